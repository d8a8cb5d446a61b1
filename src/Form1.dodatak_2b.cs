/*
 * Looks up a fixed display name for a hash value held in txtSHA1HashData and shows that name in
 * lblTitle6 and textBox1. dodatak_2b belongs to the partial Form1 class and runs a long, flat
 * series of independent if statements. Each one compares the whole text of txtSHA1HashData with
 * one hex literal and, when they are equal, builds the name by joining the Text of other controls
 * (label42, label43, win, SW, update, business) with literal fragments. The method keeps no state
 * of its own: it reads these controls and writes only lblTitle6 and textBox1. txtSHA1HashData and
 * the other controls must therefore already hold their text before the call.
 */
using System.Security.Cryptography;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
namespace Md5Creator
{
public partial class Form1 : Form
{
   /// <summary>
   /// Takes no arguments and returns nothing; its only result is what it leaves in lblTitle6 and
   /// textBox1. The ifs are not joined with else and nothing returns early, so every comparison
   /// runs on every call. A match near the top saves no work, and the cost grows in step with the
   /// table. Because it reads and writes WinForms controls, it has to run on the thread that owns
   /// the form, as that library requires for control access.
   /// </summary>
   private void dodatak_2b()
      {
			// String == in C# is an ordinal, case-sensitive comparison of the full text, so only
			// exactly the same characters match. The same hex in lowercase, a leading or trailing
			// space, or a pasted line break makes this check false and leaves lblTitle6 untouched.
			// If Text were ever null, == would simply return false here rather than throw.
			if (txtSHA1HashData.Text == "B1609C2C2958761FA7696C398629D9272C791C6026E91549D0AE988EA9BB4148")
				lblTitle6.Text = label42.Text + "en" + win.Text + "embedded_compact_2013_x86_x64_dvd_2247108.iso";
          // An if without braces governs only the single statement after it, which here is the
          // lblTitle6 assignment. This copy into textBox1 therefore runs on every call, whatever
          // the comparison gave, despite how the indentation reads. After the last check textBox1
          // always equals lblTitle6, even when nothing matched. In that case both show whatever
          // lblTitle6 held before the call.
          textBox1.Text = lblTitle6.Text;
			// Built the same way as the entry above: label42.Text, then the two-letter literal,
			// then win.Text, then this entry's tail literal. As an illustration, if label42 showed
			// P_ and win showed Q_, a match here would give P_enQ_ followed by the tail. The two
			// entries produce names that differ only in that final literal.
			if (txtSHA1HashData.Text == "1C1645585AEC4A1B195800D3660138A7D727F8E43AFF602C2F209CFE17EFD7C6")
				lblTitle6.Text = label42.Text + "en" + win.Text + "embedded_compact_2013_february_2015_x86_x64_dvd_6579517.iso";
          // Between checks, textBox1 briefly mirrors whatever lblTitle6 holds at that point. Only
          // the state after the final copy is visible once the method returns. That final state is
          // the last assignment to lblTitle6 made during the run, or the text lblTitle6 already
          // had if no assignment happened.
          textBox1.Text = lblTitle6.Text;
			// No check stops the ones after it. If this hex value were ever listed again further
			// down, the later assignment would overwrite this one, and the later name is what both
			// controls would end with. Keeping every hex value unique across the method keeps the
			// outcome independent of the order of the checks.
			if (txtSHA1HashData.Text == "48E9E178A5FA80896E912C6B1BB5448069916056C948D95283448CBF41AA9563")
				lblTitle6.Text = label42.Text + "en" + win.Text + "embedded_compact_2013_september_2015_x86_x64_dvd_7246328.iso";
          		 textBox1.Text = lblTitle6.Text;
			// label42.Text and win.Text are read only at the moment of a match. If either
			// control's text changes after dodatak_2b has run, lblTitle6 keeps the old joined name
			// until the method is called again. Nothing here watches those controls for changes.
			if (txtSHA1HashData.Text == "48B94E11BBE9B1233299EEDBABFD4955073D311763FF3D466AE73B3E0157E062")
				lblTitle6.Text = label42.Text + "en" + win.Text + "embedded_compact_2013_february_2017_x86_x64_dvd_10146253.iso";
          textBox1.Text = lblTitle6.Text;
			// The + operator on strings inserts no separators, so any underscore or space between
			// segments must come from the controls' text or from the literals. With label42 as P_
			// and win as Q_, this entry yields P_enQ_ immediately followed by its tail, with
			// nothing between Q_ and the tail. A null Text in any joined control would count as an
			// empty piece in + rather than throw.
			if (txtSHA1HashData.Text == "8096B17023BEADB4621D0C4A1E2AA0E773383A348BF84F34EEF071B69B40E9CF")
				lblTitle6.Text = label42.Text + "en" + win.Text + "embedded_compact_2013_cumulative_update_october_2018_x86_x64_dvd_1c2ccc7d.iso";
          // Each of these copy lines is the same statement repeated. Deleting one between two
          // checks changes nothing in the final state, because a later copy still runs. Deleting
          // the copy after the last check, however, would leave textBox1 one step behind whenever
          // that last entry matched.
          textBox1.Text = lblTitle6.Text;
			// From this entry on, the two-letter segment and the tail are written in uppercase.
			// The comparison involves only txtSHA1HashData, so the casing of these output pieces
			// plays no part in matching. The name is shown exactly as spelled here, with no case
			// changes.
			if (txtSHA1HashData.Text == "F1DF667F47E1ED14B2CC2C2AF2E28112D49246943ACCF72159347DD98F9415E7")
				lblTitle6.Text = label42.Text + "EN" + win.Text + "EMBEDDED_CE_6.0_DVD.ISO";
          textBox1.Text = lblTitle6.Text;
			// This entry and the one before it share the same middle segment and differ only in
			// the tail literal. The name is chosen by the hash alone and never by any part of the
			// name, so each variant needs its own hex value.
			if (txtSHA1HashData.Text == "E8609316244D35F4B71107BC2D2943DC39E881E639DC3FCFEEB3A26A26648FEE")
				lblTitle6.Text = label42.Text + "EN" + win.Text + "EMBEDDED_CE_6.0_R2_X64_DVD_X13-95609.ISO";
          textBox1.Text = lblTitle6.Text;
			// The middle literal here is JA rather than EN, and it affects output only. Changing
			// it alters what lblTitle6 and textBox1 show, but not which input selects this entry.
			if (txtSHA1HashData.Text == "B9FFF17A1029CF2C625AE6CCF50CA39B82C84D01F54FEB3B2DF18FA70FA58F09")
                lblTitle6.Text = label42.Text + "JA" + win.Text + "EMBEDDED_CE_6.0_R2_X64_DVD_X13-95610.ISO";
          textBox1.Text = lblTitle6.Text;
			// The deeper indentation of the following assignment is only cosmetic. The if still
			// governs exactly one statement, and the textBox1 copy after it still runs
			// unconditionally. Any second statement meant to run only on a match would need braces
			// around both statements.
			if (txtSHA1HashData.Text == "6BAA444BB9701864BE5A860CE99408E8EE723677540420733B77BD24281CB7A0")
					lblTitle6.Text = label42.Text + "EN" + win.Text + "EMBEDDED_CE_6.0_R3_DVD__X16-28730.ISO";
          textBox1.Text = lblTitle6.Text;
			// From here the name is label42.Text followed by one literal, without win.Text in
			// between. The literal contains spaces, parentheses and a hyphen, which a Label
			// displays as written; nothing here trims or escapes them.
			if (txtSHA1HashData.Text == "4ACB6F38C7C44B58828C583C6BDC2D8230F1DFFB713E72F41276EBC67619DF47")
					lblTitle6.Text = label42.Text + "Office 365 Business (x86 and x64) - (English)";
          		 textBox1.Text = lblTitle6.Text;
			// This entry and the following ones share one base title and differ only in the
			// language named in parentheses. Each language is a separate hash-to-name pair.
			// Supporting another one means adding a new if with its own hex value and literal,
			// followed by the textBox1 copy, to keep the three-line pattern.
			if (txtSHA1HashData.Text == "DAABF3EC50713DCC2E26DC39314DF7F58DFC4CADCF45808ADC20A1E67F511F64")
					lblTitle6.Text = label42.Text + "Office Home and Student 2007 (x86) - (Brazilian Portuguese)";
          		 textBox1.Text = lblTitle6.Text;
			// On a match, the earlier content of lblTitle6 is replaced entirely rather than
			// appended to. The method never clears lblTitle6 beforehand, so a call with no match
			// leaves a name from an earlier call on screen.
			if (txtSHA1HashData.Text == "E9B647D2F8C8EFEF96739EAFAED9B2E6000BAAF9D2A383CB037D5C223C4AE0B1")
					lblTitle6.Text = label42.Text + "Office Home and Student 2007 (x86) - (Czech)";
          textBox1.Text = lblTitle6.Text;
			// An entry's position in this list matters only if two checks could both be true.
			// While every hex value is distinct, at most one literal can equal the input. The
			// entries could then be grouped or sorted in any order without changing the result.
			if (txtSHA1HashData.Text == "ED29C10C50BB26AD243B775D940CDA6FCA637D52DC2EC591FAAA10E251DFE575")
					lblTitle6.Text = label42.Text + "Office Home and Student 2007 (x86) - (Danish)";
          textBox1.Text = lblTitle6.Text;
			// A trace with txtSHA1HashData holding exactly this entry's value: every earlier check
			// is false, and this one sets lblTitle6 to label42.Text plus the literal. Every later
			// copy repeats that text into textBox1, and every later check is false. Both controls
			// end with this entry's name.
			if (txtSHA1HashData.Text == "C891998246B223FB732DC1ACEC952210358309230D9BDA02683E113B006FD273")
					lblTitle6.Text = label42.Text + "Office Home and Student 2007 (x86) - (Dutch)";
          textBox1.Text = lblTitle6.Text;
			// The hex literals in this method are written with uppercase digits A–F. A hash
			// formatted in .NET with the lowercase x specifier instead of X would never match any
			// of them, because == does not ignore case.
			if (txtSHA1HashData.Text == "558CC3FB8733A9DD3226B342FDB50F97B5AA5ACCE0CEE491CE98EB026DF825B3")
					lblTitle6.Text = label42.Text + "Office Home and Student 2007 (x86) - (English)";
          		 textBox1.Text = lblTitle6.Text;
			// Nothing in this method writes txtSHA1HashData. Each comparison reads that control's
			// Text again, but within one call every read sees the same value. The checks therefore
			// behave as if the input had been read once at the start.
			if (txtSHA1HashData.Text == "F3295213060A8704C587FFBFF6F6A8BC89FF6453C003A1FF892F01901A200811")
					lblTitle6.Text = label42.Text + "Office Home and Student 2007 (x86) - (French)";
          textBox1.Text = lblTitle6.Text;
			// label42.Text is the first piece of every name in this group, and whatever that label
			// shows becomes part of the result unchanged. Changing label42's text elsewhere in the
			// form changes the leading text of every name built from it on the next call.
			if (txtSHA1HashData.Text == "F0467C2C6C4C92A612BF551834AB245201A657079C8046814E53179877E4B291")
					lblTitle6.Text = label42.Text + "Office Home and Student 2007 (x86) - (German)";
          textBox1.Text = lblTitle6.Text;
			// The copy that follows this check, like all the others, has no braces around it. If
			// braces were later added to this entry to cover both lines, this entry would update
			// textBox1 only on a match. The other copies would still run unconditionally, so the
			// two styles would disagree about textBox1 whenever nothing matched.
			if (txtSHA1HashData.Text == "A646B2E69CE8B4510A273150C50E0F5D4FD24B87994AB119BACFEF78FB1DF6EA")
					lblTitle6.Text = label42.Text + "Office Home and Student 2007 (x86) - (Italian)";
          textBox1.Text = lblTitle6.Text;
			// Only the literal differs from the neighbouring entries, and it is taken verbatim.
			// Correcting a spelling in it changes the displayed text but has no effect on which
			// input selects this entry.
			if (txtSHA1HashData.Text == "2D75FC902B90AA04FBD3CCB7C58276D532B9B4B5B8F78F6082E5D3E2EE067370")
					lblTitle6.Text = label42.Text + "Office Home and Student 2007 (x86) - (Norwegian)";
          textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "C09EE9D58FE9566D37BB183AE358DBE9F893BDF890E34E5181021CFC20948B27")
					lblTitle6.Text = label42.Text + "Office Home and Student 2007 (x86) - (Portuguese)";
          textBox1.Text = lblTitle6.Text;
			// The shape here is identical to the entries around it: compare, assign label42.Text
			// plus the literal, then copy. A maintainer extending this run can copy any
			// neighbouring three-line block and replace both the hex value and the literal.
			if (txtSHA1HashData.Text == "C8E7C5C584DD573EE153CA021A3A50A0FA146272AB55CA6B473BF04FEF11FAA3")
					lblTitle6.Text = label42.Text + "Office Home and Student 2007 (x86) - (Spanish)";
          textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "0D6ED1DF98C44D46CBFD3ACAB9C9D265E6CE2AC2A81C45B47C15F1DB455050C4")
					lblTitle6.Text = label42.Text + "Office Home and Student 2007 (x86) - (Swedish)";
          textBox1.Text = lblTitle6.Text;
			// A new base title starts here, still built as label42.Text plus a single literal. The
			// language in parentheses is part of the text only; no lookup by language takes place.
			// Two titles naming the same language are entirely separate entries.
			if (txtSHA1HashData.Text == "F15471929EF3CD5821125344C798011244B80326AC3D00732BEF94246265DF0E")
					lblTitle6.Text = label42.Text + "Office Professional 2007 (x86) - (Brazilian Portuguese)";
          textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "0F22B9961E171F572431D5169C3F12F6B895DF5F5828599EAAFE7B2DA18FD910")
					lblTitle6.Text = label42.Text + "Office Professional 2007 (x86) - (Czech)";
          textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "1BD4AB1E55F907195A9EEB84372FA0F119DD5F33A63027C30F80178B5A206F6C")
					lblTitle6.Text = label42.Text + "Office Professional 2007 (x86) - (Dutch)";
          textBox1.Text = lblTitle6.Text;
			// With label42 showing P_ for illustration, a match here gives lblTitle6 the text P_
			// followed by this literal. The next line copies that same text into textBox1, and
			// later copies leave it unchanged, since no later check matches the same input.
			if (txtSHA1HashData.Text == "E455DACC29CC233D40D66B9DA8116FC18C139BD89C31477B517EAE9457DE5B11")
					lblTitle6.Text = label42.Text + "Office Professional 2007 (x86) - (English)";
          textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "C2C483964BC1C4AB7E134088F3D41A7821D06BFE583A42B6D67AEBDD8B4CE40E")
					lblTitle6.Text = label42.Text + "Office Professional 2007 (x86) - (French)";
          textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "77159256B4B5DC493D1E5821D7B65184A5B3087C3CBB5A709581F62D1D41CC69")
					lblTitle6.Text = label42.Text + "Office Professional 2007 (x86) - (German)";
          textBox1.Text = lblTitle6.Text;
			// The hex value on this line is compared against the entire text of txtSHA1HashData. A
			// partial match does not count, such as the input holding only a prefix of the value,
			// or this value followed by extra characters. == requires identical length and
			// content.
			if (txtSHA1HashData.Text == "CA86CF726E7C5BEA9C2F91D43305BCC25F998BAE2DB78EF979DE81FF10F97BF3")
					lblTitle6.Text = label42.Text + "Office Professional 2007 (x86) - (Greek)";
          textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "A63494B8DF4DFE5844A03F25FA40480A4611D674C1379A6F2A1DCA052498BCA2")
					lblTitle6.Text = label42.Text + "Office Professional 2007 (x86) - (Italian)";
          textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "19ED0647821CF17FBDB27ABBCAA2475E14A482D21E23784273934F36E3FB4655")
					lblTitle6.Text = label42.Text + "Office Professional 2007 (x86) - (Polish)";
          textBox1.Text = lblTitle6.Text;
			// Non-ASCII output is possible, since the literal can hold any text a Label can show.
			// The comparison side uses only hex characters, so display text and matching stay
			// independent.
			if (txtSHA1HashData.Text == "75C5A4FDD06F86EF7DCDD65B34C5BCA9F5190D1B9652E7877088D25A4EB338BB")
					lblTitle6.Text = label42.Text + "Office Professional 2007 (x86) - (Russian)";
          textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "15F15EBD84B701D81CA30659A8818055EB797BEC84929053FFFC3E7DF98009FC")
					lblTitle6.Text = label42.Text + "Office Professional 2007 (x86) - (Slovenian)";
          textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "B145BC935824EDE9D4ECC3F8F155138E03D476643B4911D4F52D8044BCD26D93")
					lblTitle6.Text = label42.Text + "Office Professional 2007 (x86) - (Spanish)";
          textBox1.Text = lblTitle6.Text;
			// These entries differ from the run just above only in the words inside the literal.
			// The code path is the same, and so is the use of label42 as the leading piece.
			if (txtSHA1HashData.Text == "E682C2361B97F733F87DD6E3D03C728B0E60D388133DB2F84B9A6792710B2B2C")
					lblTitle6.Text = label42.Text + "Office Professional 2007 FPP (x86) - (Arabic)";
          textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "EB9E708A96FD9F703E3B071AF7C4C4357B9D8B4979C75023E682245C88863087")
					lblTitle6.Text = label42.Text + "Office Professional 2007 FPP (x86) - (Czech)";
          textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "125D6697BE293EEC04B8A8DBEC98C4C2D6AF3AA9C9B4AE5FA14AE37DAF076079")
					lblTitle6.Text = label42.Text + "Office Professional 2007 FPP (x86) - (Dutch)";
          textBox1.Text = lblTitle6.Text;
			// Each check costs one string comparison. Because the ifs are separate, this
			// comparison runs even after an earlier entry has matched. Its result cannot change
			// what was already set unless it is also true.
			if (txtSHA1HashData.Text == "EF7A104E2CD4A75B5EF1CBBDC7D0F51B26DDEEFFF2BF0C9CF73844FC0C5D76D7")
					lblTitle6.Text = label42.Text + "Office Professional 2007 FPP (x86) - (English)";
          textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "C2BDB96D25BC074F1013EAF254150F894EF6BBFB4540F590076FDD50177049C5")
					lblTitle6.Text = label42.Text + "Office Professional 2007 FPP (x86) - (French)";
          textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "20ABF6F5865D17C6FC86384CFE1AE13346CBBC2C42BF0D39E5639AF541F0573C")
					lblTitle6.Text = label42.Text + "Office Professional 2007 FPP (x86) - (German)";
          textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "744F45DBC99972B57C473EA4F6C316427024EF8D9125C36316AD533BE6A6FB1F")
					lblTitle6.Text = label42.Text + "Office Professional 2007 FPP (x86) - (Hungarian)";
          textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "246FF8846FA37208CF2D4AACB3EFC62BC558851330EE25B9A10CF6D25DFCEF08")
					lblTitle6.Text = label42.Text + "Office Professional 2007 FPP (x86) - (Spanish)";
          textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "A995BCFBC304CEA4FF7144FD2EBE0CC1B78229C28C3BBCE5FB64C4DF92A348BB")
					lblTitle6.Text = label42.Text + "Office Professional 2007 FPP (x86) - (Swedish)";
          textBox1.Text = lblTitle6.Text;
			// Another base title starts here. The pattern is still label42.Text plus one literal,
			// copied into textBox1 on the next line regardless of the comparison.
			if (txtSHA1HashData.Text == "87FD77340E52DD3D43D3FDF443EE4B4360FD1CFA66C5DE3493FEA41CCD5E67A7")
					lblTitle6.Text = label42.Text + "Office Small Business 2007 (x86) - (Arabic)";
          textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "B649D31CC9C2F84196458A132694EC7731428B6DE7284A9E3B5AB50C486C7039")
					lblTitle6.Text = label42.Text + "Office Small Business 2007 (x86) - (Dutch)";
          textBox1.Text = lblTitle6.Text;
			// As with every entry, this name is shown only if the input text is exactly this hex
			// string. A value typed with spaces between byte pairs, or with a prefix such as 0x,
			// never matches any literal here.
			if (txtSHA1HashData.Text == "95C1E85ADB605D33B8D6499B6B382D80B2D357AD7D800456A4A9EA927362C382")
					lblTitle6.Text = label42.Text + "Office Small Business 2007 (x86) - (English)";
          textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "0E7F2BD22FAF30197BD85B3E40FF9A45157854F4F56D9999B56E91E41B687AFC")
					lblTitle6.Text = label42.Text + "Office Small Business 2007 (x86) - (French)";
          textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "25B25EE531D48D366FCE5E72A7DDC095966E4E3FD9E899DEB35538E06A2E159F")
					lblTitle6.Text = label42.Text + "Office Small Business 2007 (x86) - (German)";
          textBox1.Text = lblTitle6.Text;
			// These literals have the shape of file names: a dotted number prefix,
			// underscore-separated parts and an uppercase extension. They are still plain text
			// appended after label42.Text, and the extension is shown exactly as written.
			if (txtSHA1HashData.Text == "843D1D47BDAD1E8E6B9531EB76A578C4B561EF7523F45FA5BFFEB1FD1561F3FB")
					lblTitle6.Text = label42.Text + "6001.18000.080118-1840_AMD64FRE_SERVERWEB_EN-US-KRMWXFRE_EN_DVD.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "4451FAFFDDC5CF78618B662642C7950FB3CC242AFD0CECE8A7E436E36E1B4AAF")
					lblTitle6.Text = label42.Text + "6001.18000.080118-1840_AMD64FRE_SERVER_EN-US-KRMSXFRE_EN_DVD.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "4376A7028B0CCF536AB1061467B832E04B8BECDA7A37F7D8E85D6F6E8B2F35D7")
					lblTitle6.Text = label42.Text + "6001.18000.080118-1840_AMD64FRE_SERVER_RU-RU-KRMSXFRE_RU_DVD.ISO";
          		 textBox1.Text = lblTitle6.Text;
			// Like its neighbours, this literal is self-contained, so the displayed name does not
			// depend on win.Text or any control other than label42.
			if (txtSHA1HashData.Text == "014EF84FCAB29A119570826E3DF1E52FB0898D5CCAFDE4CBCE9305682BF2D0B7")
					lblTitle6.Text = label42.Text + "6001.18000.080118-1840_IA64FRE_SERVERENTERPRISEIA64_EN-US-KRMIAIFRE_EN_DVD.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "3C13D6C3915B9620B70D62E55A727453EDA14D21278EEB78A39DAA9BA0261B23")
					lblTitle6.Text = label42.Text + "6001.18000.080118-1840_X86FRE_SERVERWEB_EN-US-KRMWFRE_EN_DVD.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "B4756A10D945137E0E28948621D5C620D5203AC80F7EC8EA3A3AB9EC5F2DC152")
					lblTitle6.Text = label42.Text + "6001.18000.080118-1840_X86FRE_SERVER_EN-US-KRMSFRE_EN_DVD.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "2CCE1CD08E81BBEBCF9F925A1A39AC314E2C47F8D201F3EDDD09C82B34CAFA23")
					lblTitle6.Text = label42.Text + "6001.18000.080118-1840_X86FRE_SERVER_RU-RU-KRMSFRE_RU_DVD.ISO";
          		 textBox1.Text = lblTitle6.Text;
			// A second run of file-name-shaped literals starts here, each with its own hex value.
			// Adding or removing one entry in this run does not affect any other, since the checks
			// share no variables.
			if (txtSHA1HashData.Text == "49D375F6CFD6C60EA3E54CA48D61077330D583A90B94387FFECB466C7843CC23")
					lblTitle6.Text = label42.Text + "6002.18005.090410-1830_AMD64FRE_SERVERV_EN-US-KRTMSXWOH_EN_DVD.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "1EF89C988D8BDA95F7FA34231AEC4F7748F69A9BBC6C41922432CEACC1A896DE")
					lblTitle6.Text = label42.Text + "6002.18005.090410-1830_AMD64FRE_SERVERV_RU-RU-KRTMSXWOH_RU_DVD.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "E484D12D7333428FD78253A0A4A8CFDFA40325FE1A5FF5DF96567A503F95CD29")
					lblTitle6.Text = label42.Text + "6002.18005.090410-1830_AMD64FRE_SERVERWEB_EN-US-KRTMWXFRE_EN_DVD.ISO";
          		 textBox1.Text = lblTitle6.Text;
			// Traced: a match sets lblTitle6 to label42.Text joined to this literal. The following
			// copy puts the same string into textBox1. Every later check is false for this input,
			// so that is the final state of both controls.
			if (txtSHA1HashData.Text == "D067F997995886ED1B2C107C254F691B25D1732D1307E2C535ED018D2187A435")
					lblTitle6.Text = label42.Text + "6002.18005.090410-1830_AMD64FRE_SERVERWEB_RU-RU-KRTMWXFRE_RU_DVD.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "617C613863529C881FB085DD14DA9608F8E4881471DB310064CDBB0619955A1D")
					lblTitle6.Text = label42.Text + "6002.18005.090410-1830_AMD64FRE_SERVER_EN-US-KRTMSXFRE_EN_DVD.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "F77BBF31E00B8C86F8CABADAAE52CD8CE275BA44CA9CE9596E3D9DFD9FAE99B8")
					lblTitle6.Text = label42.Text + "6002.18005.090410-1830_AMD64FRE_SERVER_RU-RU-KRTMSXFRE_RU_DVD.ISO";
          		 textBox1.Text = lblTitle6.Text;
			// The literal here is longer than most. A Label created without AutoSize can clip long
			// text, but the full string is still stored in lblTitle6.Text and copied in full to
			// textBox1.
			if (txtSHA1HashData.Text == "FEEEBDBC9774BB31B860AFD08CA675642DD7E7ED41BE483F7B057A351068FE28")
					lblTitle6.Text = label42.Text + "6002.18005.090410-1830_IA64FRE_SERVERENTERPRISEIA64_EN-US-KRTMIAIFRE_EN_DVD.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "37C9998470073EBA9C03728F1EE376CB6B769D8A88122F53B76780986C56F5AE")
					lblTitle6.Text = label42.Text + "6002.18005.090410-1830_X86FRE_SERVERV_EN-US-KRTMSWOH_EN_DVD.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "8DF6C4791E00E564BF2EB81F6F3FF66C611ABC0F177493F89A6C7FB6DC9E8D4E")
					lblTitle6.Text = label42.Text + "6002.18005.090410-1830_X86FRE_SERVERV_RU-RU-KRTMSWOH_RU_DVD.ISO";
          		 textBox1.Text = lblTitle6.Text;
			// The tab-indented textBox1 line after this entry's assignment is indented differently
			// from the earlier ones. It is still a separate statement outside the if.
			if (txtSHA1HashData.Text == "65E79E11E9DDAD0B0154FBF89DDA505DE64A7B7E00C4B9E619C6673D77AE8897")
					lblTitle6.Text = label42.Text + "6002.18005.090410-1830_X86FRE_SERVERWEB_EN-US-KRTMWFRE_EN_DVD.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "8813B8BFAE5C9C01A6D4D38C6585595A979C284C778155C2AE3E23956531F33F")
					lblTitle6.Text = label42.Text + "6002.18005.090410-1830_X86FRE_SERVERWEB_RU-RU-KRTMWFRE_RU_DVD.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "16702E3182FB09503D2CEF24C2C8AD693F596246DDF68095D1CE43635187650A")
					lblTitle6.Text = label42.Text + "6002.18005.090410-1830_X86FRE_SERVER_EN-US-KRTMSFRE_EN_DVD.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "29493B366D461AF1752BAEF21F995A0CCDE6D9EBC2BB8D9B2BF4E420CCE08FDC")
					lblTitle6.Text = label42.Text + "6002.18005.090410-1830_X86FRE_SERVER_RU-RU-KRTMSFRE_RU_DVD.ISO";
          		 textBox1.Text = lblTitle6.Text;
			// The mixed upper and lower case inside this literal is kept unchanged in the output.
			// Only the input comparison is case-sensitive in any way that matters to matching, and
			// this literal is not part of that comparison.
			if (txtSHA1HashData.Text == "78D84EA1D44451CEF9CDFA2BD718FE83A8CF60EDA71CB37923B71B8AC44D60D9")
					lblTitle6.Text = label42.Text + "7600.16385.090713-1255_X64FRE_CLIENTE_EN-US_RETAIL_ULTIMATEE-GRMCEULXFRER_EN_DVD.ISO";
          		 textBox1.Text = lblTitle6.Text;
			// This entry and the one before it are chosen by different hex values. Their literals
			// differ in several segments, and each is appended whole after label42.Text.
			if (txtSHA1HashData.Text == "CFF79C5EA55ECC6B92FB54B49A4D6E5E91A17252EFCBE5F59863994497F4BA53")
					lblTitle6.Text = label42.Text + "7600.16385.090713-1255_x64fre_enterprisee_en-us_VL_OEM_EnterpriseE-GRMCEENXVOL_EN_DVD.iso";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "DBB2636E9BD0FF23143BD4B1162F067DA7C41A0FABF31665A1E6AE543FC7E8F2")
					lblTitle6.Text = label42.Text + "7600.16385.090713-1255_x86fre_cliente_en-us_Retail_UltimateE-GRMCEULFRER_EN_DVD.iso";
          		 textBox1.Text = lblTitle6.Text;
			// If txtSHA1HashData holds this value, both controls end with label42.Text followed by
			// this literal. The earlier file-name-shaped entries play no part, because none of
			// them can also be equal to the input.
			if (txtSHA1HashData.Text == "2FF9D4B9F25C6CEBC3A185D00B4AA451CB4A4BF57C27902E8975F93372FBC8B3")
					lblTitle6.Text = label42.Text + "7600.16385.090713-1255_x86fre_enterprisee_en-us_VL_OEM_EnterpriseE-GRMCEENVOL_EN_DVD.iso";
          		 textBox1.Text = lblTitle6.Text;
			// The leading control switches to label43 here, and no middle control follows it. The
			// name is label43.Text followed directly by the literal. Whichever label an entry
			// starts with decides the first part of its displayed text, so label42-based and
			// label43-based entries can begin differently.
			if (txtSHA1HashData.Text == "D6F110AE861BD99170E2DE1624A589E7C7A6D5027838C2B7B1AABCAC8761219C")
				lblTitle6.Text = label43.Text + "SW_DVD5_SA_WIN_ENT_KN_7_32BIT_KOREAN_UPG_MLF_X15-73062.ISO";
          		 textBox1.Text = lblTitle6.Text;
			// This entry has the same shape as the one just above: label43.Text plus one literal,
			// with no SW.Text. The two differ only in their hex value and in the literal.
			if (txtSHA1HashData.Text == "F142701CDD6CB9203AA713A5680C8A7E19195FC829FA08F7C68D5DB15C898EE3")
				lblTitle6.Text = label43.Text + "SW_DVD5_SA_WIN_ENT_KN_7_64BIT_KOREAN_UPG_MLF_X15-73220.ISO";
          		 textBox1.Text = lblTitle6.Text;
			// From here, names have three pieces: label43.Text, then SW.Text, then the literal.
			// With label43 showing P_ and SW showing R_ for illustration, a match sets lblTitle6
			// to P_R_ followed by this entry's literal. Like the other controls, SW.Text is read
			// only when the match happens.
			if (txtSHA1HashData.Text == "1C4DE03C66D86D5A22D03BECE9EA8CE7C79337F0B004E819B5180236617C1708")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511_32BIT_ARABIC_MLF_X20-82139.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "60A1E9C0AF3FC8A692C6E5BF9100E4CFB0B9E8ED1CC84EB7AFC28DC28797FA4C")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511_32BIT_BRAZILIAN_MLF_X20-82141.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "9D0EBDAC500589E626F31F838F97907496DB7F34C55990AFE1AC02937CAB7616")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511_32BIT_BULGARIAN_MLF_X20-82143.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "3D904AAB0E6FC855E834877A7E6481618DC8D5D6E5651F2DD1CF277E45215E8A")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511_32BIT_CHNSIMP_MLF_X20-82145.ISO";
          		 textBox1.Text = lblTitle6.Text;
			// Within this run, the entries differ only in the literal after SW.Text. Because
			// SW.Text is shared, changing that control's text changes the displayed name of every
			// entry in the run at once.
			if (txtSHA1HashData.Text == "166A1D00CEB777A28090E040AF30DC2EA97116A17BB75900F022BDF82AEA46CC")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511_32BIT_CHNTRAD_HONG_KONG_MLF_X20-82149.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "879D3EF8E7871580F42E8CC75254691B0496179CD7FB584AB87AB8092FE1C56A")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511_32BIT_CHNTRAD_MLF_X20-82147.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "05616A29736128EC2154ACE70BCDB548A3E155473FBD1002858FD883B6477F93")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511_32BIT_CROATIAN_MLF_X20-82151.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "95B0ABC8DA257204DA9771B21C402D5C009436BF5F354DF33B744ABA6F2D1AC6")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511_32BIT_CZECH_MLF_X20-82153.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "89FC2651BBD010F2B8B77A3A5F6D0EBF9F0943E43CCA91A1174FD17652F6FF27")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511_32BIT_DANISH_MLF_X20-82155.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "48E73C0C586FEA87F97FB1E6033AAD47631524FC84D4B064C7C69C3B3E0E28BD")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511_32BIT_DUTCH_MLF_X20-82157.ISO";
          		 textBox1.Text = lblTitle6.Text;
			// One of many entries with the same three-piece form. The hex value alone selects it,
			// and the literal supplies everything in the name that comes after SW.Text.
			if (txtSHA1HashData.Text == "3ABA5279AC9F170003EDFA9014BC4A9507804638ADE4F431FA7DA4B3AED1618C")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511_32BIT_ENGLISH_MLF_X20-82159.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "47950486F0DCA6358AFB8072E911561E0B835D02D722583A4CB039D8D4D96B34")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511_32BIT_ENG_INTL_MLF_X20-82161.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "D57F047634E59A7C433E48A4C7AE3BBA649964B2CA8243FADDDAEEB64FE10227")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511_32BIT_ESTONIAN_MLF_X20-82163.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "7A0FB299331C49ACD3DAC49FEB2748F8F12D77920348D530D959EBB3CA63EFF9")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511_32BIT_FINNISH_MLF_X20-82165.ISO";
          		 textBox1.Text = lblTitle6.Text;
			// The order of the entries in this run follows the literals rather than any property
			// of the hex values. Since each check is independent, that order has no effect on the
			// result.
			if (txtSHA1HashData.Text == "577AC4D276071D3AF813680C5C4C0A4C512D54AADD558D47514FD8D1D588288A")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511_32BIT_FRENCHCANADIAN_MLF_X20-82169.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "1B1D194F03A492852CB5EB3C8003AA7DA4E11636D9F348B12E1AB704D5E0D0B9")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511_32BIT_FRENCH_MLF_X20-82167.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "F9543BEBC39C06008909C6584855AFC197AC1AD3917962A2141E8A4430A3F358")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511_32BIT_GERMAN_MLF_X20-82171.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "1A429D5969657E5C3F26F3C116059EF65D69FCB17C87713109799E2DF1FFFB7F")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511_32BIT_GREEK_MLF_X20-82173.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "2E40282684D0E0F272DACEFF830F921CFD7429C560E7B859534EA63A447EE1D4")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511_32BIT_HEBREW_MLF_X20-82175.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "3010C6E465556C2138C3AEF520A7F720A45C41228CA2BD65F274980B6BED3D00")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511_32BIT_HUNGARIAN_MLF_X20-82177.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "16690DE091E05224200BC176D20170C508FDB56C29855FE8888A456BE58E4E4E")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511_32BIT_ITALIAN_MLF_X20-82179.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "04E5BC25031E104A880923B1CDEA6289B65E70627C84D93489B7773E2D062910")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511_32BIT_JAPANESE_MLF_X20-82181.ISO";
          		 textBox1.Text = lblTitle6.Text;
			// A trace for this entry: if the input is this exact uppercase value, the assignment
			// runs once. The copy that follows and every later copy write the same text into
			// textBox1. No later check is true for this input.
			if (txtSHA1HashData.Text == "28E5243B16D135C09092742E0AE3783538E4F996AFE20B198D876B0F87E254A2")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511_32BIT_KOREAN_MLF_X20-82183.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "30AB16F887C891AEDF49352C72803ADDA877C7688E4B88BCAA5429D8D99327CC")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511_32BIT_LATVIAN_MLF_X20-82185.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "B0288F29E1CD6D532EC6A284710C8AF1DDFB98CA892D4E1E34EB0E9B30D70DE0")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511_32BIT_LITHUANIAN_MLF_X20-82187.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "0B5410E01F8A0487AC545BFBE798E3ED13C1EF49F27DBD4A22611DBD2596A5BB")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511_32BIT_NORWEGIAN_MLF_X20-82189.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "1A4A87EC9322C4FC2A08A191179FD558E130E2980A2A3487E4B385CE4C1ECE9A")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511_32BIT_POLISH_MLF_X20-82191.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "72A9E3D3F76D764082B919CCC9AEA98DF2FADC8F52F840DC6DBE015D0799BD1C")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511_32BIT_PORTUGUESE_MLF_X20-82193.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "4290C40A89F6A840BAE7DD9AD9CF49B9F7AC687623A8969E56ADB3DA720C2316")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511_32BIT_RUSSIAN_MLF_X20-82197.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "68178ED44918310260544C3482A3AC3EE861D43B2632B2334A50AEE6B1FE3012")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511_32BIT_SERBIAN_LATIN_MLF_X20-82199.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "02B3B7B08CA05C5D7AF59CB8C6FA1CCE0B00BC5D5235063E74387C38D5D65D57")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511_32BIT_SPANISH_LATAM_MLF_X20-82207.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "CF0196112EA4867EEB7831B02972B90FD48AEFD5327DB03DBD7CF9931240EFD2")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511_32BIT_SPANISH_MLF_X20-82205.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "7B4BF19516BE415CCC9A0691F684028E0C74D524F7E8111EA707C62288CACEB9")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511_32BIT_SWEDISH_MLF_X20-82209.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "02EA37A651E0300313ABC1A07128AA2DA6973BA87A8210F2C795B0CD2248002B")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511_32BIT_TURKISH_MLF_X20-82213.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "C32BE01319EE056ED5CD31B606147356008339F02952189CEEB3E8C387253C47")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511_32BIT_UKRAINIAN_MLF_X20-82215.ISO";
          		 textBox1.Text = lblTitle6.Text;
			// A second run with the same three-piece form begins here, again label43.Text,
			// SW.Text, then the literal. Only the literal text separates it from the run above;
			// the code path is identical.
			if (txtSHA1HashData.Text == "9D8291DC0CA5BB00976BE96C6F49EEBE733AB05F99BF47E073A6E4F4571B0D6A")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511_64BIT_ARABIC_MLF_X20-82140.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "2B2F990E83337DE814EB11E5E650276918D501E9AB39748F6A7CD926D41B92DE")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511_64BIT_BRAZILIAN_MLF_X20-82142.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "C5DD974E8095988896B7668833ED3919122830F8C6629D17673D8BFE4003E9EA")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511_64BIT_BULGARIAN_MLF_X20-82144.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "271F9C6E7D653C05D0B46B27936F8AEEF02DDC6B0D84398FC0E99AFD33F15977")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511_64BIT_CHNSIMP_MLF_X20-82146.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "D0C156127BB0EE041ADF8BA33423DE8C1857A4C2F19516BE7CD0160BDA5F5BF4")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511_64BIT_CHNTRAD_HONG_KONG_MLF_X20-82150.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "0FF3895CE4A60127839B374EFA9723D07CCF296E53712E71FF527C9255A7017E")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511_64BIT_CHNTRAD_MLF_X20-82148.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "7F6810A06FF793BC987B2439BEF1AF4A3E1C34302359B845A5D9558AFF97E023")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511_64BIT_CROATIAN_MLF_X20-82152.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "416D851472F23444BE1FB66347920CFFD558DAFAEF7C1DA5592A5703160101EE")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511_64BIT_CZECH_MLF_X20-82154.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "FE43153B165306F34BC7BD17867DE32776120721D8BEBA155670678080F34A36")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511_64BIT_DANISH_MLF_X20-82156.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "6FC44FD36FDD9CBB537D436F41A3973C284D163F027C89154DAD3534130A5FD8")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511_64BIT_DUTCH_MLF_X20-82158.ISO";
          		 textBox1.Text = lblTitle6.Text;
			// SW.Text and label43.Text are joined to the literal with no separator. Any character
			// between them must already be part of one of those controls' text or of the literal's
			// first character.
			if (txtSHA1HashData.Text == "3394E413231E018D1D01E39616ACEA1FF330001D99ACFDED2A149AC3E4723C74")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511_64BIT_ENGLISH_MLF_X20-82160.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "AE5842F07E824DB789B7CCC237A02FB0921943939C773B3DFDAE18D78DDE5CF2")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511_64BIT_ENG_INTL_MLF_X20-82162.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "DF56F55FCE278921B61A1CACE2E46DAE183A2FB661CA6F1C3F4A494EC3B3BA3E")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511_64BIT_ESTONIAN_MLF_X20-82164.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "5CA1F9CCE6DE0CA1824E7AC5F03A235CA668F00C1660556CB8ECC53CD8C6F6E8")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511_64BIT_FINNISH_MLF_X20-82166.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "161D7F1F083794488F143672B5E19B7EC2EDB0264171C14747B4C32E7F396E5E")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511_64BIT_FRENCHCANADIAN_MLF_X20-82170.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "79F91F01F8D47D4877D28800986E46D45FBD50529B63B5859DF98CB703CDD6F5")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511_64BIT_FRENCH_MLF_X20-82168.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "14C626EC81658897DA8C594EBB2D55E74215F0D05F9F25CD9C102B74EFD70051")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511_64BIT_GERMAN_MLF_X20-82172.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "FD452739A42376C5643FD655C3B0ED54711FC548B182946572C77149E1177930")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511_64BIT_GREEK_MLF_X20-82174.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "488884D511915E8160C013C4BE4AC73D18C444153000DBB297C94FAE92C95E34")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511_64BIT_HEBREW_MLF_X20-82176.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "638DD26AB919F21B428CA02024BFFD168A4B811A562A14D07FEBCED0685EBCA4")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511_64BIT_HUNGARIAN_MLF_X20-82178.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "EE28A0894040B8C61C50D6EC4A9F613021073CE860A883BCD16149AD7B10308D")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511_64BIT_ITALIAN_MLF_X20-82180.ISO";
          		 textBox1.Text = lblTitle6.Text;
			// This entry's literal names the same position in the run as an earlier entry with a
			// different middle part, but the two are unrelated in code. Each has its own hex
			// value, and either can be removed without affecting the other.
			if (txtSHA1HashData.Text == "40D1313A19F9E14425CEF6D9CA1B81A4C8412206C9983D75A5BEA45E7D9BF389")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511_64BIT_JAPANESE_MLF_X20-82182.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "4DC50D65DAF55A0E958F445EAC04C1D987172CF5EA59638F77E22820C81AC384")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511_64BIT_KOREAN_MLF_X20-82184.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "7707D3745C1C9D5294934842E0E3458FFE466C913262679397B04F4C09A68720")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511_64BIT_LATVIAN_MLF_X20-82186.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "7C81A0FD9450D031AB6674461042D917ABD8A86F60DCBBF467657CA4565B380C")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511_64BIT_LITHUANIAN_MLF_X20-82188.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "350A5268CEC01FCAEC36609A1D0DD82C6541771583285C7975E0DFE00814AA5C")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511_64BIT_NORWEGIAN_MLF_X20-82190.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "ABBFE1ED14B9C49400362FFEB69626C22063DFF40A2C9B4D6F4D4DDF292355FD")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511_64BIT_POLISH_MLF_X20-82192.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "01B6F034576E3A8C42895124BBE24C143FFB3EAF55E865EEBB85A4C16C06E47B")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511_64BIT_PORTUGUESE_MLF_X20-82194.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "0655A29C4265EF74C90DDB90E92930AA56F54021EA68030CFD9675353ACA8684")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511_64BIT_RUSSIAN_MLF_X20-82198.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "7362BD250E4E3E3B61FFCFE90F660D1FDD7E09F0325F6BD788FFBF3585DC9BF5")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511_64BIT_SERBIAN_LATIN_MLF_X20-82200.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "3787145970AD91CC047F28D687847187205FA4BF56E5BA28AF0FB193C68E50BC")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511_64BIT_SPANISH_LATAM_MLF_X20-82208.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "5D4CD1CEC2F278D5ECD195A2BB519DF00E0405033D346EAAB0D084C6E80F34F6")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511_64BIT_SPANISH_MLF_X20-82206.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "26A6EBDF489447224C346CA02C557D45719DD0DC63673817D5B1E0A19C7C90DA")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511_64BIT_SWEDISH_MLF_X20-82210.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "BD850B1C60E01CBF43ED7688E3B021DD4D5060FB0CEE2EB5265291800C56719E")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511_64BIT_TURKISH_MLF_X20-82214.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "11BE7CE28EF67D18827B8C1163209CBDB40970238FECF81DACFBE2CB50625F38")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511_64BIT_UKRAINIAN_MLF_X20-82216.ISO";
          		 textBox1.Text = lblTitle6.Text;
			// Two entries with a different middle part in the literal start here. They still use
			// label43.Text and SW.Text as the leading pieces.
			if (txtSHA1HashData.Text == "ECAB446A093230E843C99D229FB0878C80D605323E6A543D31A123321D56DB43")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_KN_10_1511_32BIT_KOREAN_MLF_X20-82217.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "C2A9BD2C5EE453794AEBAA70D20DC2107BA15E5B64EEC9D851161073A450FE53")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_KN_10_1511_64BIT_KOREAN_MLF_X20-82218.ISO";
          		 textBox1.Text = lblTitle6.Text;
			// Another run of three-piece entries starts here. Each if assigns the name only on an
			// exact match, and the unconditional copy that follows keeps textBox1 in step with
			// lblTitle6.
			if (txtSHA1HashData.Text == "40F43DE5A98AA98D0EF7ABFDABA707DF4E98F6CC8A155D106FF21D64589DF555")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1511_32BIT_BULGARIAN_MLF_X20-82219.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "9EA2EF5696CAC4B9F50A9D86835B43426D39717D88D402EDB908FE79FDA7AB00")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1511_32BIT_CROATIAN_MLF_X20-82221.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "3C7FB7135175188D670BDACD07B0BE5C2276622B7C090E4A7AE8EE799391218E")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1511_32BIT_DANISH_MLF_X20-82225.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "C8236F4BEBAAFDDA099BE579D223586A9C411ACAA0880C0CA13BFE98364C7CE9")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1511_32BIT_DUTCH_MLF_X20-82227.ISO";
          		 textBox1.Text = lblTitle6.Text;
			// If txtSHA1HashData holds this entry's hex in lowercase, no entry in the method
			// matches. lblTitle6 keeps its earlier text, and the copies keep writing that
			// unchanged text into textBox1.
			if (txtSHA1HashData.Text == "BA5B059E2606EEBC175C2129A8469424C53B8B9A1AB02A05FA781055737E9943")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1511_32BIT_ENGLISH_MLF_X20-82229.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "9700BA34095C2FF22379834A84823E19DC63B586D0FFFDD81755E3CAFCFA889E")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1511_32BIT_ENG_INTL_MLF_X20-82231.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "CD9CC0E0EB4FEEFF9935CEE9A5F514FB8F626989DF7F36690B866E1A2483ACEE")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1511_32BIT_ESTONIAN_MLF_X20-82233.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "36502F6A4756E01D352FEDED79394E9907D7C95B6D3F008F575F418B08912DA4")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1511_32BIT_FINNISH_MLF_X20-82235.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "9D74044C79181F6C5C88DF5867C5FD0881E6B2957DC47BFB4AEB88553582E8B3")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1511_32BIT_FRENCH_MLF_X20-82237.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "644C6D70006AC6EB7068159D6655D302BAC9E018453F48F5A0D28AEA38F28E56")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1511_32BIT_GERMAN_MLF_X20-82239.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "45C573DEAC5C3A3CF8C8413FFA590E34D6E82152DC620139550BB44F5E944AB0")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1511_32BIT_GREEK_MLF_X20-82241.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "2D4B8C7567A9573EC4F312C5461F1EF812C7CE0510661E9F4BDF8A59A516995F")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1511_32BIT_HUNGARIAN_MLF_X20-82243.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "4AAD944A9A561F9E7A3989AEDA5A2921050743072F65402337075E2225CC72CB")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1511_32BIT_ITALIAN_MLF_X20-82245.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "1E4D4AB867CE17A6DDAB7B4769B8C8594FF4A88654F5DAAFD3B4DB8D188588DB")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1511_32BIT_LATVIAN_MLF_X20-82247.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "FFEF3ED2827D9D1D41127B41B120D10C44CB9F00971AB70E2E3CABA89FF6D5D0")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1511_32BIT_NORWEGIAN_MLF_X20-82251.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "4D8C96E20D527EFB4408F8EE5234A629AD59F1CB3DB6AD0316171DAD54AB9ED3")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1511_32BIT_POLISH_MLF_X20-82253.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "9FF7838F08CD2B189878DC40A46FC840F962034F5E369676400201C787F5861A")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1511_32BIT_PORTUGUESE_MLF_X20-82255.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "E39A845D8BF2C92BC9466BDAFE4C44EA00DC93E03E22FDC0C78B7A5119896A2F")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1511_32BIT_SPANISH_MLF_X20-82263.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "597A363A6E4FE361DC0AF906A95E8F60FEA90E83138989E463E05F7BDB9DB9EE")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1511_32BIT_SWEDISH_MLF_X20-82265.ISO";
          		 textBox1.Text = lblTitle6.Text;
			// The run continues with the same pattern and a different part inside the literal.
			// None of these entries touches any state besides lblTitle6 and textBox1.
			if (txtSHA1HashData.Text == "899A651F934CF09836E41E17EF293483C215547B4BDCCAC7561B3228143FB07D")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1511_64BIT_BULGARIAN_MLF_X20-82220.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "9F1F2156E045BB0092F4A2B20055831F95B61F4FA848B14EFEFB1FF35CF95F75")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1511_64BIT_CROATIAN_MLF_X20-82222.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "03A3E6EB6D9804E43B8BABA3AD79E91AEB1F96DA434ECF02D9BBCF06B4A09D94")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1511_64BIT_DANISH_MLF_X20-82226.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "38A52BC26157EF05702ADB77206A43E66C4A167CBC31064072DC59E2BB3676EE")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1511_64BIT_DUTCH_MLF_X20-82228.ISO";
          		 textBox1.Text = lblTitle6.Text;
			// The assignment reads label43.Text and SW.Text afresh for each match. With a single
			// match per call, they are read only once per call for the name that ends up
			// displayed.
			if (txtSHA1HashData.Text == "41AD72BEF9C2589FA45C4962434217BA698C2D69990B4AB40337D85CC1738362")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1511_64BIT_ENGLISH_MLF_X20-82230.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "C89729B431219EECA94F67D73B16A2BF639057C49F986989475EA059EF8B790D")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1511_64BIT_ENG_INTL_MLF_X20-82232.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "8AE69AE431DBDE0F6D07A8F4EDC58D0DCE7F3026EBC028A6CB53EFACC8401E69")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1511_64BIT_ESTONIAN_MLF_X20-82234.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "53A2F11CC691F13620F26B5DABD7D1A8A23CAE6E9500D65BB8FA4EBABA3FB6D1")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1511_64BIT_FINNISH_MLF_X20-82236.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "92C3BDB9879E1911D69845DFFDDEAAC461C8E19F819E77A86D03154DE0C37830")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1511_64BIT_FRENCH_MLF_X20-82238.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "BB5AA1571F18579F8645C856EEEC8D9110977B7834174BD1B82DD33D71F353AC")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1511_64BIT_GERMAN_MLF_X20-82240.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "F91F5C94C55AC67A54D3ED3A99B551B52829803865D2FFE029258FAC5F9EDCF2")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1511_64BIT_GREEK_MLF_X20-82242.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "96C56D3675C2C7C10223B8259D52B0AB88B01B530C5CEA0C5387212CE8EE9923")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1511_64BIT_HUNGARIAN_MLF_X20-82244.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "5D0934ED833DD219512D9A69BDE4D09E4B2FCA519C9A729FBAF055B932534EB4")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1511_64BIT_ITALIAN_MLF_X20-82246.ISO";
          		 textBox1.Text = lblTitle6.Text;
			// Each block of three lines here is independent. Removing this block removes only the
			// name for this one hex value; an input equal to it would then match nothing and leave
			// the earlier lblTitle6 text in place.
			if (txtSHA1HashData.Text == "9293C8C20D92FA3A6409C0DD7159A6D673D1EEBC5C312262E04417314708ACF4")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1511_64BIT_LATVIAN_MLF_X20-82248.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "C5262D5676A615720D397E0DDED6DFFC09033A10183CF5986B826ED031B4FBF4")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1511_64BIT_NORWEGIAN_MLF_X20-82252.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "A64FF7F0C2FDFF1E8FBAB96D21521511F7A18CBE60D11FF752714243AE3AB891")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1511_64BIT_POLISH_MLF_X20-82254.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "59901F11F4A1F8DABD59BE5353D75408AACC4A397DD3C7A0BE9806082791C271")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1511_64BIT_PORTUGUESE_MLF_X20-82256.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "B3C1FE39125EF23F2EE16FFF5A0C80DF256B9B43E813B87ADB68F17728C17DED")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1511_64BIT_SPANISH_MLF_X20-82264.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "E375F777D4A113B382A8311250342FD76453D77B962B1A113BE17CCD7DF99423")
				lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1511_64BIT_SWEDISH_MLF_X20-82266.ISO";
          		 textBox1.Text = lblTitle6.Text;
			// A further run in the three-piece form starts here, distinguished from the previous
			// runs only by the literal that follows SW.Text.
			if (txtSHA1HashData.Text == "432981EB5BE4EEA351010B312976408E98407A7DFC1E05F99FFC4E328CDCAC61")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511_32BIT_ARABIC_MLF_X20-82395.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "3E12F4EA16A8045D7152C299FDA91618AAC6E12645E7FB36E2E303C470AE7880")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511_32BIT_BRAZILIAN_MLF_X20-82397.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "09119CA6743EC78437C02AD8123F26E908839379AD9E6F50A74ECF18FCF3FB77")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511_32BIT_BULGARIAN_MLF_X20-82399.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "30F0D741A13F14A493FAFDD6AFA75079D41282B74487EF46252EC48AF6054218")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511_32BIT_CHNSIMP_MLF_X20-82401.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "875FDCE0CD6D77CD0A83873D5F77B75AE8D92C7EEFB4DA35FA7585F5BCAB101B")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511_32BIT_CHNTRAD_HONG_KONG_MLF_X20-82405.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "BA7E0D4B383CE4D8C90C972B462B7F2E15AA6D9CFA2B69356322A7A1A80BC7B4")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511_32BIT_CHNTRAD_MLF_X20-82403.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "C6CD9F1E198DACDB936D15F3998845B96FA062B60CC53BEFD7A4F26D4BBEB6A3")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511_32BIT_CROATIAN_MLF_X20-82407.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "0CDB18B763DDC262637DFD567CA52941F2367E7A564A1692E81C487C320F7C3C")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511_32BIT_CZECH_MLF_X20-82409.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "CC3A75B03B8D14B9DB13C70F126992F1523E2053CAF43C208913CBF69744713C")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511_32BIT_DANISH_MLF_X20-82411.ISO";
          		 textBox1.Text = lblTitle6.Text;
			// Traced with label43 as P_ and SW as R_: a match gives P_R_ followed by this literal
			// in lblTitle6, and the next line puts the identical string into textBox1.
			if (txtSHA1HashData.Text == "B88D4BEDC4F616ADDDB258B71CFEA835AA957069CA1FB7D4566324E358E1725A")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511_32BIT_ENGLISH_MLF_X20-82415.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "0547CDDB7C32B6412D185A9839252897AED2CB5F1EC69DD9E3F7CBDB6E4E4D06")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511_32BIT_ENG_INTL_MLF_X20-82417.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "631B520CD238A2AAF20D4F7B92F009DD8822D0E40111CF3A349313C2CA3E8DF5")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511_32BIT_ESTONIAN_MLF_X20-82419.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "403EF7092F1338A3CBD594322CDE4776223C79A5C0351D764B48505A5E13BAFF")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511_32BIT_FINNISH_MLF_X20-82421.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "C78B043A038ABB89A1C3C3D849CED1B5AEC8175D9D970A53F6885470B124B878")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511_32BIT_FRENCHCANADIAN_MLF_X20-82425.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "9D1BEEED62E54C526EC1DF763117BE4BD97ECAEEAEA08F992DD19A20E7B65EE3")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511_32BIT_FRENCH_MLF_X20-82423.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "147C05A6194FC2035843FA973510A7E543CAC5D7D0D0F651EC7357A85A84A980")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511_32BIT_GERMAN_MLF_X20-82427.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "66A0A01FDB80C5063B304B30386F403D157B7E470F307B88FC4223ADE1A94DCE")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511_32BIT_GREEK_MLF_X20-82429.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "F536CFF67FF1A805CA6E2921F1B6165855D9978B37F6D4C06789D69330927296")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511_32BIT_HEBREW_MLF_X20-82431.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "11E9D0A1E2BB5F240939C80388C2A1D7C08BF77EC35B252F5F7A7E114CA932CB")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511_32BIT_HUNGARIAN_MLF_X20-82433.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "66F0CF112B47A7F0C71BE73D0C4A1506CCC072852B55106DCAE1388F3CFD8571")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511_32BIT_ITALIAN_MLF_X20-82435.ISO";
          		 textBox1.Text = lblTitle6.Text;
			// As elsewhere, the output may mention any language. Matching stays purely on the hex
			// value, so no culture setting affects which entry is chosen, because == is ordinal
			// and ignores culture.
			if (txtSHA1HashData.Text == "EB229B3D3F4E285BC13588C4FE813587F359C9EB46C35671816CD02601B718D9")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511_32BIT_JAPANESE_MLF_X20-82437.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "7B338BC6774B9D7AD50236E449D32B8EEF22AB127856C21BBC79E5126468A48A")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511_32BIT_KOREAN_MLF_X20-82439.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "0FB872499AF4B147D7EAB8E65A641890BC413393C9C2DA037E247C1E74914092")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511_32BIT_LATVIAN_MLF_X20-82441.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "97547157CF1DF6A81925B5241C265D4624CF56DBD5706363E368F334E111E11C")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511_32BIT_LITHUANIAN_MLF_X20-82443.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "2A109F848F67D3C5BD7EAE09C62767766E487A8D23496A6288305B42FAD5B830")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511_32BIT_NORWEGIAN_MLF_X20-82445.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "D378CC3CD2CEE86FEE19D13168FEF68DE90C2F81E0972C9D13AF1DA73C9EABA9")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511_32BIT_POLISH_MLF_X20-82447.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "C77326BF7AAB9393695AE7C8CFCAEBB1AD10DFAB905BED1596435FE686F796A2")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511_32BIT_PORTUGUESE_MLF_X20-82449.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "5CAD568C87390A26EF091B51CA4D9A6F11905FC94C51561ADF62A1137E32A09A")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511_32BIT_RUSSIAN_MLF_X20-82453.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "8455B127D3F16C0BDE03FEEB774AD177679D2D98E81F963291AD5405C0237A80")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511_32BIT_SERBIAN_LATIN_MLF_X20-82455.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "02C4417CEBD799318F4B173997E05F5C19E144F2498573AA4A6BE0C151433EFA")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511_32BIT_SPANISH_LATAM_MLF_X20-82463.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "7312647E21C27646C4EB265DE06622E80564E5185388868D5A89AD2484B818E3")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511_32BIT_SPANISH_MLF_X20-82461.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "618211743D83CF540AA0809147DE8EE68B5DBF85FF26B04435171773799C084A")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511_32BIT_SWEDISH_MLF_X20-82465.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "688CA026EF5ED6F6A1DFB1BF2CCAC638B176E488BAAEFB1F50A5D591CD0F552A")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511_32BIT_TURKISH_MLF_X20-82469.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "BC63BBD1FF7C4819921A0C5679D19982CC14D1C91593E8A0003E12E6E28C917A")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511_32BIT_UKRAINIAN_MLF_X20-82471.ISO";
          		 textBox1.Text = lblTitle6.Text;
			// Another run in the same form begins here. Its entries share label43 and SW with
			// every earlier three-piece entry, so all of those names change together whenever
			// either control's text changes.
			if (txtSHA1HashData.Text == "E0EEF1CC6A7268002948BC6D71057D5595F2425B95EA15690D908E2AB5B81F68")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511_64BIT_ARABIC_MLF_X20-82396.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "93D9040A8B935F0C155DE319ED73512CD164F8212DF54899D378854DA64E131C")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511_64BIT_BRAZILIAN_MLF_X20-82398.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "11956E63B112C660479B0967219D0FEC015594CB3ECD6CAF1601B6B47038BD3D")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511_64BIT_BULGARIAN_MLF_X20-82400.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "4D9D3DA194294B2EC3EF37375DD4A52D096DFF4B11731CADA114AEB1DEDC8238")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511_64BIT_CHNSIMP_MLF_X20-82402.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "32660664C14882D2A9853589D254B902690D94FC15468DF65B1BE67609E9F447")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511_64BIT_CHNTRAD_HONG_KONG_MLF_X20-82406.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "8309A2A4FF8355CC93B59044239139654F055441639000FF56DB04B37FAE0AAB")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511_64BIT_CHNTRAD_MLF_X20-82404.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "7F1C7EFA75C0F1508456CBFFB004164F35329B1718497BFF7BF6396EBB70BD0B")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511_64BIT_CROATIAN_MLF_X20-82408.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "C1EE9B5B365FE0DA26731949061458771A04BBDC7FF91DEF59AC7D8F207E4A7A")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511_64BIT_CZECH_MLF_X20-82410.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "26B2BF19DC1006BFF7D880D901CAD7CF6876453DA133B1F959AFE38D6AB0DBD0")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511_64BIT_DANISH_MLF_X20-82412.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "1D4FE99A0F18FD59732183CB491EB126ECE198389C1327EAB531A1630FCE5241")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511_64BIT_DUTCH_MLF_X20-82414.ISO";
          		 textBox1.Text = lblTitle6.Text;
			// Only this exact 64-character hex value selects this entry. Any shorter or longer
			// input, even one that contains this value, fails the ordinal comparison.
			if (txtSHA1HashData.Text == "9A8A61C43EE78A96AEA23854F9AD66D38C3A34BFEB07B238B7096C53B09E61EF")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511_64BIT_ENGLISH_MLF_X20-82416.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "7D94B8EF2AB25F591A001DF2F749662D65FB205F182F6500CF61D1B16F22AD53")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511_64BIT_ENG_INTL_MLF_X20-82418.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "A82439AF3DB2DE29E4170BA93E4FCB3506ADCFF5C95477CCA4ADC20FD3E46A8A")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511_64BIT_ESTONIAN_MLF_X20-82420.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "BEAD7E78E43959EB1B849F612968817C8184F126B31CB679EC29074B5F714E7C")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511_64BIT_FINNISH_MLF_X20-82422.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "662FA293DC81F31F5622799D39F4C73974E1F16BD2A8C5E7CB253E444D58E572")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511_64BIT_FRENCHCANADIAN_MLF_X20-82426.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "4F28CFEB8B78E92899837B79B4CF30127B141289B3039C800A98C295B0662AA9")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511_64BIT_FRENCH_MLF_X20-82424.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "16611EB7C4F91E716EBAB92E194502B037E5E86F2E77623ABF4BAAE682E45FA4")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511_64BIT_GERMAN_MLF_X20-82428.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "7C6F08AB5DC486A873865D8AD578B70366E44538C4FEF9191E73AE767D3D7629")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511_64BIT_GREEK_MLF_X20-82430.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "140083FB243BA594C9EF10403A24D6FBFE040CCDA653C8B8F0FFD2D2EB8672E9")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511_64BIT_HEBREW_MLF_X20-82432.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "2AF7D2248BEE4226AC6B2D3619AAA3886B4A511479836F3829DA6C555A3DA360")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511_64BIT_HUNGARIAN_MLF_X20-82434.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "17B1CF0EC55B2839F80D838B552DD6EA30F290B455318A4B925E415DFE7AAF34")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511_64BIT_ITALIAN_MLF_X20-82436.ISO";
          		 textBox1.Text = lblTitle6.Text;
			// This entry differs from its neighbours only in its hex value and in the literal. The
			// copy after it runs whether or not it matched, as with every other check.
			if (txtSHA1HashData.Text == "310A44D94722AA645039A3B3AB0A9E8EDDE1664016357A2CCAD4B5A630121B51")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511_64BIT_JAPANESE_MLF_X20-82438.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "E82AE11516A7176B5506F88D35301196F1EC5DAA35A3EEA3072A9EF60931BD39")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511_64BIT_KOREAN_MLF_X20-82440.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "6F394CE752AAE54605FDD883778579E487FD81D5841B58530230DE6BB4B20CEA")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511_64BIT_LATVIAN_MLF_X20-82442.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "4E5011974047DD701E6D74BF91E99D7D323DCC7EA65D47181CFC741401269F7B")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511_64BIT_LITHUANIAN_MLF_X20-82444.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "F9A5785465553CD6F26AE2F52FFE28AE229DF161397A961E932EE53B0B838F87")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511_64BIT_NORWEGIAN_MLF_X20-82446.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "DCABACE1E42849A543FD2EB96B6C6E0164DBE59E429A086E18264173485199CE")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511_64BIT_POLISH_MLF_X20-82448.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "9ED4BBE9F572D3320D24E41588B5F0565575E914106F9A74A1744677A6224B62")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511_64BIT_PORTUGUESE_MLF_X20-82450.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "AF2C8EA92C2BD0C366A7A7A8B1D5EB5333D92DBA6867DE466060BA636CBFD32F")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511_64BIT_RUSSIAN_MLF_X20-82454.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "F057069D3205B87EE13E3696ED67F42DC1E22E8EAB425443FD8CF00D87ED5963")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511_64BIT_SERBIAN_LATIN_MLF_X20-82456.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "088DE3A56DE26389230C3837FC7958B461AEDF15983C8A46FD339A4D75D8C8E2")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511_64BIT_SPANISH_LATAM_MLF_X20-82464.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "187621A36672C267D8B1DC80012C0BAC07F4D753FA73E744A91D8871568B64B1")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511_64BIT_SPANISH_MLF_X20-82462.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "F376F94AACC030ED1CBFCAE65CB4D548FE61E28474371AAB4032780BBF7F7665")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511_64BIT_SWEDISH_MLF_X20-82466.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "F20BCF1D56F42DCC9111D4A61C01038CC8014530999E440C78B0959199DF6FA7")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511_64BIT_TURKISH_MLF_X20-82470.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "7D6B6F0FE6DD1BD2D10508BAF4849CF770689648EAA709A0A1C71D5D41D8D718")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511_64BIT_UKRAINIAN_MLF_X20-82472.ISO";
          		 textBox1.Text = lblTitle6.Text;
			// Two entries whose literal has a different middle part follow here. They keep the
			// same three-piece construction with label43.Text and SW.Text in front.
			if (txtSHA1HashData.Text == "1DCD93CCD006903248C466D28618C675C826DEB778B2016FC6F9F922128A72E4")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_KN_10_1511_32BIT_KOREAN_MLF_X20-82473.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "212992251715D2B2A005048682D3B5A488E0FFF66B58F3B50544BF992277AA3C")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_KN_10_1511_64BIT_KOREAN_MLF_X20-82474.ISO";
          		 textBox1.Text = lblTitle6.Text;
			// A further run in the three-piece form starts here. Like the others, it can be
			// extended by adding a matching if, assignment and copy block anywhere among the
			// checks, since position does not matter while hex values stay unique.
			if (txtSHA1HashData.Text == "69A8819EF277FEE6570E6F096399636B883E4DA56317B01C5C10AA3C3A4F5F13")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_N_10_1511_32BIT_BULGARIAN_MLF_X20-82475.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "6D3B75A351413D03083E9A0C094AE82AC0D8A5F6D5FDCFA7098DDD0143239D2A")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_N_10_1511_32BIT_CROATIAN_MLF_X20-82477.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "0808365988BA24D0128188164757257191124767EC98EC99886B784947192067")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_N_10_1511_32BIT_DANISH_MLF_X20-82481.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "9EC1B72AC741CBEAE41AE3E494F77D23DAFB94B89A64D24D86C7406B88F727A7")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_N_10_1511_32BIT_DUTCH_MLF_X20-82483.ISO";
          		 textBox1.Text = lblTitle6.Text;
			// Traced: for this value the name is label43.Text, SW.Text and this literal joined in
			// that order, and it is the last value lblTitle6 receives during the call. textBox1
			// ends with the same string.
			if (txtSHA1HashData.Text == "B6545AEBD70617087D28B78A404BE3A2C64A1DCD2434B3D91C326C7AE45AD705")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_N_10_1511_32BIT_ENGLISH_MLF_X20-82485.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "4EDA1760F32F05F0B8613D4759A5F901F5CF74BCE3F775028DA2F3D397DAE260")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_N_10_1511_32BIT_ENG_INTL_MLF_X20-82487.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "B3981349F156F5C272B70B3905752D1CB240F6D1A438C62F1050C5633425D008")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_N_10_1511_32BIT_ESTONIAN_MLF_X20-82489.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "3635634656509E5DA5AC1E5A7898D1018FF841E37DD3C43B794826E17EF20241")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_N_10_1511_32BIT_FINNISH_MLF_X20-82491.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "641F1A58859F3883A5C4195A68E9FBD4D79AB79004784186666268A36FA3670A")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_N_10_1511_32BIT_GERMAN_MLF_X20-82495.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "5EC00DEEEE11CC9C52E1E3B018BE72FB91483972BE9CC0158AFDD68B7E84D8F2")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_N_10_1511_32BIT_GREEK_MLF_X20-82497.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "A0AD31F88869AADE6689113B450D178340C7F12B0BEEB57FAB3F6C3D90D3A204")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_N_10_1511_32BIT_HUNGARIAN_MLF_X20-82499.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "D6B0D909313253407D988B4765B96CB8061F475EC8F5C7A6B4B8C207E3AB6BED")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_N_10_1511_32BIT_ITALIAN_MLF_X20-82501.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "03DC22EE30CCF06C4E045B369654E51C53DF4E09343E0E3C606F9B2A035F8221")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_N_10_1511_32BIT_LATVIAN_MLF_X20-82503.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "9D736C1FE80F80D2D22459903FCD1B4347DB35A173892FFE751A86F65C6F6976")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_N_10_1511_32BIT_NORWEGIAN_MLF_X20-82507.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "F236D996ABA2DE1D08E78C4590BBC8FDFCF794F163B4D37A514EDF73632C1685")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_N_10_1511_32BIT_POLISH_MLF_X20-82509.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "43545CAAFADFCF9382E610F68B78FBB2E14A2D0440CC08A6C193AF7C5E891165")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_N_10_1511_32BIT_PORTUGUESE_MLF_X20-82511.ISO";
          		 textBox1.Text = lblTitle6.Text;
			// The extra indentation of the following assignment is cosmetic. It is still the
			// single statement governed by this if, and the copy after it is still unconditional.
			if (txtSHA1HashData.Text == "C730A72B198441E9B6521E94E22DD434C0A2354738FEB399290AFC1615B76EAF")
					lblTitle6.Text = label43.Text + SW.Text + "PRO_N_10_1511_32BIT_SPANISH_MLF_X20-82519.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "DF498AAF0190D13E46C88557EB7F66A29CA9328F1AEFC115F0F318FD676AA4DF")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_N_10_1511_32BIT_SWEDISH_MLF_X20-82521.ISO";
          		 textBox1.Text = lblTitle6.Text;
			// This run continues the three-piece pattern with its own set of literals. Each hex
			// value here is compared against the same unchanged input text as all the others.
			if (txtSHA1HashData.Text == "FD88A2125C065AA490DD346C99777BC0970454030BB7BEDF1AECC0A3C9C4A5B2")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_N_10_1511_64BIT_BULGARIAN_MLF_X20-82476.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "402DAB4DC5578F6DB0F6BC357B4BE46AA57AA3642F33DB075259E2C5E5AFF5A2")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_N_10_1511_64BIT_CROATIAN_MLF_X20-82478.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "F2B355E6A23A2969D45C3D96D3CABE05F648516A4F4D2EE808DD475388CE1C13")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_N_10_1511_64BIT_DANISH_MLF_X20-82482.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "CBAEF5E8CFA18462C14984BBB218FBC45EC7DDF5295E1F3F9BCDB983BB489B66")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_N_10_1511_64BIT_DUTCH_MLF_X20-82484.ISO";
          		 textBox1.Text = lblTitle6.Text;
			// If SW.Text were changed to hold different text before this method runs, this entry's
			// displayed name would change accordingly. The literal and the hex value would stay
			// the same.
			if (txtSHA1HashData.Text == "9961735E28ECF03431883EE13638344AC53EFE114F4BB68C5886B9AEDE2F10E8")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_N_10_1511_64BIT_ENGLISH_MLF_X20-82486.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "51C54E024BE492F26B70287BBA0C0BB4BB075F2AAB4E9FB9A86CD1EFC85A75B1")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_N_10_1511_64BIT_ENG_INTL_MLF_X20-82488.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "00EA2B84AD99FB60D7E1C5B89C48E68E75A2CC9169ED9109FE9219B59DA26A48")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_N_10_1511_64BIT_ESTONIAN_MLF_X20-82490.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "D38321315FE1E4D09302BE4ECADC072846CD32B0F609CBF5E9125FAE039B5BF0")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_N_10_1511_64BIT_FINNISH_MLF_X20-82492.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "BEB35B061E444A8D808BD2B264933147920A397B98AD9050932334EC85DFD634")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_N_10_1511_64BIT_FRENCH_MLF_X20-82494.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "663EF44A7571B1CB237D4839A47B9281E03CCD5763A28433146ECDA6BD11A94E")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_N_10_1511_64BIT_GERMAN_MLF_X20-82496.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "81E22F59D7266275F307520F1185A1AE4AAA10758A8070597073D2BBBE1797A9")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_N_10_1511_64BIT_GREEK_MLF_X20-82498.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "3EA79F8C26EFC89BD3CB6D6186FFA5704C7EB35E6F1D8EF37495CDD6F5F77C87")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_N_10_1511_64BIT_HUNGARIAN_MLF_X20-82500.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "75BFC140EA6D22189B4CBABC2B4AE48CB8CD28E08DB11AC22AB8B528B9B24370")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_N_10_1511_64BIT_ITALIAN_MLF_X20-82502.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "FC6B6A51D249C6EFAA2C7DE589F162D60CA3CC28B2C1DAAE634ADA4456C526D9")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_N_10_1511_64BIT_LATVIAN_MLF_X20-82504.ISO";
          		 textBox1.Text = lblTitle6.Text;
			// Like all its neighbours, this entry contributes nothing unless it matches. When it
			// does not match, lblTitle6 keeps whatever the last successful assignment, or the
			// earlier call, left there.
			if (txtSHA1HashData.Text == "A0DA40741C06BD7D74C39B1D20974869CFEA938D9C6A4A45655A5DE836C5E539")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_N_10_1511_64BIT_NORWEGIAN_MLF_X20-82508.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "DD9E923DE309E32EF520E09E5B7BC94048925F7AC186FE8FA2337833CC3745F2")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_N_10_1511_64BIT_POLISH_MLF_X20-82510.ISO";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "7BA6C919F00608A6FC01FD99949B2BC9F9806885975E450AA7C4FAFE67F19CE8")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_N_10_1511_64BIT_PORTUGUESE_MLF_X20-82512.ISO";
          		 textBox1.Text = lblTitle6.Text;
			// This entry is built from label43.Text and one literal only, without SW.Text. Its
			// displayed text is label43.Text followed directly by the literal as written, and the
			// current text of SW does not appear in it.
			if (txtSHA1HashData.Text == "F71B80427BB6F1ACF397228D79E1BE775E76A47E042E166BB372102D59AA0509")
					lblTitle6.Text = label43.Text + "SSW_DVD9_Win_PRO_N_10_1511_64BIT_SPANISH_MLF_X20-82520.ISO";
          		 textBox1.Text = lblTitle6.Text;
			// Back to the three-piece form: label43.Text, SW.Text, then the literal. The order of
			// the concatenation determines the order in which the pieces appear in lblTitle6.
			if (txtSHA1HashData.Text == "134F1A03E76535008564674AF785819066B5510EE90F0BFE5DE0024FBA47FD1B")
				lblTitle6.Text = label43.Text + SW.Text + "PRO_N_10_1511_64BIT_SWEDISH_MLF_X20-82522.ISO";
          		 textBox1.Text = lblTitle6.Text;
			// Back to label42.Text plus a single literal. Several different hex values in this run
			// lead to the very same literal. The displayed name alone cannot tell which of those
			// inputs matched; only the input text distinguishes them.
			if (txtSHA1HashData.Text == "4E6D319D802E48C8165D71E30D4E1D92F33B7107CCF973B4B0D505BFFF6601D0")
				lblTitle6.Text = label42.Text + "WINDOWS XP WITH SERVICE PACK 3";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "0D6B02ED792372DD418A4C06398ED3C0CE0E3910B41C0B1C78960EB6D6198245")
					lblTitle6.Text = label42.Text + "WINDOWS XP WITH SERVICE PACK 3";
          		 textBox1.Text = lblTitle6.Text;
			// This literal differs from the surrounding ones only in its final digit. A match here
			// and a match on a neighbour produce names that differ in that one character.
			if (txtSHA1HashData.Text == "9E1B988C516779B613E229D275077B269C288E061A7087414A992F70E32EE87B")
					lblTitle6.Text = label42.Text + "WINDOWS XP WITH SERVICE PACK 2";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "A4C5B6E116571572A909A3FB8950546037A529E8D672B4266C645F1277FB85AB")
					lblTitle6.Text = label42.Text + "WINDOWS XP WITH SERVICE PACK 3";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "65F22DD2C28804CA91E1F318449A812C300DC7866DF6BD38B480A25F50D86086")
					lblTitle6.Text = label42.Text + "WINDOWS XP WITH SERVICE PACK 3";
          		 textBox1.Text = lblTitle6.Text;
			// This is another hex value mapped to the same literal as several entries around it.
			// Adding a further value that should show this name means adding a new if with that
			// value; the existing ones need no change.
			if (txtSHA1HashData.Text == "03E3602840EA9F1180BD880945D202A2C16721032F58C5122746375F534D60DB")
					lblTitle6.Text = label42.Text + "WINDOWS XP WITH SERVICE PACK 3";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "9DFEB6DC6EDE26950B03DC2F04ADFA25010C7A5B50B6796E1E1D3778D7973D84")
					lblTitle6.Text = label42.Text + "WINDOWS XP WITH SERVICE PACK 3";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "D2828F0363540445CE2D569CC44CCE8FBFD3DED5CB5B52301BBDBFF6F8ADF2C0")
					lblTitle6.Text = label42.Text + "WINDOWS XP WITH SERVICE PACK 3";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "6AC2A6BC5AA998B98DF112723EAB8C6E3576B9E9ED03528544EB64ED1CE1AB5B")
					lblTitle6.Text = label42.Text + "WINDOWS XP WITH SERVICE PACK 3";
          		 textBox1.Text = lblTitle6.Text;
			// A shorter literal starts here and is shared by several consecutive hex values. The
			// name is label42.Text followed by that literal, with no other control involved.
			if (txtSHA1HashData.Text == "32ECA033F202390EA07E41EA2DEF6C39ACA2CACB4AA4A02F5D7D33002DAE1C69")
				lblTitle6.Text = label42.Text + "WINDOWS XP";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "65951F8E3636D7991A4FE1181ED525AA3E641DD2346EFF67B7EF72C5743AEC77")
					lblTitle6.Text = label42.Text + "WINDOWS XP";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "0748E954F792A76E2297650D8AC6D2858E660FB005D8C64F908771029FD528F3")
					lblTitle6.Text = label42.Text + "WINDOWS XP";
          		 textBox1.Text = lblTitle6.Text;
			// Within this group the code is identical apart from the hex value, so the displayed
			// text is the same whichever of these values the input holds.
			if (txtSHA1HashData.Text == "6B2347BD7E920E144759FAAC74593DF954A8942239AF50E2CD338D02DA7A8473")
					lblTitle6.Text = label42.Text + "WINDOWS XP";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "CDD076A030801D2A0AC82F10DBD1ED887C6259EB11C47B0E6A1EBFF004750EA4")
					lblTitle6.Text = label42.Text + "WINDOWS XP";
          		 textBox1.Text = lblTitle6.Text;
			// Another literal shared by several consecutive hex values begins here. It is still
			// joined after label42.Text and copied to textBox1 on the next line.
			if (txtSHA1HashData.Text == "EE2217A48710C2813C69ABA6DA9E46B4C2AAE209B5A6AEB3BA8284D9A946F5FE")
					lblTitle6.Text = label42.Text + "WINDOWS XP WITH SERVICE PACK 1A";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "12F0464F8D9598F23A76758C17645194A8A65F5C86B503C093421135794BE9BA")
					lblTitle6.Text = label42.Text + "WINDOWS XP WITH SERVICE PACK 1A";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "D085558BB92E4177E65E5B3DDA72FC1154AE7B66BADDAE5B672470771A214B89")
					lblTitle6.Text = label42.Text + "WINDOWS XP WITH SERVICE PACK 1A";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "5C0BBD874AA1C777B603945F5E6E250DFEEBD670BFFFD918F1F69A4A45D1DE2D")
					lblTitle6.Text = label42.Text + "WINDOWS XP WITH SERVICE PACK 1A";
          		 textBox1.Text = lblTitle6.Text;
			// The assignment for this entry and its neighbours is indented more than the if. As
			// everywhere in this method, only that one assignment depends on the comparison.
			if (txtSHA1HashData.Text == "976A3EBDEF01287092B8A5B517536235C42766AA2576A37ED976DC1A9054C135")
					lblTitle6.Text = label42.Text + "WINDOWS XP WITH SERVICE PACK 1A";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "6C066E6E075BF99A24D1CC8E72F27C12B99EDD81B32656050D165628AFAFFA47")
					lblTitle6.Text = label42.Text + "WINDOWS XP WITH SERVICE PACK 1A";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "8055AC13B2593EB8E3C9B6228EE94BCA56D8450A3260E4BC9645BA87C5351C0B")
					lblTitle6.Text = label42.Text + "WINDOWS XP WITH SERVICE PACK 1A";
          		 textBox1.Text = lblTitle6.Text;
			// Names from here have six pieces: label42.Text, a short language code, win.Text, a
			// middle literal, update.Text and a tail literal. With label42 as P_, win as Q_ and
			// update as U_, a match gives P_cnQ_ followed by the middle literal, then U_, then the
			// tail.
			if (txtSHA1HashData.Text == "4DA366E220A70CA3FFC0EB7DD25CFD6A3BAB451DEB1265CCF2F6F4C32C647997")
				lblTitle6.Text = label42.Text + "cn" + win.Text + "server_version_1903" + update.Text + "march_2020_x64_dvd_0cbf488f.iso";
				// This copy is tab-indented under the if, but it is still outside it, because the
				// if has no braces. It runs whether or not the line above matched, like every
				// other copy.
				textBox1.Text = lblTitle6.Text;
			// The language code here has a region part, cs-cz, while the entry below uses only cs.
			// Both are plain output text and play no part in matching.
			if (txtSHA1HashData.Text == "587D2250A8A4479503B7EF500F0D3D983AB9E386A563EE65BE0A7C3F97EBEAC1")
				lblTitle6.Text = label42.Text + "cs-cz" + win.Text + "server_2019" + update.Text + "jul_2021_x64_dvd_4fb9a11d.iso";
				textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "EFDB3AA10E008A84CEAD6155929D14A45DFB8205E412E9D21B5B75E510B723C3")
				lblTitle6.Text = label42.Text + "cs" + win.Text + "server_version_1903" + update.Text + "march_2020_x64_dvd_ffc7c528.iso";
				textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "0675F08819B2E0185D50F82066E9B0F0F4465435DCF5A0D8B0036A5752BFE20E")
				lblTitle6.Text = label42.Text + "ct" + win.Text + "server_version_1903" + update.Text + "march_2020_x64_dvd_d0c8111d.iso";
				textBox1.Text = lblTitle6.Text;
			// business.Text takes the place of win.Text in this entry, so the third piece of the
			// name comes from a different control. update.Text is still inserted before the tail
			// literal.
			if (txtSHA1HashData.Text == "C9F4C19BB44B56732B70461192CC80873AFCE16696E75F5F0D695DB76AFAE8C8")
				lblTitle6.Text = label42.Text + "da" + business.Text + "1809" + update.Text + "aug_2019_x64_dvd_80d11fc1.iso";
				textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "98A039C7D49CA22AD102846504DE9E2F272C688FC3C108A018855D98DDBF8F86")
				lblTitle6.Text = label42.Text + "de-de" + win.Text + "server_2019" + update.Text + "jul_2021_x64_dvd_0ffb4bf7.iso";
				textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "95B523369AD9BEE3DA7F7F46F519EC9E495B11CB337D429A3CC42F05F5734110")
				lblTitle6.Text = label42.Text + "de" + win.Text + "server_version_1903" + update.Text + "march_2020_x64_dvd_e1ce6bd9.iso";
				textBox1.Text = lblTitle6.Text;
			// Traced with label42 as P_, win as Q_ and update as U_: the result is P_en-usQ_
			// followed by the middle literal, then U_, then the tail. The next line copies that
			// exact string into textBox1.
			if (txtSHA1HashData.Text == "D894B01DB8A856BFBCF9E18D9202A6E98C1D4BBA147DC7BE9763F28CA68AEFDB")
				lblTitle6.Text = label42.Text + "en-us" + win.Text + "server_2019" + update.Text + "jul_2021_x64_dvd_01319f3c.iso";
				textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "3F7A6604E24A50639311F12CB114340A685345422773F2FDDAA6EE1B4BF7A5A4")
				lblTitle6.Text = label42.Text + "en" + win.Text + "server_version_1903" + update.Text + "march_2020_x64_dvd_e8f83f80.iso";
				textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "54608ACE8BC2D0C7CA80D30A73B1A83FFD6E9CAC63E4C79065B6C0933C81D69E")
				lblTitle6.Text = label42.Text + "es-es" + win.Text + "server_2019" + update.Text + "jul_2021_x64_dvd_020be72e.iso";
				textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "C9199C6A5D1BDB8F40D8FA67BFB7C11566DD503CE08C8714A20FD6A893A5C400")
				lblTitle6.Text = label42.Text + "es" + win.Text + "server_version_1903" + update.Text + "march_2020_x64_dvd_7240ef2b.iso";
				textBox1.Text = lblTitle6.Text;
			// Each entry in this run reads three controls and joins them with three literals. If
			// any of those controls changes its text between two calls, the same input yields a
			// different name on the next call.
			if (txtSHA1HashData.Text == "C0CFFE8A61C9B7C9815519CC98BA255371D29C1D5E1570D1234EE0F6A02BC9EE")
				lblTitle6.Text = label42.Text + "fr-fr" + win.Text + "server_2019" + update.Text + "jul_2021_x64_dvd_87a3ad9a.iso";
				textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "F1163D8121B5E4A7C466A03A738C3596BE70754A55BCBEABC155C2252762E1EA")
				lblTitle6.Text = label42.Text + "fr" + win.Text + "server_version_1903" + update.Text + "march_2020_x64_dvd_73680389.iso";
				textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "C55E4AF366845812F788C3F96059AE0C91F0A8002187EAD60385EECD1B97B845")
				lblTitle6.Text = label42.Text + "hu-hu" + win.Text + "server_2019" + update.Text + "jul_2021_x64_dvd_c5f346fa.iso";
				textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "23FD3FF370567422F1122F73F8C0B68FE4CD9298DE57E66A1454EDD0CD0B5FE3")
				lblTitle6.Text = label42.Text + "hu" + win.Text + "server_version_1903" + update.Text + "march_2020_x64_dvd_0ce09cd7.iso";
				textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "A119935C47C47C25FB2A341E174459BD3ED68395953115F6A4599EA027BA2501")
				lblTitle6.Text = label42.Text + "it-it" + win.Text + "server_2019" + update.Text + "jul_2021_x64_dvd_6cf9dc62.iso";
				textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "1261B04ED38FE83E94C294E7F2F48B53DA502E1EB3F3573FBAEE3B4F01A6EC26")
				lblTitle6.Text = label42.Text + "it" + win.Text + "server_version_1903" + update.Text + "march_2020_x64_dvd_d7cdd4e9.iso";
				textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "7227FD5714716D564F7D5DF342204BF646668AD61E147617E6EBDF53CAF9C930")
				lblTitle6.Text = label42.Text + "ja-jp" + win.Text + "server_2019" + update.Text + "jul_2021_x64_dvd_b9829907.iso";
				textBox1.Text = lblTitle6.Text;
			// This entry and the one after it share the language code ja but differ in the middle
			// and tail literals. Each is chosen by its own hex value, so both can coexist without
			// conflict.
			if (txtSHA1HashData.Text == "EC5654B7D105B12B572B131657E7FB358B826FE8CDE1592A5C00A4D1FEC84685")
				lblTitle6.Text = label42.Text + "ja" + win.Text + "server_2019" + update.Text + "oct_2019_x64_dvd_86c0451f.iso";
				textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "AFFA14CDA1E2019289CB6A1CE54F9F9DA42DE119508B24082B42FCDDB4530880")
				lblTitle6.Text = label42.Text + "ja" + win.Text + "server_version_1903" + update.Text + "march_2020_x64_dvd_791143df.iso";
				textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "C33D81FF08853813C41ACFC414DBA86C6CF7AAB893716104833F765E86BEDE66")
				lblTitle6.Text = label42.Text + "ko-kr" + win.Text + "server_2019" + update.Text + "jul_2021_x64_dvd_e9e477b9.iso";
				textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "503FEC72DD96DACD625A53819161188FA523A6A478DD0ADA368B8F5CADBCEF16")
				lblTitle6.Text = label42.Text + "ko" + win.Text + "server_version_1903" + update.Text + "march_2020_x64_dvd_b6c1b1f1.iso";
				textBox1.Text = lblTitle6.Text;
			// The literal after win.Text here runs straight to the extension, and update.Text is
			// not used. The name has four pieces: label42.Text, the code mu, win.Text and this
			// literal.
			if (txtSHA1HashData.Text == "1AFACE748D902CA6228E99C82628A49C350555A79CFAD7539514309728F6729D")
				lblTitle6.Text = label42.Text + "mu" + win.Text + "10_version_2004_or_20h2_10c_local_experience_packs_lxps_released_oct_2020_x86_arm64_x64_dvd_13383a39.iso";
				textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "7081090743C5E13A9A20B7F68E41E0B595F8CA0A7976BB8DAE988B21E208AFD4")
				lblTitle6.Text = label42.Text + "mu" + win.Text + "10_version_2004_or_20h2_11c_local_experience_packs_lxps_released_dec_2020_x86_arm64_x64_dvd_98d42ced.iso";
				textBox1.Text = lblTitle6.Text;
			// Same four-piece form as the entries around it. Only the tail literal and the hex
			// value differ.
			if (txtSHA1HashData.Text == "6530C591D35109379AB337AE425988A7E6CD65510D7780CDBA053FE6C15C018F")
				lblTitle6.Text = label42.Text + "mu" + win.Text + "10_version_2004_or_20h2_1c_local_experience_packs_lxps_released_feb_2021_x86_arm64_x64_dvd_6df33ba8.iso";
				textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "EDD90198D65C70B6B099E940DB28C8DA1946D1089300567F8306BD3938F1AC50")
				lblTitle6.Text = label42.Text + "mu" + win.Text + "10_version_2004_or_20h2_2c_local_experience_packs_lxps_released_mar_2021_x86_arm64_x64_dvd_da5c5a3e.iso";
				textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "BAD369E52CE698A97B29E31066FF3E7E1487091AF10FBCD3E2C932AE855573C6")
				lblTitle6.Text = label42.Text + "nl-nl" + win.Text + "server_2019" + update.Text + "jul_2021_x64_dvd_899f4d85.iso";
				textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "37E10EBE324D5FDC8C7D8EC0BFE00AC266C412DD496C8FA3FF5C89163091B1A0")
				lblTitle6.Text = label42.Text + "nl" + win.Text + "server_version_1903" + update.Text + "march_2020_x64_dvd_2b1f4ebd.iso";
				textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "EDE41F4F23D54A4DF14C79532A9190FF9554A04711A192E5AF5ECD4FED8564FF")
				lblTitle6.Text = label42.Text + "pl-pl" + win.Text + "server_2019" + update.Text + "jul_2021_x64_dvd_614ae108.iso";
				textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "53C3A72837E406ED5E989162A3F3AA42F6F052DB5C9A92B54FBF3B056E62646F")
				lblTitle6.Text = label42.Text + "pl" + win.Text + "server_version_1903" + update.Text + "march_2020_x64_dvd_1d41aec4.iso";
				textBox1.Text = lblTitle6.Text;
			// Another six-piece entry of the same kind: label42.Text, a short code, win.Text, the
			// middle literal, update.Text and the tail, in that order.
			if (txtSHA1HashData.Text == "F8115B9AF3FC7B2DACAA56768C662A6B6E02D27B15348BB2ACF624A6D8D1BB75")
				lblTitle6.Text = label42.Text + "pp" + win.Text + "server_version_1903" + update.Text + "march_2020_x64_dvd_242d9c62.iso";
				textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "52D469031D88B16D4FF01FEEACFC56516C158EDFA4166FB9711564742532E995")
				lblTitle6.Text = label42.Text + "pt-br" + win.Text + "server_2019" + update.Text + "jul_2021_x64_dvd_92abed8e.iso";
				textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "C0E1EB4815C7809246C7C028AF963A9AE2AD44C1AE847C3D713E62C3BE3AFB03")
				lblTitle6.Text = label42.Text + "pt-pt" + win.Text + "server_2019" + update.Text + "jul_2021_x64_dvd_8f04b895.iso";
				textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "5C142EEA8EBE5518306D70F44BCC047DB00DBF01A192E964A2CAC622F8ED1437")
				lblTitle6.Text = label42.Text + "pt" + win.Text + "server_version_1903" + update.Text + "march_2020_x64_dvd_629f3d9c.iso";
				textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "C021B5C046D9F5CD6EAC5DAC8E39DED998187410AB10D66C77807BC10B7AF057")
				lblTitle6.Text = label42.Text + "ru-ru" + win.Text + "server_2019" + update.Text + "jul_2021_x64_dvd_21973640.iso";
				textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "FC9721E817BE9AC094E5A09B2A37B976CFB80D7076E1DA4F99FD82ABA9449C7A")
				lblTitle6.Text = label42.Text + "ru" + win.Text + "server_version_1903" + update.Text + "march_2020_x64_dvd_182ac91f.iso";
				textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "A836F444442BC64BC1F85D3F24D5B988757DDECE05B710EB97204DA1042296BB")
				lblTitle6.Text = label42.Text + "sv-se" + win.Text + "server_2019" + update.Text + "jul_2021_x64_dvd_78563475.iso";
				textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "DFCE02ED177AC1C2046AD9EAAFFEFE2314352F6A2745E9FAD77DF93372F1F0A7")
				lblTitle6.Text = label42.Text + "sv" + win.Text + "server_version_1903" + update.Text + "march_2020_x64_dvd_af1dd22e.iso";
				textBox1.Text = lblTitle6.Text;
			// business.Text fills the third position again, as in the earlier entry that used it.
			// Any change to that control's text shows up only in entries built from it.
			if (txtSHA1HashData.Text == "910B8FD662E7069E0F6FB8A686FC1B332BCC4D4AC3EA87E913F42387451F40FF")
				lblTitle6.Text = label42.Text + "th" + business.Text + "1809" + update.Text + "aug_2019_x86_dvd_e6f84bc2.iso";
				textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "7BF20BCE650B3FDFED55A3B76BDB2CFBCF81D619CE6471F6531EE95F62FE704F")
				lblTitle6.Text = label42.Text + "tr-tr" + win.Text + "server_2019" + update.Text + "jul_2021_x64_dvd_64e226ed.iso";
				textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "C1FAD1D9BA11B906A9B062164CBADC129B82A6BD5B3B58760C7C1CEE33920523")
				lblTitle6.Text = label42.Text + "tr" + win.Text + "server_version_1903" + update.Text + "march_2020_x64_dvd_691c0458.iso";
				textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "E55DCE4A66444AA2DC11A0FC41A5FD1CC08067555FB353E59C13ECAF815659E8")
				lblTitle6.Text = label42.Text + "zh-cn" + win.Text + "server_2019" + update.Text + "jul_2021_x64_dvd_39f85324.iso";
				textBox1.Text = lblTitle6.Text;
			// Like its neighbours, this entry inserts update.Text between the middle literal and
			// the tail. A match here sets both controls to that full six-piece string.
			if (txtSHA1HashData.Text == "BC018F7D34FAC6DC845AB3B80C3E87EB5D9DFF02E2D1F4A334AF971140716269")
				lblTitle6.Text = label42.Text + "zh-tw" + win.Text + "server_2019" + update.Text + "jul_2021_x64_dvd_0b7d4e25.iso";
				textBox1.Text = lblTitle6.Text;
			// The final group returns to label42.Text plus one complete literal, with no other
			// controls. These literals are lowercase and carry their own underscores, so the name
			// is exactly label42.Text followed by the literal.
			if (txtSHA1HashData.Text == "37401E24089360BEDEF544CA6CEBD9ACB170202239CBA3426DEC4552DC03456C")
					lblTitle6.Text = label42.Text + "en_windows_embedded_posready_2009_x86_dvd_283454.iso";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "3F3867D32390DAD064AB7067C852DA4301B85C6731EB9ED2139EB0DD8D883373")
					lblTitle6.Text = label42.Text + "en_windows_embedded_posready_7_eval_x64_dvd_698169.iso";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "611281A6A33E6B01D1CBDB674EB5A679A70B65ADA7521D38F294AEB4A2FC5205")
					lblTitle6.Text = label42.Text + "en_windows_embedded_posready_7_eval_x86_dvd_698168.iso";
          		 textBox1.Text = lblTitle6.Text;
			// Each remaining entry still compares the unchanged input text. For any input matched
			// earlier in the method, all of these checks are false, and lblTitle6 keeps the
			// earlier name.
			if (txtSHA1HashData.Text == "1B55A82AC9F9201AEAF0D8C619D7B4E711D4D42EF59DACC99A97E5BEF2C76525")
					lblTitle6.Text = label42.Text + "en_windows_embedded_posready_7_lang_pack_x64_dvd_698178.iso";
          		 textBox1.Text = lblTitle6.Text;
			if (txtSHA1HashData.Text == "BE1361FCB1778CC35192BB27A0B2D8F1DC325D8E7FEBA74FF4D5A7085DC43779")
					lblTitle6.Text = label42.Text + "en_windows_embedded_posready_7_lang_pack_x86_dvd_698172.iso";
          		 textBox1.Text = lblTitle6.Text;
			// Last comparison in the method. After it, lblTitle6 holds the name from the single
			// matching entry, or its text from before the call if no entry matched.
			if (txtSHA1HashData.Text == "BF85B969C0F1BA8E34B31B662C8A3D4695CE31CE236A57EC46CB9E9FD3EB0C8D")
					lblTitle6.Text = label42.Text + "es_windows_7_professional_with_sp1_vl_build_x86_dvd_u_677903.iso";
          // This final copy is what guarantees textBox1 ends equal to lblTitle6 when the last
          // entry is the one that matched. For any other outcome it repeats a value textBox1
          // already holds.
          textBox1.Text = lblTitle6.Text;
		
      }
}
}
