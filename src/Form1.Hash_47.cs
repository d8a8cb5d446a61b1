/*
 * Looks up the string in txtSHA1HashData.Text in a fixed table of 64-character uppercase
 * hexadecimal literals and, on a match, builds a file name ending in ".iso" for display. Each
 * table entry is a pair of statements. The first tests the text with == and, if it matches, stores
 * in lblTitle6.Text a name joined from label42.Text, a literal prefix, usually win.Text, and a
 * literal suffix. The second copies lblTitle6.Text into textBox1.Text whether or not the test
 * matched. The tests are not chained with else, so every test runs on each call, and textBox1 ends
 * up holding the same text as lblTitle6. All inputs and outputs are the Text values of these
 * controls, which this method shares with any other code in the partial class that reads or writes
 * them.
 */
namespace Md5Creator {
    public partial class Form1 {
        /// <summary>
        /// The method takes no arguments and returns nothing; it works only through control state.
        /// It reads and writes WinForms control properties, so it must run on the thread that
        /// created those controls. When the input matches no literal, lblTitle6.Text keeps whatever
        /// it held before the call, and textBox1.Text gets that same value; the method never clears
        /// either control. Because == compares strings ordinally and case-sensitively, the input
        /// has to match a literal exactly: same digits, uppercase letters, and no surrounding
        /// whitespace.
        /// </summary>
        private void Hash_47() {
            if (txtSHA1HashData.Text == "AD953E0C02571C9157468851BE2AC3ED7957C1D5491D33561D9B943309DB4DCC") lblTitle6.Text = label42.Text + "it" + win.Text + "server_2012_x64_dvd_915486.iso";
            // This copy runs unconditionally. It reads lblTitle6.Text at this moment, not a local
            // result, so after this first copy textBox1 holds the same text as lblTitle6, even if
            // this call has not matched anything yet and that text is left over from an earlier
            // call.
            textBox1.Text = lblTitle6.Text;

            // This entry does not read win.Text. Everything after label42.Text is a single
            // literal, so the name produced for this key depends on label42.Text alone. With
            // label42.Text as "P", the result is "P" followed directly by the literal.
            if (txtSHA1HashData.Text == "0EAB6538F006D4670F8ACADA2B1A57D7129E9978C38FDFF1F44ED2F8C5C2B932") lblTitle6.Text = label42.Text + "ja_microsoft_hyper-v_server_2012_x64_dvd_915603.iso";
            // After the first copy, textBox1.Text changes only on the copy that directly follows a
            // matching test. When the test above fails, this line writes back the value that the
            // previous copy already wrote.
            textBox1.Text = lblTitle6.Text;

            // This test and the next two use the same "ja" prefix and the same win.Text join, and
            // differ only in the suffix literal. Which suffix is used is decided entirely by which
            // hex literal the input equals.
            if (txtSHA1HashData.Text == "AB62F111D7AE7D4D6E33CEA5D8494C7A0BFA829468A8495F006CB4E34668ACE1") lblTitle6.Text = label42.Text + "ja" + win.Text + "server_2012_storage_server_and_foundation_x64_dvd_915802.iso";
            textBox1.Text = lblTitle6.Text;

            // A lowercase version of this literal, or a pasted value with a trailing space or line
            // break, fails the ordinal == test. That leaves lblTitle6.Text unchanged, and the copy
            // below then reproduces the old value.
            if (txtSHA1HashData.Text == "AA68994319D5AEA10F8E51E65FA477CEAE397E8C0B546CD20260E0ECB4D4A0B3") lblTitle6.Text = label42.Text + "ja" + win.Text + "server_2012_vl_x64_dvd_917967.iso";
            textBox1.Text = lblTitle6.Text;

            // Traced with label42.Text "P" and win.Text "W", this match produces
            // "PjaWserver_2012_x64_dvd_915488.iso". The prefix "ja" and the suffix are placed
            // around win.Text exactly as written, with nothing added between them.
            if (txtSHA1HashData.Text == "A8E31FFA3CF84F36A190EB54D28D14AA193ADD680006382CB0E65473A1AE5BD3") lblTitle6.Text = label42.Text + "ja" + win.Text + "server_2012_x64_dvd_915488.iso";
            textBox1.Text = lblTitle6.Text;

            // Like the test at the top that leaves out win.Text, this "ko" entry puts its whole
            // tail into one literal. The three "ko" entries that follow all place win.Text between
            // "ko" and their suffix.
            if (txtSHA1HashData.Text == "C2D9FF7C34EA5B67EF25EC59D1D9E1969B292B27E30C7E348EAE5B0BA02B5A4F") lblTitle6.Text = label42.Text + "ko_microsoft_hyper-v_server_2012_x64_dvd_915604.iso";
            textBox1.Text = lblTitle6.Text;

            // The prefix and suffix literals here are separate arguments to the concatenation, so
            // a change to win.Text changes this name and every other name built with the same
            // pattern together.
            if (txtSHA1HashData.Text == "D201DBBB92A3408DF2EDBA34E434301DE5A1912436BA7FAB1B944FC4A312F63A") lblTitle6.Text = label42.Text + "ko" + win.Text + "server_2012_storage_server_and_foundation_x64_dvd_915804.iso";
            textBox1.Text = lblTitle6.Text;

            // The full hex literal must match for this branch to run. A partial or truncated
            // input, even one that is a leading part of this literal, fails the test because ==
            // compares whole strings.
            if (txtSHA1HashData.Text == "BA3988CF88125C7340B08E650F883535675AFBE25AF6198416EE0021961143D1") lblTitle6.Text = label42.Text + "ko" + win.Text + "server_2012_vl_x64_dvd_917968.iso";
            textBox1.Text = lblTitle6.Text;

            // If no literal in the method matches, this entry has no effect. The value shown at
            // the end is whatever lblTitle6 held before the call, so a stale name from an earlier
            // lookup can remain on screen.
            if (txtSHA1HashData.Text == "4111D24C97A2AC6D1768E64107E6C9856C2D747DC29D5CE851FB7DC60F58AA61") lblTitle6.Text = label42.Text + "ko" + win.Text + "server_2012_x64_dvd_915593.iso";
            textBox1.Text = lblTitle6.Text;

            // This is one of two tests in this method whose suffix contains "language_pack"; the
            // other is the "tw" entry further down. Both use the same prefix, win.Text, suffix
            // structure.
            if (txtSHA1HashData.Text == "76FA4B8E7E88DC4324EB455F5739BFAD0CEDACFA0B8079DAB2911B5EFDC2FB5D") lblTitle6.Text = label42.Text + "mu" + win.Text + "server_2012_language_pack_x64_dvd_917551.iso";
            textBox1.Text = lblTitle6.Text;

            // Each match assigns the whole of lblTitle6.Text. Nothing is appended to the existing
            // text, so the result of a match never carries over any part of an earlier name.
            if (txtSHA1HashData.Text == "3ACF22453C66E499DECF421DDFC2CE21B95D17F434BAD0C7591DEC1DA8A0F16D") lblTitle6.Text = label42.Text + "nl" + win.Text + "server_2012_storage_server_and_foundation_x64_dvd_915792.iso";
            textBox1.Text = lblTitle6.Text;

            // A match does not stop evaluation. All of the remaining tests still run. If a later
            // literal were equal to this one, the later assignment would replace this name,
            // because the last matching test decides the final value.
            if (txtSHA1HashData.Text == "F385F3DAE41C90924389FCA54FC96793A5169CF615A1DC2C2CF391ACA966A2C4") lblTitle6.Text = label42.Text + "nl" + win.Text + "server_2012_vl_x64_dvd_917965.iso";
            textBox1.Text = lblTitle6.Text;

            // Concatenation with + builds a new string on each match. When nothing matches, no
            // name is built, and the only work is the comparisons and the repeated copies.
            if (txtSHA1HashData.Text == "A81427364BCBB2FD029AB8A51BDD10583104C422F3A7A9D486F77E65E1EE6045") lblTitle6.Text = label42.Text + "nl" + win.Text + "server_2012_x64_dvd_915592.iso";
            textBox1.Text = lblTitle6.Text;

            // The "pl" entries here follow the same storage, volume and plain pattern as the "ja",
            // "ko" and "nl" runs above. A new entry in this style needs its own pair of lines: the
            // test that assigns lblTitle6, then the copy to textBox1.
            if (txtSHA1HashData.Text == "E237F1DAB7AC026430E791C57E962E5F4D4C815B490C514F2B8FE2CE2C44EB15") lblTitle6.Text = label42.Text + "pl" + win.Text + "server_2012_storage_server_and_foundation_x64_dvd_915806.iso";
            textBox1.Text = lblTitle6.Text;

            // The number at the end of each suffix literal is kept exactly as it appears in the
            // output name. Nothing in the method parses it or checks it against anything.
            if (txtSHA1HashData.Text == "4800FEE7DFA42BCA80D052BE55ECFFE374DD7900952DAA4C8CA47DD9AA323E20") lblTitle6.Text = label42.Text + "pl" + win.Text + "server_2012_vl_x64_dvd_917969.iso";
            textBox1.Text = lblTitle6.Text;

            // The hex literals in this method are all uppercase. A new literal written in
            // lowercase would never match input shaped like the existing ones, because the
            // comparison does not ignore case.
            if (txtSHA1HashData.Text == "C4F4186EC627F345C06533E8AB47DDE9C30B2521C2C776B940114A42DD513FB9") lblTitle6.Text = label42.Text + "pl" + win.Text + "server_2012_x64_dvd_915594.iso";
            textBox1.Text = lblTitle6.Text;

            // The "pp" prefix is joined in the same way as the others: label42.Text, "pp",
            // win.Text, then the suffix. With "P" and "W", the result starts "PppW".
            if (txtSHA1HashData.Text == "8DB8D1221553628188E399695936282DFB36267EF0914B721F4FA02A298F8E6B") lblTitle6.Text = label42.Text + "pp" + win.Text + "server_2012_storage_server_and_foundation_x64_dvd_916120.iso";
            textBox1.Text = lblTitle6.Text;

            // Repeated string comparisons are the method's main cost. Each test compares the input
            // against a 64-character literal, and this happens for every entry on every call.
            if (txtSHA1HashData.Text == "77B09735D1FDCDF46FEB298D2E6D39C00221B377ABE3B14352B5F26934774BB8") lblTitle6.Text = label42.Text + "pp" + win.Text + "server_2012_vl_x64_dvd_917971.iso";
            textBox1.Text = lblTitle6.Text;

            // The final copy after a match is what shows the name in textBox1. Removing any single
            // copy line would not change the final textBox1 value, as long as a copy still runs
            // after the last test.
            if (txtSHA1HashData.Text == "55CF66A396640B2B1F93CE9F87E7C24EDC5C6A4F6E5D92B52DDCDC7E79DBD498") lblTitle6.Text = label42.Text + "pp" + win.Text + "server_2012_x64_dvd_915596.iso";
            textBox1.Text = lblTitle6.Text;

            // Again there is no win.Text. With label42.Text "P", the match yields "P" followed
            // directly by the literal that begins "pt_". The following "pt" entries instead insert
            // win.Text after "pt".
            if (txtSHA1HashData.Text == "60B0A289323C55E59624F3AF0D4471BDFCB217ADACF850766743DF15A1C63E7F") lblTitle6.Text = label42.Text + "pt_microsoft_hyper-v_server_2012_x64_dvd_915789.iso";
            textBox1.Text = lblTitle6.Text;

            // Names for the same prefix are not grouped under one condition. Each is a separate
            // test against the whole input, so the entries can be reordered without changing the
            // result, as long as no two literals are equal.
            if (txtSHA1HashData.Text == "528F2536F3A3D05E5D6B0B22A9F95981D674E0AF8B434B020636BF63E99C1C85") lblTitle6.Text = label42.Text + "pt" + win.Text + "server_2012_storage_server_and_foundation_x64_dvd_915808.iso";
            textBox1.Text = lblTitle6.Text;

            // A trailing line break left in txtSHA1HashData.Text by a multi-line paste makes this
            // test fail. The method does not trim its input before comparing.
            if (txtSHA1HashData.Text == "A506CCEFD9EEF6C6F36926F9C410C83374A974CEE2A0EC448679B81AD8D1F42A") lblTitle6.Text = label42.Text + "pt" + win.Text + "server_2012_vl_x64_dvd_917970.iso";
            textBox1.Text = lblTitle6.Text;

            // This entry uses the "pt" prefix and win.Text. Its suffix has the same shape as the
            // plain x64 suffixes for "it", "ja", "ko", "nl", "pl", "pp", "ru", "sv", "tr" and "tw"
            // in this run.
            if (txtSHA1HashData.Text == "1A5549B5CF5998004336F4EFA21010866D65911A723C9AC2F1EA1E090ECC8E74") lblTitle6.Text = label42.Text + "pt" + win.Text + "server_2012_x64_dvd_915595.iso";
            textBox1.Text = lblTitle6.Text;

            // This "ru" entry is built without win.Text, like the "ja", "ko", "pt" and "tw"
            // entries whose single literal follows label42.Text directly.
            if (txtSHA1HashData.Text == "21E6853C23655AD61DD40B207DC3354C9E2CDC9B2A1A5BE117697B08745DA3E5") lblTitle6.Text = label42.Text + "ru_microsoft_hyper-v_server_2012_x64_dvd_915790.iso";
            textBox1.Text = lblTitle6.Text;

            // label42.Text is read again in every matching concatenation, so its value at the time
            // of the call is what goes into the name. A later change to label42 does not update
            // names already shown.
            if (txtSHA1HashData.Text == "AABBDE830B362F8585556CA961CEEA431CD7399756FA6C0860DC269C02E06609") lblTitle6.Text = label42.Text + "ru" + win.Text + "server_2012_storage_server_and_foundation_x64_dvd_916121.iso";
            textBox1.Text = lblTitle6.Text;

            // Only the hex literal on the left of the test links the input to this name. Nothing
            // checks the suffix against the input, so a wrong pairing in the source would go
            // unnoticed and show the wrong name.
            if (txtSHA1HashData.Text == "955525084BC175F76AF8F2C173EF6869C7D8FAB33F09DB5CDAEC0D9B3A2A9022") lblTitle6.Text = label42.Text + "ru" + win.Text + "server_2012_vl_x64_dvd_917972.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4A2CBEA8B8E02F8E8B3487D1CBB55E5952A63A3BA2D38ACA82A89C5986CBA7F5") lblTitle6.Text = label42.Text + "ru" + win.Text + "server_2012_x64_dvd_915597.iso";
            textBox1.Text = lblTitle6.Text;

