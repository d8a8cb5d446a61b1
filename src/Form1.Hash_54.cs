/*
 * Looks up a checksum string and shows the file name stored for it. The method compares
 * txtSHA1HashData.Text against a long run of fixed uppercase hexadecimal constants, one at a time.
 * On a match it writes a name into lblTitle6, made from a prefix label's text and a literal. Some
 * names also splice in the text of the office, win or update controls. After every check, textBox1
 * is overwritten with lblTitle6's current text, and since no check returns early, every comparison
 * runs on each call and the two controls end with the same text.
 */
namespace Md5Creator
{
    using System.Security.Cryptography;
    using System.Windows.Forms;

    public partial class Form1 : Form
    {
        #region Methods

        #region sha1

        /// <summary>
        /// Takes no arguments and returns nothing. Its only input is txtSHA1HashData.Text and its
        /// only outputs are lblTitle6.Text and textBox1.Text. Any valid input must already be in
        /// the text box when this runs. When no constant matches, lblTitle6 is never assigned, so
        /// it keeps whatever text it held before the call, including a name left by an earlier
        /// call, and textBox1 ends up showing that same text. For a blank result on no match,
        /// lblTitle6 has to be cleared before the method is called.
        /// </summary>
        private void Hash_54()
        {
            // String == in C# is an ordinal, case-sensitive comparison of the whole string, so the
            // box must hold exactly the constant. It must use uppercase hex digits, with no spaces
            // and no trailing newline. A lowercase or padded checksum matches none of the entries,
            // and so does an empty box. In each of those cases lblTitle6 is left unchanged. The
            // input is read afresh from the control at every comparison, more than a hundred times
            // per call.
            if (txtSHA1HashData.Text
                    == "718C0F4EDB0ABAA083D1C37CC46E3CB11F48EF1C3F05AF53FB92637B1B131BFE") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_N_10_1703_64BIT_ENGLISH_MLF_X21-36794.ISO";
            // This copy runs whether or not the check above matched, and every entry follows the
            // same pattern: check, then copy. For example, if the input equals the next entry's
            // constant, this line first copies the old lblTitle6 text into textBox1. The next
            // check then stores the new name, and the copy after it replaces textBox1 with that
            // name. Every later copy rewrites the same value, because no later check matches.
            textBox1.Text = lblTitle6.Text;

            // Each label43-based name is the prefix text followed directly by the literal, with no
            // separator inserted by the code. Any space or other separator between the two must
            // already be part of label43.Text. Both the prefix and the literal are read only at
            // the moment of the match.
            if (txtSHA1HashData.Text
                    == "B9F0FC51683B3709C8F34A8AAC1C3799B33E46A76FF4763A946FF746EB7CAB24") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_N_10_1703_32BIT_ENGLISH_MLF_X21-36793.ISO";
            textBox1.Text = lblTitle6.Text;

            // The condition guards only the assignment on its own line; there are no braces, so
            // the textBox1 copy below it is a separate statement. A second statement added to an
            // entry without braces would therefore run on every call, not just on a match.
            if (txtSHA1HashData.Text
                    == "D5C5ED8412C42DBEB0C419844675B5DE903DE23D126ED1606F7D885C4E9DBF33") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_10_1703_64BIT_ENGLISH_MLF_X21-36726.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text
                    == "FB2462E5C4019486381352FFDFA22181714147BC794A302ED7F48FA1A38BFFE4") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_10_1703_32BIT_ENGLISH_MLF_X21-36725.ISO";
            textBox1.Text = lblTitle6.Text;

