/*
 * Looks up the text of txtSHA1HashData in a fixed table of hex strings, written as a long chain of
 * separate if statements. When an entry matches, lblTitle6 is set to the text of label42 followed
 * by an .iso file name, and some names also have the text of the win control spliced into them.
 * After every check, textBox1 is overwritten with whatever lblTitle6 holds, so the two controls
 * end up in step. The checks are not joined with else, so every comparison runs on every call and
 * a later match replaces an earlier one. The method keeps no state of its own: it reads three
 * controls and writes two, so txtSHA1HashData must already hold its final text, and like any
 * WinForms control access it must run on the thread that owns the form.
 */
using System.Windows.Forms;

namespace Md5Creator
{
    public partial class Form1 : Form
    {

        /// <summary>
        /// Runs through every comparison from top to bottom with no early return, so the work done
        /// is the same whether the match is near the top, near the bottom or absent. With no match,
        /// lblTitle6 keeps whatever it held before the call and textBox1 is set to that same old
        /// value; nothing here clears either control. To add an entry, append a block in the same
        /// shape. If its hash already appears in the chain, its position decides which name wins,
        /// because the last matching block is the one that sticks.
        /// </summary>
        private void Hash_42()
        {
            // The test is C# string equality, which compares the whole text ordinally and
            // case-sensitively. The table is written in upper-case hex, so a lower-case digest, a
            // stray space or a trailing line break in txtSHA1HashData matches no entry, and the
            // controls keep their previous text.
            if (txtSHA1HashData.Text == "8F55A3A0D935E4341AC8867CD13B0B2DB26BE2364A6160394BB13E0A7646CE8B")
                lblTitle6.Text = label42.Text + "it_win_srv_2003_r2_enterprise_x64_with_sp2_cd1_x13-29200.iso";
            // This copy sits outside the if, so it runs whether or not the line above matched.
            // Every later block repeats it, so only the value left after the last block is what
            // textBox1 finally keeps.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EB97D0C9B62A4A7607F54AD6672D0AE93AE054CBEB99E3E943B3A10406E8E7BC")
                lblTitle6.Text = label42.Text + "it_win_srv_2003_r2_enterprise_x64_with_sp2_vl_cd1_x13-48626.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7CCE67C1810F47CF91DA4457CB8D7BF17613A229B8EFAF0037FBA25581B6907D")
                lblTitle6.Text = label42.Text + "it_win_srv_2003_r2_enterprise_x64_with_sp2_vl_cd2_x13-29203.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8B020138C01AC57CEF812AFABAC81B876D67870EF53A4B9AFAA8130DA5A35421")
                lblTitle6.Text = label42.Text + "it_win_srv_2003_r2_standard_cd1.iso";
            textBox1.Text = lblTitle6.Text;

