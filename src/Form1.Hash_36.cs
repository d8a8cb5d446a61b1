/*
 * Matches the text in txtSHA1HashData against a fixed table of 64-character uppercase hexadecimal
 * constants. On a match it builds a file name from four parts: label42.Text, a per-entry code such
 * as "nl" or "cs", office.Text, and a per-entry suffix. The name is stored in lblTitle6, and after
 * every check textBox1 is set to whatever lblTitle6 holds, so the label is the working slot and
 * the text box mirrors it. All entries are tested on each call with no early exit, so the lowest
 * matching entry decides the result. When nothing matches, lblTitle6 keeps its earlier text and
 * textBox1 receives that same text. Hash_36 reads and writes form controls, so it has to run on
 * the form's UI thread.
 */
namespace Md5Creator
{
    public partial class Form1
    {
        #region Private Methods

        /// <summary>
        /// Takes no arguments and returns nothing; its whole result is the side effect on lblTitle6
        /// and textBox1. It runs 239 separate if statements, each a C# string == comparison, which
        /// is ordinal and case-sensitive. The full cost is paid on every call, whether an entry
        /// near the top matches or none does. Each condition reads txtSHA1HashData.Text again, so
        /// that control must already hold the final hex text before Hash_36 is called.
        /// </summary>
        private void Hash_36()
        {
            // Worked example with sample values: if label42.Text is "A-" and office.Text is "-B-",
            // a match here sets lblTitle6 to "A-nl-B-professional_..._480917.iso". The
            // concatenation adds no separators of its own, so any dash or underscore between the
            // four parts has to come from label42.Text or office.Text.
            if (txtSHA1HashData.Text == "B4DBDC686BFB7A420E6C1FD4D55A8BA12C0BD8B272EFFA427A7F7C725EF8047A") lblTitle6.Text = label42.Text + "nl" + office.Text + "professional_2007_united_states_x86_cd_480917.iso";
            // The copy sits outside the if, so it runs after every check, whether or not that
            // check matched. Before the matching entry is reached, textBox1 is given the label's
            // previous text; from the match on, it gets the new name. Assigning an unchanged value
            // to a TextBox raises no TextChanged event, so any TextChanged handler on textBox1
            // sees at most two changes per call.
            textBox1.Text = lblTitle6.Text;

            // The comparison is exact, and every constant uses uppercase A to F. A digest written
            // in lowercase, such as one beginning "294fdadf", therefore matches this entry only if
            // the text is uppercased before Hash_36 runs.
            if (txtSHA1HashData.Text == "294FDADFFFCD44679275824175E6A92B6D04DC9FDFBE9B726A378A13D7FAE9B2") lblTitle6.Text = label42.Text + "nl" + office.Text + "professional_plus_2007_cd_x12-38686.iso";
            textBox1.Text = lblTitle6.Text;

            // Leading or trailing whitespace also defeats the match. "252570AA...E6B9 " with a
            // trailing space is 65 characters long, so it differs from the 64-character constant.
            // No entry fires, and the label keeps its old name.
            if (txtSHA1HashData.Text == "252570AAB1A4E6096653D7692114EA70E965552DD36536661D845E91F905E6B9") lblTitle6.Text = label42.Text + "nl" + office.Text + "professional_plus_2007_united_states_x86_cd_481568.iso";
            textBox1.Text = lblTitle6.Text;

            // Each constant is 64 hexadecimal characters, which is 32 bytes when decoded. Text of
            // any other length, for example 40 or 63 characters from a short paste, is unequal to
            // every entry and leaves lblTitle6 unchanged.
            if (txtSHA1HashData.Text == "7DA0886F5D4DCCD64DE0D99C4F3D94377621F7B7BF285FA2D27938642DFEE0FA") lblTitle6.Text = label42.Text + "nl" + office.Text + "standard_2007_united_states_x86_cd_481376.iso";
            textBox1.Text = lblTitle6.Text;

            // The code segment is a literal repeated in each entry rather than shared per group.
            // Renaming "nl", used by the eight entries from the top of the table through the one
            // ending 481665.iso, means editing all eight lines; any line left unedited keeps
            // producing the old text.
            if (txtSHA1HashData.Text == "53DDE7CE299066111641F292BA34AE5472447F138BB6BF68548495B4BE2C6923") lblTitle6.Text = label42.Text + "nl" + office.Text + "standard_2007_x86_cd_x12-19391.iso";
            textBox1.Text = lblTitle6.Text;

            // Equality is all-or-nothing, so no entry can shadow another by a shared prefix or
            // partial overlap. Moving this line anywhere else in the method gives the same output
            // for every input, as long as the same constant is not also listed further down.
            if (txtSHA1HashData.Text == "30476CF04F2878B2BAADFD118B32F2F41CC54BB5D768C40B2FAC4800FBB608B3") lblTitle6.Text = label42.Text + "nl" + office.Text + "suite_2007_service_pack_1_x86_cd_x13-87876.iso";
            textBox1.Text = lblTitle6.Text;

            // The suffix literal is copied verbatim, including its extension. Hash_36 never opens,
            // lists or checks for a file by this name; the result is only display text built from
            // the table and the current text of two other controls.
            if (txtSHA1HashData.Text == "F2032F0E9D5704A7FDF9783152C207FEB70FCBC49EA43089AF9528153FCBABFD") lblTitle6.Text = label42.Text + "nl" + office.Text + "ultimate_2007_dvd_x12-22257.iso";
            textBox1.Text = lblTitle6.Text;

            // label42.Text and office.Text are read at the moment of the match, not cached. If
            // either control's text changes between calls, the same digest produces a different
            // name; the table itself supplies only the code and the suffix.
            if (txtSHA1HashData.Text == "A5EFAF459B73D150CA3ACA5D1D77589AECE3228E47D9BEB2035D304E132328DF") lblTitle6.Text = label42.Text + "nl" + office.Text + "ultimate_2007_united_states_x86_dvd_481665.iso";
            textBox1.Text = lblTitle6.Text;

            // Here the second literal holds the code plus a further segment, and the suffix starts
            // with "suite_service_pack_2". The order is still label42.Text, literal, office.Text,
            // suffix. With the sample values "A-" and "-B-", the output begins "A-no_" rather than
            // "A-no-B-", and ends "-B-suite_service_pack_2_x86.exe".
            if (txtSHA1HashData.Text == "2E7605D1127A4FCB39E0A0BECFE29831EC84EF24567A87A4E25986D40755501E") lblTitle6.Text = label42.Text + "no_2007_microsoft" + office.Text + "suite_service_pack_2_x86.exe";
            textBox1.Text = lblTitle6.Text;

            // The "no" group returns to the two-part layout: label42.Text + "no" + office.Text +
            // suffix. With the sample values the name reads
            // "A-no-B-enterprise_2007_dvd_vl_x12-19588.iso". The group runs from the service-pack
            // executable entry above down to the entry ending 481669.iso, thirteen entries in all.
            if (txtSHA1HashData.Text == "415CE8EF8D486A7E3D77EE70AB9C0A7F46DEF350572555FCFC6585400C7DFC3E") lblTitle6.Text = label42.Text + "no" + office.Text + "enterprise_2007_dvd_vl_x12-19588.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F77FA9AA51C112FBD8FE04D0F81658120C1AFC4ECDCC2D3E0E21F4FD5A048553") lblTitle6.Text = label42.Text + "no" + office.Text + "enterprise_2007_united_states_x86_dvd_481325.iso";
            textBox1.Text = lblTitle6.Text;

            // Language-pack entries are handled exactly like full-image entries. The same two
            // controls are written, and nothing records which kind of name matched, so a caller
            // that needs that distinction has to inspect the suffix text now in lblTitle6.
            if (txtSHA1HashData.Text == "86A9B1BB69D0966C95E83A80BE8322FBF45B6CB1385D1B13DF623A2BC08A4BF9") lblTitle6.Text = label42.Text + "no" + office.Text + "language_pack_2007_x12-47250.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9DD29F5DBA0364A3CBF42460C88662A66182E4971415533669362637FB42C517") lblTitle6.Text = label42.Text + "no" + office.Text + "professional_2007_cd_x12-46633.iso";
            textBox1.Text = lblTitle6.Text;

            // Trace for this entry: input "496D7CD2...6397" equals this constant, so the condition
            // is true. lblTitle6 becomes label42.Text + "no" + office.Text +
            // "professional_..._480909.iso", and the next line copies it into textBox1. Every
            // later check fails, so both controls still hold this name when the method returns.
            if (txtSHA1HashData.Text == "496D7CD2C9D12F3F04821703D16D5E769E4C03DF4D792A8B95BF97023FD56397") lblTitle6.Text = label42.Text + "no" + office.Text + "professional_2007_united_states_x86_cd_480909.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "67542D07DD42D721F48DB69B91F93906EF5503FCDFF29FDA6315D44F4FD3F017") lblTitle6.Text = label42.Text + "no" + office.Text + "professional_plus_2007_cd_x12-38688.iso";
            textBox1.Text = lblTitle6.Text;

            // The assignment inside the if is the only record of a match; there is no found flag
            // or index. A caller that wants to know whether anything matched has to compare
            // lblTitle6.Text before and after the call, and that comparison cannot tell a repeat
            // match of the same name from no match at all.
            if (txtSHA1HashData.Text == "09B318610CDC4C784F621E797CD761B8C0FF8B457A22F72891E62F4BE3339E90") lblTitle6.Text = label42.Text + "no" + office.Text + "professional_plus_2007_united_states_x86_cd_481586.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "17601236A584011994CB58AF0DD6C3C668CC250665BDF4649234D9699DE6D2AF") lblTitle6.Text = label42.Text + "no" + office.Text + "standard_2007_united_states_x86_cd_481570.iso";
            textBox1.Text = lblTitle6.Text;

