using System;
using System.Data;
using System.IO;

namespace CamadaDados
{
    // Generic queries: each runs the procedure the caller names, each value under the caller's parameter name.
    public class DGenericosConsulta
    {
        /// <summary>
        /// Dates come first in every D and Dt method.
        /// </summary>
        public DateTime ParamDt1 { get; set; }
        public DateTime ParamDt2 { get; set; }
        public int ParamInt1 { get; set; }
        public int ParamInt2 { get; set; }
        /// <summary>
        /// Read only by BuscarIII and BuscarDtDtIII.
        /// </summary>
        public int ParamInt3 { get; set; }
        public string ParamStr1 { get; set; }
        public string ParamStr2 { get; set; }
        /// <summary>
        /// ParamStr3 and up are read only by the DtDtSSSS, DtDtSSSSS and DtDtSSSSSS variants.
        /// </summary>
        public string ParamStr3 { get; set; }
        public string ParamStr4 { get; set; }
        public string ParamStr5 { get; set; }
        public string ParamStr6 { get; set; }

        /// <summary>
        /// Sends no parameters, so the procedure must take none.
        /// </summary>
        public DataTable MetodoGenericoMostrar(string procedure)
        {
            return Conexao.Consultar(procedure);
        }

        /// <summary>
        /// Fetches one binary value, sending ParamInt1 under parametro1. Writes it to the temp
        /// folder under the file name in ParamStr1, replacing any file already there, and returns
        /// that full path. Returns "" when the procedure yields no row or NULL. A non-binary result
        /// makes the cast in Escalar throw, and a null ParamStr1 makes Path.Combine throw.
        /// </summary>
        public string AbrirImg(DGenericosConsulta objeto, string procedure, string parametro1)
        {
            byte[] arquivo = Conexao.Escalar<byte[]>(procedure, (parametro1, objeto.ParamInt1));
            if (arquivo == null) return "";
            string caminho = Path.Combine(Path.GetTempPath(), objeto.ParamStr1);
            File.WriteAllBytes(caminho, arquivo);
            return caminho;
        }

        public DataTable MetodoGenericoBuscarI(DGenericosConsulta objeto, string procedure, string parametro)
        {
            return Conexao.Consultar(procedure, (parametro, objeto.ParamInt1));
        }

        public DataTable MetodoGenericoBuscarII(DGenericosConsulta objeto, string procedure, string parametro1, string parametro2)
        {
            // The caller must pass each name as the procedure declares it. Example: ParamInt1 goes
            // under parametro1 and ParamInt2 under parametro2.
            return Conexao.Consultar(procedure, (parametro1, objeto.ParamInt1), (parametro2, objeto.ParamInt2));
        }

        public DataTable MetodoGenericoBuscarIII(DGenericosConsulta objeto, string procedure, string parametro1, string parametro2, string parametro3)
        {
            return Conexao.Consultar(procedure, (parametro1, objeto.ParamInt1), (parametro2, objeto.ParamInt2), (parametro3, objeto.ParamInt3));
        }

        public DataTable MetodoGenericoBuscarIS(DGenericosConsulta objeto, string procedure, string parametro1, string parametro2)
        {
            // Mixed variants number each type from 1, so BuscarIS sends ParamInt1 and ParamStr1,
            // not ParamInt2.
            return Conexao.Consultar(procedure, (parametro1, objeto.ParamInt1), (parametro2, objeto.ParamStr1));
        }

        public DataTable MetodoGenericoBuscarISS(DGenericosConsulta objeto, string procedure, string parametro1, string parametro2, string parametro3)
        {
            return Conexao.Consultar(procedure, (parametro1, objeto.ParamInt1), (parametro2, objeto.ParamStr1), (parametro3, objeto.ParamStr2));
        }

        public DataTable MetodoGenericoBuscarIIS(DGenericosConsulta objeto, string procedure, string parametro1, string parametro2, string parametro3)
        {
            return Conexao.Consultar(procedure, (parametro1, objeto.ParamInt1), (parametro2, objeto.ParamInt2), (parametro3, objeto.ParamStr1));
        }

