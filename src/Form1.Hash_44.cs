/*
 * Maps the hash text held in txtSHA1HashData to a known file name and shows that name in lblTitle6
 * and textBox1. Hash_44 walks a fixed chain of independent if statements, each comparing the whole
 * text box value against one uppercase hexadecimal literal with string ==, which is ordinal and
 * case-sensitive. On a match it sets lblTitle6.Text to label42.Text followed by a file name, which
 * many entries build by placing win.Text between literal fragments. After every test it copies
 * lblTitle6.Text into textBox1.Text. No test uses else or returns early, so every test runs on
 * each call and a later match overwrites an earlier one.
 */
namespace Md5Creator
{
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public partial class Form1 : Form
    {
        /// <summary>
        /// Takes no arguments and returns nothing. Its only input is the current text of
        /// txtSHA1HashData, and its outputs are the Text properties of lblTitle6 and textBox1. It
        /// reads label42.Text and win.Text as building blocks for each name, so those controls must
        /// already hold the wanted prefix and joining text before the call. Because it reads and
        /// writes form controls directly, WinForms requires it to run on the thread that created
        /// the form. Input that matches no literal changes no label, yet textBox1 is still
        /// overwritten with whatever lblTitle6 already showed.
        /// </summary>
        private void Hash_44()
        {
            // The test compares the whole Text value exactly, with no trimming and no case
            // folding. The literals here are written in uppercase hexadecimal, so a lowercase
            // digit fails the test. So does a leading or trailing space, or a line break left over
            // from pasting. A string whose length differs from a literal can never equal it. For
            // instance, the right digits typed in lower case pass through the whole chain without
            // a single match.
            if (this.txtSHA1HashData.Text == "6C6C11B4875203797BB39B23D6B53E1C5EDBCC887A4221AD91BCAEBAE3D29FD1")
            {
                // The name is rebuilt from label42.Text on each match rather than appended to
                // lblTitle6.Text, so two matches never pile up. With label42.Text = P, this sets
                // the label to P followed directly by the literal, whatever the label held before.
                // No separator is inserted between P and the literal, so any spacing must already
                // be part of label42.Text.
                this.lblTitle6.Text = this.label42.Text + "tr_ws_2003_sp1.iso";
            }
            // This copy sits outside the braces, so it runs whether or not the test above matched,
            // and textBox1 mirrors lblTitle6 after every test. Nothing in the method clears either
            // control first. Suppose one call finds a name, and the next call gets text that
            // matches nothing. Both controls then keep showing the name from the first call.
            this.textBox1.Text = this.lblTitle6.Text;
            // This is a separate if rather than an else if, so it runs even when the test above
            // has already matched. If two tests ever match the same input, the one further down
            // wins, because it writes lblTitle6.Text last.
            if (this.txtSHA1HashData.Text == "914F76E42EF31B706803A3FD86E8F47103B9138B3BD84301016DBEB9BF0B751D")
            {
                this.lblTitle6.Text = this.label42.Text + "tr_ws_2003_std_with_sp1.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Each entry is selected only by its hash. The file names are never parsed or checked,
            // so these neighbouring names that share a stem are told apart solely by which literal
            // equals the input.
            if (this.txtSHA1HashData.Text == "581B5F0FAB4160E5276C5ABCC124A63DA84F7A1D95DB049E07A223D0D371AC45")
            {
                this.lblTitle6.Text = this.label42.Text + "tr_ws_2003_std_with_sp1_vl.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // A new entry can go anywhere in this chain with the same three steps: the test, the
            // assignment and the copy. Its position matters only when the same hash occurs twice,
            // because then the lower entry's name is the one left on the label.
            if (this.txtSHA1HashData.Text == "A6FC0CDF484489393D19CDDE4373824785842B13EF5FB10BCD9B75B1C505415A")
            {
                // This is the first name that places win.Text inside it. The pieces are joined in
                // reading order: label42.Text, the literal "tw", win.Text, then the tail literal.
                // So with label42.Text = P and win.Text = W, the label reads P + "tw" + W + tail.
                // win.Text is read again at each use, so changing that control between calls
                // changes every name that includes it.
                this.lblTitle6.Text = this.label42.Text + "tw" + this.win.Text + "server_2003_sp2_x86_cd.iso";
            }
            // Within one call, each of these per-entry copies is overwritten by the next one.
            // textBox1's final text therefore comes from the last copy in the method. The earlier
            // copies only matter to something that reads textBox1 while the method is still
            // running.
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "B895046D8F4076CD5E1BFF535973CC6D88ED1310BDE3AE3F11EEB7F6DD767331")
            {
                // There is no win.Text here, because the literal carries its own underscores. The
                // result is label42.Text followed by the literal unchanged.
                this.lblTitle6.Text = this.label42.Text + "ws_2003_ent_ia64_mulitlanguage_pack.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // A long run of entries starts here, all with one shape. Each has a leading token
            // ending in "_client_restore_disc" or "_server_install_disc", then win.Text, then a
            // tail ending in a six-digit number and ".iso". Most leading tokens appear twice, once
            // in a client name and once in a server name, and each has its own hash.
            if (this.txtSHA1HashData.Text == "3792A181863067C4672CF1F4AFE951C31A3E25B83B088C27213898373B308BAC")
            {
                // As a trace, with label42.Text = P and win.Text = W, a match produces P +
                // "en_client_restore_disc" + W + tail. The first literal has no separator at its
                // end and the tail has none at its start. W alone sits at the join, so the shown
                // name depends on whatever that control currently holds.
                this.lblTitle6.Text = this.label42.Text + "en_client_restore_disc" + this.win.Text + "home_server_2011_x86_x64_cd_658475.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // This is the server counterpart of the entry above. Its tail literal differs, so the
            // two hashes give visibly different names even though they share the leading token.
            if (this.txtSHA1HashData.Text == "66B1B7B590E53DC3E63DCDD72DCE493D26D92C51124662B504967D763683AE7B")
            {
                this.lblTitle6.Text = this.label42.Text + "en_server_install_disc" + this.win.Text + "home_server_2011_x64_dvd_658487.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // This entry has the same three-part layout with the leading token "hk". In this run
            // only the first literal, the tail and the hash change from entry to entry, so an edit
            // here usually touches just those three values.
            if (this.txtSHA1HashData.Text == "81300B480FD49DEAA9D2D7C538A50CB264110F8B30BEDFDE9896F9A908128902")
            {
                this.lblTitle6.Text = this.label42.Text + "hk_client_restore_disc" + this.win.Text + "home_server_2011_x86_x64_cd_661281.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Like every server entry in this run, this tail ends in ".iso" after a six-digit
            // number. The method appends it unchanged; it neither builds nor checks the number.
            if (this.txtSHA1HashData.Text == "0962112AAA0031714928A4A61DE05941E2760FA3FD9FD96C93DC54349BC13D86")
            {
                this.lblTitle6.Text = this.label42.Text + "hk_server_install_disc" + this.win.Text + "home_server_2011_x64_dvd_663242.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "29921E2F7916152038A4A6A5514D1274D8D12F0AD90735C4A677734F79172EED")
            {
                this.lblTitle6.Text = this.label42.Text + "tw_client_restore_disc" + this.win.Text + "home_server_2011_x86_x64_cd_661283.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "94FB454CD4EC5F829A582F73676BFEEB2F2E254D3FB85360673A32B4A3EC814D")
            {
                this.lblTitle6.Text = this.label42.Text + "tw_server_install_disc" + this.win.Text + "home_server_2011_x64_dvd_661280.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "8A5D2413DEE9386DC68CF311099255EE4E353B6B4EA528A1ED24F122FF95167C")
            {
                this.lblTitle6.Text = this.label42.Text + "cs_client_restore_disc" + this.win.Text + "home_server_2011_x86_x64_cd_660133.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "4A17909153C84B0B1AB8ACA18D20ABA67C4A6CCEEDD288775127159CD8BE2B01")
            {
                this.lblTitle6.Text = this.label42.Text + "cs_server_install_disc" + this.win.Text + "home_server_2011_x64_dvd_660111.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Here the server entry for the token "nl" comes before its client entry, the reverse
            // of the pairs around it. Every test is independent and the two hashes differ, so the
            // order of the two tests does not change the name either input produces.
            if (this.txtSHA1HashData.Text == "9B65A439B5D526705ADD779469F8C7AC2383CD680BEE313C564FFA73B6664811")
            {
                this.lblTitle6.Text = this.label42.Text + "nl_server_install_disc" + this.win.Text + "home_server_2011_x64_dvd_663244.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "819AB5B9BD69DCD09CA902DDBA5A42A4EF05C335B1E7F8EE8572708B6D57A416")
            {
                this.lblTitle6.Text = this.label42.Text + "nl_client_restore_disc" + this.win.Text + "home_server_2011_x86_x64_cd_660491.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The "fr", "de", "hu" and "it" pairs that follow use the same client-then-server
            // order and the same single win.Text join. Only the literals and hashes distinguish
            // them.
            if (this.txtSHA1HashData.Text == "88FB28B8DBA431E1C5B4C4D8855C051343FFC88FB48CC64FF71319B5B672A475")
            {
                this.lblTitle6.Text = this.label42.Text + "fr_client_restore_disc" + this.win.Text + "home_server_2011_x86_x64_cd_660052.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "0A9321237EA95CB4F47EFEAC1C4EA9A65067C75B80CA112BEFC761594E1FB3CB")
            {
                this.lblTitle6.Text = this.label42.Text + "fr_server_install_disc" + this.win.Text + "home_server_2011_x64_dvd_660024.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The text box property is read again in each condition rather than once at the start.
            // So every test in one call sees the same input only while nothing changes
            // txtSHA1HashData during the method.
            if (this.txtSHA1HashData.Text == "C95D6FD56186568C3323DB72BE3DE96E5A592CCBB26594CB67B1322B1D47793F")
            {
                this.lblTitle6.Text = this.label42.Text + "de_client_restore_disc" + this.win.Text + "home_server_2011_x86_x64_cd_660140.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "D148D5740E46E55DAB94B046C296DD6B4C9542411DC292D9F9297942B1A444C8")
            {
                this.lblTitle6.Text = this.label42.Text + "de_server_install_disc" + this.win.Text + "home_server_2011_x64_dvd_660118.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "3F93491B4BEBAAA280E176DB38C95A152ED44EFAFD78A8B6715667767E07D7F7")
            {
                this.lblTitle6.Text = this.label42.Text + "hu_client_restore_disc" + this.win.Text + "home_server_2011_x86_x64_cd_660071.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "9306A85318EB3B15BD293893B75D58CB6F63B1544058EED28374C799576D69D2")
            {
                this.lblTitle6.Text = this.label42.Text + "hu_server_install_disc" + this.win.Text + "home_server_2011_x64_dvd_660032.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "BB0A75361EE66F64B43A9BFD48822F9EE6B41846DFD882E992CAD5A5AE03B726")
            {
                this.lblTitle6.Text = this.label42.Text + "it_client_restore_disc" + this.win.Text + "home_server_2011_x86_x64_cd_660064.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "92081F1E5AF4C1B37FEBA9BF4E989A6734C2FF20EA3561E5B47F6A4C02AC28AA")
            {
                this.lblTitle6.Text = this.label42.Text + "it_server_install_disc" + this.win.Text + "home_server_2011_x64_dvd_660040.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // In this run, the "ja" token has only a client entry. No server name with that token
            // is paired with it in this stretch of the chain.
            if (this.txtSHA1HashData.Text == "DE54185C0B32EECDE2CFD05402CDC66B61492E17904681CC2411A73FAAA8D8CD")
            {
                this.lblTitle6.Text = this.label42.Text + "ja_client_restore_disc" + this.win.Text + "home_server_2011_x86_x64_cd_660493.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The "ko" pair resumes the usual client-then-server order. Its literals and hashes
            // are independent of the lone entry just above.
            if (this.txtSHA1HashData.Text == "428AF7453F40EE9890332890620A64985864EBAE03D009F7AD1DF6E88C4781A0")
            {
                this.lblTitle6.Text = this.label42.Text + "ko_client_restore_disc" + this.win.Text + "home_server_2011_x86_x64_cd_660492.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "62AC4FFF92EDF64D5C95B8F42346BE844D03C0F9AD174DCA4CE9B21F789C3064")
            {
                this.lblTitle6.Text = this.label42.Text + "ko_server_install_disc" + this.win.Text + "home_server_2011_x64_dvd_660490.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "4A6CF017C61EC5A630E3F828032401A6F55449DF3007A18AEEC9BF41929A6AD9")
            {
                this.lblTitle6.Text = this.label42.Text + "pl_client_restore_disc" + this.win.Text + "home_server_2011_x86_x64_cd_660523.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "CE9AA4E1C834D3BED72DAC6B15D3FECAA4A2FBD0226B8862412E67C76E28A673")
            {
                this.lblTitle6.Text = this.label42.Text + "pl_server_install_disc" + this.win.Text + "home_server_2011_x64_dvd_663246.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "3E0A557F752EF555BB90511D4435689824B0191D22AB4F3489A6987EFD9C03F6")
            {
                this.lblTitle6.Text = this.label42.Text + "pt_client_restore_disc" + this.win.Text + "home_server_2011_x86_x64_cd_660524.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "00C563D4A4FE350F07EF1DCDF1657C81869F0944C870EAD499382903BE2C1888")
            {
                this.lblTitle6.Text = this.label42.Text + "pt_server_install_disc" + this.win.Text + "home_server_2011_x64_dvd_660517.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "1F7AD96706F8078E1846B04084952DA3C77A493F408A649BA992F52DCB8AB519")
            {
                this.lblTitle6.Text = this.label42.Text + "pp_client_restore_disc" + this.win.Text + "home_server_2011_x86_x64_cd_660522.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "9029BA4A90A325ADF7AF255737351D1FA037DC3F93427B143A6A33488A68AA5C")
            {
                this.lblTitle6.Text = this.label42.Text + "pp_server_install_disc" + this.win.Text + "home_server_2011_x64_dvd_660521.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // This is another pair listed server first, then client. As with the earlier reversed
            // pair, the listing order makes no difference to the result for either hash.
            if (this.txtSHA1HashData.Text == "A91DB2C9197F8E4C34516F35B3A5AF3EA6AEF0FAC5F040CB2C86D81F220D4C8A")
            {
                this.lblTitle6.Text = this.label42.Text + "ru_server_install_disc" + this.win.Text + "home_server_2011_x64_dvd_661251.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "F811BE12269E4CC016C1903BA6FB2C973CEECFF8DDF8AF9238BEF77DA6B77740")
            {
                this.lblTitle6.Text = this.label42.Text + "ru_client_restore_disc" + this.win.Text + "home_server_2011_x86_x64_cd_661257.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "D6C8737EF61841CE80427178B0F3F7FEA970BB1C6D84F48E60D6F3D8FD3A452C")
            {
                this.lblTitle6.Text = this.label42.Text + "es_client_restore_disc" + this.win.Text + "home_server_2011_x86_x64_cd_660148.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "3CF5892A75E8A7C27172EFDB096426D825B8BD621CFD6335DB0A735D746979EA")
            {
                this.lblTitle6.Text = this.label42.Text + "es_server_install_disc" + this.win.Text + "home_server_2011_x64_dvd_663247.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "00734166EA8BAC431AB840958242FA4B03CB63B2AAC03B2B9CA1550E1948BD5D")
            {
                this.lblTitle6.Text = this.label42.Text + "sv_client_restore_disc" + this.win.Text + "home_server_2011_x86_x64_cd_661259.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "139DCD284C88217EC2ADF4DA7449CBE6DC4B0A38A8242EF74F53EE2E8E0B0492")
            {
                this.lblTitle6.Text = this.label42.Text + "sv_server_install_disc" + this.win.Text + "home_server_2011_x64_dvd_661253.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // This is the last pair of the run. The entries below switch to other name shapes, so
            // an entry copied from this run as a template may need its literal split differently.
            if (this.txtSHA1HashData.Text == "078A242111A8CE7FBF04429061E22EEE8A052CE4E75F8AC38F31CAC31EAC2E48")
            {
                this.lblTitle6.Text = this.label42.Text + "tr_client_restore_disc" + this.win.Text + "home_server_2011_x86_x64_cd_661261.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "FBE6AB87775E4854422F079789CFE6091E1CBE77D0DC9996D0B04C01EB293A31")
            {
                this.lblTitle6.Text = this.label42.Text + "tr_server_install_disc" + this.win.Text + "home_server_2011_x64_dvd_663248.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // This is a single-literal entry again. There is no win.Text, and the literal already
            // includes its own leading token, so the label becomes label42.Text followed by it.
            if (this.txtSHA1HashData.Text == "F19D04FD3D533D0B263239481B421A3E3F42F03683CFE221EA1F50233BBE4C12")
            {
                this.lblTitle6.Text = this.label42.Text + "en_microsoft_hyper-v_server_technical_preview_x64_dvd_5554305.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // This name ends in ".vhd" rather than ".iso". The extension is just part of the
            // literal, and nothing here inspects it. It is built as P + "en" + W + tail, where P
            // is label42.Text and W is win.Text.
            if (this.txtSHA1HashData.Text == "4A677CB68AC56B388D187738052FD5034012507CEEFB986F54708F8B7791C7DD")
            {
                this.lblTitle6.Text = this.label42.Text + "en" + this.win.Text + "server_technical_preview_vhd_x64_5554157.vhd";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // This five-piece name uses win.Text three times. The pieces are label42.Text, "ar",
            // win.Text, "automated_installation_kit_for", win.Text, "7_and", win.Text, then the
            // tail. With label42.Text = P and win.Text = W, the label reads P + "ar" + W +
            // "automated_installation_kit_for" + W + "7_and" + W + tail. Changing W therefore
            // alters three places in one name.
            if (this.txtSHA1HashData.Text == "4CFEC7CC02D918CEB0C835EEDAB3476C3B48D43E2AFE7DA07D7EC8A520043873")
            {
                this.lblTitle6.Text = this.label42.Text + "ar" + this.win.Text + "automated_installation_kit_for" + this.win.Text + "7_and" + this.win.Text + "server_2008_r2_sp1_x86_x64_ia64_dvd_619617.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The leading literal here is several tokens joined by underscores instead of one. To
            // the code it is simply another string placed before win.Text.
            if (this.txtSHA1HashData.Text == "999A63417CEFD7180F37245F38B0321FF54D833D085891D557429C35F4B02F4B")
            {
                this.lblTitle6.Text = this.label42.Text + "cn_en_fr_de_ja_ko" + this.win.Text + "server_2008_r2_language_pack_ia64_dvd_x15-90637.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "D87290A8FC6E519B6706DAD84E8DB8A4435D6DC8C18E5CE6AAD3BD808232757D")
            {
                this.lblTitle6.Text = this.label42.Text + "cn_en_ja" + this.win.Text + "server_2008_r2_enterprise_hpc_x64_dvd_552741.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // This has the same five-piece shape as the earlier entry, with three win.Text
            // insertions. It differs only in its leading token, its tail and its hash.
            if (this.txtSHA1HashData.Text == "E678F728BB2ECA4462CD02EAF800BDAC8C8B468339E6B9375DC5A64A6C78D50C")
            {
                this.lblTitle6.Text = this.label42.Text + "cn" + this.win.Text + "automated_installation_kit_for" + this.win.Text + "7_and" + this.win.Text + "server_2008_r2_sp1_x86_x64_ia64_dvd_619619.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // A run of "cn" entries follows, each built as label42.Text + "cn" + win.Text + tail.
            // Their leading part is identical, so any difference in the shown names comes from the
            // tails alone.
            if (this.txtSHA1HashData.Text == "EBAF3A956E72D93166F81EC6F40281A02E001F12880C0B69607E70A0A2AA66DC")
            {
                this.lblTitle6.Text = this.label42.Text + "cn" + this.win.Text + "server_2008_r2_hpc_edition_with_service_pack_1_x64_dvd_700632.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "B248233E578CF1027CE6579F03AD68A055592660BD3A2B0FC8B1DBA95F8BED33")
            {
                this.lblTitle6.Text = this.label42.Text + "cn" + this.win.Text + "server_2008_r2_hpc_x64_dvd_552764.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "71FC60D75474617E61AA20F92568FD06E240AE988F6BE4BE38F48B40CB00C4A1")
            {
                this.lblTitle6.Text = this.label42.Text + "cn" + this.win.Text + "server_2008_r2_vl_build_x64_dvd_x15-59777.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "179EC05A0F01F14C8817B596025FFB411043FAFAF64CABD260C7FB0326C6190B")
            {
                this.lblTitle6.Text = this.label42.Text + "cn" + this.win.Text + "server_2008_r2_with_sp1_vl_build_x64_dvd_617396.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "C3EBCB5E6B709E3E19C91BE3B6A364EE44FF97202C5F57193BED23A749AB926C")
            {
                this.lblTitle6.Text = this.label42.Text + "cn" + this.win.Text + "server_2008_r2_with_sp1_x64_dvd_617598.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "7C7215A58772D84105B07779F3C86CEA5260164BB05350687C2F59CF49616049")
            {
                this.lblTitle6.Text = this.label42.Text + "cn" + this.win.Text + "server_2008_r2_x64_dvd_x15-50360.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The "cs" entries follow the same order as "cn": one five-piece name with three
            // win.Text insertions, then several two-piece names joined by a single win.Text.
            if (this.txtSHA1HashData.Text == "BCBECCB78A68B263748AE31DADD3A53AC2E29BC279BF15FF11559A1F57AFF014")
            {
                this.lblTitle6.Text = this.label42.Text + "cs" + this.win.Text + "automated_installation_kit_for" + this.win.Text + "7_and" + this.win.Text + "server_2008_r2_sp1_x86_x64_ia64_dvd_619622.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "2C5B85B53E7C87F520B27AC06D5F20C5FE6A401258E54631462446D7C6B8F6EE")
            {
                this.lblTitle6.Text = this.label42.Text + "cs" + this.win.Text + "server_2008_r2_vl_build_x64_dvd_x15-59817.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "A1D29BE764FB344445561654CC2ED1AD7BF00C65D7BE50951BDBA486AEEC2783")
            {
                this.lblTitle6.Text = this.label42.Text + "cs" + this.win.Text + "server_2008_r2_with_sp1_vl_build_x64_dvd_617402.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "A1977473E9FD526B72E579E3475DB6ADCB8277EB54C68098C369247416D2372E")
            {
                this.lblTitle6.Text = this.label42.Text + "cs" + this.win.Text + "server_2008_r2_with_sp1_x64_dvd_617602.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "A237D45FFA52ACC29A7A228FC75E9F272894C61238113005F408F1117907A76B")
            {
                this.lblTitle6.Text = this.label42.Text + "cs" + this.win.Text + "server_2008_r2_x64_dvd_x15-50363.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "77C5D26CC8CB3C1FAE169B1865AA29C5D963A85B55E84A933F192F014E42D506")
            {
                this.lblTitle6.Text = this.label42.Text + "da" + this.win.Text + "automated_installation_kit_for" + this.win.Text + "7_and" + this.win.Text + "server_2008_r2_sp1_x86_x64_ia64_dvd_619623.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "4BB0581FD80135F1126F9F59A4831B7E9492D7A5EC0CEE85DE27B574410AEE4F")
            {
                this.lblTitle6.Text = this.label42.Text + "de" + this.win.Text + "automated_installation_kit_for" + this.win.Text + "7_and" + this.win.Text + "server_2008_r2_sp1_x86_x64_ia64_dvd_619628.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The "de" entries mix the two shapes seen so far: the kit name with three insertions
            // above, then single-insertion names below. Counting the win.Text uses in an entry
            // tells which shape it follows.
            if (this.txtSHA1HashData.Text == "6A73DB927334E078036502322420E954843678F6172FC64E45C5154A618EB60A")
            {
                this.lblTitle6.Text = this.label42.Text + "de" + this.win.Text + "server_2008_r2_for_itanium_based_systems_ia64_dvd_x15-50380.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "564E7D378770C185877E245B2F5B6A511339C31211FFAD8A351E13AFAD1ABB0E")
            {
                this.lblTitle6.Text = this.label42.Text + "de" + this.win.Text + "server_2008_r2_vl_build_x64_dvd_x15-59762.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "F5E259F37C7A67DDD78A1C015ACC1A3B2179CB3771BA03E16E6794B107049540")
            {
                this.lblTitle6.Text = this.label42.Text + "de" + this.win.Text + "server_2008_r2_with_sp1_for_itanium_based_systems_ia64_dvd_617567.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "583EC2472FCCB370EC3296CE5BDFC829D6201B18FD8AFE2495EC2D856E82A83F")
            {
                this.lblTitle6.Text = this.label42.Text + "de" + this.win.Text + "server_2008_r2_with_sp1_vl_build_x64_dvd_617404.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "4EFC71CCC08BFDF8B6667595A785C9484E1D9A5F0184426497ACD45DF55CAA7C")
            {
                this.lblTitle6.Text = this.label42.Text + "de" + this.win.Text + "server_2008_r2_with_sp1_x64_dvd_617380.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "C166D583D7FFF532A4D059DB90D486880198DC7F8858E6B00AA25075EAE11011")
            {
                this.lblTitle6.Text = this.label42.Text + "de" + this.win.Text + "server_2008_r2_x64_dvd_x15-50367.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "5FB08F71962C76C534022E6FD4EB1AAFBEEDB4E593C732F8825CD972C2DF2577")
            {
                this.lblTitle6.Text = this.label42.Text + "el" + this.win.Text + "automated_installation_kit_for" + this.win.Text + "7_and" + this.win.Text + "server_2008_r2_sp1_x86_x64_ia64_dvd_619629.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // A block without win.Text starts here. These literals, including names ending in
            // ".zip" and ".msi", are appended whole to label42.Text. Only the hash is compared, so
            // every extension is treated alike.
            if (this.txtSHA1HashData.Text == "02CA48EDCC54ACF3C399F292F6F63AB064A9631296D8463929E8F9F593B92DF1")
            {
                this.lblTitle6.Text = this.label42.Text + "en_hpc_2008_r2_sample_code_x86_x64.zip";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "51C4DE50E3093BB9CEE1392E035ED8A06149E2F22225735BA312647470289D15")
            {
                this.lblTitle6.Text = this.label42.Text + "en_hpc_pack_2008_r2_sdk_x64.msi";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "9323880CD50435AFCCB815083697F67AFEE781CD8546B984461F3D9AFF53403D")
            {
                this.lblTitle6.Text = this.label42.Text + "en_hpc_pack_2008_r2_sdk_x86.msi";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // As a worked case, label42.Text = P gives the label P followed directly by this
            // literal, ".zip" included. Neither win.Text nor any other control takes part in this
            // entry.
            if (this.txtSHA1HashData.Text == "A1B19E21824639F279AA40BC550523918FC1CAC8B1417DD7557AF2AA77E8D51A")
            {
                this.lblTitle6.Text = this.label42.Text + "en_network_direct_ddk_x86_x64.zip";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // This ".msi" name still uses win.Text twice, giving P + "en" + W + "7_and" + W +
            // tail. So not every non-".iso" entry is a plain literal.
            if (this.txtSHA1HashData.Text == "6C420E761825CD550132F62BB301C04298A043584837E0E3E202B09254F45429")
            {
                this.lblTitle6.Text = this.label42.Text + "en" + this.win.Text + "7_and" + this.win.Text + "server_2008_r2_sp1_symbols_debug_checked_build_x64_619605.msi";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "C6639424B2CEBABFF3E851913E5F56410F28184BBDB648D5F86C05D93A4CEBBA")
            {
                this.lblTitle6.Text = this.label42.Text + "en" + this.win.Text + "automated_installation_kit_for" + this.win.Text + "7_and" + this.win.Text + "server_2008_r2_x86_x64_ia64_dvd_400053.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The same hash literal is tested again near the end of the chain, with the same file
            // name. For that input both tests match, and the second rewrites lblTitle6 with an
            // identical string. The final result is the same as if the test appeared once.
            if (this.txtSHA1HashData.Text == "5EDC723B50EA28A070CAD361DD0927DF402B7A861A036BBCF11D27EBBA77657D")
            {
                this.lblTitle6.Text = this.label42.Text + "en" + this.win.Text + "driver_kit_version_7.1.0_x86_x64_ia64_dvd_496758.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "229D3455B808CBCFD49D21B836B8DFF13BC4E1F8F3655EA41733D745CC66E9E5")
            {
                this.lblTitle6.Text = this.label42.Text + "en" + this.win.Text + "server_2008_r2_debugging_symbols_ia64_398338.msi";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "C4F9FBE6D0220C3278FA3B54AAEFA601CAB647553E2F3932022129B96E0FD801")
            {
                this.lblTitle6.Text = this.label42.Text + "en" + this.win.Text + "server_2008_r2_for_itanium_based_systems_debug_checked_build_ia64_dvd_408074.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // A long run of "en" entries follows. Each is two pieces joined by one win.Text, and
            // only the tail and the hash differ from entry to entry.
            if (this.txtSHA1HashData.Text == "4FDE7730D673355CB3ED19CE21D3D1BE0B3BB36E1F497B10883175AA6E54D5E5")
            {
                this.lblTitle6.Text = this.label42.Text + "en" + this.win.Text + "server_2008_r2_for_itanium_based_systems_ia64_dvd_x15-50378.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "7A979ABE79775B52E352C8657D33E53BD4B5FA1D7A8D2AD9560BB8162BFFEFF3")
            {
                this.lblTitle6.Text = this.label42.Text + "en" + this.win.Text + "server_2008_r2_hpc_edition_with_service_pack_1_x64_dvd_700562.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "5568DEA8C593954B43F57B10CE41B1103F914DAC9D9AAA142A359CF817643269")
            {
                this.lblTitle6.Text = this.label42.Text + "en" + this.win.Text + "server_2008_r2_hpc_x64_dvd_552761.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "D8AD5DC7955AD3E74408609130CA8617159EE060D507895C4A8F11841B6EC0B9")
            {
                this.lblTitle6.Text = this.label42.Text + "en" + this.win.Text + "server_2008_r2_sp1_debugging_symbols_ia64_619715.msi";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "62CDC5111E61FFB9EDA028FB499DC4AEB574C3804E8B9A66DDE3138F29450CFC")
            {
                this.lblTitle6.Text = this.label42.Text + "en" + this.win.Text + "server_2008_r2_sp1_symbols_debug_checked_build_ia64_619713.msi";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "7F428EE16D6B91815EAC0944D1283DD0384B99037CC7067AE784B4A379E5B73D")
            {
                this.lblTitle6.Text = this.label42.Text + "en" + this.win.Text + "server_2008_r2_standard_enterprise_datacenter_and_web_debug_checked_build_x64_dvd_408075.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "F5A7F50EF04EB22C28BC4F7C3E8D1CF3D60737428F24EBA427CAF707AD345D66")
            {
                this.lblTitle6.Text = this.label42.Text + "en" + this.win.Text + "server_2008_r2_standard_enterprise_datacenter_and_web_with_sp1_debug_checked_build_x64_dvd_619600.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "3B762019A2AB6CB6E26EA8AD72ECB6B555BD47F78B79B104C6A8EFFDCCBBE93A")
            {
                this.lblTitle6.Text = this.label42.Text + "en" + this.win.Text + "server_2008_r2_symbols_debug_checked_build_ia64_398340.msi";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "181BA774735D25640438733422CE6BFB2A401D92674B9FB48E3FB2BA1C1193CD")
            {
                this.lblTitle6.Text = this.label42.Text + "en" + this.win.Text + "server_2008_r2_vl_build_x64_dvd_x15-59754.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "1CAFA7AB5ABDDCB36B6102988ED2B660BA05A668108120BB9EC98B085569C47C")
            {
                this.lblTitle6.Text = this.label42.Text + "en" + this.win.Text + "server_2008_r2_with_sp1_for_itanium_based_systems_debug_checked_build_ia64_dvd_619599.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "84F2CCB4EA6A07B6B5D4C9B9AC5D7D979A54C0EC068EDD11E345019544B2F339")
            {
                this.lblTitle6.Text = this.label42.Text + "en" + this.win.Text + "server_2008_r2_with_sp1_for_itanium_based_systems_ia64_dvd_617558.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "9B0CD5B11CC2E92BADB74450F0CAC03006D3C63A2ADA36CB1EB95C1BF4B2608F")
            {
                this.lblTitle6.Text = this.label42.Text + "en" + this.win.Text + "server_2008_r2_with_sp1_vl_build_x64_dvd_617403.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "DFD9890881B7E832A927C38310FB415B7EA62AC5A896671F2CE2A111998F0DF8")
            {
                this.lblTitle6.Text = this.label42.Text + "en" + this.win.Text + "server_2008_r2_with_sp1_x64_dvd_617601.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "4C6604CDE90A7C44B3CC990884B1FD428883281D0DFBF4E55F6A9F82A1092A6F")
            {
                this.lblTitle6.Text = this.label42.Text + "en" + this.win.Text + "server_2008_r2_x64_dvd_x15-50365.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The "es" entries begin with a kit name and then move to plain names. This is the
            // same kit-then-plain order used for other leading tokens.
            if (this.txtSHA1HashData.Text == "A20C85C31072A9E47B7DE36C78F9FCC4D49965EEB0A1200535339571824BDECF")
            {
                this.lblTitle6.Text = this.label42.Text + "es" + this.win.Text + "automated_installation_kit_for" + this.win.Text + "7_and" + this.win.Text + "server_2008_r2_sp1_x86_x64_ia64_dvd_619639.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "3DD22391F32B7F290CABA0F68B1E888A1B3EAA6EBAC0777FE7D2D697FD31CAD7")
            {
                this.lblTitle6.Text = this.label42.Text + "es" + this.win.Text + "server_2008_r2_vl_build_x64_dvd_x15-59770.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "7F052EF9296094C886FA76A701D79538C7AD188577A6ED54F210350631FB231B")
            {
                this.lblTitle6.Text = this.label42.Text + "es" + this.win.Text + "server_2008_r2_with_sp1_vl_build_x64_dvd_617410.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "FAFA64E49B8FA1F69B4A4E172F15298A4814F1BD026408FF7934C3872F5D5417")
            {
                this.lblTitle6.Text = this.label42.Text + "es" + this.win.Text + "server_2008_r2_with_sp1_x64_dvd_617398.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "1FBECA26CEC77B4C3E548C5A0C1EADE1DEC089151F9848AA43951E1B5DB23317")
            {
                this.lblTitle6.Text = this.label42.Text + "es" + this.win.Text + "server_2008_r2_x64_dvd_x15-50375.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "E0E3208340A69C54E13253E83A64186DB9E10CE166E238E2A5110F56142C7ACE")
            {
                this.lblTitle6.Text = this.label42.Text + "fr" + this.win.Text + "automated_installation_kit_for" + this.win.Text + "7_and" + this.win.Text + "server_2008_r2_sp1_x86_x64_ia64_dvd_619627.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "5027DEEFB57BE70038445F6C89D8826D64C07A5EB5963F45B3C4C43F9178A097")
            {
                this.lblTitle6.Text = this.label42.Text + "fr" + this.win.Text + "server_2008_r2_for_itanium_based_systems_ia64_dvd_x15-50379.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "F75C90DCBE952DA4F928604239298961E27A3F7F5BFE368B2AAD3832B19C8FDA")
            {
                this.lblTitle6.Text = this.label42.Text + "fr" + this.win.Text + "server_2008_r2_vl_build_x64_dvd_x15-59758.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "5E4AF9FF370BEE34481E18740D87B575ED38C22C413005008FB220FB6D41F140")
            {
                this.lblTitle6.Text = this.label42.Text + "fr" + this.win.Text + "server_2008_r2_with_sp1_for_itanium_based_systems_ia64_dvd_617563.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "230BBE59D59B7A16CB4FFBAB6D575B386EF413BBCDDF80B2BB48602A5ABD5673")
            {
                this.lblTitle6.Text = this.label42.Text + "fr" + this.win.Text + "server_2008_r2_with_sp1_vl_build_x64_dvd_617392.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "7CF0AA42DFD4F60A5C9520134B3A5902F10CEC5CFFBBEE0A3EAA8FCE0C0E3EDF")
            {
                this.lblTitle6.Text = this.label42.Text + "fr" + this.win.Text + "server_2008_r2_with_sp1_x64_dvd_617591.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "3500FCD2BF1B2342F69895AE8508A80D179573B5E24592E54CDF588C05E84A6C")
            {
                this.lblTitle6.Text = this.label42.Text + "fr" + this.win.Text + "server_2008_r2_x64_dvd_x15-50366.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The tail of this kit entry has no "sp1_" fragment, unlike most kit entries nearby.
            // The code does not depend on that, because it copies the tail verbatim.
            if (this.txtSHA1HashData.Text == "0656E5E1242B8B19F394FA1EC0F00EC4C920B573D9415818268FCD9B9CC40FA4")
            {
                this.lblTitle6.Text = this.label42.Text + "he" + this.win.Text + "automated_installation_kit_for" + this.win.Text + "7_and" + this.win.Text + "server_2008_r2_x86_x64_ia64_dvd_400092.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "F03EE0C3031B6C80AF914F84787FFC4F0B23F338E930E481A964C44923770211")
            {
                this.lblTitle6.Text = this.label42.Text + "hk" + this.win.Text + "automated_installation_kit_for" + this.win.Text + "7_and" + this.win.Text + "server_2008_r2_sp1_x86_x64_ia64_dvd_619620.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "97B5BD1ADFD66B446DCD305A26AE332E9D5224C39E830D06EA8DEB83D6175213")
            {
                this.lblTitle6.Text = this.label42.Text + "hk" + this.win.Text + "server_2008_r2_vl_build_x64_dvd_x15-59813.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "8B33232F5B07E64BA688C0669BB2F0DA0C7251929B4E8E27181C360295134EC9")
            {
                this.lblTitle6.Text = this.label42.Text + "hk" + this.win.Text + "server_2008_r2_with_sp1_vl_build_x64_dvd_617386.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "228AF4A78489E1578DAE2CD6AF5AE628DBC56524C5FFD31F17BF499E3AFC1914")
            {
                this.lblTitle6.Text = this.label42.Text + "hk" + this.win.Text + "server_2008_r2_with_sp1_x64_dvd_617586.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "12D4413F51BAB176647EC06CC33A0136494A7F3E79CC745DC9D5FD1938E18A29")
            {
                this.lblTitle6.Text = this.label42.Text + "hk" + this.win.Text + "server_2008_r2_x64_dvd_x15-50362.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "59CA91E59FCFB64512EB4A9226679E00031036C97726A401B20A38A9CECFE89A")
            {
                this.lblTitle6.Text = this.label42.Text + "hu" + this.win.Text + "server_2008_r2_vl_build_x64_dvd_x15-59821.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "FD58928D5376D95D190C10998963AC7296F574C4216ED48AC4B2A17B2A9252C2")
            {
                this.lblTitle6.Text = this.label42.Text + "hu" + this.win.Text + "server_2008_r2_with_sp1_vl_build_x64_dvd_617415.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "341D0ADEC54D13939731B137FC2E457D291986333858319000D18D9DDA16F411")
            {
                this.lblTitle6.Text = this.label42.Text + "hu" + this.win.Text + "server_2008_r2_with_sp1_x64_dvd_617383.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "22E280604C6C57A96DF4186FC6B4634512BFEB576E7A5A2447777CA0CC22ACD7")
            {
                this.lblTitle6.Text = this.label42.Text + "hu" + this.win.Text + "server_2008_r2_x64_dvd_x15-50368.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "AE1C4E5DA9AA9580E5F6C4402FB065623237FBE95E69009A979FDA23D44CEDDB")
            {
                this.lblTitle6.Text = this.label42.Text + "it" + this.win.Text + "automated_installation_kit_for" + this.win.Text + "7_and" + this.win.Text + "server_2008_r2_sp1_x86_x64_ia64_dvd_619712.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "EA261F453167EA92A1F4C86BB9D841FC59482D403A97096FD1E716A2785A115A")
            {
                this.lblTitle6.Text = this.label42.Text + "it" + this.win.Text + "server_2008_r2_vl_build_x64_dvd_x15-59785.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "5662C9F85EDFF501E2622501BC91CD0F6F834BE31D53769C97EDAB189EA39D2E")
            {
                this.lblTitle6.Text = this.label42.Text + "it" + this.win.Text + "server_2008_r2_with_sp1_vl_build_x64_dvd_619596.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "3A34F7EEE8E3CACBC6048D7033854E6DFBBA22A55ED1C94C04F2200A0800DCC3")
            {
                this.lblTitle6.Text = this.label42.Text + "it" + this.win.Text + "server_2008_r2_with_sp1_x64_dvd_617391.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "9F9155B913FD1803D399D08F16E4DB5E1D9009A784A4F0584F09424F36037A49")
            {
                this.lblTitle6.Text = this.label42.Text + "it" + this.win.Text + "server_2008_r2_x64_dvd_x15-50369.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // These "ja" entries each join "ja" to their tail with one win.Text. Whatever
            // characters a tail contains are shown exactly as written, because no step normalises
            // the text.
            if (this.txtSHA1HashData.Text == "BD7FE689309865CED6BCA1505BFF16163C001C71DB93D316104D5AF92CE6C889")
            {
                this.lblTitle6.Text = this.label42.Text + "ja" + this.win.Text + "server_2008_r2 x64_dvd_x15-50370.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "183C1E4EC973C8E8916F8C01936535598B7F972875AC5419F0CF123213343FD0")
            {
                this.lblTitle6.Text = this.label42.Text + "ja" + this.win.Text + "server_2008_r2_for_itanium_based_systems_ia64_dvd_x15-50381.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "9B952BA68962876CBEE4FD7E8E9D3F59FB69D64BCA7C170A956324C60A127D12")
            {
                this.lblTitle6.Text = this.label42.Text + "ja" + this.win.Text + "server_2008_r2_hpc_edition_with_service_pack_1_x64_dvd_700615.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "B71BE64CF02793EA3F4407DF7EE6BA52F2FFFD3A50E9C7DCF7F9643216A43CE9")
            {
                this.lblTitle6.Text = this.label42.Text + "ja" + this.win.Text + "server_2008_r2_hpc_x64_dvd_552763.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "7CB4430FE234A037D8CA24E5F5A7EE47A2C5D96FCBC12951FAA5C30D3A4E660B")
            {
                this.lblTitle6.Text = this.label42.Text + "ja" + this.win.Text + "server_2008_r2_vl_build_x64_dvd_x15-59766.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "61E01B0509DED4EBD28CD57840A9F48F216981C2994F32DFAE16D016E11192FA")
            {
                this.lblTitle6.Text = this.label42.Text + "ja" + this.win.Text + "server_2008_r2_with_sp1_for_itanium_based_systems_ia64_dvd_617573.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "DC57C3FF7A3CD248E61C4395BF31048AE90E5DB3948487488EABDB9E2B11C71D")
            {
                this.lblTitle6.Text = this.label42.Text + "ja" + this.win.Text + "server_2008_r2_with_sp1_vl_build_x64_dvd_631466.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "F5A68683D2E8E813CFB7D4F6E98E6EAE16F36981485010816A8F4748F80F0C9A")
            {
                this.lblTitle6.Text = this.label42.Text + "ja" + this.win.Text + "server_2008_r2_with_sp1_x64_dvd_617387.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "3EBFACE125CDFD86732AC4FFEC34F688A576D86BC0918D8624A79034DFD370C0")
            {
                this.lblTitle6.Text = this.label42.Text + "ko" + this.win.Text + "automated_installation_kit_for" + this.win.Text + "7_and" + this.win.Text + "server_2008_r2_sp1_x86_x64_ia64_dvd_619634.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "A2F59DFD8DED54A56D69113CEEFABB49E84A8464CFA618A40E51D6B67B1C9434")
            {
                this.lblTitle6.Text = this.label42.Text + "ko" + this.win.Text + "server_2008_r2_vl_build_x64_dvd_x15-59797.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "15F3D756B4E13B6949869D6A6481A5194A79EB6DC8B5926510B7DF9FEA4DE04F")
            {
                this.lblTitle6.Text = this.label42.Text + "ko" + this.win.Text + "server_2008_r2_with_sp1_vl_build_x64_dvd_617409.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "0C76E6E5B5DA277A9C4A216A9473CD716BD087786392A47D1D44397311EEB370")
            {
                this.lblTitle6.Text = this.label42.Text + "ko" + this.win.Text + "server_2008_r2_with_sp1_x64_dvd_617385.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "F109FC28A0DA2A3C1CB926F02F40835F1284CDE98FB07D1668529F504FF3786E")
            {
                this.lblTitle6.Text = this.label42.Text + "ko" + this.win.Text + "server_2008_r2_x64_dvd_x15-50371.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // A group sharing the token "mu" starts here. Its first two names are whole literals
            // with no win.Text, while the later "mu" entries place it inside.
            if (this.txtSHA1HashData.Text == "E2A1FEF1257B0D2EC8CCFB05B6C0ED046EEBFFD96F9B9DD3E978705D731D65F8")
            {
                this.lblTitle6.Text = this.label42.Text + "mu_hpc_2008_r2_with_service_pack_3_x64_dvd_761608.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // This literal separates its words with spaces instead of underscores and does not use
            // win.Text. The label therefore shows P followed by the spaced name exactly as
            // written.
            if (this.txtSHA1HashData.Text == "DE6BB1BEE59AF2C8E23EDFAE0D7F2330D5E5B9A06E813F0B0C455C1452A70370")
            {
                this.lblTitle6.Text = this.label42.Text + "mu microsoft hpc pack 2008 r2 with service pack 2 x86 x64 dvd 709909.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // This name has two win.Text insertions: P + "mu" + W + "7_and" + W + tail.
            if (this.txtSHA1HashData.Text == "63A9AE5E79D7D0AC93E9F11E444819BEDEC35DB7B9C5677023990605694B29CE")
            {
                this.lblTitle6.Text = this.label42.Text + "mu" + this.win.Text + "7_and" + this.win.Text + "server_2008_r2_sp1_x86_x64_dvd_619642.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "43E46C34EA36F3E4EA30A4B92D2FE9F8EEE55507BAAB5311C70C4C72DF06F536")
            {
                this.lblTitle6.Text = this.label42.Text + "mu" + this.win.Text + "server_2008_r2_language_pack_x64_dvd_x15-90636.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "D25AA58D621B6B24B4FCD11FD8BDDF64AAAEF8D9C7B9AF5CB8DE6DB8FB78A523")
            {
                this.lblTitle6.Text = this.label42.Text + "mu" + this.win.Text + "server_2008_r2_sp1_language_pack_ia64_dvd_619613.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "6DB51418FCB5EF2312C6F2A3461346D59E632EAB4FC93C939CC7B5671146611D")
            {
                this.lblTitle6.Text = this.label42.Text + "mu" + this.win.Text + "server_2008_r2_sp1_language_pack_x64_dvd_619614.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Two "nl" kit entries sit together here. Their tails differ, so each hash still maps
            // to its own name.
            if (this.txtSHA1HashData.Text == "388E7258D46C8277024CEC2E7A1E9155D2D6C231D51123F1EC04FE74FB2D5C17")
            {
                this.lblTitle6.Text = this.label42.Text + "nl" + this.win.Text + "automated_installation_kit_for" + this.win.Text + "7_and" + this.win.Text + "server_2008_r2_sp1_x86_x64_ia64_dvd_619624.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "FB70CB7052DABDC45C5FAAA730FE082D77D68E239D3F62CBFAC00A5495F5177C")
            {
                this.lblTitle6.Text = this.label42.Text + "nl" + this.win.Text + "automated_installation_kit_for" + this.win.Text + "7_and" + this.win.Text + "server_2008_r2_x86_x64_ia64_dvd_400078.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "B165189DB5965D59AB2B6043CA28E0A33A03459BB8738DDCF4F018F231FB0C8B")
            {
                this.lblTitle6.Text = this.label42.Text + "nl" + this.win.Text + "server_2008_r2_vl_build_x64_dvd_x15-59781.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "A752AC6CCF39AB15B5AEF771D9A7F149BA468228D5ADF3D5D68BE2319B20433D")
            {
                this.lblTitle6.Text = this.label42.Text + "nl" + this.win.Text + "server_2008_r2_with_sp1_vl_build_x64_dvd_617395.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "A330D228DDE089845E1F8BE13565F9DAD4CE567DAB574A213C779B40B73D1226")
            {
                this.lblTitle6.Text = this.label42.Text + "nl" + this.win.Text + "server_2008_r2_with_sp1_x64_dvd_617597.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "D6043B1C28B1667D65C72FF91D49CA25337B4C1F9E40F15F114FBF91B3B03890")
            {
                this.lblTitle6.Text = this.label42.Text + "nl" + this.win.Text + "server_2008_r2_x64_dvd_x15-50364.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "1E7D1D22B3A6FBBD506939396128B2AEB39038672AD3309973A1BEEF31C8233F")
            {
                this.lblTitle6.Text = this.label42.Text + "no" + this.win.Text + "automated_installation_kit_for" + this.win.Text + "7_and" + this.win.Text + "server_2008_r2_sp1_x86_x64_ia64_dvd_619635.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The "pl" entries here have a single win.Text join. They differ from each other only
            // in the tail and the hash, as in the other per-token runs.
            if (this.txtSHA1HashData.Text == "C8F07F9C98D00F6BC246CED9752DA47181E96CFF75F075F71E3DB2AA0FA28146")
            {
                this.lblTitle6.Text = this.label42.Text + "pl" + this.win.Text + "server_2008_r2_vl_build_x64_dvd_x15-59801.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "C1C450EAABE47790095778C0567D725B046A475458ECD9BA407DC4FACC98D5ED")
            {
                this.lblTitle6.Text = this.label42.Text + "pl" + this.win.Text + "server_2008_r2_with_sp1_vl_build_x64_dvd_617397.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "3CF13091ACFE122BBF7A54280AFBA47F76A349AD2BB25B5FD2FC3E6579B0749B")
            {
                this.lblTitle6.Text = this.label42.Text + "pl" + this.win.Text + "server_2008_r2_with_sp1_x64_dvd_617388.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "17F6ADE6C2E67B7D993184390BEA923B5CFBC96CD418ADC8B109DE7415E3C5B8")
            {
                this.lblTitle6.Text = this.label42.Text + "pl" + this.win.Text + "server_2008_r2_x64_dvd_x15-50372.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The "pp" group opens with a kit name that has three win.Text insertions, then
            // continues with single-insertion names.
            if (this.txtSHA1HashData.Text == "7C8CC0BA7D34C7DAF21135530D919984E6FC4DCB8A01BC9A312721991140CDC4")
            {
                this.lblTitle6.Text = this.label42.Text + "pp" + this.win.Text + "automated_installation_kit_for" + this.win.Text + "7_and" + this.win.Text + "server_2008_r2_sp1_x86_x64_ia64_dvd_619637.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "36C0084E50FEE44B4D5EEA724E857B2ECB47FD5F69D0410DF8DB4439011A597C")
            {
                this.lblTitle6.Text = this.label42.Text + "pp" + this.win.Text + "server_2008_r2_vl_build_x64_dvd_x15-59825.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "DFE85C97125C1A4A515B3AE7F65D60207F5D4D778DB3089F053A5931F369E970")
            {
                this.lblTitle6.Text = this.label42.Text + "pp" + this.win.Text + "server_2008_r2_with_sp1_vl_build_x64_dvd_617411.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "B52BDFF1D129C4D101A1E74F65FAB5A76C62AAA18273FB5D597CCE613B3297A6")
            {
                this.lblTitle6.Text = this.label42.Text + "pp" + this.win.Text + "server_2008_r2_with_sp1_x64_dvd_617382.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "A132B01385983010BE76681BBD26F1A87869AE0EB4A26B56A6F3D8C781E85169")
            {
                this.lblTitle6.Text = this.label42.Text + "pp" + this.win.Text + "server_2008_r2_x64_dvd_x15-50373.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "B0FA4D10B695A5F47F618A579684B3F482A09EE724F156FC5CA96687A41A8051")
            {
                this.lblTitle6.Text = this.label42.Text + "pt" + this.win.Text + "server_2008_r2_vl_build_x64_dvd_x15-59793.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "3D84D66EF5968E55BE0E5D279D0F79FC20C958CA311DC69651DDE8753C17E687")
            {
                this.lblTitle6.Text = this.label42.Text + "pt" + this.win.Text + "server_2008_r2_with_sp1_vl_build_x64_dvd_617394.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "9553A6F637749886040BE1811CFA99BE54134D5BCD5DBF6E4300FC354D1D5F5F")
            {
                this.lblTitle6.Text = this.label42.Text + "pt" + this.win.Text + "server_2008_r2_with_sp1_x64_dvd_617599.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "A8F0CB63CD5A8EFB5495EA05945900B3B75BEAB04F8C053E19AF10D0A4570EE1")
            {
                this.lblTitle6.Text = this.label42.Text + "pt" + this.win.Text + "server_2008_r2_x64_dvd_x15-50359.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The "ru" group repeats the same layout: first the kit name, then plain names with
            // one win.Text each.
            if (this.txtSHA1HashData.Text == "9E90DED2C262A3A0D81B07961E6DBE38FAA274B432452F1256352A3347E30CC5")
            {
                this.lblTitle6.Text = this.label42.Text + "ru" + this.win.Text + "automated_installation_kit_for" + this.win.Text + "7_and" + this.win.Text + "server_2008_r2_sp1_x86_x64_ia64_dvd_619708.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "8BFCD8496D7226B579D42FB2BB37FBD70BDE970298C3F33A26CDA09DD5A66F38")
            {
                this.lblTitle6.Text = this.label42.Text + "ru" + this.win.Text + "server_2008_r2_vl_build_x64_dvd_x15-59789.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "F4314E8547DB7E9F8914FA57AF74E145714E828C41CD6AB7B59CCE5943E5089D")
            {
                this.lblTitle6.Text = this.label42.Text + "ru" + this.win.Text + "server_2008_r2_with_sp1_vl_build_x64_dvd_617421.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "51AEFEF291C7BDCE00D4A06B26E1BD0D2797B946BACD8697DC13E322242B6EB9")
            {
                this.lblTitle6.Text = this.label42.Text + "ru" + this.win.Text + "server_2008_r2_with_sp1_x64_dvd_617389.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "C5913A2095D4F7416D87284CAAC7320CB83C5B91E00F999C4162221AED263CDB")
            {
                this.lblTitle6.Text = this.label42.Text + "ru" + this.win.Text + "server_2008_r2_x64_dvd_x15-50374.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "6E98CA41440729FD4F00E9A310C22F1CCB59ED9D3B2BE6C1B864C1372DD6361E")
            {
                this.lblTitle6.Text = this.label42.Text + "sv" + this.win.Text + "automated_installation_kit_for" + this.win.Text + "7_and" + this.win.Text + "server_2008_r2_sp1_x86_x64_ia64_dvd_619640.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "319301AFBF7E50E08A7645F1F8067C5E1EAC84B9ECEB740A178628DBC4E53767")
            {
                this.lblTitle6.Text = this.label42.Text + "sv" + this.win.Text + "server_2008_r2_vl_build_x64_dvd_x15--60696.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "CA0535BDBF6075E72B4761DC034A760CCCC29832E4772E6849F16BDB2845D474")
            {
                this.lblTitle6.Text = this.label42.Text + "sv" + this.win.Text + "server_2008_r2_with_sp1_vl_build_x64_dvd_617400.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "B4D24351B8F3EA7366F63063A18A86219B61066621812B0813B04A3CF6A7D5E3")
            {
                this.lblTitle6.Text = this.label42.Text + "sv" + this.win.Text + "server_2008_r2_with_sp1_x64_dvd_617393.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "D5021B449870E1D98228E26CA083FE92381A2076F824970BAC0A48A0536F90E2")
            {
                this.lblTitle6.Text = this.label42.Text + "sv" + this.win.Text + "server_2008_r2_x64_dvd_x15-50376.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The two "tr" kit entries differ in their tails. Each has its own hash, so they never
            // compete for the label.
            if (this.txtSHA1HashData.Text == "6CF0AE19A8460A15A2A279B188868FCF270251756AE03EA7E74E2AC3AAA2973E")
            {
                this.lblTitle6.Text = this.label42.Text + "tr" + this.win.Text + "automated_installation_kit_for" + this.win.Text + "7_and" + this.win.Text + "server_2008_r2_sp1_x86_x64_ia64_dvd_619709.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "F009E9E4C07B704A2481A0B5AE5A2374CB3CF911698CABCBB4D6D430F539FF3A")
            {
                this.lblTitle6.Text = this.label42.Text + "tr" + this.win.Text + "automated_installation_kit_for" + this.win.Text + "7_and" + this.win.Text + "server_2008_r2_x86_x64_ia64_dvd_400080.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "FA049F579EC73D6B368EDB07F56C0C0D042FE2CC70272120A7AC72F727565A2D")
            {
                this.lblTitle6.Text = this.label42.Text + "tr" + this.win.Text + "server_2008_r2_vl_build_x64_dvd_x15-59805.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "D4C5FDBCCF496AB344C4A0B09F62A65375A3323DB1D758B3C09050507FF46EA7")
            {
                this.lblTitle6.Text = this.label42.Text + "tr" + this.win.Text + "server_2008_r2_with_sp1_vl_build_x64_dvd_617416.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "C9E72D7627775BCD71C49E13799C04E7F6E1A7F3F0352086B538B4AD01432701")
            {
                this.lblTitle6.Text = this.label42.Text + "tr" + this.win.Text + "server_2008_r2_with_sp1_x64_dvd_617390.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "19575FD8ECEAABD81F259C1736D6A90365FD232B161775CF0B3E6D4A77B13D03")
            {
                this.lblTitle6.Text = this.label42.Text + "tr" + this.win.Text + "server_2008_r2_x64_dvd_x15-50377.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Four "tw" entries follow whose names contain "language_pack". Each inserts win.Text
            // once, after the leading token.
            if (this.txtSHA1HashData.Text == "CB316359520BEBEC33A8B446FC72FC7DE630865A7F0FF484DF4C63DF401348A2")
            {
                this.lblTitle6.Text = this.label42.Text + "tw" + this.win.Text + "server_2008_r2_language_pack_ia64_dvd_x16-01922.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "9AEEECC90990C310E1F6C42113AC10DF107B5401747813654BFFF46CE6695F92")
            {
                this.lblTitle6.Text = this.label42.Text + "tw" + this.win.Text + "server_2008_r2_language_pack_x64_dvd_x16-01921.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "FD055A850D7DDBC0E40369912115338ABDD7F0B7D38791A87A03551B4954FE5B")
            {
                this.lblTitle6.Text = this.label42.Text + "tw" + this.win.Text + "server_2008_r2_sp1_language_pack_ia64_dvd_619615.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "555B383A8B63B09F933055E12587DD0789B64C79FC96EB0D2662FF8F446F1A93")
            {
                this.lblTitle6.Text = this.label42.Text + "tw" + this.win.Text + "server_2008_r2_sp1_language_pack_x64_dvd_619616.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "CC45363D04E6D831AFEEFBC126D1437DDCBE4CDF727761EA4ABA54AC748A64E7")
            {
                this.lblTitle6.Text = this.label42.Text + "tw" + this.win.Text + "server_2008_r2_vl_build_x64_dvd_x15-59809.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "857D5B9645AB73D982416BDC4A20CEC8F87BCC63591B5D1FC689D085E885F247")
            {
                this.lblTitle6.Text = this.label42.Text + "tw" + this.win.Text + "server_2008_r2_with_sp1_vl_build_x64_dvd_617405.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "C4B1E677A3E378D44D3AC65F736EB2B64F7110C73534A80F8C6ED0E6A0615516")
            {
                this.lblTitle6.Text = this.label42.Text + "tw" + this.win.Text + "server_2008_r2_with_sp1_x64_dvd_617595.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "60767D87279ED7142467613F10BBD1ADAD29A2805CD4E207BE534E40B944D236")
            {
                this.lblTitle6.Text = this.label42.Text + "tw" + this.win.Text + "server_2008_r2_x64_dvd_x15-50361.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The leading token here is a long underscore-joined list. Two neighbouring entries
            // differ only in the fragment "x64" or "x86" and in their trailing number, each with
            // its own hash.
            if (this.txtSHA1HashData.Text == "7AF150AEFF028E17FDF4CC4C8E0CB9142C61892E070C96526C65F1F769036B6D")
            {
                this.lblTitle6.Text = this.label42.Text + "ar_bg_da_el_et_fi_he_hr_lt_lv_no_ro_sk_sl_sr_th_uk" + this.win.Text + "server_2008_with_sp2_global_language_pack_x64_dvd_x15-51206.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "4FE8D7DBCC6CBFDD6C647F9B0D95EECF515831F6564EF2D5DAF705065D212E32")
            {
                this.lblTitle6.Text = this.label42.Text + "ar_bg_da_el_et_fi_he_hr_lt_lv_no_ro_sk_sl_sr_th_uk" + this.win.Text + "server_2008_with_sp2_global_language_pack_x86_dvd_x15-51205.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "179B767DBEA508F7F489EE6EE0120DE9202C1A36CA1072787A194C47F12C8485")
            {
                this.lblTitle6.Text = this.label42.Text + "cn_en_ja" + this.win.Text + "server_2008_hpc_cd_x64_x14-80726.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "DFB99765CC4970F03E5DD982790E69C1EDF6F9592118182FB5F7E9930F0EBA78")
            {
                this.lblTitle6.Text = this.label42.Text + "cn_ko" + this.win.Text + "server_2008_for_itanium-based_systems_with\tsp2_global_language_pack_ia64_dvd_x15-51197.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // A new "cn" series starts. It uses the same label42.Text + "cn" + win.Text + tail
            // construction as the earlier "cn" run, but with different tails.
            if (this.txtSHA1HashData.Text == "135672C591BF652B5377D8184D9361BC74F5DD06A98F32E55176989CF13CA413")
            {
                this.lblTitle6.Text = this.label42.Text + "cn" + this.win.Text + "server_2008_standard_enterprise_and_datacenter_without_hyper-v_with_sp2_x64_dvd_x15-41415.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "F0978AE081E7E673638EAA497D941928A3A0D0790F374318B50A385412D76C4B")
            {
                this.lblTitle6.Text = this.label42.Text + "cn" + this.win.Text + "server_2008_standard_enterprise_and_datacenter_without_hyper-v_with_sp2_x86_dvd_x15-41172.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "28512FBDC1A485C1FEC79DBB1D376AA17D7931313FC1A0703E85BFAEEDD95136")
            {
                this.lblTitle6.Text = this.label42.Text + "cn" + this.win.Text + "server_2008_with_sp2_x64_dvd_x15-41319.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "8901F02C2D86707FD563DA4F9739976E5C745A48DD5BED71CCDCDA6796E2D8CA")
            {
                this.lblTitle6.Text = this.label42.Text + "cn" + this.win.Text + "server_2008_with_sp2_x86_dvd_x15-41045.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "0B8E4203E269353E4A9E7A858A743E6A52538AB208FA7A4A981D583B7F77CA09")
            {
                this.lblTitle6.Text = this.label42.Text + "cn" + this.win.Text + "server_2008_x64_dvd_x14-26746.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "87EC6E69FFEF67622DBB280EB0587FF1CDBA2BE033FDF69B23F55655214D5872")
            {
                this.lblTitle6.Text = this.label42.Text + "cn" + this.win.Text + "server_2008_x86_dvd_x14-26742.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // These two names are written with spaces and do not use win.Text. The label gets P
            // followed by the literal exactly as written.
            if (this.txtSHA1HashData.Text == "C0287430F7CEBCBFC46F9E876F21F785BAC40A3B42B73574E61524A703CB4A24")
            {
                this.lblTitle6.Text = this.label42.Text + "cn windows web server 2008 with sp2 x64 dvd x15-51046.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "B7CD9732E9CF06F19A1DC3A9F50EE7BE87B2BA7374DA9ED2D492F80C4A1D458C")
            {
                this.lblTitle6.Text = this.label42.Text + "cn windows web server 2008 with sp2 x86 dvd x15-51050.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Four entries share the token "cs_hu_pl_tr". Consecutive pairs differ in the fragment
            // "x64" or "x86" and in the trailing number.
            if (this.txtSHA1HashData.Text == "C1495661F4159E30A6A06ACC2FFE00F016BD70F0B8E03F61841B21F823FB8AAD")
            {
                this.lblTitle6.Text = this.label42.Text + "cs_hu_pl_tr" + this.win.Text + "server_2008_multilingual_user_interface_language_pack_x64_dvd_x14-18612.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "6B98BC07F81C366B2AC63F5FA3F2C892EEAE64D36BB8DDBB0053E7E3C52EF8E4")
            {
                this.lblTitle6.Text = this.label42.Text + "cs_hu_pl_tr" + this.win.Text + "server_2008_multilingual_user_interface_language_pack_x86_dvd_x14-18622.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "2F3F6623A8A25FAEA282E6366FDCF366E86A9EA56751B619A6BE5F2F6F929991")
            {
                this.lblTitle6.Text = this.label42.Text + "cs_hu_pl_tr" + this.win.Text + "server_2008_with_sp2_global_language_pack_x64_dvd_x15-51203.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "C11F4CEDE161580C53835F1EC1CBF9C8699EE1AE6610E0356D311910C12CA48C")
            {
                this.lblTitle6.Text = this.label42.Text + "cs_hu_pl_tr" + this.win.Text + "server_2008_with_sp2_global_language_pack_x86_dvd_x15-51204.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // This "cs" series opens with a kit name that uses win.Text only once, unlike the
            // three-insertion kit names earlier.
            if (this.txtSHA1HashData.Text == "5A000958AF6AE949CBDC3291FAE2A666B87A507A6735A1A2E1042018D080B6C7")
            {
                this.lblTitle6.Text = this.label42.Text + "cs" + this.win.Text + "automated_installation_kit_1.1_x86_x64_ia64_dvd_77702.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "584C8262B3235834B5594123FEA2B317DAC32C9CE141DF73928860530BF54A2E")
            {
                this.lblTitle6.Text = this.label42.Text + "cs" + this.win.Text + "server_2008_datacenter_enterprise_standard_without_hyper-v_x64_dvd_x14-26967.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "60885E2A071746F9206D922733CFF2D2A47956156F516905FB216804E484251C")
            {
                this.lblTitle6.Text = this.label42.Text + "cs" + this.win.Text + "server_2008_datacenter_enterprise_standard_without_hyper-v_x86_dvd_x14-26923.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "49E764330E4D0B39726B43C2E722145EBF9C6695318EE242DFA6B7EE990D0A38")
            {
                this.lblTitle6.Text = this.label42.Text + "cs" + this.win.Text + "server_2008_standard_enterprise_and_datacenter_without_hyper-v_with_sp2_x64_dvd_x15-41427.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "107CC6CABEB8F81C75D7B2393A52A5E96530DA24A3A071B199246E192D40334C")
            {
                this.lblTitle6.Text = this.label42.Text + "cs" + this.win.Text + "server_2008_standard_enterprise_and_datacenter_without_hyper-v_with_sp2_x86_dvd_x15-41184.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "8A3F7F27BFB9BF4860F51A832A8DFE000D6EFF7BAA5CBCE1B8469006AC92DA8C")
            {
                this.lblTitle6.Text = this.label42.Text + "cs" + this.win.Text + "server_2008_with_sp2_x64_dvd_x15-41331.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "94190473E67B6CA271E6DE6292B3E39244A58AEB1F9BD7DB03890F152EBC3680")
            {
                this.lblTitle6.Text = this.label42.Text + "cs" + this.win.Text + "server_2008_with_sp2_x86_dvd_x15-41057.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "85F9CC0EFA9A6A74E53ED03D7AA6BF9AC6D8DF5AD1789F8D9F930BE5498BA66E")
            {
                this.lblTitle6.Text = this.label42.Text + "cs" + this.win.Text + "server_2008_x64_dvd_x14-26818.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "F97AEB8C0BFCB32788021C8730773D2394B95AF3850E1BA907E2039EC9CC79AF")
            {
                this.lblTitle6.Text = this.label42.Text + "cs" + this.win.Text + "server_2008_x86_dvd_x14-26814.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // These are more spaced literals without win.Text. As with the earlier spaced names,
            // the label shows them unchanged after label42.Text.
            if (this.txtSHA1HashData.Text == "0E5450C1E8E25D6B2F9CEF9CED82C9EC04189025934792897E39B1CB1326D2FA")
            {
                this.lblTitle6.Text = this.label42.Text + "cs windows web server 2008 with sp2 x64 dvd x15-51070.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "AA88EC3BDE0D1539E985C36FB4A57865C9F60CF7252ACB25031BE243DCF849FF")
            {
                this.lblTitle6.Text = this.label42.Text + "cs windows web server 2008 with sp2 x86 dvd x15-51074.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "A5B9F4ADAB0C80204581BA094E9E4B4C62BBC8C31214A896D64847D1F75226CD")
            {
                this.lblTitle6.Text = this.label42.Text + "cs" + this.win.Text + "web_server_2008_x64_dvd_x14-26165.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "5344F1FE338327394C15C0F41AE062F2D6DC073C573A78613E59CC9393B257A6")
            {
                this.lblTitle6.Text = this.label42.Text + "cs" + this.win.Text + "web_server_2008_x86_dvd_x14-26123.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The leading token lists several sub-tokens joined by underscores. The next-but-one
            // entry uses a shorter list; both are plain literals before win.Text.
            if (this.txtSHA1HashData.Text == "C53FE3606E57A58420ADE79247066AEA8D888DFAE6E5B58605A6724B9B07A4A8")
            {
                this.lblTitle6.Text = this.label42.Text + "de_en_es_fr_ja" + this.win.Text + "server_2008_multilingual_user_interface_language_pack_x64_cd_72150.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "115A49804664AD3F3118CB335006FDD068D4367F84CD8CDB4CAD86AB4A2C1926")
            {
                this.lblTitle6.Text = this.label42.Text + "de_en_es_fr_ja" + this.win.Text + "server_2008_multilingual_user_interface_language_pack_x86_cd_72148.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "10D4FAEB5E2F24BDF76FA53B55068DB565915D6485CED9295140DF273147529F")
            {
                this.lblTitle6.Text = this.label42.Text + "de_en_fr_ja" + this.win.Text + "server_2008_multilingual_user_interface_language_pack_ia64_cd_72152.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // A run of "de" entries starts with single win.Text joins. Each tail ends in its own
            // trailing number and ".iso".
            if (this.txtSHA1HashData.Text == "93FAFCB6158217A4B7B42332B8727796C74A7BE8FFB2C9D1E60E0BB9A987D6A3")
            {
                this.lblTitle6.Text = this.label42.Text + "de" + this.win.Text + "server_2008_datacenter_enterprise_standard_without_hyper-v_sp2_x64_dvd_342382.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "484474ABD3EFF8F557D38EEA6CC6C5332A58E23FE2D9942768BF4E029109B7CB")
            {
                this.lblTitle6.Text = this.label42.Text + "de" + this.win.Text + "server_2008_datacenter_enterprise_standard_without_hyper-v_sp2_x86_dvd_342379.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "3D51B81DE594650338B5FE8A06867E43AA133887D45D3F84B017B6C55BD428B0")
            {
                this.lblTitle6.Text = this.label42.Text + "de" + this.win.Text + "server_2008_datacenter_enterprise_standard_without_hyperv_x64_dvd_x14-26996.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "1C01A3707C6744EAEAA3D9CDA8D4EBF8D8F3136EEE93DC9111DF93FBEA15CD4C")
            {
                this.lblTitle6.Text = this.label42.Text + "de" + this.win.Text + "server_2008_datacenter_enterprise_standard_without_hyperv_x86_dvd_x14-26928.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "B67AA16B36A3E5F2B58A04000E4C3E08177E344529E04F083F856E060EB5E9B2")
            {
                this.lblTitle6.Text = this.label42.Text + "de" + this.win.Text + "server_2008_for_itanium-based_systems_ia64_dvd_x14-25964.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "8B05FB39CE1891469E60D2D7E83B0823ED4D5F12D70D03471305C33764C5B27C")
            {
                this.lblTitle6.Text = this.label42.Text + "de" + this.win.Text + "server_2008_for_itanium_based_systems_sp2_ia64_dvd_342384.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "AAE0F08C4C5D514350636C9C504F1AC1BDE7695AE7F1D432D272A48980B24E60")
            {
                this.lblTitle6.Text = this.label42.Text + "de" + this.win.Text + "server_2008_with_sp2_x64_dvd_342381.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "F2E4F8C0474EF6F5E58A72D103FB7C0B6638F72052B6DE5FF54CBE66155CBC64")
            {
                this.lblTitle6.Text = this.label42.Text + "de" + this.win.Text + "server_2008_with_sp2_x86_dvd_342378.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "EF5539A8C3AC56B6AC125C4A05862D1AB0784563B0B5DF18D8E77DD0473BBA69")
            {
                this.lblTitle6.Text = this.label42.Text + "de" + this.win.Text + "server_2008_x64_dvd_x14-26722.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "A36372F6539F0484AB1743EC153B90ACDC18BED099841DA2DB98C0210400F67E")
            {
                this.lblTitle6.Text = this.label42.Text + "de" + this.win.Text + "server_2008_x86_dvd_x14-26718.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // This is a spaced literal with no win.Text, built the same way as the other spaced
            // names.
            if (this.txtSHA1HashData.Text == "4E8D0DE8136A9DE2DDA5F996EBD7DA34D8BC881E0621EFF5A8B8097CC1AE261A")
            {
                this.lblTitle6.Text = this.label42.Text + "de windows web server 2008 sp2 with x64 dvd 342387.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "085B81A257E3FB8FAE57AF018A4B1C6565E1757B397FE99A07E65FA2ABE998CE")
            {
                this.lblTitle6.Text = this.label42.Text + "de windows web server 2008 sp2 with x86 dvd 342385.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "F28B20C1230B363998BB9A4C3D6C75BE651F8E93577A83908B4D3D3FD81F7112")
            {
                this.lblTitle6.Text = this.label42.Text + "de" + this.win.Text + "web_server_2008_x64_dvd_x14-26210.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "1D8F58F37555F986C843932DFD2C57962BF12C9BE17170661A3915F7CCDBF9A9")
            {
                this.lblTitle6.Text = this.label42.Text + "de" + this.win.Text + "web_server_2008_x86_dvd_x14-26129.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Three entries share the token "en_fr_de_es" and differ only in one fragment of the
            // tail, such as "ia64", "x64" or "x86", and in the trailing number.
            if (this.txtSHA1HashData.Text == "CF1A7F85130D15006E5F09226A77C04CA721C056778243B8AC0C23DA4A9F200C")
            {
                this.lblTitle6.Text = this.label42.Text + "en_fr_de_es" + this.win.Text + "server_2008_sp2_language_pack_ia64_dvd_342428.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "870DA65B970564C4E85A72A8504F5C92D2621432728983FBA9D1546D6415B776")
            {
                this.lblTitle6.Text = this.label42.Text + "en_fr_de_es" + this.win.Text + "server_2008_sp2_language_pack_x64_dvd_342427.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "9BE1EC9909B46B99BD579B38E25BF6BEA808F3A3338406107C6726D5C51EA079")
            {
                this.lblTitle6.Text = this.label42.Text + "en_fr_de_es" + this.win.Text + "server_2008_sp2_language_pack_x86_dvd_342426.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // These tails contain dotted version numbers. The dots are ordinary characters in the
            // literal and are copied as written.
            if (this.txtSHA1HashData.Text == "CAB889EBE24A22AACAE642D8FFD2272DC81BF9C4A0DF4E02581ACD946FDB7728")
            {
                this.lblTitle6.Text = this.label42.Text + "en" + this.win.Text + "driver_kit_6001.18001_x86_x64_ia64_dvd_79037.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "6EA6DB31BF5A704F15C3D5EE95A03CB700752657130580CEAF103E701C29EBEB")
            {
                this.lblTitle6.Text = this.label42.Text + "en" + this.win.Text + "driver_kit_6001.18002_x86_x64_ia64_284919.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // This hash and file name were already tested earlier in the chain. For that input,
            // both assignments run and this one writes the same string the first one did.
            if (this.txtSHA1HashData.Text == "5EDC723B50EA28A070CAD361DD0927DF402B7A861A036BBCF11D27EBBA77657D")
            {
                this.lblTitle6.Text = this.label42.Text + "en" + this.win.Text + "driver_kit_version_7.1.0_x86_x64_ia64_dvd_496758.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Another run of "en" entries follows, each with one win.Text join. They are told
            // apart only by their tails and hashes.
            if (this.txtSHA1HashData.Text == "83CA3D8FB58B9B6F915262B664B05BDD81156C702BE5B179538140FA51A78563")
            {
                this.lblTitle6.Text = this.label42.Text + "en" + this.win.Text + "server_2008_datacenter_enterprise_standard_without_hyper-v_sp2_x64_dvd_342337.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "255159333B855ACB24DA2B03341A032A631DC01D03C1A48A74A020F1CE8C4B53")
            {
                this.lblTitle6.Text = this.label42.Text + "en" + this.win.Text + "server_2008_datacenter_enterprise_standard_without_hyper-v_sp2_x86_dvd_342334.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "1685C2133D970071F37A805DF509E5B9F3CE3FFB7D794EDD1A6994E361352921")
            {
                this.lblTitle6.Text = this.label42.Text + "en" + this.win.Text + "server_2008_datacenter_enterprise_standard_without_hyperv_x64_dvd_x14-27010.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "11B3689661B1FB9E002CD6C2B364ED853EBC6CCD17571F0B9245A06FB8D4B256")
            {
                this.lblTitle6.Text = this.label42.Text + "en" + this.win.Text + "server_2008_datacenter_enterprise_standard_without_hyperv_x86_dvd_x14-27006.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The last group holds names containing "checked". Each still builds the label with
            // one win.Text insertion.
            if (this.txtSHA1HashData.Text == "A25C7C55CBE56EBDAC200033A23F0D03EF27EAC1ACEAE9332D75E9E014BC73D7")
            {
                this.lblTitle6.Text = this.label42.Text + "en" + this.win.Text + "server_2008_enterprise_checked_x64_dvd_72462.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "3450EAE56996C609820BE986D3B59D7DF72940DF48FEEEA726CFB477B827152D")
            {
                this.lblTitle6.Text = this.label42.Text + "en" + this.win.Text + "server_2008_enterprise_checked_x86_dvd_72149.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // This is the final test in the chain. Any hash that matched nowhere leaves lblTitle6
            // exactly as it was before the call.
            if (this.txtSHA1HashData.Text == "C13D60F0EC2F93510E6672BAD7BDC6A31315614F275B97A2A7714A2F1D451DA4")
            {
                this.lblTitle6.Text = this.label42.Text + "en" + this.win.Text + "server_2008_for_itanium-based_systems_checked_ia64_dvd_72151.iso";
            }
            // This is the last copy. After it, textBox1.Text holds the same text as
            // lblTitle6.Text, whichever tests matched or if none did. It is the value the method
            // leaves behind for the rest of the form.
            this.textBox1.Text = this.lblTitle6.Text;
        }
    }
}
