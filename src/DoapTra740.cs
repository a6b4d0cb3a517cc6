using System.IO;
using RALNELIA.Framework.CS.Base.Serv_Utility;

namespace RALNELIA.p740.Base.Doap_Tra740
{
    // Transfers the 740 tax returns from the previous fiscal year to the current one.
    public class DoapTra740
    {
        // Args[0] is the executable path, Args[1] the archive, with one folder a fiscal year.
        public void Tra740(string[] Args)
        {
            string[] Returns = Directory.GetFiles(Path.Combine(Args[1], CommonLibrary.Ambient.Anno_Prec));
            string Dest = Directory.CreateDirectory(Path.Combine(Args[1], CommonLibrary.Ambient.Anno_Corr)).FullName;
            foreach (string Return in Returns)
                File.Copy(Return, Path.Combine(Dest, Path.GetFileName(Return)));
        }
    }
}
