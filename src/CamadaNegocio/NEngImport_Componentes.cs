/*
 * Packs one component row into a new DEngImport_Componentes object and passes that object to its
 * own Inserir method, returning the string result unchanged.
 */
using CamadaDados;
using System;


namespace CamadaNegocio
{
    public class NEngImport_Componentes
    {
        /// <summary>
        /// The twenty-two values are positional, and many neighbours share a type (peso_u and
        /// peso_t, or the seven strings rec through aca), so swapping two still compiles but stores
        /// them in the wrong properties. peso_t is copied as given; it is not computed here from
        /// peso_u and quantidade. The usr_ and dt_ values are also taken from the caller, and
        /// nothing here fills them in.
        /// </summary>
        public static string Inserir(int idprojeto, string cod_tipotorre, string posicao, string cod_componente, string rev, int quantidade, string material, string qual, int comprimento, decimal peso_u, decimal peso_t, string rec, string dob, string dha, string fur, string esq, string deg, string aca, int usr_criacao, DateTime dt_criacao, int usr_modificacao, DateTime dt_modificacao)
        { 
            DEngImport_Componentes objeto = new DEngImport_Componentes();

            objeto.Id_projeto = idprojeto;
            objeto.Cod_tipotorre = cod_tipotorre;
            objeto.Posicao = posicao;
            objeto.Cod_componente = cod_componente;
            objeto.Rev = rev;
            objeto.Quantidade = quantidade;
            objeto.Material = material;
            objeto.Qual = qual;
            objeto.Comprimento = comprimento;
            objeto.Peso_u = peso_u;
            objeto.Peso_t = peso_t;
            objeto.Rec = rec;
            objeto.Dob = dob;
            objeto.Dha = dha;
            objeto.Fur = fur;
            objeto.Esq = esq;
            objeto.Deg = deg;
            objeto.Aca = aca;
            objeto.Usr_criacao = usr_criacao;
            objeto.Dt_criacao = dt_criacao;
            objeto.Usr_modificacao = usr_modificacao;
            objeto.Dt_modificacao = dt_modificacao;

            return objeto.Inserir(objeto);
        }
    }
}
