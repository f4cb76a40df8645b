/*
 * Wraps each engineering query in one stored-procedure call. The caller fills the needed
 * properties on an instance and passes it in, and the method maps them to named parameters. List
 * methods return the procedure's result set as a DataTable, while count and lookup methods return
 * one scalar. Nothing is cached or checked here, and errors from Conexao propagate to the caller.
 */
using System.Data;

namespace CamadaDados
{
    // Engineering queries: clients, projects, tower types, structures, counts and romaneios.
    public class DEngConsultas
    {
        /// <summary>
        /// Read by the three by-name lookups.
        /// </summary>
        public string Nome_cliente { get; set; }
        /// <summary>
        /// Read only by ListarProjetosCliente.
        /// </summary>
        public int Id_cliente { get; set; }
        public int Id_projeto { get; set; }
        /// <summary>
        /// Read by the per-structure listings, GetComponentesEstrutura and TipoTorrePorEstrutura.
        /// </summary>
        public string Estrutura { get; set; }
        public string Cod_tipotorre { get; set; }
        /// <summary>
        /// Read only by the two EXT_PE listings, ContagemExtPe and ContagemPes.
        /// </summary>
        public string Cod_componente { get; set; }
        /// <summary>
        /// Read only by ConsultaRomaneios.
        /// </summary>
        public string Cod_Romaneio { get; set; }

        /// <summary>
        /// Reads the fields of the argument, not of this instance, as every method here does; a
        /// caller may pass the very object it calls on.
        /// </summary>
        public DataTable BuscarClientePorNome(DEngConsultas objeto)
        {
            return Conexao.Consultar("spBuscarClientePorNome", ("@p_nome_cliente", objeto.Nome_cliente));
        }

        public int IdClientePorNome(DEngConsultas objeto)
        {
            // Returns 0 when the procedure yields no row or NULL, since Escalar maps that to
            // default(int).
            return Conexao.Escalar<int>("spIdClientePorNome", ("@p_nome_cliente", objeto.Nome_cliente));
        }

        public DataTable BuscarProjetoPorNome(DEngConsultas objeto)
        {
            return Conexao.Consultar("spBuscarProjetoPorNome", ("@p_nome_projeto", objeto.Nome_cliente));
        }

        public DataTable ListarProjetosCliente(DEngConsultas objeto)
        {
            return Conexao.Consultar("spListarProjetosCliente", ("@p_id_cliente", objeto.Id_cliente));
        }

        public DataTable ListarComponentesPorEstrutura(DEngConsultas objeto)
        {
            // Parameter names must match the procedure's own. This class uses both @p_idprojeto
            // and @p_id_projeto, and both @p_cod_tipotorre and @p_cod_tipo_torre, depending on the
            // procedure.
            return Conexao.Consultar("spListarComponentesPorEstrutura", ("@p_idprojeto", objeto.Id_projeto), ("@p_estrutura", objeto.Estrutura));
        }

        public DataTable BuscarMateriaisPorTipoTorre(DEngConsultas objeto)
        {
            return Conexao.Consultar("spBuscarMateriaisPorTipoTorre", ("@p_idprojeto", objeto.Id_projeto), ("@p_cod_tipotorre", objeto.Cod_tipotorre));
        }

        /// <summary>
        /// The only per-tower-type listing that also filters on a component code.
        /// </summary>
        public DataTable ListarPosicoesPorTipoTorreEXT_PE(DEngConsultas objeto)
        {
            return Conexao.Consultar("spListarPosicoesPorTipoTorreEXT_PE", ("@p_idprojeto", objeto.Id_projeto), ("@p_cod_tipo_torre", objeto.Cod_tipotorre), ("@p_cod_componente", objeto.Cod_componente));
        }

        public DataTable ListarPosicoesPorTipoTorreCABECA(DEngConsultas objeto)
        {
            return Conexao.Consultar("spListarPosicoesPorTipoTorreCABECA", ("@p_idprojeto", objeto.Id_projeto), ("@p_cod_tipo_torre", objeto.Cod_tipotorre));
        }

        public DataTable ListarPosicoesPorTipoTorrePI_COMUM(DEngConsultas objeto)
        {
            return Conexao.Consultar("spListarPosicoesPorTipoTorrePI_COMUM", ("@p_idprojeto", objeto.Id_projeto), ("@p_cod_tipo_torre", objeto.Cod_tipotorre));
        }

        public DataTable ListarPosicoesPorTipoTorrePS_COMUM(DEngConsultas objeto)
        {
            return Conexao.Consultar("spListarPosicoesPorTipoTorrePS_COMUM", ("@p_idprojeto", objeto.Id_projeto), ("@p_cod_tipo_torre", objeto.Cod_tipotorre));
        }

        public DataTable ListarPosicoesPorTipoTorreT_COMUM(DEngConsultas objeto)
        {
            return Conexao.Consultar("spListarPosicoesPorTipoTorreT_COMUM", ("@p_idprojeto", objeto.Id_projeto), ("@p_cod_tipo_torre", objeto.Cod_tipotorre));
        }

