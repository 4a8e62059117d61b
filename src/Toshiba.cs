using System;
using System.Windows.Forms;

namespace Lanlerix
{
    public class Toshiba
    {
        public const String Brand = "Toshiba";
        public const String Devices = "B, C, D, E, F-Serie";
        public const int NoOfFavorits = 5;
        public const String FileExtension = "db";
        public const String DVBT_TITEL = "€€€€%%%%€€€€";
        public const Boolean NewListAllowed = true;
        public const Boolean SaveAsAllowed = true;

        public String[] strEncryption;
        public String[] strUebertragungsarten;
        public String[] strFECArten;

        public Toshiba()
        {
            strEncryption = new String[]{};
            strUebertragungsarten = new String[]{};
            strFECArten = new String[] { "Auto", "1/2", "2/3", "3/4", "5/6", "7/8", "1/4", "1/3", "2/5", "3/5", "4/5", "8/9", "9/10" };
 
        }


        public int Read(String strFileName)
        {
            return 0;
        }

        public int Write(String strFileName)
        {
            return 0;
        }

        public int GetData()
        {
            return 0;
        }

        public int PutData()
        {
            return 0;
        }
   }
}
