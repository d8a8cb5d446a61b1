/*
 * Looks up the text in txtSHA1HashData against a fixed list of 40-character upper-case hexadecimal
 * literals, one per line, and turns a match into a file name. On a match, lblTitle6 receives
 * label42's text, a two-letter code, office's text and a file-name suffix joined in that order.
 * After every comparison, textBox1 is copied from lblTitle6, whether or not that line matched.
 * None of the comparisons stops the scan, and nothing is returned, so the result exists only in
 * those two controls. txtSHA1HashData, label42 and office must hold their values before Hash38
 * runs, because it reads all three on every line.
 */
using System.Windows.Forms;
using System.Media;

namespace Md5Creator
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Hash38 takes no arguments and returns nothing. It reads txtSHA1HashData, label42 and
        /// office, and it writes lblTitle6 and textBox1; all of them are controls on this partial
        /// Form1 class. WinForms controls may only be touched from the thread that created them, so
        /// a caller on a worker thread has to marshal the call back, for example through Invoke.
        /// The method never yields or pumps messages while it runs, so the user sees only the
        /// values left after its last line.
        /// </summary>
        private void Hash38()
        {
            // Every line has the same two parts. The braced part runs only when the input equals
            // this line's literal, and it rebuilds lblTitle6 from four pieces. The assignment to
            // textBox1 sits after the closing brace, so it runs on every line whether or not the
            // test passed. For example, if the input equals this literal, label42 holds "a_" and
            // office holds "_b_", then lblTitle6 becomes
            // "a_lt_b_language_pack_2010_x64_563434.exe" and textBox1 then copies that same text.
            if (txtSHA1HashData.Text == "958AFFA9A3136D2C3840683D741B9BE8E9F04D1E") { lblTitle6.Text = label42.Text + "lt" + office.Text + "language_pack_2010_x64_563434.exe"; }textBox1.Text = lblTitle6.Text;
            // The test uses the string == operator, which is an ordinal, case-sensitive comparison
            // of the whole text. The literals are 40 upper-case hexadecimal characters, so input
            // in lower case, input with a space or line break around it, or input of any other
            // length never matches. If txtSHA1HashData.Text were null, the operator would simply
            // yield false rather than throw.
            if (txtSHA1HashData.Text == "310052D5D0A58680F913BF7653E464D347F49CA9") { lblTitle6.Text = label42.Text + "lt" + office.Text + "language_pack_2010_x64_dvd_563409.iso"; }textBox1.Text = lblTitle6.Text;
            // No separator is added between the four pieces. Any underscore or other divider
            // between the prefix, the code, the middle part and the suffix must therefore already
            // be part of label42.Text and office.Text. If either control's text were null, C#
            // string concatenation would treat it as empty and still produce a name without
            // throwing.
            if (txtSHA1HashData.Text == "7BD05C47FC58FA4A62CF524D0E3C770317DF94C7") { lblTitle6.Text = label42.Text + "lt" + office.Text + "language_pack_2010_x86_563415.exe"; }textBox1.Text = lblTitle6.Text;
            // Within one line, lblTitle6 is written first and textBox1 second, so both controls
            // are in step after every line. If the two steps were swapped, textBox1 would get
            // lblTitle6's old text and stay one match behind until the next line copied it again.
            if (txtSHA1HashData.Text == "44FEE638E38A1A15DB81EC21534C65B167C46A84") { lblTitle6.Text = label42.Text + "lt" + office.Text + "language_pack_2010_x86_dvd_563402.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "78118F2525C57B393AE3162A8FFD753A4B3A48BE") { lblTitle6.Text = label42.Text + "lt" + office.Text + "language_pack_2010_x86_x64_dvd_563411.iso"; }textBox1.Text = lblTitle6.Text;
            // There is no else and no return after a match, so every call runs all 239 comparisons
            // from first to last. If two lines ever carried the same literal, both braced parts
            // would run. The later line's name would then be the one left in lblTitle6 and
            // textBox1.
            if (txtSHA1HashData.Text == "80786088D0B29EA533770DBA51F58B8638E63B80") { lblTitle6.Text = label42.Text + "lt" + office.Text + "professiona_plus_2010_x86_x64_dvd_563414.iso"; }textBox1.Text = lblTitle6.Text;
            // When nothing matches, no line assigns lblTitle6, so it keeps whatever text it held
            // before Hash38 was called, which may be a name from an earlier lookup. Every trailing
            // copy still sets textBox1 to that same text. Code that runs after this call therefore
            // cannot tell from these two controls alone whether this call found a match; clearing
            // lblTitle6 beforehand is what makes a miss visible.
            if (txtSHA1HashData.Text == "62B807208C62C8E7A54C3DD3B09CE539B19AA530") { lblTitle6.Text = label42.Text + "lt" + office.Text + "professional_plus_2010_with_sp1_x86_x64_dvd_733480.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8F1A938B5FC3E1F626E6A020CF085A2E0477544B") { lblTitle6.Text = label42.Text + "lt" + office.Text + "professional_plus_2010_x64_563420.exe"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "52230DAF15ABCEF970DFFE33DDE47F3FC96535E3") { lblTitle6.Text = label42.Text + "lt" + office.Text + "professional_plus_2010_x86_563441.exe"; }textBox1.Text = lblTitle6.Text;
            // The suffix literal is the only part of the name that changes from line to line
            // within a group. The code never parses it, so its contents, including the .exe or
            // .iso extension, pass unchanged into both controls.
            if (txtSHA1HashData.Text == "A4913D4C66F7120C4C8B23D559A11D9C7C15A692") { lblTitle6.Text = label42.Text + "lt" + office.Text + "standard_2010_with_sp1_x86_x64_dvd_733560.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CC3B541F7F000DEAA7CD26035D30F064DA2FE392") { lblTitle6.Text = label42.Text + "lt" + office.Text + "standard_2010_x64_563484.exe"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4569D1CCDDA94337523E97C6A0CC21B870D63FB4") { lblTitle6.Text = label42.Text + "lt" + office.Text + "standard_2010_x86_563509.exe"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "BC5E084C2A562C65755775E43C231BA8C7484E21") { lblTitle6.Text = label42.Text + "lt" + office.Text + "standard_2010_x86_x64_dvd_563440.iso"; }textBox1.Text = lblTitle6.Text;
            // From here the code literal switches from "lt" to "lv". Lines are grouped by that
            // two-letter code, and each group repeats a similar set of suffixes with different
            // trailing numbers. The grouping only makes the list easier to read: every line is
            // tested independently, so moving a line elsewhere does not change the outcome as long
            // as its literal is unique.
            if (txtSHA1HashData.Text == "B246FF15EB2C451262CD8B9224AC8F766C7547DE") { lblTitle6.Text = label42.Text + "lv" + office.Text + "language_pack_2010_x64_559952.exe"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F6FE4D6797B23A1BB01DDB7C22AFFC27423EEC2D") { lblTitle6.Text = label42.Text + "lv" + office.Text + "language_pack_2010_x64_dvd_560470.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F664C7F4309B35BC95C28E72A9B1335DB685BBB2") { lblTitle6.Text = label42.Text + "lv" + office.Text + "language_pack_2010_x86_559953.exe"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E385293BAFA1E5E165204B39CD316C424C92E1DC") { lblTitle6.Text = label42.Text + "lv" + office.Text + "language_pack_2010_x86_dvd_560471.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C7A4728C26CDD182A1B006000E2772EBD70A922C") { lblTitle6.Text = label42.Text + "lv" + office.Text + "language_pack_2010_x86_x64_dvd_559884.iso"; }textBox1.Text = lblTitle6.Text;
            // To add a lookup, copy one whole line, replace the quoted hash with the new
            // 40-character upper-case value, and change the code and suffix. Keep the textBox1
            // copy outside the braces so that the new line behaves like its neighbours. A new
            // literal that duplicates an existing one would override that entry, or be overridden
            // by it, depending on which line comes later.
            if (txtSHA1HashData.Text == "045E421D2629DB14E3BDDFC908C026ABE0483E9A") { lblTitle6.Text = label42.Text + "lv" + office.Text + "professional_plus_2010_with_sp1_x86_x64_dvd_732682.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D99F03AE6606D0581B421CBF940042D870F34294") { lblTitle6.Text = label42.Text + "lv" + office.Text + "professional_plus_2010_x64_559957.exe"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5DC1D712E35F14336CDBE69B2C8A8CC1FE8553E7") { lblTitle6.Text = label42.Text + "lv" + office.Text + "professional_plus_2010_x86_559964.exe"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D7F692F9DF2A4A0FD7BF071EA19E8C70F96156BD") { lblTitle6.Text = label42.Text + "lv" + office.Text + "professional_plus_2010_x86_x64_dvd_559960.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B4DBDDBDF6163C740CA2727C832A1875089D1F7A") { lblTitle6.Text = label42.Text + "lv" + office.Text + "standard_2010_with_sp1_x86_x64_dvd_733032.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "EB0D8C35299A914275A30B5D002EB8CDDCC3A5A7") { lblTitle6.Text = label42.Text + "lv" + office.Text + "standard_2010_x64_559909.exe"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "526AAA951124DECEB3DCB409FA3ED3EC8B57F724") { lblTitle6.Text = label42.Text + "lv" + office.Text + "standard_2010_x86_559932.exe"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "46399FD3EBAF2E348CB850E081A4B201B6E76A6C") { lblTitle6.Text = label42.Text + "lv" + office.Text + "standard_2010_x86_x64_dvd_559963.iso"; }textBox1.Text = lblTitle6.Text;
            // The "mr" group holds only three entries, fewer than the thirteen in groups such as
            // "lt", "lv" and "nl". Group size plays no role in the logic, because each line is a
            // separate test with no shared state besides the two output controls.
            if (txtSHA1HashData.Text == "BC095FFD917C16AD5DC1136874D88E1ACF9C21F2") { lblTitle6.Text = label42.Text + "mr" + office.Text + "language_pack_2010_x64_708549.exe"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "25B4E94F1995CF3A36091A1F556B7492B2D39F77") { lblTitle6.Text = label42.Text + "mr" + office.Text + "language_pack_2010_x86_708548.exe"; }textBox1.Text = lblTitle6.Text;
            // This suffix starts with more words than the other suffixes in its group, but it is
            // still appended exactly as written after office.Text. No code inspects, trims or
            // shortens any suffix.
            if (txtSHA1HashData.Text == "2E689FD19E01D10987B925B0F6ECF626F2ECF69C") { lblTitle6.Text = label42.Text + "mr" + office.Text + "screen_tip_language_pack_2010_x64_708551.exe"; }textBox1.Text = lblTitle6.Text;
            // In the "mu" group, the suffix starts directly with a year and a service-pack tag
            // instead of an edition word. For example, if label42 holds "p_" and office holds
            // "_q_", a match here yields "p_mu_q_2010_sp1_x64_732831.iso". The surrounding pieces
            // are built the same way as in every other group.
            if (txtSHA1HashData.Text == "6A85C16F705D5D43D2CEEC9DECCF17B4F2CB0DF1") { lblTitle6.Text = label42.Text + "mu" + office.Text + "2010_sp1_x64_732831.iso"; }textBox1.Text = lblTitle6.Text;
            // The next several "mu" lines differ from one another only in the hash and in the
            // trailing number of the suffix. The hash alone decides which of these near-identical
            // names is shown.
            if (txtSHA1HashData.Text == "3581C78426DE304B02A9D3EED855910FA598D975") { lblTitle6.Text = label42.Text + "mu" + office.Text + "2010_sp1_x64_732872.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8DC9314F97C837FB5143F55283046F8C474EF768") { lblTitle6.Text = label42.Text + "mu" + office.Text + "2010_sp1_x64_732893.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C529F8710E4941C5EE7D0DA41706502AFF1F8FF3") { lblTitle6.Text = label42.Text + "mu" + office.Text + "2010_sp1_x64_732913.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E7BA86BB9228D56EF8FC10D200386FECD31DFB27") { lblTitle6.Text = label42.Text + "mu" + office.Text + "2010_sp1_x86_732806.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DE8D9B52AE3CD38DE66EA6069065FD8F870AA724") { lblTitle6.Text = label42.Text + "mu" + office.Text + "2010_sp1_x86_732892.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "289F2912B48318285A2A6CEDA6FF22B182E8E24B") { lblTitle6.Text = label42.Text + "mu" + office.Text + "2010_sp1_x86_732912.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D0445C2C90221BE18A6693699FFA3D39AD0DE14D") { lblTitle6.Text = label42.Text + "mu" + office.Text + "2010_sp1_x86_732914.iso"; }textBox1.Text = lblTitle6.Text;
            // The sixteen "mu" entries split into eight names with sp1 in the suffix and eight
            // with sp2. Each one still needs its own exact hash match, because nothing in the code
            // groups entries or matches a range of values.
            if (txtSHA1HashData.Text == "75A6317EDC0EA8878F360D900CABEA8389C6C776") { lblTitle6.Text = label42.Text + "mu" + office.Text + "2010_sp2_x64_dvd_2803289.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "74C5BF462FD516580FA49FFA2ABB4F21B0013F74") { lblTitle6.Text = label42.Text + "mu" + office.Text + "2010_sp2_x64_dvd_2803291.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DE3441727A778A96409B7FCE6B4FCD88284B7E39") { lblTitle6.Text = label42.Text + "mu" + office.Text + "2010_sp2_x64_dvd_2803293.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8882E2570BAD1B22BB3DDB1E9E6913E1E0D5AEBF") { lblTitle6.Text = label42.Text + "mu" + office.Text + "2010_sp2_x64_dvd_2803299.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A576331FAE1C0151DAA55A3C340975FFA9E99566") { lblTitle6.Text = label42.Text + "mu" + office.Text + "2010_sp2_x86_dvd_2803287.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "25969C20D7DCC616463DEFDB7A843C76C7975552") { lblTitle6.Text = label42.Text + "mu" + office.Text + "2010_sp2_x86_dvd_2803290.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9855C682533BE35F5872F468E336868C655DFCCD") { lblTitle6.Text = label42.Text + "mu" + office.Text + "2010_sp2_x86_dvd_2803292.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CBE41F3EA12F82ECB640A5CE82408024F9B55033") { lblTitle6.Text = label42.Text + "mu" + office.Text + "2010_sp2_x86_dvd_2803296.iso"; }textBox1.Text = lblTitle6.Text;
            // The "nl" group begins here. Because textBox1 is reassigned on every line, during the
            // scan it briefly equals lblTitle6 after each comparison. Only its value after the
            // final line matters to the user, since Hash38 does not pause or pump messages in
            // between.
            if (txtSHA1HashData.Text == "285FF3FC60F50BCD3605330FA4A68A275D23F746") { lblTitle6.Text = label42.Text + "nl" + office.Text + "language_pack_2010_x64_518251.exe"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C28400CB49EB278306A57B3DF5ADB7B6537D2F10") { lblTitle6.Text = label42.Text + "nl" + office.Text + "language_pack_2010_x64_dvd_516178.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5C8896D738B09E284CE3704D2EEF7530AB6E7FCD") { lblTitle6.Text = label42.Text + "nl" + office.Text + "language_pack_2010_x86_518444.exe"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "EA6A97A2D025E4F066B28B8DA53422A78DA357FB") { lblTitle6.Text = label42.Text + "nl" + office.Text + "language_pack_2010_x86_dvd_516172.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "31AB042CA7CF5D32BB29087AEE40BAF745F27004") { lblTitle6.Text = label42.Text + "nl" + office.Text + "language_pack_2010_x86_x64_dvd_517217.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F548AAC50D3DBAF1A0C72F936B022B103CC8EB89") { lblTitle6.Text = label42.Text + "nl" + office.Text + "professional_plus_2010_with_sp1_x86_x64_dvd_731121.iso"; }textBox1.Text = lblTitle6.Text;
            // In this group, as in the others, the x64 and x86 entries each have their own hash.
            // The lookup tells them apart only by that hash and never derives anything from the
            // suffix or from the input's characters.
            if (txtSHA1HashData.Text == "CF91FF41ED0855D7F126C64083444EA3201498F2") { lblTitle6.Text = label42.Text + "nl" + office.Text + "professional_plus_2010_x64_517268.exe"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8540515F630D3F87DB226D7DD3185223AFE2FB51") { lblTitle6.Text = label42.Text + "nl" + office.Text + "professional_plus_2010_x86_516179.exe"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6FCC6EFAA445E7659C1E904AC74310119409D793") { lblTitle6.Text = label42.Text + "nl" + office.Text + "professional_plus_2010_x86_x64_dvd_517236.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "464B6A1594EA36956196365E10E615CF49B61C32") { lblTitle6.Text = label42.Text + "nl" + office.Text + "standard_2010_with_sp1_x86_x64_dvd_733031.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "769D00B0309FC0DEED32771732B027785594F165") { lblTitle6.Text = label42.Text + "nl" + office.Text + "standard_2010_x64_516182.exe"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0934416DFF1A4B9DAF52CBFC0990AF9EBBDD727F") { lblTitle6.Text = label42.Text + "nl" + office.Text + "standard_2010_x86_516186.exe"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "17875B88A8031CB7958338A05EBC1AE5AF4C7F88") { lblTitle6.Text = label42.Text + "nl" + office.Text + "standard_2010_x86_x64_dvd_517241.iso"; }textBox1.Text = lblTitle6.Text;
            // The "no" group follows the same thirteen-entry layout. lblTitle6 is both the visible
            // result and the source that textBox1 copies. Whatever lblTitle6 holds before the call
            // is therefore what both controls show when the input matches no line in this group or
            // any other.
            if (txtSHA1HashData.Text == "533A7BBCCFFF62F50759855D6D3236512A27A796") { lblTitle6.Text = label42.Text + "no" + office.Text + "language_pack_2010_x64_534068.exe"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "59297F88CC962910F0F1C4C3272447446148A94E") { lblTitle6.Text = label42.Text + "no" + office.Text + "language_pack_2010_x64_dvd_533774.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8B2D3861B67C81A85C4668C6A20EFF0ACCE59D63") { lblTitle6.Text = label42.Text + "no" + office.Text + "language_pack_2010_x86_534067.exe"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8FADF612B244E5614C9D403277AF89EE95047532") { lblTitle6.Text = label42.Text + "no" + office.Text + "language_pack_2010_x86_dvd_533771.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D94E05ADB2E1FDD108A20929853877B14208C5E4") { lblTitle6.Text = label42.Text + "no" + office.Text + "language_pack_2010_x86_x64_dvd_532934.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "41B48FC8A151C964F2ACAC9D5C622CB2665E9345") { lblTitle6.Text = label42.Text + "no" + office.Text + "professional_plus_2010_with_sp1_x86_x64_dvd_731602.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "98E6ED5FC4549F2E9EDE1807681927375B8372C6") { lblTitle6.Text = label42.Text + "no" + office.Text + "professional_plus_2010_x64_534072.exe"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F5D95F6B69FB354BD9E0BEB61B270EC74E3111A3") { lblTitle6.Text = label42.Text + "no" + office.Text + "professional_plus_2010_x86_534059.exe"; }textBox1.Text = lblTitle6.Text;
            // This suffix ends with letters and a dash before its number, unlike the plain numbers
            // of its neighbours. The code treats it as plain text like any other suffix and
            // appends it unchanged.
            if (txtSHA1HashData.Text == "4754B95517D96C36509FB30BB3603855D9915463") { lblTitle6.Text = label42.Text + "no" + office.Text + "professional_plus_2010_x86_x64_dvd_x16-32191.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1B0B15E5C7D88F2014810CE23049C68257C16BC4") { lblTitle6.Text = label42.Text + "no" + office.Text + "standard_2010_with_sp1_x86_x64_dvd_732541.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C9304EA3C3BDED2627E22873A7942931C9DE16E1") { lblTitle6.Text = label42.Text + "no" + office.Text + "standard_2010_x64_534082.exe"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "35C0D1360C73F81F53117710BB5D5B9EAACD7500") { lblTitle6.Text = label42.Text + "no" + office.Text + "standard_2010_x86_534078.exe"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CFC9346CA51893564AD51FF0604125800BAA2C33") { lblTitle6.Text = label42.Text + "no" + office.Text + "standard_2010_x86_x64_dvd_x16-32302.iso"; }textBox1.Text = lblTitle6.Text;
            // The "pl" group starts. The cost of one call grows linearly with the number of lines,
            // because each line does a full string comparison against the input. A match does not
            // shorten the scan, so every added line makes every lookup slower by the same amount,
            // whether or not that lookup finds a name.
            if (txtSHA1HashData.Text == "2AD4E1946EE14A914856D214F02B95F1DAF7B196") { lblTitle6.Text = label42.Text + "pl" + office.Text + "language_pack_2010_x64_519773.exe"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7A81E3D9CE2BA07A42A6B32013DF71521827E3B5") { lblTitle6.Text = label42.Text + "pl" + office.Text + "language_pack_2010_x64_dvd_519784.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8A1EBC23573D5D3B12559091A6265E34E36D3416") { lblTitle6.Text = label42.Text + "pl" + office.Text + "language_pack_2010_x86_519766.exe"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1F2351B3EDC4E2E6DF6BE89B68333F76279D717C") { lblTitle6.Text = label42.Text + "pl" + office.Text + "language_pack_2010_x86_dvd_519765.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F48111D1F6A9F6BB6678E368ED21FC22051ED710") { lblTitle6.Text = label42.Text + "pl" + office.Text + "language_pack_2010_x86_x64_dvd_519770.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "004964EAFAC5C68AE2B2021DF9CFFCDE2F56D224") { lblTitle6.Text = label42.Text + "pl" + office.Text + "professional_plus_2010_with_sp1_x86_x64_dvd_733459.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "07C5BBE992DE9E450B4706FA4B6AF6E537C96AD6") { lblTitle6.Text = label42.Text + "pl" + office.Text + "professional_plus_2010_x64_519759.exe"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6B810F9E1DD02E87C002972FD5FDA3F8A61ABC07") { lblTitle6.Text = label42.Text + "pl" + office.Text + "professional_plus_2010_x86_519756.exe"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "187B5B4A485F99E6A67C379ED3403266F173DB86") { lblTitle6.Text = label42.Text + "pl" + office.Text + "professional_plus_2010_x86_x64_dvd_519716.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F444B4A2501BB7BAB01F424F3DC269072B8ACF4F") { lblTitle6.Text = label42.Text + "pl" + office.Text + "standard_2010_with_sp1_x86_x64_dvd_733490.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6529FD51E2FF9E9645F8AE475D2E4AACCCCCA556") { lblTitle6.Text = label42.Text + "pl" + office.Text + "standard_2010_x64_519722.exe"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6C67A8CAACAB95855FAFBBA4C4FD790A407527E7") { lblTitle6.Text = label42.Text + "pl" + office.Text + "standard_2010_x86_519725.exe"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9538E394DCFE3E75A3F83627022D8A161E48063C") { lblTitle6.Text = label42.Text + "pl" + office.Text + "standard_2010_x86_x64_dvd_519717.iso"; }textBox1.Text = lblTitle6.Text;
            // The "pp" group starts. Like every other code, it is a fixed two-letter literal
            // placed between label42.Text and office.Text. The code uses it as written and does
            // not check it against any list of allowed codes.
            if (txtSHA1HashData.Text == "7B2C5710EF4C6EBD4A09EF4CA69B87932D2229EC") { lblTitle6.Text = label42.Text + "pp" + office.Text + "language_pack_2010_x64_533155.exe"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9C49ECCA77AEBB43634CC37CF54C0B64A173A0F9") { lblTitle6.Text = label42.Text + "pp" + office.Text + "language_pack_2010_x64_dvd_533773.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7BEC3E7C4C25DC119F8CEF4F542A2BAE269814E2") { lblTitle6.Text = label42.Text + "pp" + office.Text + "language_pack_2010_x86_533159.exe"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "517B2A7394E4FDE59A8F2FA0676B817A04686E53") { lblTitle6.Text = label42.Text + "pp" + office.Text + "language_pack_2010_x86_dvd_533772.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "722899166B600846072FFC26E108CD6E3EBBB0E4") { lblTitle6.Text = label42.Text + "pp" + office.Text + "language_pack_2010_x86_x64_dvd_533019.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "AF4E265F7962AE50359360DF1A122F44CDA5DB5D") { lblTitle6.Text = label42.Text + "pp" + office.Text + "professional_plus_2010_with_sp1_x86_x64_dvd_731828.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DF28EC0737061B8B89287260D78848DCAF6F9708") { lblTitle6.Text = label42.Text + "pp" + office.Text + "professional_plus_2010_x64_533020.exe"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DD871DD0490BBB447C9BB8304B202EA220EF1185") { lblTitle6.Text = label42.Text + "pp" + office.Text + "professional_plus_2010_x86_532931.exe"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DC68C47D279A119797220A1C322DFF7FE408D0CF") { lblTitle6.Text = label42.Text + "pp" + office.Text + "professional_plus_2010_x86_x64_dvd_533022.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "77A14573406274EE681570D33F6A36B24F3EE92A") { lblTitle6.Text = label42.Text + "pp" + office.Text + "standard_2010_with_sp1_x86_x64_dvd_732536.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D24CC476A4AA443B6306C96FF42F7CBD7F36103E") { lblTitle6.Text = label42.Text + "pp" + office.Text + "standard_2010_x64_533137.exe"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1544EE26BAC9B9ED6F538036EED7F95801828EB1") { lblTitle6.Text = label42.Text + "pp" + office.Text + "standard_2010_x86_533136.exe"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A71D070D23A193F4E71ADB70D5DE502C8FE962A9") { lblTitle6.Text = label42.Text + "pp" + office.Text + "standard_2010_x86_x64_dvd_533026.iso"; }textBox1.Text = lblTitle6.Text;
            // The "pt" group starts. A name built here overwrites any name set by an earlier
            // matching line in the same call. That can only happen if the input equals two
            // literals, which means the list contains a duplicate.
            if (txtSHA1HashData.Text == "571DFE78BD1816909921F0BA49DD371ACE7D9BC9") { lblTitle6.Text = label42.Text + "pt" + office.Text + "language_pack_2010_x64_518472.exe"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "24C6C9F821619C1F839A3A46A65B13672D9B5659") { lblTitle6.Text = label42.Text + "pt" + office.Text + "language_pack_2010_x64_dvd_518458.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "EC21084969542469ABC262E12F0557C28A0573A8") { lblTitle6.Text = label42.Text + "pt" + office.Text + "language_pack_2010_x86_518462.exe"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7B459F50FC1A0B0676C98E162F9B368C22BAB574") { lblTitle6.Text = label42.Text + "pt" + office.Text + "language_pack_2010_x86_dvd_518456.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F4ED5F05EB1813EB1BB7BF7C2ADC2FB2495056FE") { lblTitle6.Text = label42.Text + "pt" + office.Text + "language_pack_2010_x86_x64_dvd_518460.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C4424583F0ED3025DB136E539C258C3F673C24E3") { lblTitle6.Text = label42.Text + "pt" + office.Text + "professional_plus_2010_with_sp1_x86_x64_dvd_731826.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C25CE56995A7ACC4F5E91D58473E962BBCFAACEE") { lblTitle6.Text = label42.Text + "pt" + office.Text + "professional_plus_2010_x64_518479.exe"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DE6E07A9FF54CE3D1A27BF567CBEE0823E4C3DB4") { lblTitle6.Text = label42.Text + "pt" + office.Text + "professional_plus_2010_x86_518476.exe"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7786B2834898345BABD456A7E9F4BEC4E0F16D38") { lblTitle6.Text = label42.Text + "pt" + office.Text + "professional_plus_2010_x86_x64_dvd_518464.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C63395F210FEB21D623F0CE3B7E15EA3B8B9F78B") { lblTitle6.Text = label42.Text + "pt" + office.Text + "standard_2010_with_sp1_x86_x64_dvd_732539.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0D1A6099460DC64229BEA1D58E42157631B6BDBF") { lblTitle6.Text = label42.Text + "pt" + office.Text + "standard_2010_x64_519018.exe"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "32EFD61560EE83007B229E3FD5BA259A638B0579") { lblTitle6.Text = label42.Text + "pt" + office.Text + "standard_2010_x86_518831.exe"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4A77666B528664DE2DA9D4CBB1B1CC53B3B8C199") { lblTitle6.Text = label42.Text + "pt" + office.Text + "standard_2010_x86_x64_dvd_518463.iso"; }textBox1.Text = lblTitle6.Text;
            // The "ro" group starts. Because each line reads txtSHA1HashData.Text again, the input
            // is fetched from the control 239 times per call. Nothing in Hash38 changes that
            // control, so every comparison sees the same value.
            if (txtSHA1HashData.Text == "6E504CB975A59FB167209BFAB83D240E0FEEA2DF") { lblTitle6.Text = label42.Text + "ro" + office.Text + "language_pack_2010_x64_551868.exe"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6805F97CCB85FB90E04BB63182F1CF38F83A1F8F") { lblTitle6.Text = label42.Text + "ro" + office.Text + "language_pack_2010_x64_dvd_551894.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E67A823B36D8719F3EF29B0AA0702C894BAFB8E4") { lblTitle6.Text = label42.Text + "ro" + office.Text + "language_pack_2010_x86_551873.exe"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "FBD77F489246764B7328A4F0398232B13562F904") { lblTitle6.Text = label42.Text + "ro" + office.Text + "language_pack_2010_x86_dvd_551890.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D02B61277403B80D7E693D88BBF601921B45C3BF") { lblTitle6.Text = label42.Text + "ro" + office.Text + "language_pack_2010_x86_x64_dvd_551815.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F61879BFB4943E2DD10D5258AC8F63CD1F4CB7F3") { lblTitle6.Text = label42.Text + "ro" + office.Text + "professional_plus_2010_with_sp1_x86_x64_dvd_733496.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E2A966592E4200149117735D65FE10F19BDF7E84") { lblTitle6.Text = label42.Text + "ro" + office.Text + "professional_plus_2010_x64_551823.exe"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F94F77BE39EC34BCA6AD8DB2985D1C960344D5A4") { lblTitle6.Text = label42.Text + "ro" + office.Text + "professional_plus_2010_x86_551854.exe"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "537F60510D0B78357A8574987E220298CCAECDB4") { lblTitle6.Text = label42.Text + "ro" + office.Text + "professional_plus_2010_x86_x64_dvd_552237.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "20C3857A64B426C38EC328BA9CE052BF86616878") { lblTitle6.Text = label42.Text + "ro" + office.Text + "standard_2010_with_sp1_x86_x64_dvd_733600.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D4DC65D73519FC710579D530CE441665E9DEE039") { lblTitle6.Text = label42.Text + "ro" + office.Text + "standard_2010_x64_551864.exe"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A2506907EDFD54E618F4A5DFCE879D6B97A6DFD2") { lblTitle6.Text = label42.Text + "ro" + office.Text + "standard_2010_x86_551850.exe"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9FAEF41AA58AD7A28DC5E8AD06FD4B88C71B7C96") { lblTitle6.Text = label42.Text + "ro" + office.Text + "standard_2010_x86_x64_dvd_551825.iso"; }textBox1.Text = lblTitle6.Text;
            // The "ru" group starts. Its thirteen entries repeat the suffix pattern of the earlier
            // groups, and the lookup treats each of them as one exact pairing of a hash and a
            // name.
            if (txtSHA1HashData.Text == "58BC279700DC91BBC8830C6A5A1FA1212607177A") { lblTitle6.Text = label42.Text + "ru" + office.Text + "language_pack_2010_x64_518504.exe"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D6E95D3AEFFA0347697744B5E94C072A0DC55A11") { lblTitle6.Text = label42.Text + "ru" + office.Text + "language_pack_2010_x64_dvd_516156.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "76797A9BF08BDEA3B7453081A8E148ACEDE8DC3A") { lblTitle6.Text = label42.Text + "ru" + office.Text + "language_pack_2010_x86_518500.exe"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "BD64F6FB4E1051A5A476D30D2183B5098574C6DF") { lblTitle6.Text = label42.Text + "ru" + office.Text + "language_pack_2010_x86_dvd_516027.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B3BB46697BD04C1D2A0BD463C1856545905CAB62") { lblTitle6.Text = label42.Text + "ru" + office.Text + "language_pack_2010_x86_x64_dvd_517247.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "58497B430670A0C14293A63E81FF1DC4E18D44C0") { lblTitle6.Text = label42.Text + "ru" + office.Text + "professional_plus_2010_with_sp1_x86_x64_dvd_731132.iso"; }textBox1.Text = lblTitle6.Text;
            // The input must already be the final hash text. Hash38 does not open a file or
            // compute a digest itself; it only compares whatever string txtSHA1HashData holds at
            // the moment the method runs.
            if (txtSHA1HashData.Text == "0700C768ECE01AE638A9240756E03FFC8B68E321") { lblTitle6.Text = label42.Text + "ru" + office.Text + "professional_plus_2010_x64_517243.exe"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B8DF50AC35D2D57A8202E54E19562700D480D474") { lblTitle6.Text = label42.Text + "ru" + office.Text + "professional_plus_2010_x86_516161.exe"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6AC3D6EC9D0FE33B3F85D1358F6FE9C74A031384") { lblTitle6.Text = label42.Text + "ru" + office.Text + "professional_plus_2010_x86_x64_dvd_517263.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "26A194727D1364D56A64F4DD6DE67C4E52569181") { lblTitle6.Text = label42.Text + "ru" + office.Text + "standard_2010_with_sp1_x86_x64_dvd_731151.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "50D8495224423E4BBD405DBB74185B2A818C6B0B") { lblTitle6.Text = label42.Text + "ru" + office.Text + "standard_2010_x64_516165.exe"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E5C68DD12F3A9F5D1BEA67700C0D7570D39E18F8") { lblTitle6.Text = label42.Text + "ru" + office.Text + "standard_2010_x86_516019.exe"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3A76008BFD75CAB59BEE32A75B783CBBE35A6A4A") { lblTitle6.Text = label42.Text + "ru" + office.Text + "standard_2010_x86_x64_dvd_517240.iso"; }textBox1.Text = lblTitle6.Text;
            // The "sk" group starts. The texts of label42 and office at the moment of the match
            // are copied into lblTitle6 as plain text. Later changes to those two controls do not
            // update the stored name until Hash38 runs again.
            if (txtSHA1HashData.Text == "3D42D7CD9968072BC32A9562E6AB955741212438") { lblTitle6.Text = label42.Text + "sk" + office.Text + "language_pack_2010_x64_554073.exe"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E66F3CBF6FAAB46E69933FA6A39ACB94FECA79EC") { lblTitle6.Text = label42.Text + "sk" + office.Text + "language_pack_2010_x64_dvd_554083.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "914B803629BE73D8C765EB1826F1736A1D137093") { lblTitle6.Text = label42.Text + "sk" + office.Text + "language_pack_2010_x86_554131.exe"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D8DE9E667383A6470C8FBE85183823B317ABE019") { lblTitle6.Text = label42.Text + "sk" + office.Text + "language_pack_2010_x86_dvd_554070.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9231F54688D3B858CD23ECF7AA593A99B4699925") { lblTitle6.Text = label42.Text + "sk" + office.Text + "language_pack_2010_x86_x64_dvd_554068.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C67E97E7033A1300F8F9B38C322FF3A050B4B21E") { lblTitle6.Text = label42.Text + "sk" + office.Text + "professional_plus_2010_with_sp1_x86_x64_dvd_734695.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "98F61A6FF82CB0E67363BB928190D2D99FD832D0") { lblTitle6.Text = label42.Text + "sk" + office.Text + "professional_plus_2010_x64_554040.exe"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "94F22965870E61A6D6655B67619E746ADC64AD55") { lblTitle6.Text = label42.Text + "sk" + office.Text + "professional_plus_2010_x86_554038.exe"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "01916A310BE62EF9DCD2C55776512397FADEDFA6") { lblTitle6.Text = label42.Text + "sk" + office.Text + "professional_plus_2010_x86_x64_dvd_554023.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "95B330FEB27BA735CEB4295CE39B3E80F4B8F4A2") { lblTitle6.Text = label42.Text + "sk" + office.Text + "standard_2010_with_sp1_x86_x64_dvd_733893.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "65B88FDDA9CA86F51C0FE5D6ABA1B405130BB00B") { lblTitle6.Text = label42.Text + "sk" + office.Text + "standard_2010_x64_554104.exe"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5FAFBA8138F5E764B18D4167C725D4B150849ED2") { lblTitle6.Text = label42.Text + "sk" + office.Text + "standard_2010_x86_554140.exe"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "20F186111C03BFEC8DCFE57A37F6BED1D19C3476") { lblTitle6.Text = label42.Text + "sk" + office.Text + "standard_2010_x86_x64_dvd_554105.iso"; }textBox1.Text = lblTitle6.Text;
            // The "sl" group starts. Hash38 only assigns Text properties; it does not change the
            // visibility, colour, focus or selection of any control. Drawing the user's attention
            // to the result is left to the code that calls this method.
            if (txtSHA1HashData.Text == "CFD85C79CEAF37661A7AEF836F3ADA6D9020CB03") { lblTitle6.Text = label42.Text + "sl" + office.Text + "language_pack_2010_x64_554188.exe"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B52C5B87C951BDF861462401E7357361042E1852") { lblTitle6.Text = label42.Text + "sl" + office.Text + "language_pack_2010_x64_dvd_554077.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "FA89A7D9230A9310E210C39A8F505F4072D7834C") { lblTitle6.Text = label42.Text + "sl" + office.Text + "language_pack_2010_x86_554078.exe"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CAC29FD099D7FC4C7465795FF231CE950151C9AD") { lblTitle6.Text = label42.Text + "sl" + office.Text + "language_pack_2010_x86_dvd_554074.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9EB9B5519580CD2BACD80289DBDA76A813072BA6") { lblTitle6.Text = label42.Text + "sl" + office.Text + "language_pack_2010_x86_x64_dvd_554097.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "64505DD37ED4BEB9196C99376C08888D4BF9981E") { lblTitle6.Text = label42.Text + "sl" + office.Text + "professional_plus_2010_with_sp1_x86_x64_dvd_733458.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3096CC385F1135F5601946AEB592310D3ACEBFAA") { lblTitle6.Text = label42.Text + "sl" + office.Text + "professional_plus_2010_x64_554034.exe"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E577F35AB9F3EC7E131E339E3CB0D8AD8AE2853D") { lblTitle6.Text = label42.Text + "sl" + office.Text + "professional_plus_2010_x86_553953.exe"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4F569F7D5433BF7399A009308913B73897ACAFA7") { lblTitle6.Text = label42.Text + "sl" + office.Text + "professional_plus_2010_x86_x64_dvd_554042.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "543D3B13D13F31C2375CC23BEB57B124332E65C6") { lblTitle6.Text = label42.Text + "sl" + office.Text + "standard_2010_with_sp1_x86_x64_dvd_733936.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "930543E01F74FB07AC2FFAD681C720591E273659") { lblTitle6.Text = label42.Text + "sl" + office.Text + "standard_2010_x64_554092.exe"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "42AE9921AF496C9BDBB6E784BEA74ACA60845C67") { lblTitle6.Text = label42.Text + "sl" + office.Text + "standard_2010_x86_554091.exe"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5D8AEE22874BE7BE053AA6832FA3D8EA63A28E68") { lblTitle6.Text = label42.Text + "sl" + office.Text + "standard_2010_x86_x64_dvd_554075.iso"; }textBox1.Text = lblTitle6.Text;
            // The "sr" group starts. Each entry is independent, so editing or deleting one line
            // affects only inputs equal to that line's literal, and every other lookup keeps
            // working as before.
            if (txtSHA1HashData.Text == "2986CA079DB0B30D70840D9368F2E92480115303") { lblTitle6.Text = label42.Text + "sr" + office.Text + "language_pack_2010_x64_575498.exe"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7276D52F99BDE924A9DF45203CF9C42E25F37F10") { lblTitle6.Text = label42.Text + "sr" + office.Text + "language_pack_2010_x64_dvd_575375.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A5C52140ADA2C4D210B46F734BDAA74FAA220AF3") { lblTitle6.Text = label42.Text + "sr" + office.Text + "language_pack_2010_x86_575484.exe"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4F55DE218F625010512C20594FF69CD8FB0E6C70") { lblTitle6.Text = label42.Text + "sr" + office.Text + "language_pack_2010_x86_dvd_575374.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2AEBB2117E6C755241A006DA8E5E623C2A649A58") { lblTitle6.Text = label42.Text + "sr" + office.Text + "language_pack_2010_x86_x64_dvd_575482.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5CE35FE2C11AEBF034C73D05DC6BEE7F0424CF91") { lblTitle6.Text = label42.Text + "sr" + office.Text + "professional_plus_2010_with_sp1_x86_x64_dvd_733499.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "59B9BC3701C915D232B67072203AE0D55B00B2EF") { lblTitle6.Text = label42.Text + "sr" + office.Text + "professional_plus_2010_x64_575516.exe"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3A57989C5CAEB9087ED0A7AD2D202EEFBEC067A8") { lblTitle6.Text = label42.Text + "sr" + office.Text + "professional_plus_2010_x86_575514.exe"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C9759B775622C4F53682312E951E6975464F9F48") { lblTitle6.Text = label42.Text + "sr" + office.Text + "professional_plus_2010_x86_x64_dvd_575527.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "465102CA8A36BB1FCFC1639E697DFEF412CFE3E3") { lblTitle6.Text = label42.Text + "sr" + office.Text + "standard_2010_with_sp1_x86_x64_dvd_733613.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "92DC43FB7CF7BFEB2F925AEE6E54A7592978C162") { lblTitle6.Text = label42.Text + "sr" + office.Text + "standard_2010_x64_575549.exe"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D02B4BCA4D05AA5E69BDF4AE7EB64B85AD95D2F9") { lblTitle6.Text = label42.Text + "sr" + office.Text + "standard_2010_x86_575551.exe"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C1F869F8AA0F15F3A812E23666A7F0E5A424C623") { lblTitle6.Text = label42.Text + "sr" + office.Text + "standard_2010_x86_x64_dvd_575509.iso"; }textBox1.Text = lblTitle6.Text;
            // The "sv" group starts. Within this group the trailing numbers of the suffixes do not
            // run in ascending order. The code does not rely on any order and matches on the hash
            // only.
            if (txtSHA1HashData.Text == "E2F9E50D8D651674198EDFA172F1F58966AE9AFD") { lblTitle6.Text = label42.Text + "sv" + office.Text + "language_pack_2010_x64_520625.exe"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A00794823DF0792652D22091B5F48FDAABE5941B") { lblTitle6.Text = label42.Text + "sv" + office.Text + "language_pack_2010_x64_dvd_520589.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7BE2C2EE3F3B5D440D5192802A00473D0020AFEE") { lblTitle6.Text = label42.Text + "sv" + office.Text + "language_pack_2010_x86_520593.exe"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "19492E7C6C7748DD721686D1601074D36E059B82") { lblTitle6.Text = label42.Text + "sv" + office.Text + "language_pack_2010_x86_dvd_520578.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "07AB933981CCDDD844715CE0A6F4832E8B793557") { lblTitle6.Text = label42.Text + "sv" + office.Text + "language_pack_2010_x86_x64_dvd_520027.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B442AB91E161570C668AC14F052BAD1D74FF5EEA") { lblTitle6.Text = label42.Text + "sv" + office.Text + "professional_plus_2010_with_sp1_x86_x64_dvd_731337.iso"; }textBox1.Text = lblTitle6.Text;
            // The literals are written directly into the code, so changing the list means
            // rebuilding the program. No file, resource or setting is read during the lookup.
            if (txtSHA1HashData.Text == "8EE4763F9BC7713D2238588B8A6BC8945C75D82B") { lblTitle6.Text = label42.Text + "sv" + office.Text + "professional_plus_2010_x64_519987.exe"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "BB30BDC0A6AE5D0280CE567F90F6798D8E9EB18F") { lblTitle6.Text = label42.Text + "sv" + office.Text + "professional_plus_2010_x86_519984.exe"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8C9A32040747FF7889256535E2534DE0FEC7FB6B") { lblTitle6.Text = label42.Text + "sv" + office.Text + "professional_plus_2010_x86_x64_dvd_520016.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D5C22FC005D861F07CA76A7D6DD1267695A75FB5") { lblTitle6.Text = label42.Text + "sv" + office.Text + "standard_2010_with_sp1_x86_x64_dvd_732535.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3F248220282D79C3690F98464C2361B38F2909F2") { lblTitle6.Text = label42.Text + "sv" + office.Text + "standard_2010_x64_520702.exe"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7901770650A2E518A7E16EBCBA3E6F13A9AF1029") { lblTitle6.Text = label42.Text + "sv" + office.Text + "standard_2010_x86_520024.exe"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D8BFF1B6382AABC37B31A3DED0D42BA9FC42AF70") { lblTitle6.Text = label42.Text + "sv" + office.Text + "standard_2010_x86_x64_dvd_520546.iso"; }textBox1.Text = lblTitle6.Text;
            // The "th" group starts. By this point in a call, a match from any earlier group is
            // already in lblTitle6 and textBox1. The remaining lines can replace it only through a
            // duplicate literal; otherwise they just copy the same text into textBox1 again.
            if (txtSHA1HashData.Text == "2CBA43F2850100A9FEE00129DA3F83E88C33F333") { lblTitle6.Text = label42.Text + "th" + office.Text + "language_pack_2010_x64_520378.exe"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "555E4CB8FC9D7371CDB77013F2869FBD8C59A4F5") { lblTitle6.Text = label42.Text + "th" + office.Text + "language_pack_2010_x64_dvd_520282.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "BA8AEC7827F80735DCCC37D4AE5583B257183C5A") { lblTitle6.Text = label42.Text + "th" + office.Text + "language_pack_2010_x86_520286.exe"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5379FF02837331A25D8E9BCF409C3FD1E7BC3C54") { lblTitle6.Text = label42.Text + "th" + office.Text + "language_pack_2010_x86_dvd_520278.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DF10443A5A4FD28055EB8980FDCAF5F7E0831F1F") { lblTitle6.Text = label42.Text + "th" + office.Text + "language_pack_2010_x86_x64_dvd_520283.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F7DE636589B242CDA6822E2028A71B21C6CFDD96") { lblTitle6.Text = label42.Text + "th" + office.Text + "professional_plus_2010_with_sp1_x86_x64_dvd_730840.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "79A432FEBA2D597D05ABF9FE1B26168700EFA865") { lblTitle6.Text = label42.Text + "th" + office.Text + "professional_plus_2010_x64_520215.exe"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E382425292F58380EEF3B6F9020D5F982995A592") { lblTitle6.Text = label42.Text + "th" + office.Text + "professional_plus_2010_x86_520214.exe"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9EF4FC82D22B4F86A326D519CFFE5002F8B55588") { lblTitle6.Text = label42.Text + "th" + office.Text + "professional_plus_2010_x86_x64_dvd_520217.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F514C872B13479D4C94026759FB84E4F4E63409B") { lblTitle6.Text = label42.Text + "th" + office.Text + "standard_2010_with_sp1_x86_x64_dvd_730836.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "AD9D721E3161BA55694AC30061BA18D004E506BF") { lblTitle6.Text = label42.Text + "th" + office.Text + "standard_2010_x64_520313.exe"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B0D6D51DDAEE40F6437F4A57F027F1A053C37D47") { lblTitle6.Text = label42.Text + "th" + office.Text + "standard_2010_x86_520314.exe"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "66B07D42AE7BE0CB97C1F806CDFFF1F9572AF384") { lblTitle6.Text = label42.Text + "th" + office.Text + "standard_2010_x86_x64_dvd_520312.iso"; }textBox1.Text = lblTitle6.Text;
            // The "tr" group starts. The order of the pieces is fixed as label42, code, office,
            // suffix. Because no shared helper builds the string, changing that order means
            // editing each of these lines separately.
            if (txtSHA1HashData.Text == "0FDE1322DD1CAE9267F8148B8ED2EC54E0F8AAEC") { lblTitle6.Text = label42.Text + "tr" + office.Text + "language_pack_2010_x64_551477.exe"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B9C11E40FBE9A07D0EB250AB233B1F08F280239A") { lblTitle6.Text = label42.Text + "tr" + office.Text + "language_pack_2010_x64_dvd_551738.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "117257F396BB6C6871D32A465B5812542CF1BD1E") { lblTitle6.Text = label42.Text + "tr" + office.Text + "language_pack_2010_x86_551415.exe"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "01CBF04E45C357B91683C2F063FD42F2E1CC1D51") { lblTitle6.Text = label42.Text + "tr" + office.Text + "language_pack_2010_x86_dvd_551720.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CB685FE578E804AE0F9E1E9B22B6CA03B9CD51F5") { lblTitle6.Text = label42.Text + "tr" + office.Text + "language_pack_2010_x86_x64_dvd_551712.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "BCD4E94D3E713D8129569FD34A8A7323320112D0") { lblTitle6.Text = label42.Text + "tr" + office.Text + "professional_plus_2010_with_sp1_x86_x64_dvd_733503.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "89E50CA6C4D39EB800250AF7653687C5F00FAE23") { lblTitle6.Text = label42.Text + "tr" + office.Text + "professional_plus_2010_x64_551413.exe"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "84A51CF7886319DCE05B3C8F623DA92A71678CFF") { lblTitle6.Text = label42.Text + "tr" + office.Text + "professional_plus_2010_x86_551488.exe"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "933E9C42D784E8048382F97CA9B3983169F90B32") { lblTitle6.Text = label42.Text + "tr" + office.Text + "professional_plus_2010_x86_x64_dvd_551481.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B3A3C30497F5A3D6932B08A7337658639F7B572E") { lblTitle6.Text = label42.Text + "tr" + office.Text + "standard_2010_with_sp1_x86_x64_dvd_733915.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2A9C60A5F23F5B5EFB580C8F9FA63DA62D3EA130") { lblTitle6.Text = label42.Text + "tr" + office.Text + "standard_2010_x64_551426.exe"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B0FB479C075585D47A3852541A8A9D01A4C7BCE8") { lblTitle6.Text = label42.Text + "tr" + office.Text + "standard_2010_x86_551495.exe"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "333A9D4C33E4C1FAA6D17997BDDF76C089A22666") { lblTitle6.Text = label42.Text + "tr" + office.Text + "standard_2010_x86_x64_dvd_551475.iso"; }textBox1.Text = lblTitle6.Text;
            // The "uk" group is the last one whose suffixes contain 2010. After it, the suffixes
            // contain 2013, but the comparison and the way the name is built stay the same.
            if (txtSHA1HashData.Text == "A25572E0B226AA28D9406740B1C91733FE9307C1") { lblTitle6.Text = label42.Text + "uk" + office.Text + "language_pack_2010_x64_545954.exe"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C939D7A04CAA953816A61C0F2DFF9223B0B81F1E") { lblTitle6.Text = label42.Text + "uk" + office.Text + "language_pack_2010_x64_dvd_545921.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "26BC7970A1FC855F9C8E57EB499AE06F888D2967") { lblTitle6.Text = label42.Text + "uk" + office.Text + "language_pack_2010_x86_545908.exe"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2D03BF8AB2EEA0E017638597E295015D06D8FFEE") { lblTitle6.Text = label42.Text + "uk" + office.Text + "language_pack_2010_x86_dvd_545831.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F5EC0546D45C9E5FC8251EAADC44E1EDC52A0232") { lblTitle6.Text = label42.Text + "uk" + office.Text + "language_pack_2010_x86_x64_dvd_545843.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CF5121658ED4D17603D3D2A3DA431D85D0C7EA47") { lblTitle6.Text = label42.Text + "uk" + office.Text + "professional_plus_2010_with_sp1_x86_x64_dvd_734698.iso"; }textBox1.Text = lblTitle6.Text;
            // The comparison is exact, so two inputs that differ only in letter case are different
            // keys here. Any normalising, such as converting the input to upper case or trimming
            // it, must happen before Hash38 is called.
            if (txtSHA1HashData.Text == "77BE7A426DE6DFFB2531C5A7E416F6753670CD9D") { lblTitle6.Text = label42.Text + "uk" + office.Text + "professional_plus_2010_x64_545914.exe"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "ED6BFB629F878F0095E52E75A26BA6D43E0A5172") { lblTitle6.Text = label42.Text + "uk" + office.Text + "professional_plus_2010_x86_545955.exe"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F9E4ACD2C31958F5A9C02828D1FBA0CC34EC70B5") { lblTitle6.Text = label42.Text + "uk" + office.Text + "professional_plus_2010_x86_x64_dvd_545911.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "52CC3E27CDD29E0D3DA8E1EECDD40CD7750DC53A") { lblTitle6.Text = label42.Text + "uk" + office.Text + "standard_2010_with_sp1_x86_x64_dvd_733880.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "ADB3191E8E9AFD0FEE517897F453D48FB19D5828") { lblTitle6.Text = label42.Text + "uk" + office.Text + "standard_2010_x64_545953.exe"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2BAFDD90DA3D01DC0E502DD31C97DC313F448703") { lblTitle6.Text = label42.Text + "uk" + office.Text + "standard_2010_x86_545852.exe"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F92EC9AFE934ABD20F62E3C0A79543F89D2D459D") { lblTitle6.Text = label42.Text + "uk" + office.Text + "standard_2010_x86_x64_dvd_545901.iso"; }textBox1.Text = lblTitle6.Text;
            // The "ar" group starts here, although the codes before it ran from "lt" to "uk". A
            // line's position in the method has no meaning, because a match is found wherever its
            // line sits.
            if (txtSHA1HashData.Text == "D169C83D8AE4E2D1B889D26760E91D24D26E45B6") { lblTitle6.Text = label42.Text + "ar" + office.Text + "2013_single_language_pack_with_sp1_x64_3857779.exe"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5FDEE11FB50E2B3F36F7DC2FA315E260AB7E2DF8") { lblTitle6.Text = label42.Text + "ar" + office.Text + "2013_single_language_pack_with_sp1_x86_3857759.exe"; }textBox1.Text = lblTitle6.Text;
            // This suffix has "and" between x86 and x64, whereas several earlier suffixes join the
            // two tags directly. It is copied exactly as written, like every other suffix.
            if (txtSHA1HashData.Text == "6AB83F66BAB018419FCB70347091825993269BA9") { lblTitle6.Text = label42.Text + "ar" + office.Text + "2013_single_language_pack_with_sp1_x86_and_x64_dvd_3857794.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DA6ED50AB71AC52A0A628763CE725D6816BA1986") { lblTitle6.Text = label42.Text + "ar" + office.Text + "2013_single_language_pack_x64_dvd_1169488.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8CA4FAF902493ADFBC6BCEB76FE1CFEC9E2AFCA1") { lblTitle6.Text = label42.Text + "ar" + office.Text + "2013_single_language_pack_x86_dvd_1173913.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DCE7C8615D42C6A860EFD81F83A75FDD1C11D24D") { lblTitle6.Text = label42.Text + "ar" + office.Text + "2013_single_language_pack_x86_x64_dvd_1165256.iso"; }textBox1.Text = lblTitle6.Text;
            // The "ar" group has twelve entries rather than thirteen, and it mixes
            // single-language-pack names with edition names. Neither the count nor the mix changes
            // how a match is found.
            if (txtSHA1HashData.Text == "754BA7AC9A328CB5845B436590B8D20BD9D86C95") { lblTitle6.Text = label42.Text + "ar" + office.Text + "professional_plus_2013_with_sp1_x64_dvd_3921877.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5A2C03C9888C5B67D9EF37031DF23DAC3731748F") { lblTitle6.Text = label42.Text + "ar" + office.Text + "professional_plus_2013_with_sp1_x86_and_x64_dvd_3921882.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D59007EDA909AEDE493F3CD5F035030736EF0B37") { lblTitle6.Text = label42.Text + "ar" + office.Text + "professional_plus_2013_with_sp1_x86_dvd_3921871.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E99A94E1236A060DF7B238DC7AFE46399EEADF3A") { lblTitle6.Text = label42.Text + "ar" + office.Text + "professional_plus_2013_x64_dvd_1134010.iso"; }textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DE7C49FB3AE692A8BD9FC43034CD41256BC0969C") { lblTitle6.Text = label42.Text + "ar" + office.Text + "professional_plus_2013_x86_dvd_1134009.iso"; }textBox1.Text = lblTitle6.Text;
            // This is the last comparison, so the textBox1 copy here decides textBox1's final
            // content. It equals lblTitle6, which holds either the name from the last matching
            // line or, if no line matched, the text lblTitle6 had before the call. Hash38 then
            // returns and changes nothing else.
            if (txtSHA1HashData.Text == "3419F6D0C0376F2994028B888EBD676E910E4B49") { lblTitle6.Text = label42.Text + "ar" + office.Text + "professional_plus_2013_x86_x64_dvd_1149710.iso"; }textBox1.Text = lblTitle6.Text;
        }
    }
}
