/*
 * Checks the generic stored-procedure helpers against the live database by creating throwaway
 * spTeste_ procedures and the teste_nota and teste_eco tables, calling the helpers and reading
 * back what arrived. The family tests find public static methods by name prefix through
 * reflection, and Argumentos gives each value parameter a distinct value and a procedure whose
 * parameters are declared in reverse, so a test passes only if values are bound by name.
 * Procedures are recreated with CREATE OR REPLACE and a test's rows are deleted before it writes,
 * so reruns start from the same state.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using CamadaDados;
using Xunit;

namespace CamadaNegocio.Testes
{
    public class GenericosTestes
    {
        /// <summary>
        /// Runs before every test; IF NOT EXISTS lets the tables persist across tests and runs
        /// while each test clears the rows it checks.
        /// </summary>
        public GenericosTestes()
        {
            NGenericosConsulta.SetConexaoInicial();
            Banco.Sql("CREATE TABLE IF NOT EXISTS teste_nota (id INT, texto VARCHAR(40))");
            Banco.Sql("CREATE TABLE IF NOT EXISTS teste_eco (metodo VARCHAR(60), valores TEXT)");
        }

        [Fact]
        public void SetConexaoInicial_LigaAoBancoDoArquivoDeConfiguracao()
        {
            // The procedure returns the name of the current database, showing which database the
            // configured connection opened.
            Banco.Sql("CREATE OR REPLACE PROCEDURE spTeste_Banco() SELECT DATABASE()");

            Assert.Equal("zenlevio", NGenericosConsulta.MetodoGenericoExecuteScalarSTR("spTeste_Banco"));
        }

        [Fact]
        public void ComandoConsultaEEscalar_GravamEDevolvemAsLinhasDoChamador()
        {
            Banco.Sql("CREATE OR REPLACE PROCEDURE spTeste_NotaInserir(p_texto VARCHAR(40), p_id INT) INSERT INTO teste_nota VALUES (p_id, p_texto)");
            Banco.Sql("CREATE OR REPLACE PROCEDURE spTeste_NotaBuscar(p_id INT) SELECT texto FROM teste_nota WHERE id = p_id ORDER BY texto");
            Banco.Sql("CREATE OR REPLACE PROCEDURE spTeste_NotaContar(p_id INT) SELECT COUNT(*) FROM teste_nota WHERE id = p_id");
            // Clears id 501 so the three expected rows can only be this run's.
            Banco.Sql("DELETE FROM teste_nota WHERE id = 501");

            // The procedure declares p_texto before p_id while the helper gets p_id first, and the
            // second call prefixes the names with @, so both bare and @-prefixed names must bind
            // by name.
            Assert.Equal("OK", NGenericosEdicao.MetodoGenericoExecuteNoQueryIS("spTeste_NotaInserir", "p_id", 501, "p_texto", "b"));
            Assert.Equal("OK", NGenericosEdicao.MetodoGenericoExecuteNoQueryIS("spTeste_NotaInserir", "@p_id", 501, "@p_texto", "a"));
            Banco.Sql("CREATE OR REPLACE PROCEDURE spTeste_NotaInserirBy(p_arquivo BLOB, p_texto VARCHAR(40), p_id INT) INSERT INTO teste_nota VALUES (p_id, p_texto)");
            // The instance method reads ParamInt1, ParamStr1 and ParamByte1 and binds them to the
            // names given in that order; "c" arriving under id 501 shows the mapping, while the
            // procedure ignores the BLOB.
            DGenericosEdicao dados = new DGenericosEdicao { ParamInt1 = 501, ParamStr1 = "c", ParamByte1 = new byte[] { 1 } };
            Assert.Equal("OK", dados.MetodoGenericoExecuteNoQueryByIS(dados, "spTeste_NotaInserirBy", "p_id", "p_texto", "p_arquivo"));

            // Rows come sorted by texto, so a, b, c regardless of the insert order b, a, c.
            DataTable notas = NGenericosConsulta.MetodoGenericoBuscarI("spTeste_NotaBuscar", "p_id", 501);
            Assert.Equal(new[] { "a", "b", "c" }, notas.Rows.Cast<DataRow>().Select(r => (string)r["texto"]));
            Assert.Equal(3, NGenericosConsulta.MetodoGenericoExecuteScalarIretI("spTeste_NotaContar", "p_id", 501));
        }

        [Fact]
        public void AbrirImg_GravaOsBytesNaPastaTemporaria_OuDevolveVazioSemLinha()
        {
            // The procedure returns a row only when p_id is 7, so 7 tests the file write and 8 the
            // empty result.
            Banco.Sql("CREATE OR REPLACE PROCEDURE spTeste_Img(p_id INT) SELECT UNHEX('C0FFEE00') FROM DUAL WHERE p_id = 7");

            string caminho = NGenericosConsulta.AbrirImg("spTeste_Img", "p_id", 7, "teste_img.bin");

            // The file lands in the system temp folder under the given name and holds the selected
            // bytes exactly, including the trailing zero byte.
            Assert.Equal(Path.Combine(Path.GetTempPath(), "teste_img.bin"), caminho);
            Assert.Equal(new byte[] { 0xC0, 0xFF, 0xEE, 0x00 }, File.ReadAllBytes(caminho));
            Assert.Equal("", NGenericosConsulta.AbrirImg("spTeste_Img", "p_id", 8, "teste_img.bin"));
        }

        [Fact]
        public void FamiliaBuscar_CadaValorChegaSobOSeuNome()
        {
            // argumentos[0] serves as the procedure name, which holds when procedure is the
            // method's first parameter; overloads share one name and recreate the same procedure
            // before each call.
            foreach (MethodInfo metodo in Familia(typeof(NGenericosConsulta), "MetodoGenericoBuscar", "MetodoGenericoMostrar"))
            {
                object[] argumentos = Argumentos(metodo, out string esperado, out string parametrosSql, out string expressao);
                Banco.Sql($"CREATE OR REPLACE PROCEDURE {argumentos[0]}({parametrosSql}) SELECT {expressao} AS valores");

                // Static methods are invoked with a null target; the first row's valores must
                // equal the method name followed by every value in number order.
                DataTable tabela = (DataTable)metodo.Invoke(null, argumentos);

                Assert.Equal(esperado, tabela.Rows[0]["valores"]);
            }
        }

        [Fact]
        public void FamiliaExecuteNoQuery_CadaValorChegaSobOSeuNome()
        {
            foreach (MethodInfo metodo in Familia(typeof(NGenericosEdicao), "MetodoGenericoExecuteNoQuery"))
            {
                object[] argumentos = Argumentos(metodo, out string esperado, out string parametrosSql, out string expressao);
                Banco.Sql($"CREATE OR REPLACE PROCEDURE {argumentos[0]}({parametrosSql}) INSERT INTO teste_eco VALUES ('{metodo.Name}', {expressao})");
                // The method's row is deleted after the procedure is created and before the call,
                // so Rows[0] can only be the row this call inserted.
                Banco.Sql($"DELETE FROM teste_eco WHERE metodo = '{metodo.Name}'");

                Assert.Equal("OK", metodo.Invoke(null, argumentos));

                Assert.Equal(esperado, Banco.Ler($"SELECT valores FROM teste_eco WHERE metodo = '{metodo.Name}'").Rows[0][0]);
            }
        }

        [Fact]
        public void FamiliaExecuteScalar_DevolveAPrimeiraColunaNoTipoDoMetodo()
        {
            foreach (MethodInfo metodo in Familia(typeof(NGenericosConsulta), "MetodoGenericoExecuteScalar"))
            {
                List<string> parametros = new List<string>();
                List<object> argumentos = new List<object>();
                string digitos = "7";
                foreach (ParameterInfo p in metodo.GetParameters())
                {
                    // n is the parameter's trailing digits, or "1" when it has none, kept as text
                    // so it can be appended to digitos.
                    string n = Regex.Match(p.Name, @"\d*$").Value;
                    n = n == "" ? "1" : n;
                    if (p.Name == "procedure") argumentos.Add("spTeste_" + metodo.Name);
                    else if (p.Name.StartsWith("parametro")) argumentos.Add("p_" + n);
                    else
                    {
                        argumentos.Add(p.ParameterType == typeof(int) ? int.Parse(n) : n);
                        // Declarations are inserted at the front, reversing the method's order so
                        // only the names can match.
                        parametros.Insert(0, $"p_{n} {(p.ParameterType == typeof(int) ? "INT" : "VARCHAR(10)")}");
                        digitos += n;
                    }
                }
                // Reverse restores the method's order inside CONCAT: value parameters ending in 1
                // (int) and 2 (string) give "p_2 VARCHAR(10), p_1 INT", CONCAT('7', p_1, p_2) and
                // digitos "712".
                string concat = "CONCAT('7'" + string.Concat(parametros.Select(p => ", " + p.Split(' ')[0]).Reverse()) + ")";
                // A DateTime method gets 2020-01-01 plus that many days, a bool one the comparison
                // with digitos, true only if every value arrived in place; other types return the
                // concatenation itself.
                string expressao = metodo.ReturnType == typeof(DateTime) ? $"DATE_ADD('2020-01-01', INTERVAL {concat} DAY)"
                                 : metodo.ReturnType == typeof(bool) ? $"{concat} = '{digitos}'" : concat;
                Banco.Sql($"CREATE OR REPLACE PROCEDURE spTeste_{metodo.Name}({string.Join(", ", parametros)}) SELECT {expressao}");

                // For digitos "712" an int method expects 712, a string one "712", a bool one true
                // and a DateTime one 2020-01-01 plus 712 days.
                object esperado = metodo.ReturnType == typeof(DateTime) ? new DateTime(2020, 1, 1).AddDays(int.Parse(digitos))
                                : metodo.ReturnType == typeof(bool) ? true
                                : metodo.ReturnType == typeof(int) ? int.Parse(digitos) : digitos;
                Assert.Equal(esperado, metodo.Invoke(null, argumentos.ToArray()));
            }
        }

        [Fact]
        public void ProcedimentoInexistente_ComandoDevolveAMensagem_ConsultaLancaExcecao()
        {
            // A missing procedure is reported by the command helper as a message naming it instead
            // of "OK", while the query helper lets the exception escape.
            string mensagem = NGenericosEdicao.MetodoGenericoExecuteNoQueryI("spTeste_NaoExiste", "p_id", 1);

            Assert.NotEqual("OK", mensagem);
            Assert.Contains("spTeste_NaoExiste", mensagem);
            Assert.ThrowsAny<Exception>(() => NGenericosConsulta.MetodoGenericoBuscarI("spTeste_NaoExiste", "p_id", 1));
        }

        [Fact]
        public void DataVaziaChegaComoNull()
        {
            Banco.Sql("CREATE OR REPLACE PROCEDURE spTeste_DataNula(p_1 INT, p_2 VARCHAR(9), p_3 VARCHAR(9), p_4 DATETIME, p_5 DATETIME) " +
                      "INSERT INTO teste_eco VALUES ('DataNula', CONCAT_WS('|', p_1, p_4 IS NULL, p_5))");
            Banco.Sql("DELETE FROM teste_eco WHERE metodo = 'DataNula'");

            Assert.Equal("OK", NGenericosEdicao.MetodoGenericoExecuteNoQueryDtDtISS("spTeste_DataNula", "p_1", 3, "p_2", "a", "p_3", "b", "p_4", null, "p_5", new DateTime(2021, 5, 6)));

            // The other date arrives at midnight and prints with seconds, between 3 and the IS
            // NULL result.
            Assert.Equal("3|1|2021-05-06 00:00:00", Banco.Ler("SELECT valores FROM teste_eco WHERE metodo = 'DataNula'").Rows[0][0]);
        }

        private static IEnumerable<MethodInfo> Familia(Type tipo, params string[] prefixos)
        {
            // Keeps only public static methods whose name starts with one of the prefixes.
            return tipo.GetMethods(BindingFlags.Public | BindingFlags.Static).Where(m => prefixos.Any(m.Name.StartsWith));
        }

        // Distinct values for each valorParamN, the procedure's parameters p_N (declared in reverse order, so that
        // only the names can match them) and the CONCAT_WS of them all that the procedure gives back.
        private static object[] Argumentos(MethodInfo metodo, out string esperado, out string parametrosSql, out string expressao)
        {
            // SortedDictionary orders the values by number whatever the parameter order, and Add
            // throws if two value parameters end in the same number.
            SortedDictionary<int, (string Sql, string Expr, string Texto)> valores = new SortedDictionary<int, (string, string, string)>();
            List<object> argumentos = new List<object>();
            foreach (ParameterInfo p in metodo.GetParameters())
            {
                string digitos = Regex.Match(p.Name, @"\d*$").Value;
                int n = digitos == "" ? 1 : int.Parse(digitos);
                // Nullable types are unwrapped, so a nullable parameter gets the same value and
                // SQL type as its plain one.
                Type t = Nullable.GetUnderlyingType(p.ParameterType) ?? p.ParameterType;
                if (p.Name == "procedure") { argumentos.Add("spTeste_" + metodo.Name); continue; }
                if (p.Name.StartsWith("parametro")) { argumentos.Add("p_" + n); continue; }
                // Values are built from n so each differs: int 100+n, string "s"+n, decimal
                // n+0.25, bytes {n, 0xAB}, and any other type a date on day n of January 2020,
                // which needs n between 1 and 31.
                object valor = t == typeof(int) ? 100 + n : t == typeof(string) ? "s" + n : t == typeof(decimal) ? n + 0.25m
                             : t == typeof(bool) ? true : t == typeof(byte[]) ? new byte[] { (byte)n, 0xAB } : new DateTime(2020, 1, n);
                argumentos.Add(valor);
                string sql = t == typeof(int) ? "INT" : t == typeof(string) ? "VARCHAR(10)" : t == typeof(decimal) ? "DECIMAL(12,2)"
                           : t == typeof(bool) ? "TINYINT(1)" : t == typeof(byte[]) ? "LONGBLOB" : "DATETIME";
                // Texto is how the database prints each value inside CONCAT_WS: DECIMAL(12,2) with
                // two places, a true TINYINT as 1, dates with seconds and bytes as the uppercase
                // hex that HEX returns.
                string texto = valor switch
                {
                    DateTime d => d.ToString("yyyy-MM-dd HH:mm:ss"),
                    decimal d => d.ToString("0.00", CultureInfo.InvariantCulture),
                    bool => "1",
                    byte[] b => Convert.ToHexString(b),
                    _ => valor.ToString()
                };
                valores.Add(n, (sql, t == typeof(byte[]) ? $"HEX(p_{n})" : $"p_{n}", texto));
            }
            // An int parameter 1 and a string parameter 2 give "Name|101|s2" as expected text,
            // "p_2 VARCHAR(10), p_1 INT" as declarations and CONCAT_WS('|', 'Name', p_1, p_2) as
            // the expression.
            esperado = string.Join("|", valores.Values.Select(v => v.Texto).Prepend(metodo.Name));
            parametrosSql = string.Join(", ", valores.Reverse().Select(v => $"p_{v.Key} {v.Value.Sql}"));
            expressao = $"CONCAT_WS('|', '{metodo.Name}'" + string.Concat(valores.Values.Select(v => ", " + v.Expr)) + ")";
            return argumentos.ToArray();
        }
    }
}
