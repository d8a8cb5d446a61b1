/*
 * Looks up the text in txtSHA1HashData in a fixed table of 40-character uppercase hexadecimal
 * literals and, on a match, shows a matching .iso file name. Hash52 runs a long chain of separate
 * if statements. A match builds the name in lblTitle6 from the texts of prefix labels (label42,
 * win, update, or label43 and SW) joined with literal fragments. After every check the label text
 * is copied into textBox1. Nothing stops the chain early, so a later match replaces an earlier
 * one. When nothing matches, both controls end up with whatever lblTitle6 held before the call.
 */
using System.Windows.Forms;
namespace Md5Creator
{
    public partial class Form1 : Form
    {
#pragma warning disable IDE1006 // Naming Styles
        /// <summary>
        /// Takes no arguments and returns nothing; its only results are the Text values of
        /// lblTitle6 and textBox1. It reads txtSHA1HashData.Text once per check rather than caching
        /// it, so the text box must not change while the chain runs. Because the checks are plain
        /// ifs and not an else-if chain, every literal is tested on every call. The final name is
        /// set by the last literal that matches, not the first. Callers should set txtSHA1HashData
        /// before calling and read either output control afterwards.
        /// </summary>
        private void Hash52()
        {
            // The == comparison on strings is exact and ordinal. The input must be uppercase and
            // have no spaces, prefixes or trailing newline. For example, the same digits in
            // lowercase, or followed by a space, match nothing here, and lblTitle6 keeps its
            // earlier text. An empty or shorter text box matches none of the 40-character
            // literals.
            if (txtSHA1HashData.Text == "6F7184DF5CE261D62BB15D6C0B02A330C0B652BC")
                lblTitle6.Text = label42.Text + "en" + win.Text + "10_s_version_1703" + update.Text + "july_2017_x86_dvd_10929774.iso";
            // This copy runs whether or not the check above matched, so textBox1 always mirrors
            // lblTitle6 after each step. If a match sets the label, the text box follows at once.
            // If nothing matches, the text box still gets the label's old text, which may be left
            // over from an earlier call.
            textBox1.Text = lblTitle6.Text;

            // Pairs in this table usually differ only in the x86 or x64 token and the trailing
            // build number in the tail. The edition segment and language tag stay the same. Within
            // such a pair the order of the two checks has no effect, because distinct literals
            // cannot both equal one input.
            if (txtSHA1HashData.Text == "BBEE654D384AE14BA2B64F149E25DFAEF7D5754B")
                lblTitle6.Text = label42.Text + "en" + win.Text + "10_s_version_1703" + update.Text + "july_2017_x64_dvd_10928916.iso";
            textBox1.Text = lblTitle6.Text;

            // The "_s_n_" edition segment comes from the literal alone. The surrounding label
            // texts are the same as in the entries above, so only this literal tells the two
            // groups apart in the shown name.
            if (txtSHA1HashData.Text == "4601E4FCEF0C1C1BA0E204582E4AB03D12B5268C")
                lblTitle6.Text = label42.Text + "en" + win.Text + "10_s_n_version_1703" + update.Text + "july_2017_x64_dvd_10928917.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3938E60AF559122988C504C0E9174D03D84E53F6")
                lblTitle6.Text = label42.Text + "en" + win.Text + "10_s_n_version_1703" + update.Text + "july_2017_x86_dvd_10929775.iso";
            textBox1.Text = lblTitle6.Text;

            // From here the edition segment grows longer, with "n_multiple_editions". The literal
            // is joined as is, so its length and underscores pass straight into the visible name
            // with no trimming.
            if (txtSHA1HashData.Text == "233434F777580A46FD4E09ADD5E0154B94955622")
                lblTitle6.Text = label42.Text + "en" + win.Text + "10_n_multiple_editions_version_1703" + update.Text + "july_2017_x86_dvd_10925396.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C637F8A11048C4C507B47FAEBC79D2D3EA12AC65")
                lblTitle6.Text = label42.Text + "en" + win.Text + "10_n_multiple_editions_version_1703" + update.Text + "july_2017_x64_dvd_10925371.iso";
            textBox1.Text = lblTitle6.Text;

            // The language tag can include a region suffix, such as "en-gb". It is passed through
            // unchanged between label42.Text and win.Text, so the hyphen appears in the shown name
            // as written.
            if (txtSHA1HashData.Text == "CA578FB40F8B1363BF1365DA30FC31AF5734EBC7")
                lblTitle6.Text = label42.Text + "en-gb" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x64_dvd_10925362.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7AAEDB84A02A0CE8CF57A762C15A140C8B295DB1")
                lblTitle6.Text = label42.Text + "en" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x64_dvd_10925376.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6868DB5D690BC9A64CAE6D9BF49E11C4F3EA4FB6")
                lblTitle6.Text = label42.Text + "en-gb" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x86_dvd_10925788.iso";
            textBox1.Text = lblTitle6.Text;

            // This literal is tested again later in the second naming scheme, built from label43
            // and SW. On a matching input, this assignment runs first and is then overwritten. The
            // final lblTitle6 and textBox1 show the later uppercase name, not this one.
            if (txtSHA1HashData.Text == "44F9C4AEBDAE9DAF36F3C317DD7C3A6EC2736179")
                lblTitle6.Text = label42.Text + "en" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x86_dvd_10926938.iso";
            textBox1.Text = lblTitle6.Text;

