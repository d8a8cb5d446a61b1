/*
 * Looks up the digest text in txtSHA1HashData in a fixed table of 494 uppercase 40-character hex
 * literals and builds a file name for the matching entry. The name is joined from literal pieces
 * and the Text of form controls. Hash2a runs every comparison in turn and never exits early. On a
 * match it writes the joined name into lblTitle6, and after each comparison it copies lblTitle6's
 * text into textBox1. The form's controls are the only shared state: label42, label43, win, bu,
 * co, update, business, consumer and SW supply name pieces, lblTitle6 holds the result and
 * textBox1 mirrors it. The digest must already be in txtSHA1HashData when the method is called,
 * and the call must run on the thread that owns these controls.
 */
using System.IO.Compression;
using System.Media;
using System.Resources;
using System.Windows.Forms;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Win32;
using System.Security.Cryptography;

namespace Md5Creator
{
    public partial class Form1 : Form
    {

        /// <summary>
        /// Returns nothing; its whole effect is the text it leaves in lblTitle6 and textBox1. It
        /// holds 494 if statements, each an exact string equality on txtSHA1HashData.Text. None of
        /// them returns or breaks, so all run on every call and the cost is the same whether the
        /// match is first, last or absent. lblTitle6 is never cleared at the start, so a digest
        /// that matches nothing leaves whatever text the label already had. Being private, it can
        /// be called only from Form1's own members.
        /// </summary>
        private void Hash2a()
        {

        // First of twelve 38-entry blocks that share one pattern: label42.Text, a short segment,
        // win.Text, bu.Text, the literal 1803, update.Text, then a tail literal ending in an
        // eight-character code and .iso. Traced: txtSHA1HashData holds
        // 750E4CDD541F099D8CC3E0160AB17A5BCDF0AEB7, and the four controls hold P, W, B and U.
        // lblTitle6 becomes P + ar + W + B + 1803 + U + the tail. That is seven pieces joined with
        // no separator, so any spacing or underscore between them must come from the controls' own
        // text.
        if (txtSHA1HashData.Text == "750E4CDD541F099D8CC3E0160AB17A5BCDF0AEB7") lblTitle6.Text = label42.Text + "ar" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x64_dvd_edaa72e6.iso";
        // This copy is a separate statement, not part of the if above, because an if without
        // braces governs only the next statement. So it runs after every comparison, matched or
        // not, and after the final copy textBox1 equals lblTitle6. If each pair were wrapped in
        // braces, textBox1 would change only on a match. An unknown digest would then leave
        // textBox1 with its text from before the call instead of lblTitle6's text.
        textBox1.Text = lblTitle6.Text;

        // Between neighbouring entries of this block only the digest literal, the segment and the
        // tail's eight-character code change. The control pieces and the literal 1803 are the same
        // in all 38. Changing the text of win, bu or update before the call therefore renames
        // every entry in this block at once, and every other block that reads those controls too.
        if (txtSHA1HashData.Text == "6463589551A624978276BD94E68C664027C7B49F") lblTitle6.Text = label42.Text + "bg" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x64_dvd_d66e04ca.iso";
        textBox1.Text = lblTitle6.Text;
        
        // The == operator on two strings compares them ordinally, character by character, with no
        // case folding. A lowercase form of this same digest fails here and in every other check.
        // Whatever fills txtSHA1HashData must therefore produce uppercase hex letters, with no
        // separators, spaces or trailing line break, for any entry to match.
        if (txtSHA1HashData.Text == "230B7630F343573FBF768B7B3DA3C46EA5E0FF9E") lblTitle6.Text = label42.Text + "cn" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x64_dvd_9928e15d.iso";
        textBox1.Text = lblTitle6.Text;

        // The + operator on strings treats a null operand as an empty string. If one of the
        // control Text values were null, the name would simply lack that piece rather than the
        // line throwing. Only txtSHA1HashData.Text is ever compared; a built name never feeds back
        // into a later comparison.
        if (txtSHA1HashData.Text == "F99FE52B62BAB1F85120110B9C2A6A0AC3DA2237") lblTitle6.Text = label42.Text + "ct" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x64_dvd_2156a776.iso";
        textBox1.Text = lblTitle6.Text;

        // A false condition skips the whole right-hand side, so an entry that does not match costs
        // one string comparison and builds no string. Only the single matching entry, if there is
        // one, reads label42, win, bu and update at all.
        if (txtSHA1HashData.Text == "396E261E9EE4E2196A3061BBB40ED3BCF92B39FD") lblTitle6.Text = label42.Text + "hr" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x64_dvd_1f5d35bc.iso";
        textBox1.Text = lblTitle6.Text;

        // Each digest literal here is 40 hex characters, the length of a SHA-1 digest written in
        // hex. An input of any other length, such as a 32-character hex string, can never equal
        // one of them and passes through all 494 checks without a match.
        if (txtSHA1HashData.Text == "E7BC959033A9DB8F04268244881306CA8059FDD0") lblTitle6.Text = label42.Text + "cs" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x64_dvd_770f29c4.iso";
        textBox1.Text = lblTitle6.Text;

        // lblTitle6 is not read by any condition, only written by the matching branch. Its text
        // before the call matters only when nothing matches, because it is then the value the
        // copies carry into textBox1.
        if (txtSHA1HashData.Text == "1D1F0F639D3A2681242D48995865450BBA0F9C58") lblTitle6.Text = label42.Text + "da" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x64_dvd_22f5c992.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "2058004C0E5E33E4DF9FD00E8A2D1234376FD082") lblTitle6.Text = label42.Text + "nl" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x64_dvd_ce7e7162.iso";
        // When a copy changes textBox1's text, any TextChanged handler on that box runs
        // synchronously, in the middle of the scan, before the next comparison. After a match,
        // only the first copy that follows actually changes the box; later copies write the same
        // string again.
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "3359D8403CE6FEC45E044546654F04D57DEA70D8") lblTitle6.Text = label42.Text + "en" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x64_dvd_b91b0da3.iso";
        textBox1.Text = lblTitle6.Text;

