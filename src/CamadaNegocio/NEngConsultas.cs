/*
 * Wraps each lookup in a static method so callers pass plain values instead of building a
 * DEngConsultas object themselves. Each method builds a new DEngConsultas, copies its arguments
 * into that object's properties, calls the DEngConsultas method of the same name, and returns the
 * result unchanged. Most of them pass the object to its own method as the argument. GetCliente and
 * GetProjeto set nothing and call with no argument. Because every call builds its own object,
 * nothing carries over from one call to the next and the class keeps no fields. Lists come back as
 * a DataTable, counts and the client id as an int, and the tower type of a structure as a string.
 */
using System.Data;
using CamadaDados;

namespace CamadaNegocio
{
    /// <summary>
    /// Has only static methods and no instance state, so callers use NEngConsultas.Method(...) and
    /// an instance would add nothing.
    /// </summary>
    public class NEngConsultas

    {
        /// <summary>
        /// The name is handed on as given: there is no trimming, empty check or null check here, so
        /// a null or empty name reaches DEngConsultas as it is.
        /// </summary>
        public static DataTable BuscarClientePorNome (string nome_cliente)
        {
            DEngConsultas objEng = new DEngConsultas();

            objEng.Nome_cliente = nome_cliente;

            // The object is both the receiver and the argument, so Nome_cliente has to be assigned
            // before this call for it to be part of the object the call receives.
            return objEng.BuscarClientePorNome(objEng);

        }

        /// <summary>
        /// Returns the int from DEngConsultas as it is; nothing here handles a name with no match
        /// or more than one match.
        /// </summary>
        public static int IdClientePorNome(string nome_cliente)
        {
            DEngConsultas objEng = new DEngConsultas();

            objEng.Nome_cliente = nome_cliente;

            return objEng.IdClientePorNome(objEng);
        }

        public static DataTable BuscarProjetoPorNome (string nome_projeto)
        {
            DEngConsultas objEng = new DEngConsultas();

            objEng.Nome_cliente = nome_projeto;

            return objEng.BuscarProjetoPorNome(objEng);
        }

        /// <summary>
        /// Takes a numeric client id, the same type that IdClientePorNome returns, rather than a
        /// client name.
        /// </summary>
        public static DataTable ListarProjetosCliente (int id_cliente)
        {
            DEngConsultas objEng = new DEngConsultas();

            objEng.Id_cliente = id_cliente;

            return objEng.ListarProjetosCliente (objEng);
        }
        /// <summary>
        /// Both the project id and the structure are set on the same object, so the lookup gets the
        /// two values together in one call.
        /// </summary>
        public static DataTable ListarComponentesPorEstrutura (int idprojeto, string estrutura)
        {
            DEngConsultas objEng = new DEngConsultas();

            objEng.Id_projeto = idprojeto;
            objEng.Estrutura = estrutura;

            return objEng.ListarComponentesPorEstrutura(objEng);
        }

        /// <summary>
        /// Needs a tower type code as well as the project. BuscarMateriaisPorTipoTorreProjeto below
        /// takes only the project.
        /// </summary>
        public static DataTable BuscarMateriaisPorTipoTorre(int idprojeto, string cod_tipotorre)
        {
            DEngConsultas objeng = new DEngConsultas();
            objeng.Id_projeto = idprojeto;
            objeng.Cod_tipotorre = cod_tipotorre;
            return objeng.BuscarMateriaisPorTipoTorre(objeng);

        }

        public static DataTable ListarPosicoesPorTipoTorreEXT_PE(int idprojeto, string cod_tipo_torre, string cod_componente)
        {
            DEngConsultas objenG = new DEngConsultas();
            objenG.Id_projeto = idprojeto;
            objenG.Cod_tipotorre = cod_tipo_torre;
            objenG.Cod_componente = cod_componente;

            return objenG.ListarPosicoesPorTipoTorreEXT_PE(objenG);

        }

