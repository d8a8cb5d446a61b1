/*
 * Maps a hex digest held in txtSHA1HashData to a file name, using a fixed table written as a flat
 * run of if statements in Hash35a. Each check compares the whole text with one 40-character
 * uppercase hex literal. A hit builds a name from label42.Text, a tag literal, consumer.Text or
 * business.Text, a four-digit literal, update.Text and a tail literal ending in .iso, and stores
 * it in lblTitle6. After every check, lblTitle6.Text is copied into textBox1. No branch exits
 * early and lblTitle6 is never cleared, so a digest that matches nothing leaves both controls
 * showing whatever lblTitle6 held before.
 */
using System.Windows.Forms;
using System.Security.Cryptography;

namespace Md5Creator
{
    public partial class Form1 : Form
    {
        #region Medium-5
        /// <summary>
        /// Takes no arguments and returns nothing; its whole effect is on lblTitle6.Text and
        /// textBox1.Text. txtSHA1HashData.Text is read once per check. label42, consumer or
        /// business, and update are read only inside a branch whose literal matched, so their texts
        /// are sampled at the moment of the match, and later edits to them do not change the stored
        /// name. The method reads and writes control properties, so it has to run on the thread
        /// that created the form's controls, as Windows Forms requires for any control access.
        /// </summary>
        private void Hash35a()
		{
			// The test is the C# string == operator, which is ordinal and case-sensitive: it is
			// true only when the input holds exactly these 40 characters in this order. Lowercase
			// hex, a leading or trailing space, or a line break left by a paste all fail, and
			// nothing trims or upper-cases the input first. String equality compares lengths
			// before characters, so any input that is not exactly 40 characters long fails this
			// check and every later one without a character-by-character comparison.
			if (txtSHA1HashData.Text == "E4936D9F4D817472B2726D882BA9A27230AA6B04")
			{
				// Joins six parts left to right and inserts no separators of its own, so any
				// punctuation between parts has to be in label42.Text, consumer.Text or
				// update.Text already. Worked length: with label42 holding 10 characters, consumer
				// 8 and update 7, the result is 10 + 2 for the tag + 8 + 4 for the digit literal +
				// 7 + 30 for the tail literal, which is 61 characters.
				lblTitle6.Text = label42.Text + "ar" + consumer.Text + "1803" + update.Text + "july_2019_x64_dvd_8f70f61d.iso";
			}
			// Runs whether or not the check above matched. On a match it copies the name just
			// built. On a miss it copies whatever lblTitle6 already held, which can be a name from
			// an earlier call or the label's design-time text. Deleting this one line would not
			// change the final result, because the same copy follows every later check. Only the
			// copy after the very last check decides what textBox1 shows when the method returns.
			textBox1.Text = lblTitle6.Text;
			// This is a separate if, not an else-if, so it is evaluated even when the first
			// literal already matched. A single input string can equal at most one of two
			// different literals, so at most one of these two branches fires in a call. The branch
			// that misses leaves lblTitle6 untouched, and the name built above survives.
			if (txtSHA1HashData.Text == "F4D1CC0B5E1710595202744449AB2F423F4FB282")
			{
				// Built the same way as the branch above, with the same tag and digit literal;
				// only the architecture part and the eight-character suffix inside the tail
				// literal differ. Both tails are 30 characters long, so for fixed control texts
				// the x64 and x86 names of one tag have equal length. With control lengths 10, 8
				// and 7, both come to 61.
				lblTitle6.Text = label42.Text + "ar" + consumer.Text + "1803" + update.Text + "july_2019_x86_dvd_005f07a2.iso";
			}
			// Each mirror line sets textBox1.Text to the value the previous mirror set, unless the
			// check between them matched. Trace for an input equal to the second literal: the
			// first mirror copies the old lblTitle6 value, this mirror copies the new x86 name,
			// and every later mirror rewrites that same name until the method ends.
			textBox1.Text = lblTitle6.Text;
			// Tags come in pairs, with the x64 entry first and then the x86 entry, and the same
			// tag sequence repeats in every block. The order has no effect on the outcome while
			// each literal appears once. If a duplicate literal were added, both branches would
			// run in sequence and the later one's name would be the one left in lblTitle6.
			if (txtSHA1HashData.Text == "6661E5C513C5BE567DE33111426BDD130A3C1FD9")
			{
				// Worked trace: with label42.Text = "A_", consumer.Text = "_B_" and update.Text =
				// "_C_", this branch stores A_bg_B_1803_C_ followed by the 30-character tail
				// literal. That is 2 + 2 + 3 + 4 + 3 + 30 = 44 characters. The tag sits directly
				// after label42.Text, so label42 supplies everything before the tag and consumer
				// supplies what follows it.
				lblTitle6.Text = label42.Text + "bg" + consumer.Text + "1803" + update.Text + "july_2019_x64_dvd_e9e9f671.iso";
			}
			textBox1.Text = lblTitle6.Text;
			// A miss here keeps the bg x64 name in place if that entry matched. No step resets
			// lblTitle6, and the only way it changes is through a matching branch. The label
			// therefore acts as the method's result holder across all checks within a call, and
			// its value also carries over into the next call.
			if (txtSHA1HashData.Text == "EEF52E62BD71D4C7CD5967449E43B930E4DE0D30")
			{
				lblTitle6.Text = label42.Text + "bg" + consumer.Text + "1803" + update.Text + "july_2019_x86_dvd_ec4a4540.iso";
			}
			textBox1.Text = lblTitle6.Text;
			// An input equal to this literal passes every earlier check without effect, sets
			// lblTitle6 here, and then passes every later check without effect. The work per call
			// is the same for any input: each literal is compared once, whether the match comes
			// first, last or not at all.
			if (txtSHA1HashData.Text == "65C5E0D780F78DD804FC70AF5F48F624C511BE36")
			{
				lblTitle6.Text = label42.Text + "cn" + consumer.Text + "1803" + update.Text + "july_2019_x64_dvd_4948f824.iso";
			}
			textBox1.Text = lblTitle6.Text;
			// The cn pair follows the same rule as every other pair. The condition alone picks the
			// branch, and the body fixes the whole name except for the three control texts. So a
			// new label42, consumer or update value changes the name of every entry at once
			// without editing any branch.
			if (txtSHA1HashData.Text == "868BD5A0293F39C10A927DB0932CA14ED16B47E3")
			{
				lblTitle6.Text = label42.Text + "cn" + consumer.Text + "1803" + update.Text + "july_2019_x86_dvd_e344e448.iso";
			}
			textBox1.Text = lblTitle6.Text;
			// An input that differs from this literal only in letter case, for example the same
			// digits with lowercase a to f, does not match, because the comparison tells 'D' from
			// 'd'. Whatever fills txtSHA1HashData has to supply uppercase hex for any branch in
			// this method to fire.
			if (txtSHA1HashData.Text == "0964D87A5BCE18FC20C7A9724310886375579BAD")
			{
				lblTitle6.Text = label42.Text + "cs" + consumer.Text + "1803" + update.Text + "july_2019_x64_dvd_d6b1b98b.iso";
			}
			textBox1.Text = lblTitle6.Text;
			// For input that matches no literal at all, every condition is false. The method then
			// does nothing but copy lblTitle6.Text into textBox1.Text once per check. The visible
			// result of such a call is only that textBox1 now equals lblTitle6, even if the two
			// differed beforehand.
			if (txtSHA1HashData.Text == "E00A2A4FA45862E3B5E2BAE131AC5E7DB4CBE291")
			{
				lblTitle6.Text = label42.Text + "cs" + consumer.Text + "1803" + update.Text + "july_2019_x86_dvd_13c4db88.iso";
			}
			textBox1.Text = lblTitle6.Text;
			// The ct entries follow the cs entries. Nothing depends on this ordering, because each
			// branch tests full equality of the digest text rather than a prefix or pattern, so
			// moving a block elsewhere gives the same result for every input.
			if (txtSHA1HashData.Text == "5F0C672AF584CAE28682CC57C18F63235EB75491")
			{
				lblTitle6.Text = label42.Text + "ct" + consumer.Text + "1803" + update.Text + "july_2019_x64_dvd_ae1b916d.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "7946C3FFA591FDBA258A383478450ADBF49EC15E")
			{
				lblTitle6.Text = label42.Text + "ct" + consumer.Text + "1803" + update.Text + "july_2019_x86_dvd_c58f25d6.iso";
			}
			textBox1.Text = lblTitle6.Text;
			// Each branch body reads its control texts only when its condition holds. A call that
			// matches nothing never reads label42, consumer, business or update at all. It only
			// reads txtSHA1HashData and writes textBox1.
			if (txtSHA1HashData.Text == "D8B88AFA6650D9E7BB2D3432960C41FC5E6181E2")
			{
				lblTitle6.Text = label42.Text + "da" + consumer.Text + "1803" + update.Text + "july_2019_x64_dvd_3814f8af.iso";
			}
			textBox1.Text = lblTitle6.Text;
			// The da x86 name differs from the da x64 name above only inside the tail literal.
			// With label42 of 12 characters, consumer of 5 and update of 9, both names are 12 + 2
			// + 5 + 4 + 9 + 30 = 62 characters long.
			if (txtSHA1HashData.Text == "1E307CB374059AA16604F2B874712BF626C06FBA")
			{
				lblTitle6.Text = label42.Text + "da" + consumer.Text + "1803" + update.Text + "july_2019_x86_dvd_27db706d.iso";
			}
			textBox1.Text = lblTitle6.Text;
			// To add an entry, copy a complete if block together with the mirror line after it,
			// put the new 40-character uppercase literal in the condition, and adjust the tag, the
			// edition control, the digit literal and the tail. Leaving out the mirror line would
			// not lose the new name, because the next mirror copies it. The exception is a block
			// placed after the last existing check.
			if (txtSHA1HashData.Text == "E0380F58A6C95B2B738367175663AA4596BF2CBA")
			{
				lblTitle6.Text = label42.Text + "de" + consumer.Text + "1803" + update.Text + "july_2019_x64_dvd_529f32f7.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "9F091339376C877C082022140501FEE169CC77AB")
			{
				lblTitle6.Text = label42.Text + "de" + consumer.Text + "1803" + update.Text + "july_2019_x86_dvd_01b69fb8.iso";
			}
			textBox1.Text = lblTitle6.Text;
			// The el entries read consumer.Text exactly as every consumer entry in this block
			// does. If consumer.Text is edited between two calls, the same digest produces a
			// different name on the second call, since nothing caches the built string apart from
			// lblTitle6 itself.
			if (txtSHA1HashData.Text == "CDC593946A7A7CC166346007AD109E7255D00BDE")
			{
				lblTitle6.Text = label42.Text + "el" + consumer.Text + "1803" + update.Text + "july_2019_x64_dvd_06c370b1.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "47729328A1EF41EFB228FB868CE33B91E8792E07")
			{
				lblTitle6.Text = label42.Text + "el" + consumer.Text + "1803" + update.Text + "july_2019_x86_dvd_a4280286.iso";
			}
			textBox1.Text = lblTitle6.Text;
			// This tag literal is five characters long, three more than the two-letter tags. For
			// the same control texts its names are three characters longer: with lengths 10, 8 and
			// 7 the result is 10 + 5 + 8 + 4 + 7 + 30 = 64 instead of 61.
			if (txtSHA1HashData.Text == "CE5C2494ADA0927AF2DDC9C7D3780D58C13A1114")
			{
				// The hyphen is part of the tag literal, so the name contains en-gb exactly as
				// written. The code adds no separator before or after it, so any character between
				// the tag and what follows comes from consumer.Text.
				lblTitle6.Text = label42.Text + "en-gb" + consumer.Text + "1803" + update.Text + "july_2019_x64_dvd_5a0ac904.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "2E04D5CB22F19C48E3C1095EC8088E5A408016EF")
			{
				lblTitle6.Text = label42.Text + "en-gb" + consumer.Text + "1803" + update.Text + "july_2019_x86_dvd_4b48989f.iso";
			}
			textBox1.Text = lblTitle6.Text;
			// The en entries come right after en-gb. The test is whole-string equality on the
			// digest, not on the name, so one tag being the start of another has no effect on
			// which branch fires.
			if (txtSHA1HashData.Text == "48195C1406E39A12CDF23CCEC667B250CFE39AC0")
			{
				lblTitle6.Text = label42.Text + "en" + consumer.Text + "1803" + update.Text + "july_2019_x64_dvd_220ee325.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "635E5D612B16AFD75AC0E77222F6EF0831353642")
			{
				lblTitle6.Text = label42.Text + "en" + consumer.Text + "1803" + update.Text + "july_2019_x86_dvd_d12a8853.iso";
			}
			textBox1.Text = lblTitle6.Text;
			// es-mx is another five-character tag, with the same three-character length increase
			// as en-gb. With control lengths 6, 9 and 4 it builds 6 + 5 + 9 + 4 + 4 + 30 = 58
			// characters. The es entries that follow build 55 characters for the same controls.
			if (txtSHA1HashData.Text == "1C48D86FAA9F288BDBEB4E38CC33A283A2961CCE")
			{
				lblTitle6.Text = label42.Text + "es-mx" + consumer.Text + "1803" + update.Text + "july_2019_x64_dvd_8f4f500b.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "85B40FD599C45B5594C1530CD6D6EB9511DA8EA3")
			{
				lblTitle6.Text = label42.Text + "es-mx" + consumer.Text + "1803" + update.Text + "july_2019_x86_dvd_14da9552.iso";
			}
			textBox1.Text = lblTitle6.Text;
			// Each condition reads txtSHA1HashData.Text afresh instead of using a local copy. On
			// the single UI thread nothing changes that text between checks within one call, so
			// every condition sees the same input value.
			if (txtSHA1HashData.Text == "E1AF485F02AEA13BFBAE1B9A49CB17B2CDB99AFE")
			{
				lblTitle6.Text = label42.Text + "es" + consumer.Text + "1803" + update.Text + "july_2019_x64_dvd_08450def.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "F34B5565198A5B7DF01807BCB7924BF197331D28")
			{
				lblTitle6.Text = label42.Text + "es" + consumer.Text + "1803" + update.Text + "july_2019_x86_dvd_df5a1f8e.iso";
			}
			textBox1.Text = lblTitle6.Text;
			// Every branch has the same shape: one equality test, one concatenation and one
			// assignment. Reading the table therefore means pairing each literal with its body as
			// a key and a value. The mirror line between branches belongs to no entry and can be
			// ignored when looking up a digest by eye.
			if (txtSHA1HashData.Text == "2EC58DE1F468670D85F50F52B841E5D7E04C7903")
			{
				lblTitle6.Text = label42.Text + "et" + consumer.Text + "1803" + update.Text + "july_2019_x64_dvd_f7e7df34.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "EC18D1C7E9C58A5199B0269B6F6E89B19886C639")
			{
				lblTitle6.Text = label42.Text + "et" + consumer.Text + "1803" + update.Text + "july_2019_x86_dvd_8b40c1f9.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "43EE0446B4102DEEA69D6A272C1924180AF7FA84")
			{
				lblTitle6.Text = label42.Text + "fi" + consumer.Text + "1803" + update.Text + "july_2019_x64_dvd_bc2813b3.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "578C16762FE98F4706985D37182197593F747241")
			{
				lblTitle6.Text = label42.Text + "fi" + consumer.Text + "1803" + update.Text + "july_2019_x86_dvd_2677abc2.iso";
			}
			textBox1.Text = lblTitle6.Text;
			// fr-ca is a five-character tag like en-gb and es-mx, and it follows the same
			// x64-then-x86 pattern. With label42 of 15 characters, consumer of 10 and update of 8,
			// this branch builds 15 + 5 + 10 + 4 + 8 + 30 = 72 characters.
			if (txtSHA1HashData.Text == "8116885F79EBE45D6BF9748AEE3591B2E7A6E61A")
			{
				lblTitle6.Text = label42.Text + "fr-ca" + consumer.Text + "1803" + update.Text + "july_2019_x64_dvd_3ef5a7d9.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "5E846243E6F9FFAC8F5025BCC2DCB2EFAC9D117D")
			{
				lblTitle6.Text = label42.Text + "fr-ca" + consumer.Text + "1803" + update.Text + "july_2019_x86_dvd_f0cc9c29.iso";
			}
			textBox1.Text = lblTitle6.Text;
			// The fr entries use a two-letter tag, so their names are three characters shorter
			// than the fr-ca names just above for the same control texts. With the lengths 15, 10
			// and 8, that gives 69 rather than 72.
			if (txtSHA1HashData.Text == "0D694F8199F54C06D82749A270028A6C8D41215F")
			{
				lblTitle6.Text = label42.Text + "fr" + consumer.Text + "1803" + update.Text + "july_2019_x64_dvd_0571ba20.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "DDCEF31998ABACD395B23A270515993EBD46FB2A")
			{
				lblTitle6.Text = label42.Text + "fr" + consumer.Text + "1803" + update.Text + "july_2019_x86_dvd_29fce360.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "364649353EA6D30570569B786C7F4AA33DDAE998")
			{
				lblTitle6.Text = label42.Text + "he" + consumer.Text + "1803" + update.Text + "july_2019_x64_dvd_5f88bcd9.iso";
			}
			textBox1.Text = lblTitle6.Text;
			// A matching branch overwrites lblTitle6.Text completely rather than appending, so the
			// result never contains parts of a name from an earlier call or an earlier branch.
			// This holds even when several calls run in a row with different matching digests.
			if (txtSHA1HashData.Text == "B5CE100CA22DA0F7E7CCAE266C2889F22D4E7DA8")
			{
				lblTitle6.Text = label42.Text + "he" + consumer.Text + "1803" + update.Text + "july_2019_x86_dvd_91f30cfe.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "F978186DC4550669A08FE19D53BBF8D3E38F66DE")
			{
				lblTitle6.Text = label42.Text + "hr" + consumer.Text + "1803" + update.Text + "july_2019_x64_dvd_9b29ff69.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "18677F56B24ABB535AD7BC9F91B043A758BC548A")
			{
				lblTitle6.Text = label42.Text + "hr" + consumer.Text + "1803" + update.Text + "july_2019_x86_dvd_ccf04afc.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "173AA7CBD1FB77ED20CB9DE94F231CE09C97AD77")
			{
				lblTitle6.Text = label42.Text + "hu" + consumer.Text + "1803" + update.Text + "july_2019_x64_dvd_be0ec5fe.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "3484EC3296016AEE713078337970D7B070E3F438")
			{
				lblTitle6.Text = label42.Text + "hu" + consumer.Text + "1803" + update.Text + "july_2019_x86_dvd_3eb7155d.iso";
			}
			textBox1.Text = lblTitle6.Text;
			// Halfway through the first block the pattern is unchanged. Each of the 76 checks in a
			// block (38 tags, each with an x64 and an x86 entry) pairs one literal with one name.
			// Every block shares that tag order.
			if (txtSHA1HashData.Text == "46C7451F3F22A2DAD9B293838949B2D2D5B3194E")
			{
				lblTitle6.Text = label42.Text + "it" + consumer.Text + "1803" + update.Text + "july_2019_x64_dvd_d651179f.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "D4244431AC7C0D642422CA83EE2D4178A472F966")
			{
				lblTitle6.Text = label42.Text + "it" + consumer.Text + "1803" + update.Text + "july_2019_x86_dvd_6dd9af43.iso";
			}
			textBox1.Text = lblTitle6.Text;
			// The ja pair is handled like every other pair. A match here sets lblTitle6, and all
			// the remaining checks in all blocks still run before the method returns.
			if (txtSHA1HashData.Text == "5E952FD61151944BCBB35CBFCEE7544D7E11E8A1")
			{
				lblTitle6.Text = label42.Text + "ja" + consumer.Text + "1803" + update.Text + "july_2019_x64_dvd_f6159d33.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "207FF990FDE399791D0D4423CEC229A63CC4F2A9")
			{
				lblTitle6.Text = label42.Text + "ja" + consumer.Text + "1803" + update.Text + "july_2019_x86_dvd_4608d736.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "8D8692358A82421F03DC383A65317C7529C82329")
			{
				lblTitle6.Text = label42.Text + "ko" + consumer.Text + "1803" + update.Text + "july_2019_x64_dvd_abdebb45.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "428823E1B3BF80F03C27897730DC8CA4DDE0EEC3")
			{
				lblTitle6.Text = label42.Text + "ko" + consumer.Text + "1803" + update.Text + "july_2019_x86_dvd_b08e3400.iso";
			}
			textBox1.Text = lblTitle6.Text;
			// Because the checks are independent ifs, the cost of a call grows linearly with the
			// number of entries. Each added entry adds one more string comparison to every call,
			// whether or not the input matches anything.
			if (txtSHA1HashData.Text == "37C25BE64CC7526E8C9DCC2239D96520E85679B8")
			{
				lblTitle6.Text = label42.Text + "lt" + consumer.Text + "1803" + update.Text + "july_2019_x64_dvd_3c0ab908.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "8F4A230B59CE493DC7C7ED92109B2A985AB36B9A")
			{
				lblTitle6.Text = label42.Text + "lt" + consumer.Text + "1803" + update.Text + "july_2019_x86_dvd_965a0270.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "0E9032F101098FEEFB5E96713AED3345F7548D38")
			{
				lblTitle6.Text = label42.Text + "lv" + consumer.Text + "1803" + update.Text + "july_2019_x64_dvd_087c94bc.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "1003D0CD5B6D022C783878E71B214924CEB282DC")
			{
				lblTitle6.Text = label42.Text + "lv" + consumer.Text + "1803" + update.Text + "july_2019_x86_dvd_4dcdd773.iso";
			}
			textBox1.Text = lblTitle6.Text;
			// The nb entries follow lv. Any input text of 40 characters reaches the character
			// comparison here; inputs of other lengths are rejected at the length step of string
			// equality, as with every other check.
			if (txtSHA1HashData.Text == "DD73320B362B224C6F3A802980ACCFA3B41BD33C")
			{
				lblTitle6.Text = label42.Text + "nb" + consumer.Text + "1803" + update.Text + "july_2019_x64_dvd_791d9e29.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "348B3109F0C5F2DB3B818B57A3C2489A7D00A215")
			{
				lblTitle6.Text = label42.Text + "nb" + consumer.Text + "1803" + update.Text + "july_2019_x86_dvd_17a2801c.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "259454A9D2A25AA10C3B4E47E4970D5B7DACD05D")
			{
				lblTitle6.Text = label42.Text + "nl" + consumer.Text + "1803" + update.Text + "july_2019_x64_dvd_1331e5be.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "4EB43D209222D7AB580DBC7D200565433801EE74")
			{
				lblTitle6.Text = label42.Text + "nl" + consumer.Text + "1803" + update.Text + "july_2019_x86_dvd_b4c3dd14.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "9FA84C3A793903215C64DE2083C4E4D28B410E03")
			{
				lblTitle6.Text = label42.Text + "pl" + consumer.Text + "1803" + update.Text + "july_2019_x64_dvd_4cbe7957.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "FC69C08DABA74CC24B0EF4F9EDE684FB583007BB")
			{
				lblTitle6.Text = label42.Text + "pl" + consumer.Text + "1803" + update.Text + "july_2019_x86_dvd_8c2bc697.iso";
			}
			textBox1.Text = lblTitle6.Text;
			// The pp tag is a two-character literal and is handled exactly like every other tag.
			// It goes into the name between label42.Text and consumer.Text with no added
			// characters.
			if (txtSHA1HashData.Text == "1E60B8E8C1FB775C2C0C0DC129C721113741C4BE")
			{
				lblTitle6.Text = label42.Text + "pp" + consumer.Text + "1803" + update.Text + "july_2019_x64_dvd_92159cfa.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "E0AFF5C39607BEFE99B7E0C6B4CD0DCDB7888B99")
			{
				lblTitle6.Text = label42.Text + "pp" + consumer.Text + "1803" + update.Text + "july_2019_x86_dvd_f9bca461.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "08ED87507D957DE9ADA491F7DE4DA79082038111")
			{
				lblTitle6.Text = label42.Text + "pt" + consumer.Text + "1803" + update.Text + "july_2019_x64_dvd_03bf8ca2.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "EF720E5F72DF80676B698E8EEBA03E1363B299F5")
			{
				lblTitle6.Text = label42.Text + "pt" + consumer.Text + "1803" + update.Text + "july_2019_x86_dvd_f595a0ef.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "83972A968CBFFC13843C98E022C6C7015A374806")
			{
				lblTitle6.Text = label42.Text + "ro" + consumer.Text + "1803" + update.Text + "july_2019_x64_dvd_5562c5a7.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "F9DE82A1C057C1FBEA932EF7EDCFE045F2B4CDCF")
			{
				lblTitle6.Text = label42.Text + "ro" + consumer.Text + "1803" + update.Text + "july_2019_x86_dvd_f3a40287.iso";
			}
			textBox1.Text = lblTitle6.Text;
			// With label42 of 3 characters, consumer of 3 and update of 3, this ru branch builds 3
			// + 2 + 3 + 4 + 3 + 30 = 45 characters. The first 14 characters depend only on the
			// controls, the tag and the digit literal, and the rest is the tail.
			if (txtSHA1HashData.Text == "74127B54CBA8B16084BC4BB1A2194C996AB3DB75")
			{
				lblTitle6.Text = label42.Text + "ru" + consumer.Text + "1803" + update.Text + "july_2019_x64_dvd_97f5fdb1.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "1936EBBCA9601FA534BAA54BDEB30A58CD95BCCD")
			{
				lblTitle6.Text = label42.Text + "ru" + consumer.Text + "1803" + update.Text + "july_2019_x86_dvd_652f3f83.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "8048DC0E4ADEA968B7FA1FBBAFB37DF21F6C5FB0")
			{
				lblTitle6.Text = label42.Text + "sk" + consumer.Text + "1803" + update.Text + "july_2019_x64_dvd_e204b813.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "040FA4AB9C429EFEE935AFD762A2C1FC8FF2B485")
			{
				lblTitle6.Text = label42.Text + "sk" + consumer.Text + "1803" + update.Text + "july_2019_x86_dvd_ec48c5cf.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "139700AE6677879EF50701FD7DEEF5CF25DEFDC1")
			{
				lblTitle6.Text = label42.Text + "sl" + consumer.Text + "1803" + update.Text + "july_2019_x64_dvd_1a33cadd.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "E6E38B457581593956D10B21EA7A152E1D83FE17")
			{
				lblTitle6.Text = label42.Text + "sl" + consumer.Text + "1803" + update.Text + "july_2019_x86_dvd_cbc3473d.iso";
			}
			textBox1.Text = lblTitle6.Text;
			// The sr pair builds names whose control-derived parts are identical to those of every
			// other consumer entry with the same digit literal. Only the two-letter tag and the
			// tail tell these names apart from their neighbours.
			if (txtSHA1HashData.Text == "92824E2DEA87510E36C1E75CE3A5EF6A0104DE02")
			{
				lblTitle6.Text = label42.Text + "sr" + consumer.Text + "1803" + update.Text + "july_2019_x64_dvd_f86790f8.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "550C6D9B17A9D171F30BC8BE00AE0776E48C84B5")
			{
				lblTitle6.Text = label42.Text + "sr" + consumer.Text + "1803" + update.Text + "july_2019_x86_dvd_06a4f8a8.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "BDADB9790550361EB4B8BDB8044F7A4755711CBA")
			{
				lblTitle6.Text = label42.Text + "sv" + consumer.Text + "1803" + update.Text + "july_2019_x64_dvd_d866b255.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "E3D5FB2DFDB8CB67FDC6B016FA6DE4F7D4DD6FDC")
			{
				lblTitle6.Text = label42.Text + "sv" + consumer.Text + "1803" + update.Text + "july_2019_x86_dvd_23fc204d.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "B56130489093217AF2F9209164D0B9EB39A635BA")
			{
				lblTitle6.Text = label42.Text + "th" + consumer.Text + "1803" + update.Text + "july_2019_x64_dvd_e91a26c2.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "E6FE977F39E7253F7A375830459E9C4C61996B71")
			{
				lblTitle6.Text = label42.Text + "th" + consumer.Text + "1803" + update.Text + "july_2019_x86_dvd_62aa82ae.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "22238D8A5BD11A1DBC944D6A84482CF1E9F1CCB1")
			{
				lblTitle6.Text = label42.Text + "tr" + consumer.Text + "1803" + update.Text + "july_2019_x64_dvd_ff2312b3.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "71D3822DC2554907850EB9F2CD8917AC55B88830")
			{
				lblTitle6.Text = label42.Text + "tr" + consumer.Text + "1803" + update.Text + "july_2019_x86_dvd_88220b0a.iso";
			}
			textBox1.Text = lblTitle6.Text;
			// The uk pair closes the first sequence of tags. Its names have the same structure as
			// the ar names at the start of the block, so a consumer.Text value that looks right in
			// one entry looks the same in all 76.
			if (txtSHA1HashData.Text == "57101F085501BFEBD35EA9704840D416719F71B3")
			{
				lblTitle6.Text = label42.Text + "uk" + consumer.Text + "1803" + update.Text + "july_2019_x64_dvd_962e06b2.iso";
			}
			textBox1.Text = lblTitle6.Text;
			// This is the last entry built with consumer.Text and the 1803 literal. The entries
			// that follow switch to business.Text while keeping the same tag order and the same
			// digit literal.
			if (txtSHA1HashData.Text == "B486CD788944AF0757DE2D6CEED22532EFA46EB7")
			{
				lblTitle6.Text = label42.Text + "uk" + consumer.Text + "1803" + update.Text + "july_2019_x86_dvd_e72f6392.iso";
			}
			textBox1.Text = lblTitle6.Text;
			// From here on, the third part of each name comes from business.Text instead of
			// consumer.Text, and the block again runs through the full tag sequence. A digest in
			// this block produces a name that differs from its consumer counterpart in that part
			// and in the tail.
			if (txtSHA1HashData.Text == "96EAFB1A4073B2EA6AA338B6892C447F738AFB24")
			{
				// Worked trace: with label42.Text = "A_", business.Text = "_D_" and update.Text =
				// "_C_", this branch stores A_ar_D_1803_C_ plus the tail. That is 2 + 2 + 3 + 4 +
				// 3 + 30 = 44 characters, the same length as the consumer names when business.Text
				// and consumer.Text are equally long.
				lblTitle6.Text = label42.Text + "ar" + business.Text + "1803" + update.Text + "july_2019_x64_dvd_80760bdc.iso";
			}
			// The mirror behaviour does not depend on which edition control a branch reads.
			// textBox1 still receives lblTitle6.Text unchanged after each check, so both edition
			// blocks share one result path.
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "4DC75281923C932CAC86EB83798BF1FA562014CC")
			{
				lblTitle6.Text = label42.Text + "ar" + business.Text + "1803" + update.Text + "july_2019_x86_dvd_79bc0e66.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "86FFAA6A3C4F41C1AE86F58E697F7C7FB12F50DA")
			{
				lblTitle6.Text = label42.Text + "bg" + business.Text + "1803" + update.Text + "july_2019_x64_dvd_f7529e9c.iso";
			}
			textBox1.Text = lblTitle6.Text;
			// The bg x86 entry of the business block reads business.Text inside its branch only.
			// consumer.Text is not read when a business entry matches, so its content has no
			// effect on names from this block.
			if (txtSHA1HashData.Text == "B798D869A8157A722222B4E36E8231464215A26C")
			{
				lblTitle6.Text = label42.Text + "bg" + business.Text + "1803" + update.Text + "july_2019_x86_dvd_753a36c1.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "2537A636B683A5C553C9146D947B3B7E8CBBE484")
			{
				lblTitle6.Text = label42.Text + "cn" + business.Text + "1803" + update.Text + "july_2019_x64_dvd_d8efcda1.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "14B5E930B11B91A565F81629D3CA3200C762CFB2")
			{
				lblTitle6.Text = label42.Text + "cn" + business.Text + "1803" + update.Text + "july_2019_x86_dvd_3a047e18.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "14A877417C008D60EAE05FFCADF1DF71BD9B7823")
			{
				lblTitle6.Text = label42.Text + "cs" + business.Text + "1803" + update.Text + "july_2019_x64_dvd_5e386f81.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "74C366E924F3F0925D7C3EFE2B3AFE8912BB088A")
			{
				lblTitle6.Text = label42.Text + "cs" + business.Text + "1803" + update.Text + "july_2019_x86_dvd_43afbce2.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "9D24A4F425DF1A1A8EAEDE5FD54831A2F0AA9FFB")
			{
				lblTitle6.Text = label42.Text + "ct" + business.Text + "1803" + update.Text + "july_2019_x64_dvd_5cf5b1ce.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "58CF2E96FF22E2D3581C853C597E40A77B4FB3F8")
			{
				lblTitle6.Text = label42.Text + "ct" + business.Text + "1803" + update.Text + "july_2019_x86_dvd_7fc25ec5.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "1FEF0E8BAE635CB5BA3A3C6D9E5F85995CF38EA3")
			{
				lblTitle6.Text = label42.Text + "da" + business.Text + "1803" + update.Text + "july_2019_x64_dvd_6d5f5efb.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "A7FDF6029176E6BE685EF80A2B014CC2A0881052")
			{
				lblTitle6.Text = label42.Text + "da" + business.Text + "1803" + update.Text + "july_2019_x86_dvd_ef849491.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "666F9FF8292957CACE937437D7816B079BF3B1B7")
			{
				lblTitle6.Text = label42.Text + "de" + business.Text + "1803" + update.Text + "july_2019_x64_dvd_d14da86e.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "23C5D13F699C3DDB14CFD4956A834D0A12822606")
			{
				lblTitle6.Text = label42.Text + "de" + business.Text + "1803" + update.Text + "july_2019_x86_dvd_daf21c57.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "1FA461FAB36849AE2305400BC0AF491CF8D96586")
			{
				lblTitle6.Text = label42.Text + "el" + business.Text + "1803" + update.Text + "july_2019_x64_dvd_43a79840.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "18EFA7D4A3B172C92308E265EBCCA7DED5B1E3E6")
			{
				lblTitle6.Text = label42.Text + "el" + business.Text + "1803" + update.Text + "july_2019_x86_dvd_9bdaafab.iso";
			}
			textBox1.Text = lblTitle6.Text;
			// The en-gb business entry adds three characters for its tag, as in the consumer
			// block. With label42 of 10 characters, business of 9 and update of 7, it builds 10 +
			// 5 + 9 + 4 + 7 + 30 = 65 characters.
			if (txtSHA1HashData.Text == "D4F5AB5E75ED59FAD3B5B31BBA0AC2D12C1D4C9E")
			{
				lblTitle6.Text = label42.Text + "en-gb" + business.Text + "1803" + update.Text + "july_2019_x64_dvd_2fe82f2f.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "D16FDCC8D5B4184EDF3B96DE54404A8A450522DB")
			{
				lblTitle6.Text = label42.Text + "en-gb" + business.Text + "1803" + update.Text + "july_2019_x86_dvd_d8b2ffbe.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "8A08162A5C3870AB112C3A09C32A066CFAD054DF")
			{
				lblTitle6.Text = label42.Text + "en" + business.Text + "1803" + update.Text + "july_2019_x64_dvd_b9765305.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "C33081E4B515F461380F6FF17C3E7182755D28AA")
			{
				lblTitle6.Text = label42.Text + "en" + business.Text + "1803" + update.Text + "july_2019_x86_dvd_0403a653.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "32B1284A75A6F9BC15B71C18993CD92C2302954A")
			{
				lblTitle6.Text = label42.Text + "es-mx" + business.Text + "1803" + update.Text + "july_2019_x64_dvd_197f2d43.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "DBE2C5E813B88B409912405B50A0F11B0D179B82")
			{
				lblTitle6.Text = label42.Text + "es-mx" + business.Text + "1803" + update.Text + "july_2019_x86_dvd_5b23976d.iso";
			}
			textBox1.Text = lblTitle6.Text;
			// The es business entries follow es-mx, mirroring the consumer block. An input can
			// match at most one literal in the whole method, so at most one of the consumer and
			// business es branches fires in a call.
			if (txtSHA1HashData.Text == "4624B1B74DAEB64DA0B8226D940410C9DDC8911B")
			{
				lblTitle6.Text = label42.Text + "es" + business.Text + "1803" + update.Text + "july_2019_x64_dvd_1677b7da.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "1A281CEEDA9EF4B248419BA9FCD3C1DEEC2AE8B4")
			{
				lblTitle6.Text = label42.Text + "es" + business.Text + "1803" + update.Text + "july_2019_x86_dvd_93144c95.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "113815C922AF8F3DD368C9D67F49A44033F6FE5C")
			{
				lblTitle6.Text = label42.Text + "et" + business.Text + "1803" + update.Text + "july_2019_x64_dvd_3f632d64.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "67ADFDCE0137FC7936FF5B2B1F94DC4B5D2AF83B")
			{
				lblTitle6.Text = label42.Text + "et" + business.Text + "1803" + update.Text + "july_2019_x86_dvd_22da539e.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "052B464E432EFD4D3A9813BA829FF389BE9087B4")
			{
				lblTitle6.Text = label42.Text + "fi" + business.Text + "1803" + update.Text + "july_2019_x64_dvd_98a58220.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "4DFEEF55419EF12CB593AAF206E37F86D85705D0")
			{
				lblTitle6.Text = label42.Text + "fi" + business.Text + "1803" + update.Text + "july_2019_x86_dvd_1fe9946a.iso";
			}
			textBox1.Text = lblTitle6.Text;
			// The fr-ca business pair differs from the fr-ca consumer pair only in the edition
			// control and the tail literals. The same tag, digit literal and update.Text appear in
			// both.
			if (txtSHA1HashData.Text == "8BC21DB93E4BA848AA11256C6B341DFEB2D11577")
			{
				lblTitle6.Text = label42.Text + "fr-ca" + business.Text + "1803" + update.Text + "july_2019_x64_dvd_92500a3c.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "4BA229E097A7A2071FBE0DB0CD2CF0CFFF5062BB")
			{
				lblTitle6.Text = label42.Text + "fr-ca" + business.Text + "1803" + update.Text + "july_2019_x86_dvd_15b46e2b.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "D17B0930CF62B7DD3C9D65C1AAA6B414A92CE4A0")
			{
				lblTitle6.Text = label42.Text + "fr" + business.Text + "1803" + update.Text + "july_2019_x64_dvd_563b64c6.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "50C1C09EF74D67CEB708B706D03B451AF930F930")
			{
				lblTitle6.Text = label42.Text + "fr" + business.Text + "1803" + update.Text + "july_2019_x86_dvd_9a18271f.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "8DD8589322256AFFD813344A7B4A670FF77745F7")
			{
				lblTitle6.Text = label42.Text + "he" + business.Text + "1803" + update.Text + "july_2019_x64_dvd_b78684a5.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "59E3F2D2A6D16C1951FCD90C2FE577D086C2DDE3")
			{
				lblTitle6.Text = label42.Text + "he" + business.Text + "1803" + update.Text + "july_2019_x86_dvd_812cd514.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "AC3C18FD984D3DBCB9A4A297E9DF4E34BDCEA03D")
			{
				lblTitle6.Text = label42.Text + "hr" + business.Text + "1803" + update.Text + "july_2019_x64_dvd_0c6c2ad6.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "1493B06003A421AF8429861D7F7D4AC362A11CD6")
			{
				lblTitle6.Text = label42.Text + "hr" + business.Text + "1803" + update.Text + "july_2019_x86_dvd_fa8161b8.iso";
			}
			textBox1.Text = lblTitle6.Text;
			// If business.Text and consumer.Text held the same value, a business name and the
			// matching consumer name would still differ, because their tail suffixes differ. The
			// digest therefore always maps to a distinct name in this table.
			if (txtSHA1HashData.Text == "F719D2AB8A6DFD01A49CE6A7C6CB2CCA5D4A8395")
			{
				lblTitle6.Text = label42.Text + "hu" + business.Text + "1803" + update.Text + "july_2019_x64_dvd_8c164b02.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "F2E58DC206543F3319D7CDFFE54361B1C442271C")
			{
				lblTitle6.Text = label42.Text + "hu" + business.Text + "1803" + update.Text + "july_2019_x86_dvd_1f231868.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "031BFBBFF7C30BA3C2053DD552259FC342CBA5BF")
			{
				lblTitle6.Text = label42.Text + "it" + business.Text + "1803" + update.Text + "july_2019_x64_dvd_9647ff96.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "83E8073D2A95C187B3BB09F2FE3C0E7CEE9E6BE2")
			{
				lblTitle6.Text = label42.Text + "it" + business.Text + "1803" + update.Text + "july_2019_x86_dvd_a6c83a8e.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "3BAE31AC7CEA3E92036B21A12D7BB648E9EA5481")
			{
				lblTitle6.Text = label42.Text + "ja" + business.Text + "1803" + update.Text + "july_2019_x64_dvd_5873056a.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "0A36DE5ADBAF16A4E7EA828DC3459013D30B7FA6")
			{
				lblTitle6.Text = label42.Text + "ja" + business.Text + "1803" + update.Text + "july_2019_x86_dvd_f3606255.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "4AAE6406BAD10920E2086ED13E79603F86C75FA4")
			{
				lblTitle6.Text = label42.Text + "ko" + business.Text + "1803" + update.Text + "july_2019_x64_dvd_5cdb020e.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "7BBB3FF9C41870E282D8E94B605FEBFB45EFE8B3")
			{
				lblTitle6.Text = label42.Text + "ko" + business.Text + "1803" + update.Text + "july_2019_x86_dvd_edafc91e.iso";
			}
			textBox1.Text = lblTitle6.Text;
			// The lt business pair again follows the x64-then-x86 order. A match sets lblTitle6
			// once, and the remaining checks down to the end of the method leave it as it is.
			if (txtSHA1HashData.Text == "91DBD717BFCB7B24F473AB3470F07918A68C8861")
			{
				lblTitle6.Text = label42.Text + "lt" + business.Text + "1803" + update.Text + "july_2019_x64_dvd_ca59a414.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "7B690E150F13C38BABB50898E42D5336AC457BF4")
			{
				lblTitle6.Text = label42.Text + "lt" + business.Text + "1803" + update.Text + "july_2019_x86_dvd_0d02b81d.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "1A84D0C1E00BB22C810BA112EA8A5927134FAD88")
			{
				lblTitle6.Text = label42.Text + "lv" + business.Text + "1803" + update.Text + "july_2019_x64_dvd_c817a16e.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "98BE9724CF5EA0F144C0376D3696E38B18074816")
			{
				lblTitle6.Text = label42.Text + "lv" + business.Text + "1803" + update.Text + "july_2019_x86_dvd_d6f4f5e8.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "A178C3AFFAB076FD5F33571DC9E6DA6E2F32156D")
			{
				lblTitle6.Text = label42.Text + "nb" + business.Text + "1803" + update.Text + "july_2019_x64_dvd_7b6f288c.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "865989C83528F01497C953F8C7C7C59A729F537D")
			{
				lblTitle6.Text = label42.Text + "nb" + business.Text + "1803" + update.Text + "july_2019_x86_dvd_a81f2ccc.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "8D36E5A2DC7CA8DFCF02CE1C4333B735F7D9F001")
			{
				lblTitle6.Text = label42.Text + "nl" + business.Text + "1803" + update.Text + "july_2019_x64_dvd_3fad662a.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "26E0D7CE72E670B28A2228752B6505D150B1A7E5")
			{
				lblTitle6.Text = label42.Text + "nl" + business.Text + "1803" + update.Text + "july_2019_x86_dvd_255b2628.iso";
			}
			textBox1.Text = lblTitle6.Text;
			// Each name is assigned straight to the label's Text property, with no local variable
			// holding it. textBox1 gets its value only by reading the label back in the mirror
			// line, so the two controls agree only after a mirror line has run.
			if (txtSHA1HashData.Text == "803DE9F9BAE7197CA80F78BE8306D22DAE26D284")
			{
				lblTitle6.Text = label42.Text + "pl" + business.Text + "1803" + update.Text + "july_2019_x64_dvd_42edeb76.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "45CB904FFA2FF6D9CD6C77A11C7C21D2B81086BF")
			{
				lblTitle6.Text = label42.Text + "pl" + business.Text + "1803" + update.Text + "july_2019_x86_dvd_7f99a2e9.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "3CE0B9A8E24BCC0E77AD7D309137A92340D8D5AF")
			{
				lblTitle6.Text = label42.Text + "pp" + business.Text + "1803" + update.Text + "july_2019_x64_dvd_e9e3ad60.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "615CB20948D2E3F44318C57E9BB251A5F902D00D")
			{
				lblTitle6.Text = label42.Text + "pp" + business.Text + "1803" + update.Text + "july_2019_x86_dvd_03929c66.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "4EDBB5DD97616E37EACA800888975AF794FABF26")
			{
				lblTitle6.Text = label42.Text + "pt" + business.Text + "1803" + update.Text + "july_2019_x64_dvd_3a4732c9.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "B12D796B60E829787A9FCFF6128BA247F2EF2FF4")
			{
				lblTitle6.Text = label42.Text + "pt" + business.Text + "1803" + update.Text + "july_2019_x86_dvd_40e67d09.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "10B2F363C3AA2900E762206F02DCD4C38640E913")
			{
				lblTitle6.Text = label42.Text + "ro" + business.Text + "1803" + update.Text + "july_2019_x64_dvd_b0982510.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "DC4207946A08F8F90156C21AD3AB3B6738CDB9A5")
			{
				lblTitle6.Text = label42.Text + "ro" + business.Text + "1803" + update.Text + "july_2019_x86_dvd_545baaa2.iso";
			}
			textBox1.Text = lblTitle6.Text;
			// The ru business pair keeps the same parts as the ru consumer pair apart from the
			// edition control and the tail. With label42 of 6 characters, business of 9 and update
			// of 4, it builds 6 + 2 + 9 + 4 + 4 + 30 = 55 characters.
			if (txtSHA1HashData.Text == "093D3964D00E50275B4A984BB7CD4EA2F67B5C5C")
			{
				lblTitle6.Text = label42.Text + "ru" + business.Text + "1803" + update.Text + "july_2019_x64_dvd_42efe10c.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "828C5408615C138DACBB1104318AE3701A9AFD84")
			{
				lblTitle6.Text = label42.Text + "ru" + business.Text + "1803" + update.Text + "july_2019_x86_dvd_f94404cd.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "C48DBD976EB9E7A1293A8F2B9E55D0A2589E176D")
			{
				lblTitle6.Text = label42.Text + "sk" + business.Text + "1803" + update.Text + "july_2019_x64_dvd_09c9ee0c.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "BF792377F658E702562BB19EC5DE5973C9D3A2B9")
			{
				lblTitle6.Text = label42.Text + "sk" + business.Text + "1803" + update.Text + "july_2019_x86_dvd_715fdb78.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "6747705E94C8FA5CB5860ABCD67503D04549E93B")
			{
				lblTitle6.Text = label42.Text + "sl" + business.Text + "1803" + update.Text + "july_2019_x64_dvd_70614a4d.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "1485D7733BB7075AB6BBAB086D2BC6BF4D29529D")
			{
				lblTitle6.Text = label42.Text + "sl" + business.Text + "1803" + update.Text + "july_2019_x86_dvd_b586f0b7.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "AC72BA9C161E79E1A38C7A33D82A541E8DB87D87")
			{
				lblTitle6.Text = label42.Text + "sr" + business.Text + "1803" + update.Text + "july_2019_x64_dvd_716d5a24.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "E6C0B8A9E761BA68577E3BD033FF51217ED5CDC1")
			{
				lblTitle6.Text = label42.Text + "sr" + business.Text + "1803" + update.Text + "july_2019_x86_dvd_aa8305ea.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "68D47F3B4C834D33A88B3B0CB40F05D787E5FC26")
			{
				lblTitle6.Text = label42.Text + "sv" + business.Text + "1803" + update.Text + "july_2019_x64_dvd_ac66e04b.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "EAFBEBFA2E28AF5932D321F75B904C69CA7D780C")
			{
				lblTitle6.Text = label42.Text + "sv" + business.Text + "1803" + update.Text + "july_2019_x86_dvd_fa1184d7.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "F60BA0627882F207B3410979D2907D9FFD61E4B8")
			{
				lblTitle6.Text = label42.Text + "th" + business.Text + "1803" + update.Text + "july_2019_x64_dvd_fb6fb385.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "6DC3EE301BAACFF6E79D5C7D6A6F28FF97E56FC0")
			{
				lblTitle6.Text = label42.Text + "th" + business.Text + "1803" + update.Text + "july_2019_x86_dvd_9cbfd3c6.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "57F6F6C5DA9CC7CBCE0F6245380FEADA75C77198")
			{
				lblTitle6.Text = label42.Text + "tr" + business.Text + "1803" + update.Text + "july_2019_x64_dvd_a7c0d8f8.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "82263F011FB26632806B6576E8C27302B713A460")
			{
				lblTitle6.Text = label42.Text + "tr" + business.Text + "1803" + update.Text + "july_2019_x86_dvd_b3f4965a.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "9F672C27BCA900268DE2552321DBF6C05F31599F")
			{
				lblTitle6.Text = label42.Text + "uk" + business.Text + "1803" + update.Text + "july_2019_x64_dvd_c1a3041c.iso";
			}
			textBox1.Text = lblTitle6.Text;
			// This is the last entry using business.Text with the 1803 literal. The two blocks so
			// far hold 76 entries each, and the next block starts again with consumer.Text and a
			// different digit literal.
			if (txtSHA1HashData.Text == "68027AA758B8C8C5C4ECD1CE86D7B181F1073E50")
			{
				lblTitle6.Text = label42.Text + "uk" + business.Text + "1803" + update.Text + "july_2019_x86_dvd_10e1d42b.iso";
			}
			textBox1.Text = lblTitle6.Text;
			// From here on, the fourth part of each name is the literal 1809. The blocks are
			// ordered by digit literal first, then by edition control, then by tag, then by
			// architecture. An entry for a given combination can be found by moving through the
			// file in that order.
			if (txtSHA1HashData.Text == "459E7874D0FF64958CBE91522CBE98C90EBB3CDD")
			{
				// Worked trace: with label42.Text = "A_", consumer.Text = "_B_" and update.Text =
				// "_C_", this branch stores A_ar_B_1809_C_ followed by the tail. That is 44
				// characters, the same length as the earlier ar name, since both digit literals
				// are four characters.
				lblTitle6.Text = label42.Text + "ar" + consumer.Text + "1809" + update.Text + "july_2019_x64_dvd_8235a537.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "1F2942D0AB00CA9B557E76299A80027E2913F155")
			{
				lblTitle6.Text = label42.Text + "ar" + consumer.Text + "1809" + update.Text + "july_2019_x86_dvd_f6094d83.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "D8C941FD73FC6F2923C88E4253A8D7959B2584FA")
			{
				lblTitle6.Text = label42.Text + "bg" + consumer.Text + "1809" + update.Text + "july_2019_x64_dvd_04b17a07.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "7E205C70C7F2393E1BAEC3E87375032242971ED3")
			{
				lblTitle6.Text = label42.Text + "bg" + consumer.Text + "1809" + update.Text + "july_2019_x86_dvd_53b193b7.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "E1B2953BF1731B12093C6A0E39FC29E66A69B51E")
			{
				lblTitle6.Text = label42.Text + "cn" + consumer.Text + "1809" + update.Text + "july_2019_x64_dvd_0b23d542.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "6E28026FDA605CD179D19163FBFB54358EDA8D27")
			{
				lblTitle6.Text = label42.Text + "cn" + consumer.Text + "1809" + update.Text + "july_2019_x86_dvd_a6ef50d7.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "1C64A4F4C4C8E1F73C10AABBF746A0CA9913D641")
			{
				lblTitle6.Text = label42.Text + "cs" + consumer.Text + "1809" + update.Text + "july_2019_x64_dvd_dc876273.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "7AF555EF5B7A7E7FD994F76BBC32FAA27F78E8CA")
			{
				lblTitle6.Text = label42.Text + "cs" + consumer.Text + "1809" + update.Text + "july_2019_x86_dvd_dd7e1072.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "CBEF8BC3C894A23FA56EC2A9D10FF0C20C0C3CE4")
			{
				lblTitle6.Text = label42.Text + "ct" + consumer.Text + "1809" + update.Text + "july_2019_x64_dvd_28a751d4.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "FFDC2ED854F919C6787051AE1292E957AC24F19D")
			{
				lblTitle6.Text = label42.Text + "ct" + consumer.Text + "1809" + update.Text + "july_2019_x86_dvd_acf67252.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "4C2FB91CDAD54EF5B5CABD16975D336BCD10BA88")
			{
				lblTitle6.Text = label42.Text + "da" + consumer.Text + "1809" + update.Text + "july_2019_x64_dvd_b3c33377.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "991220C0FFB983F5E33E53B93D81A3D4108E56E6")
			{
				lblTitle6.Text = label42.Text + "da" + consumer.Text + "1809" + update.Text + "july_2019_x86_dvd_e55944d4.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "879F4F13EC7E07AB3085EF234DE6C4309FD76AAC")
			{
				lblTitle6.Text = label42.Text + "de" + consumer.Text + "1809" + update.Text + "july_2019_x64_dvd_173c6c4a.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "35FD7D726ACAF833F203826D71C07C0661F2D095")
			{
				lblTitle6.Text = label42.Text + "de" + consumer.Text + "1809" + update.Text + "july_2019_x86_dvd_9846eb24.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "CE60DF61A40349E5CE30F98A1C9928C9C8FB6E58")
			{
				lblTitle6.Text = label42.Text + "el" + consumer.Text + "1809" + update.Text + "july_2019_x64_dvd_c976fac6.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "E31530655F69B466CF4D9530D4D296F854FFACFE")
			{
				lblTitle6.Text = label42.Text + "el" + consumer.Text + "1809" + update.Text + "july_2019_x86_dvd_da8d60b6.iso";
			}
			textBox1.Text = lblTitle6.Text;
			// The en-gb entry in the second consumer block builds 64 characters for control
			// lengths 10, 8 and 7, the same as its counterpart in the first block. Only the four
			// digits and the tail differ.
			if (txtSHA1HashData.Text == "26FBD1F19F14DA77238E21E93F50861AA6CE35CD")
			{
				lblTitle6.Text = label42.Text + "en-gb" + consumer.Text + "1809" + update.Text + "july_2019_x64_dvd_245f9cd5.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "49BB36B9AEAC1AE01DC75E835659416398CA1720")
			{
				lblTitle6.Text = label42.Text + "en-gb" + consumer.Text + "1809" + update.Text + "july_2019_x86_dvd_0c34b457.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "196650395E0B0930D37C1F6202D8C1250ECA32B6")
			{
				lblTitle6.Text = label42.Text + "en" + consumer.Text + "1809" + update.Text + "july_2019_x64_dvd_3c496b49.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "86E2FF1707233514C36AA5A399602662775274FF")
			{
				lblTitle6.Text = label42.Text + "en" + consumer.Text + "1809" + update.Text + "july_2019_x86_dvd_e3149e55.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "E9101655D594AA4EE430F818AF91D20C9953C0DB")
			{
				lblTitle6.Text = label42.Text + "es-mx" + consumer.Text + "1809" + update.Text + "july_2019_x64_dvd_f38b13f3.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "8704952B36221AA8C078E8FA1C86E69304F50F9C")
			{
				lblTitle6.Text = label42.Text + "es-mx" + consumer.Text + "1809" + update.Text + "july_2019_x86_dvd_238f3095.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "19887DF9D7F1F59D99CA1CBC78C420689D02F914")
			{
				lblTitle6.Text = label42.Text + "es" + consumer.Text + "1809" + update.Text + "july_2019_x64_dvd_18166bbe.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "E5BE58BB5FBA2B3E0B87EF267DCE8CD2EC121B88")
			{
				lblTitle6.Text = label42.Text + "es" + consumer.Text + "1809" + update.Text + "july_2019_x86_dvd_571a3ade.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "F5417BB863E165CD039130E7CF887D8373CAB42C")
			{
				lblTitle6.Text = label42.Text + "et" + consumer.Text + "1809" + update.Text + "july_2019_x64_dvd_958aba9b.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "28A6C7C4F373F4A664F4E48AB12896F5DCBAAEEA")
			{
				lblTitle6.Text = label42.Text + "et" + consumer.Text + "1809" + update.Text + "july_2019_x86_dvd_b2e8b6b7.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "3405FC9C19175420666E41CC8A307FF23C624DB2")
			{
				lblTitle6.Text = label42.Text + "fi" + consumer.Text + "1809" + update.Text + "july_2019_x64_dvd_249bb2f4.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "42178D42817C5233B9290A6180C88D4C298794C5")
			{
				lblTitle6.Text = label42.Text + "fi" + consumer.Text + "1809" + update.Text + "july_2019_x86_dvd_10d76aea.iso";
			}
			textBox1.Text = lblTitle6.Text;
			// The fr-ca consumer pair for this digit literal follows the same five-character tag
			// rule. All entries in a block share the same edition control and digit literal, and
			// only the tag and the tail vary.
			if (txtSHA1HashData.Text == "522D03AA94A66ED03B27B89450713AC58B383109")
			{
				lblTitle6.Text = label42.Text + "fr-ca" + consumer.Text + "1809" + update.Text + "july_2019_x64_dvd_23c70d91.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "BEAC3CFA697B8565A124759E930DE6ADEDE67DFE")
			{
				lblTitle6.Text = label42.Text + "fr-ca" + consumer.Text + "1809" + update.Text + "july_2019_x86_dvd_0db89bbd.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "DAD79D2ADFEFA4A8B3604A534123CA597D779853")
			{
				lblTitle6.Text = label42.Text + "fr" + consumer.Text + "1809" + update.Text + "july_2019_x64_dvd_dd0b2721.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "9AF2914800B0F053AC417AEB4F9769BCA6585D57")
			{
				lblTitle6.Text = label42.Text + "fr" + consumer.Text + "1809" + update.Text + "july_2019_x86_dvd_0fce13c9.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "7F075E0EEB33063AE1F2E1A69CD0130F73795FB3")
			{
				lblTitle6.Text = label42.Text + "he" + consumer.Text + "1809" + update.Text + "july_2019_x64_dvd_cb5f0423.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "A722C1782BCF07FE34658F3A449B187DE54F3F8E")
			{
				lblTitle6.Text = label42.Text + "he" + consumer.Text + "1809" + update.Text + "july_2019_x86_dvd_527a0997.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "153E1795EB839F39B70A36D6F6772CEDC1198C73")
			{
				lblTitle6.Text = label42.Text + "hr" + consumer.Text + "1809" + update.Text + "july_2019_x64_dvd_26266fe8.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "ACB27C30577A5CCCCEE105F9811CF0399577D850")
			{
				lblTitle6.Text = label42.Text + "hr" + consumer.Text + "1809" + update.Text + "july_2019_x86_dvd_48cbcefd.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "96322FE4B58893A49E61083FC64813D866C6158F")
			{
				lblTitle6.Text = label42.Text + "hu" + consumer.Text + "1809" + update.Text + "july_2019_x64_dvd_cfda73d6.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "AB0986A95563E2F129223D8CFD6551CFD23BF8EC")
			{
				lblTitle6.Text = label42.Text + "hu" + consumer.Text + "1809" + update.Text + "july_2019_x86_dvd_00892be2.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "1A9794389A44BAF58ED2B25B95F0F79B6F262A53")
			{
				lblTitle6.Text = label42.Text + "it" + consumer.Text + "1809" + update.Text + "july_2019_x64_dvd_16e7b8e8.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "820FB29E48CFF91D6F9FA6193EAE3471DE395868")
			{
				lblTitle6.Text = label42.Text + "it" + consumer.Text + "1809" + update.Text + "july_2019_x86_dvd_19327c24.iso";
			}
			textBox1.Text = lblTitle6.Text;
			// A call that matches this ja entry still runs every check in the remaining blocks.
			// lblTitle6 keeps the name built here because none of the later literals can equal the
			// same input.
			if (txtSHA1HashData.Text == "3AA2013BF2466C3232D618F305FE1C2A9F2C06E5")
			{
				lblTitle6.Text = label42.Text + "ja" + consumer.Text + "1809" + update.Text + "july_2019_x64_dvd_56c44021.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "476F2905166972FCECA6FA6988C37BF61F30BDB6")
			{
				lblTitle6.Text = label42.Text + "ja" + consumer.Text + "1809" + update.Text + "july_2019_x86_dvd_8cf569cb.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "CCFEF40BA8A6771163B6762D6FB2CA76EC85AAFA")
			{
				lblTitle6.Text = label42.Text + "ko" + consumer.Text + "1809" + update.Text + "july_2019_x64_dvd_d1ed1b85.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "0C5BBC74960D14599ED1AA0091408494B3F2BA76")
			{
				lblTitle6.Text = label42.Text + "ko" + consumer.Text + "1809" + update.Text + "july_2019_x86_dvd_423e24de.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "93F6C52DE160ECB7D2F26CB68C24453B64AE3602")
			{
				lblTitle6.Text = label42.Text + "lt" + consumer.Text + "1809" + update.Text + "july_2019_x64_dvd_f20bee99.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "66ED20996EF5778B75B4597A70D415F3F8818B4D")
			{
				lblTitle6.Text = label42.Text + "lt" + consumer.Text + "1809" + update.Text + "july_2019_x86_dvd_1a0e4de8.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "839DB6FF6C38851FFE1B8368B3C5E4AD194998AB")
			{
				lblTitle6.Text = label42.Text + "lv" + consumer.Text + "1809" + update.Text + "july_2019_x64_dvd_e66bdc43.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "EBC674A39927D6FDCE76C9EB6C4CA82C73AB7E1F")
			{
				lblTitle6.Text = label42.Text + "lv" + consumer.Text + "1809" + update.Text + "july_2019_x86_dvd_808ac636.iso";
			}
			textBox1.Text = lblTitle6.Text;
			// The nb pair for this block keeps the position it had in earlier blocks. Adding a new
			// tag to all blocks would mean inserting a pair into each block, or anywhere else,
			// since position does not change matching.
			if (txtSHA1HashData.Text == "24E2D769A806B4AB1F1F96DD208A3C41D32DCAA2")
			{
				lblTitle6.Text = label42.Text + "nb" + consumer.Text + "1809" + update.Text + "july_2019_x64_dvd_7ee57daa.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "DAC7F9427C9368D5BDBED60E0F64380EE6CA795A")
			{
				lblTitle6.Text = label42.Text + "nb" + consumer.Text + "1809" + update.Text + "july_2019_x86_dvd_53215406.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "490FB6525019EBF54BEFB4C4B50FE3EE3B888374")
			{
				lblTitle6.Text = label42.Text + "nl" + consumer.Text + "1809" + update.Text + "july_2019_x64_dvd_df1ac269.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "5BBC937C3B6BB071CD3F5D0BAAB510812487A473")
			{
				lblTitle6.Text = label42.Text + "nl" + consumer.Text + "1809" + update.Text + "july_2019_x86_dvd_959dc023.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "832674272F3F55D6A240981BF88237C4D36F49AE")
			{
				lblTitle6.Text = label42.Text + "pl" + consumer.Text + "1809" + update.Text + "july_2019_x64_dvd_85f5d192.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "5EAFAED2E0E3BEC5DF9758F7B1E028D9DB975BF5")
			{
				lblTitle6.Text = label42.Text + "pl" + consumer.Text + "1809" + update.Text + "july_2019_x86_dvd_21130c4f.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "0ADF292CA6828EFA1E7546769C9D9F1DC82D01C5")
			{
				lblTitle6.Text = label42.Text + "pp" + consumer.Text + "1809" + update.Text + "july_2019_x64_dvd_65c1c61c.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "F598A9930A6E64C51562C4EF51A18ED77D11AE96")
			{
				lblTitle6.Text = label42.Text + "pp" + consumer.Text + "1809" + update.Text + "july_2019_x86_dvd_a0a6fec8.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "827F729C88B80F0CF6D8EA35E5343921DD1BF106")
			{
				lblTitle6.Text = label42.Text + "pt" + consumer.Text + "1809" + update.Text + "july_2019_x64_dvd_235fac22.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "B04B797E98472835642EB916E364E92DEBF81714")
			{
				lblTitle6.Text = label42.Text + "pt" + consumer.Text + "1809" + update.Text + "july_2019_x86_dvd_a036e1fd.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "A224F4E494CDCC99FDA069AC219C677D8629A97C")
			{
				lblTitle6.Text = label42.Text + "ro" + consumer.Text + "1809" + update.Text + "july_2019_x64_dvd_4bf29c4f.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "CB247A447835D9CA186C64CFEAD4F8CAF0072464")
			{
				lblTitle6.Text = label42.Text + "ro" + consumer.Text + "1809" + update.Text + "july_2019_x86_dvd_c0d19bf4.iso";
			}
			textBox1.Text = lblTitle6.Text;
			// With label42 of 12 characters, consumer of 5 and update of 9, this ru branch builds
			// 12 + 2 + 5 + 4 + 9 + 30 = 62 characters. That is the same length as every
			// two-letter-tag name for those controls.
			if (txtSHA1HashData.Text == "114966384D06515401A4FC10D14DC8FE73C87BC8")
			{
				lblTitle6.Text = label42.Text + "ru" + consumer.Text + "1809" + update.Text + "july_2019_x64_dvd_cdcab57d.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "DC39F2848A91648ACCCB9B485EE961B051892876")
			{
				lblTitle6.Text = label42.Text + "ru" + consumer.Text + "1809" + update.Text + "july_2019_x86_dvd_ee1408fc.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "7845B675AECCE8B23202646BF6F9FE683380E4E1")
			{
				lblTitle6.Text = label42.Text + "sk" + consumer.Text + "1809" + update.Text + "july_2019_x64_dvd_826b0b6a.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "6B1BE192D17CED39AAA335F010A89F96C236BA03")
			{
				lblTitle6.Text = label42.Text + "sk" + consumer.Text + "1809" + update.Text + "july_2019_x86_dvd_49abb086.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "6C0DC26CD44BDE585C974A2F8E4791322C773E8B")
			{
				lblTitle6.Text = label42.Text + "sl" + consumer.Text + "1809" + update.Text + "july_2019_x64_dvd_7345f6eb.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "DBF567D4A62043F2393C4FA716747F0CBB951ACF")
			{
				lblTitle6.Text = label42.Text + "sl" + consumer.Text + "1809" + update.Text + "july_2019_x86_dvd_f3211766.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "0C2EFB2BBD67A7595263173FC946E1840A8952F1")
			{
				lblTitle6.Text = label42.Text + "sr" + consumer.Text + "1809" + update.Text + "july_2019_x64_dvd_6cfbccba.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "F283AA099BA853B05F503DEE0491636753823CCC")
			{
				lblTitle6.Text = label42.Text + "sr" + consumer.Text + "1809" + update.Text + "july_2019_x86_dvd_3c029493.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "54C2192D89B49C3414C6026F74F3F7FCAD2FA823")
			{
				lblTitle6.Text = label42.Text + "sv" + consumer.Text + "1809" + update.Text + "july_2019_x64_dvd_81453cf0.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "92F86058BD3AC0E2F643D99C692618CCF5F90329")
			{
				lblTitle6.Text = label42.Text + "sv" + consumer.Text + "1809" + update.Text + "july_2019_x86_dvd_6f976b9c.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "4A555A69C9C2BE37435EEB3183B6700FABB80B1F")
			{
				lblTitle6.Text = label42.Text + "th" + consumer.Text + "1809" + update.Text + "july_2019_x64_dvd_80f25796.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "7CE6826FB6A3F4BD385B8C4F823037217F439FC9")
			{
				lblTitle6.Text = label42.Text + "th" + consumer.Text + "1809" + update.Text + "july_2019_x86_dvd_f8300304.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "39300A07E65D2097859CEE1FDE98E544ABCDAAED")
			{
				lblTitle6.Text = label42.Text + "tr" + consumer.Text + "1809" + update.Text + "july_2019_x64_dvd_102bba08.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "72E4906564F1E87D4EDE4DEFB0B54140ECFAAB2D")
			{
				lblTitle6.Text = label42.Text + "tr" + consumer.Text + "1809" + update.Text + "july_2019_x86_dvd_47ee2685.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "43CE910BE04A9D9CF5CA65CA102725876A1C1B41")
			{
				lblTitle6.Text = label42.Text + "uk" + consumer.Text + "1809" + update.Text + "july_2019_x64_dvd_8e982242.iso";
			}
			textBox1.Text = lblTitle6.Text;
			// This is the last consumer entry with the 1809 literal. It is still followed by its
			// own mirror line, so a match here reaches textBox1 even though the next check starts
			// a new block.
			if (txtSHA1HashData.Text == "D2D0A1FC8785E27F74C38E0DAE292CD94CE341A2")
			{
				lblTitle6.Text = label42.Text + "uk" + consumer.Text + "1809" + update.Text + "july_2019_x86_dvd_b3759f64.iso";
			}
			textBox1.Text = lblTitle6.Text;
			// The business block for 1809 starts here, again with the full tag sequence. Names
			// from this block combine business.Text with the 1809 literal and differ from the 1803
			// business names in those four digits and the tail.
			if (txtSHA1HashData.Text == "126EAABF15C2205DE1D07329A5EB81B7E495E803")
			{
				// Worked trace: with label42.Text = "A_", business.Text = "_D_" and update.Text =
				// "_C_", this stores A_ar_D_1809_C_ plus the tail, 44 characters. update.Text is
				// always placed directly after the digit literal, so it supplies any separator
				// between the digits and the tail.
				lblTitle6.Text = label42.Text + "ar" + business.Text + "1809" + update.Text + "july_2019_x64_dvd_865d7a2e.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "175C8DCE0CD5CFC5BE7AF57DDA3FA838E7FB76F9")
			{
				lblTitle6.Text = label42.Text + "ar" + business.Text + "1809" + update.Text + "july_2019_x86_dvd_9b87960e.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "0E41518DB2CD3CC9A549DB3A0290FE8F83A6F7D2")
			{
				lblTitle6.Text = label42.Text + "bg" + business.Text + "1809" + update.Text + "july_2019_x64_dvd_2672321a.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "136BB8A354B47F942AF1CA79DFC3C6B1D8063C8D")
			{
				lblTitle6.Text = label42.Text + "bg" + business.Text + "1809" + update.Text + "july_2019_x86_dvd_5b4e9118.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "F933CBB148B62433AD90711BEA37562E920DE44E")
			{
				lblTitle6.Text = label42.Text + "cn" + business.Text + "1809" + update.Text + "july_2019_x64_dvd_40ef4ed1.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "9C0FA334DE6F7D7B567E7682471CE02C733A50C1")
			{
				lblTitle6.Text = label42.Text + "cn" + business.Text + "1809" + update.Text + "july_2019_x86_dvd_dadc74a2.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "99C7B8F7A20C0E06C74AEAC36EA947D6BB1031B6")
			{
				lblTitle6.Text = label42.Text + "cs" + business.Text + "1809" + update.Text + "july_2019_x64_dvd_b486c0af.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "65B6A53DB07DA36C2B94F314429B5AD0498B661D")
			{
				lblTitle6.Text = label42.Text + "cs" + business.Text + "1809" + update.Text + "july_2019_x86_dvd_6dccc32d.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "8F337243881F24273D674A320284E968B2316B7A")
			{
				lblTitle6.Text = label42.Text + "ct" + business.Text + "1809" + update.Text + "july_2019_x64_dvd_5250675e.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "8016B19C8EF8113EEECBFC7D97E7FFD1A8CF77FB")
			{
				lblTitle6.Text = label42.Text + "ct" + business.Text + "1809" + update.Text + "july_2019_x86_dvd_048e00ef.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "F34C7CFE6A89BEF1F3A55DD6BDC4EB4590C61696")
			{
				lblTitle6.Text = label42.Text + "da" + business.Text + "1809" + update.Text + "july_2019_x64_dvd_4a278cb8.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "6FD35FDE4F0BCD52420C10A65945E39D965C05C5")
			{
				lblTitle6.Text = label42.Text + "da" + business.Text + "1809" + update.Text + "july_2019_x86_dvd_d57687b6.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "2B92DC42778C854B20CE0BF5BBFC51FC7E4CB986")
			{
				lblTitle6.Text = label42.Text + "de" + business.Text + "1809" + update.Text + "july_2019_x64_dvd_55846acb.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "5FF857BD0306787621DEAF5F84F746C4CF317516")
			{
				lblTitle6.Text = label42.Text + "de" + business.Text + "1809" + update.Text + "july_2019_x86_dvd_64d746ed.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "3472F295CC0BA0597EFD2693DDBB35E7D7504DF2")
			{
				lblTitle6.Text = label42.Text + "el" + business.Text + "1809" + update.Text + "july_2019_x64_dvd_5ddf513e.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "1890EE594D2D3DAF4BAD05B5D7EB4AB24E8E5FB0")
			{
				lblTitle6.Text = label42.Text + "el" + business.Text + "1809" + update.Text + "july_2019_x86_dvd_454d7eb5.iso";
			}
			textBox1.Text = lblTitle6.Text;
			// The en-gb business entry here builds 10 + 5 + 9 + 4 + 7 + 30 = 65 characters for
			// label42 of 10, business of 9 and update of 7. That matches the en-gb business entry
			// of the previous digit block.
			if (txtSHA1HashData.Text == "BC0E596402ACF1A6742FDA18DE0F42A1B6422A10")
			{
				lblTitle6.Text = label42.Text + "en-gb" + business.Text + "1809" + update.Text + "july_2019_x64_dvd_657780a1.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "3A3EB6D50E1DB9B3E7A0DCA2333AD705C544F9BA")
			{
				lblTitle6.Text = label42.Text + "en-gb" + business.Text + "1809" + update.Text + "july_2019_x86_dvd_e15f8fec.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "40AC0F70374714A4FCDDDFA35D00532D8DA24AC4")
			{
				lblTitle6.Text = label42.Text + "en" + business.Text + "1809" + update.Text + "july_2019_x64_dvd_71744126.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "8710DBFBBE1AF03A9C2450A0C60F2652BCF9C075")
			{
				lblTitle6.Text = label42.Text + "en" + business.Text + "1809" + update.Text + "july_2019_x86_dvd_6f952675.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "ECCD450E75A0AE9A92B667F0BBA6637BFCD9B994")
			{
				lblTitle6.Text = label42.Text + "es-mx" + business.Text + "1809" + update.Text + "july_2019_x64_dvd_839742e6.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "09B161A6672C814BED99BE3F4B2150F58393EFF5")
			{
				lblTitle6.Text = label42.Text + "es-mx" + business.Text + "1809" + update.Text + "july_2019_x86_dvd_8cc4cab9.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "425C1F0D04144D9440020D1C22BC085CF03615AE")
			{
				lblTitle6.Text = label42.Text + "es" + business.Text + "1809" + update.Text + "july_2019_x64_dvd_cadc21ec.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "8E6B2583611075994BB0F3F1986A7793A657B72E")
			{
				lblTitle6.Text = label42.Text + "es" + business.Text + "1809" + update.Text + "july_2019_x86_dvd_be53a476.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "FD5C2A7C51EEAFC62E5F9623889972EFAC711E39")
			{
				lblTitle6.Text = label42.Text + "et" + business.Text + "1809" + update.Text + "july_2019_x64_dvd_f5db6c07.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "C60E53FCF4BF7C87E87E8BBFB84F79E1A3CCF29D")
			{
				lblTitle6.Text = label42.Text + "et" + business.Text + "1809" + update.Text + "july_2019_x86_dvd_a6738c21.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "7546677C8E1F420D3E36605CE0E0604E94DD47AD")
			{
				lblTitle6.Text = label42.Text + "fi" + business.Text + "1809" + update.Text + "july_2019_x64_dvd_b69bb605.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "80FB733BBFA28FB321459997E4E44CCC19FB46F1")
			{
				lblTitle6.Text = label42.Text + "fi" + business.Text + "1809" + update.Text + "july_2019_x86_dvd_44c47b23.iso";
			}
			textBox1.Text = lblTitle6.Text;
			// fr-ca appears in every block right after fi and before fr, like en-gb before en and
			// es-mx before es. Each five-character tag is placed just ahead of the two-letter tag
			// it begins with.
			if (txtSHA1HashData.Text == "4D26B6F5B11F2AB565D18187917E2565835310EF")
			{
				lblTitle6.Text = label42.Text + "fr-ca" + business.Text + "1809" + update.Text + "july_2019_x64_dvd_64c2e313.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "0B59636435AF400BF352B8579C55B2FF4AE29774")
			{
				lblTitle6.Text = label42.Text + "fr-ca" + business.Text + "1809" + update.Text + "july_2019_x86_dvd_9188c3d7.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "853401E22970335AB83B2922C04B3238CDF0D3D2")
			{
				lblTitle6.Text = label42.Text + "fr" + business.Text + "1809" + update.Text + "july_2019_x64_dvd_b8e4d053.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "6B4B53538022DCA0E07E60E491FAC4A326CCA6A0")
			{
				lblTitle6.Text = label42.Text + "fr" + business.Text + "1809" + update.Text + "july_2019_x86_dvd_d043475c.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "DDFBC0B4502CFB80985B776DDEF1F655BBD3C402")
			{
				lblTitle6.Text = label42.Text + "he" + business.Text + "1809" + update.Text + "july_2019_x64_dvd_d8c905d8.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "860F18270ED34353E3762E27B08CF4F75AC55355")
			{
				lblTitle6.Text = label42.Text + "he" + business.Text + "1809" + update.Text + "july_2019_x86_dvd_2f95c2e2.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "86AEC31852C155FEA5D0391B3D62013920F546B8")
			{
				lblTitle6.Text = label42.Text + "hr" + business.Text + "1809" + update.Text + "july_2019_x64_dvd_869ddac2.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "A2280C4A7A92794DA2AF43BF62506A1A111D7416")
			{
				lblTitle6.Text = label42.Text + "hr" + business.Text + "1809" + update.Text + "july_2019_x86_dvd_a544a288.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "44CF9EE2956ADC90B3A2CC15BDF54B6259C49DBD")
			{
				lblTitle6.Text = label42.Text + "hu" + business.Text + "1809" + update.Text + "july_2019_x64_dvd_891b43c0.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "5DDB0A3A25940BA815ADADDE327BFE07D9BF6BF9")
			{
				lblTitle6.Text = label42.Text + "hu" + business.Text + "1809" + update.Text + "july_2019_x86_dvd_5284ace0.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "C36D2F2F7677E714BDAE34873E2E1E991526EF5D")
			{
				lblTitle6.Text = label42.Text + "it" + business.Text + "1809" + update.Text + "july_2019_x64_dvd_981c4cd1.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "2DD990EB4FB022406814674A2998EDCF11DFCB6F")
			{
				lblTitle6.Text = label42.Text + "it" + business.Text + "1809" + update.Text + "july_2019_x86_dvd_517af692.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "97E860BC61BA758FAEE22704FFFF3A156546CAC2")
			{
				lblTitle6.Text = label42.Text + "ja" + business.Text + "1809" + update.Text + "july_2019_x64_dvd_37d99448.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "0F4CA99BE9CB293F75CE9E985DE2AA4D653F8ED6")
			{
				lblTitle6.Text = label42.Text + "ja" + business.Text + "1809" + update.Text + "july_2019_x86_dvd_9df74a78.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "FA582837F9BE3B5582B245EA334D521E3B4FD94D")
			{
				lblTitle6.Text = label42.Text + "ko" + business.Text + "1809" + update.Text + "july_2019_x64_dvd_8e315861.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "707808098B89CCD831F92FB436BB5748D51885F4")
			{
				lblTitle6.Text = label42.Text + "ko" + business.Text + "1809" + update.Text + "july_2019_x86_dvd_fd6ee5ee.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "DAAF4F07DEC25517EE67F684137207FFD2733476")
			{
				lblTitle6.Text = label42.Text + "lt" + business.Text + "1809" + update.Text + "july_2019_x64_dvd_5066a8f1.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "A038DAF94CF364C1162CFC52C76252CD141D1D83")
			{
				lblTitle6.Text = label42.Text + "lt" + business.Text + "1809" + update.Text + "july_2019_x86_dvd_524af969.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "EB92FDB69CC8AD69B177BA03311C908EC771D9AF")
			{
				lblTitle6.Text = label42.Text + "lv" + business.Text + "1809" + update.Text + "july_2019_x64_dvd_ef1e964b.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "AF4EA08F08163627A4B1D140A657B34504530D95")
			{
				lblTitle6.Text = label42.Text + "lv" + business.Text + "1809" + update.Text + "july_2019_x86_dvd_c9492ac1.iso";
			}
			textBox1.Text = lblTitle6.Text;
			// The nb business pair here follows the same rules as every entry above. One equality
			// test decides it, and the name is built only if the test passes.
			if (txtSHA1HashData.Text == "ACAC099285704728C6D0394E40E7F86F2D416A23")
			{
				lblTitle6.Text = label42.Text + "nb" + business.Text + "1809" + update.Text + "july_2019_x64_dvd_907c3fde.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "18C224E488F5FD4F9201FA8A9644E713235B503D")
			{
				lblTitle6.Text = label42.Text + "nb" + business.Text + "1809" + update.Text + "july_2019_x86_dvd_3a632b1b.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "00621FC8196198F99B73611D3BD29C9CBA449376")
			{
				lblTitle6.Text = label42.Text + "nl" + business.Text + "1809" + update.Text + "july_2019_x64_dvd_88011d33.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "78DFE58EC4746AE4EB889C959DDB4EF35A05D837")
			{
				lblTitle6.Text = label42.Text + "nl" + business.Text + "1809" + update.Text + "july_2019_x86_dvd_e682452e.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "A4EAB541B6C0C744BFF6F64894C13488DB05A1B9")
			{
				lblTitle6.Text = label42.Text + "pl" + business.Text + "1809" + update.Text + "july_2019_x64_dvd_fcd99728.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "A6F51F1472BF7CF76FBED16C6F810E23228B46A9")
			{
				lblTitle6.Text = label42.Text + "pl" + business.Text + "1809" + update.Text + "july_2019_x86_dvd_3a3201ac.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "46F4FD75BF28F47F346ED59880B822804B9A55AB")
			{
				lblTitle6.Text = label42.Text + "pp" + business.Text + "1809" + update.Text + "july_2019_x64_dvd_b77484c8.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "694436FE9FB561A1461616C60DAA50DB9D16976B")
			{
				lblTitle6.Text = label42.Text + "pp" + business.Text + "1809" + update.Text + "july_2019_x86_dvd_c0f21c3b.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "AEEB5C5831C0A57444113EB3E40ED1EFFB08EEE9")
			{
				lblTitle6.Text = label42.Text + "pt" + business.Text + "1809" + update.Text + "july_2019_x64_dvd_002413de.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "8B9A00B4D43B6AC4AC7CE875ACACC6AD1CE74BE7")
			{
				lblTitle6.Text = label42.Text + "pt" + business.Text + "1809" + update.Text + "july_2019_x86_dvd_657e6cb6.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "A0E4B63FCACB1ECC8CC9BE71C437F47796553F76")
			{
				lblTitle6.Text = label42.Text + "ro" + business.Text + "1809" + update.Text + "july_2019_x64_dvd_0ab859ff.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "02D535A9AFF0870C27190159976FDD71BF7620A6")
			{
				lblTitle6.Text = label42.Text + "ro" + business.Text + "1809" + update.Text + "july_2019_x86_dvd_9b356d04.iso";
			}
			textBox1.Text = lblTitle6.Text;
			// The ru business entries read business.Text, not consumer.Text. If business.Text
			// changed between two calls, the same digest would give two different names, and
			// lblTitle6 would show the more recent one.
			if (txtSHA1HashData.Text == "71E37C3C9BE80F9DDFBFE6490822C4D56B8A8143")
			{
				lblTitle6.Text = label42.Text + "ru" + business.Text + "1809" + update.Text + "july_2019_x64_dvd_266c522a.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "C7A04F91334A99A21EE571DB9A6F2AAF8D0138F3")
			{
				lblTitle6.Text = label42.Text + "ru" + business.Text + "1809" + update.Text + "july_2019_x86_dvd_8c8e7150.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "6DE5EA5AC5B1BFCA1A1FFD66013D874DAC79279B")
			{
				lblTitle6.Text = label42.Text + "sk" + business.Text + "1809" + update.Text + "july_2019_x64_dvd_0010f1b1.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "94AEF828A675F4A017E43A709D486C8653C7FB35")
			{
				lblTitle6.Text = label42.Text + "sk" + business.Text + "1809" + update.Text + "july_2019_x86_dvd_2b1f9420.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "EF042B59161261888415880DFB85373AD965AE4B")
			{
				lblTitle6.Text = label42.Text + "sl" + business.Text + "1809" + update.Text + "july_2019_x64_dvd_0a49bef6.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "77DFEF1DE4B89211AFEAB12CB234634239846525")
			{
				lblTitle6.Text = label42.Text + "sl" + business.Text + "1809" + update.Text + "july_2019_x86_dvd_27a1a009.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "B04B4B0F3F084B7248D69857BCDC3E0A12994DB1")
			{
				lblTitle6.Text = label42.Text + "sr" + business.Text + "1809" + update.Text + "july_2019_x64_dvd_4c14782c.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "1B4FF509B11175AA95D81ED75FF279D23457DFBF")
			{
				lblTitle6.Text = label42.Text + "sr" + business.Text + "1809" + update.Text + "july_2019_x86_dvd_a98bcff5.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "BD0CB418C1D35C9F65BFDCA014938D78900A123C")
			{
				lblTitle6.Text = label42.Text + "sv" + business.Text + "1809" + update.Text + "july_2019_x64_dvd_0451848e.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "B01EF79F29D5007E6C9441CE82B37E8E7E29E44D")
			{
				lblTitle6.Text = label42.Text + "sv" + business.Text + "1809" + update.Text + "july_2019_x86_dvd_3eaa4ac5.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "59C0460AC1E63E2E774A66BEE6C1C6A9C2C91664")
			{
				lblTitle6.Text = label42.Text + "th" + business.Text + "1809" + update.Text + "july_2019_x64_dvd_bfaf30a0.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "6A405A425C11F0CC31E0C612D16897C8B76C075B")
			{
				lblTitle6.Text = label42.Text + "th" + business.Text + "1809" + update.Text + "july_2019_x86_dvd_3e78bcc3.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "26EB72A66594F45E27135887C0379D043F0DF00F")
			{
				lblTitle6.Text = label42.Text + "tr" + business.Text + "1809" + update.Text + "july_2019_x64_dvd_b363ce96.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "35AF03AAEA77E865534B460D0BC317DE8CA895DE")
			{
				lblTitle6.Text = label42.Text + "tr" + business.Text + "1809" + update.Text + "july_2019_x86_dvd_540c10d3.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "E291D2F1801336E2C6099DA72F2A8BB9339E3F4E")
			{
				lblTitle6.Text = label42.Text + "uk" + business.Text + "1809" + update.Text + "july_2019_x64_dvd_ff650f54.iso";
			}
			textBox1.Text = lblTitle6.Text;
			// This is the last entry using business.Text with the 1809 literal. Four blocks of 76
			// entries have run by this point, with two more to come.
			if (txtSHA1HashData.Text == "0641455EBDA0A7E4C4EEE59BED2806F9D4EB9747")
			{
				lblTitle6.Text = label42.Text + "uk" + business.Text + "1809" + update.Text + "july_2019_x86_dvd_87289f60.iso";
			}
			textBox1.Text = lblTitle6.Text;
			// From here on, the fourth part of each name is the literal 1903. The block structure
			// repeats once more, with consumer.Text first and then business.Text.
			if (txtSHA1HashData.Text == "FF9585A3BA52473EE481602E0A07BD0E26EE28D8")
			{
				// Worked trace: with label42.Text = "A_", consumer.Text = "_B_" and update.Text =
				// "_C_", this branch stores A_ar_B_1903_C_ followed by the 30-character tail. That
				// is 44 characters, equal in length to the ar names of the other digit blocks.
				lblTitle6.Text = label42.Text + "ar" + consumer.Text + "1903" + update.Text + "july_2019_x64_dvd_e9aceeb4.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "3D85001696510F842ECD7E9E73C4DDDF432EF99E")
			{
				lblTitle6.Text = label42.Text + "ar" + consumer.Text + "1903" + update.Text + "july_2019_x86_dvd_5565eee0.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "366CDCD0CF35C41ED3D9D5082362544BC9D7779A")
			{
				lblTitle6.Text = label42.Text + "bg" + consumer.Text + "1903" + update.Text + "july_2019_x64_dvd_b9488eb2.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "AE838ADD314F71B5EAACAF755E4DEF258EC5E264")
			{
				lblTitle6.Text = label42.Text + "bg" + consumer.Text + "1903" + update.Text + "july_2019_x86_dvd_bfc46e33.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "061669C93FE8CD1D37117CDBC9BA6373E9614D5D")
			{
				lblTitle6.Text = label42.Text + "cn" + consumer.Text + "1903" + update.Text + "july_2019_x64_dvd_902aee25.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "CB13FA78FC8A3036245E3D84A427885E52237A98")
			{
				lblTitle6.Text = label42.Text + "cn" + consumer.Text + "1903" + update.Text + "july_2019_x86_dvd_3995e09a.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "757FFAEDEBD7B1FB846B7D4ABDDB2ED631881749")
			{
				lblTitle6.Text = label42.Text + "cs" + consumer.Text + "1903" + update.Text + "july_2019_x64_dvd_b5a26de1.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "D86DB70CFA5044CCB22E3B7AA426A44308F14058")
			{
				lblTitle6.Text = label42.Text + "cs" + consumer.Text + "1903" + update.Text + "july_2019_x86_dvd_02d606f5.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "30960556B4E22A6C5BD757B5A29C00BC69398944")
			{
				lblTitle6.Text = label42.Text + "ct" + consumer.Text + "1903" + update.Text + "july_2019_x64_dvd_1feaeab9.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "CD19ED2FC61BAFE019805094C2A7DE0CC7B1F2A9")
			{
				lblTitle6.Text = label42.Text + "ct" + consumer.Text + "1903" + update.Text + "july_2019_x86_dvd_0435240c.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "5C8C82E0C900ECC563E049FC89C5BD1B495BD0EB")
			{
				lblTitle6.Text = label42.Text + "da" + consumer.Text + "1903" + update.Text + "july_2019_x64_dvd_a3a85bcb.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "1205A9A9A7B8BC12B2A8CCC3D6BA1DB48815459F")
			{
				lblTitle6.Text = label42.Text + "da" + consumer.Text + "1903" + update.Text + "july_2019_x86_dvd_b79eb37c.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "6EA51A7B3D7FC90088FE42E44F7280B535733D72")
			{
				lblTitle6.Text = label42.Text + "de" + consumer.Text + "1903" + update.Text + "july_2019_x64_dvd_cf8046f3.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "E8FA64AA1C591A50DB721D5CA50933FEDB5D9FBC")
			{
				lblTitle6.Text = label42.Text + "de" + consumer.Text + "1903" + update.Text + "july_2019_x86_dvd_fbb68383.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "04925F88CE33A0804F8D2F7B92C974E02D744187")
			{
				lblTitle6.Text = label42.Text + "el" + consumer.Text + "1903" + update.Text + "july_2019_x64_dvd_0b383fa4.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "26C6D16125E89CCEEFB36EFBAA5FA869F4C68B8D")
			{
				lblTitle6.Text = label42.Text + "el" + consumer.Text + "1903" + update.Text + "july_2019_x86_dvd_cfe00796.iso";
			}
			textBox1.Text = lblTitle6.Text;
			// The en-gb entry in this block builds 64 characters for control lengths 10, 8 and 7.
			// As in every block, the extra three characters come only from the tag literal.
			if (txtSHA1HashData.Text == "41E4004D730219DA47A33B9D3848DF82EB92D606")
			{
				lblTitle6.Text = label42.Text + "en-gb" + consumer.Text + "1903" + update.Text + "july_2019_x64_dvd_7fcf6bc7.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "CA68C07B43D31685D8F62D55D8C6AEFC440124B6")
			{
				lblTitle6.Text = label42.Text + "en-gb" + consumer.Text + "1903" + update.Text + "july_2019_x86_dvd_2099f02c.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "31689242F11089F99E4DD2943FC1671B3D24D4EA")
			{
				lblTitle6.Text = label42.Text + "en" + consumer.Text + "1903" + update.Text + "july_2019_x64_dvd_dd9a6041.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "6055DD889E7DC884F45A9C8AB57A2EFBF84562D8")
			{
				lblTitle6.Text = label42.Text + "en" + consumer.Text + "1903" + update.Text + "july_2019_x86_dvd_907e4d03.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "3939B74B08E8615476E40E7817A9741BDDD0FC3B")
			{
				lblTitle6.Text = label42.Text + "es-mx" + consumer.Text + "1903" + update.Text + "july_2019_x64_dvd_4c241413.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "69F296C894FB1FD7C801D302FBD525C8309C02CC")
			{
				lblTitle6.Text = label42.Text + "es-mx" + consumer.Text + "1903" + update.Text + "july_2019_x86_dvd_037ae45f.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "D93C150275AB5A0F29FBA5AE59499139986633EE")
			{
				lblTitle6.Text = label42.Text + "es" + consumer.Text + "1903" + update.Text + "july_2019_x64_dvd_17a648c6.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "1EC8E7D88FB9897E81129676B0AFDD0232AAF32A")
			{
				lblTitle6.Text = label42.Text + "es" + consumer.Text + "1903" + update.Text + "july_2019_x86_dvd_3523bf7e.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "71F10CADF27726805E9209911F4900ED9C70CA86")
			{
				lblTitle6.Text = label42.Text + "et" + consumer.Text + "1903" + update.Text + "july_2019_x64_dvd_bddecb79.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "B6C892D64BD9627239D7B8B44366656D76DDD75F")
			{
				lblTitle6.Text = label42.Text + "et" + consumer.Text + "1903" + update.Text + "july_2019_x86_dvd_0c2e2bd4.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "0A27D608A364C485043B76AFB3AD97BB4E4D372E")
			{
				lblTitle6.Text = label42.Text + "fi" + consumer.Text + "1903" + update.Text + "july_2019_x64_dvd_d94e9e79.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "F4B1CF558051B1496789B62B3C00A303D8A88E30")
			{
				lblTitle6.Text = label42.Text + "fi" + consumer.Text + "1903" + update.Text + "july_2019_x86_dvd_6041770d.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "5405B02BAAF140A3B6EB78A5647DA240E6E521B0")
			{
				lblTitle6.Text = label42.Text + "fr-ca" + consumer.Text + "1903" + update.Text + "july_2019_x64_dvd_12ad2dd8.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "463AFED2648909E6ED4FFCA9FEEF4CFD684EF0B6")
			{
				lblTitle6.Text = label42.Text + "fr-ca" + consumer.Text + "1903" + update.Text + "july_2019_x86_dvd_35abb6a0.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "40F13B6E157FED3E09C92B74A17589EC604EA31D")
			{
				lblTitle6.Text = label42.Text + "fr" + consumer.Text + "1903" + update.Text + "july_2019_x64_dvd_0c2335c4.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "C255904A41B086798E82A752F0E8A80C4F7F8D8D")
			{
				lblTitle6.Text = label42.Text + "fr" + consumer.Text + "1903" + update.Text + "july_2019_x86_dvd_e1bc4953.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "51ADE75C747C4F1041F1C71A12DE62B847097FC3")
			{
				lblTitle6.Text = label42.Text + "he" + consumer.Text + "1903" + update.Text + "july_2019_x64_dvd_80865a64.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "4341DB6C7F4487B6BBC7616BEADF2E474890A872")
			{
				lblTitle6.Text = label42.Text + "he" + consumer.Text + "1903" + update.Text + "july_2019_x86_dvd_6f28346e.iso";
			}
			textBox1.Text = lblTitle6.Text;
			// The hr consumer pair for 1903 changes only lblTitle6 when it matches. The mirror
			// line that follows is what makes textBox1 show the same name.
			if (txtSHA1HashData.Text == "5BF1DB6C9436D116D5EB6801021033CDDA1C49BE")
			{
				lblTitle6.Text = label42.Text + "hr" + consumer.Text + "1903" + update.Text + "july_2019_x64_dvd_6353cf41.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "4DBB34BD654268BA7268FB62F52D9611C29F81E6")
			{
				lblTitle6.Text = label42.Text + "hr" + consumer.Text + "1903" + update.Text + "july_2019_x86_dvd_bc1302b3.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "FE5F4BFC81727E7136BF58BFC6721E7647212567")
			{
				lblTitle6.Text = label42.Text + "hu" + consumer.Text + "1903" + update.Text + "july_2019_x64_dvd_50a256ac.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "C6C0DA2D683D2BDC42C9D383F7766995BBEFADA9")
			{
				lblTitle6.Text = label42.Text + "hu" + consumer.Text + "1903" + update.Text + "july_2019_x86_dvd_909d58db.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "E7BCCAD3F240EAC3907D9C8464D56D5D21138EB4")
			{
				lblTitle6.Text = label42.Text + "it" + consumer.Text + "1903" + update.Text + "july_2019_x64_dvd_e43fe245.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "F86486E6940A5E80BC1A909DAAE2A53552C30023")
			{
				lblTitle6.Text = label42.Text + "it" + consumer.Text + "1903" + update.Text + "july_2019_x86_dvd_4ad79c3d.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "9C816362815976FB861D2DA7399C852B2FAC9A82")
			{
				lblTitle6.Text = label42.Text + "ja" + consumer.Text + "1903" + update.Text + "july_2019_x64_dvd_6a5ee677.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "C7F9D94BDD0DB884DB098CCEE7E1B9145FB32C8D")
			{
				lblTitle6.Text = label42.Text + "ja" + consumer.Text + "1903" + update.Text + "july_2019_x86_dvd_306a7ceb.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "A51832F49A02FB41E0B56B6BF4BE01A237893BF9")
			{
				lblTitle6.Text = label42.Text + "ko" + consumer.Text + "1903" + update.Text + "july_2019_x64_dvd_6528a88f.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "39BBEF8012D955CF2CF463D14EEC3AE955C9FC4C")
			{
				lblTitle6.Text = label42.Text + "ko" + consumer.Text + "1903" + update.Text + "july_2019_x86_dvd_3ac3ada4.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "99693CF9CD77A027038E514B709A3B928A10D949")
			{
				lblTitle6.Text = label42.Text + "lt" + consumer.Text + "1903" + update.Text + "july_2019_x64_dvd_8fd08ad4.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "13B0B28DD13EC6C38566E6E4EF54E5DBF924A23B")
			{
				lblTitle6.Text = label42.Text + "lt" + consumer.Text + "1903" + update.Text + "july_2019_x86_dvd_9679f43d.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "D56CF8E401E400ACCEA7ACC0B30431C99402A6C1")
			{
				lblTitle6.Text = label42.Text + "lv" + consumer.Text + "1903" + update.Text + "july_2019_x64_dvd_06d7dbfe.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "3C2D5E7FF9178DD4F4B7818086D9602A4B6AEF14")
			{
				lblTitle6.Text = label42.Text + "lv" + consumer.Text + "1903" + update.Text + "july_2019_x86_dvd_271d485e.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "06CF3A4906BC3B9F963A588CDDF60FA3C4C53D46")
			{
				lblTitle6.Text = label42.Text + "nb" + consumer.Text + "1903" + update.Text + "july_2019_x64_dvd_49b49b5b.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "DEE10EE58E939023A80011DB8AE1DAD9E9AC31CC")
			{
				lblTitle6.Text = label42.Text + "nb" + consumer.Text + "1903" + update.Text + "july_2019_x86_dvd_e8ca3b56.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "49C3E5FC496E337D52541D6F326FA5805357B278")
			{
				lblTitle6.Text = label42.Text + "nl" + consumer.Text + "1903" + update.Text + "july_2019_x64_dvd_1538c042.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "33CBF59776E38A1F07E97FD42D1C508FC1979D6F")
			{
				lblTitle6.Text = label42.Text + "nl" + consumer.Text + "1903" + update.Text + "july_2019_x86_dvd_8f49fc30.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "DC6D859FA3210E90EEC881A57F069CE583012FA3")
			{
				lblTitle6.Text = label42.Text + "pl" + consumer.Text + "1903" + update.Text + "july_2019_x64_dvd_4279dabe.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "BBFB7550EE0DD4F8B706CF729CC9C1F0CD62D397")
			{
				lblTitle6.Text = label42.Text + "pl" + consumer.Text + "1903" + update.Text + "july_2019_x86_dvd_9ddd9d52.iso";
			}
			textBox1.Text = lblTitle6.Text;
			// The pp tag in this block is handled like every other tag. There is no branch that
			// treats any tag specially.
			if (txtSHA1HashData.Text == "DE4C700FDA250AF1931F1217A283363A43E52C76")
			{
				lblTitle6.Text = label42.Text + "pp" + consumer.Text + "1903" + update.Text + "july_2019_x64_dvd_b035a46f.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "C736B9A10DB695E7C245053206CDACDD872834C4")
			{
				lblTitle6.Text = label42.Text + "pp" + consumer.Text + "1903" + update.Text + "july_2019_x86_dvd_41e34c09.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "B9AFB3D74625612EC2009D75E02C0EB20CBC071E")
			{
				lblTitle6.Text = label42.Text + "pt" + consumer.Text + "1903" + update.Text + "july_2019_x64_dvd_dc257ac7.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "89964539DC623A2E32247206C9A80E0C5288AD79")
			{
				lblTitle6.Text = label42.Text + "pt" + consumer.Text + "1903" + update.Text + "july_2019_x86_dvd_9c84979a.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "57E8ECF602E9EA8A0CDECA5F491AA45EBD63E74D")
			{
				lblTitle6.Text = label42.Text + "ro" + consumer.Text + "1903" + update.Text + "july_2019_x64_dvd_6eefcbda.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "5A3B9988BC3F99AE4BCCA8C201B6FFCB7E65F630")
			{
				lblTitle6.Text = label42.Text + "ro" + consumer.Text + "1903" + update.Text + "july_2019_x86_dvd_50f0ef13.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "548E4AFBE5CE7A38C8C563D53F657DA49A757D4A")
			{
				lblTitle6.Text = label42.Text + "ru" + consumer.Text + "1903" + update.Text + "july_2019_x64_dvd_88e2e243.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "C459024194F14F0CCA9CD3BF78FC0667BAD64D3E")
			{
				lblTitle6.Text = label42.Text + "ru" + consumer.Text + "1903" + update.Text + "july_2019_x86_dvd_e5b6791c.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "683653970F82C3EDD9169EA10445CF02B7760067")
			{
				lblTitle6.Text = label42.Text + "sk" + consumer.Text + "1903" + update.Text + "july_2019_x64_dvd_83c6142e.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "DBBB8284BEAA7BB9C1E9CCA245BE1C7EBD51BDD9")
			{
				lblTitle6.Text = label42.Text + "sk" + consumer.Text + "1903" + update.Text + "july_2019_x86_dvd_fe2bfb31.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "81B578006AA0CFD9ED85A2DD9F0DB95ED5D1A224")
			{
				lblTitle6.Text = label42.Text + "sl" + consumer.Text + "1903" + update.Text + "july_2019_x64_dvd_43fdd7ca.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "163B6C26D4FE088D7814EC3EBBF4B27FE744127D")
			{
				lblTitle6.Text = label42.Text + "sl" + consumer.Text + "1903" + update.Text + "july_2019_x86_dvd_4164bb1c.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "414C0996944890E89BD17E2AD5D6B669E9F3409D")
			{
				lblTitle6.Text = label42.Text + "sr" + consumer.Text + "1903" + update.Text + "july_2019_x64_dvd_f35b0c3e.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "D7A34FD0F8D853242C8BBC5B15996CCE04D21BE3")
			{
				lblTitle6.Text = label42.Text + "sr" + consumer.Text + "1903" + update.Text + "july_2019_x86_dvd_b6643a61.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "88A48BDECC82DC72F53ECE2606ABF931930C1EDA")
			{
				lblTitle6.Text = label42.Text + "sv" + consumer.Text + "1903" + update.Text + "july_2019_x64_dvd_3991cef3.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "52CFD3AC31FF38248AA0AEB6F6BA1F960C76D313")
			{
				lblTitle6.Text = label42.Text + "sv" + consumer.Text + "1903" + update.Text + "july_2019_x86_dvd_2230fdfe.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "E487B626E21F1C9A9147781ACAC0308CF394B4A4")
			{
				lblTitle6.Text = label42.Text + "th" + consumer.Text + "1903" + update.Text + "july_2019_x64_dvd_957ad892.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "0F9EAF86E7DCBBBF1DC430AB46AF3A3E43463656")
			{
				lblTitle6.Text = label42.Text + "th" + consumer.Text + "1903" + update.Text + "july_2019_x86_dvd_6de03684.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "030C720CF18107609FB57AB812F2EB44ED6A1B7C")
			{
				lblTitle6.Text = label42.Text + "tr" + consumer.Text + "1903" + update.Text + "july_2019_x64_dvd_096573dc.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "FA9E6E20D6C9002505B57515DFCD15356323E67D")
			{
				lblTitle6.Text = label42.Text + "tr" + consumer.Text + "1903" + update.Text + "july_2019_x86_dvd_7dbec50c.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "EE5F90DBD6BA16AEF28C1B90EAC0CA48BBC802FF")
			{
				lblTitle6.Text = label42.Text + "uk" + consumer.Text + "1903" + update.Text + "july_2019_x64_dvd_42bfe4eb.iso";
			}
			textBox1.Text = lblTitle6.Text;
			// This is the last consumer entry for 1903. The business block that follows completes
			// the sixth and final run of 76 checks, 456 in all.
			if (txtSHA1HashData.Text == "00C6B7E7D2B6F69C3068360EB484B746028F551C")
			{
				lblTitle6.Text = label42.Text + "uk" + consumer.Text + "1903" + update.Text + "july_2019_x86_dvd_5b85a0cc.iso";
			}
			textBox1.Text = lblTitle6.Text;
			// The final block uses business.Text with the 1903 literal. A match anywhere in it
			// leaves lblTitle6 set when the method returns, because no check after it can match
			// the same input.
			if (txtSHA1HashData.Text == "964DBC6A2E24095B48A7846A9B247592B2117AB8")
			{
				// Worked trace: with label42.Text = "A_", business.Text = "_D_" and update.Text =
				// "_C_", this branch stores A_ar_D_1903_C_ plus the tail, 44 characters. The only
				// difference from the consumer ar name of this block is the edition part and the
				// tail.
				lblTitle6.Text = label42.Text + "ar" + business.Text + "1903" + update.Text + "july_2019_x64_dvd_d0325308.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "A7543E126B036223D4AE2E51CFE9AFD2472760B9")
			{
				lblTitle6.Text = label42.Text + "ar" + business.Text + "1903" + update.Text + "july_2019_x86_dvd_c5334838.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "C914BF82F0B53EC14D709D8ED820D83942A151C2")
			{
				lblTitle6.Text = label42.Text + "bg" + business.Text + "1903" + update.Text + "july_2019_x64_dvd_379f5dc4.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "749C70491914A2D82515E27F969E255C0A82278F")
			{
				lblTitle6.Text = label42.Text + "bg" + business.Text + "1903" + update.Text + "july_2019_x86_dvd_8c2e6ed6.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "D7889B232BFCE26A6B37FF5CC96C3F793B4085D2")
			{
				lblTitle6.Text = label42.Text + "cn" + business.Text + "1903" + update.Text + "july_2019_x64_dvd_68b4eeaa.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "0E8B28AF6C9A3134E880134C63030768B43F75D6")
			{
				lblTitle6.Text = label42.Text + "cn" + business.Text + "1903" + update.Text + "july_2019_x86_dvd_81a0945b.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "B435A075DDAA8F9285EB2AA54B5DFC9D758B31FE")
			{
				lblTitle6.Text = label42.Text + "cs" + business.Text + "1903" + update.Text + "july_2019_x64_dvd_4b74490c.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "C343CC0B1DFE911638B3280CE5280BB134E2D833")
			{
				lblTitle6.Text = label42.Text + "cs" + business.Text + "1903" + update.Text + "july_2019_x86_dvd_4dd66132.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "A786E18B4452441DFF67DEFFE2235338670DD6B7")
			{
				lblTitle6.Text = label42.Text + "ct" + business.Text + "1903" + update.Text + "july_2019_x64_dvd_4b21d5f0.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "4B5E4ABA9B245DB2688E1CF1F5F0B4A7C1D6CC0E")
			{
				lblTitle6.Text = label42.Text + "ct" + business.Text + "1903" + update.Text + "july_2019_x86_dvd_463fe49b.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "4BF1E29D4176A254E2D2D22771B27FEEF18B5589")
			{
				lblTitle6.Text = label42.Text + "da" + business.Text + "1903" + update.Text + "july_2019_x64_dvd_8db50d87.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "1A1E4E30C2449572CE647A756456DFA7EDC613C6")
			{
				lblTitle6.Text = label42.Text + "da" + business.Text + "1903" + update.Text + "july_2019_x86_dvd_8bf6a7e8.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "3FDB341E6F0CAFB9FC9DBA4F9268FCE2DE3D36F4")
			{
				lblTitle6.Text = label42.Text + "de" + business.Text + "1903" + update.Text + "july_2019_x64_dvd_26600f08.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "7C893B2DD69DE6904710993BAB8401ED53DABEC1")
			{
				lblTitle6.Text = label42.Text + "de" + business.Text + "1903" + update.Text + "july_2019_x86_dvd_fb45457e.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "ACC18D1A7077B04C8C57F9833BA46F260D6D5F78")
			{
				lblTitle6.Text = label42.Text + "el" + business.Text + "1903" + update.Text + "july_2019_x64_dvd_9cbadb94.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "45A86617B62EA416A46A3BA2F7557D135D8FC194")
			{
				lblTitle6.Text = label42.Text + "el" + business.Text + "1903" + update.Text + "july_2019_x86_dvd_bcd98330.iso";
			}
			textBox1.Text = lblTitle6.Text;
			// The en-gb business entry for 1903 builds 15 + 5 + 10 + 4 + 8 + 30 = 72 characters
			// for label42 of 15, business of 10 and update of 8. The same tag in every other block
			// gives that same length for those controls.
			if (txtSHA1HashData.Text == "FACAFF42416E19E34C143B0E2CF6CDDB18EEA231")
			{
				lblTitle6.Text = label42.Text + "en-gb" + business.Text + "1903" + update.Text + "july_2019_x64_dvd_d0b3daea.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "9FCAC14F1D68885FEA58D370C540076C2A58DDE0")
			{
				lblTitle6.Text = label42.Text + "en-gb" + business.Text + "1903" + update.Text + "july_2019_x86_dvd_70fa546b.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "2799C1A909B3A334AB41F058F78C4089DB42EB2F")
			{
				lblTitle6.Text = label42.Text + "en" + business.Text + "1903" + update.Text + "july_2019_x64_dvd_97049592.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "153198A30773F20F120F4CB86F2135784A976E99")
			{
				lblTitle6.Text = label42.Text + "en" + business.Text + "1903" + update.Text + "july_2019_x86_dvd_3845c7e2.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "01C61D2A2823443B6B3948512E800E71AEACDC9B")
			{
				lblTitle6.Text = label42.Text + "es-mx" + business.Text + "1903" + update.Text + "july_2019_x64_dvd_a96deed7.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "E5665DDF08C6E83C096F611D7B60512EBF1D8226")
			{
				lblTitle6.Text = label42.Text + "es-mx" + business.Text + "1903" + update.Text + "july_2019_x86_dvd_ac22d101.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "A88CF8E58182AABA639D2FAAD68F26D6A9324D27")
			{
				lblTitle6.Text = label42.Text + "es" + business.Text + "1903" + update.Text + "july_2019_x64_dvd_c6a5579e.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "095D99A9F097BE402394B42CB89C5DFDAAFCBA81")
			{
				lblTitle6.Text = label42.Text + "es" + business.Text + "1903" + update.Text + "july_2019_x86_dvd_19faf190.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "C635F12A046C2B54AD5D7F9427BCE08F6513108F")
			{
				lblTitle6.Text = label42.Text + "et" + business.Text + "1903" + update.Text + "july_2019_x64_dvd_fbcd32a2.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "BFF2B78F3C961D89D3479537904D1A2337409FD4")
			{
				lblTitle6.Text = label42.Text + "et" + business.Text + "1903" + update.Text + "july_2019_x86_dvd_b47244f4.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "12BB433413894D9AA3DD6448B13318A371FBD9E3")
			{
				lblTitle6.Text = label42.Text + "fi" + business.Text + "1903" + update.Text + "july_2019_x64_dvd_95a89151.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "6A59980F19FAFE47678F1ADC431C49C52B43F195")
			{
				lblTitle6.Text = label42.Text + "fi" + business.Text + "1903" + update.Text + "july_2019_x86_dvd_beaccb8e.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "B3E5B9A1E5081FB19994CEF61343C691C7BCDD92")
			{
				lblTitle6.Text = label42.Text + "fr-ca" + business.Text + "1903" + update.Text + "july_2019_x64_dvd_39c0ab7c.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "8931954C591EC5AFD23054E0B949A18083A3D134")
			{
				lblTitle6.Text = label42.Text + "fr-ca" + business.Text + "1903" + update.Text + "july_2019_x86_dvd_7a371200.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "689212E911E736F9213616C413A3C19C42CD0625")
			{
				lblTitle6.Text = label42.Text + "fr" + business.Text + "1903" + update.Text + "july_2019_x64_dvd_08e39f84.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "9E42FCC3DCA11603B9CA405AC519A8461252D529")
			{
				lblTitle6.Text = label42.Text + "fr" + business.Text + "1903" + update.Text + "july_2019_x86_dvd_b591c782.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "4F60E1724987EA1C2BED846B100AC03B819E62CB")
			{
				lblTitle6.Text = label42.Text + "he" + business.Text + "1903" + update.Text + "july_2019_x64_dvd_900f37d9.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "378AF299D71C02792B2FC8279084EEA6CBE1348F")
			{
				lblTitle6.Text = label42.Text + "he" + business.Text + "1903" + update.Text + "july_2019_x86_dvd_bb0a1642.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "362D8D00D8C14D64EBC18651B0FD64AAB4EEC81D")
			{
				lblTitle6.Text = label42.Text + "hr" + business.Text + "1903" + update.Text + "july_2019_x64_dvd_869fbc27.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "A5F73351D2D2200E764AC202E9ABC2AB463DA6CF")
			{
				lblTitle6.Text = label42.Text + "hr" + business.Text + "1903" + update.Text + "july_2019_x86_dvd_4bdd86c8.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "43672FD51F2DA8B9AB80A93629387BF79915F1DA")
			{
				lblTitle6.Text = label42.Text + "hu" + business.Text + "1903" + update.Text + "july_2019_x64_dvd_9da9efb1.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "2B02E5CF0DA103EB2EEA87B51909920874743CEA")
			{
				lblTitle6.Text = label42.Text + "hu" + business.Text + "1903" + update.Text + "july_2019_x86_dvd_af1c9228.iso";
			}
			textBox1.Text = lblTitle6.Text;
			// The it business pair near the end still costs one comparison each on every call,
			// like every earlier entry. The order of entries has no effect on how long a call
			// takes overall.
			if (txtSHA1HashData.Text == "253A2A03A20470858187C40E24343EAA85DF08AD")
			{
				lblTitle6.Text = label42.Text + "it" + business.Text + "1903" + update.Text + "july_2019_x64_dvd_9abf12cb.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "E957DB0A68FD8D0233E5C76494BC287C0BA86D46")
			{
				lblTitle6.Text = label42.Text + "it" + business.Text + "1903" + update.Text + "july_2019_x86_dvd_92022edd.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "5FF91122BFD8FF64BEBCF1C3D8D8EC282AFC767C")
			{
				lblTitle6.Text = label42.Text + "ja" + business.Text + "1903" + update.Text + "july_2019_x64_dvd_bcb35760.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "A8138908B0A9D61C4D5AD64E798B0BF77F905CB9")
			{
				lblTitle6.Text = label42.Text + "ja" + business.Text + "1903" + update.Text + "july_2019_x86_dvd_52520900.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "461E9FE88B439F7E71AA2B760CEB275E3CB6F5E9")
			{
				lblTitle6.Text = label42.Text + "ko" + business.Text + "1903" + update.Text + "july_2019_x64_dvd_018e0a1c.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "806483EF0C70B4F46950BF5A05963E0FB13F3B0B")
			{
				lblTitle6.Text = label42.Text + "ko" + business.Text + "1903" + update.Text + "july_2019_x86_dvd_13d790bb.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "1F0F78248C3A492F331FA890C7FED2A94FC0C478")
			{
				lblTitle6.Text = label42.Text + "lt" + business.Text + "1903" + update.Text + "july_2019_x64_dvd_39f2bf7c.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "AA861CFA82EC1C698DF7AFA5A36E162F84564C36")
			{
				lblTitle6.Text = label42.Text + "lt" + business.Text + "1903" + update.Text + "july_2019_x86_dvd_d451df7e.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "541778C6CC3EDC885F346330FBCB2440D2C10D29")
			{
				lblTitle6.Text = label42.Text + "lv" + business.Text + "1903" + update.Text + "july_2019_x64_dvd_7d349d1a.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "D8D796FB4BE21A449C56DE5652EF9D430EBF3D55")
			{
				lblTitle6.Text = label42.Text + "lv" + business.Text + "1903" + update.Text + "july_2019_x86_dvd_674b2b65.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "7799FC4FDC518965B1D8EA8ED26E7FDA13F589FC")
			{
				lblTitle6.Text = label42.Text + "nb" + business.Text + "1903" + update.Text + "july_2019_x64_dvd_6e67fb61.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "7DC6EBBC29BE81F70A74C174E70215808D863903")
			{
				lblTitle6.Text = label42.Text + "nb" + business.Text + "1903" + update.Text + "july_2019_x86_dvd_7dc50c6b.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "E55D9C951AF9236AE5F2EEECAA5FFE364BA239AD")
			{
				lblTitle6.Text = label42.Text + "nl" + business.Text + "1903" + update.Text + "july_2019_x64_dvd_7a979110.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "1367243BDB09DD6C0B7721204297348DFB7D608A")
			{
				lblTitle6.Text = label42.Text + "nl" + business.Text + "1903" + update.Text + "july_2019_x86_dvd_af33042e.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "ECB732AFAC46BBE48531A74107AE8FAF89B73D62")
			{
				lblTitle6.Text = label42.Text + "pl" + business.Text + "1903" + update.Text + "july_2019_x64_dvd_dd4d572f.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "014BC5CD0B831EB3E9FF490A2EEE87A7520329A8")
			{
				lblTitle6.Text = label42.Text + "pl" + business.Text + "1903" + update.Text + "july_2019_x86_dvd_42090d64.iso";
			}
			textBox1.Text = lblTitle6.Text;
			// The pp business pair for 1903 follows pl and precedes pt, the same placement as in
			// every other block. Keeping that order makes a missing or duplicated pair easier to
			// spot when comparing blocks side by side.
			if (txtSHA1HashData.Text == "F0B915EE1E490F56513BCF8DD2835995E695E481")
			{
				lblTitle6.Text = label42.Text + "pp" + business.Text + "1903" + update.Text + "july_2019_x64_dvd_bef728f0.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "3289593FAF104262686E84861049867C09151436")
			{
				lblTitle6.Text = label42.Text + "pp" + business.Text + "1903" + update.Text + "july_2019_x86_dvd_e2ef6960.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "F7067455B28502910A37EAF98DC8D02C0707DC4B")
			{
				lblTitle6.Text = label42.Text + "pt" + business.Text + "1903" + update.Text + "july_2019_x64_dvd_3d4000b4.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "B01F120A2791D15E99AC354AA4274CCD41F4A306")
			{
				lblTitle6.Text = label42.Text + "pt" + business.Text + "1903" + update.Text + "july_2019_x86_dvd_95b313f1.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "C2938FFE059E4433A3BDF73465D03404E291B7B9")
			{
				lblTitle6.Text = label42.Text + "ro" + business.Text + "1903" + update.Text + "july_2019_x64_dvd_e6cece82.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "4E500BBCEFC1B1E5EDB420D6A8D7429F7A70A444")
			{
				lblTitle6.Text = label42.Text + "ro" + business.Text + "1903" + update.Text + "july_2019_x86_dvd_286567ca.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "F50D154EB9B9FEB989F9FA067885D55F4D34B6EF")
			{
				lblTitle6.Text = label42.Text + "ru" + business.Text + "1903" + update.Text + "july_2019_x64_dvd_50292c68.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "C0267FEFCDF73407F04B9DF7F482B95ABE110D2D")
			{
				lblTitle6.Text = label42.Text + "ru" + business.Text + "1903" + update.Text + "july_2019_x86_dvd_b98f5c9c.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "6CD30DC7EB15B0AC852448E9AF09DABD66C21E08")
			{
				lblTitle6.Text = label42.Text + "sk" + business.Text + "1903" + update.Text + "july_2019_x64_dvd_86c1cb33.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "F0312DDA96C471BAF28625D589CD7FCEB5AE01A6")
			{
				lblTitle6.Text = label42.Text + "sk" + business.Text + "1903" + update.Text + "july_2019_x86_dvd_a01049d6.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "81EE80C0A9356AA85973ECFC61DC0A4F20573346")
			{
				lblTitle6.Text = label42.Text + "sl" + business.Text + "1903" + update.Text + "july_2019_x64_dvd_1ec3e614.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "975CEA9AE41F767DAE777A605D55822851E7D4DF")
			{
				lblTitle6.Text = label42.Text + "sl" + business.Text + "1903" + update.Text + "july_2019_x86_dvd_e254441f.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "E9E07C2E3663D9ABAD926B3D73AEFBA8A0B5F68E")
			{
				lblTitle6.Text = label42.Text + "sr" + business.Text + "1903" + update.Text + "july_2019_x64_dvd_57fd9dec.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "BF9F47965E008123939182846CF8054818E757C4")
			{
				lblTitle6.Text = label42.Text + "sr" + business.Text + "1903" + update.Text + "july_2019_x86_dvd_86125882.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "22DBE3525CE6DA60A37C91BC9FD4D9B2D257F50C")
			{
				lblTitle6.Text = label42.Text + "sv" + business.Text + "1903" + update.Text + "july_2019_x64_dvd_d2f210a1.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "47A8A00781F17FA444FE91699041B4EF79B3A2FD")
			{
				lblTitle6.Text = label42.Text + "sv" + business.Text + "1903" + update.Text + "july_2019_x86_dvd_435c6e6c.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "80E51DBCCC5EB7D041BAB4BDD5B605AD0A06AF70")
			{
				lblTitle6.Text = label42.Text + "th" + business.Text + "1903" + update.Text + "july_2019_x64_dvd_8afd1dfb.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "59779188383290D9E3684EC06F9EC29DF8EBBA27")
			{
				lblTitle6.Text = label42.Text + "th" + business.Text + "1903" + update.Text + "july_2019_x86_dvd_fb1fa647.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "C16276124749889DB4B597812EC7C894FEDF55C7")
			{
				lblTitle6.Text = label42.Text + "tr" + business.Text + "1903" + update.Text + "july_2019_x64_dvd_7e7c1aea.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "AF1EA97F1D1CAE35D460BA64E8D4DEC2682BC00F")
			{
				lblTitle6.Text = label42.Text + "tr" + business.Text + "1903" + update.Text + "july_2019_x86_dvd_149134e4.iso";
			}
			textBox1.Text = lblTitle6.Text;
			// The uk pair closes the last block. If neither it nor any earlier literal matched,
			// lblTitle6 still holds its value from before the call, and the final mirror copies
			// that value.
			if (txtSHA1HashData.Text == "55383FEABFB7D2DABF33E85F42D50534418264D2")
			{
				lblTitle6.Text = label42.Text + "uk" + business.Text + "1903" + update.Text + "july_2019_x64_dvd_6c3cc0f7.iso";
			}
			textBox1.Text = lblTitle6.Text;
			// This is the final check. Like every other it is independent, so an input matching an
			// earlier literal still reaches it, fails it, and keeps the earlier name.
			if (txtSHA1HashData.Text == "E678D43EB3452A38B05D8EE99069E828528FFF6C")
			{
				// With label42 of 10 characters, business of 9 and update of 7, this last branch
				// builds 10 + 2 + 9 + 4 + 7 + 30 = 62 characters. Its structure is identical to
				// the first branch of the method apart from the edition control, digits and tail.
				lblTitle6.Text = label42.Text + "uk" + business.Text + "1903" + update.Text + "july_2019_x86_dvd_fa96ec9e.iso";
			}
			// This final mirror is the one that fixes what textBox1 shows after the call. Without
			// it, a match in the last check would change lblTitle6 but leave textBox1 showing the
			// previous value. Every earlier mirror is overwritten by a later one.
			textBox1.Text = lblTitle6.Text;
		}
			
        #endregion
    }
}
