/*
 * Decides whether an IPAddress falls inside a fixed list of inclusive numeric ranges, returning
 * true at the first match and false when none matches. The address is first turned into a long by
 * GetIPDec, which is called unqualified from this partial class, and every later test compares
 * only that number. The ranges live in code rather than in data, so changing the set means
 * editing, adding or removing an if block here. The method itself reads and writes no field, so
 * its own code shares no state between calls and needs no setup or call order.
 */
using System.Net;

namespace Gallalor
{
    public partial class CountryUK
    {
        /// <summary>
        /// Returns true when the number for IP lies within any listed range, both ends included,
        /// and false otherwise. The checks form one flat chain of independent if statements, and
        /// each returns at once on a hit. The ranges are not sorted, so the number of comparisons
        /// before a hit depends on where the matching range sits in the chain. A value that matches
        /// nothing walks the whole chain before it reaches the final return false.
        /// </summary>
        internal static bool IsSouthAfrica(IPAddress IP)
        {
            // Every bound below is compared against this one value, computed once. Many bounds
            // exceed int.MaxValue (2147483647), for instance 3227912448 in the fifth check, so the
            // value and the literals must stay long; narrowing either to int would make those
            // comparisons wrong. IP is passed on here unchecked, so how a null or unusual address
            // is handled is decided inside GetIPDec.
            long num = GetIPDec(IP);
            // Each test uses & on two bool comparisons. That evaluates both sides but gives the
            // same result as &&, because the comparisons have no side effects. Bounds are
            // inclusive: this range holds 1208041471 − 1208033280 + 1 = 8192 values. So 1208033280
            // and 1208041471 both return true, while 1208041472 fails the upper test and moves on
            // to the next check.
            if (num >= 1208033280L & num <= 1208041471L)
            {
                return true;
            }
            // Starts 8192 values after the previous range ends, so 1208041472 through 1208049663
            // are matched by neither of these first two checks. A number in that span must be
            // caught by some later range or it falls through.
            if (num >= 1208049664L & num <= 1208057855L)
            {
                return true;
            }
            if (num >= 1208066048L & num <= 1208074239L)
            {
                return true;
            }
            // Ranges are not in ascending order: this one sits below both earlier ranges. Order
            // never changes the answer, because every branch returns the same true; it only
            // changes how many tests run before a hit. The width here is 1162031103 − 1162027008 +
            // 1 = 4096.
            if (num >= 1162027008L & num <= 1162031103L)
            {
                return true;
            }
            // The first bound above int.MaxValue; a 256-value range, 3227912703 − 3227912448 + 1.
            if (num >= 3227912448L & num <= 3227912703L)
            {
                return true;
            }
            if (num >= 1208082432L & num <= 1208090623L)
            {
                return true;
            }
            // Covers 2083734583 − 2034213792 + 1 = 49,520,792 values. Its lower bound is four
            // above the small range 2034213784–2034213787 further down, so 2034213788 through
            // 2034213791 are matched by neither of the two. Its upper bound stops eight short of
            // the range starting at 2083734592, which leaves 2083734584 through 2083734591 between
            // them.
            if (num >= 2034213792L & num <= 2083734583L)
            {
                return true;
            }
            if (num >= 3227779328L & num <= 3227779583L)
            {
                return true;
            }
            // A range of 1208156159 − 1208098816 + 1 = 57,344 values. Widths need not be powers of
            // two, so each range is just two inclusive bounds, not a prefix and mask.
            if (num >= 1208098816L & num <= 1208156159L)
            {
                return true;
            }
            if (num >= 3227516928L & num <= 3227582463L)
            {
                return true;
            }
            if (num >= 3227448832L & num <= 3227449087L)
            {
                return true;
            }
            if (num >= 3227447296L & num <= 3227447807L)
            {
                return true;
            }
            if (num >= 3227401472L & num <= 3227401727L)
            {
                return true;
            }
            if (num >= 3227439616L & num <= 3227439871L)
            {
                return true;
            }
            // Spans 133,988,352 values, from 1208188928 up to 1342177279. Since any hit returns at
            // once, an overlap between two ranges would not change the result; only the union of
            // the ranges matters.
            if (num >= 1208188928L & num <= 1342177279L)
            {
                return true;
            }
            if (num >= 3226792960L & num <= 3226793215L)
            {
                return true;
            }
            if (num >= 3225873664L & num <= 3225873919L)
            {
                return true;
            }
            // Covers 16,777,216 values (1207959551 − 1191182336 + 1). It ends 12,288 values before
            // the range starting at 1207971840 further down.
            if (num >= 1191182336L & num <= 1207959551L)
            {
                return true;
            }
            if (num >= 3224435968L & num <= 3224436223L)
            {
                return true;
            }
            if (num >= 3228430848L & num <= 3228431103L)
            {
                return true;
            }
            if (num >= 1207980032L & num <= 1207984127L)
            {
                return true;
            }
            // This check and the next five chain upward with small holes between them. First comes
            // 1476395008–1555891391, then a hole of 16 values (1555891392–1555891407) before
            // 1555891408–1564695839. Another 16 (1564695840–1564695855) come before
            // 1564695856–1584781999, and 16 more (1584782000–1584782015) before
            // 1584782016–1607944364. A value in a hole fails all six and continues down the chain.
            if (num >= 1476395008L & num <= 1555891391L)
            {
                return true;
            }
            if (num >= 1555891408L & num <= 1564695839L)
            {
                return true;
            }
            if (num >= 1564695856L & num <= 1584781999L)
            {
                return true;
            }
            // The hole after this range is a single value. 1607944364 is the upper bound and the
            // next range starts at 1607944366, so 1607944365 is matched by neither of them.
            if (num >= 1584782016L & num <= 1607944364L)
            {
                return true;
            }
            if (num >= 1607944366L & num <= 1607973495L)
            {
                return true;
            }
            // Begins eight values after the previous range ends, skipping 1607973496–1607973503,
            // and ends at 1609950719. The range that continues upward starts at 1609950976, which
            // leaves 256 values between them.
            if (num >= 1607973504L & num <= 1609950719L)
            {
                return true;
            }
            if (num >= 3224003328L & num <= 3224003583L)
            {
                return true;
            }
            if (num >= 1208004608L & num <= 1208008703L)
            {
                return true;
            }
            // A 24-value range, 1883218579 − 1883218556 + 1. It sits between the range ending at
            // 1883218547 and the one starting at 1883218584. That leaves 1883218548–1883218555 (8
            // values) and 1883218580–1883218583 (4 values) outside all three.
            if (num >= 1883218556L & num <= 1883218579L)
            {
                return true;
            }
            if (num >= 3223390720L & num <= 3223390975L)
            {
                return true;
            }
            if (num >= 3230005760L & num <= 3230006015L)
            {
                return true;
            }
            // Runs from 1883218584 to 2034213775. Just above it, 2034213776–2034213783 lie outside
            // both this range and the separate 2034213784–2034213787 check that follows.
            if (num >= 1883218584L & num <= 2034213775L)
            {
                return true;
            }
            if (num >= 2308833280L & num <= 2308898815L)
            {
                return true;
            }
            // Four values, 2034213787 − 2034213784 + 1. It is placed well away from its numeric
            // neighbours in the chain, which shows that the chain's order carries no meaning.
            if (num >= 2034213784L & num <= 2034213787L)
            {
                return true;
            }
            if (num >= 1207988224L & num <= 1207992319L)
            {
                return true;
            }
            if (num >= 1207971840L & num <= 1207975935L)
            {
                return true;
            }
            if (num >= 1207996416L & num <= 1208000511L)
            {
                return true;
            }
            if (num >= 3226635776L & num <= 3226636031L)
            {
                return true;
            }
            // Picks up at 2083734592, eight values after the range ending at 2083734583, and runs
            // to 2130706431.
            if (num >= 2083734592L & num <= 2130706431L)
            {
                return true;
            }
            if (num >= 1208012800L & num <= 1208016895L)
            {
                return true;
            }
            if (num >= 2312503296L & num <= 2312634367L)
            {
                return true;
            }
            if (num >= 1208020992L & num <= 1208025087L)
            {
                return true;
            }
            // Covers 1883218547 − 1609950976 + 1 = 273,267,572 values. It starts 256 values above
            // the range ending at 1609950719.
            if (num >= 1609950976L & num <= 1883218547L)
            {
                return true;
            }
            if (num >= 2615672832L & num <= 2616262655L)
            {
                return true;
            }
            if (num >= 2557083648L & num <= 2557542399L)
            {
                return true;
            }
            if (num >= 2829516800L & num <= 2829582335L)
            {
                return true;
            }
            if (num >= 2829844480L & num <= 2829910015L)
            {
                return true;
            }
            if (num >= 2832072704L & num <= 2832138239L)
            {
                return true;
            }
            if (num >= 2832269312L & num <= 2832400383L)
            {
                return true;
            }
            if (num >= 2617769984L & num <= 2617835519L)
            {
                return true;
            }
            if (num >= 2843803648L & num <= 2843869183L)
            {
                return true;
            }
            if (num >= 2747465728L & num <= 2748055551L)
            {
                return true;
            }
            // Eight values, 1158962288 through 1158962295. Small ranges like this cost the same
            // two comparisons as the wide ones. The chain's cost therefore grows with the count of
            // checks, not with how many numbers they cover.
            if (num >= 1158962288L & num <= 1158962295L)
            {
                return true;
            }
            if (num >= 2828730368L & num <= 2828795903L)
            {
                return true;
            }
            if (num >= 2409627648L & num <= 2409693183L)
            {
                return true;
            }
            if (num >= 2827878400L & num <= 2827943935L)
            {
                return true;
            }
            if (num >= 2335506432L & num <= 2335571967L)
            {
                return true;
            }
            if (num >= 2453667840L & num <= 2453733375L)
            {
                return true;
            }
            // Together with the next two checks this forms 2692218880–2692546559 (327,680),
            // 2692087808–2692153343 (65,536) and 2691891200–2692022271 (131,072). They are listed
            // here in descending order, with a 65,536-value hole between each neighbouring pair.
            if (num >= 2692218880L & num <= 2692546559L)
            {
                return true;
            }
            if (num >= 2692087808L & num <= 2692153343L)
            {
                return true;
            }
            if (num >= 2691891200L & num <= 2692022271L)
            {
                return true;
            }
            if (num >= 2610888704L & num <= 2610954239L)
            {
                return true;
            }
            if (num >= 1158949408L & num <= 1158949415L)
            {
                return true;
            }
            // Covers 251,658,240 values, 3154116607 − 2902458368 + 1.
            if (num >= 2902458368L & num <= 3154116607L)
            {
                return true;
            }
            if (num >= 3170893824L & num <= 3204448255L)
            {
                return true;
            }
            if (num >= 2407530496L & num <= 2407596031L)
            {
                return true;
            }
            if (num >= 2473459712L & num <= 2473525247L)
            {
                return true;
            }
            if (num >= 3233630976L & num <= 3233631231L)
            {
                return true;
            }
            if (num >= 2464546816L & num <= 2464743423L)
            {
                return true;
            }
            if (num >= 2461401088L & num <= 2461466623L)
            {
                return true;
            }
            if (num >= 2757230592L & num <= 2757296127L)
            {
                return true;
            }
            if (num >= 3231563264L & num <= 3231563519L)
            {
                return true;
            }
            if (num >= 2761031680L & num <= 2761424895L)
            {
                return true;
            }
            if (num >= 2458714112L & num <= 2458779647L)
            {
                return true;
            }
            if (num >= 2761621504L & num <= 2761687039L)
            {
                return true;
            }
            if (num >= 2768437248L & num <= 2768633855L)
            {
                return true;
            }
            if (num >= 2829320192L & num <= 2829385727L)
            {
                return true;
            }
            if (num >= 2769879040L & num <= 2769944575L)
            {
                return true;
            }
            if (num >= 2848587776L & num <= 2848653311L)
            {
                return true;
            }
            if (num >= 2777612288L & num <= 2778071039L)
            {
                return true;
            }
            if (num >= 2779054080L & num <= 2779119615L)
            {
                return true;
            }
            if (num >= 2780037120L & num <= 2780102655L)
            {
                return true;
            }
            if (num >= 2783510528L & num <= 2783576063L)
            {
                return true;
            }
            if (num >= 2790588416L & num <= 2790653951L)
            {
                return true;
            }
            if (num >= 2823553024L & num <= 2823618559L)
            {
                return true;
            }
            if (num >= 2823815168L & num <= 2823946239L)
            {
                return true;
            }
            if (num >= 2824404992L & num <= 2824470527L)
            {
                return true;
            }
            if (num >= 2826960896L & num <= 2827026431L)
            {
                return true;
            }
            if (num >= 2768764928L & num <= 2769027071L)
            {
                return true;
            }
            if (num >= 1158947088L & num <= 1158947095L)
            {
                return true;
            }
            if (num >= 3274959256L & num <= 3274959263L)
            {
                return true;
            }
            // Covers 160 values, 3271371679 − 3271371520 + 1, again not a power of two.
            if (num >= 3271371520L & num <= 3271371679L)
            {
                return true;
            }
            if (num >= 3267681536L & num <= 3267681791L)
            {
                return true;
            }
            if (num >= 3271403776L & num <= 3271403903L)
            {
                return true;
            }
            if (num >= 3274933184L & num <= 3274933215L)
            {
                return true;
            }
            // Lower and upper bounds are equal, so this check matches only the single number
            // 3262479433. Several other single-value checks further down follow the same pattern.
            if (num >= 3262479433L & num <= 3262479433L)
            {
                return true;
            }
            if (num >= 3267507808L & num <= 3267507839L)
            {
                return true;
            }
            if (num >= 3271363472L & num <= 3271363487L)
            {
                return true;
            }
            // Covers 3274922880–3274922943, 64 values. The range 3274921984–3274922847 just below
            // it in the chain ends 32 values earlier, so 3274922848 through 3274922879 are matched
            // by neither.
            if (num >= 3274922880L & num <= 3274922943L)
            {
                return true;
            }
            if (num >= 3262478920L & num <= 3262478920L)
            {
                return true;
            }
            if (num >= 3274939392L & num <= 3274940415L)
            {
                return true;
            }
            if (num >= 3262479579L & num <= 3262479579L)
            {
                return true;
            }
            if (num >= 3274921984L & num <= 3274922847L)
            {
                return true;
            }
            if (num >= 3274917312L & num <= 3274917327L)
            {
                return true;
            }
            if (num >= 3271403968L & num <= 3271403983L)
            {
                return true;
            }
            if (num >= 3236429312L & num <= 3236429567L)
            {
                return true;
            }
            if (num >= 3271406080L & num <= 3271406335L)
            {
                return true;
            }
            if (num >= 3262476644L & num <= 3262476647L)
            {
                return true;
            }
            if (num >= 3271398048L & num <= 3271398079L)
            {
                return true;
            }
            if (num >= 3267670016L & num <= 3267671551L)
            {
                return true;
            }
            if (num >= 3274962176L & num <= 3274962431L)
            {
                return true;
            }
            if (num >= 3262478448L & num <= 3262478448L)
            {
                return true;
            }
            if (num >= 3271403992L & num <= 3271403999L)
            {
                return true;
            }
            if (num >= 3262478438L & num <= 3262478438L)
            {
                return true;
            }
            if (num >= 3267555200L & num <= 3267555327L)
            {
                return true;
            }
            if (num >= 3236785920L & num <= 3236786175L)
            {
                return true;
            }
            if (num >= 3267636736L & num <= 3267636991L)
            {
                return true;
            }
            if (num >= 3262478385L & num <= 3262478385L)
            {
                return true;
            }
            if (num >= 3262478503L & num <= 3262478503L)
            {
                return true;
            }
            if (num >= 3262476292L & num <= 3262476295L)
            {
                return true;
            }
            // Covers 28,160 values, from 3325465088 to 3325493247. The range 3325427712–3325464063
            // further down ends 1,024 values below this start, which leaves 3325464064–3325465087
            // between them.
            if (num >= 3325465088L & num <= 3325493247L)
            {
                return true;
            }
            if (num >= 3279296000L & num <= 3279296511L)
            {
                return true;
            }
            if (num >= 3279297280L & num <= 3279297535L)
            {
                return true;
            }
            if (num >= 3285528848L & num <= 3285528863L)
            {
                return true;
            }
            if (num >= 3291326464L & num <= 3291330559L)
            {
                return true;
            }
            if (num >= 3283568080L & num <= 3283568095L)
            {
                return true;
            }
            if (num >= 3283600640L & num <= 3283600671L)
            {
                return true;
            }
            if (num >= 3279298048L & num <= 3279298559L)
            {
                return true;
            }
            if (num >= 3279341824L & num <= 3279342079L)
            {
                return true;
            }
            if (num >= 3290169344L & num <= 3290171135L)
            {
                return true;
            }
            if (num >= 3279318720L & num <= 3279318751L)
            {
                return true;
            }
            if (num >= 3279343360L & num <= 3279343615L)
            {
                return true;
            }
            if (num >= 3278943102L & num <= 3278943102L)
            {
                return true;
            }
            if (num >= 3289070848L & num <= 3289086975L)
            {
                return true;
            }
            if (num >= 3291389952L & num <= 3291394047L)
            {
                return true;
            }
            if (num >= 3285552192L & num <= 3285552255L)
            {
                return true;
            }
            if (num >= 3291299840L & num <= 3291316223L)
            {
                return true;
            }
            if (num >= 3325427712L & num <= 3325464063L)
            {
                return true;
            }
            if (num >= 3285553768L & num <= 3285553775L)
            {
                return true;
            }
            if (num >= 3289124864L & num <= 3289128959L)
            {
                return true;
            }
            if (num >= 3276512000L & num <= 3276513023L)
            {
                return true;
            }
            if (num >= 3289924608L & num <= 3290103807L)
            {
                return true;
            }
            if (num >= 3283592912L & num <= 3283592927L)
            {
                return true;
            }
            if (num >= 3288469504L & num <= 3288481791L)
            {
                return true;
            }
            if (num >= 3283558872L & num <= 3283558879L)
            {
                return true;
            }
            if (num >= 3285523200L & num <= 3285523231L)
            {
                return true;
            }
            if (num >= 3283558848L & num <= 3283558863L)
            {
                return true;
            }
            if (num >= 3283602288L & num <= 3283602303L)
            {
                return true;
            }
            if (num >= 3291021312L & num <= 3291029503L)
            {
                return true;
            }
            if (num >= 3290497024L & num <= 3290955775L)
            {
                return true;
            }
            if (num >= 3291037696L & num <= 3291045887L)
            {
                return true;
            }
            if (num >= 3289796864L & num <= 3289907199L)
            {
                return true;
            }
            if (num >= 3291054080L & num <= 3291086847L)
            {
                return true;
            }
            if (num >= 3356493824L & num <= 3356495871L)
            {
                return true;
            }
            if (num >= 3283553056L & num <= 3283553071L)
            {
                return true;
            }
            if (num >= 3289710592L & num <= 3289796607L)
            {
                return true;
            }
            if (num >= 3289186304L & num <= 3289229311L)
            {
                return true;
            }
            if (num >= 3283602432L & num <= 3283602943L)
            {
                return true;
            }
            if (num >= 3283554240L & num <= 3283554255L)
            {
                return true;
            }
            if (num >= 3288498176L & num <= 3288506367L)
            {
                return true;
            }
            if (num >= 3283558368L & num <= 3283558383L)
            {
                return true;
            }
            if (num >= 3289378816L & num <= 3289645055L)
            {
                return true;
            }
            if (num >= 3289333760L & num <= 3289376767L)
            {
                return true;
            }
            if (num >= 3289908224L & num <= 3289923583L)
            {
                return true;
            }
            if (num >= 3276511936L & num <= 3276511951L)
            {
                return true;
            }
            if (num >= 3285553856L & num <= 3285553887L)
            {
                return true;
            }
            // This check and those on 3276505904, 3276505984, 3276506080, 3276506176 and
            // 3276506208 split one stretch into pieces. In order they are 800 values, a 16-value
            // hole, 8 values, a 72-value hole, 80 values, a 16-value hole, 80 values, a 16-value
            // hole, 16 values, a 16-value hole, then 928 values up to 3276507135. The
            // 3276767232–3276767743 check placed among them lies outside that stretch.
            if (num >= 3276505088L & num <= 3276505887L)
            {
                return true;
            }
            if (num >= 3276505904L & num <= 3276505911L)
            {
                return true;
            }
            if (num >= 3276505984L & num <= 3276506063L)
            {
                return true;
            }
            if (num >= 3276767232L & num <= 3276767743L)
            {
                return true;
            }
            if (num >= 3276506080L & num <= 3276506159L)
            {
                return true;
            }
            if (num >= 3285580928L & num <= 3285581055L)
            {
                return true;
            }
            if (num >= 3283566016L & num <= 3283566079L)
            {
                return true;
            }
            if (num >= 3276506176L & num <= 3276506191L)
            {
                return true;
            }
            if (num >= 3276506208L & num <= 3276507135L)
            {
                return true;
            }
            if (num >= 3283601920L & num <= 3283602239L)
            {
                return true;
            }
            if (num >= 3276511856L & num <= 3276511919L)
            {
                return true;
            }
            if (num >= 3283567488L & num <= 3283567615L)
            {
                return true;
            }
            if (num >= 3285577216L & num <= 3285577471L)
            {
                return true;
            }
            if (num >= 3283572176L & num <= 3283572191L)
            {
                return true;
            }
            if (num >= 3283655936L & num <= 3283656191L)
            {
                return true;
            }
            if (num >= 3285524096L & num <= 3285524159L)
            {
                return true;
            }
            if (num >= 3291267072L & num <= 3291283455L)
            {
                return true;
            }
            if (num >= 3283600768L & num <= 3283600895L)
            {
                return true;
            }
            if (num >= 3291217920L & num <= 3291250687L)
            {
                return true;
            }
            if (num >= 3283560704L & num <= 3283560863L)
            {
                return true;
            }
            if (num >= 3291152384L & num <= 3291168767L)
            {
                return true;
            }
            if (num >= 3289087232L & num <= 3289120767L)
            {
                return true;
            }
            if (num >= 3276511232L & num <= 3276511839L)
            {
                return true;
            }
            if (num >= 3283583520L & num <= 3283583839L)
            {
                return true;
            }
            if (num >= 3283583008L & num <= 3283583359L)
            {
                return true;
            }
            if (num >= 3290185728L & num <= 3290226687L)
            {
                return true;
            }
            if (num >= 3283590848L & num <= 3283590879L)
            {
                return true;
            }
            if (num >= 3285540220L & num <= 3285540223L)
            {
                return true;
            }
            if (num >= 3288570368L & num <= 3288577023L)
            {
                return true;
            }
            if (num >= 3283584000L & num <= 3283584031L)
            {
                return true;
            }
            if (num >= 3285540128L & num <= 3285540159L)
            {
                return true;
            }
            if (num >= 3290267648L & num <= 3290275839L)
            {
                return true;
            }
            if (num >= 3288588288L & num <= 3288608255L)
            {
                return true;
            }
            if (num >= 3288418816L & num <= 3288423423L)
            {
                return true;
            }
            if (num >= 3283583488L & num <= 3283583503L)
            {
                return true;
            }
            if (num >= 3283591368L & num <= 3283591375L)
            {
                return true;
            }
            if (num >= 3285540032L & num <= 3285540095L)
            {
                return true;
            }
            if (num >= 3283651264L & num <= 3283651327L)
            {
                return true;
            }
            if (num >= 3302490624L & num <= 3302491135L)
            {
                return true;
            }
            if (num >= 3288558336L & num <= 3288558847L)
            {
                return true;
            }
            if (num >= 3290173440L & num <= 3290181631L)
            {
                return true;
            }
            if (num >= 3283587872L & num <= 3283587887L)
            {
                return true;
            }
            if (num >= 3279342336L & num <= 3279342591L)
            {
                return true;
            }
            if (num >= 3290171392L & num <= 3290171647L)
            {
                return true;
            }
            if (num >= 3285542656L & num <= 3285542911L)
            {
                return true;
            }
            if (num >= 3288554496L & num <= 3288555007L)
            {
                return true;
            }
            if (num >= 3288432640L & num <= 3288433151L)
            {
                return true;
            }
            if (num >= 3283584128L & num <= 3283585023L)
            {
                return true;
            }
            if (num >= 3288559104L & num <= 3288564735L)
            {
                return true;
            }
            if (num >= 3290234880L & num <= 3290243071L)
            {
                return true;
            }
            if (num >= 3283590528L & num <= 3283590543L)
            {
                return true;
            }
            if (num >= 3285540416L & num <= 3285540423L)
            {
                return true;
            }
            if (num >= 3283585280L & num <= 3283585535L)
            {
                return true;
            }
            if (num >= 3288568832L & num <= 3288569855L)
            {
                return true;
            }
            if (num >= 3288401920L & num <= 3288416255L)
            {
                return true;
            }
            if (num >= 3283559264L & num <= 3283559295L)
            {
                return true;
            }
            if (num >= 3289229568L & num <= 3289319423L)
            {
                return true;
            }
            if (num >= 3291414528L & num <= 3291430911L)
            {
                return true;
            }
            if (num >= 3285546240L & num <= 3285546367L)
            {
                return true;
            }
            if (num >= 3283574624L & num <= 3283574639L)
            {
                return true;
            }
            if (num >= 3283599872L & num <= 3283600527L)
            {
                return true;
            }
            if (num >= 3285530656L & num <= 3285530687L)
            {
                return true;
            }
            if (num >= 3288425728L & num <= 3288426495L)
            {
                return true;
            }
            if (num >= 3278938384L & num <= 3278938387L)
            {
                return true;
            }
            // Covers 455,680 values ending at 3289070335. Other ranges sit just above it with
            // holes of 512 (3289070336–3289070847), 256 (3289086976–3289087231) and 4,096
            // (3289120768–3289124863) values. Numbers in those holes return false unless some
            // other check covers them.
            if (num >= 3288614656L & num <= 3289070335L)
            {
                return true;
            }
            // Covers 16,777,216 values, 3321888767 − 3305111552 + 1.
            if (num >= 3305111552L & num <= 3321888767L)
            {
                return true;
            }
            if (num >= 3290296320L & num <= 3290431487L)
            {
                return true;
            }
            if (num >= 3283576416L & num <= 3283576447L)
            {
                return true;
            }
            if (num >= 3519741952L & num <= 3519758335L)
            {
                return true;
            }
            if (num >= 3460899328L & num <= 3460899583L)
            {
                return true;
            }
            if (num >= 3437961216L & num <= 3437965311L)
            {
                return true;
            }
            if (num >= 3486589248L & num <= 3486589279L)
            {
                return true;
            }
            if (num >= 3480591104L & num <= 3480591359L)
            {
                return true;
            }
            if (num >= 3512547392L & num <= 3512547455L)
            {
                return true;
            }
            if (num >= 3480593920L & num <= 3480594175L)
            {
                return true;
            }
            if (num >= 3468053248L & num <= 3468053503L)
            {
                return true;
            }
            if (num >= 3460896256L & num <= 3460896511L)
            {
                return true;
            }
            if (num >= 3512223744L & num <= 3512225791L)
            {
                return true;
            }
            if (num >= 3508325632L & num <= 3508325887L)
            {
                return true;
            }
            if (num >= 3508275456L & num <= 3508275487L)
            {
                return true;
            }
            if (num >= 3508326656L & num <= 3508326911L)
            {
                return true;
            }
            if (num >= 3519476288L & num <= 3519476303L)
            {
                return true;
            }
            if (num >= 3486628096L & num <= 3486628351L)
            {
                return true;
            }
            if (num >= 3522804512L & num <= 3522804543L)
            {
                return true;
            }
            if (num >= 3468045696L & num <= 3468045823L)
            {
                return true;
            }
            if (num >= 3480559872L & num <= 3480560383L)
            {
                return true;
            }
            // Covers 3520359616–3520364543. The checks further down on 3520358880–3520359583,
            // 3520358608–3520358847 and 3520356352–3520358591 continue this downward. The holes
            // between neighbours are 3520359584–3520359615 (32), 3520358848–3520358879 (32) and
            // 3520358592–3520358607 (16).
            if (num >= 3520359616L & num <= 3520364543L)
            {
                return true;
            }
            if (num >= 3470755840L & num <= 3470756095L)
            {
                return true;
            }
            if (num >= 3522804712L & num <= 3522804719L)
            {
                return true;
            }
            if (num >= 3449769728L & num <= 3449769983L)
            {
                return true;
            }
            if (num >= 3508321824L & num <= 3508321855L)
            {
                return true;
            }
            if (num >= 3520358880L & num <= 3520359583L)
            {
                return true;
            }
            if (num >= 3486622208L & num <= 3486622463L)
            {
                return true;
            }
            if (num >= 3520358608L & num <= 3520358847L)
            {
                return true;
            }
            if (num >= 3520356352L & num <= 3520358591L)
            {
                return true;
            }
            if (num >= 3468046080L & num <= 3468046335L)
            {
                return true;
            }
            if (num >= 3423371264L & num <= 3423375359L)
            {
                return true;
            }
            if (num >= 3428299520L & num <= 3428299775L)
            {
                return true;
            }
            if (num >= 3512233984L & num <= 3512236031L)
            {
                return true;
            }
            // Single-value check, matching only 3645763827.
            if (num >= 3645763827L & num <= 3645763827L)
            {
                return true;
            }
            if (num >= 3633034048L & num <= 3633034079L)
            {
                return true;
            }
            if (num >= 3633034528L & num <= 3633034543L)
            {
                return true;
            }
            if (num >= 3633035520L & num <= 3633035527L)
            {
                return true;
            }
            if (num >= 3633035552L & num <= 3633035599L)
            {
                return true;
            }
            if (num >= 3633035616L & num <= 3633035647L)
            {
                return true;
            }
            if (num >= 3633036736L & num <= 3633036799L)
            {
                return true;
            }
            if (num >= 3624255488L & num <= 3624257535L)
            {
                return true;
            }
            if (num >= 3624054784L & num <= 3624056831L)
            {
                return true;
            }
            if (num >= 3585700240L & num <= 3585700255L)
            {
                return true;
            }
            if (num >= 3623891968L & num <= 3623892479L)
            {
                return true;
            }
            if (num >= 3623891456L & num <= 3623891711L)
            {
                return true;
            }
            if (num >= 3623890944L & num <= 3623891199L)
            {
                return true;
            }
            if (num >= 3624181760L & num <= 3624182783L)
            {
                return true;
            }
            if (num >= 3633031840L & num <= 3633031871L)
            {
                return true;
            }
            if (num >= 3565498520L & num <= 3565498527L)
            {
                return true;
            }
            if (num >= 3565762048L & num <= 3565762303L)
            {
                return true;
            }
            if (num >= 3631950848L & num <= 3631950879L)
            {
                return true;
            }
            if (num >= 3625364960L & num <= 3625364967L)
            {
                return true;
            }
            // Works with the next checks. First comes 3633030152–3633030183 (32 values), then a
            // hole of 8 before 3633030192–3633030279 (88 values). After an unrelated check,
            // 3633030304–3633030911 (608 values) follows a 24-value hole at 3633030280–3633030303.
            if (num >= 3633030152L & num <= 3633030183L)
            {
                return true;
            }
            if (num >= 3633030192L & num <= 3633030279L)
            {
                return true;
            }
            if (num >= 3642191616L & num <= 3642191647L)
            {
                return true;
            }
            if (num >= 3633030304L & num <= 3633030911L)
            {
                return true;
            }
            if (num >= 3633031520L & num <= 3633031535L)
            {
                return true;
            }
            if (num >= 3633031600L & num <= 3633031615L)
            {
                return true;
            }
            if (num >= 3633031664L & num <= 3633031679L)
            {
                return true;
            }
            if (num >= 3633032416L & num <= 3633032431L)
            {
                return true;
            }
            if (num >= 3633031784L & num <= 3633031791L)
            {
                return true;
            }
            if (num >= 3633033392L & num <= 3633033399L)
            {
                return true;
            }
            if (num >= 3633032232L & num <= 3633032247L)
            {
                return true;
            }
            if (num >= 3633032272L & num <= 3633032279L)
            {
                return true;
            }
            if (num >= 3624206336L & num <= 3624208383L)
            {
                return true;
            }
            if (num >= 3633032288L & num <= 3633032319L)
            {
                return true;
            }
            if (num >= 3586207744L & num <= 3586208831L)
            {
                return true;
            }
            if (num >= 3633032440L & num <= 3633032447L)
            {
                return true;
            }
            if (num >= 3633032592L & num <= 3633032607L)
            {
                return true;
            }
            if (num >= 3633033232L & num <= 3633033255L)
            {
                return true;
            }
            if (num >= 3633033264L & num <= 3633033271L)
            {
                return true;
            }
            if (num >= 3633033304L & num <= 3633033319L)
            {
                return true;
            }
            if (num >= 3633033336L & num <= 3633033359L)
            {
                return true;
            }
            if (num >= 3633033368L & num <= 3633033383L)
            {
                return true;
            }
            if (num >= 3633031688L & num <= 3633031711L)
            {
                return true;
            }
            if (num >= 3640314880L & num <= 3640315135L)
            {
                return true;
            }
            if (num >= 3640317328L & num <= 3640317343L)
            {
                return true;
            }
            if (num >= 3639390208L & num <= 3639394303L)
            {
                return true;
            }
            if (num >= 3640317408L & num <= 3640317423L)
            {
                return true;
            }
            if (num >= 3577671680L & num <= 3577672191L)
            {
                return true;
            }
            // The bounds drop back to the 1052–1053 million area here. The chain neither restarts
            // nor changes behaviour; it keeps testing the same num.
            if (num >= 1053308928L & num <= 1053309055L)
            {
                return true;
            }
            if (num >= 1053337088L & num <= 1053337183L)
            {
                return true;
            }
            if (num >= 1053309184L & num <= 1053309951L)
            {
                return true;
            }
            if (num >= 1052346912L & num <= 1052346943L)
            {
                return true;
            }
            if (num >= 1052356608L & num <= 1052356703L)
            {
                return true;
            }
            if (num >= 1052465408L & num <= 1052465663L)
            {
                return true;
            }
            if (num >= 1052349408L & num <= 1052349439L)
            {
                return true;
            }
            if (num >= 1052352560L & num <= 1052352591L)
            {
                return true;
            }
            if (num >= 1052470272L & num <= 1052470783L)
            {
                return true;
            }
            if (num >= 1052465152L & num <= 1052465375L)
            {
                return true;
            }
            // Covers 16,335,296 values, 33996352 through 50331647. The range 33554432–33996343
            // further down ends eight below this start, so 33996344–33996351 are matched by
            // neither.
            if (num >= 33996352L & num <= 50331647L)
            {
                return true;
            }
            // This range, 83886080–94585423, and the next check's 94585440–100663295 leave a
            // 16-value hole between them, 94585424–94585439.
            if (num >= 83886080L & num <= 94585423L)
            {
                return true;
            }
            if (num >= 94585440L & num <= 100663295L)
            {
                return true;
            }
            if (num >= 1052333184L & num <= 1052333311L)
            {
                return true;
            }
            if (num >= 1052334760L & num <= 1052334767L)
            {
                return true;
            }
            if (num >= 1052334816L & num <= 1052334847L)
            {
                return true;
            }
            if (num >= 1053340672L & num <= 1053341183L)
            {
                return true;
            }
            if (num >= 1052335520L & num <= 1052335535L)
            {
                return true;
            }
            if (num >= 1053340160L & num <= 1053340415L)
            {
                return true;
            }
            if (num >= 1053337344L & num <= 1053337599L)
            {
                return true;
            }
            if (num >= 1053337216L & num <= 1053337279L)
            {
                return true;
            }
            if (num >= 1052337888L & num <= 1052337903L)
            {
                return true;
            }
            if (num >= 1053335552L & num <= 1053336703L)
            {
                return true;
            }
            if (num >= 1052337912L & num <= 1052337919L)
            {
                return true;
            }
            if (num >= 1052345504L & num <= 1052345535L)
            {
                return true;
            }
            // This check and the four after it lay out pieces in descending order. From low to
            // high they are 1053327872–1053328375 (504), a hole of 8, 1053328384–1053328831 (448),
            // a hole of 64, 1053328896–1053329079 (184), a hole of 8, 1053329088–1053329135 (48),
            // a hole of 16, then 1053329152–1053329279 (128).
            if (num >= 1053329152L & num <= 1053329279L)
            {
                return true;
            }
            if (num >= 1053329088L & num <= 1053329135L)
            {
                return true;
            }
            if (num >= 1053328896L & num <= 1053329079L)
            {
                return true;
            }
            if (num >= 1053328384L & num <= 1053328831L)
            {
                return true;
            }
            if (num >= 1053327872L & num <= 1053328375L)
            {
                return true;
            }
            if (num >= 1052340704L & num <= 1052340719L)
            {
                return true;
            }
            if (num >= 1053327360L & num <= 1053327615L)
            {
                return true;
            }
            if (num >= 1052342464L & num <= 1052342471L)
            {
                return true;
            }
            if (num >= 1052342480L & num <= 1052342495L)
            {
                return true;
            }
            if (num >= 1053317312L & num <= 1053317375L)
            {
                return true;
            }
            if (num >= 1053317272L & num <= 1053317295L)
            {
                return true;
            }
            if (num >= 1053317120L & num <= 1053317247L)
            {
                return true;
            }
            if (num >= 1052361968L & num <= 1052361983L)
            {
                return true;
            }
            if (num >= 1052379840L & num <= 1052379903L)
            {
                return true;
            }
            if (num >= 1052361216L & num <= 1052361471L)
            {
                return true;
            }
            if (num >= 1107820544L & num <= 1107853311L)
            {
                return true;
            }
            if (num >= 1052417536L & num <= 1052418047L)
            {
                return true;
            }
            // Covers 386666368–393849727. The check on 393849736 further down starts eight higher,
            // leaving 393849728–393849735 between. Lower, the checks 386665728–386666239 and
            // 385875968–386665695 leave holes of 128 (386666240–386666367) and 32
            // (386665696–386665727) values.
            if (num >= 386666368L & num <= 393849727L)
            {
                return true;
            }
            if (num >= 1052372256L & num <= 1052372287L)
            {
                return true;
            }
            if (num >= 1052377760L & num <= 1052377791L)
            {
                return true;
            }
            if (num >= 1052416576L & num <= 1052416639L)
            {
                return true;
            }
            if (num >= 1080972976L & num <= 1080972991L)
            {
                return true;
            }
            if (num >= 393849736L & num <= 402653183L)
            {
                return true;
            }
            // Ten values, 1097741953 − 1097741944 + 1, a count that fits no power-of-two block.
            if (num >= 1097741944L & num <= 1097741953L)
            {
                return true;
            }
            // 33554432 is the lowest lower bound anywhere in the chain. Every num below it
            // therefore fails each test and ends at return false.
            if (num >= 33554432L & num <= 33996343L)
            {
                return true;
            }
            if (num >= 1052407888L & num <= 1052407903L)
            {
                return true;
            }
            if (num >= 1052420784L & num <= 1052420799L)
            {
                return true;
            }
            if (num >= 1108492288L & num <= 1108500479L)
            {
                return true;
            }
            if (num >= 1052422144L & num <= 1052422847L)
            {
                return true;
            }
            if (num >= 1052385616L & num <= 1052385631L)
            {
                return true;
            }
            if (num >= 1052404768L & num <= 1052404783L)
            {
                return true;
            }
            if (num >= 1052390432L & num <= 1052390447L)
            {
                return true;
            }
            if (num >= 1052404384L & num <= 1052404399L)
            {
                return true;
            }
            if (num >= 1052403776L & num <= 1052403839L)
            {
                return true;
            }
            if (num >= 822083584L & num <= 855638015L)
            {
                return true;
            }
            if (num >= 1052401344L & num <= 1052401407L)
            {
                return true;
            }
            if (num >= 687865856L & num <= 721420287L)
            {
                return true;
            }
            if (num >= 1052394272L & num <= 1052394303L)
            {
                return true;
            }
            if (num >= 654311424L & num <= 671088639L)
            {
                return true;
            }
            // Covers 33,554,432 values, 637534207 − 603979776 + 1. The checks around it starting
            // at 654311424, 452984832 and 520093696 each cover 16,777,216.
            if (num >= 603979776L & num <= 637534207L)
            {
                return true;
            }
            if (num >= 452984832L & num <= 469762047L)
            {
                return true;
            }
            if (num >= 520093696L & num <= 536870911L)
            {
                return true;
            }
            if (num >= 1052407840L & num <= 1052407871L)
            {
                return true;
            }
            if (num >= 1052361920L & num <= 1052361951L)
            {
                return true;
            }
            if (num >= 1052356864L & num <= 1052358479L)
            {
                return true;
            }
            if (num >= 1052358512L & num <= 1052358527L)
            {
                return true;
            }
            if (num >= 1052358656L & num <= 1052359839L)
            {
                return true;
            }
            if (num >= 1078793664L & num <= 1078793727L)
            {
                return true;
            }
            if (num >= 1078793536L & num <= 1078793599L)
            {
                return true;
            }
            if (num >= 1052448256L & num <= 1052450815L)
            {
                return true;
            }
            // Eight values, 1077017344–1077017351; the check that follows covers 16 values,
            // 1077015832–1077015847.
            if (num >= 1077017344L & num <= 1077017351L)
            {
                return true;
            }
            if (num >= 1077015832L & num <= 1077015847L)
            {
                return true;
            }
            if (num >= 1052359936L & num <= 1052360735L)
            {
                return true;
            }
            if (num >= 1052360744L & num <= 1052360767L)
            {
                return true;
            }
            if (num >= 1052437184L & num <= 1052437247L)
            {
                return true;
            }
            if (num >= 1052437120L & num <= 1052437135L)
            {
                return true;
            }
            if (num >= 386665728L & num <= 386666239L)
            {
                return true;
            }
            if (num >= 1077004368L & num <= 1077004375L)
            {
                return true;
            }
            if (num >= 1078794496L & num <= 1078794559L)
            {
                return true;
            }
            if (num >= 1052437024L & num <= 1052437055L)
            {
                return true;
            }
            if (num >= 1077014704L & num <= 1077014711L)
            {
                return true;
            }
            if (num >= 1052433920L & num <= 1052434431L)
            {
                return true;
            }
            if (num >= 1052430408L & num <= 1052430415L)
            {
                return true;
            }
            if (num >= 1052425216L & num <= 1052426239L)
            {
                return true;
            }
            if (num >= 1052424960L & num <= 1052425151L)
            {
                return true;
            }
            if (num >= 385875968L & num <= 386665695L)
            {
                return true;
            }
            if (num >= 1024188608L & num <= 1024188623L)
            {
                return true;
            }
            if (num >= 1052424000L & num <= 1052424799L)
            {
                return true;
            }
            if (num >= 1052369056L & num <= 1052369087L)
            {
                return true;
            }
            if (num >= 1052423424L & num <= 1052423967L)
            {
                return true;
            }
            if (num >= 1052423232L & num <= 1052423295L)
            {
                return true;
            }
            if (num >= 1052422880L & num <= 1052423199L)
            {
                return true;
            }
            if (num >= 1052361024L & num <= 1052361039L)
            {
                return true;
            }
            if (num >= 1052249472L & num <= 1052249503L)
            {
                return true;
            }
            if (num >= 1052268544L & num <= 1052268607L)
            {
                return true;
            }
            if (num >= 1052252880L & num <= 1052252895L)
            {
                return true;
            }
            if (num >= 1052328640L & num <= 1052328671L)
            {
                return true;
            }
            if (num >= 1076036792L & num <= 1076036799L)
            {
                return true;
            }
            if (num >= 1052268704L & num <= 1052268719L)
            {
                return true;
            }
            if (num >= 1052290400L & num <= 1052290431L)
            {
                return true;
            }
            if (num >= 1125065216L & num <= 1125065471L)
            {
                return true;
            }
            if (num >= 1052324928L & num <= 1052324943L)
            {
                return true;
            }
            if (num >= 1052278848L & num <= 1052278863L)
            {
                return true;
            }
            if (num >= 1052274176L & num <= 1052274687L)
            {
                return true;
            }
            if (num >= 1052290640L & num <= 1052290655L)
            {
                return true;
            }
            if (num >= 1052320096L & num <= 1052320127L)
            {
                return true;
            }
            if (num >= 1052325216L & num <= 1052325247L)
            {
                return true;
            }
            if (num >= 1052325568L & num <= 1052325631L)
            {
                return true;
            }
            if (num >= 1052268800L & num <= 1052270591L)
            {
                return true;
            }
            if (num >= 1132774368L & num <= 1132774399L)
            {
                return true;
            }
            if (num >= 1089798144L & num <= 1089802239L)
            {
                return true;
            }
            if (num >= 1052260624L & num <= 1052260631L)
            {
                return true;
            }
            if (num >= 1052248096L & num <= 1052248127L)
            {
                return true;
            }
            if (num >= 1072929280L & num <= 1072929535L)
            {
                return true;
            }
            // Last range check, for the single value 3645764310. That value is also the highest
            // upper bound in the chain, so every num above it returns false.
            if (num >= 3645764310L & num <= 3645764310L)
            {
                return true;
            }
            // Reached only when num lies in none of the inclusive ranges above, after every check
            // has been evaluated. That is the case for any value below 33554432 or above
            // 3645764310, and for values that fall in a hole between ranges and in no other range.
            return false;
        }
    }
}
