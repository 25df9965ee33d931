/*
 * Tests whether an IP address falls inside a fixed list of numeric ranges, and answers true on the
 * first match or false when none match. The address is turned into a long by GetIPDec, which is
 * defined elsewhere in the partial class, and every check works on that one number. The ranges are
 * listed in ascending order of their lower bounds, and none of them overlap. So at most one range
 * can hold any given value, and the order of the checks changes only how many comparisons run
 * before an answer, not the answer itself.
 */
using System.Net;

namespace Gallalor
{
    public partial class CountryUK
    {
        /// <summary>
        /// Returns true when the number GetIPDec gives for ip lies within any listed range, both
        /// ends included, and false otherwise. It keeps no state and has no side effects, so
        /// callers may call it any number of times and from any thread, as far as GetIPDec allows.
        /// </summary>
        internal static bool IsBangladesh(IPAddress ip)
        {
            // The value is computed once and reused by every comparison below. How ip is mapped to
            // a long, and what happens for a null or an unusual address, depends entirely on
            // GetIPDec.
            long ipnum = GetIPDec(ip);
            // Each test uses >= and <= so both bounds belong to the range. For example, 1024190032
            // and 1024190047 both match, which makes a block of 16 values, while 1024190031 and
            // 1024190048 fall through to the next check.
            if ((ipnum >= 1024190032L) && (ipnum <= 1024190047L)) {
                return true;
            }
            if ((ipnum >= 1079383808L) && (ipnum <= 1079384063L)) {
                return true;
            }
            if ((ipnum >= 1080975040L) && (ipnum <= 1080975103L)) {
                return true;
            }
            if ((ipnum >= 1080975744L) && (ipnum <= 1080975999L)) {
                return true;
            }
            if ((ipnum >= 1080977488L) && (ipnum <= 1080977503L)) {
                return true;
            }
            if ((ipnum >= 1158316976L) && (ipnum <= 1158316991L)) {
                return true;
            }
            // Bounds from here on are larger than int.MaxValue (2147483647). The L suffix and the
            // long type keep these comparisons from overflowing as int arithmetic would.
            if ((ipnum >= 2258594304L) && (ipnum <= 2258594559L)) {
                return true;
            }
            // A range can be very narrow: 3278940135 - 3278940132 + 1 gives only 4 matching
            // values.
            if ((ipnum >= 3278940132L) && (ipnum <= 3278940135L)) {
                return true;
            }
            // Wider blocks appear here: 3389292543 - 3389284352 + 1 = 8192 values.
            if ((ipnum >= 3389284352L) && (ipnum <= 3389292543L)) {
                return true;
            }
            if ((ipnum >= 3389333504L) && (ipnum <= 3389341695L)) {
                return true;
            }
            if ((ipnum >= 3389435904L) && (ipnum <= 3389439999L)) {
                return true;
            }
            if ((ipnum >= 3390488576L) && (ipnum <= 3390492671L)) {
                return true;
            }
            if ((ipnum >= 3391664128L) && (ipnum <= 3391668223L)) {
                return true;
            }
            if ((ipnum >= 3391907840L) && (ipnum <= 3391909887L)) {
                return true;
            }
            if ((ipnum >= 3392385024L) && (ipnum <= 3392389119L)) {
                return true;
            }
            if ((ipnum >= 3392512000L) && (ipnum <= 3392516095L)) {
                return true;
            }
            if ((ipnum >= 3392897024L) && (ipnum <= 3392901119L)) {
                return true;
            }
            if ((ipnum >= 3392917504L) && (ipnum <= 3392921599L)) {
                return true;
            }
            if ((ipnum >= 3394281472L) && (ipnum <= 3394281983L)) {
                return true;
            }
            if ((ipnum >= 3394283776L) && (ipnum <= 3394284031L)) {
                return true;
            }
            if ((ipnum >= 3394510848L) && (ipnum <= 3394514943L)) {
                return true;
            }
            if ((ipnum >= 3394536320L) && (ipnum <= 3394536383L)) {
                return true;
            }
            if ((ipnum >= 3394540800L) && (ipnum <= 3394541055L)) {
                return true;
            }
            if ((ipnum >= 3394543360L) && (ipnum <= 3394543423L)) {
                return true;
            }
            if ((ipnum >= 3394550016L) && (ipnum <= 3394550079L)) {
                return true;
            }
            if ((ipnum >= 3394558336L) && (ipnum <= 3394558463L)) {
                return true;
            }
            // Ranges can sit close together without touching. This one ends at 3394562303, and the
            // next one starts at 3394562352, so values 3394562304 to 3394562351 return false
            // unless a later range holds them, and none does.
            if ((ipnum >= 3394562112L) && (ipnum <= 3394562303L)) {
                return true;
            }
            if ((ipnum >= 3394562352L) && (ipnum <= 3394562359L)) {
                return true;
            }
            if ((ipnum >= 3394562560L) && (ipnum <= 3394562815L)) {
                return true;
            }
            if ((ipnum >= 3394563072L) && (ipnum <= 3394563327L)) {
                return true;
            }
            if ((ipnum >= 3395039232L) && (ipnum <= 3395043327L)) {
                return true;
            }
            if ((ipnum >= 3399581764L) && (ipnum <= 3399581767L)) {
                return true;
            }
            if ((ipnum >= 3399581812L) && (ipnum <= 3399581815L)) {
                return true;
            }
            if ((ipnum >= 3399581908L) && (ipnum <= 3399581911L)) {
                return true;
            }
            if ((ipnum >= 3399581936L) && (ipnum <= 3399581939L)) {
                return true;
            }
            if ((ipnum >= 3399582040L) && (ipnum <= 3399582043L)) {
                return true;
            }
            if ((ipnum >= 3399582352L) && (ipnum <= 3399582367L)) {
                return true;
            }
            if ((ipnum >= 3399582400L) && (ipnum <= 3399582431L)) {
                return true;
            }
            if ((ipnum >= 3399582496L) && (ipnum <= 3399582503L)) {
                return true;
            }
            if ((ipnum >= 3399582512L) && (ipnum <= 3399582527L)) {
                return true;
            }
            // Not every range is a power-of-two block. This one covers 3399582623 - 3399582576 + 1
            // = 48 values.
            if ((ipnum >= 3399582576L) && (ipnum <= 3399582623L)) {
                return true;
            }
            if ((ipnum >= 3399582656L) && (ipnum <= 3399582687L)) {
                return true;
            }
            if ((ipnum >= 3399582976L) && (ipnum <= 3399583231L)) {
                return true;
            }
            // This range covers 320 values (3399583807 - 3399583488 + 1), and the next one covers
            // 80. Any change that assumes block-aligned sizes would treat these incorrectly.
            if ((ipnum >= 3399583488L) && (ipnum <= 3399583807L)) {
                return true;
            }
            if ((ipnum >= 3399583872L) && (ipnum <= 3399583951L)) {
                return true;
            }
            if ((ipnum >= 3399584512L) && (ipnum <= 3399585023L)) {
                return true;
            }
            if ((ipnum >= 3399585280L) && (ipnum <= 3399585295L)) {
                return true;
            }
            if ((ipnum >= 3399587840L) && (ipnum <= 3399588095L)) {
                return true;
            }
            if ((ipnum >= 3400065024L) && (ipnum <= 3400073215L)) {
                return true;
            }
            if ((ipnum >= 3410780160L) && (ipnum <= 3410788351L)) {
                return true;
            }
            if ((ipnum >= 3411197952L) && (ipnum <= 3411202047L)) {
                return true;
            }
            if ((ipnum >= 3411255296L) && (ipnum <= 3411259391L)) {
                return true;
            }
            if ((ipnum >= 3411566592L) && (ipnum <= 3411570687L)) {
                return true;
            }
            if ((ipnum >= 3411772968L) && (ipnum <= 3411772983L)) {
                return true;
            }
            if ((ipnum >= 3411773056L) && (ipnum <= 3411773071L)) {
                return true;
            }
            if ((ipnum >= 3412688896L) && (ipnum <= 3412697087L)) {
                return true;
            }
            if ((ipnum >= 3413164032L) && (ipnum <= 3413172223L)) {
                return true;
            }
            if ((ipnum >= 3418136576L) && (ipnum <= 3418144767L)) {
                return true;
            }
            // This range has 4608 values. The two that follow have 24576 and 16896 values, so a
            // single check can stand for a large span.
            if ((ipnum >= 3418157056L) && (ipnum <= 3418161663L)) {
                return true;
            }
            if ((ipnum >= 3418218496L) && (ipnum <= 3418243071L)) {
                return true;
            }
            if ((ipnum >= 3418291712L) && (ipnum <= 3418308607L)) {
                return true;
            }
            if ((ipnum >= 3418324992L) && (ipnum <= 3418326015L)) {
                return true;
            }
            if ((ipnum >= 3419442688L) && (ipnum <= 3419442703L)) {
                return true;
            }
            if ((ipnum >= 3419442880L) && (ipnum <= 3419442943L)) {
                return true;
            }
            if ((ipnum >= 3419448864L) && (ipnum <= 3419448895L)) {
                return true;
            }
            if ((ipnum >= 3419449024L) && (ipnum <= 3419449087L)) {
                return true;
            }
            if ((ipnum >= 3419449216L) && (ipnum <= 3419449247L)) {
                return true;
            }
            if ((ipnum >= 3419449328L) && (ipnum <= 3419449343L)) {
                return true;
            }
            if ((ipnum >= 3419449664L) && (ipnum <= 3419449679L)) {
                return true;
            }
            if ((ipnum >= 3419449760L) && (ipnum <= 3419449791L)) {
                return true;
            }
            if ((ipnum >= 3419453440L) && (ipnum <= 3419453695L)) {
                return true;
            }
            if ((ipnum >= 3419454336L) && (ipnum <= 3419454351L)) {
                return true;
            }
            // The list jumps from around 3419 million to around 3504 million here. Values in that
            // gap match nothing and return false.
            if ((ipnum >= 3504932352L) && (ipnum <= 3504932863L)) {
                return true;
            }
            if ((ipnum >= 3510245376L) && (ipnum <= 3510245631L)) {
                return true;
            }
            if ((ipnum >= 3523493888L) && (ipnum <= 3523497983L)) {
                return true;
            }
            if ((ipnum >= 3567616000L) && (ipnum <= 3567616511L)) {
                return true;
            }
            if ((ipnum >= 3585700256L) && (ipnum <= 3585700271L)) {
                return true;
            }
            if ((ipnum >= 3585700288L) && (ipnum <= 3585700303L)) {
                return true;
            }
            if ((ipnum >= 3624279040L) && (ipnum <= 3624279071L)) {
                return true;
            }
            if ((ipnum >= 3640441520L) && (ipnum <= 3640441535L)) {
                return true;
            }
            if ((ipnum >= 3641353152L) && (ipnum <= 3641353183L)) {
                return true;
            }
            // This is the highest range, ending at 3641353727. Any larger value skips every test.
            // Because the lower bounds ascend, a new range must go in sorted position and must not
            // overlap its neighbours to keep the list ordered and disjoint.
            if ((ipnum >= 3641353216L) && (ipnum <= 3641353727L)) {
                return true;
            }
            // Reached only when no range held the value, so every value below 1024190032, every
            // value in the gaps, and every value above 3641353727 ends here.
            return false;
        }
    }
}
