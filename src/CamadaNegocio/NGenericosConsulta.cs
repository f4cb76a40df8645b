using System;
using System.Data;
using CamadaDados;


namespace CamadaNegocio
{
    public class NGenericosConsulta
    {
        /// <summary>
        /// Only the procedure name reaches the data layer. Unlike every other lookup here, no
        /// parameter object is passed in.
        /// </summary>
        public static DataTable MetodoGenericoMostrar(string procedure)
        {
            return new DGenericosConsulta().MetodoGenericoMostrar(procedure);
        }
        /// <summary>
        /// Forwards straight to Conexao.setDadosConexao and returns nothing. No other method in
        /// this class calls it.
        /// </summary>
        public static void SetConexaoInicial()
        {
            Conexao.setDadosConexao();
        }
        /// <summary>
        /// Two values travel in the object: ValorParam1 in ParamInt1 and nomeArquivo in ParamStr1.
        /// Only one parameter name, parametro1, is passed, and the string result is returned as the
        /// data method gives it.
        /// </summary>
        public static string AbrirImg(string procedure, string parametro1, int ValorParam1, string nomeArquivo)
        {
            DGenericosConsulta objeto = new DGenericosConsulta();

            objeto.ParamInt1 = ValorParam1;
            objeto.ParamStr1 = nomeArquivo;

            return objeto.AbrirImg(objeto, procedure, parametro1);
        }


       /// <summary>
       /// The single int goes into ParamInt1, with parametro naming it for the data method.
       /// </summary>
       public static DataTable MetodoGenericoBuscarI(string procedure, string parametro, int ValorParam)
        {
            DGenericosConsulta objeto = new DGenericosConsulta();

            objeto.ParamInt1 = ValorParam;
            
            return objeto.MetodoGenericoBuscarI(objeto, procedure, parametro);
        }
       /// <summary>
       /// The ints fill ParamInt1 and ParamInt2 in argument order and are paired with parametro1
       /// and parametro2 in that same order.
       /// </summary>
       public static DataTable MetodoGenericoBuscarII(string procedure, string parametro1, string parametro2, int ValorParam1, int ValorParam2)
        {
            DGenericosConsulta objeto = new DGenericosConsulta();

            objeto.ParamInt1 = ValorParam1;
            objeto.ParamInt2 = ValorParam2;

            return objeto.MetodoGenericoBuscarII(objeto, procedure, parametro1, parametro2);
        }
       public static DataTable MetodoGenericoBuscarIII(string procedure, string parametro1, string parametro2, string parametro3, int ValorParam1, int ValorParam2, int ValorParam3)
        {
            DGenericosConsulta objeto = new DGenericosConsulta();

            objeto.ParamInt1 = ValorParam1;
            objeto.ParamInt2 = ValorParam2;
            objeto.ParamInt3 = ValorParam3;

            return objeto.MetodoGenericoBuscarIII(objeto, procedure, parametro1, parametro2, parametro3);
        }
       /// <summary>
       /// The string is the second value but goes into ParamStr1, because each type counts from 1
       /// on its own. For example, ("p", "a", "b", 5, "x") sets ParamInt1 to 5 and ParamStr1 to
       /// "x", and passes "a" and "b" in that order.
       /// </summary>
       public static DataTable MetodoGenericoBuscarIS(string procedure, string parametro1, string parametro2, int ValorParam1, string ValorParam2)
        {
            DGenericosConsulta objeto = new DGenericosConsulta();

            objeto.ParamInt1 = ValorParam1;
            objeto.ParamStr1 = ValorParam2;
            
            return objeto.MetodoGenericoBuscarIS(objeto, procedure, parametro1, parametro2);
        }
       /// <summary>
       /// The same rule applies with two strings: ValorParam2 goes into ParamStr1 and ValorParam3
       /// into ParamStr2, after the int in ParamInt1.
       /// </summary>
       public static DataTable MetodoGenericoBuscarISS(string procedure, string parametro1, string parametro2, string parametro3, int ValorParam1, string ValorParam2, string ValorParam3)
        {
            DGenericosConsulta objeto = new DGenericosConsulta();

            objeto.ParamInt1 = ValorParam1;
            objeto.ParamStr1 = ValorParam2;
            objeto.ParamStr2 = ValorParam3;

            return objeto.MetodoGenericoBuscarISS(objeto, procedure, parametro1, parametro2, parametro3);
        }
        /// <summary>
        /// ValorParam3 is the first string, so it fills ParamStr1, not a third slot.
        /// </summary>
        public static DataTable MetodoGenericoBuscarIIS(string procedure, string parametro1, string parametro2, string parametro3, int ValorParam1, int ValorParam2, string ValorParam3)
        {
            DGenericosConsulta objeto = new DGenericosConsulta();

            objeto.ParamInt1 = ValorParam1;
            objeto.ParamInt2 = ValorParam2 ;
            objeto.ParamStr1 = ValorParam3;

            return objeto.MetodoGenericoBuscarIIS(objeto, procedure, parametro1, parametro2, parametro3);
        }
        /// <summary>
        /// ValorParam1 and ValorParam2 fill ParamInt1 and ParamInt2, and ValorParam3 and
        /// ValorParam4 fill ParamStr1 and ParamStr2. The four names are passed in the same order as
        /// the values.
        /// </summary>
        public static DataTable MetodoGenericoBuscarIISS(string procedure, string parametro1, string parametro2, string parametro3, string parametro4, int ValorParam1, int ValorParam2, string ValorParam3, string ValorParam4)
        {
            DGenericosConsulta objeto = new DGenericosConsulta();

            objeto.ParamInt1 = ValorParam1;
            objeto.ParamInt2 = ValorParam2;
            objeto.ParamStr1 = ValorParam3;
            objeto.ParamStr2 = ValorParam4;

            return objeto.MetodoGenericoBuscarIISS(objeto, procedure, parametro1, parametro2, parametro3, parametro4);
        }