        public static DataTable ListarPosicoesPorTipoTorreCABECA(int idprojeto, string cod_tipo_torre)
        {
            DEngConsultas objenG = new DEngConsultas();
            objenG.Id_projeto = idprojeto;
            objenG.Cod_tipotorre = cod_tipo_torre;


            return objenG.ListarPosicoesPorTipoTorreCABECA(objenG);

        }
        public static DataTable ListarPosicoesPorTipoTorrePI_COMUM(int idprojeto, string cod_tipo_torre)
        {
            DEngConsultas objenG = new DEngConsultas();
            objenG.Id_projeto = idprojeto;
            objenG.Cod_tipotorre = cod_tipo_torre;


            return objenG.ListarPosicoesPorTipoTorrePI_COMUM(objenG);

        }

        public static DataTable ListarPosicoesPorTipoTorrePS_COMUM(int idprojeto, string cod_tipo_torre)
        {
            DEngConsultas objenG = new DEngConsultas();
            objenG.Id_projeto = idprojeto;
            objenG.Cod_tipotorre = cod_tipo_torre;


            return objenG.ListarPosicoesPorTipoTorrePS_COMUM(objenG);

        }

        public static DataTable ListarPosicoesPorTipoTorreT_COMUM(int idprojeto, string cod_tipo_torre)
        {
            DEngConsultas objenG = new DEngConsultas();
            objenG.Id_projeto = idprojeto;
            objenG.Cod_tipotorre = cod_tipo_torre;


            return objenG.ListarPosicoesPorTipoTorreT_COMUM(objenG);

        }

        public static DataTable ListarPosicoesPorTipoTorreSTUB(int idprojeto, string cod_tipo_torre)
        {
            DEngConsultas objenG = new DEngConsultas();
            objenG.Id_projeto = idprojeto;
            objenG.Cod_tipotorre = cod_tipo_torre;

            return objenG.ListarPosicoesPorTipoTorreSTUB(objenG);

        }

        public static DataTable ListarPosicoesPorTipoTorreTODOS(int idprojeto, string cod_tipo_torre)
        {
            DEngConsultas objenG = new DEngConsultas();
            objenG.Id_projeto = idprojeto;
            objenG.Cod_tipotorre = cod_tipo_torre;

            return objenG.ListarPosicoesPorTipoTorreTODOS(objenG);

        }
        /// <summary>
        /// Repeats the PorTipoTorre group with Estrutura added. As in that group, only this EXT_PE
        /// variant also sets Cod_componente.
        /// </summary>
        public static DataTable ListarPosicoesPorEstruturaEXT_PE(int idprojeto, string cod_tipo_torre, string cod_componente, string estrutura)
        {
            DEngConsultas objenG = new DEngConsultas();
            objenG.Id_projeto = idprojeto;
            objenG.Cod_tipotorre = cod_tipo_torre;
            objenG.Cod_componente = cod_componente;
            objenG.Estrutura = estrutura;

            return objenG.ListarPosicoesPorEstruturaEXT_PE(objenG);

        }

        /// <summary>
        /// Sets three properties: project, tower type and structure. The call needs all three.
        /// </summary>
        public static DataTable ListarPosicoesPorEstruturaCABECA(int idprojeto, string cod_tipo_torre, string estrutura)
        {
            DEngConsultas objenG = new DEngConsultas();
            objenG.Id_projeto = idprojeto;
            objenG.Cod_tipotorre = cod_tipo_torre;
            objenG.Estrutura = estrutura;


            return objenG.ListarPosicoesPorEstruturaCABECA(objenG);

        }
        public static DataTable ListarPosicoesPorEstruturaPI_COMUM(int idprojeto, string cod_tipo_torre, string estrutura)
        {
            DEngConsultas objenG = new DEngConsultas();
            objenG.Id_projeto = idprojeto;
            objenG.Cod_tipotorre = cod_tipo_torre;
            objenG.Estrutura = estrutura;


            return objenG.ListarPosicoesPorEstruturaPI_COMUM(objenG);

        }

