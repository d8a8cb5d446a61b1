/*
 * Turns a SHA-1 checksum held in the txtSHA1HashData text box into a download file name. It looks
 * the checksum up in three in-memory tables and joins the matched row's cells with fixed text and
 * the text of other form controls. Hash4 scans the office table, then the volume table, then the
 * subscription table, each to its end. It writes any composed name into lblTitle6 and copies
 * lblTitle6 into textBox1 as it goes. The tables are static, so every Form1 instance shares them,
 * and column 0 of each row is the checksum.
 */
using System.Windows.Forms;
using System.Security.Cryptography;

namespace Md5Creator
{
    public partial class Form1 : Form
    {
        // SHA-1 checksum, file name after "SW_DVD5" and the office prefix
        private static readonly string[,] officeIsoNames =
        {
            { "9C8C0002B4B2718FF1E9C5C142ED9D6030FF1D5F", "Professional_Plus_2010w_SP1_64Bit_Romanian_CORE_MLF_X17-77219.ISO" },
            { "44920C713B44E9DFC9EA88A4BC53F1D14FA542B0", "Professional_Plus_2010w_SP1_64Bit_Russian_CORE_MLF_X17-77007.ISO" },
            { "500653FA8EC0C85E44F955F5A2C7FBAEA92974D7", "Professional_Plus_2010w_SP1_64Bit_Serbian_Latin_CORE_MLF_X17-77142.ISO" },
            { "9EE9E48A204CD47B359C1C8ADA23819630F68A28", "Professional_Plus_2010w_SP1_64Bit_Slovak_CORE_MLF_X17-77234.ISO" },
            { "FC4D1BB8FAECA7F9A69A505E6F0C7D02B60BC86F", "Professional_Plus_2010w_SP1_64Bit_Slovenian_CORE_MLF_X17-77188.ISO" },
            { "1A4C5886729C2DCDB40E1173E2CF36BFE19B2AFC", "Professional_Plus_2010w_SP1_64Bit_Spanish_CORE_MLF_X17-76825.ISO" },
            { "B40A14572DDFAAA08ADA8CDC3ED9D42722DDB6A1", "Professional_Plus_2010w_SP1_64Bit_Swedish_CORE_MLF_X17-76979.ISO" },
            { "27496666028E57D0AA9A76BCD33F0FAEDC393622", "Professional_Plus_2010w_SP1_64Bit_Thai_CORE_MLF_X17-77020.ISO" },
            { "68E532B2544B4CB17D88E866C78B53DB0EFC0FCA", "Professional_Plus_2010w_SP1_64Bit_Turkish_CORE_MLF_X17-77035.ISO" },
            { "6A829F53D258E4429AED7516C45A0C40322A587D", "Professional_Plus_2010w_SP1_64Bit_Ukrainian_CORE_MLF_X17-77111.ISO" },
        };

        // SHA-1 checksum, file name after the volume licensing prefix
        private static readonly string[,] volumeIsoNames =
        {
            { "CCF010287927F9F2E013E26D792153428CF49F49", "PRO_N_10_1607_64BIT_ENGLISH_MLF_X21-07319.ISO" },
            { "417C54AEE78A708E13EA8FE857F150E68B1982CD", "PRO_N_10_1607_32BIT_ENGLISH_MLF_X21-07318.ISO" },
            { "A598239F0BEABD4530FA9D87FF0329D296833890", "ENT_N_10_1607_64BIT_ENGLISH_MLF_X21-06998.ISO" },
            { "F58C972CDCF832B7A4557274584AEF873AABAAA3", "ENT_N_10_1607_32BIT_ENGLISH_MLF_X21-06997.ISO" },
            { "D59B065481BBC10EC3CB1AB8E722AF39CD6F2CC6", "EDU_N_10_1607_64BIT_ENGLISH_MLF_X21-07006.ISO" },
            { "2E71812598B9E206074BD4139DCFA77407716EC9", "EDU_N_10_1607_32BIT_ENGLISH_MLF_X21-07005.ISO" },
            { "B1B36C716A2FE66A596FF0AFAC7A825F7C3C2E9E", "PRO_10_1607_64BIT_ENGLISH_MLF_X21-06988.ISO" },
            { "E4D70C6C4CBA969CACB167856BFC12FBA0F5D0EF", "PRO_10_1607_32BIT_ENGLISH_MLF_X21-07253.ISO" },
            { "F9FFEA3A40BF39CCDE105BB064E153343560D73E", "ENT_10_1607_64BIT_ENGLISH_MLF_X21-07102.ISO" },
            { "89E415FEC5F4ED23D96CB543D3CEA838F57A10A0", "ENT_10_1607_32BIT_ENGLISH_MLF_X21-07101.ISO" },
            { "B3B71AA110D6EC1C7E66BC36E1AF0DFA031B251E", "EDU_10_1607_64BIT_ENGLISH_MLF_X21-07178.ISO" },
            { "44D72C65C1A9C47163E74F374A583BF729950968", "EDU_10_1607_32BIT_ENGLISH_MLF_X21-07177.ISO" },
            { "628B1E8A30457D0E1D6ED27F8B03C1C84B353ED4", "ENT_10_1607_32BIT_RUSSIAN_MLF_X21-07151.ISO" },
            { "F30B135B1AFDC405F656F89849107E4B36813173", "ENT_10_1607_64BIT_RUSSIAN_MLF_X21-07152.ISO" },
            { "3CD0941B6AF6A14C4EDC988501AA9D61B012066D", "PRO_10_1607_32BIT_RUSSIAN_MLF_X21-07301.ISO" },
            { "168C73E2D058FD3812250BD1F410E66CD91699F0", "PRO_10_1607_64BIT_RUSSIAN_MLF_X21-07302.ISO" },
            { "B93970E8899FD96D14994A2B9E4AA51B2735ACD7", "EDU_10_1607_32BIT_RUSSIAN_MLF_X21-07227.ISO" },
            { "D67E4778803BEA68301CEB86CAB6AF8EF7017515", "EDU_10_1607_64BIT_RUSSIAN_MLF_X21-07228.ISO" },
        };

