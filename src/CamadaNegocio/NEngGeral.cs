/*
 * Turns loose arguments into DEngGeral objects for a few client and project writes. Each static
 * method creates a fresh DEngGeral and copies its arguments onto only the properties that call
 * needs. It then hands the object to that same object's method of the same name and returns the
 * string result unchanged. Nothing is kept between calls, and no argument is checked or altered
 * here, so any validation happens in DEngGeral.
 */
using CamadaDados;


namespace CamadaNegocio
{
    public class NEngGeral
    {
        /// <summary>
        /// The other properties, such as Nome_cliente and Descricao, keep whatever value a new
        /// DEngGeral starts with, because only three are assigned.
        /// </summary>
        public static string AtualizarProjetoHist(int user_id, string user_maq, int idprojeto)
        {
            DEngGeral objeto = new DEngGeral();

            objeto.User_id = user_id;
            objeto.User_Maq = user_maq;
            objeto.Id_projeto = idprojeto;

            return objeto.AtualizarProjetoHist(objeto);
        }

        public static string InserirCliente(string nome_cliente) 
        {
            DEngGeral objeto = new DEngGeral();
            objeto.Nome_cliente = nome_cliente;

            return objeto.InserirCliente(objeto);
        }
        public static string AlterarCliente(int id_cliente, string nome_cliente) 
        {
            DEngGeral objeto = new DEngGeral();
            objeto.Id_cliente = id_cliente;
            objeto.Nome_cliente = nome_cliente;

            return objeto.AlterarCliente(objeto);
        }
        public static string InserirProjeto(int id_cliente, string descricao, string tipo, string extensao) 
        {
            DEngGeral objeto = new DEngGeral();
            objeto.Id_cliente = id_cliente;
            objeto.Descricao = descricao;
            objeto.Tipo = tipo;
            objeto.Extensao = extensao;

            return objeto.InserirProjeto(objeto);
        }
        /// <summary>
        /// Differs from InserirProjeto only in that it also sets Id_projeto, which InserirProjeto
        /// leaves at its starting value.
        /// </summary>
        public static string AlterarProjeto(int id_projeto, int id_cliente, string descricao, string tipo, string extensao)
        {
            DEngGeral objeto = new DEngGeral();
            objeto.Id_projeto = id_projeto;
            objeto.Id_cliente = id_cliente;
            objeto.Descricao = descricao;
            objeto.Tipo = tipo;
            objeto.Extensao = extensao;

            return objeto.AlterarProjeto(objeto);
        }
        /// <summary>
        /// The two codes are passed as given, with no trimming or case change, so they must match
        /// exactly the form the data layer compares against.
        /// </summary>
        public static string ExcluirPosicoesTipoEComp(int idprojeto, string cod_tipo_torre, string cod_componente)
        {
            DEngGeral objeto = new DEngGeral();
            objeto.Id_projeto = idprojeto;
            objeto.Cod_tipotorre = cod_tipo_torre;
            objeto.Cod_componente = cod_componente;

            return objeto.ExcluirPosicoesTipoEComp(objeto);
        }
    }
}
