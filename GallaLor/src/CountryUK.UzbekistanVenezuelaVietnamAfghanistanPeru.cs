/*
 * Tests whether an IPAddress falls inside any of a fixed set of inclusive numeric ranges, with one
 * method per table. Each method converts the address once with GetIPDec. It then compares that
 * value with each range in turn and returns true at the first range whose lower and upper bounds
 * both enclose it, or false when none does. The methods share no state and can be called in any
 * order. None of them consults another's table, so several methods may be asked about the same
 * address. Every table in this file lists its ranges in ascending order of lower bound.
 */
namespace Gallalor
{
    using System.Net;

    public partial class CountryUK
    {
        /// <summary>
        /// Checks 36 ranges from top to bottom. A value that matches none of them costs 36 pairs of
        /// comparisons before the final false. Each test stands alone, so the ascending order
        /// changes how soon a match is found but never whether it is found.
        /// </summary>
        internal static bool IsUzbekistan(IPAddress ip)
        {
            // GetIPDec yields the long that every bound below is compared with. A long is needed
            // because bounds such as 3239824896 exceed the largest int, 2147483647, which is also
            // why each literal carries the L suffix.
            long ip_dec = GetIPDec(ip);
            // Both bounds are inclusive. This range covers 1094549808 through 1094549815, which is
            // 1094549815 - 1094549808 + 1 = 8 values. A value of 1094549816 fails the upper test
            // here and moves on to the next check.
            if ((ip_dec >= 1094549808L) && (ip_dec <= 1094549815L))
            {
                return true;
            }
            if ((ip_dec >= 1094554968L) && (ip_dec <= 1094554975L))
            {
                return true;
            }
            if ((ip_dec >= 1347599616L) && (ip_dec <= 1347599871L))
            {
                return true;
            }
            if ((ip_dec >= 1358530816L) && (ip_dec <= 1358531071L))
            {
                return true;
            }
            if ((ip_dec >= 1365237760L) && (ip_dec <= 1365241855L))
            {
                return true;
            }
            if ((ip_dec >= 1383073120L) && (ip_dec <= 1383073135L))
            {
                return true;
            }
            // Range sizes vary widely. 1383073120..1383073135 above holds 16 values, while this
            // one, 1389838336..1389854719, holds 16384. A match in either returns at once.
            if ((ip_dec >= 1389838336L) && (ip_dec <= 1389854719L))
            {
                return true;
            }
            if ((ip_dec >= 1397063680L) && (ip_dec <= 1397071871L))
            {
                return true;
            }
            if ((ip_dec >= 1407033856L) && (ip_dec <= 1407041535L))
            {
                return true;
            }
            if ((ip_dec >= 1410016064L) && (ip_dec <= 1410016111L))
            {
                return true;
            }
            // The table jumps here from 1410016111 to 3239824896. Every later range starts at or
            // above 3239824896, so any value in that gap fails every remaining test and ends at
            // false.
            if ((ip_dec >= 3239824896L) && (ip_dec <= 3239825407L))
            {
                return true;
            }
            if ((ip_dec >= 3253248256L) && (ip_dec <= 3253248511L))
            {
                return true;
            }
            if ((ip_dec >= 3259226112L) && (ip_dec <= 3259226623L))
            {
                return true;
            }
            if ((ip_dec >= 3264896256L) && (ip_dec <= 3264896511L))
            {
                return true;
            }
            if ((ip_dec >= 3266999296L) && (ip_dec <= 3267000319L))
            {
                return true;
            }
            if ((ip_dec >= 3272651232L) && (ip_dec <= 3272651239L))
            {
                return true;
            }
            if ((ip_dec >= 3276127232L) && (ip_dec <= 3276128255L))
            {
                return true;
            }
            if ((ip_dec >= 3281470976L) && (ip_dec <= 3281471231L))
            {
                return true;
            }
            if ((ip_dec >= 3281480960L) && (ip_dec <= 3281481215L))
            {
                return true;
            }
            if ((ip_dec >= 3281911808L) && (ip_dec <= 3281919999L))
            {
                return true;
            }
            if ((ip_dec >= 3287223808L) && (ip_dec <= 3287224319L))
            {
                return true;
            }
            // This range is not a power-of-two size: 3287270671 - 3287269376 + 1 = 1296 values.
            // Bounds are compared as plain numbers and need not line up with any block boundary.
            if ((ip_dec >= 3287269376L) && (ip_dec <= 3287270671L))
            {
                return true;
            }
            // The small ranges from here on leave gaps. For example, 3287270672..3287270687 lies
            // between the range above and this one, so those 16 values return false in this
            // method.
            if ((ip_dec >= 3287270688L) && (ip_dec <= 3287270695L))
            {
                return true;
            }
            if ((ip_dec >= 3287270720L) && (ip_dec <= 3287270727L))
            {
                return true;
            }
            if ((ip_dec >= 3287270736L) && (ip_dec <= 3287270767L))
            {
                return true;
            }
            if ((ip_dec >= 3287270976L) && (ip_dec <= 3287271007L))
            {
                return true;
            }
            if ((ip_dec >= 3287271104L) && (ip_dec <= 3287271127L))
            {
                return true;
            }
            if ((ip_dec >= 3287271136L) && (ip_dec <= 3287271143L))
            {
                return true;
            }
            // 3287271152..3287271423 holds 272 values and closes this cluster of ranges near
            // 3287270000. The next range starts much higher, at 3344938240.
            if ((ip_dec >= 3287271152L) && (ip_dec <= 3287271423L))
            {
                return true;
            }
            if ((ip_dec >= 3344938240L) && (ip_dec <= 3344938495L))
            {
                return true;
            }
            if ((ip_dec >= 3564037376L) && (ip_dec <= 3564037631L))
            {
                return true;
            }
            if ((ip_dec >= 3564038400L) && (ip_dec <= 3564038655L))
            {
                return true;
            }
            if ((ip_dec >= 3564040448L) && (ip_dec <= 3564040703L))
            {
                return true;
            }
            // 3587055616..3587063807 holds 8192 values, the same count as 3397063680..3397071871
            // further up.
            if ((ip_dec >= 3587055616L) && (ip_dec <= 3587063807L))
            {
                return true;
            }

            if ((ip_dec >= 3641462784L) && (ip_dec <= 3641466879L))
            {
                return true;
            }
            if ((ip_dec >= 3642585856L) && (ip_dec <= 3642589183L))
            {
                return true;
            }
            // Reached only when all 36 ranges fail. This includes any value below the first bound,
            // 1094549808, or above the last bound, 3642589183.
            return false;
        }


