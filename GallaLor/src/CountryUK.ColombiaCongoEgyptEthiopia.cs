/*
 * Tests whether an address falls inside one of four hard-coded sets of numeric ranges, with one
 * predicate per set, as part of the partial class CountryUK. Each predicate passes the IPAddress
 * to GetIPDec. It then compares the returned number against a long run of lower and upper bounds,
 * both inclusive. It returns true at the first range that contains the number and false once every
 * range has failed. The predicates share no fields and keep nothing between calls, so callers may
 * use them in any order and as often as they like. Each predicate reads only its own list, so a
 * caller that needs an answer across several sets must call them one by one.
 */
using System.Net;
using System.Net.Sockets;
namespace Gallalor {
	public partial class CountryUK {
		/// <summary>
		/// Returns true when the number from GetIPDec lies in any listed range and false otherwise.
		/// Every match returns true, so the order of the tests does not change the result. The
		/// order only decides how many comparisons run before a hit. A miss runs through every test
		/// before reaching the final return.
		/// </summary>
		internal static bool IsColombia(IPAddress ip) {
			// The conversion happens once, and every test below reuses the result. Many bounds
			// exceed 2,147,483,647, for example 3638751231 at the end of this method. The C# rules
			// for numeric comparison promote both operands to a type wide enough to hold such a
			// literal.
			var decimalip = GetIPDec(ip);
			// Both bounds are inclusive, so this range covers 1061671423 - 1061670144 + 1 = 1280
			// values. The operator between the two comparisons is the bool & operator. It
			// evaluates both sides, unlike &&, but gives the same true or false for this pair of
			// comparisons.
			if (decimalip >= 1061670144 & decimalip <= 1061671423) {
				return true;
			}
			// When the lower and upper bounds are equal, the test matches exactly one value. Here
			// that is 1063335423. One value above or below returns false unless another range
			// covers it.
			if (decimalip >= 1063335423 & decimalip <= 1063335423) {
				return true;
			}
			// This range covers 1066898815 - 1066898784 + 1 = 32 values. A test with a width of
			// one more or one less would add or drop an edge value. Editing the bounds must
			// therefore keep both of them inclusive.
			if (decimalip >= 1066898784 & decimalip <= 1066898815) {
				return true;
			}
			if (decimalip >= 1067693056 & decimalip <= 1067693567) {
				return true;
			}
			if (decimalip >= 1067856576 & decimalip <= 1067856607) {
				return true;
			}
			if (decimalip >= 1067998464 & decimalip <= 1067998719) {
				return true;
			}
			if (decimalip >= 1068230656 & decimalip <= 1068230911) {
				return true;
			}
			if (decimalip >= 1068419072 & decimalip <= 1068421119) {
				return true;
			}
			if (decimalip >= 1073037312 & decimalip <= 1073037823) {
				return true;
			}
			if (decimalip >= 1073041408 & decimalip <= 1073043455) {
				return true;
			}
			if (decimalip >= 1073045504 & decimalip <= 1073047551) {
				return true;
			}
			// This narrow range covers just 8 values, from 1073393912 to 1073393919. Small and
			// large ranges sit side by side in the same run of tests and are handled identically.
			if (decimalip >= 1073393912 & decimalip <= 1073393919) {
				return true;
			}
			if (decimalip >= 1076704377 & decimalip <= 1076704405) {
				return true;
			}
			if (decimalip >= 1077012032 & decimalip <= 1077012039) {
				return true;
			}
			if (decimalip >= 1078734848 & decimalip <= 1078737919) {
				return true;
			}
			if (decimalip >= 1078743040 & decimalip <= 1078746111) {
				return true;
			}
			if (decimalip >= 1078751232 & decimalip <= 1078753279) {
				return true;
			}
			if (decimalip >= 1078767616 & decimalip <= 1078768639) {
				return true;
			}
			if (decimalip >= 1078769664 & decimalip <= 1078771711) {
				return true;
			}
			if (decimalip >= 1079414272 & decimalip <= 1079414527) {
				return true;
			}
			if (decimalip >= 1079431168 & decimalip <= 1079431423) {
				return true;
			}
			if (decimalip >= 1079435264 & decimalip <= 1079435775) {
				return true;
			}
			if (decimalip >= 1079441408 & decimalip <= 1079441919) {
				return true;
			}
			if (decimalip >= 1079442688 & decimalip <= 1079443199) {
				return true;
			}
			if (decimalip >= 1080994752 & decimalip <= 1080994783) {
				return true;
			}
			if (decimalip >= 1081368608 & decimalip <= 1081368615) {
				return true;
			}
			if (decimalip >= 1081368672 & decimalip <= 1081368703) {
				return true;
			}
			if (decimalip >= 1081378376 & decimalip <= 1081378383) {
				return true;
			}
			if (decimalip >= 1096224920 & decimalip <= 1096224927) {
				return true;
			}
			if (decimalip >= 1097743294 & decimalip <= 1097743303) {
				return true;
			}
			if (decimalip >= 1097865152 & decimalip <= 1097865183) {
				return true;
			}
			if (decimalip >= 1101542400 & decimalip <= 1101542911) {
				return true;
			}
			if (decimalip >= 1103623168 & decimalip <= 1103623679) {
				return true;
			}
			if (decimalip >= 1104166912 & decimalip <= 1104168959) {
				return true;
			}
			if (decimalip >= 1106469696 & decimalip <= 1106469759) {
				return true;
			}
			if (decimalip >= 1106475008 & decimalip <= 1106475519) {
				return true;
			}
			if (decimalip >= 1106759168 & decimalip <= 1106759679) {
				return true;
			}
			if (decimalip >= 1106767872 & decimalip <= 1106769919) {
				return true;
			}
			if (decimalip >= 1115693056 & decimalip <= 1115697151) {
				return true;
			}
			if (decimalip >= 1122451456 & decimalip <= 1122455551) {
				return true;
			}
			if (decimalip >= 1158940896 & decimalip <= 1158940903) {
				return true;
			}
			if (decimalip >= 1161560960 & decimalip <= 1161560991) {
				return true;
			}
			if (decimalip >= 1162813440 & decimalip <= 1162821631) {
				return true;
			}
			// This is one of the widest ranges in the method: 2650669055 - 2650603520 + 1 = 65536
			// values. A single test can stand for a large block as well as for a handful of
			// values.
			if (decimalip >= 2650603520 & decimalip <= 2650669055) {
				return true;
			}
			if (decimalip >= 2830106624 & decimalip <= 2830172159) {
				return true;
			}
			// This is another single-value range, and only 3262475024 itself matches. Values such
			// as 3262475023 or 3262475025 fall through to later tests.
			if (decimalip >= 3262475024 & decimalip <= 3262475024) {
				return true;
			}
			if (decimalip >= 3278939280 & decimalip <= 3278939283) {
				return true;
			}
			if (decimalip >= 3278941244 & decimalip <= 3278941247) {
				return true;
			}
			if (decimalip >= 3278941304 & decimalip <= 3278941307) {
				return true;
			}
			if (decimalip >= 3278941944 & decimalip <= 3278941947) {
				return true;
			}
			if (decimalip >= 3278944888 & decimalip <= 3278944891) {
				return true;
			}
			if (decimalip >= 3278944920 & decimalip <= 3278944923) {
				return true;
			}
			if (decimalip >= 3278944948 & decimalip <= 3278944951) {
				return true;
			}
			if (decimalip >= 3278944996 & decimalip <= 3278944999) {
				return true;
			}
			if (decimalip >= 3278945008 & decimalip <= 3278945011) {
				return true;
			}
			if (decimalip >= 3278945304 & decimalip <= 3278945307) {
				return true;
			}
			if (decimalip >= 3278945716 & decimalip <= 3278945719) {
				return true;
			}
			if (decimalip >= 3278945768 & decimalip <= 3278945771) {
				return true;
			}
			if (decimalip >= 3290110208 & decimalip <= 3290110463) {
				return true;
			}
			if (decimalip >= 3325249280 & decimalip <= 3325249535) {
				return true;
			}
			if (decimalip >= 3355443200 & decimalip <= 3355445247) {
				return true;
			}
			if (decimalip >= 3355525120 & decimalip <= 3355535359) {
				return true;
			}
			if (decimalip >= 3355540480 & decimalip <= 3355540735) {
				return true;
			}
			if (decimalip >= 3355553024 & decimalip <= 3355553279) {
				return true;
			}
			if (decimalip >= 3355553536 & decimalip <= 3355553791) {
				return true;
			}
			if (decimalip >= 3355557888 & decimalip <= 3355559935) {
				return true;
			}
			if (decimalip >= 3355590656 & decimalip <= 3355592703) {
				return true;
			}
			if (decimalip >= 3355672576 & decimalip <= 3355689471) {
				return true;
			}
			if (decimalip >= 3355702272 & decimalip <= 3355703295) {
				return true;
			}
			if (decimalip >= 3355709440 & decimalip <= 3355713535) {
				return true;
			}
			if (decimalip >= 3355877376 & decimalip <= 3355881471) {
				return true;
			}
			if (decimalip >= 3356037120 & decimalip <= 3356041215) {
				return true;
			}
			if (decimalip >= 3356087040 & decimalip <= 3356087295) {
				return true;
			}
			if (decimalip >= 3356273152 & decimalip <= 3356273407) {
				return true;
			}
			if (decimalip >= 3356274432 & decimalip <= 3356278783) {
				return true;
			}
			if (decimalip >= 3356344320 & decimalip <= 3356360703) {
				return true;
			}
			if (decimalip >= 3356389376 & decimalip <= 3356389887) {
				return true;
			}
			if (decimalip >= 3356413184 & decimalip <= 3356413695) {
				return true;
			}
			if (decimalip >= 3356413728 & decimalip <= 3356413735) {
				return true;
			}
			if (decimalip >= 3356413864 & decimalip <= 3356413871) {
				return true;
			}
			if (decimalip >= 3356419840 & decimalip <= 3356422143) {
				return true;
			}
			if (decimalip >= 3356819456 & decimalip <= 3356884991) {
				return true;
			}
			if (decimalip >= 3357016064 & decimalip <= 3357032447) {
				return true;
			}
			// The range before this one ends at 3357032447, and this one starts at 3357032704. The
			// 256 values from 3357032448 to 3357032703 therefore match neither range. Unless some
			// other test covers them, they end at return false. Merging the two tests into one
			// would wrongly include that gap.
			if (decimalip >= 3357032704 & decimalip <= 3357048831) {
				return true;
			}
			if (decimalip >= 3357081600 & decimalip <= 3357114367) {
				return true;
			}
			if (decimalip >= 3357420032 & decimalip <= 3357421055) {
				return true;
			}
			if (decimalip >= 3357421312 & decimalip <= 3357421567) {
				return true;
			}
			if (decimalip >= 3357423104 & decimalip <= 3357423359) {
				return true;
			}
			if (decimalip >= 3357425664 & decimalip <= 3357442047) {
				return true;
			}
			if (decimalip >= 3357477888 & decimalip <= 3357480959) {
				return true;
			}
			if (decimalip >= 3357491200 & decimalip <= 3357499391) {
				return true;
			}
			if (decimalip >= 3357523968 & decimalip <= 3357528063) {
				return true;
			}
			if (decimalip >= 3357560832 & decimalip <= 3357561855) {
				return true;
			}
			if (decimalip >= 3358131200 & decimalip <= 3358131391) {
				return true;
			}
			// The gaps between tests can be tiny. The previous range stops at 3358131391, and this
			// range covers 3358131416 to 3358131983, which is 568 values. That leaves 24 unmatched
			// values in between. The next range then skips 8 more values and covers 72 values,
			// from 3358131992 to 3358132063.
			if (decimalip >= 3358131416 & decimalip <= 3358131983) {
				return true;
			}
			if (decimalip >= 3358131992 & decimalip <= 3358132063) {
				return true;
			}
			if (decimalip >= 3358133504 & decimalip <= 3358133759) {
				return true;
			}
			if (decimalip >= 3358142976 & decimalip <= 3358143231) {
				return true;
			}
			if (decimalip >= 3358149632 & decimalip <= 3358150655) {
				return true;
			}
			if (decimalip >= 3358151424 & decimalip <= 3358151679) {
				return true;
			}
			if (decimalip >= 3358563328 & decimalip <= 3358564095) {
				return true;
			}
			if (decimalip >= 3358567424 & decimalip <= 3358568959) {
				return true;
			}
			if (decimalip >= 3358578688 & decimalip <= 3358579967) {
				return true;
			}
			if (decimalip >= 3359293440 & decimalip <= 3359309823) {
				return true;
			}
			if (decimalip >= 3359463400 & decimalip <= 3359463407) {
				return true;
			}
			if (decimalip >= 3359465472 & decimalip <= 3359465983) {
				return true;
			}
			if (decimalip >= 3359932416 & decimalip <= 3359945471) {
				return true;
			}
			if (decimalip >= 3359945728 & decimalip <= 3359948799) {
				return true;
			}
			if (decimalip >= 3359989760 & decimalip <= 3359997951) {
				return true;
			}
			if (decimalip >= 3360104448 & decimalip <= 3360129023) {
				return true;
			}
			if (decimalip >= 3360325632 & decimalip <= 3360333823) {
				return true;
			}
			if (decimalip >= 3360366592 & decimalip <= 3360382975) {
				return true;
			}
			if (decimalip >= 3361071104 & decimalip <= 3361079295) {
				return true;
			}
			if (decimalip >= 3361300480 & decimalip <= 3361304575) {
				return true;
			}
			if (decimalip >= 3361325056 & decimalip <= 3361341439) {
				return true;
			}
			if (decimalip >= 3361456128 & decimalip <= 3361472511) {
				return true;
			}
			if (decimalip >= 3361570816 & decimalip <= 3361587199) {
				return true;
			}
			if (decimalip >= 3362328576 & decimalip <= 3362330623) {
				return true;
			}
			if (decimalip >= 3362347008 & decimalip <= 3362349055) {
				return true;
			}
			if (decimalip >= 3362422784 & decimalip <= 3362439167) {
				return true;
			}
			if (decimalip >= 3362676736 & decimalip <= 3362680831) {
				return true;
			}
			if (decimalip >= 3362914304 & decimalip <= 3362947071) {
				return true;
			}
			if (decimalip >= 3363004416 & decimalip <= 3363008511) {
				return true;
			}
			if (decimalip >= 3363045376 & decimalip <= 3363078143) {
				return true;
			}
			if (decimalip >= 3363176448 & decimalip <= 3363209215) {
				return true;
			}
			if (decimalip >= 3363241984 & decimalip <= 3363274751) {
				return true;
			}
			if (decimalip >= 3363487744 & decimalip <= 3363495935) {
				return true;
			}
			if (decimalip >= 3363561472 & decimalip <= 3363565567) {
				return true;
			}
			if (decimalip >= 3363610624 & decimalip <= 3363614719) {
				return true;
			}
			if (decimalip >= 3388276736 & decimalip <= 3388342271) {
				return true;
			}
			if (decimalip >= 3428958208 & decimalip <= 3428962303) {
				return true;
			}
			if (decimalip >= 3434571776 & decimalip <= 3434573823) {
				return true;
			}
			if (decimalip >= 3459256832 & decimalip <= 3459257087) {
				return true;
			}
			if (decimalip >= 3459327488 & decimalip <= 3459327999) {
				return true;
			}
			if (decimalip >= 3459337216 & decimalip <= 3459337471) {
				return true;
			}
			if (decimalip >= 3459344384 & decimalip <= 3459345407) {
				return true;
			}
			if (decimalip >= 3459348480 & decimalip <= 3459348735) {
				return true;
			}
			if (decimalip >= 3459353344 & decimalip <= 3459354623) {
				return true;
			}
			if (decimalip >= 3459362816 & decimalip <= 3459364863) {
				return true;
			}
			if (decimalip >= 3460892000 & decimalip <= 3460892031) {
				return true;
			}
			if (decimalip >= 3460919544 & decimalip <= 3460919551) {
				return true;
			}
			if (decimalip >= 3460955488 & decimalip <= 3460955519) {
				return true;
			}
			if (decimalip >= 3463578624 & decimalip <= 3463578671) {
				return true;
			}
			if (decimalip >= 3463578688 & decimalip <= 3463578735) {
				return true;
			}
			if (decimalip >= 3463578880 & decimalip <= 3463585791) {
				return true;
			}
			if (decimalip >= 3467145792 & decimalip <= 3467145807) {
				return true;
			}
			if (decimalip >= 3467146496 & decimalip <= 3467146559) {
				return true;
			}
			if (decimalip >= 3470752768 & decimalip <= 3470753023) {
				return true;
			}
			if (decimalip >= 3486602432 & decimalip <= 3486602495) {
				return true;
			}
			if (decimalip >= 3486604672 & decimalip <= 3486604735) {
				return true;
			}
			if (decimalip >= 3490922496 & decimalip <= 3490924543) {
				return true;
			}
			if (decimalip >= 3491637248 & decimalip <= 3491637759) {
				return true;
			}
			if (decimalip >= 3491743744 & decimalip <= 3491745791) {
				return true;
			}
			if (decimalip >= 3491955712 & decimalip <= 3491956735) {
				return true;
			}
			if (decimalip >= 3502493696 & decimalip <= 3502497791) {
				return true;
			}
			if (decimalip >= 3503738880 & decimalip <= 3503740927) {
				return true;
			}
			if (decimalip >= 3503890432 & decimalip <= 3503894527) {
				return true;
			}
			if (decimalip >= 3503963392 & decimalip <= 3503963647) {
				return true;
			}
			if (decimalip >= 3504177408 & decimalip <= 3504177919) {
				return true;
			}
			if (decimalip >= 3504180224 & decimalip <= 3504180479) {
				return true;
			}
			if (decimalip >= 3505257472 & decimalip <= 3505257983) {
				return true;
			}
			if (decimalip >= 3505854464 & decimalip <= 3505855231) {
				return true;
			}
			if (decimalip >= 3508279552 & decimalip <= 3508279807) {
				return true;
			}
			if (decimalip >= 3508303952 & decimalip <= 3508303967) {
				return true;
			}
			if (decimalip >= 3508305792 & decimalip <= 3508305823) {
				return true;
			}
			if (decimalip >= 3508884480 & decimalip <= 3508884734) {
				return true;
			}
			if (decimalip >= 3510269824 & decimalip <= 3510269951) {
				return true;
			}
			if (decimalip >= 3510641408 & decimalip <= 3510642175) {
				return true;
			}
			if (decimalip >= 3512207360 & decimalip <= 3512209407) {
				return true;
			}
			if (decimalip >= 3512217600 & decimalip <= 3512221471) {
				return true;
			}
			if (decimalip >= 3512230400 & decimalip <= 3512230431) {
				return true;
			}
			if (decimalip >= 3512231936 & decimalip <= 3512231967) {
				return true;
			}
			if (decimalip >= 3512232064 & decimalip <= 3512232127) {
				return true;
			}
			if (decimalip >= 3512232192 & decimalip <= 3512232223) {
				return true;
			}
			if (decimalip >= 3512232320 & decimalip <= 3512232351) {
				return true;
			}
			if (decimalip >= 3512233600 & decimalip <= 3512233631) {
				return true;
			}
			if (decimalip >= 3512241664 & decimalip <= 3512242175) {
				return true;
			}
			if (decimalip >= 3512248320 & decimalip <= 3512248863) {
				return true;
			}
			if (decimalip >= 3512248928 & decimalip <= 3512248959) {
				return true;
			}
			if (decimalip >= 3512249024 & decimalip <= 3512249055) {
				return true;
			}
			if (decimalip >= 3512249088 & decimalip <= 3512249343) {
				return true;
			}
			if (decimalip >= 3512536320 & decimalip <= 3512536383) {
				return true;
			}
			if (decimalip >= 3512539328 & decimalip <= 3512539391) {
				return true;
			}
			if (decimalip >= 3512540352 & decimalip <= 3512540415) {
				return true;
			}
			if (decimalip >= 3512541056 & decimalip <= 3512541119) {
				return true;
			}
			if (decimalip >= 3512585920 & decimalip <= 3512585983) {
				return true;
			}
			if (decimalip >= 3512587648 & decimalip <= 3512587775) {
				return true;
			}
			if (decimalip >= 3512587904 & decimalip <= 3512588031) {
				return true;
			}
			if (decimalip >= 3512589888 & decimalip <= 3512589951) {
				return true;
			}
			if (decimalip >= 3512590016 & decimalip <= 3512590079) {
				return true;
			}
			if (decimalip >= 3519473664 & decimalip <= 3519473919) {
				return true;
			}
			if (decimalip >= 3519889664 & decimalip <= 3519889951) {
				return true;
			}
			if (decimalip >= 3519890688 & decimalip <= 3519891199) {
				return true;
			}
			if (decimalip >= 3519891456 & decimalip <= 3519891711) {
				return true;
			}
			if (decimalip >= 3519892224 & decimalip <= 3519892671) {
				return true;
			}
			if (decimalip >= 3519892680 & decimalip <= 3519892695) {
				return true;
			}
			if (decimalip >= 3519892704 & decimalip <= 3519892735) {
				return true;
			}
			if (decimalip >= 3519893248 & decimalip <= 3519893503) {
				return true;
			}
			if (decimalip >= 3519893760 & decimalip <= 3519894015) {
				return true;
			}
			if (decimalip >= 3519894272 & decimalip <= 3519894783) {
				return true;
			}
			if (decimalip >= 3519897856 & decimalip <= 3519898111) {
				return true;
			}
			if (decimalip >= 3519899648 & decimalip <= 3519899903) {
				return true;
			}
			if (decimalip >= 3522121728 & decimalip <= 3522121983) {
				return true;
			}
			if (decimalip >= 3522125312 & decimalip <= 3522125567) {
				return true;
			}
			if (decimalip >= 3560944268 & decimalip <= 3560944271) {
				return true;
			}
			if (decimalip >= 3560944296 & decimalip <= 3560944299) {
				return true;
			}
			if (decimalip >= 3560944340 & decimalip <= 3560944343) {
				return true;
			}
			if (decimalip >= 3560945684 & decimalip <= 3560945691) {
				return true;
			}
			if (decimalip >= 3560945700 & decimalip <= 3560945703) {
				return true;
			}
			if (decimalip >= 3560945708 & decimalip <= 3560945711) {
				return true;
			}
			if (decimalip >= 3560945788 & decimalip <= 3560945791) {
				return true;
			}
			if (decimalip >= 3560945808 & decimalip <= 3560945811) {
				return true;
			}
			// This is a single-value test for 3560946213. A few of the nearby tests are also
			// single values, and the test at 3560946721..3560946723 matches exactly 3 values.
			if (decimalip >= 3560946213 & decimalip <= 3560946213) {
				return true;
			}
			if (decimalip >= 3560946285 & decimalip <= 3560946285) {
				return true;
			}
			if (decimalip >= 3560946701 & decimalip <= 3560946701) {
				return true;
			}
			if (decimalip >= 3560946715 & decimalip <= 3560946715) {
				return true;
			}
			// This range covers 3560946723 - 3560946721 + 1 = 3 values, so the width of a range
			// need not be a power of two for the comparison to work. Each test is only a pair of
			// inclusive comparisons.
			if (decimalip >= 3560946721 & decimalip <= 3560946723) {
				return true;
			}
			if (decimalip >= 3560946956 & decimalip <= 3560946959) {
				return true;
			}
			if (decimalip >= 3560947028 & decimalip <= 3560947031) {
				return true;
			}
			if (decimalip >= 3560947124 & decimalip <= 3560947127) {
				return true;
			}
			if (decimalip >= 3560947236 & decimalip <= 3560947239) {
				return true;
			}
			if (decimalip >= 3560947268 & decimalip <= 3560947271) {
				return true;
			}
			if (decimalip >= 3560947348 & decimalip <= 3560947351) {
				return true;
			}
			if (decimalip >= 3560947384 & decimalip <= 3560947391) {
				return true;
			}
			if (decimalip >= 3624288256 & decimalip <= 3624292351) {
				return true;
			}
			if (decimalip >= 3624297472 & decimalip <= 3624298495) {
				return true;
			}
			if (decimalip >= 3624303160 & decimalip <= 3624303167) {
				return true;
			}
			if (decimalip >= 3628598272 & decimalip <= 3628599295) {
				return true;
			}
			if (decimalip >= 3628609280 & decimalip <= 3628613375) {
				return true;
			}
			if (decimalip >= 3628614400 & decimalip <= 3628614911) {
				return true;
			}
			if (decimalip >= 3628617472 & decimalip <= 3628618239) {
				return true;
			}
			if (decimalip >= 3628626944 & decimalip <= 3628627199) {
				return true;
			}
			if (decimalip >= 3628631808 & decimalip <= 3628634111) {
				return true;
			}
			if (decimalip >= 3628637184 & decimalip <= 3628637695) {
				return true;
			}
			if (decimalip >= 3628647680 & decimalip <= 3628648959) {
				return true;
			}
			if (decimalip >= 3628649216 & decimalip <= 3628649727) {
				return true;
			}
			if (decimalip >= 3628651776 & decimalip <= 3628654079) {
				return true;
			}
			if (decimalip >= 3628655360 & decimalip <= 3628656383) {
				return true;
			}
			if (decimalip >= 3628656640 & decimalip <= 3628657407) {
				return true;
			}
			if (decimalip >= 3631097608 & decimalip <= 3631097615) {
				return true;
			}
			if (decimalip >= 3638748672 & decimalip <= 3638749183) {
				return true;
			}
			if (decimalip >= 3638750720 & decimalip <= 3638751231) {
				return true;
			}

			// This line is reached only when no test above matched. That includes values that fall
			// in the gaps between listed ranges and values below the lowest or above the highest
			// bound.
			return false;
		}