            // Entries here come in pairs that differ only in the tail literal and the constant.
            // Each pair is still two independent checks, and both are always evaluated.
            if (txtSHA1HashData.Text
                    == "556B977D1E117245916D7570E1E1700CC7DDAA38DA324D2FE83191744DEC0DD4") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_N_10_1703_64BIT_ENGLISH_MLF_X21-36622.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text
                    == "ECA7DFC07ADF3A8F06E3C83FEF6C378A4A1D57142EF420340E7B96C2A3D6B0DF") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_N_10_1703_32BIT_ENGLISH_MLF_X21-36621.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text
                    == "DDF1BBFD64808C10F2C37754CA4EC5A153292559C7E9C375CC1136A46618D879") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_10_1703_64BIT_ENGLISH_MLF_X21-36554.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text
                    == "1835FF0B75B63445D2A5605667F09E97254F797B22E95C6D73B7080057D198F6") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_10_1703_32BIT_ENGLISH_MLF_X21-36553.ISO";
            textBox1.Text = lblTitle6.Text;

            // A second family of names begins here, using label42.Text as the prefix instead of
            // label43.Text. The choice of prefix label is fixed for each entry and is not derived
            // from the input. Changing the text of either label before the call changes the name
            // shown for every entry that uses it.
            if (txtSHA1HashData.Text
                    == "904B60AAE837A545DDBEB387B069139BBEEAE59243EEA320E8635AA40CF142D0") lblTitle6.Text = label42.Text + "Win10_1703_SingleLang_English_x32.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text
                    == "8CE90FF92FAC98D7E4EDDDDBCD7B36D6DC4514F3A8F68AC5D39C67C14AB00353") lblTitle6.Text = label42.Text + "Win10_1703_SingleLang_English_x64.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text
                    == "5170FCA4DAB44F3664102905A0064E2C336FE7FC94E204C5101ACC66CBC02EB5") lblTitle6.Text = label42.Text + "Win10_1703_SingleLang_EnglishInternational_x64.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text
                    == "64A3F8B0EEE500639A29256484B8A3A1A5335DEEFD14E5B4FBFBA4D109F13D84") lblTitle6.Text = label42.Text + "Win10_1703_SingleLang_EnglishInternational_x32.iso";
            textBox1.Text = lblTitle6.Text;

            // Neighbouring entries do not depend on each other. When their constants differ,
            // reordering them or inserting a new entry between them leaves the result unchanged,
            // provided each new check is followed by its own copy line.
            if (txtSHA1HashData.Text
                    == "1CCD033F8274BBFF13B77F2F1388247691A68003E6508E8EA53E336841F4408D") lblTitle6.Text = label42.Text + "Win10_1703_SingleLang_Turkish_x32.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text
                    == "21F1FC2B34203BD4CDC750183B1E980EAD93DA13479A7F739611A75BA7101144") lblTitle6.Text = label42.Text + "Win10_1703_SingleLang_Turkish_x64.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text
                    == "369034FCFE1449FBD11B204F8D0D92672BADC38259B528F3B7F2CDA724BB5B83") lblTitle6.Text = label42.Text + "Win10_1703_SingleLang_Arabic_x32.iso";
            textBox1.Text = lblTitle6.Text;

            // Entries from different groups are interleaved with no sorting by name or constant.
            // Finding whether a checksum is already present means searching the whole method for
            // that constant.
            if (txtSHA1HashData.Text
                    == "64CC6CC05F90CA48E5258699FFEB9880F2C70E80BC098C668998ADD19B6B067C") lblTitle6.Text = label42.Text + "Win10_1607_SingleLang_English_x32.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text
                    == "06F760D1646FE39A38BF9D008A877BCC683A28406A33C58087F8DD9ECFEF44B3") lblTitle6.Text = label42.Text + "Win10_1607_SingleLang_English_x64.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text
                    == "6E67BF36C9764077F44D34B4BD070BDB9EC51E74878BD53EBF2194B15FA11460") lblTitle6.Text = label42.Text + "Win10_1607_SingleLang_EnglishInternational_x32.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text
                    == "D62EBD44CDC7D8640DBE5235293AFC5D0ECEF4F9813C406DD118FCDB090F5293") lblTitle6.Text = label42.Text + "Win10_1607_SingleLang_EnglishInternational_x64.iso";
            textBox1.Text = lblTitle6.Text;

            // This label42-based name is a single literal after the prefix, so its result depends
            // only on label42.Text and the constant. No other control is involved.
            if (txtSHA1HashData.Text
                    == "7806BF597D0E8622006EAA8BCC6FA9D238B6775BC8C698006396453D2F125B75") lblTitle6.Text = label42.Text + "Win10_1703_SingleLang_Arabic_x64.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text
                    == "8A2992644203A56332C19C1FC629863EB09E8A49B728098216BD651CF34F72E7") lblTitle6.Text = label42.Text + "Win10_1703_SingleLang_BrazilianPortuguese_x32.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text
                    == "C41CC9B2067F60D9D385BA76FC51B0A7878319DBDBF212506486242FE3E51E73") lblTitle6.Text = label42.Text + "Win10_1703_SingleLang_BrazilianPortuguese_x64.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text
                    == "4AAE0E3EA59A38A818E50C4775437574BCFAE7FD50E39C932489CA647163EBFA") lblTitle6.Text = label42.Text + "Win10_1703_SingleLang_ChineseSimplified_x32.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text
                    == "97AB170EFDCEC34A1ACB3F00268471388C42B0CF389BDD832F3CB0A76E3856DB") lblTitle6.Text = label42.Text + "Win10_1703_SingleLang_ChineseSimplified_x64.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text
                    == "876046EF990C1D67C72458FD1623701568AD9D516F6D95D68DF8640CC935CD32") lblTitle6.Text = label42.Text + "Win10_1703_SingleLang_French_x32.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text
                    == "2105BF7009CAAE6549E96F36D25E8F7A762179C6706B5119650227EDC941B44C") lblTitle6.Text = label42.Text + "Win10_1703_SingleLang_French_x64.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text
                    == "E7AA9ED9718238FDF8C9D7D502522C59F4709D40ED594B37965AEFA5300655DD") lblTitle6.Text = label42.Text + "Win10_1703_SingleLang_Portuguese_x32.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text
                    == "02245359A3B57EBBF7C6303708F2F99C826777650468D5CE11ACA2B1E21DA64E") lblTitle6.Text = label42.Text + "Win10_1703_SingleLang_Portuguese_x64.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text
                    == "C8EBC6AC211C40A5171D6C50752A48E9AD35C1C64AAC865D297954C20480CF43") lblTitle6.Text = label42.Text + "Win10_1703_SingleLang_Russian_x32.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text
                    == "315DB939F13EADF80C68B39DF5E82CEEE3AF74F93DF3DC6C6E4A9AC51DF3493D") lblTitle6.Text = label42.Text + "Win10_1703_SingleLang_Russian_x64.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text
                    == "216C22F7C0FCCE036F6BE4CF1795E7CDAD52C189FF321860089915211611BC62") lblTitle6.Text = label42.Text + "Win10_1703_SingleLang_SerbianLatin_x32.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text
                    == "30CFF3DAE0E257FF8945D63851C0BEA1B52AD152E7A6952C293D97B5A50A8BFE") lblTitle6.Text = label42.Text + "Win10_1703_SingleLang_SerbianLatin_x64.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text
                    == "DC4FC02236896F83FB2FDFD40E8A3890745C21467C3DD6E0E229AC21F268E1F9") lblTitle6.Text = label42.Text + "Win10_1703_SingleLang_SpanishMexico_x32.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text
                    == "AB14053DD479F054C2AB4BFCB070403F74FB7E95A79326E191D7D8E331C64A3E") lblTitle6.Text = label42.Text + "Win10_1703_SingleLang_SpanishMexico_x64.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text
                    == "581958FC6F498CFF0476AC242D3375A9BF22793B92C1F89AC796D10C285CEEB7") lblTitle6.Text = label42.Text + "Win10_1703_SingleLang_Spanish_x32.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text
                    == "88B6DE4CBC6015C5EACD76CC3507E9F0AF5D5F44C89D809EB62F83534205CFA8") lblTitle6.Text = label42.Text + "Win10_1703_SingleLang_Spanish_x64.iso";
            textBox1.Text = lblTitle6.Text;

            // This name is joined from six pieces: label42.Text, a literal, win.Text, another
            // literal, update.Text and a fixed tail. The pieces are joined in that order with
            // nothing added between them. The guarded duplicate check further down recognises this
            // name only by testing for that exact tail with an ordinal EndsWith. The tail literal
            // here and the one in that guard therefore have to stay identical.
            if (txtSHA1HashData.Text
                    == "DED9A923E6971594AF04721A7D9639B43671DE0D048ADB37A602F9461F8FEB4C") lblTitle6.Text = label42.Text
                                                                                                                          + "en"
                                                                                                                          + win.Text
                                                                                                                          + "10_iot_core_version_1607"
                                                                                                                          + update.Text
                                                                                                                          + "aug_2016_x86_x64_arm_dvd_9057855.iso";
            // After a match on the entry above, textBox1 holds the assembled name. Because it ends
            // with the fixed tail no matter what win.Text or update.Text contain, the guarded
            // duplicate entry below leaves it in place.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text
                    == "B2CEFD24551D76A0DB9F73C390302B73E703A8E68B3E0D64255D5E9F51530D0C") lblTitle6.Text = label42.Text + "Win10_1703_SingleLang_Thai_x32.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text
                    == "F77C2663F9FE8BA84F4F92D5B16186A8C15925407655492AB383816A2B5E5F5A") lblTitle6.Text = label42.Text + "Win10_1703_SingleLang_Thai_x64.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text
                    == "99BBACA2A3810B7DD2DEC3DB7542CAE85D274462CC1DD760E587AFC3A91E4076") lblTitle6.Text = label42.Text + "Win10_1703_SingleLang_Ukrainian_x32.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text
                    == "29CDA63C5FB5D5F062BA5823FDBD868170E9696901F22285B6F9111E45FE2ECD") lblTitle6.Text = label42.Text + "Win10_1703_SingleLang_Ukrainian_x64.iso";
            textBox1.Text = lblTitle6.Text;

            // Label42-based entries continue with single literals. None of them reads win, update
            // or office, so those controls affect only the entries that name them.
            if (txtSHA1HashData.Text
                    == "69A3B7FEF1F158E86BD55D533785A7947F5BA09604258F623FE5A1A47EA3A758") lblTitle6.Text = label42.Text + "Win10_1607_SingleLang_Arabic_x64.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text
                    == "87B29B21E933E64E031C5738A969A92DDE239D5E596BBE69D61220B0B8009B78") lblTitle6.Text = label42.Text + "Win10_1607_SingleLang_Arabic_x32.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text
                    == "CBFB15B110CBE12904238DA52ABDB8CCB7E11FDCBF14935649EC4812FF846B72") lblTitle6.Text = label42.Text + "Win10_1607_SingleLang_BrazilianPortuguese_x32.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text
                    == "78FC6085183EA7853F31AE5FB4354E98AC3F5B214481F8FE11E35316369B73C2") lblTitle6.Text = label42.Text + "Win10_1607_SingleLang_BrazilianPortuguese_x64.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text
                    == "08B10795966FBC7E380D092022082584525DE2E9DED050BBDCF1BF54CB84B7BC") lblTitle6.Text = label42.Text + "Win10_1607_SingleLang_ChineseSimplified_x32.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text
                    == "0A824A072F892BDA894167BEEA76358F3609599A6A7AD105FF5363310E47F19D") lblTitle6.Text = label42.Text + "Win10_1607_SingleLang_ChineseSimplified_x64.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text
                    == "8B4A1129FDD8C5CCB30D3E65170219C39E2104FA34ECD8BAA073C9922EAE6C2B") lblTitle6.Text = label42.Text + "Win10_1607_SingleLang_French_x32.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text
                    == "A09E7C3096541AF1C46E7D41EF36A01EBA9896B6DC2F1201A4018775C3CAD2F7") lblTitle6.Text = label42.Text + "Win10_1607_SingleLang_French_x64.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text
                    == "19117CA50EBE2D9554527440BCBADBF7C9FC52D2F5F6ACA77AAA5EE8EC84E7A9") lblTitle6.Text = label42.Text + "Win10_1607_SingleLang_Portuguese_x32.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text
                    == "04D5E02ADD342FBB822DD0969EE0AAC57987463CEB3AAE5F9F93DAA3458BB30B") lblTitle6.Text = label42.Text + "Win10_1607_SingleLang_Portuguese_x64.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text
                    == "C4145C1A1B9525F5267498C5D6A414930471E50EE141BE591A74BA065194339D") lblTitle6.Text = label42.Text + "Win10_1607_SingleLang_Russian_x32.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text
                    == "FAC1F61B497DE24719FAFF0987999B41CB71A5E82505513148277FF74D63217A") lblTitle6.Text = label42.Text + "Win10_1607_SingleLang_Russian_x64.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text
                    == "D4FC2EC2845CE4241CACDF0D3C9A0BA53DA0CBEAAD9CFD9BD799FAA1D889043A") lblTitle6.Text = label42.Text + "Win10_1607_SingleLang_Turkish_x32.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text
                    == "56C89AA6F21033A1615965DE3A4BBF0D6A25A9CBF996060EF7D7A3C56B57FD93") lblTitle6.Text = label42.Text + "Win10_1607_SingleLang_Turkish_x64.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text
                    == "04D72AD2BBC328321F9D7365F34D3070AF9646027002C22B5A5BAD326299AFF1") lblTitle6.Text = label42.Text + "Win10_1607_SingleLang_SerbianLatin_x32.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text
                    == "0C125F9E331F3D23ABE485B4A0FC6F657F276C8D4F6E86495C8E70A639AAA068") lblTitle6.Text = label42.Text + "Win10_1607_SingleLang_SerbianLatin_x64.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text
                    == "E9E9E371918F13788BD7131588F84065B6A9CF64F9C429874C5165612B229972") lblTitle6.Text = label42.Text + "Win10_1607_SingleLang_SpanishMexico_x32.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text
                    == "83C5905E67A7232169C9E9D3FD7DEF4D33717ACC940C1DE44BA9ADCA5E708C95") lblTitle6.Text = label42.Text + "Win10_1607_SingleLang_SpanishMexico_x64.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text
                    == "BBD2B59FCB1A0A1BE29DD09D9CF47A2FE257446BDB1D56BA47D7E3CD4D0D357E") lblTitle6.Text = label42.Text + "Win10_1607_SingleLang_Spanish_x32.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text
                    == "C86D266FB47714D1E4435997074F03A01722B525D03CE23CB7829C8EE8F1197F") lblTitle6.Text = label42.Text + "Win10_1607_SingleLang_Spanish_x64.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text
                    == "B7C3900445C57CFA5665B425885F5C7D43657A945BD6A448D2335F87882A6B26") lblTitle6.Text = label42.Text + "Win10_1607_SingleLang_Thai_x32.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text
                    == "47765402431C57DEB1FB8B987AF3C2427C5B22D51D4923FB325F6D17BA64CBC7") lblTitle6.Text = label42.Text + "Win10_1607_SingleLang_Thai_x64.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text
                    == "6BA0E55DCD805FF819675ABDAA12B73AF283C0FD5531BF51054908DA6AD5D236") lblTitle6.Text = label42.Text + "Win10_1607_SingleLang_Ukrainian_x32.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text
                    == "B506A4E5D479259E5B51D1E8DEA8A33B2B85314FF4BB83B432B416226327E79A") lblTitle6.Text = label42.Text + "Win10_1607_SingleLang_Ukrainian_x64.iso";
            textBox1.Text = lblTitle6.Text;

            // These tail literals contain parentheses. The name is a plain string concatenation
            // with no formatting, so any character in a literal goes into lblTitle6 and textBox1
            // exactly as written.
            if (txtSHA1HashData.Text
                    == "795B0D05BE15EBF8BAB4846ECB891012BCF42A650AEFAD966C38D40E9E83E012") lblTitle6.Text = label42.Text + "Win10_1703_China_GGK_Chinese(Simplified)_x32.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text
                    == "BB576F6483F43B4CEAEC546E8DD72371406846B440580B76E95BF0DA143586F8") lblTitle6.Text = label42.Text + "Win10_1703_China_GGK_Chinese(Simplified)_x64.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text
                    == "4B51A254E8F55513CD90A205DC661965CA3DAB7210E95AE36D0005141CE90F84") lblTitle6.Text = label42.Text + "Win10_1607_China_GGK_Chinese(Simplified)_x32.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text
                    == "DAD97C9511343CD28BA2A1AB4FDF874EE4A34AF1EBCA4358F08C80DC18F82E9A") lblTitle6.Text = label42.Text + "Win10_1607_China_GGK_Chinese(Simplified)_x64.iso";
            textBox1.Text = lblTitle6.Text;

            // The prefix switches back to label43.Text. Which prefix an entry uses depends only on
            // how that entry is written, and both families can appear anywhere in the method.
            if (txtSHA1HashData.Text
                    == "147C05A6194FC2035843FA973510A7E543CAC5D7D0D0F651EC7357A85A84A980") lblTitle6.Text = label43.Text + "SW_DVD5_Win_Pro_10_1511_32BIT_German_MLF_X20-82427.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text
                    == "16611EB7C4F91E716EBAB92E194502B037E5E86F2E77623ABF4BAAE682E45FA4") lblTitle6.Text = label43.Text + "SW_DVD5_Win_Pro_10_1511_64BIT_German_MLF_X20-82428.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text
                    == "14C626EC81658897DA8C594EBB2D55E74215F0D05F9F25CD9C102B74EFD70051") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_10_1511_64BIT_German_MLF_X20-82172.ISO";
            textBox1.Text = lblTitle6.Text;

            // The name is built as label43.Text, then the literal SW_DVD5, then office.Text, then
            // the tail, with no separators. If office.Text is empty, SW_DVD5 and the tail run
            // straight together. If it holds text, that text sits between them unchanged.
            if (txtSHA1HashData.Text
                    == "90D5FD529120396B7DD86EA90E67F38A0FE6925D9BA5CD7AFEC5314F9CE863D9") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2010_W32_German_MLF_X16-51947.ISO";
            textBox1.Text = lblTitle6.Text;

            // The multi-line concatenation is one expression. The line breaks change nothing, and
            // the pieces are still joined left to right in the same four-part order as the
            // single-line entries.
            if (txtSHA1HashData.Text
                    == "779E1C3C14D9EAB230A17DD402142ECDBC35AAA486AB4E1F2FBD752B7DD10803") lblTitle6.Text = label43.Text
                                                                                            + "SW_DVD5"
                                                                                            + office.Text
                                                                                            + "2010_64Bit_German_MLF_X16-51953.ISO";
            textBox1.Text = lblTitle6.Text;

            // An entry is identified only by its constant, never by the name it builds. So
            // different constants may produce the same name, and the name text alone cannot show
            // which entry matched.
            if (txtSHA1HashData.Text
                    == "CB9D20970D59E15589CAAE6A588F473E399F84216F1B24C4C67BA1C923F3263F") lblTitle6.Text = label43.Text
                                                                                            + "SW_DVD5"
                                                                                            + office.Text
                                                                                            + "2010w_SP1_W32_German_CORE_MLF_X17-82118.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text
                    == "06D7611146766215F3B5D9C6A594B2B4A0D4EDB03E8177BE31FA1EFC485AB8AD") lblTitle6.Text = label43.Text
                                                                                            + "SW_DVD5"
                                                                                            + office.Text
                                                                                            + "2010w_SP1_64Bit_German_CORE_MLF_X17-82119.ISO";
            textBox1.Text = lblTitle6.Text;

            // Names that depend on office.Text are mixed in with plain label43 names and are not
            // grouped together. Searching for office.Text is how to find every entry whose result
            // changes with that control.
            if (txtSHA1HashData.Text
                    == "05CAE3D9B0DB7F641D97CEDECD16D73C81DC26FB6B833D2D1163E0ECFB238A61") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Professional_Plus_2010_W32_German_MLF_X16-52579.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text
                    == "3423A4B4BAE42327699633528FD0B708A4F1C34C87D6BB5B4058D308E23A56FB") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Professional_Plus_2013_W32_German_MLF_X18-55146.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text
                    == "9D72108DC8ADFD1273E7C4D7221404B442533D6E08219C3415F72CECA38344A6") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Professional_Plus_2013_64Bit_German_MLF_X18-55305.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text
                    == "0C70A975A185C752F0EEDCA843E05C9594F05D8D3444E5C88516F79DA8F29DFF") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Professional_Plus_2010_64Bit_German_MLF_X16-52585.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text
                    == "DA4CD7D76C0D5D466C9D877BBAF43F13C3D47063EB74B929AC4CB2C6C35D7007") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Professional_Plus_2013w_SP1_32-BIT_X64_German_MLF_X19-35907.ISO";
            textBox1.Text = lblTitle6.Text;

            // Like the other office.Text entries, these read office.Text at the moment of the
            // match. A change to that control between calls changes the name shown for the same
            // checksum.
            if (txtSHA1HashData.Text
                    == "0266E731CDD170851AE5845F8D3C49D76AB923F325D9E036A911AE8CAC9F38CC") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2013_W32_German_MLF_X18-53910.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text
                    == "4CBE70D0A82FE5F9EFB51B8A01E4BE2E21679CC42FCEEDC71BD8B25C0EF32B08") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2013_64Bit_German_MLF_X18-54068.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text
                    == "11B7F1B2A61FCC691DFED3C6337697BCD515673034BBBBE5118B957E04340AB1") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2013w_SP1_W32_German_MLF_X19-34752.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text
                    == "6DE02C847EF2229BC14C8DACA19696DB28926B818AE31859CF346DC0850CA1AF") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2013w_SP1_64Bit_German_MLF_X19-34911.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text
                    == "78B3697B5C62EF19A3A0905B848DFBFD53F4DE412DB92CB5E94DB24AFD48BD11") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2013w_SP1_32-BIT_X64_German_MLF_X19-34831.ISO";
            textBox1.Text = lblTitle6.Text;

            // These entries go back to one literal after label43.Text, with no office.Text in
            // between. The office control has no effect on them.
            if (txtSHA1HashData.Text
                    == "D7334ABED029B5C03A561CA2F8616EA4C5289EDFCB145163FD4913AA0DF78DB0") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_10_1703_64BIT_RUSSIAN_MLF_X21-36764.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text
                    == "0AD36C672C111060B3CF49625C1B0718C0B977E36D042684A1A5D9155C85B482") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_10_1703_32BIT_RUSSIAN_MLF_X21-36763.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text
                    == "B260104944A0B637EE1FDB9562C08830BD33883215A2A2A34D42EB1A0BF7B3A8") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_10_1703_64BIT_RUSSIAN_MLF_X21-36592.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text
                    == "B0FC4EE21FD89438881A487D6925D38EC300973D4E1A39D602F6842D9871A038") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_10_1703_32BIT_RUSSIAN_MLF_X21-36591.ISO";
            textBox1.Text = lblTitle6.Text;

            // Nothing in the code ties these two entries together. Each matches and names on its
            // own, and both comparisons run even when the first one matches.
            if (txtSHA1HashData.Text
                    == "C217CD8468D8FD4DFDAE2EB5131901C0EDC87CD47D0E0FCE024CF53A5AEC6917") lblTitle6.Text = label43.Text + "SW_DVD5_NTRL_WIN_10_1703_32-BIT_X64_MULTILANG_APP_UPDATE_X21-35596.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text
                    == "AA89F2D352A587C362A3A417B2CDD6993EAB0F04F1DE96E9400A59DEC859B642") lblTitle6.Text = label43.Text + "SW_DVD5_NTRL_WIN_10_1703_32-BIT_X64_MULTILANG_LANGPACKALL_LIP_X21-35517.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text
                    == "3F02D0488394B337C3C610687AD5814F00108250635753ED4F01BC9AD186C766") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_10_1703_32BIT_CHNSIMP_MLF_X21-36541.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text
                    == "848E6551152838427AA48523F0DCA538D971887DAB2A2316135D7D882B8CD05D") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_10_1703_32BIT_CHNTRAD_MLF_X21-36543.ISO";
            textBox1.Text = lblTitle6.Text;
            // This entry and its neighbour put office.Text between SW_DVD5 and the tail in the
            // same way as the earlier office.Text entries, so an empty office.Text joins them
            // directly here too.
            if (txtSHA1HashData.Text
                    == "8B57CBE52831490ED5253BA2F12535268801C4CF04B16BD9DEC69546951405D3") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Professional_Plus_2013w_SP1_64Bit_Vietnamese_MLF_X19-36039.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text
                    == "FCAD0259CEA9BB1998586150010B11FEDF2D7657BD058F927FF803F6745B6C04") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Professional_Plus_2013w_SP1_W32_Vietnamese_MLF_X19-35880.ISO";
            textBox1.Text = lblTitle6.Text;

            // The name built here is the same string the guarded entry after the note below would
            // build, but the two constants differ. That guarded entry's constant is the one
            // already tested for the six-piece label42 name, not this one.
            if (txtSHA1HashData.Text
                    == "BB18D821788CF0D7F1B34CAD46F61B73221157F5CFA7018AE4E1160CAE8681A1") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Multi_Lang_Pack_2016_W32_English_MLF_X20-41290.ISO";
            textBox1.Text = lblTitle6.Text;
            // This checksum is the same as the one tested above for the IoT Core image. Both
            // checks run and there is no early exit, so this check skips its assignment when the
            // IoT Core name is already set, and that name stays displayed. Elsewhere, when two
            // entries share a checksum, the one placed lower in the method wins.
            if (txtSHA1HashData.Text
                    == "DED9A923E6971594AF04721A7D9639B43671DE0D048ADB37A602F9461F8FEB4C"
                    && !lblTitle6.Text.EndsWith("aug_2016_x86_x64_arm_dvd_9057855.iso", System.StringComparison.Ordinal)) lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Multi_Lang_Pack_2016_W32_English_MLF_X20-41290.ISO";
            textBox1.Text = lblTitle6.Text;

            // After the guarded entry, the plain label43.Text form resumes. This check runs no
            // matter how the guarded check came out.
            if (txtSHA1HashData.Text
                    == "93030F6072C850FC8CF77311811E853B41AB5E8B813D66BC990CD9E233D90806") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_10_1703_64BIT_CHNTRAD_MLF_X21-36544.ISO";
            textBox1.Text = lblTitle6.Text;

            // These entries differ only in the tail literal and the constant. Both are checked on
            // every call even though at most one of them can equal the input.
            if (txtSHA1HashData.Text
                    == "54FA794AE5A2B1EE61C3F76446235C299B87DEC82AC7C5996AAE8E9BEECFE66F") lblTitle6.Text = label43.Text + "SW_DVD9_NTRL_WIN_10_1703_64BIT_MULTILANG_FOD_1_X21-35556.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text
                    == "ABD679DFF5859607DACC1A42AAA3BF1ADA81B058C224D3A36A7495D178565F8A") lblTitle6.Text = label43.Text + "SW_DVD9_NTRL_WIN_10_1703_64BIT_MULTILANG_FOD_2_X21-40849.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text
                    == "C048E7217E9CA4A6CF2816ED4EEA6339AD550CDE25A0C1C3E329127687313BF8") lblTitle6.Text = label43.Text + "SW_DVD9_NTRL_WIN_10_1703_W32_MULTILANG_FOD_1_X21-35474.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text
                    == "107DFC8F8E9754DE2F4A97D298408A97B47F35151EBFFF3E50445A13EFD6CE59") lblTitle6.Text = label43.Text + "SW_DVD9_NTRL_WIN_10_1703_W32_MULTILANG_FOD_2_X21-40848.ISO";
            textBox1.Text = lblTitle6.Text;

            // A run of label43-based names. Each check compares the whole input against its own
            // constant, so a constant that is mistyped even by one character never matches and
            // fails silently, leaving the previous text shown.
            if (txtSHA1HashData.Text
                    == "B71AEEFE6568EF13037D1F16F20A59544BA899668C20389AAB26D6E3F8CCA876") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_10_1703_32BIT_CHNSIMP_MLF_X21-36713.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text
                    == "3AD183CDB6953C892FA2AC499C88F71533C75FDD635C782988D33A3156611BEE") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_10_1703_32BIT_CHNTRAD_MLF_X21-36715.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text
                    == "7C622A0CC4CBC2CCF4DC687DE4BD37D0F8EA583558167A21B2969D04BD7CE9D4") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_10_1703_32BIT_HUNGARIAN_MLF_X21-36743.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text
                    == "06E7565EEBE229C48C14039F54BFB2263C83F0017ED6065DCE83D37E38ADBDF0") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_10_1703_32BIT_KOREAN_MLF_X21-36749.ISO";
            textBox1.Text = lblTitle6.Text;

            // Like every other entry, these are full-string comparisons. An input that is a prefix
            // or substring of a constant does not count as a match.
            if (txtSHA1HashData.Text
                    == "C24C00CBEF48EEE2572782D87C7165066099EF56281C9075CF8EFD39C2A4A043") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_10_1703_64BIT_CHNSIMP_MLF_X21-36714.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text
                    == "BD417CBE7C7EAC6A2AA4F4C670781E52B3E55634F4945ABB75FBE1D7C6F3FA8B") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_10_1703_64BIT_CHNTRAD_MLF_X21-36716.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text
                    == "3116093F8D93E4FF41F01CB6DF2A117DAA350FFF851BDDB0E9F75B8966A56BEB") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_10_1703_64BIT_CZECH_MLF_X21-36720.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text
                    == "D648E4C0F11244A0BFD53D3A388095C341F7B1BA5357F07BFD50283BC5D001C3") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_10_1703_64BIT_ENG_INTL_MLF_X21-36728.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text
                    == "5AACD4AE7D4ECD10202B07349BB7DFCBD9AA8D9B7C6B779CC5879526355652A1") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_10_1703_64BIT_HUNGARIAN_MLF_X21-36744.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text
                    == "B87D0BF3CF85A9F3B861744BD766A6E4CF4DEC79C38385BA7FD31F225C14FD87") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_10_1703_64BIT_KOREAN_MLF_X21-36750.ISO";
            textBox1.Text = lblTitle6.Text;
            // This is the last comparison. If it matches, its name is final, because no later
            // statement assigns lblTitle6.
            if (txtSHA1HashData.Text
                    == "ED6919484394368861A6F01D6C6F74A72A4C4348D578058E9F47AA0E46969A94") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_10_1703_64BIT_SLOVAK_MLF_X21-36768.ISO";
            // This final copy leaves textBox1 equal to lblTitle6 when the method returns, whether
            // or not any entry matched. On no match, that shared value is whatever lblTitle6 held
            // beforehand.
            textBox1.Text = lblTitle6.Text;
        }

        #endregion

        #endregion
    }
}
