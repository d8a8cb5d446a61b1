/*
 * Maps a 40-character uppercase hexadecimal string, the length of a SHA-1 digest, from
 * txtSHA1HashData to a display name. It does this with 397 hard-coded literals, each tested by its
 * own if statement with no else between them. On a match, lblTitle6.Text is rebuilt by joining the
 * current Text of label42 or label43, win and update with string literals. After every test,
 * textBox1.Text takes whatever lblTitle6 holds, so the two controls end up showing the same text.
 * Every test runs, so the last matching literal decides the result. When nothing matches,
 * lblTitle6 keeps its earlier text and textBox1 receives that.
 */
namespace Md5Creator
{
    using System.Resources;
    using System.Security.Cryptography;
    using System.Windows.Forms;

    public partial class Form1 : Form
    {
        /// <summary>
        /// Takes no arguments and returns nothing. All input comes from txtSHA1HashData.Text, and
        /// all output goes to lblTitle6.Text and textBox1.Text. The comparison text is read from
        /// the control again for each of the 397 tests. Because C# string == is ordinal and
        /// case-sensitive, a digest typed in lowercase, padded with spaces or followed by a line
        /// break matches none of the literals. An empty box also matches none, and the method then
        /// only copies lblTitle6 into textBox1.
        /// </summary>
        private void Hash10a()
        {
            // Starts the first run of 38 tests, one per language token from ar to uk. Each assigns
            // label42.Text, the token, win.Text, a fixed segment, update.Text and a tail literal,
            // in that order. For example, with label42 "P", win "W" and update "U", a match here
            // gives "ParW10_multi - edition_version_1709U" followed by the tail. Only the digest
            // chooses the branch; the token and segments are output only.
            if (this.txtSHA1HashData.Text == "B08B5CF3DCDFCA77D7480BCC3566A9A1A672CC90")
                this.lblTitle6.Text = this.label42.Text + "ar" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "nov_2017_x64_dvd_100290226.ISO";
            // This copy runs whether or not the test above matched. Any text textBox1 held before
            // the call is therefore replaced by lblTitle6's current value, even when the digest is
            // unknown. Only the last copy at the end of the method fixes what textBox1 finally
            // shows. The copies in between are each overwritten by the next one.
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "6197C6D814C5FB5D6ABB4F28EF5B6DB165522F8D")
                this.lblTitle6.Text = this.label42.Text + "bg" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "nov_2017_x64_dvd_100290204.ISO";
            // The intermediate copies make textBox1 follow lblTitle6 step by step. Removing all of
            // them except the final one would leave the end state of the method unchanged.
            this.textBox1.Text = this.lblTitle6.Text;
            // The label texts are read only inside a branch that is taken. So label42, win and
            // update are read at most once per matching literal, and the 396 tests that do not
            // match do not read them at all.
            if (this.txtSHA1HashData.Text == "8A8796A1EEF1E30687F914A83FC6CC512A53F89C")
                this.lblTitle6.Text = this.label42.Text + "cn" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "nov_2017_x64_dvd_100290206.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "C922C5F4A9E7F77880362C61FE37362A4A320422")
                this.lblTitle6.Text = this.label42.Text + "ct" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "nov_2017_x64_dvd_100290205.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "DF78234896015BEB661D57053658CEC5774CE3C4")
                this.lblTitle6.Text = this.label42.Text + "hr" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "nov_2017_x64_dvd_100290207.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "0E1674D1E67D91C08D3434DBECFC8A42B1B91C3A")
                this.lblTitle6.Text = this.label42.Text + "cs" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "nov_2017_x64_dvd_100290209.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "2F1C21814B94F326DB9D542EB1CEB201D666BC9F")
                this.lblTitle6.Text = this.label42.Text + "da" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "nov_2017_x64_dvd_100290208.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            // The language tokens here are two-letter strings placed directly between label42.Text
            // and win.Text with no separator. Any separator in the displayed name must therefore
            // come from the label texts themselves.
            if (this.txtSHA1HashData.Text == "065D232C291A8FFFB55FAAD40DF4E9B1A592C284")
                this.lblTitle6.Text = this.label42.Text + "nl" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "nov_2017_x64_dvd_100290210.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            // The en and en - gb branches cannot affect each other, because equality is tested on
            // the whole digest string and never on the name being built. The language token plays
            // no part in choosing a branch.
            if (this.txtSHA1HashData.Text == "1F958B6A80A542C82EECD918126F665AA7381D34")
                this.lblTitle6.Text = this.label42.Text + "en" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "nov_2017_x64_dvd_100290211.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            // Here the language token is written with spaces around its hyphen. The displayed name
            // keeps those spaces exactly as the literal has them, so anything that parses the name
            // must expect this form for this group.
            if (this.txtSHA1HashData.Text == "F6E6B43F931DC41622E8AC107A5E82A3CEC7FC66")
                this.lblTitle6.Text = this.label42.Text + "en - gb" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "nov_2017_x64_dvd_100290212.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "7C9DF5A419E195325BAFA34ACB6F66AA7EC67D2B")
                this.lblTitle6.Text = this.label42.Text + "et" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "nov_2017_x64_dvd_100290213.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "52A52894F6C3A6A45E11C46DA644F72AA3436277")
                this.lblTitle6.Text = this.label42.Text + "fi" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "nov_2017_x64_dvd_100290214.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "4B53CE0733CE0931DCEA9619CAE3C6EC6FE9EF9E")
                this.lblTitle6.Text = this.label42.Text + "fr" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "nov_2017_x64_dvd_100290217.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "399C252BB72FBD9AE226463B48070E51C07FAFC7")
                this.lblTitle6.Text = this.label42.Text + "fr - ca" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "nov_2017_x64_dvd_100290218.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "F9B5AF2118527178EF738B9A70F2B0F27BDEABAC")
                this.lblTitle6.Text = this.label42.Text + "de" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "nov_2017_x64_dvd_100290219.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "6E629F04650A140C364F8814188DE4CEF7D2F9FF")
                this.lblTitle6.Text = this.label42.Text + "el" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "nov_2017_x64_dvd_100290220.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "75D79038BC3795463EA19A25588A471F75F527E3")
                this.lblTitle6.Text = this.label42.Text + "he" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "nov_2017_x64_dvd_100290222.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "04C6AE020E13DEAA777A0B7C1F5AC80D0D0FD5F8")
                this.lblTitle6.Text = this.label42.Text + "hu" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "nov_2017_x64_dvd_100290223.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "E54E99EA0FA49A286444FD16370240ACB4332D42")
                this.lblTitle6.Text = this.label42.Text + "it" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "nov_2017_x64_dvd_100290225.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            // From ja onward, the tail literals in this group keep the same shape, an architecture
            // token followed by a numeric identifier and the extension. Only the identifier
            // changes between entries.
            if (this.txtSHA1HashData.Text == "0FB8A30F20B4D6D329EB5DDC051327E640A04E5F")
                this.lblTitle6.Text = this.label42.Text + "ja" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "nov_2017_x64_dvd_100289906.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "DCCBF63BEBA5C0C19AED718AEBF893B4BC239402")
                this.lblTitle6.Text = this.label42.Text + "ko" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "nov_2017_x64_dvd_100289927.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "1B6619D992C892B6DB83B34A8DBE4DA1D06F837D")
                this.lblTitle6.Text = this.label42.Text + "lv" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "nov_2017_x64_dvd_100289931.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "4188FC4257D14AED3F1A28CDCA716D2D762DAAF5")
                this.lblTitle6.Text = this.label42.Text + "lt" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "nov_2017_x64_dvd_100289909.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "DD376D2F7CC044956A701F208708D793CEC912CA")
                this.lblTitle6.Text = this.label42.Text + "nb" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "nov_2017_x64_dvd_100289955.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "6DE6D249E6407CD3C41EA1A94127CD5367042665")
                this.lblTitle6.Text = this.label42.Text + "pl" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "nov_2017_x64_dvd_100289959.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "AA7BE15F01C6C7EE25405A6E0C2B71968D9E3BA0")
                this.lblTitle6.Text = this.label42.Text + "pt" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "nov_2017_x64_dvd_100290978.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "5916516E8E0F7EAD007B3AADD5BB05C97A4FAED8")
                this.lblTitle6.Text = this.label42.Text + "pp" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "nov_2017_x64_dvd_100289968.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "897606CAE172A1CB86711D4EA41E76CB5C9B3267")
                this.lblTitle6.Text = this.label42.Text + "ro" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "nov_2017_x64_dvd_100289972.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "A05F4EF3685A66338EC29F23DD5CA68569BAEC99")
                this.lblTitle6.Text = this.label42.Text + "ru" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "nov_2017_x64_dvd_100289977.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            // This token is three parts joined by spaced hyphens. It is concatenated as one
            // literal, so win.Text follows it immediately with no separator added by this code.
            if (this.txtSHA1HashData.Text == "441B7EC1685973FF636D6C5EC24F40CA216BC812")
                this.lblTitle6.Text = this.label42.Text + "sr - latn" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "nov_2017_x64_dvd_100289981.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "C8039BF7C6074E6AE1F90357D4384224EEF7FD8E")
                this.lblTitle6.Text = this.label42.Text + "sk" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "nov_2017_x64_dvd_100289983.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "E937AD484F505F3F188FF5157FBAE2806545358A")
                this.lblTitle6.Text = this.label42.Text + "sl" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "nov_2017_x64_dvd_100289989.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "8B43B94E69009405E96ECD48490A52443A56671D")
                this.lblTitle6.Text = this.label42.Text + "es" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "nov_2017_x64_dvd_100289996.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "73A3D63E2541903EC582133EACC27F71870D3500")
                this.lblTitle6.Text = this.label42.Text + "es - mx" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "nov_2017_x64_dvd_100290000.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "A38C9953ED27A53ED828254049E2045E635AADA5")
                this.lblTitle6.Text = this.label42.Text + "sv" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "nov_2017_x64_dvd_100290005.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "E45E593F5119461482505F76E3C9F6EDB885AEAF")
                this.lblTitle6.Text = this.label42.Text + "th" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "nov_2017_x64_dvd_100290009.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "908C9C3DA5732284865F5D29D06F26E5051B1548")
                this.lblTitle6.Text = this.label42.Text + "tr" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "nov_2017_x64_dvd_100290016.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "8EB6F6E367E59F5DDEC8CB750250B1CFD65B984D")
                this.lblTitle6.Text = this.label42.Text + "uk" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "nov_2017_x64_dvd_100290021.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "304E2FEE7FB0EA5B5A05716FE47716605BB5661A")
                this.lblTitle6.Text = this.label42.Text + "ar" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "nov_2017_x86_dvd_100290227.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "01D2E0C692BA1ABBE887F213CF4654D050701081")
                this.lblTitle6.Text = this.label42.Text + "bg" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "nov_2017_x86_dvd_100290228.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "FB83B05AFF2FBE559B9538968E19D9D5F0020AB9")
                this.lblTitle6.Text = this.label42.Text + "cn" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "nov_2017_x86_dvd_100290231.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "84E6D65CD7F4B643E24CD48F0CB211ECD0676BC2")
                this.lblTitle6.Text = this.label42.Text + "ct" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "nov_2017_x86_dvd_100290232.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "0ACA8393318A8159E4E44D6FA33F7BB20DDB73C5")
                this.lblTitle6.Text = this.label42.Text + "hr" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "nov_2017_x86_dvd_100290233.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "5665CE449EDC4BCE135FD2780C28160D8B2BFC6C")
                this.lblTitle6.Text = this.label42.Text + "cs" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "nov_2017_x86_dvd_100290234.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "96AB78EB2ECC8CF26D201EEC36FC8A3E0B862947")
                this.lblTitle6.Text = this.label42.Text + "da" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "nov_2017_x86_dvd_100290235.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "EE1B438FE63CA65D40F3568E5FA071A71648D274")
                this.lblTitle6.Text = this.label42.Text + "nl" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "nov_2017_x86_dvd_100290236.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "F49484EAF515381B6BD135A1FE458670C3556221")
                this.lblTitle6.Text = this.label42.Text + "en" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "nov_2017_x86_dvd_100290238.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "DAC00F59E88CED78E446839C3549FD515E1C160E")
                this.lblTitle6.Text = this.label42.Text + "en - gb" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "nov_2017_x86_dvd_100290239.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "72FB31432A41055265824C614E5654F05B5263CD")
                this.lblTitle6.Text = this.label42.Text + "et" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "nov_2017_x86_dvd_100290240.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "2B1B20CE02DF97BB89BBE3264AA8AE8020BB1225")
                this.lblTitle6.Text = this.label42.Text + "fi" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "nov_2017_x86_dvd_100290241.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "B56DECC76781E94C60C3FB2522BA8B58E84A2F93")
                this.lblTitle6.Text = this.label42.Text + "fr" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "nov_2017_x86_dvd_100290242.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "002B0863036023EFA83D3189B9318024B101598B")
                this.lblTitle6.Text = this.label42.Text + "fr - ca" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "nov_2017_x86_dvd_100290243.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "1A4EEE4A302563D89C0168A9A59D9E7AD28AC8CD")
                this.lblTitle6.Text = this.label42.Text + "de" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "nov_2017_x86_dvd_100290244.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "B9A98E70545B3F0A26E8A72B3BB52DDDF514F09B")
                this.lblTitle6.Text = this.label42.Text + "el" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "nov_2017_x86_dvd_100290245.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "2A236377573A59094DE72D5B0E53D828F1745211")
                this.lblTitle6.Text = this.label42.Text + "he" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "nov_2017_x86_dvd_100290246.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            // From here on, the identifiers in the x86 tails are no longer in increasing order.
            // Nothing in the method relies on them being ordered, because each test stands alone.
            if (this.txtSHA1HashData.Text == "83E0CE6C0A5D3F6C0D1E9A1FA82A8B59E653CDED")
                this.lblTitle6.Text = this.label42.Text + "hu" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "nov_2017_x86_dvd_100289904.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "19F867215774F4322336E78DBD314828B05E20D4")
                this.lblTitle6.Text = this.label42.Text + "it" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "nov_2017_x86_dvd_100289923.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "23AB17F5BAD90A043832EACA9515F0BB202E0E3E")
                this.lblTitle6.Text = this.label42.Text + "ja" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "nov_2017_x86_dvd_100289924.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "588A4F14BC03FD63FEFE7B0BED630EFFDB496AB2")
                this.lblTitle6.Text = this.label42.Text + "ko" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "nov_2017_x86_dvd_100289928.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "85655C2BB4561C34A10EDCB82AA3C7A782F7E13D")
                this.lblTitle6.Text = this.label42.Text + "lv" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "nov_2017_x86_dvd_100289903.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "60228DA3FC3699B6FD3C0CD2A197BEA02739EE17")
                this.lblTitle6.Text = this.label42.Text + "lt" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "nov_2017_x86_dvd_100289953.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "D51264EA9DBEDC736E57C5C0105D4453F913631D")
                this.lblTitle6.Text = this.label42.Text + "nb" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "nov_2017_x86_dvd_100289958.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "284B8CCEE91C44CA1218B33980E24728955EEF10")
                this.lblTitle6.Text = this.label42.Text + "pl" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "nov_2017_x86_dvd_100289961.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "5FA8670658D58EE4D21C76DE42691A05C13779F4")
                this.lblTitle6.Text = this.label42.Text + "pt" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "nov_2017_x86_dvd_100289965.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "765281C07EF454F9BDF3AF5DD816619137581ACB")
                this.lblTitle6.Text = this.label42.Text + "pp" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "nov_2017_x86_dvd_100290979.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "0718FAA66EF3E51BA1AABCA77A91E5CBE7A54F2A")
                this.lblTitle6.Text = this.label42.Text + "ro" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "nov_2017_x86_dvd_100289975.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "44F2854BC8CD2C1FEDCC99B338063C226430EF14")
                this.lblTitle6.Text = this.label42.Text + "ru" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "nov_2017_x86_dvd_100289979.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            // The x86 sr - latn branch keeps the spaced token of the x64 run. Its digest is
            // different, so a file hashed for one architecture never selects the other's name.
            if (this.txtSHA1HashData.Text == "3CDC813C6A8D592B2D79FC1BC369E7BF941920B8")
                this.lblTitle6.Text = this.label42.Text + "sr - latn" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "nov_2017_x86_dvd_100290027.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "BBFC07D6481CF19D950DD30D692EB0C82C954624")
                this.lblTitle6.Text = this.label42.Text + "sk" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "nov_2017_x86_dvd_100289985.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "47CABD335A0DA40817C746DF6810E81C92734891")
                this.lblTitle6.Text = this.label42.Text + "sl" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "nov_2017_x86_dvd_100289991.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "C606AC828D49D9638EA74BB3895EBA87A5548953")
                this.lblTitle6.Text = this.label42.Text + "es" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "nov_2017_x86_dvd_100289998.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "A657181202F0AFC2694D7DDC09560150F43A3785")
                this.lblTitle6.Text = this.label42.Text + "es - mx" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "nov_2017_x86_dvd_100290003.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "DF59547E24EFE9628E1931151CC32A5172F97A81")
                this.lblTitle6.Text = this.label42.Text + "sv" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "nov_2017_x86_dvd_100290007.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "377C63996AE81216C2F4B6F9FD521BD88AD22296")
                this.lblTitle6.Text = this.label42.Text + "th" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "nov_2017_x86_dvd_100290012.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "2C7915BA6ADE0F2730AF1EE4E0DA06DD911A2D7D")
                this.lblTitle6.Text = this.label42.Text + "tr" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "nov_2017_x86_dvd_100290019.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            // The last test of the x86 run. Together with the x64 run, this gives 76
            // label42-prefixed entries that share one segment literal.
            if (this.txtSHA1HashData.Text == "FF128025924644CA1C80F23E751A6401FE3BF2AB")
                this.lblTitle6.Text = this.label42.Text + "uk" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "nov_2017_x86_dvd_100290024.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            // Starts a run of 38 tests that take their prefix from label43 instead of label42. The
            // segment here is "10_multi-edition_vl_version_1709", with no spaces around its
            // hyphen, and the tail ends in lowercase ".iso". With label43 "Q", win "W" and update
            // "U", a match gives "QarW10_multi-edition_vl_version_1709U" plus the tail.
            if (this.txtSHA1HashData.Text == "DAC4831D70F33CF1744D968F148DB51712958DFA")
                this.lblTitle6.Text = this.label43.Text + "ar" + this.win.Text + "10_multi-edition_vl_version_1709" + this.update.Text + "nov_2017_x64_dvd_100289939.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "8BA31BA55BF73C400F80579FA3B3BB43477EFDBE")
                this.lblTitle6.Text = this.label43.Text + "bg" + this.win.Text + "10_multi-edition_vl_version_1709" + this.update.Text + "nov_2017_x64_dvd_100289942.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "2E05D720E4FA3473893333B84D9B257C284E9FF4")
                this.lblTitle6.Text = this.label43.Text + "cn" + this.win.Text + "10_multi-edition_vl_version_1709" + this.update.Text + "nov_2017_x64_dvd_100289920.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "8DC7B3304ECAAAD503A0D96C56F2D13429407B7A")
                this.lblTitle6.Text = this.label43.Text + "ct" + this.win.Text + "10_multi-edition_vl_version_1709" + this.update.Text + "nov_2017_x64_dvd_100289921.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "25109A1C6ACD15EAB2C3D97A8784686A81AD2941")
                this.lblTitle6.Text = this.label43.Text + "hr" + this.win.Text + "10_multi-edition_vl_version_1709" + this.update.Text + "nov_2017_x64_dvd_100289901.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "6FD8BCF9FA56FC2324E6A6B6457917F01B110938")
                this.lblTitle6.Text = this.label43.Text + "cs" + this.win.Text + "10_multi-edition_vl_version_1709" + this.update.Text + "nov_2017_x64_dvd_100289941.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "8A49FA030C63F3173CC9D99C7324DD66A2EDEA47")
                this.lblTitle6.Text = this.label43.Text + "da" + this.win.Text + "10_multi-edition_vl_version_1709" + this.update.Text + "nov_2017_x64_dvd_100289944.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "02F4FE1AA7F61C6921C158D0972D3544B15B3B0C")
                this.lblTitle6.Text = this.label43.Text + "nl" + this.win.Text + "10_multi-edition_vl_version_1709" + this.update.Text + "nov_2017_x64_dvd_100291551.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "FA08FFC41E30F9D2AFC282204CE00FAB166081F2")
                this.lblTitle6.Text = this.label43.Text + "en" + this.win.Text + "10_multi-edition_vl_version_1709" + this.update.Text + "nov_2017_x64_dvd_100289937.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "8EC2AC66338F7E90BCAE2C0E37BB7044B8BE0F4A")
                this.lblTitle6.Text = this.label43.Text + "en-gb" + this.win.Text + "10_multi-edition_vl_version_1709" + this.update.Text + "nov_2017_x64_dvd_100289908.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "395BBC39C4C7829018D60AC613630A50A5FBD49E")
                this.lblTitle6.Text = this.label43.Text + "et" + this.win.Text + "10_multi-edition_vl_version_1709" + this.update.Text + "nov_2017_x64_dvd_100289945.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "C4406753C4E469F59C1E78234B1D754EF83E170C")
                this.lblTitle6.Text = this.label43.Text + "fi" + this.win.Text + "10_multi-edition_vl_version_1709" + this.update.Text + "nov_2017_x64_dvd_100289926.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "70C496294C1D74F763791D12B0FE545B94A76DD1")
                this.lblTitle6.Text = this.label43.Text + "fr" + this.win.Text + "10_multi-edition_vl_version_1709" + this.update.Text + "nov_2017_x64_dvd_100289915.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // Like en-gb, fr-ca is written without spaces in the label43 group. Both spellings are
            // reachable, depending on which digest matched.
            if (this.txtSHA1HashData.Text == "846871A7C27E008C11B801ADCB66307BA8F67594")
                this.lblTitle6.Text = this.label43.Text + "fr-ca" + this.win.Text + "10_multi-edition_vl_version_1709" + this.update.Text + "nov_2017_x64_dvd_100289914.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "EA161E5330109740F6A6723635CA4FC027F6ADE3")
                this.lblTitle6.Text = this.label43.Text + "de" + this.win.Text + "10_multi-edition_vl_version_1709" + this.update.Text + "nov_2017_x64_dvd_100289932.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "AC660FF76528B14037A34DE849AD8834C1295F1D")
                this.lblTitle6.Text = this.label43.Text + "el" + this.win.Text + "10_multi-edition_vl_version_1709" + this.update.Text + "nov_2017_x64_dvd_100289934.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "D67883E1CC7E4F9ED202409BAF7D0076BEA9E6A5")
                this.lblTitle6.Text = this.label43.Text + "he" + this.win.Text + "10_multi-edition_vl_version_1709" + this.update.Text + "nov_2017_x64_dvd_100289946.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "A1BDCEC9962FD09FF8057DFEFCE800A1BC049D05")
                this.lblTitle6.Text = this.label43.Text + "hu" + this.win.Text + "10_multi-edition_vl_version_1709" + this.update.Text + "nov_2017_x64_dvd_100289911.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "7EDF8BE7636460606B5DF209202D37BF6BACBCC4")
                this.lblTitle6.Text = this.label43.Text + "it" + this.win.Text + "10_multi-edition_vl_version_1709" + this.update.Text + "nov_2017_x64_dvd_100289925.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "D180FB2DF6213D45D3C79BDD7EA526AD63C1FB6D")
                this.lblTitle6.Text = this.label43.Text + "ja" + this.win.Text + "10_multi-edition_vl_version_1709" + this.update.Text + "nov_2017_x64_dvd_100289902.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "4EAC1B93984527B2A359FE91A4AD11D0203E5403")
                this.lblTitle6.Text = this.label43.Text + "ko" + this.win.Text + "10_multi-edition_vl_version_1709" + this.update.Text + "nov_2017_x64_dvd_100289910.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "9FBA6A3C2DEC6FB5B802F6ADA250BE4E33A3B711")
                this.lblTitle6.Text = this.label43.Text + "lv" + this.win.Text + "10_multi-edition_vl_version_1709" + this.update.Text + "nov_2017_x64_dvd_100289898.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "9D43FFA30DD37F8D7552AF26C6993054A8DC8140")
                this.lblTitle6.Text = this.label43.Text + "lt" + this.win.Text + "10_multi-edition_vl_version_1709" + this.update.Text + "nov_2017_x64_dvd_100289912.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "676E5677562A4457478C9AB7D71DDD11A110F9BC")
                this.lblTitle6.Text = this.label43.Text + "nb" + this.win.Text + "10_multi-edition_vl_version_1709" + this.update.Text + "nov_2017_x64_dvd_100289918.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "325DC71B901828033B79B5AD13051261334797E1")
                this.lblTitle6.Text = this.label43.Text + "pl" + this.win.Text + "10_multi-edition_vl_version_1709" + this.update.Text + "nov_2017_x64_dvd_100289916.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "1A1E3CDF141B12592404CA04F70F159EF61EDCCA")
                this.lblTitle6.Text = this.label43.Text + "pt" + this.win.Text + "10_multi-edition_vl_version_1709" + this.update.Text + "nov_2017_x64_dvd_100289938.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "483F8BB095201BC65D129BF005343BD8C9A9DF59")
                this.lblTitle6.Text = this.label43.Text + "pp" + this.win.Text + "10_multi-edition_vl_version_1709" + this.update.Text + "nov_2017_x64_dvd_100289949.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "069ABD5F36875A3AA75E33CD05ED005CFC7DFA43")
                this.lblTitle6.Text = this.label43.Text + "ro" + this.win.Text + "10_multi-edition_vl_version_1709" + this.update.Text + "nov_2017_x64_dvd_100289950.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "D8631F8C4F16DFE7D9F234695D767E19B938AE21")
                this.lblTitle6.Text = this.label43.Text + "ru" + this.win.Text + "10_multi-edition_vl_version_1709" + this.update.Text + "nov_2017_x64_dvd_100289951.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // sr-latn without spaces follows the same rule as the other label43 tokens. win.Text
            // is appended straight after it.
            if (this.txtSHA1HashData.Text == "429D425E60E268A3FBBFDFD005DEFD76327615E3")
                this.lblTitle6.Text = this.label43.Text + "sr-latn" + this.win.Text + "10_multi-edition_vl_version_1709" + this.update.Text + "nov_2017_x64_dvd_100289952.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "8636D4E97AC2EBEBD5DCE5B48A94FCB0B15B5BB6")
                this.lblTitle6.Text = this.label43.Text + "sk" + this.win.Text + "10_multi-edition_vl_version_1709" + this.update.Text + "nov_2017_x64_dvd_100289954.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "85FA9CB1ED7EA7BD630A6BB696C726C9C978A402")
                this.lblTitle6.Text = this.label43.Text + "sl" + this.win.Text + "10_multi-edition_vl_version_1709" + this.update.Text + "nov_2017_x64_dvd_100289956.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "D65955C6C002B7FBFA03AFBC4E4DC78841F0AE93")
                this.lblTitle6.Text = this.label43.Text + "es" + this.win.Text + "10_multi-edition_vl_version_1709" + this.update.Text + "nov_2017_x64_dvd_100289957.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The es-mx entry in the label43 run sits between es and sv, in the same order as the
            // other runs. The order only matters for readability, since each digest is distinct.
            if (this.txtSHA1HashData.Text == "8AD44969C236F4DEF3E420BCE727BEEF2D5FA754")
                this.lblTitle6.Text = this.label43.Text + "es-mx" + this.win.Text + "10_multi-edition_vl_version_1709" + this.update.Text + "nov_2017_x64_dvd_100289960.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "9C59BC5C4A86012984C1F5CA2569C864F6611750")
                this.lblTitle6.Text = this.label43.Text + "sv" + this.win.Text + "10_multi-edition_vl_version_1709" + this.update.Text + "nov_2017_x64_dvd_100289962.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "AE4B8B5D460A0127B579A8FCCAD337DEC460C105")
                this.lblTitle6.Text = this.label43.Text + "th" + this.win.Text + "10_multi-edition_vl_version_1709" + this.update.Text + "nov_2017_x64_dvd_100289963.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "AA158AC5C055D39BF41D1731FA2D0C456C9B32EE")
                this.lblTitle6.Text = this.label43.Text + "tr" + this.win.Text + "10_multi-edition_vl_version_1709" + this.update.Text + "nov_2017_x64_dvd_100289967.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The last x64 entry of the label43 run. Its tail identifier is far from those of its
            // neighbours, and nothing depends on that spacing.
            if (this.txtSHA1HashData.Text == "8D3B4767BA08F60FB975FE2A5D2C639C8CFE93E3")
                this.lblTitle6.Text = this.label43.Text + "uk" + this.win.Text + "10_multi-edition_vl_version_1709" + this.update.Text + "nov_2017_x64_dvd_100291550.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // Starts the x86 half of the label43 group: 38 tests in the same language order, the
            // same unspaced vl segment and lowercase ".iso" tails that carry the x86 token.
            if (this.txtSHA1HashData.Text == "5222630C8BDF55F6FFF32EA05097F25E9E6E7335")
                this.lblTitle6.Text = this.label43.Text + "ar" + this.win.Text + "10_multi-edition_vl_version_1709" + this.update.Text + "nov_2017_x86_dvd_100289947.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "EED42C9E6D22B236772D80DCD9B00A32938A6ADC")
                this.lblTitle6.Text = this.label43.Text + "bg" + this.win.Text + "10_multi-edition_vl_version_1709" + this.update.Text + "nov_2017_x86_dvd_100289894.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "05AE60524E6FFD90AA788C1F62A49DAED46F0E31")
                this.lblTitle6.Text = this.label43.Text + "cn" + this.win.Text + "10_multi-edition_vl_version_1709" + this.update.Text + "nov_2017_x86_dvd_100289929.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "A7C7FECC011F40C04B9F3F8E3DCB507C26065CB0")
                this.lblTitle6.Text = this.label43.Text + "ct" + this.win.Text + "10_multi-edition_vl_version_1709" + this.update.Text + "nov_2017_x86_dvd_100289896.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "A8AEE9D0F0C1862DB21A16EBC16483A5578AA03A")
                this.lblTitle6.Text = this.label43.Text + "hr" + this.win.Text + "10_multi-edition_vl_version_1709" + this.update.Text + "nov_2017_x86_dvd_100289905.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "8A5A882CA4A1C746551E9155B4CEF6BFD2559375")
                this.lblTitle6.Text = this.label43.Text + "cs" + this.win.Text + "10_multi-edition_vl_version_1709" + this.update.Text + "nov_2017_x86_dvd_100289895.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The tail identifiers in this half are also not in increasing order. Selection
            // depends only on the digest literal in the test.
            if (this.txtSHA1HashData.Text == "0F85440AE40EADD79D6D9974F34FE06578F7F0C0")
                this.lblTitle6.Text = this.label43.Text + "da" + this.win.Text + "10_multi-edition_vl_version_1709" + this.update.Text + "nov_2017_x86_dvd_100291549.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "BDA6561D03F6B5F73F142A1087922280778BCF66")
                this.lblTitle6.Text = this.label43.Text + "nl" + this.win.Text + "10_multi-edition_vl_version_1709" + this.update.Text + "nov_2017_x86_dvd_100289935.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "FA6C7107EAE008DB407AC88FB273B6D1CE5D83A0")
                this.lblTitle6.Text = this.label43.Text + "en" + this.win.Text + "10_multi-edition_vl_version_1709" + this.update.Text + "nov_2017_x86_dvd_100289940.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "3972C30CA1404D62085B7AABC1D6C1A6ABA35456")
                this.lblTitle6.Text = this.label43.Text + "en-gb" + this.win.Text + "10_multi-edition_vl_version_1709" + this.update.Text + "nov_2017_x86_dvd_100289936.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "84B42F5D601A706C161C05AFE9E9D6EE8ECCCF6C")
                this.lblTitle6.Text = this.label43.Text + "et" + this.win.Text + "10_multi-edition_vl_version_1709" + this.update.Text + "nov_2017_x86_dvd_100289933.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "86961BCB8AB69EC6AF86D3F1C6E3DF0A64A902E1")
                this.lblTitle6.Text = this.label43.Text + "fi" + this.win.Text + "10_multi-edition_vl_version_1709" + this.update.Text + "nov_2017_x86_dvd_100289897.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "B8BCC285DCB83A571864725CEE8FD908DDEBE551")
                this.lblTitle6.Text = this.label43.Text + "fr" + this.win.Text + "10_multi-edition_vl_version_1709" + this.update.Text + "nov_2017_x86_dvd_100289907.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "A95983F79C0093ABF82FF6ED2B924435F120DD9E")
                this.lblTitle6.Text = this.label43.Text + "fr-ca" + this.win.Text + "10_multi-edition_vl_version_1709" + this.update.Text + "nov_2017_x86_dvd_100289913.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "C1E38B273C6333E29990E05D7AC46310B18474B3")
                this.lblTitle6.Text = this.label43.Text + "de" + this.win.Text + "10_multi-edition_vl_version_1709" + this.update.Text + "nov_2017_x86_dvd_100289899.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "B311D2F8177AB653D7DF18B9A09097E61235C2ED")
                this.lblTitle6.Text = this.label43.Text + "el" + this.win.Text + "10_multi-edition_vl_version_1709" + this.update.Text + "nov_2017_x86_dvd_100289948.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "595648B89EB1A503E55FE7C6C9D70F57F94B7251")
                this.lblTitle6.Text = this.label43.Text + "he" + this.win.Text + "10_multi-edition_vl_version_1709" + this.update.Text + "nov_2017_x86_dvd_100289917.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "7356425F2AE0841AB12643F1B53B5610DC710AD7")
                this.lblTitle6.Text = this.label43.Text + "hu" + this.win.Text + "10_multi-edition_vl_version_1709" + this.update.Text + "nov_2017_x86_dvd_100289900.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "3538B4970ED5B432873CFFFD73296C3E9A0B84E8")
                this.lblTitle6.Text = this.label43.Text + "it" + this.win.Text + "10_multi-edition_vl_version_1709" + this.update.Text + "nov_2017_x86_dvd_100289970.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "5C49CFF35DE83573D34C858858B2D5ABCCB07323")
                this.lblTitle6.Text = this.label43.Text + "ja" + this.win.Text + "10_multi-edition_vl_version_1709" + this.update.Text + "nov_2017_x86_dvd_100289973.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "D71076D298374528E8B4AF3685C7C7C1A6F02256")
                this.lblTitle6.Text = this.label43.Text + "ko" + this.win.Text + "10_multi-edition_vl_version_1709" + this.update.Text + "nov_2017_x86_dvd_100289974.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "886C43028898DBDB2A02468CF63179ED7939131F")
                this.lblTitle6.Text = this.label43.Text + "lv" + this.win.Text + "10_multi-edition_vl_version_1709" + this.update.Text + "nov_2017_x86_dvd_100289976.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "596BC3F6D51A5E203F456EDDDA8CABF31C0D3EC9")
                this.lblTitle6.Text = this.label43.Text + "lt" + this.win.Text + "10_multi-edition_vl_version_1709" + this.update.Text + "nov_2017_x86_dvd_100289978.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "720F8ED69981BCDC5A684D58C60FB7F27FDB718B")
                this.lblTitle6.Text = this.label43.Text + "nb" + this.win.Text + "10_multi-edition_vl_version_1709" + this.update.Text + "nov_2017_x86_dvd_100289980.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "82D916267CEF75075C3B7B5578A3EA13964FC458")
                this.lblTitle6.Text = this.label43.Text + "pl" + this.win.Text + "10_multi-edition_vl_version_1709" + this.update.Text + "nov_2017_x86_dvd_100289982.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "CD50AF3FE5EDECA8E7D9D173F773F49C4FB3CB6D")
                this.lblTitle6.Text = this.label43.Text + "pt" + this.win.Text + "10_multi-edition_vl_version_1709" + this.update.Text + "nov_2017_x86_dvd_100289984.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "E0A81A9641B6A4DAA462EB6CE182AE1BC7CEDAC2")
                this.lblTitle6.Text = this.label43.Text + "pp" + this.win.Text + "10_multi-edition_vl_version_1709" + this.update.Text + "nov_2017_x86_dvd_100289986.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "B203C2751AD85FBDEBA5354CAC5404539C5E5481")
                this.lblTitle6.Text = this.label43.Text + "ro" + this.win.Text + "10_multi-edition_vl_version_1709" + this.update.Text + "nov_2017_x86_dvd_100289987.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "738D3C78AAE83293E33F321C18FBDF42A32B853C")
                this.lblTitle6.Text = this.label43.Text + "ru" + this.win.Text + "10_multi-edition_vl_version_1709" + this.update.Text + "nov_2017_x86_dvd_100289988.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // sr-latn again appears unspaced, as it does in every label43 entry.
            if (this.txtSHA1HashData.Text == "866D2BD36B84B78216BBE30DE56E7D55C53B12E3")
                this.lblTitle6.Text = this.label43.Text + "sr-latn" + this.win.Text + "10_multi-edition_vl_version_1709" + this.update.Text + "nov_2017_x86_dvd_100289990.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "33041E4FACC15E340AF66436BAEB0D2D5313805A")
                this.lblTitle6.Text = this.label43.Text + "sk" + this.win.Text + "10_multi-edition_vl_version_1709" + this.update.Text + "nov_2017_x86_dvd_100289993.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "BA55225FC69269A84C6998D37D08CBEE7822A5A4")
                this.lblTitle6.Text = this.label43.Text + "sl" + this.win.Text + "10_multi-edition_vl_version_1709" + this.update.Text + "nov_2017_x86_dvd_100289994.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "3494E456BF7E863076BBEBDD2C97B3EE7ABEF47A")
                this.lblTitle6.Text = this.label43.Text + "es" + this.win.Text + "10_multi-edition_vl_version_1709" + this.update.Text + "nov_2017_x86_dvd_100289997.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "7D44FF2F4D96509A4DD67D8BB316C4491B0BCEC4")
                this.lblTitle6.Text = this.label43.Text + "es-mx" + this.win.Text + "10_multi-edition_vl_version_1709" + this.update.Text + "nov_2017_x86_dvd_100289999.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "582F2DEB8EB69C2EB03D24412AF9470BA51E6A0A")
                this.lblTitle6.Text = this.label43.Text + "sv" + this.win.Text + "10_multi-edition_vl_version_1709" + this.update.Text + "nov_2017_x86_dvd_100290002.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "EE0B09668EC1005B4B01520B5425BEBE868DF794")
                this.lblTitle6.Text = this.label43.Text + "th" + this.win.Text + "10_multi-edition_vl_version_1709" + this.update.Text + "nov_2017_x86_dvd_100290001.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "B3F2795065BDE52C39852705AB9DA051AD1C65CE")
                this.lblTitle6.Text = this.label43.Text + "tr" + this.win.Text + "10_multi-edition_vl_version_1709" + this.update.Text + "nov_2017_x86_dvd_100290004.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "FAE5BC149CFD75F74582D25902F6DA76DDEF87CE")
                this.lblTitle6.Text = this.label43.Text + "uk" + this.win.Text + "10_multi-edition_vl_version_1709" + this.update.Text + "nov_2017_x86_dvd_100290006.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "8637FFFB19CB57767D19D95E33BACC49DDF8FB17")
                this.lblTitle6.Text = this.label42.Text + "ar" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "dec_2017_x64_dvd_100411150.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "27F25FE367C1A4D763E2D7A95180F6AE71606B15")
                this.lblTitle6.Text = this.label42.Text + "ar" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "dec_2017_x86_dvd_100406740.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // These vl entries use label42 rather than label43. Their segment, "10_multi -
            // edition_vl_version_1709", has spaces around the hyphen, unlike the label43 segment.
            // So with label42 "P", win "W" and update "U", a match gives "ParW10_multi -
            // edition_vl_version_1709U" followed by the tail.
            if (this.txtSHA1HashData.Text == "25F8809A7672C3C3FBAC9F726A0FFE6498F2AD1B")
                this.lblTitle6.Text = this.label42.Text + "ar" + this.win.Text + "10_multi - edition_vl_version_1709" + this.update.Text + "dec_2017_x64_dvd_100406175.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The fourth ar entry completes the pattern that each following language repeats. A
            // maintainer adding a language here would follow the same four-entry order to keep the
            // run readable.
            if (this.txtSHA1HashData.Text == "7A5E70D4275CE6B88DC2FD4E55050EE60CB7AE2C")
                this.lblTitle6.Text = this.label42.Text + "ar" + this.win.Text + "10_multi - edition_vl_version_1709" + this.update.Text + "dec_2017_x86_dvd_100406317.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // bg follows the same four-step order as ar: two non-vl entries, then two vl entries,
            // x64 before x86 each time.
            if (this.txtSHA1HashData.Text == "612A4BB002763588FE84CD1A942C6AC652B42564")
                this.lblTitle6.Text = this.label42.Text + "bg" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "dec_2017_x64_dvd_100406695.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "FF066BCDB18FDB8AD6C4794E55F5C56DD5EBB872")
                this.lblTitle6.Text = this.label42.Text + "bg" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "dec_2017_x86_dvd_100406741.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "CBBD25877926B143DCF42FB75986A68308DA6013")
                this.lblTitle6.Text = this.label42.Text + "bg" + this.win.Text + "10_multi - edition_vl_version_1709" + this.update.Text + "dec_2017_x64_dvd_100406195.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "F43AC13DD407ED94C34A8E3CDFE653B5EE40C090")
                this.lblTitle6.Text = this.label42.Text + "bg" + this.win.Text + "10_multi - edition_vl_version_1709" + this.update.Text + "dec_2017_x86_dvd_100406318.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "5CC6E158A9D90B9C474ACE8A55B66F88BD16221D")
                this.lblTitle6.Text = this.label42.Text + "cn" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "dec_2017_x64_dvd_100406696.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "6F1AAF615A78CB0C01B5A5D9FD3BA148F6DEA74B")
                this.lblTitle6.Text = this.label42.Text + "cn" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "dec_2017_x86_dvd_100406742.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "69DC07E7B7940121027BE4C9B51648FA31D2B6AD")
                this.lblTitle6.Text = this.label42.Text + "cn" + this.win.Text + "10_multi - edition_vl_version_1709" + this.update.Text + "dec_2017_x64_dvd_100406208.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "EFCF3B81076990951DCFEA08AB387E9099813CEB")
                this.lblTitle6.Text = this.label42.Text + "cn" + this.win.Text + "10_multi - edition_vl_version_1709" + this.update.Text + "dec_2017_x86_dvd_100406319.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "C5B6222B26A9458A476F9B6D221FB8FF35A5699E")
                this.lblTitle6.Text = this.label42.Text + "cs" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "dec_2017_x64_dvd_100406699.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "665E57DB46779635E517CE07228367DD97921750")
                this.lblTitle6.Text = this.label42.Text + "cs" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "dec_2017_x86_dvd_100406354.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "F8582AAB0146F0313FFA95F2E29951A1A968EA03")
                this.lblTitle6.Text = this.label42.Text + "cs" + this.win.Text + "10_multi - edition_vl_version_1709" + this.update.Text + "dec_2017_x64_dvd_100406210.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "3D40C3219877F65633E8BB1DA69C7ADADDC557C5")
                this.lblTitle6.Text = this.label42.Text + "cs" + this.win.Text + "10_multi - edition_vl_version_1709" + this.update.Text + "dec_2017_x86_dvd_100406550.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "01EB0F22C55A0322654268FFC2703804AEA9AF0A")
                this.lblTitle6.Text = this.label42.Text + "ct" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "dec_2017_x64_dvd_100406800.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "9F3DBC6597E056ACFDD92FB7F5BD7C5D233B49C7")
                this.lblTitle6.Text = this.label42.Text + "ct" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "dec_2017_x86_dvd_100406349.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "AF1F013FE053D2BEF42EB36D2F7C12890157CBA3")
                this.lblTitle6.Text = this.label42.Text + "ct" + this.win.Text + "10_multi - edition_vl_version_1709" + this.update.Text + "dec_2017_x64_dvd_100406212.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "9E597FA89D9AF0868EEAF9AE4909411F561FCFA8")
                this.lblTitle6.Text = this.label42.Text + "ct" + this.win.Text + "10_multi - edition_vl_version_1709" + this.update.Text + "dec_2017_x86_dvd_100406322.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "ED5577030D7D9F87CC2E64A411242CEC93E3E502")
                this.lblTitle6.Text = this.label42.Text + "da" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "dec_2017_x64_dvd_100406705.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "CBC4C16E7468AA7CF766F682EEE26BFB3B84BD03")
                this.lblTitle6.Text = this.label42.Text + "da" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "dec_2017_x86_dvd_100406355.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "EFC8F27DC820450DADD49096F0BFDAFD47AB51DD")
                this.lblTitle6.Text = this.label42.Text + "da" + this.win.Text + "10_multi - edition_vl_version_1709" + this.update.Text + "dec_2017_x64_dvd_100406223.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "FBD9B5BF0480500AD63B0B6BD606FF165F4522F5")
                this.lblTitle6.Text = this.label42.Text + "da" + this.win.Text + "10_multi - edition_vl_version_1709" + this.update.Text + "dec_2017_x86_dvd_100406325.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // de's first tail carries an identifier from a different range than its siblings. The
            // digest alone selects it, so this changes nothing in the matching.
            if (this.txtSHA1HashData.Text == "9DD7B2B61921A384C47DA2F1EC9721B6C7360461")
                this.lblTitle6.Text = this.label42.Text + "de" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "dec_2017_x64_dvd_100410672.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "5D4337CE7FDC562DEE3D1A4A04DF3EEA019F454C")
                this.lblTitle6.Text = this.label42.Text + "de" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "dec_2017_x86_dvd_100406369.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "2F2878458F7C2BF6748D32D0723F15A46EB094C8")
                this.lblTitle6.Text = this.label42.Text + "de" + this.win.Text + "10_multi - edition_vl_version_1709" + this.update.Text + "dec_2017_x64_dvd_100406245.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "6DF8A778B7489068A58DF36A088D8DC2B0423C44")
                this.lblTitle6.Text = this.label42.Text + "de" + this.win.Text + "10_multi - edition_vl_version_1709" + this.update.Text + "dec_2017_x86_dvd_100406336.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "6BF06BE37185F89798D6EEE9D45B516109FE0B43")
                this.lblTitle6.Text = this.label42.Text + "el" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "dec_2017_x64_dvd_100406730.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "FEEDD0CAE80100561427B463E2922ED82593C1D4")
                this.lblTitle6.Text = this.label42.Text + "el" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "dec_2017_x86_dvd_100406372.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "CB6D8B97A66395C0D86A898D2158A3BA5F990B83")
                this.lblTitle6.Text = this.label42.Text + "el" + this.win.Text + "10_multi - edition_vl_version_1709" + this.update.Text + "dec_2017_x64_dvd_100406239.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "44A9413F06848A28FC117180EAE15310A04CBE2F")
                this.lblTitle6.Text = this.label42.Text + "el" + this.win.Text + "10_multi - edition_vl_version_1709" + this.update.Text + "dec_2017_x86_dvd_100406338.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // In this run en - gb appears before en, and it keeps the spaced form of the earlier
            // label42 runs, for both the version and vl segments.
            if (this.txtSHA1HashData.Text == "3EFB9174B7FE997509B89D0FF8CE6BDDC6000C5A")
                this.lblTitle6.Text = this.label42.Text + "en - gb" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "dec_2017_x64_dvd_100406720.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "DEFF101EA96A944FB6D737C28B75535EEBB05775")
                this.lblTitle6.Text = this.label42.Text + "en - gb" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "dec_2017_x86_dvd_100406360.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "5C62FAADD5DEBC21F8B017A5C92A547CB7DE44B9")
                this.lblTitle6.Text = this.label42.Text + "en - gb" + this.win.Text + "10_multi - edition_vl_version_1709" + this.update.Text + "dec_2017_x64_dvd_100406231.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "3D7CAE010909B4BF159664E1FE5266DE1866DDC5")
                this.lblTitle6.Text = this.label42.Text + "en - gb" + this.win.Text + "10_multi - edition_vl_version_1709" + this.update.Text + "dec_2017_x86_dvd_100406329.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The four en entries follow en - gb. Because equality covers the whole digest,
            // putting them after en - gb cannot make either branch shadow the other.
            if (this.txtSHA1HashData.Text == "EA214EE684A5BB8230707104C54A3B74D92F1D69")
                this.lblTitle6.Text = this.label42.Text + "en" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "dec_2017_x64_dvd_100406711.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "36005D054F732119BBB00FD9A0E141D54712D751")
                this.lblTitle6.Text = this.label42.Text + "en" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "dec_2017_x86_dvd_100406359.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "1851A0007321FA084145EA24B8D30BF7A72BF1C6")
                this.lblTitle6.Text = this.label42.Text + "en" + this.win.Text + "10_multi - edition_vl_version_1709" + this.update.Text + "dec_2017_x64_dvd_100406172.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "6EEFF9574366042ED5AD50C48F406CE10EF20E10")
                this.lblTitle6.Text = this.label42.Text + "en" + this.win.Text + "10_multi - edition_vl_version_1709" + this.update.Text + "dec_2017_x86_dvd_100406182.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // es - mx is placed before es in this run and keeps spaced hyphens. Each of its four
            // entries pairs a unique digest with one segment and tail.
            if (this.txtSHA1HashData.Text == "67076179C89FDC76867BF3E332902644A0E17189")
                this.lblTitle6.Text = this.label42.Text + "es - mx" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "dec_2017_x64_dvd_100406424.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "E80804C794CEC90B610CC07767688754CB4DE519")
                this.lblTitle6.Text = this.label42.Text + "es - mx" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "dec_2017_x86_dvd_100406427.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "FECA25D30771AF158C31EF41F5D0545D10EB95BC")
                this.lblTitle6.Text = this.label42.Text + "es - mx" + this.win.Text + "10_multi - edition_vl_version_1709" + this.update.Text + "dec_2017_x64_dvd_100406365.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "1D9DED74F9164A3ABD8B9CDDF26D74A54DACC8C0")
                this.lblTitle6.Text = this.label42.Text + "es - mx" + this.win.Text + "10_multi - edition_vl_version_1709" + this.update.Text + "dec_2017_x86_dvd_100406563.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The es entries complete the Spanish pair. Their non-vl x64 tail carries an
            // identifier outside the range of the following three.
            if (this.txtSHA1HashData.Text == "85232D13E90896A9824CF575D772378BB7E6AA8B")
                this.lblTitle6.Text = this.label42.Text + "es" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "dec_2017_x64_dvd_100406587.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "73402CC9B05925C8F9F3B9E4FC80F0CCCB77F003")
                this.lblTitle6.Text = this.label42.Text + "es" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "dec_2017_x86_dvd_100406422.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "482FF21C3D0EE2718CED1CB623F81B08A6636E57")
                this.lblTitle6.Text = this.label42.Text + "es" + this.win.Text + "10_multi - edition_vl_version_1709" + this.update.Text + "dec_2017_x64_dvd_100406361.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "56A7E501B3CEA628E8B863996AE30C173E20CCA5")
                this.lblTitle6.Text = this.label42.Text + "es" + this.win.Text + "10_multi - edition_vl_version_1709" + this.update.Text + "dec_2017_x86_dvd_100406566.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "0EEF287434DACB40D5BA3094EFFADF5E012C6887")
                this.lblTitle6.Text = this.label42.Text + "et" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "dec_2017_x64_dvd_100406721.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "89B2BDB217FC912D7F122DF64201AD64897F972E")
                this.lblTitle6.Text = this.label42.Text + "et" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "dec_2017_x86_dvd_100406362.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "FBA1E6640688CDE46C460878E26E886E7355419D")
                this.lblTitle6.Text = this.label42.Text + "et" + this.win.Text + "10_multi - edition_vl_version_1709" + this.update.Text + "dec_2017_x64_dvd_100406228.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "23D6A31FF5F08E683BC24699873A1957684C93EF")
                this.lblTitle6.Text = this.label42.Text + "et" + this.win.Text + "10_multi - edition_vl_version_1709" + this.update.Text + "dec_2017_x86_dvd_100406332.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "388F093C6B737892864A7FA82091832EC88FA8ED")
                this.lblTitle6.Text = this.label42.Text + "fi" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "dec_2017_x64_dvd_100406722.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "97AFA34A4FDA123236A33B7BF95DD0DCD4E9E789")
                this.lblTitle6.Text = this.label42.Text + "fi" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "dec_2017_x86_dvd_100406363.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "64C362613F5BA51F5236590A33510B764549C948")
                this.lblTitle6.Text = this.label42.Text + "fi" + this.win.Text + "10_multi - edition_vl_version_1709" + this.update.Text + "dec_2017_x64_dvd_100406232.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "2BEF4486214406B47C5E21B8100F6328E892266E")
                this.lblTitle6.Text = this.label42.Text + "fi" + this.win.Text + "10_multi - edition_vl_version_1709" + this.update.Text + "dec_2017_x86_dvd_100406333.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // fr - ca precedes fr here, just as en - gb and es - mx precede en and es. The spaced
            // hyphen form is kept in the displayed name.
            if (this.txtSHA1HashData.Text == "1A793BA2101FD11F7B2764CE49CD3FEA32FEF9E5")
                this.lblTitle6.Text = this.label42.Text + "fr - ca" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "dec_2017_x64_dvd_100406725.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "1AF72E8BBE6DEB97563C2F3BF5F375A93F7FEAFE")
                this.lblTitle6.Text = this.label42.Text + "fr - ca" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "dec_2017_x86_dvd_100406548.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "976C1C7EDE5D41864D4B421386B6AA83538F3515")
                this.lblTitle6.Text = this.label42.Text + "fr - ca" + this.win.Text + "10_multi - edition_vl_version_1709" + this.update.Text + "dec_2017_x64_dvd_100406251.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "7E0B2B2AEF54CA28B41E587FAFD1DA3E4E5362A0")
                this.lblTitle6.Text = this.label42.Text + "fr - ca" + this.win.Text + "10_multi - edition_vl_version_1709" + this.update.Text + "dec_2017_x86_dvd_100406334.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "53E25B60980E6C97531C08E0A313E2D8B22266F2")
                this.lblTitle6.Text = this.label42.Text + "fr" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "dec_2017_x64_dvd_100406723.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "7623F74A60554ED563CCB04AF5FEE64C657BB457")
                this.lblTitle6.Text = this.label42.Text + "fr" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "dec_2017_x86_dvd_100406364.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "168F5BABDBD33651388369AA4A113764DF932D5F")
                this.lblTitle6.Text = this.label42.Text + "fr" + this.win.Text + "10_multi - edition_vl_version_1709" + this.update.Text + "dec_2017_x64_dvd_100406240.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "218B1EAA56FFEB345E2F5B0525D2A0CBCEE4E8EC")
                this.lblTitle6.Text = this.label42.Text + "fr" + this.win.Text + "10_multi - edition_vl_version_1709" + this.update.Text + "dec_2017_x86_dvd_100406335.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "1644CD12A1F6564C03EEC58C2F6B66CFD396580C")
                this.lblTitle6.Text = this.label42.Text + "he" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "dec_2017_x64_dvd_100406732.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "BED5EDC0AACDA939904172747A4E5680E4F240D0")
                this.lblTitle6.Text = this.label42.Text + "he" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "dec_2017_x86_dvd_100406370.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "300E830169BDC818D33F9101DCAB048161C48F0A")
                this.lblTitle6.Text = this.label42.Text + "he" + this.win.Text + "10_multi - edition_vl_version_1709" + this.update.Text + "dec_2017_x64_dvd_100406252.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "EEAC73AE73D45A0653F46E9FEEC3F745B641C0A3")
                this.lblTitle6.Text = this.label42.Text + "he" + this.win.Text + "10_multi - edition_vl_version_1709" + this.update.Text + "dec_2017_x86_dvd_100406343.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "A3540204ED47A2111F557245E14C30F12B8CEA76")
                this.lblTitle6.Text = this.label42.Text + "hr" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "dec_2017_x64_dvd_100406698.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "0334E74A13F2F208DEC3E1B7972F21F17FC998FB")
                this.lblTitle6.Text = this.label42.Text + "hr" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "dec_2017_x86_dvd_100406351.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "97786128B196C6C3D4A543EB59340CB10FD98013")
                this.lblTitle6.Text = this.label42.Text + "hr" + this.win.Text + "10_multi - edition_vl_version_1709" + this.update.Text + "dec_2017_x64_dvd_100406203.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "D45815DF47FD89B362EC7CAE420C7D1CB9D2A945")
                this.lblTitle6.Text = this.label42.Text + "hr" + this.win.Text + "10_multi - edition_vl_version_1709" + this.update.Text + "dec_2017_x86_dvd_100406323.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "F5B843A88D3344D6DC4BACEB60157CF43EA7A897")
                this.lblTitle6.Text = this.label42.Text + "hu" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "dec_2017_x64_dvd_100406733.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "ACCED1DFF0DD873C7E69797C7812F8356616A62C")
                this.lblTitle6.Text = this.label42.Text + "hu" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "dec_2017_x86_dvd_100406371.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "55875352004A11860DDC83464B2D679005E2B6A7")
                this.lblTitle6.Text = this.label42.Text + "hu" + this.win.Text + "10_multi - edition_vl_version_1709" + this.update.Text + "dec_2017_x64_dvd_100406260.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "176655D701E3AAFF569ECB896CC27C7E429045E3")
                this.lblTitle6.Text = this.label42.Text + "hu" + this.win.Text + "10_multi - edition_vl_version_1709" + this.update.Text + "dec_2017_x86_dvd_100406345.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "1B72708A8BCD6E96CF264663D0445B5669A53C07")
                this.lblTitle6.Text = this.label42.Text + "it" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "dec_2017_x64_dvd_100410907.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "97794485422A980CBF9DB1AB8A4C3EA9AE78F0B0")
                this.lblTitle6.Text = this.label42.Text + "it" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "dec_2017_x86_dvd_100406373.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "AADA1EE0B256A048376EE1B50E9CE1D607244AFA")
                this.lblTitle6.Text = this.label42.Text + "it" + this.win.Text + "10_multi - edition_vl_version_1709" + this.update.Text + "dec_2017_x64_dvd_100406547.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "5227666F28B9B15E9940BE242C1E95C83EAEE182")
                this.lblTitle6.Text = this.label42.Text + "it" + this.win.Text + "10_multi - edition_vl_version_1709" + this.update.Text + "dec_2017_x86_dvd_100406344.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // ja's four entries follow the standard pattern. The vl ones still take their prefix
            // from label42, as they do throughout this run.
            if (this.txtSHA1HashData.Text == "2A985B4B6A2B5DA433CCAFC5F3EEDC67DD1F68CC")
                this.lblTitle6.Text = this.label42.Text + "ja" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "dec_2017_x64_dvd_100406736.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "42F30E4228FC87C10EA1653D2061D4397072AB93")
                this.lblTitle6.Text = this.label42.Text + "ja" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "dec_2017_x86_dvd_100406374.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "320205083A9F4FFFA6C356959497B59DC42CCB8A")
                this.lblTitle6.Text = this.label42.Text + "ja" + this.win.Text + "10_multi - edition_vl_version_1709" + this.update.Text + "dec_2017_x64_dvd_100406300.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "335696E7EF93BC657362C0E9A16EE0759131F182")
                this.lblTitle6.Text = this.label42.Text + "ja" + this.win.Text + "10_multi - edition_vl_version_1709" + this.update.Text + "dec_2017_x86_dvd_100406346.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "5A339E3396350979A988008513F373708F12743C")
                this.lblTitle6.Text = this.label42.Text + "ko" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "dec_2017_x64_dvd_100410908.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "B4BD89DF990C66ABFE1FA1B41C603DDE6718D64F")
                this.lblTitle6.Text = this.label42.Text + "ko" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "dec_2017_x86_dvd_100406377.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "59ED5A1BED39EF92379A674955D2AE0921C52ADE")
                this.lblTitle6.Text = this.label42.Text + "ko" + this.win.Text + "10_multi - edition_vl_version_1709" + this.update.Text + "dec_2017_x64_dvd_100406304.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "811BB3A7EBC78E2C8249988F920AB0CD7AE594A8")
                this.lblTitle6.Text = this.label42.Text + "ko" + this.win.Text + "10_multi - edition_vl_version_1709" + this.update.Text + "dec_2017_x86_dvd_100406551.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // lt comes before lv in this run, the reverse of the earlier runs. This changes only
            // where the branches sit, not which one a digest selects.
            if (this.txtSHA1HashData.Text == "F4667E870AB8445B5FB02A8EBF25675C05E566B1")
                this.lblTitle6.Text = this.label42.Text + "lt" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "dec_2017_x64_dvd_100406381.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "93435DCFFE4183ED540AF2D70747BD6087CD5607")
                this.lblTitle6.Text = this.label42.Text + "lt" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "dec_2017_x86_dvd_100406556.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "23EC26F1D716AF9817812653FDDB870FDEB3E5C5")
                this.lblTitle6.Text = this.label42.Text + "lt" + this.win.Text + "10_multi - edition_vl_version_1709" + this.update.Text + "dec_2017_x64_dvd_100408587.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "171270C50B018EC82BDD47B14711758EFC2B4369")
                this.lblTitle6.Text = this.label42.Text + "lt" + this.win.Text + "10_multi - edition_vl_version_1709" + this.update.Text + "dec_2017_x86_dvd_100406385.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "B8513DF4336482A4DD3FC086ACC85E6364987B4E")
                this.lblTitle6.Text = this.label42.Text + "lv" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "dec_2017_x64_dvd_100406738.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "52A0E8873500BD224AB5D1303103B7602F8D6B5B")
                this.lblTitle6.Text = this.label42.Text + "lv" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "dec_2017_x86_dvd_100406379.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "47330C2B3741FD1FC993CA19D87EAD45EE32DED1")
                this.lblTitle6.Text = this.label42.Text + "lv" + this.win.Text + "10_multi - edition_vl_version_1709" + this.update.Text + "dec_2017_x64_dvd_100406309.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "6AE6ED7AD09AC2E59ED934024F3A445A8B0AAC3B")
                this.lblTitle6.Text = this.label42.Text + "lv" + this.win.Text + "10_multi - edition_vl_version_1709" + this.update.Text + "dec_2017_x86_dvd_100406383.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "61E1CBD185223277A44586B4E32FD51E944EE43E")
                this.lblTitle6.Text = this.label42.Text + "nb" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "dec_2017_x64_dvd_100406557.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "27BF8275F3233866830886B1DF58FE2C8BDAC88A")
                this.lblTitle6.Text = this.label42.Text + "nb" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "dec_2017_x86_dvd_100406386.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "366823D96395628CF3610549E578E6227C2B82E5")
                this.lblTitle6.Text = this.label42.Text + "nb" + this.win.Text + "10_multi - edition_vl_version_1709" + this.update.Text + "dec_2017_x64_dvd_100406315.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "406B7712E4DD2A8424D7D39A7F263EDCE7EBA321")
                this.lblTitle6.Text = this.label42.Text + "nb" + this.win.Text + "10_multi - edition_vl_version_1709" + this.update.Text + "dec_2017_x86_dvd_100406387.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // nl appears after nb here, following the order of the language tokens rather than the
            // grouping used in the earlier runs.
            if (this.txtSHA1HashData.Text == "57788220F896DFBCAFE97784C33E8D70A708BEC4")
                this.lblTitle6.Text = this.label42.Text + "nl" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "dec_2017_x64_dvd_100406707.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "73C28B70B84381B2E6CDB9A09F6783B5E6031368")
                this.lblTitle6.Text = this.label42.Text + "nl" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "dec_2017_x86_dvd_100406357.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "A7FB98D5556E709EEA230241043DF24379368310")
                this.lblTitle6.Text = this.label42.Text + "nl" + this.win.Text + "10_multi - edition_vl_version_1709" + this.update.Text + "dec_2017_x64_dvd_100406226.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "45C0642BBE0D95DAE15425E8BDE8D4D77457CCA0")
                this.lblTitle6.Text = this.label42.Text + "nl" + this.win.Text + "10_multi - edition_vl_version_1709" + this.update.Text + "dec_2017_x86_dvd_100406328.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "0E4B5EAB08114149AE01AFF96F6C2539AA0A3905")
                this.lblTitle6.Text = this.label42.Text + "pl" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "dec_2017_x64_dvd_100406388.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "0862A3ABF5D26CE06B29553D568AE7F9FF840F3D")
                this.lblTitle6.Text = this.label42.Text + "pl" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "dec_2017_x86_dvd_100406391.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "A889C1D6FDE5AD7E120A17BE7B06E7B8E8B12011")
                this.lblTitle6.Text = this.label42.Text + "pl" + this.win.Text + "10_multi - edition_vl_version_1709" + this.update.Text + "dec_2017_x64_dvd_100406316.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "F285AC5BB03E6E88B36F61FE9E88A4E8A6AA59BC")
                this.lblTitle6.Text = this.label42.Text + "pl" + this.win.Text + "10_multi - edition_vl_version_1709" + this.update.Text + "dec_2017_x86_dvd_100408802.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // pp comes before pt in this run. Each token is emitted verbatim, so no mapping of
            // these tokens happens in this method.
            if (this.txtSHA1HashData.Text == "1B57B7A01C6768D7EC98E780956E32CE41E2B3A0")
                this.lblTitle6.Text = this.label42.Text + "pp" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "dec_2017_x64_dvd_100406397.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "DF339A036F6EEEA1B58A51A4A62E9D1C03E503DA")
                this.lblTitle6.Text = this.label42.Text + "pp" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "dec_2017_x86_dvd_100406398.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "189BF84D0271C0C82B8FD148FC7AC983439A3FEC")
                this.lblTitle6.Text = this.label42.Text + "pp" + this.win.Text + "10_multi - edition_vl_version_1709" + this.update.Text + "dec_2017_x64_dvd_100406348.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "28245AE857E017A782838D50BEAD9F0561D30B00")
                this.lblTitle6.Text = this.label42.Text + "pp" + this.win.Text + "10_multi - edition_vl_version_1709" + this.update.Text + "dec_2017_x86_dvd_100406392.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "AC61BD9DA94941C45FF633414D5141DB215BF67F")
                this.lblTitle6.Text = this.label42.Text + "pt" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "dec_2017_x64_dvd_100406393.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "152ED760679A9EF4537523005FDCA8DB26307C07")
                this.lblTitle6.Text = this.label42.Text + "pt" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "dec_2017_x86_dvd_100406395.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "C0EA37B94D2B245950759A1A59DC44E8806AE954")
                this.lblTitle6.Text = this.label42.Text + "pt" + this.win.Text + "10_multi - edition_vl_version_1709" + this.update.Text + "dec_2017_x64_dvd_100406347.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "AB9EF8F6D6AFA17D02F9041BDCAFFE5DA2168E22")
                this.lblTitle6.Text = this.label42.Text + "pt" + this.win.Text + "10_multi - edition_vl_version_1709" + this.update.Text + "dec_2017_x86_dvd_100406390.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "CBA6C87FD8BC4644225389760254376DA59607AD")
                this.lblTitle6.Text = this.label42.Text + "ro" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "dec_2017_x64_dvd_100406560.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "9BF4CEFE543BA3EAD527E4D4F4588A6F401260BE")
                this.lblTitle6.Text = this.label42.Text + "ro" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "dec_2017_x86_dvd_100406402.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "B79706BD0E6450431359C07AE1CD938E3713B9B7")
                this.lblTitle6.Text = this.label42.Text + "ro" + this.win.Text + "10_multi - edition_vl_version_1709" + this.update.Text + "dec_2017_x64_dvd_100406350.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "74D7D20A9617023BCA99243B3C4FF95D53E4DB98")
                this.lblTitle6.Text = this.label42.Text + "ro" + this.win.Text + "10_multi - edition_vl_version_1709" + this.update.Text + "dec_2017_x86_dvd_100406394.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "DF3AA3DAE12D3FAFC6F28462D5AB6CD494887626")
                this.lblTitle6.Text = this.label42.Text + "ru" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "dec_2017_x64_dvd_100406404.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "94E012407BC1CD092E1AF998DFC74A46FD954306")
                this.lblTitle6.Text = this.label42.Text + "ru" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "dec_2017_x86_dvd_100406406.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "2750D02BE68043AA27D5B20E022ACEAEC86B5A39")
                this.lblTitle6.Text = this.label42.Text + "ru" + this.win.Text + "10_multi - edition_vl_version_1709" + this.update.Text + "dec_2017_x64_dvd_100406352.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "64DB95C1619461B54F86772958B5465B0FD6E21B")
                this.lblTitle6.Text = this.label42.Text + "ru" + this.win.Text + "10_multi - edition_vl_version_1709" + this.update.Text + "dec_2017_x86_dvd_100406558.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "1EDC96BDE505F88E687C2640945DBBBB219A81DA")
                this.lblTitle6.Text = this.label42.Text + "sk" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "dec_2017_x64_dvd_100406568.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "F980DD57E762753B21160239BCE4B7D3B1FD15ED")
                this.lblTitle6.Text = this.label42.Text + "sk" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "dec_2017_x86_dvd_100406412.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "C01F37757F4FBD6AC3C20C2DDFE858FAFFF6F1D7")
                this.lblTitle6.Text = this.label42.Text + "sk" + this.win.Text + "10_multi - edition_vl_version_1709" + this.update.Text + "dec_2017_x64_dvd_100406356.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "C5F75099461DA24D6F0E38465319FB5CD867CAED")
                this.lblTitle6.Text = this.label42.Text + "sk" + this.win.Text + "10_multi - edition_vl_version_1709" + this.update.Text + "dec_2017_x86_dvd_100406400.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "DADA50C8F9964F6C6AD1252526B7A68E36A1D735")
                this.lblTitle6.Text = this.label42.Text + "sl" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "dec_2017_x64_dvd_100406562.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "826D4DB405C8FC7E61CC84CB8F8B9BE9B37E0E1F")
                this.lblTitle6.Text = this.label42.Text + "sl" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "dec_2017_x86_dvd_100406417.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "5E28CCECC6DBFC82EE50B49CD78D9CDAB6EC08D9")
                this.lblTitle6.Text = this.label42.Text + "sl" + this.win.Text + "10_multi - edition_vl_version_1709" + this.update.Text + "dec_2017_x64_dvd_100406358.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "13FBC8235D7FEB37347A9FC2E3F3F7664AEECAFB")
                this.lblTitle6.Text = this.label42.Text + "sl" + this.win.Text + "10_multi - edition_vl_version_1709" + this.update.Text + "dec_2017_x86_dvd_100406403.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // sr - latn keeps spaced hyphens for all four of its entries. The vl entries again use
            // the spaced vl segment and the label42 prefix.
            if (this.txtSHA1HashData.Text == "64FA27ABC35DC251F4F3D1DA44ED753EEE24F255")
                this.lblTitle6.Text = this.label42.Text + "sr - latn" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "dec_2017_x64_dvd_100406564.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "8AA61A778CDE92EA1B683F7EF988196AD4F6C49F")
                this.lblTitle6.Text = this.label42.Text + "sr - latn" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "dec_2017_x86_dvd_100406452.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "2B35E3BA23EDD93A2C1D7AF8A2AB3D859903A8BC")
                this.lblTitle6.Text = this.label42.Text + "sr - latn" + this.win.Text + "10_multi - edition_vl_version_1709" + this.update.Text + "dec_2017_x64_dvd_100406353.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "7BD47ECC02D1CA57ABEB5EF70E85C03E83106BA5")
                this.lblTitle6.Text = this.label42.Text + "sr - latn" + this.win.Text + "10_multi - edition_vl_version_1709" + this.update.Text + "dec_2017_x86_dvd_100406399.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "3547C3CFC99F5EA73F3AA4E2BD74B9DCC784BF37")
                this.lblTitle6.Text = this.label42.Text + "sv" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "dec_2017_x64_dvd_100406439.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "15DF97249CA7CB9A68972924E76C42B0EACBF84A")
                this.lblTitle6.Text = this.label42.Text + "sv" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "dec_2017_x86_dvd_100406440.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "387716968025FECA8D7EEC7A5FACD2B477F78301")
                this.lblTitle6.Text = this.label42.Text + "sv" + this.win.Text + "10_multi - edition_vl_version_1709" + this.update.Text + "dec_2017_x64_dvd_100406366.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "0AACC54B7982538A4DB5224EF8190B2822EDAC6E")
                this.lblTitle6.Text = this.label42.Text + "sv" + this.win.Text + "10_multi - edition_vl_version_1709" + this.update.Text + "dec_2017_x86_dvd_100406409.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "0D29E7E13A58C8E3B425015EB29A509965544B27")
                this.lblTitle6.Text = this.label42.Text + "th" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "dec_2017_x64_dvd_100406448.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "6E30823F7B82F62898E9E4AA89BFCBCD280593DF")
                this.lblTitle6.Text = this.label42.Text + "th" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "dec_2017_x86_dvd_100406632.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "F3641535966498780045D737115021EA5498B972")
                this.lblTitle6.Text = this.label42.Text + "th" + this.win.Text + "10_multi - edition_vl_version_1709" + this.update.Text + "dec_2017_x64_dvd_100406368.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "8D72689E5F0BD94D4D607E232A81872B2354E544")
                this.lblTitle6.Text = this.label42.Text + "th" + this.win.Text + "10_multi - edition_vl_version_1709" + this.update.Text + "dec_2017_x86_dvd_100406567.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "1F8CE3218C3163155BC9D58CC22A42F99841FD9D")
                this.lblTitle6.Text = this.label42.Text + "tr" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "dec_2017_x64_dvd_100406430.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "B4A794AC88B6E0F84B8886C38A9C80C25CCCD210")
                this.lblTitle6.Text = this.label42.Text + "tr" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "dec_2017_x86_dvd_100406434.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "5E2EB9A68C0D950589C1F6BE69029E851E7F3B1D")
                this.lblTitle6.Text = this.label42.Text + "tr" + this.win.Text + "10_multi - edition_vl_version_1709" + this.update.Text + "dec_2017_x64_dvd_100406375.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "B8BBDA2384C7E345F3C332FEA6EA873BDC280DE2")
                this.lblTitle6.Text = this.label42.Text + "tr" + this.win.Text + "10_multi - edition_vl_version_1709" + this.update.Text + "dec_2017_x86_dvd_100406413.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "F1D5C54A394B4C04C8354F589D683A8FC6EB733F")
                this.lblTitle6.Text = this.label42.Text + "uk" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "dec_2017_x64_dvd_100406438.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "9BFCD732C4678D4D3107ABBDC9D2FF5027E5A924")
                this.lblTitle6.Text = this.label42.Text + "uk" + this.win.Text + "10_multi - edition_version_1709" + this.update.Text + "dec_2017_x86_dvd_100406446.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "46593B23E9E7D8BEF5F5CD4B3F1FB29306E957A8")
                this.lblTitle6.Text = this.label42.Text + "uk" + this.win.Text + "10_multi - edition_vl_version_1709" + this.update.Text + "dec_2017_x64_dvd_100406378.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // Closes the run of 152, and with it the 304 tests that use a language token followed
            // by win.Text and a multi-edition segment.
            if (this.txtSHA1HashData.Text == "E2AE25275DAAF4AB2B439237D3B97CEDAEC57FAD")
                this.lblTitle6.Text = this.label42.Text + "uk" + this.win.Text + "10_multi - edition_vl_version_1709" + this.update.Text + "dec_2017_x86_dvd_100406569.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // A single entry whose segment names the IoT core edition and whose tail lists three
            // architecture tokens joined by underscores. Its prefix and the use of win and update
            // follow the label42 pattern.
            if (this.txtSHA1HashData.Text == "D52DF038D78B1FF6F25D15090354716E2D72EEAA")
                this.lblTitle6.Text = this.label42.Text + "en" + this.win.Text + "10_iot_core_version_1709" + this.update.Text + "jan_2018_arm32_x86_x64_dvd_100491424.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // Starts 18 tests sharing the segment "server_version_1709", all with x64 tails. The
            // languages are cn, ct, cs, nl, en, fr, de, hu, it, ja, ko, pl, pt, pp, ru, es, sv and
            // tr. The segment directly follows win.Text, so any separator between them has to come
            // from win.Text.
            if (this.txtSHA1HashData.Text == "DA13D6021B44F03FC0FD85C2BE9FBA2D500F1193")
                this.lblTitle6.Text = this.label42.Text + "cn" + this.win.Text + "server_version_1709" + this.update.Text + "jan_2018_x64_dvd_100498132.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "0A43CD68A41CF85D461E6B0CF9F70F418F63FBF9")
                this.lblTitle6.Text = this.label42.Text + "ct" + this.win.Text + "server_version_1709" + this.update.Text + "jan_2018_x64_dvd_100498128.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "99B945DCF8868AE633FEFCBA6FBA074C5F3F43F3")
                this.lblTitle6.Text = this.label42.Text + "cs" + this.win.Text + "server_version_1709" + this.update.Text + "jan_2018_x64_dvd_100498136.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "39DC6B43675906505D5B6A7442E3EA9F3FD032CC")
                this.lblTitle6.Text = this.label42.Text + "nl" + this.win.Text + "server_version_1709" + this.update.Text + "jan_2018_x64_dvd_100498127.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The en entry of this 18-entry run has a tail identifier outside the range of its
            // neighbours. The result for it is built the same way as for the others.
            if (this.txtSHA1HashData.Text == "A36ED11D4622E5D975447CC20502619469B0C415")
                this.lblTitle6.Text = this.label42.Text + "en" + this.win.Text + "server_version_1709" + this.update.Text + "jan_2018_x64_dvd_100492040.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "1CA070A99648FFE42D135DB689D9498EFAEF396B")
                this.lblTitle6.Text = this.label42.Text + "fr" + this.win.Text + "server_version_1709" + this.update.Text + "jan_2018_x64_dvd_100498124.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "D196445FDD63BC9DD18E046FB4380AF64872A5D6")
                this.lblTitle6.Text = this.label42.Text + "de" + this.win.Text + "server_version_1709" + this.update.Text + "jan_2018_x64_dvd_100498130.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "2FA79631FEE7820FECEFA26DF3E4634C47658FAA")
                this.lblTitle6.Text = this.label42.Text + "hu" + this.win.Text + "server_version_1709" + this.update.Text + "jan_2018_x64_dvd_100498123.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "6661E531CAF1CCE1C50CE97D0867DE0B8919E2CF")
                this.lblTitle6.Text = this.label42.Text + "it" + this.win.Text + "server_version_1709" + this.update.Text + "jan_2018_x64_dvd_100498131.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "175DE8B0688DAE28CCBC6AE7CB63647C718857F3")
                this.lblTitle6.Text = this.label42.Text + "ja" + this.win.Text + "server_version_1709" + this.update.Text + "jan_2018_x64_dvd_100498135.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "4456519F33E5727CB234C01A5BFF2B7DBE6CD7D2")
                this.lblTitle6.Text = this.label42.Text + "ko" + this.win.Text + "server_version_1709" + this.update.Text + "jan_2018_x64_dvd_100498138.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "1ADC932F79E938FC637E2B49F1D1CA6C2FDC1CF6")
                this.lblTitle6.Text = this.label42.Text + "pl" + this.win.Text + "server_version_1709" + this.update.Text + "jan_2018_x64_dvd_100498125.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "D3237EF08D4C562A397D9F1AF38F5AC4F8FC392E")
                this.lblTitle6.Text = this.label42.Text + "pt" + this.win.Text + "server_version_1709" + this.update.Text + "jan_2018_x64_dvd_100498133.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "42843FA9FC5AA7DDD1B1FA0F14F83D7D76293CEA")
                this.lblTitle6.Text = this.label42.Text + "pp" + this.win.Text + "server_version_1709" + this.update.Text + "jan_2018_x64_dvd_100498134.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "353AB6DC276083E4666AEA2467DB5121D5244D16")
                this.lblTitle6.Text = this.label42.Text + "ru" + this.win.Text + "server_version_1709" + this.update.Text + "jan_2018_x64_dvd_100498129.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "45E29A83B73E623D58BBCDE301E965510D7D7EAE")
                this.lblTitle6.Text = this.label42.Text + "es" + this.win.Text + "server_version_1709" + this.update.Text + "jan_2018_x64_dvd_100498122.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "BF91C85BF5012418C74E26F7A596E3B6E16915D7")
                this.lblTitle6.Text = this.label42.Text + "sv" + this.win.Text + "server_version_1709" + this.update.Text + "jan_2018_x64_dvd_100498137.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "7BD8D98A6476A1AA587A7B48EE18B7DEE54D4C2F")
                this.lblTitle6.Text = this.label42.Text + "tr" + this.win.Text + "server_version_1709" + this.update.Text + "jan_2018_x64_dvd_100498126.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // This entry passes the token "mu" and then win.Text, but its single literal runs on
            // to the extension without update.Text. If update.Text is empty, it makes no
            // difference to the other entries either.
            if (this.txtSHA1HashData.Text == "0A73EC6086C511EFAE88730AF36D475350DCDD26")
                this.lblTitle6.Text = this.label42.Text + "mu" + this.win.Text + "server_version_1709_language_pack_x64_dvd_100090895.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The next four entries use only label42.Text and one complete literal. win.Text and
            // update.Text do not appear, so their contents have no effect on these names. With
            // label42 "P", the result is simply "P" followed by the literal.
            if (this.txtSHA1HashData.Text == "D6A74834C5B8391638F0C39E7162E6BC9693948E")
                this.lblTitle6.Text = this.label42.Text + "mu_team_foundation_server_2018_update_1_rc_x64_dvd_11493398.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "83E0BCABD27F822E526BD0C2DD7A8FDC48FDB607")
                this.lblTitle6.Text = this.label42.Text + "mu_team_foundation_server_2018_update_1_rc_x64_web_installer_11493399.exe";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "97BD64F16FA6AE8108130161639B4B441F20B38C")
                this.lblTitle6.Text = this.label42.Text + "mu_team_foundation_server_express_2018_update_1_rc_x64_dvd_11493400.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "C5D8135C33E15BE4DE73067D06AB6DF635FC0E52")
                this.lblTitle6.Text = this.label42.Text + "mu_team_foundation_server_express_2018_update_1_rc_x64_web_installer_11493401.exe";
            this.textBox1.Text = this.lblTitle6.Text;
            // Starts 11 entries that place the language token inside the literal, with its
            // underscore, and omit win.Text. update.Text still separates the product part from the
            // tail. With label42 "P" and update "U", a match gives "P" + the literal + "U" + the
            // tail.
            if (this.txtSHA1HashData.Text == "BC0980401DCE92156DE68A0600C9D6A3358B0275")
                this.lblTitle6.Text = this.label42.Text + "cn_microsoft_hyper-v_server_2016" + this.update.Text + "feb_2018_x64_dvd_11636750.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "78FEC347CD7A54B110E4146AFC308A278BFF9AE7")
                this.lblTitle6.Text = this.label42.Text + "ct_microsoft_hyper-v_server_2016" + this.update.Text + "feb_2018_x64_dvd_11637664.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "F1358DA167DE656FE621FA425A4465323F98243D")
                this.lblTitle6.Text = this.label42.Text + "en_microsoft_hyper-v_server_2016" + this.update.Text + "feb_2018_x64_dvd_11636751.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "5850AA72027A646FC84E246C66E9E2722CAD9304")
                this.lblTitle6.Text = this.label42.Text + "fr_microsoft_hyper-v_server_2016" + this.update.Text + "feb_2018_x64_dvd_11636747.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "6D26AF327C6D7F8275DD74541256A1B13C094428")
                this.lblTitle6.Text = this.label42.Text + "de_microsoft_hyper-v_server_2016" + this.update.Text + "feb_2018_x64_dvd_11636752.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "CE9F941396BA7296CB2D820C3CFA57F5FCFCB88E")
                this.lblTitle6.Text = this.label42.Text + "it_microsoft_hyper-v_server_2016" + this.update.Text + "feb_2018_x64_dvd_11637746.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "70D6C79B522AEAEB4A7534C1B2C5D153ABDDCBF0")
                this.lblTitle6.Text = this.label42.Text + "ja_microsoft_hyper-v_server_2016" + this.update.Text + "feb_2018_x64_dvd_11637767.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "5ACFAD4453410A9E457075EBBF60C71A620F834D")
                this.lblTitle6.Text = this.label42.Text + "ko_microsoft_hyper-v_server_2016" + this.update.Text + "feb_2018_x64_dvd_11637869.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "37A2C1CCDA30F91D1F7AB789C849E8C16AE3F677")
                this.lblTitle6.Text = this.label42.Text + "pt_microsoft_hyper-v_server_2016" + this.update.Text + "feb_2018_x64_dvd_11637885.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "26668707F53273A4D938FFA1A4D6619514FC6C1E")
                this.lblTitle6.Text = this.label42.Text + "ru_microsoft_hyper-v_server_2016" + this.update.Text + "feb_2018_x64_dvd_11637934.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The last of the 11 entries with the language inside the literal. After this,
            // win.Text is used again for the next 54 tests.
            if (this.txtSHA1HashData.Text == "1248FAE3F96065B54D60F8757F8AB2ED370F5DF2")
                this.lblTitle6.Text = this.label42.Text + "es_microsoft_hyper-v_server_2016" + this.update.Text + "feb_2018_x64_dvd_11637937.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "8D1C867B19C4EAE7DD79EB544FDD5DBFBD9812FE")
                this.lblTitle6.Text = this.label42.Text + "cn" + this.win.Text + "server_2016" + this.update.Text + "feb_2018_x64_dvd_11636703.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "0FE7806F5819A7F7455900F277493C213CAFCB73")
                this.lblTitle6.Text = this.label42.Text + "ct" + this.win.Text + "server_2016" + this.update.Text + "feb_2018_x64_dvd_11636698.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "BA2DE2D3F49027876D54563CAB6D5201A7791C00")
                this.lblTitle6.Text = this.label42.Text + "cs" + this.win.Text + "server_2016" + this.update.Text + "feb_2018_x64_dvd_11636700.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "F0677331918130FB2CC07D5912EB487AC28EBA3B")
                this.lblTitle6.Text = this.label42.Text + "nl" + this.win.Text + "server_2016" + this.update.Text + "feb_2018_x64_dvd_11636724.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "7ADC82E00F1367B43897BB969A75BBF96D46F588")
                this.lblTitle6.Text = this.label42.Text + "en" + this.win.Text + "server_2016" + this.update.Text + "feb_2018_x64_dvd_11636692.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "6A9FF0BD9FC686C9F22EF3FC1AC097F455D06B3F")
                this.lblTitle6.Text = this.label42.Text + "fr" + this.win.Text + "server_2016" + this.update.Text + "feb_2018_x64_dvd_11636707.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "5ECC6A4E21425CBAB6A4C9C2ABBA5A29B462BD4F")
                this.lblTitle6.Text = this.label42.Text + "de" + this.win.Text + "server_2016" + this.update.Text + "feb_2018_x64_dvd_11636745.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "B7272590E7E226C267E03BE4AD6D7F07E17DEAC9")
                this.lblTitle6.Text = this.label42.Text + "hu" + this.win.Text + "server_2016" + this.update.Text + "feb_2018_x64_dvd_11636741.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "63D28C75AC6209C84FFD97F81CF4E0B137684A76")
                this.lblTitle6.Text = this.label42.Text + "it" + this.win.Text + "server_2016" + this.update.Text + "feb_2018_x64_dvd_11636691.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The ja entry's identifier is outside the range of the others in this run. Only the
            // digest decides whether this branch is taken.
            if (this.txtSHA1HashData.Text == "C49966FC39153F0B9FD81A90F0D368034F9330B8")
                this.lblTitle6.Text = this.label42.Text + "ja" + this.win.Text + "server_2016" + this.update.Text + "feb_2018_x64_dvd_11637441.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "5D5134A0F8F78A5FFD9A8F02B5732DF2C3089C75")
                this.lblTitle6.Text = this.label42.Text + "ko" + this.win.Text + "server_2016" + this.update.Text + "feb_2018_x64_dvd_11636739.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "A5CDEBDBF858322432EC946F1094BDF95AEB5FB3")
                this.lblTitle6.Text = this.label42.Text + "pl" + this.win.Text + "server_2016" + this.update.Text + "feb_2018_x64_dvd_11636723.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "7A7B7CBE0A025AD39FDD020870B3C6493D242923")
                this.lblTitle6.Text = this.label42.Text + "pt" + this.win.Text + "server_2016" + this.update.Text + "feb_2018_x64_dvd_11636693.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "AF907F7BBB364B0DD6F061577221573D8EC908EE")
                this.lblTitle6.Text = this.label42.Text + "pp" + this.win.Text + "server_2016" + this.update.Text + "feb_2018_x64_dvd_11636716.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "DC12428520B4C1CD282E01E32A853C0AD0001240")
                this.lblTitle6.Text = this.label42.Text + "ru" + this.win.Text + "server_2016" + this.update.Text + "feb_2018_x64_dvd_11636743.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "F79100D727E1317EDE6374B899E507FE6B772924")
                this.lblTitle6.Text = this.label42.Text + "es" + this.win.Text + "server_2016" + this.update.Text + "feb_2018_x64_dvd_11636730.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "F14FF7980ADFB4C456BBF2DB1EBFD4ABDBE432CD")
                this.lblTitle6.Text = this.label42.Text + "sv" + this.win.Text + "server_2016" + this.update.Text + "feb_2018_x64_dvd_11636704.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "B2BF5C2306BF762282E2AE6418FE594707957279")
                this.lblTitle6.Text = this.label42.Text + "tr" + this.win.Text + "server_2016" + this.update.Text + "feb_2018_x64_dvd_11636727.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "778ECF3801B04BA3CCE419F0122D54897994D4E6")
                this.lblTitle6.Text = this.label42.Text + "cn" + this.win.Text + "server_2016_essentials" + this.update.Text + "feb_2018_x64_dvd_11637946.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "3BA327A09974B42914E682633EDC7BCD09C9D930")
                this.lblTitle6.Text = this.label42.Text + "ct" + this.win.Text + "server_2016_essentials" + this.update.Text + "feb_2018_x64_dvd_11637965.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "ABE1D14115B18D654F5B4D49D60B8A50C5C28E9F")
                this.lblTitle6.Text = this.label42.Text + "cs" + this.win.Text + "server_2016_essentials" + this.update.Text + "feb_2018_x64_dvd_11637991.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "92A6C83A74B7D65FDF8D613E2AADFD15C7720B64")
                this.lblTitle6.Text = this.label42.Text + "nl" + this.win.Text + "server_2016_essentials" + this.update.Text + "feb_2018_x64_dvd_11637993.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "5A3D158689CD974588914A07242EFBEDA4A7EE19")
                this.lblTitle6.Text = this.label42.Text + "en" + this.win.Text + "server_2016_essentials" + this.update.Text + "feb_2018_x64_dvd_11637999.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "BEDD45342219268E65040289D4891F908077331C")
                this.lblTitle6.Text = this.label42.Text + "fr" + this.win.Text + "server_2016_essentials" + this.update.Text + "feb_2018_x64_dvd_11638033.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "54534C6B4AD1F7F674CB9B5130B81AF8A4F75B4C")
                this.lblTitle6.Text = this.label42.Text + "de" + this.win.Text + "server_2016_essentials" + this.update.Text + "feb_2018_x64_dvd_11638037.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "7B46C7D7BE5B3B97B28A1B42E4E611E1507CDDC4")
                this.lblTitle6.Text = this.label42.Text + "hu" + this.win.Text + "server_2016_essentials" + this.update.Text + "feb_2018_x64_dvd_11638048.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "515142762DCF4900DEEBD9110FA340F6DF23C8D1")
                this.lblTitle6.Text = this.label42.Text + "it" + this.win.Text + "server_2016_essentials" + this.update.Text + "feb_2018_x64_dvd_11638049.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "738B33DFF1F1ACBC4EB01C99192F4B6DC3C09220")
                this.lblTitle6.Text = this.label42.Text + "ja" + this.win.Text + "server_2016_essentials" + this.update.Text + "feb_2018_x64_dvd_11638066.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "CAFF02BB296CC5F71E5CEC7C7A704F001332AD10")
                this.lblTitle6.Text = this.label42.Text + "ko" + this.win.Text + "server_2016_essentials" + this.update.Text + "feb_2018_x64_dvd_11638074.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "17CE8DBA5F9BF4E5B7497C3CF603EE2E4C5A3D66")
                this.lblTitle6.Text = this.label42.Text + "pl" + this.win.Text + "server_2016_essentials" + this.update.Text + "feb_2018_x64_dvd_11638091.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "0D66829DC113A69D07E9B3BF37BC6860623548CE")
                this.lblTitle6.Text = this.label42.Text + "pt" + this.win.Text + "server_2016_essentials" + this.update.Text + "feb_2018_x64_dvd_11638092.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "CA477EED2AF9E80133D49F33FFDA3B8BAFE131A9")
                this.lblTitle6.Text = this.label42.Text + "pp" + this.win.Text + "server_2016_essentials" + this.update.Text + "feb_2018_x64_dvd_11638103.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "4C97D10BE6BE7612EE254E21EF60DB8F6B3DAF6A")
                this.lblTitle6.Text = this.label42.Text + "ru" + this.win.Text + "server_2016_essentials" + this.update.Text + "feb_2018_x64_dvd_11638101.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "BFF711B097F4BA75019D40A648F2AC04DB9FF189")
                this.lblTitle6.Text = this.label42.Text + "es" + this.win.Text + "server_2016_essentials" + this.update.Text + "feb_2018_x64_dvd_11638120.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "66473040A16091EF05DB6D62B09FAA292A68E8E7")
                this.lblTitle6.Text = this.label42.Text + "sv" + this.win.Text + "server_2016_essentials" + this.update.Text + "feb_2018_x64_dvd_11638151.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // Closes the essentials run. Every tail in it uses the x64 architecture token.
            if (this.txtSHA1HashData.Text == "9FACBAB40D286E7896C87B6064C96A09D8EC1F78")
                this.lblTitle6.Text = this.label42.Text + "tr" + this.win.Text + "server_2016_essentials" + this.update.Text + "feb_2018_x64_dvd_11638188.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // Starts the last 18-entry run, with the segment "storage_server_2016". It has the
            // same language order and the same concatenation shape as the two runs before it.
            if (this.txtSHA1HashData.Text == "4891C1F5BB61311B60BFD93BC6F153132FEBB220")
                this.lblTitle6.Text = this.label42.Text + "cn" + this.win.Text + "storage_server_2016" + this.update.Text + "feb_2018_x64_dvd_11636705.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "A1CA3E8390433AD810F6BA131B24D068BC1532F9")
                this.lblTitle6.Text = this.label42.Text + "ct" + this.win.Text + "storage_server_2016" + this.update.Text + "feb_2018_x64_dvd_11637478.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "1A8D21AA042ACA7245FF4D788A9890E4EB92A3E9")
                this.lblTitle6.Text = this.label42.Text + "cs" + this.win.Text + "storage_server_2016" + this.update.Text + "feb_2018_x64_dvd_11636711.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "7D95C2A9E6B5A56B99AB66DACE8867A5E5B892A0")
                this.lblTitle6.Text = this.label42.Text + "nl" + this.win.Text + "storage_server_2016" + this.update.Text + "feb_2018_x64_dvd_11636702.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "FB0CAEE2D9526D6C00AB9B8C61CD4E37C6CA9B30")
                this.lblTitle6.Text = this.label42.Text + "en" + this.win.Text + "storage_server_2016" + this.update.Text + "feb_2018_x64_dvd_11636738.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "24D839606263BFC7744DF76228FB011B938E6E47")
                this.lblTitle6.Text = this.label42.Text + "fr" + this.win.Text + "storage_server_2016" + this.update.Text + "feb_2018_x64_dvd_11636718.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "1FC1533D878151CBF19B9E31A237219AF6F69278")
                this.lblTitle6.Text = this.label42.Text + "de" + this.win.Text + "storage_server_2016" + this.update.Text + "feb_2018_x64_dvd_11636714.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "7DA271423FE6D596D717087153F8AA044809551E")
                this.lblTitle6.Text = this.label42.Text + "hu" + this.win.Text + "storage_server_2016" + this.update.Text + "feb_2018_x64_dvd_11636740.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "7808B2F0AA574B340DF6EE44FD33C505F134EF86")
                this.lblTitle6.Text = this.label42.Text + "it" + this.win.Text + "storage_server_2016" + this.update.Text + "feb_2018_x64_dvd_11636726.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "6F5A48A66F7368917F7FF639CB605BA9AD310F13")
                this.lblTitle6.Text = this.label42.Text + "ja" + this.win.Text + "storage_server_2016" + this.update.Text + "feb_2018_x64_dvd_11636732.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "24BDEC5D27C99633ED462FA7667AD34DE5777A57")
                this.lblTitle6.Text = this.label42.Text + "ko" + this.win.Text + "storage_server_2016" + this.update.Text + "feb_2018_x64_dvd_11636708.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "8C3831C177A449DEBADDBA39062EF105477CCD1E")
                this.lblTitle6.Text = this.label42.Text + "pl" + this.win.Text + "storage_server_2016" + this.update.Text + "feb_2018_x64_dvd_11636737.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "953E582F1A96F6B30336515DD18B4D472EA17967")
                this.lblTitle6.Text = this.label42.Text + "pt" + this.win.Text + "storage_server_2016" + this.update.Text + "feb_2018_x64_dvd_11636715.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "E09B0B7E279799047D813F69BC8F8132FB16BA6C")
                this.lblTitle6.Text = this.label42.Text + "pp" + this.win.Text + "storage_server_2016" + this.update.Text + "feb_2018_x64_dvd_11636734.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "CFB6CC82E054101CCC64C5AB93A82A7478BE67E6")
                this.lblTitle6.Text = this.label42.Text + "ru" + this.win.Text + "storage_server_2016" + this.update.Text + "feb_2018_x64_dvd_11636728.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "44DACA6C108BCCFB65AFC896C4396BF3594B9EE1")
                this.lblTitle6.Text = this.label42.Text + "es" + this.win.Text + "storage_server_2016" + this.update.Text + "feb_2018_x64_dvd_11638193.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "519F1A05AA77D71631C389BDEB5890DFB315E5D6")
                this.lblTitle6.Text = this.label42.Text + "sv" + this.win.Text + "storage_server_2016" + this.update.Text + "feb_2018_x64_dvd_11638192.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The last language-tagged test in the method. All 397 tests before and after it are
            // still evaluated on every call.
            if (this.txtSHA1HashData.Text == "6329FF46AEB95B637089BD058612A99CDDE8D44A")
                this.lblTitle6.Text = this.label42.Text + "tr" + this.win.Text + "storage_server_2016" + this.update.Text + "feb_2018_x64_dvd_11638208.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "72E213758F418BF9915A829D43095F6CCE74FCA1")
                this.lblTitle6.Text = this.label42.Text + "mu_team_foundation_server_2018_update_1_x64_dvd_11663170.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The ".exe" tail is part of the literal, so neither the extension nor the text before
            // it depends on any other control.
            if (this.txtSHA1HashData.Text == "B43C5F8BCB9D3C31BF7BCD5E11ABFBDB693B9774")
                this.lblTitle6.Text = this.label42.Text + "mu_team_foundation_server_2018_update_1_x64_web_installer_11663169.exe";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "AA41C9703CFE309D7C6781B40FF20A3DEADBA3E8")
                this.lblTitle6.Text = this.label42.Text + "mu_team_foundation_server_express_2018_update_1_x64_dvd_11663171.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "9EC84FF9A3FB4BF73B9DD28F13FC643CC6C28951")
                this.lblTitle6.Text = this.label42.Text + "mu_team_foundation_server_express_2018_update_1_x64_web_installer_11663168.exe";
            // This last copy fixes what textBox1 shows when the method returns: the name set by
            // the last matching test. If nothing matched, it shows whatever lblTitle6 held before
            // the call.
            this.textBox1.Text = this.lblTitle6.Text;
        }
    }
}