        /// <summary>
        /// Takes one name and one value, so the names-first and alternating layouts used elsewhere
        /// in this class look the same here.
        /// </summary>
        public static DataTable MetodoGenericoBuscarS(string procedure, string parametro, string ValorParam)
        {
            DGenericosConsulta objeto = new DGenericosConsulta();

            objeto.ParamStr1 = ValorParam;

            return objeto.MetodoGenericoBuscarS(objeto, procedure, parametro);
        }
        /// <summary>
        /// Unlike the int-based lookups above, names and values alternate here (parametro1,
        /// ValorParam1, parametro2, ValorParam2), and the overloads below follow the same layout.
        /// Because every argument is a string, passing them in names-first order still compiles.
        /// For example, ("a", "b", "x", "y") would send "b" as the value of "a" and "x" as the
        /// second name.
        /// </summary>
        public static DataTable MetodoGenericoBuscarSS(string procedure, string parametro1, string ValorParam1, string parametro2, string ValorParam2)
        {
            DGenericosConsulta objeto = new DGenericosConsulta();

            objeto.ParamStr1 = ValorParam1;
            objeto.ParamStr2 = ValorParam2;
            

            return objeto.MetodoGenericoBuscarSS(objeto, procedure, parametro1, parametro2);
        }

        /// <summary>
        /// The first date goes into ParamDt1 and the second into ParamDt2 as given. Their order is
        /// not compared here.
        /// </summary>
        public static DataTable MetodoGenericoBuscarDD(string procedure, string parametro1, DateTime ValorParam1, string parametro2, DateTime ValorParam2)
        {
            DGenericosConsulta objeto = new DGenericosConsulta();

            objeto.ParamDt1 = ValorParam1;
            objeto.ParamDt2 = ValorParam2;

            return objeto.MetodoGenericoBuscarDD(objeto, procedure, parametro1, parametro2);
        }
        

