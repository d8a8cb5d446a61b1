/*
 * Looks up the text of txtSHA1HashData in a fixed table of uppercase hexadecimal literals and
 * builds a file name for the entry that matches, joining label texts with string literals. Each
 * table entry is one if statement that governs a single assignment writing the joined name into
 * lblTitle6, followed by an unconditional copy of lblTitle6.Text into textBox1, so both controls
 * end the call holding the same text. The controls label42, win, bu, co, business, consumer and
 * update supply the variable pieces of every name, so they and txtSHA1HashData must hold their
 * text before Hash_40a runs. Nothing is returned; the two controls are the only output.
 */
using System.Windows.Forms;

namespace Md5Creator
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Scans the whole table on every call. The tests are separate if statements with no else
        /// and no return, so the scan does not stop at a match, and if two tests ever held the same
        /// literal, the later test's name is the one left behind. String equality in C# is ordinal
        /// and case-sensitive, so lowercase hex digits, surrounding spaces or a trailing line break
        /// in txtSHA1HashData make every test fail. Because it reads and writes control properties
        /// directly, it has to run on the thread that owns the form's controls.
        /// </summary>
        private void Hash_40a()
        {

            // First test of the run that places bu.Text after win.Text and ends in an arm64 suffix
            // literal. Every hex literal in the table is 64 uppercase characters long, so an input
            // of any other length, such as 40 characters, can never match. Example: with
            // label42.Text "P_", win.Text "W_", bu.Text "B_" and update.Text "U_", a match here
            // leaves lblTitle6 holding "P_arW_B_1809U_" followed by this entry's suffix.
            if (txtSHA1HashData.Text == "0F1B65BF66A5795AF7EE4E89BB8E5199F890A13BAF99369EB43008EE8EC2F140")

                lblTitle6.Text = label42.Text + "ar" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_arm64_dvd_dca14757.iso";

            // The if above governs only the one assignment beneath it, so this copy runs on every
            // call whether or not that test matched. When nothing in the table matches, lblTitle6
            // keeps the text it had before the call, which may be a name built by an earlier call,
            // and textBox1 receives that same text.
            textBox1.Text = lblTitle6.Text;

            // The name under this test is joined in the same order as before: label42.Text, the
            // short code literal, win.Text, bu.Text, the literal "1809", update.Text, then the
            // suffix. The code adds no separators, and the code literals have none at their ends,
            // so any divider such as an underscore between pieces has to come from the label texts
            // themselves.
            if (txtSHA1HashData.Text == "1229095F8B3F00B79855EA807A2EEF60DC646386E7CB6B56165BE34AB8D5D13D")

                lblTitle6.Text = label42.Text + "bg" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_arm64_dvd_83c2c6ee.iso";

            // Copying after every test gives the same end result as a single copy at the bottom,
            // because lblTitle6 changes only inside a matching test. Each intermediate copy simply
            // rewrites textBox1 with the value lblTitle6 holds at that point in the scan.
            textBox1.Text = lblTitle6.Text;

            // Within this run the code literals follow a fixed sequence that starts ar, bg, cn,
            // ct, hr, cs, da, nl, and the x64 and x86 runs built with bu.Text repeat the same
            // sequence. Test order has no effect on the result unless two tests hold equal hex
            // literals, because distinct literals cannot both equal the same input.
            if (txtSHA1HashData.Text == "420E311EE7417A56D87E9C032580E4ABA3179B3B0268E7E011F1DCF002E09DFD")

                lblTitle6.Text = label42.Text + "cn" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_arm64_dvd_104983b1.iso";

            textBox1.Text = lblTitle6.Text;

            // The label texts are read at the moment a test matches, not at the start of the call,
            // so the name reflects what label42, win, bu and update hold right then. An empty Text
            // drops out of the name. A null piece would drop out as well, because C# string
            // concatenation treats null as an empty string.
            if (txtSHA1HashData.Text == "DFA52276D668C2BB7C34BB6A82AE50A584AC1A0B7B9805DD2DDEB00063F3696D")

                lblTitle6.Text = label42.Text + "ct" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_arm64_dvd_f6abe720.iso";

            textBox1.Text = lblTitle6.Text;

            // Worked length: if label42.Text is 8 characters and win.Text, bu.Text and update.Text
            // are 4 each, a match here gives 8 + 2 + 4 + 4 + 4 + 4 + 32 = 58 characters. The 32 is
            // the length of each arm64 suffix literal in this run.
            if (txtSHA1HashData.Text == "D052A1144C64181B8682F8429C49CFB242EB7613C3643D3E94B00CE684CEC5CD")

                lblTitle6.Text = label42.Text + "hr" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_arm64_dvd_699055f6.iso";

            textBox1.Text = lblTitle6.Text;

            // Only the code literal and the suffix literal distinguish one entry of this run from
            // another. Every entry uses the same label42, win, bu and update controls, so changing
            // one of those texts changes every name the run can produce.
            if (txtSHA1HashData.Text == "B32DA19B6A0BD6EB8D45367846C1650E1E2A63FDA102AB8B4E30BAE32EE1C9E7")

                lblTitle6.Text = label42.Text + "cs" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_arm64_dvd_b45cc50d.iso";

            textBox1.Text = lblTitle6.Text;

            // The full Text is compared as it stands, with no trimming, case folding or length
            // check first. To make lowercase or padded input match, a caller has to normalise it
            // before calling this method.
            if (txtSHA1HashData.Text == "0FE927AB417EA524348869710BC7894904F1447306862A85D661495ABBEE37C3")

                lblTitle6.Text = label42.Text + "da" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_arm64_dvd_67d62316.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1D3489BDC9B90E956EE33FE146A3B68C011D849DAD20E0E0DD11431932E2E1A3")

                lblTitle6.Text = label42.Text + "nl" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_arm64_dvd_db8604ed.iso";

            // textBox1 is always assigned from lblTitle6 and never from the joined expression, so
            // the label is the single source for both displays. Code elsewhere that changes
            // lblTitle6 between calls also changes what a later no-match call copies into
            // textBox1.
            textBox1.Text = lblTitle6.Text;

            // First of two tests in this run that share the code literal "en". Their names differ
            // only in the trailing suffix literal, so a reader who needs to tell these two matches
            // apart must look at the suffix, not at the code segment.
            if (txtSHA1HashData.Text == "EC45F526FA9C7C82D19DD037A82C8398A8C202639FCF37F2C7C9B13D02B68010")

                lblTitle6.Text = label42.Text + "en" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_arm64_dvd_3edd051e.iso";

            textBox1.Text = lblTitle6.Text;

            // Second "en" test. A match here yields the same leading pieces as the previous test
            // and a different suffix.
            if (txtSHA1HashData.Text == "EA325A1A3824E0A613729759C66C0B7CAEBE1437ECC0E62EB5BA3D7EA95BF46B")

                lblTitle6.Text = label42.Text + "en" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_arm64_dvd_86809ff7.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "790288BAC264A80F0D3EA59983FFF985B515C4316BD34C1FAFD412654703D50B")

                lblTitle6.Text = label42.Text + "et" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_arm64_dvd_718aee03.iso";

            textBox1.Text = lblTitle6.Text;

            // Each test reads txtSHA1HashData.Text again instead of using one local copy taken at
            // the start. The outcome of a test depends only on that text at the moment it is read.
            if (txtSHA1HashData.Text == "16129FAF2CD22F0D4B88612DDAC6F1D3D71B023933A7E787C3A6FA8AF5025946")

                lblTitle6.Text = label42.Text + "fi" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_arm64_dvd_f39d2bfe.iso";

            textBox1.Text = lblTitle6.Text;

            // First of two "fr" tests in this run. As with the paired "en" tests, only the suffix
            // literal separates the names they build.
            if (txtSHA1HashData.Text == "57FC2F783DB972EB2267657796EA8E5747DCA05ABFD88ACBB2370D3AD30B010D")

                lblTitle6.Text = label42.Text + "fr" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_arm64_dvd_656665fc.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F31240EC614D818AD9D0CA42CDE818599156ADB33E67AA786C936B49D09E712F")

                lblTitle6.Text = label42.Text + "fr" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_arm64_dvd_1ccf3cc5.iso";

            textBox1.Text = lblTitle6.Text;

            // The code literal is inserted verbatim and is never looked up or validated, so
            // whatever text is written between the quotes becomes part of the name exactly as
            // typed.
            if (txtSHA1HashData.Text == "BA09E45AB7B6B60280486FEC4A411745ACEE66C65377828971B992F2CC731D77")

                lblTitle6.Text = label42.Text + "de" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_arm64_dvd_6cc9206f.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6E867EF43E769DEB93967543A06ACF23DB1A85E7FC725AC3A7597DB34629D4CB")

                lblTitle6.Text = label42.Text + "el" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_arm64_dvd_b377040f.iso";

            textBox1.Text = lblTitle6.Text;

            // Adding an entry means adding a test and its assignment. The copy into textBox1 that
            // follows each test only needs to appear after the last test of the method for the
            // final value to be right, but keeping the test-then-copy pattern leaves textBox1
            // correct no matter where the new entry goes.
            if (txtSHA1HashData.Text == "F050A6182C7B1C61AFB655600603927B50A28B450B0FF38642F3805E2AFD442F")

                lblTitle6.Text = label42.Text + "he" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_arm64_dvd_ed99042f.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F9982163774A0F02D6E8CBB026E312BDD9AD972B6DCD9A13DE5BC992F11A6CC2")

                lblTitle6.Text = label42.Text + "hu" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_arm64_dvd_ea465bfa.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2DEFB56F7821C2886F226AA1863063E0EEDBBEF4BBBC58B7BBC064FDA179487C")

                lblTitle6.Text = label42.Text + "it" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_arm64_dvd_5ca278e7.iso";

            textBox1.Text = lblTitle6.Text;

            // Exactly one assignment sits under each test, so the only write a match performs is
            // the new lblTitle6.Text. No other control is cleared or reset on a match.
            if (txtSHA1HashData.Text == "D69600E87F2DE3D33B4A6428C72145B5CB7544581BBA39961C4CB86EB1A5121A")

                lblTitle6.Text = label42.Text + "ja" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_arm64_dvd_1fe1952c.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C17D4FAF2A771C9DB05DF7D4BFB7ACDDBAFF0FE69E743266A6EE4840B2CA5C4C")

                lblTitle6.Text = label42.Text + "ko" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_arm64_dvd_23397657.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "64F993B5BED660846231B08AD1253991881B30CB1635CEF9E60EBD0473F2BE32")

                lblTitle6.Text = label42.Text + "lv" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_arm64_dvd_0040daf1.iso";

            textBox1.Text = lblTitle6.Text;

            // The joined name is not checked against any length limit, so long label texts carry
            // straight through into lblTitle6 and textBox1.
            if (txtSHA1HashData.Text == "41F254FECDFA876759CB7433BD9E0BA3CE4E39340E9491ED245CA1D835676DA0")

                lblTitle6.Text = label42.Text + "lt" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_arm64_dvd_b8938b15.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "32B566BB27BD724A32B225FC975361214AA4E4A65AC7AB9CF7C8670B8507142D")

                lblTitle6.Text = label42.Text + "nb" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_arm64_dvd_9ace6525.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "50EBB547AF0914C5F1084072523F82DFD568711FC22A0A95D49AFBC0DA4F649A")

                lblTitle6.Text = label42.Text + "pl" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_arm64_dvd_392ada5c.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9C8C0CFC5A5DE1F86EE732D90A52285B2A60064CBB8F5911BAB05997928275C9")

                lblTitle6.Text = label42.Text + "pt" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_arm64_dvd_651d1c0f.iso";

            textBox1.Text = lblTitle6.Text;

            // The "pp" literal is used exactly as it stands, like every code literal. The method
            // never maps it to anything else.
            if (txtSHA1HashData.Text == "EDF81B4B3692C0C947BECC5F120FF85FB8689C69043EEDDB2194073565AE9B21")

                lblTitle6.Text = label42.Text + "pp" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_arm64_dvd_ebf1ecb9.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BBCD532DCC42EE4703F20B4DC32998E159A923849CD2D15FACE66BD0B70739C9")

                lblTitle6.Text = label42.Text + "ro" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_arm64_dvd_701d7892.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8A795A987E38CA63F7156009A3F8E692D23A6876CEFD3D70C4F9C7171EE9DC9F")

                lblTitle6.Text = label42.Text + "ru" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_arm64_dvd_8dc8fd84.iso";

            textBox1.Text = lblTitle6.Text;

            // This run has a single plain "sr" test and no "sr-latn" test, unlike the runs built
            // with co.Text, business.Text and consumer.Text further down.
            if (txtSHA1HashData.Text == "78AA36780A1D68EADA4E32549A56356929960C8732C01B4DCDEA19F43872CADF")

                lblTitle6.Text = label42.Text + "sr" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_arm64_dvd_af99f60b.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "914CEBD5B966DE67369F9E1A10F865F7ED3944F4B34D577581686227D9433E64")

                lblTitle6.Text = label42.Text + "sk" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_arm64_dvd_301996a8.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FEE7B0F867C71D40679A3A71FC2E094F40F994B5B76CEBF870A93B06B5E30B80")

                lblTitle6.Text = label42.Text + "sl" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_arm64_dvd_a1e1c9e1.iso";

            textBox1.Text = lblTitle6.Text;

            // First of two "es" tests in this run. The pair differs only in the suffix literal, in
            // the same way as the paired "en" and "fr" tests.
            if (txtSHA1HashData.Text == "9BFDF3AF94B358C42AB3C72D7124A152D5FAF6415BA4A252170D39CD9A442626")

                lblTitle6.Text = label42.Text + "es" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_arm64_dvd_ce6bce6a.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BFE5D9366B6F1EF93D5A1CF37BFD1224CB5B7627838D441C5389BCEB1B5216C6")

                lblTitle6.Text = label42.Text + "es" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_arm64_dvd_68475eb3.iso";

            textBox1.Text = lblTitle6.Text;

            // A match that occurs earlier in the scan does not skip this comparison. Every
            // remaining test still runs against the same input, and each test after a match simply
            // fails.
            if (txtSHA1HashData.Text == "564CF9F7AD039A3B4A07B4326B3932CD5AE1074C5323B5040F60C43C8F71A7C7")

                lblTitle6.Text = label42.Text + "sv" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_arm64_dvd_d9f10f19.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "154B8740619E06ACD5DFEA11A5CF97262C03184CCC7DF853BA438D6898AB1AA2")

                lblTitle6.Text = label42.Text + "th" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_arm64_dvd_d488f21b.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7A0EA787B9B741A4543D898273B7AFA0F8DF620DB154F0D85C2FFBE2428617F4")

                lblTitle6.Text = label42.Text + "tr" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_arm64_dvd_7dbdbeae.iso";

            textBox1.Text = lblTitle6.Text;

            // Last arm64 test built with bu.Text. The tests after it keep the same label pieces
            // and the same code sequence, but switch to x64 suffix literals.
            if (txtSHA1HashData.Text == "3A4F84B131688221457B1513F3DDB7FF0434D8CBBE2D8E06C0690484ED89A588")

                lblTitle6.Text = label42.Text + "uk" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_arm64_dvd_1eb625fa.iso";

            // After this copy, textBox1 reflects every test up to the end of the arm64 run. Later
            // tests can still replace the value if one of them matches.
            textBox1.Text = lblTitle6.Text;

            // Start of the x64 run built with bu.Text. The x64 suffix literals are 30 characters,
            // two fewer than the arm64 ones. With label lengths of 8, 4, 4 and 4 for label42, win,
            // bu and update, a match here gives 8 + 2 + 4 + 4 + 4 + 4 + 30 = 56 characters.
            if (txtSHA1HashData.Text == "9B49E3AA762730218597ECFE2A88ECB5A3F2F0A549A595B3D11BBD1121E32817")

                lblTitle6.Text = label42.Text + "ar" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_x64_dvd_463c4721.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EAB6E66ED309F782BE3010A7F25E9281E75124E942E3DAAD69C7233FE53E743C")

                lblTitle6.Text = label42.Text + "bg" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_x64_dvd_b8668242.iso";

            textBox1.Text = lblTitle6.Text;

            // Apart from the suffix, the name built here is identical to the "cn" name in the
            // arm64 run. That is because both runs join the same controls and the same "1809"
            // literal in the same order.
            if (txtSHA1HashData.Text == "3B14DECE190D8E9E3679C8198EF4EBD83F0884B0F5B967DA687CCCAA91290C2B")

                lblTitle6.Text = label42.Text + "cn" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_x64_dvd_84ac403f.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "ADDF9CB18D146D5B998EFE12DD46955B1734840F1045D84A8A2D9AF9E5052F55")

                lblTitle6.Text = label42.Text + "ct" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_x64_dvd_474e8565.iso";

            textBox1.Text = lblTitle6.Text;

            // The code literal and the label pieces are joined left to right in one expression.
            // Swapping win.Text and bu.Text, for example, would change every name built from this
            // run.
            if (txtSHA1HashData.Text == "00F73613F0E09DC8F501AD14760BC3325788EC935048B0B51AE4E24FD24A3BE2")

                lblTitle6.Text = label42.Text + "hr" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_x64_dvd_a7b5d50d.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0679843EFE770B6BE1B46EA6E75301910AFDEEBBDE15A0713176444FD409D171")

                lblTitle6.Text = label42.Text + "cs" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_x64_dvd_25e9bc49.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EE6EA4EEA4044D07DBBF914621A163168CC647E6526C1F9D87E703FDAA0D015E")

                lblTitle6.Text = label42.Text + "da" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_x64_dvd_774ab4bc.iso";

            textBox1.Text = lblTitle6.Text;

            // Returning early after a match would not change what the controls show, provided
            // textBox1 is still set before returning. As written, the method keeps comparing until
            // the last test.
            if (txtSHA1HashData.Text == "933CFC27EE32BE779485480AF5B38088A5880BE66576BF1A3063B1F562CD16AE")

                lblTitle6.Text = label42.Text + "nl" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_x64_dvd_957d95e1.iso";

            textBox1.Text = lblTitle6.Text;

            // First of the two "en" tests in the x64 run. It mirrors the "en" pair of the arm64
            // run, with the pair again told apart only by suffix.
            if (txtSHA1HashData.Text == "54B42DBD42C7839B8CF28E256763458AEB1C30CB858ACAA2029A08F8F54E5C28")

                lblTitle6.Text = label42.Text + "en" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_x64_dvd_f0b7dc68.iso";

            textBox1.Text = lblTitle6.Text;

            // Second "en" x64 test. Its name shares every piece with the previous test except the
            // suffix literal.
            if (txtSHA1HashData.Text == "9BE96F2C87624C71F29C6660777359F3666957C82B41702AFB255418B65038B9")

                lblTitle6.Text = label42.Text + "en" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_x64_dvd_df622e04.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0239140ED71B870C89A9725E810077B3BBA3A264C394F1FDB7F91A105DE0B7B0")

                lblTitle6.Text = label42.Text + "et" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_x64_dvd_817f598f.iso";

            textBox1.Text = lblTitle6.Text;

            // An input that differs from a literal in any single character, including case, fails
            // this test and leaves lblTitle6 untouched.
            if (txtSHA1HashData.Text == "EFE7864DD2E30FA240F1C212F102A88099E78B911483AF70C200403584E08B77")

                lblTitle6.Text = label42.Text + "fi" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_x64_dvd_091bfcc0.iso";

            textBox1.Text = lblTitle6.Text;

            // First of the two "fr" x64 tests. The shape matches the arm64 pair: same leading
            // pieces, different suffix.
            if (txtSHA1HashData.Text == "657B983820D94B8B7646BA7C605000AD4A9914CB4EC63F21397ACDA338F73146")

                lblTitle6.Text = label42.Text + "fr" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_x64_dvd_16fbb475.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DFB4EC1818EFEEE99FCA1C5D12FAC0C58A44C9514DAC507834AAD46B0E0E4338")

                lblTitle6.Text = label42.Text + "fr" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_x64_dvd_2b61ba4d.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "19DD6F1F2D434761C37B4C8A9DA0DC792521B852682CA554ED65CAF5C2C870A0")

                lblTitle6.Text = label42.Text + "de" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_x64_dvd_ef97b44f.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C9E2200B5258E4399C54A2B282DDB6B780D8AADDCFD8CA6FC77BFEEFC16B8E29")

                lblTitle6.Text = label42.Text + "el" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_x64_dvd_3c1e0a39.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E08ED174306B3F2AFF1B642F69838FC7B0614DD22C7120923C7607996B171CF3")

                lblTitle6.Text = label42.Text + "he" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_x64_dvd_3816be66.iso";

            textBox1.Text = lblTitle6.Text;

            // These tests compare the whole string, so a hex literal that merely contains the
            // input, or is contained in it, does not count as a match.
            if (txtSHA1HashData.Text == "9237FF13F722177CEFD7FA1628CD1FB28E2BF773A6E96F899C5EE58D5EC0B76D")

                lblTitle6.Text = label42.Text + "hu" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_x64_dvd_c607a8a9.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "ADA81700CDF69BCBACB9C61D2CCB64DA191CE969F4CF5453BBD007003A4BFF98")

                lblTitle6.Text = label42.Text + "it" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_x64_dvd_0116ee67.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B4EB1F1B6F8312167F056113A137D0D4879C5BFC88CEB346C16FB6B3FD694C88")

                lblTitle6.Text = label42.Text + "ja" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_x64_dvd_fc37b40f.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "89F804C2AEF086F714F43FDDB32FA87163D8C7BF145FAA7A79A3BFCB8013D8AF")

                lblTitle6.Text = label42.Text + "ko" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_x64_dvd_fa13a485.iso";

            textBox1.Text = lblTitle6.Text;

            // Stale output is possible. If a previous call left a name in lblTitle6 and the
            // current input matches nothing, that earlier name is what both controls show after
            // this call.
            if (txtSHA1HashData.Text == "E44845D76464DB24003FD7CE1FF6201F723EBCA0808DE1D470E24C16877C5B3E")

                lblTitle6.Text = label42.Text + "lv" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_x64_dvd_a1e73271.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "59D181B6E1847586AADBA7BE4D03ADD2C30E854890981CA99631E972DEF67AA8")

                lblTitle6.Text = label42.Text + "lt" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_x64_dvd_63fe2e8c.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1DF0DBF3039CD58B711BB9BFDA12F95246B72FE07548F20D93F4975BE307AAE2")

                lblTitle6.Text = label42.Text + "nb" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_x64_dvd_d7a9bade.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E1EDB279293D2F779689DE75950ECE56851D6691FA96D6C84E0367592C7DAAB7")

                lblTitle6.Text = label42.Text + "pl" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_x64_dvd_116f4128.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DDB2F81B91703F3AF65EC67A2B5C5FCEA69D3C9825F6C881A568A09A0DED29C8")

                lblTitle6.Text = label42.Text + "pt" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_x64_dvd_cc48fc50.iso";

            textBox1.Text = lblTitle6.Text;

            // The "pp" x64 test follows the same pattern as the arm64 "pp" test, with only the
            // suffix changed.
            if (txtSHA1HashData.Text == "AA8E1A533281FD379C85E46480F5D18FAC87EF9FD8089B630E2AE26FB0E5A7CB")

                lblTitle6.Text = label42.Text + "pp" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_x64_dvd_82772ff8.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "32871893886302EFB602F36AD93346D56EAECC14729B11C919CE019A6CA3DA58")

                lblTitle6.Text = label42.Text + "ro" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_x64_dvd_b43b75e1.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CC6CD210C4B75A6891A6679175F16D8540BD233AE869DF70B7432D7B0C1D216A")

                lblTitle6.Text = label42.Text + "ru" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_x64_dvd_363b77b8.iso";

            textBox1.Text = lblTitle6.Text;

            // Like the arm64 run, the x64 run built with bu.Text has a plain "sr" test only.
            if (txtSHA1HashData.Text == "7B2053B3AFA1A3585A8AF2909CC417A0B82982EA4D552AB1428421C3CFA253C8")

                lblTitle6.Text = label42.Text + "sr" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_x64_dvd_3e0dd821.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "613A7AED8A5051B6160123546E6BC758180B0E3E933A859BB75C6834E100F007")

                lblTitle6.Text = label42.Text + "sk" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_x64_dvd_20e1b426.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "71B83A51C1838F24B293A77AEB8C4D9BED6A68A8AD48D6CE5843E1CDA2030CE5")

                lblTitle6.Text = label42.Text + "sl" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_x64_dvd_de61b5e7.iso";

            textBox1.Text = lblTitle6.Text;

            // First of the two "es" x64 tests. A match on either one produces the same leading
            // pieces.
            if (txtSHA1HashData.Text == "1871BCA41ED6E111D1178A36EF177F184D5E0F84A019EBD046FD6FB01036C102")

                lblTitle6.Text = label42.Text + "es" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_x64_dvd_296733a7.iso";

            textBox1.Text = lblTitle6.Text;

            // Second "es" x64 test. A match here differs from the previous test's name only in the
            // suffix literal.
            if (txtSHA1HashData.Text == "5B4277ED35D276402E11B29F6837AAA4FEBB064F8F6FEB38DCF1E6697F10872E")

                lblTitle6.Text = label42.Text + "es" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_x64_dvd_c5f7b8ad.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "561881263410EC23480E3BCC48170E62F32AF0C5B15B66BFC2AF8E48F08EF646")

                lblTitle6.Text = label42.Text + "sv" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_x64_dvd_30545266.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "40513AE9C6D07350BAA4DE42AFE0C44EB77175570072011AA2C2F721C398F586")

                lblTitle6.Text = label42.Text + "th" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_x64_dvd_e0db350b.iso";

            textBox1.Text = lblTitle6.Text;

            // Each comparison costs at most the length of the shorter string, and most inputs
            // differ from a literal within the first few characters. Even so, the total work grows
            // with every entry added to the table.
            if (txtSHA1HashData.Text == "AA762B9BDE7ED66892D35679384B5F98604CDAA7DA02B52DB2E4205CDE8F6CAD")

                lblTitle6.Text = label42.Text + "tr" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_x64_dvd_4348ffea.iso";

            textBox1.Text = lblTitle6.Text;

            // Last x64 test built with bu.Text. The x86 tests that follow reuse the same pieces
            // and code order with x86 suffix literals.
            if (txtSHA1HashData.Text == "B51EAB7B5967E33AC6DC79DA0F5BD7D47D1AE579653328602D4219375A93F58A")

                lblTitle6.Text = label42.Text + "uk" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_x64_dvd_539e390a.iso";

            textBox1.Text = lblTitle6.Text;

            // Start of the x86 run built with bu.Text. The x86 suffix literals are 30 characters,
            // the same as the x64 ones, so the worked length for an x86 match matches the x64
            // example.
            if (txtSHA1HashData.Text == "5E2B5BA48E26DBA1E0DA9179DC1A1914A7817806C2BEA7160BCC713090E346ED")

                lblTitle6.Text = label42.Text + "ar" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_x86_dvd_23f446eb.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "79A70715A7BCD0B68DC1BC03D3D6091024363E840EC9FC1FC11013B52A0FB783")

                lblTitle6.Text = label42.Text + "bg" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_x86_dvd_636ec1fd.iso";

            textBox1.Text = lblTitle6.Text;

            // Three tests in the table carry the code literal "cn" with bu.Text, one per suffix
            // run. They differ only in their suffix literals.
            if (txtSHA1HashData.Text == "ACE119B3901F4C3FBFA96485F067D911D0B18D0F0B2DC09B5E73AA38BE0D5B40")

                lblTitle6.Text = label42.Text + "cn" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_x86_dvd_31238f21.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8573DDE769FE963A666B8342FC56808CC54A2EFBC27849FFAA096134640ECE40")

                lblTitle6.Text = label42.Text + "ct" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_x86_dvd_75c12a31.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7B66ECDD46C17E15DDAAB8DB833F97AAC5B98C12E6CD9647F140C8AA64571170")

                lblTitle6.Text = label42.Text + "hr" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_x86_dvd_da316542.iso";

            textBox1.Text = lblTitle6.Text;

            // An empty txtSHA1HashData.Text matches none of the 64-character literals, so an empty
            // input leaves lblTitle6 as it was and copies it into textBox1.
            if (txtSHA1HashData.Text == "D6181FD9460A3755549093B50806F67CE1237A6999145FE43F6E2531B023E9AA")

                lblTitle6.Text = label42.Text + "cs" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_x86_dvd_cdeae9a0.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "74DCC551134B77E564B6133C6F7678B11441440BEDABBE9800F0549F4C4340F2")

                lblTitle6.Text = label42.Text + "da" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_x86_dvd_2930d2b0.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2127B3440246A2069CDCE13062229672884312360BB2F347E2E703E72653A302")

                lblTitle6.Text = label42.Text + "nl" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_x86_dvd_2ee86631.iso";

            textBox1.Text = lblTitle6.Text;

            // First "en" test of the x86 run built with bu.Text. It is paired with the next test
            // in the same way as in the arm64 and x64 runs.
            if (txtSHA1HashData.Text == "777DBFC2C6C58A48F63BC5ED8C5912D38FB717C6FEB44744BFBF39F7D50B89BA")

                lblTitle6.Text = label42.Text + "en" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_x86_dvd_2f92403b.iso";

            textBox1.Text = lblTitle6.Text;

            // Second "en" x86 test. Only the suffix literal changes from the previous test.
            if (txtSHA1HashData.Text == "4AA07615032FB05697E72D8FA3C86003AEAEE264919156A1A3657855BACD42E9")

                lblTitle6.Text = label42.Text + "en" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_x86_dvd_bd0757d3.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1028C171ADD88E4FE0FC0243CB09D55FAAFF7F4C1094A7EA6F5BB004865C5B9F")

                lblTitle6.Text = label42.Text + "et" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_x86_dvd_6176504c.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8B909159D78C992486DFEA7493D4149BF15C649F4C2820E92237B35BF1D361A3")

                lblTitle6.Text = label42.Text + "fi" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_x86_dvd_5fab0559.iso";

            textBox1.Text = lblTitle6.Text;

            // First of the two "fr" x86 tests. The leading pieces repeat those of the earlier "fr"
            // tests.
            if (txtSHA1HashData.Text == "C7B4BC12022C51675EA0871738C51844F267C0D1DDEF545A37F84FDBF9FBA199")

                lblTitle6.Text = label42.Text + "fr" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_x86_dvd_35c30bbe.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E1BE88451E9A7BA84DCECCFBB286C5209F49EBA6075166BFEA28AA70CEC33DDB")

                lblTitle6.Text = label42.Text + "fr" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_x86_dvd_8b51aec6.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "691D117DAAA5C7B08C169F5CF491680CDF4F237E2E40E36C58C996970AEF92EC")

                lblTitle6.Text = label42.Text + "de" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_x86_dvd_13873195.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9CE3C9AC9D27649E867DD6F342B16440C71A749C293BADC6A5186D26315D6EDC")

                lblTitle6.Text = label42.Text + "el" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_x86_dvd_c9126a06.iso";

            textBox1.Text = lblTitle6.Text;

            // Nothing in the tests depends on earlier tests; each compares the same input against
            // its own literal. Because of that, entries can be added or removed individually
            // without affecting the others, as long as no literal is duplicated.
            if (txtSHA1HashData.Text == "152EC19D921F3C6F1FAC6EC8EC7EB74705EEB16174C6A8ABE33D63363E1D9E8C")

                lblTitle6.Text = label42.Text + "he" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_x86_dvd_2fbee058.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "61193164D8F3ECC197C775C626542E4E212A40E0EBD70BA6548323DC88082A18")

                lblTitle6.Text = label42.Text + "hu" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_x86_dvd_8c396144.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CEBB6DD8B72677689BED0D2B461E571B76E378B33E37750A41F326224D5AB94D")

                lblTitle6.Text = label42.Text + "it" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_x86_dvd_087b14bb.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FF1EBE7A5BAC9A6D03ED9174D1F93572FF19BD1C10C2D8701DF83C24A323DBB2")

                lblTitle6.Text = label42.Text + "ja" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_x86_dvd_1796ca8b.iso";

            textBox1.Text = lblTitle6.Text;

            // update.Text is read inside each match, so a name built here uses update's text at
            // call time. If that label is changed after this method runs, the already built name
            // does not change.
            if (txtSHA1HashData.Text == "26FA207948F9D2A9D6577EC4A42D6D50CF55722F54AA149CE710B83E6C30EB28")

                lblTitle6.Text = label42.Text + "ko" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_x86_dvd_4cc5a7b0.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "03D63C6D3EF24AD88CE858B2E390AA26341F5F2F6C5784499079BEB527FBE3F7")

                lblTitle6.Text = label42.Text + "lv" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_x86_dvd_884d74c4.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "259ECEB793EB4157C91BC66D94E1798A13949A78C42AB0A4CE83DB3604EACE56")

                lblTitle6.Text = label42.Text + "lt" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_x86_dvd_f29a53f4.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9150B9C0A15DDAAE4EEDABB1C8F9F266096014480F1DB043AC2617804C31C4A7")

                lblTitle6.Text = label42.Text + "nb" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_x86_dvd_6a0081d9.iso";

            textBox1.Text = lblTitle6.Text;

            // The suffix literal is the final piece of the name, so the text at the very end of
            // the name comes from the table, not from any label.
            if (txtSHA1HashData.Text == "49498A90962703D557E559EEB325DD5FD0072B47AE553C9F5704C3D458AA52AF")

                lblTitle6.Text = label42.Text + "pl" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_x86_dvd_ea520bab.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "268F2B2B06C022E5E7F25F96D12763A5FF796D63D4466DEC56A5424B04BCF560")

                lblTitle6.Text = label42.Text + "pt" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_x86_dvd_6e4b13f2.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "28A7AFFC22BD25BF5BB1B0AC7E20F3FDC286FBFA3FE6301A51B9ADCA3DB3EDDF")

                lblTitle6.Text = label42.Text + "pp" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_x86_dvd_6bd05a79.iso";

            textBox1.Text = lblTitle6.Text;

            // The name is stored only in control text. Reading it back later means reading
            // lblTitle6.Text or textBox1.Text.
            if (txtSHA1HashData.Text == "3CE6D41AAEA343AB0D5E1C4EF568F6B735DB0AF31CBFD1144303F71C98696920")

                lblTitle6.Text = label42.Text + "ro" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_x86_dvd_82df8e19.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "28DDF519074DA4EAE6AA68C51D2A68257EEFA7C946310C5C4120F1F988B00BAB")

                lblTitle6.Text = label42.Text + "ru" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_x86_dvd_e75f8430.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "82C7F1943FBCFD717DCF968818921B5D4E6C7533652990C4A66215DE78436D52")

                lblTitle6.Text = label42.Text + "sr" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_x86_dvd_d8b39942.iso";

            textBox1.Text = lblTitle6.Text;

            // Same "sk" pattern as in the earlier runs built with bu.Text. Only the x86 suffix
            // differs.
            if (txtSHA1HashData.Text == "42137111F254B376C4CF99F349C7B03AA65D05365943A2BE02E4F1DE0C66838C")

                lblTitle6.Text = label42.Text + "sk" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_x86_dvd_9c01fb88.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0695AFC3A2C9FACA0A2B1DDA983786E31CF3FE58F54024482637E9F1E0D159B4")

                lblTitle6.Text = label42.Text + "sl" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_x86_dvd_2b90323f.iso";

            textBox1.Text = lblTitle6.Text;

            // First of the two "es" x86 tests built with bu.Text.
            if (txtSHA1HashData.Text == "3202B12D1721E9085301779ECE9145C64A2C5B7B7C8C40527AD4A949CCF58E27")

                lblTitle6.Text = label42.Text + "es" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_x86_dvd_54b084ff.iso";

            textBox1.Text = lblTitle6.Text;

            // Second "es" x86 test. The output differs from the previous test only in the suffix
            // literal.
            if (txtSHA1HashData.Text == "C145BFD748A985A41AE2476EAE92E80BC34C331E563D7295E5172C9917EDF719")

                lblTitle6.Text = label42.Text + "es" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_x86_dvd_a215a132.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9CE8E0F00350FD39A01BCEA95BF069324056F6DCC7CB3BCD97F3ED03657A8DBA")

                lblTitle6.Text = label42.Text + "sv" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_x86_dvd_73e2956b.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F81319E3E3029387EE2FB97E8DB7DABCE9D22514C68C0B872B2DDCE25A551B5D")

                lblTitle6.Text = label42.Text + "th" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_x86_dvd_981bd683.iso";

            textBox1.Text = lblTitle6.Text;

            // As everywhere in the table, the hex literal here is compared with ==. For string
            // operands that calls string equality, not reference equality, so an equal value typed
            // at run time matches.
            if (txtSHA1HashData.Text == "2882A2727A6A5E86B06F2D2A28153BB864C358D68EE14672A3E38AECB28E22D0")

                lblTitle6.Text = label42.Text + "tr" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_x86_dvd_e847cb99.iso";

            textBox1.Text = lblTitle6.Text;

            // Last test of the three runs built with bu.Text. From the next test on, co.Text
            // replaces bu.Text as the piece after win.Text.
            if (txtSHA1HashData.Text == "E827EE07BB18EBF8F490475BA24944DA1903E69B2D9E2D1DA02F5DCF5AB0EDCE")

                lblTitle6.Text = label42.Text + "uk" + win.Text + bu.Text + "1809" + update.Text + "sept_2018_x86_dvd_448f9ccc.iso";

            textBox1.Text = lblTitle6.Text;

            // Start of the tests built with co.Text. Only two of them end in an arm64 suffix, with
            // codes "cn" and "en". Example: with co.Text "C_" and the other labels as before, a
            // match gives "P_cnW_C_1809U_" plus the suffix.
            if (txtSHA1HashData.Text == "74129175F2C0223420613B148136CC263A1B5F62DF728135315B121430B67222")

                lblTitle6.Text = label42.Text + "cn" + win.Text + co.Text + "1809" + update.Text + "sept_2018_arm64_dvd_5cb8a85a.iso";

            textBox1.Text = lblTitle6.Text;

            // Second and last arm64 test built with co.Text. The co.Text tests switch to x86
            // suffix literals after it.
            if (txtSHA1HashData.Text == "14DE6E465D95D3E948D7266A8347EAD9F1CEFDCB4D74F7C5ED6E94888912C0A0")

                lblTitle6.Text = label42.Text + "en" + win.Text + co.Text + "1809" + update.Text + "sept_2018_arm64_dvd_699e6a11.iso";

            textBox1.Text = lblTitle6.Text;

            // Start of the x86 run built with co.Text. Here most code literals appear twice in a
            // row, so many names differ only by their suffix literal.
            if (txtSHA1HashData.Text == "2AF233936AB35F22995CB98F9B6EA563D0E2F43EC195B0BD68DE04B818444246")

                lblTitle6.Text = label42.Text + "ar" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x86_dvd_3bc35eb5.iso";

            textBox1.Text = lblTitle6.Text;

            // Second "ar" test of this run. Its name repeats the previous test's leading pieces
            // and differs only in the suffix.
            if (txtSHA1HashData.Text == "B2147E3868A557004470889A31B118A901B234AC766E68EB64F1CC9DBFB8C22B")

                lblTitle6.Text = label42.Text + "ar" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x86_dvd_19d2df6a.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BC05CFD067D5C7B9233FF0074076B0A84C0CC527573D772E2A406B803559F64C")

                lblTitle6.Text = label42.Text + "bg" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x86_dvd_a24e8a6e.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0BAA29096BF96F1FE370B3554FE7C95473965C439CB41AF59CEBFD7C415D326B")

                lblTitle6.Text = label42.Text + "bg" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x86_dvd_ceab8bed.iso";

            textBox1.Text = lblTitle6.Text;

            // First of the two "cn" x86 tests built with co.Text.
            if (txtSHA1HashData.Text == "A53633ED1F04D06FAF81BEDA058BB23905FCD24F6E1B9437B787555BC28AF669")

                lblTitle6.Text = label42.Text + "cn" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x86_dvd_8c32ac6a.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5E1A05E93BB9156972EFCDA574335724630B5C7C6885392DA5E9D2C2252315D7")

                lblTitle6.Text = label42.Text + "cn" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x86_dvd_c904d6c8.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "25DFF35E49137B13D07E15D2AC213F880EB8AE97E830F2FE29A63C3654970062")

                lblTitle6.Text = label42.Text + "ct" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x86_dvd_99ad0600.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2F2E61E833DD8E50258A462078C98110C58B994C2E6B8BF03CE357BBA0AEAE39")

                lblTitle6.Text = label42.Text + "ct" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x86_dvd_8e0f8d2a.iso";

            textBox1.Text = lblTitle6.Text;

            // Both "hr" tests in this run join the same pieces. The suffix literal is the only
            // difference between their names.
            if (txtSHA1HashData.Text == "F5B0F030322E88B9CA916ED794F1170F372DEFABE33D529CB8AB9BAFE10059CD")

                lblTitle6.Text = label42.Text + "hr" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x86_dvd_aabafa21.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D09CBEB739A30C473232E6D3DC45C956ACFA3A52BBE523BE59E64639C4389A0B")

                lblTitle6.Text = label42.Text + "hr" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x86_dvd_fc9f91e5.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EE296B4F8E0E5430C85BA965F1EB429DD4044AAA70E3BDCF63B718B724A8CDE0")

                lblTitle6.Text = label42.Text + "cs" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x86_dvd_b6a12271.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CC8C8D3CE52A66FC678311CBC008E5E9FD67E369F85C284255AE94DE43F4A05E")

                lblTitle6.Text = label42.Text + "cs" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x86_dvd_2143b5b6.iso";

            textBox1.Text = lblTitle6.Text;

            // The "da" pair follows the same doubled pattern as the other codes in this run.
            if (txtSHA1HashData.Text == "FDAAC4D3155C9D8E1368285A1DB8A60470282766FB6DF4BCF7001F3AA0054857")

                lblTitle6.Text = label42.Text + "da" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x86_dvd_14d775c7.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "847330AA5E81D4416C25CF01645740C06387EF12E651773E145A26EF42998746")

                lblTitle6.Text = label42.Text + "da" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x86_dvd_85e22774.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "62E14F0EBB81A5630AE45984FA715B3D9B51350DBB41042A4CC625B1A375731B")

                lblTitle6.Text = label42.Text + "nl" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x86_dvd_354d17c4.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EAE2B4C6A9B7E52DE425EC717B0DB015CDA5DE0F302BC24F6BE7E459C80D6D66")

                lblTitle6.Text = label42.Text + "nl" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x86_dvd_66e33ed9.iso";

            textBox1.Text = lblTitle6.Text;

            // First of three consecutive "en" tests in this run. Their names all begin with the
            // same pieces and differ only by suffix.
            if (txtSHA1HashData.Text == "366C9E3AF8065D6A78D380A43A1E951DB790BB3CBBD5C8E08C69DBE3953BF8BC")

                lblTitle6.Text = label42.Text + "en" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x86_dvd_0addd9ef.iso";

            textBox1.Text = lblTitle6.Text;

            // Second of the three "en" tests. It still has the same leading pieces as the first.
            if (txtSHA1HashData.Text == "1A93B257A1F3140B0E3AC6AFA9342B9BBEF0D3F4642D2075DD933002245B71BB")

                lblTitle6.Text = label42.Text + "en" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x86_dvd_c5960600.iso";

            textBox1.Text = lblTitle6.Text;

            // Third "en" test. It is followed by a test whose code literal is the longer "en-gb".
            if (txtSHA1HashData.Text == "4AA87CB78A88AFBB52C7E9CD791D6FA8AFD8671FCA9504EA1A2BFB934293C115")

                lblTitle6.Text = label42.Text + "en" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x86_dvd_93381d0f.iso";

            textBox1.Text = lblTitle6.Text;

            // The code literal here is five characters instead of two. The join works the same for
            // any length: with label42.Text of 8 characters and win, co and update texts of 4
            // each, the name is 8 + 5 + 4 + 4 + 4 + 4 + 30 = 59 characters.
            if (txtSHA1HashData.Text == "AD52BD877B123E92FDAF95B26C35593241EBF0D3A97EF5D3FFC37A358C615E93")

                lblTitle6.Text = label42.Text + "en-gb" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x86_dvd_229c195b.iso";

            textBox1.Text = lblTitle6.Text;

            // The "et" pair resumes the two-letter pattern after the "en-gb" test.
            if (txtSHA1HashData.Text == "6829645527FBF42E432B3056B7E791716F1C76AF4C96696A0FD8300311669041")

                lblTitle6.Text = label42.Text + "et" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x86_dvd_4d681250.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1E24A3D036E4EE35C7C047BC73B5AB9D2D6BB3992BF61C8A99FD7B4FD9BD9A15")

                lblTitle6.Text = label42.Text + "et" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x86_dvd_681f18ed.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1149C22882813E405B5871F85132C970974CE2B310D64B5200C594FA3B731E6D")

                lblTitle6.Text = label42.Text + "fi" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x86_dvd_c6a91787.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A5229552FCA64F709D9DB9DA552B2A9DF60E764F58D577F0A43B662E7AF2297D")

                lblTitle6.Text = label42.Text + "fi" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x86_dvd_c15a0217.iso";

            textBox1.Text = lblTitle6.Text;

            // First of the "fr" tests in this run. It is followed by a second "fr", an "fr-ca" and
            // then a third "fr".
            if (txtSHA1HashData.Text == "5BCA8355086269AC4C7E95FE5A9623CE2032F5ABE42E4C30B6198192CE174743")

                lblTitle6.Text = label42.Text + "fr" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x86_dvd_228fdd2a.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8B6844EC1A795E8D2019A7BBEB5DF197AB3FB3DB17567AECCAD2EF9E6DE2EC66")

                lblTitle6.Text = label42.Text + "fr" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x86_dvd_affb4036.iso";

            textBox1.Text = lblTitle6.Text;

            // "fr-ca" sits between "fr" tests here. Placement does not affect the result, because
            // each test compares a different hex literal.
            if (txtSHA1HashData.Text == "08E013BFC268060A30DEFF84D1D16D6E7F47D258FBDBA12E180BDFFDEC4F94FF")

                lblTitle6.Text = label42.Text + "fr-ca" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x86_dvd_b1e53443.iso";

            textBox1.Text = lblTitle6.Text;

            // Third "fr" test of this run, after the "fr-ca" entry. Its name differs from the
            // other "fr" names only in the suffix literal.
            if (txtSHA1HashData.Text == "7D9C62C44A4BB45CF47C30B0F4DC487A7E41CAE2CAC81395D1F7DC312C073AA0")

                lblTitle6.Text = label42.Text + "fr" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x86_dvd_7671e413.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C5546FA35A2B53AA14E8C7DC78F2CEA5865C4DFA0C8D76C6893815622E980088")

                lblTitle6.Text = label42.Text + "de" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x86_dvd_cc22395c.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "84E7345925650C7CE3D545D8461C8EECADA42660CCE56FDB30C576AAFBE722C7")

                lblTitle6.Text = label42.Text + "de" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x86_dvd_63c83786.iso";

            textBox1.Text = lblTitle6.Text;

            // The "el" pair again has two entries that share every piece except the suffix.
            if (txtSHA1HashData.Text == "FADE8870B18A2B57641576CB8F95BC12F5DC2FEDF91DF9F58782DE75896434EE")

                lblTitle6.Text = label42.Text + "el" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x86_dvd_54206bff.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "541A38F2708DA88A860603B5A51C896AE3B83E4BA709C91F64138EFA03D644B7")

                lblTitle6.Text = label42.Text + "el" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x86_dvd_71d16b79.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B0C1A323C56880F5823A8C55EEB680659713C9D3C0B19B18AFAC6795B3BA4500")

                lblTitle6.Text = label42.Text + "he" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x86_dvd_2bc2c2b6.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EB753CE7323C46139674E84F84D10B5A02C193A37C5D1C843AB57C1ABA313722")

                lblTitle6.Text = label42.Text + "he" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x86_dvd_5c1345dc.iso";

            textBox1.Text = lblTitle6.Text;

            // Doubling of codes in this run means that a name's code segment alone does not
            // identify which hex literal matched. The suffix does.
            if (txtSHA1HashData.Text == "013F4824BB85F7BC29B28C69DCBFF18D826E1FC0DBEE5126F20704451DA332D0")

                lblTitle6.Text = label42.Text + "hu" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x86_dvd_56a41d23.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C302347E4766D61FBAF4E1C54A0033A3BAC4E030458BB260900364F8FCF9B113")

                lblTitle6.Text = label42.Text + "hu" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x86_dvd_ca67e769.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C5775B58A7438ADDD3FB2FD6C36CB2790F81D6212B9B23284E56AD3F0555C48C")

                lblTitle6.Text = label42.Text + "it" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x86_dvd_56cbcc67.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CDEB26B555CD10B20664C9F5D85D6C20885C94999157F8BBEB337E3A8E24A8EA")

                lblTitle6.Text = label42.Text + "it" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x86_dvd_bac04982.iso";

            textBox1.Text = lblTitle6.Text;

            // The "ja" pair follows the doubled pattern. Both names start with label42.Text
            // followed directly by "ja".
            if (txtSHA1HashData.Text == "1DB7B4CEAE30701A3E5168420685F5E35AC5A9FF3AD4AFC3AC1F9DF188FB84AF")

                lblTitle6.Text = label42.Text + "ja" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x86_dvd_4fe9b39c.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C0029A57B583D236A5CD64C89E539B9681F63AAE7D136B4CADF7946CF7830423")

                lblTitle6.Text = label42.Text + "ja" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x86_dvd_c27898a3.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "33DBC6D4F60C9130B8BD55FE69AB60AA4A1E2D8E9B6A91499B71944E94588168")

                lblTitle6.Text = label42.Text + "ko" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x86_dvd_e70251eb.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7EFF480BDCBDD024375626821ED22F513ECABA92091578B135E66E4F49A48616")

                lblTitle6.Text = label42.Text + "ko" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x86_dvd_c550a0d2.iso";

            textBox1.Text = lblTitle6.Text;

            // An input with a leading space does not match this test, even though the rest of the
            // characters may be equal. No test in the method strips whitespace.
            if (txtSHA1HashData.Text == "0EE85BFA591BC8644E98B6E881FEB9645287109AEC0D440535C5AD2D617E46D0")

                lblTitle6.Text = label42.Text + "lv" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x86_dvd_a2e3a827.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4710F4C3A263048E2C4C711D059A639E8907F6C2B721C9946BD65BFF40543287")

                lblTitle6.Text = label42.Text + "lv" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x86_dvd_74d5e1f8.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EF4F9D2A8262A8CFDCE9F767907DFF04DBA1E1098C8313A2646C23F473206A5E")

                lblTitle6.Text = label42.Text + "lt" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x86_dvd_31512ee2.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E1F7767FA01D0B5FB28DA285B444515F85D3C3654F5CB05EFE1B1316BB09C9F3")

                lblTitle6.Text = label42.Text + "lt" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x86_dvd_7ec09efa.iso";

            textBox1.Text = lblTitle6.Text;

            // The "nb" pair joins the same pieces as the other doubled entries and differs only in
            // suffix.
            if (txtSHA1HashData.Text == "2E59414168D72708C3A5F00FC9DE4A024940194F8B134C05F9AFA01E4D9A23CF")

                lblTitle6.Text = label42.Text + "nb" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x86_dvd_93c0998b.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "48A20F5F65BBC8418F17377B3DE5EA6770B68D2B045E177D84011B88E485DF72")

                lblTitle6.Text = label42.Text + "nb" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x86_dvd_c076d133.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BE044BA83C2389780FFB7651BEAB097F1EB4323A48E6E5CB7CC98CE530363E49")

                lblTitle6.Text = label42.Text + "pl" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x86_dvd_9334dfb7.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0382FBEBB9A2E492BBBCD5F88AD7418A4615D9AB9F630D7B25838A5536E6BF6D")

                lblTitle6.Text = label42.Text + "pl" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x86_dvd_36c43358.iso";

            textBox1.Text = lblTitle6.Text;

            // The "pt" pair is doubled here, unlike in the runs built with bu.Text, where each of
            // these codes appears once per suffix run.
            if (txtSHA1HashData.Text == "5532DCA4D5B08E674205889A517BA8097893716338134F7E46A0B92F575E4EDF")

                lblTitle6.Text = label42.Text + "pt" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x86_dvd_83f0bda4.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A81E5595DA4E61F0A3A7D029C2B6C628070F8EA722B8017AD6967C2359C37CE7")

                lblTitle6.Text = label42.Text + "pt" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x86_dvd_1af829fb.iso";

            textBox1.Text = lblTitle6.Text;

            // The "pp" code appears twice in this run, once per hex literal. Both names carry the
            // same code segment.
            if (txtSHA1HashData.Text == "F970C27C2B8645347509706ACA8B2A0D45250009F5140BD7DF59E544918980FC")

                lblTitle6.Text = label42.Text + "pp" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x86_dvd_02c615bc.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6E44597EB398E650620124D41272A18F04D0ED6A54A3541509E6283882D62F18")

                lblTitle6.Text = label42.Text + "pp" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x86_dvd_36c22fc5.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3E560B214401C7F38992CBCF48A17072339201FEAAE111A6F7524056494EC1C8")

                lblTitle6.Text = label42.Text + "ro" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x86_dvd_f273b163.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DB0C59C079C057ABEC6255A8E9C55FE8B2F337F5F9E6CE315C0F1B1B6AE4FFA4")

                lblTitle6.Text = label42.Text + "ro" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x86_dvd_ba90a463.iso";

            textBox1.Text = lblTitle6.Text;

            // The "ru" pair, like every entry here, writes lblTitle6 only when its own literal
            // matches.
            if (txtSHA1HashData.Text == "2C3E13C2C6F97316C4828AE71748C6CBD1A4CF98FBC1B8DE2CCD6E9EDB3D6CC6")

                lblTitle6.Text = label42.Text + "ru" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x86_dvd_9ed9eb44.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B0FEBC1F0BF9D366DF64D40510E4D324838DA21F4ACEAF6F5C75C7C4B6C1E815")

                lblTitle6.Text = label42.Text + "ru" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x86_dvd_f2070097.iso";

            textBox1.Text = lblTitle6.Text;

            // A plain "sr" test is followed by an "sr-latn" test in this run. Neither depends on
            // the other.
            if (txtSHA1HashData.Text == "C8C15EDE7053E336771ECBB75407F33874D6DB1B5437F070308476905A3F6A15")

                lblTitle6.Text = label42.Text + "sr" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x86_dvd_6fece46d.iso";

            textBox1.Text = lblTitle6.Text;

            // The seven-character code "sr-latn" is inserted verbatim. With the example label
            // lengths, a match here gives 8 + 7 + 4 + 4 + 4 + 4 + 30 = 61 characters.
            if (txtSHA1HashData.Text == "75C7188610433B51A800C07622FF4129A1E8D5C2EF277FB3C84FCC75E596B8CC")

                lblTitle6.Text = label42.Text + "sr-latn" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x86_dvd_b8755d35.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D48153C36BBFB7EC6257480AE49C8B149B12AA88A6B6E628AA558D521AF18423")

                lblTitle6.Text = label42.Text + "sk" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x86_dvd_40a5dba8.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C068C8BB3D307ECCAD82E70D465404DB70D64BE8CCF7732283C2B657953BE7B6")

                lblTitle6.Text = label42.Text + "sk" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x86_dvd_c69deedc.iso";

            textBox1.Text = lblTitle6.Text;

            // The "sl" pair keeps the doubled pattern.
            if (txtSHA1HashData.Text == "167B0390F6509A4596164372BFD77E218B68AAF2FC11A2E3E08909D5DECF48D1")

                lblTitle6.Text = label42.Text + "sl" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x86_dvd_c5ad26b0.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "94E45E8D42A2D375F2AA9E509324D1641A4D08FFE51703BBD3EB134E172056F6")

                lblTitle6.Text = label42.Text + "sl" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x86_dvd_cf9b8cee.iso";

            textBox1.Text = lblTitle6.Text;

            // First of three "es" tests in this run. They are followed by an "es-mx" test.
            if (txtSHA1HashData.Text == "5EDF190CE707B73B4C1AB8FD0118AEFAC6B529591F1D6337D09893B29AA1451C")

                lblTitle6.Text = label42.Text + "es" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x86_dvd_6423f6e6.iso";

            textBox1.Text = lblTitle6.Text;

            // Second "es" test. Its leading pieces are the same as the first.
            if (txtSHA1HashData.Text == "E52761C3DBF6FA5D513BEB24AF2E15CAC4FFA8533B8BB7B51213FE06A6BBD03A")

                lblTitle6.Text = label42.Text + "es" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x86_dvd_c6828f4d.iso";

            textBox1.Text = lblTitle6.Text;

            // Third "es" test. Only its suffix literal differs from the other two.
            if (txtSHA1HashData.Text == "5FBF6B286E485DB1002F2CBEB0E8F6D8587A814F4A18126C71530FD679990856")

                lblTitle6.Text = label42.Text + "es" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x86_dvd_759a604b.iso";

            textBox1.Text = lblTitle6.Text;

            // The "es-mx" code literal is five characters and is joined exactly like the
            // two-letter codes.
            if (txtSHA1HashData.Text == "2B0AD20756285A477BB5E23FBECD1618F64E5650D8E948E1E9D1AB73ED1EBA4D")

                lblTitle6.Text = label42.Text + "es-mx" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x86_dvd_0f192fdb.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7E74E38DBF0737870F4082687BDBA377D680DC6861C50F36E55CEFB782A25855")

                lblTitle6.Text = label42.Text + "sv" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x86_dvd_37cecd22.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3FFF578F7965655F0EF470419973B2EA25CD167705EE6501525C258569D5B9BA")

                lblTitle6.Text = label42.Text + "sv" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x86_dvd_b1f2b063.iso";

            textBox1.Text = lblTitle6.Text;

            // The "th" pair follows the doubled pattern and uses the same co.Text piece.
            if (txtSHA1HashData.Text == "D24E47F64147636116BBFBD5EAFB582E9BFB984CDCF04003392DDA9BECF50464")

                lblTitle6.Text = label42.Text + "th" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x86_dvd_04297a94.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9429E36461E6FB6001345FC0DDD60E3E7E53641B6A87600954A1D5AF0417D1EB")

                lblTitle6.Text = label42.Text + "th" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x86_dvd_20ba6706.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A4E56ABA89D1CBEF6A89D9E6BD4055B3760786C4125675EEE4EBC822F6205EC2")

                lblTitle6.Text = label42.Text + "tr" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x86_dvd_28be5f6b.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B2E70FE8AE699C9680E2E1A6032A645F84D85DE6A1D94D4266AF097E7607AC6E")

                lblTitle6.Text = label42.Text + "tr" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x86_dvd_6fa00519.iso";

            textBox1.Text = lblTitle6.Text;

            // First of the two "uk" tests that close the x86 run built with co.Text.
            if (txtSHA1HashData.Text == "5DB278C01A5A918568FC5AEDA9D28CE9C04A827571CAC6C439F35E1EC76874A3")

                lblTitle6.Text = label42.Text + "uk" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x86_dvd_155a9205.iso";

            textBox1.Text = lblTitle6.Text;

            // Last x86 test built with co.Text. The tests that follow switch to x64 suffix
            // literals while still using co.Text.
            if (txtSHA1HashData.Text == "7B963AD1E055BCA970F03A89CF0561E100EC7125C257BA5137F3CD684EC856E7")

                lblTitle6.Text = label42.Text + "uk" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x86_dvd_837affb6.iso";

            textBox1.Text = lblTitle6.Text;

            // Start of the x64 run built with co.Text. As in the x86 run, most code literals
            // appear twice, and a few regional variants appear once.
            if (txtSHA1HashData.Text == "D7816889411DDF87F2F1CD8E9CA7E95D9654FF9A393032C14A1044BB3E912FFC")

                lblTitle6.Text = label42.Text + "ar" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x64_dvd_32f2b189.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B19F4D6C68CA9717DE31BCADCE55752B19C82809AAF488E352F70EC2C0D88D71")

                lblTitle6.Text = label42.Text + "ar" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x64_dvd_bd69b2f1.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "167BE5AA408D6E8A59A6790D9F0A29BBC40C87628678B8AAC8BF1CF520C024AE")

                lblTitle6.Text = label42.Text + "bg" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x64_dvd_60dd7d95.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5F49438A54627BDEB5590B5711EA20D2E3BC17B4C6FC4984AC79CD5690FEF1FB")

                lblTitle6.Text = label42.Text + "bg" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x64_dvd_e33bd6c1.iso";

            textBox1.Text = lblTitle6.Text;

            // First "cn" x64 test built with co.Text. Its name differs from the x86 "cn" names
            // built with co.Text by suffix only.
            if (txtSHA1HashData.Text == "2C77E326D56F318BA7B26BF341D51458FBC62DE03929873244B4A6E66C3BF63E")

                lblTitle6.Text = label42.Text + "cn" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x64_dvd_f7b9c8a9.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "29AA9325FE86FF1483B86162CA47CD88179B32DD0F8064C7D0EC6F0626134462")

                lblTitle6.Text = label42.Text + "cn" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x64_dvd_051b7719.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4359B13709AA65694E1055432E91583C98F18191A14920695A292D8457B5089F")

                lblTitle6.Text = label42.Text + "ct" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x64_dvd_23cc9738.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "12CA56DBAA69968AEFA386B3913076776E78990F0189204496CF54DF02ECC24E")

                lblTitle6.Text = label42.Text + "ct" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x64_dvd_d84f639e.iso";

            textBox1.Text = lblTitle6.Text;

            // The "hr" pair of this run mirrors the x86 pair with x64 suffixes.
            if (txtSHA1HashData.Text == "16062D56CC91AB99D7FD4142EE5294BD5C894F088A381F17974BAD18E759C3B1")

                lblTitle6.Text = label42.Text + "hr" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x64_dvd_c0d12157.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "08AD6CF540D8CEF39B5972B26422BC007AD58E936EE131FD46E6B1FFAD7E449A")

                lblTitle6.Text = label42.Text + "hr" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x64_dvd_45bf4c43.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A8E1226FB5E1E1523958A24F2414289CB0ED141D6CE9D76678D4BF2E629CE583")

                lblTitle6.Text = label42.Text + "cs" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x64_dvd_6aeafa39.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F9A2A3973D01083493B459EA3507AF6B2F32CF4CD617E25390E751157CE99F8A")

                lblTitle6.Text = label42.Text + "cs" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x64_dvd_b0251de6.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "146E7AC6FF06B1CAC7F60C8CAA491D709FD6E10C47D2906D28113DBB412F9E97")

                lblTitle6.Text = label42.Text + "da" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x64_dvd_e629f95b.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "50C332269685EC8BECB601DF8F0F1E178F9A64B36DAA147C9AFD3C35E819BCF6")

                lblTitle6.Text = label42.Text + "da" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x64_dvd_dfe21201.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9E21BB90D64595E51784E90D11B519C5CCC310C6B4107067CB941BBC56C97CD5")

                lblTitle6.Text = label42.Text + "nl" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x64_dvd_970a5fe2.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5C5ECEA99B93FBDD0E8FEF229E38E0EF7C72871AEB99B3619B6E85829DC64B29")

                lblTitle6.Text = label42.Text + "nl" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x64_dvd_f197f824.iso";

            textBox1.Text = lblTitle6.Text;

            // First of three "en" x64 tests built with co.Text. An "en-gb" test follows them, as
            // in the x86 run.
            if (txtSHA1HashData.Text == "07286C9E55E9A5753D461DA87E4A2D873FA6FFFA33D0F225B6D8E4A0AC069ED0")

                lblTitle6.Text = label42.Text + "en" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x64_dvd_5c2f3f9a.iso";

            textBox1.Text = lblTitle6.Text;

            // Second "en" x64 test. It shares every leading piece with the first.
            if (txtSHA1HashData.Text == "3BDA63FCA560C87CBD4103DC16400DE760692699DC80ABDAF012DF6197EDB2C1")

                lblTitle6.Text = label42.Text + "en" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x64_dvd_491ea967.iso";

            textBox1.Text = lblTitle6.Text;

            // Third "en" x64 test. Only the suffix separates its name from the other two.
            if (txtSHA1HashData.Text == "3BD9223E44BC64D2A19C4522257524B5D2021BA4BA663BE6D9E8DF80DBE46C6D")

                lblTitle6.Text = label42.Text + "en" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x64_dvd_1ca92afa.iso";

            textBox1.Text = lblTitle6.Text;

            // The "en-gb" x64 test. Its code literal is five characters, so the name is three
            // characters longer than a two-letter entry with the same label texts.
            if (txtSHA1HashData.Text == "396CEFEE9231DE260C4D820EBFE03D3B2CBB140616DA11A989F609E1E8227033")

                lblTitle6.Text = label42.Text + "en-gb" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x64_dvd_b663f448.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D15236A70BE1A8855B10AB5CD29BA4F026F7233A7650935D7923160A8409C09B")

                lblTitle6.Text = label42.Text + "et" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x64_dvd_ea6fb50a.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "84302C28A8CF6B6AEF31F305D3A674BB9382EFA6121C508592C8B84DAC85AD0C")

                lblTitle6.Text = label42.Text + "et" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x64_dvd_82934416.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "730A4CD3A7E75FBE749E371082BDD4A1D111ECCB58899980C45E26E12C81145D")

                lblTitle6.Text = label42.Text + "fi" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x64_dvd_165ed3b6.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F0D70D8FCC389BC7526E08F210D4029919EC1A0EBDDA367D66DF1BB7B34F2C9B")

                lblTitle6.Text = label42.Text + "fi" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x64_dvd_1cf055a4.iso";

            textBox1.Text = lblTitle6.Text;

            // First of the "fr" x64 tests built with co.Text. It is followed by another "fr", then
            // "fr-ca", then a third "fr".
            if (txtSHA1HashData.Text == "37DCC4179F8297A4FF7BB00FC2A7D3715EDEF17EDECFD3AA858AB9169533E32E")

                lblTitle6.Text = label42.Text + "fr" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x64_dvd_305115c4.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "96B95AD8E9F888444E0DBC8E96EF6E7A999A61C6C287A3998A168682561CA272")

                lblTitle6.Text = label42.Text + "fr" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x64_dvd_a2d4e389.iso";

            textBox1.Text = lblTitle6.Text;

            // The "fr-ca" x64 test sits between "fr" tests, mirroring the x86 run.
            if (txtSHA1HashData.Text == "F90245FAF8A056ECE7CCFA7944941A2F41008B483A7BAEEF7B48C1FAE43B7602")

                lblTitle6.Text = label42.Text + "fr-ca" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x64_dvd_cc1da2df.iso";

            textBox1.Text = lblTitle6.Text;

            // Third "fr" x64 test. As in the x86 run, it follows the "fr-ca" entry.
            if (txtSHA1HashData.Text == "286D7F6534CB8BFFEE3271ABFE19B9D8DA48652064BFFDCA03987F5840CECF1C")

                lblTitle6.Text = label42.Text + "fr" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x64_dvd_3b099904.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "916EB369148F569D6357D1674AFD4962552BBED030F90AF57D1A81BED7363900")

                lblTitle6.Text = label42.Text + "de" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x64_dvd_f097bb1b.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A54FA93BDF1908863C41559E9FE569AECC2655D9D0458E13D8EAABB0E2DE3113")

                lblTitle6.Text = label42.Text + "de" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x64_dvd_8b3d1019.iso";

            textBox1.Text = lblTitle6.Text;

            // The "el" x64 pair follows the doubled pattern.
            if (txtSHA1HashData.Text == "C758C5D6FF6137D87B597A7F736630B12CCE68F461DCBDC4C90E365E6C64C6E6")

                lblTitle6.Text = label42.Text + "el" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x64_dvd_7cfbfcb0.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "91699A832266A0076128FB13C50D1C9235346BB9F7374D75CB32BC333BBC6847")

                lblTitle6.Text = label42.Text + "el" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x64_dvd_96bc152c.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9090188C8EBA8461F1CFE1AE2DC5460D8BF58394B207786971485315579DA677")

                lblTitle6.Text = label42.Text + "he" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x64_dvd_7101e377.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E60B019B2B9782E29E47A0FBE58D53002F3BE5E8B486CC93EE0414FDD02C5AFF")

                lblTitle6.Text = label42.Text + "he" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x64_dvd_9907f68e.iso";

            textBox1.Text = lblTitle6.Text;

            // Order inside a pair never affects the outcome, because only a test whose literal
            // equals the input writes lblTitle6.
            if (txtSHA1HashData.Text == "299B2E368DBF691B6BF8B55C312CBE90ABD7A54074BE2DC85921F547B9722E6E")

                lblTitle6.Text = label42.Text + "hu" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x64_dvd_5994c7b8.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "75904283950EF69010385609A37C93B50268293A20DFB0156718BD2F49DAC0AA")

                lblTitle6.Text = label42.Text + "hu" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x64_dvd_ba742836.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A3D2EC5CB87A1AE1F3262C69C6DE07F230F5C94E2154A74E87B928086B3273FF")

                lblTitle6.Text = label42.Text + "it" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x64_dvd_0530b594.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8BC0103417C129C9F7F6AC6D4619053D5102DFB82A306BF6A31C140E1EFA4A1E")

                lblTitle6.Text = label42.Text + "it" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x64_dvd_af40a530.iso";

            textBox1.Text = lblTitle6.Text;

            // The "ja" x64 pair joins label42.Text, "ja", win.Text, co.Text, "1809", update.Text
            // and a suffix in that order.
            if (txtSHA1HashData.Text == "EA401CCB730FC8118EA2B239A7327E04DDB271B0FFEC875439D4FDF10E08651A")

                lblTitle6.Text = label42.Text + "ja" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x64_dvd_47255109.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F2A597CAF3AEACFEE9DDB967451E60D10A8210CE89EA82A13E8B0092D5670C0B")

                lblTitle6.Text = label42.Text + "ja" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x64_dvd_ec5aaf6a.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B0628A4EC05F8831F1083A3948AFFBCB963BD59B73D9D40DF17ADD3968A4EC43")

                lblTitle6.Text = label42.Text + "ko" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x64_dvd_312b1bc6.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C39D5A284F5A7A957119B3A9CEDB8DAB233603CADD870EF581E583BBB27658E9")

                lblTitle6.Text = label42.Text + "ko" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x64_dvd_7b410c74.iso";

            textBox1.Text = lblTitle6.Text;

            // The "lv" x64 pair. Its names differ only by suffix.
            if (txtSHA1HashData.Text == "9CA611AE173D6D3D40A3225318B4BC52979326E976CA84D180BA585607ED569A")

                lblTitle6.Text = label42.Text + "lv" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x64_dvd_a93338c3.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FFED5684C83422D46FBB745EA7098DD954A32795A55759657A085847DB0BAA0F")

                lblTitle6.Text = label42.Text + "lv" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x64_dvd_6fb7febe.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7075BD58B447CE788B671BCACA33B877AC344216C74463F4FC097D5D4D4ADE9D")

                lblTitle6.Text = label42.Text + "lt" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x64_dvd_06a526d5.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8CF17A0F294A0D09AA7082C2D9B14934AAF52942839EEA9050304B2D0B1C996D")

                lblTitle6.Text = label42.Text + "lt" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x64_dvd_87406e7b.iso";

            textBox1.Text = lblTitle6.Text;

            // The "nb" x64 pair follows the same doubled layout as the x86 run.
            if (txtSHA1HashData.Text == "7E042717306BAE97DECCD3F66AD8FC31F1C520A9BCA27EF73109A57A6602DABF")

                lblTitle6.Text = label42.Text + "nb" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x64_dvd_a21ab924.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "75005BC8C6992E0E914CD6EBCBF878054346B106FB6B7433C3C9F8F6D3485898")

                lblTitle6.Text = label42.Text + "nb" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x64_dvd_610382d5.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EAB65B230E3F1568E5B1194F39AF771E8C058A43909CB9104D2C1C3B4880F2C6")

                lblTitle6.Text = label42.Text + "pl" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x64_dvd_fa1b1b89.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "73AF7777EACBB2E9415F52993F7290A45FCF03CDE7470DA62E354A3611F7E922")

                lblTitle6.Text = label42.Text + "pl" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x64_dvd_a0eb8c5a.iso";

            textBox1.Text = lblTitle6.Text;

            // The "pt" x64 pair. Both tests use the same label pieces as every other test built
            // with co.Text.
            if (txtSHA1HashData.Text == "AB10C172E240A422E9EBB7EEE48E52AEA6810BB8F83AC591EE9B2CDE31474804")

                lblTitle6.Text = label42.Text + "pt" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x64_dvd_f3f53e66.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "005BAF02966A006A1BAC2BC0861CBDFB906F689662B1CD23440AC0E4C5D35146")

                lblTitle6.Text = label42.Text + "pt" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x64_dvd_01557ba8.iso";

            textBox1.Text = lblTitle6.Text;

            // The "pp" x64 pair. Like the other code literals, "pp" is inserted without change.
            if (txtSHA1HashData.Text == "FF472EA2E7581E98EE43DE9F4A71ED62AF2B2D3405E49AC6EA0181494D9A655A")

                lblTitle6.Text = label42.Text + "pp" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x64_dvd_6574eab0.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "557279573DEE08B89975AF98A65AFB42B0CC7E29A13CD0C8BA409AB76DE762CA")

                lblTitle6.Text = label42.Text + "pp" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x64_dvd_803a26e5.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C03A7095109EEABB68895C2212918034508363C9C3852F7C02B26EE523FDAB35")

                lblTitle6.Text = label42.Text + "ro" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x64_dvd_fc44abfd.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0838E57B866ABBC2A9A2787DA35E61CF0F3790A8329E29A5FA38C57EE6907348")

                lblTitle6.Text = label42.Text + "ro" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x64_dvd_3e81eea8.iso";

            textBox1.Text = lblTitle6.Text;

            // The "ru" x64 pair. Each test writes only when its own literal equals the input.
            if (txtSHA1HashData.Text == "271F0B55481E285F197734546104E2B115A3792E9E6FD5A5FF27B67E257015A7")

                lblTitle6.Text = label42.Text + "ru" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x64_dvd_e6909f42.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D1D846DEBB0C61C576FF46BDF276439BDD1793836CA8A18EE9E0E26A266DAE11")

                lblTitle6.Text = label42.Text + "ru" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x64_dvd_26d25101.iso";

            textBox1.Text = lblTitle6.Text;

            // Here "sr-latn" comes before plain "sr", the reverse of the x86 run. The swap has no
            // effect, because the two tests compare different literals.
            if (txtSHA1HashData.Text == "BA526F16D97D07F4DF57E8BDBB8ADF2D8674EFA2BFC769687255ADB0B2E03750")

                lblTitle6.Text = label42.Text + "sr-latn" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x64_dvd_b8820fa4.iso";

            textBox1.Text = lblTitle6.Text;

            // Plain "sr" x64 test. It follows "sr-latn" in this run.
            if (txtSHA1HashData.Text == "FA8FDFE79DFC8F51AFABA89D49061F9AD1838F28B72556BF9146B0B296E89CCC")

                lblTitle6.Text = label42.Text + "sr" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x64_dvd_a114e9a2.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BCA90D8DB666511B5F45D08A01F3884ADFA248E2D24A82BC087D72A217A8E1B1")

                lblTitle6.Text = label42.Text + "sk" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x64_dvd_9ef4f93e.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A27F5D1FC820EE211EAACC3D088C1283B41A5280BC5D6800983413B40ACE768C")

                lblTitle6.Text = label42.Text + "sk" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x64_dvd_3689a0d0.iso";

            textBox1.Text = lblTitle6.Text;

            // The "sl" x64 pair follows the doubled pattern.
            if (txtSHA1HashData.Text == "4A364B2F38C133909FE2932AE67F69C071DE48126EB38311DE29CC525FB279D7")

                lblTitle6.Text = label42.Text + "sl" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x64_dvd_610279dd.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7D68C4666B3FB5BD3896C6D92132D2E141C5C8E55B8755964C31DC2D69447FA0")

                lblTitle6.Text = label42.Text + "sl" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x64_dvd_39206d8f.iso";

            textBox1.Text = lblTitle6.Text;

            // First of three "es" x64 tests built with co.Text. Here the "es-mx" test sits between
            // the second and third "es" tests.
            if (txtSHA1HashData.Text == "B00AAF53906D7CD727E884E8466C4BEB07F9F7DC6C4F804B2E9234A4537B7BF9")

                lblTitle6.Text = label42.Text + "es" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x64_dvd_427880bf.iso";

            textBox1.Text = lblTitle6.Text;

            // Second "es" x64 test. It is followed by the "es-mx" test.
            if (txtSHA1HashData.Text == "09A87C7CBA04D6A97A1FEB87BBC4CD5688B3428E1C6D9B0BD20425B70BCD246C")

                lblTitle6.Text = label42.Text + "es" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x64_dvd_500f371e.iso";

            textBox1.Text = lblTitle6.Text;

            // The "es-mx" x64 test. Its five-character code literal is joined exactly like a
            // two-letter code.
            if (txtSHA1HashData.Text == "D6C184629F0C0E5C3C2BF538056D5D8B6B839BD6DFF08D79F146D1E4F07E68EE")

                lblTitle6.Text = label42.Text + "es-mx" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x64_dvd_dbd1de6f.iso";

            textBox1.Text = lblTitle6.Text;

            // Third "es" x64 test. It appears after "es-mx" in this run.
            if (txtSHA1HashData.Text == "284F217E935207AEE911EDCD5C129C31BF23F07A3F99F449F0507E78C93EE701")

                lblTitle6.Text = label42.Text + "es" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x64_dvd_70d6e423.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FD7169EE36C0748ED07B8E5A25232DAD2EBED44D26B60160324C6763C0480231")

                lblTitle6.Text = label42.Text + "sv" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x64_dvd_7a4e3518.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CFFD7D7162689987B8AD06A12D0AFCD0045144FCA49F9BA2BAA5C2F21B5A57F0")

                lblTitle6.Text = label42.Text + "sv" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x64_dvd_fb769d22.iso";

            textBox1.Text = lblTitle6.Text;

            // The "th" x64 pair. Only the suffix distinguishes the two names.
            if (txtSHA1HashData.Text == "6A76F76B8A6F43A7A4CAE11A6B584EEACE6984B7528A019BA8160464DCF0F198")

                lblTitle6.Text = label42.Text + "th" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x64_dvd_0d2854c4.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EC51780407DDF421E1FC5BEBE6780936EF869F468F3A5A412BEF5C29955E7658")

                lblTitle6.Text = label42.Text + "th" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x64_dvd_832d697a.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "42CD2C6AD4D4F987569F781BBD8BE4B260B159F85E041712D1E71F457A28823C")

                lblTitle6.Text = label42.Text + "tr" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x64_dvd_5ea88683.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6D4A3BFF8FF6B610E828645780E2F811B2E00B86139CEE39B15B29EE36C92EEC")

                lblTitle6.Text = label42.Text + "tr" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x64_dvd_285646fe.iso";

            textBox1.Text = lblTitle6.Text;

            // First of the two "uk" x64 tests built with co.Text.
            if (txtSHA1HashData.Text == "5EBE208186F8FD4423B2AE9BE2ED0CE67D9CA59D295BEEC5325C907A79B35E46")

                lblTitle6.Text = label42.Text + "uk" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x64_dvd_3243dc86.iso";

            textBox1.Text = lblTitle6.Text;

            // Last test that uses co.Text. From the next test on, names are built without bu.Text,
            // co.Text, the "1809" literal or update.Text.
            if (txtSHA1HashData.Text == "4387E9C004DC3287A51307F2D6F890B462F13967D875F58D61925787F1078B5A")

                lblTitle6.Text = label42.Text + "uk" + win.Text + co.Text + "1809" + update.Text + "sept_2018_x64_dvd_d20275d4.iso";

            textBox1.Text = lblTitle6.Text;

            // Start of a shorter name form: label42.Text, a code literal, win.Text and one suffix
            // literal that begins "server_". Example: with label42.Text "P_" and win.Text "W_", a
            // match gives "P_cnW_" followed by the 32-character suffix; with lengths 8 and 4 that
            // is 8 + 2 + 4 + 32 = 46 characters.
            if (txtSHA1HashData.Text == "7582DB01D51BB3231E01B0B21DA1CB6FBCB644BE8B478682B95428D604F92C8C")

                lblTitle6.Text = label42.Text + "cn" + win.Text + "server_2019_x64_dvd_4de40f33.iso";

            // The copy after each test works the same way in this shorter run as in the longer
            // ones.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2B890C51DD6DB36A50B98CF13C27719F1922320F55FA83D771E56185D93D9B51")

                lblTitle6.Text = label42.Text + "ct" + win.Text + "server_2019_x64_dvd_b776f44b.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9FAADE338D7A248AC17558E0260CCE97DF8C689EFD1B4617122157D9DDBF93F6")

                lblTitle6.Text = label42.Text + "cs" + win.Text + "server_2019_x64_dvd_65383121.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F4B6BB41B071BBFF6E3C48D45C673A647D380F3F8DE76151829FDD9799A16ED2")

                lblTitle6.Text = label42.Text + "nl" + win.Text + "server_2019_x64_dvd_82f9a152.iso";

            textBox1.Text = lblTitle6.Text;

            // The "en" test of this run appears once. Unlike the longer runs, this run has a
            // single entry per code literal.
            if (txtSHA1HashData.Text == "4C5DD63EFEE50117986A2E38D4B3A3FBAF3C1C15E2E7EA1D23EF9D8AF148DD2D")

                lblTitle6.Text = label42.Text + "en" + win.Text + "server_2019_x64_dvd_4cb967d8.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "18A04ACCE9EDB1FB71646C12F00B00CE20053D8215A7866073D9DDEA588809D5")

                lblTitle6.Text = label42.Text + "fr" + win.Text + "server_2019_x64_dvd_d936fc7a.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AE420665993DB387F9D4A8AE04BB5299FABB60E1639DB6088A9CC1AF7E897E98")

                lblTitle6.Text = label42.Text + "de" + win.Text + "server_2019_x64_dvd_17559a5b.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9790C39B3117EACB298AAC4C43C96A7543E64A11C3D7B777FD4E8A7849832E95")

                lblTitle6.Text = label42.Text + "hu" + win.Text + "server_2019_x64_dvd_c8f2c460.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "692737DF69A63062AB934FE5724E6AB545567FBD0B27F9B7274B3A7EC0F360C8")

                lblTitle6.Text = label42.Text + "it" + win.Text + "server_2019_x64_dvd_03c34df6.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "386544582AF4E67BC10BF5F17F74F0CA6336172F6949A1CAA20B5BE1EFB40D1F")

                lblTitle6.Text = label42.Text + "ja" + win.Text + "server_2019_x64_dvd_260a1d93.iso";

            textBox1.Text = lblTitle6.Text;

            // Because bu, co and update are not read in this run, changing their texts has no
            // effect on names built here. Only label42 and win matter.
            if (txtSHA1HashData.Text == "5318AB212A5CBCECBBBD3EB660F866B3E234A576DB168A8414238F75D6BB15B4")

                lblTitle6.Text = label42.Text + "ko" + win.Text + "server_2019_x64_dvd_8778047d.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E48689DB3BE4F11BC68086B233BDFDE2FF23C55CE660016B0C49C49CB2C8C82C")

                lblTitle6.Text = label42.Text + "pl" + win.Text + "server_2019_x64_dvd_2cd7adba.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6D4D7234656296B84D0B7AAFCE2C6109BCB7E6C3480EA64E18DAB476623456FE")

                lblTitle6.Text = label42.Text + "pt" + win.Text + "server_2019_x64_dvd_e078dea6.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1DDC194114FADA09EBAF3379C3A68D6908597C262C7F89ACD4A969494E081BD5")

                lblTitle6.Text = label42.Text + "pp" + win.Text + "server_2019_x64_dvd_e8fadd22.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "24ECB2F6BA133EC9919224A0A71686999E2E0CCE5C2F2B642E0A66BB7569D224")

                lblTitle6.Text = label42.Text + "ru" + win.Text + "server_2019_x64_dvd_3411c84a.iso";

            textBox1.Text = lblTitle6.Text;

            // The "es" test in this run also appears once. There is no "es-mx" variant among these
            // shorter tests.
            if (txtSHA1HashData.Text == "7CF0CFA758EA034464FDA77FBF61B2B2942E3D8E007EC742EB067F109FA819B9")

                lblTitle6.Text = label42.Text + "es" + win.Text + "server_2019_x64_dvd_dd6b7747.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EA4039FB2904E6483317DFC0914134226BDB50943863DD03A7920925654069D4")

                lblTitle6.Text = label42.Text + "sv" + win.Text + "server_2019_x64_dvd_ce3d1a8d.iso";

            textBox1.Text = lblTitle6.Text;

            // Last test whose suffix literal begins with "server_" followed directly by digits.
            // The next run adds "essentials" to the suffix.
            if (txtSHA1HashData.Text == "76541A8CB1CE5F3C437E6D01DB236E28472B8E490F2BACEB2159A9E89C8C528B")

                lblTitle6.Text = label42.Text + "tr" + win.Text + "server_2019_x64_dvd_475b2d44.iso";

            textBox1.Text = lblTitle6.Text;

            // Start of the run whose suffix literals contain "essentials". These suffixes are 43
            // characters, so with label lengths 8 and 4 a match gives 8 + 2 + 4 + 43 = 57
            // characters.
            if (txtSHA1HashData.Text == "64CA6ACDAC108A8307F56E1BC16AB066D8B57E6DE6697AA920E414B931D599DE")

                lblTitle6.Text = label42.Text + "cn" + win.Text + "server_2019_essentials_x64_dvd_5b386b0b.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F79B537317F85DBFD15C87E92DFC8919B599BBDF9DB0911282C28FDEA0DF5940")

                lblTitle6.Text = label42.Text + "ct" + win.Text + "server_2019_essentials_x64_dvd_38cb4a66.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "75E5C766386E81C6C36B8EE57FB7015D0CAE6342A6CDB392DBCBF0A36356B565")

                lblTitle6.Text = label42.Text + "cs" + win.Text + "server_2019_essentials_x64_dvd_9741f056.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CAA9CAEAF83D612660046AFE057A9364D160FF49840AABBAFEA33CE8E4AE4184")

                lblTitle6.Text = label42.Text + "nl" + win.Text + "server_2019_essentials_x64_dvd_acf57d5b.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "056D2E3802D3936F8BD40D42906260BCAB7876D8FD6B424B4DB83EE912C73B45")

                lblTitle6.Text = label42.Text + "en" + win.Text + "server_2019_essentials_x64_dvd_6c4399f9.iso";

            textBox1.Text = lblTitle6.Text;

            // The "fr" test in this run uses the same two label pieces as the other short-form
            // tests.
            if (txtSHA1HashData.Text == "8EDC1A21EEC52945C6214FD8C7975109CCC46A33855D2B287B8859561C80D85D")

                lblTitle6.Text = label42.Text + "fr" + win.Text + "server_2019_essentials_x64_dvd_bedd3ad2.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "43065627B235EB960F310DE8A84BF80F1B0129C2CB92047922100D24B16DBE58")

                lblTitle6.Text = label42.Text + "de" + win.Text + "server_2019_essentials_x64_dvd_56427211.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "95563F11229CC05F1169BD0D17645BC3005ACFCA5A0394A29827ACF1AD23461A")

                lblTitle6.Text = label42.Text + "hu" + win.Text + "server_2019_essentials_x64_dvd_9986d6c6.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D1D836BD45FCC1D9A3BF5CFB31053FF35896A095BCF7B8FB7FC88025BF674D33")

                lblTitle6.Text = label42.Text + "it" + win.Text + "server_2019_essentials_x64_dvd_b4c430bd.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3BAE988FFE63421D4E74A74D3B480E80DF47B605DA5BBE64A0385F6B37A0F86F")

                lblTitle6.Text = label42.Text + "ja" + win.Text + "server_2019_essentials_x64_dvd_cacc694d.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D81CB0126A9F553A76D219E00116E2B18249C02A3E5AC7976B1C4FC67A4D1C40")

                lblTitle6.Text = label42.Text + "ko" + win.Text + "server_2019_essentials_x64_dvd_a8150662.iso";

            textBox1.Text = lblTitle6.Text;

            // The "pl" test of the "essentials" run. Like its neighbours, it reads only label42
            // and win.
            if (txtSHA1HashData.Text == "B617BA6D865E5C8660CFBA24C136C5F1278A9216505EDBFD07441A6EF49FA795")

                lblTitle6.Text = label42.Text + "pl" + win.Text + "server_2019_essentials_x64_dvd_056af7d0.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CD5E6706861001FF230620595B25FC4D893486AC99DD08FB68D1F33FA5C33955")

                lblTitle6.Text = label42.Text + "pt" + win.Text + "server_2019_essentials_x64_dvd_4b7cc907.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7263477EFB24FECB90B215074BEF962376B651778266137724F770424F7E6DFC")

                lblTitle6.Text = label42.Text + "pp" + win.Text + "server_2019_essentials_x64_dvd_5f97c152.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1AA0840E27BEB4E4943C8734598A007EB3AB8AF166DE8779D039CB909241D4FE")

                lblTitle6.Text = label42.Text + "ru" + win.Text + "server_2019_essentials_x64_dvd_3611a885.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2BCCE5E3C70EEF551EBF38F102F3C7BA59933F0B547DCA42580FFB0D7EC8BB4E")

                lblTitle6.Text = label42.Text + "es" + win.Text + "server_2019_essentials_x64_dvd_b1a9e81d.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "414B175FB16C5CC24E2D7BD785D80E19E35D720DDDCC014702B3814257510BD9")

                lblTitle6.Text = label42.Text + "sv" + win.Text + "server_2019_essentials_x64_dvd_6dbe422e.iso";

            textBox1.Text = lblTitle6.Text;

            // Last test of the "essentials" run. The next run uses suffix literals that contain
            // "server_version".
            if (txtSHA1HashData.Text == "F5BF9B7F4FA2731A2EA575F9D329C5FB9651EC407A3E980A0CB588B5A60D4C8C")

                lblTitle6.Text = label42.Text + "tr" + win.Text + "server_2019_essentials_x64_dvd_73d4f585.iso";

            textBox1.Text = lblTitle6.Text;

            // Start of the run whose suffix literals contain "server_version". These suffixes are
            // 40 characters, giving 8 + 2 + 4 + 40 = 54 characters with the example label lengths.
            // The digits "1809" appear inside the suffix literal here rather than as a separate
            // piece.
            if (txtSHA1HashData.Text == "20528743A0C80B828634F972DB352CA8B16538F3395589A7EEDB4F21D83CDCCB")

                lblTitle6.Text = label42.Text + "cn" + win.Text + "server_version_1809_x64_dvd_ca19666d.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "572F745A1D5312A82F9F27EBC7E46F05A7C54005BD599936EFC126053E89ED9D")

                lblTitle6.Text = label42.Text + "ct" + win.Text + "server_version_1809_x64_dvd_fd4a2214.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EDA85C513EA2077E81C463E25E28CC2B5B937B155C54270C5C203E69E20D856E")

                lblTitle6.Text = label42.Text + "cs" + win.Text + "server_version_1809_x64_dvd_a8d899f4.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "552E214FE6B60C99FFD82BCDB0D7F1721896567818A9A8CFCDD2BA451477A14E")

                lblTitle6.Text = label42.Text + "nl" + win.Text + "server_version_1809_x64_dvd_3a2b0cdb.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AF1EDC51F119C39D4EB56BCD9500D1F5AE57C0FBDF6C90EE4ECB535FE82FF0D6")

                lblTitle6.Text = label42.Text + "en" + win.Text + "server_version_1809_x64_dvd_92d11ba1.iso";

            textBox1.Text = lblTitle6.Text;

            // The "fr" test of the "server_version" run. Its name is label42.Text, "fr", win.Text
            // and the suffix.
            if (txtSHA1HashData.Text == "B9A92AD5170BCEECD5B1F0DF4E24983E781463B12706A636287F04BEA6B363EF")

                lblTitle6.Text = label42.Text + "fr" + win.Text + "server_version_1809_x64_dvd_f1d8e497.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6E48E130EDA35BF4AC4D8EAB50852E817CA78833505B32B0AAFB297080C4A1D3")

                lblTitle6.Text = label42.Text + "de" + win.Text + "server_version_1809_x64_dvd_23959d82.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4A0E03BAC55C518029A9CD0DB58442F97F9826A893093BFD7603540BA5583FF1")

                lblTitle6.Text = label42.Text + "hu" + win.Text + "server_version_1809_x64_dvd_45bea0ad.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D06F8F0C359D990F28C2CB99285B45001B072D2035E6A345C7D7B71D92E75013")

                lblTitle6.Text = label42.Text + "it" + win.Text + "server_version_1809_x64_dvd_c39affb8.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "258A80284464867A796185F621CB6CB54885BE8DF5FDADDE9E50501F31596ACC")

                lblTitle6.Text = label42.Text + "ja" + win.Text + "server_version_1809_x64_dvd_387d277c.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C2959D858C005BD076244D1FE6B611373215AE8CD762551C6BEE7E5C755AEC08")

                lblTitle6.Text = label42.Text + "ko" + win.Text + "server_version_1809_x64_dvd_8ee8fe29.iso";

            textBox1.Text = lblTitle6.Text;

            // The "pl" test of this run. The same code sequence, cn through tr, is used in all
            // three short-form runs.
            if (txtSHA1HashData.Text == "358BEA42604AC37E3B11932B63E6E1B76953E6879CEF587814C72251C4EC07B9")

                lblTitle6.Text = label42.Text + "pl" + win.Text + "server_version_1809_x64_dvd_6a41bafc.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E853AA4C6A0C0718319382FD53541ABECD3BFFD7BCB827CE2355769A1B52E473")

                lblTitle6.Text = label42.Text + "pt" + win.Text + "server_version_1809_x64_dvd_2c96e3af.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3EE090EA6098805475FFB631F8FFF1925CE6317902A898BD25761218CC9F8E33")

                lblTitle6.Text = label42.Text + "pp" + win.Text + "server_version_1809_x64_dvd_58c9221b.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DB8B3D0E245B2B0423361286AE267FB3F456A4FC22242D99E57E59247AB2C377")

                lblTitle6.Text = label42.Text + "ru" + win.Text + "server_version_1809_x64_dvd_bd03203d.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4F42BA054E1046E13C2C9A246FA9FE3C01B029D5A0D47129DB399865F359404C")

                lblTitle6.Text = label42.Text + "es" + win.Text + "server_version_1809_x64_dvd_4edca83d.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D2D7E9B03848A2568B4077DDA4E6A8AAFD598084E526B3353E9B7D045993AC27")

                lblTitle6.Text = label42.Text + "sv" + win.Text + "server_version_1809_x64_dvd_828f9cce.iso";

            textBox1.Text = lblTitle6.Text;

            // Last test of the short-form runs. The next test uses a form of its own.
            if (txtSHA1HashData.Text == "FCFEBF24167AC19666511A05B0956646CBD246DAECECB80B91E8C02E7F44FB93")

                lblTitle6.Text = label42.Text + "tr" + win.Text + "server_version_1809_x64_dvd_5621c471.iso";

            textBox1.Text = lblTitle6.Text;

            // The single test whose code literal is "mu". It joins label42.Text, "mu", win.Text, a
            // 32-character literal, update.Text and a 46-character suffix, with no bu.Text,
            // co.Text or separate "1809" piece. With lengths 8, 4 and 4 for label42, win and
            // update, that is 8 + 2 + 4 + 32 + 4 + 46 = 96 characters.
            if (txtSHA1HashData.Text == "27A0716CB2BC44DF8FF4DB911179233AEBD79099323889B50E4C98B4AC6C53B9")

                lblTitle6.Text = label42.Text + "mu" + win.Text + "10_hardware_lab_kit_version_1809" + update.Text + "sept_2018_arm32_arm64_x86_x64_dvd_9bd3efcf.iso";

            // The copy runs after the "mu" test exactly as after the others, so textBox1 gets the
            // "mu" name only when that test matched.
            textBox1.Text = lblTitle6.Text;

            // Start of the runs that use business.Text in place of win.Text and bu.Text. Names
            // here are label42.Text, a code literal, business.Text, "1809", update.Text and a
            // 31-character arm64 suffix. With lengths 8, 4 and 4 for label42, business and update,
            // that is 8 + 2 + 4 + 4 + 4 + 31 = 53 characters.
            if (txtSHA1HashData.Text == "40772ACE9EAA4C3B7A8E18FF8566C2A9B5F75264473EF1ED1342C75035DDAA19")

                lblTitle6.Text = label42.Text + "ar" + business.Text + "1809" + update.Text + "dec_2018_arm64_dvd_b25ad4e8.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D9B71812E7415C94A6DB920F580A7D4307588A4EAAD1C7A86C2304D7D0309C7D")

                lblTitle6.Text = label42.Text + "bg" + business.Text + "1809" + update.Text + "dec_2018_arm64_dvd_52da9fa2.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2DE88918529B0E8E023547C0204554E72DABF0F5DB08E799D99FED8EE5C60168")

                lblTitle6.Text = label42.Text + "cn" + business.Text + "1809" + update.Text + "dec_2018_arm64_dvd_0413329c.iso";

            textBox1.Text = lblTitle6.Text;

            // win.Text is not read in the runs built with business.Text. A divider that win.Text
            // would otherwise supply has to come from business.Text here.
            if (txtSHA1HashData.Text == "C05ACF889B69C49B2717653C6627B392B49E9F91F45F48D8212A88D34434F6CE")

                lblTitle6.Text = label42.Text + "ct" + business.Text + "1809" + update.Text + "dec_2018_arm64_dvd_123eefa9.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A444A3D23C56A41517D25BCEFBCC0843858B04BFB4E7D553112B052AA0E78E66")

                lblTitle6.Text = label42.Text + "hr" + business.Text + "1809" + update.Text + "dec_2018_arm64_dvd_be3be5fd.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "03087A9FCE5A2D356FABF7C1B1B5385555C991CA7DAEAEECC37E6B3140EA17E5")

                lblTitle6.Text = label42.Text + "cs" + business.Text + "1809" + update.Text + "dec_2018_arm64_dvd_295907a8.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0496A5A0FFDAE6CF33233E9CC13DA126141273CAF80C81BFA98ADD5577D17662")

                lblTitle6.Text = label42.Text + "da" + business.Text + "1809" + update.Text + "dec_2018_arm64_dvd_24a1cf5c.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4A358E09AA4B9EBADF2CEEEA03E754045D4A673227E6CE494494237E3D69274E")

                lblTitle6.Text = label42.Text + "nl" + business.Text + "1809" + update.Text + "dec_2018_arm64_dvd_857c4a5c.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D55DB4EB1B6682E51921938E3E0098C120D2E3FD268515BA0AAEB485F1719CF9")

                lblTitle6.Text = label42.Text + "en" + business.Text + "1809" + update.Text + "dec_2018_arm64_dvd_7344ee5e.iso";

            textBox1.Text = lblTitle6.Text;

            // The "en-gb" test sits directly after the single "en" test. In these runs each code
            // literal appears once.
            if (txtSHA1HashData.Text == "8A65A2134D569BEAC5E2A8CC0E7CFBB18348A8655EB9EB2BB2184D02B0B4448B")

                lblTitle6.Text = label42.Text + "en-gb" + business.Text + "1809" + update.Text + "dec_2018_arm64_dvd_87657e67.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CC7AE36A49F27FE8B1F353109046AD8FA07FD3A8D4E2D5EE07D53933D68EB730")

                lblTitle6.Text = label42.Text + "et" + business.Text + "1809" + update.Text + "dec_2018_arm64_dvd_86d86a51.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2406BF2CCCC8A5CF258A95246F89230D68E32AE5500473F84D366B4A8D35C81C")

                lblTitle6.Text = label42.Text + "fi" + business.Text + "1809" + update.Text + "dec_2018_arm64_dvd_119efffc.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "114DCE6D12770F286377486C931C2291D7BC308C1E2D481637877DDC2296C72D")

                lblTitle6.Text = label42.Text + "fr" + business.Text + "1809" + update.Text + "dec_2018_arm64_dvd_cbeca35f.iso";

            textBox1.Text = lblTitle6.Text;

            // The "fr-ca" test follows the single "fr" test in this run.
            if (txtSHA1HashData.Text == "60D363919DF273F50CF5BD317BF7237C8951A91E228B973EBC7564FC4A2A6ACA")

                lblTitle6.Text = label42.Text + "fr-ca" + business.Text + "1809" + update.Text + "dec_2018_arm64_dvd_651b8072.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "78D9805D03924A2677DE55A153585F6D2BAF872F0009821698F835663F1D2DFC")

                lblTitle6.Text = label42.Text + "de" + business.Text + "1809" + update.Text + "dec_2018_arm64_dvd_1b6a4618.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8E9FBE1942FDE7918FA1186EF3759377AA08BBEF5BD52C8707B4234ED30E1B77")

                lblTitle6.Text = label42.Text + "el" + business.Text + "1809" + update.Text + "dec_2018_arm64_dvd_92f0118f.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "14016E168160A5BFDACC3459268CAC481492290F01BB19BD07D616E48EAFD9C8")

                lblTitle6.Text = label42.Text + "he" + business.Text + "1809" + update.Text + "dec_2018_arm64_dvd_09b86a32.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A1146835E48D8518EFE25A79523B69F7DD2339F9CF3D7171DBE6B85CABFF8006")

                lblTitle6.Text = label42.Text + "hu" + business.Text + "1809" + update.Text + "dec_2018_arm64_dvd_48d5e4e0.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9C232B4DD1099C9CB0935796A58ED2A7A47DAB9EBB2C3F1A0331864775200D52")

                lblTitle6.Text = label42.Text + "it" + business.Text + "1809" + update.Text + "dec_2018_arm64_dvd_da98991f.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A4FC8736EEBAAB79D946CA556C8327764DDB5D61958DE2A4157F8D5308FFD9DC")

                lblTitle6.Text = label42.Text + "ja" + business.Text + "1809" + update.Text + "dec_2018_arm64_dvd_4821e07d.iso";

            textBox1.Text = lblTitle6.Text;

            // The "ko" test of this run uses business.Text, so changing win, bu or co has no
            // effect on its name.
            if (txtSHA1HashData.Text == "E0163D61374B1E216BE4C0D85FEE64C22748C5B0184170B3E5C024D876A80A3D")

                lblTitle6.Text = label42.Text + "ko" + business.Text + "1809" + update.Text + "dec_2018_arm64_dvd_31d7f419.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7B69A8578B6A960C21D674EF93A71629493EB37DC82F3C9EEEDD50667193D1FD")

                lblTitle6.Text = label42.Text + "lv" + business.Text + "1809" + update.Text + "dec_2018_arm64_dvd_5218bd04.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2C45E685F57640B9D1B3109D787748358DB401EAFE40E5FD2B339C109DD626B0")

                lblTitle6.Text = label42.Text + "lt" + business.Text + "1809" + update.Text + "dec_2018_arm64_dvd_5844a23b.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "467F1DA63CE9A99DA897F39EFE9F9F14EF4478AF10FAD7389D9BBB366D788028")

                lblTitle6.Text = label42.Text + "nb" + business.Text + "1809" + update.Text + "dec_2018_arm64_dvd_aa637f9e.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "665C28ADD725FD3918EB66DC464434F3100448AA56C552EB1C7766EF5E06EB66")

                lblTitle6.Text = label42.Text + "pl" + business.Text + "1809" + update.Text + "dec_2018_arm64_dvd_7eda2d74.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "678053C13A34190D0CB9B862F2025145F3C1EBCE7FEADABE7D4B47BF7229FF93")

                lblTitle6.Text = label42.Text + "pt" + business.Text + "1809" + update.Text + "dec_2018_arm64_dvd_0f727919.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "317860210243B070225A1BAB401065D46A78EEDD7BC65705D6A1D1626DBC050A")

                lblTitle6.Text = label42.Text + "pp" + business.Text + "1809" + update.Text + "dec_2018_arm64_dvd_bc917a5a.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F98A3B04877CC1E1273F41960A423C26C613A0E2D02526EAA19F182F79722557")

                lblTitle6.Text = label42.Text + "ro" + business.Text + "1809" + update.Text + "dec_2018_arm64_dvd_453f9bfc.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E0D5D0B6D621914504AB7584E273DFB80F3F754D8426D16837E0F385A462BE6C")

                lblTitle6.Text = label42.Text + "ru" + business.Text + "1809" + update.Text + "dec_2018_arm64_dvd_8684006f.iso";

            textBox1.Text = lblTitle6.Text;

            // This run has "sr-latn" and no plain "sr" test. That differs from the runs built with
            // bu.Text and co.Text.
            if (txtSHA1HashData.Text == "B8604EDDB8A6F907D40AEA3FFE60FAA4CC1E7DAECE9E73682D6D9595D66B86D0")

                lblTitle6.Text = label42.Text + "sr-latn" + business.Text + "1809" + update.Text + "dec_2018_arm64_dvd_7ee2b00b.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BF24B43C03F3BB1E38A8A2C1627447ABA40F177B472745729F6E33D37DF1A17F")

                lblTitle6.Text = label42.Text + "sk" + business.Text + "1809" + update.Text + "dec_2018_arm64_dvd_d0db8842.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5C68101DDF7205A39525FCB81900B50C6149B56CE1DFCD002E8A9988EBBB4240")

                lblTitle6.Text = label42.Text + "sl" + business.Text + "1809" + update.Text + "dec_2018_arm64_dvd_002bd39a.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "74104FBF0AAFAA95AC9C1A17EDA9278A1C2C56E7CC77802603443EE88BC6F181")

                lblTitle6.Text = label42.Text + "es" + business.Text + "1809" + update.Text + "dec_2018_arm64_dvd_8745e07e.iso";

            textBox1.Text = lblTitle6.Text;

            // The "es-mx" test follows the single "es" test, matching the layout of the other runs
            // built with business.Text.
            if (txtSHA1HashData.Text == "36CE6FFD241616AEB2B06F0B9DDED3013D695EACCB5DA052CC243DECE17D2688")

                lblTitle6.Text = label42.Text + "es-mx" + business.Text + "1809" + update.Text + "dec_2018_arm64_dvd_84d0fe1a.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CE4339A3F5C4855A2E19A641B65F5AD87577E7FFB239140B72436F8F187A6ECE")

                lblTitle6.Text = label42.Text + "sv" + business.Text + "1809" + update.Text + "dec_2018_arm64_dvd_42f0fe57.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DF1CD7CB651E2C309ED42635731193FC12F1C789A2F0A40777ECFC56641EF1A4")

                lblTitle6.Text = label42.Text + "th" + business.Text + "1809" + update.Text + "dec_2018_arm64_dvd_e5ee3a9e.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F06208B7F715ED9394EB651C329F1D42398F0FE7DEA22C8A7E679649DA3E6323")

                lblTitle6.Text = label42.Text + "tr" + business.Text + "1809" + update.Text + "dec_2018_arm64_dvd_7f26acef.iso";

            textBox1.Text = lblTitle6.Text;

            // Last arm64 test built with business.Text. The next tests keep the same pieces and
            // switch to x64 suffix literals.
            if (txtSHA1HashData.Text == "38C8E7E349CF9B26978477C3CFDAEA44479F478F56ECF6CD1D094B6EDEF37D44")

                lblTitle6.Text = label42.Text + "uk" + business.Text + "1809" + update.Text + "dec_2018_arm64_dvd_3c215a34.iso";

            textBox1.Text = lblTitle6.Text;

            // Start of the x64 run built with business.Text. Its suffix literals are 29
            // characters, so with the example lengths a match gives 8 + 2 + 4 + 4 + 4 + 29 = 51
            // characters.
            if (txtSHA1HashData.Text == "BF45BAAB144D2BA4554A603C1B28459F2B5AA3C7AD979090EF360BF2EA60AADA")

                lblTitle6.Text = label42.Text + "ar" + business.Text + "1809" + update.Text + "dec_2018_x64_dvd_fad78e4b.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E6DF0206C8E21B971E3C5AE232AEFDBAA3B21954C0F48991625BA7C8E0C39C03")

                lblTitle6.Text = label42.Text + "bg" + business.Text + "1809" + update.Text + "dec_2018_x64_dvd_e469bb1e.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "41182D7E2BE1EB26780DA172F7E9EE0F4A009E8CD0C210D34AEE4A03C28C4EC8")

                lblTitle6.Text = label42.Text + "cn" + business.Text + "1809" + update.Text + "dec_2018_x64_dvd_f5563b4e.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "49E9556CF405126F60C4D89ED304CFD69C6D70EF69DE83A2245122FEF554AACD")

                lblTitle6.Text = label42.Text + "ct" + business.Text + "1809" + update.Text + "dec_2018_x64_dvd_722303be.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F4DE638B5708B7D4D9F64E603579545B712E0AD65AE1399263B82F88AA5C3670")

                lblTitle6.Text = label42.Text + "hr" + business.Text + "1809" + update.Text + "dec_2018_x64_dvd_dcf08be5.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C5697F106767FAE3D4AD6ACEE502EDDACE31A8BBE09B97A3F765DA291FAF4B31")

                lblTitle6.Text = label42.Text + "cs" + business.Text + "1809" + update.Text + "dec_2018_x64_dvd_70d2f926.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9092644777A13135FD89AC019EB802BF7244EA0FFF69521C09373E0AF3E7E64F")

                lblTitle6.Text = label42.Text + "da" + business.Text + "1809" + update.Text + "dec_2018_x64_dvd_cec21bf2.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5839EDF4DBF688C57BB28AED2691C36C33A58E89BEA9C0293CE4D91D11BD3D63")

                lblTitle6.Text = label42.Text + "nl" + business.Text + "1809" + update.Text + "dec_2018_x64_dvd_ed307d41.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C163A6E1C761EA201C061AE77A3D45DA5AFC054DD5B9EB1535E00FCC1F6DE47F")

                lblTitle6.Text = label42.Text + "en" + business.Text + "1809" + update.Text + "dec_2018_x64_dvd_f03937a3.iso";

            textBox1.Text = lblTitle6.Text;

            // The "en-gb" x64 test built with business.Text. Its five-character code adds three
            // characters compared with "en".
            if (txtSHA1HashData.Text == "BAC3EBEDDF92A63A2277A264344990A59B0DBDB8EC3112FF44A895F32F26D4FA")

                lblTitle6.Text = label42.Text + "en-gb" + business.Text + "1809" + update.Text + "dec_2018_x64_dvd_71601304.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "04FE63CF29F2FBA2ABE597D58BFAA3BF1A47A7AB0ADCD56412A22D0C3C39957B")

                lblTitle6.Text = label42.Text + "et" + business.Text + "1809" + update.Text + "dec_2018_x64_dvd_dc1a6039.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B9B944004AAB8F4D138E8FDFA8A55D5562A35F62B2DE49BE70BA551D5A4B4462")

                lblTitle6.Text = label42.Text + "fi" + business.Text + "1809" + update.Text + "dec_2018_x64_dvd_2d94f864.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9BE17D8F09429E080A13F092446B2B4A19669B2020675EA0FF7734A998CB389F")

                lblTitle6.Text = label42.Text + "fr" + business.Text + "1809" + update.Text + "dec_2018_x64_dvd_51347df3.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "584D823160B6564E19EAAF23E911167662C649B0B87D6DE34AC5384369708284")

                lblTitle6.Text = label42.Text + "fr-ca" + business.Text + "1809" + update.Text + "dec_2018_x64_dvd_539c3f48.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "75C1B39CE770EA025A8BB34980D974546F56A547F895664D8479EA8C4B4B008B")

                lblTitle6.Text = label42.Text + "de" + business.Text + "1809" + update.Text + "dec_2018_x64_dvd_977224f6.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3FA20C66692DB416E5C1C3363BA539CF3DEA8D895CB09A92AB0942CAF26215EE")

                lblTitle6.Text = label42.Text + "el" + business.Text + "1809" + update.Text + "dec_2018_x64_dvd_85d4cc2d.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E71E4C804364B19BC6D047D5B786BDE624EF3A3752243C3CEE25AB2503005DFC")

                lblTitle6.Text = label42.Text + "he" + business.Text + "1809" + update.Text + "dec_2018_x64_dvd_06f14417.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D4E35CB409BAFAFC5A084095A44B90D645954DCEA374B7F82189A5E6967572F7")

                lblTitle6.Text = label42.Text + "hu" + business.Text + "1809" + update.Text + "dec_2018_x64_dvd_64b00264.iso";

            textBox1.Text = lblTitle6.Text;

            // The "it" x64 test follows the same pattern. Only the code literal and suffix change
            // between entries of this run.
            if (txtSHA1HashData.Text == "54B3DA45B44E277E514655AD6BCB5FF99C95DE785F279CEBAF92F2079B09D737")

                lblTitle6.Text = label42.Text + "it" + business.Text + "1809" + update.Text + "dec_2018_x64_dvd_1fdaacfa.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2CEEF1BAE8F1F6B9C5936F78208F9982399E5A83FFED818C1D300331C0EC2FC0")

                lblTitle6.Text = label42.Text + "ja" + business.Text + "1809" + update.Text + "dec_2018_x64_dvd_03bfdecb.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B1A6C12C1FA7BA14D6495660D5D75AB6951CB0597A449CDBBB0B8F3021B5A9B6")

                lblTitle6.Text = label42.Text + "ko" + business.Text + "1809" + update.Text + "dec_2018_x64_dvd_687c8402.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "145D89090F63FF9DEB49CECCD8D53CC1C4CBE3753F3D1BF6DB4DAE9B19FCF8FE")

                lblTitle6.Text = label42.Text + "lv" + business.Text + "1809" + update.Text + "dec_2018_x64_dvd_98f6090e.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "592FF34E772EB24B791E33B2C48A377F04F8CF6F3AEE2F60A3AD46B8259D33BA")

                lblTitle6.Text = label42.Text + "lt" + business.Text + "1809" + update.Text + "dec_2018_x64_dvd_dba40c13.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3859FDE5AA66CC43F4D0F60142BC79F9C31A86AE57C68993F5BBC9679794A683")

                lblTitle6.Text = label42.Text + "nb" + business.Text + "1809" + update.Text + "dec_2018_x64_dvd_dc907282.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A1C16DF6DD1C7293FB04BB39352CFB312E5C06D7D85F311686BC4527AF6F04A9")

                lblTitle6.Text = label42.Text + "pl" + business.Text + "1809" + update.Text + "dec_2018_x64_dvd_b8a884d0.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "178F14C84833FB240DFE7D3293A2BAC8CF92BC8943554AD4C9E2DAA2E295D038")

                lblTitle6.Text = label42.Text + "pt" + business.Text + "1809" + update.Text + "dec_2018_x64_dvd_ec7dee8f.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BB6F91A5DE89C7841D2BC55659F8393841B0429BFA12080CD8B0011585F68866")

                lblTitle6.Text = label42.Text + "pp" + business.Text + "1809" + update.Text + "dec_2018_x64_dvd_761b558c.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D12352072CFE2BF2FA6F30C555A22ED6F550C8D8B933D34E77734E6109C5C989")

                lblTitle6.Text = label42.Text + "ro" + business.Text + "1809" + update.Text + "dec_2018_x64_dvd_96aa745e.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C095F7B7E3A58D335DFE86FF4F7A7B7A016E89CAEB3F34C3FB27B9608BD4C017")

                lblTitle6.Text = label42.Text + "ru" + business.Text + "1809" + update.Text + "dec_2018_x64_dvd_a29be6ec.iso";

            textBox1.Text = lblTitle6.Text;

            // The "sr-latn" x64 test. As in the arm64 run built with business.Text, no plain "sr"
            // test appears here.
            if (txtSHA1HashData.Text == "AB3E1A1DE74E4D38587AE4CB7ED67245147DC33C4C5E39AB439BCBAF9A8DB916")

                lblTitle6.Text = label42.Text + "sr-latn" + business.Text + "1809" + update.Text + "dec_2018_x64_dvd_65e344ab.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8306ABD1C22037773C17B4588496770038FB8FE6B7072A6A8E5F4761419DE047")

                lblTitle6.Text = label42.Text + "sk" + business.Text + "1809" + update.Text + "dec_2018_x64_dvd_db96306a.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "59ACE8757B03020455680496332F53D27C32D0E149D150DC7564DE05898B9587")

                lblTitle6.Text = label42.Text + "sl" + business.Text + "1809" + update.Text + "dec_2018_x64_dvd_35ceea36.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8A3B536F065CADF5F90BC8417E5AA9064927F793ED31E36EB5C5E95725E53D8C")

                lblTitle6.Text = label42.Text + "es" + business.Text + "1809" + update.Text + "dec_2018_x64_dvd_d4d4f657.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "295011D32F2A97671160325467EE0A742C5ED882A556057D22E1B62F5D4FB145")

                lblTitle6.Text = label42.Text + "es-mx" + business.Text + "1809" + update.Text + "dec_2018_x64_dvd_58f291fb.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FF81A9AFA9471167ECE1E5D280CF7B59D5833E2144E482784BAA7BC3B92D6EF8")

                lblTitle6.Text = label42.Text + "sv" + business.Text + "1809" + update.Text + "dec_2018_x64_dvd_8da1d5fc.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F83DB25A1CBED6B33783FE660E63AF3B0B8F903C5A9736548F9BFCB6547D486B")

                lblTitle6.Text = label42.Text + "th" + business.Text + "1809" + update.Text + "dec_2018_x64_dvd_995d184d.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3DB726A29AA4269E6CFF8264E7C84F58A7A70101F23BEFAA7C6FD1D35354F48B")

                lblTitle6.Text = label42.Text + "tr" + business.Text + "1809" + update.Text + "dec_2018_x64_dvd_33b47f1b.iso";

            textBox1.Text = lblTitle6.Text;

            // Last x64 test built with business.Text. The x86 run that follows reuses the same
            // code order.
            if (txtSHA1HashData.Text == "BEDD62F0D52EB98BEA2B47C85323D7D4528D9A3F0A93E987F13F5537253ED487")

                lblTitle6.Text = label42.Text + "uk" + business.Text + "1809" + update.Text + "dec_2018_x64_dvd_33eac4ba.iso";

            textBox1.Text = lblTitle6.Text;

            // Start of the x86 run built with business.Text. Its suffix literals are also 29
            // characters long, so the worked length is the same as for x64.
            if (txtSHA1HashData.Text == "4A1DBD317D2196EB7654AA90F8AFF0EBFBA6573CEB017C2F7C4F67EBCFF6EC38")

                lblTitle6.Text = label42.Text + "ar" + business.Text + "1809" + update.Text + "dec_2018_x86_dvd_a4269483.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "291735FCE0B7E072A2959CEFA89D326A02F3F0906230A020622B5DCCBF44C965")

                lblTitle6.Text = label42.Text + "bg" + business.Text + "1809" + update.Text + "dec_2018_x86_dvd_a02d1bc2.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4EDA2BE403F7F54A9BFC9D251BFA81CD4D1B368865E7DB8D13C5A801F9421799")

                lblTitle6.Text = label42.Text + "cn" + business.Text + "1809" + update.Text + "dec_2018_x86_dvd_08603f34.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A64B7700A84F89F19108B5873C3F0D230CF297B3EEE5C209000ACA31BB930E65")

                lblTitle6.Text = label42.Text + "ct" + business.Text + "1809" + update.Text + "dec_2018_x86_dvd_15e33ec4.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F41777D1EF0720D638D223CD975F5774EA0B5E12F286DA61F39D02D0FAC0706D")

                lblTitle6.Text = label42.Text + "hr" + business.Text + "1809" + update.Text + "dec_2018_x86_dvd_8111dff8.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CE54DA8D921FA565A6CC71912175A2E51B8F9C02FCA39050DBBFAC9EFF195EC2")

                lblTitle6.Text = label42.Text + "cs" + business.Text + "1809" + update.Text + "dec_2018_x86_dvd_ff0b5c95.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9BA234749C8D574D46C03540D4EEED22447C09354E0768AF3050FCAED32C1A88")

                lblTitle6.Text = label42.Text + "da" + business.Text + "1809" + update.Text + "dec_2018_x86_dvd_63590235.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C62AE1FF63A57739334398D8125D019D3410628F266801C3964E95715B05F094")

                lblTitle6.Text = label42.Text + "nl" + business.Text + "1809" + update.Text + "dec_2018_x86_dvd_df69e558.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "552F94148AB1658E90A2FE0683DBF4E62E2583D90C2DF2D44C0C3C2F5967A6B7")

                lblTitle6.Text = label42.Text + "en" + business.Text + "1809" + update.Text + "dec_2018_x86_dvd_0f9f5302.iso";

            textBox1.Text = lblTitle6.Text;

            // The "en-gb" x86 test built with business.Text follows the single "en" test.
            if (txtSHA1HashData.Text == "8FE652FC0CD6F193C14CE54B9D348AC58AC72A906BAC52D3913483EC02756ADC")

                lblTitle6.Text = label42.Text + "en-gb" + business.Text + "1809" + update.Text + "dec_2018_x86_dvd_260511ff.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "99F57EE5895AD53DE4CAE81F6AC95058FB184B1136575597347500C0AFA3B939")

                lblTitle6.Text = label42.Text + "et" + business.Text + "1809" + update.Text + "dec_2018_x86_dvd_71849d89.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E0BF3F66805513D0AEE83B7DAE8C1CBDD03145F522EB3ED415081AA254A3D3DA")

                lblTitle6.Text = label42.Text + "fi" + business.Text + "1809" + update.Text + "dec_2018_x86_dvd_acf0b141.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B5DF2D8A5DBB893793952B8B5B757ADD394ECC8168917F99C2D5A1B740ED95E4")

                lblTitle6.Text = label42.Text + "fr" + business.Text + "1809" + update.Text + "dec_2018_x86_dvd_25684694.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D42AE081479DDC474B84E11C1D38E704C1498981CBB3A514CEEAAB47392A42F8")

                lblTitle6.Text = label42.Text + "fr-ca" + business.Text + "1809" + update.Text + "dec_2018_x86_dvd_9a81615e.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6FC0136F01CA04D2F713440A3CB085F8614B04CE022E39F546E5B26B05B20412")

                lblTitle6.Text = label42.Text + "de" + business.Text + "1809" + update.Text + "dec_2018_x86_dvd_559393fa.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "60C92876532550F8597A3500130070B02039A3BC01A0F8410455C1754AF0811B")

                lblTitle6.Text = label42.Text + "el" + business.Text + "1809" + update.Text + "dec_2018_x86_dvd_60148c55.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "482BC7B9FB4CFB8A06C4042E8048CB53C2DD7950FFD104971D480E0EE125807A")

                lblTitle6.Text = label42.Text + "he" + business.Text + "1809" + update.Text + "dec_2018_x86_dvd_906b20c8.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3FD2742DA6F2974066BB725932C2BDA47D45735E9FECAE847921AFA81585E9E4")

                lblTitle6.Text = label42.Text + "hu" + business.Text + "1809" + update.Text + "dec_2018_x86_dvd_36a661a9.iso";

            textBox1.Text = lblTitle6.Text;

            // The "it" x86 test. A match here writes lblTitle6 once, and the copy below passes the
            // name on to textBox1.
            if (txtSHA1HashData.Text == "51059F0C00BE836EC9FE01F650F61D0262414EB6B372A783DF4F253A5C5712BC")

                lblTitle6.Text = label42.Text + "it" + business.Text + "1809" + update.Text + "dec_2018_x86_dvd_81c1c01e.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B263934E06801D8302F5C12D088ACEBDD705B2AA208BAB7BBB529F79AC4BADAB")

                lblTitle6.Text = label42.Text + "ja" + business.Text + "1809" + update.Text + "dec_2018_x86_dvd_25bf7753.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0A7123B087BAFEB5388F8DCA388D13C6C4EE7BB741D91746DBF3F8EDC9BFBE30")

                lblTitle6.Text = label42.Text + "ko" + business.Text + "1809" + update.Text + "dec_2018_x86_dvd_d6e8086c.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C528E8B64630BF46D6D7E73BA613FA902514D88C5B4AF49529CFE027D0E6C6CE")

                lblTitle6.Text = label42.Text + "lv" + business.Text + "1809" + update.Text + "dec_2018_x86_dvd_38607fa5.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "325A41488D34DE0658F44050424CF0C656DF2393FDF8FD2536DBB30B662BC9E7")

                lblTitle6.Text = label42.Text + "lt" + business.Text + "1809" + update.Text + "dec_2018_x86_dvd_483eb75b.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "29F6A053038400DA112F20016A24A74BE6A53EC134F7F5065C8CA12B47AC23DB")

                lblTitle6.Text = label42.Text + "nb" + business.Text + "1809" + update.Text + "dec_2018_x86_dvd_bcc64183.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9F7C21F7905B422705201F32BC905057FABF0D8FEF2EDEA8796811D3158C69B1")

                lblTitle6.Text = label42.Text + "pl" + business.Text + "1809" + update.Text + "dec_2018_x86_dvd_b78e0bd2.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5B2BF185C60580D0FEF25F6E1D8238F43EC96662DC0DCDB0F8656E57223925AC")

                lblTitle6.Text = label42.Text + "pt" + business.Text + "1809" + update.Text + "dec_2018_x86_dvd_f2352be8.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "10187055F7044C0D707F07BDECC89960C1951963B2636920B42F905C46224A0A")

                lblTitle6.Text = label42.Text + "pp" + business.Text + "1809" + update.Text + "dec_2018_x86_dvd_a927dad1.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "45DF5D9467B3BE8417D1E8B89BBF8DB1D7DF7CAE158BAF4E789CD0E3BDBCF1E9")

                lblTitle6.Text = label42.Text + "ro" + business.Text + "1809" + update.Text + "dec_2018_x86_dvd_d28ea378.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4E9EE51305CB9CCB87BB963C3DAE36698FADF343646EA44CE8225DB08E181089")

                lblTitle6.Text = label42.Text + "ru" + business.Text + "1809" + update.Text + "dec_2018_x86_dvd_5f04c8aa.iso";

            textBox1.Text = lblTitle6.Text;

            // The "sr-latn" x86 test. It is the only test in this run whose code starts with "sr".
            if (txtSHA1HashData.Text == "9D0212B587F7F8DC636A86C4160152AC0C847C06DDC7BBBA361C3F9D4D193E8E")

                lblTitle6.Text = label42.Text + "sr-latn" + business.Text + "1809" + update.Text + "dec_2018_x86_dvd_0c649d76.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "315B2C25D84FF1F067EE1205D787D595F1709472AF8580BA64AD7BCDC7BF4A02")

                lblTitle6.Text = label42.Text + "sk" + business.Text + "1809" + update.Text + "dec_2018_x86_dvd_4fa27dde.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "835CC9C5EC0587E4A927EACA39865C95271333F0A9FF2948C507CC4C61BC4A01")

                lblTitle6.Text = label42.Text + "sl" + business.Text + "1809" + update.Text + "dec_2018_x86_dvd_b24ef506.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3924BEDC219891DC0FA4DD316D03240BA52C9EF617CE9128FA4CF27C60E34449")

                lblTitle6.Text = label42.Text + "es" + business.Text + "1809" + update.Text + "dec_2018_x86_dvd_b2be2106.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CC0AACF8A35B9EA4BE54523B84B4A6F1F2FEFAA10BEAE6227CF7AD666D52AABC")

                lblTitle6.Text = label42.Text + "es-mx" + business.Text + "1809" + update.Text + "dec_2018_x86_dvd_ed637129.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "035ECF86ADF010A0683A18480D76976A9E238730AF57DDAC63FD27AD3452FF33")

                lblTitle6.Text = label42.Text + "sv" + business.Text + "1809" + update.Text + "dec_2018_x86_dvd_1f22ccba.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "52AC1F65D0FD5C886DC0B1630BAFBD4B86F537DC55E41B5E3E338E1B37D9B252")

                lblTitle6.Text = label42.Text + "th" + business.Text + "1809" + update.Text + "dec_2018_x86_dvd_4b9cf98a.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6A05EF9C47E663C49948F459DA0E416DB2FA23106C3B5648B5F1AA48F89C2DF4")

                lblTitle6.Text = label42.Text + "tr" + business.Text + "1809" + update.Text + "dec_2018_x86_dvd_ab91a26f.iso";

            textBox1.Text = lblTitle6.Text;

            // Last test that uses business.Text. The tests after it use consumer.Text in the same
            // position.
            if (txtSHA1HashData.Text == "AF9AA2A6C37A7C61332017D4EADF8585506A5A2F17D0BDB905ADD188FE2C3CEF")

                lblTitle6.Text = label42.Text + "uk" + business.Text + "1809" + update.Text + "dec_2018_x86_dvd_f20e0cae.iso";

            textBox1.Text = lblTitle6.Text;

            // Start of the runs that use consumer.Text in place of business.Text. The first two
            // end in arm64 suffixes, with codes "cn" and "en" only. With consumer.Text "K_" and
            // the earlier example labels, a match gives "P_cnK_1809U_" followed by the suffix.
            if (txtSHA1HashData.Text == "03815F878F4B3331C2C1218C21851D20892A82673E256E85E6EB75B76A098AC0")

                lblTitle6.Text = label42.Text + "cn" + consumer.Text + "1809" + update.Text + "dec_2018_arm64_dvd_bdbe1b0e.iso";

            textBox1.Text = lblTitle6.Text;

            // Second and last arm64 test built with consumer.Text. The x64 run follows.
            if (txtSHA1HashData.Text == "18FD64FB8A13CDA7DE4AE00BE0C980E829996E91BD7C1BB7643FE573DD69B1CB")

                lblTitle6.Text = label42.Text + "en" + consumer.Text + "1809" + update.Text + "dec_2018_arm64_dvd_bf99bc22.iso";

            textBox1.Text = lblTitle6.Text;

            // Start of the x64 run built with consumer.Text. Its code sequence is the same as in
            // the runs built with business.Text, one test per code literal, including "en-gb",
            // "fr-ca", "sr-latn" and "es-mx".
            if (txtSHA1HashData.Text == "4E5C8BA85D878CFC7FC899C4EF3DE7530304E18D3F23CA3ABD9E894938235C66")

                lblTitle6.Text = label42.Text + "ar" + consumer.Text + "1809" + update.Text + "dec_2018_x64_dvd_1764f1f9.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3D43D366239F7D7CB0E332C9DEAE124D0083807A1F1E585557E615E2061247F9")

                lblTitle6.Text = label42.Text + "bg" + consumer.Text + "1809" + update.Text + "dec_2018_x64_dvd_2f0ec71a.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AD5B9F68096242060306E47E9903AF3A32AEDFCAD1C71C5F636177558A4D06EB")

                lblTitle6.Text = label42.Text + "cn" + consumer.Text + "1809" + update.Text + "dec_2018_x64_dvd_51713eef.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4DC992D3902D53BE5374DA37E2414AA5AEBDF5B11D70D2CB77EE71A2B5303758")

                lblTitle6.Text = label42.Text + "ct" + consumer.Text + "1809" + update.Text + "dec_2018_x64_dvd_52ae96a3.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "26FF6F5A0FE4FE65B6500055E51E5BB14AE98A132A75CAA675A563775449D091")

                lblTitle6.Text = label42.Text + "hr" + consumer.Text + "1809" + update.Text + "dec_2018_x64_dvd_0debcb51.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B08669F4C717852C57CD1A90219E6FB660BE8CF970791093D2D8A24B9FA09AF9")

                lblTitle6.Text = label42.Text + "cs" + consumer.Text + "1809" + update.Text + "dec_2018_x64_dvd_84befb73.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7F824824771042B0FE9B3D805D5991020C501C832C045A773D35E73C8B27391B")

                lblTitle6.Text = label42.Text + "da" + consumer.Text + "1809" + update.Text + "dec_2018_x64_dvd_bc7c8d7a.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6BD96720E0E5D688ACA6D4F5E5B6818F6E62E08047423A4CB519D5F15B852FAF")

                lblTitle6.Text = label42.Text + "nl" + consumer.Text + "1809" + update.Text + "dec_2018_x64_dvd_ba85957d.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "768F990B54F847E21A7FA26C4F175D4AFBF3770420EBC45A004EC07D12ABBAA1")

                lblTitle6.Text = label42.Text + "en" + consumer.Text + "1809" + update.Text + "dec_2018_x64_dvd_d7d23ac9.iso";

            textBox1.Text = lblTitle6.Text;

            // The "en-gb" x64 test built with consumer.Text. It is joined exactly like the
            // two-letter codes around it.
            if (txtSHA1HashData.Text == "C90A6EAA8E5063D129FA27454BA2275E79FB9847A99F8BA3F88500001D523ED1")

                lblTitle6.Text = label42.Text + "en-gb" + consumer.Text + "1809" + update.Text + "dec_2018_x64_dvd_2c3a553a.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "64B61A2D8B8D5D8FFEB7C7E6B6D4F73EE3723500F9CC7DBBCA1D8C852499633E")

                lblTitle6.Text = label42.Text + "et" + consumer.Text + "1809" + update.Text + "dec_2018_x64_dvd_b4e0c1b8.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A8B177C7FBFAFCD88480440E6CA85F14112281C3E907E6B65D88AE89712B67B7")

                lblTitle6.Text = label42.Text + "fi" + consumer.Text + "1809" + update.Text + "dec_2018_x64_dvd_265c7997.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B9BB7B6A08CF1D27548F0D766B7990C0FFB83A22BA568FD74B047D51F3411E3F")

                lblTitle6.Text = label42.Text + "fr" + consumer.Text + "1809" + update.Text + "dec_2018_x64_dvd_b7aca210.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5395C73731CA40C35BFFFAAEA704B4C78C3D372E05F03F04067BD60D44802052")

                lblTitle6.Text = label42.Text + "fr-ca" + consumer.Text + "1809" + update.Text + "dec_2018_x64_dvd_738a0e57.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C528F4A3F1671B63BCCB0C91F6A9B261C8E6B04B49C33ED37119B0E29142BE34")

                lblTitle6.Text = label42.Text + "de" + consumer.Text + "1809" + update.Text + "dec_2018_x64_dvd_07715163.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "74B32E07A2BD731E493FC018FEB2FE56658B7F97177CF40DFFB1192B1C3AB2EE")

                lblTitle6.Text = label42.Text + "el" + consumer.Text + "1809" + update.Text + "dec_2018_x64_dvd_f544696a.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6E12D36ECD38AB993F2B75EE48999EB9375D5E1EFAF233CF751BD082BA9B528D")

                lblTitle6.Text = label42.Text + "he" + consumer.Text + "1809" + update.Text + "dec_2018_x64_dvd_772a9017.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1DE5524D73965A46F1D9E455E7241EE42889C606A11378E4713D900767054115")

                lblTitle6.Text = label42.Text + "hu" + consumer.Text + "1809" + update.Text + "dec_2018_x64_dvd_cebed0a4.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "06FF52B32A16BC10FA010C9A17B4A842D9016486F0B27F4B9BBA8C45A25D5668")

                lblTitle6.Text = label42.Text + "it" + consumer.Text + "1809" + update.Text + "dec_2018_x64_dvd_3f4239aa.iso";

            textBox1.Text = lblTitle6.Text;

            // The "ja" x64 test built with consumer.Text. Neither win.Text nor business.Text is
            // read here.
            if (txtSHA1HashData.Text == "4F883174792309C1DD7433C87D738473CC2C0783DCF30BB329E7981BC82044BC")

                lblTitle6.Text = label42.Text + "ja" + consumer.Text + "1809" + update.Text + "dec_2018_x64_dvd_8b30ab2a.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5DD3E9A9C529332AC708532CF52C85E68962F1EB771A792EBC9F7EA0BAB2A7C1")

                lblTitle6.Text = label42.Text + "ko" + consumer.Text + "1809" + update.Text + "dec_2018_x64_dvd_dd268dc9.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7EC005C4CFBA5079AD35A3648F66A651859BEDB1E7AFC7D483DDDD2DEA13D0D6")

                lblTitle6.Text = label42.Text + "lv" + consumer.Text + "1809" + update.Text + "dec_2018_x64_dvd_d0520b27.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2ECA95624017FCF508A7A4299B2F773CEF469D4C40533EFBD9D985FD345E530E")

                lblTitle6.Text = label42.Text + "lt" + consumer.Text + "1809" + update.Text + "dec_2018_x64_dvd_91182d40.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "259C41560DEDD42562CD69A37D7A1CCBB8FFCC0DF15805EF0D3A1482F27DC06F")

                lblTitle6.Text = label42.Text + "nb" + consumer.Text + "1809" + update.Text + "dec_2018_x64_dvd_e1537d09.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F7F07F8EFE3B72C83553A16768D548F6BE14F98E9E06C22EBD2A1255B230A857")

                lblTitle6.Text = label42.Text + "pl" + consumer.Text + "1809" + update.Text + "dec_2018_x64_dvd_d5bce866.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "175BCA70FD70731631DE88C0C32CE36E47694AF312E886AA0149B641B3582689")

                lblTitle6.Text = label42.Text + "pt" + consumer.Text + "1809" + update.Text + "dec_2018_x64_dvd_e45aae16.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "38D7468DC7E9B7AD00FB0ED42694D84B6EDEB5370983C15DF9334A1E4B626DCF")

                lblTitle6.Text = label42.Text + "pp" + consumer.Text + "1809" + update.Text + "dec_2018_x64_dvd_d4adbaff.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D6E42FED13E59A410F0271AF1DE03ECEAB7610356E04549D188E5FF6BFCDA31D")

                lblTitle6.Text = label42.Text + "ro" + consumer.Text + "1809" + update.Text + "dec_2018_x64_dvd_bd67d861.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EACD51332DF0B3F91E2F495EE08EB88337AB997882168E42D839FF0280B33DAD")

                lblTitle6.Text = label42.Text + "ru" + consumer.Text + "1809" + update.Text + "dec_2018_x64_dvd_5ea6111c.iso";

            textBox1.Text = lblTitle6.Text;

            // The "sr-latn" x64 test built with consumer.Text. There is no plain "sr" test in this
            // run.
            if (txtSHA1HashData.Text == "0B30280A1ED1335096F072937B271E4B7C4AA5A3407AF66CA8FB257DF8FC0663")

                lblTitle6.Text = label42.Text + "sr-latn" + consumer.Text + "1809" + update.Text + "dec_2018_x64_dvd_8dcede48.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8C4B7EDC6CA0B6770E026973286308AB78C641CCFE025E5321EBA6CF0E0AEF57")

                lblTitle6.Text = label42.Text + "sk" + consumer.Text + "1809" + update.Text + "dec_2018_x64_dvd_ec7eae16.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "95427763D845C905C9C76CD60AC765718530D7DA0E0FE304B0B68698F4862501")

                lblTitle6.Text = label42.Text + "sl" + consumer.Text + "1809" + update.Text + "dec_2018_x64_dvd_4265315c.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3627002ACFD5A508016DCD8E5BD3CA710CCD0CE5EC208FCC2C4A57CCD493899E")

                lblTitle6.Text = label42.Text + "es" + consumer.Text + "1809" + update.Text + "dec_2018_x64_dvd_79294616.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CF300A179F9B71AD53F55F021E5BCA7B8D24EB302A10927C005B64A99EA3603C")

                lblTitle6.Text = label42.Text + "es-mx" + consumer.Text + "1809" + update.Text + "dec_2018_x64_dvd_46576c93.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "649711D58337BA2BDEEEF15159CAC205F9CC482442E63EB21F7FBD3D5E7C43DC")

                lblTitle6.Text = label42.Text + "sv" + consumer.Text + "1809" + update.Text + "dec_2018_x64_dvd_dadc9cb5.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "838CC69457D9551519B5B5C5FFAE2A6048A115E95137814376EDC4E26AA5688D")

                lblTitle6.Text = label42.Text + "th" + consumer.Text + "1809" + update.Text + "dec_2018_x64_dvd_57ccd36f.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4EC1CA9BBDECEB392E644F4E35F8D9C7146E5304074170C9B4CD76A46C06A080")

                lblTitle6.Text = label42.Text + "tr" + consumer.Text + "1809" + update.Text + "dec_2018_x64_dvd_48a389d8.iso";

            textBox1.Text = lblTitle6.Text;

            // Last x64 test built with consumer.Text. The x86 run follows with the same code
            // order.
            if (txtSHA1HashData.Text == "902CBBFC8DD11EDDE07185B3AAE2BC891CFFC04BD3352459487BB51F0624330E")

                lblTitle6.Text = label42.Text + "uk" + consumer.Text + "1809" + update.Text + "dec_2018_x64_dvd_79bff2d9.iso";

            textBox1.Text = lblTitle6.Text;

            // Start of the x86 run built with consumer.Text, the last run in the table. Its
            // 29-character suffixes give the same worked length as the x64 run: 8 + 2 + 4 + 4 + 4
            // + 29 = 51 characters.
            if (txtSHA1HashData.Text == "DEC2E132D666071770C04D01E2D087FB107C17B975F2BF269C734458EBE25C74")

                lblTitle6.Text = label42.Text + "ar" + consumer.Text + "1809" + update.Text + "dec_2018_x86_dvd_eff04342.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F3DB0A5842C65D302B99ABFF915CFBBBDB44FABC1D00E7446B45CF2DCF0F345B")

                lblTitle6.Text = label42.Text + "bg" + consumer.Text + "1809" + update.Text + "dec_2018_x86_dvd_3b9c1f36.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "56E9DD66838BB256FC919219526A5687D84C75F206D041BAA7B9483089E3339A")

                lblTitle6.Text = label42.Text + "cn" + consumer.Text + "1809" + update.Text + "dec_2018_x86_dvd_6e2448ac.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "206784C7C28F06E9EF77C2DE6E1793769F9689AE7097B38CED3952B74235F3EA")

                lblTitle6.Text = label42.Text + "ct" + consumer.Text + "1809" + update.Text + "dec_2018_x86_dvd_7917b649.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "64B71B1899C2FA586FE50086FA5699DDAFD6EF8084E743A470A971ECDDFFB184")

                lblTitle6.Text = label42.Text + "hr" + consumer.Text + "1809" + update.Text + "dec_2018_x86_dvd_2fce2561.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D6C946AB904CED579BFB65C9DDEBB97E609DB7EF1A23BA26B4BEE943A227AC6C")

                lblTitle6.Text = label42.Text + "cs" + consumer.Text + "1809" + update.Text + "dec_2018_x86_dvd_a1e3a95f.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2BD7B52EB276E3E49A9CE34B81CBA6F9640E53CFA393FE0456C2C71F23DD2BCF")

                lblTitle6.Text = label42.Text + "da" + consumer.Text + "1809" + update.Text + "dec_2018_x86_dvd_f4912788.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DA9F31E965BF7BBDD18914A7DAE892751FE8A78D395CCC0331D6F993C94CB837")

                lblTitle6.Text = label42.Text + "nl" + consumer.Text + "1809" + update.Text + "dec_2018_x86_dvd_5b8b7485.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D285D86DE430A1AD6C4895A912FB3FDD1A4383F63BB44D503E9CED0886B41876")

                lblTitle6.Text = label42.Text + "en" + consumer.Text + "1809" + update.Text + "dec_2018_x86_dvd_dea9975f.iso";

            textBox1.Text = lblTitle6.Text;

            // The "en-gb" x86 test built with consumer.Text follows the single "en" test.
            if (txtSHA1HashData.Text == "997B4BFE7DBE5B926E88503F2A6672F0E285AAA1CCF438D5E8B16D24540AC63F")

                lblTitle6.Text = label42.Text + "en-gb" + consumer.Text + "1809" + update.Text + "dec_2018_x86_dvd_b50a3646.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "50ECE588971AF3E4ABE1219ED72CB1B460214C00BF95EC415D871190D869157E")

                lblTitle6.Text = label42.Text + "et" + consumer.Text + "1809" + update.Text + "dec_2018_x86_dvd_43318791.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0F46D46C2BB82C24EDACFC3A1ADF5B15EC9CFCB46B866DA11C31080DA52C7405")

                lblTitle6.Text = label42.Text + "fi" + consumer.Text + "1809" + update.Text + "dec_2018_x86_dvd_e574e7fe.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8362E50C980EA4EB0ED78005303985C2B2FE3BF66AC1B423A0C365612A000A5A")

                lblTitle6.Text = label42.Text + "fr" + consumer.Text + "1809" + update.Text + "dec_2018_x86_dvd_270706f5.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "714686F4432B9FCA61F47CC9E5AD46F2E793B6F2FA5FF4CD73D8324881E0D4A0")

                lblTitle6.Text = label42.Text + "fr-ca" + consumer.Text + "1809" + update.Text + "dec_2018_x86_dvd_ca33a270.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9EC3E01556787328BDB0A4EAB52AD317F73EFFD5E9B0033DD6F0540C00108EAA")

                lblTitle6.Text = label42.Text + "de" + consumer.Text + "1809" + update.Text + "dec_2018_x86_dvd_839bd519.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9055D5BE3D653685B45C94E8A97EAAF31E6F218425EBDFA5850F844D2BDFA98F")

                lblTitle6.Text = label42.Text + "el" + consumer.Text + "1809" + update.Text + "dec_2018_x86_dvd_695e1e09.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "49CAE545A7614C417AD9237A8342E965EB46E662D31B689432C05734FC710B7E")

                lblTitle6.Text = label42.Text + "he" + consumer.Text + "1809" + update.Text + "dec_2018_x86_dvd_efca97c2.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "28CB14875BEC9EA71129185CF503C56851469A7163A0B522629FED57DA287E9E")

                lblTitle6.Text = label42.Text + "hu" + consumer.Text + "1809" + update.Text + "dec_2018_x86_dvd_114b44ca.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E61265B8BBAEE24FDB2D955E89716377A824407DE539395BF62F9EC219B0CBFF")

                lblTitle6.Text = label42.Text + "it" + consumer.Text + "1809" + update.Text + "dec_2018_x86_dvd_cb6a82f2.iso";

            textBox1.Text = lblTitle6.Text;

            // The "ja" x86 test. As elsewhere, case matters: the hex literal is uppercase, and
            // only uppercase input can match it.
            if (txtSHA1HashData.Text == "BFC2A3ED67BF016A198C3BC5765F86937F7137DDBC8B64AE745A8E0D19E7C47B")

                lblTitle6.Text = label42.Text + "ja" + consumer.Text + "1809" + update.Text + "dec_2018_x86_dvd_d00a17fa.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "316DB7FEA7C8673982ECE3DD4E1147D96CBC335C48E75EB96B05125AC1CCB864")

                lblTitle6.Text = label42.Text + "ko" + consumer.Text + "1809" + update.Text + "dec_2018_x86_dvd_ac6f7c12.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5DB1831A57A7DBC2146F074E5C2DBA62AB14AA28C5B033D99485B1FD11F7F6B0")

                lblTitle6.Text = label42.Text + "lv" + consumer.Text + "1809" + update.Text + "dec_2018_x86_dvd_29dc86ee.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0424B4859B19B8C0790A1C4C38F3E881A939910E21C34CB129FBB06C33B9BF7C")

                lblTitle6.Text = label42.Text + "lt" + consumer.Text + "1809" + update.Text + "dec_2018_x86_dvd_883a555a.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "38E7661DC3F6FC4F73CF83337C6C29DB83695113DA13C7B0B3E41D59E10A1CE6")

                lblTitle6.Text = label42.Text + "nb" + consumer.Text + "1809" + update.Text + "dec_2018_x86_dvd_83bcd420.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FA79094F963D376A49989B96223A446D035CFAC8680ECC4D7E626E51191A1E3A")

                lblTitle6.Text = label42.Text + "pl" + consumer.Text + "1809" + update.Text + "dec_2018_x86_dvd_095e0123.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "19D4D5E8D9FBFE3F308A0AAC008E5345A8DF2282D342CB5F3C7747AF765D5692")

                lblTitle6.Text = label42.Text + "pt" + consumer.Text + "1809" + update.Text + "dec_2018_x86_dvd_55c2ec46.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4C7B446499BD011FEDD148195DF5D2B32D337C78386CEBB436885F5817E8EE7A")

                lblTitle6.Text = label42.Text + "pp" + consumer.Text + "1809" + update.Text + "dec_2018_x86_dvd_6b9bbeca.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "851580F9A35EFBCE04BFD68745AC1169EBF6D03E24F06259CB77CCD96213EF80")

                lblTitle6.Text = label42.Text + "ro" + consumer.Text + "1809" + update.Text + "dec_2018_x86_dvd_945611ae.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "62488FCD9F22A1B9A7FE8804AF3C7870B2C696A37BA3ECBEDCF4008CE038ED37")

                lblTitle6.Text = label42.Text + "ru" + consumer.Text + "1809" + update.Text + "dec_2018_x86_dvd_5dc5c500.iso";

            textBox1.Text = lblTitle6.Text;

            // The "sr-latn" x86 test built with consumer.Text, the last "sr-latn" entry in the
            // table.
            if (txtSHA1HashData.Text == "82C2A953DD4295BD74EB048E6A22B9D845A7C27555A30F33CDD6890D2C809CAD")

                lblTitle6.Text = label42.Text + "sr-latn" + consumer.Text + "1809" + update.Text + "dec_2018_x86_dvd_34915869.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FFC3843126DED74054E77E5E559103C55EE96D93DE51C9C35D45C2269AA32A07")

                lblTitle6.Text = label42.Text + "sk" + consumer.Text + "1809" + update.Text + "dec_2018_x86_dvd_8500f03e.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "09962ADD5978A4CBD6B700F4B085A1EF0AC6691B3E70C7117476CF15B43A4977")

                lblTitle6.Text = label42.Text + "sl" + consumer.Text + "1809" + update.Text + "dec_2018_x86_dvd_7dea4af3.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "24A30D90CF10646D9709074D215959E7F956E50F68124FC853881C8C3BD9CCFE")

                lblTitle6.Text = label42.Text + "es" + consumer.Text + "1809" + update.Text + "dec_2018_x86_dvd_88fd59a4.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D3F71F7B84E50C124FCC5AC09F80894E722A727E9E1B46E6B042CC48A06AC206")

                lblTitle6.Text = label42.Text + "es-mx" + consumer.Text + "1809" + update.Text + "dec_2018_x86_dvd_192be33f.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0C2709A0E1C9146BF97BA2F6EEBF8521E3A956B71D114BC09DFAB3DF5BE40622")

                lblTitle6.Text = label42.Text + "sv" + consumer.Text + "1809" + update.Text + "dec_2018_x86_dvd_91383319.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "80CCDE9C9B137C5EDC2835C104E95560CF43E7C87E7779B6966D6531BBA0D86F")

                lblTitle6.Text = label42.Text + "th" + consumer.Text + "1809" + update.Text + "dec_2018_x86_dvd_74444343.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A22E24869BDC5D293A82EBB354C87991A964728E34F1BA76AE75BB2C6C2A39D5")

                lblTitle6.Text = label42.Text + "tr" + consumer.Text + "1809" + update.Text + "dec_2018_x86_dvd_b6efb778.iso";

            textBox1.Text = lblTitle6.Text;

            // Final test in the table. If the input matches here, the name built below this test
            // is what both controls keep.
            if (txtSHA1HashData.Text == "6C93BDDDFCB141737768B90216B9F35B86C9EB0F216F6BA3172E66FDE69A37FD")

                lblTitle6.Text = label42.Text + "uk" + consumer.Text + "1809" + update.Text + "dec_2018_x86_dvd_584d26e7.iso";

            // Last copy of the call. This copy must stay even if others are removed, because
            // without it a match in the final test would reach lblTitle6 but not textBox1. After
            // it, textBox1.Text equals lblTitle6.Text in every case.
            textBox1.Text = lblTitle6.Text;

        }
    }
}
