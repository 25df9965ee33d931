/*
 * Tells whether an IPAddress falls in one of two fixed sets of numeric ranges, one set per method.
 * Each method turns the address into a long with GetIPDec and tests that number against inclusive
 * lower and upper bounds, one if-and-return pair per range. IsKenya holds 97 ranges and IsMalaysia
 * 286. The first test that matches returns true at once, and a value that passes every test
 * returns false. Neither method keeps state in the shown code: each reads only its argument and
 * the constant bounds in its own body, so adding or removing a range means adding or removing one
 * pair.
 */
using System.Net;

namespace Gallalor
{
    public partial class CountryUK
    {
        /// <summary>
        /// Determines if an ip address is located in Kenya
        /// </summary>
        /// <param name="ip">ip address</param>
        /// <returns>True if the ip is from Kenya</returns>
        internal static bool IsKenya(IPAddress ip)
        {
            // Every test below compares this one value, so the conversion runs once per call. It
            // is kept as a long because many bounds, such as 3642064895 near the end, are larger
            // than int.MaxValue (2147483647) and could not be compared as int. The answer rests
            // entirely on what GetIPDec returns, since the method adds no check of its own on the
            // input.
            long dec = GetIPDec(ip);
            // Both bounds are inclusive, so this range covers 1040736255 - 1040728064 + 1 = 8192
            // values. The single & evaluates both comparisons even when the first is false;
            // neither has side effects, so the result matches &&, only without skipping the second
            // comparison. A value of 1040728064 returns true here after one test, while 1040736256
            // fails and moves on to the next range.
            if (dec >= 1040728064L & dec <= 1040736255L)
                return true;
            // The tests do not depend on each other: a value inside any range returns true
            // wherever that range sits in the list. Reordering changes only how many comparisons
            // run before a match, not the answer.
            if (dec >= 1041784832L & dec <= 1041793023L)
                return true;
            // Range sizes vary widely and must be read pair by pair: this one spans 1043897855 -
            // 1043897344 + 1 = 512 values, while the previous two each spanned 8192.
            if (dec >= 1043897344L & dec <= 1043897855L)
                return true;
            if (dec >= 1043904512L & dec <= 1043905023L)
                return true;
            if (dec >= 1043909632L & dec <= 1043909887L)
                return true;
            if (dec >= 1043910400L & dec <= 1043910655L)
                return true;
            if (dec >= 1043912448L & dec <= 1043912703L)
                return true;
            if (dec >= 1043913472L & dec <= 1043914751L)
                return true;
            if (dec >= 1043916800L & dec <= 1043917311L)
                return true;
            if (dec >= 1043921408L & dec <= 1043921663L)
                return true;
            // Values between two listed ranges fail every test up to here and keep going. For
            // example, 1043921664, one past the previous upper bound, is below 1048616960 and so
            // is not caught here either. Such a value returns true only if some later range
            // contains it.
            if (dec >= 1048616960L & dec <= 1048621055L)
                return true;
            if (dec >= 1079417856L & dec <= 1079418879L)
                return true;
            if (dec >= 1079437056L & dec <= 1079439103L)
                return true;
            if (dec >= 1080969472L & dec <= 1080969599L)
                return true;
            // Between the previous upper bound 1080969599 and this lower bound lies a gap of
            // 1080969743 - 1080969600 + 1 = 144 values, which this method rejects unless a later
            // test catches them. The range itself holds 1080969759 - 1080969744 + 1 = 16 values.
            if (dec >= 1080969744L & dec <= 1080969759L)
                return true;
            // The 16 values from 1080969760 to 1080969775, between the previous upper bound and
            // this lower bound, fall through; 1080969776 itself matches because the lower bound is
            // inclusive.
            if (dec >= 1080969776L & dec <= 1080969791L)
                return true;
            if (dec >= 1080971888L & dec <= 1080971903L)
                return true;
            if (dec >= 1080974336L & dec <= 1080974463L)
                return true;
            if (dec >= 1080974720L & dec <= 1080974735L)
                return true;
            if (dec >= 1080974800L & dec <= 1080974815L)
                return true;
            if (dec >= 1080977568L & dec <= 1080977583L)
                return true;
            if (dec >= 1080978688L & dec <= 1080978943L)
                return true;
            if (dec >= 1121478520L & dec <= 1121478527L)
                return true;
            if (dec >= 1357320704L & dec <= 1357320959L)
                return true;
            if (dec >= 1357366272L & dec <= 1357366527L)
                return true;
            if (dec >= 1357369856L & dec <= 1357370111L)
                return true;
            if (dec >= 1357955072L & dec <= 1357959167L)
                return true;
            if (dec >= 1358400576L & dec <= 1358400591L)
                return true;
            // Not every range has a power-of-two size: this one holds 1358400775 - 1358400640 + 1
            // = 136 values. The comparisons ignore size and alignment, so any inclusive pair works
            // the same way.
            if (dec >= 1358400640L & dec <= 1358400775L)
                return true;
            if (dec >= 1358400784L & dec <= 1358400799L)
                return true;
            if (dec >= 1358401280L & dec <= 1358401391L)
                return true;
            if (dec >= 1358401408L & dec <= 1358401439L)
                return true;
            if (dec >= 1358402344L & dec <= 1358402351L)
                return true;
            if (dec >= 1358402448L & dec <= 1358402463L)
                return true;
            if (dec >= 1358402496L & dec <= 1358402543L)
                return true;
            if (dec >= 1371997184L & dec <= 1371997439L)
                return true;
            if (dec >= 3245163008L & dec <= 3245163519L)
                return true;
            if (dec >= 3252452864L & dec <= 3252452911L)
                return true;
            if (dec >= 3255386112L & dec <= 3255386623L)
                return true;
            if (dec >= 3255390720L & dec <= 3255391231L)
                return true;
            if (dec >= 3258335232L & dec <= 3258338175L)
                return true;
            if (dec >= 3262478068L & dec <= 3262478071L)
                return true;
            // Equal lower and upper bounds make this test true only for the single value
            // 3262478097; it behaves exactly like dec == 3262478097.
            if (dec >= 3262478097L & dec <= 3262478097L)
                return true;
            if (dec >= 3268017408L & dec <= 3268017663L)
                return true;
            if (dec >= 3278939704L & dec <= 3278939707L)
                return true;
            // This range covers 3284819967 - 3284811776 + 1 = 8192 values, so a whole block
            // returns true after the comparisons before it have failed.
            if (dec >= 3284811776L & dec <= 3284819967L)
                return true;
            if (dec >= 3285963776L & dec <= 3285964031L)
                return true;
            if (dec >= 3285964288L & dec <= 3285964351L)
                return true;
            if (dec >= 3291033344L & dec <= 3291033599L)
                return true;
            if (dec >= 3301445632L & dec <= 3301453823L)
                return true;
            if (dec >= 3301539840L & dec <= 3301548031L)
                return true;
            if (dec >= 3329497344L & dec <= 3329497599L)
                return true;
            if (dec >= 3503323136L & dec <= 3503323647L)
                return true;
            if (dec >= 3516053376L & dec <= 3516053439L)
                return true;
            if (dec >= 3519477760L & dec <= 3519477775L)
                return true;
            if (dec >= 3519477808L & dec <= 3519477823L)
                return true;
            if (dec >= 3519478272L & dec <= 3519478783L)
                return true;
            if (dec >= 3519478944L & dec <= 3519478975L)
                return true;
            if (dec >= 3523595592L & dec <= 3523595599L)
                return true;
            if (dec >= 3558252544L & dec <= 3558260735L)
                return true;
            if (dec >= 3559997440L & dec <= 3560005631L)
                return true;
            if (dec >= 3567617536L & dec <= 3567617791L)
                return true;
            if (dec >= 3567619104L & dec <= 3567619111L)
                return true;
            if (dec >= 3567620936L & dec <= 3567620959L)
                return true;
            if (dec >= 3567621056L & dec <= 3567621119L)
                return true;
            if (dec >= 3567621896L & dec <= 3567621903L)
                return true;
            // Another range of irregular size: 3567622951 - 3567622656 + 1 = 296 values.
            if (dec >= 3567622656L & dec <= 3567622951L)
                return true;
            if (dec >= 3567623168L & dec <= 3567623423L)
                return true;
            if (dec >= 3567623472L & dec <= 3567623479L)
                return true;
            if (dec >= 3567625984L & dec <= 3567626239L)
                return true;
            if (dec >= 3583197184L & dec <= 3583205375L)
                return true;
            if (dec >= 3583401984L & dec <= 3583410175L)
                return true;
            if (dec >= 3585835008L & dec <= 3585835263L)
                return true;
            if (dec >= 3585835392L & dec <= 3585835519L)
                return true;
            if (dec >= 3585835712L & dec <= 3585835775L)
                return true;
            // This and the next several ranges sit close together. This one holds 3585835831 -
            // 3585835808 + 1 = 24 values, and the 16 values from 3585835832 to 3585835847 before
            // the next lower bound are not matched here.
            if (dec >= 3585835808L & dec <= 3585835831L)
                return true;
            if (dec >= 3585835848L & dec <= 3585835871L)
                return true;
            if (dec >= 3585835880L & dec <= 3585835887L)
                return true;
            if (dec >= 3585835896L & dec <= 3585835903L)
                return true;
            if (dec >= 3585835952L & dec <= 3585835959L)
                return true;
            // 3585835976 to 3585836031 is 56 values. Together with the preceding narrow ranges, it
            // shows that adjacent entries are not merged, so each gap between them stays excluded.
            if (dec >= 3585835976L & dec <= 3585836031L)
                return true;
            if (dec >= 3585837056L & dec <= 3585837567L)
                return true;
            if (dec >= 3585837696L & dec <= 3585838079L)
                return true;
            if (dec >= 3585838144L & dec <= 3585838207L)
                return true;
            if (dec >= 3585838272L & dec <= 3585839359L)
                return true;
            if (dec >= 3585839616L & dec <= 3585840127L)
                return true;
            if (dec >= 3585841664L & dec <= 3585843199L)
                return true;
            if (dec >= 3586204160L & dec <= 3586204231L)
                return true;
            // This range starts at 3586204248, leaving the 16 values 3586204232 to 3586204247
            // after the previous upper bound 3586204231 unmatched. For example, 3586204240 fails
            // both this test and the one before it.
            if (dec >= 3586204248L & dec <= 3586205695L)
                return true;
            if (dec >= 3586208832L & dec <= 3586211839L)
                return true;
            if (dec >= 3590314832L & dec <= 3590314847L)
                return true;
            if (dec >= 3640441344L & dec <= 3640441471L)
                return true;
            if (dec >= 3640442112L & dec <= 3640442271L)
                return true;
            if (dec >= 3640459008L & dec <= 3640459135L)
                return true;
            if (dec >= 3642050560L & dec <= 3642051327L)
                return true;
            if (dec >= 3642055936L & dec <= 3642056703L)
                return true;
            // The last range is 3642064895 - 3642060800 + 1 = 4096 values. Any value above
            // 3642064895 passes through all 97 tests before reaching the final return.
            if (dec >= 3642060800L & dec <= 3642064895L)
                return true;
            // Reached only when none of the 97 ranges contains the value. This includes every
            // value below the first lower bound 1040728064, and each such value costs all 97
            // tests, since no early exit checks the overall span first.
            return false;
        }