        /// <summary>
        /// Scans 186 inclusive ranges in ascending order and returns true at the first hit. A value
        /// near the end of the table, such as 3640444672, is found only after every earlier pair of
        /// comparisons has failed.
        /// </summary>
        internal static bool IsVenezuela(IPAddress ip)
        {
            long ip_dec = GetIPDec(ip);
            if ((ip_dec >= 1073383840L) && (ip_dec <= 1073383871L))
            {
                return true;
            }
            if ((ip_dec >= 1076047968L) && (ip_dec <= 1076047975L))
            {
                return true;
            }
            if ((ip_dec >= 1076184128L) && (ip_dec <= 1076184159L))
            {
                return true;
            }
            if ((ip_dec >= 1076184960L) && (ip_dec <= 1076184991L))
            {
                return true;
            }
            if ((ip_dec >= 1076304832L) && (ip_dec <= 1076304839L))
            {
                return true;
            }
            if ((ip_dec >= 1076305248L) && (ip_dec <= 1076305255L))
            {
                return true;
            }
            if ((ip_dec >= 1077002344L) && (ip_dec <= 1077002351L))
            {
                return true;
            }
            if ((ip_dec >= 1077005904L) && (ip_dec <= 1077005911L))
            {
                return true;
            }
            if ((ip_dec >= 1078738944L) && (ip_dec <= 1078739455L))
            {
                return true;
            }
            if ((ip_dec >= 1079383040L) && (ip_dec <= 1079383295L))
            {
                return true;
            }
            if ((ip_dec >= 1079383552L) && (ip_dec <= 1079383807L))
            {
                return true;
            }
            if ((ip_dec >= 1080992272L) && (ip_dec <= 1080992287L))
            {
                return true;
            }
            if ((ip_dec >= 1081377056L) && (ip_dec <= 1081377087L))
            {
                return true;
            }
            if ((ip_dec >= 1081377192L) && (ip_dec <= 1081377199L))
            {
                return true;
            }
            // 1081378304..1081378375 holds 72 values and 1081378496..1081378575 below holds 80,
            // neither a power of two. The eight values 1081378376..1081378383, between this range
            // and 1081378384, return false here.
            if ((ip_dec >= 1081378304L) && (ip_dec <= 1081378375L))
            {
                return true;
            }
            if ((ip_dec >= 1081378384L) && (ip_dec <= 1081378399L))
            {
                return true;
            }
            if ((ip_dec >= 1081378496L) && (ip_dec <= 1081378575L))
            {
                return true;
            }
            if ((ip_dec >= 1081378592L) && (ip_dec <= 1081378655L))
            {
                return true;
            }
            if ((ip_dec >= 1082885536L) && (ip_dec <= 1082885551L))
            {
                return true;
            }
            // 1088452401..1088452414 holds 14 values and starts on an odd number. This is another
            // case where the bounds are arbitrary integers rather than aligned blocks.
            if ((ip_dec >= 1088452401L) && (ip_dec <= 1088452414L))
            {
                return true;
            }
            if ((ip_dec >= 1089154848L) && (ip_dec <= 1089154855L))
            {
                return true;
            }
            if ((ip_dec >= 1089526784L) && (ip_dec <= 1089527039L))
            {
                return true;
            }
            if ((ip_dec >= 1089579520L) && (ip_dec <= 1089580031L))
            {
                return true;
            }
            if ((ip_dec >= 1094550680L) && (ip_dec <= 1094550695L))
            {
                return true;
            }
            if ((ip_dec >= 1109954168L) && (ip_dec <= 1109954175L))
            {
                return true;
            }
            if ((ip_dec >= 1113599488L) && (ip_dec <= 1113599999L))
            {
                return true;
            }
            if ((ip_dec >= 1113600256L) && (ip_dec <= 1113603071L))
            {
                return true;
            }
            if ((ip_dec >= 1118966120L) && (ip_dec <= 1118966143L))
            {
                return true;
            }
            if ((ip_dec >= 1118983744L) && (ip_dec <= 1118983759L))
            {
                return true;
            }
            if ((ip_dec >= 1118984960L) && (ip_dec <= 1118985215L))
            {
                return true;
            }
            if ((ip_dec >= 1120488768L) && (ip_dec <= 1120488799L))
            {
                return true;
            }
            if ((ip_dec >= 1121474304L) && (ip_dec <= 1121474319L))
            {
                return true;
            }
            if ((ip_dec >= 1160973616L) && (ip_dec <= 1160973631L))
            {
                return true;
            }
            if ((ip_dec >= 1362423296L) && (ip_dec <= 1362423807L))
            {
                return true;
            }
            // The large blocks start here. 2170159104..2170224639 holds 65536 values, and
            // 2528706560..2529034239 below holds 327680, five times as many.
            if ((ip_dec >= 2170159104L) && (ip_dec <= 2170224639L))
            {
                return true;
            }
            if ((ip_dec >= 2528706560L) && (ip_dec <= 2529034239L))
            {
                return true;
            }
            if ((ip_dec >= 2661285888L) && (ip_dec <= 2661351423L))
            {
                return true;
            }
            if ((ip_dec >= 2673475584L) && (ip_dec <= 2673541119L))
            {
                return true;
            }
            if ((ip_dec >= 2713976832L) && (ip_dec <= 2714042367L))
            {
                return true;
            }
            if ((ip_dec >= 2725904384L) && (ip_dec <= 2725969919L))
            {
                return true;
            }
            if ((ip_dec >= 2810576896L) && (ip_dec <= 2810642431L))
            {
                return true;
            }
            if ((ip_dec >= 3225524224L) && (ip_dec <= 3225524479L))
            {
                return true;
            }
            // A range whose lower and upper bounds are equal matches a single value, so 3262473484
            // is the only value this check accepts. The same holds for 3278944278 further down.
            if ((ip_dec >= 3262473484L) && (ip_dec <= 3262473484L))
            {
                return true;
            }
            if ((ip_dec >= 3262477636L) && (ip_dec <= 3262477639L))
            {
                return true;
            }
            if ((ip_dec >= 3262477764L) && (ip_dec <= 3262477767L))
            {
                return true;
            }
            if ((ip_dec >= 3278941400L) && (ip_dec <= 3278941403L))
            {
                return true;
            }
            if ((ip_dec >= 3278941652L) && (ip_dec <= 3278941655L))
            {
                return true;
            }
            if ((ip_dec >= 3278941672L) && (ip_dec <= 3278941675L))
            {
                return true;
            }
            if ((ip_dec >= 3278944278L) && (ip_dec <= 3278944278L))
            {
                return true;
            }
            if ((ip_dec >= 3290104832L) && (ip_dec <= 3290106879L))
            {
                return true;
            }
            if ((ip_dec >= 3353663744L) && (ip_dec <= 3353663999L))
            {
                return true;
            }
            if ((ip_dec >= 3355478784L) && (ip_dec <= 3355479039L))
            {
                return true;
            }
            if ((ip_dec >= 3355508736L) && (ip_dec <= 3355512831L))
            {
                return true;
            }
            if ((ip_dec >= 3355539200L) && (ip_dec <= 3355539455L))
            {
                return true;
            }
            if ((ip_dec >= 3355545600L) && (ip_dec <= 3355547647L))
            {
                return true;
            }
            if ((ip_dec >= 3355550208L) && (ip_dec <= 3355552767L))
            {
                return true;
            }
            if ((ip_dec >= 3355555840L) && (ip_dec <= 3355557887L))
            {
                return true;
            }
            if ((ip_dec >= 3355576320L) && (ip_dec <= 3355578367L))
            {
                return true;
            }
            if ((ip_dec >= 3355639808L) && (ip_dec <= 3355643903L))
            {
                return true;
            }
            if ((ip_dec >= 3355774976L) && (ip_dec <= 3355779071L))
            {
                return true;
            }
            if ((ip_dec >= 3355781120L) && (ip_dec <= 3355783167L))
            {
                return true;
            }
            if ((ip_dec >= 3355803648L) && (ip_dec <= 3355820031L))
            {
                return true;
            }
            if ((ip_dec >= 3356086784L) && (ip_dec <= 3356087039L))
            {
                return true;
            }
            if ((ip_dec >= 3356163584L) && (ip_dec <= 3356163839L))
            {
                return true;
            }
            if ((ip_dec >= 3356196864L) && (ip_dec <= 3356229631L))
            {
                return true;
            }
            if ((ip_dec >= 3356279040L) && (ip_dec <= 3356279295L))
            {
                return true;
            }
            if ((ip_dec >= 3356362752L) && (ip_dec <= 3356364799L))
            {
                return true;
            }
            // This range ends at 3357412351, one below the start of IsPeru's
            // 3357412352..3357412863. The two tables meet edge to edge here without overlapping.
            // Moving either boundary changes which method answers true for values at the seam.
            if ((ip_dec >= 3357411328L) && (ip_dec <= 3357412351L))
            {
                return true;
            }
            if ((ip_dec >= 3357416448L) && (ip_dec <= 3357417215L))
            {
                return true;
            }
            if ((ip_dec >= 3357423360L) && (ip_dec <= 3357424639L))
            {
                return true;
            }
            if ((ip_dec >= 3357475840L) && (ip_dec <= 3357476351L))
            {
                return true;
            }
            if ((ip_dec >= 3357507584L) && (ip_dec <= 3357515775L))
            {
                return true;
            }
            if ((ip_dec >= 3357556736L) && (ip_dec <= 3357556991L))
            {
                return true;
            }
            if ((ip_dec >= 3357736960L) && (ip_dec <= 3357773823L))
            {
                return true;
            }
            if ((ip_dec >= 3357786112L) && (ip_dec <= 3357794303L))
            {
                return true;
            }
            if ((ip_dec >= 3358133248L) && (ip_dec <= 3358133503L))
            {
                return true;
            }
            if ((ip_dec >= 3358143232L) && (ip_dec <= 3358143487L))
            {
                return true;
            }
            if ((ip_dec >= 3358144768L) && (ip_dec <= 3358145023L))
            {
                return true;
            }
            if ((ip_dec >= 3358153984L) && (ip_dec <= 3358154239L))
            {
                return true;
            }
            if ((ip_dec >= 3358159136L) && (ip_dec <= 3358159359L))
            {
                return true;
            }
            if ((ip_dec >= 3358159872L) && (ip_dec <= 3358160895L))
            {
                return true;
            }
            if ((ip_dec >= 3358326784L) && (ip_dec <= 3358392319L))
            {
                return true;
            }
            if ((ip_dec >= 3358543616L) && (ip_dec <= 3358543871L))
            {
                return true;
            }
            if ((ip_dec >= 3358559232L) && (ip_dec <= 3358560255L))
            {
                return true;
            }
            // 3358561792..3358562303 likewise ends one below the start of IsPeru's
            // 3358562304..3358563327. Changing this upper bound would create an overlap or a gap
            // with that range.
            if ((ip_dec >= 3358561792L) && (ip_dec <= 3358562303L))
            {
                return true;
            }
            if ((ip_dec >= 3358569472L) && (ip_dec <= 3358570495L))
            {
                return true;
            }
            if ((ip_dec >= 3358578432L) && (ip_dec <= 3358578687L))
            {
                return true;
            }
            if ((ip_dec >= 3359508480L) && (ip_dec <= 3359514623L))
            {
                return true;
            }
            if ((ip_dec >= 3360129024L) && (ip_dec <= 3360133119L))
            {
                return true;
            }
            if ((ip_dec >= 3360342016L) && (ip_dec <= 3360358399L))
            {
                return true;
            }
            if ((ip_dec >= 3360382976L) && (ip_dec <= 3360399359L))
            {
                return true;
            }
            if ((ip_dec >= 3360849920L) && (ip_dec <= 3360882687L))
            {
                return true;
            }
            if ((ip_dec >= 3360948224L) && (ip_dec <= 3361013759L))
            {
                return true;
            }
            if ((ip_dec >= 3361030144L) && (ip_dec <= 3361034239L))
            {
                return true;
            }
            if ((ip_dec >= 3361341440L) && (ip_dec <= 3361374207L))
            {
                return true;
            }
            if ((ip_dec >= 3361538048L) && (ip_dec <= 3361570815L))
            {
                return true;
            }
            // 3362586624..3362652159 holds 65536 values and ends one below the start of IsPeru's
            // 3362652160..3362668543, so the two lists again meet edge to edge.
            if ((ip_dec >= 3362586624L) && (ip_dec <= 3362652159L))
            {
                return true;
            }
            if ((ip_dec >= 3388145664L) && (ip_dec <= 3388211199L))
            {
                return true;
            }
            if ((ip_dec >= 3388473344L) && (ip_dec <= 3388604415L))
            {
                return true;
            }
            if ((ip_dec >= 3428814432L) && (ip_dec <= 3428814463L))
            {
                return true;
            }
            if ((ip_dec >= 3430475264L) && (ip_dec <= 3430475519L))
            {
                return true;
            }
            if ((ip_dec >= 3430475776L) && (ip_dec <= 3430476031L))
            {
                return true;
            }
            if ((ip_dec >= 3436697088L) && (ip_dec <= 3436697343L))
            {
                return true;
            }
            if ((ip_dec >= 3451170304L) && (ip_dec <= 3451170559L))
            {
                return true;
            }
            if ((ip_dec >= 3455620288L) && (ip_dec <= 3455620351L))
            {
                return true;
            }
            if ((ip_dec >= 3459264768L) && (ip_dec <= 3459265023L))
            {
                return true;
            }
            if ((ip_dec >= 3459272448L) && (ip_dec <= 3459272703L))
            {
                return true;
            }
            if ((ip_dec >= 3459274752L) && (ip_dec <= 3459275775L))
            {
                return true;
            }
            if ((ip_dec >= 3459276800L) && (ip_dec <= 3459277823L))
            {
                return true;
            }
            if ((ip_dec >= 3459325952L) && (ip_dec <= 3459326207L))
            {
                return true;
            }
            if ((ip_dec >= 3459329024L) && (ip_dec <= 3459330047L))
            {
                return true;
            }
            if ((ip_dec >= 3459335424L) && (ip_dec <= 3459335679L))
            {
                return true;
            }
            if ((ip_dec >= 3459335936L) && (ip_dec <= 3459336191L))
            {
                return true;
            }
            if ((ip_dec >= 3459337472L) && (ip_dec <= 3459337727L))
            {
                return true;
            }
            if ((ip_dec >= 3459340032L) && (ip_dec <= 3459340287L))
            {
                return true;
            }
            if ((ip_dec >= 3459342336L) && (ip_dec <= 3459342591L))
            {
                return true;
            }
            if ((ip_dec >= 3459342848L) && (ip_dec <= 3459343103L))
            {
                return true;
            }
            if ((ip_dec >= 3459350528L) && (ip_dec <= 3459352575L))
            {
                return true;
            }
            if ((ip_dec >= 3459357184L) && (ip_dec <= 3459357439L))
            {
                return true;
            }
            if ((ip_dec >= 3459358720L) && (ip_dec <= 3459358975L))
            {
                return true;
            }
            if ((ip_dec >= 3459360000L) && (ip_dec <= 3459360511L))
            {
                return true;
            }
            if ((ip_dec >= 3459366912L) && (ip_dec <= 3459367167L))
            {
                return true;
            }
            // From 3459367424 to 3459368703, this table and IsVietnam take turns. The ranges are
            // 3459367424..3459367455 here, 3459367456..3459367535 there, 3459367536..3459367551
            // here, and so on up to 3459368096..3459368703 here. No value in the span is left over
            // and none is shared, so an edit to either list here can open a gap or an overlap with
            // the other.
            if ((ip_dec >= 3459367424L) && (ip_dec <= 3459367455L))
            {
                return true;
            }
            if ((ip_dec >= 3459367536L) && (ip_dec <= 3459367551L))
            {
                return true;
            }
            if ((ip_dec >= 3459367648L) && (ip_dec <= 3459367935L))
            {
                return true;
            }
            if ((ip_dec >= 3459368000L) && (ip_dec <= 3459368063L))
            {
                return true;
            }
            if ((ip_dec >= 3459368096L) && (ip_dec <= 3459368703L))
            {
                return true;
            }
            if ((ip_dec >= 3459375104L) && (ip_dec <= 3459376127L))
            {
                return true;
            }
            if ((ip_dec >= 3460892032L) && (ip_dec <= 3460892095L))
            {
                return true;
            }
            if ((ip_dec >= 3460903264L) && (ip_dec <= 3460903295L))
            {
                return true;
            }
            if ((ip_dec >= 3460903936L) && (ip_dec <= 3460904063L))
            {
                return true;
            }
            if ((ip_dec >= 3471057920L) && (ip_dec <= 3471058943L))
            {
                return true;
            }
            if ((ip_dec >= 3475715680L) && (ip_dec <= 3475715711L))
            {
                return true;
            }
            if ((ip_dec >= 3475715776L) && (ip_dec <= 3475715807L))
            {
                return true;
            }
            if ((ip_dec >= 3485442048L) && (ip_dec <= 3485446143L))
            {
                return true;
            }
            if ((ip_dec >= 3508279040L) && (ip_dec <= 3508279295L))
            {
                return true;
            }
            if ((ip_dec >= 3510471872L) && (ip_dec <= 3510471887L))
            {
                return true;
            }
            if ((ip_dec >= 3510473104L) && (ip_dec <= 3510473119L))
            {
                return true;
            }
            if ((ip_dec >= 3510478552L) && (ip_dec <= 3510478559L))
            {
                return true;
            }
            if ((ip_dec >= 3510480424L) && (ip_dec <= 3510480431L))
            {
                return true;
            }
            if ((ip_dec >= 3512229888L) && (ip_dec <= 3512230143L))
            {
                return true;
            }
            if ((ip_dec >= 3512231168L) && (ip_dec <= 3512231199L))
            {
                return true;
            }
            if ((ip_dec >= 3512231296L) && (ip_dec <= 3512231423L))
            {
                return true;
            }
            if ((ip_dec >= 3512231680L) && (ip_dec <= 3512231935L))
            {
                return true;
            }
            if ((ip_dec >= 3512233472L) && (ip_dec <= 3512233503L))
            {
                return true;
            }
            if ((ip_dec >= 3512242432L) && (ip_dec <= 3512242687L))
            {
                return true;
            }
            if ((ip_dec >= 3512263680L) && (ip_dec <= 3512264703L))
            {
                return true;
            }
            if ((ip_dec >= 3512538496L) && (ip_dec <= 3512538623L))
            {
                return true;
            }
            if ((ip_dec >= 3512569984L) && (ip_dec <= 3512569999L))
            {
                return true;
            }
            if ((ip_dec >= 3512571904L) && (ip_dec <= 3512571967L))
            {
                return true;
            }
            if ((ip_dec >= 3512586176L) && (ip_dec <= 3512586239L))
            {
                return true;
            }
            if ((ip_dec >= 3514763712L) && (ip_dec <= 3514763727L))
            {
                return true;
            }
            if ((ip_dec >= 3514765920L) && (ip_dec <= 3514765951L))
            {
                return true;
            }
            if ((ip_dec >= 3514766112L) && (ip_dec <= 3514766143L))
            {
                return true;
            }
            if ((ip_dec >= 3514767200L) && (ip_dec <= 3514767231L))
            {
                return true;
            }
            if ((ip_dec >= 3514767456L) && (ip_dec <= 3514767487L))
            {
                return true;
            }
            if ((ip_dec >= 3514768128L) && (ip_dec <= 3514768191L))
            {
                return true;
            }
            if ((ip_dec >= 3514776064L) && (ip_dec <= 3514776319L))
            {
                return true;
            }
            if ((ip_dec >= 3514776344L) && (ip_dec <= 3514776351L))
            {
                return true;
            }
            if ((ip_dec >= 3514776408L) && (ip_dec <= 3514776415L))
            {
                return true;
            }
            if ((ip_dec >= 3514781696L) && (ip_dec <= 3514782719L))
            {
                return true;
            }
            if ((ip_dec >= 3521086336L) && (ip_dec <= 3521086399L))
            {
                return true;
            }
            if ((ip_dec >= 3521091776L) && (ip_dec <= 3521091807L))
            {
                return true;
            }
            if ((ip_dec >= 3521092000L) && (ip_dec <= 3521092015L))
            {
                return true;
            }
            // Very small ranges follow. 3560946496..3560946499 is four values, 3560946707 and
            // 3560946712 are single values, and 3560946709..3560946710 is two. That leaves
            // 3560946708 and 3560946711 unmatched in this method.
            if ((ip_dec >= 3560946496L) && (ip_dec <= 3560946499L))
            {
                return true;
            }
            if ((ip_dec >= 3560946707L) && (ip_dec <= 3560946707L))
            {
                return true;
            }
            if ((ip_dec >= 3560946709L) && (ip_dec <= 3560946710L))
            {
                return true;
            }
            if ((ip_dec >= 3560946712L) && (ip_dec <= 3560946712L))
            {
                return true;
            }
            if ((ip_dec >= 3560947192L) && (ip_dec <= 3560947195L))
            {
                return true;
            }
            if ((ip_dec >= 3624909376L) && (ip_dec <= 3624909407L))
            {
                return true;
            }
            if ((ip_dec >= 3628608512L) && (ip_dec <= 3628609023L))
            {
                return true;
            }
            if ((ip_dec >= 3628609152L) && (ip_dec <= 3628609215L))
            {
                return true;
            }
            // From 3628619776 to 3628621823, this table interleaves with IsVietnam in the same
            // way. This table holds 3628619776..3628620031, IsVietnam holds
            // 3628620032..3628620095, this table holds 3628620096..3628620127, and the pieces keep
            // alternating until IsVietnam's 3628621056..3628621823 closes the span.
            if ((ip_dec >= 3628619776L) && (ip_dec <= 3628620031L))
            {
                return true;
            }
            if ((ip_dec >= 3628620096L) && (ip_dec <= 3628620127L))
            {
                return true;
            }
            if ((ip_dec >= 3628620160L) && (ip_dec <= 3628620191L))
            {
                return true;
            }
            if ((ip_dec >= 3628620352L) && (ip_dec <= 3628620383L))
            {
                return true;
            }
            if ((ip_dec >= 3628620512L) && (ip_dec <= 3628620543L))
            {
                return true;
            }
            if ((ip_dec >= 3628620800L) && (ip_dec <= 3628621055L))
            {
                return true;
            }
            if ((ip_dec >= 3628629504L) && (ip_dec <= 3628631807L))
            {
                return true;
            }
            if ((ip_dec >= 3628636160L) && (ip_dec <= 3628637183L))
            {
                return true;
            }
            if ((ip_dec >= 3628637696L) && (ip_dec <= 3628638207L))
            {
                return true;
            }
            if ((ip_dec >= 3628655104L) && (ip_dec <= 3628655359L))
            {
                return true;
            }
            if ((ip_dec >= 3628657664L) && (ip_dec <= 3628657919L))
            {
                return true;
            }
            if ((ip_dec >= 3629872128L) && (ip_dec <= 3629872159L))
            {
                return true;
            }
            if ((ip_dec >= 3638245376L) && (ip_dec <= 3638245631L))
            {
                return true;
            }
            if ((ip_dec >= 3640444672L) && (ip_dec <= 3640445439L))
            {
                return true;
            }
            // Reached for any value outside all 186 ranges. An example is 3459371008, which lies
            // in the gap between 3459368703 and 3459375104 and is matched by IsPeru instead.
            return false;
        }