        public static DataTable ListarPosicoesPorEstruturaPS_COMUM(int idprojeto, string cod_tipo_torre, string estrutura)
        {
            DEngConsultas objenG = new DEngConsultas();
            objenG.Id_projeto = idprojeto;
            objenG.Cod_tipotorre = cod_tipo_torre;
            objenG.Estrutura = estrutura;


            return objenG.ListarPosicoesPorEstruturaPS_COMUM(objenG);

        }

        public static DataTable ListarPosicoesPorEstruturaT_COMUM(int idprojeto, string cod_tipo_torre, string estrutura)
        {
            DEngConsultas objenG = new DEngConsultas();
            objenG.Id_projeto = idprojeto;
            objenG.Cod_tipotorre = cod_tipo_torre;
            objenG.Estrutura = estrutura;


            return objenG.ListarPosicoesPorEstruturaT_COMUM(objenG);

        }

        /// <summary>
        /// Same shape as the CABECA, PI_COMUM, PS_COMUM and T_COMUM structure variants above; only
        /// the DEngConsultas method called differs.
        /// </summary>
        public static DataTable ListarPosicoesPorEstruturaSTUB(int idprojeto, string cod_tipo_torre, string estrutura)
        {
            DEngConsultas objenG = new DEngConsultas();
            objenG.Id_projeto = idprojeto;
            objenG.Cod_tipotorre = cod_tipo_torre;
            objenG.Estrutura = estrutura;

            return objenG.ListarPosicoesPorEstruturaSTUB(objenG);

        }

        /// <summary>
        /// Unlike its siblings, this takes no tower type code. Cod_tipotorre and Cod_componente are
        /// left unset, so they keep whatever value DEngConsultas gives them when it is created.
        /// </summary>
        public static DataTable ListarPosicoesPorEstruturaTODOS(int idprojeto, string estrutura)
        {
            DEngConsultas objenG = new DEngConsultas();
            objenG.Id_projeto = idprojeto;
         
            objenG.Estrutura = estrutura;

            return objenG.ListarPosicoesPorEstruturaTODOS(objenG);

        }

        /// <summary>
        /// Sets project and tower type but no Cod_Romaneio, which sets it apart from
        /// ConsultaRomaneios below.
        /// </summary>
        public static DataTable ConsultaRomaneios_TODOS(int idprojeto, string cod_tipo_torre)
        {
            DEngConsultas objeng = new DEngConsultas();
            objeng.Id_projeto = idprojeto;
            objeng.Cod_tipotorre = cod_tipo_torre;

            return objeng.ConsultaRomaneios_TODOS(objeng);
        }

        /// <summary>
        /// Adds the Cod_Romaneio property, so this call narrows by that code on top of project and
        /// tower type.
        /// </summary>
        public static DataTable ConsultaRomaneios(int idprojeto, string cod_tipo_torre, string cod_romaneio)
        {
            DEngConsultas objeng = new DEngConsultas();
            objeng.Id_projeto = idprojeto;
            objeng.Cod_tipotorre = cod_tipo_torre;
            objeng.Cod_Romaneio = cod_romaneio;

            return objeng.ConsultaRomaneios(objeng);
        }

        /// <summary>
        /// Sets only Id_projeto. Cod_tipotorre stays unset, unlike in BuscarMateriaisPorTipoTorre
        /// above.
        /// </summary>
        public static DataTable BuscarMateriaisPorTipoTorreProjeto(int idprojeto)
        {
            DEngConsultas objEng = new DEngConsultas();
            objEng.Id_projeto = idprojeto;

            return objEng.BuscarMateriaisPorTipoTorreProjeto(objEng);
        }

