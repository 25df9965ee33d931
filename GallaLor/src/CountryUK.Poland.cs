using System.Windows.Forms;
using Microsoft.Win32;
using System.Net;
namespace Gallalor
{
    public partial class CountryUK
    {
        /// <summary>
        /// Returns true when the number GetIPDec gives for ip falls inside any of the inclusive
        /// ranges below, and false otherwise. Each check returns at once on a match, so the result
        /// depends only on whether some range holds the value, not on which one. A value past every
        /// range runs through all the checks before reaching the final return.
        /// </summary>
        internal static bool IsPoland(IPAddress ip)
        {
            // This must stay a long, not an int. Many bounds below are larger than int.MaxValue
            // (2147483647), so an int could never hold a value that reaches them.
            long JustIP = GetIPDec(ip);
            // Both bounds are inclusive, and the ranges go up by lower bound from here to the end.
            // The non-short-circuit & evaluates both comparisons every time; they have no side
            // effects, so the result is the same as &&. This first range holds 1040433151 -
            // 1040424960 + 1 = 8192 values. 1040424960 matches. 1040433152 falls through to the
            // next range, which starts at 1041563648.
            if ((JustIP >= 1040424960) & (JustIP <= 1040433151))
            { return true; }
            if ((JustIP >= 1041563648) & (JustIP <= 1041596415))
            { return true; }
            if ((JustIP >= 1042120704) & (JustIP <= 1042153471))
            { return true; }
            if ((JustIP >= 1042317312) & (JustIP <= 1042350079))
            { return true; }
            if ((JustIP >= 1043907584) & (JustIP <= 1043908607))
            { return true; }
            if ((JustIP >= 1044316160) & (JustIP <= 1044381695))
            { return true; }
            if ((JustIP >= 1044758528) & (JustIP <= 1044774911))
            { return true; }
            if ((JustIP >= 1045921792) & (JustIP <= 1045954559))
            { return true; }
            if ((JustIP >= 1046036480) & (JustIP <= 1046052863))
            { return true; }
            if ((JustIP >= 1046290432) & (JustIP <= 1046315007))
            { return true; }
            if ((JustIP >= 1047306240) & (JustIP <= 1047314431))
            { return true; }
            if ((JustIP >= 1047494656) & (JustIP <= 1047527423))
            { return true; }
            if ((JustIP >= 1048133632) & (JustIP <= 1048158207))
            { return true; }
            if ((JustIP >= 1048690688) & (JustIP <= 1048707071))
            { return true; }
            if ((JustIP >= 1049477120) & (JustIP <= 1049493503))
            { return true; }
            if ((JustIP >= 1049903104) & (JustIP <= 1049911295))
            { return true; }
            // This narrow range holds 1050244943 - 1050244936 + 1 = 8 values. Width varies a lot
            // across the list, from a single value to millions.
            if ((JustIP >= 1050244936) & (JustIP <= 1050244943))
            { return true; }
            if ((JustIP >= 1051578296) & (JustIP <= 1051578303))
            { return true; }
            // This range holds 512 values. The next one starts at 1051919360, so the 512 values
            // from 1051918848 to 1051919359 match neither.
            if ((JustIP >= 1051918336) & (JustIP <= 1051918847))
            { return true; }
            // This range holds 1051941119 - 1051919360 + 1 = 21760 values. It is followed by a
            // 512-value gap (1051941120 to 1051941631) before the next range.
            if ((JustIP >= 1051919360) & (JustIP <= 1051941119))
            { return true; }
            // This range holds 256 values, and a 256-value gap (1051941888 to 1051942143) follows
            // it. The range after that holds 768 values.
            if ((JustIP >= 1051941632) & (JustIP <= 1051941887))
            { return true; }
            if ((JustIP >= 1051942144) & (JustIP <= 1051942911))
            { return true; }
            if ((JustIP >= 1052049408) & (JustIP <= 1052057599))
            { return true; }
            if ((JustIP >= 1052090368) & (JustIP <= 1052098559))
            { return true; }
            // This range and the next each hold 128 values. The 128 values between them,
            // 1052447872 to 1052447999, are excluded.
            if ((JustIP >= 1052447744) & (JustIP <= 1052447871))
            { return true; }
            if ((JustIP >= 1052448000) & (JustIP <= 1052448127))
            { return true; }
            if ((JustIP >= 1055490048) & (JustIP <= 1055522815))
            { return true; }
            if ((JustIP >= 1056210944) & (JustIP <= 1056219135))
            { return true; }
            if ((JustIP >= 1095468940) & (JustIP <= 1095468947))
            { return true; }
            // Widths need not be powers of two: this range holds 1097743469 - 1097743460 + 1 = 10
            // values.
            if ((JustIP >= 1097743460) & (JustIP <= 1097743469))
            { return true; }
            if ((JustIP >= 1113214656) & (JustIP <= 1113214671))
            { return true; }
            if ((JustIP >= 1158966336) & (JustIP <= 1158966343))
            { return true; }
            // This range holds 1345847295 - 1345323008 + 1 = 524288 values.
            if ((JustIP >= 1345323008) & (JustIP <= 1345847295))
            { return true; }
            if ((JustIP >= 1346691072) & (JustIP <= 1346695167))
            { return true; }
            if ((JustIP >= 1346904064) & (JustIP <= 1346908159))
            { return true; }
            if ((JustIP >= 1346945024) & (JustIP <= 1346949119))
            { return true; }
            if ((JustIP >= 1347805184) & (JustIP <= 1347809279))
            { return true; }
            if ((JustIP >= 1357875264) & (JustIP <= 1357875279))
            { return true; }
            if ((JustIP >= 1357875712) & (JustIP <= 1357875967))
            { return true; }
            if ((JustIP >= 1357876224) & (JustIP <= 1357876239))
            { return true; }
            if ((JustIP >= 1357876272) & (JustIP <= 1357876303))
            { return true; }
            // This range holds 1357876339 - 1357876320 + 1 = 20 values.
            if ((JustIP >= 1357876320) & (JustIP <= 1357876339))
            { return true; }
            if ((JustIP >= 1357876344) & (JustIP <= 1357876351))
            { return true; }
            if ((JustIP >= 1357876384) & (JustIP <= 1357876399))
            { return true; }
            if ((JustIP >= 1357876416) & (JustIP <= 1357876479))
            { return true; }
            if ((JustIP >= 1357876992) & (JustIP <= 1357877247))
            { return true; }
            // This range holds 1280 values and ends at 1357890815. The next range starts at
            // 1357890824, so the 8 values 1357890816 to 1357890823 in between do not match.
            if ((JustIP >= 1357889536) & (JustIP <= 1357890815))
            { return true; }
            // This range holds only 4 values. The next range starts at 1357890864, so the 36
            // values from 1357890828 to 1357890863 are left out.
            if ((JustIP >= 1357890824) & (JustIP <= 1357890827))
            { return true; }
            if ((JustIP >= 1357890864) & (JustIP <= 1357891071))
            { return true; }
            if ((JustIP >= 1357891328) & (JustIP <= 1357891391))
            { return true; }
            if ((JustIP >= 1357891400) & (JustIP <= 1357891423))
            { return true; }
            if ((JustIP >= 1357891680) & (JustIP <= 1357891839))
            { return true; }
            if ((JustIP >= 1357892096) & (JustIP <= 1357893375))
            { return true; }
            if ((JustIP >= 1357893392) & (JustIP <= 1357893631))
            { return true; }
            if ((JustIP >= 1357946880) & (JustIP <= 1357955071))
            { return true; }
            if ((JustIP >= 1358004224) & (JustIP <= 1358008319))
            { return true; }
            if ((JustIP >= 1358200832) & (JustIP <= 1358209023))
            { return true; }
            if ((JustIP >= 1358495744) & (JustIP <= 1358499839))
            { return true; }
            if ((JustIP >= 1358692352) & (JustIP <= 1358696447))
            { return true; }
            if ((JustIP >= 1359380480) & (JustIP <= 1359396863))
            { return true; }
            if ((JustIP >= 1359970304) & (JustIP <= 1360003071))
            { return true; }
            if ((JustIP >= 1360183296) & (JustIP <= 1360191487))
            { return true; }
            if ((JustIP >= 1360379904) & (JustIP <= 1360383999))
            { return true; }
            if ((JustIP >= 1360658432) & (JustIP <= 1360666623))
            { return true; }
            if ((JustIP >= 1361035692) & (JustIP <= 1361035695))
            { return true; }
            if ((JustIP >= 1361036048) & (JustIP <= 1361036055))
            { return true; }
            if ((JustIP >= 1361037000) & (JustIP <= 1361037007))
            { return true; }
            if ((JustIP >= 1361037696) & (JustIP <= 1361037703))
            { return true; }
            if ((JustIP >= 1369563136) & (JustIP <= 1369567231))
            { return true; }
            if ((JustIP >= 1369997312) & (JustIP <= 1370030079))
            { return true; }
            if ((JustIP >= 1371201536) & (JustIP <= 1371205631))
            { return true; }
            if ((JustIP >= 1371406336) & (JustIP <= 1371471871))
            { return true; }
            if ((JustIP >= 1372717056) & (JustIP <= 1372749823))
            { return true; }
            if ((JustIP >= 1373306880) & (JustIP <= 1373372415))
            { return true; }
            if ((JustIP >= 1383284736) & (JustIP <= 1383292927))
            { return true; }
            if ((JustIP >= 1384841216) & (JustIP <= 1384857599))
            { return true; }
            if ((JustIP >= 1384873984) & (JustIP <= 1384890367))
            { return true; }
            if ((JustIP >= 1385136128) & (JustIP <= 1385152511))
            { return true; }
            if ((JustIP >= 1385250816) & (JustIP <= 1385259007))
            { return true; }
            if ((JustIP >= 1385357312) & (JustIP <= 1385365503))
            { return true; }
            if ((JustIP >= 1386217472) & (JustIP <= 1386283007))
            { return true; }
            if ((JustIP >= 1387331584) & (JustIP <= 1387397119))
            { return true; }
            if ((JustIP >= 1388650496) & (JustIP <= 1388658687))
            { return true; }
            if ((JustIP >= 1389527040) & (JustIP <= 1389543423))
            { return true; }
            if ((JustIP >= 1389789184) & (JustIP <= 1389805567))
            { return true; }
            // This is one of the widest ranges: 1394606079 - 1392508928 + 1 = 2097152 values.
            if ((JustIP >= 1392508928) & (JustIP <= 1394606079))
            { return true; }
            if ((JustIP >= 1396981760) & (JustIP <= 1396989951))
            { return true; }
            if ((JustIP >= 1398870016) & (JustIP <= 1398872063))
            { return true; }
            if ((JustIP >= 1401479168) & (JustIP <= 1401481215))
            { return true; }
            if ((JustIP >= 1401817088) & (JustIP <= 1401819135))
            { return true; }
            if ((JustIP >= 1401829376) & (JustIP <= 1401831423))
            { return true; }
            if ((JustIP >= 1401833472) & (JustIP <= 1401835519))
            { return true; }
            if ((JustIP >= 1401841664) & (JustIP <= 1401845759))
            { return true; }
            if ((JustIP >= 1401962496) & (JustIP <= 1401978879))
            { return true; }
            if ((JustIP >= 1402044416) & (JustIP <= 1402060799))
            { return true; }
            if ((JustIP >= 1402413056) & (JustIP <= 1402417151))
            { return true; }
            if ((JustIP >= 1403535360) & (JustIP <= 1403551743))
            { return true; }
            if ((JustIP >= 1404014592) & (JustIP <= 1404022783))
            { return true; }
            if ((JustIP >= 1406951424) & (JustIP <= 1406959615))
            { return true; }
            if ((JustIP >= 1407582208) & (JustIP <= 1407614975))
            { return true; }
            if ((JustIP >= 1408106496) & (JustIP <= 1408172031))
            { return true; }
            if ((JustIP >= 1408385024) & (JustIP <= 1408393215))
            { return true; }
            if ((JustIP >= 1408442368) & (JustIP <= 1408444415))
            { return true; }
            if ((JustIP >= 1408460800) & (JustIP <= 1408462847))
            { return true; }
            if ((JustIP >= 1409941504) & (JustIP <= 1410007039))
            { return true; }
            if ((JustIP >= 1411940352) & (JustIP <= 1411973119))
            { return true; }
            if ((JustIP >= 1422721024) & (JustIP <= 1422729215))
            { return true; }
            if ((JustIP >= 1424621568) & (JustIP <= 1424625663))
            { return true; }
            if ((JustIP >= 1424629760) & (JustIP <= 1424637951))
            { return true; }
            // This is the first bound above int.MaxValue. From here on, the checks only work
            // because JustIP is a long. The range holds 2448293887 - 2448228352 + 1 = 65536
            // values.
            if ((JustIP >= 2448228352) & (JustIP <= 2448293887))
            { return true; }
            if ((JustIP >= 2488336384) & (JustIP <= 2488401919))
            { return true; }
            if ((JustIP >= 2510028800) & (JustIP <= 2510094335))
            { return true; }
            if ((JustIP >= 2533228544) & (JustIP <= 2533294079))
            { return true; }
            if ((JustIP >= 2568159232) & (JustIP <= 2568224767))
            { return true; }
            if ((JustIP >= 2610823168) & (JustIP <= 2610888703))
            { return true; }
            if ((JustIP >= 2618359808) & (JustIP <= 2618425343))
            { return true; }
            if ((JustIP >= 2635661312) & (JustIP <= 2635726847))
            { return true; }
            if ((JustIP >= 2644377600) & (JustIP <= 2644443135))
            { return true; }
            if ((JustIP >= 2655125504) & (JustIP <= 2655191039))
            { return true; }
            if ((JustIP >= 2655715328) & (JustIP <= 2655780863))
            { return true; }
            // This range holds 3226865407 - 3226865152 + 1 = 256 values, a width that recurs often
            // in this part of the list.
            if ((JustIP >= 3226865152) & (JustIP <= 3226865407))
            { return true; }
            if ((JustIP >= 3227967744) & (JustIP <= 3227967999))
            { return true; }
            if ((JustIP >= 3229381632) & (JustIP <= 3229381887))
            { return true; }
            if ((JustIP >= 3230137856) & (JustIP <= 3230138111))
            { return true; }
            if ((JustIP >= 3230870016) & (JustIP <= 3230870271))
            { return true; }
            if ((JustIP >= 3230895360) & (JustIP <= 3230895615))
            { return true; }
            if ((JustIP >= 3230991104) & (JustIP <= 3230991359))
            { return true; }
            if ((JustIP >= 3231082496) & (JustIP <= 3231082751))
            { return true; }
            if ((JustIP >= 3231284992) & (JustIP <= 3231285247))
            { return true; }
            if ((JustIP >= 3231739392) & (JustIP <= 3231739647))
            { return true; }
            if ((JustIP >= 3233605888) & (JustIP <= 3233607167))
            { return true; }
            if ((JustIP >= 3234023424) & (JustIP <= 3234023679))
            { return true; }
            if ((JustIP >= 3234032128) & (JustIP <= 3234032383))
            { return true; }
            if ((JustIP >= 3237325056) & (JustIP <= 3237325311))
            { return true; }
            if ((JustIP >= 3238019072) & (JustIP <= 3238035455))
            { return true; }
            if ((JustIP >= 3238063104) & (JustIP <= 3238063359))
            { return true; }
            if ((JustIP >= 3238064640) & (JustIP <= 3238064895))
            { return true; }
            if ((JustIP >= 3239076608) & (JustIP <= 3239076863))
            { return true; }
            if ((JustIP >= 3239078656) & (JustIP <= 3239078911))
            { return true; }
            if ((JustIP >= 3239109888) & (JustIP <= 3239110143))
            { return true; }
            if ((JustIP >= 3239110656) & (JustIP <= 3239110911))
            { return true; }
            if ((JustIP >= 3239112448) & (JustIP <= 3239112959))
            { return true; }
            if ((JustIP >= 3239116544) & (JustIP <= 3239116799))
            { return true; }
            if ((JustIP >= 3239120384) & (JustIP <= 3239120639))
            { return true; }
            if ((JustIP >= 3239127296) & (JustIP <= 3239127551))
            { return true; }
            if ((JustIP >= 3239130624) & (JustIP <= 3239131135))
            { return true; }
            if ((JustIP >= 3239134976) & (JustIP <= 3239135231))
            { return true; }
            if ((JustIP >= 3239138304) & (JustIP <= 3239138559))
            { return true; }
            if ((JustIP >= 3239160832) & (JustIP <= 3239161087))
            { return true; }
            if ((JustIP >= 3239266304) & (JustIP <= 3239266815))
            { return true; }
            if ((JustIP >= 3239274496) & (JustIP <= 3239275007))
            { return true; }
            if ((JustIP >= 3239279104) & (JustIP <= 3239280127))
            { return true; }
            if ((JustIP >= 3239283712) & (JustIP <= 3239285759))
            { return true; }
            if ((JustIP >= 3239289856) & (JustIP <= 3239290879))
            { return true; }
            if ((JustIP >= 3239302144) & (JustIP <= 3239303167))
            { return true; }
            if ((JustIP >= 3239445760) & (JustIP <= 3239446015))
            { return true; }
            if ((JustIP >= 3239465728) & (JustIP <= 3239465983))
            { return true; }
            if ((JustIP >= 3239467776) & (JustIP <= 3239468031))
            { return true; }
            if ((JustIP >= 3239487744) & (JustIP <= 3239487999))
            { return true; }
            if ((JustIP >= 3239489280) & (JustIP <= 3239489535))
            { return true; }
            if ((JustIP >= 3239522304) & (JustIP <= 3239522559))
            { return true; }
            if ((JustIP >= 3239523072) & (JustIP <= 3239523327))
            { return true; }
            if ((JustIP >= 3239523840) & (JustIP <= 3239524095))
            { return true; }
            if ((JustIP >= 3239525632) & (JustIP <= 3239525887))
            { return true; }
            if ((JustIP >= 3239526144) & (JustIP <= 3239526399))
            { return true; }
            if ((JustIP >= 3239542016) & (JustIP <= 3239542271))
            { return true; }
            if ((JustIP >= 3239554560) & (JustIP <= 3239554815))
            { return true; }
            if ((JustIP >= 3239579136) & (JustIP <= 3239579391))
            { return true; }
            if ((JustIP >= 3239581696) & (JustIP <= 3239581951))
            { return true; }
            if ((JustIP >= 3239625728) & (JustIP <= 3239628799))
            { return true; }
            if ((JustIP >= 3239631872) & (JustIP <= 3239632895))
            { return true; }
            if ((JustIP >= 3239638016) & (JustIP <= 3239639039))
            { return true; }
            if ((JustIP >= 3239641088) & (JustIP <= 3239643135))
            { return true; }
            if ((JustIP >= 3239668736) & (JustIP <= 3239669247))
            { return true; }
            if ((JustIP >= 3239682048) & (JustIP <= 3239682559))
            { return true; }
            if ((JustIP >= 3239683584) & (JustIP <= 3239684607))
            { return true; }
            if ((JustIP >= 3239688192) & (JustIP <= 3239689215))
            { return true; }
            if ((JustIP >= 3239690496) & (JustIP <= 3239690751))
            { return true; }
            if ((JustIP >= 3239697920) & (JustIP <= 3239698431))
            { return true; }
            if ((JustIP >= 3239712000) & (JustIP <= 3239712255))
            { return true; }
            if ((JustIP >= 3239713024) & (JustIP <= 3239713279))
            { return true; }
            if ((JustIP >= 3239740160) & (JustIP <= 3239740415))
            { return true; }
            if ((JustIP >= 3239760384) & (JustIP <= 3239760895))
            { return true; }
            if ((JustIP >= 3239761664) & (JustIP <= 3239761919))
            { return true; }
            if ((JustIP >= 3239762944) & (JustIP <= 3239763199))
            { return true; }
            if ((JustIP >= 3239773440) & (JustIP <= 3239773951))
            { return true; }
            if ((JustIP >= 3239774208) & (JustIP <= 3239774463))
            { return true; }
            if ((JustIP >= 3239793152) & (JustIP <= 3239793663))
            { return true; }
            if ((JustIP >= 3239795200) & (JustIP <= 3239795711))
            { return true; }
            if ((JustIP >= 3239821312) & (JustIP <= 3239821823))
            { return true; }
            if ((JustIP >= 3239822848) & (JustIP <= 3239823359))
            { return true; }
            if ((JustIP >= 3239824384) & (JustIP <= 3239824895))
            { return true; }
            if ((JustIP >= 3239825920) & (JustIP <= 3239826431))
            { return true; }
            if ((JustIP >= 3239837696) & (JustIP <= 3239837951))
            { return true; }
            if ((JustIP >= 3239859200) & (JustIP <= 3239859455))
            { return true; }
            if ((JustIP >= 3239861504) & (JustIP <= 3239861759))
            { return true; }
            if ((JustIP >= 3239875584) & (JustIP <= 3239875839))
            { return true; }
            if ((JustIP >= 3239878144) & (JustIP <= 3239878399))
            { return true; }
            if ((JustIP >= 3239885568) & (JustIP <= 3239885823))
            { return true; }
            if ((JustIP >= 3239889664) & (JustIP <= 3239889919))
            { return true; }
            if ((JustIP >= 3239890688) & (JustIP <= 3239890943))
            { return true; }
            if ((JustIP >= 3239895552) & (JustIP <= 3239895807))
            { return true; }
            if ((JustIP >= 3239896576) & (JustIP <= 3239896831))
            { return true; }
            if ((JustIP >= 3239898880) & (JustIP <= 3239899135))
            { return true; }
            if ((JustIP >= 3239902208) & (JustIP <= 3239902463))
            { return true; }
            if ((JustIP >= 3239915520) & (JustIP <= 3239915775))
            { return true; }
            if ((JustIP >= 3239916288) & (JustIP <= 3239916543))
            { return true; }
            if ((JustIP >= 3239955712) & (JustIP <= 3239955967))
            { return true; }
            if ((JustIP >= 3239956224) & (JustIP <= 3239956479))
            { return true; }
            if ((JustIP >= 3239968512) & (JustIP <= 3239968767))
            { return true; }
            if ((JustIP >= 3239996672) & (JustIP <= 3239996927))
            { return true; }
            if ((JustIP >= 3240009728) & (JustIP <= 3240009983))
            { return true; }
            if ((JustIP >= 3240718336) & (JustIP <= 3240718847))
            { return true; }
            if ((JustIP >= 3240720384) & (JustIP <= 3240721407))
            { return true; }
            if ((JustIP >= 3240748544) & (JustIP <= 3240749055))
            { return true; }
            if ((JustIP >= 3240813568) & (JustIP <= 3240814591))
            { return true; }
            if ((JustIP >= 3240988160) & (JustIP <= 3240988167))
            { return true; }
            if ((JustIP >= 3241869312) & (JustIP <= 3241934847))
            { return true; }
            if ((JustIP >= 3243251968) & (JustIP <= 3243252223))
            { return true; }
            if ((JustIP >= 3243966464) & (JustIP <= 3243974655))
            { return true; }
            if ((JustIP >= 3245089280) & (JustIP <= 3245089791))
            { return true; }
            if ((JustIP >= 3245125888) & (JustIP <= 3245126143))
            { return true; }
            if ((JustIP >= 3245130240) & (JustIP <= 3245130495))
            { return true; }
            if ((JustIP >= 3245132288) & (JustIP <= 3245132543))
            { return true; }
            if ((JustIP >= 3245133312) & (JustIP <= 3245133567))
            { return true; }
            if ((JustIP >= 3245136896) & (JustIP <= 3245137151))
            { return true; }
            if ((JustIP >= 3245138944) & (JustIP <= 3245139455))
            { return true; }
            if ((JustIP >= 3245169408) & (JustIP <= 3245169919))
            { return true; }
            if ((JustIP >= 3245175552) & (JustIP <= 3245175807))
            { return true; }
            if ((JustIP >= 3245177600) & (JustIP <= 3245177855))
            { return true; }
            if ((JustIP >= 3245178624) & (JustIP <= 3245178879))
            { return true; }
            if ((JustIP >= 3245200384) & (JustIP <= 3245200639))
            { return true; }
            if ((JustIP >= 3245203200) & (JustIP <= 3245203455))
            { return true; }
            if ((JustIP >= 3245203712) & (JustIP <= 3245204223))
            { return true; }
            if ((JustIP >= 3245208576) & (JustIP <= 3245209087))
            { return true; }
            if ((JustIP >= 3245236736) & (JustIP <= 3245237247))
            { return true; }
            if ((JustIP >= 3245242368) & (JustIP <= 3245243391))
            { return true; }
            if ((JustIP >= 3245246720) & (JustIP <= 3245246975))
            { return true; }
            if ((JustIP >= 3245248000) & (JustIP <= 3245248255))
            { return true; }
            if ((JustIP >= 3245270016) & (JustIP <= 3245271039))
            { return true; }
            if ((JustIP >= 3245282816) & (JustIP <= 3245283327))
            { return true; }
            if ((JustIP >= 3245283840) & (JustIP <= 3245284351))
            { return true; }
            if ((JustIP >= 3245284864) & (JustIP <= 3245285375))
            { return true; }
            if ((JustIP >= 3245286400) & (JustIP <= 3245287423))
            { return true; }
            if ((JustIP >= 3245287680) & (JustIP <= 3245287935))
            { return true; }
            if ((JustIP >= 3245314048) & (JustIP <= 3245315071))
            { return true; }
            if ((JustIP >= 3245319680) & (JustIP <= 3245319935))
            { return true; }
            if ((JustIP >= 3245321728) & (JustIP <= 3245321983))
            { return true; }
            if ((JustIP >= 3245337600) & (JustIP <= 3245337855))
            { return true; }
            if ((JustIP >= 3247067392) & (JustIP <= 3247067647))
            { return true; }
            if ((JustIP >= 3247074816) & (JustIP <= 3247075071))
            { return true; }
            if ((JustIP >= 3247076864) & (JustIP <= 3247077119))
            { return true; }
            if ((JustIP >= 3247876096) & (JustIP <= 3247876351))
            { return true; }
            if ((JustIP >= 3247900672) & (JustIP <= 3247901695))
            { return true; }
            if ((JustIP >= 3247904768) & (JustIP <= 3247905791))
            { return true; }
            if ((JustIP >= 3247907840) & (JustIP <= 3247908863))
            { return true; }
            if ((JustIP >= 3247910912) & (JustIP <= 3247912959))
            { return true; }
            if ((JustIP >= 3247915008) & (JustIP <= 3247917055))
            { return true; }
            if ((JustIP >= 3247918080) & (JustIP <= 3247919103))
            { return true; }
            if ((JustIP >= 3247923200) & (JustIP <= 3247925247))
            { return true; }
            if ((JustIP >= 3248371744) & (JustIP <= 3248371751))
            { return true; }
            if ((JustIP >= 3248750592) & (JustIP <= 3248758783))
            { return true; }
            if ((JustIP >= 3249704704) & (JustIP <= 3249704959))
            { return true; }
            if ((JustIP >= 3249709312) & (JustIP <= 3249709567))
            { return true; }
            if ((JustIP >= 3249710080) & (JustIP <= 3249710335))
            { return true; }
            if ((JustIP >= 3249710848) & (JustIP <= 3249711103))
            { return true; }
            if ((JustIP >= 3249722624) & (JustIP <= 3249723135))
            { return true; }
            if ((JustIP >= 3249729536) & (JustIP <= 3249730559))
            { return true; }
            if ((JustIP >= 3250626560) & (JustIP <= 3250634751))
            { return true; }
            if ((JustIP >= 3250667520) & (JustIP <= 3250675711))
            { return true; }
            if ((JustIP >= 3250697472) & (JustIP <= 3250697727))
            { return true; }
            if ((JustIP >= 3251180032) & (JustIP <= 3251180543))
            { return true; }
            if ((JustIP >= 3251184128) & (JustIP <= 3251184383))
            { return true; }
            if ((JustIP >= 3251187712) & (JustIP <= 3251188735))
            { return true; }
            if ((JustIP >= 3251202304) & (JustIP <= 3251202559))
            { return true; }
            if ((JustIP >= 3251210240) & (JustIP <= 3251211263))
            { return true; }
            if ((JustIP >= 3251213568) & (JustIP <= 3251213631))
            { return true; }
            if ((JustIP >= 3251214976) & (JustIP <= 3251215103))
            { return true; }
            if ((JustIP >= 3251217408) & (JustIP <= 3251217663))
            { return true; }
            if ((JustIP >= 3251218176) & (JustIP <= 3251218431))
            { return true; }
            if ((JustIP >= 3252318976) & (JustIP <= 3252319231))
            { return true; }
            if ((JustIP >= 3252362240) & (JustIP <= 3252362495))
            { return true; }
            if ((JustIP >= 3252934656) & (JustIP <= 3252936703))
            { return true; }
            if ((JustIP >= 3253964288) & (JustIP <= 3253964799))
            { return true; }
            if ((JustIP >= 3253965312) & (JustIP <= 3253966335))
            { return true; }
            if ((JustIP >= 3255234816) & (JustIP <= 3255235071))
            { return true; }
            if ((JustIP >= 3255235840) & (JustIP <= 3255236351))
            { return true; }
            if ((JustIP >= 3255238400) & (JustIP <= 3255238655))
            { return true; }
            if ((JustIP >= 3255315712) & (JustIP <= 3255316223))
            { return true; }
            if ((JustIP >= 3255386624) & (JustIP <= 3255387135))
            { return true; }
            if ((JustIP >= 3255389696) & (JustIP <= 3255390207))
            { return true; }
            if ((JustIP >= 3255393280) & (JustIP <= 3255393791))
            { return true; }
            // This range holds 3255412339 - 3255412304 + 1 = 36 values.
            if ((JustIP >= 3255412304) & (JustIP <= 3255412339))
            { return true; }
            if ((JustIP >= 3255426816) & (JustIP <= 3255427071))
            { return true; }
            if ((JustIP >= 3255484416) & (JustIP <= 3255484671))
            { return true; }
            if ((JustIP >= 3256413696) & (JustIP <= 3256414207))
            { return true; }
            if ((JustIP >= 3256415232) & (JustIP <= 3256415743))
            { return true; }
            // This range holds 3256727551 - 3256713216 + 1 = 14336 values.
            if ((JustIP >= 3256713216) & (JustIP <= 3256727551))
            { return true; }
            if ((JustIP >= 3257542656) & (JustIP <= 3257542911))
            { return true; }
            if ((JustIP >= 3257543424) & (JustIP <= 3257544447))
            { return true; }
            if ((JustIP >= 3257562112) & (JustIP <= 3257563647))
            { return true; }
            if ((JustIP >= 3258366976) & (JustIP <= 3258367999))
            { return true; }
            if ((JustIP >= 3258941440) & (JustIP <= 3258943487))
            { return true; }
            if ((JustIP >= 3259354880) & (JustIP <= 3259355135))
            { return true; }
            if ((JustIP >= 3260550144) & (JustIP <= 3260550399))
            { return true; }
            if ((JustIP >= 3260809216) & (JustIP <= 3260874751))
            { return true; }
            if ((JustIP >= 3261775872) & (JustIP <= 3261776383))
            { return true; }
            if ((JustIP >= 3261777920) & (JustIP <= 3261778431))
            { return true; }
            if ((JustIP >= 3261780480) & (JustIP <= 3261780991))
            { return true; }
            if ((JustIP >= 3261781504) & (JustIP <= 3261782015))
            { return true; }
            if ((JustIP >= 3262287872) & (JustIP <= 3262289919))
            { return true; }
            if ((JustIP >= 3262475880) & (JustIP <= 3262475883))
            { return true; }
            if ((JustIP >= 3262476068) & (JustIP <= 3262476071))
            { return true; }
            if ((JustIP >= 3262477196) & (JustIP <= 3262477199))
            { return true; }
            if ((JustIP >= 3262477356) & (JustIP <= 3262477359))
            { return true; }
            // From here the lower and upper bounds are equal, so each check matches exactly one
            // value. 3262478096 matches, but 3262478097 does not, and neither does anything else
            // up to 3262478104; the next accepted value is 3262478105.
            if ((JustIP >= 3262478096) & (JustIP <= 3262478096))
            { return true; }
            if ((JustIP >= 3262478105) & (JustIP <= 3262478105))
            { return true; }
            if ((JustIP >= 3262478152) & (JustIP <= 3262478152))
            { return true; }
            if ((JustIP >= 3262478169) & (JustIP <= 3262478169))
            { return true; }
            if ((JustIP >= 3262478183) & (JustIP <= 3262478183))
            { return true; }
            if ((JustIP >= 3262478185) & (JustIP <= 3262478185))
            { return true; }
            if ((JustIP >= 3262478338) & (JustIP <= 3262478338))
            { return true; }
            if ((JustIP >= 3262478414) & (JustIP <= 3262478414))
            { return true; }
            if ((JustIP >= 3262478551) & (JustIP <= 3262478551))
            { return true; }
            if ((JustIP >= 3262478553) & (JustIP <= 3262478553))
            { return true; }
            if ((JustIP >= 3262478631) & (JustIP <= 3262478631))
            { return true; }
            if ((JustIP >= 3262478656) & (JustIP <= 3262478656))
            { return true; }
            if ((JustIP >= 3262478675) & (JustIP <= 3262478675))
            { return true; }
            if ((JustIP >= 3262478692) & (JustIP <= 3262478692))
            { return true; }
            if ((JustIP >= 3262478732) & (JustIP <= 3262478732))
            { return true; }
            if ((JustIP >= 3262478768) & (JustIP <= 3262478768))
            { return true; }
            if ((JustIP >= 3262478781) & (JustIP <= 3262478781))
            { return true; }
            if ((JustIP >= 3262478795) & (JustIP <= 3262478795))
            { return true; }
            if ((JustIP >= 3262478800) & (JustIP <= 3262478800))
            { return true; }
            if ((JustIP >= 3262478812) & (JustIP <= 3262478812))
            { return true; }
            if ((JustIP >= 3262480237) & (JustIP <= 3262480237))
            { return true; }
            if ((JustIP >= 3264307200) & (JustIP <= 3264311295))
            { return true; }
            if ((JustIP >= 3264329728) & (JustIP <= 3264330751))
            { return true; }
            if ((JustIP >= 3264378880) & (JustIP <= 3264379135))
            { return true; }
            if ((JustIP >= 3264380928) & (JustIP <= 3264381951))
            { return true; }
            if ((JustIP >= 3264399360) & (JustIP <= 3264400383))
            { return true; }
            if ((JustIP >= 3264403456) & (JustIP <= 3264404479))
            { return true; }
            if ((JustIP >= 3264411648) & (JustIP <= 3264413695))
            { return true; }
            if ((JustIP >= 3264603136) & (JustIP <= 3264604159))
            { return true; }
            if ((JustIP >= 3264634880) & (JustIP <= 3264636927))
            { return true; }
            if ((JustIP >= 3264652800) & (JustIP <= 3264653311))
            { return true; }
            if ((JustIP >= 3264657408) & (JustIP <= 3264657919))
            { return true; }
            if ((JustIP >= 3264660480) & (JustIP <= 3264660991))
            { return true; }
            if ((JustIP >= 3264663040) & (JustIP <= 3264663551))
            { return true; }
            if ((JustIP >= 3264669184) & (JustIP <= 3264669695))
            { return true; }
            if ((JustIP >= 3264671232) & (JustIP <= 3264671743))
            { return true; }
            if ((JustIP >= 3264673280) & (JustIP <= 3264673791))
            { return true; }
            if ((JustIP >= 3264674304) & (JustIP <= 3264674815))
            { return true; }
            if ((JustIP >= 3264840960) & (JustIP <= 3264841471))
            { return true; }
            if ((JustIP >= 3264847616) & (JustIP <= 3264847679))
            { return true; }
            if ((JustIP >= 3264850432) & (JustIP <= 3264850687))
            { return true; }
            if ((JustIP >= 3264862208) & (JustIP <= 3264862463))
            { return true; }
            if ((JustIP >= 3266641920) & (JustIP <= 3266707455))
            { return true; }
            if ((JustIP >= 3266781184) & (JustIP <= 3266789375))
            { return true; }
            // This range holds 32 values. The next starts 8 values later at 3267683368 and holds
            // 16. After another 8-value gap, a range of 176 values starts at 3267683392.
            if ((JustIP >= 3267683328) & (JustIP <= 3267683359))
            { return true; }
            if ((JustIP >= 3267683368) & (JustIP <= 3267683383))
            { return true; }
            if ((JustIP >= 3267683392) & (JustIP <= 3267683567))
            { return true; }
            if ((JustIP >= 3268182016) & (JustIP <= 3268198399))
            { return true; }
            if ((JustIP >= 3270649600) & (JustIP <= 3270649855))
            { return true; }
            if ((JustIP >= 3270652928) & (JustIP <= 3270653183))
            { return true; }
            if ((JustIP >= 3270655488) & (JustIP <= 3270655743))
            { return true; }
            if ((JustIP >= 3270666240) & (JustIP <= 3270667263))
            { return true; }
            if ((JustIP >= 3270911936) & (JustIP <= 3270911967))
            { return true; }
            if ((JustIP >= 3270926848) & (JustIP <= 3270927103))
            { return true; }
            if ((JustIP >= 3270928896) & (JustIP <= 3270929919))
            { return true; }
            if ((JustIP >= 3270933504) & (JustIP <= 3270934015))
            { return true; }
            if ((JustIP >= 3272114176) & (JustIP <= 3272122367))
            { return true; }
            if ((JustIP >= 3272418688) & (JustIP <= 3272419327))
            { return true; }
            if ((JustIP >= 3272420864) & (JustIP <= 3272420991))
            { return true; }
            if ((JustIP >= 3272896000) & (JustIP <= 3272896511))
            { return true; }
            if ((JustIP >= 3273266688) & (JustIP <= 3273267711))
            { return true; }
            if ((JustIP >= 3273435648) & (JustIP <= 3273436159))
            { return true; }
            if ((JustIP >= 3273437696) & (JustIP <= 3273438207))
            { return true; }
            if ((JustIP >= 3273438720) & (JustIP <= 3273439231))
            { return true; }
            if ((JustIP >= 3273871360) & (JustIP <= 3273871615))
            { return true; }
            if ((JustIP >= 3274050560) & (JustIP <= 3274051583))
            { return true; }
            if ((JustIP >= 3274055424) & (JustIP <= 3274055679))
            { return true; }
            if ((JustIP >= 3274168320) & (JustIP <= 3274168831))
            { return true; }
            if ((JustIP >= 3274373376) & (JustIP <= 3274373631))
            { return true; }
            if ((JustIP >= 3274582016) & (JustIP <= 3274583039))
            { return true; }
            if ((JustIP >= 3274688768) & (JustIP <= 3274689023))
            { return true; }
            if ((JustIP >= 3274689280) & (JustIP <= 3274689535))
            { return true; }
            if ((JustIP >= 3274695424) & (JustIP <= 3274695679))
            { return true; }
            if ((JustIP >= 3274698496) & (JustIP <= 3274698751))
            { return true; }
            if ((JustIP >= 3274700288) & (JustIP <= 3274700543))
            { return true; }
            if ((JustIP >= 3275623424) & (JustIP <= 3275623935))
            { return true; }
            if ((JustIP >= 3275628032) & (JustIP <= 3275628543))
            { return true; }
            if ((JustIP >= 3276062720) & (JustIP <= 3276063231))
            { return true; }
            if ((JustIP >= 3276071424) & (JustIP <= 3276071935))
            { return true; }
            if ((JustIP >= 3276072960) & (JustIP <= 3276073471))
            { return true; }
            if ((JustIP >= 3276099584) & (JustIP <= 3276100607))
            { return true; }
            if ((JustIP >= 3276110848) & (JustIP <= 3276111871))
            { return true; }
            if ((JustIP >= 3276137472) & (JustIP <= 3276138495))
            { return true; }
            if ((JustIP >= 3276525528) & (JustIP <= 3276525535))
            { return true; }
            if ((JustIP >= 3276681216) & (JustIP <= 3276681727))
            { return true; }
            if ((JustIP >= 3276785608) & (JustIP <= 3276785615))
            { return true; }
            if ((JustIP >= 3276793760) & (JustIP <= 3276793791))
            { return true; }
            if ((JustIP >= 3276799456) & (JustIP <= 3276799471))
            { return true; }
            if ((JustIP >= 3276972032) & (JustIP <= 3276980223))
            { return true; }
            if ((JustIP >= 3277177600) & (JustIP <= 3277178111))
            { return true; }
            if ((JustIP >= 3277178624) & (JustIP <= 3277178879))
            { return true; }
            if ((JustIP >= 3277181184) & (JustIP <= 3277181439))
            { return true; }
            if ((JustIP >= 3277185792) & (JustIP <= 3277186047))
            { return true; }
            if ((JustIP >= 3277186304) & (JustIP <= 3277186559))
            { return true; }
            if ((JustIP >= 3277189376) & (JustIP <= 3277189631))
            { return true; }
            if ((JustIP >= 3277189888) & (JustIP <= 3277190143))
            { return true; }
            if ((JustIP >= 3277191424) & (JustIP <= 3277191679))
            { return true; }
            if ((JustIP >= 3277766656) & (JustIP <= 3277774847))
            { return true; }
            if ((JustIP >= 3278938264) & (JustIP <= 3278938267))
            { return true; }
            if ((JustIP >= 3278939448) & (JustIP <= 3278939451))
            { return true; }
            if ((JustIP >= 3278939472) & (JustIP <= 3278939475))
            { return true; }
            if ((JustIP >= 3278939888) & (JustIP <= 3278939891))
            { return true; }
            if ((JustIP >= 3278942096) & (JustIP <= 3278942099))
            { return true; }
            // Another run of single-value checks starts here. Each one accepts only the number
            // written on both sides.
            if ((JustIP >= 3278942766) & (JustIP <= 3278942766))
            { return true; }
            if ((JustIP >= 3278942876) & (JustIP <= 3278942876))
            { return true; }
            if ((JustIP >= 3278943070) & (JustIP <= 3278943070))
            { return true; }
            if ((JustIP >= 3278943331) & (JustIP <= 3278943331))
            { return true; }
            if ((JustIP >= 3278943383) & (JustIP <= 3278943383))
            { return true; }
            if ((JustIP >= 3278943392) & (JustIP <= 3278943392))
            { return true; }
            if ((JustIP >= 3278943593) & (JustIP <= 3278943593))
            { return true; }
            if ((JustIP >= 3278943602) & (JustIP <= 3278943602))
            { return true; }
            if ((JustIP >= 3278943624) & (JustIP <= 3278943624))
            { return true; }
            if ((JustIP >= 3278943693) & (JustIP <= 3278943693))
            { return true; }
            if ((JustIP >= 3278943703) & (JustIP <= 3278943703))
            { return true; }
            if ((JustIP >= 3278943727) & (JustIP <= 3278943727))
            { return true; }
            if ((JustIP >= 3278943822) & (JustIP <= 3278943822))
            { return true; }
            if ((JustIP >= 3278943857) & (JustIP <= 3278943857))
            { return true; }
            if ((JustIP >= 3278943882) & (JustIP <= 3278943882))
            { return true; }
            if ((JustIP >= 3278943896) & (JustIP <= 3278943896))
            { return true; }
            if ((JustIP >= 3278943915) & (JustIP <= 3278943915))
            { return true; }
            if ((JustIP >= 3278943969) & (JustIP <= 3278943969))
            { return true; }
            if ((JustIP >= 3278944016) & (JustIP <= 3278944016))
            { return true; }
            if ((JustIP >= 3278944069) & (JustIP <= 3278944069))
            { return true; }
            if ((JustIP >= 3278944209) & (JustIP <= 3278944209))
            { return true; }
            if ((JustIP >= 3279069184) & (JustIP <= 3279077375))
            { return true; }
            // This range holds 3279169279 - 3279159296 + 1 = 9984 values. The next range begins at
            // 3279169536, so the 256 values from 3279169280 to 3279169535 do not match.
            if ((JustIP >= 3279159296) & (JustIP <= 3279169279))
            { return true; }
            // This range holds 3279290367 - 3279169536 + 1 = 120832 values.
            if ((JustIP >= 3279169536) & (JustIP <= 3279290367))
            { return true; }
            if ((JustIP >= 3279952896) & (JustIP <= 3279953919))
            { return true; }
            if ((JustIP >= 3279974400) & (JustIP <= 3279976447))
            { return true; }
            if ((JustIP >= 3279989760) & (JustIP <= 3279990271))
            { return true; }
            if ((JustIP >= 3279991808) & (JustIP <= 3279992319))
            { return true; }
            if ((JustIP >= 3280004096) & (JustIP <= 3280004607))
            { return true; }
            if ((JustIP >= 3280007680) & (JustIP <= 3280008191))
            { return true; }
            if ((JustIP >= 3280464896) & (JustIP <= 3280465919))
            { return true; }
            if ((JustIP >= 3280470016) & (JustIP <= 3280535551))
            { return true; }
            if ((JustIP >= 3280588800) & (JustIP <= 3280589311))
            { return true; }
            if ((JustIP >= 3280598528) & (JustIP <= 3280599039))
            { return true; }
            if ((JustIP >= 3280771072) & (JustIP <= 3280772095))
            { return true; }
            if ((JustIP >= 3280788480) & (JustIP <= 3280789503))
            { return true; }
            if ((JustIP >= 3280792576) & (JustIP <= 3280793599))
            { return true; }
            if ((JustIP >= 3281338368) & (JustIP <= 3281338623))
            { return true; }
            if ((JustIP >= 3281339392) & (JustIP <= 3281339647))
            { return true; }
            if ((JustIP >= 3281341696) & (JustIP <= 3281341951))
            { return true; }
            if ((JustIP >= 3281344000) & (JustIP <= 3281344255))
            { return true; }
            if ((JustIP >= 3281346304) & (JustIP <= 3281346559))
            { return true; }
            if ((JustIP >= 3281347072) & (JustIP <= 3281347327))
            { return true; }
            if ((JustIP >= 3281347584) & (JustIP <= 3281347839))
            { return true; }
            if ((JustIP >= 3281352192) & (JustIP <= 3281352447))
            { return true; }
            if ((JustIP >= 3281353728) & (JustIP <= 3281353983))
            { return true; }
            if ((JustIP >= 3281379328) & (JustIP <= 3281383423))
            { return true; }
            if ((JustIP >= 3281387520) & (JustIP <= 3281453055))
            { return true; }
            if ((JustIP >= 3282305024) & (JustIP <= 3282370559))
            { return true; }
            if ((JustIP >= 3283173376) & (JustIP <= 3283174399))
            { return true; }
            if ((JustIP >= 3283182592) & (JustIP <= 3283183615))
            { return true; }
            if ((JustIP >= 3283207168) & (JustIP <= 3283207679))
            { return true; }
            if ((JustIP >= 3283210752) & (JustIP <= 3283211263))
            { return true; }
            if ((JustIP >= 3283566592) & (JustIP <= 3283566719))
            { return true; }
            if ((JustIP >= 3283812352) & (JustIP <= 3283877887))
            { return true; }
            if ((JustIP >= 3284048896) & (JustIP <= 3284049151))
            { return true; }
            if ((JustIP >= 3284992000) & (JustIP <= 3285057535))
            { return true; }
            if ((JustIP >= 3285516928) & (JustIP <= 3285516991))
            { return true; }
            if ((JustIP >= 3285527812) & (JustIP <= 3285527815))
            { return true; }
            if ((JustIP >= 3285553248) & (JustIP <= 3285553263))
            { return true; }
            if ((JustIP >= 3285561408) & (JustIP <= 3285561471))
            { return true; }
            if ((JustIP >= 3285563520) & (JustIP <= 3285563647))
            { return true; }
            if ((JustIP >= 3285570208) & (JustIP <= 3285570223))
            { return true; }
            if ((JustIP >= 3285580832) & (JustIP <= 3285580847))
            { return true; }
            if ((JustIP >= 3285637120) & (JustIP <= 3285639167))
            { return true; }
            if ((JustIP >= 3285737472) & (JustIP <= 3285745663))
            { return true; }
            if ((JustIP >= 3285951680) & (JustIP <= 3285951743))
            { return true; }
            if ((JustIP >= 3286348800) & (JustIP <= 3286349823))
            { return true; }
            if ((JustIP >= 3286356992) & (JustIP <= 3286358015))
            { return true; }
            if ((JustIP >= 3286366208) & (JustIP <= 3286367231))
            { return true; }
            if ((JustIP >= 3286928640) & (JustIP <= 3286928895))
            { return true; }
            if ((JustIP >= 3286934528) & (JustIP <= 3286934783))
            { return true; }
            if ((JustIP >= 3286940928) & (JustIP <= 3286941183))
            { return true; }
            if ((JustIP >= 3287476224) & (JustIP <= 3287477247))
            { return true; }
            if ((JustIP >= 3287630848) & (JustIP <= 3287631359))
            { return true; }
            if ((JustIP >= 3287664128) & (JustIP <= 3287664383))
            { return true; }
            if ((JustIP >= 3287665408) & (JustIP <= 3287665919))
            { return true; }
            if ((JustIP >= 3287667968) & (JustIP <= 3287668223))
            { return true; }
            if ((JustIP >= 3287668992) & (JustIP <= 3287669247))
            { return true; }
            if ((JustIP >= 3287670272) & (JustIP <= 3287670527))
            { return true; }
            if ((JustIP >= 3287670784) & (JustIP <= 3287671039))
            { return true; }
            if ((JustIP >= 3287671296) & (JustIP <= 3287671551))
            { return true; }
            if ((JustIP >= 3287730176) & (JustIP <= 3287730431))
            { return true; }
            if ((JustIP >= 3344552704) & (JustIP <= 3344552959))
            { return true; }
            if ((JustIP >= 3409418496) & (JustIP <= 3409418751))
            { return true; }
            if ((JustIP >= 3508130976) & (JustIP <= 3508130991))
            { return true; }
            if ((JustIP >= 3508322112) & (JustIP <= 3508322143))
            { return true; }
            if ((JustIP >= 3556925440) & (JustIP <= 3556933631))
            { return true; }
            if ((JustIP >= 3557687296) & (JustIP <= 3557703679))
            { return true; }
            if ((JustIP >= 3558948864) & (JustIP <= 3558957055))
            { return true; }
            if ((JustIP >= 3559309312) & (JustIP <= 3559317503))
            { return true; }
            if ((JustIP >= 3559776256) & (JustIP <= 3559784447))
            { return true; }
            if ((JustIP >= 3560161280) & (JustIP <= 3560169471))
            { return true; }
            if ((JustIP >= 3560939676) & (JustIP <= 3560939679))
            { return true; }
            if ((JustIP >= 3560940628) & (JustIP <= 3560940631))
            { return true; }
            if ((JustIP >= 3560940720) & (JustIP <= 3560940723))
            { return true; }
            if ((JustIP >= 3560941004) & (JustIP <= 3560941007))
            { return true; }
            if ((JustIP >= 3560941768) & (JustIP <= 3560941771))
            { return true; }
            if ((JustIP >= 3560942272) & (JustIP <= 3560942275))
            { return true; }
            if ((JustIP >= 3560942876) & (JustIP <= 3560942879))
            { return true; }
            if ((JustIP >= 3560943000) & (JustIP <= 3560943003))
            { return true; }
            if ((JustIP >= 3560943036) & (JustIP <= 3560943039))
            { return true; }
            if ((JustIP >= 3560943096) & (JustIP <= 3560943099))
            { return true; }
            // A third run of single-value checks starts here. The bounds must stay equal, or the
            // check will take in every value between them.
            if ((JustIP >= 3560943164) & (JustIP <= 3560943164))
            { return true; }
            if ((JustIP >= 3560943179) & (JustIP <= 3560943179))
            { return true; }
            if ((JustIP >= 3560943195) & (JustIP <= 3560943195))
            { return true; }
            if ((JustIP >= 3560943214) & (JustIP <= 3560943214))
            { return true; }
            if ((JustIP >= 3560943233) & (JustIP <= 3560943233))
            { return true; }
            if ((JustIP >= 3560943244) & (JustIP <= 3560943244))
            { return true; }
            if ((JustIP >= 3560943312) & (JustIP <= 3560943312))
            { return true; }
            if ((JustIP >= 3560943451) & (JustIP <= 3560943451))
            { return true; }
            if ((JustIP >= 3560943593) & (JustIP <= 3560943593))
            { return true; }
            if ((JustIP >= 3560943637) & (JustIP <= 3560943637))
            { return true; }
            if ((JustIP >= 3560943667) & (JustIP <= 3560943667))
            { return true; }
            if ((JustIP >= 3560943684) & (JustIP <= 3560943684))
            { return true; }
            if ((JustIP >= 3560943713) & (JustIP <= 3560943713))
            { return true; }
            if ((JustIP >= 3560943743) & (JustIP <= 3560943743))
            { return true; }
            if ((JustIP >= 3560943745) & (JustIP <= 3560943745))
            { return true; }
            if ((JustIP >= 3560943764) & (JustIP <= 3560943764))
            { return true; }
            if ((JustIP >= 3561070592) & (JustIP <= 3561078783))
            { return true; }
            if ((JustIP >= 3561308160) & (JustIP <= 3561316351))
            { return true; }
            if ((JustIP >= 3561709568) & (JustIP <= 3561717759))
            { return true; }
            if ((JustIP >= 3561758720) & (JustIP <= 3561766911))
            { return true; }
            if ((JustIP >= 3561840640) & (JustIP <= 3561848831))
            { return true; }
            if ((JustIP >= 3561938944) & (JustIP <= 3561947135))
            { return true; }
            if ((JustIP >= 3562364928) & (JustIP <= 3562373119))
            { return true; }
            if ((JustIP >= 3562471424) & (JustIP <= 3562479615))
            { return true; }
            if ((JustIP >= 3562528768) & (JustIP <= 3562536959))
            { return true; }
            if ((JustIP >= 3563716608) & (JustIP <= 3563724799))
            { return true; }
            if ((JustIP >= 3563749376) & (JustIP <= 3563765759))
            { return true; }
            if ((JustIP >= 3563945984) & (JustIP <= 3563954175))
            { return true; }
            if ((JustIP >= 3564814336) & (JustIP <= 3564822527))
            { return true; }
            if ((JustIP >= 3564970288) & (JustIP <= 3564970295))
            { return true; }
            if ((JustIP >= 3565027328) & (JustIP <= 3565035519))
            { return true; }
            if ((JustIP >= 3565109248) & (JustIP <= 3565117439))
            { return true; }
            if ((JustIP >= 3567255552) & (JustIP <= 3567321087))
            { return true; }
            if ((JustIP >= 3568599040) & (JustIP <= 3568631807))
            { return true; }
            if ((JustIP >= 3568697344) & (JustIP <= 3568730111))
            { return true; }
            if ((JustIP >= 3568848792) & (JustIP <= 3568848799))
            { return true; }
            if ((JustIP >= 3568992256) & (JustIP <= 3569000447))
            { return true; }
            if ((JustIP >= 3569287168) & (JustIP <= 3569352703))
            { return true; }
            if ((JustIP >= 3570106368) & (JustIP <= 3570139135))
            { return true; }
            if ((JustIP >= 3572760576) & (JustIP <= 3572826111))
            { return true; }
            if ((JustIP >= 3574693888) & (JustIP <= 3574726655))
            { return true; }
            if ((JustIP >= 3575185408) & (JustIP <= 3575250943))
            { return true; }
            if ((JustIP >= 3575635120) & (JustIP <= 3575635135))
            { return true; }
            if ((JustIP >= 3575638624) & (JustIP <= 3575638639))
            { return true; }
            if ((JustIP >= 3576607232) & (JustIP <= 3576607487))
            { return true; }
            // This range holds 3577667743 - 3577667584 + 1 = 160 values.
            if ((JustIP >= 3577667584) & (JustIP <= 3577667743))
            { return true; }
            if ((JustIP >= 3578331136) & (JustIP <= 3578339327))
            { return true; }
            // This range holds 3578658815 - 3578527744 + 1 = 131072 values.
            if ((JustIP >= 3578527744) & (JustIP <= 3578658815))
            { return true; }
            if ((JustIP >= 3578740736) & (JustIP <= 3578757119))
            { return true; }
            // This range holds 3580272639 - 3580266496 + 1 = 6144 values.
            if ((JustIP >= 3580266496) & (JustIP <= 3580272639))
            { return true; }
            if ((JustIP >= 3582361600) & (JustIP <= 3582377983))
            { return true; }
            if ((JustIP >= 3582402560) & (JustIP <= 3582410751))
            { return true; }
            if ((JustIP >= 3582517248) & (JustIP <= 3582525439))
            { return true; }
            if ((JustIP >= 3583123456) & (JustIP <= 3583131647))
            { return true; }
            if ((JustIP >= 3583311872) & (JustIP <= 3583320063))
            { return true; }
            if ((JustIP >= 3583746048) & (JustIP <= 3583754239))
            { return true; }
            if ((JustIP >= 3583795200) & (JustIP <= 3583803391))
            { return true; }
            if ((JustIP >= 3583950848) & (JustIP <= 3583959039))
            { return true; }
            if ((JustIP >= 3584122880) & (JustIP <= 3584131071))
            { return true; }
            if ((JustIP >= 3584860160) & (JustIP <= 3584868351))
            { return true; }
            if ((JustIP >= 3584933888) & (JustIP <= 3584942079))
            { return true; }
            if ((JustIP >= 3585376256) & (JustIP <= 3585384447))
            { return true; }
            if ((JustIP >= 3585458176) & (JustIP <= 3585466367))
            { return true; }
            if ((JustIP >= 3585605632) & (JustIP <= 3585613823))
            { return true; }
            if ((JustIP >= 3585753088) & (JustIP <= 3585761279))
            { return true; }
            if ((JustIP >= 3586146304) & (JustIP <= 3586162687))
            { return true; }
            if ((JustIP >= 3586359296) & (JustIP <= 3586375679))
            { return true; }
            if ((JustIP >= 3586637824) & (JustIP <= 3586654207))
            { return true; }
            if ((JustIP >= 3587287340) & (JustIP <= 3587287343))
            { return true; }
            if ((JustIP >= 3587287404) & (JustIP <= 3587287411))
            { return true; }
            if ((JustIP >= 3587287476) & (JustIP <= 3587287479))
            { return true; }
            if ((JustIP >= 3587287544) & (JustIP <= 3587287551))
            { return true; }
            if ((JustIP >= 3587287564) & (JustIP <= 3587287571))
            { return true; }
            if ((JustIP >= 3587719168) & (JustIP <= 3587735551))
            { return true; }
            // This range holds 3587866623 - 3587854336 + 1 = 12288 values.
            if ((JustIP >= 3587854336) & (JustIP <= 3587866623))
            { return true; }
            if ((JustIP >= 3588145152) & (JustIP <= 3588161535))
            { return true; }
            if ((JustIP >= 3588440064) & (JustIP <= 3588456447))
            { return true; }
            if ((JustIP >= 3588685824) & (JustIP <= 3588702207))
            { return true; }
            if ((JustIP >= 3589160960) & (JustIP <= 3589177343))
            { return true; }
            if ((JustIP >= 3589341184) & (JustIP <= 3589373951))
            { return true; }
            if ((JustIP >= 3589827696) & (JustIP <= 3589827711))
            { return true; }
            if ((JustIP >= 3632481520) & (JustIP <= 3632481535))
            { return true; }
            if ((JustIP >= 3632483216) & (JustIP <= 3632483223))
            { return true; }
            if ((JustIP >= 3632483608) & (JustIP <= 3632483615))
            { return true; }
            if ((JustIP >= 3632486336) & (JustIP <= 3632486343))
            { return true; }
            if ((JustIP >= 3632486376) & (JustIP <= 3632486383))
            { return true; }
            if ((JustIP >= 3632486480) & (JustIP <= 3632486495))
            { return true; }
            if ((JustIP >= 3632486528) & (JustIP <= 3632486535))
            { return true; }
            if ((JustIP >= 3632491488) & (JustIP <= 3632491503))
            { return true; }
            if ((JustIP >= 3632492224) & (JustIP <= 3632492231))
            { return true; }
            if ((JustIP >= 3632494464) & (JustIP <= 3632494479))
            { return true; }
            if ((JustIP >= 3632494944) & (JustIP <= 3632494975))
            { return true; }
            if ((JustIP >= 3639344576) & (JustIP <= 3639344591))
            { return true; }
            if ((JustIP >= 3641056368) & (JustIP <= 3641056375))
            { return true; }
            if ((JustIP >= 3641221120) & (JustIP <= 3641229311))
            { return true; }
            if ((JustIP >= 3641286656) & (JustIP <= 3641294847))
            { return true; }
            if ((JustIP >= 3641409536) & (JustIP <= 3641417727))
            { return true; }
            if ((JustIP >= 3641778176) & (JustIP <= 3641782271))
            { return true; }
            if ((JustIP >= 3641925632) & (JustIP <= 3641929727))
            { return true; }
            // This range holds 3642052863 - 3642051328 + 1 = 1536 values.
            if ((JustIP >= 3642051328) & (JustIP <= 3642052863))
            { return true; }
            if ((JustIP >= 3642527744) & (JustIP <= 3642531839))
            { return true; }
            if ((JustIP >= 3642654720) & (JustIP <= 3642662911))
            { return true; }
            if ((JustIP >= 3645095936) & (JustIP <= 3645104127))
            { return true; }
            if ((JustIP >= 3645255680) & (JustIP <= 3645259775))
            { return true; }
            if ((JustIP >= 3645350400) & (JustIP <= 3645350655))
            { return true; }
            if ((JustIP >= 3645352704) & (JustIP <= 3645352959))
            { return true; }
            if ((JustIP >= 3645521920) & (JustIP <= 3645526015))
            { return true; }
            if ((JustIP >= 3645583360) & (JustIP <= 3645587455))
            { return true; }
            if ((JustIP >= 3645665280) & (JustIP <= 3645669375))
            { return true; }
            // A last run of single-value checks starts here. It is followed by four ranges of 4
            // values each.
            if ((JustIP >= 3645763610) & (JustIP <= 3645763610))
            { return true; }
            if ((JustIP >= 3645763876) & (JustIP <= 3645763876))
            { return true; }
            if ((JustIP >= 3645763924) & (JustIP <= 3645763924))
            { return true; }
            if ((JustIP >= 3645763987) & (JustIP <= 3645763987))
            { return true; }
            if ((JustIP >= 3645764008) & (JustIP <= 3645764008))
            { return true; }
            if ((JustIP >= 3645764102) & (JustIP <= 3645764102))
            { return true; }
            if ((JustIP >= 3645764108) & (JustIP <= 3645764108))
            { return true; }
            if ((JustIP >= 3645764123) & (JustIP <= 3645764123))
            { return true; }
            if ((JustIP >= 3645764139) & (JustIP <= 3645764139))
            { return true; }
            if ((JustIP >= 3645764175) & (JustIP <= 3645764175))
            { return true; }
            if ((JustIP >= 3645764229) & (JustIP <= 3645764229))
            { return true; }
            if ((JustIP >= 3645764300) & (JustIP <= 3645764300))
            { return true; }
            if ((JustIP >= 3645765220) & (JustIP <= 3645765223))
            { return true; }
            if ((JustIP >= 3645765260) & (JustIP <= 3645765263))
            { return true; }
            if ((JustIP >= 3645765268) & (JustIP <= 3645765271))
            { return true; }
            if ((JustIP >= 3645765344) & (JustIP <= 3645765347))
            { return true; }
            if ((JustIP >= 3645870080) & (JustIP <= 3645874175))
            { return true; }
            // This range holds 3647209471 - 3646947328 + 1 = 262144 values.
            if ((JustIP >= 3646947328) & (JustIP <= 3647209471))
            { return true; }
            if ((JustIP >= 3648118784) & (JustIP <= 3648122879))
            { return true; }
            if ((JustIP >= 3648282624) & (JustIP <= 3648286719))
            { return true; }
            if ((JustIP >= 3648356352) & (JustIP <= 3648360447))
            { return true; }
            if ((JustIP >= 3648471040) & (JustIP <= 3648475135))
            { return true; }
            // This is the last and highest range. Its upper bound, 3650150399, is the largest
            // value this method accepts, and 3650150400 or anything above it falls through to
            // false.
            if ((JustIP >= 3650142208) & (JustIP <= 3650150399))
            { return true; }
            // This is reached only when no range matched. That includes every value below
            // 1040424960, every value above 3650150399, and every gap between the listed ranges.
            return false;
        }
    }
}
