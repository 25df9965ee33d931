/*
 * Answers one yes-or-no question about an IPAddress: whether the number GetIPDec derives from it
 * lies inside any of a fixed set of inclusive ranges written out as literal bounds. IsPhilipines
 * computes that number once, then tries each range in sequence and returns true at the first one
 * that contains it, or false after the last one fails. The method keeps no state of its own and
 * needs no setup, so calls can come in any order. Because every test ends in the same return, the
 * answer is the logical OR of all tests, and the order of the blocks changes only how many
 * comparisons run, never the result.
 */
using System.Net;
using System.Net.Sockets;

namespace Gallalor
{
	public partial class CountryUK
	{
		
		/// <summary>
		/// Each of the 286 tests in effect checks num &gt;= lower &amp;&amp; num &lt;= upper, so
		/// both ends of a range count as inside. A number that matches nothing, such as 1000000000,
		/// which is below the first lower bound of 1024000000, goes through every test before
		/// reaching the final return false, while a hit in the first range costs one test. If two
		/// ranges were ever to overlap, a number in both would still return true at the earlier
		/// one, so overlap would not change any result. The ranges appear in ascending order of
		/// lower bound, which keeps gaps and neighbours easy to check by reading.
		/// </summary>
		internal static bool IsPhilipines(IPAddress ip)
		{
			// Declared as long because the bounds run up to 3640456223, above int.MaxValue of
			// 2147483647; an int could not represent the upper part of the list, and the
			// L-suffixed literals keep every comparison in 64-bit arithmetic.
			long num;
			// Every test below reads only this number, so the answer depends wholly on how
			// GetIPDec maps the address to an integer; if that mapping changed, every literal
			// bound in this method would have to be rebuilt against it, since none of them is
			// computed here.
			num = GetIPDec(ip);
            // The single & on two bools evaluates both comparisons and gives the same truth value
            // as &&, only without short-circuiting. Worked case: this range spans 1024032767 -
            // 1024000000 + 1 = 32768 values, so 1024000000 and 1024032767 both return true here,
            // while 1024032768 fails this test and, lying below every later lower bound, ends at
            // return false.
            if (num >= 1024000000L & num <= 1024032767L)
			{
				return true;
			}
            // Ranges can be small: 1024336415 - 1024336400 + 1 = 16 values. Numbers between the
            // previous upper bound 1024032767 and this lower bound 1024336400 pass neither test.
            if (num >= 1024336400L & num <= 1024336415L)
			{
				return true;
			}
            if (num >= 1024336656L & num <= 1024336663L)
			{
				return true;
			}
            if (num >= 1024338416L & num <= 1024338431L)
			{
				return true;
			}
            if (num >= 1024340288L & num <= 1024340319L)
			{
				return true;
			}
            if (num >= 1024341536L & num <= 1024341567L)
			{
				return true;
			}
            if (num >= 1024361504L & num <= 1024361727L)
			{
				return true;
			}
            if (num >= 1024361744L & num <= 1024361855L)
			{
				return true;
			}
            if (num >= 1024361984L & num <= 1024362495L)
			{
				return true;
			}
            if (num >= 1024366080L & num <= 1024366335L)
			{
				return true;
			}
            if (num >= 1024376832L & num <= 1024393215L)
			{
				return true;
			}
            // Holds 1062223039 - 1062222976 + 1 = 64 values; block sizes vary widely across the
            // list, from a single value to 65536, so no block can be assumed to have a fixed width
            // when its bounds are edited.
            if (num >= 1062222976L & num <= 1062223039L)
			{
				return true;
			}
            if (num >= 1062244312L & num <= 1062244319L)
			{
				return true;
			}
            if (num >= 1064189440L & num <= 1064189503L)
			{
				return true;
			}
            if (num >= 1064211840L & num <= 1064211967L)
			{
				return true;
			}
            if (num >= 1072922624L & num <= 1072922879L)
			{
				return true;
			}
            if (num >= 1072923136L & num <= 1072923391L)
			{
				return true;
			}
            if (num >= 1072925440L & num <= 1072925695L)
			{
				return true;
			}
            if (num >= 1072926720L & num <= 1072926975L)
			{
				return true;
			}
            if (num >= 1072930816L & num <= 1072931071L)
			{
				return true;
			}
            if (num >= 1072934912L & num <= 1072934943L)
			{
				return true;
			}
            if (num >= 1072935168L & num <= 1072935551L)
			{
				return true;
			}
            if (num >= 1072935680L & num <= 1072935871L)
			{
				return true;
			}
            // Neighbouring ranges do not always touch: the previous one ends at 1072935871 and
            // this one starts at 1072935936, so the 64 numbers 1072935872 through 1072935935 are
            // covered by no range and return false.
            if (num >= 1072935936L & num <= 1072936063L)
			{
				return true;
			}
            if (num >= 1072936192L & num <= 1072938751L)
			{
				return true;
			}
            if (num >= 1073465632L & num <= 1073465663L)
			{
				return true;
			}
            if (num >= 1073465688L & num <= 1073465695L)
			{
				return true;
			}
            if (num >= 1073465744L & num <= 1073465767L)
			{
				return true;
			}
            if (num >= 1073465792L & num <= 1073465799L)
			{
				return true;
			}
            // Ranges in this cluster sit close together; this one covers 1073465847 - 1073465816 +
            // 1 = 32 values, and everything from 1073465848 up to 1073470823 matches no test.
            if (num >= 1073465816L & num <= 1073465847L)
			{
				return true;
			}
            if (num >= 1073470824L & num <= 1073470887L)
			{
				return true;
			}
            if (num >= 1073470904L & num <= 1073470975L)
			{
				return true;
			}
            if (num >= 1077003688L & num <= 1077003695L)
			{
				return true;
			}
            if (num >= 1079388160L & num <= 1079389439L)
			{
				return true;
			}
            if (num >= 1079408896L & num <= 1079409407L)
			{
				return true;
			}
            if (num >= 1079418880L & num <= 1079419903L)
			{
				return true;
			}
            if (num >= 1079426048L & num <= 1079426559L)
			{
				return true;
			}
            if (num >= 1079433216L & num <= 1079435263L)
			{
				return true;
			}
            if (num >= 1079443264L & num <= 1079443295L)
			{
				return true;
			}
            if (num >= 1079927832L & num <= 1079927839L)
			{
				return true;
			}
            if (num >= 1079927928L & num <= 1079927967L)
			{
				return true;
			}
            if (num >= 1079928040L & num <= 1079928047L)
			{
				return true;
			}
            if (num >= 1079928064L & num <= 1079928247L)
			{
				return true;
			}
            // Between the previous upper bound 1079928247 and this lower bound 1079928256 lie the
            // 8 values 1079928248 to 1079928255, which every test rejects; another 8-value gap,
            // 1079928296 to 1079928303, follows before the next block.
            if (num >= 1079928256L & num <= 1079928295L)
			{
				return true;
			}
            if (num >= 1079928304L & num <= 1079928319L)
			{
				return true;
			}
            if (num >= 1080959008L & num <= 1080959015L)
			{
				return true;
			}
            if (num >= 1080959360L & num <= 1080959423L)
			{
				return true;
			}
            if (num >= 1080961024L & num <= 1080961279L)
			{
				return true;
			}
            if (num >= 1080962048L & num <= 1080962303L)
			{
				return true;
			}
            if (num >= 1080962688L & num <= 1080962815L)
			{
				return true;
			}
            if (num >= 1080971840L & num <= 1080971855L)
			{
				return true;
			}
            if (num >= 1081582080L & num <= 1081582087L)
			{
				return true;
			}
            if (num >= 1081583216L & num <= 1081583231L)
			{
				return true;
			}
            if (num >= 1081584168L & num <= 1081584191L)
			{
				return true;
			}
            if (num >= 1082681280L & num <= 1082681342L)
			{
				return true;
			}
            if (num >= 1087678912L & num <= 1087678943L)
			{
				return true;
			}
            if (num >= 1097738320L & num <= 1097738329L)
			{
				return true;
			}
            if (num >= 1103678544L & num <= 1103678551L)
			{
				return true;
			}
            if (num >= 1103678656L & num <= 1103678719L)
			{
				return true;
			}
            if (num >= 1104003456L & num <= 1104003583L)
			{
				return true;
			}
            if (num >= 1104265216L & num <= 1104265727L)
			{
				return true;
			}
            if (num >= 1104276480L & num <= 1104276735L)
			{
				return true;
			}
            if (num >= 1104881088L & num <= 1104881151L)
			{
				return true;
			}
            if (num >= 1105153216L & num <= 1105153279L)
			{
				return true;
			}
            if (num >= 1106484352L & num <= 1106484415L)
			{
				return true;
			}
            if (num >= 1106776064L & num <= 1106776319L)
			{
				return true;
			}
            if (num >= 1113643148L & num <= 1113643157L)
			{
				return true;
			}
            if (num >= 1113644092L & num <= 1113644121L)
			{
				return true;
			}
            if (num >= 1114512384L & num <= 1114512895L)
			{
				return true;
			}
            if (num >= 1114520064L & num <= 1114520319L)
			{
				return true;
			}
            if (num >= 1114520576L & num <= 1114520831L)
			{
				return true;
			}
            if (num >= 1117167104L & num <= 1117167231L)
			{
				return true;
			}
            if (num >= 1118076928L & num <= 1118077951L)
			{
				return true;
			}
            if (num >= 1118080000L & num <= 1118081023L)
			{
				return true;
			}
            if (num >= 1119576064L & num <= 1119578623L)
			{
				return true;
			}
            if (num >= 1120306176L & num <= 1120306943L)
			{
				return true;
			}
            if (num >= 1120307968L & num <= 1120308223L)
			{
				return true;
			}
            if (num >= 1120309248L & num <= 1120310911L)
			{
				return true;
			}
            if (num >= 1120311008L & num <= 1120311039L)
			{
				return true;
			}
            if (num >= 1120311296L & num <= 1120312447L)
			{
				return true;
			}
            if (num >= 1120312576L & num <= 1120313343L)
			{
				return true;
			}
            // Last range below a long empty stretch: nothing between 1121469920 and 2782658559 is
            // listed, so a number like 2000000000 fails every test and returns false.
            if (num >= 1121469912L & num <= 1121469919L)
			{
				return true;
			}
            // One of the widest blocks: 2782724095 - 2782658560 + 1 = 65536 values, so this single
            // test covers more numbers than many of the small blocks together.
            if (num >= 2782658560L & num <= 2782724095L)
			{
				return true;
			}
            if (num >= 3231309056L & num <= 3231311103L)
			{
				return true;
			}
            if (num >= 3233590784L & num <= 3233591039L)
			{
				return true;
			}
            if (num >= 3233668864L & num <= 3233669119L)
			{
				return true;
			}
            if (num >= 3236102144L & num <= 3236106239L)
			{
				return true;
			}
            // Lower and upper bounds are equal, so this test matches exactly one number,
            // 3262474113; 3262474112 and 3262474114 are rejected here. The two tests after it work
            // the same way for 3262474143 and 3262474193.
            if (num >= 3262474113L & num <= 3262474113L)
			{
				return true;
			}
            if (num >= 3262474143L & num <= 3262474143L)
			{
				return true;
			}
            if (num >= 3262474193L & num <= 3262474193L)
			{
				return true;
			}
            // A 4-value range: 3278940159 - 3278940156 + 1 = 4; the next two tests each cover 4
            // values as well.
            if (num >= 3278940156L & num <= 3278940159L)
			{
				return true;
			}
            if (num >= 3278942516L & num <= 3278942519L)
			{
				return true;
			}
            if (num >= 3278942612L & num <= 3278942615L)
			{
				return true;
			}
            if (num >= 3325562880L & num <= 3325566975L)
			{
				return true;
			}
            if (num >= 3334995968L & num <= 3335000063L)
			{
				return true;
			}
            if (num >= 3389001728L & num <= 3389005823L)
			{
				return true;
			}
            if (num >= 3389020928L & num <= 3389021183L)
			{
				return true;
			}
            if (num >= 3389092352L & num <= 3389092863L)
			{
				return true;
			}
            if (num >= 3389164032L & num <= 3389164063L)
			{
				return true;
			}
            if (num >= 3389164192L & num <= 3389164223L)
			{
				return true;
			}
            if (num >= 3389168128L & num <= 3389168383L)
			{
				return true;
			}
            if (num >= 3389259776L & num <= 3389263871L)
			{
				return true;
			}
            if (num >= 3389579264L & num <= 3389587455L)
			{
				return true;
			}
            if (num >= 3389788416L & num <= 3389788927L)
			{
				return true;
			}
            if (num >= 3389936896L & num <= 3389937663L)
			{
				return true;
			}
            if (num >= 3391722240L & num <= 3391722495L)
			{
				return true;
			}
            if (num >= 3392109568L & num <= 3392111103L)
			{
				return true;
			}
            if (num >= 3392111360L & num <= 3392112127L)
			{
				return true;
			}
            if (num >= 3392112640L & num <= 3392114687L)
			{
				return true;
			}
            if (num >= 3392446464L & num <= 3392450559L)
			{
				return true;
			}
            // Holds 3392765951 - 3392741376 + 1 = 24576 values; a range need not have a
            // power-of-two size for the test to work, because only the two comparisons decide a
            // match.
            if (num >= 3392741376L & num <= 3392765951L)
			{
				return true;
			}
            if (num >= 3392823296L & num <= 3392825599L)
			{
				return true;
			}
            if (num >= 3392825856L & num <= 3392831487L)
			{
				return true;
			}
            if (num >= 3392856064L & num <= 3392864255L)
			{
				return true;
			}
            if (num >= 3393011712L & num <= 3393019903L)
			{
				return true;
			}
            if (num >= 3393302528L & num <= 3393306623L)
			{
				return true;
			}
            if (num >= 3393560576L & num <= 3393568767L)
			{
				return true;
			}
            if (num >= 3393609728L & num <= 3393613823L)
			{
				return true;
			}
            if (num >= 3393695744L & num <= 3393699839L)
			{
				return true;
			}
            if (num >= 3393732608L & num <= 3393736703L)
			{
				return true;
			}
            if (num >= 3393744896L & num <= 3393748991L)
			{
				return true;
			}
            if (num >= 3393822720L & num <= 3393830911L)
			{
				return true;
			}
            if (num >= 3394125824L & num <= 3394142207L)
			{
				return true;
			}
            if (num >= 3394347008L & num <= 3394355199L)
			{
				return true;
			}
            if (num >= 3394527232L & num <= 3394535423L)
			{
				return true;
			}
            if (num >= 3394682880L & num <= 3394686975L)
			{
				return true;
			}
            if (num >= 3394854912L & num <= 3394863103L)
			{
				return true;
			}
            if (num >= 3394879488L & num <= 3394883583L)
			{
				return true;
			}
            if (num >= 3394928640L & num <= 3394936831L)
			{
				return true;
			}
            if (num >= 3395002368L & num <= 3395006463L)
			{
				return true;
			}
            if (num >= 3395059712L & num <= 3395067903L)
			{
				return true;
			}
            if (num >= 3395280896L & num <= 3395284991L)
			{
				return true;
			}
            if (num >= 3397070848L & num <= 3397074943L)
			{
				return true;
			}
            if (num >= 3397156864L & num <= 3397165055L)
			{
				return true;
			}
            if (num >= 3397263360L & num <= 3397267455L)
			{
				return true;
			}
            if (num >= 3397394432L & num <= 3397402623L)
			{
				return true;
			}
            if (num >= 3397763072L & num <= 3397771263L)
			{
				return true;
			}
            if (num >= 3397866240L & num <= 3397866495L)
			{
				return true;
			}
            if (num >= 3397870848L & num <= 3397871103L)
			{
				return true;
			}
            if (num >= 3397903616L & num <= 3397903871L)
			{
				return true;
			}
            if (num >= 3398074368L & num <= 3398090751L)
			{
				return true;
			}
            // Starts a run of blocks packed into a short stretch of numbers; each test stands
            // alone, so adding or removing one here changes only the numbers inside its own
            // bounds.
            if (num >= 3398638080L & num <= 3398638143L)
			{
				return true;
			}
            if (num >= 3398638160L & num <= 3398638167L)
			{
				return true;
			}
            if (num >= 3398638192L & num <= 3398638207L)
			{
				return true;
			}
            if (num >= 3398638392L & num <= 3398638399L)
			{
				return true;
			}
            if (num >= 3398638432L & num <= 3398638447L)
			{
				return true;
			}
            if (num >= 3398638528L & num <= 3398638575L)
			{
				return true;
			}
            if (num >= 3398638592L & num <= 3398638847L)
			{
				return true;
			}
            if (num >= 3398639008L & num <= 3398639231L)
			{
				return true;
			}
            if (num >= 3398639248L & num <= 3398639263L)
			{
				return true;
			}
            if (num >= 3398639280L & num <= 3398639295L)
			{
				return true;
			}
            if (num >= 3398639360L & num <= 3398639615L)
			{
				return true;
			}
            if (num >= 3398646272L & num <= 3398646783L)
			{
				return true;
			}
            if (num >= 3398647296L & num <= 3398647807L)
			{
				return true;
			}
            if (num >= 3399581968L & num <= 3399581971L)
			{
				return true;
			}
            if (num >= 3399582464L & num <= 3399582495L)
			{
				return true;
			}
            if (num >= 3399583968L & num <= 3399583999L)
			{
				return true;
			}
            if (num >= 3399587328L & num <= 3399587583L)
			{
				return true;
			}
            if (num >= 3399588480L & num <= 3399588607L)
			{
				return true;
			}
            if (num >= 3399655424L & num <= 3399659519L)
			{
				return true;
			}
            if (num >= 3399729152L & num <= 3399744511L)
			{
				return true;
			}
            // This range starts at 3399744520, nine above the previous upper bound 3399744511, so
            // 3399744512 through 3399744519 match neither block and, with no other range covering
            // them, return false.
            if (num >= 3399744520L & num <= 3399745535L)
			{
				return true;
			}
            if (num >= 3399778304L & num <= 3399794687L)
			{
				return true;
			}
            if (num >= 3399942912L & num <= 3399943167L)
			{
				return true;
			}
            if (num >= 3399944704L & num <= 3399944959L)
			{
				return true;
			}
            if (num >= 3399949312L & num <= 3399949823L)
			{
				return true;
			}
            if (num >= 3399950336L & num <= 3399950847L)
			{
				return true;
			}
            if (num >= 3399956736L & num <= 3399956991L)
			{
				return true;
			}
            if (num >= 3399965440L & num <= 3399965695L)
			{
				return true;
			}
            if (num >= 3399966720L & num <= 3399966975L)
			{
				return true;
			}
            if (num >= 3400515584L & num <= 3400531967L)
			{
				return true;
			}
            if (num >= 3400998912L & num <= 3401003007L)
			{
				return true;
			}
            if (num >= 3410804736L & num <= 3410821119L)
			{
				return true;
			}
            if (num >= 3410898944L & num <= 3410903039L)
			{
				return true;
			}
            if (num >= 3411156992L & num <= 3411161087L)
			{
				return true;
			}
            if (num >= 3411509248L & num <= 3411525631L)
			{
				return true;
			}
            if (num >= 3412606976L & num <= 3412615167L)
			{
				return true;
			}
            if (num >= 3413262336L & num <= 3413270527L)
			{
				return true;
			}
            if (num >= 3413344256L & num <= 3413360639L)
			{
				return true;
			}
            if (num >= 3413574656L & num <= 3413575679L)
			{
				return true;
			}
            if (num >= 3414155520L & num <= 3414155775L)
			{
				return true;
			}
            if (num >= 3414376448L & num <= 3414409215L)
			{
				return true;
			}
            if (num >= 3415490560L & num <= 3415494655L)
			{
				return true;
			}
            if (num >= 3416301568L & num <= 3416317951L)
			{
				return true;
			}
            if (num >= 3416459776L & num <= 3416460031L)
			{
				return true;
			}
            if (num >= 3416462336L & num <= 3416462591L)
			{
				return true;
			}
            if (num >= 3416466944L & num <= 3416467071L)
			{
				return true;
			}
            if (num >= 3416467600L & num <= 3416467607L)
			{
				return true;
			}
            if (num >= 3416469216L & num <= 3416469247L)
			{
				return true;
			}
            if (num >= 3416481024L & num <= 3416481279L)
			{
				return true;
			}
            if (num >= 3416487424L & num <= 3416487679L)
			{
				return true;
			}
            if (num >= 3416487936L & num <= 3416487951L)
			{
				return true;
			}
            if (num >= 3416719360L & num <= 3416752127L)
			{
				return true;
			}
            if (num >= 3416784896L & num <= 3416793087L)
			{
				return true;
			}
            if (num >= 3416850432L & num <= 3416851455L)
			{
				return true;
			}
            if (num >= 3416981504L & num <= 3416982527L)
			{
				return true;
			}
            if (num >= 3417047040L & num <= 3417055231L)
			{
				return true;
			}
            if (num >= 3417178112L & num <= 3417179135L)
			{
				return true;
			}
            if (num >= 3417243648L & num <= 3417244671L)
			{
				return true;
			}
            if (num >= 3417309184L & num <= 3417323519L)
			{
				return true;
			}
            // Gaps can be large or small: the 1024 values 3417323520 to 3417324543 lie between the
            // previous block and this one, and the 256 values 3417331712 to 3417331967 separate
            // this block from the next.
            if (num >= 3417324544L & num <= 3417331711L)
			{
				return true;
			}
            if (num >= 3417331968L & num <= 3417333759L)
			{
				return true;
			}
            // Covers 3417440255 - 3417374720 + 1 = 65536 values in a single test.
            if (num >= 3417374720L & num <= 3417440255L)
			{
				return true;
			}
            if (num >= 3418243072L & num <= 3418251263L)
			{
				return true;
			}
            if (num >= 3418393344L & num <= 3418393599L)
			{
				return true;
			}
            if (num >= 3418393856L & num <= 3418393871L)
			{
				return true;
			}
            if (num >= 3418393952L & num <= 3418393967L)
			{
				return true;
			}
            if (num >= 3418403328L & num <= 3418403583L)
			{
				return true;
			}
            if (num >= 3418406784L & num <= 3418406815L)
			{
				return true;
			}
            if (num >= 3418507520L & num <= 3418507775L)
			{
				return true;
			}
            if (num >= 3418649088L & num <= 3418649151L)
			{
				return true;
			}
            if (num >= 3418649856L & num <= 3418649887L)
			{
				return true;
			}
            if (num >= 3419783168L & num <= 3419791359L)
			{
				return true;
			}
            if (num >= 3419881472L & num <= 3419897855L)
			{
				return true;
			}
            if (num >= 3448257792L & num <= 3448258047L)
			{
				return true;
			}
            if (num >= 3453373136L & num <= 3453373143L)
			{
				return true;
			}
            if (num >= 3453374568L & num <= 3453374583L)
			{
				return true;
			}
            if (num >= 3453374792L & num <= 3453374807L)
			{
				return true;
			}
            if (num >= 3459338496L & num <= 3459339263L)
			{
				return true;
			}
            if (num >= 3460948736L & num <= 3460948799L)
			{
				return true;
			}
            if (num >= 3465438208L & num <= 3465438719L)
			{
				return true;
			}
            if (num >= 3465475072L & num <= 3465475583L)
			{
				return true;
			}
            if (num >= 3465476352L & num <= 3465476607L)
			{
				return true;
			}
            if (num >= 3468076000L & num <= 3468076031L)
			{
				return true;
			}
            if (num >= 3468085552L & num <= 3468085567L)
			{
				return true;
			}
            if (num >= 3468096768L & num <= 3468096895L)
			{
				return true;
			}
            if (num >= 3473096193L & num <= 3473096447L)
			{
				return true;
			}
            if (num >= 3474193408L & num <= 3474193663L)
			{
				return true;
			}
            if (num >= 3474193920L & num <= 3474194431L)
			{
				return true;
			}
            if (num >= 3478351872L & num <= 3478351879L)
			{
				return true;
			}
            if (num >= 3480605440L & num <= 3480605695L)
			{
				return true;
			}
            if (num >= 3480605952L & num <= 3480606207L)
			{
				return true;
			}
            if (num >= 3481029376L & num <= 3481029631L)
			{
				return true;
			}
            if (num >= 3481032960L & num <= 3481033727L)
			{
				return true;
			}
            if (num >= 3481039360L & num <= 3481039871L)
			{
				return true;
			}
            if (num >= 3486607872L & num <= 3486608127L)
			{
				return true;
			}
            if (num >= 3486615296L & num <= 3486615551L)
			{
				return true;
			}
            if (num >= 3486624000L & num <= 3486624255L)
			{
				return true;
			}
            if (num >= 3486638592L & num <= 3486638847L)
			{
				return true;
			}
            if (num >= 3489738752L & num <= 3489740799L)
			{
				return true;
			}
            if (num >= 3500413440L & num <= 3500413455L)
			{
				return true;
			}
            if (num >= 3504922624L & num <= 3504923391L)
			{
				return true;
			}
            if (num >= 3505119232L & num <= 3505119487L)
			{
				return true;
			}
            if (num >= 3508082688L & num <= 3508082943L)
			{
				return true;
			}
            if (num >= 3508098304L & num <= 3508098559L)
			{
				return true;
			}
            if (num >= 3508100608L & num <= 3508100863L)
			{
				return true;
			}
            if (num >= 3508108992L & num <= 3508109055L)
			{
				return true;
			}
            if (num >= 3508109248L & num <= 3508109311L)
			{
				return true;
			}
            if (num >= 3508281344L & num <= 3508281599L)
			{
				return true;
			}
            if (num >= 3508286912L & num <= 3508286927L)
			{
				return true;
			}
            if (num >= 3508337152L & num <= 3508337663L)
			{
				return true;
			}
            if (num >= 3510247168L & num <= 3510247423L)
			{
				return true;
			}
            if (num >= 3510259712L & num <= 3510260223L)
			{
				return true;
			}
            if (num >= 3512562944L & num <= 3512563071L)
			{
				return true;
			}
            if (num >= 3512563968L & num <= 3512564095L)
			{
				return true;
			}
            if (num >= 3512565248L & num <= 3512565503L)
			{
				return true;
			}
            if (num >= 3512577600L & num <= 3512577631L)
			{
				return true;
			}
            if (num >= 3512590976L & num <= 3512591103L)
			{
				return true;
			}
            if (num >= 3512592896L & num <= 3512593151L)
			{
				return true;
			}
            if (num >= 3512598272L & num <= 3512598527L)
			{
				return true;
			}
            if (num >= 3522127360L & num <= 3522127871L)
			{
				return true;
			}
            // Spans 3523317759 - 3523297280 + 1 = 20480 values.
            if (num >= 3523297280L & num <= 3523317759L)
			{
				return true;
			}
            if (num >= 3523559424L & num <= 3523575807L)
			{
				return true;
			}
            if (num >= 3524132864L & num <= 3524149247L)
			{
				return true;
			}
            // Spans 3524296703 - 3524263936 + 1 = 32768 values.
            if (num >= 3524263936L & num <= 3524296703L)
			{
				return true;
			}
            if (num >= 3524747264L & num <= 3524755455L)
			{
				return true;
			}
            if (num >= 3524763648L & num <= 3524781791L)
			{
				return true;
			}
            // Starts 33 above the previous upper bound 3524781791, leaving the 32 values
            // 3524781792 to 3524781823 outside every range.
            if (num >= 3524781824L & num <= 3524788223L)
			{
				return true;
			}
            // Another 65536-value block: 3537240063 - 3537174528 + 1.
            if (num >= 3537174528L & num <= 3537240063L)
			{
				return true;
			}
            if (num >= 3624294912L & num <= 3624295423L)
			{
				return true;
			}
            if (num >= 3624298496L & num <= 3624299519L)
			{
				return true;
			}
            if (num >= 3627344512L & num <= 3627344543L)
			{
				return true;
			}
            if (num >= 3636628992L & num <= 3636629503L)
			{
				return true;
			}
            if (num >= 3638739232L & num <= 3638739247L)
			{
				return true;
			}
            if (num >= 3638740224L & num <= 3638740479L)
			{
				return true;
			}
            if (num >= 3638746112L & num <= 3638746367L)
			{
				return true;
			}
            if (num >= 3638751232L & num <= 3638751872L)
			{
				return true;
			}
            if (num >= 3638752000L & num <= 3638752191L)
			{
				return true;
			}
            if (num >= 3638752256L & num <= 3638752511L)
			{
				return true;
			}
            if (num >= 3640311808L & num <= 3640312063L)
			{
				return true;
			}
            if (num >= 3640430320L & num <= 3640430335L)
			{
				return true;
			}
            if (num >= 3640430592L & num <= 3640430847L)
			{
				return true;
			}
            if (num >= 3640431232L & num <= 3640431327L)
			{
				return true;
			}
            if (num >= 3640432512L & num <= 3640432639L)
			{
				return true;
			}
            if (num >= 3640446976L & num <= 3640447231L)
			{
				return true;
			}
            // Holds the highest upper bound in the list, 3640456223; any number above it fails
            // every test, so covering higher numbers means adding another block before the final
            // return.
            if (num >= 3640456192L & num <= 3640456223L)
			{
				return true;
			}
            // Reached only when all 286 tests fail, for example with 1024032768 from the first
            // block's worked case; a miss throws nothing and logs nothing, and false is the one
            // answer for every number outside the listed ranges.
            return false;
        }
	}
}
