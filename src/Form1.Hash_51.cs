/*
 * Looks up the text of txtSHA1HashData in a fixed table of hex keys written inline as if-tests. On
 * a match it builds a file name into lblTitle6 from label42.Text or label43.Text, language pieces,
 * win.Text, update.Text and literal tails. After every test it copies lblTitle6 into textBox1. The
 * 225 tests are separate ifs rather than an else-if chain, so all of them run on every call and a
 * later match overwrites an earlier one. When nothing matches, lblTitle6 keeps whatever it held
 * before the call and textBox1 ends up with that same text.
 */
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Security;
using Microsoft.Win32;

namespace Md5Creator
{
    public partial class Form1 : Form
    {

        /// <summary>
        /// Takes no arguments and returns nothing. Its only input is txtSHA1HashData.Text and its
        /// only outputs are lblTitle6.Text and textBox1.Text. C# string == is an ordinal,
        /// case-sensitive comparison, so any mismatch means no test matches. That includes a
        /// lowercase rendering of the same hex digits, a leading or trailing space, or a value of
        /// another length. In that case both outputs end with lblTitle6's prior text.
        /// </summary>
        private void Hash_51()
        {
            #region "Hash_51"

            // This key is tested twice: here and again near the end, and both tests build the same
            // name. The full shape is label42.Text, the language piece "en", win.Text, an edition
            // literal, update.Text, and a tail literal ending in .iso. With label42 as P, win as W
            // and update as U, the name is P + "en" + W + edition + U + tail.
            if (txtSHA1HashData.Text == "725A0B1CA8F2C5044599B2C7EA8A7019B794362797A8ED2C0F0A9138A66F619E")
                lblTitle6.Text = label42.Text + "en" + win.Text + "10_iot_core_version_1607" + update.Text + "aug_2016_x86_x64_arm_dvd_9057855.iso";
            // The mirror runs whether or not the test above matched. So textBox1 is assigned 225
            // times per call, each time with lblTitle6's current text, and only the assignment
            // after the final test decides what it shows on return. Example: if only the test at
            // 24 matches, the mirrors at 18 and 22 copy the old label text, and the one at 26 and
            // all later ones copy the new name.
            textBox1.Text = lblTitle6.Text;

            // This name uses neither win.Text nor update.Text. Everything after the label42.Text
            // prefix is one literal whose first two characters are the language piece. The literal
            // is 52 characters, so the result is label42.Text.Length + 52 characters long.
            // Example: a 10-character prefix gives a 62-character name.
            if (txtSHA1HashData.Text == "53E2F01DC4077192A85F60F8D2FFB02189074E19B25F990CBE9EB767328D3FB6")
                lblTitle6.Text = label42.Text + "en_microsoft_hyper-v_server_2016_x64_dvd_9718828.iso";
            // Each mirror copies lblTitle6 afresh rather than appending. So if this key matched,
            // this line simply replaces the text the previous mirror wrote.
            textBox1.Text = lblTitle6.Text;

            // From here to the end of this language block the shape is label42.Text + language
            // piece + win.Text + literal, with no update.Text. Changing update's text therefore
            // alters only the names of tests that reference it, not this one.
            if (txtSHA1HashData.Text == "795954551DA6C44647E567C3F74E03A78FF7525F7C4E9C8CA23076E016A8234D")
                lblTitle6.Text = label42.Text + "en" + win.Text + "server_2016_x64_dvd_9718492.iso";
            // After a match at 24, all 222 remaining tests fail for that input. Every later mirror
            // then rewrites textBox1 with the same name set here.
            textBox1.Text = lblTitle6.Text;

            // Same shape as the test two above, with a different tail literal. The two keys
            // differ, so at most one of these branches can fire for a given input.
            if (txtSHA1HashData.Text == "968222F3EF41F7390BC2825A721C97C653B627023EBD051EC1CEBCE1F9B2D250")
                lblTitle6.Text = label42.Text + "en" + win.Text + "server_2016_essentials_x64_dvd_9719598.iso";
            textBox1.Text = lblTitle6.Text;

            // Because one input string can equal at most one distinct key, the order of tests with
            // distinct keys never changes the result. Order only matters when the same key appears
            // twice, as it does for the first test.
            if (txtSHA1HashData.Text == "D35DBCF132FE169C5F595D5FE5EE455D62DFDD94E578EF1C39ECF4B5A3293FD1")
                lblTitle6.Text = label42.Text + "en" + win.Text + "storage_server_2016_x64_dvd_9718830.iso";
            textBox1.Text = lblTitle6.Text;

            // The language piece "mu" appears only in this test. It is concatenated like any other
            // piece, with no special handling, between label42.Text and win.Text.
            if (txtSHA1HashData.Text == "C2ACE6BE43F2871A6A0A06C3606692C07FF701B0F156326D99510F4E50F8346E")
                lblTitle6.Text = label42.Text + "mu" + win.Text + "server_2016_language_pack_x64_dvd_9327828.iso";
            textBox1.Text = lblTitle6.Text;

            // The block for "cn" starts here. It repeats the pattern of the "en" block: one test
            // with no win.Text (its piece sits inside the literal), followed by three tests that
            // splice win.Text after "cn".
            if (txtSHA1HashData.Text == "A89800E73E5A6469097C14C9480E3498C935FA9A866CA446979BCE073EBDEDC0")
                lblTitle6.Text = label42.Text + "cn_microsoft_hyper-v_server_2016_x64_dvd_9718996.iso";
            textBox1.Text = lblTitle6.Text;

            // String concatenation in C# treats a null operand as empty, so none of these + chains
            // throws if a label's text is null. That piece just contributes nothing to the name.
            if (txtSHA1HashData.Text == "D8575BECE2B2F243E5849FA4E09C49E14ED31AFC3CF0A9489A23C67CE2E2D3F3")
                lblTitle6.Text = label42.Text + "cn" + win.Text + "server_2016_x64_dvd_9718765.iso";
            textBox1.Text = lblTitle6.Text;

            // A match here replaces lblTitle6 wholesale. The earlier text is not kept anywhere, so
            // the only record of the previous name is the textBox1 copy made before this test, and
            // the next mirror overwrites that too.
            if (txtSHA1HashData.Text == "EBB8688F55116D988F95966F12352D05BF69F0CC06E43064489C7708713B803C")
                lblTitle6.Text = label42.Text + "cn" + win.Text + "server_2016_essentials_x64_dvd_9718998.iso";
            textBox1.Text = lblTitle6.Text;

            // This is the last "cn" test in this block; "cn" appears again in later blocks with
            // other tails. Each of those keys is different, so a single input still maps to at
            // most one "cn" name.
            if (txtSHA1HashData.Text == "474B6057EA3CBF4166B3F359CE7BEE6F94571EC8DC91F76F6BA5DC66B45F1531")
                lblTitle6.Text = label42.Text + "cn" + win.Text + "storage_server_2016_x64_dvd_9718026.iso";
            textBox1.Text = lblTitle6.Text;

            // The "ct" block starts with a name built only from label42.Text and one literal. As
            // in the "en" and "cn" blocks, the language piece is the literal's first two
            // characters rather than a separate string.
            if (txtSHA1HashData.Text == "4B046E880311A266F1B582B78AF7A12334CD613E8BD55E22411A2E39009FDA64")
                lblTitle6.Text = label42.Text + "ct_microsoft_hyper-v_server_2016_x64_dvd_9718985.iso";
            textBox1.Text = lblTitle6.Text;

            // With label42 as P and win as W, a match yields P + "ct" + W + tail. That is three
            // parts, one of them read live from the win control at the moment of the call.
            if (txtSHA1HashData.Text == "5887E96D278EA0302AFA9C42FDDCA7A1CA740DC4BA518F14F54A8F3C1E6DA206")
                lblTitle6.Text = label42.Text + "ct" + win.Text + "server_2016_x64_dvd_9718833.iso";
            textBox1.Text = lblTitle6.Text;

            // The win, label42 and update controls are read when the branch fires, not cached. If
            // their text changes between two calls, the same key can produce different names.
            if (txtSHA1HashData.Text == "F7AA2A6753DD716E6562FC6F55D078EC5458501E64A6366E6BB730BA9304EAFF")
                lblTitle6.Text = label42.Text + "ct" + win.Text + "server_2016_essentials_x64_dvd_9719004.iso";
            textBox1.Text = lblTitle6.Text;

            // Completes the "ct" group of four. The next group, "cs", has no test that leaves out
            // win.Text.
            if (txtSHA1HashData.Text == "9497265C2788297ED7D7C3F874CC66A67B960DD13E8BFFF9F648F2B0464C4710")
                lblTitle6.Text = label42.Text + "ct" + win.Text + "storage_server_2016_x64_dvd_9718496.iso";
            textBox1.Text = lblTitle6.Text;

            // From here to 80 every "cs" test follows label42.Text + "cs" + win.Text + literal. A
            // match writes a name whose fourth part is the only one that varies within the group.
            if (txtSHA1HashData.Text == "1B5E2DFDEDA42BB747621B96BE3B930A64495533A4DE4838D18BB0D642542093")
                lblTitle6.Text = label42.Text + "cs" + win.Text + "server_2016_x64_dvd_9718824.iso";
            textBox1.Text = lblTitle6.Text;

            // The same shape as the test above; only the key and the tail literal differ. When
            // adding a new entry, copy this three-line pattern of test, assignment and mirror so
            // textBox1 stays in step.
            if (txtSHA1HashData.Text == "A9247A9217CC91D4A7B24649BB3A6B946DA572C7D9A81B1F12CE47ADD7E1C54C")
                lblTitle6.Text = label42.Text + "cs" + win.Text + "server_2016_essentials_x64_dvd_9718831.iso";
            textBox1.Text = lblTitle6.Text;

            // Leaving out the mirror after a new test would not lose the name. The next mirror
            // copies lblTitle6 anyway, and the mirror after the final test runs last, so textBox1
            // still ends equal to lblTitle6.
            if (txtSHA1HashData.Text == "191EF8B571C8D0C11EA3CC53BB9B13DF8E0D5EFBBEDDA53771973057A6D7C394")
                lblTitle6.Text = label42.Text + "cs" + win.Text + "storage_server_2016_x64_dvd_9718997.iso";
            textBox1.Text = lblTitle6.Text;

            // The "nl" group has three tests, all splicing win.Text. Like "cs", it has no entry
            // whose whole tail is a single literal.
            if (txtSHA1HashData.Text == "9CE07F514C4283613DD3E0C76BEAA6D1B6E376BCCAD0F4037600232A084F5B0D")
                lblTitle6.Text = label42.Text + "nl" + win.Text + "server_2016_x64_dvd_9719756.iso";
            textBox1.Text = lblTitle6.Text;

            // The key is compared against the raw Text of txtSHA1HashData, with no trimming or
            // case folding. Whatever fills that box must already produce exactly this uppercase
            // form for the test to pass.
            if (txtSHA1HashData.Text == "3CED9626A20F368F6973128EA37670C6B04A97B743913334ECC5AAB4654DB65E")
                lblTitle6.Text = label42.Text + "nl" + win.Text + "server_2016_essentials_x64_dvd_9719812.iso";
            textBox1.Text = lblTitle6.Text;

            // Closes the "nl" group. A match anywhere in it still lets every later test run, since
            // no branch returns or breaks out.
            if (txtSHA1HashData.Text == "3CE1A372D6B04EDEF8612C7C851612928D91765509642014169AECF8C4B5F4D8")
                lblTitle6.Text = label42.Text + "nl" + win.Text + "storage_server_2016_x64_dvd_9719000.iso";
            textBox1.Text = lblTitle6.Text;

            // The "fr" block opens with the form that has no win.Text. The result is label42.Text
            // followed by a single literal beginning with "fr".
            if (txtSHA1HashData.Text == "C503BE5CFB1DA512CEA2FFEB0CF7C44D8E8C8CC978280891497279816B8E3F5B")
                lblTitle6.Text = label42.Text + "fr_microsoft_hyper-v_server_2016_x64_dvd_9719786.iso";
            textBox1.Text = lblTitle6.Text;

            // From here the "fr" names gain win.Text between the piece and the tail. With label42
            // as P and win as W, the result is P + "fr" + W + tail.
            if (txtSHA1HashData.Text == "23AB1CAC575DBAC861352C7F09A8043C7736FE53250D6738EAC1D0C0205BDCD3")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "server_2016_x64_dvd_9719555.iso";
            textBox1.Text = lblTitle6.Text;

            // Two "fr" keys in a row lead to different tails. Because the keys differ, only the
            // literal tied to the matched key is used.
            if (txtSHA1HashData.Text == "EBA643F0C5AE66830407FF54C9E1A6D143533224E734AE3271EA542F42A8A472")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "server_2016_essentials_x64_dvd_9719272.iso";
            textBox1.Text = lblTitle6.Text;

            // Last "fr" test of this block. Later blocks reuse "fr" with other tails, and "fr-ca"
            // appears as a separate piece further down.
            if (txtSHA1HashData.Text == "0C8528423A5AF8B691935AE3EC508242A39075EC3E7E96F61E27C28ED420050D")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "storage_server_2016_x64_dvd_9719802.iso";
            textBox1.Text = lblTitle6.Text;

            // The "de" block follows the same four-test pattern as "fr": one name with no
            // win.Text, then three with it.
            if (txtSHA1HashData.Text == "6096A58B6CF1C8FC4787DD286184287C48B82750E63C7FEDFAC21632C587206D")
                lblTitle6.Text = label42.Text + "de_microsoft_hyper-v_server_2016_x64_dvd_9719559.iso";
            textBox1.Text = lblTitle6.Text;

            // A match here produces P + "de" + W + tail. The other three "de" branches in this
            // block cannot fire for the same input, because their keys differ.
            if (txtSHA1HashData.Text == "6EAABFB98F87077639518480F56CD1C65B8ABE1DFE841B89E61D2CC4FF078BC5")
                lblTitle6.Text = label42.Text + "de" + win.Text + "server_2016_x64_dvd_9719266.iso";
            textBox1.Text = lblTitle6.Text;

            // Only lblTitle6 is assigned inside the if, since the if has no braces. Adding a
            // second statement meant to run only on a match requires wrapping both statements in a
            // block; otherwise the second one runs on every call.
            if (txtSHA1HashData.Text == "A4328A5619C0FBEE7C273514C470BB0A54E73BD27A4172E54B8B5452045CCA53")
                lblTitle6.Text = label42.Text + "de" + win.Text + "server_2016_essentials_x64_dvd_9719470.iso";
            textBox1.Text = lblTitle6.Text;

            // This is an instance of that rule: the mirror below is outside the if for exactly
            // that reason. It runs even when this test fails.
            if (txtSHA1HashData.Text == "B361CBC68D15EEF80A2FCBA12582B137E80B4306297B2D6B2B53EE89BBA1D9F5")
                lblTitle6.Text = label42.Text + "de" + win.Text + "storage_server_2016_x64_dvd_9719575.iso";
            textBox1.Text = lblTitle6.Text;

            // The "hu" group has three tests and no entry without win.Text. Each name has the
            // shape label42.Text + "hu" + win.Text + tail.
            if (txtSHA1HashData.Text == "479C35DDC36235B77851BB1418C32C8FAADD595CC634FE466D4083DE970A03B4")
                lblTitle6.Text = label42.Text + "hu" + win.Text + "server_2016_x64_dvd_9719360.iso";
            textBox1.Text = lblTitle6.Text;

            // A successful test leaves txtSHA1HashData untouched. The method only reads it, so
            // calling Hash_51 again with the same text gives the same name, as long as the other
            // controls are unchanged.
            if (txtSHA1HashData.Text == "2FA65DDC52763F96A951462C48A76551147C982834165B5ACC9FAAD0D99EF3BA")
                lblTitle6.Text = label42.Text + "hu" + win.Text + "server_2016_essentials_x64_dvd_9720136.iso";
            textBox1.Text = lblTitle6.Text;

            // Closes the "hu" group. The next group, "it", is back to four tests with a leading
            // name that has no win.Text.
            if (txtSHA1HashData.Text == "BEFB01760D217D76E5C5009098433C435C5692F100E6257DC0847FE4A2E229CC")
                lblTitle6.Text = label42.Text + "hu" + win.Text + "storage_server_2016_x64_dvd_9719271.iso";
            textBox1.Text = lblTitle6.Text;

            // Here the whole tail after label42.Text is one literal starting with "it". A change
            // to win.Text does not alter this particular name.
            if (txtSHA1HashData.Text == "F0E4D013571C71E512D619A6630630E3901A12D2D592A521446224C3674969FC")
                lblTitle6.Text = label42.Text + "it_microsoft_hyper-v_server_2016_x64_dvd_9719269.iso";
            textBox1.Text = lblTitle6.Text;

            // From here, the "it" names splice win.Text after "it". With P and W as before, the
            // result is P + "it" + W + tail.
            if (txtSHA1HashData.Text == "CE8A60773FF230ABB2417717DBCB8F3EFB2CC8D4244B620F27C3E0CB3A4E0D0A")
                lblTitle6.Text = label42.Text + "it" + win.Text + "server_2016_x64_dvd_9720043.iso";
            textBox1.Text = lblTitle6.Text;

            // Another tail within the "it" group. At most one of these keys can equal the input at
            // a time.
            if (txtSHA1HashData.Text == "CDFFBE7545C187D5DE3C676F3A338433AB2632331221ADB3DD084204F985927E")
                lblTitle6.Text = label42.Text + "it" + win.Text + "server_2016_essentials_x64_dvd_9720237.iso";
            textBox1.Text = lblTitle6.Text;

            // Last "it" test of this block. A match here is followed by 183 more tests that all
            // run, because nothing exits early.
            if (txtSHA1HashData.Text == "FC03FE3011A36425C8940C80A3A2DB5CB0FFC5B852AAD951B0789F15FADBBD7E")
                lblTitle6.Text = label42.Text + "it" + win.Text + "storage_server_2016_x64_dvd_9719374.iso";
            textBox1.Text = lblTitle6.Text;

            // The "ja" block starts with a name that has no win.Text. The language piece is the
            // first two characters of the literal.
            if (txtSHA1HashData.Text == "127D3D3957D400CACFC663BC8887ED30423FB53C31F956598949C36EF279F20E")
                lblTitle6.Text = label42.Text + "ja_microsoft_hyper-v_server_2016_x64_dvd_9719464.iso";
            textBox1.Text = lblTitle6.Text;

            // With label42 as P and win as W, a match gives P + "ja" + W + tail.
            if (txtSHA1HashData.Text == "032374735060499770F661B4C632BDC3C419B09F9798910F8FBB66A93100D521")
                lblTitle6.Text = label42.Text + "ja" + win.Text + "server_2016_x64_dvd_9720230.iso";
            textBox1.Text = lblTitle6.Text;

            // The tail differs from the test above by its edition part. The key alone decides
            // which tail is used.
            if (txtSHA1HashData.Text == "7E89EBC881A7B1A2E1F3F8E1E2E2F208845AB15BD28F0E65BE67EFDD73D6DCD7")
                lblTitle6.Text = label42.Text + "ja" + win.Text + "server_2016_essentials_x64_dvd_9720931.iso";
            textBox1.Text = lblTitle6.Text;

            // Closes the "ja" group of four. The next group, "ko", follows the same layout.
            if (txtSHA1HashData.Text == "24A90EF72C88A4906CCB867BF2B5F61ACADC7EA21BB7A8425A3B59D9D3B42532")
                lblTitle6.Text = label42.Text + "ja" + win.Text + "storage_server_2016_x64_dvd_9720114.iso";
            textBox1.Text = lblTitle6.Text;

            // The "ko" block opens with the form that has no win.Text: label42.Text followed by
            // one literal starting with "ko".
            if (txtSHA1HashData.Text == "94F18220E2311213834744C97C76C5B065C213A97450094619B0395532023B2B")
                lblTitle6.Text = label42.Text + "ko_microsoft_hyper-v_server_2016_x64_dvd_9720063.iso";
            textBox1.Text = lblTitle6.Text;

            // From here the "ko" names read win.Text live. An empty win.Text makes the name P +
            // "ko" + tail with nothing between them.
            if (txtSHA1HashData.Text == "7CF7F34100A5EA94C165669F64366BB9DA16B5B3A25A4751D629B8B7FD014D16")
                lblTitle6.Text = label42.Text + "ko" + win.Text + "server_2016_x64_dvd_9720845.iso";
            textBox1.Text = lblTitle6.Text;

            // Same three-part shape as the test above. The key picks the tail literal.
            if (txtSHA1HashData.Text == "7698D126345B9692B85F1A55511F488E86867B8AAB2AD43599F3E243C294E4C2")
                lblTitle6.Text = label42.Text + "ko" + win.Text + "server_2016_essentials_x64_dvd_9721709.iso";
            textBox1.Text = lblTitle6.Text;

            // Last "ko" test here; later blocks reuse "ko" with other tails.
            if (txtSHA1HashData.Text == "585725FF069557B856827B4DDCD20A41655B93FF233AACD1594C62DE08FE18F5")
                lblTitle6.Text = label42.Text + "ko" + win.Text + "storage_server_2016_x64_dvd_9720235.iso";
            textBox1.Text = lblTitle6.Text;

            // The "pl" group has three tests, each splicing win.Text. Like "hu" and "nl", it has
            // no entry without win.Text.
            if (txtSHA1HashData.Text == "86A7DF5396685426ABB24432A85B90374E57245F48540CB2FAC6CFCB17CD137C")
                lblTitle6.Text = label42.Text + "pl" + win.Text + "server_2016_x64_dvd_9720938.iso";
            textBox1.Text = lblTitle6.Text;

            // A match yields P + "pl" + W + tail. The mirror below publishes it to textBox1
            // straight away.
            if (txtSHA1HashData.Text == "5B89982DCCE5DC2E87B780005B4C6BD0C65952EF6FA7986CB08E6713D072FF26")
                lblTitle6.Text = label42.Text + "pl" + win.Text + "server_2016_essentials_x64_dvd_9714932.iso";
            textBox1.Text = lblTitle6.Text;

            // Closes the "pl" group of three.
            if (txtSHA1HashData.Text == "54AFC0A8D2F50FA335595D20A4194191F77BB651FF203970C138911B21B5FAB0")
                lblTitle6.Text = label42.Text + "pl" + win.Text + "storage_server_2016_x64_dvd_9720930.iso";
            textBox1.Text = lblTitle6.Text;

            // The "pt" block starts with a name that has no win.Text, built as label42.Text + one
            // literal that begins with "pt".
            if (txtSHA1HashData.Text == "E236FEDEDAC66C6FAA0F4B77FF10AB011F31D32F2A04F28B305D19F7423384A3")
                lblTitle6.Text = label42.Text + "pt_microsoft_hyper-v_server_2016_x64_dvd_9720234.iso";
            textBox1.Text = lblTitle6.Text;

            // From here the "pt" names splice win.Text after the piece.
            if (txtSHA1HashData.Text == "900AA2ED126A557350EAED808E7759DACA92A3E4BFDCA982F9BF483BDBFC3DCE")
                lblTitle6.Text = label42.Text + "pt" + win.Text + "server_2016_x64_dvd_9714926.iso";
            textBox1.Text = lblTitle6.Text;

            // A different tail for "pt" selected by a different key. The earlier "pt" branch
            // cannot also fire for the same input.
            if (txtSHA1HashData.Text == "2F01AB1820DA6C213833BDF966AD2DB8ED24210CE80A32E182E68BCDD1B5292D")
                lblTitle6.Text = label42.Text + "pt" + win.Text + "server_2016_essentials_x64_dvd_9718244.iso";
            textBox1.Text = lblTitle6.Text;

            // Closes the four "pt" tests of this block.
            if (txtSHA1HashData.Text == "7627FBDB56C3C726B71C1D921CC7BDFEDC3603C8781D5AD536B5C6C193C2635E")
                lblTitle6.Text = label42.Text + "pt" + win.Text + "storage_server_2016_x64_dvd_9720943.iso";
            textBox1.Text = lblTitle6.Text;

            // The piece "pp" is used as written, two letters between label42.Text and win.Text.
            // Its three tests here all include win.Text.
            if (txtSHA1HashData.Text == "81B7B2C55E948DF99685393ED425024FB5CA3E82D05CF1B2E8EAD722322AAD79")
                lblTitle6.Text = label42.Text + "pp" + win.Text + "server_2016_x64_dvd_9720481.iso";
            textBox1.Text = lblTitle6.Text;

            // Another "pp" tail. A match here and at 216 cannot both happen, since their keys
            // differ.
            if (txtSHA1HashData.Text == "B9FD0162B193DBC5B4100AD46EBC88C5B2EBC32D2CB3335DCAA4FED9AD5CEA6B")
                lblTitle6.Text = label42.Text + "pp" + win.Text + "server_2016_essentials_x64_dvd_9718031.iso";
            textBox1.Text = lblTitle6.Text;

            // Closes the "pp" group of three.
            if (txtSHA1HashData.Text == "1A14193652FADF3E2312447E2D16AB70AD3CB3B1F1FAB785C35A9FF9F8EE0BA8")
                lblTitle6.Text = label42.Text + "pp" + win.Text + "storage_server_2016_x64_dvd_9714931.iso";
            textBox1.Text = lblTitle6.Text;

            // The "ru" block starts with the form that has no win.Text: label42.Text followed by
            // one literal starting with "ru".
            if (txtSHA1HashData.Text == "A509B057370FB5F78CAD8AEA94D29EC089FA1E6556A7DE249331A0B1404133E4")
                lblTitle6.Text = label42.Text + "ru_microsoft_hyper-v_server_2016_x64_dvd_9720880.iso";
            textBox1.Text = lblTitle6.Text;

            // From here the "ru" names splice win.Text. With P and W, the result is P + "ru" + W +
            // tail.
            if (txtSHA1HashData.Text == "76DB04DF091A125027768A593B234537666DBBB4243AD06968834A720392738A")
                lblTitle6.Text = label42.Text + "ru" + win.Text + "server_2016_x64_dvd_9717629.iso";
            textBox1.Text = lblTitle6.Text;

            // Same shape as the test above; only the key and the tail differ.
            if (txtSHA1HashData.Text == "EB68315F9806D23DD1673952160881ADFFF4B0D8BC8768BD41AF716F7402C91A")
                lblTitle6.Text = label42.Text + "ru" + win.Text + "server_2016_essentials_x64_dvd_9718047.iso";
            textBox1.Text = lblTitle6.Text;

            // This closes the first run of 57 tests, counted from the top. The 168 tests that
            // follow use the same test-then-mirror pairing.
            if (txtSHA1HashData.Text == "92DDF458514361F406002424F9D71162A490CE05A13AC251EF25C3A79CD6675A")
                lblTitle6.Text = label42.Text + "ru" + win.Text + "storage_server_2016_x64_dvd_9718230.iso";
            textBox1.Text = lblTitle6.Text;


            // The "es" block starts with the form that has no win.Text. The language piece is the
            // literal's first two characters.
            if (txtSHA1HashData.Text == "582C9AB177F9BBC629B8B3B06F86D753AD1733A81587CE138C27358BE455E64A")
                lblTitle6.Text = label42.Text + "es_microsoft_hyper-v_server_2016_x64_dvd_9720942.iso";
            textBox1.Text = lblTitle6.Text;

            // From here the "es" names splice win.Text after "es".
            if (txtSHA1HashData.Text == "05004FEBDA0DB8F818066FB21A1CC596D24374207D02880FE354F9420015735B")
                lblTitle6.Text = label42.Text + "es" + win.Text + "server_2016_x64_dvd_9717978.iso";
            textBox1.Text = lblTitle6.Text;

            // Another "es" tail, picked by its own key.
            if (txtSHA1HashData.Text == "288AE18D1E8500690D67338B713B6D07A82E04696663E95919E61A5221FD04CE")
                lblTitle6.Text = label42.Text + "es" + win.Text + "server_2016_essentials_x64_dvd_9718499.iso";
            textBox1.Text = lblTitle6.Text;

            // Closes the four "es" tests of this block.
            if (txtSHA1HashData.Text == "152954CD2EB09E5E56B6C4965F9A0F0F535FF5A82F05A96D37E59F6F6D9D96D3")
                lblTitle6.Text = label42.Text + "es" + win.Text + "storage_server_2016_x64_dvd_9718001.iso";
            textBox1.Text = lblTitle6.Text;

            // The "sv" group has three tests, all with win.Text. Each gives P + "sv" + W + tail.
            if (txtSHA1HashData.Text == "BA57761D4BDC4BEDB2A4989E606B5414BB9DCCD8692CDD3444FE37C953B0EAB5")
                lblTitle6.Text = label42.Text + "sv" + win.Text + "server_2016_x64_dvd_9718494.iso";
            textBox1.Text = lblTitle6.Text;

            // A match here leaves update.Text unread, since this branch does not reference it.
            if (txtSHA1HashData.Text == "08F9182AE3EA92C3AAA6D789A097685BBBDCE0751CF14533E5383839A14D1A3A")
                lblTitle6.Text = label42.Text + "sv" + win.Text + "server_2016_essentials_x64_dvd_9718999.iso";
            textBox1.Text = lblTitle6.Text;

            // Closes the "sv" group of three.
            if (txtSHA1HashData.Text == "36EA082A92AC96EED38352E7301C8309F2C19F243D7E86086CD4C89BB36FE441")
                lblTitle6.Text = label42.Text + "sv" + win.Text + "storage_server_2016_x64_dvd_9718043.iso";
            textBox1.Text = lblTitle6.Text;

            // The "tr" group has three tests with win.Text. This group ends the run of
            // per-language blocks before the single-literal names that follow.
            if (txtSHA1HashData.Text == "3D3B2D8F3802B732C6CA8C4820F62D2CE1D078BA4226B35AC8FCEDB1477E0FA2")
                lblTitle6.Text = label42.Text + "tr" + win.Text + "server_2016_x64_dvd_9718984.iso";
            textBox1.Text = lblTitle6.Text;

            // Same three-part shape; the tail literal is tied to this key.
            if (txtSHA1HashData.Text == "F623C19F0D3689B103BA3DECD27734BFF3B5998F9BDF1921809A6A89DB1070E5")
                lblTitle6.Text = label42.Text + "tr" + win.Text + "server_2016_essentials_x64_dvd_9719014.iso";
            textBox1.Text = lblTitle6.Text;

            // Last "tr" test before the single-literal names.
            if (txtSHA1HashData.Text == "ED090828E43D45870AA09F52C574B300E0AE1B5DDF646E66F7C75820D81536E2")
                lblTitle6.Text = label42.Text + "tr" + win.Text + "storage_server_2016_x64_dvd_9718498.iso";
            textBox1.Text = lblTitle6.Text;

            // This name uses neither win.Text nor update.Text. It is label42.Text followed by one
            // literal whose first three characters are "en_".
            if (txtSHA1HashData.Text == "8341417C575ADB92CD11A1F77666B6D6CBBCFC56855927407235983E838CFE83")
                lblTitle6.Text = label42.Text + "en_Win7_Pro_SP1_English_COEM_x64.iso";
            textBox1.Text = lblTitle6.Text;

            // Paired with the test above: same prefix control, different literal. Distinct keys
            // keep the two names from both applying.
            if (txtSHA1HashData.Text == "F814B85295351E4AB902DC1777C5539F6D855C8997BEA833277290BCA0A5385B")
                lblTitle6.Text = label42.Text + "en_Win7_Pro_SP1_English_COEM_x32.iso";
            textBox1.Text = lblTitle6.Text;

            // From here to 313 the prefix comes from label43.Text instead of label42.Text, and the
            // whole tail is one uppercase literal ending in .ISO. A change to label42's text does
            // not affect these six names.
            if (txtSHA1HashData.Text == "B7A36F29DA73367A421D0282045F13505A76B76961C30B5F601E1B4B29CDEA3B")
                lblTitle6.Text = label43.Text + "SW_DVD5_SYS_CTR_DATACENTER_CORE_2016_ENGLISH_OPSMGR_MLF_X21-16497.ISO";
            textBox1.Text = lblTitle6.Text;

            // Second of the six label43 tests. The name is label43.Text + literal, so its length
            // is label43.Text.Length plus the literal's length.
            if (txtSHA1HashData.Text == "00137825308462BB250DFDCD2147419CA138C13D78842578AB7A94ABF247A54F")
                lblTitle6.Text = label43.Text + "SW_DVD5_SYS_CTR_DATACENTER_CORE_2016_MULTILANG_-2_VMM_MLF_X21-23484.ISO";
            textBox1.Text = lblTitle6.Text;

            // Third label43 test. A match still falls through to every remaining test, so the
            // mirror after the final test carries this name only if no later key also matches.
            if (txtSHA1HashData.Text == "C6BC35D55F30465CDFA5A60544B81DA601125EA9384E8F9876FBA0CF33C9A9BB")
                lblTitle6.Text = label43.Text + "SW_DVD5_SYS_CTR_DATACENTER_CORE_2016_MULTILANG_DPM_MLF_X21-21038.ISO";
            textBox1.Text = lblTitle6.Text;

            // Fourth label43 test, same two-part shape.
            if (txtSHA1HashData.Text == "D1C66868504ED147C92216EF5BA077AA886ADB3AB9CA7E3657E8B7AB3D10B38A")
                lblTitle6.Text = label43.Text + "SW_DVD5_SYS_CTR_DATACENTER_CORE_2016_MULTILANG_ORCH_MLF_X21-16453.ISO";
            textBox1.Text = lblTitle6.Text;

            // Fifth label43 test. The .ISO in its tail is uppercase, unlike the lowercase .iso in
            // the label42 names, and it is written into the name exactly as given.
            if (txtSHA1HashData.Text == "BD300C112DB3E8BEA20857AF5DF0E6D1107771C704DBB07AD72A0C84D9382911")
                lblTitle6.Text = label43.Text + "SW_DVD5_SYS_CTR_DATACENTER_CORE_2016_MULTILANG_SVCMGR_MLF_X21-16457.ISO";
            textBox1.Text = lblTitle6.Text;

            // Last label43 test. From the next test on, the prefix is label42.Text again.
            if (txtSHA1HashData.Text == "9BFF10022AC4203108919907181B6E9D7C539DD43E9E91C1C07BE8F7563AEB3C")
                lblTitle6.Text = label43.Text + "SW_DVD5_SYS_CTR_DATACENTER_CORE_2016_RUSSIAN_OPSMGR_MLF_X21-16536.ISO";
            textBox1.Text = lblTitle6.Text;

            // Eighteen tests start here, running to 385. They share one tail pattern, and each
            // uses a different language piece, beginning with "cn". Each name is label42.Text +
            // piece + win.Text + tail.
            if (txtSHA1HashData.Text == "6D270BCCCAAAE844BDB6ADBAFE3A490009A2B3476A275EE1DFF3C45C224A2854")
                lblTitle6.Text = label42.Text + "cn" + win.Text + "server_2016_vl_x64_dvd_11636695.iso";
            textBox1.Text = lblTitle6.Text;

            // Second of the eighteen, with piece "ct". With P and W as before, the name is P +
            // "ct" + W + tail.
            if (txtSHA1HashData.Text == "B5FBD3691DA3C4D3F9B6AD38CA2D61D0C31A3EBE85CC2CCF4EE0944EBAE8F0E7")
                lblTitle6.Text = label42.Text + "ct" + win.Text + "server_2016_vl_x64_dvd_11636717.iso";
            textBox1.Text = lblTitle6.Text;

            // Piece "cs". Same three-part shape as its neighbours.
            if (txtSHA1HashData.Text == "AA9E896DB97E8EC2467EB24175467315B4A85CB820894B3C998724393B67C209")
                lblTitle6.Text = label42.Text + "cs" + win.Text + "server_2016_vl_x64_dvd_11636699.iso";
            textBox1.Text = lblTitle6.Text;

            // Piece "nl". The order within this run does not matter for results, because every key
            // differs.
            if (txtSHA1HashData.Text == "651DCDF69953B817EEBDC289B2E4E384B573A30C1A1F90211B27542B43DF6B8F")
                lblTitle6.Text = label42.Text + "nl" + win.Text + "server_2016_vl_x64_dvd_11636731.iso";
            textBox1.Text = lblTitle6.Text;

            // Piece "en". This name is separate from the earlier "en" names: its key and tail
            // differ.
            if (txtSHA1HashData.Text == "47919CE8B4993F531CA1FA3F85941F4A72B47EBAA4D3A321FECF83CA9D17E6B8")
                lblTitle6.Text = label42.Text + "en" + win.Text + "server_2016_vl_x64_dvd_11636701.iso";
            textBox1.Text = lblTitle6.Text;

            // Piece "fr", same shape.
            if (txtSHA1HashData.Text == "81B809A9782C046A48D461AAEBFCD33D07A566C5A990373D0A36CDA1E08EA6F0")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "server_2016_vl_x64_dvd_11636729.iso";
            textBox1.Text = lblTitle6.Text;

            // Piece "de", same shape.
            if (txtSHA1HashData.Text == "A22CF4B9B8069EF0AD60BAF5EA5E9770EF5F50260BE3E6B37CF8EDC92B5FAE0D")
                lblTitle6.Text = label42.Text + "de" + win.Text + "server_2016_vl_x64_dvd_11636696.iso";
            textBox1.Text = lblTitle6.Text;

            // Piece "hu", same shape.
            if (txtSHA1HashData.Text == "DDC674CD91D26A64F420E076357C7DD2AE8244B2CFEFCA2012A29B08FF08B844")
                lblTitle6.Text = label42.Text + "hu" + win.Text + "server_2016_vl_x64_dvd_11636720.iso";
            textBox1.Text = lblTitle6.Text;

            // Piece "it", same shape.
            if (txtSHA1HashData.Text == "556CF806AD4CD2D77930DE44F1470CBCF2064942C05CEF637653FC888DD770AF")
                lblTitle6.Text = label42.Text + "it" + win.Text + "server_2016_vl_x64_dvd_11636710.iso";
            textBox1.Text = lblTitle6.Text;

            // Piece "ja". Its tail carries a different trailing number from its neighbours, and it
            // is taken as written.
            if (txtSHA1HashData.Text == "775415714617E1F3237FE504B6BEB40C03A1632150E72FDE3A0FE64090C32BAC")
                lblTitle6.Text = label42.Text + "ja" + win.Text + "server_2016_vl_x64_dvd_11645964.iso";
            textBox1.Text = lblTitle6.Text;

            // Piece "ko", same shape.
            if (txtSHA1HashData.Text == "586188DB62BBAA6D3E9C7F4B1889CDA867C795CA9F92FABC9B998075F944424B")
                lblTitle6.Text = label42.Text + "ko" + win.Text + "server_2016_vl_x64_dvd_11636709.iso";
            textBox1.Text = lblTitle6.Text;

            // Piece "pl", same shape.
            if (txtSHA1HashData.Text == "F781F35FC81C9F733E046609329F2BBDC44E9B24CC22434351DB08A2F365D78B")
                lblTitle6.Text = label42.Text + "pl" + win.Text + "server_2016_vl_x64_dvd_11636719.iso";
            textBox1.Text = lblTitle6.Text;

            // Piece "pt", same shape.
            if (txtSHA1HashData.Text == "26F04B2F8479F7F9B765E4DA64D6120BA16C081B643C5B8DA6D251E7D4EC32AB")
                lblTitle6.Text = label42.Text + "pt" + win.Text + "server_2016_vl_x64_dvd_11636697.iso";
            textBox1.Text = lblTitle6.Text;

            // Piece "pp", same shape.
            if (txtSHA1HashData.Text == "0D769EA4135CFA455852F46B0B4AF21E39689D0E96B2C572335BE395A4A785EA")
                lblTitle6.Text = label42.Text + "pp" + win.Text + "server_2016_vl_x64_dvd_11637454.iso";
            textBox1.Text = lblTitle6.Text;

            // Piece "ru", same shape.
            if (txtSHA1HashData.Text == "17CE4F432C8200A9744891006FF10D0EB3301D71DE24241B6F47390FC5E1515D")
                lblTitle6.Text = label42.Text + "ru" + win.Text + "server_2016_vl_x64_dvd_11636694.iso";
            textBox1.Text = lblTitle6.Text;

            // Piece "es", same shape.
            if (txtSHA1HashData.Text == "C866B88AD2DE91BC4E33F8E01B0F540C66C2EF5448BBFEE8E449E4F7E256B329")
                lblTitle6.Text = label42.Text + "es" + win.Text + "server_2016_vl_x64_dvd_11636712.iso";
            textBox1.Text = lblTitle6.Text;

            // Piece "sv", same shape.
            if (txtSHA1HashData.Text == "F23572AD305E52F1D145FB72A2B4DD0C5D9BA67C300A2641D837039A665F771B")
                lblTitle6.Text = label42.Text + "sv" + win.Text + "server_2016_vl_x64_dvd_11636706.iso";
            textBox1.Text = lblTitle6.Text;

            // Piece "tr", the last of the eighteen. The next tests bring update.Text back into the
            // name.
            if (txtSHA1HashData.Text == "8160665AB59AB85AB7FDE030DE02DB4B88C981B1B249C0E658282C5A651AC98C")
                lblTitle6.Text = label42.Text + "tr" + win.Text + "server_2016_vl_x64_dvd_11636725.iso";
            textBox1.Text = lblTitle6.Text;

            // This name has five parts: label42.Text + "en-gb" + win.Text + middle literal +
            // update.Text + tail literal. The piece "en-gb" is five characters, and nothing here
            // depends on the piece's length.
            if (txtSHA1HashData.Text == "C25C53085A87E252EFD8BCE916F70C4245ED313405A71048F1A4CF30253BF4D7")
                lblTitle6.Text = label42.Text + "en-gb" + win.Text + "10_n_multiple_editions_version_1607" + update.Text + "jan_2017_x86_dvd_9714422.iso";
            textBox1.Text = lblTitle6.Text;

            // Same five-part shape with piece "en". Example: with P, W and U for the three control
            // texts, the name is P + "en" + W + middle + U + tail.
            if (txtSHA1HashData.Text == "7DF49E90E1FEA7D03D8591979DC99DB29E38C2C215BFD1385CA5ADB8195F1820")
                lblTitle6.Text = label42.Text + "en" + win.Text + "10_n_multiple_editions_version_1607" + update.Text + "jan_2017_x86_dvd_9714416.iso";
            textBox1.Text = lblTitle6.Text;

            // "en-gb" again, with a different tail, chosen by its own key.
            if (txtSHA1HashData.Text == "36273C9AC9B583066E373A95826E6D81C8F1100A2087F93555F14689624F50BF")
                lblTitle6.Text = label42.Text + "en-gb" + win.Text + "10_n_multiple_editions_version_1607" + update.Text + "jan_2017_x64_dvd_9714425.iso";
            textBox1.Text = lblTitle6.Text;

            // "en" with a different tail. Each of the twelve tests from 389 to 433 has its own
            // key, so only one of them can apply.
            if (txtSHA1HashData.Text == "6368E7965FE2F373CF24452B7C0057F7733996CED34D982D0F9CA083371E8B91")
                lblTitle6.Text = label42.Text + "en" + win.Text + "10_n_multiple_editions_version_1607" + update.Text + "jan_2017_x64_dvd_9714419.iso";
            textBox1.Text = lblTitle6.Text;

            // The middle literal changes from here on while the five-part shape stays. update.Text
            // is read only when this branch fires.
            if (txtSHA1HashData.Text == "14F84BBB3255821E89920048E40A2D1924EFE27BB383A86AE7EBE4B6BDC05381")
                lblTitle6.Text = label42.Text + "en" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x86_dvd_9719039.iso";
            textBox1.Text = lblTitle6.Text;

            // "en-gb" with this middle literal. The value of update.Text at call time ends up
            // inside the name.
            if (txtSHA1HashData.Text == "E40CF3D5C2341119D3C9B5DEC72F1F1267625F911E5896FE77CF476F5CA4CE42")
                lblTitle6.Text = label42.Text + "en-gb" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x86_dvd_9714561.iso";
            textBox1.Text = lblTitle6.Text;

            // Another "en-gb" variant, same shape.
            if (txtSHA1HashData.Text == "319932EC7298CDED5F9C8EEF54F3434DB9CCC050DB7E36DDADF2B5AD623916E7")
                lblTitle6.Text = label42.Text + "en-gb" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x64_dvd_9714391.iso";
            textBox1.Text = lblTitle6.Text;

            // "en" variant, same shape.
            if (txtSHA1HashData.Text == "FD4463833F4FA6680016EA2CEC60BAA09879CF93C3E897C39DF05F2EFA511FEE")
                lblTitle6.Text = label42.Text + "en" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x64_dvd_9714415.iso";
            textBox1.Text = lblTitle6.Text;

            // Yet another middle literal starts here, still with update.Text between the middle
            // and the tail.
            if (txtSHA1HashData.Text == "6045F34E8095E5A5871D0E9FDD32CA5FD5502A94659AEF26746DE2829D055A3F")
                lblTitle6.Text = label42.Text + "en-gb" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jan_2017_x86_dvd_9719194.iso";
            textBox1.Text = lblTitle6.Text;

            // "en-gb" with that middle literal, same shape.
            if (txtSHA1HashData.Text == "C270BECB2262EB342804C25E90B71024C18F789A912B3DD5D8004B0AB1253404")
                lblTitle6.Text = label42.Text + "en-gb" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jan_2017_x64_dvd_9718283.iso";
            textBox1.Text = lblTitle6.Text;

            // "en" with that middle literal, same shape.
            if (txtSHA1HashData.Text == "2FF83321ECFB470E466052E2FFB7A38F7F97FEB04B0EF205DFB62C12416BB870")
                lblTitle6.Text = label42.Text + "en" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jan_2017_x86_dvd_9718832.iso";
            textBox1.Text = lblTitle6.Text;

            // Last of the twelve tests starting at 389.
            if (txtSHA1HashData.Text == "F9FD25497B047E4161CE244029613844C04AE834E3B51CE236AED70574C0DB64")
                lblTitle6.Text = label42.Text + "en" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jan_2017_x64_dvd_9718069.iso";
            textBox1.Text = lblTitle6.Text;

            // This key and the name built for it are identical to the first test's. An input equal
            // to it fires both branches, and since both assign the same string, lblTitle6 and the
            // mirrored textBox1 end the same either way.
            if (txtSHA1HashData.Text == "725A0B1CA8F2C5044599B2C7EA8A7019B794362797A8ED2C0F0A9138A66F619E")
                lblTitle6.Text = label42.Text + "en" + win.Text + "10_iot_core_version_1607" + update.Text + "aug_2016_x86_x64_arm_dvd_9057855.iso";
            textBox1.Text = lblTitle6.Text;

            // The per-language tests with update.Text start here and run to 909. Each name is
            // label42.Text + piece + win.Text + middle + update.Text + tail, beginning with piece
            // "ar".
            if (txtSHA1HashData.Text == "7D5BB9C4EEC9E1FA501CAC3AD716E4801EBDA93BB77315FE33FFE1A775503491")
                lblTitle6.Text = label42.Text + "ar" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x64_dvd_9714396.iso";
            textBox1.Text = lblTitle6.Text;

            // Second "ar" test; its key selects a different tail from the one above.
            if (txtSHA1HashData.Text == "1DF907151ECEBDE8DE8B66B4E9ACA6E6D5723330FF7067671FA41602D0332EB0")
                lblTitle6.Text = label42.Text + "ar" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x86_dvd_9718086.iso";
            textBox1.Text = lblTitle6.Text;

            // Piece "bg". With P, W and U, the name is P + "bg" + W + middle + U + tail.
            if (txtSHA1HashData.Text == "96816D639559DB3B2BA8DC9EEC17491B1CD994BCBA243A745DBCC5CD59D77FF7")
                lblTitle6.Text = label42.Text + "bg" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x86_dvd_9720071.iso";
            textBox1.Text = lblTitle6.Text;

            // Another "bg" tail.
            if (txtSHA1HashData.Text == "E99DA36ADE23D41EDC5AB3A2D1111FFB21BD34D9D2F44A2A2C058FC569954F33")
                lblTitle6.Text = label42.Text + "bg" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x64_dvd_9719369.iso";
            textBox1.Text = lblTitle6.Text;

            // Still "bg", with a different middle literal. Only the literal parts change, not the
            // controls read.
            if (txtSHA1HashData.Text == "CAC427E1D0983028FC3E4FE20C9265DD108D8DF18E1BBF079518A903BBEDC59C")
                lblTitle6.Text = label42.Text + "bg" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jan_2017_x86_dvd_9718255.iso";
            textBox1.Text = lblTitle6.Text;

            // Last "bg" test.
            if (txtSHA1HashData.Text == "283508E4E71A6A6C00EDAB9D13AD064EB3D6487212387221380E48ADD3080B6C")
                lblTitle6.Text = label42.Text + "bg" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jan_2017_x64_dvd_9720127.iso";
            textBox1.Text = lblTitle6.Text;

            // Piece "cn" with a different middle literal. Its key differs from every other "cn"
            // key, so earlier "cn" tests cannot also fire.
            if (txtSHA1HashData.Text == "5DC063DC51B56BE29670A76FF761081F7F9E2B57B6B2E0B4D106165A25E3E28D")
                lblTitle6.Text = label42.Text + "cn" + win.Text + "10_multiple_editions_version_1607" + update.Text + "jan_2017_x64_dvd_9714394.iso";
            textBox1.Text = lblTitle6.Text;

            // Second "cn" test of this pair.
            if (txtSHA1HashData.Text == "D4F0EAFAABB237CBD51E17944715182F314FF18B8E5DEC08657D852211954C20")
                lblTitle6.Text = label42.Text + "cn" + win.Text + "10_multiple_editions_version_1607" + update.Text + "jan_2017_x86_dvd_9714392.iso";
            textBox1.Text = lblTitle6.Text;

            // "cn" again, with another middle literal.
            if (txtSHA1HashData.Text == "8205293DA17CD5F3267CF5A2FDF1C78D89FADBDA4C99CF7BB8AD36165391D279")
                lblTitle6.Text = label42.Text + "cn" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x86_dvd_9718258.iso";
            textBox1.Text = lblTitle6.Text;

            // Last "cn" test of this stretch.
            if (txtSHA1HashData.Text == "B7C5F910CEC1C1F385E0858DB7EE40705A7FBA129E60BC3515BD76CF67189D89")
                lblTitle6.Text = label42.Text + "cn" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x64_dvd_9714414.iso";
            textBox1.Text = lblTitle6.Text;

            // Piece "ct", same five-part shape.
            if (txtSHA1HashData.Text == "C56E027B5FB3F7FBB91574C54D7426BEF11B279D96AC7746C487D196C8CB693A")
                lblTitle6.Text = label42.Text + "ct" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x64_dvd_9714406.iso";
            textBox1.Text = lblTitle6.Text;

            // Second "ct" test.
            if (txtSHA1HashData.Text == "920A554CF05990A8643DBCB38A5008298B057737AF4DB470BBEED22B38D436C6")
                lblTitle6.Text = label42.Text + "ct" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x86_dvd_9718693.iso";
            textBox1.Text = lblTitle6.Text;

            // Piece "hr", same shape, four tests to 501.
            if (txtSHA1HashData.Text == "D1C9CF6A45F16246C11D6813EB6FFC1C132C7C72FF8095E0D7F0DE44C0C224DF")
                lblTitle6.Text = label42.Text + "hr" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x86_dvd_9718501.iso";
            textBox1.Text = lblTitle6.Text;

            // "hr", different tail.
            if (txtSHA1HashData.Text == "3ED25FE7B81132AFA72CA7B4620BC16092F3A23525ABD907746254F490BA3B90")
                lblTitle6.Text = label42.Text + "hr" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x64_dvd_9714402.iso";
            textBox1.Text = lblTitle6.Text;

            // "hr" with a different middle literal.
            if (txtSHA1HashData.Text == "423E2FEE843099A114CBD553E2212F674F4C51A9AD90E9312A921247910BBB3A")
                lblTitle6.Text = label42.Text + "hr" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jan_2017_x86_dvd_9718550.iso";
            textBox1.Text = lblTitle6.Text;

            // Last "hr" test.
            if (txtSHA1HashData.Text == "86CE8320ACD0B904680DA9A75DCD41CCE553F1E7924DC043E755D86EF0930F70")
                lblTitle6.Text = label42.Text + "hr" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jan_2017_x64_dvd_9714636.iso";
            textBox1.Text = lblTitle6.Text;

            // Piece "cs", four tests to 517.
            if (txtSHA1HashData.Text == "A6E1D35312711FA7F4EF510564DB9A447B3EC47DDB7907168C0D53373D7EA094")
                lblTitle6.Text = label42.Text + "cs" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x64_dvd_9714401.iso";
            textBox1.Text = lblTitle6.Text;

            // "cs", different tail.
            if (txtSHA1HashData.Text == "8D5B7E52BBBA69B50BE212CBE1145DB4A02C02E09D4EBF5997B7BB21C9A87BC1")
                lblTitle6.Text = label42.Text + "cs" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x86_dvd_9718728.iso";
            textBox1.Text = lblTitle6.Text;

            // "cs" with a different middle literal.
            if (txtSHA1HashData.Text == "562D0E27DAD2D5EB763FBC54F8866C37A216D753D97ACF91CEFD4E678EB50CA1")
                lblTitle6.Text = label42.Text + "cs" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jan_2017_x86_dvd_9719665.iso";
            textBox1.Text = lblTitle6.Text;

            // Last "cs" test.
            if (txtSHA1HashData.Text == "2B876117020764ABA50104FB0036A0C21756D3C00D2920391138D39FF56ABD85")
                lblTitle6.Text = label42.Text + "cs" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jan_2017_x64_dvd_9714658.iso";
            textBox1.Text = lblTitle6.Text;

            // Piece "da", four tests to 533.
            if (txtSHA1HashData.Text == "2908CD07A5C2BE093877F71ECFB87EEB801ED2A7B1E7F561C41FFE1479C085BA")
                lblTitle6.Text = label42.Text + "da" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x64_dvd_9714405.iso";
            textBox1.Text = lblTitle6.Text;

            // "da", different tail.
            if (txtSHA1HashData.Text == "88070A6E48FF50BADC8FB22341B281334770185159F6FEFC7FE0FFF29D465847")
                lblTitle6.Text = label42.Text + "da" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x86_dvd_9719008.iso";
            textBox1.Text = lblTitle6.Text;

            // "da" with a different middle literal.
            if (txtSHA1HashData.Text == "63CCD47F1ECFC22A28E85C317E7655D9539452921AF21BDD92C7AB60702F336E")
                lblTitle6.Text = label42.Text + "da" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jan_2017_x64_dvd_9714660.iso";
            textBox1.Text = lblTitle6.Text;

            // Last "da" test.
            if (txtSHA1HashData.Text == "603DA44CD73E5B6F3FB867A3A1CDFD145FD5375A949D425CB617E415D0F42D47")
                lblTitle6.Text = label42.Text + "da" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jan_2017_x86_dvd_9719241.iso";
            textBox1.Text = lblTitle6.Text;

            // Piece "nl", four tests to 549.
            if (txtSHA1HashData.Text == "83AB3087F7726FE1292C8ACA1F7A51EDFDA38933DF2D657415F1C8CE093908E8")
                lblTitle6.Text = label42.Text + "nl" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x86_dvd_9719689.iso";
            textBox1.Text = lblTitle6.Text;

            // "nl", different tail.
            if (txtSHA1HashData.Text == "355DAAAB840FE160D72027C8D4FC651B86B1B360A8E97EB3E8AB4ACE30CB7054")
                lblTitle6.Text = label42.Text + "nl" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x64_dvd_9714408.iso";
            textBox1.Text = lblTitle6.Text;

            // "nl" with a different middle literal.
            if (txtSHA1HashData.Text == "106B10602CEACDC6E38C27CDADD7BB269A90AAE368ED400D5BD1017A94274E3D")
                lblTitle6.Text = label42.Text + "nl" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jan_2017_x86_dvd_9718834.iso";
            textBox1.Text = lblTitle6.Text;

            // Last "nl" test.
            if (txtSHA1HashData.Text == "F665D9219B751604FFA50C30B91AF190B41F40FD3DF054B02CB59A76BF1F2D1F")
                lblTitle6.Text = label42.Text + "nl" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jan_2017_x64_dvd_9714664.iso";
            textBox1.Text = lblTitle6.Text;

            // Piece "et", four tests to 565.
            if (txtSHA1HashData.Text == "DBDB09867689E008082C024EADDCB6B547C092EF8421940C6953A2EC472F1CA5")
                lblTitle6.Text = label42.Text + "et" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x64_dvd_9714409.iso";
            textBox1.Text = lblTitle6.Text;

            // "et", different tail.
            if (txtSHA1HashData.Text == "F0BC6101C5B3B4F85CB8051FA88D6767A63D87FACCA99F188386FB848D611664")
                lblTitle6.Text = label42.Text + "et" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x86_dvd_9714613.iso";
            textBox1.Text = lblTitle6.Text;

            // "et" with a different middle literal.
            if (txtSHA1HashData.Text == "D073660C3F704E80280BD453C313E46C2280DB4DC107179F26A660810042C728")
                lblTitle6.Text = label42.Text + "et" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jan_2017_x86_dvd_9719365.iso";
            textBox1.Text = lblTitle6.Text;

            // Last "et" test.
            if (txtSHA1HashData.Text == "42ECA9E016DF44497CC83D93577DF393BBCE75B39ED0B189E74AC8428DB8656A")
                lblTitle6.Text = label42.Text + "et" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jan_2017_x64_dvd_9718252.iso";
            textBox1.Text = lblTitle6.Text;

            // Piece "fi", four tests to 581.
            if (txtSHA1HashData.Text == "FD76580B31BCFFF843948F82A31D3E6BD8BBDF9AD40F5F5577F15198A8858DA0")
                lblTitle6.Text = label42.Text + "fi" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x86_dvd_9714620.iso";
            textBox1.Text = lblTitle6.Text;

            // "fi", different tail.
            if (txtSHA1HashData.Text == "05D8C9B4B9A051C36A180FDF1BDEF017D480C930C620C72EEFA66FB5F448F8E7")
                lblTitle6.Text = label42.Text + "fi" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x64_dvd_9714411.iso";
            textBox1.Text = lblTitle6.Text;

            // "fi" with a different middle literal.
            if (txtSHA1HashData.Text == "EE5AB8E2E3E82C2E4CCC2725A7DBB6C1110C07136A6D221419AAA4FE1C939FEA")
                lblTitle6.Text = label42.Text + "fi" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jan_2017_x86_dvd_9720191.iso";
            textBox1.Text = lblTitle6.Text;

            // Last "fi" test.
            if (txtSHA1HashData.Text == "72754F3E24E779460DA5DD40C82772824E5E32E0342C9588399AE1C0EB1FB1DF")
                lblTitle6.Text = label42.Text + "fi" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jan_2017_x64_dvd_9718544.iso";
            textBox1.Text = lblTitle6.Text;

            // Piece "fr". The "fr" and "fr-ca" tests are interleaved here; their keys differ, so
            // the result does not depend on that order.
            if (txtSHA1HashData.Text == "68A34495DC3877DAFAF5115646FC5020D8EAC147F8C192E74E22FA91A7F771CF")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x86_dvd_9714576.iso";
            textBox1.Text = lblTitle6.Text;

            // Piece "fr-ca", five characters with a hyphen, concatenated exactly like the
            // two-letter pieces.
            if (txtSHA1HashData.Text == "6D9C957F3218B403F9E258CE7EA629A46044061B34E560544CD549D20233BF33")
                lblTitle6.Text = label42.Text + "fr-ca" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x64_dvd_9720529.iso";
            textBox1.Text = lblTitle6.Text;

            // Second "fr-ca" test.
            if (txtSHA1HashData.Text == "F6413B1BF99962792D330C56F8C72373FD1B9AFC705161CA4545C438E246BFDE")
                lblTitle6.Text = label42.Text + "fr-ca" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x86_dvd_9714993.iso";
            textBox1.Text = lblTitle6.Text;

            // Back to "fr", with a different tail.
            if (txtSHA1HashData.Text == "8EB89E20B86EFCEE0AD02C29AAFC5440A42710E87EF3BF0228B9B4A803066478")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x64_dvd_9714420.iso";
            textBox1.Text = lblTitle6.Text;

            // "fr" with a different middle literal.
            if (txtSHA1HashData.Text == "FD74424F9BD36D4DE791457DBF8C33EDD77A4926DDE33607EF20CAE417D41359")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jan_2017_x64_dvd_9718532.iso";
            textBox1.Text = lblTitle6.Text;

            // Last "fr" test.
            if (txtSHA1HashData.Text == "ECA420DAC3A68C93A91D30ECC690968AF65FC744C1512F7622D88019F61296A9")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jan_2017_x86_dvd_9720180.iso";
            textBox1.Text = lblTitle6.Text;

            // Piece "de", four tests to 621.
            if (txtSHA1HashData.Text == "12BDFED97B2A18B041586A9D47DB239E6594668E65CD6565C33335675ECDB6D4")
                lblTitle6.Text = label42.Text + "de" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x86_dvd_9714945.iso";
            textBox1.Text = lblTitle6.Text;

            // "de", different tail.
            if (txtSHA1HashData.Text == "C8CAF5BA08877F8136D1AF6A2CA4DB773DC75E55170BE0DEE0233527DC0E8D5F")
                lblTitle6.Text = label42.Text + "de" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x64_dvd_9714410.iso";
            textBox1.Text = lblTitle6.Text;

            // "de" with a different middle literal.
            if (txtSHA1HashData.Text == "0397DDFFE37E6613A259EE0A33A3F82653E97DDE8622007B76E1CCD237442C53")
                lblTitle6.Text = label42.Text + "de" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jan_2017_x86_dvd_9714666.iso";
            textBox1.Text = lblTitle6.Text;

            // Last "de" test.
            if (txtSHA1HashData.Text == "FB135347A122A27A759582ABC82604B2D678665A228E7A20F591AB36947ECAE0")
                lblTitle6.Text = label42.Text + "de" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jan_2017_x64_dvd_9720254.iso";
            textBox1.Text = lblTitle6.Text;

            // Piece "el", four tests to 637.
            if (txtSHA1HashData.Text == "88859889E1069652260A8FAD77BA27154C7E13EDC36FAD26A598F6B9EE9587EC")
                lblTitle6.Text = label42.Text + "el" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x86_dvd_9714644.iso";
            textBox1.Text = lblTitle6.Text;

            // "el", different tail.
            if (txtSHA1HashData.Text == "8A6217536227D333D20179673EA015026A09AEAB05DC2FDB9A5D15BC79CD2A6D")
                lblTitle6.Text = label42.Text + "el" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x64_dvd_9714398.iso";
            textBox1.Text = lblTitle6.Text;

            // "el" with a different middle literal.
            if (txtSHA1HashData.Text == "6B5E23FF7664217351C757E2F9409BA51B5B64B6B99D0FCB01C00B3A17FE12F0")
                lblTitle6.Text = label42.Text + "el" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jan_2017_x86_dvd_9714647.iso";
            textBox1.Text = lblTitle6.Text;

            // Last "el" test.
            if (txtSHA1HashData.Text == "3101489217E070DFABD6AFB976292750D585C88274F561CFC020C407FDCABEF4")
                lblTitle6.Text = label42.Text + "el" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jan_2017_x64_dvd_9719235.iso";
            textBox1.Text = lblTitle6.Text;

            // Piece "he", two tests.
            if (txtSHA1HashData.Text == "DE8B54CBCAF496EA81690A19A1704BAFCB1D795C277C40900416F53309D00A70")
                lblTitle6.Text = label42.Text + "he" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x64_dvd_9714400.iso";
            textBox1.Text = lblTitle6.Text;

            // Second "he" test.
            if (txtSHA1HashData.Text == "9AEDDD3AE5CFE1BDF75D903F244C525B2AD9C49549F4B41759F30FEA27B5EB72")
                lblTitle6.Text = label42.Text + "he" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x86_dvd_9714672.iso";
            textBox1.Text = lblTitle6.Text;

            // Piece "hu", four tests to 661.
            if (txtSHA1HashData.Text == "83522A8B84F032B3BCF2BA44EEE7D7307F0E1EFEF65DB89E9C224D1A01D42769")
                lblTitle6.Text = label42.Text + "hu" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x64_dvd_9714395.iso";
            textBox1.Text = lblTitle6.Text;

            // "hu", different tail.
            if (txtSHA1HashData.Text == "3C20D4735E8B3CA03B8D7243019E107FCE50DA3C37B064B1155BB10940404D79")
                lblTitle6.Text = label42.Text + "hu" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x86_dvd_9718286.iso";
            textBox1.Text = lblTitle6.Text;

            // "hu" with a different middle literal.
            if (txtSHA1HashData.Text == "C55C277D5165C85A0A309D28618191E6CDAE18D1CF78FC6EB4FC79AEF614B53B")
                lblTitle6.Text = label42.Text + "hu" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jan_2017_x86_dvd_9743397.iso";
            textBox1.Text = lblTitle6.Text;

            // Last "hu" test.
            if (txtSHA1HashData.Text == "39F6341720B35A281385115B5FDB48BD78F562C66962D825A31B4392E885E7DC")
                lblTitle6.Text = label42.Text + "hu" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jan_2017_x64_dvd_9718816.iso";
            textBox1.Text = lblTitle6.Text;

            // Piece "it", four tests to 677.
            if (txtSHA1HashData.Text == "A559EE68B11D64056AEBD080DD2D3BB4B8FCA8927E77F9ABAD51306DE6610547")
                lblTitle6.Text = label42.Text + "it" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x64_dvd_9714404.iso";
            textBox1.Text = lblTitle6.Text;

            // "it", different tail.
            if (txtSHA1HashData.Text == "D2763F604DE9B8595681F8A6BC8917E4AB86F07FE60305B3D1196F05D6E92333")
                lblTitle6.Text = label42.Text + "it" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x86_dvd_9718272.iso";
            textBox1.Text = lblTitle6.Text;

            // "it" with a different middle literal.
            if (txtSHA1HashData.Text == "CF9D3EBE7CDA5561A2B6FD4D98F368D5E2C4CCE2BC0DE691AC91766C407518FC")
                lblTitle6.Text = label42.Text + "it" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jan_2017_x64_dvd_9718823.iso";
            textBox1.Text = lblTitle6.Text;

            // Last "it" test.
            if (txtSHA1HashData.Text == "B0DCEF6AA3E64BF575B51827D1864015BB1F9A135467836DD7B4D8692FDE1372")
                lblTitle6.Text = label42.Text + "it" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jan_2017_x86_dvd_9714661.iso";
            textBox1.Text = lblTitle6.Text;

            // Piece "ja", two tests.
            if (txtSHA1HashData.Text == "1AC17F2C4C3BDC4CF890793189BDF026B97C551C5B40E9B68CC0BE46804A993F")
                lblTitle6.Text = label42.Text + "ja" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x64_dvd_9714397.iso";
            textBox1.Text = lblTitle6.Text;

            // Second "ja" test.
            if (txtSHA1HashData.Text == "B8A0748277B9F272E36D59D535D9A9DEB497DD61F41DF583E6D4608EF2290D4D")
                lblTitle6.Text = label42.Text + "ja" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x86_dvd_9718546.iso";
            textBox1.Text = lblTitle6.Text;

            // Piece "ko", two tests.
            if (txtSHA1HashData.Text == "AD2A9B022E948CBD6ACDBD108FC5DC2C83F878195C0D517009E5C878E701FB1F")
                lblTitle6.Text = label42.Text + "ko" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x64_dvd_9714403.iso";
            textBox1.Text = lblTitle6.Text;

            // Second "ko" test.
            if (txtSHA1HashData.Text == "D575602AEC9BF1D793E2F15AB834A2259CC7559BC439D1A57A2D611F32EB9A0C")
                lblTitle6.Text = label42.Text + "ko" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x86_dvd_9718707.iso";
            textBox1.Text = lblTitle6.Text;

            // Piece "lv", four tests to 709.
            if (txtSHA1HashData.Text == "991B6B6190CFF4648218BC313194B2B52DC254F969B0F7A33FD22023E11FC2DF")
                lblTitle6.Text = label42.Text + "lv" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x86_dvd_9718558.iso";
            textBox1.Text = lblTitle6.Text;

            // "lv", different tail.
            if (txtSHA1HashData.Text == "2083E3507D3BADC93E1FF17726ED179CAD30747FCE38D52BAE416F4B0D21BF00")
                lblTitle6.Text = label42.Text + "lv" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x64_dvd_9714407.iso";
            textBox1.Text = lblTitle6.Text;

            // "lv" with a different middle literal.
            if (txtSHA1HashData.Text == "2894D301656F474EA3A9968D3B0B60AAC42B08EAB5505DB32211BF5064793169")
                lblTitle6.Text = label42.Text + "lv" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jan_2017_x86_dvd_9714674.iso";
            textBox1.Text = lblTitle6.Text;

            // Last "lv" test.
            if (txtSHA1HashData.Text == "5EE3CAB01B81644D5495091999386FDCCAD2368ACC02252DE0697BD7CA74BF80")
                lblTitle6.Text = label42.Text + "lv" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jan_2017_x64_dvd_9719081.iso";
            textBox1.Text = lblTitle6.Text;

            // Piece "lt", four tests to 725.
            if (txtSHA1HashData.Text == "4F567B79DB1C3D2AE1B4987C3B9804999C471D9E054DF0ACD669FB47A78C5343")
                lblTitle6.Text = label42.Text + "lt" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x64_dvd_9718504.iso";
            textBox1.Text = lblTitle6.Text;

            // "lt", different tail.
            if (txtSHA1HashData.Text == "4045D0502389C009CFF638E63BEDB2B430EE2293932096D0FC5F37DD82C199C2")
                lblTitle6.Text = label42.Text + "lt" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x86_dvd_9719012.iso";
            textBox1.Text = lblTitle6.Text;

            // "lt" with a different middle literal.
            if (txtSHA1HashData.Text == "252F09EB166AED98233C6AAED2F77367510C1388475677EF008FA6C1F638A048")
                lblTitle6.Text = label42.Text + "lt" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jan_2017_x86_dvd_9718077.iso";
            textBox1.Text = lblTitle6.Text;

            // Last "lt" test.
            if (txtSHA1HashData.Text == "8C7A07A81D2466E66A3CC85BF5D60B006AC39695224B08A692EDB84E9E4A5E70")
                lblTitle6.Text = label42.Text + "lt" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jan_2017_x64_dvd_9719327.iso";
            textBox1.Text = lblTitle6.Text;

            // Piece "nb", four tests to 741.
            if (txtSHA1HashData.Text == "E96779063B76ABF85C35CD4160B279DD6BF2B9C8A50F4950CBF29C3B6D4D471B")
                lblTitle6.Text = label42.Text + "nb" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x86_dvd_9719022.iso";
            textBox1.Text = lblTitle6.Text;

            // "nb", different tail.
            if (txtSHA1HashData.Text == "4D0A7DB333B3E6F63011BF6DD34A9E1BAC9CB8CB108C282FCED97851369083E3")
                lblTitle6.Text = label42.Text + "nb" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x64_dvd_9714959.iso";
            textBox1.Text = lblTitle6.Text;

            // "nb" with a different middle literal.
            if (txtSHA1HashData.Text == "0C08A0DFE21AC8C96F90A3ED0F907C8ADA075CBBC1BDB04C2DF4852EF0293C3A")
                lblTitle6.Text = label42.Text + "nb" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jan_2017_x86_dvd_9718298.iso";
            textBox1.Text = lblTitle6.Text;

            // Last "nb" test.
            if (txtSHA1HashData.Text == "598D52D6B2DB122EAB43A7C577CCE0FCC48AA3764B747B519B1A75C4FD3E4029")
                lblTitle6.Text = label42.Text + "nb" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jan_2017_x64_dvd_9720053.iso";
            textBox1.Text = lblTitle6.Text;

            // Piece "pl", four tests to 757.
            if (txtSHA1HashData.Text == "F344F20788AA00CB041BD82AFCFCC7D4ACFFC43832A1A311BE34895C090E79AB")
                lblTitle6.Text = label42.Text + "pl" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x64_dvd_9714421.iso";
            textBox1.Text = lblTitle6.Text;

            // "pl", different tail.
            if (txtSHA1HashData.Text == "ECE8C55EA39C758A907EC2821437CA8577F73F6BEFE5EA7C0EF7948382FAC5A2")
                lblTitle6.Text = label42.Text + "pl" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x86_dvd_9719884.iso";
            textBox1.Text = lblTitle6.Text;

            // "pl" with a different middle literal.
            if (txtSHA1HashData.Text == "2E2A8C1DD0EBBAC81BDC7C684E5765A49EBCF287F652E73E7B92F61EF19E4C8B")
                lblTitle6.Text = label42.Text + "pl" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jan_2017_x86_dvd_9718261.iso";
            textBox1.Text = lblTitle6.Text;

            // Last "pl" test.
            if (txtSHA1HashData.Text == "D8F822EB4CCD2761B959C708599C1A4E8C342E9960FA34E061C2DF2E03FF6A07")
                lblTitle6.Text = label42.Text + "pl" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jan_2017_x64_dvd_9720216.iso";
            textBox1.Text = lblTitle6.Text;

            // Piece "pt", two tests.
            if (txtSHA1HashData.Text == "089CB4E36EBFA49E558B110E1F302B8B092AB73B1056B2AFDEEF3E9490949328")
                lblTitle6.Text = label42.Text + "pt" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x86_dvd_9719059.iso";
            textBox1.Text = lblTitle6.Text;

            // Second "pt" test.
            if (txtSHA1HashData.Text == "8B1AE5A5E701EE33FDD35F45E466099EE420F627DD56C9C57581FCD730B9EA42")
                lblTitle6.Text = label42.Text + "pt" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x64_dvd_9714828.iso";
            textBox1.Text = lblTitle6.Text;

            // Piece "pp", four tests to 781.
            if (txtSHA1HashData.Text == "897CC2F6A5E771B9B8E6465C8C6AD6C5DD90A2E78BCE288EE4CD88641D777B13")
                lblTitle6.Text = label42.Text + "pp" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x64_dvd_9714417.iso";
            textBox1.Text = lblTitle6.Text;

            // "pp", different tail.
            if (txtSHA1HashData.Text == "E44EC277304AE0E59ED2959C57EF488F30C8E04328A9AB416A2A9A82C9F0B1D8")
                lblTitle6.Text = label42.Text + "pp" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x86_dvd_9714577.iso";
            textBox1.Text = lblTitle6.Text;

            // "pp" with a different middle literal.
            if (txtSHA1HashData.Text == "382D07AB0F221F3BCB5E326FB401F98AB71A452096D0695A0196488C5D768649")
                lblTitle6.Text = label42.Text + "pp" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jan_2017_x86_dvd_9718557.iso";
            textBox1.Text = lblTitle6.Text;

            // Last "pp" test.
            if (txtSHA1HashData.Text == "B38722DF3E052FDC0C4FC2DD4075712FA9E61F826B4AC4F20EA0BDD29E2A1A5C")
                lblTitle6.Text = label42.Text + "pp" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jan_2017_x64_dvd_9714643.iso";
            textBox1.Text = lblTitle6.Text;

            // Piece "ro", four tests to 797.
            if (txtSHA1HashData.Text == "1685B5713CA88FCB8C655A16DAA6140E1E4AE495E9EEAC02EACAF86BA9EDC8E9")
                lblTitle6.Text = label42.Text + "ro" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x86_dvd_9714619.iso";
            textBox1.Text = lblTitle6.Text;

            // "ro", different tail.
            if (txtSHA1HashData.Text == "9CC3D464CDA13519C4D4A70C3592F7DFCFCF02268E080AA8830C1C673D098092")
                lblTitle6.Text = label42.Text + "ro" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x64_dvd_9719991.iso";
            textBox1.Text = lblTitle6.Text;

            // "ro" with a different middle literal.
            if (txtSHA1HashData.Text == "F0FCBBBE924F1068D4B0D5DDBF480913FCFEE03972C29DE7C69104CE6800DCF4")
                lblTitle6.Text = label42.Text + "ro" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jan_2017_x86_dvd_9719015.iso";
            textBox1.Text = lblTitle6.Text;

            // Last "ro" test.
            if (txtSHA1HashData.Text == "2B984372D8531B7276A5981C0ED34AA161413CEA5CD8CC340B120518CB427780")
                lblTitle6.Text = label42.Text + "ro" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jan_2017_x64_dvd_9714695.iso";
            textBox1.Text = lblTitle6.Text;

            // Piece "ru", two tests.
            if (txtSHA1HashData.Text == "8FE71746D5CBAE7D2995A882D8A13F606100EE1A029E7BF883D7C6361EDB8857")
                lblTitle6.Text = label42.Text + "ru" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x86_dvd_9714616.iso";
            textBox1.Text = lblTitle6.Text;

            // Second "ru" test.
            if (txtSHA1HashData.Text == "F4673DFF7F665053E3877A140EF0C81D60A7BECB9C0E02DA80FC2276AAFD78C8")
                lblTitle6.Text = label42.Text + "ru" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x64_dvd_9718956.iso";
            textBox1.Text = lblTitle6.Text;

            // Piece "sr-latn", seven characters, joined like the shorter pieces.
            if (txtSHA1HashData.Text == "CCD64261A36CE94E3EC37687C6B13B82D51C924A20BB0A2FAD5BF468497E7970")
                lblTitle6.Text = label42.Text + "sr-latn" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x86_dvd_9714611.iso";
            textBox1.Text = lblTitle6.Text;

            // Second "sr-latn" test.
            if (txtSHA1HashData.Text == "8ED37C5042F485233050BB566F88ACF1427EFE6AFE962FBC36C1DF0BC3C4A91B")
                lblTitle6.Text = label42.Text + "sr-latn" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x64_dvd_9714543.iso";
            textBox1.Text = lblTitle6.Text;

            // Piece "sk", four tests to 829.
            if (txtSHA1HashData.Text == "BB13512567643C6F27560DB4B405CC6F07858235F06CB050A1F464C98787B124")
                lblTitle6.Text = label42.Text + "sk" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x86_dvd_9715102.iso";
            textBox1.Text = lblTitle6.Text;

            // "sk", different tail.
            if (txtSHA1HashData.Text == "85DEF6634DD6956716118AF949347DEEEE5B09930987A99F1FAFB13E09426235")
                lblTitle6.Text = label42.Text + "sk" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x64_dvd_9714423.iso";
            textBox1.Text = lblTitle6.Text;

            // "sk" with a different middle literal.
            if (txtSHA1HashData.Text == "CA49DA3D1DA0900A9F0364644081EB3BEA203DAE77B500BA2B27B7DEB4E94099")
                lblTitle6.Text = label42.Text + "sk" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jan_2017_x86_dvd_9719247.iso";
            textBox1.Text = lblTitle6.Text;

            // Last "sk" test.
            if (txtSHA1HashData.Text == "FD33187F3B037C6E31A9CEA4B04AC8A6E5E82DAEF394918538A420CCF1DAF80F")
                lblTitle6.Text = label42.Text + "sk" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jan_2017_x64_dvd_9714656.iso";
            textBox1.Text = lblTitle6.Text;

            // Piece "sl", four tests to 845.
            if (txtSHA1HashData.Text == "7E25B96CF364D18816E933746597B6AFF265F439753FB9F644F739B08E383979")
                lblTitle6.Text = label42.Text + "sl" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x86_dvd_9718094.iso";
            textBox1.Text = lblTitle6.Text;

            // "sl", different tail.
            if (txtSHA1HashData.Text == "D7464396D224C631D38D137A55184A19F9929B9E1DF0278DFC3041041D3F4D52")
                lblTitle6.Text = label42.Text + "sl" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x64_dvd_9714574.iso";
            textBox1.Text = lblTitle6.Text;

            // "sl" with a different middle literal.
            if (txtSHA1HashData.Text == "48671D4DDC8C08D302C550ADDB00368ADCA642EC2FD96FF1725FDCEEB3DDAB40")
                lblTitle6.Text = label42.Text + "sl" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jan_2017_x64_dvd_9714669.iso";
            textBox1.Text = lblTitle6.Text;

            // Last "sl" test.
            if (txtSHA1HashData.Text == "67080914B59DCBACA876E3DF43B4CE357B819DFB9FAA81E7A49DAE16FBDD8D62")
                lblTitle6.Text = label42.Text + "sl" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jan_2017_x86_dvd_9718850.iso";
            textBox1.Text = lblTitle6.Text;

            // Piece "es-mx". The "es" and "es-mx" tests alternate here; distinct keys keep the
            // order from mattering.
            if (txtSHA1HashData.Text == "32641A726921B7FCB78E1B8FEED8DAD8CEB8853A483CA644EEEA528345DDAAB0")
                lblTitle6.Text = label42.Text + "es-mx" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x64_dvd_9714677.iso";
            textBox1.Text = lblTitle6.Text;

            // Piece "es".
            if (txtSHA1HashData.Text == "D5552E7C7BE656C9A9AA161CEFE35F7D413B7ED555E9A7D5C9FBCB169578E203")
                lblTitle6.Text = label42.Text + "es" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x86_dvd_9718046.iso";
            textBox1.Text = lblTitle6.Text;

            // "es-mx", different tail.
            if (txtSHA1HashData.Text == "997231679554DAE5789B41AC5735A714F1D863B4EF78DF807EE6EBBB9D867A38")
                lblTitle6.Text = label42.Text + "es-mx" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x86_dvd_9714894.iso";
            textBox1.Text = lblTitle6.Text;

            // "es", different tail.
            if (txtSHA1HashData.Text == "CF5E38A1694B019BD7C7B020FDE4BE1FE8656C87D60AC6AC9AB6D41BC83AE767")
                lblTitle6.Text = label42.Text + "es" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x64_dvd_9714412.iso";
            textBox1.Text = lblTitle6.Text;

            // "es" with a different middle literal.
            if (txtSHA1HashData.Text == "226DF884C30DF54B9DC766980AE3C21988060D7F8DE175603662CB4F972BAE28")
                lblTitle6.Text = label42.Text + "es" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jan_2017_x86_dvd_9718877.iso";
            textBox1.Text = lblTitle6.Text;

            // Last "es" test.
            if (txtSHA1HashData.Text == "917CC33689769A28A0CA3C46C8971785ACB62795DAB6221B55007C58D366D845")
                lblTitle6.Text = label42.Text + "es" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jan_2017_x64_dvd_9718074.iso";
            textBox1.Text = lblTitle6.Text;

            // Piece "sv", four tests to 885.
            if (txtSHA1HashData.Text == "5CBF4BF40DD9D6E534FDEE54D2C6509D9DD1204708EE423B55B7E5A9CA562185")
                lblTitle6.Text = label42.Text + "sv" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x64_dvd_9714933.iso";
            textBox1.Text = lblTitle6.Text;

            // "sv", different tail.
            if (txtSHA1HashData.Text == "B1C4226FB431B99896C894A52BF915DC611E0768B4202799BAB27B504F5BD5EA")
                lblTitle6.Text = label42.Text + "sv" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x86_dvd_9718267.iso";
            textBox1.Text = lblTitle6.Text;

            // "sv" with a different middle literal.
            if (txtSHA1HashData.Text == "FE9E2AF5C1997BDC3966686407256862E3B9E6998AD181D50955D68E869FF31D")
                lblTitle6.Text = label42.Text + "sv" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jan_2017_x86_dvd_9719323.iso";
            textBox1.Text = lblTitle6.Text;

            // Last "sv" test.
            if (txtSHA1HashData.Text == "586F2849321670A3D8C83FC2BC63E3BD4079FA1313705664A7B3161AE92EF431")
                lblTitle6.Text = label42.Text + "sv" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jan_2017_x64_dvd_9718284.iso";
            textBox1.Text = lblTitle6.Text;

            // Piece "th", two tests.
            if (txtSHA1HashData.Text == "1B750C7A90090690B4765B7AF9EAB123CBC206FD85AA45370C303FB751C2F4CB")
                lblTitle6.Text = label42.Text + "th" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x86_dvd_9718288.iso";
            textBox1.Text = lblTitle6.Text;

            // Second "th" test.
            if (txtSHA1HashData.Text == "BF02514E16C532A8834799AEF84A0E856E3199433A0FC5FEB12DB9381CBCC381")
                lblTitle6.Text = label42.Text + "th" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x64_dvd_9714413.iso";
            textBox1.Text = lblTitle6.Text;

            // Piece "tr", two tests.
            if (txtSHA1HashData.Text == "E7617B6403CFE859FE7D91D29FD01997988296814535922056A94AE1B3B9200C")
                lblTitle6.Text = label42.Text + "tr" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x86_dvd_9718552.iso";
            textBox1.Text = lblTitle6.Text;

            // Second "tr" test.
            if (txtSHA1HashData.Text == "97DC91E57994F9A70C4F3834E189A743404508583BB68FB84E689D97DBFBBD3B")
                lblTitle6.Text = label42.Text + "tr" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x64_dvd_9714628.iso";
            textBox1.Text = lblTitle6.Text;

            // Piece "uk", two tests.
            if (txtSHA1HashData.Text == "15404D0A9F07833D64BD84E17560714CBDEE12FFCF0A45122080BC4979C3CA5D")
                lblTitle6.Text = label42.Text + "uk" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x86_dvd_9718738.iso";
            textBox1.Text = lblTitle6.Text;

            // Last "uk" test and the last one that reads update.Text.
            if (txtSHA1HashData.Text == "B192031AC8DB69AB538DD34308EDE4E52ECF8F1AC7FC078AF0BDE9CCF313F9B6")
                lblTitle6.Text = label42.Text + "uk" + win.Text + "10_enterprise_version_1607" + update.Text + "jan_2017_x64_dvd_9714424.iso";
            textBox1.Text = lblTitle6.Text;

            // Final test, shape label42.Text + "en" + win.Text + tail. Whatever lblTitle6 holds
            // after this line is what the method leaves behind.
            if (txtSHA1HashData.Text == "A9BB55A2F1F43518C5DC182182F50C60BB373F2B9061CFD4C1B437F2B9287E3E")
                lblTitle6.Text = label42.Text + "en" + win.Text + "embedded_compact_7_september_2017_x86_x64_dvd_100266329.iso";
            // This is the last mirror, so on return textBox1 always equals lblTitle6. That holds
            // whether a test matched or the label kept its earlier text.
            textBox1.Text = lblTitle6.Text;

            #endregion
        }
    }
}
