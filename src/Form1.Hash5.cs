/*
 * Looks up a name for a known hash. Hash5 compares the text in txtSHA1HashData with a long list of
 * fixed hash literals. For each literal that matches, it writes a composed name into lblTitle6 and
 * then mirrors lblTitle6 into textBox1. Nothing is hashed here, so some other code must put the
 * hash text into txtSHA1HashData before the call. Names in the first part of the list are built
 * from label42, win and update text placed around per-entry literals; the later part joins label43
 * and SW text to one literal. Every check runs on each call, and the method only reads and writes
 * control Text, so it must run on the thread that owns the form.
 */
using System.Windows.Forms;

namespace Md5Creator
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        #region Methods
        
        /// <summary>
        /// Hash5 has no parameters and returns nothing. Its only input is txtSHA1HashData.Text and
        /// its only outputs are lblTitle6.Text and textBox1.Text. When no literal matches,
        /// lblTitle6 is left untouched, so the name from an earlier lookup (or whatever text the
        /// label already had) survives and is copied into textBox1 again. A caller that wants an
        /// empty result after an unknown hash has to reset lblTitle6 before calling.
        /// </summary>
        private void Hash5()
        {
// The C# string == operator compares ordinally and case-sensitively, so the hash text must equal a
// literal character for character. These literals are written in uppercase hex, so a lowercase
// digest, a stray space or newline, or bytes split by dashes or colons will not match. If the hash
// may arrive in another form, trim and uppercase it before calling. A null on either side simply
// compares unequal, so the comparison itself does not throw.
if (txtSHA1HashData.Text == "A970B3815B0F41C0BA9370E82E251DF5D4A8D2DD")
                 lblTitle6.Text = label42.Text + "ko" + win.Text + "10_multiple_editions_version_1607" +
                 update.Text + "jul_2016_x64_dvd_9060030.iso";
                              // This copy is not part of the if above it. An if without braces
                              // governs only the next statement, which here is the lblTitle6
                              // assignment. So this copy runs on every call whether or not the
                              // hash matched, and the same copy follows every later check as well.
                              // Each copy takes lblTitle6's current text, so after the last copy
                              // textBox1 always holds lblTitle6's text, on a hit or a miss.
                              textBox1.Text= lblTitle6.Text;
             // The name is joined in a fixed order with no separators: label42.Text, the short tag
             // literal, win.Text, the edition literal, update.Text, then the file suffix literal.
             // Any spacing or punctuation between the parts has to come from the control texts
             // themselves. For example, if label42, win and update held P, W and U, a hit here
             // would give P, then "ko", then W, then "10_multiple_editions_version_1607", then U,
             // then the x86 suffix literal, all run together.
             if (txtSHA1HashData.Text == "BCD38BFD76AB4FCCDE89D5322DCA864F8EE91B87")
                 lblTitle6.Text = label42.Text + "ko" + win.Text + "10_multiple_editions_version_1607" +
                 update.Text + "jul_2016_x86_dvd_9059521.iso";
                              // The control texts are read at the moment of the hit and are not
                              // kept anywhere. A later change to label42, win or update does not
                              // alter a name that is already shown. Only another call to Hash5
                              // rebuilds the name from the new values.
                              textBox1.Text= lblTitle6.Text;
             // No else joins these checks, so after a hit the rest of the list is still compared.
             // The literals act as distinct keys, so at most one assignment should fire on a call.
             // If two entries ever carried the same literal, the one nearer the end of the method
             // would decide lblTitle6, because its assignment runs last.
             if (txtSHA1HashData.Text == "1DE01B1876C9AC81430F4E2E3BE6F2CD560DA1CD")
                 lblTitle6.Text = label42.Text + "ko" + win.Text + "10_enterprise_version_1607" +
                update.Text + "jul_2016_x64_dvd_9059834.iso";
                              // Each copy line reassigns textBox1.Text, so one call performs over
                              // two hundred such assignments, one after each check. Only the value
                              // left by the final copy is visible once the method returns.
                              textBox1.Text= lblTitle6.Text;
             // Entries with the same tag and edition literal differ only in the x64 or x86 part of
             // the suffix and its trailing number. Each variant needs its own hash literal,
             // because the hash is the only key. Nothing in the method derives one variant's name
             // from another's or reads the architecture from anywhere else.
             if (txtSHA1HashData.Text == "B9F5A2B0C5A0D66E81D1E9DF4D21E21BEB44784E")
                 lblTitle6.Text = label42.Text + "ko" + win.Text + "10_enterprise_version_1607" +
                update.Text + "jul_2016_x86_dvd_9059168.iso";
                              // Suppose txtSHA1HashData holds the literal tested just above.
                              // lblTitle6 gets the enterprise x86 name built from the current
                              // control texts, and this line copies it into textBox1. Every check
                              // below then fails and leaves the label alone, and each later copy
                              // rewrites the same text, so that name is what both controls show
                              // after the call.
                              textBox1.Text= lblTitle6.Text;
             // The tag literal is the only part of the output that separates these groups. The
             // code never branches on it, so grouping entries by tag is only a matter of where the
             // lines sit in the method.
             if (txtSHA1HashData.Text == "1FE9B2B2D6D9A5CB90F3E9E3AC7B8AB39972E67C")
                 lblTitle6.Text = label42.Text + "ko" + win.Text + "10_education_version_1607" +
                 update.Text + "jul_2016_x86_dvd_9054544.iso";
                              textBox1.Text= lblTitle6.Text;
             // From here the tag literal becomes "lv". Entries can be reordered within a group or
             // across groups without changing any result, because each if tests one literal and
             // writes one fixed expression. Order would matter only if the same literal appeared
             // twice.
             if (txtSHA1HashData.Text == "32820AF4E4A0EFC1B6D14B037F3DE670EEA559D5")
                 lblTitle6.Text = label42.Text + "lv" + win.Text + "10_enterprise_n_version_1607" +
                 update.Text + "jul_2016_x86_dvd_9053908.iso";
                              // Assigning textBox1.Text gives that control its own Text value. If
                              // textBox1 is edited afterwards, only textBox1 changes and lblTitle6
                              // keeps the name. The next call to Hash5 overwrites textBox1 from
                              // lblTitle6 again, discarding such edits.
                              textBox1.Text= lblTitle6.Text;
             // This "n_multiple_editions" literal and the plain "multiple_editions" literal in
             // other entries share the rest of the expression. Two hits, one for each, would give
             // names that differ only in that middle piece and in the suffix, while the label42,
             // tag and win parts stay the same.
             if (txtSHA1HashData.Text == "13CE9627CBFFBF11F22A83ECF38F35C85B51840D")
                 lblTitle6.Text = label42.Text + "lv" + win.Text + "10_n_multiple_editions_version_1607" +
                 update.Text + "jul_2016_x64_dvd_9057472.iso";
                              textBox1.Text= lblTitle6.Text;
             // A hash that matches none of the literals seen so far still has the rest of the list
             // to go. A miss is final only after the last check near the end of the method. Even
             // then the method gives no signal other than lblTitle6 keeping its previous text.
             if (txtSHA1HashData.Text == "0FC08D69BD8434E83F9282E8A7F03BC17242CA6B")
                 lblTitle6.Text = label42.Text + "lv" + win.Text + "10_enterprise_n_version_1607" +
                 update.Text + "jul_2016_x64_dvd_9055202.iso";
                              textBox1.Text= lblTitle6.Text;
             // To add an entry, insert an if with its lblTitle6 assignment and follow it with the
             // same copy line, keeping the pattern. The copy keeps textBox1 in step at that point.
             // The last copy at the end of the method would carry the new name across in any case.
             if (txtSHA1HashData.Text == "8889258F4760169044DEA632CD7A540BDF25534B")
                 lblTitle6.Text = label42.Text + "lv" + win.Text + "10_education_n_version_1607" +
                 update.Text + "jul_2016_x64_dvd_9055772.iso";
                              textBox1.Text= lblTitle6.Text;
             // The suffix literals in this part end in a lowercase extension, while the label43
             // entries further down end in uppercase. Each literal is appended exactly as written,
             // so the case seen in the output comes straight from the literal.
             if (txtSHA1HashData.Text == "59D31585A6027F1E2D239F495B492C5534CA7CD4")
                 lblTitle6.Text = label42.Text + "lv" + win.Text + "10_multiple_editions_version_1607" +
                 update.Text + "jul_2016_x86_dvd_9059703.iso";
                              textBox1.Text= lblTitle6.Text;
             // update.Text sits between the edition literal and the suffix literal. Whatever that
             // control holds at call time is inserted verbatim, so its content directly shapes the
             // middle of every name produced in this first part of the list.
             if (txtSHA1HashData.Text == "425820E9286D488253AD972405891B7B7C04E355")
                 lblTitle6.Text = label42.Text + "lv" + win.Text + "10_education_version_1607" +
                 update.Text + "jul_2016_x64_dvd_9054766.iso";
                              textBox1.Text= lblTitle6.Text;
             // With the tag "lv" and the "n_multiple_editions" literal, this entry and the x64 one
             // above share everything except the architecture part of the suffix and the trailing
             // number. Their hash literals differ, so only one of them can match a given text.
             if (txtSHA1HashData.Text == "068F0DA4E624763D09205EB211EF85B99AB3735C")
                 lblTitle6.Text = label42.Text + "lv" + win.Text + "10_n_multiple_editions_version_1607" +
                 update.Text + "jul_2016_x86_dvd_9054106.iso";
                              textBox1.Text= lblTitle6.Text;
             // Trace of a miss here: if the hash text differs from this literal in even one
             // character, the comparison is false and the assignment below is skipped. The copy
             // after it still runs and rewrites textBox1 with lblTitle6's unchanged text.
             if (txtSHA1HashData.Text == "134AB2C755443540863937C91AB480734CB1CA81")
                 lblTitle6.Text = label42.Text + "lv" + win.Text + "10_multiple_editions_version_1607" +
                 update.Text + "jul_2016_x64_dvd_9056932.iso";
                              textBox1.Text= lblTitle6.Text;
             // Nothing limits how many entries share a tag. The "lv" group runs longer than the
             // "ko" group only because more literals are listed for it, and lookup cost depends on
             // the total number of checks, not on the size of a group.
             if (txtSHA1HashData.Text == "2AFD838B8E26AA766841220662891899163D73D4")
                 lblTitle6.Text = label42.Text + "lv" + win.Text + "10_education_version_1607" +
                 update.Text + "jul_2016_x86_dvd_9055242.iso";
                              textBox1.Text= lblTitle6.Text;
             // Each comparison here is against a literal of fixed length. The == operator returns
             // false as soon as the lengths differ, so a text of the wrong length is rejected
             // cheaply at every check.
             if (txtSHA1HashData.Text == "16B2F7929BF3A276023310F1BAA8561D13E775CA")
                 lblTitle6.Text = label42.Text + "lv" + win.Text + "10_enterprise_version_1607" +
                 update.Text + "jul_2016_x86_dvd_9053892.iso";
                              textBox1.Text= lblTitle6.Text;
             // The enterprise x64 entry here pairs with the enterprise x86 entry just above. They
             // differ only in their hash literal and in the suffix, which shows that the suffix
             // literal alone carries the architecture in the output.
             if (txtSHA1HashData.Text == "9C64DBDB61CCBAAA7945DC9EE6EF7F3AD32A60A3")
                 lblTitle6.Text = label42.Text + "lv" + win.Text + "10_enterprise_version_1607" +
                 update.Text + "jul_2016_x64_dvd_9060066.iso";
                              textBox1.Text= lblTitle6.Text;
             // This is the last "lv" entry. The next check switches to a different tag literal but
             // keeps the same concatenation shape, so label42, win and update are read the same
             // way there.
             if (txtSHA1HashData.Text == "D78800089C0D77B8C2114A86CABFC483BB7D617B")
                 lblTitle6.Text = label42.Text + "lv" + win.Text + "10_education_n_version_1607" +
                 update.Text + "jul_2016_x86_dvd_9055707.iso";
                              textBox1.Text= lblTitle6.Text;
             // From here the tag literal becomes "lt". The method treats the tag as opaque text
             // placed between label42.Text and win.Text, so a tag of any length works the same way
             // in the composed name.
             if (txtSHA1HashData.Text == "4DAA64B4116AADE80DA2E15A490704CFFC0A5A58")
                 lblTitle6.Text = label42.Text + "lt" + win.Text + "10_education_version_1607" +
                update.Text + "jul_2016_x64_dvd_9054835.iso";
                              textBox1.Text= lblTitle6.Text;
             // This entry and the one above share the tag and the edition literal and differ only
             // in architecture and trailing number. A hit on either one produces a name that
             // begins identically.
             if (txtSHA1HashData.Text == "1D1AAFF1F6ACC3935619152E76742F0E86EA0011")
                 lblTitle6.Text = label42.Text + "lt" + win.Text + "10_education_version_1607" +
                update.Text + "jul_2016_x86_dvd_9055277.iso";
                              textBox1.Text= lblTitle6.Text;
             // The continuation lines of these assignments are indented inconsistently. The
             // indentation has no effect, because each assignment is one statement that ends at
             // its semicolon.
             if (txtSHA1HashData.Text == "BA9B55825B06A76E9FFB2687B7D890EAB3953434")
                 lblTitle6.Text = label42.Text + "lt" + win.Text + "10_n_multiple_editions_version_1607" +
                 update.Text + "jul_2016_x64_dvd_9057915.iso";
                              textBox1.Text= lblTitle6.Text;
             // The suffix literal ends in ".iso", so the composed name looks like a file name. The
             // method does not check that any such file exists; it only produces text.
             if (txtSHA1HashData.Text == "008F1807FDBBBB389EDF3642852B1EA9D4541DAA")
                 lblTitle6.Text = label42.Text + "lt" + win.Text + "10_enterprise_n_version_1607" +
                    update.Text + "jul_2016_x86_dvd_9054266.iso";
                              textBox1.Text= lblTitle6.Text;
             // This "education_n" x64 entry and the x86 one below use the same edition literal.
             // For any one call, only the entry whose literal equals the hash text writes to
             // lblTitle6.
             if (txtSHA1HashData.Text == "3D73EC0B7798AE589BC6BAE8860420145F6CBE6C")
                 lblTitle6.Text = label42.Text + "lt" + win.Text + "10_education_n_version_1607" +
               update.Text + "jul_2016_x64_dvd_9055954.iso";
                             textBox1.Text= lblTitle6.Text;
             // If the hash text held a valid value in lowercase, none of these uppercase literals
             // would match, so the lookup would report the previous name unchanged. Normalising
             // the case before the call avoids that outcome.
             if (txtSHA1HashData.Text == "AD202B3084A231347FDC87936DA2B7A6C29B8B21")
                 lblTitle6.Text = label42.Text + "lt" + win.Text + "10_education_n_version_1607" +
                 update.Text + "jul_2016_x86_dvd_9055972.iso";
                              textBox1.Text= lblTitle6.Text;
             // The enterprise x86 name for this tag comes from this single line. Changing the text
             // it produces means editing this literal or the suffix, because the other parts come
             // from shared controls used by every entry.
             if (txtSHA1HashData.Text == "F6DF4C57BA51058D21967CC94B39A50019764A80")
                 lblTitle6.Text = label42.Text + "lt" + win.Text + "10_enterprise_version_1607" +
                 update.Text + "jul_2016_x86_dvd_9054137.iso";
                              textBox1.Text= lblTitle6.Text;
             // An edit to label42.Text changes the start of every name produced by the first part
             // of this list, including this one, because every entry in that part starts with it.
             if (txtSHA1HashData.Text == "E19C1563B35ACC960EB67E1B74DD607025C352E1")
                 lblTitle6.Text = label42.Text + "lt" + win.Text + "10_enterprise_n_version_1607" +
                update.Text + "jul_2016_x64_dvd_9055458.iso";
                               textBox1.Text= lblTitle6.Text;
             // The multiple_editions x64 entry for "lt" sits here, apart from its x86 counterpart
             // further down. Because the checks are independent, that spacing has no effect on
             // which name is produced.
             if (txtSHA1HashData.Text == "9EDB79DE0892EDC62E653DE4B2CFDAA8FC9BD1A3")
                 lblTitle6.Text = label42.Text + "lt" + win.Text + "10_multiple_editions_version_1607" +
                update.Text + "jul_2016_x64_dvd_9061576.iso";
                              textBox1.Text= lblTitle6.Text;
             // Every check in the method runs in source order. A hit near the top does not shorten
             // the call, so the time taken is about the same for a hit anywhere in the list and
             // for a miss.
             if (txtSHA1HashData.Text == "F354CE5A9C55D9A54C27F17F9DC2EFB444D1E25F")
                 lblTitle6.Text = label42.Text + "lt" + win.Text + "10_enterprise_version_1607" +
                update.Text + "jul_2016_x64_dvd_9053805.iso";
                               textBox1.Text= lblTitle6.Text;
             // The "n_multiple_editions" x86 entry for "lt" follows the same six-part expression
             // as every entry in this first part. Only the two inner literals and the suffix
             // change from entry to entry.
             if (txtSHA1HashData.Text == "7494E31E142BBC98924CCD6A716203A890DFE354")
                 lblTitle6.Text = label42.Text + "lt" + win.Text + "10_n_multiple_editions_version_1607" +
                update.Text + "jul_2016_x86_dvd_9054252.iso";
                              textBox1.Text= lblTitle6.Text;
             // This is the last "lt" entry. Its copy line below keeps textBox1 in step, after
             // which the checks move on to the "nb" tag.
             if (txtSHA1HashData.Text == "75C02C0B2596440EA58483E9190D8608770E6BE9")
                 lblTitle6.Text = label42.Text + "lt" + win.Text + "10_multiple_editions_version_1607" +
                update.Text + "jul_2016_x86_dvd_9059754.iso";
                               textBox1.Text= lblTitle6.Text;
             // From here the tag literal becomes "nb". The tag, the edition and the suffix all
             // live in literals, so no runtime value decides which of them appears; only the
             // matched hash selects among them.
             if (txtSHA1HashData.Text == "3CA775A92A76757B02D5353C6FCDC4E3C2CBA715")
                 lblTitle6.Text = label42.Text + "nb" + win.Text + "10_enterprise_n_version_1607" +
                  update.Text + "jul_2016_x86_dvd_9054303.iso";
                              textBox1.Text= lblTitle6.Text;
             // For a hit here, with label42, win and update holding P, W and U, lblTitle6 would
             // read P, "nb", W, "10_multiple_editions_version_1607", U and the x86 suffix literal
             // joined together.
             if (txtSHA1HashData.Text == "9F09BB882634251206650F8D4552A5798AE79505")
                 lblTitle6.Text = label42.Text + "nb" + win.Text + "10_multiple_editions_version_1607" +
                 update.Text + "jul_2016_x86_dvd_9060041.iso";
                               textBox1.Text= lblTitle6.Text;
             // The education_n x86 and x64 entries for "nb" are listed one after the other. Both
             // must stay paired with their own hash literal, because swapping the literals between
             // the two lines would swap the names reported for those hashes.
             if (txtSHA1HashData.Text == "79C9F2880EB5D05BE080680762C8239278291FF4")
                 lblTitle6.Text = label42.Text + "nb" + win.Text + "10_education_n_version_1607" +
                 update.Text + "jul_2016_x86_dvd_9056370.iso";
                               textBox1.Text= lblTitle6.Text;
             // A hash that happens to equal the literal here but was computed over a different
             // file would still be reported with this name. The method trusts that equality of the
             // text alone identifies the entry.
             if (txtSHA1HashData.Text == "0B6117E554477E1FE99A4738626D6A436544232E")
                 lblTitle6.Text = label42.Text + "nb" + win.Text + "10_education_n_version_1607" +
                update.Text + "jul_2016_x64_dvd_9056057.iso";
                               textBox1.Text= lblTitle6.Text;
             // The enterprise_n x64 entry. Like every entry in this part, it reads win.Text and
             // update.Text even though the literals around them already identify the entry.
             if (txtSHA1HashData.Text == "051B3D5DCAB834E62B982FED5B73952B24EC6099")
                 lblTitle6.Text = label42.Text + "nb" + win.Text + "10_enterprise_n_version_1607" +
                 update.Text + "jul_2016_x64_dvd_9055494.iso";
                              textBox1.Text= lblTitle6.Text;
             // Whitespace inside a literal would become part of the output, and whitespace in the
             // hash text breaks the match. Here the hash literal has no spaces, so the input must
             // have none either.
             if (txtSHA1HashData.Text == "B44E298ED30218DCABCE261F04008F9D6FB0A408")
                 lblTitle6.Text = label42.Text + "nb" + win.Text + "10_education_version_1607" +
                update.Text + "jul_2016_x64_dvd_9055465.iso";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "F6B8D631299D83A76CA9C0C6C8551453E0D6ACBD")
                 lblTitle6.Text = label42.Text + "nb" + win.Text + "10_education_version_1607" +
                 update.Text + "jul_2016_x86_dvd_9055667.iso";
                               textBox1.Text= lblTitle6.Text;
             // The enterprise x64 and x86 entries for "nb" appear here and in the next check, so a
             // maintainer can see both variants side by side when checking a hash.
             if (txtSHA1HashData.Text == "C4FA953333BCE61BEE76112D80DC533C91E52ACB")
                 lblTitle6.Text = label42.Text + "nb" + win.Text + "10_enterprise_version_1607" +
                update.Text + "jul_2016_x64_dvd_9061572.iso";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "840CF75D35B2D23D2F408642265FBCCC3276F4B0")
                 lblTitle6.Text = label42.Text + "nb" + win.Text + "10_enterprise_version_1607" +
                 update.Text + "jul_2016_x86_dvd_9054269.iso";
                               textBox1.Text= lblTitle6.Text;
             // This multiple_editions x64 entry, like the others, writes the whole name in one
             // assignment. lblTitle6 never shows a half-built name between statements.
             if (txtSHA1HashData.Text == "BB6BFED366E7358C73DE5EC7C9D52C6F1B7087F5")
                 lblTitle6.Text = label42.Text + "nb" + win.Text + "10_multiple_editions_version_1607" +
                update.Text + "jul_2016_x64_dvd_9056934.iso";
                               textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "EB6DFB5E24D2784F9A41F235D515F7EB6788E0D1")
                 lblTitle6.Text = label42.Text + "nb" + win.Text + "10_n_multiple_editions_version_1607" +
                update.Text + "jul_2016_x64_dvd_9057705.iso";
                               textBox1.Text= lblTitle6.Text;
             // This is the last "nb" entry. Its hash literal is compared in the same way, with no
             // special handling for the end of a group.
             if (txtSHA1HashData.Text == "67328E307A67044D5B13A241B6CEEDEAC01DEF50")
                 lblTitle6.Text = label42.Text + "nb" + win.Text + "10_n_multiple_editions_version_1607" +
                 update.Text + "jul_2016_x86_dvd_9058260.iso";
                               textBox1.Text= lblTitle6.Text;
             // From here the tag literal becomes "pl". The order of the entries inside the "pl"
             // group follows no sort key, and the code does not need one, because every check runs
             // on each call.
             if (txtSHA1HashData.Text == "9FAB29F4491A6DA7983F05A9EA0975831A9DA626")
                 lblTitle6.Text = label42.Text + "pl" + win.Text + "10_education_version_1607" +
                 update.Text + "jul_2016_x86_dvd_9055860.iso";
                               textBox1.Text= lblTitle6.Text;
             // A hit here leaves lblTitle6 with a name containing "pl" and the x64
             // multiple_editions suffix. All later "pl" checks fail for that same text, so the
             // name stays.
             if (txtSHA1HashData.Text == "25EA722BC4FE152FACE82634F876ED8AB64B89E5")
                 lblTitle6.Text = label42.Text + "pl" + win.Text + "10_multiple_editions_version_1607" +
                update.Text + "jul_2016_x64_dvd_9057145.iso";
                               textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "4248993D2B24D18E38B622B97CDEC4A74CF412D7")
                 lblTitle6.Text = label42.Text + "pl" + win.Text + "10_education_version_1607" +
                 update.Text + "jul_2016_x64_dvd_9055895.iso";
                               textBox1.Text= lblTitle6.Text;
             // The x86 and x64 "n_multiple_editions" entries for "pl" sit next to each other and
             // differ only in their hash literals and suffix literals.
             if (txtSHA1HashData.Text == "74A1CED88B03071B69ADA4D7BE9FE24168CBE622")
                 lblTitle6.Text = label42.Text + "pl" + win.Text + "10_n_multiple_editions_version_1607" +
                 update.Text + "jul_2016_x86_dvd_9058931.iso";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "DF39AC57163AF4D07EF38173BA31022CD2CA6B74")
                 lblTitle6.Text = label42.Text + "pl" + win.Text + "10_n_multiple_editions_version_1607" +
                 update.Text + "jul_2016_x64_dvd_9058238.iso";
                              textBox1.Text= lblTitle6.Text;
             // The education_n x64 entry. If the hash text here ended in a line break copied along
             // with it, the comparison would fail, because == does not trim.
             if (txtSHA1HashData.Text == "F3994408A8887E1D9F832BA4E8210D186688B998")
                 lblTitle6.Text = label42.Text + "pl" + win.Text + "10_education_n_version_1607" +
                 update.Text + "jul_2016_x64_dvd_9053970.iso";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "6DF923811D6775E183703F513F324C803FBFE0BD")
                 lblTitle6.Text = label42.Text + "pl" + win.Text + "10_enterprise_n_version_1607" +
                update.Text + "jul_2016_x64_dvd_9055706.iso";
                              textBox1.Text= lblTitle6.Text;
             // A tab precedes the copy line below this check instead of spaces. The whitespace has
             // no effect on the statement, which still copies lblTitle6 into textBox1.
             if (txtSHA1HashData.Text == "43C4951C746AC22A9FE9BC155F4F9D16A9C098C5")
                 lblTitle6.Text = label42.Text + "pl" + win.Text + "10_enterprise_n_version_1607" +
                update.Text + "jul_2016_x86_dvd_9057033.iso";
				              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "4FA0679B91B3F9991B6E6590391371CCE1727AF5")
                 lblTitle6.Text = label42.Text + "pl" + win.Text + "10_education_n_version_1607" +
                 update.Text + "jul_2016_x86_dvd_9054290.iso";
                              textBox1.Text= lblTitle6.Text;
             // The enterprise x64 entry for "pl". This line and the next check show that the same
             // edition can appear twice in a group, once per architecture, each with its own key.
             if (txtSHA1HashData.Text == "C76459C1B9E60AF2C36E693E0A31933D4FEA8DD1")
                lblTitle6.Text = label42.Text + "pl" + win.Text + "10_enterprise_version_1607" +
                 update.Text + "jul_2016_x64_dvd_9053882.iso";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "F50426AB4CB1B6FD5A8852D81F8BF471FE7A970E")
                 lblTitle6.Text = label42.Text + "pl" + win.Text + "10_enterprise_version_1607" +
                update.Text + "jul_2016_x86_dvd_9054406.iso";
                              textBox1.Text= lblTitle6.Text;
             // This is the last "pl" entry. The copy line after it keeps textBox1 aligned before
             // the "pt" group begins.
             if (txtSHA1HashData.Text == "9E5025A0B8B34BB6935D3F946310B70B87719EA9")
                 lblTitle6.Text = label42.Text + "pl" + win.Text + "10_multiple_editions_version_1607" +
                 update.Text + "jul_2016_x86_dvd_9056945.iso";
                              textBox1.Text= lblTitle6.Text;
             // From here the tag literal becomes "pt". Only the tag literal changes between these
             // groups, while label42, win and update remain the same controls around it.
             if (txtSHA1HashData.Text == "E4AC6702ACAA7286D39DA34BBA8A0282FD2F7CDF")
                 lblTitle6.Text = label42.Text + "pt" + win.Text + "10_education_version_1607" +
                 update.Text + "jul_2016_x64_dvd_9055973.iso";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "FCDDB738C59F21000A5D3E92E24A4360DAE76A32")
                 lblTitle6.Text = label42.Text + "pt" + win.Text + "10_education_version_1607" +
                 update.Text + "jul_2016_x86_dvd_9056119.iso";
                              textBox1.Text= lblTitle6.Text;
             // Trace of a hit on the multiple_editions x64 literal: lblTitle6 takes the composed
             // "pt" name and the copy below puts it into textBox1. Every later check and copy then
             // leaves both unchanged, since the later literals differ from this text.
             if (txtSHA1HashData.Text == "D3C83ADB67C4DA89C184052E9F8C76650DA4349F")
                 lblTitle6.Text = label42.Text + "pt" + win.Text + "10_multiple_editions_version_1607" +
                 update.Text + "jul_2016_x64_dvd_9057431.iso";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "96552A9F42165361A1CF20EB8F4E30330C1CCA5D")
                 lblTitle6.Text = label42.Text + "pt" + win.Text + "10_multiple_editions_version_1607" +
                update.Text + "jul_2016_x86_dvd_9057074.iso";
                              textBox1.Text= lblTitle6.Text;
             // The enterprise x64 entry for "pt". As with all the others, the name is only as
             // accurate as the literals on this line; the method has no other source for it.
             if (txtSHA1HashData.Text == "75C062F10D3C39E0A0BAA2E0259852F9DC721D96")
                lblTitle6.Text = label42.Text + "pt" + win.Text + "10_enterprise_version_1607" +
                 update.Text + "jul_2016_x64_dvd_9054131.iso";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "377FF0F25B129EBE270C05A5402C5E4448B9BAC9")
                 lblTitle6.Text = label42.Text + "pt" + win.Text + "10_enterprise_version_1607" +
                 update.Text + "jul_2016_x86_dvd_9059169.iso";
                              textBox1.Text= lblTitle6.Text;
             // From here the tag literal becomes "pp". It is a separate group from "pt" only
             // because of that literal, and both groups follow the same expression shape.
             if (txtSHA1HashData.Text == "D1731FDADE9CD0EFCCA013D9A16BB0EC184A5CAE")
                lblTitle6.Text = label42.Text + "pp" + win.Text + "10_education_version_1607" +
                 update.Text + "jul_2016_x64_dvd_9056223.iso";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "68F60C4363FF3D3038C20A9A09C46BE09F245C6E")
                 lblTitle6.Text = label42.Text + "pp" + win.Text + "10_n_multiple_editions_version_1607" +
                update.Text + "jul_2016_x64_dvd_9058228.iso";
                              textBox1.Text= lblTitle6.Text;
             // The "pp" multiple_editions x64 and x86 entries are listed one after the other, each
             // tied to a distinct hash literal that alone decides which one fires.
             if (txtSHA1HashData.Text == "338C8AB0A1DB00F7F98D5B472C6672EFC0FFA5CC")
                 lblTitle6.Text = label42.Text + "pp" + win.Text + "10_multiple_editions_version_1607" +
                update.Text + "jul_2016_x64_dvd_9057904.iso";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "94291611F3A9E27324CB2D852CD35F5B92434F65")
                 lblTitle6.Text = label42.Text + "pp" + win.Text + "10_multiple_editions_version_1607" +
                update.Text + "jul_2016_x86_dvd_9053875.iso";
                              textBox1.Text= lblTitle6.Text;
             // The education_n x64 entry for "pp". As with every entry in this first part, a
             // change to update.Text between two calls gives a different name for the same hash.
             if (txtSHA1HashData.Text == "DAAA55D2E567673E77E0F111563B49E54A550FCC")
                 lblTitle6.Text = label42.Text + "pp" + win.Text + "10_education_n_version_1607" +
                update.Text + "jul_2016_x64_dvd_9058066.iso";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "660E260DD247CCFAF5C5E081553BDC482DA9FC44")
                 lblTitle6.Text = label42.Text + "pp" + win.Text + "10_n_multiple_editions_version_1607" +
                 update.Text + "jul_2016_x86_dvd_9059149.iso";
                              textBox1.Text= lblTitle6.Text;
             // The enterprise x86 entry for "pp". Its x64 counterpart appears further down the
             // group; the spacing between them does not affect the result.
             if (txtSHA1HashData.Text == "DC724C94807C3455A6F0933126E4E3FD49D1E2CD")
                 lblTitle6.Text = label42.Text + "pp" + win.Text + "10_enterprise_version_1607" +
                 update.Text + "jul_2016_x86_dvd_9059634.iso";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "97969527D5793B04F48AFAC3E036C823B8EEAFB1")
                 lblTitle6.Text = label42.Text + "pp" + win.Text + "10_education_version_1607" +
                update.Text + "jul_2016_x86_dvd_9056401.iso";
                              textBox1.Text= lblTitle6.Text;
             // The enterprise_n entries for "pp" follow here. Their edition literal contains
             // "enterprise_n", which keeps them textually apart from the plain enterprise names.
             if (txtSHA1HashData.Text == "4E2A94A2D75BB48F0C11D66955EB8B7126F7B179")
                 lblTitle6.Text = label42.Text + "pp" + win.Text + "10_enterprise_n_version_1607" +
                 update.Text + "jul_2016_x86_dvd_9057140.iso";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "AE71CAE8534F7ACFC4B49639030606924D5E1005")
                 lblTitle6.Text = label42.Text + "pp" + win.Text + "10_enterprise_n_version_1607" +
                update.Text + "jul_2016_x64_dvd_9055909.iso";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "45E5DB865336C155802DF27AE241A45AD5B3EBD0")
                lblTitle6.Text = label42.Text + "pp" + win.Text + "10_enterprise_version_1607" +
                 update.Text + "jul_2016_x64_dvd_9054262.iso";
                              textBox1.Text= lblTitle6.Text;
             // This is the last "pp" entry, the education_n x86 one. After its copy line the
             // checks move on to the "ro" tag.
             if (txtSHA1HashData.Text == "6199385A428AF924C046813CE0611D0B5EAC3B1F")
                 lblTitle6.Text = label42.Text + "pp" + win.Text + "10_education_n_version_1607" +
                 update.Text + "jul_2016_x86_dvd_9054517.iso";
                              textBox1.Text= lblTitle6.Text;
             // From here the tag literal becomes "ro". The method does not check that a tag is
             // valid in any sense; it appends whichever literal is written here.
             if (txtSHA1HashData.Text == "5E3AF42D845A0CB19CCAF7197E00EA4734A82F91")
                 lblTitle6.Text = label42.Text + "ro" + win.Text + "10_n_multiple_editions_version_1607" +
                 update.Text + "jul_2016_x86_dvd_9059147.iso";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "BFEBEE43B9760B956181F57F5A408F3428511921")
                 lblTitle6.Text = label42.Text + "ro" + win.Text + "10_multiple_editions_version_1607" +
                update.Text + "jul_2016_x86_dvd_9053907.iso";
                              textBox1.Text= lblTitle6.Text;
             // The education x64 and x86 entries for "ro" sit together. Each produces a name that
             // differs from the other only in its suffix literal.
             if (txtSHA1HashData.Text == "241CBB0D974C66AD44D64DF0F19DD0FAD8099CB7")
                 lblTitle6.Text = label42.Text + "ro" + win.Text + "10_education_version_1607" +
                 update.Text + "jul_2016_x64_dvd_9054134.iso";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "43AC7B4B0C5ED6708CE857F340D26BCB3DCF8CCC")
                 lblTitle6.Text = label42.Text + "ro" + win.Text + "10_education_version_1607" +
                 update.Text + "jul_2016_x86_dvd_9054311.iso";
                              textBox1.Text= lblTitle6.Text;
             // The enterprise_n x86 entry for "ro". If the same hash literal were ever added under
             // a second tag, the later of the two lines would win, because both assignments would
             // run.
             if (txtSHA1HashData.Text == "99374C34F9C41402EAD4753D9D840FBD995AEEC3")
                 lblTitle6.Text = label42.Text + "ro" + win.Text + "10_enterprise_n_version_1607" +
                update.Text + "jul_2016_x86_dvd_9054565.iso";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "27F4A4547A90EC05F421E13C42D5DD0612ADF753")
                 lblTitle6.Text = label42.Text + "ro" + win.Text + "10_enterprise_n_version_1607" +
                 update.Text + "jul_2016_x64_dvd_9055755.iso";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "8C8E4C6C47560008FC8D5D70771AC45D5DE7494D")
                 lblTitle6.Text = label42.Text + "ro" + win.Text + "10_education_n_version_1607" +
                 update.Text + "jul_2016_x64_dvd_9054631.iso";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "416C569532E0D7E09623428C980134C8A485EC15")
                 lblTitle6.Text = label42.Text + "ro" + win.Text + "10_enterprise_version_1607" +
                 update.Text + "jul_2016_x86_dvd_9060014.iso";
                              textBox1.Text= lblTitle6.Text;
             // The copy line below uses a tab in its indentation, like the one seen earlier. It
             // has no effect on behaviour.
             if (txtSHA1HashData.Text == "82586FCE77C6E8955FFBD980F0B2F5A38FF8BD42")
                 lblTitle6.Text = label42.Text + "ro" + win.Text + "10_multiple_editions_version_1607" +
                 update.Text + "jul_2016_x64_dvd_9057659.iso";
				              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "FC3C0BE7144DA874F708A7028018658EC07E1F50")
                 lblTitle6.Text = label42.Text + "ro" + win.Text + "10_n_multiple_editions_version_1607" +
                 update.Text + "jul_2016_x64_dvd_9058920.iso";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "0E434355747B1C30CF92D0CB2B3CD9C77E1B7190")
                 lblTitle6.Text = label42.Text + "ro" + win.Text + "10_education_n_version_1607" +
                 update.Text + "jul_2016_x86_dvd_9054840.iso";
                               textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "DEABC2BD779ACA10FC3BD765AEA0EAA8E4D08624")
                 lblTitle6.Text = label42.Text + "ro" + win.Text + "10_enterprise_version_1607" +
                update.Text + "jul_2016_x64_dvd_9057087.iso";
                               textBox1.Text= lblTitle6.Text;
             // From here the tag literal becomes "ru". The "ru" group has fewer entries than
             // several others; the method places no minimum or maximum on a group.
             if (txtSHA1HashData.Text == "04F1E07644B18E1A05E313B878EEA03545F4FAB2")
                 lblTitle6.Text = label42.Text + "ru" + win.Text + "10_education_version_1607" +
                 update.Text + "jul_2016_x86_dvd_9054546.iso";
                               textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "CDAE99FC30ABEAF92CB1418F200EF883343C1552")
                 lblTitle6.Text = label42.Text + "ru" + win.Text + "10_multiple_editions_version_1607" +
                update.Text + "jul_2016_x64_dvd_9058201.iso";
                               textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "7D45F47B7DC8167647DCC92910B63DADBDEC9162")
                 lblTitle6.Text = label42.Text + "ru" + win.Text + "10_education_version_1607" +
                 update.Text + "jul_2016_x64_dvd_9060280.iso";
                               textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "5FD70DFFDEEA9603FDED0DA90F751E003C69ED4B")
                 lblTitle6.Text = label42.Text + "ru" + win.Text + "10_multiple_editions_version_1607" +
                update.Text + "jul_2016_x86_dvd_9054150.iso";
                               textBox1.Text= lblTitle6.Text;
             // The enterprise x86 and x64 entries for "ru". The pair shares every expression part
             // except the suffix literal and the hash key.
             if (txtSHA1HashData.Text == "628B1E8A30457D0E1D6ED27F8B03C1C84B353ED4")
                 lblTitle6.Text = label42.Text + "ru" + win.Text + "10_enterprise_version_1607" +
                update.Text + "jul_2016_x86_dvd_9059855.iso";
                               textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "F30B135B1AFDC405F656F89849107E4B36813173")
                 lblTitle6.Text = label42.Text + "ru" + win.Text + "10_enterprise_version_1607" +
                update.Text + "jul_2016_x64_dvd_9057088.iso";
                              textBox1.Text= lblTitle6.Text;
             // From here the tag literal becomes "sr-latn", which is longer than the others and
             // contains a hyphen. Concatenation treats it like any other text, so the hyphen
             // appears in the name between label42.Text and win.Text.
             if (txtSHA1HashData.Text == "52B68FE2112CB761EFEF578052DC2D3160BEC7C4")
                 lblTitle6.Text = label42.Text + "sr-latn" + win.Text + "10_multiple_editions_version_1607" +
                 update.Text + "jul_2016_x64_dvd_9053856.iso";
                               textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "23711DF261D0A8D5A67D23CDAC6DA781F9D2BFEB")
                 lblTitle6.Text = label42.Text + "sr-latn" + win.Text + "10_enterprise_version_1607" +
                 update.Text + "jul_2016_x86_dvd_9060108.iso";
                              textBox1.Text= lblTitle6.Text;
             // For a hit here, with label42, win and update holding P, W and U, lblTitle6 would
             // read P, "sr-latn", W, "10_enterprise_version_1607", U and the x64 suffix literal,
             // joined with nothing in between.
             if (txtSHA1HashData.Text == "107034E57D2BC5C3EEECE8C78A963DFF5D357D83")
                 lblTitle6.Text = label42.Text + "sr-latn" + win.Text + "10_enterprise_version_1607" +
                 update.Text + "jul_2016_x64_dvd_9057457.iso";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "017DFAF7485C3F37EE8C1E017198F7D52EC2ED1E")
                 lblTitle6.Text = label42.Text + "sr-latn" + win.Text + "10_multiple_editions_version_1607" +
                 update.Text + "jul_2016_x86_dvd_9056959.iso";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "C11B3F942829FABDE160A00076BE58ED82DB49CA")
                 lblTitle6.Text = label42.Text + "sr-latn" + win.Text + "10_education_version_1607" +
                 update.Text + "jul_2016_x64_dvd_9054807.iso";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "F3C6087AC7A3A705EC5587A15CD71A7C96EF6D68")
                 lblTitle6.Text = label42.Text + "sr-latn" + win.Text + "10_education_version_1607" +
                 update.Text + "jul_2016_x86_dvd_9055244.iso";
                              textBox1.Text= lblTitle6.Text;
             // From here the tag literal becomes "sk". As in the other groups, each entry's suffix
             // literal holds its own trailing number, which the method copies into the name
             // without reading it.
             if (txtSHA1HashData.Text == "01B36D1523B8664ECE64EEC4C8A3FDF86C56E3F4")
                 lblTitle6.Text = label42.Text + "sk" + win.Text + "10_multiple_editions_version_1607" +
                update.Text + "jul_2016_x64_dvd_9053890.iso";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "20ECD2ED83605C476B6A9FBA08ADE87C2315CD99")
                 lblTitle6.Text = label42.Text + "sk" + win.Text + "10_education_n_version_1607" +
                 update.Text + "jul_2016_x64_dvd_9054634.iso";
                               textBox1.Text= lblTitle6.Text;
             // The education_n x86 entry for "sk". Its assignment starts one column left of its
             // neighbours; the layout changes nothing.
             if (txtSHA1HashData.Text == "CD6AC6421B890A2A0F582D066C09B5840FD24C78")
                lblTitle6.Text = label42.Text + "sk" + win.Text + "10_education_n_version_1607" +
                 update.Text + "jul_2016_x86_dvd_9055251.iso";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "AA25136B676A69F1F6ADF2BD5F67C35DD0C37CA2")
                 lblTitle6.Text = label42.Text + "sk" + win.Text + "10_education_version_1607" +
                update.Text + "jul_2016_x64_dvd_9054836.iso";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "85F7E7F62B7E44280596725E0BD65DC29E7E2629")
                 lblTitle6.Text = label42.Text + "sk" + win.Text + "10_multiple_editions_version_1607" +
                 update.Text + "jul_2016_x86_dvd_9057349.iso";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "4F0996D43E6245A6CD6C3BE3190C2AF7CA66F586")
                 lblTitle6.Text = label42.Text + "sk" + win.Text + "10_enterprise_n_version_1607" +
                 update.Text + "jul_2016_x86_dvd_9057154.iso";
                              textBox1.Text= lblTitle6.Text;
             // The enterprise_n x64 entry for "sk". This check is independent of the x86 one
             // above, so removing either entry leaves the other working.
             if (txtSHA1HashData.Text == "BE548BA9B583FD61BB419B3E98AF5A8519429351")
                lblTitle6.Text = label42.Text + "sk" + win.Text + "10_enterprise_n_version_1607" +
                 update.Text + "jul_2016_x64_dvd_9055962.iso";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "323B4A0FBE68E2BB8985355BE0CAA939541C72DA")
                 lblTitle6.Text = label42.Text + "sk" + win.Text + "10_education_version_1607" +
                 update.Text + "jul_2016_x86_dvd_9055278.iso";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "9CAA39E4A0E9B19557A8D60B97F2874E078FB6CE")
                 lblTitle6.Text = label42.Text + "sk" + win.Text + "10_n_multiple_editions_version_1607" +
                 update.Text + "jul_2016_x64_dvd_9059150.iso";
                               textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "528D8D3FE1F21EDF55D33DE56042F3D7AC5EC3AF")
                lblTitle6.Text = label42.Text + "sk" + win.Text + "10_enterprise_version_1607" +
                 update.Text + "jul_2016_x64_dvd_9057616.iso";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "0D5EF603B7D369E57CCE48BDDD3C53B14C6B08A3")
                 lblTitle6.Text = label42.Text + "sk" + win.Text + "10_enterprise_version_1607" +
                update.Text + "jul_2016_x86_dvd_9056991.iso";
                              textBox1.Text= lblTitle6.Text;
             // This is the last "sk" entry, the n_multiple_editions x86 one. The "sl" group that
             // follows uses the same six-part expression.
             if (txtSHA1HashData.Text == "EE180BE2223042179D023FA100ED5064870A4077")
                 lblTitle6.Text = label42.Text + "sk" + win.Text + "10_n_multiple_editions_version_1607" +
                 update.Text + "jul_2016_x86_dvd_9059578.iso";
                              textBox1.Text= lblTitle6.Text;
             // From here the tag literal becomes "sl". Removing an entry means deleting its if,
             // its assignment and its copy line together. Leaving the copy line alone would still
             // compile and behave the same, because it repeats the mirroring done after every
             // check.
             if (txtSHA1HashData.Text == "3C3320F040D60FA80B54A0E8A38E91C501A0360C")
                lblTitle6.Text = label42.Text + "sl" + win.Text + "10_enterprise_n_version_1607" +
                 update.Text + "jul_2016_x86_dvd_9054550.iso";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "F6B15895FD35FC640E42C2B7E0D86FC188CFD236")
                 lblTitle6.Text = label42.Text + "sl" + win.Text + "10_education_n_version_1607" +
                 update.Text + "jul_2016_x64_dvd_9055350.iso";
                               textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "2E08E180F7DA36CD94477964E3C82E80DE41CDCD")
                 lblTitle6.Text = label42.Text + "sl" + win.Text + "10_enterprise_version_1607" +
                 update.Text + "jul_2016_x64_dvd_9057961.iso";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "9B9FCB27B5E7560A063DA104BD24E9F6CDE5E545")
                 lblTitle6.Text = label42.Text + "sl" + win.Text + "10_education_n_version_1607" +
                 update.Text + "jul_2016_x86_dvd_9055610.iso";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "3F2D3D3522B37A7549AAC80B4C7C294B76781651")
                 lblTitle6.Text = label42.Text + "sl" + win.Text + "10_enterprise_version_1607" +
                update.Text + "jul_2016_x86_dvd_9057095.iso";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "788B204EE78812A04F0565995EE86F1BEFB2FB3A")
                 lblTitle6.Text = label42.Text + "sl" + win.Text + "10_education_version_1607" +
                 update.Text + "jul_2016_x86_dvd_9055668.iso";
                              textBox1.Text= lblTitle6.Text;
             // The multiple_editions x64 and x86 entries for "sl" are adjacent, with their own
             // hash literals and suffix literals.
             if (txtSHA1HashData.Text == "244E036D3F24299AC52A2205D875482CCC2721BA")
                 lblTitle6.Text = label42.Text + "sl" + win.Text + "10_multiple_editions_version_1607" +
                update.Text + "jul_2016_x64_dvd_9054135.iso";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "BE8F9CEC4CB64CA03CFD37211B7378228A6B9054")
                 lblTitle6.Text = label42.Text + "sl" + win.Text + "10_multiple_editions_version_1607" +
                update.Text + "jul_2016_x86_dvd_9057467.iso";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "590061F4DE14FA3F94EACCD16827536867931BB8")
                lblTitle6.Text = label42.Text + "sl" + win.Text + "10_enterprise_n_version_1607" +
                 update.Text + "jul_2016_x64_dvd_9053903.iso";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "F095D4AE28A4AF2A5600ABA4F60810B906D53486")
                 lblTitle6.Text = label42.Text + "sl" + win.Text + "10_education_version_1607" +
                 update.Text + "jul_2016_x64_dvd_9055470.iso";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "64A0F9FA5E2A6FE288BDC8DC9DE0DF19A39FFF60")
                 lblTitle6.Text = label42.Text + "sl" + win.Text + "10_n_multiple_editions_version_1607" +
                update.Text + "jul_2016_x86_dvd_9059853.iso";
                              textBox1.Text= lblTitle6.Text;
             // This is the last "sl" entry. Its n_multiple_editions x64 name is reached only when
             // the hash text equals this exact literal.
             if (txtSHA1HashData.Text == "BF38E86B71BDF57F1344803D6DB2441E26C677F8")
                 lblTitle6.Text = label42.Text + "sl" + win.Text + "10_n_multiple_editions_version_1607" +
                 update.Text + "jul_2016_x64_dvd_9053880.iso";
                              textBox1.Text= lblTitle6.Text;
             // From here two tag literals are interleaved, "es-mx" and "es". The checks are
             // independent, so mixing them in one run has no effect on which name a given hash
             // produces.
             if (txtSHA1HashData.Text == "2D8732C400B5C7F864E7E5736DF958CA59291F03")
                 lblTitle6.Text = label42.Text + "es-mx" + win.Text + "10_education_version_1607" +
                 update.Text + "jul_2016_x64_dvd_9055975.iso";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "80E3B04742D030960397EE04CB2126DF5E0997F4")
                 lblTitle6.Text = label42.Text + "es" + win.Text + "10_education_n_version_1607" +
                update.Text + "jul_2016_x64_dvd_9055857.iso";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "7CF13A86A131CE5F6145C40081A25E1C3445317E")
                 lblTitle6.Text = label42.Text + "es" + win.Text + "10_education_n_version_1607" +
                 update.Text + "jul_2016_x86_dvd_9055739.iso";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "05335F5E5C8DE174D6EF2042233C810B55BC0F34")
                 lblTitle6.Text = label42.Text + "es" + win.Text + "10_multiple_editions_version_1607" +
                update.Text + "jul_2016_x64_dvd_9058191.iso";
                              textBox1.Text= lblTitle6.Text;
             // An "es-mx" entry placed among "es" entries. The tag in the output depends only on
             // which line's literal matched, not on the entries around it.
             if (txtSHA1HashData.Text == "5A64E4646A3B539BC09767EE29D12A464E426210")
                 lblTitle6.Text = label42.Text + "es-mx" + win.Text + "10_enterprise_version_1607" +
                update.Text + "jul_2016_x86_dvd_9056051.iso";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "34D397B5B040BE4E55F04BC56238F1D56760B472")
                 lblTitle6.Text = label42.Text + "es" + win.Text + "10_enterprise_version_1607" +
                update.Text + "jul_2016_x86_dvd_9057149.iso";
                               textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "26D661365E9DBDBBF7C7A1C2FCF2DBCFFA76A42E")
                 lblTitle6.Text = label42.Text + "es-mx" + win.Text + "10_enterprise_version_1607" +
                update.Text + "jul_2016_x64_dvd_9055877.iso";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "16CE39F88F0B91F91549F3DBB2D4769614B22069")
                 lblTitle6.Text = label42.Text + "es" + win.Text + "10_n_multiple_editions_version_1607" +
                 update.Text + "jul_2016_x64_dvd_9054064.iso";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "6A1CF24A78DA61869CD0F7EBB1BCE3080BF4E719")
                 lblTitle6.Text = label42.Text + "es" + win.Text + "10_enterprise_n_version_1607" +
                update.Text + "jul_2016_x86_dvd_9054856.iso";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "B8549329E4238ABC336B794F7FF500371FA797C8")
                 lblTitle6.Text = label42.Text + "es" + win.Text + "10_education_version_1607" +
                 update.Text + "jul_2016_x86_dvd_9055863.iso";
                              textBox1.Text= lblTitle6.Text;
             // Another "es-mx" entry, the multiple_editions x86 one. Its x64 counterpart with the
             // same tag appears a few checks below.
             if (txtSHA1HashData.Text == "C28064EB301CD06C18A7A0AB566D74F8F79E4203")
                 lblTitle6.Text = label42.Text + "es-mx" + win.Text + "10_multiple_editions_version_1607" +
                 update.Text + "jul_2016_x86_dvd_9053953.iso";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "B77AC49AFD2B789E311ED3C17FB50C37403088D0")
                 lblTitle6.Text = label42.Text + "es" + win.Text + "10_n_multiple_editions_version_1607" +
                 update.Text + "jul_2016_x86_dvd_9059818.iso";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "42C1B43AC1CECFA93AC8C2F7413C37EEDEBE5AE2")
                lblTitle6.Text = label42.Text + "es" + win.Text + "10_enterprise_n_version_1607" +
                 update.Text + "jul_2016_x64_dvd_9054263.iso";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "57894BFCE8C95787A4A0FC3EA04BBF53A6A3F269")
                 lblTitle6.Text = label42.Text + "es" + win.Text + "10_enterprise_version_1607" +
                update.Text + "jul_2016_x64_dvd_9057879.iso";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "D21090F029BAD5D6CC9E56357823B6B3F5BEF486")
                 lblTitle6.Text = label42.Text + "es-mx" + win.Text + "10_multiple_editions_version_1607" +
                update.Text + "jul_2016_x64_dvd_9056324.iso";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "3E946CA203EC6011A209BFEBFF651A716B4B10A1")
                 lblTitle6.Text = label42.Text + "es" + win.Text + "10_multiple_editions_version_1607" +
                 update.Text + "jul_2016_x86_dvd_9057929.iso";
                              textBox1.Text= lblTitle6.Text;
             // The "es-mx" education x86 entry. Together with the x64 one at the start of this
             // run, it shows that both tags carry education names.
             if (txtSHA1HashData.Text == "499B3D7E6DC6943E182EE9547755960456FD9ECC")
                 lblTitle6.Text = label42.Text + "es-mx" + win.Text + "10_education_version_1607" +
                update.Text + "jul_2016_x86_dvd_9056125.iso";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "B21881EA7F1F13F05107AF6635C5CF6E9E4212F3")
                 lblTitle6.Text = label42.Text + "es" + win.Text + "10_education_version_1607" +
                 update.Text + "jul_2016_x64_dvd_9055894.iso";
                              textBox1.Text= lblTitle6.Text;
             // From here the tag literal becomes "sv". The shape is unchanged, so a hit here reads
             // label42, win and update in the same order as everywhere above.
             if (txtSHA1HashData.Text == "6B3B2FF969F744B598A3E6E83BB9DBBD13739202")
                 lblTitle6.Text = label42.Text + "sv" + win.Text + "10_multiple_editions_version_1607" +
                update.Text + "jul_2016_x64_dvd_9058911.iso";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "6EFAAEE2C8B0184EBD15DD6202E3CEDA9B0B48CD")
                 lblTitle6.Text = label42.Text + "sv" + win.Text + "10_multiple_editions_version_1607" +
                 update.Text + "jul_2016_x86_dvd_9054407.iso";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "F609F0958636C8771CE6BDE5624913D6E6047893")
                 lblTitle6.Text = label42.Text + "sv" + win.Text + "10_enterprise_version_1607" +
                 update.Text + "jul_2016_x64_dvd_9058290.iso";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "72CF340AD05F0A27FF2C816AA6C9A6F44BF68BF0")
                lblTitle6.Text = label42.Text + "sv" + win.Text + "10_education_n_version_1607" +
                 update.Text + "jul_2016_x64_dvd_9055952.iso";
                              textBox1.Text= lblTitle6.Text;
             // The education_n x86 entry for "sv". A hash copied from a source that adds spaces
             // every few characters would not match this literal until those spaces are removed.
             if (txtSHA1HashData.Text == "82359118B7CFE1170CF51D620BF600F18DAA2283")
                 lblTitle6.Text = label42.Text + "sv" + win.Text + "10_education_n_version_1607" +
                update.Text + "jul_2016_x86_dvd_9055978.iso";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "641DDE6698C37B973836A434A057F1324E313AB1")
                 lblTitle6.Text = label42.Text + "sv" + win.Text + "10_n_multiple_editions_version_1607" +
                 update.Text + "jul_2016_x86_dvd_9060055.iso";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "3D084540704C56F576CDAFA3E3E7775C4B4E26CD")
                 lblTitle6.Text = label42.Text + "sv" + win.Text + "10_enterprise_n_version_1607" +
                 update.Text + "jul_2016_x64_dvd_9054300.iso";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "BAD7D6A69EB177AD996C7FA43D33031B102821D1")
                 lblTitle6.Text = label42.Text + "sv" + win.Text + "10_enterprise_version_1607" +
                 update.Text + "jul_2016_x86_dvd_9057465.iso";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "D5A88EE86EE4612C9919412B9F2D70D87A8A5E6D")
                 lblTitle6.Text = label42.Text + "sv" + win.Text + "10_education_version_1607" +
                update.Text + "jul_2016_x64_dvd_9056225.iso";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "EAA5729BA311F7E58AC3D2F0BF3A40C404C52D79")
                 lblTitle6.Text = label42.Text + "sv" + win.Text + "10_n_multiple_editions_version_1607" +
                 update.Text + "jul_2016_x64_dvd_9054157.iso";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "85DEA6798DB6A285BCB6931546D2F1483FB92181")
                 lblTitle6.Text = label42.Text + "sv" + win.Text + "10_education_version_1607" +
                 update.Text + "jul_2016_x86_dvd_9056403.iso";
                              textBox1.Text= lblTitle6.Text;
             // This is the last "sv" entry, the enterprise_n x86 one. The "th" group follows.
             if (txtSHA1HashData.Text == "AA4F0C1170C7588DF8080BCE3289D1FBBEA7C153")
                 lblTitle6.Text = label42.Text + "sv" + win.Text + "10_enterprise_n_version_1607" +
                update.Text + "jul_2016_x86_dvd_9055266.iso";
                              textBox1.Text= lblTitle6.Text;
             // From here the tag literal becomes "th". This group lists enterprise,
             // multiple_editions and education names in both architectures.
             if (txtSHA1HashData.Text == "5786A28673FCA3C50551CF1E175750C72A2B5C62")
                 lblTitle6.Text = label42.Text + "th" + win.Text + "10_enterprise_version_1607" +
                update.Text + "jul_2016_x86_dvd_9057692.iso";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "9F486D8E9B29F7372792BD78ADA0A588C07D3269")
                 lblTitle6.Text = label42.Text + "th" + win.Text + "10_multiple_editions_version_1607" +
                 update.Text + "jul_2016_x86_dvd_9057679.iso";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "EE5E8977F4D57F4564FD0DC0D4695DA138EE20E8")
                lblTitle6.Text = label42.Text + "th" + win.Text + "10_multiple_editions_version_1607" +
                 update.Text + "jul_2016_x64_dvd_9059094.iso";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "D9AC72051472D36E44E8FE567000ADB30B928B66")
                 lblTitle6.Text = label42.Text + "th" + win.Text + "10_enterprise_version_1607" +
                 update.Text + "jul_2016_x64_dvd_9058495.iso";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "275089F088FFD35FB887E0D9882229D5B5D1F1B0")
                 lblTitle6.Text = label42.Text + "th" + win.Text + "10_education_version_1607" +
                 update.Text + "jul_2016_x86_dvd_9054313.iso";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "3790BE48CFCD79A9031585A1D678D798F294D2D4")
                 lblTitle6.Text = label42.Text + "th" + win.Text + "10_education_version_1607" +
                 update.Text + "jul_2016_x64_dvd_9054132.iso";
                              textBox1.Text= lblTitle6.Text;
             // From here the tag literal becomes "tr". Each of its entries builds its name in the
             // same single assignment as the entries above.
             if (txtSHA1HashData.Text == "DE8CD9D24846578E664F9722DD637B4272AFBCD1")
                lblTitle6.Text = label42.Text + "tr" + win.Text + "10_enterprise_version_1607" +
                 update.Text + "jul_2016_x64_dvd_9058940.iso";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "B645A4DBC7CD052D6EEBB954C6795FCA527143E6")
                 lblTitle6.Text = label42.Text + "tr" + win.Text + "10_enterprise_version_1607" +
                 update.Text + "jul_2016_x86_dvd_9057980.iso";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "B7B35F4EA3876AC46723725F0DCDCE93563A8457")
                lblTitle6.Text = label42.Text + "tr" + win.Text + "10_multiple_editions_version_1607" +
                 update.Text + "jul_2016_x86_dvd_9058233.iso";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "DC7DFE02C47E72D425C45EBA7FBE4EB9CF05C8B9")
                 lblTitle6.Text = label42.Text + "tr" + win.Text + "10_education_version_1607" +
                 update.Text + "jul_2016_x64_dvd_9061575.iso";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "8FA15057D1E4981A1CA4825877E146B4332B6D4C")
                 lblTitle6.Text = label42.Text + "tr" + win.Text + "10_multiple_editions_version_1607" +
                update.Text + "jul_2016_x64_dvd_9059109.iso";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "EF53FB8C6BA13E55643F99156860FCFB28B2724B")
                 lblTitle6.Text = label42.Text + "tr" + win.Text + "10_education_version_1607" +
                update.Text + "jul_2016_x86_dvd_9054551.iso";
                              textBox1.Text= lblTitle6.Text;
             // From here the tag literal becomes "uk", the last group that uses label42, win and
             // update.
             if (txtSHA1HashData.Text == "32778DFB14BF1F7035CFBE8EB01CA47BAEC5C46F")
                 lblTitle6.Text = label42.Text + "uk" + win.Text + "10_enterprise_version_1607" +
                 update.Text + "jul_2016_x64_dvd_9059165.iso";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "83A7F564718D58EE33D2108B4AA34F9169DF7B9D")
                 lblTitle6.Text = label42.Text + "uk" + win.Text + "10_enterprise_version_1607" +
                 update.Text + "jul_2016_x86_dvd_9057888.iso";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "9F8B262B24A329CF04C23614C258646401301482")
                lblTitle6.Text = label42.Text + "uk" + win.Text + "10_multiple_editions_version_1607" +
                 update.Text + "jul_2016_x64_dvd_9059510.iso";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "44230674CD4F1234D07CD2AF2C2484598BEFBA81")
                 lblTitle6.Text = label42.Text + "uk" + win.Text + "10_multiple_editions_version_1607" +
                 update.Text + "jul_2016_x86_dvd_9058247.iso";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "A7797738C24E2346A47015FD5B577BC6AFD24A35")
                 lblTitle6.Text = label42.Text + "uk" + win.Text + "10_education_version_1607" +
                update.Text + "jul_2016_x86_dvd_9055246.iso";
                              textBox1.Text= lblTitle6.Text;
             // This is the final entry built from label42, win and update. Every entry after it
             // composes its name from other controls.
             if (txtSHA1HashData.Text == "023D90DAD52FD1D0E376E684CD2D5DF07BBE618B")
                 lblTitle6.Text = label42.Text + "uk" + win.Text + "10_education_version_1607" +
                update.Text + "jul_2016_x64_dvd_9054808.iso";
                              textBox1.Text= lblTitle6.Text;
             // From here each name is built differently: label43.Text, then SW.Text, then one
             // literal holding the rest of the name. label42, win and update are not read for
             // these entries, so changing them affects only names from the earlier part of the
             // list.
             if (txtSHA1HashData.Text == "4657F0C9BE0BE397049AFE288D39EBA4071D5B1C")
                 lblTitle6.Text = label43.Text + SW.Text + "EDU N _N_10_1607_32BIT_BULGARIAN_MLF_X21-07007.ISO";
                              textBox1.Text= lblTitle6.Text;
             // The 32-bit literals in this run begin "EDU N _N_", with spaces. The output keeps
             // those spaces exactly, because the literal is appended verbatim after SW.Text.
             if (txtSHA1HashData.Text == "D6D72ACF91FB73BAFE217993D74CD47985F63CE4")
                 lblTitle6.Text = label43.Text + SW.Text + "EDU N _N_10_1607_32BIT_CROATIAN_MLF_X21-07003.ISO";
                              textBox1.Text= lblTitle6.Text;
             // With label43 and SW holding P and S, a hit here would give P, S and the Czech
             // 32-bit literal joined with no separator. As before, any spacing between the parts
             // must come from the control texts.
             if (txtSHA1HashData.Text == "39AF2F45256922E0010B3880B5138B172D50F193")
                 lblTitle6.Text = label43.Text + SW.Text + "EDU N _N_10_1607_32BIT_CZECH_MLF_X21-07009.ISO";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "9A3C574F28257D4A7653819B63310CA912EC6D3B")
                 lblTitle6.Text = label43.Text + SW.Text + "EDU N _N_10_1607_32BIT_DANISH_MLF_X21-07013.ISO";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "19BC541A72B6357EAF2D5091B8022DCA89CBA067")
                 lblTitle6.Text = label43.Text + SW.Text + "EDU N _N_10_1607_32BIT_DUTCH_MLF_X21-07051.ISO";
                              textBox1.Text= lblTitle6.Text;
             // These literals end in an uppercase extension and a code after "MLF_", all
             // reproduced exactly. The method never parses the literal, so its contents have no
             // effect on the lookup.
             if (txtSHA1HashData.Text == "821BF77058099A159381CEF919318022E3A8D3A0")
                 lblTitle6.Text = label43.Text + SW.Text + "EDU N _N_10_1607_32BIT_ENG_INTL_MLF_X21-07075.ISO";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "E60BB03BE80B2B97055BD4B7FA6FA5CAAA5E1620")
                 lblTitle6.Text = label43.Text + SW.Text + "EDU N _N_10_1607_32BIT_ESTONIAN_MLF_X21-07047.ISO";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "64CBC044C9A5D48DD896B527E92A66A91041D53A")
                 lblTitle6.Text = label43.Text + SW.Text + "EDU N _N_10_1607_32BIT_FINNISH_MLF_X21-07071.ISO";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "9D4D0CDF5D5764A330FC05B0590645E3541560C2")
                 lblTitle6.Text = label43.Text + SW.Text + "EDU N _N_10_1607_32BIT_FRENCH_MLF_X21-07027.ISO";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "F8F83B854BED7D5C53A37D6588C1EA493A537E50")
                 lblTitle6.Text = label43.Text + SW.Text + "EDU N _N_10_1607_32BIT_GERMAN_MLF_X21-07011.ISO";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "55C6015B5EA793ED4F659B95A7C66418123E7131")
                 lblTitle6.Text = label43.Text + SW.Text + "EDU N _N_10_1607_32BIT_GREEK_MLF_X21-07029.ISO";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "778DCF29ECB8D1BD8EAF5E1A73EC460F0308CD59")
                 lblTitle6.Text = label43.Text + SW.Text + "EDU N _N_10_1607_32BIT_HUNGARIAN_MLF_X21-07031.ISO";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "1E1C348325149A0F6FEED3F5DD80F951F711DCB3")
                 lblTitle6.Text = label43.Text + SW.Text + "EDU N _N_10_1607_32BIT_ITALIAN_MLF_X21-07033.ISO";
                              textBox1.Text= lblTitle6.Text;
             // The Latvian 32-bit entry. As in the first part, only the hash literal selects it,
             // and the text it writes is fixed apart from label43 and SW.
             if (txtSHA1HashData.Text == "ED99F7520F2E1CE51E767562DFE9CC2C1EFD95DC")
                 lblTitle6.Text = label43.Text + SW.Text + "EDU N _N_10_1607_32BIT_LATVIAN_MLF_X21-06999.ISO";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "0280B5F606D5AE7C6D4C7A33FD0AE65C8F41A65B")
                 lblTitle6.Text = label43.Text + SW.Text + "EDU N _N_10_1607_32BIT_LITHUANIAN_MLF_X21-07001.ISO";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "0906F533A113D7F73826F0A68636D5B7CCBA0116")
                 lblTitle6.Text = label43.Text + SW.Text + "EDU N _N_10_1607_32BIT_NORWEGIAN_MLF_X21-07049.ISO";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "1DEB8E63A168B6C2FFFE33F9297B25F278E6430A")
                 lblTitle6.Text = label43.Text + SW.Text + "EDU N _N_10_1607_32BIT_POLISH_MLF_X21-07055.ISO";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "1D144A78CEC24C2EF9ADA8D9EF8094DACAD1B57C")
                 lblTitle6.Text = label43.Text + SW.Text + "EDU N _N_10_1607_32BIT_PORTUGUESE_MLF_X21-07053.ISO";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "D9603EA0BB1A2578B9FACC9B18DC488C01477FF4")
                 lblTitle6.Text = label43.Text + SW.Text + "EDU N _N_10_1607_32BIT_ROMANIAN_MLF_X21-07067.ISO";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "A6F376EC0F3CA7CE2BCFF06160B9A56A7F7B739F")
                 lblTitle6.Text = label43.Text + SW.Text + "EDU N _N_10_1607_32BIT_SLOVAK_MLF_X21-07073.ISO";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "7E5FCED6203FEED0960CEE17BDE2D6005A16A67B")
                 lblTitle6.Text = label43.Text + SW.Text + "EDU N _N_10_1607_32BIT_SLOVENIAN_MLF_X21-07035.ISO";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "49268B5355F01C34122D34AF096A81DF57047985")
                 lblTitle6.Text = label43.Text + SW.Text + "EDU N _N_10_1607_32BIT_SPANISH_MLF_X21-07015.ISO";
                              textBox1.Text= lblTitle6.Text;
             // This is the last of the 32-bit "EDU N" entries. The next run switches to a
             // different literal prefix.
             if (txtSHA1HashData.Text == "C8B10C00E50336CC1E0004CA0B1B52AB816EF550")
                 lblTitle6.Text = label43.Text + SW.Text + "EDU N _N_10_1607_32BIT_SWEDISH_MLF_X21-07069.ISO";
                              textBox1.Text= lblTitle6.Text;
             // The 64-bit entries use "EDU_N_" without spaces. A 32-bit and a 64-bit name from
             // this part therefore differ in that prefix as well as in the bit marker and the
             // trailing code.
             if (txtSHA1HashData.Text == "F69C8F9EE612F21CF42E23D9F53367202801C782")
                 lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1607_64BIT_BULGARIAN_MLF_X21-07008.ISO";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "BF12677D98D922995C9D734083CA96090899721D")
                 lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1607_64BIT_CROATIAN_MLF_X21-07004.ISO";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "A1F01C39D279489D1CACC83B0E9A6C54E2882103")
                 lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1607_64BIT_CZECH_MLF_X21-07010.ISO";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "0D622656FDAE59F800BA7E7FCABC05BA311F965A")
                 lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1607_64BIT_DANISH_MLF_X21-07014.ISO";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "5B6F0C8B698F6E950A9127AF6A18C3F897913545")
                 lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1607_64BIT_DUTCH_MLF_X21-07052.ISO";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "A8B1A103223F791C7B918F9A4671D889891FC208")
                 lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1607_64BIT_ENG_INTL_MLF_X21-07076.ISO";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "06C6151B47D42E9FA2689409776243859514976F")
                 lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1607_64BIT_ESTONIAN_MLF_X21-07048.ISO";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "C9E43A673468544EB076707A8A8BAF552BD71AD6")
                 lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1607_64BIT_FINNISH_MLF_X21-07072.ISO";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "D549177228C6298CB6F38833A4A73ECB339285A8")
                 lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1607_64BIT_FRENCH_MLF_X21-07028.ISO";
                              textBox1.Text= lblTitle6.Text;
             // The copy line below this check has one fewer leading space than its neighbours. It
             // is still the same unconditional copy into textBox1.
             if (txtSHA1HashData.Text == "39B35BB5D9BC08078D989E0342AD7DF3D5F0E23B")
                 lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1607_64BIT_GERMAN_MLF_X21-07012.ISO";
                             textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "B73429922D3A30166C1E296882795F9207006D23")
                 lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1607_64BIT_GREEK_MLF_X21-07030.ISO";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "EE9FAC4A7BF78F7C86B1AA8921E28E7410AA7497")
                 lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1607_64BIT_HUNGARIAN_MLF_X21-07032.ISO";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "F3DE2019F68F7B82F6E18E361B4854109EF7F963")
                 lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1607_64BIT_ITALIAN_MLF_X21-07034.ISO";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "59A33569BC86FAC6F296CDF88C64BA28A7E29B2F")
                 lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1607_64BIT_LATVIAN_MLF_X21-07000.ISO";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "3A82FEA6D03BA6D2E2E531C3A17AE6B62D11C613")
                 lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1607_64BIT_LITHUANIAN_MLF_X21-07002.ISO";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "CEBF0A8967A1C78B0F7C1C0E4007E92E3547700A")
                 lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1607_64BIT_NORWEGIAN_MLF_X21-07050.ISO";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "916E877AC15BB4EDF42240421E28A4CFE519E47C")
                 lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1607_64BIT_POLISH_MLF_X21-07056.ISO";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "894806C245F3BE4E3FF1BBCEE6B36AA5C6A5B552")
                 lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1607_64BIT_PORTUGUESE_MLF_X21-07054.ISO";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "1A8C40CEB6295AF84397149709F7E9A104BB7BE9")
                 lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1607_64BIT_ROMANIAN_MLF_X21-07068.ISO";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "5278661CC1F3B1183BF598E3D11D577F72E6820A")
                 lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1607_64BIT_SLOVAK_MLF_X21-07074.ISO";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "1784CC6DFF5022470538423942374FA71F4E6194")
                 lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1607_64BIT_SLOVENIAN_MLF_X21-07036.ISO";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "CA6C91DF0658A1574EAA4565D69FAF66F2BD5F8B")
                 lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1607_64BIT_SPANISH_MLF_X21-07016.ISO";
                              textBox1.Text= lblTitle6.Text;
             // This is the last 64-bit "EDU_N" entry, the Swedish one. After it the literals drop
             // the N marker.
             if (txtSHA1HashData.Text == "8ABCF99C06D837A5651C45DDEAB47C9262A18652")
                 lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1607_64BIT_SWEDISH_MLF_X21-07070.ISO";
                              textBox1.Text= lblTitle6.Text;
             // From here the literals start with "EDU_" followed directly by the bit marker,
             // giving a third literal pattern under the same label43 and SW prefix.
             if (txtSHA1HashData.Text == "23EB18E160D2D52A89F530D95371AFD17EE939CD")
                 lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1607_32BIT_ARABIC_MLF_X21-07181.ISO";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "356BA884448EE606491A486894CEA31C16F4A235")
                 lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1607_32BIT_BRAZILIAN_MLF_X21-07171.ISO";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "AC7A5864132B69B22A3D1C8E3BB5E373247FCEEA")
                 lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1607_32BIT_BULGARIAN_MLF_X21-07183.ISO";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "DE0A393872B84C4A80AAF55E6875658231908302")
                 lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1607_32BIT_CHNSIMP_MLF_X21-07175.ISO";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "9CAB087FB55D20DFC1798D27B045BEAD1C9EE295")
                 lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1607_32BIT_CHNTRAD_MLF_X21-07233.ISO";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "82D188B10D7B7627676616C9164A95C4631CAB43")
                 lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1607_32BIT_CROATIAN_MLF_X21-07167.ISO";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "D06A4C2298250F53AF6E2D5BC5044F3BC4106967")
                 lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1607_32BIT_CZECH_MLF_X21-07185.ISO";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "E8F65DC1D59F8363623338E10DAFDE33CD886B87")
                 lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1607_32BIT_DANISH_MLF_X21-07189.ISO";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "D88CCAEF66DF7EDA7821887DFDF55AAD099C296D")
                 lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1607_32BIT_DUTCH_MLF_X21-07213.ISO";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "7758DE5C0DE370A1FB6A07D5548D47FB11C3C442")
                 lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1607_32BIT_ENG_INTL_MLF_X21-07235.ISO";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "1459E59CB3803864702151DC718AE0C46613FD45")
                 lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1607_32BIT_ESTONIAN_MLF_X21-07209.ISO";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "80FE9B6502BCAA0DE6777246AF0905CA303F33E7")
                 lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1607_32BIT_FINNISH_MLF_X21-07223.ISO";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "BE891156A90C5552AC47676D684C94740D4DCFB2")
                 lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1607_32BIT_FRENCH_MLF_X21-07193.ISO";
                              textBox1.Text= lblTitle6.Text;
             // The French Canadian literal is longer than its neighbours. Concatenation places no
             // limit on length, so the full literal lands in lblTitle6 and textBox1.
             if (txtSHA1HashData.Text == "217A36031CE211581B3D9D7D6461192DA3F2E3D7")
                 lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1607_32BIT_FRENCHCANADIAN_MLF_X21-07173.ISO";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "92B8DE70DF5C300A84B77EB37DE914B636BA5582")
                 lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1607_32BIT_GERMAN_MLF_X21-07187.ISO";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "7B731CF2361AE5CEEFBB577BCE2B01296B564577")
                 lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1607_32BIT_GREEK_MLF_X21-07195.ISO";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "C8A0A03BD96805383884C81E63B37B9B0F7CC2F0")
                 lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1607_32BIT_HEBREW_MLF_X21-07197.ISO";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "08764901DC88AA007CBE7295C81649589E9486D9")
                 lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1607_32BIT_HUNGARIAN_MLF_X21-07199.ISO";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "C2BA7F1902FF1B04DAE60F236372756C5799C5FA")
                 lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1607_32BIT_ITALIAN_MLF_X21-07201.ISO";
                              textBox1.Text= lblTitle6.Text;
             // The Japanese and Korean 32-bit entries sit here. They follow the same one-literal
             // form as the rest of this run.
             if (txtSHA1HashData.Text == "28117902363B2726D9E66883C2FBFC67A76A619D")
                 lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1607_32BIT_JAPANESE_MLF_X21-07203.ISO";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "163BF0B356E0C7B99070360CB0989678FAD74FA1")
                 lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1607_32BIT_KOREAN_MLF_X21-07205.ISO";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "BB6B8F9C92682BFF8982315015005CAEC3A3522A")
                 lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1607_32BIT_LATVIAN_MLF_X21-07163.ISO";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "53951EF77FEB367ED3124DC9F7B398C917476D58")
                 lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1607_32BIT_LITHUANIAN_MLF_X21-07165.ISO";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "C7A2B598FE151EC64F08FCDAB468CA5E167FF4E6")
                 lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1607_32BIT_NORWEGIAN_MLF_X21-07211.ISO";
                              textBox1.Text= lblTitle6.Text;
             if (txtSHA1HashData.Text == "4D17FBC2A31D25FA51C25241DBAD2978EDA42744")
                 lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1607_32BIT_POLISH_MLF_X21-07217.ISO";
                              textBox1.Text= lblTitle6.Text;
             // This is the last check in the method. A hash that reaches here unmatched leaves
             // lblTitle6 as it was before the call.
             if (txtSHA1HashData.Text == "79A077B2EA8538F3F7A239E07729B5DD8C39AC10")
                 lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1607_32BIT_PORTUGUESE_MLF_X21-07215.ISO";
                              // This final copy decides what textBox1 shows once the method
                              // returns. It holds lblTitle6's text after all checks, either the
                              // name from whichever entry matched or the unchanged earlier text on
                              // a miss.
                              textBox1.Text= lblTitle6.Text;
        }

        #endregion
    }
}
