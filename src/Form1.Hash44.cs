/*
 * Looks up a SHA-1 hex string held in txtSHA1HashData in a fixed table of known values and, on a
 * hit, shows the matching file name in lblTitle6 and textBox1. The table is one private method
 * made of 239 independent if statements. Each compares the text with one 40-character uppercase
 * literal and builds a name from label42.Text, literal fragments and, in many entries, win.Text
 * placed between fragments. After every comparison textBox1.Text is overwritten with
 * lblTitle6.Text, so on return the two controls hold the same string. No hash is computed here, so
 * txtSHA1HashData must already hold the digest when the method runs, and lblTitle6 is never
 * cleared, so an unmatched input leaves it showing its earlier text.
 */
using System.Security.Cryptography;
using System.Windows.Forms;

namespace Md5Creator
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// Takes no arguments and returns nothing. Its inputs are txtSHA1HashData.Text,
		/// label42.Text and win.Text, and its outputs are lblTitle6.Text and textBox1.Text. There
		/// is no early exit, so every call performs all 239 comparisons and all 239 copies into
		/// textBox1 wherever, or whether, the input matches. Because it reads and writes WinForms
		/// control properties, it has to run on the thread that owns these controls.
		/// </summary>
		private void Hash44()
		{
			// String == in C# is an ordinal, case-sensitive comparison, so the input must equal
			// the literal character for character: the same 40 uppercase hex digits with no
			// surrounding spaces or line break. The same digest typed in lowercase, or followed by
			// a newline, fails here and in every later block. A null or empty Text does not throw
			// with ==; it just fails every comparison and leaves lblTitle6 as it was.
			if (txtSHA1HashData.Text == "83524940987C2F2D25C2DA9BAE759553E7A7F61E")
			{
				// The prefix is whatever label42 shows at the moment of the match, read afresh
				// here. Worked example: with label42.Text equal to "Found: " and the input equal
				// to the literal above, lblTitle6.Text becomes "Found: " followed directly by the
				// fragment; with label42.Text empty the name is the bare fragment. Every
				// assignment in the table starts with label42.Text, so changing that control's
				// text changes the prefix of every possible result.
				lblTitle6.Text = label42.Text + "tr_ws_2003_sp1.iso";
			}
			// Runs whether or not the block above matched. On a miss it copies the label's current
			// value, which is either a name set by an earlier block in this call or whatever the
			// label held before the call. On a hit it copies the new name. Each block ends with
			// this same copy, so after any block, and after the method returns, textBox1 matches
			// lblTitle6 and any text it held before is replaced.
			textBox1.Text = lblTitle6.Text;
			// A new if rather than else if, so a match above does not stop the chain and every
			// later literal is still compared. Because the input is a single string, two blocks
			// can both fire only when their literals are identical; in that case the later block's
			// assignment is the one left in both controls.
			if (txtSHA1HashData.Text == "B152A93D1F7624056AFCE8000365BC55250F1734")
			{
				lblTitle6.Text = label42.Text + "tr_ws_2003_std_with_sp1.iso";
			}
			textBox1.Text = lblTitle6.Text;
			// Strings of different lengths are never equal, so a digest of another length cannot
			// match any entry. For example, a 32-character MD5 hex string compared with these
			// 40-character literals fails every block, and both controls keep their earlier text.
			if (txtSHA1HashData.Text == "0C9282350506379B8DA54BE6F4A58CF32CFC21E0")
			{
				lblTitle6.Text = label42.Text + "tr_ws_2003_std_with_sp1_vl.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "20BCCCFD456D4F7EC4C6C3A75C32F9CF167B1655")
			{
				// Here win.Text is spliced between two fragments, so the result also depends on a
				// third control. Worked example: with label42.Text empty and win.Text equal to
				// "_", the name is "tw_" followed by the second fragment. With win.Text empty,
				// "tw" runs straight into the second fragment with nothing between. The code adds
				// no separator of its own, so any underscore or space at the joint comes from
				// win.Text.
				lblTitle6.Text = label42.Text + "tw" + win.Text + "server_2003_sp2_x86_cd.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "6AA050DECD82083F69523E8FE9EEA47A42FECEF8")
			{
				// This entry builds its name from label42.Text and one literal with no win.Text. A
				// change to win.Text alters the neighbouring entries that splice it in but leaves
				// this result unchanged. Only the expression of each entry shows which kind it is.
				lblTitle6.Text = label42.Text + "ws_2003_ent_ia64_mulitlanguage_pack.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "86B6F394B232230D1F9A4097B24757F9A12C7FC4")
			{
				// In this run of entries each name is a leading fragment, win.Text and a trailing
				// fragment ending in .iso. Both fragments are fixed per entry, so for a given
				// digest only the joint between them varies. Worked lengths: with label42.Text
				// empty and win.Text one character long, the name's length is the first fragment's
				// length plus the second's plus one.
				lblTitle6.Text = label42.Text + "en_client_restore_disc" + win.Text + "home_server_2011_x86_x64_cd_658475.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "A01A33EB26DE2A3E91C9C0371B549977173725F3")
			{
				lblTitle6.Text = label42.Text + "en_server_install_disc" + win.Text + "home_server_2011_x64_dvd_658487.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "5F4C96AEE499843340E2E2A27E0B559BBD35E1C1")
			{
				lblTitle6.Text = label42.Text + "hk_client_restore_disc" + win.Text + "home_server_2011_x86_x64_cd_661281.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "FED8391310C1F0EF46FE152ADE1AAD99B104180B")
			{
				lblTitle6.Text = label42.Text + "hk_server_install_disc" + win.Text + "home_server_2011_x64_dvd_663242.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "23E7874299A0CA28A9D1D43230959EFD840984D9")
			{
				lblTitle6.Text = label42.Text + "tw_client_restore_disc" + win.Text + "home_server_2011_x86_x64_cd_661283.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "ADC3D7B936F0041F416FC6D3CA56BA05100558B6")
			{
				// Moving a block to another place in the chain changes nothing for distinct
				// literals, since at most one of them can equal a given input. Order matters only
				// when two blocks share a literal, and then the later one decides. A moved block
				// must keep its textBox1 copy after it so the two controls stay in step.
				lblTitle6.Text = label42.Text + "tw_server_install_disc" + win.Text + "home_server_2011_x64_dvd_661280.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "082EB6B925F9847A703C5B547579037AEC047768")
			{
				lblTitle6.Text = label42.Text + "cs_client_restore_disc" + win.Text + "home_server_2011_x86_x64_cd_660133.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "493FCC9032621AA7F46DF60B10D1ACC30AECD8C1")
			{
				lblTitle6.Text = label42.Text + "cs_server_install_disc" + win.Text + "home_server_2011_x64_dvd_660111.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "C8F4D3BAF08DA590B3A12258DC4A9BEA1E2F090D")
			{
				lblTitle6.Text = label42.Text + "nl_server_install_disc" + win.Text + "home_server_2011_x64_dvd_663244.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "A9726F3F9D9D45CCBD6A255810DA6F8BBCE054FD")
			{
				lblTitle6.Text = label42.Text + "nl_client_restore_disc" + win.Text + "home_server_2011_x86_x64_cd_660491.iso";
			}
			textBox1.Text = lblTitle6.Text;
			// Nothing is derived from the digest itself; the relation between each literal and its
			// name is fixed entirely by the text written in this table. A digest that is not
			// listed here has no name, however close it is to one that is.
			if (txtSHA1HashData.Text == "DC804376E81975D44EB5DC28F6D353D9DABF4790")
			{
				lblTitle6.Text = label42.Text + "fr_client_restore_disc" + win.Text + "home_server_2011_x86_x64_cd_660052.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "EE69390BA2A6C24D4876AE8436BBAFD809EF8ED3")
			{
				lblTitle6.Text = label42.Text + "fr_server_install_disc" + win.Text + "home_server_2011_x64_dvd_660024.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "773C19882C8357BB8CCF90B93746931C912D93C2")
			{
				lblTitle6.Text = label42.Text + "de_client_restore_disc" + win.Text + "home_server_2011_x86_x64_cd_660140.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "895E56CAA690A587CDC1D743AF2A5199B790ED95")
			{
				lblTitle6.Text = label42.Text + "de_server_install_disc" + win.Text + "home_server_2011_x64_dvd_660118.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "B0F393541106D75A6DBAF12724DF3480905AF3D2")
			{
				lblTitle6.Text = label42.Text + "hu_client_restore_disc" + win.Text + "home_server_2011_x86_x64_cd_660071.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "FF73D3841B2ECD53CD36719D0A8DFF20A2FDC9A0")
			{
				lblTitle6.Text = label42.Text + "hu_server_install_disc" + win.Text + "home_server_2011_x64_dvd_660032.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "540742F7667F79C9E31D1FCCC099AC0057129BF9")
			{
				lblTitle6.Text = label42.Text + "it_client_restore_disc" + win.Text + "home_server_2011_x86_x64_cd_660064.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "84BFA7D746ED6CE83C5C4D067EB223DEA448E16C")
			{
				lblTitle6.Text = label42.Text + "it_server_install_disc" + win.Text + "home_server_2011_x64_dvd_660040.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "2701749FFBD22FC52CA27A050B25DA592F340A28")
			{
				lblTitle6.Text = label42.Text + "ja_client_restore_disc" + win.Text + "home_server_2011_x86_x64_cd_660493.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "99FC09E1A71A2DC0C742F32B76BD17ED8353E2EF")
			{
				lblTitle6.Text = label42.Text + "ko_client_restore_disc" + win.Text + "home_server_2011_x86_x64_cd_660492.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "3EC5B13E348DDE39EEEF789E82320C4A24B1276A")
			{
				lblTitle6.Text = label42.Text + "ko_server_install_disc" + win.Text + "home_server_2011_x64_dvd_660490.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "A643FE59C8A10B760D5CC0366A306C155062CB86")
			{
				lblTitle6.Text = label42.Text + "pl_client_restore_disc" + win.Text + "home_server_2011_x86_x64_cd_660523.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "8B5D4C1F7B7DC02724C745962EC200FECF8A1B8D")
			{
				lblTitle6.Text = label42.Text + "pl_server_install_disc" + win.Text + "home_server_2011_x64_dvd_663246.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "27726FFE3EC0073A064890ECE6A5E063AF39D244")
			{
				lblTitle6.Text = label42.Text + "pt_client_restore_disc" + win.Text + "home_server_2011_x86_x64_cd_660524.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "C7E85DB7EC8A0C66956C23FBA561BC2BE851E77F")
			{
				lblTitle6.Text = label42.Text + "pt_server_install_disc" + win.Text + "home_server_2011_x64_dvd_660517.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "797A9F18300B635FB075DD4CEF3B6209C7DA522C")
			{
				lblTitle6.Text = label42.Text + "pp_client_restore_disc" + win.Text + "home_server_2011_x86_x64_cd_660522.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "A2D5A27D7FA31FA158C8653F7B6FEDA7F30DE15A")
			{
				lblTitle6.Text = label42.Text + "pp_server_install_disc" + win.Text + "home_server_2011_x64_dvd_660521.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "47561C070AE8CC996744AFC90ED951CE529AEADD")
			{
				lblTitle6.Text = label42.Text + "ru_server_install_disc" + win.Text + "home_server_2011_x64_dvd_661251.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "3778127CB480022D1B8174A57E75CB0569DA54C4")
			{
				lblTitle6.Text = label42.Text + "ru_client_restore_disc" + win.Text + "home_server_2011_x86_x64_cd_661257.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "CD21E1B71A9A44FF2C8055E06D351ED3915AF37E")
			{
				lblTitle6.Text = label42.Text + "es_client_restore_disc" + win.Text + "home_server_2011_x86_x64_cd_660148.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "7B33936A06209FEBEAA0D1897501284DCE11E5F9")
			{
				lblTitle6.Text = label42.Text + "es_server_install_disc" + win.Text + "home_server_2011_x64_dvd_663247.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "D4B75D173D82F3920D9054C9B3A11DCE691E1BC6")
			{
				lblTitle6.Text = label42.Text + "sv_client_restore_disc" + win.Text + "home_server_2011_x86_x64_cd_661259.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "F90379F69809104B6C25DD1ABDBEFC08136ED79D")
			{
				lblTitle6.Text = label42.Text + "sv_server_install_disc" + win.Text + "home_server_2011_x64_dvd_661253.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "B4EF0A6A09C1C1B3F4155825F38F2C83A021D979")
			{
				lblTitle6.Text = label42.Text + "tr_client_restore_disc" + win.Text + "home_server_2011_x86_x64_cd_661261.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "E0C20E017F661DE6CEF3CDB0249DD690280FD6A0")
			{
				lblTitle6.Text = label42.Text + "tr_server_install_disc" + win.Text + "home_server_2011_x64_dvd_663248.iso";
			}
			textBox1.Text = lblTitle6.Text;
			// Worked trace of a mid-table hit. If the input equals this literal, the 40 blocks
			// above have already run, all missed, and each copied the old label into textBox1.
			// This block sets the new name and its copy updates textBox1. The remaining 198 blocks
			// all miss and recopy that same name.
			if (txtSHA1HashData.Text == "016825B73D59516C2F58D3ED1728EE8E205F2D8C")
			{
				lblTitle6.Text = label42.Text + "en_microsoft_hyper-v_server_technical_preview_x64_dvd_5554305.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "A0153BE26AB814DB5A307A55B6E6A0C2966F7BEE")
			{
				// The file extension comes straight from the fragment, here .vhd rather than .iso.
				// The method does not inspect or adjust extensions, so whatever suffix the literal
				// ends with is exactly what the user sees.
				lblTitle6.Text = label42.Text + "en" + win.Text + "server_technical_preview_vhd_x64_5554157.vhd";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "15862E0272CCEF2821A24298657F9AE9DC0EAF4E")
			{
				// win.Text is concatenated three times here, once at each joint between four
				// fragments. The result's length is label42.Text's length plus the four fragments'
				// lengths plus three times win.Text's length. For example, a one-character
				// win.Text adds 3 characters, and an empty one joins all four fragments directly.
				lblTitle6.Text = label42.Text + "ar" + win.Text + "automated_installation_kit_for" + win.Text + "7_and" + win.Text + "server_2008_r2_sp1_x86_x64_ia64_dvd_619617.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "3CCA45259F03C96CC55EF81CEFC3783B3E116421")
			{
				// A leading fragment made of several underscore-joined parts, as here, is just a
				// longer first fragment. The code treats it exactly like a two-letter one and
				// still places win.Text right after it.
				lblTitle6.Text = label42.Text + "cn_en_fr_de_ja_ko" + win.Text + "server_2008_r2_language_pack_ia64_dvd_x15-90637.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "9BA33A4438FD30019A3174A7DC030BECF0FB3100")
			{
				lblTitle6.Text = label42.Text + "cn_en_ja" + win.Text + "server_2008_r2_enterprise_hpc_x64_dvd_552741.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "F7C1748AF4BBC5BEAEF1D3F6BEFE7ECB25D805AE")
			{
				lblTitle6.Text = label42.Text + "cn" + win.Text + "automated_installation_kit_for" + win.Text + "7_and" + win.Text + "server_2008_r2_sp1_x86_x64_ia64_dvd_619619.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "DE67458765B5A7A16E63E089C7E2493C8C0F4E33")
			{
				lblTitle6.Text = label42.Text + "cn" + win.Text + "server_2008_r2_hpc_edition_with_service_pack_1_x64_dvd_700632.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "A3B0EA961B3A297F3390E7DA17CCF2E530802F31")
			{
				lblTitle6.Text = label42.Text + "cn" + win.Text + "server_2008_r2_hpc_x64_dvd_552764.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "7014D81CD17EE40E9A2A6F48D864B9CD2B6A3730")
			{
				lblTitle6.Text = label42.Text + "cn" + win.Text + "server_2008_r2_vl_build_x64_dvd_x15-59777.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "A92C97C38EF6ED5F827637179052AD218900377A")
			{
				lblTitle6.Text = label42.Text + "cn" + win.Text + "server_2008_r2_with_sp1_vl_build_x64_dvd_617396.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "38BFF8DA3BEAA742ECA54A6F584403BD253444B5")
			{
				lblTitle6.Text = label42.Text + "cn" + win.Text + "server_2008_r2_with_sp1_x64_dvd_617598.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "7C17D854640EDDBF080390F3EFBF108F43BA7F09")
			{
				lblTitle6.Text = label42.Text + "cn" + win.Text + "server_2008_r2_x64_dvd_x15-50360.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "373ED44B286055CF8AA38F14F1DA21CBCD4AA0CF")
			{
				lblTitle6.Text = label42.Text + "cs" + win.Text + "automated_installation_kit_for" + win.Text + "7_and" + win.Text + "server_2008_r2_sp1_x86_x64_ia64_dvd_619622.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "B0983BC53D55045080BF0069C89986BB84E4772D")
			{
				lblTitle6.Text = label42.Text + "cs" + win.Text + "server_2008_r2_vl_build_x64_dvd_x15-59817.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "2CD409E7012E23E2D8D3A1181EA6C6E14C694E6F")
			{
				lblTitle6.Text = label42.Text + "cs" + win.Text + "server_2008_r2_with_sp1_vl_build_x64_dvd_617402.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "74863699A851DCD1A93C5AC8FF13B92792AA5161")
			{
				lblTitle6.Text = label42.Text + "cs" + win.Text + "server_2008_r2_with_sp1_x64_dvd_617602.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "5D4D20C98C0E1CCB3986396FA70761486D41A2D9")
			{
				lblTitle6.Text = label42.Text + "cs" + win.Text + "server_2008_r2_x64_dvd_x15-50363.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "DCE7BE50C68DEA711108073D7F6503C68B2ED231")
			{
				lblTitle6.Text = label42.Text + "da" + win.Text + "automated_installation_kit_for" + win.Text + "7_and" + win.Text + "server_2008_r2_sp1_x86_x64_ia64_dvd_619623.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "47AFF4001E9A93A6146AD5281657690D33C73228")
			{
				lblTitle6.Text = label42.Text + "de" + win.Text + "automated_installation_kit_for" + win.Text + "7_and" + win.Text + "server_2008_r2_sp1_x86_x64_ia64_dvd_619628.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "101B8C01D7239467484A6EE12CF996CAB006D7D0")
			{
				lblTitle6.Text = label42.Text + "de" + win.Text + "server_2008_r2_for_itanium_based_systems_ia64_dvd_x15-50380.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "F649129775034C41F559853FFF87B1304AB46964")
			{
				lblTitle6.Text = label42.Text + "de" + win.Text + "server_2008_r2_vl_build_x64_dvd_x15-59762.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "8E9356B50A757A1E04D14173C3EC0605C356FAF8")
			{
				lblTitle6.Text = label42.Text + "de" + win.Text + "server_2008_r2_with_sp1_for_itanium_based_systems_ia64_dvd_617567.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "BC47FA656AA0E59A3F20AF9A0AED91AE91EC9FC7")
			{
				lblTitle6.Text = label42.Text + "de" + win.Text + "server_2008_r2_with_sp1_vl_build_x64_dvd_617404.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "2A4BE360A4DD3C7BD2446CF50616B952C27BB7D4")
			{
				lblTitle6.Text = label42.Text + "de" + win.Text + "server_2008_r2_with_sp1_x64_dvd_617380.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "7F76707A9B354B8CA656719CDB108CD0C693983E")
			{
				lblTitle6.Text = label42.Text + "de" + win.Text + "server_2008_r2_x64_dvd_x15-50367.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "2CC3E1DB9887EB47048C9F3E288CA7DECC42173B")
			{
				lblTitle6.Text = label42.Text + "el" + win.Text + "automated_installation_kit_for" + win.Text + "7_and" + win.Text + "server_2008_r2_sp1_x86_x64_ia64_dvd_619629.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "1867C891EEEB4CF687978D75EFBC9ADB8BA9CCBA")
			{
				// This run of entries uses no win.Text and yields .zip and .msi names as well as
				// disc images, so the table is not tied to one file type. The match rule is the
				// same for all of them.
				lblTitle6.Text = label42.Text + "en_hpc_2008_r2_sample_code_x86_x64.zip";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "AD2A8991EDB00935ACE6B0A130324B738185FD04")
			{
				lblTitle6.Text = label42.Text + "en_hpc_pack_2008_r2_sdk_x64.msi";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "D0E1F79B8F4D97204A2B2C92E1DFA7B9BC244D91")
			{
				lblTitle6.Text = label42.Text + "en_hpc_pack_2008_r2_sdk_x86.msi";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "3669C1CF4BF1CBC4A4041355D687920D0B21D6F3")
			{
				lblTitle6.Text = label42.Text + "en_network_direct_ddk_x86_x64.zip";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "89491BB924EC7D7D0A73F67B8F37E20F5CFC09C1")
			{
				// This name has two win.Text joints, while the next entry has three and the
				// entries just above have none. The number of joints varies entry by entry, so a
				// name's shape has to be read from its own expression.
				lblTitle6.Text = label42.Text + "en" + win.Text + "7_and" + win.Text + "server_2008_r2_sp1_symbols_debug_checked_build_x64_619605.msi";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "793F4CC4741EBAD223938BE0EEEE708EDA968DAA")
			{
				lblTitle6.Text = label42.Text + "en" + win.Text + "automated_installation_kit_for" + win.Text + "7_and" + win.Text + "server_2008_r2_x86_x64_ia64_dvd_400053.iso";
			}
			textBox1.Text = lblTitle6.Text;
			// This literal appears again further down with an identical expression, so an input
			// equal to it matches twice in one call. The second match writes the same string, so
			// lblTitle6 and textBox1 end the same either way. If only one of the two blocks were
			// edited, the later block's text is what would remain.
			if (txtSHA1HashData.Text == "DE6ABDB8EB4E08942ADD4AA270C763ED4E3D8242")
			{
				lblTitle6.Text = label42.Text + "en" + win.Text + "driver_kit_version_7.1.0_x86_x64_ia64_dvd_496758.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "866DD17D693AF4C20340B3440F452F9D837B3C2C")
			{
				lblTitle6.Text = label42.Text + "en" + win.Text + "server_2008_r2_debugging_symbols_ia64_398338.msi";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "E9945BBEF2FA7AB9D1D8513FE0B259FA5CE285A3")
			{
				lblTitle6.Text = label42.Text + "en" + win.Text + "server_2008_r2_for_itanium_based_systems_debug_checked_build_ia64_dvd_408074.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "52520C7EF2E7BC1075C18C52F4FDCE660F9E3945")
			{
				lblTitle6.Text = label42.Text + "en" + win.Text + "server_2008_r2_for_itanium_based_systems_ia64_dvd_x15-50378.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "35F9D5C9653D220148CED8AE68DB64648DE1DAF2")
			{
				lblTitle6.Text = label42.Text + "en" + win.Text + "server_2008_r2_hpc_edition_with_service_pack_1_x64_dvd_700562.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "B16D4AC2F997BC9E28ADFA7F53D9F2DB9DB00FBE")
			{
				lblTitle6.Text = label42.Text + "en" + win.Text + "server_2008_r2_hpc_x64_dvd_552761.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "AA800D04C70F1F197E3E97A7ABC4C8F96A4A63A0")
			{
				lblTitle6.Text = label42.Text + "en" + win.Text + "server_2008_r2_sp1_debugging_symbols_ia64_619715.msi";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "134969F0E8B7039BCF67B76AA2EBE7CCB9074786")
			{
				lblTitle6.Text = label42.Text + "en" + win.Text + "server_2008_r2_sp1_symbols_debug_checked_build_ia64_619713.msi";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "FB743D98E6F80D605BB5F96915CA912EC1DAC5FA")
			{
				lblTitle6.Text = label42.Text + "en" + win.Text + "server_2008_r2_standard_enterprise_datacenter_and_web_debug_checked_build_x64_dvd_408075.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "B525BA6B34C7F3701907AE7FAE70D244B5591B70")
			{
				lblTitle6.Text = label42.Text + "en" + win.Text + "server_2008_r2_standard_enterprise_datacenter_and_web_with_sp1_debug_checked_build_x64_dvd_619600.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "292F19FD013ED2027E6C1272874F6CF7645E76B3")
			{
				lblTitle6.Text = label42.Text + "en" + win.Text + "server_2008_r2_symbols_debug_checked_build_ia64_398340.msi";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "AD855EA913AAEC3F1D0E1833C1AEF7A0DE326B0A")
			{
				lblTitle6.Text = label42.Text + "en" + win.Text + "server_2008_r2_vl_build_x64_dvd_x15-59754.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "D2769120F28050AF1E79AF57140A326C5505C79C")
			{
				lblTitle6.Text = label42.Text + "en" + win.Text + "server_2008_r2_with_sp1_for_itanium_based_systems_debug_checked_build_ia64_dvd_619599.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "4820CBFB893BF81B2FC56B92D4A71BBE8947E72A")
			{
				lblTitle6.Text = label42.Text + "en" + win.Text + "server_2008_r2_with_sp1_for_itanium_based_systems_ia64_dvd_617558.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "7E7E9425041B3328CCF723A0855C2BC4F462EC57")
			{
				lblTitle6.Text = label42.Text + "en" + win.Text + "server_2008_r2_with_sp1_vl_build_x64_dvd_617403.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "D3FD7BF85EE1D5BDD72DE5B2C69A7B470733CD0A")
			{
				lblTitle6.Text = label42.Text + "en" + win.Text + "server_2008_r2_with_sp1_x64_dvd_617601.iso";
			}
			textBox1.Text = lblTitle6.Text;
			// Worked trace of a later hit: 88 blocks run and miss before this one, and this block
			// sets the name. The following 150 blocks each miss and copy that same name into
			// textBox1 again, so the name set here is what both controls show on return.
			if (txtSHA1HashData.Text == "A548D6743129F2A02C907D2758773A1F6BB1BCD7")
			{
				lblTitle6.Text = label42.Text + "en" + win.Text + "server_2008_r2_x64_dvd_x15-50365.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "5725CCB50E774B60C92773C3B97E9ED9B7037C36")
			{
				lblTitle6.Text = label42.Text + "es" + win.Text + "automated_installation_kit_for" + win.Text + "7_and" + win.Text + "server_2008_r2_sp1_x86_x64_ia64_dvd_619639.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "8AB8C34E133F7079D5C13ED35D73E4F515EFDE46")
			{
				lblTitle6.Text = label42.Text + "es" + win.Text + "server_2008_r2_vl_build_x64_dvd_x15-59770.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "FFA20B8375938D36EAFAA63F2AA30CACB5C6B99F")
			{
				lblTitle6.Text = label42.Text + "es" + win.Text + "server_2008_r2_with_sp1_vl_build_x64_dvd_617410.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "ADB37D770406F12387778B6021B49361B6590DED")
			{
				lblTitle6.Text = label42.Text + "es" + win.Text + "server_2008_r2_with_sp1_x64_dvd_617398.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "856F5CE114CBB62BD7B07C61B49A84394AC31DE9")
			{
				lblTitle6.Text = label42.Text + "es" + win.Text + "server_2008_r2_x64_dvd_x15-50375.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "5C74E3AF2DF9FED96348B87141A8C4F9ADCF01A4")
			{
				lblTitle6.Text = label42.Text + "fr" + win.Text + "automated_installation_kit_for" + win.Text + "7_and" + win.Text + "server_2008_r2_sp1_x86_x64_ia64_dvd_619627.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "DAB750A8EB9122E9CB309CA39D532C0764B098AD")
			{
				lblTitle6.Text = label42.Text + "fr" + win.Text + "server_2008_r2_for_itanium_based_systems_ia64_dvd_x15-50379.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "C6D9C494A311D3D9F1AEC81754D9B1D5B092C9F8")
			{
				lblTitle6.Text = label42.Text + "fr" + win.Text + "server_2008_r2_vl_build_x64_dvd_x15-59758.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "5F0A94CD9AD1527C19E085313E29C1A7A87EF657")
			{
				lblTitle6.Text = label42.Text + "fr" + win.Text + "server_2008_r2_with_sp1_for_itanium_based_systems_ia64_dvd_617563.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "99E05D742235A767C5ECE8BD7C36B75E3DF6E6F9")
			{
				lblTitle6.Text = label42.Text + "fr" + win.Text + "server_2008_r2_with_sp1_vl_build_x64_dvd_617392.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "54857C94CDB1216B639FE0D89911A55CE522C029")
			{
				lblTitle6.Text = label42.Text + "fr" + win.Text + "server_2008_r2_with_sp1_x64_dvd_617591.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "825342A9A549976F1694BB38DA4A3E9029BA4E22")
			{
				lblTitle6.Text = label42.Text + "fr" + win.Text + "server_2008_r2_x64_dvd_x15-50366.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "54DC91464954B81BDDF5721947E46A691A1E633A")
			{
				lblTitle6.Text = label42.Text + "he" + win.Text + "automated_installation_kit_for" + win.Text + "7_and" + win.Text + "server_2008_r2_x86_x64_ia64_dvd_400092.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "8F963DAF2DED821B2AC5A03FED1C1ED8B42F36B6")
			{
				lblTitle6.Text = label42.Text + "hk" + win.Text + "automated_installation_kit_for" + win.Text + "7_and" + win.Text + "server_2008_r2_sp1_x86_x64_ia64_dvd_619620.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "F7C92835EF44ED5F8C62CC9F57FC785BBD2DE848")
			{
				lblTitle6.Text = label42.Text + "hk" + win.Text + "server_2008_r2_vl_build_x64_dvd_x15-59813.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "C0F9E24E1C71CB931718C3E256989C172B8E9BD4")
			{
				lblTitle6.Text = label42.Text + "hk" + win.Text + "server_2008_r2_with_sp1_vl_build_x64_dvd_617386.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "F211DA81EDF1B929F01B5A0415D84005F2B2E130")
			{
				lblTitle6.Text = label42.Text + "hk" + win.Text + "server_2008_r2_with_sp1_x64_dvd_617586.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "5D89BB47DD9A47B53C74FB1FD37EE8DAF6388FA9")
			{
				lblTitle6.Text = label42.Text + "hk" + win.Text + "server_2008_r2_x64_dvd_x15-50362.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "BE78C0A30A08843377D4070611093BC250D843D8")
			{
				lblTitle6.Text = label42.Text + "hu" + win.Text + "server_2008_r2_vl_build_x64_dvd_x15-59821.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "D60CEC5000EAB54EB5184CD611554F813BF415BC")
			{
				lblTitle6.Text = label42.Text + "hu" + win.Text + "server_2008_r2_with_sp1_vl_build_x64_dvd_617415.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "69E4C49FFE54382C790FE8D0F26F5E6381E61B13")
			{
				lblTitle6.Text = label42.Text + "hu" + win.Text + "server_2008_r2_with_sp1_x64_dvd_617383.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "695A8072510C530A81DDCEC170F9DB798026F8DF")
			{
				lblTitle6.Text = label42.Text + "hu" + win.Text + "server_2008_r2_x64_dvd_x15-50368.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "CCD379B90342107F269B7EAA03441953D75EECB6")
			{
				lblTitle6.Text = label42.Text + "it" + win.Text + "automated_installation_kit_for" + win.Text + "7_and" + win.Text + "server_2008_r2_sp1_x86_x64_ia64_dvd_619712.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "375C18DFA37B6BE14F8C0DB5E5DA2AF7A24A18A0")
			{
				lblTitle6.Text = label42.Text + "it" + win.Text + "server_2008_r2_vl_build_x64_dvd_x15-59785.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "7D701E370D6DD55E54DA27119DAB223DDCF252A5")
			{
				lblTitle6.Text = label42.Text + "it" + win.Text + "server_2008_r2_with_sp1_vl_build_x64_dvd_619596.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "676B80289916479D2568039E3966D8DFC9DF152B")
			{
				lblTitle6.Text = label42.Text + "it" + win.Text + "server_2008_r2_with_sp1_x64_dvd_617391.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "7D67CD27C1E3AE2B33E789706A022CD14839043D")
			{
				lblTitle6.Text = label42.Text + "it" + win.Text + "server_2008_r2_x64_dvd_x15-50369.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "659B254325FB2366EAB7B8C67E5FA9B549157DD8")
			{
				lblTitle6.Text = label42.Text + "ja" + win.Text + "server_2008_r2 x64_dvd_x15-50370.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "F57C198C8701AB621E53CBF9D9A84E4D7BA73666")
			{
				lblTitle6.Text = label42.Text + "ja" + win.Text + "server_2008_r2_for_itanium_based_systems_ia64_dvd_x15-50381.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "0E72759345FD6A493F4A46E98A06C0A17092B918")
			{
				lblTitle6.Text = label42.Text + "ja" + win.Text + "server_2008_r2_hpc_edition_with_service_pack_1_x64_dvd_700615.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "3E42FAB9B5371CA498E5A78987718663C8F73C9E")
			{
				lblTitle6.Text = label42.Text + "ja" + win.Text + "server_2008_r2_hpc_x64_dvd_552763.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "B44BE9DA9EDAC54C4A889BC2F2F5B1A500967F1D")
			{
				lblTitle6.Text = label42.Text + "ja" + win.Text + "server_2008_r2_vl_build_x64_dvd_x15-59766.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "6A51AB5E1BCF2CEC1F8FA42E5974553CFB77BBE1")
			{
				lblTitle6.Text = label42.Text + "ja" + win.Text + "server_2008_r2_with_sp1_for_itanium_based_systems_ia64_dvd_617573.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "00357D2A9824C92CD08EA00C622D73555F281230")
			{
				lblTitle6.Text = label42.Text + "ja" + win.Text + "server_2008_r2_with_sp1_vl_build_x64_dvd_631466.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "FB152CEF61E514A3E96FD75268B6288C58B24330")
			{
				lblTitle6.Text = label42.Text + "ja" + win.Text + "server_2008_r2_with_sp1_x64_dvd_617387.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "0827A3DE4CE30BA7F5505A4264CDA667BC3EFBAE")
			{
				lblTitle6.Text = label42.Text + "ko" + win.Text + "automated_installation_kit_for" + win.Text + "7_and" + win.Text + "server_2008_r2_sp1_x86_x64_ia64_dvd_619634.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "1EDB00EDF258BDE27209BAEADA53E517ED950C2E")
			{
				lblTitle6.Text = label42.Text + "ko" + win.Text + "server_2008_r2_vl_build_x64_dvd_x15-59797.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "F9584DBB21817524B94263272FE128E433427DF3")
			{
				lblTitle6.Text = label42.Text + "ko" + win.Text + "server_2008_r2_with_sp1_vl_build_x64_dvd_617409.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "7A5731F86073C85ECC3822CD3486B57236D81DCA")
			{
				lblTitle6.Text = label42.Text + "ko" + win.Text + "server_2008_r2_with_sp1_x64_dvd_617385.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "049C169A7439FF09E5D21CB433B93D7B27C5B3F1")
			{
				lblTitle6.Text = label42.Text + "ko" + win.Text + "server_2008_r2_x64_dvd_x15-50371.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "517A16B96BBC6112C020BC9751595CB573CC265C")
			{
				lblTitle6.Text = label42.Text + "mu_hpc_2008_r2_with_service_pack_3_x64_dvd_761608.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "9123DA843E25EEF522533530CAB874EC8CF92FCB")
			{
				// This literal uses spaces between its words and has no win.Text. The method
				// neither trims nor substitutes characters, so the spaces appear unchanged in both
				// controls.
				lblTitle6.Text = label42.Text + "mu microsoft hpc pack 2008 r2 with service pack 2 x86 x64 dvd 709909.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "F2ABA1102E18EAD08C78527AB422C09AB7D1F54C")
			{
				lblTitle6.Text = label42.Text + "mu" + win.Text + "7_and" + win.Text + "server_2008_r2_sp1_x86_x64_dvd_619642.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "9791594631ADF24BE12E87CCC274E13F60890D26")
			{
				lblTitle6.Text = label42.Text + "mu" + win.Text + "server_2008_r2_language_pack_x64_dvd_x15-90636.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "CE422496FD7596BF22827B1BAA71EABE19906C2A")
			{
				lblTitle6.Text = label42.Text + "mu" + win.Text + "server_2008_r2_sp1_language_pack_ia64_dvd_619613.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "79A25EDAAE853E1C78E7AB984D40ACFF0E53BD19")
			{
				lblTitle6.Text = label42.Text + "mu" + win.Text + "server_2008_r2_sp1_language_pack_x64_dvd_619614.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "D92BF297F9902B7C54A87A2800CD9044D612CF0F")
			{
				lblTitle6.Text = label42.Text + "nl" + win.Text + "automated_installation_kit_for" + win.Text + "7_and" + win.Text + "server_2008_r2_sp1_x86_x64_ia64_dvd_619624.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "1994FC6298C298BCF865326FE665247D80745098")
			{
				lblTitle6.Text = label42.Text + "nl" + win.Text + "automated_installation_kit_for" + win.Text + "7_and" + win.Text + "server_2008_r2_x86_x64_ia64_dvd_400078.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "58B9317895B17600DAFF09DD7502A827E1FB0714")
			{
				lblTitle6.Text = label42.Text + "nl" + win.Text + "server_2008_r2_vl_build_x64_dvd_x15-59781.iso";
			}
			textBox1.Text = lblTitle6.Text;
			// A literal edited here must stay 40 uppercase hex characters. A lowercase or
			// shortened literal could never equal a correctly formed input, and its entry would
			// then never fire.
			if (txtSHA1HashData.Text == "C47AB2F4C65D89232AC614818E1906F4AB30FB7B")
			{
				lblTitle6.Text = label42.Text + "nl" + win.Text + "server_2008_r2_with_sp1_vl_build_x64_dvd_617395.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "ACA7CC72567E02CC8DFE7E86B213F4D64593181E")
			{
				lblTitle6.Text = label42.Text + "nl" + win.Text + "server_2008_r2_with_sp1_x64_dvd_617597.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "06A52CDC207472FB3C96F7137FC98BCEBB43B8D4")
			{
				lblTitle6.Text = label42.Text + "nl" + win.Text + "server_2008_r2_x64_dvd_x15-50364.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "EBAE2DE4BA650A05507FC6BCC7059F52D6E0D71F")
			{
				lblTitle6.Text = label42.Text + "no" + win.Text + "automated_installation_kit_for" + win.Text + "7_and" + win.Text + "server_2008_r2_sp1_x86_x64_ia64_dvd_619635.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "B099C331D14A31391E3D1558EF338B81FC66D0D9")
			{
				lblTitle6.Text = label42.Text + "pl" + win.Text + "server_2008_r2_vl_build_x64_dvd_x15-59801.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "79F0D704F60D4B6581E168EE3912439AFE1579B0")
			{
				lblTitle6.Text = label42.Text + "pl" + win.Text + "server_2008_r2_with_sp1_vl_build_x64_dvd_617397.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "BFB9688700AFD233412507DB2E520FC1A6F82113")
			{
				lblTitle6.Text = label42.Text + "pl" + win.Text + "server_2008_r2_with_sp1_x64_dvd_617388.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "EA5D0B4C0311992BD50C75E9BC68209EEE848F8C")
			{
				lblTitle6.Text = label42.Text + "pl" + win.Text + "server_2008_r2_x64_dvd_x15-50372.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "77050922D9309C5E7DB9B2095BD86252B20056EB")
			{
				lblTitle6.Text = label42.Text + "pp" + win.Text + "automated_installation_kit_for" + win.Text + "7_and" + win.Text + "server_2008_r2_sp1_x86_x64_ia64_dvd_619637.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "A1B0B9FF80A65DCD19552D92851517DCF6E1FADC")
			{
				lblTitle6.Text = label42.Text + "pp" + win.Text + "server_2008_r2_vl_build_x64_dvd_x15-59825.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "857F845531E5F8199A628E6B615A6AE4225F5122")
			{
				lblTitle6.Text = label42.Text + "pp" + win.Text + "server_2008_r2_with_sp1_vl_build_x64_dvd_617411.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "075B2F63B734614B05442CD011A30A59A63C43D4")
			{
				lblTitle6.Text = label42.Text + "pp" + win.Text + "server_2008_r2_with_sp1_x64_dvd_617382.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "F01A79BE15730B58A9BA3BF3C7D8ACED3AA9B938")
			{
				lblTitle6.Text = label42.Text + "pp" + win.Text + "server_2008_r2_x64_dvd_x15-50373.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "78D4125D5E9934B6D680EB0B5BF241E8085EE054")
			{
				lblTitle6.Text = label42.Text + "pt" + win.Text + "server_2008_r2_vl_build_x64_dvd_x15-59793.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "DF7CFBA1DF8383AC0A87D53E6D83969B4094463A")
			{
				lblTitle6.Text = label42.Text + "pt" + win.Text + "server_2008_r2_with_sp1_vl_build_x64_dvd_617394.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "0EA1338AFF8F4725D3BA17237C0CDBE9138B1B6D")
			{
				lblTitle6.Text = label42.Text + "pt" + win.Text + "server_2008_r2_with_sp1_x64_dvd_617599.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "77466342D7D17B91EAB19C1E644E323E034BB57F")
			{
				lblTitle6.Text = label42.Text + "pt" + win.Text + "server_2008_r2_x64_dvd_x15-50359.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "5FDEB15191077A25A2DF87AB3852CF8A6DBF2109")
			{
				lblTitle6.Text = label42.Text + "ru" + win.Text + "automated_installation_kit_for" + win.Text + "7_and" + win.Text + "server_2008_r2_sp1_x86_x64_ia64_dvd_619708.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "84E1EBEE4AF2E5E3AAFFCAFCA010E03E0F3F2F61")
			{
				lblTitle6.Text = label42.Text + "ru" + win.Text + "server_2008_r2_vl_build_x64_dvd_x15-59789.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "CF0E897FA633716CBE25D848EC97C1888246CB0C")
			{
				lblTitle6.Text = label42.Text + "ru" + win.Text + "server_2008_r2_with_sp1_vl_build_x64_dvd_617421.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "F546F99DAD751866891ED825F235D41BE353A95A")
			{
				lblTitle6.Text = label42.Text + "ru" + win.Text + "server_2008_r2_with_sp1_x64_dvd_617389.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "79C0550C08D611FA2A444698AA4CD7FCF6738958")
			{
				lblTitle6.Text = label42.Text + "ru" + win.Text + "server_2008_r2_x64_dvd_x15-50374.iso";
			}
			textBox1.Text = lblTitle6.Text;
			// Blocks are grouped by their leading fragment only for reading. The code never looks
			// anything up by prefix and scans the whole chain in order for every input.
			if (txtSHA1HashData.Text == "03852DD64A7095D00AAEB8B863DB0542E03CE3B8")
			{
				lblTitle6.Text = label42.Text + "sv" + win.Text + "automated_installation_kit_for" + win.Text + "7_and" + win.Text + "server_2008_r2_sp1_x86_x64_ia64_dvd_619640.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "196CC2002ECEFFA364D10E9B4207D7C735C668B3")
			{
				lblTitle6.Text = label42.Text + "sv" + win.Text + "server_2008_r2_vl_build_x64_dvd_x15--60696.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "AE028F54830874E37A7FBB759CD81DFE816471B1")
			{
				lblTitle6.Text = label42.Text + "sv" + win.Text + "server_2008_r2_with_sp1_vl_build_x64_dvd_617400.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "28EB25D02546D744987914443B9E0284E0C47CC4")
			{
				lblTitle6.Text = label42.Text + "sv" + win.Text + "server_2008_r2_with_sp1_x64_dvd_617393.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "1D86D4A84E6493B05F2371E152CB77A4E58189AB")
			{
				lblTitle6.Text = label42.Text + "sv" + win.Text + "server_2008_r2_x64_dvd_x15-50376.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "7D6E5F37600FFE28AC6029CA53D770DF8CA597AF")
			{
				lblTitle6.Text = label42.Text + "tr" + win.Text + "automated_installation_kit_for" + win.Text + "7_and" + win.Text + "server_2008_r2_sp1_x86_x64_ia64_dvd_619709.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "71214F59AA3264C8620D9F1AB5B0C6DB93221564")
			{
				lblTitle6.Text = label42.Text + "tr" + win.Text + "automated_installation_kit_for" + win.Text + "7_and" + win.Text + "server_2008_r2_x86_x64_ia64_dvd_400080.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "D81F40DAD4DBF32D6E85159BACAD3A17881CD7AE")
			{
				lblTitle6.Text = label42.Text + "tr" + win.Text + "server_2008_r2_vl_build_x64_dvd_x15-59805.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "9D6A913B87F3AC95099D8E625AEE0CA5D4BBD414")
			{
				lblTitle6.Text = label42.Text + "tr" + win.Text + "server_2008_r2_with_sp1_vl_build_x64_dvd_617416.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "655EA17F8FED41F4B9C930546725B3BF26A0A368")
			{
				lblTitle6.Text = label42.Text + "tr" + win.Text + "server_2008_r2_with_sp1_x64_dvd_617390.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "2EC34CCFDA2E86118B61994D2895F2650D1607B0")
			{
				lblTitle6.Text = label42.Text + "tr" + win.Text + "server_2008_r2_x64_dvd_x15-50377.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "849318249FB421F98D060D2AD5DE98955E4B6859")
			{
				lblTitle6.Text = label42.Text + "tw" + win.Text + "server_2008_r2_language_pack_ia64_dvd_x16-01922.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "25A5687634BACF9A11E2C95304EA6958EC808623")
			{
				lblTitle6.Text = label42.Text + "tw" + win.Text + "server_2008_r2_language_pack_x64_dvd_x16-01921.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "7E86201D194BD7F7066EF5785F597A3EF1BD493F")
			{
				lblTitle6.Text = label42.Text + "tw" + win.Text + "server_2008_r2_sp1_language_pack_ia64_dvd_619615.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "A7CD937709CADFFAEDC9C4251E62DE4CCC241F9E")
			{
				lblTitle6.Text = label42.Text + "tw" + win.Text + "server_2008_r2_sp1_language_pack_x64_dvd_619616.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "9C2FEB39661AC7FABBCE13214AB0ADAEE97D0E4F")
			{
				lblTitle6.Text = label42.Text + "tw" + win.Text + "server_2008_r2_vl_build_x64_dvd_x15-59809.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "D4479C479500990E403754B04281205DDA43A4A3")
			{
				lblTitle6.Text = label42.Text + "tw" + win.Text + "server_2008_r2_with_sp1_vl_build_x64_dvd_617405.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "39B0C55C9CD3EBDF545CA7B940B5F20957D0986D")
			{
				lblTitle6.Text = label42.Text + "tw" + win.Text + "server_2008_r2_with_sp1_x64_dvd_617595.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "31ABA4169707BF7B7D3196D5E126A6F665B548A5")
			{
				lblTitle6.Text = label42.Text + "tw" + win.Text + "server_2008_r2_x64_dvd_x15-50361.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "318D5B60CB76B9DB9EEDEB1524834298DB24F9D8")
			{
				// The first fragment here is 50 characters and the trailing one 63. With an empty
				// label42.Text and a one-character win.Text the name is therefore 114 characters,
				// and both controls receive the whole string; this code does not shorten it.
				lblTitle6.Text = label42.Text + "ar_bg_da_el_et_fi_he_hr_lt_lv_no_ro_sk_sl_sr_th_uk" + win.Text + "server_2008_with_sp2_global_language_pack_x64_dvd_x15-51206.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "87C89870B43EA8C15D6F7BC0238589202A97A0F4")
			{
				lblTitle6.Text = label42.Text + "ar_bg_da_el_et_fi_he_hr_lt_lv_no_ro_sk_sl_sr_th_uk" + win.Text + "server_2008_with_sp2_global_language_pack_x86_dvd_x15-51205.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "3C6750B93C0B2CC8C70C9CFF4FE5AB107E070723")
			{
				lblTitle6.Text = label42.Text + "cn_en_ja" + win.Text + "server_2008_hpc_cd_x64_x14-80726.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "5CC141AB374E3D133159E6C761F2A08394E78C89")
			{
				// The \t in this literal is a C# escape, so the name contains a real tab character
				// between two words rather than a backslash and a letter. Anything that reads
				// textBox1.Text afterwards receives that tab.
				lblTitle6.Text = label42.Text + "cn_ko" + win.Text + "server_2008_for_itanium-based_systems_with\tsp2_global_language_pack_ia64_dvd_x15-51197.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "67EB3637C96C047D18B0495F4332970D905073E7")
			{
				lblTitle6.Text = label42.Text + "cn" + win.Text + "server_2008_standard_enterprise_and_datacenter_without_hyper-v_with_sp2_x64_dvd_x15-41415.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "D8968428D481C76911833D8A5F3D3E041395E1B8")
			{
				lblTitle6.Text = label42.Text + "cn" + win.Text + "server_2008_standard_enterprise_and_datacenter_without_hyper-v_with_sp2_x86_dvd_x15-41172.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "E722E8F91722EFE988FA274A5062EE978E53C22A")
			{
				lblTitle6.Text = label42.Text + "cn" + win.Text + "server_2008_with_sp2_x64_dvd_x15-41319.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "80F1E47364AD05C28763EA29D7A11527C8067A3F")
			{
				lblTitle6.Text = label42.Text + "cn" + win.Text + "server_2008_with_sp2_x86_dvd_x15-41045.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "1400F7A5CA11E81B49FDB80A25F856DED84ACEC8")
			{
				lblTitle6.Text = label42.Text + "cn" + win.Text + "server_2008_x64_dvd_x14-26746.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "4C1BC3739C13D3CE122C9B4BED4BB2BB2DC708C1")
			{
				lblTitle6.Text = label42.Text + "cn" + win.Text + "server_2008_x86_dvd_x14-26742.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "3F0EA73DE431E46B53717D576007D15E44B80FD2")
			{
				// This name is one literal with spaces, written right after label42.Text. Unlike
				// the entries just above, it does not use win.Text at all, so it reads differently
				// from its neighbours whatever separator win.Text holds.
				lblTitle6.Text = label42.Text + "cn windows web server 2008 with sp2 x64 dvd x15-51046.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "AC64FAFB37E5B0B2B85E0B99C59C81233E6B3DAD")
			{
				lblTitle6.Text = label42.Text + "cn windows web server 2008 with sp2 x86 dvd x15-51050.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "B8E52D9453B0ECD74B75CE1039DC1B40F6088C59")
			{
				lblTitle6.Text = label42.Text + "cs_hu_pl_tr" + win.Text + "server_2008_multilingual_user_interface_language_pack_x64_dvd_x14-18612.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "C8E52CA5042DBE1A40E90EB30DB68EC54C44DD70")
			{
				lblTitle6.Text = label42.Text + "cs_hu_pl_tr" + win.Text + "server_2008_multilingual_user_interface_language_pack_x86_dvd_x14-18622.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "070C7CBAF8694D09A0538BCF96BDA6DD0794178D")
			{
				lblTitle6.Text = label42.Text + "cs_hu_pl_tr" + win.Text + "server_2008_with_sp2_global_language_pack_x64_dvd_x15-51203.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "9A09ABDA0DF3F3B08B1B638369A5B5D93B30FC2C")
			{
				lblTitle6.Text = label42.Text + "cs_hu_pl_tr" + win.Text + "server_2008_with_sp2_global_language_pack_x86_dvd_x15-51204.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "7D4AFE577B37E7BE4116E06516AF0B0E6E9DF2D9")
			{
				lblTitle6.Text = label42.Text + "cs" + win.Text + "automated_installation_kit_1.1_x86_x64_ia64_dvd_77702.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "CE820F8D870A25EA208C58A60148DFA50DFA4C0C")
			{
				lblTitle6.Text = label42.Text + "cs" + win.Text + "server_2008_datacenter_enterprise_standard_without_hyper-v_x64_dvd_x14-26967.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "D20369E6FA267D0BA959187DC9F01941A3C48CA5")
			{
				lblTitle6.Text = label42.Text + "cs" + win.Text + "server_2008_datacenter_enterprise_standard_without_hyper-v_x86_dvd_x14-26923.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "A34576909811B33C3FACCBE955DFE10BCD3039C3")
			{
				lblTitle6.Text = label42.Text + "cs" + win.Text + "server_2008_standard_enterprise_and_datacenter_without_hyper-v_with_sp2_x64_dvd_x15-41427.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "8800C94AE8882ADB6CFCD3EEAA2CBD737B2B4229")
			{
				lblTitle6.Text = label42.Text + "cs" + win.Text + "server_2008_standard_enterprise_and_datacenter_without_hyper-v_with_sp2_x86_dvd_x15-41184.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "9318212C748AF5A24B5AFB29DEAF87B956FC8A7C")
			{
				lblTitle6.Text = label42.Text + "cs" + win.Text + "server_2008_with_sp2_x64_dvd_x15-41331.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "8DB184CBFD8310EAFBBC083A05B1F37F7C394CC7")
			{
				lblTitle6.Text = label42.Text + "cs" + win.Text + "server_2008_with_sp2_x86_dvd_x15-41057.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "9494FA4AB0293098A2250DB2D3093D585336F802")
			{
				lblTitle6.Text = label42.Text + "cs" + win.Text + "server_2008_x64_dvd_x14-26818.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "4E440A7EF93B1C8BB42681BE1834AF9765B1F049")
			{
				lblTitle6.Text = label42.Text + "cs" + win.Text + "server_2008_x86_dvd_x14-26814.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "01D7E1B8CBE0C89BBE85311B29E9B6F318114DD3")
			{
				lblTitle6.Text = label42.Text + "cs windows web server 2008 with sp2 x64 dvd x15-51070.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "428588E9DC76668F428AF88A7EACBF2D5808A7E9")
			{
				lblTitle6.Text = label42.Text + "cs windows web server 2008 with sp2 x86 dvd x15-51074.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "F060F65AB0E290E890AB93491E1977E3109CCB40")
			{
				lblTitle6.Text = label42.Text + "cs" + win.Text + "web_server_2008_x64_dvd_x14-26165.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "43CD1317904E3F4B26AA7294052DD99924165DB7")
			{
				lblTitle6.Text = label42.Text + "cs" + win.Text + "web_server_2008_x86_dvd_x14-26123.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "CF1C2A6712CEB4981E00D6F1C831EC9E2171B859")
			{
				lblTitle6.Text = label42.Text + "de_en_es_fr_ja" + win.Text + "server_2008_multilingual_user_interface_language_pack_x64_cd_72150.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "5D5B6EE181DAEE593F83EFADED5C24BBCCDAF16E")
			{
				lblTitle6.Text = label42.Text + "de_en_es_fr_ja" + win.Text + "server_2008_multilingual_user_interface_language_pack_x86_cd_72148.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "D288C117EF3E63407C5B993BCE7BDCF4B9909BF8")
			{
				lblTitle6.Text = label42.Text + "de_en_fr_ja" + win.Text + "server_2008_multilingual_user_interface_language_pack_ia64_cd_72152.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "5FB8AE0909B5BD73A3F57A82A3EA11E3DFA70A07")
			{
				lblTitle6.Text = label42.Text + "de" + win.Text + "server_2008_datacenter_enterprise_standard_without_hyper-v_sp2_x64_dvd_342382.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "77B8A6E3BB244467CE3DCF79F61A08277B89FBC4")
			{
				lblTitle6.Text = label42.Text + "de" + win.Text + "server_2008_datacenter_enterprise_standard_without_hyper-v_sp2_x86_dvd_342379.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "73E998FCFD4B3B2FE1DCEEAB0B0B6CF69475F1D5")
			{
				lblTitle6.Text = label42.Text + "de" + win.Text + "server_2008_datacenter_enterprise_standard_without_hyperv_x64_dvd_x14-26996.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "907FB75833F1D876A0CEE23C6D3FEF48C77CFCCF")
			{
				lblTitle6.Text = label42.Text + "de" + win.Text + "server_2008_datacenter_enterprise_standard_without_hyperv_x86_dvd_x14-26928.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "8BB9491DDB97E401D2438C120AE508E576208358")
			{
				lblTitle6.Text = label42.Text + "de" + win.Text + "server_2008_for_itanium-based_systems_ia64_dvd_x14-25964.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "B316AD9038D60216FF64A36A9E36C3FA5A05BA65")
			{
				lblTitle6.Text = label42.Text + "de" + win.Text + "server_2008_for_itanium_based_systems_sp2_ia64_dvd_342384.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "6D74751D12631EC8B8428128BA19ED6B03340B84")
			{
				lblTitle6.Text = label42.Text + "de" + win.Text + "server_2008_with_sp2_x64_dvd_342381.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "67F7E25358B95AE6EBECA10AB84953194F0FD2EC")
			{
				lblTitle6.Text = label42.Text + "de" + win.Text + "server_2008_with_sp2_x86_dvd_342378.iso";
			}
			textBox1.Text = lblTitle6.Text;
			// The x64 and x86 forms of otherwise similar names are separate blocks with separate
			// literals. Each file has its own digest, so the table needs one block per file.
			if (txtSHA1HashData.Text == "93D23CAFF469569E64BB39335E204E560D40EEA9")
			{
				lblTitle6.Text = label42.Text + "de" + win.Text + "server_2008_x64_dvd_x14-26722.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "538134BE1B4CBFB4490E49A1B30E818B4D77647E")
			{
				lblTitle6.Text = label42.Text + "de" + win.Text + "server_2008_x86_dvd_x14-26718.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "A176E78D25CB685F87E246E801D6C906604EEC4E")
			{
				lblTitle6.Text = label42.Text + "de windows web server 2008 sp2 with x64 dvd 342387.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "A8C95BAD6646CF54A0323D9DCC9D8D56B586E394")
			{
				lblTitle6.Text = label42.Text + "de windows web server 2008 sp2 with x86 dvd 342385.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "968AE948867E8C02F821AC20D936220F556A0BA5")
			{
				lblTitle6.Text = label42.Text + "de" + win.Text + "web_server_2008_x64_dvd_x14-26210.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "C05C01EA60072B56CE6FA17C45AEA51F5F0477B8")
			{
				lblTitle6.Text = label42.Text + "de" + win.Text + "web_server_2008_x86_dvd_x14-26129.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "D35B3E73E3C2391F976D0417426F2B0D5C700C2E")
			{
				lblTitle6.Text = label42.Text + "en_fr_de_es" + win.Text + "server_2008_sp2_language_pack_ia64_dvd_342428.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "5EBF48DCB2FB72355546A5F03EBDF75FC4F3E9E2")
			{
				lblTitle6.Text = label42.Text + "en_fr_de_es" + win.Text + "server_2008_sp2_language_pack_x64_dvd_342427.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "73D356DD98BFA95A74E9BA897848FD52BF1FD2B8")
			{
				lblTitle6.Text = label42.Text + "en_fr_de_es" + win.Text + "server_2008_sp2_language_pack_x86_dvd_342426.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "27BB8757243115FC91A39E48C0E1BF8E9A0982C0")
			{
				lblTitle6.Text = label42.Text + "en" + win.Text + "driver_kit_6001.18001_x86_x64_ia64_dvd_79037.iso";
			}
			textBox1.Text = lblTitle6.Text;
			// Two entries whose names differ only slightly still need their own literals. No
			// partial or prefix match is done, so a shared name pattern gives no fallback for an
			// unlisted digest.
			if (txtSHA1HashData.Text == "DE8E7F8011B4318DF0F601941A1C8C1C04570F0A")
			{
				lblTitle6.Text = label42.Text + "en" + win.Text + "driver_kit_6001.18002_x86_x64_ia64_284919.iso";
			}
			textBox1.Text = lblTitle6.Text;
			// Same literal and same expression as an earlier block, so this is the second place
			// that input matches. As the later block, its write is the one that remains, though
			// the text it writes is the same.
			if (txtSHA1HashData.Text == "DE6ABDB8EB4E08942ADD4AA270C763ED4E3D8242")
			{
				lblTitle6.Text = label42.Text + "en" + win.Text + "driver_kit_version_7.1.0_x86_x64_ia64_dvd_496758.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "8B0F5C7D3D0113B9AAA384C341A5AE70D90C6226")
			{
				lblTitle6.Text = label42.Text + "en" + win.Text + "server_2008_datacenter_enterprise_standard_without_hyper-v_sp2_x64_dvd_342337.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "7002031C61008F31D22E483224FA980B27159B42")
			{
				lblTitle6.Text = label42.Text + "en" + win.Text + "server_2008_datacenter_enterprise_standard_without_hyper-v_sp2_x86_dvd_342334.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "F2B05BCF9A89DC8CB2BABC0BA860890F66BD994A")
			{
				lblTitle6.Text = label42.Text + "en" + win.Text + "server_2008_datacenter_enterprise_standard_without_hyperv_x64_dvd_x14-27010.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "D28929BBEC09CD5A624740B9B2ADB08F165DD473")
			{
				lblTitle6.Text = label42.Text + "en" + win.Text + "server_2008_datacenter_enterprise_standard_without_hyperv_x86_dvd_x14-27006.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "C84FF67963519EA3F72DF77FC352B09B1FCC8D48")
			{
				lblTitle6.Text = label42.Text + "en" + win.Text + "server_2008_enterprise_checked_x64_dvd_72462.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "F1E1BB6D579EA13201CB3E4E876099241A33502E")
			{
				lblTitle6.Text = label42.Text + "en" + win.Text + "server_2008_enterprise_checked_x86_dvd_72149.iso";
			}
			textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "CCCB5D53D546ED186B3CBA6157EF75E6FF13229C")
			{
				lblTitle6.Text = label42.Text + "en" + win.Text + "server_2008_for_itanium-based_systems_checked_ia64_dvd_72151.iso";
			}
			textBox1.Text = lblTitle6.Text;
			// The last comparison in the chain. A block appended after it needs its own textBox1
			// copy; otherwise a hit there would change lblTitle6 while textBox1 kept the previous
			// value until the next call.
			if (txtSHA1HashData.Text == "D9300B00F8140439FFF22E98FA7B4C82C1366040")
			{
				lblTitle6.Text = label42.Text + "en" + win.Text + "server_technical_preview_x64_dvd_5554304.iso";
			}
			// This final copy is what leaves textBox1 equal to lblTitle6 on return. Worked example
			// for an unmatched input: if the label still showed a name from an earlier call, all
			// 239 comparisons fail, all 239 copies write that old name, and textBox1 ends showing
			// it too. Nothing in this method clears either control first.
			textBox1.Text = lblTitle6.Text;
		}
	}
}