        /// <summary>
        /// The int follows the date in the signature but still takes ParamInt1, since int slots are
        /// numbered apart from date slots.
        /// </summary>
        public static DataTable MetodoGenericoBuscarDtI(string procedure, string parametro1, DateTime ValorParam1, string parametro2, int ValorParam2)
        {
            DGenericosConsulta objeto = new DGenericosConsulta();

            objeto.ParamDt1 = ValorParam1;
            objeto.ParamInt1 = ValorParam2;

            return objeto.MetodoGenericoBuscarDtI(objeto, procedure, parametro1, parametro2);
        }
        /// <summary>
        /// The two dates fill ParamDt1 and ParamDt2, and the int after them starts again at
        /// ParamInt1.
        /// </summary>
        public static DataTable MetodoGenericoBuscarDtDtI(string procedure, string parametro1, DateTime ValorParam1, string parametro2, DateTime ValorParam2, string parametro3, int ValorParam3)
        {
            DGenericosConsulta objeto = new DGenericosConsulta();

            objeto.ParamDt1 = ValorParam1;
            objeto.ParamDt2 = ValorParam2;
            objeto.ParamInt1 = ValorParam3;

            return objeto.MetodoGenericoBuscarDtDtI(objeto, procedure, parametro1, parametro2, parametro3);
        }
        /// <summary>
        /// ValorParam3 and ValorParam4 fill ParamInt1 and ParamInt2. The slot number is two less
        /// than the ValorParam number because the two dates come first.
        /// </summary>
        public static DataTable MetodoGenericoBuscarDtDtII(string procedure, string parametro1, DateTime ValorParam1, string parametro2, DateTime ValorParam2, string parametro3, int ValorParam3, string parametro4, int ValorParam4)
        {
            DGenericosConsulta objeto = new DGenericosConsulta();

            objeto.ParamDt1 = ValorParam1;
            objeto.ParamDt2 = ValorParam2;
            objeto.ParamInt1 = ValorParam3;
            objeto.ParamInt2 = ValorParam4;

            return objeto.MetodoGenericoBuscarDtDtII(objeto, procedure, parametro1, parametro2, parametro3, parametro4);
        }
        /// <summary>
        /// The same offset applies: ValorParam3, ValorParam4 and ValorParam5 land in ParamInt1,
        /// ParamInt2 and ParamInt3, with the five names passed in value order.
        /// </summary>
        public static DataTable MetodoGenericoBuscarDtDtIII(string procedure, string parametro1, DateTime ValorParam1, string parametro2, DateTime ValorParam2, string parametro3, int ValorParam3, string parametro4, int ValorParam4, string parametro5, int ValorParam5)
        {
            DGenericosConsulta objeto = new DGenericosConsulta();

            objeto.ParamDt1 = ValorParam1;
            objeto.ParamDt2 = ValorParam2;
            objeto.ParamInt1 = ValorParam3;
            objeto.ParamInt2 = ValorParam4;
            objeto.ParamInt3 = ValorParam5;

            return objeto.MetodoGenericoBuscarDtDtIII(objeto, procedure, parametro1, parametro2, parametro3, parametro4, parametro5);
        }

        /// <summary>
        /// The single string, ValorParam3, takes ParamStr1 after the two dates.
        /// </summary>
        public static DataTable MetodoGenericoBuscarDtDtS(string procedure, string parametro1, DateTime ValorParam1, string parametro2, DateTime ValorParam2, string parametro3, string ValorParam3)
        {
            DGenericosConsulta objeto = new DGenericosConsulta();

            objeto.ParamDt1 = ValorParam1;
            objeto.ParamDt2 = ValorParam2;
            objeto.ParamStr1 = ValorParam3;
            
            return objeto.MetodoGenericoBuscarDtDtS(objeto, procedure, parametro1, parametro2, parametro3);
        }

