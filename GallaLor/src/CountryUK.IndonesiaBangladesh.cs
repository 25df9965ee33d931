 /*
  * Decides whether an IPv4 address belongs to one of two country address sets by testing it
  * against hard-coded inclusive numeric ranges, with one static predicate per country on the
  * partial CountryUK class. Each predicate first turns the address into a long through GetIPDec, a
  * member of the same class, and every bound in the file is written in that same numeric form. It
  * then checks its lower/upper pairs from top to bottom, returns true at the first pair that
  * contains the value, and returns false after the last pair. Neither method keeps any state, so
  * they can be called in either order. The two lists border each other at several points, so
  * changing a bound by one can move an address from one country's answer to the other's.
  */
 using System.Management;
 using System.Net;
 using System.Net.NetworkInformation;


namespace Gallalor
{
   public partial class CountryUK
    {
 // IPv4 addresses of Indonesia (country code: ID)
internal static bool IsIndonesia(System.Net.IPAddress ip)
{
    // The address is converted once, and the same long is reused by all 296 range tests below. Any
    // bound added here must be in the numeric form GetIPDec produces; a bound written in another
    // notation and not converted the same way will compile but never match the intended addresses.
    long ipa = GetIPDec(ip);
    // Each test joins two bools with the non-short-circuit &, so both comparisons run even when
    // the first is already false; the result is the same as with &&. Bounds are inclusive at both
    // ends, so this pair covers 2637561855 − 2636120064 + 1 = 1441792 values, the widest span in
    // this method.
    if (ipa >= 2636120064 & ipa <= 2637561855)
    {
        return true;
    }
    // A block of 16 values: 1358403152 and 1358403167 both return true here, while 1358403168
    // fails the upper test and moves on to the later pairs.
    if (ipa >= 1358403152 & ipa <= 1358403167)
    {
        return true;
    }
    // This pair covers 2557935615 − 2557870080 + 1 = 65536 values, so every value from the lower
    // bound up to and including the upper one returns true at this step.
    if (ipa >= 2557870080 & ipa <= 2557935615)
    {
        return true;
    }
    if (ipa >= 1358403184 & ipa <= 1358403273)
    {
        return true;
    }
    if (ipa >= 2372337664 & ipa <= 2372403199)
    {
        return true;
    }
    if (ipa >= 2815229952 & ipa <= 2815295487)
    {
        return true;
    }
    if (ipa >= 1358402416 & ipa <= 1358402419)
    {
        return true;
    }
    if (ipa >= 3233591040 & ipa <= 3233591295)
    {
        return true;
    }
    if (ipa >= 1358402360 & ipa <= 1358402363)
    {
        return true;
    }
    if (ipa >= 3226015744 & ipa <= 3226016255)
    {
        return true;
    }
    if (ipa >= 3223965184 & ipa <= 3223965439)
    {
        return true;
    }
    if (ipa >= 1358403104 & ipa <= 1358403135)
    {
        return true;
    }
    // When the lower and upper bounds are equal, the pair matches exactly one value: 3262474011
    // returns true, and 3262474010 or 3262474012 fail one of the two comparisons and continue.
    if (ipa >= 3262474011 & ipa <= 3262474011)
    {
        return true;
    }
    // This pair covers two values, 3262473997 and 3262473998. Together with the single value
    // above, 3262473999 through 3262474010 are not matched by either of these two pairs.
    if (ipa >= 3262473997 & ipa <= 3262473998)
    {
        return true;
    }
    // The pairs are not sorted: this lower bound is 3399352320, and the next one, 3399135232, is
    // smaller. Every branch can only return true and none returns false early, so reordering the
    // tests never changes the result. Order only changes how many comparisons run before a hit,
    // and a value outside every range always costs all 296 tests.
    if (ipa >= 3399352320 & ipa <= 3399389183)
    {
        return true;
    }
    // This pair covers 3399139327 − 3399135232 + 1 = 4096 values. Widening any bound changes the
    // answer only for the values added or removed, because no later test can undo a true returned
    // here.
    if (ipa >= 3399135232 & ipa <= 3399139327)
    {
        return true;
    }
    if (ipa >= 3399417856 & ipa <= 3399450623)
    {
        return true;
    }
    if (ipa >= 3399102400 & ipa <= 3399102431)
    {
        return true;
    }
    if (ipa >= 3398959104 & ipa <= 3398975487)
    {
        return true;
    }
    if (ipa >= 3393396736 & ipa <= 3393400831)
    {
        return true;
    }
    if (ipa >= 3393314816 & ipa <= 3393318911)
    {
        return true;
    }
    if (ipa >= 3390335488 & ipa <= 3390336511)
    {
        return true;
    }
    if (ipa >= 3278940012 & ipa <= 3278940015)
    {
        return true;
    }
    if (ipa >= 3399057408 & ipa <= 3399065599)
    {
        return true;
    }
    if (ipa >= 3398991872 & ipa <= 3399024639)
    {
        return true;
    }
    if (ipa >= 3399100736 & ipa <= 3399100751)
    {
        return true;
    }
    if (ipa >= 3399100928 & ipa <= 3399101951)
    {
        return true;
    }
    if (ipa >= 3399101984 & ipa <= 3399102079)
    {
        return true;
    }
    if (ipa >= 3399102112 & ipa <= 3399102127)
    {
        return true;
    }
    if (ipa >= 3399102208 & ipa <= 3399102287)
    {
        return true;
    }
    if (ipa >= 3410874368 & ipa <= 3410886655)
    {
        return true;
    }
    if (ipa >= 3389163968 & ipa <= 3389163983)
    {
        return true;
    }
    if (ipa >= 3399100800 & ipa <= 3399100863)
    {
        return true;
    }
    if (ipa >= 3399155712 & ipa <= 3399196671)
    {
        return true;
    }
    if (ipa >= 3399102464 & ipa <= 3399102719)
    {
        return true;
    }
    // This pair covers 3399100719 − 3399099904 + 1 = 816 values. The nearby pairs
    // 3399100736–3399100751 and 3399100800–3399100863 leave gaps, so a value such as 3399100720
    // matches none of these three pairs.
    if (ipa >= 3399099904 & ipa <= 3399100719)
    {
        return true;
    }
    if (ipa >= 3399102976 & ipa <= 3399106559)
    {
        return true;
    }
    if (ipa >= 3399081984 & ipa <= 3399099647)
    {
        return true;
    }
    if (ipa >= 3393286144 & ipa <= 3393290239)
    {
        return true;
    }
    if (ipa >= 3399100880 & ipa <= 3399100895)
    {
        return true;
    }
    if (ipa >= 3393064960 & ipa <= 3393069055)
    {
        return true;
    }
    if (ipa >= 3392045056 & ipa <= 3392046079)
    {
        return true;
    }
    if (ipa >= 3399966976 & ipa <= 3399967231)
    {
        return true;
    }
    if (ipa >= 3400966144 & ipa <= 3400974335)
    {
        return true;
    }
    if (ipa >= 3392528384 & ipa <= 3392536575)
    {
        return true;
    }
    if (ipa >= 3400081408 & ipa <= 3400089599)
    {
        return true;
    }
    if (ipa >= 3400130560 & ipa <= 3400134655)
    {
        return true;
    }
    if (ipa >= 3400196096 & ipa <= 3400212479)
    {
        return true;
    }
    if (ipa >= 3400351744 & ipa <= 3400359935)
    {
        return true;
    }
    // With the pair 3399582560–3399582575 further down, this pair borders the Bangladesh pair
    // 3399582576–3399582623. For example, 3399582655 returns true here, and 3399582623 lies
    // outside both of these Indonesia pairs but inside that Bangladesh pair.
    if (ipa >= 3399582624 & ipa <= 3399582655)
    {
        return true;
    }
    if (ipa >= 3392028672 & ipa <= 3392040959)
    {
        return true;
    }
    if (ipa >= 3392643072 & ipa <= 3392647167)
    {
        return true;
    }
    if (ipa >= 3392404480 & ipa <= 3392405503)
    {
        return true;
    }
    if (ipa >= 3392389120 & ipa <= 3392401407)
    {
        return true;
    }
    if (ipa >= 3392049152 & ipa <= 3392053247)
    {
        return true;
    }
    if (ipa >= 3392364544 & ipa <= 3392372735)
    {
        return true;
    }
    if (ipa >= 3392344064 & ipa <= 3392348159)
    {
        return true;
    }
    if (ipa >= 3392126976 & ipa <= 3392135167)
    {
        return true;
    }
    if (ipa >= 3392094208 & ipa <= 3392098303)
    {
        return true;
    }
    if (ipa >= 3392073728 & ipa <= 3392077823)
    {
        return true;
    }
    if (ipa >= 3400794112 & ipa <= 3400802303)
    {
        return true;
    }
    if (ipa >= 3392905216 & ipa <= 3392909311)
    {
        return true;
    }
    // This pair ends at 3399582575, one value below where the Bangladesh list's
    // 3399582576–3399582623 begins. 3399582575 returns true here, and 3399582576 falls outside
    // this pair.
    if (ipa >= 3399582560 & ipa <= 3399582575)
    {
        return true;
    }
    if (ipa >= 3399961248 & ipa <= 3399961279)
    {
        return true;
    }
    if (ipa >= 3399589120 & ipa <= 3399589375)
    {
        return true;
    }
    if (ipa >= 3399622656 & ipa <= 3399626751)
    {
        return true;
    }
    if (ipa >= 3399663616 & ipa <= 3399671807)
    {
        return true;
    }
    if (ipa >= 3391856640 & ipa <= 3391864831)
    {
        return true;
    }
    if (ipa >= 3391879168 & ipa <= 3391881215)
    {
        return true;
    }
    if (ipa >= 3399819264 & ipa <= 3399823359)
    {
        return true;
    }
    if (ipa >= 3392634880 & ipa <= 3392638975)
    {
        return true;
    }
    if (ipa >= 3392913408 & ipa <= 3392917503)
    {
        return true;
    }
    if (ipa >= 3400990720 & ipa <= 3400998911)
    {
        return true;
    }
    if (ipa >= 3399947264 & ipa <= 3399947271)
    {
        return true;
    }
    // A single-value pair: only 3404857955 returns true at this step.
    if (ipa >= 3404857955 & ipa <= 3404857955)
    {
        return true;
    }
    if (ipa >= 3392847872 & ipa <= 3392856063)
    {
        return true;
    }
    if (ipa >= 3392815104 & ipa <= 3392819199)
    {
        return true;
    }
    if (ipa >= 3392733184 & ipa <= 3392741375)
    {
        return true;
    }
    if (ipa >= 3392012288 & ipa <= 3392020479)
    {
        return true;
    }
    if (ipa >= 3325256960 & ipa <= 3325257215)
    {
        return true;
    }
    // This pair covers 3399548670 − 3399548416 + 1 = 255 values, so 3399548671 fails the upper
    // comparison here and goes on to the remaining pairs.
    if (ipa >= 3399548416 & ipa <= 3399548670)
    {
        return true;
    }
    if (ipa >= 3390447360 & ipa <= 3390447615)
    {
        return true;
    }
    if (ipa >= 3397884752 & ipa <= 3397884767)
    {
        return true;
    }
    if (ipa >= 3389027328 & ipa <= 3389027583)
    {
        return true;
    }
    if (ipa >= 3393916928 & ipa <= 3393921023)
    {
        return true;
    }
    if (ipa >= 3397859072 & ipa <= 3397859327)
    {
        return true;
    }
    if (ipa >= 3389661184 & ipa <= 3389669375)
    {
        return true;
    }
    if (ipa >= 3397976064 & ipa <= 3397984255)
    {
        return true;
    }
    if (ipa >= 3397926912 & ipa <= 3397935103)
    {
        return true;
    }
    if (ipa >= 3395121152 & ipa <= 3395129343)
    {
        return true;
    }
    if (ipa >= 3393937408 & ipa <= 3393941503)
    {
        return true;
    }
    if (ipa >= 3397908480 & ipa <= 3397908735)
    {
        return true;
    }
    if (ipa >= 3394060288 & ipa <= 3394064383)
    {
        return true;
    }
    if (ipa >= 3394314240 & ipa <= 3394322431)
    {
        return true;
    }
    if (ipa >= 3394068480 & ipa <= 3394076671)
    {
        return true;
    }
    if (ipa >= 3397734400 & ipa <= 3397738495)
    {
        return true;
    }
    if (ipa >= 3393839104 & ipa <= 3393843199)
    {
        return true;
    }
    if (ipa >= 3397878016 & ipa <= 3397878271)
    {
        return true;
    }
    if (ipa >= 3394269184 & ipa <= 3394273279)
    {
        return true;
    }
    if (ipa >= 3398885376 & ipa <= 3398894591)
    {
        return true;
    }
    if (ipa >= 3389179392 & ipa <= 3389179423)
    {
        return true;
    }
    if (ipa >= 3395256320 & ipa <= 3395264511)
    {
        return true;
    }
    if (ipa >= 3397033984 & ipa <= 3397038079)
    {
        return true;
    }
    if (ipa >= 3397779456 & ipa <= 3397780479)
    {
        return true;
    }
    if (ipa >= 3394158592 & ipa <= 3394162687)
    {
        return true;
    }
    if (ipa >= 3397886336 & ipa <= 3397886463)
    {
        return true;
    }
    if (ipa >= 3397850880 & ipa <= 3397851135)
    {
        return true;
    }
    if (ipa >= 3397884704 & ipa <= 3397884735)
    {
        return true;
    }
    if (ipa >= 3394744320 & ipa <= 3394752511)
    {
        return true;
    }
    if (ipa >= 3394293760 & ipa <= 3394297855)
    {
        return true;
    }
    if (ipa >= 3389444096 & ipa <= 3389452287)
    {
        return true;
    }
    if (ipa >= 3389789184 & ipa <= 3389789439)
    {
        return true;
    }
    if (ipa >= 3397852160 & ipa <= 3397852415)
    {
        return true;
    }
    if (ipa >= 3398680576 & ipa <= 3398705151)
    {
        return true;
    }
    if (ipa >= 3394560512 & ipa <= 3394560767)
    {
        return true;
    }
    if (ipa >= 3398098944 & ipa <= 3398107135)
    {
        return true;
    }
    if (ipa >= 3389980416 & ipa <= 3389980671)
    {
        return true;
    }
    if (ipa >= 3395096576 & ipa <= 3395104767)
    {
        return true;
    }
    if (ipa >= 3393597440 & ipa <= 3393601535)
    {
        return true;
    }
    if (ipa >= 3395076096 & ipa <= 3395080191)
    {
        return true;
    }
    if (ipa >= 3393806336 & ipa <= 3393814527)
    {
        return true;
    }
    if (ipa >= 3389247488 & ipa <= 3389251583)
    {
        return true;
    }
    // A single-value pair matching only 3389165256. Because the test uses >= and <= with equal
    // bounds, it behaves like an equality check.
    if (ipa >= 3389165256 & ipa <= 3389165256)
    {
        return true;
    }
    if (ipa >= 3393544192 & ipa <= 3393548287)
    {
        return true;
    }
    if (ipa >= 3398778880 & ipa <= 3398787071)
    {
        return true;
    }
    if (ipa >= 3397345280 & ipa <= 3397349375)
    {
        return true;
    }
    if (ipa >= 3398795264 & ipa <= 3398803455)
    {
        return true;
    }
    if (ipa >= 3398828032 & ipa <= 3398852607)
    {
        return true;
    }
    if (ipa >= 3398860800 & ipa <= 3398877183)
    {
        return true;
    }
    if (ipa >= 3389176832 & ipa <= 3389177087)
    {
        return true;
    }
    if (ipa >= 3389024000 & ipa <= 3389024255)
    {
        return true;
    }
    if (ipa >= 3393785856 & ipa <= 3393789951)
    {
        return true;
    }
    if (ipa >= 3393765376 & ipa <= 3393773567)
    {
        return true;
    }
    if (ipa >= 3389169928 & ipa <= 3389169931)
    {
        return true;
    }
    if (ipa >= 3397115904 & ipa <= 3397119999)
    {
        return true;
    }
    if (ipa >= 3398377472 & ipa <= 3398381567)
    {
        return true;
    }
    if (ipa >= 3398393856 & ipa <= 3398397951)
    {
        return true;
    }
    if (ipa >= 3398500352 & ipa <= 3398504447)
    {
        return true;
    }
    if (ipa >= 3398565888 & ipa <= 3398582271)
    {
        return true;
    }
    if (ipa >= 3398598656 & ipa <= 3398606847)
    {
        return true;
    }
    if (ipa >= 3398623232 & ipa <= 3398631423)
    {
        return true;
    }
    if (ipa >= 3389018368 & ipa <= 3389018623)
    {
        return true;
    }
    if (ipa >= 3468085760 & ipa <= 3468086015)
    {
        return true;
    }
    if (ipa >= 3468088352 & ipa <= 3468088383)
    {
        return true;
    }
    if (ipa >= 3480591616 & ipa <= 3480592127)
    {
        return true;
    }
    if (ipa >= 3510468904 & ipa <= 3510468911)
    {
        return true;
    }
    if (ipa >= 3460940352 & ipa <= 3460940415)
    {
        return true;
    }
    if (ipa >= 3460943360 & ipa <= 3460943615)
    {
        return true;
    }
    if (ipa >= 3419448960 & ipa <= 3419448999)
    {
        return true;
    }
    if (ipa >= 3419454208 & ipa <= 3419454335)
    {
        return true;
    }
    if (ipa >= 3512580864 & ipa <= 3512580991)
    {
        return true;
    }
    if (ipa >= 3512557952 & ipa <= 3512558015)
    {
        return true;
    }
    if (ipa >= 3413893120 & ipa <= 3413899199)
    {
        return true;
    }
    if (ipa >= 3414179840 & ipa <= 3414188031)
    {
        return true;
    }
    if (ipa >= 3416476416 & ipa <= 3416476799)
    {
        return true;
    }
    if (ipa >= 3508132352 & ipa <= 3508132607)
    {
        return true;
    }
    if (ipa >= 3416474112 & ipa <= 3416474367)
    {
        return true;
    }
    if (ipa >= 3419449264 & ipa <= 3419449279)
    {
        return true;
    }
    if (ipa >= 3413899204 & ipa <= 3413901311)
    {
        return true;
    }
    if (ipa >= 3459339264 & ipa <= 3459339519)
    {
        return true;
    }
    if (ipa >= 3459339776 & ipa <= 3459340031)
    {
        return true;
    }
    if (ipa >= 3508338304 & ipa <= 3508338335)
    {
        return true;
    }
    if (ipa >= 3417014432 & ipa <= 3417014447)
    {
        return true;
    }
    if (ipa >= 3460948928 & ipa <= 3460948959)
    {
        return true;
    }
    if (ipa >= 3508137696 & ipa <= 3508137711)
    {
        return true;
    }
    if (ipa >= 3508286944 & ipa <= 3508286975)
    {
        return true;
    }
    if (ipa >= 3414098176 & ipa <= 3414098191)
    {
        return true;
    }
    if (ipa >= 3419455232 & ipa <= 3419455487)
    {
        return true;
    }
    if (ipa >= 3416467840 & ipa <= 3416467967)
    {
        return true;
    }
    if (ipa >= 3411773696 & ipa <= 3411773951)
    {
        return true;
    }
    if (ipa >= 3419454440 & ipa <= 3419454447)
    {
        return true;
    }
    if (ipa >= 3510469248 & ipa <= 3510469263)
    {
        return true;
    }
    if (ipa >= 3486631680 & ipa <= 3486631935)
    {
        return true;
    }
    if (ipa >= 3508114432 & ipa <= 3508114687)
    {
        return true;
    }
    if (ipa >= 3510473608 & ipa <= 3510473615)
    {
        return true;
    }
    if (ipa >= 3416463872 & ipa <= 3416464127)
    {
        return true;
    }
    if (ipa >= 3460951752 & ipa <= 3460951759)
    {
        return true;
    }
    if (ipa >= 3460949056 & ipa <= 3460949183)
    {
        return true;
    }
    if (ipa >= 3468093392 & ipa <= 3468093407)
    {
        return true;
    }
    if (ipa >= 3460906496 & ipa <= 3460906559)
    {
        return true;
    }
    if (ipa >= 3512544064 & ipa <= 3512544071)
    {
        return true;
    }
    if (ipa >= 3468085664 & ipa <= 3468085695)
    {
        return true;
    }
    if (ipa >= 3512573888 & ipa <= 3512574207)
    {
        return true;
    }
    if (ipa >= 3473029632 & ipa <= 3473030399)
    {
        return true;
    }
    if (ipa >= 3512573792 & ipa <= 3512573823)
    {
        return true;
    }
    if (ipa >= 3418506752 & ipa <= 3418506831)
    {
        return true;
    }
    // This pair covers 3509777545 − 3509777482 + 1 = 64 values. A later pair covers
    // 3509777585–3509777648, so the values 3509777546 through 3509777584 match neither of these
    // two pairs.
    if (ipa >= 3509777482 & ipa <= 3509777545)
    {
        return true;
    }
    // This pair covers 3484346109 − 3484346001 + 1 = 109 values. The bounds in these lists are
    // plain inclusive numbers and do not need to line up with any block size for the comparison to
    // work.
    if (ipa >= 3484346001 & ipa <= 3484346109)
    {
        return true;
    }
    if (ipa >= 3418507008 & ipa <= 3418507071)
    {
        return true;
    }
    if (ipa >= 3416479744 & ipa <= 3416479999)
    {
        return true;
    }
    if (ipa >= 3460906048 & ipa <= 3460906079)
    {
        return true;
    }
    if (ipa >= 3414343680 & ipa <= 3414360063)
    {
        return true;
    }
    if (ipa >= 3417019656 & ipa <= 3417019659)
    {
        return true;
    }
    if (ipa >= 3411222528 & ipa <= 3411226623)
    {
        return true;
    }
    if (ipa >= 3524739072 & ipa <= 3524743167)
    {
        return true;
    }
    if (ipa >= 3416481536 & ipa <= 3416481559)
    {
        return true;
    }
    if (ipa >= 3417020672 & ipa <= 3417020927)
    {
        return true;
    }
    if (ipa >= 3517184256 & ipa <= 3517184383)
    {
        return true;
    }
    if (ipa >= 3486595328 & ipa <= 3486595583)
    {
        return true;
    }
    if (ipa >= 3460911168 & ipa <= 3460911199)
    {
        return true;
    }
    if (ipa >= 3512563392 & ipa <= 3512563455)
    {
        return true;
    }
    if (ipa >= 3417019898 & ipa <= 3417019903)
    {
        return true;
    }
    if (ipa >= 3512539008 & ipa <= 3512539135)
    {
        return true;
    }
    if (ipa >= 3510471952 & ipa <= 3510471959)
    {
        return true;
    }
    if (ipa >= 3509774296 & ipa <= 3509774327)
    {
        return true;
    }
    if (ipa >= 3412287488 & ipa <= 3412295679)
    {
        return true;
    }
    if (ipa >= 3537010688 & ipa <= 3537018879)
    {
        return true;
    }
    if (ipa >= 3417019680 & ipa <= 3417019687)
    {
        return true;
    }
    if (ipa >= 3418512384 & ipa <= 3418512511)
    {
        return true;
    }
    if (ipa >= 3415801856 & ipa <= 3415802879)
    {
        return true;
    }
    if (ipa >= 3468094304 & ipa <= 3468094335)
    {
        return true;
    }
    if (ipa >= 3512579584 & ipa <= 3512579839)
    {
        return true;
    }
    if (ipa >= 3416477952 & ipa <= 3416478207)
    {
        return true;
    }
    if (ipa >= 3512559232 & ipa <= 3512559359)
    {
        return true;
    }
    if (ipa >= 3512579072 & ipa <= 3512579199)
    {
        return true;
    }
    if (ipa >= 3510479368 & ipa <= 3510479375)
    {
        return true;
    }
    // This pair covers 3509777648 − 3509777585 + 1 = 64 values, the second of the two neighbouring
    // pairs described earlier in this method.
    if (ipa >= 3509777585 & ipa <= 3509777648)
    {
        return true;
    }
    // This pair covers 3419442848–3419442879, ending one value below the Bangladesh pair that
    // starts at 3419442880. So 3419442879 returns true here, and 3419442880 falls outside this
    // pair.
    if (ipa >= 3419442848 & ipa <= 3419442879)
    {
        return true;
    }
    if (ipa >= 3418511872 & ipa <= 3418511935)
    {
        return true;
    }
    if (ipa >= 3460953232 & ipa <= 3460953247)
    {
        return true;
    }
    // This pair covers 3419442815 − 3419442720 + 1 = 96 values. The Bangladesh pair
    // 3419442688–3419442703 sits just below it, which leaves 3419442704 through 3419442719 outside
    // both of those pairs.
    if (ipa >= 3419442720 & ipa <= 3419442815)
    {
        return true;
    }
    if (ipa >= 3510559328 & ipa <= 3510559359)
    {
        return true;
    }
    if (ipa >= 3468083664 & ipa <= 3468083679)
    {
        return true;
    }
    if (ipa >= 3416486144 & ipa <= 3416486399)
    {
        return true;
    }
    if (ipa >= 3413576960 & ipa <= 3413577215)
    {
        return true;
    }
    if (ipa >= 3510559256 & ipa <= 3510559263)
    {
        return true;
    }
    if (ipa >= 3633035456 & ipa <= 3633035487)
    {
        return true;
    }
    if (ipa >= 3639401512 & ipa <= 3639401519)
    {
        return true;
    }
    if (ipa >= 3633035424 & ipa <= 3633035431)
    {
        return true;
    }
    if (ipa >= 3633035336 & ipa <= 3633035343)
    {
        return true;
    }
    if (ipa >= 3633035200 & ipa <= 3633035207)
    {
        return true;
    }
    if (ipa >= 3628613632 & ipa <= 3628614399)
    {
        return true;
    }
    if (ipa >= 3628155024 & ipa <= 3628155039)
    {
        return true;
    }
    if (ipa >= 3628151936 & ipa <= 3628152063)
    {
        return true;
    }
    if (ipa >= 3633032088 & ipa <= 3633032095)
    {
        return true;
    }
    if (ipa >= 3633031960 & ipa <= 3633031967)
    {
        return true;
    }
    if (ipa >= 3625330176 & ipa <= 3625330239)
    {
        return true;
    }
    // This pair covers 3625327917 − 3625327908 + 1 = 10 values, another bound that does not fall
    // on a power-of-two boundary.
    if (ipa >= 3625327908 & ipa <= 3625327917)
    {
        return true;
    }
    // This pair covers 3625327812 − 3625327749 + 1 = 64 values. The next higher pair starts at
    // 3625327908, so the values between the two return true only if some other pair in the list
    // contains them.
    if (ipa >= 3625327749 & ipa <= 3625327812)
    {
        return true;
    }
    if (ipa >= 3640317504 & ipa <= 3640317535)
    {
        return true;
    }
    if (ipa >= 3567621632 & ipa <= 3567621887)
    {
        return true;
    }
    // A single-value pair matching only 3560945440.
    if (ipa >= 3560945440 & ipa <= 3560945440)
    {
        return true;
    }
    if (ipa >= 3640431328 & ipa <= 3640431343)
    {
        return true;
    }
    if (ipa >= 3640312080 & ipa <= 3640312095)
    {
        return true;
    }
    if (ipa >= 1080959024 & ipa <= 1080959039)
    {
        return true;
    }
    if (ipa >= 1080973936 & ipa <= 1080973951)
    {
        return true;
    }
    if (ipa >= 1080972928 & ipa <= 1080972943)
    {
        return true;
    }
    if (ipa >= 1080959136 & ipa <= 1080959167)
    {
        return true;
    }
    if (ipa >= 1078799552 & ipa <= 1078799583)
    {
        return true;
    }
    if (ipa >= 1039597568 & ipa <= 1039613951)
    {
        return true;
    }
    if (ipa >= 1095467374 & ipa <= 1095467381)
    {
        return true;
    }
    // This pair covers 1029636095 − 1029570560 + 1 = 65536 values, the same width as the
    // 2557870080 pair near the top.
    if (ipa >= 1029570560 & ipa <= 1029636095)
    {
        return true;
    }
    if (ipa >= 1080973840 & ipa <= 1080973855)
    {
        return true;
    }
    if (ipa >= 1076300272 & ipa <= 1076300279)
    {
        return true;
    }
    if (ipa >= 1024338080 & ipa <= 1024338111)
    {
        return true;
    }
    if (ipa >= 1081582184 & ipa <= 1081582199)
    {
        return true;
    }
    if (ipa >= 1080976576 & ipa <= 1080976639)
    {
        return true;
    }
    if (ipa >= 1080976896 & ipa <= 1080977151)
    {
        return true;
    }
    if (ipa >= 1080977408 & ipa <= 1080977439)
    {
        return true;
    }
    if (ipa >= 1024338016 & ipa <= 1024338047)
    {
        return true;
    }
    if (ipa >= 1024336512 & ipa <= 1024336543)
    {
        return true;
    }
    if (ipa >= 1024337920 & ipa <= 1024337951)
    {
        return true;
    }
    if (ipa >= 1064178688 & ipa <= 1064178815)
    {
        return true;
    }
    // This pair covers 1080977551 − 1080977504 + 1 = 48 values. It starts one value after the
    // Bangladesh pair 1080977488–1080977503 ends, so 1080977503 and 1080977504 land in different
    // lists.
    if (ipa >= 1080977504 & ipa <= 1080977551)
    {
        return true;
    }
    // This pair covers 1080977614 − 1080977600 + 1 = 15 values. 1080977615 fails the upper test
    // here.
    if (ipa >= 1080977600 & ipa <= 1080977614)
    {
        return true;
    }
    if (ipa >= 1080978176 & ipa <= 1080978239)
    {
        return true;
    }
    if (ipa >= 1095468448 & ipa <= 1095468455)
    {
        return true;
    }
    if (ipa >= 1080978304 & ipa <= 1080978431)
    {
        return true;
    }
    if (ipa >= 1080976000 & ipa <= 1080976127)
    {
        return true;
    }
    if (ipa >= 1080972960 & ipa <= 1080972975)
    {
        return true;
    }
    if (ipa >= 1080976256 & ipa <= 1080976383)
    {
        return true;
    }
    if (ipa >= 1080998912 & ipa <= 1080999167)
    {
        return true;
    }
    if (ipa >= 1121477440 & ipa <= 1121477447)
    {
        return true;
    }
    if (ipa >= 1080996960 & ipa <= 1080996991)
    {
        return true;
    }
    if (ipa >= 1076304992 & ipa <= 1076304999)
    {
        return true;
    }
    if (ipa >= 1023787008 & ipa <= 1023791103)
    {
        return true;
    }
    if (ipa >= 1080996352 & ipa <= 1080996879)
    {
        return true;
    }
    if (ipa >= 1080965408 & ipa <= 1080965423)
    {
        return true;
    }
    if (ipa >= 1080997120 & ipa <= 1080997631)
    {
        return true;
    }
    if (ipa >= 1024336768 & ipa <= 1024336799)
    {
        return true;
    }
    if (ipa >= 1023737856 & ipa <= 1023770623)
    {
        return true;
    }
    if (ipa >= 1080997952 & ipa <= 1080998015)
    {
        return true;
    }
    if (ipa >= 1122179169 & ipa <= 1122179176)
    {
        return true;
    }
    if (ipa >= 1080997008 & ipa <= 1080997023)
    {
        return true;
    }
    if (ipa >= 1122179841 & ipa <= 1122179848)
    {
        return true;
    }
    if (ipa >= 1024339328 & ipa <= 1024339335)
    {
        return true;
    }
    if (ipa >= 1024339552 & ipa <= 1024339583)
    {
        return true;
    }
    if (ipa >= 1097738932 & ipa <= 1097738941)
    {
        return true;
    }
    if (ipa >= 1080965888 & ipa <= 1080966143)
    {
        return true;
    }
    if (ipa >= 1076299472 & ipa <= 1076299479)
    {
        return true;
    }
    if (ipa >= 1024340576 & ipa <= 1024340607)
    {
        return true;
    }
    if (ipa >= 1024336592 & ipa <= 1024336599)
    {
        return true;
    }
    if (ipa >= 1024339008 & ipa <= 1024339039)
    {
        return true;
    }
    if (ipa >= 1024336632 & ipa <= 1024336639)
    {
        return true;
    }
    if (ipa >= 1024340992 & ipa <= 1024341023)
    {
        return true;
    }
    // This is the last pair tested. Any value not contained in it or in any earlier pair goes on
    // to the false return below.
    if (ipa >= 1024338880 & ipa <= 1024338911)
    {
        return true;
    }
    // Reached only after all 296 pairs have failed. The bool result does not say which pair
    // matched, or how close a value came to a bound.
    return false;
}

