/*
 * Exercises the engineering business layer end to end against a live database: clients, projects,
 * the per-machine project history, structure and position imports, the query families by tower
 * type and by structure, counts and romaneios. Each test builds its own data under names made
 * distinct by Unico, which keeps each test's filters on its own rows without any cleanup. Torre
 * creates one client, one project, two structures and eight positions through Estrutura and
 * Posicao, and most expected strings below are traced from those numbers. Lista turns any returned
 * DataTable into one string, so a whole result, row order included, is checked in a single
 * assertion.
 */
using System;
using System.Data;
using System.Globalization;
using System.Linq;
using Xunit;

namespace CamadaNegocio.Testes
{
    public class EngenhariaTestes
    {
        private static readonly DateTime Dia = new DateTime(2024, 3, 1);

        /// <summary>
        /// xUnit builds a new instance for each test, so the connection setup runs before every
        /// test method.
        /// </summary>
        public EngenhariaTestes()
        {
            NGenericosConsulta.SetConexaoInicial();
        }

        [Fact]
        public void Clientes_InserirAlterarEBuscar()
        {
            string nome = Unico("Cli");

            Assert.Equal("OK", NEngGeral.InserirCliente(nome));
            // IdClientePorNome gives 0 for a name that does not exist, which the check after the
            // rename relies on.
            int id = NEngConsultas.IdClientePorNome(nome);
            Assert.True(id > 0);
            Assert.Equal("OK", NEngGeral.AlterarCliente(id, nome + "-Novo"));

            // After the rename the old name resolves to 0 and the new one to the same id, so
            // AlterarCliente updates the row in place instead of adding one.
            Assert.Equal(0, NEngConsultas.IdClientePorNome(nome));
            Assert.Equal(id, NEngConsultas.IdClientePorNome(nome + "-Novo"));
            // Substring(3) drops the "Cli" prefix and searches by the GUID part alone, which only
            // the renamed client contains, so exactly one name comes back.
            Assert.Equal(nome + "-Novo", Lista(NEngConsultas.BuscarClientePorNome(nome.Substring(3)), "nome_cliente"));
            Assert.Contains(NEngConsultas.GetCliente().Rows.Cast<DataRow>(), r => (int)r["id_cliente"] == id);
        }

        [Fact]
        public void Projetos_InserirAlterarEBuscar()
        {
            string nome = Unico("Cli");
            NEngGeral.InserirCliente(nome);
            int cliente = NEngConsultas.IdClientePorNome(nome);

            Assert.Equal("OK", NEngGeral.InserirProjeto(cliente, nome + " LT A", "LT", "10 km"));
            Assert.Equal("OK", NEngGeral.InserirProjeto(cliente, nome + " LT B", "LT", "20 km"));
            // The first listed row is the one altered; because the expected order afterwards is C
            // then B, the list is not in description order and the altered row keeps its place.
            int id = (int)NEngConsultas.ListarProjetosCliente(cliente).Rows[0]["id_projeto"];
            Assert.Equal("OK", NEngGeral.AlterarProjeto(id, cliente, nome + " LT C", "SE", "5 km"));

            Assert.Equal(nome + " LT C:SE:5 km|" + nome + " LT B:LT:20 km", Lista(NEngConsultas.ListarProjetosCliente(cliente), "descricao", "tipo", "extensao"));
            Assert.Equal(nome + " LT B:" + nome, Lista(NEngConsultas.BuscarProjetoPorNome(nome + " LT B"), "descricao", "nome_cliente"));
            Assert.Equal(2, NEngConsultas.GetProjeto().Rows.Cast<DataRow>().Count(r => (int)r["id_cliente"] == cliente));
        }

        [Fact]
        public void AtualizarProjetoHist_GuardaSoOUltimoProjetoDoUsuarioNaMaquina()
        {
            string maquina = Unico("PC");

            // User 7 on the same machine moves from project 11 to 12 while user 8 gets its own
            // row; the expected "7:12|8:13" means one row per user and machine holding the latest
            // project, with 11 replaced rather than kept.
            Assert.Equal("OK", NEngGeral.AtualizarProjetoHist(7, maquina, 11));
            Assert.Equal("OK", NEngGeral.AtualizarProjetoHist(7, maquina, 12));
            Assert.Equal("OK", NEngGeral.AtualizarProjetoHist(8, maquina, 13));

            // The machine name is unique to this test, so filtering on it leaves only the rows
            // these calls wrote.
            Assert.Equal("7:12|8:13", Lista(Banco.Ler($"SELECT user_id, id_projeto FROM projeto_hist WHERE user_maq = '{maquina}' ORDER BY user_id"), "user_id", "id_projeto"));
        }

