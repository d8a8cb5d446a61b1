/*
 * Looks up the text in txtSHA1HashData in a fixed table of hex strings, each paired with a short
 * letter code and a file-name suffix. On a match it builds a name in lblTitle6.Text from
 * label42.Text, that code, office.Text and the suffix. After every single check it copies
 * lblTitle6.Text into textBox1.Text, so textBox1 always ends up showing whatever lblTitle6 holds
 * when the method returns. The method only reads and writes controls of the partial Form1 class,
 * so txtSHA1HashData, label42 and office must already hold their values when it is called.
 */
using System.Security.Cryptography;
using System.Windows.Forms;


namespace Md5Creator
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Runs 239 independent equality checks from top to bottom, with no early return and no
        /// else branches, so every comparison is evaluated on every call. Its result is visible
        /// only through lblTitle6.Text and textBox1.Text. If nothing matches, lblTitle6.Text keeps
        /// the value it had before the call, and textBox1.Text is set to that value. A caller that
        /// wants a blank result on a miss has to clear lblTitle6 before calling. Because it touches
        /// Windows Forms controls, it has to run on the thread that owns the form.
        /// </summary>
        void Hash_37(){
            
            
            
    // String == is an ordinal, case-sensitive comparison of the whole value, with no trimming. A
    // pasted hash with a trailing space or newline, or one in lowercase hex, fails every check
    // here. If Text were null, == would just return false rather than throw. Each comparison stops
    // at the first differing character, so most misses are cheap even though all checks run. The
    // if has no braces, so it governs only the single assignment that follows it.
    if (txtSHA1HashData.Text == "7EFE5D96762062E048C6945163C8D392CAC3004A2CF2C8DF4909F92277B4426F")
                lblTitle6.Text = label42.Text + "cs" + office.Text + "professional_plus_2010_x64_545615.exe";
            // This copy sits outside the if, so it runs after this check whether or not it
            // matched. That unconditional placement is why textBox1 mirrors lblTitle6 at the end
            // of the method even on a miss. Moving it inside the if would leave textBox1 unchanged
            // when nothing matches, instead of showing the earlier lblTitle6 text.
            textBox1.Text = lblTitle6.Text;

            // Only the hex constant and the suffix change from the entry above. The "cs" code and
            // the two control reads repeat, so every entry of a group shares the same prefix
            // shape. For example, a match here gives L + "cs" + O +
            // "professional_plus_2010_x86_545710.exe", where L and O are label42.Text and
            // office.Text.
            if (txtSHA1HashData.Text == "A436CC78A9172E90186056D879DD3BB50D45F3A338BA0F71C557D4B762F6AAB8")
                lblTitle6.Text = label42.Text + "cs" + office.Text + "professional_plus_2010_x86_545710.exe";
            // Repeats the mirror step. Each entry is a pair: an if-guarded assignment to
            // lblTitle6, then this unbraced copy to textBox1. A new entry added anywhere in the
            // list should keep the same pair shape. Otherwise a match on the last entry could
            // leave textBox1 behind lblTitle6.
            textBox1.Text = lblTitle6.Text;

            // The extension in the output comes straight from the literal suffix. So ".iso"
            // entries like this one and ".exe" entries above differ only in their text, and the
            // code does not treat them differently.
            if (txtSHA1HashData.Text == "7CC05650A840039E4855645F8C078123324E61D45B89E3B7F363DA2433538292")
                lblTitle6.Text = label42.Text + "cs" + office.Text + "professional_plus_2010_x86_x64_dvd_545621.iso";
            textBox1.Text = lblTitle6.Text;

            // Worked trace: with txtSHA1HashData.Text equal to this constant, every earlier check
            // fails and lblTitle6 is untouched until here. This line then sets it to L + "cs" + O
            // + "standard_2010_with_sp1_x86_x64_dvd_733004.iso". The following line copies that
            // into textBox1. All later checks still run, but none of them reassign lblTitle6
            // unless their own constant also equals the input.
            if (txtSHA1HashData.Text == "0165E62034552AEFDC16EE2EDF79420D99B0AB6FAF8646CF96E99C8521B427A2")
                lblTitle6.Text = label42.Text + "cs" + office.Text + "standard_2010_with_sp1_x86_x64_dvd_733004.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "41CE433BA4C19156A9BA174F6E1821E1D00D65C77F325EE24CAD80DE0F4385D4")
                lblTitle6.Text = label42.Text + "cs" + office.Text + "standard_2010_x64_545723.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BC27E89BD2047E04AC7A04E749A00DBA3720D1228C2CBA8197C8FA5B3F7FD96A")
                lblTitle6.Text = label42.Text + "cs" + office.Text + "standard_2010_x86_545716.exe";
            textBox1.Text = lblTitle6.Text;

            // Last entry with the "cs" code; this group has seven entries. The blank lines after
            // it only separate groups visually and have no effect on control flow, which continues
            // straight into the next check.
            if (txtSHA1HashData.Text == "9CEE5563DB33CA13FD3390B403209AF3A7CFC45F14DF880042F48CB15E11FE54")
                lblTitle6.Text = label42.Text + "cs" + office.Text + "standard_2010_x86_x64_dvd_545651.iso";
            textBox1.Text = lblTitle6.Text;



            // Starts the thirteen entries with the literal code "ct" in the middle position. The
            // layout of the composed name does not change; only the code literal between
            // label42.Text and office.Text differs. Both control values are read again at the
            // moment of a match, so they are whatever those controls hold when this line runs.
            if (txtSHA1HashData.Text == "2A23A5F46E194C5868B074ADD32E31E544C24F413D16B4CD1B451FFE673A5553")
                lblTitle6.Text = label42.Text + "ct" + office.Text + "language_pack_2010_x64_515912.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "29D614AD0E187EBC49ABA255AA76A35B88C530F580AC7B5870B5729533ECB75A")
                lblTitle6.Text = label42.Text + "ct" + office.Text + "language_pack_2010_x64_dvd_515898.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A1635BB6AC7A5A995CBE14DC9B717DB5DF20CD9AE7EB8DD7F035C03E40BB0877")
                lblTitle6.Text = label42.Text + "ct" + office.Text + "language_pack_2010_x86_515900.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FEE341C8A73E20A2902933CEBE16498CC5BF9B7D85E2B7647411EC84B76A74A3")
                lblTitle6.Text = label42.Text + "ct" + office.Text + "language_pack_2010_x86_dvd_515911.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A23139B8F97915C41974CC99B7EE24901D467530EB97446B26A753DE92AB0511")
                lblTitle6.Text = label42.Text + "ct" + office.Text + "language_pack_2010_x86_x64_dvd_515906.iso";
            textBox1.Text = lblTitle6.Text;

            // No entry stops the later ones from running. If the same hex value ever appeared in
            // two entries, the later one would overwrite lblTitle6 and decide the final output.
            // Keeping each constant unique keeps the result independent of where an entry sits in
            // the list.
            if (txtSHA1HashData.Text == "2CDF47D331D88F59EF0DD49B96E9F350B0635EF6B3E24BB23F1C2343CC94A80F")
                lblTitle6.Text = label42.Text + "ct" + office.Text + "professional_plus_2010_with_sp1_x86_x64_dvd_732185.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0DEEDAA1C03DBF1919397FC6E0FD302895FF9F864D6E2359E1ECF6F52C438C60")
                lblTitle6.Text = label42.Text + "ct" + office.Text + "professional_plus_2010_x64_515502.exe";
            textBox1.Text = lblTitle6.Text;

            // An example miss: if the input differs from this constant in any character, lblTitle6
            // keeps its previous text. The next line still rewrites textBox1 with that same text.
            if (txtSHA1HashData.Text == "CB0567BB2A157F6AB07F65230B6B5B903093B4BEABC176A8D18A227BC58D73BA")
                lblTitle6.Text = label42.Text + "ct" + office.Text + "professional_plus_2010_x86_516579.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3EB74096A9FF27D1E9670D5F91A58F3C27B4FCF3759A08534D258E619CE49312")
                lblTitle6.Text = label42.Text + "ct" + office.Text + "professional_plus_2010_x86_x64_dvd_515514.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "57C432D610395A735FAD6B4AC110485B77B7A4CB8AB73E415007F2A65C16E06C")
                lblTitle6.Text = label42.Text + "ct" + office.Text + "standard_2010_with_sp1_x86_x64_dvd_731367.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FF4D05319DC8A7BB08A1999826AF6B79622A9C643BC1CA84B615125329FEA977")
                lblTitle6.Text = label42.Text + "ct" + office.Text + "standard_2010_x64_515538.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A9ED27E63DDAF21C6CBEE7A24234A80C0804059BEE258169DB1160D772FF1327")
                lblTitle6.Text = label42.Text + "ct" + office.Text + "standard_2010_x86_515547.exe";
            textBox1.Text = lblTitle6.Text;

            // Closes the "ct" group. Up to here, an input matching any "cs" or "ct" entry has
            // already set lblTitle6. The remaining groups can only replace that value if one of
            // their constants is equal to the input too.
            if (txtSHA1HashData.Text == "2DB4ECE0B86AE3B775A46A6A1D1569166B950C2DEAC2497286CF5EC585E6C681")
                lblTitle6.Text = label42.Text + "ct" + office.Text + "standard_2010_x86_x64_dvd_515777.iso";
            textBox1.Text = lblTitle6.Text;



            // Begins the "da" group of thirteen entries, following the same pair pattern. The
            // suffix text, including its architecture part and number, is copied verbatim into the
            // composed name.
            if (txtSHA1HashData.Text == "1B74C8D3B30B00C8023A09108D67A0B13B3002EA643903FF16BD201B4040886C")
                lblTitle6.Text = label42.Text + "da" + office.Text + "language_pack_2010_x64_520813.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BCB5CA629933DB02B876583B36AE1E287CF8B8FB3C53B2BB1AB3877CB7183B13")
                lblTitle6.Text = label42.Text + "da" + office.Text + "language_pack_2010_x64_dvd_521375.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8980484D4EB1E9DC6C688CB4883B23450B161DFFA683E5D923D6BDAD2A277828")
                lblTitle6.Text = label42.Text + "da" + office.Text + "language_pack_2010_x86_520859.exe";
            textBox1.Text = lblTitle6.Text;

            // This suffix contains a hyphen and a different numbering form from its neighbours.
            // Concatenation does not parse or validate the suffix, so the output is exactly L +
            // "da" + O + "language_pack_2010_x86_dvd_x16-37851.iso".
            if (txtSHA1HashData.Text == "6FE3E2F084DD72F17A3A5185271D2AA918B307B42888B8BD62960B50D795C8AE")
                lblTitle6.Text = label42.Text + "da" + office.Text + "language_pack_2010_x86_dvd_x16-37851.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DB63BD878967CEE2A908C2E16131C7CF92AF7E7A8A3A25FE9F1919FE253ACC7A")
                lblTitle6.Text = label42.Text + "da" + office.Text + "language_pack_2010_x86_x64_dvd_520809.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D40F3EE2CCC4DB2EAD6B834A619D660F18DD961DA515C45D7BA0860A7DDE9BDD")
                lblTitle6.Text = label42.Text + "da" + office.Text + "professional_plus_2010_with_sp1_x86_x64_dvd_731821.iso";
            textBox1.Text = lblTitle6.Text;

            // A match here yields L + "da" + O + "professional_plus_2010_x64_520803.exe". Nothing
            // in this method checks that the resulting name exists anywhere or is a valid path; it
            // is only text placed in two controls.
            if (txtSHA1HashData.Text == "47273E9BF47A6B24AFAC76DCFF8B461185DA8732E1AF0321A6F96E0AF9C52D19")
                lblTitle6.Text = label42.Text + "da" + office.Text + "professional_plus_2010_x64_520803.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5E7189C4A0BC0891A9E470A2C515EDADA60E1B2FE40751BCE5E45FE61C817594")
                lblTitle6.Text = label42.Text + "da" + office.Text + "professional_plus_2010_x86_521378.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6621191C99908782C74F57C22E017B2DFA79CDE63B3EFE1BC7636168EFE7D171")
                lblTitle6.Text = label42.Text + "da" + office.Text + "professional_plus_2010_x86_x64_dvd_520870.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6E3BDCD81B1842FDA3844BF69F7A1B6E565FD00E4E85C95ACA3761D426D12719")
                lblTitle6.Text = label42.Text + "da" + office.Text + "standard_2010_with_sp1_x86_x64_dvd_732538.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E3198DADB9D03D9E048BDB6331EE392623230C4C0C6F36B01AE36C76D2C2DC96")
                lblTitle6.Text = label42.Text + "da" + office.Text + "standard_2010_x64_521464.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AD7302466ADE230A57FF0A8F18DC729870E3951875695577DBEC0656DAEB91E5")
                lblTitle6.Text = label42.Text + "da" + office.Text + "standard_2010_x86_521392.exe";
            textBox1.Text = lblTitle6.Text;

            // Last "da" entry. Each group ends on a mirror line like the next one, so textBox1 is
            // current at every group boundary.
            if (txtSHA1HashData.Text == "3A447627311195B1A57E65DA9311901182D9883A027209FD1D8F90E8DBE4B531")
                lblTitle6.Text = label42.Text + "da" + office.Text + "standard_2010_x86_x64_dvd_521379.iso";
            textBox1.Text = lblTitle6.Text;




            // Opens the "de" group with thirteen entries. The position of a group in the method
            // has no effect on the result for a unique constant; it only sets the order of
            // comparisons.
            if (txtSHA1HashData.Text == "4CC829304DD7068007FF4FC064C77FC28E6BD61BCBEAFD8C71CF21B7DFAEFEDC")
                lblTitle6.Text = label42.Text + "de" + office.Text + "language_pack_2010_x64_518405.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6B2742751EEB87360F88D9F47C518D04D80E1C5A5B2837C21E416ABA13615920")
                lblTitle6.Text = label42.Text + "de" + office.Text + "language_pack_2010_x64_dvd_515993.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5C848F2A269AF9E79BEA562AFD2E0A72EECFD71B029A963A06B95570C35A1AF9")
                lblTitle6.Text = label42.Text + "de" + office.Text + "language_pack_2010_x86_518410.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DF32DE4418937274D2CA9CC31B93A28AC3205720B844FBB3B7393584D24F9035")
                lblTitle6.Text = label42.Text + "de" + office.Text + "language_pack_2010_x86_dvd_515986.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4039976F5A02D9AB5B2D85BF490B612925EE011B8EF7D7473B9BF904AFA30270")
                lblTitle6.Text = label42.Text + "de" + office.Text + "language_pack_2010_x86_x64_dvd_517114.iso";
            textBox1.Text = lblTitle6.Text;

            // Worked trace for this group: an input equal to this constant sets lblTitle6 to L +
            // "de" + O + "professional_plus_2010_with_sp1_x86_x64_dvd_731155.iso". textBox1 is
            // updated on the next line, and it is rewritten with the same text after each of the
            // later checks.
            if (txtSHA1HashData.Text == "2BE2665292BC651EB322E54C2D7709E0C5373B42BD909E441AB5AF396C4DECA0")
                lblTitle6.Text = label42.Text + "de" + office.Text + "professional_plus_2010_with_sp1_x86_x64_dvd_731155.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5F1C177C7ACAFCB6717D339476AA1EEE15847AE0919442C9CB546036FA8EE08D")
                lblTitle6.Text = label42.Text + "de" + office.Text + "professional_plus_2010_x64_517145.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0362713A075104494387FDAA67F30356BCDF6FE82C124A22CE53B3FB6B07DFED")
                lblTitle6.Text = label42.Text + "de" + office.Text + "professional_plus_2010_x86_515088.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1B76AD950D2E79322CB0CFC2133F1F5EB8AF132A4AB276DFFCD58E7A4119A0C1")
                lblTitle6.Text = label42.Text + "de" + office.Text + "professional_plus_2010_x86_x64_dvd_515086.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0E8E0BCE6DF8353E873F150DB0707537DB701DDC0D481228754336B95AD34D2F")
                lblTitle6.Text = label42.Text + "de" + office.Text + "standard_2010_with_sp1_x86_x64_dvd_731311.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3D83729BE0DE35A8B073D76CACB0F3C50F933A4C43B84663BE63EFD8865395C8")
                lblTitle6.Text = label42.Text + "de" + office.Text + "standard_2010_x64_516112.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FF9F6C512170D31B1ED6DA0814D9E93E8C24A09E4560E7D6FBD268FDBFDB2F5B")
                lblTitle6.Text = label42.Text + "de" + office.Text + "standard_2010_x86_516002.exe";
            textBox1.Text = lblTitle6.Text;

            // Final "de" entry. An input that has matched before this point is still compared
            // against the rest of the list, roughly a hundred and fifty further checks. Each of
            // these is a string comparison, so the total cost grows linearly with the number of
            // entries.
            if (txtSHA1HashData.Text == "74C926C1F8ADA3D424D786662DFDE350864C096DE509417ECBE31EDA3F887605")
                lblTitle6.Text = label42.Text + "de" + office.Text + "standard_2010_x86_x64_dvd_517189.iso";
            textBox1.Text = lblTitle6.Text;



            // Starts the "el" group of thirteen entries. The composed name uses the same four-part
            // order as in the other groups.
            if (txtSHA1HashData.Text == "CBCCFF26D5AE412FEEA8954EB6D80F65BDCB6738B603B9027477013C4093AF67")
                lblTitle6.Text = label42.Text + "el" + office.Text + "language_pack_2010_x64_551673.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2B36AAD30CD577F2BBAFE524A62570DCD00F3EE7DFBD31E796C9685CDB4CA162")
                lblTitle6.Text = label42.Text + "el" + office.Text + "language_pack_2010_x64_dvd_551635.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9E329B8A4234CC03A7DF2A6D67A3A6E88C13C536534BBB2C0B4D2FED436E4F01")
                lblTitle6.Text = label42.Text + "el" + office.Text + "language_pack_2010_x86_551647.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F9710109A67318022154D93DBC00DDE61689D8DD9B56AAE87856B7F16DE0CA75")
                lblTitle6.Text = label42.Text + "el" + office.Text + "language_pack_2010_x86_dvd_551637.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FCB5D7FB78D012DDD7AA8025D174240AD4201328123F773495F6AF1349F59FB4")
                lblTitle6.Text = label42.Text + "el" + office.Text + "language_pack_2010_x86_x64_dvd_551636.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6BD17522817442FA5D877E3D00ABE44E2EF47048537DA27A65569EA43E37483E")
                lblTitle6.Text = label42.Text + "el" + office.Text + "professional_plus_2010_with_sp1_x86_x64_dvd_732594.iso";
            textBox1.Text = lblTitle6.Text;

            // A match gives L + "el" + O + "professional_plus_2010_x64_551641.exe". If office.Text
            // is empty at that moment, the code is joined directly to the suffix: L + "el" +
            // "professional_plus_2010_x64_551641.exe". Concatenating an empty or null string adds
            // nothing.
            if (txtSHA1HashData.Text == "3D35CC34E5D6D32151B49B115013AD605A81C650E4C995204A917D9DC9E1EAD5")
                lblTitle6.Text = label42.Text + "el" + office.Text + "professional_plus_2010_x64_551641.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "47628866344242EE394C5785C99C956A1F21BCFB7FF646C61EE2E2D3637FB1FA")
                lblTitle6.Text = label42.Text + "el" + office.Text + "professional_plus_2010_x86_551644.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DAFD31D6FA57188A6A4610D0357E6AF4AB4FF1C027C39911D3F4AC028FB2167D")
                lblTitle6.Text = label42.Text + "el" + office.Text + "professional_plus_2010_x86_x64_dvd_551656.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "08296A710496B085F5E55D12AA9547498C5A091E728545443229317047B1FCED")
                lblTitle6.Text = label42.Text + "el" + office.Text + "standard_2010_with_sp1_x86_x64_dvd_732583.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A342DE4888F472BBE10B2FCFCE5BFBBB756E0956640FFD4FE2C18822F0F536D5")
                lblTitle6.Text = label42.Text + "el" + office.Text + "standard_2010_x64_551689.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "536EB16878A4D47B365DB1C038AB354A8308B9C9D340F6CC55121D8580FEC375")
                lblTitle6.Text = label42.Text + "el" + office.Text + "standard_2010_x86_551651.exe";
            textBox1.Text = lblTitle6.Text;

            // Ends the "el" group. The pattern of one assignment guarded by one comparison repeats
            // unchanged below.
            if (txtSHA1HashData.Text == "AFEEE24F26AB5FEA7035B14CDB2DD742A8942A37CF105F227E3AC57B4D4B3EF1")
                lblTitle6.Text = label42.Text + "el" + office.Text + "standard_2010_x86_x64_dvd_551665.iso";
            textBox1.Text = lblTitle6.Text;




            // Starts the "en" group, the largest here with fifteen entries. Its first two suffixes
            // start with "2010_proofing_tools" instead of a product word. They still go through
            // the same concatenation, so the output reads L + "en" + O +
            // "2010_proofing_tools_x64_dvd_611462.iso".
            if (txtSHA1HashData.Text == "1DEDD717B96BB3783FBCEB4E813A618C85D85B724F4C40CAD40B4BEC9C74C5E6")
                lblTitle6.Text = label42.Text + "en" + office.Text + "2010_proofing_tools_x64_dvd_611462.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0C8461280405609494FA199C3152D7D61F1892DFAE2669BD7799FD0CE94EA267")
                lblTitle6.Text = label42.Text + "en" + office.Text + "2010_proofing_tools_x86_dvd_611461.iso";
            textBox1.Text = lblTitle6.Text;

            // After the two proofing entries, the "en" group uses the same thirteen suffix shapes
            // as most other groups: language pack, professional plus and standard, in exe and iso
            // forms.
            if (txtSHA1HashData.Text == "226654C164B4DA4FBA6E76CAC4C674C36C03AA0531A034FDB408FD34D85E2098")
                lblTitle6.Text = label42.Text + "en" + office.Text + "language_pack_2010_x64_516853.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5C9D4B3E61C9FE37C3792737F4604DA5DB49137EA23073AFFF389031FD2C250E")
                lblTitle6.Text = label42.Text + "en" + office.Text + "language_pack_2010_x64_dvd_516583.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EAA5EFBFA562AA15F4C5D11E21E97BADCBB16830FB4045C7CA74634032282039")
                lblTitle6.Text = label42.Text + "en" + office.Text + "language_pack_2010_x86_516850.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "066A8C08E019F49880869DE363B497F4A25FEE7C099601F6682093462C3164EC")
                lblTitle6.Text = label42.Text + "en" + office.Text + "language_pack_2010_x86_dvd_516573.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D5B935A63DE93314304A5ACCA76323CA80BA734CF289C4630F0AC912DEF5F690")
                lblTitle6.Text = label42.Text + "en" + office.Text + "language_pack_2010_x86_x64_dvd_516538.iso";
            textBox1.Text = lblTitle6.Text;

            // A match here produces L + "en" + O +
            // "professional_plus_2010_with_sp1_x86_x64_dvd_730330.iso". Because the comparison is
            // exact, an input that differs only in letter case from this constant does not reach
            // this assignment.
            if (txtSHA1HashData.Text == "46BF3EF69D757F9D39AA68EE2AFA1A2BEE0ADB288E4C76F1B690F21C1B026B86")
                lblTitle6.Text = label42.Text + "en" + office.Text + "professional_plus_2010_with_sp1_x86_x64_dvd_730330.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9A120868BA7776FD784D1303E8BC90A1AB1519DF73615B61F324C02FF2D2DF44")
                lblTitle6.Text = label42.Text + "en" + office.Text + "professional_plus_2010_x64_515489.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C9FAB9191E868311064888F8FEE5480E913855A74A7094BC4C43232B0AD15D9D")
                lblTitle6.Text = label42.Text + "en" + office.Text + "professional_plus_2010_x86_515486.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1719A38B618163C55A45431C7771AF2902B10790497DF32C27C2A6E41330CDB9")
                lblTitle6.Text = label42.Text + "en" + office.Text + "professional_plus_2010_x86_x64_dvd_515529.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A02889900D5601D3FE7BF84942321345094511875EB1EBAA37FF8A066167D3EF")
                lblTitle6.Text = label42.Text + "en" + office.Text + "standard_2010_with_sp1_x86_x64_dvd_730335.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "534373156A0B9332E2F71A708E0F051A53F5EA7EDE75015C3666E1D59C6511CF")
                lblTitle6.Text = label42.Text + "en" + office.Text + "standard_2010_x64_515548.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CCF243E5E1189FA3271E0E82C646A634875D0B362C11E66261C6905B74AA00A6")
                lblTitle6.Text = label42.Text + "en" + office.Text + "standard_2010_x86_515544.exe";
            textBox1.Text = lblTitle6.Text;

            // Last "en" entry. lblTitle6 serves both as the visible result and as the value
            // carried between checks; textBox1 only ever receives copies of it.
            if (txtSHA1HashData.Text == "A04B8F58FB6520073E384440E85DFF70830ACF91F61D04BE6E3F236664FA4EF3")
                lblTitle6.Text = label42.Text + "en" + office.Text + "standard_2010_x86_x64_dvd_515793.iso";
            textBox1.Text = lblTitle6.Text;



            // Opens the "es" group with thirteen entries, using the same literal placement between
            // the two control reads.
            if (txtSHA1HashData.Text == "628AAE837A5FFE32E7D9E29B62C2C76A1BF89C6F10EE25B909C1C582EE085D32")
                lblTitle6.Text = label42.Text + "es" + office.Text + "language_pack_2010_x64_518435.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "619FAE3B6AF76F4059000C18F8C3F0EFEF4E19C66D1CF2B72CA77A60797D971E")
                lblTitle6.Text = label42.Text + "es" + office.Text + "language_pack_2010_x64_dvd_516040.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "93185D0DAE64FB20AC9F69970FBF2D0E2E0AF56F65534B01B6E017B15DA128E8")
                lblTitle6.Text = label42.Text + "es" + office.Text + "language_pack_2010_x86_518431.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "04130B486F2F4BB1D776D6B05FBB993666FB68FD181D62FE5860F2CBFF578068")
                lblTitle6.Text = label42.Text + "es" + office.Text + "language_pack_2010_x86_dvd_516043.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3E08A64828FBB0DAF0059069A11B96CD5FCD5778C1B4FE2AC1D65FF8A6865D68")
                lblTitle6.Text = label42.Text + "es" + office.Text + "language_pack_2010_x86_x64_dvd_517146.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "52789CB7E09CE4209351C708E6A3A063947FA249E86C1F18A68ECA2BFFF4F52C")
                lblTitle6.Text = label42.Text + "es" + office.Text + "professional_plus_2010_with_sp1_x86_x64_dvd_730567.iso";
            textBox1.Text = lblTitle6.Text;

            // A match yields L + "es" + O + "professional_plus_2010_x64_517148.exe". The copy on
            // the next line keeps textBox1 equal to this until some later entry also matches, and
            // with unique constants none will.
            if (txtSHA1HashData.Text == "2BE251A2138B0461B7A2FF2D29F679BC50400796BFE0DB84D90A2FBE085A843D")
                lblTitle6.Text = label42.Text + "es" + office.Text + "professional_plus_2010_x64_517148.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2E5447DCCD09C2B8B0D297F479BE7C02E7707E1793F473845B82A725CF6A77A8")
                lblTitle6.Text = label42.Text + "es" + office.Text + "professional_plus_2010_x86_515094.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "02A185599D0C4E38F4246CC23F53D944A137232EB4A37E4ADF8E736515C8D34A")
                lblTitle6.Text = label42.Text + "es" + office.Text + "professional_plus_2010_x86_x64_dvd_515085.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AF44B0E299177BE2A904AC668F6510D16F06D1ED7EEAA4DA54449C323997DD24")
                lblTitle6.Text = label42.Text + "es" + office.Text + "standard_2010_with_sp1_x86_x64_dvd_730568.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "12E92E87114ECA0BD5571DC2824D22EFA96F45DC7A0ED65F0AA749A4AFC12AC5")
                lblTitle6.Text = label42.Text + "es" + office.Text + "standard_2010_x64_519092.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7B78B4D38C944ECA3716FA4B71E48B42D3273F5BDC06CFC9DD512F20510633AA")
                lblTitle6.Text = label42.Text + "es" + office.Text + "standard_2010_x86_516141.exe";
            textBox1.Text = lblTitle6.Text;

            // Closes the "es" group.
            if (txtSHA1HashData.Text == "7843B169D00A930B4CA2951117535A51ADDE55606645C5A84670EFF949558E42")
                lblTitle6.Text = label42.Text + "es" + office.Text + "standard_2010_x86_x64_dvd_517170.iso";
            textBox1.Text = lblTitle6.Text;




            // Begins the "et" group of thirteen entries, following the same pair pattern.
            if (txtSHA1HashData.Text == "0C52E12EA570D373674881BC013964FCC68A2A628160AE4848B200283BB672F4")
                lblTitle6.Text = label42.Text + "et" + office.Text + "language_pack_2010_x64_566248.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CDA7C87FBCCD354E2FD3C7D60C91B41302573C4208F736619A1E8831686E1D69")
                lblTitle6.Text = label42.Text + "et" + office.Text + "language_pack_2010_x64_dvd_566214.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B91D2E998B088930D118F9057827B5FCA3A469B0D97F5C9276F68E63E8511AC6")
                lblTitle6.Text = label42.Text + "et" + office.Text + "language_pack_2010_x86_566249.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "19A61C5E35984661249B47E7AF4E1F6B25551B6FEDD291F208487F5D224F2AD7")
                lblTitle6.Text = label42.Text + "et" + office.Text + "language_pack_2010_x86_dvd_566247.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3FAD01A651754A08E7824AF9D130D27EED767F0140248E2A48310438845941E1")
                lblTitle6.Text = label42.Text + "et" + office.Text + "language_pack_2010_x86_x64_dvd_566135.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1B026471A8DE38662FBBA6B28567D2521D7FA27816A670C31B704CDD94E4D005")
                lblTitle6.Text = label42.Text + "et" + office.Text + "professional_plus_2010_with_sp1_x86_x64_dvd_732605.iso";
            textBox1.Text = lblTitle6.Text;

            // A match sets lblTitle6 to L + "et" + O + "professional_plus_2010_x64_566136.exe".
            // The suffix number is text only; the code never parses or compares it.
            if (txtSHA1HashData.Text == "87E8838396542C4AD5806B07961B42D371F9C3FF092AEBCB692A28B35EFD9BA2")
                lblTitle6.Text = label42.Text + "et" + office.Text + "professional_plus_2010_x64_566136.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CC8A0D8784A8518C4C4F923A1732F787A903918C9D3A6AA5F34B21767061E95F")
                lblTitle6.Text = label42.Text + "et" + office.Text + "professional_plus_2010_x86_566124.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "012C443E93ADADAD4747E26D7E792111402DEF444D51625F5A1366817ECCE611")
                lblTitle6.Text = label42.Text + "et" + office.Text + "professional_plus_2010_x86_x64_dvd_566134.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3554686BAC4AED32931962B51D5E883EA976B8B867D7C6D686220C12C91DB855")
                lblTitle6.Text = label42.Text + "et" + office.Text + "standard_2010_with_sp1_x86_x64_dvd_732607.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "62E3F61A49DC8C50BAD8E7BD05624B10911078DD2936F52E50610301A02D890D")
                lblTitle6.Text = label42.Text + "et" + office.Text + "standard_2010_x64_566161.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "50162932BF1BACF54ECDBADA9F1E77411D381DB59BA64CFFEAD519F5C0A850A2")
                lblTitle6.Text = label42.Text + "et" + office.Text + "standard_2010_x86_566158.exe";
            textBox1.Text = lblTitle6.Text;

            // Last "et" entry.
            if (txtSHA1HashData.Text == "B92977E00C0016C28317EF72E8D7B36241BB0AA12A6C83B8CFB4EEBBEDB2BED0")
                lblTitle6.Text = label42.Text + "et" + office.Text + "standard_2010_x86_x64_dvd_566188.iso";
            textBox1.Text = lblTitle6.Text;




            // The "eu" group has just two entries, both ".iso" language packs. Any other input
            // falls through to later groups or leaves the earlier value in place.
            if (txtSHA1HashData.Text == "BEF0171ACD6BBBA6E1659BAFE3C33B154323106CC8E05F780F693C31BE1A9FEF")
                lblTitle6.Text = label42.Text + "eu" + office.Text + "language_pack_2010_x64_dvd_x16-87441.iso";
            textBox1.Text = lblTitle6.Text;

            // A match here gives L + "eu" + O + "language_pack_2010_x86_dvd_x16-62647.iso".
            if (txtSHA1HashData.Text == "AEAF000BFAB6F974E3A5023BB39AB166591085A076D65E736DF1D0DDE388DFD0")
                lblTitle6.Text = label42.Text + "eu" + office.Text + "language_pack_2010_x86_dvd_x16-62647.iso";
            textBox1.Text = lblTitle6.Text;



            // Starts the "fi" group of thirteen entries.
            if (txtSHA1HashData.Text == "97B81287463C20AB597D27E07A17BE2DC6F4AF4CBCF19FF6A6965F5177C089DD")
                lblTitle6.Text = label42.Text + "fi" + office.Text + "language_pack_2010_x64_534537.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EC0B2007E06BC3CA5A0A1C73544F5C9EB5EFA33E60518FBD9B9D384FBDB38E18")
                lblTitle6.Text = label42.Text + "fi" + office.Text + "language_pack_2010_x64_dvd_534527.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "96C25400F1F6270941B708CA2FCD04D181BBDDC9A184001B6C866276ECADBADC")
                lblTitle6.Text = label42.Text + "fi" + office.Text + "language_pack_2010_x86_534536.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D3CA8303FE48BB64851AC48A5DFB5EF9A914F28AB942EF0EB38497C76BB970CE")
                lblTitle6.Text = label42.Text + "fi" + office.Text + "language_pack_2010_x86_dvd_534534.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D37ABB7848454D6D45E3BBB27E099994F9A7838AE62342CDCB69348B86EDFB3D")
                lblTitle6.Text = label42.Text + "fi" + office.Text + "language_pack_2010_x86_x64_dvd_534551.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "42304DC8AA3ED3828C1366D6475CAB098B8B4F4AA62EBCCC741C3E7C7DC216E0")
                lblTitle6.Text = label42.Text + "fi" + office.Text + "professional_plus_2010_with_sp1_x86_x64_dvd_731823.iso";
            textBox1.Text = lblTitle6.Text;

            // A match gives L + "fi" + O + "professional_plus_2010_x64_534543.exe". As everywhere
            // in this method, the text written to textBox1 is the whole composed string, not the
            // hash that was matched.
            if (txtSHA1HashData.Text == "59BA2A50B171738FFF2B7F6146EDEE350850D718122D8C218ACE62484554C4A2")
                lblTitle6.Text = label42.Text + "fi" + office.Text + "professional_plus_2010_x64_534543.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "09CEB219B7F5A607D6D517FB378B2144A0D9613F8D5E9985E7516290F0EEE737")
                lblTitle6.Text = label42.Text + "fi" + office.Text + "professional_plus_2010_x86_534541.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4F940C7F6C463AA7B37D8B6E77702747318D3EBE8A05AF4A99ED8672A8ADF466")
                lblTitle6.Text = label42.Text + "fi" + office.Text + "professional_plus_2010_x86_x64_dvd_534559.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "183578B4FFE700A63A9701DF611C243AA480791ED7D8DD325248AF395DF80EAD")
                lblTitle6.Text = label42.Text + "fi" + office.Text + "standard_2010_with_sp1_x86_x64_dvd_732540.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0DB13A1EB8B47009EC4AC8AACBE9266339DBE9C14C7F867E2CD02A910019532F")
                lblTitle6.Text = label42.Text + "fi" + office.Text + "standard_2010_x64_534598.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BAC70BEF0D8EB3C8D3C5CF6E99E3E20BA2D2FF647F1D8DFE4512547917BEA9A7")
                lblTitle6.Text = label42.Text + "fi" + office.Text + "standard_2010_x86_534591.exe";
            textBox1.Text = lblTitle6.Text;

            // Ends the "fi" group.
            if (txtSHA1HashData.Text == "61681455C7D423918686C9D0DB22EAD6EB172D41B3BB236B9207D9AD73852B0D")
                lblTitle6.Text = label42.Text + "fi" + office.Text + "standard_2010_x86_x64_dvd_534567.iso";
            textBox1.Text = lblTitle6.Text;



            // Opens the "fr" group with thirteen entries, using the same layout.
            if (txtSHA1HashData.Text == "5119B89DE2A138DBB944A47CE4EBDAB7D38336C6AAF03C97C099240E5ECC14B2")
                lblTitle6.Text = label42.Text + "fr" + office.Text + "language_pack_2010_x64_518429.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "943B10FCB77217A0670AE543045CF2B6CD2B37A3D6538993B25A08E8BC33E39D")
                lblTitle6.Text = label42.Text + "fr" + office.Text + "language_pack_2010_x64_dvd_519070.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "13974F924A76B009E4988960735863C18C655C3E68C26A80BBCA31D4BC1A4C44")
                lblTitle6.Text = label42.Text + "fr" + office.Text + "language_pack_2010_x86_518424.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9BF57E660DB90E7E5B432337673FE657C84A710A878FED4CE6B4C4640F43836D")
                lblTitle6.Text = label42.Text + "fr" + office.Text + "language_pack_2010_x86_dvd_516104.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8EFDB52949185FECD13F8C255CE96976A856BF28E5A7C0278364271882997E68")
                lblTitle6.Text = label42.Text + "fr" + office.Text + "language_pack_2010_x86_x64_dvd_517118.iso";
            textBox1.Text = lblTitle6.Text;

            // A match here produces L + "fr" + O +
            // "professional_plus_2010_with_sp1_x86_x64_dvd_730410.iso". Its suffix is longer than
            // the exe entries, but that has no effect on the logic.
            if (txtSHA1HashData.Text == "80086C69FA796BBF6D0D751D997DAA07AB14198B3AC476C7D3DCE2B51C8E6EEE")
                lblTitle6.Text = label42.Text + "fr" + office.Text + "professional_plus_2010_with_sp1_x86_x64_dvd_730410.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "03AA38BC8F2A6B1F4F52184727B44B07AA3EB35C5F98BFDC40E12A784D19FD17")
                lblTitle6.Text = label42.Text + "fr" + office.Text + "professional_plus_2010_x64_517162.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A7E1BD24015421530B634822799A1B8B36E57A2473063E29D8F418D74B45B444")
                lblTitle6.Text = label42.Text + "fr" + office.Text + "professional_plus_2010_x86_515095.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EC12342474910BD87254E5BBF6FE8909A090F378A3C8A95433094D5B12F45F56")
                lblTitle6.Text = label42.Text + "fr" + office.Text + "professional_plus_2010_x86_x64_dvd_515087.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4C95FFAFD9490536935DBE25D99A46586C797037C54664EFF707E60027A001B5")
                lblTitle6.Text = label42.Text + "fr" + office.Text + "standard_2010_with_sp1_x86_x64_dvd_731284.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6996626B8CA90430ECA19815B709319AADD6C85BB0BAC6C3B5391149DF2ABEA6")
                lblTitle6.Text = label42.Text + "fr" + office.Text + "standard_2010_x64_515987.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0505B75D635DD11318CCF86ADBDF14241BDA1B9B5B8CA4A85C3D661656FDB27A")
                lblTitle6.Text = label42.Text + "fr" + office.Text + "standard_2010_x86_515994.exe";
            textBox1.Text = lblTitle6.Text;

            // Final "fr" entry.
            if (txtSHA1HashData.Text == "B3E9F323FD9D9BF6F8F43394732E9F35FDF12979B0C174EAB3BD620BF3CF1FB2")
                lblTitle6.Text = label42.Text + "fr" + office.Text + "standard_2010_x86_x64_dvd_517169.iso";
            textBox1.Text = lblTitle6.Text;



            // The "gl" group has two entries, both ".iso" language packs. Their suffixes use the
            // hyphenated numbering form.
            if (txtSHA1HashData.Text == "298A5AF0070908546A0797626CDE08CD0018985E5E9E49D2832FC4263FA4808D")
                lblTitle6.Text = label42.Text + "gl" + office.Text + "language_pack_2010_x64_dvd_x16-87443.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1017BA8B2B3F4C5B156742A4E4549EB8AA4E25879DC5AC575A4A6BDC9F9BAE5D")
                lblTitle6.Text = label42.Text + "gl" + office.Text + "language_pack_2010_x86_dvd_x16-62650.iso";
            textBox1.Text = lblTitle6.Text;



            // The "gu" group has four entries. Two of them carry a "screen_tip_language_pack"
            // suffix, and all four are ".exe". Each builds its name the same way, for example L +
            // "gu" + O + "language_pack_2010_x64_708497.exe".
            if (txtSHA1HashData.Text == "3E47739F568FBB5803545A8CF59E46483F1265C28548E00B31C82C34F3ADE576")
                lblTitle6.Text = label42.Text + "gu" + office.Text + "language_pack_2010_x64_708497.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D6243E904BC659516588E81ED5F8D92CEF08901CC7B42C2BB9B7BF56B76A1DD4")
                lblTitle6.Text = label42.Text + "gu" + office.Text + "language_pack_2010_x86_708495.exe";
            textBox1.Text = lblTitle6.Text;

            // A match gives L + "gu" + O + "screen_tip_language_pack_2010_x64_708499.exe". The
            // longer suffix is simply appended; nothing limits or checks the length of the
            // composed name.
            if (txtSHA1HashData.Text == "B7E289BC9071530C91BEA1090058C6DC17580B2108FD77B154029862753CAB42")
                lblTitle6.Text = label42.Text + "gu" + office.Text + "screen_tip_language_pack_2010_x64_708499.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "07812117A5F39E23A986A8132F0BC71F266282CF5E42B31AA539BA8CF7EFCCD4")
                lblTitle6.Text = label42.Text + "gu" + office.Text + "screen_tip_language_pack_2010_x86_708494.exe";
            textBox1.Text = lblTitle6.Text;



            // Begins the "he" group of thirteen entries, following the same pair pattern.
            if (txtSHA1HashData.Text == "DFB9C73BA0BFBE47F3C441623674A3C80C9ED73B6B15827412970BB7AA499229")
                lblTitle6.Text = label42.Text + "he" + office.Text + "language_pack_2010_x64_516599.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F1584D9BF6B91E19D93E81EE5CBD005C198045DC32F5292CC587FD08C73B2C49")
                lblTitle6.Text = label42.Text + "he" + office.Text + "language_pack_2010_x64_dvd_516604.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "110426FA5A8AD7C5620726CAC12081404AA6C6AD1A12C8C8FF916A2F5E4FDA1D")
                lblTitle6.Text = label42.Text + "he" + office.Text + "language_pack_2010_x86_516593.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B77A93A832493C28810DE432D37A2238CD566B5A99013F3F699B7D9EF84B2927")
                lblTitle6.Text = label42.Text + "he" + office.Text + "language_pack_2010_x86_dvd_515915.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A60F132DD51C7F65F162840EC11DBC9754BE6283CA16FF490B6FD3BC86DE2702")
                lblTitle6.Text = label42.Text + "he" + office.Text + "language_pack_2010_x86_x64_dvd_516863.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "41B36AF3929477625D1208E78A1F9B704B72F5E322406E85D2F0361DC180F17A")
                lblTitle6.Text = label42.Text + "he" + office.Text + "professional_plus_2010_with_sp1_x86_x64_dvd_731505.iso";
            textBox1.Text = lblTitle6.Text;

            // A match sets lblTitle6 to L + "he" + O + "professional_plus_2010_x64_515505.exe",
            // and the next line mirrors it.
            if (txtSHA1HashData.Text == "58805AEFE12532CF42984B59958B3B63B5CC7888CB1BF3B596450B46CF50AFE7")
                lblTitle6.Text = label42.Text + "he" + office.Text + "professional_plus_2010_x64_515505.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "561B992C4F3AD2837129FE946D39A03A4D17D54C02BA1079A2675AB471655F5E")
                lblTitle6.Text = label42.Text + "he" + office.Text + "professional_plus_2010_x86_515503.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "69A89C10DE75E22322EDF12B8F67D6A53E4AA2B9C5A3B77E89E15EF1719127D3")
                lblTitle6.Text = label42.Text + "he" + office.Text + "professional_plus_2010_x86_x64_dvd_515522.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FE557E9AFA91C0BD583A44958944290FDEEEE21D8D8AFEB622446183BC193F6F")
                lblTitle6.Text = label42.Text + "he" + office.Text + "standard_2010_with_sp1_x86_x64_dvd_731625.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A72065BFA6F4CD78009ED24EAA2DFD4C41657D4D6FB8CA988F0EDEE1905EC1C6")
                lblTitle6.Text = label42.Text + "he" + office.Text + "standard_2010_x64_515550.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E711D42F298E7A612A884D8F9721A265C120F56F0D578C44B38AFC453CF4B51F")
                lblTitle6.Text = label42.Text + "he" + office.Text + "standard_2010_x86_515549.exe";
            textBox1.Text = lblTitle6.Text;

            // Ends the "he" group.
            if (txtSHA1HashData.Text == "7862717F2A2A1455B28BEE291A4380957A54D620250B0F4F0E1DF00CAD6CDAB9")
                lblTitle6.Text = label42.Text + "he" + office.Text + "standard_2010_x86_x64_dvd_515776.iso";
            textBox1.Text = lblTitle6.Text;



            // Opens the "hi" group with thirteen entries.
            if (txtSHA1HashData.Text == "3298521279681B55EAB2A6A90C5212BBD33C322700E8B2D4B43194491A32F282")
                lblTitle6.Text = label42.Text + "hi" + office.Text + "language_pack_2010_x64_520285.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0529868074C844E4C85DB686F0970294C970534020B54C061C07243488971BF1")
                lblTitle6.Text = label42.Text + "hi" + office.Text + "language_pack_2010_x64_dvd_520275.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B4AF960E4933D201D0AC2CA733ADD8D2E0D0C3DE214114BBFCDCDAEF3E7B7CBE")
                lblTitle6.Text = label42.Text + "hi" + office.Text + "language_pack_2010_x86_520284.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "21286B09D0A716CFC957FC7D5FDC32E572F52ACBF25A3BD2AFB96B34E57A7869")
                lblTitle6.Text = label42.Text + "hi" + office.Text + "language_pack_2010_x86_dvd_520274.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "17E2EDBB14C272ECDF45C9F6557AB2D31B207842F8B805A21B07AC475D2618E3")
                lblTitle6.Text = label42.Text + "hi" + office.Text + "language_pack_2010_x86_x64_dvd_520276.iso";
            textBox1.Text = lblTitle6.Text;

            // A match here yields L + "hi" + O +
            // "professional_plus_2010_with_sp1_x86_x64_dvd_730896.iso".
            if (txtSHA1HashData.Text == "4733AC3F270600F692EFB8D2FCB6B933F8712ADD26ADEE6B8327F0811ECFFE5C")
                lblTitle6.Text = label42.Text + "hi" + office.Text + "professional_plus_2010_with_sp1_x86_x64_dvd_730896.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "75372071C3524C2C5A26CD7FD254A7EB02D71879756FB2CDD05AD911CAEBF51B")
                lblTitle6.Text = label42.Text + "hi" + office.Text + "professional_plus_2010_x64_520213.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C427FD41AF65EC797AF71BEAB4F5E303175A0D68905ED19B2C1BB5FEBC63352C")
                lblTitle6.Text = label42.Text + "hi" + office.Text + "professional_plus_2010_x86_520212.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D1B379C421BC218C85584037E4F89DB0E6DA3DA242056E3B651BE624446A2EB7")
                lblTitle6.Text = label42.Text + "hi" + office.Text + "professional_plus_2010_x86_x64_dvd_520216.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4F70970A06E5DC6874F7B04740542CE0DAC3B3FEDBC0B83D6829252DE2C5342E")
                lblTitle6.Text = label42.Text + "hi" + office.Text + "standard_2010_with_sp1_x86_x64_dvd_730898.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9FF1B20163AF31D0AD4EBA3B82C475A3B7F7806A623387303246DD20B829F09A")
                lblTitle6.Text = label42.Text + "hi" + office.Text + "standard_2010_x64_520308.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "88266A6EEB3C0BEDC73B304BAB69CDDA661D50B0A35F2CFE6AE8F108FF431AA8")
                lblTitle6.Text = label42.Text + "hi" + office.Text + "standard_2010_x86_520307.exe";
            textBox1.Text = lblTitle6.Text;

            // Last "hi" entry.
            if (txtSHA1HashData.Text == "65DCC6A5AB1BF9F8BE2FF1495C1683E0FAA49F98CAA44B676846D836C6D17E27")
                lblTitle6.Text = label42.Text + "hi" + office.Text + "standard_2010_x86_x64_dvd_520306.iso";
            textBox1.Text = lblTitle6.Text;



            // The "hr" group has eleven entries and starts with an x86 language pack ".exe". The
            // missing x64 language pack ".exe" and x64 language pack ".iso" suffixes mean inputs
            // for those are not found here.
            if (txtSHA1HashData.Text == "A856AAEDE876CCAA559FD81015E11CAD47F4A5CDEF697CD9B5A9B919022826BB")
                lblTitle6.Text = label42.Text + "hr" + office.Text + "language_pack_2010_x86_574985.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "91E73655054EA30F3E1CC73CDF836C2AE8E2B22A9CD0CD2EEC749760E8EBD01A")
                lblTitle6.Text = label42.Text + "hr" + office.Text + "language_pack_2010_x86_dvd_574664.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D57460220835B534BCC7DB3A1F90851F68AEC7F771B4AD906F1EA06358ABB6BE")
                lblTitle6.Text = label42.Text + "hr" + office.Text + "language_pack_2010_x86_x64_dvd_574720.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "81D45C3D51CFCFADCF413C84D6BA7BFA4559C881383E4542E4CB5968C87F62B8")
                lblTitle6.Text = label42.Text + "hr" + office.Text + "professional_plus_2010_with_sp1_x86_x64_dvd_732661.iso";
            textBox1.Text = lblTitle6.Text;

            // A match gives L + "hr" + O + "professional_plus_2010_x64_575003.exe".
            if (txtSHA1HashData.Text == "0D313A8CC536C4DACA1BDB6BE9E77173B59B3EDD14970C3233E47C4843A5FB82")
                lblTitle6.Text = label42.Text + "hr" + office.Text + "professional_plus_2010_x64_575003.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9E74F2FDF662D0E20E72120F18E3FC067C886F195BA6D3E58A1CA28965F62159")
                lblTitle6.Text = label42.Text + "hr" + office.Text + "professional_plus_2010_x86_575002.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AB57D31F336B3EE218B1FCFE3748AB8D7B7DDCD2FE386A9BED4ED8D472D276DF")
                lblTitle6.Text = label42.Text + "hr" + office.Text + "professional_plus_2010_x86_x64_dvd_574691.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0415B2864560AC5320BB7D20DDE443BF8D01819C1F55AEECA189978BD739DD90")
                lblTitle6.Text = label42.Text + "hr" + office.Text + "standard_2010_with_sp1_x86_x64_dvd_732655.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "01F947547FFB3418891514A57AC63B4380334BCF81B5AA75A6E73CF37CFA9A1E")
                lblTitle6.Text = label42.Text + "hr" + office.Text + "standard_2010_x64_574996.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B218DC22D518D8517712AA4038EFF2AC2320955F73C557B030F02533D41DADEE")
                lblTitle6.Text = label42.Text + "hr" + office.Text + "standard_2010_x86_574995.exe";
            textBox1.Text = lblTitle6.Text;

            // Closes the "hr" group.
            if (txtSHA1HashData.Text == "043112C6AF587B1FAD4DB23CF7AE8CB34CE50ED45E38137DBEB6B33C6409009D")
                lblTitle6.Text = label42.Text + "hr" + office.Text + "standard_2010_x86_x64_dvd_574727.iso";
            textBox1.Text = lblTitle6.Text;



            // Starts the "hu" group of thirteen entries, following the same layout.
            if (txtSHA1HashData.Text == "CD023E9389FF2B117F043294DA42DBA6A81E2DF22D152260CAA83F0AEF2E166B")
                lblTitle6.Text = label42.Text + "hu" + office.Text + "language_pack_2010_x64_546420.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3175C89ACA8F9BCE51214564D181784F1E7184D7363CDFF823E971E6AE4883CE")
                lblTitle6.Text = label42.Text + "hu" + office.Text + "language_pack_2010_x64_dvd_546405.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "833406427D7E54B950065B090F066A5519BF48320C6D7F24D79EA81FA8DB87D2")
                lblTitle6.Text = label42.Text + "hu" + office.Text + "language_pack_2010_x86_546406.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C63AD96E0E9A612741DE5517DEAF57CF0E7E4B400BF602AAD8A5F8E6B57718F4")
                lblTitle6.Text = label42.Text + "hu" + office.Text + "language_pack_2010_x86_dvd_546390.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8324B9CCB806229B602ED62C515E15A548C668DD2E3C49C2141C1029F97B2A37")
                lblTitle6.Text = label42.Text + "hu" + office.Text + "language_pack_2010_x86_x64_dvd_546404.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F34D0BC2F5C8CFA8B886E2516B3158485FF240E595E5A70392C3A6CA574C79E5")
                lblTitle6.Text = label42.Text + "hu" + office.Text + "professional_plus_2010_with_sp1_x86_x64_dvd_731861.iso";
            textBox1.Text = lblTitle6.Text;

            // A match produces L + "hu" + O + "professional_plus_2010_x64_546422.exe". The
            // textBox1 copy on the next line runs whether or not this matched.
            if (txtSHA1HashData.Text == "5D01333A7FE0CD564D68290BB2D55CB52BF5F098B4C550F4081A2021A5C7B70A")
                lblTitle6.Text = label42.Text + "hu" + office.Text + "professional_plus_2010_x64_546422.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "83264A8B33A7353883F74FB7D4F1F68B2DADA07A9D00C8FA32B31C0BAFEE9E6A")
                lblTitle6.Text = label42.Text + "hu" + office.Text + "professional_plus_2010_x86_546411.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "46619AD84F445FCF0499AD4AB8FACB09248FAE75F52E1AA7EA7293021E2F30FD")
                lblTitle6.Text = label42.Text + "hu" + office.Text + "professional_plus_2010_x86_x64_dvd_546417.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "71F3AA02FA051C110612EF7F09413781C8C04A51D92E6DBBA574E208C5BECCCE")
                lblTitle6.Text = label42.Text + "hu" + office.Text + "standard_2010_with_sp1_x86_x64_dvd_731863.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E1E026605AE676ED9854403CBD2FAA9FE599CE095E67CABA13360EB087C139E7")
                lblTitle6.Text = label42.Text + "hu" + office.Text + "standard_2010_x64_546512.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2AB942A3647A19C293ED2510B3CACA42F4BE703781F30A1E19E31F0609CEE4C4")
                lblTitle6.Text = label42.Text + "hu" + office.Text + "standard_2010_x86_546517.exe";
            textBox1.Text = lblTitle6.Text;

            // Ends the "hu" group.
            if (txtSHA1HashData.Text == "E48A2558678C48FF60C3347DAE2C385BF71B4E784083755B63FA6FE9CEAF27FD")
                lblTitle6.Text = label42.Text + "hu" + office.Text + "standard_2010_x86_x64_dvd_546505.iso";
            textBox1.Text = lblTitle6.Text;



            // Opens the "it" group with thirteen entries.
            if (txtSHA1HashData.Text == "C2B2A0229655A1742410D5A0D5EA28B26B123851A6768BD343524F2E06CD1C07")
                lblTitle6.Text = label42.Text + "it" + office.Text + "language_pack_2010_x64_518262.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "39D44471F66CFD0047E51F093F9179008C41C84A13B5402261F3D6927A550EA0")
                lblTitle6.Text = label42.Text + "it" + office.Text + "language_pack_2010_x64_dvd_516066.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D27A2E0322AB971A903DE983DBF04874C2721DED6F0C48D3B03C0735AC98AB51")
                lblTitle6.Text = label42.Text + "it" + office.Text + "language_pack_2010_x86_518255.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0B04BC700F6472BAF59DC616DD71B08A516E77F1E95774672102E96125C1CEDD")
                lblTitle6.Text = label42.Text + "it" + office.Text + "language_pack_2010_x86_dvd_516056.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "59E48EA0D7B900899A13B0F049297D9B30E70C1DF05ED8FD56B7C129EFC967CD")
                lblTitle6.Text = label42.Text + "it" + office.Text + "language_pack_2010_x86_x64_dvd_517190.iso";
            textBox1.Text = lblTitle6.Text;

            // A match here gives L + "it" + O +
            // "professional_plus_2010_with_sp1_x86_x64_dvd_731135.iso".
            if (txtSHA1HashData.Text == "E3576DD7C1098C344D6EE9A38089A3DFF7D26DF78339CD8DB90B1BC54C050F49")
                lblTitle6.Text = label42.Text + "it" + office.Text + "professional_plus_2010_with_sp1_x86_x64_dvd_731135.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "45791FF2157EB4108117448A748EA072CF9A1848A9BDBE75BB671C9201572201")
                lblTitle6.Text = label42.Text + "it" + office.Text + "professional_plus_2010_x64_517144.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E326FF4B3581B0C6CABDF973AD62A3FEADAD31F65BAC975572F55CF1462BBAB7")
                lblTitle6.Text = label42.Text + "it" + office.Text + "professional_plus_2010_x86_516138.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F87F4486CE9B4F3D235849E205F7CB7E9E90976B2D4F86C9C1A9E896A64454B6")
                lblTitle6.Text = label42.Text + "it" + office.Text + "professional_plus_2010_x86_x64_dvd_517151.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "36E64376553363B27FFE63A489D2B5A6C533BD233B7F42C45EE4B5908D8C49A9")
                lblTitle6.Text = label42.Text + "it" + office.Text + "standard_2010_with_sp1_x86_x64_dvd_731165.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "232D2B45C37D9609118261EAB16D97EFEB285E0119D301A25CB08505E99C4F80")
                lblTitle6.Text = label42.Text + "it" + office.Text + "standard_2010_x64_516211.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "62807EF6D3F3D21C16A99AF5C840F27B6280F99B2B2424046FF73602B24AAC51")
                lblTitle6.Text = label42.Text + "it" + office.Text + "standard_2010_x86_516210.exe";
            textBox1.Text = lblTitle6.Text;

            // Last "it" entry.
            if (txtSHA1HashData.Text == "D9300ADB2916851949F25F63140952895ABEF123B4A0EBC51CE34C0A41AE8CD1")
                lblTitle6.Text = label42.Text + "it" + office.Text + "standard_2010_x86_x64_dvd_517177.iso";
            textBox1.Text = lblTitle6.Text;



            // Begins the "ja" group of thirteen entries.
            if (txtSHA1HashData.Text == "A0BD0146F98A6B0176E4BB9602BD2E19C4D238C29D700F215CE4397899CED3FC")
                lblTitle6.Text = label42.Text + "ja" + office.Text + "language_pack_2010_x64_516852.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "51AD765A009294C3BAE5ECD2EB92A1143E17AD47F90B055773A13542143C4A8C")
                lblTitle6.Text = label42.Text + "ja" + office.Text + "language_pack_2010_x64_dvd_515918.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B453BDC7B7A22938DCF359DDC9930227AE5CBCAB1A545FB41C5EB0EB2CE86B2F")
                lblTitle6.Text = label42.Text + "ja" + office.Text + "language_pack_2010_x86_515520.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6355B8901F8574FED0F6C632A350F12DC304C0765F497623DACB6C247CE28717")
                lblTitle6.Text = label42.Text + "ja" + office.Text + "language_pack_2010_x86_dvd_515928.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D72A38CEB4F702C85E0FCC9B3FB4667E1B8A3332960DFB0479791768138250BA")
                lblTitle6.Text = label42.Text + "ja" + office.Text + "language_pack_2010_x86_x64_dvd_515908.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D62B23265005BB6185B47D7A81576723069F63A74EF9DD3565832444FD7C20E3")
                lblTitle6.Text = label42.Text + "ja" + office.Text + "professional_plus_2010_with_sp1_x86_x64_dvd_730147.iso";
            textBox1.Text = lblTitle6.Text;

            // A match sets lblTitle6 to L + "ja" + O + "professional_plus_2010_x64_515508.exe".
            if (txtSHA1HashData.Text == "EFF92B1290066E9B6560225EFB56E3E249F04C9003F613C207C759DDD51E69D5")
                lblTitle6.Text = label42.Text + "ja" + office.Text + "professional_plus_2010_x64_515508.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D4DA41E7A93E12CAD5AE3D7E8CDD3A147621FD887CE97DF64D477D30A60ECBC6")
                lblTitle6.Text = label42.Text + "ja" + office.Text + "professional_plus_2010_x86_515504.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "405ADB1730FAFFBDEE7DC535B45AD775C32F7D618DAF5274C887ADB0F664793E")
                lblTitle6.Text = label42.Text + "ja" + office.Text + "professional_plus_2010_x86_x64_dvd_515526.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6EC27AF4973FFE2C3090E33850770BC80ED14691FCF2F3DCC2F887C608412AD1")
                lblTitle6.Text = label42.Text + "ja" + office.Text + "standard_2010_with_sp1_x86_x64_dvd_730150.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4F9EFB547FC07394218F749400BBEBD1C4DC55F1099FAAE70DA011D804DE12E0")
                lblTitle6.Text = label42.Text + "ja" + office.Text + "standard_2010_x64_515546.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "99E211724517F30DABEE698CA23D4FC313D9A589074B37F7F77DDE5B023C87F3")
                lblTitle6.Text = label42.Text + "ja" + office.Text + "standard_2010_x86_515540.exe";
            textBox1.Text = lblTitle6.Text;

            // Ends the "ja" group.
            if (txtSHA1HashData.Text == "E4F0D8E10B3934D393205BD59204C5C597F09DF388868DE8BC8E88D9BD80B2C9")
                lblTitle6.Text = label42.Text + "ja" + office.Text + "standard_2010_x86_x64_dvd_515783.iso";
            textBox1.Text = lblTitle6.Text;



            // Starts the "kk" group of thirteen entries. Here two language pack suffixes end in
            // ".iso" without the "dvd" part that similar entries in other groups have. Because the
            // suffix is copied as written, the output is L + "kk" + O +
            // "language_pack_2010_x64_566608.iso".
            if (txtSHA1HashData.Text == "AC769D4B5D4953A9E5E1902F129D04EE95876026082A5204D482791432C162A2")
                lblTitle6.Text = label42.Text + "kk" + office.Text + "language_pack_2010_x64_566608.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9B126861F331D624108B74FEF47454665FF4449318C1E30B0F63DAA6C8B939B7")
                lblTitle6.Text = label42.Text + "kk" + office.Text + "language_pack_2010_x64_566638.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7FC0D913F868E094CE8EA5227A40918A40F75D167B60D56E31E3F15C959B8F2E")
                lblTitle6.Text = label42.Text + "kk" + office.Text + "language_pack_2010_x86_566609.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AF651FE78F9E26755D919A85A54F32E3E11A536E9C9E4C72CD66BF269435BC7C")
                lblTitle6.Text = label42.Text + "kk" + office.Text + "language_pack_2010_x86_566610.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C14CD026B982100C8EE160DE98D0CC2C0BB4E5A081320884F0D4C73C113F0ABE")
                lblTitle6.Text = label42.Text + "kk" + office.Text + "language_pack_2010_x86_x64_dvd_566612.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "475986E2D7C38A4BC9EA97B7075F86715E84C745BD950D8C1E0E0042FCDC3A89")
                lblTitle6.Text = label42.Text + "kk" + office.Text + "professional_plus_2010_with_sp1_x86_x64_dvd_733477.iso";
            textBox1.Text = lblTitle6.Text;

            // A match gives L + "kk" + O + "professional_plus_2010_x64_566273.exe".
            if (txtSHA1HashData.Text == "DED0962F3BC278CCB940F88CEE1CA92F613A6C1771AEEE39F1CB56861ABBC976")
                lblTitle6.Text = label42.Text + "kk" + office.Text + "professional_plus_2010_x64_566273.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2C7E99685EDD4FA2AE70944FDBA26D7A6B9FAD37EF33DB5C7147F1341E2B3756")
                lblTitle6.Text = label42.Text + "kk" + office.Text + "professional_plus_2010_x86_566277.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C38430C67EED82643F6385D80C67BB2D80469621B933631368946BC91B7BAE4E")
                lblTitle6.Text = label42.Text + "kk" + office.Text + "professional_plus_2010_x86_x64_dvd_566270.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0D8ECD1048F8ECAEA3CAA497FAB7E93899485DCDB8E36CD976FF4792B70825DE")
                lblTitle6.Text = label42.Text + "kk" + office.Text + "standard_2010_with_sp1_x86_x64_dvd_733550.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "553738ADFE29F42665F6D721E148DABF6244EE489DCB6A4472C877BBA6A47F8C")
                lblTitle6.Text = label42.Text + "kk" + office.Text + "standard_2010_x64_566649.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0A60E72A5A36488516C241255D8FD515FF17602FF6E495B193576865916747DA")
                lblTitle6.Text = label42.Text + "kk" + office.Text + "standard_2010_x86_566648.exe";
            textBox1.Text = lblTitle6.Text;

            // Closes the "kk" group.
            if (txtSHA1HashData.Text == "AB6EAB32FD1D2B50E3385353B8965FF4A0E048B700DC8E0754A6228964CCCD9D")
                lblTitle6.Text = label42.Text + "kk" + office.Text + "standard_2010_x86_x64_dvd_566623.iso";
            textBox1.Text = lblTitle6.Text;



            // Opens the "ko" group with thirteen entries, using the same pair pattern.
            if (txtSHA1HashData.Text == "F3C7CC86763E493BE585AF1F17978FA3E36101FDBB790D972F06A5B790CC88B9")
                lblTitle6.Text = label42.Text + "ko" + office.Text + "language_pack_2010_x64_516616.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "42225797FD9D745426EAD6C7FEF4B1F22CA314150349813061619AAD9F88B179")
                lblTitle6.Text = label42.Text + "ko" + office.Text + "language_pack_2010_x64_dvd_515924.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "327097054F396BAFD2EEEB7D4DA635CB4AC829E207DFEF208C82A8545B694359")
                lblTitle6.Text = label42.Text + "ko" + office.Text + "language_pack_2010_x86_516612.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "157CBABB398AB234CD9BAA7B84A8B079F959D61BD4E33CCF8C7E6867C951A0CB")
                lblTitle6.Text = label42.Text + "ko" + office.Text + "language_pack_2010_x86_dvd_515923.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6971C34C86F24747423DDBA41DCBF0717DD6C4BD949B0879EB3FC2A419E0FCF3")
                lblTitle6.Text = label42.Text + "ko" + office.Text + "language_pack_2010_x86_x64_dvd_516575.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C78BD9D144E13245DD5231C02D694823E652C44BEEF3544F8D823A3B780521A1")
                lblTitle6.Text = label42.Text + "ko" + office.Text + "professional_plus_2010_with_sp1_x86_x64_dvd_731497.iso";
            textBox1.Text = lblTitle6.Text;

            // A match produces L + "ko" + O + "professional_plus_2010_x64_515531.exe".
            if (txtSHA1HashData.Text == "6124AF7E2EF38FA4C936E818C5035F7A4CBF18FD41798C410C65C1CA7FDD6F99")
                lblTitle6.Text = label42.Text + "ko" + office.Text + "professional_plus_2010_x64_515531.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EE7F17CA417858303D81A385D37DB76AB572E2D537AB24D6686101904A174172")
                lblTitle6.Text = label42.Text + "ko" + office.Text + "professional_plus_2010_x86_515512.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A47BA9BCA95D0B55EC3EE3E2B085D74EC7874FEB0B606D6C4B1F5AAED812C419")
                lblTitle6.Text = label42.Text + "ko" + office.Text + "professional_plus_2010_x86_x64_dvd_515525.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5BE15EBC9BFA0EC8DCE5A383E9429AE622DE31C279F658C07A44572FCFA0C6A9")
                lblTitle6.Text = label42.Text + "ko" + office.Text + "standard_2010_with_sp1_x86_x64_dvd_731674.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5C0CEB1476407E1720C58107EA2D11F20CB6D48B08B5311F2FC647B9AE266661")
                lblTitle6.Text = label42.Text + "ko" + office.Text + "standard_2010_x64_516866.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EBF4AF4091422FEE630CE6EDAC2DA9F5073D1CD521B39CDBC157938ED3083C11")
                lblTitle6.Text = label42.Text + "ko" + office.Text + "standard_2010_x86_515545.exe";
            textBox1.Text = lblTitle6.Text;

            // Last "ko" entry.
            if (txtSHA1HashData.Text == "D55C58CB809285F7C67AAF26549271BCB6FCE3F61A9EAA5E8B8AA844A10E7ED5")
                lblTitle6.Text = label42.Text + "ko" + office.Text + "standard_2010_x86_x64_dvd_515837.iso";
            textBox1.Text = lblTitle6.Text;



            // The "kok" group has three entries, and its code literal is three characters long
            // instead of two. The concatenation does not assume a fixed code length, so a match
            // simply yields L + "kok" + O + "language_pack_2010_x86_708534.exe".
            if (txtSHA1HashData.Text == "D4E10E31E6613D29CDC0094893775668AC83A06897B41DDCDF2E605E1FF7770F")
                lblTitle6.Text = label42.Text + "kok" + office.Text + "language_pack_2010_x86_708534.exe";
            textBox1.Text = lblTitle6.Text;

            // Both remaining "kok" entries use "screen_tip_language_pack_2010_x64" suffixes and
            // differ only in the trailing number. That shows the constant, not the suffix, is what
            // identifies an entry.
            if (txtSHA1HashData.Text == "D552794CCAC7D7A1CE98D31A8304BFE390E68AFCE465C5ACC316F28707D86EBE")
                lblTitle6.Text = label42.Text + "kok" + office.Text + "screen_tip_language_pack_2010_x64_708500.exe";
            textBox1.Text = lblTitle6.Text;

            // Final comparison in the method. An input equal to this constant sets lblTitle6 to L
            // + "kok" + O + "screen_tip_language_pack_2010_x64_708501.exe". Since no check
            // follows, whatever lblTitle6 holds after this line is the result the caller sees.
            if (txtSHA1HashData.Text == "5F38AD0935ADB4226E5F17C1755F7CFCB146EF5CAB5DBFD25C723F1DBA97576A")
                lblTitle6.Text = label42.Text + "kok" + office.Text + "screen_tip_language_pack_2010_x64_708501.exe";
            // This last mirror step fixes the value textBox1 holds when the method returns. It is
            // either the most recent match or the text lblTitle6 had before the call.
            textBox1.Text = lblTitle6.Text;
        }
    }
}
