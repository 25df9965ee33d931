namespace Gallalor
{
	public partial class CountryUK
	{
        internal static bool IsRussia(System.Net.IPAddress ip)
        {
            long ipDec = GetIPDec(ip);
            if ((ipDec >= 1383074592L & ipDec <= 1383074815L))
            {
                return true;
            }
            if ((ipDec >= 1348190208L & ipDec <= 1348194303L))
            {
                return true;
            }
            if ((ipDec >= 1382072320L & ipDec <= 1382088703L))
            {
                return true;
            }
            if ((ipDec >= 1383075072L & ipDec <= 1383079935L))
            {
                return true;
            }
            if ((ipDec >= 1407844352L & ipDec <= 1407909887L))
            {
                return true;
            }
            if ((ipDec >= 1388412928L & ipDec <= 1388421119L))
            {
                return true;
            }
            if ((ipDec >= 1408040960L & ipDec <= 1408106495L))
            {
                return true;
            }
            if ((ipDec >= 1359548416L & ipDec <= 1359552511L))
            {
                return true;
            }
            if ((ipDec >= 1398892544L & ipDec <= 1398894591L))
            {
                return true;
            }
            if ((ipDec >= 1360289792L & ipDec <= 1360293887L))
            {
                return true;
            }
            if ((ipDec >= 1424818176L & ipDec <= 1424850943L))
            {
                return true;
            }
            if ((ipDec >= 1360789504L & ipDec <= 1360793599L))
            {
                return true;
            }
            if ((ipDec >= 1364852736L & ipDec <= 1364856831L))
            {
                return true;
            }
            if ((ipDec >= 1407549440L & ipDec <= 1407582207L))
            {
                return true;
            }
            if ((ipDec >= 1357709312L & ipDec <= 1357736447L))
            {
                return true;
            }
            if ((ipDec >= 1385529344L & ipDec <= 1385537535L))
            {
                return true;
            }
            if ((ipDec >= 1359560704L & ipDec <= 1359577087L))
            {
                return true;
            }
            if ((ipDec >= 1388712448L & ipDec <= 1388713983L))
            {
                return true;
            }
            if ((ipDec >= 1388486656L & ipDec <= 1388494847L))
            {
                return true;
            }
            if ((ipDec >= 1348091904L & ipDec <= 1348095999L))
            {
                return true;
            }
            if ((ipDec >= 1358053376L & ipDec <= 1358061567L))
            {
                return true;
            }
            if ((ipDec >= 1422655488L & ipDec <= 1422721023L))
            {
                return true;
            }
            if ((ipDec >= 1383227392L & ipDec <= 1383243775L))
            {
                return true;
            }
            if ((ipDec >= 1364926464L & ipDec <= 1364934655L))
            {
                return true;
            }
            if ((ipDec >= 1347887104L & ipDec <= 1347891199L))
            {
                return true;
            }
            if ((ipDec >= 1383202816L & ipDec <= 1383219199L))
            {
                return true;
            }
            if ((ipDec >= 1399226368L & ipDec <= 1399259135L))
            {
                return true;
            }
            if ((ipDec >= 1410457600L & ipDec <= 1410465791L))
            {
                return true;
            }
            if ((ipDec >= 1359552768L & ipDec <= 1359553599L))
            {
                return true;
            }
            if ((ipDec >= 1360486400L & ipDec <= 1360498687L))
            {
                return true;
            }
            if ((ipDec >= 1360691200L & ipDec <= 1360699391L))
            {
                return true;
            }
            if ((ipDec >= 1410490368L & ipDec <= 1410498559L))
            {
                return true;
            }
            if ((ipDec >= 1360306176L & ipDec <= 1360310271L))
            {
                return true;
            }
            if ((ipDec >= 1385545728L & ipDec <= 1385553919L))
            {
                return true;
            }
            if ((ipDec >= 1359553632L & ipDec <= 1359556607L))
            {
                return true;
            }
            if ((ipDec >= 1348076304L & ipDec <= 1348076311L))
            {
                return true;
            }
            if ((ipDec >= 1347928064L & ipDec <= 1347932159L))
            {
                return true;
            }
            if ((ipDec >= 1388707840L & ipDec <= 1388711935L))
            {
                return true;
            }
            if ((ipDec >= 1408172032L & ipDec <= 1408237567L))
            {
                return true;
            }
            if ((ipDec >= 1397047296L & ipDec <= 1397063679L))
            {
                return true;
            }
            if ((ipDec >= 1360388096L & ipDec <= 1360392191L))
            {
                return true;
            }
            if ((ipDec >= 1360560128L & ipDec <= 1360564223L))
            {
                return true;
            }
            if ((ipDec >= 3230153984L & ipDec <= 3230154239L))
            {
                return true;
            }
            if ((ipDec >= 1359298560L & ipDec <= 1359314943L))
            {
                return true;
            }
            if ((ipDec >= 1364803584L & ipDec <= 1364807679L))
            {
                return true;
            }
            if ((ipDec >= 3227236864L & ipDec <= 3227237119L))
            {
                return true;
            }
            if ((ipDec >= 1358102528L & ipDec <= 1358106623L))
            {
                return true;
            }
            if ((ipDec >= 1387462656L & ipDec <= 1387528191L))
            {
                return true;
            }
            if ((ipDec >= 1360396288L & ipDec <= 1360400383L))
            {
                return true;
            }
            if ((ipDec >= 1359265792L & ipDec <= 1359282175L))
            {
                return true;
            }
            if ((ipDec >= 1358225408L & ipDec <= 1358229503L))
            {
                return true;
            }
            if ((ipDec >= 1397071872L & ipDec <= 1397096447L))
            {
                return true;
            }
            if ((ipDec >= 1359183872L & ipDec <= 1359200255L))
            {
                return true;
            }
            if ((ipDec >= 1408401408L & ipDec <= 1408434175L))
            {
                return true;
            }
            if ((ipDec >= 1358118912L & ipDec <= 1358135295L))
            {
                return true;
            }
            if ((ipDec >= 1360445440L & ipDec <= 1360453631L))
            {
                return true;
            }
            if ((ipDec >= 1358176256L & ipDec <= 1358180351L))
            {
                return true;
            }
            if ((ipDec >= 1410678784L & ipDec <= 1410686975L))
            {
                return true;
            }
            if ((ipDec >= 1410367488L & ipDec <= 1410375679L))
            {
                return true;
            }
            if ((ipDec >= 1403961344L & ipDec <= 1403977727L))
            {
                return true;
            }
            if ((ipDec >= 1382318080L & ipDec <= 1382334463L))
            {
                return true;
            }
            if ((ipDec >= 1410719744L & ipDec <= 1410727935L))
            {
                return true;
            }
            if ((ipDec >= 1357914112L & ipDec <= 1357918207L))
            {
                return true;
            }
            if ((ipDec >= 1388593152L & ipDec <= 1388601343L))
            {
                return true;
            }
            if ((ipDec >= 1388609536L & ipDec <= 1388617727L))
            {
                return true;
            }
            if ((ipDec >= 1410760704L & ipDec <= 1410768895L))
            {
                return true;
            }
            if ((ipDec >= 1357930496L & ipDec <= 1357938687L))
            {
                return true;
            }
            if ((ipDec >= 1397030912L & ipDec <= 1397039103L))
            {
                return true;
            }
            if ((ipDec >= 1359069184L & ipDec <= 1359101951L))
            {
                return true;
            }
            if ((ipDec >= 1396973568L & ipDec <= 1396981759L))
            {
                return true;
            }
            if ((ipDec >= 1410400256L & ipDec <= 1410408447L))
            {
                return true;
            }
            if ((ipDec >= 1358315520L & ipDec <= 1358323711L))
            {
                return true;
            }
            if ((ipDec >= 1348009984L & ipDec <= 1348014079L))
            {
                return true;
            }
            if ((ipDec >= 1360314368L & ipDec <= 1360318463L))
            {
                return true;
            }
            if ((ipDec >= 1359544320L & ipDec <= 1359547391L))
            {
                return true;
            }
            if ((ipDec >= 1360609280L & ipDec <= 1360613375L))
            {
                return true;
            }
            if ((ipDec >= 1412038656L & ipDec <= 1412071423L))
            {
                return true;
            }
            if ((ipDec >= 1359547904L & ipDec <= 1359548159L))
            {
                return true;
            }
            if ((ipDec >= 1360592896L & ipDec <= 1360596991L))
            {
                return true;
            }
            if ((ipDec >= 1360625664L & ipDec <= 1360642047L))
            {
                return true;
            }
            if ((ipDec >= 1385652224L & ipDec <= 1385660415L))
            {
                return true;
            }
            if ((ipDec >= 1348042752L & ipDec <= 1348050943L))
            {
                return true;
            }
            if ((ipDec >= 1385627648L & ipDec <= 1385635839L))
            {
                return true;
            }
            if ((ipDec >= 1383073664L & ipDec <= 1383074559L))
            {
                return true;
            }
            if ((ipDec >= 3234007040L & ipDec <= 3234007295L))
            {
                return true;
            }
            if ((ipDec >= 1383073344L & ipDec <= 1383073535L))
            {
                return true;
            }
            if ((ipDec >= 1403781120L & ipDec <= 1403797503L))
            {
                return true;
            }
            if ((ipDec >= 1357736704L & ipDec <= 1357742079L))
            {
                return true;
            }
            if ((ipDec >= 1408663552L & ipDec <= 1408696319L))
            {
                return true;
            }
            if ((ipDec >= 1358921728L & ipDec <= 1358929919L))
            {
                return true;
            }
            if ((ipDec >= 1382137856L & ipDec <= 1382154239L))
            {
                return true;
            }
            if ((ipDec >= 1383071744L & ipDec <= 1383073087L))
            {
                return true;
            }
            if ((ipDec >= 1403731968L & ipDec <= 1403748351L))
            {
                return true;
            }
            if ((ipDec >= 1388503040L & ipDec <= 1388519423L))
            {
                return true;
            }
            if ((ipDec >= 3229394944L & ipDec <= 3229408255L))
            {
                return true;
            }
            if ((ipDec >= 1358372864L & ipDec <= 1358376959L))
            {
                return true;
            }
            if ((ipDec >= 1386348544L & ipDec <= 1386414079L))
            {
                return true;
            }
            if ((ipDec >= 3231296256L & ipDec <= 3231296511L))
            {
                return true;
            }
            if ((ipDec >= 1358389248L & ipDec <= 1358393343L))
            {
                return true;
            }
            if ((ipDec >= 1408450560L & ipDec <= 1408454655L))
            {
                return true;
            }
            if ((ipDec >= 1383073136L & ipDec <= 1383073279L))
            {
                return true;
            }
            if ((ipDec >= 1383321600L & ipDec <= 1383325695L))
            {
                return true;
            }
            if ((ipDec >= 1372143616L & ipDec <= 1372147711L))
            {
                return true;
            }
            if ((ipDec >= 1346629632L & ipDec <= 1346637823L))
            {
                return true;
            }
            if ((ipDec >= 1401542656L & ipDec <= 1401544703L))
            {
                return true;
            }
            if ((ipDec >= 1388838912L & ipDec <= 1388871679L))
            {
                return true;
            }
            if ((ipDec >= 1373523968L & ipDec <= 1373569023L))
            {
                return true;
            }
            if ((ipDec >= 3233594624L & ipDec <= 3233594879L))
            {
                return true;
            }
            if ((ipDec >= 2429419520L & ipDec <= 2429485055L))
            {
                return true;
            }
            if ((ipDec >= 1403412480L & ipDec <= 1403420671L))
            {
                return true;
            }
            if ((ipDec >= 1358577664L & ipDec <= 1358581759L))
            {
                return true;
            }
            if ((ipDec >= 3227968768L & ipDec <= 3227969023L))
            {
                return true;
            }
            if ((ipDec >= 3233594112L & ipDec <= 3233594367L))
            {
                return true;
            }
            if ((ipDec >= 1358602240L & ipDec <= 1358626815L))
            {
                return true;
            }
            if ((ipDec >= 1406918656L & ipDec <= 1406926847L))
            {
                return true;
            }
            if ((ipDec >= 1370488832L & ipDec <= 1370507263L))
            {
                return true;
            }
            if ((ipDec >= 1401565184L & ipDec <= 1401567231L))
            {
                return true;
            }
            if ((ipDec >= 1370507520L & ipDec <= 1370619903L))
            {
                return true;
            }
            if ((ipDec >= 1385070592L & ipDec <= 1385086975L))
            {
                return true;
            }
            if ((ipDec >= 1346580480L & ipDec <= 1346584575L))
            {
                return true;
            }
            if ((ipDec >= 1388797952L & ipDec <= 1388806143L))
            {
                return true;
            }
            if ((ipDec >= 3230967296L & ipDec <= 3230967551L))
            {
                return true;
            }
            if ((ipDec >= 1346441216L & ipDec <= 1346445311L))
            {
                return true;
            }
            if ((ipDec >= 1347313664L & ipDec <= 1347321855L))
            {
                return true;
            }
            if ((ipDec >= 1383497728L & ipDec <= 1383505919L))
            {
                return true;
            }
            if ((ipDec >= 1346375680L & ipDec <= 1346379775L))
            {
                return true;
            }
            if ((ipDec >= 1403469824L & ipDec <= 1403486207L))
            {
                return true;
            }
            if ((ipDec >= 1360068608L & ipDec <= 1360072703L))
            {
                return true;
            }
            if ((ipDec >= 1403445248L & ipDec <= 1403461631L))
            {
                return true;
            }
            if ((ipDec >= 1358659584L & ipDec <= 1358663679L))
            {
                return true;
            }
            if ((ipDec >= 1346519040L & ipDec <= 1346527231L))
            {
                return true;
            }
            if ((ipDec >= 1384923136L & ipDec <= 1384939519L))
            {
                return true;
            }
            if ((ipDec >= 1383563264L & ipDec <= 1383571455L))
            {
                return true;
            }
            if ((ipDec >= 1358528512L & ipDec <= 1358530815L))
            {
                return true;
            }
            if ((ipDec >= 1346539520L & ipDec <= 1346543615L))
            {
                return true;
            }
            if ((ipDec >= 1358531072L & ipDec <= 1358536703L))
            {
                return true;
            }
            if ((ipDec >= 1406935040L & ipDec <= 1406951423L))
            {
                return true;
            }
            if ((ipDec >= 1401427968L & ipDec <= 1401430015L))
            {
                return true;
            }
            if ((ipDec >= 1346953216L & ipDec <= 1346957311L))
            {
                return true;
            }
            if ((ipDec >= 1346621440L & ipDec <= 1346625535L))
            {
                return true;
            }
            if ((ipDec >= 1406861312L & ipDec <= 1406869503L))
            {
                return true;
            }
            if ((ipDec >= 2673672192L & ipDec <= 2673737727L))
            {
                return true;
            }
            if ((ipDec >= 2449014784L & ipDec <= 2449080319L))
            {
                return true;
            }
            if ((ipDec >= 1346977792L & ipDec <= 1346985983L))
            {
                return true;
            }
            if ((ipDec >= 1406779392L & ipDec <= 1406787583L))
            {
                return true;
            }
            if ((ipDec >= 1406894080L & ipDec <= 1406902271L))
            {
                return true;
            }
            if ((ipDec >= 1384742912L & ipDec <= 1384759295L))
            {
                return true;
            }
            if ((ipDec >= 1358725120L & ipDec <= 1358733311L))
            {
                return true;
            }
            if ((ipDec >= 3227442432L & ipDec <= 3227442687L))
            {
                return true;
            }
            if ((ipDec >= 1358757888L & ipDec <= 1358761983L))
            {
                return true;
            }
            if ((ipDec >= 1346838528L & ipDec <= 1346842623L))
            {
                return true;
            }
            if ((ipDec >= 3233575936L & ipDec <= 3233576191L))
            {
                return true;
            }
            if ((ipDec >= 1371734016L & ipDec <= 1371799551L))
            {
                return true;
            }
            if ((ipDec >= 1384775680L & ipDec <= 1384792063L))
            {
                return true;
            }
            if ((ipDec >= 1346871296L & ipDec <= 1346879487L))
            {
                return true;
            }
            if ((ipDec >= 1346822144L & ipDec <= 1346826239L))
            {
                return true;
            }
            if ((ipDec >= 1402273792L & ipDec <= 1402290175L))
            {
                return true;
            }
            if ((ipDec >= 1372061696L & ipDec <= 1372065791L))
            {
                return true;
            }
            if ((ipDec >= 1402404864L & ipDec <= 1402408959L))
            {
                return true;
            }
            if ((ipDec >= 1347125248L & ipDec <= 1347129343L))
            {
                return true;
            }
            if ((ipDec >= 2667184128L & ipDec <= 2667249663L))
            {
                return true;
            }
            if ((ipDec >= 1373503488L & ipDec <= 1373519871L))
            {
                return true;
            }
            if ((ipDec >= 1346695168L & ipDec <= 1346699263L))
            {
                return true;
            }
            if ((ipDec >= 1389133824L & ipDec <= 1389166591L))
            {
                return true;
            }
            if ((ipDec >= 1402322944L & ipDec <= 1402339327L))
            {
                return true;
            }
            if ((ipDec >= 1406967808L & ipDec <= 1406975999L))
            {
                return true;
            }
            if ((ipDec >= 3227845632L & ipDec <= 3227845887L))
            {
                return true;
            }
            if ((ipDec >= 1347010560L & ipDec <= 1347014655L))
            {
                return true;
            }
            if ((ipDec >= 1389002752L & ipDec <= 1389035519L))
            {
                return true;
            }
            if ((ipDec >= 1402093568L & ipDec <= 1402109951L))
            {
                return true;
            }
            if ((ipDec >= 1358807040L & ipDec <= 1358823423L))
            {
                return true;
            }
            if ((ipDec >= 1347003528L & ipDec <= 1347006463L))
            {
                return true;
            }
            if ((ipDec >= 1347002368L & ipDec <= 1347003519L))
            {
                return true;
            }
            if ((ipDec >= 1358848000L & ipDec <= 1358856191L))
            {
                return true;
            }
            if ((ipDec >= 1425883136L & ipDec <= 1425899519L))
            {
                return true;
            }
            if ((ipDec >= 1347592192L & ipDec <= 1347599615L))
            {
                return true;
            }
            if ((ipDec >= 1401434112L & ipDec <= 1401436159L))
            {
                return true;
            }
            if ((ipDec >= 3231108352L & ipDec <= 3231108607L))
            {
                return true;
            }
            if ((ipDec >= 1347559424L & ipDec <= 1347567615L))
            {
                return true;
            }
            if ((ipDec >= 1385316096L & ipDec <= 1385316351L))
            {
                return true;
            }
            if ((ipDec >= 1348354048L & ipDec <= 1348358143L))
            {
                return true;
            }
            if ((ipDec >= 1372782592L & ipDec <= 1372815359L))
            {
                return true;
            }
            if ((ipDec >= 1401450496L & ipDec <= 1401452543L))
            {
                return true;
            }
            if ((ipDec >= 1425833984L & ipDec <= 1425850367L))
            {
                return true;
            }
            if ((ipDec >= 1388714496L & ipDec <= 1388716031L))
            {
                return true;
            }
            if ((ipDec >= 1359806464L & ipDec <= 1359839231L))
            {
                return true;
            }
            if ((ipDec >= 1365188608L & ipDec <= 1365192703L))
            {
                return true;
            }
            if ((ipDec >= 1406984192L & ipDec <= 1407000575L))
            {
                return true;
            }
            if ((ipDec >= 1360891136L & ipDec <= 1360891391L))
            {
                return true;
            }
            if ((ipDec >= 1385310208L & ipDec <= 1385311231L))
            {
                return true;
            }
            if ((ipDec >= 1365213184L & ipDec <= 1365217279L))
            {
                return true;
            }
            if ((ipDec >= 1383415808L & ipDec <= 1383423999L))
            {
                return true;
            }
            if ((ipDec >= 1346392064L & ipDec <= 1346400255L))
            {
                return true;
            }
            if ((ipDec >= 2646212608L & ipDec <= 2646278143L))
            {
                return true;
            }
            if ((ipDec >= 1160973824L & ipDec <= 1160973839L))
            {
                return true;
            }
            if ((ipDec >= 2701656064L & ipDec <= 2701721599L))
            {
                return true;
            }
            if ((ipDec >= 1425145856L & ipDec <= 1425162239L))
            {
                return true;
            }
            if ((ipDec >= 1385431040L & ipDec <= 1385439231L))
            {
                return true;
            }
            if ((ipDec >= 1360830464L & ipDec <= 1360838655L))
            {
                return true;
            }
            if ((ipDec >= 1348206592L & ipDec <= 1348222975L))
            {
                return true;
            }
            if ((ipDec >= 1348231168L & ipDec <= 1348235263L))
            {
                return true;
            }
            if ((ipDec >= 1348296704L & ipDec <= 1348300799L))
            {
                return true;
            }
            if ((ipDec >= 1425195008L & ipDec <= 1425211391L))
            {
                return true;
            }
            if ((ipDec >= 1347599872L & ipDec <= 1347600383L))
            {
                return true;
            }
            if ((ipDec >= 1347674112L & ipDec <= 1347678207L))
            {
                return true;
            }
            if ((ipDec >= 1385381888L & ipDec <= 1385398271L))
            {
                return true;
            }
            if ((ipDec >= 2469199872L & ipDec <= 2469265407L))
            {
                return true;
            }
            if ((ipDec >= 1348255744L & ipDec <= 1348259839L))
            {
                return true;
            }
            if ((ipDec >= 1365123072L & ipDec <= 1365127167L))
            {
                return true;
            }
            if ((ipDec >= 1383333888L & ipDec <= 1383350271L))
            {
                return true;
            }
            if ((ipDec >= 1365147648L & ipDec <= 1365155839L))
            {
                return true;
            }
            if ((ipDec >= 3231770880L & ipDec <= 3231771135L))
            {
                return true;
            }
            if ((ipDec >= 1348247552L & ipDec <= 1348251647L))
            {
                return true;
            }
            if ((ipDec >= 1360216064L & ipDec <= 1360220159L))
            {
                return true;
            }
            if ((ipDec >= 1407074304L & ipDec <= 1407082495L))
            {
                return true;
            }
            if ((ipDec >= 1360232448L & ipDec <= 1360236543L))
            {
                return true;
            }
            if ((ipDec >= 1403633664L & ipDec <= 1403650047L))
            {
                return true;
            }
            if ((ipDec >= 1401481216L & ipDec <= 1401485311L))
            {
                return true;
            }
            if ((ipDec >= 1360003072L & ipDec <= 1360007167L))
            {
                return true;
            }
            if ((ipDec >= 1407107072L & ipDec <= 1407123455L))
            {
                return true;
            }
            if ((ipDec >= 1347444736L & ipDec <= 1347452927L))
            {
                return true;
            }
            if ((ipDec >= 1407057920L & ipDec <= 1407066111L))
            {
                return true;
            }
            if ((ipDec >= 1348411392L & ipDec <= 1348415487L))
            {
                return true;
            }
            if ((ipDec >= 3226864384L & ipDec <= 3226864639L))
            {
                return true;
            }
            if ((ipDec >= 1401438464L & ipDec <= 1401438719L))
            {
                return true;
            }
            if ((ipDec >= 1388748800L & ipDec <= 1388756991L))
            {
                return true;
            }
            if ((ipDec >= 1360969728L & ipDec <= 1360977919L))
            {
                return true;
            }
            if ((ipDec >= 1407041536L & ipDec <= 1407049727L))
            {
                return true;
            }
            if ((ipDec >= 1406730240L & ipDec <= 1406746623L))
            {
                return true;
            }
            if ((ipDec >= 1401499648L & ipDec <= 1401501695L))
            {
                return true;
            }
            if ((ipDec >= 1360166912L & ipDec <= 1360175103L))
            {
                return true;
            }
            if ((ipDec >= 1347371008L & ipDec <= 1347375103L))
            {
                return true;
            }
            if ((ipDec >= 1407180800L & ipDec <= 1407188991L))
            {
                return true;
            }
            if ((ipDec >= 1383440384L & ipDec <= 1383448575L))
            {
                return true;
            }
            if ((ipDec >= 1360035840L & ipDec <= 1360039935L))
            {
                return true;
            }
            if ((ipDec >= 1347338240L & ipDec <= 1347342335L))
            {
                return true;
            }
            if ((ipDec >= 1389379584L & ipDec <= 1389395967L))
            {
                return true;
            }
            if ((ipDec >= 1158965248L & ipDec <= 1158965255L))
            {
                return true;
            }
            if ((ipDec >= 1385185280L & ipDec <= 1385193471L))
            {
                return true;
            }
            if ((ipDec >= 3249702656L & ipDec <= 3249702911L))
            {
                return true;
            }
            if ((ipDec >= 3239091200L & ipDec <= 3239091455L))
            {
                return true;
            }
            if ((ipDec >= 3264377600L & ipDec <= 3264378111L))
            {
                return true;
            }
            if ((ipDec >= 3256414208L & ipDec <= 3256414719L))
            {
                return true;
            }
            if ((ipDec >= 3274055680L & ipDec <= 3274063871L))
            {
                return true;
            }
            if ((ipDec >= 3239710720L & ipDec <= 3239710975L))
            {
                return true;
            }
            if ((ipDec >= 3273880576L & ipDec <= 3273881087L))
            {
                return true;
            }
            if ((ipDec >= 3267649024L & ipDec <= 3267649279L))
            {
                return true;
            }
            if ((ipDec >= 3274053376L & ipDec <= 3274053631L))
            {
                return true;
            }
            if ((ipDec >= 3239706624L & ipDec <= 3239706879L))
            {
                return true;
            }
            if ((ipDec >= 3239759872L & ipDec <= 3239760127L))
            {
                return true;
            }
            if ((ipDec >= 3239707136L & ipDec <= 3239707391L))
            {
                return true;
            }
            if ((ipDec >= 3248233216L & ipDec <= 3248233471L))
            {
                return true;
            }
            if ((ipDec >= 3262478564L & ipDec <= 3262478564L))
            {
                return true;
            }
            if ((ipDec >= 3264377088L & ipDec <= 3264377343L))
            {
                return true;
            }
            if ((ipDec >= 3239741184L & ipDec <= 3239741439L))
            {
                return true;
            }
            if ((ipDec >= 3249708544L & ipDec <= 3249709055L))
            {
                return true;
            }
            if ((ipDec >= 3239760896L & ipDec <= 3239761151L))
            {
                return true;
            }
            if ((ipDec >= 3264325632L & ipDec <= 3264326655L))
            {
                return true;
            }
            if ((ipDec >= 3274165760L & ipDec <= 3274166271L))
            {
                return true;
            }
            if ((ipDec >= 3245341696L & ipDec <= 3245342719L))
            {
                return true;
            }
            if ((ipDec >= 3247898624L & ipDec <= 3247899647L))
            {
                return true;
            }
            if ((ipDec >= 3239832576L & ipDec <= 3239834111L))
            {
                return true;
            }
            if ((ipDec >= 3239835136L & ipDec <= 3239836159L))
            {
                return true;
            }
            if ((ipDec >= 3246215168L & ipDec <= 3246260223L))
            {
                return true;
            }
            if ((ipDec >= 3246158848L & ipDec <= 3246214655L))
            {
                return true;
            }
            if ((ipDec >= 3246149632L & ipDec <= 3246158591L))
            {
                return true;
            }
            if ((ipDec >= 3246148096L & ipDec <= 3246148607L))
            {
                return true;
            }
            if ((ipDec >= 3246145024L & ipDec <= 3246147839L))
            {
                return true;
            }
            if ((ipDec >= 3246144000L & ipDec <= 3246144255L))
            {
                return true;
            }
            if ((ipDec >= 3247064576L & ipDec <= 3247064831L))
            {
                return true;
            }
            if ((ipDec >= 3260289024L & ipDec <= 3260303871L))
            {
                return true;
            }
            if ((ipDec >= 3239831040L & ipDec <= 3239831551L))
            {
                return true;
            }
            if ((ipDec >= 3267241216L & ipDec <= 3267297279L))
            {
                return true;
            }
            if ((ipDec >= 3239848960L & ipDec <= 3239849215L))
            {
                return true;
            }
            if ((ipDec >= 3245322240L & ipDec <= 3245323263L))
            {
                return true;
            }
            if ((ipDec >= 3239849472L & ipDec <= 3239849727L))
            {
                return true;
            }
            if ((ipDec >= 3263032320L & ipDec <= 3263033343L))
            {
                return true;
            }
            if ((ipDec >= 3238502400L & ipDec <= 3238504447L))
            {
                return true;
            }
            if ((ipDec >= 3245306880L & ipDec <= 3245307391L))
            {
                return true;
            }
            if ((ipDec >= 3245300480L & ipDec <= 3245300991L))
            {
                return true;
            }
            if ((ipDec >= 3245277696L & ipDec <= 3245278207L))
            {
                return true;
            }
            if ((ipDec >= 3246141696L & ipDec <= 3246143743L))
            {
                return true;
            }
            if ((ipDec >= 3274928512L & ipDec <= 3274928575L))
            {
                return true;
            }
            if ((ipDec >= 3239078400L & ipDec <= 3239078655L))
            {
                return true;
            }
            if ((ipDec >= 3239782656L & ipDec <= 3239782911L))
            {
                return true;
            }
            if ((ipDec >= 3239789056L & ipDec <= 3239789567L))
            {
                return true;
            }
            if ((ipDec >= 3273868288L & ipDec <= 3273869311L))
            {
                return true;
            }
            if ((ipDec >= 3264378624L & ipDec <= 3264378879L))
            {
                return true;
            }
            if ((ipDec >= 3263766976L & ipDec <= 3263767039L))
            {
                return true;
            }
            if ((ipDec >= 3273842688L & ipDec <= 3273850879L))
            {
                return true;
            }
            if ((ipDec >= 3247833088L & ipDec <= 3247865855L))
            {
                return true;
            }
            if ((ipDec >= 3263692032L & ipDec <= 3263692287L))
            {
                return true;
            }
            if ((ipDec >= 3263627264L & ipDec <= 3263657471L))
            {
                return true;
            }
            if ((ipDec >= 3263690240L & ipDec <= 3263691007L))
            {
                return true;
            }
            if ((ipDec >= 3247926272L & ipDec <= 3247928319L))
            {
                return true;
            }
            if ((ipDec >= 3263689728L & ipDec <= 3263689983L))
            {
                return true;
            }
            if ((ipDec >= 3263689216L & ipDec <= 3263689471L))
            {
                return true;
            }
            if ((ipDec >= 3263684608L & ipDec <= 3263688959L))
            {
                return true;
            }
            if ((ipDec >= 3239826944L & ipDec <= 3239827455L))
            {
                return true;
            }
            if ((ipDec >= 3263657728L & ipDec <= 3263684351L))
            {
                return true;
            }
            if ((ipDec >= 3273785344L & ipDec <= 3273801727L))
            {
                return true;
            }
            if ((ipDec >= 3247069440L & ipDec <= 3247069695L))
            {
                return true;
            }
            if ((ipDec >= 3239828992L & ipDec <= 3239830015L))
            {
                return true;
            }
            if ((ipDec >= 3247067648L & ipDec <= 3247067903L))
            {
                return true;
            }
            if ((ipDec >= 3263691264L & ipDec <= 3263691775L))
            {
                return true;
            }
            if ((ipDec >= 3251214336L & ipDec <= 3251214463L))
            {
                return true;
            }
            if ((ipDec >= 3264409600L & ipDec <= 3264410623L))
            {
                return true;
            }
            if ((ipDec >= 3251233792L & ipDec <= 3251234815L))
            {
                return true;
            }
            if ((ipDec >= 3274686464L & ipDec <= 3274686719L))
            {
                return true;
            }
            if ((ipDec >= 3264888832L & ipDec <= 3264896255L))
            {
                return true;
            }
            if ((ipDec >= 3274612736L & ipDec <= 3274620927L))
            {
                return true;
            }
            if ((ipDec >= 3264896512L & ipDec <= 3264897023L))
            {
                return true;
            }
            if ((ipDec >= 3260511232L & ipDec <= 3260549119L))
            {
                return true;
            }
            if ((ipDec >= 3274596352L & ipDec <= 3274604543L))
            {
                return true;
            }
            if ((ipDec >= 3239280128L & ipDec <= 3239280639L))
            {
                return true;
            }
            if ((ipDec >= 3255318272L & ipDec <= 3255318527L))
            {
                return true;
            }
            if ((ipDec >= 3264632832L & ipDec <= 3264633855L))
            {
                return true;
            }
            if ((ipDec >= 3239446016L & ipDec <= 3239446271L))
            {
                return true;
            }
            if ((ipDec >= 3274579968L & ipDec <= 3274580991L))
            {
                return true;
            }
            if ((ipDec >= 3264602112L & ipDec <= 3264603135L))
            {
                return true;
            }
            if ((ipDec >= 3239467008L & ipDec <= 3239467263L))
            {
                return true;
            }
            if ((ipDec >= 3251207680L & ipDec <= 3251208191L))
            {
                return true;
            }
            if ((ipDec >= 3251205632L & ipDec <= 3251206143L))
            {
                return true;
            }
            if ((ipDec >= 3264569088L & ipDec <= 3264569343L))
            {
                return true;
            }
            if ((ipDec >= 3264568576L & ipDec <= 3264568831L))
            {
                return true;
            }
            if ((ipDec >= 3264604672L & ipDec <= 3264605183L))
            {
                return true;
            }
            if ((ipDec >= 3260353792L & ipDec <= 3260354559L))
            {
                return true;
            }
            if ((ipDec >= 3260284928L & ipDec <= 3260288767L))
            {
                return true;
            }
            if ((ipDec >= 3264670208L & ipDec <= 3264670719L))
            {
                return true;
            }
            if ((ipDec >= 3264662016L & ipDec <= 3264662527L))
            {
                return true;
            }
            if ((ipDec >= 3260304128L & ipDec <= 3260322047L))
            {
                return true;
            }
            if ((ipDec >= 3239160320L & ipDec <= 3239160575L))
            {
                return true;
            }
            if ((ipDec >= 3239130112L & ipDec <= 3239130367L))
            {
                return true;
            }
            if ((ipDec >= 3260322304L & ipDec <= 3260326655L))
            {
                return true;
            }
            if ((ipDec >= 3260326912L & ipDec <= 3260339071L))
            {
                return true;
            }
            if ((ipDec >= 3274687488L & ipDec <= 3274687743L))
            {
                return true;
            }
            if ((ipDec >= 3260341632L & ipDec <= 3260353535L))
            {
                return true;
            }
            if ((ipDec >= 3274811392L & ipDec <= 3274812415L))
            {
                return true;
            }
            if ((ipDec >= 3255345152L & ipDec <= 3255353343L))
            {
                return true;
            }
            if ((ipDec >= 3260355840L & ipDec <= 3260415487L))
            {
                return true;
            }
            if ((ipDec >= 3239264768L & ipDec <= 3239266303L))
            {
                return true;
            }
            if ((ipDec >= 3239268864L & ipDec <= 3239269375L))
            {
                return true;
            }
            if ((ipDec >= 3239273984L & ipDec <= 3239274495L))
            {
                return true;
            }
            if ((ipDec >= 3264652288L & ipDec <= 3264652799L))
            {
                return true;
            }
            if ((ipDec >= 3264642048L & ipDec <= 3264651263L))
            {
                return true;
            }
            if ((ipDec >= 3260481536L & ipDec <= 3260510207L))
            {
                return true;
            }
            if ((ipDec >= 3260339136L & ipDec <= 3260341503L))
            {
                return true;
            }
            if ((ipDec >= 3273400320L & ipDec <= 3273408511L))
            {
                return true;
            }
            if ((ipDec >= 3267009024L & ipDec <= 3267009279L))
            {
                return true;
            }
            if ((ipDec >= 3239689728L & ipDec <= 3239690239L))
            {
                return true;
            }
            if ((ipDec >= 3250618368L & ipDec <= 3250626559L))
            {
                return true;
            }
            if ((ipDec >= 3267009536L & ipDec <= 3267028991L))
            {
                return true;
            }
            if ((ipDec >= 3267030784L & ipDec <= 3267031551L))
            {
                return true;
            }
            if ((ipDec >= 3267031808L & ipDec <= 3267035135L))
            {
                return true;
            }
            if ((ipDec >= 3267231744L & ipDec <= 3267235327L))
            {
                return true;
            }
            if ((ipDec >= 3267235584L & ipDec <= 3267240959L))
            {
                return true;
            }
            if ((ipDec >= 3264567808L & ipDec <= 3264568319L))
            {
                return true;
            }
            if ((ipDec >= 3274817536L & ipDec <= 3274819583L))
            {
                return true;
            }
            if ((ipDec >= 3266995712L & ipDec <= 3266999295L))
            {
                return true;
            }
            if ((ipDec >= 3250357824L & ipDec <= 3250357887L))
            {
                return true;
            }
            if ((ipDec >= 3267626752L & ipDec <= 3267627007L))
            {
                return true;
            }
            if ((ipDec >= 3239697664L & ipDec <= 3239697919L))
            {
                return true;
            }
            if ((ipDec >= 3264379392L & ipDec <= 3264379647L))
            {
                return true;
            }
            if ((ipDec >= 3274827776L & ipDec <= 3274829823L))
            {
                return true;
            }
            if ((ipDec >= 3274171392L & ipDec <= 3274171903L))
            {
                return true;
            }
            if ((ipDec >= 3239104512L & ipDec <= 3239105279L))
            {
                return true;
            }
            if ((ipDec >= 3267643392L & ipDec <= 3267643423L))
            {
                return true;
            }
            if ((ipDec >= 3263513856L & ipDec <= 3263514111L))
            {
                return true;
            }
            if ((ipDec >= 3239634944L & ipDec <= 3239635967L))
            {
                return true;
            }
            if ((ipDec >= 3267643456L & ipDec <= 3267643647L))
            {
                return true;
            }
            if ((ipDec >= 3264561152L & ipDec <= 3264563199L))
            {
                return true;
            }
            if ((ipDec >= 3260549888L & ipDec <= 3260550143L))
            {
                return true;
            }
            if ((ipDec >= 3251183104L & ipDec <= 3251183615L))
            {
                return true;
            }
            if ((ipDec >= 3239489024L & ipDec <= 3239489279L))
            {
                return true;
            }
            if ((ipDec >= 3260550656L & ipDec <= 3260550911L))
            {
                return true;
            }
            if ((ipDec >= 3239506432L & ipDec <= 3239506687L))
            {
                return true;
            }
            if ((ipDec >= 3250755840L & ipDec <= 3250756351L))
            {
                return true;
            }
            if ((ipDec >= 3267008512L & ipDec <= 3267008767L))
            {
                return true;
            }
            if ((ipDec >= 3274815488L & ipDec <= 3274816511L))
            {
                return true;
            }
            if ((ipDec >= 3267000320L & ipDec <= 3267008255L))
            {
                return true;
            }
            if ((ipDec >= 3239643136L & ipDec <= 3239645183L))
            {
                return true;
            }
            if ((ipDec >= 3266969600L & ipDec <= 3266971391L))
            {
                return true;
            }
            if ((ipDec >= 3266971648L & ipDec <= 3266972159L))
            {
                return true;
            }
            if ((ipDec >= 3266972416L & ipDec <= 3266973439L))
            {
                return true;
            }
            if ((ipDec >= 3274326016L & ipDec <= 3274358783L))
            {
                return true;
            }
            if ((ipDec >= 3266973696L & ipDec <= 3266994431L))
            {
                return true;
            }
            if ((ipDec >= 3274318032L & ipDec <= 3274318047L))
            {
                return true;
            }
            if ((ipDec >= 3266995200L & ipDec <= 3266995455L))
            {
                return true;
            }
            if ((ipDec >= 3251197952L & ipDec <= 3251198975L))
            {
                return true;
            }
            if ((ipDec >= 3255307776L & ipDec <= 3255308287L))
            {
                return true;
            }
            if ((ipDec >= 3272199552L & ipDec <= 3272210175L))
            {
                return true;
            }
            if ((ipDec >= 3273268736L & ipDec <= 3273269247L))
            {
                return true;
            }
            if ((ipDec >= 3272160256L & ipDec <= 3272161023L))
            {
                return true;
            }
            if ((ipDec >= 3246129152L & ipDec <= 3246141439L))
            {
                return true;
            }
            if ((ipDec >= 3245127168L & ipDec <= 3245127423L))
            {
                return true;
            }
            if ((ipDec >= 3272161280L & ipDec <= 3272169215L))
            {
                return true;
            }
            if ((ipDec >= 3253271552L & ipDec <= 3253338111L))
            {
                return true;
            }
            if ((ipDec >= 3272169472L & ipDec <= 3272178559L))
            {
                return true;
            }
            if ((ipDec >= 3272178624L & ipDec <= 3272195839L))
            {
                return true;
            }
            if ((ipDec >= 3271917568L & ipDec <= 3271925759L))
            {
                return true;
            }
            if ((ipDec >= 3272196096L & ipDec <= 3272199423L))
            {
                return true;
            }
            if ((ipDec >= 3262108672L & ipDec <= 3262108927L))
            {
                return true;
            }
            if ((ipDec >= 3245165568L & ipDec <= 3245166079L))
            {
                return true;
            }
            if ((ipDec >= 3239902464L & ipDec <= 3239902719L))
            {
                return true;
            }
            if ((ipDec >= 3258363904L & ipDec <= 3258364927L))
            {
                return true;
            }
            if ((ipDec >= 3272210432L & ipDec <= 3272212479L))
            {
                return true;
            }
            if ((ipDec >= 3273146368L & ipDec <= 3273148415L))
            {
                return true;
            }
            if ((ipDec >= 3272213840L & ipDec <= 3272213855L))
            {
                return true;
            }
            if ((ipDec >= 3253265920L & ipDec <= 3253270527L))
            {
                return true;
            }
            if ((ipDec >= 3273187328L & ipDec <= 3273195519L))
            {
                return true;
            }
            if ((ipDec >= 3253264896L & ipDec <= 3253265407L))
            {
                return true;
            }
            if ((ipDec >= 3240034304L & ipDec <= 3240034559L))
            {
                return true;
            }
            if ((ipDec >= 3273262592L & ipDec <= 3273263103L))
            {
                return true;
            }
            if ((ipDec >= 3245168896L & ipDec <= 3245169151L))
            {
                return true;
            }
            if ((ipDec >= 3234549760L & ipDec <= 3234550015L))
            {
                return true;
            }
            if ((ipDec >= 3239897600L & ipDec <= 3239897855L))
            {
                return true;
            }
            if ((ipDec >= 3258602496L & ipDec <= 3258625791L))
            {
                return true;
            }
            if ((ipDec >= 3245175296L & ipDec <= 3245175551L))
            {
                return true;
            }
            if ((ipDec >= 3258356736L & ipDec <= 3258357759L))
            {
                return true;
            }
            if ((ipDec >= 3240032256L & ipDec <= 3240033279L))
            {
                return true;
            }
            if ((ipDec >= 3240029184L & ipDec <= 3240030207L))
            {
                return true;
            }
            if ((ipDec >= 3253963264L & ipDec <= 3253963775L))
            {
                return true;
            }
            if ((ipDec >= 3259228160L & ipDec <= 3259236351L))
            {
                return true;
            }
            if ((ipDec >= 3245139456L & ipDec <= 3245139967L))
            {
                return true;
            }
            if ((ipDec >= 3245133568L & ipDec <= 3245133823L))
            {
                return true;
            }
            if ((ipDec >= 3272733984L & ipDec <= 3272733991L))
            {
                return true;
            }
            if ((ipDec >= 3239978752L & ipDec <= 3239979007L))
            {
                return true;
            }
            if ((ipDec >= 3245149184L & ipDec <= 3245150207L))
            {
                return true;
            }
            if ((ipDec >= 3272744960L & ipDec <= 3272753151L))
            {
                return true;
            }
            if ((ipDec >= 3272482816L & ipDec <= 3272491007L))
            {
                return true;
            }
            if ((ipDec >= 3272351744L & ipDec <= 3272368127L))
            {
                return true;
            }
            if ((ipDec >= 3259227136L & ipDec <= 3259227391L))
            {
                return true;
            }
            if ((ipDec >= 3258580992L & ipDec <= 3258601983L))
            {
                return true;
            }
            if ((ipDec >= 3262283776L & ipDec <= 3262284799L))
            {
                return true;
            }
            if ((ipDec >= 3272802304L & ipDec <= 3272867839L))
            {
                return true;
            }
            if ((ipDec >= 3258359808L & ipDec <= 3258360831L))
            {
                return true;
            }
            if ((ipDec >= 3275372032L & ipDec <= 3275374591L))
            {
                return true;
            }
            if ((ipDec >= 3262115072L & ipDec <= 3262115327L))
            {
                return true;
            }
            if ((ipDec >= 3272056832L & ipDec <= 3272065023L))
            {
                return true;
            }
            if ((ipDec >= 3270648064L & ipDec <= 3270648319L))
            {
                return true;
            }
            if ((ipDec >= 3275358208L & ipDec <= 3275371775L))
            {
                return true;
            }
            if ((ipDec >= 3257561088L & ipDec <= 3257561599L))
            {
                return true;
            }
            if ((ipDec >= 3262464000L & ipDec <= 3262472191L))
            {
                return true;
            }
            if ((ipDec >= 3245164032L & ipDec <= 3245164543L))
            {
                return true;
            }
            if ((ipDec >= 3272146944L & ipDec <= 3272159999L))
            {
                return true;
            }
            if ((ipDec >= 3258352640L & ipDec <= 3258353663L))
            {
                return true;
            }
            if ((ipDec >= 3268932352L & ipDec <= 3268932607L))
            {
                return true;
            }
            if ((ipDec >= 3272228480L & ipDec <= 3272228607L))
            {
                return true;
            }
            if ((ipDec >= 3240725504L & ipDec <= 3240726527L))
            {
                return true;
            }
            if ((ipDec >= 3269627904L & ipDec <= 3269656575L))
            {
                return true;
            }
            if ((ipDec >= 3245211648L & ipDec <= 3245212159L))
            {
                return true;
            }
            if ((ipDec >= 3270670336L & ipDec <= 3270672383L))
            {
                return true;
            }
            if ((ipDec >= 3254702080L & ipDec <= 3254702591L))
            {
                return true;
            }
            if ((ipDec >= 3245212672L & ipDec <= 3245213183L))
            {
                return true;
            }
            if ((ipDec >= 3269202432L & ipDec <= 3269212671L))
            {
                return true;
            }
            if ((ipDec >= 3269200896L & ipDec <= 3269202175L))
            {
                return true;
            }
            if ((ipDec >= 3253223936L & ipDec <= 3253230591L))
            {
                return true;
            }
            if ((ipDec >= 3269199872L & ipDec <= 3269200639L))
            {
                return true;
            }
            if ((ipDec >= 3253207040L & ipDec <= 3253223679L))
            {
                return true;
            }
            if ((ipDec >= 3269213184L & ipDec <= 3269231871L))
            {
                return true;
            }
            if ((ipDec >= 3269197824L & ipDec <= 3269199615L))
            {
                return true;
            }
            if ((ipDec >= 3240747520L & ipDec <= 3240747775L))
            {
                return true;
            }
            if ((ipDec >= 3240711680L & ipDec <= 3240711935L))
            {
                return true;
            }
            if ((ipDec >= 3273339952L & ipDec <= 3273339967L))
            {
                return true;
            }
            if ((ipDec >= 3254701056L & ipDec <= 3254701567L))
            {
                return true;
            }
            if ((ipDec >= 3261710336L & ipDec <= 3261718527L))
            {
                return true;
            }
            if ((ipDec >= 3270930432L & ipDec <= 3270930943L))
            {
                return true;
            }
            if ((ipDec >= 3239886336L & ipDec <= 3239886591L))
            {
                return true;
            }
            if ((ipDec >= 3271000064L & ipDec <= 3271008255L))
            {
                return true;
            }
            if ((ipDec >= 3271280352L & ipDec <= 3271280383L))
            {
                return true;
            }
            if ((ipDec >= 3261778432L & ipDec <= 3261778943L))
            {
                return true;
            }
            if ((ipDec >= 3259178752L & ipDec <= 3259194111L))
            {
                return true;
            }
            if ((ipDec >= 3275096064L & ipDec <= 3275104255L))
            {
                return true;
            }
            if ((ipDec >= 3259170816L & ipDec <= 3259178495L))
            {
                return true;
            }
            if ((ipDec >= 3272613888L & ipDec <= 3272622079L))
            {
                return true;
            }
            if ((ipDec >= 3253248512L & ipDec <= 3253264383L))
            {
                return true;
            }
            if ((ipDec >= 3258626048L & ipDec <= 3258646527L))
            {
                return true;
            }
            if ((ipDec >= 3259220480L & ipDec <= 3259223295L))
            {
                return true;
            }
            if ((ipDec >= 3272218624L & ipDec <= 3272218639L))
            {
                return true;
            }
            if ((ipDec >= 3254712320L & ipDec <= 3254712831L))
            {
                return true;
            }
            if ((ipDec >= 3269591040L & ipDec <= 3269621759L))
            {
                return true;
            }
            if ((ipDec >= 3269623552L & ipDec <= 3269623807L))
            {
                return true;
            }
            if ((ipDec >= 3275145216L & ipDec <= 3275153407L))
            {
                return true;
            }
            if ((ipDec >= 3261776384L & ipDec <= 3261776895L))
            {
                return true;
            }
            if ((ipDec >= 3273302016L & ipDec <= 3273310207L))
            {
                return true;
            }
            if ((ipDec >= 3271704576L & ipDec <= 3271712767L))
            {
                return true;
            }
            if ((ipDec >= 3259194368L & ipDec <= 3259219967L))
            {
                return true;
            }
            if ((ipDec >= 3269625856L & ipDec <= 3269626367L))
            {
                return true;
            }
            if ((ipDec >= 3269242112L & ipDec <= 3269263359L))
            {
                return true;
            }
            if ((ipDec >= 3269239296L & ipDec <= 3269241855L))
            {
                return true;
            }
            if ((ipDec >= 3258945536L & ipDec <= 3258946559L))
            {
                return true;
            }
            if ((ipDec >= 3269233664L & ipDec <= 3269239039L))
            {
                return true;
            }
            if ((ipDec >= 3253231104L & ipDec <= 3253247999L))
            {
                return true;
            }
            if ((ipDec >= 3272630272L & ipDec <= 3272638463L))
            {
                return true;
            }
            if ((ipDec >= 3269232128L & ipDec <= 3269233407L))
            {
                return true;
            }
            if ((ipDec >= 3285490176L & ipDec <= 3285490431L))
            {
                return true;
            }
            if ((ipDec >= 3282108416L & ipDec <= 3282173951L))
            {
                return true;
            }
            if ((ipDec >= 3283183616L & ipDec <= 3283184639L))
            {
                return true;
            }
            if ((ipDec >= 3283214848L & ipDec <= 3283215359L))
            {
                return true;
            }
            if ((ipDec >= 3285890048L & ipDec <= 3285909503L))
            {
                return true;
            }
            if ((ipDec >= 3277187584L & ipDec <= 3277188351L))
            {
                return true;
            }
            if ((ipDec >= 3283209216L & ipDec <= 3283209727L))
            {
                return true;
            }
            if ((ipDec >= 3286138880L & ipDec <= 3286155263L))
            {
                return true;
            }
            if ((ipDec >= 3278020608L & ipDec <= 3278028799L))
            {
                return true;
            }
            if ((ipDec >= 3277987840L & ipDec <= 3278004223L))
            {
                return true;
            }
            if ((ipDec >= 3278921728L & ipDec <= 3278929919L))
            {
                return true;
            }
            if ((ipDec >= 3277182208L & ipDec <= 3277182463L))
            {
                return true;
            }
            if ((ipDec >= 3281141760L & ipDec <= 3281147775L))
            {
                return true;
            }
            if ((ipDec >= 3277889536L & ipDec <= 3277897727L))
            {
                return true;
            }
            if ((ipDec >= 3282416384L & ipDec <= 3282416511L))
            {
                return true;
            }
            if ((ipDec >= 3287266896L & ipDec <= 3287269375L))
            {
                return true;
            }
            if ((ipDec >= 3277864960L & ipDec <= 3277873151L))
            {
                return true;
            }
            if ((ipDec >= 3277774848L & ipDec <= 3277783039L))
            {
                return true;
            }
            if ((ipDec >= 3353649152L & ipDec <= 3353649407L))
            {
                return true;
            }
            if ((ipDec >= 3277553664L & ipDec <= 3277586431L))
            {
                return true;
            }
            if ((ipDec >= 3277488128L & ipDec <= 3277504511L))
            {
                return true;
            }
            if ((ipDec >= 3278944226L & ipDec <= 3278944226L))
            {
                return true;
            }
            if ((ipDec >= 3285190656L & ipDec <= 3285265999L))
            {
                return true;
            }
            if ((ipDec >= 3282182144L & ipDec <= 3282190335L))
            {
                return true;
            }
            if ((ipDec >= 3285266008L & ipDec <= 3285319679L))
            {
                return true;
            }
            if ((ipDec >= 3285490496L & ipDec <= 3285490511L))
            {
                return true;
            }
            if ((ipDec >= 3277186816L & ipDec <= 3277187071L))
            {
                return true;
            }
            if ((ipDec >= 3283187712L & ipDec <= 3283188735L))
            {
                return true;
            }
            if ((ipDec >= 3282747392L & ipDec <= 3282763775L))
            {
                return true;
            }
            if ((ipDec >= 3283212288L & ipDec <= 3283212799L))
            {
                return true;
            }
            if ((ipDec >= 3281147784L & ipDec <= 3281149951L))
            {
                return true;
            }
            if ((ipDec >= 3288401152L & ipDec <= 3288401407L))
            {
                return true;
            }
            if ((ipDec >= 3285352448L & ipDec <= 3285368831L))
            {
                return true;
            }
            if ((ipDec >= 3277188608L & ipDec <= 3277188863L))
            {
                return true;
            }
            if ((ipDec >= 3281043456L & ipDec <= 3281059839L))
            {
                return true;
            }
            if ((ipDec >= 3282706432L & ipDec <= 3282714623L))
            {
                return true;
            }
            if ((ipDec >= 3281344768L & ipDec <= 3281345023L))
            {
                return true;
            }
            if ((ipDec >= 3281373184L & ipDec <= 3281375231L))
            {
                return true;
            }
            if ((ipDec >= 3276480512L & ipDec <= 3276480767L))
            {
                return true;
            }
            if ((ipDec >= 3276481024L & ipDec <= 3276481535L))
            {
                return true;
            }
            if ((ipDec >= 3281453056L & ipDec <= 3281466367L))
            {
                return true;
            }
            if ((ipDec >= 3281466624L & ipDec <= 3281466879L))
            {
                return true;
            }
            if ((ipDec >= 3281467136L & ipDec <= 3281470975L))
            {
                return true;
            }
            if ((ipDec >= 3287271008L & ipDec <= 3287271103L))
            {
                return true;
            }
            if ((ipDec >= 3286930176L & ipDec <= 3286930431L))
            {
                return true;
            }
            if ((ipDec >= 3281471232L & ipDec <= 3281477119L))
            {
                return true;
            }
            if ((ipDec >= 3281477376L & ipDec <= 3281480959L))
            {
                return true;
            }
            if ((ipDec >= 3281481216L & ipDec <= 3281518591L))
            {
                return true;
            }
            if ((ipDec >= 3275620352L & ipDec <= 3275622399L))
            {
                return true;
            }
            if ((ipDec >= 3281344256L & ipDec <= 3281344511L))
            {
                return true;
            }
            if ((ipDec >= 3287672832L & ipDec <= 3287673087L))
            {
                return true;
            }
            if ((ipDec >= 3286941184L & ipDec <= 3286941439L))
            {
                return true;
            }
            if ((ipDec >= 3280142336L & ipDec <= 3280207871L))
            {
                return true;
            }
            if ((ipDec >= 3286945792L & ipDec <= 3286946815L))
            {
                return true;
            }
            if ((ipDec >= 3287220224L & ipDec <= 3287223807L))
            {
                return true;
            }
            if ((ipDec >= 3287270768L & ipDec <= 3287270975L))
            {
                return true;
            }
            if ((ipDec >= 3282477056L & ipDec <= 3282485247L))
            {
                return true;
            }
            if ((ipDec >= 3287676416L & ipDec <= 3287676671L))
            {
                return true;
            }
            if ((ipDec >= 3276535040L & ipDec <= 3276535063L))
            {
                return true;
            }
            if ((ipDec >= 3276535072L & ipDec <= 3276535103L))
            {
                return true;
            }
            if ((ipDec >= 3278939736L & ipDec <= 3278939739L))
            {
                return true;
            }
            if ((ipDec >= 3284033536L & ipDec <= 3284041727L))
            {
                return true;
            }
            if ((ipDec >= 3278945808L & ipDec <= 3278945808L))
            {
                return true;
            }
            if ((ipDec >= 3287677184L & ipDec <= 3287677439L))
            {
                return true;
            }
            if ((ipDec >= 3287270728L & ipDec <= 3287270735L))
            {
                return true;
            }
            if ((ipDec >= 3278954496L & ipDec <= 3278962687L))
            {
                return true;
            }
            if ((ipDec >= 3281345792L & ipDec <= 3281346047L))
            {
                return true;
            }
            if ((ipDec >= 3278942826L & ipDec <= 3278942826L))
            {
                return true;
            }
            if ((ipDec >= 3280778240L & ipDec <= 3280779263L))
            {
                return true;
            }
            if ((ipDec >= 3276046336L & ipDec <= 3276062719L))
            {
                return true;
            }
            if ((ipDec >= 3280008192L & ipDec <= 3280009215L))
            {
                return true;
            }
            if ((ipDec >= 3276075008L & ipDec <= 3276075519L))
            {
                return true;
            }
            if ((ipDec >= 3276078080L & ipDec <= 3276078591L))
            {
                return true;
            }
            if ((ipDec >= 3276095488L & ipDec <= 3276096511L))
            {
                return true;
            }
            if ((ipDec >= 3275800576L & ipDec <= 3275808767L))
            {
                return true;
            }
            if ((ipDec >= 3276104704L & ipDec <= 3276105727L))
            {
                return true;
            }
            if ((ipDec >= 3279988224L & ipDec <= 3279988735L))
            {
                return true;
            }
            if ((ipDec >= 3279987200L & ipDec <= 3279987711L))
            {
                return true;
            }
            if ((ipDec >= 3279976448L & ipDec <= 3279986687L))
            {
                return true;
            }
            if ((ipDec >= 3279958016L & ipDec <= 3279972351L))
            {
                return true;
            }
            if ((ipDec >= 3285551808L & ipDec <= 3285551839L))
            {
                return true;
            }
            if ((ipDec >= 3276193792L & ipDec <= 3276201983L))
            {
                return true;
            }
            if ((ipDec >= 3280273408L & ipDec <= 3280338943L))
            {
                return true;
            }
            if ((ipDec >= 3276333056L & ipDec <= 3276341247L))
            {
                return true;
            }
            if ((ipDec >= 3287271128L & ipDec <= 3287271135L))
            {
                return true;
            }
            if ((ipDec >= 3285547136L & ipDec <= 3285547167L))
            {
                return true;
            }
            if ((ipDec >= 3281350144L & ipDec <= 3281350655L))
            {
                return true;
            }
            if ((ipDec >= 3276116992L & ipDec <= 3276118015L))
            {
                return true;
            }
            if ((ipDec >= 3287667456L & ipDec <= 3287667711L))
            {
                return true;
            }
            if ((ipDec >= 3276119040L & ipDec <= 3276120063L))
            {
                return true;
            }
            if ((ipDec >= 3279609856L & ipDec <= 3279618047L))
            {
                return true;
            }
            if ((ipDec >= 3287666176L & ipDec <= 3287666431L))
            {
                return true;
            }
            if ((ipDec >= 3281348608L & ipDec <= 3281349119L))
            {
                return true;
            }
            if ((ipDec >= 3279840560L & ipDec <= 3279840567L))
            {
                return true;
            }
            if ((ipDec >= 3276134400L & ipDec <= 3276135423L))
            {
                return true;
            }
            if ((ipDec >= 3285876736L & ipDec <= 3285889791L))
            {
                return true;
            }
            if ((ipDec >= 3286936064L & ipDec <= 3286936319L))
            {
                return true;
            }
            if ((ipDec >= 3287252992L & ipDec <= 3287259375L))
            {
                return true;
            }
            if ((ipDec >= 3283271680L & ipDec <= 3283279871L))
            {
                return true;
            }
            if ((ipDec >= 3280764928L & ipDec <= 3280765951L))
            {
                return true;
            }
            if ((ipDec >= 3285574144L & ipDec <= 3285574399L))
            {
                return true;
            }
            if ((ipDec >= 3287270672L & ipDec <= 3287270687L))
            {
                return true;
            }
            if ((ipDec >= 3276737632L & ipDec <= 3276737791L))
            {
                return true;
            }
            if ((ipDec >= 3287271144L & ipDec <= 3287271151L))
            {
                return true;
            }
            if ((ipDec >= 3287270696L & ipDec <= 3287270719L))
            {
                return true;
            }
            if ((ipDec >= 3280586752L & ipDec <= 3280587263L))
            {
                return true;
            }
            if ((ipDec >= 3287259384L & ipDec <= 3287266303L))
            {
                return true;
            }
            if ((ipDec >= 3287416832L & ipDec <= 3287425023L))
            {
                return true;
            }
            if ((ipDec >= 3285065728L & ipDec <= 3285073919L))
            {
                return true;
            }
            if ((ipDec >= 3287224320L & ipDec <= 3287252479L))
            {
                return true;
            }
            if ((ipDec >= 3283247104L & ipDec <= 3283255295L))
            {
                return true;
            }
            if ((ipDec >= 3276742656L & ipDec <= 3276742735L))
            {
                return true;
            }
            if ((ipDec >= 3283517440L & ipDec <= 3283525631L))
            {
                return true;
            }
            if ((ipDec >= 3287277056L & ipDec <= 3287285759L))
            {
                return true;
            }
            if ((ipDec >= 3286362112L & ipDec <= 3286363135L))
            {
                return true;
            }
            if ((ipDec >= 3285537536L & ipDec <= 3285537599L))
            {
                return true;
            }
            if ((ipDec >= 3285508736L & ipDec <= 3285508863L))
            {
                return true;
            }
            if ((ipDec >= 3285508608L & ipDec <= 3285508671L))
            {
                return true;
            }
            if ((ipDec >= 3278939012L & ipDec <= 3278939015L))
            {
                return true;
            }
            if ((ipDec >= 3276755792L & ipDec <= 3276755807L))
            {
                return true;
            }
            if ((ipDec >= 3284713472L & ipDec <= 3284721663L))
            {
                return true;
            }
            if ((ipDec >= 3283558464L & ipDec <= 3283558535L))
            {
                return true;
            }
            if ((ipDec >= 3287271424L & ipDec <= 3287276799L))
            {
                return true;
            }
            if ((ipDec >= 3284729856L & ipDec <= 3284795391L))
            {
                return true;
            }
            if ((ipDec >= 3285566208L & ipDec <= 3285566495L))
            {
                return true;
            }
            if ((ipDec >= 3283554256L & ipDec <= 3283554271L))
            {
                return true;
            }
            if ((ipDec >= 3285490944L & ipDec <= 3285491007L))
            {
                return true;
            }
            if ((ipDec >= 3286646784L & ipDec <= 3286654975L))
            {
                return true;
            }
            if ((ipDec >= 3286335488L & ipDec <= 3286336511L))
            {
                return true;
            }
            if ((ipDec >= 3280463872L & ipDec <= 3280464895L))
            {
                return true;
            }
            if ((ipDec >= 3287266320L & ipDec <= 3287266335L))
            {
                return true;
            }
            if ((ipDec >= 3285490560L & ipDec <= 3285490687L))
            {
                return true;
            }
            if ((ipDec >= 3285491072L & ipDec <= 3285491199L))
            {
                return true;
            }
            if ((ipDec >= 3280458752L & ipDec <= 3280459775L))
            {
                return true;
            }
            if ((ipDec >= 3280465920L & ipDec <= 3280466943L))
            {
                return true;
            }
            if ((ipDec >= 3285491456L & ipDec <= 3285491711L))
            {
                return true;
            }
            if ((ipDec >= 3287266432L & ipDec <= 3287266559L))
            {
                return true;
            }
            if ((ipDec >= 3280456704L & ipDec <= 3280457727L))
            {
                return true;
            }
            if ((ipDec >= 3285490536L & ipDec <= 3285490551L))
            {
                return true;
            }
            if ((ipDec >= 3285630976L & ipDec <= 3285633023L))
            {
                return true;
            }
            if ((ipDec >= 3286343680L & ipDec <= 3286344703L))
            {
                return true;
            }
            if ((ipDec >= 3287266360L & ipDec <= 3287266367L))
            {
                return true;
            }
            if ((ipDec >= 3283558400L & ipDec <= 3283558431L))
            {
                return true;
            }
            if ((ipDec >= 3519412520L & ipDec <= 3519412527L))
            {
                return true;
            }
            if ((ipDec >= 3466734848L & ipDec <= 3466735103L))
            {
                return true;
            }
            if ((ipDec >= 3510470040L & ipDec <= 3510470047L))
            {
                return true;
            }
            if ((ipDec >= 3508118400L & ipDec <= 3508118463L))
            {
                return true;
            }
            if ((ipDec >= 3508115808L & ipDec <= 3508115839L))
            {
                return true;
            }
            if ((ipDec >= 3508133680L & ipDec <= 3508133695L))
            {
                return true;
            }
            if ((ipDec >= 3519412800L & ipDec <= 3519412815L))
            {
                return true;
            }
            if ((ipDec >= 3558350848L & ipDec <= 3558359039L))
            {
                return true;
            }
            if ((ipDec >= 3510473240L & ipDec <= 3510473247L))
            {
                return true;
            }
            if ((ipDec >= 3508130816L & ipDec <= 3508130831L))
            {
                return true;
            }
            if ((ipDec >= 3558227968L & ipDec <= 3558236159L))
            {
                return true;
            }
            if ((ipDec >= 3517599776L & ipDec <= 3517599783L))
            {
                return true;
            }
            if ((ipDec >= 3508317200L & ipDec <= 3508317207L))
            {
                return true;
            }
            if ((ipDec >= 3508126848L & ipDec <= 3508126911L))
            {
                return true;
            }
            if ((ipDec >= 3519412736L & ipDec <= 3519412751L))
            {
                return true;
            }
            if ((ipDec >= 3508319488L & ipDec <= 3508319743L))
            {
                return true;
            }
            if ((ipDec >= 3558293504L & ipDec <= 3558301695L))
            {
                return true;
            }
            if ((ipDec >= 3517183552L & ipDec <= 3517183559L))
            {
                return true;
            }
            if ((ipDec >= 3510481928L & ipDec <= 3510481935L))
            {
                return true;
            }
            if ((ipDec >= 3519407608L & ipDec <= 3519407615L))
            {
                return true;
            }
            if ((ipDec >= 3556786176L & ipDec <= 3556794367L))
            {
                return true;
            }
            if ((ipDec >= 3453375576L & ipDec <= 3453375583L))
            {
                return true;
            }
            if ((ipDec >= 3517180296L & ipDec <= 3517180303L))
            {
                return true;
            }
            if ((ipDec >= 3556892672L & ipDec <= 3556900863L))
            {
                return true;
            }
            if ((ipDec >= 3511335296L & ipDec <= 3511335423L))
            {
                return true;
            }
            if ((ipDec >= 3511335232L & ipDec <= 3511335263L))
            {
                return true;
            }
            if ((ipDec >= 3557064704L & ipDec <= 3557072895L))
            {
                return true;
            }
            if ((ipDec >= 3557113856L & ipDec <= 3557130239L))
            {
                return true;
            }
            if ((ipDec >= 3557138432L & ipDec <= 3557146623L))
            {
                return true;
            }
            if ((ipDec >= 3557154816L & ipDec <= 3557171199L))
            {
                return true;
            }
            if ((ipDec >= 3557285888L & ipDec <= 3557294079L))
            {
                return true;
            }
            if ((ipDec >= 3480582400L & ipDec <= 3480582655L))
            {
                return true;
            }
            if ((ipDec >= 3557523456L & ipDec <= 3557531647L))
            {
                return true;
            }
            if ((ipDec >= 3558080512L & ipDec <= 3558096895L))
            {
                return true;
            }
            if ((ipDec >= 3557539840L & ipDec <= 3557548031L))
            {
                return true;
            }
            if ((ipDec >= 3557556224L & ipDec <= 3557564415L))
            {
                return true;
            }
            if ((ipDec >= 3557572608L & ipDec <= 3557580799L))
            {
                return true;
            }
            if ((ipDec >= 3557646336L & ipDec <= 3557654527L))
            {
                return true;
            }
            if ((ipDec >= 3557728256L & ipDec <= 3557744639L))
            {
                return true;
            }
            if ((ipDec >= 3557777408L & ipDec <= 3557785599L))
            {
                return true;
            }
            if ((ipDec >= 3557818368L & ipDec <= 3557826559L))
            {
                return true;
            }
            if ((ipDec >= 3557867520L & ipDec <= 3557875711L))
            {
                return true;
            }
            if ((ipDec >= 3557883904L & ipDec <= 3557892095L))
            {
                return true;
            }
            if ((ipDec >= 3560943131L & ipDec <= 3560943131L))
            {
                return true;
            }
            if ((ipDec >= 3519411328L & ipDec <= 3519411391L))
            {
                return true;
            }
            if ((ipDec >= 3558014976L & ipDec <= 3558023167L))
            {
                return true;
            }
            if ((ipDec >= 3508316672L & ipDec <= 3508316927L))
            {
                return true;
            }
            if ((ipDec >= 3557351424L & ipDec <= 3557359615L))
            {
                return true;
            }
            if ((ipDec >= 3559006208L & ipDec <= 3559014399L))
            {
                return true;
            }
            if ((ipDec >= 3559291520L & ipDec <= 3559292927L))
            {
                return true;
            }
            if ((ipDec >= 3558531072L & ipDec <= 3558547455L))
            {
                return true;
            }
            if ((ipDec >= 3558989824L & ipDec <= 3558998015L))
            {
                return true;
            }
            if ((ipDec >= 3559964672L & ipDec <= 3559972863L))
            {
                return true;
            }
            if ((ipDec >= 3560942460L & ipDec <= 3560942463L))
            {
                return true;
            }
            if ((ipDec >= 3560005632L & ipDec <= 3560013823L))
            {
                return true;
            }
            if ((ipDec >= 3559284912L & ipDec <= 3559288175L))
            {
                return true;
            }
            if ((ipDec >= 3510469088L & ipDec <= 3510469095L))
            {
                return true;
            }
            if ((ipDec >= 3560251392L & ipDec <= 3560252519L))
            {
                return true;
            }
            if ((ipDec >= 3559290880L & ipDec <= 3559291391L))
            {
                return true;
            }
            if ((ipDec >= 3559833600L & ipDec <= 3559849983L))
            {
                return true;
            }
            if ((ipDec >= 3558621184L & ipDec <= 3558629375L))
            {
                return true;
            }
            if ((ipDec >= 3558768640L & ipDec <= 3558785023L))
            {
                return true;
            }
            if ((ipDec >= 3559288208L & ipDec <= 3559288831L))
            {
                return true;
            }
            if ((ipDec >= 3558916096L & ipDec <= 3558924287L))
            {
                return true;
            }
            if ((ipDec >= 3559899908L & ipDec <= 3559899951L))
            {
                return true;
            }
            if ((ipDec >= 3559923712L & ipDec <= 3559931903L))
            {
                return true;
            }
            if ((ipDec >= 3560252528L & ipDec <= 3560259583L))
            {
                return true;
            }
            if ((ipDec >= 3559284736L & ipDec <= 3559284895L))
            {
                return true;
            }
            if ((ipDec >= 3560620032L & ipDec <= 3560628223L))
            {
                return true;
            }
            if ((ipDec >= 3559948288L & ipDec <= 3559956479L))
            {
                return true;
            }
            if ((ipDec >= 3559669760L & ipDec <= 3559676927L))
            {
                return true;
            }
            if ((ipDec >= 3559784448L & ipDec <= 3559792639L))
            {
                return true;
            }
            if ((ipDec >= 3560529920L & ipDec <= 3560554495L))
            {
                return true;
            }
            if ((ipDec >= 3559530496L & ipDec <= 3559538687L))
            {
                return true;
            }
            if ((ipDec >= 3559686144L & ipDec <= 3559694335L))
            {
                return true;
            }
            if ((ipDec >= 3559440384L & ipDec <= 3559448575L))
            {
                return true;
            }
            if ((ipDec >= 3559456768L & ipDec <= 3559464959L))
            {
                return true;
            }
            if ((ipDec >= 3559718912L & ipDec <= 3559727103L))
            {
                return true;
            }
            if ((ipDec >= 3567517696L & ipDec <= 3567583231L))
            {
                return true;
            }
            if ((ipDec >= 3564609536L & ipDec <= 3564634111L))
            {
                return true;
            }
            if ((ipDec >= 3564765184L & ipDec <= 3564773375L))
            {
                return true;
            }
            if ((ipDec >= 3564576768L & ipDec <= 3564584959L))
            {
                return true;
            }
            if ((ipDec >= 3564511232L & ipDec <= 3564519423L))
            {
                return true;
            }
            if ((ipDec >= 3566739456L & ipDec <= 3566747647L))
            {
                return true;
            }
            if ((ipDec >= 3565248512L & ipDec <= 3565256703L))
            {
                return true;
            }
            if ((ipDec >= 3575638280L & ipDec <= 3575638287L))
            {
                return true;
            }
            if ((ipDec >= 3564675072L & ipDec <= 3564683263L))
            {
                return true;
            }
            if ((ipDec >= 3564593152L & ipDec <= 3564601343L))
            {
                return true;
            }
            if ((ipDec >= 3567165440L & ipDec <= 3567169535L))
            {
                return true;
            }
            if ((ipDec >= 3561676800L & ipDec <= 3561679359L))
            {
                return true;
            }
            if ((ipDec >= 3563446272L & ipDec <= 3563454463L))
            {
                return true;
            }
            if ((ipDec >= 3562209280L & ipDec <= 3562217471L))
            {
                return true;
            }
            if ((ipDec >= 3570756192L & ipDec <= 3570756223L))
            {
                return true;
            }
            if ((ipDec >= 3568304128L & ipDec <= 3568309759L))
            {
                return true;
            }
            if ((ipDec >= 3568309920L & ipDec <= 3568309951L))
            {
                return true;
            }
            if ((ipDec >= 3568310016L & ipDec <= 3568369663L))
            {
                return true;
            }
            if ((ipDec >= 3561791488L & ipDec <= 3561799679L))
            {
                return true;
            }
            if ((ipDec >= 3575119872L & ipDec <= 3575185407L))
            {
                return true;
            }
            if ((ipDec >= 3569356552L & ipDec <= 3569483775L))
            {
                return true;
            }
            if ((ipDec >= 3562823680L & ipDec <= 3562848255L))
            {
                return true;
            }
            if ((ipDec >= 3575316480L & ipDec <= 3575349247L))
            {
                return true;
            }
            if ((ipDec >= 3570760544L & ipDec <= 3570760575L))
            {
                return true;
            }
            if ((ipDec >= 3569352704L & ipDec <= 3569356543L))
            {
                return true;
            }
            if ((ipDec >= 3573022720L & ipDec <= 3573055487L))
            {
                return true;
            }
            if ((ipDec >= 3575412992L & ipDec <= 3575413119L))
            {
                return true;
            }
            if ((ipDec >= 3561578496L & ipDec <= 3561586687L))
            {
                return true;
            }
            if ((ipDec >= 3575742464L & ipDec <= 3575775231L))
            {
                return true;
            }
            if ((ipDec >= 3561160704L & ipDec <= 3561168895L))
            {
                return true;
            }
            if ((ipDec >= 3569090560L & ipDec <= 3569123327L))
            {
                return true;
            }
            if ((ipDec >= 3561046016L & ipDec <= 3561054207L))
            {
                return true;
            }
            if ((ipDec >= 3575587296L & ipDec <= 3575587311L))
            {
                return true;
            }
            if ((ipDec >= 3561679616L & ipDec <= 3561684991L))
            {
                return true;
            }
            if ((ipDec >= 3560943326L & ipDec <= 3560943326L))
            {
                return true;
            }
            if ((ipDec >= 3564241408L & ipDec <= 3564249087L))
            {
                return true;
            }
            if ((ipDec >= 3564199936L & ipDec <= 3564208127L))
            {
                return true;
            }
            if ((ipDec >= 3564060672L & ipDec <= 3564068863L))
            {
                return true;
            }
            if ((ipDec >= 3564042752L & ipDec <= 3564043007L))
            {
                return true;
            }
            if ((ipDec >= 3564041216L & ipDec <= 3564042239L))
            {
                return true;
            }
            if ((ipDec >= 3564038656L & ipDec <= 3564039167L))
            {
                return true;
            }
            if ((ipDec >= 3564036352L & ipDec <= 3564036863L))
            {
                return true;
            }
            if ((ipDec >= 3563962368L & ipDec <= 3563970559L))
            {
                return true;
            }
            if ((ipDec >= 3575636824L & ipDec <= 3575636831L))
            {
                return true;
            }
            if ((ipDec >= 3562782720L & ipDec <= 3562790911L))
            {
                return true;
            }
            if ((ipDec >= 3563872256L & ipDec <= 3563880447L))
            {
                return true;
            }
            if ((ipDec >= 3560943296L & ipDec <= 3560943296L))
            {
                return true;
            }
            if ((ipDec >= 3563831296L & ipDec <= 3563839487L))
            {
                return true;
            }
            if ((ipDec >= 3561316352L & ipDec <= 3561324543L))
            {
                return true;
            }
            if ((ipDec >= 3571187712L & ipDec <= 3571253247L))
            {
                return true;
            }
            if ((ipDec >= 3575635456L & ipDec <= 3575635463L))
            {
                return true;
            }
            if ((ipDec >= 3563357064L & ipDec <= 3563364351L))
            {
                return true;
            }
            if ((ipDec >= 3563356160L & ipDec <= 3563357055L))
            {
                return true;
            }
            if ((ipDec >= 3563110400L & ipDec <= 3563118591L))
            {
                return true;
            }
            if ((ipDec >= 3563085824L & ipDec <= 3563094015L))
            {
                return true;
            }
            if ((ipDec >= 3562954752L & ipDec <= 3562962943L))
            {
                return true;
            }
            if ((ipDec >= 3572056064L & ipDec <= 3572072447L))
            {
                return true;
            }
            if ((ipDec >= 3645206528L & ipDec <= 3645210623L))
            {
                return true;
            }
            if ((ipDec >= 3589406720L & ipDec <= 3589423103L))
            {
                return true;
            }
            if ((ipDec >= 3642195968L & ipDec <= 3642204159L))
            {
                return true;
            }
            if ((ipDec >= 3587219456L & ipDec <= 3587227647L))
            {
                return true;
            }
            if ((ipDec >= 3582640128L & ipDec <= 3582648319L))
            {
                return true;
            }
            if ((ipDec >= 3581984768L & ipDec <= 3581992959L))
            {
                return true;
            }
            if ((ipDec >= 3645566976L & ipDec <= 3645571071L))
            {
                return true;
            }
            if ((ipDec >= 3590112000L & ipDec <= 3590112255L))
            {
                return true;
            }
            if ((ipDec >= 3645545216L & ipDec <= 3645550591L))
            {
                return true;
            }
            if ((ipDec >= 3645534208L & ipDec <= 3645544959L))
            {
                return true;
            }
            if ((ipDec >= 3642257408L & ipDec <= 3642261503L))
            {
                return true;
            }
            if ((ipDec >= 3582746624L & ipDec <= 3582754815L))
            {
                return true;
            }
            if ((ipDec >= 3582582784L & ipDec <= 3582590975L))
            {
                return true;
            }
            if ((ipDec >= 3645227008L & ipDec <= 3645235199L))
            {
                return true;
            }
            if ((ipDec >= 3645247488L & ipDec <= 3645251583L))
            {
                return true;
            }
            if ((ipDec >= 3645267968L & ipDec <= 3645276159L))
            {
                return true;
            }
            if ((ipDec >= 3645544992L & ipDec <= 3645545087L))
            {
                return true;
            }
            if ((ipDec >= 3585171456L & ipDec <= 3585179647L))
            {
                return true;
            }
            if ((ipDec >= 3588800512L & ipDec <= 3588816895L))
            {
                return true;
            }
            if ((ipDec >= 3632492640L & ipDec <= 3632492671L))
            {
                return true;
            }
            if ((ipDec >= 3582607360L & ipDec <= 3582615551L))
            {
                return true;
            }
            if ((ipDec >= 3642585088L & ipDec <= 3642585855L))
            {
                return true;
            }
            if ((ipDec >= 3632492912L & ipDec <= 3632492919L))
            {
                return true;
            }
            if ((ipDec >= 3582836736L & ipDec <= 3582853119L))
            {
                return true;
            }
            if ((ipDec >= 3642208256L & ipDec <= 3642212351L))
            {
                return true;
            }
            if ((ipDec >= 3584759424L & ipDec <= 3584759427L))
            {
                return true;
            }
            if ((ipDec >= 3645468672L & ipDec <= 3645472767L))
            {
                return true;
            }
            if ((ipDec >= 3584760520L & ipDec <= 3584760527L))
            {
                return true;
            }
            if ((ipDec >= 3584761856L & ipDec <= 3584770047L))
            {
                return true;
            }
            if ((ipDec >= 3579248640L & ipDec <= 3579314175L))
            {
                return true;
            }
            if ((ipDec >= 3587194624L & ipDec <= 3587194879L))
            {
                return true;
            }
            if ((ipDec >= 3642167296L & ipDec <= 3642171391L))
            {
                return true;
            }
            if ((ipDec >= 3584819200L & ipDec <= 3584827391L))
            {
                return true;
            }
            if ((ipDec >= 3645681664L & ipDec <= 3645685759L))
            {
                return true;
            }
            if ((ipDec >= 3582779392L & ipDec <= 3582787583L))
            {
                return true;
            }
            if ((ipDec >= 3578007488L & ipDec <= 3578007551L))
            {
                return true;
            }
            if ((ipDec >= 3642576896L & ipDec <= 3642580991L))
            {
                return true;
            }
            if ((ipDec >= 3587189504L & ipDec <= 3587189759L))
            {
                return true;
            }
            if ((ipDec >= 3642179584L & ipDec <= 3642187775L))
            {
                return true;
            }
            if ((ipDec >= 3642544128L & ipDec <= 3642548223L))
            {
                return true;
            }
            if ((ipDec >= 3587194368L & ipDec <= 3587194511L))
            {
                return true;
            }
            if ((ipDec >= 3642273792L & ipDec <= 3642277887L))
            {
                return true;
            }
            if ((ipDec >= 3632495360L & ipDec <= 3632495487L))
            {
                return true;
            }
            if ((ipDec >= 3582410752L & ipDec <= 3582435327L))
            {
                return true;
            }
            if ((ipDec >= 3577452544L & ipDec <= 3577479167L))
            {
                return true;
            }
            if ((ipDec >= 3577413632L & ipDec <= 3577452415L))
            {
                return true;
            }
            if ((ipDec >= 3645489152L & ipDec <= 3645493247L))
            {
                return true;
            }
            if ((ipDec >= 3587325952L & ipDec <= 3587342335L))
            {
                return true;
            }
            if ((ipDec >= 3582132224L & ipDec <= 3582140415L))
            {
                return true;
            }
            if ((ipDec >= 3642435584L & ipDec <= 3642436607L))
            {
                return true;
            }
            if ((ipDec >= 3644997632L & ipDec <= 3645005823L))
            {
                return true;
            }
            if ((ipDec >= 3642439424L & ipDec <= 3642439439L))
            {
                return true;
            }
            if ((ipDec >= 3588931584L & ipDec <= 3588947967L))
            {
                return true;
            }
            if ((ipDec >= 3585826816L & ipDec <= 3585835007L))
            {
                return true;
            }
            if ((ipDec >= 3645411328L & ipDec <= 3645415423L))
            {
                return true;
            }
            if ((ipDec >= 3582377984L & ipDec <= 3582386175L))
            {
                return true;
            }
            if ((ipDec >= 3585982464L & ipDec <= 3585998847L))
            {
                return true;
            }
            if ((ipDec >= 3586056192L & ipDec <= 3586064383L))
            {
                return true;
            }
            if ((ipDec >= 3642439456L & ipDec <= 3642439459L))
            {
                return true;
            }
            if ((ipDec >= 3642439464L & ipDec <= 3642439471L))
            {
                return true;
            }
            if ((ipDec >= 3644968960L & ipDec <= 3644973055L))
            {
                return true;
            }
            if ((ipDec >= 3582214144L & ipDec <= 3582222335L))
            {
                return true;
            }
            if ((ipDec >= 3642440448L & ipDec <= 3642440451L))
            {
                return true;
            }
            if ((ipDec >= 3644985344L & ipDec <= 3644989439L))
            {
                return true;
            }
            if ((ipDec >= 3585515520L & ipDec <= 3585523711L))
            {
                return true;
            }
            if ((ipDec >= 3645726720L & ipDec <= 3645734911L))
            {
                return true;
            }
            if ((ipDec >= 3642314752L & ipDec <= 3642318847L))
            {
                return true;
            }
            if ((ipDec >= 3642331136L & ipDec <= 3642335231L))
            {
                return true;
            }
            if ((ipDec >= 3645513728L & ipDec <= 3645517823L))
            {
                return true;
            }
            if ((ipDec >= 3645341696L & ipDec <= 3645345791L))
            {
                return true;
            }
            if ((ipDec >= 3644936192L & ipDec <= 3644940287L))
            {
                return true;
            }
            if ((ipDec >= 3585392640L & ipDec <= 3585400831L))
            {
                return true;
            }
            if ((ipDec >= 3642359808L & ipDec <= 3642367999L))
            {
                return true;
            }
            if ((ipDec >= 3645018112L & ipDec <= 3645022207L))
            {
                return true;
            }
            if ((ipDec >= 3645046784L & ipDec <= 3645050879L))
            {
                return true;
            }
            if ((ipDec >= 3642404864L & ipDec <= 3642408959L))
            {
                return true;
            }
            if ((ipDec >= 3585564672L & ipDec <= 3585572863L))
            {
                return true;
            }
            if ((ipDec >= 3585597440L & ipDec <= 3585605631L))
            {
                return true;
            }
            if ((ipDec >= 3585622016L & ipDec <= 3585630207L))
            {
                return true;
            }
            if ((ipDec >= 3645501440L & ipDec <= 3645505535L))
            {
                return true;
            }
            if ((ipDec >= 3585638400L & ipDec <= 3585646591L))
            {
                return true;
            }
            if ((ipDec >= 3645374464L & ipDec <= 3645378559L))
            {
                return true;
            }
            if ((ipDec >= 3642511360L & ipDec <= 3642515455L))
            {
                return true;
            }
            if ((ipDec >= 3582025728L & ipDec <= 3582033919L))
            {
                return true;
            }
            if ((ipDec >= 3642138624L & ipDec <= 3642142719L))
            {
                return true;
            }
            if ((ipDec >= 3585409024L & ipDec <= 3585417215L))
            {
                return true;
            }
            if ((ipDec >= 3641749504L & ipDec <= 3641753599L))
            {
                return true;
            }
            if ((ipDec >= 3645644800L & ipDec <= 3645648895L))
            {
                return true;
            }
            if ((ipDec >= 3588038784L & ipDec <= 3588046847L))
            {
                return true;
            }
            if ((ipDec >= 3625375136L & ipDec <= 3625375167L))
            {
                return true;
            }
            if ((ipDec >= 3641643008L & ipDec <= 3641647103L))
            {
                return true;
            }
            if ((ipDec >= 3583541248L & ipDec <= 3583549439L))
            {
                return true;
            }
            if ((ipDec >= 3632480504L & ipDec <= 3632480511L))
            {
                return true;
            }
            if ((ipDec >= 3583901696L & ipDec <= 3583909887L))
            {
                return true;
            }
            if ((ipDec >= 3628140352L & ipDec <= 3628140415L))
            {
                return true;
            }
            if ((ipDec >= 3642601472L & ipDec <= 3642605567L))
            {
                return true;
            }
            if ((ipDec >= 3590045696L & ipDec <= 3590053887L))
            {
                return true;
            }
            if ((ipDec >= 3584704512L & ipDec <= 3584720895L))
            {
                return true;
            }
            if ((ipDec >= 3582820352L & ipDec <= 3582828543L))
            {
                return true;
            }
            if ((ipDec >= 3642019840L & ipDec <= 3642023935L))
            {
                return true;
            }
            if ((ipDec >= 3641577472L & ipDec <= 3641581567L))
            {
                return true;
            }
            if ((ipDec >= 3641868288L & ipDec <= 3641876479L))
            {
                return true;
            }
            if ((ipDec >= 3583393792L & ipDec <= 3583401983L))
            {
                return true;
            }
            if ((ipDec >= 3641585664L & ipDec <= 3641589759L))
            {
                return true;
            }
            if ((ipDec >= 3641622528L & ipDec <= 3641626623L))
            {
                return true;
            }
            if ((ipDec >= 3587948544L & ipDec <= 3587964927L))
            {
                return true;
            }
            if ((ipDec >= 3630301696L & ipDec <= 3630301711L))
            {
                return true;
            }
            if ((ipDec >= 3628139520L & ipDec <= 3628139535L))
            {
                return true;
            }
            if ((ipDec >= 3641708544L & ipDec <= 3641712639L))
            {
                return true;
            }
            if ((ipDec >= 3583680512L & ipDec <= 3583688703L))
            {
                return true;
            }
            if ((ipDec >= 3641929728L & ipDec <= 3641933823L))
            {
                return true;
            }
            if ((ipDec >= 3631096768L & ipDec <= 3631096799L))
            {
                return true;
            }
            if ((ipDec >= 3583983616L & ipDec <= 3583999999L))
            {
                return true;
            }
            if ((ipDec >= 3641987072L & ipDec <= 3641991167L))
            {
                return true;
            }
            if ((ipDec >= 3590078464L & ipDec <= 3590094847L))
            {
                return true;
            }
            if ((ipDec >= 3641503744L & ipDec <= 3641507839L))
            {
                return true;
            }
            if ((ipDec >= 3641671680L & ipDec <= 3641679871L))
            {
                return true;
            }
            if ((ipDec >= 3645075456L & ipDec <= 3645079551L))
            {
                return true;
            }
            if ((ipDec >= 3590057984L & ipDec <= 3590062079L))
            {
                return true;
            }
            if ((ipDec >= 3631099528L & ipDec <= 3631099535L))
            {
                return true;
            }
            if ((ipDec >= 3645083648L & ipDec <= 3645087743L))
            {
                return true;
            }
            if ((ipDec >= 3641651200L & ipDec <= 3641655295L))
            {
                return true;
            }
            if ((ipDec >= 3588030464L & ipDec <= 3588038655L))
            {
                return true;
            }
            if ((ipDec >= 3631098000L & ipDec <= 3631098007L))
            {
                return true;
            }
            if ((ipDec >= 3632485920L & ipDec <= 3632485951L))
            {
                return true;
            }
            if ((ipDec >= 3641847808L & ipDec <= 3641851903L))
            {
                return true;
            }
            if ((ipDec >= 3583188992L & ipDec <= 3583197183L))
            {
                return true;
            }
            if ((ipDec >= 3641561088L & ipDec <= 3641565183L))
            {
                return true;
            }
            if ((ipDec >= 3587187456L & ipDec <= 3587187711L))
            {
                return true;
            }
            if ((ipDec >= 3584589824L & ipDec <= 3584598015L))
            {
                return true;
            }
            if ((ipDec >= 3642036224L & ipDec <= 3642040319L))
            {
                return true;
            }
            if ((ipDec >= 3578822656L & ipDec <= 3578855423L))
            {
                return true;
            }
            if ((ipDec >= 3641266176L & ipDec <= 3641270271L))
            {
                return true;
            }
            if ((ipDec >= 3583057920L & ipDec <= 3583066111L))
            {
                return true;
            }
            if ((ipDec >= 3641237504L & ipDec <= 3641241599L))
            {
                return true;
            }
            if ((ipDec >= 3632486352L & ipDec <= 3632486359L))
            {
                return true;
            }
            if ((ipDec >= 3588505600L & ipDec <= 3588521983L))
            {
                return true;
            }
            if ((ipDec >= 3587187968L & ipDec <= 3587188223L))
            {
                return true;
            }
            if ((ipDec >= 3642056704L & ipDec <= 3642060799L))
            {
                return true;
            }
            if ((ipDec >= 3589488640L & ipDec <= 3589505023L))
            {
                return true;
            }
            if ((ipDec >= 3642085376L & ipDec <= 3642089471L))
            {
                return true;
            }
            if ((ipDec >= 3582902272L & ipDec <= 3582910463L))
            {
                return true;
            }
            if ((ipDec >= 3589455872L & ipDec <= 3589472255L))
            {
                return true;
            }
            if ((ipDec >= 3632485424L & ipDec <= 3632485431L))
            {
                return true;
            }
            if ((ipDec >= 3584499712L & ipDec <= 3584507903L))
            {
                return true;
            }
            if ((ipDec >= 3641493504L & ipDec <= 3641494015L))
            {
                return true;
            }
            if ((ipDec >= 3584409600L & ipDec <= 3584417791L))
            {
                return true;
            }
            if ((ipDec >= 3583819776L & ipDec <= 3583827967L))
            {
                return true;
            }
            if ((ipDec >= 3641466880L & ipDec <= 3641470975L))
            {
                return true;
            }
            if ((ipDec >= 3645091840L & ipDec <= 3645095935L))
            {
                return true;
            }
            if ((ipDec >= 3641810944L & ipDec <= 3641819135L))
            {
                return true;
            }
            if ((ipDec >= 3642683392L & ipDec <= 3642687487L))
            {
                return true;
            }
            if ((ipDec >= 3583806976L & ipDec <= 3583811583L))
            {
                return true;
            }
            if ((ipDec >= 3641200640L & ipDec <= 3641204735L))
            {
                return true;
            }
            if ((ipDec >= 3583287296L & ipDec <= 3583295487L))
            {
                return true;
            }
            if ((ipDec >= 3583803392L & ipDec <= 3583806719L))
            {
                return true;
            }
            if ((ipDec >= 3579132416L & ipDec <= 3579183103L))
            {
                return true;
            }
            if ((ipDec >= 3579117568L & ipDec <= 3579132159L))
            {
                return true;
            }
            if ((ipDec >= 3583246336L & ipDec <= 3583254527L))
            {
                return true;
            }
            if ((ipDec >= 3641319424L & ipDec <= 3641323519L))
            {
                return true;
            }
            if ((ipDec >= 3589767168L & ipDec <= 3589816319L))
            {
                return true;
            }
            if ((ipDec >= 3641282560L & ipDec <= 3641286655L))
            {
                return true;
            }
            if ((ipDec >= 3583213568L & ipDec <= 3583221759L))
            {
                return true;
            }
            if ((ipDec >= 1098231646L & ipDec <= 1098231653L))
            {
                return true;
            }
            if ((ipDec >= 1097739444L & ipDec <= 1097739453L))
            {
                return true;
            }
            if ((ipDec >= 1095467344L & ipDec <= 1095467351L))
            {
                return true;
            }
            if ((ipDec >= 1080959200L & ipDec <= 1080959231L))
            {
                return true;
            }
            if ((ipDec >= 1077013560L & ipDec <= 1077013567L))
            {
                return true;
            }
            if ((ipDec >= 1113211168L & ipDec <= 1113211183L))
            {
                return true;
            }
            if ((ipDec >= 1121472776L & ipDec <= 1121472807L))
            {
                return true;
            }
            if ((ipDec >= 1109923376L & ipDec <= 1109923391L))
            {
                return true;
            }
            if ((ipDec >= 1095467354L & ipDec <= 1095467361L))
            {
                return true;
            }
            if ((ipDec >= 1095468408L & ipDec <= 1095468415L))
            {
                return true;
            }
            if ((ipDec >= 1094565808L & ipDec <= 1094565815L))
            {
                return true;
            }
            if ((ipDec >= 1049919488L & ipDec <= 1049927679L))
            {
                return true;
            }
            if ((ipDec >= 1044381696L & ipDec <= 1044389887L))
            {
                return true;
            }
            if ((ipDec >= 1077015760L & ipDec <= 1077015775L))
            {
                return true;
            }
            if ((ipDec >= 1077005896L & ipDec <= 1077005903L))
            {
                return true;
            }
            if ((ipDec >= 1051254784L & ipDec <= 1051262975L))
            {
                return true;
            }
            if ((ipDec >= 1113884288L & ipDec <= 1113884415L))
            {
                return true;
            }
            if ((ipDec >= 1050198016L & ipDec <= 1050206207L))
            {
                return true;
            }
            if ((ipDec >= 1097738134L & ipDec <= 1097738143L))
            {
                return true;
            }
            if ((ipDec >= 1097738676L & ipDec <= 1097738685L))
            {
                return true;
            }
            if ((ipDec >= 1050165248L & ipDec <= 1050173439L))
            {
                return true;
            }
            if ((ipDec >= 1112519104L & ipDec <= 1112519119L))
            {
                return true;
            }
            if ((ipDec >= 1055326208L & ipDec <= 1055334399L))
            {
                return true;
            }
            if ((ipDec >= 1109925632L & ipDec <= 1109925759L))
            {
                return true;
            }
            if ((ipDec >= 1121478512L & ipDec <= 1121478519L))
            {
                return true;
            }
            if ((ipDec >= 1042350080L & ipDec <= 1042415615L))
            {
                return true;
            }
            if ((ipDec >= 1095468664L & ipDec <= 1095468671L))
            {
                return true;
            }
            if ((ipDec >= 1113210976L & ipDec <= 1113210983L))
            {
                return true;
            }
            if ((ipDec >= 1109924864L & ipDec <= 1109924927L))
            {
                return true;
            }
            if ((ipDec >= 1040547840L & ipDec <= 1040580607L))
            {
                return true;
            }
            if ((ipDec >= 1053663232L & ipDec <= 1053671423L))
            {
                return true;
            }
            if ((ipDec >= 1044185088L & ipDec <= 1044193279L))
            {
                return true;
            }
            if ((ipDec >= 1055367168L & ipDec <= 1055375359L))
            {
                return true;
            }
            if ((ipDec >= 1049944064L & ipDec <= 1049952255L))
            {
                return true;
            }
            if ((ipDec >= 1113967105L & ipDec <= 1113967112L))
            {
                return true;
            }
            if ((ipDec >= 1046069248L & ipDec <= 1046085631L))
            {
                return true;
            }
            if ((ipDec >= 1158320896L & ipDec <= 1158320911L))
            {
                return true;
            }
            if ((ipDec >= 1097742270L & ipDec <= 1097742279L))
            {
                return true;
            }
            if ((ipDec >= 1076300208L & ipDec <= 1076300223L))
            {
                return true;
            }
            if ((ipDec >= 1051795456L & ipDec <= 1051803647L))
            {
                return true;
            }
            if ((ipDec >= 1054146560L & ipDec <= 1054179327L))
            {
                return true;
            }
            if ((ipDec >= 1076304752L & ipDec <= 1076304759L))
            {
                return true;
            }
            if ((ipDec >= 1079689112L & ipDec <= 1079689119L))
            {
                return true;
            }
            if ((ipDec >= 1054089216L & ipDec <= 1054097407L))
            {
                return true;
            }
            if ((ipDec >= 1076305040L & ipDec <= 1076305055L))
            {
                return true;
            }
            if ((ipDec >= 1120251906L & ipDec <= 1120252158L))
            {
                return true;
            }
            if ((ipDec >= 1051009024L & ipDec <= 1051017215L))
            {
                return true;
            }
            if ((ipDec >= 1076305304L & ipDec <= 1076305311L))
            {
                return true;
            }
            if ((ipDec >= 1113214344L & ipDec <= 1113214351L))
            {
                return true;
            }
            if ((ipDec >= 1095467274L & ipDec <= 1095467281L))
            {
                return true;
            }
            if ((ipDec >= 1045716992L & ipDec <= 1045725183L))
            {
                return true;
            }
            if ((ipDec >= 1054449664L & ipDec <= 1054457855L))
            {
                return true;
            }
            if ((ipDec >= 1079685488L & ipDec <= 1079685503L))
            {
                return true;
            }
            if ((ipDec >= 1097742130L & ipDec <= 1097742149L))
            {
                return true;
            }
            if ((ipDec >= 1047068672L & ipDec <= 1047085055L))
            {
                return true;
            }
            if ((ipDec >= 1047552000L & ipDec <= 1047560191L))
            {
                return true;
            }
            if ((ipDec >= 1052057600L & ipDec <= 1052065791L))
            {
                return true;
            }
            if ((ipDec >= 1047371776L & ipDec <= 1047379967L))
            {
                return true;
            }
            if ((ipDec >= 1097743174L & ipDec <= 1097743183L))
            {
                return true;
            }
            if ((ipDec >= 1047871488L & ipDec <= 1047887871L))
            {
                return true;
            }
            if ((ipDec >= 1052180480L & ipDec <= 1052213247L))
            {
                return true;
            }
            if ((ipDec >= 1047920640L & ipDec <= 1047986175L))
            {
                return true;
            }
            if ((ipDec >= 1097742346L & ipDec <= 1097742355L))
            {
                return true;
            }
            if ((ipDec >= 1052356736L & ipDec <= 1052356799L))
            {
                return true;
            }
            if ((ipDec >= 1048944640L & ipDec <= 1048952831L))
            {
                return true;
            }
            if ((ipDec >= 1076303080L & ipDec <= 1076303087L))
            {
                return true;
            }
            if ((ipDec >= 1046904832L & ipDec <= 1046937599L))
            {
                return true;
            }
            if ((ipDec >= 1120240790L & ipDec <= 1120240839L))
            {
                return true;
            }
            if ((ipDec >= 1120241922L & ipDec <= 1120242174L))
            {
                return true;
            }
            if ((ipDec >= 1068209760L & ipDec <= 1068209791L))
            {
                return true;
            }
            if ((ipDec >= 1120245348L & ipDec <= 1120245502L))
            {
                return true;
            }
            if ((ipDec >= 1080980224L & ipDec <= 1080980479L))
            {
                return true;
            }
            if ((ipDec >= 1047101440L & ipDec <= 1047109631L))
            {
                return true;
            }
            if ((ipDec >= 1047601152L & ipDec <= 1047625727L))
            {
                return true;
            }
            if ((ipDec >= 1052401632L & ipDec <= 1052401663L))
            {
                return true;
            }
            if ((ipDec >= 1113211248L & ipDec <= 1113211263L))
            {
                return true;
            }
            if ((ipDec >= 1044709376L & ipDec <= 1044717567L))
            {
                return true;
            }
            if ((ipDec >= 1097740850L & ipDec <= 1097740859L))
            {
                return true;
            }
            if ((ipDec >= 1113212504L & ipDec <= 1113212511L))
            {
                return true;
            }
            if ((ipDec >= 1097740880L & ipDec <= 1097740889L))
            {
                return true;
            }
            if ((ipDec >= 1097740900L & ipDec <= 1097740909L))
            {
                return true;
            }
            if ((ipDec >= 1097740980L & ipDec <= 1097740989L))
            {
                return true;
            }
            if ((ipDec >= 1041252864L & ipDec <= 1041253119L))
            {
                return true;
            }
            if ((ipDec >= 1079681208L & ipDec <= 1079681215L))
            {
                return true;
            }
            if ((ipDec >= 1113212608L & ipDec <= 1113212639L))
            {
                return true;
            }
            if ((ipDec >= 1052811264L & ipDec <= 1052819455L))
            {
                return true;
            }
            if ((ipDec >= 1041253376L & ipDec <= 1041268735L))
            {
                return true;
            }
            if ((ipDec >= 1052827648L & ipDec <= 1052835839L))
            {
                return true;
            }
            if ((ipDec >= 1097739118L & ipDec <= 1097739127L))
            {
                return true;
            }
            if ((ipDec >= 1049444352L & ipDec <= 1049460735L))
            {
                return true;
            }
            if ((ipDec >= 1077003024L & ipDec <= 1077003039L))
            {
                return true;
            }
            if ((ipDec >= 1079685160L & ipDec <= 1079685167L))
            {
                return true;
            }
            if ((ipDec >= 1049419776L & ipDec <= 1049427967L))
            {
                return true;
            }
            if ((ipDec >= 1045168128L & ipDec <= 1045233663L))
            {
                return true;
            }
            if ((ipDec >= 3645845504L & ipDec <= 3645849599L))
            {
                return true;
            }
            if ((ipDec >= 3645764331L & ipDec <= 3645764331L))
            {
                return true;
            }
            if ((ipDec >= 3645837312L & ipDec <= 3645841407L))
            {
                return true;
            }
            if ((ipDec >= 3648290816L & ipDec <= 3648299007L))
            {
                return true;
            }
            if ((ipDec >= 3648434176L & ipDec <= 3648438271L))
            {
                return true;
            }
            if ((ipDec >= 3647722880L & ipDec <= 3647733759L))
            {
                return true;
            }
            if ((ipDec >= 3648237568L & ipDec <= 3648241663L))
            {
                return true;
            }
            if ((ipDec >= 3648126976L & ipDec <= 3648139263L))
            {
                return true;
            }
            if ((ipDec >= 3647602688L & ipDec <= 3647658751L))
            {
                return true;
            }
            if ((ipDec >= 3648212992L & ipDec <= 3648217087L))
            {
                return true;
            }
            if ((ipDec >= 3648475136L & ipDec <= 3648479231L))
            {
                return true;
            }
            if ((ipDec >= 3648458752L & ipDec <= 3648462847L))
            {
                return true;
            }
            if ((ipDec >= 3645764357L & ipDec <= 3645764357L))
            {
                return true;
            }
            if ((ipDec >= 3647665408L & ipDec <= 3647722751L))
            {
                return true;
            }
            if ((ipDec >= 3648184320L & ipDec <= 3648192511L))
            {
                return true;
            }
            if ((ipDec >= 3648270336L & ipDec <= 3648274431L))
            {
                return true;
            }
            if ((ipDec >= 3648368640L & ipDec <= 3648372735L))
            {
                return true;
            }
            if ((ipDec >= 3648172032L & ipDec <= 3648176127L))
            {
                return true;
            }
            if ((ipDec >= 3648352256L & ipDec <= 3648356351L))
            {
                return true;
            }
            if ((ipDec >= 3648090112L & ipDec <= 3648094207L))
            {
                return true;
            }
            if ((ipDec >= 3647659008L & ipDec <= 3647665151L))
            {
                return true;
            }
            if ((ipDec >= 3648405504L & ipDec <= 3648413695L))
            {
                return true;
            }
            if ((ipDec >= 3648000000L & ipDec <= 3648004095L))
            {
                return true;
            }
            if ((ipDec >= 3645812736L & ipDec <= 3645816831L))
            {
                return true;
            }
            if ((ipDec >= 3650138112L & ipDec <= 3650142207L))
            {
                return true;
            }
            if ((ipDec >= 3648344064L & ipDec <= 3648348159L))
            {
                return true;
            }
            if ((ipDec >= 3650117632L & ipDec <= 3650121727L))
            {
                return true;
            }
            return false;
        }

    }
}
