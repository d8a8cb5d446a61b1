/*
 * Looks up the SHA-1 text in txtSHA1HashData against a fixed table of hexadecimal literals and
 * shows a matching file name in lblTitle6 and textBox1. Hash39 holds the whole table as a long run
 * of independent if statements. On a match it builds the name from four parts in this order:
 * label42's text, a two-letter code, office's text, and a literal file name. After every test,
 * textBox1 is set to lblTitle6's current text, so when the method returns it holds lblTitle6's
 * final text whether or not any entry matched. Hash39 reads txtSHA1HashData but never writes it,
 * so that box has to be filled before the call.
 */
using System.Windows.Forms;
using Microsoft.Win32;

namespace Md5Creator
{
    public partial class Form1 : Form
    {
        #region Hash39
        /// <summary>
        /// Every comparison runs in sequence, with no else and no early return. The work done is
        /// therefore the same whether the input matches the first entry, the last one or none. Each
        /// test is C# string equality, which is ordinal and case-sensitive: the input must equal a
        /// literal character for character. Nothing clears lblTitle6 at the start. On a miss it
        /// keeps whatever text it already had, and that earlier text is what textBox1 shows
        /// afterwards.
        /// </summary>
        void Hash39()
        {
            // First "bg" entry. Call label42's text L and office's text O. A match sets lblTitle6
            // to L, then "bg", then O, then the .exe literal, all joined with nothing in between.
            // Any separator between the parts must already be part of L or O. Concatenation reads
            // L and O at the moment of the match, not when the form was built.
            if (txtSHA1HashData.Text == "9485CCD5F1B2F07FA7503EADC19ED703B511A356") lblTitle6.Text = label42.Text + "bg" + office.Text + "2013_single_language_pack_with_sp1_x64_3857819.exe";
            // This copy runs every time, not only when the test above succeeded. Each test is
            // followed by such a copy, so textBox1 is updated before the next comparison starts.
            // Only the value written by the last copy in the method survives.
            textBox1.Text = lblTitle6.Text;

            // The test above has no else, so this comparison still runs after a match there. Its
            // literal differs from the previous one, so it fails in that case and leaves the name
            // just written untouched.
            if (txtSHA1HashData.Text == "F7E0210DEFA2427492C5DFEB496C9B839E4769DF") lblTitle6.Text = label42.Text + "bg" + office.Text + "2013_single_language_pack_with_sp1_x86_3857815.exe";
            textBox1.Text = lblTitle6.Text;

            // The .iso entries are handled exactly like the .exe ones. The extension is just part
            // of the literal. The code never inspects it and never checks that a file with that
            // name exists; it only builds text and displays it.
            if (txtSHA1HashData.Text == "962B10E76BFF1710AD51A48439A5C885A4396411") lblTitle6.Text = label42.Text + "bg" + office.Text + "2013_single_language_pack_with_sp1_x86_and_x64_dvd_3857823.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "45B275FEFFD83193F92A38AAA7A716C207398D35") lblTitle6.Text = label42.Text + "bg" + office.Text + "2013_single_language_pack_x64_dvd_1679705.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "71A040FF2AB93DCB757DA2C8D20E7B17AF6C2C0C") lblTitle6.Text = label42.Text + "bg" + office.Text + "2013_single_language_pack_x86_dvd_1679703.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "748033BF4161DCA91AD7EC5ECE7D05B23A771068") lblTitle6.Text = label42.Text + "bg" + office.Text + "2013_single_language_pack_x86_x64_dvd_1679706.iso";
            textBox1.Text = lblTitle6.Text;

