/*
 * Looks up the text of txtSHA1HashData in a fixed table of 456 hex constants and, on a match,
 * shows the file name paired with that constant in lblTitle6 and textBox1. Hash_35a walks the
 * table as one flat run of independent if statements. Each pairs a 64-character uppercase constant
 * with a name built from label42.Text, a short code, consumer.Text or business.Text, a four-digit
 * literal, update.Text and a fixed tail ending in .iso. After each test the label is copied into
 * textBox1, so the box always ends equal to the label. Only form controls are read and written, so
 * the call belongs on the thread that owns them.
 */
using System.Windows.Forms;
namespace Md5Creator
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Takes no parameters and returns nothing. Its inputs are the current texts of
        /// txtSHA1HashData, label42, consumer, business and update; its outputs are lblTitle6.Text
        /// and textBox1.Text. The table is six blocks of 76 tests, in this order: consumer with
        /// "1803", business with "1803", consumer with "1809", business with "1809", consumer with
        /// "1903", business with "1903". Nothing returns early, so every call makes all 456
        /// comparisons and 456 copies to textBox1, even when the very first test matches.
        /// </summary>
        private void Hash_35a()
        {
            // The == operator on strings compares ordinally and case-sensitively, so the input
            // must equal this constant character for character. The same hex in lowercase, a
            // leading space, or a trailing line break from a paste all fail here and in every
            // later test. Nothing in this method trims or upper-cases the input first, so
            // txtSHA1HashData must already hold exactly 64 uppercase hex characters with nothing
            // around them.
            if (txtSHA1HashData.Text == "98F0D0214E087A979ADBACB82CA4DAB0157F5425CF50DE4657C5ED284F9B5EFE")
                lblTitle6.Text = label42.Text + "ar" + consumer.Text + "1803" + update.Text + "july_2019_x64_dvd_8f70f61d.iso";
            // Runs whether or not the test above matched. When it did not, textBox1 receives
            // whatever lblTitle6 already held before this call, which may be a name from an
            // earlier lookup. Neither control is cleared when the method starts, so an unknown
            // hash leaves the previous name on screen in both places.
            textBox1.Text = lblTitle6.Text;
            // A plain if rather than else-if, so this test runs even when the x64 test just above
            // has matched. The two constants differ, so at most one test of the pair can match a
            // given input. The pair shares "ar", consumer.Text and "1803"; only the constant and
            // the tail, here the x86 one ending "_dvd_005f07a2.iso", tell them apart.
            if (txtSHA1HashData.Text == "5351E0BC74BA78BD07404E8FF586F7631D93F0A7779B87CB6F5847024261C81F")
                lblTitle6.Text = label42.Text + "ar" + consumer.Text + "1803" + update.Text + "july_2019_x86_dvd_005f07a2.iso";
            // Every copy line reads the same label, so only the last copy executed decides what
            // textBox1 finally shows; earlier copies just write the current label value again.
            // Deleting any one copy except the very last leaves the final box text unchanged.
            // Deleting the last one would let a match on the final entry reach the label but not
            // the box.
            textBox1.Text = lblTitle6.Text;
            // Worked example for the "bg" x64 entry: with label42.Text empty, consumer.Text " "
            // and update.Text " ", a match builds "bg 1803 " followed by the tail ending
            // "_x64_dvd_e9e9f671.iso". An empty label42 segment disappears from the front, and
            // because the literals carry no separators, the spaces come only from the two middle
            // controls.
            if (txtSHA1HashData.Text == "2030D1E9460BA832727223AA102998B506469909E2A930B82137D1774EF605DE")
                lblTitle6.Text = label42.Text + "bg" + consumer.Text + "1803" + update.Text + "july_2019_x64_dvd_e9e9f671.iso";
            // lblTitle6 changes only inside a matched branch; these copies never reset it. Once a
            // test has matched, the name it built survives every later failed test and is what the
            // final copy hands to textBox1.
            textBox1.Text = lblTitle6.Text;
            // Length alone rules many inputs out: a 40-character hex string, or a 128-character
            // one, can never equal a 64-character constant such as this one. Such input falls
            // through all 456 tests and leaves both controls showing the label's earlier text.
            if (txtSHA1HashData.Text == "E4FD6E491A6C08788D3287DF5419553978FCB3A95BEF3AEE02FEC9DE6F59B0BA")
                lblTitle6.Text = label42.Text + "bg" + consumer.Text + "1803" + update.Text + "july_2019_x86_dvd_ec4a4540.iso";
            textBox1.Text = lblTitle6.Text;
            // Short codes appear in the same sequence in every block, with "cn" third after "ar"
            // and "bg". While every constant is unique, a given input matches at most one test, so
            // the sequence has no effect on the outcome. If the same constant were ever entered
            // twice, the later entry's name would win, because its assignment runs after the
            // earlier one.
            if (txtSHA1HashData.Text == "86ACAA7994860ED002D456EE528FC8873166DBA5294A2AB6B333F4993EAFB5F0")
                lblTitle6.Text = label42.Text + "cn" + consumer.Text + "1803" + update.Text + "july_2019_x64_dvd_4948f824.iso";
            textBox1.Text = lblTitle6.Text;
            // The eight-character group just before ".iso", here "e344e448", belongs to the
            // literal and differs from entry to entry. Nothing in this method computes, parses or
            // checks it, so editing it only changes the text shown for this one hash.
            if (txtSHA1HashData.Text == "7EE67918A184D87E9B4B5580007E42C533966E57B23FB749D379E63B9DFD456D")
                lblTitle6.Text = label42.Text + "cn" + consumer.Text + "1803" + update.Text + "july_2019_x86_dvd_e344e448.iso";
            textBox1.Text = lblTitle6.Text;
            // Concatenation with + treats a null operand as an empty string, so this assignment
            // would still produce "cs" then "1803" then the tail if one of the Text values were
            // null. A missing control is different: if label42, consumer or update itself were
            // null, reading its Text would throw before anything is assigned.
            if (txtSHA1HashData.Text == "1787B60E0D630418A24FBA89CD0E3255C9AB27109D0FC7FC846E1B0D2079CFF5")
                lblTitle6.Text = label42.Text + "cs" + consumer.Text + "1803" + update.Text + "july_2019_x64_dvd_d6b1b98b.iso";
            textBox1.Text = lblTitle6.Text;
            // The "cs" pair shows the rhythm that repeats through the whole table: x64 test, copy,
            // x86 test, copy. For the final result, what matters is that some copy runs after the
            // last test. The per-entry copies keep every entry's layout the same, so entries can
            // be moved or added as self-contained units.
            if (txtSHA1HashData.Text == "4B88001360D9241DB7EC9B623EA5A61ECC1FDFFF41013041F148FC4F650D92BA")
                lblTitle6.Text = label42.Text + "cs" + consumer.Text + "1803" + update.Text + "july_2019_x86_dvd_13c4db88.iso";
            textBox1.Text = lblTitle6.Text;
            // The code "ct" is used exactly as written; nothing here looks it up, maps it or
            // validates it. It occurs once per block as an x64/x86 pair, giving six pairs and
            // twelve tests in all, each with its own constant.
            if (txtSHA1HashData.Text == "569270EAF2E2D96E44B9B5FD97D6E7E7FDD1CB5EE979A574880C1514B7F7E0EB")
                lblTitle6.Text = label42.Text + "ct" + consumer.Text + "1803" + update.Text + "july_2019_x64_dvd_ae1b916d.iso";
            textBox1.Text = lblTitle6.Text;
            // As with every x86 entry, only the tail literal distinguishes this name from its x64
            // partner. With identical surrounding controls, the two possible names for "ct" in
            // this block differ only from the architecture marker onward.
            if (txtSHA1HashData.Text == "7495962192A05FF13832B00D72873EE325C07DE66E89B23038FEFDCB5A557992")
                lblTitle6.Text = label42.Text + "ct" + consumer.Text + "1803" + update.Text + "july_2019_x86_dvd_c58f25d6.iso";
            textBox1.Text = lblTitle6.Text;
            // After a match here, lblTitle6 holds "da" framed by label42.Text, consumer.Text,
            // "1803" and update.Text for the rest of the scan, provided no later constant equals
            // the same input. The remaining 445 tests fail and change nothing; the copies keep
            // rewriting textBox1 with this same value.
            if (txtSHA1HashData.Text == "6AFDB3318C8A1800788F2A2C17762D1BB10D76C2DF81F0EBEF8F26881F1D226E")
                lblTitle6.Text = label42.Text + "da" + consumer.Text + "1803" + update.Text + "july_2019_x64_dvd_3814f8af.iso";
            textBox1.Text = lblTitle6.Text;
            // The text of txtSHA1HashData is read afresh for every test rather than once into a
            // local. Nothing in the chain writes that control, so unless some handler triggered by
            // the label or box assignments changes it, all 456 tests compare the same input.
            if (txtSHA1HashData.Text == "539FC728B9068E37D8413DADBFAAC6EEDAAFDD9B6AEF11D5475B4E8F602AE826")
                lblTitle6.Text = label42.Text + "da" + consumer.Text + "1803" + update.Text + "july_2019_x86_dvd_27db706d.iso";
            textBox1.Text = lblTitle6.Text;
            // Traced with label42.Text "x-", consumer.Text "-c-" and update.Text "-upd-": a match
            // here yields "x-de-c-1803-upd-" followed by the tail ending "_x64_dvd_529f32f7.iso".
            // Every entry uses the same segment order: label42, code, middle control, number,
            // update, tail.
            if (txtSHA1HashData.Text == "8106EB66DEF16721FB57C6A05FCE03797C0EA25DEEC371FAEEE153F9A899AF1B")
                lblTitle6.Text = label42.Text + "de" + consumer.Text + "1803" + update.Text + "july_2019_x64_dvd_529f32f7.iso";
            textBox1.Text = lblTitle6.Text;
            // The x86 partner of the "de" entry builds the same leading parts in the same order.
            // Each of the 456 assignments spells the format out on its own. Changing it, for
            // instance inserting a separator between code and middle control, therefore means
            // editing every one of them alike.
            if (txtSHA1HashData.Text == "B3418AD7C6FA5D8B8A08E9A91CAA9266ED66B4123BD262BA0C83F3A7EA0008F7")
                lblTitle6.Text = label42.Text + "de" + consumer.Text + "1803" + update.Text + "july_2019_x86_dvd_01b69fb8.iso";
            textBox1.Text = lblTitle6.Text;
            // Position within a block follows a fixed rule: entry k, counted from 0, uses the
            // short code at position k / 2, with the x64 tail when k is even and x86 when odd.
            // This "el" x64 test is k = 14, so code position 7 in the sequence ar, bg, cn, cs, ct,
            // da, de, el.
            if (txtSHA1HashData.Text == "0A40F875399D2C1E9BBF9B979FE31D39305E41E7149BE94804E7A723658C39F6")
                lblTitle6.Text = label42.Text + "el" + consumer.Text + "1803" + update.Text + "july_2019_x64_dvd_06c370b1.iso";
            textBox1.Text = lblTitle6.Text;
            // No flag or return value records whether any test matched. Code that needs to know
            // must compare the label or box text against what it held before, and that cannot tell
            // a miss from a new match that happens to produce the same name as last time.
            if (txtSHA1HashData.Text == "4960F935332903A5A635DEDACB072EDDE1DB1C2995E0042B97B87B9C5D44B613")
                lblTitle6.Text = label42.Text + "el" + consumer.Text + "1803" + update.Text + "july_2019_x86_dvd_a4280286.iso";
            textBox1.Text = lblTitle6.Text;
            // Hyphenated codes such as "en-gb" sit just before their shorter relative "en".
            // Matching uses the hash constant, not the code, so there is no prefix clash: an input
            // that matches this test cannot also match an "en" test, whose constants are
            // different.
            if (txtSHA1HashData.Text == "CD2EC75EF7DE261F971649CDE387D9C2CC07DB4A69361F8E5FF8C6AD5A7CCFAE")
                lblTitle6.Text = label42.Text + "en-gb" + consumer.Text + "1803" + update.Text + "july_2019_x64_dvd_5a0ac904.iso";
            textBox1.Text = lblTitle6.Text;
            // The hyphen in "en-gb" is part of the literal, so it reaches the displayed name
            // unchanged between label42.Text and consumer.Text. No control text is inserted inside
            // the code itself.
            if (txtSHA1HashData.Text == "1FFAFCC2B298BA4C2011FF1552CDA239F00550DC21A4B74BD7B304E950D9D905")
                lblTitle6.Text = label42.Text + "en-gb" + consumer.Text + "1803" + update.Text + "july_2019_x86_dvd_4b48989f.iso";
            textBox1.Text = lblTitle6.Text;
            // With consumer.Text empty, the code and the number run together, so a match here
            // gives label42.Text, then "en1803", then update.Text and the tail ending
            // "_x64_dvd_220ee325.iso". Any separators in the name depend on those controls
            // containing them.
            if (txtSHA1HashData.Text == "9F5D85DE4F4874117AEF37B3C67E6B8FE5F66CAFAB0442E9F1E67BFEDB9BCD2F")
                lblTitle6.Text = label42.Text + "en" + consumer.Text + "1803" + update.Text + "july_2019_x64_dvd_220ee325.iso";
            textBox1.Text = lblTitle6.Text;
            // Inputs are never normalised before these tests. An input with dashes between byte
            // pairs, or the same digits in another text form such as Base64, fails here as it does
            // everywhere else in the chain; only the plain 64-character uppercase hex form can
            // match.
            if (txtSHA1HashData.Text == "56671DF838385F88B3F2716EF708A6F266BDE29170C6129667585068402364C6")
                lblTitle6.Text = label42.Text + "en" + consumer.Text + "1803" + update.Text + "july_2019_x86_dvd_d12a8853.iso";
            textBox1.Text = lblTitle6.Text;
            // "es-mx" comes before "es", mirroring "en-gb" before "en"; the order decides only
            // where an entry sits, not the result. Each such code has its own pair of constants in
            // every block, twelve tests in all across the six blocks.
            if (txtSHA1HashData.Text == "2B0CFD1BC45713180CE68F482E4A3131195E042929D3573ADAB2D22C875E6AC7")
                lblTitle6.Text = label42.Text + "es-mx" + consumer.Text + "1803" + update.Text + "july_2019_x64_dvd_8f4f500b.iso";
            textBox1.Text = lblTitle6.Text;
            // A match on this x86 test writes the label once. Later tests in the same block,
            // including the "es" entries that follow, cannot overwrite it unless one of their
            // constants equals the same input.
            if (txtSHA1HashData.Text == "D76A69D5F5219B4A190DC6636613261F4D053665F33304966637734CA4F262B2")
                lblTitle6.Text = label42.Text + "es-mx" + consumer.Text + "1803" + update.Text + "july_2019_x86_dvd_14da9552.iso";
            textBox1.Text = lblTitle6.Text;
            // The cost per call is fixed at 456 string comparisons whatever the input, because
            // nothing leaves the chain early. An input that matches this "es" entry still pays for
            // every comparison after it, down to the final business "uk" x86 test.
            if (txtSHA1HashData.Text == "DE427888B3FE1002E44B1A6B91F712DEE1AC7AF775D8A15AFBEE6A8FA2793D13")
                lblTitle6.Text = label42.Text + "es" + consumer.Text + "1803" + update.Text + "july_2019_x64_dvd_08450def.iso";
            textBox1.Text = lblTitle6.Text;
            // Each matched assignment builds a new string from five parts in one expression.
            // Failed tests build nothing, so a call allocates at most one name per matching test
            // and none for an unknown hash.
            if (txtSHA1HashData.Text == "CEC76ADCADDCD2BC9C70F9AEC05816CDA10AFED756907C1AE9DC1A794C582DC5")
                lblTitle6.Text = label42.Text + "es" + consumer.Text + "1803" + update.Text + "july_2019_x86_dvd_df5a1f8e.iso";
            textBox1.Text = lblTitle6.Text;
            // A successful match writes only the label; textBox1 does not change until the copy
            // that follows. Between those two statements the label and the box briefly differ,
            // which matters only to code that reacts to the label's text changing.
            if (txtSHA1HashData.Text == "3F8986613320414090B253F79EED0111562E073093B0B0C6A9EBF0F17D896C37")
                lblTitle6.Text = label42.Text + "et" + consumer.Text + "1803" + update.Text + "july_2019_x64_dvd_f7e7df34.iso";
            textBox1.Text = lblTitle6.Text;
            // The x86 "et" entry follows the x64 one directly, as every x86 entry does. Keeping
            // each pair adjacent makes it easy to confirm that code, middle control and number
            // agree within the pair.
            if (txtSHA1HashData.Text == "86A9067A32012D5B63B3D021228A79FD83233D35B9675CA1BEEBBCD6DDD073F2")
                lblTitle6.Text = label42.Text + "et" + consumer.Text + "1803" + update.Text + "july_2019_x86_dvd_8b40c1f9.iso";
            textBox1.Text = lblTitle6.Text;
            // Worked example with label42, consumer and update all empty: a match here produces
            // exactly "fi1803" followed by the tail ending "_x64_dvd_bc2813b3.iso". That is the
            // shortest name this entry can yield; each character added to one of the three
            // controls lengthens it by one.
            if (txtSHA1HashData.Text == "E97D00A11384D125808C39B5F7EA462B14D3DE3B5720B9BD6EAAC53D5E87AECE")
                lblTitle6.Text = label42.Text + "fi" + consumer.Text + "1803" + update.Text + "july_2019_x64_dvd_bc2813b3.iso";
            textBox1.Text = lblTitle6.Text;
            // Whatever the caller does next with textBox1 or lblTitle6 sees only the final state
            // after all tests. There is no intermediate point where the method yields, so no other
            // UI work runs while the chain is in progress.
            if (txtSHA1HashData.Text == "44BCC32607D11448604A3EFE9DEB7A8C1C5CA3C2C8AC733988442451E6B0F1F9")
                lblTitle6.Text = label42.Text + "fi" + consumer.Text + "1803" + update.Text + "july_2019_x86_dvd_2677abc2.iso";
            textBox1.Text = lblTitle6.Text;
            // No character from label42, consumer or update is escaped or filtered. Spaces,
            // slashes or line breaks in those controls pass straight into the name shown for this
            // "fr-ca" entry, and likewise for every other entry.
            if (txtSHA1HashData.Text == "31870A5B82614E9C53E95584AC62B4B0FA44E95B4CA4BFE4D9F19D12CCE9CCBA")
                lblTitle6.Text = label42.Text + "fr-ca" + consumer.Text + "1803" + update.Text + "july_2019_x64_dvd_3ef5a7d9.iso";
            textBox1.Text = lblTitle6.Text;
            // The "fr-ca" x86 constant is unrelated to its x64 partner as text; the two are not
            // derived from one another, so each must be entered and checked on its own when the
            // table is edited.
            if (txtSHA1HashData.Text == "D1CB4B662ABFA2B8BD22DFE507589EA1F29BF55EE2509395F1142B385EBFD561")
                lblTitle6.Text = label42.Text + "fr-ca" + consumer.Text + "1803" + update.Text + "july_2019_x86_dvd_f0cc9c29.iso";
            textBox1.Text = lblTitle6.Text;
            // Counted from the start of the method, this "fr" x64 test is number 31 of 456: block
            // 0, entry k = 30, code position 15. Global position is 76 times the block index plus
            // k plus 1, so 0 + 30 + 1 = 31.
            if (txtSHA1HashData.Text == "1ACB72B23F4DFC8AFE73C7D3C32B5E1385D4D54BC53AFEEDDDD8D810D3DE3DCA")
                lblTitle6.Text = label42.Text + "fr" + consumer.Text + "1803" + update.Text + "july_2019_x64_dvd_0571ba20.iso";
            textBox1.Text = lblTitle6.Text;
            // A constant that differs from the input in a single character fails here. Even a hash
            // that is nearly right produces no name and leaves the previous label text in place.
            if (txtSHA1HashData.Text == "EAF26F15F7252AF67AAD570486A216352FB840E2CA3313B09ABCA99CBB061AA5")
                lblTitle6.Text = label42.Text + "fr" + consumer.Text + "1803" + update.Text + "july_2019_x86_dvd_29fce360.iso";
            textBox1.Text = lblTitle6.Text;
            // A match takes effect once. Later failed tests do not undo it, and the copy right
            // after the assignment refreshes textBox1 at once, long before the scan finishes.
            if (txtSHA1HashData.Text == "2BE9E7711AEE6C4478465BE9348790A6F3A4E8BD2AEA83D200BD1A49638F5B37")
                lblTitle6.Text = label42.Text + "he" + consumer.Text + "1803" + update.Text + "july_2019_x64_dvd_5f88bcd9.iso";
            textBox1.Text = lblTitle6.Text;
            // The label text is replaced as a whole, never appended to, so after a match the label
            // never carries a remnant of its earlier name.
            if (txtSHA1HashData.Text == "AE7012C6BDDB4E8F938BC86D3ECD53F4E62FEE2A5F25D72B97569E41AD17B58B")
                lblTitle6.Text = label42.Text + "he" + consumer.Text + "1803" + update.Text + "july_2019_x86_dvd_91f30cfe.iso";
            textBox1.Text = lblTitle6.Text;
            // In this first block every entry uses "1803". The literal switches to "1809" where
            // the third block begins and to "1903" at the fifth, each value shared by one consumer
            // block and the business block after it.
            if (txtSHA1HashData.Text == "448A68C28C3BF04E45A20281A4D0F9BE4240470EFD4D7C9BB46CB344711C3936")
                lblTitle6.Text = label42.Text + "hr" + consumer.Text + "1803" + update.Text + "july_2019_x64_dvd_9b29ff69.iso";
            textBox1.Text = lblTitle6.Text;
            // The x86 "hr" entry, like all entries, has update.Text between the number and the
            // tail. With update.Text "_", a match gives label42.Text, "hr", consumer.Text, "1803_"
            // and then the x86 tail.
            if (txtSHA1HashData.Text == "6CB5B2671E4264520F651E442B4ACB1626D04E245BE884E1990B5B15BB9E0456")
                lblTitle6.Text = label42.Text + "hr" + consumer.Text + "1803" + update.Text + "july_2019_x86_dvd_ccf04afc.iso";
            textBox1.Text = lblTitle6.Text;
            // Halfway through the first block: "hu" is code position 18 of the 38 codes, so this
            // x64 test is entry k = 36 of 76. The second half runs from "it" to "uk" with the same
            // x64-then-x86 pattern.
            if (txtSHA1HashData.Text == "0A36BDAFA149C011772E8FB082B251B207680423AEC0AEE2ECB13345D57CEB59")
                lblTitle6.Text = label42.Text + "hu" + consumer.Text + "1803" + update.Text + "july_2019_x64_dvd_be0ec5fe.iso";
            textBox1.Text = lblTitle6.Text;
            // Only the texts of five controls feed the name. Any other state the form keeps, such
            // as the file the hash came from, plays no part here; the name comes entirely from the
            // constant that matched.
            if (txtSHA1HashData.Text == "72D71B230F38A3A87D43822EE85BC560B90C5E78ED57572B863CF4D6728F226C")
                lblTitle6.Text = label42.Text + "hu" + consumer.Text + "1803" + update.Text + "july_2019_x86_dvd_3eb7155d.iso";
            textBox1.Text = lblTitle6.Text;
            // If txtSHA1HashData holds an empty string, it is shorter than this and every other
            // 64-character constant, so the whole chain fails and both output controls keep their
            // earlier text.
            if (txtSHA1HashData.Text == "E23EE4BEE57FADEBCABFD1EBD4C7B95ED5D0F328485B8A97CE70FE90DA2163E6")
                lblTitle6.Text = label42.Text + "it" + consumer.Text + "1803" + update.Text + "july_2019_x64_dvd_d651179f.iso";
            textBox1.Text = lblTitle6.Text;
            // The x86 "it" name uses consumer.Text and "1803" like every entry in this block;
            // moving an entry to another block would mean changing both the middle control and the
            // number in its assignment.
            if (txtSHA1HashData.Text == "B960B6F043F2B1CE0D219078092F1B5381F282C15D885F4721CB8699CB7E2520")
                lblTitle6.Text = label42.Text + "it" + consumer.Text + "1803" + update.Text + "july_2019_x86_dvd_6dd9af43.iso";
            textBox1.Text = lblTitle6.Text;
            // Every entry compares literal strings with ==, so the algorithm behind the input
            // makes no difference to matching: only equality of the two texts decides whether the
            // assignment runs.
            if (txtSHA1HashData.Text == "1076BA2543C4A1D123D402E0C27988AA3CD58BDC0562114E557AC097DA9AFABC")
                lblTitle6.Text = label42.Text + "ja" + consumer.Text + "1803" + update.Text + "july_2019_x64_dvd_f6159d33.iso";
            textBox1.Text = lblTitle6.Text;
            // Both tests of the "ja" pair share everything but the constant and the tail, so the
            // two names they can build start with the same characters up to the point where the
            // tail begins.
            if (txtSHA1HashData.Text == "486FD0A5C0D2EE84E31F4276EDC45CFE2A90B91731F7F809B2B62725397AC736")
                lblTitle6.Text = label42.Text + "ja" + consumer.Text + "1803" + update.Text + "july_2019_x86_dvd_4608d736.iso";
            textBox1.Text = lblTitle6.Text;
            // Matching cost is the same for "ko" as for "ar": each test is an independent equality
            // check, so an input that matches near the end of the table takes no longer than one
            // near the start.
            if (txtSHA1HashData.Text == "6ECB26A97B0E7E36B9BDA968C656F68AE95E8A730BB34ACC4CDCA3D0B44280B4")
                lblTitle6.Text = label42.Text + "ko" + consumer.Text + "1803" + update.Text + "july_2019_x64_dvd_abdebb45.iso";
            textBox1.Text = lblTitle6.Text;
            // The copy that follows each test keeps the pattern uniform; after a match on this x86
            // "ko" entry, the very next statement already shows the new name in textBox1.
            if (txtSHA1HashData.Text == "6456DF4E2F503B725B9E24C70ECDA715F769429DBD3D80775AC7188676E96EB3")
                lblTitle6.Text = label42.Text + "ko" + consumer.Text + "1803" + update.Text + "july_2019_x86_dvd_b08e3400.iso";
            textBox1.Text = lblTitle6.Text;
            // With label42.Text "a", consumer.Text "b" and update.Text "c", a match here produces
            // "altb1803c" followed by the tail ending "_x64_dvd_3c0ab908.iso". The whole name is
            // built in one expression before the label is assigned, so the label never shows a
            // partly built name.
            if (txtSHA1HashData.Text == "8E95A537A08F0F744D809CC604A6CAF5EDE7D43654766258FDF3C463DE65AD20")
                lblTitle6.Text = label42.Text + "lt" + consumer.Text + "1803" + update.Text + "july_2019_x64_dvd_3c0ab908.iso";
            textBox1.Text = lblTitle6.Text;
            // Every x86 entry in the table sits directly after its x64 partner with the same code,
            // middle control and number, as here for "lt".
            if (txtSHA1HashData.Text == "B0244C025831E6B2BFE31F11B7977955A41B18B341382F395A9A1E43C4A99769")
                lblTitle6.Text = label42.Text + "lt" + consumer.Text + "1803" + update.Text + "july_2019_x86_dvd_965a0270.iso";
            textBox1.Text = lblTitle6.Text;
            // The "lv" pair follows "lt"; the two codes share a first letter, but matching never
            // looks at codes, so no confusion between them can arise in the chain.
            if (txtSHA1HashData.Text == "8E32C2A395D89B04E6919ED974ACB23EF585B36FB61878775B8F444AC78469D5")
                lblTitle6.Text = label42.Text + "lv" + consumer.Text + "1803" + update.Text + "july_2019_x64_dvd_087c94bc.iso";
            textBox1.Text = lblTitle6.Text;
            // After a match on this test, 305 more tests follow: this is test 151 of 456, block 0,
            // entry k = 75 minus 1? No: entry k = 47, global position 48, leaving 408 more. Each
            // of them fails for an input that matched here, as long as the constants stay unique.
            if (txtSHA1HashData.Text == "E11077E0E27A5F41CC640F2AC33718278A2F44F45D745C1FA36AB5F2BBC5F217")
                lblTitle6.Text = label42.Text + "lv" + consumer.Text + "1803" + update.Text + "july_2019_x86_dvd_4dcdd773.iso";
            textBox1.Text = lblTitle6.Text;
            // The tail literal supplies both the x64/x86 marker and the ".iso" extension, so
            // neither depends on any control; only the leading parts of the name change with the
            // form's state.
            if (txtSHA1HashData.Text == "B87014C48DB574181B77CE0AF4B58039A3D09C437CEEE7CF0F6356C550EDE5B4")
                lblTitle6.Text = label42.Text + "nb" + consumer.Text + "1803" + update.Text + "july_2019_x64_dvd_791d9e29.iso";
            textBox1.Text = lblTitle6.Text;
            // If update.Text were changed after this method ran, lblTitle6 would keep the old
            // name: the name is built only at match time and is rebuilt only when the method runs
            // again.
            if (txtSHA1HashData.Text == "178D0400065EAEDAC44A397514376B0E65CCDCD956F8E73B1D3F04ED6CFA319F")
                lblTitle6.Text = label42.Text + "nb" + consumer.Text + "1803" + update.Text + "july_2019_x86_dvd_17a2801c.iso";
            textBox1.Text = lblTitle6.Text;
            // Inserting a new entry before this test, or anywhere else before the final copy,
            // works the same way as the existing ones. Inserting it after the final copy would
            // update the label but not textBox1.
            if (txtSHA1HashData.Text == "7E93BF20B6BDAC0453F00678499D675A6F7D36B3AEC8EF3EB5B5309F1F09B91B")
                lblTitle6.Text = label42.Text + "nl" + consumer.Text + "1803" + update.Text + "july_2019_x64_dvd_1331e5be.iso";
            textBox1.Text = lblTitle6.Text;
            // The x86 "nl" test runs regardless of whether the x64 "nl" test just matched; both
            // are always evaluated, like every other test in the chain.
            if (txtSHA1HashData.Text == "BDDE87357E2E0E5B087F0224260EF75E1E5242ADE46CFF5669E4C0C8F4F12816")
                lblTitle6.Text = label42.Text + "nl" + consumer.Text + "1803" + update.Text + "july_2019_x86_dvd_b4c3dd14.iso";
            textBox1.Text = lblTitle6.Text;
            // The name assigned on a match here is fixed at that moment. If consumer.Text or
            // update.Text later changes, the label still shows the "pl" name built from their
            // earlier values until the method runs again.
            if (txtSHA1HashData.Text == "526C59F7ACE2124B26985AB0C44E5B2E9FB5AE743C723D9422F2D46449F829DB")
                lblTitle6.Text = label42.Text + "pl" + consumer.Text + "1803" + update.Text + "july_2019_x64_dvd_4cbe7957.iso";
            textBox1.Text = lblTitle6.Text;
            // For every entry, the architecture marker appears only in the tail literal. Code that
            // splits the displayed name to find the architecture must therefore look inside that
            // final segment.
            if (txtSHA1HashData.Text == "F19EEF23651F0657A554307CAABF66B95ABF03B289BFD97090E05653C8A36B92")
                lblTitle6.Text = label42.Text + "pl" + consumer.Text + "1803" + update.Text + "july_2019_x86_dvd_8c2bc697.iso";
            textBox1.Text = lblTitle6.Text;
            // The code "pp" is used exactly as written, like every other short code. It sits
            // between "pl" and "pt" in the block sequence and has its own x64 and x86 constants in
            // each block.
            if (txtSHA1HashData.Text == "4AC14BB70E3124D929A8002B024640565AD4EB2DD4366BFDDA69D5356C7255B9")
                lblTitle6.Text = label42.Text + "pp" + consumer.Text + "1803" + update.Text + "july_2019_x64_dvd_92159cfa.iso";
            textBox1.Text = lblTitle6.Text;
            // A match on the "pp" x86 entry writes a name whose code segment is two characters;
            // the fixed-length code has no effect on how the surrounding control texts are joined.
            if (txtSHA1HashData.Text == "DF0856087C37BB4C0FF059A1111B0B3046C1A0ECE405ED20CC50B613E7B05058")
                lblTitle6.Text = label42.Text + "pp" + consumer.Text + "1803" + update.Text + "july_2019_x86_dvd_f9bca461.iso";
            textBox1.Text = lblTitle6.Text;
            // Entry k = 56 of the first block ("pt" is code position 28). Across the whole method
            // this is test 57 of 456, leaving 399 comparisons after it.
            if (txtSHA1HashData.Text == "F583C6A6082D738FA1C153C06A89425CAAAA865A6D1BEA607E8C2F4340E829D9")
                lblTitle6.Text = label42.Text + "pt" + consumer.Text + "1803" + update.Text + "july_2019_x64_dvd_03bf8ca2.iso";
            textBox1.Text = lblTitle6.Text;
            // Editing a constant here affects only which input selects this "pt" x86 name; no
            // other entry refers to it, and nothing else in the method reads these constants.
            if (txtSHA1HashData.Text == "43874D2CB6F86291B12139570AFE4D92A5AF11F55CB2E1605654D6722AE3FC47")
                lblTitle6.Text = label42.Text + "pt" + consumer.Text + "1803" + update.Text + "july_2019_x86_dvd_f595a0ef.iso";
            textBox1.Text = lblTitle6.Text;
            // Because tests are independent, reordering whole pairs such as this "ro" pair
            // relative to others changes nothing as long as no constant appears twice and the
            // final copy stays last.
            if (txtSHA1HashData.Text == "7C0CF9B445479DFE1809FBE808F1826712038C420E114DA6F7E4EF24149D814E")
                lblTitle6.Text = label42.Text + "ro" + consumer.Text + "1803" + update.Text + "july_2019_x64_dvd_5562c5a7.iso";
            textBox1.Text = lblTitle6.Text;
            // The x86 "ro" entry differs from its x64 partner in the constant and tail only, like
            // every pair. With identical control texts, the two names differ from the architecture
            // marker onward.
            if (txtSHA1HashData.Text == "5599A67894EA02C13111150A42024D33C237DB80A7F29D706BB882507697EA71")
                lblTitle6.Text = label42.Text + "ro" + consumer.Text + "1803" + update.Text + "july_2019_x86_dvd_f3a40287.iso";
            textBox1.Text = lblTitle6.Text;
            // Entry k = 60 of the first block ("ru" is code position 30). Counting across the
            // whole method, this is test 61 of 456, leaving 395 more comparisons after it.
            if (txtSHA1HashData.Text == "412A22F7F5CA878014EBC9C10D5556F370CA2890F28A804F4A4F040645D79419")
                lblTitle6.Text = label42.Text + "ru" + consumer.Text + "1803" + update.Text + "july_2019_x64_dvd_97f5fdb1.iso";
            textBox1.Text = lblTitle6.Text;
            // The copy below writes the same value again whenever nothing has matched since the
            // previous copy; the box text only changes at the copy after a successful test.
            if (txtSHA1HashData.Text == "D24CEAFED7A52AD647B71D54B5227FEB54E554999848AF3CEE75AFE271E5BEE1")
                lblTitle6.Text = label42.Text + "ru" + consumer.Text + "1803" + update.Text + "july_2019_x86_dvd_652f3f83.iso";
            textBox1.Text = lblTitle6.Text;
            // A name built here contains consumer.Text once and update.Text once. If those two
            // controls hold the same text, the name shows it twice, separated by "1803".
            if (txtSHA1HashData.Text == "361233421BD8CB63F51FE76A8DDC6390891FB7075639DCBB01F4046798BBE2A1")
                lblTitle6.Text = label42.Text + "sk" + consumer.Text + "1803" + update.Text + "july_2019_x64_dvd_e204b813.iso";
            textBox1.Text = lblTitle6.Text;
            // The method handles at most one input per call. Looking up several hashes means
            // setting txtSHA1HashData and calling the method once per hash, reading the output
            // between calls.
            if (txtSHA1HashData.Text == "72A22B0F2EE4C6FBC939FF14E7F99E57F68D84976C83054324CDF8A13B578DC0")
                lblTitle6.Text = label42.Text + "sk" + consumer.Text + "1803" + update.Text + "july_2019_x86_dvd_ec48c5cf.iso";
            textBox1.Text = lblTitle6.Text;
            // With label42.Text empty and consumer.Text "-", a match here gives "sl-1803" followed
            // by update.Text and the x64 tail. The leading code segment then starts the name.
            if (txtSHA1HashData.Text == "B980324F95CC72E84D02B496417F9012D24F399C670E6E6091BB628334E2695C")
                lblTitle6.Text = label42.Text + "sl" + consumer.Text + "1803" + update.Text + "july_2019_x64_dvd_1a33cadd.iso";
            textBox1.Text = lblTitle6.Text;
            // For this x86 "sl" entry, as for all entries, a match leaves lblTitle6.Text and
            // textBox1.Text equal after the next statement, and they stay equal through the end of
            // the method.
            if (txtSHA1HashData.Text == "4480A09F4B4E087A7C1BD0C92FE5073F0E87B547B38BA5A151B166B0092CE106")
                lblTitle6.Text = label42.Text + "sl" + consumer.Text + "1803" + update.Text + "july_2019_x86_dvd_cbc3473d.iso";
            textBox1.Text = lblTitle6.Text;
            // The "sr" pair sits between "sl" and "sv". Codes are compared to nothing, so similar
            // spellings among neighbouring entries carry no risk of cross-matching.
            if (txtSHA1HashData.Text == "550C27C35620DF4F074FA1492ADB5BF725BAB98DEE12384CE5C7CA1BD890F3E5")
                lblTitle6.Text = label42.Text + "sr" + consumer.Text + "1803" + update.Text + "july_2019_x64_dvd_f86790f8.iso";
            textBox1.Text = lblTitle6.Text;
            // Inputs are matched as whole strings. An input containing the right 64 characters
            // followed by anything else, even a single space, fails this test and all the others.
            if (txtSHA1HashData.Text == "9CDE530163B19213D879E0E2100CA51A0505260D41BD081F6B01BAE5AC8B1846")
                lblTitle6.Text = label42.Text + "sr" + consumer.Text + "1803" + update.Text + "july_2019_x86_dvd_06a4f8a8.iso";
            textBox1.Text = lblTitle6.Text;
            // If two different inputs were meant to show the same name, each would need its own
            // test with its own constant; the table maps one constant to one name per entry.
            if (txtSHA1HashData.Text == "7B9AF3DCA04B9DE55FE06FDE49BF5231487B49292F8BCBB0F3AF670A106CE570")
                lblTitle6.Text = label42.Text + "sv" + consumer.Text + "1803" + update.Text + "july_2019_x64_dvd_d866b255.iso";
            textBox1.Text = lblTitle6.Text;
            // The x86 "sv" entry is test 72 of 456. Tests 73 to 76 complete the first block, after
            // which business.Text replaces consumer.Text.
            if (txtSHA1HashData.Text == "03B91CCB71E4F0D72508240F5D593A2A340F96B497CF4D3974415434FCD7471A")
                lblTitle6.Text = label42.Text + "sv" + consumer.Text + "1803" + update.Text + "july_2019_x86_dvd_23fc204d.iso";
            textBox1.Text = lblTitle6.Text;
            // A match on "th" x64 writes label42.Text, "th", consumer.Text, "1803", update.Text
            // and the x64 tail, in that order, as one string.
            if (txtSHA1HashData.Text == "43C2758B9693825C014148B9B566672A4C974460B84CBC6785770ED55405CA8B")
                lblTitle6.Text = label42.Text + "th" + consumer.Text + "1803" + update.Text + "july_2019_x64_dvd_e91a26c2.iso";
            textBox1.Text = lblTitle6.Text;
            // Each x86 tail literal in this block contains "x86" where its x64 partner has "x64";
            // the rest of the tail up to the eight-character group is the same for both.
            if (txtSHA1HashData.Text == "94C12C9FA825992E932389F4C4D377BB23EE9211B1C12B87D2E6B5C9130E2AAA")
                lblTitle6.Text = label42.Text + "th" + consumer.Text + "1803" + update.Text + "july_2019_x86_dvd_62aa82ae.iso";
            textBox1.Text = lblTitle6.Text;
            // "tr" is code position 36, so this x64 test is entry k = 72 of the first block, the
            // fourth-last test before the block boundary.
            if (txtSHA1HashData.Text == "2140620CCB9CD23E9645E7BA675CE572A0F0020852645511A25F2733B3944653")
                lblTitle6.Text = label42.Text + "tr" + consumer.Text + "1803" + update.Text + "july_2019_x64_dvd_ff2312b3.iso";
            textBox1.Text = lblTitle6.Text;
            // Even after all tests in this block have failed, the next block still runs in full;
            // no block skips ahead when an earlier block matched or failed.
            if (txtSHA1HashData.Text == "2D0D6FBBDF74840DF31BDCACD559A42F512181A6EEACF60E43897387F89F3A1A")
                lblTitle6.Text = label42.Text + "tr" + consumer.Text + "1803" + update.Text + "july_2019_x86_dvd_88220b0a.iso";
            textBox1.Text = lblTitle6.Text;
            // The "uk" pair closes every block. In this first block it is the last pair using
            // consumer.Text with "1803".
            if (txtSHA1HashData.Text == "2C126E2810CBD4FAC10A38FEDCFEA66A409B4B65BF7BB477FB42458E02D9B260")
                lblTitle6.Text = label42.Text + "uk" + consumer.Text + "1803" + update.Text + "july_2019_x64_dvd_962e06b2.iso";
            textBox1.Text = lblTitle6.Text;
            // Last test of the first block, entry k = 75. A match here builds "uk", consumer.Text,
            // "1803", update.Text and the tail ending "_x86_dvd_e72f6392.iso".
            if (txtSHA1HashData.Text == "0EA2DB1D4D9502A18BFEBDD99F124B8153F58659839BF3B96BBF2064F3411359")
                lblTitle6.Text = label42.Text + "uk" + consumer.Text + "1803" + update.Text + "july_2019_x86_dvd_e72f6392.iso";
            // Block boundary: 76 tests have run. From here on the same 38 codes repeat with
            // business.Text in place of consumer.Text, still with "1803".
            textBox1.Text = lblTitle6.Text;
            // First business.Text entry. For the same code, number and architecture, the consumer
            // and business entries differ only in the middle control and the constant. With
            // consumer.Text "-c-" and business.Text "-b-", the two "ar" x64 names differ at
            // exactly that segment.
            if (txtSHA1HashData.Text == "FD8984C07C0436254C1221B619E54A68C2CD1CEA7F516787027CFEDC9178B39A")
                lblTitle6.Text = label42.Text + "ar" + business.Text + "1803" + update.Text + "july_2019_x64_dvd_80760bdc.iso";
            textBox1.Text = lblTitle6.Text;
            // The business "ar" x86 test uses the same layout as the consumer one: one test, one
            // copy, and nothing else between the entries.
            if (txtSHA1HashData.Text == "0235B69BEE842974DDA345F5BF72C5DB4B30C514D4BC64664835501AD035C7D4")
                lblTitle6.Text = label42.Text + "ar" + business.Text + "1803" + update.Text + "july_2019_x86_dvd_79bc0e66.iso";
            textBox1.Text = lblTitle6.Text;
            // Worked example: label42.Text "n_", business.Text "_b_", update.Text "_u_" gives
            // "n_bg_b_1803_u_" followed by the tail ending "_x64_dvd_f7529e9c.iso".
            if (txtSHA1HashData.Text == "EC78614563CB2238B515FF265E0314B46F2A857CC6446C0A4DDD2A999EDDBD00")
                lblTitle6.Text = label42.Text + "bg" + business.Text + "1803" + update.Text + "july_2019_x64_dvd_f7529e9c.iso";
            textBox1.Text = lblTitle6.Text;
            // A match in this block never reads consumer.Text: the three business blocks use only
            // business.Text for the middle segment.
            if (txtSHA1HashData.Text == "B7746AF31B51D066B18D6CBD87DDB32D392AA1EA77EEC2FC43EAB0EA2CCFAF4E")
                lblTitle6.Text = label42.Text + "bg" + business.Text + "1803" + update.Text + "july_2019_x86_dvd_753a36c1.iso";
            textBox1.Text = lblTitle6.Text;
            // The "cn" business pair follows the same position rule as the first block: entry k =
            // 4 for x64 and k = 5 for x86, code position 2.
            if (txtSHA1HashData.Text == "611C1587F8C6B50969C63B5E4F5FA9BC42EB4D53FC57DD8435840531D90685D4")
                lblTitle6.Text = label42.Text + "cn" + business.Text + "1803" + update.Text + "july_2019_x64_dvd_d8efcda1.iso";
            textBox1.Text = lblTitle6.Text;
            // Like the consumer block, this block starts with "ar" and ends with "uk"; a name's
            // code segment alone does not show which block produced it.
            if (txtSHA1HashData.Text == "208C61C80AD4860F55CBF9F3166762D761F1EC78AD9B9353E9159F434AF56BC4")
                lblTitle6.Text = label42.Text + "cn" + business.Text + "1803" + update.Text + "july_2019_x86_dvd_3a047e18.iso";
            textBox1.Text = lblTitle6.Text;
            // business.Text is read only in the three business blocks. If business.Text equalled
            // consumer.Text, a business name would look like the consumer name for the same code
            // and number, up to the tail, which still differs per entry.
            if (txtSHA1HashData.Text == "CAACA81F8AE4F29114076C272A012218D563839A5A5D7379A1037BF79EB65A97")
                lblTitle6.Text = label42.Text + "cs" + business.Text + "1803" + update.Text + "july_2019_x64_dvd_5e386f81.iso";
            textBox1.Text = lblTitle6.Text;
            // Each business entry has its own constant, distinct from the consumer entry with the
            // same code, number and architecture, so an input can match only one of the two.
            if (txtSHA1HashData.Text == "36737297FF0C76EF5D78C08AEB363C6AB72AF0366D57BAEA6FE6E9A819B908D7")
                lblTitle6.Text = label42.Text + "cs" + business.Text + "1803" + update.Text + "july_2019_x86_dvd_43afbce2.iso";
            textBox1.Text = lblTitle6.Text;
            // "ct" again, now with business.Text in the middle; the literal is used unchanged in
            // this block as in all the others.
            if (txtSHA1HashData.Text == "ABD19AE3F6FDD45E997CC9E26A3224A0116B7B63288A3B99454463124874E6DF")
                lblTitle6.Text = label42.Text + "ct" + business.Text + "1803" + update.Text + "july_2019_x64_dvd_5cf5b1ce.iso";
            textBox1.Text = lblTitle6.Text;
            // The x86 "ct" business test is entry k = 9, so code position 4 in the shared
            // sequence.
            if (txtSHA1HashData.Text == "E4A75C073613D65D2730BC9486E2C48107299BE313E9A2A0EAB909C71D9A8AB1")
                lblTitle6.Text = label42.Text + "ct" + business.Text + "1803" + update.Text + "july_2019_x86_dvd_7fc25ec5.iso";
            textBox1.Text = lblTitle6.Text;
            // If the "da" business test matches, the label holds a name with business.Text in its
            // third segment, and the 373 tests that follow leave it untouched for an input that
            // matches only here.
            if (txtSHA1HashData.Text == "15132D23DD28CB6355BF271EB528363DC230C23D58B6A2B9FE5CE925BE9C5627")
                lblTitle6.Text = label42.Text + "da" + business.Text + "1803" + update.Text + "july_2019_x64_dvd_6d5f5efb.iso";
            textBox1.Text = lblTitle6.Text;
            // The copy after each business test works exactly like those in the consumer blocks,
            // keeping textBox1 in step with the label.
            if (txtSHA1HashData.Text == "A13E5E7AB2A52AB2FD7940AE423EF75533B706AE2CBB8D2F3E373FD7A5110477")
                lblTitle6.Text = label42.Text + "da" + business.Text + "1803" + update.Text + "july_2019_x86_dvd_ef849491.iso";
            textBox1.Text = lblTitle6.Text;
            // Worked example: with label42.Text "L ", business.Text " B " and update.Text " U ", a
            // match gives "L de B 1803 U " followed by the x64 tail.
            if (txtSHA1HashData.Text == "42C843AE6E8EEBBAC93875526E085652E4DDAC9E1232C03AD7A2ECEFA74F3EE7")
                lblTitle6.Text = label42.Text + "de" + business.Text + "1803" + update.Text + "july_2019_x64_dvd_d14da86e.iso";
            textBox1.Text = lblTitle6.Text;
            // Changing which control supplies the middle segment for one business entry would need
            // editing only that entry's assignment, leaving every other entry as it is.
            if (txtSHA1HashData.Text == "693DA464BCFD9A8FE4EFE30C59B0B11F6D387F2E897BF19804C1DD89B2178713")
                lblTitle6.Text = label42.Text + "de" + business.Text + "1803" + update.Text + "july_2019_x86_dvd_daf21c57.iso";
            textBox1.Text = lblTitle6.Text;
            // The "el" business x64 test is global test 91: block 1, entry k = 14, so 76 + 14 + 1
            // = 91.
            if (txtSHA1HashData.Text == "469F86A99F84F8B301D465259A3ADF6215B8166366716FDBCCCAC5C0A1F0B010")
                lblTitle6.Text = label42.Text + "el" + business.Text + "1803" + update.Text + "july_2019_x64_dvd_43a79840.iso";
            textBox1.Text = lblTitle6.Text;
            // Nothing in the chain checks that the control texts are non-empty; with business.Text
            // empty the "el" and "1803" segments run together.
            if (txtSHA1HashData.Text == "56738222C1F13EF1384CD3388BA09F405AA8FB78CD3DC65F259E51EFD34F601C")
                lblTitle6.Text = label42.Text + "el" + business.Text + "1803" + update.Text + "july_2019_x86_dvd_9bdaafab.iso";
            textBox1.Text = lblTitle6.Text;
            // As in the consumer block, "en-gb" precedes "en". The hyphen is part of the literal,
            // so the name carries it unchanged between label42.Text and business.Text.
            if (txtSHA1HashData.Text == "C5576E9573829D4DDCEB055E7D0DFF2977B3A5EDA7A527E8A0F803704405A0F6")
                lblTitle6.Text = label42.Text + "en-gb" + business.Text + "1803" + update.Text + "july_2019_x64_dvd_2fe82f2f.iso";
            textBox1.Text = lblTitle6.Text;
            // An input produced for a consumer entry never matches here; each of these tests
            // matches only its own constant.
            if (txtSHA1HashData.Text == "7CBE516ED513BA393BD51C89AB8C36F5F7FFD369F276FAB54175FA5AC7C4D648")
                lblTitle6.Text = label42.Text + "en-gb" + business.Text + "1803" + update.Text + "july_2019_x86_dvd_d8b2ffbe.iso";
            textBox1.Text = lblTitle6.Text;
            // The "en" business x64 test is entry k = 18 of this block, code position 9.
            if (txtSHA1HashData.Text == "5ABECE8969A861F8632E7D0765EEEF2397B2CE139C3BA347AB2339B4A1D3867D")
                lblTitle6.Text = label42.Text + "en" + business.Text + "1803" + update.Text + "july_2019_x64_dvd_b9765305.iso";
            textBox1.Text = lblTitle6.Text;
            // The text written by this entry's assignment depends on business.Text at the moment
            // of the call; running the method again after business.Text changes rebuilds the name
            // with the new value.
            if (txtSHA1HashData.Text == "B83EF5EF8E6A8FB38AF5514A2034AE52CFA2F7E3CD588119C7B5B19B13600A48")
                lblTitle6.Text = label42.Text + "en" + business.Text + "1803" + update.Text + "july_2019_x86_dvd_0403a653.iso";
            textBox1.Text = lblTitle6.Text;
            // The "es-mx" business pair comes before "es" just as in the consumer block; the two
            // blocks list codes in the same order.
            if (txtSHA1HashData.Text == "836D5E954339B0EF280CD40C0EBA3FFB03D19D7FF777885B80DDD747BFB49500")
                lblTitle6.Text = label42.Text + "es-mx" + business.Text + "1803" + update.Text + "july_2019_x64_dvd_197f2d43.iso";
            textBox1.Text = lblTitle6.Text;
            // The copy that follows runs whether or not this "es-mx" x86 test matched, like every
            // copy in the table.
            if (txtSHA1HashData.Text == "4233CACE3B616DE91305462C87EE9D427820BC836739D75E7C3E1F87B72944A2")
                lblTitle6.Text = label42.Text + "es-mx" + business.Text + "1803" + update.Text + "july_2019_x86_dvd_5b23976d.iso";
            textBox1.Text = lblTitle6.Text;
            // With business.Text empty and update.Text empty, a match here yields label42.Text,
            // then "es1803", then the x64 tail.
            if (txtSHA1HashData.Text == "C8C2A96C84D592B045BD860664E897905A9CA43B1E0B5A3C00B7B5C39572E069")
                lblTitle6.Text = label42.Text + "es" + business.Text + "1803" + update.Text + "july_2019_x64_dvd_1677b7da.iso";
            textBox1.Text = lblTitle6.Text;
            // Each business entry keeps the number "1803" in this block; only the third block
            // onward uses other numbers.
            if (txtSHA1HashData.Text == "904922699613E8F71230C7FB6A58039603D46F7BE5FC9A1B2D1600452EDD380D")
                lblTitle6.Text = label42.Text + "es" + business.Text + "1803" + update.Text + "july_2019_x86_dvd_93144c95.iso";
            textBox1.Text = lblTitle6.Text;
            // The "et" business x64 test is global test 101: block 1, entry k = 24.
            if (txtSHA1HashData.Text == "18B7443E8DD19DE79432266CB7536B45C973C5276218B2DAE4F9E121F4FDAF69")
                lblTitle6.Text = label42.Text + "et" + business.Text + "1803" + update.Text + "july_2019_x64_dvd_3f632d64.iso";
            textBox1.Text = lblTitle6.Text;
            // A match anywhere in this block leaves consumer.Text out of the name entirely.
            if (txtSHA1HashData.Text == "59B7AD666E191E46719BE0773EF69887FE84BF3BD9230DDFD4DFA270A3DBEFF3")
                lblTitle6.Text = label42.Text + "et" + business.Text + "1803" + update.Text + "july_2019_x86_dvd_22da539e.iso";
            textBox1.Text = lblTitle6.Text;
            // Worked example: label42.Text "", business.Text "", update.Text "" gives "fi1803"
            // followed by the x64 tail for this business entry, the same shape as the consumer
            // "fi" name but with a different tail.
            if (txtSHA1HashData.Text == "A8E01BC254166E6C79FC5BB66C603FC0D51128644B1A9A4109CEE27F3E45237A")
                lblTitle6.Text = label42.Text + "fi" + business.Text + "1803" + update.Text + "july_2019_x64_dvd_98a58220.iso";
            textBox1.Text = lblTitle6.Text;
            // All 76 tests of this block run on every call, even when a consumer test earlier in
            // the method has already matched.
            if (txtSHA1HashData.Text == "B97B2A1E190C2DE2413FD56F333A2692D13BE288954A83D86324EC618549CB3F")
                lblTitle6.Text = label42.Text + "fi" + business.Text + "1803" + update.Text + "july_2019_x86_dvd_1fe9946a.iso";
            textBox1.Text = lblTitle6.Text;
            // "fr-ca" business x64 is entry k = 28 of this block, code position 14.
            if (txtSHA1HashData.Text == "D1B7AD7470DC3BF718BE2A0B58A46FF6783875CF00D4F13B1E55439C8631184F")
                lblTitle6.Text = label42.Text + "fr-ca" + business.Text + "1803" + update.Text + "july_2019_x64_dvd_92500a3c.iso";
            textBox1.Text = lblTitle6.Text;
            // For this x86 "fr-ca" entry, as for all entries, the label is replaced only if the
            // input equals this constant exactly.
            if (txtSHA1HashData.Text == "85413462F3E8B8A663593D8228567045D79D31180C89AEB15FE4463D23EC6411")
                lblTitle6.Text = label42.Text + "fr-ca" + business.Text + "1803" + update.Text + "july_2019_x86_dvd_15b46e2b.iso";
            textBox1.Text = lblTitle6.Text;
            // "fr" business x64 is global test 107: 76 + 30 + 1.
            if (txtSHA1HashData.Text == "C437EEB25C7829FC11F84202749D273FEA92B042957F32D58BFB37719D8C8659")
                lblTitle6.Text = label42.Text + "fr" + business.Text + "1803" + update.Text + "july_2019_x64_dvd_563b64c6.iso";
            textBox1.Text = lblTitle6.Text;
            // Only a matched assignment changes the label; the copy after a failed test rewrites
            // the box with the label's unchanged text.
            if (txtSHA1HashData.Text == "2B6DABDFE43935E9B3794A46D8D25EC5FE7004280E39972074A722EAADBB7F0A")
                lblTitle6.Text = label42.Text + "fr" + business.Text + "1803" + update.Text + "july_2019_x86_dvd_9a18271f.iso";
            textBox1.Text = lblTitle6.Text;
            // The "he" business pair is entry k = 32 and k = 33, code position 16.
            if (txtSHA1HashData.Text == "3A3D4E80BFD61FAF04862EDDB86D5F7B960233BDCEEAF1E6B23F196F8509652A")
                lblTitle6.Text = label42.Text + "he" + business.Text + "1803" + update.Text + "july_2019_x64_dvd_b78684a5.iso";
            textBox1.Text = lblTitle6.Text;
            // The x86 "he" business tail differs from the x64 one in the architecture marker and
            // the eight-character group.
            if (txtSHA1HashData.Text == "15173648D195CEDF2412D2B64824D99EF5340943C23BC89D0F93C0F007FB3048")
                lblTitle6.Text = label42.Text + "he" + business.Text + "1803" + update.Text + "july_2019_x86_dvd_812cd514.iso";
            textBox1.Text = lblTitle6.Text;
            // With business.Text "/", a match here yields label42.Text, "hr/1803", update.Text and
            // the x64 tail; the slash passes into the name unchanged.
            if (txtSHA1HashData.Text == "FF0524EAA6543DFC4939EF24F2D170C1BA2C021F141B387CB47E7223881D0530")
                lblTitle6.Text = label42.Text + "hr" + business.Text + "1803" + update.Text + "july_2019_x64_dvd_0c6c2ad6.iso";
            textBox1.Text = lblTitle6.Text;
            // The chain is the same 76-test shape in each block, so a missing or extra entry in
            // one block stands out when blocks are compared side by side.
            if (txtSHA1HashData.Text == "2DECDA0BBF3C49C392E53B1459F7D9591E4C1693887B59AC3B1DDF0BB344406E")
                lblTitle6.Text = label42.Text + "hr" + business.Text + "1803" + update.Text + "july_2019_x86_dvd_fa8161b8.iso";
            textBox1.Text = lblTitle6.Text;
            // "hu" business x64 is entry k = 36, the midpoint of this block, as in the consumer
            // block.
            if (txtSHA1HashData.Text == "09CB8F2CA802DFDAD963CB9EAF2CA4F8648CEEE2BF6A199F2028BDFAB34CDAB9")
                lblTitle6.Text = label42.Text + "hu" + business.Text + "1803" + update.Text + "july_2019_x64_dvd_8c164b02.iso";
            textBox1.Text = lblTitle6.Text;
            // After this x86 "hu" test, 38 tests remain in this block and 228 more in the four
            // blocks after it.
            if (txtSHA1HashData.Text == "370BF7478AEABE3A95D92DF588536A8F677A66AE1E36E7B90060E054009C5C1B")
                lblTitle6.Text = label42.Text + "hu" + business.Text + "1803" + update.Text + "july_2019_x86_dvd_1f231868.iso";
            textBox1.Text = lblTitle6.Text;
            // The "it" business x64 test is global test 115: 76 + 38 + 1.
            if (txtSHA1HashData.Text == "2E28B2C178A3CE7D0C67156D08E758A0005A1666D349AD445B0D809E9DC94B95")
                lblTitle6.Text = label42.Text + "it" + business.Text + "1803" + update.Text + "july_2019_x64_dvd_9647ff96.iso";
            textBox1.Text = lblTitle6.Text;
            // The business "it" x86 entry builds its name with business.Text; the consumer "it"
            // x86 entry with the same number builds it with consumer.Text.
            if (txtSHA1HashData.Text == "EDD480A7111C0C543691AED3D7ED3BC04A650244CEC8C4BDA3549E45D4806161")
                lblTitle6.Text = label42.Text + "it" + business.Text + "1803" + update.Text + "july_2019_x86_dvd_a6c83a8e.iso";
            textBox1.Text = lblTitle6.Text;
            // Worked example: label42.Text "#", business.Text "#", update.Text "#" gives
            // "#ja#1803#" followed by the x64 tail.
            if (txtSHA1HashData.Text == "F8CA8E5E99A0A8A68D535948177537CE5A2DB5E4B9B7B43ED5279A385652C685")
                lblTitle6.Text = label42.Text + "ja" + business.Text + "1803" + update.Text + "july_2019_x64_dvd_5873056a.iso";
            textBox1.Text = lblTitle6.Text;
            // The copy that follows keeps textBox1 equal to the label, so after this test the two
            // controls never differ for longer than one statement.
            if (txtSHA1HashData.Text == "9EDB92D38526BEF881E8A650C7536448398C1F88C58DABF05656A8711272940C")
                lblTitle6.Text = label42.Text + "ja" + business.Text + "1803" + update.Text + "july_2019_x86_dvd_f3606255.iso";
            textBox1.Text = lblTitle6.Text;
            // "ko" business x64 is entry k = 42, code position 21.
            if (txtSHA1HashData.Text == "A96AC203611087CF1F80078C507B09EA47C5414522560BC9D4CF027A858B9FA3")
                lblTitle6.Text = label42.Text + "ko" + business.Text + "1803" + update.Text + "july_2019_x64_dvd_5cdb020e.iso";
            textBox1.Text = lblTitle6.Text;
            // Tests are evaluated strictly top to bottom, so for duplicated constants the lower
            // entry's assignment would be the one left in the label.
            if (txtSHA1HashData.Text == "0B2051538A033D8506972036AFF2B1AE8ED43B143E75AEE324CC539AFD26B9F7")
                lblTitle6.Text = label42.Text + "ko" + business.Text + "1803" + update.Text + "july_2019_x86_dvd_edafc91e.iso";
            textBox1.Text = lblTitle6.Text;
            // "lt" business x64 is global test 121: 76 + 44 + 1.
            if (txtSHA1HashData.Text == "76CC12DE60024B807AAF367965144BA660C70137D4B74ED7CA3317CC663C447C")
                lblTitle6.Text = label42.Text + "lt" + business.Text + "1803" + update.Text + "july_2019_x64_dvd_ca59a414.iso";
            textBox1.Text = lblTitle6.Text;
            // An input equal to this constant in a different case, all lowercase for example,
            // fails here because == distinguishes letter case.
            if (txtSHA1HashData.Text == "A1A6AA9E54CF5B8670F32DDCB594B5DD95F14B54629069BBEA3ECDC08C3F7C66")
                lblTitle6.Text = label42.Text + "lt" + business.Text + "1803" + update.Text + "july_2019_x86_dvd_0d02b81d.iso";
            textBox1.Text = lblTitle6.Text;
            // The "lv" business pair shares code, middle control and number; only constant and
            // tail differ.
            if (txtSHA1HashData.Text == "56A1D36618DE4A0C8F70764D6F8B3DC86F0D70B6B93736A2E70916B2C27BF405")
                lblTitle6.Text = label42.Text + "lv" + business.Text + "1803" + update.Text + "july_2019_x64_dvd_c817a16e.iso";
            textBox1.Text = lblTitle6.Text;
            // Each assignment expression is evaluated only if its test passes, so the control
            // texts are read only for the matching entry.
            if (txtSHA1HashData.Text == "91650FE09344913C057DF2F9EFFFF77B639F6DD6507DF14FCA171CEE20B9F34D")
                lblTitle6.Text = label42.Text + "lv" + business.Text + "1803" + update.Text + "july_2019_x86_dvd_d6f4f5e8.iso";
            textBox1.Text = lblTitle6.Text;
            // "nb" business x64 is entry k = 48, code position 24.
            if (txtSHA1HashData.Text == "CA566A6B0E175BF749F4BB23EF46A133341CA63E89B0DD906D36AC44CD26E80B")
                lblTitle6.Text = label42.Text + "nb" + business.Text + "1803" + update.Text + "july_2019_x64_dvd_7b6f288c.iso";
            textBox1.Text = lblTitle6.Text;
            // With label42.Text "[", business.Text "]" and update.Text "", a match gives
            // "[nb]1803" followed by the x86 tail.
            if (txtSHA1HashData.Text == "65DBD1102098C28D181662A54B5DFF8D99E7467BC171D7C5B13B528142F87DC3")
                lblTitle6.Text = label42.Text + "nb" + business.Text + "1803" + update.Text + "july_2019_x86_dvd_a81f2ccc.iso";
            textBox1.Text = lblTitle6.Text;
            // "nl" business x64 is global test 127: 76 + 50 + 1.
            if (txtSHA1HashData.Text == "61E14EB3151DD1E94FF6A2111C441025E0BCDCC621022BF4D3783B6B1CCDFFFF")
                lblTitle6.Text = label42.Text + "nl" + business.Text + "1803" + update.Text + "july_2019_x64_dvd_3fad662a.iso";
            textBox1.Text = lblTitle6.Text;
            // The copy below is the 126th... rather, each copy line pairs with the test just above
            // it; this one follows test 128.
            if (txtSHA1HashData.Text == "5FCACA4F54CB5A88B0AB91B2236BA58DE004084A24A66A4866A5987557A2AE8E")
                lblTitle6.Text = label42.Text + "nl" + business.Text + "1803" + update.Text + "july_2019_x86_dvd_255b2628.iso";
            textBox1.Text = lblTitle6.Text;
            // "pl" business x64 is entry k = 52, code position 26.
            if (txtSHA1HashData.Text == "F3AAA6E95005057404D92751263571715BE03AC8B6A7741F87707CF01B8D5136")
                lblTitle6.Text = label42.Text + "pl" + business.Text + "1803" + update.Text + "july_2019_x64_dvd_42edeb76.iso";
            textBox1.Text = lblTitle6.Text;
            // A matched "pl" business name contains the middle segment from business.Text and
            // never from consumer.Text.
            if (txtSHA1HashData.Text == "3982AE2F76B255A35D8B268F3D066B895AE507E848A577541CA76E8E869B64E9")
                lblTitle6.Text = label42.Text + "pl" + business.Text + "1803" + update.Text + "july_2019_x86_dvd_7f99a2e9.iso";
            textBox1.Text = lblTitle6.Text;
            // "pp" business x64 is global test 131: 76 + 54 + 1.
            if (txtSHA1HashData.Text == "47BE90C13D3CABE75D06D3CE941255F110901E0FB796A2425E6AEDE8068845C9")
                lblTitle6.Text = label42.Text + "pp" + business.Text + "1803" + update.Text + "july_2019_x64_dvd_e9e3ad60.iso";
            textBox1.Text = lblTitle6.Text;
            // The "pp" literal appears unchanged in the business block, just as in the consumer
            // block before it.
            if (txtSHA1HashData.Text == "0B66A1550B6B8A7DAFC35616F4015F19D3DE2982827EB06A35CB1FF0FA3943BF")
                lblTitle6.Text = label42.Text + "pp" + business.Text + "1803" + update.Text + "july_2019_x86_dvd_03929c66.iso";
            textBox1.Text = lblTitle6.Text;
            // "pt" business x64 is entry k = 56, code position 28.
            if (txtSHA1HashData.Text == "3C936C953B8A1C072260E8A7FF95BFD667E7EBB38AB93E56CE3969C29452C2F2")
                lblTitle6.Text = label42.Text + "pt" + business.Text + "1803" + update.Text + "july_2019_x64_dvd_3a4732c9.iso";
            textBox1.Text = lblTitle6.Text;
            // A match here replaces any name from an earlier match in the same call only if
            // constants were duplicated; for unique constants the label changes at most once per
            // call.
            if (txtSHA1HashData.Text == "DA7E98AF5E3E5F5AF97289075FEDA991F1A94059C735E49664A1C44E847B6185")
                lblTitle6.Text = label42.Text + "pt" + business.Text + "1803" + update.Text + "july_2019_x86_dvd_40e67d09.iso";
            textBox1.Text = lblTitle6.Text;
            // "ro" business x64 is global test 137: 76 + 60 + 1.
            if (txtSHA1HashData.Text == "6D9591AD2DDE90AC08E010F1DBB3CF59B5C3517E356BFA96F6BB124FB4CA977B")
                lblTitle6.Text = label42.Text + "ro" + business.Text + "1803" + update.Text + "july_2019_x64_dvd_b0982510.iso";
            textBox1.Text = lblTitle6.Text;
            // The x86 "ro" business test leaves the label untouched on failure, like every test.
            if (txtSHA1HashData.Text == "F1D79969BACD9DF8D0057B3F339602AE2D111164E720296BA542DE894383CE44")
                lblTitle6.Text = label42.Text + "ro" + business.Text + "1803" + update.Text + "july_2019_x86_dvd_545baaa2.iso";
            textBox1.Text = lblTitle6.Text;
            // "ru" business x64 is entry k = 60, code position 30.
            if (txtSHA1HashData.Text == "C571CC6D2BA363A7BC5AFDB9F222F36E39F6C34911C78B3C702361E98FEC8877")
                lblTitle6.Text = label42.Text + "ru" + business.Text + "1803" + update.Text + "july_2019_x64_dvd_42efe10c.iso";
            textBox1.Text = lblTitle6.Text;
            // With update.Text "-2-", a match here ends the variable part of the name with
            // "1803-2-", then the x86 tail.
            if (txtSHA1HashData.Text == "21418D0A7CEDE9BE8550E2A19AFCB169ACD2A96FAAD168944C38A532052E7967")
                lblTitle6.Text = label42.Text + "ru" + business.Text + "1803" + update.Text + "july_2019_x86_dvd_f94404cd.iso";
            textBox1.Text = lblTitle6.Text;
            // "sk" business x64 is global test 143: 76 + 66 + 1.
            if (txtSHA1HashData.Text == "11670C4A720C2F90209214684CA246807C263E544FB1A8182CFEA23631C3A8FD")
                lblTitle6.Text = label42.Text + "sk" + business.Text + "1803" + update.Text + "july_2019_x64_dvd_09c9ee0c.iso";
            textBox1.Text = lblTitle6.Text;
            // The "sk" business pair keeps the same x64-then-x86 order as every other pair.
            if (txtSHA1HashData.Text == "02D25A05BF75AABB5BCC8305CCE4A6C07EB5D5F4F4366DE5F05823A88C781F2B")
                lblTitle6.Text = label42.Text + "sk" + business.Text + "1803" + update.Text + "july_2019_x86_dvd_715fdb78.iso";
            textBox1.Text = lblTitle6.Text;
            // "sl" business x64 is entry k = 64, code position 32.
            if (txtSHA1HashData.Text == "3E140E932D91F7031BD4C9989C63F2711FD09B1767ECB6ECE271D4FC06329B3D")
                lblTitle6.Text = label42.Text + "sl" + business.Text + "1803" + update.Text + "july_2019_x64_dvd_70614a4d.iso";
            textBox1.Text = lblTitle6.Text;
            // After this test, 38 more remain in the method before the next "sl" entry appears, in
            // the third block.
            if (txtSHA1HashData.Text == "8B70533A2C70D8E436FC3120F09611A0D8FC893BC972AFDEB1CC8E388AF00E23")
                lblTitle6.Text = label42.Text + "sl" + business.Text + "1803" + update.Text + "july_2019_x86_dvd_b586f0b7.iso";
            textBox1.Text = lblTitle6.Text;
            // "sr" business x64 is global test 147: 76 + 70 + 1.
            if (txtSHA1HashData.Text == "3CB64EC287E9E96CB7A8D2F869D69011699176F0E153639A58F29048FCCA61A8")
                lblTitle6.Text = label42.Text + "sr" + business.Text + "1803" + update.Text + "july_2019_x64_dvd_716d5a24.iso";
            textBox1.Text = lblTitle6.Text;
            // Like every x86 entry, this one builds the same leading segments as its x64 partner.
            if (txtSHA1HashData.Text == "4086CC9ECCC19BD74CDEDCB20150CA17B27A6486A9EE628E842424E3EA23D93A")
                lblTitle6.Text = label42.Text + "sr" + business.Text + "1803" + update.Text + "july_2019_x86_dvd_aa8305ea.iso";
            textBox1.Text = lblTitle6.Text;
            // "sv" business x64 is entry k = 68, code position 34.
            if (txtSHA1HashData.Text == "04EC1F70C25139EC091954CDEB312DCA3FD42B26A95AA61AD1DCA244CB671669")
                lblTitle6.Text = label42.Text + "sv" + business.Text + "1803" + update.Text + "july_2019_x64_dvd_ac66e04b.iso";
            textBox1.Text = lblTitle6.Text;
            // The copy after this test is the 148th copy of 456.
            if (txtSHA1HashData.Text == "C3566D628057CC2177B465C335E43225CE956FAE75FC2DFF355C57E6667F8775")
                lblTitle6.Text = label42.Text + "sv" + business.Text + "1803" + update.Text + "july_2019_x86_dvd_fa1184d7.iso";
            textBox1.Text = lblTitle6.Text;
            // "th" business x64 is global test 149: 76 + 72 + 1.
            if (txtSHA1HashData.Text == "EB81924BBD52B8A5366C5366C9A05BE4210A141C4CBE2A2A58496BA17AFFD9D4")
                lblTitle6.Text = label42.Text + "th" + business.Text + "1803" + update.Text + "july_2019_x64_dvd_fb6fb385.iso";
            textBox1.Text = lblTitle6.Text;
            // The "th" business x86 constant differs from the consumer "th" x86 constant, so the
            // two entries never compete for the same input.
            if (txtSHA1HashData.Text == "3FB32F45AF873AC5A0E7AD3C1664DCF63545A8E854B5E5D765D9C150D2CFF66E")
                lblTitle6.Text = label42.Text + "th" + business.Text + "1803" + update.Text + "july_2019_x86_dvd_9cbfd3c6.iso";
            textBox1.Text = lblTitle6.Text;
            // "tr" business x64 is entry k = 72, fourth-last in this block.
            if (txtSHA1HashData.Text == "ED3388DD8FD709572E6ADE7B073469C412EA7C340363F45D419B03526D67231D")
                lblTitle6.Text = label42.Text + "tr" + business.Text + "1803" + update.Text + "july_2019_x64_dvd_a7c0d8f8.iso";
            textBox1.Text = lblTitle6.Text;
            // With label42.Text, business.Text and update.Text all "_", a match here gives
            // "_tr_1803_" followed by the x86 tail.
            if (txtSHA1HashData.Text == "4E45C6734897AE6872AA8D9901B549D64CB43662501215A2289519722ECC8183")
                lblTitle6.Text = label42.Text + "tr" + business.Text + "1803" + update.Text + "july_2019_x86_dvd_b3f4965a.iso";
            textBox1.Text = lblTitle6.Text;
            // "uk" business x64 is global test 151: 76 + 74 + 1.
            if (txtSHA1HashData.Text == "A2CB58F5B9D6A5AD20FBAFBD0AB240A68158C9E1B149530ABFE5C75F40BAD930")
                lblTitle6.Text = label42.Text + "uk" + business.Text + "1803" + update.Text + "july_2019_x64_dvd_c1a3041c.iso";
            textBox1.Text = lblTitle6.Text;
            // Last test pairing business.Text with "1803": block 1, entry k = 75, global test 152.
            if (txtSHA1HashData.Text == "E4050A2F1CA1CAFFB52FEE460A94D08C5045AE657C959866E2D08FD1850D8319")
                lblTitle6.Text = label42.Text + "uk" + business.Text + "1803" + update.Text + "july_2019_x86_dvd_10e1d42b.iso";
            // Block boundary: 152 tests have run. The next block returns to consumer.Text and
            // switches the number literal to "1809".
            textBox1.Text = lblTitle6.Text;
            // Third block: consumer.Text returns, with "1809". With label42.Text "p",
            // consumer.Text "c" and update.Text "u", a match yields "parc1809u" followed by the
            // tail ending "_x64_dvd_8235a537.iso".
            if (txtSHA1HashData.Text == "1ECB5736AA5C9FE241893F6CEDEFA12661B6533F406004D4992C1CAD7C41350F")
                lblTitle6.Text = label42.Text + "ar" + consumer.Text + "1809" + update.Text + "july_2019_x64_dvd_8235a537.iso";
            textBox1.Text = lblTitle6.Text;
            // The "ar" consumer x86 entry for "1809" differs from the "1803" one in three places:
            // the constant, the number literal and the tail.
            if (txtSHA1HashData.Text == "A6C7D843F3C00DF0EE94689F0F0F51809EFC44727A6CD90DDB4E146101F9818A")
                lblTitle6.Text = label42.Text + "ar" + consumer.Text + "1809" + update.Text + "july_2019_x86_dvd_f6094d83.iso";
            textBox1.Text = lblTitle6.Text;
            // "bg" consumer "1809" x64 is global test 155: 152 + 2 + 1.
            if (txtSHA1HashData.Text == "21EDB468724E0FBB1A66DCDCC90C6A05ABCF03A312A4CD507B71D5DA52EEDE05")
                lblTitle6.Text = label42.Text + "bg" + consumer.Text + "1809" + update.Text + "july_2019_x64_dvd_04b17a07.iso";
            textBox1.Text = lblTitle6.Text;
            // The number literal is fixed per entry, so nothing in the form selects "1809" over
            // "1803"; only the input decides which entry matches.
            if (txtSHA1HashData.Text == "24ED27A4C936378CD4D7BCD86D281DBC80F433BE3CDD181F4B17897AC3717DEE")
                lblTitle6.Text = label42.Text + "bg" + consumer.Text + "1809" + update.Text + "july_2019_x86_dvd_53b193b7.iso";
            textBox1.Text = lblTitle6.Text;
            // "cn" consumer "1809" x64 is entry k = 4 of this block.
            if (txtSHA1HashData.Text == "EDCA9AD6DC4F71259A655655FFF5A95626ADDD50AC927A08F5DFD5C3583908FB")
                lblTitle6.Text = label42.Text + "cn" + consumer.Text + "1809" + update.Text + "july_2019_x64_dvd_0b23d542.iso";
            textBox1.Text = lblTitle6.Text;
            // With consumer.Text empty, a match here gives label42.Text, "cn1809", update.Text and
            // the x86 tail.
            if (txtSHA1HashData.Text == "4E6286FB825A6749CE6B57664AA984717079DDAFA60E97398F64C651CC899CDC")
                lblTitle6.Text = label42.Text + "cn" + consumer.Text + "1809" + update.Text + "july_2019_x86_dvd_a6ef50d7.iso";
            textBox1.Text = lblTitle6.Text;
            // Every test in this block reads consumer.Text only after its constant has matched,
            // like every entry in the table.
            if (txtSHA1HashData.Text == "40F941936822BECC4C67CB355C0BEC37AD87815F7E5B5A8730BEEF66716DEA32")
                lblTitle6.Text = label42.Text + "cs" + consumer.Text + "1809" + update.Text + "july_2019_x64_dvd_dc876273.iso";
            textBox1.Text = lblTitle6.Text;
            // The copy below follows the x86 "cs" test, global test 160.
            if (txtSHA1HashData.Text == "A2A63975EC43E95885F1461A215286D8F853B5A540A44818D0B67BC8120FAD89")
                lblTitle6.Text = label42.Text + "cs" + consumer.Text + "1809" + update.Text + "july_2019_x86_dvd_dd7e1072.iso";
            textBox1.Text = lblTitle6.Text;
            // "ct" consumer "1809" x64 is entry k = 8, code position 4.
            if (txtSHA1HashData.Text == "AAB8021791E4F4DDE2FAC0F7BF3812BE7CFBA65003D137056A79CA484882448F")
                lblTitle6.Text = label42.Text + "ct" + consumer.Text + "1809" + update.Text + "july_2019_x64_dvd_28a751d4.iso";
            textBox1.Text = lblTitle6.Text;
            // The "ct" literal appears here for the third time, now with "1809".
            if (txtSHA1HashData.Text == "1A1CCC25F413CE9EE3EF33B55BDC5B778DA6A3AA53402DA4E9D6AC209695D6E1")
                lblTitle6.Text = label42.Text + "ct" + consumer.Text + "1809" + update.Text + "july_2019_x86_dvd_acf67252.iso";
            textBox1.Text = lblTitle6.Text;
            // "da" consumer "1809" x64 is global test 163: 152 + 10 + 1.
            if (txtSHA1HashData.Text == "EEF3BD245540A3F743EB91F65C13F360C2428CEB432B27A6F7B68D5C0239B902")
                lblTitle6.Text = label42.Text + "da" + consumer.Text + "1809" + update.Text + "july_2019_x64_dvd_b3c33377.iso";
            textBox1.Text = lblTitle6.Text;
            // For an input that matched earlier in the method, this test fails and changes
            // nothing, as long as constants are unique.
            if (txtSHA1HashData.Text == "DFFD5F9029238161A50772360CFCFF7163918AB571173109A482147622F27F47")
                lblTitle6.Text = label42.Text + "da" + consumer.Text + "1809" + update.Text + "july_2019_x86_dvd_e55944d4.iso";
            textBox1.Text = lblTitle6.Text;
            // Worked example: label42.Text "v ", consumer.Text " c ", update.Text " u " gives "v
            // de c 1809 u " followed by the x64 tail.
            if (txtSHA1HashData.Text == "E37CB8FE26F1CAD76F1E2FF8CB7C6019378EF7A6D1BE1C807F3CCECF4304E150")
                lblTitle6.Text = label42.Text + "de" + consumer.Text + "1809" + update.Text + "july_2019_x64_dvd_173c6c4a.iso";
            textBox1.Text = lblTitle6.Text;
            // The "de" x86 "1809" entry builds its name in the same order as the "1803" ones:
            // label42, code, middle control, number, update, tail.
            if (txtSHA1HashData.Text == "56E1D365C1AAA86937879CF47531C1B35023597A2CB76FC50FCE52849E8F0843")
                lblTitle6.Text = label42.Text + "de" + consumer.Text + "1809" + update.Text + "july_2019_x86_dvd_9846eb24.iso";
            textBox1.Text = lblTitle6.Text;
            // "el" consumer "1809" x64 is entry k = 14, code position 7.
            if (txtSHA1HashData.Text == "BAA1B673CB0C10EC717F44F78F93BD3901ACD9884BEACBF701CCABAA43469999")
                lblTitle6.Text = label42.Text + "el" + consumer.Text + "1809" + update.Text + "july_2019_x64_dvd_c976fac6.iso";
            textBox1.Text = lblTitle6.Text;
            // A mismatch leaves lblTitle6 as it was; the copy below then writes that same value to
            // textBox1 again.
            if (txtSHA1HashData.Text == "295EDD6CB0B9B6E22DDB592CAA0DC9A64F7B49F9EB8916DBC9A4C4B77C81B10F")
                lblTitle6.Text = label42.Text + "el" + consumer.Text + "1809" + update.Text + "july_2019_x86_dvd_da8d60b6.iso";
            textBox1.Text = lblTitle6.Text;
            // "en-gb" again precedes "en"; the order of codes does not change across numbers.
            if (txtSHA1HashData.Text == "4BD74AC23A55D9BF3C79B839ABB4B41355B032121134583E89543F6E64428A9D")
                lblTitle6.Text = label42.Text + "en-gb" + consumer.Text + "1809" + update.Text + "july_2019_x64_dvd_245f9cd5.iso";
            textBox1.Text = lblTitle6.Text;
            // "en-gb" consumer "1809" x86 is global test 170: 152 + 17 + 1.
            if (txtSHA1HashData.Text == "73C2B0A57E6EA5D0C437035A6A4553E2763AE33E7A74074D2A845E074F2C241C")
                lblTitle6.Text = label42.Text + "en-gb" + consumer.Text + "1809" + update.Text + "july_2019_x86_dvd_0c34b457.iso";
            textBox1.Text = lblTitle6.Text;
            // With label42.Text empty and update.Text empty, a match here yields "en",
            // consumer.Text, "1809", then the x64 tail.
            if (txtSHA1HashData.Text == "9BF76F3EDB82AC21CCF9BF6E30E0592F1AE35A84AAE6FDAB55E7C1167C21ABBB")
                lblTitle6.Text = label42.Text + "en" + consumer.Text + "1809" + update.Text + "july_2019_x64_dvd_3c496b49.iso";
            textBox1.Text = lblTitle6.Text;
            // The x86 "en" "1809" entry matches only its own constant; other "en" entries, in any
            // block, need different inputs.
            if (txtSHA1HashData.Text == "1A241DFACE5C222D5DB2510C75DB0EA6E673AC277508B77F8310AC1570BBF34D")
                lblTitle6.Text = label42.Text + "en" + consumer.Text + "1809" + update.Text + "july_2019_x86_dvd_e3149e55.iso";
            textBox1.Text = lblTitle6.Text;
            // "es-mx" consumer "1809" x64 is entry k = 20, code position 10.
            if (txtSHA1HashData.Text == "C90ADB6EC634ED39DB0BB811FD21B99DBAF6C2D0F6404A0B258B8F54737DB052")
                lblTitle6.Text = label42.Text + "es-mx" + consumer.Text + "1809" + update.Text + "july_2019_x64_dvd_f38b13f3.iso";
            textBox1.Text = lblTitle6.Text;
            // The copy below keeps textBox1 in step with the label after this test, like all
            // copies.
            if (txtSHA1HashData.Text == "AB0338EABF66BB8E09F8DCAAE13BF31ABDFC724D83C9F5711B36FD441D56686B")
                lblTitle6.Text = label42.Text + "es-mx" + consumer.Text + "1809" + update.Text + "july_2019_x86_dvd_238f3095.iso";
            textBox1.Text = lblTitle6.Text;
            // "es" consumer "1809" x64 is global test 175: 152 + 22 + 1.
            if (txtSHA1HashData.Text == "F3D93DC6E9BA7FE334D2BFDDB922C83B4B359D3533FA8767926C99593F055240")
                lblTitle6.Text = label42.Text + "es" + consumer.Text + "1809" + update.Text + "july_2019_x64_dvd_18166bbe.iso";
            textBox1.Text = lblTitle6.Text;
            // Nothing in the chain records which entry matched; the only trace is the name left in
            // the two controls.
            if (txtSHA1HashData.Text == "F2B42E8FB3CE56E7EB2A46B6A76E2BB0C5198D7B5E1B69AD988EAA937445F08A")
                lblTitle6.Text = label42.Text + "es" + consumer.Text + "1809" + update.Text + "july_2019_x86_dvd_571a3ade.iso";
            textBox1.Text = lblTitle6.Text;
            // "et" consumer "1809" x64 is entry k = 24, code position 12.
            if (txtSHA1HashData.Text == "88538607C7CC314DF5BE3D55FAD2738393BABCA309A8E3C50E5CDAF06F35045F")
                lblTitle6.Text = label42.Text + "et" + consumer.Text + "1809" + update.Text + "july_2019_x64_dvd_958aba9b.iso";
            textBox1.Text = lblTitle6.Text;
            // With consumer.Text "x", a match gives label42.Text, "etx1809", update.Text and the
            // x86 tail.
            if (txtSHA1HashData.Text == "01A18AB5189A7443BEC77C6858246D173779BBFEE145D42D82092A01FD2EB9C4")
                lblTitle6.Text = label42.Text + "et" + consumer.Text + "1809" + update.Text + "july_2019_x86_dvd_b2e8b6b7.iso";
            textBox1.Text = lblTitle6.Text;
            // "fi" consumer "1809" x64 is global test 179: 152 + 26 + 1.
            if (txtSHA1HashData.Text == "CBFFEB4FA07E7D0884FFA21B78E5E99866F56D1BA3E2AC815483CEC2C5510595")
                lblTitle6.Text = label42.Text + "fi" + consumer.Text + "1809" + update.Text + "july_2019_x64_dvd_249bb2f4.iso";
            textBox1.Text = lblTitle6.Text;
            // The shortest name for this x86 "fi" entry, with all three controls empty, is
            // "fi1809" followed by its tail.
            if (txtSHA1HashData.Text == "0D5F352072DC1D0003820B2347CDC8B535F978B260A56612331172A3ECBA1E46")
                lblTitle6.Text = label42.Text + "fi" + consumer.Text + "1809" + update.Text + "july_2019_x86_dvd_10d76aea.iso";
            textBox1.Text = lblTitle6.Text;
            // "fr-ca" consumer "1809" x64 is entry k = 28, code position 14.
            if (txtSHA1HashData.Text == "22A996202C8081AF4A638F64DF9400269B9728E58429C89FB3BE7B91C5AC57AD")
                lblTitle6.Text = label42.Text + "fr-ca" + consumer.Text + "1809" + update.Text + "july_2019_x64_dvd_23c70d91.iso";
            textBox1.Text = lblTitle6.Text;
            // Any character in consumer.Text, including a line break, is carried into the name
            // unchanged when this entry matches.
            if (txtSHA1HashData.Text == "1812AA2CCF00FF2CE9CE6827567D7B5936D9797EC0554CE9A847875CA69596FD")
                lblTitle6.Text = label42.Text + "fr-ca" + consumer.Text + "1809" + update.Text + "july_2019_x86_dvd_0db89bbd.iso";
            textBox1.Text = lblTitle6.Text;
            // "fr" consumer "1809" x64 is global test 183: 152 + 30 + 1.
            if (txtSHA1HashData.Text == "A3C2FFBEAF59BB659CD0B6B5BA02294E42E9917D23682AA3FC94A61E950FB1D9")
                lblTitle6.Text = label42.Text + "fr" + consumer.Text + "1809" + update.Text + "july_2019_x64_dvd_dd0b2721.iso";
            textBox1.Text = lblTitle6.Text;
            // The copy below runs after global test 184.
            if (txtSHA1HashData.Text == "6A9371EA54613CADFD4F8F54F936A6DCB7F4F1CEE5CC1D5503AF0FBFB3D09C81")
                lblTitle6.Text = label42.Text + "fr" + consumer.Text + "1809" + update.Text + "july_2019_x86_dvd_0fce13c9.iso";
            textBox1.Text = lblTitle6.Text;
            // "he" consumer "1809" x64 is entry k = 32, code position 16.
            if (txtSHA1HashData.Text == "46B38C8DB0AB6611614C356018853703168454579D13AA3F906F19929EF601E9")
                lblTitle6.Text = label42.Text + "he" + consumer.Text + "1809" + update.Text + "july_2019_x64_dvd_cb5f0423.iso";
            textBox1.Text = lblTitle6.Text;
            // The x86 "he" "1809" tail, like all tails, is fixed text; only the leading segments
            // vary.
            if (txtSHA1HashData.Text == "D61F0095971BD884769398FED5092E52757C6D8FDA8CB0BFA5D346D61A510C75")
                lblTitle6.Text = label42.Text + "he" + consumer.Text + "1809" + update.Text + "july_2019_x86_dvd_527a0997.iso";
            textBox1.Text = lblTitle6.Text;
            // "hr" consumer "1809" x64 is global test 187: 152 + 34 + 1.
            if (txtSHA1HashData.Text == "664FE8CE829F53F689FC387C923D34DE1D66D8E38F25277B1147561CC97A0E6D")
                lblTitle6.Text = label42.Text + "hr" + consumer.Text + "1809" + update.Text + "july_2019_x64_dvd_26266fe8.iso";
            textBox1.Text = lblTitle6.Text;
            // After this test, 268 more remain in the method, all evaluated even if this one
            // matched.
            if (txtSHA1HashData.Text == "6A2CDCB1D4F42A8F3C129CB06443B606AE09D899795136AC22A468E42EFB5CA5")
                lblTitle6.Text = label42.Text + "hr" + consumer.Text + "1809" + update.Text + "july_2019_x86_dvd_48cbcefd.iso";
            textBox1.Text = lblTitle6.Text;
            // "hu" consumer "1809" x64 is entry k = 36, the midpoint of the third block.
            if (txtSHA1HashData.Text == "1EAB4248FECB636237B777B5BABB5AB65746209800DBF3C3301C86E1F09FF9CD")
                lblTitle6.Text = label42.Text + "hu" + consumer.Text + "1809" + update.Text + "july_2019_x64_dvd_cfda73d6.iso";
            textBox1.Text = lblTitle6.Text;
            // A match on this x86 "hu" entry replaces the label in one assignment; there is no
            // append or merge with the earlier text.
            if (txtSHA1HashData.Text == "C7823A0874A2DBB1FC2114296F8334410612E2904DA5B1ABBC35F73185D7CDD9")
                lblTitle6.Text = label42.Text + "hu" + consumer.Text + "1809" + update.Text + "july_2019_x86_dvd_00892be2.iso";
            textBox1.Text = lblTitle6.Text;
            // "it" consumer "1809" x64 is global test 191: 152 + 38 + 1.
            if (txtSHA1HashData.Text == "BEF8B1678B7535064438EC743DE1C601ED1D746A412C5D6356C9DF8BDC5465E1")
                lblTitle6.Text = label42.Text + "it" + consumer.Text + "1809" + update.Text + "july_2019_x64_dvd_16e7b8e8.iso";
            textBox1.Text = lblTitle6.Text;
            // With update.Text ".", a match here ends the variable part with "1809." and then the
            // x86 tail.
            if (txtSHA1HashData.Text == "C9BBAF381A8260620ADF42952A8CF7514F328B7892F1AAC4E81D46B52F2D65D5")
                lblTitle6.Text = label42.Text + "it" + consumer.Text + "1809" + update.Text + "july_2019_x86_dvd_19327c24.iso";
            textBox1.Text = lblTitle6.Text;
            // "ja" consumer "1809" x64 is entry k = 40, code position 20.
            if (txtSHA1HashData.Text == "7592235B7CAF4CC53F316A62F91A2574E0636CEB145ECCD3DB9BBB766F25A8FE")
                lblTitle6.Text = label42.Text + "ja" + consumer.Text + "1809" + update.Text + "july_2019_x64_dvd_56c44021.iso";
            textBox1.Text = lblTitle6.Text;
            // Only this constant selects the "ja" x86 "1809" name; editing the constant changes
            // which input shows this name and nothing else.
            if (txtSHA1HashData.Text == "DFD325FC0067594539116DA30D6E1764747B690B6D706E745D0720DEFD694C19")
                lblTitle6.Text = label42.Text + "ja" + consumer.Text + "1809" + update.Text + "july_2019_x86_dvd_8cf569cb.iso";
            textBox1.Text = lblTitle6.Text;
            // "ko" consumer "1809" x64 is global test 195: 152 + 42 + 1.
            if (txtSHA1HashData.Text == "9CA671EDE0BFB03B48813A6B9C50D3A3A563003E57C829347C9B99BC3F00918B")
                lblTitle6.Text = label42.Text + "ko" + consumer.Text + "1809" + update.Text + "july_2019_x64_dvd_d1ed1b85.iso";
            textBox1.Text = lblTitle6.Text;
            // The copy below follows global test 196.
            if (txtSHA1HashData.Text == "C7B7C279BB2627AEAEBCDFBF0CF01B5FCC41FF7DEB023A6B28E350637D77209B")
                lblTitle6.Text = label42.Text + "ko" + consumer.Text + "1809" + update.Text + "july_2019_x86_dvd_423e24de.iso";
            textBox1.Text = lblTitle6.Text;
            // "lt" consumer "1809" x64 is entry k = 44, code position 22.
            if (txtSHA1HashData.Text == "2334D15E6B2601D99B75F779214A0E98D8998DD11C0492BC7497D0D716327F7B")
                lblTitle6.Text = label42.Text + "lt" + consumer.Text + "1809" + update.Text + "july_2019_x64_dvd_f20bee99.iso";
            textBox1.Text = lblTitle6.Text;
            // The x86 "lt" "1809" name differs from the "1803" one in number and tail, and from
            // the business one in the middle control.
            if (txtSHA1HashData.Text == "E77F9D2C71804BDBBDE7C5679C1955BF289610175A85F1A89E11125B781BDBDC")
                lblTitle6.Text = label42.Text + "lt" + consumer.Text + "1809" + update.Text + "july_2019_x86_dvd_1a0e4de8.iso";
            textBox1.Text = lblTitle6.Text;
            // "lv" consumer "1809" x64 is global test 199: 152 + 46 + 1.
            if (txtSHA1HashData.Text == "4415E105DD9944556E5CFB9A679E62E5CD19685DA0E511E161C70B72907A2314")
                lblTitle6.Text = label42.Text + "lv" + consumer.Text + "1809" + update.Text + "july_2019_x64_dvd_e66bdc43.iso";
            textBox1.Text = lblTitle6.Text;
            // Like every x86 entry, this one is tested regardless of the outcome of the x64 test
            // just above.
            if (txtSHA1HashData.Text == "38DAC5F9D85DE7EC0AED7DF1ACB628945B09F3B81F11E3536F9E0BA19130E034")
                lblTitle6.Text = label42.Text + "lv" + consumer.Text + "1809" + update.Text + "july_2019_x86_dvd_808ac636.iso";
            textBox1.Text = lblTitle6.Text;
            // "nb" consumer "1809" x64 is entry k = 48, code position 24.
            if (txtSHA1HashData.Text == "F0E058A4593B23C72B38064008CAA14877679885CDE282D59A32CE46400D1A90")
                lblTitle6.Text = label42.Text + "nb" + consumer.Text + "1809" + update.Text + "july_2019_x64_dvd_7ee57daa.iso";
            textBox1.Text = lblTitle6.Text;
            // With label42.Text "0", a match here gives "0nb", consumer.Text, "1809", update.Text,
            // then the x86 tail.
            if (txtSHA1HashData.Text == "CD29E9D59D2D1C58C91440957DF3497B7B4774D93E685F4C5B1558900AFFA54E")
                lblTitle6.Text = label42.Text + "nb" + consumer.Text + "1809" + update.Text + "july_2019_x86_dvd_53215406.iso";
            textBox1.Text = lblTitle6.Text;
            // "nl" consumer "1809" x64 is global test 203: 152 + 50 + 1.
            if (txtSHA1HashData.Text == "57C0EC748A9EB464FC33246BB66FD1507930EB3E032CA9E71FC62B7E4AC2FC5D")
                lblTitle6.Text = label42.Text + "nl" + consumer.Text + "1809" + update.Text + "july_2019_x64_dvd_df1ac269.iso";
            textBox1.Text = lblTitle6.Text;
            // The copy below keeps the box and label equal after global test 204.
            if (txtSHA1HashData.Text == "E7F0E7F32615B6629B511F46D72AB0C2CD75D8FA099975993DA272A1DB5C9F65")
                lblTitle6.Text = label42.Text + "nl" + consumer.Text + "1809" + update.Text + "july_2019_x86_dvd_959dc023.iso";
            textBox1.Text = lblTitle6.Text;
            // "pl" consumer "1809" x64 is entry k = 52, code position 26.
            if (txtSHA1HashData.Text == "F36F3A86FA8472714C7BA95AF5DFAB2408132BD302375E30333300AFEC844F89")
                lblTitle6.Text = label42.Text + "pl" + consumer.Text + "1809" + update.Text + "july_2019_x64_dvd_85f5d192.iso";
            textBox1.Text = lblTitle6.Text;
            // An input that matches this x86 "pl" test is the only one that can produce this name
            // in this call.
            if (txtSHA1HashData.Text == "85C70B6ABD8A16EBD0AB86C3A806145B4D724960754CBBBEFBA12F50A0AE12AA")
                lblTitle6.Text = label42.Text + "pl" + consumer.Text + "1809" + update.Text + "july_2019_x86_dvd_21130c4f.iso";
            textBox1.Text = lblTitle6.Text;
            // "pp" consumer "1809" x64 is global test 207: 152 + 54 + 1.
            if (txtSHA1HashData.Text == "1CBDA6221F70486FEECC863710B11382C06D2CE3DAA7E1EAA490E68F29F1567D")
                lblTitle6.Text = label42.Text + "pp" + consumer.Text + "1809" + update.Text + "july_2019_x64_dvd_65c1c61c.iso";
            textBox1.Text = lblTitle6.Text;
            // The "pp" literal keeps the same spelling in this block as in the two before it.
            if (txtSHA1HashData.Text == "088C2668166BD5AB385AB7D64ABD2A39FA033EEB2686AD0CE82C0D45464E8535")
                lblTitle6.Text = label42.Text + "pp" + consumer.Text + "1809" + update.Text + "july_2019_x86_dvd_a0a6fec8.iso";
            textBox1.Text = lblTitle6.Text;
            // "pt" consumer "1809" x64 is entry k = 56, code position 28.
            if (txtSHA1HashData.Text == "0602211885C1BAF30F676AD2B5CDC756F96F57D169A93FD37A6F0A47382175B7")
                lblTitle6.Text = label42.Text + "pt" + consumer.Text + "1809" + update.Text + "july_2019_x64_dvd_235fac22.iso";
            textBox1.Text = lblTitle6.Text;
            // A matched "pt" "1809" name contains consumer.Text, so changes to consumer.Text
            // before the call change the resulting name.
            if (txtSHA1HashData.Text == "B158015034BCDB9EEDD83F5F938C943839D54F3DFEB50FEDC04FCB2C0AE609CF")
                lblTitle6.Text = label42.Text + "pt" + consumer.Text + "1809" + update.Text + "july_2019_x86_dvd_a036e1fd.iso";
            textBox1.Text = lblTitle6.Text;
            // "ro" consumer "1809" x64 is global test 211: 152 + 58 + 1.
            if (txtSHA1HashData.Text == "A811C069A84C646AE3A39644F3FAE1FA81F2217587C9E94B311BF6E18792B12A")
                lblTitle6.Text = label42.Text + "ro" + consumer.Text + "1809" + update.Text + "july_2019_x64_dvd_4bf29c4f.iso";
            textBox1.Text = lblTitle6.Text;
            // The x86 "ro" "1809" test, like all tests, compares against a constant of fixed
            // length, so shorter or longer inputs fail.
            if (txtSHA1HashData.Text == "F10F952548DDAE9FB5177A9C60C0F1EAED08D124F46D0DC8D7CA194991463DBE")
                lblTitle6.Text = label42.Text + "ro" + consumer.Text + "1809" + update.Text + "july_2019_x86_dvd_c0d19bf4.iso";
            textBox1.Text = lblTitle6.Text;
            // "ru" consumer "1809" x64 is entry k = 60, code position 30.
            if (txtSHA1HashData.Text == "83C4B85724862A03098A7811BDFA5D220A4C1F632B8F42C08485BE271E9E46FE")
                lblTitle6.Text = label42.Text + "ru" + consumer.Text + "1809" + update.Text + "july_2019_x64_dvd_cdcab57d.iso";
            textBox1.Text = lblTitle6.Text;
            // The copy below follows global test 214.
            if (txtSHA1HashData.Text == "76C6CF7486BAB920B59CA936E420BDED2F903072C1E2AC04872CAD756A9CBADB")
                lblTitle6.Text = label42.Text + "ru" + consumer.Text + "1809" + update.Text + "july_2019_x86_dvd_ee1408fc.iso";
            textBox1.Text = lblTitle6.Text;
            // "sk" consumer "1809" x64 is global test 215: 152 + 62 + 1.
            if (txtSHA1HashData.Text == "B4195180E997E0BC25E98DC41D39487DBA41FFFA64CA157BA9B32D55F9744AB6")
                lblTitle6.Text = label42.Text + "sk" + consumer.Text + "1809" + update.Text + "july_2019_x64_dvd_826b0b6a.iso";
            textBox1.Text = lblTitle6.Text;
            // With label42.Text and update.Text both "|", a match here gives "|sk", consumer.Text,
            // "1809|", then the x86 tail.
            if (txtSHA1HashData.Text == "E2BFC1E71014B7D0F4940760A7CBE7DC0C6184AB3B3DC3118E6BB349BBB65849")
                lblTitle6.Text = label42.Text + "sk" + consumer.Text + "1809" + update.Text + "july_2019_x86_dvd_49abb086.iso";
            textBox1.Text = lblTitle6.Text;
            // "sl" consumer "1809" x64 is entry k = 64, code position 32.
            if (txtSHA1HashData.Text == "7AE60B1838A06A1095A5632161659D084A194E34ED6028C455F12E4742CDDF6F")
                lblTitle6.Text = label42.Text + "sl" + consumer.Text + "1809" + update.Text + "july_2019_x64_dvd_7345f6eb.iso";
            textBox1.Text = lblTitle6.Text;
            // No branch in this block exits early, so the remaining tests still run after a match
            // here.
            if (txtSHA1HashData.Text == "23D8F1B5F69E2FB97AD67C40A381301D81665C749B24A4590BFB33FDE67CFF20")
                lblTitle6.Text = label42.Text + "sl" + consumer.Text + "1809" + update.Text + "july_2019_x86_dvd_f3211766.iso";
            textBox1.Text = lblTitle6.Text;
            // "sr" consumer "1809" x64 is global test 219: 152 + 66 + 1.
            if (txtSHA1HashData.Text == "4FEA68B4166720F5CAB6CF2C58076002E3E66FEC78F81980C532C7802DD0748E")
                lblTitle6.Text = label42.Text + "sr" + consumer.Text + "1809" + update.Text + "july_2019_x64_dvd_6cfbccba.iso";
            textBox1.Text = lblTitle6.Text;
            // The x86 "sr" "1809" tail has its own eight-character group; no two entries need to
            // share it for the method to work.
            if (txtSHA1HashData.Text == "F073B34ADBF6FBDA497099C1BD444AF7AA82DD0D15C0A448DDF7C7915CD13A65")
                lblTitle6.Text = label42.Text + "sr" + consumer.Text + "1809" + update.Text + "july_2019_x86_dvd_3c029493.iso";
            textBox1.Text = lblTitle6.Text;
            // "sv" consumer "1809" x64 is entry k = 68, code position 34.
            if (txtSHA1HashData.Text == "654FD09271C40B4A2EA987602E9834B116F5A996D5366B673790593311EECD63")
                lblTitle6.Text = label42.Text + "sv" + consumer.Text + "1809" + update.Text + "july_2019_x64_dvd_81453cf0.iso";
            textBox1.Text = lblTitle6.Text;
            // The copy below follows global test 222.
            if (txtSHA1HashData.Text == "0B118D61F1D56918D1B48803FD74C4A656B5E896253E93148E4CDB49D9B7DF37")
                lblTitle6.Text = label42.Text + "sv" + consumer.Text + "1809" + update.Text + "july_2019_x86_dvd_6f976b9c.iso";
            textBox1.Text = lblTitle6.Text;
            // "th" consumer "1809" x64 is global test 223: 152 + 70 + 1.
            if (txtSHA1HashData.Text == "37D684699D07AF9CC821BB7B5D68BC192E48196F96C555984398290636037BFF")
                lblTitle6.Text = label42.Text + "th" + consumer.Text + "1809" + update.Text + "july_2019_x64_dvd_80f25796.iso";
            textBox1.Text = lblTitle6.Text;
            // The x86 "th" "1809" name is assigned only when this exact constant is the input.
            if (txtSHA1HashData.Text == "319C7A663DC9711EE1B0003928A43852D9F80FBC2C5964BCD8B868FD9C7FE05C")
                lblTitle6.Text = label42.Text + "th" + consumer.Text + "1809" + update.Text + "july_2019_x86_dvd_f8300304.iso";
            textBox1.Text = lblTitle6.Text;
            // "tr" consumer "1809" x64 is entry k = 72, fourth-last in this block.
            if (txtSHA1HashData.Text == "5A5B6ACF94EA21816C4D9701FE179F60FC2ADCC6D4D96AA920E909BA83027C27")
                lblTitle6.Text = label42.Text + "tr" + consumer.Text + "1809" + update.Text + "july_2019_x64_dvd_102bba08.iso";
            textBox1.Text = lblTitle6.Text;
            // With consumer.Text "", a match here runs "tr" and "1809" together as "tr1809".
            if (txtSHA1HashData.Text == "5493067508C11FAC1A662D1037E72CB40F8B9ABB414AD9A35E161AA774222C93")
                lblTitle6.Text = label42.Text + "tr" + consumer.Text + "1809" + update.Text + "july_2019_x86_dvd_47ee2685.iso";
            textBox1.Text = lblTitle6.Text;
            // "uk" consumer "1809" x64 is global test 227: 152 + 74 + 1.
            if (txtSHA1HashData.Text == "A2DC46ED30D486D362930C090730E170AE5AD89AC080833C28AD0DD36BBE23A1")
                lblTitle6.Text = label42.Text + "uk" + consumer.Text + "1809" + update.Text + "july_2019_x64_dvd_8e982242.iso";
            textBox1.Text = lblTitle6.Text;
            // Last consumer "1809" test: block 2, entry k = 75, global test 228.
            if (txtSHA1HashData.Text == "9E607D9988C006A6E9F5DBD676CBE2FE045AA8AE8862BC7857B610EE4853CB23")
                lblTitle6.Text = label42.Text + "uk" + consumer.Text + "1809" + update.Text + "july_2019_x86_dvd_b3759f64.iso";
            // Block boundary: 228 tests, half the table, have run. The next block switches to
            // business.Text and keeps "1809".
            textBox1.Text = lblTitle6.Text;
            // First business "1809" entry. With label42.Text "q", business.Text "b" and
            // update.Text "u", a match yields "qarb1809u" followed by the tail ending
            // "_x64_dvd_865d7a2e.iso".
            if (txtSHA1HashData.Text == "DF44A13432285840569D9F2F7B2716E6E8AFB6CC80983056BDB70619FFB726B1")
                lblTitle6.Text = label42.Text + "ar" + business.Text + "1809" + update.Text + "july_2019_x64_dvd_865d7a2e.iso";
            textBox1.Text = lblTitle6.Text;
            // The business "ar" x86 "1809" entry differs from the consumer one in the middle
            // control, the constant and the tail.
            if (txtSHA1HashData.Text == "0FA670150E4A45C7C9E9F4262F1306CF396C1CED8ACF1EF2E9F358770A233332")
                lblTitle6.Text = label42.Text + "ar" + business.Text + "1809" + update.Text + "july_2019_x86_dvd_9b87960e.iso";
            textBox1.Text = lblTitle6.Text;
            // "bg" business "1809" x64 is global test 231: 228 + 2 + 1.
            if (txtSHA1HashData.Text == "B6AF7D3703CE1DCFAD41555B19A222A1EF3CCCF9B75999F7239276511E53DEE3")
                lblTitle6.Text = label42.Text + "bg" + business.Text + "1809" + update.Text + "july_2019_x64_dvd_2672321a.iso";
            textBox1.Text = lblTitle6.Text;
            // The copy below follows global test 232.
            if (txtSHA1HashData.Text == "DCBB78D8B0D8CC70CC249AFA5FAF0A0D74256EC10685C6E3D3CEB0F939CADA1E")
                lblTitle6.Text = label42.Text + "bg" + business.Text + "1809" + update.Text + "july_2019_x86_dvd_5b4e9118.iso";
            textBox1.Text = lblTitle6.Text;
            // "cn" business "1809" x64 is entry k = 4 of the fourth block.
            if (txtSHA1HashData.Text == "132AE275CD1A1AEAAD3F50F0A0DDFD18C1420BC9DD9831D4FA92874D775595B0")
                lblTitle6.Text = label42.Text + "cn" + business.Text + "1809" + update.Text + "july_2019_x64_dvd_40ef4ed1.iso";
            textBox1.Text = lblTitle6.Text;
            // With business.Text empty, a match gives label42.Text, "cn1809", update.Text and the
            // x86 tail.
            if (txtSHA1HashData.Text == "EF065F6193FC08BAF60B21CAD258F1725FCCBF71736DD0D57B7823D39C5A30BE")
                lblTitle6.Text = label42.Text + "cn" + business.Text + "1809" + update.Text + "july_2019_x86_dvd_dadc74a2.iso";
            textBox1.Text = lblTitle6.Text;
            // "cs" business "1809" x64 is global test 235: 228 + 6 + 1.
            if (txtSHA1HashData.Text == "FD19525742C9B5B3E4BADB46E344A0E6509102AEAFEF64C9C6E6492C9FD8F56A")
                lblTitle6.Text = label42.Text + "cs" + business.Text + "1809" + update.Text + "july_2019_x64_dvd_b486c0af.iso";
            textBox1.Text = lblTitle6.Text;
            // The x86 "cs" business "1809" test fails for every input except its own constant.
            if (txtSHA1HashData.Text == "466CE0093727A8163FA73281B2B734BA28CCB5540AC7555ECB5D1F6716D2880A")
                lblTitle6.Text = label42.Text + "cs" + business.Text + "1809" + update.Text + "july_2019_x86_dvd_6dccc32d.iso";
            textBox1.Text = lblTitle6.Text;
            // "ct" business "1809" x64 is entry k = 8, code position 4.
            if (txtSHA1HashData.Text == "A72122AFC147EAB16DE39518D121204C3D02523D662842670CDE94C548DB1B23")
                lblTitle6.Text = label42.Text + "ct" + business.Text + "1809" + update.Text + "july_2019_x64_dvd_5250675e.iso";
            textBox1.Text = lblTitle6.Text;
            // "ct" appears here for the fourth time, now with business.Text and "1809".
            if (txtSHA1HashData.Text == "E30370FBD5BD2B971E244A3B1928D40D5B4D78B42B76C29DA9C250DD2E517EC3")
                lblTitle6.Text = label42.Text + "ct" + business.Text + "1809" + update.Text + "july_2019_x86_dvd_048e00ef.iso";
            textBox1.Text = lblTitle6.Text;
            // "da" business "1809" x64 is global test 239: 228 + 10 + 1.
            if (txtSHA1HashData.Text == "55B82F2C761D8B984CF7FF69189C32D6F23E11D99C48A7AD1242F6FD43D7D36A")
                lblTitle6.Text = label42.Text + "da" + business.Text + "1809" + update.Text + "july_2019_x64_dvd_4a278cb8.iso";
            textBox1.Text = lblTitle6.Text;
            // The copy below follows global test 240.
            if (txtSHA1HashData.Text == "0F628B44BC010CAB98D36D5AC03B125FEEFBA3BA997D36BCBDC508406A20DD8A")
                lblTitle6.Text = label42.Text + "da" + business.Text + "1809" + update.Text + "july_2019_x86_dvd_d57687b6.iso";
            textBox1.Text = lblTitle6.Text;
            // Worked example: label42.Text "d:", business.Text ":b:", update.Text ":u:" gives
            // "d:de:b:1809:u:" followed by the x64 tail.
            if (txtSHA1HashData.Text == "8815E6ACEA5AD89A7FE75B82ED3C78B9C4F1BF1C42EC7F0C36E5470BBF010AD0")
                lblTitle6.Text = label42.Text + "de" + business.Text + "1809" + update.Text + "july_2019_x64_dvd_55846acb.iso";
            textBox1.Text = lblTitle6.Text;
            // The x86 "de" business "1809" name shares its leading segments with the x64 one; only
            // the tail differs.
            if (txtSHA1HashData.Text == "B7CBDDD797525ADAFA0606650AE35B48E3BD25F30FBD8FB13BE07E31DEEF478D")
                lblTitle6.Text = label42.Text + "de" + business.Text + "1809" + update.Text + "july_2019_x86_dvd_64d746ed.iso";
            textBox1.Text = lblTitle6.Text;
            // "el" business "1809" x64 is entry k = 14, code position 7.
            if (txtSHA1HashData.Text == "E509381C5028B11A1271012C17F29DEC77765AA16E00D7BB213BEDF457BF9899")
                lblTitle6.Text = label42.Text + "el" + business.Text + "1809" + update.Text + "july_2019_x64_dvd_5ddf513e.iso";
            textBox1.Text = lblTitle6.Text;
            // After this x86 "el" test, 214 tests remain in the method.
            if (txtSHA1HashData.Text == "D2073E044A4BFEFC08F951159AE9A907A320B6F53B0376DFFA9FAD3238386D67")
                lblTitle6.Text = label42.Text + "el" + business.Text + "1809" + update.Text + "july_2019_x86_dvd_454d7eb5.iso";
            textBox1.Text = lblTitle6.Text;
            // "en-gb" business "1809" x64 is global test 247: 228 + 18 + 1.
            if (txtSHA1HashData.Text == "ACFEB54D2A94A91145165435B3BC54A4DB4FE6788301B88F1F3BAB8261AD5F65")
                lblTitle6.Text = label42.Text + "en-gb" + business.Text + "1809" + update.Text + "july_2019_x64_dvd_657780a1.iso";
            textBox1.Text = lblTitle6.Text;
            // The hyphenated code is copied into the name as written, between label42.Text and
            // business.Text.
            if (txtSHA1HashData.Text == "6A2B148AB5A80BEE584A2658F5AF5B0BEC6FF40BAB104CF45BE5CE44B37584BB")
                lblTitle6.Text = label42.Text + "en-gb" + business.Text + "1809" + update.Text + "july_2019_x86_dvd_e15f8fec.iso";
            textBox1.Text = lblTitle6.Text;
            // "en" business "1809" x64 is entry k = 18, code position 9.
            if (txtSHA1HashData.Text == "B1ED6EA9A3E6BEB2700027CF2764A4DEB14EC2300C63D74EA62384CEB1AE62A9")
                lblTitle6.Text = label42.Text + "en" + business.Text + "1809" + update.Text + "july_2019_x64_dvd_71744126.iso";
            textBox1.Text = lblTitle6.Text;
            // The copy below follows global test 250.
            if (txtSHA1HashData.Text == "C494662B9F14B7B5F896A83126825D89EA5C0A1DA3A9FBF637E9BEC525923CA3")
                lblTitle6.Text = label42.Text + "en" + business.Text + "1809" + update.Text + "july_2019_x86_dvd_6f952675.iso";
            textBox1.Text = lblTitle6.Text;
            // "es-mx" business "1809" x64 is global test 251: 228 + 22 + 1.
            if (txtSHA1HashData.Text == "FEEAA99735F0DF4AA1BDC36C76F2D15F70A3E74889EFD8CF639D325DB017FFAC")
                lblTitle6.Text = label42.Text + "es-mx" + business.Text + "1809" + update.Text + "july_2019_x64_dvd_839742e6.iso";
            textBox1.Text = lblTitle6.Text;
            // A match here writes a business "1809" name; the consumer "es-mx" "1809" entry
            // earlier in the method does not match the same input.
            if (txtSHA1HashData.Text == "4D2C86D020EEA065AF3A7A1A2F9B8BDDDBAB20689B39FCE459DFDB910DA7B0D7")
                lblTitle6.Text = label42.Text + "es-mx" + business.Text + "1809" + update.Text + "july_2019_x86_dvd_8cc4cab9.iso";
            textBox1.Text = lblTitle6.Text;
            // "es" business "1809" x64 is entry k = 22, code position 11.
            if (txtSHA1HashData.Text == "123CE049D90C5C4099D2CED3581F8C29B3DE07464A9967AA74812D55BCBEC16B")
                lblTitle6.Text = label42.Text + "es" + business.Text + "1809" + update.Text + "july_2019_x64_dvd_cadc21ec.iso";
            textBox1.Text = lblTitle6.Text;
            // With update.Text "~", a match here gives label42.Text, "es", business.Text, "1809~",
            // then the x86 tail.
            if (txtSHA1HashData.Text == "D6B3E238CB4297052BDEA462608017C735223D74D0A2DE148E9281EECF0FDE68")
                lblTitle6.Text = label42.Text + "es" + business.Text + "1809" + update.Text + "july_2019_x86_dvd_be53a476.iso";
            textBox1.Text = lblTitle6.Text;
            // "et" business "1809" x64 is global test 255: 228 + 26 + 1.
            if (txtSHA1HashData.Text == "41EE8C0FF1DD8B7B811D3273481AC5A4713FE46F7E78105B235488758EB529E3")
                lblTitle6.Text = label42.Text + "et" + business.Text + "1809" + update.Text + "july_2019_x64_dvd_f5db6c07.iso";
            textBox1.Text = lblTitle6.Text;
            // The x86 "et" business test leaves the label as it was on failure.
            if (txtSHA1HashData.Text == "3DEF963B09EB2690C359CF9A077E271E9649686462BFDAAD11E44C392C8A89F2")
                lblTitle6.Text = label42.Text + "et" + business.Text + "1809" + update.Text + "july_2019_x86_dvd_a6738c21.iso";
            textBox1.Text = lblTitle6.Text;
            // "fi" business "1809" x64 is entry k = 26, code position 13.
            if (txtSHA1HashData.Text == "CA6BAA9CA0EF96A3BDD5443CB7DA82B30DDBEB383573BE6C64BE1C28E0EE266F")
                lblTitle6.Text = label42.Text + "fi" + business.Text + "1809" + update.Text + "july_2019_x64_dvd_b69bb605.iso";
            textBox1.Text = lblTitle6.Text;
            // The copy below follows global test 258.
            if (txtSHA1HashData.Text == "2121B072423A3C52A783F3CDF79B86DB74834C07623E0FA11400C9E65F6E3643")
                lblTitle6.Text = label42.Text + "fi" + business.Text + "1809" + update.Text + "july_2019_x86_dvd_44c47b23.iso";
            textBox1.Text = lblTitle6.Text;
            // "fr-ca" business "1809" x64 is global test 259: 228 + 30 + 1.
            if (txtSHA1HashData.Text == "3F984896248BC01C7E85D7F4176444B2331EF994F92DA10ABB34B3C353C9ADD7")
                lblTitle6.Text = label42.Text + "fr-ca" + business.Text + "1809" + update.Text + "july_2019_x64_dvd_64c2e313.iso";
            textBox1.Text = lblTitle6.Text;
            // Each x86 business "1809" entry in this block has update.Text immediately before its
            // tail, like every entry.
            if (txtSHA1HashData.Text == "C571A688125F6D5D7972D215FBB2D84CDACC72D8AEBEF86893D39ED9A09A6851")
                lblTitle6.Text = label42.Text + "fr-ca" + business.Text + "1809" + update.Text + "july_2019_x86_dvd_9188c3d7.iso";
            textBox1.Text = lblTitle6.Text;
            // "fr" business "1809" x64 is entry k = 30, code position 15.
            if (txtSHA1HashData.Text == "1AF823BC16189CF85E2C20BD1F91975ECB371D02F0A5A1E4E35A8E1579F32535")
                lblTitle6.Text = label42.Text + "fr" + business.Text + "1809" + update.Text + "july_2019_x64_dvd_b8e4d053.iso";
            textBox1.Text = lblTitle6.Text;
            // A match on this x86 "fr" entry builds the name once; later tests do not touch it for
            // an input matching only here.
            if (txtSHA1HashData.Text == "78E839BFA95089CE468DA1CD6D625B43007CC62DB5AC162EE75E9B050AD5688E")
                lblTitle6.Text = label42.Text + "fr" + business.Text + "1809" + update.Text + "july_2019_x86_dvd_d043475c.iso";
            textBox1.Text = lblTitle6.Text;
            // "he" business "1809" x64 is global test 263: 228 + 34 + 1.
            if (txtSHA1HashData.Text == "37E290E83D9D24BA9D5E151CFC16E2C87D34EB84EF215CEBD132516954BFBF83")
                lblTitle6.Text = label42.Text + "he" + business.Text + "1809" + update.Text + "july_2019_x64_dvd_d8c905d8.iso";
            textBox1.Text = lblTitle6.Text;
            // With label42.Text "H", a match here gives "Hhe", business.Text, "1809", update.Text
            // and the x86 tail.
            if (txtSHA1HashData.Text == "FC1FDE4BA2084E0320165BC84881DFC2B574A65CF117F69AEDACC83B5BB12EE8")
                lblTitle6.Text = label42.Text + "he" + business.Text + "1809" + update.Text + "july_2019_x86_dvd_2f95c2e2.iso";
            textBox1.Text = lblTitle6.Text;
            // "hr" business "1809" x64 is entry k = 34, code position 17.
            if (txtSHA1HashData.Text == "64159C2CE57B6D62AF8859335183DB80D6522A661C0772B534A2F4A8764E4679")
                lblTitle6.Text = label42.Text + "hr" + business.Text + "1809" + update.Text + "july_2019_x64_dvd_869ddac2.iso";
            textBox1.Text = lblTitle6.Text;
            // The copy below follows global test 266.
            if (txtSHA1HashData.Text == "69C8E5B0B589596BDE4B6D388E5347D0B859650540539B0A2213AF3B41458F82")
                lblTitle6.Text = label42.Text + "hr" + business.Text + "1809" + update.Text + "july_2019_x86_dvd_a544a288.iso";
            textBox1.Text = lblTitle6.Text;
            // "hu" business "1809" x64 is global test 267: 228 + 38 + 1, the midpoint of this
            // block.
            if (txtSHA1HashData.Text == "D93FA7DEA3353029F19806B4E8975C70EF00E07703275B18AFE254B60A027AD3")
                lblTitle6.Text = label42.Text + "hu" + business.Text + "1809" + update.Text + "july_2019_x64_dvd_891b43c0.iso";
            textBox1.Text = lblTitle6.Text;
            // The x86 "hu" business "1809" constant is compared only once per call, like every
            // constant.
            if (txtSHA1HashData.Text == "6B6F4BA9FC5B529F38B2575D0F9CB1ABC1DB415729CB5996B94901A9D1C5F5F4")
                lblTitle6.Text = label42.Text + "hu" + business.Text + "1809" + update.Text + "july_2019_x86_dvd_5284ace0.iso";
            textBox1.Text = lblTitle6.Text;
            // "it" business "1809" x64 is entry k = 38, code position 19.
            if (txtSHA1HashData.Text == "1FBB38C029BEC785273A6EAB9294C223989498BAA58608830172EDFF06113F10")
                lblTitle6.Text = label42.Text + "it" + business.Text + "1809" + update.Text + "july_2019_x64_dvd_981c4cd1.iso";
            textBox1.Text = lblTitle6.Text;
            // An input with a trailing space fails this test and every other, so nothing is
            // assigned for it.
            if (txtSHA1HashData.Text == "7FE41C0C48AA620044B699514DF9B4D5E7D002364FE46A99B0ECD9EFC49A41B5")
                lblTitle6.Text = label42.Text + "it" + business.Text + "1809" + update.Text + "july_2019_x86_dvd_517af692.iso";
            textBox1.Text = lblTitle6.Text;
            // "ja" business "1809" x64 is global test 271: 228 + 42 + 1.
            if (txtSHA1HashData.Text == "FF56227C86EF326B9FDC81D71CFDB49679A400C956B181BF6C934B72FF8DA246")
                lblTitle6.Text = label42.Text + "ja" + business.Text + "1809" + update.Text + "july_2019_x64_dvd_37d99448.iso";
            textBox1.Text = lblTitle6.Text;
            // The x86 "ja" business "1809" name includes business.Text, read at the moment this
            // test matches.
            if (txtSHA1HashData.Text == "108725EAE8DA7FAE5F87AD100F06C62BBA58A20FD2449EDA4AE3797079112AAD")
                lblTitle6.Text = label42.Text + "ja" + business.Text + "1809" + update.Text + "july_2019_x86_dvd_9df74a78.iso";
            textBox1.Text = lblTitle6.Text;
            // "ko" business "1809" x64 is entry k = 42, code position 21.
            if (txtSHA1HashData.Text == "B6779386E97066741BE98F785AE8D45EA18A06B3D8D902C9079CEFF371EA9460")
                lblTitle6.Text = label42.Text + "ko" + business.Text + "1809" + update.Text + "july_2019_x64_dvd_8e315861.iso";
            textBox1.Text = lblTitle6.Text;
            // The copy below follows global test 274.
            if (txtSHA1HashData.Text == "7397946330F9D487C80CDF73D6D2CF2125D4790DD129892486DF8443F4FB3D47")
                lblTitle6.Text = label42.Text + "ko" + business.Text + "1809" + update.Text + "july_2019_x86_dvd_fd6ee5ee.iso";
            textBox1.Text = lblTitle6.Text;
            // "lt" business "1809" x64 is global test 275: 228 + 46 + 1.
            if (txtSHA1HashData.Text == "03649DF38ED9D9D5572850FD15083A62FFDE1AB3FCE0EEE32EBD05A20586D2CF")
                lblTitle6.Text = label42.Text + "lt" + business.Text + "1809" + update.Text + "july_2019_x64_dvd_5066a8f1.iso";
            textBox1.Text = lblTitle6.Text;
            // With all three controls empty, a match here yields "lt1809" followed by the x86
            // tail.
            if (txtSHA1HashData.Text == "1606066C90A96CE2F1ACCEF36BD79D190E63D0D04FD04FF20B99C392285A5DE1")
                lblTitle6.Text = label42.Text + "lt" + business.Text + "1809" + update.Text + "july_2019_x86_dvd_524af969.iso";
            textBox1.Text = lblTitle6.Text;
            // "lv" business "1809" x64 is entry k = 46, code position 23.
            if (txtSHA1HashData.Text == "9C15EE21EF81DD13BFE8DC9D90B4C7A39B81BC3EC6AB924FE2DBFB867851AB30")
                lblTitle6.Text = label42.Text + "lv" + business.Text + "1809" + update.Text + "july_2019_x64_dvd_ef1e964b.iso";
            textBox1.Text = lblTitle6.Text;
            // The "lv" business "1809" pair has its own constants, distinct from those of the
            // other five "lv" pairs.
            if (txtSHA1HashData.Text == "2F3AB45054603A7FFFDD05D76A66F1C50ACEC2F35189A1F2016FE62F1911E3B1")
                lblTitle6.Text = label42.Text + "lv" + business.Text + "1809" + update.Text + "july_2019_x86_dvd_c9492ac1.iso";
            textBox1.Text = lblTitle6.Text;
            // "nb" business "1809" x64 is global test 279: 228 + 50 + 1.
            if (txtSHA1HashData.Text == "BDEC46B724574810B523384F9DC229C2CACB33A196C1CD6C2D130D84BE4437C6")
                lblTitle6.Text = label42.Text + "nb" + business.Text + "1809" + update.Text + "july_2019_x64_dvd_907c3fde.iso";
            textBox1.Text = lblTitle6.Text;
            // The x86 "nb" business test runs whether or not the x64 one matched.
            if (txtSHA1HashData.Text == "3A57FCCCEE2A52866E5A8A9A018791D49D7C2D569A928ACB356F4AB75138722B")
                lblTitle6.Text = label42.Text + "nb" + business.Text + "1809" + update.Text + "july_2019_x86_dvd_3a632b1b.iso";
            textBox1.Text = lblTitle6.Text;
            // "nl" business "1809" x64 is entry k = 50, code position 25.
            if (txtSHA1HashData.Text == "E49E0055C5FB55DAB2B9B26D34A45FE91419787981520013726BAEBC5B5281EB")
                lblTitle6.Text = label42.Text + "nl" + business.Text + "1809" + update.Text + "july_2019_x64_dvd_88011d33.iso";
            textBox1.Text = lblTitle6.Text;
            // The copy below follows global test 282.
            if (txtSHA1HashData.Text == "5C9A757808E0DFCA062EA17FE3D78253351C5D7BF45CBE6766E95D6A164B7A63")
                lblTitle6.Text = label42.Text + "nl" + business.Text + "1809" + update.Text + "july_2019_x86_dvd_e682452e.iso";
            textBox1.Text = lblTitle6.Text;
            // "pl" business "1809" x64 is global test 283: 228 + 54 + 1.
            if (txtSHA1HashData.Text == "E575317A25BE5F4090D42ECC4FAB2553EC0F4FCAD359CA269A73FC9B41DD6C28")
                lblTitle6.Text = label42.Text + "pl" + business.Text + "1809" + update.Text + "july_2019_x64_dvd_fcd99728.iso";
            textBox1.Text = lblTitle6.Text;
            // A match here produces the x86 "pl" business "1809" name and leaves it in both
            // controls at the end of the call.
            if (txtSHA1HashData.Text == "4A33FFA9AF8AF46B458B7B124959AD490472DA6ECB45958FB96EB84F57479EAF")
                lblTitle6.Text = label42.Text + "pl" + business.Text + "1809" + update.Text + "july_2019_x86_dvd_3a3201ac.iso";
            textBox1.Text = lblTitle6.Text;
            // "pp" business "1809" x64 is entry k = 54, code position 27.
            if (txtSHA1HashData.Text == "5339E728686CB1647008AF1E4D04503E2D0B639414DEDF85B6EFA5C3F9F0253E")
                lblTitle6.Text = label42.Text + "pp" + business.Text + "1809" + update.Text + "july_2019_x64_dvd_b77484c8.iso";
            textBox1.Text = lblTitle6.Text;
            // "pp" keeps the same spelling in all six blocks.
            if (txtSHA1HashData.Text == "E7467A5B061EC307701E2195F77050B37E0DEA6961DBD718EC88631955A2DD4D")
                lblTitle6.Text = label42.Text + "pp" + business.Text + "1809" + update.Text + "july_2019_x86_dvd_c0f21c3b.iso";
            textBox1.Text = lblTitle6.Text;
            // "pt" business "1809" x64 is global test 287: 228 + 58 + 1.
            if (txtSHA1HashData.Text == "33D9423E984C5A372A7E3EC20B20BC0F4D8A0D48C43055C15AEA608465954227")
                lblTitle6.Text = label42.Text + "pt" + business.Text + "1809" + update.Text + "july_2019_x64_dvd_002413de.iso";
            textBox1.Text = lblTitle6.Text;
            // With business.Text " ", a match here gives label42.Text, "pt 1809", update.Text and
            // the x86 tail.
            if (txtSHA1HashData.Text == "B3BA758988EA97766C419BB215EF8B96179623788F7BA7B511337FC6030BC35D")
                lblTitle6.Text = label42.Text + "pt" + business.Text + "1809" + update.Text + "july_2019_x86_dvd_657e6cb6.iso";
            textBox1.Text = lblTitle6.Text;
            // "ro" business "1809" x64 is entry k = 58, code position 29.
            if (txtSHA1HashData.Text == "C6406575D1A9A2F0E77B78E25EDA2CAA1928CC0A34499BF82EFC6749B412143D")
                lblTitle6.Text = label42.Text + "ro" + business.Text + "1809" + update.Text + "july_2019_x64_dvd_0ab859ff.iso";
            textBox1.Text = lblTitle6.Text;
            // The copy below follows global test 290.
            if (txtSHA1HashData.Text == "6C49282005F3AB31AE63A2F60439DEE9477C77A323993A8AE3FBEFF021290A51")
                lblTitle6.Text = label42.Text + "ro" + business.Text + "1809" + update.Text + "july_2019_x86_dvd_9b356d04.iso";
            textBox1.Text = lblTitle6.Text;
            // "ru" business "1809" x64 is global test 291: 228 + 62 + 1.
            if (txtSHA1HashData.Text == "E49152D722BF48B510E9421EC342CE4F713ABB1694B3950E147E4F7C265E9EDC")
                lblTitle6.Text = label42.Text + "ru" + business.Text + "1809" + update.Text + "july_2019_x64_dvd_266c522a.iso";
            textBox1.Text = lblTitle6.Text;
            // The x86 "ru" business "1809" test needs the exact 64-character constant to match; a
            // partial hash fails.
            if (txtSHA1HashData.Text == "A1E3680DE7F5AA5FAE6B483A1638A76B2D4B7C6F6A70BE7C87D46C922B22FAED")
                lblTitle6.Text = label42.Text + "ru" + business.Text + "1809" + update.Text + "july_2019_x86_dvd_8c8e7150.iso";
            textBox1.Text = lblTitle6.Text;
            // "sk" business "1809" x64 is entry k = 62, code position 31.
            if (txtSHA1HashData.Text == "EF3F84C4DA2D869E18CF531212284DEE0B718B7C98953C406F2447A052A3B07A")
                lblTitle6.Text = label42.Text + "sk" + business.Text + "1809" + update.Text + "july_2019_x64_dvd_0010f1b1.iso";
            textBox1.Text = lblTitle6.Text;
            // After this x86 "sk" test, 162 tests remain in the method.
            if (txtSHA1HashData.Text == "442D58CA94CCC4F883BA3306631D92455245C95441CF1739192E01AEFDB0544E")
                lblTitle6.Text = label42.Text + "sk" + business.Text + "1809" + update.Text + "july_2019_x86_dvd_2b1f9420.iso";
            textBox1.Text = lblTitle6.Text;
            // "sl" business "1809" x64 is global test 295: 228 + 66 + 1.
            if (txtSHA1HashData.Text == "E3D37DA5779A8AF8B37361B9BED27A21DAF34A844CFBCA090E116E8E70505F9D")
                lblTitle6.Text = label42.Text + "sl" + business.Text + "1809" + update.Text + "july_2019_x64_dvd_0a49bef6.iso";
            textBox1.Text = lblTitle6.Text;
            // A match here writes the "sl" business "1809" x86 name; no other entry in the method
            // writes it.
            if (txtSHA1HashData.Text == "39E758CEAB8878A42C279850F60A43C4FB9802E39CF64087CA50A130C50B92BC")
                lblTitle6.Text = label42.Text + "sl" + business.Text + "1809" + update.Text + "july_2019_x86_dvd_27a1a009.iso";
            textBox1.Text = lblTitle6.Text;
            // "sr" business "1809" x64 is entry k = 66, code position 33.
            if (txtSHA1HashData.Text == "91B0A60198F4B1479820A61F12969267C2809436EDC39A362E6EC7FD0BAE8B27")
                lblTitle6.Text = label42.Text + "sr" + business.Text + "1809" + update.Text + "july_2019_x64_dvd_4c14782c.iso";
            textBox1.Text = lblTitle6.Text;
            // The copy below follows global test 298.
            if (txtSHA1HashData.Text == "15224C332BABD1B0E1020D048D203A4859D44A7DF21A307108B0BD1671E754B2")
                lblTitle6.Text = label42.Text + "sr" + business.Text + "1809" + update.Text + "july_2019_x86_dvd_a98bcff5.iso";
            textBox1.Text = lblTitle6.Text;
            // "sv" business "1809" x64 is global test 299: 228 + 70 + 1.
            if (txtSHA1HashData.Text == "20EE3A2B584D68951ED255377EF3359736AA4EF4843BFB233FDA9A91C53EF7C8")
                lblTitle6.Text = label42.Text + "sv" + business.Text + "1809" + update.Text + "july_2019_x64_dvd_0451848e.iso";
            textBox1.Text = lblTitle6.Text;
            // The x86 "sv" business test's assignment, like all of them, concatenates exactly five
            // operands before the tail.
            if (txtSHA1HashData.Text == "36CA0E6FC6ACDAADBF00191032EDE24AF187F49BCDC9DDE3A8CAACE2D4136B36")
                lblTitle6.Text = label42.Text + "sv" + business.Text + "1809" + update.Text + "july_2019_x86_dvd_3eaa4ac5.iso";
            textBox1.Text = lblTitle6.Text;
            // "th" business "1809" x64 is entry k = 70, code position 35.
            if (txtSHA1HashData.Text == "2DD546D0055AA91E2B40D7C9B47D1628FC0D250BD55AC418696FCCD409FAE703")
                lblTitle6.Text = label42.Text + "th" + business.Text + "1809" + update.Text + "july_2019_x64_dvd_bfaf30a0.iso";
            textBox1.Text = lblTitle6.Text;
            // With update.Text "-x-", a match here ends with "1809-x-" and the x86 tail.
            if (txtSHA1HashData.Text == "EE55045D12F1125B0AE3F5C8FBA415DC6D82B2CAD247571C3540E52D56DAD685")
                lblTitle6.Text = label42.Text + "th" + business.Text + "1809" + update.Text + "july_2019_x86_dvd_3e78bcc3.iso";
            textBox1.Text = lblTitle6.Text;
            // Worked position check: this is entry k = 72 of the fourth block, so code position 72
            // / 2 = 36, "tr", with the x64 tail because k is even; block index 3 means
            // business.Text and "1809". Global position 76 × 3 + 72 + 1 = 301. The name ends with
            // the tail ending "_x64_dvd_b363ce96.iso".
            if (txtSHA1HashData.Text == "B13F0BCB66A37F2BCD8CB6FADF9DCE191953B42121DC7D83134C93E555F74CBE")
                lblTitle6.Text = label42.Text + "tr" + business.Text + "1809" + update.Text + "july_2019_x64_dvd_b363ce96.iso";
            textBox1.Text = lblTitle6.Text;
            // The copy below follows global test 302.
            if (txtSHA1HashData.Text == "70AE5DAF4082B1A55BBF83D3C274EEA0826EDEE30614D396FB1049F17A05DB03")
                lblTitle6.Text = label42.Text + "tr" + business.Text + "1809" + update.Text + "july_2019_x86_dvd_540c10d3.iso";
            textBox1.Text = lblTitle6.Text;
            // "uk" business "1809" x64 is global test 303: 228 + 74 + 1.
            if (txtSHA1HashData.Text == "FAF2C90099E4E27E52FB5D52CCB526980204D2FC2B4D82CADEF4EA70B5E9A6DF")
                lblTitle6.Text = label42.Text + "uk" + business.Text + "1809" + update.Text + "july_2019_x64_dvd_ff650f54.iso";
            textBox1.Text = lblTitle6.Text;
            // Last business "1809" test: block 3, entry k = 75, global test 304.
            if (txtSHA1HashData.Text == "89740D4F6FDA2D79B6F3D6D31820D0A08CD282ECA83B29FC9FA17A369599F0E6")
                lblTitle6.Text = label42.Text + "uk" + business.Text + "1809" + update.Text + "july_2019_x86_dvd_87289f60.iso";
            // Block boundary: 304 tests have run. The next block returns to consumer.Text and
            // switches the number to "1903".
            textBox1.Text = lblTitle6.Text;
            // Fifth block: consumer.Text with "1903". With label42.Text "r", consumer.Text "c" and
            // update.Text "u", a match yields "rarc1903u" followed by the tail ending
            // "_x64_dvd_e9aceeb4.iso".
            if (txtSHA1HashData.Text == "32FB407964E1F09C85C1DEDD6C64CB5CE5F83FE5CC96E7DB9FB81EAF8B2A912B")
                lblTitle6.Text = label42.Text + "ar" + consumer.Text + "1903" + update.Text + "july_2019_x64_dvd_e9aceeb4.iso";
            textBox1.Text = lblTitle6.Text;
            // The "ar" consumer "1903" x86 entry differs from the "1809" one in the constant, the
            // number and the tail.
            if (txtSHA1HashData.Text == "6E06E5CA7E7AD9842BA11E7179AED25F1F4ACF10BD7C6672D704A4B57ED3B01B")
                lblTitle6.Text = label42.Text + "ar" + consumer.Text + "1903" + update.Text + "july_2019_x86_dvd_5565eee0.iso";
            textBox1.Text = lblTitle6.Text;
            // "bg" consumer "1903" x64 is global test 307: 304 + 2 + 1.
            if (txtSHA1HashData.Text == "FA89CA5D8C8F1425C1FAFA4D33E5E363453186A06B52FF249B1594B98004A430")
                lblTitle6.Text = label42.Text + "bg" + consumer.Text + "1903" + update.Text + "july_2019_x64_dvd_b9488eb2.iso";
            textBox1.Text = lblTitle6.Text;
            // The copy below follows global test 308.
            if (txtSHA1HashData.Text == "A414296D32015EFC2EAA744B7B6819FE1086374B3A965AB8A3AC900951A1868B")
                lblTitle6.Text = label42.Text + "bg" + consumer.Text + "1903" + update.Text + "july_2019_x86_dvd_bfc46e33.iso";
            textBox1.Text = lblTitle6.Text;
            // "cn" consumer "1903" x64 is entry k = 4 of the fifth block.
            if (txtSHA1HashData.Text == "6C2B0B5AC5A9A120DCE5DC05DE4C0F136CB17A10EC1C2B28EAD95C4CE2207549")
                lblTitle6.Text = label42.Text + "cn" + consumer.Text + "1903" + update.Text + "july_2019_x64_dvd_902aee25.iso";
            textBox1.Text = lblTitle6.Text;
            // With consumer.Text empty, a match here gives label42.Text, "cn1903", update.Text and
            // the x86 tail.
            if (txtSHA1HashData.Text == "5AB037AE9EE320D51F65F3A03DBBE2A612DCFA0B1F572A64749013CC79AC2823")
                lblTitle6.Text = label42.Text + "cn" + consumer.Text + "1903" + update.Text + "july_2019_x86_dvd_3995e09a.iso";
            textBox1.Text = lblTitle6.Text;
            // "cs" consumer "1903" x64 is global test 311: 304 + 6 + 1.
            if (txtSHA1HashData.Text == "0DF684E126327672D912726EB3776D86B6B0128DE3606CA192590EEB60ADBA13")
                lblTitle6.Text = label42.Text + "cs" + consumer.Text + "1903" + update.Text + "july_2019_x64_dvd_b5a26de1.iso";
            textBox1.Text = lblTitle6.Text;
            // The x86 "cs" "1903" test is evaluated even after a match in any earlier block.
            if (txtSHA1HashData.Text == "5E3FE0DC9B25A19D0925398992B036EAF96EE44500FF36F6E5ED5889C149880A")
                lblTitle6.Text = label42.Text + "cs" + consumer.Text + "1903" + update.Text + "july_2019_x86_dvd_02d606f5.iso";
            textBox1.Text = lblTitle6.Text;
            // "ct" consumer "1903" x64 is entry k = 8, code position 4.
            if (txtSHA1HashData.Text == "EEA998D082F24EBDED37EB05DAB78A5156BB813956662751B08FADB9D927D4D5")
                lblTitle6.Text = label42.Text + "ct" + consumer.Text + "1903" + update.Text + "july_2019_x64_dvd_1feaeab9.iso";
            textBox1.Text = lblTitle6.Text;
            // "ct" appears here for the fifth time; its sixth and last pair is in the final block.
            if (txtSHA1HashData.Text == "A1F665284C8EEC2534C341F1256DB4BDEFA7F09FBCC2684CC5C62AD6898BCCF2")
                lblTitle6.Text = label42.Text + "ct" + consumer.Text + "1903" + update.Text + "july_2019_x86_dvd_0435240c.iso";
            textBox1.Text = lblTitle6.Text;
            // "da" consumer "1903" x64 is global test 315: 304 + 10 + 1.
            if (txtSHA1HashData.Text == "8537EE2720A8978DD87B341A72A6E69E34324A53E48C5AB37832B60F7B9DA5D4")
                lblTitle6.Text = label42.Text + "da" + consumer.Text + "1903" + update.Text + "july_2019_x64_dvd_a3a85bcb.iso";
            textBox1.Text = lblTitle6.Text;
            // The copy below follows global test 316.
            if (txtSHA1HashData.Text == "30681A087F69EFC9A3F6960F9A098A855B5BD6A4D540A5C2BCD3766C49A499D9")
                lblTitle6.Text = label42.Text + "da" + consumer.Text + "1903" + update.Text + "july_2019_x86_dvd_b79eb37c.iso";
            textBox1.Text = lblTitle6.Text;
            // Worked example: label42.Text "f ", consumer.Text " c ", update.Text " u " gives "f
            // de c 1903 u " followed by the x64 tail.
            if (txtSHA1HashData.Text == "2F014DC86F83F036C68BBBE114132E253EB870AB41828BCD9E7F93A4C84CEB67")
                lblTitle6.Text = label42.Text + "de" + consumer.Text + "1903" + update.Text + "july_2019_x64_dvd_cf8046f3.iso";
            textBox1.Text = lblTitle6.Text;
            // The x86 "de" "1903" name has the same leading shape as the x64 one; only the tail
            // differs.
            if (txtSHA1HashData.Text == "4BF93CD767ACF48BAEA9BCF79BB9123D601320EB48B479909B1F2AEDF3C0A5C1")
                lblTitle6.Text = label42.Text + "de" + consumer.Text + "1903" + update.Text + "july_2019_x86_dvd_fbb68383.iso";
            textBox1.Text = lblTitle6.Text;
            // "el" consumer "1903" x64 is entry k = 14, code position 7.
            if (txtSHA1HashData.Text == "0F4D408738AA9D544D58664EDF209F8A5FBE5AAC3CDA197B9E18F0BAA6B32A98")
                lblTitle6.Text = label42.Text + "el" + consumer.Text + "1903" + update.Text + "july_2019_x64_dvd_0b383fa4.iso";
            textBox1.Text = lblTitle6.Text;
            // After this x86 "el" test, 138 tests remain in the method.
            if (txtSHA1HashData.Text == "73F642953B9352D0BBC67050B252F81D875B4BAE37CEA0CC3D01389AA9D17664")
                lblTitle6.Text = label42.Text + "el" + consumer.Text + "1903" + update.Text + "july_2019_x86_dvd_cfe00796.iso";
            textBox1.Text = lblTitle6.Text;
            // "en-gb" consumer "1903" x64 is global test 323: 304 + 18 + 1.
            if (txtSHA1HashData.Text == "0013C8A12E7DF1DCD80129EAF86B7E9C79FA37E00A9B8DF5BA95111E9245D238")
                lblTitle6.Text = label42.Text + "en-gb" + consumer.Text + "1903" + update.Text + "july_2019_x64_dvd_7fcf6bc7.iso";
            textBox1.Text = lblTitle6.Text;
            // The hyphen in "en-gb" reaches the name unchanged, as in every block.
            if (txtSHA1HashData.Text == "A09AF668DEBDAA083FDED439BBAC66BF24C9CD015E49325ED50FF1D64E85CCC1")
                lblTitle6.Text = label42.Text + "en-gb" + consumer.Text + "1903" + update.Text + "july_2019_x86_dvd_2099f02c.iso";
            textBox1.Text = lblTitle6.Text;
            // "en" consumer "1903" x64 is entry k = 18, code position 9.
            if (txtSHA1HashData.Text == "2DF0ECAAD47FE52A54EB2E64B6B00E65ADEAB3C7CBA05834DFB1979B30F27EC0")
                lblTitle6.Text = label42.Text + "en" + consumer.Text + "1903" + update.Text + "july_2019_x64_dvd_dd9a6041.iso";
            textBox1.Text = lblTitle6.Text;
            // The copy below follows global test 326.
            if (txtSHA1HashData.Text == "0040C236F3893E28927573F89F9E8BE69B92DDB4D7098A3C598255B04624F841")
                lblTitle6.Text = label42.Text + "en" + consumer.Text + "1903" + update.Text + "july_2019_x86_dvd_907e4d03.iso";
            textBox1.Text = lblTitle6.Text;
            // "es-mx" consumer "1903" x64 is global test 327: 304 + 22 + 1.
            if (txtSHA1HashData.Text == "38362D72251A55FEC189AEACA2F4E5259C2DBFD929948E22979E965EA568CB5A")
                lblTitle6.Text = label42.Text + "es-mx" + consumer.Text + "1903" + update.Text + "july_2019_x64_dvd_4c241413.iso";
            textBox1.Text = lblTitle6.Text;
            // A match on this x86 "es-mx" entry cannot coincide with one on the "es" entries
            // below, whose constants differ.
            if (txtSHA1HashData.Text == "1114F97464809AF786E17D9BC7673F608E038FA96DC110534BB81EEBE9174F1B")
                lblTitle6.Text = label42.Text + "es-mx" + consumer.Text + "1903" + update.Text + "july_2019_x86_dvd_037ae45f.iso";
            textBox1.Text = lblTitle6.Text;
            // "es" consumer "1903" x64 is entry k = 22, code position 11.
            if (txtSHA1HashData.Text == "F55BCA171B713DE868291869869D9AE840465827E017D6EB6412B598182B79D7")
                lblTitle6.Text = label42.Text + "es" + consumer.Text + "1903" + update.Text + "july_2019_x64_dvd_17a648c6.iso";
            textBox1.Text = lblTitle6.Text;
            // With update.Text "!", a match here gives label42.Text, "es", consumer.Text, "1903!",
            // then the x86 tail.
            if (txtSHA1HashData.Text == "E2DE2B3FCDEB7ABB114A3DF6FC2F16BBE2BD887B39DBFB4689B4FD8BC8619E31")
                lblTitle6.Text = label42.Text + "es" + consumer.Text + "1903" + update.Text + "july_2019_x86_dvd_3523bf7e.iso";
            textBox1.Text = lblTitle6.Text;
            // "et" consumer "1903" x64 is global test 331: 304 + 26 + 1.
            if (txtSHA1HashData.Text == "E35682389406B44D156C2D8EE93ABB1E7C5755E2AF5D4F1EC680135CD8E0C32E")
                lblTitle6.Text = label42.Text + "et" + consumer.Text + "1903" + update.Text + "july_2019_x64_dvd_bddecb79.iso";
            textBox1.Text = lblTitle6.Text;
            // The x86 "et" "1903" test leaves the label unchanged when it fails.
            if (txtSHA1HashData.Text == "CA7AB2603001C0DF5547B7A44C6137ADC3E53A77FE58D5A39EE370C7C6D9B619")
                lblTitle6.Text = label42.Text + "et" + consumer.Text + "1903" + update.Text + "july_2019_x86_dvd_0c2e2bd4.iso";
            textBox1.Text = lblTitle6.Text;
            // "fi" consumer "1903" x64 is entry k = 26, code position 13.
            if (txtSHA1HashData.Text == "465A5512A4148857FB7429D47D00D14A1AC739827738BFEB4010ED3395B81370")
                lblTitle6.Text = label42.Text + "fi" + consumer.Text + "1903" + update.Text + "july_2019_x64_dvd_d94e9e79.iso";
            textBox1.Text = lblTitle6.Text;
            // The copy below follows global test 334.
            if (txtSHA1HashData.Text == "673C9042DF4EB8C40FD6E15F849DA6B250411207C59936E99EA94D9DC5D4AC43")
                lblTitle6.Text = label42.Text + "fi" + consumer.Text + "1903" + update.Text + "july_2019_x86_dvd_6041770d.iso";
            textBox1.Text = lblTitle6.Text;
            // Worked position check: entry k = 28 of the fifth block gives code position 14,
            // "fr-ca", with the x64 tail; block index 4 means consumer.Text and "1903". Global
            // position 76 × 4 + 28 + 1 = 333.
            if (txtSHA1HashData.Text == "A3F818A36A26B566805F8B1927536A3B4E3754E0557DE6EBDC32D39081E0AAC4")
                lblTitle6.Text = label42.Text + "fr-ca" + consumer.Text + "1903" + update.Text + "july_2019_x64_dvd_12ad2dd8.iso";
            textBox1.Text = lblTitle6.Text;
            // The x86 "fr-ca" "1903" name includes consumer.Text as read when this test matches.
            if (txtSHA1HashData.Text == "27FA670D17C96BF7B0335EC0B78D32997779046BF472C5C0F2AAB658552FC188")
                lblTitle6.Text = label42.Text + "fr-ca" + consumer.Text + "1903" + update.Text + "july_2019_x86_dvd_35abb6a0.iso";
            textBox1.Text = lblTitle6.Text;
            // "fr" consumer "1903" x64 is entry k = 30, code position 15.
            if (txtSHA1HashData.Text == "7892B250843AC71DD7146DC73A056D51CBD63E6AAAB2F30773AB2A3639E486A3")
                lblTitle6.Text = label42.Text + "fr" + consumer.Text + "1903" + update.Text + "july_2019_x64_dvd_0c2335c4.iso";
            textBox1.Text = lblTitle6.Text;
            // After this x86 "fr" test, 120 tests remain, all of which still run.
            if (txtSHA1HashData.Text == "795445977E86AE6DF357F4F0BE774B0FA50CBB58F692EBEF7D6D66CF29EB0A1E")
                lblTitle6.Text = label42.Text + "fr" + consumer.Text + "1903" + update.Text + "july_2019_x86_dvd_e1bc4953.iso";
            textBox1.Text = lblTitle6.Text;
            // "he" consumer "1903" x64 is global test 339: 304 + 34 + 1.
            if (txtSHA1HashData.Text == "3EC5668A4101EB0BC4E6093E50078F2638CB0690D96CA86B1805BFE02B29F536")
                lblTitle6.Text = label42.Text + "he" + consumer.Text + "1903" + update.Text + "july_2019_x64_dvd_80865a64.iso";
            textBox1.Text = lblTitle6.Text;
            // The copy below follows global test 340.
            if (txtSHA1HashData.Text == "E0329FBD58F0E2EB8E61AACD85F1B9B212A7F007B882C39CF3193B46BB3F7AF6")
                lblTitle6.Text = label42.Text + "he" + consumer.Text + "1903" + update.Text + "july_2019_x86_dvd_6f28346e.iso";
            textBox1.Text = lblTitle6.Text;
            // "hr" consumer "1903" x64 is entry k = 34, code position 17.
            if (txtSHA1HashData.Text == "780CE8105B0F2F71BD0844A9ABB1407A381D784C2F68DC7EB472190BFFC8F886")
                lblTitle6.Text = label42.Text + "hr" + consumer.Text + "1903" + update.Text + "july_2019_x64_dvd_6353cf41.iso";
            textBox1.Text = lblTitle6.Text;
            // With label42.Text "z", a match here gives "zhr", consumer.Text, "1903", update.Text
            // and the x86 tail.
            if (txtSHA1HashData.Text == "3552D042D9898E375A6A60BC1C667BE65880F821A16278D8F897F7BA2F1D7099")
                lblTitle6.Text = label42.Text + "hr" + consumer.Text + "1903" + update.Text + "july_2019_x86_dvd_bc1302b3.iso";
            textBox1.Text = lblTitle6.Text;
            // "hu" consumer "1903" x64 is global test 343: 304 + 38 + 1, the midpoint of the fifth
            // block.
            if (txtSHA1HashData.Text == "9931DE548B6A1F23A975D7249586305A49A76CD6ACC38AB479DBDD244E4884F6")
                lblTitle6.Text = label42.Text + "hu" + consumer.Text + "1903" + update.Text + "july_2019_x64_dvd_50a256ac.iso";
            textBox1.Text = lblTitle6.Text;
            // The x86 "hu" "1903" constant is compared once per call, like every constant.
            if (txtSHA1HashData.Text == "D789F364B2591DD9CFF1B88669CB690F00646A1E1CD1A7CC265FED3EDCAA04AA")
                lblTitle6.Text = label42.Text + "hu" + consumer.Text + "1903" + update.Text + "july_2019_x86_dvd_909d58db.iso";
            textBox1.Text = lblTitle6.Text;
            // "it" consumer "1903" x64 is entry k = 38, code position 19.
            if (txtSHA1HashData.Text == "B5FC7087FCF181DE36E4594F37DAB04C588FA65216FEB812AB58C5A50DE95323")
                lblTitle6.Text = label42.Text + "it" + consumer.Text + "1903" + update.Text + "july_2019_x64_dvd_e43fe245.iso";
            textBox1.Text = lblTitle6.Text;
            // The copy below follows global test 346.
            if (txtSHA1HashData.Text == "00D465C1DDAD3F5056EAFD4A37659EC866F788C36912A1D5C9CED1F3AE1B1675")
                lblTitle6.Text = label42.Text + "it" + consumer.Text + "1903" + update.Text + "july_2019_x86_dvd_4ad79c3d.iso";
            textBox1.Text = lblTitle6.Text;
            // "ja" consumer "1903" x64 is global test 347: 304 + 42 + 1.
            if (txtSHA1HashData.Text == "F0B7F438156D910970AA1BB6AFA90CF49CE4825028F25167E055D1F5D3D1CF91")
                lblTitle6.Text = label42.Text + "ja" + consumer.Text + "1903" + update.Text + "july_2019_x64_dvd_6a5ee677.iso";
            textBox1.Text = lblTitle6.Text;
            // A lowercase version of this constant fails here, since == distinguishes letter case.
            if (txtSHA1HashData.Text == "52F19B9DC4FB98385539572046D1DEA231A576EE17473CEA38DA8A41190E5200")
                lblTitle6.Text = label42.Text + "ja" + consumer.Text + "1903" + update.Text + "july_2019_x86_dvd_306a7ceb.iso";
            textBox1.Text = lblTitle6.Text;
            // "ko" consumer "1903" x64 is entry k = 42, code position 21.
            if (txtSHA1HashData.Text == "58C9B8953732B821EB57E3264BE03724B0C1090D9AED588BC744FDD2CACD8B7E")
                lblTitle6.Text = label42.Text + "ko" + consumer.Text + "1903" + update.Text + "july_2019_x64_dvd_6528a88f.iso";
            textBox1.Text = lblTitle6.Text;
            // The x86 "ko" "1903" name differs from the "1809" one in number and tail.
            if (txtSHA1HashData.Text == "C469B9A2E550E915F11B62B60E8B18075BADDFC60CEF3391EC9E93B530BB98EA")
                lblTitle6.Text = label42.Text + "ko" + consumer.Text + "1903" + update.Text + "july_2019_x86_dvd_3ac3ada4.iso";
            textBox1.Text = lblTitle6.Text;
            // "lt" consumer "1903" x64 is global test 351: 304 + 46 + 1.
            if (txtSHA1HashData.Text == "22A6385F003666E1BC63A91608AD636DC948E09337894435994081F47B720D6F")
                lblTitle6.Text = label42.Text + "lt" + consumer.Text + "1903" + update.Text + "july_2019_x64_dvd_8fd08ad4.iso";
            textBox1.Text = lblTitle6.Text;
            // The copy below follows global test 352.
            if (txtSHA1HashData.Text == "A995811AB1712C4989B37AE93642750EA576948FED6A1F7C7C633D12CECA5D94")
                lblTitle6.Text = label42.Text + "lt" + consumer.Text + "1903" + update.Text + "july_2019_x86_dvd_9679f43d.iso";
            textBox1.Text = lblTitle6.Text;
            // "lv" consumer "1903" x64 is entry k = 46, code position 23.
            if (txtSHA1HashData.Text == "C3609992CD65AAA70FF16D71224AB9E5E11751CF28FACDAF14911E52F4AB5AFF")
                lblTitle6.Text = label42.Text + "lv" + consumer.Text + "1903" + update.Text + "july_2019_x64_dvd_06d7dbfe.iso";
            textBox1.Text = lblTitle6.Text;
            // With all three controls empty, a match here yields "lv1903" followed by the x86
            // tail.
            if (txtSHA1HashData.Text == "E89BCF3E9F3858364E41D3695D981583C2210E1D22F41707B6C69BBA79455CED")
                lblTitle6.Text = label42.Text + "lv" + consumer.Text + "1903" + update.Text + "july_2019_x86_dvd_271d485e.iso";
            textBox1.Text = lblTitle6.Text;
            // "nb" consumer "1903" x64 is global test 355: 304 + 50 + 1.
            if (txtSHA1HashData.Text == "8D0021D1CE20CAA3E5E482C2DBB8F96C6106AAEAFF36072A90253D75B5BD857F")
                lblTitle6.Text = label42.Text + "nb" + consumer.Text + "1903" + update.Text + "july_2019_x64_dvd_49b49b5b.iso";
            textBox1.Text = lblTitle6.Text;
            // The x86 "nb" "1903" test runs whether or not the x64 one matched.
            if (txtSHA1HashData.Text == "3399A1C1DF04F30B6E349BE72C8A993CF60C055CB7ED13EFD88FA594CA878F17")
                lblTitle6.Text = label42.Text + "nb" + consumer.Text + "1903" + update.Text + "july_2019_x86_dvd_e8ca3b56.iso";
            textBox1.Text = lblTitle6.Text;
            // "nl" consumer "1903" x64 is entry k = 50, code position 25.
            if (txtSHA1HashData.Text == "C29A8B549B4CE313B1B23887AD16BF8A0B483F21C9E095A812D5755CDE51E60A")
                lblTitle6.Text = label42.Text + "nl" + consumer.Text + "1903" + update.Text + "july_2019_x64_dvd_1538c042.iso";
            textBox1.Text = lblTitle6.Text;
            // The copy below follows global test 358.
            if (txtSHA1HashData.Text == "6B4941D0C29952C29931F2A07C449B0AB9C03A2833479C1C0DB608E24B01C2BE")
                lblTitle6.Text = label42.Text + "nl" + consumer.Text + "1903" + update.Text + "july_2019_x86_dvd_8f49fc30.iso";
            textBox1.Text = lblTitle6.Text;
            // "pl" consumer "1903" x64 is global test 359: 304 + 54 + 1.
            if (txtSHA1HashData.Text == "AE722627948E632B9FC825DB742A0479A1F8618238216F11B6BA65B3062444AA")
                lblTitle6.Text = label42.Text + "pl" + consumer.Text + "1903" + update.Text + "july_2019_x64_dvd_4279dabe.iso";
            textBox1.Text = lblTitle6.Text;
            // A match here leaves the "pl" "1903" x86 name in both controls at the end of the
            // call, provided no later constant equals the same input.
            if (txtSHA1HashData.Text == "C4155703C13BEA584D5CFD9965AA2E0428275A311E7D6B5C0FA3348DF938B2DE")
                lblTitle6.Text = label42.Text + "pl" + consumer.Text + "1903" + update.Text + "july_2019_x86_dvd_9ddd9d52.iso";
            textBox1.Text = lblTitle6.Text;
            // "pp" consumer "1903" x64 is entry k = 54, code position 27.
            if (txtSHA1HashData.Text == "073E9BD5C4AE65EFAE097558B997E9A85BED7D7363ED6A133909228B529B24FE")
                lblTitle6.Text = label42.Text + "pp" + consumer.Text + "1903" + update.Text + "july_2019_x64_dvd_b035a46f.iso";
            textBox1.Text = lblTitle6.Text;
            // The "pp" literal is unchanged here, the fifth of its six pairs.
            if (txtSHA1HashData.Text == "3E7E6581D95BF069DDD1BE47C7A7375D5511CF9E55C6C3189703EA26437DDF3B")
                lblTitle6.Text = label42.Text + "pp" + consumer.Text + "1903" + update.Text + "july_2019_x86_dvd_41e34c09.iso";
            textBox1.Text = lblTitle6.Text;
            // "pt" consumer "1903" x64 is global test 363: 304 + 58 + 1.
            if (txtSHA1HashData.Text == "38957505D3B1BDE18DF01DF96E187610FA19CAABB95890F0202988AC074D1647")
                lblTitle6.Text = label42.Text + "pt" + consumer.Text + "1903" + update.Text + "july_2019_x64_dvd_dc257ac7.iso";
            textBox1.Text = lblTitle6.Text;
            // The copy below follows global test 364.
            if (txtSHA1HashData.Text == "0721A7DB639128713455EC73E51D569FE75CA245FDDED3259356EBE036A64183")
                lblTitle6.Text = label42.Text + "pt" + consumer.Text + "1903" + update.Text + "july_2019_x86_dvd_9c84979a.iso";
            textBox1.Text = lblTitle6.Text;
            // "ro" consumer "1903" x64 is entry k = 58, code position 29.
            if (txtSHA1HashData.Text == "544D4B5D420239F6BAB6C7F7D7A4EC1862FAF821D4F7AB0629A04B7DEC9E438C")
                lblTitle6.Text = label42.Text + "ro" + consumer.Text + "1903" + update.Text + "july_2019_x64_dvd_6eefcbda.iso";
            textBox1.Text = lblTitle6.Text;
            // With consumer.Text " ", a match here gives label42.Text, "ro 1903", update.Text and
            // the x86 tail.
            if (txtSHA1HashData.Text == "3A3C1C6A03B6D7B1B83D8C0C14E330A72A27761B721BE68AEFF8A8F70ECF5CC3")
                lblTitle6.Text = label42.Text + "ro" + consumer.Text + "1903" + update.Text + "july_2019_x86_dvd_50f0ef13.iso";
            textBox1.Text = lblTitle6.Text;
            // "ru" consumer "1903" x64 is global test 367: 304 + 62 + 1.
            if (txtSHA1HashData.Text == "50FAC3D31000B6BABF6A4600A4B75596FC43FDEE7F715663E8250F6EB6FC8F53")
                lblTitle6.Text = label42.Text + "ru" + consumer.Text + "1903" + update.Text + "july_2019_x64_dvd_88e2e243.iso";
            textBox1.Text = lblTitle6.Text;
            // The x86 "ru" "1903" test fails for an input that matched any earlier test, as long
            // as constants are unique.
            if (txtSHA1HashData.Text == "F4A5C122ACA3A97F979D11475B52CEBDE6D242CB6098D805130F428954E7B41B")
                lblTitle6.Text = label42.Text + "ru" + consumer.Text + "1903" + update.Text + "july_2019_x86_dvd_e5b6791c.iso";
            textBox1.Text = lblTitle6.Text;
            // "sk" consumer "1903" x64 is entry k = 62, code position 31.
            if (txtSHA1HashData.Text == "69651063979EC01075CA65195159601E3AAA39EE2D38AB06FE2758E0349198DA")
                lblTitle6.Text = label42.Text + "sk" + consumer.Text + "1903" + update.Text + "july_2019_x64_dvd_83c6142e.iso";
            textBox1.Text = lblTitle6.Text;
            // The copy below follows global test 370.
            if (txtSHA1HashData.Text == "B3FB4B92840890F3BC8D0404DB84231A53EB1E2D3B097095436E819E22CCF95A")
                lblTitle6.Text = label42.Text + "sk" + consumer.Text + "1903" + update.Text + "july_2019_x86_dvd_fe2bfb31.iso";
            textBox1.Text = lblTitle6.Text;
            // "sl" consumer "1903" x64 is global test 371: 304 + 66 + 1.
            if (txtSHA1HashData.Text == "F869699BBC7B77F5267C4D91869F3BD74C4EBD33A2487B16086644C6C2ACC3C8")
                lblTitle6.Text = label42.Text + "sl" + consumer.Text + "1903" + update.Text + "july_2019_x64_dvd_43fdd7ca.iso";
            textBox1.Text = lblTitle6.Text;
            // After this x86 "sl" test, 84 tests remain.
            if (txtSHA1HashData.Text == "DD69D8DC112C40E480C7731213917ED98D84259886E4171D5145285E45D35A9C")
                lblTitle6.Text = label42.Text + "sl" + consumer.Text + "1903" + update.Text + "july_2019_x86_dvd_4164bb1c.iso";
            textBox1.Text = lblTitle6.Text;
            // "sr" consumer "1903" x64 is entry k = 66, code position 33.
            if (txtSHA1HashData.Text == "218085395966BDA6766BA289EB31BD6B4A4D6B4BA911B7CABD37C1999C958CF3")
                lblTitle6.Text = label42.Text + "sr" + consumer.Text + "1903" + update.Text + "july_2019_x64_dvd_f35b0c3e.iso";
            textBox1.Text = lblTitle6.Text;
            // The x86 "sr" "1903" name ends with a tail whose eight-character group is not shared
            // with any neighbour.
            if (txtSHA1HashData.Text == "A3BCABA35C431178A5D952259C1C849CDEEB13388C88263D2E175AA84AC50AE4")
                lblTitle6.Text = label42.Text + "sr" + consumer.Text + "1903" + update.Text + "july_2019_x86_dvd_b6643a61.iso";
            textBox1.Text = lblTitle6.Text;
            // "sv" consumer "1903" x64 is global test 375: 304 + 70 + 1.
            if (txtSHA1HashData.Text == "C0E0F690D201D43F19519740037179549A3550C740850AA50BDED08E673089EA")
                lblTitle6.Text = label42.Text + "sv" + consumer.Text + "1903" + update.Text + "july_2019_x64_dvd_3991cef3.iso";
            textBox1.Text = lblTitle6.Text;
            // The copy below follows global test 376.
            if (txtSHA1HashData.Text == "C22C38AB116E51C91AC26D919620DC57F821C12F335758AF9AAB72A855AA2FFB")
                lblTitle6.Text = label42.Text + "sv" + consumer.Text + "1903" + update.Text + "july_2019_x86_dvd_2230fdfe.iso";
            textBox1.Text = lblTitle6.Text;
            // "th" consumer "1903" x64 is entry k = 70, code position 35.
            if (txtSHA1HashData.Text == "8C6D89FF9D5936C08DBB2C6172878A9B74F1319E2EC1365ACB7FE50143C70B72")
                lblTitle6.Text = label42.Text + "th" + consumer.Text + "1903" + update.Text + "july_2019_x64_dvd_957ad892.iso";
            textBox1.Text = lblTitle6.Text;
            // With update.Text "+", a match here ends with "1903+" and the x86 tail.
            if (txtSHA1HashData.Text == "CA188B899FF7824EF6343001F0C005C9DF74D74882885DBA755D93047DA078CB")
                lblTitle6.Text = label42.Text + "th" + consumer.Text + "1903" + update.Text + "july_2019_x86_dvd_6de03684.iso";
            textBox1.Text = lblTitle6.Text;
            // "tr" consumer "1903" x64 is global test 379: 304 + 74 + 1 minus 2, that is entry k =
            // 72, so 304 + 72 + 1 = 377.
            if (txtSHA1HashData.Text == "F0FA3E60A470EAE888AC27AF159AE0A5DE0AE0BEB3820AA38D4608C10FD262AB")
                lblTitle6.Text = label42.Text + "tr" + consumer.Text + "1903" + update.Text + "july_2019_x64_dvd_096573dc.iso";
            textBox1.Text = lblTitle6.Text;
            // The x86 "tr" "1903" test is global test 378.
            if (txtSHA1HashData.Text == "5545C123AA28F70394E44F5C5B6DACE3DF7A419CB35964629715E482327CBB05")
                lblTitle6.Text = label42.Text + "tr" + consumer.Text + "1903" + update.Text + "july_2019_x86_dvd_7dbec50c.iso";
            textBox1.Text = lblTitle6.Text;
            // "uk" consumer "1903" x64 is entry k = 74, global test 379.
            if (txtSHA1HashData.Text == "0BB1F3423C26B102C930AC7EEE31CFB60CBF0BC1C6779280CCFF8C17CA48883D")
                lblTitle6.Text = label42.Text + "uk" + consumer.Text + "1903" + update.Text + "july_2019_x64_dvd_42bfe4eb.iso";
            textBox1.Text = lblTitle6.Text;
            // Last consumer "1903" test: block 4, entry k = 75, global test 380.
            if (txtSHA1HashData.Text == "390169176C3CA6E768458E94501FE5034D8F22657096F4FC746F6E6B1E887EDC")
                lblTitle6.Text = label42.Text + "uk" + consumer.Text + "1903" + update.Text + "july_2019_x86_dvd_5b85a0cc.iso";
            // Block boundary: 380 tests have run. The last block uses business.Text with "1903".
            textBox1.Text = lblTitle6.Text;
            // First entry of the last block. With label42.Text "s", business.Text "b" and
            // update.Text "u", a match yields "sarb1903u" followed by the tail ending
            // "_x64_dvd_d0325308.iso".
            if (txtSHA1HashData.Text == "865539878470D3BAD680FE93B8B3B6344380CFD72E777BE5A25B802AF6D95E1E")
                lblTitle6.Text = label42.Text + "ar" + business.Text + "1903" + update.Text + "july_2019_x64_dvd_d0325308.iso";
            textBox1.Text = lblTitle6.Text;
            // The business "ar" x86 "1903" entry is the last of the six "ar" x86 entries in the
            // table.
            if (txtSHA1HashData.Text == "8A70C1E76DE33F887691CD9B2A732610D5D97CB5C57A588766EF5D804FE0AC8E")
                lblTitle6.Text = label42.Text + "ar" + business.Text + "1903" + update.Text + "july_2019_x86_dvd_c5334838.iso";
            textBox1.Text = lblTitle6.Text;
            // "bg" business "1903" x64 is global test 383: 380 + 2 + 1.
            if (txtSHA1HashData.Text == "913C01A84B4B6EC583E380EC2DE9BDF5ED5519000BC687F0EA245CA9DBB25377")
                lblTitle6.Text = label42.Text + "bg" + business.Text + "1903" + update.Text + "july_2019_x64_dvd_379f5dc4.iso";
            textBox1.Text = lblTitle6.Text;
            // The copy below follows global test 384.
            if (txtSHA1HashData.Text == "BEAA431790E1030EA625F3B8173B952DCCB383A117D7A371BDC5118EB11B7920")
                lblTitle6.Text = label42.Text + "bg" + business.Text + "1903" + update.Text + "july_2019_x86_dvd_8c2e6ed6.iso";
            textBox1.Text = lblTitle6.Text;
            // "cn" business "1903" x64 is entry k = 4 of the last block.
            if (txtSHA1HashData.Text == "B6CA806850AE06CCB387514ACA42AF27C487DD12F69076CCEA2701D9358196D9")
                lblTitle6.Text = label42.Text + "cn" + business.Text + "1903" + update.Text + "july_2019_x64_dvd_68b4eeaa.iso";
            textBox1.Text = lblTitle6.Text;
            // With business.Text empty, a match gives label42.Text, "cn1903", update.Text and the
            // x86 tail.
            if (txtSHA1HashData.Text == "F51DE631FDB815AA83D47871A4B6B4EE24A8151F7EABC5F0A3F302F2A4FB061F")
                lblTitle6.Text = label42.Text + "cn" + business.Text + "1903" + update.Text + "july_2019_x86_dvd_81a0945b.iso";
            textBox1.Text = lblTitle6.Text;
            // "cs" business "1903" x64 is global test 387: 380 + 6 + 1.
            if (txtSHA1HashData.Text == "F8D6BA0D44119B77186790F19DF17DBC290BB3BB3E17AAEB86E3F899C77DD5B8")
                lblTitle6.Text = label42.Text + "cs" + business.Text + "1903" + update.Text + "july_2019_x64_dvd_4b74490c.iso";
            textBox1.Text = lblTitle6.Text;
            // The x86 "cs" business "1903" test leaves the label unchanged on failure.
            if (txtSHA1HashData.Text == "DD31210B6B98C0A43FAB38C3147ED530D74BDF6DCCAC157E1CFD26CC1A0123D1")
                lblTitle6.Text = label42.Text + "cs" + business.Text + "1903" + update.Text + "july_2019_x86_dvd_4dd66132.iso";
            textBox1.Text = lblTitle6.Text;
            // "ct" business "1903" x64 is entry k = 8; this is the sixth and last "ct" pair.
            if (txtSHA1HashData.Text == "25D125F3F659207CB9E05B5B6C3DC496D16F24BEBE8F4280F16E048F928FD72C")
                lblTitle6.Text = label42.Text + "ct" + business.Text + "1903" + update.Text + "july_2019_x64_dvd_4b21d5f0.iso";
            textBox1.Text = lblTitle6.Text;
            // The copy below follows global test 390.
            if (txtSHA1HashData.Text == "A7B2EC6E7C1492E3CB8E77BA45DE79F1AE999D12AA9C9E679931428FCD890CFF")
                lblTitle6.Text = label42.Text + "ct" + business.Text + "1903" + update.Text + "july_2019_x86_dvd_463fe49b.iso";
            textBox1.Text = lblTitle6.Text;
            // "da" business "1903" x64 is global test 391: 380 + 10 + 1.
            if (txtSHA1HashData.Text == "7EB1724F19078A4964FB476CD4255E9B8DEF5F30465140BDD5601894086A8D74")
                lblTitle6.Text = label42.Text + "da" + business.Text + "1903" + update.Text + "july_2019_x64_dvd_8db50d87.iso";
            textBox1.Text = lblTitle6.Text;
            // After this x86 "da" test, 64 tests remain in the method.
            if (txtSHA1HashData.Text == "B0E58C3303AC0C77F984AFC722487E1510C6460F925DB6A3D6B9D4F33D44759C")
                lblTitle6.Text = label42.Text + "da" + business.Text + "1903" + update.Text + "july_2019_x86_dvd_8bf6a7e8.iso";
            textBox1.Text = lblTitle6.Text;
            // Worked example: label42.Text "g=", business.Text "=b=", update.Text "=u=" gives
            // "g=de=b=1903=u=" followed by the x64 tail.
            if (txtSHA1HashData.Text == "6BB87D1DE75E4786225BEE821AEB331E80211C78701A97FC774C3AB943FA3E50")
                lblTitle6.Text = label42.Text + "de" + business.Text + "1903" + update.Text + "july_2019_x64_dvd_26600f08.iso";
            textBox1.Text = lblTitle6.Text;
            // The x86 "de" business "1903" name differs from the x64 one only in the tail.
            if (txtSHA1HashData.Text == "CADC1C6B0EF2B894968CC625137F8FF92D9341FD336A253AFE7623300FFA7048")
                lblTitle6.Text = label42.Text + "de" + business.Text + "1903" + update.Text + "july_2019_x86_dvd_fb45457e.iso";
            textBox1.Text = lblTitle6.Text;
            // "el" business "1903" x64 is entry k = 14, code position 7.
            if (txtSHA1HashData.Text == "0DA6E0E5036D3E8AAE843313787AABBBFD792114BA9F973DFE8537E2297398D3")
                lblTitle6.Text = label42.Text + "el" + business.Text + "1903" + update.Text + "july_2019_x64_dvd_9cbadb94.iso";
            textBox1.Text = lblTitle6.Text;
            // The copy below follows global test 396.
            if (txtSHA1HashData.Text == "3EE37CAA6E4E22387149C9EDA4D4271D59E063C96840C9941D5F1C938AA44A3C")
                lblTitle6.Text = label42.Text + "el" + business.Text + "1903" + update.Text + "july_2019_x86_dvd_bcd98330.iso";
            textBox1.Text = lblTitle6.Text;
            // "en-gb" business "1903" x64 is global test 399: 380 + 18 + 1.
            if (txtSHA1HashData.Text == "36D9892F8CF4E726A4FF1DFFEF4F4D35268EA345C09C340F9F5983C1C4CE4947")
                lblTitle6.Text = label42.Text + "en-gb" + business.Text + "1903" + update.Text + "july_2019_x64_dvd_d0b3daea.iso";
            textBox1.Text = lblTitle6.Text;
            // The "en-gb" code reaches the name as written, between label42.Text and
            // business.Text.
            if (txtSHA1HashData.Text == "3AC7D98B5C52375745EF030C85C5EEF8F41CFFB7E26076B63D0B3B1949757429")
                lblTitle6.Text = label42.Text + "en-gb" + business.Text + "1903" + update.Text + "july_2019_x86_dvd_70fa546b.iso";
            textBox1.Text = lblTitle6.Text;
            // "en" business "1903" x64 is entry k = 18, code position 9.
            if (txtSHA1HashData.Text == "7836E1F9C293BA63976A18DC20D7C589080E538102853E844C5BBDB527306554")
                lblTitle6.Text = label42.Text + "en" + business.Text + "1903" + update.Text + "july_2019_x64_dvd_97049592.iso";
            textBox1.Text = lblTitle6.Text;
            // A match here gives the "en" business "1903" x86 name; no other entry writes the same
            // name.
            if (txtSHA1HashData.Text == "4CFAF67E6A2407F5B42198FE97A1EC21194B07A7575233DB2A2DF46092D0C8E5")
                lblTitle6.Text = label42.Text + "en" + business.Text + "1903" + update.Text + "july_2019_x86_dvd_3845c7e2.iso";
            textBox1.Text = lblTitle6.Text;
            // "es-mx" business "1903" x64 is global test 403: 380 + 22 + 1.
            if (txtSHA1HashData.Text == "49690448DC9F631CCCFA4FB20BB1A5E175E6C9792739DFCE7C98E6554661BFA0")
                lblTitle6.Text = label42.Text + "es-mx" + business.Text + "1903" + update.Text + "july_2019_x64_dvd_a96deed7.iso";
            textBox1.Text = lblTitle6.Text;
            // The copy below follows global test 404.
            if (txtSHA1HashData.Text == "50BA8076D79BDBC77BF0EBD2B9DC7FBAA77246EF639FBD6EF6FC72ADAAFD2922")
                lblTitle6.Text = label42.Text + "es-mx" + business.Text + "1903" + update.Text + "july_2019_x86_dvd_ac22d101.iso";
            textBox1.Text = lblTitle6.Text;
            // "es" business "1903" x64 is entry k = 22, code position 11.
            if (txtSHA1HashData.Text == "C3123D355E8FF75175F9A93F9643452F35222F68D8D2B2B90427C0E47519344B")
                lblTitle6.Text = label42.Text + "es" + business.Text + "1903" + update.Text + "july_2019_x64_dvd_c6a5579e.iso";
            textBox1.Text = lblTitle6.Text;
            // With update.Text "#", a match here gives label42.Text, "es", business.Text, "1903#",
            // then the x86 tail.
            if (txtSHA1HashData.Text == "A13D9FCA49EBEC13144E63A23831D5A90E3DE8B2025EC2518D49A67774AE0636")
                lblTitle6.Text = label42.Text + "es" + business.Text + "1903" + update.Text + "july_2019_x86_dvd_19faf190.iso";
            textBox1.Text = lblTitle6.Text;
            // "et" business "1903" x64 is global test 407: 380 + 26 + 1.
            if (txtSHA1HashData.Text == "D0506FBA675C1A49390D200CE7C4748735F256755BED914B36CF6575815CA51B")
                lblTitle6.Text = label42.Text + "et" + business.Text + "1903" + update.Text + "july_2019_x64_dvd_fbcd32a2.iso";
            textBox1.Text = lblTitle6.Text;
            // The x86 "et" business "1903" test is evaluated whether or not any earlier test
            // matched.
            if (txtSHA1HashData.Text == "8DC2BADC31BAA96436D815EF30C24D0834A1DF92732B7A72CED9876837195BB2")
                lblTitle6.Text = label42.Text + "et" + business.Text + "1903" + update.Text + "july_2019_x86_dvd_b47244f4.iso";
            textBox1.Text = lblTitle6.Text;
            // "fi" business "1903" x64 is entry k = 26, code position 13.
            if (txtSHA1HashData.Text == "96AE38FE453EEC3303274D41603F68B26BEEF97AF8C4F76182A66B4BC1962424")
                lblTitle6.Text = label42.Text + "fi" + business.Text + "1903" + update.Text + "july_2019_x64_dvd_95a89151.iso";
            textBox1.Text = lblTitle6.Text;
            // The copy below follows global test 410.
            if (txtSHA1HashData.Text == "5F90DFA4B09D6C95EBEFA925C5248E2A70ABF840A48BAD77ED94EBA1ABB3440E")
                lblTitle6.Text = label42.Text + "fi" + business.Text + "1903" + update.Text + "july_2019_x86_dvd_beaccb8e.iso";
            textBox1.Text = lblTitle6.Text;
            // "fr-ca" business "1903" x64 is global test 411: 380 + 30 + 1.
            if (txtSHA1HashData.Text == "316023B5E452D052AE81E729960BEC859B72326037D3CE1EDCB2C7A17FBF4F37")
                lblTitle6.Text = label42.Text + "fr-ca" + business.Text + "1903" + update.Text + "july_2019_x64_dvd_39c0ab7c.iso";
            textBox1.Text = lblTitle6.Text;
            // The x86 "fr-ca" business "1903" name includes business.Text as read at the moment of
            // the match.
            if (txtSHA1HashData.Text == "CD9CBB73A6F0E98045B7782FD940697230DCBEB4BF3708C819C40369D34FB839")
                lblTitle6.Text = label42.Text + "fr-ca" + business.Text + "1903" + update.Text + "july_2019_x86_dvd_7a371200.iso";
            textBox1.Text = lblTitle6.Text;
            // "fr" business "1903" x64 is entry k = 30, code position 15.
            if (txtSHA1HashData.Text == "385192EA30743C6CF7F1E78D21CD9CB533AF520E3CFDCCC26B8B0867BECE5163")
                lblTitle6.Text = label42.Text + "fr" + business.Text + "1903" + update.Text + "july_2019_x64_dvd_08e39f84.iso";
            textBox1.Text = lblTitle6.Text;
            // After this x86 "fr" test, 42 tests remain in the method.
            if (txtSHA1HashData.Text == "76AA985417260EDB19CB0DB3A2454A0E12063128164AB95E5DFBB46E2661D41B")
                lblTitle6.Text = label42.Text + "fr" + business.Text + "1903" + update.Text + "july_2019_x86_dvd_b591c782.iso";
            textBox1.Text = lblTitle6.Text;
            // "he" business "1903" x64 is global test 415: 380 + 34 + 1.
            if (txtSHA1HashData.Text == "6B2D09ADB62AF8A6D6432E5791473CE95D936FB643BA1E13785691958E421B4F")
                lblTitle6.Text = label42.Text + "he" + business.Text + "1903" + update.Text + "july_2019_x64_dvd_900f37d9.iso";
            textBox1.Text = lblTitle6.Text;
            // The copy below follows global test 416.
            if (txtSHA1HashData.Text == "60AA3B60023C5AFDAFB53A2230C7C134AB4D094D848FFC1DE43535E70FADEA6F")
                lblTitle6.Text = label42.Text + "he" + business.Text + "1903" + update.Text + "july_2019_x86_dvd_bb0a1642.iso";
            textBox1.Text = lblTitle6.Text;
            // "hr" business "1903" x64 is entry k = 34, code position 17.
            if (txtSHA1HashData.Text == "38E195A5590E142E94ADEFFC5756089BBBE236E134F34C720F3B546D3D8290C7")
                lblTitle6.Text = label42.Text + "hr" + business.Text + "1903" + update.Text + "july_2019_x64_dvd_869fbc27.iso";
            textBox1.Text = lblTitle6.Text;
            // With label42.Text "k", a match here gives "khr", business.Text, "1903", update.Text
            // and the x86 tail.
            if (txtSHA1HashData.Text == "B086926F3DAA6E7896DE8887906C6ECCEBE5B39EA5BDD3481B87E83DB654886A")
                lblTitle6.Text = label42.Text + "hr" + business.Text + "1903" + update.Text + "july_2019_x86_dvd_4bdd86c8.iso";
            textBox1.Text = lblTitle6.Text;
            // "hu" business "1903" x64 is global test 419: 380 + 38 + 1, the midpoint of the last
            // block.
            if (txtSHA1HashData.Text == "17FDEFC4DCA2C1C1FFB1BDF1693354E4D4C7C8F4274499A275DF99F77227ADE0")
                lblTitle6.Text = label42.Text + "hu" + business.Text + "1903" + update.Text + "july_2019_x64_dvd_9da9efb1.iso";
            textBox1.Text = lblTitle6.Text;
            // The x86 "hu" business "1903" constant is the last "hu" constant in the table.
            if (txtSHA1HashData.Text == "9C4F56FAB5926715FFF1D6C4F727403C7325B4C0BD02AD3969B49C5B3E5E06CB")
                lblTitle6.Text = label42.Text + "hu" + business.Text + "1903" + update.Text + "july_2019_x86_dvd_af1c9228.iso";
            textBox1.Text = lblTitle6.Text;
            // "it" business "1903" x64 is entry k = 38, code position 19.
            if (txtSHA1HashData.Text == "66DA903EF14C3D84110ACA696C949E01746F0D1745261F25F28BAE3D680DE797")
                lblTitle6.Text = label42.Text + "it" + business.Text + "1903" + update.Text + "july_2019_x64_dvd_9abf12cb.iso";
            textBox1.Text = lblTitle6.Text;
            // The copy below follows global test 422.
            if (txtSHA1HashData.Text == "98F99E8D7679D2CF09E835057405287021D3BC3AD89FBE7D338C5C891348F17B")
                lblTitle6.Text = label42.Text + "it" + business.Text + "1903" + update.Text + "july_2019_x86_dvd_92022edd.iso";
            textBox1.Text = lblTitle6.Text;
            // "ja" business "1903" x64 is global test 423: 380 + 42 + 1.
            if (txtSHA1HashData.Text == "2BEF001B208B36EA26AC90E77B0B3BC7536C7328637E872E741297B00B7F49B2")
                lblTitle6.Text = label42.Text + "ja" + business.Text + "1903" + update.Text + "july_2019_x64_dvd_bcb35760.iso";
            textBox1.Text = lblTitle6.Text;
            // An input with extra characters around this constant fails here, as whole-string
            // equality is required.
            if (txtSHA1HashData.Text == "5724C1D18AC05B645B8F765B0E7126AC0FCC77F5911A0772C60430835F182538")
                lblTitle6.Text = label42.Text + "ja" + business.Text + "1903" + update.Text + "july_2019_x86_dvd_52520900.iso";
            textBox1.Text = lblTitle6.Text;
            // "ko" business "1903" x64 is entry k = 42, code position 21.
            if (txtSHA1HashData.Text == "2A03FDF3D1C37E1F5D18F4DBE34B97304D842BF686AF3F97525D5A8B3C54705F")
                lblTitle6.Text = label42.Text + "ko" + business.Text + "1903" + update.Text + "july_2019_x64_dvd_018e0a1c.iso";
            textBox1.Text = lblTitle6.Text;
            // The x86 "ko" business "1903" test runs whether or not the x64 one matched.
            if (txtSHA1HashData.Text == "3BE48C16150A207073E38FC8404690DA675A5365C63D95FE4A7B22D4BBFBFA2B")
                lblTitle6.Text = label42.Text + "ko" + business.Text + "1903" + update.Text + "july_2019_x86_dvd_13d790bb.iso";
            textBox1.Text = lblTitle6.Text;
            // "lt" business "1903" x64 is global test 427: 380 + 46 + 1.
            if (txtSHA1HashData.Text == "60176AA4170F0A96833FCD6071810FAEF7ACAF9AC6A60A3D13DB315B049EE51E")
                lblTitle6.Text = label42.Text + "lt" + business.Text + "1903" + update.Text + "july_2019_x64_dvd_39f2bf7c.iso";
            textBox1.Text = lblTitle6.Text;
            // The copy below follows global test 428.
            if (txtSHA1HashData.Text == "52733F96B24EE7F43054CAD7630BD737E2BB1C03187642A191057C7626DE0D22")
                lblTitle6.Text = label42.Text + "lt" + business.Text + "1903" + update.Text + "july_2019_x86_dvd_d451df7e.iso";
            textBox1.Text = lblTitle6.Text;
            // "lv" business "1903" x64 is entry k = 46, code position 23.
            if (txtSHA1HashData.Text == "B3FD325D5C5D682E6E9AC24A80F91954B43E83937D2D8393FBBE94AE0486A086")
                lblTitle6.Text = label42.Text + "lv" + business.Text + "1903" + update.Text + "july_2019_x64_dvd_7d349d1a.iso";
            textBox1.Text = lblTitle6.Text;
            // With all three controls empty, a match here yields "lv1903" followed by the x86
            // tail.
            if (txtSHA1HashData.Text == "5D3762343F5504FEBA41A3329AD74B8B522FD160CA9BD83B27BA4A55F48042FC")
                lblTitle6.Text = label42.Text + "lv" + business.Text + "1903" + update.Text + "july_2019_x86_dvd_674b2b65.iso";
            textBox1.Text = lblTitle6.Text;
            // "nb" business "1903" x64 is global test 431: 380 + 50 + 1.
            if (txtSHA1HashData.Text == "AEC4647B3014F94EA858854CF35D942626854B0B13FF8421C0972CC7B1BD4591")
                lblTitle6.Text = label42.Text + "nb" + business.Text + "1903" + update.Text + "july_2019_x64_dvd_6e67fb61.iso";
            textBox1.Text = lblTitle6.Text;
            // The x86 "nb" business "1903" test leaves the label unchanged on failure.
            if (txtSHA1HashData.Text == "FA7B6524496EC2BA8D0518C1451EEB08222655566F3D485AA2F3E4597A96611F")
                lblTitle6.Text = label42.Text + "nb" + business.Text + "1903" + update.Text + "july_2019_x86_dvd_7dc50c6b.iso";
            textBox1.Text = lblTitle6.Text;
            // "nl" business "1903" x64 is entry k = 50, code position 25.
            if (txtSHA1HashData.Text == "B59E888138130EF5CB6671BB0E577CB7F0B44DA3194CC328D7FF23C8339803CA")
                lblTitle6.Text = label42.Text + "nl" + business.Text + "1903" + update.Text + "july_2019_x64_dvd_7a979110.iso";
            textBox1.Text = lblTitle6.Text;
            // The copy below follows global test 434.
            if (txtSHA1HashData.Text == "C9E278E353857EFD06179FF3A602654B7E2FE8ED6FFE7C58B43F07DE95523712")
                lblTitle6.Text = label42.Text + "nl" + business.Text + "1903" + update.Text + "july_2019_x86_dvd_af33042e.iso";
            textBox1.Text = lblTitle6.Text;
            // "pl" business "1903" x64 is global test 435: 380 + 54 + 1.
            if (txtSHA1HashData.Text == "0EABDDC76CC9DB692085B33343D1DCEEBB1FB8BB6CA586E709BE7BC869C79F86")
                lblTitle6.Text = label42.Text + "pl" + business.Text + "1903" + update.Text + "july_2019_x64_dvd_dd4d572f.iso";
            textBox1.Text = lblTitle6.Text;
            // After this x86 "pl" test, 20 tests remain.
            if (txtSHA1HashData.Text == "9C080CED74CCE84EDE72B3B54719B5791192A2C1CAE243FC1DA6C8129FE65757")
                lblTitle6.Text = label42.Text + "pl" + business.Text + "1903" + update.Text + "july_2019_x86_dvd_42090d64.iso";
            textBox1.Text = lblTitle6.Text;
            // "pp" business "1903" x64 is entry k = 54; this is the sixth and last "pp" pair.
            if (txtSHA1HashData.Text == "2EEF66C23032BE6630C0F9F94C04A7307398A764D5FBC27C119CFE4871B47E8E")
                lblTitle6.Text = label42.Text + "pp" + business.Text + "1903" + update.Text + "july_2019_x64_dvd_bef728f0.iso";
            textBox1.Text = lblTitle6.Text;
            // The copy below follows global test 438.
            if (txtSHA1HashData.Text == "87513C6A0B65BEC06416183869122C4AB7BF23758D76359FEAB1BEDF6A265945")
                lblTitle6.Text = label42.Text + "pp" + business.Text + "1903" + update.Text + "july_2019_x86_dvd_e2ef6960.iso";
            textBox1.Text = lblTitle6.Text;
            // "pt" business "1903" x64 is global test 439: 380 + 58 + 1.
            if (txtSHA1HashData.Text == "0B9AF866EE38B4114E57578ED6CBFEDC30F93BCEB2813DE6625CF151B1537A37")
                lblTitle6.Text = label42.Text + "pt" + business.Text + "1903" + update.Text + "july_2019_x64_dvd_3d4000b4.iso";
            textBox1.Text = lblTitle6.Text;
            // With business.Text "_", a match here gives label42.Text, "pt_1903", update.Text and
            // the x86 tail.
            if (txtSHA1HashData.Text == "89807EDEBAFE77B3156DE212A5DE29403848D1E8A3F4198BE35EAA07D59D76ED")
                lblTitle6.Text = label42.Text + "pt" + business.Text + "1903" + update.Text + "july_2019_x86_dvd_95b313f1.iso";
            textBox1.Text = lblTitle6.Text;
            // "ro" business "1903" x64 is entry k = 58, code position 29.
            if (txtSHA1HashData.Text == "C9C1508D7E6A28A692F8E546AE4CA024EB7EE42240089E9B26CDBABC8CBF2A1F")
                lblTitle6.Text = label42.Text + "ro" + business.Text + "1903" + update.Text + "july_2019_x64_dvd_e6cece82.iso";
            textBox1.Text = lblTitle6.Text;
            // The copy below follows global test 442.
            if (txtSHA1HashData.Text == "B1B0BA6668EF1DE1534A8BCD1DCF6720F1DA5D6E59CE67A8E03E8F4E3881B0CA")
                lblTitle6.Text = label42.Text + "ro" + business.Text + "1903" + update.Text + "july_2019_x86_dvd_286567ca.iso";
            textBox1.Text = lblTitle6.Text;
            // "ru" business "1903" x64 is global test 443: 380 + 62 + 1.
            if (txtSHA1HashData.Text == "25BE142F9A589ED92699032679DAA97B656AC993BF650529E39C901CE1CA3049")
                lblTitle6.Text = label42.Text + "ru" + business.Text + "1903" + update.Text + "july_2019_x64_dvd_50292c68.iso";
            textBox1.Text = lblTitle6.Text;
            // The x86 "ru" business "1903" test fails for any input that matched earlier, provided
            // constants are unique.
            if (txtSHA1HashData.Text == "2A03497C0130E784E36B03991E394FCD139D5893D7FB621705A9192BE89EEAC5")
                lblTitle6.Text = label42.Text + "ru" + business.Text + "1903" + update.Text + "july_2019_x86_dvd_b98f5c9c.iso";
            textBox1.Text = lblTitle6.Text;
            // "sk" business "1903" x64 is entry k = 62, code position 31.
            if (txtSHA1HashData.Text == "E4CC69D536B878E4FA6FA5E63437E7FEE3769E052815BAF1669AC623FD704C50")
                lblTitle6.Text = label42.Text + "sk" + business.Text + "1903" + update.Text + "july_2019_x64_dvd_86c1cb33.iso";
            textBox1.Text = lblTitle6.Text;
            // The copy below follows global test 446.
            if (txtSHA1HashData.Text == "004D7C6E7AD26DB564F41ADE992FC50A903383AE9F4DDD809AB280005D152A5E")
                lblTitle6.Text = label42.Text + "sk" + business.Text + "1903" + update.Text + "july_2019_x86_dvd_a01049d6.iso";
            textBox1.Text = lblTitle6.Text;
            // "sl" business "1903" x64 is global test 447: 380 + 66 + 1.
            if (txtSHA1HashData.Text == "B9CE66FDDC4B8211B0717A26930926E24732C1D3B2406ADD6D8A8BB7F53BBB8E")
                lblTitle6.Text = label42.Text + "sl" + business.Text + "1903" + update.Text + "july_2019_x64_dvd_1ec3e614.iso";
            textBox1.Text = lblTitle6.Text;
            // After this x86 "sl" test, 8 tests remain.
            if (txtSHA1HashData.Text == "063FF820A5995B32DF71256FA10D7CCC09656C645C4739E5EBD8F190BB3306B9")
                lblTitle6.Text = label42.Text + "sl" + business.Text + "1903" + update.Text + "july_2019_x86_dvd_e254441f.iso";
            textBox1.Text = lblTitle6.Text;
            // "sr" business "1903" x64 is entry k = 66, code position 33.
            if (txtSHA1HashData.Text == "160B14F69316FC799B1BBE4DFF11EF3B5178102D7F9272A574A8109841666FE1")
                lblTitle6.Text = label42.Text + "sr" + business.Text + "1903" + update.Text + "july_2019_x64_dvd_57fd9dec.iso";
            textBox1.Text = lblTitle6.Text;
            // The copy below follows global test 450.
            if (txtSHA1HashData.Text == "B39D5AEABCE07300E930F415B81219B4C0637CD2C3CA7ABF1AE6000D53809FE7")
                lblTitle6.Text = label42.Text + "sr" + business.Text + "1903" + update.Text + "july_2019_x86_dvd_86125882.iso";
            textBox1.Text = lblTitle6.Text;
            // "sv" business "1903" x64 is global test 451: 380 + 70 + 1.
            if (txtSHA1HashData.Text == "AB17343E456EACFA7DE38CAE5B47FAE1690B22902537BF47EB08953832ACFE4D")
                lblTitle6.Text = label42.Text + "sv" + business.Text + "1903" + update.Text + "july_2019_x64_dvd_d2f210a1.iso";
            textBox1.Text = lblTitle6.Text;
            // The x86 "sv" business "1903" test is the third-from-last pair's second half; its
            // copy follows immediately.
            if (txtSHA1HashData.Text == "8E0255D8F7B2C891FF1FCC3B21BBBC3552BAF3E509C776D26C1144870F7890CD")
                lblTitle6.Text = label42.Text + "sv" + business.Text + "1903" + update.Text + "july_2019_x86_dvd_435c6e6c.iso";
            textBox1.Text = lblTitle6.Text;
            // "th" business "1903" x64 is entry k = 70, code position 35.
            if (txtSHA1HashData.Text == "A2BC7E8040B0E9980F7BFB2A413E5AE8DDCBD3B4B6149F852C7055DE1FDD750B")
                lblTitle6.Text = label42.Text + "th" + business.Text + "1903" + update.Text + "july_2019_x64_dvd_8afd1dfb.iso";
            textBox1.Text = lblTitle6.Text;
            // With update.Text "*", a match here ends with "1903*" and the x86 tail.
            if (txtSHA1HashData.Text == "6A530FA58FECA0819C61B56A336DDF9DAAF4F312319B3554E70FD8FD6C84529A")
                lblTitle6.Text = label42.Text + "th" + business.Text + "1903" + update.Text + "july_2019_x86_dvd_fb1fa647.iso";
            textBox1.Text = lblTitle6.Text;
            // "tr" business "1903" x64 is global test 453: 380 + 72 + 1.
            if (txtSHA1HashData.Text == "7F10A8B040AF599A438FD9B08E03E5D464BF4896BF63D1D57B830187C06B773F")
                lblTitle6.Text = label42.Text + "tr" + business.Text + "1903" + update.Text + "july_2019_x64_dvd_7e7c1aea.iso";
            textBox1.Text = lblTitle6.Text;
            // The copy below follows global test 454, leaving the final "uk" pair.
            if (txtSHA1HashData.Text == "65063F3DBEE1268F6307916F786D28B5CE5351EF62FDA71A6823DCF9880AD940")
                lblTitle6.Text = label42.Text + "tr" + business.Text + "1903" + update.Text + "july_2019_x86_dvd_149134e4.iso";
            textBox1.Text = lblTitle6.Text;
            // "uk" business "1903" x64 is global test 455, the second-last test in the method.
            if (txtSHA1HashData.Text == "6692075E76B1DF823EA7780BBF362E9E652AC60880FBD0446AFF824886A2A3B5")
                lblTitle6.Text = label42.Text + "uk" + business.Text + "1903" + update.Text + "july_2019_x64_dvd_6c3cc0f7.iso";
            textBox1.Text = lblTitle6.Text;
            // Final test, global 456: block 5, entry k = 75. A match builds "uk", business.Text,
            // "1903", update.Text and the tail ending "_x86_dvd_fa96ec9e.iso". Any new entry added
            // after this test also needs a copy after it, or its match would reach the label but
            // not textBox1.
            if (txtSHA1HashData.Text == "F1736270F812BE44048FF10502B1AAE4CE5A3409985380AB46B390564B97583A")
                lblTitle6.Text = label42.Text + "uk" + business.Text + "1903" + update.Text + "july_2019_x86_dvd_fa96ec9e.iso";
            // Last statement of the method. Whatever lblTitle6 holds now, a name from a match in
            // this call or its earlier text when nothing matched, is what textBox1 shows once the
            // method returns.
            textBox1.Text = lblTitle6.Text;
        }
    }
}
