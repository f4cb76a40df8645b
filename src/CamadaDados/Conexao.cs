/*
 * Runs MySQL stored procedures for the data layer, opening a new connection from Cn on every call.
 * setDadosConexao must run first, since Cn stays null until then. Executar turns failures into a
 * returned message, while Consultar and Escalar let exceptions reach the caller.
 */
using System;
using System.Data;
using System.IO;
using System.Text.Json;
using MySqlConnector;

namespace CamadaDados
{
    // Holds the connection string and runs the stored procedures of the data layer.
    public class Conexao
    {
        public static string Cn { get; private set; }

        /// <summary>
        /// Reads the StringConexao property of conexao.json in the application's base directory; a
        /// missing file or property throws.
        /// </summary>
        public static void setDadosConexao()
        {
            string arquivo = Path.Combine(AppContext.BaseDirectory, "conexao.json");
            Cn = JsonDocument.Parse(File.ReadAllText(arquivo)).RootElement.GetProperty("StringConexao").GetString();
        }

        private static MySqlCommand Comando(MySqlConnection conexao, string procedure, (string, object)[] parametros)
        {
            MySqlCommand comando = new MySqlCommand(procedure, conexao) { CommandType = CommandType.StoredProcedure };
            foreach ((string nome, object valor) in parametros)
                comando.Parameters.AddWithValue(nome, valor ?? DBNull.Value);
            return comando;
        }

        public static string Executar(string procedure, params (string, object)[] parametros)
        {
            // Callers must compare the result with "OK": any failure, including opening the
            // connection, comes back as the exception text.
            try
            {
                using MySqlConnection conexao = new MySqlConnection(Cn);
                conexao.Open();
                Comando(conexao, procedure, parametros).ExecuteNonQuery();
                return "OK";
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        public static DataTable Consultar(string procedure, params (string, object)[] parametros)
        {
            using MySqlConnection conexao = new MySqlConnection(Cn);
            DataTable tabela = new DataTable();
            // Fill opens and closes the still-closed connection itself, so no Open is needed here.
            new MySqlDataAdapter(Comando(conexao, procedure, parametros)).Fill(tabela);
            return tabela;
        }

        public static T Escalar<T>(string procedure, params (string, object)[] parametros)
        {
            using MySqlConnection conexao = new MySqlConnection(Cn);
            conexao.Open();
            object valor = Comando(conexao, procedure, parametros).ExecuteScalar();
            // No row or a NULL gives default(T) (0, null, false, DateTime.MinValue). Otherwise the
            // value is converted, e.g. a long count of 3 becomes int 3, and a byte[] passes
            // through unchanged.
            return valor == null || valor is DBNull ? default : (T)Convert.ChangeType(valor, typeof(T));
        }
    }
}
