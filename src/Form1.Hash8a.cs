/*
 * Looks up a hash string in a fixed table and shows the file name tied to it. Hash8a compares
 * txtSHA1HashData.Text against 471 literals of 40 uppercase hexadecimal characters, each in its
 * own if with no else. On a match it builds lblTitle6.Text from label42, a short code, the texts
 * of win, bu or co and update, a four-character literal and a fixed tail. After every test
 * textBox1.Text is set from lblTitle6.Text, so both controls end with the same text. An input that
 * matches nothing leaves lblTitle6 as it was before the call, and textBox1 then shows that older
 * text.
 */
using System.Windows.Forms;
using System.Security.Cryptography;
using Microsoft.Win32;

namespace Md5Creator
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Hash8a takes no arguments and returns nothing. Its only input is txtSHA1HashData.Text,
        /// and its only outputs are lblTitle6.Text and textBox1.Text, so a caller has to put the
        /// hash in that box first and then read the result from either control. Because it reads
        /// and writes Windows Forms controls, it has to run on the thread that owns them. The tests
        /// are plain ifs with no else and no return, so all 471 comparisons run on every call, even
        /// after a match, and the work done does not depend on whether or where the input matches.
        /// </summary>
        private void Hash8a()
        {
            // The first 456 entries form twelve runs of 38 with one layout: label42, a short code,
            // win, then bu in the first six runs and co in the last six, a four-character literal,
            // update and a tail literal. The 38 short codes come in the same order in every run,
            // from "ar" to "uk", so the n-th entry of one run lines up with the n-th entry of any
            // other. This run pairs bu with "1803" and with tails containing x64.
            if (txtSHA1HashData.Text == "8F9B790B51D2FA2ACE9AF9A2C8079B57CF8EB269")
                lblTitle6.Text = label42.Text + "ar" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x64_dvd_50b99c1d.iso";
            // This copy is not part of the if. Without braces an if governs only the next
            // statement, so this line runs after every test whether or not it matched. Until some
            // entry matches, it copies whatever lblTitle6 held before the call. If a second
            // statement is ever needed under an if, the body needs braces, or that statement will
            // run on every call.
            textBox1.Text = lblTitle6.Text;

            // The test uses C#'s string ==, which is ordinal and case-sensitive. The box must
            // therefore hold exactly these 40 uppercase hex characters. The lowercase form of the
            // same digest, or the same text with a trailing space or line break, fails every test.
            // A null Text would simply compare unequal rather than throw.
            if (txtSHA1HashData.Text == "7B1860AA9EE548E9234D280844B7B0EC773131AF")
                lblTitle6.Text = label42.Text + "bg" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x64_dvd_aad02585.iso";
            // If the first entry matched, lblTitle6 already holds its name when this line runs.
            // This write and every later one then copy that same text, so a match near the top of
            // the file and a match at its very end leave both controls in the same kind of final
            // state.
            textBox1.Text = lblTitle6.Text;

            // Because the tests are independent, their order matters only if two literals were
            // equal. The later assignment would then overwrite the earlier one, and the last match
            // would be what both controls end up showing. As long as every literal is distinct, at
            // most one test can succeed per call, and any entry can be moved without changing the
            // result.
            if (txtSHA1HashData.Text == "3928884EEBA0E481613F10226B0B96176562FB0E")
                lblTitle6.Text = label42.Text + "cn" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x64_dvd_64f2c665.iso";
            textBox1.Text = lblTitle6.Text;

            // String equality first needs equal lengths. An input of 39 or 41 characters, for
            // example a digest pasted with one stray character, can match none of the 471
            // literals, because every literal here has exactly 40 characters.
            if (txtSHA1HashData.Text == "706577E42274212AD0CBE84D08E8AE2C3B740047")
                lblTitle6.Text = label42.Text + "ct" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x64_dvd_66315b4a.iso";
            textBox1.Text = lblTitle6.Text;

            // txtSHA1HashData.Text is read again at each test rather than once into a local, so
            // each comparison uses the text the box holds at that moment. Nothing in this method
            // writes to that box. Its writes go only to lblTitle6 and textBox1.
            if (txtSHA1HashData.Text == "2D19E8A9B8694EFA6F016178807F318C35B3D56B")
                lblTitle6.Text = label42.Text + "hr" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x64_dvd_b4c3adc5.iso";
            textBox1.Text = lblTitle6.Text;

            // Each entry is a pair: the test with its one-statement body, then the copy into
            // textBox1. An entry added in the middle still shows up in textBox1 even without its
            // own copy, because a later copy picks up lblTitle6. An entry added after the last
            // copy would change lblTitle6 but leave textBox1 showing the older text.
            if (txtSHA1HashData.Text == "45C9F7F428F3A31362154F1B0D93D51A061D02DA")
                lblTitle6.Text = label42.Text + "cs" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x64_dvd_5ffa61b4.iso";
            textBox1.Text = lblTitle6.Text;

            // Nothing checks that the input looks like a hash. An empty box, a partial digest or
            // any other text fails all 471 tests. The method then leaves lblTitle6 untouched, and
            // textBox1 receives that unchanged text.
            if (txtSHA1HashData.Text == "04F80F0886D6F6F203F7EAAD4D9B808E3A01922F")
                lblTitle6.Text = label42.Text + "da" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x64_dvd_53fd89f5.iso";
            textBox1.Text = lblTitle6.Text;

            // With the box equal to this literal, lblTitle6 is set here from the pieces on the
            // next line. The test on the following entry and every test after it fail, and the
            // remaining copies keep writing this same name, so textBox1 ends with the name built
            // for "nl".
            if (txtSHA1HashData.Text == "C105B0ACB60890481E8E57BE0F5397EF30496A55")
                lblTitle6.Text = label42.Text + "nl" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x64_dvd_d0432da1.iso";
            textBox1.Text = lblTitle6.Text;

            // "en" here and "en-gb" below share their first letters but are separate literals. The
            // lookup keys on the hash, not on the code, so nothing needs short codes to be unique.
            // The same code appears once in each of the twelve runs.
            if (txtSHA1HashData.Text == "360253B298192F5F75773670B6C4307F9D82F631")
                lblTitle6.Text = label42.Text + "en" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x64_dvd_78dc5a66.iso";
            textBox1.Text = lblTitle6.Text;

            // A longer code makes a longer name, because nothing pads or truncates the pieces.
            // With one-character control texts this entry gives 1 + 5 + 1 + 1 + 4 + 1 + 30 = 43
            // characters, three more than the "ar" entry, so names within one run need not share a
            // length.
            if (txtSHA1HashData.Text == "150969D42F1EFA6AF35DB1C3A5BAA3208BC8AE17")
                lblTitle6.Text = label42.Text + "en-gb" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x64_dvd_91ed747e.iso";
            textBox1.Text = lblTitle6.Text;

            // "et" is entry 11 of 471. When it matches, the 460 tests after it still run and all
            // fail, so lblTitle6 keeps the value set here until the method returns.
            if (txtSHA1HashData.Text == "2D0D0BA69A046425D507BA6272A7B5089C293204")
                lblTitle6.Text = label42.Text + "et" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x64_dvd_2575ef40.iso";
            textBox1.Text = lblTitle6.Text;

            // The tail is written out in full for each entry, extension included, and no part of
            // it comes from a control. When the controls show the same text, the tail is the only
            // piece that differs between this entry and the "fi" entry of the next run, which also
            // uses bu and "1803".
            if (txtSHA1HashData.Text == "F192397056025A1F849A92D5215DAE85768244C6")
                lblTitle6.Text = label42.Text + "fi" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x64_dvd_b2c1640b.iso";
            textBox1.Text = lblTitle6.Text;

            // A match ends the effect of the rest of the table but not the work. With the input
            // equal to this literal, "fr" is entry 13: lblTitle6 is set here, the 458 later tests
            // still compare and fail, and textBox1 is written 459 times from here on with this
            // same name.
            if (txtSHA1HashData.Text == "FCA940A74261CCC78A3CBB9199B98AB0C0D86938")
                lblTitle6.Text = label42.Text + "fr" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x64_dvd_1830a263.iso";
            textBox1.Text = lblTitle6.Text;

            // "fr-ca" is one literal, not "fr" with a suffix added. Editing the "fr" entry above
            // therefore leaves this entry's name untouched, and the reverse holds too.
            if (txtSHA1HashData.Text == "3AE1488838EAA72D9DFC533E262CCB424B8CFB9A")
                lblTitle6.Text = label42.Text + "fr-ca" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x64_dvd_9a981149.iso";
            textBox1.Text = lblTitle6.Text;

            // "de" is the 15th of the 38 codes. In each of the twelve runs the 15th entry carries
            // "de", so its twelve occurrences sit at the same offset from the start of their runs.
            if (txtSHA1HashData.Text == "B528C942E1E6AA449C528F8EDE6514C6F856EF97")
                lblTitle6.Text = label42.Text + "de" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x64_dvd_272a7902.iso";
            textBox1.Text = lblTitle6.Text;

            // With label42 showing "P-", win "-W-", bu "B-" and update "-U-", this entry yields
            // "P-el-W-B-1803-U-" followed by its tail literal. Each control's text is spliced in
            // whole between the fixed pieces, in the order written on this line.
            if (txtSHA1HashData.Text == "676C4EBBDC5BEA312A8531F2F3B517C06FD12A94")
                lblTitle6.Text = label42.Text + "el" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x64_dvd_156c10fe.iso";
            textBox1.Text = lblTitle6.Text;

            // Once the first copy has run, textBox1 and lblTitle6 agree at every copy point. A
            // match changes lblTitle6, and the copy right after it brings textBox1 level again, so
            // only the short window between a matching assignment and its copy leaves them
            // different.
            if (txtSHA1HashData.Text == "807281E435874869C6A8D9AD4AD9EF7E78306C5F")
                lblTitle6.Text = label42.Text + "he" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x64_dvd_dd47f99d.iso";
            textBox1.Text = lblTitle6.Text;

            // Most tests fail quickly. An ordinal comparison of two 40-character strings can stop
            // at the first character that differs, so a cost near the full 40 characters arises
            // only when the input shares a long prefix with a literal.
            if (txtSHA1HashData.Text == "D969BBE9CAEF9E3D9BF9BE8AD1C9F8703F142079")
                lblTitle6.Text = label42.Text + "hu" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x64_dvd_11b150f3.iso";
            textBox1.Text = lblTitle6.Text;

            // "it" is the 19th code here and the 19th in every run. A search for an entry by code
            // therefore finds it at the same relative place in each run, which helps when checking
            // that all twelve variants of a code were edited together.
            if (txtSHA1HashData.Text == "011902DED736E746CB61790633843C5D80679F44")
                lblTitle6.Text = label42.Text + "it" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x64_dvd_bf4d95f6.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "723C4E3BB356DCD205611A2AFD8C82569A230FF6")
                lblTitle6.Text = label42.Text + "ja" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x64_dvd_b967a5a7.iso";
            textBox1.Text = lblTitle6.Text;

            // The names are not checked against any list or file. Whatever this concatenation
            // produces is shown as is, so a control whose text changes also changes what every
            // entry using it displays.
            if (txtSHA1HashData.Text == "1078D50B1838EB06F6088F82C5BDCF8596E8B6B7")
                lblTitle6.Text = label42.Text + "ko" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x64_dvd_3b64ad6a.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E855B2BC0472AA79D256AD2B6DCFD2E602E3F1F9")
                lblTitle6.Text = label42.Text + "lv" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x64_dvd_4cd0ddef.iso";
            textBox1.Text = lblTitle6.Text;

            // The literal "1803" is repeated in all 38 entries of this run instead of being held
            // in one place. Changing it for the whole run means editing 38 lines, and four runs
            // use it, so 152 entries contain it.
            if (txtSHA1HashData.Text == "8D9480175D593872EE6361F994AAC59673733DF7")
                lblTitle6.Text = label42.Text + "lt" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x64_dvd_ece72086.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "87AE632DB44E9A92DA2F883B2AD7093A85E05205")
                lblTitle6.Text = label42.Text + "nb" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x64_dvd_989cf626.iso";
            textBox1.Text = lblTitle6.Text;

            // With bu showing "B-" and the other controls as in the "el" example, this entry gives
            // "P-pl-W-B-1803-U-" and then its tail. Compared with "el", only the code and the tail
            // differ.
            if (txtSHA1HashData.Text == "A4152EB2475C0D683C14C686D75DBE0D33E3D048")
                lblTitle6.Text = label42.Text + "pl" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x64_dvd_8f775ad6.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D9FDB31D8D400536A8B3CB78005F64A7C9D2698E")
                lblTitle6.Text = label42.Text + "pt" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x64_dvd_7cf95c9c.iso";
            textBox1.Text = lblTitle6.Text;

            // Codes are not checked against any set of allowed values. "pp" goes into the name
            // exactly as written here, the same way as every other two-letter code.
            if (txtSHA1HashData.Text == "6F02CCDBDC69889C8FC83BDBD13ABCB7C05BF120")
                lblTitle6.Text = label42.Text + "pp" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x64_dvd_2cae8c08.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "479ED9D7E6CC76228C37BFD511D065EC6E9E270B")
                lblTitle6.Text = label42.Text + "ro" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x64_dvd_eeb5e895.iso";
            textBox1.Text = lblTitle6.Text;

            // "ru" is entry 29 of 471. If it matches, 442 later tests still compare and fail
            // before the method returns.
            if (txtSHA1HashData.Text == "AAC9B435A1B5A7F56D48FE2D85902B8BD293FB92")
                lblTitle6.Text = label42.Text + "ru" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x64_dvd_be50f009.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F284A65CBBDACEBF9A0FC8BCC86443D35814E88E")
                lblTitle6.Text = label42.Text + "sr" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x64_dvd_ff07fdeb.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C5408878EE13BD66ED1452CFE34047490A41D5C2")
                lblTitle6.Text = label42.Text + "sk" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x64_dvd_099eeb62.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EF86BF08BAABE9C87D3830F810843E158F1FCAA7")
                lblTitle6.Text = label42.Text + "sl" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x64_dvd_fe63bfd0.iso";
            textBox1.Text = lblTitle6.Text;

            // "es" and "es-mx" below are separate literals with separate hashes and separate
            // tails, so a match on one sets a name containing only that code.
            if (txtSHA1HashData.Text == "650F81DF63C09C4C2D6F7C120204DE03696FF272")
                lblTitle6.Text = label42.Text + "es" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x64_dvd_94132936.iso";
            textBox1.Text = lblTitle6.Text;

            // "es-mx" has five characters, like "en-gb" and "fr-ca", so with one-character control
            // texts this name is also 43 characters long. Those three five-character codes are the
            // only codes in each run longer than two characters.
            if (txtSHA1HashData.Text == "EA52D2D7D540DF300205137884C7FACD5D01DA29")
                lblTitle6.Text = label42.Text + "es-mx" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x64_dvd_433975d0.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F2DF6AE47211C230A651F7B2DD77D30DBCC68D15")
                lblTitle6.Text = label42.Text + "sv" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x64_dvd_7b034ab8.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "733B8353607839A9876F3737DCD8EE62A003F413")
                lblTitle6.Text = label42.Text + "th" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x64_dvd_c5845ca7.iso";
            textBox1.Text = lblTitle6.Text;

            // "tr" is the 37th code. Its twelve occurrences are the second-to-last entry of every
            // run, just before "uk".
            if (txtSHA1HashData.Text == "A06AA0D1855A854E935360104BF68D571E5D3D99")
                lblTitle6.Text = label42.Text + "tr" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x64_dvd_e4549425.iso";
            textBox1.Text = lblTitle6.Text;

            // This "uk" entry is entry 38, the end of the first run. The next test starts the
            // second run, but no code marks the boundary: runs are only groups of independent ifs,
            // and the control flow is the same across them.
            if (txtSHA1HashData.Text == "0DB6FEEC19502B00BB16A16257534DFA02FEF8E0")
                lblTitle6.Text = label42.Text + "uk" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x64_dvd_576e497a.iso";
            // After this copy textBox1 has been written 38 times. If nothing has matched yet,
            // every one of those writes set the same text that lblTitle6 carried into the call.
            textBox1.Text = lblTitle6.Text;

            // The second run, entries 39 to 76, reuses bu and "1803" with tails containing x86.
            // With the controls unchanged, the "ar" name built here and the one at the top of the
            // file agree up to the end of update's text and differ only in the tail.
            if (txtSHA1HashData.Text == "43669BB4138F8E2CA6C1EE1F1DD7769477A4AF36")
                lblTitle6.Text = label42.Text + "ar" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x86_dvd_f9e583ac.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "606C72B63DA7396194FBC24BE7035BC9D14D7155")
                lblTitle6.Text = label42.Text + "bg" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x86_dvd_cee6f5e3.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9022FF73C9E73F349F842E82F30921D258B2E534")
                lblTitle6.Text = label42.Text + "cn" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x86_dvd_cf36201d.iso";
            textBox1.Text = lblTitle6.Text;

            // "ct" is entry 42, the fourth code of this run. Its position in the run matches the
            // "ct" entry of the first run, four entries in.
            if (txtSHA1HashData.Text == "654B9CE05F4CCEE0214CBAC782930F99D8EBD87B")
                lblTitle6.Text = label42.Text + "ct" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x86_dvd_d6edd09d.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CFF94A4B909C1CC9EEAEB8CB3B68FE84ED6A6AA1")
                lblTitle6.Text = label42.Text + "hr" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x86_dvd_912ddcf9.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4AD346073087C8A4F676027F40C3AAE8B512F4D7")
                lblTitle6.Text = label42.Text + "cs" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x86_dvd_6ce425f4.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "17DA58F4090BCFF2E5819D9AC4333EAC7FD4CEF7")
                lblTitle6.Text = label42.Text + "da" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x86_dvd_e6b54317.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "ED42FAF667003D428C8ACC129B7822DDA61B680F")
                lblTitle6.Text = label42.Text + "nl" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x86_dvd_a1c4b18d.iso";
            textBox1.Text = lblTitle6.Text;

            // "en" is entry 47, the 9th code of this run. As everywhere in the table, a match here
            // is not the end of the work: 424 tests remain.
            if (txtSHA1HashData.Text == "66D6ADB058A1D926C89DF58080D75285122E0BBF")
                lblTitle6.Text = label42.Text + "en" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x86_dvd_b3a02206.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "09E8C81FAB60B5B71C760A7ADF660512F65073A0")
                lblTitle6.Text = label42.Text + "en-gb" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x86_dvd_ed0e2694.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "ACE99A045F62507CCDA429747FED1AA9317075FF")
                lblTitle6.Text = label42.Text + "et" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x86_dvd_35601015.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FB35CD31AD4C54F80F430C889C995F034037F0DA")
                lblTitle6.Text = label42.Text + "fi" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x86_dvd_2081a62e.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3F204E1DBC1F0FFEBD306FFC95C95DF15C47DA98")
                lblTitle6.Text = label42.Text + "fr" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x86_dvd_b8466a0c.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "711D85CFB39B84DB691076196D3E34766B5FD7C2")
                lblTitle6.Text = label42.Text + "fr-ca" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x86_dvd_ddda7a0c.iso";
            textBox1.Text = lblTitle6.Text;

            // Like every run entry, this one depends on the texts of four controls. If any of
            // label42, win, bu or update changes between two calls with the same hash, the second
            // call shows a different name.
            if (txtSHA1HashData.Text == "5ABACBE2D5F35F3C8F85EA5E6B843E1B626EE8AA")
                lblTitle6.Text = label42.Text + "de" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x86_dvd_f890e653.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "88F983475E92BAFD0DE85EA3D413BA2E317B8962")
                lblTitle6.Text = label42.Text + "el" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x86_dvd_cc87b311.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CCB1EA1069BF06A127E2033FBCBC37441AD404F9")
                lblTitle6.Text = label42.Text + "he" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x86_dvd_452720c9.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "579887E5348E9A8C256CDA75B977A65851108078")
                lblTitle6.Text = label42.Text + "hu" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x86_dvd_facb615e.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8A5408B9CA6432E534BDBBE4A39C649C61C23CBB")
                lblTitle6.Text = label42.Text + "it" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x86_dvd_fc72fc85.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7333A8A2E4E0B96C2E665251862C1E7830FE12EB")
                lblTitle6.Text = label42.Text + "ja" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x86_dvd_b0e07d0a.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6C70B0408C8560964919DCF2DE208B9DCF1024B4")
                lblTitle6.Text = label42.Text + "ko" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x86_dvd_d76e0aed.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3FCB24A616BD3DDDD9FC57EF0E35FCDB4D8FB980")
                lblTitle6.Text = label42.Text + "lv" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x86_dvd_1f90c268.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AC687BB917D9A864D8B685547CD38A4B945E1FD2")
                lblTitle6.Text = label42.Text + "lt" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x86_dvd_6a5a4242.iso";
            textBox1.Text = lblTitle6.Text;

            // A hash that belongs to a different run's "nb" entry does not match here. Each
            // literal is tied to one run position, so the run an entry sits in decides which of bu
            // or co and which four-character literal end up in its name.
            if (txtSHA1HashData.Text == "E0C6109FE939B05C6EFDF968A17CD9B2B4AD4438")
                lblTitle6.Text = label42.Text + "nb" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x86_dvd_1801ae7c.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "995777573F4E0A2C459F6D293AFD11390230A218")
                lblTitle6.Text = label42.Text + "pl" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x86_dvd_4d6f8f82.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "95409DBE9FFCE4614D3DBF8FFE53CB2EE201AC48")
                lblTitle6.Text = label42.Text + "pt" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x86_dvd_cf650b84.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CBD827E5E78D846B94E1E5D180CBF3E5FEA80E66")
                lblTitle6.Text = label42.Text + "pp" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x86_dvd_4caf9702.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "706432936A0B3A2F96A5A18260873443AB1D02FD")
                lblTitle6.Text = label42.Text + "ro" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x86_dvd_eb4ba12d.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "95B4764FF91FDF2AC72952C966C876847148CA97")
                lblTitle6.Text = label42.Text + "ru" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x86_dvd_231548f4.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "230EE42F8FD65CFDD5B1B0FABB6A2C51719656C0")
                lblTitle6.Text = label42.Text + "sr" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x86_dvd_4f662288.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FA90D6166A43B4C3FA65C8DDACCFF5C2BD9AB664")
                lblTitle6.Text = label42.Text + "sk" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x86_dvd_931087d9.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AC905AA428CDAE92006766BB5BEBB84580B94A2D")
                lblTitle6.Text = label42.Text + "sl" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x86_dvd_15742257.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CEFA7829D0F7AB10368ABEBF988E74AEC09C82E6")
                lblTitle6.Text = label42.Text + "es" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x86_dvd_cbe1d550.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2DF710C2FCE2B9D5A8B8F66AAF204900A4D58E4B")
                lblTitle6.Text = label42.Text + "es-mx" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x86_dvd_f3f8eae4.iso";
            textBox1.Text = lblTitle6.Text;

            // "sv" is entry 73. Tests for entries 74 to 471 still run after it, 398 in all.
            if (txtSHA1HashData.Text == "E49AF2EB9A9E615C3CE262F02DDD43C2040AC78C")
                lblTitle6.Text = label42.Text + "sv" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x86_dvd_369fba8d.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0B6AAA7BFCE0B92A342AF89830D18E3A2DFA969E")
                lblTitle6.Text = label42.Text + "th" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x86_dvd_f47805ae.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8492CC1EA248642D63736A886935A9EE998414A4")
                lblTitle6.Text = label42.Text + "tr" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x86_dvd_9e735e92.iso";
            textBox1.Text = lblTitle6.Text;

            // This "uk" entry closes the second run at entry 76. The next run changes the
            // four-character literal while keeping bu.
            if (txtSHA1HashData.Text == "A54892056FC0F8D6473626FFFB0261171BCC9CC4")
                lblTitle6.Text = label42.Text + "uk" + win.Text + bu.Text + "1803" + update.Text + "june_2019_x86_dvd_9b8a9e47.iso";
            textBox1.Text = lblTitle6.Text;

            // The third run, entries 77 to 114, keeps bu but uses the literal "1809" with x64
            // tails. From here the four-character literal is the only piece besides the tail that
            // tells these names apart from the first run's.
            if (txtSHA1HashData.Text == "F93955209138574774CF95DC755B31A79D7E4052")
                lblTitle6.Text = label42.Text + "ar" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x64_dvd_84f3dc04.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "193D78D2CAF5E90747B10805CD0EE9EF5087F4F5")
                lblTitle6.Text = label42.Text + "bg" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x64_dvd_4fe21be9.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F26468B8557D7300D72BA6A396E3D9F2379E0E8C")
                lblTitle6.Text = label42.Text + "cn" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x64_dvd_03fe40bc.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CFC931FBBAE2589A8903E1789B5640ADC74CC1EB")
                lblTitle6.Text = label42.Text + "ct" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x64_dvd_b9ac16e1.iso";
            textBox1.Text = lblTitle6.Text;

            // Changing the four-character literal of a run means editing every entry of that run.
            // There is no shared constant, so an edit that misses one entry leaves that entry with
            // the old value while its neighbours change.
            if (txtSHA1HashData.Text == "469A66899C25E3FE2C2D4251C61F4F450624C85E")
                lblTitle6.Text = label42.Text + "hr" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x64_dvd_05614a46.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "58BA1E9F77E8722F98C188586438D77272D9CE86")
                lblTitle6.Text = label42.Text + "cs" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x64_dvd_64a77407.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "33B6281FCF91B4AC552C1633D222A4F28AB887C6")
                lblTitle6.Text = label42.Text + "da" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x64_dvd_ca2fc6b4.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "28F32547D90B6ADC4D6032EB7455CD6D18A168C3")
                lblTitle6.Text = label42.Text + "nl" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x64_dvd_32492168.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BBA40879EBB9401F054E1F00272199F3D6D9E8D2")
                lblTitle6.Text = label42.Text + "en" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x64_dvd_3e2fb1ea.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4A8BDE43D9BB871C533AA859B6E0846D9E70AADB")
                lblTitle6.Text = label42.Text + "en-gb" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x64_dvd_b9e2b29a.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "87DF72A8D5C046654E3BB9D2F48CDABA886D4C53")
                lblTitle6.Text = label42.Text + "et" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x64_dvd_8de2e784.iso";
            textBox1.Text = lblTitle6.Text;

            // "fi" is entry 88. The table is scanned the same way whether the input matches entry
            // 1, entry 88 or nothing.
            if (txtSHA1HashData.Text == "E852F3BC00055C7E1038D81C039E654BF9FB74B0")
                lblTitle6.Text = label42.Text + "fi" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x64_dvd_b07bb492.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "819C11369EB308D2C81467991848536C8ABB7D88")
                lblTitle6.Text = label42.Text + "fr" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x64_dvd_fc1089b6.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1EC43D9CB349128198BFF90390F986F866603FB8")
                lblTitle6.Text = label42.Text + "fr-ca" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x64_dvd_6f4dea1f.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0B2E2A66989B4FEFA528241E4783F5516C45DDB3")
                lblTitle6.Text = label42.Text + "de" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x64_dvd_e93b5d69.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CD1CE261D56C0F7078C3DAD25B4D69F5A67E42A7")
                lblTitle6.Text = label42.Text + "el" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x64_dvd_ec8a31f8.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7232EADF4ACCED5E508B45C4BA2096CC2B193683")
                lblTitle6.Text = label42.Text + "he" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x64_dvd_6ee5ae05.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D76C4C85028057C3EC763B8F9794AF98EDE14ACB")
                lblTitle6.Text = label42.Text + "hu" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x64_dvd_befae5bb.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "104A4390599DF0EB5CDDF950FD00DDD2CE0B3913")
                lblTitle6.Text = label42.Text + "it" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x64_dvd_947b33ef.iso";
            textBox1.Text = lblTitle6.Text;

            // Copying a block from one run to another to add a code requires changing three
            // things: the hash literal, the four-character literal and the tail. A block whose
            // hash is copied unchanged would also duplicate a literal, and the later entry would
            // win.
            if (txtSHA1HashData.Text == "FE24E7F534494DAF76215570921C39140A328BE2")
                lblTitle6.Text = label42.Text + "ja" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x64_dvd_7bbfa747.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F6C83C9EBA4E0A16B4B2E698C43450C103CABCEE")
                lblTitle6.Text = label42.Text + "ko" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x64_dvd_b2c402a1.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DAF91F9712BD39300D4F9F5DCB65564AD3FC9A4C")
                lblTitle6.Text = label42.Text + "lv" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x64_dvd_275ae7c9.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9A8D750CD870D2D70B095EB96E9332AD4A20352B")
                lblTitle6.Text = label42.Text + "lt" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x64_dvd_da0f8f7d.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8CE924F3DD3815316019B8C84C22D4520100F3B9")
                lblTitle6.Text = label42.Text + "nb" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x64_dvd_9d41eddd.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AC00D5EABD15AD438FC5E6D49EF0DF673D3C3ADC")
                lblTitle6.Text = label42.Text + "pl" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x64_dvd_9a2ac147.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AB4E0C2456396A6BED0876435C1A2984B949B236")
                lblTitle6.Text = label42.Text + "pt" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x64_dvd_a60fa427.iso";
            textBox1.Text = lblTitle6.Text;

            // "pp" is entry 103, the 27th code of the third run. The code literal is the same as
            // in the other eleven runs; only the hash, "1809" and the tail set this entry apart.
            if (txtSHA1HashData.Text == "D4F59B5904F99CFE1D90229EBD4ECD78F7E5EE42")
                lblTitle6.Text = label42.Text + "pp" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x64_dvd_a8c708dd.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CA814E2743D61443B5DBB556572ACC77966A9CD1")
                lblTitle6.Text = label42.Text + "ro" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x64_dvd_c1a9447e.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F9D0D0B97BD854B980BBDDA7F70BE8D40B4E688E")
                lblTitle6.Text = label42.Text + "ru" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x64_dvd_918143fe.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3CAB90EF1E3498BDE90901DD89F75047CD7E5A1D")
                lblTitle6.Text = label42.Text + "sr" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x64_dvd_29fc8683.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B0DA6E1CD230522BEE9724291283DB371CF90C6F")
                lblTitle6.Text = label42.Text + "sk" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x64_dvd_6eac44fe.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1D96CDE1EB3865A418931CB898BA0FA1E1192808")
                lblTitle6.Text = label42.Text + "sl" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x64_dvd_87925ff2.iso";
            textBox1.Text = lblTitle6.Text;

            // When this test fails, the assignment below it is skipped entirely, so lblTitle6
            // keeps whatever an earlier test set, or the text it had before the call.
            if (txtSHA1HashData.Text == "388C8393149BAA7F6A443DD2A85529D0E3D8894E")
                lblTitle6.Text = label42.Text + "es" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x64_dvd_a6ef0aa6.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7819ABBE6262A2716CB7711D8AA4F4417A7DE86A")
                lblTitle6.Text = label42.Text + "es-mx" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x64_dvd_9529251d.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D23033792A3982FA6E161A12F3C465E879AE78B1")
                lblTitle6.Text = label42.Text + "sv" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x64_dvd_8320d4de.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4C466EDAC3548E8A483E1EB3540ADE3ED4F76198")
                lblTitle6.Text = label42.Text + "th" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x64_dvd_bd1b00ea.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "807D4364295DF6A21C5060829D77D36C797B0616")
                lblTitle6.Text = label42.Text + "tr" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x64_dvd_0891a69c.iso";
            textBox1.Text = lblTitle6.Text;

            // This "uk" entry ends the third run at entry 114. After it, 357 tests remain.
            if (txtSHA1HashData.Text == "A34E874DAE56F4218B151CFE72D7B4084E344790")
                lblTitle6.Text = label42.Text + "uk" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x64_dvd_fa411d65.iso";
            textBox1.Text = lblTitle6.Text;

            // The fourth run, entries 115 to 152, uses bu, "1809" and tails containing x86. It
            // mirrors the third run in the way the second run mirrors the first.
            if (txtSHA1HashData.Text == "3FA26DCC6758322A0CE2129F9E4B1685A4100C1B")
                lblTitle6.Text = label42.Text + "ar" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x86_dvd_eef164fc.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "71937AEF2EF8A4B3F794E5D7CD8D3345BBD8AAFD")
                lblTitle6.Text = label42.Text + "bg" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x86_dvd_7667a460.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D0CEF8C6FEE0A26FB98522F6E5B34D84C9D8CE7F")
                lblTitle6.Text = label42.Text + "cn" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x86_dvd_5ac1bd0c.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "40C384AB70D0D1689B8B24E6CEFB2F0AB036CB1E")
                lblTitle6.Text = label42.Text + "ct" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x86_dvd_6c0923b8.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "39D26FAFB036954548AED7EA4F0078A953A4DBDC")
                lblTitle6.Text = label42.Text + "hr" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x86_dvd_1249b583.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BF1285AE541D84674104EA62988070FFA91F42FA")
                lblTitle6.Text = label42.Text + "cs" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x86_dvd_8e37e2eb.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "544D3CF52BC6FD4493FC14BBC3DC9D00C0992074")
                lblTitle6.Text = label42.Text + "da" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x86_dvd_994a8fc2.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "990D94367B9DF2562661C83AD8B467ABE74A7E4C")
                lblTitle6.Text = label42.Text + "nl" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x86_dvd_5109684e.iso";
            textBox1.Text = lblTitle6.Text;

            // "en" is entry 123. Its entries in the twelve runs are entries 9, 47, 85, 123 and so
            // on, each 38 apart, because every run holds the same 38 codes in the same order.
            if (txtSHA1HashData.Text == "5F969D2B839F0244E4F11284BB4D95C07A8523DA")
                lblTitle6.Text = label42.Text + "en" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x86_dvd_255f9593.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E51397C00EE12C7CB9506634E7F66412BADD8DCC")
                lblTitle6.Text = label42.Text + "en-gb" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x86_dvd_47ef2830.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6853DC04A81FF863A401BA1BE6E92B7AFDDF8995")
                lblTitle6.Text = label42.Text + "et" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x86_dvd_f3297a38.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E0F5C86CBA908292C2443151088F9250B8FD1D4A")
                lblTitle6.Text = label42.Text + "fi" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x86_dvd_4e3cba04.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2F208C465E5A3152109D69F2C5A53421BE6C9742")
                lblTitle6.Text = label42.Text + "fr" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x86_dvd_5bf892a7.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A5E4C8DB3F3190B92790DAF549C891805CB689F2")
                lblTitle6.Text = label42.Text + "fr-ca" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x86_dvd_8a250123.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "502774061E4D89DAEDBE66E8AEE798F0DAC786A5")
                lblTitle6.Text = label42.Text + "de" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x86_dvd_920dfab2.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D3E2B7E2731C10AD0FA9AC7F862A5B3A65DF2131")
                lblTitle6.Text = label42.Text + "el" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x86_dvd_8786e518.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D8141E7AB871EBAE4F0E7E588E2DD3F532B69757")
                lblTitle6.Text = label42.Text + "he" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x86_dvd_12fd65ad.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "66661DB71F948A7319256FF02E4E3E6FD4F053B5")
                lblTitle6.Text = label42.Text + "hu" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x86_dvd_c4c284cb.iso";
            textBox1.Text = lblTitle6.Text;

            // Within a run, only the hash, the code and the tail change from entry to entry. A
            // tail literal pasted into the wrong entry would still produce a name, since nothing
            // compares the tail with the code.
            if (txtSHA1HashData.Text == "07C35F5E01A24242E369B183524295A3313C0F5C")
                lblTitle6.Text = label42.Text + "it" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x86_dvd_257afbd0.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5FE4B5BF60B505C194FA6503BA0A1B872D51521A")
                lblTitle6.Text = label42.Text + "ja" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x86_dvd_3ccd0879.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0876EACF00A138AD602BE94CD9950B76F8462075")
                lblTitle6.Text = label42.Text + "ko" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x86_dvd_96c64af2.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AEBEB8FEA0127D3AF71F92DF80205F8B24368667")
                lblTitle6.Text = label42.Text + "lv" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x86_dvd_02a6d1ad.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "338481D3206996A32DF9185AA6EBF584D23568DD")
                lblTitle6.Text = label42.Text + "lt" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x86_dvd_260081f1.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "409F36F3416184FC39924A324AD68C186245CB3F")
                lblTitle6.Text = label42.Text + "nb" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x86_dvd_a0b6e496.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E0E81EC7F2A36C079941EA5EBB4F3D3689BA678B")
                lblTitle6.Text = label42.Text + "pl" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x86_dvd_ac8f8836.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2A2AF9F7EDB04EC1BB13353E8018141201382982")
                lblTitle6.Text = label42.Text + "pt" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x86_dvd_d7e32e54.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "76D90D293FA96DD9226AF5B628AD97D8B322DA63")
                lblTitle6.Text = label42.Text + "pp" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x86_dvd_64523626.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4F3A32FAC96B058B5E7F3848E2C96AE14972E508")
                lblTitle6.Text = label42.Text + "ro" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x86_dvd_f140e1ca.iso";
            textBox1.Text = lblTitle6.Text;

            // "ru" is entry 143. Ten entries of this run and all later runs follow it.
            if (txtSHA1HashData.Text == "6AB8D1E3ECEEEB972A8D048EC432822AF630078A")
                lblTitle6.Text = label42.Text + "ru" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x86_dvd_03234cc1.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FAC38DEF1EE2E951C63876C3592BD2150B20C8EE")
                lblTitle6.Text = label42.Text + "sr" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x86_dvd_985b77c3.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "70836958BF8EAE0B20E3F5A1B0C7A5BB8F55CE78")
                lblTitle6.Text = label42.Text + "sk" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x86_dvd_f701fadd.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2D3A8CB52D4F27DB71A2E0156A24466CD2F741BA")
                lblTitle6.Text = label42.Text + "sl" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x86_dvd_4507c6d5.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B4B3FE1C36DCA38BDDEB45F451D1865CF8CB5231")
                lblTitle6.Text = label42.Text + "es" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x86_dvd_dc2e3a24.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B44089E4ECE9CF3779219FED737C690BFDED3112")
                lblTitle6.Text = label42.Text + "es-mx" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x86_dvd_312fa81d.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A9523D9BD41AC2EAA9530A0C97F034A24A4220B0")
                lblTitle6.Text = label42.Text + "sv" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x86_dvd_c4e3f30f.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8296645EB7622560756E235F9433C237EB8F26C8")
                lblTitle6.Text = label42.Text + "th" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x86_dvd_337d1ea5.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "05C5274645724651B142B51AD8DC55835D02FCAE")
                lblTitle6.Text = label42.Text + "tr" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x86_dvd_cac0c42a.iso";
            textBox1.Text = lblTitle6.Text;

            // This "uk" entry ends the fourth run at entry 152. The next two runs complete the six
            // that use bu.
            if (txtSHA1HashData.Text == "C26CB43952CB8F8C9D82AC63C5421929FBBA9FE4")
                lblTitle6.Text = label42.Text + "uk" + win.Text + bu.Text + "1809" + update.Text + "june_2019_x86_dvd_363a8572.iso";
            textBox1.Text = lblTitle6.Text;

            // The fifth run, entries 153 to 190, uses bu with "1903" and x64 tails. It is the last
            // literal value used with bu; the runs using co repeat the same three literals in the
            // same order.
            if (txtSHA1HashData.Text == "AD8EA74D59063936DAFDA5C6D3D2503836DADD2E")
                lblTitle6.Text = label42.Text + "ar" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x64_dvd_26b18a9f.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D36516CFBEB6C3B07AC6DC6E0E09A6F4AD76D743")
                lblTitle6.Text = label42.Text + "bg" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x64_dvd_c2a9bf25.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FF547868BC224D41B61517119008CAA869A78A8F")
                lblTitle6.Text = label42.Text + "cn" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x64_dvd_830837d9.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7761189F4FECC199776E2008B5D29390EADDFFB2")
                lblTitle6.Text = label42.Text + "ct" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x64_dvd_08b710e9.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7108F13649BB40D5282C4187AF9750DE17C7ADB0")
                lblTitle6.Text = label42.Text + "hr" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x64_dvd_c0cec8ff.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AD1F39164E789DACC5DC760BC2CCB55A7C5F4444")
                lblTitle6.Text = label42.Text + "cs" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x64_dvd_7be271f9.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D51936D025AA8ADCE441A8D10F69CA5A3518701A")
                lblTitle6.Text = label42.Text + "da" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x64_dvd_0d23b9da.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "20C6F19DDA128728F657B95110E4FED7635CD9B1")
                lblTitle6.Text = label42.Text + "nl" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x64_dvd_8cd2391f.iso";
            textBox1.Text = lblTitle6.Text;

            // "en" is entry 161. The controls it reads are the same four as every other bu entry,
            // so it cannot produce a name independent of them.
            if (txtSHA1HashData.Text == "8269C37BD351176A8BFEF8607698D807CFC7B3A8")
                lblTitle6.Text = label42.Text + "en" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x64_dvd_1f290297.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2F4A2752A2AA83488EF6C017335567A06947B5CE")
                lblTitle6.Text = label42.Text + "en-gb" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x64_dvd_b168c606.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "72322E086A62B995E214C058B3DE860B17B4F134")
                lblTitle6.Text = label42.Text + "et" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x64_dvd_835d52bc.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0E67B0D5653A06E3A9FA25FB72ED3A00835121FE")
                lblTitle6.Text = label42.Text + "fi" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x64_dvd_5c11f048.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EA747D9AA977555B4D6E16AAEB550488B89734F6")
                lblTitle6.Text = label42.Text + "fr" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x64_dvd_dfbdb02b.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F29A10EE6A8E988A6496E00C60591242CEE5C739")
                lblTitle6.Text = label42.Text + "fr-ca" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x64_dvd_8fc5bb47.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A46E1A9A4C89CA0E818BA3AFD9680F301BB1FB19")
                lblTitle6.Text = label42.Text + "de" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x64_dvd_4ce69a77.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BF2A7BC9D837F8762BB86D1DEFDAA866578C4B2E")
                lblTitle6.Text = label42.Text + "el" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x64_dvd_b7780214.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F5D9CF7795E7F7312FE8AB67332F3D29E5083123")
                lblTitle6.Text = label42.Text + "he" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x64_dvd_570d60ad.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "124D501F1B9374DA825865205C41384706163E37")
                lblTitle6.Text = label42.Text + "hu" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x64_dvd_9245dd24.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3AEB53666F942448294FE21CB52E1E06E5018B70")
                lblTitle6.Text = label42.Text + "it" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x64_dvd_4babca9c.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F03E6C7958A3BBE07B4C4154345AC5BD48448A91")
                lblTitle6.Text = label42.Text + "ja" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x64_dvd_169865d3.iso";
            textBox1.Text = lblTitle6.Text;

            // Each assignment replaces lblTitle6.Text outright; nothing is appended to what was
            // there. A second call that matches a different entry therefore shows only the new
            // name.
            if (txtSHA1HashData.Text == "30ABC9CE4DDA1754B0E59F1E0E17D19D27E3AB39")
                lblTitle6.Text = label42.Text + "ko" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x64_dvd_faadf02d.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "889B919811FEC09B5E5919B9881A1C3AD8EB9FA0")
                lblTitle6.Text = label42.Text + "lv" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x64_dvd_738280f5.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "53791552360F8007A535982B18683DA7157B3831")
                lblTitle6.Text = label42.Text + "lt" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x64_dvd_edb2f9fc.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "669E89576196836460B489FABFDAB4A93EBB0398")
                lblTitle6.Text = label42.Text + "nb" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x64_dvd_3025dd1a.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "898907BFB6068CC1419C370BAE9BAD4337BEEF48")
                lblTitle6.Text = label42.Text + "pl" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x64_dvd_58ed62fd.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "45042D71AE7622B49B4BE606CB15F6987F3B4762")
                lblTitle6.Text = label42.Text + "pt" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x64_dvd_c25b7f7b.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "330854CE1A7F1171E194BC8188A1CCF0D20BB80E")
                lblTitle6.Text = label42.Text + "pp" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x64_dvd_684dccb7.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "124C2D1AC00BE1E9FBEF0F03D43AF58A2D035F8E")
                lblTitle6.Text = label42.Text + "ro" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x64_dvd_423c0c23.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5B0C6D1DD1011BD3AFFE1F67AE9CF3394254817B")
                lblTitle6.Text = label42.Text + "ru" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x64_dvd_dc83451b.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DA96291D1375482A349B5F78FB2CE24A51E81F40")
                lblTitle6.Text = label42.Text + "sr" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x64_dvd_dabe9176.iso";
            textBox1.Text = lblTitle6.Text;

            // "sk" is entry 183. A match here leaves 288 tests to run.
            if (txtSHA1HashData.Text == "69FF3A92D7D42F5D4ECA0E8BB130B3DAECF73829")
                lblTitle6.Text = label42.Text + "sk" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x64_dvd_aa855011.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "42E8DC1FD40CF54DDBE15AD5E8673DE697EC871F")
                lblTitle6.Text = label42.Text + "sl" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x64_dvd_41c4888b.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2EABBFF85CA60526E76614A43C1EA6262C4FB792")
                lblTitle6.Text = label42.Text + "es" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x64_dvd_890df624.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "490817EE12F112E1AA403450119056901A4D29D0")
                lblTitle6.Text = label42.Text + "es-mx" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x64_dvd_48113e14.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0CF8A2AC09705ED975F033D528F1A9C3CC298D3F")
                lblTitle6.Text = label42.Text + "sv" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x64_dvd_8c8a0453.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "80E33CC05ABFE04327A0CA2ADC1693365579AB15")
                lblTitle6.Text = label42.Text + "th" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x64_dvd_c81db088.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "22CF16F5A651E8FDCE7D8402547611A1337CA3EF")
                lblTitle6.Text = label42.Text + "tr" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x64_dvd_5784cfc6.iso";
            textBox1.Text = lblTitle6.Text;

            // This "uk" entry closes the fifth run at entry 190.
            if (txtSHA1HashData.Text == "38A26DA8562490B39B8BEC1929EBFAF2451F416B")
                lblTitle6.Text = label42.Text + "uk" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x64_dvd_8e46ad1d.iso";
            textBox1.Text = lblTitle6.Text;

            // The sixth run, entries 191 to 228, uses bu with "1903" and x86 tails. It is the last
            // run that reads bu, so bu's text affects exactly the first 228 entries.
            if (txtSHA1HashData.Text == "29A2F065918503C868B862684A1C0B029828EEF8")
                lblTitle6.Text = label42.Text + "ar" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x86_dvd_2e719f7a.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E4E0335CFBC2F6A41629AD9B3F7C9A5D96790B02")
                lblTitle6.Text = label42.Text + "bg" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x86_dvd_06c54060.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F0193B298805C84DE9CF973B6CC7B9AFE47FE5F5")
                lblTitle6.Text = label42.Text + "cn" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x86_dvd_d28c2eff.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "665BECC9886118BD867E3C02013F4B7EF6FA5B8B")
                lblTitle6.Text = label42.Text + "ct" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x86_dvd_09aa6daa.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "885F8CA2828E534BD9D50AF7A28A2A7C7EA7935F")
                lblTitle6.Text = label42.Text + "hr" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x86_dvd_33e4d7c4.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "27860F752733146F72BE4444066BD9B157065F8E")
                lblTitle6.Text = label42.Text + "cs" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x86_dvd_33b6d70b.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8AFAF1DAEB968B6EA8F39888B375AFF7F9FDA37E")
                lblTitle6.Text = label42.Text + "da" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x86_dvd_3af19962.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BD1829AF070B9396BC410EA9450A086975C83759")
                lblTitle6.Text = label42.Text + "nl" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x86_dvd_29e81834.iso";
            textBox1.Text = lblTitle6.Text;

            // "en" is entry 199. As in every run, the code sits directly after label42's text, so
            // label42's text is the prefix of every name the table can produce.
            if (txtSHA1HashData.Text == "DF3C77398541083527DD766B58F9C38EF4982856")
                lblTitle6.Text = label42.Text + "en" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x86_dvd_26454139.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B8CCCB1B121018BB4037A146A09B7D13D9AFC376")
                lblTitle6.Text = label42.Text + "en-gb" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x86_dvd_b142f2e8.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "964C39691BE2536E5A6C9117925D62C366CDAC4F")
                lblTitle6.Text = label42.Text + "et" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x86_dvd_950f5feb.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9726AA544EB76532FC4212FEBDC4F2F05FB92BC2")
                lblTitle6.Text = label42.Text + "fi" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x86_dvd_6310a8bd.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FFB82530911A951955DEEDEBBD53C458E2FE26BA")
                lblTitle6.Text = label42.Text + "fr" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x86_dvd_ced37b3f.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "87A69BECE291A8D3664B7CB8C01CF932DDA93384")
                lblTitle6.Text = label42.Text + "fr-ca" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x86_dvd_7aec2618.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B8A5A899C82E39DFB5C3F609594FFB1EA2065773")
                lblTitle6.Text = label42.Text + "de" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x86_dvd_3868036a.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1CFC305CA1D3B35E9F65DF4F537AE33E4A27F797")
                lblTitle6.Text = label42.Text + "el" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x86_dvd_8093a553.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B5DB47C170C8BC4FE7BC37DBA261C834F9745F2A")
                lblTitle6.Text = label42.Text + "he" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x86_dvd_0511a022.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9A995FB3749886B628CA187C3E11BF766013676A")
                lblTitle6.Text = label42.Text + "hu" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x86_dvd_6c09400c.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B6A774CBC9201DC5CAF94BA3DE003C6988EB9372")
                lblTitle6.Text = label42.Text + "it" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x86_dvd_db88661a.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "015229DB5F52EAB69CF2BB844E5FB7D1A68EA5D0")
                lblTitle6.Text = label42.Text + "ja" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x86_dvd_6d7ae95c.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "27479A1A2A439B73F78C5959707217AC4D8C6E04")
                lblTitle6.Text = label42.Text + "ko" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x86_dvd_89c0b672.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5163659AD2981EF7BD57D109C21B067A9EBDD22F")
                lblTitle6.Text = label42.Text + "lv" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x86_dvd_eddc36ed.iso";
            textBox1.Text = lblTitle6.Text;

            // "lt" is entry 213. If its literal were edited to match another entry's hash,
            // whichever of the two comes later would be what both controls show.
            if (txtSHA1HashData.Text == "4350A886255A71A118B81FBE2C028F46E24DA616")
                lblTitle6.Text = label42.Text + "lt" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x86_dvd_959c63ea.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4CA21DF55385F37EA72B62678B7C6065BF06ECF8")
                lblTitle6.Text = label42.Text + "nb" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x86_dvd_85ae6f83.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "554C706880FD1487C72ED921E3AA2961724CE79C")
                lblTitle6.Text = label42.Text + "pl" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x86_dvd_61c4b126.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "599B6747760AB7BFC322BB24E82F9EF130866A87")
                lblTitle6.Text = label42.Text + "pt" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x86_dvd_a6584b80.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C009E0FA9147679A4E5CF87FD5B84BF7E3CC139C")
                lblTitle6.Text = label42.Text + "pp" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x86_dvd_ff349934.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "42AE040194006C38212CCA379F6F61355E99717F")
                lblTitle6.Text = label42.Text + "ro" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x86_dvd_64f3a71d.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "79B2DC0BB09D3AF208F9B1576CD809F1D293CD80")
                lblTitle6.Text = label42.Text + "ru" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x86_dvd_6d830154.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6F0D35AA80420CC577A751357981BDBCD103BAF3")
                lblTitle6.Text = label42.Text + "sr" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x86_dvd_0545e26b.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E5B383617F297E8364FE0DBB96B64ECD49901444")
                lblTitle6.Text = label42.Text + "sk" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x86_dvd_23cd8657.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A68D8C3B246386D75E5E1AE68F7F106AEED3DF61")
                lblTitle6.Text = label42.Text + "sl" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x86_dvd_d7576ce8.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9F88BAF7C5C0A615DE92CF5FF8AA68C4855AAC4F")
                lblTitle6.Text = label42.Text + "es" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x86_dvd_a947e266.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0E833F3192EF342FBC453A254A607AA382FDDF8A")
                lblTitle6.Text = label42.Text + "es-mx" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x86_dvd_874bd541.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "801012FAF090F99DB4DA22230B1747F8E8EA4143")
                lblTitle6.Text = label42.Text + "sv" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x86_dvd_a990e1ae.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4014C1585F0177131051DF6BCD20B28C6913676A")
                lblTitle6.Text = label42.Text + "th" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x86_dvd_f0abb982.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9C6B64C5D5AFB67CDBE7A72BFED4774A142EE6FD")
                lblTitle6.Text = label42.Text + "tr" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x86_dvd_5361aa5a.iso";
            textBox1.Text = lblTitle6.Text;

            // This "uk" entry is entry 228, the last one that reads bu. From the next test on, bu
            // is not read again in this method.
            if (txtSHA1HashData.Text == "9529D14CE5E56FE63A9BE9D6A49A484F49447CDE")
                lblTitle6.Text = label42.Text + "uk" + win.Text + bu.Text + "1903" + update.Text + "june_2019_x86_dvd_91ce19b4.iso";
            textBox1.Text = lblTitle6.Text;

            // The seventh run, entries 229 to 266, starts the six runs that put co where the first
            // six used bu. Otherwise the layout is unchanged: "1803" with x64 tails here, then
            // x86, then "1809" and "1903" pairs, as before.
            if (txtSHA1HashData.Text == "CEBBB3806E95EBD2EFF63D6B86C7CBA258AE2485")
                lblTitle6.Text = label42.Text + "ar" + win.Text + co.Text + "1803" + update.Text + "june_2019_x64_dvd_32de5028.iso";
            // A match on this entry, the 229th, still leaves 242 later tests to run, each followed
            // by its copy into textBox1.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FC341CBBF35F3CCE4D8FC232BAF9B694E1E76A1D")
                lblTitle6.Text = label42.Text + "bg" + win.Text + co.Text + "1803" + update.Text + "june_2019_x64_dvd_77bf1d74.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FCA89DD23E0BEF25CB149EEE8A726D91761B374F")
                lblTitle6.Text = label42.Text + "cn" + win.Text + co.Text + "1803" + update.Text + "june_2019_x64_dvd_0ccb2edd.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9863F3F04A2DD1255E5F8983512CDB88EDA15A17")
                lblTitle6.Text = label42.Text + "ct" + win.Text + co.Text + "1803" + update.Text + "june_2019_x64_dvd_7ff8dc60.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FF3D9B5A450C75B8F72A4F38ED893F80677C8CAB")
                lblTitle6.Text = label42.Text + "hr" + win.Text + co.Text + "1803" + update.Text + "june_2019_x64_dvd_afd65465.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B107E67B9A1ADB5C3432B933A8C2347128072FC6")
                lblTitle6.Text = label42.Text + "cs" + win.Text + co.Text + "1803" + update.Text + "june_2019_x64_dvd_7d0f4e5d.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BF9B738C0B9D689F99435574CBD4C7B66A2C4642")
                lblTitle6.Text = label42.Text + "da" + win.Text + co.Text + "1803" + update.Text + "june_2019_x64_dvd_12bfb5a8.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B2BE137FAC6523801D6E59C60EAFBAF4A798A75D")
                lblTitle6.Text = label42.Text + "nl" + win.Text + co.Text + "1803" + update.Text + "june_2019_x64_dvd_ed68622f.iso";
            textBox1.Text = lblTitle6.Text;

            // "en" is entry 237. From this run on, a change to co's text renames 228 entries, the
            // same count that bu controls.
            if (txtSHA1HashData.Text == "C7FCD1B9785170B1CD847B2A9F9BA085EC6E27E1")
                lblTitle6.Text = label42.Text + "en" + win.Text + co.Text + "1803" + update.Text + "june_2019_x64_dvd_5c0f3aae.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1F321AEF88B9FB98EABD3706723B99C4D985C24E")
                lblTitle6.Text = label42.Text + "en-gb" + win.Text + co.Text + "1803" + update.Text + "june_2019_x64_dvd_2c5be8d9.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "10C4E1ACDF7E9309332C2AB152997FDCE968ED98")
                lblTitle6.Text = label42.Text + "et" + win.Text + co.Text + "1803" + update.Text + "june_2019_x64_dvd_7683fda1.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C7815BDDCA43206A576ECE1DFC9F8A52EE789352")
                lblTitle6.Text = label42.Text + "fi" + win.Text + co.Text + "1803" + update.Text + "june_2019_x64_dvd_1a40d7ba.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2CF1D88D1FBAC0B3B7FF53D89A92397FE4C58332")
                lblTitle6.Text = label42.Text + "fr" + win.Text + co.Text + "1803" + update.Text + "june_2019_x64_dvd_aa75fff1.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "39DDB7095F68F9339F1F99046D0FAD2FF9ECC8F0")
                lblTitle6.Text = label42.Text + "fr-ca" + win.Text + co.Text + "1803" + update.Text + "june_2019_x64_dvd_fe418a43.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DF6D0D8DCBD1180BBCE887AB6EAFACAADE5493B1")
                lblTitle6.Text = label42.Text + "de" + win.Text + co.Text + "1803" + update.Text + "june_2019_x64_dvd_c05cd734.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F29C31CE32FE81E336E1170AF4352E177DA875C9")
                lblTitle6.Text = label42.Text + "el" + win.Text + co.Text + "1803" + update.Text + "june_2019_x64_dvd_a9d5982f.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5AE3D0FA7C3622BD099734EDC3F0831841078947")
                lblTitle6.Text = label42.Text + "he" + win.Text + co.Text + "1803" + update.Text + "june_2019_x64_dvd_1c215214.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F6941615C75A5AB21C3825055C50ACD85EE5A672")
                lblTitle6.Text = label42.Text + "hu" + win.Text + co.Text + "1803" + update.Text + "june_2019_x64_dvd_f1d98bf2.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "978131F8CBA142EA7F13DA735A191325E18FABB7")
                lblTitle6.Text = label42.Text + "it" + win.Text + co.Text + "1803" + update.Text + "june_2019_x64_dvd_31fcee7d.iso";
            textBox1.Text = lblTitle6.Text;

            // "ja" is entry 248, the 20th code of this run. Its place in the run matches the "ja"
            // entry of every bu run.
            if (txtSHA1HashData.Text == "EA62E63C2F76EAB24291915D5C1C400D5029D8F8")
                lblTitle6.Text = label42.Text + "ja" + win.Text + co.Text + "1803" + update.Text + "june_2019_x64_dvd_a03d4905.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "03274E75A5AFFB57E73B21C7BE657CF8087E7F77")
                lblTitle6.Text = label42.Text + "ko" + win.Text + co.Text + "1803" + update.Text + "june_2019_x64_dvd_de7c0dc8.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "192D08BC912DE888DB06AA235F512A328F0C2A5D")
                lblTitle6.Text = label42.Text + "lv" + win.Text + co.Text + "1803" + update.Text + "june_2019_x64_dvd_d740294c.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6CC1104199EB840D259E48D05B46E344FC8445D4")
                lblTitle6.Text = label42.Text + "lt" + win.Text + co.Text + "1803" + update.Text + "june_2019_x64_dvd_a8acfeb7.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9C2BB621462206EF2D459D677F65E26AC3A77B32")
                lblTitle6.Text = label42.Text + "nb" + win.Text + co.Text + "1803" + update.Text + "june_2019_x64_dvd_492635d4.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "68CD69DDCB445E5CAC9B888323D0764726B6EE18")
                lblTitle6.Text = label42.Text + "pl" + win.Text + co.Text + "1803" + update.Text + "june_2019_x64_dvd_eec13f22.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "432287D02CBED574DAAAD08F0578AE898FE5EDB8")
                lblTitle6.Text = label42.Text + "pt" + win.Text + co.Text + "1803" + update.Text + "june_2019_x64_dvd_82f00563.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4EF4D69C15215E4BD91628DA9528424083F7B95D")
                lblTitle6.Text = label42.Text + "pp" + win.Text + co.Text + "1803" + update.Text + "june_2019_x64_dvd_0a706674.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9AF8EBAE0F087202FC9A9CC27463D858EE0091F7")
                lblTitle6.Text = label42.Text + "ro" + win.Text + co.Text + "1803" + update.Text + "june_2019_x64_dvd_010bab72.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AC44B08626829EF113EE03F8358AACF21B5EF691")
                lblTitle6.Text = label42.Text + "ru" + win.Text + co.Text + "1803" + update.Text + "june_2019_x64_dvd_7116c631.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "059E739097ACB2E3F6F4842E29BABFAE967BE610")
                lblTitle6.Text = label42.Text + "sr" + win.Text + co.Text + "1803" + update.Text + "june_2019_x64_dvd_e419608a.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5412C3B9233186B1F509AB8534C6963FFD5D0A29")
                lblTitle6.Text = label42.Text + "sk" + win.Text + co.Text + "1803" + update.Text + "june_2019_x64_dvd_5c939ea8.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7BEDBA13C16A4F1D5CB2174EABC82489798B2497")
                lblTitle6.Text = label42.Text + "sl" + win.Text + co.Text + "1803" + update.Text + "june_2019_x64_dvd_20c98b36.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8BB0B0D54E444756E816FB90566DA10A31650ECF")
                lblTitle6.Text = label42.Text + "es" + win.Text + co.Text + "1803" + update.Text + "june_2019_x64_dvd_5a12cf4a.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5A54B320F0B48B392760156C0B6844ED69A2D0E2")
                lblTitle6.Text = label42.Text + "es-mx" + win.Text + co.Text + "1803" + update.Text + "june_2019_x64_dvd_5d8d4ec8.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D4D3C6D4DE784014995F180833C7AE481ECF8962")
                lblTitle6.Text = label42.Text + "sv" + win.Text + co.Text + "1803" + update.Text + "june_2019_x64_dvd_8243356e.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1EA17FC81BB94FD0F779F06DDF32C67EFF1EA82F")
                lblTitle6.Text = label42.Text + "th" + win.Text + co.Text + "1803" + update.Text + "june_2019_x64_dvd_deaf9282.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B7C776FC43AB9747F41ED62B6CF1E55E794DED2F")
                lblTitle6.Text = label42.Text + "tr" + win.Text + co.Text + "1803" + update.Text + "june_2019_x64_dvd_18a4d314.iso";
            textBox1.Text = lblTitle6.Text;

            // This "uk" entry closes the seventh run at entry 266.
            if (txtSHA1HashData.Text == "1630D1007DB2C2C692C1647A219A21FF9434160F")
                lblTitle6.Text = label42.Text + "uk" + win.Text + co.Text + "1803" + update.Text + "june_2019_x64_dvd_e616d6c2.iso";
            textBox1.Text = lblTitle6.Text;

            // The eighth run, entries 267 to 304, uses co, "1803" and x86 tails. It is the co
            // counterpart of the second run.
            if (txtSHA1HashData.Text == "08C8CD7697458ECA5E70F92676B0B34FB4C32C55")
                lblTitle6.Text = label42.Text + "ar" + win.Text + co.Text + "1803" + update.Text + "june_2019_x86_dvd_2c99e19d.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "418BD3B04EDEF2B4F54E9F8BF891C3D615B5D7E1")
                lblTitle6.Text = label42.Text + "bg" + win.Text + co.Text + "1803" + update.Text + "june_2019_x86_dvd_203f86dc.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "191C870845C924E8EA49ED2BB2C5B5BFE781F44F")
                lblTitle6.Text = label42.Text + "cn" + win.Text + co.Text + "1803" + update.Text + "june_2019_x86_dvd_13b6ad81.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0265492258737A3E3CAA691222B8408CEB960FE7")
                lblTitle6.Text = label42.Text + "ct" + win.Text + co.Text + "1803" + update.Text + "june_2019_x86_dvd_f9543493.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0186ED0EA39F03CCF792BFF394EBF623B18EF931")
                lblTitle6.Text = label42.Text + "hr" + win.Text + co.Text + "1803" + update.Text + "june_2019_x86_dvd_f2399a9f.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F9B62CE37936CF119CCDD51C0EBF8D47A4A999D1")
                lblTitle6.Text = label42.Text + "cs" + win.Text + co.Text + "1803" + update.Text + "june_2019_x86_dvd_dedf2f8c.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "84525F84F32593CCE8FF3EF41BBCC5CDFA53917D")
                lblTitle6.Text = label42.Text + "da" + win.Text + co.Text + "1803" + update.Text + "june_2019_x86_dvd_3218f541.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C1763F79D0947F70D06170DB1B2952ED81D5DB15")
                lblTitle6.Text = label42.Text + "nl" + win.Text + co.Text + "1803" + update.Text + "june_2019_x86_dvd_300c99e2.iso";
            textBox1.Text = lblTitle6.Text;

            // "en" is entry 275. Like the other run entries, it reads four controls. The co runs
            // never read bu, and the bu runs never read co.
            if (txtSHA1HashData.Text == "DD39203D24C0B846B63068DB1B0D41AD226727CE")
                lblTitle6.Text = label42.Text + "en" + win.Text + co.Text + "1803" + update.Text + "june_2019_x86_dvd_7f7df514.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "705BCBE00039ADAE78E342B2B038A615478B40E3")
                lblTitle6.Text = label42.Text + "en-gb" + win.Text + co.Text + "1803" + update.Text + "june_2019_x86_dvd_da8c13f0.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4A1632918DD2D6E22F2BAA6971AE13F752E100EB")
                lblTitle6.Text = label42.Text + "et" + win.Text + co.Text + "1803" + update.Text + "june_2019_x86_dvd_6a622338.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3B1727132BD9AA97BAB872A13D9C4DEE7FFEECA7")
                lblTitle6.Text = label42.Text + "fi" + win.Text + co.Text + "1803" + update.Text + "june_2019_x86_dvd_fcaf9c40.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "05C51F45EF3477CE14CDB648438B05C9E8573AA6")
                lblTitle6.Text = label42.Text + "fr" + win.Text + co.Text + "1803" + update.Text + "june_2019_x86_dvd_c68c0e57.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1F8FDCE8FFACC72EDC7A87C927B5F1EE5FEF88FE")
                lblTitle6.Text = label42.Text + "fr-ca" + win.Text + co.Text + "1803" + update.Text + "june_2019_x86_dvd_10bd4168.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3F477E399D1D03A4EA7AAE7E09BD08F6E6D3BF89")
                lblTitle6.Text = label42.Text + "de" + win.Text + co.Text + "1803" + update.Text + "june_2019_x86_dvd_6cb67a6c.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2CF36A01C9BA6B801BAE6359894A78A38D37C7EC")
                lblTitle6.Text = label42.Text + "el" + win.Text + co.Text + "1803" + update.Text + "june_2019_x86_dvd_f6e96962.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F382A12207D45C4EAD5A487EE2B2E690D18A575B")
                lblTitle6.Text = label42.Text + "he" + win.Text + co.Text + "1803" + update.Text + "june_2019_x86_dvd_61700d53.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3B2C468BE60C994EBCCF1552D4D56992A7981143")
                lblTitle6.Text = label42.Text + "hu" + win.Text + co.Text + "1803" + update.Text + "june_2019_x86_dvd_9cdf2d9a.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2F5E012D93012F553FF7FF31D0C153151CF13928")
                lblTitle6.Text = label42.Text + "it" + win.Text + co.Text + "1803" + update.Text + "june_2019_x86_dvd_104ea541.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7CD2D24B783DA93AA482525386FCAAF5ECEE7413")
                lblTitle6.Text = label42.Text + "ja" + win.Text + co.Text + "1803" + update.Text + "june_2019_x86_dvd_992b8ecf.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AF9ACB2C5C54C784550B1D839DCB672EE72A0E68")
                lblTitle6.Text = label42.Text + "ko" + win.Text + co.Text + "1803" + update.Text + "june_2019_x86_dvd_a9c6beb0.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "49DB84D9A2DA4F570AFF55C0B8C8C948979FFC8A")
                lblTitle6.Text = label42.Text + "lv" + win.Text + co.Text + "1803" + update.Text + "june_2019_x86_dvd_145c4aec.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1B0F8E834BCD796CB51B3C11708D3C4C1A867159")
                lblTitle6.Text = label42.Text + "lt" + win.Text + co.Text + "1803" + update.Text + "june_2019_x86_dvd_3c422435.iso";
            textBox1.Text = lblTitle6.Text;

            // "nb" is entry 290. 181 tests follow it.
            if (txtSHA1HashData.Text == "A97B58E8867F1D85F63F81119E27A77E37591AF3")
                lblTitle6.Text = label42.Text + "nb" + win.Text + co.Text + "1803" + update.Text + "june_2019_x86_dvd_bdb89406.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BE918EDE2187B2BCB51B5ABF7056379668AD1DDD")
                lblTitle6.Text = label42.Text + "pl" + win.Text + co.Text + "1803" + update.Text + "june_2019_x86_dvd_4f7267f7.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "217878DDEEA078A574C0143BAB85748C06B89781")
                lblTitle6.Text = label42.Text + "pt" + win.Text + co.Text + "1803" + update.Text + "june_2019_x86_dvd_7e2e3096.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "196955C8E3355429BF7DB0EFBEDDE1372A54358D")
                lblTitle6.Text = label42.Text + "pp" + win.Text + co.Text + "1803" + update.Text + "june_2019_x86_dvd_20f5044d.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1C2D6EFFA6BEC042198B8E7CBA9EC66CA998FA15")
                lblTitle6.Text = label42.Text + "ro" + win.Text + co.Text + "1803" + update.Text + "june_2019_x86_dvd_1d2b24fd.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A6AA0C979911E3338AF374201E70C3B8A96B0F4A")
                lblTitle6.Text = label42.Text + "ru" + win.Text + co.Text + "1803" + update.Text + "june_2019_x86_dvd_03c99b7f.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BB689C16F02075A64DDA3BFBE92CD9CE05F8EBE2")
                lblTitle6.Text = label42.Text + "sr" + win.Text + co.Text + "1803" + update.Text + "june_2019_x86_dvd_401389ac.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "182A2D3A49BAA1FDC6A21D114F0CF226E450B6C3")
                lblTitle6.Text = label42.Text + "sk" + win.Text + co.Text + "1803" + update.Text + "june_2019_x86_dvd_9a96890f.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BE53A069A4CA3CBFB230BABFC17D7AE7775B324E")
                lblTitle6.Text = label42.Text + "sl" + win.Text + co.Text + "1803" + update.Text + "june_2019_x86_dvd_eb8fbfff.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FB303B9AB7BD094B9875B7B568D1E837D5A9A921")
                lblTitle6.Text = label42.Text + "es" + win.Text + co.Text + "1803" + update.Text + "june_2019_x86_dvd_6fddbe15.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1EEFD14B783E0E609F8FA36984E9FD8676A4F7B5")
                lblTitle6.Text = label42.Text + "es-mx" + win.Text + co.Text + "1803" + update.Text + "june_2019_x86_dvd_2a035709.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "837E85381FF5E1207696E3B7321D4D4B7AA7659B")
                lblTitle6.Text = label42.Text + "sv" + win.Text + co.Text + "1803" + update.Text + "june_2019_x86_dvd_b0683ad2.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E12B70AF920C8BFAAD8248AF479B536915705742")
                lblTitle6.Text = label42.Text + "th" + win.Text + co.Text + "1803" + update.Text + "june_2019_x86_dvd_35839d82.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8DB384D4EEC1FB6D09A10D21CED89B34192DE877")
                lblTitle6.Text = label42.Text + "tr" + win.Text + co.Text + "1803" + update.Text + "june_2019_x86_dvd_85ec749a.iso";
            textBox1.Text = lblTitle6.Text;

            // This "uk" entry ends the eighth run at entry 304.
            if (txtSHA1HashData.Text == "29D55B141261CD4087EE14055DF689A7615396F1")
                lblTitle6.Text = label42.Text + "uk" + win.Text + co.Text + "1803" + update.Text + "june_2019_x86_dvd_a156b971.iso";
            textBox1.Text = lblTitle6.Text;

            // The ninth run, entries 305 to 342, pairs co with "1809" and x64 tails.
            if (txtSHA1HashData.Text == "57C8C34144F36D599073E04E8BF44AE2719179B7")
                lblTitle6.Text = label42.Text + "ar" + win.Text + co.Text + "1809" + update.Text + "june_2019_x64_dvd_8e1d52fa.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5A599843BBEC3AAF942EC5603F1CB0DC5D86D13E")
                lblTitle6.Text = label42.Text + "bg" + win.Text + co.Text + "1809" + update.Text + "june_2019_x64_dvd_c5ca9a6e.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AAE1ECC9047EE5D1F0CAC6450FF35B0DB9F8C8C3")
                lblTitle6.Text = label42.Text + "cn" + win.Text + co.Text + "1809" + update.Text + "june_2019_x64_dvd_f602d2bf.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AF58DA5DA580B65715D1D931DA31FEA532D23783")
                lblTitle6.Text = label42.Text + "ct" + win.Text + co.Text + "1809" + update.Text + "june_2019_x64_dvd_4862aca9.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C73320F137849BBB8C3EF982744F88347D68F374")
                lblTitle6.Text = label42.Text + "hr" + win.Text + co.Text + "1809" + update.Text + "june_2019_x64_dvd_332bb66a.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9EBC5C427A0BBBFBD62DC21BBF16111725A65A8B")
                lblTitle6.Text = label42.Text + "cs" + win.Text + co.Text + "1809" + update.Text + "june_2019_x64_dvd_07ad0812.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E9CF62720E4EDAEF2683F1B783F56788826428CD")
                lblTitle6.Text = label42.Text + "da" + win.Text + co.Text + "1809" + update.Text + "june_2019_x64_dvd_79d8f1bf.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "592001D2A6543779A07047324BD2A0D2C7DACDF2")
                lblTitle6.Text = label42.Text + "nl" + win.Text + co.Text + "1809" + update.Text + "june_2019_x64_dvd_5b693afd.iso";
            textBox1.Text = lblTitle6.Text;

            // "en" is entry 313. Four runs contain "1809", so 152 entries in all carry that
            // literal.
            if (txtSHA1HashData.Text == "F0F278849CBCC48B7F56AB8DC13622F0AD05BD09")
                lblTitle6.Text = label42.Text + "en" + win.Text + co.Text + "1809" + update.Text + "june_2019_x64_dvd_0251142c.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "371595B3D579161ED63A8B20B9E439DCBB45B928")
                lblTitle6.Text = label42.Text + "en-gb" + win.Text + co.Text + "1809" + update.Text + "june_2019_x64_dvd_d7a3d7c4.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4A8A88EA6D922AD219617081BF47053116286376")
                lblTitle6.Text = label42.Text + "et" + win.Text + co.Text + "1809" + update.Text + "june_2019_x64_dvd_0c6fd390.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2C21F4BBC5608D741F0A39C094B1392D36D49C28")
                lblTitle6.Text = label42.Text + "fi" + win.Text + co.Text + "1809" + update.Text + "june_2019_x64_dvd_a5e7ee7b.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C72694F09F08BC70112C53BC16466997B671AAB6")
                lblTitle6.Text = label42.Text + "fr" + win.Text + co.Text + "1809" + update.Text + "june_2019_x64_dvd_4a4401ee.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FD209D08946EC611B69FDF7EA72B01FFE8E616A7")
                lblTitle6.Text = label42.Text + "fr-ca" + win.Text + co.Text + "1809" + update.Text + "june_2019_x64_dvd_73fa5da1.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A02BF9D077315EB30C2ABCB01149F237548FBDEA")
                lblTitle6.Text = label42.Text + "de" + win.Text + co.Text + "1809" + update.Text + "june_2019_x64_dvd_05fcd7be.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F26BC3C3398CC1C3C0AA79BA3EC25E52A50C4671")
                lblTitle6.Text = label42.Text + "el" + win.Text + co.Text + "1809" + update.Text + "june_2019_x64_dvd_e69e9fed.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "68BFCF822C71AB3E1ED421A7D71F6BBEE118BE32")
                lblTitle6.Text = label42.Text + "he" + win.Text + co.Text + "1809" + update.Text + "june_2019_x64_dvd_94980637.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "ACCC8B3225C5181BCCEB8B4CD684F6FBFD16C738")
                lblTitle6.Text = label42.Text + "hu" + win.Text + co.Text + "1809" + update.Text + "june_2019_x64_dvd_e9db4762.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "052EDAC7384F3919179A0589B018D309C5BE7887")
                lblTitle6.Text = label42.Text + "it" + win.Text + co.Text + "1809" + update.Text + "june_2019_x64_dvd_bceb32fe.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "709F6657D54C82D9E5490F1CC4E0CAEACA4116F8")
                lblTitle6.Text = label42.Text + "ja" + win.Text + co.Text + "1809" + update.Text + "june_2019_x64_dvd_c22e9a10.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4A2C7E8D24ACF5E714E99E335E65AD2995040419")
                lblTitle6.Text = label42.Text + "ko" + win.Text + co.Text + "1809" + update.Text + "june_2019_x64_dvd_f790f527.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D1CA19E442BD038AE59D05BE823D4585A318BCD8")
                lblTitle6.Text = label42.Text + "lv" + win.Text + co.Text + "1809" + update.Text + "june_2019_x64_dvd_be829dc9.iso";
            textBox1.Text = lblTitle6.Text;

            // "lt" is entry 327. Any two entries that share the same four controls and literal
            // differ only in their code and tail, as here and its neighbours.
            if (txtSHA1HashData.Text == "4BBDFB255BC03B9509CE8F228743A1DF03C5912C")
                lblTitle6.Text = label42.Text + "lt" + win.Text + co.Text + "1809" + update.Text + "june_2019_x64_dvd_222eebf3.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EED8A2354175B31559F17E94A9C30888A3657DA3")
                lblTitle6.Text = label42.Text + "nb" + win.Text + co.Text + "1809" + update.Text + "june_2019_x64_dvd_c1abe9a3.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A69C712958354B23BD909223B32CEF8A09E73102")
                lblTitle6.Text = label42.Text + "pl" + win.Text + co.Text + "1809" + update.Text + "june_2019_x64_dvd_06cdde21.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DEC1075B71B1515386FD904D30CDD39751637C8E")
                lblTitle6.Text = label42.Text + "pt" + win.Text + co.Text + "1809" + update.Text + "june_2019_x64_dvd_4ee90f7c.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4A8C63A3E150F07AFCD9927124A7F5F1EC3ED928")
                lblTitle6.Text = label42.Text + "pp" + win.Text + co.Text + "1809" + update.Text + "june_2019_x64_dvd_dcb6547a.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5457210CFF7E02983FECA40F1F259A509335643B")
                lblTitle6.Text = label42.Text + "ro" + win.Text + co.Text + "1809" + update.Text + "june_2019_x64_dvd_a392139d.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4F8D34BDCD789996D1742DBD12C5D70C9B9928D1")
                lblTitle6.Text = label42.Text + "ru" + win.Text + co.Text + "1809" + update.Text + "june_2019_x64_dvd_9d6fb2f8.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1B1994E7F46C3E1D2D30A4ACA9FB9F18D1EF58BC")
                lblTitle6.Text = label42.Text + "sr" + win.Text + co.Text + "1809" + update.Text + "june_2019_x64_dvd_0194c1a9.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "925AC6E1D5DE32B8ED1A9DA891E70A1E049B7CB8")
                lblTitle6.Text = label42.Text + "sk" + win.Text + co.Text + "1809" + update.Text + "june_2019_x64_dvd_83cdcf00.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "397297A45652DED060A711F05E05C2F2D09FEB6B")
                lblTitle6.Text = label42.Text + "sl" + win.Text + co.Text + "1809" + update.Text + "june_2019_x64_dvd_cb714e42.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "82005997CC7237A3217E18369BE5D66013B44015")
                lblTitle6.Text = label42.Text + "es" + win.Text + co.Text + "1809" + update.Text + "june_2019_x64_dvd_ae54633e.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "150DE5082D74970CFB9734330242F61C909332F5")
                lblTitle6.Text = label42.Text + "es-mx" + win.Text + co.Text + "1809" + update.Text + "june_2019_x64_dvd_0887785e.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2A23FB090EDAB853152543D847B9F8DF8E8062DB")
                lblTitle6.Text = label42.Text + "sv" + win.Text + co.Text + "1809" + update.Text + "june_2019_x64_dvd_4d3a1f70.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1E41D9A9FC8A587CF7CB7922F62093C603085BF8")
                lblTitle6.Text = label42.Text + "th" + win.Text + co.Text + "1809" + update.Text + "june_2019_x64_dvd_90556aea.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B0439B61E87124249F32A7904ABC4EAAB029D7FB")
                lblTitle6.Text = label42.Text + "tr" + win.Text + co.Text + "1809" + update.Text + "june_2019_x64_dvd_472d8176.iso";
            textBox1.Text = lblTitle6.Text;

            // This "uk" entry closes the ninth run at entry 342.
            if (txtSHA1HashData.Text == "79B7726A1CA23969FDC7DF82700D8138DE954630")
                lblTitle6.Text = label42.Text + "uk" + win.Text + co.Text + "1809" + update.Text + "june_2019_x64_dvd_4f7d2229.iso";
            textBox1.Text = lblTitle6.Text;

            // The tenth run, entries 343 to 380, uses co, "1809" and x86 tails.
            if (txtSHA1HashData.Text == "007188315EAF51EA532DA82DBB11AB62D0CB8C9F")
                lblTitle6.Text = label42.Text + "ar" + win.Text + co.Text + "1809" + update.Text + "june_2019_x86_dvd_66d8392f.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "ED9F92F9A8D1F91CB4F0A8722C10A430E79F94B2")
                lblTitle6.Text = label42.Text + "bg" + win.Text + co.Text + "1809" + update.Text + "june_2019_x86_dvd_009e5aad.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E47EBBD8614FD282FEB553C60ED3181A35717B4A")
                lblTitle6.Text = label42.Text + "cn" + win.Text + co.Text + "1809" + update.Text + "june_2019_x86_dvd_6264a863.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CA1767E5ED677465368B0E9105BDA2D5B548685D")
                lblTitle6.Text = label42.Text + "ct" + win.Text + co.Text + "1809" + update.Text + "june_2019_x86_dvd_5210f210.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "12C805DAD446625F3F648DCB5503D5A71BA67DC4")
                lblTitle6.Text = label42.Text + "hr" + win.Text + co.Text + "1809" + update.Text + "june_2019_x86_dvd_dccf3465.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "ABFD2968F98C1AC1E4AB3F53AFFB4F84F7DB1E84")
                lblTitle6.Text = label42.Text + "cs" + win.Text + co.Text + "1809" + update.Text + "june_2019_x86_dvd_fa7ef9e1.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F45ABA2849B7E68A2E8557B32986DF3222124922")
                lblTitle6.Text = label42.Text + "da" + win.Text + co.Text + "1809" + update.Text + "june_2019_x86_dvd_4e649c71.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "49CD17B5C0DBB2646FFC22D4914130D336B9D83A")
                lblTitle6.Text = label42.Text + "nl" + win.Text + co.Text + "1809" + update.Text + "june_2019_x86_dvd_378dbb4c.iso";
            textBox1.Text = lblTitle6.Text;

            // "en" is entry 351. The copy after this test, like all the others, writes textBox1
            // even when the test fails.
            if (txtSHA1HashData.Text == "37CBE5FE1BB2E6D44B0308245E4195536283014D")
                lblTitle6.Text = label42.Text + "en" + win.Text + co.Text + "1809" + update.Text + "june_2019_x86_dvd_c83bd068.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FC46957B291460DF1274E6C701C6D6E4DE14A282")
                lblTitle6.Text = label42.Text + "en-gb" + win.Text + co.Text + "1809" + update.Text + "june_2019_x86_dvd_0320b733.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "65C6AF76D17357EFA6396BAF1B6AB459CE65337B")
                lblTitle6.Text = label42.Text + "et" + win.Text + co.Text + "1809" + update.Text + "june_2019_x86_dvd_5d5a6db3.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F23C8B21EBA47A4B3C1EB85C936E1E61AD7356A2")
                lblTitle6.Text = label42.Text + "fi" + win.Text + co.Text + "1809" + update.Text + "june_2019_x86_dvd_688aca2c.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C5F8F837E6C6153C9346997E804C0F81CA13B58C")
                lblTitle6.Text = label42.Text + "fr" + win.Text + co.Text + "1809" + update.Text + "june_2019_x86_dvd_bacfe95f.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "59291B59A5028EFEA25109BAB173220320D6BC95")
                lblTitle6.Text = label42.Text + "fr-ca" + win.Text + co.Text + "1809" + update.Text + "june_2019_x86_dvd_a0ecc77a.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E99F9E9D7564EBB08A5B0B42D8DD6DAC2BC30822")
                lblTitle6.Text = label42.Text + "de" + win.Text + co.Text + "1809" + update.Text + "june_2019_x86_dvd_87154da2.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A7D03B33EE4851E19585E1ED61AA784CFC4E5F0F")
                lblTitle6.Text = label42.Text + "el" + win.Text + co.Text + "1809" + update.Text + "june_2019_x86_dvd_649ef0ae.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BA7BC7D915D6224C29D426541375D4788E428F33")
                lblTitle6.Text = label42.Text + "he" + win.Text + co.Text + "1809" + update.Text + "june_2019_x86_dvd_69f1d3b2.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9FE7878F1BDC420E56908DA26D2B97E77EABCF76")
                lblTitle6.Text = label42.Text + "hu" + win.Text + co.Text + "1809" + update.Text + "june_2019_x86_dvd_060e2a9f.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BABC7DF47C3A7001504E35F0BD1C6AA0F402D255")
                lblTitle6.Text = label42.Text + "it" + win.Text + co.Text + "1809" + update.Text + "june_2019_x86_dvd_0d033b9a.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "51FBD57D9892948FDE67E8F2DCC0EAAF4FB277EA")
                lblTitle6.Text = label42.Text + "ja" + win.Text + co.Text + "1809" + update.Text + "june_2019_x86_dvd_7b1ad12c.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6053E8165E619493EE463DE0C077A25F1F28FF12")
                lblTitle6.Text = label42.Text + "ko" + win.Text + co.Text + "1809" + update.Text + "june_2019_x86_dvd_2c23b30f.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A8623CAAE79A6CD8A3138BDABD51B8EB05EE5FC3")
                lblTitle6.Text = label42.Text + "lv" + win.Text + co.Text + "1809" + update.Text + "june_2019_x86_dvd_52a04a26.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "15E4E5780DB52C6E76E55108091138D471A8782F")
                lblTitle6.Text = label42.Text + "lt" + win.Text + co.Text + "1809" + update.Text + "june_2019_x86_dvd_1928ad6c.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D777606888F4CA3F76A89118EABB01F7EF986C67")
                lblTitle6.Text = label42.Text + "nb" + win.Text + co.Text + "1809" + update.Text + "june_2019_x86_dvd_a434e60c.iso";
            textBox1.Text = lblTitle6.Text;

            // "pl" is entry 367, the 25th code of this run. A match leaves 104 tests to run.
            if (txtSHA1HashData.Text == "BE3FFCE826825BC106ED8F97DD5F1337B91286FC")
                lblTitle6.Text = label42.Text + "pl" + win.Text + co.Text + "1809" + update.Text + "june_2019_x86_dvd_fc79e5d5.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F4824030D770DBD44BF87A71FBDF4FCFEB41162D")
                lblTitle6.Text = label42.Text + "pt" + win.Text + co.Text + "1809" + update.Text + "june_2019_x86_dvd_a7899913.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5F6BFB90FBA7ECE1F8D9C0FA72CB2F66BB863596")
                lblTitle6.Text = label42.Text + "pp" + win.Text + co.Text + "1809" + update.Text + "june_2019_x86_dvd_23d9588e.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B4E7306AC2970CEAC26D9E87E1EC55DD67BE5328")
                lblTitle6.Text = label42.Text + "ro" + win.Text + co.Text + "1809" + update.Text + "june_2019_x86_dvd_5ad7f6d7.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "834378AA9D3832D7D0540FB025B2B4F962E22740")
                lblTitle6.Text = label42.Text + "ru" + win.Text + co.Text + "1809" + update.Text + "june_2019_x86_dvd_9d939155.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DB08061FFC8BF670EA3089DEC32EF67D14A1A338")
                lblTitle6.Text = label42.Text + "sr" + win.Text + co.Text + "1809" + update.Text + "june_2019_x86_dvd_16f90169.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FDEEE642902EDF708E3674B89FEE61B426914051")
                lblTitle6.Text = label42.Text + "sk" + win.Text + co.Text + "1809" + update.Text + "june_2019_x86_dvd_e1b4648b.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CDE3B8F8D69FAB6FE6D355A417A418DC13FC7E85")
                lblTitle6.Text = label42.Text + "sl" + win.Text + co.Text + "1809" + update.Text + "june_2019_x86_dvd_99665cd6.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5374ECAE5D395EC95C2D993260F6DF27B896C7E8")
                lblTitle6.Text = label42.Text + "es" + win.Text + co.Text + "1809" + update.Text + "june_2019_x86_dvd_9a613b8a.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1FC764194FB54E199787470A7FAE66E90C1DCD94")
                lblTitle6.Text = label42.Text + "es-mx" + win.Text + co.Text + "1809" + update.Text + "june_2019_x86_dvd_d419b321.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5D4FA5ECFEE5C491FD6EBEEFE144235BF70723F9")
                lblTitle6.Text = label42.Text + "sv" + win.Text + co.Text + "1809" + update.Text + "june_2019_x86_dvd_77f7db69.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D8EC3B4B9B5A7B0FA84A2080327CB623DCFED3ED")
                lblTitle6.Text = label42.Text + "th" + win.Text + co.Text + "1809" + update.Text + "june_2019_x86_dvd_caad6885.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F611BF5D147E5FE19BE83D20B1EBD7B65B764425")
                lblTitle6.Text = label42.Text + "tr" + win.Text + co.Text + "1809" + update.Text + "june_2019_x86_dvd_3156a9c8.iso";
            textBox1.Text = lblTitle6.Text;

            // This "uk" entry ends the tenth run at entry 380.
            if (txtSHA1HashData.Text == "3884D463E99E8174B2127EA3149156A6E74A8A21")
                lblTitle6.Text = label42.Text + "uk" + win.Text + co.Text + "1809" + update.Text + "june_2019_x86_dvd_8c9d7457.iso";
            textBox1.Text = lblTitle6.Text;

            // The eleventh run, entries 381 to 418, uses co with "1903" and x64 tails. Four runs
            // contain "1903", so 152 entries carry that literal.
            if (txtSHA1HashData.Text == "A72D1F6A4B6F3C466DBFE24B8A852FDC839DF03C")
                lblTitle6.Text = label42.Text + "ar" + win.Text + co.Text + "1903" + update.Text + "june_2019_x64_dvd_803a01be.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4723EFF09C2FBFEC27EAF329727CDF153DBE037A")
                lblTitle6.Text = label42.Text + "bg" + win.Text + co.Text + "1903" + update.Text + "june_2019_x64_dvd_b028239f.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "941F0B57498128D120A0985BD87A66DFDF25CD6A")
                lblTitle6.Text = label42.Text + "cn" + win.Text + co.Text + "1903" + update.Text + "june_2019_x64_dvd_cedfd58d.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FF3D90DA1316D021FC7618930EE98E0D55CCEF35")
                lblTitle6.Text = label42.Text + "ct" + win.Text + co.Text + "1903" + update.Text + "june_2019_x64_dvd_db883dd8.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5A44BE3B0615FDFA4E9E272638CC0913B0BB9EFB")
                lblTitle6.Text = label42.Text + "hr" + win.Text + co.Text + "1903" + update.Text + "june_2019_x64_dvd_58667929.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A4D40EE49B6DAC12D2FBA1CE728E875600CA678B")
                lblTitle6.Text = label42.Text + "cs" + win.Text + co.Text + "1903" + update.Text + "june_2019_x64_dvd_09ea0942.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "875C688FB89431B62E8C3C54028481F1C04634F4")
                lblTitle6.Text = label42.Text + "da" + win.Text + co.Text + "1903" + update.Text + "june_2019_x64_dvd_134125ea.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A6D1675337CD859D97457EAEEABE5436D7AD465C")
                lblTitle6.Text = label42.Text + "nl" + win.Text + co.Text + "1903" + update.Text + "june_2019_x64_dvd_badba136.iso";
            textBox1.Text = lblTitle6.Text;

            // "en" is entry 389. The name it builds is set once here and then copied by this and
            // every later copy, 83 copies in all.
            if (txtSHA1HashData.Text == "E75B14E593E2E402190BCD3B5EC8D55C69F2A6D4")
                lblTitle6.Text = label42.Text + "en" + win.Text + co.Text + "1903" + update.Text + "june_2019_x64_dvd_8d122c90.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CB00D8046C89D91AE61CF4490ED93594B1CF2E3E")
                lblTitle6.Text = label42.Text + "en-gb" + win.Text + co.Text + "1903" + update.Text + "june_2019_x64_dvd_1e7f8b05.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DAB0599C1ACD89BA892500C87D3ABC5854ACF530")
                lblTitle6.Text = label42.Text + "et" + win.Text + co.Text + "1903" + update.Text + "june_2019_x64_dvd_53becffe.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "72B0ACA5B97B165DE067DFDAA06C1C8FA0240FC2")
                lblTitle6.Text = label42.Text + "fi" + win.Text + co.Text + "1903" + update.Text + "june_2019_x64_dvd_ca0ec5ff.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "37BF9960269B1AD98C108E0F2628A1B3B61362A5")
                lblTitle6.Text = label42.Text + "fr" + win.Text + co.Text + "1903" + update.Text + "june_2019_x64_dvd_94e3aad5.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6D30E9DD996B788373BF05FB752518C5ECAC58B5")
                lblTitle6.Text = label42.Text + "fr-ca" + win.Text + co.Text + "1903" + update.Text + "june_2019_x64_dvd_46cfdd05.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2E69F21B11610CE32900A769846B2155BE5CB61C")
                lblTitle6.Text = label42.Text + "de" + win.Text + co.Text + "1903" + update.Text + "june_2019_x64_dvd_9c663324.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4C52D3EBA60054CD8162058EE3B21C8AFB85D4FF")
                lblTitle6.Text = label42.Text + "el" + win.Text + co.Text + "1903" + update.Text + "june_2019_x64_dvd_88327fe3.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8C47B5F6353B488A77524872E8BB2F7CCEEF56A6")
                lblTitle6.Text = label42.Text + "he" + win.Text + co.Text + "1903" + update.Text + "june_2019_x64_dvd_2f3ff729.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CA15AED01A41A30A3AD92F0FF1D1FBCCBDA28452")
                lblTitle6.Text = label42.Text + "hu" + win.Text + co.Text + "1903" + update.Text + "june_2019_x64_dvd_c016df3b.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "20CAD6600A1133A9DEEBA0E47AF84323D9F83041")
                lblTitle6.Text = label42.Text + "it" + win.Text + co.Text + "1903" + update.Text + "june_2019_x64_dvd_d66078e4.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B80C900B2E2BD31C76CB5A90C1127C1F15662B3D")
                lblTitle6.Text = label42.Text + "ja" + win.Text + co.Text + "1903" + update.Text + "june_2019_x64_dvd_56966ac6.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DDE2FE253002A586DB5B7AEF7AC08BB01A5D48C5")
                lblTitle6.Text = label42.Text + "ko" + win.Text + co.Text + "1903" + update.Text + "june_2019_x64_dvd_41b533fe.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C4427556151CA0CBBA0DBE65F1700B557F0F7CB0")
                lblTitle6.Text = label42.Text + "lv" + win.Text + co.Text + "1903" + update.Text + "june_2019_x64_dvd_b7936f12.iso";
            textBox1.Text = lblTitle6.Text;

            // "lt" is entry 403. Whether an entry sits early or late makes no difference to its
            // result, because no test stops the scan.
            if (txtSHA1HashData.Text == "0D581C9835D4BC25C5DA6A2AB6FD3C746F7BE835")
                lblTitle6.Text = label42.Text + "lt" + win.Text + co.Text + "1903" + update.Text + "june_2019_x64_dvd_3ff9d52c.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9903578EEB773674E8BD857EB86E2E0334E7AC2B")
                lblTitle6.Text = label42.Text + "nb" + win.Text + co.Text + "1903" + update.Text + "june_2019_x64_dvd_0e05db44.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DDA8F1EF6E696FD71389BE8960751E345206286D")
                lblTitle6.Text = label42.Text + "pl" + win.Text + co.Text + "1903" + update.Text + "june_2019_x64_dvd_4ec3c2fc.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4C48632C594F6A3BE3A83CA568F8A963845B209F")
                lblTitle6.Text = label42.Text + "pt" + win.Text + co.Text + "1903" + update.Text + "june_2019_x64_dvd_cbafb2c6.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BF713F077D585834FDA06D18387B4C7DB6027F80")
                lblTitle6.Text = label42.Text + "pp" + win.Text + co.Text + "1903" + update.Text + "june_2019_x64_dvd_9eb043f5.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0F21FEE082B90D59BB04FD4D474220E3287C2D8B")
                lblTitle6.Text = label42.Text + "ro" + win.Text + co.Text + "1903" + update.Text + "june_2019_x64_dvd_ba8af2a6.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6221BCF90C379E5B74C35A06B5AA16EF7AF2D966")
                lblTitle6.Text = label42.Text + "ru" + win.Text + co.Text + "1903" + update.Text + "june_2019_x64_dvd_c4957418.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "61922C8ED30FE32B6E75912B7D7667A675CFEE8C")
                lblTitle6.Text = label42.Text + "sr" + win.Text + co.Text + "1903" + update.Text + "june_2019_x64_dvd_d7c9a369.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "92CC55C5B6B7D7A53FD37D4FAF2BCED980AD36B9")
                lblTitle6.Text = label42.Text + "sk" + win.Text + co.Text + "1903" + update.Text + "june_2019_x64_dvd_63e8a121.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A955F6ED423CD621A6C85153B6C031C524C6E8C0")
                lblTitle6.Text = label42.Text + "sl" + win.Text + co.Text + "1903" + update.Text + "june_2019_x64_dvd_c49e6b29.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D767D63DD7F280A76A1EA43E0E80C55A83963098")
                lblTitle6.Text = label42.Text + "es" + win.Text + co.Text + "1903" + update.Text + "june_2019_x64_dvd_392214af.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7581E5864968242AE9DDC20CA239857AE06F00DB")
                lblTitle6.Text = label42.Text + "es-mx" + win.Text + co.Text + "1903" + update.Text + "june_2019_x64_dvd_72c06101.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E74CF2206879EEECAC5E86A4B960938F674EC074")
                lblTitle6.Text = label42.Text + "sv" + win.Text + co.Text + "1903" + update.Text + "june_2019_x64_dvd_ea0a1e1b.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "784EC67055348E58DBE4963AB2516E43C794D057")
                lblTitle6.Text = label42.Text + "th" + win.Text + co.Text + "1903" + update.Text + "june_2019_x64_dvd_9c6b79ec.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "97BF42D3BE4C132DD4208589DD3EF4415C322101")
                lblTitle6.Text = label42.Text + "tr" + win.Text + co.Text + "1903" + update.Text + "june_2019_x64_dvd_38d6bb26.iso";
            textBox1.Text = lblTitle6.Text;

            // This "uk" entry closes the eleventh run at entry 418.
            if (txtSHA1HashData.Text == "908DE9E909A9C52931746CCFE5C13A1370254A8F")
                lblTitle6.Text = label42.Text + "uk" + win.Text + co.Text + "1903" + update.Text + "june_2019_x64_dvd_ce1e1780.iso";
            textBox1.Text = lblTitle6.Text;

            // The twelfth and last run, entries 419 to 456, uses co, "1903" and x86 tails. After
            // it come the entries that do not follow the run layout.
            if (txtSHA1HashData.Text == "1EC10455501ACCA88F8806630DFDB4EACBF5D4F7")
                lblTitle6.Text = label42.Text + "ar" + win.Text + co.Text + "1903" + update.Text + "june_2019_x86_dvd_dd550198.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A0A4116885917AD12039FC825DA3F643414422FA")
                lblTitle6.Text = label42.Text + "bg" + win.Text + co.Text + "1903" + update.Text + "june_2019_x86_dvd_928bd341.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "643B5FF43C0C5DC978466A1FECF8A91CA6C40D60")
                lblTitle6.Text = label42.Text + "cn" + win.Text + co.Text + "1903" + update.Text + "june_2019_x86_dvd_1682e27b.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "667044660E0058F070D02BFFAA351B3ADDEED6FB")
                lblTitle6.Text = label42.Text + "ct" + win.Text + co.Text + "1903" + update.Text + "june_2019_x86_dvd_b74e2a9b.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3967861C41BF0C0F4F51663D239D42089F72807F")
                lblTitle6.Text = label42.Text + "hr" + win.Text + co.Text + "1903" + update.Text + "june_2019_x86_dvd_e6188652.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6CE3133DC3498C3D37DDC96858C8B62F69A5464F")
                lblTitle6.Text = label42.Text + "cs" + win.Text + co.Text + "1903" + update.Text + "june_2019_x86_dvd_d896a224.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "607FACE2BE50F4E2D2EB626D444C60E0FAF0B8CC")
                lblTitle6.Text = label42.Text + "da" + win.Text + co.Text + "1903" + update.Text + "june_2019_x86_dvd_fd015d78.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "948EE1B139C431570B10B811F571407319B5297A")
                lblTitle6.Text = label42.Text + "nl" + win.Text + co.Text + "1903" + update.Text + "june_2019_x86_dvd_26cc7f04.iso";
            textBox1.Text = lblTitle6.Text;

            // "en" is entry 427. All twelve "en" entries appear 38 entries apart, from entry 9 to
            // this one.
            if (txtSHA1HashData.Text == "50E5829F4CBE77755736944FD4E1FB15FB0A4A26")
                lblTitle6.Text = label42.Text + "en" + win.Text + co.Text + "1903" + update.Text + "june_2019_x86_dvd_d075e11d.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4B17C403F29B7622517BC359E64BD1ACAAB12FDB")
                lblTitle6.Text = label42.Text + "en-gb" + win.Text + co.Text + "1903" + update.Text + "june_2019_x86_dvd_d6d49da4.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "967DFAEAA122D329EA6124D95F573C54BA7651F2")
                lblTitle6.Text = label42.Text + "et" + win.Text + co.Text + "1903" + update.Text + "june_2019_x86_dvd_92503a39.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CDBA23285291C7D152E7F5AEFBCFEADA4CBBC90E")
                lblTitle6.Text = label42.Text + "fi" + win.Text + co.Text + "1903" + update.Text + "june_2019_x86_dvd_ee32648f.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AE13A449BA74D6F9A34E12CF5100E863114AD535")
                lblTitle6.Text = label42.Text + "fr" + win.Text + co.Text + "1903" + update.Text + "june_2019_x86_dvd_c61e4251.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8E83F5BA13B7063DE471D2B7DD983CC64184B2E3")
                lblTitle6.Text = label42.Text + "fr-ca" + win.Text + co.Text + "1903" + update.Text + "june_2019_x86_dvd_5fdaaea6.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3D2B9A8350965224397E48BB65523FFFD726999C")
                lblTitle6.Text = label42.Text + "de" + win.Text + co.Text + "1903" + update.Text + "june_2019_x86_dvd_dd9c2495.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "374EC4F0A1C5EA4F39A5653732445DADD603334C")
                lblTitle6.Text = label42.Text + "el" + win.Text + co.Text + "1903" + update.Text + "june_2019_x86_dvd_14bb6d61.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EB627F58D74715A880D04805896EB20F20927045")
                lblTitle6.Text = label42.Text + "he" + win.Text + co.Text + "1903" + update.Text + "june_2019_x86_dvd_dee0b398.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1AC01D8628425597D81D739520672942A22F592E")
                lblTitle6.Text = label42.Text + "hu" + win.Text + co.Text + "1903" + update.Text + "june_2019_x86_dvd_4f63d9d5.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FB767E63F7C37D27673606B270D2A5BA238D65E1")
                lblTitle6.Text = label42.Text + "it" + win.Text + co.Text + "1903" + update.Text + "june_2019_x86_dvd_d18cf0b2.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "606CB7660D79F295E2B9AEC257BDA0D492645FD4")
                lblTitle6.Text = label42.Text + "ja" + win.Text + co.Text + "1903" + update.Text + "june_2019_x86_dvd_b616e840.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A3E1307E7E80374B5317634334BAA29E1717EB09")
                lblTitle6.Text = label42.Text + "ko" + win.Text + co.Text + "1903" + update.Text + "june_2019_x86_dvd_9d295cf1.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "12949982B40BC0AF54A922899AB1FE1C2A601A2A")
                lblTitle6.Text = label42.Text + "lv" + win.Text + co.Text + "1903" + update.Text + "june_2019_x86_dvd_48758771.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AC0B825CE72C40C1FEFA84309147831B7636E63E")
                lblTitle6.Text = label42.Text + "lt" + win.Text + co.Text + "1903" + update.Text + "june_2019_x86_dvd_a305038b.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8353DE9FCE3984ED03E0D6067A36BE26BC9848EB")
                lblTitle6.Text = label42.Text + "nb" + win.Text + co.Text + "1903" + update.Text + "june_2019_x86_dvd_9bb6cca6.iso";
            textBox1.Text = lblTitle6.Text;

            // "pl" is entry 443. After this run the short code no longer sits between label42 and
            // win; it becomes part of a single literal.
            if (txtSHA1HashData.Text == "1BE3EF206EE8FF8F0C8D03944E040237A9BF95CF")
                lblTitle6.Text = label42.Text + "pl" + win.Text + co.Text + "1903" + update.Text + "june_2019_x86_dvd_53d0d526.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EACC4835BA42EB1AAAC89EA24438EF2E0DF7882A")
                lblTitle6.Text = label42.Text + "pt" + win.Text + co.Text + "1903" + update.Text + "june_2019_x86_dvd_c03320f6.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1B3D921383274C67D8D1AA85077639EFE1FC3A10")
                lblTitle6.Text = label42.Text + "pp" + win.Text + co.Text + "1903" + update.Text + "june_2019_x86_dvd_1287a1c0.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A35F2D950A09DDF190B3607718B6769BD8FCF1B5")
                lblTitle6.Text = label42.Text + "ro" + win.Text + co.Text + "1903" + update.Text + "june_2019_x86_dvd_93870708.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5033308D356640CDA1C89063656A23BB33A877B9")
                lblTitle6.Text = label42.Text + "ru" + win.Text + co.Text + "1903" + update.Text + "june_2019_x86_dvd_f61add9f.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1D911D5B90A33F1AC6A78A329BDA45617DD34BCA")
                lblTitle6.Text = label42.Text + "sr" + win.Text + co.Text + "1903" + update.Text + "june_2019_x86_dvd_e0be7981.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8A40CD3F72DCAC9AB07F484AC65A011E69BB62E2")
                lblTitle6.Text = label42.Text + "sk" + win.Text + co.Text + "1903" + update.Text + "june_2019_x86_dvd_2c3f9c9f.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EB6E06C26BEB0473EFAF5C46FFA5BE053E3A9F3B")
                lblTitle6.Text = label42.Text + "sl" + win.Text + co.Text + "1903" + update.Text + "june_2019_x86_dvd_c90775f2.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2BD8E0F82C01DD8F323E3E3D9A739A3937EB0390")
                lblTitle6.Text = label42.Text + "es" + win.Text + co.Text + "1903" + update.Text + "june_2019_x86_dvd_df347be6.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AA360C660AEBA253C1B9853C131468068267A538")
                lblTitle6.Text = label42.Text + "es-mx" + win.Text + co.Text + "1903" + update.Text + "june_2019_x86_dvd_8f727165.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "02A342BA783AAFE633BA59891E84D078BF0BA3EB")
                lblTitle6.Text = label42.Text + "sv" + win.Text + co.Text + "1903" + update.Text + "june_2019_x86_dvd_267bb737.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DBC9CD27D789E8B4FDD8E08C6C8B6A6F8C5EA21E")
                lblTitle6.Text = label42.Text + "th" + win.Text + co.Text + "1903" + update.Text + "june_2019_x86_dvd_518f9547.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9DE66FA6EE8CEF63066810379083832FA5982D30")
                lblTitle6.Text = label42.Text + "tr" + win.Text + co.Text + "1903" + update.Text + "june_2019_x86_dvd_cd9fe2db.iso";
            textBox1.Text = lblTitle6.Text;

            // This "uk" entry is entry 456, the last to read win, co and update. Every entry after
            // it reads only label42 besides the input box.
            if (txtSHA1HashData.Text == "A54DE696B2F2A0A9F580DB6E7FCD891A2748EFC8")
                lblTitle6.Text = label42.Text + "uk" + win.Text + co.Text + "1903" + update.Text + "june_2019_x86_dvd_2958ddd3.iso";
            // After this copy, 456 of the 471 tests have run. If none matched, both controls still
            // show lblTitle6's text from before the call.
            textBox1.Text = lblTitle6.Text;

            // The last 15 entries append one complete literal to label42's text and read no other
            // control, so changes to win, bu, co or update do not affect them. In the first
            // eleven, a short code begins the literal and is followed by an underscore.
            if (txtSHA1HashData.Text == "0345EB95A6043859637972DB76541880895702F5")
                lblTitle6.Text = label42.Text + "cn_microsoft_hyper-v_server_2019_x64_dvd_49072b4b.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D81B60E23A7F1F416C24B2C06E7882695D63CF1F")
                lblTitle6.Text = label42.Text + "ct_microsoft_hyper-v_server_2019_x64_dvd_a0800638.iso";
            textBox1.Text = lblTitle6.Text;

            // Editing one of these names means editing only its literal. No other entry shares a
            // piece with it except label42.
            if (txtSHA1HashData.Text == "2FDF9D46EC768338FB9369EF8CFD5A0395D746E5")
                lblTitle6.Text = label42.Text + "en_microsoft_hyper-v_server_2019_x64_dvd_1c7ab0fd.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5525CC33177DFE89ECB7E397F0A18A0B8E4CC321")
                lblTitle6.Text = label42.Text + "fr_microsoft_hyper-v_server_2019_x64_dvd_06be84d9.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BAAA0F6749D6A0DEE432653DE7253FE735E2E564")
                lblTitle6.Text = label42.Text + "de_microsoft_hyper-v_server_2019_x64_dvd_45d54007.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3F18E1C46951EFC7CAB18B7C89CCFD38D3506FA4")
                lblTitle6.Text = label42.Text + "it_microsoft_hyper-v_server_2019_x64_dvd_889aac52.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E020C56F4049268DC11149EF925A7C87B0B95917")
                lblTitle6.Text = label42.Text + "ja_microsoft_hyper-v_server_2019_x64_dvd_1847d206.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F6B5AE7744E2EDDA47988CBDC47DF0CED25F6D38")
                lblTitle6.Text = label42.Text + "ko_microsoft_hyper-v_server_2019_x64_dvd_b781b5bd.iso";
            textBox1.Text = lblTitle6.Text;

            // The short codes in this group are a subset of the run codes, and they also stand in
            // the same order relative to one another.
            if (txtSHA1HashData.Text == "4309B8F6878A65AC0F1FBE6BA1E5E7FAF5417ABE")
                lblTitle6.Text = label42.Text + "pt_microsoft_hyper-v_server_2019_x64_dvd_1017e587.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0C41CA2F55681CB710C592C1B8CD20606ECCCB6B")
                lblTitle6.Text = label42.Text + "ru_microsoft_hyper-v_server_2019_x64_dvd_465bf039.iso";
            textBox1.Text = lblTitle6.Text;

            // This is entry 467. If it matches, four tests remain, and their copies keep this name
            // in textBox1.
            if (txtSHA1HashData.Text == "747C683E1939F1F1B835BFD09925ECBE1291B018")
                lblTitle6.Text = label42.Text + "es_microsoft_hyper-v_server_2019_x64_dvd_cdb0c663.iso";
            textBox1.Text = lblTitle6.Text;

            // The last four entries share the same trailing token before their extensions but have
            // distinct hash literals, so at most one of them can match on a given call.
            if (txtSHA1HashData.Text == "770E6E22353FD1B34A3583E7073D2451B5AE4344")
                lblTitle6.Text = label42.Text + "mu_azure_devops_server_2019_update_1_rc1_x64_dvd_a363f5b6.iso";
            textBox1.Text = lblTitle6.Text;

            // Like the entry above, this one is built as label42 plus one literal. Here the
            // literal ends in ".exe", so the extension shown follows from the literal alone.
            if (txtSHA1HashData.Text == "CED48489C00BFB0ED26038D01A77D2B63CB9E979")
                lblTitle6.Text = label42.Text + "mu_azure_devops_server_2019_update_1_rc1_x64_web_installer_a363f5b6.exe";
            textBox1.Text = lblTitle6.Text;

            // The deeper indent of the body changes nothing. The body is still the single
            // statement after the if, and the copy below still runs on every call.
            if (txtSHA1HashData.Text == "E469132B833AEEDC91A5D2C08CFDD27DF0786458")
                    lblTitle6.Text = label42.Text + "mu_azure_devops_server_express_2019_update_1_rc1_x64_dvd_a363f5b6.iso";
            textBox1.Text = lblTitle6.Text;

            // Entry 471, the last test. If it matches, its name is set here and copied once more
            // below.
            if (txtSHA1HashData.Text == "FACF53F5EDE7AD711FF2E553301159EAFBA5C680")
                lblTitle6.Text = label42.Text + "mu_azure_devops_server_express_2019_update_1_rc1_x64_web_installer_a363f5b6.exe";
            // The final copy leaves textBox1.Text equal to lblTitle6.Text when the method returns.
            // That text is either the name built by the single matching entry, or lblTitle6's text
            // from before the call when no literal equals the input.
            textBox1.Text = lblTitle6.Text;
        }
    }
}
