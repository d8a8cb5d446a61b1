/*
 * Maps a digest held in txtSHA1HashData to a display name by testing its text against a long run
 * of fixed 40-digit uppercase hex literals. A match writes a prefix into lblTitle6, taken from
 * label42 or label43 and, for some names, from office, win and update, joined to a fixed file
 * name. After every test, textBox1 is set to lblTitle6's text, so both controls hold the same
 * string when the call returns. Nothing is returned, and the only state read or written is control
 * text. A digest that matches nothing leaves lblTitle6 as it was.
 */
namespace Md5Creator
{
    using System.Windows.Forms;
    using System.Security.Cryptography;

    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Runs every comparison in order with no early exit, so a call does the same amount of
        /// work whether the digest matches the first entry, the last one or none. Each test stands
        /// alone, so the visible result is whatever the last matching assignment wrote. When an
        /// entry's digest appears only once, only one assignment fires. The method reads and sets
        /// control text directly, so it has to run on the thread that owns the form's controls, as
        /// WinForms requires.
        /// </summary>
        private void Hash54()
        {
            // Worked example: when txtSHA1HashData holds exactly
            // "4209EA01F9011D50CF3C8D0D2580393EE838D1E7", lblTitle6 becomes label43.Text followed
            // by the fixed name. Later tests leave it alone unless another entry carries the same
            // digest, so the call ends with textBox1 showing that same combined string.
            if (txtSHA1HashData.Text == "4209EA01F9011D50CF3C8D0D2580393EE838D1E7") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_N_10_1703_64BIT_ENGLISH_MLF_X21-36794.ISO";
            // Copies the label into textBox1 after the test, whether or not it matched. On a miss
            // this rewrites textBox1 with the label's current text, which may be left over from an
            // earlier call. The copy after the last test is what decides textBox1's text on
            // return.
            textBox1.Text = lblTitle6.Text;

            // The test uses C# string equality, which is ordinal and case-sensitive. A digest
            // written in lowercase, such as "4f64eda8...", fails every test, because all the
            // literals use uppercase A to F.
            if (txtSHA1HashData.Text == "4F64EDA8BA5A093B1F93FF73393BCBF676223AFD") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_N_10_1703_32BIT_ENGLISH_MLF_X21-36793.ISO";
            textBox1.Text = lblTitle6.Text;

            // label43.Text is read at the moment of the match and concatenated into a new string.
            // Editing label43 later does not update lblTitle6; the combined name reflects the
            // label as it stood during this call.
            if (txtSHA1HashData.Text == "529C4932F2493C80BE19BFC6566A2231516846EC") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_10_1703_64BIT_ENGLISH_MLF_X21-36726.ISO";
            textBox1.Text = lblTitle6.Text;

            // No trimming happens before the tests. A digest with a trailing space or line break
            // is 41 or more characters long and cannot equal any 40-character literal, so
            // lblTitle6 stays unchanged.
            if (txtSHA1HashData.Text == "43AB3AD2071DAB766AF8492DC53D989CB58973C8") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_10_1703_32BIT_ENGLISH_MLF_X21-36725.ISO";
            textBox1.Text = lblTitle6.Text;

            // An empty txtSHA1HashData matches nothing, because no literal in the method is empty.
            // The label keeps its earlier text and textBox1 receives that same text.
            if (txtSHA1HashData.Text == "AEE98708B48D309255C02465AEC6FC7A9B83A690") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_N_10_1703_64BIT_ENGLISH_MLF_X21-36622.ISO";
            textBox1.Text = lblTitle6.Text;

            // New entries should keep the same two-line shape: the guarded assignment to lblTitle6
            // followed by the copy into textBox1. That way the mirror between the two controls
            // holds no matter where an entry is inserted.
            if (txtSHA1HashData.Text == "D8DA590DEB9C63001DD7F4BF41BCC3E744EBBF65") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_N_10_1703_32BIT_ENGLISH_MLF_X21-36621.ISO";
            textBox1.Text = lblTitle6.Text;

            // C# concatenation treats a null operand as an empty string. If label43.Text were
            // null, the result would be just the fixed file name, and the + would throw no
            // exception.
            if (txtSHA1HashData.Text == "2E7335BC10B79671A43D5AEDCE241A972085E243") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_10_1703_64BIT_ENGLISH_MLF_X21-36554.ISO";
            textBox1.Text = lblTitle6.Text;

            // Every entry with label43 as its prefix starts its fixed part with "SW_DVD5" or
            // "SW_DVD9" and ends in uppercase ".ISO". The displayed text keeps exactly this
            // casing.
            if (txtSHA1HashData.Text == "2F91C8DF870B863DFC68427668CCB955145D0A3E") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_10_1703_32BIT_ENGLISH_MLF_X21-36553.ISO";
            textBox1.Text = lblTitle6.Text;

            // From here the prefix switches to label42, and most fixed names follow the shape
            // "Win10_<release>_SingleLang_<language>_<arch>.iso" with a lowercase extension. Which
            // label supplies the prefix is the only difference in how the two families build their
            // text.
            if (txtSHA1HashData.Text == "7F83C37094B897194242F19273F0D29DC9F56458") lblTitle6.Text = label42.Text + "Win10_1703_SingleLang_English_x32.iso";
            textBox1.Text = lblTitle6.Text;

            // Worked example: input "5148ADEEDE9D2BAF1DDF122F01FDBE8DD7F6466D" with label42
            // holding P gives lblTitle6 = P + "Win10_1703_SingleLang_English_x64.iso". The code
            // adds no separator between the two parts, so any spacing has to be in label42
            // already.
            if (txtSHA1HashData.Text == "5148ADEEDE9D2BAF1DDF122F01FDBE8DD7F6466D") lblTitle6.Text = label42.Text + "Win10_1703_SingleLang_English_x64.iso";
            textBox1.Text = lblTitle6.Text;

            // Entries are not sorted by digest. To check whether a digest is already present,
            // search the whole method rather than one section.
            if (txtSHA1HashData.Text == "165355088A37A1CE2EB9BEA3D6497C8CEC611CCB") lblTitle6.Text = label42.Text + "Win10_1703_SingleLang_EnglishInternational_x64.iso";
            textBox1.Text = lblTitle6.Text;

            // Names in this family pair an "_x32" file with an "_x64" file for the same release
            // and language. The pairs are usually next to each other but not always in the same
            // order; here x32 follows x64.
            if (txtSHA1HashData.Text == "C319BE651FFEE223927B7780CA62DBD0640A131D") lblTitle6.Text = label42.Text + "Win10_1703_SingleLang_EnglishInternational_x32.iso";
            textBox1.Text = lblTitle6.Text;

            // Every literal is 40 characters, the length of a SHA-1 value written in hex (160 bits
            // at four bits per digit). Input of any other length can never match.
            if (txtSHA1HashData.Text == "24A518155CAF7C19FC799344FC725A4794B77F5F") lblTitle6.Text = label42.Text + "Win10_1703_SingleLang_Turkish_x32.iso";
            textBox1.Text = lblTitle6.Text;

            // The comparison looks only at the digest, never at the language or architecture text.
            // Two files with the same name but different digests would each need their own entry.
            if (txtSHA1HashData.Text == "4A43109F477853C53201E90073F5AE488687EA71") lblTitle6.Text = label42.Text + "Win10_1703_SingleLang_Turkish_x64.iso";
            textBox1.Text = lblTitle6.Text;

            // The method computes no digest itself; it only compares the text already in
            // txtSHA1HashData. Whatever fills that box decides which entry, if any, is chosen.
            if (txtSHA1HashData.Text == "105994343B8BD3E8D4A2DE354E649195F7887C7B") lblTitle6.Text = label42.Text + "Win10_1703_SingleLang_Arabic_x32.iso";
            textBox1.Text = lblTitle6.Text;

            // The first "1607" names appear here, in the middle of the "1703" list. Placement has
            // no effect on the result, because each test stands alone. Order matters only for the
            // duplicated digest handled further down.
            if (txtSHA1HashData.Text == "2509E8D2A2DC5C5D0C102BB29F9E8EC8083D8664") lblTitle6.Text = label42.Text + "Win10_1607_SingleLang_English_x32.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1B96A03BB876798B5C0D5ED216F8932DE7B9567E") lblTitle6.Text = label42.Text + "Win10_1607_SingleLang_English_x64.iso";
            textBox1.Text = lblTitle6.Text;

