/*
 * Looks up a 64-digit hexadecimal string held in txtSHA1HashData in a fixed table written inline
 * as if statements. On a hit it shows a matching file name in lblTitle6 and textBox1. Each test
 * compares the whole box text with one constant. A hit builds the name from label42.Text, then a
 * two-letter code, then office.Text, then a literal tail ending in .exe or .iso. The copy into
 * textBox1 is a separate statement after each test, and it runs whether or not that test
 * succeeded. The form's controls are the only state involved: the method takes no arguments and
 * returns nothing, so callers read the result from lblTitle6 or textBox1 after it returns.
 */
using System.Windows.Forms;

namespace Md5Creator
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// Reads and writes Windows Forms controls throughout, so it has to run on the thread that
		/// created the form, as any access to those controls must. There is no else chain and no
		/// return, so all 239 comparisons run on every call wherever a hit occurs. Nothing reports
		/// whether a hit happened at all. Only lblTitle6.Text and textBox1.Text are written;
		/// label42, office and txtSHA1HashData are only read.
		/// </summary>
		private void Hash_39()
		{
            // The == operator on strings compares ordinally and with case, and nothing here trims
            // or upper-cases the box text, so the input must be exactly these 64 characters. For
            // example, the same digest typed in lowercase differs at its second character ("d"
            // against "D") and fails. A copy ending in CR LF is 66 characters long and fails as
            // well. With label42.Text = A and office.Text = B, a hit here makes lblTitle6 read A +
            // "bg" + B + "2013_single_language_pack_with_sp1_x64_3857819.exe".
            if (txtSHA1HashData.Text == "9DA8A05279BBFB4925AFB174203A355DF4E16939B22300AEED6B1CFA97F7533C") lblTitle6.Text = this.label42.Text + "bg" + this.office.Text + "2013_single_language_pack_with_sp1_x64_3857819.exe";
                // This line is not part of the if above. An if without braces governs only the one
                // statement that follows it, and that statement ends at the semicolon on the
                // previous line. So this copy runs after every test. When no test has hit, it
                // copies whatever lblTitle6 showed before the method began.
                textBox1.Text = lblTitle6.Text;

            // Evaluated even when the previous test already hit, because nothing stops the
            // sequence. With input equal to the first constant, this comparison fails and
            // lblTitle6 keeps the x64 name just set. The pieces are joined with no separator
            // added, so any space, underscore or path character between prefix, code and tail must
            // already be part of label42.Text or office.Text.
            if (txtSHA1HashData.Text == "B62BAA587346578239494DE95E184D56C0E3E6EDF20A76D2C5B6CD02B7DDB0C1") lblTitle6.Text = this.label42.Text + "bg" + this.office.Text + "2013_single_language_pack_with_sp1_x86_3857815.exe";
                textBox1.Text = lblTitle6.Text;


            // Two distinct constants cannot both equal one input, so in a table of distinct values
            // at most one assignment fires per call. If the same constant were entered twice with
            // different tails, both assignments would fire. Both controls would then show the tail
            // of the entry nearer the end, because the later assignment overwrites the earlier
            // one.
            if (txtSHA1HashData.Text == "A8118A8C16A012014DE60FCFBCAFBE7D9F6022BD5C7EC8A640EEA6A46508F1E7") lblTitle6.Text = this.label42.Text + "bg" + this.office.Text + "2013_single_language_pack_with_sp1_x86_and_x64_dvd_3857823.iso";
                textBox1.Text = lblTitle6.Text;


            // Every constant in the table is 64 hexadecimal digits, which is 32 bytes when
            // decoded. An input of any other length cannot equal any of them. A 40-digit string,
            // for instance, fails all 239 comparisons and leaves lblTitle6 as it was.
            if (txtSHA1HashData.Text == "3444B4A5F8165451D0473F5C82BD2D0DC63EABC3DBC5A5B6CD17B520A8852C77") lblTitle6.Text = this.label42.Text + "bg" + this.office.Text + "2013_single_language_pack_x64_dvd_1679705.iso";
                textBox1.Text = lblTitle6.Text;

            // An empty box is handled like any other unknown value: each comparison returns false
            // and no exception arises. An empty input therefore leaves both controls showing
            // whatever name they held before the call.
            if (txtSHA1HashData.Text == "064B59544347AF4FAB4E6E37ABA895E074C925803BDBE34248F1BCA53104C6C3") lblTitle6.Text = this.label42.Text + "bg" + this.office.Text + "2013_single_language_pack_x86_dvd_1679703.iso";
                textBox1.Text = lblTitle6.Text;


            // Whether .exe or .iso appears is fixed by the tail stored beside the constant that
            // matched. No file is opened or examined here, so whatever tail this table holds is
            // exactly what the user sees.
            if (txtSHA1HashData.Text == "C11AAFBA11CFE02971221292D9216F8ACE9CADB270D54864925D8681D3CC7FC3") lblTitle6.Text = this.label42.Text + "bg" + this.office.Text + "2013_single_language_pack_x86_x64_dvd_1679706.iso";
                textBox1.Text = lblTitle6.Text;



            // The professional_plus entries for a code follow its single_language_pack entries,
            // but position has no effect on matching. Every test is tried, so an entry can move
            // anywhere in the method without changing which name a given input produces, as long
            // as no constant appears twice.
            if (txtSHA1HashData.Text == "589AEEA0692945F5DFD16495131C2174DA1F877E744A46493DE6975C19599819") lblTitle6.Text = this.label42.Text + "bg" + this.office.Text + "professional_plus_2013_with_sp1_x64_dvd_3921846.iso";
                textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "66BD45B6A4A7EFA3B1F8820F927C304D54495DC15A9060A0597EA659C7BB33A9") lblTitle6.Text = this.label42.Text + "bg" + this.office.Text + "professional_plus_2013_with_sp1_x86_and_x64_dvd_3921850.iso";
                textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B663787D6349BDF8114DE04B1A86CA93B1312B2F1CDD4B68A13FEDE687063EB4") lblTitle6.Text = this.label42.Text + "bg" + this.office.Text + "professional_plus_2013_with_sp1_x86_dvd_3921841.iso";
                textBox1.Text = lblTitle6.Text;



            // Within the bg professional_plus entries, a with_sp1 set of three comes first, then
            // x64, x86 and combined images without it. The single_language_pack entries above
            // follow a similar split. This grouping only helps a reader find an entry; nothing in
            // the logic relies on it.
            if (txtSHA1HashData.Text == "97CF851FE9B471812751C6E29D8A7C52C36105ED6D799AF4691883A88B98D8C3") lblTitle6.Text = this.label42.Text + "bg" + this.office.Text + "professional_plus_2013_x64_dvd_1676836.iso";
                textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B90CF631B8428936E2276676E53390256E9E48CD06F131F847F4851942042541") lblTitle6.Text = this.label42.Text + "bg" + this.office.Text + "professional_plus_2013_x86_dvd_1676828.iso";
                textBox1.Text = lblTitle6.Text;



            // Last bg test. If the input matched none of the twelve bg constants, lblTitle6 still
            // holds the text it had on entry, and each copy so far has rewritten textBox1 with
            // that same text.
            if (txtSHA1HashData.Text == "182D564470A4DF83D8729EA616A3B6F5740C2D6DDDC5797F63B804BA36763DDF") lblTitle6.Text = this.label42.Text + "bg" + this.office.Text + "professional_plus_2013_x86_x64_dvd_1679640.iso";
                textBox1.Text = lblTitle6.Text;



            // From here the literal middle piece is "cn". The code is written into each statement
            // rather than kept in a shared variable, so an entry's code can only be changed by
            // editing that entry's own line. With A and B as before, a hit here gives A + "cn" + B
            // + "2013_single_language_pack_with_sp1_x64_3857828.exe".
            if (txtSHA1HashData.Text == "A4DDDD113C4E58B82D25C07FAC0C91236F538209ED24CF8786867AA4A9C2B5C8") lblTitle6.Text = this.label42.Text + "cn" + this.office.Text + "2013_single_language_pack_with_sp1_x64_3857828.exe";
                // Because this copy runs on every call, anything the user typed into textBox1
                // since the last call is replaced, even when no constant matches. In that case
                // textBox1 receives lblTitle6's existing text, not an empty string.
                textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "57D45230FB42804CCAEDA334804C3A7430C8C7E9DEAECD432F966B9955BE205A") lblTitle6.Text = this.label42.Text + "cn" + this.office.Text + "2013_single_language_pack_with_sp1_x86_3857824.exe";
                textBox1.Text = lblTitle6.Text;


            // Worked case: the box holds this constant preceded by one space. That is 65
            // characters, so it fails here and at every other test, and the label keeps whatever
            // it showed before. The same 64 characters without the space produce the cn combined
            // x86 and x64 image name.
            if (txtSHA1HashData.Text == "55BA94C9918659BE0100D343C1F3F207ED460E538E953432A637ABD9A280C54B") lblTitle6.Text = this.label42.Text + "cn" + this.office.Text + "2013_single_language_pack_with_sp1_x86_and_x64_dvd_3857832.iso";
                textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "2A7B316316C084A769449FE5F1632F89A8530036F715D1664C9269C898DFF82A") lblTitle6.Text = this.label42.Text + "cn" + this.office.Text + "2013_single_language_pack_x64_dvd_1169482.iso";
                textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5BD06CE5EC3033143017698B30EA83957433B918219158232B69D3062DEB26F0") lblTitle6.Text = this.label42.Text + "cn" + this.office.Text + "2013_single_language_pack_x86_dvd_1173915.iso";
                textBox1.Text = lblTitle6.Text;


            // label42.Text and office.Text are read at the moment a hit occurs, not once at the
            // start. If either control's text changes between two calls, the same digest yields a
            // different full name on the second call.
            if (txtSHA1HashData.Text == "22856B201592D4D9E9ECAF39E4E0737AD558EB4BAFF7C09D05AD1773EE56276F") lblTitle6.Text = this.label42.Text + "cn" + this.office.Text + "2013_single_language_pack_x86_x64_dvd_1173925.iso";
                textBox1.Text = lblTitle6.Text;



            // C# string concatenation treats a null operand as an empty string. So even if
            // label42.Text or office.Text came back null, the expression would still produce a
            // string rather than throw.
            if (txtSHA1HashData.Text == "C5802A340BBFAFFCD6BAB2F7DF24343F36F623AB95BE711CE32C70C539BA81D2") lblTitle6.Text = this.label42.Text + "cn" + this.office.Text + "professional_plus_2013_with_sp1_x64_dvd_3921920.iso";
                textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "53A36B2142504614B9B0999AF740CE51C0210C1A8F9734318AEC40D88D0BC386") lblTitle6.Text = this.label42.Text + "cn" + this.office.Text + "professional_plus_2013_with_sp1_x86_and_x64_dvd_3921921.iso";
                textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "99B176B26C2FB667D2CBD8F25EEF00744C08AC2A9EE4BF52F0BBBB7A80BA65F5") lblTitle6.Text = this.label42.Text + "cn" + this.office.Text + "professional_plus_2013_with_sp1_x86_dvd_3921919.iso";
                textBox1.Text = lblTitle6.Text;



            if (txtSHA1HashData.Text == "9822E9D667E05F50C07437E65226ABB84981C9D29F4194D619D73A15DF949C3E") lblTitle6.Text = this.label42.Text + "cn" + this.office.Text + "professional_plus_2013_x64_dvd_1134006.iso";
                textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "698DEAFE19B3B20C051209F8570421032C460696D529BB4DF0A06F1F72C3412C") lblTitle6.Text = this.label42.Text + "cn" + this.office.Text + "professional_plus_2013_x86_dvd_1134005.iso";
                textBox1.Text = lblTitle6.Text;


            // Ends the cn entries. An input matching this constant produces A + "cn" + B +
            // "professional_plus_2013_x86_x64_dvd_1149708.iso". The remaining 215 tests all fail,
            // and each is followed by a copy that leaves textBox1 equal to that name.
            if (txtSHA1HashData.Text == "BC1D4883F9EC6EED8793547E7F94E8CCF31AFECF5BC77152908B79D2B3DC3DC3") lblTitle6.Text = this.label42.Text + "cn" + this.office.Text + "professional_plus_2013_x86_x64_dvd_1149708.iso";
                textBox1.Text = lblTitle6.Text;



            // Start of the cs entries. Traced example for an input equal to this constant: the 24
            // bg and cn tests fail, and each copy reproduces the label's old text in textBox1.
            // This test then sets lblTitle6 to A + "cs" + B + the x64 exe tail, the next copy
            // carries it over, and no later test alters it.
            if (txtSHA1HashData.Text == "743B135B70725B60B0F93DCED98F1B0BC9EE19BEA11C72EBBDAD58C29BC96B9B") lblTitle6.Text = this.label42.Text + "cs" + this.office.Text + "2013_single_language_pack_with_sp1_x64_3857839.exe";
                textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "40CDA05CFEA74EA8715F15728029D6F1BAF8AE5C5D9DD16513A207D697BB48E8") lblTitle6.Text = this.label42.Text + "cs" + this.office.Text + "2013_single_language_pack_with_sp1_x86_3857835.exe";
                textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "C332C30ECBF1073A5B20BEA039C804438CF6AF6693CB35518837D8A73753FAE1") lblTitle6.Text = this.label42.Text + "cs" + this.office.Text + "2013_single_language_pack_with_sp1_x86_and_x64_dvd_3857843.iso";
                textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "0CA509A64C903104EB9EF242A5E419EE2C25F0F30FE52AB71D612889CD4AF340") lblTitle6.Text = this.label42.Text + "cs" + this.office.Text + "2013_single_language_pack_x64_dvd_1477002.iso";
                textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "05F9F462E892C80260B9F98C953DB737598D929A5536A0F778C1F852B863FFEE") lblTitle6.Text = this.label42.Text + "cs" + this.office.Text + "2013_single_language_pack_x86_dvd_1462707.iso";
                textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "A9C8950DA94278B75E4A1835475CBA694D0562E6E444F5EF2292478308D2C136") lblTitle6.Text = this.label42.Text + "cs" + this.office.Text + "2013_single_language_pack_x86_x64_dvd_1462722.iso";
                textBox1.Text = lblTitle6.Text;



            // Each tail is spelled out in full, extension included; the code never appends ".iso"
            // or ".exe" itself. Any added entry must therefore carry its own extension inside its
            // literal.
            if (txtSHA1HashData.Text == "D934A4C930CDB42E7B2D2508ED9252D3515BACB27678DCF89FAA95FB38F76D7E") lblTitle6.Text = this.label42.Text + "cs" + this.office.Text + "professional_plus_2013_with_sp1_x64_dvd_3921929.iso";
                textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "35E75ACD57A8A61DA16210D47FB7D290CD28A266E3B1EF1968BDCFC97163A550") lblTitle6.Text = this.label42.Text + "cs" + this.office.Text + "professional_plus_2013_with_sp1_x86_and_x64_dvd_3921930.iso";
                textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "873B44B8A47C181331D14ECD5BB016B0BCC3F6056BA6317FB9F824C845D42179") lblTitle6.Text = this.label42.Text + "cs" + this.office.Text + "professional_plus_2013_with_sp1_x86_dvd_3921928.iso";
                textBox1.Text = lblTitle6.Text;



            if (txtSHA1HashData.Text == "91A73EEC7D0B74BEB9797D44EF48D7536A09C9DF23C5C83EABEAE15982521D40") lblTitle6.Text = this.label42.Text + "cs" + this.office.Text + "professional_plus_2013_x64_dvd_1382239.iso";
                textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D2A2AD4A5C8723A9C1EFEAB4393E70A570FB941A76BCF6C4FD1E5171F40CB74B") lblTitle6.Text = this.label42.Text + "cs" + this.office.Text + "professional_plus_2013_x86_dvd_1382238.iso";
                textBox1.Text = lblTitle6.Text;


            // Last cs entry. Between two entries of the same code, only the constant and the tail
            // differ. The prefix, the code piece and the office piece are assembled the same way
            // in each statement.
            if (txtSHA1HashData.Text == "93F90C2FC06CB9B09ECB505608D6E9CD7DC395E65DDBD69858841E6E123F9A98") lblTitle6.Text = this.label42.Text + "cs" + this.office.Text + "professional_plus_2013_x86_x64_dvd_1382654.iso";
                textBox1.Text = lblTitle6.Text;



            // Start of the ct entries. A digest entered with a single wrong character, such as the
            // letter O typed in place of a zero, differs at that position and matches nothing. The
            // method gives no sign of which entry came closest.
            if (txtSHA1HashData.Text == "A5C345A87CF7B6ED525FB6B7807886CEBB860E2388218B51C2B525CA8EB620D4") lblTitle6.Text = this.label42.Text + "ct" + this.office.Text + "2013_single_language_pack_with_sp1_x64_3857829.exe";
                textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1CF747FB658A986C37805D6841408D88EDC58B6FB8A383CB99E2D1F30A0E9D50") lblTitle6.Text = this.label42.Text + "ct" + this.office.Text + "2013_single_language_pack_with_sp1_x86_3857825.exe";
                textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "CADF1E8C2EF99E4E4860B0E9219A0F3FED6CDBAFBDDC91A0E39E8A300076C924") lblTitle6.Text = this.label42.Text + "ct" + this.office.Text + "2013_single_language_pack_with_sp1_x86_and_x64_dvd_3857833.iso";
                textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "C2AC0C582690F335543E74D9594EB599363C5A6FDF7CB8179BC1001B32CE8DB2") lblTitle6.Text = this.label42.Text + "ct" + this.office.Text + "2013_single_language_pack_x64_dvd_1173914.iso";
                textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A1F452D6E04AAA551621E7469ECE31F00DD010AA2EFAEFB30EFCA3187D5FE257") lblTitle6.Text = this.label42.Text + "ct" + this.office.Text + "2013_single_language_pack_x86_dvd_1169478.iso";
                textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "1E0A5A9E94B0ED5B8C9DCD5176DDEE5526FEBEC2AE92C3ED8A8580B7ADED8008") lblTitle6.Text = this.label42.Text + "ct" + this.office.Text + "2013_single_language_pack_x86_x64_dvd_1169481.iso";
                textBox1.Text = lblTitle6.Text;



            // Example with concrete prefixes: if label42.Text were "P_" and office.Text were
            // "_Q_", a hit here would show
            // "P_ct_Q_professional_plus_2013_with_sp1_x64_dvd_3921917.iso" in both controls.
            if (txtSHA1HashData.Text == "EB060968F6F8341E0F5B1A52299840AE887BEFCA670BB839EAE6024B2C2572C1") lblTitle6.Text = this.label42.Text + "ct" + this.office.Text + "professional_plus_2013_with_sp1_x64_dvd_3921917.iso";
                textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "29D2A80B8C53E11C78D221F8AEDF19176FCD6E5745D374D9F28D2BD70C24B169") lblTitle6.Text = this.label42.Text + "ct" + this.office.Text + "professional_plus_2013_with_sp1_x86_and_x64_dvd_3921916.iso";
                textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E43AD55002DC41551372BC3615FCC89CC3D62911F7834AAE4E3FCCD2E9063418") lblTitle6.Text = this.label42.Text + "ct" + this.office.Text + "professional_plus_2013_with_sp1_x86_dvd_3921918.iso";
                textBox1.Text = lblTitle6.Text;



            if (txtSHA1HashData.Text == "8E923CB88E60617C4CB55B235D139FEE58AF56A559555348967E09B7B217C9B8") lblTitle6.Text = this.label42.Text + "ct" + this.office.Text + "professional_plus_2013_x64_dvd_1134004.iso";
                textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7B1E9CED59FA7BFEEF2573A1263D58552DAD97A08C6E7693BC8515A92FAFB2A3") lblTitle6.Text = this.label42.Text + "ct" + this.office.Text + "professional_plus_2013_x86_dvd_1134003.iso";
                textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "FE42CF85D28C93C95E656FA61D243CE7B2474F3CA415882D9D58B29FAAD515D0") lblTitle6.Text = this.label42.Text + "ct" + this.office.Text + "professional_plus_2013_x86_x64_dvd_1149707.iso";
                textBox1.Text = lblTitle6.Text;



            // Start of the da entries. Because the decision compares whole strings, a new entry
            // needs only another if line with its constant and tail, followed by the same copy
            // into textBox1. No index, count or sorted order has to be updated.
            if (txtSHA1HashData.Text == "26FAA80FD9E3519AC6994FEC96B4045D131D510CB20EA1BC6DB7A7C0668D8F73") lblTitle6.Text = this.label42.Text + "da" + this.office.Text + "2013_single_language_pack_with_sp1_x64_3857889.exe";
                textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BA880ADCE068814E6A2E821A3FBC1F5A0FE8A006F9D21D94C5FA9146AC2A8974") lblTitle6.Text = this.label42.Text + "da" + this.office.Text + "2013_single_language_pack_with_sp1_x86_3857883.exe";
                textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "56EB98D6800B440C24A3CE70D82AF24F241B66B767A546DC2FA0D7A832323411") lblTitle6.Text = this.label42.Text + "da" + this.office.Text + "2013_single_language_pack_with_sp1_x86_and_x64_dvd_3857895.iso";
                textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "7DB8BDD41AAFC1C19CA38C862B4A8A70A2D21B19CB627724C4EED211755A3DB2") lblTitle6.Text = this.label42.Text + "da" + this.office.Text + "2013_single_language_pack_x64_dvd_1358758.iso";
                textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EDC563334CF8544B4DEF9D73592B783188BB9B7CA564F5AFFF63F089542D4C28") lblTitle6.Text = this.label42.Text + "da" + this.office.Text + "2013_single_language_pack_x86_dvd_1358756.iso";
                textBox1.Text = lblTitle6.Text;



            // Its tail ends in .iso, while the two with_sp1 single_language_pack tails at the top
            // of the da entries end in .exe. The earlier codes follow the same layout.
            if (txtSHA1HashData.Text == "CC639AC0D4F976D9014B8BD0834D4514D9367F4FB4D4A2D5A8D1780E8844970A") lblTitle6.Text = this.label42.Text + "da" + this.office.Text + "2013_single_language_pack_x86_x64_dvd_1358759.iso";
                textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "C5E2759E65C0B5ACD0576592F8D07BDDA4A7CCF6255A4A2C11247905B1038057") lblTitle6.Text = this.label42.Text + "da" + this.office.Text + "professional_plus_2013_with_sp1_x64_dvd_3921926.iso";
                textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7DB3A91AA219DED704F136B938AFB96EC62BF5AD7FD87294D4ECE92F4C15544D") lblTitle6.Text = this.label42.Text + "da" + this.office.Text + "professional_plus_2013_with_sp1_x86_and_x64_dvd_3921927.iso";
                textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5EA2D0F8324ED207F060A305C0FF3DA2B6A3117F20816606F55D8C44F18CA4C6") lblTitle6.Text = this.label42.Text + "da" + this.office.Text + "professional_plus_2013_with_sp1_x86_dvd_3921925.iso";
                textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "F21FE29E7DDC9EE0D41D1F3B7912672FAEE73CC320C771C7AF192966461D06DE") lblTitle6.Text = this.label42.Text + "da" + this.office.Text + "professional_plus_2013_x64_dvd_1341615.iso";
                textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "17F5E5738A9BE355EE5BCF3E8B4D266209E1305AA9285E5A2C876C84125EE841") lblTitle6.Text = this.label42.Text + "da" + this.office.Text + "professional_plus_2013_x86_dvd_1341613.iso";
                textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "EDE1FA7EDF7602DB5E1BBAF50502AFF5FBFD3B42F8DA02ABC162B0214D938E03") lblTitle6.Text = this.label42.Text + "da" + this.office.Text + "professional_plus_2013_x86_x64_dvd_1341556.iso";
                textBox1.Text = lblTitle6.Text;



            // Start of the de entries. Removing an entry only takes deleting its if line. The copy
            // after it can stay or go without changing the result, since all the copies are the
            // same statement and the final one runs last in any case.
            if (txtSHA1HashData.Text == "A99CC66191D16E4982900CF6ADB43C355772812DDD08A944A45CF604671A46FB") lblTitle6.Text = this.label42.Text + "de" + this.office.Text + "2013_single_language_pack_with_sp1_x64_3857881.exe";
                textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0938C69137A63A716EE1AC9B4F7FF807B470CA3C61C9AC1F8D1AA5500D988737") lblTitle6.Text = this.label42.Text + "de" + this.office.Text + "2013_single_language_pack_with_sp1_x86_3857871.exe";
                textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "AFC9CFD33809CAC7C00D533FAB9F2E2EC792D5A7A1CEEAE81C6B0A02118770D3") lblTitle6.Text = this.label42.Text + "de" + this.office.Text + "2013_single_language_pack_with_sp1_x86_and_x64_dvd_3857888.iso";
                textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "D608FCBA9F5D6C1A7AA2C1BB08DF4A90407077B4A1C805AF5AED8EE72E1E5D38") lblTitle6.Text = this.label42.Text + "de" + this.office.Text + "2013_single_language_pack_x64_dvd_1173924.iso";
                textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "467C5014B5165C02CC2DF1578049D92A42F35A32C6AE3A74E7A5865B64029F42") lblTitle6.Text = this.label42.Text + "de" + this.office.Text + "2013_single_language_pack_x86_dvd_1169467.iso";
                textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "AAF0B55BF5B4A15555A4991C020B0620E0598CC823237AF01D406EC15C22C91C") lblTitle6.Text = this.label42.Text + "de" + this.office.Text + "2013_single_language_pack_x86_x64_dvd_1173932.iso";
                textBox1.Text = lblTitle6.Text;



            // Two calls in a row show how state persists. A first call with this constant sets
            // both controls to the de with_sp1 x64 name. A second call with an unknown digest
            // matches nothing, so both controls keep that de name instead of clearing.
            if (txtSHA1HashData.Text == "C816915E0DEC657E64DDF06018418F57DCF4D9646CC79A130EC2367C4C9E3FEC") lblTitle6.Text = this.label42.Text + "de" + this.office.Text + "professional_plus_2013_with_sp1_x64_dvd_3928208.iso";
                textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "98330AD0F4B2D1C418E3F5F64B0BAF6F129B68EC914EB319AD017B65BFEF7BAD") lblTitle6.Text = this.label42.Text + "de" + this.office.Text + "professional_plus_2013_with_sp1_x86_and_x64_dvd_3928211.iso";
                textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0CDE8B0E2C3A3F32667A93B76DC30740AD1726090433A8AC626486675563149E") lblTitle6.Text = this.label42.Text + "de" + this.office.Text + "professional_plus_2013_with_sp1_x86_dvd_3928205.iso";
                textBox1.Text = lblTitle6.Text;



            if (txtSHA1HashData.Text == "1C1C54EA611BF3C56CF4ADE4938761629D3C64A22971D213DBE7437F64BFE5F5") lblTitle6.Text = this.label42.Text + "de" + this.office.Text + "professional_plus_2013_x64_dvd_1133998.iso";
                textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "560FF15285D4AB5F260D375DE3C610120B6BC2324BE1A2FFB90D7069E92B7632") lblTitle6.Text = this.label42.Text + "de" + this.office.Text + "professional_plus_2013_x86_dvd_1134027.iso";
                textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "53A5319EECAB19029A4AFDEE4A0D5F47CE24F70C9999B1A438F5BADC3DDDDD2A") lblTitle6.Text = this.label42.Text + "de" + this.office.Text + "professional_plus_2013_x86_x64_dvd_1149743.iso";
                textBox1.Text = lblTitle6.Text;



            // Start of the el entries. The table is scanned top to bottom with every entry
            // visited. So each added entry adds a comparison to every call, and a hit on the first
            // constant costs the same number of tests as a miss.
            if (txtSHA1HashData.Text == "962CE6EE97AE96F393E552A694D1ED50BC84622DC33830A6FE686B14D8EFE84F") lblTitle6.Text = this.label42.Text + "el" + this.office.Text + "2013_single_language_pack_with_sp1_x64_3857856.exe";
                textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A8DBA9B20104C6B91627EEBCBFF18CD1C011E3B195EC2614C8CD8D5054D51329") lblTitle6.Text = this.label42.Text + "el" + this.office.Text + "2013_single_language_pack_with_sp1_x86_3857847.exe";
                textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "A8C544DD7A5739A3BC247B7BC007CBDFAEF942883164C27EA697F384E8B3DCA0") lblTitle6.Text = this.label42.Text + "el" + this.office.Text + "2013_single_language_pack_with_sp1_x86_and_x64_dvd_3857866.iso";
                textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "5060F03D0AF9C308A302D24E1A3707624593CC660341B8D59EE7367848A85B3A") lblTitle6.Text = this.label42.Text + "el" + this.office.Text + "2013_single_language_pack_x64_dvd_1462693.iso";
                textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CF88631FE9CF0299454601D350EB9DE567E8A2E1C7C7E0A3710599562FFBDC1B") lblTitle6.Text = this.label42.Text + "el" + this.office.Text + "2013_single_language_pack_x86_dvd_1462686.iso";
                textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "6ED31EF84DD5A5A9B353EFAFB19072988CCD03267FC36FB995E29C21C89A8758") lblTitle6.Text = this.label42.Text + "el" + this.office.Text + "2013_single_language_pack_x86_x64_dvd_1462700.iso";
                textBox1.Text = lblTitle6.Text;



            // The result goes only to lblTitle6 and textBox1. txtSHA1HashData is never written, so
            // the digest the user entered stays in its box after the lookup.
            if (txtSHA1HashData.Text == "F2B6902F3B3CD24167AA7E76A76F475B3B600F36E194BB092D08347CA75F938B") lblTitle6.Text = this.label42.Text + "el" + this.office.Text + "professional_plus_2013_with_sp1_x64_dvd_3928200.iso";
                textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5AF8C27E71229AA25696A26D477F03DE9DCCE797D1738CC06710166E413FA5C6") lblTitle6.Text = this.label42.Text + "el" + this.office.Text + "professional_plus_2013_with_sp1_x86_and_x64_dvd_3928202.iso";
                textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3F04BF7D79985C144EA94D3BB81D475B591D12E37C1EA44EC8F77D98E423E0B3") lblTitle6.Text = this.label42.Text + "el" + this.office.Text + "professional_plus_2013_with_sp1_x86_dvd_3928198.iso";
                textBox1.Text = lblTitle6.Text;



            if (txtSHA1HashData.Text == "7BA24C9020582D5B47E556A801666A7ABD2BE234BF1D660685E88F0F24A539E1") lblTitle6.Text = this.label42.Text + "el" + this.office.Text + "professional_plus_2013_x64_dvd_1382237.iso";
                textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7FF59BB715870CD3AD5C1F0A6982448460D9E5D78450009732F5DD6E01A8621B") lblTitle6.Text = this.label42.Text + "el" + this.office.Text + "professional_plus_2013_x86_dvd_1382235.iso";
                textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "50FC0ADAE312ECDBA457983E56E65A2359101126565D7396C8AE0467A1A516AC") lblTitle6.Text = this.label42.Text + "el" + this.office.Text + "professional_plus_2013_x86_x64_dvd_1382653.iso";
                textBox1.Text = lblTitle6.Text;



            // Start of the en entries. Tail literals reach the output character for character.
            // Whatever a tail says here, including its digits and underscores, is what both
            // controls display.
            if (txtSHA1HashData.Text == "680699EA7DC495C506F65EAD3BA2025579A151A16A2D09550B58628F39F714B9") lblTitle6.Text = this.label42.Text + "en" + this.office.Text + "2013_single_language_pack_with_sp1_x64_3857939.exe";
                textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AC6693BD8444A6DA75500CDC95A4C478A1E0CF6660F7E4B2D4BA5C171B2DD15C") lblTitle6.Text = this.label42.Text + "en" + this.office.Text + "2013_single_language_pack_with_sp1_x86_3857929.exe";
                textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "3C7EA9F5A5132F0C38934ED017FEB9DB830258FF2F56C5250D561BDF6C8FBB6D") lblTitle6.Text = this.label42.Text + "en" + this.office.Text + "2013_single_language_pack_with_sp1_x86_and_x64_dvd_3857950.iso";
                textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "5A3761FABB4B475330AB5A4C62789C5EDDAB380E42029AF1A625FA370B2DEE50") lblTitle6.Text = this.label42.Text + "en" + this.office.Text + "2013_single_language_packs_x64_dvd_1134646.iso";
                textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E1AC8B0B5BA0D74A9852CDCD494C6B69D463404BB98472831DE20227A5E5298A") lblTitle6.Text = this.label42.Text + "en" + this.office.Text + "2013_single_language_packs_x86_dvd_1134644.iso";
                textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "D390B54B883116D95D1A5EA67E1CAD98C5AA0F58FA8E89ED5836F2A87ACA3E2B") lblTitle6.Text = this.label42.Text + "en" + this.office.Text + "2013_single_language_packs_x86_x64_dvd_1134648.iso";
                textBox1.Text = lblTitle6.Text;



            // Worked trace in the middle of the table: an input equal to this constant fails the
            // 90 tests before it (84 for bg through el, plus the six en single_language_pack
            // entries). It then sets lblTitle6 to A + "en" + B + the with_sp1 x64 tail, and every
            // copy from here on writes that name into textBox1.
            if (txtSHA1HashData.Text == "446088484EC55AB08F007FC537D4244608E27398069C43F4E412AF46DD283E8F") lblTitle6.Text = this.label42.Text + "en" + this.office.Text + "professional_plus_2013_with_sp1_x64_dvd_3928183.iso";
                textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2CD2B353BEA26999E8F5BA9692AC086ED9834FE31B9B8CF488715B5FE652E58F") lblTitle6.Text = this.label42.Text + "en" + this.office.Text + "professional_plus_2013_with_sp1_x86_and_x64_dvd_3928186.iso";
                textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DCEF7DE8C65517E9299F7A1F3CE9BCE89BE4B2BDD916231EC3B994796F699DBB") lblTitle6.Text = this.label42.Text + "en" + this.office.Text + "professional_plus_2013_with_sp1_x86_dvd_3928181.iso";
                textBox1.Text = lblTitle6.Text;



            if (txtSHA1HashData.Text == "2A31129A9D85896BAF3EAF0A9380232CB16DE0FB339675FE2405BE22852612B0") lblTitle6.Text = this.label42.Text + "en" + this.office.Text + "professional_plus_2013_x64_dvd_1123674.iso";
                textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "236F8FAAE3F979EC72592A63784BBA2F0D614916350C44631221B88AE9DAE206") lblTitle6.Text = this.label42.Text + "en" + this.office.Text + "professional_plus_2013_x86_dvd_1123673.iso";
                textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "411631D03D6157DCC5EE7B16F25A498761BEF2431EE4F170483E0634A0244126") lblTitle6.Text = this.label42.Text + "en" + this.office.Text + "professional_plus_2013_x86_x64_dvd_1135709.iso";
                textBox1.Text = lblTitle6.Text;



            // Start of the es entries. The code pieces are lowercase two-letter literals, and no
            // casing is applied to them. If label42.Text and office.Text were both empty, a hit
            // here would show just "es2013_single_language_pack_with_sp1_x64_3858101.exe".
            if (txtSHA1HashData.Text == "A8D41F4F7D259671EC2733D982B730B323EDFF5C73D41F8B9DB894B386BBBCEC") lblTitle6.Text = this.label42.Text + "es" + this.office.Text + "2013_single_language_pack_with_sp1_x64_3858101.exe";
                textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8C3A9BBC33D918E415906A027BDF71EA0B5D90FEDFCB790F55F38EB84CF1EC0C") lblTitle6.Text = this.label42.Text + "es" + this.office.Text + "2013_single_language_pack_with_sp1_x86_3858095.exe";
                textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "9635C2D6BDB01E00B6E7AEEE3D44EE2FE00AC382B0EDF9FFDEFE2C7449F86CC7") lblTitle6.Text = this.label42.Text + "es" + this.office.Text + "2013_single_language_pack_with_sp1_x86_and_x64_dvd_3858108.iso";
                textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "25EB594D9E4A392E3D68C4EE65EC62309668D5A1A6F0E46FE5E283D8C614E523") lblTitle6.Text = this.label42.Text + "es" + this.office.Text + "2013_single_language_pack_x64_dvd_1173946.iso";
                textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "32AA0C10BE39102710B552B9FBE815BA00DE8DD18714419E2AC8290439E273B8") lblTitle6.Text = this.label42.Text + "es" + this.office.Text + "2013_single_language_pack_x86_dvd_1173942.iso";
                textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "6C83A0EADD594AB7DE926D80F3AA1B8817A08A3DFC99CB6ABAD728A62F7BF796") lblTitle6.Text = this.label42.Text + "es" + this.office.Text + "2013_single_language_pack_x86_x64_dvd_1173947.iso";
                textBox1.Text = lblTitle6.Text;



            // Ordinal comparison does not depend on the current culture. The same input therefore
            // gives the same match on any Windows display language or regional setting.
            if (txtSHA1HashData.Text == "7EDEB3CBF7BCC66EAE3714A55B8543AC477749C8BCA5F18D327AD99813182B5C") lblTitle6.Text = this.label42.Text + "es" + this.office.Text + "professional_plus_2013_with_sp1_x64_dvd_3928788.iso";
                textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5A338CC85B96E554114A1B437E69351E3AE77F210CE73001C7E4F4AA7D29739B") lblTitle6.Text = this.label42.Text + "es" + this.office.Text + "professional_plus_2013_with_sp1_x86_and_x64_dvd_3928789.iso";
                textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "97C748F74A9250D6708D7A70CE1E21D8E75B1F6BB35534E83CE4612E0B054C7A") lblTitle6.Text = this.label42.Text + "es" + this.office.Text + "professional_plus_2013_with_sp1_x86_dvd_3928787.iso";
                textBox1.Text = lblTitle6.Text;



            if (txtSHA1HashData.Text == "B4676268E323AF8E2924EE79ACB87F9C9944C4395CB9F468D2D6712AE811F2E9") lblTitle6.Text = this.label42.Text + "es" + this.office.Text + "professional_plus_2013_x64_dvd_1134019.iso";
                textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DD968DD2D2ADF5FF1C9164A6A7BBF474C842CC12D3A1390457A8F3B729772614") lblTitle6.Text = this.label42.Text + "es" + this.office.Text + "professional_plus_2013_x86_dvd_1134015.iso";
                textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "A17C6A1D20880912BE64D29B5122B1BACB1AF469A9D233B1CA5F6DD6ED31F66A") lblTitle6.Text = this.label42.Text + "es" + this.office.Text + "professional_plus_2013_x86_x64_dvd_1149773.iso";
                textBox1.Text = lblTitle6.Text;



            // Start of the et entries. The box text is compared as a single whole string. If it
            // holds the digest followed by a second line, or two digests together, it equals no
            // constant and nothing changes.
            if (txtSHA1HashData.Text == "EA7B63AF7F87406BE266A0BA13F5C0B582978DC955AEC457E68902AF67409DC5") lblTitle6.Text = this.label42.Text + "et" + this.office.Text + "2013_single_language_pack_with_sp1_x64_3857915.exe";
                textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BAF462B5B1B47BA6DD3ED544859A4596C90A6CF948E445DBCA3561DA241B28A7") lblTitle6.Text = this.label42.Text + "et" + this.office.Text + "2013_single_language_pack_with_sp1_x86_3857906.exe";
                textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "6986484F34CEEBD5A94776C0E8F235654E74A380FA6D1FAE9193242848AD0471") lblTitle6.Text = this.label42.Text + "et" + this.office.Text + "2013_single_language_pack_with_sp1_x86_and_x64_dvd_3857924.iso";
                textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "3B0DF0380F91E6BB221A4467A67AC172BB88783C8AA35892CE25BDFF65B4C33E") lblTitle6.Text = this.label42.Text + "et" + this.office.Text + "2013_single_language_pack_x64_dvd_1679695.iso";
                textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EB64B90FF6D4E3352DD8C591B88D0D0DE6EA7CC7F6419DAC9ED22B44CA09FD2B") lblTitle6.Text = this.label42.Text + "et" + this.office.Text + "2013_single_language_pack_x86_dvd_1679692.iso";
                textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "B599E81A7B6E909826777C206D6404BC2533D5BF8297FD92F9B8312EB26648BE") lblTitle6.Text = this.label42.Text + "et" + this.office.Text + "2013_single_language_pack_x86_x64_dvd_1679696.iso";
                textBox1.Text = lblTitle6.Text;



            // Traced with office.Text empty and label42.Text = A: a hit here shows A + "et" +
            // "professional_plus_2013_with_sp1_x64_dvd_3928178.iso". The empty middle control
            // simply contributes nothing to the name.
            if (txtSHA1HashData.Text == "715A50C80924375BC641D80DB4B503B7C8CF79423AF674A24CEDFA163CF47DF3") lblTitle6.Text = this.label42.Text + "et" + this.office.Text + "professional_plus_2013_with_sp1_x64_dvd_3928178.iso";
                textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4A18FA833B7886E93F2EBE37B19B59273AD924FBE91EE9F894B90F132982B47D") lblTitle6.Text = this.label42.Text + "et" + this.office.Text + "professional_plus_2013_with_sp1_x86_and_x64_dvd_3928180.iso";
                textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "53EF37D1842F07BE7B106DE6C24BB3E9D2CA3753A6A0F6CF82F8EC2766EE88D9") lblTitle6.Text = this.label42.Text + "et" + this.office.Text + "professional_plus_2013_with_sp1_x86_dvd_3928176.iso";
                textBox1.Text = lblTitle6.Text;



            if (txtSHA1HashData.Text == "624A0EBC3A7E1C22B3524D52D1457DE5A013EA022EE394ED4BA72A7066616D0C") lblTitle6.Text = this.label42.Text + "et" + this.office.Text + "professional_plus_2013_x64_dvd_1676816.iso";
                textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "43A91EE850F13046ECB0E58C2C48DD476082E9E7E4708C510467ECF71244B1C9") lblTitle6.Text = this.label42.Text + "et" + this.office.Text + "professional_plus_2013_x86_dvd_1676809.iso";
                textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "C802CF5F8069A95900C111FDAA3D3AC86AC45FFC355E6C9060A7E7CE54A30B2C") lblTitle6.Text = this.label42.Text + "et" + this.office.Text + "professional_plus_2013_x86_x64_dvd_1679642.iso";
                textBox1.Text = lblTitle6.Text;



            // Start of the fi entries. The constants use only digits and the letters A to F. An
            // input with the right characters in a different order, such as two adjacent digits
            // swapped, still differs at those positions and fails.
            if (txtSHA1HashData.Text == "E823B13BC3E951C2BC7D02CCC7AE0780254AE5FA227C1D023B2F133A40D1AEF1") lblTitle6.Text = this.label42.Text + "fi" + this.office.Text + "2013_single_language_pack_with_sp1_x64_3857961.exe";
                textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7BBE1EEB73EB06B652E97ACDA43116D48724DC4B2B9E422B9F39F9BD2E833E7B") lblTitle6.Text = this.label42.Text + "fi" + this.office.Text + "2013_single_language_pack_with_sp1_x86_3857952.exe";
                textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "0981ED2E8EB425080E004FE855CA016C2E583BE14E5ADEFCD765C07E14307040") lblTitle6.Text = this.label42.Text + "fi" + this.office.Text + "2013_single_language_pack_with_sp1_x86_and_x64_dvd_3857971.iso";
                textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "FF557E305F4877594B8C53417BE6DF3278BA92811FDA57C8193E2A474AC70A52") lblTitle6.Text = this.label42.Text + "fi" + this.office.Text + "2013_single_language_pack_x64_dvd_1358789.iso";
                textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AA5F8BEF21D8C2551F70E14BA13305046FEDD1CE533CEAAAAC028AF97D21A7BA") lblTitle6.Text = this.label42.Text + "fi" + this.office.Text + "2013_single_language_pack_x86_dvd_1358790.iso";
                textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "9625FDE413576B7FA7EA7451CDBD9358D794592D235AC3C5DC172CE78681B538") lblTitle6.Text = this.label42.Text + "fi" + this.office.Text + "2013_single_language_pack_x86_x64_dvd_1358792.iso";
                textBox1.Text = lblTitle6.Text;



            // If this constant hits, lblTitle6 is set once here, and the roughly hundred copies
            // that follow all write the same fi name into textBox1. The controls receive that name
            // repeatedly, but the text they end up with is the same as after the first copy.
            if (txtSHA1HashData.Text == "A85624E66B6F8A25B36B8BE6B0E3437DC7AC88B8A6CE7DA019105969ECCFAC1C") lblTitle6.Text = this.label42.Text + "fi" + this.office.Text + "professional_plus_2013_with_sp1_x64_dvd_3921933.iso";
                textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "24965E54B6C454409599029A978F58E095E39869C04B556D668EB5DC4E01C456") lblTitle6.Text = this.label42.Text + "fi" + this.office.Text + "professional_plus_2013_with_sp1_x86_and_x64_dvd_3928174.iso";
                textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6FB66FED6A0158C62D77EA4CB0A437EBBA3EF118C0C525CC1F068A1A3F04EA84") lblTitle6.Text = this.label42.Text + "fi" + this.office.Text + "professional_plus_2013_with_sp1_x86_dvd_3921932.iso";
                textBox1.Text = lblTitle6.Text;



            if (txtSHA1HashData.Text == "377171B998D6272D202844B293F1829DF1365AC0116EB25B5FECFB3174E4050D") lblTitle6.Text = this.label42.Text + "fi" + this.office.Text + "professional_plus_2013_x64_dvd_1341652.iso";
                textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "680C26FC7E0AAEB6528AA990AA50D6A12E8A09877D0B33FC40E06AA5645F8FCE") lblTitle6.Text = this.label42.Text + "fi" + this.office.Text + "professional_plus_2013_x86_dvd_1341647.iso";
                textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "51B497D4CCE4FD280150F360FC1E13C08D5A4F970C62D9BD439BA489CD97A2F6") lblTitle6.Text = this.label42.Text + "fi" + this.office.Text + "professional_plus_2013_x86_x64_dvd_1341611.iso";
                textBox1.Text = lblTitle6.Text;



            // Start of the fr entries. Before this point, 168 comparisons have already run on
            // every call (14 codes of twelve entries each), whether or not one of them hit.
            if (txtSHA1HashData.Text == "0A6CE083816262B73CA099C1C3F0B576D92D5602AA92D75B3C5A2E798F895288") lblTitle6.Text = this.label42.Text + "fr" + this.office.Text + "2013_single_language_pack_with_sp1_x64_3857936.exe";
                textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9A8272C310558214D045AF59FC7ED682FD05AD86144F1C1638FA8B3D4629D3DA") lblTitle6.Text = this.label42.Text + "fr" + this.office.Text + "2013_single_language_pack_with_sp1_x86_3857897.exe";
                textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "55D2A67EC99CEC481E4BAAC61F1468C793E8321588EFA431AF4476945BDB57A7") lblTitle6.Text = this.label42.Text + "fr" + this.office.Text + "2013_single_language_pack_with_sp1_x86_and_x64_dvd_3857947.iso";
                textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "71E66F472F8FF7F718F0BFD0F903D06874D7876C5599B827ED2AE38F20F4F71E") lblTitle6.Text = this.label42.Text + "fr" + this.office.Text + "2013_single_language_pack_x64_dvd_1173921.iso";
                textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BA20C4F19D78EB58415AB946CA66D3167AEB62B8E3171E6AAE5F3394F98D3FC6") lblTitle6.Text = this.label42.Text + "fr" + this.office.Text + "2013_single_language_pack_x86_dvd_1173920.iso";
                textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "09C74F4582A674F468BDFA5132D3B0A26AB1F7CA513788B29188743904164064") lblTitle6.Text = this.label42.Text + "fr" + this.office.Text + "2013_single_language_pack_x86_x64_dvd_1169474.iso";
                textBox1.Text = lblTitle6.Text;



            // Each hit builds a new string from four parts, so the name in the controls is not
            // tied to label42 or office afterwards. Editing those controls later has no effect
            // until this method runs again.
            if (txtSHA1HashData.Text == "8EB10544231A6020ABEB31713D21D02A87C7872839E62F49A4D3E1C324DAE4FB") lblTitle6.Text = this.label42.Text + "fr" + this.office.Text + "professional_plus_2013_with_sp1_x64_dvd_3928172.iso";
                textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "476DF9234CDA48B4C34F77128C45E78D7E6A48F3C0439D3F9AA1E3E41A347395") lblTitle6.Text = this.label42.Text + "fr" + this.office.Text + "professional_plus_2013_with_sp1_x86_and_x64_dvd_3928173.iso";
                textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "02D873115995C862712A364D82A04BC129F3E4D21120B284E485FE917679C14C") lblTitle6.Text = this.label42.Text + "fr" + this.office.Text + "professional_plus_2013_with_sp1_x86_dvd_3928171.iso";
                textBox1.Text = lblTitle6.Text;



            if (txtSHA1HashData.Text == "CC7B42FD7012E55508C3437C7130FBB71877C109567DCC1216B2DD8608A3BB49") lblTitle6.Text = this.label42.Text + "fr" + this.office.Text + "professional_plus_2013_x64_dvd_1134000.iso";
                textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B247AA61DE3CCA65CEA5E41F36A8C19A72307025508E7DA57F5BD215B440B964") lblTitle6.Text = this.label42.Text + "fr" + this.office.Text + "professional_plus_2013_x86_dvd_1134001.iso";
                textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "E022D94E5F6A3A80C0D41175297B7088EB12533DAA9F364BB8EE3D9033A41C96") lblTitle6.Text = this.label42.Text + "fr" + this.office.Text + "professional_plus_2013_x86_x64_dvd_1149726.iso";
                textBox1.Text = lblTitle6.Text;



            // Start of the he entries. Worked case: if txtSHA1HashData holds this constant with
            // one character changed from "D" to "d", the comparison fails on that character alone.
            // No he name appears, and the previous result stays.
            if (txtSHA1HashData.Text == "5A1D63586102A86831AA59A38F089112F588B893428559C78F7DB95488AD5A7D") lblTitle6.Text = this.label42.Text + "he" + this.office.Text + "2013_single_language_pack_with_sp1_x64_3858034.exe";
                textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FEF1A855A8E1C44F58A526AE08BB5971BB33126DA445E4152037351CE3089BFE") lblTitle6.Text = this.label42.Text + "he" + this.office.Text + "2013_single_language_pack_with_sp1_x86_3858023.exe";
                textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "DE2F6A3D4C4D970F6C8875C35A6C0A74944BFF252BDA4E2DEDFF98B1CD3376EE") lblTitle6.Text = this.label42.Text + "he" + this.office.Text + "2013_single_language_pack_with_sp1_x86_and_x64_dvd_3858046.iso";
                textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "1F643A2673BF4A500F28DD679E299612B1DAACD73A8C530136A74CCAC1964A3A") lblTitle6.Text = this.label42.Text + "he" + this.office.Text + "2013_single_language_pack_x64_dvd_1173923.iso";
                textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2128301E9E03057FE069DFA5A640EDB09547CBF6CC6BF5B85E11022E1E9CE192") lblTitle6.Text = this.label42.Text + "he" + this.office.Text + "2013_single_language_pack_x86_dvd_1173930.iso";
                textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "0F3458E0A03F5D86591AEF614FE6818BA4E70B4C605A89AD7A7BFB3C97E9275E") lblTitle6.Text = this.label42.Text + "he" + this.office.Text + "2013_single_language_pack_x86_x64_dvd_1173931.iso";
                textBox1.Text = lblTitle6.Text;



            // A hit here sets lblTitle6 to A + "he" + B +
            // "professional_plus_2013_with_sp1_x64_dvd_3928194.iso". Every name built in this
            // method has this same four-part shape; only the code literal and the tail come from
            // the matching line.
            if (txtSHA1HashData.Text == "1A2A8C61C30432230EF2DFABB244AB6714ABBE1E2EF482AFD1BAB9CD85FB979B") lblTitle6.Text = this.label42.Text + "he" + this.office.Text + "professional_plus_2013_with_sp1_x64_dvd_3928194.iso";
                textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BFE92F285CA80D0B0686ABCCCD97E5DBA0BFD52655CB6569E5446E7A6F8E842D") lblTitle6.Text = this.label42.Text + "he" + this.office.Text + "professional_plus_2013_with_sp1_x86_and_x64_dvd_3928196.iso";
                textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "219DA111C77B148391CD40372D787DF80B401807503EFA690C7BC55882F57181") lblTitle6.Text = this.label42.Text + "he" + this.office.Text + "professional_plus_2013_with_sp1_x86_dvd_3928193.iso";
                textBox1.Text = lblTitle6.Text;



            if (txtSHA1HashData.Text == "F3CDFDA1B48CE655333EB98D9BA8FFB252355288E497358475F6E57B0658AE48") lblTitle6.Text = this.label42.Text + "he" + this.office.Text + "professional_plus_2013_x64_dvd_1134026.iso";
                textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3383956B77FC36744D4EA3642874914BEBB6B8FF43B4F31D11CD23408D7DF539") lblTitle6.Text = this.label42.Text + "he" + this.office.Text + "professional_plus_2013_x86_dvd_1134025.iso";
                textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "F9035A15E7AD60CC2B667648A253FCA300D4AC35396D4873508094F8483FA55F") lblTitle6.Text = this.label42.Text + "he" + this.office.Text + "professional_plus_2013_x86_x64_dvd_1149745.iso";
                textBox1.Text = lblTitle6.Text;



            // Start of the hi entries. A hit cannot be undone within the same call: later tests
            // can only assign when they themselves match. So the first matching name remains
            // unless another identical constant follows.
            if (txtSHA1HashData.Text == "F9238D2133CEB3149AE01FA39F652B1A81E3846D0E501B6DA213E0C34D3CF226") lblTitle6.Text = this.label42.Text + "hi" + this.office.Text + "2013_single_language_pack_with_sp1_x64_3858006.exe";
                textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C214AD26B3008B2215C731D282C9D960757997E4B30647A3272A59FCD74D27B4") lblTitle6.Text = this.label42.Text + "hi" + this.office.Text + "2013_single_language_pack_with_sp1_x86_3857993.exe";
                textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "A23BEE60A6C1B8985AAFB6505E78401BD66F58B01F1B6240A8D62C5808AE2389") lblTitle6.Text = this.label42.Text + "hi" + this.office.Text + "2013_single_language_pack_with_sp1_x86_and_x64_dvd_3858018.iso";
                textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "1186BA0A57CD15F88AAE5D448F67C6339F4A1D84F063EECE617AA79CC2C2FA92") lblTitle6.Text = this.label42.Text + "hi" + this.office.Text + "2013_single_language_pack_x64_dvd_1358804.iso";
                textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "041694C26C32AD19C7899D94EC7646E8DCEE63800B1C16B59A710F95AB2A7A5C") lblTitle6.Text = this.label42.Text + "hi" + this.office.Text + "2013_single_language_pack_x86_dvd_1358802.iso";
                textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "3EE5D06719C1BD6663BCC778E5C5430D7101B885E579FF19A8FA27F4DE02AB3F") lblTitle6.Text = this.label42.Text + "hi" + this.office.Text + "2013_single_language_pack_x86_x64_dvd_1358805.iso";
                textBox1.Text = lblTitle6.Text;



            // Trace with label42.Text = "L" and office.Text = "O": a hit here shows
            // "LhiOprofessional_plus_2013_with_sp1_x64_dvd_3928222.iso". The code letters run
            // straight into the office text.
            if (txtSHA1HashData.Text == "EA46E3CAA67188C6BB8602CCC4472ACDAD3F45C5521F3250A770956BCFE253A2") lblTitle6.Text = this.label42.Text + "hi" + this.office.Text + "professional_plus_2013_with_sp1_x64_dvd_3928222.iso";
                textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7BE70DEA2024BE243876E49EC53D352DAF1000DF0EEDEDB8D2AC826046CAB102") lblTitle6.Text = this.label42.Text + "hi" + this.office.Text + "professional_plus_2013_with_sp1_x86_and_x64_dvd_3928223.iso";
                textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A63B96E2BE3AB76B0E918AD82409CB174391C7D7A353228595828FF1E4CC2FE2") lblTitle6.Text = this.label42.Text + "hi" + this.office.Text + "professional_plus_2013_with_sp1_x86_dvd_3928221.iso";
                textBox1.Text = lblTitle6.Text;



            if (txtSHA1HashData.Text == "A540AEA84F13B157593E98BFC69A5FC6974A9DF1E4E3F71D1DB5CF92D1FA950C") lblTitle6.Text = this.label42.Text + "hi" + this.office.Text + "professional_plus_2013_x64_dvd_1350146.iso";
                textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7B32E31C14F86606F17261DD3C17C94250B1C82609D5D1FB1A8DB850FB10DD98") lblTitle6.Text = this.label42.Text + "hi" + this.office.Text + "professional_plus_2013_x86_dvd_1350145.iso";
                textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "A9160460D0A6CA5F7DA59B35BD87A3CE7D7B35B50ED233EE0371ABB77C29B984") lblTitle6.Text = this.label42.Text + "hi" + this.office.Text + "professional_plus_2013_x86_x64_dvd_1350147.iso";
                textBox1.Text = lblTitle6.Text;



            // Start of the hr entries. The method has no failure result of its own. A caller that
            // needs to know whether any constant matched has to compare lblTitle6.Text before and
            // after the call, or otherwise track it.
            if (txtSHA1HashData.Text == "77FE5E091AC1C3EA6965C2B291A86B70DC3738BD172B17AFCF746B59D24AA40F") lblTitle6.Text = this.label42.Text + "hr" + this.office.Text + "2013_single_language_pack_with_sp1_x64_3857838.exe";
                textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BE9F39948818B7BC942AAF8978E1DA408194B35ABAE8AE4C9C19E8304F9A8198") lblTitle6.Text = this.label42.Text + "hr" + this.office.Text + "2013_single_language_pack_with_sp1_x86_3857834.exe";
                textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "3C292C7D44D9AECE7F3392B3CB1616F7B3060AAA8760F2EF1EC8BDEF09E9490B") lblTitle6.Text = this.label42.Text + "hr" + this.office.Text + "2013_single_language_pack_with_sp1_x86_and_x64_dvd_3857842.iso";
                textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "4C5BC97FD09EB58E134F301FF5F95622D19267D30854D13948EA61D62B88F85D") lblTitle6.Text = this.label42.Text + "hr" + this.office.Text + "2013_single_language_pack_x64_dvd_1679700.iso";
                textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1D65CB44383BB825E49B39F098A82DB1B1DDB15FAA8B2605723FCE8B61646921") lblTitle6.Text = this.label42.Text + "hr" + this.office.Text + "2013_single_language_pack_x86_dvd_1679697.iso";
                textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "7DC3ABAF2AA708583CA0794FF0ADB87061CC81E4DCE0FF7F544D79952E93D923") lblTitle6.Text = this.label42.Text + "hr" + this.office.Text + "2013_single_language_pack_x86_x64_dvd_1679701.iso";
                textBox1.Text = lblTitle6.Text;



            // Worked count: an input equal to this constant fails the 186 tests before it (fifteen
            // codes of twelve, plus six hr entries). It then sets the hr with_sp1 x64 name, which
            // both controls hold once the method ends.
            if (txtSHA1HashData.Text == "6F5AC53D6B0E4C50ECB0177696E6985E7B8B485E58F9081B954ABF6294675159") lblTitle6.Text = this.label42.Text + "hr" + this.office.Text + "professional_plus_2013_with_sp1_x64_dvd_3921914.iso";
                textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7539A6F978CBD9ED48840723A912602CB5996FE9D052EF07D4714A755A960451") lblTitle6.Text = this.label42.Text + "hr" + this.office.Text + "professional_plus_2013_with_sp1_x86_and_x64_dvd_3921915.iso";
                textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6A03956D495556BAFC6CBA988B35541BA95A4B0BCA2F5FAF87A983F5A5006120") lblTitle6.Text = this.label42.Text + "hr" + this.office.Text + "professional_plus_2013_with_sp1_x86_dvd_3921913.iso";
                textBox1.Text = lblTitle6.Text;



            if (txtSHA1HashData.Text == "BA925E8FEC6A8C9C6C823A83F1A48E08C56ED6524A69CA394A61A3D9E5DD5718") lblTitle6.Text = this.label42.Text + "hr" + this.office.Text + "professional_plus_2013_x64_dvd_1676829.iso";
                textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6634BE15EEB4E4E553C0C66DD3E345CF9F31919BCF80200F1E2B9C407EC61732") lblTitle6.Text = this.label42.Text + "hr" + this.office.Text + "professional_plus_2013_x86_dvd_1676823.iso";
                textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "668BA9006A4718882531451ADD9BCD11BF0233D140A004ED8D343894654C564B") lblTitle6.Text = this.label42.Text + "hr" + this.office.Text + "professional_plus_2013_x86_x64_dvd_1679639.iso";
                textBox1.Text = lblTitle6.Text;



            // Start of the hu entries. With label42.Text and office.Text both empty, a hit here
            // displays "hu2013_single_language_pack_with_sp1_x64_3858065.exe". This shows that the
            // code and tail alone make up the name when the two controls are blank.
            if (txtSHA1HashData.Text == "0C98B26B7D922FFA5C24EEC1D6F4E7FD9F900E3158A96AC75410F1DD9E06032C") lblTitle6.Text = this.label42.Text + "hu" + this.office.Text + "2013_single_language_pack_with_sp1_x64_3858065.exe";
                textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "752751A62C4883B5858773B0BC0E92E9C604A9D3DE916AE656305AB8C8B5B966") lblTitle6.Text = this.label42.Text + "hu" + this.office.Text + "2013_single_language_pack_with_sp1_x86_3858062.exe";
                textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "362C7DC484C0CAFD514D86198E6EA7A916ED3BD1D52DD02E1B7A546D27A9AD3B") lblTitle6.Text = this.label42.Text + "hu" + this.office.Text + "2013_single_language_pack_with_sp1_x86_and_x64_dvd_3858067.iso";
                textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "3B8D92B5C4BA701A2F22906571C3B883A39AE269457CBD49A9B2829D2D78C25E") lblTitle6.Text = this.label42.Text + "hu" + this.office.Text + "2013_single_language_pack_x64_dvd_1462672.iso";
                textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4511F329D104C7FE8D080F90B90657E85ED0579D94BC57B70F7B15C36BEE3679") lblTitle6.Text = this.label42.Text + "hu" + this.office.Text + "2013_single_language_pack_x86_dvd_1462666.iso";
                textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "ACC6FB2FCDB131A05639D2537267F913531A800DCE00386AB01E918B4BE616D2") lblTitle6.Text = this.label42.Text + "hu" + this.office.Text + "2013_single_language_pack_x86_x64_dvd_1462678.iso";
                textBox1.Text = lblTitle6.Text;



            // The tails in each code's with_sp1 professional_plus set carry their own dvd number.
            // These numbers are part of the literal, so a new entry must carry its own.
            if (txtSHA1HashData.Text == "1D6C8B5D63C7A92B78AC5F1D7A63D29EB5AFA61119BD691811A3A4451548C959") lblTitle6.Text = this.label42.Text + "hu" + this.office.Text + "professional_plus_2013_with_sp1_x64_dvd_3928219.iso";
                textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "5383D8445DFA8DF2C0EE7CB7E557D01E8873CBCA8BD268F0FBC665D20D12128F") lblTitle6.Text = this.label42.Text + "hu" + this.office.Text + "professional_plus_2013_with_sp1_x86_and_x64_dvd_3928220.iso";
                textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "075B5A97CF40AE72EAD27B92F5699A83F1C0D6F4C100D20A2FAC259690CBE687") lblTitle6.Text = this.label42.Text + "hu" + this.office.Text + "professional_plus_2013_with_sp1_x86_dvd_3928218.iso";
                textBox1.Text = lblTitle6.Text;



            if (txtSHA1HashData.Text == "1DB035752E31EB4F1BE8EBE96F2CBC0D711FB457744FB99B151527B69346E9BC") lblTitle6.Text = this.label42.Text + "hu" + this.office.Text + "professional_plus_2013_x64_dvd_1382236.iso";
                textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "67F8620DB0A749A8EDC3DBCFCDA9E2B208BD4831DA5FC636F7CE9627FC5350AF") lblTitle6.Text = this.label42.Text + "hu" + this.office.Text + "professional_plus_2013_x86_dvd_1382234.iso";
                textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "2F8298059BF04552E4B0B433C0EB68A3618544FC3464A0F28C9BB5CAE4A0B351") lblTitle6.Text = this.label42.Text + "hu" + this.office.Text + "professional_plus_2013_x86_x64_dvd_1382652.iso";
                textBox1.Text = lblTitle6.Text;



            // Start of the id entries. Leading zeros and letter case are significant throughout:
            // the comparison sees characters, not numeric values. So a digest written with fewer
            // digits or in lowercase never matches.
            if (txtSHA1HashData.Text == "47AB7FCDAADFE1EA4F92AFD71D6D7B0E804D9A2546E7B5793966BE5658D2387F") lblTitle6.Text = this.label42.Text + "id" + this.office.Text + "2013_single_language_pack_with_sp1_x64_3858056.exe";
                textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "297AC941D38F8E7BB47FD15539B168737D3DD688AC4E5C17DF8C8B59518A389F") lblTitle6.Text = this.label42.Text + "id" + this.office.Text + "2013_single_language_pack_with_sp1_x86_3858053.exe";
                textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "23F0D3A72742FCCDBA277C5955978B3B27A0EDF9973ED5E9176DC6643D83E5C8") lblTitle6.Text = this.label42.Text + "id" + this.office.Text + "2013_single_language_pack_with_sp1_x86_and_x64_dvd_3858060.iso";
                textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "20063FD83B2B09A3C5ECDED8B33E3F6A96E1A64DCB57A0B8DA93A6F3778EBD1F") lblTitle6.Text = this.label42.Text + "id" + this.office.Text + "2013_single_language_pack_x64_dvd_1791387.iso";
                textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6E4B239FFF70CBA77456CF1CBA4F02F62986FAA75F81AF413488846CECC92A69") lblTitle6.Text = this.label42.Text + "id" + this.office.Text + "2013_single_language_pack_x86_dvd_1787114.iso";
                textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "63EF6A4C513EE55193614B393BDB33430C2AD1256986B705024FC2AC7AD9356E") lblTitle6.Text = this.label42.Text + "id" + this.office.Text + "2013_single_language_pack_x86_x64_dvd_1791388.iso";
                textBox1.Text = lblTitle6.Text;



            // Nothing is cached between calls. Each call compares afresh against the current box
            // text, so retyping the same digest and calling again reproduces the same name, read
            // from the current label42 and office.
            if (txtSHA1HashData.Text == "920BBAE11CC560EF37AF265A20476A2D1F58A3622AE28499FA80A5F3E4D3D2B9") lblTitle6.Text = this.label42.Text + "id" + this.office.Text + "professional_plus_2013_with_sp1_x64_dvd_3928378.iso";
                textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DFA4C97E28090C3C80388C940AF413475E5C96A852FCC2D0372FD1757A9B7F24") lblTitle6.Text = this.label42.Text + "id" + this.office.Text + "professional_plus_2013_with_sp1_x86_and_x64_dvd_3928583.iso";
                textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B0850FE937106BEB123EF052540F86F1FD7281074E86B0015FAB90AC1719C07D") lblTitle6.Text = this.label42.Text + "id" + this.office.Text + "professional_plus_2013_with_sp1_x86_dvd_3928377.iso";
                textBox1.Text = lblTitle6.Text;



            if (txtSHA1HashData.Text == "6157AC9D2D796F314384E2AD56EF2A4CB95B80D3AF9CD2928B02B810C69F5338") lblTitle6.Text = this.label42.Text + "id" + this.office.Text + "professional_plus_2013_x64_dvd_1770685.iso";
                textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "61A1359BBC12328472854FB363E61DC7ADF2FBC82FDEEF62F68E24E99C7FB3F5") lblTitle6.Text = this.label42.Text + "id" + this.office.Text + "professional_plus_2013_x86_dvd_1770671.iso";
                textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "B0485575079109210B24C1665F672544D21C764964252BDC5B1A4C96E76E3299") lblTitle6.Text = this.label42.Text + "id" + this.office.Text + "professional_plus_2013_x86_x64_dvd_1770698.iso";
                textBox1.Text = lblTitle6.Text;



            // Start of the it entries. A hit here gives A + "it" + B +
            // "2013_single_language_pack_with_sp1_x64_3858082.exe". Like every
            // single_language_pack with_sp1 x64 tail above, it ends in .exe.
            if (txtSHA1HashData.Text == "27FCA607774D290CB9932AB170593A05A579A448779E44BF6BC4F35674A4F90A") lblTitle6.Text = this.label42.Text + "it" + this.office.Text + "2013_single_language_pack_with_sp1_x64_3858082.exe";
                textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CA32D7E55C7068B29CADA43404D1F988D5C3132AB9C4515263B6B6C857BC902D") lblTitle6.Text = this.label42.Text + "it" + this.office.Text + "2013_single_language_pack_with_sp1_x86_3858080.exe";
                textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "585186935165B7BD181D2E5D5368A36E6127136E17E61D7DF3E7E83F520166D5") lblTitle6.Text = this.label42.Text + "it" + this.office.Text + "2013_single_language_pack_with_sp1_x86_and_x64_dvd_3858084.iso";
                textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "0EC127ACE338CBEA8821CC7DD49B1F9429B16CEEA4E65EBFE7A5C06AA6A49D75") lblTitle6.Text = this.label42.Text + "it" + this.office.Text + "2013_single_language_pack_x64_dvd_1173941.iso";
                textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "13409193CCF0B22BE69339DB33F24CFC0063B3AF2DA52E7D521024AC8E1F4CD4") lblTitle6.Text = this.label42.Text + "it" + this.office.Text + "2013_single_language_pack_x86_dvd_1173938.iso";
                textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "4EC1E34631812440F955386B6C0FD37D495FD6A062F546B5FCE8D4A351628078") lblTitle6.Text = this.label42.Text + "it" + this.office.Text + "2013_single_language_pack_x86_x64_dvd_1173929.iso";
                textBox1.Text = lblTitle6.Text;



            // Only exact string matches run the assignment. No comparison by prefix or partial
            // string happens anywhere, so half of this constant entered on its own matches
            // nothing.
            if (txtSHA1HashData.Text == "A1A919C81AA12163760136ECDE469CAF33AD3DE1B895EE99AB92AA4EAD03C66D") lblTitle6.Text = this.label42.Text + "it" + this.office.Text + "professional_plus_2013_with_sp1_x64_dvd_3928210.iso";
                textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E2366382E6E3185357182BCFD9E153DCC1E147282B2F0FEF72F5595B256C4AA0") lblTitle6.Text = this.label42.Text + "it" + this.office.Text + "professional_plus_2013_with_sp1_x86_and_x64_dvd_3928581.iso";
                textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0AE39AFFB5DBCDF7DA42822A7138B4A34A053AA10E97422368C6635DE2A99D34") lblTitle6.Text = this.label42.Text + "it" + this.office.Text + "professional_plus_2013_with_sp1_x86_dvd_3928207.iso";
                textBox1.Text = lblTitle6.Text;



            if (txtSHA1HashData.Text == "816FCB6A91361C72408B2B39C80C72D9CCA06C121DCC12A812132D463C9C17E9") lblTitle6.Text = this.label42.Text + "it" + this.office.Text + "professional_plus_2013_x64_dvd_1134024.iso";
                textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4AC883D80464D0C94405B2C48D6CCA2FC541F655CD619E0F52B75D2260C455E9") lblTitle6.Text = this.label42.Text + "it" + this.office.Text + "professional_plus_2013_x86_dvd_1134023.iso";
                textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "D0028F22227DAE366C998DAD15A42BA59983644FC064AACC1EC913DBE3183475") lblTitle6.Text = this.label42.Text + "it" + this.office.Text + "professional_plus_2013_x86_x64_dvd_1149786.iso";
                textBox1.Text = lblTitle6.Text;



            // Start of the ja entries. Worked count: input equal to this constant fails the 216
            // tests before it (eighteen codes of twelve), then sets the ja with_sp1 x64 exe name.
            if (txtSHA1HashData.Text == "1D7AE84716265E2A988E976D84ECA58D677E87114580DCB87B76FE22F38EB170") lblTitle6.Text = this.label42.Text + "ja" + this.office.Text + "2013_single_language_pack_with_sp1_x64_3858077.exe";
                textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "56C3F96F2214C7BA848E22C81E9082455B7520EA28D4FC55B5599D2782FD8890") lblTitle6.Text = this.label42.Text + "ja" + this.office.Text + "2013_single_language_pack_with_sp1_x86_3858075.exe";
                textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "2334A7965FE1C475A4A2DEF309148FA14483A1AE45C8B368DC9CA0D7DD78BE60") lblTitle6.Text = this.label42.Text + "ja" + this.office.Text + "2013_single_language_pack_with_sp1_x86_and_x64_dvd_3858079.iso";
                textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "68B4EAEB5B9E8BCF3A8886F7E205F7622C7646953A5EF9558C3B83EFE68A1170") lblTitle6.Text = this.label42.Text + "ja" + this.office.Text + "2013_single_language_pack_x64_dvd_1173937.iso";
                textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "778A67B3875603F8E39052825E32BD4BCB88C504157EAADE3EC4216E4A96FC61") lblTitle6.Text = this.label42.Text + "ja" + this.office.Text + "2013_single_language_pack_x86_dvd_1169492.iso";
                textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "95D06C25DF885ED458AA109D7A8FCA49215D65611E621842AC27EF0CD4656416") lblTitle6.Text = this.label42.Text + "ja" + this.office.Text + "2013_single_language_pack_x86_x64_dvd_1173939.iso";
                textBox1.Text = lblTitle6.Text;



            if (txtSHA1HashData.Text == "0DD102446C585584D3671FFD32CA58D64A27BFE98125A65605B5D77044C20274") lblTitle6.Text = this.label42.Text + "ja" + this.office.Text + "professional_plus_2013_with_sp1_x64_dvd_3928201.iso";
                textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3DAE2EBFB3EA30985CC7EA9EFB90012805FA6ACB9D5A573168BCB966E1379622") lblTitle6.Text = this.label42.Text + "ja" + this.office.Text + "professional_plus_2013_with_sp1_x86_and_x64_dvd_3928203.iso";
                textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1FCA0CB34C172E1A1CBD52174823743BA2EF831E98D34F11C00D5D5581A94170") lblTitle6.Text = this.label42.Text + "ja" + this.office.Text + "professional_plus_2013_with_sp1_x86_dvd_3928199.iso";
                textBox1.Text = lblTitle6.Text;



            if (txtSHA1HashData.Text == "2A7E0672DCC9606CA479CE1BD327BAD4C94F6900D4BBBC6EB1AA41033C291A4C") lblTitle6.Text = this.label42.Text + "ja" + this.office.Text + "professional_plus_2013_x64_dvd_1134022.iso";
                textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5B2E58E6220A6E537699D87019FA834B199A78F054696C5E50AC24E2D7FA9CC8") lblTitle6.Text = this.label42.Text + "ja" + this.office.Text + "professional_plus_2013_x86_dvd_1134021.iso";
                textBox1.Text = lblTitle6.Text;


            // Each entry's code piece is the literal in its own statement. The name shown for this
            // constant therefore contains the two letters written on this line, whatever the lines
            // around it use.
            if (txtSHA1HashData.Text == "8B008E5846B13942A360A3B4E2FCEBD3A735B7829797652D4C53BC943870937F") lblTitle6.Text = this.label42.Text + "jp" + this.office.Text + "professional_plus_2013_x86_x64_dvd_1164673.iso";
                textBox1.Text = lblTitle6.Text;



            // Start of the kk entries, the final block; its constants are checked on every call
            // like all the others. A hit here yields A + "kk" + B +
            // "2013_single_language_pack_with_sp1_x64_3858071.exe".
            if (txtSHA1HashData.Text == "4BEF01151105DE421E35505111E690C2AD257F028EC15857C71F1339183D00CA") lblTitle6.Text = this.label42.Text + "kk" + this.office.Text + "2013_single_language_pack_with_sp1_x64_3858071.exe";
                textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C50618B43B97E60669EDD48C8AA4CC6A458EFE79F1186BF9B64C31A904D21F9C") lblTitle6.Text = this.label42.Text + "kk" + this.office.Text + "2013_single_language_pack_with_sp1_x86_3858069.exe";
                textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "6FE298383BF293EF5675B8BA8401C924110629838B58688E7703575BA2AF75DF") lblTitle6.Text = this.label42.Text + "kk" + this.office.Text + "2013_single_language_pack_with_sp1_x86_and_x64_dvd_3858074.iso";
                textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "652E32BDA6B4CD59F11D4083BD968C2D0963DED59F72268C0CEBEC2A4D9DCAF7") lblTitle6.Text = this.label42.Text + "kk" + this.office.Text + "2013_single_language_pack_x64_dvd_1679725.iso";
                textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EA5738C5819068AA46C47F15574B4061F840F0AADEF3D77B291582C88C38C714") lblTitle6.Text = this.label42.Text + "kk" + this.office.Text + "2013_single_language_pack_x86_dvd_1679723.iso";
                textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "456A8AAE468A1CFDDDD3B1D2E7F427F94E4541EEDBBD3CAF5008F11B4EABE463") lblTitle6.Text = this.label42.Text + "kk" + this.office.Text + "2013_single_language_pack_x86_x64_dvd_1679726.iso";
                textBox1.Text = lblTitle6.Text;



            // Worked count: an input equal to this constant fails 234 earlier tests (nineteen
            // codes of twelve, plus six kk entries), sets the kk with_sp1 x64 image name, and only
            // four more tests follow.
            if (txtSHA1HashData.Text == "419124DCBA32F860A05A6D2449FD77B3D445B7EE675EB688518A0783EA2E684C") lblTitle6.Text = this.label42.Text + "kk" + this.office.Text + "professional_plus_2013_with_sp1_x64_dvd_3928195.iso";
                textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B3DA2AF30DF278E7F00C76BF68C7D90A435E5CF37B4A2497F57A31961D205AE0") lblTitle6.Text = this.label42.Text + "kk" + this.office.Text + "professional_plus_2013_with_sp1_x86_and_x64_dvd_3928197.iso";
                textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7B4F4ACB2572AC5EB9E3F061567EFA4BD3112128DE7BDFD28DA7A0C475FE7047") lblTitle6.Text = this.label42.Text + "kk" + this.office.Text + "professional_plus_2013_with_sp1_x86_dvd_3928190.iso";
                textBox1.Text = lblTitle6.Text;



            if (txtSHA1HashData.Text == "558727E8F58AF86860CABC341D983D8A92E26D3D081FFCB75BD39C3AE3FD9155") lblTitle6.Text = this.label42.Text + "kk" + this.office.Text + "professional_plus_2013_x64_dvd_1676802.iso";
                textBox1.Text = lblTitle6.Text;

            // Final test. The copy after it is the method's last statement, so on return textBox1
            // always holds the same text as lblTitle6, whether that is a new name or the one left
            // from before.
            if (txtSHA1HashData.Text == "6BB8A0175D6F9B3F39A8DDAF88C7962C15C972E8E5FB4415CB46585A15CB25FA") lblTitle6.Text = this.label42.Text + "kk" + this.office.Text + "professional_plus_2013_x86_dvd_1677237.iso";
                textBox1.Text = lblTitle6.Text;
		}
	}
}
