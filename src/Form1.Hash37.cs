/*
 * Looks up a SHA-1 digest, held as 40 uppercase hex characters in txtSHA1HashData, in a fixed
 * table of 239 string literals and turns a hit into a file name. On a hit, lblTitle6 receives the
 * text of label42, then a short lowercase code, then the text of office, then a fixed tail ending
 * in .exe or .iso. After every comparison textBox1 is copied from lblTitle6, so the two controls
 * always finish with the same text. All input and output pass through controls of the partial
 * Form1, so label42 and office must hold their text before Hash37 runs. On a miss, both controls
 * keep or take lblTitle6's earlier text.
 */
namespace Md5Creator
{
public partial class Form1 : System.Windows.Forms.Form
{
/// <summary>
/// Hash37 takes no arguments and returns nothing. It reads txtSHA1HashData, label42 and office, and
/// writes lblTitle6 and textBox1. None of the 239 branches uses else or returns early, so every
/// comparison runs on each call, even after a hit. If a digest literal appeared twice, the later
/// branch would overwrite lblTitle6 and win. Matching uses C# string ==, which is ordinal and
/// case-sensitive. Lowercase hex, surrounding spaces, separators or a trailing newline in
/// txtSHA1HashData therefore make every branch fail.
/// </summary>
private void Hash37()
{
// Office 2010
if (txtSHA1HashData.Text == "2319B3F6C5D38BE9BF58309140CF5E9050A6328B") lblTitle6.Text = label42.Text + "cs" + office.Text + "professional_plus_2010_x64_545615.exe";
// This line is not inside the if above it. Without braces, an if governs only the one statement
// that follows, so this copy runs whether or not the previous digest matched. Every pair of lines
// below repeats that shape, which keeps textBox1 equal to lblTitle6 after each step. When adding
// an entry, place a copy line after it. Otherwise textBox1 could miss a hit on the newest branch,
// because nothing later would refresh it.
textBox1.Text = lblTitle6.Text;
// Worked example: say label42 shows P, office shows Q, and txtSHA1HashData holds exactly the
// literal on this line. The branch sets lblTitle6 to PcsQprofessional_plus_2010_x86_545710.exe,
// and the next line copies that into textBox1. The code literal sits directly between the two
// control texts, so any separator around it has to come from label42 or office themselves. The cs
// entries number seven, and none of their tails begins with language_pack.
if (txtSHA1HashData.Text == "ED848797489B2B8BFA082378758C2C093016F812") lblTitle6.Text = label42.Text + "cs" + office.Text + "professional_plus_2010_x86_545710.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "9011BDD4F0D1F6401BC90824E95E03C98209D599") lblTitle6.Text = label42.Text + "cs" + office.Text + "professional_plus_2010_x86_x64_dvd_545621.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "4394D77341389D89D69E46903645D0EE6F4F1ACB") lblTitle6.Text = label42.Text + "cs" + office.Text + "standard_2010_with_sp1_x86_x64_dvd_733004.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "CB832CD6BCF5D00A7C40922FA95B75F5ED25C235") lblTitle6.Text = label42.Text + "cs" + office.Text + "standard_2010_x64_545723.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "ADFA00F111765E89DD7B6D0AFBEED73C737680D9") lblTitle6.Text = label42.Text + "cs" + office.Text + "standard_2010_x86_545716.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "FDFD725E4AD1D8C8EE5D86126E827249B03F9EAF") lblTitle6.Text = label42.Text + "cs" + office.Text + "standard_2010_x86_x64_dvd_545651.iso";
textBox1.Text = lblTitle6.Text;
// From here the entries for each code mostly follow one thirteen-line layout. Five language_pack
// tails come first (x64 exe, x64 dvd iso, x86 exe, x86 dvd iso, x86_x64 dvd iso). Then come four
// professional_plus tails (with_sp1 iso, x64 exe, x86 exe, x86_x64 dvd iso), and then the same
// four for standard. The ct group follows this layout exactly. The layout only helps readers scan
// and check for gaps; the code does not depend on it.
if (txtSHA1HashData.Text == "D76E5AE00A40713D364C681DF121DE6C3C22C1DE") lblTitle6.Text = label42.Text + "ct" + office.Text + "language_pack_2010_x64_515912.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "7281863E48BBA8E5E327762BB3ACA20FADCFD902") lblTitle6.Text = label42.Text + "ct" + office.Text + "language_pack_2010_x64_dvd_515898.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "3D3FC9C0A6433C94166E7D2E889A0B96957DFE1B") lblTitle6.Text = label42.Text + "ct" + office.Text + "language_pack_2010_x86_515900.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "9527040D3E41F7EBB79AB340607F40F2091A18F9") lblTitle6.Text = label42.Text + "ct" + office.Text + "language_pack_2010_x86_dvd_515911.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "35C5CCF8185E1A385F1435B05D4E5A3BFD7D1219") lblTitle6.Text = label42.Text + "ct" + office.Text + "language_pack_2010_x86_x64_dvd_515906.iso";
textBox1.Text = lblTitle6.Text;
// The tail for a hit is stored whole in the literal, extension included, so nothing in the method
// derives .iso or .exe from the digest or from any other control. Changing a produced file name
// means editing this string only. Changing its digest means editing only the comparison literal on
// the same line. The two values are tied together solely by sitting on the same line.
if (txtSHA1HashData.Text == "0BF2EED46F80A9A3E5505A2C84A987D1AC121030") lblTitle6.Text = label42.Text + "ct" + office.Text + "professional_plus_2010_with_sp1_x86_x64_dvd_732185.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "935A0025D00257F79233998233EE56D968439FB7") lblTitle6.Text = label42.Text + "ct" + office.Text + "professional_plus_2010_x64_515502.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "16FE19D864F6604EA7CFECD59DC70CCCAC094600") lblTitle6.Text = label42.Text + "ct" + office.Text + "professional_plus_2010_x86_516579.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "3518A91D96BF601EC8869B4066DBD4478305D8F0") lblTitle6.Text = label42.Text + "ct" + office.Text + "professional_plus_2010_x86_x64_dvd_515514.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "A3ED19FA5A5C5303D86D3B2438E99ABB3DC9F85C") lblTitle6.Text = label42.Text + "ct" + office.Text + "standard_2010_with_sp1_x86_x64_dvd_731367.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "E549C815ECE869493525AB704F1AEDB20B98ABBC") lblTitle6.Text = label42.Text + "ct" + office.Text + "standard_2010_x64_515538.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "45618A78EF1A8790B569101C562389AB86E52AA9") lblTitle6.Text = label42.Text + "ct" + office.Text + "standard_2010_x86_515547.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "C49C47E22DDCA5CA89FD7B8C0D1322EAB711DBF8") lblTitle6.Text = label42.Text + "ct" + office.Text + "standard_2010_x86_x64_dvd_515777.iso";
textBox1.Text = lblTitle6.Text;
// Tracing a miss: if txtSHA1HashData is empty, every one of the 239 comparisons is false because
// no literal is empty. lblTitle6 is never assigned, and each copy line writes its unchanged text
// into textBox1. The call therefore ends with textBox1 showing whatever lblTitle6 held beforehand,
// such as a name from an earlier hit. Nothing in this method clears the controls.
if (txtSHA1HashData.Text == "D5A3C10B786795D76D351E2CFDB4E0204B7842B5") lblTitle6.Text = label42.Text + "da" + office.Text + "language_pack_2010_x64_520813.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "C601EA53289886A4149CE965A062518B94E85EC3") lblTitle6.Text = label42.Text + "da" + office.Text + "language_pack_2010_x64_dvd_521375.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "C1E91C1365B2769F74012763D60AF3CD0397BDAD") lblTitle6.Text = label42.Text + "da" + office.Text + "language_pack_2010_x86_520859.exe";
textBox1.Text = lblTitle6.Text;
// This tail uses a different numbering form, with an x16- token and a hyphen instead of the plain
// underscore-and-digits ending of its neighbours. The hyphen is copied into the name unchanged. No
// parsing or validation is applied to any tail, so tails of any shape can coexist in the table.
if (txtSHA1HashData.Text == "4A1A720E05A6A468B13C857DCF96046CED4E9F0E") lblTitle6.Text = label42.Text + "da" + office.Text + "language_pack_2010_x86_dvd_x16-37851.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "200A484DD1BF5D4A26783B6B7FC302A700452657") lblTitle6.Text = label42.Text + "da" + office.Text + "language_pack_2010_x86_x64_dvd_520809.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "93BBE385010BEE7FEAE2FD09DAA9E3BD3B0E29F6") lblTitle6.Text = label42.Text + "da" + office.Text + "professional_plus_2010_with_sp1_x86_x64_dvd_731821.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "24ECFC0E10889F8B243657816D8BF6D557629522") lblTitle6.Text = label42.Text + "da" + office.Text + "professional_plus_2010_x64_520803.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "C332835D2DEC259BBA038D2BF2667BAA658AE6BC") lblTitle6.Text = label42.Text + "da" + office.Text + "professional_plus_2010_x86_521378.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "515A49CE5E033333AB4A0B7A6EDB7D41740D4C9B") lblTitle6.Text = label42.Text + "da" + office.Text + "professional_plus_2010_x86_x64_dvd_520870.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "2F886DD5188C9F4AA5BB19462A3300846B83588B") lblTitle6.Text = label42.Text + "da" + office.Text + "standard_2010_with_sp1_x86_x64_dvd_732538.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "BD346734F916AFA2A45D8193DFCEC1865A91EFBF") lblTitle6.Text = label42.Text + "da" + office.Text + "standard_2010_x64_521464.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "8DFAC97D2DF6C365B2193EC0948EB7925D3E470A") lblTitle6.Text = label42.Text + "da" + office.Text + "standard_2010_x86_521392.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "2F71E7E4FDE22400B6C818F7BEBA8F4A4D47AE83") lblTitle6.Text = label42.Text + "da" + office.Text + "standard_2010_x86_x64_dvd_521379.iso";
textBox1.Text = lblTitle6.Text;
// Ordinal string equality first compares lengths, so input of any length other than 40 fails each
// branch immediately. A 32-character digest, for instance, can never equal one of these
// 40-character literals. Input of the right length fails at its first differing character. Each
// call still performs all 239 comparisons and reads txtSHA1HashData.Text afresh for each one.
if (txtSHA1HashData.Text == "E1C5FEE91F634B43AF55D695128595575BC9D363") lblTitle6.Text = label42.Text + "de" + office.Text + "language_pack_2010_x64_518405.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "18C9C6ECC04995206CD59473682CA156FF2F0F40") lblTitle6.Text = label42.Text + "de" + office.Text + "language_pack_2010_x64_dvd_515993.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "CB31C9D350D4DA33EE2A7324FE82B28C3407CF25") lblTitle6.Text = label42.Text + "de" + office.Text + "language_pack_2010_x86_518410.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "F28F17182B5BAAEA03C7F64ABE8E5C5946ED4898") lblTitle6.Text = label42.Text + "de" + office.Text + "language_pack_2010_x86_dvd_515986.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "2D8E9009A118076E1593E4BDBB6617D47DF0AC04") lblTitle6.Text = label42.Text + "de" + office.Text + "language_pack_2010_x86_x64_dvd_517114.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "C77072CBE8B4A7DE80E41A728DE37C8653E7BA67") lblTitle6.Text = label42.Text + "de" + office.Text + "professional_plus_2010_with_sp1_x86_x64_dvd_731155.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "86DA413E893A360B91389BBE9935DE42BB75A21A") lblTitle6.Text = label42.Text + "de" + office.Text + "professional_plus_2010_x64_517145.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "C2684D10B32204A2D1A70C54E6C2197EB9C63EDB") lblTitle6.Text = label42.Text + "de" + office.Text + "professional_plus_2010_x86_515088.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "2FDA0E312FA14528BF5C6241A4463FC705BBFDC0") lblTitle6.Text = label42.Text + "de" + office.Text + "professional_plus_2010_x86_x64_dvd_515086.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "5CDD4370DEA5A218E041F8023A1C8AB85B40A92C") lblTitle6.Text = label42.Text + "de" + office.Text + "standard_2010_with_sp1_x86_x64_dvd_731311.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "2008ABB72146F04DAD79882E4F5B395BD117FED8") lblTitle6.Text = label42.Text + "de" + office.Text + "standard_2010_x64_516112.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "F6ABF01758CFA4FE3DF7727644E823AB5DD0CBF1") lblTitle6.Text = label42.Text + "de" + office.Text + "standard_2010_x86_516002.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "BBAF1EBDD791EC89299D6417ED339830EE1C4BC3") lblTitle6.Text = label42.Text + "de" + office.Text + "standard_2010_x86_x64_dvd_517189.iso";
textBox1.Text = lblTitle6.Text;
// The branches are grouped alphabetically by their code, but that order affects only how readers
// find entries. Because no branch stops the method, only the last matching branch decides
// lblTitle6. With distinct digests at most one branch can match, so moving entries around does not
// change the result.
if (txtSHA1HashData.Text == "A9DE3FD918F48AB0BC2BA1D84B97DFD0B8C43E13") lblTitle6.Text = label42.Text + "el" + office.Text + "language_pack_2010_x64_551673.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "05FF9E65777ED4EAEEA19EC7DB660D18B2E4A59D") lblTitle6.Text = label42.Text + "el" + office.Text + "language_pack_2010_x64_dvd_551635.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "4B72A0D1DEF78D8ED22C68D3458E88C28C4FA080") lblTitle6.Text = label42.Text + "el" + office.Text + "language_pack_2010_x86_551647.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "4117B279FFAD20BB875941AFE0C181E7E8544AB2") lblTitle6.Text = label42.Text + "el" + office.Text + "language_pack_2010_x86_dvd_551637.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "AB091C500F78041BFB9E12969C0359F32245F766") lblTitle6.Text = label42.Text + "el" + office.Text + "language_pack_2010_x86_x64_dvd_551636.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "5AE40A6C53994E861420F5414238358452C19657") lblTitle6.Text = label42.Text + "el" + office.Text + "professional_plus_2010_with_sp1_x86_x64_dvd_732594.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "EB447773FBFCBE7B12802E2BFF10B4D69BCE1C1D") lblTitle6.Text = label42.Text + "el" + office.Text + "professional_plus_2010_x64_551641.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "9B1DA7BE70BFBC6937638B5CA410EA8A2D864E62") lblTitle6.Text = label42.Text + "el" + office.Text + "professional_plus_2010_x86_551644.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "301DBF992161AB9FF6C80373CB42F84C8B7FAD69") lblTitle6.Text = label42.Text + "el" + office.Text + "professional_plus_2010_x86_x64_dvd_551656.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "E4DED9932E59E48D56CF44360B54A41151573589") lblTitle6.Text = label42.Text + "el" + office.Text + "standard_2010_with_sp1_x86_x64_dvd_732583.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "B238B7FB1AE7FC02210B49EE15D7B0DFEC1D16C1") lblTitle6.Text = label42.Text + "el" + office.Text + "standard_2010_x64_551689.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "398502CF785DD0AF97C41224CC360562E89F7910") lblTitle6.Text = label42.Text + "el" + office.Text + "standard_2010_x86_551651.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "017DE691B3018BE513BF5BCE9D7AA1BFA165C352") lblTitle6.Text = label42.Text + "el" + office.Text + "standard_2010_x86_x64_dvd_551665.iso";
textBox1.Text = lblTitle6.Text;
// These two en entries have tails that begin with 2010_proofing_tools rather than a product word.
// With label42 as P and office as Q, this hit yields PenQ2010_proofing_tools_x64_dvd_611462.iso,
// so office's text is followed directly by the year digits. They are why the en group holds
// fifteen entries instead of thirteen.
if (txtSHA1HashData.Text == "AEE49426DE2A15644EAC4F69EEA72D3651003E98") lblTitle6.Text = label42.Text + "en" + office.Text + "2010_proofing_tools_x64_dvd_611462.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "61225A0EF197B11A20D6E2B0F43288A319ADB937") lblTitle6.Text = label42.Text + "en" + office.Text + "2010_proofing_tools_x86_dvd_611461.iso";
textBox1.Text = lblTitle6.Text;
// After the two extra entries, the en group returns to the usual five language_pack tails, then
// professional_plus, then standard. Each entry is still an independent if, so its position
// relative to the two extra entries does not matter.
if (txtSHA1HashData.Text == "6806624BDF1A5138E6208163FF948B2938866FA9") lblTitle6.Text = label42.Text + "en" + office.Text + "language_pack_2010_x64_516853.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "8C65BE3419DC886B0ECF75FF87D28C88B99BE705") lblTitle6.Text = label42.Text + "en" + office.Text + "language_pack_2010_x64_dvd_516583.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "5D5FADFE0C6FE695AC60AA1CF2E1AB7A118EB37D") lblTitle6.Text = label42.Text + "en" + office.Text + "language_pack_2010_x86_516850.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "6E59291917A302682B824E775106AF0E3921856C") lblTitle6.Text = label42.Text + "en" + office.Text + "language_pack_2010_x86_dvd_516573.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "79F920D1A3E339DC47621D058B14C4A69F714DB7") lblTitle6.Text = label42.Text + "en" + office.Text + "language_pack_2010_x86_x64_dvd_516538.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "EAB2DB67774DA3A8136A38AECEF6AB8A2D365DEB") lblTitle6.Text = label42.Text + "en" + office.Text + "professional_plus_2010_with_sp1_x86_x64_dvd_730330.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "7C2F2D5F8C273724EEC70A9EFA2DDD800FE3265F") lblTitle6.Text = label42.Text + "en" + office.Text + "professional_plus_2010_x64_515489.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "0E1840BF1AA81077692AF651BEFB75648CD9FAA7") lblTitle6.Text = label42.Text + "en" + office.Text + "professional_plus_2010_x86_515486.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "C9A8C94328168041E09B3F4A9A529F6A1945C270") lblTitle6.Text = label42.Text + "en" + office.Text + "professional_plus_2010_x86_x64_dvd_515529.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "3F32FFA27E9721B8A97C9D27B1CE987D303160C6") lblTitle6.Text = label42.Text + "en" + office.Text + "standard_2010_with_sp1_x86_x64_dvd_730335.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "FE21915C54C552A4D1A7D394A1CA5E7E6BD769BA") lblTitle6.Text = label42.Text + "en" + office.Text + "standard_2010_x64_515548.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "31CA5A5D2EE93106EDEB8A5A87C6555170DA4081") lblTitle6.Text = label42.Text + "en" + office.Text + "standard_2010_x86_515544.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "5D63124DA00720CCA8ED6C4E9DDD85AA069A8FE9") lblTitle6.Text = label42.Text + "en" + office.Text + "standard_2010_x86_x64_dvd_515793.iso";
textBox1.Text = lblTitle6.Text;
// Because a miss never writes lblTitle6, it also acts as memory between calls. A digest that
// matches nothing still shows the previous hit's name in both lblTitle6 and textBox1. Any caller
// that needs a blank result on a miss has to reset lblTitle6 itself before calling.
if (txtSHA1HashData.Text == "FEFA420A3D95EED2D5F817E24ECD7B478579E59C") lblTitle6.Text = label42.Text + "es" + office.Text + "language_pack_2010_x64_518435.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "F9B78243E53E0678C02D9FE22D678740D29BFDFF") lblTitle6.Text = label42.Text + "es" + office.Text + "language_pack_2010_x64_dvd_516040.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "E1075C0BFBEEE6EA4231F02886E8AA1AF2216670") lblTitle6.Text = label42.Text + "es" + office.Text + "language_pack_2010_x86_518431.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "13BDD10281B65AD64880F919B5EF8A81A2104F85") lblTitle6.Text = label42.Text + "es" + office.Text + "language_pack_2010_x86_dvd_516043.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "DF0E60A9B0BDA416A0A96E3ED7CEDFBF1B928269") lblTitle6.Text = label42.Text + "es" + office.Text + "language_pack_2010_x86_x64_dvd_517146.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "C2852EA0357FF53DA45E9351C9C51B2CFED4D1C9") lblTitle6.Text = label42.Text + "es" + office.Text + "professional_plus_2010_with_sp1_x86_x64_dvd_730567.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "B59ECA50654E3CDAE54CBB7FDABDD4064C7665CF") lblTitle6.Text = label42.Text + "es" + office.Text + "professional_plus_2010_x64_517148.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "96E3547CBDBFCEDEC97A311873E7A938CD8AFDC0") lblTitle6.Text = label42.Text + "es" + office.Text + "professional_plus_2010_x86_515094.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "391A3F4A14B62EB7671CA914FC3D94B1BDB5461F") lblTitle6.Text = label42.Text + "es" + office.Text + "professional_plus_2010_x86_x64_dvd_515085.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "CA4A37878C5E2579A55809812DE817F9A2847103") lblTitle6.Text = label42.Text + "es" + office.Text + "standard_2010_with_sp1_x86_x64_dvd_730568.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "A831C483F74D71AB8638DB85AA385E840B49A32A") lblTitle6.Text = label42.Text + "es" + office.Text + "standard_2010_x64_519092.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "4E8505F96BD3C27A7887BAE176986570FEFA5071") lblTitle6.Text = label42.Text + "es" + office.Text + "standard_2010_x86_516141.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "7DA3BFEE8B22547E8BEAA5CE94A82AB4E158142A") lblTitle6.Text = label42.Text + "es" + office.Text + "standard_2010_x86_x64_dvd_517170.iso";
textBox1.Text = lblTitle6.Text;
// label42.Text and office.Text are read at the moment a branch matches, not captured once when the
// method starts. If either control's text changes between two calls, the same digest produces a
// different name. If office is empty, the code is followed directly by the tail, giving
// PetInlanguage-style joins such as Petlanguage_pack_2010_x64_566248.exe when label42 shows P.
if (txtSHA1HashData.Text == "F015B0837782F29D2170B2EE351476A3D894D120") lblTitle6.Text = label42.Text + "et" + office.Text + "language_pack_2010_x64_566248.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "07D3ACAC40672DC6DBE92909D276930ED11694F1") lblTitle6.Text = label42.Text + "et" + office.Text + "language_pack_2010_x64_dvd_566214.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "47F9ECF75E54EFC77C44C80EEBA991329627EEC8") lblTitle6.Text = label42.Text + "et" + office.Text + "language_pack_2010_x86_566249.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "4B75215AF2E5E05E4ED0302F5EEB91D8ABB237DF") lblTitle6.Text = label42.Text + "et" + office.Text + "language_pack_2010_x86_dvd_566247.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "07310A3A48E590805BC8BE609095DABB655AC773") lblTitle6.Text = label42.Text + "et" + office.Text + "language_pack_2010_x86_x64_dvd_566135.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "EFF9043785D43A92087F80A49CFDFBBD152E5A3C") lblTitle6.Text = label42.Text + "et" + office.Text + "professional_plus_2010_with_sp1_x86_x64_dvd_732605.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "D67BBDBEE7A780C2EE7B38CCD17B1D14639F3811") lblTitle6.Text = label42.Text + "et" + office.Text + "professional_plus_2010_x64_566136.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "4975E9C3A683A0127C4D7EC4E40E66D809BAD842") lblTitle6.Text = label42.Text + "et" + office.Text + "professional_plus_2010_x86_566124.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "B850AD58323B70B8B194F969C0D529AF39A95233") lblTitle6.Text = label42.Text + "et" + office.Text + "professional_plus_2010_x86_x64_dvd_566134.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "536FDE2C8DFD158C556B276D7BA8C9CE37ED506E") lblTitle6.Text = label42.Text + "et" + office.Text + "standard_2010_with_sp1_x86_x64_dvd_732607.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "E82327C48BBF1E245C950D5956169F774C3C8D0D") lblTitle6.Text = label42.Text + "et" + office.Text + "standard_2010_x64_566161.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "884021EACD96A57165DF7EA9CD659BF275D162ED") lblTitle6.Text = label42.Text + "et" + office.Text + "standard_2010_x86_566158.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "5131DB77AD49B761041F2A6595D0F407C1623751") lblTitle6.Text = label42.Text + "et" + office.Text + "standard_2010_x86_x64_dvd_566188.iso";
textBox1.Text = lblTitle6.Text;
// The eu code has only two entries, both dvd iso tails with the x16- numbering form. It has no exe
// entries and no professional_plus or standard entries. Lookups for eu work exactly like the
// others; a group's size has no effect on how it matches.
if (txtSHA1HashData.Text == "C89548AD57E1282E9A4CBCC92C553F21DCB97044") lblTitle6.Text = label42.Text + "eu" + office.Text + "language_pack_2010_x64_dvd_x16-87441.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "B0C95588F2D13FA43110E7E8A2860B1247264B95") lblTitle6.Text = label42.Text + "eu" + office.Text + "language_pack_2010_x86_dvd_x16-62647.iso";
textBox1.Text = lblTitle6.Text;
// The method reads and writes WinForms controls directly. Like any such access, it has to run on
// the thread that created Form1's controls. Calling it from a worker thread would touch
// txtSHA1HashData, lblTitle6 and textBox1 off that thread.
if (txtSHA1HashData.Text == "B9A39582D454557F892293607E1DD82C903D6DD5") lblTitle6.Text = label42.Text + "fi" + office.Text + "language_pack_2010_x64_534537.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "6F171232F95726A4CDFB326F3D021AC95AD95BC5") lblTitle6.Text = label42.Text + "fi" + office.Text + "language_pack_2010_x64_dvd_534527.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "D69E20BF5C6827A0382CDA657ABFB06FA7EBE617") lblTitle6.Text = label42.Text + "fi" + office.Text + "language_pack_2010_x86_534536.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "2D74DDD581BCF8A622F3F7D271193E527AB38833") lblTitle6.Text = label42.Text + "fi" + office.Text + "language_pack_2010_x86_dvd_534534.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "B45EF5372DB88C58E9F85A4A41F59BEE602E7A4A") lblTitle6.Text = label42.Text + "fi" + office.Text + "language_pack_2010_x86_x64_dvd_534551.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "4A8ABC59FCB409C72251524C2B8D9760A2CD163E") lblTitle6.Text = label42.Text + "fi" + office.Text + "professional_plus_2010_with_sp1_x86_x64_dvd_731823.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "3389813EDED4B7471BE2AB61D39DCC65E697EDEC") lblTitle6.Text = label42.Text + "fi" + office.Text + "professional_plus_2010_x64_534543.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "DFBDF40EA7D4EE68B44326B112F83435A0AA7743") lblTitle6.Text = label42.Text + "fi" + office.Text + "professional_plus_2010_x86_534541.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "0805899598D97E7A1A4D68309717F97B414C201E") lblTitle6.Text = label42.Text + "fi" + office.Text + "professional_plus_2010_x86_x64_dvd_534559.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "40D8CF47C81FD1FED8627BEE0170ECC1D1E7BD42") lblTitle6.Text = label42.Text + "fi" + office.Text + "standard_2010_with_sp1_x86_x64_dvd_732540.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "25214D1636AF681A63B685BA274F0ABEE9CA9E79") lblTitle6.Text = label42.Text + "fi" + office.Text + "standard_2010_x64_534598.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "BE5B4D6BEA768F138F7FF06C039C431D2D2C1CF5") lblTitle6.Text = label42.Text + "fi" + office.Text + "standard_2010_x86_534591.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "A4FADDA7C086D39063EE3940E14171D78CF88701") lblTitle6.Text = label42.Text + "fi" + office.Text + "standard_2010_x86_x64_dvd_534567.iso";
textBox1.Text = lblTitle6.Text;
// To add an entry, copy a pair of lines: an if comparing txtSHA1HashData.Text with a 40-character
// uppercase literal, and the textBox1 copy line after it. The assignment must keep the shape
// label42.Text plus code plus office.Text plus tail, so the new name is built the same way as
// every other.
if (txtSHA1HashData.Text == "0E70B6708CC66E0EF5213787829392A0D26E8356") lblTitle6.Text = label42.Text + "fr" + office.Text + "language_pack_2010_x64_518429.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "21D3ED1FD9BFBEDAAC8C093A178484BFD75A9E8B") lblTitle6.Text = label42.Text + "fr" + office.Text + "language_pack_2010_x64_dvd_519070.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "2E8BF1B2742A3B12E099A0FA8A13B4E04F7BA1BE") lblTitle6.Text = label42.Text + "fr" + office.Text + "language_pack_2010_x86_518424.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "58C8CF23DC23C8694E775701EC7389119C7D5DE5") lblTitle6.Text = label42.Text + "fr" + office.Text + "language_pack_2010_x86_dvd_516104.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "ABC63C3C29B85C6D6CB445100ADB76AC2185A088") lblTitle6.Text = label42.Text + "fr" + office.Text + "language_pack_2010_x86_x64_dvd_517118.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "CD762E652DDFD68345B72239B12F3A4D11185BB6") lblTitle6.Text = label42.Text + "fr" + office.Text + "professional_plus_2010_with_sp1_x86_x64_dvd_730410.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "8E758B278D4B8EAE6F0E0473F8D552C1611B661A") lblTitle6.Text = label42.Text + "fr" + office.Text + "professional_plus_2010_x64_517162.exe";
textBox1.Text = lblTitle6.Text;
// Within the fr group, as elsewhere, the x86 and x64 professional_plus exe entries have different
// digests and different tails. Hitting one never affects the other, because each branch compares
// against its own literal and writes a complete new string into lblTitle6.
if (txtSHA1HashData.Text == "C2B2083788BBE6C98FDCD79BD2B90CCE4784C3F1") lblTitle6.Text = label42.Text + "fr" + office.Text + "professional_plus_2010_x86_515095.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "E87D26E7D0580AEC0C20E677A225E93E27A7EEB9") lblTitle6.Text = label42.Text + "fr" + office.Text + "professional_plus_2010_x86_x64_dvd_515087.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "492D47208DB10C0CC20B2B74E955C704DEAF0628") lblTitle6.Text = label42.Text + "fr" + office.Text + "standard_2010_with_sp1_x86_x64_dvd_731284.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "FCB14FE863243F036DA2BA116279C17A5386F472") lblTitle6.Text = label42.Text + "fr" + office.Text + "standard_2010_x64_515987.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "42A61D2CEC4462BB6BF6F4F2515BC4B6B3567114") lblTitle6.Text = label42.Text + "fr" + office.Text + "standard_2010_x86_515994.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "2BB5F666B15EE6E69F846E117255566BA43CE267") lblTitle6.Text = label42.Text + "fr" + office.Text + "standard_2010_x86_x64_dvd_517169.iso";
textBox1.Text = lblTitle6.Text;
// gl, like eu, has just two dvd iso entries with x16- numbering. Codes differ in length and
// spelling only inside the literal, so adding a code group needs no other change to the method.
if (txtSHA1HashData.Text == "48683FCC8B2B2EB943B9A2CC56F3622BB5B88E52") lblTitle6.Text = label42.Text + "gl" + office.Text + "language_pack_2010_x64_dvd_x16-87443.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "7E43FDDFBFFD6B9414B8A0BD74CCB5DFC1358523") lblTitle6.Text = label42.Text + "gl" + office.Text + "language_pack_2010_x86_dvd_x16-62650.iso";
textBox1.Text = lblTitle6.Text;
// The gu entries are four exe tails with no iso. Two of them are language_pack installers and two
// have screen_tip in their tail. The group has no professional_plus or standard entries.
if (txtSHA1HashData.Text == "365ED6A0A56A9800FC41A40037390A61975A5BFA") lblTitle6.Text = label42.Text + "gu" + office.Text + "language_pack_2010_x64_708497.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "8865DFA52B28556C6565F66D27A2008A73E09E43") lblTitle6.Text = label42.Text + "gu" + office.Text + "language_pack_2010_x86_708495.exe";
textBox1.Text = lblTitle6.Text;
// The screen_tip tails are longer than the others, but concatenation puts no limit on name length.
// For example, label42 as P and office as Q produce
// PguQscreen_tip_language_pack_2010_x64_708499.exe.
if (txtSHA1HashData.Text == "74411C0B73A25D7774D21F33A9426F1C7B90D549") lblTitle6.Text = label42.Text + "gu" + office.Text + "screen_tip_language_pack_2010_x64_708499.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "37266D348196135C3648EC39256D156F7C74D49F") lblTitle6.Text = label42.Text + "gu" + office.Text + "screen_tip_language_pack_2010_x86_708494.exe";
textBox1.Text = lblTitle6.Text;
// The he group returns to the full thirteen-entry layout. On a hit the earlier contents of
// lblTitle6 are replaced entirely rather than appended to. A sequence of calls with different
// digests therefore leaves only the latest hit's name visible.
if (txtSHA1HashData.Text == "D2FEFCB29523E443CEAC138D5EC6D8FC501D078C") lblTitle6.Text = label42.Text + "he" + office.Text + "language_pack_2010_x64_516599.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "11B8A4A5AFB1D08159F8CB9F9713B0BC13588026") lblTitle6.Text = label42.Text + "he" + office.Text + "language_pack_2010_x64_dvd_516604.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "EA46E04B64F4151ABC3C887E8BB858AA1AF284C1") lblTitle6.Text = label42.Text + "he" + office.Text + "language_pack_2010_x86_516593.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "6A863A3A0E40C81E352B0809B6AD68F807656E64") lblTitle6.Text = label42.Text + "he" + office.Text + "language_pack_2010_x86_dvd_515915.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "6199F5640CBB3F5B7C061F1F9C028DB3762E62AF") lblTitle6.Text = label42.Text + "he" + office.Text + "language_pack_2010_x86_x64_dvd_516863.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "DCF1EDB756F9E336CED81CD34BA14CD80C7AFF58") lblTitle6.Text = label42.Text + "he" + office.Text + "professional_plus_2010_with_sp1_x86_x64_dvd_731505.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "8E37669F7912596F139486A5DFCCB148882ADA7F") lblTitle6.Text = label42.Text + "he" + office.Text + "professional_plus_2010_x64_515505.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "BCC68FB686F31EFD97A29B1939A938B8B2E11C8A") lblTitle6.Text = label42.Text + "he" + office.Text + "professional_plus_2010_x86_515503.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "2F619D86688CB14F595459961386B7211DA8FE6C") lblTitle6.Text = label42.Text + "he" + office.Text + "professional_plus_2010_x86_x64_dvd_515522.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "9EF9C4FBC668C9608D7F6DCCB68DC0F19586D60D") lblTitle6.Text = label42.Text + "he" + office.Text + "standard_2010_with_sp1_x86_x64_dvd_731625.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "C1128321960C6F8F2057B0DF68248F6192D29491") lblTitle6.Text = label42.Text + "he" + office.Text + "standard_2010_x64_515550.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "E108D78FA96763A0955AF64E3BBC84A643FC14CD") lblTitle6.Text = label42.Text + "he" + office.Text + "standard_2010_x86_515549.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "95D54B0C1201EDAA76B658E10BF61A2085AA0032") lblTitle6.Text = label42.Text + "he" + office.Text + "standard_2010_x86_x64_dvd_515776.iso";
textBox1.Text = lblTitle6.Text;
// hi also has the thirteen-entry layout. As everywhere, the comparison uses the Text property as
// it stands. Text typed with a leading space, or pasted with a line break, differs from every
// literal and counts as a miss, so the previous name is shown again.
if (txtSHA1HashData.Text == "D0D84672412FC8AB491C99A15CF987C7A66E0AD0") lblTitle6.Text = label42.Text + "hi" + office.Text + "language_pack_2010_x64_520285.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "51840B706771823EAE6F2DA3EAEC0A6A1E548CB2") lblTitle6.Text = label42.Text + "hi" + office.Text + "language_pack_2010_x64_dvd_520275.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "173E61BF954895ED5B6B65C4B0587C209197BFE7") lblTitle6.Text = label42.Text + "hi" + office.Text + "language_pack_2010_x86_520284.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "6C947D154B97E2B99E23AA70CBF4E82125810F55") lblTitle6.Text = label42.Text + "hi" + office.Text + "language_pack_2010_x86_dvd_520274.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "1094EF9DE77500EE04B4AEE5E528C31C953EFEA2") lblTitle6.Text = label42.Text + "hi" + office.Text + "language_pack_2010_x86_x64_dvd_520276.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "CCBC64EC1D0A2539998662352E470DB930F39128") lblTitle6.Text = label42.Text + "hi" + office.Text + "professional_plus_2010_with_sp1_x86_x64_dvd_730896.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "B88FC11CD7384F93AC9593BF6BAA52A11680D2A6") lblTitle6.Text = label42.Text + "hi" + office.Text + "professional_plus_2010_x64_520213.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "2F155E539343DA84676549250D3ED7108548CC84") lblTitle6.Text = label42.Text + "hi" + office.Text + "professional_plus_2010_x86_520212.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "00F923A8234B29CD73512CB218E06A41FE4DD188") lblTitle6.Text = label42.Text + "hi" + office.Text + "professional_plus_2010_x86_x64_dvd_520216.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "49DB1DA6FACA6BDA1DA949369CBD0F63772F2C91") lblTitle6.Text = label42.Text + "hi" + office.Text + "standard_2010_with_sp1_x86_x64_dvd_730898.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "61C64A7E7360DF95A76D6DDC6FE783B41A66AB44") lblTitle6.Text = label42.Text + "hi" + office.Text + "standard_2010_x64_520308.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "36472BE8CA52928DA2785A29B453E1021D92E2E5") lblTitle6.Text = label42.Text + "hi" + office.Text + "standard_2010_x86_520307.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "DA4679693353A670A9507ECDC7FC10FFC7044560") lblTitle6.Text = label42.Text + "hi" + office.Text + "standard_2010_x86_x64_dvd_520306.iso";
textBox1.Text = lblTitle6.Text;
// The hr group has eleven entries. It lacks the two x64 language_pack entries (exe and dvd iso)
// that most groups have, so an hr x64 language pack digest finds no branch and ends as a miss.
if (txtSHA1HashData.Text == "4A17F16A7A6F8686F841DE7DEC4E5C4CAD4F6406") lblTitle6.Text = label42.Text + "hr" + office.Text + "language_pack_2010_x86_574985.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "E3EFE72EC0CCA731190030A17E3D42EAA5837102") lblTitle6.Text = label42.Text + "hr" + office.Text + "language_pack_2010_x86_dvd_574664.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "B8703A97B8ADCDE414A8FA3E4AD58E1486AEE36C") lblTitle6.Text = label42.Text + "hr" + office.Text + "language_pack_2010_x86_x64_dvd_574720.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "942085952AB24D189256F28A0CEDFB75128510F8") lblTitle6.Text = label42.Text + "hr" + office.Text + "professional_plus_2010_with_sp1_x86_x64_dvd_732661.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "16B341E36820C67B70BDA50F51665A5081E8277A") lblTitle6.Text = label42.Text + "hr" + office.Text + "professional_plus_2010_x64_575003.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "72178241E56944202B26CCAA6EB97D2A3BBB5089") lblTitle6.Text = label42.Text + "hr" + office.Text + "professional_plus_2010_x86_575002.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "C9A2BD6205C8A45A8E34ECBA3B0C761C26167DD2") lblTitle6.Text = label42.Text + "hr" + office.Text + "professional_plus_2010_x86_x64_dvd_574691.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "A52F2EC4383B668D1D1336A5014723014F4B5E71") lblTitle6.Text = label42.Text + "hr" + office.Text + "standard_2010_with_sp1_x86_x64_dvd_732655.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "3A66E94EEE03221483499BCD431AA3F2BF5F51D9") lblTitle6.Text = label42.Text + "hr" + office.Text + "standard_2010_x64_574996.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "CD4959F8128E54BD2D7A69471EEDA736DB1ED8F7") lblTitle6.Text = label42.Text + "hr" + office.Text + "standard_2010_x86_574995.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "62353D0562ED177741C645C165C1872F631CB7AF") lblTitle6.Text = label42.Text + "hr" + office.Text + "standard_2010_x86_x64_dvd_574727.iso";
textBox1.Text = lblTitle6.Text;
// hu again has thirteen entries. Each hit builds a new string from four parts at the moment of the
// match. Only that concatenation and the copy into textBox1 happen; no file is opened or checked
// here.
if (txtSHA1HashData.Text == "47372B89F7B5BB8B393B9A258129AEE8AE6F8B9F") lblTitle6.Text = label42.Text + "hu" + office.Text + "language_pack_2010_x64_546420.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "73E1F04B21BCF6E99F7237E1EC84FB64E8623686") lblTitle6.Text = label42.Text + "hu" + office.Text + "language_pack_2010_x64_dvd_546405.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "3A1021E1C1B6F624DC51C2936C31EFA5F6EA7D70") lblTitle6.Text = label42.Text + "hu" + office.Text + "language_pack_2010_x86_546406.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "AB2879C3026CCDF77A3B40A5A61F6F8BD74525B6") lblTitle6.Text = label42.Text + "hu" + office.Text + "language_pack_2010_x86_dvd_546390.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "26C72A8FEB15E9A77219F3E362655554968AB4B2") lblTitle6.Text = label42.Text + "hu" + office.Text + "language_pack_2010_x86_x64_dvd_546404.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "D54CEB91C3C81DBAC5CCF7849F18373F825FE4C4") lblTitle6.Text = label42.Text + "hu" + office.Text + "professional_plus_2010_with_sp1_x86_x64_dvd_731861.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "EA2C570C29855A8B14678219A41CC38DCA7CFBA3") lblTitle6.Text = label42.Text + "hu" + office.Text + "professional_plus_2010_x64_546422.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "A171E39C894422E46504EF4EBBC7EB68DB24DED2") lblTitle6.Text = label42.Text + "hu" + office.Text + "professional_plus_2010_x86_546411.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "3835C6E6F0E201B8FEC7B4F1128F78C580B3201E") lblTitle6.Text = label42.Text + "hu" + office.Text + "professional_plus_2010_x86_x64_dvd_546417.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "EFE9A2566A26E74E479E6399D9E710878E6714B9") lblTitle6.Text = label42.Text + "hu" + office.Text + "standard_2010_with_sp1_x86_x64_dvd_731863.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "3A1A764DBE225A70B762D89AEEA39B59F9916962") lblTitle6.Text = label42.Text + "hu" + office.Text + "standard_2010_x64_546512.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "D090CC9008198A43192A8B296C6250AE51C77E8F") lblTitle6.Text = label42.Text + "hu" + office.Text + "standard_2010_x86_546517.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "9F5A0851C4B04ACCE28B6F0936130F4EB1225E7C") lblTitle6.Text = label42.Text + "hu" + office.Text + "standard_2010_x86_x64_dvd_546505.iso";
textBox1.Text = lblTitle6.Text;
// For it, as for the other groups, label42 and office contribute the same text to every name. Two
// hits from different groups therefore differ only in the code literal and the tail literal.
if (txtSHA1HashData.Text == "FC18659579660922DC738544F17A2F06A2BC4B4C") lblTitle6.Text = label42.Text + "it" + office.Text + "language_pack_2010_x64_518262.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "4AD9F2B7BF36380160E7B2EF2F44AB715DAA63AF") lblTitle6.Text = label42.Text + "it" + office.Text + "language_pack_2010_x64_dvd_516066.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "43AC7462A425229BE05E437BBF6B55F38607EA0E") lblTitle6.Text = label42.Text + "it" + office.Text + "language_pack_2010_x86_518255.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "F2FEF896D80444DE4AC24471E8915322FCE414D4") lblTitle6.Text = label42.Text + "it" + office.Text + "language_pack_2010_x86_dvd_516056.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "23758FF1FA042F341F888AFFE22059B429DF9FBF") lblTitle6.Text = label42.Text + "it" + office.Text + "language_pack_2010_x86_x64_dvd_517190.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "560F15BFFD7779C61E25B07A36E5901123113CC1") lblTitle6.Text = label42.Text + "it" + office.Text + "professional_plus_2010_with_sp1_x86_x64_dvd_731135.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "993F9D2469883D252446A4CCE3296E410853EF53") lblTitle6.Text = label42.Text + "it" + office.Text + "professional_plus_2010_x64_517144.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "FF5A6ED3712766FEB130BF8187F01C42ACA590CD") lblTitle6.Text = label42.Text + "it" + office.Text + "professional_plus_2010_x86_516138.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "A54AB3F28A6F7FDD3956BC9E17F34FFF5B6DE853") lblTitle6.Text = label42.Text + "it" + office.Text + "professional_plus_2010_x86_x64_dvd_517151.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "DACFBC27070945187602549E9C90D250399F026F") lblTitle6.Text = label42.Text + "it" + office.Text + "standard_2010_with_sp1_x86_x64_dvd_731165.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "FC49F36A3DDC55701E82479190EB0E9154085A2C") lblTitle6.Text = label42.Text + "it" + office.Text + "standard_2010_x64_516211.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "DB0E520533D02C0B451518E4E5260B6E3D978513") lblTitle6.Text = label42.Text + "it" + office.Text + "standard_2010_x86_516210.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "0CF914B51CB7AF695F16B0427DBAA639B4105E18") lblTitle6.Text = label42.Text + "it" + office.Text + "standard_2010_x86_x64_dvd_517177.iso";
textBox1.Text = lblTitle6.Text;
// The ja group follows the usual thirteen-entry layout. Digest literals are compared as plain
// text, so an entry's position within its group has no effect on which digest it accepts.
if (txtSHA1HashData.Text == "D961721E596CD920C71DB0CF2E52DBAAF1424678") lblTitle6.Text = label42.Text + "ja" + office.Text + "language_pack_2010_x64_516852.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "060F24B4049C748502949228C1E9F1C9D38330B6") lblTitle6.Text = label42.Text + "ja" + office.Text + "language_pack_2010_x64_dvd_515918.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "E55383147182087CFA53D309722A7BC997DC2814") lblTitle6.Text = label42.Text + "ja" + office.Text + "language_pack_2010_x86_515520.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "746E8FC5FFD94FB724D017D1E9FAB3CE4DB219A7") lblTitle6.Text = label42.Text + "ja" + office.Text + "language_pack_2010_x86_dvd_515928.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "3D7880DD97197225DF31EE110AAF8C15B8815312") lblTitle6.Text = label42.Text + "ja" + office.Text + "language_pack_2010_x86_x64_dvd_515908.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "F4F4F3899F3760C786C64BD23903A121B69438E9") lblTitle6.Text = label42.Text + "ja" + office.Text + "professional_plus_2010_with_sp1_x86_x64_dvd_730147.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "187510DB36387A6E8D76E155D531F39BA01D5B2A") lblTitle6.Text = label42.Text + "ja" + office.Text + "professional_plus_2010_x64_515508.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "FAB486CC651DA24A631BC8793EEC91452C4F3C4E") lblTitle6.Text = label42.Text + "ja" + office.Text + "professional_plus_2010_x86_515504.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "62E82BDC86E90AA97217F440C15BED84392AC636") lblTitle6.Text = label42.Text + "ja" + office.Text + "professional_plus_2010_x86_x64_dvd_515526.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "713CCE188881B31DE3AC91F4E45992F1E4C2AFBC") lblTitle6.Text = label42.Text + "ja" + office.Text + "standard_2010_with_sp1_x86_x64_dvd_730150.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "FBA5F38393B15133CA30E0D8394287FBA67ED741") lblTitle6.Text = label42.Text + "ja" + office.Text + "standard_2010_x64_515546.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "19E5613B6905AE92967CF478A6E0518A1099B746") lblTitle6.Text = label42.Text + "ja" + office.Text + "standard_2010_x86_515540.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "469A09857A2C8F9B9C3F7BA72CCF0E09796B2655") lblTitle6.Text = label42.Text + "ja" + office.Text + "standard_2010_x86_x64_dvd_515783.iso";
textBox1.Text = lblTitle6.Text;
// Two kk tails end in .iso without the dvd token that the other language_pack iso tails carry.
// Each one is still returned exactly as written, since tails are never normalised.
if (txtSHA1HashData.Text == "D2CD4C5CC933D3D13C10D50169BC13C69322261E") lblTitle6.Text = label42.Text + "kk" + office.Text + "language_pack_2010_x64_566608.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "8B486E3DFA59AA955E3E7C7328231F6607C9CE90") lblTitle6.Text = label42.Text + "kk" + office.Text + "language_pack_2010_x64_566638.exe";
textBox1.Text = lblTitle6.Text;
// This is the x86 counterpart of the earlier kk iso entry without dvd. The kk group still totals
// thirteen entries, but with a mix of exe and iso tails that differs from the other groups.
if (txtSHA1HashData.Text == "87F2DC933F48998C307327E4216619146088BFAB") lblTitle6.Text = label42.Text + "kk" + office.Text + "language_pack_2010_x86_566609.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "6ACC14F7F67F8E56A2A7BFF8E5724484A7C8F3B3") lblTitle6.Text = label42.Text + "kk" + office.Text + "language_pack_2010_x86_566610.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "3ABD70CECF8C6FABBAD6900C543D024799A48890") lblTitle6.Text = label42.Text + "kk" + office.Text + "language_pack_2010_x86_x64_dvd_566612.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "D46641B57B3C96E77EC8658E9F408551D0BC8BD6") lblTitle6.Text = label42.Text + "kk" + office.Text + "professional_plus_2010_with_sp1_x86_x64_dvd_733477.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "4FFE8E4D6AC1FE164AC1019C6F29F67FDBFED3AC") lblTitle6.Text = label42.Text + "kk" + office.Text + "professional_plus_2010_x64_566273.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "19F86D07F6417010C00BC4B4744045F06484FE00") lblTitle6.Text = label42.Text + "kk" + office.Text + "professional_plus_2010_x86_566277.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "E6ECFD1DA8E17B78B0397CCCC5DF20EAA0243CCE") lblTitle6.Text = label42.Text + "kk" + office.Text + "professional_plus_2010_x86_x64_dvd_566270.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "9247B0B22FFF454FED29109448E86DBB30CB77B4") lblTitle6.Text = label42.Text + "kk" + office.Text + "standard_2010_with_sp1_x86_x64_dvd_733550.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "0EDE04AFE978CC9A0F9CE6759622F1CF79A97A69") lblTitle6.Text = label42.Text + "kk" + office.Text + "standard_2010_x64_566649.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "5F5F1601F1FB278F9E7FF1B9A6F9785CD161B2A4") lblTitle6.Text = label42.Text + "kk" + office.Text + "standard_2010_x86_566648.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "3FD8166EEB9412BD51EAB51676574148F20EC84E") lblTitle6.Text = label42.Text + "kk" + office.Text + "standard_2010_x86_x64_dvd_566623.iso";
textBox1.Text = lblTitle6.Text;
// For ko, a hit puts the code between label42 and office just as for other codes. The codes ko and
// kok differ, but selection depends only on the digest. The shared letters never cause one group's
// digest to produce the other group's name.
if (txtSHA1HashData.Text == "9BA76BDA8EA871C7E26245294A6DE24DAE075F6B") lblTitle6.Text = label42.Text + "ko" + office.Text + "language_pack_2010_x64_516616.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "B6B66CC266FD3FBDC469EC29B24B3EDBEC56E317") lblTitle6.Text = label42.Text + "ko" + office.Text + "language_pack_2010_x64_dvd_515924.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "FFE4429D35474FDAC937D4760A2334D365B9ECF2") lblTitle6.Text = label42.Text + "ko" + office.Text + "language_pack_2010_x86_516612.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "528E240971FC5193F51144EB6296AE19D38B5A28") lblTitle6.Text = label42.Text + "ko" + office.Text + "language_pack_2010_x86_dvd_515923.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "7A7D444B8C917657A526982369B08415E6A3959D") lblTitle6.Text = label42.Text + "ko" + office.Text + "language_pack_2010_x86_x64_dvd_516575.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "9BFF30CC6CCF6334F44124F79505665C9A3D6023") lblTitle6.Text = label42.Text + "ko" + office.Text + "professional_plus_2010_with_sp1_x86_x64_dvd_731497.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "3889D6190EFCCC60E0C181FCD8C67E74817FCD12") lblTitle6.Text = label42.Text + "ko" + office.Text + "professional_plus_2010_x64_515531.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "7BCCDEB1EC4002196E2C22A6A1A09FDE411EE588") lblTitle6.Text = label42.Text + "ko" + office.Text + "professional_plus_2010_x86_515512.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "06968BD1CE0524D98A1A50B8309276040054B1A9") lblTitle6.Text = label42.Text + "ko" + office.Text + "professional_plus_2010_x86_x64_dvd_515525.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "826BA8993A7F9CAC97884871228C02E337E56B98") lblTitle6.Text = label42.Text + "ko" + office.Text + "standard_2010_with_sp1_x86_x64_dvd_731674.iso";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "7F652CB9341FE9D74F464F905C0567B5E111CADA") lblTitle6.Text = label42.Text + "ko" + office.Text + "standard_2010_x64_516866.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "5EA78124C369B95ECC4042813CBC099E394BFCA7") lblTitle6.Text = label42.Text + "ko" + office.Text + "standard_2010_x86_515545.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "16B103BECE4A0C8F42D881DEB341B3E90AC544AA") lblTitle6.Text = label42.Text + "ko" + office.Text + "standard_2010_x86_x64_dvd_515837.iso";
textBox1.Text = lblTitle6.Text;
// kok is the only three-letter code. It has three entries: one language_pack x86 exe and two
// screen_tip exe tails. The extra letter simply lengthens the name, for example
// PkokQlanguage_pack_2010_x86_708534.exe with label42 as P and office as Q.
if (txtSHA1HashData.Text == "BBD3DDEEF011156AE50B3CE369B2E7A8447E1903") lblTitle6.Text = label42.Text + "kok" + office.Text + "language_pack_2010_x86_708534.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "BDCE0493EA0BA132D4891684DCAB0105C388C26B") lblTitle6.Text = label42.Text + "kok" + office.Text + "screen_tip_language_pack_2010_x64_708500.exe";
textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "74F58CDA6F3DCE8CFFFDF545CDE3A955EEC5C2D3") lblTitle6.Text = label42.Text + "kok" + office.Text + "screen_tip_language_pack_2010_x64_708501.exe";
// This is the last copy. After it, textBox1 equals lblTitle6 whether the call ended in a hit or a
// miss. Any code that reads textBox1 after Hash37 returns sees the same text as lblTitle6.
textBox1.Text = lblTitle6.Text;
}
}
}
