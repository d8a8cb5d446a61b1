/*
 * Maps a SHA-1 digest, entered as text in txtSHA1HashData, to a file name and shows that name in
 * lblTitle6 and textBox1. Hash48 holds a fixed table of 239 digest-to-name pairs, written as
 * consecutive if statements. Each statement tests the whole text against one 40-digit uppercase
 * hexadecimal key. On a match, the name is built by joining the Text of label42 or label43 with
 * literal pieces and, for most entries, the Text of win, office or SW, so those controls must hold
 * their text before the method runs. Nothing is returned; the form's controls are the only state
 * read or written.
 */
using System.Security.Cryptography;
using System.Windows.Forms;

namespace Md5Creator
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Looks up the digest currently in txtSHA1HashData and, on a match, writes the composed
        /// file name to lblTitle6. Every line is an independent if with no else, so all 239 tests
        /// run on each call, even after a hit. If a digest appeared on more than one line, the
        /// later line would write lblTitle6 last and win. When nothing matches, lblTitle6 keeps
        /// whatever it held before the call. Because the method reads and writes control
        /// properties, it has to run on the thread that created the form, as WinForms requires.
        /// </summary>
        private void Hash48()
        {
            // Only the assignment to lblTitle6 is governed by the if. The copy into textBox1 after
            // the semicolon is a separate statement that runs on every line, whatever the
            // comparison gives. Worked through: if label42 held P and win held W, a match here
            // would set lblTitle6 to P, then tw_server_install_disc, then W, then the tail ending
            // in 661271.iso, and textBox1 would receive that same string. On a miss the copy still
            // runs and re-copies the current label text.
            if (txtSHA1HashData.Text == "0BB0D0A9CB342E495CC83BB7E955AB6DF2260645") lblTitle6.Text = label42.Text + "tw_server_install_disc" + win.Text + "storage_server_2008_r2_essentials_x64_dvd_661271.iso"; textBox1.Text = lblTitle6.Text;
            // The string == operator compares ordinally and is case-sensitive, and every key here
            // is written in uppercase. So a digest typed in lowercase hex, or with a leading space
            // or trailing newline, matches none of them. The text is not trimmed or normalized
            // anywhere in the method, so any cleanup has to happen before Hash48 is called. An
            // empty box fails every test and leaves lblTitle6 as it was.
            if (txtSHA1HashData.Text == "B8E52D9453B0ECD74B75CE1039DC1B40F6088C59") lblTitle6.Text = label42.Text + "cs_hu_pl_tr" + win.Text + "storage_server_2008_embedded_language_pack_dvd_x64_x14-18612.iso"; textBox1.Text = lblTitle6.Text;
            // Entries in this run come in pairs that share the language segment and differ only in
            // the tail. The segment is placed verbatim between label42 and win. If the composed
            // name is to carry separator characters around the segment, they have to come from the
            // Text of label42 and win, because these literals have none at their ends.
            if (txtSHA1HashData.Text == "C8E52CA5042DBE1A40E90EB30DB68EC54C44DD70") lblTitle6.Text = label42.Text + "cs_hu_pl_tr" + win.Text + "storage_server_2008_embedded_language_pack_dvd_x86_x14-18622.iso"; textBox1.Text = lblTitle6.Text;
            // Language segments are free text of varying length, from two letters up to several
            // codes joined by underscores. Their length has no effect on the lookup, because only
            // the key is compared; the segment is read only after the comparison has already
            // succeeded.
            if (txtSHA1HashData.Text == "CF1C2A6712CEB4981E00D6F1C831EC9E2171B859") lblTitle6.Text = label42.Text + "en_fr_de_ja_es" + win.Text + "storage_server_2008_embedded_language_pack_dvd_x64_x14-18606.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5D5B6EE181DAEE593F83EFADED5C24BBCCDAF16E") lblTitle6.Text = label42.Text + "en_fr_de_ja_es" + win.Text + "storage_server_2008_embedded_language_pack_dvd_x86_x14-18619.iso"; textBox1.Text = lblTitle6.Text;
            // From here the language segment is the literal en, but the layout is unchanged:
            // label42, segment, win, tail. Changing the Text of win, at runtime or in the
            // designer, changes the produced name for every entry in this run at once, since each
            // one reads it at the moment of its match.
            if (txtSHA1HashData.Text == "D49F72787B4C0ABCFA2A9DA89320DB9F271ED5F6") lblTitle6.Text = label42.Text + "en" + win.Text + "storage_server_2008_embedded_basic_dvd_x86_x15-28320.iso"; textBox1.Text = lblTitle6.Text;
            // A tail may name several editions or both architectures in one literal. It is emitted
            // as a single piece, and nothing in the method splits a produced name back into its
            // parts or checks its contents.
            if (txtSHA1HashData.Text == "EEB06FB9D9B84946ECC5B8624FAD703184147191") lblTitle6.Text = label42.Text + "en" + win.Text + "storage_server_2008_embedded_basic_standard_enterprise_workgroup_dvd_x64_x15-49574.iso"; textBox1.Text = lblTitle6.Text;
            // Each tail literal carries its own file extension. The produced name ends in .iso
            // only because the literal ends that way; no extension is appended by the code.
            if (txtSHA1HashData.Text == "EEC2C4EF6B4E7FA156E91A7D4A09CB16E49529F4") lblTitle6.Text = label42.Text + "en" + win.Text + "storage_server_2008_embedded_tools_cd_x64_x86_x15-62577.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3F71CC359627B1ECBD1CB4A370F0DE5291143F11") lblTitle6.Text = label42.Text + "en" + win.Text + "storage_server_2008_iscsi_cd_x64_x86_x15-49563.iso"; textBox1.Text = lblTitle6.Text;
            // The entry above and this one differ only by key and by the number in the tail. If
            // two images were ever given the same key, only the later line's name would survive in
            // lblTitle6, and textBox1 would then copy that later name.
            if (txtSHA1HashData.Text == "50E5EBEED5C14C95EDD56F0BD2CFC88215B688EB") lblTitle6.Text = label42.Text + "en" + win.Text + "storage_server_2008_iscsi_tools_cd_x64_x86_x15-63368.iso"; textBox1.Text = lblTitle6.Text;
            // Adding an entry means adding one more line of the same shape anywhere in the method.
            // Keeping both statements on the line preserves the textBox1 copy that follows each
            // label write, which is what keeps textBox1 in step with lblTitle6.
            if (txtSHA1HashData.Text == "2638BB430C530F0AD521841E85FFCC3A23760C5B") lblTitle6.Text = label42.Text + "hk_cn_ko_pt" + win.Text + "storage_server_2008_embedded_language_pack_dvd_x64_x14-18608.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3AA7B35B1DB5426E0D4DE03186126818BF8203D9") lblTitle6.Text = label42.Text + "hk_cn_ko_pt" + win.Text + "storage_server_2008_embedded_language_pack_dvd_x86_x14-18620.iso"; textBox1.Text = lblTitle6.Text;
            // The language segment is concatenated exactly as written, including codes such as pp.
            // No lookup or validation is done on it, so a segment spelled some particular way here
            // appears spelled that way in the output.
            if (txtSHA1HashData.Text == "707C696ACC2EC011A486374D6D27A63B8526E70F") lblTitle6.Text = label42.Text + "nl_it_pp_ru_sv" + win.Text + "storage_server_2008_embedded_language_pack_dvd_x64_x14-18611.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "02FECADDE8E276AA295FB1D4BF52E12EAB9CE551") lblTitle6.Text = label42.Text + "nl_it_pp_ru_sv" + win.Text + "storage_server_2008_embedded_language_pack_dvd_x86_x14-18621.iso"; textBox1.Text = lblTitle6.Text;
            // This pair closes the run built around win. Each of these lines produces label42,
            // segment, win and tail; the next run keeps label42 but swaps win for office.
            if (txtSHA1HashData.Text == "C02464619D5ADBF28D9015BC71A6B0AC03E1DE46") lblTitle6.Text = label42.Text + "tw" + win.Text + "storage_server_2008_embedded_language_pack_dvd_x64_x14-21036.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "30AA67A89700568CB8E0977F26402C902C14AF09") lblTitle6.Text = label42.Text + "tw" + win.Text + "storage_server_2008_embedded_language_pack_dvd_x86_x14-21035.iso"; textBox1.Text = lblTitle6.Text;
            // The middle control changes from win to office, while the prefix stays label42.
            // Worked through: with label42 holding P and office holding O, a match on this key
            // gives P, en, O, then the tail ending in dvd_6962141.iso. lblTitle6 and textBox1
            // would both show PenO followed by that tail. Editing office changes the name for
            // every line that uses it, including the later SW_DVD5 runs.
            if (txtSHA1HashData.Text == "213A8A0F8849516704101CB6C49F6A027B0D6D5F") lblTitle6.Text = label42.Text + "en" + office.Text + "professional_plus_2016_x86_x64_dvd_6962141.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "83F272758E14E2789F6C12DC9134573D30AB01A6") lblTitle6.Text = label42.Text + "ar" + office.Text + "professional_plus_2016_x86_x64_dvd_6962685.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4EC1DC9ABD3059AEE5DA41126D28F38BE22591E6") lblTitle6.Text = label42.Text + "bg" + office.Text + "professional_plus_2016_x86_x64_dvd_6966446.iso"; textBox1.Text = lblTitle6.Text;
            // Across this run every segment is different, and the tail differs only in its
            // trailing number. So two different keys here never produce the same name, and the
            // produced name alone is enough to tell which line fired.
            if (txtSHA1HashData.Text == "277926A41B472EE38CA0B36ED8F2696356DCC98F") lblTitle6.Text = label42.Text + "cn" + office.Text + "professional_plus_2016_x86_x64_dvd_6969182.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C4258E610462F95188B4F4FB43A645305EA919E9") lblTitle6.Text = label42.Text + "ct" + office.Text + "professional_plus_2016_x86_x64_dvd_6966429.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F4486ADDF3D2C6735D94AD304ABB4671E2238D76") lblTitle6.Text = label42.Text + "hr" + office.Text + "professional_plus_2016_x86_x64_dvd_6969183.iso"; textBox1.Text = lblTitle6.Text;
            // All keys are 40 characters long. A digest of any other length fails each comparison
            // at once on length. A 40-digit one that differs from a key is rejected without
            // building any name.
            if (txtSHA1HashData.Text == "82BA57F9DDAF334AF5B94F76D2545436157A1B05") lblTitle6.Text = label42.Text + "cs" + office.Text + "professional_plus_2016_x86_x64_dvd_6969184.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "92543503EDA768548237A54130E6E0D912495653") lblTitle6.Text = label42.Text + "da" + office.Text + "professional_plus_2016_x86_x64_dvd_6969617.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "24E4AFC4EF5A2AD5F1BB92EF543777E56886BAE5") lblTitle6.Text = label42.Text + "nl" + office.Text + "professional_plus_2016_x86_x64_dvd_6966589.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "94B9B3D653B81EAA8B0FE368D2735FB9346B459D") lblTitle6.Text = label42.Text + "et" + office.Text + "professional_plus_2016_x86_x64_dvd_6967917.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "EE2D83D1B5368CD9562441F844BC551EC91B1618") lblTitle6.Text = label42.Text + "fi" + office.Text + "professional_plus_2016_x86_x64_dvd_6967916.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "69E99AB2D5F9C1DB7827F45A383FA180E6034F69") lblTitle6.Text = label42.Text + "fr" + office.Text + "professional_plus_2016_x86_x64_dvd_6967915.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C4BA25ADA54145244CC5092C63E41B85A23A4DA4") lblTitle6.Text = label42.Text + "de" + office.Text + "professional_plus_2016_x86_x64_dvd_6971454.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6E39192918D660031727B37E704B594B9AC52067") lblTitle6.Text = label42.Text + "el" + office.Text + "professional_plus_2016_x86_x64_dvd_6968736.iso"; textBox1.Text = lblTitle6.Text;
            // Each key is the usual SHA-1 text form: 160 bits written as 40 hex digits. A digest
            // supplied in another encoding, such as Base64, has a different length and can never
            // equal one of these keys.
            if (txtSHA1HashData.Text == "4849ECE0E5C9A29F271A4AFD988F243903751A35") lblTitle6.Text = label42.Text + "he" + office.Text + "professional_plus_2016_x86_x64_dvd_6968735.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2C7D0706A1003903784D4835649B10A51B9118AE") lblTitle6.Text = label42.Text + "hi" + office.Text + "professional_plus_2016_x86_x64_dvd_6968734.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "74180610093B706C250394072382F30D43BC3FDA") lblTitle6.Text = label42.Text + "hu" + office.Text + "professional_plus_2016_x86_x64_dvd_6971452.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "75C5CD18941119B634BA03B6300E2340CA809CF1") lblTitle6.Text = label42.Text + "id" + office.Text + "professional_plus_2016_x86_x64_dvd_6968756.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "40F27A74FF8457A7220A78D602DAC916A9CA40FE") lblTitle6.Text = label42.Text + "it" + office.Text + "professional_plus_2016_x86_x64_dvd_6968755.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C8FEFD5D0A8033B73B8C661A2406F7C4444064AC") lblTitle6.Text = label42.Text + "ja" + office.Text + "professional_plus_2016_x86_x64_dvd_6968758.iso"; textBox1.Text = lblTitle6.Text;
            // Assigning textBox1.Text on every line can raise that box's TextChanged event when
            // the value actually changes. Any handler attached to textBox1 then runs
            // synchronously, in the middle of this method, before the remaining lines are tested.
            if (txtSHA1HashData.Text == "E28F1B3032CEC4D8D0F17FC6DD6222F64FB94437") lblTitle6.Text = label42.Text + "kk" + office.Text + "professional_plus_2016_x86_x64_dvd_6968757.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3ED6ACD429A8C3C2DFAF83D6F93D62DE9024DED0") lblTitle6.Text = label42.Text + "ko" + office.Text + "professional_plus_2016_x86_x64_dvd_6968767.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "AA7DCCEE0E003D2D28C1677E6D053823F8AFCB65") lblTitle6.Text = label42.Text + "lv" + office.Text + "professional_plus_2016_x86_x64_dvd_6968766.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "358434079F62DFC7E5375044002F5BABED799A54") lblTitle6.Text = label42.Text + "lt" + office.Text + "professional_plus_2016_x86_x64_dvd_6968765.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "570D4BD6418B7392D2149ECBF8D4F84189DA2C87") lblTitle6.Text = label42.Text + "ms" + office.Text + "professional_plus_2016_x86_x64_dvd_6968764.iso"; textBox1.Text = lblTitle6.Text;
            // The concatenation on the right is evaluated only when the key matches. On a miss,
            // neither label42, office nor the literal is read, so those controls' text matters
            // only for the one entry that matches.
            if (txtSHA1HashData.Text == "EF1FE293212C1B78FEEB5D1D9E858CDD0E55DAD9") lblTitle6.Text = label42.Text + "nb" + office.Text + "professional_plus_2016_x86_x64_dvd_6968774.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "EE6B0B3D67596EC7FEFF965A05968A3E86A532EA") lblTitle6.Text = label42.Text + "pl" + office.Text + "professional_plus_2016_x86_x64_dvd_6968772.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B5F9CF60DE823CB7CF7D4E8D0B7836FCB034994B") lblTitle6.Text = label42.Text + "pt" + office.Text + "professional_plus_2016_x86_x64_dvd_6966451.iso"; textBox1.Text = lblTitle6.Text;
            // The segment pp also appears in the earlier win-based run. Reusing a segment across
            // runs causes no clash, because the names still differ in their middle control and
            // tail.
            if (txtSHA1HashData.Text == "0B45E6AE35752BB6EF7C5E6522E3A33F6E62DB9E") lblTitle6.Text = label42.Text + "pp" + office.Text + "professional_plus_2016_x86_x64_dvd_6968771.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A0FC577A3F67DC3847A092B379D43A5F691EDD9A") lblTitle6.Text = label42.Text + "ro" + office.Text + "professional_plus_2016_x86_x64_dvd_6968770.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "682BCAD0FD89D190A67B3356C0EEEE415D35AA14") lblTitle6.Text = label42.Text + "ru" + office.Text + "professional_plus_2016_x86_x64_dvd_6968768.iso"; textBox1.Text = lblTitle6.Text;
            // A segment may contain hyphens, as sr-latn-sp does. Concatenation treats it like any
            // other string, so no escaping or splitting is applied to the produced name.
            if (txtSHA1HashData.Text == "D996A4E656BE59A2E55D62F0AD8463CACF3E2FD0") lblTitle6.Text = label42.Text + "sr-latn-sp" + office.Text + "professional_plus_2016_x86_x64_dvd_6969624.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9E470A88CCE32E5E7ACFABCA5BB729CD5D3E0C5C") lblTitle6.Text = label42.Text + "sk" + office.Text + "professional_plus_2016_x86_x64_dvd_6969622.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "495F26C29832993A5DC652D586F9CF748159E83B") lblTitle6.Text = label42.Text + "sl" + office.Text + "professional_plus_2016_x86_x64_dvd_6969620.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "02DD554EFC4C76AF35C2FD7597EDDC64F2792953") lblTitle6.Text = label42.Text + "es" + office.Text + "professional_plus_2016_x86_x64_dvd_6969637.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2AE8D02D5B2951B7A6F1F214A97DF9462070EBA9") lblTitle6.Text = label42.Text + "sv" + office.Text + "professional_plus_2016_x86_x64_dvd_6969636.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4A18AD33424BCF8CA7BFB8C90C9B0E9A1D4BADAE") lblTitle6.Text = label42.Text + "th" + office.Text + "professional_plus_2016_x86_x64_dvd_6969635.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "59C1FBCEE137E87E5D6F25D56933E8424744690D") lblTitle6.Text = label42.Text + "tr" + office.Text + "professional_plus_2016_x86_x64_dvd_6969736.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C7D07BF475D0025D4C19F0CB6D183D1116101A46") lblTitle6.Text = label42.Text + "uk" + office.Text + "professional_plus_2016_x86_x64_dvd_6969735.iso"; textBox1.Text = lblTitle6.Text;
            // This is the last entry built from label42, a segment and office. From the next line
            // on, names start with label43 instead.
            if (txtSHA1HashData.Text == "3C79A64FE75064880F66A6856EBA3C27CAE10650") lblTitle6.Text = label42.Text + "vi" + office.Text + "professional_plus_2016_x86_x64_dvd_6969734.iso"; textBox1.Text = lblTitle6.Text;
            // The prefix switches to label43, and the literal SW_DVD5 sits between it and office,
            // giving label43, SW_DVD5, office, tail. Worked through: with label43 holding Q and
            // office holding O, this key yields Q, then SW_DVD5, then O, then the uppercase tail
            // ending in X20-42432.ISO. No case conversion is applied, so these names keep an
            // uppercase extension while the label42 runs end in lowercase.
            if (txtSHA1HashData.Text == "CFBDBF902F26A78F68BB5F91A37E6CDAC2252429") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_64BIT_ENGLISH_MLF_X20-42432.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "82D8975C858BB5F29B5CF2A12332D6187B8FA3C5") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_64BIT_ARABIC_MLF_X20-42423.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C72A1D083040C064F99B0931C2A685BF4A85F7D3") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_64BIT_BRAZILIAN_MLF_X20-42424.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "FD6D38A2CBA9E344276A589EFF128051C07CF20F") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_64BIT_BULGARIAN_MLF_X20-42425.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "AEB58DE1BC97685F8BC6BFB0A614A8EF6903E318") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_64BIT_CHNSIMP_MLF_X20-42426.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3B135924E9231B1D7DEC7EE3D1CF1225D1C2C6E7") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_64BIT_CHNTRAD_MLF_X20-42427.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9023A8CFBD68560B170016D57CB528CBEA1F8767") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_64BIT_CROATIAN_MLF_X20-42428.ISO"; textBox1.Text = lblTitle6.Text;
            // Language words in these tails are spelled out in capitals and passed through
            // unchanged. The output spelling is exactly the literal's; nothing translates them
            // into the short codes used by the label42 runs.
            if (txtSHA1HashData.Text == "0FBA463C0897701B7379D188FBA0EED60BC6B60F") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_64BIT_CZECH_MLF_X20-42429.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "15FB46AE7A52CCF87BC961C44C9F94760578930D") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_64BIT_DANISH_MLF_X20-42430.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F174ED9DA9BD0954B560017CCC8F686838308427") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_64BIT_DUTCH_MLF_X20-42431.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4736A8A0CCF0AC4716F8BB0403E2F63169A9488B") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_64BIT_ESTONIAN_MLF_X20-42433.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E6C3229E54E1538667A7727922B37FDADE4CE54A") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_64BIT_FINNISH_MLF_X20-42434.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "00B3610B6B685FE0367B0AE4C794AECAFE6E9BAF") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_64BIT_FRENCH_MLF_X20-42435.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D200708A59A7DAB61FEBB95332B601DBF9FB925C") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_64BIT_GERMAN_MLF_X20-42436.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A9335EE556D406F4E01B0DE8B94035AB6244018F") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_64BIT_GREEK_MLF_X20-42437.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7803F265A5734E060008D79172D468A3229CBE45") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_64BIT_HEBREW_MLF_X20-42438.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6E45A6171945342794EFC4920CC0323DA7A30B61") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_64BIT_HUNGARIAN_MLF_X20-42439.ISO"; textBox1.Text = lblTitle6.Text;
            // Within this run the tail differs only in the language word and the trailing number.
            // The key alone selects the line, and the number inside the tail is never parsed or
            // compared.
            if (txtSHA1HashData.Text == "E6921930FFCB4230D43CC06532C1750D262055D4") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_64BIT_INDIC_MLF_X20-42440.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C730622CCF29F30ABC3526BCA0F82527C6C69E2B") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_64BIT_INDONESIAN_MLF_X20-42441.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "251383C0CFA62CDC73840D12CA0920CE8D0C6C47") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_64BIT_ITALIAN_MLF_X20-42442.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D6E0869612FCD1AE83E38960880C687D43186B43") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_64BIT_JAPANESE_MLF_X20-42443.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2D4ADBB9D917698C3EF8B20030349E9827F297AF") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_64BIT_KAZAKH_MLF_X20-42444.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "56AA0687796F643E593AAC40B78A501E54BEEDB7") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_64BIT_KOREAN_MLF_X20-42445.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F04724BFF6F129FE9AEF8E7F0B273DFACEF797D3") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_64BIT_LATVIAN_MLF_X20-42446.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4EB6F7667C610A19B39BE2CD544BE9F3E23C1517") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_64BIT_LITHUANIAN_MLF_X20-42447.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "EE2449F3B21C8A4E3974CCB6848449C2A522139A") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_64BIT_MALAY_MLF_X20-42448.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8F382CBAF37892F9D0DF9CE5412844F138789CA2") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_64BIT_NORWEGIAN_MLF_X20-42449.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "BE231A070DBD2726F4F72EEC617CF7CEE6921CC7") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_64BIT_POLISH_MLF_X20-42450.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A5EA6DB652257A044BEFC75F2A1A3DA832D59084") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_64BIT_PORTUGUESE_MLF_X20-42451.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "957DE19E7F273DC4F4B1DCA72CB6D7B2A753186E") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_64BIT_ROMANIAN_MLF_X20-42452.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "FAD3B8C90B2BA2D79BA27FA9B7CD94D60BDF5581") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_64BIT_RUSSIAN_MLF_X20-42453.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4B50D2BDE76B43F285B55615482F1AC14052A632") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_64BIT_SERBIAN_LATIN_MLF_X20-42454.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "EE9F505F4FD08AB1D46B984E9D75721393CC4800") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_64BIT_SLOVAK_MLF_X20-42455.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "55C426AEDCC4C80BA13B5C900BD0D02127D1FD51") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_64BIT_SLOVENIAN_MLF_X20-42456.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5ED91942B21A4E7D9A3E805B946A7D98DC6B8037") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_64BIT_SPANISH_MLF_X20-42457.ISO"; textBox1.Text = lblTitle6.Text;
            // The numbers in these tails are not strictly consecutive. Nothing is derived from
            // them, so gaps in the sequence have no effect on lookup or on the produced names.
            if (txtSHA1HashData.Text == "884AC81A76BBDDCF96460FDE06DBCDE47042208B") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_64BIT_SWEDISH_MLF_X20-42459.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B42552FEBCB9C8FB2AFEE81BC0AC6E74F946C128") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_64BIT_THAI_MLF_X20-42460.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "384CDD630A223AB3718BCFAA467192A7ECFED78A") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_64BIT_TURKISH_MLF_X20-42462.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0B339AFF6B7D16713B9E3BAE876D7803204E335C") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_64BIT_UKRAINIAN_MLF_X20-42464.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2B15B681DB2DB89D372A452126F743FDB45EB9CD") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_64BIT_VIETNAMESE_MLF_X20-42465.ISO"; textBox1.Text = lblTitle6.Text;
            // A second run with the same label43, SW_DVD5, office layout begins here, with W32 in
            // place of 64BIT in the tail. The composition code is identical; only the key and the
            // tail change from line to line.
            if (txtSHA1HashData.Text == "391DFBB3C0C22D3E2A8336CB96AFCD96A8E0F88E") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_W32_ARABIC_MLF_X20-41321.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B3BF823527795B09E6D3376E75B84E905ADC4347") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_W32_BRAZILIAN_MLF_X20-41350.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "BA6463C1377A5F5C07B9377BC5F3A206DCF02B27") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_W32_BULGARIAN_MLF_X20-41322.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0218F50774AAB63AF7755B0986CDB9972B853E44") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_W32_CHNSIMP_MLF_X20-41351.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1B39702C1B31B5101DB523CE091123130CEA12EC") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_W32_CHNTRAD_MLF_X20-41352.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "27D97CB882BFC6CADFE15B6DFA7EABE823081004") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_W32_CROATIAN_MLF_X20-41323.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4B622A2D67288FBAD5EB88C180CCCDDA8A158053") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_W32_CZECH_MLF_X20-41324.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "FAB9103BF6EA1864942B7E0B9067F3753C08FD92") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_W32_DANISH_MLF_X20-41325.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "488BD819EF47EA0D94469EA34646FF741F8489C0") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_W32_DUTCH_MLF_X20-41326.ISO"; textBox1.Text = lblTitle6.Text;
            // In this run the English entry sits between Dutch and Estonian, unlike the 64BIT run,
            // where it comes first. Position has no bearing on the result, because each line tests
            // its own key independently of its neighbours.
            if (txtSHA1HashData.Text == "DC0C0DCE5C6695A6248ECCC1E1A44BB066E01280") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_W32_ENGLISH_MLF_X20-41353.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3C643C964B1A47BE8EBACE0E051BF7A259161A1F") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_W32_ESTONIAN_MLF_X20-41327.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "94FA377DB0AA60ABAFC0910F8E82DFC055D41ED6") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_W32_FINNISH_MLF_X20-41328.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8F16F0AC6B134F60C6327EF9125DF54ED7E7B747") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_W32_FRENCH_MLF_X20-41354.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7C187AF60F689A70A258A6DA4151B9C04ED7D88A") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_W32_GERMAN_MLF_X20-41355.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "45505DF1996FD7DAF6B179758F67C7B2763749DD") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_W32_GREEK_MLF_X20-41329.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5B5DE3205D398CB37CC5D6A8488C663B24F820EF") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_W32_HEBREW_MLF_X20-41330.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "39E9EB10ECD62A698F029102A25D75C7542727E1") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_W32_HUNGARIAN_MLF_X20-41331.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6351C61D0101317D05A41A67BE8634530EF941BE") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_W32_INDIC_MLF_X20-41332.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9AB52EC055EB6BA074C3529996BFAF4A9C020A4C") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_W32_INDONESIAN_MLF_X20-41333.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "522643FF45AABB9A77B91AECF9FCB25D3C8AA5BA") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_W32_ITALIAN_MLF_X20-41356.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "25A46B403D47D5853711C5A2FB13FF38CB616927") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_W32_JAPANESE_MLF_X20-41357.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5EB18939E49B4FB62ADCA24FD20008D7A25ED688") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_W32_KAZAKH_MLF_X20-41334.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A8D17D1B4CCB4C457B3D65C689E2D5FFFE68C0AF") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_W32_KOREAN_MLF_X20-41358.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F980821F723131274382BBE826C741259B5037DC") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_W32_LATVIAN_MLF_X20-41335.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1255E4DD68E9743E9F4DBE81BCB7B531CB669C2A") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_W32_LITHUANIAN_MLF_X20-41336.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "10B8EB9571342BEB02C2682870C8C791D6EE1000") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_W32_MALAY_MLF_X20-41337.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A4BCE60CF713659C2CA9B4B4292A6379B6753EBE") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_W32_NORWEGIAN_MLF_X20-41338.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8CB8004D4A0ABAC7F2A63C0BE28A97363E75C63A") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_W32_POLISH_MLF_X20-41339.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A62AF4F48BA7F05B2550756288916F08CDAE9D9B") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_W32_PORTUGUESE_MLF_X20-41340.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A70AEB222459DDD624F2295A36969E81A8DC22E8") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_W32_ROMANIAN_MLF_X20-41341.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "067B3FB8496F518EBBD1E9B2EFCFAFB2A54E0317") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_W32_RUSSIAN_MLF_X20-41359.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "25E2C7C071223DFFEDADA5991C9A2A03D60B769A") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_W32_SERBIAN_LATIN_MLF_X20-41342.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DE86086A9DC29118F6DA28C173A8D32CB90753D5") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_W32_SLOVAK_MLF_X20-41343.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "28D152255D45F335E78CCCBD843AD7AF66D7FD1E") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_W32_SLOVENIAN_MLF_X20-41344.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9E1F844EC69C2E0DD3332A3FDA14F02A7EC3CD3A") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_W32_SPANISH_MLF_X20-41360.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2C2244B5BF5C13DCF1721F86047DA9D8ECEAB2FC") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_W32_SWEDISH_MLF_X20-41345.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D5D6D770E5EBA98C2FD4144EF38A2D73CB8F5D12") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_W32_THAI_MLF_X20-41346.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "EB8864A2450E8C559947D0109DF7053C7E565A8D") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_W32_TURKISH_MLF_X20-41347.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "21AB0C133E8B190F2267E22C00DBC6AF7B6CD5E8") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_W32_UKRAINIAN_MLF_X20-41348.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "490D384EAD21446FCD85FDB9A982353FE59E410F") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "PROFESSIONAL_PLUS_2016_W32_VIETNAMESE_MLF_X20-41349.ISO"; textBox1.Text = lblTitle6.Text;
            // This run drops PROFESSIONAL_PLUS from the tail, so office is followed directly by a
            // tail that starts with digits. Any separator the name needs at that join again has to
            // come from the Text of office.
            if (txtSHA1HashData.Text == "ABF94ACD22B46DB65FA854826813CEF60CCA3526") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_64BIT_ARABIC_MLF_X20-42466.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C1E95B465828F8B134F74CEEBF621F2371FCFAE3") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_64BIT_BRAZILIAN_MLF_X20-42468.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "BDF3AD83F2ED780AD1851407120051A6F143933E") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_64BIT_BULGARIAN_MLF_X20-42469.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D80993020FCFF48C5812373B7C07E5F65C79D52C") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_64BIT_CHNSIMP_MLF_X20-42470.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6B6247CCD9454DED571994DEFD601BB0724899D1") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_64BIT_CHNTRAD_MLF_X20-42472.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "99A7AEAF17965BBC18B75D983ED8F6B02241C720") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_64BIT_CROATIAN_MLF_X20-42473.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "AAC0AD769F331554486CC6E74B8DCBCF5421F590") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_64BIT_CZECH_MLF_X20-42474.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "59EA66E5EF72AA0195F74CD9171F299E1290BB67") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_64BIT_DANISH_MLF_X20-42476.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1704F3D591F5539353CD825030E73386FD5F455D") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_64BIT_DUTCH_MLF_X20-42477.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6D8936721F6282C3AE08F39B7886C91A141B7552") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_64BIT_ENGLISH_MLF_X20-42479.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "97151466BECE756DFA6F76CC4C8E985EA66BCFBE") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_64BIT_ESTONIAN_MLF_X20-42480.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C6136C7E060780242764FC40AE06435C0598B732") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_64BIT_FINNISH_MLF_X20-42481.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "012AC9BF1FF2BCC40299B8415B2532FAB8886401") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_64BIT_FRENCH_MLF_X20-42482.ISO"; textBox1.Text = lblTitle6.Text;
            // These keys sit alongside those of the PROFESSIONAL_PLUS runs in the same flat list.
            // The digest alone, not the run it appears in, decides which line fires.
            if (txtSHA1HashData.Text == "98F151FE283BDB48A922C7EE92443FE36913744D") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_64BIT_GERMAN_MLF_X20-42484.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E872424CA06AA0B96585069D6E68715D041160BD") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_64BIT_GREEK_MLF_X20-42485.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3160DEFE93A122C89D685B870B0475FC3C9A3233") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_64BIT_HEBREW_MLF_X20-42486.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D3382131A1F99B41A642B936E09AA506C516A340") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_64BIT_HUNGARIAN_MLF_X20-42488.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9F9225AB8B5233D3D37FC3FF59D862861B0799A2") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_64BIT_INDIC_MLF_X20-42489.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "395E1EB8C724888A3A14DD1A5E3F6B86970C66FF") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_64BIT_INDONESIAN_MLF_X20-42490.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F9B4F48A715EFE7E4D1D6A053A8B29754F077DDE") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_64BIT_ITALIAN_MLF_X20-42491.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A7A6A4A26525774BCF40975DE40E3F58BD872DA2") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_64BIT_JAPANESE_MLF_X20-42493.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "92BF350149879619EBEA921A2D59B66C7A7B6CAF") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_64BIT_KAZAKH_MLF_X20-42494.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "BBE90C0B47E6B912711FF6098DB8E296A9B3DF7E") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_64BIT_KOREAN_MLF_X20-42495.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8532BB4A5E38A184BFBF46591FF90055D677FA10") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_64BIT_LATVIAN_MLF_X20-42497.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "16F608956F3D80580B1763D1AF19930100DB26EF") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_64BIT_LITHUANIAN_MLF_X20-42498.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0A7C36E51286B5EA881B125F3B7CEB94DDCF3E3C") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_64BIT_MALAY_MLF_X20-42499.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C1ED07626FA16E4FFDAEDD991D142C3D18793D6D") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_64BIT_NORWEGIAN_MLF_X20-42501.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "153BFE8579118EF66FA38209DC763914432A2829") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_64BIT_POLISH_MLF_X20-42502.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6D166B7D19EF4E971103D8DF8748D9380D0F72BB") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_64BIT_PORTUGUESE_MLF_X20-42503.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "95A415B7A254390065176CDE0B1164C88A067414") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_64BIT_ROMANIAN_MLF_X20-42505.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1AEC3C9A82F3C4F552E624D0067454BE71844768") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_64BIT_RUSSIAN_MLF_X20-42506.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3492F06831C679E607D15999FDA8543CE46CECC3") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_64BIT_SERBIAN_LATIN_MLF_X20-42507.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "10AB133A6302FA0705F3FE662B120E500F4FA51C") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_64BIT_SLOVAK_MLF_X20-42509.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "55DF1D3D80590F2C1F94C49FFDA0697B6C47BE8B") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_64BIT_SLOVENIAN_MLF_X20-42511.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "48D5E2A475A8AF6A6EE02DE655F049C510783127") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_64BIT_SPANISH_MLF_X20-42512.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "56D82FDE5FEFA9A5DB98E454511C1E0C235AE3E9") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_64BIT_SWEDISH_MLF_X20-42514.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "38F1BDF130DA0311CF9E44504025597C40B8DFDB") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_64BIT_THAI_MLF_X20-42515.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "07056B81AFF9821995E1D167D8B7D5E98295306A") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_64BIT_TURKISH_MLF_X20-42517.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3C802C8CE748401E48BCE8DABE23C961CFDE8158") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_64BIT_UKRAINIAN_MLF_X20-42518.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "AAE948920C224CC9501BC9D76B5ED8784D2EB156") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_64BIT_VIETNAMESE_MLF_X20-42520.ISO"; textBox1.Text = lblTitle6.Text;
            // The W32 counterpart of the previous run starts here with the same layout. It
            // continues down to the VIETNAMESE entry, and one more entry of this shape appears out
            // of sequence after the server lines.
            if (txtSHA1HashData.Text == "B837D4A7305D1FD2EC3288D6F5E39DE6D74ADD4E") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_W32_ARABIC_MLF_X20-41361.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "98DA25A49F01E449CD8B39A45357F3A6F1DEE287") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_W32_BRAZILIAN_MLF_X20-41362.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "981585E9D6696C486D4898AA1A05EC23A3192DCC") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_W32_BULGARIAN_MLF_X20-41363.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "80453E2435A2E8E1D73BFE4FC678E3AEB2E9408C") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_W32_CHNSIMP_MLF_X20-41364.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "17035399599A7FE692ECE517202F40B2CC131745") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_W32_CHNTRAD_MLF_X20-41365.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "424A8B54F10E8911D2DDBC15F63EF8BC9F50C244") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_W32_CROATIAN_MLF_X20-41366.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "ADCE932559A3C4C290AC010D454664F676E1414F") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_W32_CZECH_MLF_X20-41367.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "832D2231532BF5407FAC0CA15D277FAA92E8D9F5") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_W32_DANISH_MLF_X20-41368.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "74BF89F35F57E7F3819ED9A679B5851F67C947F1") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_W32_DUTCH_MLF_X20-41369.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B7D9BA9E6B975B7F1A574A7BEF4E323C2B816DA1") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_W32_ENGLISH_MLF_X20-41370.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B7E2C246293112070E345D89AC933F6B325E8897") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_W32_ESTONIAN_MLF_X20-41371.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DA64B25D09E9B96263D672BC02AB761680301D93") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_W32_FINNISH_MLF_X20-41372.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B4552BAD6BB7F572E783D718B7D0EA41BDCBDE32") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_W32_FRENCH_MLF_X20-41373.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "EEF340ED5545E0EB14AD80711E9C4FC48C46663E") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_W32_GERMAN_MLF_X20-41374.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DC13A972AF873E38EF84AF8C43CEF3C854CC4E94") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_W32_GREEK_MLF_X20-41375.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F37EA177F75BBC3AAF2D9656814CFEA8AAF2E825") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_W32_HEBREW_MLF_X20-41376.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "AD79116958D580BCAD8D10984699A9B0625E5107") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_W32_HUNGARIAN_MLF_X20-41377.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "25376B98DC99FB9A14CCDF9B3C765E54B05C1F6C") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_W32_INDIC_MLF_X20-41378.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7DBBA438F693645C239956BA0FD3E9B6A4FEDABE") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_W32_INDONESIAN_MLF_X20-41379.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "43C9F8FE9D28286F3029088F536DEB8B5598FC6E") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_W32_ITALIAN_MLF_X20-41380.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "229506A07C63CF23781C20C1360E3E07338699FB") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_W32_JAPANESE_MLF_X20-41381.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "231816BB1F1CE5FAB08E296BF80BFFFFEAC16246") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_W32_KAZAKH_MLF_X20-41382.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "964432B0EA8BC74D44800C51DF58951619E41683") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_W32_KOREAN_MLF_X20-41383.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2EEEB64F035FBEFBC51C7E07FA75482440D6C89E") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_W32_LATVIAN_MLF_X20-41384.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "67BA475563900390BD877184F4CCC0E405CE5363") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_W32_LITHUANIAN_MLF_X20-41385.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5C207C77A7347B9B907E811554B53FC6D3CAAB5D") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_W32_MALAY_MLF_X20-41386.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "49D198C9BA03F5BD6B8CD99392DB3276FC24DE94") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_W32_NORWEGIAN_MLF_X20-41387.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "02F8FD9FCD8E931587627751A7E1A7A74CB51158") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_W32_POLISH_MLF_X20-41388.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "111E360C09E5F6FBA1DD72587CEE58850981F0D6") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_W32_PORTUGUESE_MLF_X20-41389.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F8B2913DC6D62DCD1FB905FF45E93C4B33B6800B") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_W32_ROMANIAN_MLF_X20-41390.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "54280C3CDC8BE8E7A18BFB577381E7595B6799C6") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_W32_RUSSIAN_MLF_X20-41391.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7D7B5375FB4CF2A28EE09B2D6915D9B9B547AFBD") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_W32_SERBIAN_LATIN_MLF_X20-41392.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8A5296CC0053A059C11A350B3E3EFA039930C2A0") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_W32_SLOVAK_MLF_X20-41393.ISO"; textBox1.Text = lblTitle6.Text;
            // The tail sequence skips from SLOVAK to SPANISH here. The SLOVENIAN entry of this run
            // is the one placed further down, after the server lines.
            if (txtSHA1HashData.Text == "E1C4577EC344B54F853B66EEDA9C96CDEE27558D") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_W32_SPANISH_MLF_X20-41395.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1CFF73ECF47A9BF2C5E4690D9C02EB24D9BE12A0") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_W32_SWEDISH_MLF_X20-41396.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7FA322B3D785274CF07B4095E6384238B83410F5") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_W32_THAI_MLF_X20-41397.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "043ADA82F1C67B3CACE02CB213025F1E89AECB7A") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_W32_TURKISH_MLF_X20-41398.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CB56ACBEC1C40AFF6872060CB208953F3A02AA1F") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_W32_UKRAINIAN_MLF_X20-41399.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "898132941D325A222F60FD1B9A2D25087CEFC1AD") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_W32_VIETNAMESE_MLF_X20-41400.ISO"; textBox1.Text = lblTitle6.Text;
            // The middle piece now comes from SW, not from the literal SW_DVD5 plus office, giving
            // label43, SW's Text, tail. Worked through: with label43 holding Q and SW holding S, a
            // match yields Q, then S, then ENT_10_32BIT_ChnSimp_MLF_X20-26049.ISO. The tail starts
            // directly with ENT_10, so the join depends entirely on what SW's Text ends with.
            if (txtSHA1HashData.Text == "83797D3477E3E5346F804D65E46EF227A4535B1D") lblTitle6.Text = label43.Text + SW.Text + "ENT_10_32BIT_ChnSimp_MLF_X20-26049.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "071A2B6CB634D46E12DC2B287DCFDB737A615281") lblTitle6.Text = label43.Text + SW.Text + "ENT_10_64BIT_ChnSimp_MLF_X20-26053.ISO"; textBox1.Text = lblTitle6.Text;
            // Mixed case such as ChnTrad is kept as written, because the name is assembled by
            // plain concatenation with no case change.
            if (txtSHA1HashData.Text == "7AA9B7B550D5C2A0E3BDC0E382674229A49680C4") lblTitle6.Text = label43.Text + SW.Text + "ENT_10_32BIT_ChnTrad_MLF_X20-26286.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0A3E3FC6C556057CD395DF56AB9049B2CA4564A5") lblTitle6.Text = label43.Text + SW.Text + "ENT_10_64BIT_ChnTrad_MLF_X20-26290.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E7138032986BFCFA0E5F1A8E41E2E9FD1EC94268") lblTitle6.Text = label43.Text + SW.Text + "ENT_10_32BIT_English_MLF_X20-26057.ISO"; textBox1.Text = lblTitle6.Text;
            // Here label42 is followed by one complete literal and no middle control. This name
            // therefore depends only on label42's Text, with the language segment and the
            // extension both inside the literal.
            if (txtSHA1HashData.Text == "222206B45A69E3CD1E85A51920185F4500E93E68") lblTitle6.Text = label42.Text + "en_microsoft_hyper-v_server_technical_preview_2_x64_dvd_6687984.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "FB23224006930F1E221F71C608E7C31936B1E7F2") lblTitle6.Text = label42.Text + "en" + win.Text + "server_essentials_technical_preview_2_x64_dvd_6687982.iso"; textBox1.Text = lblTitle6.Text;
            // This line and the one above reuse the label42, en, win layout from the top of the
            // method, so changing win's Text alters these two names as well as the earlier run.
            if (txtSHA1HashData.Text == "4C70DC12197577CF756212B4430F0EC76700E066") lblTitle6.Text = label42.Text + "en" + win.Text + "server_technical_preview_2_x64_dvd_6687981.iso"; textBox1.Text = lblTitle6.Text;
            // The next four entries produce names ending in .bin and the fifth one ending in .exe,
            // so the table is not limited to disc images. The lookup treats every key the same and
            // never inspects the extension.
            if (txtSHA1HashData.Text == "383AC883DEEAF68DB5AAC20D2871097A5838B48E") lblTitle6.Text = label42.Text + "windowsserver_en-us_tp2_vhd-4.bin"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5070F5B837035740DAE6B187706A81416CF39F1B") lblTitle6.Text = label42.Text + "windowsserver_en-us_tp2_vhd-3.bin"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5AD53E814AA869B21123A84583F6FD70D9D2C4C8") lblTitle6.Text = label42.Text + "windowsserver_en-us_tp2_vhd-2.bin"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "BF87CFA533C82B9404ADBD008520A0AF2A36F7D7") lblTitle6.Text = label42.Text + "windowsserver_en-us_tp2_vhd-1.bin"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8DBC81FAD633BEE0FC1730C1750820EAD89BE1A0") lblTitle6.Text = label42.Text + "windowsserver_en-us_tp2_vhd.exe"; textBox1.Text = lblTitle6.Text;
            // The tail number of this entry falls between the SLOVAK and SPANISH entries of the
            // earlier W32 run. It is the only entry of that run placed outside it, and it behaves
            // the same as if it sat in sequence.
            if (txtSHA1HashData.Text == "009F91203D424A74275527CCCA35429AB285169B") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_W32_SLOVENIAN_MLF_X20-41394.ISO"; textBox1.Text = lblTitle6.Text;
            // These six entries put the whole name after label43 as a single literal, with no SW,
            // office or SW_DVD5 piece inserted. Editing those controls leaves these names
            // unchanged.
            if (txtSHA1HashData.Text == "0F2F67F5120ED26D28C5C15575275843C0D6CB38") lblTitle6.Text = label43.Text + "SW_DVD5_Win_Pro_10_32BIT_ChnSimp_MLF_X20-25545.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A21F4E551ABAC2B927BDFFBE7F107F1378E4F6D2") lblTitle6.Text = label43.Text + "SW_DVD5_Win_Pro_10_64BIT_ChnSimp_MLF_X20-25549.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "ED3FEAD43302A9FF297340D5DFD0EC29021B4E3C") lblTitle6.Text = label43.Text + "SW_DVD5_Win_Pro_10_32BIT_English_MLF_X20-25553.ISO"; textBox1.Text = lblTitle6.Text;
            // Like the line above, this entry carries its architecture and language inside the
            // literal, following the same pattern of label43 followed by one full name.
            if (txtSHA1HashData.Text == "C48C7E1C981463E6B8C8CA5E81500550128168E6") lblTitle6.Text = label43.Text + "SW_DVD5_Win_Pro_10_64BIT_English_MLF_X20-25557.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "BD39DF62177395CA08AA02279321AA5BEE00B898") lblTitle6.Text = label43.Text + "SW_DVD5_Win_Pro_10_32BIT_ChnTrad_Hong_Kong_MLF_X20-25785.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2A1F1741DC5BF4112C4CD096C61E792CB46C87E1") lblTitle6.Text = label43.Text + "SW_DVD5_Win_Pro_10_64BIT_ChnTrad_Hong_Kong_MLF_X20-25789.ISO"; textBox1.Text = lblTitle6.Text;
            // SW returns as the middle piece for the last four entries. Their names follow the
            // same label43, SW's Text, tail layout as the run that began with the ENT_10 lines.
            if (txtSHA1HashData.Text == "2840D6EA0CE3A688B15E532FEFA392B556C93044") lblTitle6.Text = label43.Text + SW.Text + "PRO_N_10_32BIT_ENGLISH_MLF_X20-25825.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "98AC7F168D614A6EE5170EABB0AA2DB2834C8002") lblTitle6.Text = label43.Text + SW.Text + "PRO_N_10_64BIT_ENGLISH_MLF_X20-25829.ISO"; textBox1.Text = lblTitle6.Text;
            // In this last pair the 64-bit entry comes before the 32-bit one. As with every other
            // line, the order has no effect on which name is produced.
            if (txtSHA1HashData.Text == "F89CE61CC4D2A3DF0B6C7EC1E29034B77437F634") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_64BIT_RUSSIAN_MLF_X20-25757.ISO"; textBox1.Text = lblTitle6.Text;
            // This is the final write of the method. Its copy statement runs whether or not the
            // key matches, so after the call textBox1 always holds lblTitle6's text. If no line
            // matched, that text is whatever the label held beforehand. Nothing in the method
            // signals a miss apart from lblTitle6 being left unchanged.
            if (txtSHA1HashData.Text == "7472DD786C6AC4E8E395ACA22BEB308B3FBCBC2D") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_32BIT_RUSSIAN_MLF_X20-25753.ISO"; textBox1.Text = lblTitle6.Text;
        }
    }
}