        public DataTable ListarPosicoesPorTipoTorreSTUB(DEngConsultas objeto)
        {
            return Conexao.Consultar("spListarPosicoesPorTipoTorreSTUB", ("@p_idprojeto", objeto.Id_projeto), ("@p_cod_tipo_torre", objeto.Cod_tipotorre));
        }

        public DataTable ListarPosicoesPorTipoTorreTODOS(DEngConsultas objeto)
        {
            return Conexao.Consultar("spListarPosicoesPorTipoTorreTODOS", ("@p_idprojeto", objeto.Id_projeto), ("@p_cod_tipo_torre", objeto.Cod_tipotorre));
        }

        public DataTable ListarPosicoesPorEstruturaEXT_PE(DEngConsultas objeto)
        {
            return Conexao.Consultar("spListarPosicoesPorEstruturaEXT_PE", ("@p_idprojeto", objeto.Id_projeto), ("@p_cod_tipo_torre", objeto.Cod_tipotorre), ("@p_cod_componente", objeto.Cod_componente), ("@p_estrutura", objeto.Estrutura));
        }

        public DataTable ListarPosicoesPorEstruturaCABECA(DEngConsultas objeto)
        {
            return Conexao.Consultar("spListarPosicoesPorEstruturaCABECA", ("@p_idprojeto", objeto.Id_projeto), ("@p_cod_tipo_torre", objeto.Cod_tipotorre), ("@p_estrutura", objeto.Estrutura));
        }

        public DataTable ListarPosicoesPorEstruturaPI_COMUM(DEngConsultas objeto)
        {
            return Conexao.Consultar("spListarPosicoesPorEstruturaPI_COMUM", ("@p_idprojeto", objeto.Id_projeto), ("@p_cod_tipo_torre", objeto.Cod_tipotorre), ("@p_estrutura", objeto.Estrutura));
        }

        public DataTable ListarPosicoesPorEstruturaPS_COMUM(DEngConsultas objeto)
        {
            return Conexao.Consultar("spListarPosicoesPorEstruturaPS_COMUM", ("@p_idprojeto", objeto.Id_projeto), ("@p_cod_tipo_torre", objeto.Cod_tipotorre), ("@p_estrutura", objeto.Estrutura));
        }

        public DataTable ListarPosicoesPorEstruturaT_COMUM(DEngConsultas objeto)
        {
            return Conexao.Consultar("spListarPosicoesPorEstruturaT_COMUM", ("@p_idprojeto", objeto.Id_projeto), ("@p_cod_tipo_torre", objeto.Cod_tipotorre), ("@p_estrutura", objeto.Estrutura));
        }

        public DataTable ListarPosicoesPorEstruturaSTUB(DEngConsultas objeto)
        {
            return Conexao.Consultar("spListarPosicoesPorEstruturaSTUB", ("@p_idprojeto", objeto.Id_projeto), ("@p_cod_tipo_torre", objeto.Cod_tipotorre), ("@p_estrutura", objeto.Estrutura));
        }

        public DataTable ListarPosicoesPorEstruturaTODOS(DEngConsultas objeto)
        {
            // Unlike the other per-structure listings, this sends no tower type, only project and
            // structure. Program prints its posicao, cod_componente, multiplicador, quantidade and
            // peso_t columns.
            return Conexao.Consultar("spListarPosicoesPorEstruturaTODOS", ("@p_idprojeto", objeto.Id_projeto), ("@p_estrutura", objeto.Estrutura));
        }

        public DataTable ConsultaRomaneios_TODOS(DEngConsultas objeto)
        {
            return Conexao.Consultar("spConsultaRomaneios_TODOS", ("@p_idprojeto", objeto.Id_projeto), ("@p_cod_tipo_torre", objeto.Cod_tipotorre));
        }

        public DataTable ConsultaRomaneios(DEngConsultas objeto)
        {
            // Narrows the _TODOS query above to the single romaneio code held in Cod_Romaneio.
            return Conexao.Consultar("spConsultaRomaneios", ("@p_idprojeto", objeto.Id_projeto), ("@p_cod_tipo_torre", objeto.Cod_tipotorre), ("@p_cod_romaneio", objeto.Cod_Romaneio));
        }

        public DataTable BuscarMateriaisPorTipoTorreProjeto(DEngConsultas objeto)
        {
            return Conexao.Consultar("spBuscarMateriaisPorTipoTorreProjeto", ("@p_idprojeto", objeto.Id_projeto));
        }

        public DataTable ListarTipoTorreProjeto(DEngConsultas objeto)
        {
            return Conexao.Consultar("spListarTipoTorreProjeto", ("@p_idprojeto", objeto.Id_projeto));
        }

        public DataTable ListarTipoTorreEQtdProjeto(DEngConsultas objeto)
        {
            return Conexao.Consultar("spListarTipoTorreEQtdProjeto", ("@p_idprojeto", objeto.Id_projeto), ("@p_cod_tipotorre", objeto.Cod_tipotorre));
        }

