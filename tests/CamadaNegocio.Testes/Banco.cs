using System.Data;
using CamadaDados;
using MySqlConnector;

namespace CamadaNegocio.Testes
{
    // Runs SQL straight on the test database: the procedures that the generic tests call, and reads of what a command stored.
    public static class Banco
    {
        public static void Sql(string sql)
        {
            // Conexao.Cn is read only after SetConexaoInicial has run. The sql may hold several
            // statements joined by semicolons.
            NGenericosConsulta.SetConexaoInicial();
            using MySqlConnection conexao = new MySqlConnection(Conexao.Cn);
            conexao.Open();
            new MySqlCommand(sql, conexao).ExecuteNonQuery();
        }

        public static DataTable Ler(string sql)
        {
            NGenericosConsulta.SetConexaoInicial();
            DataTable tabela = new DataTable();
            new MySqlDataAdapter(sql, Conexao.Cn).Fill(tabela);
            return tabela;
        }
    }
}
