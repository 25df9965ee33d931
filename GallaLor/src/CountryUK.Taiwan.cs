using System.Management;
using System.Windows.Forms;
using System.Net;
using System.Net.NetworkInformation;

namespace Gallalor
{
    public partial class CountryUK
    {
	
        internal static bool IsTaiwan(IPAddress ip)
        {
            long ip_value = GetIPDec(ip);
            if (ip_value >= 997195776 & ip_value <= 998244351)
            {
                return true;
            }
            if (ip_value >= 1022623744 & ip_value <= 1022631935)
            {
                return true;
            }
            if (ip_value >= 1024262144 & ip_value <= 1024327679)
            {
                return true;
            }
            if (ip_value >= 1024336392 & ip_value <= 1024336399)
            {
                return true;
            }
            if (ip_value >= 1024336584 & ip_value <= 1024336591)
            {
                return true;
            }
            if (ip_value >= 1024336608 & ip_value <= 1024336623)
            {
                return true;
            }
            if (ip_value >= 1024336672 & ip_value <= 1024336679)
            {
                return true;
            }
            if (ip_value >= 1024338640 & ip_value <= 1024338655)
            {
                return true;
            }
            if (ip_value >= 1024338832 & ip_value <= 1024338839)
            {
                return true;
            }
            if (ip_value >= 1024340320 & ip_value <= 1024340351)
            {
                return true;
            }
            if (ip_value >= 1024340480 & ip_value <= 1024340511)
            {
                return true;
            }
            if (ip_value >= 1024340544 & ip_value <= 1024340575)
            {
                return true;
            }
            if (ip_value >= 1024344064 & ip_value <= 1024352255)
            {
                return true;
            }
            if (ip_value >= 1024361472 & ip_value <= 1024361487)
            {
                return true;
            }
            if (ip_value >= 1024361728 & ip_value <= 1024361743)
            {
                return true;
            }
            if (ip_value >= 1024361856 & ip_value <= 1024361983)
            {
                return true;
            }
            if (ip_value >= 1024458752 & ip_value <= 1024491519)
            {
                return true;
            }
            if (ip_value >= 1024720896 & ip_value <= 1024786431)
            {
                return true;
            }
            if (ip_value >= 1025376256 & ip_value <= 1025507327)
            {
                return true;
            }
            if (ip_value >= 1027080192 & ip_value <= 1027458879)
            {
                return true;
            }
            if (ip_value >= 1027458944 & ip_value <= 1027866623)
            {
                return true;
            }
            if (ip_value >= 1027997696 & ip_value <= 1028128767)
            {
                return true;
            }
            if (ip_value >= 1037565952 & ip_value <= 1038614527)
            {
                return true;
            }
            if (ip_value >= 1072777632 & ip_value <= 1072777647)
            {
                return true;
            }
            if (ip_value >= 1072934880 & ip_value <= 1072934911)
            {
                return true;
            }
            if (ip_value >= 1076302032 & ip_value <= 1076302039)
            {
                return true;
            }
            if (ip_value >= 1078286560 & ip_value <= 1078286575)
            {
                return true;
            }
            if (ip_value >= 1095469000 & ip_value <= 1095469007)
            {
                return true;
            }
            if (ip_value >= 1097743284 & ip_value <= 1097743293)
            {
                return true;
            }
            if (ip_value >= 1102481792 & ip_value <= 1102481919)
            {
                return true;
            }
            if (ip_value >= 1106532888 & ip_value <= 1106532895)
            {
                return true;
            }
            if (ip_value >= 1158317040 & ip_value <= 1158317055)
            {
                return true;
            }
            if (ip_value >= 1158317488 & ip_value <= 1158317519)
            {
                return true;
            }
            if (ip_value >= 1158961064 & ip_value <= 1158961071)
            {
                return true;
            }
            if (ip_value >= 1158964952 & ip_value <= 1158964959)
            {
                return true;
            }
            if (ip_value >= 2258595552 & ip_value <= 2258595591)
            {
                return true;
            }
            if (ip_value >= 2258603736 & ip_value <= 2258603743)
            {
                return true;
            }
            if (ip_value >= 2258604656 & ip_value <= 2258604671)
            {
                return true;
            }
            if (ip_value >= 2258604800 & ip_value <= 2258605311)
            {
                return true;
            }
            if (ip_value >= 2258605760 & ip_value <= 2258605823)
            {
                return true;
            }
            if (ip_value >= 2258606704 & ip_value <= 2258606719)
            {
                return true;
            }
            if (ip_value >= 2261778432 & ip_value <= 2261843967)
            {
                return true;
            }
            if (ip_value >= 2343501824 & ip_value <= 2343567359)
            {
                return true;
            }
            if (ip_value >= 2346647552 & ip_value <= 2346713087)
            {
                return true;
            }
            if (ip_value >= 2354839552 & ip_value <= 2354905087)
            {
                return true;
            }
            if (ip_value >= 2355101696 & ip_value <= 2355167231)
            {
                return true;
            }
            if (ip_value >= 2355953664 & ip_value <= 2357919743)
            {
                return true;
            }
            if (ip_value >= 2735538176 & ip_value <= 2736848895)
            {
                return true;
            }
            if (ip_value >= 2824798208 & ip_value <= 2824863743)
            {
                return true;
            }
            if (ip_value >= 3225944832 & ip_value <= 3225977855)
            {
                return true;
            }
            if (ip_value >= 3225978112 & ip_value <= 3226008831)
            {
                return true;
            }
            if (ip_value >= 3226707456 & ip_value <= 3226708223)
            {
                return true;
            }
            if (ip_value >= 3226708480 & ip_value <= 3226715391)
            {
                return true;
            }
            if (ip_value >= 3233590016 & ip_value <= 3233590271)
            {
                return true;
            }
            if (ip_value >= 3233808384 & ip_value <= 3233833471)
            {
                return true;
            }
            if (ip_value >= 3233833728 & ip_value <= 3233873919)
            {
                return true;
            }
            if (ip_value >= 3262473986 & ip_value <= 3262473986)
            {
                return true;
            }
            if (ip_value >= 3262473994 & ip_value <= 3262473995)
            {
                return true;
            }
            if (ip_value >= 3262473999 & ip_value <= 3262473999)
            {
                return true;
            }
            if (ip_value >= 3262474001 & ip_value <= 3262474001)
            {
                return true;
            }
            if (ip_value >= 3262474003 & ip_value <= 3262474003)
            {
                return true;
            }
            if (ip_value >= 3262474005 & ip_value <= 3262474005)
            {
                return true;
            }
            if (ip_value >= 3262474008 & ip_value <= 3262474009)
            {
                return true;
            }
            if (ip_value >= 3262474039 & ip_value <= 3262474039)
            {
                return true;
            }
            if (ip_value >= 3262474064 & ip_value <= 3262474064)
            {
                return true;
            }
            if (ip_value >= 3262474071 & ip_value <= 3262474071)
            {
                return true;
            }
            if (ip_value >= 3262474084 & ip_value <= 3262474084)
            {
                return true;
            }
            if (ip_value >= 3262474116 & ip_value <= 3262474116)
            {
                return true;
            }
            if (ip_value >= 3262474119 & ip_value <= 3262474119)
            {
                return true;
            }
            if (ip_value >= 3262474121 & ip_value <= 3262474121)
            {
                return true;
            }
            if (ip_value >= 3262474137 & ip_value <= 3262474137)
            {
                return true;
            }
            if (ip_value >= 3262474140 & ip_value <= 3262474140)
            {
                return true;
            }
            if (ip_value >= 3262474168 & ip_value <= 3262474168)
            {
                return true;
            }
            if (ip_value >= 3262474174 & ip_value <= 3262474174)
            {
                return true;
            }
            if (ip_value >= 3262474178 & ip_value <= 3262474178)
            {
                return true;
            }
            if (ip_value >= 3262474210 & ip_value <= 3262474210)
            {
                return true;
            }
            if (ip_value >= 3278939944 & ip_value <= 3278939947)
            {
                return true;
            }
            if (ip_value >= 3278939968 & ip_value <= 3278939971)
            {
                return true;
            }
            if (ip_value >= 3278940068 & ip_value <= 3278940071)
            {
                return true;
            }
            if (ip_value >= 3278940128 & ip_value <= 3278940131)
            {
                return true;
            }
            if (ip_value >= 3278942208 & ip_value <= 3278942211)
            {
                return true;
            }
            if (ip_value >= 3278942540 & ip_value <= 3278942543)
            {
                return true;
            }
            if (ip_value >= 3278942552 & ip_value <= 3278942555)
            {
                return true;
            }
            if (ip_value >= 3278942580 & ip_value <= 3278942583)
            {
                return true;
            }
            if (ip_value >= 3278942592 & ip_value <= 3278942595)
            {
                return true;
            }
            if (ip_value >= 3278942604 & ip_value <= 3278942607)
            {
                return true;
            }
            if (ip_value >= 3278942680 & ip_value <= 3278942683)
            {
                return true;
            }
            if (ip_value >= 3278942700 & ip_value <= 3278942703)
            {
                return true;
            }
            if (ip_value >= 3389142016 & ip_value <= 3389143039)
            {
                return true;
            }
            if (ip_value >= 3389163520 & ip_value <= 3389163775)
            {
                return true;
            }
            if (ip_value >= 3389164256 & ip_value <= 3389164271)
            {
                return true;
            }
            if (ip_value >= 3389164352 & ip_value <= 3389164415)
            {
                return true;
            }
            if (ip_value >= 3389177472 & ip_value <= 3389177599)
            {
                return true;
            }
            if (ip_value >= 3389181728 & ip_value <= 3389181759)
            {
                return true;
            }
            if (ip_value >= 3389183240 & ip_value <= 3389183247)
            {
                return true;
            }
            if (ip_value >= 3389188096 & ip_value <= 3389188607)
            {
                return true;
            }
            if (ip_value >= 3389227264 & ip_value <= 3389227519)
            {
                return true;
            }
            if (ip_value >= 3389235200 & ip_value <= 3389243391)
            {
                return true;
            }
            if (ip_value >= 3389266176 & ip_value <= 3389266431)
            {
                return true;
            }
            if (ip_value >= 3389326336 & ip_value <= 3389326847)
            {
                return true;
            }
            if (ip_value >= 3389327360 & ip_value <= 3389329407)
            {
                return true;
            }
            if (ip_value >= 3389382656 & ip_value <= 3389390847)
            {
                return true;
            }
            if (ip_value >= 3389417472 & ip_value <= 3389417983)
            {
                return true;
            }
            if (ip_value >= 3389525504 & ip_value <= 3389526015)
            {
                return true;
            }
            if (ip_value >= 3389562880 & ip_value <= 3389571071)
            {
                return true;
            }
            if (ip_value >= 3389917184 & ip_value <= 3389919231)
            {
                return true;
            }
            if (ip_value >= 3391553536 & ip_value <= 3391619071)
            {
                return true;
            }
            if (ip_value >= 3391721984 & ip_value <= 3391722239)
            {
                return true;
            }
            if (ip_value >= 3391832064 & ip_value <= 3391848447)
            {
                return true;
            }
            if (ip_value >= 3392421888 & ip_value <= 3392438271)
            {
                return true;
            }
            if (ip_value >= 3392659456 & ip_value <= 3392667647)
            {
                return true;
            }
            if (ip_value >= 3394551552 & ip_value <= 3394551615)
            {
                return true;
            }
            if (ip_value >= 3397255488 & ip_value <= 3397255519)
            {
                return true;
            }
            if (ip_value >= 3397271552 & ip_value <= 3397275647)
            {
                return true;
            }
            if (ip_value >= 3397500928 & ip_value <= 3397517311)
            {
                return true;
            }
            if (ip_value >= 3397525504 & ip_value <= 3397533695)
            {
                return true;
            }
            if (ip_value >= 3397566264 & ip_value <= 3397566271)
            {
                return true;
            }
            if (ip_value >= 3397648384 & ip_value <= 3397713919)
            {
                return true;
            }
            if (ip_value >= 3397771264 & ip_value <= 3397779455)
            {
                return true;
            }
            if (ip_value >= 3397854208 & ip_value <= 3397854271)
            {
                return true;
            }
            if (ip_value >= 3398508544 & ip_value <= 3398565887)
            {
                return true;
            }
            if (ip_value >= 3398638176 & ip_value <= 3398638191)
            {
                return true;
            }
            if (ip_value >= 3398638368 & ip_value <= 3398638383)
            {
                return true;
            }
            if (ip_value >= 3398638400 & ip_value <= 3398638431)
            {
                return true;
            }
            if (ip_value >= 3398638480 & ip_value <= 3398638495)
            {
                return true;
            }
            if (ip_value >= 3398638848 & ip_value <= 3398639007)
            {
                return true;
            }
            if (ip_value >= 3398639232 & ip_value <= 3398639247)
            {
                return true;
            }
            if (ip_value >= 3399065600 & ip_value <= 3399077887)
            {
                return true;
            }
            if (ip_value >= 3399139328 & ip_value <= 3399147519)
            {
                return true;
            }
            if (ip_value >= 3399450624 & ip_value <= 3399467007)
            {
                return true;
            }
            if (ip_value >= 3399499776 & ip_value <= 3399507967)
            {
                return true;
            }
            if (ip_value >= 3399843840 & ip_value <= 3399846399)
            {
                return true;
            }
            if (ip_value >= 3399846408 & ip_value <= 3399846919)
            {
                return true;
            }
            if (ip_value >= 3399846936 & ip_value <= 3399847247)
            {
                return true;
            }
            if (ip_value >= 3399847264 & ip_value <= 3399847391)
            {
                return true;
            }
            if (ip_value >= 3399847408 & ip_value <= 3399852031)
            {
                return true;
            }
            if (ip_value >= 3399933952 & ip_value <= 3399942143)
            {
                return true;
            }
            if (ip_value >= 3399955968 & ip_value <= 3399956087)
            {
                return true;
            }
            if (ip_value >= 3399956992 & ip_value <= 3399957247)
            {
                return true;
            }
            if (ip_value >= 3399961344 & ip_value <= 3399961599)
            {
                return true;
            }
            if (ip_value >= 3399962624 & ip_value <= 3399962879)
            {
                return true;
            }
            if (ip_value >= 3399963392 & ip_value <= 3399963647)
            {
                return true;
            }
            if (ip_value >= 3399964416 & ip_value <= 3399964927)
            {
                return true;
            }
            if (ip_value >= 3399965184 & ip_value <= 3399965439)
            {
                return true;
            }
            if (ip_value >= 3399967680 & ip_value <= 3399967743)
            {
                return true;
            }
            if (ip_value >= 3399983104 & ip_value <= 3399983119)
            {
                return true;
            }
            if (ip_value >= 3400056832 & ip_value <= 3400060927)
            {
                return true;
            }
            if (ip_value >= 3400343552 & ip_value <= 3400351743)
            {
                return true;
            }
            if (ip_value >= 3400695808 & ip_value <= 3400728575)
            {
                return true;
            }
            if (ip_value >= 3401642496 & ip_value <= 3401642751)
            {
                return true;
            }
            if (ip_value >= 3409969152 & ip_value <= 3410230239)
            {
                return true;
            }
            if (ip_value >= 3410230256 & ip_value <= 3410755583)
            {
                return true;
            }
            if (ip_value >= 3410821120 & ip_value <= 3410853887)
            {
                return true;
            }
            if (ip_value >= 3410886656 & ip_value <= 3410887679)
            {
                return true;
            }
            if (ip_value >= 3410984960 & ip_value <= 3411017727)
            {
                return true;
            }
            if (ip_value >= 3412033536 & ip_value <= 3412066303)
            {
                return true;
            }
            if (ip_value >= 3412238848 & ip_value <= 3412239103)
            {
                return true;
            }
            if (ip_value >= 3412713472 & ip_value <= 3412721663)
            {
                return true;
            }
            if (ip_value >= 3412787200 & ip_value <= 3412803583)
            {
                return true;
            }
            if (ip_value >= 3413574400 & ip_value <= 3413574655)
            {
                return true;
            }
            if (ip_value >= 3414491136 & ip_value <= 3414523903)
            {
                return true;
            }
            if (ip_value >= 3414638592 & ip_value <= 3414646783)
            {
                return true;
            }
            if (ip_value >= 3415572480 & ip_value <= 3415605247)
            {
                return true;
            }
            if (ip_value >= 3416317952 & ip_value <= 3416319231)
            {
                return true;
            }
            if (ip_value >= 3416319393 & ip_value <= 3416320255)
            {
                return true;
            }
            if (ip_value >= 3416320512 & ip_value <= 3416325859)
            {
                return true;
            }
            if (ip_value >= 3416325888 & ip_value <= 3416326143)
            {
                return true;
            }
            if (ip_value >= 3416458752 & ip_value <= 3416459007)
            {
                return true;
            }
            if (ip_value >= 3416462128 & ip_value <= 3416462143)
            {
                return true;
            }
            if (ip_value >= 3416463360 & ip_value <= 3416463871)
            {
                return true;
            }
            if (ip_value >= 3416465920 & ip_value <= 3416466175)
            {
                return true;
            }
            if (ip_value >= 3416469202 & ip_value <= 3416469202)
            {
                return true;
            }
            if (ip_value >= 3416469209 & ip_value <= 3416469209)
            {
                return true;
            }
            if (ip_value >= 3416469248 & ip_value <= 3416469759)
            {
                return true;
            }
            if (ip_value >= 3416472836 & ip_value <= 3416472836)
            {
                return true;
            }
            if (ip_value >= 3416472889 & ip_value <= 3416472889)
            {
                return true;
            }
            if (ip_value >= 3416472891 & ip_value <= 3416472891)
            {
                return true;
            }
            if (ip_value >= 3416472912 & ip_value <= 3416472912)
            {
                return true;
            }
            if (ip_value >= 3416475648 & ip_value <= 3416475903)
            {
                return true;
            }
            if (ip_value >= 3416478480 & ip_value <= 3416478639)
            {
                return true;
            }
            if (ip_value >= 3416479488 & ip_value <= 3416479743)
            {
                return true;
            }
            if (ip_value >= 3416480000 & ip_value <= 3416481023)
            {
                return true;
            }
            if (ip_value >= 3416484864 & ip_value <= 3416485631)
            {
                return true;
            }
            if (ip_value >= 3416487680 & ip_value <= 3416487743)
            {
                return true;
            }
            if (ip_value >= 3416488579 & ip_value <= 3416488579)
            {
                return true;
            }
            if (ip_value >= 3416506368 & ip_value <= 3416514559)
            {
                return true;
            }
            if (ip_value >= 3417019663 & ip_value <= 3417019663)
            {
                return true;
            }
            if (ip_value >= 3417019834 & ip_value <= 3417019834)
            {
                return true;
            }
            if (ip_value >= 3418030080 & ip_value <= 3418062847)
            {
                return true;
            }
            if (ip_value >= 3418392448 & ip_value <= 3418392575)
            {
                return true;
            }
            if (ip_value >= 3418396800 & ip_value <= 3418396816)
            {
                return true;
            }
            if (ip_value >= 3418402304 & ip_value <= 3418402815)
            {
                return true;
            }
            if (ip_value >= 3418404096 & ip_value <= 3418404223)
            {
                return true;
            }
            if (ip_value >= 3418505216 & ip_value <= 3418506751)
            {
                return true;
            }
            if (ip_value >= 3418509056 & ip_value <= 3418509311)
            {
                return true;
            }
            if (ip_value >= 3418509824 & ip_value <= 3418510335)
            {
                return true;
            }
            if (ip_value >= 3418511360 & ip_value <= 3418511383)
            {
                return true;
            }
            if (ip_value >= 3418513152 & ip_value <= 3418513215)
            {
                return true;
            }
            if (ip_value >= 3419078656 & ip_value <= 3419209727)
            {
                return true;
            }
            if (ip_value >= 3419340800 & ip_value <= 3419344895)
            {
                return true;
            }
            if (ip_value >= 3419602944 & ip_value <= 3419607687)
            {
                return true;
            }
            if (ip_value >= 3419607696 & ip_value <= 3419611135)
            {
                return true;
            }
            if (ip_value >= 3420020736 & ip_value <= 3420045311)
            {
                return true;
            }
            if (ip_value >= 3420323840 & ip_value <= 3420332031)
            {
                return true;
            }
            if (ip_value >= 3420366048 & ip_value <= 3420366055)
            {
                return true;
            }
            if (ip_value >= 3420366064 & ip_value <= 3420366079)
            {
                return true;
            }
            if (ip_value >= 3420366640 & ip_value <= 3420366647)
            {
                return true;
            }
            if (ip_value >= 3420366720 & ip_value <= 3420366751)
            {
                return true;
            }
            if (ip_value >= 3420368936 & ip_value <= 3420368943)
            {
                return true;
            }
            if (ip_value >= 3420369248 & ip_value <= 3420369255)
            {
                return true;
            }
            if (ip_value >= 3427745280 & ip_value <= 3427745791)
            {
                return true;
            }
            if (ip_value >= 3455594496 & ip_value <= 3455594751)
            {
                return true;
            }
            if (ip_value >= 3455599616 & ip_value <= 3455600127)
            {
                return true;
            }
            if (ip_value >= 3459341312 & ip_value <= 3459341567)
            {
                return true;
            }
            if (ip_value >= 3460941440 & ip_value <= 3460941567)
            {
                return true;
            }
            if (ip_value >= 3460950528 & ip_value <= 3460950591)
            {
                return true;
            }
            if (ip_value >= 3460953112 & ip_value <= 3460953119)
            {
                return true;
            }
            if (ip_value >= 3468041728 & ip_value <= 3468041983)
            {
                return true;
            }
            if (ip_value >= 3468062336 & ip_value <= 3468062399)
            {
                return true;
            }
            if (ip_value >= 3468088416 & ip_value <= 3468088431)
            {
                return true;
            }
            if (ip_value >= 3468096384 & ip_value <= 3468096447)
            {
                return true;
            }
            if (ip_value >= 3484345601 & ip_value <= 3484345680)
            {
                return true;
            }
            if (ip_value >= 3486581504 & ip_value <= 3486581759)
            {
                return true;
            }
            if (ip_value >= 3486636544 & ip_value <= 3486636799)
            {
                return true;
            }
            if (ip_value >= 3508119040 & ip_value <= 3508119055)
            {
                return true;
            }
            if (ip_value >= 3508280576 & ip_value <= 3508280831)
            {
                return true;
            }
            if (ip_value >= 3508286848 & ip_value <= 3508286863)
            {
                return true;
            }
            if (ip_value >= 3510470320 & ip_value <= 3510470327)
            {
                return true;
            }
            if (ip_value >= 3512544072 & ip_value <= 3512544079)
            {
                return true;
            }
            if (ip_value >= 3512545024 & ip_value <= 3512545151)
            {
                return true;
            }
            if (ip_value >= 3512549696 & ip_value <= 3512549727)
            {
                return true;
            }
            if (ip_value >= 3512573760 & ip_value <= 3512573791)
            {
                return true;
            }
            if (ip_value >= 3512577280 & ip_value <= 3512577343)
            {
                return true;
            }
            if (ip_value >= 3512580032 & ip_value <= 3512580095)
            {
                return true;
            }
            if (ip_value >= 3512581248 & ip_value <= 3512581375)
            {
                return true;
            }
            if (ip_value >= 3512595200 & ip_value <= 3512595455)
            {
                return true;
            }
            if (ip_value >= 3524329472 & ip_value <= 3524362239)
            {
                return true;
            }
            if (ip_value >= 3527016448 & ip_value <= 3527933951)
            {
                return true;
            }
            if (ip_value >= 3528474624 & ip_value <= 3528482815)
            {
                return true;
            }
            if (ip_value >= 3528785920 & ip_value <= 3528851455)
            {
                return true;
            }
            if (ip_value >= 3535798272 & ip_value <= 3535814655)
            {
                return true;
            }
            if (ip_value >= 3535831040 & ip_value <= 3535863807)
            {
                return true;
            }
            if (ip_value >= 3536322560 & ip_value <= 3536551935)
            {
                return true;
            }
            if (ip_value >= 3536846848 & ip_value <= 3536977919)
            {
                return true;
            }
            if (ip_value >= 3538944000 & ip_value <= 3539271679)
            {
                return true;
            }
            if (ip_value >= 3541303296 & ip_value <= 3541565439)
            {
                return true;
            }
            if (ip_value >= 3544711168 & ip_value <= 3544936879)
            {
                return true;
            }
            if (ip_value >= 3544936912 & ip_value <= 3544937471)
            {
                return true;
            }
            if (ip_value >= 3544937473 & ip_value <= 3544937473)
            {
                return true;
            }
            if (ip_value >= 3544937475 & ip_value <= 3544937479)
            {
                return true;
            }
            if (ip_value >= 3544937481 & ip_value <= 3544937486)
            {
                return true;
            }
            if (ip_value >= 3544937488 & ip_value <= 3544937489)
            {
                return true;
            }
            if (ip_value >= 3544937491 & ip_value <= 3544937495)
            {
                return true;
            }
            if (ip_value >= 3544937498 & ip_value <= 3544937499)
            {
                return true;
            }
            if (ip_value >= 3544937501 & ip_value <= 3544937503)
            {
                return true;
            }
            if (ip_value >= 3544937505 & ip_value <= 3544937505)
            {
                return true;
            }
            if (ip_value >= 3544937507 & ip_value <= 3544937510)
            {
                return true;
            }
            if (ip_value >= 3544937512 & ip_value <= 3544937516)
            {
                return true;
            }
            if (ip_value >= 3544937518 & ip_value <= 3544937534)
            {
                return true;
            }
            if (ip_value >= 3544937536 & ip_value <= 3544937542)
            {
                return true;
            }
            if (ip_value >= 3544937544 & ip_value <= 3544937546)
            {
                return true;
            }
            if (ip_value >= 3544937548 & ip_value <= 3544937548)
            {
                return true;
            }
            if (ip_value >= 3544937550 & ip_value <= 3544937551)
            {
                return true;
            }
            if (ip_value >= 3544937553 & ip_value <= 3544937560)
            {
                return true;
            }
            if (ip_value >= 3544937562 & ip_value <= 3544937570)
            {
                return true;
            }
            if (ip_value >= 3544937573 & ip_value <= 3544937577)
            {
                return true;
            }
            if (ip_value >= 3544937579 & ip_value <= 3544937580)
            {
                return true;
            }
            if (ip_value >= 3544937582 & ip_value <= 3544937584)
            {
                return true;
            }
            if (ip_value >= 3544937586 & ip_value <= 3544937595)
            {
                return true;
            }
            if (ip_value >= 3544937597 & ip_value <= 3544937600)
            {
                return true;
            }
            if (ip_value >= 3544937602 & ip_value <= 3544937603)
            {
                return true;
            }
            if (ip_value >= 3544937605 & ip_value <= 3544937608)
            {
                return true;
            }
            if (ip_value >= 3544937610 & ip_value <= 3544937611)
            {
                return true;
            }
            if (ip_value >= 3544937613 & ip_value <= 3544937613)
            {
                return true;
            }
            if (ip_value >= 3544937615 & ip_value <= 3544937621)
            {
                return true;
            }
            if (ip_value >= 3544937623 & ip_value <= 3544937633)
            {
                return true;
            }
            if (ip_value >= 3544937636 & ip_value <= 3544937638)
            {
                return true;
            }
            if (ip_value >= 3544937640 & ip_value <= 3544937661)
            {
                return true;
            }
            if (ip_value >= 3544937663 & ip_value <= 3544937706)
            {
                return true;
            }
            if (ip_value >= 3544937708 & ip_value <= 3544937709)
            {
                return true;
            }
            if (ip_value >= 3544937711 & ip_value <= 3544937712)
            {
                return true;
            }
            if (ip_value >= 3544937714 & ip_value <= 3544937715)
            {
                return true;
            }
            if (ip_value >= 3544937717 & ip_value <= 3544937720)
            {
                return true;
            }
            if (ip_value >= 3544937722 & ip_value <= 3544937725)
            {
                return true;
            }
            if (ip_value >= 3544937728 & ip_value <= 3544937983)
            {
                return true;
            }
            if (ip_value >= 3544937985 & ip_value <= 3544938005)
            {
                return true;
            }
            if (ip_value >= 3544938007 & ip_value <= 3544938015)
            {
                return true;
            }
            if (ip_value >= 3544938017 & ip_value <= 3544938025)
            {
                return true;
            }
            if (ip_value >= 3544938027 & ip_value <= 3544938038)
            {
                return true;
            }
            if (ip_value >= 3544938040 & ip_value <= 3544938043)
            {
                return true;
            }
            if (ip_value >= 3544938045 & ip_value <= 3544938045)
            {
                return true;
            }
            if (ip_value >= 3544938047 & ip_value <= 3544938056)
            {
                return true;
            }
            if (ip_value >= 3544938059 & ip_value <= 3544938061)
            {
                return true;
            }
            if (ip_value >= 3544938063 & ip_value <= 3544938072)
            {
                return true;
            }
            if (ip_value >= 3544938074 & ip_value <= 3544938081)
            {
                return true;
            }
            if (ip_value >= 3544938083 & ip_value <= 3544938097)
            {
                return true;
            }
            if (ip_value >= 3544938099 & ip_value <= 3544938102)
            {
                return true;
            }
            if (ip_value >= 3544938104 & ip_value <= 3544938123)
            {
                return true;
            }
            if (ip_value >= 3544938125 & ip_value <= 3544938126)
            {
                return true;
            }
            if (ip_value >= 3544938128 & ip_value <= 3544938133)
            {
                return true;
            }
            if (ip_value >= 3544938135 & ip_value <= 3544938159)
            {
                return true;
            }
            if (ip_value >= 3544938162 & ip_value <= 3544938190)
            {
                return true;
            }
            if (ip_value >= 3544938193 & ip_value <= 3544938207)
            {
                return true;
            }
            if (ip_value >= 3544938210 & ip_value <= 3544938216)
            {
                return true;
            }
            if (ip_value >= 3544938218 & ip_value <= 3544938222)
            {
                return true;
            }
            if (ip_value >= 3544938224 & ip_value <= 3544938237)
            {
                return true;
            }
            if (ip_value >= 3544938240 & ip_value <= 3545235455)
            {
                return true;
            }
            if (ip_value >= 3560944896 & ip_value <= 3560944899)
            {
                return true;
            }
            if (ip_value >= 3560944952 & ip_value <= 3560944955)
            {
                return true;
            }
            if (ip_value >= 3560945044 & ip_value <= 3560945047)
            {
                return true;
            }
            if (ip_value >= 3560945108 & ip_value <= 3560945111)
            {
                return true;
            }
            if (ip_value >= 3560945132 & ip_value <= 3560945135)
            {
                return true;
            }
            if (ip_value >= 3560945411 & ip_value <= 3560945411)
            {
                return true;
            }
            if (ip_value >= 3560945429 & ip_value <= 3560945429)
            {
                return true;
            }
            if (ip_value >= 3560945434 & ip_value <= 3560945434)
            {
                return true;
            }
            if (ip_value >= 3560945438 & ip_value <= 3560945438)
            {
                return true;
            }
            if (ip_value >= 3560945459 & ip_value <= 3560945459)
            {
                return true;
            }
            if (ip_value >= 3560945473 & ip_value <= 3560945473)
            {
                return true;
            }
            if (ip_value >= 3560945477 & ip_value <= 3560945477)
            {
                return true;
            }
            if (ip_value >= 3560945588 & ip_value <= 3560945591)
            {
                return true;
            }
            if (ip_value >= 3624900704 & ip_value <= 3624900735)
            {
                return true;
            }
            if (ip_value >= 3624901008 & ip_value <= 3624901015)
            {
                return true;
            }
            if (ip_value >= 3624906880 & ip_value <= 3624907039)
            {
                return true;
            }
            if (ip_value >= 3624908032 & ip_value <= 3624908159)
            {
                return true;
            }
            if (ip_value >= 3628140032 & ip_value <= 3628140287)
            {
                return true;
            }
            if (ip_value >= 3628158464 & ip_value <= 3628158719)
            {
                return true;
            }
            if (ip_value >= 3632485056 & ip_value <= 3632485087)
            {
                return true;
            }
            if (ip_value >= 3632485904 & ip_value <= 3632485919)
            {
                return true;
            }
            if (ip_value >= 3632491808 & ip_value <= 3632491823)
            {
                return true;
            }
            if (ip_value >= 3636911616 & ip_value <= 3636911743)
            {
                return true;
            }
            if (ip_value >= 3637049696 & ip_value <= 3637049711)
            {
                return true;
            }
            return false;
        }
	}
}
