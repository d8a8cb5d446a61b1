/*
 * Looks up the text in txtSHA1HashData among a fixed list of 40-character upper-case hex values
 * and, on a match, puts a file name in lblTitle6 and textBox1. Hash2 tests the box against one
 * literal per if, with no else and no early return. A match builds the name by joining the current
 * text of other form controls (label42 or label43, plus win, update, SW, business or consumer)
 * with literal pieces. After every test the label's text is copied into textBox1, so both end up
 * with the same value. When nothing matches, both keep the text lblTitle6 already had before the
 * call.
 */
using System.Windows;
using System.Security.Cryptography;
using System.Drawing.Text;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace Md5Creator
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// Only looks up the text already in txtSHA1HashData and computes no digest itself, so the
		/// caller must fill that box first. Each of the 478 checks is a plain if with no else and
		/// no return. Every comparison therefore runs on every call, even after a match, and a hit
		/// near the top costs the same as a miss. Nothing is returned: the result stays in
		/// lblTitle6.Text and is copied to textBox1.Text. It is built from whatever the other
		/// labels read at the moment of the call.
		/// </summary>
		private void Hash2()
		{
			// This opening run joins six parts for a match: label42, a locale literal, win, an
			// edition literal, update and a tail literal. No separator is added between them. For
			// example, if label42 reads P, win reads W and update reads U, a match here makes
			// lblTitle6 read Plv, then W, then 10_multiple_editions_version_1511, then U, then the
			// tail. Any underscore or prefix the finished name needs must already be in those
			// label texts.
			if (this.txtSHA1HashData.Text == "398A526027EE8BE2EECC983D974DAF50D92A666B")
			{
				// String concatenation in C# treats a null operand as an empty string, so an empty
				// label part just drops out of the name instead of throwing. If all three labels
				// are empty, the literals run straight together, starting with lv.
				this.lblTitle6.Text = this.label42.Text + "lv" + this.win.Text + "10_multiple_editions_version_1511" + this.update.Text + "apr_2016_x86_dvd_8712692.iso";
			}
			// Runs whether or not the check above matched. When it did not match, this writes back
			// the text lblTitle6 already held, which can be a name left from an earlier call. Each
			// later copy overwrites this one, so only the copy after the last check decides what
			// textBox1 finally holds.
			this.textBox1.Text = this.lblTitle6.Text;
			// The == operator on strings compares ordinally and is case-sensitive. A digest
			// entered in lower case, or with a leading or trailing space or a line break, matches
			// none of these upper-case values, and lblTitle6 keeps its previous text.
			if (this.txtSHA1HashData.Text == "A907CEEA57C7394C4D057AEE1FD14A8C3B5213F9")
			{
				this.lblTitle6.Text = this.label42.Text + "lv" + this.win.Text + "10_multiple_editions_version_1511" + this.update.Text + "apr_2016_x64_dvd_8742221.iso";
			}
			// The lv locale has only the two multiple_editions entries above. An lv digest for any
			// other edition matches nothing in this method and leaves the old name in place.
			this.textBox1.Text = this.lblTitle6.Text;
			// The lt run starts here. It has twelve entries: enterprise_n, enterprise, education,
			// education_n, n_multiple_editions and multiple_editions, each once for x86 and once
			// for x64. The parts are joined in the same order as the lv entries, and only the
			// locale literal changes.
			if (this.txtSHA1HashData.Text == "A4CF5CD5684EE004FB747991C7534DF559BC0FE1")
			{
				this.lblTitle6.Text = this.label42.Text + "lt" + this.win.Text + "10_enterprise_n_version_1511" + this.update.Text + "apr_2016_x64_dvd_8711687.iso";
			}
			// No match also means no change: if the digest is the one tested just above, the lt
			// enterprise_n x86 name lands in textBox1 here. Every following check that fails
			// leaves that text alone, so it survives to the end of the method.
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "12BC5F69189DD1BDC9E1A8ACE198CBD21203EFB7")
			{
				this.lblTitle6.Text = this.label42.Text + "lt" + this.win.Text + "10_enterprise_n_version_1511" + this.update.Text + "apr_2016_x86_dvd_8714429.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			// Within one locale the x86 and x64 entries of an edition do not follow a fixed order.
			// Here x86 comes first, while in the enterprise_n pair above x64 does. Entries are
			// matched by their digest value, never by their position, so reordering them changes
			// nothing unless the same digest appears in two places.
			if (this.txtSHA1HashData.Text == "9296A221773F620EFCA9C9F8ECB1182C1BB8C1C6")
			{
				this.lblTitle6.Text = this.label42.Text + "lt" + this.win.Text + "10_enterprise_version_1511" + this.update.Text + "apr_2016_x86_dvd_8712366.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "70F1688485F8C35CE1716255AEA0AED6A3D8FCD5")
			{
				this.lblTitle6.Text = this.label42.Text + "lt" + this.win.Text + "10_enterprise_version_1511" + this.update.Text + "apr_2016_x64_dvd_8712705.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			// In the education pair the tail literals differ only in the architecture word and the
			// trailing number. A change to one entry's literal affects that single digest and no
			// other entry.
			if (this.txtSHA1HashData.Text == "2BAEAA89F4358E9857F6EC4E80E63475DF3566DC")
			{
				this.lblTitle6.Text = this.label42.Text + "lt" + this.win.Text + "10_education_version_1511" + this.update.Text + "apr_2016_x64_dvd_8714407.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "BCA90BB012A7923BFFE1E585B97E9C4087891D63")
			{
				this.lblTitle6.Text = this.label42.Text + "lt" + this.win.Text + "10_education_version_1511" + this.update.Text + "apr_2016_x86_dvd_8712806.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "90C4B84F15A9962BFE9315BCAE7C6E05914C824A")
			{
				this.lblTitle6.Text = this.label42.Text + "lt" + this.win.Text + "10_education_n_version_1511" + this.update.Text + "apr_2016_x64_dvd_8710354.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "40DF7EA6DF9CB7482572D7EEA58FC04A848ED1CF")
			{
				this.lblTitle6.Text = this.label42.Text + "lt" + this.win.Text + "10_education_n_version_1511" + this.update.Text + "apr_2016_x86_dvd_8735379.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			// The n_multiple_editions literal differs from multiple_editions only by its leading
			// n_. The lookup never confuses them, because the choice depends only on which digest
			// matched.
			if (this.txtSHA1HashData.Text == "99C49A86D0439D9BDF43C54A17EC88AEE49B5DA9")
			{
				this.lblTitle6.Text = this.label42.Text + "lt" + this.win.Text + "10_n_multiple_editions_version_1511" + this.update.Text + "apr_2016_x64_dvd_8711656.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "DECE8B467CD1A87FE7E9CBDBE9C73637F5FC6B14")
			{
				this.lblTitle6.Text = this.label42.Text + "lt" + this.win.Text + "10_n_multiple_editions_version_1511" + this.update.Text + "apr_2016_x86_dvd_8712336.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			// The last two lt entries. After them the locale literal switches to nb, and the part
			// order stays the same.
			if (this.txtSHA1HashData.Text == "45DD802437E50AA526E4A99D39626F53CF759336")
			{
				this.lblTitle6.Text = this.label42.Text + "lt" + this.win.Text + "10_multiple_editions_version_1511" + this.update.Text + "apr_2016_x64_dvd_8711121.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "9153915CDB6A84DFE03B4C8755C71F3E2D50DE0F")
			{
				this.lblTitle6.Text = this.label42.Text + "lt" + this.win.Text + "10_multiple_editions_version_1511" + this.update.Text + "apr_2016_x86_dvd_8737023.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			// The nb run starts here with the same twelve editions as lt, again one x86 and one
			// x64 entry each. Only the locale literal and the tail literals differ from the lt
			// run.
			if (this.txtSHA1HashData.Text == "256688EB4A8917EE490D9FF05C606FE66215A9FD")
			{
				this.lblTitle6.Text = this.label42.Text + "nb" + this.win.Text + "10_enterprise_n_version_1511" + this.update.Text + "apr_2016_x64_dvd_8711736.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "9BDA9F585B8774E9A66618827F7B2F81C422E9F8")
			{
				this.lblTitle6.Text = this.label42.Text + "nb" + this.win.Text + "10_enterprise_n_version_1511" + this.update.Text + "apr_2016_x86_dvd_8714700.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "86FA1BB308B4CA135F2BB5FBAB69A412C63B4594")
			{
				this.lblTitle6.Text = this.label42.Text + "nb" + this.win.Text + "10_enterprise_version_1511" + this.update.Text + "apr_2016_x64_dvd_8736540.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "0698F27F224E3C14E3FC6C58CED73ABB0936101E")
			{
				this.lblTitle6.Text = this.label42.Text + "nb" + this.win.Text + "10_enterprise_version_1511" + this.update.Text + "apr_2016_x86_dvd_8712394.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			// In this education pair x86 precedes x64, the reverse of the enterprise_n pair above.
			// Order inside a pair has no effect on the final text, since a digest can match at
			// most one of the two.
			if (this.txtSHA1HashData.Text == "FA355FC6886A2794C96A32B2DD9699C5228B06AC")
			{
				this.lblTitle6.Text = this.label42.Text + "nb" + this.win.Text + "10_education_version_1511" + this.update.Text + "apr_2016_x86_dvd_8712822.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "8CFAA897F92A6E47684A6223F8C6A58967EF34F2")
			{
				this.lblTitle6.Text = this.label42.Text + "nb" + this.win.Text + "10_education_version_1511" + this.update.Text + "apr_2016_x64_dvd_8712891.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "BB51A1FFFBCD7041C4065140AA0B994EA866F65D")
			{
				this.lblTitle6.Text = this.label42.Text + "nb" + this.win.Text + "10_education_n_version_1511" + this.update.Text + "apr_2016_x86_dvd_8735841.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "F256D032152DEA1F9C66ACF948DF784ADFAF9394")
			{
				this.lblTitle6.Text = this.label42.Text + "nb" + this.win.Text + "10_education_n_version_1511" + this.update.Text + "apr_2016_x64_dvd_8711335.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			// For the n_multiple_editions pair, update.Text is placed before the tail just as in
			// every other entry of this run. An empty update text makes the edition literal and
			// the tail run together.
			if (this.txtSHA1HashData.Text == "7170B4741987EAEAD1ECEB53A7369A28266AA882")
			{
				this.lblTitle6.Text = this.label42.Text + "nb" + this.win.Text + "10_n_multiple_editions_version_1511" + this.update.Text + "apr_2016_x86_dvd_8712390.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "566DA18FF9BC06107E768663ED221AB2284CBDAD")
			{
				this.lblTitle6.Text = this.label42.Text + "nb" + this.win.Text + "10_n_multiple_editions_version_1511" + this.update.Text + "apr_2016_x64_dvd_8711700.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "86D75AF428BCB871DBDAA2598D529F1498AE6992")
			{
				this.lblTitle6.Text = this.label42.Text + "nb" + this.win.Text + "10_multiple_editions_version_1511" + this.update.Text + "apr_2016_x64_dvd_8711154.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "6C7AC27929A6710381C39EFED9B7AA90E11F4008")
			{
				this.lblTitle6.Text = this.label42.Text + "nb" + this.win.Text + "10_multiple_editions_version_1511" + this.update.Text + "apr_2016_x86_dvd_8712700.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			// The pl run starts here with the twelve-entry edition set used for lt and nb. The
			// joined name has the same shape: label42, pl, win, edition, update, tail.
			if (this.txtSHA1HashData.Text == "34D56C96C1A8A1F44AC1CA97AB9101A2BC7F154A")
			{
				this.lblTitle6.Text = this.label42.Text + "pl" + this.win.Text + "10_enterprise_n_version_1511" + this.update.Text + "apr_2016_x64_dvd_8712067.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "CA82678B6CCA47F0E3CD5E46CFA3EA070AD0A50B")
			{
				this.lblTitle6.Text = this.label42.Text + "pl" + this.win.Text + "10_enterprise_n_version_1511" + this.update.Text + "apr_2016_x86_dvd_8714802.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "3B51FAEC051F940D142BD2FAD6A0B6EDA66E8B05")
			{
				this.lblTitle6.Text = this.label42.Text + "pl" + this.win.Text + "10_enterprise_version_1511" + this.update.Text + "apr_2016_x64_dvd_8712734.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "5C29FD08CBE769CF85B144FC6DA33DC59BE28C8B")
			{
				this.lblTitle6.Text = this.label42.Text + "pl" + this.win.Text + "10_enterprise_version_1511" + this.update.Text + "apr_2016_x86_dvd_8712414.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "472EE166A574CDD94A2C98F4F7C3E907C8BC5E72")
			{
				this.lblTitle6.Text = this.label42.Text + "pl" + this.win.Text + "10_education_version_1511" + this.update.Text + "apr_2016_x64_dvd_8712903.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "D4E3CF85D50300676A1DEDAAEDFA80F32CD03AFC")
			{
				this.lblTitle6.Text = this.label42.Text + "pl" + this.win.Text + "10_education_version_1511" + this.update.Text + "apr_2016_x86_dvd_8712840.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "B18C977C7F54152826342B6C461A65006E7DECB5")
			{
				this.lblTitle6.Text = this.label42.Text + "pl" + this.win.Text + "10_education_n_version_1511" + this.update.Text + "apr_2016_x86_dvd_8712598.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "B681D859A250E2CAC68F83DC5008D20A1BD75E13")
			{
				this.lblTitle6.Text = this.label42.Text + "pl" + this.win.Text + "10_education_n_version_1511" + this.update.Text + "apr_2016_x64_dvd_8730096.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			// Last four pl entries: n_multiple_editions and multiple_editions, with x64 and x86 in
			// alternating order. They feed the same copy into textBox1 that follows every check.
			if (this.txtSHA1HashData.Text == "A4A33A372DC8FE35DCB000D6F6E3E38AD8490765")
			{
				this.lblTitle6.Text = this.label42.Text + "pl" + this.win.Text + "10_n_multiple_editions_version_1511" + this.update.Text + "apr_2016_x64_dvd_8711760.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "F7B6F4AFD778F91CEA8B0B0E1E24B364BDB597AF")
			{
				this.lblTitle6.Text = this.label42.Text + "pl" + this.win.Text + "10_n_multiple_editions_version_1511" + this.update.Text + "apr_2016_x86_dvd_8735195.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "B46E3D64D10B59664C6A488E68CA76D73A7D598F")
			{
				this.lblTitle6.Text = this.label42.Text + "pl" + this.win.Text + "10_multiple_editions_version_1511" + this.update.Text + "apr_2016_x86_dvd_8712719.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "60C0911399798B770B82D9470E1A18008D37FCDA")
			{
				this.lblTitle6.Text = this.label42.Text + "pl" + this.win.Text + "10_multiple_editions_version_1511" + this.update.Text + "apr_2016_x64_dvd_8725108.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			// The pt run has only six entries: enterprise, education and multiple_editions, each
			// for x86 and x64. There are no _n editions here, so a pt digest for an N edition
			// matches nothing in this method.
			if (this.txtSHA1HashData.Text == "3C25B24141928318D00DAC22B0201D3354E2220A")
			{
				this.lblTitle6.Text = this.label42.Text + "pt" + this.win.Text + "10_enterprise_version_1511" + this.update.Text + "apr_2016_x86_dvd_8712423.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "E71980F335E53F5E7C066042EE1A11265C677C04")
			{
				this.lblTitle6.Text = this.label42.Text + "pt" + this.win.Text + "10_enterprise_version_1511" + this.update.Text + "apr_2016_x64_dvd_8712742.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "FE3E9FB163662F9CA62F615F390974BD3054DCC2")
			{
				this.lblTitle6.Text = this.label42.Text + "pt" + this.win.Text + "10_education_version_1511" + this.update.Text + "apr_2016_x86_dvd_8735479.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "6C1B9B3DF0F5F3A8317D81A2884E58603760FB60")
			{
				this.lblTitle6.Text = this.label42.Text + "pt" + this.win.Text + "10_education_version_1511" + this.update.Text + "apr_2016_x64_dvd_8712912.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "EF1EFE1CDD78D2F67FA6E609DD7D216257B40E32")
			{
				this.lblTitle6.Text = this.label42.Text + "pt" + this.win.Text + "10_multiple_editions_version_1511" + this.update.Text + "apr_2016_x86_dvd_8712726.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "E0A57E04BD4A702CDFE3C87B2E629947274D3325")
			{
				this.lblTitle6.Text = this.label42.Text + "pt" + this.win.Text + "10_multiple_editions_version_1511" + this.update.Text + "apr_2016_x64_dvd_8725202.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			// The pp locale literal starts here and covers the full twelve-entry edition set. The
			// literal pp is inserted verbatim, like every other locale literal.
			if (this.txtSHA1HashData.Text == "532EE1C25DEEE58DE2F49126524378ACC3870529")
			{
				this.lblTitle6.Text = this.label42.Text + "pp" + this.win.Text + "10_enterprise_n_version_1511" + this.update.Text + "apr_2016_x64_dvd_8712107.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "538ED01F356C40C79D437D30CC9E2CB734535D6F")
			{
				this.lblTitle6.Text = this.label42.Text + "pp" + this.win.Text + "10_enterprise_n_version_1511" + this.update.Text + "apr_2016_x86_dvd_8714925.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "EE34ED53D98ECAE0AF21528A81923849975A3769")
			{
				this.lblTitle6.Text = this.label42.Text + "pp" + this.win.Text + "10_enterprise_version_1511" + this.update.Text + "apr_2016_x86_dvd_8712435.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "CD6C2BA0709FA2C8B73C1FE0732DD25DE4A7DCD2")
			{
				this.lblTitle6.Text = this.label42.Text + "pp" + this.win.Text + "10_enterprise_version_1511" + this.update.Text + "apr_2016_x64_dvd_8730338.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "33854038A92D2BB294FFD6A302A09AA4144DB089")
			{
				this.lblTitle6.Text = this.label42.Text + "pp" + this.win.Text + "10_education_version_1511" + this.update.Text + "apr_2016_x86_dvd_8712857.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "4E68C78215E61615D6F2B13E05597A639A528EFD")
			{
				this.lblTitle6.Text = this.label42.Text + "pp" + this.win.Text + "10_education_version_1511" + this.update.Text + "apr_2016_x64_dvd_8712919.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			// Education_n pair for pp. As elsewhere, lblTitle6 is changed only when the digest
			// text matches exactly.
			if (this.txtSHA1HashData.Text == "0453EEFC971EBE6837137EE600CDE9FE71152461")
			{
				this.lblTitle6.Text = this.label42.Text + "pp" + this.win.Text + "10_education_n_version_1511" + this.update.Text + "apr_2016_x64_dvd_8711485.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "9765BA507F1407C2E4B119EA2D57C126E45DCC5E")
			{
				this.lblTitle6.Text = this.label42.Text + "pp" + this.win.Text + "10_education_n_version_1511" + this.update.Text + "apr_2016_x86_dvd_8712768.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "CE0A5A516D6A9E22A5185BFD4552A74C148637AE")
			{
				this.lblTitle6.Text = this.label42.Text + "pp" + this.win.Text + "10_n_multiple_editions_version_1511" + this.update.Text + "apr_2016_x64_dvd_8711801.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "22DE37B238101762696C568CFC7E5432A230CFF4")
			{
				this.lblTitle6.Text = this.label42.Text + "pp" + this.win.Text + "10_n_multiple_editions_version_1511" + this.update.Text + "apr_2016_x86_dvd_8735317.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "163184480FA543160BD9CA69236EF21A2CCFA123")
			{
				this.lblTitle6.Text = this.label42.Text + "pp" + this.win.Text + "10_multiple_editions_version_1511" + this.update.Text + "apr_2016_x86_dvd_8712732.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "D7EE819C3C0777C8D958AC69B4EAAFCC2B45D71C")
			{
				this.lblTitle6.Text = this.label42.Text + "pp" + this.win.Text + "10_multiple_editions_version_1511" + this.update.Text + "apr_2016_x64_dvd_8711174.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			// The ro run starts here with the full twelve entries. The part order and the glue
			// controls win and update are unchanged.
			if (this.txtSHA1HashData.Text == "11C6EAD4F08596CB9CC9E5FE0EE388DCB1D5B561")
			{
				this.lblTitle6.Text = this.label42.Text + "ro" + this.win.Text + "10_enterprise_n_version_1511" + this.update.Text + "apr_2016_x64_dvd_8712145.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "8331A423ACF0465B978ABF0A55722959FF4AAE35")
			{
				this.lblTitle6.Text = this.label42.Text + "ro" + this.win.Text + "10_enterprise_n_version_1511" + this.update.Text + "apr_2016_x86_dvd_8715522.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "20CE2F3727DD0709D4A34F074291167D82F42B32")
			{
				this.lblTitle6.Text = this.label42.Text + "ro" + this.win.Text + "10_enterprise_version_1511" + this.update.Text + "apr_2016_x86_dvd_8712473.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "5B1CC4D5EAC4811E0186DFE0E5A218697141D0F1")
			{
				this.lblTitle6.Text = this.label42.Text + "ro" + this.win.Text + "10_enterprise_version_1511" + this.update.Text + "apr_2016_x64_dvd_8712757.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			// Inside the ro run the education pair lists x64 first. Its tail literals carry
			// different trailing numbers for each architecture.
			if (this.txtSHA1HashData.Text == "D14001C47952B6E05F4FAAAC7A7613802D1763B2")
			{
				this.lblTitle6.Text = this.label42.Text + "ro" + this.win.Text + "10_education_version_1511" + this.update.Text + "apr_2016_x64_dvd_8737496.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "53FF51C8D8A8181B57AE61E9EFAFFE998D294BE1")
			{
				this.lblTitle6.Text = this.label42.Text + "ro" + this.win.Text + "10_education_version_1511" + this.update.Text + "apr_2016_x86_dvd_8736023.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "ABD38ACF56A7727ABF16EFF219420662BF3E8080")
			{
				this.lblTitle6.Text = this.label42.Text + "ro" + this.win.Text + "10_education_n_version_1511" + this.update.Text + "apr_2016_x64_dvd_8730133.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "96FDD8574591ADC8841F6132B2B0082FB7B91BAF")
			{
				this.lblTitle6.Text = this.label42.Text + "ro" + this.win.Text + "10_education_n_version_1511" + this.update.Text + "apr_2016_x86_dvd_8736326.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "BF49F9B1678387027B7DEA4D8E0FD45EC6B265DE")
			{
				this.lblTitle6.Text = this.label42.Text + "ro" + this.win.Text + "10_n_multiple_editions_version_1511" + this.update.Text + "apr_2016_x64_dvd_8711838.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "989A92388CB625E869B8AC70C7848794406BE7F7")
			{
				this.lblTitle6.Text = this.label42.Text + "ro" + this.win.Text + "10_n_multiple_editions_version_1511" + this.update.Text + "apr_2016_x86_dvd_8712431.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "0CF471E1AF4AA8134C84CD5055331C548309BD9D")
			{
				this.lblTitle6.Text = this.label42.Text + "ro" + this.win.Text + "10_multiple_editions_version_1511" + this.update.Text + "apr_2016_x64_dvd_8724982.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "63A343D56433916034B6F19A842836AB15E0782C")
			{
				this.lblTitle6.Text = this.label42.Text + "ro" + this.win.Text + "10_multiple_editions_version_1511" + this.update.Text + "apr_2016_x86_dvd_8712739.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			// The ru run has six entries. This digest value is tested again later among the
			// label43 entries, where it maps to the upper-case ENT 32BIT RUSSIAN name. Since every
			// check runs and none stops the method, the later assignment replaces the one made
			// here. For this digest lblTitle6 and textBox1 therefore end with the label43 form.
			if (this.txtSHA1HashData.Text == "82D326B03D93DB00F8C8632916D1F4B5CBB98F68")
			{
				this.lblTitle6.Text = this.label42.Text + "ru" + this.win.Text + "10_enterprise_version_1511" + this.update.Text + "apr_2016_x86_dvd_8712498.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			// This value also reappears later, at the ENT 64BIT RUSSIAN entry. Tracing a call with
			// it: this check sets the ru enterprise x64 name and the next copy puts it in
			// textBox1. Then the later check overwrites lblTitle6 with label43 plus SW plus its
			// literal, and the copies after that carry the new text to textBox1.
			if (this.txtSHA1HashData.Text == "848F19D27D5D7D000A4BAA34F9CA446B0414BFDA")
			{
				this.lblTitle6.Text = this.label42.Text + "ru" + this.win.Text + "10_enterprise_version_1511" + this.update.Text + "apr_2016_x64_dvd_8712766.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "6869F7B280770FF833B76AB36241CB53DDBE7E8B")
			{
				this.lblTitle6.Text = this.label42.Text + "ru" + this.win.Text + "10_education_version_1511" + this.update.Text + "apr_2016_x86_dvd_8712874.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "749BF1BF15AEE8E847B2B6395F387D0BA0EF01DF")
			{
				this.lblTitle6.Text = this.label42.Text + "ru" + this.win.Text + "10_education_version_1511" + this.update.Text + "apr_2016_x64_dvd_8712930.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			// The ru multiple_editions pair closes the ru run. ru has no _n or education_n entries
			// in this group.
			if (this.txtSHA1HashData.Text == "77FBF2AC6694671245C83053B701B84DA75BA441")
			{
				this.lblTitle6.Text = this.label42.Text + "ru" + this.win.Text + "10_multiple_editions_version_1511" + this.update.Text + "apr_2016_x86_dvd_8737036.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "5E67DA30BF71537DB433B39DF9B42A38EFB34921")
			{
				this.lblTitle6.Text = this.label42.Text + "ru" + this.win.Text + "10_multiple_editions_version_1511" + this.update.Text + "apr_2016_x64_dvd_8711178.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			// The sr-latn run has six entries. The hyphenated literal goes into the name exactly
			// as written. Later groups use sr without -latn, and no code maps one form to the
			// other.
			if (this.txtSHA1HashData.Text == "BE72063AC26B8934B5AF165B9DE7327429E6CE3C")
			{
				this.lblTitle6.Text = this.label42.Text + "sr-latn" + this.win.Text + "10_enterprise_version_1511" + this.update.Text + "apr_2016_x86_dvd_8712532.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "CFE2299D607D525FA1491F22FF83486C8580157D")
			{
				this.lblTitle6.Text = this.label42.Text + "sr-latn" + this.win.Text + "10_enterprise_version_1511" + this.update.Text + "apr_2016_x64_dvd_8705599.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "72860FE5BD664E55F92063F45FA1D00686C2FB13")
			{
				this.lblTitle6.Text = this.label42.Text + "sr-latn" + this.win.Text + "10_education_version_1511" + this.update.Text + "apr_2016_x64_dvd_8712945.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "4753E0AC8B36C93DCE3A8C717CCA1A03F30784A2")
			{
				this.lblTitle6.Text = this.label42.Text + "sr-latn" + this.win.Text + "10_education_version_1511" + this.update.Text + "apr_2016_x86_dvd_8713027.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			// Last sr-latn pair: multiple_editions for x64 and x86. The next block switches to sk.
			if (this.txtSHA1HashData.Text == "719A9A4F5051D05FBC7330520F09AE1662248625")
			{
				this.lblTitle6.Text = this.label42.Text + "sr-latn" + this.win.Text + "10_multiple_editions_version_1511" + this.update.Text + "apr_2016_x64_dvd_8711183.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "91E317807EA56F60EDA0B5DE71EB6B30E1956BC0")
			{
				this.lblTitle6.Text = this.label42.Text + "sr-latn" + this.win.Text + "10_multiple_editions_version_1511" + this.update.Text + "apr_2016_x86_dvd_8712772.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			// The sk run starts here with the full twelve-entry set, in the same six-part shape.
			if (this.txtSHA1HashData.Text == "F3C6C6762B9B38AE8FDBDAF27F7A308297EEAB5F")
			{
				this.lblTitle6.Text = this.label42.Text + "sk" + this.win.Text + "10_enterprise_n_version_1511" + this.update.Text + "apr_2016_x64_dvd_8712181.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "EC0AD7607E80FC01DAA8A117754C10212378CED6")
			{
				this.lblTitle6.Text = this.label42.Text + "sk" + this.win.Text + "10_enterprise_n_version_1511" + this.update.Text + "apr_2016_x86_dvd_8719514.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "BBFA1A12A5B4CD04400609E5FD41F2FAF5B39CD0")
			{
				this.lblTitle6.Text = this.label42.Text + "sk" + this.win.Text + "10_enterprise_version_1511" + this.update.Text + "apr_2016_x64_dvd_8712774.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "0BA0A9AE7245875ED26EE75766F5445E7081FF6C")
			{
				this.lblTitle6.Text = this.label42.Text + "sk" + this.win.Text + "10_enterprise_version_1511" + this.update.Text + "apr_2016_x86_dvd_8737076.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "674AF450A0F708614A9F5D77DAE7F3FEEFB0273C")
			{
				this.lblTitle6.Text = this.label42.Text + "sk" + this.win.Text + "10_education_version_1511" + this.update.Text + "apr_2016_x86_dvd_8712882.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "16F35A96A80234E5FC9816FABE79453B85434A79")
			{
				this.lblTitle6.Text = this.label42.Text + "sk" + this.win.Text + "10_education_version_1511" + this.update.Text + "apr_2016_x64_dvd_8737593.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			// Education_n pair for sk. Here x86 is listed first; the result does not depend on
			// this order.
			if (this.txtSHA1HashData.Text == "3D7977D3B486495BFF5DEB48A73E3B23C538A9F2")
			{
				this.lblTitle6.Text = this.label42.Text + "sk" + this.win.Text + "10_education_n_version_1511" + this.update.Text + "apr_2016_x86_dvd_8712786.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "D644FD07CDC5E3BD5D285BEC06DC066896D789F8")
			{
				this.lblTitle6.Text = this.label42.Text + "sk" + this.win.Text + "10_education_n_version_1511" + this.update.Text + "apr_2016_x64_dvd_8711613.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "449D3235CA85F9AE25E73DD2438F3E92230F9B46")
			{
				this.lblTitle6.Text = this.label42.Text + "sk" + this.win.Text + "10_n_multiple_editions_version_1511" + this.update.Text + "apr_2016_x64_dvd_8705263.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "91EE6B36895CD4F2AE10F7009AB4C448489A661F")
			{
				this.lblTitle6.Text = this.label42.Text + "sk" + this.win.Text + "10_n_multiple_editions_version_1511" + this.update.Text + "apr_2016_x86_dvd_8735559.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "5C894727C1BC480CF5D947777E831898C5E25BB6")
			{
				this.lblTitle6.Text = this.label42.Text + "sk" + this.win.Text + "10_multiple_editions_version_1511" + this.update.Text + "apr_2016_x64_dvd_8711181.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "9C365A00A1FDE70853DC2CC2ED7E1477A4A11748")
			{
				this.lblTitle6.Text = this.label42.Text + "sk" + this.win.Text + "10_multiple_editions_version_1511" + this.update.Text + "apr_2016_x86_dvd_8712755.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			// The sl run starts here with twelve entries. The part order is again label42, locale,
			// win, edition, update, tail.
			if (this.txtSHA1HashData.Text == "A5B92295BC62C836FDB3B095832D304458DCC874")
			{
				this.lblTitle6.Text = this.label42.Text + "sl" + this.win.Text + "10_enterprise_n_version_1511" + this.update.Text + "apr_2016_x64_dvd_8731628.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "4B8AB46EDC4BE0B774C408960E2857CAD2CF51D3")
			{
				this.lblTitle6.Text = this.label42.Text + "sl" + this.win.Text + "10_enterprise_n_version_1511" + this.update.Text + "apr_2016_x86_dvd_8719658.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "1F9D6D852FD93FAD08C59591AA41346EA1311DEF")
			{
				this.lblTitle6.Text = this.label42.Text + "sl" + this.win.Text + "10_enterprise_version_1511" + this.update.Text + "apr_2016_x86_dvd_8737487.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "09A8C5A84C6E83D22063487D1DA68B7637AA8BE8")
			{
				this.lblTitle6.Text = this.label42.Text + "sl" + this.win.Text + "10_enterprise_version_1511" + this.update.Text + "apr_2016_x64_dvd_8705548.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "3F8AFF2FEF68B81FD17E474CAFE3D518DFFF9592")
			{
				this.lblTitle6.Text = this.label42.Text + "sl" + this.win.Text + "10_education_version_1511" + this.update.Text + "apr_2016_x86_dvd_8713017.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "1B579F1B13E43298FB73A5769D2C876EA5F48019")
			{
				this.lblTitle6.Text = this.label42.Text + "sl" + this.win.Text + "10_education_version_1511" + this.update.Text + "apr_2016_x64_dvd_8712941.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "7C1566A0AE0B09575746FE589BD678512D901A5A")
			{
				this.lblTitle6.Text = this.label42.Text + "sl" + this.win.Text + "10_education_n_version_1511" + this.update.Text + "apr_2016_x86_dvd_8736329.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "9E109BEE3286945C31F1A5BD21B60573657AD4FD")
			{
				this.lblTitle6.Text = this.label42.Text + "sl" + this.win.Text + "10_education_n_version_1511" + this.update.Text + "apr_2016_x64_dvd_8711645.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			// The sl n_multiple_editions entries. Their tails differ, so the name shown depends
			// only on which of the two digests was entered.
			if (this.txtSHA1HashData.Text == "8F01BAC79C753D6D1AFF07A739EC5F4DEBF0EA5F")
			{
				this.lblTitle6.Text = this.label42.Text + "sl" + this.win.Text + "10_n_multiple_editions_version_1511" + this.update.Text + "apr_2016_x64_dvd_8705433.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "E60C1BCCC22D3895DFBF265FC8F816C3C5EAA6FE")
			{
				this.lblTitle6.Text = this.label42.Text + "sl" + this.win.Text + "10_n_multiple_editions_version_1511" + this.update.Text + "apr_2016_x86_dvd_8750844.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "7882F142D82816158B99CAD27B960D3BF1D2DC6B")
			{
				this.lblTitle6.Text = this.label42.Text + "sl" + this.win.Text + "10_multiple_editions_version_1511" + this.update.Text + "apr_2016_x64_dvd_8724985.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "79C3D81EC70C0F713191F7552BF4DA3F011C9808")
			{
				this.lblTitle6.Text = this.label42.Text + "sl" + this.win.Text + "10_multiple_editions_version_1511" + this.update.Text + "apr_2016_x86_dvd_8712763.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			// Here the es and es-mx entries are interleaved rather than grouped, with twelve es
			// entries and six es-mx entries. Because each check stands alone, the interleaving has
			// no effect on the result.
			if (this.txtSHA1HashData.Text == "569FFADCEAFD5E9327BA603E1A1E3FC843DB0983")
			{
				this.lblTitle6.Text = this.label42.Text + "es" + this.win.Text + "10_enterprise_n_version_1511" + this.update.Text + "apr_2016_x64_dvd_8709478.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "C5928F375F623DDD9DBE65AD3E1FB8DCD4EB258F")
			{
				this.lblTitle6.Text = this.label42.Text + "es" + this.win.Text + "10_enterprise_n_version_1511" + this.update.Text + "apr_2016_x86_dvd_8730100.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "6BA791DF3E521F41E42A61E5DC20A0B93E91F82C")
			{
				this.lblTitle6.Text = this.label42.Text + "es" + this.win.Text + "10_enterprise_version_1511" + this.update.Text + "apr_2016_x64_dvd_8711807.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			// First es-mx entry. With label42 reading P, win reading W and update reading U, a
			// match here gives Pes-mxW10_enterprise_version_1511U followed by the tail literal.
			// The hyphenated locale is copied unchanged, like sr-latn above.
			if (this.txtSHA1HashData.Text == "6CE7BB8A253FDCF641F099CE7F3B748E49731BAE")
			{
				this.lblTitle6.Text = this.label42.Text + "es-mx" + this.win.Text + "10_enterprise_version_1511" + this.update.Text + "apr_2016_x64_dvd_8711844.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "37FAA6F7F8BB7C57949016DAFC4E22340D2EA29E")
			{
				this.lblTitle6.Text = this.label42.Text + "es" + this.win.Text + "10_enterprise_version_1511" + this.update.Text + "apr_2016_x86_dvd_8711743.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "E121A81E3D7B04B32F5A1A3B423258CD1F55F30F")
			{
				this.lblTitle6.Text = this.label42.Text + "es-mx" + this.win.Text + "10_enterprise_version_1511" + this.update.Text + "apr_2016_x86_dvd_8711780.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			// In this pair es-mx comes before es for education x64. Since a given digest matches
			// at most one literal, listing them in either order gives the same name.
			if (this.txtSHA1HashData.Text == "E5F4DE1C20F1218F7E49C7B061E4E34A83C81F74")
			{
				this.lblTitle6.Text = this.label42.Text + "es-mx" + this.win.Text + "10_education_version_1511" + this.update.Text + "apr_2016_x64_dvd_8712939.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "52DCFFA54CEDFFF111CF7946CAB6CD2A732F1E93")
			{
				this.lblTitle6.Text = this.label42.Text + "es" + this.win.Text + "10_education_version_1511" + this.update.Text + "apr_2016_x64_dvd_8712933.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "CDD1EA7C7E625486ACBA53259C8FF82410366965")
			{
				this.lblTitle6.Text = this.label42.Text + "es-mx" + this.win.Text + "10_education_version_1511" + this.update.Text + "apr_2016_x86_dvd_8713903.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "85EF0C56BD44C20829CA65267B9300BB15434D3B")
			{
				this.lblTitle6.Text = this.label42.Text + "es" + this.win.Text + "10_education_version_1511" + this.update.Text + "apr_2016_x86_dvd_8713865.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			// Only es has education_n and n_multiple_editions entries here, while es-mx has
			// enterprise, education and multiple_editions.
			if (this.txtSHA1HashData.Text == "B9D66AA8DDAB4D85F4F8488E856A01F321DF691C")
			{
				this.lblTitle6.Text = this.label42.Text + "es" + this.win.Text + "10_education_n_version_1511" + this.update.Text + "apr_2016_x64_dvd_8705568.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "40277C14660889CACB5205CE57A53C3BA4368BE9")
			{
				this.lblTitle6.Text = this.label42.Text + "es" + this.win.Text + "10_education_n_version_1511" + this.update.Text + "apr_2016_x86_dvd_8712403.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "D58E185AB5030B8844392B0F3B10DD80B7DEF980")
			{
				this.lblTitle6.Text = this.label42.Text + "es" + this.win.Text + "10_n_multiple_editions_version_1511" + this.update.Text + "apr_2016_x64_dvd_8711291.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "0433CABDBBA6742085047A96D840F360444C81FA")
			{
				this.lblTitle6.Text = this.label42.Text + "es" + this.win.Text + "10_n_multiple_editions_version_1511" + this.update.Text + "apr_2016_x86_dvd_8708382.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "C82F812433F713869CDADE693679AE55E5D8817D")
			{
				this.lblTitle6.Text = this.label42.Text + "es" + this.win.Text + "10_multiple_editions_version_1511" + this.update.Text + "apr_2016_x86_dvd_8735439.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "A5E0C36F49DD6E1FEB4C8408E1139A7E9845FDBE")
			{
				this.lblTitle6.Text = this.label42.Text + "es" + this.win.Text + "10_multiple_editions_version_1511" + this.update.Text + "apr_2016_x64_dvd_8706338.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			// Last two es-mx entries, for multiple_editions x86 and x64. After them the sv run
			// begins.
			if (this.txtSHA1HashData.Text == "BC11476EC989B3705AB9EF61E2B75AC35697A295")
			{
				this.lblTitle6.Text = this.label42.Text + "es-mx" + this.win.Text + "10_multiple_editions_version_1511" + this.update.Text + "apr_2016_x86_dvd_8735874.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "7B359E5CDB86B6793085D2A28609ECAE02B7C519")
			{
				this.lblTitle6.Text = this.label42.Text + "es-mx" + this.win.Text + "10_multiple_editions_version_1511" + this.update.Text + "apr_2016_x64_dvd_8707117.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			// The sv run starts here with the twelve-entry set. It reads win and update exactly as
			// the runs above do.
			if (this.txtSHA1HashData.Text == "5EE1CB70FD06C9C74B9C9D0AF915952E96AB44EA")
			{
				this.lblTitle6.Text = this.label42.Text + "sv" + this.win.Text + "10_enterprise_n_version_1511" + this.update.Text + "apr_2016_x86_dvd_8719660.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "CA5CD64F61ED789A9C9D378D27522C26934A19AB")
			{
				this.lblTitle6.Text = this.label42.Text + "sv" + this.win.Text + "10_enterprise_n_version_1511" + this.update.Text + "apr_2016_x64_dvd_8712672.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "49E0A52E8778C0B496A2B2116C33F246F77D4B81")
			{
				this.lblTitle6.Text = this.label42.Text + "sv" + this.win.Text + "10_enterprise_version_1511" + this.update.Text + "apr_2016_x86_dvd_8712550.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "062BDECEEA0D22D02128D6387EEDF748CB409D4F")
			{
				this.lblTitle6.Text = this.label42.Text + "sv" + this.win.Text + "10_enterprise_version_1511" + this.update.Text + "apr_2016_x64_dvd_8706174.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "8FA866AB82923B7B592346C32A1C8A384019534B")
			{
				this.lblTitle6.Text = this.label42.Text + "sv" + this.win.Text + "10_education_version_1511" + this.update.Text + "apr_2016_x64_dvd_8736306.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "FC1403C61473EC74236D1FF6CCEACE6FFC7B809C")
			{
				this.lblTitle6.Text = this.label42.Text + "sv" + this.win.Text + "10_education_version_1511" + this.update.Text + "apr_2016_x86_dvd_8736332.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "A7306A2CCDE2CA741E423E979C4DF03237C1F4BF")
			{
				this.lblTitle6.Text = this.label42.Text + "sv" + this.win.Text + "10_education_n_version_1511" + this.update.Text + "apr_2016_x86_dvd_8736334.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "0B721117F1E55A13A32F66E568E99FB978BBF4A6")
			{
				this.lblTitle6.Text = this.label42.Text + "sv" + this.win.Text + "10_education_n_version_1511" + this.update.Text + "apr_2016_x64_dvd_8711666.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			// Sv n_multiple_editions pair. Like every entry, it overwrites lblTitle6 only on an
			// exact ordinal match.
			if (this.txtSHA1HashData.Text == "0F503789FF39CF4FA1BBAF224098A08859EF1189")
			{
				this.lblTitle6.Text = this.label42.Text + "sv" + this.win.Text + "10_n_multiple_editions_version_1511" + this.update.Text + "apr_2016_x64_dvd_8705542.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "A942CF45C98CCB23D5A4FD7F3B483B53F2F05D38")
			{
				this.lblTitle6.Text = this.label42.Text + "sv" + this.win.Text + "10_n_multiple_editions_version_1511" + this.update.Text + "apr_2016_x86_dvd_8736493.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "9478104A8099002D6176056789086A9FB5A0219F")
			{
				this.lblTitle6.Text = this.label42.Text + "sv" + this.win.Text + "10_multiple_editions_version_1511" + this.update.Text + "apr_2016_x86_dvd_8712780.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "D3747AA7AACF76645DE9F763C718B631E395DBA8")
			{
				this.lblTitle6.Text = this.label42.Text + "sv" + this.win.Text + "10_multiple_editions_version_1511" + this.update.Text + "apr_2016_x64_dvd_8711184.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			// The th run has six entries: enterprise, education and multiple_editions for each
			// architecture.
			if (this.txtSHA1HashData.Text == "17CF2E6DF3E288CE75E5B9674A5C3A8B5F7AB18A")
			{
				this.lblTitle6.Text = this.label42.Text + "th" + this.win.Text + "10_enterprise_version_1511" + this.update.Text + "apr_2016_x64_dvd_8706885.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "A5519B764133F6ECCDED2EBE30D64C4D70F2A6A0")
			{
				this.lblTitle6.Text = this.label42.Text + "th" + this.win.Text + "10_enterprise_version_1511" + this.update.Text + "apr_2016_x86_dvd_8712582.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "907CAABBF7D8A7441E1B9699C48069B56E307E01")
			{
				this.lblTitle6.Text = this.label42.Text + "th" + this.win.Text + "10_education_version_1511" + this.update.Text + "apr_2016_x86_dvd_8713045.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "DFEC85F3C911710446365AFF67ACF1C290EE67A4")
			{
				this.lblTitle6.Text = this.label42.Text + "th" + this.win.Text + "10_education_version_1511" + this.update.Text + "apr_2016_x64_dvd_8736327.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "E00A62A928F61F439D54D5A6657734F14D33FA31")
			{
				this.lblTitle6.Text = this.label42.Text + "th" + this.win.Text + "10_multiple_editions_version_1511" + this.update.Text + "apr_2016_x86_dvd_8712788.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "FA2798D31A73D4E4032C686279DFD5CCE086BD2D")
			{
				this.lblTitle6.Text = this.label42.Text + "th" + this.win.Text + "10_multiple_editions_version_1511" + this.update.Text + "apr_2016_x64_dvd_8712410.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			// The tr run also has six entries, in the same three editions.
			if (this.txtSHA1HashData.Text == "993C8B5215A47707D4B9D3D40A5A4FE27214CABB")
			{
				this.lblTitle6.Text = this.label42.Text + "tr" + this.win.Text + "10_enterprise_version_1511" + this.update.Text + "apr_2016_x86_dvd_8712591.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "A1C1666DD425A5EFB3B24C4C68E80ABA08721FD9")
			{
				this.lblTitle6.Text = this.label42.Text + "tr" + this.win.Text + "10_enterprise_version_1511" + this.update.Text + "apr_2016_x64_dvd_8707847.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "58E1876A5ABA440E6196AF45FDDF538855122123")
			{
				this.lblTitle6.Text = this.label42.Text + "tr" + this.win.Text + "10_education_version_1511" + this.update.Text + "apr_2016_x64_dvd_8712966.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "70DAB9AD37333D318296A350D535F0F945283C8D")
			{
				this.lblTitle6.Text = this.label42.Text + "tr" + this.win.Text + "10_education_version_1511" + this.update.Text + "apr_2016_x86_dvd_8713050.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "31E7A2BC6D4A29AD92606F0B14CE8D70A9B80B2D")
			{
				this.lblTitle6.Text = this.label42.Text + "tr" + this.win.Text + "10_multiple_editions_version_1511" + this.update.Text + "apr_2016_x64_dvd_8731631.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "83E195590A0258454E20886C562FAC01CB134D8F")
			{
				this.lblTitle6.Text = this.label42.Text + "tr" + this.win.Text + "10_multiple_editions_version_1511" + this.update.Text + "apr_2016_x86_dvd_8737061.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			// The uk run has six entries and ends the six-part group built on win and update.
			if (this.txtSHA1HashData.Text == "34939C9CA3B95788EDFBFC259BEE66775603C6A8")
			{
				this.lblTitle6.Text = this.label42.Text + "uk" + this.win.Text + "10_enterprise_version_1511" + this.update.Text + "apr_2016_x86_dvd_8712599.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "E87EEB5536E4B6C1FADF3972F6F0F0AB8F1A1AA4")
			{
				this.lblTitle6.Text = this.label42.Text + "uk" + this.win.Text + "10_enterprise_version_1511" + this.update.Text + "apr_2016_x64_dvd_8708424.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "7ED93A3E4165FDF1A8A201E09FB31A48786A201C")
			{
				this.lblTitle6.Text = this.label42.Text + "uk" + this.win.Text + "10_education_version_1511" + this.update.Text + "apr_2016_x64_dvd_8712973.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "811C1CDA99F969BF8F92146CB6434723566219BA")
			{
				this.lblTitle6.Text = this.label42.Text + "uk" + this.win.Text + "10_education_version_1511" + this.update.Text + "apr_2016_x86_dvd_8713202.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "B84507573264217A446B302C645B198244DB4895")
			{
				this.lblTitle6.Text = this.label42.Text + "uk" + this.win.Text + "10_multiple_editions_version_1511" + this.update.Text + "apr_2016_x64_dvd_8724989.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "5F943DAA02AC37B0729CCF25D8DDA4A9281B7720")
			{
				this.lblTitle6.Text = this.label42.Text + "uk" + this.win.Text + "10_multiple_editions_version_1511" + this.update.Text + "apr_2016_x86_dvd_8712800.iso";
			}
			// Last copy for the opening group. With no match so far, textBox1 still shows the
			// label text from before the call.
			this.textBox1.Text = this.lblTitle6.Text;
			// A different shape starts here: label43, then SW, then one upper-case literal that
			// already holds edition, architecture and language. win, update and locale literals
			// are not used. For example, with label43 reading P and SW reading Q, a match gives
			// PQEDU_10_1511.2_32BIT_ENGLISH_MLF_X20-99621.ISO.
			if (this.txtSHA1HashData.Text == "97CC450936C9321E67176F9243A3FF25AE454466")
			{
				// These literals end in upper-case .ISO, while the label42 entries end in .iso.
				// Each literal keeps its own case, so the extension's case in the shown name
				// depends on which group matched.
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.2_32BIT_ENGLISH_MLF_X20-99621.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "3B3C9C41AACD2E6837DCF9CE4C8519A9587E2B8E")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.2_32BIT_RUSSIAN_MLF_X20-99671.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			// English and Russian entries for EDU come first, then EDU_N, ENT, ENT_N and PRO. Each
			// is keyed only by its digest, so this grouping has no effect on the lookup.
			if (this.txtSHA1HashData.Text == "616E277FC36F846557FF86AD4FCE66924DDC40F7")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.2_64BIT_ENGLISH_MLF_X20-99622.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "D398E1A8344A352785521899BC105B8629BE1EA1")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.2_64BIT_RUSSIAN_MLF_X20-99672.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "FCB2A1FA12EA267149850D51209AFC4E69954A94")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_N_10_1511.2_32BIT_ENGLISH_MLF_X20-99447.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "2AF73A282E945C625195FE5295CE85254679A58D")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_N_10_1511.2_64BIT_ENGLISH_MLF_X20-99448.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			// The ENT entries start here with the 32-bit English name. The two Russian ENT entries
			// that follow reuse digest values tested earlier in the ru run.
			if (this.txtSHA1HashData.Text == "99FC41B34F6866077F63420B173DC9F485E75644")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "ENT_10_1511.2_32BIT_ENGLISH_MLF_X20-99543.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			// Second test of a value already tested in the ru run. It runs later, so on a match it
			// replaces the ru name with label43 + SW + this literal. textBox1 then gets that text
			// from the copies that follow.
			if (this.txtSHA1HashData.Text == "82D326B03D93DB00F8C8632916D1F4B5CBB98F68")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "ENT_10_1511.2_32BIT_RUSSIAN_MLF_X20-99593.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "F7BB9692C4B545832237C2AF8B4E31952931895E")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "ENT_10_1511.2_64BIT_ENGLISH_MLF_X20-99544.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			// Also a second test of a value from the ru run, here the 64-bit one. As with the
			// 32-bit case, this later assignment is the one that remains when the method ends.
			if (this.txtSHA1HashData.Text == "848F19D27D5D7D000A4BAA34F9CA446B0414BFDA")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "ENT_10_1511.2_64BIT_RUSSIAN_MLF_X20-99594.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "B8870178EB048C8E1205E9847B46206F5F3712E7")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "ENT_N_10_1511.2_32BIT_ENGLISH_MLF_X20-99437.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "99D627B47840AC49F10CA1A1A605BA7DB4F14F53")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "ENT_N_10_1511.2_64BIT_ENGLISH_MLF_X20-99438.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			// The PRO entries list English 32 and 64 before Russian 32 and 64, unlike EDU and ENT,
			// which list Russian between the English pair. Only the digest decides the result.
			if (this.txtSHA1HashData.Text == "2C5461015F31481A32FD7308CB62CFE6A9B53364")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "PRO_10_1511.2_32BIT_ENGLISH_MLF_X20-99699.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "B89C4B1526762F07A3DCE6A0B08E572CFE532650")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "PRO_10_1511.2_64BIT_ENGLISH_MLF_X20-99426.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "7453A037E4434A5D4DF3D4F9B031AF4153C8132C")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "PRO_10_1511.2_32BIT_RUSSIAN_MLF_X20-99747.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "A429EEBF787C17C14F77A967CE76D1550D0ED0E0")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "PRO_10_1511.2_64BIT_RUSSIAN_MLF_X20-99748.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			// PRO_N entries for English only, 32 and 64 bit. The label43 + SW shape is the same as
			// the EDU and ENT entries above.
			if (this.txtSHA1HashData.Text == "6E2FADEF9B0388E71745F4702A12DCDB3FA66B8B")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "PRO_N_10_1511.2_32BIT_ENGLISH_MLF_X20-99766.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "86C644E89694D21A541FD3487D61902E4DD4FA2C")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "PRO_N_10_1511.2_64BIT_ENGLISH_MLF_X20-99767.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			// A run of 32-bit EDU entries follows, one per language, in alphabetical order from
			// ARABIC. Every entry uses label43 + SW + literal.
			if (this.txtSHA1HashData.Text == "FF5A0854876EBFBFE8C52DC9B28F2EF0722F3042")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.2_32BIT_ARABIC_MLF_X20-99625.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "BA46B13194C5D7678B93C8C56579145AE21E7339")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.2_32BIT_BRAZILIAN_MLF_X20-99615.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "28EB5B1519D1A76193CCB88C1C993140CE58C608")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.2_32BIT_BULGARIAN_MLF_X20-99627.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "DF5F21BDD1B2F6F179A69A3685995D22E6C268A7")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.2_32BIT_CHNSIMP_MLF_X20-99619.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			// Two Chinese traditional variants follow, one with HONG_KONG in the literal and one
			// without. They are separate digests with separate literals.
			if (this.txtSHA1HashData.Text == "2463CF537E40682B56FB29B7030093F4AB09878F")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.2_32BIT_CHNTRAD_HONG_KONG_MLF_X20-99679.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "A201174DD58A501DA7390C1AC30EC32ED415EFFC")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.2_32BIT_CHNTRAD_MLF_X20-99677.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "3F324E88903ECAACEE6B36EE92F178E0A7BBD3B3")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.2_32BIT_CROATIAN_MLF_X20-99611.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "20EE65E4F23BDDBFD92D69DA1CBB60BDD97C8083")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.2_32BIT_CZECH_MLF_X20-99629.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "C999900284047043324F7EEC2AB12B3FFABB2592")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.2_32BIT_DANISH_MLF_X20-99633.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "B87E116F0143E69089B6917B912A4E081E42F2F8")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.2_32BIT_DUTCH_MLF_X20-99657.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "BF3F1B1E83CBC4BFEE808D438F67A921BB227E00")
			{
				// The ENG_INTL literal is a separate entry from ENGLISH. A digest for one never
				// yields the other's name.
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.2_32BIT_ENG_INTL_MLF_X20-99681.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "8C9FAB2CBE7B067F04BD0469ED0456F89C0A5C0F")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.2_32BIT_ESTONIAN_MLF_X20-99653.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "12369AEA95F131DCA2126E19AED9C65D9760FC18")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.2_32BIT_FINNISH_MLF_X20-99667.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "584158E3928FE05CA711EE6E5F7BFBAF797C1005")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.2_32BIT_FRENCH_MLF_X20-99637.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "A9997EE3D4893F4EBC0516D5A614D9290FAEB2A8")
			{
				// FRENCHCANADIAN is written as one word inside the literal, next to FRENCH above.
				// Each has its own digest.
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.2_32BIT_FRENCHCANADIAN_MLF_X20-99617.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "DE00B4CCAD27B2F96B5F85DFB1392110C4628D47")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.2_32BIT_GERMAN_MLF_X20-99631.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "021AAAA7C4D59B9657A348AB9BE91992CAFA723C")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.2_32BIT_GREEK_MLF_X20-99639.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "0D1697822EA9534F1AD035F9FBF3E688178D3721")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.2_32BIT_HEBREW_MLF_X20-99641.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "AB54C83207FD6E29053DCB6009010CD9C396B9A3")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.2_32BIT_HUNGARIAN_MLF_X20-99643.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "23180B8872BF6DD542E23F9E979CC49E3D24E2CF")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.2_32BIT_ITALIAN_MLF_X20-99645.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "60BFF16C1510B97976E9871A72EC7F5AA5359F37")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.2_32BIT_JAPANESE_MLF_X20-99647.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "8DD3B272F7951D1F118B7F31D22C60E9615F6226")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.2_32BIT_KOREAN_MLF_X20-99649.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "9B23C39C7D9A7CF50BE5D3BDFD058B678D745B41")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.2_32BIT_LATVIAN_MLF_X20-99607.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "CE49706904D27F638D633C9CEE6C0B16F70B0F59")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.2_32BIT_LITHUANIAN_MLF_X20-99609.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "2E63BCFEA4CB7ED5751C877A60FB929E1466CC6D")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.2_32BIT_NORWEGIAN_MLF_X20-99655.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "B201A31670F1397D103DFA6A5AAF93B993981A67")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.2_32BIT_POLISH_MLF_X20-99661.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "233C9AC8343E1875F5FE0BC0A69389A3BE5B7589")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.2_32BIT_PORTUGUESE_MLF_X20-99659.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "07DB86BAACC1DB9F7B54123FBD2E701D67F2CE05")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.2_32BIT_ROMANIAN_MLF_X20-99663.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "ADE3E10872C9D054DFB052061FE5CD43603A3642")
			{
				// SERBIAN_LATIN appears here as a word in the literal. This set does not use the
				// sr-latn or sr locale literals from the label42 entries.
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.2_32BIT_SERBIAN_LATIN_MLF_X20-99623.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "14B021F2FD478B50FA35858A95A0385F0FF95456")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.2_32BIT_SLOVAK_MLF_X20-99669.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "402E03CC2AA6D90EC5E2481DCF7F47B7B01CA088")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.2_32BIT_SLOVENIAN_MLF_X20-99651.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "BB15DBFB21E0A1CDDB63D3E26B9B6DE5BA36C7E4")
			{
				// SPANISH_LATAM is listed before SPANISH in this run; alphabetical order is not
				// kept strictly. Order has no effect because every check runs.
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.2_32BIT_SPANISH_LATAM_MLF_X20-99683.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "AB7221D33C7B5EF61ED80C067E503D651477A637")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.2_32BIT_SPANISH_MLF_X20-99635.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "477A670ED1BC4427205241BFFABD7DAD18453465")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.2_32BIT_SWEDISH_MLF_X20-99665.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "460DC7FF15753B1C1D9FE03D245CEACB5A283149")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.2_32BIT_THAI_MLF_X20-99673.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "472AB0E0EA8DCE4386C10AEE3D84E681C0DD679E")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.2_32BIT_TURKISH_MLF_X20-99675.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			// Last 32-bit EDU entry, UKRAINIAN. The 64-bit EDU run with the same shape starts
			// next.
			if (this.txtSHA1HashData.Text == "C3280842064F36EBBB962E5C1018F9EFEF8B3D5F")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.2_32BIT_UKRAINIAN_MLF_X20-99613.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			// The 64-bit EDU run starts with ARABIC and follows the 32-bit run's language order.
			// Each literal has 64BIT in place of 32BIT and a different trailing number.
			if (this.txtSHA1HashData.Text == "5167CBB0C036047EFB32DFBC62AC9971E7831325")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.2_64BIT_ARABIC_MLF_X20-99626.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "EE3D8AB230F4FF78A3EB13C9DA967356CA576791")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.2_64BIT_BRAZILIAN_MLF_X20-99616.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "F2E7A57D422CB8FC412C398257DA90529DB6A19F")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.2_64BIT_BULGARIAN_MLF_X20-99628.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "78F764B26F87BCD377D6B5FB6D9BF2EDAF6F38D6")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.2_64BIT_CHNSIMP_MLF_X20-99620.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "434781BDB61B07BFF5801F910631B7B0B08F3D42")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.2_64BIT_CHNTRAD_HONG_KONG_MLF_X20-99680.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "1B30AFFF34F0E1B96ABD647802315CCED4069579")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.2_64BIT_CHNTRAD_MLF_X20-99678.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "D0F38076FD40895D02A0F8116E009E6AE84401BB")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.2_64BIT_CROATIAN_MLF_X20-99612.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "0C9EE0F8D4B3FB8D2F81AD06D4444EA6710AFA7E")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.2_64BIT_CZECH_MLF_X20-99630.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "A70FD945933A4ECEC7AE0AC53E3EA2E612F93B22")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.2_64BIT_DANISH_MLF_X20-99634.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "F7C595764B0554DB8A1978071EC8D05F02B0291C")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.2_64BIT_DUTCH_MLF_X20-99658.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "74BB7B794918172FF4BD17EE50CDA91E0128BFD4")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.2_64BIT_ENG_INTL_MLF_X20-99682.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "1259AC48A3FF81F884BA1DB7EDA267D6E8572605")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.2_64BIT_ESTONIAN_MLF_X20-99654.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "565C35E6AC884BDDADF513467A63EE9073451BD6")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.2_64BIT_FINNISH_MLF_X20-99668.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "F171F034CFD0BBF038A7344782C3FE73E16317F5")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.2_64BIT_FRENCH_MLF_X20-99638.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			// The FRENCHCANADIAN 64-bit entry, with its own digest and trailing number.
			if (this.txtSHA1HashData.Text == "27C7E93947DFABE994E1DAD1BB3ED06896F463C1")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.2_64BIT_FRENCHCANADIAN_MLF_X20-99618.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "9DFA39273FB3EFCB5324C5078F4AA9EC150E5A4F")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.2_64BIT_GERMAN_MLF_X20-99632.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "A5A542B0E3E58C5F5E947BA27A321D44744A5901")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.2_64BIT_GREEK_MLF_X20-99640.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "1C2D963073789F7083F4B63F418BAF90F029A912")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.2_64BIT_HEBREW_MLF_X20-99642.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "AB6768CB98DABAABF03BB12183D99BF5F4203E7A")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.2_64BIT_HUNGARIAN_MLF_X20-99644.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "7ED3C3111B7F2CF82B693132DB0BBBC60C4DF2E2")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.2_64BIT_ITALIAN_MLF_X20-99646.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "057DB8984D0193C9A4474427694538F915924096")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.2_64BIT_JAPANESE_MLF_X20-99648.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "4AB058F56B1C1758C6EFA1484335856D93A32B22")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.2_64BIT_KOREAN_MLF_X20-99650.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "82052E7E7404DEB0FE794F18EE050F6549A02F5E")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.2_64BIT_LATVIAN_MLF_X20-99608.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "397B4ABEE36175F4B832A9BB12F960D4E542576C")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.2_64BIT_LITHUANIAN_MLF_X20-99610.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "49DFEAE1193FF5BFBB8EBA298D0B68B9D638C58C")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.2_64BIT_NORWEGIAN_MLF_X20-99656.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "1CFB9067F96F0A15755F916FA8846AABFFFF7928")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.2_64BIT_POLISH_MLF_X20-99662.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "2B2670EF1A602F7438D227546A915F7F8803602A")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.2_64BIT_PORTUGUESE_MLF_X20-99660.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "CA8E91E619173E34B2487D1DD05E5578495EF605")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.2_64BIT_ROMANIAN_MLF_X20-99664.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "80606932118380EBB45D86B5A40573D29AD37171")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.2_64BIT_SERBIAN_LATIN_MLF_X20-99624.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "88C2009CE4AA5E0556790BF8FA9AC694D3CA3C1A")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.2_64BIT_SLOVAK_MLF_X20-99670.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "75862BE8E1F6EA8117A09A27688D9E6F2D0E910E")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.2_64BIT_SLOVENIAN_MLF_X20-99652.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			// The 64-bit EDU run ends with SPANISH_LATAM, which is also the last label43 entry
			// before the label42 entries resume.
			if (this.txtSHA1HashData.Text == "3F9E127C570ADF340FC3B0A6AE10447FC3EB27AA")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.2_64BIT_SPANISH_LATAM_MLF_X20-99684.ISO";
			}
			// If the digest matched anywhere in the label43 run, textBox1 holds that upper-case
			// name here and keeps it unless another check further down matches.
			this.textBox1.Text = this.lblTitle6.Text;
			// A label42 group with only two parts starts here: label42 followed by a single
			// literal that already holds the locale. win, update and SW are not read, so changing
			// their text alters names from the earlier groups but not these.
			if (this.txtSHA1HashData.Text == "F76251923C6E954FF4952FDEB8DB6CB4275B7A0C")
			{
				// With label42 reading P, a match here gives P followed directly by the literal.
				// An empty label42 leaves the literal alone as the name.
				this.lblTitle6.Text = this.label42.Text + "cn_window_server_version_20h2_x64_dvd_466cc9e8.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "EAD347E577B09066D0346A394421E0DEBA50F1A0")
			{
				this.lblTitle6.Text = this.label42.Text + "ct_window_server_version_20h2_x64_dvd_5d4e01aa.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "A186419104D6F825415F0106F783B9CEBA64A945")
			{
				this.lblTitle6.Text = this.label42.Text + "cs_window_server_version_20h2_x64_dvd_6a9e818c.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "939FB6DF78C6DC1029081220C14D868BDB23EB78")
			{
				this.lblTitle6.Text = this.label42.Text + "nl_window_server_version_20h2_x64_dvd_50ea09b0.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "E3C8ABD453B6CEC9E28AC57F63A7A3E023BBD775")
			{
				// The en entry in this two-part group. All entries here end in x64, and there is
				// no x86 counterpart.
				this.lblTitle6.Text = this.label42.Text + "en_window_server_version_20h2_x64_dvd_a932282f.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "7A0DE86BAB7C0877A9763668E43E6AD65B025796")
			{
				this.lblTitle6.Text = this.label42.Text + "fr_window_server_version_20h2_x64_dvd_810fa7ee.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "1F847AE45B12500B48E1C1812DF05670F146AE9A")
			{
				this.lblTitle6.Text = this.label42.Text + "de_window_server_version_20h2_x64_dvd_296ea137.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "4902FAE90DFDEA5504849953F1E440F0DB220D41")
			{
				this.lblTitle6.Text = this.label42.Text + "hu_window_server_version_20h2_x64_dvd_4bcf09ec.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "CE27B1C9AAC748AA32B30B2FE9B41D838829693B")
			{
				this.lblTitle6.Text = this.label42.Text + "it_window_server_version_20h2_x64_dvd_2d874147.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "686A69EA40F56A1DA23ADB62A9BA97E696CA3931")
			{
				this.lblTitle6.Text = this.label42.Text + "ja_window_server_version_20h2_x64_dvd_deaa28d5.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "953D3C36627A347B8DB0B223F42BA7BEB9DDC985")
			{
				this.lblTitle6.Text = this.label42.Text + "ko_window_server_version_20h2_x64_dvd_4b9d9370.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "CA8018100931412D6F22BB1BA7B90C80B2052328")
			{
				this.lblTitle6.Text = this.label42.Text + "pl_window_server_version_20h2_x64_dvd_02c26fc6.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "2A9D01B24F6C38C4A8CBB9E23D8D01B5EF3388E4")
			{
				this.lblTitle6.Text = this.label42.Text + "pt_window_server_version_20h2_x64_dvd_33191785.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "9AB5D0D792DAF9CF7E4877529F501F9534F0D380")
			{
				this.lblTitle6.Text = this.label42.Text + "pp_window_server_version_20h2_x64_dvd_f15c58c3.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "094ADBAA8AD0E27A80018BA067F8CE0068F515EC")
			{
				this.lblTitle6.Text = this.label42.Text + "ru_window_server_version_20h2_x64_dvd_4c0a6ebd.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "FE2A80DBCB69B1F05743B739597812D2C0D3FC5A")
			{
				this.lblTitle6.Text = this.label42.Text + "es_window_server_version_20h2_x64_dvd_58c43c3c.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "DA05C3D200D70EB00A6CC87F8384CB0F972903FE")
			{
				this.lblTitle6.Text = this.label42.Text + "sv_window_server_version_20h2_x64_dvd_0ccbd970.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "FAFB56982BC29162E2BFF0CB33FD0321236B562C")
			{
				this.lblTitle6.Text = this.label42.Text + "tr_window_server_version_20h2_x64_dvd_b7535f56.iso";
			}
			// Last copy for the two-part group. The next group reintroduces a locale literal
			// joined by a control's text.
			this.textBox1.Text = this.lblTitle6.Text;
			// This group joins label42, a locale literal, business.Text and a tail literal. It
			// lists 38 locales for x64 and then the same 38 for x86. For example, with label42
			// reading P and business reading B, a match here gives ParB followed by the x64 tail
			// literal.
			if (this.txtSHA1HashData.Text == "B9BB7D838E0D7A34C16B5C7AA05AC4F6D43AE111")
			{
				this.lblTitle6.Text = this.label42.Text + "ar" + this.business.Text + "20h2_x64_dvd_cea9d86f.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "168CC6209EBFB2FA090D82BB646B11D80B6D7576")
			{
				this.lblTitle6.Text = this.label42.Text + "bg" + this.business.Text + "20h2_x64_dvd_9964906e.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "31C1E24F5A5CC72FF92F4A302AC5A9AB25B9E29B")
			{
				this.lblTitle6.Text = this.label42.Text + "cn" + this.business.Text + "20h2_x64_dvd_f978664f.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "3D822FCE8BD60DD22C276C25F55E7A01ACDD79E4")
			{
				this.lblTitle6.Text = this.label42.Text + "ct" + this.business.Text + "20h2_x64_dvd_22760a71.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "77A0082C00CAC7DB9371B1E9E0E21CE602BB25F1")
			{
				this.lblTitle6.Text = this.label42.Text + "hr" + this.business.Text + "20h2_x64_dvd_5f26758d.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "B80ECD988B3066174A51DFAFCDE0D5BE810B6064")
			{
				this.lblTitle6.Text = this.label42.Text + "cs" + this.business.Text + "20h2_x64_dvd_d62ceb5f.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "C6CDB7BDB12DCC8BB154F06A2DBB3BA26B3C9246")
			{
				this.lblTitle6.Text = this.label42.Text + "da" + this.business.Text + "20h2_x64_dvd_7d3f4752.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "0DBBF66467223903DE72B06FCA772748F12AAA4C")
			{
				this.lblTitle6.Text = this.label42.Text + "nl" + this.business.Text + "20h2_x64_dvd_92715be1.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "3A5BA0C827EDDBE7BFE9005F9931F402E07ACE01")
			{
				this.lblTitle6.Text = this.label42.Text + "en" + this.business.Text + "20h2_x64_dvd_4788fb7c.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			// The en-gb literal is a separate locale from en above, with its own digest and tail.
			// It is inserted with its hyphen, like es-mx and fr-ca further on.
			if (this.txtSHA1HashData.Text == "DAF55FCF226391ACEF8FC66208051CCC153EDBED")
			{
				this.lblTitle6.Text = this.label42.Text + "en-gb" + this.business.Text + "20h2_x64_dvd_0837542f.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "D37D48273367E25FBBD0C78561E95A14219AC986")
			{
				this.lblTitle6.Text = this.label42.Text + "et" + this.business.Text + "20h2_x64_dvd_e3bb3907.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "EC552C237F56587BEC764B56125F5E9E1401390D")
			{
				this.lblTitle6.Text = this.label42.Text + "fi" + this.business.Text + "20h2_x64_dvd_b44d9a5e.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "F9AB7A6A37DACA64DD6AC7D4CC0370913FCED0AB")
			{
				this.lblTitle6.Text = this.label42.Text + "fr" + this.business.Text + "20h2_x64_dvd_f8ca5c02.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			// fr-ca follows fr here. Both read business.Text, so a change to that label changes
			// both names in the same way.
			if (this.txtSHA1HashData.Text == "00903EFCE7C70089FA7D4CA1D2C1DA3623026E08")
			{
				this.lblTitle6.Text = this.label42.Text + "fr-ca" + this.business.Text + "20h2_x64_dvd_fb80198f.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "79285E7DD8E1D24BA975A57B6B03C4CF91E73D33")
			{
				this.lblTitle6.Text = this.label42.Text + "de" + this.business.Text + "20h2_x64_dvd_ce126f3b.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "D6547E8A66F8A4A509C07A7B0EB91947C636A896")
			{
				this.lblTitle6.Text = this.label42.Text + "el" + this.business.Text + "20h2_x64_dvd_e8799060.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "FBB1CE910B0A73DBBF8919D98B595297E6C387BA")
			{
				this.lblTitle6.Text = this.label42.Text + "he" + this.business.Text + "20h2_x64_dvd_f4993cc5.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "E6B5C8404E4BD111499F9603D0E404E334300C65")
			{
				this.lblTitle6.Text = this.label42.Text + "hu" + this.business.Text + "20h2_x64_dvd_116dfc01.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "B45F5100EA81C6D893F2C2546259B932FC1A0C33")
			{
				this.lblTitle6.Text = this.label42.Text + "it" + this.business.Text + "20h2_x64_dvd_7a3fab79.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "A2A5DA143B812165C5ED1048ACCC7E2F68822003")
			{
				this.lblTitle6.Text = this.label42.Text + "ja" + this.business.Text + "20h2_x64_dvd_a074758e.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "14726D2C982BB2FA5DB424CE7BFF79C8ADDF05C5")
			{
				this.lblTitle6.Text = this.label42.Text + "ko" + this.business.Text + "20h2_x64_dvd_ecb73011.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "875E45306944E185E2C6BE590CB2482B632906BD")
			{
				this.lblTitle6.Text = this.label42.Text + "lv" + this.business.Text + "20h2_x64_dvd_7289f375.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "91D2B1397F46FA02EBE52DA1906A3BFF26FF602C")
			{
				this.lblTitle6.Text = this.label42.Text + "lt" + this.business.Text + "20h2_x64_dvd_10b88159.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "C8C8810490F21E3A376D5E7B0E1F4B60DDB0F664")
			{
				this.lblTitle6.Text = this.label42.Text + "nb" + this.business.Text + "20h2_x64_dvd_e445675f.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "B0A616328247F93258B5FC97309517EEC39540FB")
			{
				this.lblTitle6.Text = this.label42.Text + "pl" + this.business.Text + "20h2_x64_dvd_7316fefd.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "E735D8F058C7D4DB76AA7302013026974A6BB1D4")
			{
				this.lblTitle6.Text = this.label42.Text + "pt" + this.business.Text + "20h2_x64_dvd_940d1280.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "E850ADE91ACCAEBF7018612F404D7DD19486D12A")
			{
				this.lblTitle6.Text = this.label42.Text + "pp" + this.business.Text + "20h2_x64_dvd_25c93a89.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "B5ADCABDCB72195C52B9ABB87AEF0AD8D0C8C3D1")
			{
				this.lblTitle6.Text = this.label42.Text + "ro" + this.business.Text + "20h2_x64_dvd_98737a43.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "32851D9282BE79180A12D24B915B4C73B6919377")
			{
				this.lblTitle6.Text = this.label42.Text + "ru" + this.business.Text + "20h2_x64_dvd_979d1230.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "D5D6BF2FF2FCC51741510BEAF70F8B35191274E1")
			{
				// This group uses the plain sr literal, unlike sr-latn in the opening group.
				// Nothing in the method maps one form to the other.
				this.lblTitle6.Text = this.label42.Text + "sr" + this.business.Text + "20h2_x64_dvd_369cc02e.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "C94AED9882FFD1D8D032C1037821BC6380718B40")
			{
				this.lblTitle6.Text = this.label42.Text + "sk" + this.business.Text + "20h2_x64_dvd_eb00dae8.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "22F8B638A5768AA8B44AC0000C03DBD0FE42271C")
			{
				this.lblTitle6.Text = this.label42.Text + "sl" + this.business.Text + "20h2_x64_dvd_bd9c3efb.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "826B63DC0F3819BEBE19D0EF6B1A5D41C6C9C184")
			{
				this.lblTitle6.Text = this.label42.Text + "es" + this.business.Text + "20h2_x64_dvd_599c3e43.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			// es-mx follows es in this group, in a fixed sequence rather than interleaved as in
			// the opening group.
			if (this.txtSHA1HashData.Text == "65A7822C1DE8434AD932818A969BCCA94FC9064B")
			{
				this.lblTitle6.Text = this.label42.Text + "es-mx" + this.business.Text + "20h2_x64_dvd_6a1cc3ac.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "B327D2F288E6725E189B754AF7DB982780B50AFA")
			{
				this.lblTitle6.Text = this.label42.Text + "sv" + this.business.Text + "20h2_x64_dvd_c096a4a6.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "151E925FC1AF466DAADDBD81F24E330A52FFEA6D")
			{
				this.lblTitle6.Text = this.label42.Text + "th" + this.business.Text + "20h2_x64_dvd_c0b6ba9b.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "013EF7AC14E9FDDB82E4ABB2FE52CF8948B5166F")
			{
				this.lblTitle6.Text = this.label42.Text + "tr" + this.business.Text + "20h2_x64_dvd_47d05874.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			// Last business x64 entry, for uk. The x86 entries for the same 38 locales start with
			// the next check.
			if (this.txtSHA1HashData.Text == "4DC1DCE45EA2983C387F9DB2FCD0C38D08DCB7DA")
			{
				this.lblTitle6.Text = this.label42.Text + "uk" + this.business.Text + "20h2_x64_dvd_2969d442.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			// The x86 business entries start here, again from ar, in the same locale order as the
			// x64 run. Only the tail literals differ.
			if (this.txtSHA1HashData.Text == "7F8F519825A112B85D601D97A34420F0F8FE2F29")
			{
				this.lblTitle6.Text = this.label42.Text + "ar" + this.business.Text + "20h2_x86_dvd_e16b761b.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "88F6365322FAED6EC9EDA2F59C469F34387AB151")
			{
				this.lblTitle6.Text = this.label42.Text + "bg" + this.business.Text + "20h2_x86_dvd_6e87efad.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "438E56A0BF8BAE131F7530596397AB8727FF386E")
			{
				this.lblTitle6.Text = this.label42.Text + "cn" + this.business.Text + "20h2_x86_dvd_63a5dc14.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "89CA48AD5D9C4A782D568A4EF0119FA53337BD70")
			{
				this.lblTitle6.Text = this.label42.Text + "ct" + this.business.Text + "20h2_x86_dvd_656fb577.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "96FBE9653B82B7BC942137CCD4E20D01257F9918")
			{
				this.lblTitle6.Text = this.label42.Text + "hr" + this.business.Text + "20h2_x86_dvd_0127145d.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "6FD51A0936BE8D8A4A5B263329B9DC64A4CB9D3E")
			{
				this.lblTitle6.Text = this.label42.Text + "cs" + this.business.Text + "20h2_x86_dvd_5bf2c22e.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "1872594FE6891F78F8CAE7D148B4A01C64C50EB7")
			{
				this.lblTitle6.Text = this.label42.Text + "da" + this.business.Text + "20h2_x86_dvd_4b165fb0.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "42C83A12BC67F79E953539875570B6911DE8A069")
			{
				this.lblTitle6.Text = this.label42.Text + "nl" + this.business.Text + "20h2_x86_dvd_005e04f5.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "ACD87EDB93AE43FECB968F72938BDF2253CB6565")
			{
				this.lblTitle6.Text = this.label42.Text + "en" + this.business.Text + "20h2_x86_dvd_fae4084e.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			// The en-gb x86 entry. Its tail is distinct from en's, so the two locales never share
			// a name.
			if (this.txtSHA1HashData.Text == "C0B78E19504F810AC585D590EEDEDF8EE4652161")
			{
				this.lblTitle6.Text = this.label42.Text + "en-gb" + this.business.Text + "20h2_x86_dvd_ac1637ee.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "82D41FC5023049B27738839B2D94E65BE1279FE5")
			{
				this.lblTitle6.Text = this.label42.Text + "et" + this.business.Text + "20h2_x86_dvd_53a547e4.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "B9A9EF4EA6D5D83611F5F23B97391EF06FB5D213")
			{
				this.lblTitle6.Text = this.label42.Text + "fi" + this.business.Text + "20h2_x86_dvd_1f3e0741.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "A283E099B7C983F9A808B8C6194FEE227FF0DC93")
			{
				this.lblTitle6.Text = this.label42.Text + "fr" + this.business.Text + "20h2_x86_dvd_0476f7f4.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "96A1E339C10D6E612F4FC131B0C6C5F2709BA71A")
			{
				this.lblTitle6.Text = this.label42.Text + "fr-ca" + this.business.Text + "20h2_x86_dvd_ccc4ff19.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "357BFAA337A68700F3B9BE75B0AA90BBBB3424DD")
			{
				this.lblTitle6.Text = this.label42.Text + "de" + this.business.Text + "20h2_x86_dvd_18d71dbc.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "F49338EF76263F84066AAC0420ED6F51D0D79C31")
			{
				this.lblTitle6.Text = this.label42.Text + "el" + this.business.Text + "20h2_x86_dvd_2ee45b08.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "0F4927D28ED1C336392D0CE404546779D4E22B2C")
			{
				this.lblTitle6.Text = this.label42.Text + "he" + this.business.Text + "20h2_x86_dvd_acd219d5.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "9DD4FC5932AD574FFED19E849653E096F696D4C6")
			{
				this.lblTitle6.Text = this.label42.Text + "hu" + this.business.Text + "20h2_x86_dvd_9c162bd2.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "2B88DB523C66E756B027E38CB805AFC8E323A481")
			{
				this.lblTitle6.Text = this.label42.Text + "it" + this.business.Text + "20h2_x86_dvd_c5d48730.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "86B1AE675529FA45AC1607402FC3CD2EE570F324")
			{
				this.lblTitle6.Text = this.label42.Text + "ja" + this.business.Text + "20h2_x86_dvd_433e81d8.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "AE1E57A6355F38912D166FAF1EDBC5C515CD162D")
			{
				this.lblTitle6.Text = this.label42.Text + "ko" + this.business.Text + "20h2_x86_dvd_4eb73a0e.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "92BA313B7211F58E6D36A97E06BFF4E978810A87")
			{
				this.lblTitle6.Text = this.label42.Text + "lv" + this.business.Text + "20h2_x86_dvd_76b5b592.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "82D1E7C757289E4B1774B37D136F8D4BE7685CDD")
			{
				this.lblTitle6.Text = this.label42.Text + "lt" + this.business.Text + "20h2_x86_dvd_de0ae7ff.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "FBCFF9F1892D6E666F3C14BB451CC5414DCF9D20")
			{
				this.lblTitle6.Text = this.label42.Text + "nb" + this.business.Text + "20h2_x86_dvd_82e02a6d.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "EDEC64A991789E76803A5628FCA0AD33DDFAFD18")
			{
				this.lblTitle6.Text = this.label42.Text + "pl" + this.business.Text + "20h2_x86_dvd_7576c201.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "98AA15E18B2C1AA7AABF956AB30CACEDDEF44BA9")
			{
				this.lblTitle6.Text = this.label42.Text + "pt" + this.business.Text + "20h2_x86_dvd_202e13b7.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "569DDAE66993AF667285989255106B9F7DFB3E5B")
			{
				this.lblTitle6.Text = this.label42.Text + "pp" + this.business.Text + "20h2_x86_dvd_1ee1c8f7.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "022D692125717A502CFE5A0D2C4C33E18D313EA5")
			{
				this.lblTitle6.Text = this.label42.Text + "ro" + this.business.Text + "20h2_x86_dvd_e93bb590.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "37C5E8BD28F149E53E139C59C934732D20C1E54A")
			{
				this.lblTitle6.Text = this.label42.Text + "ru" + this.business.Text + "20h2_x86_dvd_4d1f32ae.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "36FB098BEA417B96A61A79906F03B8B95F30C51D")
			{
				this.lblTitle6.Text = this.label42.Text + "sr" + this.business.Text + "20h2_x86_dvd_4f295889.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "0E2D6F7007596B737B5FE245D4D3712750CBF11E")
			{
				this.lblTitle6.Text = this.label42.Text + "sk" + this.business.Text + "20h2_x86_dvd_f9446955.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "7BDD088AD9C4F97A61804F1A7B5022E07F2CA883")
			{
				this.lblTitle6.Text = this.label42.Text + "sl" + this.business.Text + "20h2_x86_dvd_e5e8a6e3.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "75EC48A5AAB70FB354BF96AAE7E01984684FAD5E")
			{
				this.lblTitle6.Text = this.label42.Text + "es" + this.business.Text + "20h2_x86_dvd_7a5079c8.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "F45D438775016748667EE7CE57B1FA277F35F6F5")
			{
				this.lblTitle6.Text = this.label42.Text + "es-mx" + this.business.Text + "20h2_x86_dvd_168744c0.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "B71F1DF87BA388680BD16A42D130BC988ECD9B43")
			{
				this.lblTitle6.Text = this.label42.Text + "sv" + this.business.Text + "20h2_x86_dvd_145af56b.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "952F0EED4C833B92D04C2822DE4C3EAB5E04D27E")
			{
				this.lblTitle6.Text = this.label42.Text + "th" + this.business.Text + "20h2_x86_dvd_fe0727aa.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "BA0CEBB79628DE73A434AD17CA7D31B13490D350")
			{
				this.lblTitle6.Text = this.label42.Text + "tr" + this.business.Text + "20h2_x86_dvd_67dad0d6.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			// Last business x86 entry. After it, consumer.Text takes the place of business.Text.
			if (this.txtSHA1HashData.Text == "1B6BA1A284FA29107BCE40A212301842FB13BC3D")
			{
				this.lblTitle6.Text = this.label42.Text + "uk" + this.business.Text + "20h2_x86_dvd_6f7d647e.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			// The consumer group has the same shape as the business group: label42, locale,
			// consumer.Text, tail. It has 38 x64 entries and then 38 x86 entries. Changing
			// business's text does not touch these names, and changing consumer's text does not
			// touch the business names.
			if (this.txtSHA1HashData.Text == "0330E061D8E6658A5C1D620C375369D15C504969")
			{
				// With label42 reading P and consumer reading C, a match here gives ParC followed
				// by the x64 tail literal. A null or empty consumer text drops out of the join.
				this.lblTitle6.Text = this.label42.Text + "ar" + this.consumer.Text + "20h2_x64_dvd_89922b52.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "E4C91B1DF5247A1DA6B8E69FBBA7D8EC08D586CA")
			{
				this.lblTitle6.Text = this.label42.Text + "bg" + this.consumer.Text + "20h2_x64_dvd_9f11dd38.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "D5F164626C8F8E0E8E38AB5B7DCC0EAE21813241")
			{
				this.lblTitle6.Text = this.label42.Text + "cn" + this.consumer.Text + "20h2_x64_dvd_d4f7a83e.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "48D92E05A89663689DBF0668A69A9BFA21C59FEE")
			{
				this.lblTitle6.Text = this.label42.Text + "ct" + this.consumer.Text + "20h2_x64_dvd_1f0bb5d4.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "158C536431B26E488150308D276F800892C150DB")
			{
				this.lblTitle6.Text = this.label42.Text + "hr" + this.consumer.Text + "20h2_x64_dvd_4e6981f6.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "22F76EDECAD12326D9C87336F8EFE7220C06A9C3")
			{
				this.lblTitle6.Text = this.label42.Text + "cs" + this.consumer.Text + "20h2_x64_dvd_6f3d106d.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "97A97A549CB371C406038DCB33A94DA01C54625E")
			{
				this.lblTitle6.Text = this.label42.Text + "da" + this.consumer.Text + "20h2_x64_dvd_9a93168a.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "E097DC3841C5E35D330EB277873279FA33FA3754")
			{
				this.lblTitle6.Text = this.label42.Text + "nl" + this.consumer.Text + "20h2_x64_dvd_91b0aef0.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "30DD6A48DFEA77C37E51573BCB75BE4EDD6FEBFF")
			{
				this.lblTitle6.Text = this.label42.Text + "en" + this.consumer.Text + "20h2_x64_dvd_ab0e3e0a.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "BAEE2C8C98655F6F1BD682F604F04F83A8817377")
			{
				this.lblTitle6.Text = this.label42.Text + "en-gb" + this.consumer.Text + "20h2_x64_dvd_4793ffe0.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "1C777CCFBA87C738D35D85CA83B09862B4394C84")
			{
				this.lblTitle6.Text = this.label42.Text + "et" + this.consumer.Text + "20h2_x64_dvd_5263f9f2.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "30F0B0562C20D8DE2B3B33051A210F34590F19D8")
			{
				this.lblTitle6.Text = this.label42.Text + "fi" + this.consumer.Text + "20h2_x64_dvd_be75d59c.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "91535467DB7744E6083EE16B4AA3C246B75DB654")
			{
				this.lblTitle6.Text = this.label42.Text + "fr" + this.consumer.Text + "20h2_x64_dvd_3c5ac294.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			// The fr-ca consumer entry. Like every locale literal, it is inserted exactly as
			// written with no case or separator change.
			if (this.txtSHA1HashData.Text == "2EDA34EB17F6E01FA60A8CBCE3140531C81D808D")
			{
				this.lblTitle6.Text = this.label42.Text + "fr-ca" + this.consumer.Text + "20h2_x64_dvd_f82a2ebb.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "2E1D667F526B1AA0534F49CE1B0BB35EE6807B64")
			{
				this.lblTitle6.Text = this.label42.Text + "de" + this.consumer.Text + "20h2_x64_dvd_e4c2a252.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "5B6B47B59610406C41D9AB63635C5E2B155246F1")
			{
				this.lblTitle6.Text = this.label42.Text + "el" + this.consumer.Text + "20h2_x64_dvd_6682d8c3.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "2D464E5ABA5FDA76CEC3C7D181BC72678D7A0975")
			{
				this.lblTitle6.Text = this.label42.Text + "he" + this.consumer.Text + "20h2_x64_dvd_12e6cb9b.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "70F1E8A0293D3BC4488DEA682D5667EFFB8A9612")
			{
				this.lblTitle6.Text = this.label42.Text + "hu" + this.consumer.Text + "20h2_x64_dvd_b5007fc0.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "BF52F5FB6275264A2609ED7C208AEF809D2EA71D")
			{
				this.lblTitle6.Text = this.label42.Text + "it" + this.consumer.Text + "20h2_x64_dvd_90f3c2e1.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "01095E5E0370057AB7A86D0A417B9A7F3BA0C65B")
			{
				this.lblTitle6.Text = this.label42.Text + "ja" + this.consumer.Text + "20h2_x64_dvd_338f01ba.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "5E5FD55D5C3F49C006F6422FB83B28863792985B")
			{
				this.lblTitle6.Text = this.label42.Text + "ko" + this.consumer.Text + "20h2_x64_dvd_8eea979b.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "97C00B738798CC05799A86365C7CB66FAE2216C4")
			{
				this.lblTitle6.Text = this.label42.Text + "lv" + this.consumer.Text + "20h2_x64_dvd_9403b107.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "7D46A8FB7C78A9A2CC227B748B30C0BFA80849E4")
			{
				this.lblTitle6.Text = this.label42.Text + "lt" + this.consumer.Text + "20h2_x64_dvd_3be4da05.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "F74F29CCEBA2170578D4055C7149DE6184AB779A")
			{
				this.lblTitle6.Text = this.label42.Text + "nb" + this.consumer.Text + "20h2_x64_dvd_f8f8ff73.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "2B471EEF5C4B202D819C51CE6474DE62F10608FF")
			{
				this.lblTitle6.Text = this.label42.Text + "pl" + this.consumer.Text + "20h2_x64_dvd_5379f5a8.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "88EF2D0CECDB6530F81CABCD9E63035EC2DADC32")
			{
				this.lblTitle6.Text = this.label42.Text + "pt" + this.consumer.Text + "20h2_x64_dvd_e655569e.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "6934303651D72B73E475A06867B25B48454E403B")
			{
				this.lblTitle6.Text = this.label42.Text + "pp" + this.consumer.Text + "20h2_x64_dvd_70e959e6.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "2E1F9951235C65CDF661FA92AC54CAEB95185657")
			{
				this.lblTitle6.Text = this.label42.Text + "ro" + this.consumer.Text + "20h2_x64_dvd_27d75f92.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "0A80DB3E948E5056C2A87251C39C8922B3A2C9EA")
			{
				this.lblTitle6.Text = this.label42.Text + "ru" + this.consumer.Text + "20h2_x64_dvd_7a3fe66d.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			// The sr consumer x64 entry, which also uses the plain sr literal.
			if (this.txtSHA1HashData.Text == "0BFF38F5853CD1EF4BC3F222DF53F28C8D2DB997")
			{
				this.lblTitle6.Text = this.label42.Text + "sr" + this.consumer.Text + "20h2_x64_dvd_81065621.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "12689FD901F08376DAA69F5E94FE57F22831F943")
			{
				this.lblTitle6.Text = this.label42.Text + "sk" + this.consumer.Text + "20h2_x64_dvd_0fe20c12.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "AB628BDF596A4751F35F6BC2BBE5EF3FD384BEA5")
			{
				this.lblTitle6.Text = this.label42.Text + "sl" + this.consumer.Text + "20h2_x64_dvd_3c4d58b3.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "04E0419D29E3F0F73AE57959B4DEAE8B8A0E0C15")
			{
				this.lblTitle6.Text = this.label42.Text + "es" + this.consumer.Text + "20h2_x64_dvd_9df4c1b9.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "232E8A746F2BAF91099E59061B7C338EEA6CBECA")
			{
				this.lblTitle6.Text = this.label42.Text + "es-mx" + this.consumer.Text + "20h2_x64_dvd_bbd42306.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "778AAD03B60C04850923BBA2D4EB7ADBBF94DED7")
			{
				this.lblTitle6.Text = this.label42.Text + "sv" + this.consumer.Text + "20h2_x64_dvd_9e5c4d5a.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "E6DD225014EBF8926C29BFB92CCDC9E3295CF588")
			{
				this.lblTitle6.Text = this.label42.Text + "th" + this.consumer.Text + "20h2_x64_dvd_5908e4d5.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "EF6A03354F017089B1CD8C57894C24FDDC6EB9E5")
			{
				this.lblTitle6.Text = this.label42.Text + "tr" + this.consumer.Text + "20h2_x64_dvd_6aed4018.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			// Last consumer x64 entry, for uk.
			if (this.txtSHA1HashData.Text == "D503E8FB61EBAB2A8218AF5113392FB76DAB6A95")
			{
				this.lblTitle6.Text = this.label42.Text + "uk" + this.consumer.Text + "20h2_x64_dvd_7974b7c8.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			// The consumer x86 run starts from ar in the same order as the x64 run above.
			if (this.txtSHA1HashData.Text == "F8B0B5C9C4069893F72753E1D9DC007342C600E3")
			{
				this.lblTitle6.Text = this.label42.Text + "ar" + this.consumer.Text + "20h2_x86_dvd_b2bb7015.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "6FC20B60FFBD64A1C5E2495B5A5F575D2599A0AF")
			{
				this.lblTitle6.Text = this.label42.Text + "bg" + this.consumer.Text + "20h2_x86_dvd_a38a0f6b.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "3249D505293A820E34F1FE09706DBF23DCF7AFE7")
			{
				this.lblTitle6.Text = this.label42.Text + "cn" + this.consumer.Text + "20h2_x86_dvd_a66fccd6.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "2D32D15E7051790B456D21C904F432AC73D989E6")
			{
				this.lblTitle6.Text = this.label42.Text + "ct" + this.consumer.Text + "20h2_x86_dvd_98bace1c.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "34C81518B7CCCA5C0856A69F5AB2E23BB1478CE9")
			{
				this.lblTitle6.Text = this.label42.Text + "hr" + this.consumer.Text + "20h2_x86_dvd_67b6acba.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "BB8FFD3CDEE2F84E830650D151510C18263ADCF6")
			{
				this.lblTitle6.Text = this.label42.Text + "cs" + this.consumer.Text + "20h2_x86_dvd_06b04dde.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "8E97812AB807A45369682897BB04C5531125A9CE")
			{
				this.lblTitle6.Text = this.label42.Text + "da" + this.consumer.Text + "20h2_x86_dvd_0a68e8ae.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "C55A76D4A725828E268DB8A4278927B30ED5E420")
			{
				this.lblTitle6.Text = this.label42.Text + "nl" + this.consumer.Text + "20h2_x86_dvd_dad737ec.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "BE8796F0D85B8CE3FA968975E4A2D90F6F2C9205")
			{
				this.lblTitle6.Text = this.label42.Text + "en" + this.consumer.Text + "20h2_x86_dvd_ea9a9e3f.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			// en-gb for consumer x86, a separate digest from en just above.
			if (this.txtSHA1HashData.Text == "170BCCD2D19E3EFB80814B55D8F52E026B408214")
			{
				this.lblTitle6.Text = this.label42.Text + "en-gb" + this.consumer.Text + "20h2_x86_dvd_c098a87f.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "6AB1937FACA0AC7A5E62316B36107B362520FC4D")
			{
				this.lblTitle6.Text = this.label42.Text + "et" + this.consumer.Text + "20h2_x86_dvd_11105228.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "E2E2E4F41195D6A42D536979196016ED30065BD3")
			{
				this.lblTitle6.Text = this.label42.Text + "fi" + this.consumer.Text + "20h2_x86_dvd_37278037.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "013290E1E8AE8AD24B1CD48015A7F8D20B33D1AD")
			{
				this.lblTitle6.Text = this.label42.Text + "fr" + this.consumer.Text + "20h2_x86_dvd_73ac5037.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "F5CF096B18011F460E85EF6832F093414FF862D9")
			{
				this.lblTitle6.Text = this.label42.Text + "fr-ca" + this.consumer.Text + "20h2_x86_dvd_d90fdbe3.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "B593B245B5B27FA926DAC1241201168B62434E3D")
			{
				this.lblTitle6.Text = this.label42.Text + "de" + this.consumer.Text + "20h2_x86_dvd_ec010311.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "FC54E6EF96205A707DACEA282D97C47DF353781D")
			{
				this.lblTitle6.Text = this.label42.Text + "el" + this.consumer.Text + "20h2_x86_dvd_accc833f.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "41C23B7B2323C492A89C4DE25460C26AABF614EA")
			{
				this.lblTitle6.Text = this.label42.Text + "he" + this.consumer.Text + "20h2_x86_dvd_f9ec372f.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "08CCC6ABAE427A5576E6335845D418B63A57DFA6")
			{
				this.lblTitle6.Text = this.label42.Text + "hu" + this.consumer.Text + "20h2_x86_dvd_4ede5a54.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "1FB406F03074BAB751D8BC9A2DCE0C035121E406")
			{
				this.lblTitle6.Text = this.label42.Text + "it" + this.consumer.Text + "20h2_x86_dvd_f5b14f4f.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "0743477C573C397CB18D08F7F599482AFFF2DFAB")
			{
				this.lblTitle6.Text = this.label42.Text + "ja" + this.consumer.Text + "20h2_x86_dvd_56b219c2.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "982570083B25CCBB3815FCAA6B7FEDF05B0FEE5B")
			{
				this.lblTitle6.Text = this.label42.Text + "ko" + this.consumer.Text + "20h2_x86_dvd_60e82c6a.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "9561AD5118D5D98A92FD684BBA20483793C81195")
			{
				this.lblTitle6.Text = this.label42.Text + "lv" + this.consumer.Text + "20h2_x86_dvd_c5c473ac.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "642ABB334353138ED11C903269E1C37AD8E73038")
			{
				this.lblTitle6.Text = this.label42.Text + "lt" + this.consumer.Text + "20h2_x86_dvd_af85c848.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "8E22A23116C883C35C8D161A16643CDCFF6A6F98")
			{
				this.lblTitle6.Text = this.label42.Text + "nb" + this.consumer.Text + "20h2_x86_dvd_32bf72e3.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "E29AA800A6767BDB9159FA3E332121FD9EE00D88")
			{
				this.lblTitle6.Text = this.label42.Text + "pl" + this.consumer.Text + "20h2_x86_dvd_fbb6fe26.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "A66EEADE6F2C0A9A1A7BAC5E92DD02B131A53C5A")
			{
				this.lblTitle6.Text = this.label42.Text + "pt" + this.consumer.Text + "20h2_x86_dvd_cf486939.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "79516A2AF3C85FC03536259CCA047C4920075A65")
			{
				this.lblTitle6.Text = this.label42.Text + "pp" + this.consumer.Text + "20h2_x86_dvd_146b3c17.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "C1BD42E2965143C13C9D1AD705206A0899788EC9")
			{
				this.lblTitle6.Text = this.label42.Text + "ro" + this.consumer.Text + "20h2_x86_dvd_884c4a4f.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "8089255E8D63119409620254A89CF8778E2DA3BC")
			{
				this.lblTitle6.Text = this.label42.Text + "ru" + this.consumer.Text + "20h2_x86_dvd_0d9c7791.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "9FCB328F1CB2F065417653D721DEC80E1114F2C9")
			{
				this.lblTitle6.Text = this.label42.Text + "sr" + this.consumer.Text + "20h2_x86_dvd_a8eece7f.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "FA3ECEED691FD8D8D4F49391753A43457DADCEB1")
			{
				this.lblTitle6.Text = this.label42.Text + "sk" + this.consumer.Text + "20h2_x86_dvd_5660b5f1.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "0A41AD0B91AD5B1B2E73F5BE08C3EE377419CD50")
			{
				this.lblTitle6.Text = this.label42.Text + "sl" + this.consumer.Text + "20h2_x86_dvd_49e205e1.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "2FF8B978A339D89C975D1BEC858811AB97120F40")
			{
				this.lblTitle6.Text = this.label42.Text + "es" + this.consumer.Text + "20h2_x86_dvd_8d0d433d.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "036A3D3B5894BDF80255442B003AC0A20BF1A9C3")
			{
				this.lblTitle6.Text = this.label42.Text + "es-mx" + this.consumer.Text + "20h2_x86_dvd_ed9cb17b.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "2C5163E6AFF94BC64B404A585E89D7A2CBDD6089")
			{
				this.lblTitle6.Text = this.label42.Text + "sv" + this.consumer.Text + "20h2_x86_dvd_01743677.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "A6824FB196416E8D858BCAC1D8D37B93BB319406")
			{
				this.lblTitle6.Text = this.label42.Text + "th" + this.consumer.Text + "20h2_x86_dvd_d1642d39.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "9AFFB9F50380D73E05F743D7278AAD0854C8F3B3")
			{
				this.lblTitle6.Text = this.label42.Text + "tr" + this.consumer.Text + "20h2_x86_dvd_7d4d74c5.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			// Last consumer x86 entry. The entries that follow mix the earlier shapes.
			if (this.txtSHA1HashData.Text == "C219E6D3479D995A5D8C88FF05C9587400F1CBD7")
			{
				this.lblTitle6.Text = this.label42.Text + "uk" + this.consumer.Text + "20h2_x86_dvd_59a277b0.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			// These two entries reuse the opening group's win control but omit update: label42,
			// en, win, literal. With label42 reading P and win reading W, a match gives PenW
			// followed by the literal.
			if (this.txtSHA1HashData.Text == "499FA5A97E21AE1A564FC9E8820A2C486D20CD4F")
			{
				this.lblTitle6.Text = this.label42.Text + "en" + this.win.Text + "10_iot_enterprise_version_20h2_arm64_dvd_fe0947da.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "F30A3929901D6D92254676563EA35627C9BDEA80")
			{
				this.lblTitle6.Text = this.label42.Text + "en" + this.win.Text + "10_iot_enterprise_version_20h2_x64_dvd_c6ef5325.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "F51B2A79A32AD6A276D68567AC04AFFE65688EB1")
			{
				// The locale literal here is mu, joined with win.Text as in the entry above. This
				// pair lists three architectures in one literal.
				this.lblTitle6.Text = this.label42.Text + "mu" + this.win.Text + "10_version_2004_9b_local_experience_packs_lxps_released_oct_2020_x86_arm64_x64_dvd_3b3a4ca8.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "88E902DD4317AC0020E54C69C32AEB1303991746")
			{
				this.lblTitle6.Text = this.label42.Text + "mu" + this.win.Text + "10_version_2004_9c_local_experience_packs_lxps_released_oct_2020_x86_arm64_x64_dvd_12868a71.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			// Here label42 is followed directly by one literal, as in the two-part group earlier,
			// so no locale or glue control is read.
			if (this.txtSHA1HashData.Text == "20A653454C0771C6B326916B4A050AEEF8869035")
			{
				this.lblTitle6.Text = this.label42.Text + "mu_azure_devops_server_2020_x64_dvd_633b160b.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "C9DF979A25C7120B6E5662FFD1F0D01436F848F3")
			{
				// This literal ends in .exe rather than .iso. The method shows the text and does
				// nothing with the extension, so names of any type can be mapped the same way.
				this.lblTitle6.Text = this.label42.Text + "mu_azure_devops_server_2020_x64_web_installer_633b160b.exe";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "C848AF354A5F1C85DDEBA51B761E91127C72A0F6")
			{
				this.lblTitle6.Text = this.label42.Text + "mu_azure_devops_server_express_2020_x64_dvd_633b160b.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "315E4BCDD53C5C97D154B35B953FE17015A49DF9")
			{
				this.lblTitle6.Text = this.label42.Text + "mu_azure_devops_server_express_2020_x64_web_installer_633b160b.exe";
			}
			// If any of the four label42-plus-literal entries matched, textBox1 now holds that
			// name, barring a later match.
			this.textBox1.Text = this.lblTitle6.Text;
			// This label43 entry omits SW: the name is label43 followed directly by a literal that
			// itself begins with SW_. With label43 reading P, a match gives PSW_DVD9_ and the rest
			// of the literal.
			if (this.txtSHA1HashData.Text == "0CD22FB322FD89EE2196123680396415D76B715C")
			{
				this.lblTitle6.Text = this.label43.Text + "SW_DVD9_NTRL_Win_10_20H2_32_64_ARM64_MultiLang_Inbox_Apps_X22-36106.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			// A label43 + SW run starts here, one entry per language, with mixed-case literals
			// that end in upper-case .ISO. For example, with label43 reading P and SW reading Q, a
			// match gives PQPro_10_20H2_64ARM_Arabic_ followed by the rest of the literal.
			if (this.txtSHA1HashData.Text == "17DD4DD357720E6C664A7DC5251426C722705797")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "Pro_10_20H2_64ARM_Arabic_Pro_Ent_EDU_N_MLF_-2_X22-41549.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "CF6C5C90F9E1691E5E01B7411BE682EF8A39E60E")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "Pro_10_20H2_64ARM_Brazilian_Pro_Ent_EDU_N_MLF_-2_X22-41550.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "E3FD45442B057894DFC4886371072D6ADF1C4912")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "Pro_10_20H2_64ARM_Bulgarian_Pro_Ent_EDU_N_MLF_-2_X22-41551.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "29BCCD49B3D15F6EC343BB95ACD541862DF610D2")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "Pro_10_20H2_64ARM_ChnSimp_Pro_Ent_EDU_N_MLF_-2_X22-41552.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "64E48587759687D11E5501BCC6CCCD5BE9658D00")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "Pro_10_20H2_64ARM_ChnTrad_Pro_Ent_EDU_N_MLF_-2_X22-41553.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "2AA0E4439057EDF37FCF44C2CC7DDC6207B33979")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "Pro_10_20H2_64ARM_Croatian_Pro_Ent_EDU_N_MLF_-2_X22-41554.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "7DA98F9CE10A63ACD138F4CE06D776C9D4CCDBE9")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "Pro_10_20H2_64ARM_Czech_Pro_Ent_EDU_N_MLF_-2_X22-41555.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "B7AA679925DFB110DC584EC0F72E610C5F4CD306")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "Pro_10_20H2_64ARM_Danish_Pro_Ent_EDU_N_MLF_-2_X22-41556.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "6C5FC6EEFC047DF13094312E11872D9EFF0AADB0")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "Pro_10_20H2_64ARM_Dutch_Pro_Ent_EDU_N_MLF_-2_X22-41557.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			// Eng_Intl is listed before English in this run, though its trailing number is higher.
			// Since every check runs, the order has no effect on the result.
			if (this.txtSHA1HashData.Text == "71DE325B2E1EBC05072B8FAC044FF282412DA6A5")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "Pro_10_20H2_64ARM_Eng_Intl_Pro_Ent_EDU_N_MLF_-2_X22-41559.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "8237D9CFAE3DEE9C87407D53F8BD3BBFFEFDB5F5")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "Pro_10_20H2_64ARM_English_Pro_Ent_EDU_N_MLF_-2_X22-41558.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "9A5FCFDE34FF8FEBC291CA3FED069EF4F2409463")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "Pro_10_20H2_64ARM_Estonian_Pro_Ent_EDU_N_MLF_-2_X22-41560.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "ECCBDE62DDB2B0C34105EE25E81BEBBC60DB1BA9")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "Pro_10_20H2_64ARM_Finnish_Pro_Ent_EDU_N_MLF_-2_X22-41561.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "B2552085AD10CB4BF362E4EA5BBAE7CB39CD961B")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "Pro_10_20H2_64ARM_French_Pro_Ent_EDU_N_MLF_-2_X22-41562.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			// FrenchCanadian is one word in this run's literal, as in the earlier upper-case run.
			if (this.txtSHA1HashData.Text == "C4A2113FC3839A239B2E9C99AC0D02BE1B685F44")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "Pro_10_20H2_64ARM_FrenchCanadian_Pro_Ent_EDU_N_MLF_-2_X22-41563.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "89BD7337B0182F7B2DACE60029474E66C805B08C")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "Pro_10_20H2_64ARM_German_Pro_Ent_EDU_N_MLF_-2_X22-41564.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "35EE4737EC1198ECD6271E073FC82923B7CAEB81")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "Pro_10_20H2_64ARM_Greek_Pro_Ent_EDU_N_MLF_-2_X22-41565.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "9B9F3838F912F3C6E6D3A0A7783286B24D7FC64B")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "Pro_10_20H2_64ARM_Hebrew_Pro_Ent_EDU_N_MLF_-2_X22-41566.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "4A2F604160718BC8A58C0F7494D6701E1901B2CE")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "Pro_10_20H2_64ARM_Hungarian_Pro_Ent_EDU_N_MLF_-2_X22-41567.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "402370FDB1C845B168B16D19EB3E3F9B7B7C4B96")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "Pro_10_20H2_64ARM_Italian_Pro_Ent_EDU_N_MLF_-2_X22-41568.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "1D9A705A033FA4A62BD618C1A275EFCB052556DF")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "Pro_10_20H2_64ARM_Japanese_Pro_Ent_EDU_N_MLF_-2_X22-41569.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "1E7E86C444D919FDCFA8792A073B2EBCD7A79FD6")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "Pro_10_20H2_64ARM_Korean_Pro_Ent_EDU_N_MLF_-2_X22-41570.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "E8072440DDEA2749FCCB55E547D17C04A3DF6C7A")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "Pro_10_20H2_64ARM_Latvian_Pro_Ent_EDU_N_MLF_-2_X22-41571.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "4971B858D8327DFE12A8D040F4393EEED7F1A6B3")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "Pro_10_20H2_64ARM_Lithuanian_Pro_Ent_EDU_N_MLF_-2_X22-41572.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "7BF40BE53FEFED1AD79390E09FC63139A5D359C3")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "Pro_10_20H2_64ARM_Norwegian_Pro_Ent_EDU_N_MLF_-2_X22-41573.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "D39781B8D74EFB3B40163EB14173BE590A531143")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "Pro_10_20H2_64ARM_Polish_Pro_Ent_EDU_N_MLF_-2_X22-41574.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "6A1D513D5BABD0B189EFB937B502B200450DFA3F")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "Pro_10_20H2_64ARM_Portuguese_Pro_Ent_EDU_N_MLF_-2_X22-41575.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "D43CB930AE2F2B46C582B7283A766BDC8E81E8E8")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "Pro_10_20H2_64ARM_Romanian_Pro_Ent_EDU_N_MLF_-2_X22-41576.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "5368121866D640749AB2BB910889F137E2CA7ED3")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "Pro_10_20H2_64ARM_Russian_Pro_Ent_EDU_N_MLF_-2_X22-41577.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			// Serbian_Latin appears as a word in the literal, without the sr-latn locale code used
			// in the opening group.
			if (this.txtSHA1HashData.Text == "31B67412DF5B25EC877B9661CDC730F1BE69A985")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "Pro_10_20H2_64ARM_Serbian_Latin_Pro_Ent_EDU_N_MLF_-2_X22-41578.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "4466D241D74D06A16CF6C9A4A5A47C6E26C83E71")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "Pro_10_20H2_64ARM_Slovak_Pro_Ent_EDU_N_MLF_-2_X22-41579.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "87568807412F8AFF747024E72BC07CA9CBCA6231")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "Pro_10_20H2_64ARM_Slovenian_Pro_Ent_EDU_N_MLF_-2_X22-41580.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			// Spanish_Latam comes before Spanish here, matching the order in the earlier 32-bit
			// EDU run.
			if (this.txtSHA1HashData.Text == "B4DF1537393596B5732BB13CC51262178DAADF3B")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "Pro_10_20H2_64ARM_Spanish_Latam_Pro_Ent_EDU_N_MLF_-2_X22-41582.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "C4462C427660DC2D26AF3670D9F25C8C82B4C9F2")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "Pro_10_20H2_64ARM_Spanish_Pro_Ent_EDU_N_MLF_-2_X22-41581.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "A568D419C3FE4B51E2CEDBCE01BE7A7B227274BF")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "Pro_10_20H2_64ARM_Swedish_Pro_Ent_EDU_N_MLF_-2_X22-41583.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "781449057E684E10223727FDD14A9EC4B4B2BEA9")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "Pro_10_20H2_64ARM_Thai_Pro_Ent_EDU_N_MLF_-2_X22-41584.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "2F1AEE2C938CC07BC23D15FABC82C3E37EA65AFE")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "Pro_10_20H2_64ARM_Turkish_Pro_Ent_EDU_N_MLF_-2_X22-41585.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			// Last entry of the label43 + SW language run. The remaining entries return to label42
			// with one literal each.
			if (this.txtSHA1HashData.Text == "895974CEAE317C09BF467B4A4116F8946FEF6FFC")
			{
				this.lblTitle6.Text = this.label43.Text + this.SW.Text + "Pro_10_20H2_64ARM_Ukrainian_Pro_Ent_EDU_N_MLF_-2_X22-41586.ISO";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			// The final group joins label42 with one long literal that ends in an architecture
			// word and a locale code. win, update and the other glue controls are not read.
			// Entries come in x86 and x64 pairs per locale, in varying order.
			if (this.txtSHA1HashData.Text == "2A54D9B98FD5638C6FEE7B23383A17E49F6A3118")
			{
				this.lblTitle6.Text = this.label42.Text + "19042.508.200927-1902.20h2_release_svc_refresh_CLIENTENTERPRISEEVAL_OEMRET_x64FRE_en-us.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "C7BA86711D4DA4B661C635DDC49F2F63309B56FC")
			{
				this.lblTitle6.Text = this.label42.Text + "19042.508.200927-1902.20h2_release_svc_refresh_CLIENTENTERPRISEEVAL_OEMRET_x86FRE_en-us.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "ADBF3DBF4A3414B202C691E0B93CC34DF20C40B6")
			{
				// Here en-gb follows en-us, and the x86 entry comes before x64, the reverse of the
				// en-us pair.
				this.lblTitle6.Text = this.label42.Text + "19042.508.200927-1902.20h2_release_svc_refresh_CLIENTENTERPRISEEVAL_OEMRET_x86FRE_en-gb.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "11637A2702FB0B417965B00F446D3359AC7CDA46")
			{
				this.lblTitle6.Text = this.label42.Text + "19042.508.200927-1902.20h2_release_svc_refresh_CLIENTENTERPRISEEVAL_OEMRET_x64FRE_en-gb.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "9CEB7C63E60A3D6CB63499AD75A039FA6029BDD0")
			{
				this.lblTitle6.Text = this.label42.Text + "19042.508.200927-1902.20h2_release_svc_refresh_CLIENTENTERPRISEEVAL_OEMRET_x86FRE_zh-cn.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "C1F2983AF8426781F6D5ED8C59DBABA2A0DDB073")
			{
				this.lblTitle6.Text = this.label42.Text + "19042.508.200927-1902.20h2_release_svc_refresh_CLIENTENTERPRISEEVAL_OEMRET_x64FRE_zh-cn.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "02220922887ACFB97AFE7045C619A5A3FC5B01D8")
			{
				this.lblTitle6.Text = this.label42.Text + "19042.508.200927-1902.20h2_release_svc_refresh_CLIENTENTERPRISEEVAL_OEMRET_x86FRE_zh-tw.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "22A8E76095E01E22E5636540E3E058FDF86D9598")
			{
				this.lblTitle6.Text = this.label42.Text + "19042.508.200927-1902.20h2_release_svc_refresh_CLIENTENTERPRISEEVAL_OEMRET_x64FRE_zh-tw.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "3A0096E1BB67E24B93F28677CBF3B269CA617E40")
			{
				// The fr-fr pair. The locale code sits at the end of the literal, not after
				// label42 as in the earlier groups.
				this.lblTitle6.Text = this.label42.Text + "19042.508.200927-1902.20h2_release_svc_refresh_CLIENTENTERPRISEEVAL_OEMRET_x86FRE_fr-fr.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "29D1BB086D57412FB010864098069266AA9C00F1")
			{
				this.lblTitle6.Text = this.label42.Text + "19042.508.200927-1902.20h2_release_svc_refresh_CLIENTENTERPRISEEVAL_OEMRET_x64FRE_fr-fr.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "3F4B55C851B2255C18679EDCB82C05B3D57A2A6C")
			{
				this.lblTitle6.Text = this.label42.Text + "19042.508.200927-1902.20h2_release_svc_refresh_CLIENTENTERPRISEEVAL_OEMRET_x86FRE_de-de.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "E0694676AE6FFADBBCC4AE4C0BF9EF32FAA2A5DF")
			{
				this.lblTitle6.Text = this.label42.Text + "19042.508.200927-1902.20h2_release_svc_refresh_CLIENTENTERPRISEEVAL_OEMRET_x64FRE_de-de.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "561F3A272F7FEDACD7A0DB47E998D4856DA05F7F")
			{
				this.lblTitle6.Text = this.label42.Text + "19042.508.200927-1902.20h2_release_svc_refresh_CLIENTENTERPRISEEVAL_OEMRET_x86FRE_it-it.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "959C96E6E5B94B7866CFE1BA4FDB837525256AE2")
			{
				this.lblTitle6.Text = this.label42.Text + "19042.508.200927-1902.20h2_release_svc_refresh_CLIENTENTERPRISEEVAL_OEMRET_x64FRE_it-it.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "C376B446A2F9EF86087E27E7D178E2EF61909496")
			{
				this.lblTitle6.Text = this.label42.Text + "19042.508.200927-1902.20h2_release_svc_refresh_CLIENTENTERPRISEEVAL_OEMRET_x86FRE_ja-jp.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "1EE3E5EB302BEFF5F3A90B9711090D6BE5C522DB")
			{
				this.lblTitle6.Text = this.label42.Text + "19042.508.200927-1902.20h2_release_svc_refresh_CLIENTENTERPRISEEVAL_OEMRET_x64FRE_ja-jp.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "CFE606B08C922BD5488DC7123E71F28A2890132E")
			{
				this.lblTitle6.Text = this.label42.Text + "19042.508.200927-1902.20h2_release_svc_refresh_CLIENTENTERPRISEEVAL_OEMRET_x86FRE_es-es.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "56BB3C2423D492CE18C83FBF92A7530727C775BD")
			{
				this.lblTitle6.Text = this.label42.Text + "19042.508.200927-1902.20h2_release_svc_refresh_CLIENTENTERPRISEEVAL_OEMRET_x64FRE_es-es.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "05FB2BCE4E44E766AE6DEBCFD10CB90248563101")
			{
				this.lblTitle6.Text = this.label42.Text + "19042.508.200927-1902.20h2_release_svc_refresh_CLIENTENTERPRISEEVAL_OEMRET_x86FRE_pt-br.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "BBCE2A75CEBFCA6DC9A725AB30E66DCA0DF48094")
			{
				this.lblTitle6.Text = this.label42.Text + "19042.508.200927-1902.20h2_release_svc_refresh_CLIENTENTERPRISEEVAL_OEMRET_x64FRE_pt-br.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			// In the ko-kr pair x64 precedes x86. These are the last two tests in the method.
			if (this.txtSHA1HashData.Text == "6834F87B31614FF3D7D1C8F277DE70B657C78CB8")
			{
				this.lblTitle6.Text = this.label42.Text + "19042.508.200927-1902.20h2_release_svc_refresh_CLIENTENTERPRISEEVAL_OEMRET_x64FRE_ko-kr.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "9F2E9E8707B32A66A2DB341C1CABC3F2A74393F6")
			{
				this.lblTitle6.Text = this.label42.Text + "19042.508.200927-1902.20h2_release_svc_refresh_CLIENTENTERPRISEEVAL_OEMRET_x86FRE_ko-kr.iso";
			}
			// The copy after the final test, which decides what textBox1 keeps when the method
			// returns. A new entry placed below this line would change lblTitle6 but not textBox1,
			// so new entries belong above it, each followed by its own copy to keep the two in
			// step.
			this.textBox1.Text = this.lblTitle6.Text;
		}
	}
}