        public DataTable ListarPosicoesTorreProjeto(DEngConsultas objeto)
        {
            return Conexao.Consultar("spListarPosicoesTorreProjeto", ("@p_idprojeto", objeto.Id_projeto), ("@p_cod_tipotorre", objeto.Cod_tipotorre));
        }

        /// <summary>
        /// GetCliente and GetProjeto take no filter and send no parameters, so they ignore every
        /// property.
        /// </summary>
        public DataTable GetCliente()
        {
            return Conexao.Consultar("spGetCliente");
        }

        public DataTable GetProjeto()
        {
            return Conexao.Consultar("spGetProjeto");
        }

        public DataTable GetTipoTorre(DEngConsultas objeto)
        {
            return Conexao.Consultar("spGetTipoTorre", ("@p_id_projeto", objeto.Id_projeto));
        }

        public DataTable GetComponentes(DEngConsultas objeto)
        {
            return Conexao.Consultar("spGetComponentes", ("@p_id_projeto", objeto.Id_projeto), ("@p_cod_tipo_torre", objeto.Cod_tipotorre));
        }

        public DataTable GetComponentesEstrutura(DEngConsultas objeto)
        {
            return Conexao.Consultar("spGetComponentesEstrutura", ("@p_id_projeto", objeto.Id_projeto), ("@p_estrutura", objeto.Estrutura));
        }

        public DataTable GetRomaneios(DEngConsultas objeto)
        {
            return Conexao.Consultar("spGetRomaneios", ("@p_id_projeto", objeto.Id_projeto), ("@p_cod_tipo_torre", objeto.Cod_tipotorre));
        }

        public DataTable GetEstruturas(DEngConsultas objeto)
        {
            return Conexao.Consultar("spGetEstruturas", ("@p_id_projeto", objeto.Id_projeto));
        }

        public DataTable GetEstruturas_(DEngConsultas objeto)
        {
            // Sends the same parameter as GetEstruturas; only the procedure differs.
            return Conexao.Consultar("spGetEstruturas_", ("@p_id_projeto", objeto.Id_projeto));
        }

        public string TipoTorrePorEstrutura(DEngConsultas objeto)
        {
            // Escalar gives null for no row or NULL, and ?? turns that into an empty string, so
            // callers never receive null.
            return Conexao.Escalar<string>("spTipoTorrePorEstrutura", ("@p_id_projeto", objeto.Id_projeto), ("@p_estrutura", objeto.Estrutura)) ?? "";
        }

        public int ContagemCabeca(DEngConsultas objeto)
        {
            // Each count returns 0 when the procedure yields no row or NULL; a numeric result such
            // as a MySQL COUNT is converted to int.
            return Conexao.Escalar<int>("spContagemCabeca", ("@p_id_projeto", objeto.Id_projeto), ("@p_cod_tipo_torre", objeto.Cod_tipotorre));
        }

        public int ContagemExtPe(DEngConsultas objeto)
        {
            // ContagemExtPe and ContagemPes are the only counts that also send a component code.
            return Conexao.Escalar<int>("spContagemExtPe", ("@p_id_projeto", objeto.Id_projeto), ("@p_cod_tipo_torre", objeto.Cod_tipotorre), ("@p_cod_componente", objeto.Cod_componente));
        }

        public int ContagemPes(DEngConsultas objeto)
        {
            return Conexao.Escalar<int>("spContagemPes", ("@p_id_projeto", objeto.Id_projeto), ("@p_cod_tipo_torre", objeto.Cod_tipotorre), ("@p_cod_componente", objeto.Cod_componente));
        }

        public int ContagemPIComum(DEngConsultas objeto)
        {
            return Conexao.Escalar<int>("spContagemPIComum", ("@p_id_projeto", objeto.Id_projeto), ("@p_cod_tipo_torre", objeto.Cod_tipotorre));
        }

        public int ContagemPSComum(DEngConsultas objeto)
        {
            return Conexao.Escalar<int>("spContagemPSComum", ("@p_id_projeto", objeto.Id_projeto), ("@p_cod_tipo_torre", objeto.Cod_tipotorre));
        }

        public int ContagemStub(DEngConsultas objeto)
        {
            return Conexao.Escalar<int>("spContagemStub", ("@p_id_projeto", objeto.Id_projeto), ("@p_cod_tipo_torre", objeto.Cod_tipotorre));
        }

        public int ContagemTComum(DEngConsultas objeto)
        {
            return Conexao.Escalar<int>("spContagemTComum", ("@p_id_projeto", objeto.Id_projeto), ("@p_cod_tipo_torre", objeto.Cod_tipotorre));
        }

        public int ContagemTipoTorre(DEngConsultas objeto)
        {
            // Program prints this count for tower type SR1.
            return Conexao.Escalar<int>("spContagemTipoTorre", ("@p_id_projeto", objeto.Id_projeto), ("@p_cod_tipo_torre", objeto.Cod_tipotorre));
        }
    }
}