        /// <summary>
        /// Checks 29 ascending inclusive ranges. The first starts at 1113211064 and the last ends
        /// at 3628621823, with most of the table lying between 3389391360 and 3419602943.
        /// </summary>
        internal static bool IsVietnam(IPAddress ip)
        {
            long ip_dec = GetIPDec(ip);
            // 1113211064..1113211071 holds eight values. A value of 1113211072 fails here, and
            // because it is below 2258592512 it also fails every later test.
            if ((ip_dec >= 1113211064L) && (ip_dec <= 1113211071L))
            {
                return true;
            }
            if ((ip_dec >= 2258592512L) && (ip_dec <= 2258592767L))
            {
                return true;
            }
            if ((ip_dec >= 2258602496L) && (ip_dec <= 2258602751L))
            {
                return true;
            }
            if ((ip_dec >= 3389391360L) && (ip_dec <= 3389391615L))
            {
                return true;
            }
            if ((ip_dec >= 3389415424L) && (ip_dec <= 3389415935L))
            {
                return true;
            }
            if ((ip_dec >= 3392954368L) && (ip_dec <= 3392958463L))
            {
                return true;
            }
            if ((ip_dec >= 3394166784L) && (ip_dec <= 3394168831L))
            {
                return true;
            }
            if ((ip_dec >= 3398934528L) && (ip_dec <= 3398938623L))
            {
                return true;
            }
            if ((ip_dec >= 3399972864L) && (ip_dec <= 3399974911L))
            {
                return true;
            }
            if ((ip_dec >= 3413213184L) && (ip_dec <= 3413229567L))
            {
                return true;
            }
            if ((ip_dec >= 3413575680L) && (ip_dec <= 3413576703L))
            {
                return true;
            }
            if ((ip_dec >= 3413582848L) && (ip_dec <= 3413583871L))
            {
                return true;
            }
            if ((ip_dec >= 3416260608L) && (ip_dec <= 3416261119L))
            {
                return true;
            }
            if ((ip_dec >= 3416285184L) && (ip_dec <= 3416289279L))
            {
                return true;
            }
            if ((ip_dec >= 3416326144L) && (ip_dec <= 3416327167L))
            {
                return true;
            }
            // 3416391680..3416457215 holds 65536 values, the largest block in this table. The next
            // largest are 3419570176..3419602943 and 3539271680..3539304447, at 32768 values each.
            if ((ip_dec >= 3416391680L) && (ip_dec <= 3416457215L))
            {
                return true;
            }
            if ((ip_dec >= 3418267648L) && (ip_dec <= 3418271743L))
            {
                return true;
            }
            if ((ip_dec >= 3419570176L) && (ip_dec <= 3419602943L))
            {
                return true;
            }
            // These four ranges fill the gaps between IsVenezuela's blocks from 3459367424 to
            // 3459368703. For example, 3459367456..3459367535 starts one above IsVenezuela's bound
            // 3459367455 and ends one below its bound 3459367536.
            if ((ip_dec >= 3459367456L) && (ip_dec <= 3459367535L))
            {
                return true;
            }
            if ((ip_dec >= 3459367552L) && (ip_dec <= 3459367647L))
            {
                return true;
            }
            if ((ip_dec >= 3459367936L) && (ip_dec <= 3459367999L))
            {
                return true;
            }
            if ((ip_dec >= 3459368064L) && (ip_dec <= 3459368095L))
            {
                return true;
            }
            if ((ip_dec >= 3539271680L) && (ip_dec <= 3539304447L))
            {
                return true;
            }
            // These six ranges likewise interleave with IsVenezuela between 3628619776 and
            // 3628621823. 3628620032..3628620095 follows IsVenezuela's range ending at 3628620031
            // and precedes its range 3628620096..3628620127.
            if ((ip_dec >= 3628620032L) && (ip_dec <= 3628620095L))
            {
                return true;
            }
            if ((ip_dec >= 3628620128L) && (ip_dec <= 3628620159L))
            {
                return true;
            }
            if ((ip_dec >= 3628620192L) && (ip_dec <= 3628620351L))
            {
                return true;
            }
            if ((ip_dec >= 3628620384L) && (ip_dec <= 3628620511L))
            {
                return true;
            }
            if ((ip_dec >= 3628620544L) && (ip_dec <= 3628620799L))
            {
                return true;
            }
            // The last range, 3628621056..3628621823, holds 768 values and starts one above the
            // end of IsVenezuela's 3628620800..3628621055.
            if ((ip_dec >= 3628621056L) && (ip_dec <= 3628621823L))
            {
                return true;
            }
            // Any value above 3628621823, or in one of the gaps between ranges, reaches this
            // false.
            return false;
        }

