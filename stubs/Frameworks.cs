// Stand-ins for the maker's framework library and its user-management (sign-in) service.
using System;

namespace RALNELIA.Framework.CS.Base.Serv_Utility
{
    public static class CommonLibrary
    {
        public static class Ambient
        {
            public static string Anno_Corr;
            public static string Anno_Prec;
        }
    }

    public static class Utils
    {
        public static void ShowException(Exception Ecc)
        {
            Console.Error.WriteLine(Ecc.Message);
        }
    }
}

namespace Its.Framework.Base.Pres_Utenti
{
    public static class SHRGestioneUtenti
    {
        public enum Procedure { TRA7BASE }
        public enum ProcedureAnno { CORRENTE }

        // The session is that of the machine's user.
        public static string UtentiInterface = Environment.UserName;

        public static string GetKeyProcedura(Procedure Proc, ProcedureAnno Anno)
        {
            return Proc + "_" + Anno;
        }

        public static void EndProgram(string Key, object Data)
        {
            UtentiInterface = null;
        }
    }
}
