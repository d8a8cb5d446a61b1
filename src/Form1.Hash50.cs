/*
 * Looks up the text of txtSHA1HashData in a fixed table of uppercase SHA-1 hex strings and, when
 * one matches, shows the image file name paired with it behind a prefix read from other form
 * controls. Hash50 is a single run of independent if statements, each comparing the whole text
 * with one literal and, on a match, writing prefix and name into lblTitle6. The line after each
 * test copies the label's text into textBox1, so the label serves as the result slot and textBox1
 * as its mirror. Two prefix forms are used, one built from label43 and SW, the other from label42,
 * a two-letter literal and win.
 */
using System.Security.Cryptography;
using System.Windows.Forms;
// ReSharper disable UnusedMember.Local

namespace Md5Creator
{
    public partial class Form1 : Form
    {

        #region ====> Check Hash Functions <====

        /// <summary>
        /// Takes no arguments and returns nothing; its only input is txtSHA1HashData.Text and its
        /// only effect is the Text of lblTitle6 and textBox1. Because it reads and sets Windows
        /// Forms control properties directly, it has to run on the thread that owns the form, and a
        /// caller on another thread would need Invoke. The digest has to be in that text box, in
        /// uppercase hex with no extra characters, before the call, or no entry can match.
        /// </summary>
        private void Hash50()
        {
            // The == operator on strings is an ordinal, case-sensitive test of the whole value. A
            // digest in lowercase, or with a trailing space or line break, fails every test here,
            // and an empty text box fails them too since no literal is empty. Example: the literal
            // on this line with its last letter lowercased would leave lblTitle6 unchanged through
            // the whole method.
            if (txtSHA1HashData.Text == "F09A5DC4D28478623EFFA45F37898AB1A94A3451") lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511.1_32BIT_UKRAINIAN_MLF_X20-93827.ISO";
            // The copy runs whether or not the test above matched, and the method never clears
            // lblTitle6 first. On a miss, textBox1 therefore receives whatever the label already
            // showed, which can be a name from a previous call; a caller that wants a blank result
            // for an unknown digest has to empty lblTitle6 before calling.
            textBox1.Text = lblTitle6.Text;
            // Worked example of the prefix: if label43.Text were "A" and SW.Text were "B", a match
            // here would set lblTitle6 to "AB" followed by this entry's name, joined left to right
            // with nothing in between. Neither part is checked or trimmed, so an empty label43 or
            // SW simply shortens the result, and C# string concatenation treats a null Text as
            // empty instead of throwing.
            if (txtSHA1HashData.Text == "D1FCB52CAA24B0A85C82037A707437ED528E88DD") lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511.1_64BIT_ARABIC_MLF_X20-93840.ISO";
            // Nothing in the method reads textBox1, so the copies made after each test only matter
            // for the last one: the final state equals a single copy after the final comparison.
            // Keeping each test and its copy together means an entry's two lines can be moved or
            // removed as a unit without disturbing that rule.
            textBox1.Text = lblTitle6.Text;
            // There is no else between tests, so after a hit every remaining comparison still
            // runs; a call costs one string comparison per entry no matter where the match is.
            // Ordinal equality rejects a string of different length at once and otherwise stops at
            // the first differing character, so each miss is cheap, but the total still grows with
            // every entry added.
            if (txtSHA1HashData.Text == "A8CC24FBA3649745D21BC1E518DBA6995D4C91A3") lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511.1_64BIT_BRAZILIAN_MLF_X20-93830.ISO";
            textBox1.Text = lblTitle6.Text;
            // Later assignments overwrite earlier ones. If two literals in this method were ever
            // equal, the entry further down would win and the earlier name would never be shown;
            // with all literals distinct, at most one test can succeed per call and the order of
            // entries has no effect on the result.
            if (txtSHA1HashData.Text == "A6F224E72D53B597472C5FA04584E89C882E726C") lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511.1_64BIT_BULGARIAN_MLF_X20-93842.ISO";
            textBox1.Text = lblTitle6.Text;
            // Each entry is self-contained: its test, its assignment and the copy on the next line
            // share no variable with other entries, so a new digest can be added anywhere by
            // inserting another such pair of lines, provided its literal is uppercase hex so that
            // input of that form can match it.
            if (txtSHA1HashData.Text == "D2C489825632B89DF8ACBC8914A7115598C559B0") lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511.1_64BIT_CROATIAN_MLF_X20-93826.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "71FD61F5E6F71D670EAF10FD3086D9C794663F77") lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511.1_64BIT_CZECH_MLF_X20-93844.ISO";
            textBox1.Text = lblTitle6.Text;
            // Trace for a hit on this entry: the condition is true, lblTitle6 becomes label43.Text
            // plus SW.Text plus this name, the next line copies that into textBox1, and every
            // later test is false, so nothing else writes either control and both end holding this
            // name when the method returns.
            if (txtSHA1HashData.Text == "157EC278AB228CBA99FD504DEFE00F891AE1AD14") lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511.1_64BIT_DANISH_MLF_X20-93848.ISO";
            textBox1.Text = lblTitle6.Text;
            // Trace for a digest in no entry: every condition is false, lblTitle6 is never
            // assigned, and each copy line writes the label's unchanged text into textBox1, so
            // both controls end equal to what lblTitle6 showed before the call, whether a name
            // from an earlier lookup or any other text.
            if (txtSHA1HashData.Text == "7AE6E442E1620E9A55DF5B2656D588ECD4687ACB") lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511.1_64BIT_DUTCH_MLF_X20-93872.ISO";
            textBox1.Text = lblTitle6.Text;
            // The names in these label43-prefixed entries end in uppercase .ISO while the
            // label42-prefixed entries further down end in lowercase .iso; the method never
            // changes case, so the shown name keeps exactly the spelling of the literal, and
            // anything that later compares the shown text with a file name sees that exact
            // spelling.
            if (txtSHA1HashData.Text == "DA7A92A7F0DDB63DC8C94659BBC325553154ECF4") lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511.1_64BIT_ENG_INTL_MLF_X20-93896.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6D7A94BF7A1B15F4F73537CC94723EEB3DC7D141") lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511.1_64BIT_ESTONIAN_MLF_X20-93868.ISO";
            textBox1.Text = lblTitle6.Text;
            // Only the left side of each comparison comes from the user; the literal on the right
            // is a compile-time constant. A literal that differs from a file's real digest by even
            // one character makes its entry unreachable for that file, and nothing at run time
            // checks the table itself.
            if (txtSHA1HashData.Text == "426A8631941159DDC158FAB47D786DD7D1E63F7E") lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511.1_64BIT_FINNISH_MLF_X20-93882.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8C8B132BBA2EB7DC33BBBBF756783F235EECDE7A") lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511.1_64BIT_FRENCH_MLF_X20-93852.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1FD1AA638CA48BFD4E51227F3179596CD46BDF53") lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511.1_64BIT_FRENCHCANADIAN_MLF_X20-93832.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C2B7EBF92D2DCC133F3ED36993E468F9594B25E2") lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511.1_64BIT_GERMAN_MLF_X20-93846.ISO";
            textBox1.Text = lblTitle6.Text;
            // The literals, such as the one on this line, are 40 characters long, the length of a
            // SHA-1 digest written as hex at two characters per byte for 20 bytes. Input of
            // another length, such as a 32-character MD5 or 64-character SHA-256 digest, is
            // rejected by the length check inside string equality before any character is
            // compared.
            if (txtSHA1HashData.Text == "8C4C76489AE354B9BBDBFC985C2A17AADAC41D77") lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511.1_64BIT_GREEK_MLF_X20-93854.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2EBAFC78A1B49D33DDB97211D458D75F807036C8") lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511.1_64BIT_HEBREW_MLF_X20-93856.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2DDB876C1B666C095AA2F30ADD2D26B0BEC50D73") lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511.1_64BIT_HUNGARIAN_MLF_X20-93858.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2CF06395A491B28B7154304BF8E971D4325791D9") lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511.1_64BIT_ITALIAN_MLF_X20-93860.ISO";
            textBox1.Text = lblTitle6.Text;
            // The prefix expression label43.Text + SW.Text is evaluated afresh at each hit, so the
            // shown text reflects those controls as they are at call time. If either is edited
            // between two calls with the same digest, the second call shows a different string
            // even though the entry that matched is the same.
            if (txtSHA1HashData.Text == "5C0C6D29350DE78FB781D061EE5FCF10081E6396") lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511.1_64BIT_KOREAN_MLF_X20-93864.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "BABBF62E0F4225E717A36C8AA6B9EFDB3E0AB0D2") lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511.1_64BIT_LATVIAN_MLF_X20-93822.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "499991AD2DA460F6F80C56A85B2F0E0F19A801C2") lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511.1_64BIT_LITHUANIAN_MLF_X20-93824.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E56F1D3C4DF0E51872881113CB814F9DBA79DFB0") lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511.1_64BIT_NORWEGIAN_MLF_X20-93870.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2CFF55A59703BDD43AE6A68FBBFC7F89316EC17D") lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511.1_64BIT_POLISH_MLF_X20-93876.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7718DDC7C495C31D68B729EB5D1ECEC53B680549") lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511.1_64BIT_PORTUGUESE_MLF_X20-93874.ISO";
            textBox1.Text = lblTitle6.Text;
            // Many names here differ only in one token, so when adding or checking an entry it is
            // the digest, not the name, that has to be unique; two entries may share most of a
            // name without conflict, but two equal digests would let the later entry hide the
            // earlier one.
            if (txtSHA1HashData.Text == "BD41616CB0F0F3B6BBC76C61E315C831AC4A0579") lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511.1_64BIT_ROMANIAN_MLF_X20-93878.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B26F5B541A4A5D1DDE2F7B4E0D296241DFDC91A5") lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511.1_64BIT_SERBIAN_LATIN_MLF_X20-93838.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2142755E8F62F4EB25C475CC824D3B6D735289DE") lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511.1_64BIT_SLOVAK_MLF_X20-93884.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "852B7FF7DEEED94F5DEF2F89E985356B9DA93649") lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511.1_64BIT_SLOVENIAN_MLF_X20-93866.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0C2242F21FBF63F8BB9FC07E28DC1098BC1E1864") lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511.1_64BIT_SPANISH_LATAM_MLF_X20-93898.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "60C03887403B1C6048B9EBB55596BD9C820A33FE") lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511.1_64BIT_SPANISH_MLF_X20-93850.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1FC457642912284A7E122B12A4B57E7A05A56B0C") lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511.1_64BIT_SWEDISH_MLF_X20-93880.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "631D328E3C4560EBAA47C34C9A79DC5ABC75E3DB") lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511.1_64BIT_THAI_MLF_X20-93888.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "12EF6325B5A73F9C026E4856B4708AC29FD86995") lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511.1_64BIT_TURKISH_MLF_X20-93890.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C1058204B9739442AB6A69DA021819482AB77231") lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511.1_64BIT_UKRAINIAN_MLF_X20-93828.ISO";
            textBox1.Text = lblTitle6.Text;
            // From here the names begin with EDU_KN_ and then EDU_N_ instead of EDU_; these are
            // only different literals, handled by the same test, assignment and copy as the
            // entries above, and grouping by leading token has no effect on matching.
            if (txtSHA1HashData.Text == "49A05F7F37EB42743BB36387A08B30ECFC182645") lblTitle6.Text = label43.Text + SW.Text + "EDU_KN_10_1511.1_32BIT_KOREAN_MLF_X20-93653.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6A318C941AFF23336CAC13F991771AF6A8F0214D") lblTitle6.Text = label43.Text + SW.Text + "EDU_KN_10_1511.1_64BIT_KOREAN_MLF_X20-93654.ISO";
            textBox1.Text = lblTitle6.Text;
            // Suffix numbers at the end of names are part of the literal text only; the method
            // never parses or compares them, so entries need not be ordered by them, and in this
            // block they do not rise from line to line.
            if (txtSHA1HashData.Text == "275AC77B6EB37DC52D4220F1EA7898BDE4B7CF2E") lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1511.1_32BIT_BULGARIAN_MLF_X20-93663.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "FE8BD6E488E4D6778CE91B1D2093A0F360237F04") lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1511.1_32BIT_CROATIAN_MLF_X20-93659.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "355103FDFCEE91FC815352B3A50F1A2777D5A901") lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1511.1_32BIT_CZECH_MLF_X20-93665.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D75EBE3BB4BD53BF09B7A9DBA4564AE64C7D82CB") lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1511.1_32BIT_DANISH_MLF_X20-93669.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "22986A939FDF1E27785384BA14214C84D36D47E6") lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1511.1_32BIT_DUTCH_MLF_X20-93707.ISO";
            textBox1.Text = lblTitle6.Text;
            // An input that is a prefix of this literal, for example its first 39 characters,
            // fails the test because ordinal equality requires equal lengths; there is no partial
            // or prefix matching anywhere in the method.
            if (txtSHA1HashData.Text == "D94D21E96A1AF65782EADFCB5484DC6B3F251E62") lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1511.1_32BIT_ENG_INTL_MLF_X20-93731.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "BEFE50B744FF5F6EB31897751A02EA149F6F9FE9") lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1511.1_32BIT_ESTONIAN_MLF_X20-93703.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2302EC88805F5C93828ADDA3542C299984053A5C") lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1511.1_32BIT_FINNISH_MLF_X20-93727.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B24DDB616B90EDB3831DBCF7CB6CBDFFFDD822E7") lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1511.1_32BIT_FRENCH_MLF_X20-93683.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0B3B1EA51388B60220E29314C55B3C8BAD402953") lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1511.1_32BIT_GERMAN_MLF_X20-93667.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "052F15554B334835F7BE87A14A43A940B25146B0") lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1511.1_32BIT_GREEK_MLF_X20-93685.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E26A7905DDBB645FFD7FFBF44770CA3463D5C797") lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1511.1_32BIT_HUNGARIAN_MLF_X20-93687.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "FB07C1CA6688A6F7311449B89644215D92683A19") lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1511.1_32BIT_ITALIAN_MLF_X20-93689.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B2F1D859156D5B10C80D749081E23375B5D731EC") lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1511.1_32BIT_LITHUANIAN_MLF_X20-93657.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C3A6244C0B41361386B0A87ACBD83D5504E0F656") lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1511.1_32BIT_NORWEGIAN_MLF_X20-93705.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "38CAC4F5D2E108C4A6490BF9CC97DA93442413EE") lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1511.1_32BIT_POLISH_MLF_X20-93711.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "55308C515335A99FB2BB3B464931DB96037B45B8") lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1511.1_32BIT_PORTUGUESE_MLF_X20-93709.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "53FF2DBA0F4C87265A62E335F8C9272D3333D39F") lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1511.1_32BIT_ROMANIAN_MLF_X20-93723.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0C672D109ACDC7559796B69DF2481FF36D5A39DB") lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1511.1_32BIT_SLOVAK_MLF_X20-93729.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A784D68111A9747CCAC83CCA04FD01A9A0A5C213") lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1511.1_32BIT_SLOVENIAN_MLF_X20-93691.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "009CD0A8EE22B87D686574FB77EE2508E8195780") lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1511.1_32BIT_SPANISH_MLF_X20-93671.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7AE79753E0F877941DF57975E208A2CFBB7C6BA9") lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1511.1_32BIT_SWEDISH_MLF_X20-93725.ISO";
            textBox1.Text = lblTitle6.Text;
            // From this entry the 64BIT names of the same family follow the 32BIT ones; the tests
            // are identical in form, so the architecture token in a name is only text shown to the
            // user and plays no part in choosing an entry.
            if (txtSHA1HashData.Text == "E723A72CD478B5344ED0E0C2A0AA5D336F64CBAA") lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1511.1_64BIT_BULGARIAN_MLF_X20-93664.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1FAF70B5D4DD257428DC3EAC499F774EE78A36E4") lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1511.1_64BIT_CROATIAN_MLF_X20-93660.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9CDE093D519956C5680B6AC9FBD8D73E3CC41851") lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1511.1_64BIT_CZECH_MLF_X20-93666.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2E8998EDF8A4B95ABCF12C18F25D7F58515A88A8") lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1511.1_64BIT_DANISH_MLF_X20-93670.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1131BBFE25C76160E4680633A7F2E159182EEB57") lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1511.1_64BIT_DUTCH_MLF_X20-93708.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6A05A2824B7B930E0C24C8525869DC99748A6176") lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1511.1_64BIT_ENG_INTL_MLF_X20-93732.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2464FCAA5CFD75D9651EA384C47DB7099AECE39E") lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1511.1_64BIT_ESTONIAN_MLF_X20-93704.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DD17908588962151D80347344856E948AC25E53A") lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1511.1_64BIT_FINNISH_MLF_X20-93728.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2976159BB7D425FB2913E26AC2D0DADE39EC004F") lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1511.1_64BIT_FRENCH_MLF_X20-93684.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "21A9A19ABC5ACA1E82A2BEE3FEAA4F6FB487792A") lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1511.1_64BIT_GERMAN_MLF_X20-93668.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A252B653C99B56BB3751B8A825B95B7208B24216") lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1511.1_64BIT_GREEK_MLF_X20-93686.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "BC9A7B71AB2F82011AF78C1D4A64303C9D69F34F") lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1511.1_64BIT_HUNGARIAN_MLF_X20-93688.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "33DC78A6613934FDD960BA64E8DF065B46827F96") lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1511.1_64BIT_ITALIAN_MLF_X20-93690.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "23A4E46F109415E72002A8EEA0A5269A97DE59F3") lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1511.1_64BIT_LATVIAN_MLF_X20-93656.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "71833205D657990DD32BF318CAADFCB76D66E963") lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1511.1_64BIT_LITHUANIAN_MLF_X20-93658.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "89AAC4976FB034D64B3EE090F7EB2DBE6C064F90") lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1511.1_64BIT_NORWEGIAN_MLF_X20-93706.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F5676C9C7AA4F79EB4F1ABA59E257A1F3B94ABF8") lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1511.1_64BIT_POLISH_MLF_X20-93712.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "91CFF2858231C4CDE785E3C961F32D3A6FD6CB9A") lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1511.1_64BIT_PORTUGUESE_MLF_X20-93710.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "32F87A85612E3F086BA390073E08188F04B4C48A") lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1511.1_64BIT_ROMANIAN_MLF_X20-93724.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DA03078DB460B7BB7780D9ED20DE7271F1CB7874") lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1511.1_64BIT_SLOVAK_MLF_X20-93730.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "92855EF83B48D9F6FBB73314E67DA0DFB1ED05C9") lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1511.1_64BIT_SLOVENIAN_MLF_X20-93692.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3A30EF6F9F933C018561566CF0C039F8C6683457") lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1511.1_64BIT_SPANISH_MLF_X20-93672.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "260962556DF2E1747FE91DAE85971F10929783DA") lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1511.1_64BIT_SWEDISH_MLF_X20-93726.ISO";
            textBox1.Text = lblTitle6.Text;
            // The PRO_ entries begin here and keep the label43 + SW.Text prefix of the entries
            // above; a hit anywhere in this stretch gives text of the same shape as a hit earlier,
            // differing only in the literal name appended.
            if (txtSHA1HashData.Text == "A216E59DBFF1C0936B3E69EA8FCA6F8C175FC170") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511.1_32BIT_ARABIC_MLF_X20-93917.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7BE55881CC80C1E05337DA295453FCF48E2BF909") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511.1_32BIT_BRAZILIAN_MLF_X20-93907.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0580555BAE01CC83AD7479013F0BC0036F1088B6") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511.1_32BIT_BULGARIAN_MLF_X20-93919.ISO";
            textBox1.Text = lblTitle6.Text;
            // If label43.Text and SW.Text are both empty, a hit here leaves lblTitle6 holding just
            // this entry's literal name, so blanking those two controls makes the method show bare
            // file names without any change to this code.
            if (txtSHA1HashData.Text == "CE5F4047844FDDBE40F3B3AA884ABF741E530188") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511.1_32BIT_CHNSIMP_MLF_X20-93911.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6800F304554D9FDE5B3C41295CFE41C7EA8ABEB1") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511.1_32BIT_CHNTRAD_HONG_KONG_MLF_X20-93971.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "028138AABA9B2E935652F5FA9217BB00DF3CD2F1") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511.1_32BIT_CHNTRAD_MLF_X20-93969.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3949979DE33D2F2908C438C00E68D74E1635FD49") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511.1_32BIT_CROATIAN_MLF_X20-93903.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "BFC53A36814C4F8AA2800B596FE09AE00AA3C460") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511.1_32BIT_CZECH_MLF_X20-93921.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "33D5AB92DD0D7D5DE94667410DE686DABC6E294F") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511.1_32BIT_DANISH_MLF_X20-93925.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DF134C53DDD0A7171C2EBDF51157D1FEC2357E69") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511.1_32BIT_DUTCH_MLF_X20-93949.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DD8D865356D42C91C5E709DF607C0E6F39E35115") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511.1_32BIT_ENG_INTL_MLF_X20-93973.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0D46F139744B3C67B685C4850314F89EF84CFC78") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511.1_32BIT_ESTONIAN_MLF_X20-93945.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A60B9004D6BF0E90B88C6E8146D85CDCF4016EA8") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511.1_32BIT_FINNISH_MLF_X20-93959.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2AEE7C63F4B2F91502323A6A2BD624BFE3CBFE67") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511.1_32BIT_FRENCH_MLF_X20-93929.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "03C16F7CC0CAD419274AD4CEABDC0C38A4DC7D07") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511.1_32BIT_FRENCHCANADIAN_MLF_X20-93909.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F36FF4F1399AB4295C4A12F0251A90B1F1A5CEFB") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511.1_32BIT_GERMAN_MLF_X20-93923.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2E47B288C74A25BCC7DF05F882B318BE0F42328A") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511.1_32BIT_GREEK_MLF_X20-93931.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A68FB97BA92249B4F768A8E65910417233F2DE35") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511.1_32BIT_HEBREW_MLF_X20-93933.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A93AB775EF4E36AC006AA44C5F4BE53C09015EB3") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511.1_32BIT_HUNGARIAN_MLF_X20-93935.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "181074C2D22F813D6FCF586A091748A30BFC43AC") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511.1_32BIT_ITALIAN_MLF_X20-93937.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "BD483DF8367ABD355E0A2E2A15A6BE90661D9A07") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511.1_32BIT_JAPANESE_MLF_X20-93939.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "60A2082AC9F30D138980105D1CC56717C40C0280") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511.1_32BIT_KOREAN_MLF_X20-93941.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "ACDF45DD9F4A5F57FF2EED94AD4508316DE176E6") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511.1_32BIT_LATVIAN_MLF_X20-93899.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "200E940E4CB035F142D8A9C2061A2BFB4942DA27") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511.1_32BIT_LITHUANIAN_MLF_X20-93901.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0D297EA5CA9FDA233ECF2C85C4C815028A175181") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511.1_32BIT_NORWEGIAN_MLF_X20-93947.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "029B8949EB832017C737845B948DD7AC8C031E3A") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511.1_32BIT_POLISH_MLF_X20-93953.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D4BC4D382D19CAD150BB07C4DCE0A6661BED5D4C") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511.1_32BIT_PORTUGUESE_MLF_X20-93951.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5508682D976230DF1C8492C26E92410D7C6555BE") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511.1_32BIT_ROMANIAN_MLF_X20-93955.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4B9733C890FBDB7F7A0F4D98D25BDAC2B53D3234") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511.1_32BIT_SERBIAN_LATIN_MLF_X20-93915.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "266CB0805E4172032EA0EFC38B1CFFA31DCE8C7D") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511.1_32BIT_SLOVAK_MLF_X20-93961.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "26A087147762C946E61FAFAF6DE55B83F95D58E5") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511.1_32BIT_SLOVENIAN_MLF_X20-93943.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A0F540894A99EA0BFF700D07E2C6212A8D114389") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511.1_32BIT_SPANISH_LATAM_MLF_X20-93975.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1D2585CD84FED05D40ECABC4C1FA6F4E95F559D6") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511.1_32BIT_SPANISH_MLF_X20-93927.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1B6A0954673ED6D99296A14362305737949FDCEB") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511.1_32BIT_SWEDISH_MLF_X20-93957.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "909EDE75C14BCACD672B4786239043C7D72BE07B") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511.1_32BIT_THAI_MLF_X20-93965.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CEEA195567E07CCD078EEE83F89DE925E915AEEB") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511.1_32BIT_TURKISH_MLF_X20-93967.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "15C1CC5D8C93D0536D1CA65EB8EFD246CCE7BFAD") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511.1_32BIT_UKRAINIAN_MLF_X20-93905.ISO";
            textBox1.Text = lblTitle6.Text;
            // Setting lblTitle6.Text only on a hit makes the label the method's result slot: it is
            // written only by a matching entry and read by every copy line, and its value before
            // the call is the fallback result for an unknown digest.
            if (txtSHA1HashData.Text == "43F1DC72741D647A14E7E815577F0FB0FB40DDAE") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511.1_64BIT_ARABIC_MLF_X20-93918.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "65593B39241ED402EDC617CE9488B5ABF9939098") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511.1_64BIT_BRAZILIAN_MLF_X20-93908.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "27A008D75124548C3E059507915F2185FD61DBF0") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511.1_64BIT_BULGARIAN_MLF_X20-93920.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F7D8D40D869DE71E590EACB9B0F590047BC0D88D") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511.1_64BIT_CROATIAN_MLF_X20-93904.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8AFBA263F9A354A7196203E21E6BDC9001065D8C") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511.1_64BIT_CZECH_MLF_X20-93922.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A20A645F70359EAC17E5328DF75FF8A8A8018479") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511.1_64BIT_DANISH_MLF_X20-93926.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "611F1938F7A1F786417F1CF09A0767A9A2B93DD6") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511.1_64BIT_DUTCH_MLF_X20-93950.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "70F5C3D9E9994135FCD831E4C460F624B9EFF398") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511.1_64BIT_ENG_INTL_MLF_X20-93974.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "358C203A7874B15E94669DA2ADB0A5605E8B9E84") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511.1_64BIT_ESTONIAN_MLF_X20-93946.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D08ECC053F42CF0A430932B0F5C14AC0B67BEDBE") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511.1_64BIT_FINNISH_MLF_X20-93960.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "95719585CA1909C7149F36309F0EAC1C64F7B938") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511.1_64BIT_FRENCH_MLF_X20-93930.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "957F484C06AAB68F97CA38CDA6699E3E9B565C09") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511.1_64BIT_FRENCHCANADIAN_MLF_X20-93910.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3CC805B50A15D7E6F7BFFCAF6AD148817869FC3F") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511.1_64BIT_GREEK_MLF_X20-93932.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5C134FD77BBC2D892360289217DEF47F3B5F6E6C") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511.1_64BIT_HEBREW_MLF_X20-93934.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5A3B4ED074558C7154126E5CC76651555D09FB5C") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511.1_64BIT_HUNGARIAN_MLF_X20-93936.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "AA318165D761BCCBE3ACDE406AB967B18A7F6887") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511.1_64BIT_ITALIAN_MLF_X20-93938.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "BB557525B33EC3A42D283EFF97E6ED12366EBDB2") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511.1_64BIT_KOREAN_MLF_X20-93942.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CE74AB50A2399E79D5F6AE123CEEB203DB6077ED") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511.1_64BIT_LATVIAN_MLF_X20-93900.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "65AF36DBEC3FCAE3250692639796F0FB6A615FDE") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511.1_64BIT_LITHUANIAN_MLF_X20-93902.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "35CFA85B3ED587188ACFB8210592342A60E7BD0A") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511.1_64BIT_NORWEGIAN_MLF_X20-93948.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "073B639E1D2EACB299EA7A8EFA28227B5C24461D") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511.1_64BIT_POLISH_MLF_X20-93954.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "40A0289C129E3CF0AA87968A47470B76F75590E5") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511.1_64BIT_PORTUGUESE_MLF_X20-93952.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A98F4D2CABCC143F0BD832F898E4342B4B948175") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511.1_64BIT_ROMANIAN_MLF_X20-93956.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5739520B1B22E14FF395FE10646CB84D809ED102") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511.1_64BIT_SERBIAN_LATIN_MLF_X20-93916.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E703387361171387E3A9905550C872EF1529D451") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511.1_64BIT_SLOVAK_MLF_X20-93962.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2E020193421B335E28D8BC87B4D01FB7D6200F7D") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511.1_64BIT_SLOVENIAN_MLF_X20-93944.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A376FC64FF6FDCC05EFB81B05AB3A9D4949BB9EB") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511.1_64BIT_SPANISH_LATAM_MLF_X20-93976.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7B28438A80D60257F7655E9ED97231A1552A5838") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511.1_64BIT_SWEDISH_MLF_X20-93958.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3389888ECEC0EC3BD699A53B8CEDC599417297B9") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511.1_64BIT_THAI_MLF_X20-93966.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B60C6C6DD5D96AA6C9DD240C4EB6C6BF4B9E8B91") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511.1_64BIT_TURKISH_MLF_X20-93968.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "611CCB4D08053C637E1926ABD7D6D5A97D38E259") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511.1_64BIT_UKRAINIAN_MLF_X20-93906.ISO";
            textBox1.Text = lblTitle6.Text;
            // Entries of the PRO_KN_ and PRO_N_ forms follow; as with the other groups, each is
            // checked even after an earlier hit, so every call passes all of these lines before
            // returning.
            if (txtSHA1HashData.Text == "9AFC1CE4D51D139EA20CF8AF3B3C16293AD40631") lblTitle6.Text = label43.Text + SW.Text + "PRO_KN_10_1511.1_32BIT_KOREAN_MLF_X20-94025.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CEC5C9FB32D093518B81E3C7C31E9265029F6006") lblTitle6.Text = label43.Text + SW.Text + "PRO_KN_10_1511.1_64BIT_KOREAN_MLF_X20-94026.ISO";
            textBox1.Text = lblTitle6.Text;
            // A digest with surrounding whitespace fails here just as everywhere else; the method
            // does no trimming or upper-casing, so any such normalisation has to be applied to
            // txtSHA1HashData.Text before this method runs.
            if (txtSHA1HashData.Text == "4185EDB10D8F55D7FE389A9FDD5ED801DF30388E") lblTitle6.Text = label43.Text + SW.Text + "PRO_N_10_1511.1_32BIT_BULGARIAN_MLF_X20-93985.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "BB0948CD8ECF5D97AE27ED558ABC2E675997E92C") lblTitle6.Text = label43.Text + SW.Text + "PRO_N_10_1511.1_32BIT_CROATIAN_MLF_X20-93981.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A5ADCF62F435C3D1D00DB5607D937B6BA6E3701C") lblTitle6.Text = label43.Text + SW.Text + "PRO_N_10_1511.1_32BIT_CZECH_MLF_X20-93987.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6D1A1AF014F99FA6175319B0D15320E03F3ADA05") lblTitle6.Text = label43.Text + SW.Text + "PRO_N_10_1511.1_32BIT_DANISH_MLF_X20-93991.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "12408534FD05CB038A07362E78AEAEF4D6C4BA68") lblTitle6.Text = label43.Text + SW.Text + "PRO_N_10_1511.1_32BIT_DUTCH_MLF_X20-94009.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D14934002533008B41226EEA3D3ABE23B4DF1403") lblTitle6.Text = label43.Text + SW.Text + "PRO_N_10_1511.1_32BIT_ENG_INTL_MLF_X20-94023.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9ADEC46BFC9D831C3191866F1ACA96B208A24F18") lblTitle6.Text = label43.Text + SW.Text + "PRO_N_10_1511.1_32BIT_ESTONIAN_MLF_X20-94005.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "95FC8174B29961BFB628D9B48C07112D42B6D2EF") lblTitle6.Text = label43.Text + SW.Text + "PRO_N_10_1511.1_32BIT_FINNISH_MLF_X20-94019.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "05AB0FFAAC450841D5E7CADA11DA99F15ABE9561") lblTitle6.Text = label43.Text + SW.Text + "PRO_N_10_1511.1_32BIT_FRENCH_MLF_X20-93995.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "397517B2E600DBA0AB7D5000F84E47F651B4E6C5") lblTitle6.Text = label43.Text + SW.Text + "PRO_N_10_1511.1_32BIT_GERMAN_MLF_X20-93989.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2CBC805C4E0A7D03B70B4DAC354E875C2F731E6B") lblTitle6.Text = label43.Text + SW.Text + "PRO_N_10_1511.1_32BIT_GREEK_MLF_X20-93997.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "BE40FEA6E926FEBB73BD5B7A3AF841FF2D46EFAD") lblTitle6.Text = label43.Text + SW.Text + "PRO_N_10_1511.1_32BIT_HUNGARIAN_MLF_X20-93999.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "BA8287600E479C3FC3452A333B43A2765425D2AE") lblTitle6.Text = label43.Text + SW.Text + "PRO_N_10_1511.1_32BIT_ITALIAN_MLF_X20-94001.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "33B7E7342D5806211474CFF335C0A99B1EE81092") lblTitle6.Text = label43.Text + SW.Text + "PRO_N_10_1511.1_32BIT_LATVIAN_MLF_X20-93977.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1CDFCAEB4100E9EF35B5B2E63A0409CF791FA234") lblTitle6.Text = label43.Text + SW.Text + "PRO_N_10_1511.1_32BIT_LITHUANIAN_MLF_X20-93979.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A01E0BB61A3F7A708CC8965C19AE537054329B23") lblTitle6.Text = label43.Text + SW.Text + "PRO_N_10_1511.1_32BIT_NORWEGIAN_MLF_X20-94007.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0B8011D6300E6B904EB42E10E74F7B19303227FA") lblTitle6.Text = label43.Text + SW.Text + "PRO_N_10_1511.1_32BIT_POLISH_MLF_X20-94013.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A65508A37A1023CC6D87BDAFB483F8C82DFE5423") lblTitle6.Text = label43.Text + SW.Text + "PRO_N_10_1511.1_32BIT_PORTUGUESE_MLF_X20-94011.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "AB78E6BB3E331C8947AE31C5296EDB33BEF209F5") lblTitle6.Text = label43.Text + SW.Text + "PRO_N_10_1511.1_32BIT_ROMANIAN_MLF_X20-94015.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9AD00A3F5777F1DA1DA13D056B7C81576B53C0AD") lblTitle6.Text = label43.Text + SW.Text + "PRO_N_10_1511.1_32BIT_SLOVAK_MLF_X20-94021.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "EC695CCC6E742BFF5925EF7A7F559A5F1DEC9C3D") lblTitle6.Text = label43.Text + SW.Text + "PRO_N_10_1511.1_32BIT_SLOVENIAN_MLF_X20-94003.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "AAB2ED9990C9659E1F0996A3A527FB6AD03CA5D0") lblTitle6.Text = label43.Text + SW.Text + "PRO_N_10_1511.1_32BIT_SPANISH_MLF_X20-93993.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "BC895E5B686746906C41589C6A3793D51CA28A12") lblTitle6.Text = label43.Text + SW.Text + "PRO_N_10_1511.1_32BIT_SWEDISH_MLF_X20-94017.ISO";
            textBox1.Text = lblTitle6.Text;
            // Ordinal comparison also means characters that look alike but differ in code point,
            // such as a full-width digit, never match a literal here, since equality is decided by
            // the UTF-16 values alone.
            if (txtSHA1HashData.Text == "C3D25F8E0F872F578D2E01E00E60B07DAB8DF191") lblTitle6.Text = label43.Text + SW.Text + "PRO_N_10_1511.1_64BIT_BULGARIAN_MLF_X20-93986.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5E735B7087E127B55042FEF3260FEB6BF2C0D058") lblTitle6.Text = label43.Text + SW.Text + "PRO_N_10_1511.1_64BIT_CROATIAN_MLF_X20-93982.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4E6B9197770863F253DE25A12CF8230DF5253E80") lblTitle6.Text = label43.Text + SW.Text + "PRO_N_10_1511.1_64BIT_CZECH_MLF_X20-93988.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "25C9A3CA099A65B8535D5FCF9724A29CB87ED5CA") lblTitle6.Text = label43.Text + SW.Text + "PRO_N_10_1511.1_64BIT_DANISH_MLF_X20-93992.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D5A2B678B32A82583F8A3F3E90DBCD02CF0ABD51") lblTitle6.Text = label43.Text + SW.Text + "PRO_N_10_1511.1_64BIT_DUTCH_MLF_X20-94010.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9F1540B80931D4EE2260557BD5F259F55E279DB9") lblTitle6.Text = label43.Text + SW.Text + "PRO_N_10_1511.1_64BIT_ENG_INTL_MLF_X20-94024.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7D4893E90177E6FB25B5CBA8CD22E90877B6CDCA") lblTitle6.Text = label43.Text + SW.Text + "PRO_N_10_1511.1_64BIT_ESTONIAN_MLF_X20-94006.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D7AB01FD734F3D4F1929A3D38B4F2C9C45135C27") lblTitle6.Text = label43.Text + SW.Text + "PRO_N_10_1511.1_64BIT_FINNISH_MLF_X20-94020.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "22F3B9A88BFFDCECC572A2E87F1963C2FAD0FE24") lblTitle6.Text = label43.Text + SW.Text + "PRO_N_10_1511.1_64BIT_FRENCH_MLF_X20-93996.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E57028120CE515AB357E19AD0884A536D5029252") lblTitle6.Text = label43.Text + SW.Text + "PRO_N_10_1511.1_64BIT_GERMAN_MLF_X20-93990.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D51579CB6BB77BD215B4E632643343D1672F834F") lblTitle6.Text = label43.Text + SW.Text + "PRO_N_10_1511.1_64BIT_GREEK_MLF_X20-93998.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "18F1503261195E6D24F505F2A34465C6B3DE7E03") lblTitle6.Text = label43.Text + SW.Text + "PRO_N_10_1511.1_64BIT_HUNGARIAN_MLF_X20-94000.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2DC06C009485587F2A7A81051BEC304FBF47F520") lblTitle6.Text = label43.Text + SW.Text + "PRO_N_10_1511.1_64BIT_ITALIAN_MLF_X20-94002.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "20CB284B14B11A4B0E4B4214BE30EAA617C23294") lblTitle6.Text = label43.Text + SW.Text + "PRO_N_10_1511.1_64BIT_LATVIAN_MLF_X20-93978.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "BCFF1F30E4B6D8A8AE45900FB85F847615DE3C62") lblTitle6.Text = label43.Text + SW.Text + "PRO_N_10_1511.1_64BIT_LITHUANIAN_MLF_X20-93980.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "911EA69054F3E626BADE3DA63905007395318B71") lblTitle6.Text = label43.Text + SW.Text + "PRO_N_10_1511.1_64BIT_NORWEGIAN_MLF_X20-94008.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A1667C28EEE3B1B4D95F9D000DC4FF0411CB372C") lblTitle6.Text = label43.Text + SW.Text + "PRO_N_10_1511.1_64BIT_POLISH_MLF_X20-94014.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "09E99B1AED572755BA75CAE473F219695AAB93FB") lblTitle6.Text = label43.Text + SW.Text + "PRO_N_10_1511.1_64BIT_PORTUGUESE_MLF_X20-94012.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CF60E6B668AB2EB9D01ABE76D887AEBBD4D39DCD") lblTitle6.Text = label43.Text + SW.Text + "PRO_N_10_1511.1_64BIT_ROMANIAN_MLF_X20-94016.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8D56FFA013988188FF794A3A74EC04C8435203E5") lblTitle6.Text = label43.Text + SW.Text + "PRO_N_10_1511.1_64BIT_SLOVAK_MLF_X20-94022.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A79164938C8031481D0AE483BBB9F3AF876E2D02") lblTitle6.Text = label43.Text + SW.Text + "PRO_N_10_1511.1_64BIT_SLOVENIAN_MLF_X20-94004.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A39DD6D8490280E24769B55C0FA264738D9850BD") lblTitle6.Text = label43.Text + SW.Text + "PRO_N_10_1511.1_64BIT_SPANISH_MLF_X20-93994.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B97D67A1F26ABE118AC7A1C0167332452C2700B2") lblTitle6.Text = label43.Text + SW.Text + "PRO_N_10_1511.1_64BIT_SWEDISH_MLF_X20-94018.ISO";
            textBox1.Text = lblTitle6.Text;
            // These entries come after the PRO_N_ block although their names start with EDU_ or
            // PRO_; since no test depends on another, this placement changes nothing unless one of
            // their literals repeats an earlier one, in which case these later entries would win.
            if (txtSHA1HashData.Text == "6CB6A5D8E6676FA56D6137FE0A9EAE0A3CB883DD") lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511.1_64BIT_CHNSIMP_MLF_X20-93834.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0DB5EC501CEC2D74B09F4E8198DA10A44AEF856E") lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511.1_64BIT_CHNTRAD_HONG_KONG_MLF_X20-93894.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "FAC6EAA53DD012AC2F732DAEDA00BECC529B35E2") lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511.1_64BIT_CHNTRAD_MLF_X20-93892.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "735CABD8BF6E6FA95F7D5BA3B52ED970B2F13887") lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1511.1_64BIT_JAPANESE_MLF_X20-93862.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "434D0D9A2F33A8B20F708C71B98B9AFAAB6FE110") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511.1_64BIT_CHNSIMP_MLF_X20-93912.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4E64E920D6AC0D4146CFBBCD44E5A4E29FAFF079") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511.1_64BIT_CHNTRAD_HONG_KONG_MLF_X20-93972.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4E787F7736B966A5D932DA6E7B058F5A784A9C3E") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511.1_64BIT_CHNTRAD_MLF_X20-93970.ISO";
            textBox1.Text = lblTitle6.Text;
            // This entry shares its name pattern with neighbours far above but sits in this
            // trailing group, so finding every entry for a given name pattern needs a search of
            // the whole method, not just the block where similar names cluster.
            if (txtSHA1HashData.Text == "F020EDF0FE33EFC07F25B56EB4A0DA75A72D718D") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511.1_64BIT_GERMAN_MLF_X20-93924.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0B4C6A3130EC3FB82DB46BC34AB135D8476F5260") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511.1_64BIT_JAPANESE_MLF_X20-93940.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "365E53AB6D645D3576960FA345AA32753CDDE9E2") lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1511.1_64BIT_SPANISH_MLF_X20-93928.ISO";
            textBox1.Text = lblTitle6.Text;
            //_______________________________ SERVER 2016 SVN512 (14393.447.170118-1749)_______________________________//
            if (txtSHA1HashData.Text == "27EE1DD2A655401E46313CCDFDD288CABAE2DF19") lblTitle6.Text = label42.Text + "mu" + win.Text + "server_2016_language_pack_x64_dvd_9327828.iso";
            // The copy after this family's entries works exactly as before, so textBox1 still
            // mirrors lblTitle6 whichever prefix form produced the label's text; code reading
            // textBox1 can tell the two forms apart only by the text itself.
            textBox1.Text = lblTitle6.Text;
            // The two-letter literal sits between label42.Text and win.Text, so changing win.Text
            // alters the middle of the result while the leading label42 part and the two letters
            // stay fixed; for the same digest and control texts the output is always the same.
            if (txtSHA1HashData.Text == "3F136FE5C44BCE158E5F044121E43438FDA058E5") lblTitle6.Text = label42.Text + "en" + win.Text + "storage_server_2016_x64_dvd_9327790.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7E33DF150CB4D1FE3503E23433A1867DDD79A6EE") lblTitle6.Text = label42.Text + "en" + win.Text + "server_2016_x64_dvd_9327751.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3F4F4442073EDCF0EF30BC470E721208E2611DBC") lblTitle6.Text = label42.Text + "en" + win.Text + "server_2016_essentials_x64_dvd_9327792.iso";
            textBox1.Text = lblTitle6.Text;
            // This entry skips win.Text: label42.Text is joined straight to a literal that carries
            // its own leading letters and underscore. Its result therefore stays the same when
            // win.Text changes, unlike the entries just above.
            if (txtSHA1HashData.Text == "DFCC2EF86A20D62A4F6AAB84DF562F054031E174") lblTitle6.Text = label42.Text + "en_microsoft_hyper-v_server_2016_x64_dvd_9347277.iso";
            textBox1.Text = lblTitle6.Text;
            //_______________________________ SERVER 2016 SVR512 (14393.447.170118-1732)_______________________________//
            if (txtSHA1HashData.Text == "D4C07337ABD5941AE909C14AD727A445CA5249FB") lblTitle6.Text = label42.Text + "cn_microsoft_hyper-v_server_2016_x64_dvd_9347275.iso";
            textBox1.Text = lblTitle6.Text;
            // The same kinds of name appear in a different order in each group; since at most one
            // distinct literal can match, the order of entries inside a group has no effect on the
            // shown text.
            if (txtSHA1HashData.Text == "A7DA6CC7D707C38AC89F9BB19187863569D524EB") lblTitle6.Text = label42.Text + "cn" + win.Text + "storage_server_2016_x64_dvd_9327778.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0F501D89DFCE75C63D24A3820DC19D5AC0040F80") lblTitle6.Text = label42.Text + "cn" + win.Text + "server_2016_x64_dvd_9327743.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6E1D1880873157ADCEF3D74363308A95DC89103D") lblTitle6.Text = label42.Text + "cn" + win.Text + "server_2016_essentials_x64_dvd_9327779.iso";
            textBox1.Text = lblTitle6.Text;
            //_______________________________ SERVER 2016 SVC512 (14393.447.170118-1853)_____________________________//
            if (txtSHA1HashData.Text == "B61466441411B7332C2BD626E62E25278D376733") lblTitle6.Text = label42.Text + "ct" + win.Text + "server_2016_essentials_x64_dvd_9327782.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5EFE2AA07098E827D073CBCC5A73CBE716639DD2") lblTitle6.Text = label42.Text + "ct" + win.Text + "server_2016_x64_dvd_9327748.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "ADCEA73F51A9484514692113A8CC64C7B286381A") lblTitle6.Text = label42.Text + "ct" + win.Text + "storage_server_2016_x64_dvd_9327781.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "AD78054C402C7B5ABA0AD0B62FEC91C9AF38877E") lblTitle6.Text = label42.Text + "ct_microsoft_hyper-v_server_2016_x64_dvd_9347276.iso";
            textBox1.Text = lblTitle6.Text;
            //_______________________________ SERVER 2016 SVH512 (14393.447.170118-1600)_______________________________//
            if (txtSHA1HashData.Text == "021C63C3386C9F9871695A26C33F8E4221697CA7") lblTitle6.Text = label42.Text + "cs" + win.Text + "storage_server_2016_x64_dvd_9327784.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "942B5C2E5F96BEE02F040E2821F3EC2DDB506394") lblTitle6.Text = label42.Text + "cs" + win.Text + "server_2016_essentials_x64_dvd_9327785.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D53BA63ED121908C14AE2ED47DB17B716FDB33D0") lblTitle6.Text = label42.Text + "cs" + win.Text + "server_2016_x64_dvd_9327749.iso";
            textBox1.Text = lblTitle6.Text;
            //_____________________________________ SERVER 2016 NCNA_U2 (14393.447.170118-1920)________________________//
            if (txtSHA1HashData.Text == "CC11376E9EC0F5AC585285434FA2E8D3A0405F9D") lblTitle6.Text = label42.Text + "nl" + win.Text + "server_2016_essentials_x64_dvd_9327788.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2A329B1588C0E18BD74F2F908DB21BE1419988C5") lblTitle6.Text = label42.Text + "nl" + win.Text + "storage_server_2016_x64_dvd_9327787.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "611E7C82C0173FE7D786EC77010CD5D8AD4C692A") lblTitle6.Text = label42.Text + "nl" + win.Text + "server_2016_x64_dvd_9327750.iso";
            textBox1.Text = lblTitle6.Text;
            //_____________________________________ SERVER 2016 NCF/B_U2 (14393.447.170118-1904)________________________//
            if (txtSHA1HashData.Text == "25014C84C404EECDD4FF1179D108A88E82344E20") lblTitle6.Text = label42.Text + "fr" + win.Text + "server_2016_essentials_x64_dvd_9327796.iso";
            textBox1.Text = lblTitle6.Text;
            // Like the earlier entries that omit win.Text, this one writes label42.Text straight
            // before its literal, so within this group three results change when win.Text changes
            // and this one does not.
            if (txtSHA1HashData.Text == "1865A79694FFE2F6FD3DFB2834F0A4B94FFE75DD") lblTitle6.Text = label42.Text + "fr_microsoft_hyper-v_server_2016_x64_dvd_9347278.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B8DA354E906630AFEA4551B30D40C833221B5213") lblTitle6.Text = label42.Text + "fr" + win.Text + "server_2016_x64_dvd_9327754.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5DABA5ECC6A7F77ABF9127285DBFEA47BF279307") lblTitle6.Text = label42.Text + "fr" + win.Text + "storage_server_2016_x64_dvd_9327794.iso";
            textBox1.Text = lblTitle6.Text;
            //_____________________________________ SERVER 2016 V2J (14393.447.170118-1914)_____________________________//
            if (txtSHA1HashData.Text == "CC28B89764C1EECAD4EF4B32DD3E4BDCB5866274") lblTitle6.Text = label42.Text + "de_microsoft_hyper-v_server_2016_x64_dvd_9347279.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "FD6C0D3B9B88D7F1C43B454EDB1CB2FC11907028") lblTitle6.Text = label42.Text + "de" + win.Text + "server_2016_x64_dvd_9327757.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "584BE3B2391D580FA20D2A8A44B076BF3D547615") lblTitle6.Text = label42.Text + "de" + win.Text + "storage_server_2016_x64_dvd_9327798.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B6065FD33D9F2B7E2B5FB5AB702F332AF07CAD9D") lblTitle6.Text = label42.Text + "de" + win.Text + "server_2016_essentials_x64_dvd_9327799.iso";
            textBox1.Text = lblTitle6.Text;
            //_____________________________________ SERVER 2016 V30 (14393.447.170119-1011)_____________________________//
            if (txtSHA1HashData.Text == "DA2B487DD728F2870992C797B85B3E3B3A153D6C") lblTitle6.Text = label42.Text + "hu" + win.Text + "server_2016_essentials_x64_dvd_9327803.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E525849852A6E882FCF637B5696D10D4D4F7CE02") lblTitle6.Text = label42.Text + "hu" + win.Text + "server_2016_x64_dvd_9327759.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9B49797522FC3EBEBCF927172ACDB2B0E484522D") lblTitle6.Text = label42.Text + "hu" + win.Text + "storage_server_2016_x64_dvd_9327801.iso";
            textBox1.Text = lblTitle6.Text;
            //_____________________________________ SERVER 2016 YV2 (14393.546.170308-1039)_____________________________//
            if (txtSHA1HashData.Text == "68207F4C0B90BC4140CD84F56D7C9D0BE84BA4C5") lblTitle6.Text = label42.Text + "it" + win.Text + "storage_server_2016_x64_dvd_9327805.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E8213492858043441540D05C2B3451CE3EE426BA") lblTitle6.Text = label42.Text + "it_microsoft_hyper-v_server_2016_x64_dvd_9347280.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5E0EEA3701CCF70F822BAB5F53256624EE37B065") lblTitle6.Text = label42.Text + "it" + win.Text + "server_2016_x64_dvd_9327760.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9CA9F82DDE7105A179DEB7322032A82801F592EC") lblTitle6.Text = label42.Text + "it" + win.Text + "server_2016_essentials_x64_dvd_9327806.iso";
            textBox1.Text = lblTitle6.Text;
            //_____________________________________ SERVER 2016 V6E (14393.447.170118-1933)_____________________________//
            if (txtSHA1HashData.Text == "F2355E1700E0A90BDDED0D86E37DDA5F44ED8E9E") lblTitle6.Text = label42.Text + "ja" + win.Text + "server_2016_essentials_x64_dvd_9327810.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C15B35E48B213093388A0793436FBC11BBECE447") lblTitle6.Text = label42.Text + "ja" + win.Text + "server_2016_x64_dvd_9327761.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "18BD30B73FFC4469FD362A356B375AD814EA13BB") lblTitle6.Text = label42.Text + "ja" + win.Text + "storage_server_2016_x64_dvd_9327808.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "44BB7DF6426392DA8CBDA705BCE5310D3ABFEE82") lblTitle6.Text = label42.Text + "ja_microsoft_hyper-v_server_2016_x64_dvd_9347281.iso";
            textBox1.Text = lblTitle6.Text;
            //_____________________________________ SERVER 2016 SV2 (14393.447.170118-1848)_____________________________//
            if (txtSHA1HashData.Text == "0202316D59A30CDAFEB2D3DFD3B370556B9749C1") lblTitle6.Text = label42.Text + "ko" + win.Text + "server_2016_x64_dvd_9327762.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4224B0CF6D2A38010907093F9E3151982D88C657") lblTitle6.Text = label42.Text + "ko" + win.Text + "server_2016_essentials_x64_dvd_9327813.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "735FD7FA8A92F66F7F7E960E7990DD52743440CD") lblTitle6.Text = label42.Text + "ko" + win.Text + "storage_server_2016_x64_dvd_9327812.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CBE9B80DC423992FF406A005DBC179647D495DE8") lblTitle6.Text = label42.Text + "ko_microsoft_hyper-v_server_2016_x64_dvd_9347282.iso";
            textBox1.Text = lblTitle6.Text;
            //____________________________________ SERVER 2016 SVE512 (14393.447.170118-1739)_____________________________//
            if (txtSHA1HashData.Text == "5B8A5FC47B9EA92C6AE172631E6C3A01EB0705BF") lblTitle6.Text = label42.Text + "pl" + win.Text + "storage_server_2016_x64_dvd_9327815.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "13A004C4EC7F25FC59EE9475FDDC8DA8493684C7") lblTitle6.Text = label42.Text + "pl" + win.Text + "server_2016_essentials_x64_dvd_9327817.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D93BF855A018B09957EF54A0DB1438A6E2D3B996") lblTitle6.Text = label42.Text + "pl" + win.Text + "server_2016_x64_dvd_9327763.iso";
            textBox1.Text = lblTitle6.Text;
            //____________________________________ SERVER 2016 WE (14393.447.170118-1807)_________________________________//
            if (txtSHA1HashData.Text == "D841AC748A39ED4BD19FC7C18216993E3A5013A4") lblTitle6.Text = label42.Text + "pt" + win.Text + "storage_server_2016_x64_dvd_9327816.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7C3DD9E9D8C8480BC59C3FFAD66652B7B7ABE281") lblTitle6.Text = label42.Text + "pt_microsoft_hyper-v_server_2016_x64_dvd_9347287.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "928269601DA349A6DA11D6A4E2C6FAFAE9F31972") lblTitle6.Text = label42.Text + "pt" + win.Text + "server_2016_x64_dvd_9327764.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CD8F0E0315CC5C9217200F194A38BA457747671A") lblTitle6.Text = label42.Text + "pt" + win.Text + "server_2016_essentials_x64_dvd_9327819.iso";
            textBox1.Text = lblTitle6.Text;
            //_______________________________ SERVER 2016 WP (14393.447.170118-1741)_______________________________//
            if (txtSHA1HashData.Text == "CA72CD8D404E50717013563813D35E4E45E0BF8C") lblTitle6.Text = label42.Text + "pp" + win.Text + "server_2016_essentials_x64_dvd_9327821.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E4E37F6DE72BA8BD0505741AF9EB68827FCE32EA") lblTitle6.Text = label42.Text + "pp" + win.Text + "storage_server_2016_x64_dvd_9327818.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "700A794E4DA81D11CE25D438C3D5D36527A7CCA4") lblTitle6.Text = label42.Text + "pp" + win.Text + "server_2016_x64_dvd_9327765.iso";
            textBox1.Text = lblTitle6.Text;
            //_______________________________ SERVER 2016 RU7 (14393.447.170118-1609)_______________________________//
            if (txtSHA1HashData.Text == "59AEE74DE42846CD0658CBD439AC3AF625D1AFAF") lblTitle6.Text = label42.Text + "ru" + win.Text + "server_2016_x64_dvd_9327766.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2D0416F792092F29627C4891AC799E9A9556A43C") lblTitle6.Text = label42.Text + "ru_microsoft_hyper-v_server_2016_x64_dvd_9347296.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0AC6F35E52840F4E97F7933EA5CDE65014621996") lblTitle6.Text = label42.Text + "ru" + win.Text + "server_2016_essentials_x64_dvd_9327822.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "996CF7B1FD165CE6912298F2B50075B2C29844BD") lblTitle6.Text = label42.Text + "ru" + win.Text + "storage_server_2016_x64_dvd_9327820.iso";
            textBox1.Text = lblTitle6.Text;
            //_______________________________ SERVER 2016 ES_U2 (14393.447.170118-1759)_____________________________//
            if (txtSHA1HashData.Text == "7E974C8F2B69099C290F34FAC79159556EA39C0A") lblTitle6.Text = label42.Text + "es" + win.Text + "server_2016_essentials_x64_dvd_9327824.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DB5C56690DF0D231340B9B5DDC84191564146960") lblTitle6.Text = label42.Text + "es" + win.Text + "storage_server_2016_x64_dvd_9327823.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7A01A807894F60882EA4AC88138D73848D7ED96D") lblTitle6.Text = label42.Text + "es_microsoft_hyper-v_server_2016_x64_dvd_9347308.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DE9A1B8E2B5B1D70C2DCC14C0EA48205A4EE3752") lblTitle6.Text = label42.Text + "es" + win.Text + "server_2016_x64_dvd_9327767.iso";
            textBox1.Text = lblTitle6.Text;
            //_______________________________ SERVER 2016 SV (14393.447.170118-1704)_______________________________//
            if (txtSHA1HashData.Text == "E80B99ACCE7033E61E130CCBDADDAEEB0D3B16EA") lblTitle6.Text = label42.Text + "sv" + win.Text + "storage_server_2016_x64_dvd_9327825.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D915AD93CC7465723AE480641AA7E52C058AFE51") lblTitle6.Text = label42.Text + "sv" + win.Text + "server_2016_x64_dvd_9327768.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CCD9F42A3C428E5178A41773CA81908AB3F8944A") lblTitle6.Text = label42.Text + "sv" + win.Text + "server_2016_essentials_x64_dvd_9327826.iso";
            textBox1.Text = lblTitle6.Text;
            //_______________________________ SERVER 2016 Z1B (14393.447.170118-1908)_______________________________//
            if (txtSHA1HashData.Text == "B62875CEA991D0B1A4857612959456DD27E8BB0D") lblTitle6.Text = label42.Text + "tr" + win.Text + "server_2016_x64_dvd_9327769.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "751FD5782539AA19EF7BA4F4978079735E016DEE") lblTitle6.Text = label42.Text + "tr" + win.Text + "server_2016_essentials_x64_dvd_9327830.iso";
            textBox1.Text = lblTitle6.Text;
            // This is the final entry in the label42 family; after it only one more test remains,
            // and it returns to the label43 and SW prefix used in the first part of the method.
            if (txtSHA1HashData.Text == "FDC93C70E725BAA86EE0B765A27121B1E60C4A69") lblTitle6.Text = label42.Text + "tr" + win.Text + "storage_server_2016_x64_dvd_9327827.iso";
            textBox1.Text = lblTitle6.Text;
            // The last test reverts to the label43 + SW.Text prefix. Being last, it has the final
            // say: if its literal equalled any earlier one, this name would overwrite that entry's
            // name, and a hit here is never overwritten by anything after it.
            if (txtSHA1HashData.Text == "BFD4F145ECC30AE376654FA4E85157AC206AF4C3") lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1511.1_32BIT_LATVIAN_MLF_X20-93655.ISO";
            // This final copy makes textBox1 receive lblTitle6's text as the method returns, on a
            // hit and a miss alike, so after any call the two controls hold the same text.
            textBox1.Text = lblTitle6.Text;
        }
        #endregion
    }
}
