/*
 * Runs the DoapTra740 procedure with current year 2023 and previous year 2022, passing the process
 * command-line arguments, then ends the user session if one is open; exceptions go to
 * Utils.ShowException.
 */
using System;
using RALNELIA.Framework.CS.Base.Serv_Utility;

namespace RALNELIA.p740.Base.Tra740
{
    class Program
    {
        static void Main(string[] args)
        {
            try
            {
                CommonLibrary.Ambient.Anno_Corr = "2023";
                CommonLibrary.Ambient.Anno_Prec = "2022";

                RALNELIA.p740.Base.Doap_Tra740.DoapTra740 Tra740 = new RALNELIA.p740.Base.Doap_Tra740.DoapTra740();
                // Environment.GetCommandLineArgs puts the executable path first, unlike args.
                Tra740.Tra740(Environment.GetCommandLineArgs());
                
                //Chiudo le connessioni aperte
                if (Its.Framework.Base.Pres_Utenti.SHRGestioneUtenti.UtentiInterface != null)
                    Its.Framework.Base.Pres_Utenti.SHRGestioneUtenti.EndProgram(Its.Framework.Base.Pres_Utenti.SHRGestioneUtenti.GetKeyProcedura(Its.Framework.Base.Pres_Utenti.SHRGestioneUtenti.Procedure.TRA7BASE, Its.Framework.Base.Pres_Utenti.SHRGestioneUtenti.ProcedureAnno.CORRENTE), null);
            }
            catch (Exception Ecc)
            {
                // If the procedure throws, control jumps here and the session shutdown above is
                // skipped.
                Utils.ShowException(Ecc);
            }
        }
    }
}