        [Fact]
        public void Recusas_ClienteRepetido_ProjetoSemCliente_EstruturaEPosicaoRepetidas()
        {
            int p = Torre();
            string nome = Unico("Cli");
            NEngGeral.InserirCliente(nome);

            // Failures come back as the error text instead of an exception: a repeated client
            // name, a project for client -1 that breaks the foreign key, a second E1 even with
            // other counts, and a second position 101 with other values.
            Assert.Contains("Duplicate", NEngGeral.InserirCliente(nome));
            Assert.Contains("foreign key", NEngGeral.InserirProjeto(-1, "Sem cliente", "LT", "1 km"));
            Assert.Contains("Duplicate", Estrutura(p, "E1", new[] { 9, 9, 9, 9, 9 }));
            Assert.Contains("Duplicate", Posicao(p, "101", "CABECA", 99, 99m));
            // The rejected 101 insert leaves the original quantity 2 untouched.
            Assert.Equal("101:2", Lista(NEngConsultas.ListarPosicoesPorTipoTorreCABECA(p, "T"), "posicao", "quantidade"));
        }

        [Fact]
        public void Importacao_ExcluirPosicoesTipoEComp_TiraSoEsseComponente_QueVoltaASerImportado()
        {
            int p = Torre();

            // Only the P1 positions of type T are removed, here 601; 602 of P2 and every other
            // component stay.
            Assert.Equal("OK", NEngGeral.ExcluirPosicoesTipoEComp(p, "T", "P1"));

            Assert.Equal("101|201|301|401|501|602|701", Lista(NEngConsultas.ListarPosicoesPorTipoTorreTODOS(p, "T"), "posicao"));
            // With its old row gone, 601 can be imported again without the duplicate error.
            Assert.Equal("OK", Posicao(p, "601", "P1", 1, 5m));
            Assert.Equal("601", Lista(NEngConsultas.ListarPosicoesPorTipoTorreEXT_PE(p, "T", "P1"), "posicao"));
        }

        [Fact]
        public void ConsultasPorTipoTorre_DevolvemAsPosicoesComoImportadas()
        {
            int p = Torre();

            // Each list holds only its component's positions with the quantity as imported, not
            // multiplied by structure; PI_COMUM is empty because Torre imports no position of it.
            Assert.Equal("101:2", Lista(NEngConsultas.ListarPosicoesPorTipoTorreCABECA(p, "T"), "posicao", "quantidade"));
            Assert.Equal("201:3", Lista(NEngConsultas.ListarPosicoesPorTipoTorreT_COMUM(p, "T"), "posicao", "quantidade"));
            Assert.Equal("301:1", Lista(NEngConsultas.ListarPosicoesPorTipoTorrePS_COMUM(p, "T"), "posicao", "quantidade"));
            Assert.Equal("", Lista(NEngConsultas.ListarPosicoesPorTipoTorrePI_COMUM(p, "T"), "posicao"));
            Assert.Equal("401:4", Lista(NEngConsultas.ListarPosicoesPorTipoTorreSTUB(p, "T"), "posicao", "quantidade"));
            Assert.Equal("602:2", Lista(NEngConsultas.ListarPosicoesPorTipoTorreEXT_PE(p, "T", "P2"), "posicao", "quantidade"));
            Assert.Equal("101|201|301|401|501|601|602|701", Lista(NEngConsultas.ListarPosicoesPorTipoTorreTODOS(p, "T"), "posicao"));
            Assert.Equal("T", Lista(NEngConsultas.GetTipoTorre(p), "cod_tipotorre"));
            // Components come sorted by code and include X9 even though no structure uses it, so
            // this lists what was imported, not what the structures use.
            Assert.Equal("CABECA|P1|P2|PS_COMUM|STUB|T_COMUM|X3|X9", Lista(NEngConsultas.GetComponentes(p, "T"), "cod_componente"));
            Assert.Equal("T", Lista(NEngConsultas.ListarTipoTorreProjeto(p), "cod_tipotorre"));
            // 2 is the number of structures of type T in the project, E1 and E2.
            Assert.Equal("T:2", Lista(NEngConsultas.ListarTipoTorreEQtdProjeto(p, "T"), "cod_tipotorre", "quantidade"));
            // E1 and E2 together: 101 x1+1, 201 x2+1, 301 x0+1, 401 x1+2, 501 x1+0, 601 x2+4, 602 x2+0, 701 in neither.
            Assert.Equal("101:4:20|201:9:18|301:1:1|401:12:24|501:4:8|601:6:30|602:4:8",
                Lista(NEngConsultas.ListarPosicoesTorreProjeto(p, "T"), "posicao", "quantidade", "peso_t"));
            // Materials sum the imported rows without multipliers and keep X9: A/A36 is 101, 201,
            // 301, 401, 601 and 602, giving quantity 2+3+1+4+1+2 = 13 and weight 10+6+1+8+5+4 =
            // 34; B/A572 is 501 and 701, giving 4+1 = 5 and 8+1 = 9.
            Assert.Equal("A:A36:13:34|B:A572:5:9", Lista(NEngConsultas.BuscarMateriaisPorTipoTorre(p, "T"), "material", "qual", "quantidade", "peso_t"));
            // The same totals per project, with the tower type in front.
            Assert.Equal("T:A:A36:13:34|T:B:A572:5:9", Lista(NEngConsultas.BuscarMateriaisPorTipoTorreProjeto(p), "cod_tipotorre", "material", "qual", "quantidade", "peso_t"));
        }