            // To add an entry, copy a whole pair, the if line and the copy into textBox1 that
            // follows it, and place it before the final copy. An if placed after the last copy
            // line would update lblTitle6 but leave textBox1 showing the previous value until the
            // next call.
            if (txtSHA1HashData.Text == "69B297B6249E786E4A1804761D1F03B3EA9E0C2238AA700A71D8DF35314181B2") lblTitle6.Text = label42.Text + "no" + office.Text + "standard_2007_x86_cd_x12-19405.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6DF8E0CE8B2A596BEA99E44ADDA40CD06485A3904875FFBC64C11ADA6E81B168") lblTitle6.Text = label42.Text + "no" + office.Text + "suite_2007_service_pack_1_x86_cd_x13-87892.iso";
            textBox1.Text = lblTitle6.Text;

            // DVD and CD image names differ only inside the suffix literal. Every suffix is opaque
            // text here, so characters such as "_dvd_" or "_cd_" change nothing but the displayed
            // name.
            if (txtSHA1HashData.Text == "95DA27DD7615739480CC5CB03DF24E656F065064EE7A03BCC488A89ACDFA64CA") lblTitle6.Text = label42.Text + "no" + office.Text + "ultimate_2007_dvd_x12-22258.iso";
            textBox1.Text = lblTitle6.Text;

            // Last of the thirteen "no" entries. A digest matching here wins over nothing earlier,
            // because equal constants cannot sit in two places without both being checked. If the
            // same constant were added lower down, the lower assignment would run last and replace
            // this name.
            if (txtSHA1HashData.Text == "FD09FE6899438F3830307F26F854C028245E40376AE07F3A526A875216A8DC79") lblTitle6.Text = label42.Text + "no" + office.Text + "ultimate_2007_united_states_x86_dvd_481669.iso";
            textBox1.Text = lblTitle6.Text;

            // Same extended layout as the earlier service-pack executable entry. The code is
            // followed in the same literal by further text, so with the sample values the result
            // starts "A-pl_" rather than "A-pl-B-". Code that later looks for office.Text straight
            // after the code letters will not find it for entries of this shape.
            if (txtSHA1HashData.Text == "7D9829B4CFDCA39E92619B148783270E646052FEA9FBEF31C8F44B80D1A5979D") lblTitle6.Text = label42.Text + "pl_2007_microsoft" + office.Text + "suite_service_pack_2_x86.exe";
            textBox1.Text = lblTitle6.Text;

            // The "pl" group starts here with the two-part layout and runs for thirteen entries,
            // down to the one ending 481658.iso. With label42.Text "C/" and office.Text "/D", this
            // entry yields "C/pl/D/enterprise_2007_dvd_vl_x12-19589.iso".
            if (txtSHA1HashData.Text == "BEAA67B0C58A0B4319FEF7BB535D931C56063930ECF56AC760E3B42B35E67759") lblTitle6.Text = label42.Text + "pl" + office.Text + "enterprise_2007_dvd_vl_x12-19589.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "16B98F51774F979B3DB9EC40F60D85C39026AC720D7A65F6240E19BC5B2808CA") lblTitle6.Text = label42.Text + "pl" + office.Text + "enterprise_2007_united_states_x86_dvd_481326.iso";
            textBox1.Text = lblTitle6.Text;

            // As with every entry, only an exact 64-character uppercase match writes the label.
            // Every later check still runs after a match, so the entry found here can be replaced
            // only by a later entry with an identical constant.
            if (txtSHA1HashData.Text == "C39B0AAD23D6DA5930B4FE7D52E84DC781DCFB3585E0A737E7CFF8CDC72001A0") lblTitle6.Text = label42.Text + "pl" + office.Text + "language_pack_2007_x12-47245.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DD390FF39B8354291451E6DFA4CE40576735DF653F9EF2117F3DD2AD14684E16") lblTitle6.Text = label42.Text + "pl" + office.Text + "professional_2007_cd_x12-46634.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B0B365D3ECE54B8F4078156E61AC4048A7817FB3B694D6A2E4DF822F65C2B576") lblTitle6.Text = label42.Text + "pl" + office.Text + "professional_2007_united_states_x86_cd_480927.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "57A5E7BA5019F4C219AF0C90C224063329BA683277D23BF1B1B25189686A1C7A") lblTitle6.Text = label42.Text + "pl" + office.Text + "professional_plus_2007_cd_x12-38690.iso";
            textBox1.Text = lblTitle6.Text;

            // Each matching entry costs one Label.Text assignment plus the unconditional TextBox
            // copy. Non-matching entries cost one string comparison and the copy, which reassigns
            // the same text and so leaves textBox1 unchanged.
            if (txtSHA1HashData.Text == "EDDF557DD31BFA46F8DD0FEB963A61E663D0E4EE3074827783F2684C67DE79CD") lblTitle6.Text = label42.Text + "pl" + office.Text + "professional_plus_2007_united_states_x86_cd_481588.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AD1A93E3C145F666932535B46C5C1F5F2A70105DB6451A2CD565742E4E7A4D0D") lblTitle6.Text = label42.Text + "pl" + office.Text + "standard_2007_united_states_x86_cd_481538.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2047288241652488FEBFA567D37E4EE9AD66861BFFD796BAADAFE9001D2BFC3B") lblTitle6.Text = label42.Text + "pl" + office.Text + "standard_2007_x86_cd_x12-19421.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "377815923570A74D116BF21071CD0FB1E380ADF7A840058972A844E33311DAD1") lblTitle6.Text = label42.Text + "pl" + office.Text + "suite_2007_service_pack_1_x86_cd_x13-87893.iso";
            textBox1.Text = lblTitle6.Text;

            // For an input that matches nothing, this line and each following if end with the
            // condition false. lblTitle6 keeps whatever a previous call or other code left there,
            // and textBox1 keeps receiving that old value.
            if (txtSHA1HashData.Text == "8B1F648690204AA8FEE795B3B1304D9BD822D42CB7100FE94356F21A2F95239A") lblTitle6.Text = label42.Text + "pl" + office.Text + "ultimate_2007_dvd_x12-22259.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "00815CCA3554522D4D9BF61258DDC527ECE80DC096D3028326C441DF5B5FE1AC") lblTitle6.Text = label42.Text + "pl" + office.Text + "ultimate_2007_united_states_x86_dvd_481658.iso";
            textBox1.Text = lblTitle6.Text;

            // The "pp" group has six entries, down to the one ending 481433.iso, and all of them
            // use the two-part layout. With the sample values "A-" and "-B-", this one produces
            // "A-pp-B-enterprise_2007_dvd_vl_x12-19590.iso".
            if (txtSHA1HashData.Text == "0EE78D31015C12FEF032AB5A6BF64677277B0080C48C93D828C5B9E2DD282D10") lblTitle6.Text = label42.Text + "pp" + office.Text + "enterprise_2007_dvd_vl_x12-19590.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C2887040744B49774789CB0CA7217E704278D17140EF1CC5E0C5B69375FC2EB7") lblTitle6.Text = label42.Text + "pp" + office.Text + "enterprise_2007_united_states_x86_dvd_481346.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1706CFB4FB3FB11F4AFFD1029071C18EED4765A91117089BF528EE77E8C43F3B") lblTitle6.Text = label42.Text + "pp" + office.Text + "professional_2007_united_states_x86_cd_481231.iso";
            textBox1.Text = lblTitle6.Text;

            // Suffixes whose numbers look close together are still unrelated keys. The match
            // depends only on the hex constant, so two entries with nearly identical suffixes are
            // independent, and editing one suffix cannot affect the other.
            if (txtSHA1HashData.Text == "3D906B905B3F14FE7666B5E3EA1151203378C52AEF47F79C30DB0981C63AFF30") lblTitle6.Text = label42.Text + "pp" + office.Text + "professional_plus_2007_united_states_x86_cd_481867.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "88CC7E721E9ED65AB53606A1A9A8BA84DC5BC58A71390B561E24DC5DCBA23D59") lblTitle6.Text = label42.Text + "pp" + office.Text + "standard_2007_united_states_x86_cd_481947.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4A65C093E0FF4A11C043B8E783BB861E2B821C04DE82C267ED90250CF209C8F8") lblTitle6.Text = label42.Text + "pp" + office.Text + "ultimate_2007_united_states_x86_dvd_481433.iso";
            textBox1.Text = lblTitle6.Text;

            // "pt-br" entries and the plain "pt" entries further down never compete. Each is
            // chosen only by its own full hex constant, and the code text matters only in the
            // output, for example "A-pt-br_" for this extended-layout entry with the sample
            // values.
            if (txtSHA1HashData.Text == "D7F9C0E2E4DED16BD9C2095B542D4D0855BF3326496B92ECA9426CB3DFE65E27") lblTitle6.Text = label42.Text + "pt-br_2007_microsoft" + office.Text + "suite_service_pack_2_x86.exe";
            textBox1.Text = lblTitle6.Text;

            // Two-part layout for the three-entry "pt-br" group. With the sample values the name
            // reads "A-pt-br-B-standard_2007_x86_cd_x12-18916.iso"; the hyphen inside "pt-br"
            // comes from the literal, not from the concatenation.
            if (txtSHA1HashData.Text == "D0E2F48EFAD3597B47E2B77F5C7D444A0426CCD8B0C9338EE51C37CF164E51C5") lblTitle6.Text = label42.Text + "pt-br" + office.Text + "standard_2007_x86_cd_x12-18916.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EFEEAFB2E2F2543229E5BC3B6424D855EC3F6CD2215D118F97F975A0BE17B955") lblTitle6.Text = label42.Text + "pt-br" + office.Text + "suite_2007_service_pack_1_x86_cd_x13-87868.iso";
            textBox1.Text = lblTitle6.Text;

            // The "pt-pt" group also has three entries, starting with this extended-layout one.
            // The hyphen in the code literal sits next to any separator supplied by label42.Text,
            // so "A-" gives "A-pt-pt_" with two hyphens close together.
            if (txtSHA1HashData.Text == "C19C22203203E1BB08FF73FDC25E77CE5E956505C0C32C451FEDCD43B5ED5495") lblTitle6.Text = label42.Text + "pt-pt_2007_microsoft" + office.Text + "suite_service_pack_2_x86.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DF9BDCB598B2A14F02B9CBF60AE28D886693EB73FBD6AD639F9AD88E210F2D3F") lblTitle6.Text = label42.Text + "pt-pt" + office.Text + "standard_2007_x86_cd_x12-19437.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "10B9526222501595BBDCA45EE25BE0A1299363987AAD2ADD82512633773AF485") lblTitle6.Text = label42.Text + "pt-pt" + office.Text + "suite_2007_service_pack_1_x86_cd_x13-87894.iso";
            textBox1.Text = lblTitle6.Text;

            // The plain "pt" group follows its hyphenated relatives and holds ten entries, down to
            // the one ending 481652.iso. None of its constants share text with theirs, so group
            // order is irrelevant to which one matches.
            if (txtSHA1HashData.Text == "CA4822805FA8AA1F726BBFB70D8CDCAF056DA2704E7433F3C0B6FF8C13883D0F") lblTitle6.Text = label42.Text + "pt" + office.Text + "enterprise_2007_dvd_vl_x12-19565.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F1FE08DF63B9429C5292576AE7202EE07FB2E17C45A3777779FCD404BDE7935D") lblTitle6.Text = label42.Text + "pt" + office.Text + "enterprise_2007_united_states_x86_dvd_481327.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "34D4B8F84050A9B2CB7C0A2E446C3CDE9E2101D4AEE6E9B1E7A24E7831B2208E") lblTitle6.Text = label42.Text + "pt" + office.Text + "language_pack_2007_x12-47246.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "66A6EA1C86AD8A6A86931D6C7240A566DCD53C2A1665FD6E97F858648ACE0600") lblTitle6.Text = label42.Text + "pt" + office.Text + "professional_2007_cd_x12-46635.iso";
            textBox1.Text = lblTitle6.Text;

            // Worst-case work per call is bounded by the table size. At most 239 comparisons of at
            // most 64 characters each, 15,296 character comparisons, happen before the method
            // returns, whichever entry matches.
            if (txtSHA1HashData.Text == "3A303B19B141A702CF1B870D4E6259C9CB70DDDB69CCBC624770435E348EA692") lblTitle6.Text = label42.Text + "pt" + office.Text + "professional_2007_united_states_x86_cd_480928.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3277AB77D8DC44990371427624AFC11640CA0AC92E7A6F50DCE4C7B777F0FF1E") lblTitle6.Text = label42.Text + "pt" + office.Text + "professional_plus_2007_cd_x12-38692.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "47ECE3049170479ABB5A6C9FD57AC7DEBA99F7D9A2533C2F83F26396439FE1AD") lblTitle6.Text = label42.Text + "pt" + office.Text + "professional_plus_2007_united_states_x86_cd_481603.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3CA70F9EA06604AD81F0D4FBC9C8E9B91F807B9DF82362AB7494F23757BCEA52") lblTitle6.Text = label42.Text + "pt" + office.Text + "standard_2007_united_states_x86_cd_481609.iso";
            textBox1.Text = lblTitle6.Text;

            // An input that matches here, and also an input that matches nothing, still passes
            // through every remaining check down to the last "cs" entry. Anything appended below
            // the final copy would likewise be evaluated on each call.
            if (txtSHA1HashData.Text == "5701E8527B08449D78F683A8F5EC96EABF8D16852092EFA728D99DA5BA7259C4") lblTitle6.Text = label42.Text + "pt" + office.Text + "ultimate_2007_dvd_x12-22260.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "58FC847C4F2EAE24539C047B37D88C0ACE06776A55BC533150D7DD485CB5FD35") lblTitle6.Text = label42.Text + "pt" + office.Text + "ultimate_2007_united_states_x86_dvd_481652.iso";
            textBox1.Text = lblTitle6.Text;

            // The "ro" group begins with the extended layout. Its thirteen entries run down to the
            // one ending 481673.iso. With label42.Text "X" and office.Text "Y", this entry yields
            // "Xro_...Ysuite_service_pack_2_x86.exe".
            if (txtSHA1HashData.Text == "C562C63EE1F0C6F6890B210F111969B7FEDACF7C83B1E6A69722855FE7E72F12") lblTitle6.Text = label42.Text + "ro_2007_microsoft" + office.Text + "suite_service_pack_2_x86.exe";
            textBox1.Text = lblTitle6.Text;

            // The suffix here lacks the "_vl" found in neighbouring groups. That is only display
            // text: the matching rule is the same for every entry, so the suffix can be edited
            // freely without changing which input selects this line.
            if (txtSHA1HashData.Text == "F4FD2F4655D2FA936B59ECCF35C1FD99028B855E4B31A479250AC20586250EE8") lblTitle6.Text = label42.Text + "ro" + office.Text + "enterprise_2007_dvd_x12-19591.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C7894BF2B6D643F0B2B582A363D889AE3B1D770AC828D3EBD6FF893F572C6CA3") lblTitle6.Text = label42.Text + "ro" + office.Text + "enterprise_2007_united_states_x86_dvd_481329.iso";
            textBox1.Text = lblTitle6.Text;

            // The "_cd_" inside this language-pack suffix is likewise verbatim text. lblTitle6
            // shows it exactly as written, and nothing normalises suffixes across groups.
            if (txtSHA1HashData.Text == "8ACCE93A15D8D50DBE49C7893689FF6C044247D31AF39424BAB0FF6EDC70BA33") lblTitle6.Text = label42.Text + "ro" + office.Text + "language_pack_2007_cd_x12-47247.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "75EC80BF355E2F5A09D39DF7A483439BBCEFAE4B9DC67CEC2BA32F49EA54A0B1") lblTitle6.Text = label42.Text + "ro" + office.Text + "professional_2007_cd_x12-46636.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1D5DC7F4E91B6054188BD60A784BAB8933C0C29ABA666B7CB0B06CBB3D1D9374") lblTitle6.Text = label42.Text + "ro" + office.Text + "professional_2007_united_states_x86_cd_481207.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A3258F4DDD5528BF75762BFE8B57B489DB988FEA835B5FB489B96C2C21ABC0A2") lblTitle6.Text = label42.Text + "ro" + office.Text + "professional_plus_2007_cd_x12-38693.iso";
            textBox1.Text = lblTitle6.Text;

            // After a match on this entry, textBox1 already holds the new name when the next check
            // runs. The later copies assign the same string again, so textBox1 raises no further
            // change.
            if (txtSHA1HashData.Text == "1B5F2488109D562F7696E7D75A886B1C7D14E665C0DF508A2FA4662F10E42EC4") lblTitle6.Text = label42.Text + "ro" + office.Text + "professional_plus_2007_united_states_x86_cd_481657.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "48A1F9A346E0D28CF943882F851D04839615F0556D8B05D1FA68BF2127930A8A") lblTitle6.Text = label42.Text + "ro" + office.Text + "standard_2007_united_states_x86_cd_481660.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "75DE86A658F5B147131F8DA84451E459ADECCE603567957C765C8B3D56820312") lblTitle6.Text = label42.Text + "ro" + office.Text + "standard_2007_x86_cd_x12-19453.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B75870DFD103B7CE0808D4F8650DC544CDB196B5159E1931FD38903A3163D4F9") lblTitle6.Text = label42.Text + "ro" + office.Text + "suite_2007_service_pack_1_x86_cd_x13-87895.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C95F5BD65E70ED13F225963620B1A441551EB611042EF8C70234C680DD0DA7A1") lblTitle6.Text = label42.Text + "ro" + office.Text + "ultimate_2007_dvd_x12-22261.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EC9C4D7A91DC6EAAC852D6C9874FC59BDA1F883FACA84894E89D6F3E9671E766") lblTitle6.Text = label42.Text + "ro" + office.Text + "ultimate_2007_united_states_x86_dvd_481673.iso";
            textBox1.Text = lblTitle6.Text;

            // The "ru" group opens with the extended layout and has thirteen entries, down to the
            // one ending 481653.iso. With sample values "A-" and "-B-", the result starts "A-ru_"
            // and ends "-B-suite_service_pack_2_x86.exe".
            if (txtSHA1HashData.Text == "482CFAB3F68E6DDF950E83AEC377427ECFC5FE45A757D0E183D34BA770254A46") lblTitle6.Text = label42.Text + "ru_2007_microsoft" + office.Text + "suite_service_pack_2_x86.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CC79EE71300537A9A1F484EFD91CAECDF4FF613C0CC77AF97E3F87EF1E4562E4") lblTitle6.Text = label42.Text + "ru" + office.Text + "enterprise_2007_dvd_vl_x12-19592.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CAF4DD3330985B1AA97880D69152B82E6E23A44903CDD24B1A84D2A5F17A071C") lblTitle6.Text = label42.Text + "ru" + office.Text + "enterprise_2007_united_states_x86_dvd_481908.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C4D5EB0BD10090EB46343B523D44000F7145363D1C822B01E53AC9383673401D") lblTitle6.Text = label42.Text + "ru" + office.Text + "language_pack_2007_x12-47242.iso";
            textBox1.Text = lblTitle6.Text;

            // Two-part layout: label42.Text + "ru" + office.Text +
            // "professional_2007_cd_x12-46637.iso". The code adds no characters between the parts,
            // so the only separators are those already in the two control texts.
            if (txtSHA1HashData.Text == "6063CCEFACFFBC5CA8DF306CA2393D42D7953F9F98632E88DA02230C88D3773E") lblTitle6.Text = label42.Text + "ru" + office.Text + "professional_2007_cd_x12-46637.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1AD62F5FC05D4A3C09FD0E3175183B5C38DE10CEB61934AFD67CA091B890D734") lblTitle6.Text = label42.Text + "ru" + office.Text + "professional_2007_united_states_x86_cd_481212.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B9EC692C0D6D976491CD835E5D99567F1AAFF6A209906EF12590F6A100315D03") lblTitle6.Text = label42.Text + "ru" + office.Text + "professional_plus_2007_cd_x12-38695.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1A985448AAFB9CCD53842B63EE9F3B2F9C3CC74BAE9F0E89A78A8F0C4736FD4A") lblTitle6.Text = label42.Text + "ru" + office.Text + "professional_plus_2007_united_states_x86_cd_481623.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "16C280C94967D05621B2BA1BAE0F1B8D98934FA8F167C27C6957D26CB3717B2C") lblTitle6.Text = label42.Text + "ru" + office.Text + "standard_2007_united_states_x86_cd_481608.iso";
            textBox1.Text = lblTitle6.Text;

            // Both the key and the name are plain string literals, so each can be edited
            // independently. Changing the hex constant changes which input selects this line;
            // changing the suffix changes only what is shown.
            if (txtSHA1HashData.Text == "9EB1268109C9ECD17E3F420C5B441C66A46339C0500857C7A6E55D2D9AFB456C") lblTitle6.Text = label42.Text + "ru" + office.Text + "standard_2007_x86_cd_x12-19469.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "30837AD59FCAF8F5FDF0080E8CA4A787A8E4F5FD302CF9C072DDB76D99D7E151") lblTitle6.Text = label42.Text + "ru" + office.Text + "suite_2007_service_pack_1_x86_cd_x13-87896.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F200E49390E8DAA8CA673EE846E86078C168672D6ADB790DA0954673604C5DC6") lblTitle6.Text = label42.Text + "ru" + office.Text + "ultimate_2007_dvd_x12-22262.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "152DB8B683AF46D3C01F9F7A0A550FE7BDB6BEEA941AA91AC9E7A06B5604465D") lblTitle6.Text = label42.Text + "ru" + office.Text + "ultimate_2007_united_states_x86_dvd_481653.iso";
            textBox1.Text = lblTitle6.Text;

            // The "sk" group starts with the extended layout and holds thirteen entries, through
            // the one ending 481694.iso. With label42.Text "P" and office.Text "Q", this entry
            // shows "Psk_...Qsuite_service_pack_2_x86.exe".
            if (txtSHA1HashData.Text == "88A04428FC3E1DE22D0727A9DBED70863E7C5E7E2E6294B1350EDA2673A455DD") lblTitle6.Text = label42.Text + "sk_2007_microsoft" + office.Text + "suite_service_pack_2_x86.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DF05E37C5A0CF3F25D24C24B9B2A442F9ACDC828E62676BA879AC82206048B08") lblTitle6.Text = label42.Text + "sk" + office.Text + "enterprise_2007_dvd_x12-19594.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5A8B04A6BB1D1082BFBDBB8A8960DB1742F443A5A694C75445D5759CD6572D73") lblTitle6.Text = label42.Text + "sk" + office.Text + "enterprise_2007_united_states_x86_dvd_481914.iso";
            textBox1.Text = lblTitle6.Text;

            // Language-pack names again carry "_cd_" here but not in every group. Each suffix is
            // taken as written, so lblTitle6 reflects exactly this literal when the constant
            // matches.
            if (txtSHA1HashData.Text == "C3E66A043207C56FEA02460FC45DD7C4358C52C96B859E489ADFD1D6EB52464B") lblTitle6.Text = label42.Text + "sk" + office.Text + "language_pack_2007_cd_x12-47243.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "39DF328F34DC899D32AA235BEFB8792D3B67AC02C07FC8603B69DDBF94DAAD3E") lblTitle6.Text = label42.Text + "sk" + office.Text + "professional_2007_cd_x12-46639.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "98FED644E45AB636D48E411688D673E5B6DB922ACD68F4D773F8E1EC50E5423E") lblTitle6.Text = label42.Text + "sk" + office.Text + "professional_2007_united_states_x86_cd_481240.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D8F59DFE0516E8CA5F2FA2311C92F373CD5C2751F40258AF50F28DF4CC8B8ACC") lblTitle6.Text = label42.Text + "sk" + office.Text + "professional_plus_2007_cd_x12-38697.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A4A6112FBB8912B8CE8E447B714ECE0F221C407A50FEA833D1CC24117F9D74FA") lblTitle6.Text = label42.Text + "sk" + office.Text + "professional_plus_2007_united_states_x86_cd_481639.iso";
            textBox1.Text = lblTitle6.Text;

            // Trace: if txtSHA1HashData.Text is exactly "6995661404E8...7B30", this condition is
            // the only true one in the table. lblTitle6 becomes label42.Text + "sk" + office.Text
            // + "standard_2007_united_states_x86_cd_481377.iso", and textBox1 receives the same
            // text on the next line.
            if (txtSHA1HashData.Text == "6995661404E86E435175F795E86E7113CE441E00E8412E58450729C46EE27B30") lblTitle6.Text = label42.Text + "sk" + office.Text + "standard_2007_united_states_x86_cd_481377.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FC2FC3D7259527558DAC7F36500E44FCDF87E380EED8FA1298E0ADE789D48450") lblTitle6.Text = label42.Text + "sk" + office.Text + "standard_2007_x86_cd_x12-19485.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "32A9B1E3409A821F23D5EA4D3880167DB229C15D331030C5E48018ED7EF318DB") lblTitle6.Text = label42.Text + "sk" + office.Text + "suite_2007_service_pack_1_x86_cd_x13-87898.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AE291449BA673B8A5D6D51A485FEDAFEB6877E984F8205A2AB05F88677FCCD72") lblTitle6.Text = label42.Text + "sk" + office.Text + "ultimate_2007_dvd_x12-22263.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8E13A13ED25E6C532C08F27D11ADD76C47AEEA2054AFA8BB2DBD659973E4B74A") lblTitle6.Text = label42.Text + "sk" + office.Text + "ultimate_2007_united_states_x86_dvd_481694.iso";
            textBox1.Text = lblTitle6.Text;

            // The "sl" group begins with the extended layout; its thirteen entries end with the
            // one ending 481636.iso. The output with the sample values starts "A-sl_", not
            // "A-sl-B-".
            if (txtSHA1HashData.Text == "DDA33FD71BCDAA41C2B8B4712BEFDF7CBD1DD3281D8C665347BBB45FCD715DAA") lblTitle6.Text = label42.Text + "sl_2007_microsoft" + office.Text + "suite_service_pack_2_x86.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CE9C3D16B9048D00F85289151371EDD3ED819881EC33F944E9B07BC190C6F883") lblTitle6.Text = label42.Text + "sl" + office.Text + "enterprise_2007_dvd_x12-19595.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EEE0125C211214B88B4A31C29E0DEDFB694945C4F01B6032F61B60551170F9BB") lblTitle6.Text = label42.Text + "sl" + office.Text + "enterprise_2007_united_states_x86_dvd_481340.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "79ED8418FF56719D04E0F03F77004772F0F4CED4D98A72524398DD7365B21766") lblTitle6.Text = label42.Text + "sl" + office.Text + "language_pack_2007_cd_x12-47244.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DCC8AF31AC1937F3ECA742452224A7028CC0B7825EF408DE6043EA2DC343F695") lblTitle6.Text = label42.Text + "sl" + office.Text + "professional_2007_cd_x12-46640.iso";
            textBox1.Text = lblTitle6.Text;

            // Two-part layout, with the sample values giving
            // "A-sl-B-professional_2007_united_states_x86_cd_480732.iso". As in the other groups,
            // the copy on the next line runs whether or not this condition held.
            if (txtSHA1HashData.Text == "21E942336BBC13A7AD07C4DC5EF1B83B2899D8FA9769D847EED93186B742F10A") lblTitle6.Text = label42.Text + "sl" + office.Text + "professional_2007_united_states_x86_cd_480732.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "609D86ECA0CFF18ACF3E88D8AA4E6710F0183992F9392FBAB47C64FC4C3AF611") lblTitle6.Text = label42.Text + "sl" + office.Text + "professional_plus_2007_cd_x12-38699.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "180393BE6C98D3FC8461BE74DE2627520ACE548A63F6C90D857C83C7EF90D7EC") lblTitle6.Text = label42.Text + "sl" + office.Text + "professional_plus_2007_united_states_x86_cd_481436.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "01263370050E3163407983E4A34E5065A2680476791CEADB2C8687034828B4DD") lblTitle6.Text = label42.Text + "sl" + office.Text + "standard_2007_united_states_x86_cd_481870.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5D3ACFB1EF8F37BE784FBF26808A60DBEF00792FACB8049624CB0B36AD1B3E00") lblTitle6.Text = label42.Text + "sl" + office.Text + "standard_2007_x86_cd_x12-19501.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A0A69DF6547036C663EFA984E93C52EF106A682C93551EC79D83365AE6B7C4E5") lblTitle6.Text = label42.Text + "sl" + office.Text + "suite_2007_service_pack_1_x86_cd_x13-87899.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "534B008228621A538A1E8D85C53BF2DD95C1F1DB67C22F73D255B06115D61080") lblTitle6.Text = label42.Text + "sl" + office.Text + "ultimate_2007_dvd_x12-22264.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3CC256FC015FCC3339E768046DADE295A27521103CE65C9D5B7E2128F968CFE0") lblTitle6.Text = label42.Text + "sl" + office.Text + "ultimate_2007_united_states_x86_dvd_481636.iso";
            textBox1.Text = lblTitle6.Text;

            // The "sr" group has thirteen entries starting with this extended-layout one and
            // ending with the entry ending 481703.iso. Every "sr" name is built from the same
            // literal code, so each line is self-contained.
            if (txtSHA1HashData.Text == "1547B76DC23C91D3EC678422ED61906FC4115A7EB45957B9938BAF8BE17D7F47") lblTitle6.Text = label42.Text + "sr_2007_microsoft" + office.Text + "suite_service_pack_2_x86.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2A25C3FB513A80E2038F9C8CFD4CE8968F2EC1848A59D584CA52BD7C82615536") lblTitle6.Text = label42.Text + "sr" + office.Text + "enterprise_2007_dvd_vl_x12-19593.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B2DB6B5783A7C4FC7C807D9DC2F10A5E765B9E0AC3349E30F63DC6E243C90023") lblTitle6.Text = label42.Text + "sr" + office.Text + "enterprise_2007_united_states_x86_dvd_481348.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "55ED79C49AED300B59BAFFBD3858B68443B65046B0E6F93DE69EF53BE24C1541") lblTitle6.Text = label42.Text + "sr" + office.Text + "language_pack_2007_cd_x12-47239.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9E0BE761ADB6168530D3F66DFD8DC7EA9CC82D42ECBF6178A597A94C231F7346") lblTitle6.Text = label42.Text + "sr" + office.Text + "professional_2007_cd_x12-46638.iso";
            textBox1.Text = lblTitle6.Text;

            // Matching is case-sensitive on the key but has no effect on the case of the name. The
            // suffix's lowercase letters reach lblTitle6 unchanged, as do any capitals in
            // label42.Text or office.Text.
            if (txtSHA1HashData.Text == "926BB246FB70B9C94EB5C62BA30377EC7A7C0130308DB78140209A9B62EEF22F") lblTitle6.Text = label42.Text + "sr" + office.Text + "professional_2007_united_states_x86_cd_480555.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2FCE7B7B2B5658B35DA418FDAABA93E2CCA7BF451F02D7E3FED6EB2A7A58519D") lblTitle6.Text = label42.Text + "sr" + office.Text + "professional_plus_2007_cd_x12-38701.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DA094855A2047FE0BC20D72BE7F32BEEF39D365ACAAF2529D24C8143EAEF8931") lblTitle6.Text = label42.Text + "sr" + office.Text + "professional_plus_2007_united_states_x86_cd_481883.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D2C22465FEA7749B02944B8039A242F58EDD74EEEED0DD3C307419172A8660B8") lblTitle6.Text = label42.Text + "sr" + office.Text + "standard_2007_united_states_x86_cd_481889.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AA3BD4692305A3E5C2215A874F53B6E3BE138B0251D4A1245AD3D5E00D076E16") lblTitle6.Text = label42.Text + "sr" + office.Text + "standard_2007_x86_cd_x12-19523.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "23DE064E36F3F527F80F2116ACB2462A99E7971234BD9151E34E1F05A018115E") lblTitle6.Text = label42.Text + "sr" + office.Text + "suite_2007_service_pack_1_x86_cd_x13-87897.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B4C0EC2A77CBF788C8D09A5686F14163B0FA12DB0317333749C22197D80886B9") lblTitle6.Text = label42.Text + "sr" + office.Text + "ultimate_2007_dvd_x12-22265.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A1270DA5CFD35127364C3AAFBDA9905D66A9A3B30AD5C36AC59442F69022D9CB") lblTitle6.Text = label42.Text + "sr" + office.Text + "ultimate_2007_united_states_x86_dvd_481703.iso";
            textBox1.Text = lblTitle6.Text;

            // The "sv" group starts here with the extended layout and runs thirteen entries, to
            // the one ending 480075.iso. With label42.Text "[" and office.Text "]", this entry
            // yields "[sv_...]suite_service_pack_2_x86.exe".
            if (txtSHA1HashData.Text == "040F08FA21C74CD77D379A0DDC7947A9B3683961E881312E36608439AB49BE81") lblTitle6.Text = label42.Text + "sv_2007_microsoft" + office.Text + "suite_service_pack_2_x86.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "07D83E207B9E9B7445A118D36E6680CAA6F4086E1F16E0AC6A8AC481053788A4") lblTitle6.Text = label42.Text + "sv" + office.Text + "enterprise_2007_dvd_vl_x12-19597.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B183D3D6EB9D5DECF05686DBEED139BA9E9613593527253E8FD411C79900B61B") lblTitle6.Text = label42.Text + "sv" + office.Text + "enterprise_2007_united_states_x86_dvd_481336.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7D17E9BE648ED3235AA02965D45CDE17BBEF69327843C0489B361E56223C95D4") lblTitle6.Text = label42.Text + "sv" + office.Text + "language_pack_2007_x12-47240.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "498E6B6032727F6FEC9CD819FD816E71206EF2274B2C387C4D6D8116F9B58A6C") lblTitle6.Text = label42.Text + "sv" + office.Text + "professional_2007_cd_x12-46642.iso";
            textBox1.Text = lblTitle6.Text;

            // A 64-character input that differs from this constant in even one position fails the
            // check, for example the same digits with the last "C0" typed as "CO". No near-miss or
            // closest-entry fallback exists, so the label simply keeps its previous text.
            if (txtSHA1HashData.Text == "48A6481E636AFB3AA11D4E93FEDB6E8EDADB26807B52926C4452D0198F7EE9C0") lblTitle6.Text = label42.Text + "sv" + office.Text + "professional_2007_united_states_x86_cd_480762.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9BF7CCC1ED697918928F57FCC6DD391AE343411E28EB436BE85697F014B11D65") lblTitle6.Text = label42.Text + "sv" + office.Text + "professional_plus_2007_cd_x12-38703.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FDF55BA70D4DF5C8A8C9B3A07E39F42D6CD2C0B704DC75D0CE4ACAF9E08D89AC") lblTitle6.Text = label42.Text + "sv" + office.Text + "professional_plus_2007_united_states_x86_cd_481437.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "97EDB47706A4DB8E8D311007A98B8D55F571F4CA5F56FAFE76B256FECB4CD406") lblTitle6.Text = label42.Text + "sv" + office.Text + "standard_2007_united_states_x86_cd_481379.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C1E4A0349CC111ACEED05FC7F67414DB97ED14BBD975DE7DB651505F524C7528") lblTitle6.Text = label42.Text + "sv" + office.Text + "standard_2007_x86_cd_x12-19537.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "747F3A855A2CE9D51E142FEE01C562500DFADA370266898ABB51FDD3BE25E3D2") lblTitle6.Text = label42.Text + "sv" + office.Text + "suite_2007_service_pack_1_x86_cd_x13-87901.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "76302DD719577C0808FB65ABC7FA0D511A69596DBD4902EEE376FCF5561AFDED") lblTitle6.Text = label42.Text + "sv" + office.Text + "ultimate_2007_dvd_x12-22266.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7857888F8B1BABD6562B4C7A268FC3A8B82F5C1B5DB7916E40A78637564F6843") lblTitle6.Text = label42.Text + "sv" + office.Text + "ultimate_2007_united_states_x86_dvd_480075.iso";
            textBox1.Text = lblTitle6.Text;

            // The "th" group opens with the extended layout and has thirteen entries, ending with
            // the one ending 480153.iso. Its names are built by the same four-part concatenation
            // as every other group.
            if (txtSHA1HashData.Text == "DEA820212B357169FB7C6F990101519689B42597E97C21D3A8A03F2C406B1D20") lblTitle6.Text = label42.Text + "th_2007_microsoft" + office.Text + "suite_service_pack_2_x86.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2C084E30AD0247085DD97C816E22719491BBC28A4668CED606AC2DD8DEE40DDE") lblTitle6.Text = label42.Text + "th" + office.Text + "enterprise_2007_dvd_vl_x12-19598.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D06DDB6248787D6018D1AC2C3C50888D06CE33EF1CD4692588C0E588C069D749") lblTitle6.Text = label42.Text + "th" + office.Text + "enterprise_2007_united_states_x86_dvd_481476.iso";
            textBox1.Text = lblTitle6.Text;

            // Suffix numbers are opaque; nothing parses or compares them. This language-pack
            // suffix's number sits well away from its neighbours' numbers, and that has no effect
            // on matching.
            if (txtSHA1HashData.Text == "E5CBD588266185D2A9ABF03881BA95AEBFDD578D91B61DB9AE64E7D757BD0251") lblTitle6.Text = label42.Text + "th" + office.Text + "language_pack_2007_x12-42338.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3E9791CB4705B4B8CA656FC4E65FC0BD15FC10335C674420BC6874B2D07C77F1") lblTitle6.Text = label42.Text + "th" + office.Text + "professional_2007_cd_x12-42325.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FC4634C5F2BDCAB48468E3FBC46F2C9270883029A5698303CDC4E4EF91931F63") lblTitle6.Text = label42.Text + "th" + office.Text + "professional_2007_united_states_x86_cd_480197.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3DE259227CA131F221526F2DCAD30F503C313EB5C2265BBBEE19CDAE815DB399") lblTitle6.Text = label42.Text + "th" + office.Text + "professional_plus_2007_cd_x12-38705.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "377D0E086FC6E3B2E0E217C15B5EEF219EF70D23E47E1B2BF69ADF238C844344") lblTitle6.Text = label42.Text + "th" + office.Text + "professional_plus_2007_united_states_x86_cd_481418.iso";
            textBox1.Text = lblTitle6.Text;

            // Two-part layout, with the sample values giving
            // "A-th-B-standard_2007_united_states_x86_cd_481335.iso". Only one constant can equal
            // a given input, so at most one of the thirteen "th" lines can change lblTitle6 in any
            // call.
            if (txtSHA1HashData.Text == "A128A4E242876C48F3E2F339FAA2C4272DE69DC115A191D21E2BEA421C8C9FFD") lblTitle6.Text = label42.Text + "th" + office.Text + "standard_2007_united_states_x86_cd_481335.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FD68223083EF39A8803A53A12AF4F11B12686BE3123EA07951BA8C8D9FCE0CF0") lblTitle6.Text = label42.Text + "th" + office.Text + "standard_2007_x86_cd_x12-19557.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C56D5FFE6DE7AD2620D99821085FD3FE5E023B6B7626CADECEB2917C4958ECB5") lblTitle6.Text = label42.Text + "th" + office.Text + "suite_2007_service_pack_1_x86_cd_x13-87902.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FCC161C7324F552BE33DA2709DB00EB7782F3679E30EAD8ED67F8520151D181E") lblTitle6.Text = label42.Text + "th" + office.Text + "ultimate_2007_dvd_x12-22267.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "150CA5EAD83427B1A8A8618B2DF10527C56E967778106C7EC25D227ED64E9654") lblTitle6.Text = label42.Text + "th" + office.Text + "ultimate_2007_united_states_x86_dvd_480153.iso";
            textBox1.Text = lblTitle6.Text;

            // The "tr" group starts with the extended layout and holds thirteen entries, through
            // the one ending 482885.iso. With the sample values the result starts "A-tr_" and ends
            // "-B-suite_service_pack_2_x86.exe".
            if (txtSHA1HashData.Text == "F2D7C4AF7F774CB3F7B5A72DC12D0128F5DED5C47BEB3E6547C6348D71B64EA7") lblTitle6.Text = label42.Text + "tr_2007_microsoft" + office.Text + "suite_service_pack_2_x86.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B4B2A891E5AE225D7BB8810FE54BA3606E8966623DA2C90FE9ADA315968033A8") lblTitle6.Text = label42.Text + "tr" + office.Text + "enterprise_2007_dvd_vl_x12-19599.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B88023AAFBECEFD2ABFBBCB583AC11BFBA14D12827AF9332ACFA69FDB0A6CFEF") lblTitle6.Text = label42.Text + "tr" + office.Text + "enterprise_2007_united_states_x86_dvd_481337.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FC287E002A1C2E6539D697D27A62FE80BF26E7D900626B8F54453A0007B14C0A") lblTitle6.Text = label42.Text + "tr" + office.Text + "language_pack_2007_x12-47241.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "700AEF87746D2FC0BA14A0CC851AF7D822BE32486D0F3D61BB961BB6164EC0F2") lblTitle6.Text = label42.Text + "tr" + office.Text + "professional_2007_cd_x12-46643.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2FB5D7B2B1A396DCCEB3D3E54B414E0CB732FD4B0CA4C6CB5C3F6A91E8AF92D0") lblTitle6.Text = label42.Text + "tr" + office.Text + "professional_2007_united_states_x86_cd_480766.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E07B0F59B59C210658B983D0828FD99FBDE7BB4ED8CC9AE8EB52F1DF6C9228BF") lblTitle6.Text = label42.Text + "tr" + office.Text + "professional_plus_2007_cd_x12-38707.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C76C1884ADCD3A2A879773212B480B0CBA9381413A5E41BF1A527364A76B18A5") lblTitle6.Text = label42.Text + "tr" + office.Text + "professional_plus_2007_united_states_x86_cd_481747.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "35F190DF16AD01F52DB93355D939C26B4151777A2B85F10AFC1C6763C6A6C290") lblTitle6.Text = label42.Text + "tr" + office.Text + "standard_2007_united_states_x86_cd_481753.iso";
            textBox1.Text = lblTitle6.Text;

            // This suffix ends in "_all.iso", unlike the plain "_x12-NNNNN.iso" pattern of the
            // other standard CD entries. Names are therefore not uniform, and code that splits
            // lblTitle6.Text into fields cannot assume a single template.
            if (txtSHA1HashData.Text == "035E72DF6ABC46D5ACA79FB8854FCAFF5A5DBD631866C5B32C67BCB4F9F4A8EE") lblTitle6.Text = label42.Text + "tr" + office.Text + "standard_2007_x86_cd_x12-18883_all.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "42F1E1BA3937D9CBFE7B6A9CA76A9D4E9E5AA4CB6525032314CA134C68AA9F57") lblTitle6.Text = label42.Text + "tr" + office.Text + "suite_2007_service_pack_1_x86_cd_x13-87903.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "89749EEEC3B8AD7DDB8C38E29A2DB0346B20E44ABD7505C59B91E8444C152BFA") lblTitle6.Text = label42.Text + "tr" + office.Text + "ultimate_2007_dvd_x12-22268.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1990B534DB274256B6BE2523FCB473315D61961BFCE01BDC702321FB28104385") lblTitle6.Text = label42.Text + "tr" + office.Text + "ultimate_2007_united_states_x86_dvd_482885.iso";
            textBox1.Text = lblTitle6.Text;

            // The "tw" group has eleven entries, starting with this extended-layout one and ending
            // with the entry ending 480265.iso. Group sizes differ because each entry is written
            // out individually.
            if (txtSHA1HashData.Text == "2E8AB7E0CD3EFF695558335E75D4392A09A2551226AF3032F3BBBD39C9001327") lblTitle6.Text = label42.Text + "tw_2007_microsoft" + office.Text + "suite_service_pack_2_x86.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E312291391D3A553B5BD4DCE48E08DA5B45C5B7B79B70C5B25A5721ACCE84CCB") lblTitle6.Text = label42.Text + "tw" + office.Text + "enterprise_2007_dvd_vl_x12-19568.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6826B42C20955F134060B04F413F57D36EA5619D6F211B19D4CB1C716AC0A3C2") lblTitle6.Text = label42.Text + "tw" + office.Text + "enterprise_2007_united_states_x86_dvd_481333.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2064AEC646497B5D1A4D990C971B29FB9D7A9D77A86CA064C0DAD32C71C1E71A") lblTitle6.Text = label42.Text + "tw" + office.Text + "language_pack_2007_x12-42339.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0C909B28D4DBE1B0E95B0F832E87F4E3563B8D0988D6002D914A5F82B783869B") lblTitle6.Text = label42.Text + "tw" + office.Text + "professional_2007_cd_x12-42320.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "08D3FD3A51B0D263F9D2AB658FA7A2FEAB1B49460BED13D19B851A41EDF8FD4F") lblTitle6.Text = label42.Text + "tw" + office.Text + "professional_2007_united_states_x86_cd_480355.iso";
            textBox1.Text = lblTitle6.Text;

            // This professional-plus suffix reads "_dvd_" where neighbouring groups use "_cd_"; it
            // is displayed as written. The constant alone decides whether this line fires.
            if (txtSHA1HashData.Text == "8BDEEB08AD9D754C67C8742F9190E704A42230EE3D5FC7F383334855270551FC") lblTitle6.Text = label42.Text + "tw" + office.Text + "professional_plus_2007_dvd_x12-38717.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FBF68767E8F6045FE4C03DBDDF52C834BFB9B99312189EFC7D2E88D3A26E7982") lblTitle6.Text = label42.Text + "tw" + office.Text + "professional_plus_2007_united_states_x86_cd_481414.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DA2FC36FFB41D915FB898B34B35B630DF1501C4D45C53533514266831865399A") lblTitle6.Text = label42.Text + "tw" + office.Text + "standard_2007_united_states_x86_cd_481339.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "36F869666AAA4F09FA5FD764765201B0833CBC83C0613066FEF78A42BAD80646") lblTitle6.Text = label42.Text + "tw" + office.Text + "ultimate_2007_dvd_x12-22273.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "79E49BD0A20A33534C83F6538782665B9D00AFA4ECC5FE41A5672A5E4702E0D5") lblTitle6.Text = label42.Text + "tw" + office.Text + "ultimate_2007_united_states_x86_dvd_480265.iso";
            textBox1.Text = lblTitle6.Text;

            // The "uk" group starts with the extended layout and has thirteen entries, down to the
            // one ending 481649.iso. With label42.Text "M" and office.Text "N", this one shows
            // "Muk_...Nsuite_service_pack_2_x86.exe".
            if (txtSHA1HashData.Text == "D32C49945A960468634431A50389AFB246803447B7E5533D4D736EA0E3B60907") lblTitle6.Text = label42.Text + "uk_2007_microsoft" + office.Text + "suite_service_pack_2_x86.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2E27A683F748475102E05CFD3CC2FF2FA223B75F6A247F152916CF12E1D72B60") lblTitle6.Text = label42.Text + "uk" + office.Text + "enterprise_2007_dvd_vl_x12-19600.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B600A6FFB37EFEF72B1653A475EDCA44367C912A4B32486BC8E5899FB68DED41") lblTitle6.Text = label42.Text + "uk" + office.Text + "enterprise_2007_united_states_x86_dvd_481338.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "45C3BFD164FC080745189E4A9C5643BC9055D14FCD943462E30397A1222E9878") lblTitle6.Text = label42.Text + "uk" + office.Text + "language_pack_2007_cd_x12-47236.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CA65260F71CC2BA0E4660100B32267A855BFF8E233964963A3688E378BAE4014") lblTitle6.Text = label42.Text + "uk" + office.Text + "professional_2007_cd_x12-46644.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "17B316AB5BD675DB3190717DE846E7867C0205926BD9CF772857DC6BB9C0FA63") lblTitle6.Text = label42.Text + "uk" + office.Text + "professional_2007_united_states_x86_cd_481050.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "075418D4C8AA10FC87EFDB93A35C1A3782F73BF96BB343BC8C59BE507E052DD4") lblTitle6.Text = label42.Text + "uk" + office.Text + "professional_plus_2007_cd_x12-38709.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "863AF02E0CFA08EC3DCCA8D9C44E9A9477B2709B1BC72FDE6FEE702FE16DBA34") lblTitle6.Text = label42.Text + "uk" + office.Text + "professional_plus_2007_united_states_x86_cd_481798.iso";
            textBox1.Text = lblTitle6.Text;

            // Two-part layout, giving "A-uk-B-standard_2007_united_states_x86_cd_481832.iso" with
            // the sample values. The concatenation only runs when the condition is true, so
            // label42.Text and office.Text are not read for entries that do not match.
            if (txtSHA1HashData.Text == "DD51AB941FA970111B649A0BA9FAF9C7699699402768DCDEC7CE41585C19CB57") lblTitle6.Text = label42.Text + "uk" + office.Text + "standard_2007_united_states_x86_cd_481832.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B60885C16EB72F609A8DAD6238028652D3CCA1F4BCFD972B5649DF2AFDE9E512") lblTitle6.Text = label42.Text + "uk" + office.Text + "standard_2007_x86_cd_x12-18899.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8492F02E6C17000B1CBA45D74F9571AB01E842FEBDA01038D59D8D5129F73840") lblTitle6.Text = label42.Text + "uk" + office.Text + "suite_2007_service_pack_1_x86_cd_x13-87904.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1216D68F8A0F21664C48F6EA32CAA261B185CB1E73940A747F294C0360CDD655") lblTitle6.Text = label42.Text + "uk" + office.Text + "ultimate_2007_dvd_x12-22269.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D57BFD7BC5A69EED08DBE48597D5EC52F5A81D3FAFEC3ABD1E0592115630F2B6") lblTitle6.Text = label42.Text + "uk" + office.Text + "ultimate_2007_united_states_x86_dvd_481649.iso";
            textBox1.Text = lblTitle6.Text;

            // The three "zh-hans" entries start with this extended-layout one. Hyphenated codes
            // are single literals, so the hyphen and letters always appear together in the output,
            // for example "A-zh-hans_" with label42.Text "A-".
            if (txtSHA1HashData.Text == "A582CBFD50D5AC0E0D8EFEB14F220A35EFED9348C6D09E77FD7EFE591A564AD1") lblTitle6.Text = label42.Text + "zh-hans_2007_microsoft" + office.Text + "suite_service_pack_2_x86.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "800F5020576B9A20DB80AAD5318DC8832E4BDC77676201B861B304FF6040E23A") lblTitle6.Text = label42.Text + "zh-hans" + office.Text + "standard_2007_x86_cd_x12-18931.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C98171F3BEBD5A63D5675D759C1AE0C6D7BA12B22D8E49931E8CD28765BA8742") lblTitle6.Text = label42.Text + "zh-hans" + office.Text + "suite_2007_service_pack_1_x86_cd_x13-87870.iso";
            textBox1.Text = lblTitle6.Text;

            // The "zh-hant" group has two entries, both in the two-part layout; no extended-layout
            // entry uses this code. With the sample values this entry yields
            // "A-zh-hant-B-standard_2007_x86_cd_x12-18962.iso".
            if (txtSHA1HashData.Text == "CC86A4BA3D3F6E4E6010008786E4048712885763EE7017B3FA4172EC9A12518E") lblTitle6.Text = label42.Text + "zh-hant" + office.Text + "standard_2007_x86_cd_x12-18962.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "ED37BDEF4B6FB3EA47240DD23B5FBAECF39AF0E8C288141D8407616611183709") lblTitle6.Text = label42.Text + "zh-hant" + office.Text + "suite_2007_service_pack_1_x86_cd_x13-87871.iso";
            textBox1.Text = lblTitle6.Text;

            // The "zh-hk" group has three entries, this extended-layout one followed by two
            // two-part entries. It is the last group before the codes start again from "ar" lower
            // down.
            if (txtSHA1HashData.Text == "D40CC7023BA00DA2C7F5F885FA08A79182AFC06F8C51A0AD6564A1B90534B4DA") lblTitle6.Text = label42.Text + "zh-hk_2007_microsoft" + office.Text + "suite_service_pack_2_x86.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EC7DF9B25FD4E3F8B4E0A01FDB19CD37B0C89CCAB2EEEDB47DAA169D81CBDF3A") lblTitle6.Text = label42.Text + "zh-hk" + office.Text + "standard_2007_x86_cd_x12-19101.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AEA281A83469732E74C16BBB944F0E5B326C5CE305F8742C6BCA3E7DEE9B4B01") lblTitle6.Text = label42.Text + "zh-hk" + office.Text + "suite_2007_service_pack_1_x86_cd_x13-87872.iso";
            textBox1.Text = lblTitle6.Text;

            // The codes restart from "ar" here, so the table is not sorted overall. Nothing
            // depends on order, because every entry is tested. Names in this part mix .exe and
            // .iso suffixes with x86 and x64 markers, all copied verbatim.
            if (txtSHA1HashData.Text == "EA024EC25886940AAA8C2772B31474CE5728A0659C2309AB3F14DF387045B978") lblTitle6.Text = label42.Text + "ar" + office.Text + "language_pack_2010_x64_516610.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "402412E8003B6CD5B0993355E488F6DF49628626F995E57FB229DBBDF1163FA7") lblTitle6.Text = label42.Text + "ar" + office.Text + "language_pack_2010_x64_dvd_516571.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BF848E2C70BFDD0694EB5FAAC7135AC67F981B57E4362D10D36245325878B362") lblTitle6.Text = label42.Text + "ar" + office.Text + "language_pack_2010_x86_516577.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8155C498ED58CD3EC4794896FDAFC6D888C65DDE6922E69A549D9DF5B29ED54D") lblTitle6.Text = label42.Text + "ar" + office.Text + "language_pack_2010_x86_dvd_516565.iso";
            textBox1.Text = lblTitle6.Text;

            // Trace: with label42.Text "A-" and office.Text "-B-", a match here produces
            // "A-ar-B-language_pack_2010_x86_x64_dvd_516581.iso". The same two-part concatenation
            // is used throughout this part of the table, with no extended-layout entries.
            if (txtSHA1HashData.Text == "D8E710985C997FED1CCF9BD6C4847D7B5FB1AB99D7D5B5482CCD5523CB33017F") lblTitle6.Text = label42.Text + "ar" + office.Text + "language_pack_2010_x86_x64_dvd_516581.iso";
            textBox1.Text = lblTitle6.Text;

            // Suffixes with "_with_sp1_" are ordinary literals like the rest. The "ar" group has
            // thirteen entries in total, ending with the one ending 515785.iso.
            if (txtSHA1HashData.Text == "82AE4697A56E0158D2905A8D0724BED7613AF85965DD8A533C38D044D264BE0D") lblTitle6.Text = label42.Text + "ar" + office.Text + "professional_plus_2010_with_sp1_x86_x64_dvd_731437.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CAC3B31EEC58B6A0AF3B335FA3721F1743287268034BAF8D1A449D8B572DF23A") lblTitle6.Text = label42.Text + "ar" + office.Text + "professional_plus_2010_x64_515495.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "938D57277A3A92BAB647C05C49351239C31F74AEE905F1793E4C20E8CA57A707") lblTitle6.Text = label42.Text + "ar" + office.Text + "professional_plus_2010_x86_515498.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3CF814C1D6C3DC1A855D89A349098481CF985F3F138DB8D38BE14BDF37B37E20") lblTitle6.Text = label42.Text + "ar" + office.Text + "professional_plus_2010_x86_x64_dvd_515524.iso";
            textBox1.Text = lblTitle6.Text;

            // Executables and disc images with very different suffixes sit side by side in one
            // group. The method treats them identically, so the extension shown in lblTitle6 is
            // the only sign of which kind of name matched.
            if (txtSHA1HashData.Text == "10126C7B28B2EA89F59FD9F29295DC30D77EE1E629E4DFDEF22B713AC8888FAA") lblTitle6.Text = label42.Text + "ar" + office.Text + "standard_2010_with_sp1_x86_x64_dvd_731448.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9B4111629F7E99E688E5D0533AE22C2BAFB0F2A1E67892CA8F76AECAE26C73C2") lblTitle6.Text = label42.Text + "ar" + office.Text + "standard_2010_x64_515541.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FA1BB0EF4B83F0B348F4A63BCDC68C836B76BF462FE7AB68C8BD3259D656E6F9") lblTitle6.Text = label42.Text + "ar" + office.Text + "standard_2010_x86_515536.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6BB71EFBE9A8408EA93EAB96F1D528AD1E2E0B09D8C46349EE29FB349D7FE191") lblTitle6.Text = label42.Text + "ar" + office.Text + "standard_2010_x86_x64_dvd_515785.iso";
            textBox1.Text = lblTitle6.Text;

            // The "bg" group starts here and has thirteen entries, ending with the one ending
            // 560040.iso. With label42.Text "X_" and office.Text "_Y_", this line yields
            // "X_bg_Y_language_pack_2010_x64_560010.exe".
            if (txtSHA1HashData.Text == "BE20CF40269F3DD1FFE8315B7171DAAA557C48AC0600EED93894DA885400A644") lblTitle6.Text = label42.Text + "bg" + office.Text + "language_pack_2010_x64_560010.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "532F47B60CF337A59DB256260D12877265CA5AFEFA8D131BB2D81D73DFB2523F") lblTitle6.Text = label42.Text + "bg" + office.Text + "language_pack_2010_x64_dvd_560459.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "54ECB8A0E2753775C8EF04BA61781B3EC792629EF53F21431E4ECD8A04F8E340") lblTitle6.Text = label42.Text + "bg" + office.Text + "language_pack_2010_x86_560003.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "004B84930B200196AFA48A850794D0AB7E28DBA1E5F50A180432EB19E279AA5B") lblTitle6.Text = label42.Text + "bg" + office.Text + "language_pack_2010_x86_dvd_560479.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F5822B96F549B3CB100F8BFB7DC8A7542A392F061B83B99328FD636322923FEA") lblTitle6.Text = label42.Text + "bg" + office.Text + "language_pack_2010_x86_x64_dvd_560031.iso";
            textBox1.Text = lblTitle6.Text;

            // A match here overwrites whatever name an earlier call left in lblTitle6. The new
            // name takes effect immediately, and the copy on the next line updates textBox1 in the
            // same pass.
            if (txtSHA1HashData.Text == "AE5E13C4975C82EAA7831EF9CFDE417AB34D569C12A296135CD31B23DDFF118A") lblTitle6.Text = label42.Text + "bg" + office.Text + "professional_plus_2010_with_sp1_x86_x64_dvd_732954.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C7F607F9E818552EA10C903BE7EA01887591D2136CE6DFE0ADB0605A8F3F5138") lblTitle6.Text = label42.Text + "bg" + office.Text + "professional_plus_2010_x64_560030.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "071C3CE8CD13D450FD852E585EF13D6DA411A12C7C6449ED5E1D709D5BE249FC") lblTitle6.Text = label42.Text + "bg" + office.Text + "professional_plus_2010_x86_560007.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "111ED2B6BEEAD44B9B673774C8121D6A1AC766ABE9E752538D40FC4723C30362") lblTitle6.Text = label42.Text + "bg" + office.Text + "professional_plus_2010_x86_x64_dvd_560033.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1A7D17DA374F5121E297640930EBBB4CDEB8D3C1C9F11378B4BE704AE52F7D28") lblTitle6.Text = label42.Text + "bg" + office.Text + "standard_2010_with_sp1_x86_x64_dvd_732960.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "97270A091CA0A3C4E24201BF5E3BDA83CE71432769AE5ABC8135482C9284A7DF") lblTitle6.Text = label42.Text + "bg" + office.Text + "standard_2010_x64_560024.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EA72EADA48481E0305F72CF1524FCA078CD98AD0F814C9D9C72325EBEF2B7310") lblTitle6.Text = label42.Text + "bg" + office.Text + "standard_2010_x86_560019.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BC0B0851855612DDA9073A63625B3E0579FB6CACD7D6420138FBF9675ABE0A89") lblTitle6.Text = label42.Text + "bg" + office.Text + "standard_2010_x86_x64_dvd_560040.iso";
            textBox1.Text = lblTitle6.Text;

            // The "ca" group has only two entries, both language-pack images. Any other input
            // leaves these two lines without effect, and the method continues to the "cn" entries
            // below.
            if (txtSHA1HashData.Text == "28186A641651B5A6AB889FE1A743E6EA6F9E777B4ACCB47342FA10A208674688") lblTitle6.Text = label42.Text + "ca" + office.Text + "language_pack_2010_x64_dvd_556867.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F656432B7D7CFE0CF6189AB117D1DB6462FC0CA761D02A5245BF4F130616421E") lblTitle6.Text = label42.Text + "ca" + office.Text + "language_pack_2010_x86_dvd_556869.iso";
            textBox1.Text = lblTitle6.Text;

            // The "cn" group runs for thirteen entries, from this one to the one ending
            // 515788.iso. Its names follow the same label42.Text + code + office.Text + suffix
            // order.
            if (txtSHA1HashData.Text == "BDFE82C9E4CF03DAE0A237517D871A30B9BAF51352B58264D325FA3CC5BC6D9E") lblTitle6.Text = label42.Text + "cn" + office.Text + "language_pack_2010_x64_515519.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "59E3A5BD69838135A6BB0AEC9D1125B42FB0DC3EC590E690003F438880CF32B2") lblTitle6.Text = label42.Text + "cn" + office.Text + "language_pack_2010_x64_dvd_515895.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CBC51581580D8446B2056EA4B6602354D74098E4E00B5EDDE9DEB4DBCF9DCA17") lblTitle6.Text = label42.Text + "cn" + office.Text + "language_pack_2010_x86_516851.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D1D650DFFE13EA0B5CF1CA9BE38E896D5B2D860C63E81D15BC8F73EFFDF3E070") lblTitle6.Text = label42.Text + "cn" + office.Text + "language_pack_2010_x86_dvd_515891.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "09D4F0F06A1C5633BB8C2DFEA9696F3D61A841A6185C6CA69A0234C9811A7B46") lblTitle6.Text = label42.Text + "cn" + office.Text + "language_pack_2010_x86_x64_dvd_515903.iso";
            textBox1.Text = lblTitle6.Text;

            // This suffix omits the "_dvd_" that the matching entries in other groups carry, so
            // the displayed name differs in shape from them. The key comparison is unaffected,
            // since only the hex constant is matched.
            if (txtSHA1HashData.Text == "B3555253C9F3EBA94D5AEEA5F68DF4FEE7036ED0B76A4CD0547C9D265EF540CD") lblTitle6.Text = label42.Text + "cn" + office.Text + "professional_plus_2010_with_sp1_x86_x64_732114.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1020AE395768E1F8E09ADF9D8D4DC619D8A0428D75261F2B4BCEB93935CAD904") lblTitle6.Text = label42.Text + "cn" + office.Text + "professional_plus_2010_x64_515528.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B48708ED320CFF10338B7C1B14747CE096227F896A9482DE29685C79DC79430E") lblTitle6.Text = label42.Text + "cn" + office.Text + "professional_plus_2010_x86_515501.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D792590D3CAEA996DB34FB2BD5B527D9224AD39F245194F85C7A1B75D19740F7") lblTitle6.Text = label42.Text + "cn" + office.Text + "professional_plus_2010_x86_x64_dvd_515527.iso";
            textBox1.Text = lblTitle6.Text;

            // Trace: if txtSHA1HashData.Text is exactly "97175A3F...73C2", this is the only true
            // condition. lblTitle6 becomes label42.Text + "cn" + office.Text +
            // "standard_2010_with_sp1_x86_x64_dvd_731077.iso", and textBox1 receives the same text
            // next.
            if (txtSHA1HashData.Text == "97175A3F4BFC77B1C5E5952DAB82B159CAA7A138293D300B2186D7B2C42299E2") lblTitle6.Text = label42.Text + "cn" + office.Text + "standard_2010_with_sp1_x86_x64_dvd_731077.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BCA9DB75F3B4ADA591EC62EAB583FDC04442F5667A1F4B60B7D3B93FA8DADE6D") lblTitle6.Text = label42.Text + "cn" + office.Text + "standard_2010_x64_515542.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0A89B97FD5099572B82D107A79CD7893CA5FD929E4B8AE7F248AF644D369A26A") lblTitle6.Text = label42.Text + "cn" + office.Text + "standard_2010_x86_515537.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "54084A47A1C1A088355EACAF0834AB91442F3EDF7E10541A19466F23C2BA7CBB") lblTitle6.Text = label42.Text + "cn" + office.Text + "standard_2010_x86_x64_dvd_515788.iso";
            textBox1.Text = lblTitle6.Text;

            // The "cs" group is the last in the table, with six entries from this line through the
            // final if. With the sample values this one yields
            // "A-cs-B-language_pack_2010_x64_545502.exe".
            if (txtSHA1HashData.Text == "16A3FCE13CE6C266E70A6109B62E8212166B9907D30E57E6B31BE9B338395E81") lblTitle6.Text = label42.Text + "cs" + office.Text + "language_pack_2010_x64_545502.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D849CF01E872F2CFC558A14222474B3322DC4D59BED5CE8EFA88213F3BC14D5E") lblTitle6.Text = label42.Text + "cs" + office.Text + "language_pack_2010_x64_dvd_545507.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4BE054BDF56505A474841F6D515B93B9E9B08A0E576B9A359ABBDE5D82051CC1") lblTitle6.Text = label42.Text + "cs" + office.Text + "language_pack_2010_x86_545515.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6D9DAA110FF84733282F051032F354508261F335002801801C74E0C5D5AE19EC") lblTitle6.Text = label42.Text + "cs" + office.Text + "language_pack_2010_x86_dvd_545506.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0C4ED74EFFECC6A6D62831C8F0F20CF02A44AA19206BA407CEE0FFD0997A64F1") lblTitle6.Text = label42.Text + "cs" + office.Text + "language_pack_2010_x86_x64_dvd_545509.iso";
            textBox1.Text = lblTitle6.Text;

            // Final entry. After it, lblTitle6 holds either the name from the one matching entry
            // or its text from before the call. New entries belong above the copy that follows, so
            // textBox1 still ends with the label's final value.
            if (txtSHA1HashData.Text == "ECC08ADA97C7DF1E1E5DBA32B8C920A817D00338C105608C1D64213BE19A7AA4") lblTitle6.Text = label42.Text + "cs" + office.Text + "professional_plus_2010_with_sp1_x86_x64_dvd_732986.iso";
            // This last copy fixes what textBox1 shows when the method returns, always equal to
            // lblTitle6.Text at that moment. Removing it would leave textBox1 one step behind
            // whenever the final entry matched.
            textBox1.Text = lblTitle6.Text;
        }

        #endregion
    }
}
