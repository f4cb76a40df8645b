/*
 * Exercises NGenericosEdicao against a live MySQL database, with one test per group of related
 * save, edit and insert operations. Each test first deletes its own rows through Banco.Sql, so a
 * rerun starts from the same state. It then calls the operations, expecting "OK", and reads the
 * rows back with SELECT *. The expected arrays therefore follow the tables' column order and CLR
 * types, which may differ from the order of the method's parameters. Edit tests also keep a
 * second, untouched row and check that it comes back identical.
 */
using System;
using Xunit;

namespace CamadaNegocio.Testes
{
    // NGenericosEdicao's named operations: each reads back what it stored, every value in its own column.
    public class EdicaoTestes
    {
        /// <summary>
        /// Cells that hold SQL NULL come back from a DataTable as DBNull.Value, not as null, so the
        /// expected arrays use this value in those columns.
        /// </summary>
        private static readonly object N = DBNull.Value;

        /// <summary>
        /// xUnit builds a new instance for each test, so the initial connection is set before every
        /// test, not once for the class.
        /// </summary>
        public EdicaoTestes()
        {
            NGenericosConsulta.SetConexaoInicial();
        }

        [Fact]
        public void InserirAtributo_GuardaIdEquipamentoENome()
        {
            // Every test works in its own id or name range (6xx here, 7xx, 8xx and so on for the
            // others), so the cleanup deletes of one test never touch another test's rows.
            Banco.Sql("DELETE FROM atributo WHERE idAtributo = 601");

            Assert.Equal("OK", NGenericosEdicao.InserirAtributo(601, 602, "Voltagem"));

            // The row has exactly these three columns, so the assertion fails if the table gains a
            // column or if a value lands in the wrong one.
            Assert.Equal(new object[] { 601, 602, "Voltagem" }, Linha("SELECT * FROM atributo WHERE idAtributo = 601"));
        }

        [Fact]
        public void InserirOrdemCompra_GuardaARevisao_AMesmaRevisaoDuasVezesERecusada()
        {
            Banco.Sql("DELETE FROM ordem_compra WHERE idOrdem = 701");

            // The stored procedure's name is passed in as the first argument, so the test calls
            // the procedure by that name.
            Assert.Equal("OK", NGenericosEdicao.InserirOrdemCompra("spInserirOrdemCompra", 701, 1, 702, 703, 704, 705, 706, 707,
                "prop", "mensal", "IPCA", "30 dias", "CIF", "28 ddl", "obs", D(1), D(2)));
            // This call reuses idOrdem 701 with revision 1 but changes every other value. It is
            // expected not to throw and to return the server's error text instead of "OK".
            string repetida = NGenericosEdicao.InserirOrdemCompra("spInserirOrdemCompra", 701, 1, 8, 8, 8, 8, 8, 8, "", "", "", "", "", "", "", D(3), D(3));

            // The row still holds the first call's values, so the refused insert changed nothing.
            Assert.Equal(new object[] { 701, 1, 702, 703, 704, 705, 706, 707, "prop", "mensal", "IPCA", "30 dias", "CIF", "28 ddl", "obs", D(1), D(2) },
                Linha("SELECT * FROM ordem_compra WHERE idOrdem = 701"));
            Assert.Contains("Duplicate entry '701-1'", repetida);
        }

