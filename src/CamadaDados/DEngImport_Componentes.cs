/*
 * Sends one position of a tower type's parts list to the database. The caller fills the properties
 * on an instance and passes it to Inserir. Inserir maps all 22 to parameters of one procedure and
 * returns "OK" or the error text.
 */
using System;

namespace CamadaDados
{
    // Import of one position of a tower type's component.
    public class DEngImport_Componentes
    {
        public int Id_projeto { get; set; }
        public string Cod_tipotorre { get; set; }
        public string Posicao { get; set; }
        public string Cod_componente { get; set; }
        public string Rev { get; set; }
        public int Quantidade { get; set; }
        public string Material { get; set; }
        public string Qual { get; set; }
        public int Comprimento { get; set; }
        public decimal Peso_u { get; set; }
        /// <summary>
        /// Not derived here from Peso_u and Quantidade; Program passes peso_u × quantidade, e.g.
        /// 9.8 × 8 = 78.4 for position 201.
        /// </summary>
        public decimal Peso_t { get; set; }
        /// <summary>
        /// A null string here is sent as SQL NULL, while the "" Program passes is sent as an empty
        /// string, so the two reach the procedure differently.
        /// </summary>
        public string Rec { get; set; }
        public string Dob { get; set; }
        public string Dha { get; set; }
        public string Fur { get; set; }
        public string Esq { get; set; }
        public string Deg { get; set; }
        public string Aca { get; set; }
        public int Usr_criacao { get; set; }
        public DateTime Dt_criacao { get; set; }
        public int Usr_modificacao { get; set; }
        public DateTime Dt_modificacao { get; set; }

        /// <summary>
        /// Positions are keyed by project and tower type only; no structure code is sent.
        /// </summary>
        public string Inserir(DEngImport_Componentes objeto)
        {
            return Conexao.Executar("spInserirImport_Componentes", ("@p_idprojeto", objeto.Id_projeto), ("@p_cod_tipotorre", objeto.Cod_tipotorre), ("@p_posicao", objeto.Posicao), ("@p_cod_componente", objeto.Cod_componente), ("@p_rev", objeto.Rev), ("@p_quantidade", objeto.Quantidade), ("@p_material", objeto.Material), ("@p_qual", objeto.Qual), ("@p_comprimento", objeto.Comprimento), ("@p_peso_u", objeto.Peso_u), ("@p_peso_t", objeto.Peso_t), ("@p_rec", objeto.Rec), ("@p_dob", objeto.Dob), ("@p_dha", objeto.Dha), ("@p_fur", objeto.Fur), ("@p_esq", objeto.Esq), ("@p_deg", objeto.Deg), ("@p_aca", objeto.Aca), ("@p_usr_criacao", objeto.Usr_criacao), ("@p_dt_criacao", objeto.Dt_criacao), ("@p_usr_modificacao", objeto.Usr_modificacao), ("@p_dt_modificacao", objeto.Dt_modificacao));
        }
    }
}