        // Segments are not limited to two letters: en-gb has five characters including a hyphen,
        // and it directly follows en. Matching is by digest and never by segment, so the shared en
        // start of the two segments has no effect on which entry wins.
        if (txtSHA1HashData.Text == "BC64E6A27C931DAC22A2069C3A8FF7D661722FA0") lblTitle6.Text = label42.Text + "en-gb" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x64_dvd_8d8622c8.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "67C478F5EEB09A03D011901DBF46195B3EF8AD3B") lblTitle6.Text = label42.Text + "et" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x64_dvd_4c108592.iso";
        textBox1.Text = lblTitle6.Text;

        // fi is the twelfth entry. The one-to-one link between digest and name exists only because
        // both sit on the same line. Nothing recomputes or cross-checks them, so a mistyped hex
        // digit makes this entry unreachable for the real digest without raising any error.
        if (txtSHA1HashData.Text == "D8A0D0ADB3DB21BE31C00CA2CA05E2698E92CD79") lblTitle6.Text = label42.Text + "fi" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x64_dvd_c2e8beb6.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "B211C012E391B1C582542EE580ED0914B7ABB34E") lblTitle6.Text = label42.Text + "fr" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x64_dvd_142b0435.iso";
        textBox1.Text = lblTitle6.Text;

        // fr-ca follows fr the same way. The hyphen is copied into the name as it stands, since
        // nothing here escapes or normalises segment text.
        if (txtSHA1HashData.Text == "C7C3D273D6233D39CDF0CA9837D73DC7C375CD22") lblTitle6.Text = label42.Text + "fr-ca" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x64_dvd_be6038e0.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "BA7DF460F993C78EF811B58C30B986E2AC85B418") lblTitle6.Text = label42.Text + "de" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x64_dvd_63b0424e.iso";
        textBox1.Text = lblTitle6.Text;

        // The method sets no flag or return value that records a match. When it returns, the
        // caller cannot tell from the controls alone whether this call matched or whether
        // lblTitle6 still holds text from before.
        if (txtSHA1HashData.Text == "26CC68D059E5E560591C289AD524ED632EDBB746") lblTitle6.Text = label42.Text + "el" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x64_dvd_878068ab.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "8F9BF7C4BE7145379D9A059DA309ED9777B3C184") lblTitle6.Text = label42.Text + "he" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x64_dvd_3044b2ba.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "CAEF288D5917DCDF3C75C735C9FF3DDD2825B312") lblTitle6.Text = label42.Text + "hu" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x64_dvd_e1b81e30.iso";
        textBox1.Text = lblTitle6.Text;

        // Check order decides nothing as long as every literal is distinct: at most one can equal
        // the input, and every other assignment is skipped. If a literal were ever entered twice
        // with different names, the one lower in the method would win, because its assignment runs
        // later and nothing stops the scan.
        if (txtSHA1HashData.Text == "F459D84DAEC30E789D253B2961B8D3E72B502AD4") lblTitle6.Text = label42.Text + "it" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x64_dvd_f818ef35.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "0AC49999F8410D794CADEB4E7A46C94D2FAFB971") lblTitle6.Text = label42.Text + "ja" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x64_dvd_ce943e22.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "0E6DDC99D8459A735206817E455116ED756BA725") lblTitle6.Text = label42.Text + "ko" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x64_dvd_e204ddf9.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "7F88E7F4DCB0840D2EF2C4A60FA1A97A859814EF") lblTitle6.Text = label42.Text + "lv" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x64_dvd_9e6ac3c1.iso";
        textBox1.Text = lblTitle6.Text;

        // lt is the twenty-third entry. Its comparison is exact equality, not a prefix or
        // substring test. An input that contains this literal with anything around it, even a
        // single space, does not match.
        if (txtSHA1HashData.Text == "D64EEE477BBF3DF755069148E1F6B53D78EB01A3") lblTitle6.Text = label42.Text + "lt" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x64_dvd_10b60064.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "7EFFA679BD62D0C02A34B8324243D9D885E2D46B") lblTitle6.Text = label42.Text + "nb" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x64_dvd_095646f5.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "D35B34542A461455D3F688404C507FF1D145256E") lblTitle6.Text = label42.Text + "pl" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x64_dvd_fa75af12.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "A161D005169A2D29A7D65A4A2AC5A18900A840B3") lblTitle6.Text = label42.Text + "pt" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x64_dvd_a3e0b8f5.iso";
        textBox1.Text = lblTitle6.Text;

        // pp is used exactly as written; nothing here checks segments against a list. A new entry
        // can carry any segment text, and it appears unchanged between label42's text and win's
        // text.
        if (txtSHA1HashData.Text == "59B4A283DA4EEE0BBFD312ABB0AA03A47C49EFB3") lblTitle6.Text = label42.Text + "pp" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x64_dvd_84ccb41e.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "F88ACF76670E347A9A28D7F1D241F25437733390") lblTitle6.Text = label42.Text + "ro" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x64_dvd_01a9c941.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "254F07B67AEF69454332835E8F5F074327B8B611") lblTitle6.Text = label42.Text + "ru" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x64_dvd_79828cd2.iso";
        textBox1.Text = lblTitle6.Text;

        // sr: each matching branch builds a new string and assigns it to lblTitle6.Text. The
        // label's previous text is replaced whole, not appended to, so no trace of an earlier name
        // remains.
        if (txtSHA1HashData.Text == "17BE4A0936943A1512CEAA84813BBED6318DF9F1") lblTitle6.Text = label42.Text + "sr" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x64_dvd_347b4dc4.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "5967BA4293A5A2309D6FF4C4778931242D82557F") lblTitle6.Text = label42.Text + "sk" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x64_dvd_72d89a5a.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "3765A767F7B747D6DBD57EFE1F899B5A12970C36") lblTitle6.Text = label42.Text + "sl" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x64_dvd_f5d00a94.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "912BC242390DFB65EFDE6DA8A701DF892C0F8790") lblTitle6.Text = label42.Text + "es" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x64_dvd_fafee980.iso";
        textBox1.Text = lblTitle6.Text;

        // es-mx is the third hyphenated segment in the block, after en-gb and fr-ca. It fills the
        // same slot as the two-letter ones, so its name is three characters longer than the es
        // entry's, 5 against 2, with every other piece of equal length.
        if (txtSHA1HashData.Text == "DBDAA4D1B54B6AE1E7284A1A710EBD6788DFFA0D") lblTitle6.Text = label42.Text + "es-mx" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x64_dvd_1197a771.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "BD8F84FB66704AEA9050C4B97E8AF9BC57E19AB1") lblTitle6.Text = label42.Text + "sv" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x64_dvd_09c72334.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "93D041A3A9AAE16A506A95F4649B858155026481") lblTitle6.Text = label42.Text + "th" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x64_dvd_a1addd02.iso";
        textBox1.Text = lblTitle6.Text;

        // String == is ordinal and does not depend on the thread's current culture. The same
        // digest matches here whatever culture the application runs under.
        if (txtSHA1HashData.Text == "BB894FF246D3BD310CF4D79F279C61940C2F8F71") lblTitle6.Text = label42.Text + "tr" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x64_dvd_aef44c8f.iso";
        textBox1.Text = lblTitle6.Text;

        // Last entry of the first block, which runs from ar to uk. The next block uses the same
        // segments and keeps every control piece and the literal 1803. Its tails contain x86 where
        // these contain x64, so the two blocks differ only in tails and digests.
        if (txtSHA1HashData.Text == "4812CCFCD87A8350F311EDDE2A86B3B6B20C0759") lblTitle6.Text = label42.Text + "uk" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x64_dvd_b71b940a.iso";
        textBox1.Text = lblTitle6.Text;

        // Second 38-entry block, built like the first but with x86 in every tail. Take ar here and
        // ar in the first block: their names share the segment and all control pieces. They differ
        // only in the x86 or x64 token and the eight-character code.
        if (txtSHA1HashData.Text == "F700DE6BCDADFA738BE8DCECA6E68D640E6C1D45") lblTitle6.Text = label42.Text + "ar" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x86_dvd_cea8c3e4.iso";
        // As with every pair, this copy runs whether or not the line above matched. After a match
        // anywhere earlier, each remaining copy writes that same lblTitle6 text into textBox1
        // again, unless a later literal also equals the input.
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "C64F60EB2B7F181BB29AD1E5FA3EAACFD5F84D91") lblTitle6.Text = label42.Text + "bg" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x86_dvd_0e73cb77.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "FCBCAA7BB7E4481B5EBCB7C30F457BD1E6545CDF") lblTitle6.Text = label42.Text + "cn" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x86_dvd_f9336d84.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "8221CF200E159787DB94660DD5974FF3B3C0C5D8") lblTitle6.Text = label42.Text + "ct" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x86_dvd_136ee37a.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "4E0419C2A60EAFBDF07E10F2B4F2932313ED4707") lblTitle6.Text = label42.Text + "hr" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x86_dvd_41dabbdd.iso";
        textBox1.Text = lblTitle6.Text;

        // cs: the condition compares the box's current text, read at this moment, so each of the
        // 494 checks calls the Text getter again. Reading it once into a local would give the same
        // matches, unless something triggered by the copies changed that box during the scan.
        if (txtSHA1HashData.Text == "72221D88167A8C30E239FB265B5CAA7F2019AF30") lblTitle6.Text = label42.Text + "cs" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x86_dvd_564acc3f.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "F11B513A9FE14B26013F1533F869FB421CE6919D") lblTitle6.Text = label42.Text + "da" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x86_dvd_7af22a7d.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "12D93F2E18BAE914FA2D838CD2BB7BB5A33F00FD") lblTitle6.Text = label42.Text + "nl" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x86_dvd_3c9d3db5.iso";
        textBox1.Text = lblTitle6.Text;

        // en in the x86 block. If txtSHA1HashData holds this literal, lblTitle6 becomes P + en + W
        // + B + 1803 + U + the x86 tail, where P, W, B and U are the texts of label42, win, bu and
        // update. textBox1 receives the same string from this copy and again from each copy after
        // it.
        if (txtSHA1HashData.Text == "593B0699ACFB669ED03642352B15B31FB2DDDF34") lblTitle6.Text = label42.Text + "en" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x86_dvd_6e14ceea.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "532F62FE0AB45D4558A30E48813137448F3A4A43") lblTitle6.Text = label42.Text + "en-gb" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x86_dvd_b69fa1df.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "07FC33D72DB11A92CBBB9173AB2EC58782060854") lblTitle6.Text = label42.Text + "et" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x86_dvd_a0233901.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "777F2F3A4A9B1A830EEB9E105D4C0267039AB6DA") lblTitle6.Text = label42.Text + "fi" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x86_dvd_0ffafda7.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "DA723E3AF082F74E4913E564F5FD4F6499A8B064") lblTitle6.Text = label42.Text + "fr" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x86_dvd_d4ebb15a.iso";
        textBox1.Text = lblTitle6.Text;

        // Adding an entry means adding both lines: the if, with its own digest literal and name,
        // and a copy beneath it. An if placed after the method's final copy would update
        // lblTitle6, but textBox1 would never see that result, since only the copies refresh it.
        if (txtSHA1HashData.Text == "447BF440FD9E5585C30052B87B768617EE7DE17C") lblTitle6.Text = label42.Text + "fr-ca" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x86_dvd_e78c13a8.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "6B80F5350EBD7EF22E93ADB81E9366C94C4C4AA5") lblTitle6.Text = label42.Text + "de" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x86_dvd_17621072.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "0E2836C2B43EBD67967979AC62632D2B39ED6F1C") lblTitle6.Text = label42.Text + "el" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x86_dvd_e0eb7abe.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "3D6A8F93B3D48170D48736621BDD40DC86CB5726") lblTitle6.Text = label42.Text + "he" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x86_dvd_916228a4.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "341995314EF504EF8A760E3A9EFFAF1F24FEF2CF") lblTitle6.Text = label42.Text + "hu" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x86_dvd_b42ea9c2.iso";
        textBox1.Text = lblTitle6.Text;

        // it, the nineteenth entry: on a match only lblTitle6 is written by the if itself. No
        // other control changes here, and textBox1 follows only through the copy beneath.
        if (txtSHA1HashData.Text == "66E2C264CD130BD0E7FDC6EF836C4B28ADC69739") lblTitle6.Text = label42.Text + "it" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x86_dvd_0561f8d0.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "1CBB1FCC3C2F9E6BD070A0C65D3EA3289C4AE5A1") lblTitle6.Text = label42.Text + "ja" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x86_dvd_0fa4c0c0.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "D911A4BFC9F8B268D66882F4059E89409ABB2094") lblTitle6.Text = label42.Text + "ko" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x86_dvd_d3958a14.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "207B5AB9686D5BAF02CE3B909EBC8260F2655686") lblTitle6.Text = label42.Text + "lv" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x86_dvd_064077a0.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "13138824F44E8AFC0637640997D909335149D2B5") lblTitle6.Text = label42.Text + "lt" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x86_dvd_d632db1b.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "EAC9A87146602AD5E0C8D525B61860A033CDFF3E") lblTitle6.Text = label42.Text + "nb" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x86_dvd_e6f4e650.iso";
        textBox1.Text = lblTitle6.Text;

        // pl builds its name from the same controls as the rest of the block. The method reads
        // nothing but the Text of the controls it names, so no file, setting or other outside
        // input affects which name is produced.
        if (txtSHA1HashData.Text == "94DFBC18825D49BE202F136ABBE3E0AC0F2E9E0F") lblTitle6.Text = label42.Text + "pl" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x86_dvd_0c07f987.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "B6F683674E4CF99781E731D643344EFDA230DADB") lblTitle6.Text = label42.Text + "pt" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x86_dvd_40eb51c9.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "116CAA3AD969D13B2936F73BD9CEFC7C8AE4B149") lblTitle6.Text = label42.Text + "pp" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x86_dvd_9b6dde36.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "205D4442542F5A4DEA3DAD740393FC37D0C89C89") lblTitle6.Text = label42.Text + "ro" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x86_dvd_dbd8c41d.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "E47B205F32E16E2196898455A71BDF04586EB6F2") lblTitle6.Text = label42.Text + "ru" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x86_dvd_b3c9b5b3.iso";
        textBox1.Text = lblTitle6.Text;
        
        // sr with 1803 and x86: a match gives P + sr + W + B + 1803 + U + the x86 tail. Because
        // the right-hand side is evaluated only when the condition holds, changing one of these
        // controls later in the scan could not affect a name already built.
        if (txtSHA1HashData.Text == "C2F38E935DBD59ED3F88426CE333181473EA068A") lblTitle6.Text = label42.Text + "sr" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x86_dvd_a62c3ae0.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "6C94329B79D31E23D8C81978E5C9AF16C307BC86") lblTitle6.Text = label42.Text + "sk" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x86_dvd_552c7336.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "D829E718FD1092AE68BAF297443AE0E4C1C5D3FD") lblTitle6.Text = label42.Text + "sl" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x86_dvd_89c2fd94.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "85987167F149FB14FF70C6B4FD9DEBAE1E1C41AE") lblTitle6.Text = label42.Text + "es" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x86_dvd_a4c755cf.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "488B90C55309FA83349CBC50EAA6A6DB819F98C0") lblTitle6.Text = label42.Text + "es-mx" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x86_dvd_f4634e17.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "AB01800519EE3E98C1A6F7D9535D14CEA0CFA58B") lblTitle6.Text = label42.Text + "sv" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x86_dvd_205733bf.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "A286E54A8567DEC7BB21E192EB11828DE494A8C5") lblTitle6.Text = label42.Text + "th" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x86_dvd_1bf5046f.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "DA960CCB1673356BA7EA5CEF9785162382EB4799") lblTitle6.Text = label42.Text + "tr" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x86_dvd_2158c5d0.iso";
        textBox1.Text = lblTitle6.Text;

        // End of the second block. The next two blocks change the literal from 1803 to 1809 but
        // keep label42, win, bu and update as the pieces, first with x64 tails, then x86.
        if (txtSHA1HashData.Text == "A3DF89F4837BA72248B31882C07EAE03F1F21F56") lblTitle6.Text = label42.Text + "uk" + win.Text + bu.Text + "1803" + update.Text + "april_2019_x86_dvd_52b25546.iso";
        textBox1.Text = lblTitle6.Text;

        // Third block: built like the first, but the four-digit literal between bu.Text and
        // update.Text is 1809. A match here gives P + ar + W + B + 1809 + U + the tail. That
        // literal and the tail are what separate these 38 names from the first block's.
        if (txtSHA1HashData.Text == "AEE9CAB505C2819E2E906FF31C24ECE9F7576A48") lblTitle6.Text = label42.Text + "ar" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x64_dvd_c0d71878.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "A5C2775F9DAE7B50D3F7EBA70A24D716BC87D59C") lblTitle6.Text = label42.Text + "bg" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x64_dvd_3e90c330.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "B9CB2E0818BEA06334ACC7764CCAE158DC3C9D94") lblTitle6.Text = label42.Text + "cn" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x64_dvd_1194d215.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "29C19E6AE095124F84A596462069CA987329834D") lblTitle6.Text = label42.Text + "ct" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x64_dvd_de490fdd.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "40A0E8AB6BE6A4142A7B707570ACC50B038C6915") lblTitle6.Text = label42.Text + "hr" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x64_dvd_d99faf92.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "18CB3925D8BC5B0312781E5D2709001B1BA622FD") lblTitle6.Text = label42.Text + "cs" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x64_dvd_b6bec98a.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "2FCFAA2C5FE4DB08A8A4C2D0BFF21D5568388979") lblTitle6.Text = label42.Text + "da" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x64_dvd_1ddc4e5e.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "D421E2A22E13D702157E96E5AF764EAE12A4A226") lblTitle6.Text = label42.Text + "nl" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x64_dvd_027b945c.iso";
        textBox1.Text = lblTitle6.Text;

        // en again sits ninth in the block and en-gb tenth, the same positions as in the earlier
        // blocks. Positions have no effect on the result, since the digest alone decides which
        // entry matches.
        if (txtSHA1HashData.Text == "E90FF03188AE55367BD0603C4D8B98B72C890DBB") lblTitle6.Text = label42.Text + "en" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x64_dvd_62b47844.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "A4749021B8FEE046DDA88EBE603CF8AA6944457B") lblTitle6.Text = label42.Text + "en-gb" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x64_dvd_38bf9b4c.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "1C0F277CE9B6C954F71A7818A12FDB019E5EB046") lblTitle6.Text = label42.Text + "et" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x64_dvd_13023634.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "4893C29992396CE38CD5465B7423646F53B1486B") lblTitle6.Text = label42.Text + "fi" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x64_dvd_c05a50ed.iso";
        textBox1.Text = lblTitle6.Text;

        // fr: a digest that differs from this literal in even one of its 40 characters skips the
        // entry. No check anywhere in the scan is fuzzy or partial.
        if (txtSHA1HashData.Text == "DC557BCF5FB40F90E847972B757A5BC44C3BCCED") lblTitle6.Text = label42.Text + "fr" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x64_dvd_1eeb159d.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "5E3A2452350007B7F112E86529475F6EBA69AC1C") lblTitle6.Text = label42.Text + "fr-ca" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x64_dvd_f919128b.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "E97A03CBFF594F5255CDACAB61818BDBA720C0B7") lblTitle6.Text = label42.Text + "de" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x64_dvd_163c3ce2.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "8E8A694524B4FAB15E0642110B225F6EBB184496") lblTitle6.Text = label42.Text + "el" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x64_dvd_bdfc17cc.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "FFD91251A60CCF13E0C9910284A3E04D2D66C7A7") lblTitle6.Text = label42.Text + "he" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x64_dvd_2db6d8e8.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "1996EC1ACD660DC73A031D4B12AFB74C8915A457") lblTitle6.Text = label42.Text + "hu" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x64_dvd_f8cda646.iso";
        textBox1.Text = lblTitle6.Text;

        // Each failing ordinal comparison stops at the first differing character. The scan
        // therefore stays quick in practice even though all 494 checks run.
        if (txtSHA1HashData.Text == "2B1853638E9D3268CEC3341C89FD32B9780A8806") lblTitle6.Text = label42.Text + "it" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x64_dvd_ff9c7bf4.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "3AEA33729D771563571197B1038645851628ACA4") lblTitle6.Text = label42.Text + "ja" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x64_dvd_b7f002be.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "0A40E35F188283856B46759099826BB336883100") lblTitle6.Text = label42.Text + "ko" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x64_dvd_ef80eae4.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "D3F1522039DD71B5690A6461BAAF5CF4FAC8DC70") lblTitle6.Text = label42.Text + "lv" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x64_dvd_9ae051f7.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "B0384CDF8223947F1A5F968442C3820F3BFCE613") lblTitle6.Text = label42.Text + "lt" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x64_dvd_60dec22a.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "6A4B18A28E308F46AA191C8D1A226D75D54966BF") lblTitle6.Text = label42.Text + "nb" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x64_dvd_0c2f6f94.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "5C5454131CE5ED0FDB5855C9740BEC2E4FC91ED4") lblTitle6.Text = label42.Text + "pl" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x64_dvd_838baa79.iso";
        textBox1.Text = lblTitle6.Text;

        // pt: as in every entry, the literal 1809 is a separate piece between bu's text and
        // update's text. Editing it on this line alone renames only this entry, not its
        // neighbours.
        if (txtSHA1HashData.Text == "7A9FACBF75AE5053C6BC7D2CED957F93F6B08415") lblTitle6.Text = label42.Text + "pt" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x64_dvd_9f0499e2.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "05E8EB9FDF01564F3F00928C09A2604C979958F2") lblTitle6.Text = label42.Text + "pp" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x64_dvd_1044025f.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "FAF43EFF3948BB31B69819E6EF1054434A3921DB") lblTitle6.Text = label42.Text + "ro" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x64_dvd_ce472b0b.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "555DFA09A5CE2340B82625BE93EE5820D710E340") lblTitle6.Text = label42.Text + "ru" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x64_dvd_df72dd13.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "07BAEC7D5B45D25A30CA0B55D3CCF2B04E256637") lblTitle6.Text = label42.Text + "sr" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x64_dvd_9868ec69.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "3B039B01BA21F2395BB4F37BD544A63CD796ABA1") lblTitle6.Text = label42.Text + "sk" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x64_dvd_5a18df4e.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "94AC619C9756FFC3ED858792335131A815BA66F5") lblTitle6.Text = label42.Text + "sl" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x64_dvd_a6ce66db.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "76EBC58C6C129157004BEFC5073111265FE8E92D") lblTitle6.Text = label42.Text + "es" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x64_dvd_96172e47.iso";
        textBox1.Text = lblTitle6.Text;

        // es-mx with 1809 and x64: the name is P + es-mx + W + B + 1809 + U + the tail. Five
        // characters sit between P and W instead of the two that es gives.
        if (txtSHA1HashData.Text == "7726F80F0A86E258FF687FD1AFDF6215374A36E3") lblTitle6.Text = label42.Text + "es-mx" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x64_dvd_600e4648.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "6F334EDC724334F0AC57F3C502E611A55C14BCFE") lblTitle6.Text = label42.Text + "sv" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x64_dvd_04b3caec.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "A51A26E5A85D6A46DB187F1AD86DB955A726CC6E") lblTitle6.Text = label42.Text + "th" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x64_dvd_b21d64bf.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "28328064DB3E1F9C8BF0032D553FBBF53BD5BB5F") lblTitle6.Text = label42.Text + "tr" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x64_dvd_35003db8.iso";
        textBox1.Text = lblTitle6.Text;

        // Closes the 1809 x64 block. The x86 block that follows mirrors it entry for entry, so
        // each of its 38 digests pairs with one here that has the same segment.
        if (txtSHA1HashData.Text == "D86CFA52DC321B386BBE79355724B03617D17AB7") lblTitle6.Text = label42.Text + "uk" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x64_dvd_487e5aad.iso";
        textBox1.Text = lblTitle6.Text;

        // Fourth block, 1809 with x86 tails. It is the last block that reads bu; the next four
        // read co in that slot and keep every other piece in place.
        if (txtSHA1HashData.Text == "91A8384E2496D61668A7C65DDDDDC300D10F26E3") lblTitle6.Text = label42.Text + "ar" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x86_dvd_3478e37c.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "4A36771A78F4B380E3B974F90B60C82BF81A6EC5") lblTitle6.Text = label42.Text + "bg" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x86_dvd_e9671e2a.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "575C24988E27F459B126B25CDF3200BFF3CB4E0A") lblTitle6.Text = label42.Text + "cn" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x86_dvd_1ffc980b.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "0B1931994FF6DBB6D0E2C82B4429FD79496BBEB8") lblTitle6.Text = label42.Text + "ct" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x86_dvd_6b079620.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "C335F630A6B188388AA3791971E5C93C32D9DF2A") lblTitle6.Text = label42.Text + "hr" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x86_dvd_e6e7d389.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "ABEF76B7B07CF06EF311E04B2C7BA0735A8BF7C3") lblTitle6.Text = label42.Text + "cs" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x86_dvd_a9ef198b.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "011ACC470B8D9D52CABC091F385C4D37DBE1D17D") lblTitle6.Text = label42.Text + "da" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x86_dvd_d2740d8d.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "2E572EDEFEDC3218CD42F96D53E3F2854212BDA1") lblTitle6.Text = label42.Text + "nl" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x86_dvd_a788e43b.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "EC1A4D340E857C1EFD620F8A0DD4797AF8FC3381") lblTitle6.Text = label42.Text + "en" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x86_dvd_c71254d0.iso";
        textBox1.Text = lblTitle6.Text;

        // en-gb, the tenth entry of this block: a match makes lblTitle6 P + en-gb + W + B + 1809 +
        // U + the x86 tail, and the copy below puts that string into textBox1.
        if (txtSHA1HashData.Text == "24FC8F605ABAD73723509648B4D1CCC8623C6261") lblTitle6.Text = label42.Text + "en-gb" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x86_dvd_1d4fd6b8.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "177F1D6DB2EC5C0BCAA53AEF98720FD757C77339") lblTitle6.Text = label42.Text + "et" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x86_dvd_62a997b0.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "9E9600C1AACA9E86D733672100826FF9F14C658B") lblTitle6.Text = label42.Text + "fi" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x86_dvd_a4b7d575.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "7E82F8FF733917340D7580C68C80A9F996494FF9") lblTitle6.Text = label42.Text + "fr" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x86_dvd_c503a0f6.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "82336BFB9CEB0428C4533CE2ECFF5291D4A65856") lblTitle6.Text = label42.Text + "fr-ca" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x86_dvd_636b1d73.iso";
        textBox1.Text = lblTitle6.Text;

        // de: every name in this block reads bu's text. If bu's Text changed between two calls,
        // the same digest would give a different name on the second call, because names are
        // rebuilt on each match and not stored.
        if (txtSHA1HashData.Text == "F635DCB00BDDA6A4E3C27778BE520F160A075E8A") lblTitle6.Text = label42.Text + "de" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x86_dvd_63c4e0f1.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "3E23A1F905292401ED5D01FF3B38FAFE19473088") lblTitle6.Text = label42.Text + "el" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x86_dvd_684570b5.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "7C2136801847D20CB7D0CC86BE3EE10C9470C72F") lblTitle6.Text = label42.Text + "he" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x86_dvd_56200068.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "DDFFAEC108434702C8CD3B395609E341B1061745") lblTitle6.Text = label42.Text + "hu" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x86_dvd_44683e88.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "3DCE9006C9CEBF395843D00EC3D45A29C5749C72") lblTitle6.Text = label42.Text + "it" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x86_dvd_fbf99e56.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "3E0C55F73342B270A867732EB9604901F4D74021") lblTitle6.Text = label42.Text + "ja" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x86_dvd_e14c82ce.iso";
        textBox1.Text = lblTitle6.Text;
        
        // The if and its copy are two statements on consecutive lines. If the copy came before the
        // if, it would show the previous comparison's result. That only matters for the final pair
        // in the method, where textBox1 would end one step behind lblTitle6.
        if (txtSHA1HashData.Text == "8138046DB1857CEB4EA0C4D378B612222C6D61F0") lblTitle6.Text = label42.Text + "ko" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x86_dvd_42f14b0f.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "4561A7723E4F0F338418A2B3465E2D2BBE913F16") lblTitle6.Text = label42.Text + "lv" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x86_dvd_f4b23907.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "C5A11C4CAB9F91A4BBD93360DC433B74CA00640C") lblTitle6.Text = label42.Text + "lt" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x86_dvd_01ef7ae2.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "BC8CECDFA708D64DC4654B0001844A0BE0421D24") lblTitle6.Text = label42.Text + "nb" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x86_dvd_8c5625f6.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "3FBC7C725DEBC91CD4206AB14EE7505F81336F79") lblTitle6.Text = label42.Text + "pl" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x86_dvd_b3a4984b.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "F8FA07693FE86934FC8BCBF7A87EBD7AB7372A23") lblTitle6.Text = label42.Text + "pt" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x86_dvd_21b7d881.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "B6B01CE60F4378FC744A88C416EE1D2CCF773702") lblTitle6.Text = label42.Text + "pp" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x86_dvd_58fb9fb6.iso";
        textBox1.Text = lblTitle6.Text;
        
        // ro: the table is a flat series of literals with no index or dictionary. Each lookup
        // therefore walks every entry, and an entry's place in the series has no effect on
        // matching speed beyond the order of evaluation.
        if (txtSHA1HashData.Text == "C8F1E1417D384313575B3A6E45B8249779CDBEFE") lblTitle6.Text = label42.Text + "ro" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x86_dvd_3f4fc104.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "6B8A54AAB5659B72968B1CE2FCAA95669587452F") lblTitle6.Text = label42.Text + "ru" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x86_dvd_c7efc449.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "7310642DA3599630365DA79A005A65D5066F573B") lblTitle6.Text = label42.Text + "sr" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x86_dvd_93fddcbe.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "15EBFC52AD5561A89DA36F7F1BF1227A3F4717B1") lblTitle6.Text = label42.Text + "sk" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x86_dvd_5d686030.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "0BADD5F51A26C1B72C690AE1E5C0BE38B64BFCB9") lblTitle6.Text = label42.Text + "sl" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x86_dvd_78456f6f.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "EA06D43CEA68B67457FCC2D84D6F575459FF4FB9") lblTitle6.Text = label42.Text + "es" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x86_dvd_70e2f92c.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "10EE632EF82E5BB7E0CF90E65D8F4DD7ABE7013D") lblTitle6.Text = label42.Text + "es-mx" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x86_dvd_4c95e84c.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "E9F5E4DC10FDD87912D4BF1D9F945E756CF80A5C") lblTitle6.Text = label42.Text + "sv" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x86_dvd_00d23523.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "454BB81FFDD577B0442E74E7451451F323BAA739") lblTitle6.Text = label42.Text + "th" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x86_dvd_b9cc31bb.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "143BD1B44EB2AED733B19FDEEF9EFB647DE7E12C") lblTitle6.Text = label42.Text + "tr" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x86_dvd_9a11112f.iso";
        textBox1.Text = lblTitle6.Text;
        
        // Ends the four blocks that read bu. The same pattern continues with co in place of bu,
        // first with 1803, then 1809.
        if (txtSHA1HashData.Text == "DC12BA146A50C41B1416C1F186CC96E03068B7D4") lblTitle6.Text = label42.Text + "uk" + win.Text + bu.Text + "1809" + update.Text + "april_2019_x86_dvd_42edfa55.iso";
        textBox1.Text = lblTitle6.Text;

        // Fifth block: co.Text replaces bu.Text in the fourth slot, and everything else is as in
        // the first block. Traced: label42, win, co and update hold P, W, C and U, so a match
        // gives P + ar + W + C + 1803 + U + the tail. This entry uses the same segment and literal
        // as the first block's first entry. The two names differ only by C in place of bu's text,
        // and by the tail.
        if (txtSHA1HashData.Text == "FC8752FEEC980CE0829EC0ED4586AB8BC7CD1E3E") lblTitle6.Text = label42.Text + "ar" + win.Text + co.Text + "1803" + update.Text + "april_2019_x64_dvd_05f99f68.iso";
        // After a match here, every remaining comparison still runs. Each is false for this input
        // unless a later literal duplicates it, so lblTitle6 keeps this name and the copies keep
        // writing it.
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "1E64AD0959E5CDDEA2E35F871FFE89CB3E67CB37") lblTitle6.Text = label42.Text + "bg" + win.Text + co.Text + "1803" + update.Text + "april_2019_x64_dvd_4148f931.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "F8FE5AB65EC0A85C47419FFE76F7E658B8553E48") lblTitle6.Text = label42.Text + "cn" + win.Text + co.Text + "1803" + update.Text + "april_2019_x64_dvd_c162fe2f.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "9D4D81EA243624B4CF1FF68D6338A6FB186383BC") lblTitle6.Text = label42.Text + "ct" + win.Text + co.Text + "1803" + update.Text + "april_2019_x64_dvd_843fe5e2.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "BF9510564FB0627C81BF2D8CD114F190D06B960A") lblTitle6.Text = label42.Text + "hr" + win.Text + co.Text + "1803" + update.Text + "april_2019_x64_dvd_dbbe492a.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "150F6244E0DED94644F32ECBFDE3EBEF0F03900B") lblTitle6.Text = label42.Text + "cs" + win.Text + co.Text + "1803" + update.Text + "april_2019_x64_dvd_98109866.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "44EFBAB543E6C0E9A3E656E3D0048EEEF5AAD07B") lblTitle6.Text = label42.Text + "da" + win.Text + co.Text + "1803" + update.Text + "april_2019_x64_dvd_3b9b1c3a.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "C79F374CF13D777BD3D5AF4B79C3DC7ECD9E6E5E") lblTitle6.Text = label42.Text + "nl" + win.Text + co.Text + "1803" + update.Text + "april_2019_x64_dvd_54242690.iso";
        textBox1.Text = lblTitle6.Text;
        
        // en with co and 1803: P + en + W + C + 1803 + U + tail. If co and bu ever held the same
        // text, this name and the first block's en name would differ only in their tails, since
        // all other pieces line up.
        if (txtSHA1HashData.Text == "62D4CA811BC3DED0E196E1BAF92964212C572503") lblTitle6.Text = label42.Text + "en" + win.Text + co.Text + "1803" + update.Text + "april_2019_x64_dvd_62bc11eb.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "E7D98109460A6E6D433C25E70886AA6A14D773D3") lblTitle6.Text = label42.Text + "en-gb" + win.Text + co.Text + "1803" + update.Text + "april_2019_x64_dvd_1b7411a9.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "48D735874C4B6CEEB6C4F80823E21878AFE0D94A") lblTitle6.Text = label42.Text + "et" + win.Text + co.Text + "1803" + update.Text + "april_2019_x64_dvd_7032c183.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "1B13044040085F4C9F70B03D5D0F01330F63014D") lblTitle6.Text = label42.Text + "fi" + win.Text + co.Text + "1803" + update.Text + "april_2019_x64_dvd_af4fc532.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "A11A461F0F4AF37B98D8B3DD6E70D831C945734A") lblTitle6.Text = label42.Text + "fr" + win.Text + co.Text + "1803" + update.Text + "april_2019_x64_dvd_b03c7917.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "AADAB3E260FBF7D161CF693CF0EB95E3A51BC386") lblTitle6.Text = label42.Text + "fr-ca" + win.Text + co.Text + "1803" + update.Text + "april_2019_x64_dvd_01af5854.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "8646382DA6D9FCAB0CC66F1391E0E9EC4CFCBFD1") lblTitle6.Text = label42.Text + "de" + win.Text + co.Text + "1803" + update.Text + "april_2019_x64_dvd_7236b565.iso";
        textBox1.Text = lblTitle6.Text;

        // el: a null text in co would drop that piece from every name in the four co blocks. The +
        // operator never throws on a null string operand.
        if (txtSHA1HashData.Text == "96D9C4C0D2172C407B4BD256C1F2E006D2F01AC4") lblTitle6.Text = label42.Text + "el" + win.Text + co.Text + "1803" + update.Text + "april_2019_x64_dvd_0fa19a84.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "DA6029858DA60CF3F701C82764DA8F8344A2670F") lblTitle6.Text = label42.Text + "he" + win.Text + co.Text + "1803" + update.Text + "april_2019_x64_dvd_e12fc0ed.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "6C93C58AB251A28B82D8B44A1F0100DF82DF56FB") lblTitle6.Text = label42.Text + "hu" + win.Text + co.Text + "1803" + update.Text + "april_2019_x64_dvd_2ba2bc7c.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "6859ED1B22C4AC368C2D0CAC4FF0D8D70DC9051D") lblTitle6.Text = label42.Text + "it" + win.Text + co.Text + "1803" + update.Text + "april_2019_x64_dvd_2a0b5a15.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "C4BA819BBF7378601CC6D2400AA381105D6B9E2C") lblTitle6.Text = label42.Text + "ja" + win.Text + co.Text + "1803" + update.Text + "april_2019_x64_dvd_45720abc.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "650180F023C19A3DE56195852C023091451DCEEA") lblTitle6.Text = label42.Text + "ko" + win.Text + co.Text + "1803" + update.Text + "april_2019_x64_dvd_f94004e3.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "5EAF116210F95F30634B21F01961C608325DEAC3") lblTitle6.Text = label42.Text + "lv" + win.Text + co.Text + "1803" + update.Text + "april_2019_x64_dvd_4d706c44.iso";
        textBox1.Text = lblTitle6.Text;

        // lt, the twenty-third entry: the name carries the co text in the same position as the bu
        // text in the first four blocks. Code that reads lblTitle6 afterwards sees one flat string
        // with no marker of which control supplied that piece.
        if (txtSHA1HashData.Text == "564D7E7E1B769AB508D82B4300D977DF61DFB0D9") lblTitle6.Text = label42.Text + "lt" + win.Text + co.Text + "1803" + update.Text + "april_2019_x64_dvd_47be3059.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "9124FB30D4F677CD2D047CC7185B3A4CEFF9F217") lblTitle6.Text = label42.Text + "nb" + win.Text + co.Text + "1803" + update.Text + "april_2019_x64_dvd_1995388d.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "6AA85FF3842BBEBBD0EE24521B2ABF6ED1D99556") lblTitle6.Text = label42.Text + "pl" + win.Text + co.Text + "1803" + update.Text + "april_2019_x64_dvd_afbdf0d4.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "9F18701B8A97ED7F90EFA9264D8C0FB5AEB4CC11") lblTitle6.Text = label42.Text + "pt" + win.Text + co.Text + "1803" + update.Text + "april_2019_x64_dvd_5e96fc83.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "7BE93DF7A303D6DE74D31D51CC2067C4891A341E") lblTitle6.Text = label42.Text + "pp" + win.Text + co.Text + "1803" + update.Text + "april_2019_x64_dvd_8667781a.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "27C2E8B761EB2A92392EF32FC9857CAB57E9BE38") lblTitle6.Text = label42.Text + "ro" + win.Text + co.Text + "1803" + update.Text + "april_2019_x64_dvd_fb9648d4.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "08BD9AE0B8B9532C01A1605209D1038B778C8711") lblTitle6.Text = label42.Text + "ru" + win.Text + co.Text + "1803" + update.Text + "april_2019_x64_dvd_4c564563.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "03A27BF70A3455A2A466208001AA06AED5EB48A9") lblTitle6.Text = label42.Text + "sr" + win.Text + co.Text + "1803" + update.Text + "april_2019_x64_dvd_5410a0e3.iso";
        textBox1.Text = lblTitle6.Text;
        
        // sk: strings are immutable, so building the name produces a new string. The control texts
        // it was built from stay unchanged.
        if (txtSHA1HashData.Text == "6D5AD09B1CD1965DEE7D91B51AF1537E56C39599") lblTitle6.Text = label42.Text + "sk" + win.Text + co.Text + "1803" + update.Text + "april_2019_x64_dvd_712fcc2b.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "E2663C2315142FF8B4CFFEAFBAEE1ECF80C4909E") lblTitle6.Text = label42.Text + "sl" + win.Text + co.Text + "1803" + update.Text + "april_2019_x64_dvd_fe256780.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "F007AF632775D51F3BF5CBC2DC170C4AA347683A") lblTitle6.Text = label42.Text + "es" + win.Text + co.Text + "1803" + update.Text + "april_2019_x64_dvd_cfacf2ca.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "E1103AD7F080B4F75E666D376F7329FAF4EAE284") lblTitle6.Text = label42.Text + "es-mx" + win.Text + co.Text + "1803" + update.Text + "april_2019_x64_dvd_8dcc2161.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "F6F9E5BABE69BEA7F31CEC0F09A3F1566809C8A4") lblTitle6.Text = label42.Text + "sv" + win.Text + co.Text + "1803" + update.Text + "april_2019_x64_dvd_5e0269c3.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "D4A493EA034FD4A6743BE84A18A0FA6E0AAF11D6") lblTitle6.Text = label42.Text + "th" + win.Text + co.Text + "1803" + update.Text + "april_2019_x64_dvd_95e40d89.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "97CB422DBB0E8D851C37525C2480D092DC626406") lblTitle6.Text = label42.Text + "tr" + win.Text + co.Text + "1803" + update.Text + "april_2019_x64_dvd_da2a2057.iso";
        textBox1.Text = lblTitle6.Text;

        // Last entry that reads co with 1803 and x64. The next block keeps co and 1803 and
        // switches to x86 tails.
        if (txtSHA1HashData.Text == "BF390639774042E4D6891330A4CC45C3C1214E9E") lblTitle6.Text = label42.Text + "uk" + win.Text + co.Text + "1803" + update.Text + "april_2019_x64_dvd_0e57e220.iso";
        textBox1.Text = lblTitle6.Text;

        // Sixth block: co, 1803 and x86 tails, 38 entries from ar to uk. For this first entry, a
        // match gives P + ar + W + C + 1803 + U + the x86 tail.
        if (txtSHA1HashData.Text == "C7B8FEA800A109109985AAC024DFF3503A992068") lblTitle6.Text = label42.Text + "ar" + win.Text + co.Text + "1803" + update.Text + "april_2019_x86_dvd_30c232fb.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "B386A6BA6354E14E9C6BDF75871B4E19A216F24D") lblTitle6.Text = label42.Text + "bg" + win.Text + co.Text + "1803" + update.Text + "april_2019_x86_dvd_df0ef3f3.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "D62765C8F03061C5E6B421BC4EF1AEC37168964C") lblTitle6.Text = label42.Text + "cn" + win.Text + co.Text + "1803" + update.Text + "april_2019_x86_dvd_22802481.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "F82BA907262EBCE9AB3EBF59F82B52C0537D53A4") lblTitle6.Text = label42.Text + "ct" + win.Text + co.Text + "1803" + update.Text + "april_2019_x86_dvd_5e63b2cb.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "3ACAAED258ECD86E199337E9577EFE0C2888E500") lblTitle6.Text = label42.Text + "hr" + win.Text + co.Text + "1803" + update.Text + "april_2019_x86_dvd_4c42816c.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "C8E12897D6764747CEFFD6BD87071C83F94BB30D") lblTitle6.Text = label42.Text + "cs" + win.Text + co.Text + "1803" + update.Text + "april_2019_x86_dvd_be369e00.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "1518DE320E928E337794347467FA10F3C7F6D16D") lblTitle6.Text = label42.Text + "da" + win.Text + co.Text + "1803" + update.Text + "april_2019_x86_dvd_7b40791c.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "D6B715B5EFAAEE2987EC8064DCD8616CF3B1B548") lblTitle6.Text = label42.Text + "nl" + win.Text + co.Text + "1803" + update.Text + "april_2019_x86_dvd_1c7a239d.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "ED99A5AF181E9CAEDF8431DB9BAE783D0AD93B34") lblTitle6.Text = label42.Text + "en" + win.Text + co.Text + "1803" + update.Text + "april_2019_x86_dvd_79fcd55d.iso";
        textBox1.Text = lblTitle6.Text;
        
        // en-gb in the co x86 block. The assignment replaces lblTitle6.Text outright, so a match
        // leaves nothing of any name an earlier entry or an earlier call had put there.
        if (txtSHA1HashData.Text == "583E3B0939EFCE4A973C376A4B1BB8FE9F95EC65") lblTitle6.Text = label42.Text + "en-gb" + win.Text + co.Text + "1803" + update.Text + "april_2019_x86_dvd_5d9734a8.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "54A7DB1DB2743D5DA00F8186DB7EE2928D1DD839") lblTitle6.Text = label42.Text + "et" + win.Text + co.Text + "1803" + update.Text + "april_2019_x86_dvd_cf2cffe5.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "28D802E7EF3B7A80D685F596B6DCF6D758E1A6C8") lblTitle6.Text = label42.Text + "fi" + win.Text + co.Text + "1803" + update.Text + "april_2019_x86_dvd_e825ebb5.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "BB8264D8D1E485877E2782BD67B5006A28B41EA3") lblTitle6.Text = label42.Text + "fr" + win.Text + co.Text + "1803" + update.Text + "april_2019_x86_dvd_d618d4d2.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "94F4788D5E7CCB85AA033D202250CF2071CC04E2") lblTitle6.Text = label42.Text + "fr-ca" + win.Text + co.Text + "1803" + update.Text + "april_2019_x86_dvd_103eab0a.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "720D28F0FCD05A4AF6EC4DF0B585C95CD6E4A10B") lblTitle6.Text = label42.Text + "de" + win.Text + co.Text + "1803" + update.Text + "april_2019_x86_dvd_01ae117d.iso";
        textBox1.Text = lblTitle6.Text;
        
        // el: the branch reads four control texts in left-to-right order. Since these are reads
        // only, the order has no visible effect apart from which values are joined.
        if (txtSHA1HashData.Text == "073DE6857679A57800F06539150A94F026A53065") lblTitle6.Text = label42.Text + "el" + win.Text + co.Text + "1803" + update.Text + "april_2019_x86_dvd_4bcc2100.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "0E56772079DFE9D7B3FCFF9A22D89A70DE286EC0") lblTitle6.Text = label42.Text + "he" + win.Text + co.Text + "1803" + update.Text + "april_2019_x86_dvd_7ebbc5a3.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "DEA4F175E984D845DB770E8E18E2925152277B8F") lblTitle6.Text = label42.Text + "hu" + win.Text + co.Text + "1803" + update.Text + "april_2019_x86_dvd_55ca0183.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "52391F3CE23BB5702BCF79B355F23E962AC92BA9") lblTitle6.Text = label42.Text + "it" + win.Text + co.Text + "1803" + update.Text + "april_2019_x86_dvd_82756922.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "9743E74E53BA475D9DB67C4996497252E47740C9") lblTitle6.Text = label42.Text + "ja" + win.Text + co.Text + "1803" + update.Text + "april_2019_x86_dvd_ba7b621d.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "3A70DBF41FCDF88A926C03DF81578D21EC04CBA1") lblTitle6.Text = label42.Text + "ko" + win.Text + co.Text + "1803" + update.Text + "april_2019_x86_dvd_76cd7f95.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "508978E560581094B3E574DFA177D78EA2F4DDCB") lblTitle6.Text = label42.Text + "lv" + win.Text + co.Text + "1803" + update.Text + "april_2019_x86_dvd_0d3b3505.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "C874FC94ABC773A4E3F0DCF7189AEAF9A16FAFDA") lblTitle6.Text = label42.Text + "lt" + win.Text + co.Text + "1803" + update.Text + "april_2019_x86_dvd_0f508cda.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "D8DB203D120B27CDF11CB49B385682280EF8F939") lblTitle6.Text = label42.Text + "nb" + win.Text + co.Text + "1803" + update.Text + "april_2019_x86_dvd_e5f1fe17.iso";
        textBox1.Text = lblTitle6.Text;

        // pl: the joined name has no length limit or truncation here. lblTitle6 and, through the
        // copy, textBox1 receive the full string.
        if (txtSHA1HashData.Text == "033464B263C13FC0123C07F0A8642B52956A2976") lblTitle6.Text = label42.Text + "pl" + win.Text + co.Text + "1803" + update.Text + "april_2019_x86_dvd_4cb5c305.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "BE3372147AE7AB53CBC61F63A66D456759FA79A7") lblTitle6.Text = label42.Text + "pt" + win.Text + co.Text + "1803" + update.Text + "april_2019_x86_dvd_86fa7467.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "75287882C33E2C51797721DF816CF2122A608CAF") lblTitle6.Text = label42.Text + "pp" + win.Text + co.Text + "1803" + update.Text + "april_2019_x86_dvd_71888aaa.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "440B3616C23D550D3A2D2FBD3E8CDEEE1878BCEA") lblTitle6.Text = label42.Text + "ro" + win.Text + co.Text + "1803" + update.Text + "april_2019_x86_dvd_44e20144.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "184A2F63CEB0C1876FA3E27FEF88116053C0C80D") lblTitle6.Text = label42.Text + "ru" + win.Text + co.Text + "1803" + update.Text + "april_2019_x86_dvd_52d8727a.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "D1B3D21041C363E2632908F7AB9F48E0801F8769") lblTitle6.Text = label42.Text + "sr" + win.Text + co.Text + "1803" + update.Text + "april_2019_x86_dvd_f7751e15.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "5456DC29D0803E306B056B98956F230EBBEAAF54") lblTitle6.Text = label42.Text + "sk" + win.Text + co.Text + "1803" + update.Text + "april_2019_x86_dvd_07fbeae0.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "38C9F3AAAA74FFE7DC5A1090B5366852AEA502A6") lblTitle6.Text = label42.Text + "sl" + win.Text + co.Text + "1803" + update.Text + "april_2019_x86_dvd_503999ef.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "C8150C581258D64178A61D1993EB0B3BEBBFCE28") lblTitle6.Text = label42.Text + "es" + win.Text + co.Text + "1803" + update.Text + "april_2019_x86_dvd_2ed50ec4.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "6D217A581A4EEC838057006C039A5748FF3DB452") lblTitle6.Text = label42.Text + "es-mx" + win.Text + co.Text + "1803" + update.Text + "april_2019_x86_dvd_a327f685.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "6A41B3DFF56F2709ADB87FE6DBBD04ABA3D2C2CD") lblTitle6.Text = label42.Text + "sv" + win.Text + co.Text + "1803" + update.Text + "april_2019_x86_dvd_bfb5ddbe.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "5AF35181B573CE58797A6AFC2A69A0BA71E3EACA") lblTitle6.Text = label42.Text + "th" + win.Text + co.Text + "1803" + update.Text + "april_2019_x86_dvd_150ea6bc.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "1FC79736074DD28616A1E5BDB865D1CFFBA77C77") lblTitle6.Text = label42.Text + "tr" + win.Text + co.Text + "1803" + update.Text + "april_2019_x86_dvd_a07bb495.iso";
        textBox1.Text = lblTitle6.Text;

        // Ends the co blocks with 1803. The next two use 1809 with co, x64 first.
        if (txtSHA1HashData.Text == "C7A98647CC3C6F4506031E518D7C72B3E586A35C") lblTitle6.Text = label42.Text + "uk" + win.Text + co.Text + "1803" + update.Text + "april_2019_x86_dvd_523b5c6e.iso";
        textBox1.Text = lblTitle6.Text;
        
        // Seventh block: co with 1809 and x64 tails. A match on its first entry gives P + ar + W +
        // C + 1809 + U + the tail. That is the same shape as the third block's first entry, with
        // co's text in place of bu's.
        if (txtSHA1HashData.Text == "48CF62FAB19D3A8F4D9D2982B8CE1A05F34F43A9") lblTitle6.Text = label42.Text + "ar" + win.Text + co.Text + "1809" + update.Text + "april_2019_x64_dvd_f161a4c7.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "8361F2163B4102D00F364113C0C412CF38D10873") lblTitle6.Text = label42.Text + "bg" + win.Text + co.Text + "1809" + update.Text + "april_2019_x64_dvd_a821e1ba.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "7F63DC783A57665DE3B5791742E295670164E5A1") lblTitle6.Text = label42.Text + "cn" + win.Text + co.Text + "1809" + update.Text + "april_2019_x64_dvd_9c64b20e.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "DD875E6892DE59F7001DA00A632A834E953D9C32") lblTitle6.Text = label42.Text + "ct" + win.Text + co.Text + "1809" + update.Text + "april_2019_x64_dvd_f4045abc.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "12E9DAF5D3DBA9054FC3AEAA525DC1607B5FD1C0") lblTitle6.Text = label42.Text + "hr" + win.Text + co.Text + "1809" + update.Text + "april_2019_x64_dvd_44bdafb8.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "CDA420C1C66340E566349F228DDBDF8837864462") lblTitle6.Text = label42.Text + "cs" + win.Text + co.Text + "1809" + update.Text + "april_2019_x64_dvd_a35793f8.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "C501471712045EC83A69DBCB2DD0193CB3F018BE") lblTitle6.Text = label42.Text + "da" + win.Text + co.Text + "1809" + update.Text + "april_2019_x64_dvd_0aa6ad48.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "BB51D2EB51530A8C6BFA8CD8DC9E4DA794DF48F7") lblTitle6.Text = label42.Text + "nl" + win.Text + co.Text + "1809" + update.Text + "april_2019_x64_dvd_889eb7d9.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "9A3D81B645E0EA6041DD84F8BB63EDB23629E975") lblTitle6.Text = label42.Text + "en" + win.Text + co.Text + "1809" + update.Text + "april_2019_x64_dvd_b6a14039.iso";
        textBox1.Text = lblTitle6.Text;
        
        // en-gb again tenth. Moving an entry within or between blocks changes nothing about the
        // result while its literal stays unique, since every entry is tested on every call.
        if (txtSHA1HashData.Text == "FC806D2C4CF78B5C1F020AA40B7A2FDECB80411A") lblTitle6.Text = label42.Text + "en-gb" + win.Text + co.Text + "1809" + update.Text + "april_2019_x64_dvd_19b059c3.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "FF439EBD0DCF9D6B578883D24E6E870BB2564E87") lblTitle6.Text = label42.Text + "et" + win.Text + co.Text + "1809" + update.Text + "april_2019_x64_dvd_1d6c7a90.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "FA786B408DBEFE5F82A5D827E66F1AB0EB082956") lblTitle6.Text = label42.Text + "fi" + win.Text + co.Text + "1809" + update.Text + "april_2019_x64_dvd_68748aa9.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "A12B67F6D7DA096C44A56A78D5C6D28F42E0AE72") lblTitle6.Text = label42.Text + "fr" + win.Text + co.Text + "1809" + update.Text + "april_2019_x64_dvd_0cd4cbfa.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "8F77181DBE400B80173F609EF6E43CDE4310A7C6") lblTitle6.Text = label42.Text + "fr-ca" + win.Text + co.Text + "1809" + update.Text + "april_2019_x64_dvd_40672410.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "3557374C6FE1AFAF155853302EA6B1E9EA534F34") lblTitle6.Text = label42.Text + "de" + win.Text + co.Text + "1809" + update.Text + "april_2019_x64_dvd_938e7959.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "61A21CCAF2DF7CA342ABACBA2B59215B0E3173A6") lblTitle6.Text = label42.Text + "el" + win.Text + co.Text + "1809" + update.Text + "april_2019_x64_dvd_0b85b1fd.iso";
        textBox1.Text = lblTitle6.Text;

        // he: the segment is a literal inside the name, never derived from the digest or from any
        // control. Editing it changes only this entry's output.
        if (txtSHA1HashData.Text == "6FA1949385E57AD5FA0C49C50CBDFA2F0825DE1C") lblTitle6.Text = label42.Text + "he" + win.Text + co.Text + "1809" + update.Text + "april_2019_x64_dvd_f83c8c0b.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "BF90B7E08E3F1E88A498AEE3563ED1D24844B780") lblTitle6.Text = label42.Text + "hu" + win.Text + co.Text + "1809" + update.Text + "april_2019_x64_dvd_2fa8f77a.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "B194BCEFD37DBCAB662B58CD1D3609D28E95C223") lblTitle6.Text = label42.Text + "it" + win.Text + co.Text + "1809" + update.Text + "april_2019_x64_dvd_176c3a2c.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "7DC01F4FD8B9A34FEBD42AAD8FF4BBA0FE2624CE") lblTitle6.Text = label42.Text + "ja" + win.Text + co.Text + "1809" + update.Text + "april_2019_x64_dvd_9e4e33ce.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "C94C0DCFF08A990D6381A1C4C9FF37E7E2EA422E") lblTitle6.Text = label42.Text + "ko" + win.Text + co.Text + "1809" + update.Text + "april_2019_x64_dvd_678a58d0.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "D05AF2EA8B7F6368C37A7BC79C90ED4AF24ED15D") lblTitle6.Text = label42.Text + "lv" + win.Text + co.Text + "1809" + update.Text + "april_2019_x64_dvd_278a1995.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "D4A1899E844D21DB0C4CC67ABDD59397C12D24C7") lblTitle6.Text = label42.Text + "lt" + win.Text + co.Text + "1809" + update.Text + "april_2019_x64_dvd_ae16fde6.iso";
        textBox1.Text = lblTitle6.Text;
        
        // nb: input with anything else around the digest, such as a file name before it or a
        // trailing line break, does not match this entry. Equality covers the whole string.
        if (txtSHA1HashData.Text == "B6AC67305DEA5161471E0F80519F2C7385857BDB") lblTitle6.Text = label42.Text + "nb" + win.Text + co.Text + "1809" + update.Text + "april_2019_x64_dvd_8d2bfb98.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "4B9DEBBEB6517852CDAF760C847A3BBD583D8E2F") lblTitle6.Text = label42.Text + "pl" + win.Text + co.Text + "1809" + update.Text + "april_2019_x64_dvd_d498c6fb.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "49EFE73FB20AEF20CDCB76AD3209B6AA18E70E96") lblTitle6.Text = label42.Text + "pt" + win.Text + co.Text + "1809" + update.Text + "april_2019_x64_dvd_50ce8b7a.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "FCDBB227C21E923ADC1908C11B82FF36CCE8AD26") lblTitle6.Text = label42.Text + "pp" + win.Text + co.Text + "1809" + update.Text + "april_2019_x64_dvd_b48d5a3f.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "D3F1FE34A6E9226E7840E48456B717165C48B645") lblTitle6.Text = label42.Text + "ro" + win.Text + co.Text + "1809" + update.Text + "april_2019_x64_dvd_78f314f7.iso";
        textBox1.Text = lblTitle6.Text;

        // ru: a match here, like any match, leaves lblTitle6 with a name that still depends on
        // four live control texts. Calling the method again after one of them changes gives an
        // updated name for the same digest.
        if (txtSHA1HashData.Text == "F7CF62309ED26AD4697D3D7B31645417A836A95F") lblTitle6.Text = label42.Text + "ru" + win.Text + co.Text + "1809" + update.Text + "april_2019_x64_dvd_109c7462.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "5EABE36644B7B9063D8C67CA754B7BC74990FF2E") lblTitle6.Text = label42.Text + "sr" + win.Text + co.Text + "1809" + update.Text + "april_2019_x64_dvd_3b433a96.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "CF5736E49660CC0BD09F8D830D5D3402D97B305A") lblTitle6.Text = label42.Text + "sk" + win.Text + co.Text + "1809" + update.Text + "april_2019_x64_dvd_677c7967.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "C4251DF79D78D0A597EDB69F1E72261D6645DFEA") lblTitle6.Text = label42.Text + "sl" + win.Text + co.Text + "1809" + update.Text + "april_2019_x64_dvd_ebffea14.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "A7D1EE8AE54BC00354364A0CD0ED7929A82EEAD4") lblTitle6.Text = label42.Text + "es" + win.Text + co.Text + "1809" + update.Text + "april_2019_x64_dvd_0049fd6f.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "E52DD08CD84581EB38F4C7040BF689487B9B9822") lblTitle6.Text = label42.Text + "es-mx" + win.Text + co.Text + "1809" + update.Text + "april_2019_x64_dvd_de6721e1.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "EBEAF74C15CE1A7E1FD3387399CE4A7B9D0970AB") lblTitle6.Text = label42.Text + "sv" + win.Text + co.Text + "1809" + update.Text + "april_2019_x64_dvd_2603d523.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "19897F526CD4FF2D51AC2098B3DFFEBBCFC9AEDB") lblTitle6.Text = label42.Text + "th" + win.Text + co.Text + "1809" + update.Text + "april_2019_x64_dvd_5a152d61.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "F21C19F56502AE84A2469B03C0F9234AECDB0EAE") lblTitle6.Text = label42.Text + "tr" + win.Text + co.Text + "1809" + update.Text + "april_2019_x64_dvd_a387842b.iso";
        textBox1.Text = lblTitle6.Text;
        
        // Ends the 1809 x64 block that reads co.
        if (txtSHA1HashData.Text == "E06A19899FFF31E8CD75347EF44820F07D0E9173") lblTitle6.Text = label42.Text + "uk" + win.Text + co.Text + "1809" + update.Text + "april_2019_x64_dvd_c30ebd18.iso";
        textBox1.Text = lblTitle6.Text;
        
        // Eighth and last block that puts win, a co or bu piece, a four-digit literal and update
        // in the middle of the name; here with 1809 and x86 tails. After it, the pattern drops
        // those pieces in favour of a single business or consumer piece.
        if (txtSHA1HashData.Text == "1EFE7D77581304C540A465469F336560C0CDE54D") lblTitle6.Text = label42.Text + "ar" + win.Text + co.Text + "1809" + update.Text + "april_2019_x86_dvd_6dce148b.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "69C67545C7DD25303FBEAC75746E1070A5BF0404") lblTitle6.Text = label42.Text + "bg" + win.Text + co.Text + "1809" + update.Text + "april_2019_x86_dvd_2b24d22c.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "7EE8FA38D7D0C436BF15ADC86D0693446510C335") lblTitle6.Text = label42.Text + "cn" + win.Text + co.Text + "1809" + update.Text + "april_2019_x86_dvd_93f26259.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "8BCB7AD992FADD943F5C8EE836AFC0236CF4D1C5") lblTitle6.Text = label42.Text + "ct" + win.Text + co.Text + "1809" + update.Text + "april_2019_x86_dvd_60ec06d4.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "2097B2648C117CFC02CE48D407A22ED1E37B3645") lblTitle6.Text = label42.Text + "hr" + win.Text + co.Text + "1809" + update.Text + "april_2019_x86_dvd_2c89311c.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "688852BF09457243D9B0F21DBD59D4D911DAE63F") lblTitle6.Text = label42.Text + "cs" + win.Text + co.Text + "1809" + update.Text + "april_2019_x86_dvd_e8790907.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "8ADEE4107B7F781CBA0C4A3379B111F67AB8E293") lblTitle6.Text = label42.Text + "da" + win.Text + co.Text + "1809" + update.Text + "april_2019_x86_dvd_d9284347.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "31C99CB71A2F448F651B01ECBE020A5D87DBCF3F") lblTitle6.Text = label42.Text + "nl" + win.Text + co.Text + "1809" + update.Text + "april_2019_x86_dvd_0a6d6452.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "BE3C722252E4CB04BBE72756751162FDFB72D2E1") lblTitle6.Text = label42.Text + "en" + win.Text + co.Text + "1809" + update.Text + "april_2019_x86_dvd_0ef2d981.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "0AD1F78F61804F8BC26C9B6D82D73C69FD7404FE") lblTitle6.Text = label42.Text + "en-gb" + win.Text + co.Text + "1809" + update.Text + "april_2019_x86_dvd_8cfdebaf.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "EA60F7AE7462D6BFEA84C8D9B3DFE8BE488982FB") lblTitle6.Text = label42.Text + "et" + win.Text + co.Text + "1809" + update.Text + "april_2019_x86_dvd_de8f5a23.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "E2223F64636A24D63AA18AED01A46A7E6A011902") lblTitle6.Text = label42.Text + "fi" + win.Text + co.Text + "1809" + update.Text + "april_2019_x86_dvd_a5f1cfc0.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "880EE5C4F233F2F6E72C52EC00AFC3B3F7E9C56B") lblTitle6.Text = label42.Text + "fr" + win.Text + co.Text + "1809" + update.Text + "april_2019_x86_dvd_0700c3c8.iso";
        textBox1.Text = lblTitle6.Text;

        // fr-ca, the fourteenth entry: a match gives P + fr-ca + W + C + 1809 + U + the x86 tail,
        // and every copy from here to the end of the method writes that string into textBox1
        // again.
        if (txtSHA1HashData.Text == "C7C970CBD00D42292B9FD9C16015FA3AA798D686") lblTitle6.Text = label42.Text + "fr-ca" + win.Text + co.Text + "1809" + update.Text + "april_2019_x86_dvd_5839cc09.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "62C55D97ECBB2F1209B75E806F4231913FAC7107") lblTitle6.Text = label42.Text + "de" + win.Text + co.Text + "1809" + update.Text + "april_2019_x86_dvd_8dfb21d4.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "7EAB0B77DD3B929D4FE90331A1BB98648987935C") lblTitle6.Text = label42.Text + "el" + win.Text + co.Text + "1809" + update.Text + "april_2019_x86_dvd_281096ff.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "D6BF9CD51385485632BEDEC04C39EF77A1D95239") lblTitle6.Text = label42.Text + "he" + win.Text + co.Text + "1809" + update.Text + "april_2019_x86_dvd_8763ba20.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "01AFEBE15638EB7738FAA9A455F3883DB9FF256C") lblTitle6.Text = label42.Text + "hu" + win.Text + co.Text + "1809" + update.Text + "april_2019_x86_dvd_f2ed3445.iso";
        textBox1.Text = lblTitle6.Text;

        // it: because no check stops the scan, a match here is followed by a little over six
        // hundred further comparisons within this method call, all of which must fail for this
        // name to stand.
        if (txtSHA1HashData.Text == "355C5FC85F51EC85DDAAC320EE291B39B5A3AF15") lblTitle6.Text = label42.Text + "it" + win.Text + co.Text + "1809" + update.Text + "april_2019_x86_dvd_205b9e74.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "2A12D20DA5D572511A5EA857EAA2C49A35476BA1") lblTitle6.Text = label42.Text + "ja" + win.Text + co.Text + "1809" + update.Text + "april_2019_x86_dvd_2f0f6f56.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "ED73C6B2B56AFBB4F17F4DA4C19CD2FDDAB16C25") lblTitle6.Text = label42.Text + "ko" + win.Text + co.Text + "1809" + update.Text + "april_2019_x86_dvd_255cf19e.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "14B3E4FCC4AB629795D1683520251DF29B17E827") lblTitle6.Text = label42.Text + "lv" + win.Text + co.Text + "1809" + update.Text + "april_2019_x86_dvd_066cf29a.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "C9555A425E76F1696FE815DFD1AEBCC04DA0480E") lblTitle6.Text = label42.Text + "lt" + win.Text + co.Text + "1809" + update.Text + "april_2019_x86_dvd_322dcb13.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "FD3F3E1E8E47CCE29E1856A132613DAAAC15DEC9") lblTitle6.Text = label42.Text + "nb" + win.Text + co.Text + "1809" + update.Text + "april_2019_x86_dvd_955955b5.iso";
        textBox1.Text = lblTitle6.Text;
        
        // pl: this if tests a single literal. No set of digests maps to one name except by
        // repeating the whole if with a different literal.
        if (txtSHA1HashData.Text == "32552D65401031900A51BA8CB11E60E6185976E7") lblTitle6.Text = label42.Text + "pl" + win.Text + co.Text + "1809" + update.Text + "april_2019_x86_dvd_434e42a4.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "E6E210D9981B1948AE439867C7E7541C88A40AE5") lblTitle6.Text = label42.Text + "pt" + win.Text + co.Text + "1809" + update.Text + "april_2019_x86_dvd_ddb85a15.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "C7D014DE7BAB10AF582B0A0FF9C847A706ADE74D") lblTitle6.Text = label42.Text + "pp" + win.Text + co.Text + "1809" + update.Text + "april_2019_x86_dvd_e4df4747.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "109ED1BC7B02270281D138F7629BD7E931EE1E91") lblTitle6.Text = label42.Text + "ro" + win.Text + co.Text + "1809" + update.Text + "april_2019_x86_dvd_bfa5175e.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "27CCDF582D79A4A3F95FBA4876FD8174D33F77E0") lblTitle6.Text = label42.Text + "ru" + win.Text + co.Text + "1809" + update.Text + "april_2019_x86_dvd_875af17b.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "413A1F6472C72AAE8DA5A29E301F514B8388811C") lblTitle6.Text = label42.Text + "sr" + win.Text + co.Text + "1809" + update.Text + "april_2019_x86_dvd_4c17b54c.iso";
        textBox1.Text = lblTitle6.Text;
        
        // sk: this block reads co, like the three before it. bu is not read by any entry from the
        // fifth block on.
        if (txtSHA1HashData.Text == "D10A1FE5584D26B6720E898B0B39D40776955068") lblTitle6.Text = label42.Text + "sk" + win.Text + co.Text + "1809" + update.Text + "april_2019_x86_dvd_eda37d88.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "21B2F3DB286DC3277626F18E3B8A0C9469B7BB96") lblTitle6.Text = label42.Text + "sl" + win.Text + co.Text + "1809" + update.Text + "april_2019_x86_dvd_fa65fbd7.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "6A2C5E97AE1862D7F337DBA4A0C2DCFC32230CD6") lblTitle6.Text = label42.Text + "es" + win.Text + co.Text + "1809" + update.Text + "april_2019_x86_dvd_fee661e2.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "2353C138F46E41DE6EC62CF12319963FCDFFAC1A") lblTitle6.Text = label42.Text + "es-mx" + win.Text + co.Text + "1809" + update.Text + "april_2019_x86_dvd_0b6b7dce.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "E0CC34D64A784264137DAFB284FF0ADABB02D987") lblTitle6.Text = label42.Text + "sv" + win.Text + co.Text + "1809" + update.Text + "april_2019_x86_dvd_7444450e.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "5ECF03F5B8D776496C54401DBF9106AD1B427AA9") lblTitle6.Text = label42.Text + "th" + win.Text + co.Text + "1809" + update.Text + "april_2019_x86_dvd_db17b1bc.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "957AA9ACAAFB3C887A150BAC9E5CF7AFC3E2DAD8") lblTitle6.Text = label42.Text + "tr" + win.Text + co.Text + "1809" + update.Text + "april_2019_x86_dvd_5913da83.iso";
        textBox1.Text = lblTitle6.Text;
        
        // Closes the eight blocks that read win and update in the middle of the name, 304 entries
        // in all, eight times 38.
        if (txtSHA1HashData.Text == "6517BA51F77FD58ADDE36B578886C9CE0A959D15") lblTitle6.Text = label42.Text + "uk" + win.Text + co.Text + "1809" + update.Text + "april_2019_x86_dvd_0a651f48.iso";
        textBox1.Text = lblTitle6.Text;

        // Ninth block, in a shorter form: label42.Text, the segment, business.Text and a tail that
        // carries its own four-digit literal. Traced: the input equals this literal, and label42
        // and business hold P and B. lblTitle6 becomes P + ar + B + 1903_x64_dvd_c97d194d.iso:
        // four pieces instead of seven, and win, bu, co and update are not read for this entry.
        if (txtSHA1HashData.Text == "3DBDDAEC141B45BFEEAD967F83580CA8E69ED40C") lblTitle6.Text = label42.Text + "ar" + business.Text + "1903_x64_dvd_c97d194d.iso";
        // textBox1 follows the same copy rule here as in the earlier blocks. The change in name
        // pattern does not change how the result reaches textBox1.
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "DBF5B15A04F9E1344939F11B3E7554C7AAC02B7A") lblTitle6.Text = label42.Text + "bg" + business.Text + "1903_x64_dvd_d1a70906.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "BC6176BEE6130446421ACA236E7944EE88C92FE8") lblTitle6.Text = label42.Text + "cn" + business.Text + "1903_x64_dvd_e001dd2c.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "017FA41EE0B9C5061729BF8B58CF0F817635A81E") lblTitle6.Text = label42.Text + "ct" + business.Text + "1903_x64_dvd_4ce47064.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "3630137B927187979386C71979B37BA8B441940C") lblTitle6.Text = label42.Text + "hr" + business.Text + "1903_x64_dvd_21f512e8.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "5291A67BAABA121F0B92E1C780CAE684DC34C428") lblTitle6.Text = label42.Text + "cs" + business.Text + "1903_x64_dvd_dae335bd.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "C3010F17D96EB4252D0708ABBB4D1E2A9B55EB5B") lblTitle6.Text = label42.Text + "da" + business.Text + "1903_x64_dvd_f1cc79d3.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "28995A4033932BC8D4557A1A6A2BE153A509B8A9") lblTitle6.Text = label42.Text + "nl" + business.Text + "1903_x64_dvd_5b246428.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "DD9A1A27C5C58140B13FACF6755A0C4A40FF0A6D") lblTitle6.Text = label42.Text + "en" + business.Text + "1903_x64_dvd_37200948.iso";
        textBox1.Text = lblTitle6.Text;
        
        // en-gb with business: the four-digit literal, the x64 token and the code now form one
        // literal. Changing any of them means editing that tail, whereas in the earlier blocks the
        // four-digit value was a separate literal beside update.Text.
        if (txtSHA1HashData.Text == "3DF67DB9F9E8F181644B0503DFB2FEE385570E32") lblTitle6.Text = label42.Text + "en-gb" + business.Text + "1903_x64_dvd_4170a06f.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "50BF0E6152717EE1F1A2238D84FC678B868CEB83") lblTitle6.Text = label42.Text + "et" + business.Text + "1903_x64_dvd_2e87ff26.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "5BDE9C0B38E3219A9D05ECBC502293E9F2DF8907") lblTitle6.Text = label42.Text + "fi" + business.Text + "1903_x64_dvd_8a6e1b96.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "888A12A692D1C30D728BFA2F007C660F866C6E8A") lblTitle6.Text = label42.Text + "fr" + business.Text + "1903_x64_dvd_2cd2c3a6.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "35788307A7EFC1EBE8E02659DDDBA91F7387327D") lblTitle6.Text = label42.Text + "fr-ca" + business.Text + "1903_x64_dvd_d698ccd4.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "5FEC7C1686023547165D55DBBD4161D6533D8F44") lblTitle6.Text = label42.Text + "de" + business.Text + "1903_x64_dvd_fd8d94a0.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "5E40813FE8030D72273D9E3A7515EFC26B676422") lblTitle6.Text = label42.Text + "el" + business.Text + "1903_x64_dvd_6b0800bc.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "A73B426F23B24E8F4786AEBFBFFEFE439C29E3C8") lblTitle6.Text = label42.Text + "he" + business.Text + "1903_x64_dvd_3e807932.iso";
        textBox1.Text = lblTitle6.Text;

        // hu: only label42 and business feed this name. If business's text changed between calls,
        // all 76 names in this block and the next would change with it.
        if (txtSHA1HashData.Text == "DC36A3ECB2BF1535BB882205A89ADB34DFD40F3C") lblTitle6.Text = label42.Text + "hu" + business.Text + "1903_x64_dvd_66227030.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "EE75A54678665606A5F5DE5F627101FF5BF87EAB") lblTitle6.Text = label42.Text + "it" + business.Text + "1903_x64_dvd_80006e02.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "360D4B6D5AE1183197633813FE8F485A01DAF68E") lblTitle6.Text = label42.Text + "ja" + business.Text + "1903_x64_dvd_3feb2933.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "022041E8F38247A42A3EAEF9BCC569359E168EFB") lblTitle6.Text = label42.Text + "ko" + business.Text + "1903_x64_dvd_f2f1c827.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "1FF29A9FDDD52A133A4460B1627074A6EC5EB4DB") lblTitle6.Text = label42.Text + "lv" + business.Text + "1903_x64_dvd_63ebd35c.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "AA5256C8D133838ACB2DFC981C160F1525082854") lblTitle6.Text = label42.Text + "lt" + business.Text + "1903_x64_dvd_db100a5c.iso";
        textBox1.Text = lblTitle6.Text;
        
        // nb: a null business text would make the name P + nb followed directly by the tail. The +
        // operator drops the null piece without error.
        if (txtSHA1HashData.Text == "9CB88BC296F943B68D7DECE6E11D266117C7BF62") lblTitle6.Text = label42.Text + "nb" + business.Text + "1903_x64_dvd_8807d26f.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "DCBE2E7419D6A8B0234354F115FD83B0778E7911") lblTitle6.Text = label42.Text + "pl" + business.Text + "1903_x64_dvd_30ed9a97.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "C0A3291BD4C921EC2BF7ED1401AE96D516BCAC1C") lblTitle6.Text = label42.Text + "pt" + business.Text + "1903_x64_dvd_15279e77.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "772F7BD07151A8E3FDA4073CDA692994ED86E57C") lblTitle6.Text = label42.Text + "pp" + business.Text + "1903_x64_dvd_65265f10.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "4D1D5FB2D4DBD93FE710CD6FFDA77A680C87FC84") lblTitle6.Text = label42.Text + "ro" + business.Text + "1903_x64_dvd_86cdfa5e.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "EAE116A39D7A5166FE448342045529AA3E354CB3") lblTitle6.Text = label42.Text + "ru" + business.Text + "1903_x64_dvd_8dbb0a6c.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "64A3933AAEAE06C5441603F8042A4C69B5A0129A") lblTitle6.Text = label42.Text + "sr" + business.Text + "1903_x64_dvd_4330ea6a.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "EAE445D87CAE86EBC33ACF063AE8C34A0510287B") lblTitle6.Text = label42.Text + "sk" + business.Text + "1903_x64_dvd_ec6c5734.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "DA8E331F6AB2A568BC0B024CEBE0A064E6DCC56F") lblTitle6.Text = label42.Text + "sl" + business.Text + "1903_x64_dvd_49f000d1.iso";
        textBox1.Text = lblTitle6.Text;

        // es: the segment and the tail meet business's text with no separator added here. Any
        // underscore between them must come from business's own text or the tail itself.
        if (txtSHA1HashData.Text == "B0D8DBDCD323BE747FF2AE189F9F391BCD31EE5B") lblTitle6.Text = label42.Text + "es" + business.Text + "1903_x64_dvd_8da6587a.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "D5D4BD775C75C0BFA5AF50370D325600C641D847") lblTitle6.Text = label42.Text + "es-mx" + business.Text + "1903_x64_dvd_9f9a2d26.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "71F8189E10E29318A32E7D93F61B37B66F51B1FA") lblTitle6.Text = label42.Text + "sv" + business.Text + "1903_x64_dvd_067a22ec.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "6C66C8EDAC8D0565BFE55768D758651D66DFC127") lblTitle6.Text = label42.Text + "th" + business.Text + "1903_x64_dvd_91de592d.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "B3724AE597FB34075A62FE8EF5060FEC07D5075C") lblTitle6.Text = label42.Text + "tr" + business.Text + "1903_x64_dvd_189f71fd.iso";
        textBox1.Text = lblTitle6.Text;
        
        // Ends the x64 block that reads business. The next block reads business with x86 tails.
        if (txtSHA1HashData.Text == "2F56566D8FBFC964D95A3E683D23A83C59F5BB4F") lblTitle6.Text = label42.Text + "uk" + business.Text + "1903_x64_dvd_b7b37524.iso";
        textBox1.Text = lblTitle6.Text;

        // Tenth block: business with x86 tails. A match on its first entry gives P + ar + B + a
        // tail that begins 1903_x86, where P and B are the texts of label42 and business.
        if (txtSHA1HashData.Text == "2D7D1807CEB721F5D15605F6ACB575610B6DABCA") lblTitle6.Text = label42.Text + "ar" + business.Text + "1903_x86_dvd_c0ec1a55.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "51386705469A174200338F761F7164922333BEF8") lblTitle6.Text = label42.Text + "bg" + business.Text + "1903_x86_dvd_9ae1c8a0.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "F4AC6ECF4BD4189277DBCCA008E4D0ADE79ECEE8") lblTitle6.Text = label42.Text + "cn" + business.Text + "1903_x86_dvd_645a847f.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "6B156532C1B768A11868A1684D794F74CDA34B20") lblTitle6.Text = label42.Text + "ct" + business.Text + "1903_x86_dvd_c91969d6.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "C0CFD56D0CB17EDFC8B7BFF2EBE9BE464173C73D") lblTitle6.Text = label42.Text + "hr" + business.Text + "1903_x86_dvd_d0560cd0.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "BB922EDB034E76855332B522B2F614CFB5991C88") lblTitle6.Text = label42.Text + "cs" + business.Text + "1903_x86_dvd_955b8824.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "D0EFEC1EE33AA3A16C26673A5CBBF8F8EF152B80") lblTitle6.Text = label42.Text + "da" + business.Text + "1903_x86_dvd_1e0ba544.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "1A17A54459A825C9F5742882EE670A1307C0516C") lblTitle6.Text = label42.Text + "nl" + business.Text + "1903_x86_dvd_45035d30.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "DFE44D88849BEDF9DF686DFAA9964A9B1009986B") lblTitle6.Text = label42.Text + "en" + business.Text + "1903_x86_dvd_ca4f0f49.iso";
        textBox1.Text = lblTitle6.Text;
        
        // en-gb, tenth again: the same as the x64 block's en-gb except for the tail. The two names
        // for one segment differ only in x64 against x86 and the eight-character code.
        if (txtSHA1HashData.Text == "77A06649F1A58BB5BFC15C870F95C7720D73E540") lblTitle6.Text = label42.Text + "en-gb" + business.Text + "1903_x86_dvd_20f0e2d7.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "7CE01B6A954F15E785C37305A593F65EDC44A7F5") lblTitle6.Text = label42.Text + "et" + business.Text + "1903_x86_dvd_03d89a16.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "0DA48F890A6F7336BF1805ECF90AF64FAC87CDF2") lblTitle6.Text = label42.Text + "fi" + business.Text + "1903_x86_dvd_74e9c1a9.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "A5E169ED55E3AAAF9C4104D20238AFE1E6890EAC") lblTitle6.Text = label42.Text + "fr" + business.Text + "1903_x86_dvd_d51186e3.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "839A427BE637A246168179D3061DEA9F6AA0A552") lblTitle6.Text = label42.Text + "fr-ca" + business.Text + "1903_x86_dvd_37b0794c.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "42DEB7D0488D85B0A2C13ADABEE27A5DE6D973B7") lblTitle6.Text = label42.Text + "de" + business.Text + "1903_x86_dvd_913365d1.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "E73F9DD33278889DAEF2E1218444EFF007241E69") lblTitle6.Text = label42.Text + "el" + business.Text + "1903_x86_dvd_8c1004bf.iso";
        textBox1.Text = lblTitle6.Text;
        
        // he: after a match here the scan still visits every remaining entry, including all 38
        // consumer x64 and 38 consumer x86 entries, before control returns.
        if (txtSHA1HashData.Text == "43F7D9C7B70418348C6D60AF8774EB263EEE68D7") lblTitle6.Text = label42.Text + "he" + business.Text + "1903_x86_dvd_c8030db9.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "BE3E0BF5AD70542AD6AF24AE69BFD5F54C97A4DF") lblTitle6.Text = label42.Text + "hu" + business.Text + "1903_x86_dvd_554c5f27.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "C16CA5546493332904CE8330A90CC0E5EDFE8CDA") lblTitle6.Text = label42.Text + "it" + business.Text + "1903_x86_dvd_fbbd1f98.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "D66BCE5744FDDDA54E0CF519A5C27A43DD327860") lblTitle6.Text = label42.Text + "ja" + business.Text + "1903_x86_dvd_82f3ee4d.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "9637A28FE042B31473DCC46C7A6B8F1EE03C94EE") lblTitle6.Text = label42.Text + "ko" + business.Text + "1903_x86_dvd_591f36d4.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "5CFCCD63C6718AFA3EC0810B39A8EB7CE076121F") lblTitle6.Text = label42.Text + "lv" + business.Text + "1903_x86_dvd_c8ed3931.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "8B53D9D65D6404A5417C22150071EDE259A82F45") lblTitle6.Text = label42.Text + "lt" + business.Text + "1903_x86_dvd_3419d92f.iso";
        textBox1.Text = lblTitle6.Text;
        
        // nb in the business x86 block: the segment literal sits directly between label42's text
        // and business's text. Whatever either control holds is joined to it as is.
        if (txtSHA1HashData.Text == "964A91060689CA37BDA6A1EA8A70A7CCF462EED3") lblTitle6.Text = label42.Text + "nb" + business.Text + "1903_x86_dvd_93374720.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "1EC065C501670AE7A49BD79CB7FBD3819D2D6DA2") lblTitle6.Text = label42.Text + "pl" + business.Text + "1903_x86_dvd_53bc714f.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "A3876E89C97D6CA66E9FA1282B03EF1D13F9B1B6") lblTitle6.Text = label42.Text + "pt" + business.Text + "1903_x86_dvd_7cc673fd.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "1255788B5598789467EAD9E5549503081BC615C2") lblTitle6.Text = label42.Text + "pp" + business.Text + "1903_x86_dvd_ee1826ea.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "615C5864A928D73B8ED48DFE890ECA56BB927682") lblTitle6.Text = label42.Text + "ro" + business.Text + "1903_x86_dvd_cfafdbd9.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "A037E323F6C07B556F26744909D1B0EEF0C988AE") lblTitle6.Text = label42.Text + "ru" + business.Text + "1903_x86_dvd_1b5e2088.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "AD3B6DD3E1AD1B2A51F5C3DD1605817475265533") lblTitle6.Text = label42.Text + "sr" + business.Text + "1903_x86_dvd_359da0f3.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "BC8FC59EAD53A8A1AFB4E7E50567EF3C42441576") lblTitle6.Text = label42.Text + "sk" + business.Text + "1903_x86_dvd_cf44a8ee.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "977D33E849291FC8A46CF04E9EDC7CF1D6AF48BC") lblTitle6.Text = label42.Text + "sl" + business.Text + "1903_x86_dvd_be2db4cb.iso";
        textBox1.Text = lblTitle6.Text;
        
        // es: the result carries no sign of which entry produced it. Two entries with identical
        // name pieces would be indistinguishable in lblTitle6 even though their digests differ.
        if (txtSHA1HashData.Text == "5766CA68F88420CBF39E5110D94BABFC72056313") lblTitle6.Text = label42.Text + "es" + business.Text + "1903_x86_dvd_92038efb.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "6C37E41E229EAB1273C8BCC8D02724802E534E40") lblTitle6.Text = label42.Text + "es-mx" + business.Text + "1903_x86_dvd_452a0c98.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "1E6797ED579E28A5BABBF862B33FC42AD36DDBD2") lblTitle6.Text = label42.Text + "sv" + business.Text + "1903_x86_dvd_bfe23529.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "4FC6896443EEB555482A9FBD5F6D6B9CA86CCC46") lblTitle6.Text = label42.Text + "th" + business.Text + "1903_x86_dvd_89e1eeca.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "0B6E6FB1D4A317FF7306740560D66D9AFC253C2F") lblTitle6.Text = label42.Text + "tr" + business.Text + "1903_x86_dvd_6fd5cf4c.iso";
        textBox1.Text = lblTitle6.Text;

        // Last entry that reads business. The two blocks that follow read consumer in the same
        // slot.
        if (txtSHA1HashData.Text == "F2F3D25891E4617A551FCDBEDF0B89105BC80424") lblTitle6.Text = label42.Text + "uk" + business.Text + "1903_x86_dvd_d8335928.iso";
        textBox1.Text = lblTitle6.Text;

        // Eleventh block: consumer.Text replaces business.Text, and all else is as in the ninth
        // block. Traced: a match here gives P + ar + K + 1903_x64_dvd_3df6449c.iso, with P and K
        // the texts of label42 and consumer. So ar with 1903 and x64 has two entries, one per
        // control, and only the digest tells them apart.
        if (txtSHA1HashData.Text == "D4945D9CC07C5606002DDF6A979F90D624B78FA4") lblTitle6.Text = label42.Text + "ar" + consumer.Text + "1903_x64_dvd_3df6449c.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "35EC8D1DA7FEC8B49F23459BE9237FED45E241CB") lblTitle6.Text = label42.Text + "bg" + consumer.Text + "1903_x64_dvd_a77f30f5.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "CF1E64128585B6DDF7CC53D91758D7B0F836B863") lblTitle6.Text = label42.Text + "cn" + consumer.Text + "1903_x64_dvd_8f05241d.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "719C7C26F81901C4DCE658192ED81C45418B53AD") lblTitle6.Text = label42.Text + "ct" + consumer.Text + "1903_x64_dvd_d11ed14b.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "3212AB825838A7EDDEC42DF1F089F5261384DCC6") lblTitle6.Text = label42.Text + "hr" + consumer.Text + "1903_x64_dvd_0e10442f.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "B8E9E3E5086A05B9C76CCD80B548FA87C30E0FFC") lblTitle6.Text = label42.Text + "cs" + consumer.Text + "1903_x64_dvd_45f449f5.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "4D49DC2999ADEF09054B175F675564C00EC5B108") lblTitle6.Text = label42.Text + "da" + consumer.Text + "1903_x64_dvd_121925d9.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "969628F29AC1943C6E478AA34A2018C4A731C122") lblTitle6.Text = label42.Text + "nl" + consumer.Text + "1903_x64_dvd_898b90ee.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "344CA92459C23663D5F857C72A7C030F85F19BE8") lblTitle6.Text = label42.Text + "en" + consumer.Text + "1903_x64_dvd_b980e68c.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "10972D3072EE715A6C8E2001754220C9147EF78B") lblTitle6.Text = label42.Text + "en-gb" + consumer.Text + "1903_x64_dvd_44ca01a6.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "4B47EAF826221BCDACA4E7DA410BA3AAE54518E7") lblTitle6.Text = label42.Text + "et" + consumer.Text + "1903_x64_dvd_9baa9830.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "78BE2F09070088EEEDCAE9E1DA5C4EB40CFC1ED7") lblTitle6.Text = label42.Text + "fi" + consumer.Text + "1903_x64_dvd_1bbcf93a.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "DFE4D1C27E2D40D52E7D4312B9B8B506B96FC909") lblTitle6.Text = label42.Text + "fr" + consumer.Text + "1903_x64_dvd_04158601.iso";
        textBox1.Text = lblTitle6.Text;

        // fr-ca: the name's third piece is consumer's text. If that text were null, the + operator
        // would drop it and the tail would follow the segment directly.
        if (txtSHA1HashData.Text == "E927FAB0CB4A76C55EC70D79EA49FB093B4D9247") lblTitle6.Text = label42.Text + "fr-ca" + consumer.Text + "1903_x64_dvd_88611589.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "38BA408A9CC1CB137B0242BD8B4FF1CC1DAE9E6E") lblTitle6.Text = label42.Text + "de" + consumer.Text + "1903_x64_dvd_02343d69.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "A36D9C24A6FBD7BF7E9B864752BA64E11CA7D421") lblTitle6.Text = label42.Text + "el" + consumer.Text + "1903_x64_dvd_463b9d7c.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "C2C710A256F9D9A90B393553362F88037A755213") lblTitle6.Text = label42.Text + "he" + consumer.Text + "1903_x64_dvd_f69c5d4d.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "BE3429DC8FCDBC2A1408BEC2A49F9D7DCF356C12") lblTitle6.Text = label42.Text + "hu" + consumer.Text + "1903_x64_dvd_012468a2.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "B7FB1F0DA08468779AB96D9516A1C0B9AA45C80D") lblTitle6.Text = label42.Text + "it" + consumer.Text + "1903_x64_dvd_218809d4.iso";
        textBox1.Text = lblTitle6.Text;

        // ja: the scan makes exactly 494 string comparisons per call. Each failing one stops at
        // the first differing character, so most of the cost of a lookup is spread over many short
        // comparisons.
        if (txtSHA1HashData.Text == "7C278B800BF511009D690287ED03F59D2F6BB14E") lblTitle6.Text = label42.Text + "ja" + consumer.Text + "1903_x64_dvd_2d96ee2c.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "B9AF3AE8DFB2A567E59A1259970F1F72A57CEF85") lblTitle6.Text = label42.Text + "ko" + consumer.Text + "1903_x64_dvd_64be459e.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "2255E23A3F67F21391FE058D32C2DAAC74B70C4E") lblTitle6.Text = label42.Text + "lv" + consumer.Text + "1903_x64_dvd_3438f521.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "C84553B2795CB51BF1AEF7C41FD78695C8205E64") lblTitle6.Text = label42.Text + "lt" + consumer.Text + "1903_x64_dvd_f5c0c33a.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "7688FD133602339608A895BED24A05E1C7FFEF5A") lblTitle6.Text = label42.Text + "nb" + consumer.Text + "1903_x64_dvd_6e07f9a8.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "B57E60EE38D7D545D800F2F026BFFE9848A6F5A8") lblTitle6.Text = label42.Text + "pl" + consumer.Text + "1903_x64_dvd_e974ed38.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "209DDE0C47BE51EAEFBC7466E72C5803DA1A542B") lblTitle6.Text = label42.Text + "pt" + consumer.Text + "1903_x64_dvd_1dcd7eab.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "833F6EC285042627F5BE5214EBB1687BD800B1AC") lblTitle6.Text = label42.Text + "pp" + consumer.Text + "1903_x64_dvd_110733cc.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "1848E545DAD92C88A4CBBD677AFEA468CA7DCFC6") lblTitle6.Text = label42.Text + "ro" + consumer.Text + "1903_x64_dvd_920b718c.iso";
        textBox1.Text = lblTitle6.Text;
        
        // ru: on a match only this entry reads consumer's text. For all other inputs the consumer
        // control is not touched by this entry.
        if (txtSHA1HashData.Text == "7C58BD350161FC29596F070C0DC69694BE7B7E7E") lblTitle6.Text = label42.Text + "ru" + consumer.Text + "1903_x64_dvd_af20974d.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "04A2FF2E0F9352854E79397A3DC7FA2230E3837C") lblTitle6.Text = label42.Text + "sr" + consumer.Text + "1903_x64_dvd_9e8ee0a1.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "D9E13CEC1A7F21B01E020891138550D8ECF5B5C0") lblTitle6.Text = label42.Text + "sk" + consumer.Text + "1903_x64_dvd_943ad1c8.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "0F95658F087266AD1AB664C269417A38762FA439") lblTitle6.Text = label42.Text + "sl" + consumer.Text + "1903_x64_dvd_918f1dd9.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "803EA7FEBC2030F3F01E3990C5CA84876F792686") lblTitle6.Text = label42.Text + "es" + consumer.Text + "1903_x64_dvd_b315cd30.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "F1610C919238B9795BCA596248D69078DDC66587") lblTitle6.Text = label42.Text + "es-mx" + consumer.Text + "1903_x64_dvd_ab27dbce.iso";
        textBox1.Text = lblTitle6.Text;

        // sv: business and consumer are the only name pieces in blocks nine to twelve apart from
        // label42. Editing either one changes 76 names at once, one block each of x64 and x86.
        if (txtSHA1HashData.Text == "EA07ECD15D5CC286199866743C924D58A5860509") lblTitle6.Text = label42.Text + "sv" + consumer.Text + "1903_x64_dvd_ee64a21c.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "49A60D6492F86AE9A4C1C11706F769E6E7DBCD93") lblTitle6.Text = label42.Text + "th" + consumer.Text + "1903_x64_dvd_3731b1d2.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "3057AB3D635775D8C8C0E557703570C22D123AF3") lblTitle6.Text = label42.Text + "tr" + consumer.Text + "1903_x64_dvd_d7b05403.iso";
        textBox1.Text = lblTitle6.Text;
        
        // Ends the x64 block that reads consumer.
        if (txtSHA1HashData.Text == "03E1CCC463EB59439988A09057998E5C87D4AB54") lblTitle6.Text = label42.Text + "uk" + consumer.Text + "1903_x64_dvd_e1022cf0.iso";
        textBox1.Text = lblTitle6.Text;

        // Twelfth and last 38-entry block: consumer with x86 tails. A match on this first entry
        // gives P + ar + K + the 1903_x86 tail, with P and K the texts of label42 and consumer.
        if (txtSHA1HashData.Text == "A1C9EFC846D669D8150E83E47CFD134FD24A808C") lblTitle6.Text = label42.Text + "ar" + consumer.Text + "1903_x86_dvd_c3cb2240.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "8FB4FA5685A6BE8486A09F1DC3C4DDB2970E8E2B") lblTitle6.Text = label42.Text + "bg" + consumer.Text + "1903_x86_dvd_c8562035.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "7910D3B3FF7B836CF13924BF4A91BF51404B93D3") lblTitle6.Text = label42.Text + "cn" + consumer.Text + "1903_x86_dvd_44b77216.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "8A1854827F34EBE559E01C5A884E892619A25D8C") lblTitle6.Text = label42.Text + "ct" + consumer.Text + "1903_x86_dvd_ca41a27f.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "3E752279296AA1E435BB302D3792CF15ECBFEC6D") lblTitle6.Text = label42.Text + "hr" + consumer.Text + "1903_x86_dvd_c241838f.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "F925D45EB35A6FAAB84252386E650B34BCF371FA") lblTitle6.Text = label42.Text + "cs" + consumer.Text + "1903_x86_dvd_a0422ef2.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "9EA159F10241880A726924D06E0B93C80C162850") lblTitle6.Text = label42.Text + "da" + consumer.Text + "1903_x86_dvd_2e22aa3e.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "7F8CC639B5EB812429E4FDFBE8E99052A4813980") lblTitle6.Text = label42.Text + "nl" + consumer.Text + "1903_x86_dvd_f66bb1fa.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "E9E187CE83A662619ED05B5B783C12F861E18682") lblTitle6.Text = label42.Text + "en" + consumer.Text + "1903_x86_dvd_b40c5211.iso";
        textBox1.Text = lblTitle6.Text;
        
        // en-gb: like every entry here, it reads only label42 and consumer. The other piece
        // controls used earlier play no part in these names.
        if (txtSHA1HashData.Text == "FF6FB948A01CD810D628E72D08A94ED28FA72822") lblTitle6.Text = label42.Text + "en-gb" + consumer.Text + "1903_x86_dvd_edcb6966.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "234F4A2637ED5EFA944685BAF1F565E7E13FD652") lblTitle6.Text = label42.Text + "et" + consumer.Text + "1903_x86_dvd_4e499b49.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "B5606641640636C73FE3FDA93E59CFFFB884AC0A") lblTitle6.Text = label42.Text + "fi" + consumer.Text + "1903_x86_dvd_87b79a8a.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "1E5C9957D0AAFC911ED4CB6A069234B0B6F63C3E") lblTitle6.Text = label42.Text + "fr" + consumer.Text + "1903_x86_dvd_fb873249.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "5489D1501394E7BAA0AC3199D83266E8FEA6A768") lblTitle6.Text = label42.Text + "fr-ca" + consumer.Text + "1903_x86_dvd_fa23321d.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "615D733E15B4C0B0C246DEA8C8A11C30ABF751F7") lblTitle6.Text = label42.Text + "de" + consumer.Text + "1903_x86_dvd_ffcccc0d.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "3BB13E88AFD4DD4175F385A9CC1EA8A09E246D5D") lblTitle6.Text = label42.Text + "el" + consumer.Text + "1903_x86_dvd_df61dc51.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "A1A5A9F6AE42D28B12067B3D50FDA667CA500877") lblTitle6.Text = label42.Text + "he" + consumer.Text + "1903_x86_dvd_6eb0f5ef.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "FAB19D63555088F883843866DFC5AEEE55041BFA") lblTitle6.Text = label42.Text + "hu" + consumer.Text + "1903_x86_dvd_84cbbe50.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "7B74F59D558B798685F969A31EDA581AAA3283B7") lblTitle6.Text = label42.Text + "it" + consumer.Text + "1903_x86_dvd_39a04510.iso";
        textBox1.Text = lblTitle6.Text;
        
        // ja: the eight-character code in the tail is part of the name literal only. It is never
        // compared against the input, which is matched by the 40-character digest alone.
        if (txtSHA1HashData.Text == "0D2C3EB5058575F4945B62C1157F5E91028E59E3") lblTitle6.Text = label42.Text + "ja" + consumer.Text + "1903_x86_dvd_883d5e02.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "F71197ACFC4825E51F1B3E8B84B8D270F03505B1") lblTitle6.Text = label42.Text + "ko" + consumer.Text + "1903_x86_dvd_541add11.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "F29F1D33217757616C350FD908799D37CDAB22C6") lblTitle6.Text = label42.Text + "lv" + consumer.Text + "1903_x86_dvd_ef5dc8ec.iso";
        textBox1.Text = lblTitle6.Text;
        
        // lt: when this matches, lblTitle6 and, through the copy below, textBox1 hold the consumer
        // x86 name. The remaining checks leave both unchanged unless one of their literals also
        // equals the input.
        if (txtSHA1HashData.Text == "573A9554B5A9EECD1C65EA66069104DA47821C20") lblTitle6.Text = label42.Text + "lt" + consumer.Text + "1903_x86_dvd_17d687a2.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "D01CE961CA4637F7B81CD9C3289887786342CFA1") lblTitle6.Text = label42.Text + "nb" + consumer.Text + "1903_x86_dvd_23d8f834.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "2FE48D4393A927FC9898B109C7D21A3D8F47909C") lblTitle6.Text = label42.Text + "pl" + consumer.Text + "1903_x86_dvd_2d4baf81.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "77772C346AF2AE0BC824E25BA45FDCE1E034C836") lblTitle6.Text = label42.Text + "pt" + consumer.Text + "1903_x86_dvd_ec185164.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "016147DA7B77A8C7555B1CEA442072C7840A5E06") lblTitle6.Text = label42.Text + "pp" + consumer.Text + "1903_x86_dvd_5803cb6b.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "7EBD3EDB114EA7F1715AC2DAD9F0DCB39EFB0C71") lblTitle6.Text = label42.Text + "ro" + consumer.Text + "1903_x86_dvd_826cb758.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "A7133D6EC8974DE125E83A0AA86824547FCBB8A4") lblTitle6.Text = label42.Text + "ru" + consumer.Text + "1903_x86_dvd_c7a56b3d.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "67AF2D66A88EEF179E5952D9598710C87A070892") lblTitle6.Text = label42.Text + "sr" + consumer.Text + "1903_x86_dvd_8b0101a7.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "DAEB528F203ABF43D318725F62005CB16C2CD7BF") lblTitle6.Text = label42.Text + "sk" + consumer.Text + "1903_x86_dvd_f420cf0f.iso";
        textBox1.Text = lblTitle6.Text;
        
        // sl: entries from here on are compared in the same way as all before. The last matching
        // entry to run sets the final text, so adding a duplicate literal lower down would change
        // the winner.
        if (txtSHA1HashData.Text == "D388AB3775B2DF74C73732173102D5CFF2CDB8AF") lblTitle6.Text = label42.Text + "sl" + consumer.Text + "1903_x86_dvd_20473855.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "07785485D7100EE63DA3BEA8F49936158A871439") lblTitle6.Text = label42.Text + "es" + consumer.Text + "1903_x86_dvd_c3318dc3.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "28C8C1AA0C4334DB48159F3E21CB7056713191ED") lblTitle6.Text = label42.Text + "es-mx" + consumer.Text + "1903_x86_dvd_da6539e8.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "DA55643BB0A01D672CB39F4598A70914603959D9") lblTitle6.Text = label42.Text + "sv" + consumer.Text + "1903_x86_dvd_5d52a9d2.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "620E54FE7028EF1CBA6432A4AB39629923129730") lblTitle6.Text = label42.Text + "th" + consumer.Text + "1903_x86_dvd_5c7e3c11.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "66603C87AB02E172C2817598D7D0E660A40B6951") lblTitle6.Text = label42.Text + "tr" + consumer.Text + "1903_x86_dvd_b92bb452.iso";
        textBox1.Text = lblTitle6.Text;
        
        // Closes the twelve blocks of 38, 456 entries in all. What follows are separate entries
        // whose names are mostly label42's text, a segment, win's text and one long tail literal.
        if (txtSHA1HashData.Text == "5566D64C87E6D79CD1B62EDB1D650B71BA11B701") lblTitle6.Text = label42.Text + "uk" + consumer.Text + "1903_x86_dvd_4a85251e.iso";
        textBox1.Text = lblTitle6.Text;

        // From here, entries do not follow a block pattern. Most join label42.Text, a segment,
        // win.Text and a tail literal that holds everything else. A match here gives P + en + W +
        // the tail. There is no bu, co, update or separate four-digit piece, since the tail
        // already contains its own digits.
        if (txtSHA1HashData.Text == "3187D92990623FCE62372B9395B01A272803101F") lblTitle6.Text = label42.Text + "en" + win.Text + "10_assessment_deployment_kit_version_1903_x86_arm64_x64_dvd_b5b9d8b8.iso";
        textBox1.Text = lblTitle6.Text;

        // Uses the segment en and the same shape as the entry above, P + en + W + tail. Only the
        // tail and the digest change from one of these entries to the next.
        if (txtSHA1HashData.Text == "BC2AC613897FB2662C8DCA6607FC8DE8087A6723") lblTitle6.Text = label42.Text + "en" + win.Text + "10_features_on_demand_part_1_version_1903_x64_dvd_1076e85a.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "FF684CC192264A97DB968CEFC6664EF10D2217DB") lblTitle6.Text = label42.Text + "en" + win.Text + "10_features_on_demand_part_1_version_1903_x86_dvd_d083107e.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "C28E8FD6A7C1997E51559252B2853D0BB7CF0D3E") lblTitle6.Text = label42.Text + "en" + win.Text + "10_features_on_demand_part_2_version_1903_x64_dvd_3cdca686.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "6C1F47D8D791F792E15486386D9EC712DE56F2E6") lblTitle6.Text = label42.Text + "en" + win.Text + "10_features_on_demand_part_2_version_1903_x86_dvd_52438133.iso";
        textBox1.Text = lblTitle6.Text;
        
        // Tails here are longer, but the method applies no length limit or truncation. lblTitle6
        // and textBox1 receive the full joined string.
        if (txtSHA1HashData.Text == "A7290B053A9DBFF2DFA9533EEAC34F958EB65BB2") lblTitle6.Text = label42.Text + "en" + win.Text + "10_hardware_lab_kit_supplemental_content_dxva_version_1903_x86_x64_dvd_e09751f0.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "C6D6750A4EA14BE96BB000F131EEC4C733B513CF") lblTitle6.Text = label42.Text + "en" + win.Text + "10_hardware_lab_kit_supplemental_content_hmft_version_1903_x86_x64_dvd_cd0fc965.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "C17BE4C608025AA7C4812CB5762BA2DB2C67F238") lblTitle6.Text = label42.Text + "en" + win.Text + "10_hardware_lab_kit_supplemental_content_mobile_version_1903_x86_x64_dvd_47ba4ae7.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "8A1378D9C56DAD9CD2C7BF133B12882E1A8D7492") lblTitle6.Text = label42.Text + "en" + win.Text + "10_hardware_lab_kit_supplemental_content_perf_version_1903_x86_x64_dvd_61ab888d.iso";
        textBox1.Text = lblTitle6.Text;

        // The segment is mu, used as written like every other segment: P + mu + W + the tail.
        if (txtSHA1HashData.Text == "A6DAD43EF47A0DC4371F0E4F7A31869A3796118C") lblTitle6.Text = label42.Text + "mu" + win.Text + "10_hardware_lab_kit_version_1903_arm32_arm64_x64_x86_dvd_df3b572b.iso";
        textBox1.Text = lblTitle6.Text;
        
        // Another mu entry. As in every entry, the segment is only part of the output and plays no
        // role in matching, which depends on the digest literal alone.
        if (txtSHA1HashData.Text == "3870ED96353B979750E92D2EF808980DD477B39A") lblTitle6.Text = label42.Text + "mu" + win.Text + "10_language_pack_version_1903_x86_arm64_x64_dvd_c45a68ac.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "885BC76A2C1A9E689A0310F901013B6B1613D640") lblTitle6.Text = label42.Text + "en" + win.Text + "10_software_development_kit_version_1903_x86_arm64_x64_dvd_12840a18.iso";
        textBox1.Text = lblTitle6.Text;
        
        // win.Text appears twice in this name, around the literal 10: P + en + W + 10 + W + the
        // tail. Changing win's text therefore changes this name in two places, and a null win text
        // would drop both.
        if (txtSHA1HashData.Text == "B5D31CA9331D0AD3678F87EC5C6575C2D2660F0C") lblTitle6.Text = label42.Text + "en" + win.Text + "10" + win.Text + "driver_kit_version_1903_x86_arm64_x64_dvd_1107f2b0.iso";
        textBox1.Text = lblTitle6.Text;

        // Also reads win twice, with a short literal between the two reads: P + en + W + that
        // literal + W + the tail. Any change to win's text shows up twice in this name.
        if (txtSHA1HashData.Text == "FB48DE87C4FFE55590BBAD68203EF016E424B307") lblTitle6.Text = label42.Text + "en" + win.Text + "pe_add-on_for" + win.Text + "10_assessment_deployment_kit_version_1903_x86_x64_arm64_dvd_841a708f.iso";
        textBox1.Text = lblTitle6.Text;

        // First of 18 entries with one shape: P + segment + W + a tail beginning server_version.
        // This run covers cn, ct, cs, nl, en, fr, de, hu, it, ja, ko, pl, pt, pp, ru, es, sv and
        // tr. The other segments of the 38-entry blocks have no entry of this shape.
        if (txtSHA1HashData.Text == "49E9145787E898FDA0F81152D9012F950C72F013") lblTitle6.Text = label42.Text + "cn" + win.Text + "server_version_1903_x64_dvd_9308d9e4.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "85DC351B3CBCB2D8C37DD67B7E0E6444E4272AB7") lblTitle6.Text = label42.Text + "ct" + win.Text + "server_version_1903_x64_dvd_286afb9d.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "D485A72009F9A6643001F4D471E1DEA70BD81EE1") lblTitle6.Text = label42.Text + "cs" + win.Text + "server_version_1903_x64_dvd_085f363e.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "99517BA640F133AD9CF28F0028E75E614BC06DE0") lblTitle6.Text = label42.Text + "nl" + win.Text + "server_version_1903_x64_dvd_a8638321.iso";
        textBox1.Text = lblTitle6.Text;
        
        // en within this run: the segment slot is filled the same way as in the blocks, so the
        // name is P + en + W + the tail.
        if (txtSHA1HashData.Text == "C2BF0C7B0B592DA4A0E050C2C9DDD32723EE570C") lblTitle6.Text = label42.Text + "en" + win.Text + "server_version_1903_x64_dvd_58ddff4b.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "125291BBB844F7D0B3FAB15B1837491D1571CCFE") lblTitle6.Text = label42.Text + "fr" + win.Text + "server_version_1903_x64_dvd_8cf655ee.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "1AE2014D5ABD60E15E3A4D5D8BA6B53D493D0D3F") lblTitle6.Text = label42.Text + "de" + win.Text + "server_version_1903_x64_dvd_98e8401f.iso";
        textBox1.Text = lblTitle6.Text;

        if (txtSHA1HashData.Text == "483EAE62664D5F8DC0037E9C45B7E29C1CFB4730") lblTitle6.Text = label42.Text + "hu" + win.Text + "server_version_1903_x64_dvd_fafcb3b1.iso";
        textBox1.Text = lblTitle6.Text;

        // it: as in the run's other entries, only label42 and win are read. A match here leaves
        // bu, co, update, business and consumer unread for the whole call.
        if (txtSHA1HashData.Text == "33D7B5A81902E6EF0910D6CE285982E4D9CCE413") lblTitle6.Text = label42.Text + "it" + win.Text + "server_version_1903_x64_dvd_1bd312ce.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "7E3DC698ECC412D008D7E0F1DEC9521EA09A31EA") lblTitle6.Text = label42.Text + "ja" + win.Text + "server_version_1903_x64_dvd_c55c9611.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "F4BC61689733443E51A5B3EBFAAFF8780A446B95") lblTitle6.Text = label42.Text + "ko" + win.Text + "server_version_1903_x64_dvd_1fdbe9fe.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "C6D8F758805508258D3EFF5EE4E6A9494170FE3C") lblTitle6.Text = label42.Text + "pl" + win.Text + "server_version_1903_x64_dvd_ef0ec211.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "87F7C7D68C145E9F7ED7D26DEA16591A2DF55562") lblTitle6.Text = label42.Text + "pt" + win.Text + "server_version_1903_x64_dvd_9dda3b88.iso";
        textBox1.Text = lblTitle6.Text;
        
        // pp: every entry in this run puts win's text directly after the segment. A change to
        // win's text reaches all 18 names and every other entry that reads win.
        if (txtSHA1HashData.Text == "01CA2C18CD170A49277DD88A2BAA886E2BA232DA") lblTitle6.Text = label42.Text + "pp" + win.Text + "server_version_1903_x64_dvd_1cf467bc.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "E4AB544043B841EA82F1EBC03F9C684B114C3DA5") lblTitle6.Text = label42.Text + "ru" + win.Text + "server_version_1903_x64_dvd_978b6232.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "5D829627300EA70C97A9FED57918D0EFE06664A9") lblTitle6.Text = label42.Text + "es" + win.Text + "server_version_1903_x64_dvd_8dcd7efa.iso";
        textBox1.Text = lblTitle6.Text;
        
        if (txtSHA1HashData.Text == "30629B27F9F72A7097CE0BB543FDEDB099A88002") lblTitle6.Text = label42.Text + "sv" + win.Text + "server_version_1903_x64_dvd_d81248b6.iso";
        textBox1.Text = lblTitle6.Text;
        
        // tr, the last of the 18. A digest that matches none of these entries leaves lblTitle6
        // unchanged here, as at every other check.
        if (txtSHA1HashData.Text == "61A7FA86DA762BE52D12119AD2465E6891BBC823") lblTitle6.Text = label42.Text + "tr" + win.Text + "server_version_1903_x64_dvd_dea5f2a1.iso";
        textBox1.Text = lblTitle6.Text;
        
        // A single entry after the run, with its own tail and the same shape, P + en + W + tail.
        if (txtSHA1HashData.Text == "79F6612301FC6795D95A454C41A8CA96BF7FC649") lblTitle6.Text = label42.Text + "en" + win.Text + "server_version_1903_features_on_demand_x64_dvd_ccbecb0b.iso";
        textBox1.Text = lblTitle6.Text;
        
        // The mu segment again, with the same shape of label42's text, segment, win's text and
        // tail.
        if (txtSHA1HashData.Text == "353306A68FB24D31420FEE954AAD86E0E604120E") lblTitle6.Text = label42.Text + "mu" + win.Text + "server_version_1903_language_pack_x64_dvd_f657ec76.iso";
        textBox1.Text = lblTitle6.Text;

        // The prefix changes: label43.Text replaces label42.Text, followed by SW.Text and a tail
        // literal, with no segment and no win text. A match gives Q + S + the tail, with Q and S
        // the texts of label43 and SW. Editing label42 therefore has no effect on this name.
        if (txtSHA1HashData.Text == "3FECE9DF342F4897710E77E19F98A350FC9F38A8") lblTitle6.Text = label43.Text + SW.Text + "Pro_10_1903_64ARM_English_Pro_Ent_EDU_N_MLF_X22-02992.ISO";
        textBox1.Text = lblTitle6.Text;

        // Same shape as the entry above: label43, then SW, then the tail. The two entries share
        // every piece and differ only in tail and digest.
        if (txtSHA1HashData.Text == "302376C46F774C1BB4805E8E4751DEAD32468C07") lblTitle6.Text = label43.Text + SW.Text + "Pro_10_1903_64ARM_Russian_Pro_Ent_EDU_N_MLF_X22-03011.ISO";
        textBox1.Text = lblTitle6.Text;

        // Reads label43 but not SW: the name is label43's text followed directly by one tail
        // literal. Changing SW's text therefore alters the two entries above but not this one.
        if (txtSHA1HashData.Text == "A1B6F30660E3D07FA91BDA8927F699D7E8D28B77") lblTitle6.Text = label43.Text + "SW_DVD9_NTRL_Win_10_1903_32_64_ARM64_MultiLang_App_Update_X22-01657.ISO";
        textBox1.Text = lblTitle6.Text;
        
        // The last comparison of the scan uses label42, the segment en and win twice with a
        // literal between. A match here gives P + en + W + a literal + W + the tail.
        if (txtSHA1HashData.Text == "BF9BA66DAC6688723B88D17C73DFFEB847896AB0") lblTitle6.Text = label42.Text + "en" + win.Text + "10_enterprise" + win.Text + "driver_kit_version_1903_arm32_x86_arm64_x64_dvd.iso";
        // This final copy sets textBox1's end state, since no later statement overwrites it.
        // textBox1 ends with the name from whichever entry matched, or with lblTitle6's text from
        // before the call. Without it, a match on the entry above would reach lblTitle6 but never
        // textBox1.
        textBox1.Text = lblTitle6.Text;

        }

    }
}
