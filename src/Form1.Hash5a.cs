/*
 * Maps a SHA-1 digest, held as text in txtSHA1HashData, to a display file name by checking it
 * against a fixed table of uppercase hexadecimal digests, written as a long chain of independent
 * if statements. On a match, lblTitle6 gets a name built from the text of label42 or label43, a
 * code literal, the text of win and update, and further literal parts. After every check, textBox1
 * is set to whatever lblTitle6 then holds. No check exits early, so every comparison runs on each
 * call and a later match would replace an earlier one. The method computes no digest itself and
 * returns nothing: its only output is the text left in lblTitle6 and textBox1, so the digest text
 * must be in place before it is called.
 */
namespace Md5Creator
{
    using System.Security.Cryptography;
    using System.Windows.Forms;

    public partial class Form1 : Form
    {
        /// <summary>
        /// Runs a straight sequence of digest checks. Each is an exact, case-sensitive ordinal
        /// string comparison, so a digest typed in lowercase, padded with spaces or ending in a
        /// newline matches nothing. When nothing matches, lblTitle6 keeps the text it had before
        /// the call and textBox1 ends up holding that same text, so the caller sees the previous
        /// result rather than a cleared field. An empty digest box behaves the same way, because
        /// every literal compared against is non-empty.
        /// </summary>
        private void Hash5a()
        {
            // Every digest literal in this chain is 40 uppercase hexadecimal characters, the width
            // of a SHA-1 value written as hex. The text in txtSHA1HashData must use exactly that
            // form, with no prefix, separators or lowercase letters, for any check to succeed.
            if (this.txtSHA1HashData.Text == "E2EDCB078F2AD8AEE092AC2F26D53BC453E791E5")
            {
                // The name is plain concatenation, and no separator is added between parts. The
                // order is label42's text, the code literal, win's text, the edition literal,
                // update's text, then the architecture-and-number literal. For example, if
                // label42, win and update held P, Q and R, the result would be P, then "AR", then
                // Q, the edition literal, R and the final literal run together. Any separator
                // between the code and win's text therefore has to come from the label texts
                // themselves.
                this.lblTitle6.Text = this.label42.Text + "AR" + this.win.Text + "10_MULTI-EDITION_VERSION_1709" + this.update.Text + "SEPT_2017_X64_DVD_100090874.ISO";
            }
            // textBox1 is refreshed after this check whether it matched or not. Until a match
            // occurs, this copies lblTitle6's earlier text; after a match, it copies the new name.
            // The same copy follows every check down to the end, so textBox1 equals lblTitle6 when
            // the method returns.
            this.textBox1.Text = this.lblTitle6.Text;
            // This is a plain if rather than else-if, so a match above does not stop this
            // comparison from running. Every check below is still evaluated, and when the digests
            // differ only one assignment body executes per call.
            if (this.txtSHA1HashData.Text == "7827A4A1628A5964E202A88C2BAC4517F4CDA8DC")
            {
                // Differs from the entry above only in the architecture part and the trailing
                // number of the last literal. The prefix label and the code literal are the same,
                // so the two images for one code sit next to each other in the chain.
                this.lblTitle6.Text = this.label42.Text + "AR" + this.win.Text + "10_MULTI-EDITION_VERSION_1709" + this.update.Text + "SEPT_2017_X86_DVD_100090800.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // From here on, each code literal gets one x64 check followed by one x86 check. For
            // digests that appear only once, the order of checks has no effect on the result;
            // order matters only when the same digest is listed more than once.
            if (this.txtSHA1HashData.Text == "C9ED8DB26862930546312C239132F049E20E1701")
            {
                // The code literal is placed right after label42's text with nothing in between.
                // Whatever label42 ends with is therefore directly adjacent to "BG" in the
                // displayed name.
                this.lblTitle6.Text = this.label42.Text + "BG" + this.win.Text + "10_MULTI-EDITION_VERSION_1709" + this.update.Text + "SEPT_2017_X64_DVD_100090802.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Matching depends solely on the digest literal in the condition. Editing the code or
            // name literals in the body changes only what lblTitle6 and textBox1 display; it never
            // changes which input selects this entry.
            if (this.txtSHA1HashData.Text == "3BF8655E1D80D7CCCCFFF72EF5DD909E09D39F81")
            {
                this.lblTitle6.Text = this.label42.Text + "BG" + this.win.Text + "10_MULTI-EDITION_VERSION_1709" + this.update.Text + "SEPT_2017_X86_DVD_100090801.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // To add an image, append a condition, its assignment and the textBox1 copy in this
            // same shape. Without the trailing copy, textBox1 could lag behind lblTitle6 when the
            // new entry is the last one that matched.
            if (this.txtSHA1HashData.Text == "9306895149F9328CDB77FF28368F83EE984BDC30")
            {
                // The assignment writes lblTitle6 directly rather than building the name in a
                // local. If a Text setter on this label ran other code, that code would see each
                // intermediate match as it happens.
                this.lblTitle6.Text = this.label42.Text + "CN" + this.win.Text + "10_MULTI-EDITION_VERSION_1709" + this.update.Text + "SEPT_2017_X64_DVD_100090804.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The condition reads txtSHA1HashData.Text again for every check instead of caching it
            // once. Nothing in this method writes that box, so every comparison sees the same
            // digest throughout one call.
            if (this.txtSHA1HashData.Text == "00D8D32CBF5D1CA78055ECCFC258691B126BE3D5")
            {
                this.lblTitle6.Text = this.label42.Text + "CN" + this.win.Text + "10_MULTI-EDITION_VERSION_1709" + this.update.Text + "SEPT_2017_X86_DVD_100090805.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The method scans the whole list linearly. A digest matched near the top costs the
            // same number of comparisons as one matched near the bottom, because no branch returns
            // early.
            if (this.txtSHA1HashData.Text == "182F40CE8B620969686F571081FDA19C3AECEC86")
            {
                // The CS entries follow the same build order as above. Only the code literal and
                // the final literal change, so their label-derived parts come out identical to
                // those of every other name in this block.
                this.lblTitle6.Text = this.label42.Text + "CS" + this.win.Text + "10_MULTI-EDITION_VERSION_1709" + this.update.Text + "SEPT_2017_X64_DVD_100090810.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // For the x86 twin, the text after update's text swaps the architecture part and the
            // trailing number. Everything before update's text is the same as in the x64 entry
            // above.
            if (this.txtSHA1HashData.Text == "662328F748E77ED0DE9DD31ADC0FD40BCF654EA2")
            {
                this.lblTitle6.Text = this.label42.Text + "CS" + this.win.Text + "10_MULTI-EDITION_VERSION_1709" + this.update.Text + "SEPT_2017_X86_DVD_100090811.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // CT is used as it stands as a code literal. Like every code here, it only becomes
            // part of the output text and plays no role in the match.
            if (this.txtSHA1HashData.Text == "3E1B8A332077A3E120DDA89DABBDB71FB430F23F")
            {
                // label42's text is read at the moment this assignment runs. Later edits to
                // label42 do not change a name that has already been built, until this method runs
                // again.
                this.lblTitle6.Text = this.label42.Text + "CT" + this.win.Text + "10_MULTI-EDITION_VERSION_1709" + this.update.Text + "SEPT_2017_X64_DVD_100090806.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "0F3641323451A3859390D2C3D2E4A600BC0A4144")
            {
                // The literals are spelled out in full in each entry, not shared through a
                // constant. Changing the edition part therefore means editing every entry in this
                // block separately.
                this.lblTitle6.Text = this.label42.Text + "CT" + this.win.Text + "10_MULTI-EDITION_VERSION_1709" + this.update.Text + "SEPT_2017_X86_DVD_100090807.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Because the DA entries sit between CT and DE, the list reads in code order. Lookup
            // does not depend on that order, so an entry placed elsewhere would match just the
            // same.
            if (this.txtSHA1HashData.Text == "3A5A948585CDA102E4DC8E23CE15312835AD2C9E")
            {
                // win's text is inserted between the code literal and the edition literal each
                // time. It is not checked for emptiness; an empty win label simply joins the code
                // and "10_" directly.
                this.lblTitle6.Text = this.label42.Text + "DA" + this.win.Text + "10_MULTI-EDITION_VERSION_1709" + this.update.Text + "SEPT_2017_X64_DVD_100090812.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "4A3CE8D41EEA515568FAD8C7BCF0D2F987540095")
            {
                // update's text sits between the edition literal and the final literal. An empty
                // update label joins those two literals with no gap, in the same way.
                this.lblTitle6.Text = this.label42.Text + "DA" + this.win.Text + "10_MULTI-EDITION_VERSION_1709" + this.update.Text + "SEPT_2017_X86_DVD_100090813.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The DE entries reuse the same composition. Only the code, the architecture part and
            // the final number change from one pair to the next.
            if (this.txtSHA1HashData.Text == "D88D6B6FAC57E03A50CACC896E14C410DE8695DB")
            {
                // Trailing digits inside the final literal are copied verbatim. The method never
                // parses, compares or checks them, so they affect only the displayed name.
                this.lblTitle6.Text = this.label42.Text + "DE" + this.win.Text + "10_MULTI-EDITION_VERSION_1709" + this.update.Text + "SEPT_2017_X64_DVD_100090829.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "8DA36007351CA70F03069160B432F2581B448DF7")
            {
                this.lblTitle6.Text = this.label42.Text + "DE" + this.win.Text + "10_MULTI-EDITION_VERSION_1709" + this.update.Text + "SEPT_2017_X86_DVD_100090830.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Each condition compares the entire string. A digest that shares a prefix with this
            // literal, or that is truncated, matches nothing.
            if (this.txtSHA1HashData.Text == "15FEA1AEB0BAA6929AA2A1485B880DA25EE84A83")
            {
                this.lblTitle6.Text = this.label42.Text + "EL" + this.win.Text + "10_MULTI-EDITION_VERSION_1709" + this.update.Text + "SEPT_2017_X64_DVD_100090831.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // When two checks target different digests, at most one of them can be true for a
            // given input. Their relative order then leaves the final label unchanged.
            if (this.txtSHA1HashData.Text == "2D7D195E120E0675F704A455CF9A5397E7B9B99E")
            {
                this.lblTitle6.Text = this.label42.Text + "EL" + this.win.Text + "10_MULTI-EDITION_VERSION_1709" + this.update.Text + "SEPT_2017_X86_DVD_100090832.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // EN-GB, with its hyphen, is listed before the plain EN pair. Since matching is on the
            // digest only, the two codes never interfere, even though one code is a prefix of the
            // other.
            if (this.txtSHA1HashData.Text == "CA8065DD7DF4507F3031AF2676FE8FCBF9255849")
            {
                // The hyphen in the regional code literal is kept in the output. The surrounding
                // parts are joined with underscores from the literals, and no normalisation is
                // applied between the two styles.
                this.lblTitle6.Text = this.label42.Text + "EN-GB" + this.win.Text + "10_MULTI-EDITION_VERSION_1709" + this.update.Text + "SEPT_2017_X64_DVD_100090819.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "59F8F4750DB3A473D1E2F73F997533D73A3A7ADE")
            {
                this.lblTitle6.Text = this.label42.Text + "EN-GB" + this.win.Text + "10_MULTI-EDITION_VERSION_1709" + this.update.Text + "SEPT_2017_X86_DVD_100090820.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The plain EN pair follows its regional variant. Its names differ from the EN-GB ones
            // only in the code literal and the trailing number.
            if (this.txtSHA1HashData.Text == "1AD928CFEF439F6AA4044DDC3A96B0B6830BDD0F")
            {
                this.lblTitle6.Text = this.label42.Text + "EN" + this.win.Text + "10_MULTI-EDITION_VERSION_1709" + this.update.Text + "SEPT_2017_X64_DVD_100090817.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The x86 name keeps the same label-derived parts as its x64 twin. A change to
            // label42, win or update therefore alters both names in the same way.
            if (this.txtSHA1HashData.Text == "93B317C82B69252027E57AA2D18B50825CDF443E")
            {
                this.lblTitle6.Text = this.label42.Text + "EN" + this.win.Text + "10_MULTI-EDITION_VERSION_1709" + this.update.Text + "SEPT_2017_X86_DVD_100090818.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // ES-MX is another regional code literal containing a hyphen. It is concatenated
            // verbatim, and no escaping is applied to characters inside literals.
            if (this.txtSHA1HashData.Text == "5326132605543773DDC4AF07A3C1AC55E072238C")
            {
                this.lblTitle6.Text = this.label42.Text + "ES-MX" + this.win.Text + "10_MULTI-EDITION_VERSION_1709" + this.update.Text + "SEPT_2017_X64_DVD_100090865.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "906C19444A93FB21F669DAD5EFECE090E4FB1EA7")
            {
                this.lblTitle6.Text = this.label42.Text + "ES-MX" + this.win.Text + "10_MULTI-EDITION_VERSION_1709" + this.update.Text + "SEPT_2017_X86_DVD_100090866.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The ES pair comes after ES-MX. Because each condition names one exact digest,
            // putting the longer code first has no effect on lookup.
            if (this.txtSHA1HashData.Text == "6D72891FF8C4ABDFA43B16979677F33B5E81AA61")
            {
                this.lblTitle6.Text = this.label42.Text + "ES" + this.win.Text + "10_MULTI-EDITION_VERSION_1709" + this.update.Text + "SEPT_2017_X64_DVD_100090863.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "9CF2C88B54096BBD1518EB161246809B62388E7C")
            {
                this.lblTitle6.Text = this.label42.Text + "ES" + this.win.Text + "10_MULTI-EDITION_VERSION_1709" + this.update.Text + "SEPT_2017_X86_DVD_100090864.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The ET entries follow the same scheme. An input matching one of them sets lblTitle6,
            // and the copy after it makes textBox1 match.
            if (this.txtSHA1HashData.Text == "7103ACB01E0D2CFBE45C837DB3867318C1155DD9")
            {
                this.lblTitle6.Text = this.label42.Text + "ET" + this.win.Text + "10_MULTI-EDITION_VERSION_1709" + this.update.Text + "SEPT_2017_X64_DVD_100090821.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "F6763617CC1CA135774704B03F3A8EC0EAAFA348")
            {
                this.lblTitle6.Text = this.label42.Text + "ET" + this.win.Text + "10_MULTI-EDITION_VERSION_1709" + this.update.Text + "SEPT_2017_X86_DVD_100090822.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // FI continues the sequence. As with every entry, a lowercase form of this digest
            // would not match, because string == in C# compares ordinally and is case-sensitive.
            if (this.txtSHA1HashData.Text == "2DB695B837B644814EBA600B5EFC54046A669F51")
            {
                this.lblTitle6.Text = this.label42.Text + "FI" + this.win.Text + "10_MULTI-EDITION_VERSION_1709" + this.update.Text + "SEPT_2017_X64_DVD_100090823.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "63EDD6009A18B85151E5FC6FE5EC88FFAFE13FFA")
            {
                this.lblTitle6.Text = this.label42.Text + "FI" + this.win.Text + "10_MULTI-EDITION_VERSION_1709" + this.update.Text + "SEPT_2017_X86_DVD_100090824.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // FR-CA precedes FR in the same way that EN-GB and ES-MX precede their plain codes.
            // Lookup is unaffected by that placement.
            if (this.txtSHA1HashData.Text == "52F46DE308CC700FE7E981EFD48BAD805794254A")
            {
                this.lblTitle6.Text = this.label42.Text + "FR-CA" + this.win.Text + "10_MULTI-EDITION_VERSION_1709" + this.update.Text + "SEPT_2017_X64_DVD_100090826.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The x86 FR-CA name changes only the final literal. The prefix label, code, win's
            // text, edition literal and update's text are the same as in its x64 twin.
            if (this.txtSHA1HashData.Text == "C766FB7B110321E03CE50384BB773888BAEA4E3F")
            {
                this.lblTitle6.Text = this.label42.Text + "FR-CA" + this.win.Text + "10_MULTI-EDITION_VERSION_1709" + this.update.Text + "SEPT_2017_X86_DVD_100090828.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The FR entries build names of the same shape as all others in this first block. The
            // result always starts with label42's text, even when that text is empty.
            if (this.txtSHA1HashData.Text == "45810F491BFF44F4F9DF21F8E062D4BE316F88E1")
            {
                this.lblTitle6.Text = this.label42.Text + "FR" + this.win.Text + "10_MULTI-EDITION_VERSION_1709" + this.update.Text + "SEPT_2017_X64_DVD_100090825.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "000B0972259FFDA6FF384039CFCB390569FBD4C6")
            {
                this.lblTitle6.Text = this.label42.Text + "FR" + this.win.Text + "10_MULTI-EDITION_VERSION_1709" + this.update.Text + "SEPT_2017_X86_DVD_100090827.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // HE is used as it stands as a code literal. Its pair follows the same x64-then-x86
            // order as the rest of the block.
            if (this.txtSHA1HashData.Text == "A6CA46A19F97728F045BC79764830A3411B4247D")
            {
                this.lblTitle6.Text = this.label42.Text + "HE" + this.win.Text + "10_MULTI-EDITION_VERSION_1709" + this.update.Text + "SEPT_2017_X64_DVD_100090833.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Trailing numbers across entries form no sequence the code depends on. Each number is
            // simply part of one literal, and any value would work the same way.
            if (this.txtSHA1HashData.Text == "150019CBBFCC557AA061F060C97B46992EB3ACF7")
            {
                this.lblTitle6.Text = this.label42.Text + "HE" + this.win.Text + "10_MULTI-EDITION_VERSION_1709" + this.update.Text + "SEPT_2017_X86_DVD_100090706.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The HR pair reuses the block's composition. Its names begin with label42's text,
            // then "HR", then win's text.
            if (this.txtSHA1HashData.Text == "A6145AFA1663AD54CAA678C07FC2EEBA166AA873")
            {
                this.lblTitle6.Text = this.label42.Text + "HR" + this.win.Text + "10_MULTI-EDITION_VERSION_1709" + this.update.Text + "SEPT_2017_X64_DVD_100090808.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "245C1540099E4BD41AF175AD10F9B273360A6301")
            {
                this.lblTitle6.Text = this.label42.Text + "HR" + this.win.Text + "10_MULTI-EDITION_VERSION_1709" + this.update.Text + "SEPT_2017_X86_DVD_100090809.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The HU entries fit the same scheme. As with every check here, a digest pasted with
            // leading or trailing whitespace would not match.
            if (this.txtSHA1HashData.Text == "A5CA81598380FC14E2C055AB4B66015B8CB8EC5A")
            {
                this.lblTitle6.Text = this.label42.Text + "HU" + this.win.Text + "10_MULTI-EDITION_VERSION_1709" + this.update.Text + "SEPT_2017_X64_DVD_100090834.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "91F17DFE52044A4ADAD958B61577F046C0D0C8C9")
            {
                this.lblTitle6.Text = this.label42.Text + "HU" + this.win.Text + "10_MULTI-EDITION_VERSION_1709" + this.update.Text + "SEPT_2017_X86_DVD_100090835.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // IT continues the list. Assignment happens only inside the braces; the copy to
            // textBox1 that follows runs regardless of the comparison result.
            if (this.txtSHA1HashData.Text == "4DC20941BE67591A7D87AEFFCC57E1EDCAA8B625")
            {
                this.lblTitle6.Text = this.label42.Text + "IT" + this.win.Text + "10_MULTI-EDITION_VERSION_1709" + this.update.Text + "SEPT_2017_X64_DVD_100090836.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "474474B93522B0C791F116F8E8E336A1BFB8C2E2")
            {
                this.lblTitle6.Text = this.label42.Text + "IT" + this.win.Text + "10_MULTI-EDITION_VERSION_1709" + this.update.Text + "SEPT_2017_X86_DVD_100090837.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The JA pair follows the same pattern. With distinct digests, only one body in the
            // whole method runs for a given input.
            if (this.txtSHA1HashData.Text == "A8CF1482B0D464F1D0918D1E1656F9E38F708899")
            {
                this.lblTitle6.Text = this.label42.Text + "JA" + this.win.Text + "10_MULTI-EDITION_VERSION_1709" + this.update.Text + "SEPT_2017_X64_DVD_100090838.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "29AFE0D9883E2C9D42DE670587300F8D782DCDE3")
            {
                this.lblTitle6.Text = this.label42.Text + "JA" + this.win.Text + "10_MULTI-EDITION_VERSION_1709" + this.update.Text + "SEPT_2017_X86_DVD_100090839.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // KO entries are built the same way. The final literal ends in ".ISO", so the
            // displayed name carries that extension as uppercase text.
            if (this.txtSHA1HashData.Text == "F3BCAC5F84118A47F805A5023314630B801E0B88")
            {
                this.lblTitle6.Text = this.label42.Text + "KO" + this.win.Text + "10_MULTI-EDITION_VERSION_1709" + this.update.Text + "SEPT_2017_X64_DVD_100090840.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "C01A7FFA39404E355DB8B368843C4ADF5D21DBB0")
            {
                this.lblTitle6.Text = this.label42.Text + "KO" + this.win.Text + "10_MULTI-EDITION_VERSION_1709" + this.update.Text + "SEPT_2017_X86_DVD_100090841.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // LT precedes LV here, which departs from strict alphabetical order. Since matching is
            // per digest, this placement changes nothing about which name is shown.
            if (this.txtSHA1HashData.Text == "DBF45EA8A68AF5B536B2BB5A494F8C2099667CFA")
            {
                this.lblTitle6.Text = this.label42.Text + "LT" + this.win.Text + "10_MULTI-EDITION_VERSION_1709" + this.update.Text + "SEPT_2017_X64_DVD_100090844.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "B87536C5C4D04CCC42201FC2AEFB572E461D51F7")
            {
                this.lblTitle6.Text = this.label42.Text + "LT" + this.win.Text + "10_MULTI-EDITION_VERSION_1709" + this.update.Text + "SEPT_2017_X86_DVD_100090845.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The LV pair reuses the same composition as LT, with only the code literal and the
            // final literal changed.
            if (this.txtSHA1HashData.Text == "BD581F03F92A0A3C1ABCD13D50B5678E9832E985")
            {
                this.lblTitle6.Text = this.label42.Text + "LV" + this.win.Text + "10_MULTI-EDITION_VERSION_1709" + this.update.Text + "SEPT_2017_X64_DVD_100090842.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "B61AA37BFC6ACAB1B63342DBD17EE8C3BD2E3083")
            {
                this.lblTitle6.Text = this.label42.Text + "LV" + this.win.Text + "10_MULTI-EDITION_VERSION_1709" + this.update.Text + "SEPT_2017_X86_DVD_100090843.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // NB is used as it stands as a code literal. The entry works the same as the others
            // and only becomes text in the output.
            if (this.txtSHA1HashData.Text == "4241E69A471AF9FBDAECA0EAFA4CC320DE0C4768")
            {
                this.lblTitle6.Text = this.label42.Text + "NB" + this.win.Text + "10_MULTI-EDITION_VERSION_1709" + this.update.Text + "SEPT_2017_X64_DVD_100090846.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "A1F6112290A5D832176778DE68970941C73DD8AC")
            {
                this.lblTitle6.Text = this.label42.Text + "NB" + this.win.Text + "10_MULTI-EDITION_VERSION_1709" + this.update.Text + "SEPT_2017_X86_DVD_100090847.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The NL pair continues the list. Each check costs one property read and one string
            // comparison, whether or not it matches.
            if (this.txtSHA1HashData.Text == "C922CA1D479C494C09F1AF9E8004B04A3AD83891")
            {
                this.lblTitle6.Text = this.label42.Text + "NL" + this.win.Text + "10_MULTI-EDITION_VERSION_1709" + this.update.Text + "SEPT_2017_X64_DVD_100090814.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "5819DF355526094EF14BBBC4734979B7E37B0C45")
            {
                this.lblTitle6.Text = this.label42.Text + "NL" + this.win.Text + "10_MULTI-EDITION_VERSION_1709" + this.update.Text + "SEPT_2017_X86_DVD_100090815.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The PL entries follow. Any of these names could be produced only by an exact match
            // on its own digest literal.
            if (this.txtSHA1HashData.Text == "567EC71D491A461DD85C75C0D1C1703DE0AD0982")
            {
                this.lblTitle6.Text = this.label42.Text + "PL" + this.win.Text + "10_MULTI-EDITION_VERSION_1709" + this.update.Text + "SEPT_2017_X64_DVD_100090848.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "8DC29E988FFFB6839A8F342C61A142CE5AFABC15")
            {
                this.lblTitle6.Text = this.label42.Text + "PL" + this.win.Text + "10_MULTI-EDITION_VERSION_1709" + this.update.Text + "SEPT_2017_X86_DVD_100090849.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // PP is used as it stands as a code literal, like the other codes here. It is only
            // text in the output.
            if (this.txtSHA1HashData.Text == "50BDB9332A8016F83EDE70EA15C64C4FDF2014FF")
            {
                this.lblTitle6.Text = this.label42.Text + "PP" + this.win.Text + "10_MULTI-EDITION_VERSION_1709" + this.update.Text + "SEPT_2017_X64_DVD_100090852.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "D2BCC2A45B1316C7A9AB8F6D86B6498F028DCF54")
            {
                this.lblTitle6.Text = this.label42.Text + "PP" + this.win.Text + "10_MULTI-EDITION_VERSION_1709" + this.update.Text + "SEPT_2017_X86_DVD_100090853.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The PT pair reuses the same parts in the same order, so its names differ from the PP
            // names only in the code and final literal.
            if (this.txtSHA1HashData.Text == "8C763BF03D3293E03BFBAB9A27ECFC508864DF77")
            {
                this.lblTitle6.Text = this.label42.Text + "PT" + this.win.Text + "10_MULTI-EDITION_VERSION_1709" + this.update.Text + "SEPT_2017_X64_DVD_100090850.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "EA550203A9FF15506F9AB35263A7D6D1654464A8")
            {
                this.lblTitle6.Text = this.label42.Text + "PT" + this.win.Text + "10_MULTI-EDITION_VERSION_1709" + this.update.Text + "SEPT_2017_X86_DVD_100090851.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The RO entries continue the scheme. No state besides lblTitle6 and textBox1 is
            // touched by any branch.
            if (this.txtSHA1HashData.Text == "D63CCCB86E01360520455A2D8AFAE833AF9DF907")
            {
                this.lblTitle6.Text = this.label42.Text + "RO" + this.win.Text + "10_MULTI-EDITION_VERSION_1709" + this.update.Text + "SEPT_2017_X64_DVD_100090854.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "A6E8850AF0FE920CEA6129F084633CDCC66963A9")
            {
                this.lblTitle6.Text = this.label42.Text + "RO" + this.win.Text + "10_MULTI-EDITION_VERSION_1709" + this.update.Text + "SEPT_2017_X86_DVD_100090855.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // RU follows the same pattern. A match here sets lblTitle6, and the copy after the
            // check brings textBox1 up to date.
            if (this.txtSHA1HashData.Text == "9B0E1E66C27C57AED35FB761B3D33A1BDB5C41AC")
            {
                this.lblTitle6.Text = this.label42.Text + "RU" + this.win.Text + "10_MULTI-EDITION_VERSION_1709" + this.update.Text + "SEPT_2017_X64_DVD_100090856.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "E2D136FA47183EF7411F6F684FC3AD5C9D76FEDD")
            {
                this.lblTitle6.Text = this.label42.Text + "RU" + this.win.Text + "10_MULTI-EDITION_VERSION_1709" + this.update.Text + "SEPT_2017_X86_DVD_100090857.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // SK and SL come next. Their names have the same shape as all others built with
            // label42, the edition literal and update's text.
            if (this.txtSHA1HashData.Text == "FAFA093B77BBD8445CA65920552DECD422B56238")
            {
                this.lblTitle6.Text = this.label42.Text + "SK" + this.win.Text + "10_MULTI-EDITION_VERSION_1709" + this.update.Text + "SEPT_2017_X64_DVD_100090859.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "E23CA288ADFEA8CB07122C617981C819F25BD584")
            {
                this.lblTitle6.Text = this.label42.Text + "SK" + this.win.Text + "10_MULTI-EDITION_VERSION_1709" + this.update.Text + "SEPT_2017_X86_DVD_100090860.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The SL pair continues the list, with only the code literal and the final literal
            // changed.
            if (this.txtSHA1HashData.Text == "EBD784746534AEC009BA34690D6B54DEF25144AB")
            {
                this.lblTitle6.Text = this.label42.Text + "SL" + this.win.Text + "10_MULTI-EDITION_VERSION_1709" + this.update.Text + "SEPT_2017_X64_DVD_100090861.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "03B724EE28CF0B94ED5BC0B6C99F94D96DE65ED2")
            {
                this.lblTitle6.Text = this.label42.Text + "SL" + this.win.Text + "10_MULTI-EDITION_VERSION_1709" + this.update.Text + "SEPT_2017_X86_DVD_100090862.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // SR-LATN is the longest code literal in this block. Because the name is built by
            // concatenation, longer codes only lengthen the output, and nothing assumes a fixed
            // width.
            if (this.txtSHA1HashData.Text == "921CC1A29BDDBC8F7FD8F7AA3246370245207CD7")
            {
                this.lblTitle6.Text = this.label42.Text + "SR-LATN" + this.win.Text + "10_MULTI-EDITION_VERSION_1709" + this.update.Text + "SEPT_2017_X64_DVD_100090858.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "A633D0B61C0ED280BD29FB4EC5B811A4B5F3B66A")
            {
                this.lblTitle6.Text = this.label42.Text + "SR-LATN" + this.win.Text + "10_MULTI-EDITION_VERSION_1709" + this.update.Text + "SEPT_2017_X86_DVD_100090876.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The SV entries follow the same scheme as the other code pairs.
            if (this.txtSHA1HashData.Text == "F88C5FD906AFCE9F0766C149A9DE844DE58CEBAB")
            {
                this.lblTitle6.Text = this.label42.Text + "SV" + this.win.Text + "10_MULTI-EDITION_VERSION_1709" + this.update.Text + "SEPT_2017_X64_DVD_100090867.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "2D7653A7F87E2CF646FE5931CEB8D4C10FE8DF9C")
            {
                this.lblTitle6.Text = this.label42.Text + "SV" + this.win.Text + "10_MULTI-EDITION_VERSION_1709" + this.update.Text + "SEPT_2017_X86_DVD_100090868.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // In the TH pair, the x64 final literal carries a trailing number unlike its
            // neighbours. It is still just text, and the code reads it as it stands.
            if (this.txtSHA1HashData.Text == "7E4B28F871527CCA4EE0B20F4134AF74843D475B")
            {
                this.lblTitle6.Text = this.label42.Text + "TH" + this.win.Text + "10_MULTI-EDITION_VERSION_1709" + this.update.Text + "SEPT_2017_X64_DVD_100092265.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "6A4E99E435FF37712279FDE3DCEC274DD399C693")
            {
                this.lblTitle6.Text = this.label42.Text + "TH" + this.win.Text + "10_MULTI-EDITION_VERSION_1709" + this.update.Text + "SEPT_2017_X86_DVD_100090870.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // TR follows the same scheme. Only the code literal and the final literal differ from
            // the entries around it.
            if (this.txtSHA1HashData.Text == "E05FF76665401393A40298D1BAF5FBEE07EE29C0")
            {
                this.lblTitle6.Text = this.label42.Text + "TR" + this.win.Text + "10_MULTI-EDITION_VERSION_1709" + this.update.Text + "SEPT_2017_X64_DVD_100090871.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "386292D80514A54FE0D5823085DCACBBFA908680")
            {
                this.lblTitle6.Text = this.label42.Text + "TR" + this.win.Text + "10_MULTI-EDITION_VERSION_1709" + this.update.Text + "SEPT_2017_X86_DVD_100090872.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The UK pair closes the run of names built on label42 with the plain edition literal.
            // The next group changes both the prefix label and the edition literal.
            if (this.txtSHA1HashData.Text == "64CDB7A3D64176963B1B7BCD23D1EA0E658D39D6")
            {
                this.lblTitle6.Text = this.label42.Text + "UK" + this.win.Text + "10_MULTI-EDITION_VERSION_1709" + this.update.Text + "SEPT_2017_X64_DVD_100090873.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // This is the last check that uses this exact edition literal. The same code list
            // starts again below under a different prefix.
            if (this.txtSHA1HashData.Text == "F7BC3C431C2944CFD8720223EC94D0B1C79D01FD")
            {
                this.lblTitle6.Text = this.label42.Text + "UK" + this.win.Text + "10_MULTI-EDITION_VERSION_1709" + this.update.Text + "SEPT_2017_X86_DVD_100090875.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // From here, names begin with label43's text instead of label42's. Changing what
            // label43 shows changes the start of every name in this group, and none of the group
            // above.
            if (this.txtSHA1HashData.Text == "242E624993092F33D44EC9C31ED4C03916DB6B53")
            {
                // The edition literal here contains an extra "_VL_" part. Apart from that and the
                // prefix label, the build order of code, win's text, edition literal, update's
                // text and final literal matches the group above.
                this.lblTitle6.Text = this.label43.Text + "AR" + this.win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + this.update.Text + "SEPT_2017_X64_DVD_100090767.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "B8CA0F5DCEC7C89542E4C4A2A9EA65DF4DD0616C")
            {
                // This is an x86 twin as before. The prefix label is label43 for both entries of
                // every pair in this group.
                this.lblTitle6.Text = this.label43.Text + "AR" + this.win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + this.update.Text + "SEPT_2017_X86_DVD_100090771.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "E1ECA71AF376951CB9F13BA76C513EFE2783B35E")
            {
                this.lblTitle6.Text = this.label43.Text + "BG" + this.win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + this.update.Text + "SEPT_2017_X64_DVD_100090770.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "6DEFBDC912DAAC78E675A7017F78246F1CFC56F1")
            {
                this.lblTitle6.Text = this.label43.Text + "BG" + this.win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + this.update.Text + "SEPT_2017_X86_DVD_100090893.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The CN pair in this group uses a different final number from the CN pair above. The
            // two groups never share a digest, so each input selects one group or the other.
            if (this.txtSHA1HashData.Text == "6A4335595675099D9164C0CF3BA5F4A09ECEED91")
            {
                this.lblTitle6.Text = this.label43.Text + "CN" + this.win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + this.update.Text + "SEPT_2017_X64_DVD_100090774.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "47F54BC2F44B2783BB441CDB8D730EEB7C7AD0BF")
            {
                this.lblTitle6.Text = this.label43.Text + "CN" + this.win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + this.update.Text + "SEPT_2017_X86_DVD_100090775.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "97C20CB672E19BD7EBB222B4EB708CFEA8D8A574")
            {
                this.lblTitle6.Text = this.label43.Text + "CS" + this.win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + this.update.Text + "SEPT_2017_X64_DVD_100090742.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "FB01E06DB377B6D6D9570636BD5A4B2E1414D3AC")
            {
                this.lblTitle6.Text = this.label43.Text + "CS" + this.win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + this.update.Text + "SEPT_2017_X86_DVD_100090750.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The CT entries follow the group's pattern. Each condition is still an independent
            // if, so a match here does not prevent later checks from running.
            if (this.txtSHA1HashData.Text == "BAFCB3EDEB1C24FFC801C06D3C4AD37B3BAE9F1D")
            {
                this.lblTitle6.Text = this.label43.Text + "CT" + this.win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + this.update.Text + "SEPT_2017_X64_DVD_100090725.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "DF2BEFA35A625642DC21738B9214C01CCD0A7E79")
            {
                this.lblTitle6.Text = this.label43.Text + "CT" + this.win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + this.update.Text + "SEPT_2017_X86_DVD_100090731.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "5BF167D5C82B48F15B61D127F76B689E79C99FAB")
            {
                this.lblTitle6.Text = this.label43.Text + "DA" + this.win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + this.update.Text + "SEPT_2017_X64_DVD_100090721.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Trailing numbers within one code pair are not always adjacent in this group. The
            // code does not rely on any relation between them.
            if (this.txtSHA1HashData.Text == "46F9B1A8C075A19879866A3DDC6DB1A33BE9A4B8")
            {
                this.lblTitle6.Text = this.label43.Text + "DA" + this.win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + this.update.Text + "SEPT_2017_X86_DVD_100090890.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The DE pair continues this group. Lookup is by exact digest, so this group has no
            // interaction with the DE pair above.
            if (this.txtSHA1HashData.Text == "4503C9BDF6B31FB62160EDC5759B1552FC8FD82E")
            {
                this.lblTitle6.Text = this.label43.Text + "DE" + this.win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + this.update.Text + "SEPT_2017_X64_DVD_100090752.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "145C8FA082385DC95F101391637D57C2EF79A0F8")
            {
                this.lblTitle6.Text = this.label43.Text + "DE" + this.win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + this.update.Text + "SEPT_2017_X86_DVD_100090765.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "92DA0F9BA057174CDEB01DD931B681503B0696AA")
            {
                this.lblTitle6.Text = this.label43.Text + "EL" + this.win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + this.update.Text + "SEPT_2017_X64_DVD_100090740.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "C272A808C954233B7FC28CB89F802335C4F79108")
            {
                this.lblTitle6.Text = this.label43.Text + "EL" + this.win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + this.update.Text + "SEPT_2017_X86_DVD_100090760.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // EN-GB again precedes EN in this group. The hyphenated code is concatenated as it
            // stands, right after label43's text.
            if (this.txtSHA1HashData.Text == "1D599C4BF401E6614634C9785669018747B47E8E")
            {
                this.lblTitle6.Text = this.label43.Text + "EN-GB" + this.win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + this.update.Text + "SEPT_2017_X64_DVD_100090748.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "B023D4F958B3CB7FF567E6D7CA65FCB22191D544")
            {
                this.lblTitle6.Text = this.label43.Text + "EN-GB" + this.win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + this.update.Text + "SEPT_2017_X86_DVD_100090747.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The EN pair uses label43 followed by "EN". Their names differ from the EN names
            // above in the prefix label and the edition literal.
            if (this.txtSHA1HashData.Text == "1BBF886697A485C18D70AD294A09C08CB3C064AC")
            {
                this.lblTitle6.Text = this.label43.Text + "EN" + this.win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + this.update.Text + "SEPT_2017_X64_DVD_100090741.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "8C274CE27B49D43216DFEF115B811936880E6E06")
            {
                this.lblTitle6.Text = this.label43.Text + "EN" + this.win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + this.update.Text + "SEPT_2017_X86_DVD_100090759.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // ES-MX and ES repeat here with the label43 prefix. Their relative order does not
            // change the result, for the same reason as above.
            if (this.txtSHA1HashData.Text == "8DADA372961D7E9AA2B3633D52BC6AD0267D0E46")
            {
                this.lblTitle6.Text = this.label43.Text + "ES-MX" + this.win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + this.update.Text + "SEPT_2017_X64_DVD_100090788.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "1FFB333EF94D55F880939E5FE80F88AC5723AC5C")
            {
                this.lblTitle6.Text = this.label43.Text + "ES-MX" + this.win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + this.update.Text + "SEPT_2017_X86_DVD_100090789.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "9EE0EB67E8C5741AAF5E7D67D1FF74F9ADD2537D")
            {
                this.lblTitle6.Text = this.label43.Text + "ES" + this.win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + this.update.Text + "SEPT_2017_X64_DVD_100090786.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "B5FF09141850F1EB0C910A0DAB449A79FD8CE5DB")
            {
                this.lblTitle6.Text = this.label43.Text + "ES" + this.win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + this.update.Text + "SEPT_2017_X86_DVD_100090887.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The ET entries follow. Every check in this group builds the name from label43, not
            // label42.
            if (this.txtSHA1HashData.Text == "D749B33A161FAF73497F864EA2DC72C9070FB58D")
            {
                this.lblTitle6.Text = this.label43.Text + "ET" + this.win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + this.update.Text + "SEPT_2017_X64_DVD_100090744.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "31DFF0311A93A386BC4FC6109C7D8A46C3240BF9")
            {
                this.lblTitle6.Text = this.label43.Text + "ET" + this.win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + this.update.Text + "SEPT_2017_X86_DVD_100090719.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "64BC6F43BF64D04B88328E44A608B9907EEDCE28")
            {
                this.lblTitle6.Text = this.label43.Text + "FI" + this.win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + this.update.Text + "SEPT_2017_X64_DVD_100090730.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "A17AE2FDD11ED60A5F90023D67DF3BDF3D5C2B77")
            {
                this.lblTitle6.Text = this.label43.Text + "FI" + this.win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + this.update.Text + "SEPT_2017_X86_DVD_100090733.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // FR-CA precedes FR in this group too. Each is selected only by its own digest.
            if (this.txtSHA1HashData.Text == "24D33B1393B38458E8987741CCAC3FD15C22E906")
            {
                this.lblTitle6.Text = this.label43.Text + "FR-CA" + this.win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + this.update.Text + "SEPT_2017_X64_DVD_100090718.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "9435976D88EA638ECE9A10E59154B2E0D4412DAA")
            {
                this.lblTitle6.Text = this.label43.Text + "FR-CA" + this.win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + this.update.Text + "SEPT_2017_X86_DVD_100090715.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "5315759ED113221DC64CF14F99CB1F4D8861F69B")
            {
                this.lblTitle6.Text = this.label43.Text + "FR" + this.win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + this.update.Text + "SEPT_2017_X64_DVD_100090758.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "AB3953330E3346AE6E0590C0DC7F1469D92F9056")
            {
                this.lblTitle6.Text = this.label43.Text + "FR" + this.win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + this.update.Text + "SEPT_2017_X86_DVD_100090720.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // HE and HR continue the list. The copy to textBox1 after each check keeps both
            // controls equal at every step.
            if (this.txtSHA1HashData.Text == "AFF173A527229B7BC043A01DED7E27C816085977")
            {
                this.lblTitle6.Text = this.label43.Text + "HE" + this.win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + this.update.Text + "SEPT_2017_X64_DVD_100090728.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "71BD7EF6B8A115633F282CA3D881B1629E211857")
            {
                this.lblTitle6.Text = this.label43.Text + "HE" + this.win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + this.update.Text + "SEPT_2017_X86_DVD_100090735.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "AE8533F647B902C87A8CC4D2CC90DC0FE7265273")
            {
                this.lblTitle6.Text = this.label43.Text + "HR" + this.win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + this.update.Text + "SEPT_2017_X64_DVD_100090891.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "91662EBE37D95325B5D80C3D6FC646EAF69A2C5D")
            {
                this.lblTitle6.Text = this.label43.Text + "HR" + this.win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + this.update.Text + "SEPT_2017_X86_DVD_100090777.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The HU entries follow the group's scheme.
            if (this.txtSHA1HashData.Text == "5A0D896C7E21254B4186D3C9175A800F7243E092")
            {
                this.lblTitle6.Text = this.label43.Text + "HU" + this.win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + this.update.Text + "SEPT_2017_X64_DVD_100090726.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "0EB0FAAB76D7E1DA3E39FC64887566523704CD22")
            {
                this.lblTitle6.Text = this.label43.Text + "HU" + this.win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + this.update.Text + "SEPT_2017_X86_DVD_100090888.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "73CEE3ACE3D63F13FFEA3755F029EE958A437E4E")
            {
                this.lblTitle6.Text = this.label43.Text + "IT" + this.win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + this.update.Text + "SEPT_2017_X64_DVD_100090723.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "122FC2EE8C23EF62A10DAD0387E4FD1EEA8D4E30")
            {
                this.lblTitle6.Text = this.label43.Text + "IT" + this.win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + this.update.Text + "SEPT_2017_X86_DVD_100090739.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The JA and KO pairs use the same build order. Only the code literal and the final
            // literal differ.
            if (this.txtSHA1HashData.Text == "52AD77F0568F83678C0142D676736749F495BF62")
            {
                this.lblTitle6.Text = this.label43.Text + "JA" + this.win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + this.update.Text + "SEPT_2017_X64_DVD_100090738.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "2680B6B6C985592041859AD6FE8D382D1B433EC4")
            {
                this.lblTitle6.Text = this.label43.Text + "JA" + this.win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + this.update.Text + "SEPT_2017_X86_DVD_100090745.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "7B76C970EEA5FEB8121A06CC824C0D5C540D0762")
            {
                this.lblTitle6.Text = this.label43.Text + "KO" + this.win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + this.update.Text + "SEPT_2017_X64_DVD_100090722.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "B80782D4376835DA0791CAA3E70CC14FD28618A8")
            {
                this.lblTitle6.Text = this.label43.Text + "KO" + this.win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + this.update.Text + "SEPT_2017_X86_DVD_100090729.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The LT pair again comes before LV. As above, that ordering has no effect on lookup.
            if (this.txtSHA1HashData.Text == "59248AAFD716D1D06B9F084092E9F44FFE3BAE6A")
            {
                this.lblTitle6.Text = this.label43.Text + "LT" + this.win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + this.update.Text + "SEPT_2017_X64_DVD_100090779.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "FA88C4E843FAA594CADEAC28655AE1FDE1CF7421")
            {
                this.lblTitle6.Text = this.label43.Text + "LT" + this.win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + this.update.Text + "SEPT_2017_X86_DVD_100090727.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "B01D1DD6B7D37B860A782D6CB14F5C735ABDBB45")
            {
                this.lblTitle6.Text = this.label43.Text + "LV" + this.win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + this.update.Text + "SEPT_2017_X64_DVD_100090734.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "A201E46DBE7167D305A078BACEAF6C426ED27084")
            {
                this.lblTitle6.Text = this.label43.Text + "LV" + this.win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + this.update.Text + "SEPT_2017_X86_DVD_100090778.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The NB and NL entries follow with label43 as prefix.
            if (this.txtSHA1HashData.Text == "B62BA57D2CA587CDB0EAEEFF99289AD929010480")
            {
                this.lblTitle6.Text = this.label43.Text + "NB" + this.win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + this.update.Text + "SEPT_2017_X64_DVD_100090724.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "156BADDEB011975778B6E641B1E7F97D7AB120BA")
            {
                this.lblTitle6.Text = this.label43.Text + "NB" + this.win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + this.update.Text + "SEPT_2017_X86_DVD_100090780.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "80CF785716531652EEB5CE6C5650D519BBBD8D65")
            {
                this.lblTitle6.Text = this.label43.Text + "NL" + this.win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + this.update.Text + "SEPT_2017_X64_DVD_100090751.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "F0DA6B4E1E582875C890167FCE2CF94D6C083873")
            {
                this.lblTitle6.Text = this.label43.Text + "NL" + this.win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + this.update.Text + "SEPT_2017_X86_DVD_100090753.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // PL, PP and PT repeat the pattern. Each contributes one x64 and one x86 check.
            if (this.txtSHA1HashData.Text == "CB00E193A0AE3B351162B0B51F97E4DF069A4534")
            {
                this.lblTitle6.Text = this.label43.Text + "PL" + this.win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + this.update.Text + "SEPT_2017_X64_DVD_100090883.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "B7A48E5E6B08B5D81C1ACFD717B3831B7F95EFAF")
            {
                this.lblTitle6.Text = this.label43.Text + "PL" + this.win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + this.update.Text + "SEPT_2017_X86_DVD_100090737.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "262FA9079907D1E01B936F9D89C97D64C6EB8FAA")
            {
                this.lblTitle6.Text = this.label43.Text + "PP" + this.win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + this.update.Text + "SEPT_2017_X64_DVD_100090783.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "938D979B0E3C2DB95B5E9F05EA68F71705C7E8B0")
            {
                this.lblTitle6.Text = this.label43.Text + "PP" + this.win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + this.update.Text + "SEPT_2017_X86_DVD_100090784.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "670FA3FD483F1C04C556DFD207135D2E10FB26D5")
            {
                this.lblTitle6.Text = this.label43.Text + "PT" + this.win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + this.update.Text + "SEPT_2017_X64_DVD_100090746.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "A01BE11EE52FA8F192B7F6FFF7735C4F0661518C")
            {
                this.lblTitle6.Text = this.label43.Text + "PT" + this.win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + this.update.Text + "SEPT_2017_X86_DVD_100090782.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The RO and RU pairs follow. Names here still depend on the current text of label43,
            // win and update.
            if (this.txtSHA1HashData.Text == "3722103D24C5D626737A286BC9223301AF6B7A3C")
            {
                this.lblTitle6.Text = this.label43.Text + "RO" + this.win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + this.update.Text + "SEPT_2017_X64_DVD_100090762.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "28FE697BFBDE0E2612C92C79E8778A4AD4E1E9DE")
            {
                this.lblTitle6.Text = this.label43.Text + "RO" + this.win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + this.update.Text + "SEPT_2017_X86_DVD_100090882.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "7374E6A52C1A30317E3444BF416857ED26770CE0")
            {
                this.lblTitle6.Text = this.label43.Text + "RU" + this.win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + this.update.Text + "SEPT_2017_X64_DVD_100090714.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "3D5512F20BD68F5E763066EF4DF1E6D162F5AAD8")
            {
                this.lblTitle6.Text = this.label43.Text + "RU" + this.win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + this.update.Text + "SEPT_2017_X86_DVD_100090785.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The SK, SL and SR-LATN pairs continue the group. The seven-character code literal is
            // joined verbatim, as before.
            if (this.txtSHA1HashData.Text == "1C777A84F4CB881951A08CC31191091A7CD926D5")
            {
                this.lblTitle6.Text = this.label43.Text + "SK" + this.win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + this.update.Text + "SEPT_2017_X64_DVD_100090717.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "1373C069C918EC4C3D9F5FD74A69A51E43380059")
            {
                this.lblTitle6.Text = this.label43.Text + "SK" + this.win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + this.update.Text + "SEPT_2017_X86_DVD_100090736.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "7C7E74BE6313805EF712AFCD8152CF840ADE1E5F")
            {
                this.lblTitle6.Text = this.label43.Text + "SL" + this.win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + this.update.Text + "SEPT_2017_X64_DVD_100090764.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "1808A87BC1EDE2703DD7016D2C85AEC76FD81767")
            {
                this.lblTitle6.Text = this.label43.Text + "SL" + this.win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + this.update.Text + "SEPT_2017_X86_DVD_100090763.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "5E89F778738BAE5445932B0E67C81DB2FA75C1AD")
            {
                this.lblTitle6.Text = this.label43.Text + "SR-LATN" + this.win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + this.update.Text + "SEPT_2017_X64_DVD_100090761.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "971CEA97E0C38FD5E91021FBADA61AAD6284FDC7")
            {
                this.lblTitle6.Text = this.label43.Text + "SR-LATN" + this.win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + this.update.Text + "SEPT_2017_X86_DVD_100090766.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The SV and TH entries follow the same scheme.
            if (this.txtSHA1HashData.Text == "F794540A1D022105EDD8EE7092854D1A2590576B")
            {
                this.lblTitle6.Text = this.label43.Text + "SV" + this.win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + this.update.Text + "SEPT_2017_X64_DVD_100090790.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "A6F54CE505BFD6D4D1065855B3306C1ED8293046")
            {
                this.lblTitle6.Text = this.label43.Text + "SV" + this.win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + this.update.Text + "SEPT_2017_X86_DVD_100090791.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "1FA69F37847C2001E0648B93E42BAAADE15521B7")
            {
                this.lblTitle6.Text = this.label43.Text + "TH" + this.win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + this.update.Text + "SEPT_2017_X64_DVD_100090792.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "937E38E203AA416EFE343964EA97936FB14DDC61")
            {
                this.lblTitle6.Text = this.label43.Text + "TH" + this.win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + this.update.Text + "SEPT_2017_X86_DVD_100090705.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // TR and UK close this group. After them the prefix goes back to label42 and the
            // edition literal changes per entry.
            if (this.txtSHA1HashData.Text == "930DB8103BD4CCCF58137EE64BFF20944ED66E23")
            {
                this.lblTitle6.Text = this.label43.Text + "TR" + this.win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + this.update.Text + "SEPT_2017_X64_DVD_100090906.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "8FE222AF78EF24834C60F1ED0A2B07202A48B1EA")
            {
                this.lblTitle6.Text = this.label43.Text + "TR" + this.win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + this.update.Text + "SEPT_2017_X86_DVD_100090795.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "C60A06E64622DB8F6347487D17D053BC496F5219")
            {
                this.lblTitle6.Text = this.label43.Text + "UK" + this.win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + this.update.Text + "SEPT_2017_X64_DVD_100090794.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // This is the last label43 entry with the "_VL_" edition literal. The next check
            // builds its name from label42 again.
            if (this.txtSHA1HashData.Text == "796EB4D9ABCB8AA27471A8B5F19366054CD9EBFE")
            {
                this.lblTitle6.Text = this.label43.Text + "UK" + this.win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + this.update.Text + "SEPT_2017_X86_DVD_100090796.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // From here, each entry has its own middle literal instead of one shared edition text.
            // The code literal is mostly "EN", and the prefix is label42.
            if (this.txtSHA1HashData.Text == "3E93172FAB700A086E7856E58610EFE826B99622")
            {
                // The final literal names two architectures joined by an underscore. It is copied
                // verbatim, so no single-architecture assumption applies to the output.
                this.lblTitle6.Text = this.label42.Text + "EN" + this.win.Text + "10_ASSESSMENT_DEPLOYMENT_KIT_VERSION_1709" + this.update.Text + "SEPT_2017_X86_X64_DVD_100090681.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // This and the next three checks pair two part numbers with x64 and x86 forms. Each is
            // still an exact-digest match with its own literal name.
            if (this.txtSHA1HashData.Text == "2DD1F64560C55DBE767A4E8C143119E9AB18451A")
            {
                this.lblTitle6.Text = this.label42.Text + "EN" + this.win.Text + "10_FEATURES_ON_DEMAND_PART_1_VERSION_1709" + this.update.Text + "SEPT_2017_X64_DVD_100090755.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "170C0FEDF944BDE1B223842126B95BEDF1276E5F")
            {
                this.lblTitle6.Text = this.label42.Text + "EN" + this.win.Text + "10_FEATURES_ON_DEMAND_PART_1_VERSION_1709" + this.update.Text + "SEPT_2017_X86_DVD_100090756.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The part-2 entries keep the shape of the part-1 entries above, changing only the
            // part segment and the final literal.
            if (this.txtSHA1HashData.Text == "C84643A5CCF3538CE7C9473C79A466C0FE7238AA")
            {
                this.lblTitle6.Text = this.label42.Text + "EN" + this.win.Text + "10_FEATURES_ON_DEMAND_PART_2_VERSION_1709" + this.update.Text + "SEPT_2017_X64_DVD_100090754.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "CCB299216C54F5C12A818539BE70D3581F6B8A16")
            {
                this.lblTitle6.Text = this.label42.Text + "EN" + this.win.Text + "10_FEATURES_ON_DEMAND_PART_2_VERSION_1709" + this.update.Text + "SEPT_2017_X86_DVD_100090757.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The next four entries differ only in the segment just before the version part and in
            // the trailing number. Each remains an independent check on its own digest.
            if (this.txtSHA1HashData.Text == "C1212C15CE53D8740F120B7380FEC5A91F5FB13E")
            {
                this.lblTitle6.Text = this.label42.Text + "EN" + this.win.Text + "10_HARDWARE_LAB_KIT_SUPPLEMENTAL_CONTENT_DXVA_VERSION_1709" + this.update.Text + "SEPT_2017_X86_X64_DVD_100090215.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "15151E4725E6FBAB741DD8BDB096708D6F9728AC")
            {
                this.lblTitle6.Text = this.label42.Text + "EN" + this.win.Text + "10_HARDWARE_LAB_KIT_SUPPLEMENTAL_CONTENT_HMFT_VERSION_1709" + this.update.Text + "SEPT_2017_X86_X64_DVD_100090216.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "2BF287B4A80B9C0751D1CA8FB8E696F86B74AC51")
            {
                this.lblTitle6.Text = this.label42.Text + "EN" + this.win.Text + "10_HARDWARE_LAB_KIT_SUPPLEMENTAL_CONTENT_MOBILE_VERSION_1709" + this.update.Text + "SEPT_2017_X86_X64_DVD_100090218.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "511E2E16698DEDF5CE254AF8ABDAA7CCFD03EA04")
            {
                this.lblTitle6.Text = this.label42.Text + "EN" + this.win.Text + "10_HARDWARE_LAB_KIT_SUPPLEMENTAL_CONTENT_PERF_VERSION_1709" + this.update.Text + "SEPT_2017_X86_X64_DVD_100090217.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // This entry uses "MU" as it stands in place of a regional code. It is concatenated in
            // the same position, between label42's text and win's text.
            if (this.txtSHA1HashData.Text == "A101ECBC1F0A2F2A7685AC101C751BB073ECD71C")
            {
                // The final literal lists four architectures. Like every literal here, it is only
                // output text and is not parsed.
                this.lblTitle6.Text = this.label42.Text + "MU" + this.win.Text + "10_HARDWARE_LAB_KIT_VERSION_1709" + this.update.Text + "SEPT_2017_ARM32_ARM64_X64_X86_DVD_100090878.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "88401D0C4F92F42F29698EC92696F61BA6EC8545")
            {
                this.lblTitle6.Text = this.label42.Text + "EN" + this.win.Text + "10_IOT_CORE_VERSION_1709" + this.update.Text + "SEPT_2017_ARM32_X86_X64_DVD_100090679.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // This is the second use of "MU" as the code literal, and it follows the same
            // composition rule.
            if (this.txtSHA1HashData.Text == "2D5723A6A39A0470E52EAC48610EAE4012328067")
            {
                this.lblTitle6.Text = this.label42.Text + "MU" + this.win.Text + "10_LANGUAGE_PACK_VERSION_1709" + this.update.Text + "SEPT_2017_X86_X64_DVD_100090877.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "49FC98EED2FDC46D617C0C57330053DA95A668F9")
            {
                this.lblTitle6.Text = this.label42.Text + "EN" + this.win.Text + "10_SOFTWARE_DEVELOPMENT_KIT_VERSION_1709" + this.update.Text + "SEPT_2017_X86_X64_DVD_100090749.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // This name ends in ".MSI" rather than ".ISO". The extension is part of the literal,
            // so the displayed extension is whatever each entry spells out.
            if (this.txtSHA1HashData.Text == "79C973D27F0AC812C4FB6F03685305EBF3BBDFC9")
            {
                this.lblTitle6.Text = this.label42.Text + "EN" + this.win.Text + "10_SYMBOLS_VERSION_1709" + this.update.Text + "SEPT_2017_X64_100115724.MSI";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // This is the x86 twin of the ".MSI" entry above. It differs only in the architecture
            // part and the trailing number.
            if (this.txtSHA1HashData.Text == "3A820B306276A472E7A59BF542E0EF0E2B32877A")
            {
                this.lblTitle6.Text = this.label42.Text + "EN" + this.win.Text + "10_SYMBOLS_VERSION_1709" + this.update.Text + "SEPT_2017_X86_100115725.MSI";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // This name inserts win's text twice: once after the code literal and again after the
            // "10" literal. Whatever win shows therefore appears in two places in the result.
            if (this.txtSHA1HashData.Text == "BC841F3DAEE3A7F314522977AA555FACF32EE8B2")
            {
                // The build order here is label42's text, "EN", win's text, "10", win's text
                // again, the kit literal, update's text, then the final literal.
                this.lblTitle6.Text = this.label42.Text + "EN" + this.win.Text + "10" + this.win.Text + "DRIVER_KIT_VERSION_1709" + this.update.Text + "SEPT_2017_X86_X64_DVD_100090651.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The entries from here omit update's text. Each name is label42's text, a code
            // literal, win's text and one closing literal, so changing update has no effect on
            // them.
            if (this.txtSHA1HashData.Text == "4F413236EF3D47EFAF61CDD3E33B3F6AB8944718")
            {
                // For example, a match here yields label42's text followed by "CN", then win's
                // text, then the closing literal run together, with nothing between the parts.
                this.lblTitle6.Text = this.label42.Text + "CN" + this.win.Text + "SERVER_VERSION_1709_X64_DVD_100090901.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "9AD071F33B60728AD99536AA5172B7C084C37F9C")
            {
                this.lblTitle6.Text = this.label42.Text + "CS" + this.win.Text + "SERVER_VERSION_1709_X64_DVD_100090905.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "1824CF8404A31C6AFEBBCF3F16C9EBD8C19DADD0")
            {
                this.lblTitle6.Text = this.label42.Text + "CT" + this.win.Text + "SERVER_VERSION_1709_X64_DVD_100090899.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "D0783A1ED3FFA3E6C53FFE4F46C45B32F92B653A")
            {
                this.lblTitle6.Text = this.label42.Text + "DE" + this.win.Text + "SERVER_VERSION_1709_X64_DVD_100090898.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "9B901A2CE6A8E126496EFB0D2440C0187FE614B8")
            {
                this.lblTitle6.Text = this.label42.Text + "EN" + this.win.Text + "SERVER_VERSION_1709_X64_DVD_100090904.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "2E1DD7F9DA53B16C3D56B627E3943C82045BA041")
            {
                this.lblTitle6.Text = this.label42.Text + "ES" + this.win.Text + "SERVER_VERSION_1709_X64_DVD_100090885.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "42D61151247BE36602893455B34B7660C9E19E85")
            {
                this.lblTitle6.Text = this.label42.Text + "FR" + this.win.Text + "SERVER_VERSION_1709_X64_DVD_100090897.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The HU and KO entries in this list use final numbers different from their
            // neighbours'. As everywhere, the numbers are only literal text.
            if (this.txtSHA1HashData.Text == "D8BFCBACA26A2706E56628F3C7C628D4EB598B21")
            {
                this.lblTitle6.Text = this.label42.Text + "HU" + this.win.Text + "SERVER_VERSION_1709_X64_DVD_100090768.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "6775ABC61BC96D064AF35D36D81C3FAB3A204925")
            {
                this.lblTitle6.Text = this.label42.Text + "IT" + this.win.Text + "SERVER_VERSION_1709_X64_DVD_100090900.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "2F0BB8CB987CCF49D0A4FA3294EB906A6E5FD3FA")
            {
                this.lblTitle6.Text = this.label42.Text + "JA" + this.win.Text + "SERVER_VERSION_1709_X64_DVD_100090902.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "B767D7AAD62E61700D0C463B06320365505BDD80")
            {
                this.lblTitle6.Text = this.label42.Text + "KO" + this.win.Text + "SERVER_VERSION_1709_X64_DVD_100090769.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "B73B292BD7F8D12B973FC0E05C55E33A1CE1C8EE")
            {
                this.lblTitle6.Text = this.label42.Text + "NL" + this.win.Text + "SERVER_VERSION_1709_X64_DVD_100090892.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "687950CD447EF6030BCC7BA333BACE9316BD0ADB")
            {
                this.lblTitle6.Text = this.label42.Text + "PL" + this.win.Text + "SERVER_VERSION_1709_X64_DVD_100090772.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // PP is used as it stands as a code literal here too. It sits in the same slot as the
            // other codes in this list.
            if (this.txtSHA1HashData.Text == "F8310CD50E42DCA0EC2CF133A5627A0B6B543D78")
            {
                this.lblTitle6.Text = this.label42.Text + "PP" + this.win.Text + "SERVER_VERSION_1709_X64_DVD_100090886.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "6D705AD3AE3DADCDE14E8B58DFAE146F859B1CB5")
            {
                this.lblTitle6.Text = this.label42.Text + "PT" + this.win.Text + "SERVER_VERSION_1709_X64_DVD_100090903.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "9A8FBD16362A309F878CBCF95B694FFAA83C6C51")
            {
                this.lblTitle6.Text = this.label42.Text + "RU" + this.win.Text + "SERVER_VERSION_1709_X64_DVD_100090907.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "AD45E21639EB13B6031385BAD104553C163B020B")
            {
                this.lblTitle6.Text = this.label42.Text + "SV" + this.win.Text + "SERVER_VERSION_1709_X64_DVD_100090884.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // This is the last check that builds a name from win's text. The entries after it use
            // label42 or label43 followed by a single literal.
            if (this.txtSHA1HashData.Text == "15E2400B99519F42161ABADB58CAE581587BCADA")
            {
                this.lblTitle6.Text = this.label42.Text + "TR" + this.win.Text + "SERVER_VERSION_1709_X64_DVD_100090894.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // This digest also appears in a later check. Because the chain never stops early, an
            // input equal to it runs both assignments, and the later one decides the final text.
            if (this.txtSHA1HashData.Text == "EBF0E088926DEA02FE2ABFEAFFAA39C233E1671A")
            {
                // This name has only two parts: label42's text and one literal with spaces and
                // parentheses. win's text and update's text are not used.
                this.lblTitle6.Text = this.label42.Text + "Windows 10 HOME x 64 (Chinese (Simplified))";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // This digest also appears in a later check, so the same overriding applies: for this
            // input, the text set here is replaced before the method returns.
            if (this.txtSHA1HashData.Text == "8FB1BC7E5619F09CFB18B9A428CE9AF9CE4B699E")
            {
                this.lblTitle6.Text = this.label42.Text + "Windows 10 HOME x 32 (Chinese (Simplified))";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // This condition repeats the digest of the earlier check above. For that input,
            // lblTitle6 first gets the earlier name and then this one, and the copy after this
            // check leaves textBox1 with this later text.
            if (this.txtSHA1HashData.Text == "EBF0E088926DEA02FE2ABFEAFFAA39C233E1671A")
            {
                this.lblTitle6.Text = this.label42.Text + "Windows 10 HOME x 64 OEM (Chinese (Simplified))";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // This check repeats the digest of an earlier check, in the same way as the pair just
            // above. Its assignment runs last for that input, so this entry's name is the one
            // shown.
            if (this.txtSHA1HashData.Text == "8FB1BC7E5619F09CFB18B9A428CE9AF9CE4B699E")
            {
                this.lblTitle6.Text = this.label42.Text + "Windows 10 HOME x 32 OEM (Chinese (Simplified))";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The last two entries use label43's text followed by a single literal. Unlike the
            // other label43 entries, they include no code literal and no text from win or update.
            if (this.txtSHA1HashData.Text == "161F0B63BFED877BD8C3F5BC5F1C8EAC458EAD7F")
            {
                // Here the literal name is in mixed case, unlike the uppercase names elsewhere. It
                // is copied as written, and no case conversion is applied to any output.
                this.lblTitle6.Text = this.label43.Text + "SW_DVD5_NTRL_Win_10_1709_32_64_ARM64_MultiLang_App_Update_X21-50436.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // This is the final comparison. If the digest matches nothing in the chain, lblTitle6
            // still holds whatever text it had when the method began.
            if (this.txtSHA1HashData.Text == "0A73EC6086C511EFAE88730AF36D475350DCDD26")
            {
                // This name ends in ".ISO" as part of its literal, as with most entries. It is
                // built from label43's text and the literal alone.
                this.lblTitle6.Text = this.label43.Text + "SW_DVD9_NTRL_Win_Svr_Language_Pack_2016_1709_64Bit_MultiLang_X21-50518.ISO";
            }
            // This final copy fixes what textBox1 shows after the call. It is always the value
            // lblTitle6 holds at this point, whether that came from a match in this call or from
            // earlier.
            this.textBox1.Text = this.lblTitle6.Text;
        }
    }
}
