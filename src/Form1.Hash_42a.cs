/*
 * Looks up the digest text shown in txtSHA1HashData among a long run of literal values, one per
 * known disc image, and turns a hit into a file name shown in lblTitle6 and textBox1. Hash_42a
 * holds all the logic: each check compares the text with one literal and, on a match, joins texts
 * read from form controls with literal pieces of the name. Whatever fills txtSHA1HashData and the
 * prefix controls has to run before the call. The result exists only as control text, so callers
 * read it back from lblTitle6 or textBox1.
 */
using System.Security.Permissions;
using System.Windows.Forms;
using System.Windows.Forms;
using System.Security.Cryptography;

namespace Md5Creator
{
    public partial class Form1 : Form
    {
        #region "42a - imgb 6137 dvd – windows and office genuine iso verification"
		
		/// <summary>
		/// Compares txtSHA1HashData.Text against each literal in turn, with no else and no early
		/// return, so every comparison runs on every call and the last match wins. A match
		/// overwrites lblTitle6.Text; no match leaves lblTitle6 as it was. textBox1 then takes a
		/// copy of lblTitle6. The method reads and writes control properties, so WinForms requires
		/// it to run on the thread that created the form. The region above names the batch; the
		/// method returns nothing and signals a match only through the labels.
		/// </summary>
		private void Hash_42a()
		{

	        // C# string == is an ordinal, case-sensitive comparison with no trimming. A digest
	        // written in lowercase, or with a trailing space or newline, matches none of the
	        // uppercase literals here. Its pieces are joined with no separator: if label42.Text
	        // were "P_", business.Text "_B_" and update.Text "_U_", a match would give
	        // "P_ar_B_1809_U_" followed by the x64 suffix literal. Any spacing or underscores
	        // between the parts must come from those controls' texts.
	        if (txtSHA1HashData.Text == "A5B3E795FE1E183E905164D8FFD3B6DF244401228A12C71D4E66548BE4F4FEC1") lblTitle6.Text = label42.Text + "ar" + business.Text + "1809" + update.Text + "feb_2020_x64_dvd_448cf956.iso";
            // Despite the indentation, this copy is not part of the if above: it runs whether or
            // not the digest matched. After the whole method, textBox1.Text always equals
            // lblTitle6.Text, so with no match it shows whatever lblTitle6 held before the call.
            textBox1.Text = lblTitle6.Text;
	        // Same language tag and same three control texts as the entry above. Only the literal
	        // digest and the architecture part of the suffix differ, x86 here against x64 above.
	        // The same pattern holds for each desktop pair in the method, so the two entries of a
	        // pair can't be told apart by their prefix.
	        if (txtSHA1HashData.Text == "508B95D08942FAB3F68C4B7070C84DEC5E11106C7CCEBE329E2ED9E0A9BF5276") lblTitle6.Text = label42.Text + "ar" + business.Text + "1809" + update.Text + "feb_2020_x86_dvd_e4dc8c27.iso";
            // Each copy in the method is the same statement. Only the last one decides what
            // textBox1 finally shows, but a new entry should keep its own copy right after it so
            // the two controls stay in step if the entries are ever moved or split.
            textBox1.Text = lblTitle6.Text;
	        // The control texts are read at the moment a literal matches, not cached when the form
	        // loads. Changing label42, business or update before calling Hash_42a changes the name
	        // produced for this tag and every other entry.
	        if (txtSHA1HashData.Text == "2D0895A0219B6B8B17948B913470C86FDA175BAF01C5A5929C31751F9A23C483") lblTitle6.Text = label42.Text + "bg" + business.Text + "1809" + update.Text + "feb_2020_x64_dvd_d905692a.iso";
            textBox1.Text = lblTitle6.Text;
	        // Both halves of the condition are plain strings, so a null Text would just fail to
	        // match instead of throwing. A TextBox normally returns an empty string rather than
	        // null, and an empty string can match none of the 64-character literals here.
	        if (txtSHA1HashData.Text == "9076DBE9466E06781C9357C4041EF192092FAA2E0498EAF072577FDEFF20CF43") lblTitle6.Text = label42.Text + "bg" + business.Text + "1809" + update.Text + "feb_2020_x86_dvd_74457ba0.iso";
            textBox1.Text = lblTitle6.Text;
	        // Language tags are inserted as literals straight after label42.Text, so the tag's
	        // case and spelling are exactly what lands in the file name. This tag is two lowercase
	        // letters like most; a few are longer and hyphenated.
	        if (txtSHA1HashData.Text == "9BFB8847F21A9D12C1A82C35A4E2E2176AA4B702B29B2FF9052C718B226EB77D") lblTitle6.Text = label42.Text + "cn" + business.Text + "1809" + update.Text + "feb_2020_x64_dvd_226ce2d7.iso";
            textBox1.Text = lblTitle6.Text;
	        // A digest text of any length other than 64 characters can't equal this literal or any
	        // other desktop literal. A truncated paste or an extra character therefore falls
	        // through to the copy below with lblTitle6 unchanged.
	        if (txtSHA1HashData.Text == "F3DAB90D3D9FEBCE397806BA545981A0E92CB0D035E19E74172F212271AEF877") lblTitle6.Text = label42.Text + "cn" + business.Text + "1809" + update.Text + "feb_2020_x86_dvd_50823cc3.iso";
            textBox1.Text = lblTitle6.Text;
	        // Entries run in alphabetical order of the language tag, which keeps a maintainer's
	        // search simple. The order has no effect on the result unless two entries use the same
	        // literal, in which case the later assignment replaces the earlier one.
	        if (txtSHA1HashData.Text == "BC747F67784AE8BE049B73F580587E1800E9BA60A57DB495C2E5DE5417CCF013") lblTitle6.Text = label42.Text + "cs" + business.Text + "1809" + update.Text + "feb_2020_x64_dvd_daa1521a.iso";
            textBox1.Text = lblTitle6.Text;
	        // x86 counterpart of the entry above. The eight-character hex part before ".iso"
	        // differs between the two suffixes, so the name alone also tells the two images apart.
	        if (txtSHA1HashData.Text == "39BF93AED28DB6821C155DB7DD2F519960DBC726C8BC7C45F6E6D57A4A8C0775") lblTitle6.Text = label42.Text + "cs" + business.Text + "1809" + update.Text + "feb_2020_x86_dvd_4efdc384.iso";
            textBox1.Text = lblTitle6.Text;
	        // Middle part still comes from business.Text, as in every entry from the start of the
	        // method down to the uk x86 entry. The consumer entries that follow swap in
	        // consumer.Text and keep the rest of the pattern.
	        if (txtSHA1HashData.Text == "9CDA42C558903699A8C8F7EADAB89B9D354CF27D51844B6438CE3DD81B1F981B") lblTitle6.Text = label42.Text + "ct" + business.Text + "1809" + update.Text + "feb_2020_x64_dvd_64b3e5cc.iso";
            textBox1.Text = lblTitle6.Text;
	        // A matching entry stops nothing: the comparisons below still run against the same
	        // unchanged text. Because the text can equal only one literal at a time, the later
	        // checks simply fail and leave the name in place.
	        if (txtSHA1HashData.Text == "9B361D4111E876D207989C10CAA5AA143FD44CAFCB81D8B7789204979D8F6EC5") lblTitle6.Text = label42.Text + "ct" + business.Text + "1809" + update.Text + "feb_2020_x86_dvd_8df05c0a.iso";
            textBox1.Text = lblTitle6.Text;
	        // If this literal were edited by mistake, the only visible effect would be that the
	        // image no longer produces a name. No error is raised, and lblTitle6 keeps whatever it
	        // showed before.
	        if (txtSHA1HashData.Text == "BF914F2B1AA00AEE5BE1F0A0CF0A22928457FF2A1D68B11CFD39E3674490EE7F") lblTitle6.Text = label42.Text + "da" + business.Text + "1809" + update.Text + "feb_2020_x64_dvd_51966557.iso";
            textBox1.Text = lblTitle6.Text;
	        // Same prefix as the line above; only the digest and the suffix literal change. A
	        // digest pasted with mixed case would need to be uppercased before this method runs,
	        // because the comparison does not ignore case.
	        if (txtSHA1HashData.Text == "7135755273C7D166A4D4DD3543A811D082E1772109D71FF1D04E9F9008D8C2C5") lblTitle6.Text = label42.Text + "da" + business.Text + "1809" + update.Text + "feb_2020_x86_dvd_a8c7b5c0.iso";
            textBox1.Text = lblTitle6.Text;
	        // The version literal between the middle control text and update.Text is fixed per
	        // group. Within this group it is the same for both architectures and for every
	        // language tag.
	        if (txtSHA1HashData.Text == "3361AD30FA21A8668CCA910A2761AFB758EB16AC0148984F3D9350EE9A29E4FC") lblTitle6.Text = label42.Text + "de" + business.Text + "1809" + update.Text + "feb_2020_x64_dvd_ec7ffcc1.iso";
            textBox1.Text = lblTitle6.Text;
	        // x86 entry for this tag. When adding a missing architecture for another tag, copy
	        // this if with its copy line so the paired layout is kept.
	        if (txtSHA1HashData.Text == "2FCB6F154E2098B55380992FFC59BA5F3D2CF582BFF8172AE4C3557DC9C22813") lblTitle6.Text = label42.Text + "de" + business.Text + "1809" + update.Text + "feb_2020_x86_dvd_b635b95a.iso";
            textBox1.Text = lblTitle6.Text;
	        // Each assignment builds a new string from four control texts and three literals, with
	        // + concatenation. The control texts are not modified, so the same call can be
	        // repeated with the same result.
	        if (txtSHA1HashData.Text == "FA6DEF7262D58412A5D1E707ECE2C8A9CFFA4C66E7E9900E93E53502201E60C6") lblTitle6.Text = label42.Text + "el" + business.Text + "1809" + update.Text + "feb_2020_x64_dvd_ede07109.iso";
            textBox1.Text = lblTitle6.Text;
	        // The controls read here are shared by every entry of the method. Their texts are
	        // display state only, so a form that relabels them, for example for another language,
	        // changes all produced names at once.
	        if (txtSHA1HashData.Text == "14914392C6D7655BA7D773B73472873C963681B19A1271E27A24594976949241") lblTitle6.Text = label42.Text + "el" + business.Text + "1809" + update.Text + "feb_2020_x86_dvd_a99e1665.iso";
            textBox1.Text = lblTitle6.Text;
	        // This language tag has a hyphen inside it. It is inserted literally, so the produced
	        // name contains the hyphen while neighbouring parts are joined with nothing between
	        // them.
	        if (txtSHA1HashData.Text == "7E48AE90E149E8ABCEA7817448130FAF62A07A86DF4366D019EEB5D8D9BA6672") lblTitle6.Text = label42.Text + "en-gb" + business.Text + "1809" + update.Text + "feb_2020_x64_dvd_74a17fc8.iso";
            textBox1.Text = lblTitle6.Text;
	        // x86 partner of the hyphenated tag above. The tag is written identically in both,
	        // which matters if callers later search the name for the tag.
	        if (txtSHA1HashData.Text == "C2E1B113F7F3289106C239869D72BA51C878DD834124A1856CFC19DF5826A1AA") lblTitle6.Text = label42.Text + "en-gb" + business.Text + "1809" + update.Text + "feb_2020_x86_dvd_3c5b64ce.iso";
            textBox1.Text = lblTitle6.Text;
	        // This two-letter tag sorts after its hyphenated variant above, so the order in the
	        // file is by tag text with the hyphenated tag first, not strict alphabetical order.
	        if (txtSHA1HashData.Text == "9087EE6633270873268462CB867BDCA2358A1597F084EE498CDFE44C147047DB") lblTitle6.Text = label42.Text + "en" + business.Text + "1809" + update.Text + "feb_2020_x64_dvd_0c4eca6e.iso";
            textBox1.Text = lblTitle6.Text;
	        // Same assembled prefix as above. A caller that only wants to know whether anything
	        // matched can compare lblTitle6.Text before and after the call, because a miss leaves
	        // it untouched.
	        if (txtSHA1HashData.Text == "1B137F7D51134BE67B36BAB9401DB48508653286FAE29236AAAFACD4CE7328A2") lblTitle6.Text = label42.Text + "en" + business.Text + "1809" + update.Text + "feb_2020_x86_dvd_3b4bcad4.iso";
            textBox1.Text = lblTitle6.Text;
	        // Another hyphenated tag. Its entries, like the other hyphenated ones, come directly
	        // before the plain two-letter tag they share letters with.
	        if (txtSHA1HashData.Text == "2BD7D39BB77ACB7C3DBDE3B26F206D7E9E174A2C9E94C3D0E246B93E138DDB45") lblTitle6.Text = label42.Text + "es-mx" + business.Text + "1809" + update.Text + "feb_2020_x64_dvd_2dcdbb55.iso";
            textBox1.Text = lblTitle6.Text;
	        // x86 entry. The literal digest is compared in full; two digests sharing a long prefix
	        // still need every character to agree.
	        if (txtSHA1HashData.Text == "5F2D6935AFEB6FB232E19E48890CE3161C75EDA6AF278F99C512D144B891ED8C") lblTitle6.Text = label42.Text + "es-mx" + business.Text + "1809" + update.Text + "feb_2020_x86_dvd_c99786fd.iso";
            textBox1.Text = lblTitle6.Text;
	        // Plain tag following its hyphenated variant. The two tags produce different names and
	        // different digests, so neither entry shadows the other.
	        if (txtSHA1HashData.Text == "2B047EB82660FEBC7B85A985E6F3F8650A89805121F72191FE1CE85C78C5440F") lblTitle6.Text = label42.Text + "es" + business.Text + "1809" + update.Text + "feb_2020_x64_dvd_6ac59ac4.iso";
            textBox1.Text = lblTitle6.Text;
	        // Each check costs one string comparison against a constant. With no early exit, the
	        // total work per call grows with the number of entries, not with where the match is
	        // found.
	        if (txtSHA1HashData.Text == "66E202BA3DC908F196F898082F4A5595134099D7325322C19F42693044427965") lblTitle6.Text = label42.Text + "es" + business.Text + "1809" + update.Text + "feb_2020_x86_dvd_4db17981.iso";
            textBox1.Text = lblTitle6.Text;
	        // Business group entry, x64. The file name suffix literal always ends in ".iso" in
	        // lowercase for this group, unlike the uppercase ".ISO" names at the end of the
	        // method.
	        if (txtSHA1HashData.Text == "40262AD3676921E79C26607334FEC523CA85F0192C828B92FD4E1FA510E5A49F") lblTitle6.Text = label42.Text + "et" + business.Text + "1809" + update.Text + "feb_2020_x64_dvd_aea86068.iso";
            textBox1.Text = lblTitle6.Text;
	        // x86 entry for the same tag. The digest text is compared as shown in the control, so
	        // any formatting applied when it was filled, such as uppercase hex, must stay as it
	        // is.
	        if (txtSHA1HashData.Text == "14F7B2ED6E6E8167824EAFF84A3CEBC8678ECCC20BEC6929FA3A621050EA8AC2") lblTitle6.Text = label42.Text + "et" + business.Text + "1809" + update.Text + "feb_2020_x86_dvd_669982d7.iso";
            textBox1.Text = lblTitle6.Text;
	        // Same pattern. Replacing business.Text with a literal here would make this entry
	        // ignore changes made to that control, unlike the rest of the group.
	        if (txtSHA1HashData.Text == "E7A0BB01CE43915FC119690CE82605C5B43CB3999934C6F967B23FFB37B4E3B8") lblTitle6.Text = label42.Text + "fi" + business.Text + "1809" + update.Text + "feb_2020_x64_dvd_fbb10c5c.iso";
            textBox1.Text = lblTitle6.Text;
	        // x86 partner. An image whose digest matches here gets a name in lblTitle6 that
	        // differs from its x64 sibling only in the suffix.
	        if (txtSHA1HashData.Text == "8B4F0788A21F8C59E6881D23BDEDB6410C06B4040682917A7A5A279CFDA39F01") lblTitle6.Text = label42.Text + "fi" + business.Text + "1809" + update.Text + "feb_2020_x86_dvd_60dc4d1b.iso";
            textBox1.Text = lblTitle6.Text;
	        // Hyphenated tag again. Its entries sit directly before the plain tag they share
	        // letters with, as with the other hyphenated tags.
	        if (txtSHA1HashData.Text == "B3F3DD22F0E5610BBC14B4BCE36996D7073277C00ADEC9CBB63D62E252A00592") lblTitle6.Text = label42.Text + "fr-ca" + business.Text + "1809" + update.Text + "feb_2020_x64_dvd_4cbe9f40.iso";
            textBox1.Text = lblTitle6.Text;
	        // x86 entry of the hyphenated tag. Same prefix, different suffix and digest.
	        if (txtSHA1HashData.Text == "6C38ED1B0E3EA47B5167C2849481D9A62B54133A9BCC225236F20AC5A246DA2B") lblTitle6.Text = label42.Text + "fr-ca" + business.Text + "1809" + update.Text + "feb_2020_x86_dvd_e0b40a56.iso";
            textBox1.Text = lblTitle6.Text;
	        // Plain tag after its hyphenated variant. A match here and a match on the line above
	        // can never happen in the same call, since their literals differ.
	        if (txtSHA1HashData.Text == "7191430C90A81EAE573BD47BE93A6AADA4A9C770E50F0F23731BA9FF63533CC5") lblTitle6.Text = label42.Text + "fr" + business.Text + "1809" + update.Text + "feb_2020_x64_dvd_e49881c3.iso";
            textBox1.Text = lblTitle6.Text;
	        // x86 entry. The copy below runs even when this check fails, so textBox1 is written
	        // once after every entry in the method.
	        if (txtSHA1HashData.Text == "E17E262BA140D5BF2373F8B907ED2D0AC2F74DCA382946DB1D95B27295E32B2F") lblTitle6.Text = label42.Text + "fr" + business.Text + "1809" + update.Text + "feb_2020_x86_dvd_2f3e4c1c.iso";
            textBox1.Text = lblTitle6.Text;
	        // Business group continues. The concatenation runs only when the comparison succeeds,
	        // so the control texts are not read at all for entries that don't match.
	        if (txtSHA1HashData.Text == "CAFCDC6FEEE2A6F9C5C08C1082DAD22C6CD152BCCCBAF9BED72974DEEFCE024A") lblTitle6.Text = label42.Text + "he" + business.Text + "1809" + update.Text + "feb_2020_x64_dvd_13ddd72f.iso";
            textBox1.Text = lblTitle6.Text;
	        // x86 partner. Nothing on these lines checks the image itself; only the digest text
	        // already in the box is compared.
	        if (txtSHA1HashData.Text == "B51CD74DC137F44CCE6567906A0EFB08B572B2BEF8CF88D49AF64B7DCA04F1C7") lblTitle6.Text = label42.Text + "he" + business.Text + "1809" + update.Text + "feb_2020_x86_dvd_39fa2852.iso";
            textBox1.Text = lblTitle6.Text;
	        // The digest literal is the only key. If two different images produced the same digest
	        // text, the later entry's name would be shown.
	        if (txtSHA1HashData.Text == "0EB01855F384D93C802DAE7839A1CA37C6D8584F142B2415392715EBE433A804") lblTitle6.Text = label42.Text + "hr" + business.Text + "1809" + update.Text + "feb_2020_x64_dvd_e2628f4e.iso";
            textBox1.Text = lblTitle6.Text;
	        // x86 entry with the same tag as above.
	        if (txtSHA1HashData.Text == "8AC293564FFE0A3EE30187852A3D3E638440C94E8A951CFEE768168070B182F8") lblTitle6.Text = label42.Text + "hr" + business.Text + "1809" + update.Text + "feb_2020_x86_dvd_f7eb5526.iso";
            textBox1.Text = lblTitle6.Text;
	        // Same format. The resulting lblTitle6 text is also what textBox1 receives right
	        // after, so code reading either control sees the same name.
	        if (txtSHA1HashData.Text == "02F1F51494B4E538FE19D44A2AE8D5AB79A3085F3B05E1A88E94101E34D2960E") lblTitle6.Text = label42.Text + "hu" + business.Text + "1809" + update.Text + "feb_2020_x64_dvd_5cc83c3b.iso";
            textBox1.Text = lblTitle6.Text;
	        // x86 entry of this tag. A maintainer changing the suffix literal must change only the
	        // name; the digest literal is independent of it.
	        if (txtSHA1HashData.Text == "7B774B7A6DA3D1F7F979E40B9E6200F44AB1EAD5E6759A30A3BB55282CF6C8F3") lblTitle6.Text = label42.Text + "hu" + business.Text + "1809" + update.Text + "feb_2020_x86_dvd_f171a589.iso";
            textBox1.Text = lblTitle6.Text;
	        // Middle part is still business.Text. This is the same control for every entry down to
	        // the uk x86 line of this group.
	        if (txtSHA1HashData.Text == "9F565D0A528449CFFA73E1705F5ACCC4D5B6C8F778BCB68443BC454D16837CD3") lblTitle6.Text = label42.Text + "it" + business.Text + "1809" + update.Text + "feb_2020_x64_dvd_18f9cffa.iso";
            textBox1.Text = lblTitle6.Text;
	        // x86 partner. The method keeps no state between calls other than the control texts it
	        // writes.
	        if (txtSHA1HashData.Text == "B3E03A45DA42EA877E8A83AC040D7CA0D4DE57E9F2DD8EF084164DEE1DAE0549") lblTitle6.Text = label42.Text + "it" + business.Text + "1809" + update.Text + "feb_2020_x86_dvd_7a10c458.iso";
            textBox1.Text = lblTitle6.Text;
	        // Same four control texts and version literal. Should the digest text already equal
	        // this literal from an earlier call, calling again simply writes the same name once
	        // more.
	        if (txtSHA1HashData.Text == "984C2B2DBC39751D02E95D12A386A4961B9A4D5F0916DD535570F775C9116D00") lblTitle6.Text = label42.Text + "ja" + business.Text + "1809" + update.Text + "feb_2020_x64_dvd_35628e46.iso";
            textBox1.Text = lblTitle6.Text;
	        // x86 entry. The assignment is done with =, so lblTitle6's previous text is replaced,
	        // not appended to.
	        if (txtSHA1HashData.Text == "96430A06C817C6AA6382F97BDE51D9FBADBC356E94A448341B68AF9AA2AD7502") lblTitle6.Text = label42.Text + "ja" + business.Text + "1809" + update.Text + "feb_2020_x86_dvd_c8fd53a5.iso";
            textBox1.Text = lblTitle6.Text;
	        // Business group, x64 again. Comparing with == on two string operands uses value
	        // equality, not reference identity, so a text typed or pasted at run time still
	        // matches the constant.
	        if (txtSHA1HashData.Text == "440386378F21F5EC0EECDD6F0B24C96858D061934A5ED70BC20AD0B214B6769E") lblTitle6.Text = label42.Text + "ko" + business.Text + "1809" + update.Text + "feb_2020_x64_dvd_26d989e7.iso";
            textBox1.Text = lblTitle6.Text;
	        // x86 partner of the tag above.
	        if (txtSHA1HashData.Text == "ABDD57E51A4CE5010DF496876F722F0FB7D058E3324717579B735082027F6BCE") lblTitle6.Text = label42.Text + "ko" + business.Text + "1809" + update.Text + "feb_2020_x86_dvd_054a3268.iso";
            textBox1.Text = lblTitle6.Text;
	        // Same prefix structure. The suffix literal carries the architecture and an
	        // eight-character hex part; neither is parsed by this code.
	        if (txtSHA1HashData.Text == "C3BB515FECCFF4CA7E4CB2731382D94D34779AFC061F3A3E4E2862C9EA63EE23") lblTitle6.Text = label42.Text + "lt" + business.Text + "1809" + update.Text + "feb_2020_x64_dvd_3f32bdf0.iso";
            textBox1.Text = lblTitle6.Text;
	        // x86 entry. The copy following it is again unconditional.
	        if (txtSHA1HashData.Text == "42984942CEE4F01B2AE8C7B12E37959D4E37FFBD07413880D0071697588FC405") lblTitle6.Text = label42.Text + "lt" + business.Text + "1809" + update.Text + "feb_2020_x86_dvd_ca581488.iso";
            textBox1.Text = lblTitle6.Text;
	        // Same pattern. Adding a new tag to this group means adding a pair like this one, with
	        // the matching digest literals, anywhere before the method ends.
	        if (txtSHA1HashData.Text == "E0EF4F186C615CD3C9085644B8E3A8862945DE155B32CD07126315CBD2C177EF") lblTitle6.Text = label42.Text + "lv" + business.Text + "1809" + update.Text + "feb_2020_x64_dvd_457e70cc.iso";
            textBox1.Text = lblTitle6.Text;
	        // x86 partner of the entry above.
	        if (txtSHA1HashData.Text == "E79F1915F03D11EC9BF1044783E9BEE43D50F075D629A2CCD47D3DDC0C7FFA27") lblTitle6.Text = label42.Text + "lv" + business.Text + "1809" + update.Text + "feb_2020_x86_dvd_a167d43c.iso";
            textBox1.Text = lblTitle6.Text;
	        // Business group entry. The control texts label42, business and update are read afresh
	        // for every match, which matters if another handler changes them while the form is
	        // open.
	        if (txtSHA1HashData.Text == "484E1FA0963EC1B6E4BE0D2C0E889886AF9E12EABEC29DAFD534F6CB4D164056") lblTitle6.Text = label42.Text + "nb" + business.Text + "1809" + update.Text + "feb_2020_x64_dvd_5b545d56.iso";
            textBox1.Text = lblTitle6.Text;
	        // x86 entry with the same tag.
	        if (txtSHA1HashData.Text == "8D7547FD47371E101E86674FD6E4F48B7FAD70B038E6E6A6D826F9EB0B13FB4E") lblTitle6.Text = label42.Text + "nb" + business.Text + "1809" + update.Text + "feb_2020_x86_dvd_badf4908.iso";
            textBox1.Text = lblTitle6.Text;
	        // Same structure. Only one of these many checks can succeed for a given digest text,
	        // because each literal is different from the others in this group.
	        if (txtSHA1HashData.Text == "536FB21B93A5F86FA781BB7D07D4C3213E7CEE8F65BB1C4A3047D1AE4A406FD7") lblTitle6.Text = label42.Text + "nl" + business.Text + "1809" + update.Text + "feb_2020_x64_dvd_f8367265.iso";
            textBox1.Text = lblTitle6.Text;
	        // x86 partner.
	        if (txtSHA1HashData.Text == "42D39BB9F85DF51CEBCD056AC45902B7EF9C276781D50B5E8EF8428074AF399B") lblTitle6.Text = label42.Text + "nl" + business.Text + "1809" + update.Text + "feb_2020_x86_dvd_ffc63ace.iso";
            textBox1.Text = lblTitle6.Text;
	        // Same pattern. A digest text containing lowercase hex letters would need converting
	        // to uppercase before this method, as the literals use uppercase only.
	        if (txtSHA1HashData.Text == "9265C3895B4A82B54D011D8CE4A4B60C7754995CD0AE90B59B51C3AAD2EB16EB") lblTitle6.Text = label42.Text + "pl" + business.Text + "1809" + update.Text + "feb_2020_x64_dvd_0c02b8e9.iso";
            textBox1.Text = lblTitle6.Text;
	        // x86 entry for the same tag.
	        if (txtSHA1HashData.Text == "004A1FA6540DA1DC7D2EDF3C2DB7118251B13F7708170BF88D33BEF9C1001B16") lblTitle6.Text = label42.Text + "pl" + business.Text + "1809" + update.Text + "feb_2020_x86_dvd_effcdd37.iso";
            textBox1.Text = lblTitle6.Text;
	        // This tag is used as written and is not checked against any list of languages; it is
	        // copied straight into the name.
	        if (txtSHA1HashData.Text == "F3541E627EED9B8C69D881D6CDDFF3D2E59A90BAA5DC50B8537E093220B11B86") lblTitle6.Text = label42.Text + "pp" + business.Text + "1809" + update.Text + "feb_2020_x64_dvd_a247df85.iso";
            textBox1.Text = lblTitle6.Text;
	        // x86 partner of the tag above.
	        if (txtSHA1HashData.Text == "761CE2E76923A9A7F9C6D8517B5C78C619A884470514D6C2E923765CC24C7A2B") lblTitle6.Text = label42.Text + "pp" + business.Text + "1809" + update.Text + "feb_2020_x86_dvd_916f4667.iso";
            textBox1.Text = lblTitle6.Text;
	        // Same pattern. The lblTitle6 assignment is the only output of a match; no flag,
	        // return value or event reports it.
	        if (txtSHA1HashData.Text == "B90E4E8D860A1B9B669973E6CA14FBC6DBB8BCB200E07B391863A97E1D72C7CD") lblTitle6.Text = label42.Text + "pt" + business.Text + "1809" + update.Text + "feb_2020_x64_dvd_369cb0c0.iso";
            textBox1.Text = lblTitle6.Text;
	        // x86 entry.
	        if (txtSHA1HashData.Text == "276699CAE335D1DC77CDE0A138235C6A8651DEF172483C060F4319FC6855D3B0") lblTitle6.Text = label42.Text + "pt" + business.Text + "1809" + update.Text + "feb_2020_x86_dvd_c2e2ffe5.iso";
            textBox1.Text = lblTitle6.Text;
	        // Business group entry. Whitespace inside the control texts is kept as is in the
	        // produced name, since nothing here trims or formats them.
	        if (txtSHA1HashData.Text == "FDE39354D076634C1464C25E9854C5F873FE1169A1D1E3DEB35B6F6A597950FE") lblTitle6.Text = label42.Text + "ro" + business.Text + "1809" + update.Text + "feb_2020_x64_dvd_eff8a503.iso";
            textBox1.Text = lblTitle6.Text;
	        // x86 partner.
	        if (txtSHA1HashData.Text == "6B1CC8EE2EE41F3B5DA8CF9BDFDE0E401408B7A060AD210827DD71977548D47D") lblTitle6.Text = label42.Text + "ro" + business.Text + "1809" + update.Text + "feb_2020_x86_dvd_95c9cce2.iso";
            textBox1.Text = lblTitle6.Text;
	        // Same prefix. As with every entry, a miss here has no side effect other than the copy
	        // on the next line.
	        if (txtSHA1HashData.Text == "7F8FF5C1351D68DAEB2B7BF9D26CED4078296E2B25557440F150BC62DE0221BD") lblTitle6.Text = label42.Text + "ru" + business.Text + "1809" + update.Text + "feb_2020_x64_dvd_3056b11e.iso";
            textBox1.Text = lblTitle6.Text;
	        // x86 entry for this tag.
	        if (txtSHA1HashData.Text == "63419166016BD2344448F69E26D0E249EF4A15111D92F7F4012FF3D2EE06EB60") lblTitle6.Text = label42.Text + "ru" + business.Text + "1809" + update.Text + "feb_2020_x86_dvd_3bdbe723.iso";
            textBox1.Text = lblTitle6.Text;
	        // Same pattern, x64. The suffix literal and the digest literal are maintained by hand,
	        // so any update must keep each pair in the same if.
	        if (txtSHA1HashData.Text == "07AB57F94ECBBCB4481444DF2BEDEC7A5B62C590360EAB4DE6AE5E900A983701") lblTitle6.Text = label42.Text + "sk" + business.Text + "1809" + update.Text + "feb_2020_x64_dvd_b3a72129.iso";
            textBox1.Text = lblTitle6.Text;
	        // x86 partner.
	        if (txtSHA1HashData.Text == "7E8F4CDC2523A831319AA83512905DE034D358AC8C84415C75153DEB322BA963") lblTitle6.Text = label42.Text + "sk" + business.Text + "1809" + update.Text + "feb_2020_x86_dvd_ef3878e4.iso";
            textBox1.Text = lblTitle6.Text;
	        // Same structure. Two tags that differ by a single letter, such as this one and the
	        // next, each get their own pair of entries and share nothing.
	        if (txtSHA1HashData.Text == "E1CF6C914B76CCDB637FE240529F74A16BB0D1FDE55A0F6FC45E9B7326424CDA") lblTitle6.Text = label42.Text + "sl" + business.Text + "1809" + update.Text + "feb_2020_x64_dvd_73aa7932.iso";
            textBox1.Text = lblTitle6.Text;
	        // x86 entry.
	        if (txtSHA1HashData.Text == "8598A0164B6F9BD7AA57B6FDC9DF72ADE47C67A0A19D6AE44D7EC9E7D7AFF9D6") lblTitle6.Text = label42.Text + "sl" + business.Text + "1809" + update.Text + "feb_2020_x86_dvd_993bed0e.iso";
            textBox1.Text = lblTitle6.Text;
	        // Same pattern with the next tag.
	        if (txtSHA1HashData.Text == "A27C6C7A87106BC9CAE7344D6AAB861544726A3BCE5B557AD32C041B4F436F87") lblTitle6.Text = label42.Text + "sr" + business.Text + "1809" + update.Text + "feb_2020_x64_dvd_34c2831d.iso";
            textBox1.Text = lblTitle6.Text;
	        // x86 partner of the tag above.
	        if (txtSHA1HashData.Text == "1EEB3EF7971F1C586980C0E25340E5697D79F1DAC7CC523EC3E86AEDFF14BE0E") lblTitle6.Text = label42.Text + "sr" + business.Text + "1809" + update.Text + "feb_2020_x86_dvd_eef0ea0d.iso";
            textBox1.Text = lblTitle6.Text;
	        // Business group entry. The name shown depends on label42.Text, business.Text and
	        // update.Text being filled before this runs; empty texts would leave only the literal
	        // pieces.
	        if (txtSHA1HashData.Text == "48592422CCBA1F9B4BAE191AB8F7052ED4258047B61B90EF86C5EF2425CE872E") lblTitle6.Text = label42.Text + "sv" + business.Text + "1809" + update.Text + "feb_2020_x64_dvd_81d8f49c.iso";
            textBox1.Text = lblTitle6.Text;
	        // x86 entry.
	        if (txtSHA1HashData.Text == "44AF967CFF3C16CEB3B450C987F12FE75F0081240CD5277064F7206EA564AE89") lblTitle6.Text = label42.Text + "sv" + business.Text + "1809" + update.Text + "feb_2020_x86_dvd_c2858387.iso";
            textBox1.Text = lblTitle6.Text;
	        // Same pattern. Order within a pair is x64 first, then x86, for every desktop tag in
	        // this group.
	        if (txtSHA1HashData.Text == "EA31BD11F6081E618E75618FF33961762137250C43A874D457B72BAB7934B24C") lblTitle6.Text = label42.Text + "th" + business.Text + "1809" + update.Text + "feb_2020_x64_dvd_2a591090.iso";
            textBox1.Text = lblTitle6.Text;
	        // x86 partner.
	        if (txtSHA1HashData.Text == "1229BC5077822C7BF22D37007E380C39787E2E9E8588D8F27D85FF1065E40D49") lblTitle6.Text = label42.Text + "th" + business.Text + "1809" + update.Text + "feb_2020_x86_dvd_181b7bf5.iso";
            textBox1.Text = lblTitle6.Text;
	        // Same structure. The version literal is hard-coded per entry, so a change of version
	        // literal must be made on every line of the group.
	        if (txtSHA1HashData.Text == "C171FC754B3AAC9F501CA643A5866C22CBE41546E188B287D43A4A279CEC3D3E") lblTitle6.Text = label42.Text + "tr" + business.Text + "1809" + update.Text + "feb_2020_x64_dvd_51139727.iso";
            textBox1.Text = lblTitle6.Text;
	        // x86 entry.
	        if (txtSHA1HashData.Text == "00D2ADE5BFBBD46E0CD758FF99D984AEEA30E91EC7452F0E18FC51FE5822CF91") lblTitle6.Text = label42.Text + "tr" + business.Text + "1809" + update.Text + "feb_2020_x86_dvd_e6ec005b.iso";
            textBox1.Text = lblTitle6.Text;
	        // Last tag of the business group for this version literal.
	        if (txtSHA1HashData.Text == "98ED6FA89438CF26168E1C35C5E7ECB355EB92F9DB0D40F8D2F95DAB2438D58F") lblTitle6.Text = label42.Text + "uk" + business.Text + "1809" + update.Text + "feb_2020_x64_dvd_a7de87b5.iso";
            textBox1.Text = lblTitle6.Text;
	        // Last business entry of this version; the group that follows reuses every tag and
	        // version literal but takes its middle part from consumer.Text.
	        if (txtSHA1HashData.Text == "62D9DD0197246CCC3199C457608FE137D27F7B8F65DC32792C93B7E1B2135B99") lblTitle6.Text = label42.Text + "uk" + business.Text + "1809" + update.Text + "feb_2020_x86_dvd_fe7b724b.iso";
            textBox1.Text = lblTitle6.Text;
	        // First consumer entry. Apart from consumer.Text replacing business.Text, the name is
	        // built exactly as in the business group, so one tag and version yields two different
	        // names depending on which middle control applies.
	        if (txtSHA1HashData.Text == "C74A98247F831BF652F0D90F5D7EE531278C5B3CF1A4B1A0864F8F55CB753081") lblTitle6.Text = label42.Text + "ar" + consumer.Text + "1809" + update.Text + "feb_2020_x64_dvd_edd2eb4f.iso";
            // Copy after the first consumer check; like every copy, it runs even when the check
            // above fails.
            textBox1.Text = lblTitle6.Text;
	        // x86 partner. The consumer entries use the same tag order as the business entries
	        // above, x64 before x86.
	        if (txtSHA1HashData.Text == "4A23DD15CE765D760609307A0AB84FE1938D0A9EA5294AD2552614E072B1513B") lblTitle6.Text = label42.Text + "ar" + consumer.Text + "1809" + update.Text + "feb_2020_x86_dvd_6a182f66.iso";
            textBox1.Text = lblTitle6.Text;
	        // Consumer group entry. If consumer.Text and business.Text held the same text, names
	        // from the two groups would differ only in their suffix literals.
	        if (txtSHA1HashData.Text == "D84FB18B0DEDADF250BF8E84740DED50C764A433338597A6FC8D74E342A61D63") lblTitle6.Text = label42.Text + "bg" + consumer.Text + "1809" + update.Text + "feb_2020_x64_dvd_8edbcc50.iso";
            textBox1.Text = lblTitle6.Text;
	        // x86 entry for this tag.
	        if (txtSHA1HashData.Text == "C6B7845CC59ECC6F73C7C7BE951294329F0F4A0C6A8DD33FCB756A60ADFB5FBF") lblTitle6.Text = label42.Text + "bg" + consumer.Text + "1809" + update.Text + "feb_2020_x86_dvd_0eed5ba4.iso";
            textBox1.Text = lblTitle6.Text;
	        // Same pattern. consumer.Text is read only when this literal matches, like every
	        // control text in the method.
	        if (txtSHA1HashData.Text == "63C7C72CF4EC346D46B476FC171A5FE016061F7B7D8423479AA7C00C2C93F6DA") lblTitle6.Text = label42.Text + "cn" + consumer.Text + "1809" + update.Text + "feb_2020_x64_dvd_a2408402.iso";
            textBox1.Text = lblTitle6.Text;
	        // x86 partner.
	        if (txtSHA1HashData.Text == "1A2925D888879DA148817BAEC5470FBF6F5A09E5A046DA367E440B2E5523D9C1") lblTitle6.Text = label42.Text + "cn" + consumer.Text + "1809" + update.Text + "feb_2020_x86_dvd_c2b1f45e.iso";
            textBox1.Text = lblTitle6.Text;
	        // Consumer group continues. The comparison key is still the full digest text, never
	        // the name being built.
	        if (txtSHA1HashData.Text == "EA1B98B2CC122893B2E85104107B6DDCA39C7A37CCECE0187938115ACCB6E2D5") lblTitle6.Text = label42.Text + "cs" + consumer.Text + "1809" + update.Text + "feb_2020_x64_dvd_d3edd2ed.iso";
            textBox1.Text = lblTitle6.Text;
	        // x86 entry.
	        if (txtSHA1HashData.Text == "93ECF821F30116F91B05B260D58FB3F2806B60E21AE9F70FC2EBCF0BB8F1E1AA") lblTitle6.Text = label42.Text + "cs" + consumer.Text + "1809" + update.Text + "feb_2020_x86_dvd_c81b6c45.iso";
            textBox1.Text = lblTitle6.Text;
	        // Same structure with the next tag.
	        if (txtSHA1HashData.Text == "8DC1F902CBFC2E8C43ED9A3E103B34EA48AB8A13A828906BCA579EBF5F2DC159") lblTitle6.Text = label42.Text + "ct" + consumer.Text + "1809" + update.Text + "feb_2020_x64_dvd_a03b84e6.iso";
            textBox1.Text = lblTitle6.Text;
	        // x86 partner of the tag above.
	        if (txtSHA1HashData.Text == "B9C9696EF839D93F0B8B1F2046451EA3708775D692E9D1C76F2E86246761C0D6") lblTitle6.Text = label42.Text + "ct" + consumer.Text + "1809" + update.Text + "feb_2020_x86_dvd_91ee10a6.iso";
            textBox1.Text = lblTitle6.Text;
	        // Consumer entry. A digest that matches here and in the business group would need the
	        // same literal in both; the later consumer assignment would then win.
	        if (txtSHA1HashData.Text == "07D6570C6E8A9DF408482A5F47C6D4323EDB5ED98ABBD6F2F25E6A76117A3FB5") lblTitle6.Text = label42.Text + "da" + consumer.Text + "1809" + update.Text + "feb_2020_x64_dvd_277802b9.iso";
            textBox1.Text = lblTitle6.Text;
	        // x86 entry.
	        if (txtSHA1HashData.Text == "CBA7283B795FDE5B4BA8FA526B2D5B0EF7F18A00C4C9C330A24D94A8DF6C25A7") lblTitle6.Text = label42.Text + "da" + consumer.Text + "1809" + update.Text + "feb_2020_x86_dvd_f31cb183.iso";
            textBox1.Text = lblTitle6.Text;
	        // Same pattern. The concatenation joins seven parts left to right, with the three
	        // literals interleaved with the four control texts.
	        if (txtSHA1HashData.Text == "008F332C76FADE21D17B9A2F8BCFCB2011C106B8874E329116AFC0260616A232") lblTitle6.Text = label42.Text + "de" + consumer.Text + "1809" + update.Text + "feb_2020_x64_dvd_16cbbcfb.iso";
            textBox1.Text = lblTitle6.Text;
	        // x86 partner.
	        if (txtSHA1HashData.Text == "B8BBDA78BB6B90EBBBDD1673BB0EDFE92515BF9E60AAE3A8B8D99F8037EB44C8") lblTitle6.Text = label42.Text + "de" + consumer.Text + "1809" + update.Text + "feb_2020_x86_dvd_d484df4d.iso";
            textBox1.Text = lblTitle6.Text;
	        // Same structure, x64.
	        if (txtSHA1HashData.Text == "FF166CD315D51237605E96AD635E877C6416A97714EE3FD04BCC9389B3C964B8") lblTitle6.Text = label42.Text + "el" + consumer.Text + "1809" + update.Text + "feb_2020_x64_dvd_2aee561f.iso";
            textBox1.Text = lblTitle6.Text;
	        // x86 entry for this tag.
	        if (txtSHA1HashData.Text == "9913473199CD871B039724CEEFC65277CF2B34115220E992B517D4BD827A6599") lblTitle6.Text = label42.Text + "el" + consumer.Text + "1809" + update.Text + "feb_2020_x86_dvd_3e5f1cba.iso";
            textBox1.Text = lblTitle6.Text;
	        // Hyphenated tag in the consumer group, placed before the plain tag that shares its
	        // letters, as in the business group.
	        if (txtSHA1HashData.Text == "C3D74ED6A859766C954A048E3EBCBE8A04386832C6D436D5AD5B7C400457C845") lblTitle6.Text = label42.Text + "en-gb" + consumer.Text + "1809" + update.Text + "feb_2020_x64_dvd_0102ac27.iso";
            textBox1.Text = lblTitle6.Text;
	        // x86 partner of the hyphenated tag.
	        if (txtSHA1HashData.Text == "7F5911D1EAA93EF374BC5F64587D50DD8FCD13BF9B20B20679160A9DB150B372") lblTitle6.Text = label42.Text + "en-gb" + consumer.Text + "1809" + update.Text + "feb_2020_x86_dvd_86ff0e17.iso";
            textBox1.Text = lblTitle6.Text;
	        // Plain tag after its hyphenated variant.
	        if (txtSHA1HashData.Text == "635F81D4165ABFADC6E1926C3B37BF96C43C966E556967AD04CBE67508712F3E") lblTitle6.Text = label42.Text + "en" + consumer.Text + "1809" + update.Text + "feb_2020_x64_dvd_fd8ac5c4.iso";
            textBox1.Text = lblTitle6.Text;
	        // x86 entry. The copy below keeps textBox1 in step whatever the outcome here.
	        if (txtSHA1HashData.Text == "F2AA222A4B3888784AF6D4A071F6CE6BE7CDBD52D29469385F7E3F880165B26C") lblTitle6.Text = label42.Text + "en" + consumer.Text + "1809" + update.Text + "feb_2020_x86_dvd_dbfb0851.iso";
            textBox1.Text = lblTitle6.Text;
	        // Another hyphenated tag, inserted exactly as written.
	        if (txtSHA1HashData.Text == "B5F102988D32723FB381FE3A517A156C737992C93673054D59E94294AE477572") lblTitle6.Text = label42.Text + "es-mx" + consumer.Text + "1809" + update.Text + "feb_2020_x64_dvd_2ae94b3e.iso";
            textBox1.Text = lblTitle6.Text;
	        // x86 partner.
	        if (txtSHA1HashData.Text == "C397F24951142BCB818CE3753222111263517759754002BFF094052BECD94E30") lblTitle6.Text = label42.Text + "es-mx" + consumer.Text + "1809" + update.Text + "feb_2020_x86_dvd_f0821071.iso";
            textBox1.Text = lblTitle6.Text;
	        // Plain tag following its hyphenated variant.
	        if (txtSHA1HashData.Text == "276ED044D76390AE426DB8E63F515953121ADA8C1389FE744A3A8019486540E4") lblTitle6.Text = label42.Text + "es" + consumer.Text + "1809" + update.Text + "feb_2020_x64_dvd_3fba3d03.iso";
            textBox1.Text = lblTitle6.Text;
	        // x86 entry.
	        if (txtSHA1HashData.Text == "19902CCE6F055C6561554F83564D53F9DB4006E1A3BC33C3D9EB03C9497599B5") lblTitle6.Text = label42.Text + "es" + consumer.Text + "1809" + update.Text + "feb_2020_x86_dvd_6320b174.iso";
            textBox1.Text = lblTitle6.Text;
	        // Consumer group entry. The eight-character hex part in each suffix literal is unique
	        // within this group, so the produced names stay distinct.
	        if (txtSHA1HashData.Text == "19D0DA716B7F38FFC1482A3AEA323AE16EA1C97D185C4672887B8B5ED82C18ED") lblTitle6.Text = label42.Text + "et" + consumer.Text + "1809" + update.Text + "feb_2020_x64_dvd_ebcabf38.iso";
            textBox1.Text = lblTitle6.Text;
	        // x86 partner.
	        if (txtSHA1HashData.Text == "369DD23E35EF6B792D16C8994D69C7ACCC73EEE4389BAD0B239199D277ECB02F") lblTitle6.Text = label42.Text + "et" + consumer.Text + "1809" + update.Text + "feb_2020_x86_dvd_3320e848.iso";
            textBox1.Text = lblTitle6.Text;
	        // Same pattern.
	        if (txtSHA1HashData.Text == "CCF1D4ACBBFA883E9FFF7DF25852F3E22F22B68A46C5588F320F56DB7154FA9C") lblTitle6.Text = label42.Text + "fi" + consumer.Text + "1809" + update.Text + "feb_2020_x64_dvd_d1134886.iso";
            textBox1.Text = lblTitle6.Text;
	        // x86 entry for the same tag.
	        if (txtSHA1HashData.Text == "79E8D31462C847C85C33D4D12FC12025927F4DFD48C2BD515C34488A089D6410") lblTitle6.Text = label42.Text + "fi" + consumer.Text + "1809" + update.Text + "feb_2020_x86_dvd_d23a030d.iso";
            textBox1.Text = lblTitle6.Text;
	        // Hyphenated tag again; same placement rule as above.
	        if (txtSHA1HashData.Text == "192EBBF2948F81A735231CEE21B78C8CCD214AB3538C19C2AFAA6F813BCDE9F5") lblTitle6.Text = label42.Text + "fr-ca" + consumer.Text + "1809" + update.Text + "feb_2020_x64_dvd_82dea525.iso";
            textBox1.Text = lblTitle6.Text;
	        // x86 partner.
	        if (txtSHA1HashData.Text == "77EAF5A36E2DFCACD9F2BD30769849BF0540DB0F77EFA1D8FBCD8B5E85390B7B") lblTitle6.Text = label42.Text + "fr-ca" + consumer.Text + "1809" + update.Text + "feb_2020_x86_dvd_ca32ef09.iso";
            textBox1.Text = lblTitle6.Text;
	        // Plain tag after its hyphenated variant.
	        if (txtSHA1HashData.Text == "2E14A0A4C76DC9265928100D4198BC543E08ED875129AFBBE92DD4C485C4673F") lblTitle6.Text = label42.Text + "fr" + consumer.Text + "1809" + update.Text + "feb_2020_x64_dvd_7aefb0ea.iso";
            textBox1.Text = lblTitle6.Text;
	        // x86 entry.
	        if (txtSHA1HashData.Text == "9A409AF6A3AAB2758257F054FFBA0639CCA50A15C55F5A9BA23A57822C5F6A80") lblTitle6.Text = label42.Text + "fr" + consumer.Text + "1809" + update.Text + "feb_2020_x86_dvd_eb3dd81b.iso";
            textBox1.Text = lblTitle6.Text;
	        // Consumer group entry. Like the rest, it changes nothing unless the digest text is an
	        // exact character-for-character copy of the literal.
	        if (txtSHA1HashData.Text == "7DBC4DE6B88BC0476D97F3C1D13FC5865F407398FFA328A5A92D024B45B7AC67") lblTitle6.Text = label42.Text + "he" + consumer.Text + "1809" + update.Text + "feb_2020_x64_dvd_a1947e43.iso";
            textBox1.Text = lblTitle6.Text;
	        // x86 partner.
	        if (txtSHA1HashData.Text == "3FCAAC4BD642D3B64E5D5ECF3CAEBB851540A5BFF5D41153C50CC77CE009B48E") lblTitle6.Text = label42.Text + "he" + consumer.Text + "1809" + update.Text + "feb_2020_x86_dvd_b261a90e.iso";
            textBox1.Text = lblTitle6.Text;
	        // Same pattern.
	        if (txtSHA1HashData.Text == "726023CB3C2AB7CDFDC294148DA290A676F5ACD055F25A79D6324BC1FF887C3D") lblTitle6.Text = label42.Text + "hr" + consumer.Text + "1809" + update.Text + "feb_2020_x64_dvd_ed37f784.iso";
            textBox1.Text = lblTitle6.Text;
	        // x86 entry.
	        if (txtSHA1HashData.Text == "035953495B8BDD9E5FFE23561D4E32FB29C7B9BDBC23911C890A2BDA7E1774E1") lblTitle6.Text = label42.Text + "hr" + consumer.Text + "1809" + update.Text + "feb_2020_x86_dvd_5a6359e7.iso";
            textBox1.Text = lblTitle6.Text;
	        // Same structure.
	        if (txtSHA1HashData.Text == "3943C8FFC5C815B709DCA89680566087068D09FB49A56D3569DBC2DA5AA9C8AE") lblTitle6.Text = label42.Text + "hu" + consumer.Text + "1809" + update.Text + "feb_2020_x64_dvd_77db3809.iso";
            textBox1.Text = lblTitle6.Text;
	        // x86 partner of the tag above.
	        if (txtSHA1HashData.Text == "956955D30091D25CAB8D6DFD7E9AA366D15C31283A2C50E3BB942694AEAE763F") lblTitle6.Text = label42.Text + "hu" + consumer.Text + "1809" + update.Text + "feb_2020_x86_dvd_581d7641.iso";
            textBox1.Text = lblTitle6.Text;
	        // Consumer entry. Case in the suffix literal is kept, so this name ends in lowercase
	        // ".iso".
	        if (txtSHA1HashData.Text == "EEFE975269D605120417E747BFF85C4B696AB3E283D5D8C9A75883D67E5329BD") lblTitle6.Text = label42.Text + "it" + consumer.Text + "1809" + update.Text + "feb_2020_x64_dvd_7fad58e9.iso";
            textBox1.Text = lblTitle6.Text;
	        // x86 entry.
	        if (txtSHA1HashData.Text == "D97C0880DFF05B18722DFA5F9285637D4414C91F3AD165AF0D021B014CD63A0D") lblTitle6.Text = label42.Text + "it" + consumer.Text + "1809" + update.Text + "feb_2020_x86_dvd_7668ae70.iso";
            textBox1.Text = lblTitle6.Text;
	        // Same pattern.
	        if (txtSHA1HashData.Text == "7EC7C21AE63201F41A2C364CD0DF9E0E682D74FEA8D9C564C141A4DB557A7120") lblTitle6.Text = label42.Text + "ja" + consumer.Text + "1809" + update.Text + "feb_2020_x64_dvd_3bd704a4.iso";
            textBox1.Text = lblTitle6.Text;
	        // x86 partner.
	        if (txtSHA1HashData.Text == "704C86FA3592298171211A976162EC524A2CB3DA2308A9E60F203C9C482D8B5A") lblTitle6.Text = label42.Text + "ja" + consumer.Text + "1809" + update.Text + "feb_2020_x86_dvd_71346cb1.iso";
            textBox1.Text = lblTitle6.Text;
	        // Same structure. The two texts compared are not normalized in any way, so Unicode
	        // look-alike characters would also fail to match.
	        if (txtSHA1HashData.Text == "86AC4238A89E509FE3368CC1B25973BE37CB0092BB21EE411E4F4A20676F9ACA") lblTitle6.Text = label42.Text + "ko" + consumer.Text + "1809" + update.Text + "feb_2020_x64_dvd_ba924623.iso";
            textBox1.Text = lblTitle6.Text;
	        // x86 entry.
	        if (txtSHA1HashData.Text == "0F44C15DD235A40ADED17456D374CEA98313FC34CB10CBEE5DAF693CB66EA76E") lblTitle6.Text = label42.Text + "ko" + consumer.Text + "1809" + update.Text + "feb_2020_x86_dvd_a52489d4.iso";
            textBox1.Text = lblTitle6.Text;
	        // Same pattern with the next tag.
	        if (txtSHA1HashData.Text == "3C0D68BA3E59064A23AFA193E44E14555361858B5B5D594D14D60BED5C0270E3") lblTitle6.Text = label42.Text + "lt" + consumer.Text + "1809" + update.Text + "feb_2020_x64_dvd_ac410c98.iso";
            textBox1.Text = lblTitle6.Text;
	        // x86 partner.
	        if (txtSHA1HashData.Text == "0E8E96DF1B343D00BED9F977066E5184952D2EB054B0B5531E9002280CF407A9") lblTitle6.Text = label42.Text + "lt" + consumer.Text + "1809" + update.Text + "feb_2020_x86_dvd_f71d0384.iso";
            textBox1.Text = lblTitle6.Text;
	        // Same structure.
	        if (txtSHA1HashData.Text == "7C215ED4C8FFE39AD17C929E1B452FD2BAA9A892EAEAEE02337DEC4E9C752D6E") lblTitle6.Text = label42.Text + "lv" + consumer.Text + "1809" + update.Text + "feb_2020_x64_dvd_d3139164.iso";
            textBox1.Text = lblTitle6.Text;
	        // x86 entry.
	        if (txtSHA1HashData.Text == "E0E1785730F588F1818C2432F2B4D233FCA00AA27F310B53412B4A03A43D1956") lblTitle6.Text = label42.Text + "lv" + consumer.Text + "1809" + update.Text + "feb_2020_x86_dvd_61e9b153.iso";
            textBox1.Text = lblTitle6.Text;
	        // Consumer entry. Building the name is cheap; the time per call is spent mostly on the
	        // many comparisons that run whatever the outcome.
	        if (txtSHA1HashData.Text == "EE95CC17A492FC1A35747B9BEA8AAEE8FBE81B0E28E902D394E4F9589FDB1417") lblTitle6.Text = label42.Text + "nb" + consumer.Text + "1809" + update.Text + "feb_2020_x64_dvd_0cb187df.iso";
            textBox1.Text = lblTitle6.Text;
	        // x86 partner.
	        if (txtSHA1HashData.Text == "FA314857A7031772A50BC73CBFA4117B98095A61CE5343BB8A447F4732A66C3B") lblTitle6.Text = label42.Text + "nb" + consumer.Text + "1809" + update.Text + "feb_2020_x86_dvd_6a51fef9.iso";
            textBox1.Text = lblTitle6.Text;
	        // Same pattern.
	        if (txtSHA1HashData.Text == "E9739FE14003945ACCF497D0B2DA373BDFF5622FDE876D2506F0D9673E4286BC") lblTitle6.Text = label42.Text + "nl" + consumer.Text + "1809" + update.Text + "feb_2020_x64_dvd_337e3be7.iso";
            textBox1.Text = lblTitle6.Text;
	        // x86 entry.
	        if (txtSHA1HashData.Text == "535157AE7BBB6672BA1515BDFA0FA79AFDBD7F2A3F82D39F9BE9C019DE2D5592") lblTitle6.Text = label42.Text + "nl" + consumer.Text + "1809" + update.Text + "feb_2020_x86_dvd_c4b71b11.iso";
            textBox1.Text = lblTitle6.Text;
	        // Same structure.
	        if (txtSHA1HashData.Text == "90565A6F2D72992A63B455C0514E9DCD3521780E3BBB687D964185F72B14FAB5") lblTitle6.Text = label42.Text + "pl" + consumer.Text + "1809" + update.Text + "feb_2020_x64_dvd_0209ec4a.iso";
            textBox1.Text = lblTitle6.Text;
	        // x86 partner.
	        if (txtSHA1HashData.Text == "E83E7CF66A396C9E981AD1069E50166447EEA7EAE1D07A24F75365F9CC671214") lblTitle6.Text = label42.Text + "pl" + consumer.Text + "1809" + update.Text + "feb_2020_x86_dvd_4fb900dc.iso";
            textBox1.Text = lblTitle6.Text;
	        // Consumer entry with the same tag the business group used.
	        if (txtSHA1HashData.Text == "9E9C2AE719C3854AE49BA8201F0F1FA810ADB35558352C9EBF262C8195F63E6A") lblTitle6.Text = label42.Text + "pp" + consumer.Text + "1809" + update.Text + "feb_2020_x64_dvd_a75cd668.iso";
            textBox1.Text = lblTitle6.Text;
	        // x86 entry.
	        if (txtSHA1HashData.Text == "6C243E8C1737010B92961E41BDEFF06735B20F5DA828B346CC2B970E781CB1B1") lblTitle6.Text = label42.Text + "pp" + consumer.Text + "1809" + update.Text + "feb_2020_x86_dvd_c1011787.iso";
            textBox1.Text = lblTitle6.Text;
	        // Same pattern.
	        if (txtSHA1HashData.Text == "CC1FE122EA022FEF10D08E6B40CB679195F652A724EE3BE84C49B3B3AD8C0C66") lblTitle6.Text = label42.Text + "pt" + consumer.Text + "1809" + update.Text + "feb_2020_x64_dvd_002ae86a.iso";
            textBox1.Text = lblTitle6.Text;
	        // x86 partner.
	        if (txtSHA1HashData.Text == "01934331E1EB02BCE174055720F89CB9FA2B558E5207FA23AD67D9B8DC3C64E2") lblTitle6.Text = label42.Text + "pt" + consumer.Text + "1809" + update.Text + "feb_2020_x86_dvd_6fc90eb8.iso";
            textBox1.Text = lblTitle6.Text;
	        // Same structure.
	        if (txtSHA1HashData.Text == "DCA2130C385FE29857EE4188FC55EF3CF9C657F5A862848D1367CAC86588C85B") lblTitle6.Text = label42.Text + "ro" + consumer.Text + "1809" + update.Text + "feb_2020_x64_dvd_eaf882ed.iso";
            textBox1.Text = lblTitle6.Text;
	        // x86 entry.
	        if (txtSHA1HashData.Text == "A37E7314519C6EEB252100986FE5381EBD9C4ADF19400AE700478499F7F23335") lblTitle6.Text = label42.Text + "ro" + consumer.Text + "1809" + update.Text + "feb_2020_x86_dvd_e31c282c.iso";
            textBox1.Text = lblTitle6.Text;
	        // Consumer entry, x64.
	        if (txtSHA1HashData.Text == "44CE0D44953FCB31E445EC0E0413FBA04A5D944D2F9FC9361EAED41956983C32") lblTitle6.Text = label42.Text + "ru" + consumer.Text + "1809" + update.Text + "feb_2020_x64_dvd_48d12eb3.iso";
            textBox1.Text = lblTitle6.Text;
	        // x86 partner.
	        if (txtSHA1HashData.Text == "77704FB8B36115B839C59231D29600671E51B523C878FAF0486D343ACE3DD8ED") lblTitle6.Text = label42.Text + "ru" + consumer.Text + "1809" + update.Text + "feb_2020_x86_dvd_6fa8eea2.iso";
            textBox1.Text = lblTitle6.Text;
	        // Same pattern.
	        if (txtSHA1HashData.Text == "468267FE7D258D79F866CDFAE874A1E06F6C4FDA177954C20B4E8C1403269D88") lblTitle6.Text = label42.Text + "sk" + consumer.Text + "1809" + update.Text + "feb_2020_x64_dvd_c438694f.iso";
            textBox1.Text = lblTitle6.Text;
	        // x86 entry.
	        if (txtSHA1HashData.Text == "8D2D18E579489CE7C48A0FFB0342F04E4ED25F3F3554E22FD5BF3608C0C675E9") lblTitle6.Text = label42.Text + "sk" + consumer.Text + "1809" + update.Text + "feb_2020_x86_dvd_053fd5f9.iso";
            textBox1.Text = lblTitle6.Text;
	        // Same structure.
	        if (txtSHA1HashData.Text == "DADD5055472945CCB48A90E5EC398B81DD046AE30C317506CC883CDE37AACC9B") lblTitle6.Text = label42.Text + "sl" + consumer.Text + "1809" + update.Text + "feb_2020_x64_dvd_10ecd1a8.iso";
            textBox1.Text = lblTitle6.Text;
	        // x86 partner.
	        if (txtSHA1HashData.Text == "7498E61B7A43690093FB5FCC8329F36FE821695AA72B6AF5B6C5FD90ECDFEBBD") lblTitle6.Text = label42.Text + "sl" + consumer.Text + "1809" + update.Text + "feb_2020_x86_dvd_8e434686.iso";
            textBox1.Text = lblTitle6.Text;
	        // Same pattern.
	        if (txtSHA1HashData.Text == "F5D4E4DE26406A1F18A01B9C0146B27C4AFFE401F80C328C304AA562D0BB8789") lblTitle6.Text = label42.Text + "sr" + consumer.Text + "1809" + update.Text + "feb_2020_x64_dvd_2ab37637.iso";
            textBox1.Text = lblTitle6.Text;
	        // x86 entry.
	        if (txtSHA1HashData.Text == "58AF45AF465B7B6824EDE85B75158FD194DBBF50C2D97A70480FA7D09C3EB907") lblTitle6.Text = label42.Text + "sr" + consumer.Text + "1809" + update.Text + "feb_2020_x86_dvd_22747e28.iso";
            textBox1.Text = lblTitle6.Text;
	        // Same structure.
	        if (txtSHA1HashData.Text == "E618E9EEC88274F39077595DE62E348183ADBA1399838CB052EAE45F38338408") lblTitle6.Text = label42.Text + "sv" + consumer.Text + "1809" + update.Text + "feb_2020_x64_dvd_7740a8f8.iso";
            textBox1.Text = lblTitle6.Text;
	        // x86 partner.
	        if (txtSHA1HashData.Text == "E9C82811A4872788E9CEBBB1BF5D7A156A36A0692F8624FB509D3C44F8434671") lblTitle6.Text = label42.Text + "sv" + consumer.Text + "1809" + update.Text + "feb_2020_x86_dvd_ee815e8b.iso";
            textBox1.Text = lblTitle6.Text;
	        // Same pattern.
	        if (txtSHA1HashData.Text == "59BDC2BED732B6FFB48E5E3EAD414F182C2E94FA96A870223DC13F0DF09EA11B") lblTitle6.Text = label42.Text + "th" + consumer.Text + "1809" + update.Text + "feb_2020_x64_dvd_9b343eaa.iso";
            textBox1.Text = lblTitle6.Text;
	        // x86 entry.
	        if (txtSHA1HashData.Text == "72D62F8E1514AD2B271E65ED614A568AACA1BC9C603AD4188A68A27FC79F6F37") lblTitle6.Text = label42.Text + "th" + consumer.Text + "1809" + update.Text + "feb_2020_x86_dvd_fdbf3fac.iso";
            textBox1.Text = lblTitle6.Text;
	        // Same structure.
	        if (txtSHA1HashData.Text == "C8216597C2B15F358FDA7CDF1D46160C0D4033F26B2AAF5517931D126D683C9F") lblTitle6.Text = label42.Text + "tr" + consumer.Text + "1809" + update.Text + "feb_2020_x64_dvd_350f6ac8.iso";
            textBox1.Text = lblTitle6.Text;
	        // x86 partner.
	        if (txtSHA1HashData.Text == "A4AD56D75BE05D37D817D13E9A191753D1827F90C07C5EB26742CB0ADDBD1D54") lblTitle6.Text = label42.Text + "tr" + consumer.Text + "1809" + update.Text + "feb_2020_x86_dvd_9c75a8a7.iso";
            textBox1.Text = lblTitle6.Text;
	        // Last tag of the consumer group for this version literal.
	        if (txtSHA1HashData.Text == "92C4DF71CCDE1431493F22A96B74DA47882EE1F87AC778DAD8D272A160FD5A68") lblTitle6.Text = label42.Text + "uk" + consumer.Text + "1809" + update.Text + "feb_2020_x64_dvd_0bce9367.iso";
            textBox1.Text = lblTitle6.Text;
	        // Final consumer entry of this version; the next group switches to win.Text and a
	        // different version literal.
	        if (txtSHA1HashData.Text == "3F26B6E4215146ADA68B69D75E5CCC79D5CE81AF79B50A69A4E4BC0F8966D933") lblTitle6.Text = label42.Text + "uk" + consumer.Text + "1809" + update.Text + "feb_2020_x86_dvd_0ecaff26.iso";
            // Copy closing the first desktop block; the blank line after it carries no logic.
            textBox1.Text = lblTitle6.Text;	

        // First server entry. The middle part now comes from win.Text and the version literal is
        // "server_2019". Only x64 suffixes appear in this group, and fewer tags are listed than in
        // the desktop groups, so tags missing here produce no server name.
        if (txtSHA1HashData.Text == "E752DC8DD80950BA5513C8CB1B8F278975BF92EC10495B9AD49497906A9597D6") lblTitle6.Text = label42.Text + "cn" + win.Text + "server_2019" + update.Text + "feb_2020_x64_dvd_c95136ea.iso";
            // Same unconditional copy as in the desktop groups.
            textBox1.Text = lblTitle6.Text;
        
        // Server entry for the next tag; same win.Text and version literal as the entry above.
        if (txtSHA1HashData.Text == "CAC681A23A83404E8ACAD2573C376FD7F46BEF1B0664CC695B845AA4CF841D9C") lblTitle6.Text = label42.Text + "cs" + win.Text + "server_2019" + update.Text + "feb_2020_x64_dvd_c7818f2e.iso";
            // Copy after the server check.
            textBox1.Text = lblTitle6.Text;
        
        // Server entry. There is no x86 counterpart in this group, so each tag appears once.
        if (txtSHA1HashData.Text == "94C95DBABD6C5743555B74B2C4E16BC27AA9CE10BA2335E52835FD3DE056A8EA") lblTitle6.Text = label42.Text + "ct" + win.Text + "server_2019" + update.Text + "feb_2020_x64_dvd_ad89fcb0.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same pattern. The tags follow the same alphabetical order as the desktop groups but skip
        // those not present here.
        if (txtSHA1HashData.Text == "64885504055B41C46D4133B324C1BE6602C43922F68C26F69833BB1572D4E036") lblTitle6.Text = label42.Text + "de" + win.Text + "server_2019" + update.Text + "feb_2020_x64_dvd_80f8deba.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Server entry. A digest for a desktop image of the same tag has a different literal and
        // so can't reach this line's assignment.
        if (txtSHA1HashData.Text == "66450C97155C8681C3D09D032DE87373B7998B17A83347E074BDC410ED1FC5B4") lblTitle6.Text = label42.Text + "en" + win.Text + "server_2019" + update.Text + "feb_2020_x64_dvd_de383770.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same structure.
        if (txtSHA1HashData.Text == "7FC8DDB8F62900223E8559C274231089E259A62A820D143E72910C677BA96253") lblTitle6.Text = label42.Text + "es" + win.Text + "server_2019" + update.Text + "feb_2020_x64_dvd_758e21ff.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Server entry; the blank line after each copy in this section is layout only.
        if (txtSHA1HashData.Text == "D5AF9F6C30EAE47272ED44D7810006272A0165D7BB9E1DDE14D5B7C706E0E5D5") lblTitle6.Text = label42.Text + "fr" + win.Text + "server_2019" + update.Text + "feb_2020_x64_dvd_54d2df8f.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same pattern.
        if (txtSHA1HashData.Text == "898FFFC2F18331D7C363FF7E19B33C9C71A98127DAE9CEEEC688F780E184F189") lblTitle6.Text = label42.Text + "hu" + win.Text + "server_2019" + update.Text + "feb_2020_x64_dvd_0b346da7.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Server entry.
        if (txtSHA1HashData.Text == "0D30BAE70BF2068C067376248729CF5B5F294B7313675D359DDC959127C33C23") lblTitle6.Text = label42.Text + "it" + win.Text + "server_2019" + update.Text + "feb_2020_x64_dvd_21545cbe.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same structure.
        if (txtSHA1HashData.Text == "66CD7DFEE35E94AD4CD2EAA142CD8062A133C2D28689F6811BCA880F11E1ACB0") lblTitle6.Text = label42.Text + "ja" + win.Text + "server_2019" + update.Text + "feb_2020_x64_dvd_bc4e8ef7.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Server entry.
        if (txtSHA1HashData.Text == "C16B934F5CC2AC528B69531B9084EC50339A61DC320AE597A6CEC2E08F0DB545") lblTitle6.Text = label42.Text + "ko" + win.Text + "server_2019" + update.Text + "feb_2020_x64_dvd_7dd8e38c.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same pattern.
        if (txtSHA1HashData.Text == "FD8866CF5417D667039F9A590A6A1A76B91F9F17F5AB256E5871B83B23EFB8AC") lblTitle6.Text = label42.Text + "nl" + win.Text + "server_2019" + update.Text + "feb_2020_x64_dvd_2c5ebbdb.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Server entry.
        if (txtSHA1HashData.Text == "793CEF33B7A2B55893007FE19B1090251A870FF1215F22ABC90C300CD8704B9B") lblTitle6.Text = label42.Text + "pl" + win.Text + "server_2019" + update.Text + "feb_2020_x64_dvd_80add5d8.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same structure, using the same tag literal as the desktop groups.
        if (txtSHA1HashData.Text == "C57EEF926F10BA99AAA03B8DE161E5F3618F15483F6D83BCB94A6105BA34E652") lblTitle6.Text = label42.Text + "pp" + win.Text + "server_2019" + update.Text + "feb_2020_x64_dvd_2862bda3.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Server entry.
        if (txtSHA1HashData.Text == "DE63CE3484792F3226186D11AC2F6231913B91534E2DD2EEA7B05B59E83F3303") lblTitle6.Text = label42.Text + "pt" + win.Text + "server_2019" + update.Text + "feb_2020_x64_dvd_3e19676e.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same pattern.
        if (txtSHA1HashData.Text == "1131CF6EDAEA2CF0D100998FAA807FCB5B76F7780D944F07BD1528521068BB1E") lblTitle6.Text = label42.Text + "ru" + win.Text + "server_2019" + update.Text + "feb_2020_x64_dvd_b9f330c4.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Server entry.
        if (txtSHA1HashData.Text == "C2EBAE6CE374E2B4438786FB4009D5A3136146AF9F91E6B3FE28AB233EE63985") lblTitle6.Text = label42.Text + "sv" + win.Text + "server_2019" + update.Text + "feb_2020_x64_dvd_b95494bc.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Last server entry of this version literal.
        if (txtSHA1HashData.Text == "02F7F381C5B53D685CCEA92AF6FEB53BBF81627F3498F1FEFD74B260C118C966") lblTitle6.Text = label42.Text + "tr" + win.Text + "server_2019" + update.Text + "feb_2020_x64_dvd_35f0af96.iso";
            // Copy closing the server block; the blank lines that follow separate groups only.
            textBox1.Text = lblTitle6.Text;
			
        
        // Consumer group for the "1909" literal, with the same tag set and x64/x86 pairing as the
        // earlier desktop groups. Here the consumer entries come before the business entries,
        // reversing the earlier order; the result doesn't depend on it while the literals differ.
        if (txtSHA1HashData.Text == "2314CBC634ECA2CA428B1AF6CFC72F4989F9F33A1AAC0FCED80E24BAD1096D3A") lblTitle6.Text = label42.Text + "ar" + consumer.Text + "1909" + update.Text + "feb_2020_x64_dvd_a720c493.iso";
            // Copy after each check, as elsewhere; it keeps textBox1 equal to lblTitle6.
            textBox1.Text = lblTitle6.Text;
        
        // x86 partner of the entry above.
        if (txtSHA1HashData.Text == "31DC7BCB7E4F0E0796293D9FB7A7C9325D8FCEBBD43BEB606F236B9AA688713F") lblTitle6.Text = label42.Text + "ar" + consumer.Text + "1909" + update.Text + "feb_2020_x86_dvd_0ecd4e12.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same pattern with the next tag.
        if (txtSHA1HashData.Text == "8989B1E10E26C4206C89DB2CD1D665A0DCAD3C514F592F813A676E2C5FD5A392") lblTitle6.Text = label42.Text + "bg" + consumer.Text + "1909" + update.Text + "feb_2020_x64_dvd_a3cfc970.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 entry.
        if (txtSHA1HashData.Text == "6E1F70C92F7B891C7142A2BBFB34BB6FABDF0D8CC06412DCB328DB88677FBBC8") lblTitle6.Text = label42.Text + "bg" + consumer.Text + "1909" + update.Text + "feb_2020_x86_dvd_df2a5b2b.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same structure.
        if (txtSHA1HashData.Text == "034DCA6A1EAC0D28A965071BD7C2B13D8E19F45FF3A0A4FFD79E2C690A0A76E4") lblTitle6.Text = label42.Text + "cn" + consumer.Text + "1909" + update.Text + "feb_2020_x64_dvd_93b1e576.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 partner.
        if (txtSHA1HashData.Text == "863414CF042F58805BD1A5462A829A7E3576EE48D883544775BD225F780CF8EF") lblTitle6.Text = label42.Text + "cn" + consumer.Text + "1909" + update.Text + "feb_2020_x86_dvd_95c6091e.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Consumer entry for this version literal.
        if (txtSHA1HashData.Text == "D91811C8E95C66FFC6EB7D9AE92D509C063B6BA38EA3F49CE39656E3D6AB1939") lblTitle6.Text = label42.Text + "cs" + consumer.Text + "1909" + update.Text + "feb_2020_x64_dvd_e8e06e5c.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 entry.
        if (txtSHA1HashData.Text == "F772E1FA34B0D9A57C852A12A8329FB4DB45D4C029A150F5CA87A40DAB183810") lblTitle6.Text = label42.Text + "cs" + consumer.Text + "1909" + update.Text + "feb_2020_x86_dvd_2b03a2f9.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same pattern.
        if (txtSHA1HashData.Text == "DF4ED5E242E6D34ACA5603D12B9C4E63E6224F6222383B8A3E56C1682CEC5B96") lblTitle6.Text = label42.Text + "ct" + consumer.Text + "1909" + update.Text + "feb_2020_x64_dvd_e53614a9.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 partner.
        if (txtSHA1HashData.Text == "05D7DCA4F8D88078BC38506FC194DFB963490481C0740F85F85E3C5106830471") lblTitle6.Text = label42.Text + "ct" + consumer.Text + "1909" + update.Text + "feb_2020_x86_dvd_00b7b616.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same structure. The version literal here is the only part separating this name from the
        // same tag's name in the earlier consumer group.
        if (txtSHA1HashData.Text == "BE429BD777A98786CE4959DCAEB9C26284ABAF7DC9876F1DA901188BBDD04A8A") lblTitle6.Text = label42.Text + "da" + consumer.Text + "1909" + update.Text + "feb_2020_x64_dvd_7822c822.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 entry.
        if (txtSHA1HashData.Text == "FF46F9DDDE32EE6AD1BD477FB0E1E1B79E15791ECBBF5C378F495E349E6EAE75") lblTitle6.Text = label42.Text + "da" + consumer.Text + "1909" + update.Text + "feb_2020_x86_dvd_ac679710.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same pattern.
        if (txtSHA1HashData.Text == "EFCE6AB920039CED130A1CA93BEDD1B5DEE20F334947CEE55DFE23FB41210CCE") lblTitle6.Text = label42.Text + "de" + consumer.Text + "1909" + update.Text + "feb_2020_x64_dvd_23b75a71.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 partner.
        if (txtSHA1HashData.Text == "351D0F7F2A6A4FB455742EDAFF872A8F39EF0F9D3238AAA5D142A8D6982B67B4") lblTitle6.Text = label42.Text + "de" + consumer.Text + "1909" + update.Text + "feb_2020_x86_dvd_d0aac982.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same structure.
        if (txtSHA1HashData.Text == "BF56F15C7A9A8EEA858831A39E73165F7F9047224BFEBAFAC016D0B07752C8AA") lblTitle6.Text = label42.Text + "el" + consumer.Text + "1909" + update.Text + "feb_2020_x64_dvd_806dbd7a.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 entry.
        if (txtSHA1HashData.Text == "1554A30615AC9654FF8B741AC37BD285BFDA310703E4EB4A974C881143896F37") lblTitle6.Text = label42.Text + "el" + consumer.Text + "1909" + update.Text + "feb_2020_x86_dvd_179d44db.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Hyphenated tag, placed before its plain variant as in earlier groups.
        if (txtSHA1HashData.Text == "341FCAA0787BA4F0014BBAA98E6E0578F0AC0D5EDD6E7A901392E2F80847AE73") lblTitle6.Text = label42.Text + "en-gb" + consumer.Text + "1909" + update.Text + "feb_2020_x64_dvd_024c9a5a.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 partner.
        if (txtSHA1HashData.Text == "B5BE35AB975D3C4AF130FD646A84EFA9544BB9597E69C3B5AD5C9910075090FC") lblTitle6.Text = label42.Text + "en-gb" + consumer.Text + "1909" + update.Text + "feb_2020_x86_dvd_b18a5391.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Plain tag after its hyphenated variant.
        if (txtSHA1HashData.Text == "1B821D815AC239D21DDA734D00C077EDB1F228A993317E2DFC3AFB17A15CA366") lblTitle6.Text = label42.Text + "en" + consumer.Text + "1909" + update.Text + "feb_2020_x64_dvd_527ad800.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 entry.
        if (txtSHA1HashData.Text == "7E719163EF729094401AD5AF6152D051A49E93E3A246464C82025013F4C6BA47") lblTitle6.Text = label42.Text + "en" + consumer.Text + "1909" + update.Text + "feb_2020_x86_dvd_087e7825.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Hyphenated tag again.
        if (txtSHA1HashData.Text == "7C4FDF793124F425D1CF5B0C183E5F69148DB74BC09AF9CD4F411A0FEDD2B864") lblTitle6.Text = label42.Text + "es-mx" + consumer.Text + "1909" + update.Text + "feb_2020_x64_dvd_c1cf6618.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 partner.
        if (txtSHA1HashData.Text == "B453C3DEED317A3A78FCA94BF71BE8222B1D71CB95DB3FFF47D671029DA3F24B") lblTitle6.Text = label42.Text + "es-mx" + consumer.Text + "1909" + update.Text + "feb_2020_x86_dvd_d5de62ac.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Plain tag.
        if (txtSHA1HashData.Text == "C60DFE5D2A9850CB74C3BBE63637C7B5D5529A1067E3206562E4CB84ADF2138E") lblTitle6.Text = label42.Text + "es" + consumer.Text + "1909" + update.Text + "feb_2020_x64_dvd_21973fc0.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 entry.
        if (txtSHA1HashData.Text == "6F0C2D4960F97F72E034C3980F34EFC713C2C805DA4331106EFDFA9B66D932E7") lblTitle6.Text = label42.Text + "es" + consumer.Text + "1909" + update.Text + "feb_2020_x86_dvd_148bdd97.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same pattern.
        if (txtSHA1HashData.Text == "12A35FE872BAEA55F8671130E269EC6C457BFA207CA675A4827DCBD7D9EB1065") lblTitle6.Text = label42.Text + "et" + consumer.Text + "1909" + update.Text + "feb_2020_x64_dvd_fedd912c.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 partner.
        if (txtSHA1HashData.Text == "BB5328423837AD9F2A7FB8B1F904ABAE5A03274F94765AE81890B52FFEFED9D1") lblTitle6.Text = label42.Text + "et" + consumer.Text + "1909" + update.Text + "feb_2020_x86_dvd_4024303b.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same structure.
        if (txtSHA1HashData.Text == "DD4D6D7E33FC4929D4C7FE76998E97C1EF80B696477DFEF122A50A0CBAE00D6B") lblTitle6.Text = label42.Text + "fi" + consumer.Text + "1909" + update.Text + "feb_2020_x64_dvd_22daf5b6.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 entry.
        if (txtSHA1HashData.Text == "296B9C8CF2AE1E8A9CC8B3F5EC5BCF98182AA1E076DA1862AE0ACF07C185C735") lblTitle6.Text = label42.Text + "fi" + consumer.Text + "1909" + update.Text + "feb_2020_x86_dvd_e8aa7c13.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Hyphenated tag.
        if (txtSHA1HashData.Text == "CFDD345B979F03E4A699ACF3B678B5CA20F16F9F12497E1003254974750DED0E") lblTitle6.Text = label42.Text + "fr-ca" + consumer.Text + "1909" + update.Text + "feb_2020_x64_dvd_8ff55259.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 partner.
        if (txtSHA1HashData.Text == "2D3176CC276B3CFBCC99DCDE437D8DFF8066296E38C288477C79757C3CD853F5") lblTitle6.Text = label42.Text + "fr-ca" + consumer.Text + "1909" + update.Text + "feb_2020_x86_dvd_74179cbd.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Plain tag after its hyphenated variant.
        if (txtSHA1HashData.Text == "FAD10C5DE4757092476DCF174AE057DAF9778842440302F7A624A360AECE4ABE") lblTitle6.Text = label42.Text + "fr" + consumer.Text + "1909" + update.Text + "feb_2020_x64_dvd_3cabe368.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 entry.
        if (txtSHA1HashData.Text == "17C046FB2086159208A8510F346A0195779FC7A4817FA22681616AFD5D470962") lblTitle6.Text = label42.Text + "fr" + consumer.Text + "1909" + update.Text + "feb_2020_x86_dvd_c3ce3e19.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same pattern.
        if (txtSHA1HashData.Text == "60246F2BC00B3935D76FAF55782CB4A8CA56CF506B72899247E14C9BA7B5010E") lblTitle6.Text = label42.Text + "he" + consumer.Text + "1909" + update.Text + "feb_2020_x64_dvd_f2b12dbd.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 partner.
        if (txtSHA1HashData.Text == "9E2436CFCD46E5B712F65AE9B454FA7FCFA265837B8D68E9C9F17D866947CCF6") lblTitle6.Text = label42.Text + "he" + consumer.Text + "1909" + update.Text + "feb_2020_x86_dvd_833c79de.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same structure.
        if (txtSHA1HashData.Text == "BF483199F06C8ED24F6A5A4A53DF96158DDD13BC31E9E81734840A47CA930D3C") lblTitle6.Text = label42.Text + "hr" + consumer.Text + "1909" + update.Text + "feb_2020_x64_dvd_4e6e4403.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 entry.
        if (txtSHA1HashData.Text == "AE2BA43AA4743AE1B560862095016A2B0B5318A8B1124A4E3B7B9F791DF7DBFA") lblTitle6.Text = label42.Text + "hr" + consumer.Text + "1909" + update.Text + "feb_2020_x86_dvd_d4498ae2.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same pattern.
        if (txtSHA1HashData.Text == "4BC415CE0C09B8B298BFEC540961BC07B614E0A7EECC740896C339AE0D96F0F4") lblTitle6.Text = label42.Text + "hu" + consumer.Text + "1909" + update.Text + "feb_2020_x64_dvd_cb085ee8.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 partner.
        if (txtSHA1HashData.Text == "9635F4693BA6F820EE19CDF3C09199D113C2FC3DAB3E48DE9FE8FC99A05889EB") lblTitle6.Text = label42.Text + "hu" + consumer.Text + "1909" + update.Text + "feb_2020_x86_dvd_291b1c39.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same structure.
        if (txtSHA1HashData.Text == "F056839FEF81DC995E4EF53F35DDF5CFDE38D5A241CFABCD8A74DBDFFBBAD49D") lblTitle6.Text = label42.Text + "it" + consumer.Text + "1909" + update.Text + "feb_2020_x64_dvd_f8b71d6f.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 entry.
        if (txtSHA1HashData.Text == "AF64789B45B509F81BEE06BA5E56A19D617F169270577FF4FB88F9728C213F32") lblTitle6.Text = label42.Text + "it" + consumer.Text + "1909" + update.Text + "feb_2020_x86_dvd_1fd4af76.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same pattern.
        if (txtSHA1HashData.Text == "E0F8BCADE6D793830E2F78CF0B33A9722AF3A6B23C81F159900AC1809F645BEB") lblTitle6.Text = label42.Text + "ja" + consumer.Text + "1909" + update.Text + "feb_2020_x64_dvd_6904f9a0.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 partner.
        if (txtSHA1HashData.Text == "7F7C116CF4465F020971EBA7E2AA1A87FF6812ECD466836754CA131DE0A9572D") lblTitle6.Text = label42.Text + "ja" + consumer.Text + "1909" + update.Text + "feb_2020_x86_dvd_9f7be1f3.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same structure.
        if (txtSHA1HashData.Text == "C8B30610D3C9DBA84BC08F9CF1DC7DFE2B2F1D1E5B118A03FAF48F36A14305D5") lblTitle6.Text = label42.Text + "ko" + consumer.Text + "1909" + update.Text + "feb_2020_x64_dvd_25c1c98c.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 entry.
        if (txtSHA1HashData.Text == "1FCECA7064028DD22581D43F2277D19E6DEF34BE0D1AA33784F481473F6B0254") lblTitle6.Text = label42.Text + "ko" + consumer.Text + "1909" + update.Text + "feb_2020_x86_dvd_29a0c74e.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same pattern.
        if (txtSHA1HashData.Text == "38E7EF4451423F2605453C4C69AF19905B1A1CF1B2CD69A51FE2904C3CF0AEF5") lblTitle6.Text = label42.Text + "lt" + consumer.Text + "1909" + update.Text + "feb_2020_x64_dvd_043bf74d.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 partner.
        if (txtSHA1HashData.Text == "0773A3C67B83AD10F10266F6871E4C03E9914111E074657425EDBDC1EB6EC135") lblTitle6.Text = label42.Text + "lt" + consumer.Text + "1909" + update.Text + "feb_2020_x86_dvd_ec93a8fe.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same structure.
        if (txtSHA1HashData.Text == "7E27974B50AFFE6738FD00487DE414C8AE27CD6B74863A997D7BE553072B7A3C") lblTitle6.Text = label42.Text + "lv" + consumer.Text + "1909" + update.Text + "feb_2020_x64_dvd_829193de.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 entry.
        if (txtSHA1HashData.Text == "5ED7402081BFDF618BB51349F3549DBDF602D275B871D80A405BDC95019B0F2C") lblTitle6.Text = label42.Text + "lv" + consumer.Text + "1909" + update.Text + "feb_2020_x86_dvd_b92a3c0c.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same pattern.
        if (txtSHA1HashData.Text == "B5D0DC3122C494712493AA0994DB46C72473BAFCCCAE55A5030B612185F9FC5A") lblTitle6.Text = label42.Text + "nb" + consumer.Text + "1909" + update.Text + "feb_2020_x64_dvd_2d1795ce.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 partner.
        if (txtSHA1HashData.Text == "ABC339363C93B45AC634A45A3F181B4BE62EC5097311F95AD31A19B3FA1FBF7C") lblTitle6.Text = label42.Text + "nb" + consumer.Text + "1909" + update.Text + "feb_2020_x86_dvd_725944d6.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same structure.
        if (txtSHA1HashData.Text == "10CB68593E7FCB9D000488C55FFFF2DD83C57E3BAD1C0409BCD8F7151FA29798") lblTitle6.Text = label42.Text + "nl" + consumer.Text + "1909" + update.Text + "feb_2020_x64_dvd_271d80fb.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 entry.
        if (txtSHA1HashData.Text == "D8843023D10740A910FA0F66AAE48E11BBDEF7B154CADA806AD9BC3130014472") lblTitle6.Text = label42.Text + "nl" + consumer.Text + "1909" + update.Text + "feb_2020_x86_dvd_ea253760.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same pattern.
        if (txtSHA1HashData.Text == "A67B61122001FD977A50414D63479E988A86916E4D3DF948FBE1B5B0EB012C56") lblTitle6.Text = label42.Text + "pl" + consumer.Text + "1909" + update.Text + "feb_2020_x64_dvd_e3e04b51.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 partner.
        if (txtSHA1HashData.Text == "913EE1B0FC1DAD45D39CF8669306A1199CF68D62B8BC92802B40D4BC17732B5C") lblTitle6.Text = label42.Text + "pl" + consumer.Text + "1909" + update.Text + "feb_2020_x86_dvd_147cee44.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same structure.
        if (txtSHA1HashData.Text == "D13A16EB135EB5BE6667E2E921981A1184A310184924722D94CDDF0863EB987E") lblTitle6.Text = label42.Text + "pp" + consumer.Text + "1909" + update.Text + "feb_2020_x64_dvd_61af3da3.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 entry.
        if (txtSHA1HashData.Text == "0499518C7D9C9E76633985F3F744B25C2F573B305EDE431C786A2DBD7E53BFEE") lblTitle6.Text = label42.Text + "pp" + consumer.Text + "1909" + update.Text + "feb_2020_x86_dvd_1b3e0f9f.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same pattern.
        if (txtSHA1HashData.Text == "204E70D036C7690477011E9ABFA19B94B6A8BB7B88F6B177FEA39D152D7EC08F") lblTitle6.Text = label42.Text + "pt" + consumer.Text + "1909" + update.Text + "feb_2020_x64_dvd_4e5beb5a.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 partner.
        if (txtSHA1HashData.Text == "7AAD6F47DC3E055B6A405DE6D6BF76994506E7EB0F020525653628C86B9FAC4F") lblTitle6.Text = label42.Text + "pt" + consumer.Text + "1909" + update.Text + "feb_2020_x86_dvd_70734bc5.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same structure.
        if (txtSHA1HashData.Text == "C42374ECF7774C4BA31BD4A6EBA694655C1C677751D5483FB5CC453CF23673E8") lblTitle6.Text = label42.Text + "ro" + consumer.Text + "1909" + update.Text + "feb_2020_x64_dvd_6611331e.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 entry.
        if (txtSHA1HashData.Text == "2CEB7D70D0A8D55B81C5CED14ED20A12973925E0A872F151B480B693EB14B9C1") lblTitle6.Text = label42.Text + "ro" + consumer.Text + "1909" + update.Text + "feb_2020_x86_dvd_c887d783.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same pattern.
        if (txtSHA1HashData.Text == "3715F5E8AA39D9B64339AAEBF5A9C810042860D9D8A99BE2A1B7B41BFD2EA850") lblTitle6.Text = label42.Text + "ru" + consumer.Text + "1909" + update.Text + "feb_2020_x64_dvd_e2c67091.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 partner.
        if (txtSHA1HashData.Text == "A7B01F1AD8D968C2AEF589BC0938A1FC2DDB2FC08ABCD20500BACF95CDCF77DB") lblTitle6.Text = label42.Text + "ru" + consumer.Text + "1909" + update.Text + "feb_2020_x86_dvd_26b80ed5.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same structure.
        if (txtSHA1HashData.Text == "8B053CD68F9A5F622338D5EA715C980B3793E5AB410ACF25522FECF8A7358D78") lblTitle6.Text = label42.Text + "sk" + consumer.Text + "1909" + update.Text + "feb_2020_x64_dvd_f9a12f3f.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 entry.
        if (txtSHA1HashData.Text == "C49019EF0827893F97B91E07002652D57E1AEA8D959568F33A7F405F85797FEE") lblTitle6.Text = label42.Text + "sk" + consumer.Text + "1909" + update.Text + "feb_2020_x86_dvd_993e3ac5.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same pattern.
        if (txtSHA1HashData.Text == "B71BB5B49E7720C9F9F556F030E42E432F8293A7247F351D5E679DCD94B12661") lblTitle6.Text = label42.Text + "sl" + consumer.Text + "1909" + update.Text + "feb_2020_x64_dvd_e058c9f7.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 partner.
        if (txtSHA1HashData.Text == "A00A2BD85028FA1EB0FFD10724B35ACF40CB0D0949DDA9C44E1447995B3A6984") lblTitle6.Text = label42.Text + "sl" + consumer.Text + "1909" + update.Text + "feb_2020_x86_dvd_b1033895.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same structure.
        if (txtSHA1HashData.Text == "BE9FFB4D28D7CE1BF42DE40F3D1CB30E9CF487538B88EF50300FED7596130EB5") lblTitle6.Text = label42.Text + "sr" + consumer.Text + "1909" + update.Text + "feb_2020_x64_dvd_b46d6191.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 entry.
        if (txtSHA1HashData.Text == "6D2688785C3491EA088A69937A12ED2424E1F010E282FDC1FB35FD2AF9E0C01E") lblTitle6.Text = label42.Text + "sr" + consumer.Text + "1909" + update.Text + "feb_2020_x86_dvd_515d3056.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same pattern.
        if (txtSHA1HashData.Text == "8E4B986ED22F1CCD2939F26A1B53E8738905EECE3BED8C3E335132C7B255DB79") lblTitle6.Text = label42.Text + "sv" + consumer.Text + "1909" + update.Text + "feb_2020_x64_dvd_cbf57dae.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 partner.
        if (txtSHA1HashData.Text == "E4A230D11145D5BE3014C4358390D53EAEE2254B313009332F5FADE1E3B032FA") lblTitle6.Text = label42.Text + "sv" + consumer.Text + "1909" + update.Text + "feb_2020_x86_dvd_5286a801.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same structure.
        if (txtSHA1HashData.Text == "ED62F2B001A3ED33EEB8B102B966675D6B5B55302CB3C1282873A051530253C2") lblTitle6.Text = label42.Text + "th" + consumer.Text + "1909" + update.Text + "feb_2020_x64_dvd_66dd55e6.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 entry.
        if (txtSHA1HashData.Text == "10C55CAE637C80A617F6D0612D5FBFEA26B049BCD08F3F610F79538501F23B29") lblTitle6.Text = label42.Text + "th" + consumer.Text + "1909" + update.Text + "feb_2020_x86_dvd_a14c9a4b.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same pattern.
        if (txtSHA1HashData.Text == "FC9F0A0364FC1B2EBFC4FE6B0B23C486875593A462280F2BB2F8BD6807B40573") lblTitle6.Text = label42.Text + "tr" + consumer.Text + "1909" + update.Text + "feb_2020_x64_dvd_a4496fca.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 partner.
        if (txtSHA1HashData.Text == "29B4817753CD715EA5AD4B98C7BC3EAF7868497B59156ADBC01171FB658A65F2") lblTitle6.Text = label42.Text + "tr" + consumer.Text + "1909" + update.Text + "feb_2020_x86_dvd_f6b570d4.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Last tag of the consumer group for this version literal.
        if (txtSHA1HashData.Text == "FE4559795C4F86814BB5DB59B9C2EA78EA60CADAE58F058A5687BB72FB0ED0B6") lblTitle6.Text = label42.Text + "uk" + consumer.Text + "1909" + update.Text + "feb_2020_x64_dvd_0fe9d8be.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Final consumer entry; the entries below switch to business.Text with the same version
        // literal.
        if (txtSHA1HashData.Text == "6B2F9C2D30E2F4BA856B8D7037F9F841E3EA9A80FD07545C22B7826178E767E5") lblTitle6.Text = label42.Text + "uk" + consumer.Text + "1909" + update.Text + "feb_2020_x86_dvd_0402ed3b.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Business group for the "1909" literal. Apart from business.Text and the version literal,
        // each name is assembled exactly as in the first group of the method.
        if (txtSHA1HashData.Text == "4C8736331C586D504644E9841961A99DA41A65CBEA326F70BCC0AF0C923E73C4") lblTitle6.Text = label42.Text + "ar" + business.Text + "1909" + update.Text + "feb_2020_x64_dvd_f6b6d15c.iso";
            // Unconditional copy, as after every check.
            textBox1.Text = lblTitle6.Text;
        
        // x86 partner.
        if (txtSHA1HashData.Text == "E200A945116B14D07C4D5AA54A4CE5BD9F77B7668FAD754ED35794D9878F7A49") lblTitle6.Text = label42.Text + "ar" + business.Text + "1909" + update.Text + "feb_2020_x86_dvd_af3d54e5.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same pattern.
        if (txtSHA1HashData.Text == "90354389E57A09EDCC5DB4C13F896172E5ADBECA2610CB815ECB126834497860") lblTitle6.Text = label42.Text + "bg" + business.Text + "1909" + update.Text + "feb_2020_x64_dvd_4f0be959.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 entry.
        if (txtSHA1HashData.Text == "5EB2FBBF552390D840DBFBEDF9789A907F4ED522199FA1EFEE97F3D7A88CB580") lblTitle6.Text = label42.Text + "bg" + business.Text + "1909" + update.Text + "feb_2020_x86_dvd_136769e7.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same structure.
        if (txtSHA1HashData.Text == "BA8435A993281052504C5A7DD59444F66694B9810B6E6789677D8EEE5567B17B") lblTitle6.Text = label42.Text + "cn" + business.Text + "1909" + update.Text + "feb_2020_x64_dvd_c276ad24.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 partner.
        if (txtSHA1HashData.Text == "D706364EFD9C90EF831C6FBF424C742D63121455FCD30C426046070728B5BB41") lblTitle6.Text = label42.Text + "cn" + business.Text + "1909" + update.Text + "feb_2020_x86_dvd_1e39680c.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same pattern.
        if (txtSHA1HashData.Text == "C30E57B276013EBB33813BB6C2E6EEDE50F523A5BE02C17CEE8BC3B87FD29618") lblTitle6.Text = label42.Text + "cs" + business.Text + "1909" + update.Text + "feb_2020_x64_dvd_b73263d0.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 entry.
        if (txtSHA1HashData.Text == "F1A0B8B010A6AC631B8D8BBE557E703782E97264D02105F284FE8BFC47FFC3B2") lblTitle6.Text = label42.Text + "cs" + business.Text + "1909" + update.Text + "feb_2020_x86_dvd_468d55a3.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same structure.
        if (txtSHA1HashData.Text == "95E334275F3089A275CACD8734F403A235D42E2404A71DFB113AE13BDE210703") lblTitle6.Text = label42.Text + "ct" + business.Text + "1909" + update.Text + "feb_2020_x64_dvd_5a3ebf19.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 partner.
        if (txtSHA1HashData.Text == "E49B692622952A3FD9DD25FF358ED7918F1BDB1AAC21E6EB5371627AAEE65C84") lblTitle6.Text = label42.Text + "ct" + business.Text + "1909" + update.Text + "feb_2020_x86_dvd_f949555b.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same pattern.
        if (txtSHA1HashData.Text == "F47DE2B3CAE9577EC634A62E66056170ABD3AB6490DE873705C2C9C02455F78B") lblTitle6.Text = label42.Text + "da" + business.Text + "1909" + update.Text + "feb_2020_x64_dvd_c6564895.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 entry.
        if (txtSHA1HashData.Text == "1C4828D84BADCF848521094584AE586A00D92768B4A6EE727ADFD65E788A5EAC") lblTitle6.Text = label42.Text + "da" + business.Text + "1909" + update.Text + "feb_2020_x86_dvd_7bfb21c0.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same structure.
        if (txtSHA1HashData.Text == "D81BD3137E9DB0477AFBD6AA9BBA6A637A8F7DB6632F925C4F0274E0158798A4") lblTitle6.Text = label42.Text + "de" + business.Text + "1909" + update.Text + "feb_2020_x64_dvd_4bc637a8.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 partner.
        if (txtSHA1HashData.Text == "FD7B714645A24EEB3F17EE0DC0E59769354622A93672B352694DC4EA3A3B303C") lblTitle6.Text = label42.Text + "de" + business.Text + "1909" + update.Text + "feb_2020_x86_dvd_beb8062c.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same pattern.
        if (txtSHA1HashData.Text == "8809BA3E7F0D31BA4BC535972187E7451B1040358C539B4CA911B8436E1973D2") lblTitle6.Text = label42.Text + "el" + business.Text + "1909" + update.Text + "feb_2020_x64_dvd_e44acdb3.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 entry.
        if (txtSHA1HashData.Text == "2F2DC882D838B99A6E1A005E77F9430B056A4E1079D6696372E278F865D479C9") lblTitle6.Text = label42.Text + "el" + business.Text + "1909" + update.Text + "feb_2020_x86_dvd_a550f35a.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Hyphenated tag.
        if (txtSHA1HashData.Text == "25B71444C8E68A8A75C6E0AB1C8BC1C0A5D5E0C17FB99A2575DA89251D73F149") lblTitle6.Text = label42.Text + "en-gb" + business.Text + "1909" + update.Text + "feb_2020_x64_dvd_d26f962f.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 partner.
        if (txtSHA1HashData.Text == "AAC5CC9D7B757B2A4D5DC9FD9F3695279559619BA184BB2F3CEE315C6C5C7042") lblTitle6.Text = label42.Text + "en-gb" + business.Text + "1909" + update.Text + "feb_2020_x86_dvd_a5eaf06f.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Plain tag after its hyphenated variant.
        if (txtSHA1HashData.Text == "CCCB81469768CE4D6DCD45787A13C84A9B4B63D13B60EF5F9B0DAE5D9C0E84EA") lblTitle6.Text = label42.Text + "en" + business.Text + "1909" + update.Text + "feb_2020_x64_dvd_fa6f853d.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 entry.
        if (txtSHA1HashData.Text == "DA66A4214E0D30D07FE1999DD2954181DF8A412F90CED453E2733F5B23315DFB") lblTitle6.Text = label42.Text + "en" + business.Text + "1909" + update.Text + "feb_2020_x86_dvd_bae6b92e.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Hyphenated tag.
        if (txtSHA1HashData.Text == "D69F8CE2D61CB5341EFFC7FEEAB5CB1D00914706BCAB439179F5D60454702F74") lblTitle6.Text = label42.Text + "es-mx" + business.Text + "1909" + update.Text + "feb_2020_x64_dvd_3dc78f6d.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 partner.
        if (txtSHA1HashData.Text == "11AAD84CC711F415870166F9805C08D8D8D6F600A161486D1D946F2BC1FE5C25") lblTitle6.Text = label42.Text + "es-mx" + business.Text + "1909" + update.Text + "feb_2020_x86_dvd_55fd3079.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Plain tag.
        if (txtSHA1HashData.Text == "A14A1BCB08FF3A422804A57A0A511023B6022641B4DA127B1F581CAB57E56B9F") lblTitle6.Text = label42.Text + "es" + business.Text + "1909" + update.Text + "feb_2020_x64_dvd_b03c3e11.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 entry.
        if (txtSHA1HashData.Text == "A51D773097DEDA451935FB1722C2CC3BD542555287252B38DA86A2570DABED60") lblTitle6.Text = label42.Text + "es" + business.Text + "1909" + update.Text + "feb_2020_x86_dvd_52d776ba.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same pattern.
        if (txtSHA1HashData.Text == "A63C153E8250E63A91B653E6A7B8A49EECF3432AEF8447A9749FBAA433D1E24B") lblTitle6.Text = label42.Text + "et" + business.Text + "1909" + update.Text + "feb_2020_x64_dvd_0e755184.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 partner.
        if (txtSHA1HashData.Text == "3651EDB8CE81B95C85F4A118092E95AD8F7A36882AF0982A28705FA80D6F56ED") lblTitle6.Text = label42.Text + "et" + business.Text + "1909" + update.Text + "feb_2020_x86_dvd_d81d7625.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same structure.
        if (txtSHA1HashData.Text == "410C6CA52FFB2D02503F5CA443AC5AE0AAC032249393D9A8780AEE5DEA79A862") lblTitle6.Text = label42.Text + "fi" + business.Text + "1909" + update.Text + "feb_2020_x64_dvd_4c609260.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 entry.
        if (txtSHA1HashData.Text == "5781D123B5A79EDF65FAAA102B691B3E693D158301250B26D619CACD2E36E128") lblTitle6.Text = label42.Text + "fi" + business.Text + "1909" + update.Text + "feb_2020_x86_dvd_9a33cc80.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Hyphenated tag.
        if (txtSHA1HashData.Text == "74339D0989ED354044EAA323E0C7F3116E55FE0E471771150050BA68D6B44C7F") lblTitle6.Text = label42.Text + "fr-ca" + business.Text + "1909" + update.Text + "feb_2020_x64_dvd_7fc72c0a.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 partner.
        if (txtSHA1HashData.Text == "CED8AC23321FF783230E1428B63070272424543AD11DC390D8071F4DB5FC6C24") lblTitle6.Text = label42.Text + "fr-ca" + business.Text + "1909" + update.Text + "feb_2020_x86_dvd_1ebf4284.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Plain tag.
        if (txtSHA1HashData.Text == "012C78C504FEA6C42DE74FEDF5FB8790C47B96B3E90B798895FBA48E64986267") lblTitle6.Text = label42.Text + "fr" + business.Text + "1909" + update.Text + "feb_2020_x64_dvd_4cff7241.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 entry.
        if (txtSHA1HashData.Text == "346DFE03204351E7FC995F5A08F5436CC174812DED200FBB074FA5F11C3F8F9C") lblTitle6.Text = label42.Text + "fr" + business.Text + "1909" + update.Text + "feb_2020_x86_dvd_3c7188dd.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same pattern.
        if (txtSHA1HashData.Text == "4DD3F5F1BF62695D0F20AC119C802671703EC12A46313E24143176DD94B4F2E4") lblTitle6.Text = label42.Text + "he" + business.Text + "1909" + update.Text + "feb_2020_x64_dvd_6f4be21e.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 partner.
        if (txtSHA1HashData.Text == "586F6B6D12A7A4D97BA24AA2029D3E38863169D6AA332153F42C713A0F32BFDC") lblTitle6.Text = label42.Text + "he" + business.Text + "1909" + update.Text + "feb_2020_x86_dvd_723a6d77.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same structure.
        if (txtSHA1HashData.Text == "CC31F532F6677657766B10299E0E4962BABB57481E43C59A2252A047E463CDA8") lblTitle6.Text = label42.Text + "hr" + business.Text + "1909" + update.Text + "feb_2020_x64_dvd_52774204.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 entry.
        if (txtSHA1HashData.Text == "198CAC68E0E5F85E858DB5D2B44791DFB9763EC5EDC95835AD2343BE86BC797D") lblTitle6.Text = label42.Text + "hr" + business.Text + "1909" + update.Text + "feb_2020_x86_dvd_4e82743a.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same pattern.
        if (txtSHA1HashData.Text == "C6CC592BF4288BA8D6C6579851E437EA3E0C94AC5B7D743B46225B654A89D603") lblTitle6.Text = label42.Text + "hu" + business.Text + "1909" + update.Text + "feb_2020_x64_dvd_c6f23d75.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 partner.
        if (txtSHA1HashData.Text == "2F30FABFC12CF95FFC9E13DD5922D28CFB2E528F402BB68CE338672A3B16DD0D") lblTitle6.Text = label42.Text + "hu" + business.Text + "1909" + update.Text + "feb_2020_x86_dvd_32511418.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same structure.
        if (txtSHA1HashData.Text == "D7C22183A6E2CEF95C6F6461B89DE990E007315D03504BF6751C091C84B17705") lblTitle6.Text = label42.Text + "it" + business.Text + "1909" + update.Text + "feb_2020_x64_dvd_d433d32b.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 entry.
        if (txtSHA1HashData.Text == "D05375DE8358C965E3020421C5A9CB5F1A11C9B4B5D43753FCC6362379C9F022") lblTitle6.Text = label42.Text + "it" + business.Text + "1909" + update.Text + "feb_2020_x86_dvd_7828af5e.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same pattern.
        if (txtSHA1HashData.Text == "047EBFBAD4BFBBA10FAD528067BF47AACBFA3A2A1E7B879B8B04C4E6FF9005CA") lblTitle6.Text = label42.Text + "ja" + business.Text + "1909" + update.Text + "feb_2020_x64_dvd_a30fca39.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 partner.
        if (txtSHA1HashData.Text == "184BD9FC86850A17185D11EE5FAD863CC32136690D9CE08FB48D9154A522CCDF") lblTitle6.Text = label42.Text + "ja" + business.Text + "1909" + update.Text + "feb_2020_x86_dvd_5b8d4f1d.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same structure.
        if (txtSHA1HashData.Text == "346129F997F8FE9C0175B0A8EE5C3B6A380043B4CDE859C39D3233C89A803E7D") lblTitle6.Text = label42.Text + "ko" + business.Text + "1909" + update.Text + "feb_2020_x64_dvd_938cd609.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 entry.
        if (txtSHA1HashData.Text == "933C9784F3F7227BBAFBC8C09E15A99F146A2EAC260D969EBB9D07C38A685AAD") lblTitle6.Text = label42.Text + "ko" + business.Text + "1909" + update.Text + "feb_2020_x86_dvd_b94b9a50.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same pattern.
        if (txtSHA1HashData.Text == "DDB99BB510ECD299194BC3C155992915FB302237C9BFD4F62425287DA2B14441") lblTitle6.Text = label42.Text + "lt" + business.Text + "1909" + update.Text + "feb_2020_x64_dvd_e2b461d2.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 partner.
        if (txtSHA1HashData.Text == "4FABF3A47737D34C9AB5828636A5B8AC6804FF163E98B84847778602970C1472") lblTitle6.Text = label42.Text + "lt" + business.Text + "1909" + update.Text + "feb_2020_x86_dvd_89114d61.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same structure.
        if (txtSHA1HashData.Text == "82475969E3D941DEAAACF34E5CC59F95631A43B11548AC4A00D6C3EC2BB785A3") lblTitle6.Text = label42.Text + "lv" + business.Text + "1909" + update.Text + "feb_2020_x64_dvd_b1cd5742.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 entry.
        if (txtSHA1HashData.Text == "0434DBA970264E69E285800057AE515215F99462A16053B8E60752BA7EBAC84E") lblTitle6.Text = label42.Text + "lv" + business.Text + "1909" + update.Text + "feb_2020_x86_dvd_b9dc521f.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same pattern.
        if (txtSHA1HashData.Text == "6A2B91B26C2EFB8DCED4A6FCF9733A1C4AF364273DDFD1DAC353B266C64C2799") lblTitle6.Text = label42.Text + "nb" + business.Text + "1909" + update.Text + "feb_2020_x64_dvd_880d1bb6.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 partner.
        if (txtSHA1HashData.Text == "63BDAFE2277C1B689E38E8A26210FBC22D6909AEFBF772B761F761BDDD397E49") lblTitle6.Text = label42.Text + "nb" + business.Text + "1909" + update.Text + "feb_2020_x86_dvd_517b4c6e.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same structure.
        if (txtSHA1HashData.Text == "96BCB6673D122C334DF6808CFA4BA62C8763AF404F1865823871F640101B8825") lblTitle6.Text = label42.Text + "nl" + business.Text + "1909" + update.Text + "feb_2020_x64_dvd_c08553f2.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 entry.
        if (txtSHA1HashData.Text == "36934EE2347DF8B9E888A3DE52A01E3DB03DCCF58EE0316BE3946578A58D2197") lblTitle6.Text = label42.Text + "nl" + business.Text + "1909" + update.Text + "feb_2020_x86_dvd_8bbdd57e.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same pattern.
        if (txtSHA1HashData.Text == "F09D099D2BF71D467097CCA957B3DB26FD4F7C1B246E74E370D091A4561574B6") lblTitle6.Text = label42.Text + "pl" + business.Text + "1909" + update.Text + "feb_2020_x64_dvd_c36cbc04.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 partner.
        if (txtSHA1HashData.Text == "AB3E076FAEAB6E95BD2DC08134FE6D206F0316E9345EBBD491FC5BFA57F21D2D") lblTitle6.Text = label42.Text + "pl" + business.Text + "1909" + update.Text + "feb_2020_x86_dvd_74ba3190.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same structure.
        if (txtSHA1HashData.Text == "6EB2DD0D1E1241B70E192B20FF2C807A51326221BA255E305BF85C8B40587B7A") lblTitle6.Text = label42.Text + "pp" + business.Text + "1909" + update.Text + "feb_2020_x64_dvd_2ed74675.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 entry.
        if (txtSHA1HashData.Text == "2AEC0C4534BEC2B430073D28D9D19C85273B67AE2A18812EE698AF5ACCDA521F") lblTitle6.Text = label42.Text + "pp" + business.Text + "1909" + update.Text + "feb_2020_x86_dvd_c3d40515.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same pattern.
        if (txtSHA1HashData.Text == "A16DEF17EFDB9F7F78FF5DB56D3B2FE1069329546CA95627BCDC7574D61D1E44") lblTitle6.Text = label42.Text + "pt" + business.Text + "1909" + update.Text + "feb_2020_x64_dvd_9955ef8f.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 partner.
        if (txtSHA1HashData.Text == "F17B7603579E8E5267A5CA235890C4A4DC97B80A003C8FDCF1D5001B944767BE") lblTitle6.Text = label42.Text + "pt" + business.Text + "1909" + update.Text + "feb_2020_x86_dvd_6d8b1a58.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same structure.
        if (txtSHA1HashData.Text == "79E245BA79DE7C81C9FC8CD7630C20D4DD171DE86095E1DA3F845A0BA43A59F0") lblTitle6.Text = label42.Text + "ro" + business.Text + "1909" + update.Text + "feb_2020_x64_dvd_8e5817a5.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 entry.
        if (txtSHA1HashData.Text == "9FAD8AEF3ECDEFBC4E8034D52C34C934449A34C32A66E7163C20016EFE16E88B") lblTitle6.Text = label42.Text + "ro" + business.Text + "1909" + update.Text + "feb_2020_x86_dvd_44a0c0cb.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same pattern.
        if (txtSHA1HashData.Text == "7F56E7FE5A195CE4BF3A496086F2BCD0D4A014DF874F4C181F6BFBB8AD14382D") lblTitle6.Text = label42.Text + "ru" + business.Text + "1909" + update.Text + "feb_2020_x64_dvd_b1c5ca1b.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 partner.
        if (txtSHA1HashData.Text == "CCD5F07BCFFA439BC6EB85CED176A12E4E37B7866AC26A44361A54AB1651855C") lblTitle6.Text = label42.Text + "ru" + business.Text + "1909" + update.Text + "feb_2020_x86_dvd_c668cc7c.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same structure.
        if (txtSHA1HashData.Text == "FB8ED0E2EBFD78C177859C1E1162326843C7180FF2C959431EE4EE67EA5FFF38") lblTitle6.Text = label42.Text + "sk" + business.Text + "1909" + update.Text + "feb_2020_x64_dvd_cd37b6f4.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 entry.
        if (txtSHA1HashData.Text == "AD5C80657E73B26B6505CBCB2842E4FA00EBD8F6E3DA7E43FAFF3CB0808B8CB1") lblTitle6.Text = label42.Text + "sk" + business.Text + "1909" + update.Text + "feb_2020_x86_dvd_0b46fbdb.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same pattern.
        if (txtSHA1HashData.Text == "92BCBC1DBEC7F779FC9E2AD8FC0CA8B05C6C7CECC203DA3985659DD7CA8FEF48") lblTitle6.Text = label42.Text + "sl" + business.Text + "1909" + update.Text + "feb_2020_x64_dvd_620b9bae.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 partner.
        if (txtSHA1HashData.Text == "5E3B740C9664CA0599FF08CCC908CF58AFB03F834C8170996FB11F1E1D52849D") lblTitle6.Text = label42.Text + "sl" + business.Text + "1909" + update.Text + "feb_2020_x86_dvd_19f35bb6.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same structure.
        if (txtSHA1HashData.Text == "3B96DDFD6DBCC00650D0B591544345283719173B30ECA822A396D5A0F57B62F2") lblTitle6.Text = label42.Text + "sr" + business.Text + "1909" + update.Text + "feb_2020_x64_dvd_6cf39522.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 entry.
        if (txtSHA1HashData.Text == "A340D1C1F2E93421EF801294644327081BE56509FA125D1F163E9BF74DC275E0") lblTitle6.Text = label42.Text + "sr" + business.Text + "1909" + update.Text + "feb_2020_x86_dvd_aa8600d7.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same pattern.
        if (txtSHA1HashData.Text == "A1E7117FA44B03812EEF5AA6D2242764078131FBCFA3BA81137134A49F75CB5D") lblTitle6.Text = label42.Text + "sv" + business.Text + "1909" + update.Text + "feb_2020_x64_dvd_91a0bf8f.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 partner.
        if (txtSHA1HashData.Text == "09DCE09A2E0D5A9E9DE88D3E9F820C4E60FC659C79B5723E5F633B32DC221E1C") lblTitle6.Text = label42.Text + "sv" + business.Text + "1909" + update.Text + "feb_2020_x86_dvd_93ed4229.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same structure.
        if (txtSHA1HashData.Text == "61DC99D73C57FEE6EEA1DE96459B7D6A4CAA2E220CB86FFB06AD58A3E90B48EA") lblTitle6.Text = label42.Text + "th" + business.Text + "1909" + update.Text + "feb_2020_x64_dvd_ec8bc894.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 entry.
        if (txtSHA1HashData.Text == "A308A9DA3CFACB09FE9734E0F3B0695D28F8708A94F78146BBA9FB5AA328F435") lblTitle6.Text = label42.Text + "th" + business.Text + "1909" + update.Text + "feb_2020_x86_dvd_a5508d11.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same pattern.
        if (txtSHA1HashData.Text == "0A08DC1BCBB10A36498CAF3C7A3A55B156B810D47B2F68C5B87B0832893FD528") lblTitle6.Text = label42.Text + "tr" + business.Text + "1909" + update.Text + "feb_2020_x64_dvd_905d6017.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 partner.
        if (txtSHA1HashData.Text == "9D92501A6AFA59CE89D2F486E6C2C743EFBC8C7294E25193F10C7BDECE670FB4") lblTitle6.Text = label42.Text + "tr" + business.Text + "1909" + update.Text + "feb_2020_x86_dvd_918eeb62.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Last tag of the business group for this version literal.
        if (txtSHA1HashData.Text == "73B60E55386A1A5638A66BF54F9F5D4BC06A7A0AC87169F551D7563F2C516F2C") lblTitle6.Text = label42.Text + "uk" + business.Text + "1909" + update.Text + "feb_2020_x64_dvd_9d213d52.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Final business entry of this version.
        if (txtSHA1HashData.Text == "0FD8A246FC3CC838148DF9E71E6F4C8349C2273A244C10D8E1A775C4F16CD4DA") lblTitle6.Text = label42.Text + "uk" + business.Text + "1909" + update.Text + "feb_2020_x86_dvd_ef910c00.iso";
            textBox1.Text = lblTitle6.Text;
		
        // Server group with win.Text and the "server_version_1909" literal. It lists the same tags
        // as the "server_2019" group, x64 only.
        if (txtSHA1HashData.Text == "87B37336603271C453558FF8FC2D3F4D6124D22307F07BA1D72D0AAFDEC312E6") lblTitle6.Text = label42.Text + "cn" + win.Text + "server_version_1909" + update.Text + "feb_2020_x64_dvd_2c7b4131.iso";
            // Copy after the server check.
            textBox1.Text = lblTitle6.Text;
        
        // Same pattern.
        if (txtSHA1HashData.Text == "EBEAE0C11B41C50073C843BF7B682FFC7D8E53330BC2A57B9C31BFCC1E2D1666") lblTitle6.Text = label42.Text + "cs" + win.Text + "server_version_1909" + update.Text + "feb_2020_x64_dvd_38fca8c0.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Server entry.
        if (txtSHA1HashData.Text == "C6DF3B8C4554F5D4E4D24AF3F24BBDF040E1B33D771A513836E6AB2601444237") lblTitle6.Text = label42.Text + "ct" + win.Text + "server_version_1909" + update.Text + "feb_2020_x64_dvd_dd13583c.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same structure.
        if (txtSHA1HashData.Text == "0837D4FBE129C89790F92C7AFF75BE0094BF54AAD1AF9A684919E04A0D5E4BC7") lblTitle6.Text = label42.Text + "de" + win.Text + "server_version_1909" + update.Text + "feb_2020_x64_dvd_0d605e10.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Server entry.
        if (txtSHA1HashData.Text == "B6C4784AC96670EE86C34970B2BE87EA0E331B07192A0071D20CE2A89ABEA9A9") lblTitle6.Text = label42.Text + "en" + win.Text + "server_version_1909" + update.Text + "feb_2020_x64_dvd_8c906407.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same pattern.
        if (txtSHA1HashData.Text == "E754FDE431CC635950611A4F46BE175AA9F4DC81EFD99C69A58E0335B6908795") lblTitle6.Text = label42.Text + "es" + win.Text + "server_version_1909" + update.Text + "feb_2020_x64_dvd_1f253bc9.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Server entry.
        if (txtSHA1HashData.Text == "061A058F0C5D0BA573099641C1414C6E8336B7D4413AC2063765E306D3888474") lblTitle6.Text = label42.Text + "fr" + win.Text + "server_version_1909" + update.Text + "feb_2020_x64_dvd_483c66c9.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same structure.
        if (txtSHA1HashData.Text == "CD60283A864BD98F001017224B3391F24A3A1939098BD0E87C49010D357495C3") lblTitle6.Text = label42.Text + "hu" + win.Text + "server_version_1909" + update.Text + "feb_2020_x64_dvd_bd8bc525.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Server entry.
        if (txtSHA1HashData.Text == "52E6962FD6F94667407ECDE7718636375D215C5D787AE80D4BCAFE102945ED20") lblTitle6.Text = label42.Text + "it" + win.Text + "server_version_1909" + update.Text + "feb_2020_x64_dvd_426c2ebb.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same pattern.
        if (txtSHA1HashData.Text == "CA82680A32644EAB037B9B5DFB9ECA667232D22939EFFD081A7AFFA15EC9B7E6") lblTitle6.Text = label42.Text + "ja" + win.Text + "server_version_1909" + update.Text + "feb_2020_x64_dvd_e902b288.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Server entry.
        if (txtSHA1HashData.Text == "3F5322394DAFF50334815361014D6461C79664E0704057B7A038A7BC71E54E10") lblTitle6.Text = label42.Text + "ko" + win.Text + "server_version_1909" + update.Text + "feb_2020_x64_dvd_458ad606.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same structure.
        if (txtSHA1HashData.Text == "29323C82A5D2E733B78582CB28D406F1ACEC0D33754D579FBD0F0449DAEE49E2") lblTitle6.Text = label42.Text + "nl" + win.Text + "server_version_1909" + update.Text + "feb_2020_x64_dvd_8a8c31d5.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Server entry.
        if (txtSHA1HashData.Text == "59D40387F2C5FAD308FE14353810CFB4529C7F3A8F31BFA7DED2AF6291158EBB") lblTitle6.Text = label42.Text + "pl" + win.Text + "server_version_1909" + update.Text + "feb_2020_x64_dvd_ba149ced.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same pattern.
        if (txtSHA1HashData.Text == "5680CF884885A43AA9FEA6B88BE5C48AF0FFF7AF6D3C09D72590D19542C51A66") lblTitle6.Text = label42.Text + "pp" + win.Text + "server_version_1909" + update.Text + "feb_2020_x64_dvd_66a627e9.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Server entry.
        if (txtSHA1HashData.Text == "6ACC627FC8211855E391F00FC0CE60F9BE2A88469478C689356241666D0BBE80") lblTitle6.Text = label42.Text + "pt" + win.Text + "server_version_1909" + update.Text + "feb_2020_x64_dvd_9ec4d981.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same structure.
        if (txtSHA1HashData.Text == "63A6B48A5A4E8AA19A11C29CF527F16AFD43F8E1359DEFB689A9B9E6B44530BE") lblTitle6.Text = label42.Text + "ru" + win.Text + "server_version_1909" + update.Text + "feb_2020_x64_dvd_64539034.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Server entry.
        if (txtSHA1HashData.Text == "A59B0BAFF5B120305447CB84FAF2FF87C6FBDB4246D2994D78339D6AAB7A8DE5") lblTitle6.Text = label42.Text + "sv" + win.Text + "server_version_1909" + update.Text + "feb_2020_x64_dvd_8573c758.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Last server entry of this version literal.
        if (txtSHA1HashData.Text == "9EEE2AFE08DFB2D6704BAC008D748B840A185018612230949B80D7F538A1D949") lblTitle6.Text = label42.Text + "tr" + win.Text + "server_version_1909" + update.Text + "feb_2020_x64_dvd_6d89139b.iso";
            // Copy closing this server block; the empty lines after it hold nothing.
            textBox1.Text = lblTitle6.Text;
			
		
		
		
		
        // Business group for the "1903" literal, again paired x64/x86 per tag, with business
        // entries first as in the first version's groups.
        if (txtSHA1HashData.Text == "8FD5E39875E285E182C6A9600C3E609C5A35CE2AA3D5C505448BA4E31670DA98") lblTitle6.Text = label42.Text + "ar" + business.Text + "1903" + update.Text + "feb_2020_x64_dvd_c8db69a5.iso";
            // Unconditional copy.
            textBox1.Text = lblTitle6.Text;
        
        // x86 partner.
        if (txtSHA1HashData.Text == "015EA65FE9F650A87EB9BAA909ACF34F7AF328DFF445571820363B84E09425C4") lblTitle6.Text = label42.Text + "ar" + business.Text + "1903" + update.Text + "feb_2020_x86_dvd_179b1b09.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same pattern.
        if (txtSHA1HashData.Text == "D347A6235E8AF8AF3BE8E9D064A872CB3CA1B22672C21F1B3C8C4E88F119DF47") lblTitle6.Text = label42.Text + "bg" + business.Text + "1903" + update.Text + "feb_2020_x64_dvd_b714bca9.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 entry.
        if (txtSHA1HashData.Text == "AB4F51FCCE5F3FC2C337E1B966436F2CF4EBC64CAD7F3BCDBB5097F10004C868") lblTitle6.Text = label42.Text + "bg" + business.Text + "1903" + update.Text + "feb_2020_x86_dvd_83aab9ef.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same structure.
        if (txtSHA1HashData.Text == "DB4EE0BCBE5CB809520E1CC51B84307261E4DEAEF5E7B498934FC8049432E8A3") lblTitle6.Text = label42.Text + "cn" + business.Text + "1903" + update.Text + "feb_2020_x64_dvd_20c64f5e.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 partner.
        if (txtSHA1HashData.Text == "B5A6361504A786F1D06B4E11038F43698066D487C1CDB3C2E343FA5441F45A6A") lblTitle6.Text = label42.Text + "cn" + business.Text + "1903" + update.Text + "feb_2020_x86_dvd_965fe5e2.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same pattern.
        if (txtSHA1HashData.Text == "15520F8D641134C8119818F36F1926380F295DF12284E9048D760D1AB10687E5") lblTitle6.Text = label42.Text + "cs" + business.Text + "1903" + update.Text + "feb_2020_x64_dvd_20050477.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 entry.
        if (txtSHA1HashData.Text == "67EC955CAD1D5B9517846D14E19210D623C7231F1F921397D3765DE6BD153145") lblTitle6.Text = label42.Text + "cs" + business.Text + "1903" + update.Text + "feb_2020_x86_dvd_1c9754da.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same structure.
        if (txtSHA1HashData.Text == "1315A91896B576590F74F682C720990EE6FC7FBE683ECBBAA33914402C96B338") lblTitle6.Text = label42.Text + "ct" + business.Text + "1903" + update.Text + "feb_2020_x64_dvd_27ac79c9.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 partner.
        if (txtSHA1HashData.Text == "83F6FF0A369622D94FC7072756C71CC90BBC73C26E34AEC07FFF72BE7A164069") lblTitle6.Text = label42.Text + "ct" + business.Text + "1903" + update.Text + "feb_2020_x86_dvd_7d4d8cec.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same pattern.
        if (txtSHA1HashData.Text == "BC101338B39F9223375789BECF63AFABE16CBCCE7F51BD4CE6CED53005B8179E") lblTitle6.Text = label42.Text + "da" + business.Text + "1903" + update.Text + "feb_2020_x64_dvd_f7468dff.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 entry.
        if (txtSHA1HashData.Text == "45935AA48635D31BB2B22E00B85E28F4AF1E271C823C2D0D8C4E52919F0D1A85") lblTitle6.Text = label42.Text + "da" + business.Text + "1903" + update.Text + "feb_2020_x86_dvd_c2cd6265.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same structure.
        if (txtSHA1HashData.Text == "5969256C9643BD4997077B01C8E92765FE8640C34071D024C99B68C17ED06F4C") lblTitle6.Text = label42.Text + "de" + business.Text + "1903" + update.Text + "feb_2020_x64_dvd_5377d5c4.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 partner.
        if (txtSHA1HashData.Text == "5C6C673611E6BE39B138315E9ACDB146DA918515DD17E18648BA37953D54E4AC") lblTitle6.Text = label42.Text + "de" + business.Text + "1903" + update.Text + "feb_2020_x86_dvd_c015fb6f.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same pattern.
        if (txtSHA1HashData.Text == "14C7E3DBEDCC9387453EA1CDBECD2E1D0E8745726F879F5BAEB0E3D4F2FD6039") lblTitle6.Text = label42.Text + "el" + business.Text + "1903" + update.Text + "feb_2020_x64_dvd_6e8d3e54.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 entry.
        if (txtSHA1HashData.Text == "CBF7E62EA66B4B8672CF874B5B3B206AD596F6A5DBD0D12866AA0E78DA45265F") lblTitle6.Text = label42.Text + "el" + business.Text + "1903" + update.Text + "feb_2020_x86_dvd_a46182f8.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Hyphenated tag.
        if (txtSHA1HashData.Text == "2B2DB8D7B188456167D3B14C8BF66BDB932423CA30A2204EFB596EEE62AC761B") lblTitle6.Text = label42.Text + "en-gb" + business.Text + "1903" + update.Text + "feb_2020_x64_dvd_a795466b.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 partner.
        if (txtSHA1HashData.Text == "14C98535CB3BB521CD30A748AE51CBDA7766B3E13DF499D4503E999B5209DE7C") lblTitle6.Text = label42.Text + "en-gb" + business.Text + "1903" + update.Text + "feb_2020_x86_dvd_282490a7.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Plain tag after its hyphenated variant.
        if (txtSHA1HashData.Text == "4E6E5913331B60806C3F265FDC6585BDE5E485441CB211BCA57AF325FA605A2A") lblTitle6.Text = label42.Text + "en" + business.Text + "1903" + update.Text + "feb_2020_x64_dvd_8b02cebd.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 entry.
        if (txtSHA1HashData.Text == "A3F8D658095F1952565FEF3BF6889A55D09398E3FB53DE4EDE34689B7FF58F8C") lblTitle6.Text = label42.Text + "en" + business.Text + "1903" + update.Text + "feb_2020_x86_dvd_6e9968eb.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Hyphenated tag.
        if (txtSHA1HashData.Text == "6780655E7D87BB44DAA4E8D4ECB198BA99D17065274375851D6FB8206003BD99") lblTitle6.Text = label42.Text + "es-mx" + business.Text + "1903" + update.Text + "feb_2020_x64_dvd_4607d8c0.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 partner.
        if (txtSHA1HashData.Text == "F615BD9504F1F7A75A3A84CC6C07FC74EA731D2D59DD3D56D81361CC8C68370C") lblTitle6.Text = label42.Text + "es-mx" + business.Text + "1903" + update.Text + "feb_2020_x86_dvd_bcd5bf3d.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Plain tag.
        if (txtSHA1HashData.Text == "1D54AE90F9533BDF93DBB149A76C87573B641243FA560E1DEE7D353C4558FB2B") lblTitle6.Text = label42.Text + "es" + business.Text + "1903" + update.Text + "feb_2020_x64_dvd_a78172bf.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 entry.
        if (txtSHA1HashData.Text == "D2B15DA63ED945DD93C3D7CFF101DE2DFE1A0561957B868A6E15DF0B9F49F827") lblTitle6.Text = label42.Text + "es" + business.Text + "1903" + update.Text + "feb_2020_x86_dvd_a08ae19b.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same pattern.
        if (txtSHA1HashData.Text == "366069858083A7BC4890AC951D617B47BE1F8B44B7F1E26857C5AB0F1BE2BA62") lblTitle6.Text = label42.Text + "et" + business.Text + "1903" + update.Text + "feb_2020_x64_dvd_03efe4c6.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 partner.
        if (txtSHA1HashData.Text == "56EF68BA7DBB6B8C5902F00BEF6872F5C68A9F22CCB55C21393DAAB41CD289F3") lblTitle6.Text = label42.Text + "et" + business.Text + "1903" + update.Text + "feb_2020_x86_dvd_368b4cbc.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same structure.
        if (txtSHA1HashData.Text == "E7CAA650B58380A1B8051493512EA6AAE74293ABB6F0B8E670A56BA0FCD8E597") lblTitle6.Text = label42.Text + "fi" + business.Text + "1903" + update.Text + "feb_2020_x64_dvd_bb1bcab0.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 entry.
        if (txtSHA1HashData.Text == "57E91DD70037BCDF9C93EAC6824178776A08C21386682B624A471BC13D862B25") lblTitle6.Text = label42.Text + "fi" + business.Text + "1903" + update.Text + "feb_2020_x86_dvd_030b34d7.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Hyphenated tag.
        if (txtSHA1HashData.Text == "F70E2CE279700D0F2BBFF9A47AC12555CD0295404DDFB1889183EA33DFCEA9D4") lblTitle6.Text = label42.Text + "fr-ca" + business.Text + "1903" + update.Text + "feb_2020_x64_dvd_346eea44.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 partner.
        if (txtSHA1HashData.Text == "474393069D5A0FCF96A79743DE87644C0F25DFE4190702DF7B787F80136341D3") lblTitle6.Text = label42.Text + "fr-ca" + business.Text + "1903" + update.Text + "feb_2020_x86_dvd_c55af1b8.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Plain tag.
        if (txtSHA1HashData.Text == "B38C6AED5CBAEE9BCEB42C9B3419B06AD42A51434E163D2BEA2763ECAA850F5C") lblTitle6.Text = label42.Text + "fr" + business.Text + "1903" + update.Text + "feb_2020_x64_dvd_67c36c53.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 entry.
        if (txtSHA1HashData.Text == "DAABBC3BDEFD960F4DE52833645912A3D14F40058EDE4E5E552AB2595C88F174") lblTitle6.Text = label42.Text + "fr" + business.Text + "1903" + update.Text + "feb_2020_x86_dvd_a53feb82.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same pattern.
        if (txtSHA1HashData.Text == "FC8E66A396B888AF9355F2D9525C2307E249271D56FC2F00A424D98C109CC238") lblTitle6.Text = label42.Text + "he" + business.Text + "1903" + update.Text + "feb_2020_x64_dvd_6a69ecca.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 partner.
        if (txtSHA1HashData.Text == "78BC993E533AEC0AA5EFAB1AFE851A9E5447C64552F5883ED48F417DB4902B16") lblTitle6.Text = label42.Text + "he" + business.Text + "1903" + update.Text + "feb_2020_x86_dvd_4bf9e04b.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same structure.
        if (txtSHA1HashData.Text == "D07AD293B37084456A0E65D7DD9A0EB15247750422588B8399165222E2F30C21") lblTitle6.Text = label42.Text + "hr" + business.Text + "1903" + update.Text + "feb_2020_x64_dvd_06c2ac28.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 entry.
        if (txtSHA1HashData.Text == "C713684BC335E4DCC9F7EE98E99DBCD5B91F9AE046B4C98644BD28BCD2F80506") lblTitle6.Text = label42.Text + "hr" + business.Text + "1903" + update.Text + "feb_2020_x86_dvd_25d7c452.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same pattern.
        if (txtSHA1HashData.Text == "F1200226C04B9C8D8CD0E38F013E9CF70DCF73ECDF5DE2DE27E3DF8B89AC49C9") lblTitle6.Text = label42.Text + "hu" + business.Text + "1903" + update.Text + "feb_2020_x64_dvd_b4b6f53c.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 partner.
        if (txtSHA1HashData.Text == "D06BBDF9C17DBCA4A8871921CABD4E590DFD1DFE3306B4FAE5994DEE64413047") lblTitle6.Text = label42.Text + "hu" + business.Text + "1903" + update.Text + "feb_2020_x86_dvd_565767ff.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same structure.
        if (txtSHA1HashData.Text == "92C7F6BB1EB8583950327002780DBCF12B97D8587677FF6BB63A142D3B2FAA12") lblTitle6.Text = label42.Text + "it" + business.Text + "1903" + update.Text + "feb_2020_x64_dvd_231019c9.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 entry.
        if (txtSHA1HashData.Text == "F4B71E9782FF52CAB55432CF901E73677F8DC8C7F157D70FD49F9A0DCA173777") lblTitle6.Text = label42.Text + "it" + business.Text + "1903" + update.Text + "feb_2020_x86_dvd_6aedf1ea.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same pattern.
        if (txtSHA1HashData.Text == "53A97B1896F36D29DED7B5E5A8B32A55A3F18E65C1836B961DA8D0D00BC2A20E") lblTitle6.Text = label42.Text + "ja" + business.Text + "1903" + update.Text + "feb_2020_x64_dvd_94bf6826.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 partner.
        if (txtSHA1HashData.Text == "AC65CD08E4FD9CC94243E6A75F8C378A93A6130CA2BC1CE15AFD2D97BE88DC46") lblTitle6.Text = label42.Text + "ja" + business.Text + "1903" + update.Text + "feb_2020_x86_dvd_e7a9e17b.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same structure.
        if (txtSHA1HashData.Text == "869F34B133C53702AC75A52F97909DA1ACA72CC3D7C8CAE7952C762B8CCBC24A") lblTitle6.Text = label42.Text + "ko" + business.Text + "1903" + update.Text + "feb_2020_x64_dvd_894bac16.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 entry.
        if (txtSHA1HashData.Text == "F9284BEF346EB34F627303204755A144FF7D742E3A766B61439C0E499CA26A1E") lblTitle6.Text = label42.Text + "ko" + business.Text + "1903" + update.Text + "feb_2020_x86_dvd_b97a9d37.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same pattern.
        if (txtSHA1HashData.Text == "5C714FD07B53B293F051BA96379E4C896DDDAF2A545FC644AD0CA971727FB78C") lblTitle6.Text = label42.Text + "lt" + business.Text + "1903" + update.Text + "feb_2020_x64_dvd_dd2dd2cd.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 partner.
        if (txtSHA1HashData.Text == "E401371FE6650A934AA4CD08C66B757C394A61D39B9AC4F906462504BDC723A7") lblTitle6.Text = label42.Text + "lt" + business.Text + "1903" + update.Text + "feb_2020_x86_dvd_92824806.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same structure.
        if (txtSHA1HashData.Text == "432CD23B5DD7DA9F443FD7E433643E43D056A4A83175AA97D6E146D6F095499C") lblTitle6.Text = label42.Text + "lv" + business.Text + "1903" + update.Text + "feb_2020_x64_dvd_1d78cdda.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 entry.
        if (txtSHA1HashData.Text == "D1746AC03E6602C02839B3C7266E50C52A94B9BCF3F29FD800DD591535B2D737") lblTitle6.Text = label42.Text + "lv" + business.Text + "1903" + update.Text + "feb_2020_x86_dvd_24bcadec.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same pattern.
        if (txtSHA1HashData.Text == "2E4B8D273DCBA60E247949A94774DA43F310C9A548825FF57DC95D3FA749126F") lblTitle6.Text = label42.Text + "nb" + business.Text + "1903" + update.Text + "feb_2020_x64_dvd_15beef3f.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 partner.
        if (txtSHA1HashData.Text == "D82C242BE9F9154D880A85B35AF4A9E18C797941A57A1B01488267E0264B6DA1") lblTitle6.Text = label42.Text + "nb" + business.Text + "1903" + update.Text + "feb_2020_x86_dvd_d0d6e920.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same structure.
        if (txtSHA1HashData.Text == "BA6AB972FEE3468FF6F99518474190872A7BDB7D8681641441322B563B97C353") lblTitle6.Text = label42.Text + "nl" + business.Text + "1903" + update.Text + "feb_2020_x64_dvd_3ef28cf6.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 entry.
        if (txtSHA1HashData.Text == "840145D5CA9849C588B2D2EFC261422C12C5AF97C3D9B5BA1F435265EEA16C4D") lblTitle6.Text = label42.Text + "nl" + business.Text + "1903" + update.Text + "feb_2020_x86_dvd_3da19813.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same pattern.
        if (txtSHA1HashData.Text == "C19301CF0279E3802C5AD1C2E62CAC47DF9AB63CEE058C8CD5B770BCDEED31C0") lblTitle6.Text = label42.Text + "pl" + business.Text + "1903" + update.Text + "feb_2020_x64_dvd_9bb44389.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 partner.
        if (txtSHA1HashData.Text == "AB38F6DAA720C2F472FC6C2C403C0E8721A29F4AF8043D0A485C69878607E9C6") lblTitle6.Text = label42.Text + "pl" + business.Text + "1903" + update.Text + "feb_2020_x86_dvd_63869b64.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same structure.
        if (txtSHA1HashData.Text == "7C9D6508F338CAA2A294858BAEFF2A9F6A065817A0779F1E88BA382734B1B913") lblTitle6.Text = label42.Text + "pp" + business.Text + "1903" + update.Text + "feb_2020_x64_dvd_7b8fec46.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 entry.
        if (txtSHA1HashData.Text == "215AF417CB2FEE3F34D8DF7C96EBB751D62C62C5DBE0BF3BB85E8BE6C068316C") lblTitle6.Text = label42.Text + "pp" + business.Text + "1903" + update.Text + "feb_2020_x86_dvd_9dca27db.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same pattern.
        if (txtSHA1HashData.Text == "756A349A16464CFF978DC5677A6639C491863D4990AD745FA8179B0D81724B2A") lblTitle6.Text = label42.Text + "pt" + business.Text + "1903" + update.Text + "feb_2020_x64_dvd_3c4faab3.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 partner.
        if (txtSHA1HashData.Text == "747588F4D112234199ACCDE609D68A16A56886D1E4B6BF78779E4EDCB21A00D0") lblTitle6.Text = label42.Text + "pt" + business.Text + "1903" + update.Text + "feb_2020_x86_dvd_12fb82ec.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same structure.
        if (txtSHA1HashData.Text == "680C167925EDB8AC4E8FD8F97A4742F4D6FD0A60C45965A8B4D19A015DB31385") lblTitle6.Text = label42.Text + "ro" + business.Text + "1903" + update.Text + "feb_2020_x64_dvd_f04dfa32.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 entry.
        if (txtSHA1HashData.Text == "92F473EEA7312391ABFB839D70D94010743F5F0BD7924EDDCF97C6E31A0EB970") lblTitle6.Text = label42.Text + "ro" + business.Text + "1903" + update.Text + "feb_2020_x86_dvd_a888803f.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same pattern.
        if (txtSHA1HashData.Text == "07C17EF91CC9096534085C1BC7A2C4DA337BA3AB59FBD76C04ECC03794EC05FD") lblTitle6.Text = label42.Text + "ru" + business.Text + "1903" + update.Text + "feb_2020_x64_dvd_0f370891.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 partner.
        if (txtSHA1HashData.Text == "55E28DDED32EB9C848BB54CAE2055491F4EAB5060E5BCE4AACA5A8A7EFCD4744") lblTitle6.Text = label42.Text + "ru" + business.Text + "1903" + update.Text + "feb_2020_x86_dvd_ce51edc2.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same structure.
        if (txtSHA1HashData.Text == "76B1C5E25500C67FEFE8823BDBC931B28BEC07B9759674DCECA5F23AEE1371E1") lblTitle6.Text = label42.Text + "sk" + business.Text + "1903" + update.Text + "feb_2020_x64_dvd_60d340d0.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 entry.
        if (txtSHA1HashData.Text == "2929E31BE106E0B8615989FB6BD7E8C737542B5725858CA951C0F874C8430DDF") lblTitle6.Text = label42.Text + "sk" + business.Text + "1903" + update.Text + "feb_2020_x86_dvd_dbebc4ff.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same pattern.
        if (txtSHA1HashData.Text == "374D38CF0EA1CCE144953C0ACD0D9CA579D065CA34A59984A2372AC72478935E") lblTitle6.Text = label42.Text + "sl" + business.Text + "1903" + update.Text + "feb_2020_x64_dvd_ad4505fa.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 partner.
        if (txtSHA1HashData.Text == "67373DCCAE7B316B98B44ED9E0190EF62AF04A35E386A9EF4CCC8DCC3258460A") lblTitle6.Text = label42.Text + "sl" + business.Text + "1903" + update.Text + "feb_2020_x86_dvd_d3b857ee.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same structure.
        if (txtSHA1HashData.Text == "C6383E4BFD0AEEFDD69ED2FF5971823081EF95F00B68F703D058A2DF84E03D1F") lblTitle6.Text = label42.Text + "sr" + business.Text + "1903" + update.Text + "feb_2020_x64_dvd_ee75d55a.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 entry.
        if (txtSHA1HashData.Text == "9B322389748F429A847FA5DD5652BD1957ABC5B2C4CC1F87EF2CCF8A735C0735") lblTitle6.Text = label42.Text + "sr" + business.Text + "1903" + update.Text + "feb_2020_x86_dvd_e68602fd.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same pattern.
        if (txtSHA1HashData.Text == "5C7482F6E3185C355F39A077D75635366FE3809E83A830F983E56B150C84FBD1") lblTitle6.Text = label42.Text + "sv" + business.Text + "1903" + update.Text + "feb_2020_x64_dvd_08b1ead5.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 partner.
        if (txtSHA1HashData.Text == "AF945A01CA00B40E5C56FA1B4E47AD86F45DCC8C8D28DA5BFFA86F92479C193D") lblTitle6.Text = label42.Text + "sv" + business.Text + "1903" + update.Text + "feb_2020_x86_dvd_47582eef.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same structure.
        if (txtSHA1HashData.Text == "81F4B5BBC2672259ECD27DDB591D43AB3C234570D6CC3674873700F2ABE50E8B") lblTitle6.Text = label42.Text + "th" + business.Text + "1903" + update.Text + "feb_2020_x64_dvd_5807a346.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 entry.
        if (txtSHA1HashData.Text == "B7B0D59829F8F18C59782CA5309C41F3B1F47B5FC8D7E76257EF2881F2A63250") lblTitle6.Text = label42.Text + "th" + business.Text + "1903" + update.Text + "feb_2020_x86_dvd_9e474899.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same pattern.
        if (txtSHA1HashData.Text == "5E4FE097393C95C3ABC8373518D24FDF89CA6F4940B4B6589BCBE7A5504AF1C5") lblTitle6.Text = label42.Text + "tr" + business.Text + "1903" + update.Text + "feb_2020_x64_dvd_2c5f7df9.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 partner.
        if (txtSHA1HashData.Text == "62ED6EA6F4E53743D25B16D91CF34F4674F81D3D7EDB495EA6C7A37BAC75A1E4") lblTitle6.Text = label42.Text + "tr" + business.Text + "1903" + update.Text + "feb_2020_x86_dvd_0a362861.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Last tag of this business group.
        if (txtSHA1HashData.Text == "20956504AA6B081CB962CB3796CDC33DA070984278D0F618ACDB0DCCE948A896") lblTitle6.Text = label42.Text + "uk" + business.Text + "1903" + update.Text + "feb_2020_x64_dvd_992383ea.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Final business entry; consumer entries with the same version literal follow.
        if (txtSHA1HashData.Text == "59DBD697913D92BF56FC1C39D284E0931BD65BF7A0013BBF59523543CC445DB4") lblTitle6.Text = label42.Text + "uk" + business.Text + "1903" + update.Text + "feb_2020_x86_dvd_58002d92.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Consumer group for the "1903" literal, built like the other consumer groups with
        // consumer.Text in the middle.
        if (txtSHA1HashData.Text == "D82822EF8A105672A9B89F02A764A4701E8752A66610E0EBACA29707F8B5C698") lblTitle6.Text = label42.Text + "ar" + consumer.Text + "1903" + update.Text + "feb_2020_x64_dvd_4ea6f8ee.iso";
            // Unconditional copy.
            textBox1.Text = lblTitle6.Text;
        
        // x86 partner.
        if (txtSHA1HashData.Text == "EEED7AEF12ABE5DBAA9FF437E3568E74FE3FC5A0BAFB06A8C52886676AD76D19") lblTitle6.Text = label42.Text + "ar" + consumer.Text + "1903" + update.Text + "feb_2020_x86_dvd_58177e9a.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same pattern.
        if (txtSHA1HashData.Text == "928B58DE09B8846A79A2BFC6C8881E986A3252A5664613B090315093446E20CF") lblTitle6.Text = label42.Text + "bg" + consumer.Text + "1903" + update.Text + "feb_2020_x64_dvd_ad6b43bc.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 entry.
        if (txtSHA1HashData.Text == "7C49042F8782E3B4C67D6D66A0CF035339B7385EE41734A8AF9E31611A786BBC") lblTitle6.Text = label42.Text + "bg" + consumer.Text + "1903" + update.Text + "feb_2020_x86_dvd_363890cc.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same structure.
        if (txtSHA1HashData.Text == "4D8E95A64402CBD081A05FAFAEF0DF074D926E17B895F2A6F2F66CAD23BC2CB2") lblTitle6.Text = label42.Text + "cn" + consumer.Text + "1903" + update.Text + "feb_2020_x64_dvd_dbf34ff7.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 partner.
        if (txtSHA1HashData.Text == "69F2A3AB5C5511443461959A9261E728964B7EAEA9E2664B1655CFF22F9B71BF") lblTitle6.Text = label42.Text + "cn" + consumer.Text + "1903" + update.Text + "feb_2020_x86_dvd_139d9efe.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same pattern.
        if (txtSHA1HashData.Text == "5D556F636C71ED4A7C11E702D7A097353EF8A3DD229427AC703A8A64CB84FF12") lblTitle6.Text = label42.Text + "cs" + consumer.Text + "1903" + update.Text + "feb_2020_x64_dvd_bfa2328a.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 entry.
        if (txtSHA1HashData.Text == "5A944633B861B996CF6C832D462BBAEDE18BBD1C1F55D0E684EDF41A22A30162") lblTitle6.Text = label42.Text + "cs" + consumer.Text + "1903" + update.Text + "feb_2020_x86_dvd_ac6e3b5d.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same structure.
        if (txtSHA1HashData.Text == "0436226BC69E8E30F431B14025397924E65924E30F20C3C674AF8C7238DAF1FB") lblTitle6.Text = label42.Text + "ct" + consumer.Text + "1903" + update.Text + "feb_2020_x64_dvd_bda5f46a.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 partner.
        if (txtSHA1HashData.Text == "D76720A706E4C157EE84159DEF14ED1A3BF44DC7B28EFE1EDDB256BA5382B863") lblTitle6.Text = label42.Text + "ct" + consumer.Text + "1903" + update.Text + "feb_2020_x86_dvd_d86c0fc2.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same pattern.
        if (txtSHA1HashData.Text == "BE53EE4D8B21B12C6F1417C342D69C87D619B0348131857BF11DB14334C70678") lblTitle6.Text = label42.Text + "da" + consumer.Text + "1903" + update.Text + "feb_2020_x64_dvd_bb0c29ec.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 entry.
        if (txtSHA1HashData.Text == "3D693278D5C819B10EF32251224EA736E1A55A28C18E007C03B6E438EFA49DB6") lblTitle6.Text = label42.Text + "da" + consumer.Text + "1903" + update.Text + "feb_2020_x86_dvd_390d98f1.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same structure.
        if (txtSHA1HashData.Text == "25430CA3D5C082A447D006C783C4AF7E9BB5559D3304A16873FB1FEDF4C6AC52") lblTitle6.Text = label42.Text + "de" + consumer.Text + "1903" + update.Text + "feb_2020_x64_dvd_955c7216.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 partner.
        if (txtSHA1HashData.Text == "A7BA1171138EB01C6F1387E0A4FB5D18DF2A0625181134240DDB286DE4340DF4") lblTitle6.Text = label42.Text + "de" + consumer.Text + "1903" + update.Text + "feb_2020_x86_dvd_07626fa9.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same pattern.
        if (txtSHA1HashData.Text == "2F6CCDA5B3C707627D19AD15DF26135C38F9117FE3708CA1B1F7DFDFC78AD920") lblTitle6.Text = label42.Text + "el" + consumer.Text + "1903" + update.Text + "feb_2020_x64_dvd_ba9ccb26.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 entry.
        if (txtSHA1HashData.Text == "606E3826EA4682AF90FA1DC75B1FF34951197D3A39038AE7AA4ED08DBFBA3A3E") lblTitle6.Text = label42.Text + "el" + consumer.Text + "1903" + update.Text + "feb_2020_x86_dvd_c05c5ed3.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Hyphenated tag.
        if (txtSHA1HashData.Text == "D7E6B13FC212697E3EC4660D80DEC53E5EC6BD9F7E95279AB4909A4EEEF06F82") lblTitle6.Text = label42.Text + "en-gb" + consumer.Text + "1903" + update.Text + "feb_2020_x64_dvd_484683dc.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 partner.
        if (txtSHA1HashData.Text == "D56700386ACDB7CC8F35508E592BF3934E8B21E2E96639325EFED708FCE0A11E") lblTitle6.Text = label42.Text + "en-gb" + consumer.Text + "1903" + update.Text + "feb_2020_x86_dvd_4d261239.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Plain tag after its hyphenated variant.
        if (txtSHA1HashData.Text == "4687CBB7FDF3EA4870329497AA2CEF0FB43BBEB65CFAD41E628C86974726714B") lblTitle6.Text = label42.Text + "en" + consumer.Text + "1903" + update.Text + "feb_2020_x64_dvd_c6431ada.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 entry.
        if (txtSHA1HashData.Text == "64C94A43758BDDC2DECF25AB88F2336D919829CA894E168289D7F5261A2BEBA6") lblTitle6.Text = label42.Text + "en" + consumer.Text + "1903" + update.Text + "feb_2020_x86_dvd_4b06444a.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Hyphenated tag.
        if (txtSHA1HashData.Text == "7BC7FFC7C467AC10C856BE0FFA2AEFA4B676FE2EBE965C98355F8E96FDC7F50E") lblTitle6.Text = label42.Text + "es-mx" + consumer.Text + "1903" + update.Text + "feb_2020_x64_dvd_1c014976.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 partner.
        if (txtSHA1HashData.Text == "581CE5E5101B47BFC69820F0C30B47854241380592CECA42FC50154BA1A07D8B") lblTitle6.Text = label42.Text + "es-mx" + consumer.Text + "1903" + update.Text + "feb_2020_x86_dvd_4b1a4431.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Plain tag.
        if (txtSHA1HashData.Text == "0284B5DF1576B1B3548333C53A5A98907F1B33E66B7C6437D5153A4A25804928") lblTitle6.Text = label42.Text + "es" + consumer.Text + "1903" + update.Text + "feb_2020_x64_dvd_675a351f.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 entry.
        if (txtSHA1HashData.Text == "188C5376531FD31C1B33B5C478CA2B2875821DFD73A3FAFDBC17A2C35FCDC3C1") lblTitle6.Text = label42.Text + "es" + consumer.Text + "1903" + update.Text + "feb_2020_x86_dvd_6eb64306.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same pattern.
        if (txtSHA1HashData.Text == "34C8EEB8DDF0C1BB32342631A0913ED8C014A84318EAADC40AF8C625FEB384E3") lblTitle6.Text = label42.Text + "et" + consumer.Text + "1903" + update.Text + "feb_2020_x64_dvd_189f125e.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 partner.
        if (txtSHA1HashData.Text == "0A2F6B60F5F977385051171C9D43333E55F2F091181B597AA70EC3B781113712") lblTitle6.Text = label42.Text + "et" + consumer.Text + "1903" + update.Text + "feb_2020_x86_dvd_d178ec14.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same structure.
        if (txtSHA1HashData.Text == "1797A937236626C7BED67EE1334159C7B00FAC698AD5AC80142398D7A2000851") lblTitle6.Text = label42.Text + "fi" + consumer.Text + "1903" + update.Text + "feb_2020_x64_dvd_dc582663.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 entry.
        if (txtSHA1HashData.Text == "6E8BC730227DFB8928FDD02DE76B299A0CC75DE40A6FFD3B0C9A1030591A07DB") lblTitle6.Text = label42.Text + "fi" + consumer.Text + "1903" + update.Text + "feb_2020_x86_dvd_a660a0c2.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Hyphenated tag.
        if (txtSHA1HashData.Text == "14E13E94D69AB7EFA556BFCCACD938199C73BE487469D1FF988EEAF8CF7CAEEE") lblTitle6.Text = label42.Text + "fr-ca" + consumer.Text + "1903" + update.Text + "feb_2020_x64_dvd_65ed7030.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 partner.
        if (txtSHA1HashData.Text == "C1A5DAEFB5BB224D01650990F1FB3CEE9E88CF4E3927DFB8BCE983D0C310DFD5") lblTitle6.Text = label42.Text + "fr-ca" + consumer.Text + "1903" + update.Text + "feb_2020_x86_dvd_a0c5b2b6.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Plain tag.
        if (txtSHA1HashData.Text == "E2B77BB6EA7E0A07B5ACCCB89E98A16D7746A5B7C7B350B34F88FE2C7F699D79") lblTitle6.Text = label42.Text + "fr" + consumer.Text + "1903" + update.Text + "feb_2020_x64_dvd_59dbf5d7.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 entry.
        if (txtSHA1HashData.Text == "04DA2243BB56EB773AAE540620D4835A0C4B9E4F9F1F124E7B10DE0BE3332EB7") lblTitle6.Text = label42.Text + "fr" + consumer.Text + "1903" + update.Text + "feb_2020_x86_dvd_87600d1b.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same pattern.
        if (txtSHA1HashData.Text == "40BECF59604B38DBFE8539F909389F51B717C85C5F332E2F10B390CB9ADFF2DB") lblTitle6.Text = label42.Text + "he" + consumer.Text + "1903" + update.Text + "feb_2020_x64_dvd_e9a89f75.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 partner.
        if (txtSHA1HashData.Text == "D0DA67EA790BD955478B3D6529BE7E06280E42A73D95345B5296C246A358D271") lblTitle6.Text = label42.Text + "he" + consumer.Text + "1903" + update.Text + "feb_2020_x86_dvd_3e3f0974.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same structure.
        if (txtSHA1HashData.Text == "30BC6BD48C789DA383AD6A43F1F0AAA6F63EF7ECEE49EA86EA44B832885D673E") lblTitle6.Text = label42.Text + "hr" + consumer.Text + "1903" + update.Text + "feb_2020_x64_dvd_b3c27c2e.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 entry.
        if (txtSHA1HashData.Text == "0E3E36560A9DD3BF69E0E9A8C83608BE17ABC62C8B916E10A2C44CA8D9C1702A") lblTitle6.Text = label42.Text + "hr" + consumer.Text + "1903" + update.Text + "feb_2020_x86_dvd_1ae80a60.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same pattern.
        if (txtSHA1HashData.Text == "4143FA14C818196C3794BA5AF5B90621CA0D74DC3994DE527DFF4C1401D2C65C") lblTitle6.Text = label42.Text + "hu" + consumer.Text + "1903" + update.Text + "feb_2020_x64_dvd_a8f8fcfb.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 partner.
        if (txtSHA1HashData.Text == "C1F937DF80E223F466D84D348B8F8437B3F5761217F5F2B8F298C2CFBC4CF064") lblTitle6.Text = label42.Text + "hu" + consumer.Text + "1903" + update.Text + "feb_2020_x86_dvd_6fb9640f.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same structure.
        if (txtSHA1HashData.Text == "21A88D31F4826A33B2CABFB315B2BCA926D54DFCA2F453E87414D8E0F9D59C39") lblTitle6.Text = label42.Text + "it" + consumer.Text + "1903" + update.Text + "feb_2020_x64_dvd_a82ff910.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 entry.
        if (txtSHA1HashData.Text == "0CB5266DC98952CB9C2E06C14C9CFE356C5798CC3FAE4C4F7EA2150E654594AD") lblTitle6.Text = label42.Text + "it" + consumer.Text + "1903" + update.Text + "feb_2020_x86_dvd_ab4e8398.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same pattern.
        if (txtSHA1HashData.Text == "4A2A033E171072F2BDA13D7EE06B0F09A69866D29E624DD4CB1757F441B0ED08") lblTitle6.Text = label42.Text + "ja" + consumer.Text + "1903" + update.Text + "feb_2020_x64_dvd_47f644bc.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 partner.
        if (txtSHA1HashData.Text == "C1FBC63EDCA64B7C4CAB04DCBDC0030BFF08E43D4CAFAE201417BF9D3947B785") lblTitle6.Text = label42.Text + "ja" + consumer.Text + "1903" + update.Text + "feb_2020_x86_dvd_21fe17f0.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same structure.
        if (txtSHA1HashData.Text == "6CE2E5E0F9457110FEFF658B8626FEF82C84E9343090E6BC08D8560109CED274") lblTitle6.Text = label42.Text + "ko" + consumer.Text + "1903" + update.Text + "feb_2020_x64_dvd_5a360098.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 entry.
        if (txtSHA1HashData.Text == "3043E5106FA9985F7F1ED20311AFC678BDB3B09158A4F6A574179DEC7BBFFFB8") lblTitle6.Text = label42.Text + "ko" + consumer.Text + "1903" + update.Text + "feb_2020_x86_dvd_b3a315f6.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same pattern.
        if (txtSHA1HashData.Text == "309053FB09431678BB9E43020CB390537A91A9D9B99A6EE0FFDBAEE92A6A2316") lblTitle6.Text = label42.Text + "lt" + consumer.Text + "1903" + update.Text + "feb_2020_x64_dvd_5a547c23.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 partner.
        if (txtSHA1HashData.Text == "FC37BD0F70840E8A7A81E45F719399A0DF2D16D6C92FF074F994BF2B697BD635") lblTitle6.Text = label42.Text + "lt" + consumer.Text + "1903" + update.Text + "feb_2020_x86_dvd_df264088.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same structure.
        if (txtSHA1HashData.Text == "E72B475EFC688E98BB66D5DEC7D9204EDA39C689D02380FA7EF062A68AFFED6B") lblTitle6.Text = label42.Text + "lv" + consumer.Text + "1903" + update.Text + "feb_2020_x64_dvd_ed9b28d0.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 entry.
        if (txtSHA1HashData.Text == "35DDA6DB6A91833BDF9E6570E4E7FA10E75BC0A6F22A7D5BD8FD4B28386F97FE") lblTitle6.Text = label42.Text + "lv" + consumer.Text + "1903" + update.Text + "feb_2020_x86_dvd_b404cab0.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same pattern.
        if (txtSHA1HashData.Text == "43F3D1329706285C28265624849498B08A4713EAB03CBC724C7A877BB4EECBFD") lblTitle6.Text = label42.Text + "nb" + consumer.Text + "1903" + update.Text + "feb_2020_x64_dvd_7483f7e7.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 partner.
        if (txtSHA1HashData.Text == "7DED897EFE48DD726A0303495BA5F63954FC1121A05D109B328617947BB5AFFA") lblTitle6.Text = label42.Text + "nb" + consumer.Text + "1903" + update.Text + "feb_2020_x86_dvd_344e480a.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same structure.
        if (txtSHA1HashData.Text == "614D90CA2B678D5924D46E5910E69D1F8C8862D4C7946C0AA8AC18A316621E2E") lblTitle6.Text = label42.Text + "nl" + consumer.Text + "1903" + update.Text + "feb_2020_x64_dvd_fe9b1d0c.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 entry.
        if (txtSHA1HashData.Text == "11DBC5773E0C7FA23A6EDEA42DC9478CFFE1A3441EEDCF46041F94D8EE0D2795") lblTitle6.Text = label42.Text + "nl" + consumer.Text + "1903" + update.Text + "feb_2020_x86_dvd_113508ac.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same pattern.
        if (txtSHA1HashData.Text == "FB7236F9A8D031FCF4352F7E8EF54E9DD0C97277CA5EC790EFCD92AECC31F562") lblTitle6.Text = label42.Text + "pl" + consumer.Text + "1903" + update.Text + "feb_2020_x64_dvd_7547e5c8.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 partner.
        if (txtSHA1HashData.Text == "1A9619A972F3DDCED2E355027B8D3B07A345FE3A7B95024B3C1FF803B4459336") lblTitle6.Text = label42.Text + "pl" + consumer.Text + "1903" + update.Text + "feb_2020_x86_dvd_33328b21.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same structure.
        if (txtSHA1HashData.Text == "2163F4E5B85C3CA792F482C037797475D3027786B83FDAE3AF85C335D96AF95F") lblTitle6.Text = label42.Text + "pp" + consumer.Text + "1903" + update.Text + "feb_2020_x64_dvd_94c1701c.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 entry.
        if (txtSHA1HashData.Text == "4CAAB0306ACCDCF105963213F1EBED3EA254141D1A76E590DED0279286381270") lblTitle6.Text = label42.Text + "pp" + consumer.Text + "1903" + update.Text + "feb_2020_x86_dvd_262243b4.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same pattern.
        if (txtSHA1HashData.Text == "7A32D3027D92D05776C995D9E1F163A85AB3295284DB6063CE9DB85B2A19C3F8") lblTitle6.Text = label42.Text + "pt" + consumer.Text + "1903" + update.Text + "feb_2020_x64_dvd_819619b3.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 partner.
        if (txtSHA1HashData.Text == "B448AFA56C7C43723780435739A7757163F461164C574D93D4E418F516A2B206") lblTitle6.Text = label42.Text + "pt" + consumer.Text + "1903" + update.Text + "feb_2020_x86_dvd_b8400b2f.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same structure.
        if (txtSHA1HashData.Text == "1F2CB6549B405051939937AE9EA91C0E78F1DE6A25848705B22A4EF6BEF23B80") lblTitle6.Text = label42.Text + "ro" + consumer.Text + "1903" + update.Text + "feb_2020_x64_dvd_35fc400d.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 entry.
        if (txtSHA1HashData.Text == "7D30171453188D9DAE16450E785846CBD7B6723F05E3C0EAF29EF0242F11C3AC") lblTitle6.Text = label42.Text + "ro" + consumer.Text + "1903" + update.Text + "feb_2020_x86_dvd_b52a8a96.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same pattern.
        if (txtSHA1HashData.Text == "E541336ADDEC2CBA17B193F2CA5B0E470641B193F47EA57A3062C562247B67AB") lblTitle6.Text = label42.Text + "ru" + consumer.Text + "1903" + update.Text + "feb_2020_x64_dvd_052f5176.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 partner.
        if (txtSHA1HashData.Text == "8DB7747529D9275F0A5E824FD2CD98D717EB17BF4D91C77BC09C11359EEC41E3") lblTitle6.Text = label42.Text + "ru" + consumer.Text + "1903" + update.Text + "feb_2020_x86_dvd_c4c2eaad.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same structure.
        if (txtSHA1HashData.Text == "BA7CD6F2DB8A16F3588D06CDADE7EDA866BE732E851EBF1D6885FA5F9D264DF8") lblTitle6.Text = label42.Text + "sk" + consumer.Text + "1903" + update.Text + "feb_2020_x64_dvd_6d6a2033.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 entry.
        if (txtSHA1HashData.Text == "A2C2D74152EF992BD400DCCDDE548313F72EBDAD83120848D4EB203517422532") lblTitle6.Text = label42.Text + "sk" + consumer.Text + "1903" + update.Text + "feb_2020_x86_dvd_db40a6f4.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same pattern.
        if (txtSHA1HashData.Text == "5E240D41017EB723CC559F8234D268B79E9B6269CEA7EE0CC71D9E187D4B4135") lblTitle6.Text = label42.Text + "sl" + consumer.Text + "1903" + update.Text + "feb_2020_x64_dvd_c26fc896.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 partner.
        if (txtSHA1HashData.Text == "042ABCC949D1097562187645FD028FA720EF70BA880EAA04FA895B31BC8B3117") lblTitle6.Text = label42.Text + "sl" + consumer.Text + "1903" + update.Text + "feb_2020_x86_dvd_46cc1b13.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same structure.
        if (txtSHA1HashData.Text == "08C2B3861FD0A96968D517DF05FC55150999401A72552A810743DFFBBCC8467E") lblTitle6.Text = label42.Text + "sr" + consumer.Text + "1903" + update.Text + "feb_2020_x64_dvd_e58787ed.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 entry.
        if (txtSHA1HashData.Text == "5C676FAD763B1C3699EA5A09BEDA23CBBB3382B13C8AF6769D8D36BEACE6568F") lblTitle6.Text = label42.Text + "sr" + consumer.Text + "1903" + update.Text + "feb_2020_x86_dvd_637a989b.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same pattern.
        if (txtSHA1HashData.Text == "84DD7EA6874CEFF1D8C82A5BACA5989B22994938065FE2CEC79FE40D8E86307C") lblTitle6.Text = label42.Text + "sv" + consumer.Text + "1903" + update.Text + "feb_2020_x64_dvd_6424c7ef.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 partner.
        if (txtSHA1HashData.Text == "6B43DA34737B892BA9F2DF616CA734AC4A7D8A179E9E1BD121F545BF4339304C") lblTitle6.Text = label42.Text + "sv" + consumer.Text + "1903" + update.Text + "feb_2020_x86_dvd_3d7f0190.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same structure.
        if (txtSHA1HashData.Text == "F5BB2D84DE40D85E64712BC369DB01546EEC1B57242B90B6D6BA94E5B0D1AE43") lblTitle6.Text = label42.Text + "th" + consumer.Text + "1903" + update.Text + "feb_2020_x64_dvd_14e5b613.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 entry.
        if (txtSHA1HashData.Text == "9B5D90AA90CC17F954ED552487976A25CA22828EA83DCDA3DB3C3524943C17BC") lblTitle6.Text = label42.Text + "th" + consumer.Text + "1903" + update.Text + "feb_2020_x86_dvd_fa4b85a8.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same pattern.
        if (txtSHA1HashData.Text == "C77BF8481612F208F8F6F20B51A9D40985DF18A4B6953B92226A19B8F19B94B5") lblTitle6.Text = label42.Text + "tr" + consumer.Text + "1903" + update.Text + "feb_2020_x64_dvd_e8f0cbba.iso";
            textBox1.Text = lblTitle6.Text;
        
        // x86 partner.
        if (txtSHA1HashData.Text == "025C8B3BB7CE59EAFEB46C07B8811D1CEAC168085C0590CDF8BD9A4AE3C49DD1") lblTitle6.Text = label42.Text + "tr" + consumer.Text + "1903" + update.Text + "feb_2020_x86_dvd_32657923.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Last tag of this consumer group.
        if (txtSHA1HashData.Text == "CA407FD717FAB19B32530D85D51DCC875C97A3BD98E3D3C50615D805AF1F78D0") lblTitle6.Text = label42.Text + "uk" + consumer.Text + "1903" + update.Text + "feb_2020_x64_dvd_3982fb1c.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Final consumer entry; the server entries for this version literal follow.
        if (txtSHA1HashData.Text == "09C5FD0A80F2E1AC297DA61B129DD91764CD194A07E06BFAD343B31C83A73F00") lblTitle6.Text = label42.Text + "uk" + consumer.Text + "1903" + update.Text + "feb_2020_x86_dvd_7ff6882a.iso";
            textBox1.Text = lblTitle6.Text;	
			
        
        // Server group with win.Text and the "server_version_1903" literal, listing the same tags
        // as the other server groups, x64 only.
        if (txtSHA1HashData.Text == "DF1C9205339E811503711FFEE375BE9546ABA4061DC4C71BB09E240AFB81E667") lblTitle6.Text = label42.Text + "cn" + win.Text + "server_version_1903" + update.Text + "feb_2020_x64_dvd_8962524d.iso";
            // Copy after the server check.
            textBox1.Text = lblTitle6.Text;
        
        // Same pattern.
        if (txtSHA1HashData.Text == "6D917E0FA45F53D1576683A4E5B78E5C76F4C473793431B7E6BF2F41FB341304") lblTitle6.Text = label42.Text + "cs" + win.Text + "server_version_1903" + update.Text + "feb_2020_x64_dvd_eac2b46e.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Server entry.
        if (txtSHA1HashData.Text == "AA8B5C6EC2F58B1F834A3637F123C498EACA063E82C8AAA3F8CEF1F50E4FF0D6") lblTitle6.Text = label42.Text + "ct" + win.Text + "server_version_1903" + update.Text + "feb_2020_x64_dvd_a77408f1.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same structure.
        if (txtSHA1HashData.Text == "4C3752EA8507CEEA8CA7BF141ACD0EF33FA2880DA192E487947BAD20D10A4357") lblTitle6.Text = label42.Text + "de" + win.Text + "server_version_1903" + update.Text + "feb_2020_x64_dvd_6cb47f1a.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Server entry.
        if (txtSHA1HashData.Text == "07B804CC2AD45FD5059380009D2201D10D36B10909D44B99A2337947299333E6") lblTitle6.Text = label42.Text + "en" + win.Text + "server_version_1903" + update.Text + "feb_2020_x64_dvd_3c4203c8.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same pattern.
        if (txtSHA1HashData.Text == "37466BE56712E22106C7EEB88FF522139A13DD739678CA5E2CA7A83053C57D8E") lblTitle6.Text = label42.Text + "es" + win.Text + "server_version_1903" + update.Text + "feb_2020_x64_dvd_8accb383.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Server entry.
        if (txtSHA1HashData.Text == "4D218C90F0F62D55B22A4F0228D03C963D805B05428C5405ED2B548F809638DF") lblTitle6.Text = label42.Text + "fr" + win.Text + "server_version_1903" + update.Text + "feb_2020_x64_dvd_b199eff5.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same structure.
        if (txtSHA1HashData.Text == "E2EFA28E074E474F0D71B03BF5D035805379B75573324754364EE3C96F36E3D6") lblTitle6.Text = label42.Text + "hu" + win.Text + "server_version_1903" + update.Text + "feb_2020_x64_dvd_4f6b0ab5.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Server entry.
        if (txtSHA1HashData.Text == "4306C83D2D84EC823E229D83EFE2012DCAEB4A600867372ACEAF50D82230D7C1") lblTitle6.Text = label42.Text + "it" + win.Text + "server_version_1903" + update.Text + "feb_2020_x64_dvd_2c07a45b.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same pattern.
        if (txtSHA1HashData.Text == "24D3D4C10AB46EB9B405B185DEBF2E7554F5681CD82CBAA6AD3F6BD137820BC3") lblTitle6.Text = label42.Text + "ja" + win.Text + "server_version_1903" + update.Text + "feb_2020_x64_dvd_3d28eb1f.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Server entry.
        if (txtSHA1HashData.Text == "0AD0E0A6E1799D703ED83FF90A8ADED89122E3D0F05E4A05CA7F091B6D2E9661") lblTitle6.Text = label42.Text + "ko" + win.Text + "server_version_1903" + update.Text + "feb_2020_x64_dvd_0bb04bd4.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same structure.
        if (txtSHA1HashData.Text == "9BBBEC86B03B72A07FDD9FA9BECB612431C3319393A24D8D343AEB3B29D31C53") lblTitle6.Text = label42.Text + "nl" + win.Text + "server_version_1903" + update.Text + "feb_2020_x64_dvd_9f0959ae.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Server entry.
        if (txtSHA1HashData.Text == "368538B98A49C8E59C85F95BB52B7CD7C7CD12E1795E263B5C798B365EABE3BC") lblTitle6.Text = label42.Text + "pl" + win.Text + "server_version_1903" + update.Text + "feb_2020_x64_dvd_66db7242.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same pattern.
        if (txtSHA1HashData.Text == "B51F6828AEDF7F603C2BCE9A2582B02E7C10FFF9C119B3580B8D17BFB2689EE7") lblTitle6.Text = label42.Text + "pp" + win.Text + "server_version_1903" + update.Text + "feb_2020_x64_dvd_d9915684.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Server entry.
        if (txtSHA1HashData.Text == "2E6C4FFD899B2B649CF14272FA0FF564132A1A9FA652A011E2B402C1C9B12CB9") lblTitle6.Text = label42.Text + "pt" + win.Text + "server_version_1903" + update.Text + "feb_2020_x64_dvd_f0631d5a.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Same structure.
        if (txtSHA1HashData.Text == "FCE248355F36E470D956B6754EE10AA47528CC33C5962E80966CE51693E13833") lblTitle6.Text = label42.Text + "ru" + win.Text + "server_version_1903" + update.Text + "feb_2020_x64_dvd_04be70a2.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Server entry.
        if (txtSHA1HashData.Text == "074A9F6FD428D1F6041352575DFD33D6E265692C31745CFE3016956C7E63E964") lblTitle6.Text = label42.Text + "sv" + win.Text + "server_version_1903" + update.Text + "feb_2020_x64_dvd_0eab6c58.iso";
            textBox1.Text = lblTitle6.Text;
        
        // Last server entry; the remaining entries use a different name layout.
        if (txtSHA1HashData.Text == "A7E009A91992A85B09D76941B7570457C0BA162C1679508A3EFAF1DD17D1DAD3") lblTitle6.Text = label42.Text + "tr" + win.Text + "server_version_1903" + update.Text + "feb_2020_x64_dvd_365dbc03.iso";
            textBox1.Text = lblTitle6.Text;
        
        // From here the name is built from label43.Text and SW.Text instead of label42.Text, with
        // the whole remainder as one uppercase literal ending in ".ISO". update.Text, the tag
        // controls and the version literals are not used. If label43.Text were "Q_", the result
        // would be "Q_" plus SW.Text plus the literal shown.
        if (txtSHA1HashData.Text == "647804180FFB068A5934674C9E6C718EC04276475851B0AD9BAE04ED3DAD6B4F") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1909.2_64ARM_ARABIC_PRO_ENT_EDU_N_MLF_X22-26656.ISO";
            // Same unconditional copy as in the groups above.
            textBox1.Text = lblTitle6.Text;
        
        // Same layout. The language appears spelled out in uppercase inside the literal, not as a
        // short tag inserted separately.
        if (txtSHA1HashData.Text == "97370DF59C8C4B3C22B5026E8A67DDF17A9EFBC0D7D2D9C56D34D96F61C37BBE") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1909.2_64ARM_BRAZILIAN_PRO_ENT_EDU_N_MLF_X22-26651.ISO";
            textBox1.Text = lblTitle6.Text;
        
        // Same pattern; only the literal after SW.Text changes between these entries.
        if (txtSHA1HashData.Text == "78479342DA838C9717B7DBDC70295C085A1F8E17A31101E4E9607E9986931CC1") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1909.2_64ARM_BULGARIAN_PRO_ENT_EDU_N_MLF_X22-26657.ISO";
            textBox1.Text = lblTitle6.Text;
        
        // Same layout. Editing label43 or SW changes every name in this last group but none above
        // it.
        if (txtSHA1HashData.Text == "060AAC6CF20EA1EBCF34CB73F4575EE1F2D248779CE93FFC891207B5807BF79D") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1909.2_64ARM_CHNSIMP_PRO_ENT_EDU_N_MLF_X22-26653.ISO";
            textBox1.Text = lblTitle6.Text;
        
        // Same structure.
        if (txtSHA1HashData.Text == "C635B42B10B4DA4908D232148951BF69B803701C141883AD55AAC4BD34EBAABE") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1909.2_64ARM_CHNTRAD_PRO_ENT_EDU_N_MLF_X22-26682.ISO";
            textBox1.Text = lblTitle6.Text;
        
        // Same layout.
        if (txtSHA1HashData.Text == "CBC16E98735282BA748570A09654CC10723C7176A1771EFCE28C0E0C97B2E680") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1909.2_64ARM_CROATIAN_PRO_ENT_EDU_N_MLF_X22-26649.ISO";
            textBox1.Text = lblTitle6.Text;
        
        // Same pattern.
        if (txtSHA1HashData.Text == "6B1D51921966093616660B806642BC7EC462ADFC3C2616C05CDB2F55B671613F") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1909.2_64ARM_CZECH_PRO_ENT_EDU_N_MLF_X22-26658.ISO";
            textBox1.Text = lblTitle6.Text;
        
        // Same structure.
        if (txtSHA1HashData.Text == "1CBA881FD049F9085D44B48CC465870EDA0FA0B3ADC03233A3111CD85136178C") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1909.2_64ARM_DANISH_PRO_ENT_EDU_N_MLF_X22-26660.ISO";
            textBox1.Text = lblTitle6.Text;
        
        // Same layout.
        if (txtSHA1HashData.Text == "2F5B7E30845FC4915E16C7CA62F84B603CC9FC07D4FDF7B6CAD73D2E54501135") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1909.2_64ARM_DUTCH_PRO_ENT_EDU_N_MLF_X22-26672.ISO";
            textBox1.Text = lblTitle6.Text;
        
        // Same pattern.
        if (txtSHA1HashData.Text == "C8947F148E41E862594CFA067A9FF47263B43E6DEBB9AFE0F36420B4C36E3617") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1909.2_64ARM_ENGLISH_PRO_ENT_EDU_N_MLF_X22-26654.ISO";
            textBox1.Text = lblTitle6.Text;
        
        // Same structure; this literal and the one above differ only in the language part.
        if (txtSHA1HashData.Text == "1BA0CF35D49BBB7FF0ED6EB14A95A90F9F6152DC2CBE39DC4D557D7BB7FE30E4") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1909.2_64ARM_ENG_INTL_PRO_ENT_EDU_N_MLF_X22-26683.ISO";
            textBox1.Text = lblTitle6.Text;
        
        // Same layout.
        if (txtSHA1HashData.Text == "B51E8EE327DBA1FBADFC1AB0F8382E9EB6CF31D20B98BA37C426AFCA2F66C073") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1909.2_64ARM_ESTONIAN_PRO_ENT_EDU_N_MLF_X22-26670.ISO";
            textBox1.Text = lblTitle6.Text;
        
        // Same pattern.
        if (txtSHA1HashData.Text == "26319242AC36D0D23D3D7E12E7C4C4D775B2A6D1E8460DD13A9873476C1BFCE4") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1909.2_64ARM_FINNISH_PRO_ENT_EDU_N_MLF_X22-26677.ISO";
            textBox1.Text = lblTitle6.Text;
        
        // Same structure.
        if (txtSHA1HashData.Text == "0E2F9F186F0BD5DABE95ED0A6E495F135148AA442F74A964B8F76D19222EE8DB") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1909.2_64ARM_FRENCHCANADIAN_PRO_ENT_EDU_N_MLF_X22-26652.ISO";
            textBox1.Text = lblTitle6.Text;
        
        // Same layout.
        if (txtSHA1HashData.Text == "091A19B5A80D4E726BF2B5420489F431C9DFAF5779C382057632B6F774F23336") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1909.2_64ARM_FRENCH_PRO_ENT_EDU_N_MLF_X22-26662.ISO";
            textBox1.Text = lblTitle6.Text;
        
        // Same pattern.
        if (txtSHA1HashData.Text == "3B729C4F4D576948973E1A564CD3616C7D4A71ECFEF65BC33D9072008CA32CDB") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1909.2_64ARM_GERMAN_PRO_ENT_EDU_N_MLF_X22-26659.ISO";
            textBox1.Text = lblTitle6.Text;
        
        // Same structure.
        if (txtSHA1HashData.Text == "18356788DBE1CB71BC9C557DA62EAF67061C2E309DB6AA01D09EFB52A91607C9") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1909.2_64ARM_GREEK_PRO_ENT_EDU_N_MLF_X22-26663.ISO";
            textBox1.Text = lblTitle6.Text;
        
        // Same layout.
        if (txtSHA1HashData.Text == "DF73A874C1215B61E9DB375B6058F58DC89EA5104E2376B08041DE30732368A2") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1909.2_64ARM_HEBREW_PRO_ENT_EDU_N_MLF_X22-26664.ISO";
            textBox1.Text = lblTitle6.Text;
        
        // Same pattern.
        if (txtSHA1HashData.Text == "51C2A81B08CD4664DD76FEF595AB1941BFCBAC23773030FBD7F255997F3569A4") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1909.2_64ARM_HUNGARIAN_PRO_ENT_EDU_N_MLF_X22-26665.ISO";
            textBox1.Text = lblTitle6.Text;
        
        // Same structure.
        if (txtSHA1HashData.Text == "95A6750C792EE7411BAB026D0EFDE6B991A846D87F3D5D9C4C19FDDD73BC1B85") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1909.2_64ARM_ITALIAN_PRO_ENT_EDU_N_MLF_X22-26666.ISO";
            textBox1.Text = lblTitle6.Text;
        
        // Same layout.
        if (txtSHA1HashData.Text == "BD3FF7C77258205CE8636ABFE4A0A09881A0F9BC967DEE7779A3F56A24910FA6") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1909.2_64ARM_JAPANESE_PRO_ENT_EDU_N_MLF_X22-26667.ISO";
            textBox1.Text = lblTitle6.Text;
        
        // Same pattern.
        if (txtSHA1HashData.Text == "23481C2014C74072FCD505B9C6AB5FA9F60A0062F7880B7FCF7D1131F17D11AF") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1909.2_64ARM_KOREAN_PRO_ENT_EDU_N_MLF_X22-26668.ISO";
            textBox1.Text = lblTitle6.Text;
        
        // Same structure.
        if (txtSHA1HashData.Text == "7DD7813C7BAB4B9A9EDB04F68049B7DD2271B8908959397A242B79D45D78DA0F") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1909.2_64ARM_LATVIAN_PRO_ENT_EDU_N_MLF_X22-26647.ISO";
            textBox1.Text = lblTitle6.Text;
        
        // Same layout.
        if (txtSHA1HashData.Text == "E5752C416BDC843C0A7C44DFA673931AF86E7D96CD94E6273C52C51076C9E3C2") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1909.2_64ARM_LITHUANIAN_PRO_ENT_EDU_N_MLF_X22-26648.ISO";
            textBox1.Text = lblTitle6.Text;
        
        // Same pattern.
        if (txtSHA1HashData.Text == "5E1242E5E27CE7C1AEE702B14AC2159F5FD72AF349F3AEA4FBB78471A88D3801") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1909.2_64ARM_NORWEGIAN_PRO_ENT_EDU_N_MLF_X22-26671.ISO";
            textBox1.Text = lblTitle6.Text;
        
        // Same structure.
        if (txtSHA1HashData.Text == "4C48FC974A84EFA3FEBD4FACD1F0B1AA1C1721266EFE52E758545616136EB8D6") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1909.2_64ARM_POLISH_PRO_ENT_EDU_N_MLF_X22-26674.ISO";
            textBox1.Text = lblTitle6.Text;
        
        // Same layout.
        if (txtSHA1HashData.Text == "FD3A8A61BE44ADD25337B0D77F8DE416D4B22200C727195C32C1084051D0D918") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1909.2_64ARM_PORTUGUESE_PRO_ENT_EDU_N_MLF_X22-26673.ISO";
            textBox1.Text = lblTitle6.Text;
        
        // Same pattern.
        if (txtSHA1HashData.Text == "14823EAFAAFC8F4159F4FB7BF9024ADAE376B69EEF92F847088A691335470A26") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1909.2_64ARM_ROMANIAN_PRO_ENT_EDU_N_MLF_X22-26675.ISO";
            textBox1.Text = lblTitle6.Text;
        
        // Same structure.
        if (txtSHA1HashData.Text == "BDC697ECA64E8ADA6C922839001139582558162E48C2F69EA86C1504D58982EF") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1909.2_64ARM_RUSSIAN_PRO_ENT_EDU_N_MLF_X22-26679.ISO";
            textBox1.Text = lblTitle6.Text;
        
        // Same layout.
        if (txtSHA1HashData.Text == "38CEC5BDD3C2C6D4670BF25534294819A625FF11703EC8D212078315A027E2A7") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1909.2_64ARM_SERBIAN_LATIN_PRO_ENT_EDU_N_MLF_X22-26655.ISO";
            textBox1.Text = lblTitle6.Text;
        
        // Same pattern.
        if (txtSHA1HashData.Text == "9781A0AC3B5F4EBA3D6AFA09775CE085E34606794199F1782E99FF056B363895") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1909.2_64ARM_SLOVAK_PRO_ENT_EDU_N_MLF_X22-26678.ISO";
            textBox1.Text = lblTitle6.Text;
        
        // Same structure.
        if (txtSHA1HashData.Text == "F36C1FF00CDACE4144781E8B0729219F1B6E24DC13741CDCABF9DFB61E5AED0D") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1909.2_64ARM_SLOVENIAN_PRO_ENT_EDU_N_MLF_X22-26669.ISO";
            textBox1.Text = lblTitle6.Text;
        
        // Same layout; a literal that contains another language's name still needs its own digest,
        // since only the digest is compared.
        if (txtSHA1HashData.Text == "8858A2E881C6A4399505B9F123974804A9FA0DFB72C49C855E762AC443E4EFF4") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1909.2_64ARM_SPANISH_LATAM_PRO_ENT_EDU_N_MLF_X22-26684.ISO";
            textBox1.Text = lblTitle6.Text;
        
        // Same pattern.
        if (txtSHA1HashData.Text == "1666DF4AEE5C89C6E0933BD82394D3286234A5516F99BEDDFD2FD6C041253C5B") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1909.2_64ARM_SPANISH_PRO_ENT_EDU_N_MLF_X22-26661.ISO";
            textBox1.Text = lblTitle6.Text;
        
        // Same structure.
        if (txtSHA1HashData.Text == "46A50749E39D546293CA2718684454FF541AABAD1D421315E33FFFD109D74B80") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1909.2_64ARM_SWEDISH_PRO_ENT_EDU_N_MLF_X22-26676.ISO";
            textBox1.Text = lblTitle6.Text;
        
        // Same layout.
        if (txtSHA1HashData.Text == "3B356775749971D8910116CDF06007330CB7AA7552CF50DA661170BFC306F278") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1909.2_64ARM_THAI_PRO_ENT_EDU_N_MLF_X22-26680.ISO";
            textBox1.Text = lblTitle6.Text;
        
        // Same pattern.
        if (txtSHA1HashData.Text == "062D6016F31C8A829568CB9E4644F839560355532AF2FA1BB2EA143174C703C7") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1909.2_64ARM_TURKISH_PRO_ENT_EDU_N_MLF_X22-26681.ISO";
            textBox1.Text = lblTitle6.Text;
        
        // Last entry of the method; after it the method ends with no fallback text for a digest
        // that matched nothing.
        if (txtSHA1HashData.Text == "4F465309C5BD3574DAED5274DC587C0BD8AFC5ED759BDFEBA170A1BDC6C107D3") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1909.2_64ARM_UKRAINIAN_PRO_ENT_EDU_N_MLF_X22-26650.ISO";
            // Final copy; it decides what textBox1 shows when the method returns, equal to
            // lblTitle6 whether or not any entry matched.
            textBox1.Text = lblTitle6.Text;
		}
	}
	#endregion
}
