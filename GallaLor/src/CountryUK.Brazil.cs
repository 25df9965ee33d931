using System.Windows.Forms;
using System.Net;
using System.Net.Sockets;
using System.Net.Security;
using System.Net.NetworkInformation;
using System.Management;
using System.Timers;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Runtime.Serialization.Formatters.Binary;
using System.Media;
using System.Security.Principal;
using System.ServiceProcess;
using NetFwTypeLib;


namespace Gallalor
{
    public partial class CountryUK
    {

        internal static bool IsBrazil(IPAddress ip)
        {
            long ipdec = GetIPDec(ip);
            if (ipdec >= 3234203648L & ipdec <= 3234205695L)
            {
                return true;
            }
            else if (ipdec >= 3231759360L & ipdec <= 3231759615L)
            {
                return true;
            }
            else if (ipdec >= 2754150400L & ipdec <= 2754215935L)
            {
                return true;
            }
            else if (ipdec >= 3234065664L & ipdec <= 3234065919L)
            {
                return true;
            }
            else if (ipdec >= 3231275008L & ipdec <= 3231275263L)
            {
                return true;
            }
            else if (ipdec >= 3230852352L & ipdec <= 3230852607L)
            {
                return true;
            }
            else if (ipdec >= 2417426432L & ipdec <= 2417491967L)
            {
                return true;
            }
            else if (ipdec >= 2458255360L & ipdec <= 2458320895L)
            {
                return true;
            }
            else if (ipdec >= 2710831104L & ipdec <= 2710896639L)
            {
                return true;
            }
            else if (ipdec >= 2614296576L & ipdec <= 2614362111L)
            {
                return true;
            }
            else if (ipdec >= 3230833920L & ipdec <= 3230834175L)
            {
                return true;
            }
            else if (ipdec >= 3226521856L & ipdec <= 3226522111L)
            {
                return true;
            }
            else if (ipdec >= 3229885184L & ipdec <= 3229885439L)
            {
                return true;
            }
            else if (ipdec >= 2402680832L & ipdec <= 2402746367L)
            {
                return true;
            }
            else if (ipdec >= 3231722752L & ipdec <= 3231723007L)
            {
                return true;
            }
            else if (ipdec >= 2460221440L & ipdec <= 2460286975L)
            {
                return true;
            }
            else if (ipdec >= 2527133696L & ipdec <= 2527461375L)
            {
                return true;
            }
            else if (ipdec >= 2706309120L & ipdec <= 2706374655L)
            {
                return true;
            }
            else if (ipdec >= 2337406976L & ipdec <= 2337472511L)
            {
                return true;
            }
            else if (ipdec >= 2856452096L & ipdec <= 2856517631L)
            {
                return true;
            }
            else if (ipdec >= 2757033984L & ipdec <= 2757099519L)
            {
                return true;
            }
            else if (ipdec >= 3228558592L & ipdec <= 3228559103L)
            {
                return true;
            }
            else if (ipdec >= 3231744000L & ipdec <= 3231744255L)
            {
                return true;
            }
            else if (ipdec >= 2406088704L & ipdec <= 2406285311L)
            {
                return true;
            }
            else if (ipdec >= 3231675392L & ipdec <= 3231675903L)
            {
                return true;
            }
            else if (ipdec >= 3231724032L & ipdec <= 3231724287L)
            {
                return true;
            }
            else if (ipdec >= 3230913024L & ipdec <= 3230913279L)
            {
                return true;
            }
            else if (ipdec >= 3233684992L & ipdec <= 3233685503L)
            {
                return true;
            }
            else if (ipdec >= 3231283200L & ipdec <= 3231283455L)
            {
                return true;
            }
            else if (ipdec >= 3230915072L & ipdec <= 3230915327L)
            {
                return true;
            }
            else if (ipdec >= 2639659008L & ipdec <= 2639724543L)
            {
                return true;
            }
            else if (ipdec >= 3231292160L & ipdec <= 3231292415L)
            {
                return true;
            }
            else if (ipdec >= 2556166144L & ipdec <= 2556231679L)
            {
                return true;
            }
            else if (ipdec >= 3231739648L & ipdec <= 3231739903L)
            {
                return true;
            }
            else if (ipdec >= 2702704640L & ipdec <= 2702770175L)
            {
                return true;
            }
            else if (ipdec >= 2470510592L & ipdec <= 2470576127L)
            {
                return true;
            }
            else if (ipdec >= 3233549056L & ipdec <= 3233549311L)
            {
                return true;
            }
            else if (ipdec >= 2555641856L & ipdec <= 2555707391L)
            {
                return true;
            }
            else if (ipdec >= 3262475077L & ipdec <= 3262475077L)
            {
                return true;
            }
            else if (ipdec >= 3235417216L & ipdec <= 3235417223L)
            {
                return true;
            }
            else if (ipdec >= 3236409088L & ipdec <= 3236409599L)
            {
                return true;
            }
            else if (ipdec >= 3262477736L & ipdec <= 3262477739L)
            {
                return true;
            }
            else if (ipdec >= 3236393472L & ipdec <= 3236395519L)
            {
                return true;
            }
            else if (ipdec >= 3262475141L & ipdec <= 3262475141L)
            {
                return true;
            }
            else if (ipdec >= 3262475073L & ipdec <= 3262475075L)
            {
                return true;
            }
            else if (ipdec >= 3262475082L & ipdec <= 3262475082L)
            {
                return true;
            }
            else if (ipdec >= 3235856384L & ipdec <= 3235872767L)
            {
                return true;
            }
            else if (ipdec >= 3262475085L & ipdec <= 3262475085L)
            {
                return true;
            }
            else if (ipdec >= 3262475093L & ipdec <= 3262475094L)
            {
                return true;
            }
            else if (ipdec >= 3262475088L & ipdec <= 3262475088L)
            {
                return true;
            }
            else if (ipdec >= 3237289472L & ipdec <= 3237289727L)
            {
                return true;
            }
            else if (ipdec >= 3234842624L & ipdec <= 3234844415L)
            {
                return true;
            }
            else if (ipdec >= 3262477552L & ipdec <= 3262477555L)
            {
                return true;
            }
            else if (ipdec >= 3262475332L & ipdec <= 3262475335L)
            {
                return true;
            }
            else if (ipdec >= 3262475592L & ipdec <= 3262475595L)
            {
                return true;
            }
            else if (ipdec >= 3234841088L & ipdec <= 3234841599L)
            {
                return true;
            }
            else if (ipdec >= 3262475210L & ipdec <= 3262475210L)
            {
                return true;
            }
            else if (ipdec >= 3262475202L & ipdec <= 3262475205L)
            {
                return true;
            }
            else if (ipdec >= 3262475720L & ipdec <= 3262475723L)
            {
                return true;
            }
            else if (ipdec >= 3262475191L & ipdec <= 3262475191L)
            {
                return true;
            }
            else if (ipdec >= 3262489736L & ipdec <= 3262489739L)
            {
                return true;
            }
            else if (ipdec >= 3262475692L & ipdec <= 3262475695L)
            {
                return true;
            }
            else if (ipdec >= 3262475684L & ipdec <= 3262475687L)
            {
                return true;
            }
            else if (ipdec >= 3278941332L & ipdec <= 3278941335L)
            {
                return true;
            }
            else if (ipdec >= 3278941404L & ipdec <= 3278941407L)
            {
                return true;
            }
            else if (ipdec >= 3278941192L & ipdec <= 3278941195L)
            {
                return true;
            }
            else if (ipdec >= 3363831808L & ipdec <= 3374317567L)
            {
                return true;
            }
            else if (ipdec >= 3278939332L & ipdec <= 3278939335L)
            {
                return true;
            }
            else if (ipdec >= 3278941660L & ipdec <= 3278941663L)
            {
                return true;
            }
            else if (ipdec >= 3278939260L & ipdec <= 3278939263L)
            {
                return true;
            }
            else if (ipdec >= 3278941280L & ipdec <= 3278941283L)
            {
                return true;
            }
            else if (ipdec >= 3361734656L & ipdec <= 3362258943L)
            {
                return true;
            }
            else if (ipdec >= 3362326784L & ipdec <= 3362327039L)
            {
                return true;
            }
            else if (ipdec >= 3278939352L & ipdec <= 3278939355L)
            {
                return true;
            }
            else if (ipdec >= 3278941216L & ipdec <= 3278941219L)
            {
                return true;
            }
            else if (ipdec >= 3278941476L & ipdec <= 3278941479L)
            {
                return true;
            }
            else if (ipdec >= 3278939380L & ipdec <= 3278939383L)
            {
                return true;
            }
            else if (ipdec >= 3278941640L & ipdec <= 3278941643L)
            {
                return true;
            }
            else if (ipdec >= 3355845376L & ipdec <= 3355848959L)
            {
                return true;
            }
            else if (ipdec >= 3355445248L & ipdec <= 3355447295L)
            {
                return true;
            }
            else if (ipdec >= 3355451392L & ipdec <= 3355459583L)
            {
                return true;
            }
            else if (ipdec >= 3355460352L & ipdec <= 3355461887L)
            {
                return true;
            }
            else if (ipdec >= 3355463936L & ipdec <= 3355464191L)
            {
                return true;
            }
            else if (ipdec >= 3355464960L & ipdec <= 3355465727L)
            {
                return true;
            }
            else if (ipdec >= 3355465984L & ipdec <= 3355467263L)
            {
                return true;
            }
            else if (ipdec >= 3355468800L & ipdec <= 3355469567L)
            {
                return true;
            }
            else if (ipdec >= 3355472384L & ipdec <= 3355472639L)
            {
                return true;
            }
            else if (ipdec >= 3355599872L & ipdec <= 3355600895L)
            {
                return true;
            }
            else if (ipdec >= 3356066048L & ipdec <= 3356069119L)
            {
                return true;
            }
            else if (ipdec >= 3355773184L & ipdec <= 3355773439L)
            {
                return true;
            }
            else if (ipdec >= 3353614336L & ipdec <= 3353615615L)
            {
                return true;
            }
            else if (ipdec >= 3355869184L & ipdec <= 3355871231L)
            {
                return true;
            }
            else if (ipdec >= 3355901952L & ipdec <= 3355906047L)
            {
                return true;
            }
            else if (ipdec >= 3356033024L & ipdec <= 3356033791L)
            {
                return true;
            }
            else if (ipdec >= 3356049664L & ipdec <= 3356051455L)
            {
                return true;
            }
            else if (ipdec >= 3356052480L & ipdec <= 3356053247L)
            {
                return true;
            }
            else if (ipdec >= 3356054528L & ipdec <= 3356057599L)
            {
                return true;
            }
            else if (ipdec >= 3356059136L & ipdec <= 3356060671L)
            {
                return true;
            }
            else if (ipdec >= 3356061696L & ipdec <= 3356062463L)
            {
                return true;
            }
            else if (ipdec >= 3356062720L & ipdec <= 3356064255L)
            {
                return true;
            }
            else if (ipdec >= 3356147456L & ipdec <= 3356148223L)
            {
                return true;
            }
            else if (ipdec >= 3355643904L & ipdec <= 3355647999L)
            {
                return true;
            }
            else if (ipdec >= 3278945132L & ipdec <= 3278945135L)
            {
                return true;
            }
            else if (ipdec >= 3322683392L & ipdec <= 3322691583L)
            {
                return true;
            }
            else if (ipdec >= 3323033600L & ipdec <= 3323034111L)
            {
                return true;
            }
            else if (ipdec >= 3323062016L & ipdec <= 3323062527L)
            {
                return true;
            }
            else if (ipdec >= 3325132800L & ipdec <= 3325134335L)
            {
                return true;
            }
            else if (ipdec >= 3325169664L & ipdec <= 3325171711L)
            {
                return true;
            }
            else if (ipdec >= 3325691904L & ipdec <= 3325693951L)
            {
                return true;
            }
            else if (ipdec >= 3278945688L & ipdec <= 3278945691L)
            {
                return true;
            }
            else if (ipdec >= 3278945516L & ipdec <= 3278945519L)
            {
                return true;
            }
            else if (ipdec >= 3278945484L & ipdec <= 3278945491L)
            {
                return true;
            }
            else if (ipdec >= 3278945452L & ipdec <= 3278945455L)
            {
                return true;
            }
            else if (ipdec >= 3353665792L & ipdec <= 3353666047L)
            {
                return true;
            }
            else if (ipdec >= 3278945156L & ipdec <= 3278945159L)
            {
                return true;
            }
            else if (ipdec >= 3353616640L & ipdec <= 3353618431L)
            {
                return true;
            }
            else if (ipdec >= 3278945100L & ipdec <= 3278945107L)
            {
                return true;
            }
            else if (ipdec >= 3278945088L & ipdec <= 3278945091L)
            {
                return true;
            }
            else if (ipdec >= 3278945024L & ipdec <= 3278945027L)
            {
                return true;
            }
            else if (ipdec >= 3278944936L & ipdec <= 3278944939L)
            {
                return true;
            }
            else if (ipdec >= 3278944904L & ipdec <= 3278944907L)
            {
                return true;
            }
            else if (ipdec >= 3278944824L & ipdec <= 3278944827L)
            {
                return true;
            }
            else if (ipdec >= 3278944754L & ipdec <= 3278944754L)
            {
                return true;
            }
            else if (ipdec >= 3333988608L & ipdec <= 3333988863L)
            {
                return true;
            }
            else if (ipdec >= 3278944400L & ipdec <= 3278944400L)
            {
                return true;
            }
            else if (ipdec >= 3356069632L & ipdec <= 3356070143L)
            {
                return true;
            }
            else if (ipdec >= 3278945344L & ipdec <= 3278945347L)
            {
                return true;
            }
            else if (ipdec >= 3356297216L & ipdec <= 3356299263L)
            {
                return true;
            }
            else if (ipdec >= 3356146432L & ipdec <= 3356146687L)
            {
                return true;
            }
            else if (ipdec >= 3356146944L & ipdec <= 3356147199L)
            {
                return true;
            }
            else if (ipdec >= 3356152064L & ipdec <= 3356152575L)
            {
                return true;
            }
            else if (ipdec >= 3356156672L & ipdec <= 3356156927L)
            {
                return true;
            }
            else if (ipdec >= 3356161280L & ipdec <= 3356161535L)
            {
                return true;
            }
            else if (ipdec >= 3356164096L & ipdec <= 3356172287L)
            {
                return true;
            }
            else if (ipdec >= 3356229632L & ipdec <= 3356233727L)
            {
                return true;
            }
            else if (ipdec >= 3356263168L & ipdec <= 3356263423L)
            {
                return true;
            }
            else if (ipdec >= 3356265216L & ipdec <= 3356265471L)
            {
                return true;
            }
            else if (ipdec >= 3356064512L & ipdec <= 3356065791L)
            {
                return true;
            }
            else if (ipdec >= 3278943535L & ipdec <= 3278943535L)
            {
                return true;
            }
            else if (ipdec >= 3356142848L & ipdec <= 3356145151L)
            {
                return true;
            }
            else if (ipdec >= 3356368896L & ipdec <= 3356370943L)
            {
                return true;
            }
            else if (ipdec >= 3356557312L & ipdec <= 3356819455L)
            {
                return true;
            }
            else if (ipdec >= 3357409280L & ipdec <= 3357411327L)
            {
                return true;
            }
            else if (ipdec >= 3358153568L & ipdec <= 3358153583L)
            {
                return true;
            }
            else if (ipdec >= 3359248384L & ipdec <= 3359248399L)
            {
                return true;
            }
            else if (ipdec >= 3359249760L & ipdec <= 3359249791L)
            {
                return true;
            }
            else if (ipdec >= 3359256576L & ipdec <= 3359256639L)
            {
                return true;
            }
            else if (ipdec >= 3359257088L & ipdec <= 3359257103L)
            {
                return true;
            }
            else if (ipdec >= 3359257128L & ipdec <= 3359257135L)
            {
                return true;
            }
            else if (ipdec >= 3359257152L & ipdec <= 3359257183L)
            {
                return true;
            }
            else if (ipdec >= 3356269824L & ipdec <= 3356270079L)
            {
                return true;
            }
            else if (ipdec >= 3356096768L & ipdec <= 3356097791L)
            {
                return true;
            }
            else if (ipdec >= 3356070912L & ipdec <= 3356071423L)
            {
                return true;
            }
            else if (ipdec >= 3356073472L & ipdec <= 3356075263L)
            {
                return true;
            }
            else if (ipdec >= 3356076288L & ipdec <= 3356078079L)
            {
                return true;
            }
            else if (ipdec >= 3356079360L & ipdec <= 3356080895L)
            {
                return true;
            }
            else if (ipdec >= 3356083968L & ipdec <= 3356084479L)
            {
                return true;
            }
            else if (ipdec >= 3356084736L & ipdec <= 3356085247L)
            {
                return true;
            }
            else if (ipdec >= 3356085760L & ipdec <= 3356086271L)
            {
                return true;
            }
            else if (ipdec >= 3356087808L & ipdec <= 3356088063L)
            {
                return true;
            }
            else if (ipdec >= 3356089344L & ipdec <= 3356090623L)
            {
                return true;
            }
            else if (ipdec >= 3356090880L & ipdec <= 3356091391L)
            {
                return true;
            }
            else if (ipdec >= 3356145920L & ipdec <= 3356146175L)
            {
                return true;
            }
            else if (ipdec >= 3356092928L & ipdec <= 3356093183L)
            {
                return true;
            }
            else if (ipdec >= 3356145408L & ipdec <= 3356145663L)
            {
                return true;
            }
            else if (ipdec >= 3356099584L & ipdec <= 3356100607L)
            {
                return true;
            }
            else if (ipdec >= 3356106752L & ipdec <= 3356114943L)
            {
                return true;
            }
            else if (ipdec >= 3356132352L & ipdec <= 3356134143L)
            {
                return true;
            }
            else if (ipdec >= 3356134656L & ipdec <= 3356134911L)
            {
                return true;
            }
            else if (ipdec >= 3356135424L & ipdec <= 3356135679L)
            {
                return true;
            }
            else if (ipdec >= 3356135936L & ipdec <= 3356136191L)
            {
                return true;
            }
            else if (ipdec >= 3356137728L & ipdec <= 3356138239L)
            {
                return true;
            }
            else if (ipdec >= 3356138496L & ipdec <= 3356139519L)
            {
                return true;
            }
            else if (ipdec >= 3356140288L & ipdec <= 3356140799L)
            {
                return true;
            }
            else if (ipdec >= 3359257248L & ipdec <= 3359257263L)
            {
                return true;
            }
            else if (ipdec >= 3356091648L & ipdec <= 3356091903L)
            {
                return true;
            }
            else if (ipdec >= 3512582784L & ipdec <= 3512582911L)
            {
                return true;
            }
            else if (ipdec >= 3460955520L & ipdec <= 3460955583L)
            {
                return true;
            }
            else if (ipdec >= 3460953600L & ipdec <= 3460953615L)
            {
                return true;
            }
            else if (ipdec >= 3460955456L & ipdec <= 3460955487L)
            {
                return true;
            }
            else if (ipdec >= 3460952896L & ipdec <= 3460952927L)
            {
                return true;
            }
            else if (ipdec >= 3461517056L & ipdec <= 3461517311L)
            {
                return true;
            }
            else if (ipdec >= 3486599424L & ipdec <= 3486599679L)
            {
                return true;
            }
            else if (ipdec >= 3510267648L & ipdec <= 3510267903L)
            {
                return true;
            }
            else if (ipdec >= 3510271488L & ipdec <= 3510271999L)
            {
                return true;
            }
            else if (ipdec >= 3486642176L & ipdec <= 3486642431L)
            {
                return true;
            }
            else if (ipdec >= 3510470624L & ipdec <= 3510470631L)
            {
                return true;
            }
            else if (ipdec >= 3489039120L & ipdec <= 3489039135L)
            {
                return true;
            }
            else if (ipdec >= 3486611200L & ipdec <= 3486611215L)
            {
                return true;
            }
            else if (ipdec >= 3512582464L & ipdec <= 3512582527L)
            {
                return true;
            }
            else if (ipdec >= 3486599936L & ipdec <= 3486600447L)
            {
                return true;
            }
            else if (ipdec >= 3510261760L & ipdec <= 3510262271L)
            {
                return true;
            }
            else if (ipdec >= 3486598656L & ipdec <= 3486598911L)
            {
                return true;
            }
            else if (ipdec >= 3512534016L & ipdec <= 3512534079L)
            {
                return true;
            }
            else if (ipdec >= 3512537984L & ipdec <= 3512538111L)
            {
                return true;
            }
            else if (ipdec >= 3512566528L & ipdec <= 3512566655L)
            {
                return true;
            }
            else if (ipdec >= 3512567936L & ipdec <= 3512568063L)
            {
                return true;
            }
            else if (ipdec >= 3512573152L & ipdec <= 3512573183L)
            {
                return true;
            }
            else if (ipdec >= 3512584448L & ipdec <= 3512584479L)
            {
                return true;
            }
            else if (ipdec >= 3486603296L & ipdec <= 3486603327L)
            {
                return true;
            }
            else if (ipdec >= 3508301632L & ipdec <= 3508301663L)
            {
                return true;
            }
            else if (ipdec >= 3434575360L & ipdec <= 3434575615L)
            {
                return true;
            }
            else if (ipdec >= 3508288768L & ipdec <= 3508289023L)
            {
                return true;
            }
            else if (ipdec >= 3508289280L & ipdec <= 3508289343L)
            {
                return true;
            }
            else if (ipdec >= 3508289408L & ipdec <= 3508289471L)
            {
                return true;
            }
            else if (ipdec >= 3508290896L & ipdec <= 3508290911L)
            {
                return true;
            }
            else if (ipdec >= 3508290928L & ipdec <= 3508290943L)
            {
                return true;
            }
            else if (ipdec >= 3508295440L & ipdec <= 3508295487L)
            {
                return true;
            }
            else if (ipdec >= 3510267136L & ipdec <= 3510267391L)
            {
                return true;
            }
            else if (ipdec >= 3508296000L & ipdec <= 3508296015L)
            {
                return true;
            }
            else if (ipdec >= 3510265344L & ipdec <= 3510265599L)
            {
                return true;
            }
            else if (ipdec >= 3508303984L & ipdec <= 3508303999L)
            {
                return true;
            }
            else if (ipdec >= 3508296096L & ipdec <= 3508296127L)
            {
                return true;
            }
            else if (ipdec >= 3510248960L & ipdec <= 3510249215L)
            {
                return true;
            }
            else if (ipdec >= 3510249984L & ipdec <= 3510250239L)
            {
                return true;
            }
            else if (ipdec >= 3510254080L & ipdec <= 3510254591L)
            {
                return true;
            }
            else if (ipdec >= 3510256384L & ipdec <= 3510256639L)
            {
                return true;
            }
            else if (ipdec >= 3512582656L & ipdec <= 3512582719L)
            {
                return true;
            }
            else if (ipdec >= 3508295552L & ipdec <= 3508295615L)
            {
                return true;
            }
            else if (ipdec >= 3468076192L & ipdec <= 3468076207L)
            {
                return true;
            }
            else if (ipdec >= 3460892096L & ipdec <= 3460892127L)
            {
                return true;
            }
            else if (ipdec >= 3460892224L & ipdec <= 3460892271L)
            {
                return true;
            }
            else if (ipdec >= 3468085440L & ipdec <= 3468085503L)
            {
                return true;
            }
            else if (ipdec >= 3468085312L & ipdec <= 3468085375L)
            {
                return true;
            }
            else if (ipdec >= 3468085248L & ipdec <= 3468085279L)
            {
                return true;
            }
            else if (ipdec >= 3460903232L & ipdec <= 3460903239L)
            {
                return true;
            }
            else if (ipdec >= 3512582208L & ipdec <= 3512582223L)
            {
                return true;
            }
            else if (ipdec >= 3468079328L & ipdec <= 3468079359L)
            {
                return true;
            }
            else if (ipdec >= 3460891920L & ipdec <= 3460891935L)
            {
                return true;
            }
            else if (ipdec >= 3468075920L & ipdec <= 3468075935L)
            {
                return true;
            }
            else if (ipdec >= 3460904640L & ipdec <= 3460904703L)
            {
                return true;
            }
            else if (ipdec >= 3468067392L & ipdec <= 3468067399L)
            {
                return true;
            }
            else if (ipdec >= 3468067328L & ipdec <= 3468067359L)
            {
                return true;
            }
            else if (ipdec >= 3460905296L & ipdec <= 3460905311L)
            {
                return true;
            }
            else if (ipdec >= 3460905408L & ipdec <= 3460905471L)
            {
                return true;
            }
            else if (ipdec >= 3460905744L & ipdec <= 3460905759L)
            {
                return true;
            }
            else if (ipdec >= 3468083328L & ipdec <= 3468083391L)
            {
                return true;
            }
            else if (ipdec >= 3478364256L & ipdec <= 3478364271L)
            {
                return true;
            }
            else if (ipdec >= 3512583296L & ipdec <= 3512583679L)
            {
                return true;
            }
            else if (ipdec >= 3512585408L & ipdec <= 3512585439L)
            {
                return true;
            }
            else if (ipdec >= 3512586496L & ipdec <= 3512586687L)
            {
                return true;
            }
            else if (ipdec >= 3512588224L & ipdec <= 3512588287L)
            {
                return true;
            }
            else if (ipdec >= 3512589408L & ipdec <= 3512589567L)
            {
                return true;
            }
            else if (ipdec >= 3480611840L & ipdec <= 3480612095L)
            {
                return true;
            }
            else if (ipdec >= 3517181112L & ipdec <= 3517181119L)
            {
                return true;
            }
            else if (ipdec >= 3470610432L & ipdec <= 3470614527L)
            {
                return true;
            }
            else if (ipdec >= 3480560896L & ipdec <= 3480561151L)
            {
                return true;
            }
            else if (ipdec >= 3460891968L & ipdec <= 3460891999L)
            {
                return true;
            }
            else if (ipdec >= 3478364192L & ipdec <= 3478364215L)
            {
                return true;
            }
            else if (ipdec >= 3478364160L & ipdec <= 3478364167L)
            {
                return true;
            }
            else if (ipdec >= 3475886080L & ipdec <= 3475886335L)
            {
                return true;
            }
            else if (ipdec >= 3459343104L & ipdec <= 3459343359L)
            {
                return true;
            }
            else if (ipdec >= 3520075312L & ipdec <= 3520075327L)
            {
                return true;
            }
            else if (ipdec >= 3520081456L & ipdec <= 3520081471L)
            {
                return true;
            }
            else if (ipdec >= 3460905792L & ipdec <= 3460905823L)
            {
                return true;
            }
            else if (ipdec >= 3517183608L & ipdec <= 3517183615L)
            {
                return true;
            }
            else if (ipdec >= 3560939904L & ipdec <= 3560939907L)
            {
                return true;
            }
            else if (ipdec >= 3560944576L & ipdec <= 3560944579L)
            {
                return true;
            }
            else if (ipdec >= 3560944552L & ipdec <= 3560944555L)
            {
                return true;
            }
            else if (ipdec >= 3636627200L & ipdec <= 3636627455L)
            {
                return true;
            }
            else if (ipdec >= 3560946568L & ipdec <= 3560946571L)
            {
                return true;
            }
            else if (ipdec >= 3632491008L & ipdec <= 3632491135L)
            {
                return true;
            }
            else if (ipdec >= 3560944368L & ipdec <= 3560944371L)
            {
                return true;
            }
            else if (ipdec >= 3624280320L & ipdec <= 3624281087L)
            {
                return true;
            }
            else if (ipdec >= 3627387904L & ipdec <= 3627388415L)
            {
                return true;
            }
            else if (ipdec >= 3560947440L & ipdec <= 3560947443L)
            {
                return true;
            }
            else if (ipdec >= 3624272896L & ipdec <= 3624273151L)
            {
                return true;
            }
            else if (ipdec >= 3560946560L & ipdec <= 3560946563L)
            {
                return true;
            }
            else if (ipdec >= 3560946444L & ipdec <= 3560946447L)
            {
                return true;
            }
            else if (ipdec >= 3624304608L & ipdec <= 3624304615L)
            {
                return true;
            }
            else if (ipdec >= 3560946719L & ipdec <= 3560946720L)
            {
                return true;
            }
            else if (ipdec >= 3624908352L & ipdec <= 3624908383L)
            {
                return true;
            }
            else if (ipdec >= 3627400320L & ipdec <= 3627400351L)
            {
                return true;
            }
            else if (ipdec >= 3560944468L & ipdec <= 3560944471L)
            {
                return true;
            }
            else if (ipdec >= 3636626432L & ipdec <= 3636626943L)
            {
                return true;
            }
            else if (ipdec >= 3560944272L & ipdec <= 3560944275L)
            {
                return true;
            }
            else if (ipdec >= 3627401152L & ipdec <= 3627401215L)
            {
                return true;
            }
            else if (ipdec >= 3624303872L & ipdec <= 3624304127L)
            {
                return true;
            }
            else if (ipdec >= 3560946492L & ipdec <= 3560946495L)
            {
                return true;
            }
            else if (ipdec >= 3560943872L & ipdec <= 3560943875L)
            {
                return true;
            }
            else if (ipdec >= 3560945800L & ipdec <= 3560945803L)
            {
                return true;
            }
            else if (ipdec >= 3560947288L & ipdec <= 3560947291L)
            {
                return true;
            }
            else if (ipdec >= 3560946656L & ipdec <= 3560946659L)
            {
                return true;
            }
            else if (ipdec >= 3624296704L & ipdec <= 3624296959L)
            {
                return true;
            }
            else if (ipdec >= 3624288000L & ipdec <= 3624288255L)
            {
                return true;
            }
            else if (ipdec >= 3642191712L & ipdec <= 3642191743L)
            {
                return true;
            }
            else if (ipdec >= 3624295424L & ipdec <= 3624295935L)
            {
                return true;
            }
            else if (ipdec >= 3624277248L & ipdec <= 3624277503L)
            {
                return true;
            }
            else if (ipdec >= 3560945824L & ipdec <= 3560945827L)
            {
                return true;
            }
            else if (ipdec >= 3560947368L & ipdec <= 3560947371L)
            {
                return true;
            }
            else if (ipdec >= 3560946672L & ipdec <= 3560946679L)
            {
                return true;
            }
            else if (ipdec >= 3638960384L & ipdec <= 3638960639L)
            {
                return true;
            }
            else if (ipdec >= 3560946696L & ipdec <= 3560946696L)
            {
                return true;
            }
            else if (ipdec >= 3560945668L & ipdec <= 3560945671L)
            {
                return true;
            }
            else if (ipdec >= 3560945768L & ipdec <= 3560945771L)
            {
                return true;
            }
            else if (ipdec >= 3560946708L & ipdec <= 3560946708L)
            {
                return true;
            }
            else if (ipdec >= 3560945840L & ipdec <= 3560945843L)
            {
                return true;
            }
            else if (ipdec >= 3560946468L & ipdec <= 3560946471L)
            {
                return true;
            }
            else if (ipdec >= 3560944216L & ipdec <= 3560944219L)
            {
                return true;
            }
            else if (ipdec >= 3560947072L & ipdec <= 3560947075L)
            {
                return true;
            }
            else if (ipdec >= 3560945680L & ipdec <= 3560945683L)
            {
                return true;
            }
            else if (ipdec >= 3560945740L & ipdec <= 3560945743L)
            {
                return true;
            }
            else if (ipdec >= 3560946948L & ipdec <= 3560946951L)
            {
                return true;
            }
            else if (ipdec >= 3560946608L & ipdec <= 3560946611L)
            {
                return true;
            }
            else if (ipdec >= 3560947040L & ipdec <= 3560947043L)
            {
                return true;
            }
            else if (ipdec >= 3560944176L & ipdec <= 3560944179L)
            {
                return true;
            }
            else if (ipdec >= 1066605952L & ipdec <= 1066606015L)
            {
                return true;
            }
            else if (ipdec >= 1120251138L & ipdec <= 1120251185L)
            {
                return true;
            }
            else if (ipdec >= 1113225792L & ipdec <= 1113225839L)
            {
                return true;
            }
            else if (ipdec >= 1073384608L & ipdec <= 1073384639L)
            {
                return true;
            }
            else if (ipdec >= 1073382856L & ipdec <= 1073382863L)
            {
                return true;
            }
            else if (ipdec >= 1073394720L & ipdec <= 1073394751L)
            {
                return true;
            }
            else if (ipdec >= 1073384288L & ipdec <= 1073384295L)
            {
                return true;
            }
            else if (ipdec >= 1066629248L & ipdec <= 1066629279L)
            {
                return true;
            }
            else if (ipdec >= 1120283136L & ipdec <= 1120283391L)
            {
                return true;
            }
            else if (ipdec >= 1120248322L & ipdec <= 1120248574L)
            {
                return true;
            }
            else if (ipdec >= 1073385152L & ipdec <= 1073385183L)
            {
                return true;
            }
            else if (ipdec >= 1113226192L & ipdec <= 1113226207L)
            {
                return true;
            }
            else if (ipdec >= 1080982528L & ipdec <= 1080982591L)
            {
                return true;
            }
            else if (ipdec >= 1073385280L & ipdec <= 1073385311L)
            {
                return true;
            }
            else if (ipdec >= 1080982768L & ipdec <= 1080982783L)
            {
                return true;
            }
            else if (ipdec >= 1120244560L & ipdec <= 1120244569L)
            {
                return true;
            }
            else if (ipdec >= 1120243714L & ipdec <= 1120243966L)
            {
                return true;
            }
            else if (ipdec >= 1120243970L & ipdec <= 1120244222L)
            {
                return true;
            }
            else if (ipdec >= 1113214552L & ipdec <= 1113214559L)
            {
                return true;
            }
            else if (ipdec >= 1113217216L & ipdec <= 1113217279L)
            {
                return true;
            }
            else if (ipdec >= 1113219160L & ipdec <= 1113219167L)
            {
                return true;
            }
            else if (ipdec >= 1113219616L & ipdec <= 1113219647L)
            {
                return true;
            }
            else if (ipdec >= 1120243202L & ipdec <= 1120243454L)
            {
                return true;
            }
            else if (ipdec >= 1113221512L & ipdec <= 1113221519L)
            {
                return true;
            }
            else if (ipdec >= 1073384192L & ipdec <= 1073384223L)
            {
                return true;
            }
            else if (ipdec >= 1120244226L & ipdec <= 1120244478L)
            {
                return true;
            }
            else if (ipdec >= 1120243458L & ipdec <= 1120243710L)
            {
                return true;
            }
            else if (ipdec >= 1113221632L & ipdec <= 1113221663L)
            {
                return true;
            }
            else if (ipdec >= 1113224960L & ipdec <= 1113224991L)
            {
                return true;
            }
            else if (ipdec >= 1072926208L & ipdec <= 1072926463L)
            {
                return true;
            }
            else if (ipdec >= 1120242434L & ipdec <= 1120242686L)
            {
                return true;
            }
            else if (ipdec >= 1103987968L & ipdec <= 1103988223L)
            {
                return true;
            }
            else if (ipdec >= 1113225056L & ipdec <= 1113225087L)
            {
                return true;
            }
            else if (ipdec >= 1073395968L & ipdec <= 1073395999L)
            {
                return true;
            }
            else if (ipdec >= 1113647159L & ipdec <= 1113647168L)
            {
                return true;
            }
            else if (ipdec >= 1120250882L & ipdec <= 1120251134L)
            {
                return true;
            }
            else if (ipdec >= 1120242946L & ipdec <= 1120243198L)
            {
                return true;
            }
            else if (ipdec >= 1079414528L & ipdec <= 1079415039L)
            {
                return true;
            }
            else if (ipdec >= 1079407616L & ipdec <= 1079408127L)
            {
                return true;
            }
            else if (ipdec >= 1079442432L & ipdec <= 1079442687L)
            {
                return true;
            }
            else if (ipdec >= 1079400960L & ipdec <= 1079401215L)
            {
                return true;
            }
            else if (ipdec >= 1079425280L & ipdec <= 1079425535L)
            {
                return true;
            }
            else if (ipdec >= 1079381248L & ipdec <= 1079381503L)
            {
                return true;
            }
            else if (ipdec >= 1097738104L & ipdec <= 1097738113L)
            {
                return true;
            }
            else if (ipdec >= 1079420416L & ipdec <= 1079420927L)
            {
                return true;
            }
            else if (ipdec >= 1079421952L & ipdec <= 1079422207L)
            {
                return true;
            }
            else if (ipdec >= 1073396752L & ipdec <= 1073396799L)
            {
                return true;
            }
            else if (ipdec >= 1079439104L & ipdec <= 1079439359L)
            {
                return true;
            }
            else if (ipdec >= 1113864736L & ipdec <= 1113864743L)
            {
                return true;
            }
            else if (ipdec >= 1097743962L & ipdec <= 1097743971L)
            {
                return true;
            }
            else if (ipdec >= 1113923840L & ipdec <= 1113923903L)
            {
                return true;
            }
            else if (ipdec >= 1097738340L & ipdec <= 1097738349L)
            {
                return true;
            }
            else if (ipdec >= 1079429120L & ipdec <= 1079429375L)
            {
                return true;
            }
            else if (ipdec >= 1079689032L & ipdec <= 1079689039L)
            {
                return true;
            }
            else if (ipdec >= 1078799680L & ipdec <= 1078799743L)
            {
                return true;
            }
            else if (ipdec >= 1079406848L & ipdec <= 1079407103L)
            {
                return true;
            }
            else if (ipdec >= 1097737080L & ipdec <= 1097737089L)
            {
                return true;
            }
            else if (ipdec >= 1097743194L & ipdec <= 1097743203L)
            {
                return true;
            }
            else if (ipdec >= 1079430144L & ipdec <= 1079430911L)
            {
                return true;
            }
            else if (ipdec >= 1079427328L & ipdec <= 1079427583L)
            {
                return true;
            }
            else if (ipdec >= 1097738772L & ipdec <= 1097738781L)
            {
                return true;
            }
            else if (ipdec >= 1121471512L & ipdec <= 1121471519L)
            {
                return true;
            }
            else if (ipdec >= 1114510336L & ipdec <= 1114511359L)
            {
                return true;
            }
            else if (ipdec >= 1079397632L & ipdec <= 1079397887L)
            {
                return true;
            }
            else if (ipdec >= 1095468428L & ipdec <= 1095468435L)
            {
                return true;
            }
            else if (ipdec >= 1095468830L & ipdec <= 1095468837L)
            {
                return true;
            }
            else if (ipdec >= 1097739058L & ipdec <= 1097739067L)
            {
                return true;
            }
            else if (ipdec >= 1114508032L & ipdec <= 1114508543L)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

    }
}
