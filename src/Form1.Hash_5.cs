/*
 * Maps an uppercase hexadecimal digest string, read from txtSHA1HashData, to a disc-image file
 * name and shows that name in both lblTitle6 and textBox1. The method is a flat run of 239
 * independent if statements. Each one compares the text with one 64-character literal and, on a
 * match, rebuilds lblTitle6.Text by joining other controls' Text with fixed fragments. After every
 * test, matched or not, textBox1.Text is copied from lblTitle6.Text, so both agree on return. No
 * hashing happens here: the digest text and the prefix controls' text must already be in place
 * before Hash_5 runs.
 */
using System.Windows.Forms;
using System.Security.Cryptography;

namespace Md5Creator
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Takes no arguments and returns nothing. Its only input is txtSHA1HashData.Text plus the
        /// Text of label42, win, update, label43 and SW, and its only output goes to lblTitle6 and
        /// textBox1. The tests are not joined with else, so every one of them runs on each call,
        /// even after a match. If two literals ever matched the same text, the later block would
        /// win, because it writes lblTitle6 last.
        /// </summary>
        void Hash_5()
        {
            // The == operator on strings compares ordinally and is case-sensitive, and every
            // literal here is uppercase. A digest in lowercase, or with a leading or trailing
            // space, therefore matches nothing, and lblTitle6 keeps its earlier text. An empty box
            // also matches nothing, because each literal is exactly 64 characters long.
            if (txtSHA1HashData.Text == "23467748F51EE8FA4ABB14C3915E34201EEB4CAB85F42E16AA6DC8FEA4BB908E")
            {
                // The name is joined left to right from six pieces: label42.Text, the locale
                // fragment "ko", win.Text, the edition fragment, update.Text and the suffix
                // literal. With label42.Text "A_", win.Text "_B_" and update.Text "_C_", this
                // yields "A_ko_B_10_multiple_editions_version_1607_C_" followed by the suffix. The
                // code adds no separators itself, so an empty control runs its neighbours
                // together.
                lblTitle6.Text = label42.Text + "ko" + win.Text + "10_multiple_editions_version_1607" + update.Text + "jul_2016_x64_dvd_9060030.iso";
            }
            // This copy sits after the if, not inside it, so textBox1 mirrors lblTitle6 once each
            // test finishes. When nothing has matched, it repeats whatever lblTitle6 held before
            // Hash_5 was called. Moving it inside the if would leave textBox1 showing older text
            // whenever no literal in the method matches.
            textBox1.Text = lblTitle6.Text;


            // Differs from the block above only in the literal compared and in the x86 token
            // inside the suffix. The locale "ko" and the edition fragment are written out again
            // rather than shared, so editing one block never changes another.
            if (txtSHA1HashData.Text == "96ED474BE1A2FA97176C613F30A970CBDA38938D34EF5F87A4E2849075CEC3E9")
            {
                lblTitle6.Text = label42.Text + "ko" + win.Text + "10_multiple_editions_version_1607" + update.Text + "jul_2016_x86_dvd_9059521.iso";
            }
            // Counting every block, textBox1.Text is assigned 239 times per call, once after each
            // test, and most of those assignments carry the value it already holds.
            textBox1.Text = lblTitle6.Text;


            // First "ko" entry with the "10_enterprise_version_1607" fragment. Adding an entry
            // means copying a whole if-and-copy pair and changing its literal, edition fragment
            // and suffix together, because the method derives none of these from another.
            if (txtSHA1HashData.Text == "FCB0994FD5E4C075057B76CAA7F5D0C7D69043CBE94E3506485A14818D4C813A")
            {
                lblTitle6.Text = label42.Text + "ko" + win.Text + "10_enterprise_version_1607" + update.Text + "jul_2016_x64_dvd_9059834.iso";
            }
            // A new block can go anywhere in the run with the same effect, as long as its literal
            // is distinct. The only thing a block reads that an earlier block wrote is lblTitle6,
            // and only through this copy.
            textBox1.Text = lblTitle6.Text;


            // The x86 counterpart of the previous entry. The names built by the two blocks differ
            // only in the x86/x64 token and in the trailing digits of the suffix literal.
            if (txtSHA1HashData.Text == "C8F77039A5170CEB7833C875C60FC155B8DA0BDA314FFA3D23C1D6389C1AC965")
            {
                lblTitle6.Text = label42.Text + "ko" + win.Text + "10_enterprise_version_1607" + update.Text + "jul_2016_x86_dvd_9059168.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // Only the edition fragment, "10_education_version_1607", sets this "ko" entry apart.
            // The prefix controls are read afresh on each match, so changing label42, win or
            // update between calls changes every name produced afterwards.
            if (txtSHA1HashData.Text == "D6069E81F452320D9A4C098B6C130EF33DFF24BB3A4A3BAEBCC8E00DAE6529E7")
            {
                // Worked case: with update.Text empty, the result is label42.Text + "ko" +
                // win.Text + "10_education_version_1607", with the suffix attached directly after
                // "1607". update.Text is the only piece between those two literals.
                lblTitle6.Text = label42.Text + "ko" + win.Text + "10_education_version_1607" + update.Text + "jul_2016_x86_dvd_9054544.iso";
            }
            // Last of the five "ko" entries. This copy still runs when no "ko" literal matched, so
            // textBox1 is in step with lblTitle6 before the "lv" tests begin.
            textBox1.Text = lblTitle6.Text;


            // The locale fragment changes to "lv" here. Blocks are grouped by that fragment only
            // for reading. Every test runs regardless of its place, and order would matter only if
            // two literals could match the same text.
            if (txtSHA1HashData.Text == "0264DF622A9BE7B393D34AC03357EC3292FE0158B79468E5A6D94DE477F9178F")
            {
                // The "_n_" inside "10_enterprise_n_version_1607" is just another fixed piece. The
                // method builds no fragment from parts, so each edition variant is spelled out in
                // full in its own block.
                lblTitle6.Text = label42.Text + "lv" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jul_2016_x86_dvd_9053908.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // The "lv" run mixes x64 and x86 entries in no fixed order. Matching depends only on
            // equality with the literal, so this order carries no meaning and the blocks can be
            // rearranged.
            if (txtSHA1HashData.Text == "A696B634D76017D691EABE49D2B911C31DC997EE8EA686343B89D39882242751")
            {
                // With label42.Text "P", win.Text "Q" and update.Text "R", this block builds
                // "PlvQ10_n_multiple_editions_version_1607R" and then appends the suffix literal.
                lblTitle6.Text = label42.Text + "lv" + win.Text + "10_n_multiple_editions_version_1607" + update.Text + "jul_2016_x64_dvd_9057472.iso";
            }
            // Keeps textBox1 identical to lblTitle6 after this test, so anything reading either
            // control once Hash_5 returns sees the same string.
            textBox1.Text = lblTitle6.Text;


            // The x64 counterpart of the "lv" enterprise N entry above. The two share their locale
            // and edition fragments and differ in the literal, the x64/x86 token and the suffix
            // digits.
            if (txtSHA1HashData.Text == "14849152A0D23332F56094CB58923DB1AC38B47BAD22FFA94821412F49B463B9")
            {
                lblTitle6.Text = label42.Text + "lv" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jul_2016_x64_dvd_9055202.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // On a match, lblTitle6 is overwritten even if an earlier block already set it during
            // this call. Replacing the text rather than appending to it is what makes the last
            // match the one that stays.
            if (txtSHA1HashData.Text == "24AC5C11EB62EDD3D53D035B3C6D7392DA9A8E6E9D02C1F58926AC097C00E2B0")
            {
                lblTitle6.Text = label42.Text + "lv" + win.Text + "10_education_n_version_1607" + update.Text + "jul_2016_x64_dvd_9055772.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // Any new literal needs the same 64-character uppercase form as these, because the
            // comparison treats "a" and "A" as different characters and applies no trimming or
            // normalising.
            if (txtSHA1HashData.Text == "6BEC717B239D76640CBBEA6E03E9ADAAB6C40B73FABBE1C7FA0F8FA21367981D")
            {
                lblTitle6.Text = label42.Text + "lv" + win.Text + "10_multiple_editions_version_1607" + update.Text + "jul_2016_x86_dvd_9059703.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // "10_education_version_1607" again, here with the x64 token. Against the "ko"
            // education entry, only the locale fragment and the suffix differ, so the locale is
            // the first piece to check when two names look alike.
            if (txtSHA1HashData.Text == "750E789C8E4438081D794A8112CE8E2376E73FBCB17B9BEEECEF5F0CF401E834")
            {
                lblTitle6.Text = label42.Text + "lv" + win.Text + "10_education_version_1607" + update.Text + "jul_2016_x64_dvd_9054766.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // Of the twelve "lv" entries, this is the x86 "n_multiple_editions" one. In this run
            // each of the six edition fragments appears exactly twice, once with the x64 token and
            // once with x86.
            if (txtSHA1HashData.Text == "E84313B5A0B60280D62A5C6A4CFE6387BBE21A83AB13DE54819BB8947FF75BC2")
            {
                lblTitle6.Text = label42.Text + "lv" + win.Text + "10_n_multiple_editions_version_1607" + update.Text + "jul_2016_x86_dvd_9054106.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // Worked trace with only win.Text set, to "-": the name becomes
            // "lv-10_multiple_editions_version_1607" followed by the suffix, because an empty
            // label42.Text and update.Text contribute nothing.
            if (txtSHA1HashData.Text == "056F2B29F37BDB4B9474BE56EC0A3A8CDC60DB0E69A4AFFD52CAAAC211E89715")
            {
                lblTitle6.Text = label42.Text + "lv" + win.Text + "10_multiple_editions_version_1607" + update.Text + "jul_2016_x64_dvd_9056932.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // After a match here, the later tests still run. Each later test that fails leaves
            // lblTitle6 as set here and copies it into textBox1 again.
            if (txtSHA1HashData.Text == "F3050AFAE6D7FE16D28405E6354B8E0CC689F4B906A8FABA4B3F999510190C35")
            {
                lblTitle6.Text = label42.Text + "lv" + win.Text + "10_education_version_1607" + update.Text + "jul_2016_x86_dvd_9055242.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // The x86 and x64 enterprise entries sit next to each other here. Their edition
            // fragment is identical, so only the suffix literal tells the two resulting names
            // apart.
            if (txtSHA1HashData.Text == "D4078617DDE8B8AE7265AD1CCFD4D0AB82030B32D32E25FC82B1FA69969E4122")
            {
                lblTitle6.Text = label42.Text + "lv" + win.Text + "10_enterprise_version_1607" + update.Text + "jul_2016_x86_dvd_9053892.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // The eleventh of twelve "lv" tests. Removing a block changes nothing else, because no
            // block depends on the number or position of the others.
            if (txtSHA1HashData.Text == "1575E14C5C43366CDC83AF14A655B01F6BEFCE30B65FC22E715836B9DAAB46AF")
            {
                lblTitle6.Text = label42.Text + "lv" + win.Text + "10_enterprise_version_1607" + update.Text + "jul_2016_x64_dvd_9060066.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // The education N entry with the x86 token closes the "lv" run. Its x64 partner
            // appears earlier in the run, not beside it.
            if (txtSHA1HashData.Text == "C2079E615F73E291BA4E328C9A6F062D34C4D5A39AB4B216191A9246EE02F8F0")
            {
                lblTitle6.Text = label42.Text + "lv" + win.Text + "10_education_n_version_1607" + update.Text + "jul_2016_x86_dvd_9055707.iso";
            }
            // The last action before the "lt" tests. textBox1 holds an "lv" name here if one
            // matched in this call; otherwise it holds whatever lblTitle6 had before.
            textBox1.Text = lblTitle6.Text;


            // The locale fragment "lt" begins here. Every block composes its name by the same
            // statement shape, so a change to how names are formed, such as adding a separator,
            // must be repeated by hand in each of the 167 blocks that use label42.
            if (txtSHA1HashData.Text == "799757668FAE712B39FA25C31B2E9D198CD8405CDDD14272D7A9BA997C3991D0")
            {
                // With label42.Text "D_", win.Text "_W_" and update.Text "_U_", this produces
                // "D_lt_W_10_education_version_1607_U_" and then the suffix.
                lblTitle6.Text = label42.Text + "lt" + win.Text + "10_education_version_1607" + update.Text + "jul_2016_x64_dvd_9054835.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // Same edition fragment as the block above, with the x86 token. The resulting names
            // differ only in that token and in the suffix digits.
            if (txtSHA1HashData.Text == "F682051AE2795403560ECA5D9D596894E4110E42044D3C8BD266F904E255E461")
            {
                lblTitle6.Text = label42.Text + "lt" + win.Text + "10_education_version_1607" + update.Text + "jul_2016_x86_dvd_9055277.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // "10_n_multiple_editions_version_1607" is a separate literal from
            // "10_multiple_editions_version_1607". The two are distinguished by the leading "n_",
            // and nothing in the code relates one to the other.
            if (txtSHA1HashData.Text == "0925DED763527C649BF3897356B3CF2F85C2908D70C3F444520CFCE75BB5AAEB")
            {
                lblTitle6.Text = label42.Text + "lt" + win.Text + "10_n_multiple_editions_version_1607" + update.Text + "jul_2016_x64_dvd_9057915.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // This literal and this name are linked only by sitting in the same block. The method
            // has no table or lookup that keeps the pairs in step, so a literal pasted beside the
            // wrong name would produce that name silently.
            if (txtSHA1HashData.Text == "87E5995560BD3960D867E43DFAACDD1BC9F9D3E8FA241679A2B1123910E04F90")
            {
                lblTitle6.Text = label42.Text + "lt" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jul_2016_x86_dvd_9054266.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // The education N entry with the x64 token. It is compared exactly like the rest, and
            // the "n_" in its edition fragment plays no part in the test.
            if (txtSHA1HashData.Text == "FE3FDA4A6276F13F883AFFED93063B41BA24E6C8CBCF1B75241FA23BCD72E9D1")
            {
                lblTitle6.Text = label42.Text + "lt" + win.Text + "10_education_n_version_1607" + update.Text + "jul_2016_x64_dvd_9055954.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // The education N entry with the x86 token. Its x64 partner is the block just above,
            // and the two share every fragment except the token and the suffix digits.
            if (txtSHA1HashData.Text == "C4A35625EDF6EBFBD7B36A74EBFA6BF7911928F93C3DBBD1068FBE84A688FA28")
            {
                lblTitle6.Text = label42.Text + "lt" + win.Text + "10_education_n_version_1607" + update.Text + "jul_2016_x86_dvd_9055972.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // The "lt" enterprise entry with x86. Reading the file top to bottom does not show
            // pairs side by side, because the x64 and x86 members of one edition can be several
            // blocks apart.
            if (txtSHA1HashData.Text == "EACF3665184CE13C879614A75AA5D967B4CB16945920B7055FBB93716B0D8DCC")
            {
                lblTitle6.Text = label42.Text + "lt" + win.Text + "10_enterprise_version_1607" + update.Text + "jul_2016_x86_dvd_9054137.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // lblTitle6 is written as a whole, not appended to, so no fragment from an earlier
            // match can carry over into this name.
            if (txtSHA1HashData.Text == "2DCD226C1D9F226444190A295051300A7259E7CBD4D256A48EA75BEB1977D037")
            {
                lblTitle6.Text = label42.Text + "lt" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jul_2016_x64_dvd_9055458.iso";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "456568401F64828C1D3CC32AA2E5ECB9DE4C3BF2B42CC73AF81AB5FAA0383336")
            {
                lblTitle6.Text = label42.Text + "lt" + win.Text + "10_multiple_editions_version_1607" + update.Text + "jul_2016_x64_dvd_9061576.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // The "lt" enterprise entry with x64. Its x86 partner comes several blocks earlier,
            // which makes no difference, because each test is self-contained.
            if (txtSHA1HashData.Text == "37CB7467EDF97E7F7E22A4D5936C60290B20F15BE3B7A34CC0808E8DF97A33DA")
            {
                lblTitle6.Text = label42.Text + "lt" + win.Text + "10_enterprise_version_1607" + update.Text + "jul_2016_x64_dvd_9053805.iso";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "71D421D87F836541F57D37639C14E9481F90EA6FC06F9798161536C53A121646")
            {
                lblTitle6.Text = label42.Text + "lt" + win.Text + "10_n_multiple_editions_version_1607" + update.Text + "jul_2016_x86_dvd_9054252.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // The multiple-editions x86 entry closes the "lt" run, which has twelve entries with
            // each edition fragment appearing twice.
            if (txtSHA1HashData.Text == "91877137D1BF4507F1377AB826FC04795AD8849EB67990078CBBB3A7F075359E")
            {
                lblTitle6.Text = label42.Text + "lt" + win.Text + "10_multiple_editions_version_1607" + update.Text + "jul_2016_x86_dvd_9059754.iso";
            }
            // Brings textBox1 level with lblTitle6 before the "nb" tests start. A mismatch is
            // impossible at this point, because every earlier block also ended with this copy.
            textBox1.Text = lblTitle6.Text;


            // The "nb" locale fragment starts here. The comparison reads txtSHA1HashData.Text
            // again at every test rather than once at the top, so each test sees the text as it
            // stands when that if runs.
            if (txtSHA1HashData.Text == "F7C67C822BCA29EB1D02A128726B403D335B599E838D847D96A407A9C8F8810A")
            {
                // Worked case: with label42.Text "Z" and win.Text and update.Text empty, this
                // yields "Znb10_enterprise_n_version_1607" followed at once by the suffix, with no
                // character added between pieces.
                lblTitle6.Text = label42.Text + "nb" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jul_2016_x86_dvd_9054303.iso";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "5A7EBB490A10E7D2E5118A6120B528CAFD9792EB41164BFBA4EF393B6BA5E3C2")
            {
                lblTitle6.Text = label42.Text + "nb" + win.Text + "10_multiple_editions_version_1607" + update.Text + "jul_2016_x86_dvd_9060041.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // An "nb" education N entry with the x86 token. The education N x64 entry follows
            // directly, so this pair is adjacent, unlike some pairs in the "lt" run.
            if (txtSHA1HashData.Text == "C90A03D1F920F8CEF3142E840F4F3AFADD287213251D7595471270B1B1306E50")
            {
                lblTitle6.Text = label42.Text + "nb" + win.Text + "10_education_n_version_1607" + update.Text + "jul_2016_x86_dvd_9056370.iso";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "4360DD1E6CB560880E2A41E628949528ABCDC805D001B688102D4C58CB813F4F")
            {
                lblTitle6.Text = label42.Text + "nb" + win.Text + "10_education_n_version_1607" + update.Text + "jul_2016_x64_dvd_9056057.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // The enterprise N x64 entry. Its x86 partner opened this run, and the edition
            // fragment is identical in both.
            if (txtSHA1HashData.Text == "927739D322DBE605AC50F1A88D4F6D771A2B14AEC3D6E0688916E9DAA10116EE")
            {
                lblTitle6.Text = label42.Text + "nb" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jul_2016_x64_dvd_9055494.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // The "nb" education x64 entry. As in the other runs, the file name is not checked
            // against the file actually hashed; the method only maps equal text to a stored name.
            if (txtSHA1HashData.Text == "7F70E7CEE071BA70B012D95833D9736BA11B0B2420DE4D146BCA3A4C2148E0AD")
            {
                lblTitle6.Text = label42.Text + "nb" + win.Text + "10_education_version_1607" + update.Text + "jul_2016_x64_dvd_9055465.iso";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "AB821A739A9F4EF8A1A088B896C96E4932F4189D1D3C798FCF55B29E75F5EE82")
            {
                lblTitle6.Text = label42.Text + "nb" + win.Text + "10_education_version_1607" + update.Text + "jul_2016_x86_dvd_9055667.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // The enterprise x64 entry. Only one of the twelve "nb" literals can equal a given
            // 64-character string, unless two of them were written identically.
            if (txtSHA1HashData.Text == "B140D167F0D89388760993C26AE771CC9EA09B1BD15C258E977EE1477909C149")
            {
                lblTitle6.Text = label42.Text + "nb" + win.Text + "10_enterprise_version_1607" + update.Text + "jul_2016_x64_dvd_9061572.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // The enterprise x86 entry. The suffix literal holds the x86 token and trailing
            // digits, and the edition fragment holds none of them.
            if (txtSHA1HashData.Text == "C4E6C388269A5D62A648E04D05DAB4BB1BBE15B62984E019F4CB01801B191107")
            {
                lblTitle6.Text = label42.Text + "nb" + win.Text + "10_enterprise_version_1607" + update.Text + "jul_2016_x86_dvd_9054269.iso";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "33FAC8AB86AB6C8D86321811499B387172C0BEFDC8FEEDAE4FD18E9E0DB777CC")
            {
                lblTitle6.Text = label42.Text + "nb" + win.Text + "10_multiple_editions_version_1607" + update.Text + "jul_2016_x64_dvd_9056934.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // The "n_multiple_editions" x64 entry. This edition fragment starts with "10_n_",
            // which distinguishes it from "10_multiple_editions_version_1607" by two characters.
            if (txtSHA1HashData.Text == "03588B98542CF0B3E71AFCF06E2AC19D78B3E75311A61272E9DEE0195A19DE9B")
            {
                lblTitle6.Text = label42.Text + "nb" + win.Text + "10_n_multiple_editions_version_1607" + update.Text + "jul_2016_x64_dvd_9057705.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // The last "nb" entry, with x86. After it, lblTitle6 either holds an "nb" name from
            // this call or still holds its earlier text.
            if (txtSHA1HashData.Text == "3FC3AF8C3C86C2430EB6B18679394DE3FBA15376DAA48409FFDDA258843B9A34")
            {
                lblTitle6.Text = label42.Text + "nb" + win.Text + "10_n_multiple_editions_version_1607" + update.Text + "jul_2016_x86_dvd_9058260.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // The "pl" run starts. The == test is ordinal, so the culture settings of the machine
            // do not affect whether a literal matches.
            if (txtSHA1HashData.Text == "579FE4ABD551322E73ADBF85390C14EF794E8CEA5EB504EFAC21D0B02F379C35")
            {
                // With label42.Text "L", win.Text "W" and update.Text "U", this builds
                // "LplW10_education_version_1607U" and then the suffix literal.
                lblTitle6.Text = label42.Text + "pl" + win.Text + "10_education_version_1607" + update.Text + "jul_2016_x86_dvd_9055860.iso";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "FADC380C05EC5C2FCBB2C110FFE057EC4544061AFE9D8C609A5AB024081C6019")
            {
                lblTitle6.Text = label42.Text + "pl" + win.Text + "10_multiple_editions_version_1607" + update.Text + "jul_2016_x64_dvd_9057145.iso";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "8025D4359E3505EBF99BD30D0345670C8004E811865EBC9B7944F55C6707EB1A")
            {
                lblTitle6.Text = label42.Text + "pl" + win.Text + "10_education_version_1607" + update.Text + "jul_2016_x64_dvd_9055895.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // The "pl" N multiple-editions entry with x86. Its x64 partner is the next block, so
            // the pair can be compared at a glance.
            if (txtSHA1HashData.Text == "70C0F02DE5A5963179D55ACF3B7C6C12BCDBB671E2535C78C7C88D1E801D0352")
            {
                lblTitle6.Text = label42.Text + "pl" + win.Text + "10_n_multiple_editions_version_1607" + update.Text + "jul_2016_x86_dvd_9058931.iso";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "99F1691FDFD6E6C0F48C588EEDF54FAF69A9EEF1843A1A8324193FB7937EBA53")
            {
                lblTitle6.Text = label42.Text + "pl" + win.Text + "10_n_multiple_editions_version_1607" + update.Text + "jul_2016_x64_dvd_9058238.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // The education N x64 entry. Whatever the text in txtSHA1HashData, this test has no
            // effect on it; the method never writes that control.
            if (txtSHA1HashData.Text == "12E378F424F01E22DE321E352FDCDAD17A9E1EE4A3310E6A0CD91353A18B8B38")
            {
                lblTitle6.Text = label42.Text + "pl" + win.Text + "10_education_n_version_1607" + update.Text + "jul_2016_x64_dvd_9053970.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // The enterprise N x64 entry. A match here replaces lblTitle6 whole, so text set by an
            // earlier "pl" block in the same call would be lost.
            if (txtSHA1HashData.Text == "F729A84740054E247246AF0D0D650C07260DDB4ABBD1217411200B7A9C572C44")
            {
                lblTitle6.Text = label42.Text + "pl" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jul_2016_x64_dvd_9055706.iso";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "FFAAC3DD4722C5A11D5D637A9335B4B4F2D83F15C8B000272B7B6804DEF0F964")
            {
                lblTitle6.Text = label42.Text + "pl" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jul_2016_x86_dvd_9057033.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // The education N x86 entry. Even after a match, the remaining tests down to the end
            // of the method still execute, and each one leaves this name in place unless its own
            // literal matches.
            if (txtSHA1HashData.Text == "7CDB513E7F4F3991177DF706FCE4D74A39B9AE110FD74C6352556CF051556099")
            {
                lblTitle6.Text = label42.Text + "pl" + win.Text + "10_education_n_version_1607" + update.Text + "jul_2016_x86_dvd_9054290.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // The enterprise x64 entry. Both locale and edition fragments are plain string
            // literals, so a typing error in either reaches the displayed name unchanged.
            if (txtSHA1HashData.Text == "64CBBCC95B90F861830F0A7A7C0E5CD3A819D103A8B64C0A424962E9F2A06126")
            {
                lblTitle6.Text = label42.Text + "pl" + win.Text + "10_enterprise_version_1607" + update.Text + "jul_2016_x64_dvd_9053882.iso";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "C0680706B2D9B6C1D697E84E30DECCE34C706042442CD93CCCD9923C02FB0C8A")
            {
                lblTitle6.Text = label42.Text + "pl" + win.Text + "10_enterprise_version_1607" + update.Text + "jul_2016_x86_dvd_9054406.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // The multiple-editions x86 entry closes the "pl" run, which covers six editions twice
            // each.
            if (txtSHA1HashData.Text == "D9BF6F80A8C59A8220E5C54449CB65876FDCC590EAFEB7FBB7A61CD9B5E72F10")
            {
                lblTitle6.Text = label42.Text + "pl" + win.Text + "10_multiple_editions_version_1607" + update.Text + "jul_2016_x86_dvd_9056945.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // The "pt" run has six entries and no "_n_" edition fragments, so N-edition digests
            // find no match among these six literals.
            if (txtSHA1HashData.Text == "B83BDF8BF8BBEB6824ACDA52198B3CBCE58F7BB1D9332F8E4E4CFD9CF42B453D")
            {
                // Worked case: with label42.Text "[", win.Text "]" and update.Text "|", this
                // builds "[pt]10_education_version_1607|" followed by the suffix.
                lblTitle6.Text = label42.Text + "pt" + win.Text + "10_education_version_1607" + update.Text + "jul_2016_x64_dvd_9055973.iso";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "41DEBE8D9E0E88F78502EA4A05CAF1578BF85EC2E2A02FDAC50A8684F2009BC0")
            {
                lblTitle6.Text = label42.Text + "pt" + win.Text + "10_education_version_1607" + update.Text + "jul_2016_x86_dvd_9056119.iso";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "7B3423BB4C8CB7DCB103C7ADE4B1217144A695D7225367F40CDE1D2E6B4D740F")
            {
                lblTitle6.Text = label42.Text + "pt" + win.Text + "10_multiple_editions_version_1607" + update.Text + "jul_2016_x64_dvd_9057431.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // The multiple-editions x86 entry. The run lists education, multiple-editions and
            // enterprise pairs in that order, and each pair is adjacent.
            if (txtSHA1HashData.Text == "2ED2FFDE83C23E3FCD04C7209B3EB3A94D14A0BF7B28128FAD4C860F735F4AAC")
            {
                lblTitle6.Text = label42.Text + "pt" + win.Text + "10_multiple_editions_version_1607" + update.Text + "jul_2016_x86_dvd_9057074.iso";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "F397A2B8F73F20837BE78407EA80D622202C8857C65515FD4AFEA20971C90594")
            {
                lblTitle6.Text = label42.Text + "pt" + win.Text + "10_enterprise_version_1607" + update.Text + "jul_2016_x64_dvd_9054131.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // The last "pt" entry. The copy after it makes textBox1 match lblTitle6 before the
            // "pp" tests.
            if (txtSHA1HashData.Text == "A33BB90892F967962C4CA18FEB179D3D36CF93F38C6DEEF65031CCA91A5C622C")
            {
                lblTitle6.Text = label42.Text + "pt" + win.Text + "10_enterprise_version_1607" + update.Text + "jul_2016_x86_dvd_9059169.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // The locale fragment "pp" begins, and it is copied into the name as written. The
            // method performs no lookup or validation on any locale fragment.
            if (txtSHA1HashData.Text == "7CE67A67335A3D4CE6A162F8A3C5FC0E59E508E3BDF91306E32CDE72189946E3")
            {
                // With label42.Text "X", win.Text "Y" and update.Text "Z", this yields
                // "XppY10_education_version_1607Z" and then the suffix.
                lblTitle6.Text = label42.Text + "pp" + win.Text + "10_education_version_1607" + update.Text + "jul_2016_x64_dvd_9056223.iso";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "E70A02D760FEFE3D48231908FF51D4A205707C8CC66B5DB53D61B700D5CCFE84")
            {
                lblTitle6.Text = label42.Text + "pp" + win.Text + "10_n_multiple_editions_version_1607" + update.Text + "jul_2016_x64_dvd_9058228.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // The multiple-editions x64 entry. Its x86 partner is the next block, and the two
            // built names differ only in the suffix literal.
            if (txtSHA1HashData.Text == "251D8EB266B8F390C5C97CEB5B85C5F212A2ACBC5BABD733CF3BDCE8C4E078B5")
            {
                lblTitle6.Text = label42.Text + "pp" + win.Text + "10_multiple_editions_version_1607" + update.Text + "jul_2016_x64_dvd_9057904.iso";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "FBEFF90FD94FB908E3F17B3BFA7172C6F44B4A54723252C4BDE723C9EDA54523")
            {
                lblTitle6.Text = label42.Text + "pp" + win.Text + "10_multiple_editions_version_1607" + update.Text + "jul_2016_x86_dvd_9053875.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // The education N x64 entry. Because each block reads the prefix controls at match
            // time, what appears before "pp" depends on their text at that moment.
            if (txtSHA1HashData.Text == "726D4B4A08406A69ED59CE56FA033CC64374CD6FBD27576893FD96C802472D97")
            {
                lblTitle6.Text = label42.Text + "pp" + win.Text + "10_education_n_version_1607" + update.Text + "jul_2016_x64_dvd_9058066.iso";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "BDFCDA3EC7688BAADC27386911AF1E58F10AE0420D0F91A5A732BD5A36391588")
            {
                lblTitle6.Text = label42.Text + "pp" + win.Text + "10_n_multiple_editions_version_1607" + update.Text + "jul_2016_x86_dvd_9059149.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // The enterprise x86 entry. This literal is unrelated to the name text; changing one
            // needs no change to the other, and both must be edited by hand.
            if (txtSHA1HashData.Text == "781BD93447B208A77806926B1E260673769FFD8BBE6014D3FBCE0376F1793B14")
            {
                lblTitle6.Text = label42.Text + "pp" + win.Text + "10_enterprise_version_1607" + update.Text + "jul_2016_x86_dvd_9059634.iso";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "1F4095C1BB6A91945306441DF1398060A733B80FEFBA1A6903FDB00E8BADA4A2")
            {
                lblTitle6.Text = label42.Text + "pp" + win.Text + "10_education_version_1607" + update.Text + "jul_2016_x86_dvd_9056401.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // The enterprise N x86 entry. The x64 variant follows immediately, so the N enterprise
            // pair is adjacent in this run.
            if (txtSHA1HashData.Text == "40ECC8B14C88D1C41679DB66B2D1B9B955F616D5E3338DD9662AB3FE317BA37F")
            {
                lblTitle6.Text = label42.Text + "pp" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jul_2016_x86_dvd_9057140.iso";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "470D80F9BD4AB1E0F8175D8EE91834CD409B1947951166A9E137A6AF88991B20")
            {
                lblTitle6.Text = label42.Text + "pp" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jul_2016_x64_dvd_9055909.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // The enterprise x64 entry. Its x86 partner is several blocks up, and that placement
            // changes nothing, because each test stands alone.
            if (txtSHA1HashData.Text == "A7694A9F7BACDDA4911F82579EDBF8C651BB6735A57009787ADE06A897DBD5C7")
            {
                lblTitle6.Text = label42.Text + "pp" + win.Text + "10_enterprise_version_1607" + update.Text + "jul_2016_x64_dvd_9054262.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // The last of the twelve "pp" entries, an education N x86 entry. Its x64 partner
            // appears earlier in the run.
            if (txtSHA1HashData.Text == "000A8D3EC49610C58F7086C3C325DF32B54F1007D98E032811077DD2383EBE30")
            {
                lblTitle6.Text = label42.Text + "pp" + win.Text + "10_education_n_version_1607" + update.Text + "jul_2016_x86_dvd_9054517.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // The "ro" run starts with an N multiple-editions x86 entry. There are twelve "ro"
            // tests, one per edition fragment and x64/x86 token.
            if (txtSHA1HashData.Text == "1D32D26B031AD7130431871EDE3612D66B505B8B783CAAE01F108585C81D9AED")
            {
                // Worked case: with label42.Text "a", win.Text "b" and update.Text "c", this
                // produces "arob10_multiple_editions_version_1607c" followed by the suffix.
                lblTitle6.Text = label42.Text + "ro" + win.Text + "10_n_multiple_editions_version_1607" + update.Text + "jul_2016_x86_dvd_9059147.iso";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "9576DC6C522CDE2EC685248C5B67EFD27A2BA986C33536737D8E6F8858F7E7BA")
            {
                lblTitle6.Text = label42.Text + "ro" + win.Text + "10_multiple_editions_version_1607" + update.Text + "jul_2016_x86_dvd_9053907.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // The education x64 entry. Its literal, like all others here, is 64 uppercase
            // hexadecimal characters, the length of a SHA-256 digest written in hex.
            if (txtSHA1HashData.Text == "2BAC1E7B70AB1D560D90E74965A78F7B8A958972CAF864D57CE040B79E9B6E1A")
            {
                lblTitle6.Text = label42.Text + "ro" + win.Text + "10_education_version_1607" + update.Text + "jul_2016_x64_dvd_9054134.iso";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "A34F00C932F1585AB59AA3AA8446224AB12F258DE642E6E2D8C775FE39583445")
            {
                lblTitle6.Text = label42.Text + "ro" + win.Text + "10_education_version_1607" + update.Text + "jul_2016_x86_dvd_9054311.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // The enterprise N x86 entry. The x64 one comes next, so the two tests sit side by
            // side.
            if (txtSHA1HashData.Text == "84AAE5626D0075288FE45D55938A05952A9025CF7E16A762EE50034FE0060262")
            {
                lblTitle6.Text = label42.Text + "ro" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jul_2016_x86_dvd_9054565.iso";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "BACD7BCAAA0046885E3EC9308F61D6398699587A4116BD4695A076E5DC8B9CA2")
            {
                lblTitle6.Text = label42.Text + "ro" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jul_2016_x64_dvd_9055755.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // The education N x64 entry. The edition fragment is the same string used in the "lv",
            // "lt" and "nb" runs, but each copy is independent.
            if (txtSHA1HashData.Text == "7D24866E87FEC97290152CDE515EDC51CAA24645713DCEEFDB9418F9A4EEB5C4")
            {
                lblTitle6.Text = label42.Text + "ro" + win.Text + "10_education_n_version_1607" + update.Text + "jul_2016_x64_dvd_9054631.iso";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "AC5CCD601FD4F0AF7D338333505A2AEC2A976A6C7DE5FCF3253813EBB144A461")
            {
                lblTitle6.Text = label42.Text + "ro" + win.Text + "10_enterprise_version_1607" + update.Text + "jul_2016_x86_dvd_9060014.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // The multiple-editions x64 entry. This builds "10_multiple_editions_version_1607"
            // into the name exactly as in every locale that uses it.
            if (txtSHA1HashData.Text == "92183E59D3A64CFCF561B45C9140588961FCA643A5CD60DDEF60FE4A09CF3511")
            {
                lblTitle6.Text = label42.Text + "ro" + win.Text + "10_multiple_editions_version_1607" + update.Text + "jul_2016_x64_dvd_9057659.iso";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "FEADF1FE4CC26435508227D2213E50769A95C015AEC637FD270709DBF3203E26")
            {
                lblTitle6.Text = label42.Text + "ro" + win.Text + "10_n_multiple_editions_version_1607" + update.Text + "jul_2016_x64_dvd_9058920.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // The education N x86 entry. Together with the block two above, it covers both tokens
            // for this edition in "ro".
            if (txtSHA1HashData.Text == "10D84AE12268BF5F44A75EA6BE060EA2E7DD1DEEC9EB69E5CC48A9D1A69541C1")
            {
                lblTitle6.Text = label42.Text + "ro" + win.Text + "10_education_n_version_1607" + update.Text + "jul_2016_x86_dvd_9054840.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // The enterprise x64 entry ends the "ro" run. Only lblTitle6 and textBox1 change on a
            // match here; no other control or state is touched.
            if (txtSHA1HashData.Text == "AC45DBA8AA1B3BAD1B09B5E0804BB54F99C1A1868D6EEF71C7EF8BBB834C1883")
            {
                lblTitle6.Text = label42.Text + "ro" + win.Text + "10_enterprise_version_1607" + update.Text + "jul_2016_x64_dvd_9057087.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // The "ru" run has six entries and, like "pt", no "_n_" edition fragments.
            if (txtSHA1HashData.Text == "15D335721E9A223EBB0D18EB2C2C381E1FCF903AA884A5D3224F9C8996B0F3DA")
            {
                // With label42.Text "1", win.Text "2" and update.Text "3", this yields
                // "1ru210_education_version_1607" + "3" followed by the suffix. The digits come
                // from the controls, not from the code.
                lblTitle6.Text = label42.Text + "ru" + win.Text + "10_education_version_1607" + update.Text + "jul_2016_x86_dvd_9054546.iso";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "0335A036291E9F0BDC6202AC6C85B165ECD6A1540EF9BA5F5A86DA99A34D520C")
            {
                lblTitle6.Text = label42.Text + "ru" + win.Text + "10_multiple_editions_version_1607" + update.Text + "jul_2016_x64_dvd_9058201.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // The education x64 entry. It is not adjacent to its x86 partner, which opens the "ru"
            // run.
            if (txtSHA1HashData.Text == "3220F0EDC1F8C6304387E11D948C1313B848FA40E51899696F3AA29D738E9004")
            {
                lblTitle6.Text = label42.Text + "ru" + win.Text + "10_education_version_1607" + update.Text + "jul_2016_x64_dvd_9060280.iso";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "56315E43F5B4F23931E723B412EE5FDBC0F0F211BE893FF446408F5E52AF1AAD")
            {
                lblTitle6.Text = label42.Text + "ru" + win.Text + "10_multiple_editions_version_1607" + update.Text + "jul_2016_x86_dvd_9054150.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // The enterprise x86 entry. The x64 one follows at once, and it is the last "ru" test.
            if (txtSHA1HashData.Text == "D0A39577C8064C22A183E039CE36359DD494DC49DD51F0F32E2E54BC3263B2DE")
            {
                lblTitle6.Text = label42.Text + "ru" + win.Text + "10_enterprise_version_1607" + update.Text + "jul_2016_x86_dvd_9059855.iso";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "73CB7AFADA1A5DF171D19566DFAA68DA507F4A5E9A71F070CB37EC9B1D7309E0")
            {
                lblTitle6.Text = label42.Text + "ru" + win.Text + "10_enterprise_version_1607" + update.Text + "jul_2016_x64_dvd_9057088.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // The locale fragment "sr-latn" runs for six entries. Fragments vary in length, seven
            // characters here against two for most others, and the concatenation simply grows with
            // no padding or cutting.
            if (txtSHA1HashData.Text == "131CDF0587CCF42BE7D1A88E5DF68A237D84E4421DF153BE11C4C6CCF39D6839")
            {
                // Worked case: with label42.Text "_", win.Text "_" and update.Text "_", this gives
                // "_sr-latn_10_multiple_editions_version_1607_" followed by the suffix.
                lblTitle6.Text = label42.Text + "sr-latn" + win.Text + "10_multiple_editions_version_1607" + update.Text + "jul_2016_x64_dvd_9053856.iso";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "F4C15860FCF812AB95EB861E5F7AA434B6574C2E7446C1F4C5826494E4111F8D")
            {
                lblTitle6.Text = label42.Text + "sr-latn" + win.Text + "10_enterprise_version_1607" + update.Text + "jul_2016_x86_dvd_9060108.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // The enterprise x64 entry. The hyphen in "sr-latn" goes into the file name unchanged,
            // because nothing here replaces or escapes characters.
            if (txtSHA1HashData.Text == "4FF986B779D92C5C77296B9226AF52D50CEC48554EE93849FBE576D027DACD2A")
            {
                lblTitle6.Text = label42.Text + "sr-latn" + win.Text + "10_enterprise_version_1607" + update.Text + "jul_2016_x64_dvd_9057457.iso";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "EDD603C96DE58ACDD06115EFC4B8B071263EF1EC5628C37404A6DB17E70A3C05")
            {
                lblTitle6.Text = label42.Text + "sr-latn" + win.Text + "10_multiple_editions_version_1607" + update.Text + "jul_2016_x86_dvd_9056959.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // The education x64 entry. Its x86 partner follows, closing the "sr-latn" run.
            if (txtSHA1HashData.Text == "E0232109F0F2815C207CD90AC2B083E59BA49243124218FEDC10BA59F626CC4E")
            {
                lblTitle6.Text = label42.Text + "sr-latn" + win.Text + "10_education_version_1607" + update.Text + "jul_2016_x64_dvd_9054807.iso";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "11B81306DE73F07E0A961A99AB9B3109625CE358FA4C6DAAC6DD9D1F72D12F21")
            {
                lblTitle6.Text = label42.Text + "sr-latn" + win.Text + "10_education_version_1607" + update.Text + "jul_2016_x86_dvd_9055244.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // The "sk" run begins and has twelve entries. Each pairs an edition fragment with an
            // x64 or x86 suffix, and some pairs are not adjacent.
            if (txtSHA1HashData.Text == "14B7E9A749FEC535D98D4C3C5F2F017E190033C918F397A8D45FB7CB1628F3DE")
            {
                // With label42.Text "S", win.Text "K" and update.Text "V", this yields
                // "SskK10_multiple_editions_version_1607V" and then the suffix.
                lblTitle6.Text = label42.Text + "sk" + win.Text + "10_multiple_editions_version_1607" + update.Text + "jul_2016_x64_dvd_9053890.iso";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "96E01D36DDEBC122A169FEA3EDAE0CE07AAB4B944970A726B5A41430FB75085E")
            {
                lblTitle6.Text = label42.Text + "sk" + win.Text + "10_education_n_version_1607" + update.Text + "jul_2016_x64_dvd_9054634.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // The education N x86 entry. Its x64 partner is the block just above, and the name
            // text differs between them only in the suffix literal.
            if (txtSHA1HashData.Text == "BB8196B76DB9D306753F25D996A8F43C9317A1F87B45B49118B797DFDF8B023A")
            {
                lblTitle6.Text = label42.Text + "sk" + win.Text + "10_education_n_version_1607" + update.Text + "jul_2016_x86_dvd_9055251.iso";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "F5B39ACB7E98612E9400A7C663E5B3D38B7142257E0A707F56A64504F63E390F")
            {
                lblTitle6.Text = label42.Text + "sk" + win.Text + "10_education_version_1607" + update.Text + "jul_2016_x64_dvd_9054836.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // The multiple-editions x86 entry. Its x64 partner is the first "sk" block, several
            // tests up.
            if (txtSHA1HashData.Text == "B9FEDBB7DF6A10378081188F22EDA8823ECA90A1DE6F713CA62672A2111E3F34")
            {
                lblTitle6.Text = label42.Text + "sk" + win.Text + "10_multiple_editions_version_1607" + update.Text + "jul_2016_x86_dvd_9057349.iso";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "729798F860C45379DE4276543C6C204B21FE36BD226E1B3C37988C83A681A785")
            {
                lblTitle6.Text = label42.Text + "sk" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jul_2016_x86_dvd_9057154.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // The enterprise N x64 entry. The enterprise N x86 entry sits directly above, making
            // this an adjacent pair.
            if (txtSHA1HashData.Text == "95D9E871F8B87FC433DEC5C80F5388FE7D26042D24AD177DF62A09FDB05DA2C6")
            {
                lblTitle6.Text = label42.Text + "sk" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jul_2016_x64_dvd_9055962.iso";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "6970EF98DB16D24B989A8BC08C05E96A9A29805912DFAE736F41D9233A3C8A78")
            {
                lblTitle6.Text = label42.Text + "sk" + win.Text + "10_education_version_1607" + update.Text + "jul_2016_x86_dvd_9055278.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // The N multiple-editions x64 entry. The x86 variant is the last "sk" block, so the
            // pair spans the end of the run.
            if (txtSHA1HashData.Text == "626425EEC32F831CC780D4E1A4B21FE1B86BFD479501C1E2482FF120500A9730")
            {
                lblTitle6.Text = label42.Text + "sk" + win.Text + "10_n_multiple_editions_version_1607" + update.Text + "jul_2016_x64_dvd_9059150.iso";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "4EEF581A6E9BB083E31215106CB1159FF6E8A21BF978EEADC13D7527BF99B258")
            {
                lblTitle6.Text = label42.Text + "sk" + win.Text + "10_enterprise_version_1607" + update.Text + "jul_2016_x64_dvd_9057616.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // The enterprise x86 entry. Its x64 partner is directly above, and both write the same
            // locale and edition fragments.
            if (txtSHA1HashData.Text == "E90F166EDE08B1F5D7B37621B3792B0A5865E130817D6114D33CB3F8DAEAFBD1")
            {
                lblTitle6.Text = label42.Text + "sk" + win.Text + "10_enterprise_version_1607" + update.Text + "jul_2016_x86_dvd_9056991.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // The last "sk" entry. After this copy, textBox1 holds an "sk" name only if one of the
            // twelve "sk" literals matched in this call.
            if (txtSHA1HashData.Text == "42B24A504D6A59A9F278DA34B21E2A98675FFC25CD16371294E561C1EB83AFB7")
            {
                lblTitle6.Text = label42.Text + "sk" + win.Text + "10_n_multiple_editions_version_1607" + update.Text + "jul_2016_x86_dvd_9059578.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // The "sl" run has twelve entries. The order of pairs differs from the other locales;
            // it is not sorted by edition or token, and nothing in the method relies on any order.
            if (txtSHA1HashData.Text == "6E254501FAD86CFCDF6FA5547EA0CDD0DED91245C066585590B4E69CD990274B")
            {
                // Worked case: with label42.Text "p-", win.Text "-w-" and update.Text "-u-", this
                // builds "p-sl-w-10_enterprise_n_version_1607-u-" and then the suffix.
                lblTitle6.Text = label42.Text + "sl" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jul_2016_x86_dvd_9054550.iso";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "1C76F2B9572A18197658D6EADF9F7873BAB63A187FFF380803459A78BA9A67CD")
            {
                lblTitle6.Text = label42.Text + "sl" + win.Text + "10_education_n_version_1607" + update.Text + "jul_2016_x64_dvd_9055350.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // The enterprise x64 entry. Its x86 partner is two blocks below, so the pair is split
            // by an education N test.
            if (txtSHA1HashData.Text == "A532CA5A25BE18F2D5B2BC74C48824E9D6D6D075EA7735D35BF7D76CEE1244B6")
            {
                lblTitle6.Text = label42.Text + "sl" + win.Text + "10_enterprise_version_1607" + update.Text + "jul_2016_x64_dvd_9057961.iso";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "263D74DFC4B226DDAD41BE1C047021F208B7D870D075F5DCF6A1B9AED71BB77C")
            {
                lblTitle6.Text = label42.Text + "sl" + win.Text + "10_education_n_version_1607" + update.Text + "jul_2016_x86_dvd_9055610.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // The enterprise x86 entry. Like every block, it compares the whole string, so a text
            // holding only part of this literal does not match.
            if (txtSHA1HashData.Text == "0077EA1F34134325E44C8E881DBB94FAC8EBC3202F894E5B9916908B80ECE059")
            {
                lblTitle6.Text = label42.Text + "sl" + win.Text + "10_enterprise_version_1607" + update.Text + "jul_2016_x86_dvd_9057095.iso";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "02DCA0F67AD06D6665627C726473DE6F7C1CFED6EEF90D120C72EE8D57DE3827")
            {
                lblTitle6.Text = label42.Text + "sl" + win.Text + "10_education_version_1607" + update.Text + "jul_2016_x86_dvd_9055668.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // The multiple-editions x64 entry. The x86 entry follows directly and uses the same
            // edition fragment.
            if (txtSHA1HashData.Text == "0C49CD6886CF0378F81EB076AFE829EE554382C2AD1E56A7FB7C9E8F4C43BE1B")
            {
                lblTitle6.Text = label42.Text + "sl" + win.Text + "10_multiple_editions_version_1607" + update.Text + "jul_2016_x64_dvd_9054135.iso";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "FB11F967D3CD73C731B8C744E44AB672F652B9BDF8E0B9AD5EFE2B867ABDD284")
            {
                lblTitle6.Text = label42.Text + "sl" + win.Text + "10_multiple_editions_version_1607" + update.Text + "jul_2016_x86_dvd_9057467.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // The enterprise N x64 entry. Its x86 partner opened the "sl" run, twelve blocks
            // earlier.
            if (txtSHA1HashData.Text == "01E5C352CC1FE28C73871E7D00379BD6C1C52A69D248263E7517BE34CD6B498D")
            {
                lblTitle6.Text = label42.Text + "sl" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jul_2016_x64_dvd_9053903.iso";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "0287E0742C89FA0673059B31923D994A0A1570CB3E386AB204397773A5741673")
            {
                lblTitle6.Text = label42.Text + "sl" + win.Text + "10_education_version_1607" + update.Text + "jul_2016_x64_dvd_9055470.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // The N multiple-editions x86 entry. Its x64 partner is the next and last "sl" block.
            if (txtSHA1HashData.Text == "293E853B1B191FED71BAD42E2C597E4A7F57D64F9438FCD4BDB0AC2CDBE721D7")
            {
                lblTitle6.Text = label42.Text + "sl" + win.Text + "10_n_multiple_editions_version_1607" + update.Text + "jul_2016_x86_dvd_9059853.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // Closes the "sl" run. The copy below makes textBox1 equal lblTitle6 before the mixed
            // "es" and "es-mx" tests.
            if (txtSHA1HashData.Text == "265A1C842FCE03BB876336B0F0CDBEC172561CE142E90DEEE1E33189FBC0A221")
            {
                lblTitle6.Text = label42.Text + "sl" + win.Text + "10_n_multiple_editions_version_1607" + update.Text + "jul_2016_x64_dvd_9053880.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // This run interleaves the "es-mx" and "es" locale fragments and covers eighteen
            // entries. Each block carries its own locale literal, so the interleaving has no
            // effect on any result.
            if (txtSHA1HashData.Text == "385BDAB60D7BFE7BFED49ADB969ABC998F838B6A05AA6DF7B46F9C1736A871A7")
            {
                // With label42.Text "E", win.Text "M" and update.Text "X", this yields
                // "Ees-mxM10_education_version_1607X" followed by the suffix.
                lblTitle6.Text = label42.Text + "es-mx" + win.Text + "10_education_version_1607" + update.Text + "jul_2016_x64_dvd_9055975.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // Plain "es" here. This name carries "es" where the block above carries "es-mx", and
            // these blocks differ in their compared literals as well as in the locale piece.
            if (txtSHA1HashData.Text == "F736A725A3943800C1545870E0A245EAFB2CF0A3F30A5675FFB02E4EF9FA050E")
            {
                lblTitle6.Text = label42.Text + "es" + win.Text + "10_education_n_version_1607" + update.Text + "jul_2016_x64_dvd_9055857.iso";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "7CF7A3B0BC077A05308AE0D9DE52A20AD02E158F5EE4134FAB5FFE48F5BFBEEF")
            {
                lblTitle6.Text = label42.Text + "es" + win.Text + "10_education_n_version_1607" + update.Text + "jul_2016_x86_dvd_9055739.iso";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "605A98BA94CCD661FB52B92CC19633EACA39556B3A2622DD8D8EF9D40458AFE6")
            {
                lblTitle6.Text = label42.Text + "es" + win.Text + "10_multiple_editions_version_1607" + update.Text + "jul_2016_x64_dvd_9058191.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // An "es-mx" enterprise x86 entry. Its "es" counterpart is the next block, and the two
            // names differ in the locale fragment and the suffix literal.
            if (txtSHA1HashData.Text == "6B6A83C030EA571BA43155CD74E1274244B60C6FBFFBE86D877D2E5858A7457C")
            {
                lblTitle6.Text = label42.Text + "es-mx" + win.Text + "10_enterprise_version_1607" + update.Text + "jul_2016_x86_dvd_9056051.iso";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "3584585EB04212080302BB581BFD57497C492471322783C83BFDDB01E7352632")
            {
                lblTitle6.Text = label42.Text + "es" + win.Text + "10_enterprise_version_1607" + update.Text + "jul_2016_x86_dvd_9057149.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // The "es-mx" enterprise x64 entry. Only the "es-mx" blocks in this run put a
            // hyphenated region into the name; the rest use "es" alone.
            if (txtSHA1HashData.Text == "34E31682B9B6611318689A490272CB5E935985283328E91455FAF95AF0FD0C5C")
            {
                lblTitle6.Text = label42.Text + "es-mx" + win.Text + "10_enterprise_version_1607" + update.Text + "jul_2016_x64_dvd_9055877.iso";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "11F8B65CBF69FA0A226BCFBBDD1E504F25C919F399D2CED501467EF3A3FB2CA5")
            {
                lblTitle6.Text = label42.Text + "es" + win.Text + "10_n_multiple_editions_version_1607" + update.Text + "jul_2016_x64_dvd_9054064.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // An "es" enterprise N x86 entry. Its x64 partner appears a few blocks later, and the
            // edition fragment is the same in both.
            if (txtSHA1HashData.Text == "8095A7E631FE501A2A8BC8497F4096D7DE035BBD8138D3BEB592303F732CF11B")
            {
                lblTitle6.Text = label42.Text + "es" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jul_2016_x86_dvd_9054856.iso";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "A96A3DF5001C01A5F14FA1F56E3FE53D9E97C9C498D668105A8A342C2773C453")
            {
                lblTitle6.Text = label42.Text + "es" + win.Text + "10_education_version_1607" + update.Text + "jul_2016_x86_dvd_9055863.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // An "es-mx" multiple-editions x86 entry. Its x64 partner comes later in the run, with
            // "es" blocks between them.
            if (txtSHA1HashData.Text == "3FCC649F7AD1BCD6C47720E7FC60CB6D2E4915D8C1E832A60C7D22CE6A522E37")
            {
                lblTitle6.Text = label42.Text + "es-mx" + win.Text + "10_multiple_editions_version_1607" + update.Text + "jul_2016_x86_dvd_9053953.iso";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "4BD72743F13074CCD8D41D1AFDA971AB0EB90F5A26E626EEAB5890CF4803893C")
            {
                lblTitle6.Text = label42.Text + "es" + win.Text + "10_n_multiple_editions_version_1607" + update.Text + "jul_2016_x86_dvd_9059818.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // An "es" enterprise N x64 entry. As elsewhere, after a match the rest of the "es"
            // tests still run and leave this name unless their own literal is equal.
            if (txtSHA1HashData.Text == "10D21E281ACF5235DF3814106DF8847F5A60B70FA4C7220B8C70E38966CF5FA4")
            {
                lblTitle6.Text = label42.Text + "es" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jul_2016_x64_dvd_9054263.iso";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "60D9F1CFC505FF5ECD2B16789EBC684E5EB3A9CCCDFCCEC8CA36B84B7EE6B93B")
            {
                lblTitle6.Text = label42.Text + "es" + win.Text + "10_enterprise_version_1607" + update.Text + "jul_2016_x64_dvd_9057879.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // An "es-mx" multiple-editions x64 entry. The "es-mx" fragment covers six of the
            // eighteen tests in this run.
            if (txtSHA1HashData.Text == "375B51E344CAB9D51ACDD7C6EED83AF205A54C39F4E0183CAFF902883930EA82")
            {
                lblTitle6.Text = label42.Text + "es-mx" + win.Text + "10_multiple_editions_version_1607" + update.Text + "jul_2016_x64_dvd_9056324.iso";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "FB090D9478F0230CE3E0F90509D600F786D5DE6598F37757BA8FED41FC24E08E")
            {
                lblTitle6.Text = label42.Text + "es" + win.Text + "10_multiple_editions_version_1607" + update.Text + "jul_2016_x86_dvd_9057929.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // An "es-mx" education x86 entry. Its x64 partner opened the run, and the two share
            // every piece except the token and suffix digits.
            if (txtSHA1HashData.Text == "A5A74F02684F3B8BCEDEF44EC8FC61EDB083DB28BC2D20411DDD8A2CBF82ACA3")
            {
                lblTitle6.Text = label42.Text + "es-mx" + win.Text + "10_education_version_1607" + update.Text + "jul_2016_x86_dvd_9056125.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // The "es" education x64 entry is the last of the mixed run. Its x86 partner appears
            // earlier among the "es" blocks.
            if (txtSHA1HashData.Text == "2CB814B358A82088E91E7A088AD0DC881323386A444301DAFA134C162AD1DC53")
            {
                lblTitle6.Text = label42.Text + "es" + win.Text + "10_education_version_1607" + update.Text + "jul_2016_x64_dvd_9055894.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // The "sv" run starts with twelve entries. Its first two are the multiple-editions x64
            // and x86 pair, placed next to each other.
            if (txtSHA1HashData.Text == "550643FDEB16A145D1AAE77E0FF5FF964B73701C8AD37BADA6963897BCDFE9DB")
            {
                // Worked case: with label42.Text "s", win.Text "v" and update.Text "!", this
                // builds "ssvv10_multiple_editions_version_1607!" followed by the suffix.
                lblTitle6.Text = label42.Text + "sv" + win.Text + "10_multiple_editions_version_1607" + update.Text + "jul_2016_x64_dvd_9058911.iso";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "74DF6C87484D95923578FE10142A20BC32F90DB6637E201F6BEF0A0E1388ADF7")
            {
                lblTitle6.Text = label42.Text + "sv" + win.Text + "10_multiple_editions_version_1607" + update.Text + "jul_2016_x86_dvd_9054407.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // The enterprise x64 entry. Its x86 partner is further down the run, separated by
            // education N and N multiple-editions tests.
            if (txtSHA1HashData.Text == "0178B2EB46ECA0130730032380B203EF617BE2E176D8BC042374C34E8C8653F3")
            {
                lblTitle6.Text = label42.Text + "sv" + win.Text + "10_enterprise_version_1607" + update.Text + "jul_2016_x64_dvd_9058290.iso";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "D53908C265E5E0763BA6DF32F35D3EB70467E309E799A7082A3D16F157EED68C")
            {
                lblTitle6.Text = label42.Text + "sv" + win.Text + "10_education_n_version_1607" + update.Text + "jul_2016_x64_dvd_9055952.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // The education N x86 entry. The block above has the x64 token, so this pair is
            // adjacent.
            if (txtSHA1HashData.Text == "C6535A82A3D0841490F4AF01F41EAD5AE9B51B2D901003DBFC0B68E14A3D1D4D")
            {
                lblTitle6.Text = label42.Text + "sv" + win.Text + "10_education_n_version_1607" + update.Text + "jul_2016_x86_dvd_9055978.iso";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "3EB4A4CCABB6887A6E7677BB0BE24B2548E699915253635C6A699F18A1ECA876")
            {
                lblTitle6.Text = label42.Text + "sv" + win.Text + "10_n_multiple_editions_version_1607" + update.Text + "jul_2016_x86_dvd_9060055.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // The enterprise N x64 entry. Its x86 partner is the last "sv" block.
            if (txtSHA1HashData.Text == "EBA11598B5390CDF06F902ECFC0E31ECD5C5661488486EB1B65EA71FC96C77D8")
            {
                lblTitle6.Text = label42.Text + "sv" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jul_2016_x64_dvd_9054300.iso";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "FA33D12C93312A94B24228DD83E826DFA97D22087AD2FF0B4631A75B48B60918")
            {
                lblTitle6.Text = label42.Text + "sv" + win.Text + "10_enterprise_version_1607" + update.Text + "jul_2016_x86_dvd_9057465.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // The education x64 entry. Its literal is compared character by character, and a
            // single differing character anywhere in the 64 makes the test fail.
            if (txtSHA1HashData.Text == "B75FC60C930BC9ACAD90CAA999CBFF021CDB2310FD6FA8E51A13F733478D55F2")
            {
                lblTitle6.Text = label42.Text + "sv" + win.Text + "10_education_version_1607" + update.Text + "jul_2016_x64_dvd_9056225.iso";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "C458E2A148184B95D7B4FEFCF9B66DD6407EB4E9A248328F8978AF6A7C6E4F0C")
            {
                lblTitle6.Text = label42.Text + "sv" + win.Text + "10_n_multiple_editions_version_1607" + update.Text + "jul_2016_x64_dvd_9054157.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // The education x86 entry. Its x64 partner is two blocks up, with an N
            // multiple-editions x64 test between them.
            if (txtSHA1HashData.Text == "E182284FCD7BCD52C7964972985F31E155D574FA627E3D1C3E301EDFC5D67D93")
            {
                lblTitle6.Text = label42.Text + "sv" + win.Text + "10_education_version_1607" + update.Text + "jul_2016_x86_dvd_9056403.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // The last "sv" entry, enterprise N with x86. The copy after it readies textBox1 for
            // the "th" tests.
            if (txtSHA1HashData.Text == "712A81007B2DD5AEBA541381F369F6C0CE2DC8B816666217584ABF966358314A")
            {
                lblTitle6.Text = label42.Text + "sv" + win.Text + "10_enterprise_n_version_1607" + update.Text + "jul_2016_x86_dvd_9055266.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // The "th" run has six entries and no "_n_" editions. Its first test is the enterprise
            // x86 entry.
            if (txtSHA1HashData.Text == "EFB6737141CDF32AB5C7AF8E2D772646095AA83CC942ACCCFB2C28CB18464908")
            {
                // With label42.Text "T", win.Text "H" and update.Text "!", this yields
                // "TthH10_multiple_editions_version_1607!" and then the suffix.
                lblTitle6.Text = label42.Text + "th" + win.Text + "10_enterprise_version_1607" + update.Text + "jul_2016_x86_dvd_9057692.iso";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "B6C28B2C323AD9D99A0A2C574B96BA2974E18E4BA8F37C6611AC9AF38194233C")
            {
                lblTitle6.Text = label42.Text + "th" + win.Text + "10_multiple_editions_version_1607" + update.Text + "jul_2016_x86_dvd_9057679.iso";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "1D4B3A00BF900484566418F838F40CFDB1C985EAA3C3060C983D281956B6CE9A")
            {
                lblTitle6.Text = label42.Text + "th" + win.Text + "10_multiple_editions_version_1607" + update.Text + "jul_2016_x64_dvd_9059094.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // The enterprise x64 entry. Its x86 partner opened the run, three blocks earlier.
            if (txtSHA1HashData.Text == "955BE75F9DDA6D14D3C7D46F855DFCC0F73D3AA92AC0541E5D8772674BE5A445")
            {
                lblTitle6.Text = label42.Text + "th" + win.Text + "10_enterprise_version_1607" + update.Text + "jul_2016_x64_dvd_9058495.iso";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "957E5BC6C9113CC51EA7A65408B9439C443580BF37C086E8F6F95D28CE53041B")
            {
                lblTitle6.Text = label42.Text + "th" + win.Text + "10_education_version_1607" + update.Text + "jul_2016_x86_dvd_9054313.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // The education x64 entry closes the "th" run. Its x86 partner is directly above.
            if (txtSHA1HashData.Text == "9FBCCB85FB919D45CF591A24E2922925BAD54C611D4E2B98857F30AF8B52F7AF")
            {
                lblTitle6.Text = label42.Text + "th" + win.Text + "10_education_version_1607" + update.Text + "jul_2016_x64_dvd_9054132.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // The "tr" run has six entries, again without "_n_" fragments. Enterprise x64 and x86
            // come first, as an adjacent pair.
            if (txtSHA1HashData.Text == "D473DB56B6564158395D91CA00CE38BFBE86004C448E5B9C5534CFBC7443762B")
            {
                // Worked case: with all three prefix controls empty, this name is just
                // "tr10_enterprise_version_1607" followed by the suffix, because an empty Text
                // adds nothing.
                lblTitle6.Text = label42.Text + "tr" + win.Text + "10_enterprise_version_1607" + update.Text + "jul_2016_x64_dvd_9058940.iso";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "C2DED32C44CBF94E148BEFFF9DD8CBEDCD75A65D635FD8D8627EF9C0F5247228")
            {
                lblTitle6.Text = label42.Text + "tr" + win.Text + "10_enterprise_version_1607" + update.Text + "jul_2016_x86_dvd_9057980.iso";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "79A6E69C237FBA7029D7E987D420DC50D9BC3167A06BC9344338B5AB753590C7")
            {
                lblTitle6.Text = label42.Text + "tr" + win.Text + "10_multiple_editions_version_1607" + update.Text + "jul_2016_x86_dvd_9058233.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // The education x64 entry. Its x86 partner is the last "tr" block.
            if (txtSHA1HashData.Text == "94BE10CC8737152BE43283AB8B5CF6EFE503F9889CF5D72DA3AF64BDF863C91A")
            {
                lblTitle6.Text = label42.Text + "tr" + win.Text + "10_education_version_1607" + update.Text + "jul_2016_x64_dvd_9061575.iso";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "466265BAB607F8EF23F7D4515596AD9AAFF47CC69B8842E8C5CD5BDDADC8382B")
            {
                lblTitle6.Text = label42.Text + "tr" + win.Text + "10_multiple_editions_version_1607" + update.Text + "jul_2016_x64_dvd_9059109.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // The education x86 entry is the last "tr" test. The copy below brings textBox1 in
            // line before the "uk" tests.
            if (txtSHA1HashData.Text == "3FFC757B7BC345C81B9CDAB47CB4A5E2E442E2CEC9C1D9BE7EF3278BBEA82CB3")
            {
                lblTitle6.Text = label42.Text + "tr" + win.Text + "10_education_version_1607" + update.Text + "jul_2016_x86_dvd_9054551.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // The "uk" run has six entries, the last run that builds names from label42, win and
            // update.
            if (txtSHA1HashData.Text == "6829EC858A39C67782B86D910E5D7614442942AF14AEEABE99FB5F371224B983")
            {
                // With label42.Text "U", win.Text "K" and update.Text "!", this yields
                // "UukK10_enterprise_version_1607!" and then the suffix.
                lblTitle6.Text = label42.Text + "uk" + win.Text + "10_enterprise_version_1607" + update.Text + "jul_2016_x64_dvd_9059165.iso";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "8538F2E105EAB0A76E499F373D58B48E8E6C6110132D9AD97B1BD7C9FE6E4288")
            {
                lblTitle6.Text = label42.Text + "uk" + win.Text + "10_enterprise_version_1607" + update.Text + "jul_2016_x86_dvd_9057888.iso";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "F4CB2DF5E5FD0AC0D5484E9DABAC762129BFF476552D3CF1AA5CC995C30E2643")
            {
                lblTitle6.Text = label42.Text + "uk" + win.Text + "10_multiple_editions_version_1607" + update.Text + "jul_2016_x64_dvd_9059510.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // The multiple-editions x86 entry. Its x64 partner is the block just above.
            if (txtSHA1HashData.Text == "06CCE22180C087647AAA9854F41D7A896AB09888AF360F5D8EACE384E3A4A20C")
            {
                lblTitle6.Text = label42.Text + "uk" + win.Text + "10_multiple_editions_version_1607" + update.Text + "jul_2016_x86_dvd_9058247.iso";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "2004FC270EF66D6D4970E1E799C5141FA3FFBE5CFA306B03552AB50ADF6A76B1")
            {
                lblTitle6.Text = label42.Text + "uk" + win.Text + "10_education_version_1607" + update.Text + "jul_2016_x86_dvd_9055246.iso";
            }
            textBox1.Text = lblTitle6.Text;


            // The education x64 entry, and the final block of the label42-based runs. No later
            // block reads label42, win or update.
            if (txtSHA1HashData.Text == "CB542862ECBF0C99E16A88BCE89AF5E4CA929F85DC0306CEA79F213CE36B40E0")
            {
                lblTitle6.Text = label42.Text + "uk" + win.Text + "10_education_version_1607" + update.Text + "jul_2016_x64_dvd_9054808.iso";
            }
            // After this copy, textBox1 holds a name from the locale-based runs if one matched.
            // The remaining tests use a different name layout.
            textBox1.Text = lblTitle6.Text;


            // From here to the end, names are built from label43.Text and SW.Text followed by one
            // complete uppercase file name. There are no locale, edition or update pieces, so
            // label42, win and update do not affect any match in this part.
            if (txtSHA1HashData.Text == "9AEC9296B1BAE6A8CECA9A9635E94124300600F08DC024BB4418E3314D245B4D")
            {
                // With label43.Text "A" and SW.Text "B", this yields "AB" followed by the whole
                // literal. This run's literals begin "EDU N _N_10_1607_32BIT_", spaces included,
                // and they are copied exactly as written.
                lblTitle6.Text = label43.Text + SW.Text + "EDU N _N_10_1607_32BIT_BULGARIAN_MLF_X21-07007.ISO";
            }
            // The copy works the same as in the locale-based runs. textBox1 ends equal to
            // lblTitle6 whether this block's own test matched or not.
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "73C4FC96DE3BEB69D2D15A10AA31D74CB56711AD44260F95F2E2D132B965E0CE")
            {
                lblTitle6.Text = label43.Text + SW.Text + "EDU N _N_10_1607_32BIT_CROATIAN_MLF_X21-07003.ISO";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "A535EFAF0AE9A4283988F7BFE66359E5854FFC6F7BCFC08990AA85D2EC73CDDA")
            {
                lblTitle6.Text = label43.Text + SW.Text + "EDU N _N_10_1607_32BIT_CZECH_MLF_X21-07009.ISO";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "E67959D4925260A6ED8CA4D97DE90B0C724CBC3835FC764CDE0E4CDC66C2CB66")
            {
                lblTitle6.Text = label43.Text + SW.Text + "EDU N _N_10_1607_32BIT_DANISH_MLF_X21-07013.ISO";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "ADFED8C5F533A5721C135CCAA6AB83356BE45701E6C2C0539FFD2E94732CB538")
            {
                lblTitle6.Text = label43.Text + SW.Text + "EDU N _N_10_1607_32BIT_DUTCH_MLF_X21-07051.ISO";
            }
            textBox1.Text = lblTitle6.Text;


            // The ENG_INTL entry of the 32-bit run. The language name sits inside the literal, so
            // each language needs its own block and full file name.
            if (txtSHA1HashData.Text == "29D267DD921FB14D4AD3BE817164F2520DACB12EB8B0FBE33A02ADBC6A3FE756")
            {
                lblTitle6.Text = label43.Text + SW.Text + "EDU N _N_10_1607_32BIT_ENG_INTL_MLF_X21-07075.ISO";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "4380264F6421463FEA18F1CAC76B86BFC120C71751E32F55DD17042523DA3C6E")
            {
                lblTitle6.Text = label43.Text + SW.Text + "EDU N _N_10_1607_32BIT_ESTONIAN_MLF_X21-07047.ISO";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "F6EBC7F16403B62485EE0380814D7EC662BE2B152F8518B2FC2E1A58C86ACF74")
            {
                lblTitle6.Text = label43.Text + SW.Text + "EDU N _N_10_1607_32BIT_FINNISH_MLF_X21-07071.ISO";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "07632371CEA03C418C605E136C9F02C819F8EAC13E9D435EE5F13736AEA40EE1")
            {
                lblTitle6.Text = label43.Text + SW.Text + "EDU N _N_10_1607_32BIT_FRENCH_MLF_X21-07027.ISO";
            }
            textBox1.Text = lblTitle6.Text;


            // The GERMAN entry of the 32-bit run. Every name in this run ends in ".ISO" in
            // uppercase, because the case comes from the literal and is not converted.
            if (txtSHA1HashData.Text == "24664273EBC26C27F00CAB370C24F6BAFFFC49D696626D56AA3F51C5E7F62FCA")
            {
                lblTitle6.Text = label43.Text + SW.Text + "EDU N _N_10_1607_32BIT_GERMAN_MLF_X21-07011.ISO";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "DB58848E523315FFF2178C19F0001CC66C4EB1030DE921141E3DAE0D0CBC0172")
            {
                lblTitle6.Text = label43.Text + SW.Text + "EDU N _N_10_1607_32BIT_GREEK_MLF_X21-07029.ISO";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "29F5F75D9D31B38DA26F3C05336BEA5FA10A283B9DB7F6166AD84657A5F69546")
            {
                lblTitle6.Text = label43.Text + SW.Text + "EDU N _N_10_1607_32BIT_HUNGARIAN_MLF_X21-07031.ISO";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "1E1DE0B95E27193B8B702D330858267F9ADA577C5D24E8E5C2BB698FF05EEC2E")
            {
                lblTitle6.Text = label43.Text + SW.Text + "EDU N _N_10_1607_32BIT_ITALIAN_MLF_X21-07033.ISO";
            }
            textBox1.Text = lblTitle6.Text;


            // The LATVIAN entry. Nothing in the code builds the trailing number; it is fixed text
            // inside the literal and is copied unchanged.
            if (txtSHA1HashData.Text == "DCE578AB5FE0E464F43D07EE57DD3A34775368C28B14E9C254DEECB679FF964A")
            {
                lblTitle6.Text = label43.Text + SW.Text + "EDU N _N_10_1607_32BIT_LATVIAN_MLF_X21-06999.ISO";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "16A08A7EAA159784B743A10EBEC9BB705FAE3DD9CE08265F8E1318B8F02019BE")
            {
                lblTitle6.Text = label43.Text + SW.Text + "EDU N _N_10_1607_32BIT_LITHUANIAN_MLF_X21-07001.ISO";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "F63BEAAA3BF28277CE1FB5D9FB0BDD2752202C661027F993577F5552B67E2582")
            {
                lblTitle6.Text = label43.Text + SW.Text + "EDU N _N_10_1607_32BIT_NORWEGIAN_MLF_X21-07049.ISO";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "56DFFBFD35455E1109718940A963919B773ED59FAD2F2B654DF5DDB98BDC4576")
            {
                lblTitle6.Text = label43.Text + SW.Text + "EDU N _N_10_1607_32BIT_POLISH_MLF_X21-07055.ISO";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "02B85B06E13D7DA44CFEF323D30F3C0EF309111F95AA2E1E021B335F356A2102")
            {
                lblTitle6.Text = label43.Text + SW.Text + "EDU N _N_10_1607_32BIT_PORTUGUESE_MLF_X21-07053.ISO";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "2C8E3AF9BC2E57864520BE098C34AEAC952C56D8DAB3211912E8D00B5C431912")
            {
                lblTitle6.Text = label43.Text + SW.Text + "EDU N _N_10_1607_32BIT_ROMANIAN_MLF_X21-07067.ISO";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "1B91D8E06E09E93D6EDC1676A6B7BA4082313557AEB812C4C9912231627183FC")
            {
                lblTitle6.Text = label43.Text + SW.Text + "EDU N _N_10_1607_32BIT_SLOVAK_MLF_X21-07073.ISO";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "E81660DC28E6E259F0972A53E83964B5CDB9460436BDC11C38EA4ABDC771C983")
            {
                lblTitle6.Text = label43.Text + SW.Text + "EDU N _N_10_1607_32BIT_SLOVENIAN_MLF_X21-07035.ISO";
            }
            textBox1.Text = lblTitle6.Text;


            // The SPANISH entry of the 32-bit N run. The next block, SWEDISH, ends the 23 tests
            // that use "EDU N _N_10_1607_32BIT_".
            if (txtSHA1HashData.Text == "E31DD47FACCA921AB66FA8C30B42DCDA92240DE7CBFC7F4248D05513C21A0F14")
            {
                lblTitle6.Text = label43.Text + SW.Text + "EDU N _N_10_1607_32BIT_SPANISH_MLF_X21-07015.ISO";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "DA2594454B8885E710185399F8BED17F21425F9FF6A173216ED30907D05ABE9D")
            {
                lblTitle6.Text = label43.Text + SW.Text + "EDU N _N_10_1607_32BIT_SWEDISH_MLF_X21-07069.ISO";
            }
            textBox1.Text = lblTitle6.Text;


            // The 64-bit run begins here. Its literals start "EDU_N_10_1607_64BIT_", without the
            // space and repeated segment of the 32-bit run, so code that splits these names must
            // handle both layouts.
            if (txtSHA1HashData.Text == "BD92986FB9076D7DA97DA528633DBE5AE65BF6FE451D7718E3085A1BDC724B81")
            {
                // Worked case: with label43.Text "p" and SW.Text "q", this block's result is "pq"
                // immediately followed by "EDU_N_10_1607_64BIT_BULGARIAN_MLF_X21-07008.ISO".
                lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1607_64BIT_BULGARIAN_MLF_X21-07008.ISO";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "2770A2676BAC79635F4355F14A09E0C285615E8791D74632CB90856B0FBF9946")
            {
                lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1607_64BIT_CROATIAN_MLF_X21-07004.ISO";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "BF81CFB6D810F06035B3B5D44FCFDF16A01F518FAD2A809E71765C75CBA668D4")
            {
                lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1607_64BIT_CZECH_MLF_X21-07010.ISO";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "9340ACB36EB2FDFBCA49B24E8202F73214F97C25EFCDE916F225E9F72CD374C9")
            {
                lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1607_64BIT_DANISH_MLF_X21-07014.ISO";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "635B9BEA3E81302973ED6178D686432A2360B0C37812C04713738FB4C4B86C46")
            {
                lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1607_64BIT_DUTCH_MLF_X21-07052.ISO";
            }
            textBox1.Text = lblTitle6.Text;


            // The ENG_INTL entry of the 64-bit run. It lines up with the 32-bit ENG_INTL block
            // above, but the two share no code or data.
            if (txtSHA1HashData.Text == "AAA9F25E47CA1DA1A8F558513EF54EB0C2BD6BF26B2907C681C9569B83CC05B1")
            {
                lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1607_64BIT_ENG_INTL_MLF_X21-07076.ISO";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "6D5B0EAFD040850B291831407EC4E173C1C493873EA1C71EDDD61173C36A92E0")
            {
                lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1607_64BIT_ESTONIAN_MLF_X21-07048.ISO";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "851C61C9D43F3D731035209D024C21C239FE481491F26FC3536B1450EDC91978")
            {
                lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1607_64BIT_FINNISH_MLF_X21-07072.ISO";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "F984C04BDBFD2DBC7B73C734F4D4A08A6A37600FB629A6A33ADC3127AC1E0E7A")
            {
                lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1607_64BIT_FRENCH_MLF_X21-07028.ISO";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "4C635D08BBD446D5FEF4D4708E686DC14C2A5AC63D64DAC6A0425980A1039FE8")
            {
                lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1607_64BIT_GERMAN_MLF_X21-07012.ISO";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "F4CF8A972FB3EC35D727D930CC4FEAA25B0DCCB99EE6D80F2EA3C16157E9ADBF")
            {
                lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1607_64BIT_GREEK_MLF_X21-07030.ISO";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "C230C69488DC5CC3D3E06533F91DA0AA5A2D40AE33EB62B04658F93472A8808E")
            {
                lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1607_64BIT_HUNGARIAN_MLF_X21-07032.ISO";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "1710BC06F1AA826BE29CB5D7E95A2492D61706836F82CD21B5D201C72ED4A188")
            {
                lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1607_64BIT_ITALIAN_MLF_X21-07034.ISO";
            }
            textBox1.Text = lblTitle6.Text;


            // The LATVIAN entry of the 64-bit run. An empty SW.Text leaves the name as
            // label43.Text directly followed by the literal.
            if (txtSHA1HashData.Text == "836B4C88826FDD1A54696C1B063A60C7B40BA137D406C13D3B9E0A53042BAA7A")
            {
                lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1607_64BIT_LATVIAN_MLF_X21-07000.ISO";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "62FEFF61929A7DDB831021F16B9E358DF9CEE81B69AD7B8021C6F2DAFE9EC11B")
            {
                lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1607_64BIT_LITHUANIAN_MLF_X21-07002.ISO";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "981C8473829F683766E4DF09BA0DB3CA16A30FFB17ECE749FA58CAC3FE003FBD")
            {
                lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1607_64BIT_NORWEGIAN_MLF_X21-07050.ISO";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "7FAA8E5368613C0B259565A497463ED54DABBD18EEB95903620929D0054196BB")
            {
                lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1607_64BIT_POLISH_MLF_X21-07056.ISO";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "A09CEFC9D962018EB3C6DCCC3A4C18D4BB2BC72EC8AD3BB0083A20E3C3AF4AD4")
            {
                lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1607_64BIT_PORTUGUESE_MLF_X21-07054.ISO";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "EDC99D32A69B84062BD8E4F624B8545C46D5AECE18D53A724F909A5ECB93F884")
            {
                lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1607_64BIT_ROMANIAN_MLF_X21-07068.ISO";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "166E696CE5C7C0D75D45B9E84D35C773DFDC2F046F0827F0FCB05B600DF6C609")
            {
                lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1607_64BIT_SLOVAK_MLF_X21-07074.ISO";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "5B6A9DB7054BAAF17A06A7983A6AB96F66974B50107D6BBAA1D9D15923BBB194")
            {
                lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1607_64BIT_SLOVENIAN_MLF_X21-07036.ISO";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "80282C078B68BAA634DBA4235899BF39FAE79A081806A71024F52099E9324087")
            {
                lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1607_64BIT_SPANISH_MLF_X21-07016.ISO";
            }
            textBox1.Text = lblTitle6.Text;


            // The SWEDISH 64-bit entry closes the 23 "EDU_N_10_1607_64BIT_" tests. Each language
            // in this run appears once.
            if (txtSHA1HashData.Text == "1CDB04A9932E17E60A1DD0B43C3FF6761E7C52051FD24A2FA0DA4BB8A3C683BB")
            {
                lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1607_64BIT_SWEDISH_MLF_X21-07070.ISO";
            }
            textBox1.Text = lblTitle6.Text;


            // The last run drops the "N" and lists 26 "EDU_10_1607_32BIT_" names, including
            // languages such as ARABIC and JAPANESE that the N runs above do not list.
            if (txtSHA1HashData.Text == "F32CF4FE13121295168DF3A941965E75F6FD8D080F3C83371E37A47A46D30BDB")
            {
                // With label43.Text "L" and SW.Text "S", this produces "LS" followed by
                // "EDU_10_1607_32BIT_ARABIC_MLF_X21-07181.ISO".
                lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1607_32BIT_ARABIC_MLF_X21-07181.ISO";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "EAF5B7485E0B809D6395C527B275A7FBF1720F771EA89BEA347905C7279FD802")
            {
                lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1607_32BIT_BRAZILIAN_MLF_X21-07171.ISO";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "CD192EA1ADA7420B680FC6E764820555585E78FFE92D9C5D0FC84A9DF4E720A2")
            {
                lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1607_32BIT_BULGARIAN_MLF_X21-07183.ISO";
            }
            textBox1.Text = lblTitle6.Text;


            // CHNSIMP appears here, and CHNTRAD is the next block. The language part of each name
            // is whatever the literal spells, and the method does no translating.
            if (txtSHA1HashData.Text == "03203AB2B095A15DC08A07EF49E03E79744B3653C32D38A30A54BB01D906D56E")
            {
                lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1607_32BIT_CHNSIMP_MLF_X21-07175.ISO";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "B32FCEEE3A849A45AA180A23B55B7E280943007D9D963C027E5D3AAF0670587F")
            {
                lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1607_32BIT_CHNTRAD_MLF_X21-07233.ISO";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "879FA0E7D31384E337F6BC3AD44C9A19D823C3E7DBDA2393521012F91F875FE6")
            {
                lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1607_32BIT_CROATIAN_MLF_X21-07167.ISO";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "3A3335A6A9DB5D0A840C10AC76167CA6C137AE2115C1FAD1558BCEFED3E1CDB4")
            {
                lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1607_32BIT_CZECH_MLF_X21-07185.ISO";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "ECBFFE171A07B4548F14589FA56BC5E3789C179C850D581811FF2D42C51A31A7")
            {
                lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1607_32BIT_DANISH_MLF_X21-07189.ISO";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "2C6C1AFC90CB751609DB6DFD73A0DFFB5D0AFC5ABCACA102F537AD79A4288904")
            {
                lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1607_32BIT_DUTCH_MLF_X21-07213.ISO";
            }
            textBox1.Text = lblTitle6.Text;


            // The ENG_INTL entry of the non-N run. Its name differs from the N-run ENG_INTL names
            // only in the fixed text of the literal.
            if (txtSHA1HashData.Text == "BC8B693EA0C181215D6F62FF3403103F0DC26B465A013928434132D2881AB960")
            {
                lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1607_32BIT_ENG_INTL_MLF_X21-07235.ISO";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "2E4E6BCC4A8F2E89EA8B6BC699A1BE85F19D3E06D4A7E30FE00654A333AE49EA")
            {
                lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1607_32BIT_ESTONIAN_MLF_X21-07209.ISO";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "A274EDFD8C35D9DD5F7E65BE8E3554149C9585476C3F48A712F9E56F5D1CCD65")
            {
                lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1607_32BIT_FINNISH_MLF_X21-07223.ISO";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "EB6944C7AC962A40C76AA01794A61ED1CAAE4AC9840C62B010E0A90EC0D09128")
            {
                lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1607_32BIT_FRENCH_MLF_X21-07193.ISO";
            }
            textBox1.Text = lblTitle6.Text;


            // FRENCHCANADIAN is a separate entry from FRENCH two blocks above. Each has its own
            // literal, so a FRENCH digest does not produce this name.
            if (txtSHA1HashData.Text == "0334D3E0319B83B4A6445379FCD5E645601CEBC15AD72796D4BAED43E3DDB48A")
            {
                lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1607_32BIT_FRENCHCANADIAN_MLF_X21-07173.ISO";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "170A347357AA229F7836A910804B8A1F6D583915037F8BF1A7D73FA367707C79")
            {
                lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1607_32BIT_GERMAN_MLF_X21-07187.ISO";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "408DF7868A81C9C3AC1557C89749C06583F5ECD908CC9DB93FCC2DB8B1694E63")
            {
                lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1607_32BIT_GREEK_MLF_X21-07195.ISO";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "0665B375C904D46699EBFC00BAF8BF79B048A1AE2E98A19627B7BADA23277009")
            {
                lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1607_32BIT_HEBREW_MLF_X21-07197.ISO";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "2AAC8CF76769B004E5604C5B47D5DE23A22724FEB4AFD9B11978E6D6CA690B84")
            {
                lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1607_32BIT_HUNGARIAN_MLF_X21-07199.ISO";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "0B20E37C5FE85151E222A860D7E60747116BEB36720025F9E28B775C1A4D2E98")
            {
                lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1607_32BIT_ITALIAN_MLF_X21-07201.ISO";
            }
            textBox1.Text = lblTitle6.Text;


            // The JAPANESE entry. Like every label43-based block, a match here replaces lblTitle6
            // with label43.Text + SW.Text + literal and nothing more.
            if (txtSHA1HashData.Text == "20D16159788150FA43DD33133E129ABDBA742EE2CE3E9043F1E7A1EC7490BD42")
            {
                lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1607_32BIT_JAPANESE_MLF_X21-07203.ISO";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "921DD5B0DB09D249F445C7E3ACC57C87F6567718157E2344218B6ED6B7B864B3")
            {
                lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1607_32BIT_KOREAN_MLF_X21-07205.ISO";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "52F62FBD097CE8E61CF3CD12DC02A82D695366E0AFB8C9A56BB67CF0A51CB525")
            {
                lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1607_32BIT_LATVIAN_MLF_X21-07163.ISO";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "5C6B3130F58A04FF6A421E234C667C2AC0C228897BDAD063905BC17B272D2EC6")
            {
                lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1607_32BIT_LITHUANIAN_MLF_X21-07165.ISO";
            }
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "713C99887B0580A6EB4624EA85180F222BD5F10FFC6A437566A7F40EED628C74")
            {
                lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1607_32BIT_NORWEGIAN_MLF_X21-07211.ISO";
            }
            textBox1.Text = lblTitle6.Text;


            // The POLISH entry. After it, only the PORTUGUESE test remains before the method
            // returns.
            if (txtSHA1HashData.Text == "40025CCF2923D89ED2291C1B5BFD16FEF992B8AA02B4E8EA3E2B81AA325D1177")
            {
                lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1607_32BIT_POLISH_MLF_X21-07217.ISO";
            }
            textBox1.Text = lblTitle6.Text;


            // The last test in the method. The copy that follows makes textBox1 reflect lblTitle6
            // on exit, whichever block, if any, matched.
            if (txtSHA1HashData.Text == "44A656D84A3E058B9F2BA3136D6454A8A0F162385B6E73E9376157DD90C3D391")
            {
                // With label43.Text "x" and SW.Text "y", this yields "xy" followed by
                // "EDU_10_1607_32BIT_PORTUGUESE_MLF_X21-07215.ISO".
                lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1607_32BIT_PORTUGUESE_MLF_X21-07215.ISO";
            }
            // The final copy. Hash_5 then returns without signalling whether any literal matched,
            // so a caller that needs to know must compare lblTitle6.Text before and after the
            // call.
            textBox1.Text = lblTitle6.Text;
        }

    }
}
