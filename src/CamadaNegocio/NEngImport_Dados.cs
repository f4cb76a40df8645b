/*
 * Fills new DEngImport_Dados objects from arguments for two kinds of insert and forwards each one
 * to the object's method of the same name, returning that method's string result. Every call uses
 * its own object, so the two methods share no state and can be called in any order.
 */
using CamadaDados;
using System;


namespace CamadaNegocio
{
    public class NEngImport_Dados
    {

        /// <summary>
        /// Only the properties listed are set, so Posicao, Quantidade, Peso and Cod_Romaneio stay
        /// at the object's starting values. The grouped ints (cabeca through stub) and strings
        /// (ext1 through ext5, pea through ped) are positional, so an argument out of order
        /// compiles and lands in the wrong property.
        /// </summary>
        public static string Inserir(int idprojeto, string estrutura, string cod_tipotorre, int cabeca, int t_comum, int ps_comum, int pi_comum, int stub, string ext1, string ext2, string ext3, string ext4, string ext5, string pea, string peb, string pec, string ped, int usr_criacao, DateTime dt_criacao, int usr_modificacao, DateTime dt_modificacao)
        {
            DEngImport_Dados objeto = new DEngImport_Dados();

            objeto.Id_projeto = idprojeto;
            objeto.Estrutura = estrutura;
            objeto.Cod_tipotorre = cod_tipotorre;
            objeto.Cabeca = cabeca;
            objeto.T_comum = t_comum;
            objeto.Ps_comum = ps_comum;
            objeto.Pi_comum = pi_comum;
            objeto.Stub = stub;
            objeto.Ext1 = ext1;
            objeto.Ext2 = ext2;
            objeto.Ext3 = ext3;
            objeto.Ext4 = ext4;
            objeto.Ext5 = ext5;
            objeto.Pea = pea;
            objeto.Peb = peb;
            objeto.Pec = pec;
            objeto.Ped = ped;
            objeto.Usr_criacao = usr_criacao;
            objeto.Dt_criacao = dt_criacao;
            objeto.Usr_modificacao = usr_modificacao;
            objeto.Dt_modificacao = dt_modificacao;

            return objeto.Inserir(objeto);
        }

        /// <summary>
        /// Uses a different subset of the same object than Inserir: estrutura, the ext and pe
        /// fields and the int group from cabeca to stub are left unset here.
        /// </summary>
        public static string Set_Romaneio(string cod_romaneio, int idprojeto, string cod_tipotorre, string posicao, int quantidade, decimal peso, int usr_criacao, DateTime dt_criacao, int usr_modificacao, DateTime dt_modificacao)
        {
            DEngImport_Dados objeto = new DEngImport_Dados();

            objeto.Cod_Romaneio = cod_romaneio;
            objeto.Id_projeto = idprojeto;
            objeto.Cod_tipotorre = cod_tipotorre;
            objeto.Posicao = posicao;
            objeto.Quantidade = quantidade;
            objeto.Peso = peso;
            objeto.Usr_criacao = usr_criacao;
            objeto.Dt_criacao = dt_criacao;
            objeto.Usr_modificacao = usr_modificacao;
            objeto.Dt_modificacao = dt_modificacao;

            return objeto.Set_Romaneio(objeto);
        }
    }
}