            // Separators are not removed. A digest grouped as "0E 05 BF ..." or joined with dashes
            // fails here even though its digits are the same.
            if (txtSHA1HashData.Text == "0E05BF30D1C3215F512D742BBE5BBAC3097F26D5") lblTitle6.Text = label42.Text + "Win10_1607_SingleLang_EnglishInternational_x32.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1509582865D312704FC3BDAEF84DB0B9AD3DE47A") lblTitle6.Text = label42.Text + "Win10_1607_SingleLang_EnglishInternational_x64.iso";
            textBox1.Text = lblTitle6.Text;

            // This 1703 Arabic x64 entry comes after the 1607 English ones, far from its x32
            // partner earlier in the method. When looking for a counterpart, search by name or by
            // digest instead of relying on position.
            if (txtSHA1HashData.Text == "D5B95FBFFC3EDBB09B99E642851CC39D66ADECF1") lblTitle6.Text = label42.Text + "Win10_1703_SingleLang_Arabic_x64.iso";
            textBox1.Text = lblTitle6.Text;

            // Language tokens here are written as one word with internal capitals, such as
            // "BrazilianPortuguese". The string is displayed exactly as typed, so changing its
            // spelling changes what textBox1 shows.
            if (txtSHA1HashData.Text == "214FA26D41D3D63772664CDDD4D3E13232BD9F2E") lblTitle6.Text = label42.Text + "Win10_1703_SingleLang_BrazilianPortuguese_x32.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2DC319222A1F8BD8FDE0A9C60BC33A0E9BB9DA7C") lblTitle6.Text = label42.Text + "Win10_1703_SingleLang_BrazilianPortuguese_x64.iso";
            textBox1.Text = lblTitle6.Text;

            // txtSHA1HashData.Text is read again in every test rather than stored once. Nothing in
            // this method changes the box, so every test sees the same text during a call.
            if (txtSHA1HashData.Text == "5187FDF22EBE7646A36CF611752E63C8412D8936") lblTitle6.Text = label42.Text + "Win10_1703_SingleLang_ChineseSimplified_x32.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "71C42776B00C322246D4E8B676CC4CFD8D475B91") lblTitle6.Text = label42.Text + "Win10_1703_SingleLang_ChineseSimplified_x64.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "396144C3FAC44CDB26B161BFCBBAC2BF99B5CB72") lblTitle6.Text = label42.Text + "Win10_1703_SingleLang_French_x32.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "245FC2EE463A6F2DB0768BEFFBB4B1895A5767ED") lblTitle6.Text = label42.Text + "Win10_1703_SingleLang_French_x64.iso";
            textBox1.Text = lblTitle6.Text;

            // Portuguese and BrazilianPortuguese are separate names with separate digests. That
            // one name contains the other plays no part, since only whole digests are compared.
            if (txtSHA1HashData.Text == "C91A5053DE5E730A4150D679F560D1F3218BA2A6") lblTitle6.Text = label42.Text + "Win10_1703_SingleLang_Portuguese_x32.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4111A46CF693F5D0D908C3C4EC5C6B4167212959") lblTitle6.Text = label42.Text + "Win10_1703_SingleLang_Portuguese_x64.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4A3D4E2B62266294FFD0946C3A6CDAE1EAE46289") lblTitle6.Text = label42.Text + "Win10_1703_SingleLang_Russian_x32.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "660B3A995F1B7A6488B48964198407BDF82BB8B1") lblTitle6.Text = label42.Text + "Win10_1703_SingleLang_Russian_x64.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9177F18073DEF9E2587342EA02E6CBD1B3267A3C") lblTitle6.Text = label42.Text + "Win10_1703_SingleLang_SerbianLatin_x32.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A28ADE0C13D7BF23ECFA1B3FC70A001DB5710BC7") lblTitle6.Text = label42.Text + "Win10_1703_SingleLang_SerbianLatin_x64.iso";
            textBox1.Text = lblTitle6.Text;

            // SpanishMexico and Spanish are separate entries with their own digests. The code
            // keeps no link between them; each is just another independent test.
            if (txtSHA1HashData.Text == "ED41C18B33672A13000F7DFCA4902280423E20F3") lblTitle6.Text = label42.Text + "Win10_1703_SingleLang_SpanishMexico_x32.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "18EA98C2D3E1E9248E84AACDCD2D237CFB5B2B5D") lblTitle6.Text = label42.Text + "Win10_1703_SingleLang_SpanishMexico_x64.iso";
            textBox1.Text = lblTitle6.Text;

            // If the same digest were entered twice here with different names, the later name
            // would be shown, because the later assignment overwrites the earlier one in
            // lblTitle6.
            if (txtSHA1HashData.Text == "DECCF44C429DEEC1A0B5F46FB5866AE0E41E9C71") lblTitle6.Text = label42.Text + "Win10_1703_SingleLang_Spanish_x32.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E370E383BA6581B08D56EB91D3B2C76A99912804") lblTitle6.Text = label42.Text + "Win10_1703_SingleLang_Spanish_x64.iso";
            textBox1.Text = lblTitle6.Text;

            // This hash also appears further down on an office multi-language pack entry, which
            // skips its assignment when this name is set, so a match ends with the name built here
            // in lblTitle6. The name is assembled from label42, "en", win.Text, a fixed middle part,
            // update.Text and a fixed tail, so editing any of those labels changes the result.
            if (txtSHA1HashData.Text == "CA4E8E21CDFFF259E1B977264738A217D63C0C92") lblTitle6.Text = label42.Text + "en" + win.Text + "10_iot_core_version_1607" + update.Text + "aug_2016_x86_x64_arm_dvd_9057855.iso";
            // After this copy, a match on the shared digest leaves textBox1 holding the IoT Core
            // name as well. The guarded entry further down keeps both controls agreeing on that
            // name.
            textBox1.Text = lblTitle6.Text;

            // Back to the single-language shape after the composed entry. None of these names
            // depend on win, update or office, so only label42 affects them.
            if (txtSHA1HashData.Text == "6A053B94EB5AA85B30132F54CD746375B8665B60") lblTitle6.Text = label42.Text + "Win10_1703_SingleLang_Thai_x32.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E107DE9CEBAE39167EABFC0316A17CE3AD7C4ED2") lblTitle6.Text = label42.Text + "Win10_1703_SingleLang_Thai_x64.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5CAF09A10BE6F0385EFC6822DDB85485A6030CE1") lblTitle6.Text = label42.Text + "Win10_1703_SingleLang_Ukrainian_x32.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F0EA67F44CBB0D92333AEF1FC1B0393BF6BC11BA") lblTitle6.Text = label42.Text + "Win10_1703_SingleLang_Ukrainian_x64.iso";
            textBox1.Text = lblTitle6.Text;

            // A second run of "1607" single-language entries starts here, with Arabic listed x64
            // before x32. As elsewhere, the order has no effect on the result.
            if (txtSHA1HashData.Text == "92F1BCD5930E6DBCB1488A7157E2512F0C1F7249") lblTitle6.Text = label42.Text + "Win10_1607_SingleLang_Arabic_x64.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7EB98ADD4E794CEC8C9B9446D20D743AA2E2A677") lblTitle6.Text = label42.Text + "Win10_1607_SingleLang_Arabic_x32.iso";
            textBox1.Text = lblTitle6.Text;

            // The 1607 entries use the same label42 prefix as the 1703 ones, so a change to
            // label42's text alters the shown names for both releases together.
            if (txtSHA1HashData.Text == "C20A024FCAAC4AD416A6555E20DC7FE7781DCA20") lblTitle6.Text = label42.Text + "Win10_1607_SingleLang_BrazilianPortuguese_x32.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EB16916768B3A77AF6F975FCD293F6DDF63E41A8") lblTitle6.Text = label42.Text + "Win10_1607_SingleLang_BrazilianPortuguese_x64.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "110BDA9169D6290B321364883493AFB7F0E62843") lblTitle6.Text = label42.Text + "Win10_1607_SingleLang_ChineseSimplified_x32.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "06D7FA4136E0DCF0AD37842E03C96822449C16AE") lblTitle6.Text = label42.Text + "Win10_1607_SingleLang_ChineseSimplified_x64.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8F7D5532C368082794E12D2E2A1ECE947318A144") lblTitle6.Text = label42.Text + "Win10_1607_SingleLang_French_x32.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BA7D31803891CBEF0FBA53DC7436EA89A9E0CB42") lblTitle6.Text = label42.Text + "Win10_1607_SingleLang_French_x64.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8A255C71BE1C12EC37FBD42FADA8EA52158CDF9E") lblTitle6.Text = label42.Text + "Win10_1607_SingleLang_Portuguese_x32.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "076C42A9EE1518EEB42B737A3C1824FF43BDEDD8") lblTitle6.Text = label42.Text + "Win10_1607_SingleLang_Portuguese_x64.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4F59C2D200460855BBDDA226D53956F9C161D471") lblTitle6.Text = label42.Text + "Win10_1607_SingleLang_Russian_x32.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8D37DF01A5C713FF2B4259D5FB523070FD734BDF") lblTitle6.Text = label42.Text + "Win10_1607_SingleLang_Russian_x64.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2C73265AB36BF30A24963D9AD5683D8232C3508C") lblTitle6.Text = label42.Text + "Win10_1607_SingleLang_Turkish_x32.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "218843F432F6B3198F30404FA529B4D6767A7223") lblTitle6.Text = label42.Text + "Win10_1607_SingleLang_Turkish_x64.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "64741D61A1F6E3D986A42541146AAA7E52B363E2") lblTitle6.Text = label42.Text + "Win10_1607_SingleLang_SerbianLatin_x32.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "122C74B805AD672ED7BCE9B8603D28D636D85BF8") lblTitle6.Text = label42.Text + "Win10_1607_SingleLang_SerbianLatin_x64.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "785CE20E5E921D44B0C3A4C146FCA9912347529B") lblTitle6.Text = label42.Text + "Win10_1607_SingleLang_SpanishMexico_x32.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B51757AE17F4E63E92E46EEA25EB788F227356B4") lblTitle6.Text = label42.Text + "Win10_1607_SingleLang_SpanishMexico_x64.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BE1A20FADDD54689DE39D28BBDE8ED63DA4BFDBE") lblTitle6.Text = label42.Text + "Win10_1607_SingleLang_Spanish_x32.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E4C46237A141DAE3DB8A5405A0CF8866D48861F1") lblTitle6.Text = label42.Text + "Win10_1607_SingleLang_Spanish_x64.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B0C208EEA555E9F1FDD89824E5E05A66F51937CF") lblTitle6.Text = label42.Text + "Win10_1607_SingleLang_Thai_x32.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "79CA0706AEB5B3E77358E0D4C931B92C7F826964") lblTitle6.Text = label42.Text + "Win10_1607_SingleLang_Thai_x64.iso";
            textBox1.Text = lblTitle6.Text;

            // The Ukrainian 1607 pair closes this run; the Ukrainian 1703 entries sit earlier. A
            // release's full set of languages is spread across the method, not kept in one block.
            if (txtSHA1HashData.Text == "3B4D73CE1058548BEBBAEA7E10F759658951AA84") lblTitle6.Text = label42.Text + "Win10_1607_SingleLang_Ukrainian_x32.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D9F0DA6A88ACE8E54316E76BF215FA3996F285A7") lblTitle6.Text = label42.Text + "Win10_1607_SingleLang_Ukrainian_x64.iso";
            textBox1.Text = lblTitle6.Text;

            // The "China_GGK" names contain parentheses. A regular C# string literal needs no
            // escaping for them, so they appear in the label as written; only a backslash or
            // double quote would need escaping.
            if (txtSHA1HashData.Text == "67A8EE9155B9113B02F8F6C143CBF062C41FB975") lblTitle6.Text = label42.Text + "Win10_1703_China_GGK_Chinese(Simplified)_x32.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0790391F79FD31016210523BC925FC283648B5EA") lblTitle6.Text = label42.Text + "Win10_1703_China_GGK_Chinese(Simplified)_x64.iso";
            textBox1.Text = lblTitle6.Text;

            // These are the last entries that use label42. Every remaining test takes label43 as
            // its prefix.
            if (txtSHA1HashData.Text == "B11154D1EF8A50467E5F9C68B00E5A4D50FFD33F") lblTitle6.Text = label42.Text + "Win10_1607_China_GGK_Chinese(Simplified)_x32.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "419E1A4026C9CA31B9787D930D7A96631D35C877") lblTitle6.Text = label42.Text + "Win10_1607_China_GGK_Chinese(Simplified)_x64.iso";
            textBox1.Text = lblTitle6.Text;

            // The German 1511 names mix casings such as "Win_Pro" and "WIN_EDU". Matching never
            // looks at the names, so the casing only changes what is displayed.
            if (txtSHA1HashData.Text == "C1E9C92C34EBFE4A44091065B9FF56640718AC8D") lblTitle6.Text = label43.Text + "SW_DVD5_Win_Pro_10_1511_32BIT_German_MLF_X20-82427.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9B85ED41F41C99032E7CF62BBD62059F8A23FF80") lblTitle6.Text = label43.Text + "SW_DVD5_Win_Pro_10_1511_64BIT_German_MLF_X20-82428.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C255BD0DE0975F68C041EA0D7ABD2CF43C3D351D") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_10_1511_64BIT_German_MLF_X20-82172.ISO";
            textBox1.Text = lblTitle6.Text;

            // These names are built in three parts around office.Text: "SW_DVD5", then
            // office.Text, then a fixed tail that starts directly with a year or an edition word.
            // The code puts no underscore on either side of office.Text, so any separator has to
            // come from that control's text.
            if (txtSHA1HashData.Text == "36AC37665B9C46979FC740753C96C9D58BA60A6F") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2010_W32_German_MLF_X16-51947.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D1B5FC5DAF237D80F996EA4AC16FEE39AFBE383A") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2010_64Bit_German_MLF_X16-51953.ISO";
            textBox1.Text = lblTitle6.Text;

            // Worked example: for input "5F1E1ECB018760F23F7F6748936F6CD5D51E3D7F", with label43
            // holding A and office holding B, lblTitle6 becomes A + "SW_DVD5" + B +
            // "2010w_SP1_W32_German_CORE_MLF_X17-82118.ISO". Changing office later affects the
            // next call, not names already shown.
            if (txtSHA1HashData.Text == "5F1E1ECB018760F23F7F6748936F6CD5D51E3D7F") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2010w_SP1_W32_German_CORE_MLF_X17-82118.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "228BB8F51AA39525FA11ABA0909FBE9185A0B6D5") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2010w_SP1_64Bit_German_CORE_MLF_X17-82119.ISO";
            textBox1.Text = lblTitle6.Text;

            // Entries that read office.Text share that one control, so editing it renames every
            // office-based result at once. The label43-only entries around them are not affected.
            if (txtSHA1HashData.Text == "1A78C9EC43FEB56C614E4E629F36E29AA081AF42") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Professional_Plus_2010_W32_German_MLF_X16-52579.ISO";
            textBox1.Text = lblTitle6.Text;

            // Office-based tails in this group differ by year, bitness token and edition words,
            // but the code treats each one as an opaque literal appended after office.Text.
            if (txtSHA1HashData.Text == "BF7C845176440BD20138136D5173F5154D72DE11") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Professional_Plus_2013_W32_German_MLF_X18-55146.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "53076A77F9DCE001F0B9F7944F167A47F79EE233") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Professional_Plus_2013_64Bit_German_MLF_X18-55305.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E958D08DB042B10B34D192E02092CD1DCD714A76") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Professional_Plus_2010_64Bit_German_MLF_X16-52585.ISO";
            textBox1.Text = lblTitle6.Text;

            // The "32-BIT_X64" token in this tail is plain text. Nothing in the method inspects
            // architecture; the digest alone selects the entry.
            if (txtSHA1HashData.Text == "EDAA1B89AD750A4F1DB41348F99EE4544C5363CC") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Professional_Plus_2013w_SP1_32-BIT_X64_German_MLF_X19-35907.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "35B5B65CD172A072DD050E05DE2ED45782A608E7") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2013_W32_German_MLF_X18-53910.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "12472A684CFE4F597C870868D6BAB0A46C38D455") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2013_64Bit_German_MLF_X18-54068.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "63430D1C6BA958939F99E2EC799FA8F495872642") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2013w_SP1_W32_German_MLF_X19-34752.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "686CE3392804ADBE8B3EDCFDF7BE4FD3163847E5") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2013w_SP1_64Bit_German_MLF_X19-34911.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "69D3DF97016C4D777787D9003197BE3A30E20CC2") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2013w_SP1_32-BIT_X64_German_MLF_X19-34831.ISO";
            textBox1.Text = lblTitle6.Text;

            // Russian entries for two editions and both architectures follow. They use the
            // one-part form: label43 plus a fixed name, with no other control's text.
            if (txtSHA1HashData.Text == "15527C8792C42BC3ACA2BDDBE083F48D3A0156E8") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_10_1703_64BIT_RUSSIAN_MLF_X21-36764.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DC931A9198A3893C30BC05D02246A5E26DE92072") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_10_1703_32BIT_RUSSIAN_MLF_X21-36763.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "205569997B5D57A1784198C03349E1584CD09F03") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_10_1703_64BIT_RUSSIAN_MLF_X21-36592.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5EF88AF634B05E7C2BF6FF662FC01AEDAB1F0160") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_10_1703_32BIT_RUSSIAN_MLF_X21-36591.ISO";
            textBox1.Text = lblTitle6.Text;

            // The "NTRL" names carry no language token but are matched the same way as localized
            // entries, by digest alone.
            if (txtSHA1HashData.Text == "DEA1528F57209E56CE4712FA2D481C5F37732F31") lblTitle6.Text = label43.Text + "SW_DVD5_NTRL_WIN_10_1703_32-BIT_X64_MULTILANG_APP_UPDATE_X21-35596.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "38D6C794CCCA5AF1D88B18F66EAEC22AF5211101") lblTitle6.Text = label43.Text + "SW_DVD5_NTRL_WIN_10_1703_32-BIT_X64_MULTILANG_LANGPACKALL_LIP_X21-35517.ISO";
            textBox1.Text = lblTitle6.Text;

            // A long run of "SW_DVD5_WIN_EDU_10_1703_32BIT_<language>" entries begins here, in
            // roughly alphabetical order of language. That order only helps in finding entries and
            // has no effect on matching.
            if (txtSHA1HashData.Text == "EF849F7295250974DA447694E312E77FD735B9B5") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_10_1703_32BIT_ARABIC_MLF_X21-36535.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FCD6C9DC03A4E3A11DDFAFE20F853333ED6EF703") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_10_1703_32BIT_BRAZILIAN_MLF_X21-36537.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D038AD3BF1E2352C77BD129139FD526330A27846") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_10_1703_32BIT_BULGARIAN_MLF_X21-36539.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3F62FAE5FEA51DCE858A5AE52BBEE34822754D13") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_10_1703_32BIT_CHNSIMP_MLF_X21-36541.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "414EF8387F8AF927730A309C199FCFAEEC6ECA39") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_10_1703_32BIT_CHNTRAD_MLF_X21-36543.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0C83095798479C0044BD90A8CCEEF10074D86155") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_10_1703_32BIT_CROATIAN_MLF_X21-36545.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "44DE54C0C730EF07E6612426098B37586011DAAB") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_10_1703_32BIT_CZECH_MLF_X21-36547.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1B5F02623B542DD5758197354CACBE858C735A33") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_10_1703_32BIT_DANISH_MLF_X21-36549.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5AF72F9CD33048205578FD96D6BF1F21C3E5D3F3") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_10_1703_32BIT_DUTCH_MLF_X21-36551.ISO";
            textBox1.Text = lblTitle6.Text;

            // ENG_INTL is one more language token. It does not clash with the English entries near
            // the top, because those carry different digests and only the digest is compared.
            if (txtSHA1HashData.Text == "D06232812FD067719359DEF8A939F5D99F2C4AE1") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_10_1703_32BIT_ENG_INTL_MLF_X21-36555.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "ECDE9EFEFC761EED3D011BAE726D1C67453CB2E2") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_10_1703_32BIT_ESTONIAN_MLF_X21-36557.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E920F69ED32C79FCE714A8D54258A4BB3AD100E9") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_10_1703_32BIT_FINNISH_MLF_X21-36559.ISO";
            textBox1.Text = lblTitle6.Text;

            // FRENCH and FRENCHCANADIAN are separate entries. Their names share a prefix, but that
            // has no effect because the comparison is on digests.
            if (txtSHA1HashData.Text == "C4A742650DD097EF7081B511342785EA0DBCAF0E") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_10_1703_32BIT_FRENCH_MLF_X21-36561.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6D7AF3107561449C341C529C6DE05901D08CB75D") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_10_1703_32BIT_FRENCHCANADIAN_MLF_X21-36563.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "49944C90A0486F39A350014E2EF1935537D3D97E") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_10_1703_32BIT_GERMAN_MLF_X21-36565.ISO";
            textBox1.Text = lblTitle6.Text;

            // Two office-based Vietnamese entries and the shared-digest pair interrupt the 32-bit
            // EDU list between GERMAN and GREEK. The list resumes after them, and no later test
            // depends on these lines.
            if (txtSHA1HashData.Text == "C9B3CF8210B100E5950CFFF92D0BC7F252BB3C35") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Professional_Plus_2013w_SP1_64Bit_Vietnamese_MLF_X19-36039.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3BA405E528FDC17AD016200DBE1B530264BC588B") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Professional_Plus_2013w_SP1_W32_Vietnamese_MLF_X19-35880.ISO";
            textBox1.Text = lblTitle6.Text;

            // This entry and the next produce exactly the same text. The next entry's hash is the
            // one used earlier for the IoT image.
            if (txtSHA1HashData.Text == "BC87F2AD86B0824FA6F1DCB6D77787EE61ADD10A") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Multi_Lang_Pack_2016_W32_English_MLF_X20-41290.ISO";
            // When the input is the BC87 digest, this copy puts the office-based multi-language
            // name into textBox1. For the shared digest nothing has changed since the IoT Core
            // assignment, so textBox1 already holds that name.
            textBox1.Text = lblTitle6.Text;

            // This is the second occurrence of this hash in the method. It skips its assignment
            // when the IoT Core name is already set, so that name stays displayed.
            if (txtSHA1HashData.Text == "CA4E8E21CDFFF259E1B977264738A217D63C0C92"
                    && !lblTitle6.Text.EndsWith("aug_2016_x86_x64_arm_dvd_9057855.iso", System.StringComparison.Ordinal)) lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "Multi_Lang_Pack_2016_W32_English_MLF_X20-41290.ISO";
            // For the shared digest, lblTitle6 still holds the IoT Core name here, so this copy
            // writes that same name into textBox1 again and the two controls keep agreeing.
            textBox1.Text = lblTitle6.Text;

            // The 32-bit EDU list continues from GREEK in the same single-prefix form.
            if (txtSHA1HashData.Text == "007368FAF420139C5BC9DBB262C19028A7E80269") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_10_1703_32BIT_GREEK_MLF_X21-36567.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F9653B8B823EB5DE0D98559F6D13E65D84EA6AB5") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_10_1703_32BIT_HEBREW_MLF_X21-36569.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "92B52B1A0DE31BAB907B30A91AB9E559E8A8B895") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_10_1703_32BIT_HUNGARIAN_MLF_X21-36571.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "69DA39312743B1FF0EF59C30F039CAB054BDBE80") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_10_1703_32BIT_ITALIAN_MLF_X21-36573.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "86886B9FB493FCCFD02CF068603C54AC007BFFB4") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_10_1703_32BIT_JAPANESE_MLF_X21-36575.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "78BF837F7D3511DF5B216D3EC1FA8047982279CE") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_10_1703_32BIT_KOREAN_MLF_X21-36577.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C5DAEADC6DE44684A747E733A80D024380F56F5A") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_10_1703_32BIT_LATVIAN_MLF_X21-36579.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "67E73DA38B84F0E42BFE704F743C51D43FE8494E") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_10_1703_32BIT_LITHUANIAN_MLF_X21-36581.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "26C32EB8836DA1C4CE04851061375DA66BFC0F38") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_10_1703_32BIT_NORWEGIAN_MLF_X21-36583.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CEBEF7E89002E30C8992EBCD493DEA94DDAD6AA6") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_10_1703_32BIT_POLISH_MLF_X21-36585.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F57AD90F222723B3FDB888FEBF30E74B3CBA9412") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_10_1703_32BIT_PORTUGUESE_MLF_X21-36587.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DE4EE5AD2806BD378473984B41C4817EE8C31329") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_10_1703_32BIT_ROMANIAN_MLF_X21-36589.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DA7B6E17A880AD7048714E95759B6A62BBCA7DAC") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_10_1703_32BIT_SERBIAN_LATIN_MLF_X21-36593.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "194736211BF31E6A837376A2E9B093B19BB26006") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_10_1703_32BIT_SLOVAK_MLF_X21-36595.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F8707ADEF1D0F8E34917EA76A9CFA01C23FAEC94") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_10_1703_32BIT_SLOVENIAN_MLF_X21-36597.ISO";
            textBox1.Text = lblTitle6.Text;

            // SPANISH_LATAM and SPANISH have their own digests. The rest of each name is display
            // text only and plays no part in choosing between them.
            if (txtSHA1HashData.Text == "B718A286B904EBC2F93BEF0DBA97B2D724245D34") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_10_1703_32BIT_SPANISH_LATAM_MLF_X21-36601.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C644142EF8F1A6487549D908342F3FCD03CB6541") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_10_1703_32BIT_SPANISH_MLF_X21-36599.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0172217F5686A80A85B4DBF3B976236E79C3B821") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_10_1703_32BIT_SWEDISH_MLF_X21-36603.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9C5E301DC99962EFE00D6F49783AA39BF0127425") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_10_1703_32BIT_THAI_MLF_X21-36605.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "914F8C4178036977FD372C75B5A003F13E92B10E") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_10_1703_32BIT_TURKISH_MLF_X21-36607.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "14E1E2E86742A7C0C4C3B8112484FA1511BE4927") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_10_1703_32BIT_UKRAINIAN_MLF_X21-36609.ISO";
            textBox1.Text = lblTitle6.Text;

            // The 64-bit EDU list begins and follows the 32-bit list language by language. Each
            // 64-bit entry has its own digest, so a 32-bit digest never selects a 64-bit name.
            if (txtSHA1HashData.Text == "F6B19051547CB4968CC4BB9B482820B9074BB436") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_10_1703_64BIT_ARABIC_MLF_X21-36536.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "22545FCBFCF33D73F71394D074879237309E50B7") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_10_1703_64BIT_BRAZILIAN_MLF_X21-36538.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6DD3D5841DA6897574F01124A000A6064036DD4E") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_10_1703_64BIT_BULGARIAN_MLF_X21-36540.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B3C90DB475948225793FD0A395BE079D2DE93D9D") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_10_1703_64BIT_CHNSIMP_MLF_X21-36542.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "271DDF627BEAB442F1041AF55E9495CF89D93343") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_10_1703_64BIT_CHNTRAD_MLF_X21-36544.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8154E6A315D7F793E8695CBD11239C660993FDF2") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_10_1703_64BIT_CROATIAN_MLF_X21-36546.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8F63AF6852B656076D58BC550D8F6EF959E281C0") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_10_1703_64BIT_CZECH_MLF_X21-36548.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "08BD0B30EFEB4DD8B72277EDBC1DFF55443E9B51") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_10_1703_64BIT_DANISH_MLF_X21-36550.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1367227998FA2545FEDF0E285942C377A50DCADA") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_10_1703_64BIT_DUTCH_MLF_X21-36552.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9ACE7E63A594DD8B98D68C8211D2102CAAB45DF2") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_10_1703_64BIT_ENG_INTL_MLF_X21-36556.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "17CD914EB0373EADB88C7BF9BD0A9B2184B0EF2F") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_10_1703_64BIT_ESTONIAN_MLF_X21-36558.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0123F8F908171CB541EE74C51B7DE82CD9AADBEB") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_10_1703_64BIT_FINNISH_MLF_X21-36560.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5FF2EE4673914E9A071794D17B634DC2887AD6D9") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_10_1703_64BIT_FRENCH_MLF_X21-36562.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "36CD9DD9DADD6011CE2DCE39033A6BF1B3871261") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_10_1703_64BIT_FRENCHCANADIAN_MLF_X21-36564.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B1BFDF1BD69F60C7533E30C6E3A64BA21EDB7118") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_10_1703_64BIT_GERMAN_MLF_X21-36566.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8946A4692CDEC49D0336BB7043692F0AFA2273D6") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_10_1703_64BIT_GREEK_MLF_X21-36568.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6B25CCD6B9330154EFFF26D47DC14B91462EE9E2") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_10_1703_64BIT_HEBREW_MLF_X21-36570.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A4EE9F7839444FD14ED515B99242A26F33B609EB") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_10_1703_64BIT_HUNGARIAN_MLF_X21-36572.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EBBB6249D15B8C96F5D15BC86BF69E03B73B871B") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_10_1703_64BIT_ITALIAN_MLF_X21-36574.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D51F25398B9DD595334F5BB2BDCCFBC4197CFD14") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_10_1703_64BIT_JAPANESE_MLF_X21-36576.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "91323673F8A357CD26CB7C13BDD0AD25097DFD0A") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_10_1703_64BIT_KOREAN_MLF_X21-36578.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9246A0D6340407E09E6E3B1BCED9FF639F3A377D") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_10_1703_64BIT_LATVIAN_MLF_X21-36580.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7EDCD8470BE5A2AF0AAD084449DB9FB3F7711C42") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_10_1703_64BIT_LITHUANIAN_MLF_X21-36582.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "831AA93AFD81E0291ADDA900E299B52C24B04A49") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_10_1703_64BIT_NORWEGIAN_MLF_X21-36584.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "18F8F264DA992EFE2F8E85D9C3E739A338971F37") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_10_1703_64BIT_POLISH_MLF_X21-36586.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "025EFF6D273AB69EDE6808196E7682FF4997CCAA") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_10_1703_64BIT_PORTUGUESE_MLF_X21-36588.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D89C324DFF9CF16A257DA6497F76533D23233FC4") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_10_1703_64BIT_ROMANIAN_MLF_X21-36590.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CFAD402C75529F0B5E236BC2187BD5F1806E2344") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_10_1703_64BIT_SERBIAN_LATIN_MLF_X21-36594.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "680BFB56B99BAB116531AB579770FC87B1CE2386") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_10_1703_64BIT_SLOVAK_MLF_X21-36596.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0A1B4C905CB429AA7B7E224118D0C91638D576CA") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_10_1703_64BIT_SLOVENIAN_MLF_X21-36598.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C4B0B6C679A60AF59BFCC963EE5942890474E256") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_10_1703_64BIT_SPANISH_LATAM_MLF_X21-36602.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "22CAF893D155F60488AA8A99E95E581CA04EADA1") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_10_1703_64BIT_SPANISH_MLF_X21-36600.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "435D7FC1425EB7D5D3ADAFFDC93A0C55A0D7B325") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_10_1703_64BIT_SWEDISH_MLF_X21-36604.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "418F6E23C08753B7C2604E2445720B4FB9D9DBBD") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_10_1703_64BIT_THAI_MLF_X21-36606.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C20EB7C5606BF786E5DA84AFEB99ACE6985EE9A0") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_10_1703_64BIT_TURKISH_MLF_X21-36608.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "64D0561F6D3EB215BA9EDB852EDD193C4E76AACD") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_10_1703_64BIT_UKRAINIAN_MLF_X21-36610.ISO";
            textBox1.Text = lblTitle6.Text;

            // The "EDU_N" entries start here with 32-bit files. This list covers fewer languages
            // than the plain EDU list; Arabic, for example, has no EDU_N entry in the method.
            if (txtSHA1HashData.Text == "97338C3A1FDFA40E3E4017D0B30C6271F1341A80") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_N_10_1703_32BIT_BULGARIAN_MLF_X21-36611.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "57CD476030FAD2B14DB32F71900B36A9A21DA5AE") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_N_10_1703_32BIT_CROATIAN_MLF_X21-36613.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "01B184900DE8EEF1EF142DB22B2DE607AA9EA19A") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_N_10_1703_32BIT_CZECH_MLF_X21-36615.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CB0BACBFFE6689CE050CBC3CAA746E983C657A72") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_N_10_1703_32BIT_DANISH_MLF_X21-36617.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CF033977E57C89C142B938C386EAF5F33CDA20EC") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_N_10_1703_32BIT_DUTCH_MLF_X21-36619.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AC4F770EA99E5EB4F3DE6695C4428355717D2FA2") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_N_10_1703_32BIT_ENG_INTL_MLF_X21-36623.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "ED66902EAA8007E0029182074DB9B8C7B0081E05") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_N_10_1703_32BIT_ESTONIAN_MLF_X21-36625.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BBA71DAEA8A8553B13580904B8CD58F73997089C") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_N_10_1703_32BIT_FINNISH_MLF_X21-36627.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BD10A7FC30B53F5681DEEFF60705C67A01266EEA") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_N_10_1703_32BIT_FRENCH_MLF_X21-36629.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2EF9F3D781725ECFBDFF91413D44739CC21D4610") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_N_10_1703_32BIT_GERMAN_MLF_X21-36631.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AD1965D6CE3A814D5D851DDCCB0DB853D04253AD") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_N_10_1703_32BIT_GREEK_MLF_X21-36633.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D3D9D8F9479E898B20C0EF0CBAA2703F1BBC066D") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_N_10_1703_32BIT_HUNGARIAN_MLF_X21-36635.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5AA864F6994A37CD5F3AC3DFE55FB4050B51F3B7") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_N_10_1703_32BIT_ITALIAN_MLF_X21-36637.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "623780588843AC2AF571125A7F53940467E5FD9B") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_N_10_1703_32BIT_LATVIAN_MLF_X21-36639.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A4D9BACF6532EFA3239677DDBE7BB637DF34BE29") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_N_10_1703_32BIT_LITHUANIAN_MLF_X21-36641.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A3EC9ACEC749C84DDC29653A4515E6A1CC4DD568") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_N_10_1703_32BIT_NORWEGIAN_MLF_X21-36643.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3AC3317AA2D5DB5143F1BA90E598F8BDF72B3781") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_N_10_1703_32BIT_POLISH_MLF_X21-36645.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BAAA9CF8CBB3BF50FBCB43BB3A849DCF0708AD9D") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_N_10_1703_32BIT_PORTUGUESE_MLF_X21-36647.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "72DD926115E60A143C131F49009A336EC1DEB9A4") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_N_10_1703_32BIT_ROMANIAN_MLF_X21-36649.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F085EEC252377349274C926269A1505BAB3EF0DE") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_N_10_1703_32BIT_SLOVAK_MLF_X21-36651.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "72FA86B95FACDDCB3DEED6550DB1B4017423CA24") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_N_10_1703_32BIT_SLOVENIAN_MLF_X21-36653.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "43D3E3E033D697AEEE0C1C8253CBC0B2E6843E77") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_N_10_1703_32BIT_SPANISH_MLF_X21-36655.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E4E09013C9CC587BD691A08CA19F71D2B57CFAEF") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_N_10_1703_32BIT_SWEDISH_MLF_X21-36657.ISO";
            textBox1.Text = lblTitle6.Text;

            // The 64-bit EDU_N entries follow, with the same set of languages as the 32-bit EDU_N
            // entries above.
            if (txtSHA1HashData.Text == "056F06B40835FA3CC307B384F4639C83506E4EA2") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_N_10_1703_64BIT_BULGARIAN_MLF_X21-36612.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1C7A5D2173E39982BA4EF9133C2F6410999202CA") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_N_10_1703_64BIT_CROATIAN_MLF_X21-36614.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DC5EA6AFBF01B3DB71CD4AB6A7E85C9791806AF0") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_N_10_1703_64BIT_CZECH_MLF_X21-36616.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DBC617C0E362BC65C62F86AF2BDD1F2180D5CEF9") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_N_10_1703_64BIT_DANISH_MLF_X21-36618.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C7E41489861726C96F033BDB06C46CE273893CFA") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_N_10_1703_64BIT_DUTCH_MLF_X21-36620.ISO";
            textBox1.Text = lblTitle6.Text;

            // ENG_INTL appears under EDU, EDU_N, PRO and PRO_N, each time with a different digest.
            // Each file needs its own entry even when the language token repeats.
            if (txtSHA1HashData.Text == "E9E8352FA2422C8095F4EBFD8DFC8551C6D76913") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_N_10_1703_64BIT_ENG_INTL_MLF_X21-36624.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E273BEA7B2289881EFE14CA2E5E9A0067A1D86FC") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_N_10_1703_64BIT_ESTONIAN_MLF_X21-36626.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6BC168CF8E60E007A3D90D961DCB7E0AE0A8744F") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_N_10_1703_64BIT_FINNISH_MLF_X21-36628.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3A176E5E1D9D2D7DE37B69342723D079E21EFC25") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_N_10_1703_64BIT_FRENCH_MLF_X21-36630.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "297B28444B407CFB72E45EEF5B25AE33802CDB10") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_N_10_1703_64BIT_GERMAN_MLF_X21-36632.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A0D09757492F5BA50E5AF6FCF72FEB228590DDD4") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_N_10_1703_64BIT_GREEK_MLF_X21-36634.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "538445D8B0F2F15030C5CEB7DF4CF0CC1ADA4DCE") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_N_10_1703_64BIT_HUNGARIAN_MLF_X21-36636.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CA86209A46D5E0BE02DBA5669DAC436FF0117A05") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_N_10_1703_64BIT_ITALIAN_MLF_X21-36638.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BED224CE7CF1640058C163D99C42AE3A027E266D") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_N_10_1703_64BIT_LATVIAN_MLF_X21-36640.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9A12032DA18AC8ECC265A0963F3B9D49E6BCFBBB") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_N_10_1703_64BIT_LITHUANIAN_MLF_X21-36642.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EA68A5923B587C58D43F185B84E499B78AC04E30") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_N_10_1703_64BIT_NORWEGIAN_MLF_X21-36644.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "539A63C212300A8F35268EF442CEDFD56538B454") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_N_10_1703_64BIT_POLISH_MLF_X21-36646.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2FF7D6836BEFECC47CD8BE3365DBC5A34A684E25") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_N_10_1703_64BIT_PORTUGUESE_MLF_X21-36648.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4830A1060E743ABA23AC12B2B2D1C0BB0D9486A9") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_N_10_1703_64BIT_ROMANIAN_MLF_X21-36650.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D71B85FF1E348C97CEBF69F299F9F1CD63D9D65F") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_N_10_1703_64BIT_SLOVAK_MLF_X21-36652.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E8672E410B0BE5925033AB89887E65296BC17171") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_N_10_1703_64BIT_SLOVENIAN_MLF_X21-36654.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4AD05C8E69016679997C8A62429A70812932D474") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_N_10_1703_64BIT_SPANISH_MLF_X21-36656.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "294439A6BDCB464827733A15DB0ADFC2853289E6") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_EDU_N_10_1703_64BIT_SWEDISH_MLF_X21-36658.ISO";
            textBox1.Text = lblTitle6.Text;

            // These four names start with "SW_DVD9" instead of "SW_DVD5" but are built exactly
            // like the others: label43 plus fixed text.
            if (txtSHA1HashData.Text == "421522D52BBAF70307A491E958322B65098599FB") lblTitle6.Text = label43.Text + "SW_DVD9_NTRL_WIN_10_1703_64BIT_MULTILANG_FOD_1_X21-35556.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "77A2DD2C2D223413928551F06D6757C2D2B6AF9A") lblTitle6.Text = label43.Text + "SW_DVD9_NTRL_WIN_10_1703_64BIT_MULTILANG_FOD_2_X21-40849.ISO";
        textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D3D99B661A65C7F515CCB18F7B0D2F5640B3E922") lblTitle6.Text = label43.Text + "SW_DVD9_NTRL_WIN_10_1703_W32_MULTILANG_FOD_1_X21-35474.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6CC71326D36EB2C5650CCB7FA6095E850264F4C9") lblTitle6.Text = label43.Text + "SW_DVD9_NTRL_WIN_10_1703_W32_MULTILANG_FOD_2_X21-40848.ISO";
            textBox1.Text = lblTitle6.Text;

            // The PRO 32-bit list has the same structure as the EDU lists. English PRO entries are
            // not repeated here because they are near the top of the method. A new language can be
            // inserted anywhere in this run without changing any result.
            if (txtSHA1HashData.Text == "171B590D2B1E61ECF0108F0C06991847686FE427") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_10_1703_32BIT_ARABIC_MLF_X21-36707.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6480A63207F70C3DCEC7066FDA6C59FE6330D8BF") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_10_1703_32BIT_BRAZILIAN_MLF_X21-36709.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F0895E8BFB68E8708AC0EC92838B67E966BE9154") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_10_1703_32BIT_BULGARIAN_MLF_X21-36711.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6356A46B3E085981BE6CAE640271FB0EAE2754E6") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_10_1703_32BIT_CHNSIMP_MLF_X21-36713.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0531C926AB7F28C02DF03F0608E9F5426A595681") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_10_1703_32BIT_CHNTRAD_MLF_X21-36715.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "47F7D8EA3243A763E47BD7A9513427E27E57BC95") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_10_1703_32BIT_CROATIAN_MLF_X21-36717.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DB8607F7F0424934DF4499C94C477B19855A9AB1") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_10_1703_32BIT_CZECH_MLF_X21-36719.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "921027C696515C5C5CC210CF5EF93BED9B701B67") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_10_1703_32BIT_DANISH_MLF_X21-36721.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C0078C3F3CC20923FA4F4E0634C58225B81FAD70") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_10_1703_32BIT_DUTCH_MLF_X21-36723.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D16186498914229ED6C4CA866329840DE054BA84") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_10_1703_32BIT_ENG_INTL_MLF_X21-36727.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "31D320FF1D36696105E117BD923945D22FBC53D8") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_10_1703_32BIT_ESTONIAN_MLF_X21-36729.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E106B88057E74AFFCDE8276B19397579995F5000") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_10_1703_32BIT_FINNISH_MLF_X21-36731.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A049278ED9F774BCE2EB484B9BB0AFE83971A016") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_10_1703_32BIT_FRENCH_MLF_X21-36733.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3E07402D5227EA8395D9B849C4771179BDA3EBCA") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_10_1703_32BIT_FRENCHCANADIAN_MLF_X21-36735.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "28C0A1144EFFFA21F931BF4ED1346E02ECDD7F2F") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_10_1703_32BIT_GERMAN_MLF_X21-36737.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D415DA10A5235AEB18DD04D8E4A90E1A48E8F5A2") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_10_1703_32BIT_GREEK_MLF_X21-36739.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5C1A7DE1DE9CC85EBAF90FE594484AF615D228B6") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_10_1703_32BIT_HEBREW_MLF_X21-36741.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EE511DD7F512C4F0809663654BBC837E5255C0E9") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_10_1703_32BIT_HUNGARIAN_MLF_X21-36743.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "232A61A3362B4B6A373225E3383F603357B07CAD") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_10_1703_32BIT_ITALIAN_MLF_X21-36745.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "79111034D180C35B7A4185D8864429DAA0F95354") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_10_1703_32BIT_JAPANESE_MLF_X21-36747.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D5963E67818B4F91DE6455B11EA37A655B60146A") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_10_1703_32BIT_KOREAN_MLF_X21-36749.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E5CD42CE35821217B34022E3E99762773ABD7EAD") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_10_1703_32BIT_LATVIAN_MLF_X21-36751.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EF5B981714C882D032DBCA8E195510588E26F31D") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_10_1703_32BIT_LITHUANIAN_MLF_X21-36753.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "ED4A54F1B3D01C411AD37C2DEA4F17ED0F012FA4") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_10_1703_32BIT_NORWEGIAN_MLF_X21-36755.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6C5CE84FC3833C4D7B7DD4E23C80D75849A06380") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_10_1703_32BIT_POLISH_MLF_X21-36757.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "05E5D769D1A5828926AB86E046E49112D899F621") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_10_1703_32BIT_PORTUGUESE_MLF_X21-36759.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FFBACC12F2319FC695CDDCAF8ABAE61A1A95892E") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_10_1703_32BIT_ROMANIAN_MLF_X21-36761.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "121708A01814B0686E11560617AC95DB404659CB") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_10_1703_32BIT_SERBIAN_LATIN_MLF_X21-36765.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "690804705CADF2F2A6B4DC62AC9722B57BAB968B") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_10_1703_32BIT_SLOVAK_MLF_X21-36767.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "26164C4E99F3EE30311884C04591E7FD8890CD9D") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_10_1703_32BIT_SLOVENIAN_MLF_X21-36769.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "08507C284B29421F40063EE3FE85956DE723F01A") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_10_1703_32BIT_SPANISH_LATAM_MLF_X21-36773.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C4251B18B1B08B3E138B58A081D0CDA8304ED4A3") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_10_1703_32BIT_SPANISH_MLF_X21-36771.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C50D987BC7A3B2BCEE81EF199AB67838170FD598") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_10_1703_32BIT_SWEDISH_MLF_X21-36775.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D0C0B323160EBDD391AF977A5641314CF5818700") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_10_1703_32BIT_THAI_MLF_X21-36777.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F97CFE0E0364BFE8C308F9AE722CD548E5EC6252") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_10_1703_32BIT_TURKISH_MLF_X21-36779.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A9F9EE2B5D7CCC1E275120802449C5C4FE9E2C29") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_10_1703_32BIT_UKRAINIAN_MLF_X21-36781.ISO";
            textBox1.Text = lblTitle6.Text;

            // The PRO 64-bit entries start here. As in the other lists, each name matches a 32-bit
            // partner only by its text; nothing in the code links them.
            if (txtSHA1HashData.Text == "E5DA759A1E0B581D299C2B91A949193DF6DA385F") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_10_1703_64BIT_ARABIC_MLF_X21-36708.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "263A4E7D9BA665FDB204486EB5D0CA63BDD29CE4") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_10_1703_64BIT_BRAZILIAN_MLF_X21-36710.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "72AFCA7D50F43B590DFD72F661EEEF7F02217A69") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_10_1703_64BIT_BULGARIAN_MLF_X21-36712.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B64777A7167B34C792ED9345632800610E06EEC7") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_10_1703_64BIT_CHNSIMP_MLF_X21-36714.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "838AC7DE225C026E8E3340F7B280CCB2578DF3D3") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_10_1703_64BIT_CHNTRAD_MLF_X21-36716.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "560B9E1D0C67815120A6AE478616D3625B7D5B45") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_10_1703_64BIT_CROATIAN_MLF_X21-36718.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DCFD47F120CDC749B04C70B93B34EAFE61768DB9") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_10_1703_64BIT_CZECH_MLF_X21-36720.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "69DF6EBAC4D78F34C4BBB9C482778CDBB2A200A2") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_10_1703_64BIT_DANISH_MLF_X21-36722.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4AFA29CE2D412162C6BDCEB28ACF6A0BC6C39ABF") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_10_1703_64BIT_DUTCH_MLF_X21-36724.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CE2007C2DBEB0D6700B4D1C82C7316CF53ED5FED") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_10_1703_64BIT_ENG_INTL_MLF_X21-36728.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AD613D6F768FB70FFB04827057716C061B1BFD3D") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_10_1703_64BIT_ESTONIAN_MLF_X21-36730.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "728D8019A67542B624C4C7FAD5E338FD50E42C8C") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_10_1703_64BIT_FINNISH_MLF_X21-36732.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "802BB4EA6D0D926A8C5305C385AD39913BB73700") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_10_1703_64BIT_FRENCH_MLF_X21-36734.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9AEB05F678DF77BC9F9141F1D1DE1ADEFF2B1121") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_10_1703_64BIT_FRENCHCANADIAN_MLF_X21-36736.ISO";
            textBox1.Text = lblTitle6.Text;

            // German PRO entries exist here for 1703 and, earlier, for 1511. The release is only
            // text in the name and does not affect which test matches.
            if (txtSHA1HashData.Text == "99E0A73F2ECBD6CB75C3B4448CC9783945AC41A0") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_10_1703_64BIT_GERMAN_MLF_X21-36738.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "10C9E31C18C21832BDCC6634AF46851A6641DE68") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_10_1703_64BIT_GREEK_MLF_X21-36740.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EE4BB573AC17D7AF8C685566F937522834A104D8") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_10_1703_64BIT_HEBREW_MLF_X21-36742.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F07A92A7788792827E107542B092D67103E7CBA6") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_10_1703_64BIT_HUNGARIAN_MLF_X21-36744.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A727C07824747B044DCACCBDA0090FC7F35F930D") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_10_1703_64BIT_ITALIAN_MLF_X21-36746.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "891911A5773A87C835409877857911A2DE5F640C") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_10_1703_64BIT_JAPANESE_MLF_X21-36748.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CCDEA29D060320301426168AF3D7292389F3B9F5") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_10_1703_64BIT_KOREAN_MLF_X21-36750.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D2D137036BA64AC210758A08A27F11BB8B58FD27") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_10_1703_64BIT_LATVIAN_MLF_X21-36752.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E1717D8C892A25E35C0A2255C4C374F1FECF2417") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_10_1703_64BIT_LITHUANIAN_MLF_X21-36754.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "03072E3379D9B10BEA91E86B3718564DDE209C14") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_10_1703_64BIT_NORWEGIAN_MLF_X21-36756.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4AA8D75A0CF93573C86F8C9519BEAF2FD4EE1445") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_10_1703_64BIT_POLISH_MLF_X21-36758.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "59ED29AD265EE2ABF398AF662F4C2E683A7D9025") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_10_1703_64BIT_PORTUGUESE_MLF_X21-36760.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B3E1D30BAFC79224B6C9D4C2A08EC4A29C077BF9") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_10_1703_64BIT_ROMANIAN_MLF_X21-36762.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "14B4C2C297D515C71DBB54F2372C5C9C2BEB37E4") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_10_1703_64BIT_SERBIAN_LATIN_MLF_X21-36766.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C5129D3B7D60C5D2613A043779EF8DDAB25390C7") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_10_1703_64BIT_SLOVAK_MLF_X21-36768.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B1AF926B7B03EE9A7939A40FAA30A9568347CC8D") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_10_1703_64BIT_SLOVENIAN_MLF_X21-36770.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4ECE8901F8D30CBC6121B0D3349CD65614278064") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_10_1703_64BIT_SPANISH_LATAM_MLF_X21-36774.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9577F2BC59D0AAD9E35251BF9308BC0FCC9E7311") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_10_1703_64BIT_SPANISH_MLF_X21-36772.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6DA5C8F51D4BA5AAC87E4D0F3F0F7EDFEA067304") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_10_1703_64BIT_SWEDISH_MLF_X21-36776.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6674373A40D4BD833587CA8CEA0B09BDCE05EF73") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_10_1703_64BIT_THAI_MLF_X21-36778.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F8381FF9863DC06C4D78274C4644E5EC2C6416EB") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_10_1703_64BIT_TURKISH_MLF_X21-36780.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FF86656C6CAF6B9BFFCDA199AAAF0FD135EE34EA") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_10_1703_64BIT_UKRAINIAN_MLF_X21-36782.ISO";
            textBox1.Text = lblTitle6.Text;

            // The PRO_N 32-bit entries use the EDU_N set of languages. The English PRO_N entries
            // are the first two tests in the method.
            if (txtSHA1HashData.Text == "8737A6A708DFD418100E62A6A505F56307212581") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_N_10_1703_32BIT_BULGARIAN_MLF_X21-36783.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F983D16A62E22AA626F71CAB7CFC7BC974654694") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_N_10_1703_32BIT_CROATIAN_MLF_X21-36785.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9EFDCC61C8407FECC33B41D79580F533742A5D0E") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_N_10_1703_32BIT_CZECH_MLF_X21-36787.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4004F7F48A0EC22AAF6B6C88CC3ACB71F1D76338") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_N_10_1703_32BIT_DANISH_MLF_X21-36789.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B00AC21EBB062F79B12D04ED2E4BF814E79CE010") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_N_10_1703_32BIT_DUTCH_MLF_X21-36791.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0848AFD1F669C36E111359ED87BEBB0271F2EB76") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_N_10_1703_32BIT_ENG_INTL_MLF_X21-36795.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6DA29AF74189FD5D89C8B103F7BCB47442BFED5F") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_N_10_1703_32BIT_ESTONIAN_MLF_X21-36797.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DBE5DE2E11E60BA22078C9A8824FC564348061C4") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_N_10_1703_32BIT_FINNISH_MLF_X21-36799.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D3CEF2678AFAE333CFC9431CEAFC95137C945042") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_N_10_1703_32BIT_FRENCH_MLF_X21-36801.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B6BEE9109DFCC1BC35948EE8B314C1D6EDCA5C39") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_N_10_1703_32BIT_GERMAN_MLF_X21-36803.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4E713F84A89943D167A7194E89A64136E9E32A10") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_N_10_1703_32BIT_GREEK_MLF_X21-36805.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7371C45710EB85D56146C180A22DDD4462FDC35F") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_N_10_1703_32BIT_HUNGARIAN_MLF_X21-36807.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F954CC67B906C54EEA8E5ABE3AD855B72E6C3AF9") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_N_10_1703_32BIT_ITALIAN_MLF_X21-36809.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EF53354C503804E876238DCF1247C729814E6E6A") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_N_10_1703_32BIT_LATVIAN_MLF_X21-36811.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D3A9DD4DB231C48B16DE01364FF8CC28CC86CEA3") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_N_10_1703_32BIT_LITHUANIAN_MLF_X21-36813.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "94C77B41D0B6735FB726897CD44539957DFB1B0F") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_N_10_1703_32BIT_NORWEGIAN_MLF_X21-36815.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3D6286A1C5B45AA53BEA765C772A3E218682E1D5") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_N_10_1703_32BIT_POLISH_MLF_X21-36817.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7871A8BB390BACD0A08E05A821475E26087D016E") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_N_10_1703_32BIT_PORTUGUESE_MLF_X21-36819.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1333B667F05813D16C98AE99B8F97618C1D227EE") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_N_10_1703_32BIT_ROMANIAN_MLF_X21-36821.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C2C9B1872F8E337FADE858AE4E93B5FA8287F37F") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_N_10_1703_32BIT_SLOVAK_MLF_X21-36823.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D2F3BAB5AB70C6DFE0C253A638FD29748BAA967D") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_N_10_1703_32BIT_SLOVENIAN_MLF_X21-36825.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "52D7A084959AE5561E8F155FAF30A0CCE8F0D563") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_N_10_1703_32BIT_SPANISH_MLF_X21-36827.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0A5325DC4DB01F410E2D8D96DEEE1B68F36D20A0") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_N_10_1703_32BIT_SWEDISH_MLF_X21-36829.ISO";
            textBox1.Text = lblTitle6.Text;

            // The PRO_N 64-bit entries are the last of the per-language lists; only two further
            // entries follow them.
            if (txtSHA1HashData.Text == "7606602CC6892BB2F1B3827ADB04AB776080E831") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_N_10_1703_64BIT_BULGARIAN_MLF_X21-36784.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8341D3C6B6483ECFE6006458AF3486FF0015DC00") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_N_10_1703_64BIT_CROATIAN_MLF_X21-36786.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "305A319F01F55056FAA1071C5749D600F4DFF9A1") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_N_10_1703_64BIT_CZECH_MLF_X21-36788.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "207D6259D1BA96EA4CF0C7B1C9C9DD68D4084487") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_N_10_1703_64BIT_DANISH_MLF_X21-36790.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A028407978EE73848A853CFB2AAC18F3CA46AFD0") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_N_10_1703_64BIT_DUTCH_MLF_X21-36792.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0BB805F635A9256D2802CDEBF9EB26EBA630E475") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_N_10_1703_64BIT_ENG_INTL_MLF_X21-36796.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0A3DF92C23E8A2289AA7079D29C5F8BDBF097189") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_N_10_1703_64BIT_ESTONIAN_MLF_X21-36798.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4B0F3F1B63DE4A0ECA9280F70371742BDA34A1ED") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_N_10_1703_64BIT_FINNISH_MLF_X21-36800.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E49A02E3DC47B9072E5AC6416A195AA8A4DFF2DD") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_N_10_1703_64BIT_FRENCH_MLF_X21-36802.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "73C27927DBF015E5448295B30C4EECCD1D56FC4E") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_N_10_1703_64BIT_GERMAN_MLF_X21-36804.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FC952B77449DD08CB78D78F0FC1674E9D4DC139E") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_N_10_1703_64BIT_GREEK_MLF_X21-36806.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E6912D916811CC74D7F8CFA8CCDCDF884A2F781A") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_N_10_1703_64BIT_HUNGARIAN_MLF_X21-36808.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "54B14624B705BD80BE5637D6F5FF9B39E3DFA6A8") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_N_10_1703_64BIT_ITALIAN_MLF_X21-36810.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2F5ECCA07DE70049FB17C05B3A388F62F06A7966") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_N_10_1703_64BIT_LATVIAN_MLF_X21-36812.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9F248C7AC541747C264A922507CE692168D776F6") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_N_10_1703_64BIT_LITHUANIAN_MLF_X21-36814.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0901D096110A76988CBB44F69FBE5B182B41AAE5") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_N_10_1703_64BIT_NORWEGIAN_MLF_X21-36816.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "63BFC8FF160BA41E657440A3E72102821740F3C0") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_N_10_1703_64BIT_POLISH_MLF_X21-36818.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BFC587E87059C4BF31AA0B46BF8413A1251166BB") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_N_10_1703_64BIT_PORTUGUESE_MLF_X21-36820.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "99CA0DC1DF5734D6202A1ED45186C24C93251239") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_N_10_1703_64BIT_ROMANIAN_MLF_X21-36822.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F3CB99FCE088ED8889C624104BDD05C8A8A694FD") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_N_10_1703_64BIT_SLOVAK_MLF_X21-36824.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7566AB4C2C505E5F9CD4F3917D46B992D49635C0") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_N_10_1703_64BIT_SLOVENIAN_MLF_X21-36826.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C372D1D9DD5FE632523D2A282C13DEC8336827B7") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_N_10_1703_64BIT_SPANISH_MLF_X21-36828.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "651069F40F45D4ECF4BF667835B93595B1B27B71") lblTitle6.Text = label43.Text + "SW_DVD5_WIN_PRO_N_10_1703_64BIT_SWEDISH_MLF_X21-36830.ISO";
            textBox1.Text = lblTitle6.Text;


            // These two names carry no release token, unlike the 1511 and 1703 names above, but
            // they are matched the same way. As the last tests, a match here is never overwritten
            // by any later assignment.
            if (txtSHA1HashData.Text == "1732985CF081A0351CA0C0D1837DB7A3E9AAD00F") lblTitle6.Text = label43.Text + "SW_DVD5_Win_Pro_10_32BIT_German_MLF_X20-25593.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5DC54FF183B5AF9D3B8C62B9B75674082671C5BC") lblTitle6.Text = label43.Text + "SW_DVD5_Win_Pro_10_64BIT_German_MLF_X20-25597.ISO";
            // This final copy decides textBox1's text on return. On a match it is the new name; on
            // no match it is whatever lblTitle6 held before the call, such as an earlier result.
            textBox1.Text = lblTitle6.Text;
        }
    }
}