		/// <summary>
		/// Uses the same pattern as IsColombia, with its own independent list of ranges. It
		/// converts the address once, returns true at the first inclusive range containing the
		/// number, and otherwise returns false.
		/// </summary>
		internal static bool IsCongo(IPAddress ip) {
			var decimalip = GetIPDec(ip);
			// This range covers 1043898879 - 1043898368 + 1 = 512 values. Both ends count as
			// matches, exactly as in the other predicates.
			if (decimalip >= 1043898368 & decimalip <= 1043898879) {
				return true;
			}
			if (decimalip >= 1063569232 & decimalip <= 1063569247) {
				return true;
			}
			if (decimalip >= 1063569256 & decimalip <= 1063569263) {
				return true;
			}
			// This range starts at 1080969280, one past the end of an IsEgypt range that stops at
			// 1080969279. For example, 1080969279 makes IsEgypt return true and this method return
			// false, while 1080969280 does the reverse. Moving either bound by one would shift a
			// value from one predicate to the other or put it in both.
			if (decimalip >= 1080969280 & decimalip <= 1080969343) {
				return true;
			}
			if (decimalip >= 1109705728 & decimalip <= 1109705743) {
				return true;
			}
			if (decimalip >= 1358402400 & decimalip <= 1358402415) {
				return true;
			}
			if (decimalip >= 3245238272 & decimalip <= 3245238783) {
				return true;
			}
			// This range and the next one are separated by a 64-value gap. This test covers
			// 3252467456 to 3252467775, which is 320 values, and the next covers 3252467840 to
			// 3252467935, which is 96 values. The values 3252467776 to 3252467839 match neither
			// test.
			if (decimalip >= 3252467456 & decimalip <= 3252467775) {
				return true;
			}
			if (decimalip >= 3252467840 & decimalip <= 3252467935) {
				return true;
			}
			if (decimalip >= 3255281440 & decimalip <= 3255281471) {
				return true;
			}
			if (decimalip >= 3255302176 & decimalip <= 3255302207) {
				return true;
			}
			if (decimalip >= 3569258976 & decimalip <= 3569259007) {
				return true;
			}
			if (decimalip >= 3585835832 & decimalip <= 3585835839) {
				return true;
			}
			if (decimalip >= 3585835888 & decimalip <= 3585835895) {
				return true;
			}
			if (decimalip >= 3585835928 & decimalip <= 3585835935) {
				return true;
			}
			if (decimalip >= 3585836288 & decimalip <= 3585837055) {
				return true;
			}
			if (decimalip >= 3590308768 & decimalip <= 3590308783) {
				return true;
			}
			if (decimalip >= 3639396992 & decimalip <= 3639397023) {
				return true;
			}
			if (decimalip >= 3642028520 & decimalip <= 3642028543) {
				return true;
			}
			if (decimalip >= 3642029216 & decimalip <= 3642029247) {
				return true;
			}
			if (decimalip >= 3648078080 & decimalip <= 3648078975) {
				return true;
			}
			if (decimalip >= 3648080904 & decimalip <= 3648080919) {
				return true;
			}
			if (decimalip >= 3648080928 & decimalip <= 3648080959) {
				return true;
			}

			// This is reached only when none of the ranges above contains the number, so the
			// method answers false for every other value.
			return false;
		}


