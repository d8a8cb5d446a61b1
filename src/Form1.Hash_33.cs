/*
 * Looks up the text in txtSHA1HashData against a fixed list of uppercase hexadecimal literals and,
 * on a hit, builds a file name in lblTitle6, which is then mirrored into textBox1. The single
 * method runs every comparison in sequence as an independent if statement, with no else chain or
 * early exit. Each hit joins label42's text, a short language or disc segment, usually the text of
 * the win or office control, and a literal suffix. After every comparison textBox1 is overwritten
 * with lblTitle6's current text. The method only reads txtSHA1HashData, so whatever fills that
 * control must do so before the call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Md5Creator
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Takes no arguments and returns nothing. All input comes from the Text of
        /// txtSHA1HashData, label42, win and office, and all output goes to lblTitle6.Text and
        /// textBox1.Text. There are 239 three-line blocks, and each block tests, possibly assigns,
        /// then copies. All tests run on every call even after a hit, so the cost is the same
        /// whichever entry matches or if none does. The method reads and writes WinForms control
        /// properties, so like any control access it has to run on the thread that owns the form.
        /// </summary>
        private void Hash_33()
        {
            // This first test uses the == operator and every later one calls Equals. For two
            // strings both do the same ordinal, case-sensitive comparison of every character. A
            // hit needs the whole text to be identical: a leading or trailing space, a line break,
            // or the lowercase letters a to f make every literal fail. A string whose length
            // differs from a literal's can never equal it.
            if (this.txtSHA1HashData.Text == "F0DF346F348E0FA76A90177D8A468DFC5C4C2239E5389861EF471012E65D8390")
                this.lblTitle6.Text = this.label42.Text + "ru" + this.win.Text + "8.1_professional_vl_with_update_x86_dvd_4048744.iso";
            // This copy runs whether or not the test above matched. With no match, textBox1 just
            // receives lblTitle6's unchanged text. Any edit a user made to textBox1 before the
            // call is therefore replaced by the label's text.
            this.textBox1.Text = this.lblTitle6.Text;
            // Each test is evaluated on its own rather than as an else-if ladder. If two literals
            // in this list were ever identical, both assignments would run, and the one later in
            // the method would decide what lblTitle6 finally holds.
            if (this.txtSHA1HashData.Text.Equals("B08D7539A02C8B1D79EB358463E9C92FA1681C6CA0690BAA12DD3CE9C964CEEF"))
                this.lblTitle6.Text = this.label42.Text + "ru" + this.win.Text + "8.1_with_update_x64_dvd_4048362.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // Entries are grouped by the segment literal and, inside a group, by suffix. The order
            // has no effect on the result, because only a matching test writes lblTitle6 and a
            // failing test leaves it alone.
            if (this.txtSHA1HashData.Text.Equals("D364F0B6072BCA15EAF94D0C46153CE7C6CF563C67C9BA3A05F8F7E175E6C653"))
                this.lblTitle6.Text = this.label42.Text + "ru" + this.win.Text + "8.1_with_update_x86_dvd_4048316.iso";
            // Each copy keeps textBox1 equal to lblTitle6 at that point in the sequence. When the
            // method ends, textBox1 holds exactly what lblTitle6 holds after the last test.
            this.textBox1.Text = this.lblTitle6.Text;
            // A new group starts here, with sk in place of ru. The segment is a plain literal
            // spliced between label42 and win. It is not validated or looked up anywhere, so
            // changing it alters only the displayed name and has no effect on matching.
            if (this.txtSHA1HashData.Text.Equals("8DB9545D5CED038176FC88A348E15170AC5A9D87D62C1EF9822ADE411B80B17D"))
                this.lblTitle6.Text = this.label42.Text + "sk" + this.win.Text + "8.1_enterprise_n_with_update_x64_dvd_4048671.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // Worked trace: suppose the input text equals the literal in this test. Every earlier
            // test fails, so lblTitle6 keeps its entry value until this point. Here it becomes
            // label42's text + sk + win's text + the suffix ending in 4050468.iso. Every later
            // test fails and leaves it alone, so that name is what both controls hold at the end.
            if (this.txtSHA1HashData.Text.Equals("15674965DBCF8AA2B75900B65FD7E67E5278D3A9A4100DD67FC1C6C4B672B444"))
                this.lblTitle6.Text = this.label42.Text + "sk" + this.win.Text + "8.1_enterprise_n_with_update_x86_dvd_4050468.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // Matching never looks at the suffix. Only the digest literal in the condition decides
            // whether this assignment runs, so a suffix can be edited freely without changing
            // which input selects it.
            if (this.txtSHA1HashData.Text.Equals("10985F051FFBB95E276E95C45A1EC68E7A625AD05A80AC3193E2681858CBE9FA"))
                this.lblTitle6.Text = this.label42.Text + "sk" + this.win.Text + "8.1_enterprise_with_update_x64_dvd_4048720.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("011028A711DA3D4518EE5BCDB0FDA65142A8BD180E88C547E54428A0FF4BF962"))
                this.lblTitle6.Text = this.label42.Text + "sk" + this.win.Text + "8.1_enterprise_with_update_x86_dvd_4050523.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // Suffixes within a group differ by tokens such as x64 or x86 and by a trailing
            // number. The code treats each suffix as one opaque literal, so two suffixes that
            // differ by a single character still each need their own digest literal and their own
            // block.
            if (this.txtSHA1HashData.Text.Equals("2C92998813A0AF9C40092EBD9A968A46551FCC742AF531CE14426E786461F682"))
                this.lblTitle6.Text = this.label42.Text + "sk" + this.win.Text + "8.1_n_with_update_x64_dvd_4048417.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("BBD85F1ED7DB8BC7460DE308C76DB5B59E8D632A071F26749578F92BF2BF79F3"))
                this.lblTitle6.Text = this.label42.Text + "sk" + this.win.Text + "8.1_n_with_update_x86_dvd_4048305.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // Each test reads txtSHA1HashData.Text afresh. Nothing in this method writes that
            // control, so every read returns the same text, and the order of the tests cannot
            // change which one matches.
            if (this.txtSHA1HashData.Text.Equals("EA657B5B2FE9FB98D56C0180752E939F80FCB3F9612555F233B2888EC52FD016"))
                this.lblTitle6.Text = this.label42.Text + "sk" + this.win.Text + "8.1_professional_n_vl_with_update_x64_dvd_4050464.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("B7D80979547499EF8CBC234DC42AAD0BCB0516EF55D0948D7A8C97FA74FCF93D"))
                this.lblTitle6.Text = this.label42.Text + "sk" + this.win.Text + "8.1_professional_n_vl_with_update_x86_dvd_4051029.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // An empty txtSHA1HashData matches none of these non-empty literals. In that case no
            // assignment runs, lblTitle6 keeps whatever text it had on entry, and every copy just
            // writes that same text into textBox1.
            if (this.txtSHA1HashData.Text.Equals("ACE2DB2F73330EE91249B83CA08483F548718DBEAEFD161407436EB990D5F6EB"))
                this.lblTitle6.Text = this.label42.Text + "sk" + this.win.Text + "8.1_professional_vl_with_update_x64_dvd_4050528.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("6621F514C7B1B554BFB5BC882049FD3AE6A37EC75DF6332E8AEC88019243F24B"))
                this.lblTitle6.Text = this.label42.Text + "sk" + this.win.Text + "8.1_professional_vl_with_update_x86_dvd_4048746.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The label works as the running result and textBox1 as its mirror. Writing the name
            // into lblTitle6 first and copying afterwards means both controls show the same text,
            // whichever one the rest of the form reads.
            if (this.txtSHA1HashData.Text.Equals("688131D4D0795B990FE6B6760FE2DF890F68E23D60A64300B4ECAA7136135036"))
                this.lblTitle6.Text = this.label42.Text + "sk" + this.win.Text + "8.1_with_update_x64_dvd_4048374.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("9555B59F78F812EE040163DC319E3DA7A18BE2A42004C7143F0FAB366C2BDDC2"))
                this.lblTitle6.Text = this.label42.Text + "sk" + this.win.Text + "8.1_with_update_x86_dvd_4048333.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The sl group repeats the suffix list used for sk, entry for entry, with only the
            // segment and the digest literals changed. Keeping the groups parallel makes a missing
            // variant easy to spot when comparing them side by side.
            if (this.txtSHA1HashData.Text.Equals("BAC40F8C9D19B49D6A9479257A94079D90E14AD18348306A99CFD74E85FEC5DB"))
                this.lblTitle6.Text = this.label42.Text + "sl" + this.win.Text + "8.1_enterprise_n_with_update_x64_dvd_4048678.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("6A1363A9F7A8F39DD66317C156FA1F9C2B373C65470236A064D5318C2F6FCC4F"))
                this.lblTitle6.Text = this.label42.Text + "sl" + this.win.Text + "8.1_enterprise_n_with_update_x86_dvd_4050476.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("4BF83E63A1464A4830700E79352ACC4F8F248C90DB1B2F484BD5B0E06741ED1C"))
                this.lblTitle6.Text = this.label42.Text + "sl" + this.win.Text + "8.1_enterprise_with_update_x64_dvd_4048725.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // Within this group the x64 and x86 entries for the same variant sit next to each
            // other. Each still carries its own digest, because a hit depends on the whole input
            // text and not on any part shared between the two suffixes.
            if (this.txtSHA1HashData.Text.Equals("4943BA74471B1453D9C2FE5322CEB92C2821E5E89E7449845748B39B86A3B885"))
                this.lblTitle6.Text = this.label42.Text + "sl" + this.win.Text + "8.1_enterprise_with_update_x86_dvd_4050527.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("50E83775671F2EC4E399DE18FF9A519CD65CBA09E1A130CB81F5374158E82B3E"))
                this.lblTitle6.Text = this.label42.Text + "sl" + this.win.Text + "8.1_n_with_update_x64_dvd_4048434.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("25BC722A75FB1B6BA95EB4407F917B92C00DA21594E5ED9093555420FE261106"))
                this.lblTitle6.Text = this.label42.Text + "sl" + this.win.Text + "8.1_n_with_update_x86_dvd_4048315.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // Longer suffixes need no special handling. The result is an ordinary .NET string, and
            // the Text properties of Label and TextBox accept it at any practical length.
            if (this.txtSHA1HashData.Text.Equals("F52D8F8AD9AAF660153A6BAC275DBBA78F0A9541A31D968991116113981EEB87"))
                this.lblTitle6.Text = this.label42.Text + "sl" + this.win.Text + "8.1_professional_n_vl_with_update_x64_dvd_4050470.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("3DDACF4424BCBDA0BF5F99278FA4570A26AC48E8DD451FA950D47BEDCEF8ECEE"))
                this.lblTitle6.Text = this.label42.Text + "sl" + this.win.Text + "8.1_professional_n_vl_with_update_x86_dvd_4051034.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("10163F3DCA53601C394388D648C1F56FB44E262A7FAD47A3B81ADD7331456C9D"))
                this.lblTitle6.Text = this.label42.Text + "sl" + this.win.Text + "8.1_professional_vl_with_update_x64_dvd_4050531.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // This test and its neighbours perform an exact match only. There is no prefix or
            // partial comparison, so an input that is only the first part of this literal, or this
            // literal with extra characters added, fails here.
            if (this.txtSHA1HashData.Text.Equals("240480BB137DDA5FD97B9E6C6BEF8C297A0740C904D02B6C2B4D51422351708B"))
                this.lblTitle6.Text = this.label42.Text + "sl" + this.win.Text + "8.1_professional_vl_with_update_x86_dvd_4048747.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("95563605B259EEF22B9A2E2C8DDCCADC4193D8E402C3DE64915F1D2157307EB4"))
                this.lblTitle6.Text = this.label42.Text + "sl" + this.win.Text + "8.1_with_update_x64_dvd_4048380.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // This is the last entry of the sl group. The next group uses a hyphenated segment,
            // and the test and copy pattern stays the same across the change.
            if (this.txtSHA1HashData.Text.Equals("F06DE172A6EF467B6C8AD8FA72362AE3D1217B5978B5D35C9D8C7EC6A6E87327"))
                this.lblTitle6.Text = this.label42.Text + "sl" + this.win.Text + "8.1_with_update_x86_dvd_4048341.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The sr-latn segment is longer and contains a hyphen. Concatenation neither parses
            // nor limits it, so a segment of any length or punctuation fits without other changes.
            // This group has six entries rather than the twelve of the sk and sl groups.
            if (this.txtSHA1HashData.Text.Equals("E5B50D20C04D6803587664446DEEAFCB6AC69A7CCEDECAC84E6E79113CE3437E"))
                this.lblTitle6.Text = this.label42.Text + "sr-latn" + this.win.Text + "8.1_enterprise_with_update_x64_dvd_4048715.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("C07FC9236BFC2D07969D1BBBD3F51D24D50C095F87CAE22EFD0A27E58F288412"))
                this.lblTitle6.Text = this.label42.Text + "sr-latn" + this.win.Text + "8.1_enterprise_with_update_x86_dvd_4050517.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("BCDC8B33394B2DA71C01ABF92F91A3C248DB1EA107D43AABDA4FDE57E253078A"))
                this.lblTitle6.Text = this.label42.Text + "sr-latn" + this.win.Text + "8.1_professional_vl_with_update_x64_dvd_4050524.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // Where two segment groups share suffix names, the names they produce still differ in
            // the segment part. For example, this x86 entry and the matching x86 entry under sk
            // give names that differ only in sr-latn versus sk, if label42 and win are unchanged.
            if (this.txtSHA1HashData.Text.Equals("FF41F97F46EFC09D22B026A285228FF0FA9742A5947F43E21928CA50E5623CBD"))
                this.lblTitle6.Text = this.label42.Text + "sr-latn" + this.win.Text + "8.1_professional_vl_with_update_x86_dvd_4048745.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("31F513D385323476C296A419F4348A261E1C0E9F56FBD8B3ADCAD89C3400E051"))
                this.lblTitle6.Text = this.label42.Text + "sr-latn" + this.win.Text + "8.1_with_update_x64_dvd_4048371.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("4C0505071E419917AFAFB977613B42E13A0254AFE179CFC24C9CE60064F53442"))
                this.lblTitle6.Text = this.label42.Text + "sr-latn" + this.win.Text + "8.1_with_update_x86_dvd_4048325.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The sv group returns to twelve entries, matching the sk and sl layout. Groups of
            // different sizes are independent blocks, and nothing relies on a group having a fixed
            // count.
            if (this.txtSHA1HashData.Text.Equals("0781DB160E40F7152620CA8EF5717EBDE025B8C43664D664413C0F24205E53CD"))
                this.lblTitle6.Text = this.label42.Text + "sv" + this.win.Text + "8.1_enterprise_n_with_update_x64_dvd_4048689.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("251575EC29CCF1D48D8E4F52216DB91DA7B3EEB9A4F45E9AC0A729C491CCCA7D"))
                this.lblTitle6.Text = this.label42.Text + "sv" + this.win.Text + "8.1_enterprise_n_with_update_x86_dvd_4050492.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("825CB885ECA93A5195F1642195F3A579D8FBED4E82AE3E0A40BA4494710D3533"))
                this.lblTitle6.Text = this.label42.Text + "sv" + this.win.Text + "8.1_enterprise_with_update_x64_dvd_4048733.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // Every assignment in the method uses the current text of label42 and of win or office
            // at the moment of the hit. If those controls change between calls, the same input
            // produces a different full name while the segment and suffix stay the same.
            if (this.txtSHA1HashData.Text.Equals("3CF73D210DE283BA5AB2CEB120D985A2E55A1627C34E053286774A79629E18F6"))
                this.lblTitle6.Text = this.label42.Text + "sv" + this.win.Text + "8.1_enterprise_with_update_x86_dvd_4050532.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("7DFD7BC5BF4FCAB951E3CF6A81D505EC85FCEDCC72FC0F13E8BB74922195CBDF"))
                this.lblTitle6.Text = this.label42.Text + "sv" + this.win.Text + "8.1_n_with_update_x64_dvd_4048459.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("158E5BB766981D2B6B43E8B4F45D87B2A6EA8CB33015E7B48A47BAD2E1197D03"))
                this.lblTitle6.Text = this.label42.Text + "sv" + this.win.Text + "8.1_n_with_update_x86_dvd_4048334.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The two n_vl entries in this group sit between the plain n entries and the vl
            // entries. As with the other groups, their position only affects readability, not
            // which name is produced.
            if (this.txtSHA1HashData.Text.Equals("A9216AC85F2C9FB42EA2DC5BC4A896DB4CFCEC6932F152176542D9CF51BF8F1F"))
                this.lblTitle6.Text = this.label42.Text + "sv" + this.win.Text + "8.1_professional_n_vl_with_update_x64_dvd_4050484.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("9BE3BB9B422086051139D2FFB6D2DDC0DB4AC7AAA17CED16CD8BB8F6B32406B1"))
                this.lblTitle6.Text = this.label42.Text + "sv" + this.win.Text + "8.1_professional_n_vl_with_update_x86_dvd_4051052.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("AEC49DB3B91C1D1CB63E5AD653BC775E40CD488B2BC8BCC0D7DCB30AF904072D"))
                this.lblTitle6.Text = this.label42.Text + "sv" + this.win.Text + "8.1_professional_vl_with_update_x64_dvd_4050536.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("889F5C7C994774B8C9595CA02AAB43836D1DC81A545CCED43639A6BA1995A30D"))
                this.lblTitle6.Text = this.label42.Text + "sv" + this.win.Text + "8.1_professional_vl_with_update_x86_dvd_4048750.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // Each hit overwrites lblTitle6 completely rather than appending. A name from an
            // earlier call therefore never leaks into the next one, provided some test matches.
            // Without a match the earlier name stays.
            if (this.txtSHA1HashData.Text.Equals("BBCB5E53D8F5D507CB19C3BAB1BC7D5B7EB5B33B591CCE9AB9DCC2A0D1007C61"))
                this.lblTitle6.Text = this.label42.Text + "sv" + this.win.Text + "8.1_with_update_x64_dvd_4048397.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("DB11280262A401CA607C23366A5007E39DC8FEC24C7191C4C300FF5947B14C7C"))
                this.lblTitle6.Text = this.label42.Text + "sv" + this.win.Text + "8.1_with_update_x86_dvd_4048357.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The th group has six entries, each with one suffix literal. The segment here is two
            // letters like most others, but the code has no rule about segment length.
            if (this.txtSHA1HashData.Text.Equals("3F023E3168EC34BB7F0DC66B676BC34880E9422B1A5E0A381FAF179D5C03C5B1"))
                this.lblTitle6.Text = this.label42.Text + "th" + this.win.Text + "8.1_enterprise_with_update_x64_dvd_4048737.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("56EEBA082CDC9C1F57D9FE59341A163219A42017E226D260ABC46439E8533DD8"))
                this.lblTitle6.Text = this.label42.Text + "th" + this.win.Text + "8.1_enterprise_with_update_x86_dvd_4050535.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("F5641520C7718D5B77ABD07311F0FC7F9E4FA7F7E37240693F0332BAA6ED9C18"))
                this.lblTitle6.Text = this.label42.Text + "th" + this.win.Text + "8.1_professional_vl_with_update_x64_dvd_4050539.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // As everywhere else, win's text sits between the segment and the suffix. If win
            // showed an empty string, the result would be label42's text, th and the suffix
            // directly joined.
            if (this.txtSHA1HashData.Text.Equals("FBAC9A10FE3A1B2EC9FFAEE9E4120347C5D304F79CA2656E31831D3A4ADB5704"))
                this.lblTitle6.Text = this.label42.Text + "th" + this.win.Text + "8.1_professional_vl_with_update_x86_dvd_4048751.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("C564A9C6D6A4F1402E1F0D404BB7D7AD260CDDD4EDEA60B8A416DE81618F5484"))
                this.lblTitle6.Text = this.label42.Text + "th" + this.win.Text + "8.1_with_update_x64_dvd_4048408.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("6158D28FECBC3B4B5CEA008E02281380422F31E1CD33D231D1A72BF75C56616E"))
                this.lblTitle6.Text = this.label42.Text + "th" + this.win.Text + "8.1_with_update_x86_dvd_4048365.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The tr group follows the same six-suffix pattern as th. A further tr entry appears
            // far below, with a different suffix shape; separate blocks with the same segment do
            // not interact.
            if (this.txtSHA1HashData.Text.Equals("1FA7E4D1E88239A22A87ADED4EC2F1E23A925D2BC59BB1603225484B9866FB97"))
                this.lblTitle6.Text = this.label42.Text + "tr" + this.win.Text + "8.1_enterprise_with_update_x64_dvd_4048740.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("85204CC1D387F456EC8B12B3B3AF5A8B8E05A4A5C436A2722B9B07C188297139"))
                this.lblTitle6.Text = this.label42.Text + "tr" + this.win.Text + "8.1_enterprise_with_update_x86_dvd_4050537.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("B1C43D95F2C1DA678F76E1992E82CEC797424EE966B8B3EF8F9AE2C66CDF3243"))
                this.lblTitle6.Text = this.label42.Text + "tr" + this.win.Text + "8.1_professional_vl_with_update_x64_dvd_4050543.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // Only the condition line matters for matching. The assignment and copy below it run
            // only on a hit and on every pass respectively, which is why the three lines have to
            // stay together in this order.
            if (this.txtSHA1HashData.Text.Equals("EEDA3DE686775727EB0A16A7C857BDFE7B6AF8E3A04E8AEB76A58AF055B92866"))
                this.lblTitle6.Text = this.label42.Text + "tr" + this.win.Text + "8.1_professional_vl_with_update_x86_dvd_4048752.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("AB3E8482ACD32FDF85E30A26F0A42C051F54F42E213DD9D6B549BC9FDF270FCC"))
                this.lblTitle6.Text = this.label42.Text + "tr" + this.win.Text + "8.1_with_update_x64_dvd_4048420.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("EF68389972848497D615102B853F659D198740BB525BD1ADE02B92A415101A9F"))
                this.lblTitle6.Text = this.label42.Text + "tr" + this.win.Text + "8.1_with_update_x86_dvd_4048372.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The tw group begins here. It keeps the four-part layout and the six-entry suffix
            // pattern used by the neighbouring groups.
            if (this.txtSHA1HashData.Text.Equals("BD45DDCD246FD7A9AC869DC59053A501145D732EB9902030748023219D058308"))
                this.lblTitle6.Text = this.label42.Text + "tw" + this.win.Text + "8.1_enterprise_with_update_x64_dvd_4048586.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("8FF7A2F3EBE9A3164D55CA77ED8EC84D1A57008BB5BFC3F94B70376D89CA112A"))
                this.lblTitle6.Text = this.label42.Text + "tw" + this.win.Text + "8.1_enterprise_with_update_x86_dvd_4050302.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("88BB40F9CCA60EA2173D043B44E8EF3181E5C3EAF2D57FF90D067378431878FE"))
                this.lblTitle6.Text = this.label42.Text + "tw" + this.win.Text + "8.1_professional_vl_with_update_x64_dvd_4050316.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // Input is not trimmed or upper-cased anywhere in this method. Any normalization
            // needed to match these uppercase literals has to be done before the text reaches
            // txtSHA1HashData.
            if (this.txtSHA1HashData.Text.Equals("F0FC65147FDD22D65A483DA803B78D6A482E9274362C6392D41D23A5CC41A73C"))
                this.lblTitle6.Text = this.label42.Text + "tw" + this.win.Text + "8.1_professional_vl_with_update_x86_dvd_4048641.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("1B93CE8DA02277BA53B3E28C1942A90F7F43A2972DDF8FBE1F8AC2D2A0D7729A"))
                this.lblTitle6.Text = this.label42.Text + "tw" + this.win.Text + "8.1_with_update_x64_dvd_4048071.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("7C51A5E33E62F7E7C289C78C63F5ECF37D95DEB287C276F085270F5DAEE4B504"))
                this.lblTitle6.Text = this.label42.Text + "tw" + this.win.Text + "8.1_with_update_x86_dvd_4048019.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The uk group is the last of the groups built with a short segment between label42
            // and win before the disc-numbered blocks begin.
            if (this.txtSHA1HashData.Text.Equals("6D749CC245F140353BA70D16CAB7AC65B6A79C441A47742063C8BF053FC0C75F"))
                this.lblTitle6.Text = this.label42.Text + "uk" + this.win.Text + "8.1_enterprise_with_update_x64_dvd_4048742.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("ACEE59503320B37D82783C71B69CA1F232FB6A2EFD3D03C78751136410C435F6"))
                this.lblTitle6.Text = this.label42.Text + "uk" + this.win.Text + "8.1_enterprise_with_update_x86_dvd_4050542.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("7F389A2662F36152B3E4FAE5A7D51CD539EF63E57EB47E0E78922719CAD53131"))
                this.lblTitle6.Text = this.label42.Text + "uk" + this.win.Text + "8.1_professional_vl_with_update_x64_dvd_4050545.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("9A320DDB4D7DC0B15A66C44256FF797A40334DED56E05321FB93959D75DF665D"))
                this.lblTitle6.Text = this.label42.Text + "uk" + this.win.Text + "8.1_professional_vl_with_update_x86_dvd_4048753.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("611857676E2EDE74E4A9399DC41D84D0F56823EA7A13D8CAD23D3F4C725E1476"))
                this.lblTitle6.Text = this.label42.Text + "uk" + this.win.Text + "8.1_with_update_x64_dvd_4048428.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The last uk entry is followed by its copy. That copy keeps textBox1 in step before
            // the next group starts, so a hit here reaches textBox1 immediately and not only at
            // the end of the method.
            if (this.txtSHA1HashData.Text.Equals("63BDDEE19317F38C443BBBEC80C7F0C3A2EF4D951D593B87F53F9E67DB1714B6"))
                this.lblTitle6.Text = this.label42.Text + "uk" + this.win.Text + "8.1_with_update_x86_dvd_4048379.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // From here the segment is a language code joined to _disc_ and a digit, and the
            // suffix shape changes. The composition rule of label42, segment, win and suffix is
            // the same, so these names keep the same four-part layout as the entries above.
            if (this.txtSHA1HashData.Text.Equals("62CAC578F8134BE9E0F7DF53FDD7BF3726FC87478BD00402D7A1AEA403562F65"))
                this.lblTitle6.Text = this.label42.Text + "en_disc_1" + this.win.Text + "essential_business_server_2008_prerequisite_planning_tools_cd_x64_x14-73707.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // Disc numbers are part of the segment literal only. The code does not compute or
            // check them, so disc 3 here is just the characters in the literal.
            if (this.txtSHA1HashData.Text.Equals("1269FA733CED5DD5574EEB7D4752778459685B0EEAE9AE5388FD6A60D5D23C13"))
                this.lblTitle6.Text = this.label42.Text + "en_disc_3" + this.win.Text + "essential_business_server_2008_security_server_x64_dvd_x14-73699.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("EAB07D8C023E4177731E6960A8BD511A478BAE29D82395FA20FA6D7CF1EF9E08"))
                this.lblTitle6.Text = this.label42.Text + "en_disc_4" + this.win.Text + "essential_business_server_2008_messaging_server_x64_dvd_x14-73703.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("9A435C42E30FCAA337CA18EAD903796604285FD23656F193B52431E0CAFB0A79"))
                this.lblTitle6.Text = this.label42.Text + "en_disc_2" + this.win.Text + "essential_business_server_2008_management_server_x64_dvd_x14-73695.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // Entries for one language need not be in disc order. This block lists disc 4 before
            // 3, 2 and 1, which is harmless because each test stands alone.
            if (this.txtSHA1HashData.Text.Equals("C785A021DAD6E3F696A65D7DFF57E3F064FFCC31850CE2ABE6A26D3743CA662F"))
                this.lblTitle6.Text = this.label42.Text + "cn_disc_4" + this.win.Text + "essential_business_server_2008_messaging_server_x64_dvd_x14-73671.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("E7BBEFADA12EDF68191956511DE57B6ACAD6C0C957140B4F9042E57979A937C5"))
                this.lblTitle6.Text = this.label42.Text + "cn_disc_3" + this.win.Text + "essential_business_server_2008_security_server_x64_dvd_x14-73667.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("85B838AE7E01F27D79558878B23CC238C6E5BAF36CDAEC75B2E7A130DEFC9282"))
                this.lblTitle6.Text = this.label42.Text + "cn_disc_2" + this.win.Text + "essential_business_server_2008_management_server_x64_dvd_x14-73663.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // This entry and the next both use the segment cn_disc_1, with suffixes that differ
            // only in their trailing number. Two different inputs therefore yield names that
            // differ in that number alone. Each keeps its own digest literal, and merging them
            // would lose that distinction.
            if (this.txtSHA1HashData.Text.Equals("DDA4E6E00A0D5D05C066E5C73E60A025511D419CF7E208A8D5F92B010823A1E9"))
                this.lblTitle6.Text = this.label42.Text + "cn_disc_1" + this.win.Text + "essential_business_server_2008_prerequisite_planning_tools_x64_cd_x14-73675.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("96EE8C889C3DD655E77167DE2197803BFBEC4FA3F3A7F1C475B505BFEE4C97D5"))
                this.lblTitle6.Text = this.label42.Text + "cn_disc_1" + this.win.Text + "essential_business_server_2008_prerequisite_planning_tools_x64_cd_x14-73691.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The ct disc group has three entries, for discs 4, 3 and 2, and no disc 1 entry
            // carries the ct segment. Input for a disc with no entry simply matches nothing.
            if (this.txtSHA1HashData.Text.Equals("3D1EDFC6BEA20E9EE7B81E76FCC322EC6AD3F9333B9257B0CB89349D975936A2"))
                this.lblTitle6.Text = this.label42.Text + "ct_disc_4" + this.win.Text + "essential_business_server_2008_messaging_server_x64_dvd_x14-73687.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("0F7F05FA5912A62303E22F0C79B982A3154B5141F73965C5A858852CE646F242"))
                this.lblTitle6.Text = this.label42.Text + "ct_disc_3" + this.win.Text + "essential_business_server_2008_security_server_x64_dvd_x14-73683.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("5CAC7D0A55AB72F1B71CC10DAE8FD7CFE956200D793437600F5EAD8391CF3CAB"))
                this.lblTitle6.Text = this.label42.Text + "ct_disc_2" + this.win.Text + "essential_business_server_2008_management_server_x64_dvd_x14-73679.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The fr disc group is the first of several complete four-disc groups. Each has one
            // entry per disc number, listed in the order 1, 4, 3, 2.
            if (this.txtSHA1HashData.Text.Equals("5A6D68EBB23746EEA54BBE60F93A22C880B3F04AEE40099D448E011559FA9BD9"))
                this.lblTitle6.Text = this.label42.Text + "fr_disc_1" + this.win.Text + "essential_business_server_2008_prerequisite_planning_tools_x64_cd_x14-73723.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("F27F0A602456352CBD06BA53FD6100E38507B96AD5C2E7B30DCB9BBA65144DC1"))
                this.lblTitle6.Text = this.label42.Text + "fr_disc_4" + this.win.Text + "essential_business_server_2008_messaging_server_x64_dvd_x14-73719.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("9ABEDF067DCC00279BB05D94680F54D4295EF7C398B58402216C4DF6BF42AD22"))
                this.lblTitle6.Text = this.label42.Text + "fr_disc_3" + this.win.Text + "essential_business_server_2008_security_server_x64_dvd_x14-73715.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("25A91FA1309C893815BF5FDA96447B969FAB48B4F9B41495DDBEB245DA41502D"))
                this.lblTitle6.Text = this.label42.Text + "fr_disc_2" + this.win.Text + "essential_business_server_2008_management_server_x64_dvd_x14-73711.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The de disc group follows the same 1, 4, 3, 2 listing as fr. The order is only a
            // listing choice, since any single hit produces the same name wherever its block sits.
            if (this.txtSHA1HashData.Text.Equals("44AA033210AA17BF0D1F635708C6E5BE0D1CE9CD08EC1770CB5FD7197BB7FD54"))
                this.lblTitle6.Text = this.label42.Text + "de_disc_1" + this.win.Text + "essential_business_server_2008_prerequisite_planning_tools_x64_cd_x14-73774.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("5B6E24BCF92A11EC3A026FD6BE075047A533C37831C34FED005A99CE8497C9DE"))
                this.lblTitle6.Text = this.label42.Text + "de_disc_4" + this.win.Text + "essential_business_server_2008_messaging_server_x64_dvd_x14-73735.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("494E2590A8155B299AB77AA95B61D58A6698AF510F014004B1C4A01140885FE6"))
                this.lblTitle6.Text = this.label42.Text + "de_disc_3" + this.win.Text + "essential_business_server_2008_security_server_x64_dvd_x14-73731.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("60890EAF62AA2DFF9AC1A4E8308A5D19E7B40634C775BC0F40833BF6A029ECFC"))
                this.lblTitle6.Text = this.label42.Text + "de_disc_2" + this.win.Text + "essential_business_server_2008_management_server_x64_dvd_x14-73727.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The it group lists discs 3, 4, 1, 2. The suffix literal fixes the rest of the name,
            // so a reordered group still maps each input to the same text.
            if (this.txtSHA1HashData.Text.Equals("D925C9010C232B8727A7C83C9A292932B095319A49CDFF9AC801C7EBBD91069E"))
                this.lblTitle6.Text = this.label42.Text + "it_disc_3" + this.win.Text + "essential_business_server_2008_security_server_x64_dvd_x14-73744.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("93561034351BDC133919E8314B99FF2157BE1418AAA0D1F815591777AB66B9E6"))
                this.lblTitle6.Text = this.label42.Text + "it_disc_4" + this.win.Text + "essential_business_server_2008_messaging_server_x64_dvd_x14-73748.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("9300693A2340829038EE538532EAB5DDC3D350E1A7AB9C0E157A941A78B53ABB"))
                this.lblTitle6.Text = this.label42.Text + "it_disc_1" + this.win.Text + "essential_business_server_2008_prerequisite_planning_tools_x64_cd_x14-73778.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("7A060FFD4767145A944AD5A496946932CC161D85712F93724AE553CEC5901999"))
                this.lblTitle6.Text = this.label42.Text + "it_disc_2" + this.win.Text + "essential_business_server_2008_management_server_x64_dvd_x14-73739.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The ja group starts with disc 3. The names built here differ from other languages'
            // names only in the segment and the suffix literal.
            if (this.txtSHA1HashData.Text.Equals("89D4440BF631B113890CAE0C0B15258014D45CE0FDA51C05725A947B3889D869"))
                this.lblTitle6.Text = this.label42.Text + "ja_disc_3" + this.win.Text + "essential_business_server_2008_security_server_x64_dvd_x14-73756.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("49737965024175259A3AFD35EA1C660DE02BB0A4D4D0AB443364E79D106A29E1"))
                this.lblTitle6.Text = this.label42.Text + "ja_disc_1" + this.win.Text + "essential_business_server_2008_prerequisite_planning_tools_64_cd_x14-73782.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("3D439BDA7FB17F5D28B6AC4C1CCC9014BC66A5AF143600FC51EE62B820F60DC4"))
                this.lblTitle6.Text = this.label42.Text + "ja_disc_4" + this.win.Text + "essential_business_server_2008_messaging_server_x64_dvd_x14-73760.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("57E86B9EBFAFD5AB1CE9567A6D9330E1D165DD9629ED507E9AEA5101A21887BE"))
                this.lblTitle6.Text = this.label42.Text + "ja_disc_2" + this.win.Text + "essential_business_server_2008_management_server_x64_dvd_x14-73752.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The ko group again has four disc entries. Its disc 1 suffix follows the same
            // tools-and-cd wording as most other disc 1 entries.
            if (this.txtSHA1HashData.Text.Equals("FA10D494C0CDD3EF8BAFE5701441F6D8258B33778BEA378B9F91D3ABB856A075"))
                this.lblTitle6.Text = this.label42.Text + "ko_disc_3" + this.win.Text + "essential_business_server_2008_security_server_x64_dvd_x14-73768.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("BC0600D33B8675192E3AE4A5DC4D2B7A2A0EE819EBA2A3BCA57500B794C333F8"))
                this.lblTitle6.Text = this.label42.Text + "ko_disc_1" + this.win.Text + "essential_business_server_2008_prerequisite_planning_tools_x64_cd_x14-73788.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("3B747AE540D1E7B255BCB2DA355164474802738E034018050BC2C1F3A3CC8D8E"))
                this.lblTitle6.Text = this.label42.Text + "ko_disc_4" + this.win.Text + "essential_business_server_2008_messaging_server_x64_dvd_x14-73784.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("9FDD28B5175F32B5EC9999D2A36AA699B9B30CA64AC5977AEE181661BBB2A8F3"))
                this.lblTitle6.Text = this.label42.Text + "ko_disc_2" + this.win.Text + "essential_business_server_2008_management_server_x64_dvd_x14-73764.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The pt group lists discs 4, 2, 1, 3. It is still one test per digest, with no shared
            // state between entries beyond the controls they write.
            if (this.txtSHA1HashData.Text.Equals("28E329F745B5EA53F4C8470E7314CE5BFD8BF016D5C199B377CC692EA0ED6A51"))
                this.lblTitle6.Text = this.label42.Text + "pt_disc_4" + this.win.Text + "essential_business_server_2008_messaging_server_x64_dvd_x14-73655.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("7425C1FBDD68FA263B9A76604961812FAC52F967D82E3B5AD761F5C2BDC4F314"))
                this.lblTitle6.Text = this.label42.Text + "pt_disc_2" + this.win.Text + "essential_business_server_2008_management_server_x64_dvd_x14-73647.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("041B0C17CE720015C98951A0F400366EC7906901F93ED35DE31654AEA3429CAF"))
                this.lblTitle6.Text = this.label42.Text + "pt_disc_1" + this.win.Text + "essential_business_server_2008_prerequisite_planning_tools_x64_cd_x14-73659.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("E3019974FBC72BFB5B1B514B20CB6C3CFD024BA54A152AF4FE628C4ADF57C7D9"))
                this.lblTitle6.Text = this.label42.Text + "pt_disc_3" + this.win.Text + "essential_business_server_2008_security_server_x64_dvd_x14-73651.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The ru disc group uses the segment ru_disc_N. It is distinct from the plain ru
            // segment at the top of the method, and a string match on the digest is the only link
            // between input and name.
            if (this.txtSHA1HashData.Text.Equals("7CF444A55DD2EA5E47FE1EA5A404A27116569DF9C6C47666DEDD2A40502378BB"))
                this.lblTitle6.Text = this.label42.Text + "ru_disc_1" + this.win.Text + "essential_business_server_2008_prerequisite_planning_tools_x64_cd_x14-73805.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("A811D977B6762EEC9C7B1BA48AA3E4F40104B17BB17BE73C9F2279A77346C138"))
                this.lblTitle6.Text = this.label42.Text + "ru_disc_4" + this.win.Text + "essential_business_server_2008_messaging_server_x64_dvd_x14-73801.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("05BEF45F0745B6077DE6C76C4B55B1F22267B5D24C7A064CC475FD5D85CB114A"))
                this.lblTitle6.Text = this.label42.Text + "ru_disc_3" + this.win.Text + "essential_business_server_2008_security_server_x64_dvd_x14-73797.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("7AEFFE175E6F8A1CB750A8125AACE201C4A1D717C186D6F7B16056DD757DA4E7"))
                this.lblTitle6.Text = this.label42.Text + "ru_disc_2" + this.win.Text + "essential_business_server_2008_management_server_x64_dvd_x14-73792.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The es disc group closes the disc-numbered section. Its entries keep the four-part
            // layout with win in third place.
            if (this.txtSHA1HashData.Text.Equals("A4015084E133305719745DBB372735D4F95E969A9D7FC1822D756E0DDBE04DE0"))
                this.lblTitle6.Text = this.label42.Text + "es_disc_2" + this.win.Text + "essential_business_server_2008_management_server_x64_dvd_x14-73809.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("5648A580E8CA59DC7A06194261AF83B5262AA672A54DEA50B69F2C0289DB5C85"))
                this.lblTitle6.Text = this.label42.Text + "es_disc_1" + this.win.Text + "essential_business_server_2008_prerequisite_planning_tools_x64_cd_x14-73821.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("933BC9EEE31177A96B6135D038C564930347E3FD4149CF9BD0A843B9DD1A391C"))
                this.lblTitle6.Text = this.label42.Text + "es_disc_4" + this.win.Text + "essential_business_server_2008_messaging_server_x64_dvd_x14-73817.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("BC656C825601281F11E680E4D6C8B510D786E043245C0BB295253DFEE19EB3F4"))
                this.lblTitle6.Text = this.label42.Text + "es_disc_3" + this.win.Text + "essential_business_server_2008_security_server_x64_dvd_x14-73813.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // This entry joins label42's text directly to a single literal. No separate segment
            // and no win text are inserted. If label42 showed P, lblTitle6 would become P
            // immediately followed by the literal, so the literal alone supplies everything after
            // label42.
            if (this.txtSHA1HashData.Text.Equals("33410AC2BFC30C59470DDEA6E1C19F011DB3F67D4B661134ADD7E73855736B1D"))
                this.lblTitle6.Text = this.label42.Text + "es_sql_server_2008_standard_x86_x64_dvd_x14-89183.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The four-part layout with win returns here, using the segment tr. This entry is
            // independent of the tr group above; only its digest literal selects it.
            if (this.txtSHA1HashData.Text.Equals("45769CD4ED3A83100C2E9323941C438AFF08F7E3F9A02FFDAC84626B7B819922"))
                this.lblTitle6.Text = this.label42.Text + "tr" + this.win.Text + "server_2008_with_sp2_x64_dvd_x15-41367.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The next groups come in threes per segment, one each for an installation, connector
            // and restore suffix. The suffix pattern repeats across languages, while the trailing
            // x14 number differs per entry.
            if (this.txtSHA1HashData.Text.Equals("E7C6A946C3E3B8B9B65FDFD714AB140591EEDBC263968ADDCC9D83AA1EC83EF4"))
                this.lblTitle6.Text = this.label42.Text + "en" + this.win.Text + "home_server_installation_disc_x86_dvd_x14-24276.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("DAC6EBD871B1FC7D2480586B87616F674589C475876CB9C3E99BF5F4CCE6C903"))
                this.lblTitle6.Text = this.label42.Text + "en" + this.win.Text + "home_server_connector_disc_x86_cd_x14-24271.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("B60B0E6BA1127851E509EA494687EEFA94E018D0F3598AAD37B3D0771FDED012"))
                this.lblTitle6.Text = this.label42.Text + "en" + this.win.Text + "home_server_restore_disc_x86_cd_x14-24266.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The hk group uses the same three suffix kinds as en. As in every block, each hit
            // writes a whole new lblTitle6 value, regardless of which group matched on an earlier
            // call.
            if (this.txtSHA1HashData.Text.Equals("AFA38EFEE636D3FB8D9A61C3A93F6A559763867F75F482FA9029EF74A393E957"))
                this.lblTitle6.Text = this.label42.Text + "hk" + this.win.Text + "home_server_installation_disc_x86_dvd_x14-67790.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("014DDFF6A898CEA892B6AA5B89D092ABA6223CF2B383ED3E3598429B9CD757BD"))
                this.lblTitle6.Text = this.label42.Text + "hk" + this.win.Text + "home_server_connector_disc_x86_cd_x14-67781.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("85F9A4AE1EDB3C3542F45A360572F5E93DD917BD6823E9E103E10D8EAB39A7E2"))
                this.lblTitle6.Text = this.label42.Text + "hk" + this.win.Text + "home_server_restore_disc_x86_cd_x14-67772.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The cn segment here produces names distinct from the cn_disc_N names above, because
            // the segment literal differs. Two entries can share a language code without clashing.
            if (this.txtSHA1HashData.Text.Equals("00E6F5C28531B89E516618CCE5F14BB52D3394D057FFB6180E3A49989F869919"))
                this.lblTitle6.Text = this.label42.Text + "cn" + this.win.Text + "home_server_installation_disc_x86_dvd_x14-67788.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("7133FE18C8BDF8156CCAF984A607C95343B28F64CF8D80AC209F119349AF7FC8"))
                this.lblTitle6.Text = this.label42.Text + "cn" + this.win.Text + "home_server_connector_disc_x86_cd_x14-67779.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("F6695CCC9F89FE04B48E291CD114AC1DD66D8F7264B0B951AEB95E36570CCF0D"))
                this.lblTitle6.Text = this.label42.Text + "cn" + this.win.Text + "home_server_restore_disc_x86_cd_x14-67770.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // Within each three-entry group the order is installation, connector, restore. The
            // order is cosmetic, since no test depends on another's outcome.
            if (this.txtSHA1HashData.Text.Equals("270F84ECB58B48E09CD2A2286F40F96EFA246B68966CAEDBC383399732070C75"))
                this.lblTitle6.Text = this.label42.Text + "ct" + this.win.Text + "home_server_installation_disc_x86_dvd_x14-67789.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("FE1A1DBEA68B1D62E6BB3865AC7B830D0B27017705D9C4825ACEDFC039AFBCF1"))
                this.lblTitle6.Text = this.label42.Text + "ct" + this.win.Text + "home_server_connector_disc_x86_cd_x14-67780.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("323527515FD05C3117BF26F000D75A1211D456B0C6F91ED8D7BC1AA5F84F05BA"))
                this.lblTitle6.Text = this.label42.Text + "ct" + this.win.Text + "home_server_restore_disc_x86_cd_x14-67771.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The fr group of three begins. Its suffixes carry x14-2426x style numbers alongside
            // the same three disc kinds used for en.
            if (this.txtSHA1HashData.Text.Equals("3575E073061C7098AF1E3E17D813E2E9F1D0FD69D5CE27095730C1EBF812A0C8"))
                this.lblTitle6.Text = this.label42.Text + "fr" + this.win.Text + "home_server_installation_disc_x86_dvd_x14-24272.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("2B2D64FB00FEB6F7271ED79B8BA24F56C5B7EABBBE75D405AEBECC452E590D46"))
                this.lblTitle6.Text = this.label42.Text + "fr" + this.win.Text + "home_server_connector_disc_x86_cd_x14-24267.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("132655238131C6FEC170459B441BBE7ED5C72E717D92D065A011CC6E75E2393D"))
                this.lblTitle6.Text = this.label42.Text + "fr" + this.win.Text + "home_server_restore_disc_x86_cd_x14-24262.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The de group of three follows the same pattern. Only the segment, digest literals
            // and trailing numbers change from group to group.
            if (this.txtSHA1HashData.Text.Equals("2C4F4E7BC37EFA52E8DDC0D7A9FAD74D70409827E38C9F0C8CD88345F468E3D5"))
                this.lblTitle6.Text = this.label42.Text + "de" + this.win.Text + "home_server_installation_disc_x86_dvd_x14-24273.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("F7BD9AB9C7A30277559A6686363933489B15A6386383E846DC06FE58F13A442A"))
                this.lblTitle6.Text = this.label42.Text + "de" + this.win.Text + "home_server_connector_disc_x86_cd_x14-24268.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("65C99F827AA605A4A4186449C39BAA62A94519075029FB5C60EB47080438949D"))
                this.lblTitle6.Text = this.label42.Text + "de" + this.win.Text + "home_server_restore_disc_x86_cd_x14-24263.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The ja group of three. Adding a further language to this section means three new
            // blocks, each with its own digest literal and its own copy line.
            if (this.txtSHA1HashData.Text.Equals("324CAC241752BD3A04ABB9C7A4D2B84CEC136070F8FD786E345A08BC3DE60145"))
                this.lblTitle6.Text = this.label42.Text + "ja" + this.win.Text + "home_server_installation_disc_x86_dvd_x14-24275.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("3FD0BBAF057D37895D442400A84ADBF52052B6E6D6939A56E2C6ABC51B0B0ACA"))
                this.lblTitle6.Text = this.label42.Text + "ja" + this.win.Text + "home_server_connector_disc_x86_cd_x14-24270.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("1FA8A47833D99C7EFC07AD4517C6C47087EA7A93764955BD64D912985E21924E"))
                this.lblTitle6.Text = this.label42.Text + "ja" + this.win.Text + "home_server_restore_disc_x86_cd_x14-24265.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The es group of three closes the section that uses win as the third part. From the
            // next block on, the third part comes from a different control.
            if (this.txtSHA1HashData.Text.Equals("82F084EEC7B37FCA4E6CFC9F3D4F3A1E61B944FEC232836BE712BC95BFADCBD8"))
                this.lblTitle6.Text = this.label42.Text + "es" + this.win.Text + "home_server_installation_disc_x86_dvd_x14-24274.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("923C682DF5076B98780D8DAFFF6FA76140F6C6D59325C4CC7BCF4D74B7555ED0"))
                this.lblTitle6.Text = this.label42.Text + "es" + this.win.Text + "home_server_connector_disc_x86_cd_x14-24269.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("64D5140B59E0623A9D9F2F5528EF281E68A8F43A05096C820D34D36F32AFA8B3"))
                this.lblTitle6.Text = this.label42.Text + "es" + this.win.Text + "home_server_restore_disc_x86_cd_x14-24264.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // From here the third part is office.Text instead of win.Text, so these names depend
            // on another control. The segment ar_fr_de_itja_disc_1 is still one literal, and the
            // method does not split it into separate codes.
            if (this.txtSHA1HashData.Text.Equals("6D7BCD565E0F4A539849B39A04938C28FA9F0E3E7FEB5A653EFEA7D09BD7FA2F"))
                this.lblTitle6.Text = this.label42.Text + "ar_fr_de_itja_disc_1" + this.office.Text + "professional_2003_mui_x86_cd_x09-79574.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // Suffixes in this section are short, such as 2003_pro.iso. The full name still
            // depends on label42 and office, so a change to office's text alters every name built
            // in this section but none built with win above.
            if (this.txtSHA1HashData.Text.Equals("3EBE6B120B0073B68B0138E9B7374F0E47A9E64706DD761A5DE6AF81A4E00C26"))
                this.lblTitle6.Text = this.label42.Text + "ar" + this.office.Text + "2003_pro.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // A .exe suffix is handled exactly like a .iso one. The extension is only the end of
            // the literal, and the method never opens a file or checks its type; it only compares
            // strings and sets control text.
            if (this.txtSHA1HashData.Text.Equals("B343768C4723A4C32FB56C330B5F9DCE629715EB47DA0429E614F64F6C0E9A02"))
                this.lblTitle6.Text = this.label42.Text + "ar" + this.office.Text + "2003_service_pack_3_x86.exe";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("08B8AE9DD8E5C8E20AEBB5FE716CE59D5D1EEC650BBF8AC8CC276BAAC8923193"))
                this.lblTitle6.Text = this.label42.Text + "ar" + this.office.Text + "2003_sp1.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("0EEBE57363D8930B59A48983B056793ADD78C823855943538985FA589887DC5F"))
                this.lblTitle6.Text = this.label42.Text + "ar" + this.office.Text + "2003_sr2_for_mui.exe";
            this.textBox1.Text = this.lblTitle6.Text;
            // The trailing number in this suffix is part of the literal and is not parsed. Other
            // segments below reuse the same suffix wording with a different number.
            if (this.txtSHA1HashData.Text.Equals("C624E3685FEA943B145A0A6ED073F36E3B6A72F324FC64F709CA25A86EE09D5D"))
                this.lblTitle6.Text = this.label42.Text + "ar" + this.office.Text + "professional_enterprise_edition_2003_united_states_x86_cd_489871.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // Like the earlier two-part entry, this one joins label42 to a single literal that
            // contains spaces, and office's text is not used. The spaces and word order come
            // straight from the literal, unlike the underscore-joined suffixes around it.
            if (this.txtSHA1HashData.Text.Equals("17E4F37EC64FC2303E74CE56343D2C9AF6137F73628ECD64214412EC345D981F"))
                this.lblTitle6.Text = this.label42.Text + "bg hr ro sr sk sl th disc 6 office professional 2003 mui x86 cd.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The bg group in the office section begins, with service pack, sp1, sp2 and sr2
            // suffixes. Each suffix is its own literal, and no version value is computed.
            if (this.txtSHA1HashData.Text.Equals("F6CD5697DC37C195A7A52C9605212960CCFA5912972C1832EC81AC615353015C"))
                this.lblTitle6.Text = this.label42.Text + "bg" + this.office.Text + "2003_service_pack_3_x86.exe";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("9FF6389420C4A0C4D4533B1EF78B243DD636089401B681DBC6E74C518F88A8A3"))
                this.lblTitle6.Text = this.label42.Text + "bg" + this.office.Text + "2003_sp1.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("DC6224A2C5917306F5B7C31028A0C774CE9BC17B45BD7A413DDC24D2BA318D82"))
                this.lblTitle6.Text = this.label42.Text + "bg" + this.office.Text + "2003_sp2.exe";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("623ECFF81420C27554D3AFDB472704E28EE9E4EFD6B827408CEECCBDB5799A9B"))
                this.lblTitle6.Text = this.label42.Text + "bg" + this.office.Text + "2003_sr2_for_mui.exe";
            this.textBox1.Text = this.lblTitle6.Text;
            // The br group includes proofing-tools suffixes. Each still maps exactly one digest to
            // one name, and there are no wildcard or grouped matches.
            if (this.txtSHA1HashData.Text.Equals("B88B773A7DE63AFE16FEAAE1F32CCAD6504F763D4DFB14EE71C57C8863774F6F"))
                this.lblTitle6.Text = this.label42.Text + "br" + this.office.Text + "2003_pro.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("8CDAE4FE87D9FC136106EA3FFBB4899C3E527139EE199F54B7BE12CF1483F3AC"))
                this.lblTitle6.Text = this.label42.Text + "br" + this.office.Text + "2003_proofing_tools.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("0105EA0C172D66AEDA36174008DD6AD0A93D2BB50626995F0DA4C9820406B131"))
                this.lblTitle6.Text = this.label42.Text + "br" + this.office.Text + "2003_sp1.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("84079DEBB11DC696AA81020536EF71E7B261C777AC540EA8583B84CE4527E581"))
                this.lblTitle6.Text = this.label42.Text + "br" + this.office.Text + "2003_sp2.exe";
            this.textBox1.Text = this.lblTitle6.Text;
            // This suffix differs from the one two entries above only in its prefix wording.
            // Because matching is on the digest, the similarity of the suffixes has no effect on
            // which one is chosen.
            if (this.txtSHA1HashData.Text.Equals("0E2AA668C686C3BE937B42E44E7FCEE2A55921FF5EC7251CFD46AF1A954D9452"))
                this.lblTitle6.Text = this.label42.Text + "br" + this.office.Text + "2003_sp2_for_proofing_tools.exe";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("3AEC38FF6B19FD7ED25FB6CEF0C3BAD7211CC48C26136A1619B35F182BD4FF3A"))
                this.lblTitle6.Text = this.label42.Text + "br" + this.office.Text + "2003_sr2_for_mui.exe";
            this.textBox1.Text = this.lblTitle6.Text;
            // This is another two-part entry: label42 is followed directly by a literal with
            // spaces, and office is not used. Such entries can sit anywhere among the four-part
            // ones, since each block sets lblTitle6 on its own.
            if (this.txtSHA1HashData.Text.Equals("D92FE92A5CE7E4B31C80B6CA8BB1B982142BACD7C2B9816EF67B60329EE9D31A"))
                this.lblTitle6.Text = this.label42.Text + "ca ct pt pp es sv disc 3 office professional 2003 mui x86 cd.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The segment cht has three letters. Like sr-latn, its length is irrelevant to
            // concatenation, so the same layout works without changes.
            if (this.txtSHA1HashData.Text.Equals("E00A9088CDB8A61FC0FB4AFEA386A5421A907D7AB03E8E91283D6E3792AEDA16"))
                this.lblTitle6.Text = this.label42.Text + "cht" + this.office.Text + "2003_sp1.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("0E22C2A2196768182837EF5667AB382B4B5F24088ECA3263CB7672FA7471EF3C"))
                this.lblTitle6.Text = this.label42.Text + "cht" + this.office.Text + "2003_sr2_for_mui.exe";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("1EEEC29E21DF11BF947E42704CF4B9D5DACA33B9AD21BBBFC1725159F4F35ABC"))
                this.lblTitle6.Text = this.label42.Text + "cht" + this.office.Text + "2003_std.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // This is a two-part entry again. If label42 were empty, lblTitle6 would hold exactly
            // this literal, since nothing else is added.
            if (this.txtSHA1HashData.Text.Equals("4F74BD108BE3EAA21091A32BEA902995B1E5BE05968BED7BD6296CD8F44A74B0"))
                this.lblTitle6.Text = this.label42.Text + "cn da nl fi disc 2 office professional 2003 mui x86 cd.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("D86830F3991F3179B26E17E5174F7EF8E6E1487B6B977525164260617EE47148"))
                this.lblTitle6.Text = this.label42.Text + "cn" + this.office.Text + "professional_enterprise_edition_2003_united_states_x86_cd_489879.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // This is the third two-part entry in the office section. Its literal lists several
            // language codes and a disc number, all of which are display text only.
            if (this.txtSHA1HashData.Text.Equals("B1389FDFFA1107E974D5CACD511D8B1F276D9CC9C9A52D9DA6648EBC5F8C7C13"))
                this.lblTitle6.Text = this.label42.Text + "cs hu ko no pl tr disc 4 office professional 2003 mui x86 cd.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The cs group starts here, and a separate cz group follows. They are independent
            // literals, and each maps only its own digests, so input listed under one is never
            // found under the other.
            if (this.txtSHA1HashData.Text.Equals("0536E5B6270C0769DB796D0067E195E49F991916CCA66102B63F7AC93F8801E5"))
                this.lblTitle6.Text = this.label42.Text + "cs" + this.office.Text + "2003_service_pack_3_x86.exe";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("0BBC40686E2AD64627AA6956C50AFCCAC3666047FDC104D45CF31FDC1E8948FB"))
                this.lblTitle6.Text = this.label42.Text + "cs" + this.office.Text + "2003_sp1.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("AE60319E01FBEE2816E550D9E4AB8D37397034A4A9322C11E8570BB1BF33738E"))
                this.lblTitle6.Text = this.label42.Text + "cs" + this.office.Text + "2003_sr2_for_mui.exe";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("A3819C8A7A7F940E19F843C0C48D9761714ADDE30FD2DADD8896CB4C9EFFAF61"))
                this.lblTitle6.Text = this.label42.Text + "cs" + this.office.Text + "professional_enterprise_edition_2003_united_states_x86_cd_487412.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The cz group has three entries. Like every group, its size is set only by how many
            // blocks carry the segment.
            if (this.txtSHA1HashData.Text.Equals("10718DCE971897E71B5F1E654962FD15BF71BF7C6CF463DC5B40106668A10947"))
                this.lblTitle6.Text = this.label42.Text + "cz" + this.office.Text + "2003_pro.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("9FB5F7ABDF84C2452D01C99FA01CE51A95233FE1EC46BBAA78C6519BA4A0DD91"))
                this.lblTitle6.Text = this.label42.Text + "cz" + this.office.Text + "2003_sp2.exe";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("6E04AFFD2F96F88620729E8D13FF675D5CE8DBE3A64B7585A789955ED1B1A7AD"))
                this.lblTitle6.Text = this.label42.Text + "cz" + this.office.Text + "2003_sr2_for_mui.exe";
            this.textBox1.Text = this.lblTitle6.Text;
            // The da group includes both an sp1.iso and an sp2.exe suffix. These are different
            // literals selected by different digests.
            if (this.txtSHA1HashData.Text.Equals("21199EF1341A2E1B84F8FE18E704AA1ECE3DFAC9C6108581A092FEE635EF2BBD"))
                this.lblTitle6.Text = this.label42.Text + "da" + this.office.Text + "2003_pro.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("7349308EB5FAEC2EED41E4A0A4D83C5600CD4B3736F811553AAFA1B2D62662EE"))
                this.lblTitle6.Text = this.label42.Text + "da" + this.office.Text + "2003_service_pack_3_x86.exe";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("98B88AF1ABA963FD977E4A2AB15D8FD0BAAAAD39D803140B3AA4BA248061844E"))
                this.lblTitle6.Text = this.label42.Text + "da" + this.office.Text + "2003_sp1.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("27C490782A6AC29D2F1251EC63CD5E1C709529246D8FA2366ED1733968BF87D0"))
                this.lblTitle6.Text = this.label42.Text + "da" + this.office.Text + "2003_sp2.exe";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("2257FD9B9612A8F3222634FB0E11591A0944D26A886828E67BB3C538F0A313BE"))
                this.lblTitle6.Text = this.label42.Text + "da" + this.office.Text + "2003_sr2_for_mui.exe";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("D842ECDB6115B665D2DCF1E0DB88214EFF320F1B595C674729846279DB0F2F13"))
                this.lblTitle6.Text = this.label42.Text + "da" + this.office.Text + "professional_enterprise_edition_2003_united_states_x86_cd_487413.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The de group in the office section has nine entries, more than most. Group size has
            // no effect on behaviour; each block costs one comparison and one copy per call.
            if (this.txtSHA1HashData.Text.Equals("E98D6B831D70FD6BD7EC8E98E1259EC32A1611E48BCF88CA75146AD1495175B3"))
                this.lblTitle6.Text = this.label42.Text + "de" + this.office.Text + "2003_pro.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("7893026BD57F220CF95A7833BAF9CD757643CE139876F38D68D934DC5EF4AF35"))
                this.lblTitle6.Text = this.label42.Text + "de" + this.office.Text + "2003_proofing_tools.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("6768D79446F64970D68469341FE79DDD96B751BA22FFEFBA9652CDF6AA19C80B"))
                this.lblTitle6.Text = this.label42.Text + "de" + this.office.Text + "2003_service_pack_3_x86.exe";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("BEC6EB83C2C229D4256DBCE2E649ADE7FF9738F45EF67DD95A861C5FDD773518"))
                this.lblTitle6.Text = this.label42.Text + "de" + this.office.Text + "2003_sp1.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("9969E5A235384C8CFA4EECD0380588E808C16E67F387B4C72127BDA18F4D1A83"))
                this.lblTitle6.Text = this.label42.Text + "de" + this.office.Text + "2003_sp2_for_proofing_tools.exe";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("D1DEF074FC63F0C37A17F6DDCD962E7C839B2EC465A30896186E0C981C01E0C8"))
                this.lblTitle6.Text = this.label42.Text + "de" + this.office.Text + "2003_sr2_for_mui.exe";
            this.textBox1.Text = this.lblTitle6.Text;
            // The std suffix appears in several groups. Names that share it differ only in the
            // segment, so the segment is what tells them apart in the output.
            if (this.txtSHA1HashData.Text.Equals("E22BBC3BE2C1AB84A9919E8F176BA0BBAF0709603E9E3EEDFDC7DF4C4B3E8AA9"))
                this.lblTitle6.Text = this.label42.Text + "de" + this.office.Text + "2003_std.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("41BFFDB6FD93946A3BF1239989C51CD74FFE1A472A6704E017E990358B4F7FDF"))
                this.lblTitle6.Text = this.label42.Text + "de" + this.office.Text + "professional_enterprise_edition_2003_united_states_x86_cd_488515.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The el group follows the same suffix set as da. Each entry's copy line keeps
            // textBox1 current as soon as a hit occurs.
            if (this.txtSHA1HashData.Text.Equals("45B33D85E9E2772376DF6ECED2AE9579701813CE512612E69E56653AFAACC197"))
                this.lblTitle6.Text = this.label42.Text + "el" + this.office.Text + "2003_pro.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("B1CA974AABD1E21A93DB33202AECBFC33E4A3AB84E2AC795069867B5A0010B74"))
                this.lblTitle6.Text = this.label42.Text + "el" + this.office.Text + "2003_service_pack_3_x86.exe";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("54F03A333038B992E4252A383D95F6DB996E1F4710F648746CADEA423933431D"))
                this.lblTitle6.Text = this.label42.Text + "el" + this.office.Text + "2003_sp1.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("E2A364CC38D7468988EF83DE3BE0FF46C6DA5295C7904A7894A57FB3274D002E"))
                this.lblTitle6.Text = this.label42.Text + "el" + this.office.Text + "2003_sp2.exe";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("1B171DDDA0A625800E2D18E1AD97A8C91694DE0F62B6B0594B1B974A05A8D548"))
                this.lblTitle6.Text = this.label42.Text + "el" + this.office.Text + "2003_sr2_for_mui.exe";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("07E849DABB2CA7610720161EB04A18EF07F71B08946ED36627232B7FBC0371AB"))
                this.lblTitle6.Text = this.label42.Text + "el" + this.office.Text + "professional_enterprise_edition_2003_united_states_x86_cd_490413.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The en group in the office section includes a .msi suffix two entries down, showing
            // again that the extension is just part of the literal text.
            if (this.txtSHA1HashData.Text.Equals("05BA85B467D93006375F1D3624DF1BE87F954FE218EF8D716BA1935BD89CE303"))
                this.lblTitle6.Text = this.label42.Text + "en" + this.office.Text + "2003_pro.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("4656CB80364956BE39ABD8889DCB02B08DDBD28FF0A34C9B0F70345630615244"))
                this.lblTitle6.Text = this.label42.Text + "en" + this.office.Text + "2003_proofing_tools.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("1B8FB3B474542BF6309491CF8D146E8A0F7B060FF238BC2D646FB6AF62F766D4"))
                this.lblTitle6.Text = this.label42.Text + "en" + this.office.Text + "2003_service_pack_3_x86.exe";
            this.textBox1.Text = this.lblTitle6.Text;
            // A .msi suffix gets no special treatment. The method never distinguishes installers,
            // archives or images; it only assembles the string.
            if (this.txtSHA1HashData.Text.Equals("6A3508CB63239F67E86F497197B1F43292847DF56A10D274AC3ECD089B74D423"))
                this.lblTitle6.Text = this.label42.Text + "en" + this.office.Text + "2003_smart_doc_sdk.msi";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("60E30D1458C7D5585428928F359AA15AF151F28DB0428559080C4C3235E1B640"))
                this.lblTitle6.Text = this.label42.Text + "en" + this.office.Text + "2003_sp1.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("C14BDB7B9AA69FBE857CA3C5E0C65817A692A1782F1520A46B9EA31DDDFDAE77"))
                this.lblTitle6.Text = this.label42.Text + "en" + this.office.Text + "2003_sp2_for_proofing_tools.exe";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("B6B8EE84A67C1B4328582239644C8D6AA524723C0BF9EE97513067ECD8A6C2D0"))
                this.lblTitle6.Text = this.label42.Text + "en" + this.office.Text + "2003_std.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("41EF7DEA4C634D6BFDB9C7528AD76BC13C12853891B2472E5CC1D4744B610086"))
                this.lblTitle6.Text = this.label42.Text + "en" + this.office.Text + "professional_enterprise_edition_2003_united_states_x86_cd_489281.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The es group in the office section has nine entries, like de. Its proofing-tools and
            // sr2 suffixes are separate literals with separate digests.
            if (this.txtSHA1HashData.Text.Equals("7F230F590964C653A2D0A809598C70D5A4B84762E08CBAE9B963E30E2BD50035"))
                this.lblTitle6.Text = this.label42.Text + "es" + this.office.Text + "2003_pro.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("C0AB24FD77DC0060F9B67A2303F47A3DF4A31E9F298E098EE165A4FEDC05242E"))
                this.lblTitle6.Text = this.label42.Text + "es" + this.office.Text + "2003_proofing_tools.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("C1C5112355AE8FC99DF075B657E7E1B9CCC21A355D683E916BD726DE5B7B133F"))
                this.lblTitle6.Text = this.label42.Text + "es" + this.office.Text + "2003_service_pack_3_x86.exe";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("8EE0232F9A6B66771C483D41082026AF00030DBF332D7BEC8C78A9E98704725F"))
                this.lblTitle6.Text = this.label42.Text + "es" + this.office.Text + "2003_sp1.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("393AD7A641852AE210A34ABFD37C40E27068C8E7621F5CB9AE5D6EB4F60CB7C2"))
                this.lblTitle6.Text = this.label42.Text + "es" + this.office.Text + "2003_sp2_for_proofing_tools.exe";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("9EDB13E58565229D7BC23A5BC6E3F666168FD2D4D3DC5E275631B80899237821"))
                this.lblTitle6.Text = this.label42.Text + "es" + this.office.Text + "2003_sr2_for_mui.exe";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("AEF6DE706215DF00BC146DE5C22F6842EA9D4D12AA2DD47C5502AC78431A72D1"))
                this.lblTitle6.Text = this.label42.Text + "es" + this.office.Text + "2003_std.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("9ED3532EC771AE73892A17B6AFB25F5EDA0C3C730744EF99DEC2CE1F49986E42"))
                this.lblTitle6.Text = this.label42.Text + "es" + this.office.Text + "professional_enterprise_edition_2003_united_states_x86_cd_489248.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The three-letter segment est is used here. Later, the two-letter et is a separate
            // segment with its own entries, and no mapping is shared between them.
            if (this.txtSHA1HashData.Text.Equals("239010E1D8A5B30EDE971C2502EE1C5E5675D12C97FFE91576C09AD7B1B19477"))
                this.lblTitle6.Text = this.label42.Text + "est" + this.office.Text + "2003_pro.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("513F1B04D1B334A368157A686E9FA15A5635995E6B2E077CF7B6C0871B30C370"))
                this.lblTitle6.Text = this.label42.Text + "est" + this.office.Text + "2003_sp1.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("EFF812587D779FD089C0276A7E37292E3A769185E55E72959D5793A7C6223FE7"))
                this.lblTitle6.Text = this.label42.Text + "est" + this.office.Text + "2003_sp2.exe";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("540B2F86AC1259363C8B279B7BA88FCE3FC822262DC6ECC87EB5377E579BDC44"))
                this.lblTitle6.Text = this.label42.Text + "est" + this.office.Text + "2003_sr2_for_mui.exe";
            this.textBox1.Text = this.lblTitle6.Text;
            // This is a two-part entry without office. The result is label42's text followed by
            // this literal, with any spaces kept as they are.
            if (this.txtSHA1HashData.Text.Equals("F10E3DD8F7060AF2115C39363DA049AABDC4D6832BC57D68F030DAB107013B67"))
                this.lblTitle6.Text = this.label42.Text + "et el he hi lv lt ru uk disc 5 office professional 2003 mui x86 cd.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The et group has two entries. A segment can have any number of entries, from one
            // upward.
            if (this.txtSHA1HashData.Text.Equals("79303080229F59E36103B726865E874D21267706F45840322E3FE36FDC8E5889"))
                this.lblTitle6.Text = this.label42.Text + "et" + this.office.Text + "2003_service_pack_3_x86.exe";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("9AB3B49E1186623D9166C0AB3E34F2CADF989F4CDF143D8C714B9310FAD5F88A"))
                this.lblTitle6.Text = this.label42.Text + "et" + this.office.Text + "professional_enterprise_edition_2003_united_states_x86_cd_488484.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The fi group has six entries, with suffixes for pro, service pack, sp1, sp2, sr2 and
            // a numbered enterprise image.
            if (this.txtSHA1HashData.Text.Equals("D07CC8E61AC440D2985A77337398A8BD02043C5861F1D8C75A109238F8F2C2E2"))
                this.lblTitle6.Text = this.label42.Text + "fi" + this.office.Text + "2003_pro.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("4143FFAA52DAF8CE23EFD8B88A6B25669D8A299F1C4F6804494E4DBC9246A689"))
                this.lblTitle6.Text = this.label42.Text + "fi" + this.office.Text + "2003_service_pack_3_x86.exe";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("6A2A5FEC04B3C20ACB3B61640AE6AC2FCDD178B24143FE11B9A86FF707EE3E27"))
                this.lblTitle6.Text = this.label42.Text + "fi" + this.office.Text + "2003_sp1.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("055C221AF6B5072FEF319F8466C893781A35DC2CED37922603BCFA0DAD862C61"))
                this.lblTitle6.Text = this.label42.Text + "fi" + this.office.Text + "2003_sp2.exe";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("8F8E580482D43CD9D5B7039D0A2DB0EB21F1164FF3523D284127AFD893D910AA"))
                this.lblTitle6.Text = this.label42.Text + "fi" + this.office.Text + "2003_sr2_for_mui.exe";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("3FDB65DE8217F8297F7594457098AA8F6C463C9D3C43C986B49075293876AC58"))
                this.lblTitle6.Text = this.label42.Text + "fi" + this.office.Text + "professional_enterprise_edition_2003_united_states_x86_cd_488488.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The fr group in the office section has nine entries, separate from the fr groups
            // built with win and from fr_disc_N. Each block is matched only by its own digest.
            if (this.txtSHA1HashData.Text.Equals("18A3015A09BFA16E6B1FAFED2C70A8DAD48B4025727C308A4E99AE5CB263B809"))
                this.lblTitle6.Text = this.label42.Text + "fr" + this.office.Text + "2003_pro.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("93B15A63055F19A114C8F6F10A9D94321E3A5831CCD67861C49BDC8F68593231"))
                this.lblTitle6.Text = this.label42.Text + "fr" + this.office.Text + "2003_proofing_tools.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("DE6A9B45B7E322FC5D00BF72AAF2F5976964B85BAB005970C5112E707D091039"))
                this.lblTitle6.Text = this.label42.Text + "fr" + this.office.Text + "2003_service_pack_3_x86.exe";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("F6C2627D6992D00D93689F19CD2B9DA6065993E2BD2DFDD5335039E8FDBFF706"))
                this.lblTitle6.Text = this.label42.Text + "fr" + this.office.Text + "2003_sp1.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("B172F35015267D03CC364EB5F4AD36900DD1A6FF00DB5DFF27EDB570CFD65267"))
                this.lblTitle6.Text = this.label42.Text + "fr" + this.office.Text + "2003_sp2_for_proofing_tools.exe";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("2DF1E05CF3E189385F039033F7F74B022624408490FAB5E4C91CD3B407140533"))
                this.lblTitle6.Text = this.label42.Text + "fr" + this.office.Text + "2003_sr2_for_mui.exe";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("C98B461A07A6B45D62006AC30311121D3152FF9BF9A80B914DBD5A7A6907D0AD"))
                this.lblTitle6.Text = this.label42.Text + "fr" + this.office.Text + "2003_std.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("F73532C09013D699405EEC45CC09D47719F0BE7FFF6CDBADC8964A994AEE7FCC"))
                this.lblTitle6.Text = this.label42.Text + "fr" + this.office.Text + "professional_enterprise_edition_2003_united_states_x86_cd_488489.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The he group has five entries. Its numbered enterprise suffix follows the same
            // wording as in other groups, with a different trailing number.
            if (this.txtSHA1HashData.Text.Equals("A125F6881C99EE03CB45A8936B8352226681BF53E36A6642223E5440C3FE16CB"))
                this.lblTitle6.Text = this.label42.Text + "he" + this.office.Text + "2003_pro.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("F8966BEF61A79BF7DE35FED5A349A17C3DA1669169F747D52FA384547C925C2E"))
                this.lblTitle6.Text = this.label42.Text + "he" + this.office.Text + "2003_service_pack_3_x86.exe";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("AA19B394553831DE6CD78C9B8065070C3D4AB0CE318FFD9091D42DADDA87D623"))
                this.lblTitle6.Text = this.label42.Text + "he" + this.office.Text + "2003_sp1.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("3F1965C5802FA9851B7346643A6D595A316CDEF861368BC2F735BED2C1E2A3DA"))
                this.lblTitle6.Text = this.label42.Text + "he" + this.office.Text + "2003_sr2_for_mui.exe";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("9304CB7C62D47314B88607728FF35C52679A51C2FB27ED2707DDD3318925A26F"))
                this.lblTitle6.Text = this.label42.Text + "he" + this.office.Text + "professional_enterprise_edition_2003_united_states_x86_cd_489894.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The hi group mirrors he's five suffixes. Identical suffix wording across groups is
            // safe, because the segment differs and selection is by digest.
            if (this.txtSHA1HashData.Text.Equals("2F892B2842F3B15BB04B718AC5EB5239A5D0A7DEE1DEE26B35AAAEA414054195"))
                this.lblTitle6.Text = this.label42.Text + "hi" + this.office.Text + "2003_pro.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("1A50A1E1B2ECCF73FCA905A8EE73EF7877ADA7CC02C1FD730A09DB1EB0C4142F"))
                this.lblTitle6.Text = this.label42.Text + "hi" + this.office.Text + "2003_service_pack_3_x86.exe";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("8D5356115000A9CEFB179CEDBE492377176D524F9957FD4F8D996F97B7066D9C"))
                this.lblTitle6.Text = this.label42.Text + "hi" + this.office.Text + "2003_sp1.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("C86C39DD2334B9C0609FED73001ACB8ED3EA239C1E785AAEEE83E0AFEE7CCF74"))
                this.lblTitle6.Text = this.label42.Text + "hi" + this.office.Text + "2003_sr2_for_mui.exe";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text.Equals("17821DA7E4341C3CAD9686E0C4B85AC0CD36BFB0F5A0F1655BADA40BA2DC193D"))
                this.lblTitle6.Text = this.label42.Text + "hi" + this.office.Text + "professional_enterprise_edition_2003_united_states_x86_cd_489896.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The hk group in the office section has two entries. The hk segment also appears
            // above in the win section, and the two uses are independent.
            if (this.txtSHA1HashData.Text.Equals("1F705031903F01F112D9B5C6A6560C343F2325AC9D68ED1432784FD8A74434A3"))
                this.lblTitle6.Text = this.label42.Text + "hk" + this.office.Text + "2003_pro.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // This is the last test. There is no fallback after it: if no test matched, lblTitle6
            // keeps the text it had when the method started, and no message or empty value is set
            // to show the miss.
            if (this.txtSHA1HashData.Text.Equals("E93AA010CE2D8598C40BB32C4E5554431EEB008E0634C393E13CCA1AFA5E331E"))
                this.lblTitle6.Text = this.label42.Text + "hk" + this.office.Text + "2003_sp1.iso";
            // This final copy fixes textBox1's value when the method returns. A new entry added
            // after the last test needs its own copy after it, or textBox1 would not show that
            // entry's name when the method ends.
            this.textBox1.Text = this.lblTitle6.Text;
        }
    }
}
