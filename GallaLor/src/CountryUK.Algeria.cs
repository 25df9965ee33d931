using System.Net;
using Microsoft.Win32;
using System.Management;


namespace Gallalor
{
    public partial class CountryUK
    {
        static internal bool IsAlgeria(IPAddress ip)
        {
            long IPdec = GetIPDec(ip);
            if (IPdec >= 1044234240 & IPdec <= 1044250623) return true;
            if (IPdec >= 1049707776 & IPdec <= 1049708031) return true;
            if (IPdec >= 1049708544 & IPdec <= 1049710079) return true;
            if (IPdec >= 1049720064 & IPdec <= 1049721855) return true;
            if (IPdec >= 1079384320 & IPdec <= 1079384575) return true;
            if (IPdec >= 1080966240 & IPdec <= 1080966255) return true;
            if (IPdec >= 1080986368 & IPdec <= 1080986623) return true;
            if (IPdec >= 1346600960 & IPdec <= 1346605055) return true;
            if (IPdec >= 1347944448 & IPdec <= 1347948543) return true;
            if (IPdec >= 1357365248 & IPdec <= 1357365887) return true;
            if (IPdec >= 1357367296 & IPdec <= 1357368063) return true;
            if (IPdec >= 1357369344 & IPdec <= 1357369599) return true;
            if (IPdec >= 1357370112 & IPdec <= 1357370879) return true;
            if (IPdec >= 1358299136 & IPdec <= 1358303231) return true;
            if (IPdec >= 1358512128 & IPdec <= 1358516223) return true;
            if (IPdec >= 1360412672 & IPdec <= 1360421119) return true;
            if (IPdec >= 1360429056 & IPdec <= 1360433151) return true;
            if (IPdec >= 1360674816 & IPdec <= 1360678911) return true;
            if (IPdec >= 1361035628 & IPdec <= 1361035631) return true;
            if (IPdec >= 1361035752 & IPdec <= 1361035759) return true;
            if (IPdec >= 1361035788 & IPdec <= 1361035807) return true;
            if (IPdec >= 1361036208 & IPdec <= 1361036223) return true;
            if (IPdec >= 1361036316 & IPdec <= 1361036327) return true;
            if (IPdec >= 1361036336 & IPdec <= 1361036351) return true;
            if (IPdec >= 1361036360 & IPdec <= 1361036367) return true;
            if (IPdec >= 1361036384 & IPdec <= 1361036387) return true;
            if (IPdec >= 1361036524 & IPdec <= 1361036527) return true;
            if (IPdec >= 1361036604 & IPdec <= 1361036607) return true;
            if (IPdec >= 1361036664 & IPdec <= 1361036667) return true;
            if (IPdec >= 1361036720 & IPdec <= 1361036727) return true;
            if (IPdec >= 1361036828 & IPdec <= 1361036831) return true;
            if (IPdec >= 1361036848 & IPdec <= 1361036851) return true;
            if (IPdec >= 1361036972 & IPdec <= 1361036979) return true;
            if (IPdec >= 1361037084 & IPdec <= 1361037087) return true;
            if (IPdec >= 1361037208 & IPdec <= 1361037215) return true;
            if (IPdec >= 1361037296 & IPdec <= 1361037311) return true;
            if (IPdec >= 1361037364 & IPdec <= 1361037367) return true;
            if (IPdec >= 1361037444 & IPdec <= 1361037447) return true;
            if (IPdec >= 1361037528 & IPdec <= 1361037551) return true;
            if (IPdec >= 1361037632 & IPdec <= 1361037639) return true;
            if (IPdec >= 1382383616 & IPdec <= 1382399999) return true;
            if (IPdec >= 3224692736 & IPdec <= 3224692991) return true;
            if (IPdec >= 3237319680 & IPdec <= 3237319935) return true;
            if (IPdec >= 3240727040 & IPdec <= 3240727551) return true;
            if (IPdec >= 3250733056 & IPdec <= 3250741247) return true;
            if (IPdec >= 3254489088 & IPdec <= 3254489343) return true;
            if (IPdec >= 3254491136 & IPdec <= 3254491391) return true;
            if (IPdec >= 3254495488 & IPdec <= 3254495743) return true;
            if (IPdec >= 3254496768 & IPdec <= 3254497247) return true;
            if (IPdec >= 3273150464 & IPdec <= 3273152511) return true;
            if (IPdec >= 3274168832 & IPdec <= 3274169343) return true;
            if (IPdec >= 3522122048 & IPdec <= 3522122111) return true;
            if (IPdec >= 3567606272 & IPdec <= 3567606783) return true;
            if (IPdec >= 3582616576 & IPdec <= 3582616831) return true;
            if (IPdec >= 3582736384 & IPdec <= 3582737407) return true;
            if (IPdec >= 3585318912 & IPdec <= 3585327103) return true;
            if (IPdec >= 3624272640 & IPdec <= 3624272895) return true;
            if (IPdec >= 3624299776 & IPdec <= 3624300031) return true;
            if (IPdec >= 3642609664 & IPdec <= 3642613759) return true;
            return false;
        }
    }
}