        [Fact]
        public void Fornecedor_InserirGuardaTudo_EditarMudaSoOComEsseId()
        {
            // The prefix pattern also removes "Forn8c", the name the edit below leaves behind, so
            // a rerun does not find a stale row.
            Banco.Sql("DELETE FROM fornecedor WHERE nome LIKE 'Forn8%'");
            Assert.Equal("OK", NGenericosEdicao.InserirFornecedor("Forn8a", 801, "cnpj", "Rui", "tel", "cel", "e@x", "x.com", true, "ie", "rua", "12", "bairro", "nf@x", "cep"));
            Assert.Equal("OK", NGenericosEdicao.InserirFornecedor("Forn8b", 802, "c", "c", "c", "c", "c", "c", false, "c", "c", "c", "c", "c", "c"));
            // The first column is an id that the database generates, so the insert is compared
            // from index 1 on, and the generated id is used later to target the edit.
            object[] a = Linha("SELECT * FROM fornecedor WHERE nome = 'Forn8a'"), b = Linha("SELECT * FROM fornecedor WHERE nome = 'Forn8b'");
            Assert.Equal(new object[] { "Forn8a", 801, "cnpj", "Rui", "tel", "cel", "e@x", "x.com", true, "ie", "rua", "12", "bairro", "nf@x", "cep" }, a[1..]);

            // EditarFornecedor takes the boolean last and takes the postal code before the second
            // e-mail. The assertion below shows that each value still lands in its own column.
            Assert.Equal("OK", NGenericosEdicao.EditarFornecedor((int)a[0], "Forn8c", 803, "cnpj2", "Ana", "tel2", "cel2", "f@x", "y.com", "ie2", "av", "34", "centro", "cep2", "nf2@x", false));

            Assert.Equal(new object[] { a[0], "Forn8c", 803, "cnpj2", "Ana", "tel2", "cel2", "f@x", "y.com", false, "ie2", "av", "34", "centro", "nf2@x", "cep2" },
                Linha($"SELECT * FROM fornecedor WHERE idfornecedor = {a[0]}"));
            // The second supplier's row must equal its earlier read exactly, which shows the edit
            // changed only the row with the given id.
            Assert.Equal(b, Linha($"SELECT * FROM fornecedor WHERE idfornecedor = {b[0]}"));
        }

        [Fact]
        public void Veiculos_VeiculoLinhaDaSolicitacaoELocacao_PelosProcedimentosDoSchema()
        {
            // Three deletes run in one call. The vehicle table is cleared by plate, and the two
            // request tables are cleared by request id.
            Banco.Sql("DELETE FROM veiculo WHERE placa = 'PLC9'; DELETE FROM veiculo_solicitacao WHERE idSolicitacao = 901; DELETE FROM veiculo_locacao WHERE idSolicitacao = 902");

            Assert.Equal("OK", NGenericosEdicao.SalvarVeiculo("spSalvarVeiculo", "cat", "Ford", "Ranger", "4x4", "2019", "2020", "azul", "dupla", "guincho", 1.5m, 5, "PLC9", "CHS", "REN", 2.25m, "pickup"));
            Assert.Equal("OK", NGenericosEdicao.SalvarListaVeiculosSolicitacao("spSalvarListaVeiculosSolicitacao", "cat", "4x2", "simples", "munck", "Rui", "obra", "base", 901, 911, 912, 913, 914, D(3), D(4)));
            Assert.Equal("OK", NGenericosEdicao.SalvarVeiculoLocacao("spSalvarListaVeiculosLocacao", 902, 921, "Loca", "Gol", "aeroporto", "centro", "Ana", D(5), D(6)));

            // The decimals 1.5 and 2.25 must come back as exactly equal decimal values, and 5 as
            // an int, so the column types must keep them.
            Assert.Equal(new object[] { "cat", "Ford", "Ranger", "4x4", "2019", "2020", "azul", "dupla", "guincho", 1.5m, 5, "PLC9", "CHS", "REN", 2.25m, "pickup" },
                Linha("SELECT * FROM veiculo WHERE placa = 'PLC9'"));
            Assert.Equal(new object[] { "cat", "4x2", "simples", "munck", "Rui", "obra", "base", 901, 911, 912, 913, 914, D(3), D(4) },
                Linha("SELECT * FROM veiculo_solicitacao WHERE idSolicitacao = 901"));
            Assert.Equal(new object[] { 902, 921, "Loca", "Gol", "aeroporto", "centro", "Ana", D(5), D(6) }, Linha("SELECT * FROM veiculo_locacao WHERE idSolicitacao = 902"));
        }

        [Fact]
        public void SalvarMaterialEInsereHistorico_GuardamTudo()
        {
            Banco.Sql("DELETE FROM material WHERE idmaterial = 1001; DELETE FROM material_historico WHERE idMaterial = 1001");

            Assert.Equal("OK", NGenericosEdicao.SalvarMaterial("spSalvarMaterial", 1001, "Parafuso", "pc", 0.125m, 1002, 1003, 1004, D(7)));
            Assert.Equal("OK", NGenericosEdicao.InsereHistorico_Generico("spInsereHistorico", 1001, 1005, 1006, 1007, "789", "SAIDA", D(8), 2.5m));

            // The material row has one more column than SalvarMaterial fills. It reads 0m right
            // after the save, and inserting a history entry of 2.5 does not change it.
            Assert.Equal(new object[] { 1001, "Parafuso", "pc", 0.125m, 1002, 1003, 1004, D(7), 0m }, Linha("SELECT * FROM material WHERE idmaterial = 1001"));
            Assert.Equal(new object[] { 1001, 1005, 1006, 1007, "789", "SAIDA", D(8), 2.5m }, Linha("SELECT * FROM material_historico WHERE idMaterial = 1001"));
        }