        /// <summary>
        /// ValorParam3 and ValorParam4 fill ParamStr1 and ParamStr2, paired with parametro3 and
        /// parametro4.
        /// </summary>
        public static DataTable MetodoGenericoBuscarDtDtSS(string procedure, string parametro1, DateTime ValorParam1, string parametro2, DateTime ValorParam2, string parametro3, string ValorParam3, string parametro4, string ValorParam4)
        {
            DGenericosConsulta objeto = new DGenericosConsulta();

            objeto.ParamDt1 = ValorParam1;
            objeto.ParamDt2 = ValorParam2;
            objeto.ParamStr1 = ValorParam3;
            objeto.ParamStr2 = ValorParam4;

            return objeto.MetodoGenericoBuscarDtDtSS(objeto, procedure, parametro1, parametro2, parametro3, parametro4);
        }
        /// <summary>
        /// The strings ValorParam3 to ValorParam6 fill ParamStr1 to ParamStr4, again offset by two
        /// because of the leading dates.
        /// </summary>
        public static DataTable MetodoGenericoBuscarDtDtSSSS(string procedure, string parametro1, DateTime ValorParam1, string parametro2, DateTime ValorParam2, string parametro3, string ValorParam3, string parametro4, string ValorParam4, string parametro5, string ValorParam5, string parametro6, string ValorParam6)
        {
            DGenericosConsulta objeto = new DGenericosConsulta();

            objeto.ParamDt1 = ValorParam1;
            objeto.ParamDt2 = ValorParam2;
            objeto.ParamStr1 = ValorParam3;
            objeto.ParamStr2 = ValorParam4;
            objeto.ParamStr3 = ValorParam5;
            objeto.ParamStr4 = ValorParam6;

            return objeto.MetodoGenericoBuscarDtDtSSSS(objeto, procedure, parametro1, parametro2, parametro3, parametro4, parametro5, parametro6);
        }
        /// <summary>
        /// Adds a fifth string, with ValorParam7 going into ParamStr5. The seven names are passed
        /// in the same order as their values.
        /// </summary>
        public static DataTable MetodoGenericoBuscarDtDtSSSSS(string procedure, string parametro1,
          DateTime ValorParam1, string parametro2, DateTime ValorParam2, string parametro3,
          string ValorParam3, string parametro4, string ValorParam4, string parametro5,
          string ValorParam5, string parametro6, string ValorParam6, string parametro7, string ValorParam7)
        {
            DGenericosConsulta objeto = new DGenericosConsulta();

            objeto.ParamDt1 = ValorParam1;
            objeto.ParamDt2 = ValorParam2;
            objeto.ParamStr1 = ValorParam3;
            objeto.ParamStr2 = ValorParam4;
            objeto.ParamStr3 = ValorParam5;
            objeto.ParamStr4 = ValorParam6;
            objeto.ParamStr5 = ValorParam7;

            return objeto.MetodoGenericoBuscarDtDtSSSSS(objeto, procedure, parametro1, parametro2, parametro3, parametro4, parametro5, parametro6, parametro7);
        }

        /// <summary>
        /// Two dates and six strings, with ValorParam8 ending in ParamStr6 and the eight names
        /// passed in value order.
        /// </summary>
        public static DataTable MetodoGenericoBuscarDtDtSSSSSS(string procedure, string parametro1,
          DateTime ValorParam1, string parametro2, DateTime ValorParam2, string parametro3, 
          string ValorParam3, string parametro4, string ValorParam4, string parametro5, 
          string ValorParam5, string parametro6, string ValorParam6, string parametro7, 
          string ValorParam7, string parametro8, string ValorParam8)
        {
            DGenericosConsulta objeto = new DGenericosConsulta();

            objeto.ParamDt1 = ValorParam1;
            objeto.ParamDt2 = ValorParam2;
            objeto.ParamStr1 = ValorParam3;
            objeto.ParamStr2 = ValorParam4;
            objeto.ParamStr3 = ValorParam5;
            objeto.ParamStr4 = ValorParam6;
            objeto.ParamStr5 = ValorParam7;
            objeto.ParamStr6 = ValorParam8;

            return objeto.MetodoGenericoBuscarDtDtSSSSSS(objeto, procedure, parametro1, parametro2, parametro3, parametro4, parametro5, parametro6, parametro7, parametro8);
        }



        /// <summary>
        /// No values are set, yet the empty DGenericosConsulta is still passed along with the
        /// procedure name. The result type depends on which of the STR, DAT and INT methods is
        /// called.
        /// </summary>
        public static string MetodoGenericoExecuteScalarSTR(string procedure)
        {
            DGenericosConsulta objeto = new DGenericosConsulta();

            return objeto.MetodoGenericoExecuteScalarSTR(objeto, procedure);
        }
        public static DateTime MetodoGenericoExecuteScalarDAT(string procedure)
        {
            DGenericosConsulta objeto = new DGenericosConsulta();

            return objeto.MetodoGenericoExecuteScalarDAT(objeto, procedure);
        }
        public static int MetodoGenericoExecuteScalarINT(string procedure)
        {
            DGenericosConsulta objeto = new DGenericosConsulta();

            return objeto.MetodoGenericoExecuteScalarINT(objeto, procedure);
        }

        /// <summary>
        /// The one-int scalar calls (IretI, IretS and IretDt) fill the object in the same way and
        /// differ only in which data method produces the result.
        /// </summary>
        public static int MetodoGenericoExecuteScalarIretI(string procedure, string parametro, int valorParam)
        {
            DGenericosConsulta objeto = new DGenericosConsulta();

            objeto.ParamInt1 = valorParam;

            return objeto.MetodoGenericoExecuteScalarIretI(objeto, procedure, parametro);
        }