        [Fact]
        public void Multiplicador_ContagemDaSecao_PesEExtensoesQueUsamOCodigo_ZeroFicaDeFora()
        {
            // Quantity and weight are the imported values times the multiplier, e.g. 201: 3 × 2 =
            // 6 and 6 × 2 = 12, 601: 1 × 2 = 2 and 5 × 2 = 10; 301 of PS_COMUM (count 0) and 701
            // of X9 do not appear.
            int p = Torre();

            // E1: t_comum 2, ps_comum 0, X3 in ext1, P1 in two legs and P2 in two legs, X9 nowhere.
            Assert.Equal("101:CABECA:1:2:10|201:T_COMUM:2:6:12|401:STUB:1:4:8|501:X3:1:4:8|601:P1:2:2:10|602:P2:2:4:8",
                Lista(NEngConsultas.ListarPosicoesPorEstruturaTODOS(p, "E1"), "posicao", "cod_componente", "multiplicador", "quantidade", "peso_t"));
            // Each component used by E1 appears once with its multiplier; PS_COMUM and PI_COMUM
            // have count 0 and X9 is in no slot, so all three are left out.
            Assert.Equal("CABECA:1|P1:2|P2:2|STUB:1|T_COMUM:2|X3:1", Lista(NEngConsultas.ListarComponentesPorEstrutura(p, "E1"), "cod_componente", "multiplicador"));
            // E2 passes empty strings where E1 passed nulls for the unused extensions; neither
            // yields a component, and its four P1 legs give P1 the multiplier 4.
            Assert.Equal("CABECA:1|P1:4|PS_COMUM:1|STUB:2|T_COMUM:1", Lista(NEngConsultas.ListarComponentesPorEstrutura(p, "E2"), "cod_componente", "multiplicador"));
        }

        [Fact]
        public void ConsultasPorEstrutura_DevolvemAsPosicoesMultiplicadas()
        {
            int p = Torre();

            // The per-structure lists multiply the same way: 101 is 2 × cabeca 1, 201 is 3 ×
            // t_comum 2 and 401 is 4 × stub 1 in E1, 601 is 1 × four legs in E2.
            Assert.Equal("101:2", Lista(NEngConsultas.ListarPosicoesPorEstruturaCABECA(p, "T", "E1"), "posicao", "quantidade"));
            Assert.Equal("201:6", Lista(NEngConsultas.ListarPosicoesPorEstruturaT_COMUM(p, "T", "E1"), "posicao", "quantidade"));
            Assert.Equal("301:1", Lista(NEngConsultas.ListarPosicoesPorEstruturaPS_COMUM(p, "T", "E2"), "posicao", "quantidade"));
            Assert.Equal("", Lista(NEngConsultas.ListarPosicoesPorEstruturaPI_COMUM(p, "T", "E1"), "posicao"));
            Assert.Equal("401:4", Lista(NEngConsultas.ListarPosicoesPorEstruturaSTUB(p, "T", "E1"), "posicao", "quantidade"));
            Assert.Equal("601:4", Lista(NEngConsultas.ListarPosicoesPorEstruturaEXT_PE(p, "T", "P1", "E2"), "posicao", "quantidade"));
            Assert.Equal("CABECA|P1|PS_COMUM|STUB|T_COMUM", Lista(NEngConsultas.GetComponentesEstrutura(p, "E2"), "cod_componente"));
            Assert.Equal("E1:T|E2:T", Lista(NEngConsultas.GetEstruturas(p), "estrutura", "cod_tipotorre"));
            // E2 was given an empty ext1, so its ext1 field comes back empty between the
            // separators.
            Assert.Equal("E1:2:X3:P2|E2:1::P1", Lista(NEngConsultas.GetEstruturas_(p), "estrutura", "t_comum", "ext1", "ped"));
            Assert.Equal("T", NEngConsultas.TipoTorrePorEstrutura(p, "E2"));
        }