        [Fact]
        public void SalvarMaterialComIdExistenteAtualiza_EstoqueSomaETiraOMovimento()
        {
            Banco.Sql("DELETE FROM material WHERE idmaterial = 1011");
            // This setup save is not asserted. It leaves a row with 1014 in the seventh column and
            // D(1) in the eighth, which the final check expects to survive.
            NGenericosEdicao.SalvarMaterial("spSalvarMaterial", 1011, "Porca", "pc", 1m, 1, 2, 1014, D(1));

            Assert.Equal("OK", NGenericosEdicao.AtualizaEstoque_Generico("spAtualizaEstoque", 1011, 5.5m));
            // A negative amount subtracts, so AtualizaEstoque_Generico adds the signed value to
            // the stock column.
            Assert.Equal("OK", NGenericosEdicao.AtualizaEstoque_Generico("spAtualizaEstoque", 1011, -2m));
            // Saving again with the existing id 1011 updates the row instead of failing on a
            // duplicate key.
            Assert.Equal("OK", NGenericosEdicao.SalvarMaterial("spSalvarMaterial", 1011, "Arruela", "kg", 0.5m, 3, 4, 1015, D(2)));

            // The update replaced name, unit, value and the two following ids, but kept 1014 and
            // D(1) from the first save. The stock is 0 + 5.5 − 2 = 3.5, so a resave does not reset
            // it.
            Assert.Equal(new object[] { 1011, "Arruela", "kg", 0.5m, 3, 4, 1014, D(1), 3.5m }, Linha("SELECT * FROM material WHERE idmaterial = 1011"));
        }

        [Fact]
        public void InserirSolicitacao_OsQuatro_ComEncarregadoSoNosCom_SemDataFimNosEfetivo()
        {
            // The four variants are told apart by idsolicitante 1101 to 1104, so one BETWEEN
            // clears all of them.
            Banco.Sql("DELETE FROM solicitacao WHERE idsolicitante BETWEEN 1101 AND 1104");

            Assert.Equal("OK", NGenericosEdicao.InserirSolicitacaoSemEncarregado(1101, 2, 3, 4, 5, 6, D(1), "o1", D(2), D(3)));
            Assert.Equal("OK", NGenericosEdicao.InserirSolicitacaoComEncarregado(1102, 2, 3, 4, 5, 6, 7, D(4), "o2", D(5), D(6)));
            Assert.Equal("OK", NGenericosEdicao.InserirSolicitacaoEfetivoSemEncarregado(1103, 2, 3, 4, 5, 6, D(7), "o3", D(8)));
            Assert.Equal("OK", NGenericosEdicao.InserirSolicitacaoEfetivoComEncarregado(1104, 2, 3, 4, 5, 6, 7, D(9), "o4", D(10)));

            // The variants without the person argument leave the seventh column NULL. The two
            // "Efetivo" variants take one date fewer and leave the last column NULL.
            Assert.Equal(new object[] { 1101, 2, 3, 4, 5, 6, N, D(1), "o1", D(2), D(3) }, Linha("SELECT * FROM solicitacao WHERE idsolicitante = 1101"));
            Assert.Equal(new object[] { 1102, 2, 3, 4, 5, 6, 7, D(4), "o2", D(5), D(6) }, Linha("SELECT * FROM solicitacao WHERE idsolicitante = 1102"));
            Assert.Equal(new object[] { 1103, 2, 3, 4, 5, 6, N, D(7), "o3", D(8), N }, Linha("SELECT * FROM solicitacao WHERE idsolicitante = 1103"));
            Assert.Equal(new object[] { 1104, 2, 3, 4, 5, 6, 7, D(9), "o4", D(10), N }, Linha("SELECT * FROM solicitacao WHERE idsolicitante = 1104"));
        }

