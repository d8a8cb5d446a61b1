/*
 * Looks up the text in txtSHA1HashData in a fixed table of uppercase hexadecimal SHA-1 digests. On
 * an exact match it builds a file name in lblTitle6 and copies that name into textBox1. Hash1a is
 * a flat run of independent if statements with no else and no early return, so every comparison
 * runs on each call and a later match overwrites an earlier one. Each name joins the Text of a
 * prefix label (label43 or label42), the Text of SW, win or update, and string literals. Its only
 * shared state is these form controls, so it must run on the thread that owns them.
 */
using System.Security.Cryptography;
using System.Windows.Forms;

namespace Md5Creator
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Takes no arguments and returns nothing: it reads txtSHA1HashData.Text and writes
        /// lblTitle6.Text and textBox1.Text. The string == test is ordinal and case-sensitive, so
        /// the input must be uppercase hex with no spaces, line breaks or other extra characters;
        /// lowercase hex matches no entry. If nothing matches, lblTitle6 keeps whatever text it had
        /// before the call, so a title from an earlier lookup stays on screen, and textBox1 gets
        /// that same old text.
        /// </summary>
        void Hash1a()
        {
            // Entries in this first block build the name as label43.Text, then SW.Text, then one
            // literal ending in upper-case .ISO. The code adds no separator between the three
            // parts, so any separator must already be inside those texts.
            if (txtSHA1HashData.Text == "6F5D2D3413391DDB1B9E9232ECFEA9785A948222")
                lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1607.1_32BIT_ENGLISH_MLF_X21-27204.ISO";
            // Runs whether or not the check above matched, so textBox1 always ends up equal to
            // lblTitle6. On a miss it just writes the current title again.
            textBox1.Text = lblTitle6.Text;

            // This server literal is appended after SW.Text exactly as written; its upper-case
            // suffix is fixed in code and does not depend on the input's case.
            if (txtSHA1HashData.Text == "CDCB0CEAC3F3D1290F4135496C147409F2B1278B")
                lblTitle6.Text = label43.Text + SW.Text + "Svr_STD_Core_and_DataCtr_Core_2016_64Bit_English_-3_MLF_X21-30350.ISO";
            // Each of these copies is unconditional, so only the last one decides what textBox1
            // shows; the earlier ones are overwritten by it.
            textBox1.Text = lblTitle6.Text;

            // This differs from the entry two checks back only in the language part of the
            // literal. The digest alone picks between them.
            if (txtSHA1HashData.Text == "CBEC67B3EC455A55C5026ACBC5624FBE534A03A8")
                lblTitle6.Text = label43.Text + SW.Text + "Svr_STD_Core_and_DataCtr_Core_2016_64Bit_Russian_-3_MLF_X21-30363.ISO";
            // If the check above matched, textBox1 now holds label43.Text + SW.Text + the server
            // literal, with nothing else added.
            textBox1.Text = lblTitle6.Text;

            // With label43.Text "A" and SW.Text "B", a match here sets lblTitle6 to "AB" followed
            // by the whole EDU 32-bit Russian literal.
            if (txtSHA1HashData.Text == "F515BC0377C166AC418CDD0E31748E17DFEA56D3")
                lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1607.1_32BIT_RUSSIAN_MLF_X21-27265.ISO";
            // The mirror keeps textBox1 in step after every entry, so cutting the list short at
            // any point still leaves both controls equal.
            textBox1.Text = lblTitle6.Text;

            // The 64BIT English education literal pairs with the 32BIT one above. Only the digest
            // and the bit-width text inside the literal differ.
            if (txtSHA1HashData.Text == "AE94D6885B5A73DFC8A8392DCEF35FA004B2B1F7")
                lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1607.1_64BIT_ENGLISH_MLF_X21-27205.ISO";
            // A later match further down would replace this title, because nothing stops the
            // method after a hit.
            textBox1.Text = lblTitle6.Text;

            // Same label43 plus SW.Text prefix as the rest of this block. Editing either control's
            // text changes every name built in this block.
            if (txtSHA1HashData.Text == "11FFA9E595FB87F724273517B3318C45262786D8")
                lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1607.1_64BIT_RUSSIAN_MLF_X21-27266.ISO";
            // textBox1 gets lblTitle6's text here even if lblTitle6 was set by an earlier call,
            // since nothing clears it first.
            textBox1.Text = lblTitle6.Text;

            // The EDU_N literal differs from the EDU one only by the _N segment, so a wrong digest
            // entry would show a near-identical but wrong name.
            if (txtSHA1HashData.Text == "0C585861469160A595C5F04A547C5FE27096DFED")
                lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1607.1_32BIT_ENGLISH_MLF_X21-27279.ISO";
            // After this copy, textBox1 holds either this entry's name, a name from an earlier
            // entry, or the title left over from before the call.
            textBox1.Text = lblTitle6.Text;

            // The 64BIT counterpart of the EDU_N literal above. Like every check here, it needs
            // the digest in uppercase and exact.
            if (txtSHA1HashData.Text == "9C67D37413FB9E0847C2B6F823284499F41C2870")
                lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1607.1_64BIT_ENGLISH_MLF_X21-27280.ISO";
            // Copying here keeps the rule that textBox1 equals lblTitle6 after each step.
            textBox1.Text = lblTitle6.Text;

            // The PRO literals start here and use the same label43.Text + SW.Text prefix; only the
            // literal text marks them as a different group.
            if (txtSHA1HashData.Text == "412138A5BCD6ADB93FD36E8745AC5237147CDA59")
                lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1607.1_32BIT_ENGLISH_MLF_X21-27004.ISO";
            // As with every entry, a miss leaves both controls as they were before this step.
            textBox1.Text = lblTitle6.Text;

            // The Russian 32BIT PRO literal; its digest must not also appear elsewhere in the
            // list, or the later entry would win.
            if (txtSHA1HashData.Text == "156127F1396B9FE8C5D81024EE96C9B7D5C966B9")
                lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1607.1_32BIT_RUSSIAN_MLF_X21-27128.ISO";
            // No text is trimmed or normalised before comparing, so a trailing space in the input
            // skips this match and every other one.
            textBox1.Text = lblTitle6.Text;

            // With label43.Text empty and SW.Text empty, a match here leaves lblTitle6 equal to
            // the bare literal alone.
            if (txtSHA1HashData.Text == "8971846C31B971505AD94D4DE06EDD10E13CC0CF")
                lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1607.1_64BIT_RUSSIAN_MLF_X21-27139.ISO";
            // The copy reads lblTitle6.Text back from the label, so textBox1 always gets exactly
            // what the label now holds.
            textBox1.Text = lblTitle6.Text;

            // The English 64BIT PRO entry sits after the Russian one; order matters only if two
            // entries share a digest.
            if (txtSHA1HashData.Text == "4D130E54FBB68F5C547E7C2BE2890C2F3B017593")
                lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1607.1_64BIT_ENGLISH_MLF_X21-26989.ISO";
            // Mirror step for the PRO 64BIT English entry; it also repeats harmlessly when nothing
            // matched.
            textBox1.Text = lblTitle6.Text;

            // PRO_N 32BIT English: the last two entries of this block follow the same label43 plus
            // SW.Text pattern.
            if (txtSHA1HashData.Text == "445EA9068F8AADE50E33970A751C26800B3A2443")
                lblTitle6.Text = label43.Text + SW.Text + "PRO_N_10_1607.1_32BIT_ENGLISH_MLF_X21-27155.ISO";
            // Same unconditional copy as every other step, so textBox1 follows lblTitle6 entry by
            // entry.
            textBox1.Text = lblTitle6.Text;

            // Last entry joined with SW.Text. Every later entry joins its pieces with win.Text
            // and, in most cases, update.Text instead.
            if (txtSHA1HashData.Text == "E06DFA6751A339D24097EBC5536C6927225C9DC1")
                lblTitle6.Text = label43.Text + SW.Text + "PRO_N_10_1607.1_64BIT_ENGLISH_MLF_X21-27156.ISO";
            // End of the SW.Text block. After this line textBox1 matches lblTitle6 whether any of
            // these fourteen checks hit or not.
            textBox1.Text = lblTitle6.Text;

            //en-gb_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191843.iso
            if (txtSHA1HashData.Text == "E9214D9039D6CB5B7534064C528124F3BCE3D436")
                lblTitle6.Text = label43.Text + "en-gb" + win.Text + "10_enterprise_version_1703" + update.Text + "march_2017_x86_dvd_10191843.iso";
            // The entry above is the only one in the later group to start with label43.Text; the
            // entries after it start with label42.Text, so changing label43's text also changes
            // this name. Its name is label43.Text, then "en-gb", win.Text, the enterprise literal,
            // update.Text and a tail ending in lower-case .iso.
            textBox1.Text = lblTitle6.Text;
            
            //en_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10188981.iso
            if (txtSHA1HashData.Text == "DE7F15A1DE19BD9507B5B5693E3F56D10F662864")
                lblTitle6.Text = label42.Text + "en" + win.Text + "10_enterprise_version_1703" + update.Text + "march_2017_x86_dvd_10188981.iso";
            // From the entry above on, names start with label42.Text. With label42.Text "P",
            // win.Text "W" and update.Text "U", a match yields "PenW10_enterprise_version_1703U"
            // followed by the x86 tail.
            textBox1.Text = lblTitle6.Text;
            
            //en_windows_10_n_multiple_editions_version_1703_updated_march_2017_x64_dvd_10189287.iso
            if (txtSHA1HashData.Text == "6848257808486DEF0C988A270F972533F470B54A")
                lblTitle6.Text = label42.Text + "en" + win.Text + "10_n_multiple_editions_version_1703" + update.Text + "march_2017_x64_dvd_10189287.iso";
            // The entry above puts update.Text between the edition literal and the x64 tail. Any
            // separator needed at that join must come from update.Text.
            textBox1.Text = lblTitle6.Text;
            
            //en_windows_10_n_multiple_editions_version_1703_updated_march_2017_x86_dvd_10188995.iso
            if (txtSHA1HashData.Text == "0E35BB2F7C158D108C386AF1875932297E47686D")
                lblTitle6.Text = label42.Text + "en" + win.Text + "10_n_multiple_editions_version_1703" + update.Text + "march_2017_x86_dvd_10188995.iso";
            // The entry above has the same parts as the one before it except for the x86 tail, so
            // the digest alone tells the two names apart.
            textBox1.Text = lblTitle6.Text;
            
            //en-gb_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192285.iso
            if (txtSHA1HashData.Text == "2E36455F7C647F8F688162DD8F642607AFD0CCFB")
                lblTitle6.Text = label42.Text + "en-gb" + win.Text + "10_education_version_1703" + update.Text + "march_2017_x86_dvd_10192285.iso";
            // The entry above inserts the locale text "en-gb", hyphen included, with no change of
            // case or separator before win.Text.
            textBox1.Text = lblTitle6.Text;
            
            //mu_windows_10_language_pack_version_1703_update_march_2017_x86_x64_dvd_10204769.iso
            if (txtSHA1HashData.Text == "38D6C794CCCA5AF1D88B18F66EAEC22AF5211101")
                lblTitle6.Text = label42.Text + "mu" + win.Text + "10_language_pack_version_1703_update_march_2017_x86_x64_dvd_10204769.iso";
            // The entry above has no update.Text: its language-pack literal carries the whole rest
            // of the name itself, so changing update.Text does not affect this name.
            textBox1.Text = lblTitle6.Text;
            
            //en_windows_10_features_on_demand_version_1703_update_march_2017_x86_dvd_10188965.iso
            if (txtSHA1HashData.Text == "FA16F89D0456A8AD397126DFDB56D3EFAC9249B2")
                lblTitle6.Text = label42.Text + "en" + win.Text + "10_features_on_demand_version_1703_update_march_2017_x86_dvd_10188965.iso";
            // The entry above also leaves out update.Text; "en" + win.Text is followed directly by
            // one features-on-demand literal that runs to the .iso suffix.
            textBox1.Text = lblTitle6.Text;
            
            //en_windows_10_features_on_demand_version_1703_update_march_2017_x64_dvd_10188962.iso
            if (txtSHA1HashData.Text == "77A2DD2C2D223413928551F06D6757C2D2B6AF9A")
                lblTitle6.Text = label42.Text + "en" + win.Text + "10_features_on_demand_version_1703_update_march_2017_x64_dvd_10188962.iso";
            // The x64 features-on-demand entry above likewise takes no update.Text; only the
            // prefix label and win.Text come from controls.
            textBox1.Text = lblTitle6.Text;
            
            //en_windows_10_features_on_demand_version_1703_update_march_2017_x64_dvd_10189004.iso
            if (txtSHA1HashData.Text == "421522D52BBAF70307A491E958322B65098599FB")
                lblTitle6.Text = label42.Text + "en" + win.Text + "10_features_on_demand_version_1703_update_march_2017_x64_dvd_10189004.iso";
            // The entry above has the same form as the one before it and differs only in its
            // digest and in the digits near the end of the literal.
            textBox1.Text = lblTitle6.Text;
            
            //en_windows_10_features_on_demand_version_1703_update_march_2017_x86_dvd_10188992.iso
            if (txtSHA1HashData.Text == "6CC71326D36EB2C5650CCB7FA6095E850264F4C9")
                lblTitle6.Text = label42.Text + "en" + win.Text + "10_features_on_demand_version_1703_update_march_2017_x86_dvd_10188992.iso";
            // The entry above is the last of this run of features-on-demand names built without
            // update.Text.
            textBox1.Text = lblTitle6.Text;
            
            //en-gb_windows_10_enterprise_n_version_1703_updated_march_2017_x86_dvd_10191933.iso
            if (txtSHA1HashData.Text == "400E6B62688F291C359D4174974A8E2152E9EDEF")
                lblTitle6.Text = label42.Text + "en-gb" + win.Text + "10_enterprise_n_version_1703" + update.Text + "march_2017_x86_dvd_10191933.iso";
            // The entry above goes back to the full pattern with update.Text, here with the
            // "en-gb" locale and the enterprise_n literal.
            textBox1.Text = lblTitle6.Text;
            
            //en_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10188977.iso
            if (txtSHA1HashData.Text == "1AF7B5B5914B718C3F2F6E58907F51C36F8A03C1")
                lblTitle6.Text = label42.Text + "en" + win.Text + "10_multiple_editions_version_1703" + update.Text + "march_2017_x86_dvd_10188977.iso";
            // The entry above builds an "en" multiple-editions name; if a later entry had the same
            // digest, that later name would replace this one.
            textBox1.Text = lblTitle6.Text;
            
            //en-gb_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191736.iso
            if (txtSHA1HashData.Text == "3476CA333B0AE0057E9D7D50BCD3B54F4FDB07FA")
                lblTitle6.Text = label42.Text + "en-gb" + win.Text + "10_multiple_editions_version_1703" + update.Text + "march_2017_x86_dvd_10191736.iso";
            // Same edition and x86 tail as the entry before it but with locale "en-gb", so the
            // locale text is the only fixed part that changes.
            textBox1.Text = lblTitle6.Text;
            
            //en-gb_windows_10_n_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191819.iso
            if (txtSHA1HashData.Text == "641298E2E016D463F115C360B9389C14A9E1F924")
                lblTitle6.Text = label42.Text + "en-gb" + win.Text + "10_n_multiple_editions_version_1703" + update.Text + "march_2017_x86_dvd_10191819.iso";
            // The entry above uses the n_multiple_editions literal; the leading "10_" sits inside
            // the literal, right after win.Text.
            textBox1.Text = lblTitle6.Text;
            
            //en_windows_10_education_n_version_1703_updated_march_2017_x64_dvd_10189294.iso
            if (txtSHA1HashData.Text == "E21AE2E37E5AEBA632DED2079C5A8D56AC403F39")
                lblTitle6.Text = label42.Text + "en" + win.Text + "10_education_n_version_1703" + update.Text + "march_2017_x64_dvd_10189294.iso";
            // The entry above builds an education_n x64 name. A digest given in lower case will
            // not match it, because == compares case by case.
            textBox1.Text = lblTitle6.Text;
            
            //en_windows_10_education_n_version_1703_updated_march_2017_x86_dvd_10188964.iso
            if (txtSHA1HashData.Text == "60E8145F8C471A196707260532B10C28768487A2")
                lblTitle6.Text = label42.Text + "en" + win.Text + "10_education_n_version_1703" + update.Text + "march_2017_x86_dvd_10188964.iso";
            // The x86 counterpart of the entry before it. The two names differ only after
            // update.Text.
            textBox1.Text = lblTitle6.Text;

            //en-gb_windows_10_education_version_1703_updated_march_2017_x64_dvd_10195585.iso
            if (txtSHA1HashData.Text == "DA2B5EE81549735AFFD8B111C0D32001A970A78B")
                lblTitle6.Text = label42.Text + "en-gb" + win.Text + "10_education_version_1703" + update.Text + "march_2017_x64_dvd_10195585.iso";
            // With label42.Text "P", win.Text "W" and update.Text "U", the entry above yields
            // "Pen-gbW10_education_version_1703U" and then its x64 tail.
            textBox1.Text = lblTitle6.Text;

            //en-gb_windows_10_education_n_version_1703_updated_march_2017_x86_dvd_10192319.iso
            if (txtSHA1HashData.Text == "3FEA0FE1676240FB4954C76BF94336646C4A995A")
                lblTitle6.Text = label42.Text + "en-gb" + win.Text + "10_education_n_version_1703" + update.Text + "march_2017_x86_dvd_10192319.iso";
            // The entry above is the en-gb education_n x86 variant; the whole name is rebuilt from
            // the controls' current text on each match.
            textBox1.Text = lblTitle6.Text;

            //en-gb_windows_10_education_n_version_1703_updated_march_2017_x64_dvd_10195896.iso
            if (txtSHA1HashData.Text == "54C3BE8E22F70C736B02C5A0AA84CFD40AC1A998")
                lblTitle6.Text = label42.Text + "en-gb" + win.Text + "10_education_n_version_1703" + update.Text + "march_2017_x64_dvd_10195896.iso";
            // x64 sibling of the en-gb education_n entry before it; the two are distinguished only
            // by digest and tail.
            textBox1.Text = lblTitle6.Text;
            
            //en_windows_10_symbols_version_1703_update_march_2017_x86_dvd_10193662.msi
            if (txtSHA1HashData.Text == "82A422E0B7CDC8BF84D2053663BD637981894E60")
                lblTitle6.Text = label42.Text + "en" + win.Text + "10_symbols_version_1703_update_march_2017_x86_dvd_10193662.msi";
            // The entry above ends in .msi instead of .iso and leaves out update.Text, so its name
            // is label42.Text, "en", win.Text and one literal.
            textBox1.Text = lblTitle6.Text;
            
            //en_windows_10_iot_core_version_1703_update_march_2017_arm_x86_x64_dvd_10216670.iso
            if (txtSHA1HashData.Text == "95923D4C9BCA230864C9A1A4D712B7A6995DE382")
                lblTitle6.Text = label42.Text + "en" + win.Text + "10_iot_core_version_1703_update_march_2017_arm_x86_x64_dvd_10216670.iso";
            // The entry above also skips update.Text; its literal covers several architectures in
            // one name rather than a single x86 or x64 tail.
            textBox1.Text = lblTitle6.Text;
            
            //en-gb_windows_10_enterprise_n_version_1703_updated_march_2017_x64_dvd_10194916.iso
            if (txtSHA1HashData.Text == "985FCB70AB8C24200835390DDD6DD262DB713E06")
                lblTitle6.Text = label42.Text + "en-gb" + win.Text + "10_enterprise_n_version_1703" + update.Text + "march_2017_x64_dvd_10194916.iso";
            // The entry above restores update.Text between the en-gb enterprise_n literal and its
            // x64 tail.
            textBox1.Text = lblTitle6.Text;
            
            //en_windows_10_enterprise_n_version_1703_updated_march_2017_x86_dvd_10188998.iso
            if (txtSHA1HashData.Text == "C5DE6F17362AF8610733992BE3377698E0722B53")
                lblTitle6.Text = label42.Text + "en" + win.Text + "10_enterprise_n_version_1703" + update.Text + "march_2017_x86_dvd_10188998.iso";
            // The entry above uses plain "en" and the x86 tail. Since every check runs, a match
            // here can still be overwritten further down.
            textBox1.Text = lblTitle6.Text;
            
            //en_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10189290.iso
            if (txtSHA1HashData.Text == "77D5E7C91B5DBBEE410FB6C57CB944238BF7176A")
                lblTitle6.Text = label42.Text + "en" + win.Text + "10_enterprise_version_1703" + update.Text + "march_2017_x64_dvd_10189290.iso";
            // The x64 "en" enterprise entry above shares its edition literal with the x86 entry
            // near the top of this group.
            textBox1.Text = lblTitle6.Text;
            
            //en-gb_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10194889.iso
            if (txtSHA1HashData.Text == "129C4701F3DC518D49348B9463D01CF4DEA446D8")
                lblTitle6.Text = label42.Text + "en-gb" + win.Text + "10_enterprise_version_1703" + update.Text + "march_2017_x64_dvd_10194889.iso";
            // The entry above is the en-gb x64 enterprise name; the en-gb x86 one near the top of
            // this group starts with label43.Text instead.
            textBox1.Text = lblTitle6.Text;

            //en-gb_windows_10_n_multiple_editions_version_1703_updated_march_2017_x64_dvd_10204146.iso
            if (txtSHA1HashData.Text == "7770EA4C01EEB683733D90F07A8C05A3D89B8197")
                lblTitle6.Text = label42.Text + "en-gb" + win.Text + "10_n_multiple_editions_version_1703" + update.Text + "march_2017_x64_dvd_10204146.iso";
            // The entry above adds the en-gb x64 n_multiple_editions name, which pairs with the
            // x86 one further up.
            textBox1.Text = lblTitle6.Text;

            //en-gb_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10194881.iso
            if (txtSHA1HashData.Text == "9610F2DC13E101801379045F031074FB845AAE0E")
                lblTitle6.Text = label42.Text + "en-gb" + win.Text + "10_multiple_editions_version_1703" + update.Text + "march_2017_x64_dvd_10194881.iso";
            // If the entry above matched, textBox1 now shows label42.Text + "en-gb" + win.Text +
            // the multiple-editions literal + update.Text + the x64 tail.
            textBox1.Text = lblTitle6.Text;
            
            //en_windows_10_education_version_1703_updated_march_2017_x86_dvd_10188968.iso
            if (txtSHA1HashData.Text == "0DEC4D66434C7A2BC7BC7DFAEB3E8000FA8AE334")
                lblTitle6.Text = label42.Text + "en" + win.Text + "10_education_version_1703" + update.Text + "march_2017_x86_dvd_10188968.iso";
            // The entry above is the plain "en" education x86 name; any text in win.Text sits
            // between "en" and "10_".
            textBox1.Text = lblTitle6.Text;
            
            //en_windows_10_features_on_demand_version_1703_updated_march_2017_x86_dvd_10188996.iso
            if (txtSHA1HashData.Text == "D3D99B661A65C7F515CCB18F7B0D2F5640B3E922")
                lblTitle6.Text = label42.Text + "en" + win.Text + "10_features_on_demand_version_1703_update_march_2017_x86_dvd_10188996.iso";
            // The entry above leaves out update.Text like the other features-on-demand entries and
            // puts "update" inside its own literal.
            textBox1.Text = lblTitle6.Text;
            
            //en_windows_10_enterprise_n_version_1703_updated_march_2017_x64_dvd_10189280.iso
            if (txtSHA1HashData.Text == "BD2D63591467B8D878E4D587DA9DA64C7B7AF1AD")
                lblTitle6.Text = label42.Text + "en" + win.Text + "10_enterprise_n_version_1703" + update.Text + "march_2017_x64_dvd_10189280.iso";
            // The entry above returns to the update.Text pattern for an "en" enterprise_n x64
            // name.
            textBox1.Text = lblTitle6.Text;

            //en_windows_10_education_version_1703_updated_march_2017_x64_dvd_10189297.iso
            if (txtSHA1HashData.Text == "FDC69E1C3E588A8B96FA9AAD8F82458522E59365")
                lblTitle6.Text = label42.Text + "en" + win.Text + "10_education_version_1703" + update.Text + "march_2017_x64_dvd_10189297.iso";
            // The entry above builds the "en" education x64 name; with update.Text empty, "1703"
            // is joined straight to the tail.
            textBox1.Text = lblTitle6.Text;
            
            //en_windows_10_features_on_demand_version_1703_updated_march_2017_x64_dvd_10188963.iso
            if (txtSHA1HashData.Text == "959286EE3F3F205ECB5EB15303997D6BC0E4D830")
                lblTitle6.Text = label42.Text + "en" + win.Text + "10_features_on_demand_version_1703_update_march_2017_x64_dvd_10188963.iso";
            // The entry above is one more features-on-demand name with no update.Text, so only
            // label42 and win feed it.
            textBox1.Text = lblTitle6.Text;
            
            //en_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10189288.iso
            if (txtSHA1HashData.Text == "CE8005A659E8DF7FE9B080352CB1C313C3E9ADCE")
                lblTitle6.Text = label42.Text + "en" + win.Text + "10_multiple_editions_version_1703" + update.Text + "march_2017_x64_dvd_10189288.iso";
            // The last "en" entry above is the x64 multiple-editions name; the Arabic-locale
            // entries start next.
            textBox1.Text = lblTitle6.Text;
            
            //ar_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191837.iso
            if (txtSHA1HashData.Text == "A73BC0834CE36B133519ECF489AE3F13D6E470CA")
                lblTitle6.Text = label42.Text + "ar" + win.Text + "10_enterprise_version_1703" + update.Text + "march_2017_x86_dvd_10191837.iso";
            // The entry above starts the "ar" run; from here each locale gets its own run of
            // entries, but the grouping only matters for reading the code.
            textBox1.Text = lblTitle6.Text;
            
            //ar_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10194871.iso
            if (txtSHA1HashData.Text == "1F90DB33285C40F60300F699E790F5A5376F7B88")
                lblTitle6.Text = label42.Text + "ar" + win.Text + "10_multiple_editions_version_1703" + update.Text + "march_2017_x64_dvd_10194871.iso";
            // The "ar" multiple-editions x64 entry above follows the usual five-part join with
            // update.Text.
            textBox1.Text = lblTitle6.Text;
            
            //ar_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10194885.iso
            if (txtSHA1HashData.Text == "032B73558AC3F3AFF61720324542503781B3377A")
                lblTitle6.Text = label42.Text + "ar" + win.Text + "10_enterprise_version_1703" + update.Text + "march_2017_x64_dvd_10194885.iso";
            // With label42.Text "", win.Text "_" and update.Text "_", the entry above yields
            // "ar_10_enterprise_version_1703_" followed by the x64 tail.
            textBox1.Text = lblTitle6.Text;
            
            //ar_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192278.iso
            if (txtSHA1HashData.Text == "C80FE5FB13BC429B59F1A7188A30A40EC2EF9786")
                lblTitle6.Text = label42.Text + "ar" + win.Text + "10_education_version_1703" + update.Text + "march_2017_x86_dvd_10192278.iso";
            // The entry above is the "ar" education x86 name; as everywhere, a miss leaves
            // lblTitle6 unchanged.
            textBox1.Text = lblTitle6.Text;
            
            //ar_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191724.iso
            if (txtSHA1HashData.Text == "422541A26F3355458EF3473327386B997123A938")
                lblTitle6.Text = label42.Text + "ar" + win.Text + "10_multiple_editions_version_1703" + update.Text + "march_2017_x86_dvd_10191724.iso";
            // The entry above differs from the x64 "ar" multiple-editions entry only in its digest
            // and tail.
            textBox1.Text = lblTitle6.Text;
            
            //ar_windows_10_education_version_1703_updated_march_2017_x64_dvd_10195568.iso
            if (txtSHA1HashData.Text == "4A4D73FC5725F3DF8C2521CEC3E4C2163781ABAD")
                lblTitle6.Text = label42.Text + "ar" + win.Text + "10_education_version_1703" + update.Text + "march_2017_x64_dvd_10195568.iso";
            // The last "ar" entry above gives the education x64 name; the "bg" run follows.
            textBox1.Text = lblTitle6.Text;
            
            //bg_windows_10_enterprise_n_version_1703_updated_march_2017_x64_dvd_10194915.iso
            if (txtSHA1HashData.Text == "6B7181D0EEB4194C8032EA3C1D4208CE389A3315")
                lblTitle6.Text = label42.Text + "bg" + win.Text + "10_enterprise_n_version_1703" + update.Text + "march_2017_x64_dvd_10194915.iso";
            // The entry above starts the "bg" run with an enterprise_n x64 name built from
            // label42, win and update.
            textBox1.Text = lblTitle6.Text;
            
            //bg_windows_10_enterprise_n_version_1703_updated_march_2017_x86_dvd_10191928.iso
            if (txtSHA1HashData.Text == "09357545CD1B5D093FE92898AB9C7A3CDC4A9E00")
                lblTitle6.Text = label42.Text + "bg" + win.Text + "10_enterprise_n_version_1703" + update.Text + "march_2017_x86_dvd_10191928.iso";
            // The x86 twin of the entry before it; only the digest and the part after update.Text
            // differ.
            textBox1.Text = lblTitle6.Text;
            
            //bg_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10194872.iso
            if (txtSHA1HashData.Text == "4BBEB073D288E4EB3194CB4F3C133FE920FC0C08")
                lblTitle6.Text = label42.Text + "bg" + win.Text + "10_multiple_editions_version_1703" + update.Text + "march_2017_x64_dvd_10194872.iso";
            // The "bg" multiple-editions x64 entry above follows the standard join; a separator
            // before "10_" must come from win.Text.
            textBox1.Text = lblTitle6.Text;
            
            //bg_windows_10_n_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191813.iso
            if (txtSHA1HashData.Text == "81B7EECE1DD3480AAD04C6F2A17BA634FC32E9AA")
                lblTitle6.Text = label42.Text + "bg" + win.Text + "10_n_multiple_editions_version_1703" + update.Text + "march_2017_x86_dvd_10191813.iso";
            // The entry above gives the "bg" n_multiple_editions x86 name; the _n_ is part of the
            // literal, not of any control's text.
            textBox1.Text = lblTitle6.Text;
            
            //bg_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191950.iso
            if (txtSHA1HashData.Text == "318AC7963BF91CC1E891B1B713F17E8910BDCD62")
                lblTitle6.Text = label42.Text + "bg" + win.Text + "10_enterprise_version_1703" + update.Text + "march_2017_x86_dvd_10191950.iso";
            // The "bg" enterprise x86 entry above runs on every call like all the others, matched
            // or not.
            textBox1.Text = lblTitle6.Text;
            
            //bg_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191731.iso
            if (txtSHA1HashData.Text == "0C4403684C25A07E182628B590606F442C4DEB90")
                lblTitle6.Text = label42.Text + "bg" + win.Text + "10_multiple_editions_version_1703" + update.Text + "march_2017_x86_dvd_10191731.iso";
            // The entry above is "bg" multiple-editions x86, the partner of the x64 name three
            // entries earlier.
            textBox1.Text = lblTitle6.Text;
            
            //bg_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10194921.iso
            if (txtSHA1HashData.Text == "A2F8719D45062D968E64B317BB87D148F6DC953B")
                lblTitle6.Text = label42.Text + "bg" + win.Text + "10_enterprise_version_1703" + update.Text + "march_2017_x64_dvd_10194921.iso";
            // The entry above builds "bg" enterprise x64; textBox1 is set here to whatever
            // lblTitle6 holds after it.
            textBox1.Text = lblTitle6.Text;
            
            //bg_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192279.iso
            if (txtSHA1HashData.Text == "587182456C7CB482A1791689A1C82181218671AC")
                lblTitle6.Text = label42.Text + "bg" + win.Text + "10_education_version_1703" + update.Text + "march_2017_x86_dvd_10192279.iso";
            // With label42.Text "P", the entry above produces a name that starts "Pbg", then
            // win.Text, then the education literal.
            textBox1.Text = lblTitle6.Text;
            
            //bg_windows_10_education_version_1703_updated_march_2017_x64_dvd_10195633.iso
            if (txtSHA1HashData.Text == "A59574CCD8FF5A45986EB48539C7EFC0C165CCF0")
                lblTitle6.Text = label42.Text + "bg" + win.Text + "10_education_version_1703" + update.Text + "march_2017_x64_dvd_10195633.iso";
            // The entry above is the x64 "bg" education name; its x86 partner comes just before
            // it.
            textBox1.Text = lblTitle6.Text;
            
            //bg_windows_10_education_n_version_1703_updated_march_2017_x64_dvd_10195848.iso
            if (txtSHA1HashData.Text == "317C51C3F07581FE8CE441A6CF0AE6648E12BE36")
                lblTitle6.Text = label42.Text + "bg" + win.Text + "10_education_n_version_1703" + update.Text + "march_2017_x64_dvd_10195848.iso";
            // The entry above gives "bg" education_n x64; like all entries, it needs the input to
            // match exactly, character for character.
            textBox1.Text = lblTitle6.Text;
            
            //bg_windows_10_education_n_version_1703_updated_march_2017_x86_dvd_10192314.iso
            if (txtSHA1HashData.Text == "53DF4FF9923A975F5FA5066BB136F09583A62883")
                lblTitle6.Text = label42.Text + "bg" + win.Text + "10_education_n_version_1703" + update.Text + "march_2017_x86_dvd_10192314.iso";
            // The x86 partner of the education_n entry before it, again joined through
            // update.Text.
            textBox1.Text = lblTitle6.Text;
            
            //bg_windows_10_n_multiple_editions_version_1703_updated_march_2017_x64_dvd_10194884.iso
            if (txtSHA1HashData.Text == "00373D36D83DC2D6F405220EE357B70708BFFE66")
                lblTitle6.Text = label42.Text + "bg" + win.Text + "10_n_multiple_editions_version_1703" + update.Text + "march_2017_x64_dvd_10194884.iso";
            // The last "bg" entry above builds the n_multiple_editions x64 name; the "cn" run
            // starts next.
            textBox1.Text = lblTitle6.Text;
            
            //cn_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10194190.iso
            if (txtSHA1HashData.Text == "054C741DED8989F4D0D419946EB37182F20E4482")
                lblTitle6.Text = label42.Text + "cn" + win.Text + "10_multiple_editions_version_1703" + update.Text + "march_2017_x64_dvd_10194190.iso";
            // The entry above starts the "cn" run with a multiple-editions x64 name joined in the
            // usual five parts.
            textBox1.Text = lblTitle6.Text;
            
            //cn_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10189572.iso
            if (txtSHA1HashData.Text == "14CC045F0C885CBED0AE0B9EA4B8C6F2FF7DD854")
                lblTitle6.Text = label42.Text + "cn" + win.Text + "10_enterprise_version_1703" + update.Text + "march_2017_x86_dvd_10189572.iso";
            // The entry above is "cn" enterprise x86; any earlier match in this call is
            // overwritten if it matches.
            textBox1.Text = lblTitle6.Text;
            
            //cn_windows_10_education_version_1703_updated_march_2017_x64_dvd_10194187.iso
            if (txtSHA1HashData.Text == "C7B477E404C714854734312A210F764DCF08C56A")
                lblTitle6.Text = label42.Text + "cn" + win.Text + "10_education_version_1703" + update.Text + "march_2017_x64_dvd_10194187.iso";
            // The "cn" education x64 entry above shares its prefix control and locale text with
            // its neighbours.
            textBox1.Text = lblTitle6.Text;

            //cn_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10194191.iso
            if (txtSHA1HashData.Text == "F3ACA74FA2177C06EFF3C1F8FEB1B4F26BEA880B")
                lblTitle6.Text = label42.Text + "cn" + win.Text + "10_enterprise_version_1703" + update.Text + "march_2017_x64_dvd_10194191.iso";
            // The entry above builds "cn" enterprise x64, the partner of the x86 enterprise name
            // two entries earlier.
            textBox1.Text = lblTitle6.Text;
            
            //cn_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10189569.iso
            if (txtSHA1HashData.Text == "08D8F230E516523AD80B9A8F69ADEA6F77F2836A")
                lblTitle6.Text = label42.Text + "cn" + win.Text + "10_multiple_editions_version_1703" + update.Text + "march_2017_x86_dvd_10189569.iso";
            // The entry above gives the "cn" multiple-editions x86 name; only the digest separates
            // it from the x64 one.
            textBox1.Text = lblTitle6.Text;
            
            //cn_windows_10_education_version_1703_updated_march_2017_x86_dvd_10189568.iso
            if (txtSHA1HashData.Text == "57759D60ED27D2DF459571A5592F5B703F74F80E")
                lblTitle6.Text = label42.Text + "cn" + win.Text + "10_education_version_1703" + update.Text + "march_2017_x86_dvd_10189568.iso";
            // The last "cn" entry above is education x86; the "ct" locale entries follow.
            textBox1.Text = lblTitle6.Text;
            
            //ct_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10203981.iso
            if (txtSHA1HashData.Text == "6F978634B906E0B779F3D4DC2DE0B1354BF23FA4")
                lblTitle6.Text = label42.Text + "ct" + win.Text + "10_multiple_editions_version_1703" + update.Text + "march_2017_x64_dvd_10203981.iso";
            // The entry above starts the "ct" run; the two-letter locale text goes in unchanged
            // between label42.Text and win.Text.
            textBox1.Text = lblTitle6.Text;
            
            //ct_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191730.iso
            if (txtSHA1HashData.Text == "028940E34AB329D59C4EBEA7261618BD847A49A3")
                lblTitle6.Text = label42.Text + "ct" + win.Text + "10_multiple_editions_version_1703" + update.Text + "march_2017_x86_dvd_10191730.iso";
            // The x86 twin of the "ct" multiple-editions entry before it.
            textBox1.Text = lblTitle6.Text;
            
            //ct_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192280.iso
            if (txtSHA1HashData.Text == "E256D1D05FAA05AB2A3AA298BF661904EE2DF66E")
                lblTitle6.Text = label42.Text + "ct" + win.Text + "10_education_version_1703" + update.Text + "march_2017_x86_dvd_10192280.iso";
            // The "ct" education x86 entry above follows the standard join; the result depends on
            // the controls' text at the time of the call.
            textBox1.Text = lblTitle6.Text;
            
            //ct_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191838.iso
            if (txtSHA1HashData.Text == "82C9F4B21E6271039C5C6CBEA8C28ACE190DEF39")
                lblTitle6.Text = label42.Text + "ct" + win.Text + "10_enterprise_version_1703" + update.Text + "march_2017_x86_dvd_10191838.iso";
            // The entry above is "ct" enterprise x86; after it, textBox1 again equals lblTitle6.
            textBox1.Text = lblTitle6.Text;
            
            //ct_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10204203.iso
            if (txtSHA1HashData.Text == "EDF16291790574662B7069F39DB270D2B9BC66D4")
                lblTitle6.Text = label42.Text + "ct" + win.Text + "10_enterprise_version_1703" + update.Text + "march_2017_x64_dvd_10204203.iso";
            // The entry above gives "ct" enterprise x64, matched only by its own exact uppercase
            // digest.
            textBox1.Text = lblTitle6.Text;
            
            //ct_windows_10_education_version_1703_updated_march_2017_x64_dvd_10204551.iso
            if (txtSHA1HashData.Text == "566D6D0CFCF4085B2B331A1AE9DAD9519CEFB038")
                lblTitle6.Text = label42.Text + "ct" + win.Text + "10_education_version_1703" + update.Text + "march_2017_x64_dvd_10204551.iso";
            // The last "ct" entry above is education x64; the "hr" run comes next.
            textBox1.Text = lblTitle6.Text;
            
            //hr_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192281.iso
            if (txtSHA1HashData.Text == "48B5D2304EC321C11E816B4DE6D94A16E866B90C")
                lblTitle6.Text = label42.Text + "hr" + win.Text + "10_education_version_1703" + update.Text + "march_2017_x86_dvd_10192281.iso";
            // With label42.Text "X", win.Text "Y" and update.Text "Z", the entry above yields
            // "XhrY10_education_version_1703Z" plus the x86 tail.
            textBox1.Text = lblTitle6.Text;
            
            //hr_windows_10_education_n_version_1703_updated_march_2017_x64_dvd_10200268.iso
            if (txtSHA1HashData.Text == "ED5E7F2B7D39905C37E3814114F4A380110B87A2")
                lblTitle6.Text = label42.Text + "hr" + win.Text + "10_education_n_version_1703" + update.Text + "march_2017_x64_dvd_10200268.iso";
            // The entry above is "hr" education_n x64; the digest test is the only thing that
            // selects it.
            textBox1.Text = lblTitle6.Text;
            
            //hr_windows_10_n_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191815.iso
            if (txtSHA1HashData.Text == "7E20AF03F9BAA026BEF5B5FCFA17CC78FB8C64F9")
                lblTitle6.Text = label42.Text + "hr" + win.Text + "10_n_multiple_editions_version_1703" + update.Text + "march_2017_x86_dvd_10191815.iso";
            // The entry above builds "hr" n_multiple_editions x86, joined through update.Text like
            // its neighbours.
            textBox1.Text = lblTitle6.Text;
            
            //hr_windows_10_n_multiple_editions_version_1703_updated_march_2017_x64_dvd_10204136.iso
            if (txtSHA1HashData.Text == "FEA6B482430814A163FEF6419E7CAE7BB7EACFB4")
                lblTitle6.Text = label42.Text + "hr" + win.Text + "10_n_multiple_editions_version_1703" + update.Text + "march_2017_x64_dvd_10204136.iso";
            // The x64 partner of the "hr" n_multiple_editions name before it.
            textBox1.Text = lblTitle6.Text;
            
            //hr_windows_10_enterprise_n_version_1703_updated_march_2017_x64_dvd_10197103.iso
            if (txtSHA1HashData.Text == "CE296BEFE716C114E2C100BB112D45A55CAD2820")
                lblTitle6.Text = label42.Text + "hr" + win.Text + "10_enterprise_n_version_1703" + update.Text + "march_2017_x64_dvd_10197103.iso";
            // The entry above gives "hr" enterprise_n x64; a miss leaves the earlier title in
            // place.
            textBox1.Text = lblTitle6.Text;
            
            //hr_windows_10_enterprise_n_version_1703_updated_march_2017_x86_dvd_10191929.iso
            if (txtSHA1HashData.Text == "DFD105BFA98583D6169BBC2D8C7ED49EEC82D4E1")
                lblTitle6.Text = label42.Text + "hr" + win.Text + "10_enterprise_n_version_1703" + update.Text + "march_2017_x86_dvd_10191929.iso";
            // The x86 partner of the enterprise_n entry before it, differing only in digest and
            // tail.
            textBox1.Text = lblTitle6.Text;
            
            //hr_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191839.iso
            if (txtSHA1HashData.Text == "2C5C9B7444D0C4038F77690946C0DE0257E0F885")
                lblTitle6.Text = label42.Text + "hr" + win.Text + "10_enterprise_version_1703" + update.Text + "march_2017_x86_dvd_10191839.iso";
            // The entry above is "hr" enterprise x86; all "hr" entries share the same prefix and
            // locale pieces.
            textBox1.Text = lblTitle6.Text;
            
            //hr_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10195814.iso
            if (txtSHA1HashData.Text == "ED19718FE034D630C16B30C633F961451824ECBC")
                lblTitle6.Text = label42.Text + "hr" + win.Text + "10_enterprise_version_1703" + update.Text + "march_2017_x64_dvd_10195814.iso";
            // The entry above builds "hr" enterprise x64; a later duplicate digest, if any, would
            // overwrite it.
            textBox1.Text = lblTitle6.Text;
            
            //hr_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191729.iso
            if (txtSHA1HashData.Text == "82D4FF8C8F833654F5589811C2C50DDC3B3D6D6B")
                lblTitle6.Text = label42.Text + "hr" + win.Text + "10_multiple_editions_version_1703" + update.Text + "march_2017_x86_dvd_10191729.iso";
            // The entry above gives "hr" multiple-editions x86; textBox1 follows lblTitle6 whether
            // it matched or not.
            textBox1.Text = lblTitle6.Text;
            
            //hr_windows_10_education_n_version_1703_updated_march_2017_x86_dvd_10192315.iso
            if (txtSHA1HashData.Text == "4C1C0FF52D979A18FD6B359C055D939548511A1D")
                lblTitle6.Text = label42.Text + "hr" + win.Text + "10_education_n_version_1703" + update.Text + "march_2017_x86_dvd_10192315.iso";
            // The entry above is "hr" education_n x86, the partner of the x64 education_n name
            // earlier in this run.
            textBox1.Text = lblTitle6.Text;
            
            //hr_windows_10_education_version_1703_updated_march_2017_x64_dvd_10199851.iso
            if (txtSHA1HashData.Text == "A20FD8A9DB2E301BB6E6777F6A17A5FFC2DF8676")
                lblTitle6.Text = label42.Text + "hr" + win.Text + "10_education_version_1703" + update.Text + "march_2017_x64_dvd_10199851.iso";
            // The entry above builds "hr" education x64; its x86 partner opens the "hr" run.
            textBox1.Text = lblTitle6.Text;
            
            //hr_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10204002.iso
            if (txtSHA1HashData.Text == "B7B15AB4F988C0345F82CD6B1B23DAEBD7E6F260")
                lblTitle6.Text = label42.Text + "hr" + win.Text + "10_multiple_editions_version_1703" + update.Text + "march_2017_x64_dvd_10204002.iso";
            // The last "hr" entry above is multiple-editions x64; the "cs" run comes next.
            textBox1.Text = lblTitle6.Text;
            
            //cs_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10204041.iso
            if (txtSHA1HashData.Text == "7DBC6529C04AD0D4D6B1578D219F493A71AED43C")
                lblTitle6.Text = label42.Text + "cs" + win.Text + "10_multiple_editions_version_1703" + update.Text + "march_2017_x64_dvd_10204041.iso";
            // The entry above starts the "cs" run; like every locale literal, "cs" is fixed in
            // code and not taken from the input.
            textBox1.Text = lblTitle6.Text;
            
            //cs_windows_10_enterprise_n_version_1703_updated_march_2017_x86_dvd_10191930.iso
            if (txtSHA1HashData.Text == "CC0853CAF25EF1E3CC07BD616CC8ADDEBE35A27F")
                lblTitle6.Text = label42.Text + "cs" + win.Text + "10_enterprise_n_version_1703" + update.Text + "march_2017_x86_dvd_10191930.iso";
            // The entry above is "cs" enterprise_n x86, joined with win.Text and update.Text in
            // the usual places.
            textBox1.Text = lblTitle6.Text;
            
            //cs_windows_10_enterprise_n_version_1703_updated_march_2017_x64_dvd_10204351.iso
            if (txtSHA1HashData.Text == "8FA2C38281C9B00300BE96F3B5DA274D2FB81512")
                lblTitle6.Text = label42.Text + "cs" + win.Text + "10_enterprise_n_version_1703" + update.Text + "march_2017_x64_dvd_10204351.iso";
            // The x64 twin of the "cs" enterprise_n entry before it.
            textBox1.Text = lblTitle6.Text;
            
            //cs_windows_10_education_n_version_1703_updated_march_2017_x64_dvd_10204638.iso
            if (txtSHA1HashData.Text == "FA64AD18E41977C54DFC68174FEA59989B50B0BE")
                lblTitle6.Text = label42.Text + "cs" + win.Text + "10_education_n_version_1703" + update.Text + "march_2017_x64_dvd_10204638.iso";
            // The entry above builds "cs" education_n x64; with update.Text empty, "1703" runs
            // straight into the x64 tail.
            textBox1.Text = lblTitle6.Text;
            
            //cs_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10204209.iso
            if (txtSHA1HashData.Text == "44017550048B9B12D64F52720460C1B1022BB722")
                lblTitle6.Text = label42.Text + "cs" + win.Text + "10_enterprise_version_1703" + update.Text + "march_2017_x64_dvd_10204209.iso";
            // The entry above gives "cs" enterprise x64; the code adds no separator between the
            // pieces it joins.
            textBox1.Text = lblTitle6.Text;
            
            //cs_windows_10_education_n_version_1703_updated_march_2017_x86_dvd_10192316.iso
            if (txtSHA1HashData.Text == "E1F37E42D111B18895DDFECFF6CD705897789462")
                lblTitle6.Text = label42.Text + "cs" + win.Text + "10_education_n_version_1703" + update.Text + "march_2017_x86_dvd_10192316.iso";
            // The entry above is "cs" education_n x86, the partner of the x64 name two entries up.
            textBox1.Text = lblTitle6.Text;
            
            //cs_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191732.iso
            if (txtSHA1HashData.Text == "5445B9888AF7A04A638D0087DEBA66AD54819287")
                lblTitle6.Text = label42.Text + "cs" + win.Text + "10_multiple_editions_version_1703" + update.Text + "march_2017_x86_dvd_10191732.iso";
            // The entry above builds "cs" multiple-editions x86; it is checked even when an
            // earlier entry has already matched.
            textBox1.Text = lblTitle6.Text;
            
            //cs_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191840.iso
            if (txtSHA1HashData.Text == "8BDBA0CCB59B7F0104F254FB0FD928E92ED05A58")
                lblTitle6.Text = label42.Text + "cs" + win.Text + "10_enterprise_version_1703" + update.Text + "march_2017_x86_dvd_10191840.iso";
            // The entry above gives "cs" enterprise x86, paired with the x64 enterprise name
            // above.
            textBox1.Text = lblTitle6.Text;
            
            //cs_windows_10_n_multiple_editions_version_1703_updated_march_2017_x64_dvd_10204143.iso
            if (txtSHA1HashData.Text == "BFE4B08B9786E6EE4A2FB00B668CE8518D557B25")
                lblTitle6.Text = label42.Text + "cs" + win.Text + "10_n_multiple_editions_version_1703" + update.Text + "march_2017_x64_dvd_10204143.iso";
            // The entry above is "cs" n_multiple_editions x64; the _n_ text sits inside the
            // literal after win.Text.
            textBox1.Text = lblTitle6.Text;
            
            //cs_windows_10_education_version_1703_updated_march_2017_x64_dvd_10204556.iso
            if (txtSHA1HashData.Text == "99D9C3692E470DB04C59659197310D612EB1D090")
                lblTitle6.Text = label42.Text + "cs" + win.Text + "10_education_version_1703" + update.Text + "march_2017_x64_dvd_10204556.iso";
            // The entry above builds "cs" education x64 with the standard five-part join.
            textBox1.Text = lblTitle6.Text;
            
            //cs_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192282.iso
            if (txtSHA1HashData.Text == "C831A20D460E00893B2FAB5156DF9EAE3A69399F")
                lblTitle6.Text = label42.Text + "cs" + win.Text + "10_education_version_1703" + update.Text + "march_2017_x86_dvd_10192282.iso";
            // The x86 partner of the "cs" education entry before it.
            textBox1.Text = lblTitle6.Text;
            
            //cs_windows_10_n_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191816.iso
            if (txtSHA1HashData.Text == "A0A44B80952822773010961AE5DA03F35828A323")
                lblTitle6.Text = label42.Text + "cs" + win.Text + "10_n_multiple_editions_version_1703" + update.Text + "march_2017_x86_dvd_10191816.iso";
            // The last "cs" entry above gives the n_multiple_editions x86 name; the "da" run
            // follows.
            textBox1.Text = lblTitle6.Text;
            
            //da_windows_10_enterprise_n_version_1703_updated_march_2017_x64_dvd_10204353.iso
            if (txtSHA1HashData.Text == "DBC2E2AA73A34BCAD821D031FF129CCFE1FA597E")
                lblTitle6.Text = label42.Text + "da" + win.Text + "10_enterprise_n_version_1703" + update.Text + "march_2017_x64_dvd_10204353.iso";
            // The entry above starts the "da" run with an enterprise_n x64 name.
            textBox1.Text = lblTitle6.Text;
            
            //da_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10204210.iso
            if (txtSHA1HashData.Text == "CF1CBA3EAEE37A920CF3E8CA2546C98FBBC4CAEB")
                lblTitle6.Text = label42.Text + "da" + win.Text + "10_enterprise_version_1703" + update.Text + "march_2017_x64_dvd_10204210.iso";
            // With win.Text "-" and update.Text "-", the entry above yields label42.Text +
            // "da-10_enterprise_version_1703-" and then the x64 tail.
            textBox1.Text = lblTitle6.Text;
            
            //da_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191841.iso
            if (txtSHA1HashData.Text == "EBA79923352B9A0DCA5E2BA1D50896014C538DF4")
                lblTitle6.Text = label42.Text + "da" + win.Text + "10_enterprise_version_1703" + update.Text + "march_2017_x86_dvd_10191841.iso";
            // The x86 partner of the "da" enterprise entry before it.
            textBox1.Text = lblTitle6.Text;
            
            //da_windows_10_education_n_version_1703_updated_march_2017_x86_dvd_10192317.iso
            if (txtSHA1HashData.Text == "53697CDA265E1F44C0CFC758103D551E52CA7DDA")
                lblTitle6.Text = label42.Text + "da" + win.Text + "10_education_n_version_1703" + update.Text + "march_2017_x86_dvd_10192317.iso";
            // The entry above builds "da" education_n x86; matching is exact and case-sensitive,
            // as for every entry.
            textBox1.Text = lblTitle6.Text;
            
            //da_windows_10_education_n_version_1703_updated_march_2017_x64_dvd_10204639.iso
            if (txtSHA1HashData.Text == "7357C8ACB83D7FC049CB279C36E9C8669CAED821")
                lblTitle6.Text = label42.Text + "da" + win.Text + "10_education_n_version_1703" + update.Text + "march_2017_x64_dvd_10204639.iso";
            // The x64 partner of the "da" education_n entry before it.
            textBox1.Text = lblTitle6.Text;
            
            //da_windows_10_n_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191817.iso
            if (txtSHA1HashData.Text == "2CE557729E3473F53B79CF1AB9BBCC2E13779DC4")
                lblTitle6.Text = label42.Text + "da" + win.Text + "10_n_multiple_editions_version_1703" + update.Text + "march_2017_x86_dvd_10191817.iso";
            // The entry above gives "da" n_multiple_editions x86; the result overwrites any
            // earlier match in this call.
            textBox1.Text = lblTitle6.Text;
            
            //da_windows_10_education_version_1703_updated_march_2017_x64_dvd_10204562.iso
            if (txtSHA1HashData.Text == "F32781BD23D4C33B2C07CA01068CB627B5E6DE04")
                lblTitle6.Text = label42.Text + "da" + win.Text + "10_education_version_1703" + update.Text + "march_2017_x64_dvd_10204562.iso";
            // The entry above is "da" education x64, joined through update.Text.
            textBox1.Text = lblTitle6.Text;
            
            //da_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192284.iso
            if (txtSHA1HashData.Text == "F998F1A6A371C85F9F08B73C67321193E97BD50C")
                lblTitle6.Text = label42.Text + "da" + win.Text + "10_education_version_1703" + update.Text + "march_2017_x86_dvd_10192284.iso";
            // The x86 partner of the "da" education entry before it.
            textBox1.Text = lblTitle6.Text;
            
            //da_windows_10_n_multiple_editions_version_1703_updated_march_2017_x64_dvd_10204147.iso
            if (txtSHA1HashData.Text == "17C582BB372EBBEE4C5372DA47394FB6995474E9")
                lblTitle6.Text = label42.Text + "da" + win.Text + "10_n_multiple_editions_version_1703" + update.Text + "march_2017_x64_dvd_10204147.iso";
            // The entry above builds "da" n_multiple_editions x64, the partner of the x86 name
            // three entries up.
            textBox1.Text = lblTitle6.Text;
            
            //da_windows_10_enterprise_n_version_1703_updated_march_2017_x86_dvd_10191931.iso
            if (txtSHA1HashData.Text == "80A6E7D69CF3ACDE43EC52B6EB6D96AA9037DE63")
                lblTitle6.Text = label42.Text + "da" + win.Text + "10_enterprise_n_version_1703" + update.Text + "march_2017_x86_dvd_10191931.iso";
            // The entry above gives "da" enterprise_n x86, paired with the x64 one at the start of
            // this run.
            textBox1.Text = lblTitle6.Text;
            
            //da_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10204023.iso
            if (txtSHA1HashData.Text == "E2B57833FFA01BADA8B2FFFA6EE2DA15161D59FC")
                lblTitle6.Text = label42.Text + "da" + win.Text + "10_multiple_editions_version_1703" + update.Text + "march_2017_x64_dvd_10204023.iso";
            // The entry above is "da" multiple-editions x64; textBox1 mirrors the label right
            // after.
            textBox1.Text = lblTitle6.Text;
            
            //da_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191733.iso
            if (txtSHA1HashData.Text == "4B22FD47B0867BAC27BE6867D26A17BD655F7DA3")
                lblTitle6.Text = label42.Text + "da" + win.Text + "10_multiple_editions_version_1703" + update.Text + "march_2017_x86_dvd_10191733.iso";
            // The last "da" entry above builds the multiple-editions x86 name; the "nl" run comes
            // next.
            textBox1.Text = lblTitle6.Text;
            
            //nl_windows_10_education_n_version_1703_updated_march_2017_x64_dvd_10195862.iso
            if (txtSHA1HashData.Text == "1FC0D7D84DCFA83AACBD9AD41FC57050B6DEC51C")
                lblTitle6.Text = label42.Text + "nl" + win.Text + "10_education_n_version_1703" + update.Text + "march_2017_x64_dvd_10195862.iso";
            // The entry above starts the "nl" run with an education_n x64 name.
            textBox1.Text = lblTitle6.Text;
            
            //nl_windows_10_education_n_version_1703_updated_march_2017_x86_dvd_10192318.iso
            if (txtSHA1HashData.Text == "B5A20B769D35E137938E56A65A2DF20E1E1C1BA1")
                lblTitle6.Text = label42.Text + "nl" + win.Text + "10_education_n_version_1703" + update.Text + "march_2017_x86_dvd_10192318.iso";
            // The x86 partner of the "nl" education_n entry before it.
            textBox1.Text = lblTitle6.Text;
            
            //nl_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191734.iso
            if (txtSHA1HashData.Text == "798FAFBD5F74C5311223A1272EB626C0D886C04E")
                lblTitle6.Text = label42.Text + "nl" + win.Text + "10_multiple_editions_version_1703" + update.Text + "march_2017_x86_dvd_10191734.iso";
            // The entry above gives "nl" multiple-editions x86; a miss keeps lblTitle6 as it was.
            textBox1.Text = lblTitle6.Text;
            
            //nl_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10194878.iso
            if (txtSHA1HashData.Text == "28D604527BC8CEB3735EF89B98EBBA032469873A")
                lblTitle6.Text = label42.Text + "nl" + win.Text + "10_multiple_editions_version_1703" + update.Text + "march_2017_x64_dvd_10194878.iso";
            // The x64 partner of the "nl" multiple-editions entry before it.
            textBox1.Text = lblTitle6.Text;
            
            //nl_windows_10_n_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191818.iso
            if (txtSHA1HashData.Text == "E50C774080C3A7BD2089D96F9E10D3022E231092")
                lblTitle6.Text = label42.Text + "nl" + win.Text + "10_n_multiple_editions_version_1703" + update.Text + "march_2017_x86_dvd_10191818.iso";
            // The entry above builds "nl" n_multiple_editions x86; its pieces are joined in the
            // fixed order label42, locale, win, literal, update, tail.
            textBox1.Text = lblTitle6.Text;
            
            //nl_windows_10_enterprise_n_version_1703_updated_march_2017_x86_dvd_10191932.iso
            if (txtSHA1HashData.Text == "D15AF4224D1DC4E663C02DF41320C014889BD34B")
                lblTitle6.Text = label42.Text + "nl" + win.Text + "10_enterprise_n_version_1703" + update.Text + "march_2017_x86_dvd_10191932.iso";
            // The entry above gives "nl" enterprise_n x86 with the standard join.
            textBox1.Text = lblTitle6.Text;
            
            //nl_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10195981.iso
            if (txtSHA1HashData.Text == "7EC537EFBC5FEC7A99B13AC147B38D70A1EADA4F")
                lblTitle6.Text = label42.Text + "nl" + win.Text + "10_enterprise_version_1703" + update.Text + "march_2017_x64_dvd_10195981.iso";
            // The entry above is "nl" enterprise x64; the digest literal must match the input
            // exactly.
            textBox1.Text = lblTitle6.Text;
            
            //nl_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191842.iso
            if (txtSHA1HashData.Text == "1AEBE0ABB6E1955A0DF92C1D916D3EFC55FA14C0")
                lblTitle6.Text = label42.Text + "nl" + win.Text + "10_enterprise_version_1703" + update.Text + "march_2017_x86_dvd_10191842.iso";
            // The x86 partner of the "nl" enterprise entry before it.
            textBox1.Text = lblTitle6.Text;

            //nl_windows_10_enterprise_n_version_1703_updated_march_2017_x64_dvd_10197218.iso
            if (txtSHA1HashData.Text == "D35AB44ECB901124A104857666539A0D06EBCB0B")
                lblTitle6.Text = label42.Text + "nl" + win.Text + "10_enterprise_n_version_1703" + update.Text + "march_2017_x64_dvd_10197218.iso";
            // The entry above builds "nl" enterprise_n x64, the partner of the x86 name three
            // entries up.
            textBox1.Text = lblTitle6.Text;

            //nl_windows_10_n_multiple_editions_version_1703_updated_march_2017_x64_dvd_10195593.iso
            if (txtSHA1HashData.Text == "F814CB5B91BFC8B01A7BDC03D047AEE422BDEA4A")
                lblTitle6.Text = label42.Text + "nl" + win.Text + "10_n_multiple_editions_version_1703" + update.Text + "march_2017_x64_dvd_10195593.iso";
            // The entry above gives "nl" n_multiple_editions x64, paired with the x86 one earlier
            // in the run.
            textBox1.Text = lblTitle6.Text;

            //nl_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192283.iso
            if (txtSHA1HashData.Text == "0F2CEFC34695F608C67B611A272BE2700869B6DF")
                lblTitle6.Text = label42.Text + "nl" + win.Text + "10_education_version_1703" + update.Text + "march_2017_x86_dvd_10192283.iso";
            // The entry above is "nl" education x86; its name is rebuilt from the controls' text
            // each time it matches.
            textBox1.Text = lblTitle6.Text;

            //nl_windows_10_education_version_1703_updated_march_2017_x64_dvd_10199929.iso
            if (txtSHA1HashData.Text == "7C237F011F325166E12A63CEE7376844D4411098")
                lblTitle6.Text = label42.Text + "nl" + win.Text + "10_education_version_1703" + update.Text + "march_2017_x64_dvd_10199929.iso";
            // The last "nl" entry above builds education x64; the "et" run follows.
            textBox1.Text = lblTitle6.Text;

            //et_windows_10_n_multiple_editions_version_1703_updated_march_2017_x64_dvd_10194890.iso
            if (txtSHA1HashData.Text == "879234A510872F2DFD87A74EBDC8FAD5BFE2E8C2")
                lblTitle6.Text = label42.Text + "et" + win.Text + "10_n_multiple_editions_version_1703" + update.Text + "march_2017_x64_dvd_10194890.iso";
            // The entry above starts the "et" run with an n_multiple_editions x64 name.
            textBox1.Text = lblTitle6.Text;

            //et_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191845.iso
            if (txtSHA1HashData.Text == "2D585FFF29846504A67BF0AF5D11E5288A0BEE69")
                lblTitle6.Text = label42.Text + "et" + win.Text + "10_enterprise_version_1703" + update.Text + "march_2017_x86_dvd_10191845.iso";
            // The entry above gives "et" enterprise x86; with label42.Text "P" the name starts
            // "Pet".
            textBox1.Text = lblTitle6.Text;
            
            //et_windows_10_education_n_version_1703_updated_march_2017_x64_dvd_10195932.iso
            if (txtSHA1HashData.Text == "594E05179E351CAAA1F005C5053CF17CC17BE42D")
                lblTitle6.Text = label42.Text + "et" + win.Text + "10_education_n_version_1703" + update.Text + "march_2017_x64_dvd_10195932.iso";
            // The entry above builds "et" education_n x64 through the usual update.Text join.
            textBox1.Text = lblTitle6.Text;
            
            //et_windows_10_education_n_version_1703_updated_march_2017_x86_dvd_10192321.iso
            if (txtSHA1HashData.Text == "F2A7574A158DF31718B65408AAB97595F7BA56C4")
                lblTitle6.Text = label42.Text + "et" + win.Text + "10_education_n_version_1703" + update.Text + "march_2017_x86_dvd_10192321.iso";
            // The x86 partner of the "et" education_n entry before it.
            textBox1.Text = lblTitle6.Text;
            
            //et_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10194907.iso
            if (txtSHA1HashData.Text == "E9B02E1F548E8970383E4EBEDA6D7AA5790F3425")
                lblTitle6.Text = label42.Text + "et" + win.Text + "10_multiple_editions_version_1703" + update.Text + "march_2017_x64_dvd_10194907.iso";
            // The entry above is "et" multiple-editions x64; later entries can still overwrite its
            // result.
            textBox1.Text = lblTitle6.Text;
            
            //et_windows_10_enterprise_n_version_1703_updated_march_2017_x86_dvd_10191934.iso
            if (txtSHA1HashData.Text == "E1EC1A263E01A07312DCA63E9B1E696CDF859E8B")
                lblTitle6.Text = label42.Text + "et" + win.Text + "10_enterprise_n_version_1703" + update.Text + "march_2017_x86_dvd_10191934.iso";
            // The entry above gives "et" enterprise_n x86, checked like every entry regardless of
            // earlier hits.
            textBox1.Text = lblTitle6.Text;
            
            //et_windows_10_enterprise_n_version_1703_updated_march_2017_x64_dvd_10194923.iso
            if (txtSHA1HashData.Text == "B094BB32785FDD6D5682C07F75CA3BA48518A9EF")
                lblTitle6.Text = label42.Text + "et" + win.Text + "10_enterprise_n_version_1703" + update.Text + "march_2017_x64_dvd_10194923.iso";
            // The x64 partner of the "et" enterprise_n entry before it.
            textBox1.Text = lblTitle6.Text;
            
            //et_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10194891.iso
            if (txtSHA1HashData.Text == "730C08DD1CF33A3BBC101B8C07A14C2789EF70CA")
                lblTitle6.Text = label42.Text + "et" + win.Text + "10_enterprise_version_1703" + update.Text + "march_2017_x64_dvd_10194891.iso";
            // The entry above builds "et" enterprise x64, paired with the x86 name at the start of
            // this run.
            textBox1.Text = lblTitle6.Text;
            
            //et_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192286.iso
            if (txtSHA1HashData.Text == "54A8AD6EC2AF5CD34B9B5ACD8B759735B7B39B57")
                lblTitle6.Text = label42.Text + "et" + win.Text + "10_education_version_1703" + update.Text + "march_2017_x86_dvd_10192286.iso";
            // The entry above is "et" education x86; any separator after "1703" must come from
            // update.Text.
            textBox1.Text = lblTitle6.Text;
            
            //et_windows_10_n_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191820.iso
            if (txtSHA1HashData.Text == "EB4CBF064FA1D38E42ECAFDA7DFE72D0F1EB4FD9")
                lblTitle6.Text = label42.Text + "et" + win.Text + "10_n_multiple_editions_version_1703" + update.Text + "march_2017_x86_dvd_10191820.iso";
            // The entry above gives "et" n_multiple_editions x86, the partner of the x64 name that
            // opens this run.
            textBox1.Text = lblTitle6.Text;
            
            //et_windows_10_education_version_1703_updated_march_2017_x64_dvd_10195672.iso
            if (txtSHA1HashData.Text == "9AF275A698971B434FCC31AB399684407C94879D")
                lblTitle6.Text = label42.Text + "et" + win.Text + "10_education_version_1703" + update.Text + "march_2017_x64_dvd_10195672.iso";
            // The entry above builds "et" education x64; textBox1 follows it here.
            textBox1.Text = lblTitle6.Text;
            
            //et_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191927.iso
            if (txtSHA1HashData.Text == "A0B845BFA4D3BD694FB439EF18E89B287AC93416")
                lblTitle6.Text = label42.Text + "et" + win.Text + "10_multiple_editions_version_1703" + update.Text + "march_2017_x86_dvd_10191927.iso";
            // The last "et" entry above is multiple-editions x86; the "fi" run comes next.
            textBox1.Text = lblTitle6.Text;
            
            //fi_windows_10_education_n_version_1703_updated_march_2017_x86_dvd_10192320.iso
            if (txtSHA1HashData.Text == "55941B062469E55DD9358CA3822CD648AC157544")
                lblTitle6.Text = label42.Text + "fi" + win.Text + "10_education_n_version_1703" + update.Text + "march_2017_x86_dvd_10192320.iso";
            // The entry above starts the "fi" run with an education_n x86 name.
            textBox1.Text = lblTitle6.Text;
            
            //fi_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10194882.iso
            if (txtSHA1HashData.Text == "63964E4E66BCFD958CC5FA0FA439ED3D7AA8D293")
                lblTitle6.Text = label42.Text + "fi" + win.Text + "10_multiple_editions_version_1703" + update.Text + "march_2017_x64_dvd_10194882.iso";
            // The entry above gives "fi" multiple-editions x64 through the standard five-part
            // join.
            textBox1.Text = lblTitle6.Text;
            
            //fi_windows_10_n_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191821.iso
            if (txtSHA1HashData.Text == "E8D44CABE9D3126A55281988948E2F40D7EB8CFC")
                lblTitle6.Text = label42.Text + "fi" + win.Text + "10_n_multiple_editions_version_1703" + update.Text + "march_2017_x86_dvd_10191821.iso";
            // The entry above builds "fi" n_multiple_editions x86; as usual, the input must be
            // uppercase to match.
            textBox1.Text = lblTitle6.Text;
            
            //fi_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191844.iso
            if (txtSHA1HashData.Text == "582F2CC8B291877B4A6673E66C5F7CDDE5886133")
                lblTitle6.Text = label42.Text + "fi" + win.Text + "10_enterprise_version_1703" + update.Text + "march_2017_x86_dvd_10191844.iso";
            // The entry above is "fi" enterprise x86; a miss leaves both controls as they were.
            textBox1.Text = lblTitle6.Text;
            
            //fi_windows_10_education_n_version_1703_updated_march_2017_x64_dvd_10195956.iso
            if (txtSHA1HashData.Text == "9D1DC6C6369862FE9CBB4AA26351C7965DB051E8")
                lblTitle6.Text = label42.Text + "fi" + win.Text + "10_education_n_version_1703" + update.Text + "march_2017_x64_dvd_10195956.iso";
            // The entry above gives "fi" education_n x64, the partner of the x86 name that opens
            // this run.
            textBox1.Text = lblTitle6.Text;
            
            //fi_windows_10_n_multiple_editions_version_1703_updated_march_2017_x64_dvd_10194886.iso
            if (txtSHA1HashData.Text == "935FA9B558A4C561B11E9F1BEB56B394B8F498B0")
                lblTitle6.Text = label42.Text + "fi" + win.Text + "10_n_multiple_editions_version_1703" + update.Text + "march_2017_x64_dvd_10194886.iso";
            // The entry above builds "fi" n_multiple_editions x64, paired with the x86 one two
            // entries up.
            textBox1.Text = lblTitle6.Text;
            
            //fi_windows_10_enterprise_n_version_1703_updated_march_2017_x86_dvd_10191935.iso
            if (txtSHA1HashData.Text == "432084BEB345FC30D75C61C7598B989614FDA794")
                lblTitle6.Text = label42.Text + "fi" + win.Text + "10_enterprise_n_version_1703" + update.Text + "march_2017_x86_dvd_10191935.iso";
            // The entry above is "fi" enterprise_n x86 with label42 and update.Text in their usual
            // places.
            textBox1.Text = lblTitle6.Text;
            
            //fi_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10194896.iso
            if (txtSHA1HashData.Text == "F538438380D1A0582B3F6B3C0C6F51A60ECB9CD0")
                lblTitle6.Text = label42.Text + "fi" + win.Text + "10_enterprise_version_1703" + update.Text + "march_2017_x64_dvd_10194896.iso";
            // The entry above gives "fi" enterprise x64, paired with the x86 enterprise name
            // above.
            textBox1.Text = lblTitle6.Text;
            
            //fi_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192287.iso
            if (txtSHA1HashData.Text == "ACAE1CF78E2435FCF8BF4FBEDA08251831D1D0B8")
                lblTitle6.Text = label42.Text + "fi" + win.Text + "10_education_version_1703" + update.Text + "march_2017_x86_dvd_10192287.iso";
            // The entry above builds "fi" education x86; every comparison before and after it
            // still runs.
            textBox1.Text = lblTitle6.Text;
            
            //fi_windows_10_education_version_1703_updated_march_2017_x64_dvd_10195680.iso
            if (txtSHA1HashData.Text == "9AFDD126719C172A9FC652501CB1775200845C0C")
                lblTitle6.Text = label42.Text + "fi" + win.Text + "10_education_version_1703" + update.Text + "march_2017_x64_dvd_10195680.iso";
            // The x64 partner of the "fi" education entry before it.
            textBox1.Text = lblTitle6.Text;
            
            //fi_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191738.iso
            if (txtSHA1HashData.Text == "03826E2C666882E22A1420ABBC35A268F2E08AC3")
                lblTitle6.Text = label42.Text + "fi" + win.Text + "10_multiple_editions_version_1703" + update.Text + "march_2017_x86_dvd_10191738.iso";
            // The entry above is "fi" multiple-editions x86, the partner of the x64 name earlier
            // in the run.
            textBox1.Text = lblTitle6.Text;
            
            //fi_windows_10_enterprise_n_version_1703_updated_march_2017_x64_dvd_10194922.iso
            if (txtSHA1HashData.Text == "A94B137EB88F3A7913549E09557E30B7A4A91A97")
                lblTitle6.Text = label42.Text + "fi" + win.Text + "10_enterprise_n_version_1703" + update.Text + "march_2017_x64_dvd_10194922.iso";
            // The last "fi" entry above builds enterprise_n x64; the "fr" and "fr-ca" entries
            // follow, mixed together.
            textBox1.Text = lblTitle6.Text;
            
            //fr_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10204029.iso
            if (txtSHA1HashData.Text == "27A3118BAC6B9DE311E22402ECF9C24BEB784846")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "10_multiple_editions_version_1703" + update.Text + "march_2017_x64_dvd_10204029.iso";
            // The entry above starts the French run with "fr" multiple-editions x64; "fr" and
            // "fr-ca" entries are mixed in this run, which only matters if a digest repeats.
            textBox1.Text = lblTitle6.Text;
            
            //fr_windows_10_enterprise_n_version_1703_updated_march_2017_x64_dvd_10204354.iso
            if (txtSHA1HashData.Text == "F7391DAB842609C04C0318D8E672A9778AC25CBF")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "10_enterprise_n_version_1703" + update.Text + "march_2017_x64_dvd_10204354.iso";
            // The entry above gives "fr" enterprise_n x64 through the usual join.
            textBox1.Text = lblTitle6.Text;
            
            //fr_windows_10_enterprise_n_version_1703_updated_march_2017_x86_dvd_10191936.iso
            if (txtSHA1HashData.Text == "F896D6D2BFACB019134A111FA2497741B2B7C8A6")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "10_enterprise_n_version_1703" + update.Text + "march_2017_x86_dvd_10191936.iso";
            // The x86 partner of the "fr" enterprise_n entry before it.
            textBox1.Text = lblTitle6.Text;
            
            //fr_windows_10_n_multiple_editions_version_1703_updated_march_2017_x64_dvd_10204151.iso
            if (txtSHA1HashData.Text == "6D95757D901C818F7DE14419F3A564FD55F5353F")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "10_n_multiple_editions_version_1703" + update.Text + "march_2017_x64_dvd_10204151.iso";
            // The entry above builds "fr" n_multiple_editions x64; its result replaces any earlier
            // match in this call.
            textBox1.Text = lblTitle6.Text;
            
            //fr_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191846.iso
            if (txtSHA1HashData.Text == "ACEF86D3159646F6059B99376C9A580B1640F7F3")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "10_enterprise_version_1703" + update.Text + "march_2017_x86_dvd_10191846.iso";
            // The entry above is "fr" enterprise x86 with the standard five parts.
            textBox1.Text = lblTitle6.Text;
            
            //fr_windows_10_education_version_1703_updated_march_2017_x64_dvd_10204571.iso
            if (txtSHA1HashData.Text == "E2361247353A03DB3166A45AA0006D46428F26EE")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "10_education_version_1703" + update.Text + "march_2017_x64_dvd_10204571.iso";
            // The entry above gives "fr" education x64; with win.Text "W" the name continues
            // "frW10_education...".
            textBox1.Text = lblTitle6.Text;
            
            //fr-ca_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10204426.iso
            if (txtSHA1HashData.Text == "9325CF6F4B5939D56DAC7E39205867EEE4A73883")
                lblTitle6.Text = label42.Text + "fr-ca" + win.Text + "10_multiple_editions_version_1703" + update.Text + "march_2017_x64_dvd_10204426.iso";
            // The entry above uses locale "fr-ca", hyphen included, inserted exactly as written in
            // the code.
            textBox1.Text = lblTitle6.Text;
            
            //fr_windows_10_n_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191822.iso
            if (txtSHA1HashData.Text == "3E64A61C7BC4555C7C8CA20CC11600C18703050A")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "10_n_multiple_editions_version_1703" + update.Text + "march_2017_x86_dvd_10191822.iso";
            // The entry above builds "fr" n_multiple_editions x86, the partner of the x64 name
            // above.
            textBox1.Text = lblTitle6.Text;
            
            //fr_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10204211.iso
            if (txtSHA1HashData.Text == "9B0C595397480A4830CD6669C5817B99B967C5A8")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "10_enterprise_version_1703" + update.Text + "march_2017_x64_dvd_10204211.iso";
            // The entry above is "fr" enterprise x64, paired with the x86 enterprise name above.
            textBox1.Text = lblTitle6.Text;
            
            //fr_windows_10_education_n_version_1703_updated_march_2017_x86_dvd_10192322.iso
            if (txtSHA1HashData.Text == "644E6959759D456AC6A57EA4EDE099E557547769")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "10_education_n_version_1703" + update.Text + "march_2017_x86_dvd_10192322.iso";
            // The entry above gives "fr" education_n x86 with update.Text before the tail.
            textBox1.Text = lblTitle6.Text;
            
            //fr_windows_10_education_n_version_1703_updated_march_2017_x64_dvd_10204642.iso
            if (txtSHA1HashData.Text == "0A466F1C9CA0BF8F351CCC5F79C82B44302CD419")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "10_education_n_version_1703" + update.Text + "march_2017_x64_dvd_10204642.iso";
            // The x64 partner of the "fr" education_n entry before it.
            textBox1.Text = lblTitle6.Text;
            
            //fr_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192288.iso
            if (txtSHA1HashData.Text == "A613A82DC67005D6DBF12408BA84A1DB142DF813")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "10_education_version_1703" + update.Text + "march_2017_x86_dvd_10192288.iso";
            // The entry above builds "fr" education x86, the partner of the x64 name earlier in
            // the run.
            textBox1.Text = lblTitle6.Text;
            
            //fr-ca_windows_10_education_version_1703_updated_march_2017_x64_dvd_10204574.iso
            if (txtSHA1HashData.Text == "9892C978668B88E0EA90A46AD1DA581B6D4449B6")
                lblTitle6.Text = label42.Text + "fr-ca" + win.Text + "10_education_version_1703" + update.Text + "march_2017_x64_dvd_10204574.iso";
            // The entry above gives "fr-ca" education x64; the same edition with locale "fr" is a
            // separate entry with its own digest.
            textBox1.Text = lblTitle6.Text;
            
            //fr-ca_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192289.iso
            if (txtSHA1HashData.Text == "3344A3F5BE945CCD3D0045E00F46C0A0EFF89B6F")
                lblTitle6.Text = label42.Text + "fr-ca" + win.Text + "10_education_version_1703" + update.Text + "march_2017_x86_dvd_10192289.iso";
            // The x86 partner of the "fr-ca" education entry before it.
            textBox1.Text = lblTitle6.Text;
            
            //fr_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191739.iso
            if (txtSHA1HashData.Text == "7411845BDBEC568768178CAD51C4B396F3553D01")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "10_multiple_editions_version_1703" + update.Text + "march_2017_x86_dvd_10191739.iso";
            // The entry above is "fr" multiple-editions x86, paired with the x64 one that opens
            // the run.
            textBox1.Text = lblTitle6.Text;
            
            //fr-ca_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10192209.iso
            if (txtSHA1HashData.Text == "961FCE4386D529D9B909A8027E7644DC57220CED")
                lblTitle6.Text = label42.Text + "fr-ca" + win.Text + "10_multiple_editions_version_1703" + update.Text + "march_2017_x86_dvd_10192209.iso";
            // The entry above builds "fr-ca" multiple-editions x86, the partner of the x64 "fr-ca"
            // name above.
            textBox1.Text = lblTitle6.Text;
            
            //fr-ca_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10204428.iso
            if (txtSHA1HashData.Text == "EB503BF13E965CC116C0FFE80FF3124D6A15A115")
                lblTitle6.Text = label42.Text + "fr-ca" + win.Text + "10_enterprise_version_1703" + update.Text + "march_2017_x64_dvd_10204428.iso";
            // The entry above gives "fr-ca" enterprise x64; textBox1 gets the result right after.
            textBox1.Text = lblTitle6.Text;
            
            //fr-ca_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10192211.iso
            if (txtSHA1HashData.Text == "47FE2B0BE00F34E674D0AD663AD9690AB7C70EF3")
                lblTitle6.Text = label42.Text + "fr-ca" + win.Text + "10_enterprise_version_1703" + update.Text + "march_2017_x86_dvd_10192211.iso";
            // The last French entry above builds "fr-ca" enterprise x86; the "de" run comes next.
            textBox1.Text = lblTitle6.Text;
            
            //de_windows_10_enterprise_n_version_1703_updated_march_2017_x86_dvd_10192167.iso
            if (txtSHA1HashData.Text == "38F24578491BD247DEF7F25D5F08FFA8BD642E06")
                lblTitle6.Text = label42.Text + "de" + win.Text + "10_enterprise_n_version_1703" + update.Text + "march_2017_x86_dvd_10192167.iso";
            // The entry above starts the "de" run with an enterprise_n x86 name.
            textBox1.Text = lblTitle6.Text;
            
            //de_windows_10_education_n_version_1703_updated_march_2017_x64_dvd_10204645.iso
            if (txtSHA1HashData.Text == "1EF200CB9EDD55E10DB3E1D197FE6BBC2DC7078D")
                lblTitle6.Text = label42.Text + "de" + win.Text + "10_education_n_version_1703" + update.Text + "march_2017_x64_dvd_10204645.iso";
            // The entry above gives "de" education_n x64 through the standard join.
            textBox1.Text = lblTitle6.Text;

            //de_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191847.iso
            if (txtSHA1HashData.Text == "4525CE36D2A9E002F3078F10A6881CF6C0EC952A")
                lblTitle6.Text = label42.Text + "de" + win.Text + "10_enterprise_version_1703" + update.Text + "march_2017_x86_dvd_10191847.iso";
            // The entry above builds "de" enterprise x86; any earlier match in this call is
            // replaced if this one hits.
            textBox1.Text = lblTitle6.Text;
            
            //de_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10204044.iso
            if (txtSHA1HashData.Text == "1D04B2980AEB1C678B70B0E3528C29C7EE2B0617")
                lblTitle6.Text = label42.Text + "de" + win.Text + "10_multiple_editions_version_1703" + update.Text + "march_2017_x64_dvd_10204044.iso";
            // The entry above is "de" multiple-editions x64, joined with win.Text and update.Text.
            textBox1.Text = lblTitle6.Text;
            
            //de_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192290.iso
            if (txtSHA1HashData.Text == "FC9BC7F9F66AF20487E9CB29379546912AE61454")
                lblTitle6.Text = label42.Text + "de" + win.Text + "10_education_version_1703" + update.Text + "march_2017_x86_dvd_10192290.iso";
            // The entry above gives "de" education x86; only the exact uppercase digest selects
            // it.
            textBox1.Text = lblTitle6.Text;
            
            //de_windows_10_education_version_1703_updated_march_2017_x64_dvd_10204576.iso
            if (txtSHA1HashData.Text == "730AE236FA253C0F7C128C41B714FA855A189F8E")
                lblTitle6.Text = label42.Text + "de" + win.Text + "10_education_version_1703" + update.Text + "march_2017_x64_dvd_10204576.iso";
            // The x64 partner of the "de" education entry before it.
            textBox1.Text = lblTitle6.Text;

            //de_windows_10_n_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191823.iso
            if (txtSHA1HashData.Text == "3B576EB0E7EA676C705C4CCE0D411C993B5F236A")
                lblTitle6.Text = label42.Text + "de" + win.Text + "10_n_multiple_editions_version_1703" + update.Text + "march_2017_x86_dvd_10191823.iso";
            // The entry above builds "de" n_multiple_editions x86 in the usual five-part form.
            textBox1.Text = lblTitle6.Text;

            //de_windows_10_n_multiple_editions_version_1703_updated_march_2017_x64_dvd_10204187.iso
            if (txtSHA1HashData.Text == "9BB5168634946D4FCFD5C8F5BBF458F39F016D00")
                lblTitle6.Text = label42.Text + "de" + win.Text + "10_n_multiple_editions_version_1703" + update.Text + "march_2017_x64_dvd_10204187.iso";
            // The x64 partner of the "de" n_multiple_editions entry before it.
            textBox1.Text = lblTitle6.Text;

            //de_windows_10_education_n_version_1703_updated_march_2017_x86_dvd_10192323.iso
            if (txtSHA1HashData.Text == "0638DC0D2D7D227F4549C805CD81405782C3DE1C")
                lblTitle6.Text = label42.Text + "de" + win.Text + "10_education_n_version_1703" + update.Text + "march_2017_x86_dvd_10192323.iso";
            // The entry above is "de" education_n x86, paired with the x64 name at the start of
            // the run.
            textBox1.Text = lblTitle6.Text;

            //de_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191741.iso
            if (txtSHA1HashData.Text == "C1EC62E7CD1BC6176B08F958B5E4D5A25A321E67")
                lblTitle6.Text = label42.Text + "de" + win.Text + "10_multiple_editions_version_1703" + update.Text + "march_2017_x86_dvd_10191741.iso";
            // The entry above gives "de" multiple-editions x86, the partner of the x64 name above.
            textBox1.Text = lblTitle6.Text;

            //de_windows_10_enterprise_n_version_1703_updated_march_2017_x64_dvd_10204423.iso
            if (txtSHA1HashData.Text == "AC85F5DE05CAA11B587CB2F2D8026D24941A667C")
                lblTitle6.Text = label42.Text + "de" + win.Text + "10_enterprise_n_version_1703" + update.Text + "march_2017_x64_dvd_10204423.iso";
            // The entry above builds "de" enterprise_n x64, paired with the x86 one that opens the
            // run.
            textBox1.Text = lblTitle6.Text;

            //de_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10204222.iso
            if (txtSHA1HashData.Text == "6D0661033C85638B26C19710CC8C17B0E0021717")
                lblTitle6.Text = label42.Text + "de" + win.Text + "10_enterprise_version_1703" + update.Text + "march_2017_x64_dvd_10204222.iso";
            // The last "de" entry above is enterprise x64; the "el" run follows.
            textBox1.Text = lblTitle6.Text;

            //el_windows_10_enterprise_n_version_1703_updated_march_2017_x86_dvd_10191937.iso
            if (txtSHA1HashData.Text == "8AAFFA29AA96BCFD21D85130ABCFC1F84AAE4A69")
                lblTitle6.Text = label42.Text + "el" + win.Text + "10_enterprise_n_version_1703" + update.Text + "march_2017_x86_dvd_10191937.iso";
            // The entry above starts the "el" run with an enterprise_n x86 name.
            textBox1.Text = lblTitle6.Text;
            
            //el_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192291.iso
            if (txtSHA1HashData.Text == "DE974D0869ECE901ACB49EE0CC8D55252A65F8E1")
                lblTitle6.Text = label42.Text + "el" + win.Text + "10_education_version_1703" + update.Text + "march_2017_x86_dvd_10192291.iso";
            // The entry above gives "el" education x86; with label42.Text "" and win.Text "" it
            // starts "el10_education".
            textBox1.Text = lblTitle6.Text;
            
            //el_windows_10_n_multiple_editions_version_1703_updated_march_2017_x64_dvd_10204175.iso
            if (txtSHA1HashData.Text == "314D86BDD4FDD7E9B638DC717C810C43A02D665B")
                lblTitle6.Text = label42.Text + "el" + win.Text + "10_n_multiple_editions_version_1703" + update.Text + "march_2017_x64_dvd_10204175.iso";
            // The entry above builds "el" n_multiple_editions x64 through the update.Text join.
            textBox1.Text = lblTitle6.Text;
            
            //el_windows_10_enterprise_n_version_1703_updated_march_2017_x64_dvd_10204355.iso
            if (txtSHA1HashData.Text == "3568EF2813031AACE321CB687820752AA9BF8149")
                lblTitle6.Text = label42.Text + "el" + win.Text + "10_enterprise_n_version_1703" + update.Text + "march_2017_x64_dvd_10204355.iso";
            // The x64 partner of the "el" enterprise_n name that opens the run.
            textBox1.Text = lblTitle6.Text;
            
            //el_windows_10_education_n_version_1703_updated_march_2017_x64_dvd_10204648.iso
            if (txtSHA1HashData.Text == "F5657940663AD7FDA9F3E27B091A26F6FBBEC8A5")
                lblTitle6.Text = label42.Text + "el" + win.Text + "10_education_n_version_1703" + update.Text + "march_2017_x64_dvd_10204648.iso";
            // The entry above is "el" education_n x64; like every check, it runs even after an
            // earlier hit.
            textBox1.Text = lblTitle6.Text;
            
            //el_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191743.iso
            if (txtSHA1HashData.Text == "67DB99536CF30ABC9938D96F61774150B1943AD2")
                lblTitle6.Text = label42.Text + "el" + win.Text + "10_multiple_editions_version_1703" + update.Text + "march_2017_x86_dvd_10191743.iso";
            // The entry above gives "el" multiple-editions x86 with the standard five parts.
            textBox1.Text = lblTitle6.Text;
            
            //el_windows_10_n_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191824.iso
            if (txtSHA1HashData.Text == "CC92C9DD927206D2D94243F49BFC20A0C972DE56")
                lblTitle6.Text = label42.Text + "el" + win.Text + "10_n_multiple_editions_version_1703" + update.Text + "march_2017_x86_dvd_10191824.iso";
            // The x86 partner of the "el" n_multiple_editions entry above.
            textBox1.Text = lblTitle6.Text;
            
            //el_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10204214.iso
            if (txtSHA1HashData.Text == "BB16B0014A8697A7B4D812D7E841F252D77AAB93")
                lblTitle6.Text = label42.Text + "el" + win.Text + "10_enterprise_version_1703" + update.Text + "march_2017_x64_dvd_10204214.iso";
            // The entry above builds "el" enterprise x64; textBox1 is updated to match.
            textBox1.Text = lblTitle6.Text;
            
            //el_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191848.iso
            if (txtSHA1HashData.Text == "D2838E32506B67ECF0983EFD5C812E881C747491")
                lblTitle6.Text = label42.Text + "el" + win.Text + "10_enterprise_version_1703" + update.Text + "march_2017_x86_dvd_10191848.iso";
            // The x86 partner of the "el" enterprise entry before it.
            textBox1.Text = lblTitle6.Text;
            
            //el_windows_10_education_version_1703_updated_march_2017_x64_dvd_10204593.iso
            if (txtSHA1HashData.Text == "E66248AE1A9767737CF1A10DE9ADA5250BAF588A")
                lblTitle6.Text = label42.Text + "el" + win.Text + "10_education_version_1703" + update.Text + "march_2017_x64_dvd_10204593.iso";
            // The entry above gives "el" education x64, paired with the x86 name earlier in the
            // run.
            textBox1.Text = lblTitle6.Text;
            
            //el_windows_10_education_n_version_1703_updated_march_2017_x86_dvd_10192324.iso
            if (txtSHA1HashData.Text == "B0352238F6FE4703DE8ED46582769BC1DB9EEF93")
                lblTitle6.Text = label42.Text + "el" + win.Text + "10_education_n_version_1703" + update.Text + "march_2017_x86_dvd_10192324.iso";
            // The entry above is "el" education_n x86, the partner of the x64 education_n name
            // above.
            textBox1.Text = lblTitle6.Text;
            
            //el_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10204045.iso
            if (txtSHA1HashData.Text == "85842F587F8577FB83D840A48BDC346EB0F08632")
                lblTitle6.Text = label42.Text + "el" + win.Text + "10_multiple_editions_version_1703" + update.Text + "march_2017_x64_dvd_10204045.iso";
            // The last "el" entry above builds multiple-editions x64; the "he" run comes next.
            textBox1.Text = lblTitle6.Text;
            
            //he_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191849.iso
            if (txtSHA1HashData.Text == "27BDC2D87F72817DCD14DDD9138EFA99776F8632")
                lblTitle6.Text = label42.Text + "he" + win.Text + "10_enterprise_version_1703" + update.Text + "march_2017_x86_dvd_10191849.iso";
            // The entry above starts the "he" run with an enterprise x86 name.
            textBox1.Text = lblTitle6.Text;
            
            //he_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192294.iso
            if (txtSHA1HashData.Text == "86E34049CED872980AA0EF26E2C49AA07194A8EC")
                lblTitle6.Text = label42.Text + "he" + win.Text + "10_education_version_1703" + update.Text + "march_2017_x86_dvd_10192294.iso";
            // The entry above gives "he" education x86; a miss keeps the earlier title.
            textBox1.Text = lblTitle6.Text;
            
            //he_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10204051.iso
            if (txtSHA1HashData.Text == "245568229DFF4DD70EA7E288AA42EB80B62679E6")
                lblTitle6.Text = label42.Text + "he" + win.Text + "10_multiple_editions_version_1703" + update.Text + "march_2017_x64_dvd_10204051.iso";
            // The entry above builds "he" multiple-editions x64 through the usual join.
            textBox1.Text = lblTitle6.Text;
            
            //he_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10192362.iso
            if (txtSHA1HashData.Text == "C9C5E8A1609D8F5946085B36C732AD004390B560")
                lblTitle6.Text = label42.Text + "he" + win.Text + "10_multiple_editions_version_1703" + update.Text + "march_2017_x86_dvd_10192362.iso";
            // The x86 partner of the "he" multiple-editions entry before it.
            textBox1.Text = lblTitle6.Text;
            
            //he_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10204224.iso
            if (txtSHA1HashData.Text == "DB36E1FE644ADED78F371668537E69B85F33FF18")
                lblTitle6.Text = label42.Text + "he" + win.Text + "10_enterprise_version_1703" + update.Text + "march_2017_x64_dvd_10204224.iso";
            // The entry above is "he" enterprise x64, paired with the x86 one that opens the run.
            textBox1.Text = lblTitle6.Text;
            
            //he_windows_10_education_version_1703_updated_march_2017_x64_dvd_10204597.iso
            if (txtSHA1HashData.Text == "90823A3565479347E91026639982610C91DDD9AB")
                lblTitle6.Text = label42.Text + "he" + win.Text + "10_education_version_1703" + update.Text + "march_2017_x64_dvd_10204597.iso";
            // The last "he" entry above gives education x64; the "hu" run follows.
            textBox1.Text = lblTitle6.Text;

            //hu_windows_10_n_multiple_editions_version_1703_updated_march_2017_x64_dvd_10195600.iso
            if (txtSHA1HashData.Text == "3DF0D7CBC744A6F14720F63F54EB8A0ED1560EE1")
                lblTitle6.Text = label42.Text + "hu" + win.Text + "10_n_multiple_editions_version_1703" + update.Text + "march_2017_x64_dvd_10195600.iso";
            // The entry above starts the "hu" run with an n_multiple_editions x64 name.
            textBox1.Text = lblTitle6.Text;

            //hu_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10204226.iso
            if (txtSHA1HashData.Text == "A63F1B8C8D82E2B7F8BEB298B330BF0F627E8C56")
                lblTitle6.Text = label42.Text + "hu" + win.Text + "10_enterprise_version_1703" + update.Text + "march_2017_x64_dvd_10204226.iso";
            // The entry above builds "hu" enterprise x64; with update.Text "U" the name has
            // "1703U" before the tail.
            textBox1.Text = lblTitle6.Text;
            
            //hu_windows_10_education_n_version_1703_updated_march_2017_x64_dvd_10200255.iso
            if (txtSHA1HashData.Text == "F23383785F1919284851E3DD1ADBEB69034A67E3")
                lblTitle6.Text = label42.Text + "hu" + win.Text + "10_education_n_version_1703" + update.Text + "march_2017_x64_dvd_10200255.iso";
            // The entry above gives "hu" education_n x64 in the standard form.
            textBox1.Text = lblTitle6.Text;
            
            //hu_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191850.iso
            if (txtSHA1HashData.Text == "09736ECDE074661B69A1D85C612B2C28AA32734E")
                lblTitle6.Text = label42.Text + "hu" + win.Text + "10_enterprise_version_1703" + update.Text + "march_2017_x86_dvd_10191850.iso";
            // The entry above is "hu" enterprise x86, paired with the x64 name two entries up.
            textBox1.Text = lblTitle6.Text;
            
            //hu_windows_10_education_n_version_1703_updated_march_2017_x86_dvd_10192325.iso
            if (txtSHA1HashData.Text == "31E72816946D3B516F98B0DB8DBDD73C3ED3DA1A")
                lblTitle6.Text = label42.Text + "hu" + win.Text + "10_education_n_version_1703" + update.Text + "march_2017_x86_dvd_10192325.iso";
            // The x86 partner of the "hu" education_n entry above.
            textBox1.Text = lblTitle6.Text;
            
            //hu_windows_10_education_version_1703_updated_march_2017_x64_dvd_10199936.iso
            if (txtSHA1HashData.Text == "954572E92E12364B322610C7AF87D847E82A4CE3")
                lblTitle6.Text = label42.Text + "hu" + win.Text + "10_education_version_1703" + update.Text + "march_2017_x64_dvd_10199936.iso";
            // The entry above builds "hu" education x64; its result replaces any earlier match.
            textBox1.Text = lblTitle6.Text;

            //hu_windows_10_enterprise_n_version_1703_updated_march_2017_x64_dvd_10197205.iso
            if (txtSHA1HashData.Text == "104CFB9B6242B5DA78D29E8ADB306C59462AE07F")
                lblTitle6.Text = label42.Text + "hu" + win.Text + "10_enterprise_n_version_1703" + update.Text + "march_2017_x64_dvd_10197205.iso";
            // The entry above gives "hu" enterprise_n x64 through the update.Text join.
            textBox1.Text = lblTitle6.Text;

            //hu_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191740.iso
            if (txtSHA1HashData.Text == "882619FA40C83023DD4CEBCAAA246BDCF2A41796")
                lblTitle6.Text = label42.Text + "hu" + win.Text + "10_multiple_editions_version_1703" + update.Text + "march_2017_x86_dvd_10191740.iso";
            // The entry above is "hu" multiple-editions x86; the digest must be exact and
            // uppercase.
            textBox1.Text = lblTitle6.Text;

            //hu_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10195337.iso
            if (txtSHA1HashData.Text == "84FC344937424470A1B4707286E5652432883A90")
                lblTitle6.Text = label42.Text + "hu" + win.Text + "10_multiple_editions_version_1703" + update.Text + "march_2017_x64_dvd_10195337.iso";
            // The x64 partner of the "hu" multiple-editions entry before it.
            textBox1.Text = lblTitle6.Text;

            //hu_windows_10_n_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191825.iso
            if (txtSHA1HashData.Text == "E8AD53652CC5F62BC429CA3B587924FF1595503C")
                lblTitle6.Text = label42.Text + "hu" + win.Text + "10_n_multiple_editions_version_1703" + update.Text + "march_2017_x86_dvd_10191825.iso";
            // The entry above builds "hu" n_multiple_editions x86, the partner of the x64 name
            // that opens the run.
            textBox1.Text = lblTitle6.Text;

            //hu_windows_10_enterprise_n_version_1703_updated_march_2017_x86_dvd_10191938.iso
            if (txtSHA1HashData.Text == "4E4F2F8DA8877776C209DB39239A9AB84C6517AC")
                lblTitle6.Text = label42.Text + "hu" + win.Text + "10_enterprise_n_version_1703" + update.Text + "march_2017_x86_dvd_10191938.iso";
            // The entry above gives "hu" enterprise_n x86, paired with the x64 one above.
            textBox1.Text = lblTitle6.Text;

            //hu_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192292.iso
            if (txtSHA1HashData.Text == "5D4EFF463D3D8C01FD7C4A67D75D144F9B08D188")
                lblTitle6.Text = label42.Text + "hu" + win.Text + "10_education_version_1703" + update.Text + "march_2017_x86_dvd_10192292.iso";
            // The last "hu" entry above is education x86; the "it" run comes next.
            textBox1.Text = lblTitle6.Text;

            //it_windows_10_education_version_1703_updated_march_2017_x64_dvd_10199943.iso
            if (txtSHA1HashData.Text == "3396C2E08CA2A5292698BFDA034875CE64778B6D")
                lblTitle6.Text = label42.Text + "it" + win.Text + "10_education_version_1703" + update.Text + "march_2017_x64_dvd_10199943.iso";
            // The entry above starts the "it" run with an education x64 name.
            textBox1.Text = lblTitle6.Text;
            
            //it_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192293.iso
            if (txtSHA1HashData.Text == "58EC1F70B7D608C58BFB495D1666DD50207D6A18")
                lblTitle6.Text = label42.Text + "it" + win.Text + "10_education_version_1703" + update.Text + "march_2017_x86_dvd_10192293.iso";
            // The x86 partner of the "it" education entry before it.
            textBox1.Text = lblTitle6.Text;
            
            //it_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10196029.iso
            if (txtSHA1HashData.Text == "5A82C4F8E7DC04647B91A3745F5960C15A95A609")
                lblTitle6.Text = label42.Text + "it" + win.Text + "10_enterprise_version_1703" + update.Text + "march_2017_x64_dvd_10196029.iso";
            // The entry above builds "it" enterprise x64 through the standard five-part join.
            textBox1.Text = lblTitle6.Text;
            
            //it_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191851.iso
            if (txtSHA1HashData.Text == "E68FE47F32F62D37745FEF2106F0CCA65885748C")
                lblTitle6.Text = label42.Text + "it" + win.Text + "10_enterprise_version_1703" + update.Text + "march_2017_x86_dvd_10191851.iso";
            // The x86 partner of the "it" enterprise entry before it.
            textBox1.Text = lblTitle6.Text;
            
            //it_windows_10_education_n_version_1703_updated_march_2017_x86_dvd_10192326.iso
            if (txtSHA1HashData.Text == "49DD84BDC858A97FD50B030849BF5AF220C4C12E")
                lblTitle6.Text = label42.Text + "it" + win.Text + "10_education_n_version_1703" + update.Text + "march_2017_x86_dvd_10192326.iso";
            // The entry above gives "it" education_n x86; textBox1 follows it here.
            textBox1.Text = lblTitle6.Text;
            
            //it_windows_10_education_n_version_1703_updated_march_2017_x64_dvd_10200263.iso
            if (txtSHA1HashData.Text == "375A34260C6D6BCC7CC66ED0F8FCE2E69568E36C")
                lblTitle6.Text = label42.Text + "it" + win.Text + "10_education_n_version_1703" + update.Text + "march_2017_x64_dvd_10200263.iso";
            // The x64 partner of the "it" education_n entry before it.
            textBox1.Text = lblTitle6.Text;
            
            //it_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10204062.iso
            if (txtSHA1HashData.Text == "6D9E1A6244088249B14CE5E82390762C7C45DD0D")
                lblTitle6.Text = label42.Text + "it" + win.Text + "10_multiple_editions_version_1703" + update.Text + "march_2017_x64_dvd_10204062.iso";
            // The entry above is "it" multiple-editions x64; a later duplicate digest would
            // overwrite it.
            textBox1.Text = lblTitle6.Text;
            
            //it_windows_10_enterprise_n_version_1703_updated_march_2017_x64_dvd_10204357.iso
            if (txtSHA1HashData.Text == "D5F41D8B8F202C64DF008725F0F7518490597B8B")
                lblTitle6.Text = label42.Text + "it" + win.Text + "10_enterprise_n_version_1703" + update.Text + "march_2017_x64_dvd_10204357.iso";
            // The entry above builds "it" enterprise_n x64 with update.Text before the tail.
            textBox1.Text = lblTitle6.Text;
            
            //it_windows_10_n_multiple_editions_version_1703_updated_march_2017_x64_dvd_10204191.iso
            if (txtSHA1HashData.Text == "41C746EA463100C638BCB56BF426AF222A4046D1")
                lblTitle6.Text = label42.Text + "it" + win.Text + "10_n_multiple_editions_version_1703" + update.Text + "march_2017_x64_dvd_10204191.iso";
            // The entry above gives "it" n_multiple_editions x64 in the usual form.
            textBox1.Text = lblTitle6.Text;

            //it_windows_10_n_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191826.iso
            if (txtSHA1HashData.Text == "F1B1A476F6452D88B6DF26856B35A83873C177A3")
                lblTitle6.Text = label42.Text + "it" + win.Text + "10_n_multiple_editions_version_1703" + update.Text + "march_2017_x86_dvd_10191826.iso";
            // The x86 partner of the "it" n_multiple_editions entry before it.
            textBox1.Text = lblTitle6.Text;
            
            //it_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191745.iso
            if (txtSHA1HashData.Text == "A5BBF214F92C9448FB0D56C377E9AB1F0596E529")
                lblTitle6.Text = label42.Text + "it" + win.Text + "10_multiple_editions_version_1703" + update.Text + "march_2017_x86_dvd_10191745.iso";
            // The entry above is "it" multiple-editions x86, paired with the x64 name above.
            textBox1.Text = lblTitle6.Text;
            
            //it_windows_10_enterprise_n_version_1703_updated_march_2017_x86_dvd_10191939.iso
            if (txtSHA1HashData.Text == "12E12DA998588CE8673098398021E2B496203507")
                lblTitle6.Text = label42.Text + "it" + win.Text + "10_enterprise_n_version_1703" + update.Text + "march_2017_x86_dvd_10191939.iso";
            // The last "it" entry above builds enterprise_n x86; the "ja" run follows.
            textBox1.Text = lblTitle6.Text;

            //ja_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10204231.iso
            if (txtSHA1HashData.Text == "6CB647BD4B6A6CACD9702364DF55AB4D16E76179")
                lblTitle6.Text = label42.Text + "ja" + win.Text + "10_enterprise_version_1703" + update.Text + "march_2017_x64_dvd_10204231.iso";
            // The entry above starts the "ja" run with an enterprise x64 name.
            textBox1.Text = lblTitle6.Text;
            
            //ja_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10204075.iso
            if (txtSHA1HashData.Text == "DD4BB0130497293493ADF4DFD9F4B88CAD6C28F9")
                lblTitle6.Text = label42.Text + "ja" + win.Text + "10_multiple_editions_version_1703" + update.Text + "march_2017_x64_dvd_10204075.iso";
            // The entry above gives "ja" multiple-editions x64; with label42.Text "P" it begins
            // "Pja".
            textBox1.Text = lblTitle6.Text;
            
            //ja_windows_10_education_version_1703_updated_march_2017_x64_dvd_10204601.iso
            if (txtSHA1HashData.Text == "1C5D84DC5E5D02204452D1194BB4D577FCAE0F34")
                lblTitle6.Text = label42.Text + "ja" + win.Text + "10_education_version_1703" + update.Text + "march_2017_x64_dvd_10204601.iso";
            // The entry above builds "ja" education x64 through the update.Text join.
            textBox1.Text = lblTitle6.Text;
            
            //ja_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191747.iso
            if (txtSHA1HashData.Text == "F5EDFBA5BAAA9776D22B98F3BD2F3130C072FA4F")
                lblTitle6.Text = label42.Text + "ja" + win.Text + "10_multiple_editions_version_1703" + update.Text + "march_2017_x86_dvd_10191747.iso";
            // The x86 partner of the "ja" multiple-editions entry above.
            textBox1.Text = lblTitle6.Text;
            
            //ja_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191852.iso
            if (txtSHA1HashData.Text == "9B31471F2E119E9F9DB49C6BC51255DF685A9297")
                lblTitle6.Text = label42.Text + "ja" + win.Text + "10_enterprise_version_1703" + update.Text + "march_2017_x86_dvd_10191852.iso";
            // The entry above is "ja" enterprise x86, paired with the x64 one that opens the run.
            textBox1.Text = lblTitle6.Text;
            
            //ja_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192295.iso
            if (txtSHA1HashData.Text == "C2EA2701D9243B4544438CFE23A511FE18E32CB5")
                lblTitle6.Text = label42.Text + "ja" + win.Text + "10_education_version_1703" + update.Text + "march_2017_x86_dvd_10192295.iso";
            // The last "ja" entry above gives education x86; the "ko" run comes next.
            textBox1.Text = lblTitle6.Text;
            
            //ko_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191853.iso
            if (txtSHA1HashData.Text == "EB8C6EB040F6847760964673B006BFE168308CEC")
                lblTitle6.Text = label42.Text + "ko" + win.Text + "10_enterprise_version_1703" + update.Text + "march_2017_x86_dvd_10191853.iso";
            // The entry above starts the "ko" run with an enterprise x86 name.
            textBox1.Text = lblTitle6.Text;
            
            //ko_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191748.iso
            if (txtSHA1HashData.Text == "7F0D30B5017EC8D6E677CF351B3E3DCF6D8EF435")
                lblTitle6.Text = label42.Text + "ko" + win.Text + "10_multiple_editions_version_1703" + update.Text + "march_2017_x86_dvd_10191748.iso";
            // The entry above builds "ko" multiple-editions x86 in the standard form.
            textBox1.Text = lblTitle6.Text;
            
            //ko_windows_10_education_version_1703_updated_march_2017_x64_dvd_10195708.iso
            if (txtSHA1HashData.Text == "E1A411DB8CDEE71BE976325825224A736338D101")
                lblTitle6.Text = label42.Text + "ko" + win.Text + "10_education_version_1703" + update.Text + "march_2017_x64_dvd_10195708.iso";
            // The entry above gives "ko" education x64; a miss leaves lblTitle6 untouched.
            textBox1.Text = lblTitle6.Text;
            
            //ko_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192296.iso
            if (txtSHA1HashData.Text == "63CC89AEDE6F07C6174E5368C15D251DBC27407B")
                lblTitle6.Text = label42.Text + "ko" + win.Text + "10_education_version_1703" + update.Text + "march_2017_x86_dvd_10192296.iso";
            // The x86 partner of the "ko" education entry before it.
            textBox1.Text = lblTitle6.Text;
            
            //ko_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10194879.iso
            if (txtSHA1HashData.Text == "7D9B8E4C9182CC13DB49297464C61B941FD9B3C5")
                lblTitle6.Text = label42.Text + "ko" + win.Text + "10_multiple_editions_version_1703" + update.Text + "march_2017_x64_dvd_10194879.iso";
            // The entry above is "ko" multiple-editions x64, paired with the x86 name above.
            textBox1.Text = lblTitle6.Text;
            
            //ko_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10194894.iso
            if (txtSHA1HashData.Text == "B2D87ED94304475768DCB2D7F6B4FC68DD2A8566")
                lblTitle6.Text = label42.Text + "ko" + win.Text + "10_enterprise_version_1703" + update.Text + "march_2017_x64_dvd_10194894.iso";
            // The last "ko" entry above builds enterprise x64; the "lv" run follows.
            textBox1.Text = lblTitle6.Text;

            //lv_windows_10_enterprise_n_version_1703_updated_march_2017_x86_dvd_10191940.iso
            if (txtSHA1HashData.Text == "D306F035FA2C0E5B0276B78638A7EDEEF4F1071D")
                lblTitle6.Text = label42.Text + "lv" + win.Text + "10_enterprise_n_version_1703" + update.Text + "march_2017_x86_dvd_10191940.iso";
            // The entry above starts the "lv" run with an enterprise_n x86 name.
            textBox1.Text = lblTitle6.Text;
            
            //lv_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10204233.iso
            if (txtSHA1HashData.Text == "CDCADF20268819B3637CF00B6FE77F84D5412F0B")
                lblTitle6.Text = label42.Text + "lv" + win.Text + "10_enterprise_version_1703" + update.Text + "march_2017_x64_dvd_10204233.iso";
            // The entry above gives "lv" enterprise x64 through the usual join.
            textBox1.Text = lblTitle6.Text;
            
            //lv_windows_10_enterprise_n_version_1703_updated_march_2017_x64_dvd_10197245.iso
            if (txtSHA1HashData.Text == "A1D5029A1FAE8126627E1A501DCF7C5B97DE1F4E")
                lblTitle6.Text = label42.Text + "lv" + win.Text + "10_enterprise_n_version_1703" + update.Text + "march_2017_x64_dvd_10197245.iso";
            // The x64 partner of the "lv" enterprise_n name that opens the run.
            textBox1.Text = lblTitle6.Text;
            
            //lv_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191854.iso
            if (txtSHA1HashData.Text == "EA9BC2FA38613AB7E781B3D46ABCBB99DBE75F67")
                lblTitle6.Text = label42.Text + "lv" + win.Text + "10_enterprise_version_1703" + update.Text + "march_2017_x86_dvd_10191854.iso";
            // The x86 partner of the "lv" enterprise entry above.
            textBox1.Text = lblTitle6.Text;
            
            //lv_windows_10_education_version_1703_updated_march_2017_x64_dvd_10204602.iso
            if (txtSHA1HashData.Text == "67F4D1FE4383383A8769CC14B5544158900F1606")
                lblTitle6.Text = label42.Text + "lv" + win.Text + "10_education_version_1703" + update.Text + "march_2017_x64_dvd_10204602.iso";
            // The entry above builds "lv" education x64; it is checked on every call.
            textBox1.Text = lblTitle6.Text;
            
            //lv_windows_10_n_multiple_editions_version_1703_updated_march_2017_x64_dvd_10195614.iso
            if (txtSHA1HashData.Text == "49849E1C9EFEC361FD45700148E0477FE752CB97")
                lblTitle6.Text = label42.Text + "lv" + win.Text + "10_n_multiple_editions_version_1703" + update.Text + "march_2017_x64_dvd_10195614.iso";
            // The entry above gives "lv" n_multiple_editions x64 with update.Text before the tail.
            textBox1.Text = lblTitle6.Text;
            
            //lv_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10204083.iso
            if (txtSHA1HashData.Text == "43FA921603865265DEE2A7A078CEC8F7C7F590AC")
                lblTitle6.Text = label42.Text + "lv" + win.Text + "10_multiple_editions_version_1703" + update.Text + "march_2017_x64_dvd_10204083.iso";
            // The entry above is "lv" multiple-editions x64 in the standard five parts.
            textBox1.Text = lblTitle6.Text;

            //lv_windows_10_n_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191827.iso
            if (txtSHA1HashData.Text == "FAAED753C18A0A4B7206520D151562C4E3C86937")
                lblTitle6.Text = label42.Text + "lv" + win.Text + "10_n_multiple_editions_version_1703" + update.Text + "march_2017_x86_dvd_10191827.iso";
            // The x86 partner of the "lv" n_multiple_editions entry above.
            textBox1.Text = lblTitle6.Text;
            
            //lv_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191750.iso
            if (txtSHA1HashData.Text == "13FF34235792F27BAB0BC5460C3216F910CF0DE5")
                lblTitle6.Text = label42.Text + "lv" + win.Text + "10_multiple_editions_version_1703" + update.Text + "march_2017_x86_dvd_10191750.iso";
            // The x86 partner of the "lv" multiple-editions entry above.
            textBox1.Text = lblTitle6.Text;
            
            //lv_windows_10_education_n_version_1703_updated_march_2017_x86_dvd_10192328.iso
            if (txtSHA1HashData.Text == "21F413A637E3D29DAFDFF1831B42944E0AB64FFC")
                lblTitle6.Text = label42.Text + "lv" + win.Text + "10_education_n_version_1703" + update.Text + "march_2017_x86_dvd_10192328.iso";
            // The entry above builds "lv" education_n x86; textBox1 mirrors it.
            textBox1.Text = lblTitle6.Text;
            
            //lv_windows_10_education_n_version_1703_updated_march_2017_x64_dvd_10200324.iso
            if (txtSHA1HashData.Text == "74351AFED2AC74E2F4E15D7987EB4734B76B1D67")
                lblTitle6.Text = label42.Text + "lv" + win.Text + "10_education_n_version_1703" + update.Text + "march_2017_x64_dvd_10200324.iso";
            // The x64 partner of the "lv" education_n entry before it.
            textBox1.Text = lblTitle6.Text;
            
            //lv_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192299.iso
            if (txtSHA1HashData.Text == "8A34A9F1278A52711FF92B37296250A4B6892C7E")
                lblTitle6.Text = label42.Text + "lv" + win.Text + "10_education_version_1703" + update.Text + "march_2017_x86_dvd_10192299.iso";
            // The last "lv" entry above gives education x86; the "lt" run comes next.
            textBox1.Text = lblTitle6.Text;
            
            //lt_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192297.iso
            if (txtSHA1HashData.Text == "09AACC46B02068B8957FB1D6B334F06A278DA52C")
                lblTitle6.Text = label42.Text + "lt" + win.Text + "10_education_version_1703" + update.Text + "march_2017_x86_dvd_10192297.iso";
            // The entry above starts the "lt" run with an education x86 name.
            textBox1.Text = lblTitle6.Text;

            //lt_windows_10_enterprise_n_version_1703_updated_march_2017_x64_dvd_10197308.iso
            if (txtSHA1HashData.Text == "E96210DF6B255933BF403686BCB78E029DBB1EC3")
                lblTitle6.Text = label42.Text + "lt" + win.Text + "10_enterprise_n_version_1703" + update.Text + "march_2017_x64_dvd_10197308.iso";
            // The entry above builds "lt" enterprise_n x64 through the update.Text join.
            textBox1.Text = lblTitle6.Text;

            //lt_windows_10_n_multiple_editions_version_1703_updated_march_2017_x64_dvd_10195736.iso
            if (txtSHA1HashData.Text == "2394A2ADAC953F514DAAC25DD8599F4D23FC826B")
                lblTitle6.Text = label42.Text + "lt" + win.Text + "10_n_multiple_editions_version_1703" + update.Text + "march_2017_x64_dvd_10195736.iso";
            // The entry above gives "lt" n_multiple_editions x64 in the usual form.
            textBox1.Text = lblTitle6.Text;
            
            //lt_windows_10_education_n_version_1703_updated_march_2017_x86_dvd_10192327.iso
            if (txtSHA1HashData.Text == "5C814978D879F4F6499B3C1B46EB87D80361DC10")
                lblTitle6.Text = label42.Text + "lt" + win.Text + "10_education_n_version_1703" + update.Text + "march_2017_x86_dvd_10192327.iso";
            // The entry above is "lt" education_n x86; only its exact digest selects it.
            textBox1.Text = lblTitle6.Text;
            
            //lt_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191855.iso
            if (txtSHA1HashData.Text == "2C010DA92FEBB045E7FF73FB548D6E9804F9A038")
                lblTitle6.Text = label42.Text + "lt" + win.Text + "10_enterprise_version_1703" + update.Text + "march_2017_x86_dvd_10191855.iso";
            // The entry above builds "lt" enterprise x86 with the standard pieces.
            textBox1.Text = lblTitle6.Text;
            
            //lt_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10195437.iso
            if (txtSHA1HashData.Text == "8F05822E194520EEE7750BC659899DC8A8650B3C")
                lblTitle6.Text = label42.Text + "lt" + win.Text + "10_multiple_editions_version_1703" + update.Text + "march_2017_x64_dvd_10195437.iso";
            // The entry above gives "lt" multiple-editions x64; an earlier match is replaced if
            // this one hits.
            textBox1.Text = lblTitle6.Text;
            
            //lt_windows_10_education_version_1703_updated_march_2017_x64_dvd_10199983.iso
            if (txtSHA1HashData.Text == "88D4E5EA551B835892696B26BC02F08AC64490A2")
                lblTitle6.Text = label42.Text + "lt" + win.Text + "10_education_version_1703" + update.Text + "march_2017_x64_dvd_10199983.iso";
            // The x64 partner of the "lt" education name that opens the run.
            textBox1.Text = lblTitle6.Text;
            
            //lt_windows_10_enterprise_n_version_1703_updated_march_2017_x86_dvd_10191941.iso
            if (txtSHA1HashData.Text == "EDF908D8BAC74CE04FA2DC1D2721A8BFE6138311")
                lblTitle6.Text = label42.Text + "lt" + win.Text + "10_enterprise_n_version_1703" + update.Text + "march_2017_x86_dvd_10191941.iso";
            // The x86 partner of the "lt" enterprise_n entry above.
            textBox1.Text = lblTitle6.Text;
            
            //lt_windows_10_n_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191828.iso
            if (txtSHA1HashData.Text == "578EC62CA50EA50311478C7F629A2A22804628A9")
                lblTitle6.Text = label42.Text + "lt" + win.Text + "10_n_multiple_editions_version_1703" + update.Text + "march_2017_x86_dvd_10191828.iso";
            // The x86 partner of the "lt" n_multiple_editions entry above.
            textBox1.Text = lblTitle6.Text;

            //lt_windows_10_education_n_version_1703_updated_march_2017_x64_dvd_10200333.iso
            if (txtSHA1HashData.Text == "873DD222B1F3BF90C41BA7147A86385BB0ABEBBD")
                lblTitle6.Text = label42.Text + "lt" + win.Text + "10_education_n_version_1703" + update.Text + "march_2017_x64_dvd_10200333.iso";
            // The x64 partner of the "lt" education_n entry above.
            textBox1.Text = lblTitle6.Text;

            //lt_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191767.iso
            if (txtSHA1HashData.Text == "0C0102B25AE3334504845255936C471E593C90B5")
                lblTitle6.Text = label42.Text + "lt" + win.Text + "10_multiple_editions_version_1703" + update.Text + "march_2017_x86_dvd_10191767.iso";
            // The x86 partner of the "lt" multiple-editions entry above.
            textBox1.Text = lblTitle6.Text;

            //lt_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10204240.iso
            if (txtSHA1HashData.Text == "E5C9441AD9E5DE246052F35CB80E9F23417F10EC")
                lblTitle6.Text = label42.Text + "lt" + win.Text + "10_enterprise_version_1703" + update.Text + "march_2017_x64_dvd_10204240.iso";
            // The last "lt" entry above builds enterprise x64; the "nb" run follows.
            textBox1.Text = lblTitle6.Text;
            
            //nb_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10194887.iso
            if (txtSHA1HashData.Text == "0F81E9955649BC651DBE5A021EF3C3D869903BAD")
                lblTitle6.Text = label42.Text + "nb" + win.Text + "10_multiple_editions_version_1703" + update.Text + "march_2017_x64_dvd_10194887.iso";
            // The entry above starts the "nb" run with a multiple-editions x64 name.
            textBox1.Text = lblTitle6.Text;
            
            //nb_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191856.iso
            if (txtSHA1HashData.Text == "902083515C6C26208C9AF67098ED0C35A322EC5A")
                lblTitle6.Text = label42.Text + "nb" + win.Text + "10_enterprise_version_1703" + update.Text + "march_2017_x86_dvd_10191856.iso";
            // The entry above gives "nb" enterprise x86; with win.Text "W" the name continues
            // "nbW10_enterprise".
            textBox1.Text = lblTitle6.Text;
            
            //nb_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10194895.iso
            if (txtSHA1HashData.Text == "353D05F50773DF1008F2D2A56A75B3C8E81102F9")
                lblTitle6.Text = label42.Text + "nb" + win.Text + "10_enterprise_version_1703" + update.Text + "march_2017_x64_dvd_10194895.iso";
            // The x64 partner of the "nb" enterprise entry before it.
            textBox1.Text = lblTitle6.Text;
            
            //nb_windows_10_education_version_1703_updated_march_2017_x64_dvd_10195713.iso
            if (txtSHA1HashData.Text == "9DF7ECF9855557C68149CBBD83D26D79CA7487A1")
                lblTitle6.Text = label42.Text + "nb" + win.Text + "10_education_version_1703" + update.Text + "march_2017_x64_dvd_10195713.iso";
            // The entry above builds "nb" education x64 through the standard join.
            textBox1.Text = lblTitle6.Text;
            
            //nb_windows_10_enterprise_n_version_1703_updated_march_2017_x64_dvd_10194918.iso
            if (txtSHA1HashData.Text == "D783C0FD4E2C1C9D6F2EFAA017036D68B955BA28")
                lblTitle6.Text = label42.Text + "nb" + win.Text + "10_enterprise_n_version_1703" + update.Text + "march_2017_x64_dvd_10194918.iso";
            // The entry above is "nb" enterprise_n x64, joined with update.Text.
            textBox1.Text = lblTitle6.Text;
            
            //nb_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191772.iso
            if (txtSHA1HashData.Text == "F1A37DBBC6A36088494A2BA8F34716CFF49C2B27")
                lblTitle6.Text = label42.Text + "nb" + win.Text + "10_multiple_editions_version_1703" + update.Text + "march_2017_x86_dvd_10191772.iso";
            // The x86 partner of the "nb" multiple-editions name that opens the run.
            textBox1.Text = lblTitle6.Text;
            
            //nb_windows_10_n_multiple_editions_version_1703_updated_march_2017_x64_dvd_10194893.iso
            if (txtSHA1HashData.Text == "6A6ABF32657EE74E19DB2ABBCB55B8095AC55B61")
                lblTitle6.Text = label42.Text + "nb" + win.Text + "10_n_multiple_editions_version_1703" + update.Text + "march_2017_x64_dvd_10194893.iso";
            // The entry above gives "nb" n_multiple_editions x64 in the usual form.
            textBox1.Text = lblTitle6.Text;

            //nb_windows_10_n_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191829.iso
            if (txtSHA1HashData.Text == "DCB29C991AFE756AA231A96F6F351C1D38E15CFA")
                lblTitle6.Text = label42.Text + "nb" + win.Text + "10_n_multiple_editions_version_1703" + update.Text + "march_2017_x86_dvd_10191829.iso";
            // The x86 partner of the "nb" n_multiple_editions entry before it.
            textBox1.Text = lblTitle6.Text;
            
            //nb_windows_10_education_n_version_1703_updated_march_2017_x64_dvd_10195962.iso
            if (txtSHA1HashData.Text == "DABD0FFB5BFDAD84B59BF86EB24B10FB6CAAB943")
                lblTitle6.Text = label42.Text + "nb" + win.Text + "10_education_n_version_1703" + update.Text + "march_2017_x64_dvd_10195962.iso";
            // The entry above builds "nb" education_n x64; a miss keeps the earlier title.
            textBox1.Text = lblTitle6.Text;
            
            //nb_windows_10_enterprise_n_version_1703_updated_march_2017_x86_dvd_10191942.iso
            if (txtSHA1HashData.Text == "43309B28281CCDD026A3C27FFADECE3CFA23D51D")
                lblTitle6.Text = label42.Text + "nb" + win.Text + "10_enterprise_n_version_1703" + update.Text + "march_2017_x86_dvd_10191942.iso";
            // The x86 partner of the "nb" enterprise_n entry above.
            textBox1.Text = lblTitle6.Text;

            //nb_windows_10_education_n_version_1703_updated_march_2017_x86_dvd_10192329.iso
            if (txtSHA1HashData.Text == "17D38520E62DADF26F07B6CE98A9BEDD84ED0AB2")
                lblTitle6.Text = label42.Text + "nb" + win.Text + "10_education_n_version_1703" + update.Text + "march_2017_x86_dvd_10192329.iso";
            // The x86 partner of the "nb" education_n entry above.
            textBox1.Text = lblTitle6.Text;

            //nb_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192298.iso
            if (txtSHA1HashData.Text == "C1D9643F2BF3F19936ACA38889A50D886079DDB2")
                lblTitle6.Text = label42.Text + "nb" + win.Text + "10_education_version_1703" + update.Text + "march_2017_x86_dvd_10192298.iso";
            // The last "nb" entry above gives education x86; the "pl" run comes next.
            textBox1.Text = lblTitle6.Text;

            //pl_windows_10_n_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191830.iso
            if (txtSHA1HashData.Text == "95F194333E06A533F3F1F6B022098E0547F5F93E")
                lblTitle6.Text = label42.Text + "pl" + win.Text + "10_n_multiple_editions_version_1703" + update.Text + "march_2017_x86_dvd_10191830.iso";
            // The entry above starts the "pl" run with an n_multiple_editions x86 name.
            textBox1.Text = lblTitle6.Text;

            //pl_windows_10_education_version_1703_updated_march_2017_x64_dvd_10200106.iso
            if (txtSHA1HashData.Text == "A8059F183FD3CA144A8E570BEC448F9052B24F8A")
                lblTitle6.Text = label42.Text + "pl" + win.Text + "10_education_version_1703" + update.Text + "march_2017_x64_dvd_10200106.iso";
            // The entry above builds "pl" education x64 through the update.Text join.
            textBox1.Text = lblTitle6.Text;

            //pl_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10196019.iso
            if (txtSHA1HashData.Text == "ECAB739E616354DDF04378A09894900B077D8291")
                lblTitle6.Text = label42.Text + "pl" + win.Text + "10_enterprise_version_1703" + update.Text + "march_2017_x64_dvd_10196019.iso";
            // The entry above gives "pl" enterprise x64 with the standard five parts.
            textBox1.Text = lblTitle6.Text;
            
            //pl_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192300.iso
            if (txtSHA1HashData.Text == "8E5C51E20AA90C57ADB35F955A463D3518C199F2")
                lblTitle6.Text = label42.Text + "pl" + win.Text + "10_education_version_1703" + update.Text + "march_2017_x86_dvd_10192300.iso";
            // The x86 partner of the "pl" education entry above.
            textBox1.Text = lblTitle6.Text;
            
            //pl_windows_10_enterprise_n_version_1703_updated_march_2017_x64_dvd_10194919.iso
            if (txtSHA1HashData.Text == "B0BD5632E0E64CD9A9CF28F17FA996911C9F1B7E")
                lblTitle6.Text = label42.Text + "pl" + win.Text + "10_enterprise_n_version_1703" + update.Text + "march_2017_x64_dvd_10194919.iso";
            // The entry above is "pl" enterprise_n x64; textBox1 takes the label's text next.
            textBox1.Text = lblTitle6.Text;
            
            //pl_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191857.iso
            if (txtSHA1HashData.Text == "05EFE1C9D411D147BB6950F8A30F522374CDD965")
                lblTitle6.Text = label42.Text + "pl" + win.Text + "10_enterprise_version_1703" + update.Text + "march_2017_x86_dvd_10191857.iso";
            // The x86 partner of the "pl" enterprise entry above.
            textBox1.Text = lblTitle6.Text;
            
            //pl_windows_10_enterprise_n_version_1703_updated_march_2017_x86_dvd_10191943.iso
            if (txtSHA1HashData.Text == "63522662FF729A8868111A093BD3E1772DF1A032")
                lblTitle6.Text = label42.Text + "pl" + win.Text + "10_enterprise_n_version_1703" + update.Text + "march_2017_x86_dvd_10191943.iso";
            // The x86 partner of the "pl" enterprise_n entry above.
            textBox1.Text = lblTitle6.Text;
            
            //pl_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191774.iso
            if (txtSHA1HashData.Text == "0080C19FF68EB694FA6E796771A8F507607AE3DB")
                lblTitle6.Text = label42.Text + "pl" + win.Text + "10_multiple_editions_version_1703" + update.Text + "march_2017_x86_dvd_10191774.iso";
            // The entry above builds "pl" multiple-editions x86; it still runs after any earlier
            // hit.
            textBox1.Text = lblTitle6.Text;
            
            //pl_windows_10_n_multiple_editions_version_1703_updated_march_2017_x64_dvd_10195740.iso
            if (txtSHA1HashData.Text == "D31A93CA2C4F90F5FAFBF23FF4CAFDF7A0A18C4D")
                lblTitle6.Text = label42.Text + "pl" + win.Text + "10_n_multiple_editions_version_1703" + update.Text + "march_2017_x64_dvd_10195740.iso";
            // The x64 partner of the "pl" n_multiple_editions name that opens the run.
            textBox1.Text = lblTitle6.Text;
            
            //pl_windows_10_education_n_version_1703_updated_march_2017_x86_dvd_10192330.iso
            if (txtSHA1HashData.Text == "3882DCD8D46AB215A135EAE8BFB13531683F967D")
                lblTitle6.Text = label42.Text + "pl" + win.Text + "10_education_n_version_1703" + update.Text + "march_2017_x86_dvd_10192330.iso";
            // The entry above gives "pl" education_n x86 in the usual form.
            textBox1.Text = lblTitle6.Text;
            
            //pl_windows_10_education_n_version_1703_updated_march_2017_x64_dvd_10195966.iso
            if (txtSHA1HashData.Text == "296482565FD5301435536C9B66ABE1B926AF227B")
                lblTitle6.Text = label42.Text + "pl" + win.Text + "10_education_n_version_1703" + update.Text + "march_2017_x64_dvd_10195966.iso";
            // The x64 partner of the "pl" education_n entry before it.
            textBox1.Text = lblTitle6.Text;

            //pl_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10195331.iso
            if (txtSHA1HashData.Text == "392EA5327115E030B08E03F1733DFA568CA64FB3")
                lblTitle6.Text = label42.Text + "pl" + win.Text + "10_multiple_editions_version_1703" + update.Text + "march_2017_x64_dvd_10195331.iso";
            // The last "pl" entry above builds multiple-editions x64; the "pt" run follows.
            textBox1.Text = lblTitle6.Text;

            //pt_windows_10_education_version_1703_updated_march_2017_x64_dvd_10195821.iso
            if (txtSHA1HashData.Text == "802431426C72C623846638251A73681CDDE4E219")
                lblTitle6.Text = label42.Text + "pt" + win.Text + "10_education_version_1703" + update.Text + "march_2017_x64_dvd_10195821.iso";
            // The entry above starts the "pt" run with an education x64 name.
            textBox1.Text = lblTitle6.Text;
            
            //pt_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191782.iso
            if (txtSHA1HashData.Text == "7A324826AA2861AC09151ED80F95EEB14D35B3D6")
                lblTitle6.Text = label42.Text + "pt" + win.Text + "10_multiple_editions_version_1703" + update.Text + "march_2017_x86_dvd_10191782.iso";
            // The entry above gives "pt" multiple-editions x86 through the standard join.
            textBox1.Text = lblTitle6.Text;
            
            //pt_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191858.iso
            if (txtSHA1HashData.Text == "0A28629C2DC9CB1A757FE9D9C1C6710507D44E2E")
                lblTitle6.Text = label42.Text + "pt" + win.Text + "10_enterprise_version_1703" + update.Text + "march_2017_x86_dvd_10191858.iso";
            // The entry above builds "pt" enterprise x86; as elsewhere, the input must be exact
            // and uppercase.
            textBox1.Text = lblTitle6.Text;
            
            //pt_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192301.iso
            if (txtSHA1HashData.Text == "A539FB5BFD3F2540BAA9D5DBC1FA9ACAFC0556EE")
                lblTitle6.Text = label42.Text + "pt" + win.Text + "10_education_version_1703" + update.Text + "march_2017_x86_dvd_10192301.iso";
            // The x86 partner of the "pt" education name that opens the run.
            textBox1.Text = lblTitle6.Text;

            //pt_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10195397.iso
            if (txtSHA1HashData.Text == "EAFB44D6076B04564D4E2FFD505CBDEC27C1CFFC")
                lblTitle6.Text = label42.Text + "pt" + win.Text + "10_multiple_editions_version_1703" + update.Text + "march_2017_x64_dvd_10195397.iso";
            // The x64 partner of the "pt" multiple-editions entry above.
            textBox1.Text = lblTitle6.Text;
            
            //pt_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10196082.iso
            if (txtSHA1HashData.Text == "B01A7523423BDCA07FF72F4F3B7136556AFA505A")
                lblTitle6.Text = label42.Text + "pt" + win.Text + "10_enterprise_version_1703" + update.Text + "march_2017_x64_dvd_10196082.iso";
            // The last "pt" entry above gives enterprise x64; the "pp" run comes next.
            textBox1.Text = lblTitle6.Text;
            
            //pp_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10204082.iso
            if (txtSHA1HashData.Text == "3757AD4789818E9EDD7D6F6C2A4C9A6F8203BF6A")
                lblTitle6.Text = label42.Text + "pp" + win.Text + "10_multiple_editions_version_1703" + update.Text + "march_2017_x64_dvd_10204082.iso";
            // The entry above starts the "pp" run; the locale text "pp" is joined after
            // label42.Text as written.
            textBox1.Text = lblTitle6.Text;
            
            //pp_windows_10_enterprise_n_version_1703_updated_march_2017_x86_dvd_10191944.iso
            if (txtSHA1HashData.Text == "6B8D592B489E21E73EF1CDA4905D07EF41952820")
                lblTitle6.Text = label42.Text + "pp" + win.Text + "10_enterprise_n_version_1703" + update.Text + "march_2017_x86_dvd_10191944.iso";
            // The entry above builds "pp" enterprise_n x86 with update.Text before the tail.
            textBox1.Text = lblTitle6.Text;
            
            //pp_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191781.iso
            if (txtSHA1HashData.Text == "583916877EDA371B8E83915E63C8E9985A6C4C76")
                lblTitle6.Text = label42.Text + "pp" + win.Text + "10_multiple_editions_version_1703" + update.Text + "march_2017_x86_dvd_10191781.iso";
            // The x86 partner of the "pp" multiple-editions entry that opens the run.
            textBox1.Text = lblTitle6.Text;
            
            //pp_windows_10_n_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191831.iso
            if (txtSHA1HashData.Text == "DF673558649029F4523D6AF7B40BD086DBE81652")
                lblTitle6.Text = label42.Text + "pp" + win.Text + "10_n_multiple_editions_version_1703" + update.Text + "march_2017_x86_dvd_10191831.iso";
            // The entry above gives "pp" n_multiple_editions x86 in the usual form.
            textBox1.Text = lblTitle6.Text;

            //pp_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10196085.iso
            if (txtSHA1HashData.Text == "93CABE3B45652643B0C04F815E706EEC640BE962")
                lblTitle6.Text = label42.Text + "pp" + win.Text + "10_enterprise_version_1703" + update.Text + "march_2017_x64_dvd_10196085.iso";
            // The entry above is "pp" enterprise x64; its result replaces any earlier match.
            textBox1.Text = lblTitle6.Text;
            
            //pp_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191859.iso
            if (txtSHA1HashData.Text == "ACE0EEB3E0010AC512FFFA9C446A8DE3D340A668")
                lblTitle6.Text = label42.Text + "pp" + win.Text + "10_enterprise_version_1703" + update.Text + "march_2017_x86_dvd_10191859.iso";
            // The x86 partner of the "pp" enterprise entry before it.
            textBox1.Text = lblTitle6.Text;
            
            //pp_windows_10_education_n_version_1703_updated_march_2017_x64_dvd_10195977.iso
            if (txtSHA1HashData.Text == "4995E0A6CD995580A5765A6F01D6EE1C4AC12411")
                lblTitle6.Text = label42.Text + "pp" + win.Text + "10_education_n_version_1703" + update.Text + "march_2017_x64_dvd_10195977.iso";
            // The entry above builds "pp" education_n x64 through the update.Text join.
            textBox1.Text = lblTitle6.Text;

            //pp_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192302.iso
            if (txtSHA1HashData.Text == "1332B29A24E6E30D8E4F80B1FAB9F79AE02A4729")
                lblTitle6.Text = label42.Text + "pp" + win.Text + "10_education_version_1703" + update.Text + "march_2017_x86_dvd_10192302.iso";
            // The entry above gives "pp" education x86; a miss leaves both controls as they were.
            textBox1.Text = lblTitle6.Text;

            //pp_windows_10_n_multiple_editions_version_1703_updated_march_2017_x64_dvd_10195741.iso
            if (txtSHA1HashData.Text == "925C678400B9FA9FDA67893B1187FEE1272CB70E")
                lblTitle6.Text = label42.Text + "pp" + win.Text + "10_n_multiple_editions_version_1703" + update.Text + "march_2017_x64_dvd_10195741.iso";
            // The x64 partner of the "pp" n_multiple_editions entry above.
            textBox1.Text = lblTitle6.Text;
            
            //pp_windows_10_education_version_1703_updated_march_2017_x64_dvd_10200113.iso
            if (txtSHA1HashData.Text == "35B629219B1C5FF3ACC368DBEFD29E2FD1A614D1")
                lblTitle6.Text = label42.Text + "pp" + win.Text + "10_education_version_1703" + update.Text + "march_2017_x64_dvd_10200113.iso";
            // The x64 partner of the "pp" education entry above.
            textBox1.Text = lblTitle6.Text;
            
            //pp_windows_10_education_n_version_1703_updated_march_2017_x86_dvd_10192331.iso
            if (txtSHA1HashData.Text == "3840BD8EC2782DFA1980354430A46F4C6320AB48")
                lblTitle6.Text = label42.Text + "pp" + win.Text + "10_education_n_version_1703" + update.Text + "march_2017_x86_dvd_10192331.iso";
            // The x86 partner of the "pp" education_n entry above.
            textBox1.Text = lblTitle6.Text;
            
            //pp_windows_10_enterprise_n_version_1703_updated_march_2017_x64_dvd_10204366.iso
            if (txtSHA1HashData.Text == "818D0E4070B0022F1995D81E839551B2393E28DD")
                lblTitle6.Text = label42.Text + "pp" + win.Text + "10_enterprise_n_version_1703" + update.Text + "march_2017_x64_dvd_10204366.iso";
            // The last "pp" entry above builds enterprise_n x64; the "ro" run follows.
            textBox1.Text = lblTitle6.Text;

            //ro_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192303.iso
            if (txtSHA1HashData.Text == "20B16DCD1C101B2C9822F2723B78F9B46D156ED9")
                lblTitle6.Text = label42.Text + "ro" + win.Text + "10_education_version_1703" + update.Text + "march_2017_x86_dvd_10192303.iso";
            // The entry above starts the "ro" run with an education x86 name.
            textBox1.Text = lblTitle6.Text;
            
            //ro_windows_10_enterprise_n_version_1703_updated_march_2017_x64_dvd_10197452.iso
            if (txtSHA1HashData.Text == "A7CAFCD5F71F8F19C4CB0EF7D15E96DC2A04B42D")
                lblTitle6.Text = label42.Text + "ro" + win.Text + "10_enterprise_n_version_1703" + update.Text + "march_2017_x64_dvd_10197452.iso";
            // The entry above gives "ro" enterprise_n x64 through the standard join.
            textBox1.Text = lblTitle6.Text;
            
            //ro_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191860.iso
            if (txtSHA1HashData.Text == "7AB41F9FC6ACFFE367AD589AC32E1BCF5A97B6CE")
                lblTitle6.Text = label42.Text + "ro" + win.Text + "10_enterprise_version_1703" + update.Text + "march_2017_x86_dvd_10191860.iso";
            // The entry above builds "ro" enterprise x86; textBox1 follows it here.
            textBox1.Text = lblTitle6.Text;
            
            //ro_windows_10_education_n_version_1703_updated_march_2017_x86_dvd_10192332.iso
            if (txtSHA1HashData.Text == "C1E56DD6E671A81E7863340D10474E1F786445D8")
                lblTitle6.Text = label42.Text + "ro" + win.Text + "10_education_n_version_1703" + update.Text + "march_2017_x86_dvd_10192332.iso";
            // The entry above is "ro" education_n x86 in the usual five parts.
            textBox1.Text = lblTitle6.Text;
            
            //ro_windows_10_education_n_version_1703_updated_march_2017_x64_dvd_10200339.iso
            if (txtSHA1HashData.Text == "7E0766A85265296F9552173C0B3DDA7321EDED76")
                lblTitle6.Text = label42.Text + "ro" + win.Text + "10_education_n_version_1703" + update.Text + "march_2017_x64_dvd_10200339.iso";
            // The x64 partner of the "ro" education_n entry before it.
            textBox1.Text = lblTitle6.Text;
            
            //ro_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10204107.iso
            if (txtSHA1HashData.Text == "24EA6899AF87F079E7E97A3A5DBF78E42E2C6D27")
                lblTitle6.Text = label42.Text + "ro" + win.Text + "10_multiple_editions_version_1703" + update.Text + "march_2017_x64_dvd_10204107.iso";
            // The entry above gives "ro" multiple-editions x64; with update.Text empty, "1703"
            // meets the tail directly.
            textBox1.Text = lblTitle6.Text;
            
            //ro_windows_10_education_version_1703_updated_march_2017_x64_dvd_10200157.iso
            if (txtSHA1HashData.Text == "967DB40B919D077F5EC568B0D2784C00B9D1FC10")
                lblTitle6.Text = label42.Text + "ro" + win.Text + "10_education_version_1703" + update.Text + "march_2017_x64_dvd_10200157.iso";
            // The x64 partner of the "ro" education name that opens the run.
            textBox1.Text = lblTitle6.Text;
            
            //ro_windows_10_enterprise_n_version_1703_updated_march_2017_x86_dvd_10191945.iso
            if (txtSHA1HashData.Text == "0A5A8C12702AB3350B2E873EAFCD4B6F8A7165A9")
                lblTitle6.Text = label42.Text + "ro" + win.Text + "10_enterprise_n_version_1703" + update.Text + "march_2017_x86_dvd_10191945.iso";
            // The x86 partner of the "ro" enterprise_n entry above.
            textBox1.Text = lblTitle6.Text;

            //ro_windows_10_n_multiple_editions_version_1703_updated_march_2017_x64_dvd_10204197.iso
            if (txtSHA1HashData.Text == "08FB9940A82D458E0C46AEDC11A8CD487A48B6D5")
                lblTitle6.Text = label42.Text + "ro" + win.Text + "10_n_multiple_editions_version_1703" + update.Text + "march_2017_x64_dvd_10204197.iso";
            // The entry above builds "ro" n_multiple_editions x64 with update.Text before the
            // tail.
            textBox1.Text = lblTitle6.Text;

            //ro_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191783.iso
            if (txtSHA1HashData.Text == "C9C35D9F14247BB42D62557A060C19FFB06A03E4")
                lblTitle6.Text = label42.Text + "ro" + win.Text + "10_multiple_editions_version_1703" + update.Text + "march_2017_x86_dvd_10191783.iso";
            // The x86 partner of the "ro" multiple-editions entry above.
            textBox1.Text = lblTitle6.Text;
            
            //ro_windows_10_n_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191832.iso
            if (txtSHA1HashData.Text == "71FF15238A47F1D37BF974203741DE398344CF86")
                lblTitle6.Text = label42.Text + "ro" + win.Text + "10_n_multiple_editions_version_1703" + update.Text + "march_2017_x86_dvd_10191832.iso";
            // The x86 partner of the "ro" n_multiple_editions entry before it.
            textBox1.Text = lblTitle6.Text;
            
            //ro_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10196039.iso
            if (txtSHA1HashData.Text == "DE71D887A57F4A95B8CA5B3F8C681B07CC7C774F")
                lblTitle6.Text = label42.Text + "ro" + win.Text + "10_enterprise_version_1703" + update.Text + "march_2017_x64_dvd_10196039.iso";
            // The last "ro" entry above gives enterprise x64; the "ru" run comes next.
            textBox1.Text = lblTitle6.Text;
            
            //ru_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191861.iso
            if (txtSHA1HashData.Text == "C2D5200CA0EC1724E91D929C4945691A89040B38")
                lblTitle6.Text = label42.Text + "ru" + win.Text + "10_enterprise_version_1703" + update.Text + "march_2017_x86_dvd_10191861.iso";
            // The entry above starts the "ru" run with an enterprise x86 name.
            textBox1.Text = lblTitle6.Text;
            
            //ru_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10196105.iso
            if (txtSHA1HashData.Text == "F6FF3A7AE0F41C71C8998C64EC1B32A0C4F3B37A")
                lblTitle6.Text = label42.Text + "ru" + win.Text + "10_enterprise_version_1703" + update.Text + "march_2017_x64_dvd_10196105.iso";
            // The x64 partner of the "ru" enterprise entry before it.
            textBox1.Text = lblTitle6.Text;

            //ru_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10195475.iso
            if (txtSHA1HashData.Text == "3F556386E8D9B69635CE1B4646BB7F45C29C7516")
                lblTitle6.Text = label42.Text + "ru" + win.Text + "10_multiple_editions_version_1703" + update.Text + "march_2017_x64_dvd_10195475.iso";
            // The entry above builds "ru" multiple-editions x64 through the standard join.
            textBox1.Text = lblTitle6.Text;
            
            //ru_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191788.iso
            if (txtSHA1HashData.Text == "B023101A88C3EA129E0883A8CD6FB305A96F21F0")
                lblTitle6.Text = label42.Text + "ru" + win.Text + "10_multiple_editions_version_1703" + update.Text + "march_2017_x86_dvd_10191788.iso";
            // The x86 partner of the "ru" multiple-editions entry before it.
            textBox1.Text = lblTitle6.Text;
            
            //ru_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192304.iso
            if (txtSHA1HashData.Text == "B3286022A9F38863AA3FCEEF4C47149EAB221C59")
                lblTitle6.Text = label42.Text + "ru" + win.Text + "10_education_version_1703" + update.Text + "march_2017_x86_dvd_10192304.iso";
            // The entry above gives "ru" education x86; it is checked whether or not anything
            // matched earlier.
            textBox1.Text = lblTitle6.Text;
            
            //ru_windows_10_education_version_1703_updated_march_2017_x64_dvd_10201648.iso
            if (txtSHA1HashData.Text == "0978B06B44772AE207E4A54ED2D6767020938601")
                lblTitle6.Text = label42.Text + "ru" + win.Text + "10_education_version_1703" + update.Text + "march_2017_x64_dvd_10201648.iso";
            // The last "ru" entry above is education x64; the "sr-latn" run follows.
            textBox1.Text = lblTitle6.Text;

            //sr-latn_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10195524.iso
            if (txtSHA1HashData.Text == "D485BDEEA1C4211BAF3B6AEB865B7757DE2B49DB")
                lblTitle6.Text = label42.Text + "sr-latn" + win.Text + "10_multiple_editions_version_1703" + update.Text + "march_2017_x64_dvd_10195524.iso";
            // The entry above starts the "sr-latn" run; the locale text, hyphen included, goes in
            // unchanged between label42.Text and win.Text.
            textBox1.Text = lblTitle6.Text;

            //sr-latn_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10196133.iso
            if (txtSHA1HashData.Text == "24547EC59C0FFAD31506E8F7080825AF9686BBED")
                lblTitle6.Text = label42.Text + "sr-latn" + win.Text + "10_enterprise_version_1703" + update.Text + "march_2017_x64_dvd_10196133.iso";
            // The entry above builds "sr-latn" enterprise x64 in the usual form.
            textBox1.Text = lblTitle6.Text;

            //sr-latn_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191862.iso
            if (txtSHA1HashData.Text == "F8B2A0661A0EB57ECBFEFDF495D26FEE9E7BEE68")
                lblTitle6.Text = label42.Text + "sr-latn" + win.Text + "10_enterprise_version_1703" + update.Text + "march_2017_x86_dvd_10191862.iso";
            // The x86 partner of the "sr-latn" enterprise entry before it.
            textBox1.Text = lblTitle6.Text;

            //sr-latn_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191789.iso
            if (txtSHA1HashData.Text == "23689026050C39F2D19C12BFD0D6A92C13653D1D")
                lblTitle6.Text = label42.Text + "sr-latn" + win.Text + "10_multiple_editions_version_1703" + update.Text + "march_2017_x86_dvd_10191789.iso";
            // The x86 partner of the "sr-latn" multiple-editions name that opens the run.
            textBox1.Text = lblTitle6.Text;
            
            //sr-latn_windows_10_education_version_1703_updated_march_2017_x64_dvd_10200231.iso
            if (txtSHA1HashData.Text == "6002B4613C18F3E6AC68A976AB5DE40BE20A648E")
                lblTitle6.Text = label42.Text + "sr-latn" + win.Text + "10_education_version_1703" + update.Text + "march_2017_x64_dvd_10200231.iso";
            // The entry above gives "sr-latn" education x64 through the update.Text join.
            textBox1.Text = lblTitle6.Text;
            
            //sr-latn_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192305.iso
            if (txtSHA1HashData.Text == "0CC1C9800F9EED3020B0A287BE5C8788B7B25DFE")
                lblTitle6.Text = label42.Text + "sr-latn" + win.Text + "10_education_version_1703" + update.Text + "march_2017_x86_dvd_10192305.iso";
            // The last "sr-latn" entry above is education x86; the "sk" run comes next.
            textBox1.Text = lblTitle6.Text;

            //sk_windows_10_enterprise_n_version_1703_updated_march_2017_x64_dvd_10197381.iso
            if (txtSHA1HashData.Text == "A7AFDFA973BBC1371EA0C225E38660011E199928")
                lblTitle6.Text = label42.Text + "sk" + win.Text + "10_enterprise_n_version_1703" + update.Text + "march_2017_x64_dvd_10197381.iso";
            // The entry above starts the "sk" run with an enterprise_n x64 name.
            textBox1.Text = lblTitle6.Text;
            
            //sk_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10196116.iso
            if (txtSHA1HashData.Text == "13A938BAD0AAD847DE08BBECF519F0A1DD01CFDE")
                lblTitle6.Text = label42.Text + "sk" + win.Text + "10_enterprise_version_1703" + update.Text + "march_2017_x64_dvd_10196116.iso";
            // The entry above builds "sk" enterprise x64; with label42.Text "P" the name begins
            // "Psk".
            textBox1.Text = lblTitle6.Text;
            
            //sk_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191863.iso
            if (txtSHA1HashData.Text == "5F004254DC64023892E71AE956BB585EDA5489B6")
                lblTitle6.Text = label42.Text + "sk" + win.Text + "10_enterprise_version_1703" + update.Text + "march_2017_x86_dvd_10191863.iso";
            // The x86 partner of the "sk" enterprise entry before it.
            textBox1.Text = lblTitle6.Text;
            
            //sk_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191791.iso
            if (txtSHA1HashData.Text == "F54CD43F77CBC52357B86CEE4677C9E40CFD6C04")
                lblTitle6.Text = label42.Text + "sk" + win.Text + "10_multiple_editions_version_1703" + update.Text + "march_2017_x86_dvd_10191791.iso";
            // The entry above gives "sk" multiple-editions x86 in the standard five parts.
            textBox1.Text = lblTitle6.Text;
            
            //sk_windows_10_n_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191833.iso
            if (txtSHA1HashData.Text == "2A9CA321C107D08E6243A0E023313961D991FCEA")
                lblTitle6.Text = label42.Text + "sk" + win.Text + "10_n_multiple_editions_version_1703" + update.Text + "march_2017_x86_dvd_10191833.iso";
            // The entry above is "sk" n_multiple_editions x86; textBox1 mirrors it.
            textBox1.Text = lblTitle6.Text;

            //sk_windows_10_education_n_version_1703_updated_march_2017_x64_dvd_10200349.iso
            if (txtSHA1HashData.Text == "A0FC68651D34D642A5C4351CC64DEBE8207E5350")
                lblTitle6.Text = label42.Text + "sk" + win.Text + "10_education_n_version_1703" + update.Text + "march_2017_x64_dvd_10200349.iso";
            // The entry above builds "sk" education_n x64 through the usual join.
            textBox1.Text = lblTitle6.Text;

            //sk_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192306.iso
            if (txtSHA1HashData.Text == "F0A04CCC97253FECD15534DBBE3203BF7C3F44D2")
                lblTitle6.Text = label42.Text + "sk" + win.Text + "10_education_version_1703" + update.Text + "march_2017_x86_dvd_10192306.iso";
            // The entry above gives "sk" education x86; a later duplicate digest would overwrite
            // it.
            textBox1.Text = lblTitle6.Text;

            //sk_windows_10_n_multiple_editions_version_1703_updated_march_2017_x64_dvd_10204200.iso
            if (txtSHA1HashData.Text == "8C5343BC9D2DCC746B944E22D1CB6DE6263B1022")
                lblTitle6.Text = label42.Text + "sk" + win.Text + "10_n_multiple_editions_version_1703" + update.Text + "march_2017_x64_dvd_10204200.iso";
            // The x64 partner of the "sk" n_multiple_editions entry above.
            textBox1.Text = lblTitle6.Text;
            
            //sk_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10195526.iso
            if (txtSHA1HashData.Text == "1D1ABB00D76C1AC9C9C0AE9ADD177FC9A11A9FFB")
                lblTitle6.Text = label42.Text + "sk" + win.Text + "10_multiple_editions_version_1703" + update.Text + "march_2017_x64_dvd_10195526.iso";
            // The x64 partner of the "sk" multiple-editions entry above.
            textBox1.Text = lblTitle6.Text;
            
            //sk_windows_10_education_version_1703_updated_march_2017_x64_dvd_10201765.iso
            if (txtSHA1HashData.Text == "1D398CF31085911F027E6CCDB983B4B867F12B4A")
                lblTitle6.Text = label42.Text + "sk" + win.Text + "10_education_version_1703" + update.Text + "march_2017_x64_dvd_10201765.iso";
            // The x64 partner of the "sk" education entry above.
            textBox1.Text = lblTitle6.Text;
            
            //sk_windows_10_enterprise_n_version_1703_updated_march_2017_x86_dvd_10191946.iso
            if (txtSHA1HashData.Text == "7F2BC6AF4B93C34C65A3F1068FC86640683395C6")
                lblTitle6.Text = label42.Text + "sk" + win.Text + "10_enterprise_n_version_1703" + update.Text + "march_2017_x86_dvd_10191946.iso";
            // The x86 partner of the "sk" enterprise_n name that opens the run.
            textBox1.Text = lblTitle6.Text;
            
            //sk_windows_10_education_n_version_1703_updated_march_2017_x86_dvd_10192333.iso
            if (txtSHA1HashData.Text == "4ED09C488BA26E8A0F012DE2B43E46CBE1546996")
                lblTitle6.Text = label42.Text + "sk" + win.Text + "10_education_n_version_1703" + update.Text + "march_2017_x86_dvd_10192333.iso";
            // The last "sk" entry above is education_n x86; the "sl" run follows.
            textBox1.Text = lblTitle6.Text;

            //sl_windows_10_n_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191834.iso
            if (txtSHA1HashData.Text == "82BF06E492AAD8E2070E3BF5AF6691140DEDBCEA")
                lblTitle6.Text = label42.Text + "sl" + win.Text + "10_n_multiple_editions_version_1703" + update.Text + "march_2017_x86_dvd_10191834.iso";
            // The entry above starts the "sl" run with an n_multiple_editions x86 name.
            textBox1.Text = lblTitle6.Text;

            //sl_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192307.iso
            if (txtSHA1HashData.Text == "003AA3FFECC873C498EE6FC020F45A72A00F5409")
                lblTitle6.Text = label42.Text + "sl" + win.Text + "10_education_version_1703" + update.Text + "march_2017_x86_dvd_10192307.iso";
            // The entry above builds "sl" education x86 through the standard join.
            textBox1.Text = lblTitle6.Text;
            
            //sl_windows_10_education_version_1703_updated_march_2017_x64_dvd_10200247.iso
            if (txtSHA1HashData.Text == "2ECCF578FD1AC004CC09E33B02BE89444B39D64C")
                lblTitle6.Text = label42.Text + "sl" + win.Text + "10_education_version_1703" + update.Text + "march_2017_x64_dvd_10200247.iso";
            // The x64 partner of the "sl" education entry before it.
            textBox1.Text = lblTitle6.Text;
            
            //sl_windows_10_enterprise_n_version_1703_updated_march_2017_x64_dvd_10204381.iso
            if (txtSHA1HashData.Text == "5D717334DA4D03784DCFB2A36BA0016F557F760E")
                lblTitle6.Text = label42.Text + "sl" + win.Text + "10_enterprise_n_version_1703" + update.Text + "march_2017_x64_dvd_10204381.iso";
            // The entry above gives "sl" enterprise_n x64 with update.Text before the tail.
            textBox1.Text = lblTitle6.Text;
            
            //sl_windows_10_enterprise_n_version_1703_updated_march_2017_x86_dvd_10191947.iso
            if (txtSHA1HashData.Text == "1ADD9583998018B00EE5DA6FA1DB74F3BE0036A6")
                lblTitle6.Text = label42.Text + "sl" + win.Text + "10_enterprise_n_version_1703" + update.Text + "march_2017_x86_dvd_10191947.iso";
            // The x86 partner of the "sl" enterprise_n entry before it.
            textBox1.Text = lblTitle6.Text;
            
            //sl_windows_10_n_multiple_editions_version_1703_updated_march_2017_x64_dvd_10195781.iso
            if (txtSHA1HashData.Text == "9924D23E6F11A0CA6BBEC18B2CD0E79B09CA7EBB")
                lblTitle6.Text = label42.Text + "sl" + win.Text + "10_n_multiple_editions_version_1703" + update.Text + "march_2017_x64_dvd_10195781.iso";
            // The x64 partner of the "sl" n_multiple_editions name that opens the run.
            textBox1.Text = lblTitle6.Text;
            
            //sl_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191793.iso
            if (txtSHA1HashData.Text == "ACF415AC8A53CD81C09E242A4B7E454F59B26D19")
                lblTitle6.Text = label42.Text + "sl" + win.Text + "10_multiple_editions_version_1703" + update.Text + "march_2017_x86_dvd_10191793.iso";
            // The entry above builds "sl" multiple-editions x86; a miss keeps the earlier title.
            textBox1.Text = lblTitle6.Text;
            
            //sl_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191864.iso
            if (txtSHA1HashData.Text == "5447C29E5262B55986F65445905C8010930BD50D")
                lblTitle6.Text = label42.Text + "sl" + win.Text + "10_enterprise_version_1703" + update.Text + "march_2017_x86_dvd_10191864.iso";
            // The entry above gives "sl" enterprise x86 in the usual five parts.
            textBox1.Text = lblTitle6.Text;
            
            //sl_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10196149.iso
            if (txtSHA1HashData.Text == "E1DCA96A330A55EAE6CCEA44C69202182AC846D9")
                lblTitle6.Text = label42.Text + "sl" + win.Text + "10_enterprise_version_1703" + update.Text + "march_2017_x64_dvd_10196149.iso";
            // The x64 partner of the "sl" enterprise entry before it.
            textBox1.Text = lblTitle6.Text;
            
            //sl_windows_10_education_n_version_1703_updated_march_2017_x64_dvd_10200370.iso
            if (txtSHA1HashData.Text == "D27766DC3670FFB963B1B1984D273DE7D8DB0AC6")
                lblTitle6.Text = label42.Text + "sl" + win.Text + "10_education_n_version_1703" + update.Text + "march_2017_x64_dvd_10200370.iso";
            // The entry above builds "sl" education_n x64 through the update.Text join.
            textBox1.Text = lblTitle6.Text;
            
            //sl_windows_10_education_n_version_1703_updated_march_2017_x86_dvd_10192334.iso
            if (txtSHA1HashData.Text == "A8104DC2B6053ED3ED5844375AAE7782C6E62DE4")
                lblTitle6.Text = label42.Text + "sl" + win.Text + "10_education_n_version_1703" + update.Text + "march_2017_x86_dvd_10192334.iso";
            // The x86 partner of the "sl" education_n entry before it.
            textBox1.Text = lblTitle6.Text;
            
            //sl_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10195567.iso
            if (txtSHA1HashData.Text == "206685343E5BC21ACBC6FC3781D4C7EE1ECD306B")
                lblTitle6.Text = label42.Text + "sl" + win.Text + "10_multiple_editions_version_1703" + update.Text + "march_2017_x64_dvd_10195567.iso";
            // The last "sl" entry above is multiple-editions x64; the Spanish "es" and "es-mx"
            // entries follow, mixed together.
            textBox1.Text = lblTitle6.Text;

            //es-mx_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10204429.iso
            if (txtSHA1HashData.Text == "1D3048F8E7F69C4F93BA6E1FD7FF639952806048")
                lblTitle6.Text = label42.Text + "es-mx" + win.Text + "10_multiple_editions_version_1703" + update.Text + "march_2017_x64_dvd_10204429.iso";
            // The entry above starts the Spanish run with locale "es-mx"; "es" and "es-mx" entries
            // are mixed in this run, which only matters if a digest repeats.
            textBox1.Text = lblTitle6.Text;
            
            //es_windows_10_n_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191835.iso
            if (txtSHA1HashData.Text == "53AA98169FEAC76F1139797293108389A303E357")
                lblTitle6.Text = label42.Text + "es" + win.Text + "10_n_multiple_editions_version_1703" + update.Text + "march_2017_x86_dvd_10191835.iso";
            // The entry above builds "es" n_multiple_editions x86 with the standard join.
            textBox1.Text = lblTitle6.Text;
            
            //es_windows_10_education_version_1703_updated_march_2017_x64_dvd_10204631.iso
            if (txtSHA1HashData.Text == "3ABA3D6DE885075482BF1E56A6C5A688A525F1CA")
                lblTitle6.Text = label42.Text + "es" + win.Text + "10_education_version_1703" + update.Text + "march_2017_x64_dvd_10204631.iso";
            // The entry above gives "es" education x64; the "es-mx" education x64 name is a
            // separate entry with its own digest.
            textBox1.Text = lblTitle6.Text;

            //es-mx_windows_10_education_version_1703_updated_march_2017_x64_dvd_10204634.iso
            if (txtSHA1HashData.Text == "90A989B8942AE01A5206994546AD9AB7E6CBFC38")
                lblTitle6.Text = label42.Text + "es-mx" + win.Text + "10_education_version_1703" + update.Text + "march_2017_x64_dvd_10204634.iso";
            // The entry above is "es-mx" education x64; the hyphenated locale text is inserted as
            // written.
            textBox1.Text = lblTitle6.Text;

            //es_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192308.iso
            if (txtSHA1HashData.Text == "CB6E00012A2CE6293C8B281ECC4B191CEB94B54F")
                lblTitle6.Text = label42.Text + "es" + win.Text + "10_education_version_1703" + update.Text + "march_2017_x86_dvd_10192308.iso";
            // The x86 partner of the "es" education entry above.
            textBox1.Text = lblTitle6.Text;

            //es_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191865.iso
            if (txtSHA1HashData.Text == "7701F16C81E3560EB98E503B6505C074008E11D9")
                lblTitle6.Text = label42.Text + "es" + win.Text + "10_enterprise_version_1703" + update.Text + "march_2017_x86_dvd_10191865.iso";
            // The entry above builds "es" enterprise x86 through the update.Text join.
            textBox1.Text = lblTitle6.Text;

            //es-mx_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10204432.iso
            if (txtSHA1HashData.Text == "616176015503A1C5C9E47F06A559C275F761E705")
                lblTitle6.Text = label42.Text + "es-mx" + win.Text + "10_enterprise_version_1703" + update.Text + "march_2017_x64_dvd_10204432.iso";
            // The entry above gives "es-mx" enterprise x64; its result replaces any earlier match.
            textBox1.Text = lblTitle6.Text;
            
            //es_windows_10_education_n_version_1703_updated_march_2017_x86_dvd_10192335.iso
            if (txtSHA1HashData.Text == "30BB19D201EAC879EBF2939CD4877ED3F0DC6CC1")
                lblTitle6.Text = label42.Text + "es" + win.Text + "10_education_n_version_1703" + update.Text + "march_2017_x86_dvd_10192335.iso";
            // The entry above is "es" education_n x86 in the usual form.
            textBox1.Text = lblTitle6.Text;

            //es-mx_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10192210.iso
            if (txtSHA1HashData.Text == "031CA128737BDC98A90F75701D6C94D9EBB7DEF5")
                lblTitle6.Text = label42.Text + "es-mx" + win.Text + "10_multiple_editions_version_1703" + update.Text + "march_2017_x86_dvd_10192210.iso";
            // The x86 partner of the "es-mx" multiple-editions name that opens the run.
            textBox1.Text = lblTitle6.Text;

            //es-mx_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192309.iso
            if (txtSHA1HashData.Text == "5172F8BDE4DB8763F664B894AD8B74A3C332FAA5")
                lblTitle6.Text = label42.Text + "es-mx" + win.Text + "10_education_version_1703" + update.Text + "march_2017_x86_dvd_10192309.iso";
            // The x86 partner of the "es-mx" education entry above.
            textBox1.Text = lblTitle6.Text;

            //es_windows_10_enterprise_n_version_1703_updated_march_2017_x86_dvd_10191948.iso
            if (txtSHA1HashData.Text == "B00CA1FBCFB2C7CCAF070BA902C333011D91E2ED")
                lblTitle6.Text = label42.Text + "es" + win.Text + "10_enterprise_n_version_1703" + update.Text + "march_2017_x86_dvd_10191948.iso";
            // The entry above builds "es" enterprise_n x86 with update.Text before the tail.
            textBox1.Text = lblTitle6.Text;
            
            //es_windows_10_enterprise_n_version_1703_updated_march_2017_x64_dvd_10204385.iso
            if (txtSHA1HashData.Text == "D79D22416603B104FCF3B7B61BDFE970468F6B60")
                lblTitle6.Text = label42.Text + "es" + win.Text + "10_enterprise_n_version_1703" + update.Text + "march_2017_x64_dvd_10204385.iso";
            // The x64 partner of the "es" enterprise_n entry before it.
            textBox1.Text = lblTitle6.Text;
            
            //es_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10204108.iso
            if (txtSHA1HashData.Text == "3AB139DA05FD7E38686EFC24485F432715C454E4")
                lblTitle6.Text = label42.Text + "es" + win.Text + "10_multiple_editions_version_1703" + update.Text + "march_2017_x64_dvd_10204108.iso";
            // The entry above gives "es" multiple-editions x64; the digest must match exactly.
            textBox1.Text = lblTitle6.Text;
            
            //es_windows_10_education_n_version_1703_updated_march_2017_x64_dvd_10204649.iso
            if (txtSHA1HashData.Text == "C2C44880221F81BF0EC658AEB1E84521FF669A26")
                lblTitle6.Text = label42.Text + "es" + win.Text + "10_education_n_version_1703" + update.Text + "march_2017_x64_dvd_10204649.iso";
            // The x64 partner of the "es" education_n entry above.
            textBox1.Text = lblTitle6.Text;
            
            //es_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191796.iso
            if (txtSHA1HashData.Text == "FE77B7F2F75894FC0CBD903DFA1CBD36EA00285A")
                lblTitle6.Text = label42.Text + "es" + win.Text + "10_multiple_editions_version_1703" + update.Text + "march_2017_x86_dvd_10191796.iso";
            // The x86 partner of the "es" multiple-editions entry above.
            textBox1.Text = lblTitle6.Text;
            
            //es_windows_10_n_multiple_editions_version_1703_updated_march_2017_x64_dvd_10204205.iso
            if (txtSHA1HashData.Text == "977AF7557BC14BC2A4FF2801D892748BB6910BD3")
                lblTitle6.Text = label42.Text + "es" + win.Text + "10_n_multiple_editions_version_1703" + update.Text + "march_2017_x64_dvd_10204205.iso";
            // The x64 partner of the "es" n_multiple_editions entry above.
            textBox1.Text = lblTitle6.Text;
            
            //es-mx_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10192212.iso
            if (txtSHA1HashData.Text == "AC2A69737071ED195126A01E14B5130A73E9FB28")
                lblTitle6.Text = label42.Text + "es-mx" + win.Text + "10_enterprise_version_1703" + update.Text + "march_2017_x86_dvd_10192212.iso";
            // The x86 partner of the "es-mx" enterprise entry above.
            textBox1.Text = lblTitle6.Text;
            
            //es_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10204246.iso
            if (txtSHA1HashData.Text == "EC9044F8816C5641B290E1810CF19D1D939E3B19")
                lblTitle6.Text = label42.Text + "es" + win.Text + "10_enterprise_version_1703" + update.Text + "march_2017_x64_dvd_10204246.iso";
            // The last Spanish entry above builds "es" enterprise x64; the "sv" run comes next.
            textBox1.Text = lblTitle6.Text;
            
            //sv_windows_10_enterprise_n_version_1703_updated_march_2017_x64_dvd_10197403.iso
            if (txtSHA1HashData.Text == "8BF5B96D6FDBB3AE8E68A08D039A93D532CE7962")
                lblTitle6.Text = label42.Text + "sv" + win.Text + "10_enterprise_n_version_1703" + update.Text + "march_2017_x64_dvd_10197403.iso";
            // The entry above starts the "sv" run with an enterprise_n x64 name.
            textBox1.Text = lblTitle6.Text;
            
            //sv_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10195581.iso
            if (txtSHA1HashData.Text == "681397E46C856F965FE2EC154A6ADC5DCB461DB6")
                lblTitle6.Text = label42.Text + "sv" + win.Text + "10_multiple_editions_version_1703" + update.Text + "march_2017_x64_dvd_10195581.iso";
            // The entry above gives "sv" multiple-editions x64 through the standard join.
            textBox1.Text = lblTitle6.Text;
            
            //sv_windows_10_n_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191836.iso
            if (txtSHA1HashData.Text == "69E7D7FE30729E166E1FEE53FC511414D31C472C")
                lblTitle6.Text = label42.Text + "sv" + win.Text + "10_n_multiple_editions_version_1703" + update.Text + "march_2017_x86_dvd_10191836.iso";
            // The entry above builds "sv" n_multiple_editions x86; textBox1 follows it.
            textBox1.Text = lblTitle6.Text;
            
            //sv_windows_10_enterprise_n_version_1703_updated_march_2017_x86_dvd_10191949.iso
            if (txtSHA1HashData.Text == "470E3C8CAF47E66A61915B0B6CA9ED3D05C7FB42")
                lblTitle6.Text = label42.Text + "sv" + win.Text + "10_enterprise_n_version_1703" + update.Text + "march_2017_x86_dvd_10191949.iso";
            // The x86 partner of the "sv" enterprise_n name that opens the run.
            textBox1.Text = lblTitle6.Text;
            
            //sv_windows_10_education_n_version_1703_updated_march_2017_x64_dvd_10200377.iso
            if (txtSHA1HashData.Text == "DEFCED916FAA757BE0C8C2C4E21C926D61347F9C")
                lblTitle6.Text = label42.Text + "sv" + win.Text + "10_education_n_version_1703" + update.Text + "march_2017_x64_dvd_10200377.iso";
            // The entry above gives "sv" education_n x64 in the usual five parts.
            textBox1.Text = lblTitle6.Text;
            
            //sv_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10196293.iso
            if (txtSHA1HashData.Text == "19E3900E5A47B423F7710F47B93889574767E347")
                lblTitle6.Text = label42.Text + "sv" + win.Text + "10_enterprise_version_1703" + update.Text + "march_2017_x64_dvd_10196293.iso";
            // The entry above is "sv" enterprise x64; any separator before "10_" comes from
            // win.Text.
            textBox1.Text = lblTitle6.Text;

            //sv_windows_10_education_version_1703_updated_march_2017_x64_dvd_10201794.iso
            if (txtSHA1HashData.Text == "23FAC481BDF32F0C8AF3B4DCE4C02CE439819AD0")
                lblTitle6.Text = label42.Text + "sv" + win.Text + "10_education_version_1703" + update.Text + "march_2017_x64_dvd_10201794.iso";
            // The entry above builds "sv" education x64 through the update.Text join.
            textBox1.Text = lblTitle6.Text;

            //sv_windows_10_education_n_version_1703_updated_march_2017_x86_dvd_10192336.iso
            if (txtSHA1HashData.Text == "50C0EEBF86F6BD3E9E9A5CAEFD530A9ECBA9E4B4")
                lblTitle6.Text = label42.Text + "sv" + win.Text + "10_education_n_version_1703" + update.Text + "march_2017_x86_dvd_10192336.iso";
            // The x86 partner of the "sv" education_n entry above.
            textBox1.Text = lblTitle6.Text;
            
            //sv_windows_10_n_multiple_editions_version_1703_updated_march_2017_x64_dvd_10195792.iso
            if (txtSHA1HashData.Text == "2C6485F17432568F76413944775430C53808E914")
                lblTitle6.Text = label42.Text + "sv" + win.Text + "10_n_multiple_editions_version_1703" + update.Text + "march_2017_x64_dvd_10195792.iso";
            // The x64 partner of the "sv" n_multiple_editions entry above.
            textBox1.Text = lblTitle6.Text;
            
            //sv_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192310.iso
            if (txtSHA1HashData.Text == "B43E5065B3D64F09FA4E599551D5A1501FD8A3BC")
                lblTitle6.Text = label42.Text + "sv" + win.Text + "10_education_version_1703" + update.Text + "march_2017_x86_dvd_10192310.iso";
            // The x86 partner of the "sv" education entry above.
            textBox1.Text = lblTitle6.Text;
            
            //sv_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191798.iso
            if (txtSHA1HashData.Text == "461A01346402100DC952DBF00DCBC1C51DFE658F")
                lblTitle6.Text = label42.Text + "sv" + win.Text + "10_multiple_editions_version_1703" + update.Text + "march_2017_x86_dvd_10191798.iso";
            // The x86 partner of the "sv" multiple-editions entry above.
            textBox1.Text = lblTitle6.Text;
            
            //sv_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191866.iso
            if (txtSHA1HashData.Text == "97E2A03CB79F5C17A060911D5E1463D0DE553C89")
                lblTitle6.Text = label42.Text + "sv" + win.Text + "10_enterprise_version_1703" + update.Text + "march_2017_x86_dvd_10191866.iso";
            // The last "sv" entry above gives enterprise x86; the "th" run follows.
            textBox1.Text = lblTitle6.Text;

            //th_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191867.iso
            if (txtSHA1HashData.Text == "046526FB3319AEB9338437C4A4BD6D2C27E3E373")
                lblTitle6.Text = label42.Text + "th" + win.Text + "10_enterprise_version_1703" + update.Text + "march_2017_x86_dvd_10191867.iso";
            // The entry above starts the "th" run with an enterprise x86 name.
            textBox1.Text = lblTitle6.Text;
            
            //th_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191803.iso
            if (txtSHA1HashData.Text == "AE9D70EA2D687EF05A5DD1386ABD978A7510FFC0")
                lblTitle6.Text = label42.Text + "th" + win.Text + "10_multiple_editions_version_1703" + update.Text + "march_2017_x86_dvd_10191803.iso";
            // The entry above builds "th" multiple-editions x86 with the standard join.
            textBox1.Text = lblTitle6.Text;
            
            //th_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10194888.iso
            if (txtSHA1HashData.Text == "21F339B5B63AFC4416BB601ED767FAE51EC0A45C")
                lblTitle6.Text = label42.Text + "th" + win.Text + "10_multiple_editions_version_1703" + update.Text + "march_2017_x64_dvd_10194888.iso";
            // The x64 partner of the "th" multiple-editions entry before it.
            textBox1.Text = lblTitle6.Text;
            
            //th_windows_10_education_version_1703_updated_march_2017_x64_dvd_10195825.iso
            if (txtSHA1HashData.Text == "7F2EF2ACF4B8A7E19EA7B385DD14988168DFD706")
                lblTitle6.Text = label42.Text + "th" + win.Text + "10_education_version_1703" + update.Text + "march_2017_x64_dvd_10195825.iso";
            // The entry above gives "th" education x64; it is checked on every call.
            textBox1.Text = lblTitle6.Text;
            
            //th_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192311.iso
            if (txtSHA1HashData.Text == "0EF11A9B20E57337859CADB929E532A1FCCC8675")
                lblTitle6.Text = label42.Text + "th" + win.Text + "10_education_version_1703" + update.Text + "march_2017_x86_dvd_10192311.iso";
            // The x86 partner of the "th" education entry before it.
            textBox1.Text = lblTitle6.Text;
            
            //th_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10194892.iso
            if (txtSHA1HashData.Text == "16E0887A600449C419193EE86B2CDFDF9F0E4ED1")
                lblTitle6.Text = label42.Text + "th" + win.Text + "10_enterprise_version_1703" + update.Text + "march_2017_x64_dvd_10194892.iso";
            // The last "th" entry above is enterprise x64; the "tr" run comes next.
            textBox1.Text = lblTitle6.Text;

            //tr_windows_10_education_version_1703_updated_march_2017_x64_dvd_10195829.iso
            if (txtSHA1HashData.Text == "6C725E46FFDE0B1C44F82B236B34760FD235AA7C")
                lblTitle6.Text = label42.Text + "tr" + win.Text + "10_education_version_1703" + update.Text + "march_2017_x64_dvd_10195829.iso";
            // The entry above starts the "tr" run with an education x64 name.
            textBox1.Text = lblTitle6.Text;

            //tr_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191868.iso
            if (txtSHA1HashData.Text == "2360D4BD2887E67B9EBA33DD943CCB30DB571BC9")
                lblTitle6.Text = label42.Text + "tr" + win.Text + "10_enterprise_version_1703" + update.Text + "march_2017_x86_dvd_10191868.iso";
            // The entry above builds "tr" enterprise x86 through the update.Text join.
            textBox1.Text = lblTitle6.Text;
            
            //tr_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10196319.iso
            if (txtSHA1HashData.Text == "7E8EEF71640DAAF1A8196910C53EFF973CB2A5F8")
                lblTitle6.Text = label42.Text + "tr" + win.Text + "10_enterprise_version_1703" + update.Text + "march_2017_x64_dvd_10196319.iso";
            // The x64 partner of the "tr" enterprise entry before it.
            textBox1.Text = lblTitle6.Text;
            
            //tr_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10195586.iso
            if (txtSHA1HashData.Text == "96D9DF5D634222A5D6BE16708923FE614E3A49AE")
                lblTitle6.Text = label42.Text + "tr" + win.Text + "10_multiple_editions_version_1703" + update.Text + "march_2017_x64_dvd_10195586.iso";
            // The entry above gives "tr" multiple-editions x64 in the usual form.
            textBox1.Text = lblTitle6.Text;
            
            //tr_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191806.iso
            if (txtSHA1HashData.Text == "4BD79E8C51D5683B479EC288A92B6B070B6B9B24")
                lblTitle6.Text = label42.Text + "tr" + win.Text + "10_multiple_editions_version_1703" + update.Text + "march_2017_x86_dvd_10191806.iso";
            // The x86 partner of the "tr" multiple-editions entry before it.
            textBox1.Text = lblTitle6.Text;

            //tr_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192312.iso
            if (txtSHA1HashData.Text == "6051D81D78EB33CDA7A297CFB0F260F523458512")
                lblTitle6.Text = label42.Text + "tr" + win.Text + "10_education_version_1703" + update.Text + "march_2017_x86_dvd_10192312.iso";
            // The last "tr" entry above is education x86; the "uk" run ends the list.
            textBox1.Text = lblTitle6.Text;

            //uk_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192313.iso
            if (txtSHA1HashData.Text == "EBA6A693696B2D0D0138B84B38EEF2209137E3C9")
                lblTitle6.Text = label42.Text + "uk" + win.Text + "10_education_version_1703" + update.Text + "march_2017_x86_dvd_10192313.iso";
            // The entry above starts the final "uk" run with an education x86 name.
            textBox1.Text = lblTitle6.Text;
            
            //uk_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191869.iso
            if (txtSHA1HashData.Text == "2D7C60F5F012B0F0770FD8D54CA23D8AA2E32D9D")
                lblTitle6.Text = label42.Text + "uk" + win.Text + "10_enterprise_version_1703" + update.Text + "march_2017_x86_dvd_10191869.iso";
            // The entry above builds "uk" enterprise x86; with update.Text "U" the name has
            // "1703U" before the tail.
            textBox1.Text = lblTitle6.Text;
            
            //uk_windows_10_education_version_1703_updated_march_2017_x64_dvd_10195835.iso
            if (txtSHA1HashData.Text == "F7F0E6662BF9633CDE276E820411B71197F0DD74")
                lblTitle6.Text = label42.Text + "uk" + win.Text + "10_education_version_1703" + update.Text + "march_2017_x64_dvd_10195835.iso";
            // The x64 partner of the "uk" education name that opens the run.
            textBox1.Text = lblTitle6.Text;
            
            //uk_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10195584.iso
            if (txtSHA1HashData.Text == "1C515813A966C67F83B7BBA8F926F240DA023647")
                lblTitle6.Text = label42.Text + "uk" + win.Text + "10_multiple_editions_version_1703" + update.Text + "march_2017_x64_dvd_10195584.iso";
            // The entry above gives "uk" multiple-editions x64 through the standard join.
            textBox1.Text = lblTitle6.Text;
            
            //uk_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191812.iso
            if (txtSHA1HashData.Text == "B0978103D09E42CCCA9F4A151667AF9DE3012C62")
                lblTitle6.Text = label42.Text + "uk" + win.Text + "10_multiple_editions_version_1703" + update.Text + "march_2017_x86_dvd_10191812.iso";
            // The x86 partner of the "uk" multiple-editions entry before it.
            textBox1.Text = lblTitle6.Text;
            
            //uk_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10196324.iso
            if (txtSHA1HashData.Text == "31F75ED7564B32F39C97873DCC8B0E2F1376AFE4")
                lblTitle6.Text = label42.Text + "uk" + win.Text + "10_enterprise_version_1703" + update.Text + "march_2017_x64_dvd_10196324.iso";
            // This last copy decides what textBox1 shows when the method returns: the name from
            // the last matching entry, or lblTitle6's earlier text if nothing matched.
            textBox1.Text = lblTitle6.Text;
        }
    }
}
