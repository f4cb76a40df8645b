/*
 * Runs the engineering write procedures. The caller fills an instance and passes it, and each
 * method sends the needed properties as named parameters through Conexao.Executar. Every method
 * returns "OK" on success or the exception message on failure, without throwing.
 */
using System;

namespace CamadaDados
{
    // Engineering commands: clients, projects, project history, removal of imported positions.
    public class DEngGeral
    {
        /// <summary>
        /// User_id and User_Maq are read only by AtualizarProjetoHist.
        /// </summary>
        public int User_id { get; set; }
        public string User_Maq { get; set; }
        public int Id_projeto { get; set; }
        public string Nome_cliente { get; set; }
        public int Id_cliente { get; set; }
        public string Descricao { get; set; }
        public string Tipo { get; set; }
        public string Extensao { get; set; }
        /// <summary>
        /// Cod_tipotorre and Cod_componente are read only by ExcluirPosicoesTipoEComp, together
        /// with Id_projeto.
        /// </summary>
        public string Cod_tipotorre { get; set; }
        public string Cod_componente { get; set; }

        public string AtualizarProjetoHist(DEngGeral objeto)
        {
            return Conexao.Executar("spAtualizarProjetoHist", ("@p_user_id", objeto.User_id), ("@p_user_maq", objeto.User_Maq), ("@p_idprojeto", objeto.Id_projeto));
        }

        public string InserirCliente(DEngGeral objeto)
        {
            // Only the name is sent; Program calls this on every run and then looks the id up by
            // name.
            return Conexao.Executar("spInserirCliente", ("@p_nome_cliente", objeto.Nome_cliente));
        }

        public string AlterarCliente(DEngGeral objeto)
        {
            return Conexao.Executar("spAlterarCliente", ("@p_id_cliente", objeto.Id_cliente), ("@p_nome_cliente", objeto.Nome_cliente));
        }

        public string InserirProjeto(DEngGeral objeto)
        {
            // A null Descricao, Tipo or Extensao is sent as SQL NULL.
            return Conexao.Executar("spInserirProjeto", ("@p_id_cliente", objeto.Id_cliente), ("@p_descricao", objeto.Descricao), ("@p_tipo", objeto.Tipo), ("@p_extensao", objeto.Extensao));
        }

        public string AlterarProjeto(DEngGeral objeto)
        {
            // Sends the same fields as InserirProjeto plus the project id.
            return Conexao.Executar("spAlterarProjeto", ("@p_id_projeto", objeto.Id_projeto), ("@p_id_cliente", objeto.Id_cliente), ("@p_descricao", objeto.Descricao), ("@p_tipo", objeto.Tipo), ("@p_extensao", objeto.Extensao));
        }

        public string ExcluirPosicoesTipoEComp(DEngGeral objeto)
        {
            return Conexao.Executar("spExcluirPosicoesTipoEComp", ("@p_idprojeto", objeto.Id_projeto), ("@p_cod_tipo_torre", objeto.Cod_tipotorre), ("@p_cod_componente", objeto.Cod_componente));
        }
    }
}
