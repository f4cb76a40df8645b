/*
 * Builds a small sample data set through the business layer and prints one result from it. The
 * client is inserted and its id read back by name. A project is added only if the client has none,
 * and its id is read from the client's project list. Two structures of tower type SR1 and five SR1
 * positions are then written. The run ends by printing the positions of structure E-001 and the
 * count of SR1 structures.
 */
using System;
using System.Data;
using CamadaNegocio;

namespace Exemplo
{
    // A client, a project, two structures of tower type SR1 and SR1's positions; then one structure's bill of parts.
    public class Program
    {
        public static void Main()
        {
            // Runs before every database call in Main.
            NGenericosConsulta.SetConexaoInicial();

            NEngGeral.InserirCliente("Transmissora Exemplo");
            int id_cliente = NEngConsultas.IdClientePorNome("Transmissora Exemplo");
            // The project is inserted only while the client has none, so a second run reuses the
            // existing project instead of adding another.
            if (NEngConsultas.ListarProjetosCliente(id_cliente).Rows.Count == 0)
                NEngGeral.InserirProjeto(id_cliente, "LT 138 kV Exemplo", "LT", "12 km");
            // Takes id_projeto from the first row the listing returns; if the client has several
            // projects, that need not be the one named above.
            int idprojeto = Convert.ToInt32(NEngConsultas.ListarProjetosCliente(id_cliente).Rows[0]["id_projeto"]);

            // Taken once, so both structure rows get the same time, passed twice in each call.
            DateTime agora = DateTime.Now;
            NEngImport_Dados.Inserir(idprojeto, "E-001", "SR1", 1, 2, 0, 0, 0, "EXT3", null, null, null, null, "PE6", "PE6", "PE9", "PE9", 1, agora, 1, agora);
            NEngImport_Dados.Inserir(idprojeto, "E-002", "SR1", 1, 1, 0, 0, 0, null, null, null, null, null, "PE6", "PE6", "PE6", "PE6", 1, agora, 1, agora);

            ImportarPosicao(idprojeto, "101", "CABECA", 4, "L 50x5", 12.5m);
            ImportarPosicao(idprojeto, "201", "T_COMUM", 8, "L 60x6", 9.8m);
            ImportarPosicao(idprojeto, "301", "EXT3", 4, "L 75x6", 20.1m);
            ImportarPosicao(idprojeto, "401", "PE6", 2, "L 90x8", 31.4m);
            ImportarPosicao(idprojeto, "402", "PE9", 2, "L 90x8", 40.2m);

            Console.WriteLine("Estrutura E-001 (posicao, componente, multiplicador, quantidade, peso total):");
            // Each row must carry the five columns read below; a missing column name makes the
            // DataRow indexer throw.
            foreach (DataRow linha in NEngConsultas.ListarPosicoesPorEstruturaTODOS(idprojeto, "E-001").Rows)
                Console.WriteLine($"  {linha["posicao"]}  {linha["cod_componente"],-8} x{linha["multiplicador"]}  {linha["quantidade"],3}  {linha["peso_t"],9} kg");
            Console.WriteLine("Estruturas do tipo SR1: " + NEngConsultas.ContagemTipoTorre(idprojeto, "SR1"));
        }

        /// <summary>
        /// Every position is filed under tower type SR1 with the same fixed values ("0", "A36",
        /// 1200), and the total weight is unit weight times quantity, e.g. position 101: 12.5 × 4 =
        /// 50.0.
        /// </summary>
        private static void ImportarPosicao(int idprojeto, string posicao, string cod_componente, int quantidade, string material, decimal peso_u)
        {
            DateTime agora = DateTime.Now;
            NEngImport_Componentes.Inserir(idprojeto, "SR1", posicao, cod_componente, "0", quantidade, material, "A36", 1200, peso_u, peso_u * quantidade, "", "", "", "X", "", "", "", 1, agora, 1, agora);
        }
    }
}