        [Fact]
        public void Contagens_SomamAsEstruturasDoTipoNoProjeto()
        {
            int p = Torre();

            // Counts sum the structure fields over E1 and E2: cabeca 1+1 = 2, t_comum 2+1 = 3,
            // ps_comum 0+1 = 1, stub 1+2 = 3.
            Assert.Equal(2, NEngConsultas.ContagemTipoTorre(p, "T"));
            Assert.Equal(2, NEngConsultas.ContagemCabeca(p, "T"));
            Assert.Equal(3, NEngConsultas.ContagemTComum(p, "T"));
            Assert.Equal(1, NEngConsultas.ContagemPSComum(p, "T"));
            Assert.Equal(0, NEngConsultas.ContagemPIComum(p, "T"));
            Assert.Equal(3, NEngConsultas.ContagemStub(p, "T"));
            // ContagemExtPe counts a code in the extension and leg slots, P1 in 2+4 legs = 6 and
            // X3 once in E1's ext1; ContagemPes counts leg slots only, so X3 gives 0.
            Assert.Equal(6, NEngConsultas.ContagemExtPe(p, "T", "P1"));
            Assert.Equal(1, NEngConsultas.ContagemExtPe(p, "T", "X3"));
            Assert.Equal(6, NEngConsultas.ContagemPes(p, "T", "P1"));
            Assert.Equal(0, NEngConsultas.ContagemPes(p, "T", "X3"));
        }

        [Fact]
        public void EntradaDesconhecida_DaZeroOuVazio()
        {
            int p = Torre();

            // Unknown inputs give 0 or an empty string instead of throwing: an unused client name,
            // a missing structure, an unknown tower type or code.
            Assert.Equal(0, NEngConsultas.IdClientePorNome(Unico("Ninguem")));
            Assert.Equal("", NEngConsultas.TipoTorrePorEstrutura(p, "E9"));
            Assert.Equal(0, NEngConsultas.ContagemTipoTorre(p, "Z"));
            Assert.Equal(0, NEngConsultas.ContagemCabeca(p, "Z"));
            Assert.Equal(0, NEngConsultas.ContagemExtPe(p, "Z", "P1"));
            Assert.Equal(0, NEngConsultas.ContagemPes(p, "T", "Z"));
        }

        [Fact]
        public void Romaneios_GravamEConsultamAsLinhas()
        {
            int p = Torre();

            // R2 is written first and the R1 lines out of position order; the expected lists come
            // back sorted by romaneio code and then by position.
            Assert.Equal("OK", NEngImport_Dados.Set_Romaneio("R2", p, "T", "601", 1, 5m, 1, Dia, 1, Dia));
            Assert.Equal("OK", NEngImport_Dados.Set_Romaneio("R1", p, "T", "201", 3, 6m, 1, Dia, 1, Dia));
            Assert.Equal("OK", NEngImport_Dados.Set_Romaneio("R1", p, "T", "101", 2, 10m, 1, Dia, 1, Dia));

            Assert.Equal("R1|R2", Lista(NEngConsultas.GetRomaneios(p, "T"), "cod_romaneio"));
            Assert.Equal("101:2:10|201:3:6", Lista(NEngConsultas.ConsultaRomaneios(p, "T", "R1"), "posicao", "quantidade", "peso"));
            Assert.Equal("R1:101|R1:201|R2:601", Lista(NEngConsultas.ConsultaRomaneios_TODOS(p, "T"), "cod_romaneio", "posicao"));
        }