        /// <summary>
        /// Determines if an ip address is located in Malaysia
        /// </summary>
        /// <param name="ip">ip address</param>
        /// <returns>True if the ip is from Malaysia</returns>
        internal static bool IsMalaysia(IPAddress ip)
        {
            // Same conversion as in IsKenya: the value is computed once and compared against every
            // bound below. Several bounds, such as 2428960768, exceed int.MaxValue, so the long is
            // needed.
            long dec = GetIPDec(ip);
            // The first and widest-but-one test here covers 1010237439 - 1009778688 + 1 = 458752
            // values, so a large block returns true after a single test.
            if (dec >= 1009778688L & dec <= 1010237439L)
                return true;
            // 1023868927 - 1023803392 + 1 = 65536 values. Several later tests, such as the one
            // starting at 2428960768, have this same width.
            if (dec >= 1023803392L & dec <= 1023868927L)
                return true;
            if (dec >= 1024190072L & dec <= 1024190079L)
                return true;
            if (dec >= 1024336640L & dec <= 1024336647L)
                return true;
            if (dec >= 1024336736L & dec <= 1024336767L)
                return true;
            if (dec >= 1024338560L & dec <= 1024338591L)
                return true;
            if (dec >= 1024339336L & dec <= 1024339343L)
                return true;
            if (dec >= 1024340224L & dec <= 1024340255L)
                return true;
            if (dec >= 1024341752L & dec <= 1024341759L)
                return true;
            // 1024362575 - 1024362496 + 1 = 80 values. The 16 values 1024362576 to 1024362591
            // after it are skipped before the next range starts.
            if (dec >= 1024362496L & dec <= 1024362575L)
                return true;
            if (dec >= 1024362592L & dec <= 1024362607L)
                return true;
            if (dec >= 1024362656L & dec <= 1024362671L)
                return true;
            if (dec >= 1024362704L & dec <= 1024362719L)
                return true;
            if (dec >= 1072678528L & dec <= 1072678655L)
                return true;
            if (dec >= 1072928320L & dec <= 1072928383L)
                return true;
            if (dec >= 1076185600L & dec <= 1076185855L)
                return true;
            if (dec >= 1076188416L & dec <= 1076188671L)
                return true;
            if (dec >= 1076300448L & dec <= 1076300455L)
                return true;
            if (dec >= 1076301008L & dec <= 1076301015L)
                return true;
            if (dec >= 1081582336L & dec <= 1081582343L)
                return true;
            if (dec >= 1081582568L & dec <= 1081582591L)
                return true;
            if (dec >= 1081582696L & dec <= 1081582703L)
                return true;
            if (dec >= 1081583072L & dec <= 1081583103L)
                return true;
            if (dec >= 1081583552L & dec <= 1081583567L)
                return true;
            if (dec >= 1081583888L & dec <= 1081583911L)
                return true;
            if (dec >= 1081584000L & dec <= 1081584007L)
                return true;
            if (dec >= 1081584080L & dec <= 1081584087L)
                return true;
            if (dec >= 1081584200L & dec <= 1081584223L)
                return true;
            if (dec >= 1081584464L & dec <= 1081584487L)
                return true;
            if (dec >= 1081584544L & dec <= 1081584575L)
                return true;
            if (dec >= 1087445520L & dec <= 1087445535L)
                return true;
            if (dec >= 1097730936L & dec <= 1097730943L)
                return true;
            if (dec >= 1112518848L & dec <= 1112518863L)
                return true;
            if (dec >= 1114516992L & dec <= 1114519039L)
                return true;
            if (dec >= 1120497664L & dec <= 1120497791L)
                return true;
            if (dec >= 1121472048L & dec <= 1121472055L)
                return true;
            if (dec >= 1158316800L & dec <= 1158316927L)
                return true;
            // The jump from the previous upper bound 1158316927 to this lower bound 2428960768
            // leaves a wide span that returns false in this method. This range holds 2429026303 -
            // 2428960768 + 1 = 65536 values.
            if (dec >= 2428960768L & dec <= 2429026303L)
                return true;
            if (dec >= 2710241280L & dec <= 2710306815L)
                return true;
            if (dec >= 2710437888L & dec <= 2710503423L)
                return true;
            if (dec >= 2854617088L & dec <= 2854682623L)
                return true;
            if (dec >= 3236200448L & dec <= 3236233215L)
                return true;
            // A long run of narrow tests starts here, many with equal bounds that each match
            // exactly one value, such as 3262473996. Its neighbours 3262473997 to 3262474001 fall
            // through unless another test holds them; the next test matches 3262474002 alone.
            if (dec >= 3262473996L & dec <= 3262473996L)
                return true;
            if (dec >= 3262474002L & dec <= 3262474002L)
                return true;
            // A two-value range: 3262474017 and 3262474018 both return true, but 3262474016 and
            // 3262474019 do not.
            if (dec >= 3262474017L & dec <= 3262474018L)
                return true;
            if (dec >= 3262474032L & dec <= 3262474032L)
                return true;
            if (dec >= 3262474034L & dec <= 3262474034L)
                return true;
            if (dec >= 3262474036L & dec <= 3262474036L)
                return true;
            if (dec >= 3262474038L & dec <= 3262474038L)
                return true;
            if (dec >= 3262474040L & dec <= 3262474041L)
                return true;
            if (dec >= 3262474067L & dec <= 3262474067L)
                return true;
            if (dec >= 3262474069L & dec <= 3262474069L)
                return true;
            if (dec >= 3262474076L & dec <= 3262474076L)
                return true;
            if (dec >= 3262474079L & dec <= 3262474079L)
                return true;
            if (dec >= 3262474088L & dec <= 3262474088L)
                return true;
            if (dec >= 3262474090L & dec <= 3262474091L)
                return true;
            if (dec >= 3262474098L & dec <= 3262474098L)
                return true;
            if (dec >= 3262474103L & dec <= 3262474103L)
                return true;
            if (dec >= 3262474106L & dec <= 3262474106L)
                return true;
            if (dec >= 3262474109L & dec <= 3262474110L)
                return true;
            // Three values, 3262474123 to 3262474125, match here. The single-value tests before it
            // match only 3262474106, 3262474109 and 3262474110 nearby.
            if (dec >= 3262474123L & dec <= 3262474125L)
                return true;
            if (dec >= 3262474129L & dec <= 3262474130L)
                return true;
            if (dec >= 3262474132L & dec <= 3262474133L)
                return true;
            if (dec >= 3262474151L & dec <= 3262474151L)
                return true;
            if (dec >= 3262474155L & dec <= 3262474155L)
                return true;
            if (dec >= 3262474158L & dec <= 3262474159L)
                return true;
            if (dec >= 3262474163L & dec <= 3262474163L)
                return true;
            if (dec >= 3262474171L & dec <= 3262474171L)
                return true;
            if (dec >= 3262474176L & dec <= 3262474176L)
                return true;
            if (dec >= 3262474180L & dec <= 3262474180L)
                return true;
            if (dec >= 3262474182L & dec <= 3262474182L)
                return true;
            if (dec >= 3262474186L & dec <= 3262474186L)
                return true;
            if (dec >= 3262474188L & dec <= 3262474188L)
                return true;
            if (dec >= 3262474195L & dec <= 3262474195L)
                return true;
            if (dec >= 3262474200L & dec <= 3262474200L)
                return true;
            if (dec >= 3262474207L & dec <= 3262474207L)
                return true;
            if (dec >= 3262474209L & dec <= 3262474209L)
                return true;
            if (dec >= 3262474212L & dec <= 3262474212L)
                return true;
            if (dec >= 3262474217L & dec <= 3262474217L)
                return true;
            if (dec >= 3262474219L & dec <= 3262474219L)
                return true;
            if (dec >= 3262474224L & dec <= 3262474224L)
                return true;
            if (dec >= 3262474226L & dec <= 3262474226L)
                return true;
            // The last entry of the run, covering 3262474235 and 3262474236. A value such as
            // 3262474237 skips every test from here up to the next lower bound 3278939908.
            if (dec >= 3262474235L & dec <= 3262474236L)
                return true;
            // Four values each for this and most of the following tests: 3278939911 - 3278939908 +
            // 1 = 4. Gaps between them, such as 3278939912 to 3278939935, return false.
            if (dec >= 3278939908L & dec <= 3278939911L)
                return true;
            if (dec >= 3278939936L & dec <= 3278939939L)
                return true;
            if (dec >= 3278939952L & dec <= 3278939955L)
                return true;
            if (dec >= 3278939964L & dec <= 3278939967L)
                return true;
            if (dec >= 3278939972L & dec <= 3278939979L)
                return true;
            if (dec >= 3278939996L & dec <= 3278939999L)
                return true;
            if (dec >= 3278940084L & dec <= 3278940091L)
                return true;
            if (dec >= 3278940104L & dec <= 3278940107L)
                return true;
            if (dec >= 3278940144L & dec <= 3278940151L)
                return true;
            if (dec >= 3278942468L & dec <= 3278942471L)
                return true;
            if (dec >= 3278942492L & dec <= 3278942495L)
                return true;
            if (dec >= 3278942500L & dec <= 3278942507L)
                return true;
            if (dec >= 3278942548L & dec <= 3278942551L)
                return true;
            // This one is wider than its neighbours: 3278942571 - 3278942560 + 1 = 12 values.
            if (dec >= 3278942560L & dec <= 3278942571L)
                return true;
            if (dec >= 3278942576L & dec <= 3278942579L)
                return true;
            if (dec >= 3278942628L & dec <= 3278942635L)
                return true;
            if (dec >= 3278942644L & dec <= 3278942647L)
                return true;
            if (dec >= 3278942652L & dec <= 3278942655L)
                return true;
            if (dec >= 3278942668L & dec <= 3278942671L)
                return true;
            if (dec >= 3278942704L & dec <= 3278942707L)
                return true;
            if (dec >= 3389021696L & dec <= 3389021951L)
                return true;
            if (dec >= 3389164160L & dec <= 3389164191L)
                return true;
            // Single values 3389165265 here and 3389165271 in the next test match alone; the five
            // values between them do not.
            if (dec >= 3389165265L & dec <= 3389165265L)
                return true;
            if (dec >= 3389165271L & dec <= 3389165271L)
                return true;
            if (dec >= 3389166848L & dec <= 3389167103L)
                return true;
            if (dec >= 3389170336L & dec <= 3389170367L)
                return true;
            if (dec >= 3389171200L & dec <= 3389171455L)
                return true;
            if (dec >= 3389179520L & dec <= 3389179583L)
                return true;
            if (dec >= 3389181568L & dec <= 3389181695L)
                return true;
            if (dec >= 3389186112L & dec <= 3389186175L)
                return true;
            if (dec >= 3389190400L & dec <= 3389190655L)
                return true;
            if (dec >= 3389193728L & dec <= 3389193983L)
                return true;
            if (dec >= 3389323264L & dec <= 3389323775L)
                return true;
            // 3389616127 - 3389603840 + 1 = 12288 values, another size that is not a power of two.
            if (dec >= 3389603840L & dec <= 3389616127L)
                return true;
            if (dec >= 3390411776L & dec <= 3390412031L)
                return true;
            if (dec >= 3391981568L & dec <= 3391983615L)
                return true;
            if (dec >= 3392040960L & dec <= 3392045055L)
                return true;
            if (dec >= 3392118784L & dec <= 3392126975L)
                return true;
            if (dec >= 3392688128L & dec <= 3392692223L)
                return true;
            if (dec >= 3392819200L & dec <= 3392823295L)
                return true;
            if (dec >= 3393617920L & dec <= 3393622015L)
                return true;
            if (dec >= 3393675264L & dec <= 3393679359L)
                return true;
            if (dec >= 3393818624L & dec <= 3393822719L)
                return true;
            if (dec >= 3393921024L & dec <= 3393929215L)
                return true;
            if (dec >= 3393945600L & dec <= 3393961983L)
                return true;
            if (dec >= 3394035712L & dec <= 3394039807L)
                return true;
            if (dec >= 3395198976L & dec <= 3395203071L)
                return true;
            if (dec >= 3397492736L & dec <= 3397496831L)
                return true;
            if (dec >= 3397738496L & dec <= 3397742591L)
                return true;
            if (dec >= 3397847040L & dec <= 3397847295L)
                return true;
            if (dec >= 3397851136L & dec <= 3397851391L)
                return true;
            if (dec >= 3397861888L & dec <= 3397862911L)
                return true;
            if (dec >= 3397876728L & dec <= 3397876735L)
                return true;
            if (dec >= 3397896960L & dec <= 3397897215L)
                return true;
            if (dec >= 3398040576L & dec <= 3398041599L)
                return true;
            if (dec >= 3398483968L & dec <= 3398488063L)
                return true;
            if (dec >= 3398582272L & dec <= 3398590463L)
                return true;
            if (dec >= 3398640832L & dec <= 3398640863L)
                return true;
            if (dec >= 3398640896L & dec <= 3398640911L)
                return true;
            if (dec >= 3398640976L & dec <= 3398640991L)
                return true;
            if (dec >= 3398942720L & dec <= 3398959103L)
                return true;
            if (dec >= 3399331840L & dec <= 3399332351L)
                return true;
            if (dec >= 3399333376L & dec <= 3399335423L)
                return true;
            if (dec >= 3399335936L & dec <= 3399344127L)
                return true;
            if (dec >= 3399614464L & dec <= 3399622655L)
                return true;
            if (dec >= 3399811072L & dec <= 3399819263L)
                return true;
            if (dec >= 3399947520L & dec <= 3399947583L)
                return true;
            if (dec >= 3399957760L & dec <= 3399957823L)
                return true;
            if (dec >= 3400024064L & dec <= 3400028159L)
                return true;
            if (dec >= 3400212480L & dec <= 3400220671L)
                return true;
            if (dec >= 3400253440L & dec <= 3400257535L)
                return true;
            if (dec >= 3400663040L & dec <= 3400683519L)
                return true;
            if (dec >= 3400753152L & dec <= 3400761343L)
                return true;
            if (dec >= 3401056256L & dec <= 3401112319L)
                return true;
            // This range starts at 3401112336, sixteen above the previous upper bound 3401112319,
            // so the values 3401112320 to 3401112335 return false here. For example, 3401112330
            // fails the previous test because it is above 3401112319, and fails this one because
            // it is below 3401112336.
            if (dec >= 3401112336L & dec <= 3401193599L)
                return true;
            // The 32 values 3401193600 to 3401193631 between the previous upper bound and this
            // lower bound are excluded in the same way.
            if (dec >= 3401193632L & dec <= 3401215743L)
                return true;
            // Another 32-value gap, 3401215744 to 3401215775, separates this range from the
            // previous one. This range then runs on to 3401400319.
            if (dec >= 3401215776L & dec <= 3401400319L)
                return true;
            if (dec >= 3401449472L & dec <= 3401515007L)
                return true;
            if (dec >= 3401547776L & dec <= 3401580543L)
                return true;
            // 3407608626 - 3407608586 + 1 = 41 values. Both ends are inclusive, so 3407608586 and
            // 3407608626 both match.
            if (dec >= 3407608586L & dec <= 3407608626L)
                return true;
            if (dec >= 3407608636L & dec <= 3407608656L)
                return true;
            if (dec >= 3407608676L & dec <= 3407608696L)
                return true;
            if (dec >= 3407829052L & dec <= 3407829072L)
                return true;
            if (dec >= 3410935808L & dec <= 3410939903L)
                return true;
            if (dec >= 3411165184L & dec <= 3411173375L)
                return true;
            if (dec >= 3411836928L & dec <= 3411845119L)
                return true;
            if (dec >= 3412721664L & dec <= 3412787199L)
                return true;
            if (dec >= 3412803584L & dec <= 3412819967L)
                return true;
            if (dec >= 3413172224L & dec <= 3413172479L)
                return true;
            if (dec >= 3413173248L & dec <= 3413173503L)
                return true;
            // Only four values, 3413174016 to 3413174019. The next test matches another four
            // starting at 3413174040.
            if (dec >= 3413174016L & dec <= 3413174019L)
                return true;
            if (dec >= 3413174040L & dec <= 3413174043L)
                return true;
            if (dec >= 3413175040L & dec <= 3413175119L)
                return true;
            if (dec >= 3413175168L & dec <= 3413175199L)
                return true;
            if (dec >= 3413175232L & dec <= 3413175263L)
                return true;
            if (dec >= 3413175296L & dec <= 3413175359L)
                return true;
            if (dec >= 3413175392L & dec <= 3413175431L)
                return true;
            if (dec >= 3413175456L & dec <= 3413175551L)
                return true;
            if (dec >= 3413176320L & dec <= 3413176335L)
                return true;
            if (dec >= 3413360640L & dec <= 3413377023L)
                return true;
            if (dec >= 3413704704L & dec <= 3413737471L)
                return true;
            if (dec >= 3415081216L & dec <= 3415081471L)
                return true;
            if (dec >= 3416459008L & dec <= 3416459263L)
                return true;
            if (dec >= 3416466816L & dec <= 3416466943L)
                return true;
            if (dec >= 3416468256L & dec <= 3416468479L)
                return true;
            if (dec >= 3416477184L & dec <= 3416477199L)
                return true;
            if (dec >= 3416477208L & dec <= 3416477215L)
                return true;
            if (dec >= 3416478976L & dec <= 3416479103L)
                return true;
            if (dec >= 3416483072L & dec <= 3416483103L)
                return true;
            if (dec >= 3416483136L & dec <= 3416483167L)
                return true;
            if (dec >= 3416483584L & dec <= 3416483711L)
                return true;
            if (dec >= 3416483776L & dec <= 3416483839L)
                return true;
            if (dec >= 3416484096L & dec <= 3416484175L)
                return true;
            if (dec >= 3416484352L & dec <= 3416484479L)
                return true;
            if (dec >= 3416486400L & dec <= 3416486911L)
                return true;
            if (dec >= 3416488320L & dec <= 3416488447L)
                return true;
            // Equal bounds again: only 3416488578 matches, not 3416488577 or 3416488579.
            if (dec >= 3416488578L & dec <= 3416488578L)
                return true;
            if (dec >= 3417014464L & dec <= 3417014495L)
                return true;
            if (dec >= 3417018492L & dec <= 3417018495L)
                return true;
            if (dec >= 3417018640L & dec <= 3417018655L)
                return true;
            if (dec >= 3417018688L & dec <= 3417018719L)
                return true;
            if (dec >= 3418393968L & dec <= 3418393975L)
                return true;
            if (dec >= 3418394048L & dec <= 3418394063L)
                return true;
            if (dec >= 3418394096L & dec <= 3418394111L)
                return true;
            if (dec >= 3418403072L & dec <= 3418403103L)
                return true;
            if (dec >= 3418403136L & dec <= 3418403167L)
                return true;
            if (dec >= 3418403184L & dec <= 3418403191L)
                return true;
            if (dec >= 3418405120L & dec <= 3418405375L)
                return true;
            if (dec >= 3418507776L & dec <= 3418507903L)
                return true;
            if (dec >= 3420422144L & dec <= 3420430335L)
                return true;
            if (dec >= 3438570032L & dec <= 3438570039L)
                return true;
            if (dec >= 3453371216L & dec <= 3453371223L)
                return true;
            if (dec >= 3460941312L & dec <= 3460941375L)
                return true;
            if (dec >= 3460954464L & dec <= 3460954479L)
                return true;
            if (dec >= 3468090688L & dec <= 3468090719L)
                return true;
            if (dec >= 3468096480L & dec <= 3468096511L)
                return true;
            if (dec >= 3486604608L & dec <= 3486604615L)
                return true;
            if (dec >= 3486606080L & dec <= 3486606335L)
                return true;
            if (dec >= 3508283904L & dec <= 3508284159L)
                return true;
            if (dec >= 3508288000L & dec <= 3508288127L)
                return true;
            if (dec >= 3508335104L & dec <= 3508335359L)
                return true;
            if (dec >= 3510258944L & dec <= 3510259199L)
                return true;
            if (dec >= 3510469280L & dec <= 3510469295L)
                return true;
            if (dec >= 3510469568L & dec <= 3510469575L)
                return true;
            if (dec >= 3510479936L & dec <= 3510479943L)
                return true;
            if (dec >= 3510481408L & dec <= 3510481415L)
                return true;
            if (dec >= 3512544080L & dec <= 3512544087L)
                return true;
            if (dec >= 3512558720L & dec <= 3512558783L)
                return true;
            if (dec >= 3512563712L & dec <= 3512563727L)
                return true;
            if (dec >= 3512575552L & dec <= 3512575615L)
                return true;
            if (dec >= 3512594176L & dec <= 3512594431L)
                return true;
            if (dec >= 3516351096L & dec <= 3516351103L)
                return true;
            if (dec >= 3516357632L & dec <= 3516357887L)
                return true;
            if (dec >= 3517183176L & dec <= 3517183183L)
                return true;
            if (dec >= 3519407136L & dec <= 3519407199L)
                return true;
            if (dec >= 3519409112L & dec <= 3519409119L)
                return true;
            if (dec >= 3519409456L & dec <= 3519409599L)
                return true;
            if (dec >= 3519409928L & dec <= 3519409943L)
                return true;
            if (dec >= 3519409952L & dec <= 3519410175L)
                return true;
            // 3524526079 - 3524460544 + 1 = 65536 values in one test.
            if (dec >= 3524460544L & dec <= 3524526079L)
                return true;
            if (dec >= 3526410240L & dec <= 3526414335L)
                return true;
            if (dec >= 3535405056L & dec <= 3535480703L)
                return true;
            // The 128 values 3535480704 to 3535480831, between the previous upper bound 3535480703
            // and this lower bound, fall through and return false.
            if (dec >= 3535480832L & dec <= 3535536127L)
                return true;
            if (dec >= 3535994880L & dec <= 3536060415L)
                return true;
            // The widest test in this method: 3541696511 - 3541565440 + 1 = 131072 values.
            if (dec >= 3541565440L & dec <= 3541696511L)
                return true;
            if (dec >= 3560944904L & dec <= 3560944907L)
                return true;
            if (dec >= 3560944920L & dec <= 3560944923L)
                return true;
            if (dec >= 3560944928L & dec <= 3560944931L)
                return true;
            if (dec >= 3560944944L & dec <= 3560944947L)
                return true;
            if (dec >= 3560944964L & dec <= 3560944967L)
                return true;
            if (dec >= 3560944992L & dec <= 3560944995L)
                return true;
            if (dec >= 3560945000L & dec <= 3560945003L)
                return true;
            if (dec >= 3560945028L & dec <= 3560945031L)
                return true;
            if (dec >= 3560945064L & dec <= 3560945067L)
                return true;
            if (dec >= 3560945104L & dec <= 3560945107L)
                return true;
            if (dec >= 3560945136L & dec <= 3560945139L)
                return true;
            // Another single-value run starts here: 3560945410, then 3560945419, 3560945424 and so
            // on each match alone. Values in between continue to later tests.
            if (dec >= 3560945410L & dec <= 3560945410L)
                return true;
            if (dec >= 3560945419L & dec <= 3560945419L)
                return true;
            if (dec >= 3560945424L & dec <= 3560945424L)
                return true;
            if (dec >= 3560945426L & dec <= 3560945426L)
                return true;
            if (dec >= 3560945430L & dec <= 3560945430L)
                return true;
            if (dec >= 3560945435L & dec <= 3560945435L)
                return true;
            if (dec >= 3560945467L & dec <= 3560945467L)
                return true;
            // Three values, 3560945483 to 3560945485.
            if (dec >= 3560945483L & dec <= 3560945485L)
                return true;
            if (dec >= 3560945489L & dec <= 3560945489L)
                return true;
            if (dec >= 3560945580L & dec <= 3560945583L)
                return true;
            if (dec >= 3560945644L & dec <= 3560945647L)
                return true;
            if (dec >= 3624901920L & dec <= 3624901951L)
                return true;
            if (dec >= 3624902272L & dec <= 3624902399L)
                return true;
            // 3624907518 - 3624907456 + 1 = 63 values, so 3624907519 does not match this test.
            if (dec >= 3624907456L & dec <= 3624907518L)
                return true;
            if (dec >= 3624907776L & dec <= 3624907903L)
                return true;
            if (dec >= 3624908160L & dec <= 3624908287L)
                return true;
            // 3624909822 - 3624909568 + 1 = 255 values, so 3624909823 falls through to later
            // tests.
            if (dec >= 3624909568L & dec <= 3624909822L)
                return true;
            if (dec >= 3624912640L & dec <= 3624912895L)
                return true;
            if (dec >= 3624916160L & dec <= 3624916223L)
                return true;
            if (dec >= 3624919008L & dec <= 3624919039L)
                return true;
            if (dec >= 3624922144L & dec <= 3624922207L)
                return true;
            if (dec >= 3635465760L & dec <= 3635465767L)
                return true;
            if (dec >= 3636904352L & dec <= 3636904383L)
                return true;
            if (dec >= 3636904704L & dec <= 3636904959L)
                return true;
            if (dec >= 3636905088L & dec <= 3636905215L)
                return true;
            if (dec >= 3636910400L & dec <= 3636910431L)
                return true;
            // The final test matches only 3645764336, the highest bound in either method.
            if (dec >= 3645764336L & dec <= 3645764336L)
                return true;
            // Reached only after all 286 tests fail. Examples are 3645764337, just above the last
            // bound, and any value below the first lower bound 1009778688.
            return false;
        }
    }
}
