/*
 * Looks up a SHA-1 digest, held as text in txtSHA1HashData, against a fixed table of constants and
 * shows the matching disc image file name in lblTitle6 and textBox1. Hash49 is one long run of
 * independent if-statements. Each compares the digest text with one constant and, on a match,
 * builds the name by joining control Text values with a literal suffix. After every check textBox1
 * is overwritten with lblTitle6's current text, so the two controls end up showing the same
 * string. No digest is computed here: the method only reads and writes control state, so it must
 * run on the thread that owns the form's controls.
 */
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;

namespace Md5Creator
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Returns nothing; its results are lblTitle6.Text and textBox1.Text. None of the checks
        /// has an else and nothing returns early, so every comparison and every copy runs on each
        /// call. If two checks ever matched the same text, the later assignment would be the one
        /// left in place. When no constant matches, lblTitle6 keeps the text it held before the
        /// call and textBox1 is set to that same text, so a name built by an earlier call stays on
        /// screen.
        /// </summary>
        private void Hash49()
        {
            // String == in C# is an ordinal, case-sensitive comparison with no trimming. The
            // constants are written with upper-case hex letters, so the same digest typed in lower
            // case, or followed by a space or line break, matches none of them. This constant is
            // 40 characters long, the hex length of a 20-byte SHA-1 digest. Example: when the text
            // equals it, lblTitle6.Text becomes label43.Text, then SW.Text, then the ISO name,
            // joined with nothing added between them.
            if (txtSHA1HashData.Text == "30AD1CDF5D0670F12788005131E24862F6AB8AAB") lblTitle6.Text = label43.Text + SW.Text + "ENT_10_64BIT_English_MLF_X20-26061.ISO";
            // This copy sits outside the if, so it runs after every check whether or not that
            // check matched. Because each copy reads lblTitle6 afresh, textBox1 always ends up
            // holding the label's final text.
            textBox1.Text = lblTitle6.Text;

            // Same shape as the check before it. If the first constant had matched, this
            // comparison fails and lblTitle6 is left as the first check set it; the copy that
            // follows writes that same text into textBox1 again. A match made early therefore
            // survives every later check whose constant differs from the digest text.
            if (txtSHA1HashData.Text == "56EE5DD94990A7F918BAF0F8E2F71B935FBFF687") lblTitle6.Text = label43.Text + SW.Text + "ENT_10_32BIT_Japanese_MLF_X20-26163.ISO";
            textBox1.Text = lblTitle6.Text;

            // The prefix texts are read only inside a matching branch, so label43.Text and SW.Text
            // at call time matter only for the entry that matches. String concatenation treats a
            // null operand as empty, so a missing piece simply drops out. With both prefix texts
            // empty, lblTitle6 receives just the literal file name.
            if (txtSHA1HashData.Text == "3371B025383B62B907D998EEDF125B8B7AEA2430") lblTitle6.Text = label43.Text + SW.Text + "ENT_10_64BIT_Japanese_MLF_X20-26167.ISO";
            textBox1.Text = lblTitle6.Text;

            // The names are plain literals: nothing in the method splits, parses or derives tokens
            // from them. Editing a suffix changes only what is displayed, never which digest
            // selects it; matching depends solely on the constant in the condition.
            if (txtSHA1HashData.Text == "FE0A660193624DE7159DD97DC0D3E081C2666DF3") lblTitle6.Text = label43.Text + SW.Text + "ENT_N_10_32BIT_English_MLF_X20-26342.ISO";
            textBox1.Text = lblTitle6.Text;

            // To add an entry, append another if with its own constant and name, followed by its
            // own textBox1 copy, anywhere in the run. The new constant must differ from every
            // other one here. With no else branches, a repeated constant would let the later
            // assignment overwrite the earlier name without any warning.
            if (txtSHA1HashData.Text == "804625011BA1E6768F68E9996FB0B5034F3052F4") lblTitle6.Text = label43.Text + SW.Text + "ENT_N_10_64BIT_English_MLF_X20-26346.ISO";
            textBox1.Text = lblTitle6.Text;

            // From here the suffixes carry the LTSB token, but the prefix is still label43.Text
            // followed by SW.Text, so these names begin with the same two control texts as the
            // entries above.
            if (txtSHA1HashData.Text == "B0181D56B7C699890B69A21E77EDA40884F3CF24") lblTitle6.Text = label43.Text + SW.Text + "ENT_LTSB_10_2015_32BIT_ChnSimp_MLF_X20-26550.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "179A95E6A498EFE079FB1817D1ADF5A3B7793B4D") lblTitle6.Text = label43.Text + SW.Text + "ENT_LTSB_10_2015_64BIT_ChnSimp_MLF_X20-26554.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "ABE400AD86C604197A3B163E31AFCC1B7C53325E") lblTitle6.Text = label43.Text + SW.Text + "ENT_LTSB_10_2015_32BIT_English_MLF_X20-26558.ISO";
            textBox1.Text = lblTitle6.Text;

            // txtSHA1HashData.Text is read again by every comparison rather than stored once in a
            // local, so each check sees the control's text as it is at that moment. Nothing in
            // this method writes that control.
            if (txtSHA1HashData.Text == "264D48C902E6B586A1ED965062F7DA4D4DA99B35") lblTitle6.Text = label43.Text + SW.Text + "ENT_LTSB_10_2015_64BIT_English_MLF_X20-26562.ISO";
            textBox1.Text = lblTitle6.Text;

            // The ENT_N_LTSB pair follows the same pattern. The 32BIT and 64BIT variants carry
            // different constants, so the digest alone decides which bitness appears in the shown
            // name.
            if (txtSHA1HashData.Text == "E9E214F128ED325CBA8782CE1946727807340C8B") lblTitle6.Text = label43.Text + SW.Text + "ENT_N_LTSB_10_2015_32BIT_English_MLF_X20-26837.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DBE728416545EA3E47FBA05575E81AD0F595871F") lblTitle6.Text = label43.Text + SW.Text + "ENT_N_LTSB_10_2015_64BIT_English_MLF_X20-26841.ISO";
            textBox1.Text = lblTitle6.Text;

            // The Eng_Intl pair closes the first run of names built from label43.Text and SW.Text.
            // The same two-piece prefix comes back for the EDU, ENT and PRO names in the last runs
            // of the method.
            if (txtSHA1HashData.Text == "3D86AFB3D86B0F7E90C12E2AF5A7838C268272B4") lblTitle6.Text = label43.Text + SW.Text + "ENT_10_32BIT_Eng_Intl_MLF_X20-26302.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FBEBD41F7EAEF4C9E6CC87CD78C9159D6DEDD92C") lblTitle6.Text = label43.Text + SW.Text + "ENT_10_64BIT_Eng_Intl_MLF_X20-26306.ISO";
            textBox1.Text = lblTitle6.Text;

            // A second prefix style starts here: label43.Text, then the literal "SW_DVD5", then
            // office.Text, then the suffix. Because the literal is fixed in the code rather than
            // taken from SW.Text, changing SW.Text affects the first and last runs but not this
            // one. Example: with label43.Text "A/" and office.Text "_B_", a match here sets
            // lblTitle6.Text to "A/SW_DVD5_B_" followed by the suffix. Any separator between
            // pieces has to come from the control texts themselves.
            if (txtSHA1HashData.Text == "9D9107FF5EF602EB1CA4FB8FD90A12854B97EA11") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Professional_Plus_2013w_SP1_64Bit_Arabic_MLF_X19-35959.ISO";
            // The copy is the same for every prefix style. It only mirrors whatever lblTitle6
            // holds, so it needs no change when a new style of name is added.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6EDB47A446227B7C6BD5D2D1BB17BA840573D23A") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Professional_Plus_2013w_SP1_W32_Arabic_MLF_X19-35803.ISO";
            textBox1.Text = lblTitle6.Text;

            // Entries in this run come in pairs per language, a 64Bit name followed by a W32 name,
            // each keyed by its own digest. The two constants in a pair differ, so swapping the
            // order of the pair leaves the result unchanged.
            if (txtSHA1HashData.Text == "1B12E0AC00F78FC503B03CFCC97242183EBB34EB") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Professional_Plus_2013w_SP1_64Bit_Brazilian_MLF_X19-35960.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C39AFB4A4FE268752D1B2A3A71A6BFBE49C7F89A") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Professional_Plus_2013w_SP1_W32_Brazilian_MLF_X19-35805.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0D8399864CB2481BFE77960E1B5A50F9E4E81B9A") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Professional_Plus_2013w_SP1_64Bit_Bulgarian_MLF_X19-35962.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C8499AD9BD0CEE44F89FA2DCB54AABA6F4F8EE1C") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Professional_Plus_2013w_SP1_W32_Bulgarian_MLF_X19-35807.ISO";
            textBox1.Text = lblTitle6.Text;

            // ChnSimp and ChnTrad names are separate entries with separate constants. The language
            // token is just part of the literal and plays no part in matching.
            if (txtSHA1HashData.Text == "70C450F78A3D48E7BF1086052C6F46981A205052") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Professional_Plus_2013w_SP1_64Bit_ChnSimp_MLF_X19-35964.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8E24A3A50003A633921F45AC02496F8C90122AEC") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Professional_Plus_2013w_SP1_W32_ChnSimp_MLF_X19-35809.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3F3FBF95BF2414EDF344CB870A3EF8154540CF3B") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Professional_Plus_2013w_SP1_64Bit_ChnTrad_MLF_X19-35966.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BAABF360CEB465EB23EEC3B63F53590F5A16F20F") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Professional_Plus_2013w_SP1_W32_ChnTrad_MLF_X19-35811.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F471DCC4C0D2A8C4C4DCDF26B1A0450F8AA1A091") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Professional_Plus_2013w_SP1_64Bit_Croatian_MLF_X19-35968.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A1B368DDBD6B1E0A47BF18886EE1742C9F50A288") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Professional_Plus_2013w_SP1_W32_Croatian_MLF_X19-35813.ISO";
            textBox1.Text = lblTitle6.Text;

            // Czech pair. Each assignment replaces lblTitle6.Text entirely rather than appending,
            // so a match never builds on a name set earlier in the same call.
            if (txtSHA1HashData.Text == "0B4525DDA93CD8600BC611B8C888ECEAF630428B") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Professional_Plus_2013w_SP1_64Bit_Czech_MLF_X19-35970.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8F316077F0EA1CABD29083A64AF054F44F7E5B47") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Professional_Plus_2013w_SP1_W32_Czech_MLF_X19-35815.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FA91D87E98D28CCD7F81FB131A499A6946352B9C") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Professional_Plus_2013w_SP1_64Bit_Danish_MLF_X19-35972.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9102424FF9A969E6DD2A6EEE16498BA2397E9BF2") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Professional_Plus_2013w_SP1_W32_Danish_MLF_X19-35817.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "531C5E8FE1A83541BDC58FD7B7C901BE39B2E591") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Professional_Plus_2013w_SP1_64Bit_Dutch_MLF_X19-35974.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "467C4C657C4E68E219860C14317D53CF12AAD6EB") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Professional_Plus_2013w_SP1_W32_Dutch_MLF_X19-35819.ISO";
            textBox1.Text = lblTitle6.Text;

            // Worked case: if the digest text equals this constant, lblTitle6.Text becomes
            // label43.Text + "SW_DVD5" + office.Text + the 64Bit English name. The W32 English
            // check that follows compares against a different constant, fails, and leaves the
            // label as set, as does every later check whose constant differs.
            if (txtSHA1HashData.Text == "AB2C2D525D63A72E0A2DC66EFDCEA0F824F02CFF") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Professional_Plus_2013w_SP1_64Bit_English_MLF_X19-35976.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D4D7FFD3DFFEF0A3C08748E400E0890A7A730888") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Professional_Plus_2013w_SP1_W32_English_MLF_X19-35821.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "06DE7D84110A6087302C513F9229E0B7FDB23760") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Professional_Plus_2013w_SP1_64Bit_Estonian_MLF_X19-35978.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6238C51FA74BA70AA6D21200C207976080F32479") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Professional_Plus_2013w_SP1_W32_Estonian_MLF_X19-35823.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FF465B429FF12E016ECA1FC804A908DF38B83E2E") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Professional_Plus_2013w_SP1_64Bit_Finnish_MLF_X19-35980.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "21D8D27A2BA9C8C2129C85C0D784062D35FCDE43") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Professional_Plus_2013w_SP1_W32_Finnish_MLF_X19-35825.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "13EDE9B296B0FB8FF344A7550A876C1F03DA25FB") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Professional_Plus_2013w_SP1_64Bit_French_MLF_X19-35982.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BF024E38E901F0FFF2649B17EC2C6091918E082C") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Professional_Plus_2013w_SP1_W32_French_MLF_X19-35827.ISO";
            textBox1.Text = lblTitle6.Text;

            // The suffix is copied into the label exactly as written, including its mixed upper
            // and lower case. Nothing normalizes case or spelling, so the displayed name is the
            // prefix texts followed by this literal.
            if (txtSHA1HashData.Text == "7729A617DD42FAE88BF33A16F7CC8523EB1C2765") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Professional_Plus_2013w_SP1_64Bit_German_MLF_X19-35984.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BD9415E028FDCFE48ED49628BDD01CFB5D984E40") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Professional_Plus_2013w_SP1_W32_German_MLF_X19-35829.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AAC976D953CFAC5389FF538E591A2CF8C4B3D7EA") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Professional_Plus_2013w_SP1_64Bit_Greek_MLF_X19-35986.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "19E11002AE1436A148C2D9DC2CA59CC01E467D25") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Professional_Plus_2013w_SP1_W32_Greek_MLF_X19-35831.ISO";
            textBox1.Text = lblTitle6.Text;

            // Hebrew pair. The condition compares only the whole digest string, with no length
            // check or format validation first, so text that is not a digest simply fails every
            // comparison.
            if (txtSHA1HashData.Text == "8799E4679872282C31C25764D6B368D87DE366FC") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Professional_Plus_2013w_SP1_64Bit_Hebrew_MLF_X19-35988.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8EE7F4C9CA48958423598489FD6A89DD4B2C478D") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Professional_Plus_2013w_SP1_W32_Hebrew_MLF_X19-35832.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B4D1B2B621EBD64943129DE56825DEF218A51A98") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Professional_Plus_2013w_SP1_64Bit_Hindi_MLF_X19-35990.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F2978ABB325D542681D45946F33A9DA4E728F3FD") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Professional_Plus_2013w_SP1_W32_Hindi_MLF_X19-35834.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2445675D8C96AF7079B233605291A3B72365D3A1") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Professional_Plus_2013w_SP1_64Bit_Hungarian_MLF_X19-35992.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C878441C4D172FCD888ABD2041C999861791337A") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Professional_Plus_2013w_SP1_W32_Hungarian_MLF_X19-35836.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "59AD03BA9EBFB2346A709606E3F6B8B2F67922E4") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Professional_Plus_2013w_SP1_64Bit_Indonesian_MLF_X19-35994.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9A3D60E687F1BD5E3DAFBACDE2AA03E59EF2DA30") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Professional_Plus_2013w_SP1_W32_Indonesian_MLF_X19-35838.ISO";
            textBox1.Text = lblTitle6.Text;

            // Because the table is a chain of ifs rather than a keyed lookup, the matching entry
            // can sit anywhere in the run. The entries after it still perform their comparisons
            // and their textBox1 copies, which leave both controls as the match set them.
            if (txtSHA1HashData.Text == "8FD2246320B40CC7A28C5DE4501C011ED1AA2AE0") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Professional_Plus_2013w_SP1_64Bit_Italian_MLF_X19-35995.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CB373B4BF6ECD783EA80DF3FAE7E320EAB3CCD0E") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Professional_Plus_2013w_SP1_W32_Ita lian_MLF_X19-35840.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CE81CC8566D9F3162CFAAAB29A28EFF0270488E4") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Professional_Plus_2013w_SP1_64Bit_Japanese_MLF_X19-35997.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B945303E55CA9EB23CD3E9EEDF0F544FECC2FABA") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Professional_Plus_2013w_SP1_W32_Japanese_MLF_X19-35842.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A899AC68DDFC91FB1DB09AA97A6285EA42F377F0") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Professional_Plus_2013w_SP1_64Bit_K azakh_MLF_X19-36000.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6CF83D7E77696DF1EA7FA7754D4BDFF637400CD0") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Professional_Plus_2013w_SP1_W32_Kaz akh_MLF_X19-35844.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FD94DE6F1865B6D015EBF8C3318528925BAA89C8") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Professional_Plus_2013w_SP1_64Bit_Korean_MLF_X19-36002.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F0B1E126ABF1C4AAF991BE21189597FF4F1A1D1C") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Professional_Plus_2013w_SP1_W32_Korean_MLF_X19-35846.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "59A965C17B874CDF0A27351D6494AB76674EF51E") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Professional_Plus_2013w_SP1_64Bit_Latvian_MLF_X19-36004.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CBD1A2579F3FF9E807726CF2C49F67FE262A9E98") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Professional_Plus_2013w_SP1_W32_Latvian_MLF_X19-35848.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EB9F3176354CBF3A162725EFEA1A814013EAD98E") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Professional_Plus_2013w_SP1_64Bit_Lithuanian_MLF_X19-36007.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D51DD07DCD469E85C57EA0D698FD16BDC37B42BB") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Professional_Plus_2013w_SP1_W32_Lithuanian_MLF_X19-35850.ISO";
            textBox1.Text = lblTitle6.Text;

            // The MALAY names use upper case in the language token, unlike their neighbours. The
            // literal is shown as written, and since matching uses only the constant, the casing
            // of the name has no effect on which entry is chosen.
            if (txtSHA1HashData.Text == "88EE7DE421FDCE4E27A54E30FAEA23B0DADEE460") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Professional_Plus_2013w_SP1_64Bit_MALAY_MLF_X19-36009.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C2939E4C6558DABFEBF3ED664C29140C38A8ACBD") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Professional_Plus_2013w_SP1_W32_MALAY_MLF_X19-35852.ISO";
            textBox1.Text = lblTitle6.Text;


            // Norwegian pair, with the same prefix and pairing as its neighbours. The number at
            // the end of each name is part of the literal and is not read or checked anywhere in
            // this method.
            if (txtSHA1HashData.Text == "F494BF13115F31B17FA72907B9D81DE178D46F44") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Professional_Plus_2013w_SP1_64Bit_Norwegian_MLF_X19-36011.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D7372533CD60EEC5209B4EAE57CBA2CF4E9CDD53") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Professional_Plus_2013w_SP1_W32_Norwegian_MLF_X19-35854.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "56BA27EFBE028BD1D091FC7446B12A59AE9569E3") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Professional_Plus_2013w_SP1_64Bit_Polish_MLF_X19-36013.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D402FFF3CAFF3F43E35B851E8695F95A85AB126F") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Professional_Plus_2013w_SP1_W32_Polish_MLF_X19-35856.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F8F982BEB9304245EC29B0C1631F76A99CB45177") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Professional_Plus_2013w_SP1_64Bit_Portuguese_MLF_X19-36015.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "06A76BBDAD23246A018BE359B4A7397F119C76F0") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Professional_Plus_2013w_SP1_W32_Portuguese_MLF_X19-35858.ISO";
            textBox1.Text = lblTitle6.Text;

            // Romanian pair. office.Text sits between the fixed "SW_DVD5" literal and the name, so
            // every entry in this run changes together when office.Text changes.
            if (txtSHA1HashData.Text == "E632E00C11F3F3961801C6A0FDCFE2F51F482B63") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Professional_Plus_2013w_SP1_64Bit_Romanian_MLF_X19-36017.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "205FC4950699BDAFD6AB4C1C0EA93A6CF5198D71") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Professional_Plus_2013w_SP1_W32_Romanian_MLF_X19-35860.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EFB2474DE439BFDB652BEEC48984025797C86358") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Professional_Plus_2013w_SP1_64Bit_Russian_MLF_X19-36019.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "879C6116139461C80DC891928B61F404AD56DA5B") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Professional_Plus_2013w_SP1_W32_Russian_MLF_X19-35862.ISO";
            textBox1.Text = lblTitle6.Text;



            // The Serbian_Latin names hold an underscore inside the language part. To this method
            // that is just more literal text appended after office.Text.
            if (txtSHA1HashData.Text == "1916DCF16EA38948373A851B539A3352D3C94255") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Professional_Plus_2013w_SP1_64Bit_Serbian_Latin_MLF_X19-36021.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "00C13EE5743FC76109042C96E202E684D156C152") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Professional_Plus_2013w_SP1_W32_Ser bian_Latin_MLF_X19-35864.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "765A72FF7634CFAD5174768F55ED8D8217879E6D") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Professional_Plus_2013w_SP1_64Bit_Slovak_MLF_X19-36023.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5E2FAA61C0BB20CBFBF4867BFDF9B218E3B9D676") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Professional_Plus_2013w_SP1_W32_Slovak_MLF_X19-35866.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F7A316BCD0D2ED9DBFE28A91D698567E330086FB") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Professional_Plus_2013w_SP1_64Bit_Slovenian_MLF_X19-36025.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "95676B7FCB826D7298B3B6B134DF596AFF5ABE71") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Professional_Plus_2013w_SP1_W32_Slo venian_MLF_X19-35868.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4684EED185DB0AB2D0C90A9F89ABDC9DC51DB818") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Professional_Plus_2013w_SP1_64Bit_Spanish_MLF_X19-36027.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "976C1DD1F24CB6C3D78E12C1A64C96B5A14DD2CD") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Professional_Plus_2013w_SP1_W32_Spanish_MLF_X19-35870.ISO";
            textBox1.Text = lblTitle6.Text;

            // Swedish pair. Searching the file for a digest leads straight to the condition that
            // maps it and the single name that condition sets.
            if (txtSHA1HashData.Text == "C1E4D2CCE992725E960700512EBD17BF6C89D386") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Professional_Plus_2013w_SP1_64Bit_Swedish_MLF_X19-36029.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "64BA005348EAEBF1ED43394771A99FB017CF8B29") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Professional_Plus_2013w_SP1_W32_Swedish_MLF_X19-35872.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CA16A2576446CE9DAB5CDA2324CE263D378F4B97") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Professional_Plus_2013w_SP1_64Bit_Thai_MLF_X19-36031.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6F58A4EE276B45658F36FD195044AAC3EF383690") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Professional_Plus_2013w_SP1_W32_Thai_MLF_X19-35874.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "747807E8643E9B7B1F88DE75076C347159DE5F6D") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Professional_Plus_2013w_SP1_64Bit_Turkish_MLF_X19-36033.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BC3E642F59871FB6F33582E26FBF69B8E5DF5FAB") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Professional_Plus_2013w_SP1_W32_Turkish_MLF_X19-35876.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "71B5EE908A851F0DFE26583271917503B0C2C683") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Professional_Plus_2013w_SP1_64Bit_Ukrainian_MLF_X19-36036.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5E4766AA7BB71FDFD0DB441D8027E28A1B6E1B8E") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Professional_Plus_2013w_SP1_W32_Ukrainian_MLF_X19-35878.ISO";
            textBox1.Text = lblTitle6.Text;

            // Last language pair of this run. The entries right after it keep the same label43,
            // "SW_DVD5" and office.Text prefix but drop the Professional_Plus piece from the name.
            if (txtSHA1HashData.Text == "C9B3CF8210B100E5950CFFF92D0BC7F252BB3C35") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Professional_Plus_2013w_SP1_64Bit_Vietnamese_MLF_X19-36039.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3BA405E528FDC17AD016200DBE1B530264BC588B") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Professional_Plus_2013w_SP1_W32_Vietnamese_MLF_X19-35880.ISO";
            textBox1.Text = lblTitle6.Text;

            // This suffix follows office.Text directly with no Professional_Plus piece, so for the
            // same control texts the resulting name is shorter than those above. Example: with
            // office.Text "_B_", lblTitle6.Text is label43.Text + "SW_DVD5_B_" + this suffix.
            if (txtSHA1HashData.Text == "B7828B37453B060DBFA2F009523BEDD3EDAEFCBF") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2013w_SP1_W32_English_MLF_X19-34744.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1DB3472DD58112B71677E131491AE804926933C5") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2013w_SP1_64Bit_English_MLF_X19-34904.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "47E5BA99FA201AE8B410B0E8E634AE1A589C0209") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2013w_SP1_W32_Vietnamese_MLF_X19-34803";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "70B6FDF9ABA687247D3416A2723384586D04A96B") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2013w_SP1_64Bit_Vietnamese_MLF_X19-34963";
            textBox1.Text = lblTitle6.Text;

            // A third style: label42.Text, a two-letter code literal, win.Text, then the suffix.
            // It starts from label42 instead of label43, so these names can begin with different
            // text from the others. Example: on a match here the name is label42.Text + "en" +
            // win.Text + the essentials suffix. With label42.Text "P/" and win.Text "_", that
            // reads "P/en_" followed by the suffix.
            if (txtSHA1HashData.Text == "FFDE99A43C31ACB97F9F12FE300AD686A3B2E5F1") lblTitle6.Text = label42.Text + "en" + win.Text + "server_2012_r2_essentials_with_update_x64_dvd_6052824.iso";
            textBox1.Text = lblTitle6.Text;

            // Within this run each entry pairs a different code literal with a different trailing
            // number in the suffix. The rest of the suffix is shared, and only the constant
            // decides which entry is chosen.
            if (txtSHA1HashData.Text == "A5EDDE0E559D4A1015A3F0F5A16EF12C9882D041") lblTitle6.Text = label42.Text + "hk" + win.Text + "server_2012_r2_essentials_with_update_x64_dvd_6052802.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "52F90E67E78D57E044CE0C1F1B15AEA43E1209D1") lblTitle6.Text = label42.Text + "cn" + win.Text + "server_2012_r2_essentials_with_update_x64_dvd_6052796.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E81E1B20455203D4160A441DC18381A617509EB2") lblTitle6.Text = label42.Text + "tw" + win.Text + "server_2012_r2_essentials_with_update_x64_dvd_6052808.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "48571305897933505BD6011B3E620563C4713198") lblTitle6.Text = label42.Text + "cs" + win.Text + "server_2012_r2_essentials_with_update_x64_dvd_6052816.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "54C5020A1A8BB314B275D04D24766FF9283B1038") lblTitle6.Text = label42.Text + "nl" + win.Text + "server_2012_r2_essentials_with_update_x64_dvd_6052820.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CF009409BC36F42C3A9A582B36C9AFB13B8A7DEC") lblTitle6.Text = label42.Text + "fr" + win.Text + "server_2012_r2_essentials_with_update_x64_dvd_6052829.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "312B8262815C89A3AB0F303360D2EB7084BFD95E") lblTitle6.Text = label42.Text + "de" + win.Text + "server_2012_r2_essentials_with_update_x64_dvd_6052833.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "683F4B614C38B423B5296DF3DE7368E63D090A77") lblTitle6.Text = label42.Text + "hu" + win.Text + "server_2012_r2_essentials_with_update_x64_dvd_6052836.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AC73BFC187E56D12314F2BE02A99BD19E5F20F5D") lblTitle6.Text = label42.Text + "it" + win.Text + "server_2012_r2_essentials_with_update_x64_dvd_6052839.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8E6AC4593037D9485D5B05F1BF32DA4A324D47CC") lblTitle6.Text = label42.Text + "ja" + win.Text + "server_2012_r2_essentials_with_update_x64_dvd_6052841.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3543A3A6229E99CC1CB513C9138FAA49AB126F13") lblTitle6.Text = label42.Text + "ko" + win.Text + "server_2012_r2_essentials_with_update_x64_dvd_6052843.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A0402328C7823DF75B47ADA26AEE8D66EAA36C2C") lblTitle6.Text = label42.Text + "pl" + win.Text + "server_2012_r2_essentials_with_update_x64_dvd_6052845.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "60CE81B1A85728AEE144480A445777C8A45D0B05") lblTitle6.Text = label42.Text + "pt" + win.Text + "server_2012_r2_essentials_with_update_x64_dvd_6052846.iso";
            textBox1.Text = lblTitle6.Text;

            // The "pp" code is inserted exactly like every other code. Nothing here checks the
            // code literals against a list, so any text placed in this position is shown as
            // written.
            if (txtSHA1HashData.Text == "5191718FB0112A0DF107EDE5692DD11AA21EC5D8") lblTitle6.Text = label42.Text + "pp" + win.Text + "server_2012_r2_essentials_with_update_x64_dvd_6052847.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "20A8C32E420F3DB8ABBEDBA0EE06405DFEB284F8") lblTitle6.Text = label42.Text + "ru" + win.Text + "server_2012_r2_essentials_with_update_x64_dvd_6052848.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "88CDE405C0D6C6D75D123D28EEB8C86184709205") lblTitle6.Text = label42.Text + "es" + win.Text + "server_2012_r2_essentials_with_update_x64_dvd_6052849.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AFFD40858927064A5DCBC279D7B7542DDFBA33C5") lblTitle6.Text = label42.Text + "sv" + win.Text + "server_2012_r2_essentials_with_update_x64_dvd_6052850.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BE02DB088493A11FCF77FBBDF66F39673444245A") lblTitle6.Text = label42.Text + "tr" + win.Text + "server_2012_r2_essentials_with_update_x64_dvd_6052851.iso";
            textBox1.Text = lblTitle6.Text;

            // The essentials entries end before this one. From here the suffixes vary between
            // plain, vl, language pack and storage forms, while keeping the label42, code and
            // win.Text start.
            if (txtSHA1HashData.Text == "865494E969704BE1C4496D8614314361D025775E") lblTitle6.Text = label42.Text + "en" + win.Text + "server_2012_r2_with_update_x64_dvd_6052708.iso";
            textBox1.Text = lblTitle6.Text;

            // This entry uses the code "mu". Like the others, it is only text joined into the
            // name, not a value the method interprets.
            if (txtSHA1HashData.Text == "F1FFAB14AE2CB0253DEB43D2F4F1CF2D2AB7AD9F") lblTitle6.Text = label42.Text + "mu" + win.Text + "server_2012_r2_language_pack_with_update_x64_dvd_6066969.iso";
            textBox1.Text = lblTitle6.Text;

            // Same code as the plain entry above, but with a different suffix and constant. Two
            // entries sharing a code therefore remain distinct, and the code literal alone never
            // selects an entry.
            if (txtSHA1HashData.Text == "247EAEE5628850A41F0C51471656AAFB2492EA08") lblTitle6.Text = label42.Text + "en" + win.Text + "server_2012_r2_vl_with_update_x64_dvd_6052766.iso";
            textBox1.Text = lblTitle6.Text;

            // Storage entries join win.Text twice: label42.Text + code + win.Text + a first
            // fragment + win.Text + a second fragment. Example: with label42.Text "P/" and
            // win.Text "/", a match yields "P/en/", then the storage fragment, another "/", then
            // the foundation fragment. A change to win.Text therefore alters these names in two
            // places.
            if (txtSHA1HashData.Text == "C1B62327A36FA4F25A3336246B7D963B086AA140") lblTitle6.Text = label42.Text + "en" + win.Text + "storage_server_2012_r2" + win.Text + "server_2012_r2_foundation_with_update_x64_dvd_6052810.iso";
            textBox1.Text = lblTitle6.Text;

            // From one code to the next, the plain, vl and storage entries appear in no fixed
            // order. Since the checks are independent, that ordering has no effect on which name
            // is shown.
            if (txtSHA1HashData.Text == "70785E74234040A4EC6F2611A866294D15EA7094") lblTitle6.Text = label42.Text + "hk" + win.Text + "server_2012_r2_with_update_x64_dvd_6052731.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FC588C130364B6789A7CE9CEE3C28A41A2D69A92") lblTitle6.Text = label42.Text + "hk" + win.Text + "server_2012_r2_vl_with_update_x64_dvd_6052739.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "84435A42F518CEBCE58E74798B37E2144DB5562C") lblTitle6.Text = label42.Text + "hk" + win.Text + "storage_server_2012_r2" + win.Text + "server_2012_r2_foundation_with_update_x64_dvd_6052789.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6DD7EE28950A4E302ADF79FF80D0A0F08090B729") lblTitle6.Text = label42.Text + "cn" + win.Text + "storage_server_2012_r2" + win.Text + "server_2012_r2_foundation_with_update_x64_dvd_6052783.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5E88BF62773D4867CF904AF94F66EEA2062E35E4") lblTitle6.Text = label42.Text + "cn" + win.Text + "server_2012_r2_vl_with_update_x64_dvd_6052729.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "82292FA197E6C9DD9AF8F7E68E7A79A5DA1DDA2B") lblTitle6.Text = label42.Text + "cn" + win.Text + "server_2012_r2_with_update_x64_dvd_6052725.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E81D0073F7A78882FA72EB8BA7E5C89119BEDC86") lblTitle6.Text = label42.Text + "tw" + win.Text + "storage_server_2012_r2" + win.Text + "server_2012_r2_foundation_with_update_x64_dvd_6052793.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F5E6867E616306216A02E3A226043816874C853E") lblTitle6.Text = label42.Text + "tw" + win.Text + "server_2012_r2_vl_with_update_x64_dvd_6052746.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A1FFB4825D5DDD996E1B62B6A6EE676FA47544EF") lblTitle6.Text = label42.Text + "tw" + win.Text + "server_2012_r2_language_pack_with_update_x64_dvd_6067182.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E90D68FE6EDE9362B7BA5591F5352372EE69C359") lblTitle6.Text = label42.Text + "tw" + win.Text + "server_2012_r2_with_update_x64_dvd_6052736.iso";
            textBox1.Text = lblTitle6.Text;

            // cs entries: the same three suffix forms, each keyed by its own constant, with the
            // storage form again inserting win.Text between its two fragments.
            if (txtSHA1HashData.Text == "3E1DB59A10926012EF6A838CD7A177D2FCDD5E7A") lblTitle6.Text = label42.Text + "cs" + win.Text + "storage_server_2012_r2" + win.Text + "server_2012_r2_foundation_with_update_x64_dvd_6052798.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "30907AEB81812F3309FC64AB4CF3E8FC1FD109B0") lblTitle6.Text = label42.Text + "cs" + win.Text + "server_2012_r2_with_update_x64_dvd_6052695.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A2037EAAE28B503AFFDD05AE3408EFEDEC3068E9") lblTitle6.Text = label42.Text + "cs" + win.Text + "server_2012_r2_vl_with_update_x64_dvd_6052752.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1223E6410AAB8E53D69D59CDF0B14979EE54ED93") lblTitle6.Text = label42.Text + "nl" + win.Text + "server_2012_r2_with_update_x64_dvd_6052701.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1B1E139FFA1DA753B409D28D4B7449C5996F57E1") lblTitle6.Text = label42.Text + "nl" + win.Text + "storage_server_2012_r2" + win.Text + "server_2012_r2_foundation_with_update_x64_dvd_6052804.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "15C2CF8CEAFD5387190A4CC2405DB48E19D78635") lblTitle6.Text = label42.Text + "nl" + win.Text + "server_2012_r2_vl_with_update_x64_dvd_6052760.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "62CCED2A46F0379F4A95AD0F5CD6B6F54ABA664E") lblTitle6.Text = label42.Text + "fr" + win.Text + "storage_server_2012_r2" + win.Text + "server_2012_r2_foundation_with_update_x64_dvd_6052814.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2034CA3E1B7711EB415F9213627F5AA906BBF9C9") lblTitle6.Text = label42.Text + "fr" + win.Text + "server_2012_r2_with_update_x64_dvd_6052713.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A13184027C689D348F745A1CF5D7AF1E5F52BCA4") lblTitle6.Text = label42.Text + "fr" + win.Text + "server_2012_r2_vl_with_update_x64_dvd_6052772.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "09A90E5511543A84EF3C07ADFEFACF7DCBF8F21F") lblTitle6.Text = label42.Text + "de" + win.Text + "storage_server_2012_r2" + win.Text + "server_2012_r2_foundation_with_update_x64_dvd_6075654.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E090CC49314429E59164A01E0F6C92E645E6886C") lblTitle6.Text = label42.Text + "de" + win.Text + "server_2012_r2_with_update_x64_dvd_6052720.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0B8EEA4F866EF007045B30FE46BE4D3DD994ACB6") lblTitle6.Text = label42.Text + "de" + win.Text + "server_2012_r2_vl_with_update_x64_dvd_6052780.iso";
            textBox1.Text = lblTitle6.Text;

            // Here the storage entry comes first for the hu code. Position within the group is
            // irrelevant, because each condition tests equality with one constant only.
            if (txtSHA1HashData.Text == "04E21D5905811C5C4DE1FF1BC962ECEB90321C74") lblTitle6.Text = label42.Text + "hu" + win.Text + "storage_server_2012_r2" + win.Text + "server_2012_r2_foundation_with_update_x64_dvd_6052717.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6017DB1567E09979DACB4FFC9496B833B5DF0442") lblTitle6.Text = label42.Text + "hu" + win.Text + "server_2012_r2_with_update_x64_dvd_6052727.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "26157220C05F85BAD91167B418502B4396FE12D3") lblTitle6.Text = label42.Text + "hu" + win.Text + "server_2012_r2_vl_with_update_x64_dvd_6052786.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AA7AA1A83640B4F55D278AA4A8781F815F1BC7F7") lblTitle6.Text = label42.Text + "it" + win.Text + "storage_server_2012_r2" + win.Text + "server_2012_r2_foundation_with_update_x64_dvd_6052724.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7611139FF06217A391D3770C6C1B04817BFC8111") lblTitle6.Text = label42.Text + "it" + win.Text + "server_2012_r2_with_update_x64_dvd_6052734.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "12FA5D319CB558620EA928C500ABD7CCDF3BE83F") lblTitle6.Text = label42.Text + "it" + win.Text + "server_2012_r2_vl_with_update_x64_dvd_6052792.iso";
            textBox1.Text = lblTitle6.Text;

            // ja entries: storage, vl and plain forms, each reached only by its own constant.
            if (txtSHA1HashData.Text == "168DE05A73CFFC9DE28499A807A5AC8A7302EBE2") lblTitle6.Text = label42.Text + "ja" + win.Text + "storage_server_2012_r2" + win.Text + "server_2012_r2_foundation_with_update_x64_dvd_6052732.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "68C991ACC9195FCA196E93994F03B849B355C3A2") lblTitle6.Text = label42.Text + "ja" + win.Text + "server_2012_r2_vl_with_update_x64_dvd_6052800.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7D633FA9427F6C624EDC207AB079D51AA9846BE4") lblTitle6.Text = label42.Text + "ja" + win.Text + "server_2012_r2_with_update_x64_dvd_6052738.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C8F838D238FFE89C7A79058552E596CF68BCC720") lblTitle6.Text = label42.Text + "ko" + win.Text + "server_2012_r2_with_update_x64_dvd_6052743.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3570A18780F98AFFF7F3F63670C3C121DD273C4D") lblTitle6.Text = label42.Text + "ko" + win.Text + "server_2012_r2_vl_with_update_x64_dvd_6052806.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5BEAB32C5447713DD434DD268AE6B4D36AB90435") lblTitle6.Text = label42.Text + "ko" + win.Text + "storage_server_2012_r2" + win.Text + "server_2012_r2_foundation_with_update_x64_dvd_6052742.iso";
            textBox1.Text = lblTitle6.Text;

            // pl entries. Each branch sets only lblTitle6; none writes txtSHA1HashData, so this
            // method never alters the text that later checks compare.
            if (txtSHA1HashData.Text == "91A17DADFF2DF6A01C38256D1B600B35D483088D") lblTitle6.Text = label42.Text + "pl" + win.Text + "storage_server_2012_r2" + win.Text + "server_2012_r2_foundation_with_update_x64_dvd_6052748.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B1C9135A44A187143739463257FBE5645A75CD8E") lblTitle6.Text = label42.Text + "pl" + win.Text + "server_2012_r2_vl_with_update_x64_dvd_6052815.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C858BD7DAE05C49564B3571238FF1DAF2C67C2D5") lblTitle6.Text = label42.Text + "pl" + win.Text + "server_2012_r2_with_update_x64_dvd_6052749.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C7904171E5A5889C05849F7B8EB76D88EC8F1B60") lblTitle6.Text = label42.Text + "pt" + win.Text + "storage_server_2012_r2" + win.Text + "server_2012_r2_foundation_with_update_x64_dvd_6052756.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D39ED4C4C1F4E0E8B6083AC3B802316DD9778BDB") lblTitle6.Text = label42.Text + "pt" + win.Text + "server_2012_r2_vl_with_update_x64_dvd_6052819.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DBF8A580C14DC4857469CD8163BD0E36D0B3B644") lblTitle6.Text = label42.Text + "pt" + win.Text + "server_2012_r2_with_update_x64_dvd_6052754.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9FB4F6E662980A80494A38772F37798A7DB0EE01") lblTitle6.Text = label42.Text + "pp" + win.Text + "storage_server_2012_r2" + win.Text + "server_2012_r2_foundation_with_update_x64_dvd_6052762.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1F2F1D1748F7C92ECBEEA26E3CD40A6AA9905C34") lblTitle6.Text = label42.Text + "pp" + win.Text + "server_2012_r2_with_update_x64_dvd_6052758.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A293919E41992A94D5475627573620669D7A168A") lblTitle6.Text = label42.Text + "pp" + win.Text + "server_2012_r2_vl_with_update_x64_dvd_6052823.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "71A6D48EE0AD756E9EBC5A72CEECB6B55085AF6F") lblTitle6.Text = label42.Text + "ru" + win.Text + "storage_server_2012_r2" + win.Text + "server_2012_r2_foundation_with_update_x64_dvd_6052768.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4476C846589D693F60BAEA505F7AB95C1A878D6F") lblTitle6.Text = label42.Text + "ru" + win.Text + "server_2012_r2_with_update_x64_dvd_6052763.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BB59FCBB7A6B570D7083567343C79E164D31AB24") lblTitle6.Text = label42.Text + "ru" + win.Text + "server_2012_r2_vl_with_update_x64_dvd_6052827.iso";
            textBox1.Text = lblTitle6.Text;

            // es entries, in plain, vl, storage order. The trailing number in each suffix is
            // literal text and is not compared with anything.
            if (txtSHA1HashData.Text == "F03654DADDF0BA84E897B8151C095BCC2DD7A7B9") lblTitle6.Text = label42.Text + "es" + win.Text + "server_2012_r2_with_update_x64_dvd_6052769.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "66CE7BD8A71F0FAB730406D908073F8711C5F5B7") lblTitle6.Text = label42.Text + "es" + win.Text + "server_2012_r2_vl_with_update_x64_dvd_6052831.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "52619441D3952B154EE682F61D59F916672C6C6B") lblTitle6.Text = label42.Text + "es" + win.Text + "storage_server_2012_r2" + win.Text + "server_2012_r2_foundation_with_update_x64_dvd_6052776.iso";
            textBox1.Text = lblTitle6.Text;


            // sv entries. As elsewhere, label42.Text and win.Text are read only when the constant
            // matches, so their values matter only for the matched entry.
            if (txtSHA1HashData.Text == "6EE12D0D2F8845D38A19572033DF81A7CC7BD223") lblTitle6.Text = label42.Text + "sv" + win.Text + "server_2012_r2_vl_with_update_x64_dvd_6052835.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B8A607BCBFFB39DFB4EF99AE356D324EA64C04B3") lblTitle6.Text = label42.Text + "sv" + win.Text + "server_2012_r2_with_update_x64_dvd_6052773.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C0D90AD5ACC763DB01760488384CDE9C7636EA85") lblTitle6.Text = label42.Text + "sv" + win.Text + "storage_server_2012_r2" + win.Text + "server_2012_r2_foundation_with_update_x64_dvd_6052782.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CE4EE2F028F3BFCDBC78A9901980A12F46B254AD") lblTitle6.Text = label42.Text + "tr" + win.Text + "server_2012_r2_with_update_x64_dvd_6052778.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CE7538C1CDB26AAB420EB049007F79F439E8EC39") lblTitle6.Text = label42.Text + "tr" + win.Text + "server_2012_r2_vl_with_update_x64_dvd_6052838.iso";
            textBox1.Text = lblTitle6.Text;

            // Last entry built from label42 and win.Text. The checks that follow return to
            // label43.Text followed by SW.Text.
            if (txtSHA1HashData.Text == "3B62A8E952A4B1970C12E34E1E559FDAAA4E9C14") lblTitle6.Text = label42.Text + "tr" + win.Text + "storage_server_2012_r2" + win.Text + "server_2012_r2_foundation_with_update_x64_dvd_6052788.iso";
            textBox1.Text = lblTitle6.Text;


            // Worked case: if the digest equals this constant, lblTitle6.Text is label43.Text,
            // SW.Text and the EDU 32BIT English name joined end to end. This is the same prefix
            // pair as the first run, so a change to SW.Text affects these names and the first run
            // together.
            if (txtSHA1HashData.Text == "C36161FC22D3A2DD2A13F7FCD27016A505B04638") lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511.L_32BIT_ENGLISH_MLF_X20-93835.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8B340A8D8FF2F3AF62028FD724DE46AD0E532CE3") lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511.L_64BIT_ENGLISH_MLF_X20-93836.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DDAB3C7AF0F2B6827E953F3138747398E4CC71E1") lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1511.L_32BIT_ENGLISH_MLF_X20-93661.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DC243C01E7E0426322D3263D27C9E2F9712320CD") lblTitle6.Text = label43.Text + SW.Text + "EDLL_N_10_L511.L_64BIT_ENGLISH_MLF_X20-93662.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1C4B56B8C08EB9A3EA8C9BF76255CBA6402E4F0F") lblTitle6.Text = label43.Text + SW.Text + "ENT_10_1511.L_32BIT_ENGLISH_MLF_X20-93757.ISO";
            textBox1.Text = lblTitle6.Text;

            // ENT entries of this run. Like the EDU ones, each has its own 32BIT or 64BIT
            // constant, and the bitness token in the name is display text only.
            if (txtSHA1HashData.Text == "CEE9E8F9650B4179ED1B29922442351DD46F50A2") lblTitle6.Text = label43.Text + SW.Text + "ENT_10_1511.L_64BIT_ENGLISH_MLF_X20-93758.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "452CFA6B54F5A4EE2265133922C49F3B377E34FC") lblTitle6.Text = label43.Text + SW.Text + "ENT_N_10_1511.L_32BIT_ENGLISH_MLF_X20-93651.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "416EC29DF70C94C8267F0516DAB1B6EA30E225BD") lblTitle6.Text = label43.Text + SW.Text + "ENT_N_10_1511.L_64BIT_ENGLISH_MLF_X20-93652.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BC4D55BCD0AB2B2787FA642FFC1934852104D0CC") lblTitle6.Text = label43.Text + SW.Text + "PRO_L0_1511.L_32BIT_ENGLISH_MLF_X20-93913.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "ED6403CC3425F4B1AFACF400E97D90C25BB7780B") lblTitle6.Text = label43.Text + SW.Text + "PRO_L0_1511.L_64BIT_ENGLISH_MLF_X20-93914.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A929FC8A5ABC5A7D607F65F364C1ACDE2A9E2B36") lblTitle6.Text = label43.Text + SW.Text + "PRO_N_L0_1511.L_32BIT_ENGLISH_MLF_X20-93983.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "18854BFE0FCD00E17B6ACD28FC2B8BD93E349EE9") lblTitle6.Text = label43.Text + SW.Text + "PRO_N_L0_1511.L_64BIT_ENGLISH_MLF_X20-93984.ISO";
            textBox1.Text = lblTitle6.Text;

            // Russian entries follow the English ones. Grouping by language here is only a layout
            // of the source and does not influence matching.
            if (txtSHA1HashData.Text == "80627C38345D8BDA8EB86112474EF209172CED8C") lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511.L_32BIT_RUSSIAN_MLF_X20-93885.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8E20CBC769F7BC61E0637B1C344AA492A1CBDEC5") lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511.L_64BIT_RUSSIAN_MLF_X20-93886.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0336CCA6FE26543534AF54E17DFD3E16CD10CBBC") lblTitle6.Text = label43.Text + SW.Text + "ENT_10_1511.L_32BIT_RUSSIAN_MLF_X20-93807.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "186DBD515BD385D4EF979B7E76C4A1D136D89BFD") lblTitle6.Text = label43.Text + SW.Text + "ENT_10_1511.L_64BIT_RUSSIAN_MLF_X20-93808.ISO";
            textBox1.Text = lblTitle6.Text;

            // PRO Russian pair. Each name still starts with label43.Text and SW.Text, read at the
            // moment this branch runs.
            if (txtSHA1HashData.Text == "D5D595A0B359AAA94714D9E24C2F4FDDDA547B46") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511.L_32BIT_RUSSIAN_MLF_X20-93963.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2E835DD5F95D6B6EA0503C011F3DE37864DAA1BA") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511.L_64BIT_RUSSIAN_MLF_X20-93964.ISO";
            textBox1.Text = lblTitle6.Text;

            // This run lists a single 32BIT EDU name per language, each with its own constant. An
            // empty digest text reaches here without matching anything, since none of the
            // constants is empty.
            if (txtSHA1HashData.Text == "F29601E9C15B790151503146C5FA13BE80FCABF0") lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511.1_32BIT_ARABIC_MLF_X20-93839.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "983E257C435134036B7D8A8EF152D25406183619") lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511.1_32BIT_BRAZILIAN_MLF_X20-93829.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0FC18FF91246544974039C40A54B8DCCFC9C15AD") lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511.1_32BIT_BULGARIAN_MLF_X20-93841.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "879DC080ADE9602329817D87D42AF4D6E81A5759") lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511.1_32BIT_CHNSIMP_MLF_X20-93833.ISO";
            textBox1.Text = lblTitle6.Text;

            // Two Chinese Traditional names follow, one carrying HONG_KONG. They differ in
            // constant and suffix, so which one is shown depends entirely on the digest text.
            if (txtSHA1HashData.Text == "811B0F22A0408675D4536E949C610FB50E73605B") lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511.1_32BIT_CHNTRAD_HONG_KONG_MLF_X20-93893.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3FDE2F731A30CBD21B38E7A20993078483157061") lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511.1_32BIT_CHNTRAD_MLF_X20-93891.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "07D30043E0C3753C56EE83A75A64B1CF43419E28") lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511.1_32BIT_CROATIAN_MLF_X20-93825.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "52DD06CA501CA701826474376FC497CD01CB98A2") lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511.1_32BIT_CZECH_MLF_X20-93843.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6A44E55B64AFAF75019C7A4E5E12F63D3EB98931") lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511.1_32BIT_DANISH_MLF_X20-93847.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AD4A984C52644F7529BFEF56A1AEDAF0C7A7BFE6") lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511.1_32BIT_DUTCH_MLF_X20-93871.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CB5003480B855067011EBD26996796B59B594185") lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511.1_32BIT_ENG_INTL_MLF_X20-93895.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0942E2610C13C5A9F17C1807B9C083074DC0684F") lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511.1_32BIT_ESTONIAN_MLF_X20-93867.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0DD606381FB2F3D2DD11C2F77320307086454E3C") lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511.1_32BIT_FINNISH_MLF_X20-93881.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "746B608017E32FE52871607062AB11C189643B47") lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511.1_32BIT_FRENCH_MLF_X20-93851.ISO";
            textBox1.Text = lblTitle6.Text;

            // FRENCHCANADIAN is separate from the FRENCH entry above. Equality on the full
            // constant keeps them apart, with no partial or prefix matching anywhere in the
            // method.
            if (txtSHA1HashData.Text == "57AF3CB7E2FD7060F305C5AF2E7B5FDEEA6A0DC1") lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511.1_32BIT_FRENCHCANADIAN_MLF_X20-93831.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2682B3E5422647015AB17C458C310EDA18F260D6") lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511.1_32BIT_GERMAN_MLF_X20-93845.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A3835206C94C6D5E89CFB6BE9A177CF077CCC17A") lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511.1_32BIT_GREEK_MLF_X20-93853.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6280353D862B225E2C7D2B56D676E0A8F4A6DB70") lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511.1_32BIT_HEBREW_MLF_X20-93855.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "693A222FDAD2445D7DBF7E16E8D42654ECA85A37") lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511.1_32BIT_HUNGARIAN_MLF_X20-93857.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2E6C66A5AE2DBE34EFE091063987B15949DCE314") lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511.1_32BIT_ITALIAN_MLF_X20-93859.ISO";
            textBox1.Text = lblTitle6.Text;

            // Japanese EDU 32BIT entry. Its suffix is the whole of the name after SW.Text, so
            // nothing here adds an extension or a path.
            if (txtSHA1HashData.Text == "CF86060A6CF67A916E7E1CEAC7836383067994E6") lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511.1_32BIT_JAPANESE_MLF_X20-93861.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C997782241BA15A9F2A40BF17B5095EABCD6DDEB") lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511.1_32BIT_KOREAN_MLF_X20-93863.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3676528F2126ABFFD48C56A005626967564AEF28") lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511.1_32BIT_LATVIAN_MLF_X20-93821.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F42A6EB8416ED044CEB73AAAC7AE79F9AEB72E64") lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511.1_32BIT_LITHUANIAN_MLF_X20-93823.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AFF24F2707CA3311EF32F491336F0B817B0CE710") lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511.1_32BIT_NORWEGIAN_MLF_X20-93869.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "43DDAB6156724C7C0AFFC9BDAC86A070684F2D35") lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511.1_32BIT_POLISH_MLF_X20-93875.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "46BE18F0FA967614629717F1D49B71EE7F20F404") lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511.1_32BIT_PORTUGUESE_MLF_X20-93873.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F5B973776B2FA7FF4545773A6A4712F87277EE67") lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511.1_32BIT_ROMANIAN_MLF_X20-93877.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F90451D8AD3BD4A79B1EB79826901F7018DCF570") lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511.1_32BIT_SERBIAN_LATIN_MLF_X20-93837.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EE2B81CA4F28D9357BDE71E71FA61D7845262939") lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511.1_32BIT_SLOVAK_MLF_X20-93883.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EE7C5A46220445C25BD9619C626EBC40E9D90771") lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511.1_32BIT_SLOVENIAN_MLF_X20-93865.ISO";
            textBox1.Text = lblTitle6.Text;

            // SPANISH_LATAM comes before SPANISH here. As with the French pair, the order makes no
            // difference, because only exact equality selects a name.
            if (txtSHA1HashData.Text == "A295600D3784D6A6B15B554DF4F517CFD0A0A36E") lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511.1_32BIT_SPANISH_LATAM_MLF_X20-93897.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AF4A1817301DA8161B730B7532F1A7F0A5C596CB") lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511.1_32BIT_SPANISH_MLF_X20-93849.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "549BAC6F09605B5A39EAD2E8B121605B11FBE4C3") lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511.1_32BIT_SWEDISH_MLF_X20-93879.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CBCD2E7EB6CBA8CD23DD704F9D5462EE99107542") lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511.1_32BIT_THAI_MLF_X20-93887.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8B6C0CE992AD8ED84FBC57AC082315A7CF474F44") lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511.1_32BIT_TURKISH_MLF_X20-93889.ISO";
            textBox1.Text = lblTitle6.Text;

            // The final run holds mixed-case names, with a 32BIT and 64BIT entry per language,
            // still prefixed by label43.Text and SW.Text.
            if (txtSHA1HashData.Text == "BABFFD7292B547CBCA2C08B3B681BCACA78DB861") lblTitle6.Text = label43.Text + SW.Text + "EDU_10_32BIT_ChnSimp_MLF_X20-27053.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "91208C568681D742EE6FC1192893D4C886281CC2") lblTitle6.Text = label43.Text + SW.Text + "EDU_10_64BIT_ChnSimp_MLF_X20-27057.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3FA7D6FDDD3D5E7DBE9F19D17321B9573B88A103") lblTitle6.Text = label43.Text + SW.Text + "EDU_10_32BIT_ChnTrad_MLF_X20-27285.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1CBE4799263D1A9724DA580C13EA0A4C9B2E5E9C") lblTitle6.Text = label43.Text + SW.Text + "EDU_10_64BIT_ChnTrad_MLF_X20-27289.ISO";
            textBox1.Text = lblTitle6.Text;

            // Hong_Kong pair: a 32BIT and a 64BIT entry with separate constants, following the
            // same pairing as the ChnSimp and ChnTrad entries just above.
            if (txtSHA1HashData.Text == "31EE4B044A2D9930A45F97F0283B5D99D1A9AB71") lblTitle6.Text = label43.Text + SW.Text + "EDU_10_32BIT_ChnTrad_Hong_Kong_MLF_X20-27293.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2E6E85E94D1138196BB6BBD66AD281EACA353BB8") lblTitle6.Text = label43.Text + SW.Text + "EDU_10_64BIT_ChnTrad_Hong_Kong_MLF_X20-27297.ISO";
            textBox1.Text = lblTitle6.Text;

            // EDU_N pair for English. The N token is part of the literal and does not affect
            // matching.
            if (txtSHA1HashData.Text == "8BA9491C0AD0BD474C0E9B1465FFC56CAC2F03E4") lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_32BIT_English_MLF_X20-27341.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1FC811C2F886BF240D83C901AAEEED82D78577BC") lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_64BIT_English_MLF_X20-27345.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D94A1F1B8921EA2BC5F612375CA86667065D4229") lblTitle6.Text = label43.Text + SW.Text + "EDU_10_32BIT_Korean_MLF_X20-27173.ISO";
            textBox1.Text = lblTitle6.Text;

            // Last comparison in the method. If the digest matched nothing in the whole run,
            // lblTitle6 still holds the text it had on entry; if it matches here, the Korean 64BIT
            // name is set.
            if (txtSHA1HashData.Text == "8691925689F995C321B271B7F6172932E1DF8558") lblTitle6.Text = label43.Text + SW.Text + "EDU_10_64BIT_Korean_MLF_X20-27177.ISO";
            // Final mirror: after this, lblTitle6.Text and textBox1.Text are the same string,
            // either a name built during this call or the label's earlier text. A caller can read
            // either control for the result.
            textBox1.Text = lblTitle6.Text;
        }
    }
}
