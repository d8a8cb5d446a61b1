/*
 * Looks up a 40-character uppercase hexadecimal digest held in txtSHA1HashData and, when it equals
 * one of a fixed set of literals, shows the file name paired with that literal. Hash40 runs every
 * comparison in sequence and never exits early. Each match rebuilds lblTitle6 from label42's text,
 * an optional short segment, office's text and a fixed tail, and after each check lblTitle6 is
 * copied into textBox1. lblTitle6 is the state carried from one step to the next, so a later match
 * replaces an earlier one, and an unmatched digest leaves the label as it was before the call.
 * label42 and office are read at call time, so whatever they hold then becomes part of every name
 * that uses them.
 */
namespace Md5Creator {
    using System.Drawing.Drawing2D;
    using System.Drawing.Text;
    using System.Windows.Forms;
    using System.Security.Cryptography;
    using System.Resources;

    public partial class Form1 : Form {

		/// <summary>
		/// Takes no arguments and returns nothing. The digest is read from txtSHA1HashData.Text
		/// again at every check, so the body is a chain of independent string comparisons against
		/// the same control value. The method reads and writes Windows Forms controls, so it has to
		/// run on the thread that owns the form.
		/// </summary>
		private void Hash40() {
        // == on strings is an ordinal, case-sensitive comparison, so a match needs exactly these
        // forty characters: a lowercase copy of the same digest, or one with a trailing space or
        // newline, matches nothing. This is the only check that uses the segment "kk".
        if (txtSHA1HashData.Text == "99ACDAE8CF3C48552962BE2364416BF2418DCB20") lblTitle6.Text = label42.Text + "kk" + office.Text + "professional_plus_2013_x86_x64_dvd_1679641.iso";
        // This copy runs whether or not the test above matched, so textBox1 always ends equal to
        // lblTitle6. On a miss it re-copies whatever lblTitle6 already held, which can be text
        // left from before this call. Every later check is followed by the same copy, and only the
        // last one decides textBox1's final value.
        textBox1.Text = lblTitle6.Text;


        // The "ko" run starts here and spans twelve checks in a fixed order: two with_sp1 .exe
        // entries, one with_sp1 combined .iso, three plain single_language_pack images, then six
        // professional_plus images, first with_sp1 and then without. For example, with
        // label42.Text "A_" and office.Text "_", a match here gives
        // "A_ko_2013_single_language_pack_with_sp1_x64_3858155.exe".
        if (txtSHA1HashData.Text == "7F8277A34599625C97B0CE3C7D63DD6FE922A471") lblTitle6.Text = label42.Text + "ko" + office.Text + "2013_single_language_pack_with_sp1_x64_3858155.exe";
        textBox1.Text = lblTitle6.Text;


        // This is the x86 twin of the entry above. Only the architecture tag and the trailing
        // number in the name differ, so the digest alone tells the two apart.
        if (txtSHA1HashData.Text == "FAECC5ABD2EF0338D41E38AF2D030DB7053E2F3E") lblTitle6.Text = label42.Text + "ko" + office.Text + "2013_single_language_pack_with_sp1_x86_3858153.exe";
        textBox1.Text = lblTitle6.Text;


        // The "x86_and_x64_dvd" tail ends in .iso, while the two with_sp1 entries before it end in
        // .exe. The extension in the result comes only from which literal matched; nothing here
        // inspects a file.
        if (txtSHA1HashData.Text == "1C4E7B766A60F02D306A61A48A94FFEDCE0C0BF5") lblTitle6.Text = label42.Text + "ko" + office.Text + "2013_single_language_pack_with_sp1_x86_and_x64_dvd_3858158.iso";
        textBox1.Text = lblTitle6.Text;


        // This is the first of the three language-pack images without "with_sp1". They spell their
        // tags "x64_dvd", "x86_dvd" and "x86_x64_dvd" rather than "x86_and_x64_dvd", so anyone
        // searching for or adding tails must copy the exact spelling, underscores included.
        if (txtSHA1HashData.Text == "C843C27C807D85117C9E4695CD5985DF69146A8F") lblTitle6.Text = label42.Text + "ko" + office.Text + "2013_single_language_pack_x64_dvd_1169490.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "F692C49A7FD018CC25D12BECC3B5020388CB30C5") lblTitle6.Text = label42.Text + "ko" + office.Text + "2013_single_language_pack_x86_dvd_1173936.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "6180B4A75F957AE589BD0324CB540812E73FCEEC") lblTitle6.Text = label42.Text + "ko" + office.Text + "2013_single_language_pack_x86_x64_dvd_1173940.iso";
        textBox1.Text = lblTitle6.Text;


        // professional_plus tails also start right after office.Text. The segment-and-separator
        // layout is therefore identical for every entry in a run, and the tail alone carries the
        // product part of the name.
        if (txtSHA1HashData.Text == "705AC0D33B7EEB0C78F0A307DA24C4B441A77184") lblTitle6.Text = label42.Text + "ko" + office.Text + "professional_plus_2013_with_sp1_x64_dvd_3928188.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "251B13293CD4F60DC12649D633CEA8D47DD7D2F4") lblTitle6.Text = label42.Text + "ko" + office.Text + "professional_plus_2013_with_sp1_x86_and_x64_dvd_3928189.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "AB0A9E7CF99DA7CA40AA30166250A2F2789BEDF3") lblTitle6.Text = label42.Text + "ko" + office.Text + "professional_plus_2013_with_sp1_x86_dvd_3928187.iso";
        textBox1.Text = lblTitle6.Text;


        // From here the professional_plus entries drop "with_sp1". The x64, x86 and x86_x64 images
        // follow in that order, mirroring the three plain language-pack images earlier in the run.
        if (txtSHA1HashData.Text == "A587280BF33A1C604787C219591F8098858ED943") lblTitle6.Text = label42.Text + "ko" + office.Text + "professional_plus_2013_x64_dvd_1134020.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "F1711A5D3BA329F7BECB81D5A8BEA3596E2872A3") lblTitle6.Text = label42.Text + "ko" + office.Text + "professional_plus_2013_x86_dvd_1134018.iso";
        textBox1.Text = lblTitle6.Text;


        // This is the last "ko" check. The next check switches the segment to "lt", and nothing
        // else in the concatenation changes between runs.
        if (txtSHA1HashData.Text == "6EF6F8D04C8602E0482215554D23B0397A94D8F6") lblTitle6.Text = label42.Text + "ko" + office.Text + "professional_plus_2013_x86_x64_dvd_1149782.iso";
        textBox1.Text = lblTitle6.Text;