            // This hash appears again at the standard_vl_cd2 block further down. For that input,
            // this block first writes the standard_cd2 name, then the later block overwrites it,
            // so both controls end up showing the standard_vl_cd2 name.
            if (txtSHA1HashData.Text == "46BEE138F0EFA25F58A7C3D19E3E05B7CF56DB4BF230C2ADA86BA3510665FECD")
                lblTitle6.Text = label42.Text + "it_win_srv_2003_r2_standard_cd2.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B6FE62B1E7AA8A50C2F1D710F2C7590BEF8C61A2C017A58422569F14CC792ACA")
                lblTitle6.Text = label42.Text + "it_win_srv_2003_r2_standard_vl_cd1.iso";
            textBox1.Text = lblTitle6.Text;

            // Same hash as the standard_cd2 block above. This block comes later in the sequence,
            // so it decides the final name for that input.
            if (txtSHA1HashData.Text == "46BEE138F0EFA25F58A7C3D19E3E05B7CF56DB4BF230C2ADA86BA3510665FECD")
                lblTitle6.Text = label42.Text + "it_win_srv_2003_r2_standard_vl_cd2.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "27FC04B33338727E2F0D4ACE9941C44CC79B1ACFB2E3F386A35FB8B7154E48F5")
                lblTitle6.Text = label42.Text + "it_win_srv_2003_r2_standard_with_sp2_cd1_x13-29190.iso";
            textBox1.Text = lblTitle6.Text;

            // Repeated at the with_sp2_vl_cd2 block below. Input equal to this hash shows the vl
            // name, not this one, once the chain finishes.
            if (txtSHA1HashData.Text == "8A6EC70C1DC7F26838875735FEB3EBFD6D698A3B1728B8A9053A240F69FB7A7A")
                lblTitle6.Text = label42.Text + "it_win_srv_2003_r2_standard_with_sp2_cd2_x13-29193.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "73F58764EF245874201F3CAF360965167C83E763ED21936BA701FDFA9DF37FB4")
                lblTitle6.Text = label42.Text + "it_win_srv_2003_r2_standard_with_sp2_vl_cd1_x13-46564.iso";
            textBox1.Text = lblTitle6.Text;

            // Last of the two blocks for this hash, so its name is the one left in lblTitle6 and
            // textBox1.
            if (txtSHA1HashData.Text == "8A6EC70C1DC7F26838875735FEB3EBFD6D698A3B1728B8A9053A240F69FB7A7A")
                lblTitle6.Text = label42.Text + "it_win_srv_2003_r2_standard_with_sp2_vl_cd2_x13-29193.iso";
            textBox1.Text = lblTitle6.Text;

            // This name is written with spaces instead of underscores. It is emitted exactly as
            // typed, so the displayed file name contains those spaces.
            if (txtSHA1HashData.Text == "8B38DC3A14D1678C1E1EECF59D28E8F7852550BD6CADDE7BFCFF914D414CA394")
                lblTitle6.Text = label42.Text + "it win srv 2003 r2 standard x64 with sp2 cd1 x13-29788.iso";
            textBox1.Text = lblTitle6.Text;

            // This hash is matched again at the x64 vl_cd2 block below. The spaced cd2 name set
            // here is replaced there by the underscored vl name.
            if (txtSHA1HashData.Text == "DE4B063CFF52F0C67B92FAA5A19970C482C3243882E98F6978FE451075FCC9CD")
                lblTitle6.Text = label42.Text + "it win srv 2003 r2 standard x64 with sp2 cd2 x13-29791.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A3890B08192EF019AF7BB7352C46FC098904B50879415C5515E2606D1C4E18D8")
                lblTitle6.Text = label42.Text + "it_win_srv_2003_r2_standard_x64_with_sp2_vl_cd1_x13-47386.iso";
            textBox1.Text = lblTitle6.Text;

            // Overrides the spaced cd2 name set a few blocks earlier for the same hash, so the
            // underscored form is what the user sees.
            if (txtSHA1HashData.Text == "DE4B063CFF52F0C67B92FAA5A19970C482C3243882E98F6978FE451075FCC9CD")
                lblTitle6.Text = label42.Text + "it_win_srv_2003_r2_standard_x64_with_sp2_vl_cd2_x13-29791.iso";
            textBox1.Text = lblTitle6.Text;

            // The entries run in groups by the leading part of the file name, here ja_. For a hash
            // that occurs only once in the whole chain, at most one block fires and the grouping
            // has no effect on the result.
            if (txtSHA1HashData.Text == "0718671DE57059C35066BCB5D494CC273FA9C99BC7764D4D62919593472E5A86")
                lblTitle6.Text = label42.Text + "ja_win_srv_2003_r2_datacenter_with_sp2_vl_cd1_x13-46632.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3828A502D1FA74AADCAEBA03D91F2DDD91544CB440C8CFEF7FA50901C24F2758")
                lblTitle6.Text = label42.Text + "ja_win_srv_2003_r2_datacenter_with_sp2_vl_cd2_x13-49316.iso";
            textBox1.Text = lblTitle6.Text;

            // Names in this group mix disc1_dvd and disc2_cd suffixes. Each is a separate literal,
            // so a change to one name does not carry over to its partner disc.
            if (txtSHA1HashData.Text == "1D394D2E111E1F81A2217526355FA75BD46D09C519E1B652E316BDF9373D7747")
                lblTitle6.Text = label42.Text + "ja_win_srv_2003_r2_datacenter_x64_with_sp2_vl_disc1_dvd_x13-66824.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0459639264DF6ABB56DD8992C7C8F64B2E677790A458ACA7FCB56CE020322872")
                lblTitle6.Text = label42.Text + "ja_win_srv_2003_r2_datacenter_x64_with_sp2_vl_disc2_cd_x13-49385.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "34E95BAD791F54C7B01590FB91B954C01C80C903E2DDE34AC4987A57102C1FD2")
                lblTitle6.Text = label42.Text + "ja_win_srv_2003_r2_enterprise_ia64_with_sp2_vl_dvd_x13-50209.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2BCAB53DCB7BF46F5C21FE30289DF64B0397B7B4218B5C8666CC238E3DCD8596")
                lblTitle6.Text = label42.Text + "ja_win_srv_2003_r2_enterprise_with_sp2_cd1_x13-41711.iso";
            textBox1.Text = lblTitle6.Text;

            // Repeated at the enterprise_with_sp2_vl_cd2 block below. That later block wins, so
            // this cd2 name is never the final output for this hash.
            if (txtSHA1HashData.Text == "4A4170D40643A0D7B33A8BF992A66E0D8319D3646511F7D6DF3C4CC94B081273")
                lblTitle6.Text = label42.Text + "ja_win_srv_2003_r2_enterprise_with_sp2_cd2_x13-41712.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "44B1D1D4A6E32C1DEBEBACA785E6C011019DEEA949A8D76B9C535D24A4E7285A")
                lblTitle6.Text = label42.Text + "ja_win_srv_2003_r2_enterprise_with_sp2_vl_cd1_x13-46468.iso";
            textBox1.Text = lblTitle6.Text;

            // Overrides the cd2 name written earlier for the same hash.
            if (txtSHA1HashData.Text == "4A4170D40643A0D7B33A8BF992A66E0D8319D3646511F7D6DF3C4CC94B081273")
                lblTitle6.Text = label42.Text + "ja_win_srv_2003_r2_enterprise_with_sp2_vl_cd2_x13-41712.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8E45BF4C5FFD621D0EDC0CD8FB7C1A7A7CBDEBC6342C441322AF1EE6A69FE854")
                lblTitle6.Text = label42.Text + "ja_win_srv_2003_r2_enterprise_x64_with_sp2_disc1_dvd_x13-41717.iso";
            textBox1.Text = lblTitle6.Text;

            // Also matched by the vl_disc2_cd block a few entries down, which supplies the final
            // name for this input.
            if (txtSHA1HashData.Text == "7C3570ED8754CD89341A409C0674758689582623B1D750ED75A15D05D24615D2")
                lblTitle6.Text = label42.Text + "ja_win_srv_2003_r2_enterprise_x64_with_sp2_disc2_cd_x13-41718.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6CADEFB9F908573970DAFBA1849CE6C9635A265A503B2F9CD770E2EADDA18818")
                lblTitle6.Text = label42.Text + "ja_win_srv_2003_r2_enterprise_x64_with_sp2_vl_disc1_dvd_x13-66816.iso";
            textBox1.Text = lblTitle6.Text;

            // Last block for this hash, so its vl name survives to the end of the method.
            if (txtSHA1HashData.Text == "7C3570ED8754CD89341A409C0674758689582623B1D750ED75A15D05D24615D2")
                lblTitle6.Text = label42.Text + "ja_win_srv_2003_r2_enterprise_x64_with_sp2_vl_disc2_cd_x13-41718.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5314767B36CCB1C69E142AA036F5D9418D61184A07FD94524353ABBD694E37E7")
                lblTitle6.Text = label42.Text + "ja_win_srv_2003_r2_standard_with_sp2_cd1_x13-41708.iso";
            textBox1.Text = lblTitle6.Text;

            // Repeated at the standard_with_sp2_vl_cd2 block below, which overwrites the name set
            // here.
            if (txtSHA1HashData.Text == "DAAB62531F773B0C5AD9F7147AF74E8D6F171D6A28C0E72A62ED49FF6DA19495")
                lblTitle6.Text = label42.Text + "ja_win_srv_2003_r2_standard_with_sp2_cd2_x13-41709.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6C4A5248B8D29A0B32E6FD76192AAE196D061E9A8ED0E8B24313A146267E271A")
                lblTitle6.Text = label42.Text + "ja_win_srv_2003_r2_standard_with_sp2_vl_cd1_x13-46568.iso";
            textBox1.Text = lblTitle6.Text;

            // Overrides the cd2 name written earlier for this hash.
            if (txtSHA1HashData.Text == "DAAB62531F773B0C5AD9F7147AF74E8D6F171D6A28C0E72A62ED49FF6DA19495")
                lblTitle6.Text = label42.Text + "ja_win_srv_2003_r2_standard_with_sp2_vl_cd2_x13-41709.iso";
            textBox1.Text = lblTitle6.Text;

            // Another name with spaces, emitted literally. Its hash is unique in the chain, so
            // this block alone decides the output for it.
            if (txtSHA1HashData.Text == "2884967BD3E8B745004808EA4CA117BFB6202D7CC2A4F6A931EA3910D09CC92B")
                lblTitle6.Text = label42.Text + "ia win srv 2003 r2 standard x64 with sp2 disc1 dvd x13-41714.iso";
            textBox1.Text = lblTitle6.Text;

            // This hash reappears at the underscored vl_disc2_cd block below. The spaced name set
            // here is replaced, so the final text uses underscores even though this entry does
            // not.
            if (txtSHA1HashData.Text == "31646A7C3450A4E508955643B77FC613104D9C4DF91A2A35685C5C26BE6B9FB1")
                lblTitle6.Text = label42.Text + "ja win srv 2003 r2 standard x64 with sp2 disc2 cd x13-41715.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "05710E115D1AAF8C640EB1A25AA79BC4C120577F27D9D587FD025B61C446C889")
                lblTitle6.Text = label42.Text + "ja win srv 2003 r2 standard x64 with sp2 vl disc1 dvd x13-66820.iso";
            textBox1.Text = lblTitle6.Text;

            // Last block for this hash; overrides the spaced disc2 name above.
            if (txtSHA1HashData.Text == "31646A7C3450A4E508955643B77FC613104D9C4DF91A2A35685C5C26BE6B9FB1")
                lblTitle6.Text = label42.Text + "ja_win_srv_2003_r2_standard_x64_with_sp2_vl_disc2_cd_x13-41715.iso";
            textBox1.Text = lblTitle6.Text;

            // Entries with the jp_ prefix start here; all of them are plain literals until the
            // blocks that splice in win.Text.
            if (txtSHA1HashData.Text == "26F7C3B10F29D86549B29BAE218CAB0A411A768133BA590F20BB8B5F2287D81F")
                lblTitle6.Text = label42.Text + "jp_win_srv_2003_r2_datacenter_vl_cd1_x12-96015.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "627E654A8B2687999B2ED3790667673C8FBCC2789DB124160AA246D13CF75D3F")
                lblTitle6.Text = label42.Text + "jp_win_srv_2003_r2_datacenter_vl_cd2_x13-02729.iso";
            textBox1.Text = lblTitle6.Text;

            // This block and the next match different hashes but write the identical x12-96019
            // name. The displayed text alone therefore cannot tell which of the two inputs
            // matched.
            if (txtSHA1HashData.Text == "6AA8AC302E28321F1C40EAFD75769C5FC676E645DE2751FE63071E9130A066DD")
                lblTitle6.Text = label42.Text + "jp_win_srv_2003_r2_datacenter_x64_vl_cd1_x12-96019.iso";
            textBox1.Text = lblTitle6.Text;

            // Second of the two hashes that produce the same datacenter_x64_vl_cd1 name as the
            // block above.
            if (txtSHA1HashData.Text == "BEE7618FE7B3ABBF99C52426B708148AAD835627AC6EDD776FE1708F87429DC3")
                lblTitle6.Text = label42.Text + "jp_win_srv_2003_r2_datacenter_x64_vl_cd1_x12-96019.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "79615CC5BE5F6392E49B2D13E8BA0C738380DD77BD698AF4B7CF19AEB7E6D9BF")
                lblTitle6.Text = label42.Text + "jp_win_srv_2003_r2_enterprise_cd1.iso";
            textBox1.Text = lblTitle6.Text;

            // Repeated at the enterprise_vl_cd2 block directly below, which immediately overwrites
            // this name for the same input.
            if (txtSHA1HashData.Text == "6D86939492EEDB024D640764CFD44B79910260BA3FDCB8CB44AAC30F0DFA2500")
                lblTitle6.Text = label42.Text + "jp_win_srv_2003_r2_enterprise_cd2.iso";
            textBox1.Text = lblTitle6.Text;

            // Overrides the enterprise_cd2 name set just above for the same hash.
            if (txtSHA1HashData.Text == "6D86939492EEDB024D640764CFD44B79910260BA3FDCB8CB44AAC30F0DFA2500")
                lblTitle6.Text = label42.Text + "jp_win_srv_2003_r2_enterprise_vl_cd2.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1B32EEC8A9F7C6CA856F4E6C9F705BC3E44267579420CB800CEEA98F7D2CE287")
                lblTitle6.Text = label42.Text + "jp_win_srv_2003_r2_standard_cd1.iso";
            textBox1.Text = lblTitle6.Text;

            // Repeated at the standard_vl_cd2 block below, which replaces this name.
            if (txtSHA1HashData.Text == "864C141E8F080E616F295C3AB3CAA5B848AEC02A6F4268A08BC2951180A38F67")
                lblTitle6.Text = label42.Text + "jp_win_srv_2003_r2_standard_cd2.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6977B42DD8D1010F52A061B30CAC52EF8813736FE7B3A75D626EE4BDF09DD647")
                lblTitle6.Text = label42.Text + "jp_win_srv_2003_r2_standard_vl_cd1.iso";
            textBox1.Text = lblTitle6.Text;

            // Final block for this hash; the vl name is what remains.
            if (txtSHA1HashData.Text == "864C141E8F080E616F295C3AB3CAA5B848AEC02A6F4268A08BC2951180A38F67")
                lblTitle6.Text = label42.Text + "jp_win_srv_2003_r2_standard_vl_cd2.iso";
            textBox1.Text = lblTitle6.Text;

            // The name is built from label42.Text, the literal "jp", the current text of the win
            // control, then the rest of the literal. No separator is added around win.Text, so
            // with win holding "_w_" the suffix becomes
            // "jp_w_server_2003_r2_enterprise_x64_cd2_vl_x11-81964.iso". win.Text is read afresh
            // on each matching call.
            if (txtSHA1HashData.Text == "50AE7BCFC7B0A3C8536DA84D65E3E14C497D6D844DF74E36B670E01C87784920")
                lblTitle6.Text = label42.Text + "jp" + win.Text + "server_2003_r2_enterprise_x64_cd2_vl_x11-81964.iso";
            textBox1.Text = lblTitle6.Text;

            // Built the same way as the previous entry: the prefix, "jp", win.Text, then the
            // literal tail.
            if (txtSHA1HashData.Text == "FEE8AE06D41DEC0D9F40498540478756068F014C75136FACFF710564ACC26409")
                lblTitle6.Text = label42.Text + "jp" + win.Text + "server_2003_r2_enterprise_x64_dvd1_vl_x13-33283.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A949847AC03BB23EECE34F0B6415F6C04BCEB01CE76151886268F688454725B8")
                lblTitle6.Text = label42.Text + "jp" + win.Text + "server_2003_r2_enterprise_x64_dvd1_x13-33275.iso";
            textBox1.Text = lblTitle6.Text;

            // Same three-part construction. A change to the win control alters every name in this
            // run of entries at once.
            if (txtSHA1HashData.Text == "6989A88CADAEF26027209A070A841F9FBED4796C4F399BBFE9A04A461C9D8E0E")
                lblTitle6.Text = label42.Text + "jp" + win.Text + "server_2003_r2_standard_x64_cd2_vl_x11-79340.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0C5C284A77D60BDAA44878199CD75287C707DA570111D665ED3471527F73A0F1")
                lblTitle6.Text = label42.Text + "jp" + win.Text + "server_2003_r2_standard_x64_dvd1_vl_x13-33273.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B6CB68477EA6A6AE6B09590B4557C85F2FACD8B666208C75858901843944591E")
                lblTitle6.Text = label42.Text + "jp" + win.Text + "server_2003_r2_standard_x64_dvd1_x13-33274.iso";
            textBox1.Text = lblTitle6.Text;

            // Entries with the ko_ prefix start here. Several hashes in this group occur twice,
            // and each time the later block decides the final name.
            if (txtSHA1HashData.Text == "6CB674679851C01D8147E6E6D76F4D7A9F4F2568CFA2AB24AF4E218BAA5D0BC9")
                lblTitle6.Text = label42.Text + "ko_win_srv_2003_r2_enterprise_cd1.iso";
            textBox1.Text = lblTitle6.Text;

            // This hash reappears at the enterprise_vl_cd1 block below. For this input the chain
            // ends with the vl_cd1 name, not this cd2 name.
            if (txtSHA1HashData.Text == "B506065A27D30AF4F0F2CFFAB9566953A557261209F2D549CFB6F45C850B1E55")
                lblTitle6.Text = label42.Text + "ko_win_srv_2003_r2_enterprise_cd2.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "64E4406F3FA7E4EFDD43BE12809DBBDB45EB79A1E0825DCB6E34ECF8C8393E27")
                lblTitle6.Text = label42.Text + "ko_win_srv_2003_r2_enterprise_kn_cd1_x12-69145.iso";
            textBox1.Text = lblTitle6.Text;

            // Repeated much later at the standard_kn_vl_cd2 block. Input matching this hash ends
            // up showing that standard name, not this enterprise one.
            if (txtSHA1HashData.Text == "EC307A1DAAC7D976177A2E80F7BA76FF947AB708D9421E987000FA8A631B7881")
                lblTitle6.Text = label42.Text + "ko_win_srv_2003_r2_enterprise_kn_cd2_x12-69227.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FFB0598E3D16DEBB8C590AE2A83AFC548137C9DFB0E3F8DA860FD6ADDC4EDCF6")
                lblTitle6.Text = label42.Text + "ko_win_srv_2003_r2_enterprise_kn_vl_cd1_x13-01619.iso";
            textBox1.Text = lblTitle6.Text;

            // Also matched by the standard_kn_cd2 block further down. The later block's name
            // replaces this one in both controls.
            if (txtSHA1HashData.Text == "A5C48BA6F45724A720229DEC8BABD3AFE4A9FD09AB8709C2553B7172D3CF2AB9")
                lblTitle6.Text = label42.Text + "ko_win_srv_2003_r2_enterprise_kn_vl_cd2_x12-69148.iso";
            textBox1.Text = lblTitle6.Text;


            // The x13 numbers in names are part of the literal text only; nothing here parses or
            // compares them.
            if (txtSHA1HashData.Text == "61CEBADB229C715267CCA5E993D796590AD40FFB9CB04C5138F32A4C5E76E606")
                lblTitle6.Text = label42.Text + "ko_win_srv_2003_r2_enterprise_kn_with_sp2_cd1_x13-13665.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8AA961FBB38D5EEF372E9E10F82100F4014F55E9503747E34202FB5131B647C9")
                lblTitle6.Text = label42.Text + "ko_win_srv_2003_r2_enterprise_kn_with_sp2_cd2_x13-13677.iso";
            textBox1.Text = lblTitle6.Text;

            // Last block for this hash; it overrides the enterprise_cd2 name written earlier for
            // the same input.
            if (txtSHA1HashData.Text == "B506065A27D30AF4F0F2CFFAB9566953A557261209F2D549CFB6F45C850B1E55")
                lblTitle6.Text = label42.Text + "ko_win_srv_2003_r2_enterprise_vl_cd1.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6AA80B79F54A48A75E2A3EBF6E16E55EE4BDB5D14F16EA7F444896D974C98A80")
                lblTitle6.Text = label42.Text + "ko_win_srv_2003_r2_enterprise_x64_with_sp2_cd1_x13-28740.iso";
            textBox1.Text = lblTitle6.Text;

            // Repeated at the x64 vl_cd2 block two entries down, which supplies the final name.
            if (txtSHA1HashData.Text == "FEBA5A0F4B6E9955C37385764455EBD0C37CC06A859E741A9EB7AEBADAA1753D")
                lblTitle6.Text = label42.Text + "ko_win_srv_2003_r2_enterprise_x64_with_sp2_cd2_x13-28746.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "42ACEE00EEE840FAC973E7C7549EE29FF103519A80DE5DA466F43338BCE72515")
                lblTitle6.Text = label42.Text + "ko_win_srv_2003_r2_enterprise_x64_with_sp2_vl_cd1_x13-48634.iso";
            textBox1.Text = lblTitle6.Text;

            // Overrides the x64 cd2 name set two blocks above for this hash.
            if (txtSHA1HashData.Text == "FEBA5A0F4B6E9955C37385764455EBD0C37CC06A859E741A9EB7AEBADAA1753D")
                lblTitle6.Text = label42.Text + "ko_win_srv_2003_r2_enterprise_x64_with_sp2_vl_cd2_x13-28746.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BEBEDB94FDC9EE3C15633262140A03E914F34661FBFA391DC168AC3225A62719")
                lblTitle6.Text = label42.Text + "ko_win_srv_2003_r2_standard_cd1.iso";
            textBox1.Text = lblTitle6.Text;

            // Repeated at the standard_vl_cd2 block below; the vl name wins for this input.
            if (txtSHA1HashData.Text == "6C64861989924A8D544DCFA01E86AA3D9B6675851A3AEA53CD478B134F078127")
                lblTitle6.Text = label42.Text + "ko_win_srv_2003_r2_standard_cd2.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E7733C6DD59FCBAF99D74D61688F62884957B44D046ECAD99C1CDEB1405713ED")
                lblTitle6.Text = label42.Text + "ko_win_srv_2003_r2_standard_kn_cd1_x12-69221.iso";
            textBox1.Text = lblTitle6.Text;

            // Overrides the enterprise_kn_vl_cd2 name set earlier for the same hash, so the
            // standard_kn_cd2 name is shown.
            if (txtSHA1HashData.Text == "A5C48BA6F45724A720229DEC8BABD3AFE4A9FD09AB8709C2553B7172D3CF2AB9")
                lblTitle6.Text = label42.Text + "ko_win_srv_2003_r2_standard_kn_cd2_x12-69148.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A7FD220D81C4F1D137A551BF62324A8123772FD33DB245F307F6A440EF21D063")
                lblTitle6.Text = label42.Text + "ko_win_srv_2003_r2_standard_kn_vl_cd1_x13-01617.iso";
            textBox1.Text = lblTitle6.Text;

            // Overrides the enterprise_kn_cd2 name set earlier for the same hash; this
            // standard_kn_vl_cd2 name is the final result.
            if (txtSHA1HashData.Text == "EC307A1DAAC7D976177A2E80F7BA76FF947AB708D9421E987000FA8A631B7881")
                lblTitle6.Text = label42.Text + "ko_win_srv_2003_r2_standard_kn_vl_cd2_x12-69227.iso";
            textBox1.Text = lblTitle6.Text;

            // Spaced name emitted as typed. This hash and the next one each occur once, so their
            // names are not overwritten.
            if (txtSHA1HashData.Text == "116ACBAAACE795F65CD220D575C585709C6F40D2BD8201EC412FC1AA58F34E97")
                lblTitle6.Text = label42.Text + "ko win srv 2003 r2 standard kn with sp2 cd1 x13-13925.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1DF8D7925CAAC61FF83992050B1FE92AB4C442C58C87FF7575C229CADEED0FE9")
                lblTitle6.Text = label42.Text + "ko win srv 2003 r2 standard kn with sp2 cd2 x13-13940.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "897C2A300497E9F4FA906FEECAA9EABC2D90A3E5CF9784AF8D6A7C508EB6F92A")
                lblTitle6.Text = label42.Text + "ko_win_srv_2003_r2_standard_vl_cd1.iso";
            textBox1.Text = lblTitle6.Text;

            // Last block for this hash; replaces the standard_cd2 name written earlier.
            if (txtSHA1HashData.Text == "6C64861989924A8D544DCFA01E86AA3D9B6675851A3AEA53CD478B134F078127")
                lblTitle6.Text = label42.Text + "ko_win_srv_2003_r2_standard_vl_cd2.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B92C261C51EB28D98DE86E4E8D6F0E1568A61959F97533FAF9ACD15155F439F1")
                lblTitle6.Text = label42.Text + "ko_win_srv_2003_r2_standard_x64_with_sp2_cd1_x13-28812.iso";
            textBox1.Text = lblTitle6.Text;

            // This hash is matched again by the underscored vl_cd2 block below, so the spaced cd2
            // name here does not survive.
            if (txtSHA1HashData.Text == "FA381A1A14875189CAF64FE9071ACC991B7009F217C0A1B5E14C1EFD31A7D496")
                lblTitle6.Text = label42.Text + "ko win srv 2003 r2 standard x64 with sp2 cd2 x13-28821.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "59898871C9CE2CA060F9FA183E72B51637EE40940EE6E3006BC0A43F81FCEFEF")
                lblTitle6.Text = label42.Text + "ko_win_srv_2003_r2_standard_x64_with_sp2_vl_cd1_x13-47636.iso";
            textBox1.Text = lblTitle6.Text;

            // Overrides the spaced name from the earlier block for this hash.
            if (txtSHA1HashData.Text == "FA381A1A14875189CAF64FE9071ACC991B7009F217C0A1B5E14C1EFD31A7D496")
                lblTitle6.Text = label42.Text + "ko_win_srv_2003_r2_standard_x64_with_sp2_vl_cd2_x13-28821.iso";
            textBox1.Text = lblTitle6.Text;

            // Built from label42.Text, the literal "mui", win.Text, then the rest. As with the jp
            // entries, no separator is added around win.Text.
            if (txtSHA1HashData.Text == "376662868A72328A3098095590F056AB3B4916E9E22AF8C36F677401EFF6C25E")
                lblTitle6.Text = label42.Text + "mui" + win.Text + "server_2003_r2_cd1.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DDC354360D814DCDA3CC1FF69DC775E39B27FDF16918B4D0D809280860B3D383")
                lblTitle6.Text = label42.Text + "mui" + win.Text + "server_2003_r2_cd2.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E2CFC54DB1F58E61C045782FF48AD64A9F448F8148B5A81225593FDEDAAE6698")
                lblTitle6.Text = label42.Text + "mui" + win.Text + "server_2003_r2_cd3.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2CD753CE024AACF735FEEFC8972B4BC14EA7FAAC671369D0DDFE09F07704D320")
                lblTitle6.Text = label42.Text + "mui" + win.Text + "server_2003_r2_cd4.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CEE5FBE7221FD8E44E67563C48F712F545F6A45F6E019ED9F422A1166F293DF6")
                lblTitle6.Text = label42.Text + "mui" + win.Text + "server_2003_r2_cd5.iso";
            textBox1.Text = lblTitle6.Text;

            // The x64 entries in this run use the same three-part construction as the cd1 to cd5
            // entries above.
            if (txtSHA1HashData.Text == "B80DEB71D050846EE784AC0B9C7E837A2BB9C1EB30D1380218B40379E4FA0D96")
                lblTitle6.Text = label42.Text + "mui" + win.Text + "server_2003_r2_x64_cd1.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9C4BA8E666AB94B0E0D193138D4CEA354655AC8FF296B515FDB3908B7AA4D1B8")
                lblTitle6.Text = label42.Text + "mui" + win.Text + "server_2003_r2_x64_cd2.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "82631B9AC8693BE36EFC63F163E7229779538FF8D856760E1C3556F3ADAC2562")
                lblTitle6.Text = label42.Text + "mui" + win.Text + "server_2003_r2_x64_cd3.iso";
            textBox1.Text = lblTitle6.Text;


            // Entries with the nl_ prefix start here. The cd2 and vl_cd2 pairs below share hashes,
            // so the vl name wins in each pair.
            if (txtSHA1HashData.Text == "6CEB9C17A707C191A8DA8A62B355E36CE030CF9720DFE1A1BA4AAD1BDCB25D4A")
                lblTitle6.Text = label42.Text + "nl_win_srv_2003_r2_enterprise_cd1.iso";
            textBox1.Text = lblTitle6.Text;

            // Repeated immediately at the next block, which overwrites this name for the same
            // input.
            if (txtSHA1HashData.Text == "5E3600885A3D3407E545A7DF6EB9EF97DE3838D2B685884AC872378A8AAE3507")
                lblTitle6.Text = label42.Text + "nl_win_srv_2003_r2_enterprise_cd2.iso";
            textBox1.Text = lblTitle6.Text;

            // Overrides the enterprise_cd2 name set by the block just above.
            if (txtSHA1HashData.Text == "5E3600885A3D3407E545A7DF6EB9EF97DE3838D2B685884AC872378A8AAE3507")
                lblTitle6.Text = label42.Text + "nl_win_srv_2003_r2_enterprise_vl_cd2.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CF3F8B3E5C48E70B8A673BEB8C4364BB18F337D8ACF20A429076494D2BC901EF")
                lblTitle6.Text = label42.Text + "nl_win_srv_2003_r2_enterprise_with_sp2_cd1_x13-38972.iso";
            textBox1.Text = lblTitle6.Text;

            // Repeated at the with_sp2_vl_cd2 block after the gap below; that later block sets the
            // final name.
            if (txtSHA1HashData.Text == "36C63B0D8C38B7D8854F65DAA647270A18477F9029FF7F6C6490025410302162")
                lblTitle6.Text = label42.Text + "nl_win_srv_2003_r2_enterprise_with_sp2_cd2_x13-38996.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A0A4AB629993B49CBEF88699EB098561A80EB3BEF6E7B231EE436FC3BC290D50")
                lblTitle6.Text = label42.Text + "nl_win_srv_2003_r2_enterprise_with_sp2_vl_cd1_x13-46448.iso";
            textBox1.Text = lblTitle6.Text;


            // Last block for this hash; replaces the with_sp2_cd2 name written earlier.
            if (txtSHA1HashData.Text == "36C63B0D8C38B7D8854F65DAA647270A18477F9029FF7F6C6490025410302162")
                lblTitle6.Text = label42.Text + "nl_win_srv_2003_r2_enterprise_with_sp2_vl_cd2_x13-38996.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F25E4B946E1C29CC22F809CCAF48480B097ECD7335C1B154FA76CAF20E5F713A")
                lblTitle6.Text = label42.Text + "nl_win_srv_2003_r2_standard_cd1.iso";
            textBox1.Text = lblTitle6.Text;

            // Repeated at the standard_vl_cd2 block below, which supplies the shown name.
            if (txtSHA1HashData.Text == "A6324ECFB0F9285C91F958EAD1F19496E8A797D86C7CC11430DF849C5F8DB6E2")
                lblTitle6.Text = label42.Text + "nl_win_srv_2003_r2_standard_cd2.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7B0EC7CA119C0411EF978D8965A45570416D6F456EC92BEB71EC121B8218D420")
                lblTitle6.Text = label42.Text + "nl_win_srv_2003_r2_standard_vl_cd1.iso";
            textBox1.Text = lblTitle6.Text;

            // Overrides the standard_cd2 name set earlier for this hash.
            if (txtSHA1HashData.Text == "A6324ECFB0F9285C91F958EAD1F19496E8A797D86C7CC11430DF849C5F8DB6E2")
                lblTitle6.Text = label42.Text + "nl_win_srv_2003_r2_standard_vl_cd2.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E160CCB6BF7C48E967D33943153E53AB51B755E8364E8AB995E3D10CAA3ED7A8")
                lblTitle6.Text = label42.Text + "nl_win_srv_2003_r2_standard_with_sp2_cd1_x13-40631.iso";
            textBox1.Text = lblTitle6.Text;

            // Repeated at the standard_with_sp2_vl_cd2 block below, which wins.
            if (txtSHA1HashData.Text == "8D04B45C60B8BEB67FB2BEBF71B71FCF8A01D32A36E137545563DDFF47419F76")
                lblTitle6.Text = label42.Text + "nl_win_srv_2003_r2_standard_with_sp2_cd2_x13-40655.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "20FAE4C22FFE5761BAE3359719D0FFCD2B58174B4A01B4FDF804342037072D4C")
                lblTitle6.Text = label42.Text + "nl_win_srv_2003_r2_standard_with_sp2_vl_cd1_x13-46548.iso";
            textBox1.Text = lblTitle6.Text;

            // Last block for this hash; the vl name remains in both controls.
            if (txtSHA1HashData.Text == "8D04B45C60B8BEB67FB2BEBF71B71FCF8A01D32A36E137545563DDFF47419F76")
                lblTitle6.Text = label42.Text + "nl_win_srv_2003_r2_standard_with_sp2_vl_cd2_x13-40655.iso";
            textBox1.Text = lblTitle6.Text;

            // Entries with the pl_ prefix start here. Only the enterprise cd2 hash in this group
            // repeats.
            if (txtSHA1HashData.Text == "86049E19C48D5F7D6BB521D16EC828DF4FD8BBAF8F7C3F204C33814254080164")
                lblTitle6.Text = label42.Text + "pl_win_srv_2003_r2_enterprise_with_sp2_cd1_x13-38967.iso";
            textBox1.Text = lblTitle6.Text;

            // Repeated at the vl_cd2 block below, which overwrites this name.
            if (txtSHA1HashData.Text == "5E370E469329B73EAE1EC19B54E2A570C93C9D96A5CE4B4A5FD67DFA98167F09")
                lblTitle6.Text = label42.Text + "pl_win_srv_2003_r2_enterprise_with_sp2_cd2_x13-38991.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0C7FA1886F49BF59F02D69545EC666460D035DCAF4DDF28F29CD4F7112AC9F88")
                lblTitle6.Text = label42.Text + "pl_win_srv_2003_r2_enterprise_with_sp2_vl_cd1_x13-46476.iso";
            textBox1.Text = lblTitle6.Text;

            // Overrides the enterprise_with_sp2_cd2 name set earlier for the same input.
            if (txtSHA1HashData.Text == "5E370E469329B73EAE1EC19B54E2A570C93C9D96A5CE4B4A5FD67DFA98167F09")
                lblTitle6.Text = label42.Text + "pl_win_srv_2003_r2_enterprise_with_sp2_vl_cd2_x13-38991.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "ED1AC4287E5EA09D10DAA660E0BBEA00E140B6A09F87FB6015ABADD07AE35D74")
                lblTitle6.Text = label42.Text + "pl_win_srv_2003_r2_standard_with_sp2_cd1_x13-40630.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F123D8998437DFE181D4538E410AD1BFB815266ABC43A956FC6B12B5780E488A")
                lblTitle6.Text = label42.Text + "pl_win_srv_2003_r2_standard_with_sp2_cd2_x13-40654.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F3DBC721C51685313F131AE98ACA628B83B83924A8B14B3F61E80500A1A8EBB6")
                lblTitle6.Text = label42.Text + "pl_win_srv_2003_r2_standard_with_sp2_vl_cd1_x13-46576.iso";
            textBox1.Text = lblTitle6.Text;

            // Entries with the po_ prefix start here. Each hash in this short run occurs once, so
            // each block alone decides its own output.
            if (txtSHA1HashData.Text == "3CB88427E0886BA4EAA2EA6BD90BDAEE725FEE9AC7E0B0C95C0CD6E81A93B328")
                lblTitle6.Text = label42.Text + "po_win_srv_2003_r2_enterprise_cd1.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5647921C1C24FAE294CBB0F3E756AF0D1433715897868322A568927D316F324B")
                lblTitle6.Text = label42.Text + "po_win_srv_2003_r2_enterprise_cd2.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EB8CBA673353A1405E8B9165731CF7FEEA9D864D76F4AA85E12433CA622DB2C9")
                lblTitle6.Text = label42.Text + "po_win_srv_2003_r2_standard_cd1.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0E62AD635AEE913A46EB419074C89BBB7DA597C451878FD0773BBCF5AD2EDCC2")
                lblTitle6.Text = label42.Text + "po_win_srv_2003_r2_standard_cd2.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A12C72907DE3BDDE181C6EF7FC25C468573394E291A82D734C295AB5C01FE99B")
                lblTitle6.Text = label42.Text + "po_win_srv_2003_r2_standard_vl_cd1.iso";
            textBox1.Text = lblTitle6.Text;

            // Entries with the pt_ prefix start here. The with_sp2 cd2 hash below is repeated
            // after the gap.
            if (txtSHA1HashData.Text == "2AE8BB022EF089682653BE0032614D1048D65280A527D3764496469CE89C49D3")
                lblTitle6.Text = label42.Text + "pt_win_srv_2003_r2_enterprise_cd2.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0CDA71BEC90EEF91A20A8F41CDAFDFB467C79CF7C7569FE85E70E3DD598D064C")
                lblTitle6.Text = label42.Text + "pt_win_srv_2003_r2_enterprise_vl_cd1.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2E421A0C6F538172C40AD2BCC2DDB98FFAB8FF78997F75C73ADB2C314B472109")
                lblTitle6.Text = label42.Text + "pt_win_srv_2003_r2_enterprise_with_sp2_cd1_x13-38965.iso";
            textBox1.Text = lblTitle6.Text;

            // Repeated at the vl_cd2 block after the gap below, which sets the final name for this
            // hash.
            if (txtSHA1HashData.Text == "FB4D3438C87C20BDAECCD8B1180C53EC1DBBBD40F46C51190128DE7BAEAD0AA6")
                lblTitle6.Text = label42.Text + "pt_win_srv_2003_r2_enterprise_with_sp2_cd2_x13-38989.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7A1321CD7360EE015713CFA656940370583C34F378DBBE0DC84691089C17120C")
                lblTitle6.Text = label42.Text + "pt_win_srv_2003_r2_enterprise_with_sp2_vl_cd1_x13-46480.iso";
            textBox1.Text = lblTitle6.Text;


            // Last block for this hash; replaces the cd2 name written just before the gap.
            if (txtSHA1HashData.Text == "FB4D3438C87C20BDAECCD8B1180C53EC1DBBBD40F46C51190128DE7BAEAD0AA6")
                lblTitle6.Text = label42.Text + "pt_win_srv_2003_r2_enterprise_with_sp2_vl_cd2_x13-38989.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B804E46E4B31B7715EC6AE124FF93E420DC8C82CF9B11B04CF9D8E42E679B45A")
                lblTitle6.Text = label42.Text + "pt_win_srv_2003_r2_standard_cd1.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BEC9D826E58EC8847317C16FBC42F6A81C419E7E24D2BCD490456EFE61BDD8C4")
                lblTitle6.Text = label42.Text + "pt_win_srv_2003_r2_standard_cd2.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6F573C7B685CBE673BEAE6391C4A4FD5CB063ECC01FF8872407CAAAD71B6AE98")
                lblTitle6.Text = label42.Text + "pt_win_srv_2003_r2_standard_vl_cd1.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C337936E502E985C371D448187F37D30B0616CB153DA680EB8CA24B643AED3B2")
                lblTitle6.Text = label42.Text + "pt_win_srv_2003_r2_standard_with_sp2_cd1_x13-40629.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E242D71B0D773F2594FD9D308D486B2C65F2CB6493299A31C3A0EFA9458F591C")
                lblTitle6.Text = label42.Text + "pt_win_srv_2003_r2_standard_with_sp2_cd2_x13-40653.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C05A4729FCA6A32A3C41E86263D379D0638F0901975F766AE706359600CB4D45")
                lblTitle6.Text = label42.Text + "pt_win_srv_2003_r2_standard_with_sp2_vl_cd1_x13-46580.iso";
            textBox1.Text = lblTitle6.Text;

            // Entries with the ru_ prefix start here. This hash repeats at the enterprise_vl_cd2
            // block below.
            if (txtSHA1HashData.Text == "C9D8E0F9C4B50368B6BBFD108B1FDC9751F34FA9FA388CA47A7A60FDB63A70D3")
                lblTitle6.Text = label42.Text + "ru_win_srv_2003_r2_enterprise_cd2.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0D738CF5275A615E1CE1AE23BE77EB3059F2A5DE62D7ADE726C6C6450BBE5837")
                lblTitle6.Text = label42.Text + "ru_win_srv_2003_r2_enterprise_vl_cd1.iso";
            textBox1.Text = lblTitle6.Text;

            // Overrides the enterprise_cd2 name written earlier for the same hash.
            if (txtSHA1HashData.Text == "C9D8E0F9C4B50368B6BBFD108B1FDC9751F34FA9FA388CA47A7A60FDB63A70D3")
                lblTitle6.Text = label42.Text + "ru_win_srv_2003_r2_enterprise_vl_cd2.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B1E28FC1AD591026119660DDC1EBDAF7770FC00DED45739EFBC16B105C025559")
                lblTitle6.Text = label42.Text + "ru_win_srv_2003_r2_enterprise_with_sp2_cd1_x13-38966.iso";
            textBox1.Text = lblTitle6.Text;

            // Repeated at the with_sp2_vl_cd2 block below, which supplies the final name.
            if (txtSHA1HashData.Text == "6A3D6C85E4830536AE4F9273429763273841A60462DC42168A63D9A3CF98CC3B")
                lblTitle6.Text = label42.Text + "ru_win_srv_2003_r2_enterprise_with_sp2_cd2_x13-38990.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C9FF076913290D121197360460D85560B748D9A47E159C44BE373195666A28B3")
                lblTitle6.Text = label42.Text + "ru_win_srv_2003_r2_enterprise_with_sp2_vl_cd1_x13-46484.iso";
            textBox1.Text = lblTitle6.Text;

            // Last block for this hash; the vl name is what remains.
            if (txtSHA1HashData.Text == "6A3D6C85E4830536AE4F9273429763273841A60462DC42168A63D9A3CF98CC3B")
                lblTitle6.Text = label42.Text + "ru_win_srv_2003_r2_enterprise_with_sp2_vl_cd2_x13-38990.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1F095C63B5C19232D3A68A4648FCAF16FA21E0E4E4619568A2EE43721B5CF21B")
                lblTitle6.Text = label42.Text + "ru_win_srv_2003_r2_enterprise_x64_with_sp2_cd1_x13-40437.iso";
            textBox1.Text = lblTitle6.Text;

            // Repeated at the x64 vl_cd2 block below, which replaces this name.
            if (txtSHA1HashData.Text == "6A53141DE2D4B674792481036F3554461126ABFCEFF08DFB5EBD758481221077")
                lblTitle6.Text = label42.Text + "ru_win_srv_2003_r2_enterprise_x64_with_sp2_cd2_x13-40440.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "33FF8C0542CB9953CE020820760236C582270523AA545B493FCC66774F5391C7")
                lblTitle6.Text = label42.Text + "ru_win_srv_2003_r2_enterprise_x64_with_sp2_vl_cd1_x13-48638.iso";
            textBox1.Text = lblTitle6.Text;

            // Overrides the x64 cd2 name set earlier for this hash.
            if (txtSHA1HashData.Text == "6A53141DE2D4B674792481036F3554461126ABFCEFF08DFB5EBD758481221077")
                lblTitle6.Text = label42.Text + "ru_win_srv_2003_r2_enterprise_x64_with_sp2_vl_cd2_x13-40440.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5600C6D7CDE897B5BA0FD8D2AC0D2522DABB8B5896E7F765FBBD00BAACC1F756")
                lblTitle6.Text = label42.Text + "ru_win_srv_2003_r2_standard_cd1.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "10F4D29730F790A9555E4C2D26283CB1898E13FFA7962AC7E2A015D0C773CF1E")
                lblTitle6.Text = label42.Text + "ru_win_srv_2003_r2_standard_cd2.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AA8B3453DB6637F18004569654D28906180D42C78D701602875656C8CEB0C564")
                lblTitle6.Text = label42.Text + "ru_win_srv_2003_r2_standard_vl_cd1.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "22E0F27D43FE97615BAB81FAAAFD8F7C8108F5E2378C2D2C39580683EDB4803F")
                lblTitle6.Text = label42.Text + "ru_win_srv_2003_r2_standard_with_sp2_cd1_x13-40632.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F42D30986F1D0BD85C9480C0B3A2FD2AF8F696B359865B1C3C8C83A3E7B7F66C")
                lblTitle6.Text = label42.Text + "ru_win_srv_2003_r2_standard_with_sp2_cd2_x13-40656.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D235F5E567EC023C0DE21626F0282E3F94A7EF2FB8A2705A70420D34E30128BE")
                lblTitle6.Text = label42.Text + "ru_win_srv_2003_r2_standard_with_sp2_vl_cd1_x13-46584.iso";
            textBox1.Text = lblTitle6.Text;

            // Spaced names begin here and run through the next few entries. Each is emitted
            // exactly as written.
            if (txtSHA1HashData.Text == "26AFFB99615648C641CFC80BD3587F182C41C21DEF6099D7019FABEC2481A178")
                lblTitle6.Text = label42.Text + "ru win srv 2003 r2 standard x64 with sp2 cd1 x13-40701.iso";
            textBox1.Text = lblTitle6.Text;


            // This hash repeats at the spaced vl cd2 block below. Both names have spaces, and the
            // later vl name is the one shown.
            if (txtSHA1HashData.Text == "0DFC3A3ACCFF2BEA15BC4E778ED44DD9C8951F37D70550F8086610C48A1DDA70")
                lblTitle6.Text = label42.Text + "ru win srv 2003 r2 standard x64 with sp2 cd2 x13-40704.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7DA10EE085B589483EBE6D39174FE8D4A85DDF7FBA4C42E9FDBAD10F3CD9E7F9")
                lblTitle6.Text = label42.Text + "ru win srv 2003 r2 standard x64 with sp2 vl cd1 x13-48326.iso";
            textBox1.Text = lblTitle6.Text;

            // Last block for this hash; overrides the spaced cd2 name above.
            if (txtSHA1HashData.Text == "0DFC3A3ACCFF2BEA15BC4E778ED44DD9C8951F37D70550F8086610C48A1DDA70")
                lblTitle6.Text = label42.Text + "ru win srv 2003 r2 standard x64 with sp2 vl cd2 x13-40704.iso";
            textBox1.Text = lblTitle6.Text;

            // Entries with the sv_ prefix start here. No hash in this group repeats, so at most
            // one block in it can fire for a given input.
            if (txtSHA1HashData.Text == "18A1B1BBA6A2C37E92612918B18CDE754A27B0A7DB0533ECC62476EB913D552F")
                lblTitle6.Text = label42.Text + "sv_win_srv_2003_r2_enterprise_cd2.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BF542CD4536F0B45E65A71706E4C6D889FC3DC88CD7A5A63FD0D9D6035D39DBB")
                lblTitle6.Text = label42.Text + "sv_win_srv_2003_r2_enterprise_vl_cd1.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F556CA923735A9DAC1A1750E72DB178B92E05D4AAF20FFCA92067D09EC772A1E")
                lblTitle6.Text = label42.Text + "sv_win_srv_2003_r2_enterprise_with_sp2_cd1_x13-38968.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F502D9596605D995FA3E93A6B0BBC3CA52DD5E4BD239075BCCED9F1B190D2A8F")
                lblTitle6.Text = label42.Text + "sv_win_srv_2003_r2_enterprise_with_sp2_cd2_x13-38992.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C1BAA50EF8D511532CF1D457B271C149C2D7F119EAD0013EDA52C863CBA9B7A6")
                lblTitle6.Text = label42.Text + "sv_win_srv_2003_r2_enterprise_with_sp2_vl_cd1_x13-46492.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0A633F94FBD188C9C7EFAFC97742FB2A9215F70A1E0451B947DA264E2DFB753D")
                lblTitle6.Text = label42.Text + "sv_win_srv_2003_r2_standard_cd1.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5E165C42C3E990A1E5CA3AAEADAD98EA1146A9C1A7D496929120B67B8A3D4F9C")
                lblTitle6.Text = label42.Text + "sv_win_srv_2003_r2_standard_cd2.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "65E6B67C1D476729911A9D366B84AB542B89CFDA3766FD34F16DB7B3A14CCF1B")
                lblTitle6.Text = label42.Text + "sv_win_srv_2003_r2_standard_vl_cd1.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "492508D5812A7D9C762F519BB8F3D174D4ADEC34E9BACCF32B5F01B6E571F752")
                lblTitle6.Text = label42.Text + "sv_win_srv_2003_r2_standard_with_sp2_cd1_x13-40634.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "ACD20F3764EBC00132B1B08F14FC23139F7C55542D14B1269C76CFDBB8F2C225")
                lblTitle6.Text = label42.Text + "sv_win_srv_2003_r2_standard_with_sp2_cd2_x13-40658.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6A56C2BFD2F380AEF45D7F05B5B7F4C782196018F6319A31B0752FA60FC12008")
                lblTitle6.Text = label42.Text + "sv_win_srv_2003_r2_standard_with_sp2_vl_cd1_x13-46592.iso";
            textBox1.Text = lblTitle6.Text;

            // Entries with the tk_ prefix start here, followed by tr_. None of their hashes repeat
            // elsewhere in the chain.
            if (txtSHA1HashData.Text == "C405584F71FE0AE55AD2D68BAFC3AB400AC64264AA6421F183D22D49C88BF52F")
                lblTitle6.Text = label42.Text + "tk_win_srv_2003_r2_enterprise_cd2.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "66FAF789FCC5EC86CDE83F01590D0A7637EDEA9FA604732619451AC876210A46")
                lblTitle6.Text = label42.Text + "tk_win_srv_2003_r2_enterprise_vl_cd1.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D29B12E457DCD7A2847A1F43A9F93DC8A402A7F65C8415B90205ECD5DD9F497E")
                lblTitle6.Text = label42.Text + "tk_win_srv_2003_r2_standard_cd1.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C691FEF3EB20C859E663CB004424391638ED36B78AF200472829B826F7294C87")
                lblTitle6.Text = label42.Text + "tk_win_srv_2003_r2_standard_cd2.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1A4FD3C3CB1F633E637BAA82FC456921E050F0244B4C25FA32AFEE93A1DF0BA1")
                lblTitle6.Text = label42.Text + "tk_win_srv_2003_r2_standard_vl_cd1.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BEC6FD1F384263FE4158AC40831E4522ACEB780834DCAE15880471B3DECF14B3")
                lblTitle6.Text = label42.Text + "tr_win_srv_2003_r2_enterprise_with_sp2_cd1_x13-38969.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "ED913B30A87124DF2CAE4086F8B68DD19B177E951432FCD741FCD531222D11F4")
                lblTitle6.Text = label42.Text + "tr_win_srv_2003_r2_enterprise_with_sp2_cd2_x13-38993.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D4550F9DCA05E719E822429A7F1DD800F3065A0CECFF5EB6B5AB7BFC5E64501B")
                lblTitle6.Text = label42.Text + "tr_win_srv_2003_r2_enterprise_with_sp2_vl_cd1_x13-46496.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "B8BE5E686F8A7C2EA6C41E097F5301FF49ABF65ABB85881A4E15E9EB06A8F3C2")
                lblTitle6.Text = label42.Text + "tr_win_srv_2003_r2_standard_with_sp2_cd1_x13-40635.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4D1B6A4F650FBB6F84187B4BBE392C41570BB9648AB26BBC8DC2984DD6F9AE7B")
                lblTitle6.Text = label42.Text + "tr_win_srv_2003_r2_standard_with_sp2_cd2_x13-40659.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "477079709083FF396427D00A55B9353E77B4CA08A3E5D433901DB38CE597E8B2")
                lblTitle6.Text = label42.Text + "tr_win_srv_2003_r2_standard_with_sp2_vl_cd1_x13-46596.iso";
            textBox1.Text = lblTitle6.Text;

            // Entries with the zh_ prefix start here. Two of them near the end use spaced names.
            if (txtSHA1HashData.Text == "5BBCD8753F4B0DB5C0E5CBAD4BEBAA1E3A14E9EC98FB80EFA564EAF3C174C57B")
                lblTitle6.Text = label42.Text + "zh_win_srv_2003_r2_enterprise_with_sp2_cd1_x13-13666.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AC4F218D2AC33CCEE6B62E5BA4F70EB13F2C8F245116A7367E649C2320938F57")
                lblTitle6.Text = label42.Text + "zh_win_srv_2003_r2_enterprise_with_sp2_cd2_x13-13678.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F1213BC7316B5CE07CDB3DF16BFD7E3B078491FB299C01A6DC36B9801C93EC55")
                lblTitle6.Text = label42.Text + "zh_win_srv_2003_r2_enterprise_with_sp2_vl_cd1_x13-46436.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7F0A2F87C53BEDF4558370E336329EA3A1D0AEA30B2EE80EC0D6058C5779F46A")
                lblTitle6.Text = label42.Text + "zh_win_srv_2003_r2_enterprise_x64_with_sp2_cd1_x13-28739.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B0561ACE511411BBBC49CF15FF8408877EC59FB3C1511BBEEDE3968891AC03B2")
                lblTitle6.Text = label42.Text + "zh_win_srv_2003_r2_enterprise_x64_with_sp2_cd2_x13-28745.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D5E1FA9BAB934173094D76F6481AD22B5794DBCF3BB2A4D0C14E39670B17B499")
                lblTitle6.Text = label42.Text + "zh_win_srv_2003_r2_enterprise_x64_with_sp2_vl_cd1_x13-47321.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9A88C8F0F7FE0BD3027CD4A2FFD10F91EDD8CC09A913D5AF1A2FE0E5F57F7C3A")
                lblTitle6.Text = label42.Text + "zh_win_srv_2003_r2_standard_with_sp2_cd1_x13-13926.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0395DF201386459BB4EC1A1202205F1EC785F50917FF2E05CFA4A8CC0573B7FD")
                lblTitle6.Text = label42.Text + "zh_win_srv_2003_r2_standard_with_sp2_cd2_x13-13941.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7D5D1BCBFFCF8965F95D0F944211B5E8D050350A5DA6BF980ADFA287C889E842")
                lblTitle6.Text = label42.Text + "zh_win_srv_2003_r2_standard_with_sp2_vl_cd1_x13-46536.iso";
            textBox1.Text = lblTitle6.Text;

            // Spaced name emitted as typed. This hash and the next are unique, so nothing later
            // overwrites them.
            if (txtSHA1HashData.Text == "26104898ADBFEE01F4DB6B7BE75759738FB180531B09964BC110458A9B63556D")
                lblTitle6.Text = label42.Text + "zh win srv 2003 r2 standard x64 with sp2 cd1 x13-28811.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2BB2A7E2693370FE3CCB154C6E90BE9F8499A700BAA4F1443368FBFE89EE4989")
                lblTitle6.Text = label42.Text + "zh win srv 2003 r2 standard x64 with sp2 cd2 x13-28820.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4552D7C16B40AAAD5D35C90C33A7735671BA1BE15DF477D4F1BC9175381D5CD3")
                lblTitle6.Text = label42.Text + "zh_win_srv_2003_r2_standard_x64_with_sp2_vl_cd1_x13-47698.iso";
            textBox1.Text = lblTitle6.Text;

            // Built from label42.Text, "br", win.Text, then the rest. The br_ws_ entries below are
            // complete literals that do not use win.Text.
            if (txtSHA1HashData.Text == "F5D829E3D068E8750F7C085138ABB8266AE1C3353CCE072753181932C7B590F5")
                lblTitle6.Text = label42.Text + "br" + win.Text + "server_2003_enterprise.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9C7343D2C8B7D31B3DDA1E7BAE80D20043F47DB54F487EF554EBDBE522EA9091")
                lblTitle6.Text = label42.Text + "br" + win.Text + "server_2003_enterprise_vl.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "239AFEAC9CF66D90C6EAC421B0F865D9AD821FDA72224BED85B3A41F1445B1B5")
                lblTitle6.Text = label42.Text + "br" + win.Text + "server_2003_standard.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6C7F8E55E57B1862406920F83C9D8D5A984E3EF248F88DE40FDB1F6F408FDD03")
                lblTitle6.Text = label42.Text + "br" + win.Text + "server_2003_standard_vl.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5129FE1BE853B185212EAD9689A07D5970BB724C8FB1E6624D371A8ECE8E1DE0")
                lblTitle6.Text = label42.Text + "br" + win.Text + "server_2003_wsrm.iso";
            textBox1.Text = lblTitle6.Text;

            // Unlike the br entries just above, this name is a single literal. The win control has
            // no effect on it.
            if (txtSHA1HashData.Text == "0B878FC1452BDC6619B39EF4FB882FF227DA331880AF606D85EBB1FF2DCE1700")
                lblTitle6.Text = label42.Text + "br_ws_2003_ent_with_sp1.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2D211F985006C68F72E761581B83CCF77EDA6A1B503A06A2C9D01BDB9C762AA5")
                lblTitle6.Text = label42.Text + "br_ws_2003_ent_with_sp1_vl.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5D37D666CDD658CC894D7BEBD3FAAB7459DBCC3D5FD1C7278BD8E77BE58053B5")
                lblTitle6.Text = label42.Text + "br_ws_2003_sp1.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D7D82A7DF352451E6A1DFB0013EA694903E06F9DFF07E7C23F284C742455140E")
                lblTitle6.Text = label42.Text + "br_ws_2003_std_with_sp1.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "308DF447EF17F3818E3C0EBF1AADFF397E527AE98FC52095F52821D8594ABA6A")
                lblTitle6.Text = label42.Text + "br_ws_2003_std_with_sp1_vl.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "18F27878C1B8DB48FDFA6DE9D6660908A24E8E933C28EEE0994410124DAB1D4D")
                lblTitle6.Text = label42.Text + "br_ws_2003_with_sp1_srm.iso";
            textBox1.Text = lblTitle6.Text;

            // Uses the same three-part construction with "cht"; the cht_ws_ entries that follow
            // are plain literals again.
            if (txtSHA1HashData.Text == "00CD0ABA877E7B222472FD24788FCAD2F592B7002BD6BFDD9CABCF7179BCD330")
                lblTitle6.Text = label42.Text + "cht" + win.Text + "server_2003_enterprise.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9F9ABBE8261B2E98264EA06DF66E0F3A4EEFC9FE14A74D28A1247CC05D7B6540")
                lblTitle6.Text = label42.Text + "cht" + win.Text + "server_2003_enterprise_vl.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7EF40FDEC91DF025BAF2CD9344361C333DEA94E65A2DD5788F46C74B7DB610F7")
                lblTitle6.Text = label42.Text + "cht" + win.Text + "server_2003_standard.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "788028069805085446370CE1CC85B762F4B6C4D0D451E0B4F5D3D003B7085511")
                lblTitle6.Text = label42.Text + "cht" + win.Text + "server_2003_standard_vl.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A347A25D23D0B0C39F6ED36F88EA6E0A7FC62EFE2CEA4DCD2E8DF8BB51305075")
                lblTitle6.Text = label42.Text + "cht" + win.Text + "server_2003_wsrm.iso";
            textBox1.Text = lblTitle6.Text;

            // Plain literal name. Only label42.Text is prefixed, and win.Text is not involved.
            if (txtSHA1HashData.Text == "86CFBAD95BB4168F84CBEE44B1A167B2BB1995D3EE4BD0DD0AB371F833B700EA")
                lblTitle6.Text = label42.Text + "cht_ws_2003_ent_with_sp1.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0009A1F2FE32B8065730D5C90EDA8A3E7600E078D200818F6FA991C4D49844C9")
                lblTitle6.Text = label42.Text + "cht_ws_2003_ent_with_sp1_vl.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "72BC20F2511777623502D74E958DF00EA5AB8B652D35922D9CB5075DE2B50A10")
                lblTitle6.Text = label42.Text + "cht_ws_2003_sp1.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C493DF538241C8C355A22D41F75975BC1824A3C81B2A10B13BBE355CB8A90EE1")
                lblTitle6.Text = label42.Text + "cht_ws_2003_std_with_sp1.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1EACC528BD00CB3B98FA3C1CDDD623345FD5A2234BB98B4EE98657C6A24DF66C")
                lblTitle6.Text = label42.Text + "cht_ws_2003_std_with_sp1_vl.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3B8DC7E0FBE0B7ABC527FB09E3A8317E2851624012BBE3B8D096C0041D79475F")
                lblTitle6.Text = label42.Text + "cht_ws_2003_with_sp1_srm.iso";
            textBox1.Text = lblTitle6.Text;

            // Built as "cn" plus win.Text plus the literal tail, the same pattern as the cs and cz
            // entries below.
            if (txtSHA1HashData.Text == "D8B24FCCE36DB7C307301E1A1A2AB55C450A21660284B39171E8266BB2243210")
                lblTitle6.Text = label42.Text + "cn" + win.Text + "server_2003_sp2_x86_cd.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EF9767D77AAF67A4D38F7F0A294656F5EBB7444F252E559559B4EE52DDE414A1")
                lblTitle6.Text = label42.Text + "cs" + win.Text + "server_2003_sp2_x86_cd.iso";
            textBox1.Text = lblTitle6.Text;

            // Plain literals again for the cs_ws_ entries, so the win control does not affect
            // them.
            if (txtSHA1HashData.Text == "1FB99DC8A7F20F18DF93E39F41A0C4ADA530A59077DC1A07F83AB970ABEF4A2F")
                lblTitle6.Text = label42.Text + "cs_ws_2003_ent_with_sp1_vl.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9FE1CF6A409C110D93D4DCBDEC9AA606EA9C756C9B9E244C7A46EBB3702A392E")
                lblTitle6.Text = label42.Text + "cs_ws_2003_std_with_sp1_vl.iso";
            textBox1.Text = lblTitle6.Text;

            // Three-part construction with "cz" and win.Text, like the cn and cs entries above.
            if (txtSHA1HashData.Text == "751CCAB5353D64BDAD2110FFC0F4D2895AA6F7EC441D049567759C548D98CCC8")
                lblTitle6.Text = label42.Text + "cz" + win.Text + "server_2003_ent_vl.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C0B5BF00F5FE7508F2622AFE65C167FC2E2297FD5A8004DE0886854A94701271")
                lblTitle6.Text = label42.Text + "cz" + win.Text + "server_2003_std_vl.iso";
            textBox1.Text = lblTitle6.Text;

            // Here the literal after win.Text starts at "2003" with no "server_" text. Everything
            // between "de" and "2003" in the shown name comes from the win control.
            if (txtSHA1HashData.Text == "582F528B0317F60D57D91D8ECC28A3B9AA4BED0F2BA95F185237B6D17B2A561E")
                lblTitle6.Text = label42.Text + "de" + win.Text + "2003_enterprise.iso";
            // Final copy. After it, textBox1 holds exactly what lblTitle6 holds: either the name
            // from the last matching block or, with no match, the text lblTitle6 had before the
            // call.
            textBox1.Text = lblTitle6.Text;

        }
    }
}