        // SHA-1 checksum, language, edition, architecture, file number of the subscription download names
        private static readonly string[,] subscriptionIsoNames =
        {
            { "EEE7C0E49C71533883B205DCAE0C82C75CD4B4AD", "en", "education", "x64", "9055880" },
            { "FBAA1DCDFA47C6533F7EAEEB1885DFD29118EE3C", "en-gb", "education_n", "x86", "9055694" },
            { "725E64AC5D729F0D3E6B74C29B444219AC13AC2A", "en-gb", "education_n", "x64", "9055756" },
            { "BF2EE8F5FD96CB40FF774FB2CB3261C845E35E9D", "en", "education_n", "x86", "9055560" },
            { "0EE83F4F049CDF84545BBA65B96002BBDE6BFDCF", "en", "education_n", "x64", "9055347" },
            { "390FB736EA7899D5B6B1F47E71659A5BCEA35C48", "en", "iot_core_for_dragonboard", "arm", "9058889" },
            { "DEE908F674E7679B01939311BD6CC9878B976DB8", "en", "iot_core_for_minnowboard_max", "x86", "9055342" },
            { "5340715E8DFC11241AAB0ACAFAD7F98489402760", "en", "iot_core_for_raspberry_pi", "arm", "9055111" },
            { "8F5F4D03EB1473041D0253F416E203CBC03885BC", "en-gb", "education", "x86", "9056074" },
            { "816153EE450FF07600EBC4266D60687FD0939AEA", "en", "education", "x86", "9055803" },
            { "0DA160FD2A2D1952D86B83663AC50EDA96C0E7F5", "en", "n_multiple_editions", "x86", "9056952" },
            { "7B4645863209FFE5B2F1E2044CAC8D4085046FC5", "en-gb", "multiple_editions", "x86", "9053904" },
            { "2951C2CAE25A019B8D3152A76134A0E0F6110F56", "en-gb", "n_multiple_editions", "x86", "9057081" },
            { "961A79A3090341D139B2DE1D2DDF8174B5D45F70", "en-gb", "enterprise_n", "x86", "9055262" },
            { "99FD8082A609997AE97A514DCA22BECF20420891", "en", "multiple_editions", "x64", "9058187" },
            { "F58C972CDCF832B7A4557274584AEF873AABAAA3", "en", "enterprise_n", "x86", "9054834" },
            { "AC2D78E4AAEFCF3F2F07D1EB48D40239B8A1ED35", "en-gb", "enterprise_n", "x64", "9054299" },
            { "47D274A604E38B8B80B47630BEAA8FFCC7D2980D", "en-gb", "multiple_editions", "x64", "9058848" },
            { "CEC7EC2D7524A83153E707541A42B132D020C372", "en", "features_on_demand", "x86", "9054855" },
            { "A711936C852600DCB79600D962420701BF67A578", "en", "features_on_demand", "x64", "9054643" },
            { "A598239F0BEABD4530FA9D87FF0329D296833890", "en", "enterprise_n", "x64", "9054260" },
            { "F9FFEA3A40BF39CCDE105BB064E153343560D73E", "en", "enterprise", "x64", "9054264" },
            { "086F3BA54B42B678A3E4C4E54D6BFC1CDC008B3A", "en-gb", "enterprise", "x86", "9056967" },
            { "8E21B5EC1C2A0955F55AC6E0C77AA9634D832570", "en", "n_multiple_editions", "x64", "9053861" },
            { "B40F2D5F3B381E00DFD3A25228BC046BD1FBD6B7", "mu", "language_pack", "x86_x64", "9058649" },
            { "6FAF71E710BC7670E55CB95A32FD9787CCEC2047", "en-gb", "n_multiple_editions", "x64", "9053957" },
            { "816DA69E56CAE815A228447317C3694975DA74B5", "en-gb", "education", "x64", "9055967" },
            { "5A4D2C953D884578A6ADB448BEE5753B80EC1CFA", "en", "multiple_editions", "x86", "9053863" },
            { "89E415FEC5F4ED23D96CB543D3CEA838F57A10A0", "en", "enterprise", "x86", "9060097" },
            { "9587BB5684FD871A41D810850B235DD34FE33F8D", "en-gb", "enterprise", "x64", "9057957" },
            { "E9B0A8941FA420FFC5911F3D360F40531DDB84E4", "ar", "education", "x64", "9055875" },
            { "50079A4C427426E60FD7FC74CCD2A5C7DEAB946E", "ar", "education", "x86", "9055769" },
            { "0959DFA6B31A6BE4777D4ABCA08E54E9E903A780", "ar", "multiple_editions", "x86", "9059700" },
            { "11FC9C03FAC884B5F25E55E5B3A34B0EBFCEA2F3", "ar", "multiple_editions", "x64", "9056933" },
            { "3E3A2E5338B6E0167B8B5F3F01DD1456A14AE31C", "ar", "enterprise", "x64", "9056960" },
            { "DA18C91E60ABA0778F3F68C0B9D0A6910EE0987B", "ar", "enterprise", "x86", "9059154" },
            { "F12DE44AC99F27199F102A55AF96ECAD0C33A63A", "bg", "education_n", "x86", "9056360" },
            { "E5E5349A750E6AC42F02DAA6ADD9F5B1D88DF19C", "bg", "education_n", "x64", "9056047" },
            { "298FECB2C65CD78F2102538EC569525C2521E773", "bg", "multiple_editions", "x64", "9057025" },
            { "231A1FAD7E34DCD691A6F6FACCE573F02CAD8F68", "bg", "multiple_editions", "x86", "9059693" },
            { "74B736A6708B2C8989D42437A1F9421948A87AEC", "bg", "n_multiple_editions", "x64", "9058918" },
            { "60772BC8A0AFAE099DE5196A6E69B5B98747235B", "bg", "enterprise_n", "x64", "9055684" },
            { "0986B567348E254118030C3A0ECCD79607903BBF", "bg", "enterprise_n", "x86", "9060024" },
            { "D17C2F67743F99732C7AD25B6984152F24350C81", "bg", "education", "x64", "9055969" },
            { "124D7EC341B8BAC91E4F85331B4211C3AB3927B5", "bg", "enterprise", "x64", "9055616" },
            { "7AF6C2CC1365D8A5D072303BA80050DF97D8E617", "bg", "education", "x86", "9056061" },
            { "A81F3EB9BE4D46A9EBD1D222D0352CDB3CBFFFD4", "bg", "enterprise", "x86", "9055625" },
            { "7787969DD2C67D7DFFFDE5F2919378F0839BA1DA", "bg", "n_multiple_editions", "x86", "9059144" },
            { "F89AAAE227D7B7D9644E70AEBBD1DD43DC16632A", "cn", "education", "x64", "9056220" },
            { "A2DDAA7BE3BB73FD87C29D6EF8E1EDF4C764DCD9", "cn", "multiple_editions", "x64", "9056935" },
            { "1D287AB1F79BCA7166A49ACB27A81B43BE7D75DD", "cn", "enterprise", "x64", "9057083" },
            { "C13CA613DD308441F554935912B426A7424AE052", "cn", "enterprise", "x86", "9059597" },
            { "095473BE76792E63A9E9F3EBA87E8E287376AB65", "cn", "education", "x86", "9056381" },
            { "EAF7394A25A69E94AD2D3D1D9FBC0007D1DFF720", "cn", "multiple_editions", "x86", "9060050" },
            { "53EF0832B2E7D635C03918F6A651B52D245E2808", "ct", "education", "x86", "9054304" },
            { "C6FAF888C4C90B722B11B00912BA9D233C6F9F1F", "ct", "education", "x64", "9054108" },
            { "14AE38C6DF2993E7BE58897D73259392508F918F", "ct", "multiple_editions", "x64", "9057209" },
            { "87C75426A2B31AA3C2AFB83DBC393032917B9524", "ct", "multiple_editions", "x86", "9056939" },
            { "DB50352C098284CF9B1E46ABCE4A58A9DA3ED057", "ct", "enterprise", "x86", "9059878" },
            { "C80AF0079EC5380D41319FF4968D8F562D758446", "ct", "enterprise", "x64", "9057061" },
            { "CA1A6CCA639B720076FAFDD160FBBAC312116624", "hr", "n_multiple_editions", "x64", "9059145" },
            { "108D8FDE5CEF1CC093CBAFE4238FEF14A53AA392", "hr", "education_n", "x86", "9054284" },
            { "AC1D5AABB2B44841D3B5EEF5FC752D9FC6A63AAD", "hr", "education_n", "x64", "9053961" },
            { "C852495A1AAFFED0FEA7F936EDF0D579F8C71C00", "hr", "enterprise_n", "x64", "9055883" },
            { "67DDF3E10E7BD92860A247D5BD3A0D3FCAFA9FDD", "hr", "education", "x64", "9059699" },
            { "DA89011D4B5E6EF348E52407AEF1F5A2D28F1A24", "hr", "multiple_editions", "x86", "9057073" },
            { "6F0F95EF5755084479E9DBC952177376FF45C704", "hr", "enterprise_n", "x86", "9059940" },
            { "FDC1A11F4BF8FEB5F47F440AF267F8D22489225A", "hr", "multiple_editions", "x64", "9057433" },
            { "F4A3227DB38E6FAC81390235852CF1CF04C19899", "hr", "enterprise", "x64", "9057455" },
            { "5DDF8955BCD3FCC454157B83D3FFE033152E6871", "hr", "education", "x86", "9054540" },
            { "D00C54987B20BEA390DAE2B3F8077B765A856054", "hr", "enterprise", "x86", "9053883" },
            { "6FA3E1608215FB53FDC55CD609BE93A48D4F2579", "hr", "n_multiple_editions", "x86", "9059576" },
            { "EC9BF3CE06A511D6CCD1029BDD2397B2C07950EA", "cs", "education", "x64", "9054705" },
            { "371590410AD1FC225E3D639966380B83056264E2", "cs", "enterprise_n", "x64", "9055643" },
            { "DA485B1FE0A031EC3601EF2E846289B5C727F9E0", "cs", "enterprise_n", "x86", "9054569" },
            { "EF22DF57EE2F72BB19C4DEE1224B895CF4DA85CB", "cs", "education_n", "x86", "9054500" },
            { "21ADC9C34B5BE417E85CDAE71752F3070E5069C3", "cs", "education_n", "x64", "9054367" },
            { "296E7EB02A1348E3525C1CF6D81EE0C2F817F056", "cs", "enterprise", "x86", "9054136" },
            { "AA84B6D401386442B00600B2CEE71943E2D47158", "cs", "enterprise", "x64", "9057480" },
            { "4BAF89712BCA11623B654769F715E1968D3B904B", "cs", "n_multiple_editions", "x64", "9059137" },
            { "3D478EB3CF2BA3CCA65169B91B225B663147AAB4", "cs", "education", "x86", "9055235" },
            { "F4F657659D0EA999CBE72542577A9A4E636D99B8", "cs", "n_multiple_editions", "x86", "9059842" },
            { "B084D9B7E9600702DCCDCB1CE17AAF065748EE40", "cs", "multiple_editions", "x64", "9057902" },
            { "E8FF585D7181C867643758546971905A7377E5C0", "cs", "multiple_editions", "x86", "9057003" },
            { "2CB5D718C7099CCEBC0613ACE931EA19E044B555", "da", "education", "x86", "9055271" },
            { "F6BEFE8CD764497FDB44528E034B671932F660F8", "da", "education", "x64", "9054811" },
            { "2979AE0A5474B663EDEC50D5AD55D998FAE70093", "da", "n_multiple_editions", "x64", "9059569" },
            { "47C3A234B263B9067031FEBC486FB86B6B41B091", "da", "education_n", "x86", "9054830" },
            { "2C3F2BFA6EAE1B620960F074ADC83327AB485310", "da", "multiple_editions", "x64", "9057471" },
            { "4C73C6D0D27ACF74E9276959B134E55103DE5CB6", "da", "enterprise_n", "x86", "9060279" },
            { "516B68B041E14BE45202E74DE2E1D6DF7D15D771", "da", "enterprise", "x86", "9054265" },
            { "D9E93898DEA203043C8453B72018B4B267C4E3FB", "da", "multiple_editions", "x86", "9057329" },
            { "A8B5D1835BE43F751DC04CA3F101E9896481B04A", "da", "enterprise_n", "x64", "9055949" },
            { "A9D2B3913E106D63DACC94870BBD8960474DEED2", "da", "n_multiple_editions", "x86", "9059813" },
            { "867A199D135A87DC9EE8FCB602144B31FA46C08E", "da", "enterprise", "x64", "9053881" },
            { "FC7D5FA66F756FDE8F9528AF1C77408F6A6ECA0B", "da", "education_n", "x64", "9054577" },
            { "93A663EA6DE39B460224961A1F2B729AF5F5B36A", "nl", "education", "x64", "9055462" },
            { "78947713D477A3AB84B8508D71AECF21105A54EF", "nl", "education", "x86", "9055640" },
            { "47EA16CF179424B488A039AA2B0B3931B1ACD37E", "nl", "enterprise_n", "x86", "9054711" },
            { "C94101AA4E27A3A6985A269AB38AB478D0933057", "nl", "n_multiple_editions", "x86", "9060051" },
            { "C3E7B224CF6A80178CD0942413B09BC8BB61E721", "nl", "multiple_editions", "x64", "9058184" },
            { "9279A869E30654F7044DA0B7B9480AAD306FE0F2", "nl", "multiple_editions", "x86", "9057449" },
            { "ADA2189B24F88A43D3E4D523303A7D07872D935B", "nl", "education_n", "x64", "9054575" },
            { "F2DE30B65A66846D71BDCD55C2CF97B0E1A133F1", "nl", "education_n", "x86", "9055234" },
            { "13AB911FBB6D20BCB9A607CA9532CC6C1AA357D2", "nl", "enterprise_n", "x64", "9053901" },
            { "A74B363A75A9442184E81D6A441864DEF38F92CC", "nl", "enterprise", "x86", "9059841" },
            { "D93A5C4D2854AC8CE9D942D157D7967EBF194B25", "nl", "enterprise", "x64", "9054093" },
            { "A2771242243A9C67378CC5839F1CACAD6D6ABED8", "nl", "n_multiple_editions", "x64", "9059809" },
            { "10FBC7BC188FC983BA50AB484BCE8A02D7FA63C7", "et", "education", "x64", "9056221" },
            { "E6FF0331662EAF025FFA9C6EDD7433E02F8A0617", "et", "multiple_editions", "x64", "9055437" },
            { "694C9E34E65864B4924A9DC889929660E5EBFE6F", "et", "education", "x86", "9056383" },
            { "DE0438BB12FFE26ECE585A0B3C63399439F28935", "et", "multiple_editions", "x86", "9055467" },
            { "9453D21D2EC086A86D3D53692C511DAA24ED7D9A", "et", "education_n", "x86", "9055968" },
            { "575B6C7862303C97A5CE9DCDA3114FD856BA8606", "et", "enterprise_n", "x64", "9059112" },
            { "145D0708A47B532F032330CA9227B6980298DF0F", "et", "enterprise", "x64", "9054405" },
            { "BDE26B9D8C89F115D0B1A5C01158C1415CA72AFD", "et", "n_multiple_editions", "x64", "9054180" },
            { "1B0C2FC0FBEEAE670F5CB7E6045623B06295BFAE", "et", "n_multiple_editions", "x86", "9057059" },
            { "4EB67A9D6C9D6C23050CE984BBF8763BE51D8078", "et", "enterprise_n", "x86", "9055631" },
            { "DA93EC1059432C2B0D5C063FEE0A7AE3DF5FEA2D", "et", "enterprise", "x86", "9057134" },
            { "7862BB338CF6585059E83EC916CDCF15B9769777", "et", "education_n", "x64", "9055946" },
            { "7E91B33A904A0E065EBEFB1F047826B1591BC0A8", "fi", "education", "x86", "9054305" },
            { "CD208215A805E11BAC19C6B636694035FCEEC788", "fi", "n_multiple_editions", "x86", "9057440" },
            { "A14CC38812FB71385C3AB398D690015ED8F73790", "fi", "education", "x64", "9054110" },
            { "092D8018AFDD009DCF8462F73F3DA98B1002F534", "fi", "enterprise_n", "x86", "9055617" },
            { "D888F60D9863D5B333604EA5E4E1B081EFA2809A", "fi", "multiple_editions", "x86", "9054146" },
            { "820123FCC59C1BAB9166D5B2A43EFB35D333C28C", "fi", "education_n", "x86", "9056341" },
            { "3CE080F3294A3E28D2402E1B6557414D5DD57DA7", "fi", "enterprise", "x86", "9057130" },
            { "94739275EA6A30D67C7D15BD46E3005E8DB8ABEA", "fi", "enterprise_n", "x64", "9059316" },
            { "B4FB94ADE89B2AF4083E38FD012F4E30EA1C65C6", "fi", "enterprise", "x64", "9057850" },
            { "A1E56C7F7D52E5A54EAAE70FD3CB757E9223FFC8", "fi", "education_n", "x64", "9056056" },
            { "9538538E66214360E8D3CD17EADCBF6030D548B9", "fi", "n_multiple_editions", "x64", "9059753" },
            { "2EAECCC23CEA899BA9A18E98B4FCC69593B54803", "fi", "multiple_editions", "x64", "9059093" },
            { "F878338B0FD7C42DE3AA782A2278F1205AF7E14D", "fr", "education", "x86", "9054543" },
            { "4B3CD80A0FBBFC473A00936783EF6D7459AB250C", "fr", "n_multiple_editions", "x64", "9060049" },
            { "F34AD9B8903419F95492E70F70CCA94F50993BBF", "fr", "education", "x64", "9060029" },
            { "F1661DD047EFBF71CF39E93A347A0D6B3AA215E8", "fr", "n_multiple_editions", "x86", "9057479" },
            { "82DF1B69816B1495311D4BAEA905A1100B55E54E", "fr-ca", "multiple_editions", "x64", "9055472" },
            { "4C6C915D86A6C5760716CC1899BB22238A767E4A", "fr", "multiple_editions", "x86", "9057903" },
            { "6C4D5F50C1233C47F423930BFC42888670053CA0", "fr-ca", "multiple_editions", "x86", "9055738" },
            { "A94E15D11479BD645818BE6941CA88145EFF17BA", "fr", "enterprise_n", "x64", "9054547" },
            { "1398A48228A22798AF9F5B104C15CF60B7E12540", "fr-ca", "enterprise", "x86", "9055907" },
            { "993FD0681525AF481FBF08223B6E6B4208E7DDC7", "fr-ca", "enterprise", "x64", "9055714" },
            { "9120FB8B309D42AB23E4D40231910A6CCA7EEB94", "fr-ca", "education", "x86", "9055239" },
            { "BDD29999C1545350D3C6051750EC696F9972C1A4", "fr-ca", "education", "x64", "9054710" },
            { "AE359CFB03DA664EADFAE1239EEC26A03B44478B", "fr", "enterprise_n", "x86", "9055713" },
            { "A1C460F91B4798DCAF1A5DE3EDBE796758C0C944", "fr", "multiple_editions", "x64", "9053866" },
            { "E1467573BE895FC27492F13ED7FE8E5031FE14AA", "fr", "enterprise", "x64", "9058241" },
            { "41C0CA6F01CB38E64788DA9BAD50B19D675AEB31", "fr", "enterprise", "x86", "9057460" },
            { "50889DDB1C06F98D7DADBAEDEDF2889F34237BFB", "fr", "education_n", "x64", "9053969" },
            { "D72CD42D55349026326CEDE09352F0E07C81E2D3", "fr", "education_n", "x86", "9054287" },
            { "5DA28FA1886EA594438B7527B5C4726ACA64751F", "de", "enterprise_n", "x86", "9055504" },
            { "CD8C57C4AF1B61B89D59CCD4E841FEB489704DA1", "de", "education_n", "x86", "9054516" },
            { "E58534A9B5DD0A307AAD8F9E496A9428408CF19B", "de", "education", "x64", "9054827" },
            { "87D49A9C9033D601C9D45120E9790F7EA9498464", "de", "enterprise_n", "x64", "9055317" },
            { "5A46E7148677EC59DEEB9BA43E66CE323962BFA9", "de", "n_multiple_editions", "x86", "9057954" },
            { "FDC9F124EF856DFAFEEECCF727BA32EA2EADD30A", "de", "n_multiple_editions", "x64", "9061579" },
            { "DABA707E5A529F4AFA8A95A81BE843034242D252", "de", "enterprise", "x64", "9058288" },
            { "505132D3505A816AD37DA6538A0D4C1554E2CA66", "de", "education", "x86", "9055275" },
            { "6CB5EBB70F03BC02F90F482CC14867B8CC28A5BD", "de", "education_n", "x64", "9054387" },
            { "1FB45C93D5375980F96374E3E84707F380B9FD4D", "de", "multiple_editions", "x86", "9057678" },
            { "5939C18F959D343CA8D9981F1C3574ACDB5B499C", "de", "multiple_editions", "x64", "9053906" },
            { "10B19E775578C9F9977C9A8A08B5E50474935BE8", "de", "enterprise", "x86", "9057689" },
            { "C29A4B0C18295B092E99243707C5290FA09C8A61", "el", "education", "x86", "9055666" },
            { "EDB712DE826664AE9BF732683AE4587FB33490F5", "el", "education", "x64", "9055463" },
            { "35DF4F96047C8BBDDBCBC002D29A81D3A880A51F", "el", "n_multiple_editions", "x64", "9057077" },
            { "D2195C63E8E89F75D9955E3AEF117B6B1A364EC9", "el", "multiple_editions", "x64", "9054107" },
            { "01DA947DEFA8EAEF9A35A3B19E774750D2841CD5", "el", "enterprise_n", "x64", "9059318" },
            { "4E567BF24BFB95F6363F65BEC625D4B88A3324F4", "el", "enterprise", "x64", "9058924" },
            { "5F098B02E4AF4F794942986B9F1425329E06118F", "el", "enterprise_n", "x86", "9055891" },
            { "CB94DD211EC3FC70A5C020CD32E2285C2BBA241F", "el", "multiple_editions", "x86", "9058225" },
            { "026E1BA809B59E1690DD0A712FAC7423F7B9FAB2", "el", "n_multiple_editions", "x86", "9057840" },
            { "2942AF61FB83EE42C8AD189AEBAAF2E36F9498E3", "el", "enterprise", "x86", "9057965" },
            { "4260CBFB8542E8A087F02DD7A78490A6D8C03589", "el", "education_n", "x64", "9054618" },
            { "7B76B7E20547590EB74CB09238223ACDA0AF5A28", "el", "education_n", "x86", "9054833" },
            { "A237FD84C30C6ACE73B3C84D666B964AC43243F9", "he", "education", "x64", "9055884" },
            { "430B801F43B4D65E4C9BC7A83604C61FDDED1D9F", "he", "multiple_editions", "x64", "9059111" },
            { "45CB74891050D9A95C07243B77AED4CDE875076B", "he", "enterprise", "x86", "9057883" },
            { "F761842E9F331D67F297DD03CE76A4C58686CFC6", "he", "enterprise", "x64", "9059151" },
            { "073E3C82A1BEA97D3DEE4BF40D3860E6D1585A43", "he", "education", "x86", "9055818" },
            { "7099DDA878470688D706122465365504D42B9751", "he", "multiple_editions", "x86", "9058200" },
            { "740E74D7F61314BBE8E1B9B7C535A91230042306", "hu", "n_multiple_editions", "x64", "9057058" },
            { "6C9DE9E360A30B649C77F48EAE867CE7D3662A07", "hu", "education", "x64", "9055971" },
            { "DE94A089D81995E8F431D05C95BF07186B22F7E4", "hu", "n_multiple_editions", "x86", "9058251" },
            { "5F71B72A9E2A2A8BDFECB65ADD499D57E0218CA1", "hu", "multiple_editions", "x86", "9058914" },
            { "D9313CE484EC1CB9E264CA0624A18D20D8F22792", "hu", "multiple_editions", "x64", "9059505" },
            { "3421A388AC41308EE9CC280E501681C32320D86B", "hu", "enterprise_n", "x86", "9055882" },
            { "56BBEF836FCDF754A80276BA4598E21867E459C4", "hu", "education_n", "x64", "9054632" },
            { "702E7ABCA031BA21221BD95E6E28E25075A2244F", "hu", "education", "x86", "9056079" },
            { "BE0F1B0E55F2DFB4C2A11B627A35BE85B3815E79", "hu", "enterprise_n", "x64", "9059692" },
            { "61DF9BDAB5514814260A479B9AE692C0CB3EAE36", "hu", "enterprise", "x64", "9059153" },
            { "8C682A30F950B8919CA084DB7F9CB0E2C68BE589", "hu", "enterprise", "x86", "9058256" },
            { "79AE99BC33E5FACCA3F186E09F3EB799175803F8", "hu", "education_n", "x86", "9055243" },
            { "C788F0E2E676FF14C4BECBC8440CF360B1A76E67", "it", "education", "x64", "9056219" },
            { "B1312BE01B7CF06B3830234F33B6CB21FA9C7B65", "it", "n_multiple_editions", "x86", "9053874" },
            { "D5A1C97CC5B1E3DA904FDAD2EF1ADEAC7A242298", "it", "multiple_editions", "x64", "9059568" },
            { "E7DF1E2D0238FEFB6480D3BD0AD39885B9DD13AA", "it", "enterprise", "x86", "9058318" },
            { "4DA6790B2DF769E64865A8301DA709A181A149AA", "it", "multiple_editions", "x86", "9059102" },
            { "CAEEC87F0C16B5FF98EEF9C24A35508765928242", "it", "enterprise", "x64", "9059592" },
            { "3508AA4E271B9057C92BCDC62690CD4776E9B1E9", "it", "education", "x86", "9056399" },
            { "65CBE459CF9A247C91CE0D07A4F300FFB9C2C717", "it", "enterprise_n", "x64", "9054821" },
            { "697E2A32AF2F55ADEF17D50051A29CB97803DC41", "it", "enterprise_n", "x86", "9055966" },
            { "C75A1D7A5E82097C2995F5607CA2B582C2280F74", "it", "n_multiple_editions", "x64", "9057421" },
            { "12EEACDFF40F8CCC83748749AFC2A73921798348", "it", "education_n", "x64", "9055349" },
            { "E56A906CE8D6EF5593439D99172C8074C5340BF0", "it", "education_n", "x86", "9055584" },
            { "E77157919DF1C1671AFD18A46E811E81B3F76793", "ja", "multiple_editions", "x86", "9059135" },
            { "493AA01AF9719EDAE702B65D4EDD3E4F6F1E8C3F", "ja", "multiple_editions", "x64", "9059704" },
            { "4525DE2F7CB29AAEA1009C8CF46C25D2602E4CDD", "ja", "enterprise", "x86", "9059043" },
            { "66A23E02B78FB7227598021B0AA6EC1B0FEAFD25", "ja", "enterprise", "x64", "9059859" },
            { "CE546E051F37B91DCB7D0A1CB320264D41473E0A", "ja", "education", "x86", "9054306" },
            { "822CFA0C70940135600A685098E44A6E6B707EAE", "ja", "education", "x64", "9054117" },
            { "22C89D3773BDDFBB110E6EB1391BBE7BD4D3BE16", "ko", "education", "x64", "9060007" },
        };

