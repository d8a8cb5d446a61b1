/*
 * Looks up a SHA-1 digest held as hex text in txtSHA1HashData and shows a matching file name in
 * lblTitle6, then copies that name into textBox1. Hash52a is a long flat run of exact string
 * comparisons against known upper-case digests. Each hit builds the name by joining the text of
 * one or more form controls (label42, label43, office or SW) with a fixed file-name tail. The
 * checks are not chained with else, so every comparison runs on every call, and a later hit
 * replaces an earlier one. When no digest matches, lblTitle6 keeps whatever it held before the
 * call, and textBox1 ends up with that same old text.
 */
using System.Windows.Forms;

namespace Md5Creator
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Takes no arguments and returns nothing. Its only input is txtSHA1HashData.Text, and its
        /// only outputs are lblTitle6.Text and textBox1.Text. It never computes a digest, so the
        /// caller has to put the digest text in place before calling. Because it reads and writes
        /// WinForms control properties, it has to run on the thread that owns the form, like any
        /// other code that touches these controls.
        /// </summary>
        private void Hash52a()
        {
            // Uses C# string ==, an ordinal, case-sensitive match of the whole text, and nothing
            // trims or normalises the input first. A digest in lower-case hex, or one with a
            // trailing space or newline, matches none of these 40-character upper-case literals
            // and leaves the label as it was. Names in this first group join four pieces:
            // label43.Text, then "SW_DVD5", then office.Text, then the ISO tail. For example, with
            // label43.Text "A" and office.Text "B", the label becomes "ASW_DVD5B" followed
            // directly by the tail, with no separators added.
            if (txtSHA1HashData.Text == "92FB8EF902CADBDA29F886FBB7B1F7A5EE3B1BB8") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2013W_SP1_64BIT_ARABIC_MLF_X19-34886.ISO";
            // The if above has no braces, so it governs only the label assignment, and this copy
            // runs whether or not the digest matched. It copies the label's current value, which
            // may be a name set by an earlier check, a name set here, or text left over from
            // before the call. Anything added inside an if here must be wrapped in braces together
            // with the assignment, or it will run unconditionally, just as this copy does.
            textBox1.Text = lblTitle6.Text;

            // The input is one string, so it can equal at most one distinct literal. Two checks
            // can both fire only if the same digest literal is written twice. Apart from that
            // case, reordering, inserting or removing pairs does not change which name is shown
            // for a given digest.
            if (txtSHA1HashData.Text == "D2C2305F31EADAFB063D0118337C05DC3F477717") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2013W_SP1_64BIT_BRAZILIAN_MLF_X19-34888.ISO";
            textBox1.Text = lblTitle6.Text;

            // The 64-bit ISO entries in this group run in alphabetical order of the language token
            // inside the tail. Keeping that order makes a language easy to find by eye, but the
            // lookup result does not depend on it.
            if (txtSHA1HashData.Text == "79B618103A288C6F7F088B01BCC80EC4BEE2CB24") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2013W_SP1_64BIT_BULGARIAN_MLF_X19-34890.ISO";
            textBox1.Text = lblTitle6.Text;

            // The language token and the rest of the tail are copied into the label exactly as
            // written. Editing a tail therefore changes only what is displayed; which digest
            // triggers the entry is decided by the literal alone.
            if (txtSHA1HashData.Text == "0F5CB0A3FE3A2ECFBA19553F9B28E752D013BDF5") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2013W_SP1_64BIT_CHNSIMP_MLF_X19-34892.ISO";
            textBox1.Text = lblTitle6.Text;

            // Adding a digest means adding both statements of a pair. A missing copy after one
            // pair does no harm in the middle, because the next copy picks up the label anyway. At
            // the end of the method, though, a final copy is needed, or textBox1 would stay one
            // step behind lblTitle6.
            if (txtSHA1HashData.Text == "83227E93D842C5BABFD30CA1C00877741D5915C0") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2013W_SP1_64BIT_CHNTRAD_MLF_X19-34894.ISO";
            textBox1.Text = lblTitle6.Text;

            // label43.Text and office.Text are read at the moment this concatenation runs, not
            // cached. A later change to either control does not update a name already shown; only
            // a new call to Hash52a rebuilds it.
            if (txtSHA1HashData.Text == "B75B38ED4B1E8CE410DBB4D0AAD81C0A67BEC20A") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2013W_SP1_64BIT_CROATIAN_MLF_X19-34896.ISO";
            textBox1.Text = lblTitle6.Text;

            // Each comparison reads txtSHA1HashData.Text again instead of keeping a local copy.
            // The result still depends only on the text the box holds while the method runs.
            if (txtSHA1HashData.Text == "EBA3B7805C9DC616454712239E091469545EC526") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2013W_SP1_64BIT_CZECH_MLF_X19-34898.ISO";
            textBox1.Text = lblTitle6.Text;

            // Nothing in the method clears the label. Consider two calls in a row: the first with
            // a digest that matches here, and the second with a digest listed nowhere. After the
            // second call, both controls still show the first call's name. A caller that needs an
            // empty result for "not found" has to reset lblTitle6 before calling.
            if (txtSHA1HashData.Text == "5A4011A6232E857D78E488EC77BCE08988E576C1") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2013W_SP1_64BIT_DANISH_MLF_X19-34900.ISO";
            textBox1.Text = lblTitle6.Text;

            // Once a match has set the label, every later check in the method still runs and
            // fails, and every later copy writes the same text into textBox1 again. The number of
            // string comparisons is therefore the same for a hit near the top, a hit near the
            // bottom, or no hit at all.
            if (txtSHA1HashData.Text == "E4B5F2281BB2C8FEACE3C74BA2F7784F2E2BC16C") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2013W_SP1_64BIT_DUTCH_MLF_X19-34902.ISO";
            textBox1.Text = lblTitle6.Text;

            // Digests that differ only by surrounding whitespace or letter case count as different
            // here. For example, the same 40 hex digits with a leading space fail this check, and
            // the label keeps its previous text.
            if (txtSHA1HashData.Text == "1DB3472DD58112B71677E131491AE804926933C5") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2013W_SP1_64BIT_ENGLISH_MLF_X19-34904.ISO";
            textBox1.Text = lblTitle6.Text;

            // The tail is appended directly to office.Text with no separator. Any spacing or
            // punctuation between the two must already be part of office.Text, or the pieces run
            // together in the label.
            if (txtSHA1HashData.Text == "090C9D9847B758B3D360C349C28181AD46B89ACC") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2013W_SP1_64BIT_ESTONIAN_MLF_X19-34906.ISO";
            textBox1.Text = lblTitle6.Text;

            // The numeric part after the language token is literal text in the tail. Nothing in
            // the method derives or checks it.
            if (txtSHA1HashData.Text == "0FEF2A4C8944668C98F3EA0C811CA33C7954180C") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2013W_SP1_64BIT_FINNISH_MLF_X19-34907.ISO";
            textBox1.Text = lblTitle6.Text;

            // Each pair stands alone, and no entry depends on another. Deleting one pair only
            // makes its digest fall through to the no-match behaviour, leaving the label
            // unchanged.
            if (txtSHA1HashData.Text == "28C158F67ECCB19BB245B756D60AFEE2A4B1FF30") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2013W_SP1_64BIT_FRENCH_MLF_X19-34909.ISO";
            textBox1.Text = lblTitle6.Text;

            // Since the checks are independent ifs, a digest's position in the list does not
            // affect how quickly it is found. Every call walks the whole list.
            if (txtSHA1HashData.Text == "63A47D9B34795FAE8CA656207825253DBC5C14DA") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2013W_SP1_64BIT_GREEK_MLF_X19-34913.ISO";
            textBox1.Text = lblTitle6.Text;

            // The label is assigned only inside the if. A failed check leaves lblTitle6 untouched,
            // so no intermediate empty value appears between checks.
            if (txtSHA1HashData.Text == "B99121A752D66809107CEF5DA1719B8B8B1A5DD1") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2013W_SP1_64BIT_HEBREW_MLF_X19-34915.ISO";
            textBox1.Text = lblTitle6.Text;
            
            // All entries in this 64-bit run share the same prefix construction. If label43 or
            // office is renamed or removed from the form, every one of these concatenations must
            // change together.
            if (txtSHA1HashData.Text == "041C396F9E327D1C9B48FEA67A6FC92915025791") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2013W_SP1_64BIT_HINDI_MLF_X19-34917.ISO";
            textBox1.Text = lblTitle6.Text;

            // Upper-case hex is the only form accepted. Any code that produces the digest text for
            // txtSHA1HashData has to emit upper-case letters A to F for these checks to succeed.
            if (txtSHA1HashData.Text == "4AB64369E323D30D24E8BAC19873BC1E25416B5B") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2013W_SP1_64BIT_HUNGARIAN_MLF_X19-34919.ISO";
            textBox1.Text = lblTitle6.Text;

            // A literal that is one character short or long can never equal a 40-character digest,
            // so such an entry would never fire. Keep every literal exactly 40 hex characters.
            if (txtSHA1HashData.Text == "DF1487A9BABE9230DFD077270B342B76F38C50A5") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2013W_SP1_64BIT_INDONESIAN_MLF_X19-34921.ISO";
            textBox1.Text = lblTitle6.Text;

            // The concatenation builds a new string on each hit. The label receives that string
            // and textBox1 receives the label's text, so both controls end up with equal text
            // after the copy.
            if (txtSHA1HashData.Text == "64B4259A9545B0E1EC2DCF5B9ACA3CD1C5CF929B") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2013W_SP1_64BIT_ITALIAN_MLF_X19-34923.ISO";
            textBox1.Text = lblTitle6.Text;

            // Only names from matched entries reach the controls. Unmatched entries contribute
            // nothing but a comparison, so listing a digest whose file is never hashed costs time
            // but does not change the output.
            if (txtSHA1HashData.Text == "51C952A30F5448F8C05A98BC0CE005ED8C4B2FF1") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2013W_SP1_64BIT_JAPANESE_MLF_X19-34925.ISO";
            textBox1.Text = lblTitle6.Text;

            // This pair follows the same pattern as its neighbours. The tail is the only part that
            // differs from the other 64-bit ISO entries.
            if (txtSHA1HashData.Text == "5171CD6101F57E2B26C2516CFC4C866CB2FE5282") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2013W_SP1_64BIT_KAZAKH_MLF_X19-34927.ISO";
            textBox1.Text = lblTitle6.Text;

            // Any entry's result can be checked by putting its digest in txtSHA1HashData and
            // calling Hash52a. Both controls should then show the prefix pieces followed by this
            // tail.
            if (txtSHA1HashData.Text == "94A9F1D908D846D1B0BFB0108DF799076EBB6026") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2013W_SP1_64BIT_KOREAN_MLF_X19-34929.ISO";
            textBox1.Text = lblTitle6.Text;

            // No ordering constraint ties this pair to the ones around it. It can be moved
            // anywhere in the method without changing the result, as long as its digest literal
            // appears only once.
            if (txtSHA1HashData.Text == "EDBC161AA17962D2905F4BABD3901275B55DD20E") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2013W_SP1_64BIT_LATVIAN_MLF_X19-34931.ISO";
            textBox1.Text = lblTitle6.Text;

            // Language tokens with underscores are plain text in the tail, just as the simple ones
            // are. The label shows them unchanged.
            if (txtSHA1HashData.Text == "2733AE0353B237410B5E32B3E96514D8444AD5B2") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2013W_SP1_64BIT_LITHUANIAN_MLF_X19-34933.ISO";
            textBox1.Text = lblTitle6.Text;

            // The whole method is synchronous and does no I/O. Its cost is one string comparison
            // per pair plus one Text write to textBox1 per pair.
            if (txtSHA1HashData.Text == "C5CBFB5AAB1D7A26A36576489838B4E2D7FCD65C") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2013W_SP1_64BIT_MALAY_MLF_X19-34935.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "369BC0CD001931BE10E33523C96A2874CC470FBA") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2013W_SP1_64BIT_NORWEGIAN_MLF_X19-34937.ISO";
            textBox1.Text = lblTitle6.Text;

            // The two controls are updated in a fixed order: the label first, then the text box
            // from the label. Reversing the two statements in a pair would copy the label's old
            // value into textBox1 before the new name arrived.
            if (txtSHA1HashData.Text == "E34BF124ECB074B438BF8176391E3A94F45726B1") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2013W_SP1_64BIT_POLISH_MLF_X19-34939.ISO";
            textBox1.Text = lblTitle6.Text;

            // The label and the text box hold the same string after each copy. Code that reads the
            // found name afterwards can use either control.
            if (txtSHA1HashData.Text == "CB4B3B91133F166603B3630611E09F30E06392CC") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2013W_SP1_64BIT_PORTUGUESE_MLF_X19-34941.ISO";
            textBox1.Text = lblTitle6.Text;

            // A digest of the right length and upper case that is simply not listed is handled
            // exactly like malformed input. The method cannot tell the two cases apart and leaves
            // the label unchanged in both.
            if (txtSHA1HashData.Text == "8195C0CFA04E4F0B00D9567F69DE10E10ED3816B") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2013W_SP1_64BIT_ROMANIAN_MLF_X19-34943.ISO";
            textBox1.Text = lblTitle6.Text;
            
            
            // Any number of pairs may sit between the 64-bit block's start and its end. Nothing
            // counts or indexes them.
            if (txtSHA1HashData.Text == "2BCDD2A7EEEAF86A4FAE9C85D49FB3B7E772C631") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2013W_SP1_64BIT_RUSSIAN_MLF_X19-34945.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C2D16E86C9DE6F2C65E12072D69128BCE0085414") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2013W_SP1_64BIT_SERBIAN_LATIN_MLF_X 19-34947.ISO";
            textBox1.Text = lblTitle6.Text;

            // The 64-bit ISO run keeps the same four-part concatenation to its last entry. Only
            // the tails change.
            if (txtSHA1HashData.Text == "459A88C87E5BB2572527D0D2958053CE7649C508") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2013W_SP1_64BIT_SLOVAK_MLF_X19-34949.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2313E249C2E016B172D8E282BBD74E5ADC8BCA3C") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2013W_SP1_64BIT_SLOVENIAN_MLF_X19-34951.ISO";
            textBox1.Text = lblTitle6.Text;

            // Each pair's label assignment sits on one physical statement line. Wrapping it with
            // braces across several lines makes no difference to behaviour.
            if (txtSHA1HashData.Text == "2F3995081C715A36CADFFCC959B95340AF93768E") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2013W_SP1_64BIT_SPANISH_MLF_X19-34953.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F2A2BC34C8E1D02622E6439DEBBAE3E9505DD386") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2013W_SP1_64BIT_SWEDISH_MLF_X19-34955.ISO";
            textBox1.Text = lblTitle6.Text;

            // The order of the tail words matters only for display. The matching key is the digest
            // literal alone.
            if (txtSHA1HashData.Text == "7DC49C2BADA34AA86D022EFFFC8A643A1E6BF146") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2013W_SP1_64BIT_THAI_MLF_X19-34957.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2047F414C1EB8D3E1776830B26AAD6069DFFE703") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2013W_SP1_64BIT_TURKISH_MLF_X19-34959.ISO";
            textBox1.Text = lblTitle6.Text;

            // The last entries of the 64-bit run still follow the alphabetical order of the
            // language tokens.
            if (txtSHA1HashData.Text == "1A513995A1FDDFF22C238BE1A78757A9A1CD1EA6") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2013W_SP1_64BIT_UKRAINIAN_MLF_X19-34961.ISO";
            textBox1.Text = lblTitle6.Text;

            // This pair closes the 64-bit ISO run. The next group switches the architecture token
            // in the tail but builds the name the same way.
            if (txtSHA1HashData.Text == "70B6FDF9ABA687247D3416A2723384586D04A96B") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2013W_SP1_64BIT_VIETNAMESE_MLF_X19-34963.ISO";
            textBox1.Text = lblTitle6.Text;

            // The 32-bit run uses the same label43, "SW_DVD5", office prefix and the same language
            // tokens, in the same alphabetical order as the 64-bit run, with "_W32_" in place of
            // "_64BIT_". A language's 32-bit and 64-bit names share the prefix, so only the tail
            // and the digest tell them apart.
            if (txtSHA1HashData.Text == "E616EF58F3F5DA64FCC3369B3474D91218606DF8") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2013W_SP1_W32_ARABIC_MLF_X19-34726.ISO";
            textBox1.Text = lblTitle6.Text;

            // Each digest in the 32-bit run differs from its 64-bit counterpart. A 64-bit image's
            // digest never selects a 32-bit name unless the same literal is written in both
            // places.
            if (txtSHA1HashData.Text == "47E321CFF111DD254965686F7C875A1D290573CC") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2013W_SP1_W32_BRAZILIAN_MLF_X19-34728.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "32C60210A56DD9253915F9D62BCE284D80C86BEE") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2013W_SP1_W32_BULGARIAN_MLF_X19-34730.ISO";
            textBox1.Text = lblTitle6.Text;

            // The 32-bit entries continue alphabetically by language token, mirroring the 64-bit
            // run above. To find a language, look in both runs by the same position.
            if (txtSHA1HashData.Text == "CC620B8BEAF6CAC279497DA42A21832B583C05DB") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2013W_SP1_W32_CHNSIMP_MLF_X19-34732.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "18BB857AB4F463CC7CD224249BEA4962D6F1263F") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2013W_SP1_W32_CHNTRAD_MLF_X19-34734.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "618A617FD8D13C8B31A041E1A42B77AE6068F0DC") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2013W_SP1_W32_CROATIAN_MLF_X19-34736.ISO";
            textBox1.Text = lblTitle6.Text;

            // As in the 64-bit run, the tail is appended straight to office.Text. The resulting
            // name differs from the 64-bit one only inside the tail.
            if (txtSHA1HashData.Text == "B28B55D405FD6303FB975920E4D1B9EFE0C25BC9") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2013W_SP1_W32_CZECH_MLF_X19-34738.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2132C0BC020D4F6DFB098F831462E930D2BAE8F7") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2013W_SP1_W32_DANISH_MLF_X19-34740.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "62FD239B03A24C525BB0037D99BF27BC85048C53") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2013W_SP1_W32_DUTCH_MLF_X19-34742.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B7828B37453B060DBFA2F009523BEDD3EDAEFCBF") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2013W_SP1_W32_ENGLISH_MLF_X19-34744.ISO";
            textBox1.Text = lblTitle6.Text;

            // Adding a language to one architecture does not add it to the other. Each run is a
            // separate list of pairs, and each digest needs its own pair.
            if (txtSHA1HashData.Text == "B1C4ADA549956A75C043778B4B0E6D50593CF130") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2013W_SP1_W32_ESTONIAN_MLF_X19-34746.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E06EAF5A8C9B52976CCBC6C9E5A56C90FC49D7E5") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2013W_SP1_W32_FINNISH_MLF_X19-34748.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CE50F9D808744EDFEE1998FDACD18950B50686FC") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2013W_SP1_W32_FRENCH_MLF_X19-34750.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "77C3476E5777FBA7BA80A4937CB8CD9AFE195977") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2013W_SP1_W32_GREEK_MLF_X19-34754.ISO";
            textBox1.Text = lblTitle6.Text;

            // Every 32-bit entry reads label43 and office at the time of the hit, just like the
            // 64-bit ones. Both runs change together if either control changes.
            if (txtSHA1HashData.Text == "19879248EB5299E18C3992D9B12B603BCAB2D92E") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2013W_SP1_W32_HEBREW_MLF_X19-34756.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E309300D34EF24D3F68F3E9CF2CD5B4A57278889") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2013W_SP1_W32_HINDI_MLF_X19-34758.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "580BC10BD1C9998A13393A507A6442850B98332C") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2013W_SP1_W32_HUNGARIAN_MLF_X19-34760.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "30AEC9E9E9F05A4A135DF3357632D914512454E5") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2013W_SP1_W32_INDONESIAN_MLF_X19-34762.ISO";
            textBox1.Text = lblTitle6.Text;

            // Comparisons in this run cost the same as anywhere else. The method has no early
            // exit, so a 32-bit hit still lets all remaining checks run.
            if (txtSHA1HashData.Text == "E989C6783A8CEDA07241B54146CF4E78F68BD90C") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2013W_SP1_W32_ITALIAN_MLF_X19-34764.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "01827C0DB4901C15178AC8490692D7407C0FE74C") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2013W_SP1_W32_JAPANESE_MLF_X19-34766.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A3A3C37D9F9245F4E9E90F9EEE290B7D11C0C774") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2013W_SP1_W32_KAZAKH_MLF_X19-34768.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E482C4D257895167995D3D95566BE7FCEADB64F7") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2013W_SP1_W32_KOREAN_MLF_X19-34770.ISO";
            textBox1.Text = lblTitle6.Text;

            // The tail is fixed text; the method does not split it or parse it afterwards.
            // Anything that needs the language or architecture must read it back out of the label
            // string.
            if (txtSHA1HashData.Text == "B32634B22FAB5A84F89384B148D2AD4BFD1DA31F") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2013W_SP1_W32_LATVIAN_MLF_X19-34772.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D7ABACDC04BFCD17E34D6A06D74BF82B9F42F75A") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2013W_SP1_W32_LITHUANIAN_MLF_X19-34774.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D3046F5620DA2FD742039B85CC67760CBCAAF685") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2013W_SP1_W32_MALAY_MLF_X19-34776.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5E7C76CDFAF04FC54831192803A95A7A7E6A9A42") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2013W_SP1_W32_NORWEGIAN_MLF_X19-34778.ISO";
            textBox1.Text = lblTitle6.Text;

            // This pair follows the same two-statement pattern. Moving it within the run changes
            // nothing, because its digest literal is unique there.
            if (txtSHA1HashData.Text == "ACC93E74208789A200AB4956AD7862C8FC577067") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2013W_SP1_W32_POLISH_MLF_X19-34779.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2937EC4E30D332435B593973DC5D9C483BD5C7F7") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2013W_SP1_W32_PORTUGUESE_MLF_X19-34781.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9512EE6F84DE9D7FB14FF5434CC99FE98184CDAE") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2013W_SP1_W32_ROMANIAN_MLF_X19-34783.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "60EFBC0C5DC0B06C87164362E801CD67F40043D2") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2013W_SP1_W32_RUSSIAN_MLF_X19-34785.ISO";
            textBox1.Text = lblTitle6.Text;

            // Tokens containing underscores are copied verbatim, as in the 64-bit run.
            if (txtSHA1HashData.Text == "83647A5FEFFED918064C8FC9CF185F3AE0F1D276") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2013W_SP1_W32_SERBIAN_LATIN_MLF_X19-34787.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DE831A59E7964AE111E14329C32FF6A61DCAB75F") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2013W_SP1_W32_SLOVAK_MLF_X19-34789.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "521FA6207A54006DA8032D67146D5103B83E72DF") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2013W_SP1_W32_SLOVENIAN_MLF_X19-34791.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9A8F3571782C30852A398CCF7FEAC1268C3A3389") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2013W_SP1_W32_SPANISH_MLF_X19-34793.ISO";
            textBox1.Text = lblTitle6.Text;

            // Entries near the end of the 32-bit run still use label43 and office as their prefix
            // controls.
            if (txtSHA1HashData.Text == "8C03BB89533045ABA1730E100D3B8F0DDD023D90") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2013W_SP1_W32_SWEDISH_MLF_X19-34795.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4766E2640C709DE3E7CE262B2152AD70D85A3E97") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2013W_SP1_W32_THAI_MLF_X19-34797.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A3C37268E20E49EAB37DF33837490E226E0D7A58") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2013W_SP1_W32_TURKISH_MLF_X19-34799.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1B90D02998008A3FC76CE73E759F795426E0EE9B") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2013W_SP1_W32_UKRAINIAN_MLF_X19-34801.ISO";
            textBox1.Text = lblTitle6.Text;

            // This pair closes the 32-bit ISO run. The next entry uses a different prefix shape.
            if (txtSHA1HashData.Text == "47E5BA99FA201AE8B410B0E8E634AE1A589C0209") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2013W_SP1_W32_VIETNAMESE_MLF_X19-34803.ISO";
            textBox1.Text = lblTitle6.Text;

            // This entry uses only label43 and a single long literal: no "SW_DVD5" piece and no
            // office.Text. With label43.Text "A", the label becomes "A" followed directly by the
            // whole literal, so office.Text has no effect on this name.
            if (txtSHA1HashData.Text == "D88CEC85A219D58928A8C8BF60FB4AE6550E61A7") lblTitle6.Text = label43.Text + "SW_DVD9_NTRL_Win_10_1809_32_64_ARM64_MultiLang_App_Update_X21-91306.ISO";
            // This copy belongs to the pair above and runs unconditionally, like every other copy
            // in the method.
            textBox1.Text = lblTitle6.Text; 
            
                        
            // From here the prefix comes from label42 instead of label43, and each tail starts
            // with a space. For example, with label42.Text "X" a hit here shows "X
            // HomeBusiness2019Retail.img". Neither label43 nor office takes part in these names.
            if (txtSHA1HashData.Text == "A7D0A7C6527961BEC2CB0F416E83708857FECF4C") lblTitle6.Text = label42.Text + " HomeBusiness2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            // Several edition names repeat through this run, each paired with many different
            // digests. The label alone cannot show which of the listed digests matched; only
            // txtSHA1HashData still holds that.
            if (txtSHA1HashData.Text == "220F5FCE22069C63F6D9232F8DB8B6BA958A26F0") lblTitle6.Text = label42.Text + " HomeStudent2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            // The leading space in the tail is part of the literal. Removing it would join the
            // name directly onto label42's text, as the installer-name entries further down do.
            if (txtSHA1HashData.Text == "6E836344B51E3C76083FBEC7B0E3492287E0B6EC") lblTitle6.Text = label42.Text + " Professional2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            // Another digest maps to the same name as the entry just above. Both produce an
            // identical label, so either input gives the same display.
            if (txtSHA1HashData.Text == "47209115FE53674105D7849BFDF1F803A0483C3D") lblTitle6.Text = label42.Text + " Professional2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            // The image entries cycle through three edition names in small groups. The cycle order
            // is only a layout choice and has no effect on the result.
            if (txtSHA1HashData.Text == "9D6591E263AA6FA7CEE66493C785151FC683D603") lblTitle6.Text = label42.Text + " HomeStudent2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "54A32C19045718C516127DBDD2E66E9557ABA993") lblTitle6.Text = label42.Text + " HomeBusiness2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            // Each of these pairs reads label42.Text at the moment of the hit. If label42 changes
            // after the call, the shown name keeps the old prefix until Hash52a runs again.
            if (txtSHA1HashData.Text == "28C6643B47493641AE2C299AABE8517297FA4284") lblTitle6.Text = label42.Text + " Professional2019Retail.img";
            textBox1.Text = lblTitle6.Text;


            // A digest in this run is compared exactly like those in the ISO runs. Case, length
            // and whitespace rules are the same throughout the method.
            if (txtSHA1HashData.Text == "E70C674300B73FC9B8BCC6CB52AA1F9001403DB4") lblTitle6.Text = label42.Text + " HomeStudent2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "22AA70E16DC8BE4567D24CE2081B2CE274FE5286") lblTitle6.Text = label42.Text + " HomeBusiness2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "231A9D12F0BD8FB54C3F286D63ECA7EC53E595A4") lblTitle6.Text = label42.Text + " Professional2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            // The edition name is all that distinguishes entries of this shape, apart from the
            // digest. Any additional detail has to come from the caller, because the label holds
            // only prefix plus tail.
            if (txtSHA1HashData.Text == "65414764099C7671CB9E1BF96D8FEF4BC0DA7362") lblTitle6.Text = label42.Text + " HomeStudent2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7BDA83257B4A66EECE23ACA01C864796BBC0DAA3") lblTitle6.Text = label42.Text + " HomeBusiness2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0FF7774D1BAFBFF2AA0067AE1D8FC34015F1B8DC") lblTitle6.Text = label42.Text + " Professional2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DE57D811EEE67A19E5A52C1FA42045392A15D158") lblTitle6.Text = label42.Text + " HomeStudent2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            // Entries here are independent of one another. Removing one makes its digest fall
            // through to the unchanged-label result.
            if (txtSHA1HashData.Text == "2721B718F70818889205B8AF0910A7424D2F5541") lblTitle6.Text = label42.Text + " HomeBusiness2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "39F062A63871BF4334A3ACF15443B9FE4F906375") lblTitle6.Text = label42.Text + " Professional2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CE499DBB70D13EF664E44EFBBD2BE8C5DB7E0888") lblTitle6.Text = label42.Text + " HomeStudent2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "55E960B7F098A0D977253D9F6EC0870FFA206423") lblTitle6.Text = label42.Text + " HomeBusiness2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            // These image entries have no architecture or language token in the tail. Two digests
            // that show the same edition name produce byte-for-byte equal labels.
            if (txtSHA1HashData.Text == "8BB06068518D4B8F3C94EB1A464EAF77F5C02833") lblTitle6.Text = label42.Text + " Professional2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D5A6EBA0F5EF5A4524251BCDA43C4D9D0C1D47A2") lblTitle6.Text = label42.Text + " HomeStudent2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "011B40BFF85D0D31C00DDCA94F96EA5433DB1995") lblTitle6.Text = label42.Text + " HomeBusiness2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1C64AA4665F8D530A88C46F6D8F6F49BD34EF04A") lblTitle6.Text = label42.Text + " Professional2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            // Each hit builds a new string from label42's text and the tail. The earlier value of
            // lblTitle6 plays no part in it.
            if (txtSHA1HashData.Text == "C75178EFD212F737C43E8771B35A48411DB10B57") lblTitle6.Text = label42.Text + " HomeStudent2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "070883E3D73EDA31812259E5BA55B73DA4205A26") lblTitle6.Text = label42.Text + " HomeBusiness2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1D60D335FFCE149A582940750CA1974A3E4BCEEB") lblTitle6.Text = label42.Text + " Professional2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D9B8DA5C7B1B7D39DF9ECFEECEFBDC7FCF0EE891") lblTitle6.Text = label42.Text + " HomeStudent2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            // The three-name cycle continues. Its positions do not matter for matching.
            if (txtSHA1HashData.Text == "787554F400D728E4F6C2044F9C79562FBB7E6D0A") lblTitle6.Text = label42.Text + " HomeBusiness2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5A1FF47B3652E419EAC8E5D8BB839D4F619D35E9") lblTitle6.Text = label42.Text + " Professional2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FA6FAA2EBC845F18DF015A64801121BADDBE30C1") lblTitle6.Text = label42.Text + " HomeStudent2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "300B5D640D09452B11B9B13A7FF723BC05DE067B") lblTitle6.Text = label42.Text + " HomeBusiness2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            // As elsewhere, a hit here does not stop the method. Every remaining comparison still
            // runs and fails unless the same literal appears again further down.
            if (txtSHA1HashData.Text == "ADD60DDC5800FBF4B4299B0722F6A3CD6A5E53E6") lblTitle6.Text = label42.Text + " Professional2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AA196136B42AAD44D7A781EB71AFE103E8ABD05B") lblTitle6.Text = label42.Text + " HomeStudent2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9E0C5FF15895A97FF32BEF2AE881AF6856D6A1FE") lblTitle6.Text = label42.Text + " HomeBusiness2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B0581F123630E0ECF52BECD83BF01933EB5E5E99") lblTitle6.Text = label42.Text + " Professional2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            // This pair uses the same two-statement layout. Adding a sibling means copying both
            // statements and changing only the digest and tail.
            if (txtSHA1HashData.Text == "D36642FF05021895B792DEA12136591B39EBE512") lblTitle6.Text = label42.Text + " HomeStudent2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9342B50673B316F4BD64DF027BAFA1386ACEAAE5") lblTitle6.Text = label42.Text + " HomeBusiness2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CA2998186AC97A296361BF30CF1D3F6EA134122D") lblTitle6.Text = label42.Text + " Professional2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5541D78728F235E3E765BE6DF470A860C33C17AD") lblTitle6.Text = label42.Text + " HomeStudent2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CA0FDE4DD6A75A74CC4B506352B911C71B365463") lblTitle6.Text = label42.Text + " HomeBusiness2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            // Tails in this run use mixed case and a lower-case ".img" extension. The label shows
            // them exactly as written.
            if (txtSHA1HashData.Text == "BD5DFED5284B8FAA3AB9E532C40C463A429CDE50") lblTitle6.Text = label42.Text + " Professional2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "11993568FED923F752590B67BC76E549F8BD2FC2") lblTitle6.Text = label42.Text + " HomeStudent2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "77FB4DEA6F3338C1877AE21CFE4A45A2AA8BF138") lblTitle6.Text = label42.Text + " HomeBusiness2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F5344C0CD30DA940A7438390A1D7B3BAA294D2FB") lblTitle6.Text = label42.Text + " Professional2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            // Cost is linear in the number of pairs. Appending more entries here slows every call
            // by the same amount, whether or not the digest is found.
            if (txtSHA1HashData.Text == "594C1DF0CDC0FD7E760E9E7B77A97F9E59FA3114") lblTitle6.Text = label42.Text + " HomeStudent2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B35951AB91770EB911F2E0484A052D545A617CA7") lblTitle6.Text = label42.Text + " HomeBusiness2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5DD23BB024A2E611BC56B9C9F7DBC55390025F3C") lblTitle6.Text = label42.Text + " Professional2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A18AC285E7D89AB78E4D0AF0534B4AE2A8183D39") lblTitle6.Text = label42.Text + " HomeStudent2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            // No entry in this run depends on label43, office or SW. Only label42 has to exist and
            // hold the wanted prefix.
            if (txtSHA1HashData.Text == "4F970F003C95F5785805E3BB8A12BA1DC07A1D0F") lblTitle6.Text = label42.Text + " HomeBusiness2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6D888E6F88999C38B40B0DDB71C370EF2641E1E9") lblTitle6.Text = label42.Text + " Professional2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7E6E0737E006AC77050504F8C605C78AA4BCEB91") lblTitle6.Text = label42.Text + " HomeStudent2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "94A1AF0A3A0653275A7D9F2D3F5329D96A8E1768") lblTitle6.Text = label42.Text + " HomeBusiness2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            // The cycle continues with the same three edition names.
            if (txtSHA1HashData.Text == "57143C32443B274E0EA5FD76F7DAAAB348504CD4") lblTitle6.Text = label42.Text + " Professional2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E0B93F082D8D5E4CDC0ED9EC8EB6D6A05F2CA0D1") lblTitle6.Text = label42.Text + " HomeStudent2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1B8373162C41761A34F4E32320281883D84BDFFD") lblTitle6.Text = label42.Text + " HomeBusiness2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "235CE847A22D4F5BDA455708AFA772AE19EF2422") lblTitle6.Text = label42.Text + " Professional2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "602FA281DC6D21CC8720D5174F63F34097833EF5") lblTitle6.Text = label42.Text + " HomeStudent2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            // Once again, the result is decided solely by which literal equals the input.
            // Neighbouring entries have no influence.
            if (txtSHA1HashData.Text == "47473CE5415E43C229F23979AF6369BB92BCA7DB") lblTitle6.Text = label42.Text + " HomeBusiness2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6A93A0627FB53308D75BFF7EB1896864D03D278B") lblTitle6.Text = label42.Text + " Professional2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "348C0F883E1309E61FA73BDF29FBA018B07448C0") lblTitle6.Text = label42.Text + " HomeBusiness2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F19EEA31EAB40987B4634DA09C486B95E5AAAA89") lblTitle6.Text = label42.Text + " Professional2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            // Here the cycle starts with a different edition than the previous group of three.
            // This has no effect, because each pair stands alone.
            if (txtSHA1HashData.Text == "F4E8E0371BFB9151DE2E58CD645D974687B3E09E") lblTitle6.Text = label42.Text + " HomeStudent2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DDFE75D3E7EFD4B25180FFB0B4F900E1D4C9FF8E") lblTitle6.Text = label42.Text + " HomeBusiness2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4B4947334CFC2CF570F85BD72D900B2AC7409811") lblTitle6.Text = label42.Text + " Professional2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E43F0DC1858177A46C0872B7A3BFA364D583F48E") lblTitle6.Text = label42.Text + " HomeStudent2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "73F41D67350D7253C4C9964922272E029F33A020") lblTitle6.Text = label42.Text + " HomeBusiness2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            // Many distinct digests share each edition name. A lookup that must tell them apart
            // needs the digest text itself, not the label.
            if (txtSHA1HashData.Text == "659BD6F64F0D9D4C99554C30C368CCE3910BC70D") lblTitle6.Text = label42.Text + " Professional2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "38258D6F1AC964416B694D9EF44CDF2CEFD7B9E9") lblTitle6.Text = label42.Text + " HomeStudent2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "096FE8009224345DD5E1D11F9B26619596FACC0E") lblTitle6.Text = label42.Text + " HomeBusiness2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7CF7D404087A640E669CF5CA1286BA0584CCEB3E") lblTitle6.Text = label42.Text + " Professional2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "341BC086FAA4CDE8ED91C726083D403E4B6CFDC5") lblTitle6.Text = label42.Text + " HomeStudent2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            // Entries continue in the same three-name pattern with label42 as the only prefix
            // control.
            if (txtSHA1HashData.Text == "39B8A65B25F1FE30AA79D271A8D694D0F776BFF0") lblTitle6.Text = label42.Text + " HomeBusiness2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "007787A6DFBE0720FF43FF404C64AEE52EFC8D8F") lblTitle6.Text = label42.Text + " Professional2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "09889B2CB0F9EB1D9D9693DDDABF386D994F9AD9") lblTitle6.Text = label42.Text + " HomeStudent2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F2AA66A6E0AF1165D280B80835E58A8553958994") lblTitle6.Text = label42.Text + " HomeBusiness2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "21883446656381FD6E39BEB00FFE93CA2A482152") lblTitle6.Text = label42.Text + " Professional2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            // This pair follows the same layout as the rest of the run.
            if (txtSHA1HashData.Text == "B6183C0556BEFF5CDA1B32B4B51DA1E9F686DFAF") lblTitle6.Text = label42.Text + " HomeStudent2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2635E0ED7E7F481A49F130CE1C1552088F418EAA") lblTitle6.Text = label42.Text + " HomeBusiness2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F15817E39418AF59923709252AEDFDEE1ACC7B63") lblTitle6.Text = label42.Text + " Professional2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8FEFC6194725C8DFBDBD671CC0696188BCEF17C8") lblTitle6.Text = label42.Text + " HomeStudent2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5FF84E3EC0FEDD3DED91FC2523D63D4BF17B92F7") lblTitle6.Text = label42.Text + " HomeBusiness2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            // No entry here depends on a previous hit. Each overwrites the label only when its own
            // digest matches.
            if (txtSHA1HashData.Text == "04D09ADEE0C27EA6D4CE7381853A2E120A58DDCE") lblTitle6.Text = label42.Text + " Professional2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C901DDC99AAC281A8029BC63D5972B7A0AC2272A") lblTitle6.Text = label42.Text + " HomeStudent2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F5630E27BB35C2AAEFDCDE0368CBFB5C70D4BF21") lblTitle6.Text = label42.Text + " HomeBusiness2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "11F8011AB88BD1EC8B832C996C0807812DA422C6") lblTitle6.Text = label42.Text + " Professional2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A7BBA8E5E676B46CDB2A3F9F84B7C324FDDF6F52") lblTitle6.Text = label42.Text + " HomeStudent2019Retail.img";
            textBox1.Text = lblTitle6.Text;
            
            // The run carries on unchanged in shape. Only the digests and the choice among the
            // three edition names differ.
            if (txtSHA1HashData.Text == "C98A9E816264CCF34CF56769D13EE2F1FD112A6F") lblTitle6.Text = label42.Text + " HomeBusiness2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "43F6F7E6B05D898C09A6833F3BECD9FEE421F615") lblTitle6.Text = label42.Text + " Professional2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2A23EEF92DAE8FF6928E381430D05015391B044F") lblTitle6.Text = label42.Text + " HomeStudent2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1C64237CBBB409CC925F3BBFA3AC9DEFAC0A1513") lblTitle6.Text = label42.Text + " HomeBusiness2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A91C1FF0E69E518F8A510AC966D9ADF47767B789") lblTitle6.Text = label42.Text + " Professional2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            // The leading space in each tail keeps the edition name visually separate from
            // label42's text in the result.
            if (txtSHA1HashData.Text == "449EF0FA8D0E1CC6E41C8B26CD2DF3D1E0FA7E88") lblTitle6.Text = label42.Text + " HomeStudent2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "24B21BD8EAF3FD6C20CC9CD72CBFD712FE3DC687") lblTitle6.Text = label42.Text + " HomeBusiness2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "37B8D22D605330B14700776D896DB11E77518936") lblTitle6.Text = label42.Text + " Professional2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0F4D34EFB8B429EAC77DCA2349CB79858655FE52") lblTitle6.Text = label42.Text + " HomeStudent2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CF7E0306919CBBC2FE9FE346B692CB4D4190A188") lblTitle6.Text = label42.Text + " HomeBusiness2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            // This pair, like every other, leaves lblTitle6 untouched when its digest does not
            // match.
            if (txtSHA1HashData.Text == "AEA07787597134B7548C19FCC336D5D91EA3BE78") lblTitle6.Text = label42.Text + " Professional2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3941C6666EC9FF2A50FF1C039DB28BF5BEFEEA8D") lblTitle6.Text = label42.Text + " HomeStudent2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3078DFEF145D583ADAAA86300BE8E424F19C7005") lblTitle6.Text = label42.Text + " HomeBusiness2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C91A23A945845CB46496E9E2FCD88078EF935B55") lblTitle6.Text = label42.Text + " Professional2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6F5B83E8301956772A8291297271E69C30B420F9") lblTitle6.Text = label42.Text + " HomeStudent2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            // The three-name cycle continues toward the end of this run.
            if (txtSHA1HashData.Text == "FA0B5D4E15521350BA833EC662406B8EE636F4E1") lblTitle6.Text = label42.Text + " HomeBusiness2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DD6D57BB2753431C207DEBD03C6F2B31CB412A63") lblTitle6.Text = label42.Text + " Professional2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5C757C97535B24573E89412862E0CE57C9F3F687") lblTitle6.Text = label42.Text + " HomeStudent2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6731EF5794E7CCA9B9DAF87498B4A94752B98F33") lblTitle6.Text = label42.Text + " HomeBusiness2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "564C50B3E48AB63F01587B9D4082A096A32492CE") lblTitle6.Text = label42.Text + " Professional2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            // The result is the same whether this pair sits here or anywhere else in the method.
            if (txtSHA1HashData.Text == "F928FE19ADF00510B158D2452B1D6A012BC6D1B7") lblTitle6.Text = label42.Text + " HomeStudent2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "369BF4A069CE685BC6C225D74DC5D37E6B162BAF") lblTitle6.Text = label42.Text + " HomeBusiness2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4DC593448056866DA3CE4427A145386BF0A0DFF9") lblTitle6.Text = label42.Text + " Professional2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B60BB097E2315092E9FD31A2E7DCDA5FAE4E833D") lblTitle6.Text = label42.Text + " HomeStudent2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B25C6C64DD92ADE19F2C4469F4AC03489FD32440") lblTitle6.Text = label42.Text + " HomeBusiness2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            // Each copy into textBox1 rewrites it with the label's current text, even when that
            // text has not changed since the previous copy.
            if (txtSHA1HashData.Text == "39D0F3FFB11DEFA0266B43B6B7D43BF865243477") lblTitle6.Text = label42.Text + " Professional2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CD4AE46588EEE5926F2CF3FB72A0F1E4220643F1") lblTitle6.Text = label42.Text + " HomeStudent2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "67550E61EFB4A6A37AF787D6D9E0BBF8E4F12D27") lblTitle6.Text = label42.Text + " HomeBusiness2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E6FC5BA34B242921C91DB62EA3BEAF55E35463B4") lblTitle6.Text = label42.Text + " Professional2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "90AA45720706D9A92B917877F97A34CF12104EDD") lblTitle6.Text = label42.Text + " HomeStudent2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            // Entries continue with the same mixed-case tails and leading space.
            if (txtSHA1HashData.Text == "457FCDF2EC107B566C3EB3A8FAD47B32C1E30178") lblTitle6.Text = label42.Text + " HomeBusiness2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "16034C0E7CC2AEABA54830DE89533BEA27394D39") lblTitle6.Text = label42.Text + " Professional2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9D654A7E3FA332EA0E6E86A2E5B1580FB5E06E6B") lblTitle6.Text = label42.Text + " HomeStudent2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "11F51451CF759442220A36BC9241E0FA5BEF3489") lblTitle6.Text = label42.Text + " HomeBusiness2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            // Here two consecutive pairs map different digests to the same edition name, and the
            // cycle that follows starts in a different order. Neither choice affects matching.
            if (txtSHA1HashData.Text == "C18DEDB78C3756C36FB6BE9523419D24C8B8125A") lblTitle6.Text = label42.Text + " HomeBusiness2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9BA3724E2D83B83230C084AE0EF10BC778DE22AE") lblTitle6.Text = label42.Text + " HomeStudent2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            // This pair closes the first run of mixed-case image names. Installer names follow.
            if (txtSHA1HashData.Text == "7C3158ABB0B820024A577A958B19BC33FE2791F3") lblTitle6.Text = label42.Text + " Professional2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            // Installer-name entries append the tail to label42.Text with no leading space. For
            // example, with label42.Text "X", a hit here shows "X" immediately followed by the
            // installer file name. A separator is needed in label42's text for the two parts to
            // appear apart.
            if (txtSHA1HashData.Text == "EC5F9E9177EEED8B6CAE32911F2B8024B6D7191D") lblTitle6.Text = label42.Text + "OFFICE_PRO_2010_ARABIC_X32.EXE";
            textBox1.Text = lblTitle6.Text;

            // Installer names come in 32-bit and 64-bit variants, marked by an X32 or X64 token in
            // the tail. Each variant has its own digest and pair.
            if (txtSHA1HashData.Text == "6CDE70CA24BD77749227191CA7FDDD91BC3926A9") lblTitle6.Text = label42.Text + "OFFICE_PRO_2010_ARABIC_X64.EXE";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "37BE539F7F5B2AB977AC3A87439886E2ECE65C70") lblTitle6.Text = label42.Text + "OFFICE_PRO_2010_BRAZILIAN_X32.EXE";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1FE04566FC7F19917142B746EF1117F86AC06791") lblTitle6.Text = label42.Text + "OFFICE_PRO_2010_BRAZILIAN_X64.EXE";
            textBox1.Text = lblTitle6.Text;

            // Not every language's X32 and X64 entries sit together in this run. Some variants
            // appear only in the second installer run further down, so a search for a language
            // must cover both runs.
            if (txtSHA1HashData.Text == "295FF89FDB15296BC1C9FCCE246263F1B4E76CDC") lblTitle6.Text = label42.Text + "OFFICE_PRO_2010_CHINESE_TRAD_HK_X64.EXE";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "766075DB1E5E6ABC193DEACE833CEDD8941E0A97") lblTitle6.Text = label42.Text + "OFFICE_PRO_2010_CHINESE_TRAD_X64.EXE";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "279AB5EE77BBB1176379840DB62DC83EA382D308") lblTitle6.Text = label42.Text + "OFFICE_PRO_2010_DUTCH_X32.EXE";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EC01526902334A359EEB9C8C91AED3408FBA79DC") lblTitle6.Text = label42.Text + "OFFICE_PRO_2010_DUTCH_X64.EXE";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CDFD86ED5F4E2DB308A4A039FB5EE0FE0724B901") lblTitle6.Text = label42.Text + "OFFICE_PRO_2010_ENGLISH_X32.EXE";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1415B99B9553058D093C2DB77A486B3C69EBE4B8") lblTitle6.Text = label42.Text + "OFFICE_PRO_2010_ENGLISH_X64.EXE";
            textBox1.Text = lblTitle6.Text;

            // This language's 64-bit installer entry appears in the later installer run, not next
            // to this one. The order between the two has no effect on lookup.
            if (txtSHA1HashData.Text == "65AB13294D9B1E72E9AD3F9123E93898F39FA155") lblTitle6.Text = label42.Text + "OFFICE_PRO_2010_ESTONIAN_X32.EXE";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "28587B7978CA3AE4E6E1FF3BC77BF9B0A642D20D") lblTitle6.Text = label42.Text + "OFFICE_PRO_2010_FINNISH_X32.EXE";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0B92A2453F297962FB46AEBF0A8CEE38C1B9F779") lblTitle6.Text = label42.Text + "OFFICE_PRO_2010_FRENCH_X32.EXE";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "429BCA7AD8CDCC5D0E2774EC8CD4B47C80A3540A") lblTitle6.Text = label42.Text + "OFFICE_PRO_2010_FRENCH_X64.EXE";
            textBox1.Text = lblTitle6.Text;

            // Installer tails are upper case with an ".EXE" extension, stored and shown as
            // written.
            if (txtSHA1HashData.Text == "6CF5049C1DB90F8B799751583B9A2D5958905BCA") lblTitle6.Text = label42.Text + "OFFICE_PRO_2010_GERMAN_X32.EXE";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "70A85DCD317DDCDBD2EACB43CAC66451D8A66B06") lblTitle6.Text = label42.Text + "OFFICE_PRO_2010_GERMAN_X64.EXE";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7DCBEC19876BAEE3E29C1A0A6186261322A830C2") lblTitle6.Text = label42.Text + "OFFICE_PRO_2010_HEBREW_X32.EXE";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "58CCB7D5526D4A5CFB411A669C60E729D59BF731") lblTitle6.Text = label42.Text + "OFFICE_PRO_2010_HUNGARIAN_X32.EXE";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1FEB128F3D37B0ADFD8286AB9F229498909DC7ED") lblTitle6.Text = label42.Text + "OFFICE_PRO_2010_ITALIAN_X32.EXE";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5BF6C0850FED3E4B05974F112E8F1AF6EEBB5A1C") lblTitle6.Text = label42.Text + "OFFICE_PRO_2010_ITALIAN_X64.EXE";
            textBox1.Text = lblTitle6.Text;

            // Like the image runs, this run builds its names only from label42 and the tail.
            // label43, office and SW do not take part.
            if (txtSHA1HashData.Text == "AC55A413F45608A13D311277DF2215E9A1AA7424") lblTitle6.Text = label42.Text + "OFFICE_PRO_2010_JAPANESE_X32.EXE";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DC6338860D89FCE6A951875C47DE26AE46354090") lblTitle6.Text = label42.Text + "OFFICE_PRO_2010_KOREAN_X32.EXE";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "62C491D1DFB077FB2C5F0315A9E2A31A487CBDAC") lblTitle6.Text = label42.Text + "OFFICE_PRO_2010_LITHUANIAN_X32.EXE";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "73C8005BD65117074584D9F0D9899C6E012E1A72") lblTitle6.Text = label42.Text + "OFFICE_PRO_2010_NORWEGIAN_X32.EXE";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "56EB95C800BB16A48714777EE432636A55081DDD") lblTitle6.Text = label42.Text + "OFFICE_PRO_2010_NORWEGIAN_X64.EXE";
            textBox1.Text = lblTitle6.Text;

            // Paired X32 and X64 entries for the same language differ only in the architecture
            // token of their tails and in their digests.
            if (txtSHA1HashData.Text == "1F613A6858D5A3AB80B462A87BC634B3483C2C74") lblTitle6.Text = label42.Text + "OFFICE_PRO_2010_POLISH_X32.EXE";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2E5A5403DED699A3DF3633A6ED94790FA6576580") lblTitle6.Text = label42.Text + "OFFICE_PRO_2010_POLISH_X64.EXE";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B95872A86FA1E29542767C47D1E7E6B764A40C1D") lblTitle6.Text = label42.Text + "OFFICE_PRO_2010_PORTUGUESE_X32.EXE";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "00D03A75700E737F00E55D86AD6EC3587A2FD299") lblTitle6.Text = label42.Text + "OFFICE_PRO_2010_PORTUGUESE_X64.EXE";
            textBox1.Text = lblTitle6.Text;

            
            // Only the 64-bit variant of this language is in this run. Its 32-bit variant appears
            // in the second installer run below.
            if (txtSHA1HashData.Text == "2954434DE67F8456E1D84ABCE123469F05499546") lblTitle6.Text = label42.Text + "OFFICE_PRO_2010_ROMANIAN_X64.EXE";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "435FC2091E7C77EE1544E27B338D7F67A6CD247D") lblTitle6.Text = label42.Text + "OFFICE_PRO_2010_RUSSIAN_X32.EXE";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D23580269FFA8C2FC0FF988A7851A7DFED68B29B") lblTitle6.Text = label42.Text + "OFFICE_PRO_2010_RUSSIAN_X64.EXE";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6725EC0EB20DFEEB6FCF198369F8EA951299A02D") lblTitle6.Text = label42.Text + "OFFICE_PRO_2010_SERBIAN_LATIN_X32.EXE";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "27E1F6EDB3067991D4F21CE1FED762F82CC170CE") lblTitle6.Text = label42.Text + "OFFICE_PRO_2010_SLOVENIAN_X32.EXE";
            textBox1.Text = lblTitle6.Text;

            // Each installer entry is a complete pair; no entry in this run shares a digest
            // literal with a neighbour.
            if (txtSHA1HashData.Text == "B652E7544E4AECB63C195EFB040B00EEDF42BB61") lblTitle6.Text = label42.Text + "OFFICE_PRO_2010_SPANISH_X32.EXE";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6A1107E48A6E96F4A92D32E1A2CD47D9BB18AD6F") lblTitle6.Text = label42.Text + "OFFICE_PRO_2010_SPANISH_X64.EXE";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "38A6EA6313B60B1504157F5760C826E0CAEDD1A8") lblTitle6.Text = label42.Text + "OFFICE_PRO_2010_SWEDISH_X32.EXE";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "38748023756B1954E88D73A47B5E7A8385E58AD8") lblTitle6.Text = label42.Text + "OFFICE_PRO_2010_SWEDISH_X64.EXE";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B9F0AD238F66DB852514A124ED29CC0CE3E60684") lblTitle6.Text = label42.Text + "OFFICE_PRO_2010_TURKISH_X32.EXE";
            textBox1.Text = lblTitle6.Text;

            // This pair closes the first installer run. Upper-case image names follow.
            if (txtSHA1HashData.Text == "DCCEB158B7B5720E2CB2A43B8178F3238FFF31C3") lblTitle6.Text = label42.Text + "OFFICE_PRO_2010_TURKISH_X64.EXE";
            textBox1.Text = lblTitle6.Text;

            // Two upper-case image names use label42 with a leading space in the tail, like the
            // mixed-case image names. Their tails have no year in them, and the label shows them
            // in upper case exactly as written.
            if (txtSHA1HashData.Text == "B18694BEC5AB2EEA12AE29A73DACA7F4503BA0FB") lblTitle6.Text = label42.Text + " HOMEBUSINESSRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "09A3E86EC1E424FDE991B5B5CBB41D8D7FBDE08A") lblTitle6.Text = label42.Text + " HOMESTUDENTRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            // This name is built from label43, then SW.Text, then the ISO tail. No "SW_DVD5"
            // literal and no office.Text are used. With label43.Text "A" and SW.Text "B", the
            // label becomes "AB" followed by the tail, so SW must exist on the form and hold the
            // wanted middle text.
            if (txtSHA1HashData.Text == "1BAB9CC6034E8D39DC68EE0FBC6A539DA80A46E5") lblTitle6.Text = label43.Text + SW.Text + "Server_STD_CORE_2019_64Bit_English_DC_STD_MLF_X21-91656.ISO";
            textBox1.Text = lblTitle6.Text;

            // Same three-part construction as the pair above, with a different tail. Both entries
            // change together if SW is renamed.
            if (txtSHA1HashData.Text == "C700D70BFA8F16209C401F0C25C0060B1F8D5E2E") lblTitle6.Text = label43.Text + SW.Text + "Server_STD_CORE_2019_64Bit_Russian_DC_STD_MLF_X21-91665.ISO";
            textBox1.Text = lblTitle6.Text;
            
            // A second run of mixed-case image names begins. It uses the same label42-plus-space
            // construction as the first run.
            if (txtSHA1HashData.Text == "28872FC2EB9F1743494422EB41BEE8C9080CF7BB") lblTitle6.Text = label42.Text + " Professional2019Retail.img";
            textBox1.Text = lblTitle6.Text; 

            if (txtSHA1HashData.Text == "35D2EAD1F6480745CBB5F29ED5BCCBEC5D386259") lblTitle6.Text = label42.Text + " HomeStudent2019Retail.img";
            textBox1.Text = lblTitle6.Text; 

            if (txtSHA1HashData.Text == "10F4CCABC4FCF4D49C7BA7B21F14B7799B18AAA3") lblTitle6.Text = label42.Text + " HomeBusiness2019Retail.img";
            textBox1.Text = lblTitle6.Text; 

            // As in the first mixed-case run, the three edition names repeat over many digests.
            if (txtSHA1HashData.Text == "C00A4F26BC12A9CD32DE44565B6CF9AD6A1942C7") lblTitle6.Text = label42.Text + " Professional2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E5AB4431C6810E6BB5275458A673600AC9A37D66") lblTitle6.Text = label42.Text + " HomeStudent2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E102C7B2DC15BE08324B5FF6EA51D5129CEBA723") lblTitle6.Text = label42.Text + " HomeBusiness2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9D602D83DCBF0BD656242AE2D529D12B687D2BFF") lblTitle6.Text = label42.Text + " Professional2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "88C1DF23E920AF3AE4824E69C55E8AC091854C80") lblTitle6.Text = label42.Text + " HomeStudent2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6075D04A729AA7164F471201A29677BE2EBB7956") lblTitle6.Text = label42.Text + " HomeBusiness2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            // Entries here can be added or removed independently, following the same two-statement
            // pattern.
            if (txtSHA1HashData.Text == "242269FD59B06C0CB5ADC593A37C81B199CAA414") lblTitle6.Text = label42.Text + " Professional2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D039A09290224CC311FB8F8DBC6F56E89D4DC236") lblTitle6.Text = label42.Text + " HomeStudent2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D212494731AE8D867164FF62A0542EF15F72BCBB") lblTitle6.Text = label42.Text + " HomeBusiness2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "80BAD690905D6D9087ACF58658C3E80F21CF2569") lblTitle6.Text = label42.Text + " Professional2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CB1488835B6F667EAD67D8BC0BE9096F0C45C25C") lblTitle6.Text = label42.Text + " HomeStudent2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F1FE0DEF4E4D15D8A8EFE12BB1D85F950F0E4DE3") lblTitle6.Text = label42.Text + " HomeBusiness2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            // A match in this run shows the same kind of name as a match in the first mixed-case
            // run. The two runs are separate only in where they sit in the method.
            if (txtSHA1HashData.Text == "28889AC79267BC27CB2608DDB24DD1AFD57345DE") lblTitle6.Text = label42.Text + " Professional2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "369367F33F614827E8AA9CB3E12F6E5F9BE7771C") lblTitle6.Text = label42.Text + " HomeStudent2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7AA3ED426E5F43E7CD9DE102DE9AF328387F537B") lblTitle6.Text = label42.Text + " HomeBusiness2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "92363FB1DBFE18794FCA0D0F7026ADAF66976F4D") lblTitle6.Text = label42.Text + " Professional2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4F5561404928C5114B1850F03AC8A4B39079CECE") lblTitle6.Text = label42.Text + " HomeStudent2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "64F61BB53F185DADCFF18CFC8A1636D04C846692") lblTitle6.Text = label42.Text + " HomeBusiness2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            // Each pair reads label42 at the time of its hit. No state carries over between pairs
            // except the label's current text.
            if (txtSHA1HashData.Text == "E61CFDCEF358E83D751B3362E534DE97F54C8388") lblTitle6.Text = label42.Text + " Professional2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "424F7CC48DCA74145FFDCABD2658430C4BE86864") lblTitle6.Text = label42.Text + " HomeStudent2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A5E3A29A780B2521EFCC2E4DCAAC579FA08CEDAB") lblTitle6.Text = label42.Text + " HomeBusiness2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9BC098E02A6B01A7739EE5731BB759EB98DFC0C5") lblTitle6.Text = label42.Text + " Professional2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2FB6B2E844580A7692ADD5E01E00C1278CE15684") lblTitle6.Text = label42.Text + " HomeStudent2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C3CC7A5C75B0FA0E2A8C6E4D3AFC4452F10AC386") lblTitle6.Text = label42.Text + " HomeBusiness2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            // The three-name cycle continues in this second run.
            if (txtSHA1HashData.Text == "93DCFA944A178CDB76DE64276AECCCCA386790A4") lblTitle6.Text = label42.Text + " Professional2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "33512EB851A271603A45CAA71FE5F3EDC36114C8") lblTitle6.Text = label42.Text + " HomeStudent2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D981FE94497347C497B6EB0991C7E27889DC94E8") lblTitle6.Text = label42.Text + " HomeBusiness2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "75AAAE812594ABA0D441EA2B1E688C703696EBAE") lblTitle6.Text = label42.Text + " Professional2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "533CB9D4D80C628B8E8121A7C8875A9761257811") lblTitle6.Text = label42.Text + " HomeStudent2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "832E3838FCF3E598B48E81738DB2DC15D783F606") lblTitle6.Text = label42.Text + " HomeBusiness2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            // This pair uses the same layout as the rest of the run.
            if (txtSHA1HashData.Text == "988E82A2004227EC27F830C7470B3D3E99DE8027") lblTitle6.Text = label42.Text + " Professional2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B93ECB963F96F28335BE643BCC223B5D4F7CE6E9") lblTitle6.Text = label42.Text + " HomeStudent2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "234105FDF409DD1E77B930B5C58016E9C80E11EF") lblTitle6.Text = label42.Text + " HomeBusiness2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1F0237FEDC31048FEFEB4A3ECC6E5CCA81C219DD") lblTitle6.Text = label42.Text + " Professional2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F42F8ED38D631906E27D670CC6F976548D3BEB5A") lblTitle6.Text = label42.Text + " HomeStudent2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5E83CDC11C9B729A58B2ECAA3E7BC5288DF2C0FC") lblTitle6.Text = label42.Text + " HomeBusiness2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            // As everywhere in the method, a hit does not end the walk through the list.
            if (txtSHA1HashData.Text == "F3644B496D6F2886D81BEACF569DBE8C76B763BC") lblTitle6.Text = label42.Text + " Professional2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "85D65A21A788F226D576099307D57E1450AE97C0") lblTitle6.Text = label42.Text + " HomeStudent2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4FE98E025D59C9F61C6818E94E0844A7E1A55D42") lblTitle6.Text = label42.Text + " HomeBusiness2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            // The digest literal tested here appears again a few pairs below with a different
            // edition name. Because every check runs in order, when the input equals this digest,
            // this pair first sets the Professional name. The later pair then replaces it, so the
            // HomeBusiness name is what both controls finally show.
            if (txtSHA1HashData.Text == "B591ACF5976827F5B8AEEC02EC683C7751CA2227") lblTitle6.Text = label42.Text + " Professional2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "82FD0EF88B9C75F7F947943440FF1C8A95E4321F") lblTitle6.Text = label42.Text + " HomeStudent2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            // This check repeats a digest tested a few pairs above. It runs later, so its name is
            // the one that remains in lblTitle6 and is copied into textBox1 for that digest.
            if (txtSHA1HashData.Text == "B591ACF5976827F5B8AEEC02EC683C7751CA2227") lblTitle6.Text = label42.Text + " HomeBusiness2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3E43A0800632830B5E9E0556C1FF20AF77203D80") lblTitle6.Text = label42.Text + " Professional2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B258F4D2151C96EE3704600BF7C83D2E0422D40F") lblTitle6.Text = label42.Text + " HomeStudent2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "023A2E4E0DC1F86A0BEB47666DF5428F64FEB71A") lblTitle6.Text = label42.Text + " HomeBusiness2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            // After the repeated digest above, the run continues in its usual three-name pattern.
            if (txtSHA1HashData.Text == "DB5437EBE9ADB4FE0B9E994F8C1FE7F5EDFB6937") lblTitle6.Text = label42.Text + " Professional2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CD48450B9EA9CD730F69BBCC8E33D15559FC702E") lblTitle6.Text = label42.Text + " HomeStudent2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "47D59156477A9CC715955016B8B03485DBEE7F04") lblTitle6.Text = label42.Text + " HomeBusiness2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0816666AFDB95946198D626042436E3B3AAE9D82") lblTitle6.Text = label42.Text + " Professional2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8B94CA62982CF630C9B4C62275FC18B65C8D6675") lblTitle6.Text = label42.Text + " HomeStudent2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0A6B7D0C355535B6ED55CB1719AC3AD64E73B0FB") lblTitle6.Text = label42.Text + " HomeBusiness2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            // The pairs that follow keep the same layout; only digests and edition names vary.
            if (txtSHA1HashData.Text == "3F5A602C1D6D127F24B1A0C34898243173CDAB9A") lblTitle6.Text = label42.Text + " Professional2019Retail.img";
            textBox1.Text = lblTitle6.Text;
            
            if (txtSHA1HashData.Text == "29D1DF685064F98D00D3F50EE0326B5B655541DB") lblTitle6.Text = label42.Text + " HomeBusiness2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4EBF310BDA5E8B7B6B1CEF411E05C79D88D5B874") lblTitle6.Text = label42.Text + " Professional2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F9C546812EB5A43E4D985D7998287315D51B00CF") lblTitle6.Text = label42.Text + " HomeStudent2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F321DCAD64698F86DB119155AF66BB41D2314589") lblTitle6.Text = label42.Text + " HomeBusiness2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "675E9A9C11EC4ACCE2EB0F4C81569B5A82A9A4F5") lblTitle6.Text = label42.Text + " Professional2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            // Each of these entries leaves the label alone when its digest does not match.
            if (txtSHA1HashData.Text == "C692D8B5EC31AE3F1162806B223DC7F1DF346311") lblTitle6.Text = label42.Text + " HomeStudent2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D102D8F80AA17ECE8090146F5AD79BE11BEEB7A2") lblTitle6.Text = label42.Text + " HomeBusiness2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "19EAD05CEF45123C05FB360C947971D97D9CBC8D") lblTitle6.Text = label42.Text + " Professional2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1E2F66DAEE2A5E2FD7569676145FF2E11C596063") lblTitle6.Text = label42.Text + " HomeStudent2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EB493F4E3E560D8BC1E51A9DBFED0C599DE74A06") lblTitle6.Text = label42.Text + " HomeBusiness2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "367EB6256C6A68C6DB2B755AA5A90145F86FEBB1") lblTitle6.Text = label42.Text + " Professional2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            // The label holds only prefix plus tail. Which of the many digests for an edition
            // matched cannot be recovered from it.
            if (txtSHA1HashData.Text == "1A31689AD0AA9349306C6BEB5F5B5106AC7FA2AB") lblTitle6.Text = label42.Text + " HomeStudent2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2E0322AEA4DB22255DDE98E2A5CCE94F09EE1D61") lblTitle6.Text = label42.Text + " HomeBusiness2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B50C7BDDAE56B38D9402A36D56777EC344E6A68E") lblTitle6.Text = label42.Text + " Professional2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "088F01BEA6F84267F63305F2A5D48D14D4081939") lblTitle6.Text = label42.Text + " HomeStudent2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3E685A0C7B3491E736B0A4309A4B17107234BBBA") lblTitle6.Text = label42.Text + " HomeBusiness2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "636C49B8FBBCCD2F8313420774D4C863A202BA6B") lblTitle6.Text = label42.Text + " Professional2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            // The run continues unchanged in shape.
            if (txtSHA1HashData.Text == "8E67B9BA0D9C533C49E8ABEC08174543B984CE72") lblTitle6.Text = label42.Text + " HomeStudent2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5518AA870E99213AF486F13F5B05D3AE6E1B1AE0") lblTitle6.Text = label42.Text + " HomeBusiness2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3EBF4B35285C8BB4C6596D1478B8E591AA1CE2DE") lblTitle6.Text = label42.Text + " Professional2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B43F053D28D7E60B580ED3751744605E017AD2C8") lblTitle6.Text = label42.Text + " HomeStudent2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D674100B047525FDE58352E96EDB5D97B3F93F46") lblTitle6.Text = label42.Text + " HomeBusiness2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F2CA31B75E4913B39EB44E0FE9746E44D8F0A691") lblTitle6.Text = label42.Text + " Professional2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            // Cost per call grows with each pair added to this run, as it does everywhere in the
            // method.
            if (txtSHA1HashData.Text == "5254326C01C7638970BEA24A1594680D2F6B869C") lblTitle6.Text = label42.Text + " HomeStudent2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "119DEC3B72B55FFDC1D60EF17736049AAF5452D7") lblTitle6.Text = label42.Text + " HomeBusiness2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F87FD55B13A35E0B996736C17C17877A57B01314") lblTitle6.Text = label42.Text + " Professional2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BCDCDA509F6626D54F2A2F9F2CB1003A03A5A89D") lblTitle6.Text = label42.Text + " HomeStudent2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "ED6FF03B7DE837057841F78FAE80A3758A2FDF0D") lblTitle6.Text = label42.Text + " HomeBusiness2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "04DC93A746D10CA4452DE15D28134B7C45C357EB") lblTitle6.Text = label42.Text + " Professional2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            // The cycle through the three edition names carries on.
            if (txtSHA1HashData.Text == "12324317CCD3322D9C8C5DB9A408D406B3D463BC") lblTitle6.Text = label42.Text + " HomeStudent2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C99E267EB6CEEB6B658E1AB2C3E05DC454BEB7B2") lblTitle6.Text = label42.Text + " HomeBusiness2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "184AB07940D290158D808ED6E6BB572A9A95ED42") lblTitle6.Text = label42.Text + " Professional2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0F4E6436C24ED99E9F5BA9507DCC281A901B1F69") lblTitle6.Text = label42.Text + " HomeStudent2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8490A3126EE70E7B4FA6BB5FD2D326B849202EF3") lblTitle6.Text = label42.Text + " HomeBusiness2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4A061044DE5CEA9BC250659D47058A32A720B6AA") lblTitle6.Text = label42.Text + " Professional2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F1453F1B3E7BA2F2F7E109FC478EFA0C5BDF0381") lblTitle6.Text = label42.Text + " HomeStudent2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "882E08EEF0BD294B2E31CB4DB5D69EDEA0D2FFB2") lblTitle6.Text = label42.Text + " HomeBusiness2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DD8F55F04419D3709A313A6F869E7D9C0F102465") lblTitle6.Text = label42.Text + " Professional2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            // The digest tested here is tested again a few pairs below with the same tail. Both
            // checks fire for that input, but both assign the same text, so the final label is the
            // same as with a single entry.
            if (txtSHA1HashData.Text == "4AC2AE705FB59CDB77AB8B9E89FB0756517A0BC8") lblTitle6.Text = label42.Text + " HomeStudent2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            // This digest also appears again just below with the same tail. A hit sets the same
            // name twice, and the displayed result does not change.
            if (txtSHA1HashData.Text == "FA998AAAF217018CE2454EF3A09F71A0F8ECB4B8") lblTitle6.Text = label42.Text + " HomeBusiness2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "58DBD3FCA547E692DA2B4FC1DB699C3A18BCED5A") lblTitle6.Text = label42.Text + " Professional2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            // This repeats a digest from a few pairs above with the same edition name. Its
            // assignment overwrites the label with identical text.
            if (txtSHA1HashData.Text == "4AC2AE705FB59CDB77AB8B9E89FB0756517A0BC8") lblTitle6.Text = label42.Text + " HomeStudent2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            // This is a second check for a digest already tested above, with an identical tail, so
            // the final label is unaffected.
            if (txtSHA1HashData.Text == "FA998AAAF217018CE2454EF3A09F71A0F8ECB4B8") lblTitle6.Text = label42.Text + " HomeBusiness2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D9134D6F810184E9A9A5DAD2950156C77A60AF4C") lblTitle6.Text = label42.Text + " Professional2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "419EA24FFD8626E5B84DC7EBE8F6594239F3AC62") lblTitle6.Text = label42.Text + " HomeStudent2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E0171D33BEAEBD1FD47DA4B274D74E5587B41098") lblTitle6.Text = label42.Text + " HomeBusiness2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "33902BC30877FC60D0FDB57045D6F2887C30B736") lblTitle6.Text = label42.Text + " Professional2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B5AB28F533A883555511D940BAF913363489F789") lblTitle6.Text = label42.Text + " HomeStudent2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            // After the repeated pairs, the run resumes its regular three-name pattern.
            if (txtSHA1HashData.Text == "87C1E43FDB817E7F4101B8FE5DFA0E105D258B9F") lblTitle6.Text = label42.Text + " HomeBusiness2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "789ACE0AD945E3315B04554CBF789200FAC43DBE") lblTitle6.Text = label42.Text + " Professional2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "600FF02855013E6DFBD2C1E5E1A7F88C833C1960") lblTitle6.Text = label42.Text + " HomeStudent2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CC943E9AA3171F1A9685A8F9B833DB828346F37A") lblTitle6.Text = label42.Text + " HomeBusiness2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "90B713D2E25F025E1194C14F6A5FC4664D655907") lblTitle6.Text = label42.Text + " Professional2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9119E6715E13A8C641581D9499AAD5A43C1D31C1") lblTitle6.Text = label42.Text + " HomeStudent2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0AD94C30AA9BEA9B94B3310EE7C2F1D145554A50") lblTitle6.Text = label42.Text + " HomeBusiness2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            // Each entry here is independent and can be moved without changing results, since its
            // literal is not repeated.
            if (txtSHA1HashData.Text == "CA05273701DB23A71B6005FF533869D962E42902") lblTitle6.Text = label42.Text + " Professional2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E5FFBA38325388ED427FDFF4B46DB34200A960B9") lblTitle6.Text = label42.Text + " HomeStudent2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4A8E4C32451B956DA2BCBF8764E065A94303F477") lblTitle6.Text = label42.Text + " HomeBusiness2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1AF429C87BE7C984157EF51C939475FEDA6D2A67") lblTitle6.Text = label42.Text + " Professional2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5DE94329CF6CE1335C189882FA916DEC03565AD3") lblTitle6.Text = label42.Text + " HomeStudent2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            // This pair closes the second mixed-case image run with one of the three edition
            // names.
            if (txtSHA1HashData.Text == "68737C8B06811FBAF3D37F9B1575F7F3D546BED3") lblTitle6.Text = label42.Text + " HomeBusiness2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            // Two single entries follow with a different edition name. One tail lacks the year and
            // the other includes it; both use the label42-plus-space construction.
            if (txtSHA1HashData.Text == "680A159C602F8F9869390B7CA14171A655D07550") lblTitle6.Text = label42.Text + " PersonalRetail.img";
            textBox1.Text = lblTitle6.Text;

            // This tail differs from the one just above only by the year part. The two digests
            // therefore produce visibly different labels.
            if (txtSHA1HashData.Text == "17EEDECE2CFA15F2936E598E7D060A486B00A041") lblTitle6.Text = label42.Text + " Personal2019Retail.img";
            textBox1.Text = lblTitle6.Text;
            
            // A second installer run begins, built the same way as the first: label42 joined
            // directly to the tail, with no space. It holds variants, sometimes both X32 and X64,
            // that do not appear in the first installer run.
            if (txtSHA1HashData.Text == "78BD66EE372DBC20735C747BCB11120E72D3F7CF") lblTitle6.Text = label42.Text + "OFFICE_PRO_2010_BULGARIAN_X32.EXE";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6CD82596AC506E9CAAB2FF243F84CB3F9FAE504F") lblTitle6.Text = label42.Text + "OFFICE_PRO_2010_BULGARIAN_X64.EXE";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "99F477827AB7EBF6F268F233DC556DC0DB0982FE") lblTitle6.Text = label42.Text + "OFFICE_PRO_2010_CHINESE_SIMP_X32.EXE";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D27CB472B29E0C6CE1405E10BB1DFBC37A09E148") lblTitle6.Text = label42.Text + "OFFICE_PRO_2010_CHINESE_SIMP_X64.EXE";
            textBox1.Text = lblTitle6.Text;

            // Here the 32-bit variant of a language appears whose 64-bit variant sits in the first
            // installer run. The lookup finds either one regardless of which run holds it.
            if (txtSHA1HashData.Text == "5B9E28835714873052CBCCC495EC07F5BBEDAE8D") lblTitle6.Text = label42.Text + "OFFICE_PRO_2010_CHINESE_TRAD_HK_X32.EXE";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CAF56073E3E6B1933B65F27850A35B564A08EAE4") lblTitle6.Text = label42.Text + "OFFICE_PRO_2010_CHINESE_TRAD_X32.EXE";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E5F6C8FBDA8E0A118AEB27A00A440F1EE2AFC2C8") lblTitle6.Text = label42.Text + "OFFICE_PRO_2010_CROATIAN_X32.EXE";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "400A3929AD5C4169B1D755767CFB1EF9E17E7DC7") lblTitle6.Text = label42.Text + "OFFICE_PRO_2010_CROATIAN_X64.EXE";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "631ADEAFFD8095455594B142A2141330DAE01B9F") lblTitle6.Text = label42.Text + "OFFICE_PRO_2010_CZECH_X32.EXE";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "56CC8055AC092FF5FAFC274B77B31FAC47DB93B7") lblTitle6.Text = label42.Text + "OFFICE_PRO_2010_CZECH_X64.EXE";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "83F762EF4CB500B658F4ECEF625CF5EEB60CEACD") lblTitle6.Text = label42.Text + "OFFICE_PRO_2010_DANISH_X32.EXE";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D98894C3948C034B5387FF01B67ED56E2DCD063B") lblTitle6.Text = label42.Text + "OFFICE_PRO_2010_DANISH_X64.EXE";
            textBox1.Text = lblTitle6.Text;

            // This 64-bit variant pairs with a 32-bit entry listed in the first installer run.
            if (txtSHA1HashData.Text == "3657521479DE2BF3DE5F4F34DB95F8C42F8C87C0") lblTitle6.Text = label42.Text + "OFFICE_PRO_2010_ESTONIAN_X64.EXE";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A155B26ABDE00F6D2DE10EFD4AB6EAB4226E9126") lblTitle6.Text = label42.Text + "OFFICE_PRO_2010_FINNISH_X64.EXE";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E26D33BDB4DB9708741D32CE83213223DF0127C3") lblTitle6.Text = label42.Text + "OFFICE_PRO_2010_GREEK_X32.EXE";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "545CC41D37886D32135F921D9FB3589516B27E47") lblTitle6.Text = label42.Text + "OFFICE_PRO_2010_GREEK_X64.EXE";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CB69FE7E9026B94E0EBA8FAA43837723EE7C1477") lblTitle6.Text = label42.Text + "OFFICE_PRO_2010_HEBREW_X64.EXE";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "772FB3679D4AEF1D49E85006BB3A84F594D1049E") lblTitle6.Text = label42.Text + "OFFICE_PRO_2010_HINDI_X32.EXE";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9D0D72745C4BA681BDA3A29AAF2B6C28BBB9234C") lblTitle6.Text = label42.Text + "OFFICE_PRO_2010_HINDI_X64.EXE";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "97CBB474017762D0650183637D0D636FFDF102A0") lblTitle6.Text = label42.Text + "OFFICE_PRO_2010_HUNGARIAN_X64.EXE";
            textBox1.Text = lblTitle6.Text;

            // Installer entries here follow the same upper-case tail style as the first run.
            if (txtSHA1HashData.Text == "8A455C274E25C0DE862CE63A96DD83B0157E2623") lblTitle6.Text = label42.Text + "OFFICE_PRO_2010_JAPANESE_X64.EXE";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9BCD0D775D07573BF60A1D342F1BC48AEDB8129D") lblTitle6.Text = label42.Text + "OFFICE_PRO_2010_KAZAKH_X32.EXE";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CB937EE31C1ACAD1A628780EFC336A2234987DEF") lblTitle6.Text = label42.Text + "OFFICE_PRO_2010_KAZAKH_X64.EXE";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BB63A2D2F4228ECE84A16ECFE0B2627F2F6305F4") lblTitle6.Text = label42.Text + "OFFICE_PRO_2010_KOREAN_X64.EXE";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D43E34BAF65DCBA8D92CD1820CE50F752F13F49E") lblTitle6.Text = label42.Text + "OFFICE_PRO_2010_LATVIAN_X32.EXE";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6EBB6B6FCABB266533FA6B11C7340A5A379F7019") lblTitle6.Text = label42.Text + "OFFICE_PRO_2010_LATVIAN_X64.EXE";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8EE8EDBF89B7E43208D9161578C923E5D6BF1B3E") lblTitle6.Text = label42.Text + "OFFICE_PRO_2010_LITHUANIAN_X64.EXE";
            textBox1.Text = lblTitle6.Text;

            // This 32-bit variant pairs with a 64-bit entry that sits in the first installer run.
            if (txtSHA1HashData.Text == "9BFE76059E22DCF9873838909CFC02D22C0E451E") lblTitle6.Text = label42.Text + "OFFICE_PRO_2010_ROMANIAN_X32.EXE";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "281B9E6AF812613C698E79B925F95450A1696902") lblTitle6.Text = label42.Text + "OFFICE_PRO_2010_SERBIAN_LATIN_X64.EXE";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "98AA29C0B27EEF9BE76B1A4FD44A1F709E74DE17") lblTitle6.Text = label42.Text + "OFFICE_PRO_2010_SLOVAK_X32.EXE";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E118F65ABEC473753B01FB8F9BD02D23D5221AB0") lblTitle6.Text = label42.Text + "OFFICE_PRO_2010_SLOVAK_X64.EXE";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7EFC8BF110A199C3F51420F4BD8F0F2261F0C1D3") lblTitle6.Text = label42.Text + "OFFICE_PRO_2010_SLOVENIAN_X64.EXE";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "060AE9E6FC039912D99079ACE04E04A86360FF82") lblTitle6.Text = label42.Text + "OFFICE_PRO_2010_THAI_X32.EXE";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "64FD76E1178736B1831402B9476DEC4BDC875975") lblTitle6.Text = label42.Text + "OFFICE_PRO_2010_THAI_X64.EXE";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "20315025A66DBEF254FAE495F61208629F4C451B") lblTitle6.Text = label42.Text + "OFFICE_PRO_2010_UKRAINIAN_X32.EXE";
            textBox1.Text = lblTitle6.Text;

            // This pair closes the second installer run. Upper-case image names follow.
            if (txtSHA1HashData.Text == "95CB22DC36590AB5A556FF732005AFFCFF01EF01") lblTitle6.Text = label42.Text + "OFFICE_PRO_2010_UKRAINIAN_X64.EXE";
            textBox1.Text = lblTitle6.Text;

            // The final run uses label42 with a leading space and upper-case image tails, cycling
            // through three edition names. With label42.Text "X", a hit here shows "X
            // HOMEBUSINESSRETAIL.IMG".
            if (txtSHA1HashData.Text == "B52323D7C55ADB91B087CA7D55FBFAB78178FEF4") lblTitle6.Text = label42.Text + " HOMEBUSINESSRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "63066021742759A8C1FE6EDBDC28CB69DAE956CB") lblTitle6.Text = label42.Text + " HOMESTUDENTRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            // The third edition name in this cycle appears here for the first time in the method
            // in upper case. Its tail is shown exactly as written.
            if (txtSHA1HashData.Text == "6CAA42C036DEF8495390ABA00D8B58F1E304FF21") lblTitle6.Text = label42.Text + " PROFESSIONALRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "526464C1036DC1E872A8406CC3C26A9C028505CA") lblTitle6.Text = label42.Text + " HOMEBUSINESSRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "017D07DF2CCCB16FF46B36BA2AD5003BA328CF24") lblTitle6.Text = label42.Text + " HOMESTUDENTRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D8D0172416BAF7E352A0578203025578CF4ED538") lblTitle6.Text = label42.Text + " PROFESSIONALRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "18025FF09D808D2F202A7A6A7679D8D3373F1A3E") lblTitle6.Text = label42.Text + " HOMEBUSINESSRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "02903A04DB66E9F29834D255D2A216AE588202BF") lblTitle6.Text = label42.Text + " HOMESTUDENTRETAIL.IMG";
            textBox1.Text = lblTitle6.Text; 

            // As in the mixed-case runs, many digests share each upper-case edition name.
            if (txtSHA1HashData.Text == "662FDB91EB7B89FCFBBAAFF02467F9FD2440F6FA") lblTitle6.Text = label42.Text + " PROFESSIONALRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A9A5F9007FC98421B68A3297598864E01EB0E179") lblTitle6.Text = label42.Text + " HOMEBUSINESSRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1BF6902690810A20453CE10705C5379385E44D27") lblTitle6.Text = label42.Text + " HOMESTUDENTRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "86416344926BF080F7E702A971DD051EE86AFD5B") lblTitle6.Text = label42.Text + " PROFESSIONALRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F5DD5D4A75CD4117781B2F0CF39E182597F2EEDF") lblTitle6.Text = label42.Text + " HOMEBUSINESSRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7565E95BCB23EC00D47B442B0B02D240E0A66B7A") lblTitle6.Text = label42.Text + " HOMESTUDENTRETAIL.IMG";
            textBox1.Text = lblTitle6.Text; 

            if (txtSHA1HashData.Text == "2FB3BFE67DB5FF99EC1B40379318398173E2B8E7") lblTitle6.Text = label42.Text + " PROFESSIONALRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7C159B46E0269226950EAC2EE63F53D211B3A6DA") lblTitle6.Text = label42.Text + " HOMEBUSINESSRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7F16223810A36798F91E2E64F486DBB6D581477F") lblTitle6.Text = label42.Text + " HOMESTUDENTRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AF1D899D13106BDD7C49F7B4A1162B6C49D464AF") lblTitle6.Text = label42.Text + " PROFESSIONALRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            // Here two consecutive pairs use the same edition name and the cycle order shifts
            // afterwards. Neither affects which name a given digest produces.
            if (txtSHA1HashData.Text == "2AE565310B4446C82C6A3A84CEB4914D62987E80") lblTitle6.Text = label42.Text + " PROFESSIONALRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8E441CBC604C9A177E4EE2547B81F65FDA945A2E") lblTitle6.Text = label42.Text + " HOMEBUSINESSRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6D8E732CB671C65AD6B4D654961C987EF4049F6A") lblTitle6.Text = label42.Text + " HOMESTUDENTRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2578FB20D436FC31C31D2BA15907DF984A2AC212") lblTitle6.Text = label42.Text + " PROFESSIONALRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D612AEDBECC9F1BD15219B89E7D3F4561E08A007") lblTitle6.Text = label42.Text + " HOMEBUSINESSRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A38CFA86D04662EB5D89974C76D376AF790EAF98") lblTitle6.Text = label42.Text + " HOMESTUDENTRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            // Each pair in this run follows the same two-statement layout.
            if (txtSHA1HashData.Text == "D2C79B7C09008C16EE4CEDC169A1F55394A23BDC") lblTitle6.Text = label42.Text + " PROFESSIONALRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7E2005E1328291A17FA9B58E22959219445B84BE") lblTitle6.Text = label42.Text + " HOMEBUSINESSRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A1EA03F0A028713CC9065F064B23B13A0E9568EF") lblTitle6.Text = label42.Text + " HOMESTUDENTRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5B61DE9AE56388A6DF5C058DDCD4584D4E344A86") lblTitle6.Text = label42.Text + " PROFESSIONALRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FB0FC0C948E070F9C0B54BA6F2A03A7D6E33C858") lblTitle6.Text = label42.Text + " HOMEBUSINESSRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AFCA1AF79FBBC8F2030E758F054E9E1D1439EB12") lblTitle6.Text = label42.Text + " HOMESTUDENTRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3C5A73920CC62226D1FE6E69A105EB60BA9D7322") lblTitle6.Text = label42.Text + " PROFESSIONALRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "93EDB9FC41944F8211BD6302FBCE7D261C7D81B7") lblTitle6.Text = label42.Text + " HOMEBUSINESSRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "104A9E7931D57F4BA842B9FB72CE2A27D3555ED6") lblTitle6.Text = label42.Text + " HOMESTUDENTRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            // Entries in this run depend only on label42 among the prefix controls.
            if (txtSHA1HashData.Text == "265A078ABCED78B1FCFC74384123EBB9C1985F8B") lblTitle6.Text = label42.Text + " PROFESSIONALRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EA5B653D6E3B61F24711DC71D08E68DCB7D9001C") lblTitle6.Text = label42.Text + " HOMEBUSINESSRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E0BC7D513525B1825FCD15408FFAF33E1F065D54") lblTitle6.Text = label42.Text + " HOMESTUDENTRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F066656D18EFBEFD2134AE754CABB8A3A33432B9") lblTitle6.Text = label42.Text + " PROFESSIONALRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0E44F4E8A114A2EAFD2B363228312E74D700B830") lblTitle6.Text = label42.Text + " HOMEBUSINESSRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A212028E2B8DB31087339E3F84E349D5311DB27E") lblTitle6.Text = label42.Text + " HOMESTUDENTRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B891A8B3D910C31A2ED2F022E151CAF1C1DB4F92") lblTitle6.Text = label42.Text + " PROFESSIONALRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2A4577FFCB9D4C8C17F6C7A1F3441DDFD9523FE0") lblTitle6.Text = label42.Text + " HOMEBUSINESSRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "13FCE569E4F76B9707350EC522F52A7B646B1085") lblTitle6.Text = label42.Text + " HOMESTUDENTRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            // The three upper-case names keep cycling. Their order carries no meaning for the
            // lookup.
            if (txtSHA1HashData.Text == "FA8B62130F3903CB49477CDD774401D6174E3A26") lblTitle6.Text = label42.Text + " PROFESSIONALRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E0B9A5AFEF84BCD507B9BA52B32D406BAB8DE55F") lblTitle6.Text = label42.Text + " HOMEBUSINESSRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "49BA2E10A5B4FCC209765C9271CE28470A693127") lblTitle6.Text = label42.Text + " HOMESTUDENTRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "345C97923DA05A7E1F683CE4C9A8E44D88824CC5") lblTitle6.Text = label42.Text + " PROFESSIONALRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9F4D46ED8EA4C38AF6A176B6BC8546020ECD8097") lblTitle6.Text = label42.Text + " HOMEBUSINESSRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "85BA9335432FCDF254B4EB68DB09EB59022AB551") lblTitle6.Text = label42.Text + " HOMESTUDENTRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3A111A6AE435FFF5539CD4975A585CE5FA04AC08") lblTitle6.Text = label42.Text + " PROFESSIONALRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1D9E4FDCFF2EABB592CC658291E175D5368CC0E2") lblTitle6.Text = label42.Text + " HOMEBUSINESSRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0D936FCC7BBCF9B17AA7034DCA3817EE66551A72") lblTitle6.Text = label42.Text + " HOMESTUDENTRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            // A hit here is reached only after every earlier comparison has run, and the ones
            // after it still run too.
            if (txtSHA1HashData.Text == "9C632CB8FA72D6ABDC918D3F496E3F400BBAAD68") lblTitle6.Text = label42.Text + " PROFESSIONALRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6C0B3D10794640AF9B146EFA75482C75AA79A312") lblTitle6.Text = label42.Text + " HOMEBUSINESSRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FE236B701BCAEF11CE204E0B73F7D8B765AA0435") lblTitle6.Text = label42.Text + " HOMESTUDENTRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "37C8B41B9A3DE5D269992CC1166C6405FDB92853") lblTitle6.Text = label42.Text + " PROFESSIONALRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7571B3A527C907077F17BBC0F51C9115FE337D1A") lblTitle6.Text = label42.Text + " HOMEBUSINESSRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "09D4F35D73D60F92F108C17EE003804FB9E36ABC") lblTitle6.Text = label42.Text + " HOMESTUDENTRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3A689B096ABAC85E5C413CD48C6FD99161BC056D") lblTitle6.Text = label42.Text + " PROFESSIONALRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1D4A33314B0C15FB8D725121C2EDDFBB16A6B231") lblTitle6.Text = label42.Text + " HOMEBUSINESSRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1C7B6C39688E073766FFB6F224D9CFF84701C762") lblTitle6.Text = label42.Text + " HOMESTUDENTRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            // This pair is independent of its neighbours; removing it leaves other digests
            // unaffected.
            if (txtSHA1HashData.Text == "1FD2F4688868C43496873B3107F169CA3D304FF0") lblTitle6.Text = label42.Text + " PROFESSIONALRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C20FB1D0245F1E908A592461FE920E4CFFE9C26F") lblTitle6.Text = label42.Text + " HOMEBUSINESSRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B7E42BD8F84CBE9858C01AA535CC25636156AF71") lblTitle6.Text = label42.Text + " HOMESTUDENTRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A62E71ACBC8989CBEE86E8D6330AD040B81E5105") lblTitle6.Text = label42.Text + " PROFESSIONALRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "873C6992F669A4AFA505154C757FAF4F29A02C9E") lblTitle6.Text = label42.Text + " HOMEBUSINESSRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "00E933EA325FFB9640E3AB8F61A0B4652A0FDAF9") lblTitle6.Text = label42.Text + " HOMESTUDENTRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DA56C30B45DD368096731CC2B5319F5B86E731BF") lblTitle6.Text = label42.Text + " PROFESSIONALRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "81CD7F5FF8DEB2D3E33BCCC76B45F4A9C9AB0F63") lblTitle6.Text = label42.Text + " HOMEBUSINESSRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "32EA8469516A7C431A639FA68A66421F35A6812A") lblTitle6.Text = label42.Text + " HOMESTUDENTRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            // Upper-case tails here differ from the mixed-case image tails, so the same edition
            // can appear in two spellings depending on which digest matched.
            if (txtSHA1HashData.Text == "57F63A90AA7A2DAB0173E24356BAAC2D566926DC") lblTitle6.Text = label42.Text + " PROFESSIONALRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B8B6CE9C957CA3A9553F8C9879120470966FC451") lblTitle6.Text = label42.Text + " HOMEBUSINESSRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "51046D6724E483266F1240DF80D4D97289173958") lblTitle6.Text = label42.Text + " HOMESTUDENTRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "354EAD723EB75C385F108EAC6BE58CCAEB054075") lblTitle6.Text = label42.Text + " PROFESSIONALRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3D79B989377A2D9DA5A97A6B1884D1260D4E85DA") lblTitle6.Text = label42.Text + " HOMEBUSINESSRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "141DD0FDCD94A2F43F432815C9F98EEDC82AC0A7") lblTitle6.Text = label42.Text + " HOMESTUDENTRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9E2737ADDFFB7E5227187B4986FD751A11D194E9") lblTitle6.Text = label42.Text + " PROFESSIONALRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E4D647F08CCAA479E877E241200886D758C8F020") lblTitle6.Text = label42.Text + " HOMEBUSINESSRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EB4A68B326509B57959A8DB4D2DF67F347F072F1") lblTitle6.Text = label42.Text + " HOMESTUDENTRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            // The run continues in its regular three-name cycle.
            if (txtSHA1HashData.Text == "850C80FD3FE82943CA2CBF79BFAC01E6458C7F0C") lblTitle6.Text = label42.Text + " PROFESSIONALRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9FC68D8122CD8F5A6451DA42CD59AEA2E020B5D4") lblTitle6.Text = label42.Text + " HOMEBUSINESSRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1C59E41C3451B31416585EC5688615644A627EB6") lblTitle6.Text = label42.Text + " HOMESTUDENTRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "193A6F5F09EEB9B068625D9018E6519856D270E7") lblTitle6.Text = label42.Text + " PROFESSIONALRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "99BCA3C6BAC6DEA0A8D1EE484C83465819F6BBAF") lblTitle6.Text = label42.Text + " HOMEBUSINESSRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C58C3C4F9566302E724840A87CB4F6B101BF6BE0") lblTitle6.Text = label42.Text + " HOMESTUDENTRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "91E39EA8990B39FEF428C166770CDBA23790838F") lblTitle6.Text = label42.Text + " PROFESSIONALRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1D6F960F9589ADE0AE67FC39ED6A2C203EF2AECF") lblTitle6.Text = label42.Text + " HOMEBUSINESSRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A959A6CC38BBB4B25D4A1F5AB97CA0AF6BBEBC25") lblTitle6.Text = label42.Text + " HOMESTUDENTRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            // Adding entries at the end of this run works the same as anywhere else, provided the
            // final copy into textBox1 still comes last.
            if (txtSHA1HashData.Text == "B39C1DF847C2535EBE994FDC2075888DA3F542CC") lblTitle6.Text = label42.Text + " PROFESSIONALRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "31DB466AF1FD5A70703AC13C62AD3F5739F6B666") lblTitle6.Text = label42.Text + " HOMEBUSINESSRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B591E6C5813A31ECBF7CD6A319A29C1D47E6EA26") lblTitle6.Text = label42.Text + " HOMESTUDENTRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EEE9E68B66A82194AFCA08A11E1B530DC18B0061") lblTitle6.Text = label42.Text + " PROFESSIONALRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "96F325E38F07B1DF066BA07888FC05050C3A692D") lblTitle6.Text = label42.Text + " HOMEBUSINESSRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5964A44485FD6CE873DFAF204DD3AC1E2CCC486C") lblTitle6.Text = label42.Text + " HOMESTUDENTRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FA68D73F14781DB79B88DF2DF3FDB47C40D3D207") lblTitle6.Text = label42.Text + " PROFESSIONALRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C5F104FCCDD84ECB789C653FF3E026DBBC819C97") lblTitle6.Text = label42.Text + " HOMEBUSINESSRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "00E1EEF4FFB545071C5D38C5E0DEA0A7C3205CAA") lblTitle6.Text = label42.Text + " HOMESTUDENTRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            // Each assignment here builds the name fresh from label42 and the tail.
            if (txtSHA1HashData.Text == "11CABD738723DCB3FFE1ABFE6DC64C6D5CFF110C") lblTitle6.Text = label42.Text + " PROFESSIONALRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "80CB41DD324F29754EB1F83576420C5A1EBE1201") lblTitle6.Text = label42.Text + " HOMEBUSINESSRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "725F18A134888BAA4D31536ACE5C087CC4AE8968") lblTitle6.Text = label42.Text + " HOMESTUDENTRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B1D88894CA30DAD4B0DDC11DB744A568C68EAD11") lblTitle6.Text = label42.Text + " PROFESSIONALRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9109FD7572FE6EAB509400AEC48919D7D1C77BB3") lblTitle6.Text = label42.Text + " HOMEBUSINESSRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DC2898A0952D763E63EBF1516BFB2B3056B7BD74") lblTitle6.Text = label42.Text + " HOMESTUDENTRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5F17536DF83546E6F7B06BEB8E802A767ED48950") lblTitle6.Text = label42.Text + " PROFESSIONALRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "84E1CF08FC9AAD515D51CC6DD34FAF6752D820E0") lblTitle6.Text = label42.Text + " HOMEBUSINESSRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6409246FFB22157056887D4D457482EEA00EF942") lblTitle6.Text = label42.Text + " HOMESTUDENTRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            // The cycle continues toward the end of the method.
            if (txtSHA1HashData.Text == "52540F8DEDA975FE4AF2FBA9BBE6E2CFCF47E997") lblTitle6.Text = label42.Text + " PROFESSIONALRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "152D8E2B021082C88A21F647C404C5C95B0262A0") lblTitle6.Text = label42.Text + " HOMEBUSINESSRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B899DA53C714EA282C853FBBD246391C813E79B0") lblTitle6.Text = label42.Text + " HOMESTUDENTRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CB906B65F4E22E89F575A7BC59C421CD98F36FF5") lblTitle6.Text = label42.Text + " PROFESSIONALRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A5FF2A39F895EC457AB1E896DB4198E381D30E4E") lblTitle6.Text = label42.Text + " HOMEBUSINESSRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E7FD430BB59D9BCE84863AA72F39F6FD9F2A7D31") lblTitle6.Text = label42.Text + " HOMESTUDENTRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "61107F4EE8E4CA2D79FDAC921811A8384D2A6745") lblTitle6.Text = label42.Text + " PROFESSIONALRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D6B2643CF7D2F1E51B90D187F03DC4CD42F4DBA4") lblTitle6.Text = label42.Text + " HOMEBUSINESSRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EB0569FA4BF60E57359D860DF25701A7D06EAECD") lblTitle6.Text = label42.Text + " HOMESTUDENTRETAIL.IMG";
            textBox1.Text = lblTitle6.Text;

            // This is the last check in the method. After it, no further comparison can change the
            // label.
            if (txtSHA1HashData.Text == "920C30BD7D4EEA6B746DF37C1778EF079999D43F") lblTitle6.Text = label42.Text + " PROFESSIONALRETAIL.IMG";
            // Final copy: on return textBox1 always equals lblTitle6. If this copy were dropped, a
            // match on the last digest would show in the label but not in the text box.
            textBox1.Text = lblTitle6.Text;
        }
    }
}
