/*
 * Checks the text in txtSHA1HashData against a fixed table of hexadecimal literals. On a match, it
 * builds a file-name-style title in lblTitle6 from the text of other form controls plus literal
 * fragments. Each entry is a separate if with no else or return, followed by an unconditional copy
 * of lblTitle6.Text into textBox1.Text, so every comparison runs on every call and a later match
 * replaces an earlier one. When nothing matches, lblTitle6 keeps the text it already had and
 * textBox1 ends up showing that same text. The method only reads and writes control properties and
 * keeps no state of its own.
 */
using System.Windows.Forms;

namespace Md5Creator
{
    public partial class Form1 : Form
    {
        // 64 BIT
        private void Hash_5a()
        {
            // The test uses C# string equality, which is ordinal, case-sensitive and covers the
            // whole text. Lowercase hex, leading or trailing spaces, or a partial value never
            // match, and nothing in this method trims or upper-cases the input first. A null Text
            // compares unequal instead of throwing, because the string == operator handles null.
            if (txtSHA1HashData.Text == "68BD7E1590FCC7439543F6D2421E59F9A91F23C1110817B0A2F4B5D5C479B2E5")
                lblTitle6.Text = label42.Text + "AR" + win.Text + "10_MULTI-EDITION_VERSION_1709" + update.Text + "SEPT_2017_X64_DVD_100090874.ISO";
            // This copy runs whether or not the test above matched, so after each block textBox1
            // shows whatever lblTitle6 holds. Here the title is label42.Text, then "AR", then
            // win.Text, the multi-edition middle literal, update.Text and the X64 tail. For
            // example, with label42 "P", win "W" and update "U", the title would start
            // "PARW10_MULTI-EDITION_" and have "U" just before the tail.
            textBox1.Text = lblTitle6.Text;

            //****** 32 BIT  NESSUN UPDATE FINO AL 1709
            if (txtSHA1HashData.Text == "B941399820D1F76EB71F8B8F52B380F6DAF9FE33E95D40D6F7D4BBB47FDCED13")
                lblTitle6.Text = label42.Text + "AR" + win.Text + "10_MULTI-EDITION_VERSION_1709" + update.Text + "SEPT_2017_X86_DVD_100090800.ISO";
            // This entry has the same layout as the one before it. Only the compared literal and
            // the tail change, with X86 in place of X64, and both entries share the "AR" code and
            // the label42 prefix.
            textBox1.Text = lblTitle6.Text;

            //************BULGARO
            if (txtSHA1HashData.Text == "868D9CE7BB7B9453115856CE6488EB00D1D2D05D5805DB272F0CE61C5B0A6582")
                lblTitle6.Text = label42.Text + "BG" + win.Text + "10_MULTI-EDITION_VERSION_1709" + update.Text + "SEPT_2017_X64_DVD_100090802.ISO";
            // In the first "BG" entry, the code segment and the tail are the only pieces that
            // change. The title order stays prefix, code, win.Text, middle literal, update.Text,
            // tail.
            textBox1.Text = lblTitle6.Text;
            //****** 32 BIT
            if (txtSHA1HashData.Text == "7BEC2F16D5DB63C08F0D88BE661748B2B337DA32DE2B9F9A1704A510B34F11E2")
                lblTitle6.Text = label42.Text + "BG" + win.Text + "10_MULTI-EDITION_VERSION_1709" + update.Text + "SEPT_2017_X86_DVD_100090801.ISO";
            // This is the X86 counterpart of "BG". If the input matched the X64 literal instead,
            // this test fails and lblTitle6 keeps the X64 title, which this line copies again
            // without change.
            textBox1.Text = lblTitle6.Text;

            //************CINESE
            if (txtSHA1HashData.Text == "987C2AB9F7E2EF8D5DDFB7586C17E22253E5BAB69FFF1F0249C3DA09EB86DAAF")
                lblTitle6.Text = label42.Text + "CN" + win.Text + "10_MULTI-EDITION_VERSION_1709" + update.Text + "SEPT_2017_X64_DVD_100090804.ISO";
            // After a hit on the "CN" X64 literal, every remaining test still runs. Only a later
            // block with this same literal could replace the title that was just set.
            textBox1.Text = lblTitle6.Text;
            //****** 32 BIT
            if (txtSHA1HashData.Text == "E12C908ADB3722E48BAE95100DE1DDA0FF436B545CB3CC2CB18879417E053D63")
                lblTitle6.Text = label42.Text + "CN" + win.Text + "10_MULTI-EDITION_VERSION_1709" + update.Text + "SEPT_2017_X86_DVD_100090805.ISO";
            // The X86 "CN" tail differs from the X64 one only in the architecture marker and the
            // trailing literal. The prefix, code and middle pieces are the same.
            textBox1.Text = lblTitle6.Text;

            //************CECO
            if (txtSHA1HashData.Text == "C4B69D1468788EC7356EB737E00743B8340680282F0337E54AC38A90AC6F1F2A")
                lblTitle6.Text = label42.Text + "CS" + win.Text + "10_MULTI-EDITION_VERSION_1709" + update.Text + "SEPT_2017_X64_DVD_100090810.ISO";
            // The "CS" code sits between label42.Text and win.Text, in the same position as the
            // codes above. The middle literal and update.Text keep their places.
            textBox1.Text = lblTitle6.Text;
            //****** 32 BIT
            if (txtSHA1HashData.Text == "5CE219615B95370D00D3A368EEB9A680A168BEFEEEB3430F17D0F55797211A84")
                lblTitle6.Text = label42.Text + "CS" + win.Text + "10_MULTI-EDITION_VERSION_1709" + update.Text + "SEPT_2017_X86_DVD_100090811.ISO";
            // A match on either "CS" literal leaves textBox1 showing the same code. Only the X86
            // or X64 marker in the tail tells the two apart.
            textBox1.Text = lblTitle6.Text;

            //************CINESE TRADIZIONALE
            if (txtSHA1HashData.Text == "9BE84F9C0F9A5AE658D152FCC280F9005CDD9702FC97E240E9B51E487B146CE2")
                lblTitle6.Text = label42.Text + "CT" + win.Text + "10_MULTI-EDITION_VERSION_1709" + update.Text + "SEPT_2017_X64_DVD_100090806.ISO";
            // "CT" is built the same way. Because the whole string is compared, how alike the
            // codes look plays no part in deciding which block fires; only the hex literal
            // decides.
            textBox1.Text = lblTitle6.Text;
            //****** 32 BIT
            if (txtSHA1HashData.Text == "515FA2E73B09D53279719F02670AA05046B8DBE9FC65C9C0F7360C298096F580")
                lblTitle6.Text = label42.Text + "CT" + win.Text + "10_MULTI-EDITION_VERSION_1709" + update.Text + "SEPT_2017_X86_DVD_100090807.ISO";
            // For the X86 "CT" entry, win.Text and update.Text are read at the moment of the
            // match. If those controls change later, the title is not rebuilt until this method
            // runs again.
            textBox1.Text = lblTitle6.Text;

            //************DANESE
            if (txtSHA1HashData.Text == "F78D7DEBAE6EC757B24AB4D3C331C273E3C35FBB4756273EB9070AC63C086C05")
                lblTitle6.Text = label42.Text + "DA" + win.Text + "10_MULTI-EDITION_VERSION_1709" + update.Text + "SEPT_2017_X64_DVD_100090812.ISO";
            // The "DA" X64 entry uses the shared layout. The title is text only; nothing here
            // opens, checks or writes the ISO file that the tail names.
            textBox1.Text = lblTitle6.Text;
            //****** 32 BIT
            if (txtSHA1HashData.Text == "AD499C4FDF46EA7343D61D36D3C6C6FAAE8D9BCCA57D0F3E044B82D73D7DDF11")
                lblTitle6.Text = label42.Text + "DA" + win.Text + "10_MULTI-EDITION_VERSION_1709" + update.Text + "SEPT_2017_X86_DVD_100090813.ISO";
            // This is the X86 "DA" entry. As with every pair, its literal is tested separately
            // from the X64 one, so one input can never satisfy both tests unless the two literals
            // are equal.
            textBox1.Text = lblTitle6.Text;

            //************TEDESCO
            if (txtSHA1HashData.Text == "AEBB54DC736C84F75BA529910C082331FA5EE0C9B7502255183D795D4C65FBF3")
                lblTitle6.Text = label42.Text + "DE" + win.Text + "10_MULTI-EDITION_VERSION_1709" + update.Text + "SEPT_2017_X64_DVD_100090829.ISO";
            // This entry puts "DE" in the code position. txtSHA1HashData.Text is read again for
            // each test, and this method never assigns it, so every test sees the same input
            // value.
            textBox1.Text = lblTitle6.Text;
            //****** 32 BIT
            if (txtSHA1HashData.Text == "A888ADE2557EE2EF0DAD2522E42D087E5078B9286D8092B364200B8FB30B7B5B")
                lblTitle6.Text = label42.Text + "DE" + win.Text + "10_MULTI-EDITION_VERSION_1709" + update.Text + "SEPT_2017_X86_DVD_100090830.ISO";
            // This is the X86 "DE" counterpart. The pieces are joined with +, so their order fixes
            // the title layout, and swapping win.Text with the code would change every title in
            // this group.
            textBox1.Text = lblTitle6.Text;

            //************GRECO
            if (txtSHA1HashData.Text == "36D04F183EE0B98B50DBE7EC78279DE5B9D7F9C480D4B5EB462D749CDFFDAA20")
                lblTitle6.Text = label42.Text + "EL" + win.Text + "10_MULTI-EDITION_VERSION_1709" + update.Text + "SEPT_2017_X64_DVD_100090831.ISO";
            // This is the "EL" X64 entry.
            textBox1.Text = lblTitle6.Text;
            //****** 32 BIT
            if (txtSHA1HashData.Text == "539CA466F52D66EC73F413F8AAEA23EACA85C50CFCF496026AABCC7B093677C7")
                lblTitle6.Text = label42.Text + "EL" + win.Text + "10_MULTI-EDITION_VERSION_1709" + update.Text + "SEPT_2017_X86_DVD_100090832.ISO";
            // This is the "EL" X86 entry. Its middle literal matches every other entry in this
            // first group, so only the code and tail set these titles apart.
            textBox1.Text = lblTitle6.Text;

            //************INGLESE
            if (txtSHA1HashData.Text == "DC3DA4A045BC9CA8B4DA43EA922E68DCDAEF7CAA73C4677F965A10A2C945C251")
                lblTitle6.Text = label42.Text + "EN-GB" + win.Text + "10_MULTI-EDITION_VERSION_1709" + update.Text + "SEPT_2017_X64_DVD_100090819.ISO";
            // "EN-GB" is a longer code than the plain "EN" used next. That has no effect on
            // matching, because the code is only written into the title after the hex literal has
            // already decided the match.
            textBox1.Text = lblTitle6.Text;
            //****** 32 BIT
            if (txtSHA1HashData.Text == "F06BE27DB798DD79D6FCBF881FEE0F1156B0E540C8101EB94F76E65EC50CEC60")
                lblTitle6.Text = label42.Text + "EN-GB" + win.Text + "10_MULTI-EDITION_VERSION_1709" + update.Text + "SEPT_2017_X86_DVD_100090820.ISO";
            // This is the X86 "EN-GB" entry, with the same prefix, code and middle pieces as the
            // X64 entry above.
            textBox1.Text = lblTitle6.Text;

            //**************** INGLESE US
            if (txtSHA1HashData.Text == "2DB4CD9934EE41C25C382A9B7AC361085D1CC0CD45F7651B5C0ADFBC418C8CE5")
                lblTitle6.Text = label42.Text + "EN" + win.Text + "10_MULTI-EDITION_VERSION_1709" + update.Text + "SEPT_2017_X64_DVD_100090817.ISO";
            // The plain "EN" entries come after "EN-GB", but their order relative to each other
            // does not matter. Their compared literals differ, so at most one of the four can
            // match a given input.
            textBox1.Text = lblTitle6.Text;
            //****** 32 BIT
            if (txtSHA1HashData.Text == "C5DC8BB2E52DE9EA19A8AF09E8B65C69094879AF2A2D63084349EC52D2883864")
                lblTitle6.Text = label42.Text + "EN" + win.Text + "10_MULTI-EDITION_VERSION_1709" + update.Text + "SEPT_2017_X86_DVD_100090818.ISO";
            // This is the X86 "EN" entry. Mirroring into textBox1 after every block means textBox1
            // also holds the final title once the method reaches its last block.
            textBox1.Text = lblTitle6.Text;

            //************SPAGNOLO LATINO AMERCIANO
            if (txtSHA1HashData.Text == "C333FBDAC16F3E78E2948F053DC4EA7717B316D725CE1411280DEE7F90796BBC")
                lblTitle6.Text = label42.Text + "ES-MX" + win.Text + "10_MULTI-EDITION_VERSION_1709" + update.Text + "SEPT_2017_X64_DVD_100090865.ISO";
            // "ES-MX" is placed in the code slot. Like every entry in this group, the title still
            // begins with label42.Text.
            textBox1.Text = lblTitle6.Text;
            //****** 32 BIT
            if (txtSHA1HashData.Text == "D3F0427008259581EC86E1B39409A79D71D1CD56B3F7CCAD207405103C93B676")
                lblTitle6.Text = label42.Text + "ES-MX" + win.Text + "10_MULTI-EDITION_VERSION_1709" + update.Text + "SEPT_2017_X86_DVD_100090866.ISO";
            // This is the X86 "ES-MX" entry.
            textBox1.Text = lblTitle6.Text;

            //************SPAGNOLO EUROPEO
            if (txtSHA1HashData.Text == "948506C0A8473627C380C452C8E5F48288EE7CC2088D5EA8748DFC269FF4E281")
                lblTitle6.Text = label42.Text + "ES" + win.Text + "10_MULTI-EDITION_VERSION_1709" + update.Text + "SEPT_2017_X64_DVD_100090863.ISO";
            // This "ES" entry sits after "ES-MX". As with "EN", the exact comparison keeps the two
            // codes from interfering with each other.
            textBox1.Text = lblTitle6.Text;
            //****** 32 BIT
            if (txtSHA1HashData.Text == "FCDBBF9F5F8A7D455BEE1F05FEA4B727909B7BDE049A162BBE62989799228D81")
                lblTitle6.Text = label42.Text + "ES" + win.Text + "10_MULTI-EDITION_VERSION_1709" + update.Text + "SEPT_2017_X86_DVD_100090864.ISO";
            // This is the X86 "ES" entry; only the tail marker and trailing literal differ from
            // the X64 one.
            textBox1.Text = lblTitle6.Text;

            //************ESTONIA
            if (txtSHA1HashData.Text == "BB8782AC9BBF2DD6146814352426C35E76FF43CF06B88C4A947DD862CB210077")
                lblTitle6.Text = label42.Text + "ET" + win.Text + "10_MULTI-EDITION_VERSION_1709" + update.Text + "SEPT_2017_X64_DVD_100090821.ISO";
            // This is the "ET" X64 entry, built in the shared order.
            textBox1.Text = lblTitle6.Text;
            //****** 32 BIT
            if (txtSHA1HashData.Text == "55FBE75E68180E7898197C25A9BBB653CAA3FE26ACC4790D9D9990D2655172FA")
                lblTitle6.Text = label42.Text + "ET" + win.Text + "10_MULTI-EDITION_VERSION_1709" + update.Text + "SEPT_2017_X86_DVD_100090822.ISO";
            // This is the "ET" X86 entry. If neither "ET" literal matched, this line copies the
            // unchanged title again, which has no visible effect when textBox1 already holds it.
            textBox1.Text = lblTitle6.Text;

            //************FINLANDESE
            if (txtSHA1HashData.Text == "89B28E547639A5128533C1E4745796C63804D346743F05A24CA2D3208E8C0A1F")
                lblTitle6.Text = label42.Text + "FI" + win.Text + "10_MULTI-EDITION_VERSION_1709" + update.Text + "SEPT_2017_X64_DVD_100090823.ISO";
            // This is the "FI" X64 entry.
            textBox1.Text = lblTitle6.Text;
            //****** 32 BIT
            if (txtSHA1HashData.Text == "65F0338EA732CC51DDBA67F30AD8B34D98FC0AE9D1410254BEC02975E6FB4FAC")
                lblTitle6.Text = label42.Text + "FI" + win.Text + "10_MULTI-EDITION_VERSION_1709" + update.Text + "SEPT_2017_X86_DVD_100090824.ISO";
            // This is the "FI" X86 entry, the same as the X64 one apart from the tail.
            textBox1.Text = lblTitle6.Text;

            //************FRANCESE CANADESE
            if (txtSHA1HashData.Text == "6DE76838CD3A26438A460F2C2C1487447C8FE8A2E2A05B967FD7C882056A27E1")
                lblTitle6.Text = label42.Text + "FR-CA" + win.Text + "10_MULTI-EDITION_VERSION_1709" + update.Text + "SEPT_2017_X64_DVD_100090826.ISO";
            // "FR-CA" goes into the code position. The hyphen is part of the literal code and is
            // copied into the title as it stands.
            textBox1.Text = lblTitle6.Text;
            //****** 32 BIT
            if (txtSHA1HashData.Text == "BD488026EEB4CA2D9AD2DDFECEDD515DFBBFC655604B042100EBA0D76871FDA8")
                lblTitle6.Text = label42.Text + "FR-CA" + win.Text + "10_MULTI-EDITION_VERSION_1709" + update.Text + "SEPT_2017_X86_DVD_100090828.ISO";
            // This is the X86 "FR-CA" entry.
            textBox1.Text = lblTitle6.Text;

            //************FRANCESE
            if (txtSHA1HashData.Text == "BEF4339B6D4F29EADC98877F507AA5BC5220B46739BABCEB644974B74258F75B")
                lblTitle6.Text = label42.Text + "FR" + win.Text + "10_MULTI-EDITION_VERSION_1709" + update.Text + "SEPT_2017_X64_DVD_100090825.ISO";
            // This "FR" entry comes after "FR-CA". Which of the two codes ends up in the title
            // depends only on which hex literal matched.
            textBox1.Text = lblTitle6.Text;
            //****** 32 BIT
            if (txtSHA1HashData.Text == "3A99408DE24C2F1284AEE503058A6ABBF2B3CE9374422A7ACE02B083F13E33BF")
                lblTitle6.Text = label42.Text + "FR" + win.Text + "10_MULTI-EDITION_VERSION_1709" + update.Text + "SEPT_2017_X86_DVD_100090827.ISO";
            // This is the X86 "FR" entry.
            textBox1.Text = lblTitle6.Text;

            //************EBRAICO
            if (txtSHA1HashData.Text == "8C828A015317EE55630E45F369D3CA8CCA8EAC13923BD6320BBA9CFCF0647085")
                lblTitle6.Text = label42.Text + "HE" + win.Text + "10_MULTI-EDITION_VERSION_1709" + update.Text + "SEPT_2017_X64_DVD_100090833.ISO";
            // This is the "HE" X64 entry, using the label42 prefix and the shared middle literal.
            textBox1.Text = lblTitle6.Text;
            //****** 32 BIT
            if (txtSHA1HashData.Text == "CACB015F2BD9A759182BF491FE10BE2F6FB4811D540D79009263AD3005B01F21")
                lblTitle6.Text = label42.Text + "HE" + win.Text + "10_MULTI-EDITION_VERSION_1709" + update.Text + "SEPT_2017_X86_DVD_100090706.ISO";
            // This is the "HE" X86 entry. Its trailing literal is just a fixed fragment copied
            // into the title and is not checked against anything.
            textBox1.Text = lblTitle6.Text;

            //************CROATO
            if (txtSHA1HashData.Text == "F6695587185D09BCD6DF41005C13DB2CD7C5ECE0FC33EBCA27AE3D01A3803AB6")
                lblTitle6.Text = label42.Text + "HR" + win.Text + "10_MULTI-EDITION_VERSION_1709" + update.Text + "SEPT_2017_X64_DVD_100090808.ISO";
            // This is the "HR" X64 entry.
            textBox1.Text = lblTitle6.Text;
            //****** 32 BIT
            if (txtSHA1HashData.Text == "04D7BE75FADBD5013159C06E2DF6C60132E7FCE71707F21B400C7D0D4DFCAF30")
                lblTitle6.Text = label42.Text + "HR" + win.Text + "10_MULTI-EDITION_VERSION_1709" + update.Text + "SEPT_2017_X86_DVD_100090809.ISO";
            // This is the "HR" X86 entry.
            textBox1.Text = lblTitle6.Text;

            //************UNGHERESE
            if (txtSHA1HashData.Text == "9CF7A0FCF12F73F449CFBA3C519EEA071EA29DA9D9D0E8F1A3686D866ADC2C42")
                lblTitle6.Text = label42.Text + "HU" + win.Text + "10_MULTI-EDITION_VERSION_1709" + update.Text + "SEPT_2017_X64_DVD_100090834.ISO";
            // This is the "HU" X64 entry, built the same way as the entries before it.
            textBox1.Text = lblTitle6.Text;
            //****** 32 BIT
            if (txtSHA1HashData.Text == "ECB5E9BDE1DEB2BD7D25B460056B7D8DF51B5572302BD7571D8030D46D624E57")
                lblTitle6.Text = label42.Text + "HU" + win.Text + "10_MULTI-EDITION_VERSION_1709" + update.Text + "SEPT_2017_X86_DVD_100090835.ISO";
            // This is the "HU" X86 entry.
            textBox1.Text = lblTitle6.Text;

            //************ITALIANO
            if (txtSHA1HashData.Text == "7394A05B02BA5C1388B39FBC164160A84E5037FB5D391FDC056213D039A5F45A")
                lblTitle6.Text = label42.Text + "IT" + win.Text + "10_MULTI-EDITION_VERSION_1709" + update.Text + "SEPT_2017_X64_DVD_100090836.ISO";
            // This is the "IT" X64 entry.
            textBox1.Text = lblTitle6.Text;
            //****** 32 BIT
            if (txtSHA1HashData.Text == "ACC237AF5832851C1BA90474154B0D4E110F441D2E5546313DB1E48A73155A0B")
                lblTitle6.Text = label42.Text + "IT" + win.Text + "10_MULTI-EDITION_VERSION_1709" + update.Text + "SEPT_2017_X86_DVD_100090837.ISO";
            // This is the "IT" X86 entry. A match here leaves textBox1 and lblTitle6 showing the
            // same text from this point on.
            textBox1.Text = lblTitle6.Text;

            //************GIAPPONESE
            if (txtSHA1HashData.Text == "0086617EA929FE693C5074A4264B6DD48A5C2F8A8EB254F8EAD50C81A4BECEF2")
                lblTitle6.Text = label42.Text + "JA" + win.Text + "10_MULTI-EDITION_VERSION_1709" + update.Text + "SEPT_2017_X64_DVD_100090838.ISO";
            // This is the "JA" X64 entry.
            textBox1.Text = lblTitle6.Text;
            //****** 32 BIT
            if (txtSHA1HashData.Text == "38BEE03360DCBDEC3C0E06503DC0465C05923128D38E85C1E1315F4766E0EEEB")
                lblTitle6.Text = label42.Text + "JA" + win.Text + "10_MULTI-EDITION_VERSION_1709" + update.Text + "SEPT_2017_X86_DVD_100090839.ISO";
            // This is the "JA" X86 entry.
            textBox1.Text = lblTitle6.Text;

            //************COREANO
            if (txtSHA1HashData.Text == "5B7EC065CAFDC246A4FA9EBAA2045A40AF153B4E70B4F8B6C5074FDCE65822ED")
                lblTitle6.Text = label42.Text + "KO" + win.Text + "10_MULTI-EDITION_VERSION_1709" + update.Text + "SEPT_2017_X64_DVD_100090840.ISO";
            // This is the "KO" X64 entry.
            textBox1.Text = lblTitle6.Text;
            //****** 32 BIT
            if (txtSHA1HashData.Text == "691E2E7FDE14C15CA3FC7F6196699F2F5AFE58CF4C72BAA392E79A266D91EA84")
                lblTitle6.Text = label42.Text + "KO" + win.Text + "10_MULTI-EDITION_VERSION_1709" + update.Text + "SEPT_2017_X86_DVD_100090841.ISO";
            // This is the "KO" X86 entry. Every block keeps the same order: first the test, then
            // the copy.
            textBox1.Text = lblTitle6.Text;

            //************LITUANO
            if (txtSHA1HashData.Text == "F86CD1D580411B466E771DEE19495D20F01DE5229D91CE9B1CAFEC63BBAC26B9")
                lblTitle6.Text = label42.Text + "LT" + win.Text + "10_MULTI-EDITION_VERSION_1709" + update.Text + "SEPT_2017_X64_DVD_100090844.ISO";
            // This is the "LT" X64 entry.
            textBox1.Text = lblTitle6.Text;
            //****** 32 BIT
            if (txtSHA1HashData.Text == "7CBC5EB06B1267198D70DEFA0AA60525E9F8D4B3D2FC35AD7B4CFBC0FD7E94B9")
                lblTitle6.Text = label42.Text + "LT" + win.Text + "10_MULTI-EDITION_VERSION_1709" + update.Text + "SEPT_2017_X86_DVD_100090845.ISO";
            // This is the "LT" X86 entry.
            textBox1.Text = lblTitle6.Text;

            //************LETTO
            if (txtSHA1HashData.Text == "3B2FA4002D6465CBF4850F2C4DAB01E983FC0CACE03DF96E6F629E070602A7E9")
                lblTitle6.Text = label42.Text + "LV" + win.Text + "10_MULTI-EDITION_VERSION_1709" + update.Text + "SEPT_2017_X64_DVD_100090842.ISO";
            // This is the "LV" X64 entry.
            textBox1.Text = lblTitle6.Text;
            //****** 32 BIT
            if (txtSHA1HashData.Text == "FC1E1C4A40BD27CEC26100B25E52A49864C1F65334D24E1FCC41710705BCDBC9")
                lblTitle6.Text = label42.Text + "LV" + win.Text + "10_MULTI-EDITION_VERSION_1709" + update.Text + "SEPT_2017_X86_DVD_100090843.ISO";
            // This is the "LV" X86 entry.
            textBox1.Text = lblTitle6.Text;

            //************NORVEGESE BOKMAL
            if (txtSHA1HashData.Text == "5E26BAA8DAB30D2CE87D5EC783329E53A109E43C1B4BE4BB902C85C4938E69D8")
                lblTitle6.Text = label42.Text + "NB" + win.Text + "10_MULTI-EDITION_VERSION_1709" + update.Text + "SEPT_2017_X64_DVD_100090846.ISO";
            // This is the "NB" X64 entry.
            textBox1.Text = lblTitle6.Text;
            //****** 32 BIT
            if (txtSHA1HashData.Text == "B38C4BAC8997795C80CCF7AEAEDEBAD01B9193FF45046A479CAD90C19D26B929")
                lblTitle6.Text = label42.Text + "NB" + win.Text + "10_MULTI-EDITION_VERSION_1709" + update.Text + "SEPT_2017_X86_DVD_100090847.ISO";
            // This is the "NB" X86 entry.
            textBox1.Text = lblTitle6.Text;

            //************OLANDESE
            if (txtSHA1HashData.Text == "5CC3E1A699774E6C29FEE82352614249FCFB189CBC4FD2BEAD1FF7443377A859")
                lblTitle6.Text = label42.Text + "NL" + win.Text + "10_MULTI-EDITION_VERSION_1709" + update.Text + "SEPT_2017_X64_DVD_100090814.ISO";
            // This is the "NL" X64 entry.
            textBox1.Text = lblTitle6.Text;
            //****** 32 BIT
            if (txtSHA1HashData.Text == "2529CD004621C8731B40E5D2C89CA4E2B865B261960EBD4F15FB03B9B3D07DE1")
                lblTitle6.Text = label42.Text + "NL" + win.Text + "10_MULTI-EDITION_VERSION_1709" + update.Text + "SEPT_2017_X86_DVD_100090815.ISO";
            // This is the "NL" X86 entry.
            textBox1.Text = lblTitle6.Text;

            //************POLACCO
            if (txtSHA1HashData.Text == "324F914C0267AEC3EDB8112A44E4104604EB0A20AB8A8DDF5E247F4AB5474C50")
                lblTitle6.Text = label42.Text + "PL" + win.Text + "10_MULTI-EDITION_VERSION_1709" + update.Text + "SEPT_2017_X64_DVD_100090848.ISO";
            // This is the "PL" X64 entry.
            textBox1.Text = lblTitle6.Text;
            //****** 32 BIT
            if (txtSHA1HashData.Text == "F80247D580E77894E5F258643753BCABF723A999C194FBB46A074246EDDB534B")
                lblTitle6.Text = label42.Text + "PL" + win.Text + "10_MULTI-EDITION_VERSION_1709" + update.Text + "SEPT_2017_X86_DVD_100090849.ISO";
            // This is the "PL" X86 entry.
            textBox1.Text = lblTitle6.Text;

            //************PORTUGUESE BRASILIANO
            if (txtSHA1HashData.Text == "38DCA94F4DAC1EE1F2056B508CBF45C481A2B60EC1AD0DB6C18B4D4E20706E4B")
                lblTitle6.Text = label42.Text + "PP" + win.Text + "10_MULTI-EDITION_VERSION_1709" + update.Text + "SEPT_2017_X64_DVD_100090852.ISO";
            // The "PP" code is written into the title exactly as given in the literal.
            textBox1.Text = lblTitle6.Text;
            //****** 32 BIT
            if (txtSHA1HashData.Text == "BC95E255DFB4CCCDC55272CEFEBD83BC17D4A0A2F5A3232E9EE40046DD53FE62")
                lblTitle6.Text = label42.Text + "PP" + win.Text + "10_MULTI-EDITION_VERSION_1709" + update.Text + "SEPT_2017_X86_DVD_100090853.ISO";
            // This is the "PP" X86 entry.
            textBox1.Text = lblTitle6.Text;

            //************PORTOGHESE IBERICO
            if (txtSHA1HashData.Text == "B7582344C6F014A59B9532666E937CC8071AB821704CF8F345A64B660641FC37")
                lblTitle6.Text = label42.Text + "PT" + win.Text + "10_MULTI-EDITION_VERSION_1709" + update.Text + "SEPT_2017_X64_DVD_100090850.ISO";
            // This is the "PT" X64 entry. Its code differs from "PP" by one letter, but only the
            // matched hex literal decides which code is used.
            textBox1.Text = lblTitle6.Text;
            //****** 32 BIT
            if (txtSHA1HashData.Text == "A77BD7A686E7CED1F51A2CF5D2B47EBC3DEA6DD4395640B4B435FD32B62D3D2D")
                lblTitle6.Text = label42.Text + "PT" + win.Text + "10_MULTI-EDITION_VERSION_1709" + update.Text + "SEPT_2017_X86_DVD_100090851.ISO";
            // This is the "PT" X86 entry.
            textBox1.Text = lblTitle6.Text;

            //************RUMENO
            if (txtSHA1HashData.Text == "F6CF5AAA1AE11D8940B5BAC25938B603D894375FF83701D3A5B02996C522EFE4")
                lblTitle6.Text = label42.Text + "RO" + win.Text + "10_MULTI-EDITION_VERSION_1709" + update.Text + "SEPT_2017_X64_DVD_100090854.ISO";
            // This is the "RO" X64 entry.
            textBox1.Text = lblTitle6.Text;
            //****** 32 BIT
            if (txtSHA1HashData.Text == "73D43A7E1FE14045AB308C5668FE1EA2539BBDC18F3DBDA51D315E8E047C991E")
                lblTitle6.Text = label42.Text + "RO" + win.Text + "10_MULTI-EDITION_VERSION_1709" + update.Text + "SEPT_2017_X86_DVD_100090855.ISO";
            // This is the "RO" X86 entry.
            textBox1.Text = lblTitle6.Text;

            //************RUSSO
            if (txtSHA1HashData.Text == "E15AA2A2715826459A6C65EA24090974A297A0A0857F8C2673ECE7DE1C339176")
                lblTitle6.Text = label42.Text + "RU" + win.Text + "10_MULTI-EDITION_VERSION_1709" + update.Text + "SEPT_2017_X64_DVD_100090856.ISO";
            // This is the "RU" X64 entry.
            textBox1.Text = lblTitle6.Text;
            //****** 32 BIT
            if (txtSHA1HashData.Text == "3B48036250A94D3A6228E8E27E5206E1D5BD77CDB62FB67981739F680B8141E8")
                lblTitle6.Text = label42.Text + "RU" + win.Text + "10_MULTI-EDITION_VERSION_1709" + update.Text + "SEPT_2017_X86_DVD_100090857.ISO";
            // This is the "RU" X86 entry.
            textBox1.Text = lblTitle6.Text;

            //************SLOVACCO
            if (txtSHA1HashData.Text == "556B49F0208E9DD3B9A0A68563C8B94F7BFDBB890CE5CD0BFDDE631D4F9A4B66")
                lblTitle6.Text = label42.Text + "SK" + win.Text + "10_MULTI-EDITION_VERSION_1709" + update.Text + "SEPT_2017_X64_DVD_100090859.ISO";
            // This is the "SK" X64 entry.
            textBox1.Text = lblTitle6.Text;
            //****** 32 BIT
            if (txtSHA1HashData.Text == "117EE0EC6860AA26D7415E966E3E9CA89C65BE1B5C19DD9F55CE9EBCE55AA385")
                lblTitle6.Text = label42.Text + "SK" + win.Text + "10_MULTI-EDITION_VERSION_1709" + update.Text + "SEPT_2017_X86_DVD_100090860.ISO";
            // This is the "SK" X86 entry.
            textBox1.Text = lblTitle6.Text;

            //************SLOVENO
            if (txtSHA1HashData.Text == "23047C31E1267653741FF0D1A3EACB4EE4E31E682409BF99C0F6B0C613D5C984")
                lblTitle6.Text = label42.Text + "SL" + win.Text + "10_MULTI-EDITION_VERSION_1709" + update.Text + "SEPT_2017_X64_DVD_100090861.ISO";
            // This is the "SL" X64 entry.
            textBox1.Text = lblTitle6.Text;
            //****** 32 BIT
            if (txtSHA1HashData.Text == "24AB26BD0F080107343719323A4723478786675607B1EAF30D090C7EE5B6FA9D")
                lblTitle6.Text = label42.Text + "SL" + win.Text + "10_MULTI-EDITION_VERSION_1709" + update.Text + "SEPT_2017_X86_DVD_100090862.ISO";
            // This is the "SL" X86 entry.
            textBox1.Text = lblTitle6.Text;

            //************SERBO IN LATINO
            if (txtSHA1HashData.Text == "D31AD2532AF5CCF78BFA6FEA671087CDE3ED24EAA8C34EF7ED59EBA6286D9684")
                lblTitle6.Text = label42.Text + "SR-LATN" + win.Text + "10_MULTI-EDITION_VERSION_1709" + update.Text + "SEPT_2017_X64_DVD_100090858.ISO";
            // "SR-LATN" is the longest code in this group. The title gets longer by that many
            // characters, and nothing here limits the title's length.
            textBox1.Text = lblTitle6.Text;
            //****** 32 BIT
            if (txtSHA1HashData.Text == "741C4D3FCCE310AE66A56A4040E00DF4586B2984E6515DC5B7166F5890094C3A")
                lblTitle6.Text = label42.Text + "SR-LATN" + win.Text + "10_MULTI-EDITION_VERSION_1709" + update.Text + "SEPT_2017_X86_DVD_100090876.ISO";
            // This is the X86 "SR-LATN" entry.
            textBox1.Text = lblTitle6.Text;

            //************SVEDESE
            if (txtSHA1HashData.Text == "082324B53848BEFD00B702C463925B29CB1A43614BD07F5B7A1B6F702B0E1B48")
                lblTitle6.Text = label42.Text + "SV" + win.Text + "10_MULTI-EDITION_VERSION_1709" + update.Text + "SEPT_2017_X64_DVD_100090867.ISO";
            // This is the "SV" X64 entry.
            textBox1.Text = lblTitle6.Text;
            //****** 32 BIT
            if (txtSHA1HashData.Text == "3C124C450FE9F0AA9B2F4CC6761AD4641F7666F813A91738CB7A54D66329EAD7")
                lblTitle6.Text = label42.Text + "SV" + win.Text + "10_MULTI-EDITION_VERSION_1709" + update.Text + "SEPT_2017_X86_DVD_100090868.ISO";
            // This is the "SV" X86 entry.
            textBox1.Text = lblTitle6.Text;

            //************TAILANDESE
            if (txtSHA1HashData.Text == "39F6AADC0ABA3E9B858C6B5D77029AB32E5BCDF3B833BF0CA753DE3C97C715B8")
                lblTitle6.Text = label42.Text + "TH" + win.Text + "10_MULTI-EDITION_VERSION_1709" + update.Text + "SEPT_2017_X64_DVD_100092265.ISO";
            // This is the "TH" X64 entry.
            textBox1.Text = lblTitle6.Text;
            //****** 32 BIT
            if (txtSHA1HashData.Text == "C00D1CD48CF40720A57F3BBAFBD264131BAAD5BEC59481F9B5C9881B5E5429AB")
                lblTitle6.Text = label42.Text + "TH" + win.Text + "10_MULTI-EDITION_VERSION_1709" + update.Text + "SEPT_2017_X86_DVD_100090870.ISO";
            // This is the "TH" X86 entry.
            textBox1.Text = lblTitle6.Text;

            //************TURCO
            if (txtSHA1HashData.Text == "F4059BC1692415B958C4EC42C4CCA5CA73F8A5A9B1ACC5EA729B071B06DF54E1")
                lblTitle6.Text = label42.Text + "TR" + win.Text + "10_MULTI-EDITION_VERSION_1709" + update.Text + "SEPT_2017_X64_DVD_100090871.ISO";
            // This is the "TR" X64 entry.
            textBox1.Text = lblTitle6.Text;
            //****** 32 BIT
            if (txtSHA1HashData.Text == "B07BFA2ED5DEDD6FA85711D70E2C11C28BE727BB3045B41B7A97FAC0F1EB913B")
                lblTitle6.Text = label42.Text + "TR" + win.Text + "10_MULTI-EDITION_VERSION_1709" + update.Text + "SEPT_2017_X86_DVD_100090872.ISO";
            // This is the "TR" X86 entry.
            textBox1.Text = lblTitle6.Text;

            //************UCRAINO
            if (txtSHA1HashData.Text == "5D9D1ADEF1C30152F1561F6A05D2E3A781C68E58D5E6978BC1A6CA5EF4B2A54F")
                lblTitle6.Text = label42.Text + "UK" + win.Text + "10_MULTI-EDITION_VERSION_1709" + update.Text + "SEPT_2017_X64_DVD_100090873.ISO";
            // This is the "UK" X64 entry, the last of the label42 multi-edition group.
            textBox1.Text = lblTitle6.Text;
            //****** 32 BIT
            if (txtSHA1HashData.Text == "BF832FDD88F9BED7FDA9201107A085F0D8DC8283D5D8D59ACAC7AFC3C7AC376B")
                lblTitle6.Text = label42.Text + "UK" + win.Text + "10_MULTI-EDITION_VERSION_1709" + update.Text + "SEPT_2017_X86_DVD_100090875.ISO";
            // This is the "UK" X86 entry. The next group uses label43 in place of label42 as the
            // prefix.
            textBox1.Text = lblTitle6.Text;
            //*************************** SERVER AND VL DVD5********************************
            // 64 BIT
            if (txtSHA1HashData.Text == "3461912E12A77ABE9AB1E8ECA5F4AE3AA5DC5345FF67584B5BE4FBBE7B01DB4D")
                lblTitle6.Text = label43.Text + "AR" + win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + update.Text + "SEPT_2017_X64_DVD_100090767.ISO";
            // From here on the prefix comes from label43.Text, and the middle literal includes an
            // extra "_VL" segment before the version part. The code, win.Text, update.Text and
            // tail stay in the same positions. For example, with label43 "Q", the title starts
            // "QAR" followed by win.Text.
            textBox1.Text = lblTitle6.Text;

            //****** 32 BIT  NESSUN UPDATE FINO AL 1709
            if (txtSHA1HashData.Text == "3EAD6B5C15A85CB9B4032E3DC461AA7C7D171EDD5E9E966DBDE2B91ECB1D8989")
                lblTitle6.Text = label43.Text + "AR" + win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + update.Text + "SEPT_2017_X86_DVD_100090771.ISO";
            // This is the X86 "AR" entry of the label43 group. Its hex literal differs from the
            // first group's "AR" entries, so the two groups never compete for the same input.
            textBox1.Text = lblTitle6.Text;

            //************BULGARO
            if (txtSHA1HashData.Text == "C07E3E7816D73A49D21EF419F23264EAEDF2B83D5E15B3186409F4620703C78C")
                lblTitle6.Text = label43.Text + "BG" + win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + update.Text + "SEPT_2017_X64_DVD_100090770.ISO";
            // This is the "BG" X64 entry, using the label43 prefix.
            textBox1.Text = lblTitle6.Text;
            //****** 32 BIT
            if (txtSHA1HashData.Text == "CB14B6C7BE8B996CE83EA2DD103CFA91F22B864E74E44375A0621828943AA23F")
                lblTitle6.Text = label43.Text + "BG" + win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + update.Text + "SEPT_2017_X86_DVD_100090893.ISO";
            // This is the "BG" X86 entry.
            textBox1.Text = lblTitle6.Text;

            //************CINESE
            if (txtSHA1HashData.Text == "137437E16CF5B13BC650F1EE674CEAC58B53F42B0292EF68000B39FFC3570F08")
                lblTitle6.Text = label43.Text + "CN" + win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + update.Text + "SEPT_2017_X64_DVD_100090774.ISO";
            // This is the "CN" X64 entry. Only the prefix control and the middle literal separate
            // it from the label42 "CN" title.
            textBox1.Text = lblTitle6.Text;
            //****** 32 BIT
            if (txtSHA1HashData.Text == "084F5C1670CA99B90B58408A4141A80493B7CF3265CE67442D74315AEA9D57D6")
                lblTitle6.Text = label43.Text + "CN" + win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + update.Text + "SEPT_2017_X86_DVD_100090775.ISO";
            // This is the "CN" X86 entry.
            textBox1.Text = lblTitle6.Text;

            //************CECO
            if (txtSHA1HashData.Text == "41611D67926C2D529696ABC957CA4C6E4FD58122AC59C80A3240A8DF91AAACE3")
                lblTitle6.Text = label43.Text + "CS" + win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + update.Text + "SEPT_2017_X64_DVD_100090742.ISO";
            // This is the "CS" X64 entry.
            textBox1.Text = lblTitle6.Text;
            //****** 32 BIT
            if (txtSHA1HashData.Text == "EFFC7C7B0BD50D11CCE7A0A9C24634D179FCD3C729AB42AC32B9CEE7059F6015")
                lblTitle6.Text = label43.Text + "CS" + win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + update.Text + "SEPT_2017_X86_DVD_100090750.ISO";
            // This is the "CS" X86 entry.
            textBox1.Text = lblTitle6.Text;

            //************CINESE TRADIZIONALE
            if (txtSHA1HashData.Text == "50FDE61E6937BF3DA1011F2A7B23691B72ACEC2E7634A3F45789992EA497AB4C")
                lblTitle6.Text = label43.Text + "CT" + win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + update.Text + "SEPT_2017_X64_DVD_100090725.ISO";
            // This is the "CT" X64 entry.
            textBox1.Text = lblTitle6.Text;
            //****** 32 BIT
            if (txtSHA1HashData.Text == "3CF6EE6C93F0691262B9B025176331CA497B55CFF4D88E514E3591C2A9DD7BB5")
                lblTitle6.Text = label43.Text + "CT" + win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + update.Text + "SEPT_2017_X86_DVD_100090731.ISO";
            // This is the "CT" X86 entry.
            textBox1.Text = lblTitle6.Text;

            //************DANESE
            if (txtSHA1HashData.Text == "EE158A527E4090930A952AC5F7BAF940A27BA7FB1B1FBD407FE81E38358F13D2")
                lblTitle6.Text = label43.Text + "DA" + win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + update.Text + "SEPT_2017_X64_DVD_100090721.ISO";
            // This is the "DA" X64 entry.
            textBox1.Text = lblTitle6.Text;
            //****** 32 BIT
            if (txtSHA1HashData.Text == "004DA3648DAAD7D6752E28F06D72AB315A319DFF3237CE4485EA5ED1F350B7AB")
                lblTitle6.Text = label43.Text + "DA" + win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + update.Text + "SEPT_2017_X86_DVD_100090890.ISO";
            // This is the "DA" X86 entry.
            textBox1.Text = lblTitle6.Text;

            //************TEDESCO
            if (txtSHA1HashData.Text == "246A269354C0449C38BA6E5D535C3492C6724E329326C29E9C15359735FF9D39")
                lblTitle6.Text = label43.Text + "DE" + win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + update.Text + "SEPT_2017_X64_DVD_100090752.ISO";
            // This is the "DE" X64 entry.
            textBox1.Text = lblTitle6.Text;
            //****** 32 BIT
            if (txtSHA1HashData.Text == "0D27972F88F03A21AA61765455829A80C935816471DC654A6AA388FD269583FC")
                lblTitle6.Text = label43.Text + "DE" + win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + update.Text + "SEPT_2017_X86_DVD_100090765.ISO";
            // This is the "DE" X86 entry.
            textBox1.Text = lblTitle6.Text;

            //************GRECO
            if (txtSHA1HashData.Text == "E254BFB19C440E379EB6F321C646C506808F32A350AD71541F22FDDE4607CBEE")
                lblTitle6.Text = label43.Text + "EL" + win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + update.Text + "SEPT_2017_X64_DVD_100090740.ISO";
            // This is the "EL" X64 entry.
            textBox1.Text = lblTitle6.Text;
            //****** 32 BIT
            if (txtSHA1HashData.Text == "C5DE7E3A3701F421C59D488C905FEFBF1D14FC06C18D31076B337638E6BE37E6")
                lblTitle6.Text = label43.Text + "EL" + win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + update.Text + "SEPT_2017_X86_DVD_100090760.ISO";
            // This is the "EL" X86 entry.
            textBox1.Text = lblTitle6.Text;

            //************INGLESE
            if (txtSHA1HashData.Text == "0ACB3740E703B4C54CA90117FE5FD40875BE837BFBB3B4CE6FE26CAFDF957D22")
                lblTitle6.Text = label43.Text + "EN-GB" + win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + update.Text + "SEPT_2017_X64_DVD_100090748.ISO";
            // This is the "EN-GB" X64 entry.
            textBox1.Text = lblTitle6.Text;
            //****** 32 BIT
            if (txtSHA1HashData.Text == "2D9546BFF25C723FDE74F66A029E9B1A0FCA516AD30AFCBA517CE60285106E1D")
                lblTitle6.Text = label43.Text + "EN-GB" + win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + update.Text + "SEPT_2017_X86_DVD_100090747.ISO";
            // This is the "EN-GB" X86 entry.
            textBox1.Text = lblTitle6.Text;

            //**************** INGLESE US
            if (txtSHA1HashData.Text == "93F91010979387EC0B2417C94DFF7A00E827990F8F40B3D5885774D68EB74BB9")
                lblTitle6.Text = label43.Text + "EN" + win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + update.Text + "SEPT_2017_X64_DVD_100090741.ISO";
            // This is the "EN" X64 entry.
            textBox1.Text = lblTitle6.Text;
            //****** 32 BIT
            if (txtSHA1HashData.Text == "1EF6A98ACE4782B368BBFA5B8652959BBB1CB52B84AC1AB5363D56A1078C0FD9")
                lblTitle6.Text = label43.Text + "EN" + win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + update.Text + "SEPT_2017_X86_DVD_100090759.ISO";
            // This is the "EN" X86 entry.
            textBox1.Text = lblTitle6.Text;

            //************SPAGNOLO LATINO AMERCIANO
            if (txtSHA1HashData.Text == "3A518D9CC7B9AB36F5BFD7C495227D5797388CB0F44B1E284ED886EE34453557")
                lblTitle6.Text = label43.Text + "ES-MX" + win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + update.Text + "SEPT_2017_X64_DVD_100090788.ISO";
            // This is the "ES-MX" X64 entry.
            textBox1.Text = lblTitle6.Text;
            //****** 32 BIT
            if (txtSHA1HashData.Text == "DEC3DF1B4D88E58DFEC5B6F6C1238E235D58DF70BB1C9BB7641DFE538ACF3CFE")
                lblTitle6.Text = label43.Text + "ES-MX" + win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + update.Text + "SEPT_2017_X86_DVD_100090789.ISO";
            // This is the "ES-MX" X86 entry.
            textBox1.Text = lblTitle6.Text;

            //************SPAGNOLO EUROPEO
            if (txtSHA1HashData.Text == "6689B8F81D398E854EA224329BF5BD21F4C5211EE30205EEC09AB623AB851B8F")
                lblTitle6.Text = label43.Text + "ES" + win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + update.Text + "SEPT_2017_X64_DVD_100090786.ISO";
            // This is the "ES" X64 entry.
            textBox1.Text = lblTitle6.Text;
            //****** 32 BIT
            if (txtSHA1HashData.Text == "36698E35ED51CD9E36A79B171530186FAC87DCD5E2BBEAA1101382D027BA8947")
                lblTitle6.Text = label43.Text + "ES" + win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + update.Text + "SEPT_2017_X86_DVD_100090887.ISO";
            // This is the "ES" X86 entry.
            textBox1.Text = lblTitle6.Text;

            //************ESTONIA
            if (txtSHA1HashData.Text == "349FD890172462498D979D20C95669730F5CB0AA6369DF170C818CAFE6F2C5FC")
                lblTitle6.Text = label43.Text + "ET" + win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + update.Text + "SEPT_2017_X64_DVD_100090744.ISO";
            // This is the "ET" X64 entry.
            textBox1.Text = lblTitle6.Text;
            //****** 32 BIT
            if (txtSHA1HashData.Text == "673C51FECFE19665DCB159EF37B0FFB612DBCD6D10A6861BD02A09454B4A5A91")
                lblTitle6.Text = label43.Text + "ET" + win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + update.Text + "SEPT_2017_X86_DVD_100090719.ISO";
            // This is the "ET" X86 entry.
            textBox1.Text = lblTitle6.Text;

            //************FINLANDESE
            if (txtSHA1HashData.Text == "35FA562E90332F42C888620D9692B030953154A34477136BFF631E4DCBD93AE4")
                lblTitle6.Text = label43.Text + "FI" + win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + update.Text + "SEPT_2017_X64_DVD_100090730.ISO";
            // This is the "FI" X64 entry.
            textBox1.Text = lblTitle6.Text;
            //****** 32 BIT
            if (txtSHA1HashData.Text == "DF2B82F63428D83AFACF93F4790DC3B677A53116E3D0EB6C01EEE7902C42AA60")
                lblTitle6.Text = label43.Text + "FI" + win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + update.Text + "SEPT_2017_X86_DVD_100090733.ISO";
            // This is the "FI" X86 entry.
            textBox1.Text = lblTitle6.Text;

            //************FRANCESE CANADESE
            if (txtSHA1HashData.Text == "ABA8516E36BF918DCC9B51C16EBF64CCDDF15861BAFDF0F097DAA776274794F4")
                lblTitle6.Text = label43.Text + "FR-CA" + win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + update.Text + "SEPT_2017_X64_DVD_100090718.ISO";
            // This is the "FR-CA" X64 entry.
            textBox1.Text = lblTitle6.Text;
            //****** 32 BIT
            if (txtSHA1HashData.Text == "35595341B9E506F534A3FE74D1EA4C111D67E5E8E4EDB3FC5834EB83910C5BBB")
                lblTitle6.Text = label43.Text + "FR-CA" + win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + update.Text + "SEPT_2017_X86_DVD_100090715.ISO";
            // This is the "FR-CA" X86 entry.
            textBox1.Text = lblTitle6.Text;

            //************FRANCESE
            if (txtSHA1HashData.Text == "B8BCC61131CF52692BA28ED88CB22842BF1E09E6753043E99A694F22D111758E")
                lblTitle6.Text = label43.Text + "FR" + win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + update.Text + "SEPT_2017_X64_DVD_100090758.ISO";
            // This is the "FR" X64 entry.
            textBox1.Text = lblTitle6.Text;
            //****** 32 BIT
            if (txtSHA1HashData.Text == "47E96451DEF691D223A7E66E6C24586D5F0E022BDC15AFF3F4B5F5A9947BF97B")
                lblTitle6.Text = label43.Text + "FR" + win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + update.Text + "SEPT_2017_X86_DVD_100090720.ISO";
            // This is the "FR" X86 entry.
            textBox1.Text = lblTitle6.Text;

            //************EBRAICO
            if (txtSHA1HashData.Text == "B13514EF9D7002126E228690C318A8A1B50CEAA0B945346ED4F3BF0D2B3B7656")
                lblTitle6.Text = label43.Text + "HE" + win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + update.Text + "SEPT_2017_X64_DVD_100090728.ISO";
            // This is the "HE" X64 entry.
            textBox1.Text = lblTitle6.Text;
            //****** 32 BIT
            if (txtSHA1HashData.Text == "AF23A4EC95DD96182C99A6A894BCEFCE569E77E05B96A71B278F764322DB2E1A")
                lblTitle6.Text = label43.Text + "HE" + win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + update.Text + "SEPT_2017_X86_DVD_100090735.ISO";
            // This is the "HE" X86 entry.
            textBox1.Text = lblTitle6.Text;

            //************CROATO
            if (txtSHA1HashData.Text == "A9B65990EB4151D217F2146FA0156F6E1F7A64C8B169CA393B4B37CEB5439F6B")
                lblTitle6.Text = label43.Text + "HR" + win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + update.Text + "SEPT_2017_X64_DVD_100090891.ISO";
            // This is the "HR" X64 entry.
            textBox1.Text = lblTitle6.Text;
            //****** 32 BIT
            if (txtSHA1HashData.Text == "C072BF1C18FBAFF1181F6B2C00F533C49ECCB8255EF0EA65F44BF23F0499F131")
                lblTitle6.Text = label43.Text + "HR" + win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + update.Text + "SEPT_2017_X86_DVD_100090777.ISO";
            // This is the "HR" X86 entry.
            textBox1.Text = lblTitle6.Text;

            //************UNGHERESE
            if (txtSHA1HashData.Text == "250863292032ED3EAC9F2C32A1A06868031B104EC9BBC4383DD3D24587B9FFF1")
                lblTitle6.Text = label43.Text + "HU" + win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + update.Text + "SEPT_2017_X64_DVD_100090726.ISO";
            // This is the "HU" X64 entry.
            textBox1.Text = lblTitle6.Text;
            //****** 32 BIT
            if (txtSHA1HashData.Text == "3BE6A0F7D9F97BD0404926578DBC391B12B6400C3200816AE3919842993DD57C")
                lblTitle6.Text = label43.Text + "HU" + win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + update.Text + "SEPT_2017_X86_DVD_100090888.ISO";
            // This is the "HU" X86 entry.
            textBox1.Text = lblTitle6.Text;

            //************ITALIANO
            if (txtSHA1HashData.Text == "6D1EA7F3B5A05EB3890E4BB65BB8144720E5F78E27E86C784B140DA7AAB1C806")
                lblTitle6.Text = label43.Text + "IT" + win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + update.Text + "SEPT_2017_X64_DVD_100090723.ISO";
            // This is the "IT" X64 entry.
            textBox1.Text = lblTitle6.Text;
            //****** 32 BIT
            if (txtSHA1HashData.Text == "BF4FB84C4973BC3E7D04AE924E1AF86E9560A2736C74F84B9F8E5A51E7EF7C55")
                lblTitle6.Text = label43.Text + "IT" + win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + update.Text + "SEPT_2017_X86_DVD_100090739.ISO";
            // This is the "IT" X86 entry.
            textBox1.Text = lblTitle6.Text;

            //************GIAPPONESE
            if (txtSHA1HashData.Text == "BCBAEF56697DBE91A4CB47D3D589DE03786D3E3BEA6F2F34EE2266C910AC90C9")
                lblTitle6.Text = label43.Text + "JA" + win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + update.Text + "SEPT_2017_X64_DVD_100090738.ISO";
            // This is the "JA" X64 entry.
            textBox1.Text = lblTitle6.Text;
            //****** 32 BIT
            if (txtSHA1HashData.Text == "AB63241B858E56E4458F176DB950E2CB6454ACCF72B491604BE4E63D50A33519")
                lblTitle6.Text = label43.Text + "JA" + win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + update.Text + "SEPT_2017_X86_DVD_100090745.ISO";
            // This is the "JA" X86 entry.
            textBox1.Text = lblTitle6.Text;

            //************COREANO
            if (txtSHA1HashData.Text == "1F408396D48355C458E0380D7B4F3F40918302E7B35F1728AEEAFA4F7CE163D7")
                lblTitle6.Text = label43.Text + "KO" + win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + update.Text + "SEPT_2017_X64_DVD_100090722.ISO";
            // This is the "KO" X64 entry.
            textBox1.Text = lblTitle6.Text;
            //****** 32 BIT
            if (txtSHA1HashData.Text == "23AEC9A31046B9675AD0AEF4CB9C6E7FED53530799097645C411BFBE8F95CB98")
                lblTitle6.Text = label43.Text + "KO" + win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + update.Text + "SEPT_2017_X86_DVD_100090729.ISO";
            // This is the "KO" X86 entry.
            textBox1.Text = lblTitle6.Text;

            //************LITUANO
            if (txtSHA1HashData.Text == "5C7057EEEBB5504FA2CA0BE38CB6AECA840D087300BC15D327D94BC0664D0A9A")
                lblTitle6.Text = label43.Text + "LT" + win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + update.Text + "SEPT_2017_X64_DVD_100090779.ISO";
            // This is the "LT" X64 entry.
            textBox1.Text = lblTitle6.Text;
            //****** 32 BIT
            if (txtSHA1HashData.Text == "0D663FE89BCC154991B723D9C0B9CCE5D584F141E753E7EA475D3329CBA5D4F2")
                lblTitle6.Text = label43.Text + "LT" + win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + update.Text + "SEPT_2017_X86_DVD_100090727.ISO";
            // This is the "LT" X86 entry.
            textBox1.Text = lblTitle6.Text;

            //************LETTO
            if (txtSHA1HashData.Text == "3A0FD2C15BE40A082876E2C7E78CD1C87E4D2C3CBAF77A6047634500B2D472C9")
                lblTitle6.Text = label43.Text + "LV" + win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + update.Text + "SEPT_2017_X64_DVD_100090734.ISO";
            // This is the "LV" X64 entry.
            textBox1.Text = lblTitle6.Text;
            //****** 32 BIT
            if (txtSHA1HashData.Text == "A0C40871B4F1ADB7A00455C51C165BA970CB5D1A9316B3823F45248909948073")
                lblTitle6.Text = label43.Text + "LV" + win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + update.Text + "SEPT_2017_X86_DVD_100090778.ISO";
            // This is the "LV" X86 entry.
            textBox1.Text = lblTitle6.Text;

            //************NORVEGESE BOKMAL
            if (txtSHA1HashData.Text == "42803975C9CD6C251C633EEB115A91BFB4003FF84EB3090BECB28C7A83A8459A")
                lblTitle6.Text = label43.Text + "NB" + win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + update.Text + "SEPT_2017_X64_DVD_100090724.ISO";
            // This is the "NB" X64 entry.
            textBox1.Text = lblTitle6.Text;
            //****** 32 BIT
            if (txtSHA1HashData.Text == "0C6069FCBE73CD57E913224E88D6AAABFCF7F7C6B599CE5DA65D2D804E3BA1C9")
                lblTitle6.Text = label43.Text + "NB" + win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + update.Text + "SEPT_2017_X86_DVD_100090780.ISO";
            // This is the "NB" X86 entry.
            textBox1.Text = lblTitle6.Text;

            //************OLANDESE
            if (txtSHA1HashData.Text == "6C6E510B3BB977637094C0790F26208C9CFAF3BB3AB5BD2AA709E5834CC19FB2")
                lblTitle6.Text = label43.Text + "NL" + win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + update.Text + "SEPT_2017_X64_DVD_100090751.ISO";
            // This is the "NL" X64 entry.
            textBox1.Text = lblTitle6.Text;
            //****** 32 BIT
            if (txtSHA1HashData.Text == "7F6982CE0E3ED1CCCEA7E3F37C62343B344961D4298128F59943EA64EC2249F1")
                lblTitle6.Text = label43.Text + "NL" + win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + update.Text + "SEPT_2017_X86_DVD_100090753.ISO";
            // This is the "NL" X86 entry.
            textBox1.Text = lblTitle6.Text;

            //************POLACCO
            if (txtSHA1HashData.Text == "06E6AC935A6AD96B441F14562CA751E0FAE58F3C5140952363E6DC06A81637D7")
                lblTitle6.Text = label43.Text + "PL" + win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + update.Text + "SEPT_2017_X64_DVD_100090883.ISO";
            // This is the "PL" X64 entry.
            textBox1.Text = lblTitle6.Text;
            //****** 32 BIT
            if (txtSHA1HashData.Text == "D259D6219EF0D6E4A06FAE4ED4FE26DC4555522EE59E81B04E89BEDA18954D99")
                lblTitle6.Text = label43.Text + "PL" + win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + update.Text + "SEPT_2017_X86_DVD_100090737.ISO";
            // This is the "PL" X86 entry.
            textBox1.Text = lblTitle6.Text;

            //************PORTUGUESE BRASILIANO
            if (txtSHA1HashData.Text == "CA3AED3B099C46FF6F780A6C9C925E228071AF91B7352312C96F0501AB2BEECE")
                lblTitle6.Text = label43.Text + "PP" + win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + update.Text + "SEPT_2017_X64_DVD_100090783.ISO";
            // This is the "PP" X64 entry.
            textBox1.Text = lblTitle6.Text;
            //****** 32 BIT
            if (txtSHA1HashData.Text == "581A93E7254800D61ABD4082D43861A4CE493EC5DC4654B39017654E656EEBE6")
                lblTitle6.Text = label43.Text + "PP" + win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + update.Text + "SEPT_2017_X86_DVD_100090784.ISO";
            // This is the "PP" X86 entry.
            textBox1.Text = lblTitle6.Text;

            //************PORTOGHESE IBERICO
            if (txtSHA1HashData.Text == "B9F183BE5BCEFA5EDD74E28290B49D9AB79EFABE0FBD58241A7938E3F8BE6313")
                lblTitle6.Text = label43.Text + "PT" + win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + update.Text + "SEPT_2017_X64_DVD_100090746.ISO";
            // This is the "PT" X64 entry.
            textBox1.Text = lblTitle6.Text;
            //****** 32 BIT
            if (txtSHA1HashData.Text == "F7F7F54ED9D1431CE4D481CB2CCC528E4159CDEBCFFC0B2F8E357B6EAF32ED70")
                lblTitle6.Text = label43.Text + "PT" + win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + update.Text + "SEPT_2017_X86_DVD_100090782.ISO";
            // This is the "PT" X86 entry.
            textBox1.Text = lblTitle6.Text;

            //************RUMENO
            if (txtSHA1HashData.Text == "91FC1346A37EC809950EF8BBF7D2EDEE6A5EE58E6A1F4763B2F1895C2ECDE30D")
                lblTitle6.Text = label43.Text + "RO" + win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + update.Text + "SEPT_2017_X64_DVD_100090762.ISO";
            // This is the "RO" X64 entry.
            textBox1.Text = lblTitle6.Text;
            //****** 32 BIT
            if (txtSHA1HashData.Text == "99A32D882B1FC24CA697DAE2AA9E0B76F385C6B16C8DDA7F599A8965C2438A6F")
                lblTitle6.Text = label43.Text + "RO" + win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + update.Text + "SEPT_2017_X86_DVD_100090882.ISO";
            // This is the "RO" X86 entry.
            textBox1.Text = lblTitle6.Text;

            //************RUSSO
            if (txtSHA1HashData.Text == "F181766D88B50E24FB6BA923A185982791053FE7B515F5F9406AF6020DCE1B78")
                lblTitle6.Text = label43.Text + "RU" + win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + update.Text + "SEPT_2017_X64_DVD_100090714.ISO";
            // This is the "RU" X64 entry.
            textBox1.Text = lblTitle6.Text;
            //****** 32 BIT
            if (txtSHA1HashData.Text == "12C8EC59B40764CF8DBC5ECACB490A4F2F9F552BE412A76507CE2EA386B52A31")
                lblTitle6.Text = label43.Text + "RU" + win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + update.Text + "SEPT_2017_X86_DVD_100090785.ISO";
            // This is the "RU" X86 entry.
            textBox1.Text = lblTitle6.Text;

            //************SLOVACCO
            if (txtSHA1HashData.Text == "27899358930ADE96A40844D5666B080840D1E446C2C5AEDE134D3BD4A448F2C0")
                lblTitle6.Text = label43.Text + "SK" + win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + update.Text + "SEPT_2017_X64_DVD_100090717.ISO";
            // This is the "SK" X64 entry.
            textBox1.Text = lblTitle6.Text;
            //****** 32 BIT
            if (txtSHA1HashData.Text == "6A583D791908F288732581FF6B3DB1EC36C6568BE1BA2BC0D22026B5B96C2FD1")
                lblTitle6.Text = label43.Text + "SK" + win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + update.Text + "SEPT_2017_X86_DVD_100090736.ISO";
            // This is the "SK" X86 entry.
            textBox1.Text = lblTitle6.Text;

            //************SLOVENO
            if (txtSHA1HashData.Text == "8ABB761CEBB3F6A581C91984CC8DDA9BEB05727804DAED0122E5C4DA8367DB8F")
                lblTitle6.Text = label43.Text + "SL" + win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + update.Text + "SEPT_2017_X64_DVD_100090764.ISO";
            // This is the "SL" X64 entry.
            textBox1.Text = lblTitle6.Text;
            //****** 32 BIT
            if (txtSHA1HashData.Text == "AFDB996FE5EB0EC124213A2A59808C7DFA5E8453D242F0562CD6450A6475FA34")
                lblTitle6.Text = label43.Text + "SL" + win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + update.Text + "SEPT_2017_X86_DVD_100090763.ISO";
            // This is the "SL" X86 entry.
            textBox1.Text = lblTitle6.Text;

            //************SERBO IN LATINO
            if (txtSHA1HashData.Text == "1D4ADF1CDBED6DD353AFF78CB23E1E3F9B2FFC635DAFBE4E62F63A6862EA5CDA")
                lblTitle6.Text = label43.Text + "SR-LATN" + win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + update.Text + "SEPT_2017_X64_DVD_100090761.ISO";
            // This is the "SR-LATN" X64 entry.
            textBox1.Text = lblTitle6.Text;
            //****** 32 BIT
            if (txtSHA1HashData.Text == "5F5B6451DD6EEB1C34C328AF2042C8C428FC1790D4D0FEC023C2CFFFAA00706B")
                lblTitle6.Text = label43.Text + "SR-LATN" + win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + update.Text + "SEPT_2017_X86_DVD_100090766.ISO";
            // This is the "SR-LATN" X86 entry.
            textBox1.Text = lblTitle6.Text;

            //************SVEDESE
            if (txtSHA1HashData.Text == "82CEF357C92B1F7D8578AB94ECC4DC284FA0E1684A11F840AC7E5E08AB7A3F11")
                lblTitle6.Text = label43.Text + "SV" + win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + update.Text + "SEPT_2017_X64_DVD_100090790.ISO";
            // This is the "SV" X64 entry.
            textBox1.Text = lblTitle6.Text;
            //****** 32 BIT
            if (txtSHA1HashData.Text == "03F5F81D216B5C68EEA9824755FF0AE75BAA9592266220C510972708DD0A4272")
                lblTitle6.Text = label43.Text + "SV" + win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + update.Text + "SEPT_2017_X86_DVD_100090791.ISO";
            // This is the "SV" X86 entry.
            textBox1.Text = lblTitle6.Text;

            //************TAILANDESE
            if (txtSHA1HashData.Text == "C03AFF4920EEA9058069558360C737BB1E1788DD7764F442A37FECEF578538E3")
                lblTitle6.Text = label43.Text + "TH" + win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + update.Text + "SEPT_2017_X64_DVD_100090792.ISO";
            // This is the "TH" X64 entry.
            textBox1.Text = lblTitle6.Text;
            //****** 32 BIT
            if (txtSHA1HashData.Text == "64D8E3CEF4981829E0859D5E031135A5747E75451DEF0EA4195125204AC4A090")
                lblTitle6.Text = label43.Text + "TH" + win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + update.Text + "SEPT_2017_X86_DVD_100090705.ISO";
            // This is the "TH" X86 entry.
            textBox1.Text = lblTitle6.Text;

            //************TURCO
            if (txtSHA1HashData.Text == "7CBCF3942A64D9027F9302D5BAD6C2EFC2D83714979CB8290CB9B03FFC36ABBB")
                lblTitle6.Text = label43.Text + "TR" + win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + update.Text + "SEPT_2017_X64_DVD_100090906.ISO";
            // This is the "TR" X64 entry.
            textBox1.Text = lblTitle6.Text;
            //****** 32 BIT
            if (txtSHA1HashData.Text == "88C142966ED1945868194B735E85174B7770EF91CC9764BB1EB061986FA316E2")
                lblTitle6.Text = label43.Text + "TR" + win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + update.Text + "SEPT_2017_X86_DVD_100090795.ISO";
            // This is the "TR" X86 entry.
            textBox1.Text = lblTitle6.Text;

            //************UCRAINO
            if (txtSHA1HashData.Text == "66B6D043B5E5C50E565565BEA31D3A38CE91FC4DD71EC079964E03BA7AE7C3DD")
                lblTitle6.Text = label43.Text + "UK" + win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + update.Text + "SEPT_2017_X64_DVD_100090794.ISO";
            // This is the "UK" X64 entry.
            textBox1.Text = lblTitle6.Text;
            //****** 32 BIT
            if (txtSHA1HashData.Text == "6C07F6B811A3FDDC6205D0279EE65A714BFD7B76F3E0967D6D1FF5D629E2FD9D")
                lblTitle6.Text = label43.Text + "UK" + win.Text + "10_MULTI-EDITION_VL_VERSION_1709" + update.Text + "SEPT_2017_X86_DVD_100090796.ISO";
            // This is the "UK" X86 entry, the last label43 block before the single-entry kits that
            // follow.
            textBox1.Text = lblTitle6.Text;

            //********************** ISO IMMAGINI ESTERNE ************************
            // NIENTE UPDATE
            //************INGLESE ........... ASSESSMENT DEPLOYMENT KIT ..........
            //NIENTE update
            if (txtSHA1HashData.Text == "4EEC9994518D4542F1A3A3EE486EED7F0283140746A66C4ED6575DED859CB431")
                lblTitle6.Text = label42.Text + "EN" + win.Text + "10_ASSESSMENT_DEPLOYMENT_KIT_VERSION_1709" + update.Text + "SEPT_2017_X86_X64_DVD_100090681.ISO";
            // This single entry goes back to the label42 prefix and has no X86 partner. Its tail
            // names both architectures in one piece ("X86_X64"), and update.Text still sits
            // between the kit literal and the tail.
            textBox1.Text = lblTitle6.Text;

            //************INGLESE ........... FEATURES ON DEMAND PART 1 ..........
            if (txtSHA1HashData.Text == "FB1B2BD177B936762B338A800F267F491FAC9B7F1055AF7DAD4049293DD15131")
                lblTitle6.Text = label42.Text + "EN" + win.Text + "10_FEATURES_ON_DEMAND_PART_1_VERSION_1709" + update.Text + "SEPT_2017_X64_DVD_100090755.ISO";
            // This X64 entry uses the "EN" code and a part-one middle literal. Apart from that
            // middle literal it has the same shape as the multi-edition entries.
            textBox1.Text = lblTitle6.Text;
            //****** 32 BIT
            if (txtSHA1HashData.Text == "A04B36001387F8891AAB58D44B50A63A855C88699C721DF33664EBA5D6D61CE9")
                lblTitle6.Text = label42.Text + "EN" + win.Text + "10_FEATURES_ON_DEMAND_PART_1_VERSION_1709" + update.Text + "SEPT_2017_X86_DVD_100090756.ISO";
            // This is the X86 counterpart of the part-one entry.
            textBox1.Text = lblTitle6.Text;

            //************INGLESE ........... FEATURES ON DEMAND PART 2 ..........
            if (txtSHA1HashData.Text == "DFCC958E55F585294AE74EB7E5204434D10B1784EC271ACA36AEC88FCAC43F42")
                lblTitle6.Text = label42.Text + "EN" + win.Text + "10_FEATURES_ON_DEMAND_PART_2_VERSION_1709" + update.Text + "SEPT_2017_X64_DVD_100090754.ISO";
            // This part-two entry differs from part one only in its middle literal and its tail.
            textBox1.Text = lblTitle6.Text;
            //****** 32 BIT
            if (txtSHA1HashData.Text == "6C7F34378B7A54729E1A790ABD0AC85C81576DA065256430DD5313CC2EB4B6BE")
                lblTitle6.Text = label42.Text + "EN" + win.Text + "10_FEATURES_ON_DEMAND_PART_2_VERSION_1709" + update.Text + "SEPT_2017_X86_DVD_100090757.ISO";
            // This is the X86 part-two entry.
            textBox1.Text = lblTitle6.Text;

            //************INGLESE ........... HARDWARE_LAB_KIT_SUPPLEMENTAL_CONTENT_DXVA ..........
            //NIENTE UPDATE
            if (txtSHA1HashData.Text == "0DF9226B2E6CBBBE989F7367740ABEEAA6B6DBBDE808E62FE00E063049BF9E41")
                lblTitle6.Text = label42.Text + "EN" + win.Text + "10_HARDWARE_LAB_KIT_SUPPLEMENTAL_CONTENT_DXVA_VERSION_1709" + update.Text + "SEPT_2017_X86_X64_DVD_100090215.ISO";
            // This is a single "EN" entry whose tail covers both architectures. There is no second
            // literal for it to pair with.
            textBox1.Text = lblTitle6.Text;

            //************INGLESE ........... HARDWARE_LAB_KIT_SUPPLEMENTAL_CONTENT_HMFT ..........
            //NIENTE update
            if (txtSHA1HashData.Text == "A8FD712782B7A5CB56A7AE3D0E63DAA4371BAA3140C79E5D831DA8625AF4A892")
                lblTitle6.Text = label42.Text + "EN" + win.Text + "10_HARDWARE_LAB_KIT_SUPPLEMENTAL_CONTENT_HMFT_VERSION_1709" + update.Text + "SEPT_2017_X86_X64_DVD_100090216.ISO";
            // This is another single combined-architecture "EN" entry. Its middle literal differs
            // from the previous block only in one word.
            textBox1.Text = lblTitle6.Text;

            //************INGLESE ........... HARDWARE_LAB_KIT_SUPPLEMENTAL_CONTENT_MOBILE ..........
            //NIENTE UPDATE
            if (txtSHA1HashData.Text == "FE6E506457285A75E35CE0D10C9F7871D61740D5D76571E02BFADB5FCD4DE625")
                lblTitle6.Text = label42.Text + "EN" + win.Text + "10_HARDWARE_LAB_KIT_SUPPLEMENTAL_CONTENT_MOBILE_VERSION_1709" + update.Text + "SEPT_2017_X86_X64_DVD_100090218.ISO";
            // This single entry follows the same layout as the two before it.
            textBox1.Text = lblTitle6.Text;

            //************INGLESE ........... HARDWARE_LAB_KIT_SUPPLEMENTAL_CONTENT_PERF VER 1709 ..........
            //NIENTE update
            if (txtSHA1HashData.Text == "00A926926C5FAB51DA238DD6B32A335F2E5FD41FA52C076FCB3D0D0A5B297C84")
                lblTitle6.Text = label42.Text + "EN" + win.Text + "10_HARDWARE_LAB_KIT_SUPPLEMENTAL_CONTENT_PERF_VERSION_1709" + update.Text + "SEPT_2017_X86_X64_DVD_100090217.ISO";
            // This is the last of the four single entries that share the long supplemental middle
            // literal.
            textBox1.Text = lblTitle6.Text;

            //HARDWARE_LAB_KIT_VERSION_1709
            if (txtSHA1HashData.Text == "67A1A9765B59411C55FBD99350CD9AE6D5324E11F2ADDD389BDF5B9E493A50FC")
                lblTitle6.Text = label42.Text + "MU" + win.Text + "10_HARDWARE_LAB_KIT_VERSION_1709" + update.Text + "SEPT_2017_ARM32_ARM64_X64_X86_DVD_100090878.ISO";
            // This entry uses the "MU" code rather than a single code. Its tail lists four
            // architecture markers, but they are copied into the title as one fixed literal.
            textBox1.Text = lblTitle6.Text;

            //************INGLESE ........... IOT_CORE VER 1709 ..........
            //NIENTE update
            if (txtSHA1HashData.Text == "1384528B9DE3A2163B5AE8A741E0CF6221E557C485AA8BDFBE888B4824CDEE3C")
                lblTitle6.Text = label42.Text + "EN" + win.Text + "10_IOT_CORE_VERSION_1709" + update.Text + "SEPT_2017_ARM32_X86_X64_DVD_100090679.ISO";
            // This is a single "EN" entry whose tail lists three architecture markers, joined into
            // one literal.
            textBox1.Text = lblTitle6.Text;

            //************INGLESE ........... LANGUAGE KIT .............
            //NESSUN UPDATE FINO AL 1709
            if (txtSHA1HashData.Text == "BA4903EF401FCA25F741D0B89051C1953350ED8DDA3D366AAEAA6A8588E1C7BE")
                lblTitle6.Text = label42.Text + "MU" + win.Text + "10_LANGUAGE_PACK_VERSION_1709" + update.Text + "SEPT_2017_X86_X64_DVD_100090877.ISO";
            // This entry also uses the "MU" code, with a combined "X86_X64" tail.
            textBox1.Text = lblTitle6.Text;

            //************INGLESE ........... SOFTWARE DEVELOPMENT KIT ..........
            if (txtSHA1HashData.Text == "B10239A8B0629B8C0B9726F64F592AEEF552145D9F01BA42F5657166C1547F2B")
                lblTitle6.Text = label42.Text + "EN" + win.Text + "10_SOFTWARE_DEVELOPMENT_KIT_VERSION_1709" + update.Text + "SEPT_2017_X86_X64_DVD_100090749.ISO";
            // This is a single "EN" entry with a combined-architecture tail.
            textBox1.Text = lblTitle6.Text;

            //************INGLESE ........... SYMBOLS ..........
            //NIENTE update
            if (txtSHA1HashData.Text == "1A2A447DA68AF4F014A7E9E58EAA75662B3EC9C6B389B2617CC853AF83248E13")
                lblTitle6.Text = label42.Text + "EN" + win.Text + "10_SYMBOLS_VERSION_1709" + update.Text + "SEPT_2017_X64_100115724.MSI";
            // The tail of this entry ends in ".MSI" instead of ".ISO". The extension is just part
            // of the literal tail and changes nothing about how the title is built.
            textBox1.Text = lblTitle6.Text;
            //****** 32 BIT
            if (txtSHA1HashData.Text == "42B9A27CD1C49880E08460D0B2D0C07D30B56C27C9BD25B8C5991C155CB4634A")
                lblTitle6.Text = label42.Text + "EN" + win.Text + "10_SYMBOLS_VERSION_1709" + update.Text + "SEPT_2017_X86_100115725.MSI";
            // This is the X86 partner of the ".MSI" entry above.
            textBox1.Text = lblTitle6.Text;

            //DRIVER_KIT
            if (txtSHA1HashData.Text == "8D8EF2F5ACC1569980A9E6D97D57FA360FA75D60292CD7D3381B7DF1489D4E41")
                lblTitle6.Text = label42.Text + "EN" + win.Text + "10" + win.Text + "DRIVER_KIT_VERSION_1709" + update.Text + "SEPT_2017_X86_X64_DVD_100090651.ISO";
            // This title uses win.Text twice: once after the code, as everywhere else, and again
            // between the literal "10" and the kit literal. With win "W" and update "U", it would
            // read label42, "EN", "W10W", the kit literal, "U", then the tail.
            textBox1.Text = lblTitle6.Text;

            // NIENTE UPDATE
            //***SERVER 1709
            // CINESE
            if (txtSHA1HashData.Text == "B4E687A1D9A7E91573C4CAE45FBAD97DC845D87AB6D4F0BF91E3820BA6803D4E")
                lblTitle6.Text = label42.Text + "CN" + win.Text + "SERVER_VERSION_1709_X64_DVD_100090901.ISO";
            // This block and those after it leave out update.Text completely. The title is
            // label42.Text + code + win.Text + one literal that contains both the middle and the
            // tail. For example, with label42 "P" and win "W", it reads "PCNW" followed by the
            // server literal.
            textBox1.Text = lblTitle6.Text;

            // CECO
            if (txtSHA1HashData.Text == "E395BEA75CC4393BF68E59E23D188CD68C339DBD3AB95F3E7F0E0766F7E427DE")
                lblTitle6.Text = label42.Text + "CS" + win.Text + "SERVER_VERSION_1709_X64_DVD_100090905.ISO";
            // This is the "CS" server entry, using the same three-piece layout as the entry before
            // it.
            textBox1.Text = lblTitle6.Text;

            // CINESE TRADIZIONALE
            if (txtSHA1HashData.Text == "05902EE69EDAD1217D2EBBA9DDF2EDC27EDE8E1A9D63F918A1347E77B4ED3D12")
                lblTitle6.Text = label42.Text + "CT" + win.Text + "SERVER_VERSION_1709_X64_DVD_100090899.ISO";
            // This is the "CT" server entry.
            textBox1.Text = lblTitle6.Text;

            // TEDESCO
            if (txtSHA1HashData.Text == "C9BE023E81E6E68BC08E2490243018C64B0E025D9737DA47714DB34626A519C3")
                lblTitle6.Text = label42.Text + "DE" + win.Text + "SERVER_VERSION_1709_X64_DVD_100090898.ISO";
            // This is the "DE" server entry.
            textBox1.Text = lblTitle6.Text;

            // INGLESE US
            if (txtSHA1HashData.Text == "CA1108D5BE2C091BFB57E8F3DB3BE1E8BAA9C32802131F7A6E43E63F7B596591")
                lblTitle6.Text = label42.Text + "EN" + win.Text + "SERVER_VERSION_1709_X64_DVD_100090904.ISO";
            // This is the "EN" server entry. It has no "EN-GB" counterpart in this group.
            textBox1.Text = lblTitle6.Text;

            // SPAGNOLO
            if (txtSHA1HashData.Text == "95B0AA2D639E302605F851967322F644E09CDA3B22295C557DBF4EBB1D51BF44")
                lblTitle6.Text = label42.Text + "ES" + win.Text + "SERVER_VERSION_1709_X64_DVD_100090885.ISO";
            // This is the "ES" server entry.
            textBox1.Text = lblTitle6.Text;

            // FRANCESE
            if (txtSHA1HashData.Text == "02D159482E838507BD5ABD013FD835DA5F74CDDF5DA207F69EBC1329E7C953DB")
                lblTitle6.Text = label42.Text + "FR" + win.Text + "SERVER_VERSION_1709_X64_DVD_100090897.ISO";
            // This is the "FR" server entry.
            textBox1.Text = lblTitle6.Text;

            //UNGHERESE
            if (txtSHA1HashData.Text == "FDEEE188E26AC3DB1F10997A2B2DF7B38F20D910F4CFB3364C7B00236B1E56D0")
                lblTitle6.Text = label42.Text + "HU" + win.Text + "SERVER_VERSION_1709_X64_DVD_100090768.ISO";
            // This is the "HU" server entry.
            textBox1.Text = lblTitle6.Text;

            //ITALIANO
            if (txtSHA1HashData.Text == "9307A9F82C8D359313DA06981F6BAA35AFBD609D395F4A08DD4FE16593945C1F")
                lblTitle6.Text = label42.Text + "IT" + win.Text + "SERVER_VERSION_1709_X64_DVD_100090900.ISO";
            // This is the "IT" server entry.
            textBox1.Text = lblTitle6.Text;

            //GIAPPONESE
            if (txtSHA1HashData.Text == "F0594862EF45FE8D761E97218E8C9AD3E80C2180BA8672D0D710C4095E56E794")
                lblTitle6.Text = label42.Text + "JA" + win.Text + "SERVER_VERSION_1709_X64_DVD_100090902.ISO";
            // This is the "JA" server entry.
            textBox1.Text = lblTitle6.Text;

            //COREANO
            if (txtSHA1HashData.Text == "710067D501D4386EECCE198EB7A4184B4AC341A8D39CB55490D368D740E6C518")
                lblTitle6.Text = label42.Text + "KO" + win.Text + "SERVER_VERSION_1709_X64_DVD_100090769.ISO";
            // This is the "KO" server entry.
            textBox1.Text = lblTitle6.Text;

            //OLANDESE
            if (txtSHA1HashData.Text == "E873265B6281BEEE62077AC3B47A7930962860A201379A8646BB449F83E964EC")
                lblTitle6.Text = label42.Text + "NL" + win.Text + "SERVER_VERSION_1709_X64_DVD_100090892.ISO";
            // This is the "NL" server entry.
            textBox1.Text = lblTitle6.Text;

            //POLACCO
            if (txtSHA1HashData.Text == "801E16E609C4DEC03173DF0BE6838DC8EF685E373863F77E99D98E3D1C2927FD")
                lblTitle6.Text = label42.Text + "PL" + win.Text + "SERVER_VERSION_1709_X64_DVD_100090772.ISO";
            // This is the "PL" server entry.
            textBox1.Text = lblTitle6.Text;

            //PORTUGHESE BRASILIANO
            if (txtSHA1HashData.Text == "8D0FF6B5754D6FF43BE3CF31EA464C107F495D5AB95620A1EE87BA25E527FA1A")
                lblTitle6.Text = label42.Text + "PP" + win.Text + "SERVER_VERSION_1709_X64_DVD_100090886.ISO";
            // This is the "PP" server entry.
            textBox1.Text = lblTitle6.Text;

            //PORTUGUESE IBERICO
            if (txtSHA1HashData.Text == "7CBC88CB1136BEF05F4F78BF48B66290439C483C46DB085D0173566C4F726107")
                lblTitle6.Text = label42.Text + "PT" + win.Text + "SERVER_VERSION_1709_X64_DVD_100090903.ISO";
            // This is the "PT" server entry.
            textBox1.Text = lblTitle6.Text;

            //RUSSO
            if (txtSHA1HashData.Text == "01F44F038C44558AA5C15F7F55E10D82CE6DB5557FCCA0D878639C1A8931161A")
                lblTitle6.Text = label42.Text + "RU" + win.Text + "SERVER_VERSION_1709_X64_DVD_100090907.ISO";
            // This is the "RU" server entry.
            textBox1.Text = lblTitle6.Text;

            //SVEDESE
            if (txtSHA1HashData.Text == "54AF42E90E54ED18C8BDC3B62828ADFB7FC880553A0D0FAEFCF3273B66A6BB05")
                lblTitle6.Text = label42.Text + "SV" + win.Text + "SERVER_VERSION_1709_X64_DVD_100090884.ISO";
            // This is the "SV" server entry.
            textBox1.Text = lblTitle6.Text;

            //TURCO
            if (txtSHA1HashData.Text == "F651C7077D2D373D3CD4A8795BEC4A6F31C91232B83A7044039004450096A76D")
                lblTitle6.Text = label42.Text + "TR" + win.Text + "SERVER_VERSION_1709_X64_DVD_100090894.ISO";
            // This is the "TR" server entry, the last block that uses win.Text.
            textBox1.Text = lblTitle6.Text;

            //NIENTE UPDATE
            //Windows 10 Home x 64 (Chinese (Simplified)) 
            if (txtSHA1HashData.Text == "0E67C9D9E8DAA07F95FDF9366426723C60D6FB8FE6F14C69C3F1F7EC659F3261")
                lblTitle6.Text = label42.Text + "Windows 10 HOME x 64 (Chinese (Simplified))";
            // This title is just label42.Text followed by one descriptive literal that contains
            // spaces and parentheses. It has no code, win.Text or update.Text, so unlike the other
            // titles it does not have a file-name layout.
            textBox1.Text = lblTitle6.Text;

            //NIENTE UPDATE
            //Windows 10 Home x 32 (Chinese (Simplified))
            if (txtSHA1HashData.Text == "A98FBB8F9395DB1F414C3BE55B9581F719A7B61471C1E3C9A78184A1596C2FA8")
                lblTitle6.Text = label42.Text + "Windows 10 HOME x 32 (Chinese (Simplified))";
            // This is the 32-bit counterpart of the descriptive entry above. It uses the same
            // label42 prefix and a single literal.
            textBox1.Text = lblTitle6.Text;

            //NIENTE UPDATE
            //Windows 10 Home x 64 OEM (Chinese (Simplified))
            if (txtSHA1HashData.Text == "0E67C9D9E8DAA07F95FDF9366426723C60D6FB8FE6F14C69C3F1F7EC659F3261")
                lblTitle6.Text = label42.Text + "Windows 10 HOME x 64 OEM (Chinese (Simplified))";
            // This descriptive entry has the same two-piece shape. Because blocks are never
            // skipped, the text it assigns on a match replaces whatever an earlier block assigned.
            textBox1.Text = lblTitle6.Text;

            //NIENTE UPDATE
            //Windows 10 Home x 32 OEM (Chinese (Simplified))
            if (txtSHA1HashData.Text == "A98FBB8F9395DB1F414C3BE55B9581F719A7B61471C1E3C9A78184A1596C2FA8")
                lblTitle6.Text = label42.Text + "Windows 10 HOME x 32 OEM (Chinese (Simplified))";
            // This is the last descriptive entry that uses label42. It is built the same way as
            // the three before it.
            textBox1.Text = lblTitle6.Text;

            // ARM64 UPDATE PER 1709
            if (txtSHA1HashData.Text == "D9CAF6F54A4A6C91ED3431ADC98A3C80C01BC3AF2C8605B2E49AD8C474416389")
                lblTitle6.Text = label43.Text + "SW_DVD5_NTRL_Win_10_1709_32_64_ARM64_MultiLang_App_Update_X21-50436.ISO";
            // This entry puts label43.Text before one complete name literal, with no code,
            // win.Text or update.Text. It is the only label43 title here besides the next one that
            // leaves out the code slot.
            textBox1.Text = lblTitle6.Text;

            //ARM64 SERVER
            // UPDATE PER 1709
            if (txtSHA1HashData.Text == "124B2EF8E701F1ED4B65408AC98B0D30DCACB08457C1BD400188F9C337F49FAF")
                lblTitle6.Text = label43.Text + "SW_DVD9_NTRL_Win_Svr_Language_Pack_2016_1709_64Bit_MultiLang_X21-50518.ISO";
            // This is the final block. After it runs, textBox1 holds the title from the last
            // matching test, or the text lblTitle6 had before the call if no literal matched.
            textBox1.Text = lblTitle6.Text;

        }

    }
}