        /// <summary>
        /// Hash4 takes no arguments and returns nothing. Its only input is txtSHA1HashData.Text,
        /// and its outputs are lblTitle6.Text and textBox1.Text, so the checksum must already be in
        /// that text box when it runs. The comparison is plain string equality, which is exact and
        /// case-sensitive. Every checksum in the tables is uppercase hex, so a lowercase string, or
        /// one with spaces or a line break around it, matches no row. Because it reads and writes
        /// form controls, it must run on the UI thread, like any other WinForms control access.
        /// </summary>
        private void Hash4()
        {
            // GetLength(0) is the row count of the two-dimensional array, so i visits each office
            // row once; with the ten rows shown, i runs 0 through 9. The loop never breaks early:
            // every row is compared even after a match, and if two rows held the same checksum,
            // the later row's name would be the one left in lblTitle6. The array fields are
            // readonly, so the reference cannot be replaced, but their cells can still be written
            // at runtime, and any such change would alter every lookup that follows.
            for (int i = 0; i < officeIsoNames.GetLength(0); i++)
            {
                // For a match, the name is label43's text, then the literal "SW_DVD5", then
                // office's text, then the row's stored tail. For example, row 0's checksum gives
                // label43.Text + "SW_DVD5" + office.Text +
                // "Professional_Plus_2010w_SP1_64Bit_Romanian_CORE_MLF_X17-77219.ISO". No
                // separator is inserted between the pieces, so any underscore or spacing between
                // them has to come from the control texts themselves. A row that does not match
                // leaves lblTitle6 as it was, which may be a name set by an earlier call.
                if (txtSHA1HashData.Text == officeIsoNames[i, 0]) lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + officeIsoNames[i, 1];
                // This copy runs on every iteration, match or not. After the loop, textBox1 shows
                // whatever lblTitle6 holds: the office name if one matched, or otherwise
                // lblTitle6's text from before this call. The volume and subscription loops repeat
                // the same copy, so textBox1 always ends up equal to lblTitle6's final value,
                // whichever table matched. Removing only this line would not change the final
                // result, because the last loop copies again. Moving the copy outside the loops
                // would not change it either, since all three tables have rows.
                textBox1.Text = lblTitle6.Text;
            }
            // The volume table is scanned next, and in full, even when an office row has already
            // matched. A volume match then replaces the office name completely rather than adding
            // to it. Its rows have the same two-column shape as the office rows: the checksum,
            // then the tail of the file name. That tail already carries edition, version, bit
            // width, language and an uppercase .ISO extension. So only a shared prefix is joined
            // in front, and new rows must follow the same pattern to produce names of the same
            // form.
            for (int i = 0; i < volumeIsoNames.GetLength(0); i++)
            {
                // Here the middle piece is SW's text, in place of the literal "SW_DVD5" followed
                // by office's text, so the name is label43.Text + SW.Text + tail. Row 0, for
                // instance, gives label43.Text + SW.Text +
                // "PRO_N_10_1607_64BIT_ENGLISH_MLF_X21-07319.ISO". The label43 prefix is shared
                // with the office branch, so changing that label's text changes both kinds of
                // names at once. Changing SW's text affects only volume names.
                if (txtSHA1HashData.Text == volumeIsoNames[i, 0]) lblTitle6.Text = label43.Text + SW.Text + volumeIsoNames[i, 1];
                // This is the same mirroring as in the office loop. After this loop, textBox1
                // matches lblTitle6 as it stands after the first two scans: the volume name, the
                // office name, or the earlier text, in that order of precedence. The subscription
                // loop below can still overwrite both controls.
                textBox1.Text = lblTitle6.Text;
            }
            // The subscription table runs last, so its match wins over both earlier tables. This
            // matters in practice because several checksums appear in both the volume and
            // subscription tables. One example is F58C972CDCF832B7A4557274584AEF873AABAAA3, in the
            // volume row ending X21-06997 and in the subscription row en, enterprise_n, x86,
            // 9054834. That checksum therefore ends with the subscription-style name. Rows here
            // have five columns: checksum, language, edition, architecture and file number.
            // Reordering the three loops would change which name such shared checksums receive.
            for (int i = 0; i < subscriptionIsoNames.GetLength(0); i++)
            {
                // The name is built as label42.Text + language + win.Text + "10_" + edition +
                // "_version_1607" + update.Text + "jul_2016_" + architecture + "_dvd_" + file
                // number + ".iso". Tracing row 0 (en, education, x64, 9055880) gives label42.Text
                // + "en" + win.Text + "10_education_version_1607" + update.Text +
                // "jul_2016_x64_dvd_9055880.iso". Unlike the other branches, the prefix comes from
                // label42 rather than label43. The lowercase .iso extension is added here rather
                // than stored in the table.
                if (txtSHA1HashData.Text == subscriptionIsoNames[i, 0])
                    lblTitle6.Text = label42.Text + subscriptionIsoNames[i, 1] + win.Text + "10_" + subscriptionIsoNames[i, 2] + "_version_1607" + update.Text
                        + "jul_2016_" + subscriptionIsoNames[i, 3] + "_dvd_" + subscriptionIsoNames[i, 4] + ".iso";
                // This is the final mirroring step. After the last subscription row, textBox1
                // holds lblTitle6's final text. That is the name from the last table that matched.
                // If no row in any table matched, it is lblTitle6's text from before the call, so
                // a stale name from an earlier lookup can remain visible in both controls.
                textBox1.Text = lblTitle6.Text;
            }
        }
    }
}
