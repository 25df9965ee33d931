/*
 * Decides whether an IPAddress falls inside a fixed, hard-coded set of numeric address ranges. The
 * single static method IsIndia turns the address into a number with GetIPDec and keeps it in a
 * long. It then walks a chain of independent if statements, each testing one inclusive lower–upper
 * pair. The first pair that contains the number ends the method with true. If none does, control
 * reaches the final return false. No fields or shared state are involved, so calls do not depend
 * on each other and need no particular order.
 */
using System.Net;

namespace Gallalor
{
    public partial class CountryUK
    {
        /// <summary>
        /// Returns true when the number GetIPDec produces for IP lies inside at least one of the
        /// listed inclusive ranges, and false otherwise. The method has no loops or data
        /// structures, so adding or removing a range means adding or deleting one if block. Where a
        /// new block goes in the chain changes how soon a match is found, but not the result.
        /// </summary>
        public static bool IsIndia(IPAddress IP)
        {
            // The value is kept in a 64-bit long because many bounds below, such as 2648899584 or
            // 3645297919, exceed int.MaxValue (2147483647). Narrowing decIP to int would make
            // every range above that limit unreachable. It would also turn large inputs negative,
            // so they would match nothing.
            long decIP = GetIPDec(IP);
            // Each test has the same shape: lower <= decIP <= upper, with both ends included. The
            // bool & operator evaluates both comparisons, unlike &&. The outcome is the same,
            // because neither comparison has side effects. This first pair,
            // 1158950352..1158950359, admits 8 consecutive values; 1158950360 fails the upper test
            // and falls through to the next block.
            if (((decIP >= 1158950352) & (decIP <= 1158950359)))
            {
                return true;
            }

            // Inclusive bounds give a width of upper minus lower plus one. Here 1358899599 -
            // 1358899584 + 1 = 16 values match.
            if (((decIP >= 1358899584) & (decIP <= 1358899599)))
            {
                return true;
            }

            // Ranges do not have to be power-of-two sized or aligned. This one spans 1358400071 -
            // 1358400016 + 1 = 56 values, and the code treats it like any other pair.
            if (((decIP >= 1358400016) & (decIP <= 1358400071)))
            {
                return true;
            }

            // The return inside the block stops all later checks. A value such as 1158946340
            // returns here, and none of the comparisons further down run for it.
            if (((decIP >= 1158946336) & (decIP <= 1158946343)))
            {
                return true;
            }

            // Width is 1158963663 - 1158963648 + 1 = 16. Values just outside, such as 1158963647,
            // keep going down the chain and can still be accepted by a later pair.
            if (((decIP >= 1158963648) & (decIP <= 1158963663)))
            {
                return true;
            }

            // This pair covers 2648965119 - 2648899584 + 1 = 65536 values. Both bounds are above
            // 2147483647, so the test only works because decIP and the literals are compared as
            // long.
            if (((decIP >= 2648899584) & (decIP <= 2648965119)))
            {
                return true;
            }

            // A small 8-value block, 1158963552..1158963559. It sits close to the pair tested at
            // 31, but the two neither touch nor overlap. 1158963560..1158963647 is left for other
            // checks to decide.
            if (((decIP >= 1158963552) & (decIP <= 1158963559)))
            {
                return true;
            }

            // Another 65536-value span, 2758017024..2758082559. Wide and narrow ranges are mixed
            // in no size order. Moving this block earlier or later changes only how many
            // comparisons run before a match.
            if (((decIP >= 2758017024) & (decIP <= 2758082559)))
            {
                return true;
            }

            // 2258601215 - 2258601208 + 1 = 8 values.
            if (((decIP >= 2258601208) & (decIP <= 2258601215)))
            {
                return true;
            }

            if (((decIP >= 1158964256) & (decIP <= 1158964263)))
            {
                return true;
            }

            // Covers 3230175231 - 3230174464 + 1 = 768 values. The width is three blocks of 256
            // written as one pair rather than three separate checks.
            if (((decIP >= 3230174464) & (decIP <= 3230175231)))
            {
                return true;
            }

            // 3231154687 - 3231154432 + 1 = 256 values.
            if (((decIP >= 3231154432) & (decIP <= 3231154687)))
            {
                return true;
            }

            // Spans 65536 values, 2416967680..2417033215. Like the other large ranges, it depends
            // on decIP being long.
            if (((decIP >= 2416967680) & (decIP <= 2417033215)))
            {
                return true;
            }

            if (((decIP >= 1158947792) & (decIP <= 1158947799)))
            {
                return true;
            }

            if (((decIP >= 1158960456) & (decIP <= 1158960463)))
            {
                return true;
            }

            // Only 2258606975 - 2258606972 + 1 = 4 values match here.
            if (((decIP >= 2258606972) & (decIP <= 2258606975)))
            {
                return true;
            }

            // 256 values, 3228418560..3228418815.
            if (((decIP >= 3228418560) & (decIP <= 3228418815)))
            {
                return true;
            }

            // 2742747135 - 2742681600 + 1 = 65536 values.
            if (((decIP >= 2742681600) & (decIP <= 2742747135)))
            {
                return true;
            }

            if (((decIP >= 1158951744) & (decIP <= 1158951751)))
            {
                return true;
            }

            if (((decIP >= 1158965744) & (decIP <= 1158965751)))
            {
                return true;
            }

            if (((decIP >= 1158946576) & (decIP <= 1158946583)))
            {
                return true;
            }

            if (((decIP >= 2762211328) & (decIP <= 2762276863)))
            {
                return true;
            }

            // 2258603711 - 2258603680 + 1 = 32 values.
            if (((decIP >= 2258603680) & (decIP <= 2258603711)))
            {
                return true;
            }

            if (((decIP >= 2660237312) & (decIP <= 2660302847)))
            {
                return true;
            }

            // The bounds need not start or end on round numbers. This pair runs from 1159512194 to
            // 1159512265, which is 72 values.
            if (((decIP >= 1159512194) & (decIP <= 1159512265)))
            {
                return true;
            }

            if (((decIP >= 1158965560) & (decIP <= 1158965567)))
            {
                return true;
            }

            // Here lower and upper are equal, so the test is an exact-match check. Only decIP ==
            // 3262474204 returns true; 3262474203 and 3262474205 both fall through. Several blocks
            // that follow use the same single-value form.
            if (((decIP >= 3262474204) & (decIP <= 3262474204)))
            {
                return true;
            }

            // Three values, 3262474232, 3262474233 and 3262474234. A neighbour such as 3262474231
            // is not covered by this pair.
            if (((decIP >= 3262474232) & (decIP <= 3262474234)))
            {
                return true;
            }

            // Another exact match. The single-value blocks around here are not in ascending order:
            // 3262473989 comes after 3262474232. This does not matter, because each block is
            // tested on its own.
            if (((decIP >= 3262473989) & (decIP <= 3262473989)))
            {
                return true;
            }

            if (((decIP >= 3262473993) & (decIP <= 3262473993)))
            {
                return true;
            }

            if (((decIP >= 3262474153) & (decIP <= 3262474153)))
            {
                return true;
            }

            if (((decIP >= 3262473987) & (decIP <= 3262473987)))
            {
                return true;
            }

            if (((decIP >= 3262474220) & (decIP <= 3262474222)))
            {
                return true;
            }

            if (((decIP >= 3262474031) & (decIP <= 3262474031)))
            {
                return true;
            }

            if (((decIP >= 3262474049) & (decIP <= 3262474049)))
            {
                return true;
            }

            if (((decIP >= 3262474196) & (decIP <= 3262474196)))
            {
                return true;
            }

            if (((decIP >= 3262474156) & (decIP <= 3262474156)))
            {
                return true;
            }

            if (((decIP >= 3262474072) & (decIP <= 3262474072)))
            {
                return true;
            }

            if (((decIP >= 3262474164) & (decIP <= 3262474164)))
            {
                return true;
            }

            if (((decIP >= 3262474206) & (decIP <= 3262474206)))
            {
                return true;
            }

            // Two values, 3262474229 and 3262474230. With the blocks at 146 and 226 this leaves
            // 3262474228 and 3262474231 unmatched by these three pairs.
            if (((decIP >= 3262474229) & (decIP <= 3262474230)))
            {
                return true;
            }

            if (((decIP >= 3262474078) & (decIP <= 3262474078)))
            {
                return true;
            }

            if (((decIP >= 3262474105) & (decIP <= 3262474105)))
            {
                return true;
            }

            // Exact match on 3262474227. It sits between the pairs at 211 and 146 without touching
            // either of them.
            if (((decIP >= 3262474227) & (decIP <= 3262474227)))
            {
                return true;
            }

            if (((decIP >= 3262474114) & (decIP <= 3262474114)))
            {
                return true;
            }

            if (((decIP >= 3262474117) & (decIP <= 3262474117)))
            {
                return true;
            }

            if (((decIP >= 3262474126) & (decIP <= 3262474126)))
            {
                return true;
            }

            if (((decIP >= 3262474215) & (decIP <= 3262474215)))
            {
                return true;
            }

            if (((decIP >= 3262474065) & (decIP <= 3262474065)))
            {
                return true;
            }

            if (((decIP >= 3262474131) & (decIP <= 3262474131)))
            {
                return true;
            }

            // 3407092287 - 3407092224 + 1 = 64 values.
            if (((decIP >= 3407092224) & (decIP <= 3407092287)))
            {
                return true;
            }

            // A single value, 3389165264. The pair at 276 starts higher at 3389165696, so the two
            // do not overlap.
            if (((decIP >= 3389165264) & (decIP <= 3389165264)))
            {
                return true;
            }

            // Covers 3394985983 - 3394977792 + 1 = 8192 values.
            if (((decIP >= 3394977792) & (decIP <= 3394985983)))
            {
                return true;
            }

            // 3389165823 - 3389165696 + 1 = 128 values.
            if (((decIP >= 3389165696) & (decIP <= 3389165823)))
            {
                return true;
            }

            if (((decIP >= 3288400128) & (decIP <= 3288400383)))
            {
                return true;
            }

            // 4 values, 3278942596..3278942599. Several other 4-value pairs near 3278942500 appear
            // further down, each checked separately.
            if (((decIP >= 3278942596) & (decIP <= 3278942599)))
            {
                return true;
            }

            if (((decIP >= 3401531392) & (decIP <= 3401539583)))
            {
                return true;
            }

            if (((decIP >= 3278942572) & (decIP <= 3278942575)))
            {
                return true;
            }

            if (((decIP >= 3278942556) & (decIP <= 3278942559)))
            {
                return true;
            }

            if (((decIP >= 3288417280) & (decIP <= 3288417535)))
            {
                return true;
            }

            if (((decIP >= 3278942648) & (decIP <= 3278942651)))
            {
                return true;
            }

            // 3397070847 - 3397066752 + 1 = 4096 values.
            if (((decIP >= 3397066752) & (decIP <= 3397070847)))
            {
                return true;
            }

            if (((decIP >= 3400744960) & (decIP <= 3400753151)))
            {
                return true;
            }

            if (((decIP >= 3401007104) & (decIP <= 3401011199)))
            {
                return true;
            }

            if (((decIP >= 3406153472) & (decIP <= 3406153727)))
            {
                return true;
            }

            if (((decIP >= 3410870272) & (decIP <= 3410874367)))
            {
                return true;
            }

            // Exact match on 3404857967 only.
            if (((decIP >= 3404857967) & (decIP <= 3404857967)))
            {
                return true;
            }

            if (((decIP >= 3409510368) & (decIP <= 3409510383)))
            {
                return true;
            }

            if (((decIP >= 3389167552) & (decIP <= 3389167567)))
            {
                return true;
            }

            if (((decIP >= 3278942692) & (decIP <= 3278942695)))
            {
                return true;
            }

            if (((decIP >= 3397210112) & (decIP <= 3397214207)))
            {
                return true;
            }

            if (((decIP >= 3410800640) & (decIP <= 3410804735)))
            {
                return true;
            }

            if (((decIP >= 3410788352) & (decIP <= 3410792447)))
            {
                return true;
            }

            if (((decIP >= 3410887680) & (decIP <= 3410887935)))
            {
                return true;
            }

            if (((decIP >= 3399753728) & (decIP <= 3399761919)))
            {
                return true;
            }

            // Spans 3398467583 - 3398434816 + 1 = 32768 values.
            if (((decIP >= 3398434816) & (decIP <= 3398467583)))
            {
                return true;
            }

            if (((decIP >= 3398615040) & (decIP <= 3398619135)))
            {
                return true;
            }

            if (((decIP >= 3394945024) & (decIP <= 3394949119)))
            {
                return true;
            }

            // 3345666591 - 3345666568 + 1 = 24 values, a width that is not a power of two.
            if (((decIP >= 3345666568) & (decIP <= 3345666591)))
            {
                return true;
            }

            if (((decIP >= 3398705152) & (decIP <= 3398709247)))
            {
                return true;
            }

            if (((decIP >= 3398770688) & (decIP <= 3398778879)))
            {
                return true;
            }

            if (((decIP >= 3398811648) & (decIP <= 3398819839)))
            {
                return true;
            }

            if (((decIP >= 3398926336) & (decIP <= 3398934527)))
            {
                return true;
            }

            if (((decIP >= 3289128960) & (decIP <= 3289137151)))
            {
                return true;
            }

            if (((decIP >= 3399032832) & (decIP <= 3399036927)))
            {
                return true;
            }

            // 3398304767 - 3398303744 + 1 = 1024 values.
            if (((decIP >= 3398303744) & (decIP <= 3398304767)))
            {
                return true;
            }

            if (((decIP >= 3399131136) & (decIP <= 3399135231)))
            {
                return true;
            }

            if (((decIP >= 3399303168) & (decIP <= 3399311359)))
            {
                return true;
            }

            // 3399335935 - 3399335424 + 1 = 512 values.
            if (((decIP >= 3399335424) & (decIP <= 3399335935)))
            {
                return true;
            }

            if (((decIP >= 3399671808) & (decIP <= 3399679999)))
            {
                return true;
            }

            // 3399483391 - 3399467008 + 1 = 16384 values.
            if (((decIP >= 3399467008) & (decIP <= 3399483391)))
            {
                return true;
            }

            if (((decIP >= 3399524352) & (decIP <= 3399528447)))
            {
                return true;
            }

            if (((decIP >= 3399544576) & (decIP <= 3399544831)))
            {
                return true;
            }

            if (((decIP >= 3278943813) & (decIP <= 3278943813)))
            {
                return true;
            }

            if (((decIP >= 3399770112) & (decIP <= 3399778303)))
            {
                return true;
            }

            if (((decIP >= 3389161600) & (decIP <= 3389161727)))
            {
                return true;
            }

            // 1024 values, 3288427520..3288428543. Together with the pairs at 496 and 586 it forms
            // a cluster. 3288427264..3288427519 (256 values) lies between 586's upper bound and
            // this lower bound and is matched by none of the three.
            if (((decIP >= 3288427520) & (decIP <= 3288428543)))
            {
                return true;
            }

            // 512 values from 3288428800. The 256 values 3288428544..3288428799, between the
            // previous pair and this one, stay uncovered by both.
            if (((decIP >= 3288428800) & (decIP <= 3288429311)))
            {
                return true;
            }

            if (((decIP >= 3288434176) & (decIP <= 3288434431)))
            {
                return true;
            }

            // Covers 3397607424..3397618983, which is 11560 values. The next pair resumes at
            // 3397618992, so the 8 values 3397618984..3397618991 are matched by neither. For
            // example, 3397618985 passes this lower bound but fails its upper bound, then fails
            // the next lower bound.
            if (((decIP >= 3397607424) & (decIP <= 3397618983)))
            {
                return true;
            }

            // 3397623807 - 3397618992 + 1 = 4816 values, continuing just after the gap left by the
            // previous pair.
            if (((decIP >= 3397618992) & (decIP <= 3397623807)))
            {
                return true;
            }

            if (((decIP >= 3288547584) & (decIP <= 3288547839)))
            {
                return true;
            }

            // 3397832703 - 3397820416 + 1 = 12288 values.
            if (((decIP >= 3397820416) & (decIP <= 3397832703)))
            {
                return true;
            }

            // Only 4 values, 3389163776..3389163779.
            if (((decIP >= 3389163776) & (decIP <= 3389163779)))
            {
                return true;
            }

            if (((decIP >= 3398369280) & (decIP <= 3398369791)))
            {
                return true;
            }

            // 3400646655 - 3400630272 + 1 = 16384 values.
            if (((decIP >= 3400630272) & (decIP <= 3400646655)))
            {
                return true;
            }

            if (((decIP >= 3398320128) & (decIP <= 3398336511)))
            {
                return true;
            }

            if (((decIP >= 3289321472) & (decIP <= 3289325567)))
            {
                return true;
            }

            if (((decIP >= 3399626752) & (decIP <= 3399630847)))
            {
                return true;
            }

            // 3389095935 - 3389093888 + 1 = 2048 values.
            if (((decIP >= 3389093888) & (decIP <= 3389095935)))
            {
                return true;
            }

            if (((decIP >= 3276343728) & (decIP <= 3276343735)))
            {
                return true;
            }

            if (((decIP >= 3398066176) & (decIP <= 3398074367)))
            {
                return true;
            }

            if (((decIP >= 3398180864) & (decIP <= 3398189055)))
            {
                return true;
            }

            if (((decIP >= 3398205440) & (decIP <= 3398213631)))
            {
                return true;
            }

            // Covers 3398279167 - 3398238208 + 1 = 40960 values, five blocks of 8192 merged into
            // one pair.
            if (((decIP >= 3398238208) & (decIP <= 3398279167)))
            {
                return true;
            }

            // 768 values ending at 3288427263. The pair at 491 begins 257 higher, at 3288427520.
            if (((decIP >= 3288426496) & (decIP <= 3288427263)))
            {
                return true;
            }

            if (((decIP >= 3389162304) & (decIP <= 3389162367)))
            {
                return true;
            }

            if (((decIP >= 3389469696) & (decIP <= 3389471743)))
            {
                return true;
            }

            // 3389640703 - 3389616128 + 1 = 24576 values.
            if (((decIP >= 3389616128) & (decIP <= 3389640703)))
            {
                return true;
            }

            if (((decIP >= 3392962560) & (decIP <= 3392970751)))
            {
                return true;
            }

            if (((decIP >= 3389541376) & (decIP <= 3389541631)))
            {
                return true;
            }

            if (((decIP >= 3394150400) & (decIP <= 3394154495)))
            {
                return true;
            }

            if (((decIP >= 3392839680) & (decIP <= 3392847871)))
            {
                return true;
            }

            if (((decIP >= 3393486848) & (decIP <= 3393495039)))
            {
                return true;
            }

            if (((decIP >= 3392716800) & (decIP <= 3392733183)))
            {
                return true;
            }

            if (((decIP >= 3389416192) & (decIP <= 3389416447)))
            {
                return true;
            }

            if (((decIP >= 3394252800) & (decIP <= 3394256895)))
            {
                return true;
            }

            if (((decIP >= 3393961984) & (decIP <= 3393966079)))
            {
                return true;
            }

            // Spans 3392610303 - 3392536576 + 1 = 73728 values, one of the wider pairs in the
            // chain.
            if (((decIP >= 3392536576) & (decIP <= 3392610303)))
            {
                return true;
            }

            // 3392499711 - 3392487424 + 1 = 12288 values.
            if (((decIP >= 3392487424) & (decIP <= 3392499711)))
            {
                return true;
            }

            if (((decIP >= 3390406912) & (decIP <= 3390407167)))
            {
                return true;
            }

            if (((decIP >= 3390408192) & (decIP <= 3390408703)))
            {
                return true;
            }

            if (((decIP >= 3394338816) & (decIP <= 3394347007)))
            {
                return true;
            }

            if (((decIP >= 3394355200) & (decIP <= 3394359295)))
            {
                return true;
            }

            if (((decIP >= 3394441216) & (decIP <= 3394453503)))
            {
                return true;
            }

            if (((decIP >= 3393290240) & (decIP <= 3393298431)))
            {
                return true;
            }

            if (((decIP >= 3278939932) & (decIP <= 3278939935)))
            {
                return true;
            }

            if (((decIP >= 3278940096) & (decIP <= 3278940099)))
            {
                return true;
            }

            if (((decIP >= 3394920448) & (decIP <= 3394924543)))
            {
                return true;
            }

            if (((decIP >= 3278940140) & (decIP <= 3278940143)))
            {
                return true;
            }

            if (((decIP >= 3278940152) & (decIP <= 3278940155)))
            {
                return true;
            }

            // Three values, 3390211554..3390211556.
            if (((decIP >= 3390211554) & (decIP <= 3390211556)))
            {
                return true;
            }

            if (((decIP >= 3393634304) & (decIP <= 3393638399)))
            {
                return true;
            }

            if (((decIP >= 3393683456) & (decIP <= 3393691647)))
            {
                return true;
            }

            if (((decIP >= 3392983040) & (decIP <= 3392987135)))
            {
                return true;
            }

            if (((decIP >= 3389932800) & (decIP <= 3389933055)))
            {
                return true;
            }

            if (((decIP >= 3392997376) & (decIP <= 3392998399)))
            {
                return true;
            }

            if (((decIP >= 3393167360) & (decIP <= 3393175551)))
            {
                return true;
            }

            if (((decIP >= 3393744640) & (decIP <= 3393744895)))
            {
                return true;
            }

            if (((decIP >= 3393150976) & (decIP <= 3393159167)))
            {
                return true;
            }

            if (((decIP >= 3389846272) & (decIP <= 3389846527)))
            {
                return true;
            }

            if (((decIP >= 3393118208) & (decIP <= 3393122303)))
            {
                return true;
            }

            if (((decIP >= 3393077248) & (decIP <= 3393085439)))
            {
                return true;
            }

            if (((decIP >= 3389788160) & (decIP <= 3389788415)))
            {
                return true;
            }

            if (((decIP >= 3392667648) & (decIP <= 3392668671)))
            {
                return true;
            }

            if (((decIP >= 3389933568) & (decIP <= 3389933823)))
            {
                return true;
            }

            // 3389175583 - 3389175424 + 1 = 160 values.
            if (((decIP >= 3389175424) & (decIP <= 3389175583)))
            {
                return true;
            }

            if (((decIP >= 3391736832) & (decIP <= 3391737855)))
            {
                return true;
            }

            if (((decIP >= 3390411520) & (decIP <= 3390411775)))
            {
                return true;
            }

            if (((decIP >= 3278942488) & (decIP <= 3278942491)))
            {
                return true;
            }

            if (((decIP >= 3389189888) & (decIP <= 3389190143)))
            {
                return true;
            }

            // Covers 3391717887 - 3391688704 + 1 = 29184 values. The pair at 911 ends at
            // 3391688191, so 3391688192..3391688703 (512 values) is missed by both. The pair at
            // 821 starts at 3391718144, so 3391717888..3391718143 (256 values) is also skipped.
            if (((decIP >= 3391688704) & (decIP <= 3391717887)))
            {
                return true;
            }

            // 3391718911 - 3391718144 + 1 = 768 values.
            if (((decIP >= 3391718144) & (decIP <= 3391718911)))
            {
                return true;
            }

            if (((decIP >= 3394818048) & (decIP <= 3394830335)))
            {
                return true;
            }

            if (((decIP >= 3389213440) & (decIP <= 3389213951)))
            {
                return true;
            }

            if (((decIP >= 3391620608) & (decIP <= 3391620863)))
            {
                return true;
            }

            if (((decIP >= 3389214720) & (decIP <= 3389218815)))
            {
                return true;
            }

            if (((decIP >= 3394707456) & (decIP <= 3394715647)))
            {
                return true;
            }

            if (((decIP >= 3278942472) & (decIP <= 3278942475)))
            {
                return true;
            }

            if (((decIP >= 3391722496) & (decIP <= 3391723519)))
            {
                return true;
            }

            if (((decIP >= 3392061440) & (decIP <= 3392069631)))
            {
                return true;
            }

            if (((decIP >= 3394797568) & (decIP <= 3394813951)))
            {
                return true;
            }

            if (((decIP >= 3391733760) & (decIP <= 3391734015)))
            {
                return true;
            }

            if (((decIP >= 3391741952) & (decIP <= 3391746047)))
            {
                return true;
            }

            if (((decIP >= 3391534080) & (decIP <= 3391535103)))
            {
                return true;
            }

            if (((decIP >= 3394904064) & (decIP <= 3394908159)))
            {
                return true;
            }

            if (((decIP >= 3394846720) & (decIP <= 3394850815)))
            {
                return true;
            }

            // 3278942539 - 3278942520 + 1 = 20 values.
            if (((decIP >= 3278942520) & (decIP <= 3278942539)))
            {
                return true;
            }

            if (((decIP >= 3391663104) & (decIP <= 3391664127)))
            {
                return true;
            }

            if (((decIP >= 3389300736) & (decIP <= 3389308927)))
            {
                return true;
            }

            // 3391688191 - 3391684608 + 1 = 3584 values.
            if (((decIP >= 3391684608) & (decIP <= 3391688191)))
            {
                return true;
            }

            if (((decIP >= 3389411328) & (decIP <= 3389411583)))
            {
                return true;
            }

            // 3485886931 - 3485886918 + 1 = 14 values.
            if (((decIP >= 3485886918) & (decIP <= 3485886931)))
            {
                return true;
            }

            if (((decIP >= 3416467512) & (decIP <= 3416467515)))
            {
                return true;
            }

            // 3537010687 - 3536977920 + 1 = 32768 values.
            if (((decIP >= 3536977920) & (decIP <= 3537010687)))
            {
                return true;
            }

            if (((decIP >= 3453375256) & (decIP <= 3453375263)))
            {
                return true;
            }

            if (((decIP >= 3510469520) & (decIP <= 3510469527)))
            {
                return true;
            }

            if (((decIP >= 3414458368) & (decIP <= 3414466559)))
            {
                return true;
            }

            // 3418947583 - 3418816512 + 1 = 131072 values.
            if (((decIP >= 3418816512) & (decIP <= 3418947583)))
            {
                return true;
            }

            // 3416470783 - 3416469952 + 1 = 832 values.
            if (((decIP >= 3416469952) & (decIP <= 3416470783)))
            {
                return true;
            }

            if (((decIP >= 3510471640) & (decIP <= 3510471647)))
            {
                return true;
            }

            if (((decIP >= 3411435520) & (decIP <= 3411443711)))
            {
                return true;
            }

            // 3416457599 - 3416457216 + 1 = 384 values.
            if (((decIP >= 3416457216) & (decIP <= 3416457599)))
            {
                return true;
            }

            if (((decIP >= 3499450368) & (decIP <= 3499452415)))
            {
                return true;
            }

            if (((decIP >= 3510480840) & (decIP <= 3510480847)))
            {
                return true;
            }

            // 3418750975 - 3418652672 + 1 = 98304 values.
            if (((decIP >= 3418652672) & (decIP <= 3418750975)))
            {
                return true;
            }

            if (((decIP >= 3522860000) & (decIP <= 3522860031)))
            {
                return true;
            }

            if (((decIP >= 3510480816) & (decIP <= 3510480823)))
            {
                return true;
            }

            if (((decIP >= 3412393984) & (decIP <= 3412426751)))
            {
                return true;
            }

            if (((decIP >= 3416489984) & (decIP <= 3416506367)))
            {
                return true;
            }

            if (((decIP >= 3413843968) & (decIP <= 3413848063)))
            {
                return true;
            }

            if (((decIP >= 3415310336) & (decIP <= 3415326719)))
            {
                return true;
            }

            if (((decIP >= 3523596736) & (decIP <= 3523596751)))
            {
                return true;
            }

            if (((decIP >= 3517184952) & (decIP <= 3517184959)))
            {
                return true;
            }

            if (((decIP >= 3523596768) & (decIP <= 3523596775)))
            {
                return true;
            }

            if (((decIP >= 3523690496) & (decIP <= 3523698687)))
            {
                return true;
            }

            if (((decIP >= 3413147648) & (decIP <= 3413155839)))
            {
                return true;
            }

            if (((decIP >= 3510469768) & (decIP <= 3510469775)))
            {
                return true;
            }

            if (((decIP >= 3510469872) & (decIP <= 3510469887)))
            {
                return true;
            }

            if (((decIP >= 3415769088) & (decIP <= 3415777279)))
            {
                return true;
            }

            if (((decIP >= 3460902144) & (decIP <= 3460902271)))
            {
                return true;
            }

            if (((decIP >= 3453372976) & (decIP <= 3453372991)))
            {
                return true;
            }

            if (((decIP >= 3523594240) & (decIP <= 3523595263)))
            {
                return true;
            }

            if (((decIP >= 3560941436) & (decIP <= 3560941439)))
            {
                return true;
            }

            if (((decIP >= 3415236608) & (decIP <= 3415244799)))
            {
                return true;
            }

            if (((decIP >= 3411574784) & (decIP <= 3411582975)))
            {
                return true;
            }

            if (((decIP >= 3512690592) & (decIP <= 3512690623)))
            {
                return true;
            }

            if (((decIP >= 3510469976) & (decIP <= 3510469983)))
            {
                return true;
            }

            if (((decIP >= 3453372952) & (decIP <= 3453372967)))
            {
                return true;
            }

            if (((decIP >= 3419449248) & (decIP <= 3419449263)))
            {
                return true;
            }

            if (((decIP >= 3410919424) & (decIP <= 3410927615)))
            {
                return true;
            }

            if (((decIP >= 3510469896) & (decIP <= 3510469903)))
            {
                return true;
            }

            if (((decIP >= 3468056960) & (decIP <= 3468057023)))
            {
                return true;
            }

            if (((decIP >= 3453373008) & (decIP <= 3453373023)))
            {
                return true;
            }

            // 3524444159 - 3524395008 + 1 = 49152 values.
            if (((decIP >= 3524395008) & (decIP <= 3524444159)))
            {
                return true;
            }

            if (((decIP >= 3419717632) & (decIP <= 3419734015)))
            {
                return true;
            }

            if (((decIP >= 3510478856) & (decIP <= 3510478863)))
            {
                return true;
            }

            if (((decIP >= 3419684864) & (decIP <= 3419688959)))
            {
                return true;
            }

            if (((decIP >= 3413004288) & (decIP <= 3413008383)))
            {
                return true;
            }

            if (((decIP >= 3510470648) & (decIP <= 3510470655)))
            {
                return true;
            }

            if (((decIP >= 3418456064) & (decIP <= 3418472447)))
            {
                return true;
            }

            if (((decIP >= 3418406912) & (decIP <= 3418423295)))
            {
                return true;
            }

            if (((decIP >= 3413327872) & (decIP <= 3413344255)))
            {
                return true;
            }

            if (((decIP >= 3419455488) & (decIP <= 3419455743)))
            {
                return true;
            }

            if (((decIP >= 3418996736) & (decIP <= 3419013119)))
            {
                return true;
            }

            if (((decIP >= 3510470960) & (decIP <= 3510470975)))
            {
                return true;
            }

            if (((decIP >= 3517181920) & (decIP <= 3517181927)))
            {
                return true;
            }

            if (((decIP >= 3517180576) & (decIP <= 3517180583)))
            {
                return true;
            }

            if (((decIP >= 3414310912) & (decIP <= 3414319103)))
            {
                return true;
            }

            if (((decIP >= 3510474872) & (decIP <= 3510474879)))
            {
                return true;
            }

            if (((decIP >= 3519406384) & (decIP <= 3519406391)))
            {
                return true;
            }

            if (((decIP >= 3416462592) & (decIP <= 3416462847)))
            {
                return true;
            }

            if (((decIP >= 3462859520) & (decIP <= 3462859775)))
            {
                return true;
            }

            if (((decIP >= 3418259456) & (decIP <= 3418267647)))
            {
                return true;
            }

            if (((decIP >= 3418587136) & (decIP <= 3418619903)))
            {
                return true;
            }

            if (((decIP >= 3413934080) & (decIP <= 3413966847)))
            {
                return true;
            }

            if (((decIP >= 3414278144) & (decIP <= 3414294527)))
            {
                return true;
            }

            if (((decIP >= 3510478232) & (decIP <= 3510478239)))
            {
                return true;
            }

            if (((decIP >= 3517181304) & (decIP <= 3517181319)))
            {
                return true;
            }

            if (((decIP >= 3510477312) & (decIP <= 3510477319)))
            {
                return true;
            }

            if (((decIP >= 3417022080) & (decIP <= 3417022143)))
            {
                return true;
            }

            if (((decIP >= 3416472320) & (decIP <= 3416472575)))
            {
                return true;
            }

            if (((decIP >= 3411984384) & (decIP <= 3412000767)))
            {
                return true;
            }

            if (((decIP >= 3510473216) & (decIP <= 3510473223)))
            {
                return true;
            }

            if (((decIP >= 3519799872) & (decIP <= 3519799903)))
            {
                return true;
            }

            if (((decIP >= 3411853312) & (decIP <= 3411857407)))
            {
                return true;
            }

            if (((decIP >= 3417046016) & (decIP <= 3417047039)))
            {
                return true;
            }

            if (((decIP >= 3510478944) & (decIP <= 3510478951)))
            {
                return true;
            }

            if (((decIP >= 3517184704) & (decIP <= 3517184711)))
            {
                return true;
            }

            if (((decIP >= 3418513408) & (decIP <= 3418517503)))
            {
                return true;
            }

            if (((decIP >= 3412934656) & (decIP <= 3412951039)))
            {
                return true;
            }

            if (((decIP >= 3418079232) & (decIP <= 3418095615)))
            {
                return true;
            }

            if (((decIP >= 3522202624) & (decIP <= 3522202879)))
            {
                return true;
            }

            if (((decIP >= 3521372064) & (decIP <= 3521372079)))
            {
                return true;
            }

            if (((decIP >= 3413770240) & (decIP <= 3413786623)))
            {
                return true;
            }

            if (((decIP >= 3518381056) & (decIP <= 3518381311)))
            {
                return true;
            }

            // 3537305599 - 3537240064 + 1 = 65536 values.
            if (((decIP >= 3537240064) & (decIP <= 3537305599)))
            {
                return true;
            }

            if (((decIP >= 3510472000) & (decIP <= 3510472007)))
            {
                return true;
            }

            if (((decIP >= 3510472448) & (decIP <= 3510472463)))
            {
                return true;
            }

            if (((decIP >= 3518374720) & (decIP <= 3518374783)))
            {
                return true;
            }

            if (((decIP >= 3416472928) & (decIP <= 3416472959)))
            {
                return true;
            }

            if (((decIP >= 3418367232) & (decIP <= 3418367743)))
            {
                return true;
            }

            if (((decIP >= 3510472192) & (decIP <= 3510472207)))
            {
                return true;
            }

            if (((decIP >= 3510478008) & (decIP <= 3510478015)))
            {
                return true;
            }

            if (((decIP >= 3417020928) & (decIP <= 3417020959)))
            {
                return true;
            }

            if (((decIP >= 3413868544) & (decIP <= 3413884927)))
            {
                return true;
            }

            if (((decIP >= 3411689472) & (decIP <= 3411705855)))
            {
                return true;
            }

            // 3537174527 - 3537076224 + 1 = 98304 values, matching the width of the pair at 986.
            if (((decIP >= 3537076224) & (decIP <= 3537174527)))
            {
                return true;
            }

            if (((decIP >= 3522115072) & (decIP <= 3522115327)))
            {
                return true;
            }

            if (((decIP >= 3510477488) & (decIP <= 3510477495)))
            {
                return true;
            }

            if (((decIP >= 3510471792) & (decIP <= 3510471799)))
            {
                return true;
            }

            if (((decIP >= 3518381440) & (decIP <= 3518381567)))
            {
                return true;
            }

            // Four values, 3413899200..3413899203.
            if (((decIP >= 3413899200) & (decIP <= 3413899203)))
            {
                return true;
            }

            if (((decIP >= 3510471912) & (decIP <= 3510471919)))
            {
                return true;
            }

            // 3645297919 is the highest upper bound in the method. Any decIP above it fails every
            // test and reaches return false.
            if (((decIP >= 3645297664) & (decIP <= 3645297919)))
            {
                return true;
            }

            if (((decIP >= 3624901064) & (decIP <= 3624901071)))
            {
                return true;
            }

            if (((decIP >= 3560945568) & (decIP <= 3560945575)))
            {
                return true;
            }

            if (((decIP >= 3624907520) & (decIP <= 3624907583)))
            {
                return true;
            }

            if (((decIP >= 3560945604) & (decIP <= 3560945611)))
            {
                return true;
            }

            // 3631098366 - 3631098352 + 1 = 15 values, an odd width.
            if (((decIP >= 3631098352) & (decIP <= 3631098366)))
            {
                return true;
            }

            if (((decIP >= 3636904608) & (decIP <= 3636904639)))
            {
                return true;
            }

            if (((decIP >= 3636915200) & (decIP <= 3636915327)))
            {
                return true;
            }

            if (((decIP >= 3624904704) & (decIP <= 3624904767)))
            {
                return true;
            }

            if (((decIP >= 3624909504) & (decIP <= 3624909535)))
            {
                return true;
            }

            if (((decIP >= 3560945648) & (decIP <= 3560945651)))
            {
                return true;
            }

            if (((decIP >= 3624909056) & (decIP <= 3624909311)))
            {
                return true;
            }

            if (((decIP >= 3636915456) & (decIP <= 3636915583)))
            {
                return true;
            }

            if (((decIP >= 3560945660) & (decIP <= 3560945663)))
            {
                return true;
            }

            if (((decIP >= 3636904544) & (decIP <= 3636904575)))
            {
                return true;
            }

            if (((decIP >= 3560945425) & (decIP <= 3560945425)))
            {
                return true;
            }

            if (((decIP >= 3639396736) & (decIP <= 3639396743)))
            {
                return true;
            }

            // 3567436895 - 3567436800 + 1 = 96 values.
            if (((decIP >= 3567436800) & (decIP <= 3567436895)))
            {
                return true;
            }

            if (((decIP >= 3636919040) & (decIP <= 3636919071)))
            {
                return true;
            }

            if (((decIP >= 3636919136) & (decIP <= 3636919167)))
            {
                return true;
            }

            if (((decIP >= 3624908384) & (decIP <= 3624908415)))
            {
                return true;
            }

            if (((decIP >= 3636919200) & (decIP <= 3636919231)))
            {
                return true;
            }

            // 4 values, 3567436600..3567436603. The pair at 1556 ends at 3567436595, so
            // 3567436596..3567436599 (4 values) falls between the two and is accepted by neither.
            if (((decIP >= 3567436600) & (decIP <= 3567436603)))
            {
                return true;
            }

            // 3624907775 - 3624907746 + 1 = 30 values.
            if (((decIP >= 3624907746) & (decIP <= 3624907775)))
            {
                return true;
            }

            if (((decIP >= 3624902112) & (decIP <= 3624902143)))
            {
                return true;
            }

            // 3567436595 - 3567436544 + 1 = 52 values.
            if (((decIP >= 3567436544) & (decIP <= 3567436595)))
            {
                return true;
            }

            if (((decIP >= 3639397120) & (decIP <= 3639397375)))
            {
                return true;
            }

            if (((decIP >= 3633701816) & (decIP <= 3633701823)))
            {
                return true;
            }

            if (((decIP >= 3567435776) & (decIP <= 3567436031)))
            {
                return true;
            }

            if (((decIP >= 3636907104) & (decIP <= 3636907135)))
            {
                return true;
            }

            if (((decIP >= 3624901280) & (decIP <= 3624901311)))
            {
                return true;
            }

            if (((decIP >= 3624902016) & (decIP <= 3624902047)))
            {
                return true;
            }

            if (((decIP >= 3636906624) & (decIP <= 3636906751)))
            {
                return true;
            }

            if (((decIP >= 3624901888) & (decIP <= 3624901919)))
            {
                return true;
            }

            if (((decIP >= 3624907680) & (decIP <= 3624907711)))
            {
                return true;
            }

            if (((decIP >= 3639396488) & (decIP <= 3639396519)))
            {
                return true;
            }

            // 3636906465 - 3636906368 + 1 = 98 values.
            if (((decIP >= 3636906368) & (decIP <= 3636906465)))
            {
                return true;
            }

            if (((decIP >= 3631096424) & (decIP <= 3631096431)))
            {
                return true;
            }

            if (((decIP >= 3636905792) & (decIP <= 3636905823)))
            {
                return true;
            }

            if (((decIP >= 3560945544) & (decIP <= 3560945559)))
            {
                return true;
            }

            if (((decIP >= 3631096816) & (decIP <= 3631096823)))
            {
                return true;
            }

            if (((decIP >= 3636916608) & (decIP <= 3636916735)))
            {
                return true;
            }

            if (((decIP >= 3633701872) & (decIP <= 3633701879)))
            {
                return true;
            }

            if (((decIP >= 3560945462) & (decIP <= 3560945462)))
            {
                return true;
            }

            if (((decIP >= 3567620632) & (decIP <= 3567620639)))
            {
                return true;
            }

            if (((decIP >= 3624296192) & (decIP <= 3624296447)))
            {
                return true;
            }

            if (((decIP >= 3560945116) & (decIP <= 3560945119)))
            {
                return true;
            }

            if (((decIP >= 3560945144) & (decIP <= 3560945147)))
            {
                return true;
            }

            if (((decIP >= 3624895136) & (decIP <= 3624895151)))
            {
                return true;
            }

            // 3624918875 - 3624918848 + 1 = 28 values.
            if (((decIP >= 3624918848) & (decIP <= 3624918875)))
            {
                return true;
            }

            if (((decIP >= 3560945465) & (decIP <= 3560945465)))
            {
                return true;
            }

            if (((decIP >= 3640436464) & (decIP <= 3640436479)))
            {
                return true;
            }

            if (((decIP >= 3567620728) & (decIP <= 3567620735)))
            {
                return true;
            }

            if (((decIP >= 3624912960) & (decIP <= 3624913023)))
            {
                return true;
            }

            if (((decIP >= 3624917912) & (decIP <= 3624917919)))
            {
                return true;
            }

            if (((decIP >= 3567617280) & (decIP <= 3567617535)))
            {
                return true;
            }

            if (((decIP >= 3640435200) & (decIP <= 3640435711)))
            {
                return true;
            }

            if (((decIP >= 3624919424) & (decIP <= 3624919551)))
            {
                return true;
            }

            if (((decIP >= 3560945453) & (decIP <= 3560945453)))
            {
                return true;
            }

            if (((decIP >= 3636910336) & (decIP <= 3636910399)))
            {
                return true;
            }

            if (((decIP >= 3560945451) & (decIP <= 3560945451)))
            {
                return true;
            }

            if (((decIP >= 3560945449) & (decIP <= 3560945449)))
            {
                return true;
            }

            if (((decIP >= 3560945442) & (decIP <= 3560945443)))
            {
                return true;
            }

            if (((decIP >= 3624907200) & (decIP <= 3624907231)))
            {
                return true;
            }

            if (((decIP >= 3636911744) & (decIP <= 3636911871)))
            {
                return true;
            }

            if (((decIP >= 3624914048) & (decIP <= 3624914079)))
            {
                return true;
            }

            if (((decIP >= 3624913216) & (decIP <= 3624913279)))
            {
                return true;
            }

            if (((decIP >= 3560945414) & (decIP <= 3560945414)))
            {
                return true;
            }

            if (((decIP >= 3560945420) & (decIP <= 3560945420)))
            {
                return true;
            }

            if (((decIP >= 3560945432) & (decIP <= 3560945433)))
            {
                return true;
            }

            if (((decIP >= 3624916736) & (decIP <= 3624916991)))
            {
                return true;
            }

            if (((decIP >= 3624910912) & (decIP <= 3624910975)))
            {
                return true;
            }

            if (((decIP >= 3560945640) & (decIP <= 3560945643)))
            {
                return true;
            }

            if (((decIP >= 3560945536) & (decIP <= 3560945539)))
            {
                return true;
            }

            if (((decIP >= 3624927008) & (decIP <= 3624927039)))
            {
                return true;
            }

            // Two values, 3560945498 and 3560945499. Many short pairs and single values near
            // 3560945000 are scattered through this part of the chain, each tested independently.
            if (((decIP >= 3560945498) & (decIP <= 3560945499)))
            {
                return true;
            }

            if (((decIP >= 3640455936) & (decIP <= 3640456191)))
            {
                return true;
            }

            if (((decIP >= 3636159872) & (decIP <= 3636159999)))
            {
                return true;
            }

            if (((decIP >= 3560945496) & (decIP <= 3560945496)))
            {
                return true;
            }

            if (((decIP >= 3636904480) & (decIP <= 3636904511)))
            {
                return true;
            }

            if (((decIP >= 3624922880) & (decIP <= 3624923007)))
            {
                return true;
            }

            if (((decIP >= 3560945478) & (decIP <= 3560945478)))
            {
                return true;
            }

            if (((decIP >= 3567618048) & (decIP <= 3567619071)))
            {
                return true;
            }

            if (((decIP >= 3560945480) & (decIP <= 3560945481)))
            {
                return true;
            }

            // 3560945027 - 3560945004 + 1 = 24 values.
            if (((decIP >= 3560945004) & (decIP <= 3560945027)))
            {
                return true;
            }

            if (((decIP >= 3560945084) & (decIP <= 3560945091)))
            {
                return true;
            }

            if (((decIP >= 3560945068) & (decIP <= 3560945075)))
            {
                return true;
            }

            if (((decIP >= 3624920192) & (decIP <= 3624920319)))
            {
                return true;
            }

            if (((decIP >= 3560945486) & (decIP <= 3560945487)))
            {
                return true;
            }

            if (((decIP >= 3624922368) & (decIP <= 3624922495)))
            {
                return true;
            }

            if (((decIP >= 3560945032) & (decIP <= 3560945035)))
            {
                return true;
            }

            if (((decIP >= 3560944960) & (decIP <= 3560944963)))
            {
                return true;
            }

            // 3560944987 - 3560944976 + 1 = 12 values.
            if (((decIP >= 3560944976) & (decIP <= 3560944987)))
            {
                return true;
            }

            if (((decIP >= 3560945491) & (decIP <= 3560945492)))
            {
                return true;
            }

            if (((decIP >= 3624920704) & (decIP <= 3624920831)))
            {
                return true;
            }

            if (((decIP >= 3624896000) & (decIP <= 3624896255)))
            {
                return true;
            }

            // 3560945059 - 3560945048 + 1 = 12 values.
            if (((decIP >= 3560945048) & (decIP <= 3560945059)))
            {
                return true;
            }

            // 16 values, 1093139680..1093139695. The pair at 1976 ends at 1093139663, so
            // 1093139664..1093139679 (16 values) is matched by neither.
            if (((decIP >= 1093139680) & (decIP <= 1093139695)))
            {
                return true;
            }

            if (((decIP >= 1118136832) & (decIP <= 1118136863)))
            {
                return true;
            }

            // Three values, 1158320226..1158320228.
            if (((decIP >= 1158320226) & (decIP <= 1158320228)))
            {
                return true;
            }

            if (((decIP >= 1094553928) & (decIP <= 1094553935)))
            {
                return true;
            }

            // 1088524286 - 1088524272 + 1 = 15 values.
            if (((decIP >= 1088524272) & (decIP <= 1088524286)))
            {
                return true;
            }

            if (((decIP >= 1158320377) & (decIP <= 1158320383)))
            {
                return true;
            }

            // 1023672319 - 1023410176 + 1 = 262144 values.
            if (((decIP >= 1023410176) & (decIP <= 1023672319)))
            {
                return true;
            }

            if (((decIP >= 1117944384) & (decIP <= 1117944399)))
            {
                return true;
            }

            if (((decIP >= 1117347856) & (decIP <= 1117347871)))
            {
                return true;
            }

            // The widest pair in the method: 996409343 - 995622912 + 1 = 786432 values.
            if (((decIP >= 995622912) & (decIP <= 996409343)))
            {
                return true;
            }

            // 1158320335 - 1158320239 + 1 = 97 values.
            if (((decIP >= 1158320239) & (decIP <= 1158320335)))
            {
                return true;
            }

            if (((decIP >= 1158320353) & (decIP <= 1158320359)))
            {
                return true;
            }

            // 1093139663 - 1093139584 + 1 = 80 values.
            if (((decIP >= 1093139584) & (decIP <= 1093139663)))
            {
                return true;
            }

            if (((decIP >= 1024196608) & (decIP <= 1024229375)))
            {
                return true;
            }

            if (((decIP >= 1024337688) & (decIP <= 1024337711)))
            {
                return true;
            }

            if (((decIP >= 1023967232) & (decIP <= 1023975423)))
            {
                return true;
            }

            if (((decIP >= 1024131072) & (decIP <= 1024163839)))
            {
                return true;
            }

            if (((decIP >= 1082434240) & (decIP <= 1082434255)))
            {
                return true;
            }

            if (((decIP >= 1094552320) & (decIP <= 1094552335)))
            {
                return true;
            }

            if (((decIP >= 1024337904) & (decIP <= 1024337919)))
            {
                return true;
            }

            // 202035711 - 202035200 + 1 = 512 values.
            if (((decIP >= 202035200) & (decIP <= 202035711)))
            {
                return true;
            }

            if (((decIP >= 1118131584) & (decIP <= 1118131711)))
            {
                return true;
            }

            if (((decIP >= 1080971920) & (decIP <= 1080971935)))
            {
                return true;
            }

            // 1158320217 - 1158320208 + 1 = 10 values.
            if (((decIP >= 1158320208) & (decIP <= 1158320217)))
            {
                return true;
            }

            if (((decIP >= 1080974784) & (decIP <= 1080974799)))
            {
                return true;
            }

            if (((decIP >= 210805248) & (decIP <= 210805759)))
            {
                return true;
            }

            // 1089154977 - 1089154969 + 1 = 9 values.
            if (((decIP >= 1089154969) & (decIP <= 1089154977)))
            {
                return true;
            }

            // 202031104 is the lowest lower bound in the method. Any decIP below it, including 0
            // and negative values, fails every test and returns false. The pair spans 2048 values.
            if (((decIP >= 202031104) & (decIP <= 202033151)))
            {
                return true;
            }

            if (((decIP >= 1094550848) & (decIP <= 1094550855)))
            {
                return true;
            }

            // 1158320137 - 1158320128 + 1 = 10 values.
            if (((decIP >= 1158320128) & (decIP <= 1158320137)))
            {
                return true;
            }

            if (((decIP >= 1076300464) & (decIP <= 1076300471)))
            {
                return true;
            }

            if (((decIP >= 1076195552) & (decIP <= 1076195583)))
            {
                return true;
            }

            if (((decIP >= 1076302784) & (decIP <= 1076302799)))
            {
                return true;
            }

            // 1113650330 - 1113650321 + 1 = 10 values.
            if (((decIP >= 1113650321) & (decIP <= 1113650330)))
            {
                return true;
            }

            if (((decIP >= 1094560256) & (decIP <= 1094560263)))
            {
                return true;
            }

            // 1113650174 - 1113649922 + 1 = 253 values.
            if (((decIP >= 1113649922) & (decIP <= 1113650174)))
            {
                return true;
            }

            if (((decIP >= 1076301272) & (decIP <= 1076301279)))
            {
                return true;
            }

            if (((decIP >= 1113648544) & (decIP <= 1113648583)))
            {
                return true;
            }

            if (((decIP >= 1076300920) & (decIP <= 1076300927)))
            {
                return true;
            }

            if (((decIP >= 1076300904) & (decIP <= 1076300911)))
            {
                return true;
            }

            if (((decIP >= 1076300800) & (decIP <= 1076300807)))
            {
                return true;
            }

            if (((decIP >= 1076303216) & (decIP <= 1076303223)))
            {
                return true;
            }

            if (((decIP >= 1076300480) & (decIP <= 1076300487)))
            {
                return true;
            }

            if (((decIP >= 1121468520) & (decIP <= 1121468527)))
            {
                return true;
            }

            if (((decIP >= 1076300392) & (decIP <= 1076300399)))
            {
                return true;
            }

            if (((decIP >= 1076300336) & (decIP <= 1076300343)))
            {
                return true;
            }

            if (((decIP >= 1076300296) & (decIP <= 1076300303)))
            {
                return true;
            }

            // Also 253 values, 1113647874..1113648126.
            if (((decIP >= 1113647874) & (decIP <= 1113648126)))
            {
                return true;
            }

            if (((decIP >= 1076300112) & (decIP <= 1076300119)))
            {
                return true;
            }

            if (((decIP >= 1076299552) & (decIP <= 1076299583)))
            {
                return true;
            }

            if (((decIP >= 1076299488) & (decIP <= 1076299503)))
            {
                return true;
            }

            if (((decIP >= 1076299304) & (decIP <= 1076299311)))
            {
                return true;
            }

            if (((decIP >= 1076299008) & (decIP <= 1076299023)))
            {
                return true;
            }

            if (((decIP >= 1077006024) & (decIP <= 1077006031)))
            {
                return true;
            }

            if (((decIP >= 1076300512) & (decIP <= 1076300519)))
            {
                return true;
            }

            // 1113653246 - 1113653122 + 1 = 125 values.
            if (((decIP >= 1113653122) & (decIP <= 1113653246)))
            {
                return true;
            }

            if (((decIP >= 1122174417) & (decIP <= 1122174424)))
            {
                return true;
            }

            if (((decIP >= 1097740930) & (decIP <= 1097740939)))
            {
                return true;
            }

            if (((decIP >= 1077003896) & (decIP <= 1077003903)))
            {
                return true;
            }

            if (((decIP >= 1097740970) & (decIP <= 1097740979)))
            {
                return true;
            }

            if (((decIP >= 1097741136) & (decIP <= 1097741145)))
            {
                return true;
            }

            if (((decIP >= 1077003200) & (decIP <= 1077003231)))
            {
                return true;
            }

            if (((decIP >= 1077003080) & (decIP <= 1077003087)))
            {
                return true;
            }

            if (((decIP >= 1121479840) & (decIP <= 1121479847)))
            {
                return true;
            }

            if (((decIP >= 1097741216) & (decIP <= 1097741225)))
            {
                return true;
            }

            if (((decIP >= 1077002928) & (decIP <= 1077002935)))
            {
                return true;
            }

            // 1076302919 - 1076302896 + 1 = 24 values.
            if (((decIP >= 1076302896) & (decIP <= 1076302919)))
            {
                return true;
            }

            if (((decIP >= 1121478992) & (decIP <= 1121478999)))
            {
                return true;
            }

            if (((decIP >= 1076195072) & (decIP <= 1076195327)))
            {
                return true;
            }

            if (((decIP >= 1121477392) & (decIP <= 1121477399)))
            {
                return true;
            }

            if (((decIP >= 1121472848) & (decIP <= 1121472863)))
            {
                return true;
            }

            if (((decIP >= 1121472560) & (decIP <= 1121472567)))
            {
                return true;
            }

            if (((decIP >= 1076304688) & (decIP <= 1076304695)))
            {
                return true;
            }

            if (((decIP >= 1121472448) & (decIP <= 1121472463)))
            {
                return true;
            }

            if (((decIP >= 1121472280) & (decIP <= 1121472303)))
            {
                return true;
            }

            if (((decIP >= 1076304568) & (decIP <= 1076304575)))
            {
                return true;
            }

            if (((decIP >= 1121471944) & (decIP <= 1121471951)))
            {
                return true;
            }

            // 1113651851 - 1113651832 + 1 = 20 values.
            if (((decIP >= 1113651832) & (decIP <= 1113651851)))
            {
                return true;
            }

            if (((decIP >= 1113650434) & (decIP <= 1113650686)))
            {
                return true;
            }

            if (((decIP >= 1077002824) & (decIP <= 1077002831)))
            {
                return true;
            }

            if (((decIP >= 1120240855) & (decIP <= 1120240874)))
            {
                return true;
            }

            // 1113647047 - 1113647018 + 1 = 30 values.
            if (((decIP >= 1113647018) & (decIP <= 1113647047)))
            {
                return true;
            }

            if (((decIP >= 1113226224) & (decIP <= 1113226239)))
            {
                return true;
            }

            if (((decIP >= 1072707328) & (decIP <= 1072707583)))
            {
                return true;
            }

            if (((decIP >= 1068480160) & (decIP <= 1068480191)))
            {
                return true;
            }

            // 40 values, 1120251351..1120251390. The pair at 2346 ends at 1120251235, leaving
            // 1120251236..1120251350 (115 values) matched by neither.
            if (((decIP >= 1120251351) & (decIP <= 1120251390)))
            {
                return true;
            }

            // 1120251235 - 1120251186 + 1 = 50 values.
            if (((decIP >= 1120251186) & (decIP <= 1120251235)))
            {
                return true;
            }

            if (((decIP >= 1068198880) & (decIP <= 1068198911)))
            {
                return true;
            }

            // 1120249799 - 1120249680 + 1 = 120 values.
            if (((decIP >= 1120249680) & (decIP <= 1120249799)))
            {
                return true;
            }

            if (((decIP >= 1113223712) & (decIP <= 1113223743)))
            {
                return true;
            }

            // 1120247937 - 1120247810 + 1 = 128 values.
            if (((decIP >= 1120247810) & (decIP <= 1120247937)))
            {
                return true;
            }

            if (((decIP >= 1120493056) & (decIP <= 1120493087)))
            {
                return true;
            }

            if (((decIP >= 1113222464) & (decIP <= 1113222527)))
            {
                return true;
            }

            if (((decIP >= 1113641672) & (decIP <= 1113641681)))
            {
                return true;
            }

            if (((decIP >= 1113221856) & (decIP <= 1113221887)))
            {
                return true;
            }

            if (((decIP >= 1064171824) & (decIP <= 1064171839)))
            {
                return true;
            }

            if (((decIP >= 1064171800) & (decIP <= 1064171815)))
            {
                return true;
            }

            if (((decIP >= 1064171136) & (decIP <= 1064171263)))
            {
                return true;
            }

            if (((decIP >= 1064170832) & (decIP <= 1064170871)))
            {
                return true;
            }

            if (((decIP >= 1064170808) & (decIP <= 1064170823)))
            {
                return true;
            }

            if (((decIP >= 1113220096) & (decIP <= 1113220127)))
            {
                return true;
            }

            // 1061485567 - 1061484032 + 1 = 1536 values.
            if (((decIP >= 1061484032) & (decIP <= 1061485567)))
            {
                return true;
            }

            if (((decIP >= 1110870016) & (decIP <= 1110870271)))
            {
                return true;
            }

            if (((decIP >= 1112518784) & (decIP <= 1112518815)))
            {
                return true;
            }

            if (((decIP >= 1120245092) & (decIP <= 1120245131)))
            {
                return true;
            }

            if (((decIP >= 1076186720) & (decIP <= 1076186751)))
            {
                return true;
            }

            if (((decIP >= 1076194368) & (decIP <= 1076194399)))
            {
                return true;
            }

            if (((decIP >= 1076192896) & (decIP <= 1076192959)))
            {
                return true;
            }

            if (((decIP >= 1076192768) & (decIP <= 1076192831)))
            {
                return true;
            }

            if (((decIP >= 1113645314) & (decIP <= 1113645566)))
            {
                return true;
            }

            if (((decIP >= 1076190912) & (decIP <= 1076190943)))
            {
                return true;
            }

            if (((decIP >= 1076190816) & (decIP <= 1076190847)))
            {
                return true;
            }

            if (((decIP >= 1076190528) & (decIP <= 1076190591)))
            {
                return true;
            }

            if (((decIP >= 1101041280) & (decIP <= 1101041407)))
            {
                return true;
            }

            if (((decIP >= 1076190080) & (decIP <= 1076190207)))
            {
                return true;
            }

            if (((decIP >= 1076189984) & (decIP <= 1076190047)))
            {
                return true;
            }

            if (((decIP >= 1120485376) & (decIP <= 1120485503)))
            {
                return true;
            }

            // 1113644558 - 1113644546 + 1 = 13 values.
            if (((decIP >= 1113644546) & (decIP <= 1113644558)))
            {
                return true;
            }

            if (((decIP >= 1076302408) & (decIP <= 1076302415)))
            {
                return true;
            }

            // 1113644412 - 1113644290 + 1 = 123 values.
            if (((decIP >= 1113644290) & (decIP <= 1113644412)))
            {
                return true;
            }

            if (((decIP >= 1076186144) & (decIP <= 1076186175)))
            {
                return true;
            }

            if (((decIP >= 1076185440) & (decIP <= 1076185471)))
            {
                return true;
            }

            if (((decIP >= 1076183136) & (decIP <= 1076183167)))
            {
                return true;
            }

            if (((decIP >= 1076183040) & (decIP <= 1076183071)))
            {
                return true;
            }

            // 1113643875 - 1113643778 + 1 = 98 values. The pairs at 2541 and 2556 have the same
            // width.
            if (((decIP >= 1113643778) & (decIP <= 1113643875)))
            {
                return true;
            }

            if (((decIP >= 1113643010) & (decIP <= 1113643107)))
            {
                return true;
            }

            if (((decIP >= 1076044096) & (decIP <= 1076044127)))
            {
                return true;
            }

            if (((decIP >= 1120497024) & (decIP <= 1120497151)))
            {
                return true;
            }

            if (((decIP >= 1113641986) & (decIP <= 1113642083)))
            {
                return true;
            }

            if (((decIP >= 1076189408) & (decIP <= 1076189439)))
            {
                return true;
            }

            if (((decIP >= 1078798192) & (decIP <= 1078798199)))
            {
                return true;
            }

            // 1039597567 - 1039532032 + 1 = 65536 values.
            if (((decIP >= 1039532032) & (decIP <= 1039597567)))
            {
                return true;
            }

            if (((decIP >= 1114627584) & (decIP <= 1114627599)))
            {
                return true;
            }

            if (((decIP >= 1077014632) & (decIP <= 1077014639)))
            {
                return true;
            }

            if (((decIP >= 1077015624) & (decIP <= 1077015631)))
            {
                return true;
            }

            // 1029701631 - 1029668864 + 1 = 32768 values.
            if (((decIP >= 1029668864) & (decIP <= 1029701631)))
            {
                return true;
            }

            // 1122179648 - 1122179641 + 1 = 8 values.
            if (((decIP >= 1122179641) & (decIP <= 1122179648)))
            {
                return true;
            }

            if (((decIP >= 1079025952) & (decIP <= 1079025959)))
            {
                return true;
            }

            if (((decIP >= 1122179921) & (decIP <= 1122179936)))
            {
                return true;
            }

            if (((decIP >= 1077013744) & (decIP <= 1077013759)))
            {
                return true;
            }

            if (((decIP >= 1078798208) & (decIP <= 1078798215)))
            {
                return true;
            }

            if (((decIP >= 1077014168) & (decIP <= 1077014175)))
            {
                return true;
            }

            if (((decIP >= 1078797800) & (decIP <= 1078797815)))
            {
                return true;
            }

            if (((decIP >= 1078797592) & (decIP <= 1078797599)))
            {
                return true;
            }

            if (((decIP >= 1027458880) & (decIP <= 1027458943)))
            {
                return true;
            }

            if (((decIP >= 1122755392) & (decIP <= 1122755423)))
            {
                return true;
            }

            // 1024557055 - 1024491520 + 1 = 65536 values.
            if (((decIP >= 1024491520) & (decIP <= 1024557055)))
            {
                return true;
            }

            // 1039663103 - 1039654912 + 1 = 8192 values.
            if (((decIP >= 1039654912) & (decIP <= 1039663103)))
            {
                return true;
            }

            if (((decIP >= 1078795768) & (decIP <= 1078795775)))
            {
                return true;
            }

            if (((decIP >= 1078792112) & (decIP <= 1078792127)))
            {
                return true;
            }

            if (((decIP >= 1078800192) & (decIP <= 1078800223)))
            {
                return true;
            }

            if (((decIP >= 1077012304) & (decIP <= 1077012311)))
            {
                return true;
            }

            if (((decIP >= 1077013552) & (decIP <= 1077013559)))
            {
                return true;
            }

            if (((decIP >= 1077006072) & (decIP <= 1077006079)))
            {
                return true;
            }

            if (((decIP >= 1094560320) & (decIP <= 1094560335)))
            {
                return true;
            }

            if (((decIP >= 1076301824) & (decIP <= 1076301831)))
            {
                return true;
            }

            if (((decIP >= 1077007304) & (decIP <= 1077007311)))
            {
                return true;
            }

            if (((decIP >= 1077012456) & (decIP <= 1077012463)))
            {
                return true;
            }

            if (((decIP >= 1077006888) & (decIP <= 1077006895)))
            {
                return true;
            }

            // The last range, 8 values from 1077011312. A new range can be added as another block
            // anywhere before the final return.
            if (((decIP >= 1077011312) & (decIP <= 1077011319)))
            {
                return true;
            }

            // Reached only when no pair above contained decIP. For example, 202031103, one below
            // the lowest lower bound, reaches this line and yields false.
            return false;
        }
    }
}