        [Fact]
        public void Candidato_InserirEAlterarSemEComAprovacao_SoOComEsseId()
        {
            Banco.Sql("DELETE FROM candidato WHERE idsolicitacao = 1201");
            Assert.Equal("OK", NGenericosEdicao.InserirCandidatoSolicitacao_SemAprovacao(1201, 2, 3, 4, 5, "Ana", "pis", "cpf", "obs", D(1)));
            // The result of this insert is not checked. It only provides a bystander row for the
            // same request, which must stay unchanged after the edits.
            NGenericosEdicao.InserirCandidatoSolicitacao_SemAprovacao(1201, 2, 3, 4, 5, "Bia", "pis", "cpf", "obs", D(1));
            object[] a = Linha("SELECT * FROM candidato WHERE nome = 'Ana' AND idsolicitacao = 1201"), b = Linha("SELECT * FROM candidato WHERE nome = 'Bia' AND idsolicitacao = 1201");
            string lerA = $"SELECT * FROM candidato WHERE idcandidato = {a[0]}";
            // A new candidate has NULL in the last column until the approving alter fills it.
            Assert.Equal(new object[] { 1201, 2, 3, 4, 5, "Ana", "pis", "cpf", "obs", D(1), N }, a[1..]);

            Assert.Equal("OK", NGenericosEdicao.AlterarCandidatoSolicitacao_SemAprovacao((int)a[0], "Ana2", "pis2", "cpf2", D(2), 6, "obs2"));
            // The alter keeps the first four values after the id and moves the fifth from 5 to 6.
            // It writes the date after the observation, and the last column stays NULL.
            Assert.Equal(new object[] { a[0], 1201, 2, 3, 4, 6, "Ana2", "pis2", "cpf2", "obs2", D(2), N }, Linha(lerA));
            Assert.Equal("OK", NGenericosEdicao.AlterarCandidatoSolicitacao_ComAprovacao((int)a[0], "Ana3", "pis3", "cpf3", D(3), 7, "obs3", D(4)));
            // The approving alter does the same and also writes D(4) into the last column.
            Assert.Equal(new object[] { a[0], 1201, 2, 3, 4, 7, "Ana3", "pis3", "cpf3", "obs3", D(3), D(4) }, Linha(lerA));
            Assert.Equal(b, Linha($"SELECT * FROM candidato WHERE idcandidato = {b[0]}"));
        }

        [Fact]
        public void ListaMateriais_SalvarEAtualizarALinhaDoMaterial_ECompras()
        {
            Banco.Sql("DELETE FROM lista_materiais WHERE idSolicitacao = 1301; DELETE FROM lista_materiais_compras WHERE idSolicitacao = 1301");
            // l2 drops the trailing "1" of l1 and appends "2", so it selects the row with
            // idMaterial = 2 of the same request.
            string l1 = "SELECT * FROM lista_materiais WHERE idSolicitacao = 1301 AND idMaterial = 1", l2 = l1[..^1] + "2";

            Assert.Equal("OK", NGenericosEdicao.SalvarListaMateriais(1301, 1, 2, 3.5m, 4.5m, 5.5m, "u1"));
            Assert.Equal("OK", NGenericosEdicao.SalvarListaMateriaisAnalisados(1301, 2, 3, 1.5m, 2.5m, 3.5m, 4.5m, 5.5m, "u2", "loja"));
            // SalvarListaMateriais fills seven columns and leaves the fifth, sixth, tenth and
            // eleventh NULL. The analysed variant below fills every column except the last.
            Assert.Equal(new object[] { 1301, 1, 2, 3.5m, N, N, 4.5m, 5.5m, "u1", N, N }, Linha(l1));
            object[] linha2 = { 1301, 2, 3, 1.5m, 2.5m, 3.5m, 4.5m, 5.5m, "u2", "loja", N };
            Assert.Equal(linha2, Linha(l2));

            Assert.Equal("OK", NGenericosEdicao.AtualizarListaMateriais(1301, 1, 4, 6.5m, 7.5m, 8.5m, "u3"));
            // Rows are addressed by request and material id together. Updating material 1 changes
            // its third, fourth and seventh to ninth columns, and leaves material 2's row as it
            // was.
            Assert.Equal(new object[] { 1301, 1, 4, 6.5m, N, N, 7.5m, 8.5m, "u3", N, N }, Linha(l1));
            Assert.Equal(linha2, Linha(l2));
            Assert.Equal("OK", NGenericosEdicao.AtualizarListaMateriaisAnalisadosAlmox(1301, 1, 6, 1.25m, 2.25m, 3.25m, "obs"));
            // The almoxarifado update writes the third, fifth, seventh, eighth and last columns.
            // The fourth (6.5) and ninth ("u3") keep the values from the previous update.
            Assert.Equal(new object[] { 1301, 1, 6, 6.5m, 1.25m, N, 2.25m, 3.25m, "u3", N, "obs" }, Linha(l1));
            Assert.Equal(linha2, Linha(l2));
            Assert.Equal("OK", NGenericosEdicao.AtualizarListaMateriaisAnalisados(1301, 2, 5, 9.5m, "obs2"));
            // This update touches only the third, fifth and last columns of material 2. The next
            // assertion checks that material 1's row is still as the previous step left it.
            Assert.Equal(new object[] { 1301, 2, 5, 1.5m, 9.5m, 3.5m, 4.5m, 5.5m, "u2", "loja", "obs2" }, Linha(l2));
            Assert.Equal(new object[] { 1301, 1, 6, 6.5m, 1.25m, N, 2.25m, 3.25m, "u3", N, "obs" }, Linha(l1));

            Assert.Equal("OK", NGenericosEdicao.SalvarListaMateriaisCompras(1301, 7, "kg", 8, 9.5m, "u4"));
            Assert.Equal(new object[] { 1301, 7, "kg", 8, 9.5m, "u4" }, Linha("SELECT * FROM lista_materiais_compras WHERE idSolicitacao = 1301"));
        }

