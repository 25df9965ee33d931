using System.Net;

namespace Gallalor
{
	public partial class CountryUK
	{
		/// <summary>
		/// Reports whether the number GetIPDec gives for ip falls inside any of the inclusive
		/// ranges below. The result is the OR of all 72 range tests. The first match returns true
		/// at once, and false comes back only after every test has failed. The list is walked
		/// linearly, so a value near the end of the list, or one that matches nothing, costs all 72
		/// checks.
		/// </summary>
		internal static bool IsTanzania(IPAddress ip)
		{
			// dec is a long because many bounds below are greater than int.MaxValue (2147483647).
			// For example, the range starting at 3245166080 could never match a value that had to
			// fit in an int.
			long dec = GetIPDec(ip);


            // Both bounds are inclusive, so this test matches 1043913471 - 1043913216 + 1 = 256
            // values. Applied to two bools, & evaluates both comparisons and gives the same result
            // as &&. Only the amount of work differs.
            if (dec >= 1043913216L & dec <= 1043913471L)
                return true;
            if (dec >= 1063568256L & dec <= 1063569151L)
                return true;
            // A range can be as narrow as 8 values: 1064171559 - 1064171552 + 1 = 8.
            if (dec >= 1064171552L & dec <= 1064171559L)
                return true;
            if (dec >= 1064171856L & dec <= 1064171871L)
                return true;
            if (dec >= 1076187648L & dec <= 1076187679L)
                return true;
            if (dec >= 1079389952L & dec <= 1079391231L)
                return true;
            if (dec >= 1080971776L & dec <= 1080971791L)
                return true;
            if (dec >= 1080977920L & dec <= 1080978175L)
                return true;
            if (dec >= 1114509312L & dec <= 1114510335L)
                return true;
            if (dec >= 1118983680L & dec <= 1118983743L)
                return true;
            if (dec >= 1118983872L & dec <= 1118983879L)
                return true;
            if (dec >= 1118984704L & dec <= 1118984775L)
                return true;
            if (dec >= 1118984864L & dec <= 1118984887L)
                return true;
            if (dec >= 1120280848L & dec <= 1120280855L)
                return true;
            // The widest range in this list covers 1120321535 - 1120317440 + 1 = 4096 values.
            if (dec >= 1120317440L & dec <= 1120321535L)
                return true;
            if (dec >= 1358397952L & dec <= 1358398463L)
                return true;
            if (dec >= 1358400528L & dec <= 1358400535L)
                return true;
            if (dec >= 1358402176L & dec <= 1358402303L)
                return true;
            if (dec >= 1358404612L & dec <= 1358404615L)
                return true;
            if (dec >= 1358404624L & dec <= 1358404655L)
                return true;
            if (dec >= 1358404696L & dec <= 1358404703L)
                return true;
            if (dec >= 1358405120L & dec <= 1358405375L)
                return true;
            if (dec >= 1358900992L & dec <= 1358901247L)
                return true;
            if (dec >= 1389264960L & dec <= 1389265023L)
                return true;
            if (dec >= 1389265280L & dec <= 1389265407L)
                return true;
            if (dec >= 1407522048L & dec <= 1407522303L)
                return true;
            // This is the first lower bound above int.MaxValue. Every test from here on depends on
            // dec holding values above 2147483647.
            if (dec >= 3245166080L & dec <= 3245166591L)
                return true;
            if (dec >= 3252435456L & dec <= 3252435583L)
                return true;
            if (dec >= 3252441344L & dec <= 3252442047L)
                return true;
            if (dec >= 3252442112L & dec <= 3252442239L)
                return true;
            if (dec >= 3252442368L & dec <= 3252442751L)
                return true;
            if (dec >= 3252442880L & dec <= 3252443263L)
                return true;
            if (dec >= 3252443360L & dec <= 3252444207L)
                return true;
            if (dec >= 3252444416L & dec <= 3252444671L)
                return true;
            if (dec >= 3252457472L & dec <= 3252459519L)
                return true;
            if (dec >= 3286566144L & dec <= 3286566399L)
                return true;
            if (dec >= 3286566912L & dec <= 3286567167L)
                return true;
            if (dec >= 3286567680L & dec <= 3286567935L)
                return true;
            if (dec >= 3291029504L & dec <= 3291033343L)
                return true;
            if (dec >= 3291033600L & dec <= 3291037695L)
                return true;
            if (dec >= 3291258880L & dec <= 3291262975L)
                return true;
            if (dec >= 3291291648L & dec <= 3291295743L)
                return true;
            // This range covers 3291324415 - 3291316224 + 1 = 8192 values.
            if (dec >= 3291316224L & dec <= 3291324415L)
                return true;
            if (dec >= 3291330560L & dec <= 3291331583L)
                return true;
            if (dec >= 3499705344L & dec <= 3499705855L)
                return true;
            if (dec >= 3510263296L & dec <= 3510263551L)
                return true;
            if (dec >= 3523597824L & dec <= 3523597951L)
                return true;
            if (dec >= 3523598080L & dec <= 3523598207L)
                return true;
            if (dec >= 3562395648L & dec <= 3562396671L)
                return true;
            if (dec >= 3567444224L & dec <= 3567444479L)
                return true;
            if (dec >= 3567619584L & dec <= 3567620095L)
                return true;
            if (dec >= 3567620352L & dec <= 3567620479L)
                return true;
            if (dec >= 3567620932L & dec <= 3567620935L)
                return true;
            if (dec >= 3567621888L & dec <= 3567621895L)
                return true;
            if (dec >= 3567621912L & dec <= 3567621919L)
                return true;
            if (dec >= 3567622960L & dec <= 3567622963L)
                return true;
            if (dec >= 3567622976L & dec <= 3567623039L)
                return true;
            if (dec >= 3567623072L & dec <= 3567623087L)
                return true;
            if (dec >= 3567623104L & dec <= 3567623135L)
                return true;
            if (dec >= 3567623144L & dec <= 3567623151L)
                return true;
            if (dec >= 3567624448L & dec <= 3567625727L)
                return true;
            if (dec >= 3585189888L & dec <= 3585189951L)
                return true;
            if (dec >= 3585702528L & dec <= 3585702655L)
                return true;
            if (dec >= 3624278016L & dec <= 3624279039L)
                return true;
            if (dec >= 3624910656L & dec <= 3624910687L)
                return true;
            if (dec >= 3632365568L & dec <= 3632366847L)
                return true;
            if (dec >= 3639396464L & dec <= 3639396471L)
                return true;
            if (dec >= 3639396544L & dec <= 3639396551L)
                return true;
            if (dec >= 3639401536L & dec <= 3639401551L)
                return true;
            if (dec >= 3639401624L & dec <= 3639401631L)
                return true;
            if (dec >= 3642052864L & dec <= 3642053375L)
                return true;
            // This range covers 3642055935 - 3642053440 + 1 = 2496 values. The 64 values from
            // 3642053376 to 3642053439, between it and the range before, match nothing here.
            if (dec >= 3642053440L & dec <= 3642055935L)
                return true;
            // Reached only when no range matched. This includes every dec below 1043913216 or
            // above 3642055935.
            return false;


		}