        // IPv4 addresses of Bangladesh (country code: BD)
        internal static bool Bangladesh(System.Net.IPAddress ip)
        {
            // This method works the same way as IsIndonesia, with 82 pairs. Here the lower bounds
            // are in ascending order, but nothing depends on that, since there is no early exit. A
            // value outside every pair still costs all 82 tests, and inserting a pair out of order
            // would not change any result.
            long ipa = GetIPDec(ip);
            // This pair covers 1024190047 − 1024190032 + 1 = 16 values, and it has the smallest
            // lower bound in this list.
            if (ipa >= 1024190032 & ipa <= 1024190047)
            {
                return true;
            }
            if (ipa >= 1079383808 & ipa <= 1079384063)
            {
                return true;
            }
            if (ipa >= 1080975040 & ipa <= 1080975103)
            {
                return true;
            }
            if (ipa >= 1080975744 & ipa <= 1080975999)
            {
                return true;
            }
            // This pair covers 1080977488–1080977503, 16 values, ending one value before the
            // Indonesia pair that starts at 1080977504.
            if (ipa >= 1080977488 & ipa <= 1080977503)
            {
                return true;
            }
            if (ipa >= 1158316976 & ipa <= 1158316991)
            {
                return true;
            }
            // This pair covers 2258594559 − 2258594304 + 1 = 256 values.
            if (ipa >= 2258594304 & ipa <= 2258594559)
            {
                return true;
            }
            if (ipa >= 3278940132 & ipa <= 3278940135)
            {
                return true;
            }
            if (ipa >= 3389284352 & ipa <= 3389292543)
            {
                return true;
            }
            if (ipa >= 3389333504 & ipa <= 3389341695)
            {
                return true;
            }
            if (ipa >= 3389435904 & ipa <= 3389439999)
            {
                return true;
            }
            if (ipa >= 3390488576 & ipa <= 3390492671)
            {
                return true;
            }
            if (ipa >= 3391664128 & ipa <= 3391668223)
            {
                return true;
            }
            if (ipa >= 3391907840 & ipa <= 3391909887)
            {
                return true;
            }
            if (ipa >= 3392385024 & ipa <= 3392389119)
            {
                return true;
            }
            if (ipa >= 3392512000 & ipa <= 3392516095)
            {
                return true;
            }
            if (ipa >= 3392897024 & ipa <= 3392901119)
            {
                return true;
            }
            if (ipa >= 3392917504 & ipa <= 3392921599)
            {
                return true;
            }
            if (ipa >= 3394281472 & ipa <= 3394281983)
            {
                return true;
            }
            if (ipa >= 3394283776 & ipa <= 3394284031)
            {
                return true;
            }
            if (ipa >= 3394510848 & ipa <= 3394514943)
            {
                return true;
            }
            if (ipa >= 3394536320 & ipa <= 3394536383)
            {
                return true;
            }
            if (ipa >= 3394540800 & ipa <= 3394541055)
            {
                return true;
            }
            if (ipa >= 3394543360 & ipa <= 3394543423)
            {
                return true;
            }
            if (ipa >= 3394550016 & ipa <= 3394550079)
            {
                return true;
            }
            if (ipa >= 3394558336 & ipa <= 3394558463)
            {
                return true;
            }
            // This pair covers 3394562303 − 3394562112 + 1 = 192 values. The next pair covers only
            // 3394562352–3394562359, so 3394562304 through 3394562351 match neither of them and
            // return false unless a later pair contains them.
            if (ipa >= 3394562112 & ipa <= 3394562303)
            {
                return true;
            }
            // This pair covers 3394562359 − 3394562352 + 1 = 8 values.
            if (ipa >= 3394562352 & ipa <= 3394562359)
            {
                return true;
            }
            if (ipa >= 3394562560 & ipa <= 3394562815)
            {
                return true;
            }
            if (ipa >= 3394563072 & ipa <= 3394563327)
            {
                return true;
            }
            if (ipa >= 3395039232 & ipa <= 3395043327)
            {
                return true;
            }
            if (ipa >= 3399581764 & ipa <= 3399581767)
            {
                return true;
            }
            if (ipa >= 3399581812 & ipa <= 3399581815)
            {
                return true;
            }
            if (ipa >= 3399581908 & ipa <= 3399581911)
            {
                return true;
            }
            if (ipa >= 3399581936 & ipa <= 3399581939)
            {
                return true;
            }
            if (ipa >= 3399582040 & ipa <= 3399582043)
            {
                return true;
            }
            if (ipa >= 3399582352 & ipa <= 3399582367)
            {
                return true;
            }
            if (ipa >= 3399582400 & ipa <= 3399582431)
            {
                return true;
            }
            if (ipa >= 3399582496 & ipa <= 3399582503)
            {
                return true;
            }
            if (ipa >= 3399582512 & ipa <= 3399582527)
            {
                return true;
            }
            // This pair covers 3399582623 − 3399582576 + 1 = 48 values. It is bordered on both
            // sides by Indonesia pairs: 3399582560–3399582575 below and 3399582624–3399582655
            // above.
            if (ipa >= 3399582576 & ipa <= 3399582623)
            {
                return true;
            }
            if (ipa >= 3399582656 & ipa <= 3399582687)
            {
                return true;
            }
            if (ipa >= 3399582976 & ipa <= 3399583231)
            {
                return true;
            }
            // This pair covers 3399583807 − 3399583488 + 1 = 320 values, which is wider than the
            // neighbouring 256-value pair above it.
            if (ipa >= 3399583488 & ipa <= 3399583807)
            {
                return true;
            }
            if (ipa >= 3399583872 & ipa <= 3399583951)
            {
                return true;
            }
            if (ipa >= 3399584512 & ipa <= 3399585023)
            {
                return true;
            }
            if (ipa >= 3399585280 & ipa <= 3399585295)
            {
                return true;
            }
            if (ipa >= 3399587840 & ipa <= 3399588095)
            {
                return true;
            }
            if (ipa >= 3400065024 & ipa <= 3400073215)
            {
                return true;
            }
            if (ipa >= 3410780160 & ipa <= 3410788351)
            {
                return true;
            }
            if (ipa >= 3411197952 & ipa <= 3411202047)
            {
                return true;
            }
            if (ipa >= 3411255296 & ipa <= 3411259391)
            {
                return true;
            }
            if (ipa >= 3411566592 & ipa <= 3411570687)
            {
                return true;
            }
            if (ipa >= 3411772968 & ipa <= 3411772983)
            {
                return true;
            }
            if (ipa >= 3411773056 & ipa <= 3411773071)
            {
                return true;
            }
            if (ipa >= 3412688896 & ipa <= 3412697087)
            {
                return true;
            }
            if (ipa >= 3413164032 & ipa <= 3413172223)
            {
                return true;
            }
            if (ipa >= 3418136576 & ipa <= 3418144767)
            {
                return true;
            }
            // This pair covers 3418161663 − 3418157056 + 1 = 4608 values.
            if (ipa >= 3418157056 & ipa <= 3418161663)
            {
                return true;
            }
            // This pair covers 3418243071 − 3418218496 + 1 = 24576 values.
            if (ipa >= 3418218496 & ipa <= 3418243071)
            {
                return true;
            }
            // This pair covers 3418308607 − 3418291712 + 1 = 16896 values.
            if (ipa >= 3418291712 & ipa <= 3418308607)
            {
                return true;
            }
            if (ipa >= 3418324992 & ipa <= 3418326015)
            {
                return true;
            }
            if (ipa >= 3419442688 & ipa <= 3419442703)
            {
                return true;
            }
            // This pair covers 3419442880–3419442943, 64 values, starting one value after the
            // Indonesia pair 3419442848–3419442879 ends.
            if (ipa >= 3419442880 & ipa <= 3419442943)
            {
                return true;
            }
            if (ipa >= 3419448864 & ipa <= 3419448895)
            {
                return true;
            }
            if (ipa >= 3419449024 & ipa <= 3419449087)
            {
                return true;
            }
            if (ipa >= 3419449216 & ipa <= 3419449247)
            {
                return true;
            }
            if (ipa >= 3419449328 & ipa <= 3419449343)
            {
                return true;
            }
            if (ipa >= 3419449664 & ipa <= 3419449679)
            {
                return true;
            }
            if (ipa >= 3419449760 & ipa <= 3419449791)
            {
                return true;
            }
            if (ipa >= 3419453440 & ipa <= 3419453695)
            {
                return true;
            }
            // This pair covers 3419454336–3419454351, starting one value after the Indonesia pair
            // 3419454208–3419454335 ends. A one-value change at this border moves an address
            // between the two methods' answers.
            if (ipa >= 3419454336 & ipa <= 3419454351)
            {
                return true;
            }
            if (ipa >= 3504932352 & ipa <= 3504932863)
            {
                return true;
            }
            if (ipa >= 3510245376 & ipa <= 3510245631)
            {
                return true;
            }
            if (ipa >= 3523493888 & ipa <= 3523497983)
            {
                return true;
            }
            if (ipa >= 3567616000 & ipa <= 3567616511)
            {
                return true;
            }
            if (ipa >= 3585700256 & ipa <= 3585700271)
            {
                return true;
            }
            if (ipa >= 3585700288 & ipa <= 3585700303)
            {
                return true;
            }
            if (ipa >= 3624279040 & ipa <= 3624279071)
            {
                return true;
            }
            if (ipa >= 3640441520 & ipa <= 3640441535)
            {
                return true;
            }
            if (ipa >= 3641353152 & ipa <= 3641353183)
            {
                return true;
            }
            // This is the last pair tested and has the highest lower bound. It returns true for
            // the 512 values from 3641353216 to 3641353727.
            if (ipa >= 3641353216 & ipa <= 3641353727)
            {
                return true;
            }
            // Reached only when none of the 82 pairs contains the value.
            return false;
        }
    }
}