            // This hash is tested again near the end. When it matches, this label42-based name is
            // replaced by the later label43-based name. It shows here only for the short time
            // before the later check runs.
            if (txtSHA1HashData.Text == "B2CF8378183724CC65A5CAA06F145A2612D458DD")
                lblTitle6.Text = label42.Text + "en" + win.Text + "10_enterprise_n_version_1703" + update.Text + "july_2017_x64_dvd_10925779.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0F792DCAB6181BB54778B57B79CF04541D2ADC2C")
                lblTitle6.Text = label42.Text + "en-gb" + win.Text + "10_enterprise_n_version_1703" + update.Text + "july_2017_x64_dvd_10925785.iso";
            textBox1.Text = lblTitle6.Text;

            // This literal also appears among the later label43 and SW checks. On a match, that
            // later check overwrites this name, so the value from this line never survives to the
            // end of the method.
            if (txtSHA1HashData.Text == "709B69BEA66DB0935BD8A6024E8D73A7FA5693F4")
                lblTitle6.Text = label42.Text + "en" + win.Text + "10_enterprise_n_version_1703" + update.Text + "july_2017_x86_dvd_10929064.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "ED841C96CD8E1086990246C997A5F31293A8E76D")
                lblTitle6.Text = label42.Text + "en-gb" + win.Text + "10_enterprise_n_version_1703" + update.Text + "july_2017_x86_dvd_10929070.iso";
            textBox1.Text = lblTitle6.Text;

            // The plain "multiple_editions" segment differs from the "n_multiple_editions" one
            // only by the literal. The final text is told apart only by that fragment and the
            // build number in the tail.
            if (txtSHA1HashData.Text == "1486EC12B04D7B44BB6CB7D1D2AE52A94C891A10")
                lblTitle6.Text = label42.Text + "en" + win.Text + "10_multiple_editions_version_1703" + update.Text + "july_2017_x64_dvd_10925340.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C705FAE388AED17303698DD684BE1E94C9F714BF")
                lblTitle6.Text = label42.Text + "en" + win.Text + "10_multiple_editions_version_1703" + update.Text + "july_2017_x86_dvd_10925404.iso";
            textBox1.Text = lblTitle6.Text;

            // From here most language tags have up to four entries: two architectures times the
            // plain and "_n_" enterprise variants. Some tags have only the two plain entries. The
            // x86 and x64 order inside a group varies; this does not change the outcome because
            // the literals are distinct.
            if (txtSHA1HashData.Text == "03363AF8906DC3B0001043A86E3CD8005D649992")
                lblTitle6.Text = label42.Text + "ar" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x86_dvd_10925405.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F624C382290CF17FA13922EFB156223183EA2BD3")
                lblTitle6.Text = label42.Text + "ar" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x64_dvd_10925386.iso";
            textBox1.Text = lblTitle6.Text;

            // The "bg" group follows the same four-entry layout. Only the tag literal, the edition
            // segment and the tail change, while label42.Text, win.Text and update.Text are read
            // fresh for each concatenation.
            if (txtSHA1HashData.Text == "A4300425A978620AA59F8B2B640688C3B97FA7DF")
                lblTitle6.Text = label42.Text + "bg" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x64_dvd_10927481.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1C71127EA71630A69163396755922E38ADC3C623")
                lblTitle6.Text = label42.Text + "bg" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x86_dvd_10929113.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7204CA9FFB832B5563ECF7E88748B7377EAD8548")
                lblTitle6.Text = label42.Text + "bg" + win.Text + "10_enterprise_n_version_1703" + update.Text + "july_2017_x64_dvd_10925547.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9EFD277E96A121609F5543160EF5F3B005203BE9")
                lblTitle6.Text = label42.Text + "bg" + win.Text + "10_enterprise_n_version_1703" + update.Text + "july_2017_x86_dvd_10929030.iso";
            textBox1.Text = lblTitle6.Text;

            // The "cn" tag has two enterprise entries and two multiple-editions entries instead of
            // "_n_" variants. The choice of edition segment comes entirely from the literal tied
            // to each hash.
            if (txtSHA1HashData.Text == "D1B4BA887936EAEC41D7A4F1ECD836FBA8DD0BF9")
                lblTitle6.Text = label42.Text + "cn" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x64_dvd_10925390.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F715426F60226AC70417875FE4DFA3766D0C1E59")
                lblTitle6.Text = label42.Text + "cn" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x86_dvd_10925421.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "77051E8DEF254447BF91003E581317382D979B7B")
                lblTitle6.Text = label42.Text + "cn" + win.Text + "10_multiple_editions_version_1703" + update.Text + "july_2017_x64_dvd_10925382.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CB9D41095FFAA29D39928085396632F43F60D4CA")
                lblTitle6.Text = label42.Text + "cn" + win.Text + "10_multiple_editions_version_1703" + update.Text + "july_2017_x86_dvd_10925372.iso";
            textBox1.Text = lblTitle6.Text;

            // The "ct" tag has only the two plain enterprise entries. An input from this group
            // matches one of these two literals and nothing later, so the name built here stays in
            // place to the end.
            if (txtSHA1HashData.Text == "FE26D081EA3401991AA575321032BD1115A47127")
                lblTitle6.Text = label42.Text + "ct" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x64_dvd_10925364.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "045627719A72FC31AF70F1F285ABBDD4F35CCD52")
                lblTitle6.Text = label42.Text + "ct" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x86_dvd_10925425.iso";
            textBox1.Text = lblTitle6.Text;

            // For the "hr" group, x86 comes before x64 in the plain pair, while the "_n_" pair
            // lists x64 first. The result does not depend on this order, since each literal here
            // is unique.
            if (txtSHA1HashData.Text == "E504220206473B2F09A223254C33917B8C347CC5")
                lblTitle6.Text = label42.Text + "hr" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x86_dvd_10925484.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A40BB13B28C25BD3F445F4D1CBBC99B1CB8C315A")
                lblTitle6.Text = label42.Text + "hr" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x64_dvd_10925379.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1A7A4CECDA6DA877B6B627A1ED94A41ADE1DABDF")
                lblTitle6.Text = label42.Text + "hr" + win.Text + "10_enterprise_n_version_1703" + update.Text + "july_2017_x64_dvd_10925682.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CEC704704E0DADB9E01E768C35241E8F90F81FFE")
                lblTitle6.Text = label42.Text + "hr" + win.Text + "10_enterprise_n_version_1703" + update.Text + "july_2017_x86_dvd_10929038.iso";
            textBox1.Text = lblTitle6.Text;

            // The "cs" entries use the same four-entry layout. Adding a new entry anywhere in the
            // chain works the same way as long as its literal is not already present. A repeated
            // literal placed later would silently replace the earlier name.
            if (txtSHA1HashData.Text == "660E13BBB9C086FF497426AB742632CD3916F0E0")
                lblTitle6.Text = label42.Text + "cs" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x86_dvd_10925517.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4800B5EDD8474F5717116BD047780658265701D1")
                lblTitle6.Text = label42.Text + "cs" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x64_dvd_10925370.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "34DE014FF7C82E305A435EF18BBA92C267DBC8C6")
                lblTitle6.Text = label42.Text + "cs" + win.Text + "10_enterprise_n_version_1703" + update.Text + "july_2017_x64_dvd_10925753.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4FEF7C2ACF6336D8E4BC46410BCEA2DF43FBC3BD")
                lblTitle6.Text = label42.Text + "cs" + win.Text + "10_enterprise_n_version_1703" + update.Text + "july_2017_x86_dvd_10929044.iso";
            textBox1.Text = lblTitle6.Text;

            // The "da" group's four literals each lead to a different tail build number. The tag
            // and edition segment are shared in pairs, so two matches cannot happen for one input
            // here.
            if (txtSHA1HashData.Text == "55A2B5FDAA5CA3C9D553831CFEBD94B806A18C70")
                lblTitle6.Text = label42.Text + "da" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x86_dvd_10925716.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CEEB5A1323D94D6151CDDA89760DF6638655C96B")
                lblTitle6.Text = label42.Text + "da" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x64_dvd_10925378.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "99A827FC45E79777AE9F4A165292022AA200C8C7")
                lblTitle6.Text = label42.Text + "da" + win.Text + "10_enterprise_n_version_1703" + update.Text + "july_2017_x64_dvd_10925757.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F6A9C25B00C4764AEA532911E33F84408D8AEDA9")
                lblTitle6.Text = label42.Text + "da" + win.Text + "10_enterprise_n_version_1703" + update.Text + "july_2017_x86_dvd_10929047.iso";
            textBox1.Text = lblTitle6.Text;

            // The "nl" group again pairs plain and "_n_" enterprise names. Only the exact
            // uppercase literal decides which of the four tails ends up in lblTitle6.
            if (txtSHA1HashData.Text == "55BD23E92ECBB4F80122AF71AC6C864E7F952201")
                lblTitle6.Text = label42.Text + "nl" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x86_dvd_10925747.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1DADC3FA3D5556643200D1219B433F51DD6264E9")
                lblTitle6.Text = label42.Text + "nl" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x64_dvd_10925375.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D068A9E4FC10439F18E1E611675455F8CD1710D7")
                lblTitle6.Text = label42.Text + "nl" + win.Text + "10_enterprise_n_version_1703" + update.Text + "july_2017_x64_dvd_10925758.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CD73D7898AFD380B302744460123BDB14B4D881B")
                lblTitle6.Text = label42.Text + "nl" + win.Text + "10_enterprise_n_version_1703" + update.Text + "july_2017_x86_dvd_10929058.iso";
            textBox1.Text = lblTitle6.Text;

            // The "et" group starts with x64 for the plain pair and lists x86 first for the "_n_"
            // pair. The concatenation order of the pieces is the same as in every label42-based
            // entry.
            if (txtSHA1HashData.Text == "0FE030DCFFF0E0C16F01518D43A480BC04757F59")
                lblTitle6.Text = label42.Text + "et" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x64_dvd_10925353.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "438E33CC05AEADA667FE88EF315531CB0D5BA793")
                lblTitle6.Text = label42.Text + "et" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x86_dvd_10926994.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E8052B761A5E9559BBEFE9990026353E65BE06AF")
                lblTitle6.Text = label42.Text + "et" + win.Text + "10_enterprise_n_version_1703" + update.Text + "july_2017_x86_dvd_10929075.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EEFC1B6A5C4A332B327C5AB3C74925C052D31E8A")
                lblTitle6.Text = label42.Text + "et" + win.Text + "10_enterprise_n_version_1703" + update.Text + "july_2017_x64_dvd_10925787.iso";
            textBox1.Text = lblTitle6.Text;

            // The "fi" group follows the same pattern. If label42, win or update have changed at
            // run time, the new texts are used, because they are read when a match happens, not
            // cached.
            if (txtSHA1HashData.Text == "C897519A450A36AA4C3E525EA484E9DA41CFA242")
                lblTitle6.Text = label42.Text + "fi" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x86_dvd_10927452.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A6D539B1B5A844E788142966CBF56C3444A5BEEE")
                lblTitle6.Text = label42.Text + "fi" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x64_dvd_10925389.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "110B540FCCE71662E59475C72A438E058DEF0D79")
                lblTitle6.Text = label42.Text + "fi" + win.Text + "10_enterprise_n_version_1703" + update.Text + "july_2017_x86_dvd_10929073.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D0CFDDA6B6B3A9363C53454BD553348570F7A7F9")
                lblTitle6.Text = label42.Text + "fi" + win.Text + "10_enterprise_n_version_1703" + update.Text + "july_2017_x64_dvd_10925789.iso";
            textBox1.Text = lblTitle6.Text;

            // Regional tags "fr" and "fr-ca" are interleaved in this group rather than kept apart.
            // Each literal still maps to exactly one tag, so the interleaving has no effect on the
            // result.
            if (txtSHA1HashData.Text == "DCCEF2B099DABE6FD0A54D748497B96D0F1150EE")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x86_dvd_10927483.iso";
            textBox1.Text = lblTitle6.Text;

            // The "fr-ca" tag is passed through unchanged with its hyphen. Its tail build numbers
            // differ from those of the plain "fr" entries next to it.
            if (txtSHA1HashData.Text == "8A785C306A6F3CCB5BB340D83CC2ED159FED6B2E")
                lblTitle6.Text = label42.Text + "fr-ca" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x64_dvd_10928905.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "82E3A204FC735113FA2558536DFC98F155DCCBA2")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x64_dvd_10925361.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2A2E5B319F6D6C35A2F8FA88C993E7DBD15538F9")
                lblTitle6.Text = label42.Text + "fr-ca" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x86_dvd_10929728.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0CAEB1CD5436D6E827A8315CECB1228E9736817E")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "10_enterprise_n_version_1703" + update.Text + "july_2017_x64_dvd_10925790.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2B41693AD1B2080923F03C833B51FD031422D836")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "10_enterprise_n_version_1703" + update.Text + "july_2017_x86_dvd_10929076.iso";
            textBox1.Text = lblTitle6.Text;

            // The "de" group has four entries with the same structure. A match on any of them sets
            // the label once, and nothing later in the chain overwrites it.
            if (txtSHA1HashData.Text == "5734BBB5DD4EE92A28BA2DF4F602B56CE5AE6686")
                lblTitle6.Text = label42.Text + "de" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x64_dvd_10925365.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C2B4DFB24A88A260ADB470DB5604CCAD5A885BF9")
                lblTitle6.Text = label42.Text + "de" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x86_dvd_10927489.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "30A0A1242741F784338D47E8F394A5012702E27C")
                lblTitle6.Text = label42.Text + "de" + win.Text + "10_enterprise_n_version_1703" + update.Text + "july_2017_x64_dvd_10928382.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A118AE896E048962458445959064346714A430BD")
                lblTitle6.Text = label42.Text + "de" + win.Text + "10_enterprise_n_version_1703" + update.Text + "july_2017_x86_dvd_10929727.iso";
            textBox1.Text = lblTitle6.Text;

            // The "el" group again covers plain and "_n_" enterprise names for both architectures,
            // with the x86 and x64 order swapped between the two pairs.
            if (txtSHA1HashData.Text == "C961F0BF8735B9D3BC024E2AA00EDA57FE8E26FD")
                lblTitle6.Text = label42.Text + "el" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x64_dvd_10925391.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4D7F22A2B3FFF24DDA3A993D582CA311029CB0F3")
                lblTitle6.Text = label42.Text + "el" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x86_dvd_10927499.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E2DD348602E0046C8D0337D956193F84F60DD3D2")
                lblTitle6.Text = label42.Text + "el" + win.Text + "10_enterprise_n_version_1703" + update.Text + "july_2017_x86_dvd_10929082.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C0CD23707FA999AE64C1713C55E9F54C89B9E832")
                lblTitle6.Text = label42.Text + "el" + win.Text + "10_enterprise_n_version_1703" + update.Text + "july_2017_x64_dvd_10925792.iso";
            textBox1.Text = lblTitle6.Text;

            // The "he" tag has only the two plain enterprise entries, with no "_n_" variants. The
            // following "hu" group returns to four entries.
            if (txtSHA1HashData.Text == "3278FD40CE559C1A54633D5A3BFCC1B3E3691B68")
                lblTitle6.Text = label42.Text + "he" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x86_dvd_10927500.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "81667EA24DE7EEA3E833B36D3F5C3CBCB60B5FEF")
                lblTitle6.Text = label42.Text + "he" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x64_dvd_10925363.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DDAAE4B3C8410AD05CDF66538943DCDDECBE69C6")
                lblTitle6.Text = label42.Text + "hu" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x64_dvd_10925373.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "47957F449B89BF7C687A787C852F3A737EEA8405")
                lblTitle6.Text = label42.Text + "hu" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x86_dvd_10927502.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DDE71F58F8220CD6C3D2E91F507EED16C0DCED6B")
                lblTitle6.Text = label42.Text + "hu" + win.Text + "10_enterprise_n_version_1703" + update.Text + "july_2017_x86_dvd_10929084.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "22261F28A2E34FF63A16475037AB2039BC4DEE8E")
                lblTitle6.Text = label42.Text + "hu" + win.Text + "10_enterprise_n_version_1703" + update.Text + "july_2017_x64_dvd_10925802.iso";
            textBox1.Text = lblTitle6.Text;

            // The "it" group uses the shared layout. As with all label42-based entries,
            // update.Text sits between the edition segment and the tail, so it sets the joining
            // text there.
            if (txtSHA1HashData.Text == "05AC21A5815E5098030A1F792CC5C5D33D49C396")
                lblTitle6.Text = label42.Text + "it" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x86_dvd_10927508.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0B9F2F06880CA19F538256C06274EAE2506580FE")
                lblTitle6.Text = label42.Text + "it" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x64_dvd_10925341.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0776485E957B210025F26BB64A93D098B51D7163")
                lblTitle6.Text = label42.Text + "it" + win.Text + "10_enterprise_n_version_1703" + update.Text + "july_2017_x86_dvd_10929100.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "368241CD0D17A338A6F8F4BD6DB20F774089DA3D")
                lblTitle6.Text = label42.Text + "it" + win.Text + "10_enterprise_n_version_1703" + update.Text + "july_2017_x64_dvd_10925803.iso";
            textBox1.Text = lblTitle6.Text;

            // The "ja" and "ko" tags that follow each have only two plain enterprise entries. An
            // input matching one of them produces a name with no "_n_" segment.
            if (txtSHA1HashData.Text == "0F42CCAA43930E4314FF6FF098CFE87B0FD54A95")
                lblTitle6.Text = label42.Text + "ja" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x64_dvd_10925343.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C7067508D166C656A0AB4C2F2900B7970077F200")
                lblTitle6.Text = label42.Text + "ja" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x86_dvd_10927515.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9937093B700185D0A55BA9E559E4F6041EC79A5F")
                lblTitle6.Text = label42.Text + "ko" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x86_dvd_10927530.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "75ACF869CCE220DBCC436F8C10DBE1A133ACE44E")
                lblTitle6.Text = label42.Text + "ko" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x64_dvd_10925392.iso";
            textBox1.Text = lblTitle6.Text;

            // The "lv" and "lt" groups each return to four entries. The tags are short two-letter
            // literals joined straight after label42.Text.
            if (txtSHA1HashData.Text == "CA98C5CE2A6274900170EB9DA2B075B7B064F12A")
                lblTitle6.Text = label42.Text + "lv" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x86_dvd_10927526.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "728482719A6DD359983D3D956A46FAD684E7C879")
                lblTitle6.Text = label42.Text + "lv" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x64_dvd_10925399.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "41EF7D83EA6DE4EC6ACFD04E5456990FD1B7468C")
                lblTitle6.Text = label42.Text + "lv" + win.Text + "10_enterprise_n_version_1703" + update.Text + "july_2017_x86_dvd_10929102.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3F37E0E4A72DD4AE18FDE5659AE1095E528518D5")
                lblTitle6.Text = label42.Text + "lv" + win.Text + "10_enterprise_n_version_1703" + update.Text + "july_2017_x64_dvd_10925804.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A731795B603404A3872FF4C483EF1DF92C0DEF8E")
                lblTitle6.Text = label42.Text + "lt" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x64_dvd_10925338.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "59EB7C3EDAF7CB3133EA6EB59377A48A7A76F0B8")
                lblTitle6.Text = label42.Text + "lt" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x86_dvd_10927664.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C9FFFC5F32D17E2BF8A34EEA69B934B3162B7FC5")
                lblTitle6.Text = label42.Text + "lt" + win.Text + "10_enterprise_n_version_1703" + update.Text + "july_2017_x86_dvd_10929103.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "15147C0DA71716B8A1124950132185490AA66B3F")
                lblTitle6.Text = label42.Text + "lt" + win.Text + "10_enterprise_n_version_1703" + update.Text + "july_2017_x64_dvd_10925806.iso";
            textBox1.Text = lblTitle6.Text;

            // The "nb" group lists x86 before x64 for the plain pair and the reverse for the "_n_"
            // pair. The outcome still depends only on which literal equals the input.
            if (txtSHA1HashData.Text == "868CD5ABCC4D38E936D0166E2C52EC9327F6B0D0")
                lblTitle6.Text = label42.Text + "nb" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x86_dvd_10927552.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FE05E9A88E90DE251712C9CB5A7EEB4EE4821A0B")
                lblTitle6.Text = label42.Text + "nb" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x64_dvd_10925337.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A37A8C487E9B8920829FD7E46E0D81B43023B928")
                lblTitle6.Text = label42.Text + "nb" + win.Text + "10_enterprise_n_version_1703" + update.Text + "july_2017_x64_dvd_10925810.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C9068926400529FEFF25F0078BE65E79F0D77FC9")
                lblTitle6.Text = label42.Text + "nb" + win.Text + "10_enterprise_n_version_1703" + update.Text + "july_2017_x86_dvd_10929104.iso";
            textBox1.Text = lblTitle6.Text;

            // The "pl" and "pt" groups that follow keep the same concatenation. The "pt" group has
            // only the two plain entries before the "pp" group.
            if (txtSHA1HashData.Text == "3E152799BBBF5150793A0B4376C2408160ECD1F5")
                lblTitle6.Text = label42.Text + "pl" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x64_dvd_10925366.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "340CAD3341E5E460DBEDD82B963AACAEEE83A574")
                lblTitle6.Text = label42.Text + "pl" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x86_dvd_10927760.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6959CCED98DECFBB9DBA19C90E016ACD34621E5E")
                lblTitle6.Text = label42.Text + "pl" + win.Text + "10_enterprise_n_version_1703" + update.Text + "july_2017_x64_dvd_10926146.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "74A8897D32F84EEE317811EE4D9F88F0BA4B7E28")
                lblTitle6.Text = label42.Text + "pl" + win.Text + "10_enterprise_n_version_1703" + update.Text + "july_2017_x86_dvd_10929105.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7BA03B49F952F75F86B5CCF7D08D735A9F6B1CE4")
                lblTitle6.Text = label42.Text + "pt" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x64_dvd_10925381.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5D0895A0A22D958978CCF3947139FE0814D9E19A")
                lblTitle6.Text = label42.Text + "pt" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x86_dvd_10927735.iso";
            textBox1.Text = lblTitle6.Text;

            // The tag literal "pp" is used exactly as written. This group has both plain and "_n_"
            // entries for each architecture.
            if (txtSHA1HashData.Text == "0BC3BACD695ACC533D5D68A5C912D0A8CE4866BE")
                lblTitle6.Text = label42.Text + "pp" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x86_dvd_10927771.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EDB69F94355DB973C36EC8A9A193537C7E649D96")
                lblTitle6.Text = label42.Text + "pp" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x64_dvd_10925345.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "97EE1FD5DDD036D162CC7791C94990633177A205")
                lblTitle6.Text = label42.Text + "pp" + win.Text + "10_enterprise_n_version_1703" + update.Text + "july_2017_x64_dvd_10926776.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6320259B5D77443A49187D55AE00F1DF8A27A3B5")
                lblTitle6.Text = label42.Text + "pp" + win.Text + "10_enterprise_n_version_1703" + update.Text + "july_2017_x86_dvd_10929106.iso";
            textBox1.Text = lblTitle6.Text;

            // The "ro" group has four entries. Each is a separate check, so all four literals are
            // compared even after one has matched.
            if (txtSHA1HashData.Text == "F265219F615F68448C4FEC3F4F1E621259D52B1F")
                lblTitle6.Text = label42.Text + "ro" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x86_dvd_10927801.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BC38B53589207AFDD483E662D5352269EAEDE252")
                lblTitle6.Text = label42.Text + "ro" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x64_dvd_10925368.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E8BBE39C181FA6058E5C3F6369A0259FD6B33294")
                lblTitle6.Text = label42.Text + "ro" + win.Text + "10_enterprise_n_version_1703" + update.Text + "july_2017_x86_dvd_10929108.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "21FA57348C2317C1F946102B3498B70ADCEE41EE")
                lblTitle6.Text = label42.Text + "ro" + win.Text + "10_enterprise_n_version_1703" + update.Text + "july_2017_x64_dvd_10926796.iso";
            textBox1.Text = lblTitle6.Text;

            // This literal appears again in the label43 and SW block below. On a match, this name
            // is set first and then replaced, so the final output is the uppercase label43-based
            // name.
            if (txtSHA1HashData.Text == "5FD3F5DF63795BC286B9D24CDFCF7049F72027A4")
                lblTitle6.Text = label42.Text + "ru" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x86_dvd_10927978.iso";
            textBox1.Text = lblTitle6.Text;

            // This literal is repeated in the later block too. The label42-based text set here is
            // overwritten when the later check matches the same input.
            if (txtSHA1HashData.Text == "DE24E6E062788AA21C3E147D28C938F6A95B1076")
                lblTitle6.Text = label42.Text + "ru" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x64_dvd_10925346.iso";
            textBox1.Text = lblTitle6.Text;

            // The "sr-latn" tag is longer than the two-letter tags. There is no length limit, so
            // it passes straight into the name, giving a longer result than other entries.
            if (txtSHA1HashData.Text == "C8BD039E73099BAAE32C959CCD5E0F5093AFF817")
                lblTitle6.Text = label42.Text + "sr-latn" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x86_dvd_10927979.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7EAEA631AD83737343D71B13EA32E464CF55B7EF")
                lblTitle6.Text = label42.Text + "sr-latn" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x64_dvd_10925351.iso";
            textBox1.Text = lblTitle6.Text;

            // The "sk" and "sl" groups each have four entries with the same structure, differing
            // only in tag literal, segment, architecture token and build number.
            if (txtSHA1HashData.Text == "1030773B265C9E18834C8477275E284039E40158")
                lblTitle6.Text = label42.Text + "sk" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x64_dvd_10925358.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F99CD8942AA5EB68374F44F960D35AD4B5423A87")
                lblTitle6.Text = label42.Text + "sk" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x86_dvd_10927984.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "08C80EAF6CE21DBCF4A4E5BF14820A10967897CB")
                lblTitle6.Text = label42.Text + "sk" + win.Text + "10_enterprise_n_version_1703" + update.Text + "july_2017_x64_dvd_10927203.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "584FFE95A6A2EEB08972717289FBC92C44E45EDB")
                lblTitle6.Text = label42.Text + "sk" + win.Text + "10_enterprise_n_version_1703" + update.Text + "july_2017_x86_dvd_10929109.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EF0ED4B862509455E7808ED974B0316E467DC7A1")
                lblTitle6.Text = label42.Text + "sl" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x64_dvd_10925352.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6B43435084084B606345A247549FAB80A6048E02")
                lblTitle6.Text = label42.Text + "sl" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x86_dvd_10928077.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6246B643E52EF903EBDD1E74A62DDA7F0A6C0825")
                lblTitle6.Text = label42.Text + "sl" + win.Text + "10_enterprise_n_version_1703" + update.Text + "july_2017_x86_dvd_10929110.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "156F7552E28A7D0463C43988F9D56170C3F1FA5C")
                lblTitle6.Text = label42.Text + "sl" + win.Text + "10_enterprise_n_version_1703" + update.Text + "july_2017_x64_dvd_10927472.iso";
            textBox1.Text = lblTitle6.Text;

            // The "es-mx" and "es" tags are interleaved in this group. "es-mx" has only plain
            // entries here, and "es" also has "_n_" entries just below.
            if (txtSHA1HashData.Text == "9B6EFA26E80D3E74D1964575EE790F96E3AF73AF")
                lblTitle6.Text = label42.Text + "es-mx" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x64_dvd_10928906.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F9A00DDE7E859CFF6D0FC8C21FEA2FE8C325DA19")
                lblTitle6.Text = label42.Text + "es" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x64_dvd_10925349.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DF062399C6D3A91EFD9628288DD80B45B07425D8")
                lblTitle6.Text = label42.Text + "es" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x86_dvd_10928222.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "342D534910EFA7345DD75DCF396FBDEC69D90F7A")
                lblTitle6.Text = label42.Text + "es-mx" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x86_dvd_10929731.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3F313651039569BFEAE416E449D419389804B8B8")
                lblTitle6.Text = label42.Text + "es" + win.Text + "10_enterprise_n_version_1703" + update.Text + "july_2017_x64_dvd_10927478.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6F099A4F759DDBB36A8410BBF4689C8F5F54A9A5")
                lblTitle6.Text = label42.Text + "es" + win.Text + "10_enterprise_n_version_1703" + update.Text + "july_2017_x86_dvd_10929111.iso";
            textBox1.Text = lblTitle6.Text;

            // The "sv" group keeps the four-entry layout. The following "th", "tr" and "uk" tags
            // each have only two plain enterprise entries.
            if (txtSHA1HashData.Text == "4AC11748294D81121C1D79B1AA11F3B1971078E9")
                lblTitle6.Text = label42.Text + "sv" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x86_dvd_10928207.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "45A14FCEB985A01F44556DE4A8D3B0EA7BD22B3F")
                lblTitle6.Text = label42.Text + "sv" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x64_dvd_10925356.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8EBF325058D2D10F0D94BDE20DD94A54CD14E8BD")
                lblTitle6.Text = label42.Text + "sv" + win.Text + "10_enterprise_n_version_1703" + update.Text + "july_2017_x86_dvd_10929112.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "744B99489455BF5449D12BA5C0EF694A2BEF5A28")
                lblTitle6.Text = label42.Text + "sv" + win.Text + "10_enterprise_n_version_1703" + update.Text + "july_2017_x64_dvd_10927480.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "72335EDDB3E18AABA08D0CE8FFED072F8492AE97")
                lblTitle6.Text = label42.Text + "th" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x64_dvd_10925339.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A178FF3813B567676DD28DDECB782ACD47B6BED5")
                lblTitle6.Text = label42.Text + "th" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x86_dvd_10928232.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4FEB6FDB64868EAE2C4A12F9BA2265A31F475ED1")
                lblTitle6.Text = label42.Text + "tr" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x64_dvd_10925348.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6F12154410335C2E5D5B94FD34BC3C7EAF5BCABF")
                lblTitle6.Text = label42.Text + "tr" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x86_dvd_10928367.iso";
            textBox1.Text = lblTitle6.Text;

            // These are the final label42-based entries. From the next check onward, the chain
            // switches to a second name format.
            if (txtSHA1HashData.Text == "8FFF13D7D85D1EF92BD3AB4C0C209618B76818B7")
                lblTitle6.Text = label42.Text + "uk" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x64_dvd_10925374.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7F6AF64FE196E41262379A0FA3DBAE2AF443C81C")
                lblTitle6.Text = label42.Text + "uk" + win.Text + "10_enterprise_version_1703" + update.Text + "july_2017_x86_dvd_10928913.iso";
            textBox1.Text = lblTitle6.Text;

            // The second format joins label43.Text, SW.Text and a single uppercase literal that
            // already holds the whole tail, with no language tag or update.Text. The hash here was
            // first tested in the early enterprise-English block. For such an input that earlier
            // name is set first, then this assignment replaces it, and this name is what the user
            // finally sees.
            if (txtSHA1HashData.Text == "44F9C4AEBDAE9DAF36F3C317DD7C3A6EC2736179")
                lblTitle6.Text = label43.Text + SW.Text + "ENT_10_1703.1_32BIT_ENGLISH_MLF_X21-47749.ISO";
            textBox1.Text = lblTitle6.Text;

            // This check repeats a literal from the "ru" enterprise block. Because this check
            // comes later, its label43-based name is the one left in both controls.
            if (txtSHA1HashData.Text == "5FD3F5DF63795BC286B9D24CDFCF7049F72027A4")
                lblTitle6.Text = label43.Text + SW.Text + "ENT_10_1703.1_32BIT_RUSSIAN_MLF_X21-47787.ISO";
            textBox1.Text = lblTitle6.Text;

            // This check repeats the early "_n_" enterprise literal. This later assignment wins
            // and replaces the lowercase label42-based name with this uppercase one.
            if (txtSHA1HashData.Text == "709B69BEA66DB0935BD8A6024E8D73A7FA5693F4")
                lblTitle6.Text = label43.Text + SW.Text + "ENT_N_10_1703.1_32BIT_ENGLISH_MLF_X21-47941.ISO";
            textBox1.Text = lblTitle6.Text;

            // This check repeats the other "ru" enterprise literal. The same last-match-wins order
            // applies, so this name replaces the earlier one.
            if (txtSHA1HashData.Text == "DE24E6E062788AA21C3E147D28C938F6A95B1076")
                lblTitle6.Text = label43.Text + SW.Text + "ENT_10_1703.1_64BIT_RUSSIAN_MLF_X21-47788.ISO";
            textBox1.Text = lblTitle6.Text;

            // This check repeats the early x64 "_n_" enterprise literal, so on that input this
            // name becomes the final output.
            if (txtSHA1HashData.Text == "B2CF8378183724CC65A5CAA06F145A2612D458DD")
                lblTitle6.Text = label43.Text + SW.Text + "ENT_N_10_1703.1_64BIT_ENGLISH_MLF_X21-47942.ISO";
            textBox1.Text = lblTitle6.Text;

            // The literals below carry whole names with edition, version, bit width, language and
            // catalogue code in one piece. Changing one of these names means editing a single
            // string, unlike the label42 format, which is built from several pieces.
            if (txtSHA1HashData.Text == "83A3418C18E850B341FFADDCD98387ECAFDCAA6E")
                lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1703.1_32BIT_ENGLISH_MLF_X21-47825.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "332B312FB97126B0F79F7AF5746EBC51E5CC82CF")
                lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1703.1_32BIT_RUSSIAN_MLF_X21-47863.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D1110CCE11FEB58738D7467EA1078DCDAAB91ABA")
                lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1703.1_32BIT_ENGLISH_MLF_X21-47893.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9D7191B11F36462F24A03E04E9D100752F226E90")
                lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1703.1_32BIT_ENGLISH_MLF_X21-47997.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "089E06F76E14938D849754EDDB710634D43406D5")
                lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1703.1_32BIT_RUSSIAN_MLF_X21-48035.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AEC64961A7087CA11DF02CE286530DB6EF623CCE")
                lblTitle6.Text = label43.Text + SW.Text + "PRO_N_10_1703.1_32BIT_ENGLISH_MLF_X21-48065.ISO";
            textBox1.Text = lblTitle6.Text;

            // These 64-bit entries mirror the 32-bit ones above in the same edition order. Each
            // maps one literal to one complete tail appended after label43.Text and SW.Text.
            if (txtSHA1HashData.Text == "7F20DD05CDEFCB61A8C85308DAB61914FE6BFB52")
                lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1703.1_64BIT_ENGLISH_MLF_X21-47826.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FD691A67401D64E0037C2FE9993713FAB120643A")
                lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1703.1_64BIT_RUSSIAN_MLF_X21-47864.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "88820F4654228EF914D721B3485F54001970E5DA")
                lblTitle6.Text = label43.Text + SW.Text + "EDU_N_10_1703.1_64BIT_ENGLISH_MLF_X21-47894.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E714B92667A0EAFAA5F5357EDC7AF7BAFC49CAE9")
                lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1703.1_64BIT_ENGLISH_MLF_X21-47998.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CDACD9421CE304E7A10AD9ABFDFD712660971BB0")
                lblTitle6.Text = label43.Text + SW.Text + "PRO_10_1703.1_64BIT_RUSSIAN_MLF_X21-48036.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "299E3BE0311ECDD2C579E2426DFA76E3A2B2F221")
                lblTitle6.Text = label43.Text + SW.Text + "PRO_N_10_1703.1_64BIT_ENGLISH_MLF_X21-48066.ISO";
            textBox1.Text = lblTitle6.Text;

            // The whole tail comes from this one literal, including its mixed-case words. It is
            // appended after SW.Text with nothing changed.
            if (txtSHA1HashData.Text == "E2455CA0A1EB4FF9BCC2FEA5E3F4BE55659B1F59")
                lblTitle6.Text = label43.Text + SW.Text + "10_EDU_1703.1_64BIT_Spanish_MLF_X21-47872.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0C4656AAED11110BEFF0EC5AE6A73501663E995B")
                lblTitle6.Text = label43.Text + SW.Text + "EDU_10_1703.1_32BIT_ChnTrad_MLF_X21-47815.ISO";
            textBox1.Text = lblTitle6.Text;

            // Here the name is built from label43.Text and one literal only; SW.Text is not used.
            // So for this input the result does not depend on SW.
            if (txtSHA1HashData.Text == "870C329279F81029D863D811A071CC0CCDD295FC")
                lblTitle6.Text = label43.Text + "SW_DVD5_Win_Pro_10_1703.1_32BIT_ChnTrad_MLF_X21-47987.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0604324BF0889828FE3912A92EF16139565EF113")
                lblTitle6.Text = label43.Text + "W_DVD9" + win.Text + "10_Pro_1703.1_64BIT_Spanish_MLF_X21-48044.ISO";
            textBox1.Text = lblTitle6.Text;

            // This is the last check in the chain. If it matches, its name is final, because no
            // later check can overwrite it.
            if (txtSHA1HashData.Text == "7C3AA4DB75D9681D5EABDFE50DE33FC4C4723CFF")
                lblTitle6.Text = label43.Text + SW.Text + "Svr_STD_Core_and_DataCtr_Core_2016_64Bit_ChnTrad_-3_MLF_X21-30365.ISO";
            // This final copy leaves textBox1 equal to lblTitle6 when the method returns, whether
            // that text came from a match in this call or was already there before.
            textBox1.Text = lblTitle6.Text;

        }
#pragma warning restore IDE1006 // Naming Styles
    }
}