		/// <summary>
		/// Works like IsTanzania, but with its own list of 222 inclusive ranges. The two lists are
		/// checked independently, so a value is judged here only against the ranges in this method.
		/// A value that matches nothing needs all 222 checks.
		/// </summary>
		internal static bool IsThailand(IPAddress ip)
		{
			// dec must be a long here too. Bounds such as 3642191711 are above int.MaxValue.
			long dec = GetIPDec(ip);

            // Lower bounds are listed in ascending order, which makes it easier to see where a new
            // range belongs. The result does not depend on that order, because any single match
            // returns true and overlaps would change nothing.
            if (dec >= 1024188544L & dec <= 1024188607L)
                return true;
            // The 32 values from 1024188608 to 1024188639 lie between this range and the one
            // before, so they match nothing in this list.
            if (dec >= 1024188640L & dec <= 1024189183L)
                return true;
            if (dec >= 1024189440L & dec <= 1024190031L)
                return true;
            if (dec >= 1024190048L & dec <= 1024190063L)
                return true;
            if (dec >= 1024190224L & dec <= 1024190239L)
                return true;
            if (dec >= 1024190248L & dec <= 1024190271L)
                return true;
            if (dec >= 1024190304L & dec <= 1024190319L)
                return true;
            if (dec >= 1024190328L & dec <= 1024190463L)
                return true;
            if (dec >= 1024190720L & dec <= 1024190975L)
                return true;
            if (dec >= 1024191232L & dec <= 1024196607L)
                return true;
            if (dec >= 1024336544L & dec <= 1024336559L)
                return true;
            if (dec >= 1024336624L & dec <= 1024336631L)
                return true;
            if (dec >= 1024336800L & dec <= 1024336831L)
                return true;
            if (dec >= 1024337952L & dec <= 1024337967L)
                return true;
            // A single test can cover a large block: 1024720895 - 1024655360 + 1 = 65536 values.
            if (dec >= 1024655360L & dec <= 1024720895L)
                return true;
            // This range covers 1029439487 - 1029308416 + 1 = 131072 values.
            if (dec >= 1029308416L & dec <= 1029439487L)
                return true;
            if (dec >= 1068209744L & dec <= 1068209751L)
                return true;
            if (dec >= 1068211072L & dec <= 1068211199L)
                return true;
            if (dec >= 1080965488L & dec <= 1080965503L)
                return true;
            if (dec >= 1080971984L & dec <= 1080971999L)
                return true;
            if (dec >= 1088518480L & dec <= 1088518495L)
                return true;
            if (dec >= 1088522736L & dec <= 1088522751L)
                return true;
            if (dec >= 1088523200L & dec <= 1088523215L)
                return true;
            if (dec >= 1094562432L & dec <= 1094562455L)
                return true;
            if (dec >= 1097741492L & dec <= 1097741501L)
                return true;
            if (dec >= 1120241387L & dec <= 1120241406L)
                return true;
            if (dec >= 1120914944L & dec <= 1120914951L)
                return true;
            if (dec >= 1120915072L & dec <= 1120915135L)
                return true;
            if (dec >= 1120915152L & dec <= 1120915159L)
                return true;
            if (dec >= 1120915192L & dec <= 1120915199L)
                return true;
            if (dec >= 1121480784L & dec <= 1121480791L)
                return true;
            if (dec >= 1122172937L & dec <= 1122172944L)
                return true;
            if (dec >= 1158950768L & dec <= 1158950775L)
                return true;
            if (dec >= 1158951232L & dec <= 1158951263L)
                return true;
            if (dec >= 1158967264L & dec <= 1158967279L)
                return true;
            // This is the first lower bound in this list above int.MaxValue. This test and the
            // 65536-value ranges that follow depend on dec being a long.
            if (dec >= 2645753856L & dec <= 2645819391L)
                return true;
            if (dec >= 2657878016L & dec <= 2657943551L)
                return true;
            if (dec >= 2714238976L & dec <= 2714304511L)
                return true;
            if (dec >= 2717253632L & dec <= 2717319167L)
                return true;
            if (dec >= 2759000064L & dec <= 2759065599L)
                return true;
            if (dec >= 2781937664L & dec <= 2782003199L)
                return true;
            if (dec >= 2826436608L & dec <= 2826502143L)
                return true;
            if (dec >= 2849112064L & dec <= 2849177599L)
                return true;
            if (dec >= 3223955968L & dec <= 3223956223L)
                return true;
            if (dec >= 3227798784L & dec <= 3227799039L)
                return true;
            if (dec >= 3227867904L & dec <= 3227868159L)
                return true;
            if (dec >= 3227931392L & dec <= 3227931647L)
                return true;
            if (dec >= 3228362240L & dec <= 3228362495L)
                return true;
            if (dec >= 3229944320L & dec <= 3229944575L)
                return true;
            if (dec >= 3231119616L & dec <= 3231120383L)
                return true;
            if (dec >= 3233590272L & dec <= 3233590527L)
                return true;
            if (dec >= 3234592512L & dec <= 3234592767L)
                return true;
            if (dec >= 3234807808L & dec <= 3234808063L)
                return true;
            if (dec >= 3234853376L & dec <= 3234853631L)
                return true;
            if (dec >= 3234856448L & dec <= 3234856703L)
                return true;
            if (dec >= 3237733120L & dec <= 3237733631L)
                return true;
            if (dec >= 3258338304L & dec <= 3258338319L)
                return true;
            if (dec >= 3258338432L & dec <= 3258338496L)
                return true;
            // The lower and upper bounds are equal, so only 3262474111 matches. The next test also
            // matches only 3262474118.
            if (dec >= 3262474111L & dec <= 3262474111L)
                return true;
            if (dec >= 3262474118L & dec <= 3262474118L)
                return true;
            if (dec >= 3278939912L & dec <= 3278939915L)
                return true;
            if (dec >= 3278939980L & dec <= 3278939983L)
                return true;
            if (dec >= 3278942508L & dec <= 3278942511L)
                return true;
            if (dec >= 3278942608L & dec <= 3278942611L)
                return true;
            if (dec >= 3323339520L & dec <= 3323339775L)
                return true;
            if (dec >= 3325128704L & dec <= 3325129215L)
                return true;
            if (dec >= 3389017856L & dec <= 3389018111L)
                return true;
            if (dec >= 3389026048L & dec <= 3389026303L)
                return true;
            if (dec >= 3389027584L & dec <= 3389028607L)
                return true;
            if (dec >= 3389164100L & dec <= 3389164103L)
                return true;
            // Both bounds are equal, so this test and the next two each match exactly one value.
            if (dec >= 3389165278L & dec <= 3389165278L)
                return true;
            if (dec >= 3389165304L & dec <= 3389165304L)
                return true;
            if (dec >= 3389169922L & dec <= 3389169922L)
                return true;
            if (dec >= 3389170048L & dec <= 3389170079L)
                return true;
            if (dec >= 3389173568L & dec <= 3389173583L)
                return true;
            if (dec >= 3389175584L & dec <= 3389175615L)
                return true;
            if (dec >= 3389175808L & dec <= 3389176831L)
                return true;
            if (dec >= 3389187072L & dec <= 3389187327L)
                return true;
            if (dec >= 3389187840L & dec <= 3389188095L)
                return true;
            if (dec >= 3389211648L & dec <= 3389212671L)
                return true;
            if (dec >= 3389345792L & dec <= 3389349887L)
                return true;
            if (dec >= 3389413888L & dec <= 3389414143L)
                return true;
            if (dec >= 3389416448L & dec <= 3389416959L)
                return true;
            if (dec >= 3389418240L & dec <= 3389418495L)
                return true;
            if (dec >= 3389419264L & dec <= 3389419519L)
                return true;
            if (dec >= 3389528320L & dec <= 3389528575L)
                return true;
            if (dec >= 3389538304L & dec <= 3389541375L)
                return true;
            if (dec >= 3389541888L & dec <= 3389542399L)
                return true;
            if (dec >= 3389543424L & dec <= 3389544447L)
                return true;
            if (dec >= 3389802752L & dec <= 3389803263L)
                return true;
            if (dec >= 3389808896L & dec <= 3389809151L)
                return true;
            if (dec >= 3389813760L & dec <= 3389814527L)
                return true;
            if (dec >= 3389938176L & dec <= 3389939455L)
                return true;
            if (dec >= 3389945088L & dec <= 3389945343L)
                return true;
            if (dec >= 3389956608L & dec <= 3389957375L)
                return true;
            if (dec >= 3390330624L & dec <= 3390330879L)
                return true;
            if (dec >= 3390335232L & dec <= 3390335487L)
                return true;
            if (dec >= 3390409728L & dec <= 3390409983L)
                return true;
            if (dec >= 3390410752L & dec <= 3390411007L)
                return true;
            if (dec >= 3390412032L & dec <= 3390412287L)
                return true;
            if (dec >= 3390441472L & dec <= 3390443519L)
                return true;
            if (dec >= 3390447616L & dec <= 3390455807L)
                return true;
            // This range covers 3390963711 - 3390832640 + 1 = 131072 values.
            if (dec >= 3390832640L & dec <= 3390963711L)
                return true;
            if (dec >= 3391725568L & dec <= 3391733759L)
                return true;
            if (dec >= 3391881216L & dec <= 3391900415L)
                return true;
            if (dec >= 3391905792L & dec <= 3391906047L)
                return true;
            if (dec >= 3391913984L & dec <= 3391920127L)
                return true;
            if (dec >= 3391930368L & dec <= 3391946751L)
                return true;
            if (dec >= 3392135168L & dec <= 3392135679L)
                return true;
            if (dec >= 3392135936L & dec <= 3392143359L)
                return true;
            if (dec >= 3392708096L & dec <= 3392708607L)
                return true;
            if (dec >= 3392765952L & dec <= 3392782335L)
                return true;
            if (dec >= 3392921600L & dec <= 3392929791L)
                return true;
            if (dec >= 3392978944L & dec <= 3392983039L)
                return true;
            if (dec >= 3393679360L & dec <= 3393683455L)
                return true;
            if (dec >= 3393855488L & dec <= 3393863679L)
                return true;
            if (dec >= 3394297856L & dec <= 3394306047L)
                return true;
            if (dec >= 3395219456L & dec <= 3395223551L)
                return true;
            if (dec >= 3397214208L & dec <= 3397218303L)
                return true;
            if (dec >= 3397256160L & dec <= 3397256167L)
                return true;
            if (dec >= 3397451776L & dec <= 3397468159L)
                return true;
            if (dec >= 3397746688L & dec <= 3397763071L)
                return true;
            if (dec >= 3397913856L & dec <= 3397914111L)
                return true;
            if (dec >= 3398156288L & dec <= 3398164479L)
                return true;
            if (dec >= 3398352896L & dec <= 3398361087L)
                return true;
            if (dec >= 3398402048L & dec <= 3398418431L)
                return true;
            if (dec >= 3398787072L & dec <= 3398795263L)
                return true;
            if (dec >= 3399024640L & dec <= 3399025663L)
                return true;
            if (dec >= 3400548352L & dec <= 3400581119L)
                return true;
            if (dec >= 3400925184L & dec <= 3400933375L)
                return true;
            if (dec >= 3401023488L & dec <= 3401056255L)
                return true;
            if (dec >= 3410911232L & dec <= 3410915327L)
                return true;
            if (dec >= 3412426752L & dec <= 3412434943L)
                return true;
            if (dec >= 3412819968L & dec <= 3412852735L)
                return true;
            if (dec >= 3413180416L & dec <= 3413213183L)
                return true;
            if (dec >= 3413270528L & dec <= 3413278719L)
                return true;
            if (dec >= 3413303296L & dec <= 3413311487L)
                return true;
            if (dec >= 3413524480L & dec <= 3413540863L)
                return true;
            if (dec >= 3413737472L & dec <= 3413753855L)
                return true;
            if (dec >= 3414327296L & dec <= 3414335487L)
                return true;
            // This range ends at 3415268191 and the next starts at 3415268196. The four values
            // from 3415268192 to 3415268195 therefore match nothing in this list.
            if (dec >= 3415244800L & dec <= 3415268191L)
                return true;
            if (dec >= 3415268196L & dec <= 3415285759L)
                return true;
            if (dec >= 3415343104L & dec <= 3415425023L)
                return true;
            if (dec >= 3415506944L & dec <= 3415556095L)
                return true;
            if (dec >= 3415605248L & dec <= 3415752703L)
                return true;
            if (dec >= 3415834624L & dec <= 3415838719L)
                return true;
            // This is the widest range in this list: 3416047615 - 3415867392 + 1 = 180224 values.
            if (dec >= 3415867392L & dec <= 3416047615L)
                return true;
            if (dec >= 3416064000L & dec <= 3416260607L)
                return true;
            if (dec >= 3416320256L & dec <= 3416320511L)
                return true;
            if (dec >= 3416462144L & dec <= 3416462207L)
                return true;
            if (dec >= 3416466176L & dec <= 3416466431L)
                return true;
            // This test matches exactly two values, 3416467504 and 3416467505.
            if (dec >= 3416467504L & dec <= 3416467505L)
                return true;
            if (dec >= 3416467608L & dec <= 3416467611L)
                return true;
            // The two bounds are equal, so only 3416467620 matches.
            if (dec >= 3416467620L & dec <= 3416467620L)
                return true;
            if (dec >= 3416468736L & dec <= 3416468991L)
                return true;
            if (dec >= 3416472192L & dec <= 3416472223L)
                return true;
            if (dec >= 3416472832L & dec <= 3416472835L)
                return true;
            // The two bounds are equal, so only 3416472913 matches.
            if (dec >= 3416472913L & dec <= 3416472913L)
                return true;
            if (dec >= 3416948736L & dec <= 3416981503L)
                return true;
            if (dec >= 3417018488L & dec <= 3417018491L)
                return true;
            if (dec >= 3417019824L & dec <= 3417019831L)
                return true;
            if (dec >= 3417055232L & dec <= 3417112575L)
                return true;
            if (dec >= 3417915392L & dec <= 3417939967L)
                return true;
            if (dec >= 3418095616L & dec <= 3418111999L)
                return true;
            if (dec >= 3418365952L & dec <= 3418367231L)
                return true;
            if (dec >= 3418367744L & dec <= 3418374143L)
                return true;
            if (dec >= 3418405376L & dec <= 3418405503L)
                return true;
            if (dec >= 3418578944L & dec <= 3418583039L)
                return true;
            if (dec >= 3419471872L & dec <= 3419504639L)
                return true;
            if (dec >= 3453375136L & dec <= 3453375143L)
                return true;
            if (dec >= 3460940512L & dec <= 3460940543L)
                return true;
            if (dec >= 3460944512L & dec <= 3460944543L)
                return true;
            if (dec >= 3460944768L & dec <= 3460944895L)
                return true;
            if (dec >= 3460953152L & dec <= 3460953167L)
                return true;
            if (dec >= 3468092032L & dec <= 3468092063L)
                return true;
            if (dec >= 3480595712L & dec <= 3480595967L)
                return true;
            if (dec >= 3499294720L & dec <= 3499296767L)
                return true;
            if (dec >= 3508280064L & dec <= 3508280319L)
                return true;
            if (dec >= 3508282880L & dec <= 3508283135L)
                return true;
            if (dec >= 3508286976L & dec <= 3508287039L)
                return true;
            if (dec >= 3508287056L & dec <= 3508287063L)
                return true;
            if (dec >= 3510470360L & dec <= 3510470367L)
                return true;
            if (dec >= 3512540288L & dec <= 3512540295L)
                return true;
            if (dec >= 3512549760L & dec <= 3512549887L)
                return true;
            if (dec >= 3512560128L & dec <= 3512560257L)
                return true;
            if (dec >= 3512562432L & dec <= 3512562463L)
                return true;
            if (dec >= 3512562544L & dec <= 3512562559L)
                return true;
            if (dec >= 3512577408L & dec <= 3512577439L)
                return true;
            if (dec >= 3512577664L & dec <= 3512577727L)
                return true;
            if (dec >= 3512578816L & dec <= 3512578943L)
                return true;
            if (dec >= 3512590848L & dec <= 3512590975L)
                return true;
            if (dec >= 3512593408L & dec <= 3512593471L)
                return true;
            if (dec >= 3512594944L & dec <= 3512595007L)
                return true;
            if (dec >= 3512596992L & dec <= 3512597247L)
                return true;
            if (dec >= 3512598144L & dec <= 3512598271L)
                return true;
            if (dec >= 3519406296L & dec <= 3519406303L)
                return true;
            if (dec >= 3523280896L & dec <= 3523297279L)
                return true;
            if (dec >= 3523510272L & dec <= 3523518463L)
                return true;
            if (dec >= 3528884224L & dec <= 3528916991L)
                return true;
            if (dec >= 3535480704L & dec <= 3535480831L)
                return true;
            if (dec >= 3536551936L & dec <= 3536568319L)
                return true;
            // This range covers 3539402751 - 3539353600 + 1 = 49152 values.
            if (dec >= 3539353600L & dec <= 3539402751L)
                return true;
            if (dec >= 3560945356L & dec <= 3560945359L)
                return true;
            if (dec >= 3560945404L & dec <= 3560945407L)
                return true;
            // The two bounds are equal, so only 3560945490 matches.
            if (dec >= 3560945490L & dec <= 3560945490L)
                return true;
            if (dec >= 3624927168L & dec <= 3624927199L)
                return true;
            if (dec >= 3625377024L & dec <= 3625377535L)
                return true;
            if (dec >= 3632482040L & dec <= 3632482047L)
                return true;
            if (dec >= 3632482400L & dec <= 3632482431L)
                return true;
            if (dec >= 3632483392L & dec <= 3632483407L)
                return true;
            if (dec >= 3632483664L & dec <= 3632483671L)
                return true;
            if (dec >= 3632484040L & dec <= 3632484047L)
                return true;
            if (dec >= 3632484648L & dec <= 3632484655L)
                return true;
            if (dec >= 3632484720L & dec <= 3632484727L)
                return true;
            if (dec >= 3632485280L & dec <= 3632485311L)
                return true;
            if (dec >= 3632485616L & dec <= 3632485623L)
                return true;
            if (dec >= 3632487808L & dec <= 3632487815L)
                return true;
            if (dec >= 3632490496L & dec <= 3632490527L)
                return true;
            if (dec >= 3632491472L & dec <= 3632491487L)
                return true;
            if (dec >= 3632493240L & dec <= 3632493247L)
                return true;
            if (dec >= 3632493568L & dec <= 3632493575L)
                return true;
            if (dec >= 3642191680L & dec <= 3642191711L)
                return true;
            // Reached only when all 222 tests failed. This includes every dec below 1024188544 or
            // above 3642191711, and every value that falls in a gap between listed ranges.
            return false;

		}
	}
}
