/*
 * Looks up a file name for a digest. The method compares the text in txtSHA1HashData against 239
 * fixed literals, each 64 uppercase hexadecimal digits. On a match it writes into lblTitle6 a name
 * built from label42.Text, a short code literal, usually win.Text, and a trailing literal. After
 * every check, textBox1 gets a copy of lblTitle6, so both controls show the same text when the
 * call ends. Nothing is returned: input and output go only through controls of the partial Form1
 * class. The checks are separate ifs rather than an else-if chain, so all of them run and a later
 * match overwrites an earlier one.
 */
using System.Windows.Forms;
using System.Security.Cryptography;
using Microsoft.Win32;

namespace Md5Creator
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Takes no arguments and returns nothing. Its only input is txtSHA1HashData.Text, and its
        /// only outputs are lblTitle6.Text and textBox1.Text. Each condition reads
        /// txtSHA1HashData.Text again instead of caching it once. Each check is a single ordinal
        /// string comparison, which stops at the first differing character. So an unknown digest is
        /// rejected quickly even though every condition is evaluated.
        /// </summary>
        private void Hash_45()
        {
            // The == test is an exact, case-sensitive ordinal comparison of the whole string, with
            // no trimming and no case folding. The same 64 digits in lowercase, with a trailing
            // space, or with dashes between bytes as BitConverter.ToString writes them will not
            // match. On a match the name is label42.Text + "en" + win.Text + suffix literal. With
            // label42.Text = "P" and win.Text = "_W_", it starts "Pen_W_" followed by the suffix.
            // With an empty win.Text, "Pen" runs straight into the suffix.
            if (txtSHA1HashData.Text == "DBD4EB5C529122DFC4FBBAA7B5D6A111A1D63266F90A908CD75B11DE21D15DE2") lblTitle6.Text = label42.Text + "en" + win.Text + "server_2008_for_itanium-based_systems_ia64_dvd_x14-25956.iso";
            // This copy runs whether or not the check above matched, so textBox1 always ends up
            // holding whatever lblTitle6 holds after the last check. If no literal matches,
            // lblTitle6 keeps the text it had before the call and textBox1 receives that same
            // text. A name shown for an earlier digest therefore stays visible after a call with a
            // new, unknown one.
            textBox1.Text = lblTitle6.Text;
            // Every key literal is 64 characters drawn from 0-9 and A-F: 32 bytes written as two
            // uppercase digits each, 32 × 2 = 64. A digest entered in any other layout, such as
            // split into groups by spaces or prefixed with 0x, cannot equal any key.
            if (txtSHA1HashData.Text == "25827D1FF5C3825F35DE9814690608B622B1EF46E6A72759FD6FBA51E3D8F567") lblTitle6.Text = label42.Text + "en" + win.Text + "server_2008_for_itanium_based_systems_sp2_checked_build_ia64_dvd_342436.iso";
            // Repeating the copy after every check means textBox1 may be assigned the same string
            // many times in one call. Only the copy after the final check decides what textBox1
            // shows when the method returns.
            textBox1.Text = lblTitle6.Text;
            // The if has no braces, so only the lblTitle6 assignment is conditional. A second
            // statement added to a branch without braces would run on every call, matched or not.
            if (txtSHA1HashData.Text == "93BC01462ABCE4F17CDA5F0AC056007B32D39AB8586173E843C08F76D144DBE7") lblTitle6.Text = label42.Text + "en" + win.Text + "server_2008_for_itanium_based_systems_sp2_ia64_dvd_342339.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2E7E1E449F6A1963A10B2215896F0715DEA0FDFACA0B9DCB927A949C3B3E3A3D") lblTitle6.Text = label42.Text + "en" + win.Text + "server_2008_hpc_x64_dvd_x14-78509.iso";
            textBox1.Text = lblTitle6.Text;
            // Distinct key literals make these branches exclusive in effect, even though nothing
            // stops evaluation after a hit. For a given input, only the branches whose literal
            // equals it assign lblTitle6, and the rest leave it as it is. So reordering entries
            // with different keys does not change the result.
            if (txtSHA1HashData.Text == "8F6D32ECCBCBA74F898A3A5D205D6F5DDF586FF861C453E71A08734848A20046") lblTitle6.Text = label42.Text + "en" + win.Text + "server_2008_with_sp2_debug_checked_build_x64_dvd_342435.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "724E4A165F7050015D52BF1A39AE14F48F1E6D7E778AC7B73B772CCD4CF765A1") lblTitle6.Text = label42.Text + "en" + win.Text + "server_2008_with_sp2_debug_checked_build_x86_dvd_342434.iso";
            textBox1.Text = lblTitle6.Text;
            // The suffix literal after win.Text carries the rest of the name, including its
            // extension. The method only concatenates text; it never opens, checks or downloads
            // anything by that name.
            if (txtSHA1HashData.Text == "AF608EFBC5F702E5477ED74606725470E12387411E6C94DF72CF3EEBA44901FA") lblTitle6.Text = label42.Text + "en" + win.Text + "server_2008_with_sp2_x64_dvd_342336.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9FA2BC8EEB4E8D0D594BA6A199709DB2CC79DA37CDEC549B047516999FF15BED") lblTitle6.Text = label42.Text + "en" + win.Text + "server_2008_with_sp2_x86_dvd_342333.iso";
            textBox1.Text = lblTitle6.Text;
            // When two entries differ only in part of the suffix, only the key literal chooses
            // between them. A wrong key would silently show the neighbouring name instead of
            // failing.
            if (txtSHA1HashData.Text == "773E11BB5FCBFD7B67C4896981EF7F03F1B47DFE733E1DAB9F4B062F311908A9") lblTitle6.Text = label42.Text + "en" + win.Text + "server_2008_x64_dvd_x14-26714.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6F2A1292E75AD0B69072C6D97E3EBC0E06EC2E44879BBDC66CE77D1005AF5D27") lblTitle6.Text = label42.Text + "en" + win.Text + "server_2008_x86_dvd_x14-26710.iso";
            textBox1.Text = lblTitle6.Text;
            // This branch inserts win.Text twice: once after the code literal and once inside the
            // suffix. With win.Text = "_W_", the name reads label42.Text + "en_W_" + first part +
            // "_W_" + rest, so whatever win.Text holds appears at both places.
            if (txtSHA1HashData.Text == "18263802F73BF6F2F4AFAD5434E0B4066D40320A25B7EED3103A59F358E1EA85") lblTitle6.Text = label42.Text + "en" + win.Text + "software_development_kit_for" + win.Text + "server_2008_and_.net_framework_3.5_x86_x64_ia64_dvd_72473.iso";
            textBox1.Text = lblTitle6.Text;
            // The extension comes entirely from the suffix literal. This one ends in .exe while
            // most end in .iso, and the method gives the extension no special treatment.
            if (txtSHA1HashData.Text == "38DD1D2BFC0A499D714C588530967A7662F8EE11C3B7243D2A1F957F00141274") lblTitle6.Text = label42.Text + "en" + win.Text + "vista_sp2_window_server_2008_sp2_symbols_checked_debug_ia64_342443.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2899A548AADF8628FAFE8897BA2361F0611A85AA254989DEADB2BB65DCFC26B6") lblTitle6.Text = label42.Text + "en" + win.Text + "vista_sp2_window_server_2008_sp2_symbols_checked_debug_x86_342445.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7F58573E6A5F92E5E99D108F8852613DA818D5B2CE0E5934DBDE9BE1F50C81BB") lblTitle6.Text = label42.Text + "en" + win.Text + "vista_sp2_window_server_2008_sp2_symbols_ia64_342444.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "830241B7F1438166AC2E6E316FA51BF61FD4B9F0390A89F716A1611F59EF3739") lblTitle6.Text = label42.Text + "en" + win.Text + "vista_sp2_window_server_2008_sp2_symbols_x64_342441.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7B61AF4DAE8125D8ACAD918F10A92E5A2460156A29A56F96B4D7ACF5C404894B") lblTitle6.Text = label42.Text + "en" + win.Text + "vista_sp2_window_server_2008_sp2_symbols_x86_342446.exe";
            textBox1.Text = lblTitle6.Text;
            // Its neighbours spell the middle section inside one literal, but this branch splits
            // the suffix around a second win.Text. Changing win.Text therefore alters two spots in
            // this name and one spot in the names built just above.
            if (txtSHA1HashData.Text == "524DC2790F39DBFB6C741E00EF7A6D7E788B7B60F95F48727AFAD60778B6BC7B") lblTitle6.Text = label42.Text + "en" + win.Text + "vista_sp2" + win.Text + "server_2008_sp2_symbols_checked_debug_x64_342440.exe";
            textBox1.Text = lblTitle6.Text;
            // This name is built from label42.Text and one literal only, using spaces instead of
            // underscores and no win.Text. Whatever win.Text holds never appears in it. Names
            // produced by this method therefore do not share one separator style.
            if (txtSHA1HashData.Text == "73EE9196BD19CACB99874229BB7BA3FE1333AA9D04821771881338D453888318") lblTitle6.Text = label42.Text + "en windows web server 2008 sp2 with x64 dvd 342342.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4F80CE62AFFD8E5FC02871F23A636005BB6090D47ED2C3FFE0D0BC6AA01BF48B") lblTitle6.Text = label42.Text + "en windows web server 2008 sp2 with x86 dvd 342340.iso";
            textBox1.Text = lblTitle6.Text;
            // This returns to the pattern label42.Text + code + win.Text + suffix. A maintainer
            // adding an entry should copy whichever of the two patterns the intended name uses,
            // since the method applies no common formatting afterwards.
            if (txtSHA1HashData.Text == "2F61781F6503B11F83D0F8FAEFC62BAF0059EF21518321514A16DD8D703B441E") lblTitle6.Text = label42.Text + "en" + win.Text + "web_server_2008_x64_dvd_x14-26683.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C2DB3B91062DF97B01028B71403ABCE0AF47A18FC8D6BDC56EE88D7FB555B7BE") lblTitle6.Text = label42.Text + "en" + win.Text + "web_server_2008_x86_dvd_x14-26678.iso";
            textBox1.Text = lblTitle6.Text;
            // From here the short code placed right after label42.Text changes. The checks sit in
            // blocks by that code in alphabetical order. That order only helps reading: with
            // distinct keys, the position of a block has no effect on what is shown.
            if (txtSHA1HashData.Text == "EE321F634F3AA5F749BA3C3680E19B6AFE3FC13BBB30640DB3B8ED0B8955D5C3") lblTitle6.Text = label42.Text + "es" + win.Text + "server_2008_datacenter_enterprise_standard_without_hyper-v_sp2_x64_dvd_342418.iso";
            textBox1.Text = lblTitle6.Text;
            // The suffix differs from the one above only in its trailing number. Two
            // near-identical names are told apart solely by which key literal the input equals.
            if (txtSHA1HashData.Text == "FAAC43485AC9A11650EC8D2A810B7683231E24A68D1FED3A083C0105B173898B") lblTitle6.Text = label42.Text + "es" + win.Text + "server_2008_datacenter_enterprise_standard_without_hyper-v_sp2_x64_dvd_342421.iso";
            textBox1.Text = lblTitle6.Text;
            // The code literal is glued directly to label42.Text with no separator of its own. If
            // label42.Text ends without one, the prefix and the code run together, for example "P"
            // + "es" giving "Pes".
            if (txtSHA1HashData.Text == "4D0FD621669BA1139DF306979AE5463D45AFEA7D8005E46D9C6481F69E3CA6E4") lblTitle6.Text = label42.Text + "es" + win.Text + "server_2008_datacenter_enterprise_standard_without_hyperv_x64_dvd_x14-27002.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4B66649F3F30CB44307800A2D5ED5FB3F695F25F85A9FC36367F4B0EF89ED84B") lblTitle6.Text = label42.Text + "es" + win.Text + "server_2008_datacenter_enterprise_standard_without_hyperv_x86_dvd_x14-26941.iso";
            textBox1.Text = lblTitle6.Text;
            // The concatenation is evaluated only when the condition is true. On a miss,
            // label42.Text and win.Text are not even read by this statement.
            if (txtSHA1HashData.Text == "5A7C1EADB2EDCBB17380896745D5FD7BA4987786EFA84A9E3BE20B40AB838941") lblTitle6.Text = label42.Text + "es" + win.Text + "server_2008_with_sp2_x64_dvd_342419.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4D64E68FD4C122596D7AF209F5727F91F2CC1AD311E5D4E4886A9AD44B452FD6") lblTitle6.Text = label42.Text + "es" + win.Text + "server_2008_with_sp2_x86_dvd_342416.iso";
            textBox1.Text = lblTitle6.Text;
            // Keys are compared as text, not parsed as numbers. Two inputs naming the same bytes
            // match only if their characters are identical, so leading zeros must be kept: a
            // digest starting 2C7A must not be entered as C7A.
            if (txtSHA1HashData.Text == "2C7A8EF0DF9F8FCE650FDA83CCEBDC3EF99C5169CFBC920902C4B085296D6DB0") lblTitle6.Text = label42.Text + "es" + win.Text + "server_2008_x64_dvd_x14-26738.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "AE77BD8DFBE0DE8F727F98607E11DC1949F62565DB163BD1ADA2E8026BB77ABC") lblTitle6.Text = label42.Text + "es" + win.Text + "server_2008_x86_dvd_x14-26734.iso";
            textBox1.Text = lblTitle6.Text;
            // Like the other spaced-name branches, this one skips win.Text. The resulting name
            // changes only when label42.Text changes.
            if (txtSHA1HashData.Text == "E71827135F036587C698A2CE61D24222D8CEB19E582CEF68EF30A10E21000999") lblTitle6.Text = label42.Text + "es windows web server 2008 with sp2 x64 dvd 342423.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "BE1D047FDB219D4801E316B55E82F3C8113E6CAF38762CE5CE6EEA278B536946") lblTitle6.Text = label42.Text + "es windows web server 2008 with sp2 x86 dvd 342422.iso";
            textBox1.Text = lblTitle6.Text;
            // A label can hold only one name. If two distinct keys could both equal the input,
            // which cannot happen with one input string, the lower branch would win. The real way
            // to get two assignments in one call is the same literal appearing twice.
            if (txtSHA1HashData.Text == "F60B5F1A15E652759D214FDAB2C57B10C1708D9EAD81ABFC2F72DF74010E6AFF") lblTitle6.Text = label42.Text + "es" + win.Text + "web_server_2008_x64_dvd_x14-26218.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "BA0FB0A2385EB2046BE4E0FB47954DD476F4F99C8AAD82873B9D1C9EF9619D6F") lblTitle6.Text = label42.Text + "es" + win.Text + "web_server_2008_x86_dvd_x14-26146.iso";
            textBox1.Text = lblTitle6.Text;
            // Another code block starts here. Each block follows the same layout, so a missing or
            // extra entry in one block does not affect the others.
            if (txtSHA1HashData.Text == "FCA4C378BE1C7AC070D5F7287912F53FC3C5374DE88C40F5546132C78DE83E98") lblTitle6.Text = label42.Text + "fr" + win.Text + "server_2008_datacenter_enterprise_standard_without_hyper-v_sp2_x64_dvd_342361.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5A868CB461B6ED3376EFF78AD0ED01BDD4A09401510106F55C742B005ECC2FA7") lblTitle6.Text = label42.Text + "fr" + win.Text + "server_2008_datacenter_enterprise_standard_without_hyper-v_sp2_x86_dvd_342358.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "82EE88D95BBF4B652E5180FADC7D446A29A28108056F9FE2619EA8E3A808436D") lblTitle6.Text = label42.Text + "fr" + win.Text + "server_2008_datacenter_enterprise_standard_without_hyperv_x64_dvd_x14-26993.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "04A467DFE64008DAD4EF09B61F744B5803C78AFF6B5E96593130DC153CEF0DF1") lblTitle6.Text = label42.Text + "fr" + win.Text + "server_2008_datacenter_enterprise_standard_without_hyperv_x86_dvd_x14-26886.iso";
            textBox1.Text = lblTitle6.Text;
            // Empty input: if txtSHA1HashData.Text is the empty string, no 64-character literal
            // can equal it. Every branch is skipped and lblTitle6 and textBox1 keep or repeat
            // their prior text.
            if (txtSHA1HashData.Text == "5229964538C5C9A2A8144EB13AE473DCA0D62CB3BB572FB83FD3BBEAF3888CA7") lblTitle6.Text = label42.Text + "fr" + win.Text + "server_2008_for_itanium-based_systems_ia64_dvd_x14-25960.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0BCDB82EC290F5AE29C181B8B56EBE542A547A34FDF6B1DA6ED7C6BFC7DB2E50") lblTitle6.Text = label42.Text + "fr" + win.Text + "server_2008_for_itanium_based_systems_sp2_ia64_dvd_342362.iso";
            textBox1.Text = lblTitle6.Text;
            // Input shorter or longer than 64 characters can never match. The ordinal comparison
            // fails on length before comparing characters, so a truncated or padded digest is
            // simply treated as unknown.
            if (txtSHA1HashData.Text == "BA7E23E90A0076ACEEE0DE76750BEF08DBD697B5D37CF7744FFA1C6303F0009F") lblTitle6.Text = label42.Text + "fr" + win.Text + "server_2008_with_sp2_x64_dvd_342359.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E886155FA68342AECF0D0E090EE5E90F33E2F39E8287C2E3306EC35F663CD9E7") lblTitle6.Text = label42.Text + "fr" + win.Text + "server_2008_with_sp2_x86_dvd_342356.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "17B82216BB223F9E9988FCF0B3C076FCE16D8A939707A3383E4942633481B7E3") lblTitle6.Text = label42.Text + "fr" + win.Text + "server_2008_x64_dvd_x14-26846.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1BB4E9F6D14660D0C6E611D214AE137827569BB23904774B370AF3FE630A83B0") lblTitle6.Text = label42.Text + "fr" + win.Text + "server_2008_x86_dvd_x14-28728.iso";
            textBox1.Text = lblTitle6.Text;
            // The spaced form again: label42.Text followed by a single literal that already
            // contains the code, words and extension. It does not depend on win.Text.
            if (txtSHA1HashData.Text == "E44A05E2460971494AC89DC796F535BDCD6E1FB5C7477459ABE90C50597DFA9F") lblTitle6.Text = label42.Text + "fr windows web server 2008 with sp2 x64 dvd 342365.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4A0DDC574920FD510C9F81C27137770CF5D7FBB2ABAA240AE111616902935FFD") lblTitle6.Text = label42.Text + "fr windows web server 2008 with sp2 x86 dvd 342364.iso";
            textBox1.Text = lblTitle6.Text;
            // Concatenating label42.Text, "fr", win.Text and the suffix allocates a new string
            // only when this branch matches. On misses the cost is just the comparison.
            if (txtSHA1HashData.Text == "C18FC56B78DE0C04D36B678B533B8D4406DB4D9E2764B58A8AD331DADDCC3D01") lblTitle6.Text = label42.Text + "fr" + win.Text + "web_server_2008_x64_dvd_x14-26205.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "78F66B07E77C0F627F6FBB2AC0F39165537C986F7160FA4E218C91578F56ADC8") lblTitle6.Text = label42.Text + "fr" + win.Text + "web_server_2008_x86_dvd_x14-26002.iso";
            textBox1.Text = lblTitle6.Text;
            // The code part here is a compound of several short codes joined by underscores. It is
            // still one literal, placed exactly where the single codes go in other branches, so
            // win.Text follows it as usual.
            if (txtSHA1HashData.Text == "64DF2BC1FA171A9769B24C984F55AE8FE2CC60C3F432288EF55360248015259D") lblTitle6.Text = label42.Text + "hk_cn_ko_pt" + win.Text + "server_2008_global_language_pack_with_sp2_x64_dvd_x15-51195.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "86779E259E556C44D508D30ABDD988417328CB5B1019B13D3721F4B57B906D7B") lblTitle6.Text = label42.Text + "hk_cn_ko_pt" + win.Text + "server_2008_global_language_pack_with_sp2_x86_dvd_x15-51196.iso";
            textBox1.Text = lblTitle6.Text;
            // A long suffix literal does not change how matching works. Only the 64-character key
            // is compared; the length of the name has no effect on lookup.
            if (txtSHA1HashData.Text == "AA1EFD5B749F75DC2988A1B74560766743750E458C92262A84DDC9AB344F40FF") lblTitle6.Text = label42.Text + "hk" + win.Text + "server_2008_standard_enterprise_and_datacenter_without_hyper-v_with_sp2_x64_dvd_x15-41423.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4EDE1364B671C300E240277D639D3BF6A453E139C1EEFD7DB339379AF44FC601") lblTitle6.Text = label42.Text + "hk" + win.Text + "server_2008_standard_enterprise_and_datacenter_without_hyper-v_with_sp2_x86_dvd_x15-41180.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "89FC911F77017976DBCA0174F9305528BA21BF438F79C7152437B469D60ECF44") lblTitle6.Text = label42.Text + "hk" + win.Text + "server_2008_with_sp2_x64_dvd_x15-41327.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E75EE6F71532ABB3D0E569890CDE40FE23DFBCEA7100F4ECDF39B0EC05BEFEF9") lblTitle6.Text = label42.Text + "hk" + win.Text + "server_2008_with_sp2_x86_dvd_x15-41053.iso";
            textBox1.Text = lblTitle6.Text;
            // Every branch overwrites lblTitle6.Text entirely rather than appending. Even with
            // repeated matches, the label never accumulates several names.
            if (txtSHA1HashData.Text == "67A6C48920C7DE41AF75419C225159353A4266E5231769299D0AFBA2D6F81EFA") lblTitle6.Text = label42.Text + "hk" + win.Text + "server_2008_x64_dvd_x14-26762.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2081266BAEC9EBF922C3F68073227CE5443D3724B3019D8A088B519D0A3D30E5") lblTitle6.Text = label42.Text + "hk" + win.Text + "server_2008_x86_dvd_x14-26758.iso";
            textBox1.Text = lblTitle6.Text;
            // Spaced form with no win.Text: changing win.Text at run time will not alter this
            // name, unlike the names produced by the checks around it.
            if (txtSHA1HashData.Text == "F44843F13FED50A03F1FB00C56F6535A1A09CB6604DA4FA0007D66DA3970AD5C") lblTitle6.Text = label42.Text + "hk windows web server 2008 with sp2 x64 dvd x15-51062.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "69A77D860BD548924C2ADA0298EB736D82C3184A6DE535B022FC065E622863B0") lblTitle6.Text = label42.Text + "hk windows web server 2008 with sp2 x86 dvd x15-51066.iso";
            textBox1.Text = lblTitle6.Text;
            // Suffixes in this group start with a different word sequence than the ones above. The
            // method treats all suffixes as opaque text, so grouping by content has no effect on
            // behaviour.
            if (txtSHA1HashData.Text == "3B2B6C6FE089586D9BBEE689D7F1CF5E99C9B8492D7DE4FB6EF3D7D940E3471F") lblTitle6.Text = label42.Text + "hu" + win.Text + "automated_installation_kit_1.1_x86_x64_ia64_dvd_77700.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B96EA67E4107C8A97C214EDECEEC34A0EC91AF057C6FA6803167B2D0254A7618") lblTitle6.Text = label42.Text + "hu" + win.Text + "server_2008_datacenter_enterprise_standard_without_hyper-v_x64_dvd_x14-26970.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3E76378FF668FF426E28258C8A5504F7206E740DC39631C841842CA92AC929DF") lblTitle6.Text = label42.Text + "hu" + win.Text + "server_2008_datacenter_enterprise_standard_without_hyper-v_x86_dvd_x14-26931.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "40EB7B08230AEDD6A1D0692944928102014C986F50D4F686BCE69C41F0A4011A") lblTitle6.Text = label42.Text + "hu" + win.Text + "server_2008_standard_enterprise_and_datacenter_without_hyper-v_with_sp2_x64_dvd_x15-41435.iso";
            textBox1.Text = lblTitle6.Text;
            // The suffix is used exactly as written. Characters such as hyphens, dots and digits
            // inside it are copied into lblTitle6 unchanged, with no validation or normalisation.
            if (txtSHA1HashData.Text == "59742AB31C399DA3DD5B11E30BE747BCAF2B9CB1B134A8EE047AECE9358A8BD6") lblTitle6.Text = label42.Text + "hu" + win.Text + "server_2008_standard_enterprise_and_datacenter_without_hyper-v_with_sp2_x86_dvd15-41192.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "81FE8752D203A7C64955A8BEA7B7D711BA047BF375966A3622EB702DBE730C39") lblTitle6.Text = label42.Text + "hu" + win.Text + "server_2008_with_sp2_x64_dvd_x15-41339.iso";
            textBox1.Text = lblTitle6.Text;
            // To add a digest, insert a new if and its textBox1 copy anywhere in the sequence.
            // Position matters only if the key already exists, in which case whichever occurrence
            // comes lower decides the name shown.
            if (txtSHA1HashData.Text == "BC3CCCCB80CBEA43B8B838051795A0CA43092C31C3387FB5D9E71920B61DAB41") lblTitle6.Text = label42.Text + "hu" + win.Text + "server_2008_with_sp2_x86_dvd_x15-41065.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F61A3492292AAA788693B0D645DAE73F9327EFB62CF032EEFC4AA9253B123BBB") lblTitle6.Text = label42.Text + "hu" + win.Text + "server_2008_x64_dvd_x14-26826.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DCDAE78455D663B731FA358A20F54EBD2094E967A0A72DBB095A1B20B33EC458") lblTitle6.Text = label42.Text + "hu" + win.Text + "server_2008_x86_dvd_x14-26822.iso";
            textBox1.Text = lblTitle6.Text;
            // Spaced form, built from label42.Text and one literal. The code sits inside the
            // literal rather than in a separate piece.
            if (txtSHA1HashData.Text == "331BC829B9B3C4CD9898713D155549021392DC3B6995C5E2ABD654B9D79F2604") lblTitle6.Text = label42.Text + "hu windows web server 2008 with sp2 x64 dvd x15-51086.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "574337342C8891D6404B2F419C6CEDCFE6852EFD0086D1764A64FEAC762848FE") lblTitle6.Text = label42.Text + "hu windows web server 2008 with sp2 x86 dvd x15-51090.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6E90FDA712C723B6E19168BDF47F37808B28350926FCB6B67AFDA01DE6E7CA34") lblTitle6.Text = label42.Text + "hu" + win.Text + "web_server_2008_x64_dvd_x14-26168.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D9987EDECDBA2AB53F0465FC8163D53D59D53E250B4E0DC4BB67A50AD2491692") lblTitle6.Text = label42.Text + "hu" + win.Text + "web_server_2008_x86_dvd_x14-26134.iso";
            textBox1.Text = lblTitle6.Text;
            // The first entry of this code block: label42.Text + "it" + win.Text + suffix. With
            // label42.Text = "P" and win.Text = "_W_", the result begins "Pit_W_".
            if (txtSHA1HashData.Text == "5DEF2D55BC156036B742C650754EAB240BC6FB5C57780DE69897CA0BFA02397F") lblTitle6.Text = label42.Text + "it" + win.Text + "automated_installation_kit_1.1_x86_x64_ia64_dvd_75309.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "54ECA2EAFCF0F1909E5234E0F2BF14FB1897DC6B8AC75968A3BC62D56D560185") lblTitle6.Text = label42.Text + "it" + win.Text + "server_2008_standard_enterprise_and_datacenter_without_hyper-v_with_sp2_x64_dvd_x15-41439.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "07A46708BC2C3F7B7E5F6D360F408BE71E89EA52CAAEDF92502F501A5C9E842B") lblTitle6.Text = label42.Text + "it" + win.Text + "server_2008_standard_enterprise_and_datacenter_without_hyper-v_with_sp2_x86_dvd_x15-41196.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "81685D984DA11E7B3DF248F2ED00407BB2B97C5E1340D111E6312B77D6C4DD0F") lblTitle6.Text = label42.Text + "it" + win.Text + "server_2008_with_sp2_x64_dvd_x15-41343.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4292744807FEF28EB686F3A5763BEC094ECD2204D454A3ECCA70D29F68BB7D67") lblTitle6.Text = label42.Text + "it" + win.Text + "server_2008_with_sp2_x86_dvd_x15-41069.iso";
            textBox1.Text = lblTitle6.Text;
            // Text assignment to a label replaces what is displayed. Because lblTitle6 may be
            // written here and then read immediately by the copy below, textBox1 always sees the
            // new value in the same call.
            if (txtSHA1HashData.Text == "9BE3451B02FE464A5BFA8DC050C95F0B56A9CCBA58D67BF612AFC9BE41F1E93C") lblTitle6.Text = label42.Text + "it" + win.Text + "server_2008_x64_dvd_x14-26770.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C0014E294223ACB37A8B073396AF0D57BA6AFDCC7E7FAAE0377A1F9EE523BA45") lblTitle6.Text = label42.Text + "it" + win.Text + "server_2008_x86_dvd_x14-26766.iso";
            textBox1.Text = lblTitle6.Text;
            // Spaced-name branch: no win.Text, and spaces instead of underscores inside the
            // literal.
            if (txtSHA1HashData.Text == "C301EA70686923F1276A7DD203F2D8C761BAA2FD504B2E095D3E63E56050B519") lblTitle6.Text = label42.Text + "it windows web server 2008 with sp2 x64 dvd x15-51094.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8AF140416125C7BAA14A9794D1D518FF146A6DC63FB2FD6F05FD89FCF2FC9111") lblTitle6.Text = label42.Text + "it windows web server 2008 with sp2 x86 dvd x15-51098.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "71FB6C89622A5CD16F26FB55243EC2CA29C75E082CEE479B86150E33FAD099E1") lblTitle6.Text = label42.Text + "it" + win.Text + "web_server_2008_x64_dvd_x14-26026.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A2E2AC16F7CF855B56CDE5C68E82D785B7315E254459E7CA43E87671D1C6FC40") lblTitle6.Text = label42.Text + "it" + win.Text + "web_server_2008_x86_dvd_x14-26006.iso";
            textBox1.Text = lblTitle6.Text;
            // A new code block begins. The entries inside a block are not sorted by key, so
            // finding a key means searching the whole method, not just one block.
            if (txtSHA1HashData.Text == "C01926D1A6AA53F5137C81E2080596E7722DCFC75FC3DC1396A914D207EEAB79") lblTitle6.Text = label42.Text + "ja" + win.Text + "server_2008_datacenter_enterprise_standard_without_hyper-v_sp2_x64_dvd_342399.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "233ADE105EEEE454CCD2F4AB70FDEBFA8E249133AFDE5DEF2A4F9871FD39D4F4") lblTitle6.Text = label42.Text + "ja" + win.Text + "server_2008_datacenter_enterprise_standard_without_hyper-v_sp2_x86_dvd_342396.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5C795E7CF117F16AF0148F42092EB1441593C01FBFD1755268D2DCB391D5BB71") lblTitle6.Text = label42.Text + "ja" + win.Text + "server_2008_datacenter_enterprise_standard_without_hyperv_x64_dvd_x14-26999.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E19063F50591B43E80D8E971B9A45FB27122FD2C8C6C49811A50B8F5058B9884") lblTitle6.Text = label42.Text + "ja" + win.Text + "server_2008_datacenter_enterprise_standard_without_hyperv_x86_dvd_x14-26934.iso";
            textBox1.Text = lblTitle6.Text;
            // The comparison uses the digest text exactly as displayed in txtSHA1HashData. A user
            // editing that box by hand can trigger any of these names without any file being
            // involved.
            if (txtSHA1HashData.Text == "3713FFD946000269618939FA772FD685313D0888B4D53BE8E8D5988D02F30B57") lblTitle6.Text = label42.Text + "ja" + win.Text + "server_2008_for_itanium-based_systems_ia64_dvd_x14-25968.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "39CD51E77072DA9DE0D80AD7622A81B9CA18567D51360B10700EB08A27C82D62") lblTitle6.Text = label42.Text + "ja" + win.Text + "server_2008_for_itanium_based_systems_sp2_ia64_dvd_342400.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9ECAD72D1282D4FDED6B4E485B84FB94ADD2FD3027F54278249D7BFA2B61188B") lblTitle6.Text = label42.Text + "ja" + win.Text + "server_2008_with_sp2_x64_dvd_342397.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A66B44E3E57DA44BF696D9681CD501AF69D682838C151FAC267D2382ABC73236") lblTitle6.Text = label42.Text + "ja" + win.Text + "server_2008_with_sp2_x86_dvd_342394.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "95FADEF3A52781054CE0E23ED4F2CA787CA7D480603E15D2FBA365A1486AD56A") lblTitle6.Text = label42.Text + "ja" + win.Text + "server_2008_x64_dvd_x14-26730.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "127F2E889F56C9D72E2837C8693A105511559CEC80E958DB3C38FCB8BF957683") lblTitle6.Text = label42.Text + "ja" + win.Text + "server_2008_x86_dvd_x14-26726.iso";
            textBox1.Text = lblTitle6.Text;
            // This name comes from label42.Text and a single literal, so the code at its front is
            // whatever that literal starts with. It is not taken from the block's usual code
            // piece.
            if (txtSHA1HashData.Text == "752B1824FE6B521F5ED54627BD5DF214BFFED72CD1CCB0779A36E740807C0E6B") lblTitle6.Text = label42.Text + "ia windows web server 2008 sp2 with x64 dvd 342403.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DA21C42090916C856A1C5F47F9999080B759D9962433CB50A1EB7CCA4743797E") lblTitle6.Text = label42.Text + "ia windows web server 2008 sp2 with x86 dvd 342402.iso";
            textBox1.Text = lblTitle6.Text;
            // Back to the four-part pattern with win.Text between the code and the suffix.
            if (txtSHA1HashData.Text == "984D3BD5AB618999BADA38B65E9CF5533946E184EE217A094E337E67BD771BA5") lblTitle6.Text = label42.Text + "ja" + win.Text + "web_server_2008_x64_dvd_x14-26214.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "12C38B41F8CAAEB8660C123FB904E846AEEC68BC6CD87C71E5B021CC68CB7E87") lblTitle6.Text = label42.Text + "ja" + win.Text + "web_server_2008_x86_dvd_x14-26140.iso";
            textBox1.Text = lblTitle6.Text;
            // A new code block begins. As in other blocks, each entry is independent, and removing
            // one does not shift or affect the names chosen by the rest.
            if (txtSHA1HashData.Text == "817851FC0D850F4A0A02A8DD76FF20405683050C3518B83C6D5A73313766137A") lblTitle6.Text = label42.Text + "ko" + win.Text + "automated_installation_kit_1.1_x86_x64_ia64_dvd_75096.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "BD1D70F7C3D1ABEDF7A68BF24A2FC78616E4BFE50A0260AC501AA59BC364647D") lblTitle6.Text = label42.Text + "ko" + win.Text + "server_2008_datacenter_enterprise_standard_without_hyper-v_x64_dvd_x14-26975.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1D287BA0D0E600D91D37A09083CB82230D4D9AA1FDD8300B70755324262DEEBD") lblTitle6.Text = label42.Text + "ko" + win.Text + "server_2008_datacenter_enterprise_standard_without_hyper-v_x86_dvd_x14-26892.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DC87F453DD4C0A52FD9454A682227CE1898BD32DBE4A1C1E0E69F14715DEE45E") lblTitle6.Text = label42.Text + "ko" + win.Text + "server_2008_standard_enterprise_and_datacenter_without_hyper-v_with_sp2_x64_dvd_x15-41443.iso";
            textBox1.Text = lblTitle6.Text;
            // The suffix literal is copied verbatim, including any spaces it contains. lblTitle6
            // and textBox1 will show those characters exactly.
            if (txtSHA1HashData.Text == "309A2655C2E372B074D94253DD285C78DFAF873C1D7BD2C41C5CCE962623A6F7") lblTitle6.Text = label42.Text + "ko" + win.Text + "server_2008_standard_enterprise_and_datacenter_without_hyper-v_with_sp2_x86_dvd_ x15-41200.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "59CC2B5750712A451EB0D4CD480D2AEDCA913216871EC5F5256A2D38CB128B25") lblTitle6.Text = label42.Text + "ko" + win.Text + "server_2008_with_sp2_x64_dvd_x15-41347.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "218F82E6FE7E3835A7B3861876107107CC2E7BA137B8E47B4030B8FF592A1D3F") lblTitle6.Text = label42.Text + "ko" + win.Text + "server_2008_with_sp2_x86_dvd_x15-41073.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7BE26EA37E9F431D76FABC8728BE3FC5EF0FC3CB8BF0A32ACDB230FB9AEE51FA") lblTitle6.Text = label42.Text + "ko" + win.Text + "server_2008_x64_dvd_x14-26778.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7B3C53D932B2D23DA2E3B9C3B08B6ACAAA03A51D3037DEFBA51ABD557A48402A") lblTitle6.Text = label42.Text + "ko" + win.Text + "server_2008_x86_dvd_x14-26774.iso";
            textBox1.Text = lblTitle6.Text;
            // This branch uses win.Text, while its neighbour just below builds the companion name
            // as one spaced literal. Entries that look like a pair do not necessarily share a
            // construction pattern.
            if (txtSHA1HashData.Text == "3FB9DEE4EC22D50455C5658DE214AD34093E9B326717DC682464FE2D63045D10") lblTitle6.Text = label42.Text + "ko" + win.Text + "web_server_2008_with_sp2_x64_dvd_x15-51102.iso";
            textBox1.Text = lblTitle6.Text;
            // Spaced form without win.Text. Its output ignores win.Text even though the branch
            // above, with a similar suffix, includes it.
            if (txtSHA1HashData.Text == "43E57E92431E70C57048C4A9B6F151424EF2C4ACD7AE3B5A85CF9638691024E8") lblTitle6.Text = label42.Text + "ko windows web server 2008 with sp2 x86 dvd x15-51106.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D2A98C56DAA4513049510C471C61260D174B6116DF77D91DA8562D179EE363AD") lblTitle6.Text = label42.Text + "ko" + win.Text + "web_server_2008_x64_dvd_x14-26172.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0F807710551FC2C6A721FB03E1EDBDD955B76D04155BE33FB960E9398AA4F319") lblTitle6.Text = label42.Text + "ko" + win.Text + "web_server_2008_x86_dvd_x14-26008.iso";
            textBox1.Text = lblTitle6.Text;
            // This code piece is a longer word group rather than a short code, placed in the same
            // position before win.Text. The suffix ends in .msu, and as with .exe the extension is
            // only text here.
            if (txtSHA1HashData.Text == "A7A9C40DBBCEEC3981FB923B8D55600B0E0095980F482D67DCA781603744F87C") lblTitle6.Text = label42.Text + "mu_update_for" + win.Text + "server_2008_kb950050_x64.msu";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3BA4464725F19FB11B1A1D16F02F3E871D0BBB208CD4219ACD2AFA80E4A0CBDA") lblTitle6.Text = label42.Text + "mu_update_for" + win.Text + "server_2008_kb950050_x86.msu";
            textBox1.Text = lblTitle6.Text;
            // The same prefix literal is reused with a different suffix. Two keys producing names
            // that share a long prefix are still told apart only by their distinct key literals.
            if (txtSHA1HashData.Text == "36B828ADF075F4FF9C10D26E0B90571C99ED68A0475CC7EC5C57267EEF60487E") lblTitle6.Text = label42.Text + "mu_update_for" + win.Text + "server_2008_multilingual_user_interface_language_pack_kb951636_x64.msu";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C78A914E570873A39BF819AAB383E26A845087763C9DE3C9454D37AF0B43CD41") lblTitle6.Text = label42.Text + "mu_update_for" + win.Text + "server_2008_multilingual_user_interface_language_pack_kb951636_x86.msu";
            textBox1.Text = lblTitle6.Text;
            // The suffix here has the same shape as the others. Nothing in the method checks that
            // prefix and suffix belong together; whatever literals sit in the branch are joined.
            if (txtSHA1HashData.Text == "AD136976127A37037B3C9D951A7795FC8EA1A915DC1EE4A1112ADF4F99087CB1") lblTitle6.Text = label42.Text + "mu" + win.Text + "vista_sp2_x86_x64_ia64_dvd_x15-39754.iso";
            textBox1.Text = lblTitle6.Text;
            // A compound prefix of several short codes joined by underscores, inserted before
            // win.Text like a single code would be.
            if (txtSHA1HashData.Text == "91A59607B94078964D63442E6859517300ABBED7415E3772C2035C273A227E06") lblTitle6.Text = label42.Text + "nl_it_pp_ru_sv" + win.Text + "server_2008_global_language_pack_with_sp2_x64_dvd_x15-51201.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D3C985EE834578C981761679E44023275558C80789B8739494E025B300DF4603") lblTitle6.Text = label42.Text + "nl_it_pp_ru_sv" + win.Text + "server_2008_global_language_pack_with_sp2_x86_dvd_x15-51202.iso";
            textBox1.Text = lblTitle6.Text;
            // Another compound prefix, differing from the one above in one inner part. It is still
            // a single literal and is used verbatim.
            if (txtSHA1HashData.Text == "82A1A57BFA6F56E1947E6E8913246E93F8314B32E2FA0CB37203569D62431340") lblTitle6.Text = label42.Text + "nl_it_pt-pt_ru_sv" + win.Text + "server_2008_multilingual_user_interface_language_pack_x64_dvd_x14-18611.iso";
            textBox1.Text = lblTitle6.Text;
            // A plain code block resumes after the compound prefixes, with the four-part
            // concatenation.
            if (txtSHA1HashData.Text == "A33017D1539C3F173F8CA674711AFE1BBA24E58E9983CEB4518022919AD322EA") lblTitle6.Text = label42.Text + "nl" + win.Text + "automated_installation_kit_1.1_x86_x64_ia64_dvd_75328.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D82B95E834A7B8D9DE31A6AFEFF959C48791C1D1E6F3DFD56D20D87CFE8CB38E") lblTitle6.Text = label42.Text + "nl" + win.Text + "server_2008_datacenter_enterprise_standard_without_hyper-v_x64_dvd_x14-26912.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1268DA81A5936A630852C9366E4AB194A121DEBA37712383605130FAF966AD24") lblTitle6.Text = label42.Text + "nl" + win.Text + "server_2008_datacenter_enterprise_standard_without_hyper-v_x86_dvd_x14-26926.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3694562B3734AD56D12672919B7D6A3DD38F06F8A2861E2F3AF29DC047F3C035") lblTitle6.Text = label42.Text + "nl" + win.Text + "server_2008_standard_enterprise_and_datacenter_without_hyper-v_with_sp2_x64_dvd_x15-41431.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "074B9B01879BCF3AF62C6E346D2079808BA11D28E52862F3D6E6603AB93FAC5D") lblTitle6.Text = label42.Text + "nl" + win.Text + "server_2008_standard_enterprise_and_datacenter_without_hyper-v_with_sp2_x86_dvd_x15-41188.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "59B0E294EA3EA285042BF8000249DA0FBFD6714C7492C9AFBDC1B030619B56BF") lblTitle6.Text = label42.Text + "nl" + win.Text + "server_2008_with_sp2_x64_dvd_x15-41335.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2E3D02665559B29CA14F62F3E85D014AD18031F004740D4F459E6E525F9293E3") lblTitle6.Text = label42.Text + "nl" + win.Text + "server_2008_with_sp2_x86_dvd_x15-41061.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "19C7469E4E251BCAABB42B94F3B08D97B30872B90105B3428C62B1C85CB33570") lblTitle6.Text = label42.Text + "nl" + win.Text + "server_2008_x64_dvd_x14-26794.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "33CBBDC992371D2F8668AC50CC280F935E19C853697989995BAE6F2597E10BCA") lblTitle6.Text = label42.Text + "nl" + win.Text + "server_2008_x86_dvd_x14-26790.iso";
            textBox1.Text = lblTitle6.Text;
            // Spaced form: label42.Text + one literal, with no win.Text.
            if (txtSHA1HashData.Text == "8770F19DE5400574E0888E3F51A027B00BBE21F8AAEA96F2445E5C33C81DFE55") lblTitle6.Text = label42.Text + "nl windows web server 2008 with sp2 x64 dvd x15-51078.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "49A63A64E37E3428F67EA653133CF4F14B2F92BFB53C94BBC01B674346881C44") lblTitle6.Text = label42.Text + "nl windows web server 2008 with sp2 x86 dvd x15-51082.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "22D38F519D91A069A13840C52DC50085E87744D47ABD7BB0E32ECC172CDA8C2C") lblTitle6.Text = label42.Text + "nl" + win.Text + "web_server_2008_x64_dvd_x14-26025.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "49AC59ADA3374555A3C68140F92B4C18DB56415DF09473867E5A26F24DC3B339") lblTitle6.Text = label42.Text + "nl" + win.Text + "web_server_2008_x86_dvd_x14-26127.iso";
            textBox1.Text = lblTitle6.Text;
            // A new code block begins: label42.Text + "pl" + win.Text + suffix. With label42.Text
            // and win.Text both empty, the name is just "pl" followed by the suffix.
            if (txtSHA1HashData.Text == "97F55AEFC30555C6195517BFBC09C16356D05CF102193B2D08DAD6C2F3E5905B") lblTitle6.Text = label42.Text + "pl" + win.Text + "automated_installation_kit_1.1_x86_x64_ia64_dvd_77694.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "03B72C8AF573EA1F36017CA278E29DA8F1C6010E405FE42D2954C9DCB0BE3768") lblTitle6.Text = label42.Text + "pl" + win.Text + "server_2008_datacenter_enterprise_standard_without_hyper-v_x64_dvd_x14-26978.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3F38ADD8052F43027F4368CB4C43DE95B5D01DBDE4D2F77B379C178B6B02F79C") lblTitle6.Text = label42.Text + "pl" + win.Text + "server_2008_datacenter_enterprise_standard_without_hyper-v_x86_dvd_x14-26936.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7D82B2635083CB9E105AF58373E0E87D217010E679E87CD317B5275785B59F0B") lblTitle6.Text = label42.Text + "pl" + win.Text + "server_2008_standard_enterprise_and_datacenter_without_hyper-v_with_sp2_x64_dvd_x15-41447.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "78F7AE25A0419F792B56941447A087F0CFD6862127EBE728E3FC2E3906BF4D5B") lblTitle6.Text = label42.Text + "pl" + win.Text + "server_2008_standard_enterprise_and_datacenter_without_hyper-v_with_sp2_x86_dvd_x15-41204.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "509AC41F8D5830FE880C9E69B2312CD0334D4D03BBD632FC9D19BDD901569B2E") lblTitle6.Text = label42.Text + "pl" + win.Text + "server_2008_with_sp2_x64_dvd_x15-41351.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CF27DF854050B3D022DEBE2B63F37B9F1C3B7665AA3DA7E3E9B8735D0E6DD19D") lblTitle6.Text = label42.Text + "pl" + win.Text + "server_2008_with_sp2_x86_dvd_x15-41077.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1F43952505FBB5EDE677C404F42CC83B2B516017D0026829F633CE7524B3E103") lblTitle6.Text = label42.Text + "pl" + win.Text + "server_2008_x64_dvd_x14-26834.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2E705CC5DD42A59FAEE80B46C4D84B9BBF0940B5A1D44C726004308B8B500184") lblTitle6.Text = label42.Text + "pl" + win.Text + "server_2008_x86_dvd_x14-26830.iso";
            textBox1.Text = lblTitle6.Text;
            // Spaced form with no win.Text. Both controls will show label42.Text immediately
            // followed by this literal.
            if (txtSHA1HashData.Text == "0E26D93DB0EAF4199A015651B1598A4CBF77D1677B17A2BFA84FE8F5B07963F6") lblTitle6.Text = label42.Text + "pl windows web server 2008 with sp2 x64 dvd x15-51110.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "106B9E2EA6BED9BC0454724B4ED327C9E9C937FA0619E2C2175F67C192D7AEDF") lblTitle6.Text = label42.Text + "pl windows web server 2008 with sp2 x86 dvd x15-51114.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "69C6C57A18F821DE9ECF5A02B1095D977C72F8E109B9A644F1AAAF3F42145833") lblTitle6.Text = label42.Text + "pl" + win.Text + "web_server_2008_x64_dvd_x14-26176.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "41361D4D24844179F24CE14784126D4404584891FF92FDC1578DFCAE1823D029") lblTitle6.Text = label42.Text + "pl" + win.Text + "web_server_2008_x86_dvd_x14-26141.iso";
            textBox1.Text = lblTitle6.Text;
            // A new code block begins. Its entries use the same four-part pattern as most others.
            if (txtSHA1HashData.Text == "7AF82C23396C5DE352024810483D3BDD777E5CF2FBD50FB9051EF56F03E6481E") lblTitle6.Text = label42.Text + "pp" + win.Text + "server_2008_standard_enterprise_and_datacenter_without_hyper-v_with_sp2_x64_dvd_x15-41451.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CFF95845A04A0CD23BABA2320B6C158C1391963497849AE26F24268E073D1B72") lblTitle6.Text = label42.Text + "pp" + win.Text + "server_2008_standard_enterprise_and_datacenter_without_hyper-v_with_sp2_x86_dvd_x15-41208.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "61A075F02F239327204BAB4DD74E2212DB5F11F2E79A7DA5273D2F6085DC3AEF") lblTitle6.Text = label42.Text + "pp" + win.Text + "server_2008_with_sp2_x64_dvd_x15-41355.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1B771771A0904AF3A02692FFF0B43BF3415004DA60FE10A4A1CEDF221466B03F") lblTitle6.Text = label42.Text + "pp" + win.Text + "server_2008_with_sp2_x86_dvd_x15-41081.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "13C78C402F9F712B0E51B233E4471BDD6B5C53486507795E2BEC80CE77B89DDB") lblTitle6.Text = label42.Text + "pp" + win.Text + "server_2008_x64_dvd_x14-26802.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C8A84BC5927109359B52031BB9CC7971D06047C2307F7435D6BDE988B3CCEE80") lblTitle6.Text = label42.Text + "pp" + win.Text + "server_2008_x86_dvd_x14-26798.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "22DCBF2BCD26776AD63CD21EBE65467D2F51731AA916C15A8EC60AFEB0A9B594") lblTitle6.Text = label42.Text + "pp windows web server 2008 with sp2 x64 dvd x15-51118.iso";
            textBox1.Text = lblTitle6.Text;
            // This branch uses win.Text with an underscored suffix where similar entries use a
            // spaced single literal. The method does not normalise either form, so both appear as
            // written.
            if (txtSHA1HashData.Text == "B151E2FF25CCFCF74E2B06DDEB29A05A8EDBF7FCD17F1F228183A9645CEA0FFE") lblTitle6.Text = label42.Text + "pp" + win.Text + "web_server_2008_with_sp2_x86_dvd_x15-51122.iso";
            textBox1.Text = lblTitle6.Text;
            // Codes with a hyphen, like this one, are used as one literal. The hyphen becomes part
            // of the name with no special handling.
            if (txtSHA1HashData.Text == "F155E1C173B035167196290BF3BE681F6BC9B79A43C9EB8B5FBA7264FAC6B743") lblTitle6.Text = label42.Text + "pt-br" + win.Text + "automated_installation_kit_1.1_x86_x64_ia64_dvd_74845.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "59EAA371362C2A36D283D41B746EC136CBE21CE2EDF33D416AEB2D000CF07BC0") lblTitle6.Text = label42.Text + "pt-br" + win.Text + "server_2008_datacenter_enterprise_standard_without_hyper-v_x64_dvd_x14-26955.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D7FB9A0DB40808ACF7B79087711E3515627225F97F00CBAEC9BDE31FD9D9CC4E") lblTitle6.Text = label42.Text + "pt-br" + win.Text + "server_2008_datacenter_enterprise_standard_without_hyper-v_x86_dvd_x14-26873.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A1AD822B93320FCA0CD72DB0D5BD120A822BB868F3FCBA65266118DE512A20AD") lblTitle6.Text = label42.Text + "pt-br" + win.Text + "web_server_2008_x64_dvd_x14-26086.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "49E2521FA42AF8F3299A79E7C675A3CE341A631C4D17D6713607C5405DF34065") lblTitle6.Text = label42.Text + "pt-br" + win.Text + "web_server_2008_x86_dvd_x14-25989.iso";
            textBox1.Text = lblTitle6.Text;
            // The same hyphenated-code pattern, with a different code literal in the same
            // position.
            if (txtSHA1HashData.Text == "830A421F33F1F039439A2CC379530611E47B6EEE48083BD2F8DA211A9820B4B2") lblTitle6.Text = label42.Text + "pt-pt" + win.Text + "automated_installation_kit_1.1_x86_x64_ia64_dvd_75322.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F71858A573C61A7D24302167AF4F5D647BF1FF28A336CCC03A6A12A60D3B2189") lblTitle6.Text = label42.Text + "pt-pt" + win.Text + "server_2008_datacenter_enterprise_standard_without_hyper-v_x64_dvd_x14-26981.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "AEBC0D677F484D738082E78DDF995C45D9A0697468FED6920C215AB48E885C76") lblTitle6.Text = label42.Text + "pt-pt" + win.Text + "server_2008_datacenter_enterprise_standard_without_hyper-v_x86_dvd_x14-26939.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "92E4216A869DBF3A502DB1FDF9E8D059F799E9A4E51BCDA17CEB0EABA10CB755") lblTitle6.Text = label42.Text + "pt-pt" + win.Text + "web_server_2008_x64_dvd_x14-26181.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9A2DBB687EA4B9C34647B2CFB75B6E5BFACA4B1ECF1C910E73BDCCF5080696DD") lblTitle6.Text = label42.Text + "pt-pt" + win.Text + "web_server_2008_x86_dvd_x14-26144.iso";
            textBox1.Text = lblTitle6.Text;
            // This block uses a shorter code that is a prefix of the hyphenated codes above.
            // Because the code is a fixed literal in each branch rather than something parsed,
            // there is no ambiguity between them.
            if (txtSHA1HashData.Text == "EB83E6DACF08FA29CE6F1BC6D339969F2408F7BC8C324FC54CC438C6C690866F") lblTitle6.Text = label42.Text + "pt" + win.Text + "server_2008_standard_enterprise_and_datacenter_without_hyper-v_with_sp2_x64_dvd_x15-41411.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7F8820D5EA6C95443373AD122B38E7BC13E24FBB406B9D480F44FC636E719FEB") lblTitle6.Text = label42.Text + "pt" + win.Text + "server_2008_standard_enterprise_and_datacenter_without_hyper-v_with_sp2_x86_dvd_x15-41168.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9C2B2CD3BFBF10BC87D076F661A1D9FB4FEBB740771679A0DA789B568543B66F") lblTitle6.Text = label42.Text + "pt" + win.Text + "server_2008_with_sp2_x64_dvd_x15-41315.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5AC05AB86FEE7850B7F983C48E86E52223A1FD1A4C00500BC6352818F6EF8407") lblTitle6.Text = label42.Text + "pt" + win.Text + "server_2008_with_sp2_x86_dvd_x15-41041.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "479EE74CE080C2588B0D7736401C35918520E5A3F909D233454261C670371A4B") lblTitle6.Text = label42.Text + "pt" + win.Text + "server_2008_x64_dvd_x14-26700.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0D31DF064B18F2D12A2F6EFA18304F8A335FFF4A9E202A34C3CD22433AD50DD9") lblTitle6.Text = label42.Text + "pt" + win.Text + "server_2008_x86_dvd_x14-26696.iso";
            textBox1.Text = lblTitle6.Text;
            // Spaced form; the full name after label42.Text is one literal.
            if (txtSHA1HashData.Text == "C518D315F8D000F7DBD1D3341CE6A55AD8A87DD4F66861D40F7614BD14C8300A") lblTitle6.Text = label42.Text + "pt windows web server 2008 with sp2 x64 dvd x15-51038.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7EC192857D32E0C11D1DDBD85BE65A2F649F55E4D78B68920D12D3EEE855A8E4") lblTitle6.Text = label42.Text + "pt windows web server 2008 with sp2 x86 dvd x15-51042.iso";
            textBox1.Text = lblTitle6.Text;
            // A new code block begins, following the four-part pattern.
            if (txtSHA1HashData.Text == "986B012114C8742B705730F537BEA3ED9422E0F25C257E9C9B6E43899FF852EB") lblTitle6.Text = label42.Text + "ru" + win.Text + "automated_installation_kit_1.1_x86_x64_ia64_dvd_75317.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "ED76C6465F6D5EDBE65EE4F7E817303D77A86E80ED33C42E1136C127DD0F1E1C") lblTitle6.Text = label42.Text + "ru" + win.Text + "server_2008_datacenter_enterprise_standard_without_hyper-v_x64_dvd_x14-26984.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9197269055E6DEE4B5A42FE75FF9DCF7856BC3D0258B8CBB6B89E03DCDE4EFC2") lblTitle6.Text = label42.Text + "ru" + win.Text + "server_2008_datacenter_enterprise_standard_without_hyper-v_x86_dvd_x14-26898.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A1DB6E92FC28BA679D37C01045275EF4E5E2772FEC8B74BE0D503D83DDA20D6F") lblTitle6.Text = label42.Text + "ru" + win.Text + "server_2008_standard_enterprise_and_datacenter_without_hyper-v_with_sp2_x64_dvd_x15-41455.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A12D4BB9DF0455EC5910E8CCAEC40E0CF3D2EE61DA09464767DFCB1B74721A88") lblTitle6.Text = label42.Text + "ru" + win.Text + "server_2008_standard_enterprise_and_datacenter_without_hyper-v_with_sp2_x86_dvd_x15-41212.iso";
            textBox1.Text = lblTitle6.Text;
            // Each assignment overwrites rather than merges. If the input matches here, lblTitle6
            // shows only this name regardless of what earlier branches or earlier calls set.
            if (txtSHA1HashData.Text == "CBEE248667E501632BCA5BE559477806185F07D368C71B5B6C609B914FBF2198") lblTitle6.Text = label42.Text + "ru" + win.Text + "server_2008_with_sp2_x64_dvd_x15-41359.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9488CE3CFD0FBC16A0970F0DCDF64F6F592CF84B23780E13D18498BB433D5775") lblTitle6.Text = label42.Text + "ru" + win.Text + "server_2008_with_sp2_x86_dvd_x15-41085.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5A947B32A0F02D402B0B9446D9A87D25972573F84B9AECB9E73E4F65AEAE99D8") lblTitle6.Text = label42.Text + "ru" + win.Text + "server_2008_x64_dvd_x14-26786.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DE8273AA2E1D9987DF752B6E71053C2DC674F83E88B68E87EA659DAA76E702E1") lblTitle6.Text = label42.Text + "ru" + win.Text + "server_2008_x86_dvd_x14-26782.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "54DD701AA158C71133FBD56515029C00AC841BC2F428013065BA477A4990C699") lblTitle6.Text = label42.Text + "ru windows web server 2008 with sp2 x64 dvd x15-51126.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D35DA6C735E0A45BFB573BC0804FF7BBDCCA59AE35298DBAFBE4449B606FB863") lblTitle6.Text = label42.Text + "ru windows web server 2008 with sp2 x86 dvd x15-51130.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7E4369A56D1CAE4FFAC0F5796C17FD45A9E987F8C7CC6731E8271C9D05E10E7B") lblTitle6.Text = label42.Text + "ru" + win.Text + "web_server_2008_x64_dvd_x14-26188.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F0CE2A3B051FCA83440F4AC5AF44DC05D0B9FFCB22FC47636F704BE2C5E2C43E") lblTitle6.Text = label42.Text + "ru" + win.Text + "web_server_2008_x86_dvd_x14-26013.iso";
            textBox1.Text = lblTitle6.Text;
            // A new code block begins: label42.Text + "sv" + win.Text + suffix.
            if (txtSHA1HashData.Text == "24895D425FB75D559D11B83AFFDADF91DC7E33D19E646ADE9BD59B515294827D") lblTitle6.Text = label42.Text + "sv" + win.Text + "automated_installation_kit_1.1_x86_x64_ia64_dvd_75333.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "33601C9F3FA93B23BAF56896DB943B422568228EA69D8ED26AF9BE7D258F1F05") lblTitle6.Text = label42.Text + "sv" + win.Text + "server_2008_datacenter_enterprise_standard_without_hyper-v_x64_dvd_x14-26914.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7C5F6A7F71B6DBB33D683106A307C0A0A065452EFE4C3335EA30ACADB94700B1") lblTitle6.Text = label42.Text + "sv" + win.Text + "server_2008_datacenter_enterprise_standard_without_hyper-v_x86_dvd_x14-26944.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "31F0E7771677A53208C4BAD4D737EC79D18A7FB8897C6761AE55680A5D92107A") lblTitle6.Text = label42.Text + "sv" + win.Text + "server_2008_standard_enterprise_and_datacenter_without_hyper-v_with_sp2_x64_dvd_x15-41459.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "90C423D29EFCC73E0BD90A78D173C308C2F3707151CB2802F068C5B74E9B7E1D") lblTitle6.Text = label42.Text + "sv" + win.Text + "server_2008_standard_enterprise_and_datacenter_without_hyper-v_with_sp2_x86_dvd_x15-41216.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "74093726BC1F7105E699CFAE3C296E86025D2C5A5E067A44FFECF80065F9D730") lblTitle6.Text = label42.Text + "sv" + win.Text + "server_2008_with_sp2_x64_dvd_x15-41363.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "577967E620BB9968E7022F0EFA7E24F008745E39841F8D6338F4CC648303EBC4") lblTitle6.Text = label42.Text + "sv" + win.Text + "server_2008_with_sp2_x86_dvd_x15-41089.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "59A5CC4C7E06F404D51435138FE07D45F545A15BC894A0ACC169F50C29B85481") lblTitle6.Text = label42.Text + "sv" + win.Text + "server_2008_x64_dvd_x14-26810.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B263FBFF59CEDF840356B3554D5D835BC50930EB618599351351D564C56548F7") lblTitle6.Text = label42.Text + "sv" + win.Text + "server_2008_x86_dvd_x14-26806.iso";
            textBox1.Text = lblTitle6.Text;
            // Spaced form, independent of win.Text.
            if (txtSHA1HashData.Text == "3773FDFEF8BFA3BDA699D7DB97BF636FFCCB0AC7296419CFB879AE83ACDF0CF7") lblTitle6.Text = label42.Text + "sv windows web server 2008 with sp2 x64 dvd x15-51134.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "70E0DB2A66B2D3F6982F7FFC4A9FEF0F667E6D589C00752B3BD15F1730945F11") lblTitle6.Text = label42.Text + "sv windows web server 2008 with sp2 x86 dvd x15-51140.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "195EA51EF3D4D9EC04AD5BEDE3DEDD4DDA92F2FAC90B1EC083DE0C1A2C2CAF5F") lblTitle6.Text = label42.Text + "sv" + win.Text + "web_server_2008_x64_dvd_x14-26194.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0BD8F378212DF7E0EEE51E8F43B44308295CF8B84637FC649CA5C78F2F5C63FC") lblTitle6.Text = label42.Text + "sv" + win.Text + "web_server_2008_x86_dvd_x14-26150.iso";
            textBox1.Text = lblTitle6.Text;
            // A new code block begins. As everywhere, this block's entries run even when an
            // earlier block already matched, though with distinct keys they cannot change the
            // result.
            if (txtSHA1HashData.Text == "D00A73E529550F126B1C6FC8631637CF2883005EB8013C67778E5BAF21599B05") lblTitle6.Text = label42.Text + "tr" + win.Text + "automated_installation_kit_1.1_x86_x64_ia64_dvd_77692.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7C6C5EB2671D86BA868CFB5789209975FC1D0EFA9EDC8B82BC4F62915955F77A") lblTitle6.Text = label42.Text + "tr" + win.Text + "server_2008_datacenter_enterprise_standard_without_hyper-v_x64_dvd_x14-26917.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "924645EB42D1A182670A6C1962BB0B0A40EB69083DB47821E2D77F7FC7F2531F") lblTitle6.Text = label42.Text + "tr" + win.Text + "server_2008_datacenter_enterprise_standard_without_hyper-v_x86_dvd_x14-26902.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "AC59D88237FAB3F4878D8670C57AB440732B87443C7E8FDB74AA4C4C0F62EE07") lblTitle6.Text = label42.Text + "tr" + win.Text + "server_2008_standard_enterprise_and_datacenter_without_hyper-v_with_sp2_x64_dvd_x15-41463.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3A4A370346E2D81E62036F9C13BA0188A14C3EEB6E19CA31C0546CC8E09808EC") lblTitle6.Text = label42.Text + "tr" + win.Text + "server_2008_standard_enterprise_and_datacenter_without_hyper-v_with_sp2_x86_dvd_x15-41220.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "45769CD4ED3A83100C2E9323941C438AFF08F7E3F9A02FFDAC84626B7B819922") lblTitle6.Text = label42.Text + "tr" + win.Text + "server_2008_with_sp2_x64_dvd_x15-41367.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "196309708670D8F40207AD99645E82EEBA11F3061491D68E876623A1150AF2EC") lblTitle6.Text = label42.Text + "tr" + win.Text + "server_2008_with_sp2_x86_dvd_x15-41093.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C7E24E530D9D33919D4BBBC7905F96D26E4876A6B102362AB0643FF12F66F370") lblTitle6.Text = label42.Text + "tr" + win.Text + "server_2008_x64_dvd_x14-26842.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B1B532344D1CB60B02DFD9C50A9F050E6D13C1BCFA4798B1C2468DE1CD111D33") lblTitle6.Text = label42.Text + "tr" + win.Text + "server_2008_x86_dvd_x14-26838.iso";
            textBox1.Text = lblTitle6.Text;
            // Spaced form, built from label42.Text and one literal.
            if (txtSHA1HashData.Text == "429A711C63884F19DC501586C8EC622AF6D2BE648290C3BB31C9AE53B4E87F75") lblTitle6.Text = label42.Text + "tr windows web server 2008 with sp2 x64 dvd x15-51146.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B162A2758E662C1364B2406C1B1C185A577A26D21AA99C2FB8E6EDE523DF1892") lblTitle6.Text = label42.Text + "tr windows web server 2008 with sp2 x86 dvd x15-51150.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CA73AF50034DB2D2AC70DA547F9C10B8AFA48A8BE3BB17FB17AC9817B827D38B") lblTitle6.Text = label42.Text + "tr" + win.Text + "web_server_2008_x64_dvd_x14-26200.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5816A59C154DFE694838FE0A7B3DBABD7EDD887C8FFC3F4CDDAB0CF856B23132") lblTitle6.Text = label42.Text + "tr" + win.Text + "web_server_2008_x86_dvd_x14-26017.iso";
            textBox1.Text = lblTitle6.Text;
            // A new code block begins. Its first suffix is longer, but the construction is the
            // same four-part concatenation.
            if (txtSHA1HashData.Text == "861E0461CBD48211C3AD797521F78D9BADF952CCA918F33802B0B0A7517FCA27") lblTitle6.Text = label42.Text + "tw" + win.Text + "server_2008_for_itanium-based_systems_with_sp2_global_language_pack_ia64_dvd_x15-51198.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "AA0E6CB5D1E6DCAAFD12ED9D42DF68C2A12B5004A54C6B64C0CD6DB5044E897E") lblTitle6.Text = label42.Text + "tw" + win.Text + "server_2008_standard_enterprise_and_datacenter_without_hyper-v_with_sp2_x64_dvd_x15-41419.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1F0EC172C2783ED8F8D5D527F1EC458175C2937BFD67F1D41D9D3E1942E39205") lblTitle6.Text = label42.Text + "tw" + win.Text + "server_2008_standard_enterprise_and_datacenter_without_hyper-v_with_sp2_x86_dvd_x15-41176.iso";
            textBox1.Text = lblTitle6.Text;
            // The same pattern continues. Only the key literal selects this name, and the suffix
            // literal is copied without checks.
            if (txtSHA1HashData.Text == "B20E8CA8A4B1D8EB61EE7723E1A36C4ADE576D6155763F44947045D5E32C1CAC") lblTitle6.Text = label42.Text + "tw" + win.Text + "server_2008_with_sp2_global_language_pack_x64_dvd_x15-51200.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CC79B566F466282299ED67EF5A0A1A36DE89D5551BA968BCA99B6EBFDEABAE97") lblTitle6.Text = label42.Text + "tw" + win.Text + "server_2008_with_sp2_global_language_pack_x86_dvd_x15-51199.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DB8E91DEDCC797A179D9E1494C2B658051F497C298CBC4E7618DE6542BB7759F") lblTitle6.Text = label42.Text + "tw" + win.Text + "server_2008_with_sp2_x64_dvd_x15-41323.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "112242B7D789946FF760FC3D4F5401DD6BC23555DB880B725C256EF51D4625B4") lblTitle6.Text = label42.Text + "tw" + win.Text + "server_2008_with_sp2_x86_dvd_x15-41049.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3FFCB6815A9D659B4892D5F739D0216308F804DD8B247493243E2E2482EA3CA6") lblTitle6.Text = label42.Text + "tw" + win.Text + "server_2008_x64_dvd_x14-26754.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D08BEA28B85B55DFD03742921C6FEE0CA86ECA8B30558219F919FCB49EBB303D") lblTitle6.Text = label42.Text + "tw" + win.Text + "server_2008_x86_dvd_x14-26750.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "BA059450690F6B8BD28800EE1583430DDCB48CCB9EE7A187E201B005CF074642") lblTitle6.Text = label42.Text + "tw windows web server 2008 with sp2 x64 dvd x15-51054.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E19A77B05A12774A7AD540FAA2BF7A6AFB656B2853FECAEEF2E335528154BD83") lblTitle6.Text = label42.Text + "tw windows web server 2008 with sp2 x86 dvd x15-51058.iso";
            textBox1.Text = lblTitle6.Text;
            // A hyphenated code block begins. The code is one literal placed before win.Text.
            if (txtSHA1HashData.Text == "ADD8B4AE737B0E13355FBE7BE14C1586DC64A50EFF01E1277A5C2A208298DC22") lblTitle6.Text = label42.Text + "zh-hans" + win.Text + "automated_installation_kit_1.1_x86_x64_ia64_dvd_74851.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "102D3EFCCF9CA7B50F5D033A3FEC16595045DC32424FB3D8F494F4876743FD7A") lblTitle6.Text = label42.Text + "zh-hans" + win.Text + "server_2008_datacenter_enterprise_standard_without_hyper-v_x64_dvd_x14-26958.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C206CC9E1AD9CE2492AB5B0DE7297DF0C63F972F9CD05FFBA9475703A57AE00B") lblTitle6.Text = label42.Text + "zh-hans" + win.Text + "server_2008_datacenter_enterprise_standard_without_hyper-v_x86_dvd_x14-26876.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "FB2E299FDB09E518BC0574E608E5F1A3957147ACB39589A2632E7F557DF4C2B3") lblTitle6.Text = label42.Text + "zh-hans" + win.Text + "web_server_2008_x64_dvd_x14-26154.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CFC7108516163F32986F4B38878DC298A59E307809760EB97ECA51B519753660") lblTitle6.Text = label42.Text + "zh-hans" + win.Text + "web_server_2008_x86_dvd_x14-25992.iso";
            textBox1.Text = lblTitle6.Text;
            // This key literal is repeated further down, in the next block. Both checks run, so
            // for that input lblTitle6 is set here first and then overwritten by the later branch.
            // The name built here is never what the controls show at the end of the call.
            if (txtSHA1HashData.Text == "D9EE9D2D9A2DB1A7CEFEB70A5F20E44AB956BF6C3930D1E49B7E200AD48AC9B4") lblTitle6.Text = label42.Text + "zh-hant" + win.Text + "automated_installation_kit_1.1_x86_x64_ia64_dvd_74857.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3353D6A815E4A7DCEBEFD1E5F20BBBB1D55530CE048C7A0D02E3DBADA94CA721") lblTitle6.Text = label42.Text + "zh-hant" + win.Text + "server_2008_datacenter_enterprise_standard_without_hyper-v_x64_dvd_x14-26961.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1F5E5606B2D143C45C4543B99618A0FD1C9BFAF51F04B11CB07C37CDA7AD4DB8") lblTitle6.Text = label42.Text + "zh-hant" + win.Text + "server_2008_datacenter_enterprise_standard_without_hyper-v_x86_dvd_x14-26878.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D5F87AE5CC8E30885987F4B36B17732B332104CCB94BE4EA306B8F88156574A3") lblTitle6.Text = label42.Text + "zh-hant" + win.Text + "web_server_2008_x64_dvd_x14-26158.iso";
            textBox1.Text = lblTitle6.Text;
            // The last entry of this block. The next block starts with the repeated key, so the
            // copy just after the next check will show a different name than this block alone
            // would give.
            if (txtSHA1HashData.Text == "944B304FCC1A1E286F5B481935DDE862C10F96C3826277C03E432983A1899BDB") lblTitle6.Text = label42.Text + "zh-hant" + win.Text + "web_server_2008_x86_dvd_x14-25994.iso";
            textBox1.Text = lblTitle6.Text;
            // The same key literal as the first entry of the previous block. Because this check
            // comes later, its name replaces the earlier one, and textBox1 receives it in the copy
            // that follows. Moving or removing either entry changes which of the two names a
            // matching digest shows.
            if (txtSHA1HashData.Text == "D9EE9D2D9A2DB1A7CEFEB70A5F20E44AB956BF6C3930D1E49B7E200AD48AC9B4") lblTitle6.Text = label42.Text + "zh-hk" + win.Text + "automated_installation_kit_1.1_x86_x64_ia64_dvd_74863.iso";
            // For the repeated key, textBox1 already received the earlier name after the previous
            // block's check. This copy updates it to the name set just above, so both controls
            // agree again.
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9FDCB697A12AE7BD2804C73B3C57AFD7A2FF13E6B057D8AFDF9CEAD9DEF2E618") lblTitle6.Text = label42.Text + "zh-hk" + win.Text + "server_2008_datacenter_enterprise_standard_without_hyper-v_x64_dvd_x14-26964.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "45B2799A6D80288C6740283C095EA92E0588A13E1985476A1D4B0A34D9DFC0E9") lblTitle6.Text = label42.Text + "zh-hk" + win.Text + "server_2008_datacenter_enterprise_standard_without_hyper-v_x86_dvd_x14-26881.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C9475663BD61F0F7A83689E0172705AAD74B85B84C8E2E6688C0485ED7C33718") lblTitle6.Text = label42.Text + "zh-hk" + win.Text + "web_server_2008_x64_dvd_x14-26162.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CE966412F7F743EE8154C4BA634221912A329890CDC02DC0F12BB7F70F91CA54") lblTitle6.Text = label42.Text + "zh-hk" + win.Text + "web_server_2008_x86_dvd_x14-25997.iso";
            textBox1.Text = lblTitle6.Text;
            // The prefix literal here combines a code with further words in one piece before
            // win.Text. The alphabetical code order restarts with this group, which has no effect
            // on results because these keys are distinct.
            if (txtSHA1HashData.Text == "A11EE910B6A6A757AB364AB78D42234D017109B8818B8B7B4B19EE5CA93A8322") lblTitle6.Text = label42.Text + "cn_client_restore_disc" + win.Text + "server_2012_essentials_x86_x64_cd_1022295.iso";
            textBox1.Text = lblTitle6.Text;
            // Same construction as the entry above: a combined prefix literal, then win.Text, then
            // the suffix.
            if (txtSHA1HashData.Text == "8251E78CFA5FBBCFB47988D5E2191245CDF99F5945149C69F8C13B811170E504") lblTitle6.Text = label42.Text + "cn_server_install_disc" + win.Text + "server_2012_essentials_x64_dvd_1022276.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6CF08FD413F2CD8CE0D32E22C72BBA00DC9B4C580BD2F0A66533E1ACD51AE4D1") lblTitle6.Text = label42.Text + "cs_client_restore_disc" + win.Text + "server_2012_essentials_x86_x64_cd_1022298.iso";
            textBox1.Text = lblTitle6.Text;
            // A combined prefix with a different leading code. It is built and selected exactly
            // like its neighbours.
            if (txtSHA1HashData.Text == "C50E5C49AA38C242970C5D52D913B9B8989CA28F36FE0897160EDDA2EF801A8B") lblTitle6.Text = label42.Text + "cs_server_install_disc" + win.Text + "server_2012_essentials_x64_dvd_1022279.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4C4B1C485EDA2511FC986F84A1438BA99F9793069775035F32B32C07CC5DB7B2") lblTitle6.Text = label42.Text + "de_client_restore_disc" + win.Text + "server_2012_essentials_x86_x64_cd_1022302.iso";
            textBox1.Text = lblTitle6.Text;
            // The final check. Any input not matched by this or any earlier literal leaves
            // lblTitle6 exactly as it was on entry.
            if (txtSHA1HashData.Text == "D2CF75ED004C6F227E75058A6DD47979567BB8A252AE00D9EB7D3C4449139BF1") lblTitle6.Text = label42.Text + "de_server_install_disc" + win.Text + "server_2012_essentials_x64_dvd_1022283.iso";
            // This last copy guarantees textBox1.Text equals lblTitle6.Text when the method
            // returns, whether a match happened or not.
            textBox1.Text = lblTitle6.Text;
        }

    }
}
