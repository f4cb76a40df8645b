/*
 * Writes two kinds of rows through stored procedures. Inserir sends a structure with its tower
 * type, the integer fields Cabeca to Stub, extension and foot codes, and audit fields.
 * Set_Romaneio sends one romaneio line. Both read the instance passed in, share the project, tower
 * type and audit properties, and return "OK" or the error text.
 */
using System;

namespace CamadaDados
{
    // Import of a structure, and the romaneio lines.
    public class DEngImport_Dados
    {
        public int Id_projeto { get; set; }
        public string Estrutura { get; set; }
        public string Cod_tipotorre { get; set; }
        /// <summary>
        /// Cabeca to Stub are read only by Inserir.
        /// </summary>
        public int Cabeca { get; set; }
        public int T_comum { get; set; }
        public int Ps_comum { get; set; }
        public int Pi_comum { get; set; }
        public int Stub { get; set; }
        /// <summary>
        /// Five extension slots; a null slot is sent as SQL NULL, as Program does for the ones it
        /// leaves empty.
        /// </summary>
        public string Ext1 { get; set; }
        public string Ext2 { get; set; }
        public string Ext3 { get; set; }
        public string Ext4 { get; set; }
        public string Ext5 { get; set; }
        /// <summary>
        /// Four foot codes Pea to Ped; Program fills all four, e.g. PE6, PE6, PE9, PE9 for E-001.
        /// </summary>
        public string Pea { get; set; }
        public string Peb { get; set; }
        public string Pec { get; set; }
        public string Ped { get; set; }
        /// <summary>
        /// The audit fields are sent by both methods; Program passes the same time for creation and
        /// modification.
        /// </summary>
        public int Usr_criacao { get; set; }
        public DateTime Dt_criacao { get; set; }
        public int Usr_modificacao { get; set; }
        public DateTime Dt_modificacao { get; set; }
        /// <summary>
        /// Cod_Romaneio, Posicao, Quantidade and Peso are read only by Set_Romaneio, which does not
        /// send Estrutura or the structure fields.
        /// </summary>
        public string Cod_Romaneio { get; set; }
        public string Posicao { get; set; }
        public int Quantidade { get; set; }
        public decimal Peso { get; set; }

        public string Inserir(DEngImport_Dados objeto)
        {
            return Conexao.Executar("spInserirImport_Dados", ("@p_idprojeto", objeto.Id_projeto), ("@p_estrutura", objeto.Estrutura), ("@p_cod_tipotorre", objeto.Cod_tipotorre), ("@p_cabeca", objeto.Cabeca), ("@p_t_comum", objeto.T_comum), ("@p_ps_comum", objeto.Ps_comum), ("@p_pi_comum", objeto.Pi_comum), ("@p_stub", objeto.Stub), ("@p_ext1", objeto.Ext1), ("@p_ext2", objeto.Ext2), ("@p_ext3", objeto.Ext3), ("@p_ext4", objeto.Ext4), ("@p_ext5", objeto.Ext5), ("@p_pea", objeto.Pea), ("@p_peb", objeto.Peb), ("@p_pec", objeto.Pec), ("@p_ped", objeto.Ped), ("@p_usr_criacao", objeto.Usr_criacao), ("@p_dt_criacao", objeto.Dt_criacao), ("@p_usr_modificacao", objeto.Usr_modificacao), ("@p_dt_modificacao", objeto.Dt_modificacao));
        }

        public string Set_Romaneio(DEngImport_Dados objeto)
        {
            // Peso is sent as given; nothing here multiplies it by Quantidade.
            return Conexao.Executar("spSet_Romaneio", ("@p_cod_romaneio", objeto.Cod_Romaneio), ("@p_idprojeto", objeto.Id_projeto), ("@p_cod_tipotorre", objeto.Cod_tipotorre), ("@p_posicao", objeto.Posicao), ("@p_quantidade", objeto.Quantidade), ("@p_peso", objeto.Peso), ("@p_usr_criacao", objeto.Usr_criacao), ("@p_dt_criacao", objeto.Dt_criacao), ("@p_usr_modificacao", objeto.Usr_modificacao), ("@p_dt_modificacao", objeto.Dt_modificacao));
        }
    }
}
