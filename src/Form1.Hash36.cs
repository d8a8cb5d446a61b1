/*
 * Maps the SHA-1 hex text held in txtSHA1HashData to a file name and shows that name in two
 * controls. Hash36 compares the text against a fixed run of 40-character uppercase literals, one
 * if-block per literal. On a match it builds a name from four parts in order: label42.Text, a
 * literal segment, office.Text and a literal tail. It stores that name in lblTitle6.Text, and
 * after every block it copies lblTitle6.Text into textBox1.Text, so textBox1 ends up equal to
 * lblTitle6 whether or not anything matched. Nothing outside these form controls is shared, so
 * txtSHA1HashData, label42 and office must hold their values before the call.
 */
using System.Drawing.Text;
using System.Windows.Forms;

namespace Md5Creator
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// Takes no arguments and returns nothing; its whole result is the text left in lblTitle6
		/// and textBox1. It reads and writes form controls, so like any WinForms control access it
		/// has to run on the thread that owns the form. Calling it twice with the same input gives
		/// the same output, provided label42 and office have not changed in between.
		/// </summary>
		private void Hash36()
		{
			// The comparison is string ==, which is ordinal and case-sensitive. A digest written
			// in lowercase hex, or with a leading space or a trailing line break, equals none of
			// these uppercase literals and leaves lblTitle6 untouched. Empty text also matches
			// nothing, because every literal is exactly 40 characters long.
			if (this.txtSHA1HashData.Text == "8830F8D25AB3EA5EB71219A644BB79FD0365344D")
			{
				// The name parts are joined in a fixed order: label42.Text, the literal segment,
				// office.Text, then the literal tail. With label42 holding "L_" and office holding
				// "O_", a match here gives
				// "L_nlO_professional_2007_united_states_x86_cd_480917.iso". Both control values
				// are read at match time, so editing them afterwards does not change a name that
				// is already shown.
				this.lblTitle6.Text = this.label42.Text + "nl" + this.office.Text + "professional_2007_united_states_x86_cd_480917.iso";
			}
			// This copy runs whether or not the test above matched. When nothing matched, textBox1
			// receives whatever lblTitle6 already held, which is the name from an earlier call or
			// the label's starting text. An unrecognised digest therefore leaves the previous name
			// visible in both controls rather than clearing them.
			this.textBox1.Text = this.lblTitle6.Text;
			// Each test is a separate if rather than an else-if, so every comparison below still
			// runs after a match. A match here does not end the scan: if a later literal also
			// equalled the input, the later assignment would replace this name, and the last
			// matching block decides the result.
			if (this.txtSHA1HashData.Text == "91852BE93DA18461E304EBCCFCF68D4A203BA348")
			{
				this.lblTitle6.Text = this.label42.Text + "nl" + this.office.Text + "professional_plus_2007_cd_x12-38686.iso";
			}
			// The copy after each block produces the same text again unless that block just
			// matched. Only the state after the final block is what the user sees, because nothing
			// between the blocks hands control back to the message loop to repaint the form.
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "8085AFA114A436151BE3A6F30059C17C1A686E36")
			{
				this.lblTitle6.Text = this.label42.Text + "nl" + this.office.Text + "professional_plus_2007_united_states_x86_cd_481568.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			// Only the full 40-character text can match. A truncated digest, or one with a stray
			// character inside, fails every test, so the user gets no new name and no message from
			// this method.
			if (this.txtSHA1HashData.Text == "EB2AAFFAE09C83DD09B7B440E2957A847AF202B6")
			{
				this.lblTitle6.Text = this.label42.Text + "nl" + this.office.Text + "standard_2007_united_states_x86_cd_481376.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "71853EBFCD81A2D969D4C5B2E14A3745174B12BC")
			{
				this.lblTitle6.Text = this.label42.Text + "nl" + this.office.Text + "standard_2007_x86_cd_x12-19391.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "BD5F82D7DEED677BD0D46CCA4C375F5DFBA6CE38")
			{
				this.lblTitle6.Text = this.label42.Text + "nl" + this.office.Text + "suite_2007_service_pack_1_x86_cd_x13-87876.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "6ED95ED5F8744C58852D34BF01CE855F0A275D55")
			{
				this.lblTitle6.Text = this.label42.Text + "nl" + this.office.Text + "ultimate_2007_dvd_x12-22257.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "ED64F44468B8B0B0707FB24FE0C5EF331C2CEDF4")
			{
				this.lblTitle6.Text = this.label42.Text + "nl" + this.office.Text + "ultimate_2007_united_states_x86_dvd_481665.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			// A second name pattern starts here. The segment literal carries extra text after the
			// two leading letters, and office.Text is followed by a tail that ends in ".exe"
			// instead of ".iso".
			if (this.txtSHA1HashData.Text == "AD5285E0C1B2BAB2C0CFC47856CAB46838FC6C65")
			{
				// With label42 = "L_" and office = "O_", this produces
				// "L_no_2007_microsoftO_suite_service_pack_2_x86.exe". Here office.Text sits
				// between two literals, so its value lands in the middle of the name rather than
				// just before the edition part.
				this.lblTitle6.Text = this.label42.Text + "no_2007_microsoft" + this.office.Text + "suite_service_pack_2_x86.exe";
			}
			// Every block must keep this trailing copy. If a new block were added last without it,
			// a match in that block would update lblTitle6 but leave textBox1 showing the older
			// text.
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "F732D37B8A968FAA3112CB980444F6E1EAB6FF76")
			{
				// From this block on the segment is the bare "no", and the tail holds the rest of
				// the name. If office.Text is empty, the two literals run straight together and
				// the result starts with label42.Text followed by
				// "noenterprise_2007_dvd_vl_x12-19588.iso".
				this.lblTitle6.Text = this.label42.Text + "no" + this.office.Text + "enterprise_2007_dvd_vl_x12-19588.iso";
			}
			// Between a match and the next copy, lblTitle6 and textBox1 differ only briefly in
			// memory. After this line they are equal again, and that equality holds after each
			// block throughout the method.
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "30CA00CBF45E3791F9DFA08392D86793E6521C15")
			{
				this.lblTitle6.Text = this.label42.Text + "no" + this.office.Text + "enterprise_2007_united_states_x86_dvd_481325.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			// The tail for this block begins with "language_pack_2007_x12-", with no "cd" or "dvd"
			// part. Tails are written out in full per block, so each variant has to be copied
			// exactly when an entry is edited.
			if (this.txtSHA1HashData.Text == "5E116AB2C71073BE25351C73A0A51D176FB4243C")
			{
				this.lblTitle6.Text = this.label42.Text + "no" + this.office.Text + "language_pack_2007_x12-47250.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "D51CD7B1E2BC879115DD654DC82B8605ABE56FDD")
			{
				// Worked example: label42 = "L_" and office = "O_" give
				// "L_noO_professional_2007_cd_x12-46633.iso". The only pieces taken from controls
				// are the two placeholders; everything else in the name comes from the literals in
				// this line.
				this.lblTitle6.Text = this.label42.Text + "no" + this.office.Text + "professional_2007_cd_x12-46633.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "BAE4A6DACFFBD1D04A38D2F0BED33F145A4BA0EF")
			{
				this.lblTitle6.Text = this.label42.Text + "no" + this.office.Text + "professional_2007_united_states_x86_cd_480909.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "C56E1B43C34B2A55509109FD6C0263EF59143918")
			{
				this.lblTitle6.Text = this.label42.Text + "no" + this.office.Text + "professional_plus_2007_cd_x12-38688.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			// Literals are compared as text, not as numbers, so leading zeros or letter case in
			// the digest matter. "2F3140…" and "2f3140…" are different strings to ==, and only the
			// uppercase form is listed here.
			if (this.txtSHA1HashData.Text == "2F3140B5B44EB6D56EA08ACFE5D1832DF212A0BD")
			{
				this.lblTitle6.Text = this.label42.Text + "no" + this.office.Text + "professional_plus_2007_united_states_x86_cd_481586.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "A4B6E1F678A9493E7BABE7E4D406A5DE45C69F1D")
			{
				this.lblTitle6.Text = this.label42.Text + "no" + this.office.Text + "standard_2007_united_states_x86_cd_481570.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "D37D5A877104E6C60E89EB4D5A0D4F6BCB237681")
			{
				this.lblTitle6.Text = this.label42.Text + "no" + this.office.Text + "standard_2007_x86_cd_x12-19405.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			// Several entries share a tail apart from the trailing digits, as this one and the
			// matching "nl" and "pl" blocks do with "suite_2007_service_pack_1_x86_cd_x13-". A
			// digest selects exactly one tail, and neighbouring tails are never combined.
			if (this.txtSHA1HashData.Text == "B6A403162E4ACB86EDA1835068EC5B5228206192")
			{
				this.lblTitle6.Text = this.label42.Text + "no" + this.office.Text + "suite_2007_service_pack_1_x86_cd_x13-87892.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "B7C13F263B78BDCB80CA156406AD0131B9B7C42D")
			{
				this.lblTitle6.Text = this.label42.Text + "no" + this.office.Text + "ultimate_2007_dvd_x12-22258.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "65FF69ADD460DFEBA420D53243D005900C649820")
			{
				this.lblTitle6.Text = this.label42.Text + "no" + this.office.Text + "ultimate_2007_united_states_x86_dvd_481669.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			// Another entry of the pattern that ends in ".exe". Its segment literal is
			// "pl_2007_microsoft", so the segment and the tail together supply the release text,
			// and office.Text sits between them.
			if (this.txtSHA1HashData.Text == "BAD695585FF729C59DF29267B31130A821974091")
			{
				// With label42 = "L_" and office = "O_" the result is
				// "L_pl_2007_microsoftO_suite_service_pack_2_x86.exe". If both controls are empty,
				// only the two literals remain, joined as
				// "pl_2007_microsoftsuite_service_pack_2_x86.exe".
				this.lblTitle6.Text = this.label42.Text + "pl_2007_microsoft" + this.office.Text + "suite_service_pack_2_x86.exe";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			// The bare two-letter segment resumes here and keeps the four-part layout used through
			// the rest of this run of blocks.
			if (this.txtSHA1HashData.Text == "6D3685275F83115D6733ABC749D9641080B32499")
			{
				this.lblTitle6.Text = this.label42.Text + "pl" + this.office.Text + "enterprise_2007_dvd_vl_x12-19589.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "4DFFAED22758BA6342141CEF6D0EC6310136C21D")
			{
				this.lblTitle6.Text = this.label42.Text + "pl" + this.office.Text + "enterprise_2007_united_states_x86_dvd_481326.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "F1418031A5B5C4BF8D6E12ED88775E51CC905578")
			{
				this.lblTitle6.Text = this.label42.Text + "pl" + this.office.Text + "language_pack_2007_x12-47245.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "5EA47100B5FFD12EEBB42A543459B99F9ECA77C8")
			{
				this.lblTitle6.Text = this.label42.Text + "pl" + this.office.Text + "professional_2007_cd_x12-46634.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "E29E1202C80EA84352B31197F20F2999EF565E94")
			{
				this.lblTitle6.Text = this.label42.Text + "pl" + this.office.Text + "professional_2007_united_states_x86_cd_480927.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			// Each block repeats the same control reads, so every comparison reads
			// txtSHA1HashData.Text again. If another piece of code changed that text mid-call,
			// later blocks would test the new value; on a single UI thread that cannot happen
			// during this method.
			if (this.txtSHA1HashData.Text == "03344B6CEB8D1B5100E71ED2B471D574454DEFF8")
			{
				this.lblTitle6.Text = this.label42.Text + "pl" + this.office.Text + "professional_plus_2007_cd_x12-38690.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "A1D0F03EA62FF5BEB07FDB6E585D639D80590EAB")
			{
				this.lblTitle6.Text = this.label42.Text + "pl" + this.office.Text + "professional_plus_2007_united_states_x86_cd_481588.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "3C04CF854625D0B5260D1D95AAC99B65E5B1BE4B")
			{
				this.lblTitle6.Text = this.label42.Text + "pl" + this.office.Text + "standard_2007_united_states_x86_cd_481538.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "47DFD7415A7E20E9DC19910C059E4AACDB415136")
			{
				this.lblTitle6.Text = this.label42.Text + "pl" + this.office.Text + "standard_2007_x86_cd_x12-19421.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "120324BAB076E9565E913AE46715C0DA1D0D3035")
			{
				this.lblTitle6.Text = this.label42.Text + "pl" + this.office.Text + "suite_2007_service_pack_1_x86_cd_x13-87893.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "40DBA364E5D3546BA2DA0B0C0A08EB194A680D74")
			{
				this.lblTitle6.Text = this.label42.Text + "pl" + this.office.Text + "ultimate_2007_dvd_x12-22259.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			// Blocks in this stretch share one segment literal and differ only by digest and tail.
			// Moving a block within its stretch does not change the output, as long as the
			// literals stay distinct and the copy to textBox1 follows it.
			if (this.txtSHA1HashData.Text == "A8D173307717A2016D0E662DC64306F063E8B04C")
			{
				this.lblTitle6.Text = this.label42.Text + "pl" + this.office.Text + "ultimate_2007_united_states_x86_dvd_481658.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "D11D80EC3F2779D1ECDD9EE732A7D22F8E5788FA")
			{
				// The segment changes to "pp" here. With label42 = "L_" and office = "O_", a match
				// gives "L_ppO_enterprise_2007_dvd_vl_x12-19590.iso".
				this.lblTitle6.Text = this.label42.Text + "pp" + this.office.Text + "enterprise_2007_dvd_vl_x12-19590.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "08D3ADF5B53D34B01C4D84266A3A8EEA713AD174")
			{
				this.lblTitle6.Text = this.label42.Text + "pp" + this.office.Text + "enterprise_2007_united_states_x86_dvd_481346.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			// This stretch has fewer blocks than the ones before it: there is no "cd_x12" tail for
			// professional, professional_plus or standard. A digest of such a file gets no name
			// from this method.
			if (this.txtSHA1HashData.Text == "34BE149AD0A972A736545F350075CB50B815A434")
			{
				this.lblTitle6.Text = this.label42.Text + "pp" + this.office.Text + "professional_2007_united_states_x86_cd_481231.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "96B209780286A8AE32AA26FD298302CD0C45780F")
			{
				this.lblTitle6.Text = this.label42.Text + "pp" + this.office.Text + "professional_plus_2007_united_states_x86_cd_481867.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "6C8352F773A248ACBD48C092203583A504CED1D7")
			{
				this.lblTitle6.Text = this.label42.Text + "pp" + this.office.Text + "standard_2007_united_states_x86_cd_481947.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "9E66B333B09C3F9222425F6677A337B33F2D81FA")
			{
				this.lblTitle6.Text = this.label42.Text + "pp" + this.office.Text + "ultimate_2007_united_states_x86_dvd_481433.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			// The segment "pt-br_2007_microsoft" is longer than the two-letter ones. Its length
			// makes no difference, because the segment is joined as plain text and never parsed or
			// split.
			if (this.txtSHA1HashData.Text == "FC1BB83B6DC91148D0DB6896AA5B73CEC883F25A")
			{
				// With label42 = "L_" and office = "O_" the result is
				// "L_pt-br_2007_microsoftO_suite_service_pack_2_x86.exe". The hyphen inside the
				// segment passes through unchanged.
				this.lblTitle6.Text = this.label42.Text + "pt-br_2007_microsoft" + this.office.Text + "suite_service_pack_2_x86.exe";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "CD99F48BCB80907841A1BB320CADDEE5DFB4DD54")
			{
				// With the bare segment "pt-br", a match yields
				// "L_pt-brO_standard_2007_x86_cd_x12-18916.iso" for the same placeholder values.
				// Only two of these blocks follow the ".exe" entry for this segment.
				this.lblTitle6.Text = this.label42.Text + "pt-br" + this.office.Text + "standard_2007_x86_cd_x12-18916.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "4EC0D22B5C1B97C4A6CFE29EA92F8094374C6C7E")
			{
				this.lblTitle6.Text = this.label42.Text + "pt-br" + this.office.Text + "suite_2007_service_pack_1_x86_cd_x13-87868.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			// The segments "pt-br", "pt-pt" and "pt" are distinct literals with no prefix
			// matching. The digest alone picks the block, and the segment text plays no part in
			// the lookup.
			if (this.txtSHA1HashData.Text == "8C4FA5A0170B1A07C9517B19A5D98E5C4D0E243E")
			{
				// With label42 = "L_" and office = "O_" this gives
				// "L_pt-pt_2007_microsoftO_suite_service_pack_2_x86.exe".
				this.lblTitle6.Text = this.label42.Text + "pt-pt_2007_microsoft" + this.office.Text + "suite_service_pack_2_x86.exe";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "CE84F5C5904A073C873AEF96A031E41E664A1ED2")
			{
				this.lblTitle6.Text = this.label42.Text + "pt-pt" + this.office.Text + "standard_2007_x86_cd_x12-19437.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "AE712950B6834322C58819C6DE0607A70B222927")
			{
				this.lblTitle6.Text = this.label42.Text + "pt-pt" + this.office.Text + "suite_2007_service_pack_1_x86_cd_x13-87894.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "87D38FBE751414A17A1FCEB7CA4C738A300FAE71")
			{
				// The segment here is the bare "pt", placed after the "pt-pt" stretch rather than
				// before it. For the same placeholders the result is
				// "L_ptO_enterprise_2007_dvd_vl_x12-19565.iso".
				this.lblTitle6.Text = this.label42.Text + "pt" + this.office.Text + "enterprise_2007_dvd_vl_x12-19565.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "7752899104D7E7F0F94A29FEAA8F3DCDC34F7047")
			{
				this.lblTitle6.Text = this.label42.Text + "pt" + this.office.Text + "enterprise_2007_united_states_x86_dvd_481327.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			// This tail is "language_pack_2007_x12-47246.iso", without "cd_". Some later segments
			// use "language_pack_2007_cd_x12-" instead, so the exact tail has to be copied per
			// block and not derived from a neighbour.
			if (this.txtSHA1HashData.Text == "A570BCA2EDDA9218B378000837EB49019EBD8822")
			{
				this.lblTitle6.Text = this.label42.Text + "pt" + this.office.Text + "language_pack_2007_x12-47246.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "960C82DC75AA62562803400E05B2721D1C4FBEC4")
			{
				this.lblTitle6.Text = this.label42.Text + "pt" + this.office.Text + "professional_2007_cd_x12-46635.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "3AF8847C69571D78E54736040C35BEA1BBC0C794")
			{
				this.lblTitle6.Text = this.label42.Text + "pt" + this.office.Text + "professional_2007_united_states_x86_cd_480928.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "07293492CE67CFB2168A0C6E7C51C48BBFC562A7")
			{
				this.lblTitle6.Text = this.label42.Text + "pt" + this.office.Text + "professional_plus_2007_cd_x12-38692.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			// A matched name can be long. With "L_" and "O_" this block gives
			// "L_ptO_professional_plus_2007_united_states_x86_cd_481603.iso", and lblTitle6 shows
			// it in full or cut off according to the label's size settings on the form.
			if (this.txtSHA1HashData.Text == "F92CC2BDCF1F3460295520BD42E76628433CCF6E")
			{
				this.lblTitle6.Text = this.label42.Text + "pt" + this.office.Text + "professional_plus_2007_united_states_x86_cd_481603.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "CAA08618AD7D2E3550293D80AC63EA6CF59AE47D")
			{
				this.lblTitle6.Text = this.label42.Text + "pt" + this.office.Text + "standard_2007_united_states_x86_cd_481609.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "2867CB8ACCA6A165C1A09BF986AA197B2CC7F928")
			{
				this.lblTitle6.Text = this.label42.Text + "pt" + this.office.Text + "ultimate_2007_dvd_x12-22260.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "7E69E3664DE69036DC2B6806AE2ED91BA1DC8559")
			{
				this.lblTitle6.Text = this.label42.Text + "pt" + this.office.Text + "ultimate_2007_united_states_x86_dvd_481652.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "2275BA48466DF8373DC1139218162E2F88B19656")
			{
				// With label42 = "L_" and office = "O_" this gives
				// "L_ro_2007_microsoftO_suite_service_pack_2_x86.exe". Each ".exe" block opens the
				// stretch for its segment.
				this.lblTitle6.Text = this.label42.Text + "ro_2007_microsoft" + this.office.Text + "suite_service_pack_2_x86.exe";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "79C7FCC6957BE25940AAD52EE112BEB5C86F88A7")
			{
				// This enterprise tail is "enterprise_2007_dvd_x12-19591.iso", without the "vl_"
				// part that most other enterprise dvd tails carry. The result for the placeholders
				// is "L_roO_enterprise_2007_dvd_x12-19591.iso".
				this.lblTitle6.Text = this.label42.Text + "ro" + this.office.Text + "enterprise_2007_dvd_x12-19591.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "0FD12F44B8C64371A51462B80FE7BB9D772B1B7F")
			{
				this.lblTitle6.Text = this.label42.Text + "ro" + this.office.Text + "enterprise_2007_united_states_x86_dvd_481329.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "A5A97FB1ABD2E4DAAE7D7453C6163871DF35AE32")
			{
				// Here the language-pack tail includes "cd_", so the result for "L_" and "O_" is
				// "L_roO_language_pack_2007_cd_x12-47247.iso".
				this.lblTitle6.Text = this.label42.Text + "ro" + this.office.Text + "language_pack_2007_cd_x12-47247.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "8DC5C361171021E13901A4879BB449BD587CF007")
			{
				this.lblTitle6.Text = this.label42.Text + "ro" + this.office.Text + "professional_2007_cd_x12-46636.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "1112C84207AD7C3876B868DD6916FE15439B8E45")
			{
				this.lblTitle6.Text = this.label42.Text + "ro" + this.office.Text + "professional_2007_united_states_x86_cd_481207.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "DC6C300872E2D975E873D3FC599348BBFB0127AB")
			{
				this.lblTitle6.Text = this.label42.Text + "ro" + this.office.Text + "professional_plus_2007_cd_x12-38693.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "99AC1165765C88F01A69D5AD2748C7A2213128C6")
			{
				this.lblTitle6.Text = this.label42.Text + "ro" + this.office.Text + "professional_plus_2007_united_states_x86_cd_481657.iso";
			}
			// If txtSHA1HashData holds a valid SHA-1 in uppercase that is not among these
			// literals, every test fails and both controls keep the text they had before the call.
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "60AECE412292F01E9A0E130F772A91A3FA5776C7")
			{
				this.lblTitle6.Text = this.label42.Text + "ro" + this.office.Text + "standard_2007_united_states_x86_cd_481660.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "A729E99549C46309B006DE00CA88F021B5DF6C4A")
			{
				this.lblTitle6.Text = this.label42.Text + "ro" + this.office.Text + "standard_2007_x86_cd_x12-19453.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "EE6100E38FFD025DDF49E8C1881FF0DCBC9D055D")
			{
				this.lblTitle6.Text = this.label42.Text + "ro" + this.office.Text + "suite_2007_service_pack_1_x86_cd_x13-87895.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "2D3A6226497BF9BA7062931EAA1B16B868027409")
			{
				this.lblTitle6.Text = this.label42.Text + "ro" + this.office.Text + "ultimate_2007_dvd_x12-22261.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "ED8314CC254B9DC50A0E9B3A3284CAD9CF750687")
			{
				this.lblTitle6.Text = this.label42.Text + "ro" + this.office.Text + "ultimate_2007_united_states_x86_dvd_481673.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			// The ".exe" pattern again, with the segment "ru_2007_microsoft". With "L_" and "O_"
			// the result is "L_ru_2007_microsoftO_suite_service_pack_2_x86.exe".
			if (this.txtSHA1HashData.Text == "B2F679B2AB986CE3666186D7910B545D7AA2CE83")
			{
				this.lblTitle6.Text = this.label42.Text + "ru_2007_microsoft" + this.office.Text + "suite_service_pack_2_x86.exe";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "417FBCB82DBD7B553C1F3E3755E412293382ED7C")
			{
				// The bare "ru" segment starts here. The result for "L_" and "O_" is
				// "L_ruO_enterprise_2007_dvd_vl_x12-19592.iso".
				this.lblTitle6.Text = this.label42.Text + "ru" + this.office.Text + "enterprise_2007_dvd_vl_x12-19592.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "7F0C1D49B7E0281B0AF85E13AC7017BD3F8116A7")
			{
				this.lblTitle6.Text = this.label42.Text + "ru" + this.office.Text + "enterprise_2007_united_states_x86_dvd_481908.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "03510BAD2F3F58275502C6C80F63225A675E12EC")
			{
				this.lblTitle6.Text = this.label42.Text + "ru" + this.office.Text + "language_pack_2007_x12-47242.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "82257D5CE256B77844D698FA49B632D7B0F13FE8")
			{
				this.lblTitle6.Text = this.label42.Text + "ru" + this.office.Text + "professional_2007_cd_x12-46637.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "85ACEEB19E1E07FA4AE648DAB48D8962649ACB54")
			{
				this.lblTitle6.Text = this.label42.Text + "ru" + this.office.Text + "professional_2007_united_states_x86_cd_481212.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "26737A9D2FD14330E7C73F135A2E92FD9BCDEC1B")
			{
				this.lblTitle6.Text = this.label42.Text + "ru" + this.office.Text + "professional_plus_2007_cd_x12-38695.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "8579DA82D810B4CF1539263065902B8D5EDC51BC")
			{
				this.lblTitle6.Text = this.label42.Text + "ru" + this.office.Text + "professional_plus_2007_united_states_x86_cd_481623.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			// Adding an entry means copying a whole three-line group: the if with its literal, the
			// assignment to lblTitle6, and the following copy to textBox1. A literal of the wrong
			// length or in lowercase compiles but can never match an uppercase 40-character
			// digest.
			if (this.txtSHA1HashData.Text == "410D44B437F2C4466894019D7EF3B7C94211114D")
			{
				this.lblTitle6.Text = this.label42.Text + "ru" + this.office.Text + "standard_2007_united_states_x86_cd_481608.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "C09205ABE8B85F4B0701BF62A144A811C3C8C683")
			{
				this.lblTitle6.Text = this.label42.Text + "ru" + this.office.Text + "standard_2007_x86_cd_x12-19469.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "468AAF2FE10ABF1834C3DDEF7BEEC0E23872B9A1")
			{
				this.lblTitle6.Text = this.label42.Text + "ru" + this.office.Text + "suite_2007_service_pack_1_x86_cd_x13-87896.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "8AC6B9F1B53DFBED417B5646F68F143A3669DA4A")
			{
				this.lblTitle6.Text = this.label42.Text + "ru" + this.office.Text + "ultimate_2007_dvd_x12-22262.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "B0057C5610D1A7DE5127D69EBA13C7EC734ED316")
			{
				this.lblTitle6.Text = this.label42.Text + "ru" + this.office.Text + "ultimate_2007_united_states_x86_dvd_481653.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			// With "L_" and "O_" this gives "L_sk_2007_microsoftO_suite_service_pack_2_x86.exe".
			if (this.txtSHA1HashData.Text == "9F9728EE010903AA261074390D1ADB4037F5EF98")
			{
				this.lblTitle6.Text = this.label42.Text + "sk_2007_microsoft" + this.office.Text + "suite_service_pack_2_x86.exe";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "844939BF0C9B457B8BF046B827E1D6A8F445C87B")
			{
				// Like the "ro" entry above, this enterprise tail has no "vl_" part. The result
				// for "L_" and "O_" is "L_skO_enterprise_2007_dvd_x12-19594.iso".
				this.lblTitle6.Text = this.label42.Text + "sk" + this.office.Text + "enterprise_2007_dvd_x12-19594.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "40EE7B7A962E0890B64C8150558C3FC038DFF523")
			{
				this.lblTitle6.Text = this.label42.Text + "sk" + this.office.Text + "enterprise_2007_united_states_x86_dvd_481914.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "88A741B130DEEA83D4F668E71E3816CD57C682A1")
			{
				// This language-pack tail contains "cd_x12-47243", so the result for "L_" and "O_"
				// ends "..._cd_x12-47243.iso".
				this.lblTitle6.Text = this.label42.Text + "sk" + this.office.Text + "language_pack_2007_cd_x12-47243.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "7A251692C3072CEEE79D5C687EF5361A7A8C4A84")
			{
				this.lblTitle6.Text = this.label42.Text + "sk" + this.office.Text + "professional_2007_cd_x12-46639.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "EC9F46E3907967C2E0A840C8FD32E479980E76C5")
			{
				this.lblTitle6.Text = this.label42.Text + "sk" + this.office.Text + "professional_2007_united_states_x86_cd_481240.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "35F00022E29D20F8C3C8EA3C031AF0D0C9FB6636")
			{
				this.lblTitle6.Text = this.label42.Text + "sk" + this.office.Text + "professional_plus_2007_cd_x12-38697.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "F6B6A2DD9744A3366518E03328E941714FB43CF5")
			{
				this.lblTitle6.Text = this.label42.Text + "sk" + this.office.Text + "professional_plus_2007_united_states_x86_cd_481639.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			// No block here checks that label42 or office hold anything. If either is empty, the
			// name still forms and simply omits that part.
			if (this.txtSHA1HashData.Text == "515AA00E40930704E73DA111C16E786F1CA55248")
			{
				this.lblTitle6.Text = this.label42.Text + "sk" + this.office.Text + "standard_2007_united_states_x86_cd_481377.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "390BE67040D79D57468A417C537AFE5B4C956B83")
			{
				this.lblTitle6.Text = this.label42.Text + "sk" + this.office.Text + "standard_2007_x86_cd_x12-19485.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "AC7D74156E1F2B5E2F6FB23D2EC6A247A34540AD")
			{
				this.lblTitle6.Text = this.label42.Text + "sk" + this.office.Text + "suite_2007_service_pack_1_x86_cd_x13-87898.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "E5E649A36BD0DAA14BE7F2F6950370A08A4DB4D3")
			{
				this.lblTitle6.Text = this.label42.Text + "sk" + this.office.Text + "ultimate_2007_dvd_x12-22263.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "1F59A41EFB339E0664F4DB74978AD9F67588E064")
			{
				this.lblTitle6.Text = this.label42.Text + "sk" + this.office.Text + "ultimate_2007_united_states_x86_dvd_481694.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "263A23C2367AB73767827AE72E914B342D889756")
			{
				// With "L_" and "O_" the result is
				// "L_sl_2007_microsoftO_suite_service_pack_2_x86.exe".
				this.lblTitle6.Text = this.label42.Text + "sl_2007_microsoft" + this.office.Text + "suite_service_pack_2_x86.exe";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "2B423923D9E8746B08B4A4F379BFE44DE8D687D4")
			{
				// Enterprise tail without "vl_", the same form as the "ro" and "sk" entries. The
				// result for "L_" and "O_" is "L_slO_enterprise_2007_dvd_x12-19595.iso".
				this.lblTitle6.Text = this.label42.Text + "sl" + this.office.Text + "enterprise_2007_dvd_x12-19595.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "A48F91CA0985E9EE9DB5494D236B2DE05D848B57")
			{
				this.lblTitle6.Text = this.label42.Text + "sl" + this.office.Text + "enterprise_2007_united_states_x86_dvd_481340.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "42BEF89FC64708E049BAE3D65C77AD0D208029EE")
			{
				this.lblTitle6.Text = this.label42.Text + "sl" + this.office.Text + "language_pack_2007_cd_x12-47244.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "66A12F84FC24C7E4C9518F2CD8300D307E1D3783")
			{
				this.lblTitle6.Text = this.label42.Text + "sl" + this.office.Text + "professional_2007_cd_x12-46640.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "41907E9E772724AD4453C825DA0F8AE44495C4EF")
			{
				this.lblTitle6.Text = this.label42.Text + "sl" + this.office.Text + "professional_2007_united_states_x86_cd_480732.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "BC36BFED04A75108EB4594D74EF8026943FE0B0C")
			{
				this.lblTitle6.Text = this.label42.Text + "sl" + this.office.Text + "professional_plus_2007_cd_x12-38699.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "41AAA02BD37F6E2E2B917C7352547B6BB32FC2CE")
			{
				this.lblTitle6.Text = this.label42.Text + "sl" + this.office.Text + "professional_plus_2007_united_states_x86_cd_481436.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			// No two blocks in this stretch share a tail; each digest maps to one tail and one
			// segment. If two blocks ever held the same literal, the later one would decide the
			// result, because no test stops the scan.
			if (this.txtSHA1HashData.Text == "F51D6FA285FFECDCF2D2B5B212C376E6A1560813")
			{
				this.lblTitle6.Text = this.label42.Text + "sl" + this.office.Text + "standard_2007_united_states_x86_cd_481870.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "B4717B50E91998372C1B5132BB466FA248229E45")
			{
				this.lblTitle6.Text = this.label42.Text + "sl" + this.office.Text + "standard_2007_x86_cd_x12-19501.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "62210F911BFC92DADC184DB6C2E1C264A99B0664")
			{
				this.lblTitle6.Text = this.label42.Text + "sl" + this.office.Text + "suite_2007_service_pack_1_x86_cd_x13-87899.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "2A64E56EF87E543B32529694C3BBD6261C107864")
			{
				this.lblTitle6.Text = this.label42.Text + "sl" + this.office.Text + "ultimate_2007_dvd_x12-22264.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "1EDC55C727C2AFFF7EC7DD5AA9E70D97E9C30840")
			{
				this.lblTitle6.Text = this.label42.Text + "sl" + this.office.Text + "ultimate_2007_united_states_x86_dvd_481636.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "6F7CEEC9207F32D79A9B3E1F039BF6CEB1FCC3C8")
			{
				// With "L_" and "O_" the result is
				// "L_sr_2007_microsoftO_suite_service_pack_2_x86.exe".
				this.lblTitle6.Text = this.label42.Text + "sr_2007_microsoft" + this.office.Text + "suite_service_pack_2_x86.exe";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "866A3C577A53D6F97E41E7595409C925931F622D")
			{
				this.lblTitle6.Text = this.label42.Text + "sr" + this.office.Text + "enterprise_2007_dvd_vl_x12-19593.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "0F72E0240DEE48CB29CF619D801498AF719416E2")
			{
				this.lblTitle6.Text = this.label42.Text + "sr" + this.office.Text + "enterprise_2007_united_states_x86_dvd_481348.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "245B6FB907C9E069C6B97E02778A543216BE549F")
			{
				// With "L_" and "O_" this gives "L_srO_language_pack_2007_cd_x12-47239.iso", using
				// the "cd_" form of the language-pack tail.
				this.lblTitle6.Text = this.label42.Text + "sr" + this.office.Text + "language_pack_2007_cd_x12-47239.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "96E83C5800325FC3D5E91D624BD97814CEF7A504")
			{
				this.lblTitle6.Text = this.label42.Text + "sr" + this.office.Text + "professional_2007_cd_x12-46638.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "2CC6A2874F07BA3BA8A783118C7A34B97D3F1295")
			{
				this.lblTitle6.Text = this.label42.Text + "sr" + this.office.Text + "professional_2007_united_states_x86_cd_480555.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "FE8DF4C18F7666CFD86BC3F471029D4B9223BD8D")
			{
				this.lblTitle6.Text = this.label42.Text + "sr" + this.office.Text + "professional_plus_2007_cd_x12-38701.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "0EF65C61EF0047732693E46B7CA48ED72D89F3F2")
			{
				this.lblTitle6.Text = this.label42.Text + "sr" + this.office.Text + "professional_plus_2007_united_states_x86_cd_481883.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "74AEFC748CCD0FF4BE9ABF429AF116D636BAEB4B")
			{
				this.lblTitle6.Text = this.label42.Text + "sr" + this.office.Text + "standard_2007_united_states_x86_cd_481889.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "9AFBF63FACFE137B9294A7180B3B2C385D96A14C")
			{
				this.lblTitle6.Text = this.label42.Text + "sr" + this.office.Text + "standard_2007_x86_cd_x12-19523.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "6D3BEBB54257A1B73179FE3CD3D4801517E0206A")
			{
				this.lblTitle6.Text = this.label42.Text + "sr" + this.office.Text + "suite_2007_service_pack_1_x86_cd_x13-87897.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "CEAEB09FD4FCEE63B42ACF399B4AE161BF05CC77")
			{
				this.lblTitle6.Text = this.label42.Text + "sr" + this.office.Text + "ultimate_2007_dvd_x12-22265.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "3BD4DAA04C75D0675BA544CC7464C3CFF45FDDF1")
			{
				this.lblTitle6.Text = this.label42.Text + "sr" + this.office.Text + "ultimate_2007_united_states_x86_dvd_481703.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "557B0B4097639FF6B381825AB32F701C2E2B16F8")
			{
				// With "L_" and "O_" the result is
				// "L_sv_2007_microsoftO_suite_service_pack_2_x86.exe".
				this.lblTitle6.Text = this.label42.Text + "sv_2007_microsoft" + this.office.Text + "suite_service_pack_2_x86.exe";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "69BAB43265388FE9A33F384B5504B1997F69516E")
			{
				this.lblTitle6.Text = this.label42.Text + "sv" + this.office.Text + "enterprise_2007_dvd_vl_x12-19597.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "EEB29AB7072BF877E6FB1D8E7A1E272C919C9717")
			{
				this.lblTitle6.Text = this.label42.Text + "sv" + this.office.Text + "enterprise_2007_united_states_x86_dvd_481336.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "99B70F464BC5968BD765A62F1295D66CE13B4C03")
			{
				// This language-pack tail has no "cd_": "L_svO_language_pack_2007_x12-47240.iso"
				// for the same placeholders.
				this.lblTitle6.Text = this.label42.Text + "sv" + this.office.Text + "language_pack_2007_x12-47240.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "E2D39D1C18F9DA7F7EC5B6888578501F76D40F8D")
			{
				this.lblTitle6.Text = this.label42.Text + "sv" + this.office.Text + "professional_2007_cd_x12-46642.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "F9AD5D33971DCD2C564F32B64D6BA9D5BD470ECE")
			{
				this.lblTitle6.Text = this.label42.Text + "sv" + this.office.Text + "professional_2007_united_states_x86_cd_480762.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "766CBE6138A103ACA8A0164C27AB006462AADE3E")
			{
				this.lblTitle6.Text = this.label42.Text + "sv" + this.office.Text + "professional_plus_2007_cd_x12-38703.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "C53212ECF211B797E09415273097F58A24F2D5C8")
			{
				this.lblTitle6.Text = this.label42.Text + "sv" + this.office.Text + "professional_plus_2007_united_states_x86_cd_481437.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "068D77695580CDE7C58EE0B7C88F99487AEFF787")
			{
				this.lblTitle6.Text = this.label42.Text + "sv" + this.office.Text + "standard_2007_united_states_x86_cd_481379.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "DA8274F5AE305C23EA367A2C105E48045EDD5875")
			{
				this.lblTitle6.Text = this.label42.Text + "sv" + this.office.Text + "standard_2007_x86_cd_x12-19537.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "40795A102B0493384246798E8CD6991B57914BDD")
			{
				this.lblTitle6.Text = this.label42.Text + "sv" + this.office.Text + "suite_2007_service_pack_1_x86_cd_x13-87901.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "E86321EE222BC52EEEC365399B0CBA9908EAA1EC")
			{
				this.lblTitle6.Text = this.label42.Text + "sv" + this.office.Text + "ultimate_2007_dvd_x12-22266.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "1BD94551C70A8BFA0FC96B138B2CC5CD9EED397D")
			{
				this.lblTitle6.Text = this.label42.Text + "sv" + this.office.Text + "ultimate_2007_united_states_x86_dvd_480075.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "80CCD3CFA8FA61E955206B66415ECF9B77A3C8E2")
			{
				// With "L_" and "O_" the result is
				// "L_th_2007_microsoftO_suite_service_pack_2_x86.exe".
				this.lblTitle6.Text = this.label42.Text + "th_2007_microsoft" + this.office.Text + "suite_service_pack_2_x86.exe";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "B6D5F770ADB0306ADD3F3B6ED936D1F6372DC127")
			{
				this.lblTitle6.Text = this.label42.Text + "th" + this.office.Text + "enterprise_2007_dvd_vl_x12-19598.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "D78E390DDF1FB5065239C8AD9F666961C5624588")
			{
				this.lblTitle6.Text = this.label42.Text + "th" + this.office.Text + "enterprise_2007_united_states_x86_dvd_481476.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "ED5F4B74DBF62C920A277246F100F9A87C186020")
			{
				// The trailing number here starts "42" rather than "47" as in most language-pack
				// tails. It is copied literally into the name:
				// "L_thO_language_pack_2007_x12-42338.iso".
				this.lblTitle6.Text = this.label42.Text + "th" + this.office.Text + "language_pack_2007_x12-42338.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "4484E18EA0916A0CFD28B31F4E58CDA9D8336872")
			{
				this.lblTitle6.Text = this.label42.Text + "th" + this.office.Text + "professional_2007_cd_x12-42325.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "CC5258A55978EE7153FB4A6EC70BF99AD883E438")
			{
				this.lblTitle6.Text = this.label42.Text + "th" + this.office.Text + "professional_2007_united_states_x86_cd_480197.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "A6ADD8562B0F0270F43F7C912244311213657266")
			{
				this.lblTitle6.Text = this.label42.Text + "th" + this.office.Text + "professional_plus_2007_cd_x12-38705.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "DE3EBCE66489A1EF50EF3E26D41CE7E6D1B3FB96")
			{
				this.lblTitle6.Text = this.label42.Text + "th" + this.office.Text + "professional_plus_2007_united_states_x86_cd_481418.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "4F635C62E3DCB5400E2D199F79972B1BFE2264B8")
			{
				this.lblTitle6.Text = this.label42.Text + "th" + this.office.Text + "standard_2007_united_states_x86_cd_481335.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "1AA82C1E26DFC6F3903D556A11D36BBF8F10001A")
			{
				this.lblTitle6.Text = this.label42.Text + "th" + this.office.Text + "standard_2007_x86_cd_x12-19557.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "40E5CD9455EC282B9F6DCC53FCDE6DF927B1942D")
			{
				this.lblTitle6.Text = this.label42.Text + "th" + this.office.Text + "suite_2007_service_pack_1_x86_cd_x13-87902.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "EF61B2EDA0E895B6B45E00CB13B7A3722976E77D")
			{
				this.lblTitle6.Text = this.label42.Text + "th" + this.office.Text + "ultimate_2007_dvd_x12-22267.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "DECA43487B06ABA3E30A97206AEAD8214DE6657B")
			{
				this.lblTitle6.Text = this.label42.Text + "th" + this.office.Text + "ultimate_2007_united_states_x86_dvd_480153.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "497380578D4651BA59246539FD8B5AD5B6FEBE79")
			{
				// With "L_" and "O_" the result is
				// "L_tr_2007_microsoftO_suite_service_pack_2_x86.exe".
				this.lblTitle6.Text = this.label42.Text + "tr_2007_microsoft" + this.office.Text + "suite_service_pack_2_x86.exe";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "7B2146CE1797E00EA2AFA018435E1E3DF7294CC5")
			{
				this.lblTitle6.Text = this.label42.Text + "tr" + this.office.Text + "enterprise_2007_dvd_vl_x12-19599.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "5440F278F944188698807743FAFB277601101595")
			{
				this.lblTitle6.Text = this.label42.Text + "tr" + this.office.Text + "enterprise_2007_united_states_x86_dvd_481337.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "14A34B9A7057710AE9248D915E27A041B00AB791")
			{
				this.lblTitle6.Text = this.label42.Text + "tr" + this.office.Text + "language_pack_2007_x12-47241.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "4DEC8E6AFB0557889CC9B60999DFF779FCB6EE0D")
			{
				this.lblTitle6.Text = this.label42.Text + "tr" + this.office.Text + "professional_2007_cd_x12-46643.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "952BAF5DF121DA0351A5F50708EFF6E54C93D584")
			{
				this.lblTitle6.Text = this.label42.Text + "tr" + this.office.Text + "professional_2007_united_states_x86_cd_480766.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "4E419EC5AEB6F65508F8F03DEB7E50E00A166EA2")
			{
				this.lblTitle6.Text = this.label42.Text + "tr" + this.office.Text + "professional_plus_2007_cd_x12-38707.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "68A4F0A15203B6E78F23DD4CF8CB3989DBFFE17B")
			{
				this.lblTitle6.Text = this.label42.Text + "tr" + this.office.Text + "professional_plus_2007_united_states_x86_cd_481747.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "D56FCE80C3619A254CE72893C9F8720AB73EF44B")
			{
				this.lblTitle6.Text = this.label42.Text + "tr" + this.office.Text + "standard_2007_united_states_x86_cd_481753.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "93DB5E9959CD478BEF9F2A2FE51E9778BEB105B8")
			{
				// This tail ends in "_all.iso", unlike the other standard_2007 cd tails. For "L_"
				// and "O_" the name is "L_trO_standard_2007_x86_cd_x12-18883_all.iso".
				this.lblTitle6.Text = this.label42.Text + "tr" + this.office.Text + "standard_2007_x86_cd_x12-18883_all.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "A926CEAA55FABFA47D538EB38D4D9C5329A2F66A")
			{
				this.lblTitle6.Text = this.label42.Text + "tr" + this.office.Text + "suite_2007_service_pack_1_x86_cd_x13-87903.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "97986C4B9642A8C95491D44B7EE5028E99619322")
			{
				this.lblTitle6.Text = this.label42.Text + "tr" + this.office.Text + "ultimate_2007_dvd_x12-22268.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "9516115FE5C748D4E04E17DAD0C1ACB741B8FD66")
			{
				this.lblTitle6.Text = this.label42.Text + "tr" + this.office.Text + "ultimate_2007_united_states_x86_dvd_482885.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "70D2C51BCA07723A695F9F65CCFAE3D72176A4F5")
			{
				// With "L_" and "O_" the result is
				// "L_tw_2007_microsoftO_suite_service_pack_2_x86.exe".
				this.lblTitle6.Text = this.label42.Text + "tw_2007_microsoft" + this.office.Text + "suite_service_pack_2_x86.exe";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "0129B02770680CDE66D91305BE80E6A4DBAEC28C")
			{
				this.lblTitle6.Text = this.label42.Text + "tw" + this.office.Text + "enterprise_2007_dvd_vl_x12-19568.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "A4FA8A85DD961F6585063D96B58365DAF0DDBD64")
			{
				this.lblTitle6.Text = this.label42.Text + "tw" + this.office.Text + "enterprise_2007_united_states_x86_dvd_481333.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "D9A81C486B6F680D7129991D5AF14D1D61623E08")
			{
				this.lblTitle6.Text = this.label42.Text + "tw" + this.office.Text + "language_pack_2007_x12-42339.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "404286500B2B758BA9F1A90A9C548531B2D73CFF")
			{
				this.lblTitle6.Text = this.label42.Text + "tw" + this.office.Text + "professional_2007_cd_x12-42320.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "0D258FFC3B4F55BBF99A0DAE82B38F1A7136FCB0")
			{
				this.lblTitle6.Text = this.label42.Text + "tw" + this.office.Text + "professional_2007_united_states_x86_cd_480355.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "7A982DEAFBFB23987F144D4ADE10092680F526BB")
			{
				// This professional_plus tail uses "dvd_x12-38717" where the other segments use
				// "cd_x12-". The name for "L_" and "O_" is
				// "L_twO_professional_plus_2007_dvd_x12-38717.iso".
				this.lblTitle6.Text = this.label42.Text + "tw" + this.office.Text + "professional_plus_2007_dvd_x12-38717.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "FD08417136A949325F33E5D82593E97D0C1F42DD")
			{
				this.lblTitle6.Text = this.label42.Text + "tw" + this.office.Text + "professional_plus_2007_united_states_x86_cd_481414.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			// No standard_2007_x86_cd block is listed for "tw", so this stretch has one fewer
			// standard entry than most. A digest for such a file matches nothing and leaves both
			// controls unchanged.
			if (this.txtSHA1HashData.Text == "CEF9615DA71FC82F73B63DF89F12FA8E6B653E28")
			{
				this.lblTitle6.Text = this.label42.Text + "tw" + this.office.Text + "standard_2007_united_states_x86_cd_481339.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "F9DC506E036EC435C677979211B5F24CAFEDE532")
			{
				this.lblTitle6.Text = this.label42.Text + "tw" + this.office.Text + "ultimate_2007_dvd_x12-22273.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "A9DEE8322FBC37262A6D7B81F2820A0D53522C43")
			{
				this.lblTitle6.Text = this.label42.Text + "tw" + this.office.Text + "ultimate_2007_united_states_x86_dvd_480265.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "731F203014E7EA9EDDC3D52CD748B73AA9426C53")
			{
				// With "L_" and "O_" the result is
				// "L_uk_2007_microsoftO_suite_service_pack_2_x86.exe".
				this.lblTitle6.Text = this.label42.Text + "uk_2007_microsoft" + this.office.Text + "suite_service_pack_2_x86.exe";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "AB1AFF5349DF389BD5E77630ABEBF3E07D5854C5")
			{
				this.lblTitle6.Text = this.label42.Text + "uk" + this.office.Text + "enterprise_2007_dvd_vl_x12-19600.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "7AB4142F340D044C9B15EC1F929553E22BD205C4")
			{
				this.lblTitle6.Text = this.label42.Text + "uk" + this.office.Text + "enterprise_2007_united_states_x86_dvd_481338.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "199E8747952D575AA4D2BBE3FE9D45595F8B12F8")
			{
				// With "L_" and "O_" the result is "L_ukO_language_pack_2007_cd_x12-47236.iso",
				// using the "cd_" form of the tail.
				this.lblTitle6.Text = this.label42.Text + "uk" + this.office.Text + "language_pack_2007_cd_x12-47236.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "122BAF802E008811CD4E48C34DF82CBADEAD7201")
			{
				this.lblTitle6.Text = this.label42.Text + "uk" + this.office.Text + "professional_2007_cd_x12-46644.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "0009201AF364375D056CD5D2F372F7716A17DB97")
			{
				this.lblTitle6.Text = this.label42.Text + "uk" + this.office.Text + "professional_2007_united_states_x86_cd_481050.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "82F4B6C5A4D92EEC326AF1D7D3B28914EAD9FDFE")
			{
				this.lblTitle6.Text = this.label42.Text + "uk" + this.office.Text + "professional_plus_2007_cd_x12-38709.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "B16602AAAA4775262ADB9C1FAF1BBCB0280703B8")
			{
				this.lblTitle6.Text = this.label42.Text + "uk" + this.office.Text + "professional_plus_2007_united_states_x86_cd_481798.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "8CF70530E961753DB1028914A7E4F80AAACDDE4E")
			{
				this.lblTitle6.Text = this.label42.Text + "uk" + this.office.Text + "standard_2007_united_states_x86_cd_481832.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "33897077A65E169A48751C5F6FCD9CECB0E698B5")
			{
				this.lblTitle6.Text = this.label42.Text + "uk" + this.office.Text + "standard_2007_x86_cd_x12-18899.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "62581C99F887AC12F4089CB70429D07328410301")
			{
				this.lblTitle6.Text = this.label42.Text + "uk" + this.office.Text + "suite_2007_service_pack_1_x86_cd_x13-87904.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "61D8F1C13B53919066C53DA2D38CFF60DA279615")
			{
				this.lblTitle6.Text = this.label42.Text + "uk" + this.office.Text + "ultimate_2007_dvd_x12-22269.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "CBD2CD54FC31676276E52495C09E9A9B0D6E3541")
			{
				this.lblTitle6.Text = this.label42.Text + "uk" + this.office.Text + "ultimate_2007_united_states_x86_dvd_481649.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "777AC1E960E791F4FB34433185E6C12791AF0CE7")
			{
				// The segment "zh-hans_2007_microsoft" gives
				// "L_zh-hans_2007_microsoftO_suite_service_pack_2_x86.exe" for the placeholders.
				// Hyphens and underscores in the segment are kept as written.
				this.lblTitle6.Text = this.label42.Text + "zh-hans_2007_microsoft" + this.office.Text + "suite_service_pack_2_x86.exe";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "F985B15B66028ABB42D0A4F0A9C2107B5351BC1B")
			{
				// Only two blocks follow the ".exe" entry for this segment: a standard cd and a
				// service pack 1 cd. The result here is
				// "L_zh-hansO_standard_2007_x86_cd_x12-18931.iso".
				this.lblTitle6.Text = this.label42.Text + "zh-hans" + this.office.Text + "standard_2007_x86_cd_x12-18931.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "3AF941C62072A9FE95436C2FF20C4B87184E9B81")
			{
				this.lblTitle6.Text = this.label42.Text + "zh-hans" + this.office.Text + "suite_2007_service_pack_1_x86_cd_x13-87870.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			// The "zh-hant" stretch has no ".exe" block of its own and starts directly with the
			// standard cd tail: "L_zh-hantO_standard_2007_x86_cd_x12-18962.iso".
			if (this.txtSHA1HashData.Text == "7063B14DD1B8AF9BFE15737594415179272C7056")
			{
				this.lblTitle6.Text = this.label42.Text + "zh-hant" + this.office.Text + "standard_2007_x86_cd_x12-18962.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "B0B77F329824E46F1E001283153594188511FDA9")
			{
				this.lblTitle6.Text = this.label42.Text + "zh-hant" + this.office.Text + "suite_2007_service_pack_1_x86_cd_x13-87871.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "46713027C736A50B10A054C7B4A275A7D369BCDE")
			{
				// With "L_" and "O_" this gives
				// "L_zh-hk_2007_microsoftO_suite_service_pack_2_x86.exe". It is the last ".exe"
				// block of this pattern in the method.
				this.lblTitle6.Text = this.label42.Text + "zh-hk_2007_microsoft" + this.office.Text + "suite_service_pack_2_x86.exe";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "3691326AA879B3CF2B0B2E5CB94E528E1359EDBA")
			{
				this.lblTitle6.Text = this.label42.Text + "zh-hk" + this.office.Text + "standard_2007_x86_cd_x12-19101.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "B950DD1F9DE1499F740A485B0689ABBC6A2E65AB")
			{
				this.lblTitle6.Text = this.label42.Text + "zh-hk" + this.office.Text + "suite_2007_service_pack_1_x86_cd_x13-87872.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			// From here the tails carry "2010", and the segments start again at "ar". The list as
			// a whole is therefore not sorted, and nothing in the method depends on its order
			// except the last-match-wins rule.
			if (this.txtSHA1HashData.Text == "1B4F2672E83919B35EBEFA0B5FACC4ED13403DCD")
			{
				// Tails in this run name the build as x64, x86 or x86_x64, and some end in ".exe".
				// With "L_" and "O_" this gives "L_arO_language_pack_2010_x64_516610.exe"; the
				// segment is back to the bare form with office.Text right after it.
				this.lblTitle6.Text = this.label42.Text + "ar" + this.office.Text + "language_pack_2010_x64_516610.exe";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "0D7A7021527A1CE00BF630B4C94C0E516D2180BA")
			{
				// The same segment and edition, but with a "dvd_" tail:
				// "L_arO_language_pack_2010_x64_dvd_516571.iso". The ".exe" and ".iso" entries for
				// one build have different digests, so each one is looked up separately.
				this.lblTitle6.Text = this.label42.Text + "ar" + this.office.Text + "language_pack_2010_x64_dvd_516571.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "5FDC45CC8B83663376ED0ECF89EFCEFCDED21844")
			{
				this.lblTitle6.Text = this.label42.Text + "ar" + this.office.Text + "language_pack_2010_x86_516577.exe";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "A712D07D0794A648E832DDDE81B35EC90C2FCC51")
			{
				this.lblTitle6.Text = this.label42.Text + "ar" + this.office.Text + "language_pack_2010_x86_dvd_516565.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "00A08D4D4770D092AB13AA6A7E1AC9DD36619C9B")
			{
				// The combined build tail "x86_x64_dvd_" gives
				// "L_arO_language_pack_2010_x86_x64_dvd_516581.iso" for the placeholders.
				this.lblTitle6.Text = this.label42.Text + "ar" + this.office.Text + "language_pack_2010_x86_x64_dvd_516581.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "5A247727C862AB1B5E99F7BC73817FCDD718D362")
			{
				// Tails containing "with_sp1" are separate entries from the plain builds. For "L_"
				// and "O_" this gives
				// "L_arO_professional_plus_2010_with_sp1_x86_x64_dvd_731437.iso".
				this.lblTitle6.Text = this.label42.Text + "ar" + this.office.Text + "professional_plus_2010_with_sp1_x86_x64_dvd_731437.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "108B06DD89C8A8FBE76BC0495622D3D70D89D1A1")
			{
				// With "L_" and "O_" the result is "L_arO_professional_plus_2010_x64_515495.exe".
				// Nothing checks the extension; it is part of the literal tail.
				this.lblTitle6.Text = this.label42.Text + "ar" + this.office.Text + "professional_plus_2010_x64_515495.exe";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "D1CE9F2E374E732E71F2F2DE8CF215EED2BE3C3A")
			{
				this.lblTitle6.Text = this.label42.Text + "ar" + this.office.Text + "professional_plus_2010_x86_515498.exe";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "0861A7DD16446EFA5CA8FBEE4CB1A77281C4051B")
			{
				this.lblTitle6.Text = this.label42.Text + "ar" + this.office.Text + "professional_plus_2010_x86_x64_dvd_515524.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "AD4AB8601994098944500C47306BCA480DF8CA3C")
			{
				// The standard edition also has a "with_sp1" entry:
				// "L_arO_standard_2010_with_sp1_x86_x64_dvd_731448.iso" for the same placeholders.
				this.lblTitle6.Text = this.label42.Text + "ar" + this.office.Text + "standard_2010_with_sp1_x86_x64_dvd_731448.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "CCF67C12B951DF0FE8B7CD5472AA8F89F398DBF9")
			{
				this.lblTitle6.Text = this.label42.Text + "ar" + this.office.Text + "standard_2010_x64_515541.exe";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "04690D04894AA4025C423A5DF17633896058662B")
			{
				this.lblTitle6.Text = this.label42.Text + "ar" + this.office.Text + "standard_2010_x86_515536.exe";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "6047B0654A18805DBCEDD963B41778A0401459EA")
			{
				this.lblTitle6.Text = this.label42.Text + "ar" + this.office.Text + "standard_2010_x86_x64_dvd_515785.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "C6C5F3540BD44C51F721162CEA3C234EFF79DF16")
			{
				// The "bg" stretch repeats the "ar" layout: five language-pack tails, four
				// professional_plus tails and four standard tails. The result here is
				// "L_bgO_language_pack_2010_x64_560010.exe".
				this.lblTitle6.Text = this.label42.Text + "bg" + this.office.Text + "language_pack_2010_x64_560010.exe";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "E136289016E2542FA8CB8F04BD3F962CD9243D51")
			{
				this.lblTitle6.Text = this.label42.Text + "bg" + this.office.Text + "language_pack_2010_x64_dvd_560459.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "DF1E6F135361E37B8A85198FDDD50821063B8E36")
			{
				this.lblTitle6.Text = this.label42.Text + "bg" + this.office.Text + "language_pack_2010_x86_560003.exe";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "5FF90F49823549D7959D8B1F803A91397B20F1A6")
			{
				this.lblTitle6.Text = this.label42.Text + "bg" + this.office.Text + "language_pack_2010_x86_dvd_560479.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "8F01E12513AFA312D00A029F6593B9117C969202")
			{
				this.lblTitle6.Text = this.label42.Text + "bg" + this.office.Text + "language_pack_2010_x86_x64_dvd_560031.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "7A8AC1904DF20716146E5CAA8ED54CD9CD69EE91")
			{
				// With "L_" and "O_" this gives
				// "L_bgO_professional_plus_2010_with_sp1_x86_x64_dvd_732954.iso".
				this.lblTitle6.Text = this.label42.Text + "bg" + this.office.Text + "professional_plus_2010_with_sp1_x86_x64_dvd_732954.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "6DBB8CA30ECB4A2277FDCF460D48EB2614FC4CA3")
			{
				this.lblTitle6.Text = this.label42.Text + "bg" + this.office.Text + "professional_plus_2010_x64_560030.exe";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "1B1646E7FADE00399B5492F5BBBC9777C023DD00")
			{
				this.lblTitle6.Text = this.label42.Text + "bg" + this.office.Text + "professional_plus_2010_x86_560007.exe";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "BA51D7ECE54F320BE1E6A97CAC3A49416CFA1309")
			{
				this.lblTitle6.Text = this.label42.Text + "bg" + this.office.Text + "professional_plus_2010_x86_x64_dvd_560033.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "330B4728C53904C077E0A11BEA2170D5F4679120")
			{
				this.lblTitle6.Text = this.label42.Text + "bg" + this.office.Text + "standard_2010_with_sp1_x86_x64_dvd_732960.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "CA7AD37DA189C7EB7A4BB2397BF079026892BB3A")
			{
				this.lblTitle6.Text = this.label42.Text + "bg" + this.office.Text + "standard_2010_x64_560024.exe";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "5915D6CBDB62784E393B29C5CE82BDEE23FE65D2")
			{
				this.lblTitle6.Text = this.label42.Text + "bg" + this.office.Text + "standard_2010_x86_560019.exe";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "5108D1A4C9EE1182CB79298A374C928C83E673CD")
			{
				this.lblTitle6.Text = this.label42.Text + "bg" + this.office.Text + "standard_2010_x86_x64_dvd_560040.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "8EC6C73C67B0D705C991B37F929700D074F62DCF")
			{
				// The "ca" stretch has only two blocks, both dvd language packs:
				// "L_caO_language_pack_2010_x64_dvd_556867.iso" for the placeholders.
				this.lblTitle6.Text = this.label42.Text + "ca" + this.office.Text + "language_pack_2010_x64_dvd_556867.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "1143AD987C6203B1DD2827807A4F635E221A6CB9")
			{
				// A digest for any other "ca" file matches none of the literals, so both controls
				// keep their earlier text.
				this.lblTitle6.Text = this.label42.Text + "ca" + this.office.Text + "language_pack_2010_x86_dvd_556869.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "37291912DED10781F2D63ABF852A4BA370DF3AD3")
			{
				// With "L_" and "O_" the "cn" segment gives
				// "L_cnO_language_pack_2010_x64_515519.exe".
				this.lblTitle6.Text = this.label42.Text + "cn" + this.office.Text + "language_pack_2010_x64_515519.exe";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "43CF5FE7631E78387709BAC5B98B98D0717FE5AE")
			{
				this.lblTitle6.Text = this.label42.Text + "cn" + this.office.Text + "language_pack_2010_x64_dvd_515895.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "35ED394F2121C6A6C9DCFCF98FBEC696897B8F4E")
			{
				this.lblTitle6.Text = this.label42.Text + "cn" + this.office.Text + "language_pack_2010_x86_516851.exe";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "1425F6FAF95F761C48B499D1306423C0787515C3")
			{
				this.lblTitle6.Text = this.label42.Text + "cn" + this.office.Text + "language_pack_2010_x86_dvd_515891.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "AD1FB3821FE4FCBF1C43246A52B5AF1FA3CAB9F9")
			{
				this.lblTitle6.Text = this.label42.Text + "cn" + this.office.Text + "language_pack_2010_x86_x64_dvd_515903.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "8ED9525CF0271990C9637C2090562D6DC4CBB485")
			{
				// This "with_sp1" tail has no "dvd_" before its number, unlike the "ar" and "bg"
				// entries. The name for "L_" and "O_" is
				// "L_cnO_professional_plus_2010_with_sp1_x86_x64_732114.iso".
				this.lblTitle6.Text = this.label42.Text + "cn" + this.office.Text + "professional_plus_2010_with_sp1_x86_x64_732114.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "E8AB0CA8C1BC44B62445E0B9E37A0DFD13933DDB")
			{
				this.lblTitle6.Text = this.label42.Text + "cn" + this.office.Text + "professional_plus_2010_x64_515528.exe";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "AD9F7E48EBAF648169E34833E2E218D62B69FB84")
			{
				this.lblTitle6.Text = this.label42.Text + "cn" + this.office.Text + "professional_plus_2010_x86_515501.exe";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "800CDFB772BE592446080C19FE748FC9F9253414")
			{
				this.lblTitle6.Text = this.label42.Text + "cn" + this.office.Text + "professional_plus_2010_x86_x64_dvd_515527.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "A23CCCBB74C02E44239C0EF6FDFFB3F9E76E2A73")
			{
				// With "L_" and "O_" this gives
				// "L_cnO_standard_2010_with_sp1_x86_x64_dvd_731077.iso", which does include
				// "dvd_".
				this.lblTitle6.Text = this.label42.Text + "cn" + this.office.Text + "standard_2010_with_sp1_x86_x64_dvd_731077.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "F111170136CC11DC8F3C777688578A206D0C6304")
			{
				this.lblTitle6.Text = this.label42.Text + "cn" + this.office.Text + "standard_2010_x64_515542.exe";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "59476B50BEF62B7BFDB1B3D1DDA68E2041E85F20")
			{
				this.lblTitle6.Text = this.label42.Text + "cn" + this.office.Text + "standard_2010_x86_515537.exe";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "59E90578AEBD137D7777D8529EBEFF3513ECB21E")
			{
				this.lblTitle6.Text = this.label42.Text + "cn" + this.office.Text + "standard_2010_x86_x64_dvd_515788.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "6559409FF92C4AC26433D4DA4BB6C5F3FB4901C4")
			{
				// With "L_" and "O_" the "cs" segment gives
				// "L_csO_language_pack_2010_x64_545502.exe".
				this.lblTitle6.Text = this.label42.Text + "cs" + this.office.Text + "language_pack_2010_x64_545502.exe";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "F618673B5CE019439E351F389F9CE9024D87514C")
			{
				this.lblTitle6.Text = this.label42.Text + "cs" + this.office.Text + "language_pack_2010_x64_dvd_545507.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "F3963E3E6CA8C7921F161D4C0516BC8403047FE0")
			{
				this.lblTitle6.Text = this.label42.Text + "cs" + this.office.Text + "language_pack_2010_x86_545515.exe";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "FC89415B4335686A5844581C9EE101A100AF2FD8")
			{
				this.lblTitle6.Text = this.label42.Text + "cs" + this.office.Text + "language_pack_2010_x86_dvd_545506.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			if (this.txtSHA1HashData.Text == "AAC6FC93C7447901AD4897674D1E34F33466785A")
			{
				// With "L_" and "O_" this gives "L_csO_language_pack_2010_x86_x64_dvd_545509.iso".
				this.lblTitle6.Text = this.label42.Text + "cs" + this.office.Text + "language_pack_2010_x86_x64_dvd_545509.iso";
			}
			this.textBox1.Text = this.lblTitle6.Text;
			// The last block in the method. Because none of the tests stops the scan, this test
			// runs on every call, even when an earlier block already matched.
			if (this.txtSHA1HashData.Text == "287CB028DB37582B094F65F41B785FF7464A035C")
			{
				// With "L_" and "O_" the result is
				// "L_csO_professional_plus_2010_with_sp1_x86_x64_dvd_732986.iso".
				this.lblTitle6.Text = this.label42.Text + "cs" + this.office.Text + "professional_plus_2010_with_sp1_x86_x64_dvd_732986.iso";
			}
			// This final copy fixes what textBox1 holds when the method returns. It equals
			// lblTitle6.Text: the name from the last matching block, or the text lblTitle6 held
			// before the call if no block matched.
			this.textBox1.Text = this.lblTitle6.Text;
		}
	}
}
