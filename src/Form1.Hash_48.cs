/*
 * Looks up the hex string in txtSHA1HashData in a fixed table of 226 literal values, one if
 * statement per entry, and turns a match into a display file name. A match sets lblTitle6 to a
 * name built from a prefix label (label42 or label43), an optional segment literal, a middle label
 * (win, office or SW) and a literal file name. If nothing matches, lblTitle6 is left as it was.
 * After each check textBox1 is copied from lblTitle6, so the two controls end the call holding the
 * same text. All state passes through form controls, so whatever fills txtSHA1HashData and the
 * prefix and middle labels has to run before this method.
 */
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Media;

namespace Md5Creator
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Takes no parameters and returns nothing. All input comes from control Text properties,
        /// and all output goes into lblTitle6 and textBox1. Like any WinForms control access, it
        /// must run on the thread that created the form. The checks are a plain sequence with no
        /// else and no early return, so every call evaluates all 226 comparisons even after a
        /// match. If more than one condition ever held, the one nearest the end would decide the
        /// final label.
        /// </summary>
        private void Hash_48()
        {
            // The test is string ==, which is ordinal and case-sensitive. A lowercase version of
            // the same hex, or input with a trailing space or newline, fails every check, because
            // nothing trims or upper-cases txtSHA1HashData first. A null Text would just compare
            // false. On a match the name is joined left to right: if label42.Text were "P" and
            // win.Text were "M", the label would read "P" + "tw_server_install_disc" + "M" + the
            // literal file name.
            if (txtSHA1HashData.Text == "5231AB5EEC52FA857B1B15A6971610A3D78A73351C7FBA5E41B83D11201965D0") lblTitle6.Text = label42.Text + "tw_server_install_disc" + win.Text + "storage_server_2008_r2_essentials_x64_dvd_661271.iso";

            // Copies lblTitle6 into textBox1 after each check instead of once at the end. Each
            // copy reads the label as it stands at that moment, so textBox1 gets either the name
            // just written or the text lblTitle6 had before the call. If no entry matches, both
            // controls keep the previous call's name, because nothing here clears the label first.
            textBox1.Text = lblTitle6.Text;

            // This entry and the next share the segment in front of win.Text and differ only in
            // the literal tail after it, in the architecture marker and trailing number. So the
            // segment is not a key. The only thing that picks an entry is the full hex literal on
            // the left of ==, and two files with the same segment stay apart only because their
            // literals differ.
            if (txtSHA1HashData.Text == "C1495661F4159E30A6A06ACC2FFE00F016BD70F0B8E03F61841B21F823FB8AAD") lblTitle6.Text = label42.Text + "cs_hu_pl_tr" + win.Text + "storage_server_2008_embedded_language_pack_dvd_x64_x14-18612.iso";

            textBox1.Text = lblTitle6.Text;

            // Same shape as the entry above, with x86 in place of x64 in the tail. A new table
            // entry is one more if of this form. Its textBox1 copy can be left out without
            // changing the end result, because later copies, including the last statement of the
            // method, still bring textBox1 in line with lblTitle6.
            if (txtSHA1HashData.Text == "6B98BC07F81C366B2AC63F5FA3F2C892EEAE64D36BB8DDBB0053E7E3C52EF8E4") lblTitle6.Text = label42.Text + "cs_hu_pl_tr" + win.Text + "storage_server_2008_embedded_language_pack_dvd_x86_x14-18622.iso";

            textBox1.Text = lblTitle6.Text;

            // The + operator adds no separators, so any underscore or path character between the
            // pieces must already be part of label42.Text, the segment literal or win.Text. For
            // example, if win.Text were empty, the segment "en_fr_de_ja_es" would run straight
            // into "storage_server_2008_embedded_language_pack_dvd_x64_x14-18606.iso" with nothing
            // between them.
            if (txtSHA1HashData.Text == "C53FE3606E57A58420ADE79247066AEA8D888DFAE6E5B58605A6724B9B07A4A8") lblTitle6.Text = label42.Text + "en_fr_de_ja_es" + win.Text + "storage_server_2008_embedded_language_pack_dvd_x64_x14-18606.iso";

            textBox1.Text = lblTitle6.Text;

            // Pairs with the entry above: same segment and the same name stem, but an x86 tail and
            // a different trailing number. Reordering entries like these has no effect unless two
            // of them share a literal, because at most one condition can be true for a given input
            // when the literals differ.
            if (txtSHA1HashData.Text == "115A49804664AD3F3118CB335006FDD068D4367F84CD8CDB4CAD86AB4A2C1926") lblTitle6.Text = label42.Text + "en_fr_de_ja_es" + win.Text + "storage_server_2008_embedded_language_pack_dvd_x86_x14-18619.iso";

            textBox1.Text = lblTitle6.Text;

            // Starting here the segment is the short literal "en", and the tails name several
            // different discs instead of language packs. String concatenation treats a null
            // operand as empty, so if label42.Text or win.Text were null, the result would just
            // lose that piece instead of throwing.
            if (txtSHA1HashData.Text == "152ACF26E9F80712427535FBE613E4227D479B35D2E580032CAE3857A7D38688") lblTitle6.Text = label42.Text + "en" + win.Text + "storage_server_2008_embedded_basic_dvd_x86_x15-28320.iso";

            textBox1.Text = lblTitle6.Text;

            // The longest tail in this run. Label width does not limit the string that is stored:
            // lblTitle6.Text and textBox1.Text hold the full concatenation, and how much of it
            // shows depends on each control's size and settings.
            if (txtSHA1HashData.Text == "52E2081CC1A23F3D781133851CCA89EF536D24BD223D3FCAE16BC156577A7412") lblTitle6.Text = label42.Text + "en" + win.Text + "storage_server_2008_embedded_basic_standard_enterprise_workgroup_dvd_x64_x15-49574.iso";

            textBox1.Text = lblTitle6.Text;

            // Another "en" entry, with a tail for a tools disc. Every entry so far starts with
            // label42.Text and puts win.Text between segment and tail. That order is fixed in each
            // line, so changing what win.Text contains changes the middle of every name in this
            // run at once.
            if (txtSHA1HashData.Text == "C9BFF8A14CB93065664CD91ED4ACD008CF71C0BA496DBB4FC3B1EC162EC4F4ED") lblTitle6.Text = label42.Text + "en" + win.Text + "storage_server_2008_embedded_tools_cd_x64_x86_x15-62577.iso";

            textBox1.Text = lblTitle6.Text;

            // Same prefix, segment and middle label as the entries around it. Only the tail and
            // the compared literal differ, so copying an existing line to make a new entry means
            // changing exactly those two literals. If the hex literal is left as it was, the copy
            // will never be the only match.
            if (txtSHA1HashData.Text == "0A1383FE45556D3BB4936544270E9FEC35F9D17362DD8134DA23B0582CA8421C") lblTitle6.Text = label42.Text + "en" + win.Text + "storage_server_2008_iscsi_cd_x64_x86_x15-49563.iso";

            textBox1.Text = lblTitle6.Text;

            // Last of the "en" entries in the win.Text run. As with all checks here, a false
            // condition does nothing but fall through to the textBox1 copy below, so running the
            // whole method on input that matches nothing leaves both controls as they were.
            if (txtSHA1HashData.Text == "951E5B28410A834A17C3720DF58C91D19B749CF90479D3FCFEA22C1F4E8C220B") lblTitle6.Text = label42.Text + "en" + win.Text + "storage_server_2008_iscsi_tools_cd_x64_x86_x15-63368.iso";

            textBox1.Text = lblTitle6.Text;

            // The segment changes again to a group of region codes joined by underscores, and the
            // x64 and x86 pair pattern returns. The segment is a plain literal, not derived from
            // the input, so nothing checks that it fits the tail it is paired with.
            if (txtSHA1HashData.Text == "DF3F671D9331F6FCC19636FB0F258D0C09A69087807B0D3E0FFE0EB0246EE66C") lblTitle6.Text = label42.Text + "hk_cn_ko_pt" + win.Text + "storage_server_2008_embedded_language_pack_dvd_x64_x14-18608.iso";

            textBox1.Text = lblTitle6.Text;

            // x86 partner of the entry above. The pairs are laid out x64 then x86, but the lookup
            // does not depend on that order. Moving either line elsewhere in the method keeps the
            // result the same as long as no other literal equals its hex value.
            if (txtSHA1HashData.Text == "463056209CDAF1BF0F2853A5EB860940FC866C59512C340D7550A1C82D61EBA3") lblTitle6.Text = label42.Text + "hk_cn_ko_pt" + win.Text + "storage_server_2008_embedded_language_pack_dvd_x86_x14-18620.iso";

            textBox1.Text = lblTitle6.Text;

            // Another multi-code segment. The segments in this run are 2- to 22-character literals
            // typed straight into each condition's body. They are not shared constants, so a
            // change to one segment has to be repeated by hand in every line that uses it.
            if (txtSHA1HashData.Text == "82A1A57BFA6F56E1947E6E8913246E93F8314B32E2FA0CB37203569D62431340") lblTitle6.Text = label42.Text + "nl_it_pp_ru_sv" + win.Text + "storage_server_2008_embedded_language_pack_dvd_x64_x14-18611.iso";

            textBox1.Text = lblTitle6.Text;

            // x86 partner with the same segment. Each call here builds a new string from four
            // parts. With 226 checks and at most one match for distinct literals, at most one name
            // is built per call; every other check costs just one string comparison.
            if (txtSHA1HashData.Text == "D7D2108A87FA116FC03C47D82D7131D44FF63D013684F266D2C40411411ADA68") lblTitle6.Text = label42.Text + "nl_it_pp_ru_sv" + win.Text + "storage_server_2008_embedded_language_pack_dvd_x86_x14-18621.iso";

            textBox1.Text = lblTitle6.Text;

            // A single-code segment in front of the language-pack name, again as an x64 and x86
            // pair. String equality returns false quickly when lengths differ, so input shorter or
            // longer than these 64-character literals is rejected by every check with little work.
            if (txtSHA1HashData.Text == "D1CA4FFE0EE7E6ACC0808B13E7E72AC65E59C03978C46BEE505BB59B2E048763") lblTitle6.Text = label42.Text + "tw" + win.Text + "storage_server_2008_embedded_language_pack_dvd_x64_x14-21036.iso";

            textBox1.Text = lblTitle6.Text;

            // Last entry that puts win.Text in the middle. The next run keeps label42.Text as the
            // prefix but switches the middle label to office.Text, so one change to either of
            // those two labels affects every name built from this point to the end of the label42
            // entries.
            if (txtSHA1HashData.Text == "D4297CDE69C3A919E5D253348678974D731E44EA6AB6869FE5E4FD4A5CAAE731") lblTitle6.Text = label42.Text + "tw" + win.Text + "storage_server_2008_embedded_language_pack_dvd_x86_x14-21035.iso";

            textBox1.Text = lblTitle6.Text;

            // From here label42.Text + language code + office.Text + tail builds each name. The
            // tails share one stem and differ only in the trailing number. For example, if
            // office.Text were "O_", this entry would give label42.Text followed by
            // "enO_professional_plus_2016_x86_x64_dvd_6962141.iso".
            if (txtSHA1HashData.Text == "C152AA8D31E2186E8BAF221000C192296B02B9DB869B10E4749388EC01E86200") lblTitle6.Text = label42.Text + "en" + office.Text + "professional_plus_2016_x86_x64_dvd_6962141.iso";

            textBox1.Text = lblTitle6.Text;

            // Same stem with a different language code and trailing number. The language code is
            // the only literal in this run that sits in front of office.Text, so it fully
            // determines the text between the prefix label and the middle label.
            if (txtSHA1HashData.Text == "851FA9E2EF8E5BBA04EB6107B50A812185B0A8C49E9B024F0BC005D0A458D303") lblTitle6.Text = label42.Text + "ar" + office.Text + "professional_plus_2016_x86_x64_dvd_6962685.iso";

            textBox1.Text = lblTitle6.Text;

            // One more language entry. In the office run the code and the trailing number change
            // together from entry to entry, while the stem stays the same. Editing the stem for
            // the whole run therefore means touching each of these lines one by one.
            if (txtSHA1HashData.Text == "7A7D5D467C1E33BCBA3FA2A05F85D295622062C9A23C81A0368D81A61692FBB5") lblTitle6.Text = label42.Text + "bg" + office.Text + "professional_plus_2016_x86_x64_dvd_6966446.iso";

            textBox1.Text = lblTitle6.Text;

            // The two-letter segment here and in the entry below are literals used as written. The
            // code does not map them to a culture or validate them, so they affect only the text
            // of the resulting name.
            if (txtSHA1HashData.Text == "3083EFA3C47084EDFBD531C16B7BD3833C14B6D5AA7997057970F69E73D04917") lblTitle6.Text = label42.Text + "cn" + office.Text + "professional_plus_2016_x86_x64_dvd_6969182.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CEABC854351DFF7CB3EAC2165A0E42FBFD1C6AA48485A020967CCAE10627C141") lblTitle6.Text = label42.Text + "ct" + office.Text + "professional_plus_2016_x86_x64_dvd_6966429.iso";

            textBox1.Text = lblTitle6.Text;

            // Same pattern. Checks are independent of each other: none reads lblTitle6 before
            // writing it, so a match here does not depend on anything an earlier entry did, and a
            // later entry can still overwrite it if its condition also holds.
            if (txtSHA1HashData.Text == "0CCD44DC2113F07817A46FCA5D5AC1E9F9560810A8CFAC215C1E4D432E3F6D7E") lblTitle6.Text = label42.Text + "hr" + office.Text + "professional_plus_2016_x86_x64_dvd_6969183.iso";

            textBox1.Text = lblTitle6.Text;

            // Another entry in the label42 and office.Text run. The compared literal here is
            // upper-case hex like all the others, so input from a formatter that writes lowercase
            // digits fails every check here unless it is upper-cased before this method runs.
            if (txtSHA1HashData.Text == "437621EFDDA2541B646F6CE6B9A84E011F4609B71470E4C38DBDEDF326DA91DD") lblTitle6.Text = label42.Text + "cs" + office.Text + "professional_plus_2016_x86_x64_dvd_6969184.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D262ABE2E84A7C5238F0A0EA34091E5686FFDFA84B19BA4ABC34DB23D2A046FB") lblTitle6.Text = label42.Text + "da" + office.Text + "professional_plus_2016_x86_x64_dvd_6969617.iso";

            textBox1.Text = lblTitle6.Text;

            // Same shape. Because lblTitle6 is assigned only inside a true condition, a label that
            // was empty before the call stays empty for any input not listed here, and textBox1 is
            // then set to that same empty text.
            if (txtSHA1HashData.Text == "33C8DE5D1750F310403EF811EA4CAA9CE9ADC574DCC8F03FE55D3039EC28546E") lblTitle6.Text = label42.Text + "nl" + office.Text + "professional_plus_2016_x86_x64_dvd_6966589.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E46143964FD9DCC0F3ACA7F0789A31902CA00D2C0F0EEBD190FF0B0C1A809BF6") lblTitle6.Text = label42.Text + "et" + office.Text + "professional_plus_2016_x86_x64_dvd_6967917.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FE785C59DB17D98A21BEB24E922C337188FED2BDA16885BDB30AAB8DA2246AAB") lblTitle6.Text = label42.Text + "fi" + office.Text + "professional_plus_2016_x86_x64_dvd_6967916.iso";

            textBox1.Text = lblTitle6.Text;

            // A further language entry. The order of entries in the method does not follow the
            // trailing numbers in the tails, and nothing depends on it, since the lookup reads
            // only the hex literal.
            if (txtSHA1HashData.Text == "8D186D3A5F7CA20D502DD584DBDC1CF3F6582A1665A110A710B00CBE1799CE41") lblTitle6.Text = label42.Text + "fr" + office.Text + "professional_plus_2016_x86_x64_dvd_6967915.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "57CE5D2E1E61535EE0A9EFA429E5D1C70472ADFE52065E5F2552E53F0864B8DC") lblTitle6.Text = label42.Text + "de" + office.Text + "professional_plus_2016_x86_x64_dvd_6971454.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C4394314D7C242DBBBD0071574E5990CDAD7144D57874714824C0C86C685A815") lblTitle6.Text = label42.Text + "el" + office.Text + "professional_plus_2016_x86_x64_dvd_6968736.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "87AE39EE43FF099FE561E912821FBF0F6D08114C54B4655624770BF17F493B45") lblTitle6.Text = label42.Text + "he" + office.Text + "professional_plus_2016_x86_x64_dvd_6968735.iso";

            textBox1.Text = lblTitle6.Text;

            // Same pattern. This method is the only code shown that writes lblTitle6 and textBox1.
            // Anything else that reads them sees the name from the last call that matched, or the
            // earlier text if no call has matched yet.
            if (txtSHA1HashData.Text == "F849970A2E3826AE4EB251FC4BFF44BADB0CC92C4712FC8C37D362D602A99B77") lblTitle6.Text = label42.Text + "hi" + office.Text + "professional_plus_2016_x86_x64_dvd_6968734.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1E336B3C07B8923A168A989695F3F737B389B0EEFAAD0808D0302E6736664746") lblTitle6.Text = label42.Text + "hu" + office.Text + "professional_plus_2016_x86_x64_dvd_6971452.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D7EB223432AD734011A9F3852D755C59C14B33B491A9F0FF61D6A38AFCDA144D") lblTitle6.Text = label42.Text + "id" + office.Text + "professional_plus_2016_x86_x64_dvd_6968756.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "665EABB9BD5C2A236A85572676778470DE6A5CAF9EFBB9067C2BA3A72AF11670") lblTitle6.Text = label42.Text + "it" + office.Text + "professional_plus_2016_x86_x64_dvd_6968755.iso";

            textBox1.Text = lblTitle6.Text;

            // Another language entry in the office run. Each if body is a single statement with no
            // braces, so adding a second statement to a match, for example a status update, needs
            // braces. Without them the extra line would run on every call whether or not the hex
            // matched.
            if (txtSHA1HashData.Text == "E95E221885D45161B54F98495A93C678CCB0DD2562EF0778F0778CB0DE3D5A08") lblTitle6.Text = label42.Text + "ja" + office.Text + "professional_plus_2016_x86_x64_dvd_6968758.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "691E7391A53710E39A4E8DB30F472FE77287077487D178D789F94B64D612CC7D") lblTitle6.Text = label42.Text + "kk" + office.Text + "professional_plus_2016_x86_x64_dvd_6968757.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DCD10EFCD9925EC0C7E7BEE991ACD7215EC43DAF2A0894D326201FC7259D173B") lblTitle6.Text = label42.Text + "ko" + office.Text + "professional_plus_2016_x86_x64_dvd_6968767.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C6790D8EE250E394FF2F01EBF6BAB9855C81DDD1F020DE3B754692BCFA9C4C01") lblTitle6.Text = label42.Text + "lv" + office.Text + "professional_plus_2016_x86_x64_dvd_6968766.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F2D53F6D916F35C3594920618215751C6A16F5D94FE318396A8AEDF8AE99A70F") lblTitle6.Text = label42.Text + "lt" + office.Text + "professional_plus_2016_x86_x64_dvd_6968765.iso";

            textBox1.Text = lblTitle6.Text;

            // Same pattern. The stem in front of the trailing number is the same in every line of
            // this run. Only the code and the number set an entry apart in the displayed name,
            // while the hex literal alone decides whether the entry applies.
            if (txtSHA1HashData.Text == "817E434F240316703148ABC3E4C2F739C838CB7F31CFDEEEDEBCBC0CA1BF0E29") lblTitle6.Text = label42.Text + "ms" + office.Text + "professional_plus_2016_x86_x64_dvd_6968764.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6548FBBA18AAA861FC90B3A097087BFBE5ABD40BA9A1EB4791FCA15542C25A17") lblTitle6.Text = label42.Text + "nb" + office.Text + "professional_plus_2016_x86_x64_dvd_6968774.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FC67ABC1A7E391D1843F243E778C9A7C2BD3641F2584EE62E8078D388D0E3F8B") lblTitle6.Text = label42.Text + "pl" + office.Text + "professional_plus_2016_x86_x64_dvd_6968772.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D687C35A48CB503D08259E3C9492C3D59E6D1BC4291A90F3E0C31E1547A16556") lblTitle6.Text = label42.Text + "pt" + office.Text + "professional_plus_2016_x86_x64_dvd_6966451.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7141D19875B23F80A381B63946BA694CB69719FDCF9FAB229CFB16DEE3327D83") lblTitle6.Text = label42.Text + "pp" + office.Text + "professional_plus_2016_x86_x64_dvd_6968771.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1941212EEF52B5A727CB2AB665130DD2C83612EFB65BB68D841A958640A0F0F4") lblTitle6.Text = label42.Text + "ro" + office.Text + "professional_plus_2016_x86_x64_dvd_6968770.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F88AD405B6FDFF2DEC2C592BB21C3E2EA19AF766194FD3AADD4C5E2BBBE6E0DD") lblTitle6.Text = label42.Text + "ru" + office.Text + "professional_plus_2016_x86_x64_dvd_6968768.iso";

            textBox1.Text = lblTitle6.Text;

            // The segment here is a hyphenated code, longer than the two-letter codes around it.
            // Its length has no effect on matching, because it is only concatenated after the
            // match; the comparison looks at the hex literal alone.
            if (txtSHA1HashData.Text == "6CC0239026210A5E16EC1F2FBECD6F084A1A9899454D411EDAE25DBB1B818711") lblTitle6.Text = label42.Text + "sr-latn-sp" + office.Text + "professional_plus_2016_x86_x64_dvd_6969624.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "49775ECA7C2694FE3FE560AFEFEA745C28349631D60340DCD85C7EE53D222633") lblTitle6.Text = label42.Text + "sk" + office.Text + "professional_plus_2016_x86_x64_dvd_6969622.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F65B9F175B7C947701FD1FD9DE6725F8353075B04CFD54A97AA9CFEF26E5F3D7") lblTitle6.Text = label42.Text + "sl" + office.Text + "professional_plus_2016_x86_x64_dvd_6969620.iso";

            textBox1.Text = lblTitle6.Text;

            // Same pattern. Between a match and the copy below it, lblTitle6 and textBox1 differ
            // for one statement only. Anything that reacts to lblTitle6 changing therefore sees
            // the new name there before textBox1 has been updated.
            if (txtSHA1HashData.Text == "DDE7CD2039896FA285C378C7F33E741E6BAA7F2C5C4AD968F648CE4505624566") lblTitle6.Text = label42.Text + "es" + office.Text + "professional_plus_2016_x86_x64_dvd_6969637.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E87A2F43C32BB1657A488E1C35EE49507E422245E5A62727217A96E93C97D186") lblTitle6.Text = label42.Text + "sv" + office.Text + "professional_plus_2016_x86_x64_dvd_6969636.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3FC35353604002572CDDC0C2DF48A6ED1F3985DC5DE8F5B74E1C37EDF355293E") lblTitle6.Text = label42.Text + "th" + office.Text + "professional_plus_2016_x86_x64_dvd_6969635.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "463933E962FBE1352AC4E9EA7FAA8CBEC34A2D65951A8DEE3F77A3BC779C92F1") lblTitle6.Text = label42.Text + "tr" + office.Text + "professional_plus_2016_x86_x64_dvd_6969736.iso";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7B77E20381FE75D2B73039623BF61FE2267F5CC975D5F649C8AE1B653CBA3BE6") lblTitle6.Text = label42.Text + "uk" + office.Text + "professional_plus_2016_x86_x64_dvd_6969735.iso";

            textBox1.Text = lblTitle6.Text;

            // Last entry that uses label42.Text as the prefix. From the next entry on,
            // label43.Text is the prefix and the fixed segment "SW_DVD5" takes the place of the
            // language code, with the language moving into the upper-case tail after office.Text.
            if (txtSHA1HashData.Text == "78091D54D42CFC61257E0D6D469D99BBDB97E7EFAAC18243F111DC95BB1A30AD") lblTitle6.Text = label42.Text + "vi" + office.Text + "professional_plus_2016_x86_x64_dvd_6969734.iso";

            textBox1.Text = lblTitle6.Text;

            // Names in this run are label43.Text + "SW_DVD5" + office.Text + tail. The tail
            // carries edition, bitness marker, language and trailing code. For example, with
            // label43.Text "Q" and office.Text "_X_", this entry gives
            // "QSW_DVD5_X_PROFESSIONAL_PLUS_2016_64BIT_ENGLISH_MLF_X20-42432.ISO".
            if (txtSHA1HashData.Text == "5241D12CB4983D88C5569914AEB7426640EECFB1E3F717BEC3915CCF6C39978B") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_64BIT_ENGLISH_MLF_X20-42432.ISO";

            textBox1.Text = lblTitle6.Text;

            // Same construction with another language word. Entries in this part are ordered by
            // the language word in the tail, but the lookup does not rely on that order. A new
            // entry can go anywhere as long as its hex literal matches no other entry.
            if (txtSHA1HashData.Text == "CF05E4D5641C7E16201376E544509FACB4BC094FF79847F0B7EC79E9FF983310") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_64BIT_ARABIC_MLF_X20-42423.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "99F4EC1A6E53104E122BE4D70203DD3D087B0CC721ED99FAF3ED2645E9E96E89") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_64BIT_BRAZILIAN_MLF_X20-42424.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "495D161451309C964AD6083A5F6DC839A0FC7EF159B191ABBE4EB26D39B53766") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_64BIT_BULGARIAN_MLF_X20-42425.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2793FC168FE481F224FBCCC875E3DCC8EE311C4356F86AAE1AD1A4FFB4DA3F08") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_64BIT_CHNSIMP_MLF_X20-42426.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4BD7095AA42CAE9A8EBB19C32325B8848B1575805380BAFBE3A2B5AADD91DF6D") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_64BIT_CHNTRAD_MLF_X20-42427.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "77CE99EE43D4F2BC4CED6172836A2CC3B77FFA7E01C0521ED4AC538999BC102D") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_64BIT_CROATIAN_MLF_X20-42428.ISO";

            textBox1.Text = lblTitle6.Text;

            // Same pattern. Entries in this run and the office run before it both use office.Text
            // in the middle, so that one label feeds names with two different prefixes,
            // label42.Text before and label43.Text here.
            if (txtSHA1HashData.Text == "BE50522AC43787FB81C8232D2AF8D10B47AAEF9D5B0051ED81A5960D28730A5F") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_64BIT_CZECH_MLF_X20-42429.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "27D6973A1A6D5E704B74071935EB8229AABD6DDEF097E33C0E60AFA61035D1E0") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_64BIT_DANISH_MLF_X20-42430.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "088EF63C21B60A04829256F973E7A3D52FBF42C569B164E88206288840256832") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_64BIT_DUTCH_MLF_X20-42431.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DC12C480E4C52A4AF1A0C12C54F71F57C3E790783122150FE56D09BC6BA7B542") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_64BIT_ESTONIAN_MLF_X20-42433.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "03E56D3D2D6F1FC9B3B405F013A1BAC0420B2E5C3B4A3A2491D86702D2713BD0") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_64BIT_FINNISH_MLF_X20-42434.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CE66D1E934C514C941B51B00FBFC8C280E1D2F0EAB3681AF0837F915EFE6DFB0") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_64BIT_FRENCH_MLF_X20-42435.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "04E75CB009D0DB99F9E8AAF050E6E58A70BB957816ABEB5252BEDF98A38EC386") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_64BIT_GERMAN_MLF_X20-42436.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E78EB6549A533E7C2FEB05B5E18EEAF710D2228FADD2A36B84878FB10F3F71F8") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_64BIT_GREEK_MLF_X20-42437.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "002B76985ABB291162B807250B2BA7A27E08698239E1B27FF59FED8EA0633A45") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_64BIT_HEBREW_MLF_X20-42438.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1FFC122519C34D3A027214D2849BC5DE2F133D4A889A87939CD86BBF1990934B") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_64BIT_HUNGARIAN_MLF_X20-42439.ISO";

            textBox1.Text = lblTitle6.Text;

            // A language word that names a script group instead of a single language, used as
            // written. Like every tail here it is a plain literal, so changing the upper-case
            // spelling in a tail changes only how the name reads, not whether the entry matches.
            if (txtSHA1HashData.Text == "A3C022C28404275C98397FA6D6A34EF0E484B6BBE969F19F1307CFF14DDC8DB5") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_64BIT_INDIC_MLF_X20-42440.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7983EB17BE47A16DACFE0D17F74C84716B8DD616B1F617B9908BFC7C4E66AD20") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_64BIT_INDONESIAN_MLF_X20-42441.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CFE4F959E13D383C3B2B34FBC6053DD66169BA2F327C6572182121D6B680F6A2") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_64BIT_ITALIAN_MLF_X20-42442.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6FDAE10057C958BFA544D141D2EAD0130D2C574743E7FACE902EEA76310E0F05") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_64BIT_JAPANESE_MLF_X20-42443.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F47B5886BE904CDED464D86C5CB1F76918A696714990929C90CED56FA3535FAF") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_64BIT_KAZAKH_MLF_X20-42444.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AAFFC4F8C3F5D2D6D1AAC6989AFF257A1F92F4D2687C83B2159E8389B4EB4ACA") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_64BIT_KOREAN_MLF_X20-42445.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B87837DC6F1D14F1B89C2AA23704052974B8FEB618E5FFA79461E1AC39B0E36F") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_64BIT_LATVIAN_MLF_X20-42446.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "444F7D281799CC9E5ECD1672CCD7808FA0B80844F02EC553B65DBDB60F36F19C") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_64BIT_LITHUANIAN_MLF_X20-42447.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "89278DE26FF9791FAEDB5E72C65B8FE4FBCA007DA1AC7D51E70BD6EFF5F6F41D") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_64BIT_MALAY_MLF_X20-42448.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "980A03144CB2E918C73633D3337491DE669E2A122CE48B02911CA3BABE56AF72") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_64BIT_NORWEGIAN_MLF_X20-42449.ISO";

            textBox1.Text = lblTitle6.Text;

            // Same pattern. When no entry matches, the method ends with no way to tell that from
            // the controls alone, because a name left by an earlier match looks the same. A caller
            // that needs to know must compare the label before and after the call, or check the
            // input itself.
            if (txtSHA1HashData.Text == "2E251DD91704CF1B72E5446004E959AB0091C980335CA14DA08EDB6E9EAEB5D2") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_64BIT_POLISH_MLF_X20-42450.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0E650D7560A297654A9DEC20DA9306381E9E4F85AB42161FBF8417D7268B21F8") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_64BIT_PORTUGUESE_MLF_X20-42451.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A15B35205D7982F017EABAB5FE592210E0336014F3C1F0EEB946F1883E4D5C88") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_64BIT_ROMANIAN_MLF_X20-42452.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E589789FBB433A4AB8C2D5E945F08E79376E5728EC02CB8815E88EB4C57752D2") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_64BIT_RUSSIAN_MLF_X20-42453.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BE0961D02C777D435CCEA1AFCD856C54DCE2B192A12ABCF33CEFDA60D98F6BF9") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_64BIT_SERBIAN_LATIN_MLF_X20-42454.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3868638409892444766EB29A508D84AFD60CFE342FB16FD61763F34FB6DA6E1A") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_64BIT_SLOVAK_MLF_X20-42455.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "73AC9A0C892A483DCDC333B48770B7A9E72586F0937C31ECA9C0CFBD6F7AA618") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_64BIT_SLOVENIAN_MLF_X20-42456.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "19873733FB566758F6298604671089EF9E6D276C5183C91B99261AC251C9E082") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_64BIT_SPANISH_MLF_X20-42457.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6F3267FD1F7ED533E78F8C65E5BBF5F042C0121204ED844526861363EC10DCCB") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_64BIT_SWEDISH_MLF_X20-42459.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "666258CC351FB506656840A831D558ED5A229A09709AA7DE6FC071EF3B70AABA") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_64BIT_THAI_MLF_X20-42460.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C7DD36E9788DA15898B7E099E43DF176C541CA633533C7A02496ED55AE0E1B1A") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_64BIT_TURKISH_MLF_X20-42462.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "56647002B0C9EBAC72B668C4732BDFD0C88E523BC6AD9BF40716D19BBED669BE") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_64BIT_UKRAINIAN_MLF_X20-42464.ISO";

            textBox1.Text = lblTitle6.Text;

            // Last 64BIT entry in the PROFESSIONAL_PLUS run. The next run is the W32 run, built
            // the same way. Only the bitness marker and the trailing code separate entries with
            // the same language word.
            if (txtSHA1HashData.Text == "744E666538ED93B3C7512F3A275588A162FBB96ECB92F57ACC6D4F147FAAC0CF") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_64BIT_VIETNAMESE_MLF_X20-42465.ISO";

            textBox1.Text = lblTitle6.Text;

            // W32 entries start here, with the same prefix, fixed segment and office.Text as the
            // 64BIT run above. An English entry is included in this run, placed in the order of
            // the language words in the tails.
            if (txtSHA1HashData.Text == "BB84FBE8A9C3EE6904AFD13F2C5BA128A34BF4DEFDCF7761B36896342F37847A") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_W32_ARABIC_MLF_X20-41321.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FBF032375FA7EB22CBE49694BF1E2F665C3F9DBAD043683E5385D61CFC2DA07A") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_W32_BRAZILIAN_MLF_X20-41350.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "553BFED54BB12EA4F87C966FE805C9BB29F0B05790ED0633CD30A1E8F4A5E73F") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_W32_BULGARIAN_MLF_X20-41322.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D2D54C139AC2F0D3D6E9B30E95B915DF34339FD0F5C12F67F005D225649FD575") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_W32_CHNSIMP_MLF_X20-41351.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EB141F946CB98C55C9E787DCE3A52D0AD140B51E8CEAB6806625BB0794540C63") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_W32_CHNTRAD_MLF_X20-41352.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2AC0CB46570F0526E6F7D527537890585C41B7FBEBF0DF76860453E1D6B80DED") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_W32_CROATIAN_MLF_X20-41323.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "58250FED8E758DCC840618A596AAC60ED6AF8D5C6C5A685876462CF395D0BDD0") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_W32_CZECH_MLF_X20-41324.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3D78CFD5E32CD25E53B2776FA16F9859B1320BAE9F4DB51D5018402D071BF878") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_W32_DANISH_MLF_X20-41325.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3CCDEF7C0A8D5F875DCA584E4860377E8A214516EEF5B53EFD25C40F77C53F64") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_W32_DUTCH_MLF_X20-41326.ISO";

            textBox1.Text = lblTitle6.Text;

            // The English entry of the W32 run. Its trailing code is not in the same numbering
            // order as its neighbours, which shows that the codes are part of the literal text
            // only. Nothing computes them or relies on their order.
            if (txtSHA1HashData.Text == "7A595447B5BD37B03A3041247B771BAE23214EC6ADD84079D7C48AB67EC8BC71") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_W32_ENGLISH_MLF_X20-41353.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3F291A54A9B3BB6F004CC361A9F8DF8B840FD7D6EE07D45081BF31F0E5A00526") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_W32_ESTONIAN_MLF_X20-41327.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C0A64D706F75609C04C9750C3EA577C25C600AD2D62AFF4B11F81F2B6D42A9B7") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_W32_FINNISH_MLF_X20-41328.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0E5EE4BB6A80A81F2BD366C232C5EA60363D8CB0F72C3545D336E1FB5A0C49F0") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_W32_FRENCH_MLF_X20-41354.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5AFD5294C373E564AF30287D4BA921859ECEFC9D0F897727E4780E3B45ADDA21") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_W32_GERMAN_MLF_X20-41355.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7A7FD9A99C75F0EB623084B0B8F5CB5EFA92FA30140F4F7F2A02507AEFE4F219") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_W32_GREEK_MLF_X20-41329.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "02932E7DA7607F3B2B6ECD7510EB4B0B35367A8F3EE2C87C4028CB93D6580BA8") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_W32_HEBREW_MLF_X20-41330.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E6E1CC1F46DFEA88CCB23E343C46D8C93F2D288EC94DFE7F556A710198663487") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_W32_HUNGARIAN_MLF_X20-41331.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3A35EBEB561346B3080A2B8985299162B8BDA934656435787DEBDF13FAD9330B") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_W32_INDIC_MLF_X20-41332.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A7D99FC913D02FBFCBFF872ED824661E7E6115F6182B5077FB4F877E0BCC4514") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_W32_INDONESIAN_MLF_X20-41333.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DDB3DC2F275F26E7EBC81153BF764D884A656E6E1A578F659406F06D9C731FB2") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_W32_ITALIAN_MLF_X20-41356.ISO";

            textBox1.Text = lblTitle6.Text;

            // Same pattern. All these lines end with ".ISO" in upper case, while the label42 runs
            // used ".iso". The extension is part of each literal and is not normalised, so the
            // displayed name keeps whichever case the matching line spells.
            if (txtSHA1HashData.Text == "D041C01433741790A349FD9BBB8703A727F5CDB253D3B4F2B6E608A583FC1705") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_W32_JAPANESE_MLF_X20-41357.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2E6961CAA4F01F6DA7C54A66C69FCA46AA0F93E98BAA5387C305426E7B5D1CBE") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_W32_KAZAKH_MLF_X20-41334.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9167E0AAC9A08535E6527D42FEAA1A980F9AEDBCD2295D3DFA2A8986EC47099C") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_W32_KOREAN_MLF_X20-41358.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FB160613B26529FA8BFFE4BB10CD0C2B0DFDD035A4368156F44E62B335450885") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_W32_LATVIAN_MLF_X20-41335.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8003F9D8A7B55E4949E16DD46A0F2E4702C3883A826F0913EFEE4815601FA81E") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_W32_LITHUANIAN_MLF_X20-41336.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9B45152B089287F3F3FC4532CB44E4FE54888DE581669B24FF882017FEFAEBE8") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_W32_MALAY_MLF_X20-41337.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E091F38E2FCB07B33A598C275D48C38275F22479C14E39093B3E32FF1B294652") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_W32_NORWEGIAN_MLF_X20-41338.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B0397BE3CAE682DD561C9FBFE08D5C4FEEDE3216FD8F334D60EDB8527E9066E6") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_W32_POLISH_MLF_X20-41339.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "05A6FB71E95A88A0DF597EE80C8DC3DDC490C038E0F53081087929AA1F6076FA") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_W32_PORTUGUESE_MLF_X20-41340.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6A4D67D0AF7D246AC47C0050BA33B4E43CB450BE9DA268341F38887E3815A932") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_W32_ROMANIAN_MLF_X20-41341.ISO";

            textBox1.Text = lblTitle6.Text;

            // Another W32 entry. The segment "SW_DVD5" is repeated as a literal in every line of
            // this part rather than held in one place, so any change to it has to be made in each
            // of these lines.
            if (txtSHA1HashData.Text == "BF1BD8E7182E348F69D8BEE0BA9C11C4895E6C16CECB53899A25DF3CCAB8E2DF") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_W32_RUSSIAN_MLF_X20-41359.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D43267AB9A0C5F99252974F2B78F39AC989EC4B310671AA756150A5F1FC5D514") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_W32_SERBIAN_LATIN_MLF_X20-41342.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0D5E15904E3781851CD0810519EBE6C6892910851FFAD3D230341BC144AA5284") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_W32_SLOVAK_MLF_X20-41343.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1F0D4BE799EF02330BD88C190846D41D71FE3E53EBBCF4A9E1DBB801700A6A87") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_W32_SLOVENIAN_MLF_X20-41344.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "020048505E3E7EBC9B4F556B1A9925677922BFC4C6ED94CBA0E96DD89F82A75A") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_W32_SPANISH_MLF_X20-41360.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E2C5AC2D10B948FC858D1A1B160CE8A5E62C29BCDAF078F37AC6BF0DE9B6D851") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_W32_SWEDISH_MLF_X20-41345.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7F1247F0465B836EBC8B9F9F7A580E50B2EB9182423B9ACB862C55A9630984C9") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_W32_THAI_MLF_X20-41346.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2EC351962EA138870A860A15E4A9A9720265AC62444529D01F6533118EEBBE32") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_W32_TURKISH_MLF_X20-41347.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A1CC39DA64B33C9440F568F7190FD278A6BD1FFF02F1FC7423852A3EFCE20D24") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_W32_UKRAINIAN_MLF_X20-41348.ISO";

            textBox1.Text = lblTitle6.Text;

            // Last W32 PROFESSIONAL_PLUS entry. The following runs keep the same pieces but drop
            // the edition word from the tail, so their names go straight from office.Text to
            // "2016_".
            if (txtSHA1HashData.Text == "5C6C2B50B3957CD0B1529C59F6497687384115BBDB74E442A47883BCF0FAB1FD") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_W32_VIETNAMESE_MLF_X20-41349.ISO";

            textBox1.Text = lblTitle6.Text;

            // Names here start the tail with "2016_64BIT". With office.Text "_X_" and label43.Text
            // "Q", this entry gives "QSW_DVD5_X_2016_64BIT_ARABIC_MLF_X20-42466.ISO". The text
            // between the fixed segment and the year comes only from office.Text.
            if (txtSHA1HashData.Text == "06CB84938E6E09C40AB0877BB98954AFAEEF3A1C3BDA71C436282697F1CC833D") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_64BIT_ARABIC_MLF_X20-42466.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CED641D804AEEC129C003C7CC6B2059A8C974A13C556BB34B685C8A071E54F1C") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_64BIT_BRAZILIAN_MLF_X20-42468.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6CACC7176C50CE14FCBA5808A914A39E1681E22FC13479538B1D6B26C0587A79") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_64BIT_BULGARIAN_MLF_X20-42469.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DF00957DDF417ACD9B1BE8727E1D7FB0D4FF75F3B222074C5176FF2C665A71EB") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_64BIT_CHNSIMP_MLF_X20-42470.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "968CD001620D6FAE23AD64615B4527C8596170295F287C80A6B27E8D155AAC6E") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_64BIT_CHNTRAD_MLF_X20-42472.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9C51405636756B198C29911559FF0DA22EDC7B6CF0C23EA634C8BA04C0B4683B") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_64BIT_CROATIAN_MLF_X20-42473.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "12A867D677E8AAF4B240587343708B2EDD032084EB829C30356BF2A4E85B150C") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_64BIT_CZECH_MLF_X20-42474.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A2EA01A449894729CCC7FDB447E277C2FEEE2694861314F97903185D6BAA3251") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_64BIT_DANISH_MLF_X20-42476.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7F74064C5805634EDFF2EAA38F9205C9220FBECCC9A6085B30821F691625AA1C") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_64BIT_DUTCH_MLF_X20-42477.ISO";

            textBox1.Text = lblTitle6.Text;

            // The English entry of this 64BIT run. As in every run, the condition compares the
            // whole input with the whole literal; no prefix or substring matching is done, so
            // partially pasted hex matches nothing here.
            if (txtSHA1HashData.Text == "B7D0CBBD9DFC181554C2DD0546ECD1A7E6A584E7D450DEEE3C7B37E5C8FBFCD5") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_64BIT_ENGLISH_MLF_X20-42479.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "20FD01F6E77FA035B5394D0F408BCB2A89D5904B4DFE273083FA321AE209A311") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_64BIT_ESTONIAN_MLF_X20-42480.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3CF384D1B3F889287DAAAC3A70F2CF0BE5909F9F8651A36D664B91D8E22BB4D2") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_64BIT_FINNISH_MLF_X20-42481.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BA9EB8023DEE623E1EBF2058DE05EC33A957F79A43A332E7B96FF8D1415D3521") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_64BIT_FRENCH_MLF_X20-42482.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "66CB4DEDD9DD5FD7DDAA39411B0D2315391E3609A62C713C335BAEC92D6E9B9C") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_64BIT_GERMAN_MLF_X20-42484.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9278F9EDAF308A3F84176FA75C80EC41D29249EE6830D24780BB7BFF89960DAE") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_64BIT_GREEK_MLF_X20-42485.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C0DB3A44A77F3A4745120108BC32892726763FB627604B70D6007B6FE1F8404E") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_64BIT_HEBREW_MLF_X20-42486.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8D7DBC7F4C0BCE7738D45FC402676500EC41F452FB54F2BAC4A7C50F561CEAA0") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_64BIT_HUNGARIAN_MLF_X20-42488.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8C64121E6F1E16DB38851F209308C95C3E958EDFC476CDA2949C4B6CC539E46E") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_64BIT_INDIC_MLF_X20-42489.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "95EA0E5F63B7CA50DFD7DA3FD4A8F9E24C54BA5702FFC25DC612BE891DFCF9B5") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_64BIT_INDONESIAN_MLF_X20-42490.ISO";

            textBox1.Text = lblTitle6.Text;

            // Same pattern. Each check reads txtSHA1HashData.Text again instead of caching it in a
            // local. For the duration of the call the value is the same each time, because this
            // method does not write to that control.
            if (txtSHA1HashData.Text == "9B99323F1960F35928DF643F6B7EE5418548B2F1910C52670BEBC376B65B63C8") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_64BIT_ITALIAN_MLF_X20-42491.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "454D05B5B222195BDE45FB2C33EFE72C1FDCD63CC2F00F8A3394CF0058A2E767") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_64BIT_JAPANESE_MLF_X20-42493.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6233F2B72B7D22A9531659671900F799FC40CACADBA0ECC69D16B442BD9BDBB7") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_64BIT_KAZAKH_MLF_X20-42494.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9B0FC194D6F22F2EB46B4640DF094CD820DEB019180C5EDFCE30A57CA674E02E") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_64BIT_KOREAN_MLF_X20-42495.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E9F6DB50BDA28E2BA10EC76C7A7CBC2850B88A2A051F7AE6716BFE61E1FACDB8") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_64BIT_LATVIAN_MLF_X20-42497.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "005AFB102C3265F0E118FA10022F452A7C2A184AC3BEDCFB97C32C8BB3A0F215") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_64BIT_LITHUANIAN_MLF_X20-42498.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FBAF3CB438EC7C5DCAF6CF279AD605EF6D9A571BF054F3638B7014D664E3C46D") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_64BIT_MALAY_MLF_X20-42499.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EF3079E11EB010D711C87ED9929B80643B20E216F44523D7E2A03E7BD4E84ADB") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_64BIT_NORWEGIAN_MLF_X20-42501.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "793BE4BCC6464B09B6D03C2DAADDD1CD6CB9BB05D214870C030A3E28097A1BB7") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_64BIT_POLISH_MLF_X20-42502.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0ED1639FFFF6BBD2287AA16D15EE91FEEE123980E556EF1392F8A50F4C1A84C6") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_64BIT_PORTUGUESE_MLF_X20-42503.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3241E799965BA87F12503F459B4186721092FE4C63A4C85C94812827FF185253") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_64BIT_ROMANIAN_MLF_X20-42505.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6D917E143A2D4651871D7394E10F14535F67F7161C8E7AC07CCC2BEF5191B5DC") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_64BIT_RUSSIAN_MLF_X20-42506.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3ECD4808AD1D2C0222045D24C1210526963D9E307EE8E74D1A45006A450F5F1F") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_64BIT_SERBIAN_LATIN_MLF_X20-42507.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2904A8E5AF8C708B6D63800BAF2DB9D0B91420380591FBF147E5710D5287E83E") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_64BIT_SLOVAK_MLF_X20-42509.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "197C8B12868462CE4BAF8F0E48EEBD5F24B8BC77297CEEC587CB83BC9D477B9E") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_64BIT_SLOVENIAN_MLF_X20-42511.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "68203D0ECA622F13C36CBA2FA05AE017079D2AC863345F8E13EA462C41986E32") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_64BIT_SPANISH_MLF_X20-42512.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3A56478CAC237505962768F4D389BA1372F3AF40E41B3A2B2B48806817361DED") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_64BIT_SWEDISH_MLF_X20-42514.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "04F24473A4BD9B926B20F0C4533B39C44DBEF60B2BAE002FDB2BE67B4CF823D4") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_64BIT_THAI_MLF_X20-42515.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E28A61131A04BB2B1EABA95E772B2B52263E694B2B3BC29687EA0260C14E9ECA") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_64BIT_TURKISH_MLF_X20-42517.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B98C7F7D2D61703FEF38F77ED02DC67C923F133B3E3B447E333B5DD3E7979148") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_64BIT_UKRAINIAN_MLF_X20-42518.ISO";

            textBox1.Text = lblTitle6.Text;

            // Last entry of the 2016_64BIT run. The W32 run that follows has one fewer entry than
            // the W32 PROFESSIONAL_PLUS run earlier: no SLOVENIAN tail appears in it, so input
            // matching only that name would fall through unmatched.
            if (txtSHA1HashData.Text == "B6070DA9225EE215F813CAF0749FFF10B39B4FB8E28B73B39F7DECC7539CBDF0") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_64BIT_VIETNAMESE_MLF_X20-42520.ISO";

            textBox1.Text = lblTitle6.Text;

            // The 2016_W32 run starts here, built as label43.Text + "SW_DVD5" + office.Text + a
            // tail beginning "2016_W32". Apart from that start, each tail follows the same
            // language-word and trailing-code pattern as the 64BIT run above.
            if (txtSHA1HashData.Text == "AACED135A2CFA0C01AB5AFFA19E4E0105CFCB50D3D287D4EBD5107E0A977F1AA") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_W32_ARABIC_MLF_X20-41361.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B009756BB42F5D1354673E09368C35B92179FEA46450DEF5F71DD058EC4F32FB") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_W32_BRAZILIAN_MLF_X20-41362.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EA022DC1736CE06809ECB5DCD37234198B0E5B97534DF4D5627A042142F8565C") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_W32_BULGARIAN_MLF_X20-41363.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4F34DC8708E5D949BF20B8B7943FB785A80536530C2E9366EC5379B70369AF35") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_W32_CHNSIMP_MLF_X20-41364.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7790E38D0926F205287767C911206BC3C8CB1932C8CECA263D5A51E9B6E454B9") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_W32_CHNTRAD_MLF_X20-41365.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B1D1334CA0E3D9DB19EEF2D6EE1A1A33705B0634B52C7416DBF52D5CD8CDD48E") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_W32_CROATIAN_MLF_X20-41366.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3FFA08508FE80C810C9009950E1A8C50B37CA2173AC8BD63C499469980C4F606") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_W32_CZECH_MLF_X20-41367.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "568581D7ADEF6CB65D2EE3114A63E95ABD5A7CA62161D3A76A9BC0DC76AB9B0C") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_W32_DANISH_MLF_X20-41368.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D2C3EFAED5643E8880A6A6565ACD721AED83A4E263441D4008ACC54B6468E418") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_W32_DUTCH_MLF_X20-41369.ISO";

            textBox1.Text = lblTitle6.Text;

            // The English entry of the 2016_W32 run. Its condition and body follow the same form
            // as every other line, so whether the input matches here or in any other entry, the
            // two copies into textBox1 and lblTitle6 behave the same.
            if (txtSHA1HashData.Text == "300802B6AC50A9699EFE76058BD4AAFC01E689DBD37CCA44779996632CD9366C") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_W32_ENGLISH_MLF_X20-41370.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D2540587A3A884AD6C297BC4E15251A02A4802F0472AEDE9BCA13915DF96F502") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_W32_ESTONIAN_MLF_X20-41371.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5302749BB3272C872432DBD724930EF556572F58A42F27001B8D1195BD9EE3CB") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_W32_FINNISH_MLF_X20-41372.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "44447321F627EF1C4A12A1DB946C901917A0040BC1A7B806000B9891B7326795") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_W32_FRENCH_MLF_X20-41373.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BB48792AD9A27B8620B636EFF98CFD2C3129A1B9C38B097A2AE89007C3F44B15") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_W32_GERMAN_MLF_X20-41374.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5F59707EB223E606AEFC74732C5BEC555CECAD1B0854942FCADF9A6D535EB3D0") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_W32_GREEK_MLF_X20-41375.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B3462E10FA3A4B6261115A0A8904E23ED1E066237E3E42D3D164370E7D620A0D") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_W32_HEBREW_MLF_X20-41376.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6FC281B54406A9861AB946840AB1CCC1D086DECB8900F92BBAFABDE8CF69DAC0") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_W32_HUNGARIAN_MLF_X20-41377.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2DB344D48A51D509946503E4691E8CE38A7426C105814B925F1424A2C80CA0E6") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_W32_INDIC_MLF_X20-41378.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "736EC8A641FD4E2D1162E19B4410505875BCF6A4E15B4110C1C211A740FC6463") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_W32_INDONESIAN_MLF_X20-41379.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AAAA7961D4D9892E7338366CCBAA6EAFA4E49E9D93607BE40E48A726C513CCE6") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_W32_ITALIAN_MLF_X20-41380.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "32447D590E3BA3A09C4322CB38C719D5A97C2659C008BEE03908DACA4931D6A2") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_W32_JAPANESE_MLF_X20-41381.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "28810C93C3968EF7B3F42B67D0592E84F936016A802D5E0A92CCF9CABBE3373A") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_W32_KAZAKH_MLF_X20-41382.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5D2485227871FC1BB5B01254D3F926E76F5DA7EE6B45DBD06DDB319F9AD9F229") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_W32_KOREAN_MLF_X20-41383.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "90246A7C8026D158504E4572C305AF64DECF8C4BFBE33CFCD799A99A57F10DFD") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_W32_LATVIAN_MLF_X20-41384.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "63985DB55332ABC0A9902A5F6E434F7EBD5DAC72A8ECD0D589F10EEB47EA2E63") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_W32_LITHUANIAN_MLF_X20-41385.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DDCE2AAEFB44CBCDA448727DDC013CD867051F0291A4145BE9C129E3A4CC1F4A") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_W32_MALAY_MLF_X20-41386.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1789F88C545F19197468EF2CFB45E996CE73929D250D75962357222A073EC864") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_W32_NORWEGIAN_MLF_X20-41387.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A3C7CFF8598710530FE5B524C757088CD7C439E5D5B1307A0F4F13BC2A41A6C9") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_W32_POLISH_MLF_X20-41388.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "895A6A0DE64C59D3DA12CB3EF760DB453BD627FF781ED953BCAA3E52837EBF43") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_W32_PORTUGUESE_MLF_X20-41389.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7FB521F838F92E4AE5049E4761D8BDB814038391B2F211DEFACFB774E22AAB51") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_W32_ROMANIAN_MLF_X20-41390.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "361B4C01EE78700670301A792B80C711D2E17E08A3A973606BCD4D07AAF592DB") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_W32_RUSSIAN_MLF_X20-41391.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B26E4B26DC950F881DE9E966E33A27FFC0C3985A283276F59C24C6C6D8F0112C") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_W32_SERBIAN_LATIN_MLF_X20-41392.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8CB4F73571E0DD4B6CF9D43E80EBF1984E2DA86C51258CB6172870346BF95882") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_W32_SLOVAK_MLF_X20-41393.ISO";

            textBox1.Text = lblTitle6.Text;

            // The SPANISH entry directly follows SLOVAK here, with no SLOVENIAN line between them.
            // Its trailing code skips one value compared with the neighbouring entries, which
            // matters only for the text shown, not for matching.
            if (txtSHA1HashData.Text == "20A72892EF43898F66CFB3747E86AD8559A8DAAE3EBD16FC8C84D1F07A737B58") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_W32_SPANISH_MLF_X20-41395.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "30985791BFF4E1E063758559DCA9A85B591D2D9544FB15761D9769CE93001CDC") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_W32_SWEDISH_MLF_X20-41396.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0CF3D576AF95739E3FE58E8CAF3413D3FC33094C2A6A10952849EE821FADB17C") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_W32_THAI_MLF_X20-41397.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "35D1F100957AA1BFBE07101FBB8E57E01A808DD483D5B71CE621519002168F5D") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_W32_TURKISH_MLF_X20-41398.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E641AF1099609543C31FAF2046F7C48DCA0F72AF4D908555599ADDB52CDD2687") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_W32_UKRAINIAN_MLF_X20-41399.ISO";

            textBox1.Text = lblTitle6.Text;

            // Last entry that uses office.Text. The final run replaces "SW_DVD5" + office.Text
            // with SW.Text, so each name there depends on label43.Text, SW.Text and the literal
            // tail, with mixed-case language words such as ChnSimp.
            if (txtSHA1HashData.Text == "14721B005AF8249C9CA73A61125A3D27B847BD6942388EA432646FBEA1894C25") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_W32_VIETNAMESE_MLF_X20-41400.ISO";

            textBox1.Text = lblTitle6.Text;

            // Built as label43.Text + SW.Text + tail, with no segment literal between the two
            // labels. Any separator has to come from label43.Text or SW.Text. For example, "A" and
            // "B_" would give "AB_ENT_10_32BIT_ChnSimp_MLF_X20-26049.ISO".
            if (txtSHA1HashData.Text == "252A09D805D1E56877B8CC3CB985A4248A16879DC9B1BF7A82665E5E217A5D4F") lblTitle6.Text = label43.Text + SW.Text + "ENT_10_32BIT_ChnSimp_MLF_X20-26049.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "02AEF95802CA66F5B03FA0122AE4AA9CCC584C985E6EAA5F05DC3953F8031DB3") lblTitle6.Text = label43.Text + SW.Text + "ENT_10_64BIT_ChnSimp_MLF_X20-26053.ISO";

            textBox1.Text = lblTitle6.Text;

            // Same construction with ChnTrad in the tail. The 32BIT and 64BIT entries in this run
            // come in pairs like those in the win.Text run, and the hex literal is again the only
            // thing that tells the two members of a pair apart.
            if (txtSHA1HashData.Text == "50004B4D63BCA1977A30F4BB0AC73383F72FDBE6A1645A61497B24EFE97BA722") lblTitle6.Text = label43.Text + SW.Text + "ENT_10_32BIT_ChnTrad_MLF_X20-26286.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "785A91BDB65CF4282767A1BC3D8C0BA31E242E61633C3F6E1DB603319CD17D34") lblTitle6.Text = label43.Text + SW.Text + "ENT_10_64BIT_ChnTrad_MLF_X20-26290.ISO";

            textBox1.Text = lblTitle6.Text;

            // Last SW.Text entry before two entries that leave SW.Text out of the expression. Here
            // the tail starts with the edition word, so the text SW.Text adds goes directly in
            // front of "ENT_10".
            if (txtSHA1HashData.Text == "CDC3CC3CDDA04673F91232D24FBD9AC6521E9309A73B12064F9061D7751825D9") lblTitle6.Text = label43.Text + SW.Text + "ENT_10_32BIT_English_MLF_X20-26057.ISO";

            textBox1.Text = lblTitle6.Text;

            // Unlike its neighbours, this name is label43.Text followed by one literal that
            // already holds the whole file name, including its own "SW_DVD5_Win_Pro" start.
            // SW.Text is not read, so changing that label does not change this name.
            if (txtSHA1HashData.Text == "96A4136A6E6DA1DEDB8095D63E7CCC8F906CB247B2B1C81328A55B2ED5D7C83F") lblTitle6.Text = label43.Text + "SW_DVD5_Win_Pro_10_32BIT_English_MLF_X20-25553.ISO";

            textBox1.Text = lblTitle6.Text;

            // The 64BIT partner of the entry above, built the same way from label43.Text and one
            // full literal. These two are the only lines in this run that do not depend on
            // SW.Text.
            if (txtSHA1HashData.Text == "45080D0584F25455850550C2EDE2C7B8B08E378519EC27AF55750A6D45FBE48A") lblTitle6.Text = label43.Text + "SW_DVD5_Win_Pro_10_64BIT_English_MLF_X20-25557.ISO";

            textBox1.Text = lblTitle6.Text;

            // Back to label43.Text + SW.Text + tail, with a PRO_N edition in the tail. These names
            // use upper-case language words, unlike the mixed-case ChnSimp and ChnTrad tails
            // earlier in this run, and the case is kept as written.
            if (txtSHA1HashData.Text == "56D42337B203F9343CACF2A216A9BD4B5640533E59AE3CB0A0E79A397DF8D1F4") lblTitle6.Text = label43.Text + SW.Text + "PRO_N_10_32BIT_ENGLISH_MLF_X20-25825.ISO";

            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2AAABC42A22ADB307F9C18151A7540E1708373E0873AD86F9290D499D03DC188") lblTitle6.Text = label43.Text + SW.Text + "PRO_N_10_64BIT_ENGLISH_MLF_X20-25829.ISO";

            textBox1.Text = lblTitle6.Text;

            // A RUSSIAN entry, placed here with its 64BIT version ahead of the 32BIT one. That is
            // the reverse of the pairs above, which has no effect on matching.
            if (txtSHA1HashData.Text == "EC7E770310ADBAE01AA223A8C7A85599DCC39323B1EAA1740A247DD0ACB8CA73") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_64BIT_RUSSIAN_MLF_X20-25757.ISO";

            textBox1.Text = lblTitle6.Text;

            // Last comparison in the table, and the one whose write would come last if more than
            // one condition ever held. No fallback follows it, so input that matches no literal
            // leaves lblTitle6 exactly as it was before the method started.
            if (txtSHA1HashData.Text == "8E49F14CF8FF655E8C1CD3D1AE00AEE112751941964A8A57840AFC6225C8D7B9") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_32BIT_RUSSIAN_MLF_X20-25753.ISO";

            // Final copy, and the last statement of the method. After it textBox1 holds the same
            // text as lblTitle6, whether that is a name built during this call or the label's text
            // from before the call.
            textBox1.Text = lblTitle6.Text;
        }
    }
}
