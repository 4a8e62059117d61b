using System;

namespace Lanlerix
{
    // COMAG PVR2/100CI, SilverCrest SL250/2 100CI (channel list CHANLIST.BIN).
    // The file format of these receivers is not known here, so it is not implemented:
    // Read returns 0 (Main shows gmsgFormatErr), Write writes nothing.
    public class Comag100CI
    {
        public const String Brand = "Comag";
        public const String Devices = "PVR2/100CI, SilverCrest SL250/2 100CI";
        public const int NoOfFavorits = 16;
        public const String FileExtension = "bin";
        public const String DVBT_TITEL = "€€€€%%%%€€€€";
        public const Boolean NewListAllowed = true;
        public const Boolean SaveAsAllowed = true;

        public String[] strEncryption;
        public String[] strUebertragungsarten;
        public String[] strFECArten;

        public Comag100CI()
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
    }
}