        /// <summary>
        /// Takes only the project id and returns the DataTable from ListarTipoTorreEQtdProjeto's
        /// sibling ListarTipoTorreProjeto unchanged.
        /// </summary>
        public static DataTable ListarTipoTorreProjeto (int idprojeto)
        {
            DEngConsultas objEng = new DEngConsultas();
            objEng.Id_projeto = idprojeto;

            return objEng.ListarTipoTorreProjeto(objEng);
        }

        /// <summary>
        /// Takes the same inputs as ListarPosicoesTorreProjeto below: project id and tower type
        /// code. Each calls its own DEngConsultas method.
        /// </summary>
        public static DataTable ListarTipoTorreEQtdProjeto(int idprojeto, string cod_tipotorre)
        {
            DEngConsultas objEng = new DEngConsultas();
            objEng.Id_projeto = idprojeto;
            objEng.Cod_tipotorre = cod_tipotorre;

            return objEng.ListarTipoTorreEQtdProjeto(objEng);

        }

        public static DataTable ListarPosicoesTorreProjeto (int idprojeto, string cod_tipotorre)
        {

            DEngConsultas objEng = new DEngConsultas();
            objEng.Id_projeto = idprojeto;
            objEng.Cod_tipotorre = cod_tipotorre;

           

            return objEng.ListarPosicoesTorreProjeto (objEng);
        }


        /// <summary>
        /// No property is set and no argument is passed, so the object only serves as the receiver
        /// of the call. GetProjeto below follows the same pattern.
        /// </summary>
        public static DataTable GetCliente()
        {
            DEngConsultas objEng = new DEngConsultas();

            return objEng.GetCliente();
          
        }
     
        public static DataTable GetProjeto()
        {
            DEngConsultas objEng = new DEngConsultas();

            return objEng.GetProjeto();

        }

        /// <summary>
        /// Takes only the project id, unlike GetComponentes and GetRomaneios, which also need a
        /// tower type code.
        /// </summary>
        public static DataTable GetTipoTorre(int id_projeto)
        {
            DEngConsultas objeng = new DEngConsultas();

            objeng.Id_projeto = id_projeto;
            
            return objeng.GetTipoTorre(objeng);

        }

        public static DataTable GetComponentes (int id_projeto, string cod_tipo_torre)
        {
            DEngConsultas objConsultasEng = new DEngConsultas();

            objConsultasEng.Id_projeto = id_projeto;
            objConsultasEng.Cod_tipotorre = cod_tipo_torre;


            return objConsultasEng.GetComponentes(objConsultasEng);

        }

        /// <summary>
        /// Sets the structure in place of the tower type. Compare GetComponentes above, which uses
        /// the same project id with Cod_tipotorre instead.
        /// </summary>
        public static DataTable GetComponentesEstrutura(int id_projeto, string estrutura)
        {
            DEngConsultas objConsultasEng = new DEngConsultas();

            objConsultasEng.Id_projeto = id_projeto;
            objConsultasEng.Estrutura = estrutura;

            return objConsultasEng.GetComponentesEstrutura(objConsultasEng);

        }

        public static DataTable GetRomaneios(int id_projeto, string cod_tipo_torre)
        {
            DEngConsultas objConsultasEng = new DEngConsultas();

            objConsultasEng.Id_projeto = id_projeto;
            objConsultasEng.Cod_tipotorre = cod_tipo_torre;


            return objConsultasEng.GetRomaneios(objConsultasEng);

        }

        public static DataTable GetEstruturas(int id_projeto)
        {
            DEngConsultas objConsultasEng = new DEngConsultas();

            objConsultasEng.Id_projeto = id_projeto;


            return objConsultasEng.GetEstruturas(objConsultasEng);

        }

        /// <summary>
        /// Takes exactly the same input as GetEstruturas. The only difference is that it calls
        /// DEngConsultas.GetEstruturas_, so any difference in the result comes from that method.
        /// </summary>
        public static DataTable GetEstruturas_(int id_projeto)
        {
            DEngConsultas objConsultasEng = new DEngConsultas();

            objConsultasEng.Id_projeto = id_projeto;


            return objConsultasEng.GetEstruturas_(objConsultasEng);

        }

