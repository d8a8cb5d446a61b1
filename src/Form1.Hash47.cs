/*
 * Looks up a SHA-1 digest, entered as text, in a fixed table and shows the disc-image file name
 * paired with it. Hash47 compares txtSHA1HashData.Text against a long run of uppercase hexadecimal
 * literals. On a match it builds a name from label42.Text, a literal language or disc segment,
 * sometimes win.Text, and a literal tail, and writes it to lblTitle6.Text. After every comparison,
 * match or not, textBox1.Text is copied from lblTitle6.Text, so both controls end up holding the
 * same string. lblTitle6 is the only state the method shares: it is read back after each test and
 * left as the result.
 */
using System.Windows.Forms;
using System.Media;
using System.Security.Cryptography;


namespace Md5Creator
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Every comparison runs in order, with no else and no early return, so a match near the
        /// top is still followed by all the later tests. If the same digest appeared twice, the
        /// later entry's name would be the one left in lblTitle6. If nothing matches, lblTitle6 is
        /// not touched and textBox1 gets whatever lblTitle6 already held, which may be a name from
        /// an earlier call. The method reads and writes controls directly, so it has to run on the
        /// thread that owns the form.
        /// </summary>
        private void Hash47()
        {
            // The == test on strings is ordinal and case-sensitive. The input must be exactly
            // these 40 uppercase hex characters with nothing around them: a lower-case digest, an
            // embedded space or a trailing newline falls through every test. With label42.Text as
            // A and win.Text as B, a match here sets lblTitle6 to A + "it" + B + the literal tail,
            // so B sits between the language code and the rest of the name.
            if (txtSHA1HashData.Text == "8ABBCF080C33D3ED0E1D186FC9EA94399919C8B4") lblTitle6.Text = label42.Text + "it" + win.Text + "server_2012_x64_dvd_915486.iso";
            // This copy sits outside the if, so it runs after every comparison. The value textBox1
            // finally shows is lblTitle6 as it stands after the last test, not only after a match.
            textBox1.Text = lblTitle6.Text;

            // This entry does not splice in win.Text. Everything after the two-letter code is one
            // literal, so the name is label42.Text followed directly by "ja" and that literal.
            // Changing win.Text therefore leaves names built this way unchanged.
            if (txtSHA1HashData.Text == "5B2C9518A1AEB900FD801864425126CC25BD3E87") lblTitle6.Text = label42.Text + "ja_microsoft_hyper-v_server_2012_x64_dvd_915603.iso";
            // The same unconditional refresh as above. Removing these repeated copies would not
            // change the final text of textBox1 as long as one copy remained after the last if.
            textBox1.Text = lblTitle6.Text;

            // This entry has the same three-part shape as the first: the prefix from label42, a
            // two-letter segment, win.Text, then the tail. Only the segment and the tail set this
            // entry apart from its neighbours.
            if (txtSHA1HashData.Text == "7ABA104EB41C772EE48D33F6C833E6A2425BB962") lblTitle6.Text = label42.Text + "ja" + win.Text + "server_2012_storage_server_and_foundation_x64_dvd_915802.iso";
            textBox1.Text = lblTitle6.Text;

            // Entries whose tail begins with "server_2012_vl" use the same build rule as the plain
            // ones. The digest alone decides which of the near-identical names is chosen; nothing
            // in the name is checked.
            if (txtSHA1HashData.Text == "4CE9F0691F96B96A86D7F45DE31D9A186DC5ED5A") lblTitle6.Text = label42.Text + "ja" + win.Text + "server_2012_vl_x64_dvd_917967.iso";
            textBox1.Text = lblTitle6.Text;

            // The digest is compared against the whole text box value, so a pasted line carrying a
            // file name or label after the hex never matches. Only the bare 40-character string
            // does.
            if (txtSHA1HashData.Text == "BDC70433B0900FD7AF43F74CFAD32841EC4E33C4") lblTitle6.Text = label42.Text + "ja" + win.Text + "server_2012_x64_dvd_915488.iso";
            textBox1.Text = lblTitle6.Text;

            // Like the "ja" entry above, this "ko" name is one literal after label42.Text with no
            // win.Text in the middle. Entries of this kind can be spotted by a tail that begins
            // with an underscore directly after the code.
            if (txtSHA1HashData.Text == "FDFAF51F896EA86B920950A40AF3AC8AD552F7F6") lblTitle6.Text = label42.Text + "ko_microsoft_hyper-v_server_2012_x64_dvd_915604.iso";
            textBox1.Text = lblTitle6.Text;

            // The test order has no effect on which name is chosen while each digest appears once.
            // A new entry can therefore go anywhere in the sequence, provided its copy to textBox1
            // still follows it.
            if (txtSHA1HashData.Text == "4A8FC134ADBD25473EFA10F65D89A9DA685B995B") lblTitle6.Text = label42.Text + "ko" + win.Text + "server_2012_storage_server_and_foundation_x64_dvd_915804.iso";
            textBox1.Text = lblTitle6.Text;

            // String equality checks the length before the characters. An input of 39 or 41
            // characters fails this test, and every other one, at the length check; lblTitle6
            // keeps its earlier value.
            if (txtSHA1HashData.Text == "42C922E6B2D04A04566174AC872519CDA439A1C5") lblTitle6.Text = label42.Text + "ko" + win.Text + "server_2012_vl_x64_dvd_917968.iso";
            textBox1.Text = lblTitle6.Text;

            // When this test matches, the later tests still run against the same text. Since their
            // literals differ from this one, they fail, and the name set here survives to the
            // final copy.
            if (txtSHA1HashData.Text == "FA554D700E290317751DB02A865813FD4FA90C0E") lblTitle6.Text = label42.Text + "ko" + win.Text + "server_2012_x64_dvd_915593.iso";
            textBox1.Text = lblTitle6.Text;

            // The segment here is "mu", not a per-language code. It is concatenated exactly like
            // the two-letter codes; the method gives it no special treatment.
            if (txtSHA1HashData.Text == "7649170854669DF9CB47907EC819FA541807E927") lblTitle6.Text = label42.Text + "mu" + win.Text + "server_2012_language_pack_x64_dvd_917551.iso";
            textBox1.Text = lblTitle6.Text;

            // For a match, with A and B as before, the result is A + "nl" + B + the tail. The
            // pieces are joined in the order written, with no separator added, so any underscores
            // needed must already be in the literals or in the control texts.
            if (txtSHA1HashData.Text == "17BB448E1FC8A6C5509D651207167487F7CC2EAC") lblTitle6.Text = label42.Text + "nl" + win.Text + "server_2012_storage_server_and_foundation_x64_dvd_915792.iso";
            textBox1.Text = lblTitle6.Text;

            // label42.Text and win.Text are read fresh on each match. If either is changed
            // elsewhere between calls, later lookups produce names with the new pieces, while a
            // name already in lblTitle6 keeps the old ones until it is overwritten.
            if (txtSHA1HashData.Text == "AC5B935FBD67EA490217E3DA0707A46DA0B75176") lblTitle6.Text = label42.Text + "nl" + win.Text + "server_2012_vl_x64_dvd_917965.iso";
            textBox1.Text = lblTitle6.Text;

            // An empty txtSHA1HashData equals none of these literals. An empty box therefore
            // leaves lblTitle6 unchanged and simply recopies it into textBox1.
            if (txtSHA1HashData.Text == "F8C4F31E673DE731EA6709B9B7AC10ABCD9142F2") lblTitle6.Text = label42.Text + "nl" + win.Text + "server_2012_x64_dvd_915592.iso";
            textBox1.Text = lblTitle6.Text;

            // The "pl" entries follow the three-part rule. The tail holds everything from the
            // product segment through the ".iso" extension, so the extension is never added
            // separately.
            if (txtSHA1HashData.Text == "60A3EC4328875F9325C581C5E31CAB3C7A7717C7") lblTitle6.Text = label42.Text + "pl" + win.Text + "server_2012_storage_server_and_foundation_x64_dvd_915806.iso";
            textBox1.Text = lblTitle6.Text;

            // Each literal is a full 40-character digest. Prefixes are not matched, so typing only
            // the first few characters of this value produces no result.
            if (txtSHA1HashData.Text == "20E3F9918E6E4B64BDEECF14B787E2E56C8027A5") lblTitle6.Text = label42.Text + "pl" + win.Text + "server_2012_vl_x64_dvd_917969.iso";
            textBox1.Text = lblTitle6.Text;

            // Because both controls receive the same text, reading the result from either textBox1
            // or lblTitle6 gives the same string once the method returns.
            if (txtSHA1HashData.Text == "FAA8BB558E8D1F9F298AD72889FE3CD535A116FB") lblTitle6.Text = label42.Text + "pl" + win.Text + "server_2012_x64_dvd_915594.iso";
            textBox1.Text = lblTitle6.Text;

            // The "pp" segment is used like the two-letter language codes. It goes straight into
            // the name between label42.Text and win.Text.
            if (txtSHA1HashData.Text == "CDBF91E3142C96ABC0123ADA50C987C0CFA81C5C") lblTitle6.Text = label42.Text + "pp" + win.Text + "server_2012_storage_server_and_foundation_x64_dvd_916120.iso";
            textBox1.Text = lblTitle6.Text;

            // Any edit to one of these literals changes only its own entry. Neighbouring entries
            // share no variables apart from the three controls.
            if (txtSHA1HashData.Text == "E20076B686DD24DCFB18A35A28654BE1DDBBD568") lblTitle6.Text = label42.Text + "pp" + win.Text + "server_2012_vl_x64_dvd_917971.iso";
            textBox1.Text = lblTitle6.Text;

            // A match here writes lblTitle6. The next line then copies that new value, so textBox1
            // is updated right after the assignment, within the same call.
            if (txtSHA1HashData.Text == "D704BB1F20528951ADF211483E5760168D83F647") lblTitle6.Text = label42.Text + "pp" + win.Text + "server_2012_x64_dvd_915596.iso";
            textBox1.Text = lblTitle6.Text;

            // This is another single-literal entry: "pt" is part of one string joined straight
            // onto label42.Text. Unlike the spliced entries, win.Text plays no part in this name.
            if (txtSHA1HashData.Text == "F26E57D0A3C69E9BBBB2B85DB538DDF09BDE6A2F") lblTitle6.Text = label42.Text + "pt_microsoft_hyper-v_server_2012_x64_dvd_915789.iso";
            textBox1.Text = lblTitle6.Text;

            // With A and B standing for label42.Text and win.Text, this yields A + "pt" + B + the
            // tail. An empty B would make the code and the tail run together with nothing between
            // them.
            if (txtSHA1HashData.Text == "5373B501C657AE3B4C17C881E4F881FF698B2054") lblTitle6.Text = label42.Text + "pt" + win.Text + "server_2012_storage_server_and_foundation_x64_dvd_915808.iso";
            textBox1.Text = lblTitle6.Text;

            // lblTitle6 carries the result between statements. Nothing in the method resets it
            // before the first test, which is why an unmatched digest leaves an earlier result in
            // place.
            if (txtSHA1HashData.Text == "764AEB6D16755C266F105F137AC7DFBE8038BB81") lblTitle6.Text = label42.Text + "pt" + win.Text + "server_2012_vl_x64_dvd_917970.iso";
            textBox1.Text = lblTitle6.Text;

            // This test does the same full-string comparison as all the others. The cost of one
            // call is the total of every comparison in the method, whether or not an early entry
            // matched.
            if (txtSHA1HashData.Text == "245D5650EC84434B442F8D9BDB4D2CF473533987") lblTitle6.Text = label42.Text + "pt" + win.Text + "server_2012_x64_dvd_915595.iso";
            textBox1.Text = lblTitle6.Text;

            // This "ru" entry is again built from label42.Text plus one literal. The win.Text
            // splice is missing here, as in the other entries whose tail starts with an
            // underscore.
            if (txtSHA1HashData.Text == "290185021219661C6A2D96F18E28D542179406D4") lblTitle6.Text = label42.Text + "ru_microsoft_hyper-v_server_2012_x64_dvd_915790.iso";
            textBox1.Text = lblTitle6.Text;

            // This entry is spliced; its name is A + "ru" + B + the tail. It differs from the
            // following two only in the tail text and the digest.
            if (txtSHA1HashData.Text == "E3C5EEE7F0C111267ED501037A50248B2E2E157E") lblTitle6.Text = label42.Text + "ru" + win.Text + "server_2012_storage_server_and_foundation_x64_dvd_916121.iso";
            textBox1.Text = lblTitle6.Text;

            // Two entries with nearly the same name are still told apart only by their digests.
            // Two different digests can never select the same branch.
            if (txtSHA1HashData.Text == "DE60B13DA1421130ACAE2326BFA349EA7BAEE2F0") lblTitle6.Text = label42.Text + "ru" + win.Text + "server_2012_vl_x64_dvd_917972.iso";
            textBox1.Text = lblTitle6.Text;

            // Matching does not depend on how the digest was produced. Any text equal to this
            // literal, typed or generated, selects this name.
            if (txtSHA1HashData.Text == "B3EEA0C7D37244D71A96F8AB4492652C9044C39D") lblTitle6.Text = label42.Text + "ru" + win.Text + "server_2012_x64_dvd_915597.iso";
            textBox1.Text = lblTitle6.Text;

            // The "sv" entries use the spliced build. Replacing win.Text with a different string
            // changes every spliced name at once, including these three.
            if (txtSHA1HashData.Text == "527138992BBEC04642DE5916503EC70DC13235A6") lblTitle6.Text = label42.Text + "sv" + win.Text + "server_2012_storage_server_and_foundation_x64_dvd_916123.iso";
            textBox1.Text = lblTitle6.Text;

            // This copy runs whether or not the line above matched. Because of this, textBox1 is
            // never left out of step with lblTitle6 at any point in the method.
            if (txtSHA1HashData.Text == "76636D53E74EB136EC5D678AE48FA93A679A3D2F") lblTitle6.Text = label42.Text + "sv" + win.Text + "server_2012_vl_x64_dvd_917973.iso";
            textBox1.Text = lblTitle6.Text;

            // The condition and the assignment share one line with no braces. Only the lblTitle6
            // assignment depends on the if; the next statement does not.
            if (txtSHA1HashData.Text == "92ECA23AC599967831E4C47AFC75182802C82A33") lblTitle6.Text = label42.Text + "sv" + win.Text + "server_2012_x64_dvd_915598.iso";
            textBox1.Text = lblTitle6.Text;

            // For a match, A + "tr" + B + the tail is stored. Since string concatenation builds a
            // new string, lblTitle6 gets a fresh value and earlier strings are not changed.
            if (txtSHA1HashData.Text == "8E35B210E5C7573106FBC6177843B03E7FF4E8EB") lblTitle6.Text = label42.Text + "tr" + win.Text + "server_2012_storage_server_and_foundation_x64_dvd_916124.iso";
            textBox1.Text = lblTitle6.Text;

            // Adding an entry means adding one guarded assignment with a new 40-character
            // uppercase literal. The following unconditional copy keeps textBox1 in step with it.
            if (txtSHA1HashData.Text == "E5E7B13542CE7B1F47B9921B80AF8C36560F502A") lblTitle6.Text = label42.Text + "tr" + win.Text + "server_2012_vl_x64_dvd_917974.iso";
            textBox1.Text = lblTitle6.Text;

            // A digest with hex digits in the right order but mixed case, for example with one
            // lower-case letter, fails here. No upper-casing is done before the comparison.
            if (txtSHA1HashData.Text == "802358FBC59C7574F7D488B951222729E86E8687") lblTitle6.Text = label42.Text + "tr" + win.Text + "server_2012_x64_dvd_915599.iso";
            textBox1.Text = lblTitle6.Text;

            // The "tw" entry with a single literal follows the same rule as the other unspliced
            // ones: it is label42.Text followed by one string, with win.Text absent.
            if (txtSHA1HashData.Text == "7C3115685C2D237EAD19B5D128B182B4A73AAB34") lblTitle6.Text = label42.Text + "tw_microsoft_hyper-v_server_2012_x64_dvd_915788.iso";
            textBox1.Text = lblTitle6.Text;

            // This tail begins with "server_2012_language_pack". It is built exactly like the
            // other spliced "tw" entries, with win.Text inserted after the code.
            if (txtSHA1HashData.Text == "C68FF52F806291B16D5832ABEA585FA776EA0007") lblTitle6.Text = label42.Text + "tw" + win.Text + "server_2012_language_pack_x64_dvd_917553.iso";
            textBox1.Text = lblTitle6.Text;

            // All the "tw" entries in this run share the code segment but have distinct digests.
            // Which one applies depends only on txtSHA1HashData.
            if (txtSHA1HashData.Text == "3B5C77274EF36B60DD3FE924D3174B011AFD5E5F") lblTitle6.Text = label42.Text + "tw" + win.Text + "server_2012_storage_server_and_foundation_x64_dvd_916119.iso";
            textBox1.Text = lblTitle6.Text;

            // A match here and a later match elsewhere cannot both happen, because
            // txtSHA1HashData.Text is a single value and each literal differs.
            if (txtSHA1HashData.Text == "3D46D2CA335720FAEBAF53D075294C67C8F16988") lblTitle6.Text = label42.Text + "tw" + win.Text + "server_2012_vl_x64_dvd_917964.iso";
            textBox1.Text = lblTitle6.Text;

            // This is the last entry before the blank lines. The gap separates groups visually
            // only: control flow continues into the next test unchanged.
            if (txtSHA1HashData.Text == "A066905DEE823D1D9CB7DAD9344BFE8890E69268") lblTitle6.Text = label42.Text + "tw" + win.Text + "server_2012_x64_dvd_915590.iso";
            textBox1.Text = lblTitle6.Text;


            // This group has one entry and uses the spliced form with "en". With A and B as
            // before, the result is A + "en" + B + the tail.
            if (txtSHA1HashData.Text == "CC181653C1BAAF85337CDA069E35D0D94F99CCA9") lblTitle6.Text = label42.Text + "en" + win.Text + "thin_pc_x86_697681.iso";
            textBox1.Text = lblTitle6.Text;


            // From here the code segment carries a disc suffix such as "cn_disc_1". It is still a
            // single literal placed between label42.Text and win.Text.
            if (txtSHA1HashData.Text == "7A2721B7499CB7D8BA82A03D91F2B64745A449F0") lblTitle6.Text = label42.Text + "cn_disc_1" + win.Text + "small_business_server_2008_standard_and_premium_installation_x64_dvd_x14-76588.iso";
            textBox1.Text = lblTitle6.Text;

            // This name splices win.Text twice: A + "cn_disc_1" + B + a middle literal ending in
            // "with" + B + the tail. With B as "_x_", the text around "with" reads "with_x_", so
            // any change to win.Text appears in two places in this name.
            if (txtSHA1HashData.Text == "29B184D511DBD76154C22FBE7D48A8ADCA6DD7C3") lblTitle6.Text = label42.Text + "cn_disc_1" + win.Text + "small_business_server_2008_standard_and_premium_with" + win.Text + "server_2008_sp2_x64_dvd_x15-67514.iso";
            textBox1.Text = lblTitle6.Text;

            // This disc-2 entry has no win.Text at all. Everything after label42.Text is one
            // literal, so its name is independent of win.Text.
            if (txtSHA1HashData.Text == "7E7BCDC22CA30044014CB5B4D8D81FD564F4BBB6") lblTitle6.Text = label42.Text + "cn_disc_2_component_technologies_for_server_repair_x64_x14-76591.iso";
            textBox1.Text = lblTitle6.Text;

            // This is the disc-2 counterpart of the double splice above: win.Text appears once
            // after "cn_disc_2" and once after "with". The two splices read the same control and
            // so always insert the same text.
            if (txtSHA1HashData.Text == "2A763291F764009DD63CB3BA3ADD75204F3BC39B") lblTitle6.Text = label42.Text + "cn_disc_2" + win.Text + "sbs_2008_component_technologies_for_server_repair_with" + win.Text + "server_2008_sp2_x64_dvd_x15-67517.iso";
            textBox1.Text = lblTitle6.Text;

            // This is a plain spliced entry, A + "cn" + B + the tail. Its tail contains "with_sp2"
            // as literal text, which is unrelated to the "with" + B splices above.
            if (txtSHA1HashData.Text == "80F1E47364AD05C28763EA29D7A11527C8067A3F") lblTitle6.Text = label42.Text + "cn" + win.Text + "server_2008_with_sp2_x86_dvd_x15-41045.iso";
            textBox1.Text = lblTitle6.Text;

            // This entry and the previous one differ only in the tail literal and the digest. The
            // method has no notion of grouping: each line stands alone.
            if (txtSHA1HashData.Text == "4C1BC3739C13D3CE122C9B4BED4BB2BB2DC708C1") lblTitle6.Text = label42.Text + "cn" + win.Text + "server_2008_x86_dvd_x14-26742.iso";
            textBox1.Text = lblTitle6.Text;

            // This is the disc-1 entry for "cs", built with one splice. Compared with the entry
            // below, it lacks the second win.Text, so it has one fewer piece.
            if (txtSHA1HashData.Text == "FABE08E5CD3658D92377E40AB5A24485DE84466D") lblTitle6.Text = label42.Text + "cs_disc_1" + win.Text + "small_business_server_2008_standard_and_premium_installation_x64_dvd_x14-76603.iso";
            textBox1.Text = lblTitle6.Text;

            // This is the double-splice form again. If win.Text is empty, both insertions vanish
            // and the literals join directly, for example "...with" running into "server_...".
            if (txtSHA1HashData.Text == "7E5FA358F3A96C2AFE8DA2F7B0D2A7DE4AC46377") lblTitle6.Text = label42.Text + "cs_disc_1" + win.Text + "small_business_server_2008_standard_and_premium_with" + win.Text + "server_2008_sp2_x64_dvd_x15-70586.iso";
            textBox1.Text = lblTitle6.Text;

            // This is a single-literal disc-2 entry: label42.Text plus one string. The pattern
            // repeats for each language code in this group.
            if (txtSHA1HashData.Text == "6C39095D5D3820568C0F395B28FC8AA95A98FA44") lblTitle6.Text = label42.Text + "cs_disc_2_component_technologies_for_server_repair_x64_x14-78625.iso";
            textBox1.Text = lblTitle6.Text;

            // This double-splice disc-2 entry uses the same ordering as the "cn" one: the code
            // segment, B, the middle literal, B, then the tail.
            if (txtSHA1HashData.Text == "4A7DAC257A1D2A1EE8410FDE065AD4D20DCF7111") lblTitle6.Text = label42.Text + "cs_disc_2" + win.Text + "sbs_2008_component_technologies_for_server_repair_with" + win.Text + "server_2008_sp2_x64_dvd_x15-70587.iso";
            textBox1.Text = lblTitle6.Text;

            // For "ct" the build rules are the same as for "cs" and "cn"; only the literals
            // change. Checking one entry of each form is enough to confirm the pattern.
            if (txtSHA1HashData.Text == "BFF6CC0E259F70C8D44695AEDEFA6B58444481F1") lblTitle6.Text = label42.Text + "ct_disc_1" + win.Text + "small_business_server_2008_standard_and_premium_installation_x64_dvd_x14-78619.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "664CB3FC163923E6B37ECAF46A01E7CE39AC21F5") lblTitle6.Text = label42.Text + "ct_disc_1" + win.Text + "small_business_server_2008_standard_and_premium_with" + win.Text + "server_2008_sp2_x64_dvd_x15-67515.iso";
            textBox1.Text = lblTitle6.Text;

            // This disc-2 entry, like its counterparts, does not read win.Text. If a maintainer
            // wants win.Text in every name, these entries need their own edit.
            if (txtSHA1HashData.Text == "C8B14A9CDE71C5EE1CF67AB2E0377C4A9D921CE6") lblTitle6.Text = label42.Text + "ct_disc_2_component_technologies_for_server_repair_x64_x14-76598.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "44CAD7CF8878BB91FE2F14F8EF0FE50F0F51492A") lblTitle6.Text = label42.Text + "ct_disc_2" + win.Text + "sbs_2008_component_technologies_for_server_repair_with" + win.Text + "server_2008_sp2_x64_dvd_x15-67518.iso";
            textBox1.Text = lblTitle6.Text;

            // For "de" the disc-1 entry uses one splice, and the double-splice entry follows.
            if (txtSHA1HashData.Text == "56B86EEBF611D28D0683A46747788E7FC301B33D") lblTitle6.Text = label42.Text + "de_disc_1" + win.Text + "small_business_server_2008_standard_and_premium_installation_x64_dvd_x14-78641.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "40E774A79EF7C0F310FA76B4C441DA05E12B1452") lblTitle6.Text = label42.Text + "de_disc_1" + win.Text + "small_business_server_2008_standard_and_premium_with" + win.Text + "server_2008_sp2_x64_dvd_x15-70575.iso";
            textBox1.Text = lblTitle6.Text;

            // This tail includes "_dvd_" where the "cn" and "cs" disc-2 tails above do not. The
            // names are taken as written; the method does not normalise them.
            if (txtSHA1HashData.Text == "F0E0034C216B5A068A478DB7ADEFE68A90795C68") lblTitle6.Text = label42.Text + "de_disc_2_component_technologies_for_server_repair_x64_dvd_x14-78644.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DA56B401879FB36AB6932E3D7E3F0D048DFDD68B") lblTitle6.Text = label42.Text + "de_disc_2" + win.Text + "sbs_2008_component_technologies_for_server_repair_with" + win.Text + "server_2008_sp2_x64_dvd_x15-70577.iso";
            textBox1.Text = lblTitle6.Text;

            // This is a plain spliced entry, A + "de" + B + the tail, in the same form as the
            // earlier "cn" single entries.
            if (txtSHA1HashData.Text == "538134BE1B4CBFB4490E49A1B30E818B4D77647E") lblTitle6.Text = label42.Text + "de" + win.Text + "server_2008_x86_dvd_x14-26718.iso";
            textBox1.Text = lblTitle6.Text;

            // The "en" disc entries repeat the four-entry pattern: disc-1 with one splice, disc-1
            // with two, disc-2 with none, disc-2 with two.
            if (txtSHA1HashData.Text == "B63964500C0E1D7D0D7A80DD032AD2819FF0EC8B") lblTitle6.Text = label42.Text + "en_disc_1" + win.Text + "small_business_server_2008_standard_and_premium_installation_x64_dvd_x14-76617.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3A234CEE9E24E272B46358819820F39259D83918") lblTitle6.Text = label42.Text + "en_disc_1" + win.Text + "small_business_server_2008_standard_and_premium_with" + win.Text + "server_2008_sp2_x64_dvd_x15-66463.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "40BFE2F1C0D9BD2F94FFEC6F91CEAABB158FAF16") lblTitle6.Text = label42.Text + "en_disc_2_component_technologies_for_server_repair_x64_dvd_x14-78635.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "14168542EDAE292535DFAAC86B35CF01F2AECDD1") lblTitle6.Text = label42.Text + "en_disc_2" + win.Text + "sbs_2008_component_technologies_for_server_repair_with" + win.Text + "server_2008_sp2_x64_dvd_x15-66464.iso";
            textBox1.Text = lblTitle6.Text;

            // This entry is one literal after label42.Text with no splice. Its name carries its
            // own "en_" prefix inside the literal.
            if (txtSHA1HashData.Text == "F868EE641DE36222668A60345FAE57446F88B070") lblTitle6.Text = label42.Text + "en_sql_server_2008_standard_x86_x64_dvd_x14-89155.iso";
            textBox1.Text = lblTitle6.Text;

            // The "es" disc entries follow the same four-entry pattern as the other languages.
            if (txtSHA1HashData.Text == "45EE63EE0D16EDDCB617F002D4C13CDA48EFD80E") lblTitle6.Text = label42.Text + "es_disc_1" + win.Text + "small_business_server_2008_standard_and_premium_installation_x64_dvd_x14-78676.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "392443AE860E5C606BA28B66EC6CB8D9F9CB3239") lblTitle6.Text = label42.Text + "es_disc_1" + win.Text + "small_business_server_2008_standard_and_premium_with" + win.Text + "server_2008_sp2_x64_dvd_x15-70578.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3F1DAD0002D8CFCD889C9F30C1B09BDB6ADC4969") lblTitle6.Text = label42.Text + "es_disc_2_component_technologies_for_server_repair_x64_dvd_x14-78726.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2F143AECB1F189D5556DB473108295AA18E4D751") lblTitle6.Text = label42.Text + "es_disc_2" + win.Text + "sbs_2008_component_technologies_for_server_repair_with" + win.Text + "server_2008_sp2_x64_dvd_x15-70579.iso";
            textBox1.Text = lblTitle6.Text;

            // This is a plain spliced entry for "es". A match stores A + "es" + B + the tail in
            // lblTitle6.
            if (txtSHA1HashData.Text == "B5EBE0E606C051D40F38D2610DE4B50F467E93CB") lblTitle6.Text = label42.Text + "es" + win.Text + "server_2008_x86_dvd_x14-26734.iso";
            textBox1.Text = lblTitle6.Text;

            // The "fr" disc entries follow the same four-entry pattern; only the code segment,
            // tails and digests change.
            if (txtSHA1HashData.Text == "4EC7F9A5B4D6CE66F6877B70B56A7BA6B403C380") lblTitle6.Text = label42.Text + "fr_disc_1" + win.Text + "small_business_server_2008_standard_and_premium_installation_x64_dvd_x14-78638.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2E04BE6CB9C5436EB3327893F72B9BFCE164C7F5") lblTitle6.Text = label42.Text + "fr_disc_1" + win.Text + "small_business_server_2008_standard_and_premium_with" + win.Text + "server_2008_sp2_x64_dvd_x15-70581.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F258D979B36A3642FC749C28DB3B88AD33E4602E") lblTitle6.Text = label42.Text + "fr_disc_2_component_technologies_for_server_repair_x64_dvd_x14-76626.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D29A374453C36BA75997C6453B58BD2753FD20F4") lblTitle6.Text = label42.Text + "fr_disc_2" + win.Text + "sbs_2008_component_technologies_for_server_repair_with" + win.Text + "server_2008_sp2_x64_dvd_x15-70582.iso";
            textBox1.Text = lblTitle6.Text;

            // For "hk" the two plain spliced entries differ in architecture text within the tail.
            // Each is selected only by its own digest.
            if (txtSHA1HashData.Text == "4AEDBA3798E701ACB8DAFF481F10C7145C758642") lblTitle6.Text = label42.Text + "hk" + win.Text + "server_2008_with_sp2_x64_dvd_x15-41327.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DE3EBE5BA8BD7E9CE20E63F0648FF2FF8DFD44E2") lblTitle6.Text = label42.Text + "hk" + win.Text + "server_2008_with_sp2_x86_dvd_x15-41053.iso";
            textBox1.Text = lblTitle6.Text;

            // The "hu" disc entries follow the four-entry pattern; the disc-2 entry at the third
            // position again omits win.Text.
            if (txtSHA1HashData.Text == "C546098BE9986F258AF3B91F7EA414E1F8FD6A51") lblTitle6.Text = label42.Text + "hu_disc_1" + win.Text + "small_business_server_2008_standard_and_premium_installation_x64_dvd_x14-78647.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5C2E2E034656CB008680946C6519E8113D5670DF") lblTitle6.Text = label42.Text + "hu_disc_1" + win.Text + "small_business_server_2008_standard_and_premium_with" + win.Text + "server_2008_sp2_x64_dvd_x15-70565.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6AE62FEFA7E3B583A41888354E8591AD174E0617") lblTitle6.Text = label42.Text + "hu_disc_2_component_technologies_for_server_repair_x64_x14-78650.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CEB712FD6324B72E0A076249845A7C39D43DE768") lblTitle6.Text = label42.Text + "hu_disc_2" + win.Text + "sbs_2008_component_technologies_for_server_repair_with" + win.Text + "server_2008_sp2_x64_dvd_x15-70566.iso";
            textBox1.Text = lblTitle6.Text;

            // This plain spliced "hu" entry stores A + "hu" + B + the tail. The entry after it
            // differs only in tail and digest.
            if (txtSHA1HashData.Text == "48E873DD53CE7C5AD589DD8F843A6DC76F7DB1C1") lblTitle6.Text = label42.Text + "hu" + win.Text + "server_2008_with_sp2_x64_dvd_x15-41339.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CB2A2F366FD7934A502843908EDDB52A46F2DC23") lblTitle6.Text = label42.Text + "hu" + win.Text + "server_2008_x86_dvd_x14-26822.iso";
            textBox1.Text = lblTitle6.Text;

            // The "it" disc entries follow the same four-entry pattern.
            if (txtSHA1HashData.Text == "0020661738056DF066F2921CE644DBB236FCC422") lblTitle6.Text = label42.Text + "it_disc_1" + win.Text + "small_business_server_2008_standard_and_premium_installation_x64_dvd_x14-78653.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DD84F8F951C7A2F0E6ABF0A7D3825ABE70A584C7") lblTitle6.Text = label42.Text + "it_disc_1" + win.Text + "small_business_server_2008_standard_and_premium_with" + win.Text + "server_2008_sp2_x64_dvd_x15-70584.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3E01BA91EEDB1ACD96D438B6857C4F5501160E25") lblTitle6.Text = label42.Text + "it_disc_2_component_technologies_for_server_repair_x64_dvd_x14-78656.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "81248DAF9683EB6B8D9DD29B08B1628C0F47B8E9") lblTitle6.Text = label42.Text + "it_disc_2" + win.Text + "sbs_2008_component_technologies_for_server_repair_with" + win.Text + "server_2008_sp2_x64_dvd_x15-70585.iso";
            textBox1.Text = lblTitle6.Text;

            // The "ja" disc entries follow the same pattern. The disc-2 single-literal form
            // appears two entries below.
            if (txtSHA1HashData.Text == "E7F8BBE2D27AD4E1D8BF4F004A297FACB21B81E5") lblTitle6.Text = label42.Text + "ja_disc_1" + win.Text + "small_business_server_2008_standard_and_premium_installation_x64_dvd_x14-78659.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "439C7464226F9F72B7DFE0CB2519883F6BC7FDA6") lblTitle6.Text = label42.Text + "ja_disc_1" + win.Text + "small_business_server_2008_standard_and_premium_with" + win.Text + "server_2008_sp2_x64_dvd_x15-67972.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "107693873A4B6A576D85E2A75773DB19DC178066") lblTitle6.Text = label42.Text + "ja_disc_2_component_technologies_for_server_repair_x64_x14-78696.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5FFF1EFFE97AF60846C7D4B62FBF8B0147FD28DF") lblTitle6.Text = label42.Text + "ja_disc_2" + win.Text + "sbs_2008_component_technologies_for_server_repair_with" + win.Text + "server_2008_sp2_x64_dvd_x15-67974.iso";
            textBox1.Text = lblTitle6.Text;

            // This tail ends in a six-digit number rather than an "x14-" or "x15-" style code. The
            // method copies it verbatim, as it does every tail.
            if (txtSHA1HashData.Text == "A3101BE5B812C7B19E3D895FDAD7ADE8A358B979") lblTitle6.Text = label42.Text + "ja" + win.Text + "server_2008_with_sp2_x64_dvd_342397.iso";
            textBox1.Text = lblTitle6.Text;

            // The "ko" disc entries follow the same four-entry pattern.
            if (txtSHA1HashData.Text == "70D8B64C664ECB514D3AAF9BC5A492D38BCE2707") lblTitle6.Text = label42.Text + "ko_disc_1" + win.Text + "small_business_server_2008_standard_and_premium_installation_x64_dvd_x14-78664.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "313E3F8064765F118E40D354CAA21D7CCE748B2D") lblTitle6.Text = label42.Text + "ko_disc_1" + win.Text + "small_business_server_2008_standard_and_premium_with" + win.Text + "server_2008_sp2_x64_dvd_x15-67516.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "949744C960C61E52F555C60D19B4BF6DA42854F1") lblTitle6.Text = label42.Text + "ko_disc_2_component_technologies_for_server_repair_x64_dvd_x14-78702.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C9629CF8A0B19CC2840FABE9CECAD92CB7D5E344") lblTitle6.Text = label42.Text + "ko_disc_2" + win.Text + "sbs_2008_component_technologies_for_server_repair_with" + win.Text + "server_2008_sp2_x64_dvd_x15-67519.iso";
            textBox1.Text = lblTitle6.Text;

            // This entry needs no win.Text: the "ko_" literal is joined straight onto
            // label42.Text, like the earlier "en_" one.
            if (txtSHA1HashData.Text == "7796700B18E0E65771628CDCB73FF15D96F7A260") lblTitle6.Text = label42.Text + "ko_sql_server_2008_standard_x86_x64_dvd_x14-89175.iso";
            textBox1.Text = lblTitle6.Text;

            // This is a plain spliced entry, A + "ko" + B + the tail.
            if (txtSHA1HashData.Text == "011F3E868BBD8B5FA7E2DD7E7CC387B8D1A3E091") lblTitle6.Text = label42.Text + "ko" + win.Text + "server_2008_x64_dvd_x14-26778.iso";
            textBox1.Text = lblTitle6.Text;

            // The "nl" disc entries follow the same four-entry pattern.
            if (txtSHA1HashData.Text == "C61B0D532195869A7FA2D2A75FA5D5B72FF3BC1C") lblTitle6.Text = label42.Text + "nl_disc_1" + win.Text + "small_business_server_2008_standard_and_premium_installation_x64_dvd_x14-78629.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B6350ACEAC014F0650B88700883180DAE85DDE43") lblTitle6.Text = label42.Text + "nl_disc_1" + win.Text + "small_business_server_2008_standard_and_premium_with" + win.Text + "server_2008_sp2_x64_dvd_x15-70567.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "79AF123B0A024FEE8A99733440F269F0DBBDD32E") lblTitle6.Text = label42.Text + "nl_disc_2_component_technologies_for_server_repair_x64_dvd_x14-76612.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "671E156EC52A1FFE7AD3A451E711B5EE2ACD33E4") lblTitle6.Text = label42.Text + "nl_disc_2" + win.Text + "sbs_2008_component_technologies_for_server_repair_with" + win.Text + "server_2008_sp2_x64_dvd_x15-70568.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DE04C86E4420C55907979180B902BDF87FA76B2E") lblTitle6.Text = label42.Text + "nl" + win.Text + "server_2008_x86_dvd_x14-26790.iso";
            textBox1.Text = lblTitle6.Text;

            // The "pl" disc entries follow the same four-entry pattern.
            if (txtSHA1HashData.Text == "D66307F56BCFAE983CF95B3C17428898435AA596") lblTitle6.Text = label42.Text + "pl_disc_1" + win.Text + "small_business_server_2008_standard_and_premium_installation_x64_dvd_x14-78667.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3106301485C8B15AAF579AE1A8F76276A22D043A") lblTitle6.Text = label42.Text + "pl_disc_1" + win.Text + "small_business_server_2008_standard_and_premium_with" + win.Text + "server_2008_sp2_x64_dvd_x15-70570.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9EB306615B6A6C46E9FE6AD5F30C9DC2E996E178") lblTitle6.Text = label42.Text + "pl_disc_2_component_technologies_for_server_repair_x64_dvd_x14-78708.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7BC01723D80949C63C8123B340FF63F3563D119E") lblTitle6.Text = label42.Text + "pl_disc_2" + win.Text + "sbs_2008_component_technologies_for_server_repair_with" + win.Text + "server_2008_sp2_x64_dvd_x15-70572.iso";
            textBox1.Text = lblTitle6.Text;

            // This "pp" run holds only two disc entries: disc-1 with one splice, then disc-2
            // below, which also has a single splice.
            if (txtSHA1HashData.Text == "2D84FD8CF86403EFDA707ACD0D6A508FA35AAD4D") lblTitle6.Text = label42.Text + "pp_disc_1" + win.Text + "small_business_server_2008_standard_and_premium_installation_x64_dvd_x14-78670.iso";
            textBox1.Text = lblTitle6.Text;

            // This disc-2 entry inserts win.Text once, after "pp_disc_2", and its tail has no
            // "with" segment. This differs from the single-literal disc-2 form used for the other
            // codes.
            if (txtSHA1HashData.Text == "9BDF045EDAEE01308FCCF8CDF4D9DEAB54B5ADF6") lblTitle6.Text = label42.Text + "pp_disc_2" + win.Text + "sbs_2008_component_technologies_for_server_repair_x64_dvd_x14-78714.iso";
            textBox1.Text = lblTitle6.Text;

            // The "pt" disc run has six entries: disc-1 has two double-splice variants, and so
            // does disc-2.
            if (txtSHA1HashData.Text == "ACCCD90B6D893ABE4E1519E84659791EAA227E5A") lblTitle6.Text = label42.Text + "pt_disc_1" + win.Text + "small_business_server_2008_standard_and_premium_installation_x64_dvd_x14-76580.iso";
            textBox1.Text = lblTitle6.Text;

            // This entry and the one below produce names that differ only in the final number. The
            // digests differ, so exactly one of them can match a given input.
            if (txtSHA1HashData.Text == "0345217CA0D198C92F2A5E7081BD734B374A6F79") lblTitle6.Text = label42.Text + "pt_disc_1" + win.Text + "small_business_server_2008_standard_and_premium_with" + win.Text + "server_2008_sp2_x64_dvd_x15-70589.iso";
            textBox1.Text = lblTitle6.Text;

            // This is the second "pt" disc-1 double-splice variant. If both had shared one digest,
            // this later entry would overwrite the earlier one's name, because the tests run in
            // order with no else.
            if (txtSHA1HashData.Text == "2A10184729CAA47744E94E9416F1EAC44C8788D3") lblTitle6.Text = label42.Text + "pt_disc_1" + win.Text + "small_business_server_2008_standard_and_premium_with" + win.Text + "server_2008_sp2_x64_dvd_x15-74490.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2CB7B6595AD297FE3D8BBCF876B63D57AE047071") lblTitle6.Text = label42.Text + "pt_disc_2_component_technologies_for_server_repair_x64_dvd_x14-76583.iso";
            textBox1.Text = lblTitle6.Text;

            // These two disc-2 double-splice entries mirror the disc-1 pair above: the same build,
            // different tail numbers and digests.
            if (txtSHA1HashData.Text == "3FC4475CCBD9C9A24901388577B50E7C989B83D0") lblTitle6.Text = label42.Text + "pt_disc_2" + win.Text + "sbs_2008_component_technologies_for_server_repair_with" + win.Text + "server_2008_sp2_x64_dvd_x15-70590.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DD03E561E7F98235AA4154A0C1F5D678E574337B") lblTitle6.Text = label42.Text + "pt_disc_2" + win.Text + "sbs_2008_component_technologies_for_server_repair_with" + win.Text + "server_2008_sp2_x64_dvd_x15-74491.iso";
            textBox1.Text = lblTitle6.Text;

            // This is a plain spliced "pt" entry: A + "pt" + B + the tail.
            if (txtSHA1HashData.Text == "89DE7A419BAC44E41E3207E516A5E782A7F7C6DB") lblTitle6.Text = label42.Text + "pt" + win.Text + "server_2008_x64_dvd_x14-26700.iso";
            textBox1.Text = lblTitle6.Text;

            // The "ru" disc entries follow the same four-entry pattern.
            if (txtSHA1HashData.Text == "1E64304E706FEEA85F78F406D18865C5F37D7AF1") lblTitle6.Text = label42.Text + "ru_disc_1" + win.Text + "small_business_server_2008_standard_and_premium_installation_x64_dvd_x14-78673.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4F56B356321C0663C7614281AB390755AD5A150E") lblTitle6.Text = label42.Text + "ru_disc_1" + win.Text + "small_business_server_2008_standard_and_premium_with" + win.Text + "server_2008_sp2_x64_dvd_x15-70573.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "089E5180F1611A1FFEDC518C3DDCCFCC1D96E3C9") lblTitle6.Text = label42.Text + "ru_disc_2_component_technologies_for_server_repair_x64_x14-78720.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "42DE8C4DB013AF3999B99241BDEC0F3A597D3238") lblTitle6.Text = label42.Text + "ru_disc_2" + win.Text + "sbs_2008_component_technologies_for_server_repair_with" + win.Text + "server_2008_sp2_x64_dvd_x15-70574.iso";
            textBox1.Text = lblTitle6.Text;

            // A plain spliced "ru" entry stores A + "ru" + B + the tail.
            if (txtSHA1HashData.Text == "3AD66DEFDF9C0418388A0527A1C77196B5C3EC76") lblTitle6.Text = label42.Text + "ru" + win.Text + "server_2008_with_sp2_x86_dvd_x15-41085.iso";
            textBox1.Text = lblTitle6.Text;

            // The "sv" disc entries follow the same four-entry pattern.
            if (txtSHA1HashData.Text == "4258D36BD44E96CE9BCEE6B6125DACFC446C4E03") lblTitle6.Text = label42.Text + "sv_disc_1" + win.Text + "small_business_server_2008_standard_and_premium_installation_x64_dvd_x14-78679.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "93B0AB251C060A4B1ACCD0012107E259FC482FB6") lblTitle6.Text = label42.Text + "sv_disc_1" + win.Text + "small_business_server_2008_standard_and_premium_with" + win.Text + "server_2008_sp2_x64_dvd_x15-70591.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3D800F21D0385BFF9E8D13053EAE1C2940D258F1") lblTitle6.Text = label42.Text + "sv_disc_2_component_technologies_for_server_repair_x64_dvd_x14-78732.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "507FB7FD8A57F79B2E724CF574B13B1D9355029F") lblTitle6.Text = label42.Text + "sv_disc_2" + win.Text + "sbs_2008_component_technologies_for_server_repair_with" + win.Text + "server_2008_sp2_x64_dvd_x15-70593.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D3107E8882BE1A622AE5842B8276AACFBA04927E") lblTitle6.Text = label42.Text + "sv" + win.Text + "server_2008_x64_dvd_x14-26810.iso";
            textBox1.Text = lblTitle6.Text;

            // The "tr" disc entries follow the same four-entry pattern.
            if (txtSHA1HashData.Text == "5899263E339BA6127B1AA9EFDC265F68C7920345") lblTitle6.Text = label42.Text + "tr_disc_1" + win.Text + "small_business_server_2008_standard_and_premium_installation_x64_dvd_x14-78682.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F04457065308A4F9084D52CBC455F51C45019193") lblTitle6.Text = label42.Text + "tr_disc_1" + win.Text + "small_business_server_2008_standard_and_premium_with" + win.Text + "server_2008_sp2_x64_dvd_x15-70562.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "16AFD0FD40F5516E9D70E82836972517E3F45FE2") lblTitle6.Text = label42.Text + "tr_disc_2_component_technologies_for_server_repair_x64_dvd_x14-78738.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FFF74F3A21A8AF94524AE715B660BA39157F5F43") lblTitle6.Text = label42.Text + "tr_disc_2" + win.Text + "sbs_2008_component_technologies_for_server_repair_with" + win.Text + "server_2008_sp2_x64_dvd_x15-70563.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "62DF6AA0D6A3841D02DA510D9C9D318DD7F84277") lblTitle6.Text = label42.Text + "tr" + win.Text + "server_2008_x86_dvd_x14-26838.iso";
            textBox1.Text = lblTitle6.Text;

            // This is the last entry of this group, a plain spliced "tw" entry. The blank lines
            // after it do not change control flow.
            if (txtSHA1HashData.Text == "B6B147652B3F5E4F9A1E1E2D2D0FA459E4EE4BE0") lblTitle6.Text = label42.Text + "tw" + win.Text + "server_2008_x86_dvd_x14-26750.iso";
            textBox1.Text = lblTitle6.Text;


            // In this group the code segment carries a role suffix such as
            // "cn_client_restore_disc". Each name is A + that segment + B + the tail, with one
            // splice.
            if (txtSHA1HashData.Text == "A701F072D122A95F5C218C2086B482B7D57D59AC") lblTitle6.Text = label42.Text + "cn_client_restore_disc" + win.Text + "small_business_server_2011_essentials_x86_x64_cd_664350.iso";
            textBox1.Text = lblTitle6.Text;

            // The "_install_disc" and "_repair_disc" entries share the build rule. Their tails
            // differ in the edition text and the trailing number.
            if (txtSHA1HashData.Text == "005CA236E7764EAA3E797963563C054C2C785129") lblTitle6.Text = label42.Text + "cn_install_disc" + win.Text + "small_business_server_2011_standard_x64_dvd_611622.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "74ACA54F028289A98DE3A4C640F8AD17B3C72520") lblTitle6.Text = label42.Text + "cn_repair_disc" + win.Text + "small_business_server_2011_standard_x64_dvd_612292.iso";
            textBox1.Text = lblTitle6.Text;

            // This "server_install_disc" segment closes the four-entry set for "cn". The set
            // repeats for each code down the group.
            if (txtSHA1HashData.Text == "1CB40BDA0919ABF475C50A07BAB0A535185F49D3") lblTitle6.Text = label42.Text + "cn_server_install_disc" + win.Text + "small_business_server_2011_essentials_x64_dvd_664374.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0D6433C72685E73DC7BF11AB0E205E0D7F6B0113") lblTitle6.Text = label42.Text + "cs_client_restore_disc" + win.Text + "small_business_server_2011_essentials_x86_x64_cd_664353.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5B1712BB08AD234B17FD49406FC6CE4EC70BF924") lblTitle6.Text = label42.Text + "cs_install_disc" + win.Text + "small_business_server_2011_standard_x64_dvd_611533.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8CE922D055F2BA18346173E7CD274E83A25B0418") lblTitle6.Text = label42.Text + "cs_repair_disc" + win.Text + "small_business_server_2011_standard_x64_dvd_612298.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "17DEBBA61B13FC94A0D142782CAA288073A26B9F") lblTitle6.Text = label42.Text + "cs_server_install_disc" + win.Text + "small_business_server_2011_essentials_x64_dvd_664377.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "716719B86EC03420D6C929C0CF3517BC7D62B442") lblTitle6.Text = label42.Text + "de_client_restore_disc" + win.Text + "small_business_server_2011_essentials_x86_x64_cd_664356.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5D200D9614DF51228ABDA8587E90A16C316DEF36") lblTitle6.Text = label42.Text + "de_install_disc" + win.Text + "small_business_server_2011_standard_x64_dvd_611539.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1D92DDFC4BF2EBD3362078F08873103134E489B6") lblTitle6.Text = label42.Text + "de_repair_disc" + win.Text + "small_business_server_2011_standard_x64_dvd_612427.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "08A1C34FAE4D1084719D0C3333423F12169AB480") lblTitle6.Text = label42.Text + "de_server_install_disc" + win.Text + "small_business_server_2011_essentials_x64_dvd_664380.iso";
            textBox1.Text = lblTitle6.Text;

            // The "en" set has the same four roles. With A and B as before, a match on this digest
            // yields A + "en_client_restore_disc" + B + the tail.
            if (txtSHA1HashData.Text == "678403787D1E364F65FF5BF27D3988C52792F132") lblTitle6.Text = label42.Text + "en_client_restore_disc" + win.Text + "small_business_server_2011_essentials_x86_x64_cd_664348.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "74764B29F6C5BAFCB680D000F43E138C38A9A414") lblTitle6.Text = label42.Text + "en_install_disc" + win.Text + "small_business_server_2011_standard_x64_dvd_611535.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "355B27D024F9F30E4C561D1A49AC1BAB191676C7") lblTitle6.Text = label42.Text + "en_repair_disc" + win.Text + "small_business_server_2011_standard_x64_dvd_612300.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "58FE96CD15B46107C0030713CB75A18B5FAFEF69") lblTitle6.Text = label42.Text + "en_server_install_disc" + win.Text + "small_business_server_2011_essentials_x64_dvd_664391.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "77B4283149906E145125DC75C973EDDE371C3EBC") lblTitle6.Text = label42.Text + "es_client_restore_disc" + win.Text + "small_business_server_2011_essentials_x86_x64_cd_664364.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B467B12FE5838B26498BA97CCCA8E7F89A038BEF") lblTitle6.Text = label42.Text + "es_install_disc" + win.Text + "small_business_server_2011_standard_x64_dvd_611525.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4E00E9A0A1601C420ACCB17E672BC8B7B8BB1064") lblTitle6.Text = label42.Text + "es_repair_disc" + win.Text + "small_business_server_2011_standard_x64_dvd_612304.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0801FF554145187149828472B36E983EE002893D") lblTitle6.Text = label42.Text + "es_server_install_disc" + win.Text + "small_business_server_2011_essentials_x64_dvd_664388.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "11FDDCE1DD948836889DBF13BCACD1920E901D3B") lblTitle6.Text = label42.Text + "fr_client_restore_disc" + win.Text + "small_business_server_2011_essentials_x86_x64_cd_664355.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C48F93F5D6B0E25A693D52178BE93CA20F4450B4") lblTitle6.Text = label42.Text + "fr_install_disc" + win.Text + "small_business_server_2011_standard_x64_dvd_611623.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0D907CF5AD383CCA87FFD62250099D4689134127") lblTitle6.Text = label42.Text + "fr_repair_disc" + win.Text + "small_business_server_2011_standard_x64_dvd_612426.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "195E368BC614491558B594D66C9AD71CAC8C5180") lblTitle6.Text = label42.Text + "fr_server_install_disc" + win.Text + "small_business_server_2011_essentials_x64_dvd_664379.iso";
            textBox1.Text = lblTitle6.Text;

            // The "hk" set follows the same four-role pattern, and the digest alone picks the
            // role.
            if (txtSHA1HashData.Text == "022A648AF33F29468C42A9F4E35268C1F23B21C6") lblTitle6.Text = label42.Text + "hk_client_restore_disc" + win.Text + "small_business_server_2011_essentials_x86_x64_cd_664352.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E719DBC43D6ADCA05861A58D387237DF6BF991F5") lblTitle6.Text = label42.Text + "hk_install_disc" + win.Text + "small_business_server_2011_standard_x64_dvd_611532.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "365B59B769E8224E99CAD5CF2804F51855B65692") lblTitle6.Text = label42.Text + "hk_repair_disc" + win.Text + "small_business_server_2011_standard_x64_dvd_612297.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BA4D4CC9AFC520C9B59CCEAA4B8032C7F508DD5E") lblTitle6.Text = label42.Text + "hk_server_install_disc" + win.Text + "small_business_server_2011_essentials_x64_dvd_664376.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0CBFECFBB9411E4493B08DD8D4680BD150B0F523") lblTitle6.Text = label42.Text + "hu_client_restore_disc" + win.Text + "small_business_server_2011_essentials_x86_x64_cd_664357.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7C1DF9CA6B440C6C8071B3755A93938D95F19FBA") lblTitle6.Text = label42.Text + "hu_install_disc" + win.Text + "small_business_server_2011_standard_x64_dvd_611540.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1EA61FD73D3E5DF72E1E08A52B4229418448D10A") lblTitle6.Text = label42.Text + "hu_repair_disc" + win.Text + "small_business_server_2011_standard_x64_dvd_612428.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5D4502A0CC221D042A836D04D4FEDC64B866C078") lblTitle6.Text = label42.Text + "hu_server_install_disc" + win.Text + "small_business_server_2011_essentials_x64_dvd_664381.iso";
            textBox1.Text = lblTitle6.Text;

            // The "it" set has two entries here: client restore, then server install. There are no
            // install-disc or repair-disc entries for this code in this group.
            if (txtSHA1HashData.Text == "60064842538B50FBDCB03C51155C482BB1AE4C7C") lblTitle6.Text = label42.Text + "it_client_restore_disc" + win.Text + "small_business_server_2011_essentials_x86_x64_cd_664358.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D50CD8BD8E9269EDE57A33FAC2BC77C1CEF8E4C3") lblTitle6.Text = label42.Text + "it_server_install_disc" + win.Text + "small_business_server_2011_essentials_x64_dvd_664382.iso";
            textBox1.Text = lblTitle6.Text;

            // The "ja" set returns to four roles; each entry still splices win.Text once.
            if (txtSHA1HashData.Text == "8920CEE37393B77B6B2C076279EAA9604C5FFFC3") lblTitle6.Text = label42.Text + "ja_client_restore_disc" + win.Text + "small_business_server_2011_essentials_x86_x64_cd_664359.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "75D576A85E1AA0497E68679585C9D4C068D3E83F") lblTitle6.Text = label42.Text + "ja_install_disc" + win.Text + "small_business_server_2011_standard_x64_dvd_611542.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0B275C27A69FAE7601A400F1005357E3C6B81BB7") lblTitle6.Text = label42.Text + "ja_repair_disc" + win.Text + "small_business_server_2011_standard_x64_dvd_612430.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "510B4F7FEABD547A199BC04E6E4E8F1F7A71B632") lblTitle6.Text = label42.Text + "ja_server_install_disc" + win.Text + "small_business_server_2011_essentials_x64_dvd_664383.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4091E2E1920319229E5A3E776A6EF11F905E194B") lblTitle6.Text = label42.Text + "ko_client_restore_disc" + win.Text + "small_business_server_2011_essentials_x86_x64_cd_664360.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1241B17ADDEEF30A0D8EDC50A8297A4C796BFB75") lblTitle6.Text = label42.Text + "ko_install_disc" + win.Text + "small_business_server_2011_standard_x64_dvd_611543.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7755210D86824C0259181F06BF916915814A8019") lblTitle6.Text = label42.Text + "ko_repair_disc" + win.Text + "small_business_server_2011_standard_x64_dvd_612431.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8D7D4BDC655AEC98C843F8B1A7C34836179B7A5A") lblTitle6.Text = label42.Text + "ko_server_install_disc" + win.Text + "small_business_server_2011_essentials_x64_dvd_664384.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "744FBD807004D03952D94CF2FC2CF05F3275E996") lblTitle6.Text = label42.Text + "nl_client_restore_disc" + win.Text + "small_business_server_2011_essentials_x86_x64_cd_664354.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B31C169C2F4E4B6E74CB39CD8BB8D42AB6DBAD2F") lblTitle6.Text = label42.Text + "nl_install_disc" + win.Text + "small_business_server_2011_standard_x64_dvd_611534.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "63B79E6DCE7BB9A7189DDB5AF21E40C1B073E94D") lblTitle6.Text = label42.Text + "nl_repair_disc" + win.Text + "small_business_server_2011_standard_x64_dvd_612299.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "17FD07DDC9EF71A353254F2EA932A145BC868880") lblTitle6.Text = label42.Text + "nl_server_install_disc" + win.Text + "small_business_server_2011_essentials_x64_dvd_664378.iso";
            textBox1.Text = lblTitle6.Text;

            // The "pl" set has four roles, each spliced once.
            if (txtSHA1HashData.Text == "09974EED06134D982119FDDE5D2C57DFD3C4AB21") lblTitle6.Text = label42.Text + "pl_client_restore_disc" + win.Text + "small_business_server_2011_essentials_x86_x64_cd_664361.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "50EF0D1D6D87E1E67CAAE2263E64332804A78999") lblTitle6.Text = label42.Text + "pl_install_disc" + win.Text + "small_business_server_2011_standard_x64_dvd_611624.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AF1657F20293B4A141597D9F8971A1AF289833CB") lblTitle6.Text = label42.Text + "pl_repair_disc" + win.Text + "small_business_server_2011_standard_x64_dvd_612433.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4BC6AE762525377EA35079377301E6305D55F4A4") lblTitle6.Text = label42.Text + "pl_server_install_disc" + win.Text + "small_business_server_2011_essentials_x64_dvd_664385.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C03CA337CC71216C0768C2EE59914FA28E92514F") lblTitle6.Text = label42.Text + "pp_client_restore_disc" + win.Text + "small_business_server_2011_essentials_x86_x64_cd_664362.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2223B3F05963E86875775BCE5BBD201FEFBA4F62") lblTitle6.Text = label42.Text + "pp_install_disc" + win.Text + "small_business_server_2011_standard_x64_dvd_611625.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "16AC015FD50C4278353192BFDEA8D5DDBBF2C308") lblTitle6.Text = label42.Text + "pp_repair_disc" + win.Text + "small_business_server_2011_standard_x64_dvd_612301.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4950557C3E0BF3942024D6EAD2D2EAC383534013") lblTitle6.Text = label42.Text + "pp_server_install_disc" + win.Text + "small_business_server_2011_essentials_x64_dvd_664386.iso";
            textBox1.Text = lblTitle6.Text;

            // The "pt" set has four roles; the build rule is unchanged.
            if (txtSHA1HashData.Text == "B5311CE9F5FC2181E7D66F591B04263C08D0303D") lblTitle6.Text = label42.Text + "pt_client_restore_disc" + win.Text + "small_business_server_2011_essentials_x86_x64_cd_664349.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8AD718F5CF80FDBCB02A516D8C46EA9C4AEBFC41") lblTitle6.Text = label42.Text + "pt_install_disc" + win.Text + "small_business_server_2011_standard_x64_dvd_611621.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AFBF95F6EB66A90D1C5926FA3FAA485756F9EB63") lblTitle6.Text = label42.Text + "pt_repair_disc" + win.Text + "small_business_server_2011_standard_x64_dvd_612291.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "549B452BAC95C7BADE50D69ADD43F8C35A589462") lblTitle6.Text = label42.Text + "pt_server_install_disc" + win.Text + "small_business_server_2011_essentials_x64_dvd_664373.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "71083B56C7E3C4B843DEBBA987B3C78B3A1FB8BF") lblTitle6.Text = label42.Text + "ru_client_restore_disc" + win.Text + "small_business_server_2011_essentials_x86_x64_cd_664363.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9019F82063AAA62899EFACCF660D6A011850E256") lblTitle6.Text = label42.Text + "ru_install_disc" + win.Text + "small_business_server_2011_standard_x64_dvd_611524.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7B9B71E5D98862EE91BD8916535FA5ACEFC541B7") lblTitle6.Text = label42.Text + "ru_repair_disc" + win.Text + "small_business_server_2011_standard_x64_dvd_612302.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F7273A87A1959CF98E2D7EF3D69E6B3DC585ED9B") lblTitle6.Text = label42.Text + "ru_server_install_disc" + win.Text + "small_business_server_2011_essentials_x64_dvd_664387.iso";
            textBox1.Text = lblTitle6.Text;

            // The "sv" set has four roles, each spliced once.
            if (txtSHA1HashData.Text == "ED6B7F8674E0B13B30572016211251422588BBFE") lblTitle6.Text = label42.Text + "sv_client_restore_disc" + win.Text + "small_business_server_2011_essentials_x86_x64_cd_664365.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A4623BD8C771FB18559BED48AB1EE5B84D91B9EB") lblTitle6.Text = label42.Text + "sv_install_disc" + win.Text + "small_business_server_2011_standard_x64_dvd_611526.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D0BEAB349A81FA97ADD1CCF3517FF7B5405141DE") lblTitle6.Text = label42.Text + "sv_repair_disc" + win.Text + "small_business_server_2011_standard_x64_dvd_612305.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9BA5D7492CFD6FD3E4D0EB107EB4B0124255FC39") lblTitle6.Text = label42.Text + "sv_server_install_disc" + win.Text + "small_business_server_2011_essentials_x64_dvd_664389.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1F1999D3EDF9C1C57984B1B47C6BAFFBB358B011") lblTitle6.Text = label42.Text + "tr_client_restore_disc" + win.Text + "small_business_server_2011_essentials_x86_x64_cd_664366.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C21412E173AA1A0DD916D6F23E66BD95B40EB805") lblTitle6.Text = label42.Text + "tr_install_disc" + win.Text + "small_business_server_2011_standard_x64_dvd_611527.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3134F75F1FA412B5E85FEAEA43C7597292D733FA") lblTitle6.Text = label42.Text + "tr_repair_disc" + win.Text + "small_business_server_2011_standard_x64_dvd_612306.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "732436402AB70B92F71395FBFE279F0F4BF8C00A") lblTitle6.Text = label42.Text + "tr_server_install_disc" + win.Text + "small_business_server_2011_essentials_x64_dvd_664390.iso";
            textBox1.Text = lblTitle6.Text;

            // The last set of this group is "tw". After its server-install entry, a blank gap
            // leads into the next group.
            if (txtSHA1HashData.Text == "660D6A786F47081DD7A9C50771A252A24F1B1C08") lblTitle6.Text = label42.Text + "tw_client_restore_disc" + win.Text + "small_business_server_2011_essentials_x86_x64_cd_664351.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8002C411F7EE8FC0AEBF64D32F15E2C30DEB1A92") lblTitle6.Text = label42.Text + "tw_install_disc" + win.Text + "small_business_server_2011_standard_x64_dvd_611531.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A40F928B290C7450675E84E9C65E19CB4D6A97A8") lblTitle6.Text = label42.Text + "tw_repair_disc" + win.Text + "small_business_server_2011_standard_x64_dvd_612294.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6FE5382E0A5103FD5CBEB86314E498862CE91D46") lblTitle6.Text = label42.Text + "tw_server_install_disc" + win.Text + "small_business_server_2011_essentials_x64_dvd_664375.iso";
            textBox1.Text = lblTitle6.Text;


            // In this group only client-restore and server-install roles appear for each code.
            // Each name is A + the role segment + B + the tail.
            if (txtSHA1HashData.Text == "FAD61DCB43B9C9E7911CC0C4A03FD2DCEDF34DF1") lblTitle6.Text = label42.Text + "cs_client_restore_disc" + win.Text + "storage_server_2008_r2_essentials_x86_x64_cd_660019.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7E4BEDE055F4C2BEFCEC793F9DAB76A200539FEF") lblTitle6.Text = label42.Text + "cs_server_install_disc" + win.Text + "storage_server_2008_r2_essentials_x64_dvd_660043.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "76BE9F3898173087FAE199B43426D9DBAB374F0F") lblTitle6.Text = label42.Text + "de_client_restore_disc" + win.Text + "storage_server_2008_r2_essentials_x86_x64_cd_660027.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E61DC86D1E67A554A166F75BBE033BC4C630DBA5") lblTitle6.Text = label42.Text + "de_server_install_disc" + win.Text + "storage_server_2008_r2_essentials_x64_dvd_660056.iso";
            textBox1.Text = lblTitle6.Text;

            // The "en" pair follows the same two-role rule. A digest that matches neither leaves
            // lblTitle6 as it was.
            if (txtSHA1HashData.Text == "8E115ED5829B3F033491FB9BA6C73DC6ED503627") lblTitle6.Text = label42.Text + "en_client_restore_disc" + win.Text + "storage_server_2008_r2_essentials_x86_x64_cd_658474.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8225F23C29B3BD7C07F0E046B3E6E3AEBBE17DE1") lblTitle6.Text = label42.Text + "en_server_install_disc" + win.Text + "storage_server_2008_r2_essentials_x64_dvd_658486.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C0DD6C1FCF96CAACFB75CDD0583C822F8ADC7BB0") lblTitle6.Text = label42.Text + "es_client_restore_disc" + win.Text + "storage_server_2008_r2_essentials_x86_x64_cd_660011.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7A2ECC5D6EC62AC03EE8CE485BA5188B51BB26E4") lblTitle6.Text = label42.Text + "es_server_install_disc" + win.Text + "storage_server_2008_r2_essentials_x64_dvd_660035.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8346256CD61C76EAEE70E0EF352F16E8EC4E8450") lblTitle6.Text = label42.Text + "fr_client_restore_disc" + win.Text + "storage_server_2008_r2_essentials_x86_x64_cd_659946.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "047A63ADCED4658C96DF86BB5A12CC1A34E5D0F1") lblTitle6.Text = label42.Text + "fr_server_install_disc" + win.Text + "storage_server_2008_r2_essentials_x64_dvd_659970.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "012AF39D0E7E30DE257CA5B00D605C03CBA5C8C7") lblTitle6.Text = label42.Text + "hk_client_restore_disc" + win.Text + "storage_server_2008_r2_essentials_x86_x64_cd_661268.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EF8AEC8177101579456EB6093F342158504499BA") lblTitle6.Text = label42.Text + "hk_server_install_disc" + win.Text + "storage_server_2008_r2_essentials_x64_dvd_661269.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A429F7DD1F66E3B3C2EE1A832C9C57F2F2C046DE") lblTitle6.Text = label42.Text + "hu_client_restore_disc" + win.Text + "storage_server_2008_r2_essentials_x86_x64_cd_659929.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "358474178251167CA8865000AA1A54676399CAB0") lblTitle6.Text = label42.Text + "hu_server_install_disc" + win.Text + "storage_server_2008_r2_essentials_x64_dvd_659954.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E0F8501BAD1BBAF2042C2F267CD128B21D8C3433") lblTitle6.Text = label42.Text + "it_client_restore_disc" + win.Text + "storage_server_2008_r2_essentials_x86_x64_cd_659937.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "662038948CA31E3654929559A14B277EEB6BF907") lblTitle6.Text = label42.Text + "it_server_install_disc" + win.Text + "storage_server_2008_r2_essentials_x64_dvd_659962.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F24E9D87F981A160535B3EA2D947BACAB5687249") lblTitle6.Text = label42.Text + "ja_client_restore_disc" + win.Text + "storage_server_2008_r2_essentials_x86_x64_cd_660475.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7BAE0D81E5DFD6F1BBFB1DB7CB6B64CB3A964CAA") lblTitle6.Text = label42.Text + "ja_server_install_disc" + win.Text + "storage_server_2008_r2_essentials_x64_dvd_660478.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "42E16C7068B6C747B9057658D611F725A8A0C3BC") lblTitle6.Text = label42.Text + "ko_client_restore_disc" + win.Text + "storage_server_2008_r2_essentials_x86_x64_cd_660477.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D2623EE4E5052FDD09E604CE2A296D9D3278333D") lblTitle6.Text = label42.Text + "ko_server_install_disc" + win.Text + "storage_server_2008_r2_essentials_x64_dvd_660480.iso";
            textBox1.Text = lblTitle6.Text;

            // The "mu" segment here is not followed by a role suffix. The name is A + "mu" + B + a
            // long tail, still with one splice.
            if (txtSHA1HashData.Text == "CAC10773B6DD63FD397F5F00252B252CAF70EE40") lblTitle6.Text = label42.Text + "mu" + win.Text + "storage_server_2008_r2_embed_stand_ent_work_iscsi_software_target_3.3_x64_dvd_587719.iso";
            textBox1.Text = lblTitle6.Text;

            // After the "mu" entry the client-restore and server-install pairs resume with "nl".
            if (txtSHA1HashData.Text == "780836A1CF3126F027C50DE0C0A539284890F6BA") lblTitle6.Text = label42.Text + "nl_client_restore_disc" + win.Text + "storage_server_2008_r2_essentials_x86_x64_cd_660476.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "18571EBA715AC1BA1518D394CC3EBE8FCF7935FF") lblTitle6.Text = label42.Text + "nl_server_install_disc" + win.Text + "storage_server_2008_r2_essentials_x64_dvd_660479.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4DFDB0D4448DB2EF36B61812418FF240029364AE") lblTitle6.Text = label42.Text + "pl_client_restore_disc" + win.Text + "storage_server_2008_r2_essentials_x86_x64_cd_660506.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2E23653081804509AB1C18915087740266E0AB2B") lblTitle6.Text = label42.Text + "pl_server_install_disc" + win.Text + "storage_server_2008_r2_essentials_x64_dvd_660509.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B6C1AB30988FEBE5F86B7B83DA42CD83E5C3AA58") lblTitle6.Text = label42.Text + "pp_client_restore_disc" + win.Text + "storage_server_2008_r2_essentials_x86_x64_cd_660505.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3E36131A749574F119C8791F21803895639BF1C6") lblTitle6.Text = label42.Text + "pp_server_install_disc" + win.Text + "storage_server_2008_r2_essentials_x64_dvd_660508.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "54645DF983539FE97236001AB6A6A0CFED560555") lblTitle6.Text = label42.Text + "pt_client_restore_disc" + win.Text + "storage_server_2008_r2_essentials_x86_x64_cd_660504.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9AAE523707BAAA5F3FDF40E15BBBEB1A8CB2368A") lblTitle6.Text = label42.Text + "pt_server_install_disc" + win.Text + "storage_server_2008_r2_essentials_x64_dvd_660507.iso";
            textBox1.Text = lblTitle6.Text;

            // The "ru" pair follows the two-role rule. The two tails differ in the "x86_x64_cd"
            // and "x64_dvd" text and the final number.
            if (txtSHA1HashData.Text == "375661C29DA1C1A8739D20C5BBF71897CC0A45AC") lblTitle6.Text = label42.Text + "ru_client_restore_disc" + win.Text + "storage_server_2008_r2_essentials_x86_x64_cd_661237.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "47F570EA3291760889E717BC2BFC4261FA3A923B") lblTitle6.Text = label42.Text + "ru_server_install_disc" + win.Text + "storage_server_2008_r2_essentials_x64_dvd_661241.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7AFC03E6726F3A0CFBAEA231B689B8D5C9E0A2F0") lblTitle6.Text = label42.Text + "sv_client_restore_disc" + win.Text + "storage_server_2008_r2_essentials_x86_x64_cd_661239.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1819D3ABB7D663378F27D51EB20D424659BDA7EB") lblTitle6.Text = label42.Text + "sv_server_install_disc" + win.Text + "storage_server_2008_r2_essentials_x64_dvd_661242.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E834E38002434E8609734574FB7ED30204B20390") lblTitle6.Text = label42.Text + "tr_client_restore_disc" + win.Text + "storage_server_2008_r2_essentials_x86_x64_cd_661240.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0824EC1D56E5CD47BDF22741A130CD4AE7B5ABFC") lblTitle6.Text = label42.Text + "tr_server_install_disc" + win.Text + "storage_server_2008_r2_essentials_x64_dvd_661243.iso";
            textBox1.Text = lblTitle6.Text;

            // This is the last test. The copy right after it sets the value textBox1 keeps when
            // the method returns. Because nothing before the first test clears lblTitle6, an
            // unmatched digest leaves the previous name showing in both controls.
            if (txtSHA1HashData.Text == "0B70E0030537C5AB57C5BC4AE16D8651C07FB27C") lblTitle6.Text = label42.Text + "tw_client_restore_disc" + win.Text + "storage_server_2008_r2_essentials_x86_x64_cd_661267.iso";
            textBox1.Text = lblTitle6.Text;
        }
    }
}