        [Fact]
        public void Set_Romaneio_AMesmaLinhaSubstituiQuantidadeEPeso()
        {
            int p = Torre();

            NEngImport_Dados.Set_Romaneio("R1", p, "T", "101", 2, 10m, 1, Dia, 1, Dia);
            // A second call for the same romaneio, project, type and position replaces quantity
            // and weight, leaving one row with 1 and 5 instead of adding a line.
            Assert.Equal("OK", NEngImport_Dados.Set_Romaneio("R1", p, "T", "101", 1, 5m, 2, Dia, 2, Dia));

            Assert.Equal("101:1:5", Lista(NEngConsultas.ConsultaRomaneios_TODOS(p, "T"), "posicao", "quantidade", "peso"));
        }

        private static string Unico(string prefixo)
        {
            // Twelve hex digits of a new GUID keep names distinct between tests and runs, since
            // nothing here deletes the rows it creates.
            return prefixo + Guid.NewGuid().ToString("N").Substring(0, 12);
        }

        // A new client and project with type T: E1 (cabeca 1, t_comum 2, stub 1, X3 in ext1, legs P1 P1 P2 P2) and
        // E2 (cabeca 1, t_comum 1, ps_comum 1, stub 2, legs P1 x4); positions of CABECA, T_COMUM, PS_COMUM, STUB, X3, P1, P2 and the unused X9.
        private static int Torre()
        {
            string nome = Unico("Cli");
            NEngGeral.InserirCliente(nome);
            int cliente = NEngConsultas.IdClientePorNome(nome);
            NEngGeral.InserirProjeto(cliente, nome, "LT", "1 km");
            // The project is the client's only one, so the first listed row is it.
            int p = (int)NEngConsultas.ListarProjetosCliente(cliente).Rows[0]["id_projeto"];
            // The counts go in the order cabeca, t_comum, ps_comum, pi_comum, stub; the codes
            // after them fill ext1 to ext5 and then the four legs.
            Assert.Equal("OK", Estrutura(p, "E1", new[] { 1, 2, 0, 0, 1 }, "X3", null, null, null, null, "P1", "P1", "P2", "P2"));
            Assert.Equal("OK", Estrutura(p, "E2", new[] { 1, 1, 1, 0, 2 }, "", "", "", "", "", "P1", "P1", "P1", "P1"));
            Assert.Equal("OK", Posicao(p, "101", "CABECA", 2, 10m));
            Assert.Equal("OK", Posicao(p, "201", "T_COMUM", 3, 6m));
            Assert.Equal("OK", Posicao(p, "301", "PS_COMUM", 1, 1m));
            Assert.Equal("OK", Posicao(p, "401", "STUB", 4, 8m));
            // 501 and 701 use material B with A572, so the material totals split into two groups.
            Assert.Equal("OK", Posicao(p, "501", "X3", 4, 8m, "B", "A572"));
            Assert.Equal("OK", Posicao(p, "601", "P1", 1, 5m));
            Assert.Equal("OK", Posicao(p, "602", "P2", 2, 4m));
            Assert.Equal("OK", Posicao(p, "701", "X9", 1, 1m, "B", "A572"));
            return p;
        }

        private static string Estrutura(int p, string estrutura, int[] n, params string[] pecas)
        {
            // Nine nulls are appended so that fewer than nine codes still fill c[0] to c[8], the
            // missing ones null; a call with no codes passes nine nulls.
            string[] c = pecas.Concat(new string[9]).ToArray();
            return NEngImport_Dados.Inserir(p, estrutura, "T", n[0], n[1], n[2], n[3], n[4], c[0], c[1], c[2], c[3], c[4], c[5], c[6], c[7], c[8], 1, Dia, 1, Dia);
        }

        private static string Posicao(int p, string posicao, string componente, int quantidade, decimal peso_t, string material = "A", string qual = "A36")
        {
            // The unit weight is derived as peso_t / quantidade, e.g. 10 / 2 = 5 for 101; a
            // quantity of 0 would throw DivideByZeroException.
            return NEngImport_Componentes.Inserir(p, "T", posicao, componente, "0", quantidade, material, qual, 1000, peso_t / quantidade, peso_t, "", "", "", "", "", "", "", 1, Dia, 1, Dia);
        }

        // The rows as "a:b|c:d", decimals without trailing zeros.
        private static string Lista(DataTable tabela, params string[] colunas)
        {
            // Up to three places in the invariant culture, so 10.000 reads "10" whatever the
            // machine culture; other values use ToString, a DBNull printing as empty, and a table
            // with no rows gives an empty string.
            return string.Join("|", tabela.Rows.Cast<DataRow>().Select(r => string.Join(":", colunas.Select(c =>
                r[c] is decimal d ? d.ToString("0.###", CultureInfo.InvariantCulture) : r[c].ToString()))));
        }
    }
}