        // The "lt" run repeats the twelve-entry layout of the "ko" run. With label42.Text "A_" and
        // office.Text "_", a match gives
        // "A_lt_2013_single_language_pack_with_sp1_x64_3858147.exe".
        if (txtSHA1HashData.Text == "EAF3CBC54D80D901E4D81B949A2867FE80549549") lblTitle6.Text = label42.Text + "lt" + office.Text + "2013_single_language_pack_with_sp1_x64_3858147.exe";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "9BDA8C2E7D838DA830D0D9E53D0128F3ABD5F814") lblTitle6.Text = label42.Text + "lt" + office.Text + "2013_single_language_pack_with_sp1_x86_3858143.exe";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "87DA5DA5E9E1F1D0E3885711CEB47B15DC79BFB8") lblTitle6.Text = label42.Text + "lt" + office.Text + "2013_single_language_pack_with_sp1_x86_and_x64_dvd_3858150.iso";
        textBox1.Text = lblTitle6.Text;


        // The plain language-pack images in this run carry different trailing numbers from their
        // "ko" counterparts. The numbers are literal text in the name and are never parsed or
        // computed.
        if (txtSHA1HashData.Text == "CBB623D951810F6965270AF84A328DEDD039B0F9") lblTitle6.Text = label42.Text + "lt" + office.Text + "2013_single_language_pack_x64_dvd_1679720.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "2E720AC9B3419D2FF025BF146FDEA00882B44C91") lblTitle6.Text = label42.Text + "lt" + office.Text + "2013_single_language_pack_x86_dvd_1679718.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "4AD55A81034BC2D563E834824DB5FFDF46D76A38") lblTitle6.Text = label42.Text + "lt" + office.Text + "2013_single_language_pack_x86_x64_dvd_1679721.iso";
        textBox1.Text = lblTitle6.Text;


        // With label42.Text "out/" and office.Text "-", a match here yields
        // "out/lt-professional_plus_2013_with_sp1_x64_dvd_3928177.iso". label42's text leads the
        // result unchanged, so any separator between it and the segment has to come from label42
        // itself.
        if (txtSHA1HashData.Text == "2AF9F199F68B98B5FE1B940AB40DA31AEC6A57C2") lblTitle6.Text = label42.Text + "lt" + office.Text + "professional_plus_2013_with_sp1_x64_dvd_3928177.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "019FC00856B363A2910C4278DFCC542FC15E944D") lblTitle6.Text = label42.Text + "lt" + office.Text + "professional_plus_2013_with_sp1_x86_and_x64_dvd_3928179.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "33E9CC8D2ED6DC10B66A86356B996B62031C302C") lblTitle6.Text = label42.Text + "lt" + office.Text + "professional_plus_2013_with_sp1_x86_dvd_3928175.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "29450AEC582FF207A1EEA5BEE539BFA43716A0B1") lblTitle6.Text = label42.Text + "lt" + office.Text + "professional_plus_2013_x64_dvd_1677227.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "210935048EB190831DD94C953E3E03E693ECCDF8") lblTitle6.Text = label42.Text + "lt" + office.Text + "professional_plus_2013_x86_dvd_1677217.iso";
        textBox1.Text = lblTitle6.Text;


        // This is the last "lt" entry. Because the checks are independent ifs, its position only
        // matters if another check elsewhere holds the same literal; otherwise the checks could be
        // reordered without changing the result.
        if (txtSHA1HashData.Text == "4310AFA5DC87FCAEB4075BC40CFA8FA361B4AC58") lblTitle6.Text = label42.Text + "lt" + office.Text + "professional_plus_2013_x86_x64_dvd_1679645.iso";
        textBox1.Text = lblTitle6.Text;


        // The "lv" run keeps the same twelve-entry order. Each of its checks still compares
        // against the full control text, so the run costs twelve string comparisons even when the
        // digest was already matched higher up.
        if (txtSHA1HashData.Text == "2D72968DBB68EEF1140DE00EB2C3CD03B1B8AC9D") lblTitle6.Text = label42.Text + "lv" + office.Text + "2013_single_language_pack_with_sp1_x64_3858154.exe";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "29055809E52C3918146FA021934F6C5854313CBB") lblTitle6.Text = label42.Text + "lv" + office.Text + "2013_single_language_pack_with_sp1_x86_3858151.exe";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "D43EE8BB490CCFBBE87140DB37D55513C5E7EF46") lblTitle6.Text = label42.Text + "lv" + office.Text + "2013_single_language_pack_with_sp1_x86_and_x64_dvd_3858156.iso";
        textBox1.Text = lblTitle6.Text;


        // A maintainer adding an architecture variant for this segment would place it beside these
        // three plain images. Nothing requires it, but keeping the grouping makes a missing entry
        // easy to spot.
        if (txtSHA1HashData.Text == "1C9D9D55F2EFF51379C544710E348204D555A263") lblTitle6.Text = label42.Text + "lv" + office.Text + "2013_single_language_pack_x64_dvd_1812195.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "B13B58E629CD05B9889AD5CF1213B181590AE2C4") lblTitle6.Text = label42.Text + "lv" + office.Text + "2013_single_language_pack_x86_dvd_1812193.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "AE9F405DDAC50CB97C4912A6AD4AF0E1B6585583") lblTitle6.Text = label42.Text + "lv" + office.Text + "2013_single_language_pack_x86_x64_dvd_1812196.iso";
        textBox1.Text = lblTitle6.Text;


        // If office.Text is empty of visible characters, the segment and the tail run together, as
        // in "lvprofessional_plus_2013_with_sp1_x64_dvd_3928184.iso" when label42.Text is also
        // blank. office is the only separator the code puts between them.
        if (txtSHA1HashData.Text == "BD7FDAC61A1C38E3ACCC0959819469362D907AEE") lblTitle6.Text = label42.Text + "lv" + office.Text + "professional_plus_2013_with_sp1_x64_dvd_3928184.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "5DB28714C900B01C99D629D051DF57BACE000AD1") lblTitle6.Text = label42.Text + "lv" + office.Text + "professional_plus_2013_with_sp1_x86_and_x64_dvd_3928185.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "C49019600CF4C7DA9C81E47984F24DDD1DE9516D") lblTitle6.Text = label42.Text + "lv" + office.Text + "professional_plus_2013_with_sp1_x86_dvd_3928182.iso";
        textBox1.Text = lblTitle6.Text;


        // The result is just a string put together for display. It is not checked against the file
        // system or any path.
        if (txtSHA1HashData.Text == "6228CD891BDFEEACFB9370262302FA1E55AC81FB") lblTitle6.Text = label42.Text + "lv" + office.Text + "professional_plus_2013_x64_dvd_1812175.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "12E78B0DA13654CB589B2D20572B6842C1DC2DAD") lblTitle6.Text = label42.Text + "lv" + office.Text + "professional_plus_2013_x86_dvd_1812173.iso";
        textBox1.Text = lblTitle6.Text;


        // This closes the "lv" run. The last x86_x64 image in each run carries the highest
        // position, so it wins only if its literal also appears earlier, which is not the case for
        // this literal in these checks.
        if (txtSHA1HashData.Text == "22EBA97C862273629D088155E3D184D4F30BCC66") lblTitle6.Text = label42.Text + "lv" + office.Text + "professional_plus_2013_x86_x64_dvd_1812177.iso";
        textBox1.Text = lblTitle6.Text;


        // The "ms" run follows the standard twelve-entry order. A maintainer changing the name
        // pattern for all runs has to edit each concatenation by hand, because no shared helper
        // builds them.
        if (txtSHA1HashData.Text == "ED3D17F87EC07CFE59BB7750C6A1F4F1F20EBCBF") lblTitle6.Text = label42.Text + "ms" + office.Text + "2013_single_language_pack_with_sp1_x64_3858144.exe";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "FB7D060EA74EBE6262068B8D040F69A095C03C50") lblTitle6.Text = label42.Text + "ms" + office.Text + "2013_single_language_pack_with_sp1_x86_3858141.exe";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "43B3FB7F11DC03B1A217C99F0EEED36AAAA84462") lblTitle6.Text = label42.Text + "ms" + office.Text + "2013_single_language_pack_with_sp1_x86_and_x64_dvd_3858148.iso";
        textBox1.Text = lblTitle6.Text;


        // The three plain language-pack images for this segment each get their own literal. A
        // single digest can only name one file here unless the same literal is written into two
        // checks.
        if (txtSHA1HashData.Text == "FDDB4ECEB14585B6C279641E92AD16CA21301DF4") lblTitle6.Text = label42.Text + "ms" + office.Text + "2013_single_language_pack_x64_dvd_1791371.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "22B48C4E4007AD059A3E28E8E8BF608F96060C6E") lblTitle6.Text = label42.Text + "ms" + office.Text + "2013_single_language_pack_x86_dvd_1791395.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "A03E37662BFF4A879CEFEC5D946AF9560A5F1CC5") lblTitle6.Text = label42.Text + "ms" + office.Text + "2013_single_language_pack_x86_x64_dvd_1791379.iso";
        textBox1.Text = lblTitle6.Text;


        // With label42.Text "R:" and office.Text " ", this entry shows "R:ms
        // professional_plus_2013_with_sp1_x64_dvd_3928467.iso", with the space coming from office
        // between segment and tail.
        if (txtSHA1HashData.Text == "8F77FB8955D77D69E2C1016ECC9D8F69DE6C3B63") lblTitle6.Text = label42.Text + "ms" + office.Text + "professional_plus_2013_with_sp1_x64_dvd_3928467.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "9B7C310AE046492D5B3A42EB86D2396CDF9FA250") lblTitle6.Text = label42.Text + "ms" + office.Text + "professional_plus_2013_with_sp1_x86_and_x64_dvd_3928758.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "73C0DC526EBC23E597406CD99182E2EBC879CA83") lblTitle6.Text = label42.Text + "ms" + office.Text + "professional_plus_2013_with_sp1_x86_dvd_3928466.iso";
        textBox1.Text = lblTitle6.Text;


        // textBox1 mirrors lblTitle6 after every check. Reading textBox1 after the call gives the
        // same name the label shows, whether the name came from this call or an earlier one.
        if (txtSHA1HashData.Text == "2B062BEC9DA46429819B349B410033D8C53D2307") lblTitle6.Text = label42.Text + "ms" + office.Text + "professional_plus_2013_x64_dvd_1770876.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "C11D243ADBC1DDD5F128B1B23E920C4D0F3CF927") lblTitle6.Text = label42.Text + "ms" + office.Text + "professional_plus_2013_x86_dvd_1770862.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "8C9E23D696C53CBF3C49596A3A89143DD821583A") lblTitle6.Text = label42.Text + "ms" + office.Text + "professional_plus_2013_x86_x64_dvd_1770890.iso";
        textBox1.Text = lblTitle6.Text;


        // The "nb" run has only six checks: two with_sp1 .exe entries, the with_sp1 combined
        // image, and three with_sp1 professional_plus images. A digest for any other "nb" file
        // finds no entry in this method.
        if (txtSHA1HashData.Text == "DCB6F448579DE7A8E75390A909F82DC3AE54AA8B") lblTitle6.Text = label42.Text + "nb" + office.Text + "2013_single_language_pack_with_sp1_x64_3858136.exe";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "1F6612EAA89F6AF6D840202BC54A9B8E85A6FAA6") lblTitle6.Text = label42.Text + "nb" + office.Text + "2013_single_language_pack_with_sp1_x86_3858132.exe";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "E533B77509FD45484EBE94AFE285A25CA83BD42A") lblTitle6.Text = label42.Text + "nb" + office.Text + "2013_single_language_pack_with_sp1_x86_and_x64_dvd_3858139.iso";
        textBox1.Text = lblTitle6.Text;


        // The professional_plus entries here come straight after the combined language-pack image,
        // because this run has no plain language-pack images between them.
        if (txtSHA1HashData.Text == "FB5A2957E4EE08836B01BBF26F02D62741802CEB") lblTitle6.Text = label42.Text + "nb" + office.Text + "professional_plus_2013_with_sp1_x64_dvd_3928464.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "72DFA636004497838D84D2FEED35BBFC7AD742DD") lblTitle6.Text = label42.Text + "nb" + office.Text + "professional_plus_2013_with_sp1_x86_and_x64_dvd_3928465.iso";
        textBox1.Text = lblTitle6.Text;


        // This ends the short "nb" run. The next check starts a full twelve-entry run again with
        // segment "nl".
        if (txtSHA1HashData.Text == "869E5BBEECD1E1A813B790647C04CFEAF306DAB0") lblTitle6.Text = label42.Text + "nb" + office.Text + "professional_plus_2013_with_sp1_x86_dvd_3928463.iso";
        textBox1.Text = lblTitle6.Text;


        // The "nl" run is a full twelve-entry run. With label42.Text "A_" and office.Text "_", a
        // match here gives "A_nl_2013_single_language_pack_with_sp1_x64_3857867.exe".
        if (txtSHA1HashData.Text == "CFBB52838D93ACC3DE3C1ABBD0B7C814BD76C7AB") lblTitle6.Text = label42.Text + "nl" + office.Text + "2013_single_language_pack_with_sp1_x64_3857867.exe";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "A57EE77742EA3183539C6B316F1A1457C4F23386") lblTitle6.Text = label42.Text + "nl" + office.Text + "2013_single_language_pack_with_sp1_x86_3857857.exe";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "26A192C56DB036117CFBCCC6D4C794FC02009063") lblTitle6.Text = label42.Text + "nl" + office.Text + "2013_single_language_pack_with_sp1_x86_and_x64_dvd_3857878.iso";
        textBox1.Text = lblTitle6.Text;


        // As in the other full runs, the plain language-pack images follow the with_sp1 ones. The
        // layout of a run does not change how a match is found; only the literal and tail matter.
        if (txtSHA1HashData.Text == "9F533951705D5817415FC9658D4875C5C42E1F68") lblTitle6.Text = label42.Text + "nl" + office.Text + "2013_single_language_pack_x64_dvd_1173917.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "2DA1B93974BEEAE2BFBD6D683A638DE1A9EDF342") lblTitle6.Text = label42.Text + "nl" + office.Text + "2013_single_language_pack_x86_dvd_1173916.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "3A7FD0C3C1FD0F1EEB1FD1733E24D9FC2A1C3E22") lblTitle6.Text = label42.Text + "nl" + office.Text + "2013_single_language_pack_x86_x64_dvd_1173933.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "F675DF9E7E04E7B78CD364AF5AA5A1405CA1D330") lblTitle6.Text = label42.Text + "nl" + office.Text + "professional_plus_2013_with_sp1_x64_dvd_3921923.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "A3D8EE0A43274FBB0466B6147DF98C592C022E05") lblTitle6.Text = label42.Text + "nl" + office.Text + "professional_plus_2013_with_sp1_x86_and_x64_dvd_3921924.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "8D57E3DA037CEEDD34316E18586C96B1B067454C") lblTitle6.Text = label42.Text + "nl" + office.Text + "professional_plus_2013_with_sp1_x86_dvd_3921922.iso";
        textBox1.Text = lblTitle6.Text;


        // This is the first "nl" professional_plus image without "with_sp1". Its x86 partner
        // follows, and then the combined x86_x64 image closes the run.
        if (txtSHA1HashData.Text == "7046B7AAFD98115446B0960F800123342203D9AF") lblTitle6.Text = label42.Text + "nl" + office.Text + "professional_plus_2013_x64_dvd_1134002.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "2977D30D7DF855BF02A4716A1D125396AF09D370") lblTitle6.Text = label42.Text + "nl" + office.Text + "professional_plus_2013_x86_dvd_1133999.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "225702FD592F492999BB8B02069D1407532E7312") lblTitle6.Text = label42.Text + "nl" + office.Text + "professional_plus_2013_x86_x64_dvd_1149706.iso";
        textBox1.Text = lblTitle6.Text;


        // The "no" run has six checks, and only images without "with_sp1": three language-pack
        // images, then three professional_plus images. This is the reverse of the short "nb" run
        // above, which holds only with_sp1 entries.
        if (txtSHA1HashData.Text == "3710213598EAB233FB022F1E4CE62A2557967373") lblTitle6.Text = label42.Text + "no" + office.Text + "2013_single_language_pack_x64_dvd_1358833.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "C443163D451162FFA2751042BCBADDF6DEA0854D") lblTitle6.Text = label42.Text + "no" + office.Text + "2013_single_language_pack_x86_dvd_1358831.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "E856622E4519212F57D449270014B22949E4B691") lblTitle6.Text = label42.Text + "no" + office.Text + "2013_single_language_pack_x86_x64_dvd_1358834.iso";
        textBox1.Text = lblTitle6.Text;


        // In this run the professional_plus images come straight after the language-pack ones,
        // with no with_sp1 entries between them.
        if (txtSHA1HashData.Text == "8CCE53B0319E35E3ECB3F7995322B950E64C9FA8") lblTitle6.Text = label42.Text + "no" + office.Text + "professional_plus_2013_x64_dvd_1344450.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "E6761C1E4DD96F2A047F24CC8BE1C6BD0DBA0F5E") lblTitle6.Text = label42.Text + "no" + office.Text + "professional_plus_2013_x86_dvd_1344604.iso";
        textBox1.Text = lblTitle6.Text;


        // This is the last "no" check. After it, the runs return to the full twelve-entry layout.
        if (txtSHA1HashData.Text == "1B4041D9DEA555786D1C11707B9941981F19EC0C") lblTitle6.Text = label42.Text + "no" + office.Text + "professional_plus_2013_x86_x64_dvd_1344452.iso";
        textBox1.Text = lblTitle6.Text;


        // The "pl" run is a full run. If label42.Text is "A_" and office.Text is "_", a match here
        // displays "A_pl_2013_single_language_pack_with_sp1_x64_3858126.exe".
        if (txtSHA1HashData.Text == "46977D2EE3CC315B620A34E2F72D45D8A5BFACFD") lblTitle6.Text = label42.Text + "pl" + office.Text + "2013_single_language_pack_with_sp1_x64_3858126.exe";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "7F60A5CBC900D1A5404EDA933A1D9CD478C4F8E4") lblTitle6.Text = label42.Text + "pl" + office.Text + "2013_single_language_pack_with_sp1_x86_3858122.exe";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "FC22AF2CC1D5BDC34BD8F00FA63BD4760E1375E6") lblTitle6.Text = label42.Text + "pl" + office.Text + "2013_single_language_pack_with_sp1_x86_and_x64_dvd_3868368.iso";
        textBox1.Text = lblTitle6.Text;


        // The plain x64 language-pack image leads the three images without "with_sp1". The x86
        // image and the combined x86_x64 image follow it.
        if (txtSHA1HashData.Text == "981C66FF193BBB53050DF4298057544422DDB6CA") lblTitle6.Text = label42.Text + "pl" + office.Text + "2013_single_language_pack_x64_dvd_1358827.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "02FD1A3305A4836FB9D5717B9C1961355ABBDBF0") lblTitle6.Text = label42.Text + "pl" + office.Text + "2013_single_language_pack_x86_dvd_1358828.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "C24DF9098E4DA831B9DCFE03B0D9F13C21EAA8F5") lblTitle6.Text = label42.Text + "pl" + office.Text + "2013_single_language_pack_x86_x64_dvd_1358829.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "C979110FFCDF7FA982869E1F1021DCE6AFF2F75E") lblTitle6.Text = label42.Text + "pl" + office.Text + "professional_plus_2013_with_sp1_x64_dvd_3928461.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "B05EF6B042A12EDED740BB4BB7B1949525FD588F") lblTitle6.Text = label42.Text + "pl" + office.Text + "professional_plus_2013_with_sp1_x86_and_x64_dvd_3928462.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "0F7FA953A0BDFF1E77DFC328046AE4E417B66A4A") lblTitle6.Text = label42.Text + "pl" + office.Text + "professional_plus_2013_with_sp1_x86_dvd_3928460.iso";
        textBox1.Text = lblTitle6.Text;


        // With label42.Text "D/" and office.Text "/", this entry gives
        // "D/pl/professional_plus_2013_x64_dvd_1340077.iso". The code does not care which
        // characters office holds; it concatenates them as they are.
        if (txtSHA1HashData.Text == "E33C8AB28DEE0CCCB69FA38946FA326C40627220") lblTitle6.Text = label42.Text + "pl" + office.Text + "professional_plus_2013_x64_dvd_1340077.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "A82B2DA56EBC77D4A58F4F8FA328B530574670CD") lblTitle6.Text = label42.Text + "pl" + office.Text + "professional_plus_2013_x86_dvd_1340076.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "9F02624C9D6B52DF276F638648E4E9A1A4A1AFA4") lblTitle6.Text = label42.Text + "pl" + office.Text + "professional_plus_2013_x86_x64_dvd_1340079.iso";
        textBox1.Text = lblTitle6.Text;


        // The "pp" run follows the standard order. Every entry in it writes the same two-letter
        // segment, so renaming the segment means editing all twelve concatenations.
        if (txtSHA1HashData.Text == "AEA24268AB370E03E0591495C3873E0E646A9FA8") lblTitle6.Text = label42.Text + "pp" + office.Text + "2013_single_language_pack_with_sp1_x64_3858115.exe";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "32D6A4374C1BE88315D0D7F78B161127DA22582E") lblTitle6.Text = label42.Text + "pp" + office.Text + "2013_single_language_pack_with_sp1_x86_3858112.exe";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "921FF4E8811FB3F58EABA8D5AABEBB9B7F810A49") lblTitle6.Text = label42.Text + "pp" + office.Text + "2013_single_language_pack_with_sp1_x86_and_x64_dvd_3858119.iso";
        textBox1.Text = lblTitle6.Text;


        // The three plain language-pack images for "pp" sit here. Their trailing numbers are
        // literal parts of each name and play no role in matching.
        if (txtSHA1HashData.Text == "91DBF51C7BD28C7C7A99E4FC65855F1056311F41") lblTitle6.Text = label42.Text + "pp" + office.Text + "2013_single_language_pack_x64_dvd_1358857.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "E9095FB682788EC99080EFA988A4A1978807685F") lblTitle6.Text = label42.Text + "pp" + office.Text + "2013_single_language_pack_x86_dvd_1358855.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "245283D053709D7D325ADC7165A85DC5F1F030F0") lblTitle6.Text = label42.Text + "pp" + office.Text + "2013_single_language_pack_x86_x64_dvd_1358856.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "4D51AB2C924B19B1F9511AF2E4B754EA8A508ED2") lblTitle6.Text = label42.Text + "pp" + office.Text + "professional_plus_2013_with_sp1_x64_dvd_3928458.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "CB6068DC215AF148A2655E8342FB2C8469634917") lblTitle6.Text = label42.Text + "pp" + office.Text + "professional_plus_2013_with_sp1_x86_and_x64_dvd_3928459.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "4506997108565CA6D43B0B97B0B03748F150411E") lblTitle6.Text = label42.Text + "pp" + office.Text + "professional_plus_2013_with_sp1_x86_dvd_3928457.iso";
        textBox1.Text = lblTitle6.Text;


        // A digest typed with surrounding whitespace fails this and every other comparison,
        // because no trimming happens before the tests.
        if (txtSHA1HashData.Text == "84C9FA3CE5365602B6719C62372CC7C806A7174D") lblTitle6.Text = label42.Text + "pp" + office.Text + "professional_plus_2013_x64_dvd_1341529.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "FA997B55099BD3BA34AE5721EDA05215AB3B0EBA") lblTitle6.Text = label42.Text + "pp" + office.Text + "professional_plus_2013_x86_dvd_1341528.iso";
        textBox1.Text = lblTitle6.Text;


        // This closes the "pp" run. Each run ends the same way, with the x86_x64 professional_plus
        // image.
        if (txtSHA1HashData.Text == "681E5C30B4883F6DE496FE49F5F1EFD834C3EC8C") lblTitle6.Text = label42.Text + "pp" + office.Text + "professional_plus_2013_x86_x64_dvd_1340075.iso";
        textBox1.Text = lblTitle6.Text;


        // The "pt" run is another full twelve-entry run. With label42.Text "A_" and office.Text
        // "_", a match here displays "A_pt_2013_single_language_pack_with_sp1_x64_3857818.exe".
        if (txtSHA1HashData.Text == "2D013A559C8869D374DF81EF719F4F4CDFB33E45") lblTitle6.Text = label42.Text + "pt" + office.Text + "2013_single_language_pack_with_sp1_x64_3857818.exe";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "068FE4066D4265A1484CE119F98928E0F5E98649") lblTitle6.Text = label42.Text + "pt" + office.Text + "2013_single_language_pack_with_sp1_x86_3857813.exe";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "3E388A4CC36351D0A7C7D289CC0B8649683E74A6") lblTitle6.Text = label42.Text + "pt" + office.Text + "2013_single_language_pack_with_sp1_x86_and_x64_dvd_3857822.iso";
        textBox1.Text = lblTitle6.Text;


        // The plain language-pack images start here. Only the literal and the tail change between
        // them; the segment and controls stay the same.
        if (txtSHA1HashData.Text == "594DFB2A2B65EC4A2C75D678AE23F989907F08D3") lblTitle6.Text = label42.Text + "pt" + office.Text + "2013_single_language_pack_x64_dvd_1169485.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "D4D2E771AFF0D6EDE099CBF06989B10417969785") lblTitle6.Text = label42.Text + "pt" + office.Text + "2013_single_language_pack_x86_dvd_1173912.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "03C57D0BFD36C2FCE820509ADE369E453A307B60") lblTitle6.Text = label42.Text + "pt" + office.Text + "2013_single_language_pack_x86_x64_dvd_1173927.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "1DD151AF85024D7BB0D9249BCC67FD62F68E8A46") lblTitle6.Text = label42.Text + "pt" + office.Text + "professional_plus_2013_with_sp1_x64_dvd_3921860.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "C111E2ADF30CFB13A6217D8405023805AFCE8B8A") lblTitle6.Text = label42.Text + "pt" + office.Text + "professional_plus_2013_with_sp1_x86_and_x64_dvd_3921865.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "2E9BA11016EAA76891C5A6C7636634427DB71FCC") lblTitle6.Text = label42.Text + "pt" + office.Text + "professional_plus_2013_with_sp1_x86_dvd_3921855.iso";
        textBox1.Text = lblTitle6.Text;


        // Because comparisons read txtSHA1HashData.Text each time, a change to that control made
        // during the call would be seen by the later checks. On the UI thread nothing else runs
        // mid-method, so in practice all checks see one value.
        if (txtSHA1HashData.Text == "DD4DBA24EB2B9281A1C04F52E091E98970CC9C92") lblTitle6.Text = label42.Text + "pt" + office.Text + "professional_plus_2013_x64_dvd_1134008.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "2941F4F302EE015AE92FB8B810E3B9BE24543206") lblTitle6.Text = label42.Text + "pt" + office.Text + "professional_plus_2013_x86_dvd_1134007.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "17810BD61BD53CCEBC4BBC46C794AB7E20550B4C") lblTitle6.Text = label42.Text + "pt" + office.Text + "professional_plus_2013_x86_x64_dvd_1149709.iso";
        textBox1.Text = lblTitle6.Text;


        // The "ro" run is a full run in the usual order.
        if (txtSHA1HashData.Text == "0372F0EC7D1AE80FF32B934FB7C4C4E0EC1B4701") lblTitle6.Text = label42.Text + "ro" + office.Text + "2013_single_language_pack_with_sp1_x64_3858104.exe";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "86B687754D2F95B8912B96AB81307B385985D223") lblTitle6.Text = label42.Text + "ro" + office.Text + "2013_single_language_pack_with_sp1_x86_3858098.exe";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "8E574647C2A23BC529293905C97047EFDBB395A5") lblTitle6.Text = label42.Text + "ro" + office.Text + "2013_single_language_pack_with_sp1_x86_and_x64_dvd_3858110.iso";
        textBox1.Text = lblTitle6.Text;


        // The plain x64 language-pack image for "ro" begins the three images without "with_sp1".
        // Its name ends with "_dvd_" plus digits, like the other plain images.
        if (txtSHA1HashData.Text == "8068B0ABDF205F960F731ABFB66EACF0DEF4654E") lblTitle6.Text = label42.Text + "ro" + office.Text + "2013_single_language_pack_x64_dvd_1462652.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "21B1E992354797F3D51FF8972E79C5DFE21F80A7") lblTitle6.Text = label42.Text + "ro" + office.Text + "2013_single_language_pack_x86_dvd_1476865.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "D4E5F38137E99B298781092772EF2619962BAFC3") lblTitle6.Text = label42.Text + "ro" + office.Text + "2013_single_language_pack_x86_x64_dvd_1462659.iso";
        textBox1.Text = lblTitle6.Text;


        // With label42.Text "A_" and office.Text "_", this entry shows
        // "A_ro_professional_plus_2013_with_sp1_x64_dvd_3928455.iso".
        if (txtSHA1HashData.Text == "26F2F520927D4C18B3C530B3A9D41C60B831999E") lblTitle6.Text = label42.Text + "ro" + office.Text + "professional_plus_2013_with_sp1_x64_dvd_3928455.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "D711DA569197E5A3104E4B676F2C6D52AC13EBD2") lblTitle6.Text = label42.Text + "ro" + office.Text + "professional_plus_2013_with_sp1_x86_and_x64_dvd_3928456.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "158DE6B6BCB7019AED2C4D59A8D7B03A9320FD17") lblTitle6.Text = label42.Text + "ro" + office.Text + "professional_plus_2013_with_sp1_x86_dvd_3928759.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "C4A26730B2E4734CC96A6C5C99B238B057018DE4") lblTitle6.Text = label42.Text + "ro" + office.Text + "professional_plus_2013_x64_dvd_1382248.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "F3609A2125D3762B307BA2968362862289B7BDF3") lblTitle6.Text = label42.Text + "ro" + office.Text + "professional_plus_2013_x86_dvd_1382249.iso";
        textBox1.Text = lblTitle6.Text;


        // This closes the "ro" run. The next check uses segment "ru" with the same twelve-entry
        // layout.
        if (txtSHA1HashData.Text == "A43AA47D64DFA1ECA311AB7FC5440433DF652AC1") lblTitle6.Text = label42.Text + "ro" + office.Text + "professional_plus_2013_x86_x64_dvd_1382651.iso";
        textBox1.Text = lblTitle6.Text;


        // The "ru" run is a full run. A match here shows
        // "A_ru_2013_single_language_pack_with_sp1_x64_3858102.exe" when label42.Text is "A_" and
        // office.Text is "_".
        if (txtSHA1HashData.Text == "98A4AF2FE94CB923CE59C343E71D768F0ABC0866") lblTitle6.Text = label42.Text + "ru" + office.Text + "2013_single_language_pack_with_sp1_x64_3858102.exe";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "C054A0A2F51A1D8CE480C84BD96C11AB26731A93") lblTitle6.Text = label42.Text + "ru" + office.Text + "2013_single_language_pack_with_sp1_x86_3858096.exe";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "8036DF917B53A30797CD560ADC8211B62180916E") lblTitle6.Text = label42.Text + "ru" + office.Text + "2013_single_language_pack_with_sp1_x86_and_x64_dvd_3858109.iso";
        textBox1.Text = lblTitle6.Text;


        // This starts the three plain language-pack images for "ru", in the same x64, x86, x86_x64
        // order as every full run.
        if (txtSHA1HashData.Text == "FC1F685074A7D7D4B29B6BB448B0B3CED57D0E69") lblTitle6.Text = label42.Text + "ru" + office.Text + "2013_single_language_pack_x64_dvd_1173948.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "87AA7DBF41F4949CD988D70A29AC657538778D45") lblTitle6.Text = label42.Text + "ru" + office.Text + "2013_single_language_pack_x86_dvd_1173944.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "1C3A84DC81B59795E5DB9FF77392FE407675FB4C") lblTitle6.Text = label42.Text + "ru" + office.Text + "2013_single_language_pack_x86_x64_dvd_1173945.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "CE05881BF2D5CCD220901EC74F6B7D01F356183F") lblTitle6.Text = label42.Text + "ru" + office.Text + "professional_plus_2013_with_sp1_x64_dvd_3928765.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "CFC7490D8A671B993BD8141C58800EEE443EBEB4") lblTitle6.Text = label42.Text + "ru" + office.Text + "professional_plus_2013_with_sp1_x86_and_x64_dvd_3928767.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "5947AE9D8471AADB200D74F11F08B65612F85DDB") lblTitle6.Text = label42.Text + "ru" + office.Text + "professional_plus_2013_with_sp1_x86_dvd_3928763.iso";
        textBox1.Text = lblTitle6.Text;


        // The professional_plus images without "with_sp1" start here. None of the lookups depend
        // on the others, so removing one only stops that digest from naming a file.
        if (txtSHA1HashData.Text == "46D5A3BA7DD527720A852D352C0229352B41406D") lblTitle6.Text = label42.Text + "ru" + office.Text + "professional_plus_2013_x64_dvd_1134017.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "267F2BA4FFBC3A963D8E1E0B66BC4B6CEAB5E451") lblTitle6.Text = label42.Text + "ru" + office.Text + "professional_plus_2013_x86_dvd_1134016.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "6D2FD3337144AF8C5D795795AD5B40642A907928") lblTitle6.Text = label42.Text + "ru" + office.Text + "professional_plus_2013_x86_x64_dvd_1149784.iso";
        textBox1.Text = lblTitle6.Text;


        // The "sk" run is a full run in the standard order.
        if (txtSHA1HashData.Text == "00AB3C92C862B235A105D4C87253C8FE5A3DA014") lblTitle6.Text = label42.Text + "sk" + office.Text + "2013_single_language_pack_with_sp1_x64_3858125.exe";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "6D0B1580B23A14C8725169AB3DCBE3D899F5AFDB") lblTitle6.Text = label42.Text + "sk" + office.Text + "2013_single_language_pack_with_sp1_x86_3858121.exe";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "FFC25CCD44EB1B1326EC421439F40B9FE25F77A4") lblTitle6.Text = label42.Text + "sk" + office.Text + "2013_single_language_pack_with_sp1_x86_and_x64_dvd_3858130.iso";
        textBox1.Text = lblTitle6.Text;


        // These three plain language-pack images share their naming style with the "lt" run's
        // images. The code treats them separately because each has its own literal and tail.
        if (txtSHA1HashData.Text == "229D75E9342F002FE7C6EFABB266D968225DE20E") lblTitle6.Text = label42.Text + "sk" + office.Text + "2013_single_language_pack_x64_dvd_1679715.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "1B2B03E022ADC015634C7770D1ABE8DE919D96D4") lblTitle6.Text = label42.Text + "sk" + office.Text + "2013_single_language_pack_x86_dvd_1679713.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "1967529EC6EC03ACC13C157D0CC4437B3CE9816A") lblTitle6.Text = label42.Text + "sk" + office.Text + "2013_single_language_pack_x86_x64_dvd_1679716.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "B5C73D41431F3A9E5CA76D97E5F27A0EC87B054D") lblTitle6.Text = label42.Text + "sk" + office.Text + "professional_plus_2013_with_sp1_x64_dvd_3928737.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "4CA00868F07C233512E9C68F3D8C155962B15424") lblTitle6.Text = label42.Text + "sk" + office.Text + "professional_plus_2013_with_sp1_x86_and_x64_dvd_3928739.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "C14A3805CCDBE3643B2013D9A983D307FC9D4655") lblTitle6.Text = label42.Text + "sk" + office.Text + "professional_plus_2013_with_sp1_x86_dvd_3928735.iso";
        textBox1.Text = lblTitle6.Text;


        // With label42.Text "X " and office.Text "_", this entry gives "X
        // sk_professional_plus_2013_x64_dvd_1677210.iso". Whitespace in label42 is kept as is.
        if (txtSHA1HashData.Text == "45AE7790771CBBEF488CAC12F7AC69DC26A0CAAE") lblTitle6.Text = label42.Text + "sk" + office.Text + "professional_plus_2013_x64_dvd_1677210.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "76B342E6540D9E334CE88A42563F46B7BF7178E4") lblTitle6.Text = label42.Text + "sk" + office.Text + "professional_plus_2013_x86_dvd_1677194.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "81F7B6C7310DBD44B48133BE22198EAA42B2984F") lblTitle6.Text = label42.Text + "sk" + office.Text + "professional_plus_2013_x86_x64_dvd_1679644.iso";
        textBox1.Text = lblTitle6.Text;


        // The "sl" run is a full run. A match here yields
        // "A_sl_2013_single_language_pack_with_sp1_x64_3858135.exe" when label42.Text is "A_" and
        // office.Text is "_".
        if (txtSHA1HashData.Text == "D136AB763B5C6FD6BC789870BA371837E706711D") lblTitle6.Text = label42.Text + "sl" + office.Text + "2013_single_language_pack_with_sp1_x64_3858135.exe";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "9A26D96A41EF7838214A30B39950669DE435BF15") lblTitle6.Text = label42.Text + "sl" + office.Text + "2013_single_language_pack_with_sp1_x86_3858131.exe";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "E27DB8FA4AD645CBAED88C062B2BD7F04E395247") lblTitle6.Text = label42.Text + "sl" + office.Text + "2013_single_language_pack_with_sp1_x86_and_x64_dvd_3858140.iso";
        textBox1.Text = lblTitle6.Text;


        // The plain language-pack images for "sl" follow the with_sp1 ones here, as in the other
        // full runs.
        if (txtSHA1HashData.Text == "F6117D441A63AAF95166B5DBF22B6CBC1CDEA4CA") lblTitle6.Text = label42.Text + "sl" + office.Text + "2013_single_language_pack_x64_dvd_1679710.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "93C4AFB4C2C057E38DC504F824295D74E5C347B4") lblTitle6.Text = label42.Text + "sl" + office.Text + "2013_single_language_pack_x86_dvd_1679708.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "A33A90EC62106D81400B189E1495697B2E9F9441") lblTitle6.Text = label42.Text + "sl" + office.Text + "2013_single_language_pack_x86_x64_dvd_1679711.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "F1C61F87C8F210F9D82447F70DA64ABA14061291") lblTitle6.Text = label42.Text + "sl" + office.Text + "professional_plus_2013_with_sp1_x64_dvd_3928791.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "AD7227359994A68C8239A99CB7E13AC4F11EF4F2") lblTitle6.Text = label42.Text + "sl" + office.Text + "professional_plus_2013_with_sp1_x86_and_x64_dvd_3928792.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "BFAA9844C60C0CCD217A241F0290467A8B36D78B") lblTitle6.Text = label42.Text + "sl" + office.Text + "professional_plus_2013_with_sp1_x86_dvd_3928790.iso";
        textBox1.Text = lblTitle6.Text;


        // This is the first "sl" professional_plus image without "with_sp1". The run closes two
        // checks later.
        if (txtSHA1HashData.Text == "B88DBC84D46B8CF957D89CF706FE0EAE647E476E") lblTitle6.Text = label42.Text + "sl" + office.Text + "professional_plus_2013_x64_dvd_1677184.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "B3CBBFAECB500A0B411AA9C0AA43E3EBA4EF5AA9") lblTitle6.Text = label42.Text + "sl" + office.Text + "professional_plus_2013_x86_dvd_1677179.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "2BE28548A1C17C3646691DE4DF93C95258F8CA87") lblTitle6.Text = label42.Text + "sl" + office.Text + "professional_plus_2013_x86_x64_dvd_1679643.iso";
        textBox1.Text = lblTitle6.Text;


        // The "sr" run is a full run in the standard order.
        if (txtSHA1HashData.Text == "54B2DDD8FDAFDBE6EAF1D6070492C2CD8DE48E49") lblTitle6.Text = label42.Text + "sr" + office.Text + "2013_single_language_pack_with_sp1_x64_3858116.exe";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "A15E9FA723751DB922712FF70C0D98FD21C4E989") lblTitle6.Text = label42.Text + "sr" + office.Text + "2013_single_language_pack_with_sp1_x86_3858111.exe";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "1750D301DBDAC880D7160A63AD6202A63F86FA7B") lblTitle6.Text = label42.Text + "sr" + office.Text + "2013_single_language_pack_with_sp1_x86_and_x64_dvd_3858120.iso";
        textBox1.Text = lblTitle6.Text;


        // The three plain language-pack images for "sr" begin here. Each of their names ends in
        // .iso.
        if (txtSHA1HashData.Text == "3F604E719FF2FB73459585B9D44BC1E6A27C2288") lblTitle6.Text = label42.Text + "sr" + office.Text + "2013_single_language_pack_x64_dvd_1679801.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "B15D8881A18B56C6B681EA743F83DCA4ED1A9FE9") lblTitle6.Text = label42.Text + "sr" + office.Text + "2013_single_language_pack_x86_dvd_1679799.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "2B541E9A8E549C58E1F40141CBB8F68BFF144A6E") lblTitle6.Text = label42.Text + "sr" + office.Text + "2013_single_language_pack_x86_x64_dvd_1679802.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "D981A9D39CBF2BF3E15DE70860ABD20AE3A2D9E9") lblTitle6.Text = label42.Text + "sr" + office.Text + "professional_plus_2013_with_sp1_x64_dvd_3928743.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "C1AC588BE6AD4915A6EA5520A84C917D71BF7D37") lblTitle6.Text = label42.Text + "sr" + office.Text + "professional_plus_2013_with_sp1_x86_and_x64_dvd_3928744.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "69386E2B070E0DCCE11749D1A2F4C5EDB6BCF373") lblTitle6.Text = label42.Text + "sr" + office.Text + "professional_plus_2013_with_sp1_x86_dvd_3928742.iso";
        textBox1.Text = lblTitle6.Text;


        // With label42.Text "A_" and office.Text "_", this gives
        // "A_sr_professional_plus_2013_x64_dvd_1676291.iso".
        if (txtSHA1HashData.Text == "472D33918F7472FEDC1D24C4EC57A46401CE3E01") lblTitle6.Text = label42.Text + "sr" + office.Text + "professional_plus_2013_x64_dvd_1676291.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "4D8FD9BDCF1C37822DB23B54C844C2B902FC192B") lblTitle6.Text = label42.Text + "sr" + office.Text + "professional_plus_2013_x86_dvd_1676289.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "0CE7324E0231A8529F214D52046AA5ACA1B16D63") lblTitle6.Text = label42.Text + "sr" + office.Text + "professional_plus_2013_x86_x64_dvd_1676293.iso";
        textBox1.Text = lblTitle6.Text;


        // The "sv" run is a full run. If label42.Text is "A_" and office.Text is "_", a match here
        // shows "A_sv_2013_single_language_pack_with_sp1_x64_3858092.exe".
        if (txtSHA1HashData.Text == "85D81FBDAE74BEBEEDC3AF64BFDD562092C20BD6") lblTitle6.Text = label42.Text + "sv" + office.Text + "2013_single_language_pack_with_sp1_x64_3858092.exe";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "7864AAAB27AF4A07C7FEFD148EDF9D5982BB2CB8") lblTitle6.Text = label42.Text + "sv" + office.Text + "2013_single_language_pack_with_sp1_x86_3858090.exe";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "227E526EE6A8E1CBA19241F4A22E5B931E4C5474") lblTitle6.Text = label42.Text + "sv" + office.Text + "2013_single_language_pack_with_sp1_x86_and_x64_dvd_3858094.iso";
        textBox1.Text = lblTitle6.Text;


        // This starts the plain language-pack images for "sv". Like the others, they are told
        // apart only by digest.
        if (txtSHA1HashData.Text == "A07566112869BDF6896B9B3747093F9745813C5A") lblTitle6.Text = label42.Text + "sv" + office.Text + "2013_single_language_pack_x64_dvd_1358861.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "4FB56116FB5A361324CBB118C08725AB3B7F97ED") lblTitle6.Text = label42.Text + "sv" + office.Text + "2013_single_language_pack_x86_dvd_1358859.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "7FBD66D450CB2230B8096BCE88CC70FAE285EFE3") lblTitle6.Text = label42.Text + "sv" + office.Text + "2013_single_language_pack_x86_x64_dvd_1358862.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "58C950868EE2A18E8D50D4C97B421E89287B191F") lblTitle6.Text = label42.Text + "sv" + office.Text + "professional_plus_2013_with_sp1_x64_dvd_3928785.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "5F8C889C7E0DC6D6EFCA8D96D038EF91038C5FF0") lblTitle6.Text = label42.Text + "sv" + office.Text + "professional_plus_2013_with_sp1_x86_and_x64_dvd_3928786.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "5B5EB44A6CEE597959D8C6E5F769CC19ED4DAF91") lblTitle6.Text = label42.Text + "sv" + office.Text + "professional_plus_2013_with_sp1_x86_dvd_3928784.iso";
        textBox1.Text = lblTitle6.Text;


        // The professional_plus images without "with_sp1" for "sv" start here and follow the usual
        // x64, x86, x86_x64 order.
        if (txtSHA1HashData.Text == "B913F3ED152711F7B151E8D2C19933DBE0BE1F8F") lblTitle6.Text = label42.Text + "sv" + office.Text + "professional_plus_2013_x64_dvd_1350159.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "A4963BD22CCC235A28D23C05B79D88AF32B517DB") lblTitle6.Text = label42.Text + "sv" + office.Text + "professional_plus_2013_x86_dvd_1350151.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "5C87C1FC50FECAB348D38FA6404D1DB1F4D9A402") lblTitle6.Text = label42.Text + "sv" + office.Text + "professional_plus_2013_x86_x64_dvd_1350166.iso";
        textBox1.Text = lblTitle6.Text;


        // The "th" run is a full run in the standard order.
        if (txtSHA1HashData.Text == "032E811E10082A2CC0A2DEDD835A5DD0AFBD9269") lblTitle6.Text = label42.Text + "th" + office.Text + "2013_single_language_pack_with_sp1_x64_3858087.exe";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "14656C976F8C6C6C223853447798FACF2BB21D11") lblTitle6.Text = label42.Text + "th" + office.Text + "2013_single_language_pack_with_sp1_x86_3858085.exe";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "EE6351995191F91F7AD57386D28061ECF0E7B481") lblTitle6.Text = label42.Text + "th" + office.Text + "2013_single_language_pack_with_sp1_x86_and_x64_dvd_3858089.iso";
        textBox1.Text = lblTitle6.Text;


        // The three plain language-pack images for "th" follow the with_sp1 entries here.
        if (txtSHA1HashData.Text == "F5421A78CCA8133135428D89AD294C828918C7E2") lblTitle6.Text = label42.Text + "th" + office.Text + "2013_single_language_pack_x64_dvd_1476864.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "37ACBB59AEEC39711360A9F4B35110F84611DEDD") lblTitle6.Text = label42.Text + "th" + office.Text + "2013_single_language_pack_x86_dvd_1476863.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "3F9FFA2CE58B0985C0F59BF831CB10F5FCAFEB5A") lblTitle6.Text = label42.Text + "th" + office.Text + "2013_single_language_pack_x86_x64_dvd_1476959.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "01CC340E44095BD328BC5C0E693FF41FDC2468DE") lblTitle6.Text = label42.Text + "th" + office.Text + "professional_plus_2013_with_sp1_x64_dvd_3928782.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "FC2EA737427CFC32A3FE6AA54DA1E405359FAB9A") lblTitle6.Text = label42.Text + "th" + office.Text + "professional_plus_2013_with_sp1_x86_and_x64_dvd_3928783.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "AC6E5852C7CB050A7E70DE23ABE4C1BB33D26262") lblTitle6.Text = label42.Text + "th" + office.Text + "professional_plus_2013_with_sp1_x86_dvd_3928780.iso";
        textBox1.Text = lblTitle6.Text;


        // With label42.Text "A_" and office.Text "_", this entry yields
        // "A_th_professional_plus_2013_x64_dvd_1382247.iso".
        if (txtSHA1HashData.Text == "6758C547F990A58341D2EEB5253A49728DCFC565") lblTitle6.Text = label42.Text + "th" + office.Text + "professional_plus_2013_x64_dvd_1382247.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "F2CA7572D0FF52790608C2683C3042D15C2EFF74") lblTitle6.Text = label42.Text + "th" + office.Text + "professional_plus_2013_x86_dvd_1382246.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "14651F7BD5FB3ACE0E07D5A5D81236098936102E") lblTitle6.Text = label42.Text + "th" + office.Text + "professional_plus_2013_x86_x64_dvd_1382650.iso";
        textBox1.Text = lblTitle6.Text;


        // The "tr" run is a full run. A match here shows
        // "A_tr_2013_single_language_pack_with_sp1_x64_3858059.exe" when label42.Text is "A_" and
        // office.Text is "_".
        if (txtSHA1HashData.Text == "EDA629601141A237BD66AAF17D17DE5BD4C3D397") lblTitle6.Text = label42.Text + "tr" + office.Text + "2013_single_language_pack_with_sp1_x64_3858059.exe";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "CC7B9938205C01E0EDCEF482882CEBBA7EE1A8BB") lblTitle6.Text = label42.Text + "tr" + office.Text + "2013_single_language_pack_with_sp1_x86_3858055.exe";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "626703AC2CF5DBCF5E1139461E4EE0D22DA8A291") lblTitle6.Text = label42.Text + "tr" + office.Text + "2013_single_language_pack_with_sp1_x86_and_x64_dvd_3858063.iso";
        textBox1.Text = lblTitle6.Text;


        // This starts the three plain language-pack images for "tr".
        if (txtSHA1HashData.Text == "51CE69879FCB1E58B668BF3A8F02CCA1247D7797") lblTitle6.Text = label42.Text + "tr" + office.Text + "2013_single_language_pack_x64_dvd_1476861.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "EA2DC97D37A49AFFF1E9F0AB62618A702658062A") lblTitle6.Text = label42.Text + "tr" + office.Text + "2013_single_language_pack_x86_dvd_1476860.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "2F1903DD5B4719E29FFDFEEEA8D5063C4D16745B") lblTitle6.Text = label42.Text + "tr" + office.Text + "2013_single_language_pack_x86_x64_dvd_1476960.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "FE41FBEF3F506CE2D29EEB217A730F119F7A58D0") lblTitle6.Text = label42.Text + "tr" + office.Text + "professional_plus_2013_with_sp1_x64_dvd_3928776.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "6EE0ABC0624EB5343BBEC85F55CE946A67B52A38") lblTitle6.Text = label42.Text + "tr" + office.Text + "professional_plus_2013_with_sp1_x86_and_x64_dvd_3928778.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "D6E42BA8681A463FAB163DE8F7D492E5F3AB1A3B") lblTitle6.Text = label42.Text + "tr" + office.Text + "professional_plus_2013_with_sp1_x86_dvd_3928774.iso";
        textBox1.Text = lblTitle6.Text;


        // The professional_plus images without "with_sp1" start here, and the run ends two checks
        // later.
        if (txtSHA1HashData.Text == "04DFBD4902FA58A8BC29304023B9686E7242A70B") lblTitle6.Text = label42.Text + "tr" + office.Text + "professional_plus_2013_x64_dvd_1382245.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "895C1D9EE0064F36E05DEE9D0E30C93B13A4D0D5") lblTitle6.Text = label42.Text + "tr" + office.Text + "professional_plus_2013_x86_dvd_1382244.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "143362495AB87B398F011FC0A16EC1B402A594B9") lblTitle6.Text = label42.Text + "tr" + office.Text + "professional_plus_2013_x86_x64_dvd_1382649.iso";
        textBox1.Text = lblTitle6.Text;


        // The "uk" run is a full run in the standard order.
        if (txtSHA1HashData.Text == "62E2AE3F3D8178E004D446EBDDDBEB5F232F96D0") lblTitle6.Text = label42.Text + "uk" + office.Text + "2013_single_language_pack_with_sp1_x64_3858005.exe";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "101D6A24CC3F9067E81D1B2FD5F55B4D54D89FF2") lblTitle6.Text = label42.Text + "uk" + office.Text + "2013_single_language_pack_with_sp1_x86_3857997.exe";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "ECBEB0834D4496D59EA71DE3CA8775894DEC73E8") lblTitle6.Text = label42.Text + "uk" + office.Text + "2013_single_language_pack_with_sp1_x86_and_x64_dvd_3858015.iso";
        textBox1.Text = lblTitle6.Text;


        // The three plain language-pack images for "uk" start here.
        if (txtSHA1HashData.Text == "90258B481AFFFF3724184F14E450E7A555BB8C48") lblTitle6.Text = label42.Text + "uk" + office.Text + "2013_single_language_pack_x64_dvd_1476862.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "7B3F336EE731C8D42E19648AB5A7F7D8AD0968F6") lblTitle6.Text = label42.Text + "uk" + office.Text + "2013_single_language_pack_x86_dvd_1476852.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "847A1562C60B05F2E74052DE763707BA6E1CBFCA") lblTitle6.Text = label42.Text + "uk" + office.Text + "2013_single_language_pack_x86_x64_dvd_1476954.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "FA84872152DFCEFEDAA6605EEA7A7A945D73546D") lblTitle6.Text = label42.Text + "uk" + office.Text + "professional_plus_2013_with_sp1_x64_dvd_3928772.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "1C0F538D2342EA8A6424240213B7DCBC6815E760") lblTitle6.Text = label42.Text + "uk" + office.Text + "professional_plus_2013_with_sp1_x86_and_x64_dvd_3928773.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "6F048F810B14CC735ECD8F2D1215116FAB5F0AF4") lblTitle6.Text = label42.Text + "uk" + office.Text + "professional_plus_2013_with_sp1_x86_dvd_3928771.iso";
        textBox1.Text = lblTitle6.Text;


        // With label42.Text "A_" and office.Text "_", this gives
        // "A_uk_professional_plus_2013_x64_dvd_1382243.iso".
        if (txtSHA1HashData.Text == "FE155AF72A21AC65416F8DEB790C8D0A14EF84FA") lblTitle6.Text = label42.Text + "uk" + office.Text + "professional_plus_2013_x64_dvd_1382243.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "E1EEE3A95BF5E3042E37BF9C145849083353BA8C") lblTitle6.Text = label42.Text + "uk" + office.Text + "professional_plus_2013_x86_dvd_1382242.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "54A985362E77C519E9F37362B6F3EDE5A5585DD6") lblTitle6.Text = label42.Text + "uk" + office.Text + "professional_plus_2013_x86_x64_dvd_1382648.iso";
        textBox1.Text = lblTitle6.Text;


        // The "vi" run is the last full twelve-entry run. A match here shows
        // "A_vi_2013_single_language_pack_with_sp1_x64_3857975.exe" when label42.Text is "A_" and
        // office.Text is "_".
        if (txtSHA1HashData.Text == "C94530996E12127B08B4A6CA35FA2875C8C409DC") lblTitle6.Text = label42.Text + "vi" + office.Text + "2013_single_language_pack_with_sp1_x64_3857975.exe";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "7F6BB43556BF78ACEE1FA9BA704321D53A634E65") lblTitle6.Text = label42.Text + "vi" + office.Text + "2013_single_language_pack_with_sp1_x86_3857963.exe";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "18A803934E6878D1E0D479FF37836EBBBDAAA832") lblTitle6.Text = label42.Text + "vi" + office.Text + "2013_single_language_pack_with_sp1_x86_and_x64_dvd_3857985.iso";
        textBox1.Text = lblTitle6.Text;


        // The three plain language-pack images for "vi" start here.
        if (txtSHA1HashData.Text == "A6A99991940DACF45965810515D460A212BDB14C") lblTitle6.Text = label42.Text + "vi" + office.Text + "2013_single_language_pack_x64_dvd_1791392.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "CE5740234685B90522FBB050FA356350F1227AD7") lblTitle6.Text = label42.Text + "vi" + office.Text + "2013_single_language_pack_x86_dvd_1791390.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "7071BCE6C2C8F963B3AC92F82090DB476F116999") lblTitle6.Text = label42.Text + "vi" + office.Text + "2013_single_language_pack_x86_x64_dvd_1791393.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "1C9B24356E0288E76AF19634A291CE868F1DDD06") lblTitle6.Text = label42.Text + "vi" + office.Text + "professional_plus_2013_with_sp1_x64_dvd_3928769.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "CEEE71654F40017A77B3FD21FFF04F8B8B33110A") lblTitle6.Text = label42.Text + "vi" + office.Text + "professional_plus_2013_with_sp1_x86_and_x64_dvd_3928770.iso";
        textBox1.Text = lblTitle6.Text;


        // This with_sp1 x86 entry's trailing number is just part of its literal name. Position in
        // the run, not that number, is what sets where it sits among the checks.
        if (txtSHA1HashData.Text == "22CEC581C91A4CB273CAA03642C41C5B24946BCD") lblTitle6.Text = label42.Text + "vi" + office.Text + "professional_plus_2013_with_sp1_x86_dvd_3932633.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "EEFBDE2A2CC5B2F7E61483EFEBBDA5C1D1707CDA") lblTitle6.Text = label42.Text + "vi" + office.Text + "professional_plus_2013_x64_dvd_1771064.iso";
        textBox1.Text = lblTitle6.Text;


        if (txtSHA1HashData.Text == "68F558FD614C61733F6D3EAF13B6C70ED0276EF2") lblTitle6.Text = label42.Text + "vi" + office.Text + "professional_plus_2013_x86_dvd_1771051.iso";
        textBox1.Text = lblTitle6.Text;


        // This is the final check built with a two-letter segment and a tail containing "2013".
        // The entries after it use different tails.
        if (txtSHA1HashData.Text == "37715CB466846D553AE719CCEA6DD336F3040195") lblTitle6.Text = label42.Text + "vi" + office.Text + "professional_plus_2013_x86_x64_dvd_1771077.iso";
        textBox1.Text = lblTitle6.Text;


        // This check and the next still put office.Text between the segment "en" and a tail, but
        // their tails are short and contain no "2013". With label42.Text "A_" and office.Text "_",
        // a match here gives "A_en_95_pro_cd1.exe".
        if (txtSHA1HashData.Text == "966ECE89DA6170D0B5BA8136B6A2664D2835C1E0") lblTitle6.Text = label42.Text + "en" + office.Text + "95_pro_cd1.exe";
        textBox1.Text = lblTitle6.Text;


        // This is the second "en" entry; its name differs from the one above only in "cd2".
        if (txtSHA1HashData.Text == "92804A74CA5384F350C8939F36E476A9857BC4F0") lblTitle6.Text = label42.Text + "en" + office.Text + "95_pro_cd2.exe";
        textBox1.Text = lblTitle6.Text;


        // From here on, label42.Text is joined directly to a complete name, so office.Text has no
        // effect on these results. Changing office changes every name above but none below.
        if (txtSHA1HashData.Text == "C7FF09C65AE40C96FF00D3E0DACBB8247D69B130") lblTitle6.Text = label42.Text + "ja_office95_pro.exe";
        textBox1.Text = lblTitle6.Text;


        // The remaining seven names carry their leading "br_" inside the literal itself, rather
        // than adding it as a separate segment with office.Text after it.
        if (txtSHA1HashData.Text == "AA194699A11FA79FA1F43889E9A754C1C0973EF1") lblTitle6.Text = label42.Text + "br_win_srv_2003_r2_enterprise_cd1.iso";
        textBox1.Text = lblTitle6.Text;


        // This literal reappears in the next check. Since the checks never stop early, a match
        // here is overwritten there, and lblTitle6 ends with the "enterprise_vl_cd2" name for this
        // digest.
        if (txtSHA1HashData.Text == "42123B29B65318FA4EB7AFF14180A1BF745F3224") lblTitle6.Text = label42.Text + "br_win_srv_2003_r2_enterprise_cd2.iso";
        textBox1.Text = lblTitle6.Text;


        // This runs after the check above, which has the same literal, so its name is the one that
        // stays. Swapping the two checks would swap which name is shown for that digest.
        if (txtSHA1HashData.Text == "42123B29B65318FA4EB7AFF14180A1BF745F3224") lblTitle6.Text = label42.Text + "br_win_srv_2003_r2_enterprise_vl_cd2.iso";
        textBox1.Text = lblTitle6.Text;


        // The "with_sp2" names include a hyphenated code near the end. It is copied as literal
        // text and is not read or split anywhere.
        if (txtSHA1HashData.Text == "CDFB4FD7C46ECD6AB7F355BFE2E0E0784FC6F21D") lblTitle6.Text = label42.Text + "br_win_srv_2003_r2_enterprise_with_sp2_cd1_x13-27635.iso";
        textBox1.Text = lblTitle6.Text;


        // This is the cd2 partner of the with_sp2 entry above. It has its own digest, so the two
        // never override each other.
        if (txtSHA1HashData.Text == "354F60B7421F63EEAB97FBDA53BEF5C89696DAAF") lblTitle6.Text = label42.Text + "br_win_srv_2003_r2_enterprise_with_sp2_cd2_x13-27638.iso";
        textBox1.Text = lblTitle6.Text;


        // This "with_sp2" entry adds "vl" before "cd1". Its digest differs from every other cd1
        // entry here, so each cd1 variant has its own lookup.
        if (txtSHA1HashData.Text == "FFA9E6D17A49167C6A08936BD191B1D61FC9CA4A") lblTitle6.Text = label42.Text + "br_win_srv_2003_r2_enterprise_with_sp2_vl_cd1_x13-46428.iso";
        textBox1.Text = lblTitle6.Text;


        // This is the final check, so a digest matching it settles both lblTitle6 and, through the
        // copy below, textBox1, with nothing after it to replace them.
        if (txtSHA1HashData.Text == "D4156E4D26211F50B79C136CEF2272B5A8170669") lblTitle6.Text = label42.Text + "br_win_srv_2003_r2_enterprise_vl_cd1.iso";
        textBox1.Text = lblTitle6.Text;

        }
    }
}