        /// <summary>
        /// The only method here that returns a string. The value from DEngConsultas is passed back
        /// without any check.
        /// </summary>
        public static string TipoTorrePorEstrutura (int id_projeto, string estrutura)
        {
            DEngConsultas objenG = new DEngConsultas();
            objenG.Id_projeto = id_projeto;
            objenG.Estrutura = estrutura;

            return objenG.TipoTorrePorEstrutura (objenG);
        }
        /// <summary>
        /// The counting methods follow the same pattern as the listing methods but return an int.
        /// This one and ContagemPIComum, ContagemPSComum, ContagemStub, ContagemTComum and
        /// ContagemTipoTorre set only project and tower type.
        /// </summary>
        public static int ContagemCabeca(int id_projeto, string cod_tipo_torre)
        {
            DEngConsultas objenG = new DEngConsultas();
            objenG.Id_projeto = id_projeto;
            objenG.Cod_tipotorre = cod_tipo_torre;


            return objenG.ContagemCabeca(objenG);
        }
       
        /// <summary>
        /// Like ListarPosicoesPorTipoTorreEXT_PE, this also sets Cod_componente. That makes it one
        /// of the two counting methods that need a component code.
        /// </summary>
        public static int ContagemExtPe(int id_projeto, string cod_tipo_torre, string cod_componente)
        { 
            DEngConsultas objenG = new DEngConsultas();
            objenG.Id_projeto = id_projeto;
            objenG.Cod_tipotorre = cod_tipo_torre;
            objenG.Cod_componente = cod_componente;


            return objenG.ContagemExtPe(objenG);
        }
       
        /// <summary>
        /// Takes the same three inputs as ContagemExtPe. Only the DEngConsultas method it calls
        /// differs.
        /// </summary>
        public static int ContagemPes(int id_projeto, string cod_tipo_torre, string cod_componente)
        {
            DEngConsultas objenG = new DEngConsultas();
            objenG.Id_projeto = id_projeto;
            objenG.Cod_tipotorre = cod_tipo_torre;
            objenG.Cod_componente = cod_componente;


            return objenG.ContagemPes(objenG);
        }
        
        public static int ContagemPIComum(int id_projeto, string cod_tipo_torre)
        {
            DEngConsultas objenG = new DEngConsultas();
            objenG.Id_projeto = id_projeto;
            objenG.Cod_tipotorre = cod_tipo_torre;


            return objenG.ContagemPIComum(objenG);
        }
       
        public static int ContagemPSComum(int id_projeto, string cod_tipo_torre)
        {
            DEngConsultas objenG = new DEngConsultas();
            objenG.Id_projeto = id_projeto;
            objenG.Cod_tipotorre = cod_tipo_torre;


            return objenG.ContagemPSComum(objenG);
        }
        
        public static int ContagemStub(int id_projeto, string cod_tipo_torre)
        {
            DEngConsultas objenG = new DEngConsultas();
            objenG.Id_projeto = id_projeto;
            objenG.Cod_tipotorre = cod_tipo_torre;


            return objenG.ContagemStub(objenG);
        }

        public static int ContagemTComum(int id_projeto, string cod_tipo_torre)
        {
            DEngConsultas objenG = new DEngConsultas();
            objenG.Id_projeto = id_projeto;
            objenG.Cod_tipotorre = cod_tipo_torre;


            return objenG.ContagemTComum(objenG);
        }
        
        /// <summary>
        /// Sets the same two properties as the other single-code counts, so the count it returns
        /// depends only on which DEngConsultas method is called.
        /// </summary>
        public static int ContagemTipoTorre(int id_projeto, string cod_tipo_torre)
        {
            DEngConsultas objenG = new DEngConsultas();
            objenG.Id_projeto = id_projeto;
            objenG.Cod_tipotorre = cod_tipo_torre;


            return objenG.ContagemTipoTorre(objenG);
        }





    }
}