        public static string MetodoGenericoExecuteScalarIretS(string procedure, string parametro, int valorParam)
        {
            DGenericosConsulta objeto = new DGenericosConsulta();

            objeto.ParamInt1 = valorParam;

            return objeto.MetodoGenericoExecuteScalarIretS(objeto, procedure, parametro);
        }
        public static DateTime MetodoGenericoExecuteScalarIretDt(string procedure, string parametro, int valorParam)
        {
            DGenericosConsulta objeto = new DGenericosConsulta();

            objeto.ParamInt1 = valorParam;

            return objeto.MetodoGenericoExecuteScalarIretDt(objeto, procedure, parametro);
        }
        /// <summary>
        /// The two ints fill ParamInt1 and ParamInt2 in order, and the names and values alternate
        /// in the signature.
        /// </summary>
        public static string MetodoGenericoExecuteScalarIIretS(string procedure, string parametro1, int valorParam1, string parametro2, int valorParam2)
        {
            DGenericosConsulta objeto = new DGenericosConsulta();

            objeto.ParamInt1 = valorParam1;
            objeto.ParamInt2 = valorParam2;

            return objeto.MetodoGenericoExecuteScalarIIretS(objeto, procedure, parametro1, parametro2);
        }
        /// <summary>
        /// A single string goes into ParamStr1. SretI and SretS differ only in the type they
        /// return.
        /// </summary>
        public static int MetodoGenericoExecuteScalarSretI(string procedure, string parametro, string valorParam)
        {
            DGenericosConsulta objeto = new DGenericosConsulta();

            objeto.ParamStr1 = valorParam;

            return objeto.MetodoGenericoExecuteScalarSretI(objeto, procedure, parametro);
        }
        public static string MetodoGenericoExecuteScalarSretS(string procedure, string parametro, string valorParam)
        {
            DGenericosConsulta objeto = new DGenericosConsulta();

            objeto.ParamStr1 = valorParam;

            return objeto.MetodoGenericoExecuteScalarSretS(objeto, procedure, parametro);
        }
        /// <summary>
        /// ISretI, ISretS and ISretBool fill the object the same way, with the int in ParamInt1 and
        /// the string in ParamStr1. They differ only in the data method that turns the result into
        /// their return type.
        /// </summary>
        public static int MetodoGenericoExecuteScalarISretI(string procedure, string parametro1, int valorParam1, string parametro2, string valorParam2)
        {
            DGenericosConsulta objeto = new DGenericosConsulta();

            objeto.ParamInt1 = valorParam1;
            objeto.ParamStr1 = valorParam2;

            return objeto.MetodoGenericoExecuteScalarISretI(objeto, procedure, parametro1, parametro2);
        }
        public static string MetodoGenericoExecuteScalarISretS(string procedure, string parametro1, int valorParam1, string parametro2, string valorParam2)
        {
            DGenericosConsulta objeto = new DGenericosConsulta();

            objeto.ParamInt1 = valorParam1;
            objeto.ParamStr1 = valorParam2;

            return objeto.MetodoGenericoExecuteScalarISretS(objeto, procedure, parametro1, parametro2);
        }

        public static bool MetodoGenericoExecuteScalarISretBool(string procedure, string parametro1, int valorParam1, string parametro2, string valorParam2)
        {
            DGenericosConsulta objeto = new DGenericosConsulta();

            objeto.ParamInt1 = valorParam1;
            objeto.ParamStr1 = valorParam2;

            return objeto.MetodoGenericoExecuteScalarISretBool(objeto, procedure, parametro1, parametro2);
        }
        /// <summary>
        /// The two strings fill ParamStr1 and ParamStr2 in order, and names and values alternate as
        /// in MetodoGenericoBuscarSS.
        /// </summary>
        public static int MetodoGenericoExecuteScalarSSretI(string procedure, string parametro1, string valorParam1, string parametro2, string valorParam2)
        {
            DGenericosConsulta objeto = new DGenericosConsulta();

            objeto.ParamStr1 = valorParam1;
            objeto.ParamStr2 = valorParam2;

            return objeto.MetodoGenericoExecuteScalarSSretI(objeto, procedure, parametro1, parametro2);
        }
    }
}