            // From here the group uses the professional_plus names; the way the name is built does
            // not change. Worked case: input FA86091DCF5E3F56F4FE18EB6802B8FF1D8B8046 gives L +
            // "bg" + O + "professional_plus_2013_with_sp1_x64_dvd_3921846.iso" in lblTitle6. The
            // copy below then puts the same text in textBox1.
            if (txtSHA1HashData.Text == "FA86091DCF5E3F56F4FE18EB6802B8FF1D8B8046") lblTitle6.Text = label42.Text + "bg" + office.Text + "professional_plus_2013_with_sp1_x64_dvd_3921846.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A9CB9C2489039D0F0C2216A18A0626D64D9C2171") lblTitle6.Text = label42.Text + "bg" + office.Text + "professional_plus_2013_with_sp1_x86_and_x64_dvd_3921850.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E0D80EB2D79B80F39AFD6636FF9E8B390C77F043") lblTitle6.Text = label42.Text + "bg" + office.Text + "professional_plus_2013_with_sp1_x86_dvd_3921841.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C990CF1239DD37A55304A5554EC7C237B0E1767A") lblTitle6.Text = label42.Text + "bg" + office.Text + "professional_plus_2013_x64_dvd_1676836.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E1FE1C2066848D524F48EE8384E09F1EAF9E403C") lblTitle6.Text = label42.Text + "bg" + office.Text + "professional_plus_2013_x86_dvd_1676828.iso";
            textBox1.Text = lblTitle6.Text;

            // Last "bg" entry. After this pair, lblTitle6 holds either a "bg" name or its earlier
            // text, and the "cn" tests that follow can still replace it.
            if (txtSHA1HashData.Text == "BA30B74B397457E5D3CA8B0F08816EDA302A9C1E") lblTitle6.Text = label42.Text + "bg" + office.Text + "professional_plus_2013_x86_x64_dvd_1679640.iso";
            textBox1.Text = lblTitle6.Text;

            // Start of the "cn" entries. Entries are grouped by the code placed between label42
            // and office, and the groups run in alphabetical order of that code. The order does
            // not change the result unless the same literal appears twice. In that case the later
            // entry overwrites the earlier one, because every test runs.
            if (txtSHA1HashData.Text == "49A699B24A40C20659F4229C17602289922ACADF") lblTitle6.Text = label42.Text + "cn" + office.Text + "2013_single_language_pack_with_sp1_x64_3857828.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4ECBAAA0BF2E8828E6CF4E05478FAD028C0AF5D4") lblTitle6.Text = label42.Text + "cn" + office.Text + "2013_single_language_pack_with_sp1_x86_3857824.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0F8BB55EE7CDB52AC5920B9B59F1AA41846AF61A") lblTitle6.Text = label42.Text + "cn" + office.Text + "2013_single_language_pack_with_sp1_x86_and_x64_dvd_3857832.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6751C6599FE6BC577CB76A8F5830B45152E59398") lblTitle6.Text = label42.Text + "cn" + office.Text + "2013_single_language_pack_x64_dvd_1169482.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5F76206C79705C9CD74134B75892E4CF7462732A") lblTitle6.Text = label42.Text + "cn" + office.Text + "2013_single_language_pack_x86_dvd_1173915.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9E8A892CAEC19BFB782D57FB9E698F1FDE86366F") lblTitle6.Text = label42.Text + "cn" + office.Text + "2013_single_language_pack_x86_x64_dvd_1173925.iso";
            textBox1.Text = lblTitle6.Text;

            // Like most groups, "cn" has six single-language-pack entries followed by six
            // professional_plus entries. Only the literal tail of the built name differs between
            // them.
            if (txtSHA1HashData.Text == "5BC5AE6B03876E634FA6396749C59164C7767F9F") lblTitle6.Text = label42.Text + "cn" + office.Text + "professional_plus_2013_with_sp1_x64_dvd_3921920.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E8BC622F881E0907D55D9B1B3C53D1D830E09015") lblTitle6.Text = label42.Text + "cn" + office.Text + "professional_plus_2013_with_sp1_x86_and_x64_dvd_3921921.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B34D6B805649A5C4ED35568D1A7F7A8496819FCD") lblTitle6.Text = label42.Text + "cn" + office.Text + "professional_plus_2013_with_sp1_x86_dvd_3921919.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "ADB8D9D3095638F25E9DF2E708100D64804586A7") lblTitle6.Text = label42.Text + "cn" + office.Text + "professional_plus_2013_x64_dvd_1134006.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E1CED98DC92081527C444DFCAC2B0AC8606BA80A") lblTitle6.Text = label42.Text + "cn" + office.Text + "professional_plus_2013_x86_dvd_1134005.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6DEE9EF77DC78542E22CD7FB2EA70D073A69AB5B") lblTitle6.Text = label42.Text + "cn" + office.Text + "professional_plus_2013_x86_x64_dvd_1149708.iso";
            textBox1.Text = lblTitle6.Text;

            // Start of the "cs" entries. Worked case: if txtSHA1HashData reads exactly
            // 21D0AB756864E932289D2C3121E4D716F0C8D963, this test succeeds and lblTitle6 gets L +
            // "cs" + O + the .exe name. The copy below mirrors it into textBox1. Later tests whose
            // literal differs leave both controls as they are.
            if (txtSHA1HashData.Text == "21D0AB756864E932289D2C3121E4D716F0C8D963") lblTitle6.Text = label42.Text + "cs" + office.Text + "2013_single_language_pack_with_sp1_x64_3857839.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3027E8DE33DA8635748A567607346E815D6A4F2B") lblTitle6.Text = label42.Text + "cs" + office.Text + "2013_single_language_pack_with_sp1_x86_3857835.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0DE35BEF6BD5DBD54AD61A974AF99806A0B895B1") lblTitle6.Text = label42.Text + "cs" + office.Text + "2013_single_language_pack_with_sp1_x86_and_x64_dvd_3857843.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A814E3683726D60B9B336B435A5EA4528A3FF6A9") lblTitle6.Text = label42.Text + "cs" + office.Text + "2013_single_language_pack_x64_dvd_1477002.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "779C5642AC4C44450F7C0B5831BC3DDB0DFB2B23") lblTitle6.Text = label42.Text + "cs" + office.Text + "2013_single_language_pack_x86_dvd_1462707.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "247B9B6F0F02E5DBE9CD3B11239D91C6D04FE930") lblTitle6.Text = label42.Text + "cs" + office.Text + "2013_single_language_pack_x86_x64_dvd_1462722.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6FF4AC89CAABC25AD55328A44C254C32D77D7E3E") lblTitle6.Text = label42.Text + "cs" + office.Text + "professional_plus_2013_with_sp1_x64_dvd_3921929.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E8DD3C4CE1A14286816D5E9E0759A92D547A074A") lblTitle6.Text = label42.Text + "cs" + office.Text + "professional_plus_2013_with_sp1_x86_and_x64_dvd_3921930.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4F38CE7F7009287C457F49EDC3C58EC777345FD0") lblTitle6.Text = label42.Text + "cs" + office.Text + "professional_plus_2013_with_sp1_x86_dvd_3921928.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3C7C4648138BC281E40DE58701D9D5E90B602092") lblTitle6.Text = label42.Text + "cs" + office.Text + "professional_plus_2013_x64_dvd_1382239.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8EA1B9A8D9D27D7073537638AFB64A838E51B679") lblTitle6.Text = label42.Text + "cs" + office.Text + "professional_plus_2013_x86_dvd_1382238.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7AB627CF3B54A3EECF506B2F0C787D16ACEB8C7B") lblTitle6.Text = label42.Text + "cs" + office.Text + "professional_plus_2013_x86_x64_dvd_1382654.iso";
            textBox1.Text = lblTitle6.Text;

            // Start of the "ct" entries. Every test compares the whole string. A value with
            // leading or trailing whitespace, dashes between byte pairs or lowercase hex digits
            // matches nothing here, so the input has to arrive already in this exact uppercase
            // form.
            if (txtSHA1HashData.Text == "CEDFC53EA78662BBE41E9861C27383E133124FE0") lblTitle6.Text = label42.Text + "ct" + office.Text + "2013_single_language_pack_with_sp1_x64_3857829.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "969FC7812B9476C06F3441945E9D0F3D706FE429") lblTitle6.Text = label42.Text + "ct" + office.Text + "2013_single_language_pack_with_sp1_x86_3857825.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3FB9B9FFB2313116A21EFE71388F2110403630AC") lblTitle6.Text = label42.Text + "ct" + office.Text + "2013_single_language_pack_with_sp1_x86_and_x64_dvd_3857833.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4C5B517A6D19837EF2870A571443A13DB8352481") lblTitle6.Text = label42.Text + "ct" + office.Text + "2013_single_language_pack_x64_dvd_1173914.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2A7B296A5DD5FA5BE3C8B38DEBEA890F37E0AA24") lblTitle6.Text = label42.Text + "ct" + office.Text + "2013_single_language_pack_x86_dvd_1169478.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F547FA3E9FF8EDD09CD194DCA18D9A5CE52AB76E") lblTitle6.Text = label42.Text + "ct" + office.Text + "2013_single_language_pack_x86_x64_dvd_1169481.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1BB66D4B2AAE74087955FD3831E8B6E6140FF41E") lblTitle6.Text = label42.Text + "ct" + office.Text + "professional_plus_2013_with_sp1_x64_dvd_3921917.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4CB4428CF4D3EAC94303C92488F27C47F1BE6FD2") lblTitle6.Text = label42.Text + "ct" + office.Text + "professional_plus_2013_with_sp1_x86_and_x64_dvd_3921916.iso";
            textBox1.Text = lblTitle6.Text;
            // These pairs have no blank lines between them, but each test is still followed by its
            // own copy line. When editing, the pairing of test and copy is what matters, not the
            // spacing.
            if (txtSHA1HashData.Text == "C6DBC3A08044625EABA2A946C4859430CB12A5FC") lblTitle6.Text = label42.Text + "ct" + office.Text + "professional_plus_2013_with_sp1_x86_dvd_3921918.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F3CEF9B4F9AAAF2004885A270A226301C381D926") lblTitle6.Text = label42.Text + "ct" + office.Text + "professional_plus_2013_x64_dvd_1134004.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1CAA0EFD5E325600943DEB33FAF54C05ABA653F2") lblTitle6.Text = label42.Text + "ct" + office.Text + "professional_plus_2013_x86_dvd_1134003.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BE12B744A78E2953EA5A48EE513E0DD176A6A6B0") lblTitle6.Text = label42.Text + "ct" + office.Text + "professional_plus_2013_x86_x64_dvd_1149707.iso";
            textBox1.Text = lblTitle6.Text;

            // Start of the "da" entries. An empty txtSHA1HashData matches nothing, because none of
            // the literals is empty. In that case no label assignment happens anywhere in the
            // method, and textBox1 just receives lblTitle6's existing text over and over.
            if (txtSHA1HashData.Text == "808E301D1F08DD248C5ABE7DBD543314016C90FD") lblTitle6.Text = label42.Text + "da" + office.Text + "2013_single_language_pack_with_sp1_x64_3857889.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "48861D04F61C5E17378DD7AC2E11D222E6E2E94A") lblTitle6.Text = label42.Text + "da" + office.Text + "2013_single_language_pack_with_sp1_x86_3857883.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0668D75BC9584763F91D1D8EEB76F9923D503B80") lblTitle6.Text = label42.Text + "da" + office.Text + "2013_single_language_pack_with_sp1_x86_and_x64_dvd_3857895.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C42AC3BCCC8FA2A6C840F800DD7402D8C697B438") lblTitle6.Text = label42.Text + "da" + office.Text + "2013_single_language_pack_x64_dvd_1358758.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BE1E02D3CDA0B30A723B769F7997BC61F27FBDA9") lblTitle6.Text = label42.Text + "da" + office.Text + "2013_single_language_pack_x86_dvd_1358756.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1079D469F9996F3DDA9667A6DDE1B8ED4B5571F5") lblTitle6.Text = label42.Text + "da" + office.Text + "2013_single_language_pack_x86_x64_dvd_1358759.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9B32B2A5888A3F82ADCDC92BB22FB79DE3C8C20A") lblTitle6.Text = label42.Text + "da" + office.Text + "professional_plus_2013_with_sp1_x64_dvd_3921926.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E33823101667AD01090A7AF95BD3E4E7C12AED15") lblTitle6.Text = label42.Text + "da" + office.Text + "professional_plus_2013_with_sp1_x86_and_x64_dvd_3921927.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0983F460181778AA1B2A9BEBC53A2BB24F47E6BA") lblTitle6.Text = label42.Text + "da" + office.Text + "professional_plus_2013_with_sp1_x86_dvd_3921925.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "69F61C56EE29C8127337F041E1F631E8968D907E") lblTitle6.Text = label42.Text + "da" + office.Text + "professional_plus_2013_x64_dvd_1341615.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1895253BFE87E04B197736F3832E790673F664F3") lblTitle6.Text = label42.Text + "da" + office.Text + "professional_plus_2013_x86_dvd_1341613.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7B3D3727110D76E0949CFD4EB77714798E69CA79") lblTitle6.Text = label42.Text + "da" + office.Text + "professional_plus_2013_x86_x64_dvd_1341556.iso";
            textBox1.Text = lblTitle6.Text;

            // Start of the "de" entries. The literals are uppercase hexadecimal text, the usual
            // printed form of a 160-bit SHA-1 digest, and the input must be in that same form to
            // match. The method never computes a hash itself; it only compares text.
            if (txtSHA1HashData.Text == "94B2C70C708A73EFA0A40D657F56FB6C10059C10") lblTitle6.Text = label42.Text + "de" + office.Text + "2013_single_language_pack_with_sp1_x64_3857881.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "54DB4353F0ABE7DCCA0980E03A344EE8F14A49A3") lblTitle6.Text = label42.Text + "de" + office.Text + "2013_single_language_pack_with_sp1_x86_3857871.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8FA8185AC6036FFA20158554C1BB034FD6C96404") lblTitle6.Text = label42.Text + "de" + office.Text + "2013_single_language_pack_with_sp1_x86_and_x64_dvd_3857888.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FEBFB98728FB7DC4F9F3AEF460358812050F94E3") lblTitle6.Text = label42.Text + "de" + office.Text + "2013_single_language_pack_x64_dvd_1173924.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "082B3EB44431D1C7A7784CF5216B2F6853F17C05") lblTitle6.Text = label42.Text + "de" + office.Text + "2013_single_language_pack_x86_dvd_1169467.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "62B44CB0689B5796AABBB402224E1578571449BA") lblTitle6.Text = label42.Text + "de" + office.Text + "2013_single_language_pack_x86_x64_dvd_1173932.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4B770C2AE45AF5993C27809845832342F3982D7D") lblTitle6.Text = label42.Text + "de" + office.Text + "professional_plus_2013_with_sp1_x64_dvd_3928208.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FCC91A8F4DA832AAB1A2ADA9C8E62327ED20E291") lblTitle6.Text = label42.Text + "de" + office.Text + "professional_plus_2013_with_sp1_x86_and_x64_dvd_3928211.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9E97871918CC839249976EF1CB5C972887E02928") lblTitle6.Text = label42.Text + "de" + office.Text + "professional_plus_2013_with_sp1_x86_dvd_3928205.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3E15E47305B21E7EEA0415F1054341BA8B6634CF") lblTitle6.Text = label42.Text + "de" + office.Text + "professional_plus_2013_x64_dvd_1133998.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BA09C19606663B5874A22C3C102191DEE40E4607") lblTitle6.Text = label42.Text + "de" + office.Text + "professional_plus_2013_x86_dvd_1134027.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4E2CF53F6D151073CD81CBB04BFF010922DEF984") lblTitle6.Text = label42.Text + "de" + office.Text + "professional_plus_2013_x86_x64_dvd_1149743.iso";
            textBox1.Text = lblTitle6.Text;

            // Start of the "el" entries. The surrounding parts are read fresh at each match, and
            // no earlier result is cached. Changing label42 or office between two calls therefore
            // changes the name produced for the same hash.
            if (txtSHA1HashData.Text == "D71343C6EC31ABEB3C3475EE950989C502ADDD63") lblTitle6.Text = label42.Text + "el" + office.Text + "2013_single_language_pack_with_sp1_x64_3857856.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4ECADC7A6F77EE58D1A7900634F30DBD8A4C81C1") lblTitle6.Text = label42.Text + "el" + office.Text + "2013_single_language_pack_with_sp1_x86_3857847.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4485554ABF81765598C225231AB30618DD4B2545") lblTitle6.Text = label42.Text + "el" + office.Text + "2013_single_language_pack_with_sp1_x86_and_x64_dvd_3857866.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F4315E320312B6ACAEC7060684B10074B406115C") lblTitle6.Text = label42.Text + "el" + office.Text + "2013_single_language_pack_x64_dvd_1462693.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9DC4AD9F08E3A9B3B491550E601CA8DB06A6478C") lblTitle6.Text = label42.Text + "el" + office.Text + "2013_single_language_pack_x86_dvd_1462686.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A96ED3BDDE1C885CD2E0733AF08633CEF6FA4A54") lblTitle6.Text = label42.Text + "el" + office.Text + "2013_single_language_pack_x86_x64_dvd_1462700.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9C3FCDAF9371E660DC1472A2801CCF55C4136E3F") lblTitle6.Text = label42.Text + "el" + office.Text + "professional_plus_2013_with_sp1_x64_dvd_3928200.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2ED3A0DF2FFAC9A33BCA457A9FCE08C4A609FD4D") lblTitle6.Text = label42.Text + "el" + office.Text + "professional_plus_2013_with_sp1_x86_and_x64_dvd_3928202.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AA1320E53CC4C387467DE48B841C256DA5AF3774") lblTitle6.Text = label42.Text + "el" + office.Text + "professional_plus_2013_with_sp1_x86_dvd_3928198.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B3A186506E0141D5CCE6767660A77323B0420610") lblTitle6.Text = label42.Text + "el" + office.Text + "professional_plus_2013_x64_dvd_1382237.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4FEDAEDE606368C5D345C075518D7F6DB56010A5") lblTitle6.Text = label42.Text + "el" + office.Text + "professional_plus_2013_x86_dvd_1382235.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "53CD5F3268C76854C15F8372E8DF5392B4254471") lblTitle6.Text = label42.Text + "el" + office.Text + "professional_plus_2013_x86_x64_dvd_1382653.iso";
            textBox1.Text = lblTitle6.Text;

            // Start of the "en" entries. Each assignment replaces all of lblTitle6.Text rather
            // than appending to it, so at most one built name is ever displayed, whatever the
            // number of matches.
            if (txtSHA1HashData.Text == "6343B37C2A4BA9233A29FCDA41CC8277C6B9F49D") lblTitle6.Text = label42.Text + "en" + office.Text + "2013_single_language_pack_with_sp1_x64_3857939.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AEE8A9BDACB83E09EFFCCDBFCEA88FA3F373A157") lblTitle6.Text = label42.Text + "en" + office.Text + "2013_single_language_pack_with_sp1_x86_3857929.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8B98BBCB1181B2E385A7577F593BEFBD170283CC") lblTitle6.Text = label42.Text + "en" + office.Text + "2013_single_language_pack_with_sp1_x86_and_x64_dvd_3857950.iso";
            textBox1.Text = lblTitle6.Text;

            // Some names in this group contain "single_language_packs" where other groups have
            // "single_language_pack". The literal is used exactly as written, so whatever the
            // string holds is exactly what the user sees.
            if (txtSHA1HashData.Text == "3E6F39ED7024C6E1F453DB60C5A162D890474812") lblTitle6.Text = label42.Text + "en" + office.Text + "2013_single_language_packs_x64_dvd_1134646.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "28ECB72C0C075ECAA2BA92D1F56842741A937DF2") lblTitle6.Text = label42.Text + "en" + office.Text + "2013_single_language_packs_x86_dvd_1134644.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D816139A4822A02CB397B05197EC6C510D279295") lblTitle6.Text = label42.Text + "en" + office.Text + "2013_single_language_packs_x86_x64_dvd_1134648.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "45279C0EC7C75F82980F1D63BD05650D17264A4F") lblTitle6.Text = label42.Text + "en" + office.Text + "professional_plus_2013_with_sp1_x64_dvd_3928183.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "48F5A9D5457EF7D9D3BDBFA56BFD515EC8B25615") lblTitle6.Text = label42.Text + "en" + office.Text + "professional_plus_2013_with_sp1_x86_and_x64_dvd_3928186.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2E8218DAC87D784C18B7A16D7D4F6B44A37E574A") lblTitle6.Text = label42.Text + "en" + office.Text + "professional_plus_2013_with_sp1_x86_dvd_3928181.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "377F1F97DBE99104CF053DF3632377F07C9310C7") lblTitle6.Text = label42.Text + "en" + office.Text + "professional_plus_2013_x64_dvd_1123674.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "36A70D4D1A2F42282F4D7175A37264A57DA35A91") lblTitle6.Text = label42.Text + "en" + office.Text + "professional_plus_2013_x86_dvd_1123673.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "422AEEEE73294E6A5B18AF5829A8219AEE2948BD") lblTitle6.Text = label42.Text + "en" + office.Text + "professional_plus_2013_x86_x64_dvd_1135709.iso";
            textBox1.Text = lblTitle6.Text;

            // Start of the "es" entries. The built name has three parts that do not come from the
            // table: label42's text, office's text and the empty join between parts. Editing
            // either control therefore changes every name this method can produce, in every group.
            if (txtSHA1HashData.Text == "54C9373BECDBD7DDD2FBBF773ED3F6DEC4FADAE5") lblTitle6.Text = label42.Text + "es" + office.Text + "2013_single_language_pack_with_sp1_x64_3858101.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "01CC7E6A9DFF3EFB6CEFE4861F9ED62CB2034488") lblTitle6.Text = label42.Text + "es" + office.Text + "2013_single_language_pack_with_sp1_x86_3858095.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BD078ADAAF7B315885518AB0D767C664FBED94E3") lblTitle6.Text = label42.Text + "es" + office.Text + "2013_single_language_pack_with_sp1_x86_and_x64_dvd_3858108.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "25652974941D486FBF7FBD889EEE91FE92115D0A") lblTitle6.Text = label42.Text + "es" + office.Text + "2013_single_language_pack_x64_dvd_1173946.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0032DA765213DB6398E35AC904DF084C8D9C82BF") lblTitle6.Text = label42.Text + "es" + office.Text + "2013_single_language_pack_x86_dvd_1173942.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B18CFB4190733187EA0F1A509B6622575E441745") lblTitle6.Text = label42.Text + "es" + office.Text + "2013_single_language_pack_x86_x64_dvd_1173947.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "50C8A78A9E22E4C66AF2D1EA21086EFD43F25324") lblTitle6.Text = label42.Text + "es" + office.Text + "professional_plus_2013_with_sp1_x64_dvd_3928788.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CFB2902428CC21B73639884C3A23ED1FB2866251") lblTitle6.Text = label42.Text + "es" + office.Text + "professional_plus_2013_with_sp1_x86_and_x64_dvd_3928789.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DD506B37504C67084703AA6E8AD81F1A2A5815DF") lblTitle6.Text = label42.Text + "es" + office.Text + "professional_plus_2013_with_sp1_x86_dvd_3928787.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7000F311482763F15759AD8EC05FFC6572C48ED4") lblTitle6.Text = label42.Text + "es" + office.Text + "professional_plus_2013_x64_dvd_1134019.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9B5806E4C1F193497056E60F4F92BFDA7693B3E6") lblTitle6.Text = label42.Text + "es" + office.Text + "professional_plus_2013_x86_dvd_1134015.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "54683B9A1B3B8C83E1985515A4FE019D1D3B3221") lblTitle6.Text = label42.Text + "es" + office.Text + "professional_plus_2013_x86_x64_dvd_1149773.iso";
            textBox1.Text = lblTitle6.Text;

            // Start of the "et" entries. Every line here reads or writes WinForms control
            // properties, so Hash39 has to run on the thread that created the form. Calling it
            // from a worker thread would touch the controls across threads, which WinForms rejects
            // with an InvalidOperationException when cross-thread checks are enabled.
            if (txtSHA1HashData.Text == "820682DE208CE8752AA76DF6A0E5087B0E24C6EA") lblTitle6.Text = label42.Text + "et" + office.Text + "2013_single_language_pack_with_sp1_x64_3857915.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AEC0FCCE3451FBE2E24634D0852CABB279045D6A") lblTitle6.Text = label42.Text + "et" + office.Text + "2013_single_language_pack_with_sp1_x86_3857906.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3E8DBE1E4DFF238FBF51C91812BB89E53156DE7B") lblTitle6.Text = label42.Text + "et" + office.Text + "2013_single_language_pack_with_sp1_x86_and_x64_dvd_3857924.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A1B75F1EFD9AD27D2AFA40791EFB8D2633767D9E") lblTitle6.Text = label42.Text + "et" + office.Text + "2013_single_language_pack_x64_dvd_1679695.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "70C08CA2FA291BA72031BEA17130CEEA412F2530") lblTitle6.Text = label42.Text + "et" + office.Text + "2013_single_language_pack_x86_dvd_1679692.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0586E9F4C9F95287972D24A89E065388E3630ECC") lblTitle6.Text = label42.Text + "et" + office.Text + "2013_single_language_pack_x86_x64_dvd_1679696.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "074F8D42A6C7DDB25918F222DD3E080F1203DEAD") lblTitle6.Text = label42.Text + "et" + office.Text + "professional_plus_2013_with_sp1_x64_dvd_3928178.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3C59DED7CD055F312D3E11396FA6C0658906A36E") lblTitle6.Text = label42.Text + "et" + office.Text + "professional_plus_2013_with_sp1_x86_and_x64_dvd_3928180.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "151C8ACF4BB82D9E5F8C794D6A916E5A64705EE5") lblTitle6.Text = label42.Text + "et" + office.Text + "professional_plus_2013_with_sp1_x86_dvd_3928176.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C88697AA4B159ADB08CE6585C21DE5D322435CBB") lblTitle6.Text = label42.Text + "et" + office.Text + "professional_plus_2013_x64_dvd_1676816.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B6F56E03E1293BE12B41E187039C8DD24DB94E5F") lblTitle6.Text = label42.Text + "et" + office.Text + "professional_plus_2013_x86_dvd_1676809.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8264141D44BA172EC2F68FE30F06C3541C8B343D") lblTitle6.Text = label42.Text + "et" + office.Text + "professional_plus_2013_x86_x64_dvd_1679642.iso";
            textBox1.Text = lblTitle6.Text;

            // Start of the "fi" entries. Each call performs every comparison in the table, so cost
            // grows linearly with the number of entries. String equality rejects a different value
            // quickly, usually early in the comparison, so the total cost stays small for a UI
            // action.
            if (txtSHA1HashData.Text == "FE73F7CB25A7588600FB08B0C30DA7F4E25C18C6") lblTitle6.Text = label42.Text + "fi" + office.Text + "2013_single_language_pack_with_sp1_x64_3857961.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "21803250F301D337ED3E918B2349D1BF3CC2795F") lblTitle6.Text = label42.Text + "fi" + office.Text + "2013_single_language_pack_with_sp1_x86_3857952.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "89A20674762FD4D56EA8B6FBC150CDD185F8EA27") lblTitle6.Text = label42.Text + "fi" + office.Text + "2013_single_language_pack_with_sp1_x86_and_x64_dvd_3857971.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "926DE117CF3E17EDFEE8C96D17928009B642523E") lblTitle6.Text = label42.Text + "fi" + office.Text + "2013_single_language_pack_x64_dvd_1358789.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "07204012B632BB31D3F86BCD51752469E28620C3") lblTitle6.Text = label42.Text + "fi" + office.Text + "2013_single_language_pack_x86_dvd_1358790.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "589EA50C6F187AF6A032B590FAC2F9181D6E3465") lblTitle6.Text = label42.Text + "fi" + office.Text + "2013_single_language_pack_x86_x64_dvd_1358792.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C7CBDE8C4192D87621D426E194F3656A06BFCFAC") lblTitle6.Text = label42.Text + "fi" + office.Text + "professional_plus_2013_with_sp1_x64_dvd_3921933.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "085D6C1F1ABB4FD108A451E909542B83633F02E6") lblTitle6.Text = label42.Text + "fi" + office.Text + "professional_plus_2013_with_sp1_x86_and_x64_dvd_3928174.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A6BF3A5C7282312DF3C5F1FC40C2444951D65DB4") lblTitle6.Text = label42.Text + "fi" + office.Text + "professional_plus_2013_with_sp1_x86_dvd_3921932.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0E3A3A8164A01E60F97D0DAF69E6803083F43E5D") lblTitle6.Text = label42.Text + "fi" + office.Text + "professional_plus_2013_x64_dvd_1341652.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "80B5A9E32C4DCAD772DC41274A546C1F2A51E17E") lblTitle6.Text = label42.Text + "fi" + office.Text + "professional_plus_2013_x86_dvd_1341647.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2D0F461132AB2F13E71FD9E44AC2BF83DB3160DC") lblTitle6.Text = label42.Text + "fi" + office.Text + "professional_plus_2013_x86_x64_dvd_1341611.iso";
            textBox1.Text = lblTitle6.Text;

            // Start of the "fr" entries. The two-letter code is the only part of the built name
            // that comes from the line itself other than the file name. An entry moved between
            // groups keeps whatever code its own string holds, not the code of its new neighbours.
            if (txtSHA1HashData.Text == "BED6BEF6C7F5C3A32D695D3F6204EB8654EE5442") lblTitle6.Text = label42.Text + "fr" + office.Text + "2013_single_language_pack_with_sp1_x64_3857936.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1483B9FDDF6FDFF4D562017A89E0797726E55952") lblTitle6.Text = label42.Text + "fr" + office.Text + "2013_single_language_pack_with_sp1_x86_3857897.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "581112CA11119F9AC1F7F6EBA60BBD0CCA10F2D9") lblTitle6.Text = label42.Text + "fr" + office.Text + "2013_single_language_pack_with_sp1_x86_and_x64_dvd_3857947.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6B98AAD0C6D12D583C4F0C5C93F7E4065C2CC144") lblTitle6.Text = label42.Text + "fr" + office.Text + "2013_single_language_pack_x64_dvd_1173921.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E708DA1BA61CCE577DEB3E5B4D310D66FF984DC8") lblTitle6.Text = label42.Text + "fr" + office.Text + "2013_single_language_pack_x86_dvd_1173920.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E2383DBEE0307593E0D38BD3C6E7FF15A3DC22EB") lblTitle6.Text = label42.Text + "fr" + office.Text + "2013_single_language_pack_x86_x64_dvd_1169474.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1DE969B3D6BA3D897547028BC9D8669431945952") lblTitle6.Text = label42.Text + "fr" + office.Text + "professional_plus_2013_with_sp1_x64_dvd_3928172.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9A78B61BCDF2B1E072ACA37AD2A78EF58D907777") lblTitle6.Text = label42.Text + "fr" + office.Text + "professional_plus_2013_with_sp1_x86_and_x64_dvd_3928173.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "45C3FE59B4AA6B5BE2770FE89414C9373171A5F1") lblTitle6.Text = label42.Text + "fr" + office.Text + "professional_plus_2013_with_sp1_x86_dvd_3928171.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3F7BC507C9662AB2EDB50F83B0272AB6AB31AD73") lblTitle6.Text = label42.Text + "fr" + office.Text + "professional_plus_2013_x64_dvd_1134000.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5F775A64923F606135F7D52650E0D8C9737136D8") lblTitle6.Text = label42.Text + "fr" + office.Text + "professional_plus_2013_x86_dvd_1134001.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "094EFBA603CC4FABE0E4250101052F2066718CAC") lblTitle6.Text = label42.Text + "fr" + office.Text + "professional_plus_2013_x86_x64_dvd_1149726.iso";
            textBox1.Text = lblTitle6.Text;

            // Start of the "he" entries. To add a mapping, copy one test-and-copy pair and change
            // its literal, code and file name. Keeping the copy line matters most for an entry
            // placed after the current last pair, because no later copy would refresh textBox1.
            if (txtSHA1HashData.Text == "84491056FECF854CCD31B832E9684A841EA88AEF") lblTitle6.Text = label42.Text + "he" + office.Text + "2013_single_language_pack_with_sp1_x64_3858034.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C40AEDA65721386D0F63586D73470B8200FDAA73") lblTitle6.Text = label42.Text + "he" + office.Text + "2013_single_language_pack_with_sp1_x86_3858023.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "756C64A0963C84E09B74BEE101FC1089DFB734F6") lblTitle6.Text = label42.Text + "he" + office.Text + "2013_single_language_pack_with_sp1_x86_and_x64_dvd_3858046.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "058AE3A3BC46D6CDC5C1D4A264645FEA9B9C09D6") lblTitle6.Text = label42.Text + "he" + office.Text + "2013_single_language_pack_x64_dvd_1173923.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5F5F229588E4AFB68D53DDE192CF59F630F764DD") lblTitle6.Text = label42.Text + "he" + office.Text + "2013_single_language_pack_x86_dvd_1173930.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6B9073A565F52834F0418D384B58440396CA8769") lblTitle6.Text = label42.Text + "he" + office.Text + "2013_single_language_pack_x86_x64_dvd_1173931.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "73A105943D046CB65BEA01B078491783FF7AEA4C") lblTitle6.Text = label42.Text + "he" + office.Text + "professional_plus_2013_with_sp1_x64_dvd_3928194.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "533EDCCC4DFB8F608896182635A31F1DFD943EF8") lblTitle6.Text = label42.Text + "he" + office.Text + "professional_plus_2013_with_sp1_x86_and_x64_dvd_3928196.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AC3D0EDA01014CEF574CA2B0BADE77ED7FDB0C82") lblTitle6.Text = label42.Text + "he" + office.Text + "professional_plus_2013_with_sp1_x86_dvd_3928193.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "86AF07F0E26B0A6C2CB76406EAB253A927DBD364") lblTitle6.Text = label42.Text + "he" + office.Text + "professional_plus_2013_x64_dvd_1134026.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FB2C5A2AC1BFF61631C12897F91C19D5CCCB6B48") lblTitle6.Text = label42.Text + "he" + office.Text + "professional_plus_2013_x86_dvd_1134025.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "21F48276BBE9D82908155D564B10812296655446") lblTitle6.Text = label42.Text + "he" + office.Text + "professional_plus_2013_x86_x64_dvd_1149745.iso";
            textBox1.Text = lblTitle6.Text;

            // Start of the "hi" entries. With the same input and the same label42 and office text,
            // two calls give the same output. After a miss, though, the output depends on what
            // lblTitle6 held beforehand, so the result is fully determined by the inputs only when
            // some entry matches.
            if (txtSHA1HashData.Text == "8D785EC7847ED9B28A39E2011DCCC74F99237BAB") lblTitle6.Text = label42.Text + "hi" + office.Text + "2013_single_language_pack_with_sp1_x64_3858006.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "281CA0EFCC8600EA9E171D32A769E283771E4E87") lblTitle6.Text = label42.Text + "hi" + office.Text + "2013_single_language_pack_with_sp1_x86_3857993.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FBD7782117FDED25D29417FEA45F7A76B5A0CA0A") lblTitle6.Text = label42.Text + "hi" + office.Text + "2013_single_language_pack_with_sp1_x86_and_x64_dvd_3858018.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "26A83424B7ADA8C0E425071D8DC8050741452102") lblTitle6.Text = label42.Text + "hi" + office.Text + "2013_single_language_pack_x64_dvd_1358804.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "00BC46F5635B772D2C32C7B2B36F6385BC41F1B9") lblTitle6.Text = label42.Text + "hi" + office.Text + "2013_single_language_pack_x86_dvd_1358802.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A65CD26C6DDD737F826E90B63B6B19C8305C10B8") lblTitle6.Text = label42.Text + "hi" + office.Text + "2013_single_language_pack_x86_x64_dvd_1358805.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "769236D1914D53713A2C93A1CCC8A7D033391170") lblTitle6.Text = label42.Text + "hi" + office.Text + "professional_plus_2013_with_sp1_x64_dvd_3928222.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "67653D3F227E343371EE377F5838FB15A6E3092F") lblTitle6.Text = label42.Text + "hi" + office.Text + "professional_plus_2013_with_sp1_x86_and_x64_dvd_3928223.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "16918B2296C75971280E84CCA4F539ECACC75F71") lblTitle6.Text = label42.Text + "hi" + office.Text + "professional_plus_2013_with_sp1_x86_dvd_3928221.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2DD0BB7CD293841CBE8A6AA4A259AD1452A7B9A8") lblTitle6.Text = label42.Text + "hi" + office.Text + "professional_plus_2013_x64_dvd_1350146.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0A20459B4C9224A95A6D539BAFBE86DABDBDFDB4") lblTitle6.Text = label42.Text + "hi" + office.Text + "professional_plus_2013_x86_dvd_1350145.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6779D69743B8955C773B50CF6BC77576750320C1") lblTitle6.Text = label42.Text + "hi" + office.Text + "professional_plus_2013_x86_x64_dvd_1350147.iso";
            textBox1.Text = lblTitle6.Text;

            // Start of the "hr" entries. A match only proves that the input text equals a stored
            // string. The method does not read the named file or compare against its contents; it
            // trusts whatever text is in txtSHA1HashData.
            if (txtSHA1HashData.Text == "90F41588D1FB4F085B124323783026B4F4F18EEB") lblTitle6.Text = label42.Text + "hr" + office.Text + "2013_single_language_pack_with_sp1_x64_3857838.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EC48ED4EDB11828F59A88781FF32BFE1087E81AA") lblTitle6.Text = label42.Text + "hr" + office.Text + "2013_single_language_pack_with_sp1_x86_3857834.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3EC6CA575D06F7636F3453C18F08CCC18DE0AAC3") lblTitle6.Text = label42.Text + "hr" + office.Text + "2013_single_language_pack_with_sp1_x86_and_x64_dvd_3857842.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3BBC52322ED6402BFC133FE77BA76293F8BF38DA") lblTitle6.Text = label42.Text + "hr" + office.Text + "2013_single_language_pack_x64_dvd_1679700.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B407BAE365F1FB5262A81D7FDBCBCF76634119C0") lblTitle6.Text = label42.Text + "hr" + office.Text + "2013_single_language_pack_x86_dvd_1679697.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F8A17AD56A2B6C892A58D96B2307BF7954C935FC") lblTitle6.Text = label42.Text + "hr" + office.Text + "2013_single_language_pack_x86_x64_dvd_1679701.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0FAC116AB070A74FCD1DE14D00ED951A9BEE8D62") lblTitle6.Text = label42.Text + "hr" + office.Text + "professional_plus_2013_with_sp1_x64_dvd_3921914.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "57BFCA25C1E377E8B18BA84A8CF5F32E10E54CB0") lblTitle6.Text = label42.Text + "hr" + office.Text + "professional_plus_2013_with_sp1_x86_and_x64_dvd_3921915.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "048F448C61DC7085766A868E2F208DFAB541A76E") lblTitle6.Text = label42.Text + "hr" + office.Text + "professional_plus_2013_with_sp1_x86_dvd_3921913.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "787D89023E13B147F45FAF0FEA2894D2A92949A7") lblTitle6.Text = label42.Text + "hr" + office.Text + "professional_plus_2013_x64_dvd_1676829.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0A65FF51DAA185DD8329725800ED557D55CD9D6F") lblTitle6.Text = label42.Text + "hr" + office.Text + "professional_plus_2013_x86_dvd_1676823.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B2F52492CE5E72238916F30DA8A3A9B6D97B8BFC") lblTitle6.Text = label42.Text + "hr" + office.Text + "professional_plus_2013_x86_x64_dvd_1679639.iso";
            textBox1.Text = lblTitle6.Text;

            // Start of the "hu" entries. Within each pair, the label is written before textBox1 is
            // copied. Reversing the two lines would make textBox1 lag one step behind at that
            // point. The next pair's copy would still catch up, except after the final entry.
            if (txtSHA1HashData.Text == "DF226E7DDD097A6BC0B2492E2DFB6017B5F91586") lblTitle6.Text = label42.Text + "hu" + office.Text + "2013_single_language_pack_with_sp1_x64_3858065.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9012BFD687CD918C673F742D4652D834C61DDA7F") lblTitle6.Text = label42.Text + "hu" + office.Text + "2013_single_language_pack_with_sp1_x86_3858062.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "768C8BCE1E03CE188D1ADE14E3C1037BA343E160") lblTitle6.Text = label42.Text + "hu" + office.Text + "2013_single_language_pack_with_sp1_x86_and_x64_dvd_3858067.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7F7CB0283BFDF4AA396960066F476BDC51F62DBD") lblTitle6.Text = label42.Text + "hu" + office.Text + "2013_single_language_pack_x64_dvd_1462672.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BBD1709E014D2D072E045D4AEF9C8ED134560DFF") lblTitle6.Text = label42.Text + "hu" + office.Text + "2013_single_language_pack_x86_dvd_1462666.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2845F3247149D665E88E8F41AA0D22AB05DCE0E0") lblTitle6.Text = label42.Text + "hu" + office.Text + "2013_single_language_pack_x86_x64_dvd_1462678.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "ED54A77F2CEAF579B9A397C7048EF22E5FE1BEDF") lblTitle6.Text = label42.Text + "hu" + office.Text + "professional_plus_2013_with_sp1_x64_dvd_3928219.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D13756528F418094012FE995FDBA8F3D96931E6F") lblTitle6.Text = label42.Text + "hu" + office.Text + "professional_plus_2013_with_sp1_x86_and_x64_dvd_3928220.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F1D9CC39A2887D38A9503C4B4FB15238C764FE09") lblTitle6.Text = label42.Text + "hu" + office.Text + "professional_plus_2013_with_sp1_x86_dvd_3928218.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BA9100AE0789507DD00C265C388102D59D23D219") lblTitle6.Text = label42.Text + "hu" + office.Text + "professional_plus_2013_x64_dvd_1382236.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EADA10C377F5CD04315E979F3DDCA6A035735C69") lblTitle6.Text = label42.Text + "hu" + office.Text + "professional_plus_2013_x86_dvd_1382234.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1714D027EF5ECB4881B08594CF2BB47878FD4B90") lblTitle6.Text = label42.Text + "hu" + office.Text + "professional_plus_2013_x86_x64_dvd_1382652.iso";
            textBox1.Text = lblTitle6.Text;

            // Start of the "id" entries. A null part in the concatenation does not throw: C#
            // string + treats a null operand as empty, so the built name would simply be missing
            // that part.
            if (txtSHA1HashData.Text == "C71A72E8765498121250F341894DF0F559171398") lblTitle6.Text = label42.Text + "id" + office.Text + "2013_single_language_pack_with_sp1_x64_3858056.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D80B7F74F3EBC163DD86AD6F92436A418E51536F") lblTitle6.Text = label42.Text + "id" + office.Text + "2013_single_language_pack_with_sp1_x86_3858053.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FE57036E7363AF186E33BC458DAAC63D98DE0289") lblTitle6.Text = label42.Text + "id" + office.Text + "2013_single_language_pack_with_sp1_x86_and_x64_dvd_3858060.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A98AE7B738A1D2677DE350DD42D8ADC77CD63A7D") lblTitle6.Text = label42.Text + "id" + office.Text + "2013_single_language_pack_x64_dvd_1791387.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CD84339472DCC09A4737F890D4F815087277430F") lblTitle6.Text = label42.Text + "id" + office.Text + "2013_single_language_pack_x86_dvd_1787114.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B614CB81C67FFA9750308448FC0F8DE00B353EE1") lblTitle6.Text = label42.Text + "id" + office.Text + "2013_single_language_pack_x86_x64_dvd_1791388.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BF889FFAD75730CE18AB438855930DAB530013D5") lblTitle6.Text = label42.Text + "id" + office.Text + "professional_plus_2013_with_sp1_x64_dvd_3928378.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DA0B540786FE0E918D86E61211DB4E6B01BF3ACA") lblTitle6.Text = label42.Text + "id" + office.Text + "professional_plus_2013_with_sp1_x86_and_x64_dvd_3928583.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DB8D24D0AD3DDE278C2388D46333D4E5CBD47C17") lblTitle6.Text = label42.Text + "id" + office.Text + "professional_plus_2013_with_sp1_x86_dvd_3928377.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "961251FF2837BB01FC203B27229B56552D82647C") lblTitle6.Text = label42.Text + "id" + office.Text + "professional_plus_2013_x64_dvd_1770685.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EA9C4AEF8F7899E13DFF6F319F8C64837000EC2A") lblTitle6.Text = label42.Text + "id" + office.Text + "professional_plus_2013_x86_dvd_1770671.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EA663FEADCE0C648EA7D9D07FEF77A19D7D933CF") lblTitle6.Text = label42.Text + "id" + office.Text + "professional_plus_2013_x86_x64_dvd_1770698.iso";
            textBox1.Text = lblTitle6.Text;

            // Start of the "it" entries. No test depends on an earlier one except through
            // lblTitle6's current text. Entries can therefore be reordered without changing which
            // name a given input produces, as long as no literal appears twice.
            if (txtSHA1HashData.Text == "94E97D39CF60BBCFCA1591C50C0D283729035D8E") lblTitle6.Text = label42.Text + "it" + office.Text + "2013_single_language_pack_with_sp1_x64_3858082.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CDC23A330CB3D61739AA14871EAF728CE86DED8C") lblTitle6.Text = label42.Text + "it" + office.Text + "2013_single_language_pack_with_sp1_x86_3858080.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "41174F29FB968101D29C32FD6545838FCF41110C") lblTitle6.Text = label42.Text + "it" + office.Text + "2013_single_language_pack_with_sp1_x86_and_x64_dvd_3858084.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FCFED5E9A652EA402266E0B2BF308B4E397354AB") lblTitle6.Text = label42.Text + "it" + office.Text + "2013_single_language_pack_x64_dvd_1173941.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7607C072E1A2280415919B628BF1607FD68FAE10") lblTitle6.Text = label42.Text + "it" + office.Text + "2013_single_language_pack_x86_dvd_1173938.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8832F71442441B25680467AD9E8920E358AFF436") lblTitle6.Text = label42.Text + "it" + office.Text + "2013_single_language_pack_x86_x64_dvd_1173929.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6813FEB903C034F274F1233DF778FF9E68657F88") lblTitle6.Text = label42.Text + "it" + office.Text + "professional_plus_2013_with_sp1_x64_dvd_3928210.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E60D86159C8CC152AC79C3C1E8CA8E8DB6DCACA8") lblTitle6.Text = label42.Text + "it" + office.Text + "professional_plus_2013_with_sp1_x86_and_x64_dvd_3928581.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1795A7ED5D676691654A89190046772E7D535C6E") lblTitle6.Text = label42.Text + "it" + office.Text + "professional_plus_2013_with_sp1_x86_dvd_3928207.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "555CD0ABB0890AF23C4416B6B628A64D4766D436") lblTitle6.Text = label42.Text + "it" + office.Text + "professional_plus_2013_x64_dvd_1134024.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F8CC9D9C9C15967F6FD470CA4719DFF2157689EF") lblTitle6.Text = label42.Text + "it" + office.Text + "professional_plus_2013_x86_dvd_1134023.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F9053B6C7214EE535A39AA84A608B7EC5EF59496") lblTitle6.Text = label42.Text + "it" + office.Text + "professional_plus_2013_x86_x64_dvd_1149786.iso";
            textBox1.Text = lblTitle6.Text;

            // Start of the "ja" entries. This group has eleven tests rather than the twelve seen
            // in most earlier groups; it ends with the x86 professional_plus entry.
            if (txtSHA1HashData.Text == "1F75E3E28A82276CC68FC78E3D35DC9D7F90DA99") lblTitle6.Text = label42.Text + "ja" + office.Text + "2013_single_language_pack_with_sp1_x64_3858077.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8D1AB6C8FF553B7D99DF5DC8B7FDA1A199F50EBC") lblTitle6.Text = label42.Text + "ja" + office.Text + "2013_single_language_pack_with_sp1_x86_3858075.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "025F536FBE19D1668A054234E2E463C27EAA0967") lblTitle6.Text = label42.Text + "ja" + office.Text + "2013_single_language_pack_with_sp1_x86_and_x64_dvd_3858079.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B559A047ADE0629761FF89E8CBF48BE218EEC5F3") lblTitle6.Text = label42.Text + "ja" + office.Text + "2013_single_language_pack_x64_dvd_1173937.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A990B33FBC0DEFCEE1356135F291B1C72BECB900") lblTitle6.Text = label42.Text + "ja" + office.Text + "2013_single_language_pack_x86_dvd_1169492.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5F59148F1F6638A0DEFBDE87CC32B71CB9D04FED") lblTitle6.Text = label42.Text + "ja" + office.Text + "2013_single_language_pack_x86_x64_dvd_1173939.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "169EE30E5E0A9B55E76499C6AAE54A7C4A5D2A44") lblTitle6.Text = label42.Text + "ja" + office.Text + "professional_plus_2013_with_sp1_x64_dvd_3928201.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9E54BE355C1BD6750B7335F056CF856349C7F6C8") lblTitle6.Text = label42.Text + "ja" + office.Text + "professional_plus_2013_with_sp1_x86_and_x64_dvd_3928203.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B840D6160D348AC7639E667D7B7B4B075D8157C9") lblTitle6.Text = label42.Text + "ja" + office.Text + "professional_plus_2013_with_sp1_x86_dvd_3928199.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BEA192FFE5F8F1FDBC6D0CD9309CDBF43C3AA2FF") lblTitle6.Text = label42.Text + "ja" + office.Text + "professional_plus_2013_x64_dvd_1134022.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A948771FE7838AAEAC1C7D74E711FC5F497C4C1C") lblTitle6.Text = label42.Text + "ja" + office.Text + "professional_plus_2013_x86_dvd_1134021.iso";
            textBox1.Text = lblTitle6.Text;

            // A single entry that is matched and built exactly like its neighbours, with "jp" as
            // its code string between label42 and office.
            if (txtSHA1HashData.Text == "187FA49AD493A1682AE100442C4FC3892AFC1B9D") lblTitle6.Text = label42.Text + "jp" + office.Text + "professional_plus_2013_x86_x64_dvd_1164673.iso";
            textBox1.Text = lblTitle6.Text;

            // Start of the "kk" entries, the last group. Like the "ja" group, it holds eleven
            // tests.
            if (txtSHA1HashData.Text == "555580DC447735F4C1BC7031DC04E52B3EBC395F") lblTitle6.Text = label42.Text + "kk" + office.Text + "2013_single_language_pack_with_sp1_x64_3858071.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AAAF1650A41A59A9AF4AA7F30371496E683029E1") lblTitle6.Text = label42.Text + "kk" + office.Text + "2013_single_language_pack_with_sp1_x86_3858069.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "62D48F0D268D3B3A1884C3A6DF38C598B5390671") lblTitle6.Text = label42.Text + "kk" + office.Text + "2013_single_language_pack_with_sp1_x86_and_x64_dvd_3858074.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B55EFBE83D6B57C4F5DE0420F21CA26D2125E2F3") lblTitle6.Text = label42.Text + "kk" + office.Text + "2013_single_language_pack_x64_dvd_1679725.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "31F1769ACC1231A637087D9A25073E33859D5FA5") lblTitle6.Text = label42.Text + "kk" + office.Text + "2013_single_language_pack_x86_dvd_1679723.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AC02C320FA7E7716FE49B0780F9F7BE784C724FA") lblTitle6.Text = label42.Text + "kk" + office.Text + "2013_single_language_pack_x86_x64_dvd_1679726.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BEA69FE327E06B0F75ABD78E951743FF009A8BE0") lblTitle6.Text = label42.Text + "kk" + office.Text + "professional_plus_2013_with_sp1_x64_dvd_3928195.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "390D356762C94C91D337DF9F86E7BF05A5CB0328") lblTitle6.Text = label42.Text + "kk" + office.Text + "professional_plus_2013_with_sp1_x86_and_x64_dvd_3928197.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D62A263AB0147ABB9F9D39A9841B80AAB0E5D3A4") lblTitle6.Text = label42.Text + "kk" + office.Text + "professional_plus_2013_with_sp1_x86_dvd_3928190.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "43E751EAB3C5EC2615B9934FE5272AC83B95D191") lblTitle6.Text = label42.Text + "kk" + office.Text + "professional_plus_2013_x64_dvd_1676802.iso";
            textBox1.Text = lblTitle6.Text;

            // Last test in the table. Once it has run, lblTitle6 holds its final value for this
            // call, whether that is a built name or the text it had before Hash39 started.
            if (txtSHA1HashData.Text == "BB791A531C004A7AA693F4493CFB30BE18FE4BCF") lblTitle6.Text = label42.Text + "kk" + office.Text + "professional_plus_2013_x86_dvd_1677237.iso";
            // This is the final write to textBox1 in the method. Without it, textBox1 would show
            // lblTitle6's value from the previous test, which differs only when this last entry
            // matched.
            textBox1.Text = lblTitle6.Text;
        }
        #endregion
    }
}