        [Fact]
        public void AparelhoELinha_InserirGuardaTudo_EditarMudaSoOComEsseId()
        {
            // The prefixes also remove "I14c" and "N14c", the values the edits below write, so a
            // rerun starts clean.
            Banco.Sql("DELETE FROM aparelho WHERE imei LIKE 'I14%'; DELETE FROM linha WHERE numero LIKE 'N14%'");
            Assert.Equal("OK", NGenericosEdicao.InserirAparelho("Moto", "G8", "I14a", D(1), "ativo", "obs"));
            NGenericosEdicao.InserirAparelho("x", "x", "I14b", D(1), "x", "x");
            Assert.Equal("OK", NGenericosEdicao.InserirLinha(1401, 1402, "N14a", "obs", 1403, 1404));
            // Unchecked bystander inserts. Their rows are read back and must be unchanged after
            // both edits.
            NGenericosEdicao.InserirLinha(1, 1, "N14b", "x", 1, 1);
            object[] a = Linha("SELECT * FROM aparelho WHERE imei = 'I14a'"), a2 = Linha("SELECT * FROM aparelho WHERE imei = 'I14b'");
            object[] l = Linha("SELECT * FROM linha WHERE numero = 'N14a'"), l2 = Linha("SELECT * FROM linha WHERE numero = 'N14b'");
            Assert.Equal(new object[] { "Moto", "G8", "I14a", D(1), "ativo", "obs" }, a[1..]);
            Assert.Equal(new object[] { 1401, 1402, "N14a", "obs", 1403, 1404 }, l[1..]);

            Assert.Equal("OK", NGenericosEdicao.EditarAparelho((int)a[0], "Sams", "A5", "I14c", D(2), "baixa", "obs2"));
            // EditarLinha takes the generated id first and then the same six values as
            // InserirLinha, in column order.
            Assert.Equal("OK", NGenericosEdicao.EditarLinha((int)l[0], 1411, 1412, "N14c", "obs2", 1413, 1414));

            Assert.Equal(new object[] { a[0], "Sams", "A5", "I14c", D(2), "baixa", "obs2" }, Linha($"SELECT * FROM aparelho WHERE idaparelho = {a[0]}"));
            Assert.Equal(new object[] { l[0], 1411, 1412, "N14c", "obs2", 1413, 1414 }, Linha($"SELECT * FROM linha WHERE idlinha = {l[0]}"));
            Assert.Equal(a2, Linha($"SELECT * FROM aparelho WHERE idaparelho = {a2[0]}"));
            Assert.Equal(l2, Linha($"SELECT * FROM linha WHERE idlinha = {l2[0]}"));
        }

