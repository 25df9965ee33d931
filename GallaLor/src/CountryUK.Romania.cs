/*
 * Decides whether an IPAddress falls inside a fixed list of address blocks. It turns the address
 * into one integer with GetIPDec, then tests that integer against inclusive lower and upper
 * bounds. IsRomania is a single static method that keeps no state, so callers in the CountryUK
 * partial class can use it at any time and in any order. Each block is its own if that returns
 * true on the first match, and false comes back only after every test has failed. The blocks are
 * checked one after another with no search structure, so a miss costs one comparison pair per
 * block.
 */
using System.Windows.Forms;
using System.Management;
using System.Net;
using System.Net.Sockets;

namespace Gallalor
{
	public partial class CountryUK
	{
		/// <summary>
		/// Returns true when the integer form of ip lies in any listed block, else false. Because
		/// any single match returns true, the order of the tests never changes the result, and an
		/// overlapping or repeated block is harmless. Blocks can be added anywhere, although
		/// keeping them ascending makes gaps easier to check.
		/// </summary>
		internal static bool IsRomania(System.Net.IPAddress ip)
		{
			// Number is a long because bounds further down pass the int maximum of 2147483647;
			// 2371158016, for example, would not fit in an int. The comparisons therefore run in
			// 64-bit arithmetic.
			long Number = GetIPDec(ip);

			// Each test joins its two comparisons with & rather than &&, so both sides are always
			// evaluated; with plain bool operands the result is the same as &&. Bounds are
			// inclusive, so this block covers 1052396927 - 1052396864 + 1 = 64 values.
			if ((Number >= 1052396864 & Number <= 1052396927)) {
				return true;
			}
			if ((Number >= 1052403424 & Number <= 1052403455)) {
				return true;
			}
			if ((Number >= 1052498432 & Number <= 1052498495)) {
				return true;
			}
			if ((Number >= 1054457856 & Number <= 1054474239)) {
				return true;
			}
			if ((Number >= 1055342592 & Number <= 1055358975)) {
				return true;
			}
			// Taken together with the next test, this leaves a gap: 1066605920 through 1066605935
			// (16 values) lies between the two blocks. Every later block starts higher, so such a
			// value matches nothing and reaches return false.
			if ((Number >= 1066605888 & Number <= 1066605919)) {
				return true;
			}
			if ((Number >= 1066605936 & Number <= 1066605951)) {
				return true;
			}
			if ((Number >= 1068211488 & Number <= 1068211583)) {
				return true;
			}
			if ((Number >= 1079402496 & Number <= 1079402751)) {
				return true;
			}
			if ((Number >= 1094550488 & Number <= 1094550495)) {
				return true;
			}
			// Blocks are not always sized as a power of two. This one spans 1097741587 -
			// 1097741578 + 1 = 10 values, and the next spans 10 as well.
			if ((Number >= 1097741578 & Number <= 1097741587)) {
				return true;
			}
			if ((Number >= 1097744338 & Number <= 1097744347)) {
				return true;
			}
			if ((Number >= 1113211104 & Number <= 1113211111)) {
				return true;
			}
			if ((Number >= 1113215616 & Number <= 1113215647)) {
				return true;
			}
			// Lower bounds need not be round either: this block starts at 1122173961 and covers 8
			// values, up to 1122173968.
			if ((Number >= 1122173961 & Number <= 1122173968)) {
				return true;
			}
			if ((Number >= 1122202057 & Number <= 1122202064)) {
				return true;
			}
			if ((Number >= 1347837952 & Number <= 1347846143)) {
				return true;
			}
			if ((Number >= 1348468736 & Number <= 1348548607)) {
				return true;
			}
			// Starts 1024 values after the previous block ends at 1348548607, so 1348548608
			// through 1348549631 matches neither block.
			if ((Number >= 1348549632 & Number <= 1348599807)) {
				return true;
			}
			if ((Number >= 1359773696 & Number <= 1359806463)) {
				return true;
			}
			if ((Number >= 1360150528 & Number <= 1360158719)) {
				return true;
			}
			if ((Number >= 1361036112 & Number <= 1361036119)) {
				return true;
			}
			if ((Number >= 1364787200 & Number <= 1364791295)) {
				return true;
			}
			if ((Number >= 1370750976 & Number <= 1370767359)) {
				return true;
			}
			if ((Number >= 1370771456 & Number <= 1370772479)) {
				return true;
			}
			if ((Number >= 1370772992 & Number <= 1370882047)) {
				return true;
			}
			if ((Number >= 1371799552 & Number <= 1371834367)) {
				return true;
			}
			if ((Number >= 1371836416 & Number <= 1371865087)) {
				return true;
			}
			if ((Number >= 1380712448 & Number <= 1380802559)) {
				return true;
			}
			if ((Number >= 1380804608 & Number <= 1380933631)) {
				return true;
			}
			// This lower bound is one past a multiple of 256. The values 1380933632 through
			// 1380935424 (1793 of them) fall between this block and the one before and are not
			// matched.
			if ((Number >= 1380935425 & Number <= 1380974591)) {
				return true;
			}
			if ((Number >= 1384710144 & Number <= 1384726527)) {
				return true;
			}
			if ((Number >= 1389395968 & Number <= 1389412351)) {
				return true;
			}
			if ((Number >= 1398884352 & Number <= 1398886399)) {
				return true;
			}
			if ((Number >= 1399291904 & Number <= 1399324671)) {
				return true;
			}
			if ((Number >= 1403437056 & Number <= 1403445247)) {
				return true;
			}
			if ((Number >= 1404010496 & Number <= 1404014591)) {
				return true;
			}
			if ((Number >= 1408464896 & Number <= 1408466943)) {
				return true;
			}
			if ((Number >= 1424523264 & Number <= 1424556031)) {
				return true;
			}
			if ((Number >= 1425227776 & Number <= 1425244159)) {
				return true;
			}
			// The only block between 1425244159 and 3229680384, spanning 2371223551 - 2371158016 +
			// 1 = 65536 values. It is also the first bound above the int maximum, so every test
			// from here down depends on Number being a long.
			if ((Number >= 2371158016 & Number <= 2371223551)) {
				return true;
			}
			if ((Number >= 3229680384 & Number <= 3229680895)) {
				return true;
			}
			if ((Number >= 3231846400 & Number <= 3231846655)) {
				return true;
			}
			if ((Number >= 3239089152 & Number <= 3239089407)) {
				return true;
			}
			if ((Number >= 3239090176 & Number <= 3239090431)) {
				return true;
			}
			if ((Number >= 3239105792 & Number <= 3239106047)) {
				return true;
			}
			if ((Number >= 3239107072 & Number <= 3239107327)) {
				return true;
			}
			if ((Number >= 3239107840 & Number <= 3239108095)) {
				return true;
			}
			if ((Number >= 3239112960 & Number <= 3239113215)) {
				return true;
			}
			if ((Number >= 3239134720 & Number <= 3239134975)) {
				return true;
			}
			if ((Number >= 3239278592 & Number <= 3239279103)) {
				return true;
			}
			if ((Number >= 3239292928 & Number <= 3239293951)) {
				return true;
			}
			if ((Number >= 3239297024 & Number <= 3239298047)) {
				return true;
			}
			if ((Number >= 3239468288 & Number <= 3239468543)) {
				return true;
			}
			if ((Number >= 3239468800 & Number <= 3239469055)) {
				return true;
			}
			if ((Number >= 3239480576 & Number <= 3239480831)) {
				return true;
			}
			if ((Number >= 3239488768 & Number <= 3239489023)) {
				return true;
			}
			if ((Number >= 3239575552 & Number <= 3239575807)) {
				return true;
			}
			if ((Number >= 3239583488 & Number <= 3239583743)) {
				return true;
			}
			if ((Number >= 3239667712 & Number <= 3239668223)) {
				return true;
			}
			if ((Number >= 3239669760 & Number <= 3239670271)) {
				return true;
			}
			if ((Number >= 3239708416 & Number <= 3239708671)) {
				return true;
			}
			if ((Number >= 3239709184 & Number <= 3239709439)) {
				return true;
			}
			if ((Number >= 3239739648 & Number <= 3239739903)) {
				return true;
			}
			if ((Number >= 3239762688 & Number <= 3239762943)) {
				return true;
			}
			if ((Number >= 3239790080 & Number <= 3239791103)) {
				return true;
			}
			if ((Number >= 3239793664 & Number <= 3239794175)) {
				return true;
			}
			if ((Number >= 3239822336 & Number <= 3239822847)) {
				return true;
			}
			if ((Number >= 3239876352 & Number <= 3239876607)) {
				return true;
			}
			if ((Number >= 3240721920 & Number <= 3240722431)) {
				return true;
			}
			if ((Number >= 3240744960 & Number <= 3240745471)) {
				return true;
			}
			// 3240754175 - 3240752128 + 1 = 2048 values, wider than the 256- and 512-value blocks
			// around it.
			if ((Number >= 3240752128 & Number <= 3240754175)) {
				return true;
			}
			if ((Number >= 3245093888 & Number <= 3245094911)) {
				return true;
			}
			if ((Number >= 3245140480 & Number <= 3245140991)) {
				return true;
			}
			if ((Number >= 3245318400 & Number <= 3245318655)) {
				return true;
			}
			if ((Number >= 3245335808 & Number <= 3245336063)) {
				return true;
			}
			if ((Number >= 3245336576 & Number <= 3245336831)) {
				return true;
			}
			if ((Number >= 3247068416 & Number <= 3247068671)) {
				return true;
			}
			if ((Number >= 3247071488 & Number <= 3247072255)) {
				return true;
			}
			if ((Number >= 3247073024 & Number <= 3247073279)) {
				return true;
			}
			if ((Number >= 3247905792 & Number <= 3247906815)) {
				return true;
			}
			if ((Number >= 3249704192 & Number <= 3249704447)) {
				return true;
			}
			if ((Number >= 3249710336 & Number <= 3249710591)) {
				return true;
			}
			if ((Number >= 3249725440 & Number <= 3249725951)) {
				return true;
			}
			if ((Number >= 3250749952 & Number <= 3250750463)) {
				return true;
			}
			if ((Number >= 3251180544 & Number <= 3251181055)) {
				return true;
			}
			if ((Number >= 3251186688 & Number <= 3251186943)) {
				return true;
			}
			if ((Number >= 3251216640 & Number <= 3251216895)) {
				return true;
			}
			if ((Number >= 3251234816 & Number <= 3251235839)) {
				return true;
			}
			if ((Number >= 3252813824 & Number <= 3252830207)) {
				return true;
			}
			if ((Number >= 3252832256 & Number <= 3252832767)) {
				return true;
			}
			if ((Number >= 3252834304 & Number <= 3252862975)) {
				return true;
			}
			// One of the larger blocks: 3253207039 - 3253075968 + 1 = 131072 values.
			if ((Number >= 3253075968 & Number <= 3253207039)) {
				return true;
			}
			if ((Number >= 3254657024 & Number <= 3254665215)) {
				return true;
			}
			if ((Number >= 3254707712 & Number <= 3254708223)) {
				return true;
			}
			if ((Number >= 3254710784 & Number <= 3254711295)) {
				return true;
			}
			if ((Number >= 3255232000 & Number <= 3255232255)) {
				return true;
			}
			if ((Number >= 3255392768 & Number <= 3255393279)) {
				return true;
			}
			if ((Number >= 3255412480 & Number <= 3255412735)) {
				return true;
			}
			if ((Number >= 3256411136 & Number <= 3256411647)) {
				return true;
			}
			if ((Number >= 3256412672 & Number <= 3256413183)) {
				return true;
			}
			if ((Number >= 3257558016 & Number <= 3257559551)) {
				return true;
			}
			if ((Number >= 3257564672 & Number <= 3257565183)) {
				return true;
			}
			if ((Number >= 3258351616 & Number <= 3258352639)) {
				return true;
			}
			if ((Number >= 3258427648 & Number <= 3258427903)) {
				return true;
			}
			if ((Number >= 3258947584 & Number <= 3258948607)) {
				return true;
			}
			// Covers 32 values, and the next test covers 8. The 64 values from 3260559648 through
			// 3260559711 between them are not matched.
			if ((Number >= 3260559616 & Number <= 3260559647)) {
				return true;
			}
			if ((Number >= 3260559712 & Number <= 3260559719)) {
				return true;
			}
			if ((Number >= 3261472768 & Number <= 3261503487)) {
				return true;
			}
			// Starts at 3261503936, 448 values after the previous block ends at 3261503487, so
			// 3261503488 through 3261503935 is excluded.
			if ((Number >= 3261503936 & Number <= 3261530111)) {
				return true;
			}
			if ((Number >= 3261661184 & Number <= 3261669375)) {
				return true;
			}
			if ((Number >= 3261687808 & Number <= 3261689855)) {
				return true;
			}
			if ((Number >= 3261776896 & Number <= 3261777407)) {
				return true;
			}
			if ((Number >= 3261778944 & Number <= 3261779455)) {
				return true;
			}
			if ((Number >= 3261780992 & Number <= 3261781503)) {
				return true;
			}
			if ((Number >= 3261783552 & Number <= 3261784063)) {
				return true;
			}
			if ((Number >= 3262475824 & Number <= 3262475839)) {
				return true;
			}
			if ((Number >= 3264380160 & Number <= 3264380415)) {
				return true;
			}
			if ((Number >= 3264653824 & Number <= 3264654335)) {
				return true;
			}
			if ((Number >= 3264657920 & Number <= 3264658431)) {
				return true;
			}
			if ((Number >= 3264665600 & Number <= 3264666111)) {
				return true;
			}
			if ((Number >= 3264672256 & Number <= 3264672767)) {
				return true;
			}
			if ((Number >= 3264675328 & Number <= 3264675839)) {
				return true;
			}
			if ((Number >= 3264864256 & Number <= 3264872447)) {
				return true;
			}
			if ((Number >= 3266355200 & Number <= 3266363391)) {
				return true;
			}
			// The first of three small neighbouring blocks of 64, 16 and 8 values. The gaps
			// 3267657568–3267657663 and 3267657680–3267657687 match none of them.
			if ((Number >= 3267657504 & Number <= 3267657567)) {
				return true;
			}
			if ((Number >= 3267657664 & Number <= 3267657679)) {
				return true;
			}
			if ((Number >= 3267657688 & Number <= 3267657695)) {
				return true;
			}
			if ((Number >= 3270208768 & Number <= 3270209023)) {
				return true;
			}
			if ((Number >= 3270241536 & Number <= 3270242559)) {
				return true;
			}
			if ((Number >= 3270243328 & Number <= 3270243839)) {
				return true;
			}
			if ((Number >= 3270245888 & Number <= 3270246143)) {
				return true;
			}
			if ((Number >= 3270928128 & Number <= 3270928383)) {
				return true;
			}
			if ((Number >= 3271406336 & Number <= 3271406591)) {
				return true;
			}
			if ((Number >= 3272015872 & Number <= 3272019967)) {
				return true;
			}
			if ((Number >= 3272421376 & Number <= 3272421887)) {
				return true;
			}
			if ((Number >= 3272894976 & Number <= 3272895487)) {
				return true;
			}
			if ((Number >= 3273433600 & Number <= 3273434111)) {
				return true;
			}
			if ((Number >= 3273437184 & Number <= 3273437695)) {
				return true;
			}
			if ((Number >= 3273439232 & Number <= 3273439743)) {
				return true;
			}
			if ((Number >= 3273440256 & Number <= 3273440767)) {
				return true;
			}
			if ((Number >= 3273881088 & Number <= 3273881343)) {
				return true;
			}
			if ((Number >= 3274166272 & Number <= 3274166783)) {
				return true;
			}
			if ((Number >= 3274686976 & Number <= 3274687231)) {
				return true;
			}
			if ((Number >= 3274692096 & Number <= 3274692351)) {
				return true;
			}
			if ((Number >= 3274699264 & Number <= 3274699519)) {
				return true;
			}
			if ((Number >= 3274912896 & Number <= 3274913023)) {
				return true;
			}
			// 3275592959 - 3275591680 + 1 = 1280 values. The next block starts at 3275593216, so
			// the 256 values from 3275592960 through 3275593215 are excluded.
			if ((Number >= 3275591680 & Number <= 3275592959)) {
				return true;
			}
			if ((Number >= 3275593216 & Number <= 3275595007)) {
				return true;
			}
			if ((Number >= 3276679680 & Number <= 3276680191)) {
				return true;
			}
			if ((Number >= 3277177344 & Number <= 3277177599)) {
				return true;
			}
			if ((Number >= 3277179136 & Number <= 3277179391)) {
				return true;
			}
			if ((Number >= 3277181696 & Number <= 3277181951)) {
				return true;
			}
			if ((Number >= 3277188864 & Number <= 3277189119)) {
				return true;
			}
			if ((Number >= 3279988736 & Number <= 3279989247)) {
				return true;
			}
			if ((Number >= 3279993856 & Number <= 3279994367)) {
				return true;
			}
			if ((Number >= 3280587776 & Number <= 3280588287)) {
				return true;
			}
			if ((Number >= 3281339136 & Number <= 3281339391)) {
				return true;
			}
			if ((Number >= 3281340416 & Number <= 3281340671)) {
				return true;
			}
			if ((Number >= 3281352448 & Number <= 3281352703)) {
				return true;
			}
			if ((Number >= 3283214336 & Number <= 3283214847)) {
				return true;
			}
			if ((Number >= 3284049664 & Number <= 3284049919)) {
				return true;
			}
			if ((Number >= 3286338560 & Number <= 3286339583)) {
				return true;
			}
			if ((Number >= 3286925824 & Number <= 3286926079)) {
				return true;
			}
			if ((Number >= 3286933760 & Number <= 3286934015)) {
				return true;
			}
			if ((Number >= 3286935808 & Number <= 3286936063)) {
				return true;
			}
			if ((Number >= 3286936576 & Number <= 3286936831)) {
				return true;
			}
			if ((Number >= 3286937856 & Number <= 3286938111)) {
				return true;
			}
			if ((Number >= 3286938880 & Number <= 3286939391)) {
				return true;
			}
			if ((Number >= 3286940672 & Number <= 3286940927)) {
				return true;
			}
			if ((Number >= 3286941440 & Number <= 3286941695)) {
				return true;
			}
			if ((Number >= 3287479296 & Number <= 3287480319)) {
				return true;
			}
			if ((Number >= 3287668224 & Number <= 3287668479)) {
				return true;
			}
			if ((Number >= 3287669760 & Number <= 3287670015)) {
				return true;
			}
			if ((Number >= 3287674624 & Number <= 3287674879)) {
				return true;
			}
			if ((Number >= 3287677696 & Number <= 3287677951)) {
				return true;
			}
			// A 64-value block, 3468063423 - 3468063360 + 1.
			if ((Number >= 3468063360 & Number <= 3468063423)) {
				return true;
			}
			if ((Number >= 3488722176 & Number <= 3488722431)) {
				return true;
			}
			// This and the next three tests cut small pieces close together: 64 values here, then
			// 8, 16 and 32, with unmatched values between each pair.
			if ((Number >= 3489039296 & Number <= 3489039359)) {
				return true;
			}
			if ((Number >= 3489039640 & Number <= 3489039647)) {
				return true;
			}
			if ((Number >= 3489039680 & Number <= 3489039695)) {
				return true;
			}
			if ((Number >= 3489039840 & Number <= 3489039871)) {
				return true;
			}
			if ((Number >= 3489043392 & Number <= 3489043455)) {
				return true;
			}
			if ((Number >= 3504223744 & Number <= 3504223999)) {
				return true;
			}
			if ((Number >= 3505511680 & Number <= 3505511935)) {
				return true;
			}
			// Like the block at 1122173961, this one starts one past a multiple of eight and
			// covers 8 values, 3514349057 through 3514349064.
			if ((Number >= 3514349057 & Number <= 3514349064)) {
				return true;
			}
			if ((Number >= 3522120448 & Number <= 3522120703)) {
				return true;
			}
			// 3559103231 - 3559096320 + 1 = 6912 values. The next test resumes at 3559103488,
			// leaving 3559103232 through 3559103487 (256 values) unmatched.
			if ((Number >= 3559096320 & Number <= 3559103231)) {
				return true;
			}
			if ((Number >= 3559103488 & Number <= 3559104511)) {
				return true;
			}
			if ((Number >= 3560333312 & Number <= 3560341503)) {
				return true;
			}
			if ((Number >= 3562897408 & Number <= 3562905599)) {
				return true;
			}
			if ((Number >= 3566354432 & Number <= 3566370815)) {
				return true;
			}
			if ((Number >= 3576605184 & Number <= 3576605439)) {
				return true;
			}
			if ((Number >= 3577665824 & Number <= 3577665855)) {
				return true;
			}
			if ((Number >= 3583664128 & Number <= 3583680511)) {
				return true;
			}
			// Spans 5120 values. The next block starts at 3583882752, leaving 3583882240 through
			// 3583882751 (512 values) outside both.
			if ((Number >= 3583877120 & Number <= 3583882239)) {
				return true;
			}
			if ((Number >= 3583882752 & Number <= 3583885311)) {
				return true;
			}
			if ((Number >= 3584352256 & Number <= 3584360447)) {
				return true;
			}
			// With the next test, this leaves out exactly the 8 values from 3588848768 through
			// 3588848775. Everything else from 3588833280 through 3588849663 matches.
			if ((Number >= 3588833280 & Number <= 3588848767)) {
				return true;
			}
			if ((Number >= 3588848776 & Number <= 3588849663)) {
				return true;
			}
			// An 8-value block, 3631098808 through 3631098815.
			if ((Number >= 3631098808 & Number <= 3631098815)) {
				return true;
			}
			if ((Number >= 3632490944 & Number <= 3632491007)) {
				return true;
			}
			if ((Number >= 3640432896 & Number <= 3640433151)) {
				return true;
			}
			if ((Number >= 3640453632 & Number <= 3640453887)) {
				return true;
			}
			if ((Number >= 3640454656 & Number <= 3640454911)) {
				return true;
			}
			// From here to the end the blocks are 4096 or 8192 values wide. This one spans
			// 3641368575 - 3641360384 + 1 = 8192.
			if ((Number >= 3641360384 & Number <= 3641368575)) {
				return true;
			}
			if ((Number >= 3641532416 & Number <= 3641536511)) {
				return true;
			}
			if ((Number >= 3641901056 & Number <= 3641905151)) {
				return true;
			}
			if ((Number >= 3645480960 & Number <= 3645485055)) {
				return true;
			}
			// The highest block, 3648245760 through 3648249855 (4096 values). Any Number above
			// 3648249855 fails every test.
			if ((Number >= 3648245760 & Number <= 3648249855)) {
				return true;
			}
			// Reached only when no block matched. That includes every value below 1052396864,
			// every value above 3648249855 and every gap between blocks.
			return false;
		}
	}
}