        /// <summary>
        /// Checks 18 ascending inclusive ranges from 1049547296 to 3642070127. A value that matches
        /// none of them returns false after 18 failed pairs of comparisons.
        /// </summary>
        internal static bool IsAfghanistan(IPAddress ip)
        {
            long ip_dec = GetIPDec(ip);
            if ((ip_dec >= 1049547296L) && (ip_dec <= 1049547327L))
            {
                return true;
            }
            if ((ip_dec >= 1073394592L) && (ip_dec <= 1073394623L))
            {
                return true;
            }
            if ((ip_dec >= 1073395392L) && (ip_dec <= 1073395399L))
            {
                return true;
            }
            if ((ip_dec >= 1123967520L) && (ip_dec <= 1123967527L))
            {
                return true;
            }
            if ((ip_dec >= 1123967912L) && (ip_dec <= 1123967919L))
            {
                return true;
            }
            // 1123968032..1123968127 holds 96 values. The ranges around it in
            // 1123967520..1123968895 leave gaps, such as 1123967528..1123967911, that return
            // false.
            if ((ip_dec >= 1123968032L) && (ip_dec <= 1123968127L))
            {
                return true;
            }
            if ((ip_dec >= 1123968192L) && (ip_dec <= 1123968223L))
            {
                return true;
            }
            if ((ip_dec >= 1123968864L) && (ip_dec <= 1123968895L))
            {
                return true;
            }
            if ((ip_dec >= 1358400256L) && (ip_dec <= 1358400511L))
            {
                return true;
            }
            if ((ip_dec >= 1360512824L) && (ip_dec <= 1360512831L))
            {
                return true;
            }
            // 1389215232..1389217791 holds 2560 values and 1389218304..1389219839 holds 1536. The
            // 512 values between them, 1389217792..1389218303, are matched by neither range.
            if ((ip_dec >= 1389215232L) && (ip_dec <= 1389217791L))
            {
                return true;
            }
            if ((ip_dec >= 1389218304L) && (ip_dec <= 1389219839L))
            {
                return true;
            }
            if ((ip_dec >= 3392712704L) && (ip_dec <= 3392716799L))
            {
                return true;
            }
            if ((ip_dec >= 3394637824L) && (ip_dec <= 3394641919L))
            {
                return true;
            }
            if ((ip_dec >= 3437731584L) && (ip_dec <= 3437731615L))
            {
                return true;
            }
            if ((ip_dec >= 3523600896L) && (ip_dec <= 3523601151L))
            {
                return true;
            }
            if ((ip_dec >= 3564431568L) && (ip_dec <= 3564431599L))
            {
                return true;
            }
            // The highest bound here is 3642070127, so any larger value fails every test and ends
            // at false.
            if ((ip_dec >= 3642070112L) && (ip_dec <= 3642070127L))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Checks 91 ascending inclusive ranges, the last ending at 3639918591, and stops at the
        /// first hit.
        /// </summary>
        internal static bool IsPeru(IPAddress ip)
        {
            long ip_dec = GetIPDec(ip);
            if ((ip_dec >= 1064125952L) && (ip_dec <= 1064126207L))
            {
                return true;
            }
            if ((ip_dec >= 1066584064L) && (ip_dec <= 1066586111L))
            {
                return true;
            }
            if ((ip_dec >= 1076299408L) && (ip_dec <= 1076299415L))
            {
                return true;
            }
            if ((ip_dec >= 1076697568L) && (ip_dec <= 1076697583L))
            {
                return true;
            }
            // 1078739968..1078743039 holds 3072 values. It starts 513 above the end of
            // IsVenezuela's 1078738944..1078739455, so the 512 values 1078739456..1078739967 fall
            // outside both ranges.
            if ((ip_dec >= 1078739968L) && (ip_dec <= 1078743039L))
            {
                return true;
            }
            if ((ip_dec >= 1078746112L) && (ip_dec <= 1078747135L))
            {
                return true;
            }
            if ((ip_dec >= 1078749184L) && (ip_dec <= 1078751231L))
            {
                return true;
            }
            if ((ip_dec >= 1078755328L) && (ip_dec <= 1078757375L))
            {
                return true;
            }
            if ((ip_dec >= 1078773760L) && (ip_dec <= 1078775807L))
            {
                return true;
            }
            // 1097744198..1097744207 and 1115075528..1115075537 each hold 10 values, and
            // 3278944673 and 3278944708 further down are single values. Bounds are compared as
            // given, not as aligned blocks.
            if ((ip_dec >= 1097744198L) && (ip_dec <= 1097744207L))
            {
                return true;
            }
            if ((ip_dec >= 1113596928L) && (ip_dec <= 1113597183L))
            {
                return true;
            }
            if ((ip_dec >= 1113597440L) && (ip_dec <= 1113597695L))
            {
                return true;
            }
            if ((ip_dec >= 1115075528L) && (ip_dec <= 1115075537L))
            {
                return true;
            }
            // 2709782528..2709848063 holds 65536 values. 3357868032..3357933567,
            // 3358588928..3358654463, 3359375360..3359440895 and 3363373056..3363438591 further
            // down are blocks of the same size.
            if ((ip_dec >= 2709782528L) && (ip_dec <= 2709848063L))
            {
                return true;
            }
            if ((ip_dec >= 2756557312L) && (ip_dec <= 2756557567L))
            {
                return true;
            }
            if ((ip_dec >= 3227931648L) && (ip_dec <= 3227931903L))
            {
                return true;
            }
            if ((ip_dec >= 3262476056L) && (ip_dec <= 3262476059L))
            {
                return true;
            }
            if ((ip_dec >= 3262478012L) && (ip_dec <= 3262478015L))
            {
                return true;
            }
            if ((ip_dec >= 3278941428L) && (ip_dec <= 3278941431L))
            {
                return true;
            }
            if ((ip_dec >= 3278941596L) && (ip_dec <= 3278941599L))
            {
                return true;
            }
            if ((ip_dec >= 3278944673L) && (ip_dec <= 3278944673L))
            {
                return true;
            }
            if ((ip_dec >= 3278944708L) && (ip_dec <= 3278944708L))
            {
                return true;
            }
            if ((ip_dec >= 3278945012L) && (ip_dec <= 3278945015L))
            {
                return true;
            }
            if ((ip_dec >= 3278945780L) && (ip_dec <= 3278945783L))
            {
                return true;
            }
            if ((ip_dec >= 3290116096L) && (ip_dec <= 3290118399L))
            {
                return true;
            }
            if ((ip_dec >= 3355470592L) && (ip_dec <= 3355470847L))
            {
                return true;
            }
            if ((ip_dec >= 3355471360L) && (ip_dec <= 3355471615L))
            {
                return true;
            }
            if ((ip_dec >= 3355473408L) && (ip_dec <= 3355473919L))
            {
                return true;
            }
            if ((ip_dec >= 3355478016L) && (ip_dec <= 3355478271L))
            {
                return true;
            }
            if ((ip_dec >= 3355479552L) && (ip_dec <= 3355479807L))
            {
                return true;
            }
            if ((ip_dec >= 3355485184L) && (ip_dec <= 3355488255L))
            {
                return true;
            }
            // 3355553792..3355555839 ends one below the start of IsVenezuela's
            // 3355555840..3355557887. This is another point where the two tables meet edge to
            // edge.
            if ((ip_dec >= 3355553792L) && (ip_dec <= 3355555839L))
            {
                return true;
            }
            if ((ip_dec >= 3355668992L) && (ip_dec <= 3355669247L))
            {
                return true;
            }
            if ((ip_dec >= 3355754496L) && (ip_dec <= 3355770879L))
            {
                return true;
            }
            if ((ip_dec >= 3356114944L) && (ip_dec <= 3356123135L))
            {
                return true;
            }
            if ((ip_dec >= 3356131840L) && (ip_dec <= 3356132351L))
            {
                return true;
            }
            if ((ip_dec >= 3356146688L) && (ip_dec <= 3356146943L))
            {
                return true;
            }
            if ((ip_dec >= 3356162560L) && (ip_dec <= 3356162815L))
            {
                return true;
            }
            if ((ip_dec >= 3356172288L) && (ip_dec <= 3356180479L))
            {
                return true;
            }
            if ((ip_dec >= 3356491776L) && (ip_dec <= 3356493823L))
            {
                return true;
            }
            if ((ip_dec >= 3357057024L) && (ip_dec <= 3357065215L))
            {
                return true;
            }
            // 3357412352..3357412863 begins one above the end of IsVenezuela's
            // 3357411328..3357412351, so a change to either bound shifts the seam between the two
            // methods.
            if ((ip_dec >= 3357412352L) && (ip_dec <= 3357412863L))
            {
                return true;
            }
            if ((ip_dec >= 3357499392L) && (ip_dec <= 3357503487L))
            {
                return true;
            }
            if ((ip_dec >= 3357868032L) && (ip_dec <= 3357933567L))
            {
                return true;
            }
            // 3358151680..3358151743 and 3358151752..3358151935 leave the eight values
            // 3358151744..3358151751 unmatched between them.
            if ((ip_dec >= 3358151680L) && (ip_dec <= 3358151743L))
            {
                return true;
            }
            if ((ip_dec >= 3358151752L) && (ip_dec <= 3358151935L))
            {
                return true;
            }
            if ((ip_dec >= 3358152064L) && (ip_dec <= 3358152079L))
            {
                return true;
            }
            if ((ip_dec >= 3358152096L) && (ip_dec <= 3358152703L))
            {
                return true;
            }
            if ((ip_dec >= 3358154752L) && (ip_dec <= 3358155775L))
            {
                return true;
            }
            if ((ip_dec >= 3358156032L) && (ip_dec <= 3358158847L))
            {
                return true;
            }
            // 3358562304 is one above the end of IsVenezuela's 3358561792..3358562303, so the two
            // lists meet here as well.
            if ((ip_dec >= 3358562304L) && (ip_dec <= 3358563327L))
            {
                return true;
            }
            if ((ip_dec >= 3358570752L) && (ip_dec <= 3358571263L))
            {
                return true;
            }
            if ((ip_dec >= 3358576896L) && (ip_dec <= 3358577279L))
            {
                return true;
            }
            if ((ip_dec >= 3358580224L) && (ip_dec <= 3358580735L))
            {
                return true;
            }
            if ((ip_dec >= 3358588928L) && (ip_dec <= 3358654463L))
            {
                return true;
            }
            if ((ip_dec >= 3359375360L) && (ip_dec <= 3359440895L))
            {
                return true;
            }
            if ((ip_dec >= 3359539200L) && (ip_dec <= 3359571967L))
            {
                return true;
            }
            if ((ip_dec >= 3361275904L) && (ip_dec <= 3361279999L))
            {
                return true;
            }
            if ((ip_dec >= 3362373632L) && (ip_dec <= 3362377727L))
            {
                return true;
            }
            if ((ip_dec >= 3362390016L) && (ip_dec <= 3362422783L))
            {
                return true;
            }
            if ((ip_dec >= 3362480128L) && (ip_dec <= 3362484223L))
            {
                return true;
            }
            if ((ip_dec >= 3362488320L) && (ip_dec <= 3362504703L))
            {
                return true;
            }
            if ((ip_dec >= 3362545664L) && (ip_dec <= 3362549759L))
            {
                return true;
            }
            // 3362652160..3362668543 starts one above the end of IsVenezuela's 65536-value block
            // 3362586624..3362652159.
            if ((ip_dec >= 3362652160L) && (ip_dec <= 3362668543L))
            {
                return true;
            }
            if ((ip_dec >= 3363373056L) && (ip_dec <= 3363438591L))
            {
                return true;
            }
            if ((ip_dec >= 3363504128L) && (ip_dec <= 3363512319L))
            {
                return true;
            }
            if ((ip_dec >= 3387949056L) && (ip_dec <= 3387981823L))
            {
                return true;
            }
            // 3459371008..3459373055 lies inside a gap in IsVenezuela's table, between 3459368703
            // and 3459375104. These 2048 values match here but fall outside all of IsVenezuela's
            // ranges.
            if ((ip_dec >= 3459371008L) && (ip_dec <= 3459373055L))
            {
                return true;
            }
            if ((ip_dec >= 3460900608L) && (ip_dec <= 3460900671L))
            {
                return true;
            }
            if ((ip_dec >= 3465177088L) && (ip_dec <= 3465179135L))
            {
                return true;
            }
            if ((ip_dec >= 3470754304L) && (ip_dec <= 3470754559L))
            {
                return true;
            }
            if ((ip_dec >= 3474053120L) && (ip_dec <= 3474055167L))
            {
                return true;
            }
            if ((ip_dec >= 3478114304L) && (ip_dec <= 3478118399L))
            {
                return true;
            }
            if ((ip_dec >= 3509387264L) && (ip_dec <= 3509420031L))
            {
                return true;
            }
            if ((ip_dec >= 3512582528L) && (ip_dec <= 3512582655L))
            {
                return true;
            }
            if ((ip_dec >= 3512585888L) && (ip_dec <= 3512585919L))
            {
                return true;
            }
            if ((ip_dec >= 3512588160L) && (ip_dec <= 3512588191L))
            {
                return true;
            }
            if ((ip_dec >= 3519473008L) && (ip_dec <= 3519473023L))
            {
                return true;
            }
            if ((ip_dec >= 3519475200L) && (ip_dec <= 3519475455L))
            {
                return true;
            }
            if ((ip_dec >= 3560943936L) && (ip_dec <= 3560943939L))
            {
                return true;
            }
            if ((ip_dec >= 3560944276L) && (ip_dec <= 3560944279L))
            {
                return true;
            }
            if ((ip_dec >= 3560945676L) && (ip_dec <= 3560945679L))
            {
                return true;
            }
            // The single-value ranges 3560946195, 3560946205, 3560946215 and 3560946346 each match
            // only that exact value. The four-value ranges after them, 3560946536..3560946539 and
            // 3560946552..3560946555, sit between IsVenezuela's 3560946496..3560946499 and
            // 3560946707.
            if ((ip_dec >= 3560946195L) && (ip_dec <= 3560946195L))
            {
                return true;
            }
            if ((ip_dec >= 3560946205L) && (ip_dec <= 3560946205L))
            {
                return true;
            }
            if ((ip_dec >= 3560946215L) && (ip_dec <= 3560946215L))
            {
                return true;
            }
            if ((ip_dec >= 3560946346L) && (ip_dec <= 3560946346L))
            {
                return true;
            }
            if ((ip_dec >= 3560946536L) && (ip_dec <= 3560946539L))
            {
                return true;
            }
            if ((ip_dec >= 3560946552L) && (ip_dec <= 3560946555L))
            {
                return true;
            }
            if ((ip_dec >= 3636628480L) && (ip_dec <= 3636628991L))
            {
                return true;
            }
            if ((ip_dec >= 3637067776L) && (ip_dec <= 3637069823L))
            {
                return true;
            }
            // 3639902208..3639918591 holds 16384 values and is the last range. Anything above
            // 3639918591, and any value in a gap between ranges, falls through to false.
            if ((ip_dec >= 3639902208L) && (ip_dec <= 3639918591L))
            {
                return true;
            }
            return false;
        }
    }
}