        public DataTable MetodoGenericoBuscarIISS(DGenericosConsulta objeto, string procedure, string parametro1, string parametro2, string parametro3, string parametro4)
        {
            return Conexao.Consultar(procedure, (parametro1, objeto.ParamInt1), (parametro2, objeto.ParamInt2), (parametro3, objeto.ParamStr1), (parametro4, objeto.ParamStr2));
        }

        public DataTable MetodoGenericoBuscarS(DGenericosConsulta objeto, string procedure, string parametro)
        {
            return Conexao.Consultar(procedure, (parametro, objeto.ParamStr1));
        }

        public DataTable MetodoGenericoBuscarSS(DGenericosConsulta objeto, string procedure, string parametro1, string parametro2)
        {
            return Conexao.Consultar(procedure, (parametro1, objeto.ParamStr1), (parametro2, objeto.ParamStr2));
        }

        public DataTable MetodoGenericoBuscarDD(DGenericosConsulta objeto, string procedure, string parametro1, string parametro2)
        {
            return Conexao.Consultar(procedure, (parametro1, objeto.ParamDt1), (parametro2, objeto.ParamDt2));
        }

        public DataTable MetodoGenericoBuscarDtI(DGenericosConsulta objeto, string procedure, string parametro1, string parametro2)
        {
            // Uses only ParamDt1 of the two dates.
            return Conexao.Consultar(procedure, (parametro1, objeto.ParamDt1), (parametro2, objeto.ParamInt1));
        }

        public DataTable MetodoGenericoBuscarDtDtI(DGenericosConsulta objeto, string procedure, string parametro1, string parametro2, string parametro3)
        {
            return Conexao.Consultar(procedure, (parametro1, objeto.ParamDt1), (parametro2, objeto.ParamDt2), (parametro3, objeto.ParamInt1));
        }

        public DataTable MetodoGenericoBuscarDtDtII(DGenericosConsulta objeto, string procedure, string parametro1, string parametro2, string parametro3, string parametro4)
        {
            return Conexao.Consultar(procedure, (parametro1, objeto.ParamDt1), (parametro2, objeto.ParamDt2), (parametro3, objeto.ParamInt1), (parametro4, objeto.ParamInt2));
        }

        public DataTable MetodoGenericoBuscarDtDtIII(DGenericosConsulta objeto, string procedure, string parametro1, string parametro2, string parametro3, string parametro4, string parametro5)
        {
            return Conexao.Consultar(procedure, (parametro1, objeto.ParamDt1), (parametro2, objeto.ParamDt2), (parametro3, objeto.ParamInt1), (parametro4, objeto.ParamInt2), (parametro5, objeto.ParamInt3));
        }

        public DataTable MetodoGenericoBuscarDtDtS(DGenericosConsulta objeto, string procedure, string parametro1, string parametro2, string parametro3)
        {
            return Conexao.Consultar(procedure, (parametro1, objeto.ParamDt1), (parametro2, objeto.ParamDt2), (parametro3, objeto.ParamStr1));
        }

        public DataTable MetodoGenericoBuscarDtDtSS(DGenericosConsulta objeto, string procedure, string parametro1, string parametro2, string parametro3, string parametro4)
        {
            return Conexao.Consultar(procedure, (parametro1, objeto.ParamDt1), (parametro2, objeto.ParamDt2), (parametro3, objeto.ParamStr1), (parametro4, objeto.ParamStr2));
        }

        public DataTable MetodoGenericoBuscarDtDtSSSS(DGenericosConsulta objeto, string procedure, string parametro1, string parametro2, string parametro3, string parametro4, string parametro5, string parametro6)
        {
            return Conexao.Consultar(procedure, (parametro1, objeto.ParamDt1), (parametro2, objeto.ParamDt2), (parametro3, objeto.ParamStr1), (parametro4, objeto.ParamStr2), (parametro5, objeto.ParamStr3), (parametro6, objeto.ParamStr4));
        }

        public DataTable MetodoGenericoBuscarDtDtSSSSS(DGenericosConsulta objeto, string procedure, string parametro1, string parametro2, string parametro3, string parametro4, string parametro5, string parametro6, string parametro7)
        {
            return Conexao.Consultar(procedure, (parametro1, objeto.ParamDt1), (parametro2, objeto.ParamDt2), (parametro3, objeto.ParamStr1), (parametro4, objeto.ParamStr2), (parametro5, objeto.ParamStr3), (parametro6, objeto.ParamStr4), (parametro7, objeto.ParamStr5));
        }

