/*
 * Decides whether an IP address falls inside any one of a fixed list of inclusive numeric ranges.
 * IsHongKong first turns the address into a long with GetIPDec, then walks a long if/else-if chain
 * of lower and upper bounds, returning true at the first range that contains the value and false
 * when none does. The method is static and reads no fields, so it keeps no state between calls and
 * needs no setup or call order. Changing the result for an address means adding, removing or
 * editing a bound pair in the chain.
 */
using System.Net;

namespace Gallalor
{
    public partial class CountryUK
    {
        /// <summary>
        /// Определяет принадлежность IP-адреса к принадлежности к стране "Гонконг"
        /// </summary>
        internal static bool IsHongKong(IPAddress ip)
        {
            // Преобразуем адрес в 10-чную систему
            long ipDec = GetIPDec(ip);
            // Each branch tests lowerBound <= ipDec <= upperBound with both ends inclusive. For
            // example, a value of 1023672320 or 1023688703 matches this first pair, but 1023688704
            // does not. The single & is the non-short-circuit boolean AND, so both comparisons
            // always run, yet the truth value is the same as with &&. Pairs whose two bounds are
            // equal, such as 3262474014, match exactly one value. Since every branch just returns
            // true, the order of the pairs changes only how many comparisons run before a hit, not
            // the answer. Because ipDec is a long, bounds above int.MaxValue such as 2258567680
            // compare correctly.
            if (ipDec >= 1023672320 & ipDec <= 1023688703)
                return true;
            else if (ipDec >= 1024065536 & ipDec <= 1024131071)
                return true;
            else if (ipDec >= 1024189184 & ipDec <= 1024189439)
                return true;
            else if (ipDec >= 1024336464 & ipDec <= 1024336471)
                return true;
            else if (ipDec >= 1024336480 & ipDec <= 1024336511)
                return true;
            else if (ipDec >= 1024336832 & ipDec <= 1024336863)
                return true;
            else if (ipDec >= 1024337984 & ipDec <= 1024338015)
                return true;
            else if (ipDec >= 1024338656 & ipDec <= 1024338671)
                return true;
            else if (ipDec >= 1024339056 & ipDec <= 1024339071)
                return true;
            else if (ipDec >= 1024340264 & ipDec <= 1024340271)
                return true;
            else if (ipDec >= 1024340864 & ipDec <= 1024340895)
                return true;
            else if (ipDec >= 1024340960 & ipDec <= 1024340991)
                return true;
            else if (ipDec >= 1024341032 & ipDec <= 1024341039)
                return true;
            else if (ipDec >= 1024341776 & ipDec <= 1024341791)
                return true;
            else if (ipDec >= 1024360448 & ipDec <= 1024361471)
                return true;
            else if (ipDec >= 1024365568 & ipDec <= 1024365823)
                return true;
            else if (ipDec >= 1024393216 & ipDec <= 1024458751)
                return true;
            else if (ipDec >= 1024589824 & ipDec <= 1024655359)
                return true;
            else if (ipDec >= 1029439488 & ipDec <= 1029570559)
                return true;
            else if (ipDec >= 1039007744 & ipDec <= 1039138815)
                return true;
            else if (ipDec >= 1039400960 & ipDec <= 1039466495)
                return true;
            else if (ipDec >= 1066828096 & ipDec <= 1066828159)
                return true;
            else if (ipDec >= 1071309408 & ipDec <= 1071309439)
                return true;
            else if (ipDec >= 1071309472 & ipDec <= 1071309503)
                return true;
            else if (ipDec >= 1071309696 & ipDec <= 1071309727)
                return true;
            else if (ipDec >= 1071362080 & ipDec <= 1071362111)
                return true;
            else if (ipDec >= 1071362208 & ipDec <= 1071362239)
                return true;
            else if (ipDec >= 1073096192 & ipDec <= 1073097471)
                return true;
            else if (ipDec >= 1077007000 & ipDec <= 1077007007)
                return true;
            else if (ipDec >= 1077010432 & ipDec <= 1077010439)
                return true;
            else if (ipDec >= 1077012296 & ipDec <= 1077012303)
                return true;
            else if (ipDec >= 1077013248 & ipDec <= 1077013255)
                return true;
            else if (ipDec >= 1077013392 & ipDec <= 1077013399)
                return true;
            else if (ipDec >= 1077014648 & ipDec <= 1077014703)
                return true;
            else if (ipDec >= 1078814136 & ipDec <= 1078814143)
                return true;
            else if (ipDec >= 1079425536 & ipDec <= 1079425551)
                return true;
            else if (ipDec >= 1079932288 & ipDec <= 1079932351)
                return true;
            else if (ipDec >= 1080971872 & ipDec <= 1080971887)
                return true;
            else if (ipDec >= 1081582992 & ipDec <= 1081582999)
                return true;
            else if (ipDec >= 1087679872 & ipDec <= 1087679903)
                return true;
            else if (ipDec >= 1088518416 & ipDec <= 1088518431)
                return true;
            else if (ipDec >= 1094561280 & ipDec <= 1094561319)
                return true;
            else if (ipDec >= 1094561328 & ipDec <= 1094561471)
                return true;
            else if (ipDec >= 1094561536 & ipDec <= 1094561639)
                return true;
            else if (ipDec >= 1094561664 & ipDec <= 1094561791)
                return true;
            else if (ipDec >= 1097739610 & ipDec <= 1097739619)
                return true;
            else if (ipDec >= 1097742280 & ipDec <= 1097742289)
                return true;
            else if (ipDec >= 1097742456 & ipDec <= 1097742465)
                return true;
            else if (ipDec >= 1101660960 & ipDec <= 1101660967)
                return true;
            else if (ipDec >= 1113213664 & ipDec <= 1113213671)
                return true;
            else if (ipDec >= 1113646180 & ipDec <= 1113646189)
                return true;
            else if (ipDec >= 1119933792 & ipDec <= 1119933807)
                return true;
            else if (ipDec >= 1120249810 & ipDec <= 1120249824)
                return true;
            else if (ipDec >= 1121479296 & ipDec <= 1121479303)
                return true;
            else if (ipDec >= 1121480904 & ipDec <= 1121480911)
                return true;
            else if (ipDec >= 1158028032 & ipDec <= 1158028287)
                return true;
            else if (ipDec >= 1158030848 & ipDec <= 1158031871)
                return true;
            else if (ipDec >= 1158032128 & ipDec <= 1158032383)
                return true;
            else if (ipDec >= 1158033152 & ipDec <= 1158033407)
                return true;
            else if (ipDec >= 1158946712 & ipDec <= 1158946719)
                return true;
            else if (ipDec >= 1160973952 & ipDec <= 1160974079)
                return true;
            else if (ipDec >= 1343219712 & ipDec <= 1343220479)
                return true;
            else if (ipDec >= 1389577216 & ipDec <= 1389577471)
                return true;
            else if (ipDec >= 2258567680 & ipDec <= 2258567935)
                return true;
            else if (ipDec >= 2258568192 & ipDec <= 2258568447)
                return true;
            else if (ipDec >= 2258591744 & ipDec <= 2258591967)
                return true;
            else if (ipDec >= 2258592000 & ipDec <= 2258592511)
                return true;
            else if (ipDec >= 2258592768 & ipDec <= 2258593279)
                return true;
            else if (ipDec >= 2258593792 & ipDec <= 2258594303)
                return true;
            else if (ipDec >= 2258594560 & ipDec <= 2258595023)
                return true;
            else if (ipDec >= 2258595040 & ipDec <= 2258595367)
                return true;
            else if (ipDec >= 2258595376 & ipDec <= 2258595551)
                return true;
            else if (ipDec >= 2258595616 & ipDec <= 2258595639)
                return true;
            else if (ipDec >= 2258595656 & ipDec <= 2258595663)
                return true;
            else if (ipDec >= 2258595712 & ipDec <= 2258595775)
                return true;
            else if (ipDec >= 2258595840 & ipDec <= 2258595967)
                return true;
            else if (ipDec >= 2258596032 & ipDec <= 2258596063)
                return true;
            else if (ipDec >= 2258596080 & ipDec <= 2258597071)
                return true;
            else if (ipDec >= 2258597120 & ipDec <= 2258597919)
                return true;
            else if (ipDec >= 2258597936 & ipDec <= 2258598623)
                return true;
            else if (ipDec >= 2258598640 & ipDec <= 2258600959)
                return true;
            else if (ipDec >= 2258601152 & ipDec <= 2258601183)
                return true;
            else if (ipDec >= 2258601216 & ipDec <= 2258602495)
                return true;
            else if (ipDec >= 2258602752 & ipDec <= 2258603647)
                return true;
            else if (ipDec >= 2258603712 & ipDec <= 2258603735)
                return true;
            else if (ipDec >= 2258604032 & ipDec <= 2258604575)
                return true;
            else if (ipDec >= 2258604640 & ipDec <= 2258604655)
                return true;
            else if (ipDec >= 2258604672 & ipDec <= 2258604799)
                return true;
            else if (ipDec >= 2258605312 & ipDec <= 2258605631)
                return true;
            else if (ipDec >= 2258605952 & ipDec <= 2258606591)
                return true;
            else if (ipDec >= 2258606880 & ipDec <= 2258606971)
                return true;
            else if (ipDec >= 2258606976 & ipDec <= 2258632703)
                return true;
            else if (ipDec >= 2310864896 & ipDec <= 2310930431)
                return true;
            else if (ipDec >= 2404974592 & ipDec <= 2405040127)
                return true;
            else if (ipDec >= 2429943808 & ipDec <= 2430009343)
                return true;
            else if (ipDec >= 2466775040 & ipDec <= 2466840575)
                return true;
            else if (ipDec >= 2556755968 & ipDec <= 2557018111)
                return true;
            else if (ipDec >= 2659450880 & ipDec <= 2659516415)
                return true;
            else if (ipDec >= 2662727680 & ipDec <= 2662793215)
                return true;
            else if (ipDec >= 2754950912 & ipDec <= 2754951167)
                return true;
            else if (ipDec >= 2781478912 & ipDec <= 2781544447)
                return true;
            else if (ipDec >= 2782789632 & ipDec <= 2782855167)
                return true;
            else if (ipDec >= 2790326272 & ipDec <= 2790391807)
                return true;
            else if (ipDec >= 2823159808 & ipDec <= 2823225343)
                return true;
            else if (ipDec >= 2825519104 & ipDec <= 2825584639)
                return true;
            else if (ipDec >= 3227254272 & ipDec <= 3227254527)
                return true;
            else if (ipDec >= 3227430400 & ipDec <= 3227430655)
                return true;
            else if (ipDec >= 3230243840 & ipDec <= 3230244095)
                return true;
            else if (ipDec >= 3231051520 & ipDec <= 3231051775)
                return true;
            else if (ipDec >= 3231556096 & ipDec <= 3231556351)
                return true;
            else if (ipDec >= 3231563520 & ipDec <= 3231563775)
                return true;
            else if (ipDec >= 3234576128 & ipDec <= 3234576895)
                return true;
            else if (ipDec >= 3234752000 & ipDec <= 3234752255)
                return true;
            else if (ipDec >= 3234814720 & ipDec <= 3234814975)
                return true;
            else if (ipDec >= 3236774912 & ipDec <= 3236775423)
                return true;
            else if (ipDec >= 3237321472 & ipDec <= 3237321727)
                return true;
            else if (ipDec >= 3237331968 & ipDec <= 3237332223)
                return true;
            else if (ipDec >= 3237335040 & ipDec <= 3237335295)
                return true;
            else if (ipDec >= 3254486768 & ipDec <= 3254486783)
                return true;
            else if (ipDec >= 3254552832 & ipDec <= 3254553087)
                return true;
            else if (ipDec >= 3254553344 & ipDec <= 3254553599)
                return true;
            else if (ipDec >= 3254554880 & ipDec <= 3254555135)
                return true;
            else if (ipDec >= 3254555392 & ipDec <= 3254555647)
                return true;
            else if (ipDec >= 3254559488 & ipDec <= 3254559743)
                return true;
            else if (ipDec >= 3262474014 & ipDec <= 3262474014)
                return true;
            else if (ipDec >= 3262474095 & ipDec <= 3262474095)
                return true;
            else if (ipDec >= 3262474108 & ipDec <= 3262474108)
                return true;
            else if (ipDec >= 3262474167 & ipDec <= 3262474167)
                return true;
            else if (ipDec >= 3278939904 & ipDec <= 3278939907)
                return true;
            else if (ipDec >= 3278942676 & ipDec <= 3278942679)
                return true;
            else if (ipDec >= 3325100544 & ipDec <= 3325100799)
                return true;
            else if (ipDec >= 3325256448 & ipDec <= 3325256703)
                return true;
            else if (ipDec >= 3328421120 & ipDec <= 3328421375)
                return true;
            else if (ipDec >= 3339080960 & ipDec <= 3339081727)
                return true;
            else if (ipDec >= 3389017344 & ipDec <= 3389017855)
                return true;
            else if (ipDec >= 3389023232 & ipDec <= 3389023487)
                return true;
            else if (ipDec >= 3389024256 & ipDec <= 3389024511)
                return true;
            else if (ipDec >= 3389026304 & ipDec <= 3389026559)
                return true;
            else if (ipDec >= 3389028864 & ipDec <= 3389029375)
                return true;
            else if (ipDec >= 3389030400 & ipDec <= 3389035519)
                return true;
            else if (ipDec >= 3389038592 & ipDec <= 3389044735)
                return true;
            else if (ipDec >= 3389064704 & ipDec <= 3389065215)
                return true;
            else if (ipDec >= 3389122560 & ipDec <= 3389124607)
                return true;
            else if (ipDec >= 3389136896 & ipDec <= 3389142015)
                return true;
            else if (ipDec >= 3389145088 & ipDec <= 3389151231)
                return true;
            else if (ipDec >= 3389162272 & ipDec <= 3389162303)
                return true;
            else if (ipDec >= 3389163008 & ipDec <= 3389163263)
                return true;
            else if (ipDec >= 3389163800 & ipDec <= 3389163807)
                return true;
            else if (ipDec >= 3389163824 & ipDec <= 3389163831)
                return true;
            else if (ipDec >= 3389164000 & ipDec <= 3389164031)
                return true;
            else if (ipDec >= 3389164292 & ipDec <= 3389164295)
                return true;
            else if (ipDec >= 3389164928 & ipDec <= 3389165055)
                return true;
            else if (ipDec >= 3389165272 & ipDec <= 3389165275)
                return true;
            else if (ipDec >= 3389165285 & ipDec <= 3389165285)
                return true;
            else if (ipDec >= 3389165305 & ipDec <= 3389165305)
                return true;
            else if (ipDec >= 3389165312 & ipDec <= 3389165599)
                return true;
            else if (ipDec >= 3389169925 & ipDec <= 3389169925)
                return true;
            else if (ipDec >= 3389170312 & ipDec <= 3389170335)
                return true;
            else if (ipDec >= 3389170368 & ipDec <= 3389170399)
                return true;
            else if (ipDec >= 3389173600 & ipDec <= 3389173615)
                return true;
            else if (ipDec >= 3389173856 & ipDec <= 3389173887)
                return true;
            else if (ipDec >= 3389173952 & ipDec <= 3389174015)
                return true;
            else if (ipDec >= 3389178944 & ipDec <= 3389178975)
                return true;
            else if (ipDec >= 3389179008 & ipDec <= 3389179135)
                return true;
            else if (ipDec >= 3389179424 & ipDec <= 3389179455)
                return true;
            else if (ipDec >= 3389179584 & ipDec <= 3389179647)
                return true;
            else if (ipDec >= 3389181696 & ipDec <= 3389181727)
                return true;
            else if (ipDec >= 3389182976 & ipDec <= 3389183231)
                return true;
            else if (ipDec >= 3389184768 & ipDec <= 3389185023)
                return true;
            else if (ipDec >= 3389186304 & ipDec <= 3389186847)
                return true;
            else if (ipDec >= 3389186880 & ipDec <= 3389186887)
                return true;
            else if (ipDec >= 3389188608 & ipDec <= 3389188863)
                return true;
            else if (ipDec >= 3389189120 & ipDec <= 3389189247)
                return true;
            else if (ipDec >= 3389190656 & ipDec <= 3389190911)
                return true;
            else if (ipDec >= 3389195776 & ipDec <= 3389196287)
                return true;
            else if (ipDec >= 3389197568 & ipDec <= 3389198335)
                return true;
            else if (ipDec >= 3389266432 & ipDec <= 3389266943)
                return true;
            else if (ipDec >= 3389308928 & ipDec <= 3389317119)
                return true;
            else if (ipDec >= 3389329408 & ipDec <= 3389333503)
                return true;
            else if (ipDec >= 3389390848 & ipDec <= 3389391359)
                return true;
            else if (ipDec >= 3389414912 & ipDec <= 3389415167)
                return true;
            else if (ipDec >= 3389440000 & ipDec <= 3389444095)
                return true;
            else if (ipDec >= 3389489152 & ipDec <= 3389493247)
                return true;
            else if (ipDec >= 3389544448 & ipDec <= 3389545471)
                return true;
            else if (ipDec >= 3389545728 & ipDec <= 3389545983)
                return true;
            else if (ipDec >= 3389785088 & ipDec <= 3389786111)
                return true;
            else if (ipDec >= 3389932288 & ipDec <= 3389932799)
                return true;
            else if (ipDec >= 3389935616 & ipDec <= 3389935871)
                return true;
            else if (ipDec >= 3389944832 & ipDec <= 3389945087)
                return true;
            else if (ipDec >= 3389971968 & ipDec <= 3389972223)
                return true;
            else if (ipDec >= 3390325248 & ipDec <= 3390325503)
                return true;
            else if (ipDec >= 3390330880 & ipDec <= 3390331391)
                return true;
            else if (ipDec >= 3390332416 & ipDec <= 3390332927)
                return true;
            else if (ipDec >= 3390333440 & ipDec <= 3390333695)
                return true;
            else if (ipDec >= 3390333952 & ipDec <= 3390334463)
                return true;
            else if (ipDec >= 3390336768 & ipDec <= 3390337023)
                return true;
            else if (ipDec >= 3390338304 & ipDec <= 3390338815)
                return true;
            else if (ipDec >= 3390340352 & ipDec <= 3390341119)
                return true;
            else if (ipDec >= 3390500864 & ipDec <= 3390502911)
                return true;
            else if (ipDec >= 3391492096 & ipDec <= 3391496191)
                return true;
            else if (ipDec >= 3391533568 & ipDec <= 3391534079)
                return true;
            else if (ipDec >= 3391619072 & ipDec <= 3391620607)
                return true;
            else if (ipDec >= 3391620864 & ipDec <= 3391631615)
                return true;
            else if (ipDec >= 3391631872 & ipDec <= 3391660799)
                return true;
            else if (ipDec >= 3391661056 & ipDec <= 3391663103)
                return true;
            else if (ipDec >= 3391668224 & ipDec <= 3391676415)
                return true;
            else if (ipDec >= 3391721216 & ipDec <= 3391721471)
                return true;
            else if (ipDec >= 3391911936 & ipDec <= 3391913983)
                return true;
            else if (ipDec >= 3391920128 & ipDec <= 3391921151)
                return true;
            else if (ipDec >= 3391947008 & ipDec <= 3391947519)
                return true;
            else if (ipDec >= 3391947776 & ipDec <= 3391948287)
                return true;
            else if (ipDec >= 3391948800 & ipDec <= 3391971327)
                return true;
            else if (ipDec >= 3391979520 & ipDec <= 3391979775)
                return true;
            else if (ipDec >= 3391991808 & ipDec <= 3392012287)
                return true;
            else if (ipDec >= 3392098304 & ipDec <= 3392102399)
                return true;
            else if (ipDec >= 3392438272 & ipDec <= 3392446463)
                return true;
            else if (ipDec >= 3392454656 & ipDec <= 3392462847)
                return true;
            else if (ipDec >= 3392503808 & ipDec <= 3392511999)
                return true;
            else if (ipDec >= 3392610304 & ipDec <= 3392618495)
                return true;
            else if (ipDec >= 3392782336 & ipDec <= 3392790527)
                return true;
            else if (ipDec >= 3392794624 & ipDec <= 3392798719)
                return true;
            else if (ipDec >= 3392987136 & ipDec <= 3392995327)
                return true;
            else if (ipDec >= 3393019904 & ipDec <= 3393028095)
                return true;
            else if (ipDec >= 3393110016 & ipDec <= 3393118207)
                return true;
            else if (ipDec >= 3393126400 & ipDec <= 3393134591)
                return true;
            else if (ipDec >= 3393191936 & ipDec <= 3393260031)
                return true;
            else if (ipDec >= 3393282048 & ipDec <= 3393286143)
                return true;
            else if (ipDec >= 3393306624 & ipDec <= 3393314815)
                return true;
            else if (ipDec >= 3393320960 & ipDec <= 3393355775)
                return true;
            else if (ipDec >= 3393372160 & ipDec <= 3393389567)
                return true;
            else if (ipDec >= 3393421312 & ipDec <= 3393470463)
                return true;
            else if (ipDec >= 3393478656 & ipDec <= 3393486847)
                return true;
            else if (ipDec >= 3393503232 & ipDec <= 3393507327)
                return true;
            else if (ipDec >= 3393511424 & ipDec <= 3393520639)
                return true;
            else if (ipDec >= 3393536000 & ipDec <= 3393544191)
                return true;
            else if (ipDec >= 3393552384 & ipDec <= 3393553407)
                return true;
            else if (ipDec >= 3393581056 & ipDec <= 3393589247)
                return true;
            else if (ipDec >= 3393626112 & ipDec <= 3393626395)
                return true;
            else if (ipDec >= 3393626400 & ipDec <= 3393626415)
                return true;
            else if (ipDec >= 3393626419 & ipDec <= 3393626495)
                return true;
            else if (ipDec >= 3393626499 & ipDec <= 3393630207)
                return true;
            else if (ipDec >= 3393650688 & ipDec <= 3393658879)
                return true;
            else if (ipDec >= 3393699840 & ipDec <= 3393724415)
                return true;
            else if (ipDec >= 3393736704 & ipDec <= 3393740799)
                return true;
            else if (ipDec >= 3393780736 & ipDec <= 3393782783)
                return true;
            else if (ipDec >= 3393814528 & ipDec <= 3393815551)
                return true;
            else if (ipDec >= 3393843200 & ipDec <= 3393848319)
                return true;
            else if (ipDec >= 3393867776 & ipDec <= 3393880063)
                return true;
            else if (ipDec >= 3393912320 & ipDec <= 3393913855)
                return true;
            else if (ipDec >= 3393929216 & ipDec <= 3393937407)
                return true;
            else if (ipDec >= 3393977344 & ipDec <= 3394011135)
                return true;
            else if (ipDec >= 3394042880 & ipDec <= 3394060287)
                return true;
            else if (ipDec >= 3394076672 & ipDec <= 3394087471)
                return true;
            else if (ipDec >= 3394087488 & ipDec <= 3394111487)
                return true;
            else if (ipDec >= 3394173952 & ipDec <= 3394174975)
                return true;
            else if (ipDec >= 3394239488 & ipDec <= 3394248703)
                return true;
            else if (ipDec >= 3394273280 & ipDec <= 3394277375)
                return true;
            else if (ipDec >= 3394289664 & ipDec <= 3394293759)
                return true;
            else if (ipDec >= 3394306048 & ipDec <= 3394307071)
                return true;
            else if (ipDec >= 3394363392 & ipDec <= 3394441215)
                return true;
            else if (ipDec >= 3394486272 & ipDec <= 3394494463)
                return true;
            else if (ipDec >= 3394501632 & ipDec <= 3394510847)
                return true;
            else if (ipDec >= 3394535424 & ipDec <= 3394536319)
                return true;
            else if (ipDec >= 3394536384 & ipDec <= 3394540799)
                return true;
            else if (ipDec >= 3394541056 & ipDec <= 3394543359)
                return true;
            else if (ipDec >= 3394543424 & ipDec <= 3394548351)
                return true;
            else if (ipDec >= 3394548480 & ipDec <= 3394549119)
                return true;
            else if (ipDec >= 3394549248 & ipDec <= 3394550015)
                return true;
            else if (ipDec >= 3394550080 & ipDec <= 3394551551)
                return true;
            else if (ipDec >= 3394551616 & ipDec <= 3394558335)
                return true;
            else if (ipDec >= 3394558464 & ipDec <= 3394560511)
                return true;
            else if (ipDec >= 3394560768 & ipDec <= 3394562111)
                return true;
            else if (ipDec >= 3394562304 & ipDec <= 3394562351)
                return true;
            else if (ipDec >= 3394562360 & ipDec <= 3394562559)
                return true;
            else if (ipDec >= 3394562816 & ipDec <= 3394563071)
                return true;
            else if (ipDec >= 3394563328 & ipDec <= 3394565631)
                return true;
            else if (ipDec >= 3394565888 & ipDec <= 3394609669)
                return true;
            else if (ipDec >= 3394609672 & ipDec <= 3394609679)
                return true;
            else if (ipDec >= 3394609696 & ipDec <= 3394609726)
                return true;
            else if (ipDec >= 3394609732 & ipDec <= 3394609735)
                return true;
            else if (ipDec >= 3394609744 & ipDec <= 3394609893)
                return true;
            else if (ipDec >= 3394609904 & ipDec <= 3394609911)
                return true;
            else if (ipDec >= 3394609914 & ipDec <= 3394609925)
                return true;
            else if (ipDec >= 3394609946 & ipDec <= 3394609961)
                return true;
            else if (ipDec >= 3394609976 & ipDec <= 3394609977)
                return true;
            else if (ipDec >= 3394609982 & ipDec <= 3394609987)
                return true;
            else if (ipDec >= 3394609994 & ipDec <= 3394610015)
                return true;
            else if (ipDec >= 3394610026 & ipDec <= 3394610029)
                return true;
            else if (ipDec >= 3394610032 & ipDec <= 3394610043)
                return true;
            else if (ipDec >= 3394610090 & ipDec <= 3394610091)
                return true;
            else if (ipDec >= 3394610170 & ipDec <= 3394621439)
                return true;
            else if (ipDec >= 3394625536 & ipDec <= 3394634751)
                return true;
            else if (ipDec >= 3394650112 & ipDec <= 3394658303)
                return true;
            else if (ipDec >= 3394698240 & ipDec <= 3394700287)
                return true;
            else if (ipDec >= 3394764800 & ipDec <= 3394772991)
                return true;
            else if (ipDec >= 3394789376 & ipDec <= 3394797567)
                return true;
            else if (ipDec >= 3394816000 & ipDec <= 3394818047)
                return true;
            else if (ipDec >= 3394830336 & ipDec <= 3394831359)
                return true;
            else if (ipDec >= 3394894848 & ipDec <= 3394895871)
                return true;
            else if (ipDec >= 3395018752 & ipDec <= 3395026943)
                return true;
            else if (ipDec >= 3395067904 & ipDec <= 3395076095)
                return true;
            else if (ipDec >= 3395141632 & ipDec <= 3395145727)
                return true;
            else if (ipDec >= 3395215360 & ipDec <= 3395219455)
                return true;
            else if (ipDec >= 3395241808 & ipDec <= 3395241823)
                return true;
            else if (ipDec >= 3395243392 & ipDec <= 3395243407)
                return true;
            else if (ipDec >= 3397017600 & ipDec <= 3397021695)
                return true;
            else if (ipDec >= 3397074944 & ipDec <= 3397083135)
                return true;
            else if (ipDec >= 3397099520 & ipDec <= 3397103615)
                return true;
            else if (ipDec >= 3397107712 & ipDec <= 3397115903)
                return true;
            else if (ipDec >= 3397238784 & ipDec <= 3397255167)
                return true;
            else if (ipDec >= 3397255552 & ipDec <= 3397255559)
                return true;
            else if (ipDec >= 3397255944 & ipDec <= 3397255947)
                return true;
            else if (ipDec >= 3397256144 & ipDec <= 3397256150)
                return true;
            else if (ipDec >= 3397267456 & ipDec <= 3397271551)
                return true;
            else if (ipDec >= 3397337088 & ipDec <= 3397341183)
                return true;
            else if (ipDec >= 3397419008 & ipDec <= 3397419551)
                return true;
            else if (ipDec >= 3397419656 & ipDec <= 3397419663)
                return true;
            else if (ipDec >= 3397419776 & ipDec <= 3397419839)
                return true;
            else if (ipDec >= 3397419904 & ipDec <= 3397420287)
                return true;
            else if (ipDec >= 3397420800 & ipDec <= 3397421055)
                return true;
            else if (ipDec >= 3397422880 & ipDec <= 3397427199)
                return true;
            else if (ipDec >= 3397443584 & ipDec <= 3397451775)
                return true;
            else if (ipDec >= 3397533696 & ipDec <= 3397566263)
                return true;
            else if (ipDec >= 3397566272 & ipDec <= 3397566463)
                return true;
            else if (ipDec >= 3397591040 & ipDec <= 3397595135)
                return true;
            else if (ipDec >= 3397599232 & ipDec <= 3397603327)
                return true;
            else if (ipDec >= 3397795840 & ipDec <= 3397812223)
                return true;
            else if (ipDec >= 3397847296 & ipDec <= 3397847551)
                return true;
            else if (ipDec >= 3397853952 & ipDec <= 3397854207)
                return true;
            else if (ipDec >= 3397855232 & ipDec <= 3397855239)
                return true;
            else if (ipDec >= 3397858560 & ipDec <= 3397858815)
                return true;
            else if (ipDec >= 3397859328 & ipDec <= 3397859583)
                return true;
            else if (ipDec >= 3397865984 & ipDec <= 3397866239)
                return true;
            else if (ipDec >= 3397869568 & ipDec <= 3397869823)
                return true;
            else if (ipDec >= 3397880736 & ipDec <= 3397880751)
                return true;
            else if (ipDec >= 3397888256 & ipDec <= 3397888383)
                return true;
            else if (ipDec >= 3397889664 & ipDec <= 3397889791)
                return true;
            else if (ipDec >= 3397891072 & ipDec <= 3397891327)
                return true;
            else if (ipDec >= 3397894080 & ipDec <= 3397894143)
                return true;
            else if (ipDec >= 3397903104 & ipDec <= 3397903359)
                return true;
            else if (ipDec >= 3397904384 & ipDec <= 3397904511)
                return true;
            else if (ipDec >= 3397909504 & ipDec <= 3397910015)
                return true;
            else if (ipDec >= 3398189056 & ipDec <= 3398205439)
                return true;
            else if (ipDec >= 3398213632 & ipDec <= 3398217727)
                return true;
            else if (ipDec >= 3398230016 & ipDec <= 3398238207)
                return true;
            else if (ipDec >= 3398279168 & ipDec <= 3398279423)
                return true;
            else if (ipDec >= 3398492160 & ipDec <= 3398500351)
                return true;
            else if (ipDec >= 3398590464 & ipDec <= 3398598655)
                return true;
            else if (ipDec >= 3398636288 & ipDec <= 3398636351)
                return true;
            else if (ipDec >= 3398636368 & ipDec <= 3398636383)
                return true;
            else if (ipDec >= 3398636416 & ipDec <= 3398636527)
                return true;
            else if (ipDec >= 3398636544 & ipDec <= 3398636751)
                return true;
            else if (ipDec >= 3398636768 & ipDec <= 3398637055)
                return true;
            else if (ipDec >= 3398637376 & ipDec <= 3398637503)
                return true;
            else if (ipDec >= 3399049216 & ipDec <= 3399055183)
                return true;
            else if (ipDec >= 3399055200 & ipDec <= 3399057407)
                return true;
            else if (ipDec >= 3399204864 & ipDec <= 3399221247)
                return true;
            else if (ipDec >= 3399332864 & ipDec <= 3399333375)
                return true;
            else if (ipDec >= 3399589888 & ipDec <= 3399593983)
                return true;
            else if (ipDec >= 3399680000 & ipDec <= 3399680639)
                return true;
            else if (ipDec >= 3399680704 & ipDec <= 3399688191)
                return true;
            else if (ipDec >= 3399943680 & ipDec <= 3399944703)
                return true;
            else if (ipDec >= 3399944960 & ipDec <= 3399945215)
                return true;
            else if (ipDec >= 3399948032 & ipDec <= 3399948191)
                return true;
            else if (ipDec >= 3399948208 & ipDec <= 3399948287)
                return true;
            else if (ipDec >= 3399950848 & ipDec <= 3399951103)
                return true;
            else if (ipDec >= 3399955712 & ipDec <= 3399955751)
                return true;
            else if (ipDec >= 3399955760 & ipDec <= 3399955767)
                return true;
            else if (ipDec >= 3399955776 & ipDec <= 3399955967)
                return true;
            else if (ipDec >= 3399956224 & ipDec <= 3399956479)
                return true;
            else if (ipDec >= 3399957248 & ipDec <= 3399957759)
                return true;
            else if (ipDec >= 3399957824 & ipDec <= 3399958015)
                return true;
            else if (ipDec >= 3399958528 & ipDec <= 3399959039)
                return true;
            else if (ipDec >= 3399959296 & ipDec <= 3399960831)
                return true;
            else if (ipDec >= 3399960896 & ipDec <= 3399961151)
                return true;
            else if (ipDec >= 3399961216 & ipDec <= 3399961231)
                return true;
            else if (ipDec >= 3399961600 & ipDec <= 3399961855)
                return true;
            else if (ipDec >= 3399962112 & ipDec <= 3399962623)
                return true;
            else if (ipDec >= 3399962880 & ipDec <= 3399963135)
                return true;
            else if (ipDec >= 3399963200 & ipDec <= 3399963391)
                return true;
            else if (ipDec >= 3399963648 & ipDec <= 3399963903)
                return true;
            else if (ipDec >= 3399965952 & ipDec <= 3399966463)
                return true;
            else if (ipDec >= 3399968512 & ipDec <= 3399970351)
                return true;
            else if (ipDec >= 3399970360 & ipDec <= 3399970815)
                return true;
            else if (ipDec >= 3399979008 & ipDec <= 3399980255)
                return true;
            else if (ipDec >= 3399980288 & ipDec <= 3399980415)
                return true;
            else if (ipDec >= 3399980800 & ipDec <= 3399981055)
                return true;
            else if (ipDec >= 3399981824 & ipDec <= 3399982303)
                return true;
            else if (ipDec >= 3399983360 & ipDec <= 3399983487)
                return true;
            else if (ipDec >= 3400073216 & ipDec <= 3400077311)
                return true;
            else if (ipDec >= 3400138752 & ipDec <= 3400146943)
                return true;
            else if (ipDec >= 3400433664 & ipDec <= 3400438527)
                return true;
            else if (ipDec >= 3400438784 & ipDec <= 3400439039)
                return true;
            else if (ipDec >= 3400439296 & ipDec <= 3400441855)
                return true;
            else if (ipDec >= 3400597504 & ipDec <= 3400607743)
                return true;
            else if (ipDec >= 3400646656 & ipDec <= 3400646687)
                return true;
            else if (ipDec >= 3400646720 & ipDec <= 3400646911)
                return true;
            else if (ipDec >= 3400648448 & ipDec <= 3400648539)
                return true;
            else if (ipDec >= 3400648576 & ipDec <= 3400648703)
                return true;
            else if (ipDec >= 3400648976 & ipDec <= 3400648983)
                return true;
            else if (ipDec >= 3400648988 & ipDec <= 3400648991)
                return true;
            else if (ipDec >= 3400649000 & ipDec <= 3400649007)
                return true;
            else if (ipDec >= 3400649208 & ipDec <= 3400649211)
                return true;
            else if (ipDec >= 3400649728 & ipDec <= 3400649919)
                return true;
            else if (ipDec >= 3400649984 & ipDec <= 3400650103)
                return true;
            else if (ipDec >= 3400650108 & ipDec <= 3400650171)
                return true;
            else if (ipDec >= 3400650176 & ipDec <= 3400650207)
                return true;
            else if (ipDec >= 3400652800 & ipDec <= 3400653823)
                return true;
            else if (ipDec >= 3400835072 & ipDec <= 3400839167)
                return true;
            else if (ipDec >= 3400867840 & ipDec <= 3400876031)
                return true;
            else if (ipDec >= 3400892416 & ipDec <= 3400925183)
                return true;
            else if (ipDec >= 3400982528 & ipDec <= 3400990719)
                return true;
            else if (ipDec >= 3401408512 & ipDec <= 3401416703)
                return true;
            else if (ipDec >= 3406071808 & ipDec <= 3406073087)
                return true;
            else if (ipDec >= 3406185572 & ipDec <= 3406185572)
                return true;
            else if (ipDec >= 3406569984 & ipDec <= 3406570495)
                return true;
            else if (ipDec >= 3407045888 & ipDec <= 3407046143)
                return true;
            else if (ipDec >= 3407243264 & ipDec <= 3407243775)
                return true;
            else if (ipDec >= 3407536896 & ipDec <= 3407537151)
                return true;
            else if (ipDec >= 3410230240 & ipDec <= 3410230255)
                return true;
            else if (ipDec >= 3410853888 & ipDec <= 3410862079)
                return true;
            else if (ipDec >= 3410887936 & ipDec <= 3410888703)
                return true;
            else if (ipDec >= 3410894848 & ipDec <= 3410898943)
                return true;
            else if (ipDec >= 3410903040 & ipDec <= 3410911231)
                return true;
            else if (ipDec >= 3411017728 & ipDec <= 3411018751)
                return true;
            else if (ipDec >= 3411034112 & ipDec <= 3411051519)
                return true;
            else if (ipDec >= 3411066880 & ipDec <= 3411083263)
                return true;
            else if (ipDec >= 3411147776 & ipDec <= 3411149311)
                return true;
            else if (ipDec >= 3411213312 & ipDec <= 3411215359)
                return true;
            else if (ipDec >= 3411230720 & ipDec <= 3411247103)
                return true;
            else if (ipDec >= 3411278848 & ipDec <= 3411296255)
                return true;
            else if (ipDec >= 3411312640 & ipDec <= 3411313151)
                return true;
            else if (ipDec >= 3411345408 & ipDec <= 3411410943)
                return true;
            else if (ipDec >= 3411443712 & ipDec <= 3411476479)
                return true;
            else if (ipDec >= 3411582976 & ipDec <= 3411587071)
                return true;
            else if (ipDec >= 3411730432 & ipDec <= 3411738623)
                return true;
            else if (ipDec >= 3411771392 & ipDec <= 3411771903)
                return true;
            else if (ipDec >= 3411772160 & ipDec <= 3411772927)
                return true;
            else if (ipDec >= 3411772944 & ipDec <= 3411772967)
                return true;
            else if (ipDec >= 3411772984 & ipDec <= 3411773055)
                return true;
            else if (ipDec >= 3411773072 & ipDec <= 3411773183)
                return true;
            else if (ipDec >= 3411773248 & ipDec <= 3411773439)
                return true;
            else if (ipDec >= 3411773952 & ipDec <= 3411774591)
                return true;
            else if (ipDec >= 3411774720 & ipDec <= 3411775487)
                return true;
            else if (ipDec >= 3411776000 & ipDec <= 3411776511)
                return true;
            else if (ipDec >= 3411776768 & ipDec <= 3411779583)
                return true;
            else if (ipDec >= 3411867272 & ipDec <= 3411867275)
                return true;
            else if (ipDec >= 3412230144 & ipDec <= 3412238847)
                return true;
            else if (ipDec >= 3412239104 & ipDec <= 3412246527)
                return true;
            else if (ipDec >= 3412295680 & ipDec <= 3412312063)
                return true;
            else if (ipDec >= 3412656128 & ipDec <= 3412688895)
                return true;
            else if (ipDec >= 3413135360 & ipDec <= 3413139455)
                return true;
            else if (ipDec >= 3413172480 & ipDec <= 3413173247)
                return true;
            else if (ipDec >= 3413173504 & ipDec <= 3413174015)
                return true;
            else if (ipDec >= 3413174020 & ipDec <= 3413174039)
                return true;
            else if (ipDec >= 3413174044 & ipDec <= 3413175039)
                return true;
            else if (ipDec >= 3413175120 & ipDec <= 3413175167)
                return true;
            else if (ipDec >= 3413175200 & ipDec <= 3413175231)
                return true;
            else if (ipDec >= 3413175264 & ipDec <= 3413175295)
                return true;
            else if (ipDec >= 3413175360 & ipDec <= 3413175391)
                return true;
            else if (ipDec >= 3413175432 & ipDec <= 3413175455)
                return true;
            else if (ipDec >= 3413175552 & ipDec <= 3413176319)
                return true;
            else if (ipDec >= 3413176336 & ipDec <= 3413180415)
                return true;
            else if (ipDec >= 3413574144 & ipDec <= 3413574399)
                return true;
            else if (ipDec >= 3414245376 & ipDec <= 3414253567)
                return true;
            else if (ipDec >= 3414417408 & ipDec <= 3414425599)
                return true;
            else if (ipDec >= 3414474752 & ipDec <= 3414478847)
                return true;
            else if (ipDec >= 3414654976 & ipDec <= 3414663167)
                return true;
            else if (ipDec >= 3415105536 & ipDec <= 3415113727)
                return true;
            else if (ipDec >= 3415293952 & ipDec <= 3415302143)
                return true;
            else if (ipDec >= 3415818240 & ipDec <= 3415822335)
                return true;
            else if (ipDec >= 3416268800 & ipDec <= 3416272895)
                return true;
            else if (ipDec >= 3416276992 & ipDec <= 3416285183)
                return true;
            else if (ipDec >= 3416383488 & ipDec <= 3416391679)
                return true;
            else if (ipDec >= 3416457984 & ipDec <= 3416458239)
                return true;
            else if (ipDec >= 3416459520 & ipDec <= 3416459647)
                return true;
            else if (ipDec >= 3416459696 & ipDec <= 3416459711)
                return true;
            else if (ipDec >= 3416460032 & ipDec <= 3416460287)
                return true;
            else if (ipDec >= 3416460544 & ipDec <= 3416460799)
                return true;
            else if (ipDec >= 3416461824 & ipDec <= 3416462079)
                return true;
            else if (ipDec >= 3416464640 & ipDec <= 3416465919)
                return true;
            else if (ipDec >= 3416466752 & ipDec <= 3416466783)
                return true;
            else if (ipDec >= 3416467508 & ipDec <= 3416467508)
                return true;
            else if (ipDec >= 3416467517 & ipDec <= 3416467517)
                return true;
            else if (ipDec >= 3416467616 & ipDec <= 3416467616)
                return true;
            else if (ipDec >= 3416467968 & ipDec <= 3416468163)
                return true;
            else if (ipDec >= 3416468224 & ipDec <= 3416468255)
                return true;
            else if (ipDec >= 3416471552 & ipDec <= 3416471807)
                return true;
            else if (ipDec >= 3416472256 & ipDec <= 3416472287)
                return true;
            else if (ipDec >= 3416472848 & ipDec <= 3416472863)
                return true;
            else if (ipDec >= 3416472914 & ipDec <= 3416472914)
                return true;
            else if (ipDec >= 3416473344 & ipDec <= 3416473599)
                return true;
            else if (ipDec >= 3416474880 & ipDec <= 3416475135)
                return true;
            else if (ipDec >= 3416476928 & ipDec <= 3416477183)
                return true;
            else if (ipDec >= 3416478208 & ipDec <= 3416478463)
                return true;
            else if (ipDec >= 3416481792 & ipDec <= 3416481919)
                return true;
            else if (ipDec >= 3416481936 & ipDec <= 3416482047)
                return true;
            else if (ipDec >= 3416483328 & ipDec <= 3416483583)
                return true;
            else if (ipDec >= 3416484608 & ipDec <= 3416484671)
                return true;
            else if (ipDec >= 3416484736 & ipDec <= 3416484799)
                return true;
            else if (ipDec >= 3416487168 & ipDec <= 3416487191)
                return true;
            else if (ipDec >= 3416487200 & ipDec <= 3416487271)
                return true;
            else if (ipDec >= 3416487280 & ipDec <= 3416487303)
                return true;
            else if (ipDec >= 3416488581 & ipDec <= 3416488581)
                return true;
            else if (ipDec >= 3416817664 & ipDec <= 3416850431)
                return true;
            else if (ipDec >= 3416858624 & ipDec <= 3416862719)
                return true;
            else if (ipDec >= 3416883200 & ipDec <= 3416915967)
                return true;
            else if (ipDec >= 3417014448 & ipDec <= 3417014463)
                return true;
            else if (ipDec >= 3417018880 & ipDec <= 3417019391)
                return true;
            else if (ipDec >= 3417019696 & ipDec <= 3417019712)
                return true;
            else if (ipDec >= 3417019786 & ipDec <= 3417019786)
                return true;
            else if (ipDec >= 3417019872 & ipDec <= 3417019897)
                return true;
            else if (ipDec >= 3417020160 & ipDec <= 3417020415)
                return true;
            else if (ipDec >= 3417021440 & ipDec <= 3417021951)
                return true;
            else if (ipDec >= 3417341952 & ipDec <= 3417374719)
                return true;
            else if (ipDec >= 3417866240 & ipDec <= 3417915391)
                return true;
            else if (ipDec >= 3417964544 & ipDec <= 3418030079)
                return true;
            else if (ipDec >= 3418112000 & ipDec <= 3418128383)
                return true;
            else if (ipDec >= 3418202112 & ipDec <= 3418206207)
                return true;
            else if (ipDec >= 3418392320 & ipDec <= 3418392383)
                return true;
            else if (ipDec >= 3418393608 & ipDec <= 3418393616)
                return true;
            else if (ipDec >= 3418393664 & ipDec <= 3418393679)
                return true;
            else if (ipDec >= 3418397824 & ipDec <= 3418397903)
                return true;
            else if (ipDec >= 3418397920 & ipDec <= 3418397951)
                return true;
            else if (ipDec >= 3418403904 & ipDec <= 3418403991)
                return true;
            else if (ipDec >= 3418404000 & ipDec <= 3418404095)
                return true;
            else if (ipDec >= 3418405632 & ipDec <= 3418405759)
                return true;
            else if (ipDec >= 3418423296 & ipDec <= 3418456063)
                return true;
            else if (ipDec >= 3418507392 & ipDec <= 3418507519)
                return true;
            else if (ipDec >= 3418508288 & ipDec <= 3418508799)
                return true;
            else if (ipDec >= 3418509312 & ipDec <= 3418509315)
                return true;
            else if (ipDec >= 3418510848 & ipDec <= 3418510943)
                return true;
            else if (ipDec >= 3418510960 & ipDec <= 3418511007)
                return true;
            else if (ipDec >= 3418511024 & ipDec <= 3418511087)
                return true;
            else if (ipDec >= 3418521600 & ipDec <= 3418522367)
                return true;
            else if (ipDec >= 3418522372 & ipDec <= 3418522398)
                return true;
            else if (ipDec >= 3418522400 & ipDec <= 3418522431)
                return true;
            else if (ipDec >= 3418522436 & ipDec <= 3418522463)
                return true;
            else if (ipDec >= 3418522528 & ipDec <= 3418522558)
                return true;
            else if (ipDec >= 3418522560 & ipDec <= 3418522591)
                return true;
            else if (ipDec >= 3418522628 & ipDec <= 3418522735)
                return true;
            else if (ipDec >= 3418522900 & ipDec <= 3418522910)
                return true;
            else if (ipDec >= 3418522912 & ipDec <= 3418523391)
                return true;
            else if (ipDec >= 3418523648 & ipDec <= 3418523679)
                return true;
            else if (ipDec >= 3418523967 & ipDec <= 3418523972)
                return true;
            else if (ipDec >= 3418524028 & ipDec <= 3418524031)
                return true;
            else if (ipDec >= 3418524036 & ipDec <= 3418524094)
                return true;
            else if (ipDec >= 3418524164 & ipDec <= 3418524190)
                return true;
            else if (ipDec >= 3418524192 & ipDec <= 3418524223)
                return true;
            else if (ipDec >= 3418524228 & ipDec <= 3418524254)
                return true;
            else if (ipDec >= 3418525184 & ipDec <= 3418525189)
                return true;
            else if (ipDec >= 3418525192 & ipDec <= 3418533893)
                return true;
            else if (ipDec >= 3418534014 & ipDec <= 3418534399)
                return true;
            else if (ipDec >= 3418534784 & ipDec <= 3418534799)
                return true;
            else if (ipDec >= 3418534912 & ipDec <= 3418535423)
                return true;
            else if (ipDec >= 3418535680 & ipDec <= 3418535687)
                return true;
            else if (ipDec >= 3418535744 & ipDec <= 3418535759)
                return true;
            else if (ipDec >= 3418536448 & ipDec <= 3418536703)
                return true;
            else if (ipDec >= 3418536960 & ipDec <= 3418544127)
                return true;
            else if (ipDec >= 3418545152 & ipDec <= 3418545663)
                return true;
            else if (ipDec >= 3418545665 & ipDec <= 3418545918)
                return true;
            else if (ipDec >= 3418545920 & ipDec <= 3418578943)
                return true;
            else if (ipDec >= 3418650624 & ipDec <= 3418650719)
                return true;
            else if (ipDec >= 3418750976 & ipDec <= 3418816511)
                return true;
            else if (ipDec >= 3419440384 & ipDec <= 3419440447)
                return true;
            else if (ipDec >= 3419440576 & ipDec <= 3419440639)
                return true;
            else if (ipDec >= 3419442192 & ipDec <= 3419442207)
                return true;
            else if (ipDec >= 3419443168 & ipDec <= 3419443199)
                return true;
            else if (ipDec >= 3419504640 & ipDec <= 3419508735)
                return true;
            else if (ipDec >= 3419537408 & ipDec <= 3419541503)
                return true;
            else if (ipDec >= 3419607688 & ipDec <= 3419607695)
                return true;
            else if (ipDec >= 3419926528 & ipDec <= 3419930623)
                return true;
            else if (ipDec >= 3420045312 & ipDec <= 3420127231)
                return true;
            else if (ipDec >= 3420334592 & ipDec <= 3420334623)
                return true;
            else if (ipDec >= 3420334648 & ipDec <= 3420334655)
                return true;
            else if (ipDec >= 3420334848 & ipDec <= 3420335271)
                return true;
            else if (ipDec >= 3420335280 & ipDec <= 3420335615)
                return true;
            else if (ipDec >= 3420336208 & ipDec <= 3420336223)
                return true;
            else if (ipDec >= 3420336896 & ipDec <= 3420337151)
                return true;
            else if (ipDec >= 3420365824 & ipDec <= 3420365855)
                return true;
            else if (ipDec >= 3420365888 & ipDec <= 3420366047)
                return true;
            else if (ipDec >= 3420366056 & ipDec <= 3420366059)
                return true;
            else if (ipDec >= 3420366080 & ipDec <= 3420366335)
                return true;
            else if (ipDec >= 3420366592 & ipDec <= 3420366639)
                return true;
            else if (ipDec >= 3420366648 & ipDec <= 3420366719)
                return true;
            else if (ipDec >= 3420366752 & ipDec <= 3420366847)
                return true;
            else if (ipDec >= 3420367104 & ipDec <= 3420367359)
                return true;
            else if (ipDec >= 3420368896 & ipDec <= 3420368935)
                return true;
            else if (ipDec >= 3420368944 & ipDec <= 3420369007)
                return true;
            else if (ipDec >= 3420369024 & ipDec <= 3420369055)
                return true;
            else if (ipDec >= 3420369088 & ipDec <= 3420369139)
                return true;
            else if (ipDec >= 3420372992 & ipDec <= 3420377087)
                return true;
            else if (ipDec >= 3427735296 & ipDec <= 3427736063)
                return true;
            else if (ipDec >= 3427772672 & ipDec <= 3427772927)
                return true;
            else if (ipDec >= 3427776000 & ipDec <= 3427776511)
                return true;
            else if (ipDec >= 3427777792 & ipDec <= 3427778047)
                return true;
            else if (ipDec >= 3427793408 & ipDec <= 3427793919)
                return true;
            else if (ipDec >= 3437691392 & ipDec <= 3437691647)
                return true;
            else if (ipDec >= 3437693440 & ipDec <= 3437693695)
                return true;
            else if (ipDec >= 3437695232 & ipDec <= 3437695999)
                return true;
            else if (ipDec >= 3437702912 & ipDec <= 3437703167)
                return true;
            else if (ipDec >= 3450936320 & ipDec <= 3450936351)
                return true;
            else if (ipDec >= 3453372536 & ipDec <= 3453372543)
                return true;
            else if (ipDec >= 3455644160 & ipDec <= 3455644415)
                return true;
            else if (ipDec >= 3455647232 & ipDec <= 3455647487)
                return true;
            else if (ipDec >= 3460906112 & ipDec <= 3460906143)
                return true;
            else if (ipDec >= 3460939264 & ipDec <= 3460939519)
                return true;
            else if (ipDec >= 3460940480 & ipDec <= 3460940511)
                return true;
            else if (ipDec >= 3460943616 & ipDec <= 3460943871)
                return true;
            else if (ipDec >= 3460951568 & ipDec <= 3460951583)
                return true;
            else if (ipDec >= 3460951744 & ipDec <= 3460951751)
                return true;
            else if (ipDec >= 3460953728 & ipDec <= 3460953855)
                return true;
            else if (ipDec >= 3467145840 & ipDec <= 3467145847)
                return true;
            else if (ipDec >= 3468064000 & ipDec <= 3468064255)
                return true;
            else if (ipDec >= 3468085568 & ipDec <= 3468085599)
                return true;
            else if (ipDec >= 3468085608 & ipDec <= 3468085623)
                return true;
            else if (ipDec >= 3468086784 & ipDec <= 3468086799)
                return true;
            else if (ipDec >= 3468088192 & ipDec <= 3468088207)
                return true;
            else if (ipDec >= 3468088224 & ipDec <= 3468088231)
                return true;
            else if (ipDec >= 3468089024 & ipDec <= 3468089055)
                return true;
            else if (ipDec >= 3468093344 & ipDec <= 3468093375)
                return true;
            else if (ipDec >= 3468094208 & ipDec <= 3468094223)
                return true;
            else if (ipDec >= 3470558208 & ipDec <= 3470559231)
                return true;
            else if (ipDec >= 3470884864 & ipDec <= 3470885887)
                return true;
            else if (ipDec >= 3480553728 & ipDec <= 3480553983)
                return true;
            else if (ipDec >= 3480556288 & ipDec <= 3480556543)
                return true;
            else if (ipDec >= 3480557056 & ipDec <= 3480557311)
                return true;
            else if (ipDec >= 3480568320 & ipDec <= 3480568575)
                return true;
            else if (ipDec >= 3480569600 & ipDec <= 3480569855)
                return true;
            else if (ipDec >= 3480579840 & ipDec <= 3480580095)
                return true;
            else if (ipDec >= 3480603904 & ipDec <= 3480604159)
                return true;
            else if (ipDec >= 3486609152 & ipDec <= 3486609663)
                return true;
            else if (ipDec >= 3486611968 & ipDec <= 3486612223)
                return true;
            else if (ipDec >= 3486620416 & ipDec <= 3486620671)
                return true;
            else if (ipDec >= 3486633984 & ipDec <= 3486634239)
                return true;
            else if (ipDec >= 3491971952 & ipDec <= 3491971967)
                return true;
            else if (ipDec >= 3501817984 & ipDec <= 3501818015)
                return true;
            else if (ipDec >= 3508131024 & ipDec <= 3508131039)
                return true;
            else if (ipDec >= 3508282112 & ipDec <= 3508282367)
                return true;
            else if (ipDec >= 3508283136 & ipDec <= 3508283391)
                return true;
            else if (ipDec >= 3508286464 & ipDec <= 3508286719)
                return true;
            else if (ipDec >= 3508287104 & ipDec <= 3508287167)
                return true;
            else if (ipDec >= 3508287232 & ipDec <= 3508287263)
                return true;
            else if (ipDec >= 3508287296 & ipDec <= 3508287359)
                return true;
            else if (ipDec >= 3508336384 & ipDec <= 3508336639)
                return true;
            else if (ipDec >= 3508338176 & ipDec <= 3508338303)
                return true;
            else if (ipDec >= 3510471512 & ipDec <= 3510471519)
                return true;
            else if (ipDec >= 3512536192 & ipDec <= 3512536319)
                return true;
            else if (ipDec >= 3512544096 & ipDec <= 3512544103)
                return true;
            else if (ipDec >= 3512558016 & ipDec <= 3512558079)
                return true;
            else if (ipDec >= 3512561408 & ipDec <= 3512561535)
                return true;
            else if (ipDec >= 3512562240 & ipDec <= 3512562271)
                return true;
            else if (ipDec >= 3512562368 & ipDec <= 3512562431)
                return true;
            else if (ipDec >= 3512565120 & ipDec <= 3512565247)
                return true;
            else if (ipDec >= 3512573728 & ipDec <= 3512573759)
                return true;
            else if (ipDec >= 3512576256 & ipDec <= 3512576511)
                return true;
            else if (ipDec >= 3512579200 & ipDec <= 3512579327)
                return true;
            else if (ipDec >= 3512580480 & ipDec <= 3512580863)
                return true;
            else if (ipDec >= 3523248128 & ipDec <= 3523280895)
                return true;
            else if (ipDec >= 3523411968 & ipDec <= 3523477503)
                return true;
            else if (ipDec >= 3523592192 & ipDec <= 3523592479)
                return true;
            else if (ipDec >= 3523592496 & ipDec <= 3523592511)
                return true;
            else if (ipDec >= 3523592704 & ipDec <= 3523593215)
                return true;
            else if (ipDec >= 3523593232 & ipDec <= 3523593279)
                return true;
            else if (ipDec >= 3523593344 & ipDec <= 3523593535)
                return true;
            else if (ipDec >= 3523593600 & ipDec <= 3523593743)
                return true;
            else if (ipDec >= 3523593752 & ipDec <= 3523593759)
                return true;
            else if (ipDec >= 3523593768 & ipDec <= 3523593775)
                return true;
            else if (ipDec >= 3523593808 & ipDec <= 3523593823)
                return true;
            else if (ipDec >= 3523593952 & ipDec <= 3523593959)
                return true;
            else if (ipDec >= 3523595584 & ipDec <= 3523595591)
                return true;
            else if (ipDec >= 3523596352 & ipDec <= 3523596359)
                return true;
            else if (ipDec >= 3523596376 & ipDec <= 3523596415)
                return true;
            else if (ipDec >= 3523596760 & ipDec <= 3523596767)
                return true;
            else if (ipDec >= 3523596776 & ipDec <= 3523596783)
                return true;
            else if (ipDec >= 3523596792 & ipDec <= 3523596815)
                return true;
            else if (ipDec >= 3523596832 & ipDec <= 3523596863)
                return true;
            else if (ipDec >= 3523597128 & ipDec <= 3523597311)
                return true;
            else if (ipDec >= 3523598208 & ipDec <= 3523598335)
                return true;
            else if (ipDec >= 3523598848 & ipDec <= 3523598911)
                return true;
            else if (ipDec >= 3523599360 & ipDec <= 3523599615)
                return true;
            else if (ipDec >= 3523599624 & ipDec <= 3523599631)
                return true;
            else if (ipDec >= 3523599648 & ipDec <= 3523599871)
                return true;
            else if (ipDec >= 3523600384 & ipDec <= 3523600895)
                return true;
            else if (ipDec >= 3523601152 & ipDec <= 3523674111)
                return true;
            else if (ipDec >= 3523698688 & ipDec <= 3523698863)
                return true;
            else if (ipDec >= 3523698880 & ipDec <= 3523698943)
                return true;
            else if (ipDec >= 3523698976 & ipDec <= 3523699007)
                return true;
            else if (ipDec >= 3523699072 & ipDec <= 3523699199)
                return true;
            else if (ipDec >= 3523700672 & ipDec <= 3523700679)
                return true;
            else if (ipDec >= 3523700736 & ipDec <= 3523701759)
                return true;
            else if (ipDec >= 3523704832 & ipDec <= 3523704839)
                return true;
            else if (ipDec >= 3524362240 & ipDec <= 3524395007)
                return true;
            else if (ipDec >= 3526952968 & ipDec <= 3526952991)
                return true;
            else if (ipDec >= 3526953008 & ipDec <= 3526953015)
                return true;
            else if (ipDec >= 3526953024 & ipDec <= 3526953040)
                return true;
            else if (ipDec >= 3526953088 & ipDec <= 3526953247)
                return true;
            else if (ipDec >= 3526953280 & ipDec <= 3526953408)
                return true;
            else if (ipDec >= 3526953488 & ipDec <= 3526953519)
                return true;
            else if (ipDec >= 3526953536 & ipDec <= 3526953759)
                return true;
            else if (ipDec >= 3526954752 & ipDec <= 3526954847)
                return true;
            else if (ipDec >= 3526954880 & ipDec <= 3526955007)
                return true;
            else if (ipDec >= 3526955400 & ipDec <= 3526955415)
                return true;
            else if (ipDec >= 3526956096 & ipDec <= 3526956112)
                return true;
            else if (ipDec >= 3526959128 & ipDec <= 3526959143)
                return true;
            else if (ipDec >= 3526959360 & ipDec <= 3526959615)
                return true;
            else if (ipDec >= 3526960384 & ipDec <= 3526960639)
                return true;
            else if (ipDec >= 3526969344 & ipDec <= 3526970623)
                return true;
            else if (ipDec >= 3528460592 & ipDec <= 3528460607)
                return true;
            else if (ipDec >= 3528461312 & ipDec <= 3528461823)
                return true;
            else if (ipDec >= 3528462336 & ipDec <= 3528462343)
                return true;
            else if (ipDec >= 3528462400 & ipDec <= 3528462463)
                return true;
            else if (ipDec >= 3528463104 & ipDec <= 3528463231)
                return true;
            else if (ipDec >= 3528464896 & ipDec <= 3528465151)
                return true;
            else if (ipDec >= 3528469504 & ipDec <= 3528469631)
                return true;
            else if (ipDec >= 3528471592 & ipDec <= 3528471595)
                return true;
            else if (ipDec >= 3528471624 & ipDec <= 3528471627)
                return true;
            else if (ipDec >= 3528485376 & ipDec <= 3528485391)
                return true;
            else if (ipDec >= 3528978432 & ipDec <= 3528982527)
                return true;
            else if (ipDec >= 3534749696 & ipDec <= 3534880767)
                return true;
            else if (ipDec >= 3535273984 & ipDec <= 3535339519)
                return true;
            else if (ipDec >= 3539304448 & ipDec <= 3539337215)
                return true;
            else if (ipDec >= 3624915904 & ipDec <= 3624915935)
                return true;
            else if (ipDec >= 3624918784 & ipDec <= 3624918815)
                return true;
            else if (ipDec >= 3624927040 & ipDec <= 3624927071)
                return true;
            else if (ipDec >= 3632483456 & ipDec <= 3632483471)
                return true;
            else if (ipDec >= 3632483688 & ipDec <= 3632483695)
                return true;
            else if (ipDec >= 3632483904 & ipDec <= 3632483935)
                return true;
            else if (ipDec >= 3632484832 & ipDec <= 3632484839)
                return true;
            else if (ipDec >= 3632485144 & ipDec <= 3632485151)
                return true;
            else if (ipDec >= 3632486368 & ipDec <= 3632486375)
                return true;
            else if (ipDec >= 3632492016 & ipDec <= 3632492023)
                return true;
            else if (ipDec >= 3632492232 & ipDec <= 3632492239)
                return true;
            else if (ipDec >= 3636905728 & ipDec <= 3636905759)
                return true;
            else if (ipDec >= 3636907200 & ipDec <= 3636907231)
                return true;
            else if (ipDec >= 3637049712 & ipDec <= 3637049727)
                return true;
            // Reached only when no pair matched, so any value outside every listed range gives
            // false. This includes values in the gaps between neighbouring pairs. For example,
            // 3393626396 through 3393626399 lie between the pair ending at 3393626395 and the pair
            // starting at 3393626400, so they fall through to here. Values below the lowest bound
            // in the chain, 1023672320, also end here.
            return false;
        }
    }
}