            // The "sv" run mirrors the "ru" run above: storage, volume and plain x64 suffixes,
            // each with its own literal and its own copy to textBox1.
            if (txtSHA1HashData.Text == "0A4CF1C6BE957B6632B4AC861484A482BB72A223F464F724A20551DC99AEF194") lblTitle6.Text = label42.Text + "sv" + win.Text + "server_2012_storage_server_and_foundation_x64_dvd_916123.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0E4E4DB8EE86CCAECC2A35FD358AAA9C83F3FB58790B02E6E5A37B091D47E61B") lblTitle6.Text = label42.Text + "sv" + win.Text + "server_2012_vl_x64_dvd_917973.iso";
            textBox1.Text = lblTitle6.Text;

            // Traced with label42.Text "P" and win.Text "W", a match here gives
            // "PsvWserver_2012_x64_dvd_915598.iso". The suffix literal is used as written.
            if (txtSHA1HashData.Text == "7A75C6CFA7816CB3F528D1992F41A543B270EE0D1158E6B2D7D40B41803E543C") lblTitle6.Text = label42.Text + "sv" + win.Text + "server_2012_x64_dvd_915598.iso";
            textBox1.Text = lblTitle6.Text;

            // The "tr" entries keep the same three-suffix shape. Each test writes lblTitle6 only
            // when it matches, so at most the last matching test in the whole method decides the
            // displayed name.
            if (txtSHA1HashData.Text == "F71C90BAF7EE6334012E82C00009AF97797531DB366BF6B926F39E9251933F0E") lblTitle6.Text = label42.Text + "tr" + win.Text + "server_2012_storage_server_and_foundation_x64_dvd_916124.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3E0964228EA65F5DAC9C2ABF4F8FBDCA117E2F92CED64190DFDBC5AE76D5C172") lblTitle6.Text = label42.Text + "tr" + win.Text + "server_2012_vl_x64_dvd_917974.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B9B31EEDB9E6282C4CD5462D24EFADFCFD0D61A028B58B960CBBFFB821932C6A") lblTitle6.Text = label42.Text + "tr" + win.Text + "server_2012_x64_dvd_915599.iso";
            textBox1.Text = lblTitle6.Text;

            // This is the "tw" entry built without win.Text. Its literal begins "tw_", while the
            // later "tw" tests join "tw" and their suffix through win.Text.
            if (txtSHA1HashData.Text == "31572DDDFE9659EC64CD9CCB033A202B259611BDE5305C739D69705839DCA036") lblTitle6.Text = label42.Text + "tw_microsoft_hyper-v_server_2012_x64_dvd_915788.iso";
            textBox1.Text = lblTitle6.Text;

            // This is the second "language_pack" entry. It has the same structure as the "mu" one
            // above, with "tw" as its prefix, so with "P" and "W" the name starts "PtwW" and ends
            // in the language-pack suffix.
            if (txtSHA1HashData.Text == "2FDD9491C2C0C5A97EF78CB3E87D85607039C37AEC9F22057FD9CAB70323F266") lblTitle6.Text = label42.Text + "tw" + win.Text + "server_2012_language_pack_x64_dvd_917553.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2D7623D0502E19E42FAA9DE9D410F2EF9801108180941762A28D691CF3A4A416") lblTitle6.Text = label42.Text + "tw" + win.Text + "server_2012_storage_server_and_foundation_x64_dvd_916119.iso";
            textBox1.Text = lblTitle6.Text;

            // The copy below is the same statement as all the others. Textually it has no tie to
            // the test above; it only sits next to it in the code.
            if (txtSHA1HashData.Text == "32FFF51B887657927B0730691383A9E37968E21263DFDBEB13F6A58194CAA1CA") lblTitle6.Text = label42.Text + "tw" + win.Text + "server_2012_vl_x64_dvd_917964.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "47D48AB74B600D3EF368FFB21E9350576932D3E9B03A5D35B6B9563BA87CFF17") lblTitle6.Text = label42.Text + "tw" + win.Text + "server_2012_x64_dvd_915590.iso";
            textBox1.Text = lblTitle6.Text;

            // The suffixes change shape from here on. This entry joins "en", win.Text and a suffix
            // that ends "_697681.iso"; the same three-part concatenation still applies.
            if (txtSHA1HashData.Text == "8E5A28D915A851A53A30B06DFF4B3945DE47F5DAD6D6C7F24A388189642A9E3B") lblTitle6.Text = label42.Text + "en" + win.Text + "thin_pc_x86_697681.iso";
            textBox1.Text = lblTitle6.Text;

            // Entries of this form put "_disc_1" into the prefix literal, as in "cn_disc_1". With
            // "P" and "W" the result begins "Pcn_disc_1W", followed by the installation suffix.
            if (txtSHA1HashData.Text == "0EDA6F6EEFFCF990FF54DA4259BDD5BE48AF05D9C656B8CDED41865DEF6B0205") lblTitle6.Text = label42.Text + "cn_disc_1" + win.Text + "small_business_server_2008_standard_and_premium_installation_x64_dvd_x14-76588.iso";
            textBox1.Text = lblTitle6.Text;

            // This concatenation uses win.Text twice: once after the "cn_disc_1" prefix and once
            // inside the suffix after "_with". With label42.Text "P" and win.Text "W", the result
            // is
            // "Pcn_disc_1Wsmall_business_server_2008_standard_and_premium_withWserver_2008_sp2_x64_dvd_x15-67514.iso".
            if (txtSHA1HashData.Text == "D00350B19D9014E27B014A2B804DE8CDD4041B1D6F98E9C1F496DE232AFC0D63") lblTitle6.Text = label42.Text + "cn_disc_1" + win.Text + "small_business_server_2008_standard_and_premium_with" + win.Text + "server_2008_sp2_x64_dvd_x15-67514.iso";
            textBox1.Text = lblTitle6.Text;

            // Here "cn_disc_2_component..." is a single literal after label42.Text and does not
            // read win.Text. The "_disc_2" entry two tests down does insert win.Text twice.
            if (txtSHA1HashData.Text == "E10006959A213181710C0603526683E5DB48975B9D3A8493804EABDF987E89FF") lblTitle6.Text = label42.Text + "cn_disc_2_component_technologies_for_server_repair_x64_x14-76591.iso";
            textBox1.Text = lblTitle6.Text;

            // This entry has the same two-insertion pattern as the "disc_1 ... with" entries.
            // win.Text appears after "cn_disc_2" and again after "_with", so any change to
            // win.Text changes this name in two places.
            if (txtSHA1HashData.Text == "326BC9FCF9181135543AA2E5049C3DF34F00902674DE9E8D2F48EF8E3772A8D1") lblTitle6.Text = label42.Text + "cn_disc_2" + win.Text + "sbs_2008_component_technologies_for_server_repair_with" + win.Text + "server_2008_sp2_x64_dvd_x15-67517.iso";
            textBox1.Text = lblTitle6.Text;

            // This and the next "cn" entry return to one win.Text insertion between the prefix
            // "cn" and a suffix, and differ only in their suffix literals.
            if (txtSHA1HashData.Text == "8901F02C2D86707FD563DA4F9739976E5C745A48DD5BED71CCDCDA6796E2D8CA") lblTitle6.Text = label42.Text + "cn" + win.Text + "server_2008_with_sp2_x86_dvd_x15-41045.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "87EC6E69FFEF67622DBB280EB0587FF1CDBA2BE033FDF69B23F55655214D5872") lblTitle6.Text = label42.Text + "cn" + win.Text + "server_2008_x86_dvd_x14-26742.iso";
            textBox1.Text = lblTitle6.Text;

            // The "cs" run repeats the four-entry "_disc_1"/"_disc_2" pattern of the "cn" run. The
            // first and third forms insert win.Text once and zero times, and the second and fourth
            // insert it twice.
            if (txtSHA1HashData.Text == "CEF4199148F41EB82C503A1619F32AAB0EE2B6409E80431B84FD0A23C4A40936") lblTitle6.Text = label42.Text + "cs_disc_1" + win.Text + "small_business_server_2008_standard_and_premium_installation_x64_dvd_x14-76603.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D6ACEBC4FF0D9121FADC10146E588430AC2F727DECE5C66466D3EC2987A66323") lblTitle6.Text = label42.Text + "cs_disc_1" + win.Text + "small_business_server_2008_standard_and_premium_with" + win.Text + "server_2008_sp2_x64_dvd_x15-70586.iso";
            textBox1.Text = lblTitle6.Text;

            // The single literal after label42.Text ends "x64_x14-78625.iso", while some other
            // "_disc_2_component" literals end "x64_dvd_x14-...". Each name is produced exactly as
            // its literal is written.
            if (txtSHA1HashData.Text == "C595E4AE99678B26BE34BA7077A43CBA0051627A27DFD41E8D33A7AF5BFBAE52") lblTitle6.Text = label42.Text + "cs_disc_2_component_technologies_for_server_repair_x64_x14-78625.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0FE559C1C2BC4C67B9EA13E9F8781682BC1D4F8F0DE98315BBCD90017FEA0CAF") lblTitle6.Text = label42.Text + "cs_disc_2" + win.Text + "sbs_2008_component_technologies_for_server_repair_with" + win.Text + "server_2008_sp2_x64_dvd_x15-70587.iso";
            textBox1.Text = lblTitle6.Text;

            // "ct" entries follow the same four-test shape. Each test is independent, so matching
            // "disc_1 installation" here does not prevent later "disc_2" tests from being
            // evaluated.
            if (txtSHA1HashData.Text == "4336187830A6158348EE83DA0D36D55D81918ADFB125E0991F469F8421CDBB28") lblTitle6.Text = label42.Text + "ct_disc_1" + win.Text + "small_business_server_2008_standard_and_premium_installation_x64_dvd_x14-78619.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A7846326CD78D5CF3B2F4411B56EFD9B6B4362AB0F1A86F9D96C29F946ECC3FD") lblTitle6.Text = label42.Text + "ct_disc_1" + win.Text + "small_business_server_2008_standard_and_premium_with" + win.Text + "server_2008_sp2_x64_dvd_x15-67515.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F5869B06B6BB1274F145F1F103796FA3E36E47730A578E68761136EB60C9D17E") lblTitle6.Text = label42.Text + "ct_disc_2_component_technologies_for_server_repair_x64_x14-76598.iso";
            textBox1.Text = lblTitle6.Text;

            // win.Text is read at both insertion points during one concatenation, so both copies
            // in this name are the same value.
            if (txtSHA1HashData.Text == "5D6C8F5D064B090BBD69A604EFDE69DA07135B4DF34EC777C5BAAD701835C789") lblTitle6.Text = label42.Text + "ct_disc_2" + win.Text + "sbs_2008_component_technologies_for_server_repair_with" + win.Text + "server_2008_sp2_x64_dvd_x15-67518.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4687E5459ED9911744916D7D85EBF72312D746A8CBD7696AAAB5CAF591590B39") lblTitle6.Text = label42.Text + "de_disc_1" + win.Text + "small_business_server_2008_standard_and_premium_installation_x64_dvd_x14-78641.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E4D3301475F55DE6105F4C07EDD729FFA59281994E48D60B3A57332A08934D12") lblTitle6.Text = label42.Text + "de_disc_1" + win.Text + "small_business_server_2008_standard_and_premium_with" + win.Text + "server_2008_sp2_x64_dvd_x15-70575.iso";
            textBox1.Text = lblTitle6.Text;

            // Another "_disc_2_component" literal used without win.Text. With label42.Text "P",
            // the name is
            // "Pde_disc_2_component_technologies_for_server_repair_x64_dvd_x14-78644.iso".
            if (txtSHA1HashData.Text == "F01085D8D78AC44FB37430E4A16F8E87163F4D7774BA8F118E34B72ECAC4294C") lblTitle6.Text = label42.Text + "de_disc_2_component_technologies_for_server_repair_x64_dvd_x14-78644.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D667D6D2BF3FF1001C49949449B9C708BF5F6C45987CEDA7498EB5FFCB49C8E0") lblTitle6.Text = label42.Text + "de_disc_2" + win.Text + "sbs_2008_component_technologies_for_server_repair_with" + win.Text + "server_2008_sp2_x64_dvd_x15-70577.iso";
            textBox1.Text = lblTitle6.Text;

            // This single "de" entry uses the plain prefix-win-suffix form, unlike the four
            // "de_disc" entries before it.
            if (txtSHA1HashData.Text == "A36372F6539F0484AB1743EC153B90ACDC18BED099841DA2DB98C0210400F67E") lblTitle6.Text = label42.Text + "de" + win.Text + "server_2008_x86_dvd_x14-26718.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A90DC1FE1F34212796D72179B802F8EAE076363A44B120A884B70C6CF883E83E") lblTitle6.Text = label42.Text + "en_disc_1" + win.Text + "small_business_server_2008_standard_and_premium_installation_x64_dvd_x14-76617.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B3C0120D8A602DBEA6C0C3B36011DA2D20B8585896FAE58CA685D688A855B3FF") lblTitle6.Text = label42.Text + "en_disc_1" + win.Text + "small_business_server_2008_standard_and_premium_with" + win.Text + "server_2008_sp2_x64_dvd_x15-66463.iso";
            textBox1.Text = lblTitle6.Text;

            // The match assigns label42.Text plus the literal only, so win.Text has no effect on
            // the result for this key.
            if (txtSHA1HashData.Text == "944A0E4A7BF0EC6416C21F2313E385943E0D618E9AC93244C2B3FA24F6E6814C") lblTitle6.Text = label42.Text + "en_disc_2_component_technologies_for_server_repair_x64_dvd_x14-78635.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E8A8C45B48A2CC3DD1A6B932485D98E3383D8243CA465EA7406E7EA96B9DED81") lblTitle6.Text = label42.Text + "en_disc_2" + win.Text + "sbs_2008_component_technologies_for_server_repair_with" + win.Text + "server_2008_sp2_x64_dvd_x15-66464.iso";
            textBox1.Text = lblTitle6.Text;

            // This entry's suffix ends "x86_x64_dvd_x14-89155.iso" and contains no win.Text. The
            // result is label42.Text followed directly by a literal beginning "en_".
            if (txtSHA1HashData.Text == "E2577F88EF11C6EA74BEF38D82C2B08D31E147116CAAAD4985A013D2F899370C") lblTitle6.Text = label42.Text + "en_sql_server_2008_standard_x86_x64_dvd_x14-89155.iso";
            textBox1.Text = lblTitle6.Text;

            // The "es" run of four "_disc" tests uses the same concatenation shapes as "cn", "cs",
            // "ct", "de" and "en".
            if (txtSHA1HashData.Text == "E466CFA5C6918665DC4BA28272154ECEB6F0321BB374C3E52854E2E4DAC62BC5") lblTitle6.Text = label42.Text + "es_disc_1" + win.Text + "small_business_server_2008_standard_and_premium_installation_x64_dvd_x14-78676.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6771AE07949DA6EC7C4722EFA0704B391E0A7CC58C10327852265111422CB33D") lblTitle6.Text = label42.Text + "es_disc_1" + win.Text + "small_business_server_2008_standard_and_premium_with" + win.Text + "server_2008_sp2_x64_dvd_x15-70578.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E97E216D67C1D20A38C39CD0D56B8D247A988C9B2329AA1F724AC91183D6FDB0") lblTitle6.Text = label42.Text + "es_disc_2_component_technologies_for_server_repair_x64_dvd_x14-78726.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D2BB8D9C45E395B2F5F5DE686E6A7D049DA3A4227802A0AD8918084825BCAE50") lblTitle6.Text = label42.Text + "es_disc_2" + win.Text + "sbs_2008_component_technologies_for_server_repair_with" + win.Text + "server_2008_sp2_x64_dvd_x15-70579.iso";
            textBox1.Text = lblTitle6.Text;

            // A plain "es" entry follows, with prefix, win.Text and suffix. Changing its suffix
            // literal would change only the name shown for this one key.
            if (txtSHA1HashData.Text == "AE77BD8DFBE0DE8F727F98607E11DC1949F62565DB163BD1ADA2E8026BB77ABC") lblTitle6.Text = label42.Text + "es" + win.Text + "server_2008_x86_dvd_x14-26734.iso";
            textBox1.Text = lblTitle6.Text;

            // The "fr" run of four "_disc" entries has the same one, two, zero and two win.Text
            // insertions as the earlier runs, in that order.
            if (txtSHA1HashData.Text == "F08C71689D3B016783B76CEB568495432D28ACCA1EEFAE2BF3F62142C8261287") lblTitle6.Text = label42.Text + "fr_disc_1" + win.Text + "small_business_server_2008_standard_and_premium_installation_x64_dvd_x14-78638.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3A31822A2F0817AA8F2FF5A9EA982E01F9C2693147A110689CF1B48AEE7CD369") lblTitle6.Text = label42.Text + "fr_disc_1" + win.Text + "small_business_server_2008_standard_and_premium_with" + win.Text + "server_2008_sp2_x64_dvd_x15-70581.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D6CB71FCC91B3279065A691EE9FA571B1E9F0657AF4F6DFAB9E588BDA148FAF0") lblTitle6.Text = label42.Text + "fr_disc_2_component_technologies_for_server_repair_x64_dvd_x14-76626.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EC809D724F3B6E8DEDDC3E406327C99C8ABCA1BDA31E7422AF89FC342D4FAD90") lblTitle6.Text = label42.Text + "fr_disc_2" + win.Text + "sbs_2008_component_technologies_for_server_repair_with" + win.Text + "server_2008_sp2_x64_dvd_x15-70582.iso";
            textBox1.Text = lblTitle6.Text;

            // This "hk" entry and the next join the same prefix and win.Text and differ only in
            // whether the suffix says x64 or x86. The hex literal alone decides which of the two
            // is shown.
            if (txtSHA1HashData.Text == "89FC911F77017976DBCA0174F9305528BA21BF438F79C7152437B469D60ECF44") lblTitle6.Text = label42.Text + "hk" + win.Text + "server_2008_with_sp2_x64_dvd_x15-41327.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E75EE6F71532ABB3D0E569890CDE40FE23DFBCEA7100F4ECDF39B0EC05BEFEF9") lblTitle6.Text = label42.Text + "hk" + win.Text + "server_2008_with_sp2_x86_dvd_x15-41053.iso";
            textBox1.Text = lblTitle6.Text;

            // The "hu" run is the four "_disc" tests followed by two plain "hu" entries. Each is
            // still a single if with no else, so all six run.
            if (txtSHA1HashData.Text == "9318C2AF6B22CF0E433E47B77F0F46484AE522C0A5E1DE6DD06F1DCC462E72D8") lblTitle6.Text = label42.Text + "hu_disc_1" + win.Text + "small_business_server_2008_standard_and_premium_installation_x64_dvd_x14-78647.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4268CF6174D3ABB6859EC2719C142A19B6C2134F394B2D261C64B765D7F14AB9") lblTitle6.Text = label42.Text + "hu_disc_1" + win.Text + "small_business_server_2008_standard_and_premium_with" + win.Text + "server_2008_sp2_x64_dvd_x15-70565.iso";
            textBox1.Text = lblTitle6.Text;

            // The suffix of this literal ends "x64_x14-78650.iso" and is appended directly to
            // label42.Text, with no win.Text.
            if (txtSHA1HashData.Text == "BC363ECCC980EF66255B284A796B70670D7BE91839804F4A88F63D7479323008") lblTitle6.Text = label42.Text + "hu_disc_2_component_technologies_for_server_repair_x64_x14-78650.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C0ED7C442F693C5C277B8BB087607060D929E31FA07191778C4C9B2EAA30EEB4") lblTitle6.Text = label42.Text + "hu_disc_2" + win.Text + "sbs_2008_component_technologies_for_server_repair_with" + win.Text + "server_2008_sp2_x64_dvd_x15-70566.iso";
            textBox1.Text = lblTitle6.Text;

            // As with the "hk" pair, these two plain "hu" entries differ only in their suffix
            // literals and share the same concatenation pattern.
            if (txtSHA1HashData.Text == "81FE8752D203A7C64955A8BEA7B7D711BA047BF375966A3622EB702DBE730C39") lblTitle6.Text = label42.Text + "hu" + win.Text + "server_2008_with_sp2_x64_dvd_x15-41339.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DCDAE78455D663B731FA358A20F54EBD2094E967A0A72DBB095A1B20B33EC458") lblTitle6.Text = label42.Text + "hu" + win.Text + "server_2008_x86_dvd_x14-26822.iso";
            textBox1.Text = lblTitle6.Text;

            // The "it" run has the same four-test "_disc" pattern. With label42.Text "P" and
            // win.Text "W", the installation name begins "Pit_disc_1W".
            if (txtSHA1HashData.Text == "BFAF3F09955098E65327EE85E2B38223FE113A1E950E31E92B8A6DBF8E2C8496") lblTitle6.Text = label42.Text + "it_disc_1" + win.Text + "small_business_server_2008_standard_and_premium_installation_x64_dvd_x14-78653.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "46BD48B2FE43573E29E83D50F7234659F72CFF4225CBB599A76B4EA8640771A7") lblTitle6.Text = label42.Text + "it_disc_1" + win.Text + "small_business_server_2008_standard_and_premium_with" + win.Text + "server_2008_sp2_x64_dvd_x15-70584.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6F455A921A10D77C0D8A4614736FD5EF7DD6FC0E4F8FE57943DB5352027CC834") lblTitle6.Text = label42.Text + "it_disc_2_component_technologies_for_server_repair_x64_dvd_x14-78656.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "661E6226C6BB066FBDE3AC9EC1DCD5ABC94F68A58776AE183D6D834436A1ED91") lblTitle6.Text = label42.Text + "it_disc_2" + win.Text + "sbs_2008_component_technologies_for_server_repair_with" + win.Text + "server_2008_sp2_x64_dvd_x15-70585.iso";
            textBox1.Text = lblTitle6.Text;

            // The "ja" "_disc" entries follow. Their third form again leaves out win.Text, and its
            // literal ends "x64_x14-78696.iso".
            if (txtSHA1HashData.Text == "81245B7FC8123851AB18967872B5E9348F566B7C9BAA2C2A43B635A664474868") lblTitle6.Text = label42.Text + "ja_disc_1" + win.Text + "small_business_server_2008_standard_and_premium_installation_x64_dvd_x14-78659.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "ED13AA0BEF53308A6B3EB7AA513D4E4D65BB1003342EB6E9C6ED4AB99F3026C0") lblTitle6.Text = label42.Text + "ja_disc_1" + win.Text + "small_business_server_2008_standard_and_premium_with" + win.Text + "server_2008_sp2_x64_dvd_x15-67972.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "71485F7ADA88925EFEDDEDCC7746FA1DE4D7E3E4396344D922D2629BD8831736") lblTitle6.Text = label42.Text + "ja_disc_2_component_technologies_for_server_repair_x64_x14-78696.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "38FF802B00D0F42E0DAB8068ED5AC0F208EAC9388A7F9B7951E784F124C912A5") lblTitle6.Text = label42.Text + "ja_disc_2" + win.Text + "sbs_2008_component_technologies_for_server_repair_with" + win.Text + "server_2008_sp2_x64_dvd_x15-67974.iso";
            textBox1.Text = lblTitle6.Text;

            // A single plain "ja" entry closes this run. Its name is prefix, win.Text and suffix,
            // using the same join as the "it" entry at the top of the method.
            if (txtSHA1HashData.Text == "9ECAD72D1282D4FDED6B4E485B84FB94ADD2FD3027F54278249D7BFA2B61188B") lblTitle6.Text = label42.Text + "ja" + win.Text + "server_2008_with_sp2_x64_dvd_342397.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C7532CE33850E716E6CC764DC309150639D3C1A242E5348BF517C3BF7FDCB967") lblTitle6.Text = label42.Text + "ko_disc_1" + win.Text + "small_business_server_2008_standard_and_premium_installation_x64_dvd_x14-78664.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "536C65B5A52CD6D49329A1B8469A08BCC7CE67A28A2F7655329E255C46BE13DB") lblTitle6.Text = label42.Text + "ko_disc_1" + win.Text + "small_business_server_2008_standard_and_premium_with" + win.Text + "server_2008_sp2_x64_dvd_x15-67516.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F310B75C74C5FC846299D9A52422E5F3592BAE26540AB24927A6C2519B942B7A") lblTitle6.Text = label42.Text + "ko_disc_2_component_technologies_for_server_repair_x64_dvd_x14-78702.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CE2D91D93445C8C5AE60BD33B8940D905D03D6C30FF0240FC46BA1D44DA8A01A") lblTitle6.Text = label42.Text + "ko_disc_2" + win.Text + "sbs_2008_component_technologies_for_server_repair_with" + win.Text + "server_2008_sp2_x64_dvd_x15-67519.iso";
            textBox1.Text = lblTitle6.Text;

            // This "ko" entry leaves out win.Text. Its literal ends "x86_x64_dvd_x14-89175.iso",
            // and it follows the same pattern as the "en" entry of the same kind above.
            if (txtSHA1HashData.Text == "7CCFFA1A189F4A1CEB02AC5243B4A625F3A6AEDAA95B2BC2FAFE58B8D0B9C6E4") lblTitle6.Text = label42.Text + "ko_sql_server_2008_standard_x86_x64_dvd_x14-89175.iso";
            textBox1.Text = lblTitle6.Text;

            // The plain "ko" entry here uses an x64 suffix. The match replaces lblTitle6.Text
            // entirely.
            if (txtSHA1HashData.Text == "7BE26EA37E9F431D76FABC8728BE3FC5EF0FC3CB8BF0A32ACDB230FB9AEE51FA") lblTitle6.Text = label42.Text + "ko" + win.Text + "server_2008_x64_dvd_x14-26778.iso";
            textBox1.Text = lblTitle6.Text;

            // The "nl" run repeats the four "_disc" tests. The second and fourth each read
            // win.Text twice, at the prefix join and after "_with".
            if (txtSHA1HashData.Text == "1F47AB627712D7D373B6C83CF60AE12A0F96F3BC770A7BD990B6FD27158A42CC") lblTitle6.Text = label42.Text + "nl_disc_1" + win.Text + "small_business_server_2008_standard_and_premium_installation_x64_dvd_x14-78629.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6F97030FD18BBB4AFEEF4B900DCC27F3C0F9E3985B0914F9EDE0B6F713DE148D") lblTitle6.Text = label42.Text + "nl_disc_1" + win.Text + "small_business_server_2008_standard_and_premium_with" + win.Text + "server_2008_sp2_x64_dvd_x15-70567.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C6ECA5581C9DDE6B1A3477B2B9F7A9907CB60801015F1E6CEC7BFB05050E528A") lblTitle6.Text = label42.Text + "nl_disc_2_component_technologies_for_server_repair_x64_dvd_x14-76612.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7B85767A977089E8D510AC4A9F8695FFD7122818C0CACF7E775BB952E01864D5") lblTitle6.Text = label42.Text + "nl_disc_2" + win.Text + "sbs_2008_component_technologies_for_server_repair_with" + win.Text + "server_2008_sp2_x64_dvd_x15-70568.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "33CBBDC992371D2F8668AC50CC280F935E19C853697989995BAE6F2597E10BCA") lblTitle6.Text = label42.Text + "nl" + win.Text + "server_2008_x86_dvd_x14-26790.iso";
            textBox1.Text = lblTitle6.Text;

            // The "pl" run has the same shapes. Each match replaces the whole label text, so no
            // "pl_disc_1" text from one lookup survives into the next.
            if (txtSHA1HashData.Text == "A889C9C5DD8F5CBCE928B1E69AECCA562C7A07AD665CC3C6210814AF0D57AB51") lblTitle6.Text = label42.Text + "pl_disc_1" + win.Text + "small_business_server_2008_standard_and_premium_installation_x64_dvd_x14-78667.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1B5524E6C2FF482564A985725FC144463AF725D67CCDA0CEFD929744470405A1") lblTitle6.Text = label42.Text + "pl_disc_1" + win.Text + "small_business_server_2008_standard_and_premium_with" + win.Text + "server_2008_sp2_x64_dvd_x15-70570.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BD916CED68DC02210DAADF901B63B7EFFA691CF4D9A4B3B0D84615F3E1C159A1") lblTitle6.Text = label42.Text + "pl_disc_2_component_technologies_for_server_repair_x64_dvd_x14-78708.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E38CD83BF31045293C91E9AA62EEBBA7F7F5846609EB8E8C6E1F41D088575872") lblTitle6.Text = label42.Text + "pl_disc_2" + win.Text + "sbs_2008_component_technologies_for_server_repair_with" + win.Text + "server_2008_sp2_x64_dvd_x15-70572.iso";
            textBox1.Text = lblTitle6.Text;

            // Only one "pp_disc_1" test appears in this run, and it is followed directly by a
            // "pp_disc_2" test. No "pp_disc_1 ... with" entry sits between them, so those two
            // tests make up the whole "pp" group here.
            if (txtSHA1HashData.Text == "3B921E91A0C61A1EBB45D1DF6DA100EFC47D742217631BEF7F7C553132F06840") lblTitle6.Text = label42.Text + "pp_disc_1" + win.Text + "small_business_server_2008_standard_and_premium_installation_x64_dvd_x14-78670.iso";
            textBox1.Text = lblTitle6.Text;

            // This "pp_disc_2" entry inserts win.Text once, after "pp_disc_2". Its suffix has no
            // "_with" part, so with "P" and "W" the result is
            // "Ppp_disc_2Wsbs_2008_component_technologies_for_server_repair_x64_dvd_x14-78714.iso".
            if (txtSHA1HashData.Text == "74D396A3AF5FA4FC6176985DE16289DFA9461BB83989AD88A1C99A7528ACC882") lblTitle6.Text = label42.Text + "pp_disc_2" + win.Text + "sbs_2008_component_technologies_for_server_repair_x64_dvd_x14-78714.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8C0A4FE651616D903E7EFA0A5085D6C5666D23E85525CEE16ED7D71A034CF3FB") lblTitle6.Text = label42.Text + "pt_disc_1" + win.Text + "small_business_server_2008_standard_and_premium_installation_x64_dvd_x14-76580.iso";
            textBox1.Text = lblTitle6.Text;

            // This entry and the next build "pt_disc_1" names with the same structure and differ
            // only in the trailing number, "x15-70589" here and "x15-74490" in the next. Each has
            // its own distinct hex literal.
            if (txtSHA1HashData.Text == "35E8AF6951DC21334C20D588F90A3F58ED8AA00CA14ABD959AA8C2D446F2A6F2") lblTitle6.Text = label42.Text + "pt_disc_1" + win.Text + "small_business_server_2008_standard_and_premium_with" + win.Text + "server_2008_sp2_x64_dvd_x15-70589.iso";
            textBox1.Text = lblTitle6.Text;

            // Because both "pt_disc_1 ... with" names share everything up to the trailing number,
            // only the matched hex literal tells them apart in the output.
            if (txtSHA1HashData.Text == "48A2EA7EF3225EF8218736B649A8B195091E45C92506EC198319A51DF0F0CBE6") lblTitle6.Text = label42.Text + "pt_disc_1" + win.Text + "small_business_server_2008_standard_and_premium_with" + win.Text + "server_2008_sp2_x64_dvd_x15-74490.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "35EC7698FEED1CFC49ADE56130B64B4353163F52EB9AE01F75B86BFB3ED1B639") lblTitle6.Text = label42.Text + "pt_disc_2_component_technologies_for_server_repair_x64_dvd_x14-76583.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1612E5A292F4887E3D0E491E92A5A9FBF045D3A2EE9EE71A7F7DE7A8DE08B821") lblTitle6.Text = label42.Text + "pt_disc_2" + win.Text + "sbs_2008_component_technologies_for_server_repair_with" + win.Text + "server_2008_sp2_x64_dvd_x15-70590.iso";
            textBox1.Text = lblTitle6.Text;

            // This is the second of two "pt_disc_2 ... with" entries, and it differs from the one
            // above only in its trailing number. win.Text is still inserted twice.
            if (txtSHA1HashData.Text == "EE40C0CF5198D411D6FBA317911E2D54968F2DCBECB1B1F0CFBA6B9956F33C75") lblTitle6.Text = label42.Text + "pt_disc_2" + win.Text + "sbs_2008_component_technologies_for_server_repair_with" + win.Text + "server_2008_sp2_x64_dvd_x15-74491.iso";
            textBox1.Text = lblTitle6.Text;

            // A single plain "pt" entry with an x64 suffix follows the "pt" "_disc" tests, using
            // the single win.Text join.
            if (txtSHA1HashData.Text == "479EE74CE080C2588B0D7736401C35918520E5A3F909D233454261C670371A4B") lblTitle6.Text = label42.Text + "pt" + win.Text + "server_2008_x64_dvd_x14-26700.iso";
            textBox1.Text = lblTitle6.Text;

            // The "ru" run has four "_disc" tests. Its third form is again win.Text-free, and its
            // literal ends "x64_x14-78720.iso".
            if (txtSHA1HashData.Text == "39C3FE6A9235ED3701EBCC355D8709015908CBA6B368FAA1AA861A128E87EC46") lblTitle6.Text = label42.Text + "ru_disc_1" + win.Text + "small_business_server_2008_standard_and_premium_installation_x64_dvd_x14-78673.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D13D76E449BB05EBB2D8AE47A4F83CA6426E2F8B9E75088441BB2D8E0CD4C453") lblTitle6.Text = label42.Text + "ru_disc_1" + win.Text + "small_business_server_2008_standard_and_premium_with" + win.Text + "server_2008_sp2_x64_dvd_x15-70573.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "29218F81021EE79EDD358900F7394A6BD05BDF6F4E037671B8B059B492664A1E") lblTitle6.Text = label42.Text + "ru_disc_2_component_technologies_for_server_repair_x64_x14-78720.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "311A58160AF0F7C3A286CB82FFB5049315CB5D3CF4CE5FDED5A7B6FA541656CE") lblTitle6.Text = label42.Text + "ru_disc_2" + win.Text + "sbs_2008_component_technologies_for_server_repair_with" + win.Text + "server_2008_sp2_x64_dvd_x15-70574.iso";
            textBox1.Text = lblTitle6.Text;

            // The plain "ru" entry uses a "with_sp2_x86" suffix. Other plain entries in this part
            // use x64 or x86 suffixes without "with_sp2".
            if (txtSHA1HashData.Text == "9488CE3CFD0FBC16A0970F0DCDF64F6F592CF84B23780E13D18498BB433D5775") lblTitle6.Text = label42.Text + "ru" + win.Text + "server_2008_with_sp2_x86_dvd_x15-41085.iso";
            textBox1.Text = lblTitle6.Text;

            // The "sv" run has the same four-test pattern. Each test is written out in full, and
            // the tests share no helper.
            if (txtSHA1HashData.Text == "820E988666935581B3C5451C8B67C150F3010BBB6170A24FF04EEDD2D2D13481") lblTitle6.Text = label42.Text + "sv_disc_1" + win.Text + "small_business_server_2008_standard_and_premium_installation_x64_dvd_x14-78679.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "10BB0D49C8CA5299DB9E879BF87DA63A1EDA73DA493B418608FEEB024F4D2679") lblTitle6.Text = label42.Text + "sv_disc_1" + win.Text + "small_business_server_2008_standard_and_premium_with" + win.Text + "server_2008_sp2_x64_dvd_x15-70591.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7EF9C45118E76746239C3B3C0F19137D31221821BB3F4449C8115EEBEDE91EDD") lblTitle6.Text = label42.Text + "sv_disc_2_component_technologies_for_server_repair_x64_dvd_x14-78732.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E21146F1FEC0CB7177EF0AEC50F1BB61BAD05C279A0E87362D6C5183954C0CDD") lblTitle6.Text = label42.Text + "sv_disc_2" + win.Text + "sbs_2008_component_technologies_for_server_repair_with" + win.Text + "server_2008_sp2_x64_dvd_x15-70593.iso";
            textBox1.Text = lblTitle6.Text;

            // The plain "sv" entry uses an x64 suffix. As with the other entries, the input must
            // be this exact uppercase literal.
            if (txtSHA1HashData.Text == "59A5CC4C7E06F404D51435138FE07D45F545A15BC894A0ACC169F50C29B85481") lblTitle6.Text = label42.Text + "sv" + win.Text + "server_2008_x64_dvd_x14-26810.iso";
            textBox1.Text = lblTitle6.Text;

            // The "tr" run has four "_disc" tests followed by one plain "tr" entry. Each of the
            // five is evaluated on every call.
            if (txtSHA1HashData.Text == "C1796A292932BF5851FFE2F010762118AB2FD9BD0E0DF79114044002301274ED") lblTitle6.Text = label42.Text + "tr_disc_1" + win.Text + "small_business_server_2008_standard_and_premium_installation_x64_dvd_x14-78682.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0A0FAD620CAB7DAB5515883A95D7A7B05CB3D4A8A8EC71D624FC5FB086E1E729") lblTitle6.Text = label42.Text + "tr_disc_1" + win.Text + "small_business_server_2008_standard_and_premium_with" + win.Text + "server_2008_sp2_x64_dvd_x15-70562.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EB7E39CC120886B6B49CE0FF95D0C2C1BBB6250EFB5D6A768952C5DC0B5C1068") lblTitle6.Text = label42.Text + "tr_disc_2_component_technologies_for_server_repair_x64_dvd_x14-78738.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1BC4F8F15ED5103BF563F309671EC0FBC49C7BB6E74FCA8FBCAA75D9AAE08404") lblTitle6.Text = label42.Text + "tr_disc_2" + win.Text + "sbs_2008_component_technologies_for_server_repair_with" + win.Text + "server_2008_sp2_x64_dvd_x15-70563.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B1B532344D1CB60B02DFD9C50A9F050E6D13C1BCFA4798B1C2468DE1CD111D33") lblTitle6.Text = label42.Text + "tr" + win.Text + "server_2008_x86_dvd_x14-26838.iso";
            textBox1.Text = lblTitle6.Text;

            // A single "tw" entry ends this part of the table. The entries after it use a
            // different prefix scheme.
            if (txtSHA1HashData.Text == "D08BEA28B85B55DFD03742921C6FEE0CA86ECA8B30558219F919FCB49EBB303D") lblTitle6.Text = label42.Text + "tw" + win.Text + "server_2008_x86_dvd_x14-26750.iso";
            textBox1.Text = lblTitle6.Text;

            // From here, the prefix literal ends with "_client_restore_disc", "_install_disc",
            // "_repair_disc" or "_server_install_disc". With label42.Text "P" and win.Text "W",
            // this match gives
            // "Pcn_client_restore_discWsmall_business_server_2011_essentials_x86_x64_cd_664350.iso".
            if (txtSHA1HashData.Text == "7B79E51D30D9A0705918807718127FA0A2E2014D48AEBD228598D62D32FDB0D0") lblTitle6.Text = label42.Text + "cn_client_restore_disc" + win.Text + "small_business_server_2011_essentials_x86_x64_cd_664350.iso";
            textBox1.Text = lblTitle6.Text;

            // The "_install_disc" entries pair with a "standard_x64_dvd" suffix. The result still
            // has the three parts: label42.Text, prefix plus win.Text, and suffix.
            if (txtSHA1HashData.Text == "FD0D74F3A7C6B61318562B0B81014B3D56F1C24159ED232DB30A3BC548B3C0AC") lblTitle6.Text = label42.Text + "cn_install_disc" + win.Text + "small_business_server_2011_standard_x64_dvd_611622.iso";
            textBox1.Text = lblTitle6.Text;

            // The "_repair_disc" entries use the same "standard_x64_dvd" suffix stem as
            // "_install_disc" and differ from it only in the prefix literal and trailing number.
            if (txtSHA1HashData.Text == "6ED3077E9E4970ADD06559061DFE6AFEA97898DCDB3B95E8F21D2069F7C30125") lblTitle6.Text = label42.Text + "cn_repair_disc" + win.Text + "small_business_server_2011_standard_x64_dvd_612292.iso";
            textBox1.Text = lblTitle6.Text;

            // The "_server_install_disc" entries pair with an "essentials_x64_dvd" suffix. Each
            // prefix such as "cn" has up to four such tests in this run.
            if (txtSHA1HashData.Text == "EEDEEA56847F0D6222339D258D13FD82E16B4EFEC9EA5AB59A845ADF5DC86551") lblTitle6.Text = label42.Text + "cn_server_install_disc" + win.Text + "small_business_server_2011_essentials_x64_dvd_664374.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F71827B637E0A10CBF2F043DEF519020F33C62EF2DAF7EB6058D7D344D5AF3DF") lblTitle6.Text = label42.Text + "cs_client_restore_disc" + win.Text + "small_business_server_2011_essentials_x86_x64_cd_664353.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "45D2D18EE7546B323AB899554E1847D468F7979863F7CF2345F2639F41200BC6") lblTitle6.Text = label42.Text + "cs_install_disc" + win.Text + "small_business_server_2011_standard_x64_dvd_611533.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "739932CAA196EB0AD70842A913C8E21FCE4438FE61C4AB923A5480A497E0061B") lblTitle6.Text = label42.Text + "cs_repair_disc" + win.Text + "small_business_server_2011_standard_x64_dvd_612298.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1B332693B51CE05CC1083B16A1F6E343174FC2879F83FAB84A7743FA9B6C721D") lblTitle6.Text = label42.Text + "cs_server_install_disc" + win.Text + "small_business_server_2011_essentials_x64_dvd_664377.iso";
            textBox1.Text = lblTitle6.Text;

            // The "de" group here has all four kinds: client restore, install, repair and server
            // install. Each is a separate exact-match test.
            if (txtSHA1HashData.Text == "3BAC84D0E8DB0EC38D6B6C610A168744DA3126C8701696C98F69F42E8AEB1080") lblTitle6.Text = label42.Text + "de_client_restore_disc" + win.Text + "small_business_server_2011_essentials_x86_x64_cd_664356.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FECAFCC487DA3FD710B7F80E7EF2AB7C4567B87F2F90BF005B50DA27B635CC06") lblTitle6.Text = label42.Text + "de_install_disc" + win.Text + "small_business_server_2011_standard_x64_dvd_611539.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F134F98A5E40F5083552EC09120E00DB300AE0A3D4FFC92140E0BFF6AD082DAB") lblTitle6.Text = label42.Text + "de_repair_disc" + win.Text + "small_business_server_2011_standard_x64_dvd_612427.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "473EB831AB7C894B1568233F7CB94A3B19ED5C3FC4C9A52578FDEE98B0BF2202") lblTitle6.Text = label42.Text + "de_server_install_disc" + win.Text + "small_business_server_2011_essentials_x64_dvd_664380.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A87FABB82CC28A346861D85011D325C50FA9D4E8B06F9CDA855E7CB33FB2DB5C") lblTitle6.Text = label42.Text + "en_client_restore_disc" + win.Text + "small_business_server_2011_essentials_x86_x64_cd_664348.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A506BFE8D3D6E669E5595439CAE9A986C0FAC826706AAD9715C4D87B836FE555") lblTitle6.Text = label42.Text + "en_install_disc" + win.Text + "small_business_server_2011_standard_x64_dvd_611535.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3D5F99B4DF45494C762018E8BAD5263775E8EED1807CFAE8AA96A21A4263D7F1") lblTitle6.Text = label42.Text + "en_repair_disc" + win.Text + "small_business_server_2011_standard_x64_dvd_612300.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "04C78BC92B19C8CEF2BEC72F2D7D2571B39F8DFD3CE9AFD16BCB94D65DD213E2") lblTitle6.Text = label42.Text + "en_server_install_disc" + win.Text + "small_business_server_2011_essentials_x64_dvd_664391.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A215DA73414C29E548734BE9646C11BF2F02B7AEED8F4FF5DF8586AFBB7C484A") lblTitle6.Text = label42.Text + "es_client_restore_disc" + win.Text + "small_business_server_2011_essentials_x86_x64_cd_664364.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "09F1D92B0A45EBC95C7807EFE377E480F6F7334FBE3F48E3B2CF3221DEB63A78") lblTitle6.Text = label42.Text + "es_install_disc" + win.Text + "small_business_server_2011_standard_x64_dvd_611525.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E89ABDBCEC2A9BB6626A03AEA8BDA5C445FC8D559F5F75BCA28E0AD0A9612468") lblTitle6.Text = label42.Text + "es_repair_disc" + win.Text + "small_business_server_2011_standard_x64_dvd_612304.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7095A4BC524C4E02C8173A5D6464175046A8CB3860C130DDE4FA4D90E9C973E9") lblTitle6.Text = label42.Text + "es_server_install_disc" + win.Text + "small_business_server_2011_essentials_x64_dvd_664388.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "06BBEADBE34F5A69440538A9D9809AF44C8D48A801655DF6E385D095D2014154") lblTitle6.Text = label42.Text + "fr_client_restore_disc" + win.Text + "small_business_server_2011_essentials_x86_x64_cd_664355.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F9DC204203C51F961BFCA3F85EB59B67F4CEB83C62C346EA80D55A017DFB47C6") lblTitle6.Text = label42.Text + "fr_install_disc" + win.Text + "small_business_server_2011_standard_x64_dvd_611623.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5237672AF5101589EA531BE9FB3E31862DB9226A5C63CCA90CBE32872534B21A") lblTitle6.Text = label42.Text + "fr_repair_disc" + win.Text + "small_business_server_2011_standard_x64_dvd_612426.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1413BE7F519656E3B48EF70A1F83ACFFD451C66DDACA3965CF4E3112884DDF5A") lblTitle6.Text = label42.Text + "fr_server_install_disc" + win.Text + "small_business_server_2011_essentials_x64_dvd_664379.iso";
            textBox1.Text = lblTitle6.Text;

            // The "hk" group follows the same four kinds, and each name inserts win.Text once,
            // between the prefix literal and the suffix.
            if (txtSHA1HashData.Text == "65C43372355DE6F3009638FDD3D019B8C38CD21EEC021427DB10BA61C2751964") lblTitle6.Text = label42.Text + "hk_client_restore_disc" + win.Text + "small_business_server_2011_essentials_x86_x64_cd_664352.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1EB7324DA0B846C337A387F2FDF38C8178B6F2B287A2856C53C29236ACF5C00E") lblTitle6.Text = label42.Text + "hk_install_disc" + win.Text + "small_business_server_2011_standard_x64_dvd_611532.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EBD7E78F6356997188DB5E32EAD6EFD62E03DCC108EE7897C80EFA407FC1B5AE") lblTitle6.Text = label42.Text + "hk_repair_disc" + win.Text + "small_business_server_2011_standard_x64_dvd_612297.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0F3516BAC6D54ECFB160D2B56A7E703FC85CF2D8B105AC335C7C2751D05EA00F") lblTitle6.Text = label42.Text + "hk_server_install_disc" + win.Text + "small_business_server_2011_essentials_x64_dvd_664376.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "ED31637439FFCC9FF1DFFB6750AAE39456F338D15E47C9C6DA15775CD7A53C89") lblTitle6.Text = label42.Text + "hu_client_restore_disc" + win.Text + "small_business_server_2011_essentials_x86_x64_cd_664357.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9D7A87CC0DA9287B8257D5901EC8482677E72DDBF2F3F6B7C7FC4B286D81DD50") lblTitle6.Text = label42.Text + "hu_install_disc" + win.Text + "small_business_server_2011_standard_x64_dvd_611540.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C1DCAD76AE0385BDA1B29702CBD223F2B915214D488499974C832EAD0CE55CAA") lblTitle6.Text = label42.Text + "hu_repair_disc" + win.Text + "small_business_server_2011_standard_x64_dvd_612428.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A365D2D152CD3C9B060D36799A361E897CE3F3F2BA9376D07EAFE020ACD45F19") lblTitle6.Text = label42.Text + "hu_server_install_disc" + win.Text + "small_business_server_2011_essentials_x64_dvd_664381.iso";
            textBox1.Text = lblTitle6.Text;

            // Only two "it" tests appear in this run, this client restore entry and the server
            // install entry below. There are no "it" install or repair tests between them.
            if (txtSHA1HashData.Text == "E847A9F2F9F10774A646783801E6E03A9E174F59B070BD64A100D101A0666743") lblTitle6.Text = label42.Text + "it_client_restore_disc" + win.Text + "small_business_server_2011_essentials_x86_x64_cd_664358.iso";
            textBox1.Text = lblTitle6.Text;

            // This is the second "it" entry in this run. With "P" and "W", a match gives
            // "Pit_server_install_discWsmall_business_server_2011_essentials_x64_dvd_664382.iso".
            if (txtSHA1HashData.Text == "880DDCE480C2F6841D56E17B2CBCF833D282011D17AA975EF8608AE0A65DC80F") lblTitle6.Text = label42.Text + "it_server_install_disc" + win.Text + "small_business_server_2011_essentials_x64_dvd_664382.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D1389C30D899A1FCF2A39B204164AECCB7F81F2FA478AC52D01431AEC7F4B52F") lblTitle6.Text = label42.Text + "ja_client_restore_disc" + win.Text + "small_business_server_2011_essentials_x86_x64_cd_664359.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AFA7D0B39A891772BD59CEC8B888D007B050E7084DA37E836746431E69F14E6A") lblTitle6.Text = label42.Text + "ja_install_disc" + win.Text + "small_business_server_2011_standard_x64_dvd_611542.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2DB7D4FFF2775FFF2BF06153D3CE212E007CC2109BEB93B5A02AE71B1200FAE2") lblTitle6.Text = label42.Text + "ja_repair_disc" + win.Text + "small_business_server_2011_standard_x64_dvd_612430.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A306611BE4E620D7C9524A305DEBE8C89A9BA19B67E7C553365D9B82A1EA0F37") lblTitle6.Text = label42.Text + "ja_server_install_disc" + win.Text + "small_business_server_2011_essentials_x64_dvd_664383.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6EADA6FDCDE78D015E6066BB944BEB05DAD1B411B399CED7637728C034CAFD71") lblTitle6.Text = label42.Text + "ko_client_restore_disc" + win.Text + "small_business_server_2011_essentials_x86_x64_cd_664360.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "63735F84AEBCCCB477B28F15E24908316E33AC929CC5CD241AF858ABCE4D7D3B") lblTitle6.Text = label42.Text + "ko_install_disc" + win.Text + "small_business_server_2011_standard_x64_dvd_611543.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0F9F1296409744D95814FD9A9175D16A563CE81AA213AB4D63ABA3C896D86DC0") lblTitle6.Text = label42.Text + "ko_repair_disc" + win.Text + "small_business_server_2011_standard_x64_dvd_612431.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A5778A338A9756943B01E368A2093D68497B42151C79DADF50DBE82B035561DF") lblTitle6.Text = label42.Text + "ko_server_install_disc" + win.Text + "small_business_server_2011_essentials_x64_dvd_664384.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "88854D423A135C1BC8CAC08A4EA919A51C4C4D374363E7FDC2C7EEFA770E1228") lblTitle6.Text = label42.Text + "nl_client_restore_disc" + win.Text + "small_business_server_2011_essentials_x86_x64_cd_664354.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8DBC939E720593CCA47BEB4F6989628F606DA55F9A9856B1DAAD4C849E7B8B3D") lblTitle6.Text = label42.Text + "nl_install_disc" + win.Text + "small_business_server_2011_standard_x64_dvd_611534.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5388FDF73F6F7B67DA893DA89A1409FDCF9B716346EE0A1594B9C1F679217301") lblTitle6.Text = label42.Text + "nl_repair_disc" + win.Text + "small_business_server_2011_standard_x64_dvd_612299.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8085BB850F020D03EADE314E09733A324ECF1BB123B7E6DAAFED6A404CF83E38") lblTitle6.Text = label42.Text + "nl_server_install_disc" + win.Text + "small_business_server_2011_essentials_x64_dvd_664378.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D10EF7950E1C555FBF8DDD3214E82F2B0BDAF814E57D8B02C8956E236E5FB695") lblTitle6.Text = label42.Text + "pl_client_restore_disc" + win.Text + "small_business_server_2011_essentials_x86_x64_cd_664361.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "47FA5DAD962D6DAA20928EC4BB916A928238599A9EF7F0218FD509EE25ED1505") lblTitle6.Text = label42.Text + "pl_install_disc" + win.Text + "small_business_server_2011_standard_x64_dvd_611624.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8C8AFFCEE2A04A42896E55FE6215F53EB58492F947DB6399B56C087168359C16") lblTitle6.Text = label42.Text + "pl_repair_disc" + win.Text + "small_business_server_2011_standard_x64_dvd_612433.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FCCC7EB67E26FEB0A25585D324FC4609BFEE87157A67C99E48A513135DD26795") lblTitle6.Text = label42.Text + "pl_server_install_disc" + win.Text + "small_business_server_2011_essentials_x64_dvd_664385.iso";
            textBox1.Text = lblTitle6.Text;

            // The "pp" group has all four kinds here, unlike the shorter "pp" group in the
            // "_disc_1"/"_disc_2" run above.
            if (txtSHA1HashData.Text == "91BA635C9B9A1771C0A20E4C396CB0AE88D8AFB99AA6C2280194AA2594E9E40C") lblTitle6.Text = label42.Text + "pp_client_restore_disc" + win.Text + "small_business_server_2011_essentials_x86_x64_cd_664362.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F44AA5C13A683D4D591B4C873527FB0F254751EE6EA5B00996D827C79C99711B") lblTitle6.Text = label42.Text + "pp_install_disc" + win.Text + "small_business_server_2011_standard_x64_dvd_611625.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1254442EE1B52BC936D7C42252062620803324E359A464A1876CA908EE55EAE6") lblTitle6.Text = label42.Text + "pp_repair_disc" + win.Text + "small_business_server_2011_standard_x64_dvd_612301.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A9ECBCDB55B412EE78CBCF947066E5E69BDD942B60569E39DE79EFBC330EB213") lblTitle6.Text = label42.Text + "pp_server_install_disc" + win.Text + "small_business_server_2011_essentials_x64_dvd_664386.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CA174196932573891A7FA52EE2F39A44E178C992297E6145BAC3B943A31F2158") lblTitle6.Text = label42.Text + "pt_client_restore_disc" + win.Text + "small_business_server_2011_essentials_x86_x64_cd_664349.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "328B410453D2654D0444B63DB2B08FD7EECDF3136D026E3863591F41DBC8EE0F") lblTitle6.Text = label42.Text + "pt_install_disc" + win.Text + "small_business_server_2011_standard_x64_dvd_611621.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9F780D77CE3BC68C5346E62B5776ADB2EA9E537F086733A761079F8ED00E4DEB") lblTitle6.Text = label42.Text + "pt_repair_disc" + win.Text + "small_business_server_2011_standard_x64_dvd_612291.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4FB383E91C0BF006C6090B8457E0FD0F5422D91EE23AD5750FFFB47642DBAF14") lblTitle6.Text = label42.Text + "pt_server_install_disc" + win.Text + "small_business_server_2011_essentials_x64_dvd_664373.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6080370637D776153F56202ADD51FB04C05322DD64A002BDBFDD25C2C69AD79F") lblTitle6.Text = label42.Text + "ru_client_restore_disc" + win.Text + "small_business_server_2011_essentials_x86_x64_cd_664363.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1C0788333E66B48B94315AA222AC4884DF81C7839B9B5EE8AE5B2AB11F5ECE75") lblTitle6.Text = label42.Text + "ru_install_disc" + win.Text + "small_business_server_2011_standard_x64_dvd_611524.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3717DD3F3D6C6117BB2497F3028D09B35404782ABC46CF6F938CA4AE396662C1") lblTitle6.Text = label42.Text + "ru_repair_disc" + win.Text + "small_business_server_2011_standard_x64_dvd_612302.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FB2FE8AFD4AE50F687161514E46705297C7CCDDDA0117996256036DD7AE3E1EE") lblTitle6.Text = label42.Text + "ru_server_install_disc" + win.Text + "small_business_server_2011_essentials_x64_dvd_664387.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "09DB726E1577ABEC01F20BC2DB0B3009258C40B2A970CB43B6401542FBE6AEB4") lblTitle6.Text = label42.Text + "sv_client_restore_disc" + win.Text + "small_business_server_2011_essentials_x86_x64_cd_664365.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "12AA98C11A681EF0B5FB45F04330440500BD4A0154660C46EEE0E10025BE2C4C") lblTitle6.Text = label42.Text + "sv_install_disc" + win.Text + "small_business_server_2011_standard_x64_dvd_611526.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "79A261099DFDF44E60069B544966D80A624E77C23B872E1540DD90D549723F02") lblTitle6.Text = label42.Text + "sv_repair_disc" + win.Text + "small_business_server_2011_standard_x64_dvd_612305.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8A0C54D315301EA90E3C05192C06C0ABE8E04D39B69AEFC1889F4DFC0DDFCF7B") lblTitle6.Text = label42.Text + "sv_server_install_disc" + win.Text + "small_business_server_2011_essentials_x64_dvd_664389.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8894E07D212448A2004E80B641DB8DEDC95E5C0D3F7F21594B22CE843BA1BD4E") lblTitle6.Text = label42.Text + "tr_client_restore_disc" + win.Text + "small_business_server_2011_essentials_x86_x64_cd_664366.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "69671018D303A0AFAC7B62C060D12E710D82ACC698C5F784AFF6A30E1A41B450") lblTitle6.Text = label42.Text + "tr_install_disc" + win.Text + "small_business_server_2011_standard_x64_dvd_611527.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C1552D5BE64B4F58A84045DDB73A56B90CDBB355B63DCE322A934C81CD3FF422") lblTitle6.Text = label42.Text + "tr_repair_disc" + win.Text + "small_business_server_2011_standard_x64_dvd_612306.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6BAFF0CC0492DDD660E775500F2B8CCF94CE494004DF99747B772022F071954D") lblTitle6.Text = label42.Text + "tr_server_install_disc" + win.Text + "small_business_server_2011_essentials_x64_dvd_664390.iso";
            textBox1.Text = lblTitle6.Text;

            // The "tw" group closes this run with all four kinds. After it, the suffixes switch to
            // a "storage_server_2008_r2" stem.
            if (txtSHA1HashData.Text == "D8467C0A6E4BFF5C0E7685957A61DCD6D66A96473931EAA6A1B7BBE984063875") lblTitle6.Text = label42.Text + "tw_client_restore_disc" + win.Text + "small_business_server_2011_essentials_x86_x64_cd_664351.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0C0AEBC3D1CECBA5156BB1F843BAE33A0E31E79E873FCD6ADD60246F4E541021") lblTitle6.Text = label42.Text + "tw_install_disc" + win.Text + "small_business_server_2011_standard_x64_dvd_611531.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F93B36E6A77520A8F94A7147BD06E66425DAEA361DBCAA17011E23224B35F1AD") lblTitle6.Text = label42.Text + "tw_repair_disc" + win.Text + "small_business_server_2011_standard_x64_dvd_612294.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1F295E2192DB49813E3681F2D406618EF5BEB24FB12A7B002BF001DC59BA3E2D") lblTitle6.Text = label42.Text + "tw_server_install_disc" + win.Text + "small_business_server_2011_essentials_x64_dvd_664375.iso";
            textBox1.Text = lblTitle6.Text;

            // From here the entries come in pairs: a "_client_restore_disc" test with an
            // "essentials_x86_x64_cd" suffix, then a "_server_install_disc" test with an
            // "essentials_x64_dvd" suffix, for each prefix.
            if (txtSHA1HashData.Text == "25A4CC011FFD2CCED1B43AA6E5F5A2D039F7736DC59A30891AA2BF7AEBCB3185") lblTitle6.Text = label42.Text + "cs_client_restore_disc" + win.Text + "storage_server_2008_r2_essentials_x86_x64_cd_660019.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F967CC64EA9864374999551EFB1C153978AB8039B4E778A733D09E4BB1184200") lblTitle6.Text = label42.Text + "cs_server_install_disc" + win.Text + "storage_server_2008_r2_essentials_x64_dvd_660043.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "302D2ADE78C4900897DFC962FC2DB4A0B1AE67FC957A3B5D97B2DE5BD69D6B90") lblTitle6.Text = label42.Text + "de_client_restore_disc" + win.Text + "storage_server_2008_r2_essentials_x86_x64_cd_660027.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EF73F60FBCFE9A364C87B7F6CDD8E95A2A1E4546B08CB9729E46023B069F369F") lblTitle6.Text = label42.Text + "de_server_install_disc" + win.Text + "storage_server_2008_r2_essentials_x64_dvd_660056.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0C4E8ED0C4CC0513783D3152F31AEBE43FBD185B58268481147799693D3173AF") lblTitle6.Text = label42.Text + "en_client_restore_disc" + win.Text + "storage_server_2008_r2_essentials_x86_x64_cd_658474.iso";
            textBox1.Text = lblTitle6.Text;

            // The "en" pair follows the same layout. With "P" and "W", this match yields
            // "Pen_server_install_discWstorage_server_2008_r2_essentials_x64_dvd_658486.iso".
            if (txtSHA1HashData.Text == "14A7E37D61C392D4DE25D9BDED115C99809E25ECBECABEA5746F49D7390F1C55") lblTitle6.Text = label42.Text + "en_server_install_disc" + win.Text + "storage_server_2008_r2_essentials_x64_dvd_658486.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4C8D8E096B2077432BEAD1DCB21F50644B3CF128BCD4CC7C14170334A6F87D23") lblTitle6.Text = label42.Text + "es_client_restore_disc" + win.Text + "storage_server_2008_r2_essentials_x86_x64_cd_660011.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7E128E065AD0A5D310AE39DF3B44D7E12F5D5D4AEB51C2B108F66C05A2CBBC86") lblTitle6.Text = label42.Text + "es_server_install_disc" + win.Text + "storage_server_2008_r2_essentials_x64_dvd_660035.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "17F845B08D5F870A70A1E8ABC4A6881F6640C29A78BFD5B2851428A085AAE2B3") lblTitle6.Text = label42.Text + "fr_client_restore_disc" + win.Text + "storage_server_2008_r2_essentials_x86_x64_cd_659946.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "785E9098692897DC4ED1B16FB2DD61A066394603A3B6A27EB9229E5B9C1FE870") lblTitle6.Text = label42.Text + "fr_server_install_disc" + win.Text + "storage_server_2008_r2_essentials_x64_dvd_659970.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "02A938C9D3462F3778995F3A89EAFDB2167B7102C836686967AEADBB8E9FFFBB") lblTitle6.Text = label42.Text + "hk_client_restore_disc" + win.Text + "storage_server_2008_r2_essentials_x86_x64_cd_661268.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "067877F9B57AF7C155F1FCAEAC8D9798FE7E6182700FE3BD18E9B21AFFE18ECA") lblTitle6.Text = label42.Text + "hk_server_install_disc" + win.Text + "storage_server_2008_r2_essentials_x64_dvd_661269.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A4E2CCEAE0617CBCCD0CB7DB8DB590016FB2728BCE506CFC0EB07B9C1D1ADE39") lblTitle6.Text = label42.Text + "hu_client_restore_disc" + win.Text + "storage_server_2008_r2_essentials_x86_x64_cd_659929.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9933BB8A3B3B1EDE8FE60D2BAD088AB14A85FA6B5A1DC6CB481224493134F9EA") lblTitle6.Text = label42.Text + "hu_server_install_disc" + win.Text + "storage_server_2008_r2_essentials_x64_dvd_659954.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A4D5FC068E32C1A2B7CE784B5B9DD45333EA8ECB1E40CD03CD492C792DF4E653") lblTitle6.Text = label42.Text + "it_client_restore_disc" + win.Text + "storage_server_2008_r2_essentials_x86_x64_cd_659937.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "56B7D1857E66AE4C55550BD87AA3B3411917098754FCD78693DAE37BADB09AEF") lblTitle6.Text = label42.Text + "it_server_install_disc" + win.Text + "storage_server_2008_r2_essentials_x64_dvd_659962.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E00E8D863E94752E3C9B31BA27EAB4FF4194F1FC726A0F33864423F395F7D90A") lblTitle6.Text = label42.Text + "ja_client_restore_disc" + win.Text + "storage_server_2008_r2_essentials_x86_x64_cd_660475.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "30F35466DC8CD60C5A2C1800A0D2B39EB71380627D31A208DBBACC6F6F8B7EFD") lblTitle6.Text = label42.Text + "ja_server_install_disc" + win.Text + "storage_server_2008_r2_essentials_x64_dvd_660478.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0F674ECFF1D79D8D73D2FDB2458A4305D1D9102478596475C15CE30267B74999") lblTitle6.Text = label42.Text + "ko_client_restore_disc" + win.Text + "storage_server_2008_r2_essentials_x86_x64_cd_660477.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "940B0AD6DF99959CC0A4E22859C7DAD6141F535C0F97E135F799509295197AAE") lblTitle6.Text = label42.Text + "ko_server_install_disc" + win.Text + "storage_server_2008_r2_essentials_x64_dvd_660480.iso";
            textBox1.Text = lblTitle6.Text;

            // This "mu" entry interrupts the prefix pairs and has a suffix containing "3.3". The
            // dot is ordinary text in the literal and is copied into the name unchanged.
            if (txtSHA1HashData.Text == "3A550529807D1CABF0C248F0EB25B37C5D6C7DAA5AE94971E5A0231F47A98730") lblTitle6.Text = label42.Text + "mu" + win.Text + "storage_server_2008_r2_embed_stand_ent_work_iscsi_software_target_3.3_x64_dvd_587719.iso";
            textBox1.Text = lblTitle6.Text;

            // The "nl" pair resumes the client restore/server install layout. Each test reads
            // win.Text once.
            if (txtSHA1HashData.Text == "86C373AFE1651DB0BE440A2B740C468FD14AAFCE8235F0B88FC05FA9236505FD") lblTitle6.Text = label42.Text + "nl_client_restore_disc" + win.Text + "storage_server_2008_r2_essentials_x86_x64_cd_660476.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "665DCADD2BD1775B0BF49967D6225F7251C90ED12DF2C5D7C16ED61DEC54C405") lblTitle6.Text = label42.Text + "nl_server_install_disc" + win.Text + "storage_server_2008_r2_essentials_x64_dvd_660479.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "04064B4495BFEE80A0F9EB7F3DC1859FE2BE0EEEB650510637E50F20B2B9C2A9") lblTitle6.Text = label42.Text + "pl_client_restore_disc" + win.Text + "storage_server_2008_r2_essentials_x86_x64_cd_660506.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0C3F9723E907C900C0297BED0ABDDEEEFA59EDBD10E06BBD2AE2F2B897FCB4A0") lblTitle6.Text = label42.Text + "pl_server_install_disc" + win.Text + "storage_server_2008_r2_essentials_x64_dvd_660509.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0DF03DCC0A0B5B836A1FDFB16807A5DA99E2F3E03F232D0D567E2AAA3C8B17C7") lblTitle6.Text = label42.Text + "pp_client_restore_disc" + win.Text + "storage_server_2008_r2_essentials_x86_x64_cd_660505.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C661B303ACE5F26FA5E1EAD3D957E1FEC638A486128CC48E291BEB02A25CC726") lblTitle6.Text = label42.Text + "pp_server_install_disc" + win.Text + "storage_server_2008_r2_essentials_x64_dvd_660508.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C90038B1077FC9DD78F97E2ED84AB4910AA54FE399AD5A566F835A7F19D6FF5A") lblTitle6.Text = label42.Text + "pt_client_restore_disc" + win.Text + "storage_server_2008_r2_essentials_x86_x64_cd_660504.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "79557C69486FD64103507CDE752752791D27C062E373146107054A06F43EF7F8") lblTitle6.Text = label42.Text + "pt_server_install_disc" + win.Text + "storage_server_2008_r2_essentials_x64_dvd_660507.iso";
            textBox1.Text = lblTitle6.Text;

            // In the "ru" pair, the trailing numbers in the suffix literals are taken as written.
            // Nothing compares them with the other pairs.
            if (txtSHA1HashData.Text == "CAA406B6CA4C9CC459EF7982E35887686120C11ED07D21A8B87F9430BEC31F19") lblTitle6.Text = label42.Text + "ru_client_restore_disc" + win.Text + "storage_server_2008_r2_essentials_x86_x64_cd_661237.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BF1AF0CECE9A6942C73BC4E657DD1E9C98A147F51D0FAEB73BFA5B548A5DFEC9") lblTitle6.Text = label42.Text + "ru_server_install_disc" + win.Text + "storage_server_2008_r2_essentials_x64_dvd_661241.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "87A3C23B8ADB4E7BD7F2EDF50BCA6A2B1CD1762A10113260905359AC8DA2AD5C") lblTitle6.Text = label42.Text + "sv_client_restore_disc" + win.Text + "storage_server_2008_r2_essentials_x86_x64_cd_661239.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "50F4B797CE3A9E7FC6D967AEA78DB43626DF7EDDC5678CAAEF7E48E6A68DEB0F") lblTitle6.Text = label42.Text + "sv_server_install_disc" + win.Text + "storage_server_2008_r2_essentials_x64_dvd_661242.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9A1F69E0D0C9ADFFDFA9A7A1721CC31A5FAED0394774EF59B5B9EA4A36A70D22") lblTitle6.Text = label42.Text + "tr_client_restore_disc" + win.Text + "storage_server_2008_r2_essentials_x86_x64_cd_661240.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "71DE967D3693BD5672F0106F825E3D4D3F88110772983C162AFC5A90F67D6D19") lblTitle6.Text = label42.Text + "tr_server_install_disc" + win.Text + "storage_server_2008_r2_essentials_x64_dvd_661243.iso";
            textBox1.Text = lblTitle6.Text;

            // This is the last test in the method. Whatever lblTitle6.Text holds after it, whether
            // set by a match anywhere above, by a match here, or left over from before the call,
            // is the method's final result.
            if (txtSHA1HashData.Text == "3F518291FB80F8F8471E444C4FBD34C26EA89D9715DE3F970F3423DBB401A13B") lblTitle6.Text = label42.Text + "tw_client_restore_disc" + win.Text + "storage_server_2008_r2_essentials_x86_x64_cd_661267.iso";
            // This last copy sets the value textBox1 shows when the method returns. With no match
            // anywhere, it repeats the text lblTitle6 held on entry.
            textBox1.Text = lblTitle6.Text;
        }
    }
}