        public DataTable MetodoGenericoBuscarDtDtSSSSSS(DGenericosConsulta objeto, string procedure, string parametro1, string parametro2, string parametro3, string parametro4, string parametro5, string parametro6, string parametro7, string parametro8)
        {
            return Conexao.Consultar(procedure, (parametro1, objeto.ParamDt1), (parametro2, objeto.ParamDt2), (parametro3, objeto.ParamStr1), (parametro4, objeto.ParamStr2), (parametro5, objeto.ParamStr3), (parametro6, objeto.ParamStr4), (parametro7, objeto.ParamStr5), (parametro8, objeto.ParamStr6));
        }

        public string MetodoGenericoExecuteScalarSTR(DGenericosConsulta objeto, string procedure)
        {
            // Sends no parameters; no row or NULL gives null.
            return Conexao.Escalar<string>(procedure);
        }

        public DateTime MetodoGenericoExecuteScalarDAT(DGenericosConsulta objeto, string procedure)
        {
            // No row or NULL gives DateTime.MinValue instead of an error.
            return Conexao.Escalar<DateTime>(procedure);
        }

        public int MetodoGenericoExecuteScalarINT(DGenericosConsulta objeto, string procedure)
        {
            // No row or NULL gives 0.
            return Conexao.Escalar<int>(procedure);
        }

        public int MetodoGenericoExecuteScalarIretI(DGenericosConsulta objeto, string procedure, string parametro)
        {
            // Like the INT variant, but sends ParamInt1 under parametro.
            return Conexao.Escalar<int>(procedure, (parametro, objeto.ParamInt1));
        }

        public string MetodoGenericoExecuteScalarIretS(DGenericosConsulta objeto, string procedure, string parametro)
        {
            return Conexao.Escalar<string>(procedure, (parametro, objeto.ParamInt1));
        }

        public DateTime MetodoGenericoExecuteScalarIretDt(DGenericosConsulta objeto, string procedure, string parametro)
        {
            return Conexao.Escalar<DateTime>(procedure, (parametro, objeto.ParamInt1));
        }

        public string MetodoGenericoExecuteScalarIIretS(DGenericosConsulta objeto, string procedure, string parametro1, string parametro2)
        {
            // A numeric result is turned into its string form by Convert.ChangeType.
            return Conexao.Escalar<string>(procedure, (parametro1, objeto.ParamInt1), (parametro2, objeto.ParamInt2));
        }

        public int MetodoGenericoExecuteScalarSretI(DGenericosConsulta objeto, string procedure, string parametro)
        {
            return Conexao.Escalar<int>(procedure, (parametro, objeto.ParamStr1));
        }

        public string MetodoGenericoExecuteScalarSretS(DGenericosConsulta objeto, string procedure, string parametro)
        {
            return Conexao.Escalar<string>(procedure, (parametro, objeto.ParamStr1));
        }

        public int MetodoGenericoExecuteScalarISretI(DGenericosConsulta objeto, string procedure, string parametro1, string parametro2)
        {
            return Conexao.Escalar<int>(procedure, (parametro1, objeto.ParamInt1), (parametro2, objeto.ParamStr1));
        }

        public string MetodoGenericoExecuteScalarISretS(DGenericosConsulta objeto, string procedure, string parametro1, string parametro2)
        {
            return Conexao.Escalar<string>(procedure, (parametro1, objeto.ParamInt1), (parametro2, objeto.ParamStr1));
        }

        public bool MetodoGenericoExecuteScalarISretBool(DGenericosConsulta objeto, string procedure, string parametro1, string parametro2)
        {
            // A numeric result converts to true when nonzero; no row or NULL gives false.
            return Conexao.Escalar<bool>(procedure, (parametro1, objeto.ParamInt1), (parametro2, objeto.ParamStr1));
        }

        public int MetodoGenericoExecuteScalarSSretI(DGenericosConsulta objeto, string procedure, string parametro1, string parametro2)
        {
            // Reads ParamStr1 and ParamStr2 only, ignoring the int and date fields.
            return Conexao.Escalar<int>(procedure, (parametro1, objeto.ParamStr1), (parametro2, objeto.ParamStr2));
        }
    }
}