        [Fact]
        public void UpInstalador_DevolveOsBytesInteiros()
        {
            // A fixed seed gives the same million bytes on every run. Assert.Equal then compares
            // every byte, so any truncation or change of the stored file fails.
            byte[] arquivo = new byte[1_000_000];
            new Random(15).NextBytes(arquivo);
            Banco.Sql("DELETE FROM instalador WHERE nomeArquivo = 'inst15.exe'");

            Assert.Equal("OK", NGenericosEdicao.UpInstalador(D(1), "inst15.exe", arquivo));

            object[] linha = Linha("SELECT * FROM instalador WHERE nomeArquivo = 'inst15.exe'");
            // This table has no generated id in front: the date and the file name are its first
            // two columns, and the bytes come third.
            Assert.Equal(new object[] { D(1), "inst15.exe" }, linha[..2]);
            Assert.Equal(arquivo, (byte[])linha[2]);
        }

        [Fact]
        public void UsrEquipamentoInserir_GuardaQuemTemQualEquipamento()
        {
            Banco.Sql("DELETE FROM usr_equipamento WHERE idUser = 1601");

            Assert.Equal("OK", NGenericosEdicao.UsrEquipamentoInserir(1601, 1602, 1603, 1604, D(1)));

            Assert.Equal(new object[] { 1601, 1602, 1603, 1604, D(1) }, Linha("SELECT * FROM usr_equipamento WHERE idUser = 1601"));
        }

        [Fact]
        public void Pc_InserirGuardaTudo_EditarMudaSoOComEsseId()
        {
            Banco.Sql("DELETE FROM pc WHERE nomeMaquina LIKE 'PC17%'");
            Assert.Equal("OK", NGenericosEdicao.InserirPc("note", "Dell", "GTX", "Lat", "i7", "16G", "1T", "512G", "Win", "SN1", "novo", "obs", "PC17a"));
            NGenericosEdicao.InserirPc("x", "x", "x", "x", "x", "x", "x", "x", "x", "x", "x", "x", "PC17b");
            object[] a = Linha("SELECT * FROM pc WHERE nomeMaquina = 'PC17a'"), b = Linha("SELECT * FROM pc WHERE nomeMaquina = 'PC17b'");
            Assert.Equal(new object[] { "note", "Dell", "GTX", "Lat", "i7", "16G", "1T", "512G", "Win", "SN1", "novo", "obs", "PC17a" }, a[1..]);

            Assert.Equal("OK", NGenericosEdicao.EditarPc((int)a[0], "desk", "HP", "RTX", "Elite", "i5", "8G", "2T", "256G", "Linux", "SN2", "usado", "obs2", "PC17c"));

            Assert.Equal(new object[] { a[0], "desk", "HP", "RTX", "Elite", "i5", "8G", "2T", "256G", "Linux", "SN2", "usado", "obs2", "PC17c" },
                Linha($"SELECT * FROM pc WHERE idpc = {a[0]}"));
            Assert.Equal(b, Linha($"SELECT * FROM pc WHERE idpc = {b[0]}"));
        }

        [Fact]
        public void MochilaIMEMT_PelosProcedimentosDoSchema_EditarMudaSoOComEsseId()
        {
            Banco.Sql("DELETE FROM mochila WHERE descricao = 'Moch17'; DELETE FROM im WHERE sn LIKE 'IM17%'; DELETE FROM mt WHERE observacao LIKE 'MT17%'");
            Assert.Equal("OK", NGenericosEdicao.InserirMochila("spInserirMochila", "Moch17"));
            Assert.Equal("OK", NGenericosEdicao.InserirIM("spInserirIM", "impressora", "Epson", "L3150", "obs", "IM17a"));
            NGenericosEdicao.InserirIM("spInserirIM", "x", "x", "x", "x", "IM17b");
            Assert.Equal("OK", NGenericosEdicao.InserirMT("spInserirMT", "Dell", "P24", "MT17a"));
            NGenericosEdicao.InserirMT("spInserirMT", "x", "x", "MT17b");
            object[] i = Linha("SELECT * FROM im WHERE sn = 'IM17a'"), i2 = Linha("SELECT * FROM im WHERE sn = 'IM17b'");
            object[] m = Linha("SELECT * FROM mt WHERE observacao = 'MT17a'"), m2 = Linha("SELECT * FROM mt WHERE observacao = 'MT17b'");
            // The cleanup ran first, so exactly one row proves that the insert stored the
            // description once.
            Assert.Single(Banco.Ler("SELECT * FROM mochila WHERE descricao = 'Moch17'").Rows);
            Assert.Equal(new object[] { "impressora", "Epson", "L3150", "obs", "IM17a" }, i[1..]);
            Assert.Equal(new object[] { "Dell", "P24", "MT17a" }, m[1..]);

            // EditarIM takes the id before the procedure name, while EditarMT takes the procedure
            // name, then a parameter name, then the id.
            Assert.Equal("OK", NGenericosEdicao.EditarIM((int)i[0], "spEditarIM", "monitor", "LG", "29UM", "obs2", "IM17c"));
            Assert.Equal("OK", NGenericosEdicao.EditarMT("spEditarMT", "p_id", (int)m[0], "HP", "E27", "MT17c"));

            Assert.Equal(new object[] { i[0], "monitor", "LG", "29UM", "obs2", "IM17c" }, Linha($"SELECT * FROM im WHERE id = {i[0]}"));
            Assert.Equal(new object[] { m[0], "HP", "E27", "MT17c" }, Linha($"SELECT * FROM mt WHERE id = {m[0]}"));
            Assert.Equal(i2, Linha($"SELECT * FROM im WHERE id = {i2[0]}"));
            Assert.Equal(m2, Linha($"SELECT * FROM mt WHERE id = {m2[0]}"));
        }