		/// <summary>
		/// Uses the same pattern as the other predicates, with its own list of ranges. Some ranges
		/// here are large blocks and others are only a few values wide, but each is tested the same
		/// way with inclusive bounds.
		/// </summary>
		internal static bool IsEgypt(IPAddress ip) {
			var decimalip = GetIPDec(ip);
			if (decimalip >= 1040998400 & decimalip <= 1041006591) {
				return true;
			}
			if (decimalip >= 1044701184 & decimalip <= 1044709375) {
				return true;
			}
			if (decimalip >= 1047658496 & decimalip <= 1047724031) {
				return true;
			}
			if (decimalip >= 1047863296 & decimalip <= 1047871487) {
				return true;
			}
			if (decimalip >= 1049034752 & decimalip <= 1049067519) {
				return true;
			}
			if (decimalip >= 1049296896 & decimalip <= 1049362431) {
				return true;
			}
			if (decimalip >= 1049378816 & decimalip <= 1049395199) {
				return true;
			}
			if (decimalip >= 1052852224 & decimalip <= 1052868607) {
				return true;
			}
			if (decimalip >= 1054381312 & decimalip <= 1054381567) {
				return true;
			}
			if (decimalip >= 1055940608 & decimalip <= 1055948799) {
				return true;
			}
			if (decimalip >= 1056014336 & decimalip <= 1056022527) {
				return true;
			}
			if (decimalip >= 1062217984 & decimalip <= 1062218111) {
				return true;
			}
			if (decimalip >= 1076303320 & decimalip <= 1076303327) {
				return true;
			}
			if (decimalip >= 1076304488 & decimalip <= 1076304495) {
				return true;
			}
			if (decimalip >= 1077006048 & decimalip <= 1077006055) {
				return true;
			}
			if (decimalip >= 1077011600 & decimalip <= 1077011607) {
				return true;
			}
			if (decimalip >= 1077012144 & decimalip <= 1077012159) {
				return true;
			}
			if (decimalip >= 1079395328 & decimalip <= 1079395839) {
				return true;
			}
			if (decimalip >= 1080966208 & decimalip <= 1080966223) {
				return true;
			}
			if (decimalip >= 1080967264 & decimalip <= 1080967279) {
				return true;
			}
			if (decimalip >= 1080967424 & decimalip <= 1080967551) {
				return true;
			}
			// This range covers 1080969216 to 1080969279, which is 64 values, and ends right
			// before the IsCongo range that starts at 1080969280. Because both predicates use
			// inclusive bounds, the boundary value belongs to exactly one of them.
			if (decimalip >= 1080969216 & decimalip <= 1080969279) {
				return true;
			}
			if (decimalip >= 1080969904 & decimalip <= 1080969919) {
				return true;
			}
			if (decimalip >= 1080970112 & decimalip <= 1080970239) {
				return true;
			}
			if (decimalip >= 1089205504 & decimalip <= 1089205631) {
				return true;
			}
			// This range covers 1120240854 - 1120240845 + 1 = 10 values. Its bounds are plain
			// inclusive limits, so ranges of any width are expressed the same way.
			if (decimalip >= 1120240845 & decimalip <= 1120240854) {
				return true;
			}
			if (decimalip >= 1120241352 & decimalip <= 1120241376) {
				return true;
			}
			if (decimalip >= 1120244575 & decimalip <= 1120244594) {
				return true;
			}
			if (decimalip >= 1120244994 & decimalip <= 1120245041) {
				return true;
			}
			if (decimalip >= 1120245308 & decimalip <= 1120245327) {
				return true;
			}
			if (decimalip >= 1121479144 & decimalip <= 1121479167) {
				return true;
			}
			if (decimalip >= 1122173145 & decimalip <= 1122173152) {
				return true;
			}
			if (decimalip >= 1158966888 & decimalip <= 1158966895) {
				return true;
			}
			if (decimalip >= 1159677952 & decimalip <= 1159678207) {
				return true;
			}
			if (decimalip >= 1159678720 & decimalip <= 1159678975) {
				return true;
			}
			if (decimalip >= 1347133440 & decimalip <= 1347141631) {
				return true;
			}
			if (decimalip >= 1347223552 & decimalip <= 1347227647) {
				return true;
			}
			if (decimalip >= 1348403200 & decimalip <= 1348407295) {
				return true;
			}
			if (decimalip >= 1359216640 & decimalip <= 1359233023) {
				return true;
			}
			if (decimalip >= 1359609856 & decimalip <= 1359642623) {
				return true;
			}
			if (decimalip >= 1360355328 & decimalip <= 1360359423) {
				return true;
			}
			if (decimalip >= 1360879616 & decimalip <= 1360883711) {
				return true;
			}
			if (decimalip >= 1384218624 & decimalip <= 1384251391) {
				return true;
			}
			if (decimalip >= 1388937216 & decimalip <= 1388969983) {
				return true;
			}
			if (decimalip >= 1411645440 & decimalip <= 1411710975) {
				return true;
			}
			if (decimalip >= 1424556032 & decimalip <= 1424588799) {
				return true;
			}
			if (decimalip >= 2742616064 & decimalip <= 2742681599) {
				return true;
			}
			if (decimalip >= 3227880960 & decimalip <= 3227881215) {
				return true;
			}
			if (decimalip >= 3239307264 & decimalip <= 3239308287) {
				return true;
			}
			if (decimalip >= 3252879360 & decimalip <= 3252895743) {
				return true;
			}
			if (decimalip >= 3252912128 & decimalip <= 3252912383) {
				return true;
			}
			if (decimalip >= 3252912640 & decimalip <= 3252914175) {
				return true;
			}
			if (decimalip >= 3252916224 & decimalip <= 3252920319) {
				return true;
			}
			if (decimalip >= 3259981824 & decimalip <= 3259990015) {
				return true;
			}
			if (decimalip >= 3263501824 & decimalip <= 3263502079) {
				return true;
			}
			if (decimalip >= 3263504128 & decimalip <= 3263504255) {
				return true;
			}
			if (decimalip >= 3274375168 & decimalip <= 3274383359) {
				return true;
			}
			if (decimalip >= 3285553040 & decimalip <= 3285553055) {
				return true;
			}
			if (decimalip >= 3286935552 & decimalip <= 3286935807) {
				return true;
			}
			if (decimalip >= 3286939904 & decimalip <= 3286940159) {
				return true;
			}
			if (decimalip >= 3286957056 & decimalip <= 3286958079) {
				return true;
			}
			if (decimalip >= 3287687168 & decimalip <= 3287695359) {
				return true;
			}
			if (decimalip >= 3290104320 & decimalip <= 3290104831) {
				return true;
			}
			if (decimalip >= 3301572608 & decimalip <= 3301605375) {
				return true;
			}
			// This range covers 3301834751 - 3301703680 + 1 = 131072 values in a single test.
			if (decimalip >= 3301703680 & decimalip <= 3301834751) {
				return true;
			}
			if (decimalip >= 3344937472 & decimalip <= 3344937983) {
				return true;
			}
			if (decimalip >= 3476265856 & decimalip <= 3476265919) {
				return true;
			}
			if (decimalip >= 3500082944 & decimalip <= 3500083199) {
				return true;
			}
			if (decimalip >= 3500179456 & decimalip <= 3500181503) {
				return true;
			}
			if (decimalip >= 3500687872 & decimalip <= 3500688383) {
				return true;
			}
			if (decimalip >= 3500798976 & decimalip <= 3500799999) {
				return true;
			}
			if (decimalip >= 3510472472 & decimalip <= 3510472479) {
				return true;
			}
			if (decimalip >= 3512242688 & decimalip <= 3512244991) {
				return true;
			}
			if (decimalip >= 3519477920 & decimalip <= 3519477935) {
				return true;
			}
			if (decimalip >= 3557613568 & decimalip <= 3557621759) {
				return true;
			}
			if (decimalip >= 3560071168 & decimalip <= 3560079359) {
				return true;
			}
			if (decimalip >= 3563560960 & decimalip <= 3563569151) {
				return true;
			}
			if (decimalip >= 3564822528 & decimalip <= 3564830719) {
				return true;
			}
			if (decimalip >= 3575635584 & decimalip <= 3575635615) {
				return true;
			}
			if (decimalip >= 3582148608 & decimalip <= 3582156799) {
				return true;
			}
			if (decimalip >= 3583524864 & decimalip <= 3583533055) {
				return true;
			}
			if (decimalip >= 3583647744 & decimalip <= 3583655935) {
				return true;
			}
			if (decimalip >= 3583942656 & decimalip <= 3583950847) {
				return true;
			}
			if (decimalip >= 3585466368 & decimalip <= 3585474559) {
				return true;
			}
			if (decimalip >= 3587489792 & decimalip <= 3587506175) {
				return true;
			}
			if (decimalip >= 3589734400 & decimalip <= 3589742591) {
				return true;
			}
			if (decimalip >= 3590291456 & decimalip <= 3590298511) {
				return true;
			}
			// The range before this one ends at 3590298511, and this one starts at 3590298528. The
			// 16 values from 3590298512 to 3590298527 therefore return false unless another test
			// matches them. Taken together, the two tests cover 7056 + 1120 values.
			if (decimalip >= 3590298528 & decimalip <= 3590299647) {
				return true;
			}
			if (decimalip >= 3624276224 & decimalip <= 3624276479) {
				return true;
			}
			if (decimalip >= 3624281600 & decimalip <= 3624282111) {
				return true;
			}
			if (decimalip >= 3640433408 & decimalip <= 3640433663) {
				return true;
			}
			if (decimalip >= 3640453376 & decimalip <= 3640453503) {
				return true;
			}
			if (decimalip >= 3640454400 & decimalip <= 3640454655) {
				return true;
			}
			if (decimalip >= 3642023936 & decimalip <= 3642028031) {
				return true;
			}
			if (decimalip >= 3642589184 & decimalip <= 3642593279) {
				return true;
			}
			// This is the widest range in this method: 3644325887 - 3644063744 + 1 = 262144
			// values.
			if (decimalip >= 3644063744 & decimalip <= 3644325887) {
				return true;
			}
			if (decimalip >= 3649765376 & decimalip <= 3649830911) {
				return true;
			}

			// This is reached only when every range above has failed. Any value outside the listed
			// ranges gives false, including values that fall in the gaps between them.
			return false;
		}


		/// <summary>
		/// Uses the same pattern as the other predicates, but with three ranges. Together they
		/// cover 32 + 256 + 16384 = 16672 values.
		/// </summary>
		internal static bool IsEthiopia(IPAddress ip) {
			var decimalip = GetIPDec(ip);
			// This range covers 1389265231 - 1389265200 + 1 = 32 values.
			if (decimalip >= 1389265200 & decimalip <= 1389265231) {
				return true;
			}
			// This range covers 3290109440 to 3290109695, which is 256 values. The IsColombia
			// range at 3290110208 starts 512 values later, so no value between them matches either
			// predicate.
			if (decimalip >= 3290109440 & decimalip <= 3290109695) {
				return true;
			}
			// This range covers 3577184255 - 3577167872 + 1 = 16384 values.
			if (decimalip >= 3577167872 & decimalip <= 3577184255) {
				return true;
			}

			// This is reached when none of the three ranges contains the number.
			return false;
		}
	}
}
