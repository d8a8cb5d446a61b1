/*
 * Looks up a file name for the text in txtSHA1HashData by comparing it, in order, with a long run
 * of 64-character hex keys, each paired with one name literal. On a match, the name is joined to
 * label42's current text and stored in lblTitle6. After every check, lblTitle6's text is copied
 * into textBox1, so textBox1 ends up mirroring the label. There is no else and no early return, so
 * every comparison runs on each call, and a key listed more than once leaves its last paired name
 * in place. When nothing matches, lblTitle6 keeps whatever text it had before the call, and
 * textBox1 is set to that text.
 */
using System.Windows.Forms;

namespace Md5Creator {
    public partial class Form1 : Form {

        /// <summary>
        /// Works as one straight pass with no loop, local state, return value or exception
        /// handling. Its result is the text it leaves in lblTitle6 and textBox1. Each matching
        /// branch rebuilds the text from label42 plus a literal rather than adding to lblTitle6. So
        /// calling it twice with the same input and an unchanged label42 leaves the same final
        /// texts as calling it once.
        /// </summary>
        private void Hash_41() {
            // This is C# string equality, which is ordinal and case-sensitive, and every key here
            // is written in uppercase hex. A lowercase copy of a key, a key with a leading or
            // trailing space, or one with a newline pasted after it fails this check and every
            // later one. Empty input also matches nothing, because all keys are 64 characters
            // long. In each of those cases only the unconditional copies into textBox1 have any
            // effect.
            if (txtSHA1HashData.Text == "9FD0C6097851F137D7C1E959226F5CE078BB990250B14FA3CDE5B2F96DD4E3CB")
                lblTitle6.Text = label42.Text + "br_win_srv_2003_r2_enterprise_with_sp2_vl_cd2_x13-27638.iso";
            // Runs whether or not the condition above was true, so textBox1 is refreshed from
            // lblTitle6 after each comparison. On a miss it just writes the label's current text
            // again. That text may come from an earlier match in this call, from a previous call,
            // or from whatever else on the form last set lblTitle6.
            textBox1.Text = lblTitle6.Text;
            // label42.Text is read again at each match, not once at the start, so the prefix
            // placed before the name is whatever label42 holds when the branch runs. For example,
            // if label42 is empty, lblTitle6 receives only the bare file name. Nothing is inserted
            // between the prefix and the name, so any separator has to be part of label42's own
            // text.
            if (txtSHA1HashData.Text == "7B24CBDFAFDE11985D5421DC8334B62C20B80865418B8018C293D5EECBA1D6F1")
                lblTitle6.Text = label42.Text + "br_win_srv_2003_r2_enterprise_x64_with_sp2_cd1_x13-30860.iso";
            textBox1.Text = lblTitle6.Text;
            // The key D47FE07E… is listed again two checks further down with a _vl_cd2_ name.
            // Input equal to it first sets lblTitle6 to this branch's _cd2_ name. The later branch
            // then overwrites it, and the final copy into textBox1 shows the _vl_cd2_ name.
            // Swapping the order of these two checks would change which name is shown.
            if (txtSHA1HashData.Text == "D47FE07E5B084D33C92B25DEAEFB2E94BFD9D4540834C5F3FDB368F70F3D206E")
                lblTitle6.Text = label42.Text + "br_win_srv_2003_r2_enterprise_x64_with_sp2_cd2_x13-30863.iso";
            textBox1.Text = lblTitle6.Text;
            // Between matches textBox1 can hold an intermediate value, because it is updated after
            // every branch. Only the last assignment in the method determines what it holds when
            // the call returns.
            if (txtSHA1HashData.Text == "10EA1DFEAFA8E9356E39F9A62FD235B9A243D94FEAF930E698EB49DA45596FB8")
                lblTitle6.Text = label42.Text + "br_win_srv_2003_r2_enterprise_x64_with_sp2_vl_cd1_x13-47307.iso";
            textBox1.Text = lblTitle6.Text;
            // This second occurrence of D47FE07E… is the one that decides the output for that key,
            // because no check after it uses the same key.
            if (txtSHA1HashData.Text == "D47FE07E5B084D33C92B25DEAEFB2E94BFD9D4540834C5F3FDB368F70F3D206E")
                lblTitle6.Text = label42.Text + "br_win_srv_2003_r2_enterprise_x64_with_sp2_vl_cd2_x13-30863.iso";
            textBox1.Text = lblTitle6.Text;
            // Names without a trailing build tag are handled exactly like those with one. The
            // literal is joined verbatim, and nothing here parses, splits or checks the parts of a
            // name.
            if (txtSHA1HashData.Text == "688BB99DAEED2DAC942A9BBF6E02067424433870B89B227DF415619D245632F7")
                lblTitle6.Text = label42.Text + "br_win_srv_2003_r2_standard_cd1.iso";
            textBox1.Text = lblTitle6.Text;
            // Each key on a line of its own only competes with later lines that carry the same
            // key. A key that appears once, like this one, always leaves its own name in lblTitle6
            // when the input equals it.
            if (txtSHA1HashData.Text == "BCB1FFA372F2C44B4DD693D90589F3DE2F868A69959454062FCEE3D18C827E47")
                lblTitle6.Text = label42.Text + "br_win_srv_2003_r2_standard_cd2.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "118AE73DDE508FCF7EB55A3FEADBEBE9B3E91397E26118D4BEB04A3163598940")
                lblTitle6.Text = label42.Text + "br_win_srv_2003_r2_standard_vl_cd1.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "61A203E956FBD7E08170E9D595292404C3A754B962A185D271A88636BFF2D0A8")
                lblTitle6.Text = label42.Text + "br_win_srv_2003_r2_standard_vl_cd2.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C929CFBDEDCEA3BC92892A2AA7668687BF1DB75070C89F92C5CAD75EFC05D874")
                lblTitle6.Text = label42.Text + "br_win_srv_2003_r2_standard_with_sp2_cd1_x13-27878.iso";
            textBox1.Text = lblTitle6.Text;
            // 13D3B421… appears here and again three checks below for the _vl_cd2_ name. Both
            // conditions are true for that input, lblTitle6 is written twice, and the later
            // _vl_cd2_ text is what remains.
            if (txtSHA1HashData.Text == "13D3B421024CD5B7C6EC6DBEB6A4FC62A8D7705068E1AFD256921A1A0B7862E7")
                lblTitle6.Text = label42.Text + "br_win_srv_2003_r2_standard_with_sp2_cd2_x13-27857.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "FCF0AFD7A420981F8EA4D5D2A7B2751946C4E502EE6D76D0BE0208B362B406E8")
                lblTitle6.Text = label42.Text + "br_win_srv_2003_r2_standard_with_sp2_vl_cd1_x13-46528.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "13D3B421024CD5B7C6EC6DBEB6A4FC62A8D7705068E1AFD256921A1A0B7862E7")
                lblTitle6.Text = label42.Text + "br_win_srv_2003_r2_standard_with_sp2_vl_cd2_x13-27857.iso";
            textBox1.Text = lblTitle6.Text;
            // These literals use spaces where neighbouring ones use underscores, and they are
            // shown exactly as written. Any code that later reads lblTitle6 or textBox1 and splits
            // on underscores would see a different shape for these entries than for the rest.
            if (txtSHA1HashData.Text == "95DC60C54919D39EF83AF6BFD9B2991E5B09F0B62098B67E77AF570CF6E2BFFB")
                lblTitle6.Text = label42.Text + "br win srv 2003 r2 standard x64 with sp2 cd1 x13-32757.iso";
            textBox1.Text = lblTitle6.Text;
            // F175F784… is repeated in the spaced "vl cd2" entry two checks below. Input equal to
            // it ends with that later spaced name, because that check comes second.
            if (txtSHA1HashData.Text == "F175F7841559BED062DC20CA8D48C5149CE71B1394D649048704F46F2AA9FFFB")
                lblTitle6.Text = label42.Text + "br win srv 2003 r2 standard x64 with sp2 cd2 x13-32642.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "378FA226D61F28EE481F8E6FA93BF6BC7C5D9D94981ED4E0752FCE4C3835FE23")
                lblTitle6.Text = label42.Text + "br win srv 2003 r2 standard x64 with sp2 vl cd1 x13-47353.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F175F7841559BED062DC20CA8D48C5149CE71B1394D649048704F46F2AA9FFFB")
                lblTitle6.Text = label42.Text + "br win srv 2003 r2 standard x64 with sp2 vl cd2 x13-32642.iso";
            textBox1.Text = lblTitle6.Text;
            // 35D82F4E… is listed here for the cd2 name and again two checks later for the vl_cd2
            // name under the same prefix. The latter wins because it runs last.
            if (txtSHA1HashData.Text == "35D82F4E74DFC3833425EEC3276B183A8C3DC1B11CD60DBACD742E9348825CDB")
                lblTitle6.Text = label42.Text + "cht_win_srv_2003_r2_enterprise_cd2.iso";
            textBox1.Text = lblTitle6.Text;
            // 51178C90… is reused much further down under the hk_ prefix. For that input both
            // branches fire, in this order: first this cht_ name is stored, then the hk_ name
            // replaces it. So for this key the name on this branch never survives to the end of
            // the method.
            if (txtSHA1HashData.Text == "51178C90D12A84B964B858A582929E42BF21698CD7D8F8F0BC76E5D200A8C725")
                lblTitle6.Text = label42.Text + "cht_win_srv_2003_r2_enterprise_vl_cd1.iso";
            textBox1.Text = lblTitle6.Text;
            // Second use of 35D82F4E…, and the one that decides lblTitle6 for that input, since no
            // later check repeats the key.
            if (txtSHA1HashData.Text == "35D82F4E74DFC3833425EEC3276B183A8C3DC1B11CD60DBACD742E9348825CDB")
                lblTitle6.Text = label42.Text + "cht_win_srv_2003_r2_enterprise_vl_cd2.iso";
            textBox1.Text = lblTitle6.Text;
            // Apart from lblTitle6 and textBox1 themselves, nothing carries over between
            // comparisons. Each condition reads txtSHA1HashData.Text again instead of caching it
            // in a local, so the input is the control's text at the moment each check runs.
            if (txtSHA1HashData.Text == "F6CCCACC1D4BC43B6DA89D0AF0A939A28597A201529B4824146AAF33B856E804")
                lblTitle6.Text = label42.Text + "cht_win_srv_2003_r2_standard_cd1.iso";
            textBox1.Text = lblTitle6.Text;
            // 9C2C7AA2… pairs this cd2 name with the vl_cd2 name two checks below. The later
            // vl_cd2 assignment is what the final copy shows.
            if (txtSHA1HashData.Text == "9C2C7AA2EB8FFDFC2262D5D124B6A81A5C55E7300A772B0BF207D60BFCC18A5F")
                lblTitle6.Text = label42.Text + "cht_win_srv_2003_r2_standard_cd2.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "50D0CE2F9514F4074FF71CB387158C3B1E31BC145379FE66234F60B5EFBA49C5")
                lblTitle6.Text = label42.Text + "cht_win_srv_2003_r2_standard_vl_cd1.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9C2C7AA2EB8FFDFC2262D5D124B6A81A5C55E7300A772B0BF207D60BFCC18A5F")
                lblTitle6.Text = label42.Text + "cht_win_srv_2003_r2_standard_vl_cd2.iso";
            textBox1.Text = lblTitle6.Text;
            // A new name prefix starts here. Grouping by prefix is only the order of the checks:
            // the code never branches on the prefix, and scanning goes on through every group
            // after a match.
            if (txtSHA1HashData.Text == "37C6DEAC64146C128FE3F6BBD505D3B6C4166F56FCB819BEB3AA9909E084BB75")
                lblTitle6.Text = label42.Text + "cn_win_srv_2003_r2_enterprise_with_sp2_vl_cd1_x13-46432.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5B957DE8D2788B10AD53EC690C0D5CC774ED6C8F00378F3D2E1B1F8E06164CB1")
                lblTitle6.Text = label42.Text + "cn_win_srv_2003_r2_enterprise_with_sp2_vl_cd2_x13-13895.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0A4023C7AEAE60767BFCD539FB0207D1AA67364E9BC4C53508C8FDF60992A24D")
                lblTitle6.Text = label42.Text + "cn_win_srv_2003_r2_enterprise_x64_with_sp2_vl_cd1_x13-47314.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E7F3719509792CEA7C3A36631CC4785D5795AF1FF3CF1F2C12F9E2CFF83436DE")
                lblTitle6.Text = label42.Text + "cn_win_srv_2003_r2_enterprise_x64_with_sp2_vl_cd2_x13-35321.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "81B8FA2291BF2C88C7EE04CF2234854CFDF8E58C2248E83EA0AB2A29565A4A8F")
                lblTitle6.Text = label42.Text + "cn_win_srv_2003_r2_standard_with_sp2_cd1_x13-13927.iso";
            textBox1.Text = lblTitle6.Text;
            // 60803EB3… matches here and again for the _vl_cd2_ entry two checks on. Traced for
            // that input: lblTitle6 first gets this cd2 name, then the vl_cd2 name, which is kept.
            if (txtSHA1HashData.Text == "60803EB35761E6CA730111F7431F4452D63D02ECC4789EB83E5A479B96C91BC1")
                lblTitle6.Text = label42.Text + "cn_win_srv_2003_r2_standard_with_sp2_cd2_x13-13942.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "292B370C43BF84CF0D49DC8AB18D6C89EA4B1B54F73305E66DB40D78C4D92870")
                lblTitle6.Text = label42.Text + "cn_win_srv_2003_r2_standard_with_sp2_vl_cd1_x13-46532.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "60803EB35761E6CA730111F7431F4452D63D02ECC4789EB83E5A479B96C91BC1")
                lblTitle6.Text = label42.Text + "cn_win_srv_2003_r2_standard_with_sp2_vl_cd2_x13-13942.iso";
            textBox1.Text = lblTitle6.Text;
            // Spaced names again. The text joined to label42 is exactly the literal, spaces
            // included.
            if (txtSHA1HashData.Text == "991EB73F60D21C721B0ED075C7D1A2582EEC47C0F6CFCE80E208C21208C1C191")
                lblTitle6.Text = label42.Text + "cn win srv 2003 r2 standard x64 with sp2 cd1 x13-28810.iso";
            textBox1.Text = lblTitle6.Text;
            // 7B5773D4… is matched here with a spaced name and again two checks below with an
            // underscore name. For this input lblTitle6 ends as label42 plus the underscore form.
            // So this spaced literal is never the final output for that key, even though the two
            // names look like the same entry in different styles.
            if (txtSHA1HashData.Text == "7B5773D404F9BE50F6B88091615FE7F1B89712A05239C3866209FD0F0BDD213A")
                lblTitle6.Text = label42.Text + "cn win srv 2003 r2 standard x64 with sp2 cd2 x13-28819.iso";
            textBox1.Text = lblTitle6.Text;
            // This vl_cd1 entry uses underscores while its cd1 and cd2 neighbours use spaces.
            // Output style therefore varies from key to key within a group and cannot be inferred
            // from the prefix.
            if (txtSHA1HashData.Text == "ABBF9805685CA1DBF792C8C757D1B15BE05E8BF95FD9071310EF8B52E4FC78C9")
                lblTitle6.Text = label42.Text + "cn_win_srv_2003_r2_standard_x64_with_sp2_vl_cd1_x13-47363.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7B5773D404F9BE50F6B88091615FE7F1B89712A05239C3866209FD0F0BDD213A")
                lblTitle6.Text = label42.Text + "cn_win_srv_2003_r2_standard_x64_with_sp2_vl_cd2_x13-28819.iso";
            textBox1.Text = lblTitle6.Text;
            // Every call evaluates all of the conditions in this method, whatever the input and
            // however early a match occurs. Each added entry adds one more string comparison and
            // one more write to textBox1 per call, and there is no dictionary or other index that
            // could end the scan early.
            if (txtSHA1HashData.Text == "D6E864777602382EBCE23E7CAB58CF9CA71C0B7970F0C5330FB90CDA456E9CF5")
                lblTitle6.Text = label42.Text + "cs_win_srv_2003_r2_enterprise_cd2.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "28EED501F084638024775A092571DC33929F15AA8B2EAE48BA6F0E62E394D14B")
                lblTitle6.Text = label42.Text + "cs_win_srv_2003_r2_enterprise_with_sp2_cd1_x13-38971.iso";
            textBox1.Text = lblTitle6.Text;
            // C216DA30… is shared with the _vl_cd2_ entry two checks below, which runs later and
            // so decides the name for that key.
            if (txtSHA1HashData.Text == "C216DA303B87BF266733CF55CF598BAD8E1988FCBA7A276E40E96E3A381D1E6E")
                lblTitle6.Text = label42.Text + "cs_win_srv_2003_r2_enterprise_with_sp2_cd2_x13-38995.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2DC9AD43F8D8A136C6C985F8BD1F0BCCBF479D8227EA6DF676BD011D76F327E2")
                lblTitle6.Text = label42.Text + "cs_win_srv_2003_r2_enterprise_with_sp2_vl_cd1_x13-46444.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C216DA303B87BF266733CF55CF598BAD8E1988FCBA7A276E40E96E3A381D1E6E")
                lblTitle6.Text = label42.Text + "cs_win_srv_2003_r2_enterprise_with_sp2_vl_cd2_x13-38995.iso";
            textBox1.Text = lblTitle6.Text;
            // When adding an entry, position matters if its key is already listed. Placed after
            // the existing check, the new name overrides the old one. Placed before it, the new
            // name is itself overwritten by the old one. Two keys that differ in any character are
            // independent.
            if (txtSHA1HashData.Text == "05B9B5267CFF4C51F889E0D20B8C1FF7A87383A5717D6F28756FE660247136C5")
                lblTitle6.Text = label42.Text + "cs_win_srv_2003_r2_standard_cd1.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C59984931FE3BDE1DA4FF6E67B1E281F1D4C981B6505A507331B0A84F74E8FA0")
                lblTitle6.Text = label42.Text + "cs_win_srv_2003_r2_standard_cd2.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DCEE2F5BCADC219F07F5F9D4DA0EA24FCC509E25C2179F60106880540A5929CA")
                lblTitle6.Text = label42.Text + "cs_win_srv_2003_r2_standard_with_sp2_cd1_x13-40633.iso";
            textBox1.Text = lblTitle6.Text;
            // EAE70F0C… appears here and in the _vl_cd2_ entry two checks on, so that later name
            // is what textBox1 finally shows for it.
            if (txtSHA1HashData.Text == "EAE70F0C4C66E76A1D454C5BF87BEB5DF1F348E176D740D28A4376BB485BF078")
                lblTitle6.Text = label42.Text + "cs_win_srv_2003_r2_standard_with_sp2_cd2_x13-40657.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DFBECA72A996EB0483A17C180917F270E2303F6BCB3AAD5B09D1AE7BC74C6F1F")
                lblTitle6.Text = label42.Text + "cs_win_srv_2003_r2_standard_with_sp2_vl_cd1_x13-46544.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "EAE70F0C4C66E76A1D454C5BF87BEB5DF1F348E176D740D28A4376BB485BF078")
                lblTitle6.Text = label42.Text + "cs_win_srv_2003_r2_standard_with_sp2_vl_cd2_x13-40657.iso";
            textBox1.Text = lblTitle6.Text;
            // In this group the enterprise cd2 and vl_cd2 names carry different keys, 8329A97C…
            // and 5B6FF808…. Unlike most cd2 and vl_cd2 pairs in this method, each input here
            // selects exactly one of them.
            if (txtSHA1HashData.Text == "6DDCEFEA74E9DB78237532450DE152E960FC95B9870F7029D99D4534A4A9C858")
                lblTitle6.Text = label42.Text + "cz_win_srv_2003_r2_enterprise_cd1.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8329A97C903D0BB79ECAB05DDCB6DC9E1D8C5BDB6BCE89BD11A0E784D68B5FF3")
                lblTitle6.Text = label42.Text + "cz_win_srv_2003_r2_enterprise_cd2.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5B6FF80863D37591CBDF8E8BBAA6298691FDF7EE58E091E44D7A32C9010C3A91")
                lblTitle6.Text = label42.Text + "cz_win_srv_2003_r2_enterprise_vl_cd2.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C0AFC259DE2E71AE129F30655F81FD796838908BD8ED6E400A6AA7FF7D43CFAD")
                lblTitle6.Text = label42.Text + "cz_win_srv_2003_r2_standard_cd1.iso";
            textBox1.Text = lblTitle6.Text;
            // B1884490… is repeated for the vl_cd2 name two checks later, and that later branch's
            // name remains in lblTitle6 for that input.
            if (txtSHA1HashData.Text == "B18844906D47F0A4C8899489B9908C3E3D27608EB6FB76A2F7E828056EAF4F4E")
                lblTitle6.Text = label42.Text + "cz_win_srv_2003_r2_standard_cd2.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "543A49680221C68A1B711DF0670F5B401A31C5FF8F8A6B3173EF871800C69C9C")
                lblTitle6.Text = label42.Text + "cz_win_srv_2003_r2_standard_vl_cd1.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B18844906D47F0A4C8899489B9908C3E3D27608EB6FB76A2F7E828056EAF4F4E")
                lblTitle6.Text = label42.Text + "cz_win_srv_2003_r2_standard_vl_cd2.iso";
            textBox1.Text = lblTitle6.Text;
            // This name has a different shape from its neighbours (dvd rather than cd1 or cd2, and
            // no r2 tag). The code handles it like any other pair of key and literal.
            if (txtSHA1HashData.Text == "3FF794C943E6C844F2719B62A5F9297B579133841D0936D00E9BE80EFA433824")
                lblTitle6.Text = label42.Text + "de_win_srv_2003_enterprise_for_itanium_with_sp2_vl_dvd_x13-50184.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "27BAD4B284719CC3367B352223349EBD82760C306EEF79B60F2DE19F930199E5")
                lblTitle6.Text = label42.Text + "de_win_srv_2003_r2_datacenter_vl_cd1_x12-96011.iso";
            textBox1.Text = lblTitle6.Text;
            // The build tags in these literals, such as x12-96011 here and x13-02725 on this
            // entry, are only text inside the name. No part of the method reads or compares them.
            if (txtSHA1HashData.Text == "AE2C2F321898215E8F90FBD2D7F2C713F6ADFC701B7BFEE955028F7D40F932AA")
                lblTitle6.Text = label42.Text + "de_win_srv_2003_r2_datacenter_vl_cd2_x13-02725.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F0CEDAE8D155210ECAF5B6A23BAFEC66D4527E47D6645CDF31A8E3B086860090")
                lblTitle6.Text = label42.Text + "de_win_srv_2003_r2_datacenter_with_sp2_vl_cd1_x13-46628.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "ED29FBEE7CB439B6F2ABAE011D714F853657E7D32E1907B414AAF71424B698F6")
                lblTitle6.Text = label42.Text + "de_win_srv_2003_r2_datacenter_with_sp2_vl_cd2_x13-49315.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "274E433C5E60A06FFA68D1A95D523EE343CECBB2AB33C1D7C2B2D6B847443DE0")
                lblTitle6.Text = label42.Text + "de_win_srv_2003_r2_datacenter_x64_with_sp2_vl_cd1_x13-47450.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E926C2E80D6771356FC5E985CE222291EB46C845D657CAFEC7409C83CBFC0264")
                lblTitle6.Text = label42.Text + "de_win_srv_2003_r2_datacenter_x64_with_sp2_vl_cd2_x13-62768.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D20CF7969FECE99BAA477E82B915947B77FF749AA7C5DB24828DCA843E857521")
                lblTitle6.Text = label42.Text + "de_win_srv_2003_r2_enterprise_cd1.iso";
            textBox1.Text = lblTitle6.Text;
            // B147CB79… is used by this check and the very next one. For that input the _vl_cd2
            // name from the next branch overwrites this cd2 name straight away.
            if (txtSHA1HashData.Text == "B147CB79D26BE04C111CF87B4F04FD056F568731E800C1D78CCC0EECB0E4D8A9")
                lblTitle6.Text = label42.Text + "de_win_srv_2003_r2_enterprise_cd2.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B147CB79D26BE04C111CF87B4F04FD056F568731E800C1D78CCC0EECB0E4D8A9")
                lblTitle6.Text = label42.Text + "de_win_srv_2003_r2_enterprise_vl_cd2.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C294F4A1539A498CB216212B0B9B700294BA096565C79D1438466DC1A2280F1A")
                lblTitle6.Text = label42.Text + "de_win_srv_2003_r2_enterprise_with_sp2_cd1_x13-12130.iso";
            textBox1.Text = lblTitle6.Text;
            // 8A70EF88… matches here and in the _vl_cd2_ entry two checks below. The later one
            // wins.
            if (txtSHA1HashData.Text == "8A70EF88F35DF720A1567CB7504D191FD950DD7041F840F9E005C2087C512FCB")
                lblTitle6.Text = label42.Text + "de_win_srv_2003_r2_enterprise_with_sp2_cd2_x13-12133.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "420D9EE0C42B18FBEAD8ABCCBDBDD72883EA53AD2BFF3D09B4A1DF642DBC6CA5")
                lblTitle6.Text = label42.Text + "de_win_srv_2003_r2_enterprise_with_sp2_vl_cd1_x13-46456.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8A70EF88F35DF720A1567CB7504D191FD950DD7041F840F9E005C2087C512FCB")
                lblTitle6.Text = label42.Text + "de_win_srv_2003_r2_enterprise_with_sp2_vl_cd2_x13-12133.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C04D8F800B6B5D05C64010086E94FF3EB28F365135E4EC2DA4767FED600A042B")
                lblTitle6.Text = label42.Text + "de_win_srv_2003_r2_enterprise_x64_with_sp2_cd1_x13-18827.iso";
            textBox1.Text = lblTitle6.Text;
            // B7D213EF… is shared with the x64 _vl_cd2_ entry two checks on. Traced: lblTitle6
            // takes this cd2 name first, then the vl_cd2 name, and textBox1 copies the vl_cd2
            // name.
            if (txtSHA1HashData.Text == "B7D213EF1D22453CEF80C59E82DB4C58C15BFF4EB5CB3B60FC11798E1781BB95")
                lblTitle6.Text = label42.Text + "de_win_srv_2003_r2_enterprise_x64_with_sp2_cd2_x13-18830.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1D87AC269FD796DD163BE90B29BA651E4A49246059F0A798708EDEDBD3FB6961")
                lblTitle6.Text = label42.Text + "de_win_srv_2003_r2_enterprise_x64_with_sp2_vl_cd1_x13-48622.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B7D213EF1D22453CEF80C59E82DB4C58C15BFF4EB5CB3B60FC11798E1781BB95")
                lblTitle6.Text = label42.Text + "de_win_srv_2003_r2_enterprise_x64_with_sp2_vl_cd2_x13-18830.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C60AABF368CC95B58A2620AD650D34AD2336DB83CFFB4AA0A2A23240DED81DBA")
                lblTitle6.Text = label42.Text + "de_win_srv_2003_r2_standard_cd1.iso";
            textBox1.Text = lblTitle6.Text;
            // 7EAE7E3B… repeats two checks later for the vl_cd2 name, and that later assignment
            // decides the result.
            if (txtSHA1HashData.Text == "7EAE7E3B4182B5493E78B9272A344E94B93E632BA138BA2B167EB5AFE317D53D")
                lblTitle6.Text = label42.Text + "de_win_srv_2003_r2_standard_cd2.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B0E077891DA0BA11D075E3E98EBC478F9067AA778F3CC92AE8394760CA303D42")
                lblTitle6.Text = label42.Text + "de_win_srv_2003_r2_standard_vl_cd1.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7EAE7E3B4182B5493E78B9272A344E94B93E632BA138BA2B167EB5AFE317D53D")
                lblTitle6.Text = label42.Text + "de_win_srv_2003_r2_standard_vl_cd2.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9213CC2269C506C179C2CE12C7A0CEF74D3B8C66DDAC5FB402C41E1CEA71FA05")
                lblTitle6.Text = label42.Text + "de_win_srv_2003_r2_standard_with_sp2_cd1_x13-12182.iso";
            textBox1.Text = lblTitle6.Text;
            // 1306BA15… is listed here and again for the _vl_cd2_ name. That entry comes later, so
            // its text is the one kept.
            if (txtSHA1HashData.Text == "1306BA15096CF8990E940924C23DBC3D73A539BFA6AA4CDBB9A8224BE6BD5CE6")
                lblTitle6.Text = label42.Text + "de_win_srv_2003_r2_standard_with_sp2_cd2_x13-12185.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E7326A00B4961EF4D2FB1A91104C26E44BA0039A68C87382BD0A39E39D6930D8")
                lblTitle6.Text = label42.Text + "de_win_srv_2003_r2_standard_with_sp2_vl_cd1_x13-46556.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1306BA15096CF8990E940924C23DBC3D73A539BFA6AA4CDBB9A8224BE6BD5CE6")
                lblTitle6.Text = label42.Text + "de_win_srv_2003_r2_standard_with_sp2_vl_cd2_x13-12185.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CE9A4ABC14C6CC78542D1FB28C75B8773A17A665B41228500BA7E6F5547220C2")
                lblTitle6.Text = label42.Text + "de win srv 2003 r2 standard x64 with sp2 cd1 x13-20476.iso";
            textBox1.Text = lblTitle6.Text;
            // 98A4E645… is shared by this spaced cd2 name and the spaced "vl cd2" name two checks
            // below. Here both entries use spaces, so the result keeps the spaced form either way,
            // ending with the vl cd2 text.
            if (txtSHA1HashData.Text == "98A4E64536B56E542790CC06A7DA506E26518C5BB8FFD2B6D0FC39115F37933B")
                lblTitle6.Text = label42.Text + "de win srv 2003 r2 standard x64 with sp2 cd2 x13-20479.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D6B22B148B457B502524E3785FEE64F3856EBA6B1D701F41C6086524CEB5BA32")
                lblTitle6.Text = label42.Text + "de win srv 2003 r2 standard x64 with sp2 vl cd1 x13-47718.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "98A4E64536B56E542790CC06A7DA506E26518C5BB8FFD2B6D0FC39115F37933B")
                lblTitle6.Text = label42.Text + "de win srv 2003 r2 standard x64 with sp2 vl cd2 x13-20479.iso";
            textBox1.Text = lblTitle6.Text;
            // This key maps to a literal with a different pattern from the entries around it. Its
            // place among the groups has no effect, because its key is not repeated anywhere in
            // the method.
            if (txtSHA1HashData.Text == "3D2F97178E72CABE0A972B14C4D0AAE80F7ED99EC73BE9970CC95F42A31BFDB6")
                lblTitle6.Text = label42.Text + "en_platformsdk_windowsr2_march2006.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4357264FE7CB7F0AB874B5627E5D3EAD6CFF877B0E45623B8465108A2AB2C861")
                lblTitle6.Text = label42.Text + "en_win_srv_2003_r2_datacenter_vl_cd1_x12-96003.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "87B9FD223F15935918BC6D3D630B2732596047794B1A94F25DC8162689BDB052")
                lblTitle6.Text = label42.Text + "en_win_srv_2003_r2_datacenter_vl_cd2_x13-02705.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5622A7848730F623284754C2D2DDA26111B3D4A203B99EA57F4E1F1A7821ED84")
                lblTitle6.Text = label42.Text + "en_win_srv_2003_r2_datacenter_with_sp2_vl_cd1_x13-46616.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C43DE91514386A73E7803FC253BBF1BB4A87605D5F1AF4F16A09C8B7DE3D4E8D")
                lblTitle6.Text = label42.Text + "en_win_srv_2003_r2_datacenter_with_sp2_vl_cd2_x13-49318.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2F67CCCD8AA82CD659725B998C8CE95E15E1E172A01A2444C17909C0A7C37DE8")
                lblTitle6.Text = label42.Text + "en_win_srv_2003_r2_datacenter_x64_vl_cd1_x12-96000.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "83F0E8AAC6033D5C6EEB54F11B2E861382383332B2BA538326EB8D570CF603A6")
                lblTitle6.Text = label42.Text + "en_win_srv_2003_r2_datacenter_x64_vl_cd2_x13-02713.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CAED5F38642BC50230A2DB2F9ABB2B72AE04F1062162C19C4C402790C3B19BFF")
                lblTitle6.Text = label42.Text + "en_win_srv_2003_r2_datacenter_x64_with_sp2_vl_cd1_x13-47474.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1AB9B395E3BA1A7E9C9D69767B97D1D77C412DED705FD579C00F72AFD9D45603")
                lblTitle6.Text = label42.Text + "en_win_srv_2003_r2_datacenter_x64_with_sp2_vl_cd2_x13-49386.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9989E09B41CC249DC11366D52841E1E0E8B6D38B835F50469B9B00F354969CFC")
                lblTitle6.Text = label42.Text + "en_win_srv_2003_r2_enterprise_cd1.iso";
            textBox1.Text = lblTitle6.Text;
            // 31714762… is repeated much later for the enterprise vl_cd2 name, with other entries
            // in between. Those in-between checks do not touch lblTitle6 for this input, since
            // their keys differ, so the later vl_cd2 branch still overwrites this one at the end.
            if (txtSHA1HashData.Text == "31714762A74C839077B43C6C24C61730B96D6323202B7E0FACB5063CD5B5AA73")
                lblTitle6.Text = label42.Text + "en_win_srv_2003_r2_enterprise_cd2.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5532E4D1C084EF9F46A1AB08708ABB3BE6AE7F7BD2875158E9CA9AE73F74590E")
                lblTitle6.Text = label42.Text + "en_win_srv_2003_r2_enterprise_kn_cd1_x12-69131.iso";
            textBox1.Text = lblTitle6.Text;
            // 24E5A9FA… appears here and in the kn _vl_cd2_ entry two checks on. For that input
            // the vl_cd2 name is what remains.
            if (txtSHA1HashData.Text == "24E5A9FAF7CBE5FA25E2C5405DFA3158C59E165FE1218947C5D41D79163FD2D1")
                lblTitle6.Text = label42.Text + "en_win_srv_2003_r2_enterprise_kn_cd2_x12-69134.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "56EEB4ACE14D4FCC6B9BE45A4FF6EE22BE093A5BD4EA950F7F51863809887399")
                lblTitle6.Text = label42.Text + "en_win_srv_2003_r2_enterprise_kn_vl_cd1_x13-01618.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "24E5A9FAF7CBE5FA25E2C5405DFA3158C59E165FE1218947C5D41D79163FD2D1")
                lblTitle6.Text = label42.Text + "en_win_srv_2003_r2_enterprise_kn_vl_cd2_x12-69134.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1D9A4A24D297803CEB321CB4CAF923B90A4D9E4A6EB3C8D1B7142BEAAE92BB68")
                lblTitle6.Text = label42.Text + "en_win_srv_2003_r2_enterprise_kn_with_sp2_cd1_x13-13664.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "52F95A85FE2B15C29931B323E436910A692B9C90005564DF609A9D8DE0044E81")
                lblTitle6.Text = label42.Text + "en_win_srv_2003_r2_enterprise_kn_with_sp2_cd2_x13-13676.iso";
            textBox1.Text = lblTitle6.Text;
            // Here 31714762… from the earlier cd2 entry matches again, and this name is the final
            // value for that key.
            if (txtSHA1HashData.Text == "31714762A74C839077B43C6C24C61730B96D6323202B7E0FACB5063CD5B5AA73")
                lblTitle6.Text = label42.Text + "en_win_srv_2003_r2_enterprise_vl_cd2.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DDD73BBC907B45A339E1DCE8E64824B72179C775232BEBFE1EC58893944A94C8")
                lblTitle6.Text = label42.Text + "en_win_srv_2003_r2_enterprise_with_sp2_cd1_x13-05460.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "29CDA143DA6E89BA4E8EC61B6614ED39A9F9A9169D283681CA24B5D08198245B")
                lblTitle6.Text = label42.Text + "en_win_srv_2003_r2_enterprise_with_sp2_cd2_x13-68584.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "32D7EFBD369D10407264366AC5E45D2FF1EAEA1DFC4FF3D81CC7832FE484FD35")
                lblTitle6.Text = label42.Text + "en_win_srv_2003_r2_enterprise_with_sp2_vl_cd1_x13-48610.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "29CDA143DA6E89BA4E8EC61B6614ED39A9F9A9169D283681CA24B5D08198245B")
                lblTitle6.Text = label42.Text + "en_win_srv_2003_r2_enterprise_with_sp2_vl_cd2_x13-68584.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "920941E447352FA0C0D29CE568650D4DD8ED9C888FEFF37857B1D60448D6337E")
                lblTitle6.Text = label42.Text + "en_win_srv_2003_r2_enterprise_x64_cd1.iso";
            textBox1.Text = lblTitle6.Text;
            // 48EA98B8… is shared with the x64 _vl_cd2 entry two checks below. That later branch
            // determines the name shown.
            if (txtSHA1HashData.Text == "48EA98B8584023F6A00E82CEAFC1B6055AF9235AAD4B23E4B7BEDD300FC67AB0")
                lblTitle6.Text = label42.Text + "en_win_srv_2003_r2_enterprise_x64_cd2.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4C311057242D212C73C3327F62E9625DA6A1DF3ED13766198AD282B9CF3C78F5")
                lblTitle6.Text = label42.Text + "en_win_srv_2003_r2_enterprise_x64_vl_cd1.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "48EA98B8584023F6A00E82CEAFC1B6055AF9235AAD4B23E4B7BEDD300FC67AB0")
                lblTitle6.Text = label42.Text + "en_win_srv_2003_r2_enterprise_x64_vl_cd2.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DD2EFE904F86ACE6A648446842439AA508211839C0F8AFAFA61055F65765FFC2")
                lblTitle6.Text = label42.Text + "en_win_srv_2003_r2_enterprise_x64_with_sp2_cd1_x13-06188.iso";
            textBox1.Text = lblTitle6.Text;
            // 2302019E… repeats for the x64 _vl_cd2_ entry two checks later, so the cd2 name set
            // here is replaced for that input.
            if (txtSHA1HashData.Text == "2302019E76B2B72AFD45462F81383B620468B85BE2CF1B4BCE7AABB78B97B323")
                lblTitle6.Text = label42.Text + "en_win_srv_2003_r2_enterprise_x64_with_sp2_cd2_x13-68588.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C895D3F46D4392C20AD7E8F2073A5A2040826BF8B05D1087BEFCE8466D694B49")
                lblTitle6.Text = label42.Text + "en_win_srv_2003_r2_enterprise_x64_with_sp2_vl_cd1_x13-48614.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2302019E76B2B72AFD45462F81383B620468B85BE2CF1B4BCE7AABB78B97B323")
                lblTitle6.Text = label42.Text + "en_win_srv_2003_r2_enterprise_x64_with_sp2_vl_cd2_x13-68588.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A14D4EB6A6F8C973E403446BD2620857CFAC05641C6511026E6269E88268E2D5")
                lblTitle6.Text = label42.Text + "en_win_srv_2003_r2_standard_cd1.iso";
            textBox1.Text = lblTitle6.Text;
            // 6B6CA742… is repeated for the standard _vl_cd2 name eight checks further on, past
            // several kn entries. The later branch decides the final name for that key.
            if (txtSHA1HashData.Text == "6B6CA7421E643298870FB70BFB5EF3E407EA661A633156349AA286536C5E4AC7")
                lblTitle6.Text = label42.Text + "en_win_srv_2003_r2_standard_cd2.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D6818F0A9825210C326CAFEE07DB3A35AF5F3424ED26810F20894D970F05923E")
                lblTitle6.Text = label42.Text + "en_win_srv_2003_r2_standard_kn_cd1_x12-69156.iso";
            textBox1.Text = lblTitle6.Text;
            // CE65D4BC… is shared with the kn _vl_cd2_ entry two checks on, and that later name is
            // the one textBox1 finally shows.
            if (txtSHA1HashData.Text == "CE65D4BC133E69699F13A2F8BF7C57460191C4D036B3DCEB9C10E3A40A933B5E")
                lblTitle6.Text = label42.Text + "en_win_srv_2003_r2_standard_kn_cd2_x12-69159.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "44154FC42B2391106E60A70D88B35607682C0C7A84BC8D27A6478B32F4F8CC37")
                lblTitle6.Text = label42.Text + "en_win_srv_2003_r2_standard_kn_vl_cd1_x13-01616.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CE65D4BC133E69699F13A2F8BF7C57460191C4D036B3DCEB9C10E3A40A933B5E")
                lblTitle6.Text = label42.Text + "en_win_srv_2003_r2_standard_kn_vl_cd2_x12-69159.iso";
            textBox1.Text = lblTitle6.Text;
            // Another pair of spaced names inside a group that otherwise uses underscores. Each is
            // joined to label42 exactly as written.
            if (txtSHA1HashData.Text == "FDA4CEE8F1913BECCFDA59BF51BD4536B789F2BD2BB758D9A679DA330A4F94C6")
                lblTitle6.Text = label42.Text + "en win srv 2003 r2 standard kn with sp2 cd1 x13-13924.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "58133AE878C5A3DB9E03CDACFAFE67DA686527B749249C8412B2D22AEA20D4C8")
                lblTitle6.Text = label42.Text + "en win srv 2003 r2 standard kn with sp2 cd2 x13-13939.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0BB94E18879A776F450EBDD799AB2E658E176A69E8F7BB8A1AF766E05A5AE7CC")
                lblTitle6.Text = label42.Text + "en_win_srv_2003_r2_standard_vl_cd1.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6B6CA7421E643298870FB70BFB5EF3E407EA661A633156349AA286536C5E4AC7")
                lblTitle6.Text = label42.Text + "en_win_srv_2003_r2_standard_vl_cd2.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D5C90D1529CD6B2450654A69F11607CDD0A0E3849D341D0B3318C824F973EBD6")
                lblTitle6.Text = label42.Text + "en_win_srv_2003_r2_standard_with_sp2_cd1_x13-04790.iso";
            textBox1.Text = lblTitle6.Text;
            // 602B0D00… matches here and in the _vl_cd2_ entry two checks below. For that input
            // the final text is label42 plus the vl_cd2 name.
            if (txtSHA1HashData.Text == "602B0D00C636D89DD6DEA6F9723788D32CA0091AC456346B51C213F877474D2B")
                lblTitle6.Text = label42.Text + "en_win_srv_2003_r2_standard_with_sp2_cd2_x13-68583.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9CF7CAE74392B9F50AF140A8A6B8A195E0C484E26B7402D11F5B9142493C687E")
                lblTitle6.Text = label42.Text + "en_win_srv_2003_r2_standard_with_sp2_vl_cd1x13-46600.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "602B0D00C636D89DD6DEA6F9723788D32CA0091AC456346B51C213F877474D2B")
                lblTitle6.Text = label42.Text + "en_win_srv_2003_r2_standard_with_sp2_vl_cd2_x13-68583.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "EEC88428E7D687A25C00B9ABA2EC8E83BFFA7238C76E6B362DDE44E908432381")
                lblTitle6.Text = label42.Text + "en_win_srv_2003_r2_standard_x64_cd1.iso";
            textBox1.Text = lblTitle6.Text;
            // 1152773C… is listed again for the x64 _vl_cd2 name two checks on, which runs later
            // and wins.
            if (txtSHA1HashData.Text == "1152773C19A77DC95ADB4CE3D66C1F6BE1A8D34F86C142D0F515D5C20C7673B5")
                lblTitle6.Text = label42.Text + "en_win_srv_2003_r2_standard_x64_cd2.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "824C4DEF46FD3DD4DCF956E2189C79937752F25694D9D7B57F30A91DA3193FA1")
                lblTitle6.Text = label42.Text + "en_win_srv_2003_r2_standard_x64_vl_cd1.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1152773C19A77DC95ADB4CE3D66C1F6BE1A8D34F86C142D0F515D5C20C7673B5")
                lblTitle6.Text = label42.Text + "en_win_srv_2003_r2_standard_x64_vl_cd2.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "74245CBA888F935B138B106C2744BEC7F392925B472358960A0B5643CD6ABB32")
                lblTitle6.Text = label42.Text + "en win srv 2003 r2 standard x64 with sp2 cd1 x13-05757.iso";
            textBox1.Text = lblTitle6.Text;
            // 24DCA273… is shared by this spaced cd2 name and the spaced "vl cd2" name two checks
            // below. The latter is kept.
            if (txtSHA1HashData.Text == "24DCA27313BBDE2D70556EB00A433B441937F8E56FEBE4E40D399BAE1EC6D5B9")
                lblTitle6.Text = label42.Text + "en win srv 2003 r2 standard x64 with sp2 cd2 x13-68587.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6035C3DAD07DA5408749AFBF99F30247B81AF5A551C56CB110A32EEBF180BCCD")
                lblTitle6.Text = label42.Text + "en win srv 2003 r2 standard x64 with sp2 vl cd1 x13-47808.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "24DCA27313BBDE2D70556EB00A433B441937F8E56FEBE4E40D399BAE1EC6D5B9")
                lblTitle6.Text = label42.Text + "en win srv 2003 r2 standard x64 with sp2 vl cd2 x13-68587.iso";
            textBox1.Text = lblTitle6.Text;
            // A new prefix group. As before, it is scanned in full even when an earlier group
            // already matched.
            if (txtSHA1HashData.Text == "2C706C1A476D49C8443A957BF4C7453CEA3FA524A67ADEE3855B4F3DBADDEE98")
                lblTitle6.Text = label42.Text + "es_win_srv_2003_r2_datacenter_vl_cd1_x12-95996.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CD2A6A8CD9DFA3A7326ED993D7682FD184FB69BFF249BF05390EB50FF94AD21D")
                lblTitle6.Text = label42.Text + "es_win_srv_2003_r2_datacenter_vl_cd2_x13-02733.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "36358774A9E5EA20ACC4CD4844EED8B0C99282CCDD37ACB16352D1F7F6DCA20E")
                lblTitle6.Text = label42.Text + "es_win_srv_2003_r2_datacenter_with_sp2_vl_cd1_x13-46636.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6B6EF4F80EFE2763B5C3B85009D563B44A4B8E2BC1ED9217A0403A7B8A601A04")
                lblTitle6.Text = label42.Text + "es_win_srv_2003_r2_datacenter_with_sp2_vl_cd2_x13-49317.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CDD0F2EDE8CE1D1365DC8FC987AA121A7DF6CFBC4FD4A731FF5CD9799E66A04E")
                lblTitle6.Text = label42.Text + "es_win_srv_2003_r2_datacenter_x64_with_sp2_vl_cd1_x13-47466.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "084AB02DCD5AA094B9847A34D7613BD3A319EEE09D84966B8A85B6C16A557C7C")
                lblTitle6.Text = label42.Text + "es_win_srv_2003_r2_datacenter_x64_with_sp2_vl_cd2_x13-62767.iso";
            textBox1.Text = lblTitle6.Text;
            // 1F41F0A2… is used here and two checks later for the _vl_cd2 name, which is what
            // remains for that input.
            if (txtSHA1HashData.Text == "1F41F0A2A4977DAF1131CAD067CDC76803520EB3B28B33A02B49B5B633CEFE2A")
                lblTitle6.Text = label42.Text + "es_win_srv_2003_r2_enterprise_cd2.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5C2730DE00C78FA80D1FDF92F5CB829EA5CE468FA8013B3E89B9584259B7863A")
                lblTitle6.Text = label42.Text + "es_win_srv_2003_r2_enterprise_vl_cd1.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1F41F0A2A4977DAF1131CAD067CDC76803520EB3B28B33A02B49B5B633CEFE2A")
                lblTitle6.Text = label42.Text + "es_win_srv_2003_r2_enterprise_vl_cd2.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8E85341084F66B095102582B1CA2CF16F733D670C3583866680291A0EC204824")
                lblTitle6.Text = label42.Text + "es_win_srv_2003_r2_enterprise_with_sp2_cd1_x13-12161.iso";
            textBox1.Text = lblTitle6.Text;
            // 465145EB… repeats in the _vl_cd2_ entry two checks on, so that name overwrites this
            // one.
            if (txtSHA1HashData.Text == "465145EB74D060D092E3E9FAE4246997569ADC0DAA7E940C3A99621E1AC9B6ED")
                lblTitle6.Text = label42.Text + "es_win_srv_2003_r2_enterprise_with_sp2_cd2_x13-12164.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "11B6377BA261D2B9D15433299D9819DA3799F53A6DE187FB69C06065B28BEED2")
                lblTitle6.Text = label42.Text + "es_win_srv_2003_r2_enterprise_with_sp2_vl_cd1_x13-46488.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "465145EB74D060D092E3E9FAE4246997569ADC0DAA7E940C3A99621E1AC9B6ED")
                lblTitle6.Text = label42.Text + "es_win_srv_2003_r2_enterprise_with_sp2_vl_cd2_x13-12164.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "30C3D7E0641B78DC2E0B7B8D263A5131D5F3A2B893BE84A6EA375520CF74D0A5")
                lblTitle6.Text = label42.Text + "es_win_srv_2003_r2_enterprise_x64_with_sp2_cd1_x13-18841.iso";
            textBox1.Text = lblTitle6.Text;
            // E5100220… matches here and in the x64 _vl_cd2_ entry below. Traced: both assignments
            // happen in order, and the vl_cd2 text is the one left in lblTitle6 and copied into
            // textBox1.
            if (txtSHA1HashData.Text == "E5100220E40BE7A49F747244A8CF117D7D441B7DBE5994A8A6EBDDFE0B97F393")
                lblTitle6.Text = label42.Text + "es_win_srv_2003_r2_enterprise_x64_with_sp2_cd2_x13-18843.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8D51689BF6E4D46A223E73E4D36B2B8D7DCE7FDB583AF7A7A93D82DB2634F56C")
                lblTitle6.Text = label42.Text + "es_win_srv_2003_r2_enterprise_x64_with_sp2_vl_cd1_x13-48642.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E5100220E40BE7A49F747244A8CF117D7D441B7DBE5994A8A6EBDDFE0B97F393")
                lblTitle6.Text = label42.Text + "es_win_srv_2003_r2_enterprise_x64_with_sp2_vl_cd2_x13-18843.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C1B1AF6A52F3E2264B79370C651C40D8CFF48E24995A124CF16EDF7CEABAA250")
                lblTitle6.Text = label42.Text + "es_win_srv_2003_r2_standard_cd1.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "143FF58C0FB8CB44DDFFBAF3CFCBA4044B81E7BB997CCAE4024AAF26F99DC5BE")
                lblTitle6.Text = label42.Text + "es_win_srv_2003_r2_standard_cd2.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E5945EC1D9ABBF66152F29730CBA8E2C864FFD64BD430D12271967D1515011EE")
                lblTitle6.Text = label42.Text + "es_win_srv_2003_r2_standard_vl_cd1.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "FD82FCACCE0EB93D6FA3A1064FF21552CE0B54CC5AD160040C597D7C421FBBEF")
                lblTitle6.Text = label42.Text + "es_win_srv_2003_r2_standard_with_sp2_cd1_x13-12297.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8702028EBD157CE5CFD0342D453C5C2B88EA9B3C245E6A09E88B804755EBA9E6")
                lblTitle6.Text = label42.Text + "es_win_srv_2003_r2_standard_with_sp2_cd2_x13-12300.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A9FC87B18FF4284A6D50E9A6944130E7F562BC6A358EBDE9211D4FE9A1F79AAD")
                lblTitle6.Text = label42.Text + "es win srv 2003 r2 standard x64 with sp2 cd1 x13-20485.iso";
            textBox1.Text = lblTitle6.Text;
            // C4167D18… is tied to this spaced cd2 name and to the underscore vl_cd2 name two
            // checks later. As with the other mixed pairs, the underscore form from the later
            // branch is the final output.
            if (txtSHA1HashData.Text == "C4167D185325C6C4B17EFB2EDDDCE0FA11504D43A1E5EF0E7BC5A0EF53C4B10D")
                lblTitle6.Text = label42.Text + "es win srv 2003 r2 standard x64 with sp2 cd2 x13-20488.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4BAE5853B35B50F2E087F44EE96BDBFF4C4FD3A256B89270F3657D115339A2C1")
                lblTitle6.Text = label42.Text + "es_win_srv_2003_r2_standard_x64_with_sp2_vl_cd1_x13-47652.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C4167D185325C6C4B17EFB2EDDDCE0FA11504D43A1E5EF0E7BC5A0EF53C4B10D")
                lblTitle6.Text = label42.Text + "es_win_srv_2003_r2_standard_x64_with_sp2_vl_cd2_x13-20488.iso";
            textBox1.Text = lblTitle6.Text;
            // Start of another prefix group. Its entries follow the same single-branch,
            // last-match-wins rule as the rest.
            if (txtSHA1HashData.Text == "CDBD94581AF775EC94830BB49ECED6C15D518328EE441CBD99CA073C8067B2E8")
                lblTitle6.Text = label42.Text + "fr_win_srv_2003_r2_datacenter_vl_cd1_x12-96007.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C1DF87EC677753CEF55AA1D71EEA10C7214201C2D0D5550D7F5F0B18CEBB0568")
                lblTitle6.Text = label42.Text + "fr_win_srv_2003_r2_datacenter_vl_cd2_x13-02721.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "56B4D9F93ECCEFF9C81D83DF3B788449B77E125B1627C8526B63117FB8FDCEFC")
                lblTitle6.Text = label42.Text + "fr_win_srv_2003_r2_datacenter_with_sp2_vl_cd1_x13-46624.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "432760BDF2460974A29ABBE37182128A79A36FAADD4EEFAF273698FD3331BB08")
                lblTitle6.Text = label42.Text + "fr_win_srv_2003_r2_datacenter_with_sp2_vl_cd2_x13-49319.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "02397FFBBE78A6906F0FA0403C774DD64DD2931B9684D2D42D59B9787509145D")
                lblTitle6.Text = label42.Text + "fr_win_srv_2003_r2_datacenter_x64_with_sp2_vl_cd1_x13-47438.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F8E03DB73293EC47BD04923371BBD89CAA6C53B20830CB2DD4748243ACE1DB73")
                lblTitle6.Text = label42.Text + "fr_win_srv_2003_r2_datacenter_x64_with_sp2_vl_cd2_x13-62766.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5E36FDEEF47FF0A6EAA4A4354E1791B40BA031AA4AC8919C7AFB3E1593BF6C6B")
                lblTitle6.Text = label42.Text + "fr_win_srv_2003_r2_enterprise_cd1.iso";
            textBox1.Text = lblTitle6.Text;
            // 208836A2… appears here and again two checks on, with an unrelated dvd entry between
            // them. For this input the dvd check is false, so only the later _vl_cd2 branch
            // overwrites this name.
            if (txtSHA1HashData.Text == "208836A281807E7D7D3FF1AE8ADA50CB3F22B0A4531AA3246D48EFFDB2004240")
                lblTitle6.Text = label42.Text + "fr_win_srv_2003_r2_enterprise_cd2.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "21B3AEA3D3FDB17D57876C3F95733E8AD8F30763874092857D7C17DC868F4522")
                lblTitle6.Text = label42.Text + "fr_win_srv_2003_r2_enterprise_ia64_with_sp2_vl_dvd_x13-50189.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "208836A281807E7D7D3FF1AE8ADA50CB3F22B0A4531AA3246D48EFFDB2004240")
                lblTitle6.Text = label42.Text + "fr_win_srv_2003_r2_enterprise_vl_cd2.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3CC0AE3F5B9FFEDFDA46184911E4FA9DAA68A6B43EAC5EB8E10F65A6AD18502A")
                lblTitle6.Text = label42.Text + "fr_win_srv_2003_r2_enterprise_with_sp2_cd1_x13-12145.iso";
            textBox1.Text = lblTitle6.Text;
            // 5E4D9E29… is shared with the _vl_cd2_ entry two checks below, whose name is kept.
            if (txtSHA1HashData.Text == "5E4D9E291699A728F585542170EEDCEC4686ECD33BE0EAF8F7DEDA352950F8E2")
                lblTitle6.Text = label42.Text + "fr_win_srv_2003_r2_enterprise_with_sp2_cd2_x13-12148.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0116DE0A6C86D15742F6D5FC8175DDA07579DD64B06FC2DC5A6BE28A3A304FA2")
                lblTitle6.Text = label42.Text + "fr_win_srv_2003_r2_enterprise_with_sp2_vl_cd1_x13-46452.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5E4D9E291699A728F585542170EEDCEC4686ECD33BE0EAF8F7DEDA352950F8E2")
                lblTitle6.Text = label42.Text + "fr_win_srv_2003_r2_enterprise_with_sp2_vl_cd2_x13-12148.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6DF321839A34FA2733D4AC9998AB9730DFA38448D0B9903DCD52B5AC9061198A")
                lblTitle6.Text = label42.Text + "fr_win_srv_2003_r2_enterprise_x64_with_sp2_cd1_x13-18815.iso";
            textBox1.Text = lblTitle6.Text;
            // 8D78383C… repeats for the x64 _vl_cd2_ name two checks later, so that later name is
            // the one shown.
            if (txtSHA1HashData.Text == "8D78383C2B4B4155016BC8C61F489BBE5B3F4ED9D21B57F038C798BE857B8B1E")
                lblTitle6.Text = label42.Text + "fr_win_srv_2003_r2_enterprise_x64_with_sp2_cd2_x13-18818.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "03AD132E3366C5FD25C438B24722B89C83F498C87545D17C759859E0A4D5287A")
                lblTitle6.Text = label42.Text + "fr_win_srv_2003_r2_enterprise_x64_with_sp2_vl_cd1_x13-48618.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8D78383C2B4B4155016BC8C61F489BBE5B3F4ED9D21B57F038C798BE857B8B1E")
                lblTitle6.Text = label42.Text + "fr_win_srv_2003_r2_enterprise_x64_with_sp2_vl_cd2_x13-18818.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E55F8F521DEC13CAB8547F805A8C4AEDD9056676CE17DDBE93B4011BFF040E36")
                lblTitle6.Text = label42.Text + "fr_win_srv_2003_r2_standard_cd1.iso";
            textBox1.Text = lblTitle6.Text;
            // 68CB9560… matches here and in the _vl_cd2 entry two checks on. The vl_cd2 text
            // replaces this one for that key.
            if (txtSHA1HashData.Text == "68CB9560C409A5DAA75552A1EDB90997CC1ACFA7A0DCDD5E2EAB96C029A0DE0E")
                lblTitle6.Text = label42.Text + "fr_win_srv_2003_r2_standard_cd2.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A0DE2F8B0FC8BB8DB796E8024EBA5990F7F427FF6412D6415BE8B0EC7438B26B")
                lblTitle6.Text = label42.Text + "fr_win_srv_2003_r2_standard_vl_cd1.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "68CB9560C409A5DAA75552A1EDB90997CC1ACFA7A0DCDD5E2EAB96C029A0DE0E")
                lblTitle6.Text = label42.Text + "fr_win_srv_2003_r2_standard_vl_cd2.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7076B2445088BE8DBBFC6E0C5CE40FAA5DFB1AD83C8260EA365EB614001CFF7A")
                lblTitle6.Text = label42.Text + "fr_win_srv_2003_r2_standard_with_sp2_cd1_x13-12288.iso";
            textBox1.Text = lblTitle6.Text;
            // 8CD64F84… is listed again for the _vl_cd2_ name two checks below, and that name
            // remains at the end.
            if (txtSHA1HashData.Text == "8CD64F846DAF922F793A9F93D052BE8FBB55EF5CC1EE9DDF36A853BF779618C1")
                lblTitle6.Text = label42.Text + "fr_win_srv_2003_r2_standard_with_sp2_cd2_x13-12291.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A409CCF2BA08736F3C2C126D145107DBC72F07D1D1DF707FDAE99606E605C3BB")
                lblTitle6.Text = label42.Text + "fr_win_srv_2003_r2_standard_with_sp2_vl_cd1_x13-46552.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8CD64F846DAF922F793A9F93D052BE8FBB55EF5CC1EE9DDF36A853BF779618C1")
                lblTitle6.Text = label42.Text + "fr_win_srv_2003_r2_standard_with_sp2_vl_cd2_x13-12291.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "FDACA138FDC6208DFB59F9EF1B9318847515E0AE8D11E898755770754C5CC209")
                lblTitle6.Text = label42.Text + "fr win srv 2003 r2 standard x64 with sp2 cd1 x13-20452.iso";
            textBox1.Text = lblTitle6.Text;
            // 249E4447… pairs this spaced cd2 name with the underscore _vl_cd2_ name two checks
            // later. The underscore form ends up in lblTitle6.
            if (txtSHA1HashData.Text == "249E4447C3246D2A8D1997FBB3237172AEBF5062493E30F01416AAC5D8396881")
                lblTitle6.Text = label42.Text + "fr win srv 2003 r2 standard x64 with sp2 cd2 x13-20455.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C92AEF10BC512A27837CFF1825622FC4F1C9E21A23DF26114F6BD84852CD8DB4")
                lblTitle6.Text = label42.Text + "fr_win_srv_2003_r2_standard_x64_with_sp2_vl_cd1_x13-47708.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "249E4447C3246D2A8D1997FBB3237172AEBF5062493E30F01416AAC5D8396881")
                lblTitle6.Text = label42.Text + "fr_win_srv_2003_r2_standard_x64_with_sp2_vl_cd2_x13-20455.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6C0A03A8160FFF984B9ABEE5D964884E771D6529C90604936D8E4E16395020E2")
                lblTitle6.Text = label42.Text + "hk_win_srv_2003_r2_enterprise_cd1.iso";
            textBox1.Text = lblTitle6.Text;
            // A4BF2AE4… is shared with the enterprise _vl_cd2 entry two checks on, which decides
            // the result for that key.
            if (txtSHA1HashData.Text == "A4BF2AE476E57E2B31EF9BAFA508AD6FC1794AD733155FA520AA1B864D08DD12")
                lblTitle6.Text = label42.Text + "hk_win_srv_2003_r2_enterprise_cd2.iso";
            textBox1.Text = lblTitle6.Text;
            // This is the second use of 51178C90…, first seen in the cht_ group. It is the last
            // check for that key, so input equal to it always ends with this hk_ name.
            if (txtSHA1HashData.Text == "51178C90D12A84B964B858A582929E42BF21698CD7D8F8F0BC76E5D200A8C725")
                lblTitle6.Text = label42.Text + "hk_win_srv_2003_r2_enterprise_vl_cd1.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A4BF2AE476E57E2B31EF9BAFA508AD6FC1794AD733155FA520AA1B864D08DD12")
                lblTitle6.Text = label42.Text + "hk_win_srv_2003_r2_enterprise_vl_cd2.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "FEB3D0E5D13BD0E619B3D02D9840D18C4AE2B1E6B0C7EE5D2B5DF0D82765006F")
                lblTitle6.Text = label42.Text + "hk_win_srv_2003_r2_enterprise_with_sp2_cd1_x13-13667.iso";
            textBox1.Text = lblTitle6.Text;
            // 47C07F5E… matches here and in the _vl_cd2_ entry two checks below. The later name is
            // kept.
            if (txtSHA1HashData.Text == "47C07F5E3C6B914C8AEBBEEB1DE07A0E70DB98AAA317A70C1E8CE339A28E5180")
                lblTitle6.Text = label42.Text + "hk_win_srv_2003_r2_enterprise_with_sp2_cd2_x13-13679.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "FB877F3828D0A6A3C53C0D13DFB0E1A6C2BC84F6897C5AC32B9A75F017092FB8")
                lblTitle6.Text = label42.Text + "hk_win_srv_2003_r2_enterprise_with_sp2_vl_cd1_x13-46540.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "47C07F5E3C6B914C8AEBBEEB1DE07A0E70DB98AAA317A70C1E8CE339A28E5180")
                lblTitle6.Text = label42.Text + "hk_win_srv_2003_r2_enterprise_with_sp2_vl_cd2_x13-13679.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "BFA895C846B313F9E36234915551BB8DF66205BC09DE217C1E52946A65A5D8F9")
                lblTitle6.Text = label42.Text + "hk_win_srv_2003_r2_standard_cd1.iso";
            textBox1.Text = lblTitle6.Text;
            // 98460520… repeats for the standard _vl_cd2 name two checks on, which overwrites this
            // one.
            if (txtSHA1HashData.Text == "98460520E47CF060C1F37A11A0C391253E59EBD52D5FFFDB77573253883D4811")
                lblTitle6.Text = label42.Text + "hk_win_srv_2003_r2_standard_cd2.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "BC468A159880BD7789CA5117F826B01121D5F4AA165E609E30A7AAA408A20B75")
                lblTitle6.Text = label42.Text + "hk_win_srv_2003_r2_standard_vl_cd1.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "98460520E47CF060C1F37A11A0C391253E59EBD52D5FFFDB77573253883D4811")
                lblTitle6.Text = label42.Text + "hk_win_srv_2003_r2_standard_vl_cd2.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7F02C32EF1080689DE8F9308EA34D0CE90489772713DE06F063F1055F7B2A1FC")
                lblTitle6.Text = label42.Text + "hk_win_srv_2003_r2_standard_with_sp2_cd1_x13-13928.iso";
            textBox1.Text = lblTitle6.Text;
            // 6CBB262E… is shared with the _vl_cd2_ entry two checks later, so that later name is
            // the final value.
            if (txtSHA1HashData.Text == "6CBB262E799614D613F8BB7311DABD6B31F23CCA5880D93BB34B5E6BB3230A0F")
                lblTitle6.Text = label42.Text + "hk_win_srv_2003_r2_standard_with_sp2_cd2_x13-13943.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "46428D60D62D7A728BA4237C754F2E879B0E65214D44B9B32F6D113A7A908720")
                lblTitle6.Text = label42.Text + "hk_win_srv_2003_r2_standard_with_sp2_vl_cd1_x13-46440.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6CBB262E799614D613F8BB7311DABD6B31F23CCA5880D93BB34B5E6BB3230A0F")
                lblTitle6.Text = label42.Text + "hk_win_srv_2003_r2_standard_with_sp2_vl_cd2_x13-13943.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "70E06A2EE16A520EBC9E298D31412524B13C19B4B012F51FF6B11E7397B65297")
                lblTitle6.Text = label42.Text + "hu_win_srv_2003_r2_enterprise_cd1.iso";
            textBox1.Text = lblTitle6.Text;
            // In this group the enterprise cd2 and vl_cd2 names have different keys, 7889A8C5… and
            // 1BBC2F52…, so each input here selects exactly one of them.
            if (txtSHA1HashData.Text == "7889A8C5C91D774F5158C6FB84DEEFD93C4CFD9585FDC8A0DBD236CD4AE16842")
                lblTitle6.Text = label42.Text + "hu_win_srv_2003_r2_enterprise_cd2.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1BBC2F52E98C11409A516C4E11A5C4925041A70B4872F9A0521D196E36A26862")
                lblTitle6.Text = label42.Text + "hu_win_srv_2003_r2_enterprise_vl_cd2.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "05A9FDC623920102C706C2A32E750A012FB5DAC2CB007E98256E66D39FC498F9")
                lblTitle6.Text = label42.Text + "hu_win_srv_2003_r2_enterprise_with_sp2_cd1_x13-38970.iso";
            textBox1.Text = lblTitle6.Text;
            // CD959F74… matches here and in the _vl_cd2_ entry two checks below, and the vl_cd2
            // name is the one left.
            if (txtSHA1HashData.Text == "CD959F74CB191B19CB8B2BA2E25C82B5DFE653A71C0ED669F8EAD5FB86EC23C1")
                lblTitle6.Text = label42.Text + "hu_win_srv_2003_r2_enterprise_with_sp2_cd2_x13-38994.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1FFBD5E0DB4C33BEF1658FBDFA61FDDC3905B83C8358A1A1ADE860D687F7A62B")
                lblTitle6.Text = label42.Text + "hu_win_srv_2003_r2_enterprise_with_sp2_vl_cd1_x13-46460.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CD959F74CB191B19CB8B2BA2E25C82B5DFE653A71C0ED669F8EAD5FB86EC23C1")
                lblTitle6.Text = label42.Text + "hu_win_srv_2003_r2_enterprise_with_sp2_vl_cd2_x13-38994.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "05ECA9B2606DC9EE4CB48CED6A1D96C29CBD78D4EE7A1696EF103DECDDB8974C")
                lblTitle6.Text = label42.Text + "hu_win_srv_2003_r2_standard_cd1.iso";
            textBox1.Text = lblTitle6.Text;
            // This group has only vl_cd1 and vl_cd2 standard names besides cd1, and their keys are
            // all distinct, so none of them overrides another.
            if (txtSHA1HashData.Text == "8720664B08BB50208D28C0D2B18D774333D77E1A8A148480149EEF27A9CC48E0")
                lblTitle6.Text = label42.Text + "hu_win_srv_2003_r2_standard_vl_cd1.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A98764F7F41599BE63C2A9792BE391B778DE58715A2B5C82EBF4C43F7B3161F0")
                lblTitle6.Text = label42.Text + "hu_win_srv_2003_r2_standard_vl_cd2.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2E2223E52FA4E0EAAEA179B2ED62E30AC7946C10DBC72AF28E9B3B7FB33298C7")
                lblTitle6.Text = label42.Text + "hu_win_srv_2003_r2_standard_with_sp2_cd1_x13-40636.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "64102F3E529DC8F9B8259A7166F0CBA81A20BD7AB52669ECD86FC27AD737ED93")
                lblTitle6.Text = label42.Text + "hu_win_srv_2003_r2_standard_with_sp2_cd2_x13-40660.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "988417EBC8CFCA320F670E77AC22256F5187A059D4599494AEE19808E35050BF")
                lblTitle6.Text = label42.Text + "hu_win_srv_2003_r2_standard_with_sp2_vl_cd1_x13-46560.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "64102F3E529DC8F9B8259A7166F0CBA81A20BD7AB52669ECD86FC27AD737ED93")
                lblTitle6.Text = label42.Text + "hu_win_srv_2003_r2_standard_with_sp2_vl_cd2_x13-40660.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "69CD050372ED304739F265F7575A608A98581CE910BF39171422B5EE064E3D9E")
                lblTitle6.Text = label42.Text + "it_win_srv_2003_r2_enterprise_cd1.iso";
            textBox1.Text = lblTitle6.Text;
            // 931FC5F8… is used by this check and the very next one. For that input the _vl_cd2
            // name replaces this cd2 name at once.
            if (txtSHA1HashData.Text == "931FC5F8672BEBB06F6B64DF06202CE8357191B9FF5925AB5934D386DD69D249")
                lblTitle6.Text = label42.Text + "it_win_srv_2003_r2_enterprise_cd2.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "931FC5F8672BEBB06F6B64DF06202CE8357191B9FF5925AB5934D386DD69D249")
                lblTitle6.Text = label42.Text + "it_win_srv_2003_r2_enterprise_vl_cd2.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "865F7C4DC9BE28052A8A8DDCF6C5133D145BABD5CB376217ECAFC70DC405B468")
                lblTitle6.Text = label42.Text + "it_win_srv_2003_r2_enterprise_with_sp2_cd1_x13-29194.iso";
            textBox1.Text = lblTitle6.Text;
            // 78D6E470… is shared with the last name check in the method, the _vl_cd2_ entry.
            // Nothing after that check can change lblTitle6, so that name is the final result for
            // this key.
            if (txtSHA1HashData.Text == "78D6E470E6B4539937FCE426C87A67615D94217C7606F79DA0186D7E32C2F981")
                lblTitle6.Text = label42.Text + "it_win_srv_2003_r2_enterprise_with_sp2_cd2_x13-29180.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "254AE99F8544ACCB063E65C7823D86AA6CA45E85014C5E06CC6E21CD4F179F8D")
                lblTitle6.Text = label42.Text + "it_win_srv_2003_r2_enterprise_with_sp2_vl_cd1_x13-46464.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "78D6E470E6B4539937FCE426C87A67615D94217C7606F79DA0186D7E32C2F981")
                lblTitle6.Text = label42.Text + "it_win_srv_2003_r2_enterprise_with_sp2_vl_cd2_x13-29180.iso";
            // This final copy sets textBox1 to lblTitle6's text whatever happened above: either a
            // name written by a match in this call, or the label's earlier text when no key
            // matched.
            textBox1.Text = lblTitle6.Text;
        }
    }
}