        [Fact]
        public void NotaFiscal_InserirEditarSoOComEsseId_AdmSemItemPlacaETipo()
        {
            // The prefix covers "NF18a", "NF18b" and "NF18d" as well as "NF18c" written by the
            // edit.
            Banco.Sql("DELETE FROM nf_lancamento WHERE numeronf LIKE 'NF18%'");
            Assert.Equal("OK", NGenericosEdicao.InserirNF(1801, 1802, 1803, "PLC", "Belo", "MG", "NF18a", "OC1", D(1), D(2), 10.25m, D(3), 1804, 1805));
            NGenericosEdicao.InserirNF(1, 1, 1, "x", "x", "x", "NF18b", "x", D(1), D(1), 1m, D(1), 1, 1);
            // Inserir_Adm does not take arguments in column order. Its third int goes to the
            // thirteenth column, and the amount goes after two dates.
            Assert.Equal("OK", NGenericosEdicao.Inserir_Adm(1811, 1812, 1813, "Rio", "RJ", "NF18d", "OC3", 30.75m, D(7), D(8), D(9)));
            object[] a = Linha("SELECT * FROM nf_lancamento WHERE numeronf = 'NF18a'"), b = Linha("SELECT * FROM nf_lancamento WHERE numeronf = 'NF18b'");
            Assert.Equal(new object[] { 1801, 1802, 1803, "PLC", "Belo", "MG", "NF18a", "OC1", D(1), D(2), 10.25m, D(3), 1804, 1805 }, a[1..]);
            // The row is sliced past the generated id. The second, fourth and last columns stay
            // NULL, since Inserir_Adm has no values for them.
            Assert.Equal(new object[] { 1811, N, 1812, N, "Rio", "RJ", "NF18d", "OC3", D(7), D(8), 30.75m, D(9), 1813, N },
                Linha("SELECT * FROM nf_lancamento WHERE numeronf = 'NF18d'")[1..]);

            Assert.Equal("OK", NGenericosEdicao.EditarNF((int)a[0], 1821, 1822, 1823, "PLD", "Sao", "SP", "NF18c", "OC2", D(4), D(5), 20.5m, D(6), 1824, 1825));

            Assert.Equal(new object[] { a[0], 1821, 1822, 1823, "PLD", "Sao", "SP", "NF18c", "OC2", D(4), D(5), 20.5m, D(6), 1824, 1825 },
                Linha($"SELECT * FROM nf_lancamento WHERE idlancamento = {a[0]}"));
            Assert.Equal(b, Linha($"SELECT * FROM nf_lancamento WHERE idlancamento = {b[0]}"));
        }

        /// <summary>
        /// Only the day of the month comes from dia. The year, month, hour and minute are fixed, so
        /// each D(n) is distinct. A day past the month's end throws ArgumentOutOfRangeException.
        /// The non-zero time means the round trip also requires the columns to keep the time of
        /// day.
        /// </summary>
        private static DateTime D(int dia) => new DateTime(2024, 3, dia, 10, 30, 0);

        /// <summary>
        /// Returns the first matching row's values in column order, so the test depends on its
        /// cleanup leaving a single match. If no row matched, indexing Rows[0] throws instead of
        /// returning an empty array.
        /// </summary>
        private static object[] Linha(string sql) => Banco.Ler(sql).Rows[0].ItemArray;
    }
}
