using System.Windows.Forms;
using System.Timers;

using System.Net;
using System.Net.Sockets;
using System.Management;
using System.Security.Cryptography;
using System.Net.NetworkInformation;
using Microsoft.Win32;
using System.Security.Principal;

namespace Gallalor
{
    public partial class CountryUK
    {

        #region "Methods"

        internal static bool IsMexico(IPAddress ip)
        {
            long ipnum = GetIPDec(ip);
            if (ipnum >= 68296776L & ipnum <= 68296783L)
            {
                return true;
            }
            if (ipnum >= 68305408L & ipnum <= 68305919L)
            {
                return true;
            }
            if (ipnum >= 1061570560L & ipnum <= 1061571071L)
            {
                return true;
            }
            if (ipnum >= 1061612032L & ipnum <= 1061612543L)
            {
                return true;
            }
            if (ipnum >= 1061877504L & ipnum <= 1061877759L)
            {
                return true;
            }
            if (ipnum >= 1062486016L & ipnum <= 1062486847L)
            {
                return true;
            }
            if (ipnum >= 1064221952L & ipnum <= 1064222719L)
            {
                return true;
            }
            if (ipnum >= 1073036544L & ipnum <= 1073037055L)
            {
                return true;
            }
            if (ipnum >= 1073394192L & ipnum <= 1073394207L)
            {
                return true;
            }
            if (ipnum >= 1073394240L & ipnum <= 1073394247L)
            {
                return true;
            }
            if (ipnum >= 1073394256L & ipnum <= 1073394271L)
            {
                return true;
            }
            if (ipnum >= 1073394296L & ipnum <= 1073394303L)
            {
                return true;
            }
            if (ipnum >= 1075038817L & ipnum <= 1075038846L)
            {
                return true;
            }
            if (ipnum >= 1075038849L & ipnum <= 1075038878L)
            {
                return true;
            }
            if (ipnum >= 1075038881L & ipnum <= 1075038910L)
            {
                return true;
            }
            if (ipnum >= 1076037440L & ipnum <= 1076037447L)
            {
                return true;
            }
            if (ipnum >= 1076043840L & ipnum <= 1076043871L)
            {
                return true;
            }
            if (ipnum >= 1076048640L & ipnum <= 1076048671L)
            {
                return true;
            }
            if (ipnum >= 1076298984L & ipnum <= 1076298991L)
            {
                return true;
            }
            if (ipnum >= 1076299000L & ipnum <= 1076299007L)
            {
                return true;
            }
            if (ipnum >= 1076299768L & ipnum <= 1076299775L)
            {
                return true;
            }
            if (ipnum >= 1076300048L & ipnum <= 1076300055L)
            {
                return true;
            }
            if (ipnum >= 1076300224L & ipnum <= 1076300231L)
            {
                return true;
            }
            if (ipnum >= 1076304040L & ipnum <= 1076304047L)
            {
                return true;
            }
            if (ipnum >= 1076304944L & ipnum <= 1076304951L)
            {
                return true;
            }
            if (ipnum >= 1077002912L & ipnum <= 1077002927L)
            {
                return true;
            }
            if (ipnum >= 1077006960L & ipnum <= 1077006967L)
            {
                return true;
            }
            if (ipnum >= 1077011768L & ipnum <= 1077011775L)
            {
                return true;
            }
            if (ipnum >= 1077013264L & ipnum <= 1077013279L)
            {
                return true;
            }
            if (ipnum >= 1077014112L & ipnum <= 1077014127L)
            {
                return true;
            }
            if (ipnum >= 1078791392L & ipnum <= 1078791407L)
            {
                return true;
            }
            if (ipnum >= 1078791504L & ipnum <= 1078791519L)
            {
                return true;
            }
            if (ipnum >= 1078795256L & ipnum <= 1078795263L)
            {
                return true;
            }
            if (ipnum >= 1078799264L & ipnum <= 1078799295L)
            {
                return true;
            }
            if (ipnum >= 1078799424L & ipnum <= 1078799455L)
            {
                return true;
            }
            if (ipnum >= 1078800288L & ipnum <= 1078800319L)
            {
                return true;
            }
            if (ipnum >= 1078800800L & ipnum <= 1078800831L)
            {
                return true;
            }
            if (ipnum >= 1079926160L & ipnum <= 1079926175L)
            {
                return true;
            }
            if (ipnum >= 1080951136L & ipnum <= 1080951167L)
            {
                return true;
            }
            if (ipnum >= 1080963152L & ipnum <= 1080963199L)
            {
                return true;
            }
            if (ipnum >= 1080985088L & ipnum <= 1080985103L)
            {
                return true;
            }
            if (ipnum >= 1080985344L & ipnum <= 1080985471L)
            {
                return true;
            }
            if (ipnum >= 1080991312L & ipnum <= 1080991327L)
            {
                return true;
            }
            if (ipnum >= 1080991360L & ipnum <= 1080991487L)
            {
                return true;
            }
            if (ipnum >= 1080999680L & ipnum <= 1080999711L)
            {
                return true;
            }
            if (ipnum >= 1081581744L & ipnum <= 1081581759L)
            {
                return true;
            }
            if (ipnum >= 1094550216L & ipnum <= 1094550223L)
            {
                return true;
            }
            if (ipnum >= 1094562880L & ipnum <= 1094562895L)
            {
                return true;
            }
            if (ipnum >= 1095468262L & ipnum <= 1095468269L)
            {
                return true;
            }
            if (ipnum >= 1113216536L & ipnum <= 1113216543L)
            {
                return true;
            }
            if (ipnum >= 1113217120L & ipnum <= 1113217151L)
            {
                return true;
            }
            if (ipnum >= 1113219104L & ipnum <= 1113219135L)
            {
                return true;
            }
            if (ipnum >= 1113223872L & ipnum <= 1113223903L)
            {
                return true;
            }
            if (ipnum >= 1113641682L & ipnum <= 1113641706L)
            {
                return true;
            }
            if (ipnum >= 1113647362L & ipnum <= 1113647459L)
            {
                return true;
            }
            if (ipnum >= 1113862248L & ipnum <= 1113862255L)
            {
                return true;
            }
            if (ipnum >= 1113862344L & ipnum <= 1113862351L)
            {
                return true;
            }
            if (ipnum >= 1115114496L & ipnum <= 1115114751L)
            {
                return true;
            }
            if (ipnum >= 1119166952L & ipnum <= 1119166975L)
            {
                return true;
            }
            if (ipnum >= 1119166984L & ipnum <= 1119166991L)
            {
                return true;
            }
            if (ipnum >= 1119167008L & ipnum <= 1119167015L)
            {
                return true;
            }
            if (ipnum >= 1119167120L & ipnum <= 1119167127L)
            {
                return true;
            }
            if (ipnum >= 1119167160L & ipnum <= 1119167167L)
            {
                return true;
            }
            if (ipnum >= 1119167288L & ipnum <= 1119167295L)
            {
                return true;
            }
            if (ipnum >= 1119167312L & ipnum <= 1119167319L)
            {
                return true;
            }
            if (ipnum >= 1119167392L & ipnum <= 1119167407L)
            {
                return true;
            }
            if (ipnum >= 1119167512L & ipnum <= 1119167519L)
            {
                return true;
            }
            if (ipnum >= 1119167624L & ipnum <= 1119167631L)
            {
                return true;
            }
            if (ipnum >= 1119167752L & ipnum <= 1119167759L)
            {
                return true;
            }
            if (ipnum >= 1119167800L & ipnum <= 1119167807L)
            {
                return true;
            }
            if (ipnum >= 1119167816L & ipnum <= 1119167823L)
            {
                return true;
            }
            if (ipnum >= 1119167848L & ipnum <= 1119167855L)
            {
                return true;
            }
            if (ipnum >= 1119167896L & ipnum <= 1119167903L)
            {
                return true;
            }
            if (ipnum >= 1119167928L & ipnum <= 1119167935L)
            {
                return true;
            }
            if (ipnum >= 1119167976L & ipnum <= 1119168023L)
            {
                return true;
            }
            if (ipnum >= 1119168032L & ipnum <= 1119168039L)
            {
                return true;
            }
            if (ipnum >= 1119168048L & ipnum <= 1119168079L)
            {
                return true;
            }
            if (ipnum >= 1119168112L & ipnum <= 1119168119L)
            {
                return true;
            }
            if (ipnum >= 1119168144L & ipnum <= 1119168151L)
            {
                return true;
            }
            if (ipnum >= 1119168168L & ipnum <= 1119168191L)
            {
                return true;
            }
            if (ipnum >= 1119168352L & ipnum <= 1119168367L)
            {
                return true;
            }
            if (ipnum >= 1119168384L & ipnum <= 1119168399L)
            {
                return true;
            }
            if (ipnum >= 1119168416L & ipnum <= 1119168447L)
            {
                return true;
            }
            if (ipnum >= 1119168456L & ipnum <= 1119168479L)
            {
                return true;
            }
            if (ipnum >= 1119168488L & ipnum <= 1119168495L)
            {
                return true;
            }
            if (ipnum >= 1119168544L & ipnum <= 1119168551L)
            {
                return true;
            }
            if (ipnum >= 1119168560L & ipnum <= 1119168567L)
            {
                return true;
            }
            if (ipnum >= 1119168576L & ipnum <= 1119168591L)
            {
                return true;
            }
            if (ipnum >= 1119168608L & ipnum <= 1119168655L)
            {
                return true;
            }
            if (ipnum >= 1119168664L & ipnum <= 1119168743L)
            {
                return true;
            }
            if (ipnum >= 1119168752L & ipnum <= 1119168791L)
            {
                return true;
            }
            if (ipnum >= 1119168800L & ipnum <= 1119168807L)
            {
                return true;
            }
            if (ipnum >= 1119168856L & ipnum <= 1119168903L)
            {
                return true;
            }
            if (ipnum >= 1119168912L & ipnum <= 1119168951L)
            {
                return true;
            }
            if (ipnum >= 1119168968L & ipnum <= 1119169007L)
            {
                return true;
            }
            if (ipnum >= 1119169016L & ipnum <= 1119169023L)
            {
                return true;
            }
            if (ipnum >= 1119169032L & ipnum <= 1119169039L)
            {
                return true;
            }
            if (ipnum >= 1119169080L & ipnum <= 1119169119L)
            {
                return true;
            }
            if (ipnum >= 1119169280L & ipnum <= 1119169287L)
            {
                return true;
            }
            if (ipnum >= 1119169360L & ipnum <= 1119169375L)
            {
                return true;
            }
            if (ipnum >= 1119169504L & ipnum <= 1119169511L)
            {
                return true;
            }
            if (ipnum >= 1119169624L & ipnum <= 1119169631L)
            {
                return true;
            }
            if (ipnum >= 1119169936L & ipnum <= 1119169983L)
            {
                return true;
            }
            if (ipnum >= 1119170000L & ipnum <= 1119170015L)
            {
                return true;
            }
            if (ipnum >= 1119170088L & ipnum <= 1119170095L)
            {
                return true;
            }
            if (ipnum >= 1119170128L & ipnum <= 1119170135L)
            {
                return true;
            }
            if (ipnum >= 1119170168L & ipnum <= 1119170175L)
            {
                return true;
            }
            if (ipnum >= 1119170256L & ipnum <= 1119170263L)
            {
                return true;
            }
            if (ipnum >= 1119170272L & ipnum <= 1119170295L)
            {
                return true;
            }
            if (ipnum >= 1119170400L & ipnum <= 1119170407L)
            {
                return true;
            }
            if (ipnum >= 1119170424L & ipnum <= 1119170463L)
            {
                return true;
            }
            if (ipnum >= 1119170480L & ipnum <= 1119170495L)
            {
                return true;
            }
            if (ipnum >= 1119170512L & ipnum <= 1119170519L)
            {
                return true;
            }
            if (ipnum >= 1119170536L & ipnum <= 1119170543L)
            {
                return true;
            }
            if (ipnum >= 1119170552L & ipnum <= 1119170559L)
            {
                return true;
            }
            if (ipnum >= 1119170592L & ipnum <= 1119170623L)
            {
                return true;
            }
            if (ipnum >= 1119170656L & ipnum <= 1119170663L)
            {
                return true;
            }
            if (ipnum >= 1119170840L & ipnum <= 1119170847L)
            {
                return true;
            }
            if (ipnum >= 1119170864L & ipnum <= 1119170871L)
            {
                return true;
            }
            if (ipnum >= 1119170880L & ipnum <= 1119170887L)
            {
                return true;
            }
            if (ipnum >= 1119170896L & ipnum <= 1119170911L)
            {
                return true;
            }
            if (ipnum >= 1119170976L & ipnum <= 1119170991L)
            {
                return true;
            }
            if (ipnum >= 1119171128L & ipnum <= 1119171135L)
            {
                return true;
            }
            if (ipnum >= 1119171144L & ipnum <= 1119171151L)
            {
                return true;
            }
            if (ipnum >= 1119171160L & ipnum <= 1119171191L)
            {
                return true;
            }
            if (ipnum >= 1119171248L & ipnum <= 1119171255L)
            {
                return true;
            }
            if (ipnum >= 1119171264L & ipnum <= 1119171279L)
            {
                return true;
            }
            if (ipnum >= 1119171288L & ipnum <= 1119171311L)
            {
                return true;
            }
            if (ipnum >= 1119172896L & ipnum <= 1119173095L)
            {
                return true;
            }
            if (ipnum >= 1119173120L & ipnum <= 1119173143L)
            {
                return true;
            }
            if (ipnum >= 1119173152L & ipnum <= 1119173479L)
            {
                return true;
            }
            if (ipnum >= 1119173488L & ipnum <= 1119173527L)
            {
                return true;
            }
            if (ipnum >= 1119173536L & ipnum <= 1119173543L)
            {
                return true;
            }
            if (ipnum >= 1119173552L & ipnum <= 1119173575L)
            {
                return true;
            }
            if (ipnum >= 1119173584L & ipnum <= 1119173679L)
            {
                return true;
            }
            if (ipnum >= 1119173704L & ipnum <= 1119173759L)
            {
                return true;
            }
            if (ipnum >= 1119173768L & ipnum <= 1119173815L)
            {
                return true;
            }
            if (ipnum >= 1119173824L & ipnum <= 1119173887L)
            {
                return true;
            }
            if (ipnum >= 1119173936L & ipnum <= 1119173983L)
            {
                return true;
            }
            if (ipnum >= 1119173992L & ipnum <= 1119174023L)
            {
                return true;
            }
            if (ipnum >= 1119174032L & ipnum <= 1119174215L)
            {
                return true;
            }
            if (ipnum >= 1119174296L & ipnum <= 1119174319L)
            {
                return true;
            }
            if (ipnum >= 1119174400L & ipnum <= 1119174519L)
            {
                return true;
            }
            if (ipnum >= 1119174528L & ipnum <= 1119174543L)
            {
                return true;
            }
            if (ipnum >= 1120250101L & ipnum <= 1120250110L)
            {
                return true;
            }
            if (ipnum >= 1121472432L & ipnum <= 1121472447L)
            {
                return true;
            }
            if (ipnum >= 1122174817L & ipnum <= 1122174824L)
            {
                return true;
            }
            if (ipnum >= 1158319504L & ipnum <= 1158319519L)
            {
                return true;
            }
            if (ipnum >= 1158964640L & ipnum <= 1158964647L)
            {
                return true;
            }
            if (ipnum >= 1158964944L & ipnum <= 1158964951L)
            {
                return true;
            }
            if (ipnum >= 1158966912L & ipnum <= 1158966919L)
            {
                return true;
            }
            if (ipnum >= 1160543328L & ipnum <= 1160543359L)
            {
                return true;
            }
            if (ipnum >= 1160678400L & ipnum <= 1160678655L)
            {
                return true;
            }
            if (ipnum >= 1160973472L & ipnum <= 1160973503L)
            {
                return true;
            }
            if (ipnum >= 1360855842L & ipnum <= 1360855851L)
            {
                return true;
            }
            if (ipnum >= 1360856134L & ipnum <= 1360856144L)
            {
                return true;
            }
            if (ipnum >= 2209480704L & ipnum <= 2209546239L)
            {
                return true;
            }
            if (ipnum >= 2230779904L & ipnum <= 2230910975L)
            {
                return true;
            }
            if (ipnum >= 2231238656L & ipnum <= 2231304191L)
            {
                return true;
            }
            if (ipnum >= 2358509568L & ipnum <= 2358575103L)
            {
                return true;
            }
            if (ipnum >= 2417360896L & ipnum <= 2417426431L)
            {
                return true;
            }
            if (ipnum >= 2496200704L & ipnum <= 2497682431L)
            {
                return true;
            }
            if (ipnum >= 2497683456L & ipnum <= 2498464415L)
            {
                return true;
            }
            if (ipnum >= 2498464432L & ipnum <= 2498475007L)
            {
                return true;
            }
            if (ipnum >= 2498476032L & ipnum <= 2499477503L)
            {
                return true;
            }
            if (ipnum >= 2657157120L & ipnum <= 2657222655L)
            {
                return true;
            }
            if (ipnum >= 2668625920L & ipnum <= 2668691455L)
            {
                return true;
            }
            if (ipnum >= 2829385728L & ipnum <= 2829451263L)
            {
                return true;
            }
            if (ipnum >= 2835283968L & ipnum <= 2835349503L)
            {
                return true;
            }
            if (ipnum >= 2853765120L & ipnum <= 2853830655L)
            {
                return true;
            }
            if (ipnum >= 2856714240L & ipnum <= 2856779775L)
            {
                return true;
            }
            if (ipnum >= 2863202304L & ipnum <= 2863267839L)
            {
                return true;
            }
            if (ipnum >= 3227818752L & ipnum <= 3227844607L)
            {
                return true;
            }
            if (ipnum >= 3230251264L & ipnum <= 3230251519L)
            {
                return true;
            }
            if (ipnum >= 3230969600L & ipnum <= 3230969855L)
            {
                return true;
            }
            if (ipnum >= 3234019328L & ipnum <= 3234019839L)
            {
                return true;
            }
            if (ipnum >= 3234574592L & ipnum <= 3234574847L)
            {
                return true;
            }
            if (ipnum >= 3262475066L & ipnum <= 3262475068L)
            {
                return true;
            }
            if (ipnum >= 3262475084L & ipnum <= 3262475084L)
            {
                return true;
            }
            if (ipnum >= 3262475095L & ipnum <= 3262475095L)
            {
                return true;
            }
            if (ipnum >= 3262475190L & ipnum <= 3262475190L)
            {
                return true;
            }
            if (ipnum >= 3262475192L & ipnum <= 3262475192L)
            {
                return true;
            }
            if (ipnum >= 3262475324L & ipnum <= 3262475327L)
            {
                return true;
            }
            if (ipnum >= 3262475488L & ipnum <= 3262475491L)
            {
                return true;
            }
            if (ipnum >= 3262476524L & ipnum <= 3262476527L)
            {
                return true;
            }
            if (ipnum >= 3278939308L & ipnum <= 3278939311L)
            {
                return true;
            }
            if (ipnum >= 3278941256L & ipnum <= 3278941259L)
            {
                return true;
            }
            if (ipnum >= 3278941492L & ipnum <= 3278941495L)
            {
                return true;
            }
            if (ipnum >= 3278941692L & ipnum <= 3278941695L)
            {
                return true;
            }
            if (ipnum >= 3278941912L & ipnum <= 3278941915L)
            {
                return true;
            }
            if (ipnum >= 3278944366L & ipnum <= 3278944366L)
            {
                return true;
            }
            if (ipnum >= 3278944864L & ipnum <= 3278944867L)
            {
                return true;
            }
            if (ipnum >= 3278945320L & ipnum <= 3278945323L)
            {
                return true;
            }
            if (ipnum >= 3278945400L & ipnum <= 3278945403L)
            {
                return true;
            }
            if (ipnum >= 3278945436L & ipnum <= 3278945439L)
            {
                return true;
            }
            if (ipnum >= 3278945460L & ipnum <= 3278945463L)
            {
                return true;
            }
            if (ipnum >= 3278945504L & ipnum <= 3278945507L)
            {
                return true;
            }
            if (ipnum >= 3278945744L & ipnum <= 3278945747L)
            {
                return true;
            }
            if (ipnum >= 3278945764L & ipnum <= 3278945767L)
            {
                return true;
            }
            if (ipnum >= 3290111488L & ipnum <= 3290111743L)
            {
                return true;
            }
            if (ipnum >= 3331818496L & ipnum <= 3331818751L)
            {
                return true;
            }
            if (ipnum >= 3335860992L & ipnum <= 3335861247L)
            {
                return true;
            }
            if (ipnum >= 3355464448L & ipnum <= 3355464959L)
            {
                return true;
            }
            if (ipnum >= 3355465728L & ipnum <= 3355465983L)
            {
                return true;
            }
            if (ipnum >= 3355467520L & ipnum <= 3355467775L)
            {
                return true;
            }
            if (ipnum >= 3355469568L & ipnum <= 3355470591L)
            {
                return true;
            }
            if (ipnum >= 3355471104L & ipnum <= 3355471359L)
            {
                return true;
            }
            if (ipnum >= 3355471616L & ipnum <= 3355472383L)
            {
                return true;
            }
            if (ipnum >= 3355475200L & ipnum <= 3355478015L)
            {
                return true;
            }
            if (ipnum >= 3355479808L & ipnum <= 3355480063L)
            {
                return true;
            }
            if (ipnum >= 3355705344L & ipnum <= 3355709439L)
            {
                return true;
            }
            if (ipnum >= 3355713536L & ipnum <= 3355746303L)
            {
                return true;
            }
            if (ipnum >= 3356035072L & ipnum <= 3356037119L)
            {
                return true;
            }
            if (ipnum >= 3356135168L & ipnum <= 3356135423L)
            {
                return true;
            }
            if (ipnum >= 3356148992L & ipnum <= 3356149503L)
            {
                return true;
            }
            if (ipnum >= 3356149760L & ipnum <= 3356150015L)
            {
                return true;
            }
            if (ipnum >= 3356152832L & ipnum <= 3356154623L)
            {
                return true;
            }
            if (ipnum >= 3356158208L & ipnum <= 3356158463L)
            {
                return true;
            }
            if (ipnum >= 3356159744L & ipnum <= 3356160255L)
            {
                return true;
            }
            if (ipnum >= 3356160768L & ipnum <= 3356161279L)
            {
                return true;
            }
            if (ipnum >= 3356161536L & ipnum <= 3356162559L)
            {
                return true;
            }
            if (ipnum >= 3356246016L & ipnum <= 3356262655L)
            {
                return true;
            }
            if (ipnum >= 3356270080L & ipnum <= 3356272383L)
            {
                return true;
            }
            if (ipnum >= 3356299264L & ipnum <= 3356328959L)
            {
                return true;
            }
            if (ipnum >= 3356364800L & ipnum <= 3356368895L)
            {
                return true;
            }
            if (ipnum >= 3356499968L & ipnum <= 3356508159L)
            {
                return true;
            }
            if (ipnum >= 3356950528L & ipnum <= 3357016063L)
            {
                return true;
            }
            if (ipnum >= 3357415680L & ipnum <= 3357416447L)
            {
                return true;
            }
            if (ipnum >= 3357556992L & ipnum <= 3357557759L)
            {
                return true;
            }
            if (ipnum >= 3357560320L & ipnum <= 3357560575L)
            {
                return true;
            }
            if (ipnum >= 3357605888L & ipnum <= 3357736959L)
            {
                return true;
            }
            if (ipnum >= 3357802496L & ipnum <= 3357868031L)
            {
                return true;
            }
            if (ipnum >= 3357933568L & ipnum <= 3358064639L)
            {
                return true;
            }
            if (ipnum >= 3358543872L & ipnum <= 3358544127L)
            {
                return true;
            }
            if (ipnum >= 3358564096L & ipnum <= 3358564351L)
            {
                return true;
            }
            if (ipnum >= 3358569216L & ipnum <= 3358569471L)
            {
                return true;
            }
            if (ipnum >= 3358570496L & ipnum <= 3358570751L)
            {
                return true;
            }
            if (ipnum >= 3358571264L & ipnum <= 3358571775L)
            {
                return true;
            }
            if (ipnum >= 3358851072L & ipnum <= 3358982143L)
            {
                return true;
            }
            if (ipnum >= 3359113216L & ipnum <= 3359244287L)
            {
                return true;
            }
            if (ipnum >= 3359637504L & ipnum <= 3359789583L)
            {
                return true;
            }
            if (ipnum >= 3359789600L & ipnum <= 3359899647L)
            {
                return true;
            }
            if (ipnum >= 3360423936L & ipnum <= 3360686079L)
            {
                return true;
            }
            if (ipnum >= 3361472512L & ipnum <= 3361538047L)
            {
                return true;
            }
            if (ipnum >= 3361603584L & ipnum <= 3361734655L)
            {
                return true;
            }
            if (ipnum >= 3380609024L & ipnum <= 3381657599L)
            {
                return true;
            }
            if (ipnum >= 3426387968L & ipnum <= 3426388991L)
            {
                return true;
            }
            if (ipnum >= 3427831552L & ipnum <= 3427831807L)
            {
                return true;
            }
            if (ipnum >= 3428306176L & ipnum <= 3428306431L)
            {
                return true;
            }
            if (ipnum >= 3428437504L & ipnum <= 3428437759L)
            {
                return true;
            }
            if (ipnum >= 3430705152L & ipnum <= 3430706175L)
            {
                return true;
            }
            if (ipnum >= 3430812672L & ipnum <= 3430813183L)
            {
                return true;
            }
            if (ipnum >= 3430845440L & ipnum <= 3430845951L)
            {
                return true;
            }
            if (ipnum >= 3432106240L & ipnum <= 3432106495L)
            {
                return true;
            }
            if (ipnum >= 3432585216L & ipnum <= 3432585727L)
            {
                return true;
            }
            if (ipnum >= 3432963584L & ipnum <= 3432964095L)
            {
                return true;
            }
            if (ipnum >= 3439070976L & ipnum <= 3439071135L)
            {
                return true;
            }
            if (ipnum >= 3449994240L & ipnum <= 3449994495L)
            {
                return true;
            }
            if (ipnum >= 3450272512L & ipnum <= 3450272767L)
            {
                return true;
            }
            if (ipnum >= 3454497792L & ipnum <= 3454498815L)
            {
                return true;
            }
            if (ipnum >= 3455126528L & ipnum <= 3455126783L)
            {
                return true;
            }
            if (ipnum >= 3455599360L & ipnum <= 3455599615L)
            {
                return true;
            }
            if (ipnum >= 3459312640L & ipnum <= 3459312687L)
            {
                return true;
            }
            if (ipnum >= 3459312768L & ipnum <= 3459312895L)
            {
                return true;
            }
            if (ipnum >= 3459331072L & ipnum <= 3459331583L)
            {
                return true;
            }
            if (ipnum >= 3459332608L & ipnum <= 3459333119L)
            {
                return true;
            }
            if (ipnum >= 3459336192L & ipnum <= 3459336447L)
            {
                return true;
            }
            if (ipnum >= 3459337728L & ipnum <= 3459337983L)
            {
                return true;
            }
            if (ipnum >= 3459340288L & ipnum <= 3459340543L)
            {
                return true;
            }
            if (ipnum >= 3459341056L & ipnum <= 3459341311L)
            {
                return true;
            }
            if (ipnum >= 3459368960L & ipnum <= 3459371007L)
            {
                return true;
            }
            if (ipnum >= 3460104704L & ipnum <= 3460105215L)
            {
                return true;
            }
            if (ipnum >= 3460374528L & ipnum <= 3460375551L)
            {
                return true;
            }
            if (ipnum >= 3460507648L & ipnum <= 3460507903L)
            {
                return true;
            }
            if (ipnum >= 3460894224L & ipnum <= 3460894239L)
            {
                return true;
            }
            if (ipnum >= 3460894336L & ipnum <= 3460894367L)
            {
                return true;
            }
            if (ipnum >= 3460903360L & ipnum <= 3460903423L)
            {
                return true;
            }
            if (ipnum >= 3460904064L & ipnum <= 3460904079L)
            {
                return true;
            }
            if (ipnum >= 3460905256L & ipnum <= 3460905263L)
            {
                return true;
            }
            if (ipnum >= 3460917136L & ipnum <= 3460917151L)
            {
                return true;
            }
            if (ipnum >= 3460917424L & ipnum <= 3460917439L)
            {
                return true;
            }
            if (ipnum >= 3460918688L & ipnum <= 3460918719L)
            {
                return true;
            }
            if (ipnum >= 3460923392L & ipnum <= 3460923647L)
            {
                return true;
            }
            if (ipnum >= 3460940288L & ipnum <= 3460940351L)
            {
                return true;
            }
            if (ipnum >= 3460951936L & ipnum <= 3460951951L)
            {
                return true;
            }
            if (ipnum >= 3460953120L & ipnum <= 3460953135L)
            {
                return true;
            }
            if (ipnum >= 3460953184L & ipnum <= 3460953199L)
            {
                return true;
            }
            if (ipnum >= 3462718976L & ipnum <= 3462719007L)
            {
                return true;
            }
            if (ipnum >= 3462719040L & ipnum <= 3462719071L)
            {
                return true;
            }
            if (ipnum >= 3466204416L & ipnum <= 3466204543L)
            {
                return true;
            }
            if (ipnum >= 3466204608L & ipnum <= 3466204671L)
            {
                return true;
            }
            if (ipnum >= 3468068528L & ipnum <= 3468068543L)
            {
                return true;
            }
            if (ipnum >= 3468071792L & ipnum <= 3468071807L)
            {
                return true;
            }
            if (ipnum >= 3468071872L & ipnum <= 3468071887L)
            {
                return true;
            }
            if (ipnum >= 3468073184L & ipnum <= 3468073215L)
            {
                return true;
            }
            if (ipnum >= 3468075968L & ipnum <= 3468075999L)
            {
                return true;
            }
            if (ipnum >= 3469176320L & ipnum <= 3469176575L)
            {
                return true;
            }
            if (ipnum >= 3469186304L & ipnum <= 3469186559L)
            {
                return true;
            }
            if (ipnum >= 3474046720L & ipnum <= 3474046975L)
            {
                return true;
            }
            if (ipnum >= 3476041552L & ipnum <= 3476041583L)
            {
                return true;
            }
            if (ipnum >= 3478347904L & ipnum <= 3478348031L)
            {
                return true;
            }
            if (ipnum >= 3480553344L & ipnum <= 3480553470L)
            {
                return true;
            }
            if (ipnum >= 3480582656L & ipnum <= 3480583423L)
            {
                return true;
            }
            if (ipnum >= 3480605184L & ipnum <= 3480605439L)
            {
                return true;
            }
            if (ipnum >= 3480605696L & ipnum <= 3480605951L)
            {
                return true;
            }
            if (ipnum >= 3480606208L & ipnum <= 3480606463L)
            {
                return true;
            }
            if (ipnum >= 3480611584L & ipnum <= 3480611839L)
            {
                return true;
            }
            if (ipnum >= 3486622720L & ipnum <= 3486622975L)
            {
                return true;
            }
            if (ipnum >= 3486625056L & ipnum <= 3486625087L)
            {
                return true;
            }
            if (ipnum >= 3486625152L & ipnum <= 3486625183L)
            {
                return true;
            }
            if (ipnum >= 3489136640L & ipnum <= 3489267711L)
            {
                return true;
            }
            if (ipnum >= 3499186592L & ipnum <= 3499186623L)
            {
                return true;
            }
            if (ipnum >= 3502470144L & ipnum <= 3502471167L)
            {
                return true;
            }
            if (ipnum >= 3505416704L & ipnum <= 3505417471L)
            {
                return true;
            }
            if (ipnum >= 3508273408L & ipnum <= 3508273663L)
            {
                return true;
            }
            if (ipnum >= 3508276992L & ipnum <= 3508277247L)
            {
                return true;
            }
            if (ipnum >= 3508290848L & ipnum <= 3508290879L)
            {
                return true;
            }
            if (ipnum >= 3510247936L & ipnum <= 3510248447L)
            {
                return true;
            }
            if (ipnum >= 3510248704L & ipnum <= 3510248959L)
            {
                return true;
            }
            if (ipnum >= 3510468720L & ipnum <= 3510468727L)
            {
                return true;
            }
            if (ipnum >= 3510468848L & ipnum <= 3510468855L)
            {
                return true;
            }
            if (ipnum >= 3510470056L & ipnum <= 3510470063L)
            {
                return true;
            }
            if (ipnum >= 3510471840L & ipnum <= 3510471847L)
            {
                return true;
            }
            if (ipnum >= 3510474040L & ipnum <= 3510474047L)
            {
                return true;
            }
            if (ipnum >= 3510478592L & ipnum <= 3510478599L)
            {
                return true;
            }
            if (ipnum >= 3510480112L & ipnum <= 3510480119L)
            {
                return true;
            }
            if (ipnum >= 3510481920L & ipnum <= 3510481927L)
            {
                return true;
            }
            if (ipnum >= 3510573408L & ipnum <= 3510573423L)
            {
                return true;
            }
            if (ipnum >= 3512536576L & ipnum <= 3512536703L)
            {
                return true;
            }
            if (ipnum >= 3512539904L & ipnum <= 3512540031L)
            {
                return true;
            }
            if (ipnum >= 3512570240L & ipnum <= 3512570367L)
            {
                return true;
            }
            if (ipnum >= 3512572928L & ipnum <= 3512573055L)
            {
                return true;
            }
            if (ipnum >= 3512588416L & ipnum <= 3512588543L)
            {
                return true;
            }
            if (ipnum >= 3512590080L & ipnum <= 3512590143L)
            {
                return true;
            }
            if (ipnum >= 3515358976L & ipnum <= 3515359231L)
            {
                return true;
            }
            if (ipnum >= 3517179944L & ipnum <= 3517179951L)
            {
                return true;
            }
            if (ipnum >= 3517184560L & ipnum <= 3517184575L)
            {
                return true;
            }
            if (ipnum >= 3518952768L & ipnum <= 3518952799L)
            {
                return true;
            }
            if (ipnum >= 3519465472L & ipnum <= 3519465983L)
            {
                return true;
            }
            if (ipnum >= 3519468032L & ipnum <= 3519468287L)
            {
                return true;
            }
            if (ipnum >= 3519474216L & ipnum <= 3519474223L)
            {
                return true;
            }
            if (ipnum >= 3520668696L & ipnum <= 3520668703L)
            {
                return true;
            }
            if (ipnum >= 3521098552L & ipnum <= 3521098559L)
            {
                return true;
            }
            if (ipnum >= 3522333952L & ipnum <= 3522334207L)
            {
                return true;
            }
            if (ipnum >= 3522334464L & ipnum <= 3522334719L)
            {
                return true;
            }
            if (ipnum >= 3522336000L & ipnum <= 3522336255L)
            {
                return true;
            }
            if (ipnum >= 3522337536L & ipnum <= 3522337791L)
            {
                return true;
            }
            if (ipnum >= 3522339840L & ipnum <= 3522340095L)
            {
                return true;
            }
            if (ipnum >= 3522340864L & ipnum <= 3522342080L)
            {
                return true;
            }
            if (ipnum >= 3522342113L & ipnum <= 3522342399L)
            {
                return true;
            }
            if (ipnum >= 3560943900L & ipnum <= 3560943903L)
            {
                return true;
            }
            if (ipnum >= 3560943924L & ipnum <= 3560943927L)
            {
                return true;
            }
            if (ipnum >= 3560944032L & ipnum <= 3560944035L)
            {
                return true;
            }
            if (ipnum >= 3560944040L & ipnum <= 3560944043L)
            {
                return true;
            }
            if (ipnum >= 3560944160L & ipnum <= 3560944163L)
            {
                return true;
            }
            if (ipnum >= 3560944244L & ipnum <= 3560944247L)
            {
                return true;
            }
            if (ipnum >= 3560944308L & ipnum <= 3560944311L)
            {
                return true;
            }
            if (ipnum >= 3560944532L & ipnum <= 3560944535L)
            {
                return true;
            }
            if (ipnum >= 3560944556L & ipnum <= 3560944559L)
            {
                return true;
            }
            if (ipnum >= 3560946257L & ipnum <= 3560946257L)
            {
                return true;
            }
            if (ipnum >= 3560946484L & ipnum <= 3560946487L)
            {
                return true;
            }
            if (ipnum >= 3560946508L & ipnum <= 3560946511L)
            {
                return true;
            }
            if (ipnum >= 3560946524L & ipnum <= 3560946527L)
            {
                return true;
            }
            if (ipnum >= 3560946624L & ipnum <= 3560946635L)
            {
                return true;
            }
            if (ipnum >= 3560946648L & ipnum <= 3560946651L)
            {
                return true;
            }
            if (ipnum >= 3560946660L & ipnum <= 3560946663L)
            {
                return true;
            }
            if (ipnum >= 3560946668L & ipnum <= 3560946671L)
            {
                return true;
            }
            if (ipnum >= 3560946724L & ipnum <= 3560946724L)
            {
                return true;
            }
            if (ipnum >= 3560946730L & ipnum <= 3560946730L)
            {
                return true;
            }
            if (ipnum >= 3560946952L & ipnum <= 3560946955L)
            {
                return true;
            }
            if (ipnum >= 3560946960L & ipnum <= 3560946963L)
            {
                return true;
            }
            if (ipnum >= 3560947096L & ipnum <= 3560947099L)
            {
                return true;
            }
            if (ipnum >= 3560947280L & ipnum <= 3560947283L)
            {
                return true;
            }
            if (ipnum >= 3560947332L & ipnum <= 3560947335L)
            {
                return true;
            }
            if (ipnum >= 3560947344L & ipnum <= 3560947347L)
            {
                return true;
            }
            if (ipnum >= 3560947392L & ipnum <= 3560947395L)
            {
                return true;
            }
            if (ipnum >= 3560947432L & ipnum <= 3560947435L)
            {
                return true;
            }
            if (ipnum >= 3625374880L & ipnum <= 3625374911L)
            {
                return true;
            }
            if (ipnum >= 3628801984L & ipnum <= 3628801999L)
            {
                return true;
            }
            if (ipnum >= 3631096440L & ipnum <= 3631096447L)
            {
                return true;
            }
            if (ipnum >= 3631097392L & ipnum <= 3631097415L)
            {
                return true;
            }
            if (ipnum >= 3631098792L & ipnum <= 3631098799L)
            {
                return true;
            }
            if (ipnum >= 3631099112L & ipnum <= 3631099119L)
            {
                return true;
            }
            if (ipnum >= 3633166080L & ipnum <= 3633166207L)
            {
                return true;
            }
            if (ipnum >= 3633702816L & ipnum <= 3633702847L)
            {
                return true;
            }
            if (ipnum >= 3636627456L & ipnum <= 3636628479L)
            {
                return true;
            }
            if (ipnum >= 3637415040L & ipnum <= 3637415167L)
            {
                return true;
            }
            if (ipnum >= 3638742240L & ipnum <= 3638742255L)
            {
                return true;
            }
            if (ipnum >= 3640344960L & ipnum <= 3640345007L)
            {
                return true;
            }
            if (ipnum >= 3640345024L & ipnum <= 3640345086L)
            {
                return true;
            }
            if (ipnum >= 3640345088L & ipnum <= 3640345342L)
            {
                return true;
            }
            if (ipnum >= 3640345392L & ipnum <= 3640345407L)
            {
                return true;
            }
            if (ipnum >= 3640345424L & ipnum <= 3640345431L)
            {
                return true;
            }
            if (ipnum >= 3640345456L & ipnum <= 3640345503L)
            {
                return true;
            }
            if (ipnum >= 3640345664L & ipnum <= 3640345711L)
            {
                return true;
            }
            if (ipnum >= 3640345744L & ipnum <= 3640345854L)
            {
                return true;
            }
            if (ipnum >= 3640346816L & ipnum <= 3640346847L)
            {
                return true;
            }
            if (ipnum >= 3640346880L & ipnum <= 3640347134L)
            {
                return true;
            }
            if (ipnum >= 3640347392L & ipnum <= 3640347455L)
            {
                return true;
            }
            if (ipnum >= 3640347472L & ipnum <= 3640347487L)
            {
                return true;
            }
            if (ipnum >= 3640347504L & ipnum <= 3640347519L)
            {
                return true;
            }
            if (ipnum >= 3640347536L & ipnum <= 3640347551L)
            {
                return true;
            }
            if (ipnum >= 3640347568L & ipnum <= 3640347599L)
            {
                return true;
            }
            if (ipnum >= 3640347616L & ipnum <= 3640347631L)
            {
                return true;
            }
            if (ipnum >= 3640347648L & ipnum <= 3640347711L)
            {
                return true;
            }
            if (ipnum >= 3640347840L & ipnum <= 3640347902L)
            {
                return true;
            }
            return false;
        }
    }
    #endregion

}
