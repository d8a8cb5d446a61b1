/*
 * Looks up the digest text in txtSHA1HashData among a fixed set of 64-character uppercase
 * hexadecimal keys and shows the file name tied to the matching key. Hash_1a walks a flat chain of
 * independent if statements. A hit rebuilds lblTitle6.Text by joining a prefix label's text, a
 * language tag literal, win.Text, an edition literal, usually update.Text, and a tail literal that
 * ends in a file extension. After every comparison, textBox1.Text is copied from lblTitle6.Text,
 * so the two controls finish holding the same string. The method keeps no state of its own: it
 * reads the controls at call time and writes its result back into them.
 */
using System.Windows.Forms;

namespace Md5Creator
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Returns nothing; the whole result is the text left in lblTitle6 and textBox1. There is
        /// no else and no early return, so every comparison runs on every call, even after a hit.
        /// If a key ever appeared twice, the later entry would overwrite the earlier one, because
        /// nothing stops the walk. When no key matches, lblTitle6 keeps the text it held before and
        /// textBox1 is set to that older text. As with any Windows Forms control access, this has
        /// to run on the thread that owns these controls.
        /// </summary>
        private void Hash_1a()
        {
            // C# string equality is ordinal and case-sensitive, so the input must equal the key
            // character for character. A lowercase digest, one with a leading or trailing space or
            // line break, or an empty box matches nothing. This entry takes its prefix from
            // label43.Text, while the entries below read label42.Text, so editing one label
            // changes only the names that use it. Example: label43.Text "P", win.Text "W" and
            // update.Text "U" give "P" + "en-gb" + "W" + the edition literal + "U" + the x86 tail,
            // joined with nothing in between.
            if (txtSHA1HashData.Text == @"E1964F7601BA3666224F2B1B98671126176526B7B6E78B31F975D4FF2C2F26B6")
                lblTitle6.Text = label43.Text + @"en-gb" + win.Text + @"10_enterprise_version_1703" + update.Text + @"march_2017_x86_dvd_10191843.iso";
            // Without braces, only the single statement after an if is conditional, so this copy
            // runs on every call, hit or miss. The same copy follows every entry and keeps
            // textBox1 equal to lblTitle6 after each step. Because the method's last statement is
            // such a copy, textBox1 ends equal to lblTitle6 whatever the input was.
            textBox1.Text = lblTitle6.Text;

            // The code adds no separators of its own: the tag and the edition literal sit directly
            // against win.Text and update.Text. Any underscores or spaces between parts must come
            // from those controls or from the literals, so the shape of the result depends on
            // control text that this method neither sets nor checks. A null or empty control text
            // simply drops out, because C# string concatenation treats null as empty.
            if (txtSHA1HashData.Text == @"E6E62E4EFAE95CE1649D4D20FD054932436EA44E858FDCB7D691E3C8E519C2A1")
                lblTitle6.Text = label42.Text + @"en" + win.Text + @"10_enterprise_version_1703" + update.Text + @"march_2017_x86_dvd_10188981.iso";
            textBox1.Text = lblTitle6.Text;

            // This entry and its neighbours for the same tag differ only in the edition literal,
            // the architecture token and the trailing digits. The key alone selects among them.
            // There is no parsing of the input and no nearest match, so a digest of any other file
            // leaves the controls as they were.
            if (txtSHA1HashData.Text == @"C95CF5779CC6CF4FF0C9005E80E8D7BA7AF2FF3FF0CD266F3B164321004A2C31")
                lblTitle6.Text = label42.Text + @"en" + win.Text + @"10_n_multiple_editions_version_1703" + update.Text + @"march_2017_x64_dvd_10189287.iso";
            textBox1.Text = lblTitle6.Text;

            // This entry and the one above share every segment except x86 versus x64 and the
            // digits in the tail. Each key therefore stands for exactly one edition and
            // architecture combination. The digits are copied verbatim from the literal; nothing
            // here reads or checks them.
            if (txtSHA1HashData.Text == @"973DC68EB897DA71C3DFD5E5D1AF84E03007F6DF3207418C60883DEC390E4DD4")
                lblTitle6.Text = label42.Text + @"en" + win.Text + @"10_n_multiple_editions_version_1703" + update.Text + @"march_2017_x86_dvd_10188995.iso";
            textBox1.Text = lblTitle6.Text;

            // Tags are not grouped strictly in this opening stretch: en and en-gb entries
            // alternate. As long as keys are distinct, order has no effect on the result. At most
            // one comparison can then succeed for a given input, and failing comparisons do not
            // touch lblTitle6.
            if (txtSHA1HashData.Text == @"903F9E69323A06E57C24A78303EBE50AC758DB362948596BB1CFAB50B174BC64")
                lblTitle6.Text = label42.Text + @"en-gb" + win.Text + @"10_education_version_1703" + update.Text + @"march_2017_x86_dvd_10192285.iso";
            textBox1.Text = lblTitle6.Text;

            // This entry does not insert update.Text; its long literal spells out the update
            // segment itself, so the result ignores the update control. Example: label42.Text "P"
            // and win.Text "W" give "P" + "mu" + "W" + the single literal, whatever update.Text
            // holds. The features_on_demand, symbols and iot_core entries below are built the same
            // way.
            if (txtSHA1HashData.Text == @"AA89F2D352A587C362A3A417B2CDD6993EAB0F04F1DE96E9400A59DEC859B642")
                lblTitle6.Text = label42.Text + @"mu" + win.Text + @"10_language_pack_version_1703_update_march_2017_x86_x64_dvd_10204769.iso";
            textBox1.Text = lblTitle6.Text;

            // Six features_on_demand entries appear among the en entries, three for each
            // architecture token. Names for the same architecture differ only in the trailing
            // digits, so two names that look alike at a glance are still distinct strings, each
            // reached by its own key. None of them reads update.Text.
            if (txtSHA1HashData.Text == @"FDC786946FFF3FB2CBF219E43472069765CF76C1BCBD20F72C2374B4C49B4768")
                lblTitle6.Text = label42.Text + @"en" + win.Text + @"10_features_on_demand_version_1703_update_march_2017_x86_dvd_10188965.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"ABD679DFF5859607DACC1A42AAA3BF1ADA81B058C224D3A36A7495D178565F8A")
                lblTitle6.Text = label42.Text + @"en" + win.Text + @"10_features_on_demand_version_1703_update_march_2017_x64_dvd_10188962.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"54FA794AE5A2B1EE61C3F76446235C299B87DEC82AC7C5996AAE8E9BEECFE66F")
                lblTitle6.Text = label42.Text + @"en" + win.Text + @"10_features_on_demand_version_1703_update_march_2017_x64_dvd_10189004.iso";
            textBox1.Text = lblTitle6.Text;

            // Worked example for this features_on_demand x86 entry: label42.Text "P" and win.Text
            // "W" give "P" + "en" + "W" + one literal that runs from the edition through to the
            // extension. update.Text takes no part here, so changing that control leaves this name
            // as it is.
            if (txtSHA1HashData.Text == @"107DFC8F8E9754DE2F4A97D298408A97B47F35151EBFFF3E50445A13EFD6CE59")
                lblTitle6.Text = label42.Text + @"en" + win.Text + @"10_features_on_demand_version_1703_update_march_2017_x86_dvd_10188992.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"E5A9C5B07BC7E4A4BFEF5ED08738A0B03DC9BC8E4A609D270620817404C7231F")
                lblTitle6.Text = label42.Text + @"en-gb" + win.Text + @"10_enterprise_n_version_1703" + update.Text + @"march_2017_x86_dvd_10191933.iso";
            textBox1.Text = lblTitle6.Text;

            // Trace of a hit: the comparison succeeds, and lblTitle6.Text becomes label42.Text +
            // "en" + win.Text + the multiple_editions literal + update.Text + the x86 tail. The
            // next statement copies that into textBox1. Every later comparison still runs; if none
            // of them matches, both controls keep this value until the next call.
            if (txtSHA1HashData.Text == @"353578C9ECE65F49106E058C35455EF010D933CA132708B8424EC8163B5709DC")
                lblTitle6.Text = label42.Text + @"en" + win.Text + @"10_multiple_editions_version_1703" + update.Text + @"march_2017_x86_dvd_10188977.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"705960E16F6DEF96530A381D6856BAA02ECF060CDF96CB44C5BBD3527A2DEF4B")
                lblTitle6.Text = label42.Text + @"en-gb" + win.Text + @"10_multiple_editions_version_1703" + update.Text + @"march_2017_x86_dvd_10191736.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"7A0C733DC8545192C7C9A523579BB926D079BC57D5CB08FD42589000EE5D335C")
                lblTitle6.Text = label42.Text + @"en-gb" + win.Text + @"10_n_multiple_editions_version_1703" + update.Text + @"march_2017_x86_dvd_10191819.iso";
            textBox1.Text = lblTitle6.Text;

            // Several edition literals contain one another's words: education appears in
            // education_n, enterprise in enterprise_n, and multiple_editions in
            // n_multiple_editions. To find an entry here by its edition, match the full literal
            // with its surrounding underscores; a search for the shorter word also lands on the
            // _n_ variants.
            if (txtSHA1HashData.Text == @"5146A6D4BDC23782F07840426039261F8DE0DEEFCA2147142406A9B51E81FCD7")
                lblTitle6.Text = label42.Text + @"en" + win.Text + @"10_education_n_version_1703" + update.Text + @"march_2017_x64_dvd_10189294.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"8B90361720C09CE78132798B4B7D73DEB1978D0EBEA75FC46F7CDE302B413228")
                lblTitle6.Text = label42.Text + @"en" + win.Text + @"10_education_n_version_1703" + update.Text + @"march_2017_x86_dvd_10188964.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"25C83EC5871046D4A0276423C646B2E30DEF84D4053FC694F45B0463C7EEE47A")
                lblTitle6.Text = label42.Text + @"en-gb" + win.Text + @"10_education_version_1703" + update.Text + @"march_2017_x64_dvd_10195585.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"6FFBE4A06B8D1AF35A70B7FD7941BB65E781C129495BCDEE09F53BA00304F677")
                lblTitle6.Text = label42.Text + @"en-gb" + win.Text + @"10_education_n_version_1703" + update.Text + @"march_2017_x86_dvd_10192319.iso";
            textBox1.Text = lblTitle6.Text;

            // The en-gb tag includes a hyphen and is inserted as it stands. Hyphenated and plain
            // tags therefore give names of different lengths, and the method does nothing to bring
            // them to one form.
            if (txtSHA1HashData.Text == @"987ED211BC5825EE707578D4ADA26FE3E833ED3171B4F359E32ED1A9B10BA079")
                lblTitle6.Text = label42.Text + @"en-gb" + win.Text + @"10_education_n_version_1703" + update.Text + @"march_2017_x64_dvd_10195896.iso";
            textBox1.Text = lblTitle6.Text;
            
            // This entry ends in .msi instead of .iso, so the displayed name carries a different
            // extension. Like the features_on_demand entries, it builds its name without
            // update.Text.
            if (txtSHA1HashData.Text == @"BA476C008A2A38F6F109FA9D713D3B241EB89574EC90A21380814820C05C3548")
                lblTitle6.Text = label42.Text + @"en" + win.Text + @"10_symbols_version_1703_update_march_2017_x86_dvd_10193662.msi";
            textBox1.Text = lblTitle6.Text;

            // The architecture part of this literal lists arm, x86 and x64 together, so this name
            // carries three architecture tokens where its neighbours carry one. It is also built
            // without update.Text.
            if (txtSHA1HashData.Text == @"C4F80CF28CADAF8D2E0EF0AD58915550D0E34A7C0E7AF684E29E502F62D6224D")
                lblTitle6.Text = label42.Text + @"en" + win.Text + @"10_iot_core_version_1703_update_march_2017_arm_x86_x64_dvd_10216670.iso";
            textBox1.Text = lblTitle6.Text;


            // From here the entries return to the usual six-part join, with update.Text between
            // the edition literal and the tail. Blank lines around entries have no meaning. When
            // entries are added or moved, each if must stay directly above its own textBox1 copy,
            // since an unbraced if governs only the next statement.
            if (txtSHA1HashData.Text == @"77D02693BAB170080DFCAB5A651CD15431CD1FD2B902836F5E09E8482002EC7E")
                lblTitle6.Text = label42.Text + @"en-gb" + win.Text + @"10_enterprise_n_version_1703" + update.Text + @"march_2017_x64_dvd_10194916.iso";
            // Trace of a miss: if the box holds a digest found nowhere in the chain, every if is
            // false and lblTitle6 keeps its prior text. Each of these copies then writes that same
            // prior text into textBox1, so the user sees the previous name again rather than an
            // empty box.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"11B4F480200F0F975D2F7FE762519A4C3259587FCD7341A7EED1B43A655C4A3F")
                lblTitle6.Text = label42.Text + @"en" + win.Text + @"10_enterprise_n_version_1703" + update.Text + @"march_2017_x86_dvd_10188998.iso";
            textBox1.Text = lblTitle6.Text;

            // A new entry is an if plus the textBox1 copy after it, with the key written in
            // uppercase hexadecimal; a lowercase key would never equal uppercase input. Placement
            // does not change which entry wins unless a key is duplicated. In that case the entry
            // nearest the end of the method decides.
            if (txtSHA1HashData.Text == @"466C1CD1E7B9BCF3B984D5A41E24500D4945C0B71B2B6B446D68D26A9C0F2320")
                lblTitle6.Text = label42.Text + @"en" + win.Text + @"10_enterprise_version_1703" + update.Text + @"march_2017_x64_dvd_10189290.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"5CB230258B359918F841D2A787DC5E913B4897FB3C21123612F9A62B4083B018")
                lblTitle6.Text = label42.Text + @"en-gb" + win.Text + @"10_enterprise_version_1703" + update.Text + @"march_2017_x64_dvd_10194889.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"657A92A987C32F5F2FEAC1C1E49EBB5C37ED9A23E79DC1284C7843ABF288572A")
                lblTitle6.Text = label42.Text + @"en-gb" + win.Text + @"10_n_multiple_editions_version_1703" + update.Text + @"march_2017_x64_dvd_10204146.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"EF4701BB742B56A84C711C0B9090A2F58FBACFF7F8F90AB8430416BEA96A0985")
                lblTitle6.Text = label42.Text + @"en-gb" + win.Text + @"10_multiple_editions_version_1703" + update.Text + @"march_2017_x64_dvd_10194881.iso";
            textBox1.Text = lblTitle6.Text;

            // Keys are compared whole, so two digests that share a long prefix are never confused.
            // There is no prefix or partial matching, which is why the entries need no ordering by
            // length or value.
            if (txtSHA1HashData.Text == @"8FAA41769D17611864F96D2A096F408178F81B87B283EB404F9B8C25C322AD15")
                lblTitle6.Text = label42.Text + @"en" + win.Text + @"10_education_version_1703" + update.Text + @"march_2017_x86_dvd_10188968.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"C048E7217E9CA4A6CF2816ED4EEA6339AD550CDE25A0C1C3E329127687313BF8")
                lblTitle6.Text = label42.Text + @"en" + win.Text + @"10_features_on_demand_version_1703_update_march_2017_x86_dvd_10188996.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"754D8A9EBA66B4D8E5401F255D973FAAE60704CA710DD57921BB010FD044CEA4")
                lblTitle6.Text = label42.Text + @"en" + win.Text + @"10_enterprise_n_version_1703" + update.Text + @"march_2017_x64_dvd_10189280.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"5455710CE0BC75DC3C47D33BF98CFBB4FACA5C8A9E27FBBD8D4A5C4EE013D871")
                lblTitle6.Text = label42.Text + @"en" + win.Text + @"10_education_version_1703" + update.Text + @"march_2017_x64_dvd_10189297.iso";
            textBox1.Text = lblTitle6.Text;

            // Changing update.Text changes every entry that inserts it at once. The mu,
            // features_on_demand, symbols and iot_core entries keep their own spelled-out segment
            // instead. If the control text and that spelling ever differ, the two groups of names
            // will differ in style.
            if (txtSHA1HashData.Text == @"9AC07A4A3CB87B9FEA760843D8EE5CAF20845C16F0AC523C75ABAEACC4418010")
                lblTitle6.Text = label42.Text + @"en" + win.Text + @"10_features_on_demand_version_1703_update_march_2017_x64_dvd_10188963.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"B842A801BF1DEDF3ACBFD909F91FB2A741EEF20FDA133DAA1878E46A07EC9237")
                lblTitle6.Text = label42.Text + @"en" + win.Text + @"10_multiple_editions_version_1703" + update.Text + @"march_2017_x64_dvd_10189288.iso";
            textBox1.Text = lblTitle6.Text;

            // The ar block begins here with six entries, all plain editions with no _n_. Each tag
            // is a literal repeated in every entry of its block, not a shared constant. Changing
            // how a tag is shown therefore means editing every entry that carries it.
            if (txtSHA1HashData.Text == @"B42374F4259D0EDBD4D5F7F63EB2C891DB924A6A181F689F50BDC8C6C4418B4A")
                lblTitle6.Text = label42.Text + @"ar" + win.Text + @"10_enterprise_version_1703" + update.Text + @"march_2017_x86_dvd_10191837.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"4D4D35BBF06C6D66214A2BF421930D526F2493318351E70837D4FA54297941CF")
                lblTitle6.Text = label42.Text + @"ar" + win.Text + @"10_multiple_editions_version_1703" + update.Text + @"march_2017_x64_dvd_10194871.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"0EE537A806D698097ACA512455BD6B62C279C368423FAC1A70187F6014C098C1")
                lblTitle6.Text = label42.Text + @"ar" + win.Text + @"10_enterprise_version_1703" + update.Text + @"march_2017_x64_dvd_10194885.iso";
            textBox1.Text = lblTitle6.Text;

            // Worked example for this ar education x86 entry: label42.Text "P", win.Text "W" and
            // update.Text "U" give "P" + "ar" + "W" + the education literal + "U" + the x86 tail.
            // The same digest typed in lowercase would leave both controls untouched.
            if (txtSHA1HashData.Text == @"A10619C328CB9AD24F6E5E246C564A8C8EFA0E4BFCC710F7EDF08D8081D85E91")
                lblTitle6.Text = label42.Text + @"ar" + win.Text + @"10_education_version_1703" + update.Text + @"march_2017_x86_dvd_10192278.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"EC2096DBC10C832927F28175C1E6A63A48DD37364B87B8C47A586287F59D81FE")
                lblTitle6.Text = label42.Text + @"ar" + win.Text + @"10_multiple_editions_version_1703" + update.Text + @"march_2017_x86_dvd_10191724.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"9F643FD600E196A037D70B142EE9AC2948A6FE845BA592A4D8A4D4C022630F3F")
                lblTitle6.Text = label42.Text + @"ar" + win.Text + @"10_education_version_1703" + update.Text + @"march_2017_x64_dvd_10195568.iso";
            textBox1.Text = lblTitle6.Text;

            // Each if reads txtSHA1HashData.Text afresh instead of using a local copy. No
            // statement in the method writes to that box, so every comparison sees the same
            // digest. The bg block starting here holds twelve entries: six edition literals, each
            // for x86 and x64.
            if (txtSHA1HashData.Text == @"9D95157DE605E3A20E3E62A9CA7D0EC98F64F1C1838B6C4F37E9433A60A9C515")
                lblTitle6.Text = label42.Text + @"bg" + win.Text + @"10_enterprise_n_version_1703" + update.Text + @"march_2017_x64_dvd_10194915.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"BF12CA4AFA6677D5B13A8984932F36C692AC0068048B63AFA21C6080DE7DC999")
                lblTitle6.Text = label42.Text + @"bg" + win.Text + @"10_enterprise_n_version_1703" + update.Text + @"march_2017_x86_dvd_10191928.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"FC300064E6705C601136FCF8C8687C5DA4605317F0A1D55CE68D1408A481101A")
                lblTitle6.Text = label42.Text + @"bg" + win.Text + @"10_multiple_editions_version_1703" + update.Text + @"march_2017_x64_dvd_10194872.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"BCFC0EA45B12E81EA631DF3CC0F9A5ECA0F1AFC6EE21ECE7F267B89C5750C8FB")
                lblTitle6.Text = label42.Text + @"bg" + win.Text + @"10_n_multiple_editions_version_1703" + update.Text + @"march_2017_x86_dvd_10191813.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"0186DC38FF2A17566A9F9672C6D83880F399208CB4E6CC631B66CBC18247F0AE")
                lblTitle6.Text = label42.Text + @"bg" + win.Text + @"10_enterprise_version_1703" + update.Text + @"march_2017_x86_dvd_10191950.iso";
            textBox1.Text = lblTitle6.Text;

            // Within a block, editions and architectures appear in no fixed order. That does not
            // matter for the lookup, because the walk visits every entry regardless. It does mean
            // a particular name has to be found by searching for its literal, not by position.
            if (txtSHA1HashData.Text == @"3A7CE58700F88606AE3082F9D73BD3E33AD93E93D2FCB970555562F632825DFF")
                lblTitle6.Text = label42.Text + @"bg" + win.Text + @"10_multiple_editions_version_1703" + update.Text + @"march_2017_x86_dvd_10191731.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"5113D9CB275BFD395C4B12C8D38236E7436E3572A3E232BA6920FFA433B3AD76")
                lblTitle6.Text = label42.Text + @"bg" + win.Text + @"10_enterprise_version_1703" + update.Text + @"march_2017_x64_dvd_10194921.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"CFD8D367A4010423E6D3A01C23E7C7EA1D7A0420CFDCEBC7BA36D6037547D48E")
                lblTitle6.Text = label42.Text + @"bg" + win.Text + @"10_education_version_1703" + update.Text + @"march_2017_x86_dvd_10192279.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"11FC20EA2DC5E9DCFBB9B7A2798057212CFEB8CA2B82CB4CD13E351EF9B973E3")
                lblTitle6.Text = label42.Text + @"bg" + win.Text + @"10_education_version_1703" + update.Text + @"march_2017_x64_dvd_10195633.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"7880096AE628F0B614760655B65A6AAE427750E94AB8F38DD5892CC7E6A5783E")
                lblTitle6.Text = label42.Text + @"bg" + win.Text + @"10_education_n_version_1703" + update.Text + @"march_2017_x64_dvd_10195848.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"435C936774AAFB77387EDDA73DA5A864640A84B16C2C1A8964974A45CF203EAD")
                lblTitle6.Text = label42.Text + @"bg" + win.Text + @"10_education_n_version_1703" + update.Text + @"march_2017_x86_dvd_10192314.iso";
            textBox1.Text = lblTitle6.Text;

            // Trace of a hit on this last bg key: lblTitle6.Text gets the bg n_multiple_editions
            // x64 name and the copy below mirrors it. Every comparison in the cn block and beyond
            // then fails without touching either control.
            if (txtSHA1HashData.Text == @"54DD154F6CB7B9D6046D1D6E038AA25978EAE4CE50141FE71972C5E73418CBDA")
                lblTitle6.Text = label42.Text + @"bg" + win.Text + @"10_n_multiple_editions_version_1703" + update.Text + @"march_2017_x64_dvd_10194884.iso";
            textBox1.Text = lblTitle6.Text;

            // The cn block holds six entries, all plain editions, so no cn key leads to an _n_
            // name. Its tag is a different literal from the ct tag that follows, so the two blocks
            // never produce the same string.
            if (txtSHA1HashData.Text == @"64ADD61968C4FF5C57D43349891DEF1B303F9A2E8BB9F12100ED4E27C33F50C5")
                lblTitle6.Text = label42.Text + @"cn" + win.Text + @"10_multiple_editions_version_1703" + update.Text + @"march_2017_x64_dvd_10194190.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"2396A30650E2F00D4FDD04BD051AB29C5609327665E21701E5D39FA664224128")
                lblTitle6.Text = label42.Text + @"cn" + win.Text + @"10_enterprise_version_1703" + update.Text + @"march_2017_x86_dvd_10189572.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"AD1EF9AE9947E6FF321DB26AD756283A458FFC9C6380CD2B1BB5B9EB092CE772")
                lblTitle6.Text = label42.Text + @"cn" + win.Text + @"10_education_version_1703" + update.Text + @"march_2017_x64_dvd_10194187.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"B91AB81F170CADE6F804956B2A0D0C388DD88503B501788163B8F89A24E39ECC")
                lblTitle6.Text = label42.Text + @"cn" + win.Text + @"10_enterprise_version_1703" + update.Text + @"march_2017_x64_dvd_10194191.iso";
            textBox1.Text = lblTitle6.Text;

            // Worked example for this cn multiple_editions x86 entry: label42.Text "P", win.Text
            // "W" and update.Text "U" give "P" + "cn" + "W" + the multiple_editions literal + "U"
            // + the x86 tail.
            if (txtSHA1HashData.Text == @"EE791ECC7EFA426985ECC9EF35F220351118DDECDEAF5C51289E1F9921297205")
                lblTitle6.Text = label42.Text + @"cn" + win.Text + @"10_multiple_editions_version_1703" + update.Text + @"march_2017_x86_dvd_10189569.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"58D00B976BB2CB217409FF8874ECA00EE9AA9AF536F05C40130F85B3C428C8B5")
                lblTitle6.Text = label42.Text + @"cn" + win.Text + @"10_education_version_1703" + update.Text + @"march_2017_x86_dvd_10189568.iso";
            textBox1.Text = lblTitle6.Text;

            // The ct block also holds six plain-edition entries. Its tag differs from cn by one
            // letter, so take care when editing the two blocks together: an entry moved to the
            // wrong block keeps its key but shows the other tag.
            if (txtSHA1HashData.Text == @"7D90CC872060201C82AE7C736DD29D15CBA47C4ACCEED15881B7C1151F832C38")
                lblTitle6.Text = label42.Text + @"ct" + win.Text + @"10_multiple_editions_version_1703" + update.Text + @"march_2017_x64_dvd_10203981.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"21318D99204F1283DFF80015E2AEB0DAACBA0FB2F27E8F60B5E7881122C38DE8")
                lblTitle6.Text = label42.Text + @"ct" + win.Text + @"10_multiple_editions_version_1703" + update.Text + @"march_2017_x86_dvd_10191730.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"8B2449C2B3ED4CFE844A80C44441711AFDB9F39511589C3926EDE76AA715FAFD")
                lblTitle6.Text = label42.Text + @"ct" + win.Text + @"10_education_version_1703" + update.Text + @"march_2017_x86_dvd_10192280.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"5D43B3E147150B4A46D65D22B36BC65F18BBB4EEEA41C5E509A9A1A3C64105C4")
                lblTitle6.Text = label42.Text + @"ct" + win.Text + @"10_enterprise_version_1703" + update.Text + @"march_2017_x86_dvd_10191838.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"6DC141BE0BA9CEC319118BCEAD2F076A8789C0D5FF12A40526D34E5BD46F40F4")
                lblTitle6.Text = label42.Text + @"ct" + win.Text + @"10_enterprise_version_1703" + update.Text + @"march_2017_x64_dvd_10204203.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"0DD3234E879B5DC50402A998FDD566404F16251294CE57B37A15C19609D3BC3E")
                lblTitle6.Text = label42.Text + @"ct" + win.Text + @"10_education_version_1703" + update.Text + @"march_2017_x64_dvd_10204551.iso";
            textBox1.Text = lblTitle6.Text;

            // The hr block begins with twelve entries covering plain and _n_ editions on both
            // architectures. Every entry uses the same six-part join as above; only the literals
            // and the key vary.
            if (txtSHA1HashData.Text == @"6AD5D705ADD69091C4589CC3AAC48543144494885575B234A9EAA76806F3284C")
                lblTitle6.Text = label42.Text + @"hr" + win.Text + @"10_education_version_1703" + update.Text + @"march_2017_x86_dvd_10192281.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"B3EE1C823113914B378912C550D5899AD92F337CC271C0302C9B5A208E40F6D9")
                lblTitle6.Text = label42.Text + @"hr" + win.Text + @"10_education_n_version_1703" + update.Text + @"march_2017_x64_dvd_10200268.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"C4FC1789217045E131BAA94204B170B69ACBE8C3FDD2C55C24C8564BCB96EC03")
                lblTitle6.Text = label42.Text + @"hr" + win.Text + @"10_n_multiple_editions_version_1703" + update.Text + @"march_2017_x86_dvd_10191815.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"8069457561079A0A986F1ED3C13EB40185EDF7105C94ED204C1D016451655EA6")
                lblTitle6.Text = label42.Text + @"hr" + win.Text + @"10_n_multiple_editions_version_1703" + update.Text + @"march_2017_x64_dvd_10204136.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"DB90A9A894602A82F34C379B51377A7410C13F8235E1DB13AF49CE0A536F3D58")
                lblTitle6.Text = label42.Text + @"hr" + win.Text + @"10_enterprise_n_version_1703" + update.Text + @"march_2017_x64_dvd_10197103.iso";
            textBox1.Text = lblTitle6.Text;

            // Worked example for this hr enterprise_n x86 entry: label42.Text "P", win.Text "W"
            // and update.Text "U" give "P" + "hr" + "W" + the enterprise_n literal + "U" + the x86
            // tail.
            if (txtSHA1HashData.Text == @"68B22F5CD888D874E1C2CB8D06D26DC3CF64C52D324E887F7CBD01707458BE71")
                lblTitle6.Text = label42.Text + @"hr" + win.Text + @"10_enterprise_n_version_1703" + update.Text + @"march_2017_x86_dvd_10191929.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"78466DD3984289A9FDD94836E10B37950BAB3024716B1C91735D3DB6319BC67E")
                lblTitle6.Text = label42.Text + @"hr" + win.Text + @"10_enterprise_version_1703" + update.Text + @"march_2017_x86_dvd_10191839.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"065508A8B0105A1CEE00ABD87C0B866DD41C4488AD6B46177B4F0D1A34F3A505")
                lblTitle6.Text = label42.Text + @"hr" + win.Text + @"10_enterprise_version_1703" + update.Text + @"march_2017_x64_dvd_10195814.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"6329E5AD633767A41E28ADE8594F3BAA20800F524AA255C2B0AD9BA2EDFB4317")
                lblTitle6.Text = label42.Text + @"hr" + win.Text + @"10_multiple_editions_version_1703" + update.Text + @"march_2017_x86_dvd_10191729.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"028C2DD129DDE9C71C90182E90F635CAEFFFD45877063E65286F840B39A14670")
                lblTitle6.Text = label42.Text + @"hr" + win.Text + @"10_education_n_version_1703" + update.Text + @"march_2017_x86_dvd_10192315.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"966E6C5563B52A4BC5895F2B19A46EA1B3CCF340305C9F2346D51C0A1106970A")
                lblTitle6.Text = label42.Text + @"hr" + win.Text + @"10_education_version_1703" + update.Text + @"march_2017_x64_dvd_10199851.iso";
            textBox1.Text = lblTitle6.Text;

            // A hit on this last hr key is followed by every remaining comparison, all false for
            // that input. Each failing if skips only its own assignment, so lblTitle6 keeps the hr
            // name to the end of the method.
            if (txtSHA1HashData.Text == @"8F7B4EBCB8E10F8B4DD1CDDB53AF4062393777AF024D5EC9490FEDE1CCC3390A")
                lblTitle6.Text = label42.Text + @"hr" + win.Text + @"10_multiple_editions_version_1703" + update.Text + @"march_2017_x64_dvd_10204002.iso";
            textBox1.Text = lblTitle6.Text;

            // The comparison does no normalisation such as trimming or changing case. A digest
            // given in lowercase would match none of these cs keys, or any other key in the chain.
            if (txtSHA1HashData.Text == @"ECC5514E95E9F39184E2A89FA4E31C6D568CD7E1845167CB7D3DFD8B971ACFAD")
                lblTitle6.Text = label42.Text + @"cs" + win.Text + @"10_multiple_editions_version_1703" + update.Text + @"march_2017_x64_dvd_10204041.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"26DBA4FCDBD64DBEDC798D38171FCD5EE7BA6A6CE9207A0E367C819C6B85E20A")
                lblTitle6.Text = label42.Text + @"cs" + win.Text + @"10_enterprise_n_version_1703" + update.Text + @"march_2017_x86_dvd_10191930.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"B7DDDC74C065C743BDEF9C476EB7B9F55AD72F9E51B817783FD8B707183F0205")
                lblTitle6.Text = label42.Text + @"cs" + win.Text + @"10_enterprise_n_version_1703" + update.Text + @"march_2017_x64_dvd_10204351.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"DCCF6782C107D1E459D85DE8E4575BDE960068A9A58D551D6CAE5645FCBEFFE1")
                lblTitle6.Text = label42.Text + @"cs" + win.Text + @"10_education_n_version_1703" + update.Text + @"march_2017_x64_dvd_10204638.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"ACAEE4F638B026D242A190FAC72666BB501E972BA7EBC183428CB44B81EAA052")
                lblTitle6.Text = label42.Text + @"cs" + win.Text + @"10_enterprise_version_1703" + update.Text + @"march_2017_x64_dvd_10204209.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"5662D4622E17EBAC4BDC80E24A015B2E8943ED45D1DEE7BC31D796CF055D78E6")
                lblTitle6.Text = label42.Text + @"cs" + win.Text + @"10_education_n_version_1703" + update.Text + @"march_2017_x86_dvd_10192316.iso";
            textBox1.Text = lblTitle6.Text;

            // Worked example for this cs multiple_editions x86 entry: with label42.Text "P",
            // win.Text "W" and update.Text "U", the result is "P" + "cs" + "W" + the
            // multiple_editions literal + "U" + the x86 tail, copied into textBox1 by the next
            // statement.
            if (txtSHA1HashData.Text == @"B45EBE3E47AF7AB794B5C807E69524E4078CF2AF5013D6C1996B87357A5C7F14")
                lblTitle6.Text = label42.Text + @"cs" + win.Text + @"10_multiple_editions_version_1703" + update.Text + @"march_2017_x86_dvd_10191732.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"5785DD745EF21472498E2CC090662268A5ECF99E79B4D768F74BA87DA25A41F2")
                lblTitle6.Text = label42.Text + @"cs" + win.Text + @"10_enterprise_version_1703" + update.Text + @"march_2017_x86_dvd_10191840.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"67FFA8F06F0F573CED33BB28F3AB470E8426ED00E92DAF1070DE753757C008A3")
                lblTitle6.Text = label42.Text + @"cs" + win.Text + @"10_n_multiple_editions_version_1703" + update.Text + @"march_2017_x64_dvd_10204143.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"B70E038F662C90CBA882A482F1FD303D45ADAD0395EFD452365C74B83FD6170E")
                lblTitle6.Text = label42.Text + @"cs" + win.Text + @"10_education_version_1703" + update.Text + @"march_2017_x64_dvd_10204556.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"2B80894590C01FA18B8FD050A4F72EDA2D0515AF31215D97A1041B7D0B0AE5EF")
                lblTitle6.Text = label42.Text + @"cs" + win.Text + @"10_education_version_1703" + update.Text + @"march_2017_x86_dvd_10192282.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"E0949758462B248EE0CA593F22D0B355868418D5598C877BCAE152336CB2F10F")
                lblTitle6.Text = label42.Text + @"cs" + win.Text + @"10_n_multiple_editions_version_1703" + update.Text + @"march_2017_x86_dvd_10191816.iso";
            // This copy closes the cs block. The blank lines after it only separate blocks
            // visually and do not change which statement each if governs.
            textBox1.Text = lblTitle6.Text;



            // The da block holds twelve entries, six edition literals each on x86 and x64. A da
            // digest selects one of twelve names; any other input leaves these lines without
            // effect.
            if (txtSHA1HashData.Text == @"1D5D67C077BD8BB5D29AA36F3A9AFD3C85BD544550B7B9CDAE357660AB20A9A0")
                lblTitle6.Text = label42.Text + @"da" + win.Text + @"10_enterprise_n_version_1703" + update.Text + @"march_2017_x64_dvd_10204353.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"B7D5149BDC7E47693BB3FB07725562ACFCEB024D2D020981A747593F956F826B")
                lblTitle6.Text = label42.Text + @"da" + win.Text + @"10_enterprise_version_1703" + update.Text + @"march_2017_x64_dvd_10204210.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"36842C7B8D5B6997544ED1C4515EE8C7C73866A384FE9746831480D2E31FEBE5")
                lblTitle6.Text = label42.Text + @"da" + win.Text + @"10_enterprise_version_1703" + update.Text + @"march_2017_x86_dvd_10191841.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"0E78AE1171BE2B47947F1BC3AA84CE513456424F398D77E3ACCE7BA507FB7B2F")
                lblTitle6.Text = label42.Text + @"da" + win.Text + @"10_education_n_version_1703" + update.Text + @"march_2017_x86_dvd_10192317.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"9F9D591A48042E9CABF6F61CE5FA69979BC9C08DE09C5D827FC0F3764F4119EC")
                lblTitle6.Text = label42.Text + @"da" + win.Text + @"10_education_n_version_1703" + update.Text + @"march_2017_x64_dvd_10204639.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"AF484251D576097538E90337CBAA7AA9452D02BBFCC02C7466EF93857CA27726")
                lblTitle6.Text = label42.Text + @"da" + win.Text + @"10_n_multiple_editions_version_1703" + update.Text + @"march_2017_x86_dvd_10191817.iso";
            textBox1.Text = lblTitle6.Text;

            // Worked example for this da education x64 entry: label42.Text "P", win.Text "W" and
            // update.Text "U" give "P" + "da" + "W" + the education literal + "U" + the x64 tail.
            if (txtSHA1HashData.Text == @"AC6FE9E32CB3F01EBE5925272D991939DC581195F148E2524396CFE966762228")
                lblTitle6.Text = label42.Text + @"da" + win.Text + @"10_education_version_1703" + update.Text + @"march_2017_x64_dvd_10204562.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"72B828A1D8DD68117CA718BAE2BD05956F52564E16742E67C8A0DE26D03E8F93")
                lblTitle6.Text = label42.Text + @"da" + win.Text + @"10_education_version_1703" + update.Text + @"march_2017_x86_dvd_10192284.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"9D1B31CD1F7C31D83D6D710FE7ECFAC820B52D0FA339D2F6ECCE4B5C53A6CE8B")
                lblTitle6.Text = label42.Text + @"da" + win.Text + @"10_n_multiple_editions_version_1703" + update.Text + @"march_2017_x64_dvd_10204147.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"6E6304B40272163D806E976E372CCD88EC4C75783E57FFEF0D66AEA41BB14233")
                lblTitle6.Text = label42.Text + @"da" + win.Text + @"10_enterprise_n_version_1703" + update.Text + @"march_2017_x86_dvd_10191931.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"BCAB1695FC6F5DA24D6167ED058FB2BE2617957E48027A9E9F80B0982F293F5E")
                lblTitle6.Text = label42.Text + @"da" + win.Text + @"10_multiple_editions_version_1703" + update.Text + @"march_2017_x64_dvd_10204023.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"5C59E546BD34BE355417237CDFEE840B5E3C4EF32351609E559E3322DD1881EB")
                lblTitle6.Text = label42.Text + @"da" + win.Text + @"10_multiple_editions_version_1703" + update.Text + @"march_2017_x86_dvd_10191733.iso";
            textBox1.Text = lblTitle6.Text;

            // The nl block repeats the twelve-entry pattern. Two nl names for the same edition
            // differ only in the architecture token and the trailing digits, both of which come
            // from the tail literal.
            if (txtSHA1HashData.Text == @"2928DF27634FDF1BB2932F1E46097E5998F1ACAFF5B768F642DD2CC51C5B26F8")
                lblTitle6.Text = label42.Text + @"nl" + win.Text + @"10_education_n_version_1703" + update.Text + @"march_2017_x64_dvd_10195862.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"702E88785FFE8AFDA7AB1A3F026AD5183CD61F3E79A73993C3AECD242B9C9326")
                lblTitle6.Text = label42.Text + @"nl" + win.Text + @"10_education_n_version_1703" + update.Text + @"march_2017_x86_dvd_10192318.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"73996E9C962E9A8F25095BC1B320F7B3C05A726B3828BBEB6A7FFEEE0A3CB20D")
                lblTitle6.Text = label42.Text + @"nl" + win.Text + @"10_multiple_editions_version_1703" + update.Text + @"march_2017_x86_dvd_10191734.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"0FC1AF3F91BDFF3A85CA2BD207F97F544CFE8DEDB427FC9F8D1166900E21E7E5")
                lblTitle6.Text = label42.Text + @"nl" + win.Text + @"10_multiple_editions_version_1703" + update.Text + @"march_2017_x64_dvd_10194878.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"0C9020288BFF454415E4C5C2E1DD0B680BAB9280B38AD29A75F0C44D8313B512")
                lblTitle6.Text = label42.Text + @"nl" + win.Text + @"10_n_multiple_editions_version_1703" + update.Text + @"march_2017_x86_dvd_10191818.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"10612E0ED05E9F2164DE8D9E1B13217C2C695141593C85422927063515B444D3")
                lblTitle6.Text = label42.Text + @"nl" + win.Text + @"10_enterprise_n_version_1703" + update.Text + @"march_2017_x86_dvd_10191932.iso";
            textBox1.Text = lblTitle6.Text;

            // Worked example for this nl enterprise x64 entry: label42.Text "P", win.Text "W" and
            // update.Text "U" give "P" + "nl" + "W" + the enterprise literal + "U" + the x64 tail.
            if (txtSHA1HashData.Text == @"E743722AC3725928791356A5A2E8D11715AA219ED10E2C416C2EEF7CE44E578C")
                lblTitle6.Text = label42.Text + @"nl" + win.Text + @"10_enterprise_version_1703" + update.Text + @"march_2017_x64_dvd_10195981.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"CE8B96D3BFCFCF542008C711B962E6BFD338D4CACE0A71DCA553DA2E3FF7C918")
                lblTitle6.Text = label42.Text + @"nl" + win.Text + @"10_enterprise_version_1703" + update.Text + @"march_2017_x86_dvd_10191842.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"2BBBB66C440A7567738BFF6F53EE42176DFEB7ACB700A26DBD4D5AC79B7DB7CF")
                lblTitle6.Text = label42.Text + @"nl" + win.Text + @"10_enterprise_n_version_1703" + update.Text + @"march_2017_x64_dvd_10197218.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"73FF795B739F52DD24F28EED131CD39CFE27372F9DDB429C1FB2ED91F9F5192F")
                lblTitle6.Text = label42.Text + @"nl" + win.Text + @"10_n_multiple_editions_version_1703" + update.Text + @"march_2017_x64_dvd_10195593.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"C2CBEFFC7B70DB7B945C57B79324068F39F9C51AF41BFC336C7551CA54D64617")
                lblTitle6.Text = label42.Text + @"nl" + win.Text + @"10_education_version_1703" + update.Text + @"march_2017_x86_dvd_10192283.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"91AFD30DEAD1AACFB88B50FD2F2E8F429BA87A7AAA13D67EBE80DD8BC688E33C")
                lblTitle6.Text = label42.Text + @"nl" + win.Text + @"10_education_version_1703" + update.Text + @"march_2017_x64_dvd_10199929.iso";
            textBox1.Text = lblTitle6.Text;

            // An empty txtSHA1HashData equals none of these keys. An empty box therefore leaves
            // both controls unchanged rather than clearing them, and the last shown name stays on
            // screen. The et block here again has twelve entries.
            if (txtSHA1HashData.Text == @"60FDEEC801F2A887C0E9746F721F60032956ADF04D7BC495C8086787197ABAC9")
                lblTitle6.Text = label42.Text + @"et" + win.Text + @"10_n_multiple_editions_version_1703" + update.Text + @"march_2017_x64_dvd_10194890.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"6503764FA41500F71F069A8B5371FBC40D4C0905B0A07C6E14BA4E863F720A5D")
                lblTitle6.Text = label42.Text + @"et" + win.Text + @"10_enterprise_version_1703" + update.Text + @"march_2017_x86_dvd_10191845.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"D569187A726B96455026EA0768AFF97FD91D2F377D56E0784123A77E12618F1D")
                lblTitle6.Text = label42.Text + @"et" + win.Text + @"10_education_n_version_1703" + update.Text + @"march_2017_x64_dvd_10195932.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"0AE343735A2716F8B5A5246F7027C8797277FED9C59799098505850AA8435C8F")
                lblTitle6.Text = label42.Text + @"et" + win.Text + @"10_education_n_version_1703" + update.Text + @"march_2017_x86_dvd_10192321.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"E62A8FFDA66B41C572EA27CACBD36789F014A6913155683C46A0D0B7FEA69727")
                lblTitle6.Text = label42.Text + @"et" + win.Text + @"10_multiple_editions_version_1703" + update.Text + @"march_2017_x64_dvd_10194907.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"F668C4AB2567A56CA0D9824705B8B9A8A741A39C6B336656A2BCF4BBF3AC2888")
                lblTitle6.Text = label42.Text + @"et" + win.Text + @"10_enterprise_n_version_1703" + update.Text + @"march_2017_x86_dvd_10191934.iso";
            textBox1.Text = lblTitle6.Text;

            // Worked example for this et enterprise_n x64 entry: label42.Text "P", win.Text "W"
            // and update.Text "U" give "P" + "et" + "W" + the enterprise_n literal + "U" + the x64
            // tail.
            if (txtSHA1HashData.Text == @"A628032AEA507FD1DDAFBC1A1731496D8218ED512FDC3B47D560778426517568")
                lblTitle6.Text = label42.Text + @"et" + win.Text + @"10_enterprise_n_version_1703" + update.Text + @"march_2017_x64_dvd_10194923.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"8A5B14BAB186CCABADF2F022B8E93155BA72D9B60134EF6C24584CB2ADA7018B")
                lblTitle6.Text = label42.Text + @"et" + win.Text + @"10_enterprise_version_1703" + update.Text + @"march_2017_x64_dvd_10194891.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"4A4AA953009FD50780708E0FC490FE44ACCAE51CC1E5EE0A9FBB6A76AA643EF9")
                lblTitle6.Text = label42.Text + @"et" + win.Text + @"10_education_version_1703" + update.Text + @"march_2017_x86_dvd_10192286.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"3900B3B99F8A1C71E226829776FEAFC89393408ACBFC8E4747757A758B70DF55")
                lblTitle6.Text = label42.Text + @"et" + win.Text + @"10_n_multiple_editions_version_1703" + update.Text + @"march_2017_x86_dvd_10191820.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"3C1935689025CB357BE979A3CA1965BFFCA5E567A9C3EB7E10B877ED4B2267DF")
                lblTitle6.Text = label42.Text + @"et" + win.Text + @"10_education_version_1703" + update.Text + @"march_2017_x64_dvd_10195672.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"4357C0315EFAA0A39F71CD0ECD1FDBAB26ED9864D57EFA94B86EC5F5DA6A938E")
                lblTitle6.Text = label42.Text + @"et" + win.Text + @"10_multiple_editions_version_1703" + update.Text + @"march_2017_x86_dvd_10191927.iso";
            textBox1.Text = lblTitle6.Text;

            // The fi block has twelve entries. Because every entry is evaluated, the time the
            // method takes does not depend on where the matching key sits: a key near the end
            // costs the same as one near the start.
            if (txtSHA1HashData.Text == @"F664E5065CBCFF1B1B0CAE8D440C19EA868800FC818DB38E5C29A4C6A82FCA5F")
                lblTitle6.Text = label42.Text + @"fi" + win.Text + @"10_education_n_version_1703" + update.Text + @"march_2017_x86_dvd_10192320.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"44FD218CA6586ECADAA42880798BB723C1EFCA8E54A2013667E79BF416CCE9DB")
                lblTitle6.Text = label42.Text + @"fi" + win.Text + @"10_multiple_editions_version_1703" + update.Text + @"march_2017_x64_dvd_10194882.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"6C5A602146AA2E46628F57A062BA32D122EEE0A831E5275FDAACDF448FFD2AEE")
                lblTitle6.Text = label42.Text + @"fi" + win.Text + @"10_n_multiple_editions_version_1703" + update.Text + @"march_2017_x86_dvd_10191821.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"D434E6C74F02A314364E5565F93BF5F66F64302DEC9FF48B8849181FEFFEC34E")
                lblTitle6.Text = label42.Text + @"fi" + win.Text + @"10_enterprise_version_1703" + update.Text + @"march_2017_x86_dvd_10191844.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"E189D41DF71E7ADF834040241F84B68856D57EF8C8A75D5B34D9CAFF18F75975")
                lblTitle6.Text = label42.Text + @"fi" + win.Text + @"10_education_n_version_1703" + update.Text + @"march_2017_x64_dvd_10195956.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"39B194B62D9E855B1EC9C98DECF1A50BDB1F87F336ACEFD8756604F19A9848C6")
                lblTitle6.Text = label42.Text + @"fi" + win.Text + @"10_n_multiple_editions_version_1703" + update.Text + @"march_2017_x64_dvd_10194886.iso";
            textBox1.Text = lblTitle6.Text;

            // Worked example for this fi enterprise_n x86 entry: label42.Text "P", win.Text "W"
            // and update.Text "U" give "P" + "fi" + "W" + the enterprise_n literal + "U" + the x86
            // tail.
            if (txtSHA1HashData.Text == @"C0643FD9875993CCE0CE460D105F81FD04EB0721D93E71CACA881D281266FE11")
                lblTitle6.Text = label42.Text + @"fi" + win.Text + @"10_enterprise_n_version_1703" + update.Text + @"march_2017_x86_dvd_10191935.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"CBB22867DA8D8BCC1E36A4D8A01CA38515029C99A3CB22E5993AC7568063B5E8")
                lblTitle6.Text = label42.Text + @"fi" + win.Text + @"10_enterprise_version_1703" + update.Text + @"march_2017_x64_dvd_10194896.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"AF5F1F3DA5DC10F54742FB840763A3B54C249FBC5F799F02C92A4B933A42B8C4")
                lblTitle6.Text = label42.Text + @"fi" + win.Text + @"10_education_version_1703" + update.Text + @"march_2017_x86_dvd_10192287.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"78122849066A863D0209FA030F6A883E168ECDB367D8773D3CA47E9DDCE405E9")
                lblTitle6.Text = label42.Text + @"fi" + win.Text + @"10_education_version_1703" + update.Text + @"march_2017_x64_dvd_10195680.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"A074CE2B0EE4E0C1C7AF25E367DA06E64025E468B1118F11ED2F0BB3371A1206")
                lblTitle6.Text = label42.Text + @"fi" + win.Text + @"10_multiple_editions_version_1703" + update.Text + @"march_2017_x86_dvd_10191738.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"B9491D62443A2901E56EEC3D3426F2CFFB7B398827570E5C33B4E89F6F48983A")
                lblTitle6.Text = label42.Text + @"fi" + win.Text + @"10_enterprise_n_version_1703" + update.Text + @"march_2017_x64_dvd_10194922.iso";
            textBox1.Text = lblTitle6.Text;

            // The fr and fr-ca tags share this stretch and are interleaved: twelve fr entries and
            // six fr-ca entries, the fr-ca ones all plain editions. Each entry writes its own full
            // tag literal, so an fr entry cannot turn into an fr-ca name or the other way round.
            if (txtSHA1HashData.Text == @"98C778389E7F5DFB02B2BC90B157B7D1AECFC43CD6ABCA712695D2F2A1A2A702")
                lblTitle6.Text = label42.Text + @"fr" + win.Text + @"10_multiple_editions_version_1703" + update.Text + @"march_2017_x64_dvd_10204029.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"20EAE171CA42299BFD6ACDBA9B621306522968B573FE5B3150BAA7A4152F1762")
                lblTitle6.Text = label42.Text + @"fr" + win.Text + @"10_enterprise_n_version_1703" + update.Text + @"march_2017_x64_dvd_10204354.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"68AF7C318C2ED5D48AB95C215690E575D25C2B69EE4916447945652D4CF2409C")
                lblTitle6.Text = label42.Text + @"fr" + win.Text + @"10_enterprise_n_version_1703" + update.Text + @"march_2017_x86_dvd_10191936.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"503C8DAD418B425A015591B9ED9D001572605C3AB0948FB04F7C512AE0ED6B8B")
                lblTitle6.Text = label42.Text + @"fr" + win.Text + @"10_n_multiple_editions_version_1703" + update.Text + @"march_2017_x64_dvd_10204151.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"D2AFEDC0417BEC0CADA4CC47EB30D31CFCBD2F381AB57A13F863EA8DBC28C4C8")
                lblTitle6.Text = label42.Text + @"fr" + win.Text + @"10_enterprise_version_1703" + update.Text + @"march_2017_x86_dvd_10191846.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"5D8B25C1EDFDFD71F054DC72DFE39FA4F03D89209BFF2D4A4465ED51C0327422")
                lblTitle6.Text = label42.Text + @"fr" + win.Text + @"10_education_version_1703" + update.Text + @"march_2017_x64_dvd_10204571.iso";
            textBox1.Text = lblTitle6.Text;

            // The same edition and architecture can appear twice in this stretch, once under fr
            // and once under fr-ca, with different keys and different trailing digits. The hyphen
            // is part of the tag and lands directly against win.Text.
            if (txtSHA1HashData.Text == @"FAEA3641E22069604CBFD7BDB5DB772D9B9BDBA21047E4A8B9739300E05B97E5")
                lblTitle6.Text = label42.Text + @"fr-ca" + win.Text + @"10_multiple_editions_version_1703" + update.Text + @"march_2017_x64_dvd_10204426.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"7AA5EDA2C158E53E4FDABF88B8404F7DC4FACA51A828B59B2E5D093731B56484")
                lblTitle6.Text = label42.Text + @"fr" + win.Text + @"10_n_multiple_editions_version_1703" + update.Text + @"march_2017_x86_dvd_10191822.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"3E59253969586601CAC6C506E08DC3FF308F2FB29CE64498BAA910BAF82115BF")
                lblTitle6.Text = label42.Text + @"fr" + win.Text + @"10_enterprise_version_1703" + update.Text + @"march_2017_x64_dvd_10204211.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"7D98228BB2CC4BBCAFF5FDBDDCD4E7331DF36827003CBD8BEA378D97C8236DEA")
                lblTitle6.Text = label42.Text + @"fr" + win.Text + @"10_education_n_version_1703" + update.Text + @"march_2017_x86_dvd_10192322.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"E20201A3D4CA5EAEF79CDA92B0626E699FC86275CB5FBF21C04B64C339926EAB")
                lblTitle6.Text = label42.Text + @"fr" + win.Text + @"10_education_n_version_1703" + update.Text + @"march_2017_x64_dvd_10204642.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"CEC9B7CC5A32E183AD2F9C412A81D0B52FEAC19705D1E34E070A3D459D6A8672")
                lblTitle6.Text = label42.Text + @"fr" + win.Text + @"10_education_version_1703" + update.Text + @"march_2017_x86_dvd_10192288.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"D59385EC796308F82A9002194BD4E1240E40900A770AD73A3A35EF0BFE0C0696")
                lblTitle6.Text = label42.Text + @"fr-ca" + win.Text + @"10_education_version_1703" + update.Text + @"march_2017_x64_dvd_10204574.iso";
            textBox1.Text = lblTitle6.Text;

            // Worked example for this fr-ca education x86 entry: label42.Text "P", win.Text "W"
            // and update.Text "U" give "P" + "fr-ca" + "W" + the education literal + "U" + the x86
            // tail.
            if (txtSHA1HashData.Text == @"971E132C20E93E2B5FD22512F7F6FAEEF1D89BCE492E97244F7F282344965AC0")
                lblTitle6.Text = label42.Text + @"fr-ca" + win.Text + @"10_education_version_1703" + update.Text + @"march_2017_x86_dvd_10192289.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"887B94BEF05A81A0B82B74C285DD5D65F34E343CDC2B0F6720AAD7DD161B935A")
                lblTitle6.Text = label42.Text + @"fr" + win.Text + @"10_multiple_editions_version_1703" + update.Text + @"march_2017_x86_dvd_10191739.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"DAAFBFC7B20CC2C4576AC8378E6353339CA1E28364EE3CBBFD7241207A18231D")
                lblTitle6.Text = label42.Text + @"fr-ca" + win.Text + @"10_multiple_editions_version_1703" + update.Text + @"march_2017_x86_dvd_10192209.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"7717B625556C02343B5EE9B4C9835508382C52543B5DA17BC8330D3E44C40BF0")
                lblTitle6.Text = label42.Text + @"fr-ca" + win.Text + @"10_enterprise_version_1703" + update.Text + @"march_2017_x64_dvd_10204428.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"2A3306AB1145BABA7002C91CDBEBA3D9CCDF9468A935FAC4FF78CC464E7368D6")
                lblTitle6.Text = label42.Text + @"fr-ca" + win.Text + @"10_enterprise_version_1703" + update.Text + @"march_2017_x86_dvd_10192211.iso";
            textBox1.Text = lblTitle6.Text;

            // The de block has twelve entries. Names are built fresh from the controls on each
            // hit. If the text of label42, win or update changes between calls, the same digest
            // shows a different name on the next call.
            if (txtSHA1HashData.Text == @"14775EF6139CAC44EB29728AF2881A607AC3C9F9EB9074C0E812714039FF2AB9")
                lblTitle6.Text = label42.Text + @"de" + win.Text + @"10_enterprise_n_version_1703" + update.Text + @"march_2017_x86_dvd_10192167.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"06B859311FC5E8525861E406A79A5D9A0AE4DDF8737B0DA928E442E4BB695E9F")
                lblTitle6.Text = label42.Text + @"de" + win.Text + @"10_education_n_version_1703" + update.Text + @"march_2017_x64_dvd_10204645.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"F6DAF886AF81CEF0E27AF3B04D1118F89D08233CF7D38AF74053D3B763498C47")
                lblTitle6.Text = label42.Text + @"de" + win.Text + @"10_enterprise_version_1703" + update.Text + @"march_2017_x86_dvd_10191847.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"EFD0A010E58FC0515D7CE4FB9BDAA510866ACE13B07F3A32867A7E1608AA689C")
                lblTitle6.Text = label42.Text + @"de" + win.Text + @"10_multiple_editions_version_1703" + update.Text + @"march_2017_x64_dvd_10204044.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"B456DC2C97ACBFAF6F252320A2EA01BB6EBE2B95FFE8DDF1ED47669CB2F5C304")
                lblTitle6.Text = label42.Text + @"de" + win.Text + @"10_education_version_1703" + update.Text + @"march_2017_x86_dvd_10192290.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"F5CFE8027726403E0F59D4A53DE55B912A2137DFE18C6162303B4D05CE5F0B4F")
                lblTitle6.Text = label42.Text + @"de" + win.Text + @"10_education_version_1703" + update.Text + @"march_2017_x64_dvd_10204576.iso";
            textBox1.Text = lblTitle6.Text;

            // Worked example for this de n_multiple_editions x86 entry: label42.Text "P", win.Text
            // "W" and update.Text "U" give "P" + "de" + "W" + the n_multiple_editions literal +
            // "U" + the x86 tail.
            if (txtSHA1HashData.Text == @"EC46A20203F27BB224CBC59A315A21CC3155FE9616567A766072B2DE7446C903")
                lblTitle6.Text = label42.Text + @"de" + win.Text + @"10_n_multiple_editions_version_1703" + update.Text + @"march_2017_x86_dvd_10191823.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"E725DE6C4770DD63A01AC4468CEE6BC4B43CCF14647B6F86711562C4E1552D1F")
                lblTitle6.Text = label42.Text + @"de" + win.Text + @"10_n_multiple_editions_version_1703" + update.Text + @"march_2017_x64_dvd_10204187.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"8B56C9BFD3B57861B9C2769DDF15F11998A8146B63E3EB9853136599240D2BD4")
                lblTitle6.Text = label42.Text + @"de" + win.Text + @"10_education_n_version_1703" + update.Text + @"march_2017_x86_dvd_10192323.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"972213CD17DD3DEB1588457422170F4AC4CB0300025AB0E7F8B3300D6096566A")
                lblTitle6.Text = label42.Text + @"de" + win.Text + @"10_multiple_editions_version_1703" + update.Text + @"march_2017_x86_dvd_10191741.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"C91574F83412CAA794D0706C93E94837F7CE95032DD3719F1ED6DC94A71F15FE")
                lblTitle6.Text = label42.Text + @"de" + win.Text + @"10_enterprise_n_version_1703" + update.Text + @"march_2017_x64_dvd_10204423.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"1B0AD2531C85ADDC8C901A8ADD8BC1921596CA3B7E5A9FFB9E93C4D7BA80DFBE")
                lblTitle6.Text = label42.Text + @"de" + win.Text + @"10_enterprise_version_1703" + update.Text + @"march_2017_x64_dvd_10204222.iso";
            textBox1.Text = lblTitle6.Text;

            // The el block has twelve entries. On a hit, the copy right after that entry already
            // puts the new name into textBox1. The copies that follow only rewrite the same value,
            // so textBox1 does not wait for the end of the method to show it.
            if (txtSHA1HashData.Text == @"A9C3DA761BC842AE7002633298D512D1CB9FF09FBA042C8485101DCEDA683C21")
                lblTitle6.Text = label42.Text + @"el" + win.Text + @"10_enterprise_n_version_1703" + update.Text + @"march_2017_x86_dvd_10191937.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"A1F07A08DE334D55A221B6BDE805115C938853BA1700024ABDBAD90C762B3F39")
                lblTitle6.Text = label42.Text + @"el" + win.Text + @"10_education_version_1703" + update.Text + @"march_2017_x86_dvd_10192291.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"1F14F81D0E5652DDD2EBA903DAF739B0F2AC62032848AA93C22500F85EFA11CC")
                lblTitle6.Text = label42.Text + @"el" + win.Text + @"10_n_multiple_editions_version_1703" + update.Text + @"march_2017_x64_dvd_10204175.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"937DFFFD917DC24F6A660199F8FF28A5A5BF0C9A784EC41268F4645ED0624DEF")
                lblTitle6.Text = label42.Text + @"el" + win.Text + @"10_enterprise_n_version_1703" + update.Text + @"march_2017_x64_dvd_10204355.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"33A11D5A33D8CA7BB26D84E8B4215B91A7DA6FABE33C0C7D83AE7AAC2F55132E")
                lblTitle6.Text = label42.Text + @"el" + win.Text + @"10_education_n_version_1703" + update.Text + @"march_2017_x64_dvd_10204648.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"49926DE952B5FE4552EB652C9C92B77A5F9A1C51BE8B7D747CA683655B18AD30")
                lblTitle6.Text = label42.Text + @"el" + win.Text + @"10_multiple_editions_version_1703" + update.Text + @"march_2017_x86_dvd_10191743.iso";
            textBox1.Text = lblTitle6.Text;

            // Worked example for this el n_multiple_editions x86 entry: label42.Text "P", win.Text
            // "W" and update.Text "U" give "P" + "el" + "W" + the n_multiple_editions literal +
            // "U" + the x86 tail.
            if (txtSHA1HashData.Text == @"A6B5E3F8FA66FEE6040F8560F2FB360F01AF1CDC73858341AA46F707617DD563")
                lblTitle6.Text = label42.Text + @"el" + win.Text + @"10_n_multiple_editions_version_1703" + update.Text + @"march_2017_x86_dvd_10191824.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"6E364854D969E4196256845AFC8AD29110793FEF8CD30B5A078CC0010BB02EC5")
                lblTitle6.Text = label42.Text + @"el" + win.Text + @"10_enterprise_version_1703" + update.Text + @"march_2017_x64_dvd_10204214.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"6DE85C78431FE6492AEEEA95D9C1EE98D18DD715BFD9F65D717CB9B92D4C80B1")
                lblTitle6.Text = label42.Text + @"el" + win.Text + @"10_enterprise_version_1703" + update.Text + @"march_2017_x86_dvd_10191848.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"91DC49B4332BC848559F0176FCD05E60ED5786073E401D6CB194686DA24724DB")
                lblTitle6.Text = label42.Text + @"el" + win.Text + @"10_education_version_1703" + update.Text + @"march_2017_x64_dvd_10204593.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"948130FC4C035E68E6249188B3D1D0E7298E41444583AB59278D3293C1CF0783")
                lblTitle6.Text = label42.Text + @"el" + win.Text + @"10_education_n_version_1703" + update.Text + @"march_2017_x86_dvd_10192324.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"B729B585A6882320F70343BB1C4FE91ED8DECAA7A2C81F7E4CF7C67BD5C17A80")
                lblTitle6.Text = label42.Text + @"el" + win.Text + @"10_multiple_editions_version_1703" + update.Text + @"march_2017_x64_dvd_10204045.iso";
            textBox1.Text = lblTitle6.Text;

            // The he block holds six entries, all plain editions, so no he key yields an _n_ name.
            if (txtSHA1HashData.Text == @"BAFAC57E3345618E36995CC63C59DCF7097E7263B701E61114F763BFFC929B09")
                lblTitle6.Text = label42.Text + @"he" + win.Text + @"10_enterprise_version_1703" + update.Text + @"march_2017_x86_dvd_10191849.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"EFBD1108E6520AF8E1DE25B8DDF8AEA2582EA0DF7CE3A8CB814C8D92ED5417C3")
                lblTitle6.Text = label42.Text + @"he" + win.Text + @"10_education_version_1703" + update.Text + @"march_2017_x86_dvd_10192294.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"B5A1D7BA461365BC13DD6EF8E3E6299977B56B00CE7B9DAE2E6095BC1AE3258F")
                lblTitle6.Text = label42.Text + @"he" + win.Text + @"10_multiple_editions_version_1703" + update.Text + @"march_2017_x64_dvd_10204051.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"B27D666DE9073E17E39A6F27C9E82E275E1D5DF95D4015E4F81F1273526AA180")
                lblTitle6.Text = label42.Text + @"he" + win.Text + @"10_multiple_editions_version_1703" + update.Text + @"march_2017_x86_dvd_10192362.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"FCE0AF381244C3522097519E263E607536D518722E1EF2D5DF30C889DD421850")
                lblTitle6.Text = label42.Text + @"he" + win.Text + @"10_enterprise_version_1703" + update.Text + @"march_2017_x64_dvd_10204224.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"E9B47B6BD8121D56B8B3C70F11F14356DF93DDDD80C45E69C520006FF2DCF666")
                lblTitle6.Text = label42.Text + @"he" + win.Text + @"10_education_version_1703" + update.Text + @"march_2017_x64_dvd_10204597.iso";
            textBox1.Text = lblTitle6.Text;

            // The hu block has twelve entries. Each entry sets lblTitle6 first and copies to
            // textBox1 second. If an entry's copy were placed above its if, textBox1 would keep
            // the old text until the copy after the next entry ran.
            if (txtSHA1HashData.Text == @"4A5C6F3DFC428842D6A4199BA184D57C22B78A9B82548AF59CACF14664CAB87E")
                lblTitle6.Text = label42.Text + @"hu" + win.Text + @"10_n_multiple_editions_version_1703" + update.Text + @"march_2017_x64_dvd_10195600.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"CEA27188EB7A7D64B431F6B5D5DE3F7B2EC5F94E89AF2EF21F7D22627BFB0B49")
                lblTitle6.Text = label42.Text + @"hu" + win.Text + @"10_enterprise_version_1703" + update.Text + @"march_2017_x64_dvd_10204226.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"C715D53BD37298A0A091F716E7F8CEFDC98513DAAF632673C31526AC66CA9B0C")
                lblTitle6.Text = label42.Text + @"hu" + win.Text + @"10_education_n_version_1703" + update.Text + @"march_2017_x64_dvd_10200255.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"948B3C0BFD60317354F9DA151A78849286C7D3A61B02DEE5DAF32B1DD69115B3")
                lblTitle6.Text = label42.Text + @"hu" + win.Text + @"10_enterprise_version_1703" + update.Text + @"march_2017_x86_dvd_10191850.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"B0103E38A3A6C5AE35AB67457D29D9A2FAD70DF1174DFD0EF250B5E5DEF983C7")
                lblTitle6.Text = label42.Text + @"hu" + win.Text + @"10_education_n_version_1703" + update.Text + @"march_2017_x86_dvd_10192325.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"916C14F382A245F134E4E01AD5104E82997D30A779051CCF9B0407C09186E1A0")
                lblTitle6.Text = label42.Text + @"hu" + win.Text + @"10_education_version_1703" + update.Text + @"march_2017_x64_dvd_10199936.iso";
            textBox1.Text = lblTitle6.Text;

            // Worked example for this hu enterprise_n x64 entry: label42.Text "P", win.Text "W"
            // and update.Text "U" give "P" + "hu" + "W" + the enterprise_n literal + "U" + the x64
            // tail.
            if (txtSHA1HashData.Text == @"D377E3D986585BD48AAD6D2D38D9D5F5B024211D072F934639C13398FECAE4CC")
                lblTitle6.Text = label42.Text + @"hu" + win.Text + @"10_enterprise_n_version_1703" + update.Text + @"march_2017_x64_dvd_10197205.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"0A4F597BABE45AD41FF310B0EE5B64AAA0C139B68C7F972029A3DBB8E37E42F3")
                lblTitle6.Text = label42.Text + @"hu" + win.Text + @"10_multiple_editions_version_1703" + update.Text + @"march_2017_x86_dvd_10191740.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"B27E6BAFA5D20A0372A11D9EA7779139ED704F498BC13A2899D8A45D0832B1E8")
                lblTitle6.Text = label42.Text + @"hu" + win.Text + @"10_multiple_editions_version_1703" + update.Text + @"march_2017_x64_dvd_10195337.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"1E162B88934AE91ADE8E785F3DCF26283558417B5520B89911B7AC9C45C1E630")
                lblTitle6.Text = label42.Text + @"hu" + win.Text + @"10_n_multiple_editions_version_1703" + update.Text + @"march_2017_x86_dvd_10191825.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"821FFD4CF17ACC1F9976E01447BBA21E082B2FD7FE0E4B8121998F66675E281F")
                lblTitle6.Text = label42.Text + @"hu" + win.Text + @"10_enterprise_n_version_1703" + update.Text + @"march_2017_x86_dvd_10191938.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"0B6C4CA9BBD073E10FF37F438DD0ECB4D74DA4C61A5E6874CE1B213037CECDEA")
                lblTitle6.Text = label42.Text + @"hu" + win.Text + @"10_education_version_1703" + update.Text + @"march_2017_x86_dvd_10192292.iso";
            textBox1.Text = lblTitle6.Text;



            // The it block has twelve entries. The prefix comes from label42.Text at the moment of
            // the hit, so whatever that label holds when the method is called leads every name in
            // this block and in all later blocks.
            if (txtSHA1HashData.Text == @"D26855BB99E475F118FE8551B521C3950F8C8C85254E7F7B7145892289F0A5AF")
                lblTitle6.Text = label42.Text + @"it" + win.Text + @"10_education_version_1703" + update.Text + @"march_2017_x64_dvd_10199943.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"A970956EC5A84F19A063348F2C894FF2A9C45C8A77680AEADBA2F5D44351FE11")
                lblTitle6.Text = label42.Text + @"it" + win.Text + @"10_education_version_1703" + update.Text + @"march_2017_x86_dvd_10192293.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"24629911F07040E5A530CFDA8645A103A309887181A127C0C776377246F921D5")
                lblTitle6.Text = label42.Text + @"it" + win.Text + @"10_enterprise_version_1703" + update.Text + @"march_2017_x64_dvd_10196029.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"AA8E8EA5CACA1D47265C99D3C1AEEBD54FD9E935C39B1BF88C13C5AEE02AEF64")
                lblTitle6.Text = label42.Text + @"it" + win.Text + @"10_enterprise_version_1703" + update.Text + @"march_2017_x86_dvd_10191851.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"E0418E59A4DE00CC74BD5BEC6447CE261B1D1143513A7F17D314CF00528C418E")
                lblTitle6.Text = label42.Text + @"it" + win.Text + @"10_education_n_version_1703" + update.Text + @"march_2017_x86_dvd_10192326.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"B01E2550787E93FC4C2A0E889C44688F0C0028728203635410A1706B3C01F74C")
                lblTitle6.Text = label42.Text + @"it" + win.Text + @"10_education_n_version_1703" + update.Text + @"march_2017_x64_dvd_10200263.iso";
            textBox1.Text = lblTitle6.Text;

            // Worked example for this it multiple_editions x64 entry: label42.Text "P", win.Text
            // "W" and update.Text "U" give "P" + "it" + "W" + the multiple_editions literal + "U"
            // + the x64 tail.
            if (txtSHA1HashData.Text == @"A9830792D5E3CA81C59F794C67B7F4FBE3E4D972FE93AE279F0F497C56312AFF")
                lblTitle6.Text = label42.Text + @"it" + win.Text + @"10_multiple_editions_version_1703" + update.Text + @"march_2017_x64_dvd_10204062.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"37D7BADAB2BB1E6E43FA1AFF62A9A9FF089C02A01AAB7BF3302086726019B9C2")
                lblTitle6.Text = label42.Text + @"it" + win.Text + @"10_enterprise_n_version_1703" + update.Text + @"march_2017_x64_dvd_10204357.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"B81835B856B9093A1349F2710EB391CCFFD9D2ED44E904668675271005C7DD32")
                lblTitle6.Text = label42.Text + @"it" + win.Text + @"10_n_multiple_editions_version_1703" + update.Text + @"march_2017_x64_dvd_10204191.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"A0766E8BAA68FF3417F1666D0E1F0E89BBCED910C635121AE45A8C35B27C8E9A")
                lblTitle6.Text = label42.Text + @"it" + win.Text + @"10_n_multiple_editions_version_1703" + update.Text + @"march_2017_x86_dvd_10191826.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"A9FE715FF78615CC1717F8E41FB82A2DBF14572A4ABF1BBB8BB6E7AB61421040")
                lblTitle6.Text = label42.Text + @"it" + win.Text + @"10_multiple_editions_version_1703" + update.Text + @"march_2017_x86_dvd_10191745.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"DD9BC1C92B8CC8C5E8BED0243AECC42CAD0C3477DEAA70FD52A67B886F1BECCF")
                lblTitle6.Text = label42.Text + @"it" + win.Text + @"10_enterprise_n_version_1703" + update.Text + @"march_2017_x86_dvd_10191939.iso";
            textBox1.Text = lblTitle6.Text;

            // The ja block holds six entries, all plain editions, three for each architecture
            // token.
            if (txtSHA1HashData.Text == @"9CDFFBE55A354AACC764AE83C48D668A1119DE50454DA162ECE65E7D3156FBF7")
                lblTitle6.Text = label42.Text + @"ja" + win.Text + @"10_enterprise_version_1703" + update.Text + @"march_2017_x64_dvd_10204231.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"48B70FBB8B9D5C9E07061CE8AFB98F11871F000D8708E7FEB1D4CE38B19BA7F6")
                lblTitle6.Text = label42.Text + @"ja" + win.Text + @"10_multiple_editions_version_1703" + update.Text + @"march_2017_x64_dvd_10204075.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"6E8BE9ECC28868E9AA625492FEE537A74A4BE993F247DF3352E7365BB126B6BC")
                lblTitle6.Text = label42.Text + @"ja" + win.Text + @"10_education_version_1703" + update.Text + @"march_2017_x64_dvd_10204601.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"6C24CCC2A4480542F6D44DDE5B47CB21180070293822D327C41FFF93EEBB58AA")
                lblTitle6.Text = label42.Text + @"ja" + win.Text + @"10_multiple_editions_version_1703" + update.Text + @"march_2017_x86_dvd_10191747.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"722ED719AF6B3ECE33673D6154A6A5F5D3D53075F1F775FE2167EFA0F0520149")
                lblTitle6.Text = label42.Text + @"ja" + win.Text + @"10_enterprise_version_1703" + update.Text + @"march_2017_x86_dvd_10191852.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"299313CA7AE303D525F313F40D73A07C8D1F9032613341D6F130D15E7B586ED2")
                lblTitle6.Text = label42.Text + @"ja" + win.Text + @"10_education_version_1703" + update.Text + @"march_2017_x86_dvd_10192295.iso";
            textBox1.Text = lblTitle6.Text;

            // Like ja, the ko block holds six plain-edition entries, three on x86 and three on
            // x64. No ko key leads to an _n_ name.
            if (txtSHA1HashData.Text == @"E12B6DC1211CA3808183A8932AB84D0AFC9AB55BC9CA3E4062FF20E7BE30E6D6")
                lblTitle6.Text = label42.Text + @"ko" + win.Text + @"10_enterprise_version_1703" + update.Text + @"march_2017_x86_dvd_10191853.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"3BF87E786B1F56CDDB54A6B11CECD02A71C0A8A3BA0F79A2664B0347B679A752")
                lblTitle6.Text = label42.Text + @"ko" + win.Text + @"10_multiple_editions_version_1703" + update.Text + @"march_2017_x86_dvd_10191748.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"9BD57DD6804DFAB5C0ABACE182455F6CA4E3F2E4A372D521E24E93BFB9FECA79")
                lblTitle6.Text = label42.Text + @"ko" + win.Text + @"10_education_version_1703" + update.Text + @"march_2017_x64_dvd_10195708.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"2C23D4EF41DE0220124AB5FA9FB30A0792C8238BA11B85BD6723199485EF891D")
                lblTitle6.Text = label42.Text + @"ko" + win.Text + @"10_education_version_1703" + update.Text + @"march_2017_x86_dvd_10192296.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"AB20D7A0C02C7CF6B168FE50EF0A26BDF6D2C5F2BC7FF7CE7EF38D1025B323AF")
                lblTitle6.Text = label42.Text + @"ko" + win.Text + @"10_multiple_editions_version_1703" + update.Text + @"march_2017_x64_dvd_10194879.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"A136B8061FE8CBDF54C77F6E047B811E85F5F5F0BE65A68F3F765A224FE5A066")
                lblTitle6.Text = label42.Text + @"ko" + win.Text + @"10_enterprise_version_1703" + update.Text + @"march_2017_x64_dvd_10194894.iso";
            textBox1.Text = lblTitle6.Text;

            // The lv block has twelve entries. Example for this enterprise_n x86 entry:
            // label42.Text "P", win.Text "W" and update.Text "U" give "P" + "lv" + "W" + the
            // enterprise_n literal + "U" + the x86 tail.
            if (txtSHA1HashData.Text == @"8887F0239F222287009CD33F5DE7774766B8472AD4C5B3A462420ED1B26D5674")
                lblTitle6.Text = label42.Text + @"lv" + win.Text + @"10_enterprise_n_version_1703" + update.Text + @"march_2017_x86_dvd_10191940.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"B9EE4DFC7D83A9965464A6CA518737E83EA15818767C7151168FD7584BAD5894")
                lblTitle6.Text = label42.Text + @"lv" + win.Text + @"10_enterprise_version_1703" + update.Text + @"march_2017_x64_dvd_10204233.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"E970CFDBC41DCE1B6C22F52D7FA583E38D8A08383DD60D75B36DF050BD337E78")
                lblTitle6.Text = label42.Text + @"lv" + win.Text + @"10_enterprise_n_version_1703" + update.Text + @"march_2017_x64_dvd_10197245.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"FCCDBE854423019128AE51815FFA0FBCCB69B4A449FE1778797F06852B17FF6D")
                lblTitle6.Text = label42.Text + @"lv" + win.Text + @"10_enterprise_version_1703" + update.Text + @"march_2017_x86_dvd_10191854.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"D5C85DF8961C76FA070C4E16D7A92F2F355064434AB97CA31D3EB974483ABADF")
                lblTitle6.Text = label42.Text + @"lv" + win.Text + @"10_education_version_1703" + update.Text + @"march_2017_x64_dvd_10204602.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"4E8C91550ADF6629C5A8AAB398F77B3D036F4316B686E3ECB888E4F585AC11F9")
                lblTitle6.Text = label42.Text + @"lv" + win.Text + @"10_n_multiple_editions_version_1703" + update.Text + @"march_2017_x64_dvd_10195614.iso";
            textBox1.Text = lblTitle6.Text;

            // Worked example for this lv multiple_editions x64 entry: label42.Text "P", win.Text
            // "W" and update.Text "U" give "P" + "lv" + "W" + the multiple_editions literal + "U"
            // + the x64 tail.
            if (txtSHA1HashData.Text == @"B57EE8E0F28AD9BBF8EFBDA97B3CFA7BCE56C8B07D574D5EF96B349D2AB4885A")
                lblTitle6.Text = label42.Text + @"lv" + win.Text + @"10_multiple_editions_version_1703" + update.Text + @"march_2017_x64_dvd_10204083.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"D25A6872473FD2AA6B0D73E7A31FEF4622CCA921EFF578839DFCBBF85A29D512")
                lblTitle6.Text = label42.Text + @"lv" + win.Text + @"10_n_multiple_editions_version_1703" + update.Text + @"march_2017_x86_dvd_10191827.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"EF16BD7022B7066515DF9E9248D20E9F7C5163F968B168E9C2015D8A902784D8")
                lblTitle6.Text = label42.Text + @"lv" + win.Text + @"10_multiple_editions_version_1703" + update.Text + @"march_2017_x86_dvd_10191750.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"02D329699B47DE08D6CD827F1657D8658F32E6167F387B8B6309EF77ED52EF33")
                lblTitle6.Text = label42.Text + @"lv" + win.Text + @"10_education_n_version_1703" + update.Text + @"march_2017_x86_dvd_10192328.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"ADA3D498B281F0330C779B3EF9FE12B569CD9753A9066AC91D4FF6EBD616D0B9")
                lblTitle6.Text = label42.Text + @"lv" + win.Text + @"10_education_n_version_1703" + update.Text + @"march_2017_x64_dvd_10200324.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"A848BEB0A1C924F66D5F725B8EA9FCDC55F000CC9C3B46C3C53EC58E626F73AC")
                lblTitle6.Text = label42.Text + @"lv" + win.Text + @"10_education_version_1703" + update.Text + @"march_2017_x86_dvd_10192299.iso";
            textBox1.Text = lblTitle6.Text;

            // The lt block has twelve entries. Four of its keys lead to names containing
            // education: education and education_n, each on both architectures.
            if (txtSHA1HashData.Text == @"86954D9C11A2FA271106B1FE12D2E3AFD0FB98A6A8168DE73B4EB795AC548478")
                lblTitle6.Text = label42.Text + @"lt" + win.Text + @"10_education_version_1703" + update.Text + @"march_2017_x86_dvd_10192297.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"759392D32B2901B342E323E701C9D5EAE89C28F9C78BE3213E29AE473ADB6A1E")
                lblTitle6.Text = label42.Text + @"lt" + win.Text + @"10_enterprise_n_version_1703" + update.Text + @"march_2017_x64_dvd_10197308.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"773938565BC81F957EB8E1D8AB1CDFF0061256C0389D3C9BECB6AAA65F59B5D4")
                lblTitle6.Text = label42.Text + @"lt" + win.Text + @"10_n_multiple_editions_version_1703" + update.Text + @"march_2017_x64_dvd_10195736.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"92F2287DA7356E83C46CF02802039078A255A1BADEA40F04C603DA71D3CCFC64")
                lblTitle6.Text = label42.Text + @"lt" + win.Text + @"10_education_n_version_1703" + update.Text + @"march_2017_x86_dvd_10192327.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"E46657D1E5A77B4EBA44C8176E314A5A4D7018B79A7644109880B0DC36B4022C")
                lblTitle6.Text = label42.Text + @"lt" + win.Text + @"10_enterprise_version_1703" + update.Text + @"march_2017_x86_dvd_10191855.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"D68EFB2E78256CEFE0704872A07B2EE6E24BAF3104B12B37D2C5B13A788AD2D5")
                lblTitle6.Text = label42.Text + @"lt" + win.Text + @"10_multiple_editions_version_1703" + update.Text + @"march_2017_x64_dvd_10195437.iso";
            textBox1.Text = lblTitle6.Text;

            // Worked example for this lt education x64 entry: label42.Text "P", win.Text "W" and
            // update.Text "U" give "P" + "lt" + "W" + the education literal + "U" + the x64 tail.
            if (txtSHA1HashData.Text == @"455F451F42E505E2F591018A2BAC11BF852580CDB70BB3EABC23A4EADB40387F")
                lblTitle6.Text = label42.Text + @"lt" + win.Text + @"10_education_version_1703" + update.Text + @"march_2017_x64_dvd_10199983.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"93F9F868E086D8F4EF53A056A1B3C3E49C5103ECF4B7E298DFC05273A0D0A96E")
                lblTitle6.Text = label42.Text + @"lt" + win.Text + @"10_enterprise_n_version_1703" + update.Text + @"march_2017_x86_dvd_10191941.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"A973BBB4EDF5F29051196DA3F27E3A28E7C58239D54DEC0DD3F1D5585F3D9FDC")
                lblTitle6.Text = label42.Text + @"lt" + win.Text + @"10_n_multiple_editions_version_1703" + update.Text + @"march_2017_x86_dvd_10191828.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"5327A950AC0F8699F9467C687AD289BDDB9DE124D2D4A8BB171105E8117E6131")
                lblTitle6.Text = label42.Text + @"lt" + win.Text + @"10_education_n_version_1703" + update.Text + @"march_2017_x64_dvd_10200333.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"BED111AC9C6EEDD4416251DC1E76353857E322A666A99DD0957FFD677B67E7D5")
                lblTitle6.Text = label42.Text + @"lt" + win.Text + @"10_multiple_editions_version_1703" + update.Text + @"march_2017_x86_dvd_10191767.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"1E4D077F94D289D6C7D9432AFBA8572FB5422466E68FB3E316B90CB9AC88453E")
                lblTitle6.Text = label42.Text + @"lt" + win.Text + @"10_enterprise_version_1703" + update.Text + @"march_2017_x64_dvd_10204240.iso";
            textBox1.Text = lblTitle6.Text;

            // The nb block has twelve entries. No entry depends on an earlier one's outcome: each
            // if reads only the input box, and each assignment reads the label and control texts
            // but never lblTitle6 itself, so one hit cannot chain into another.
            if (txtSHA1HashData.Text == @"0343EE22A7BE63211D3ED4093AC90E032A433FF955C196945F2F61203D9F8282")
                lblTitle6.Text = label42.Text + @"nb" + win.Text + @"10_multiple_editions_version_1703" + update.Text + @"march_2017_x64_dvd_10194887.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"F3E9BE2F9D07E60D2F8C5C489139D75B408D4B21DF84F4FE88C6FB9FFC627B6A")
                lblTitle6.Text = label42.Text + @"nb" + win.Text + @"10_enterprise_version_1703" + update.Text + @"march_2017_x86_dvd_10191856.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"152CF00B9393AE998B6C9736A0545EFCEACC35CCFB4D3228234252C39B717D14")
                lblTitle6.Text = label42.Text + @"nb" + win.Text + @"10_enterprise_version_1703" + update.Text + @"march_2017_x64_dvd_10194895.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"529BF9CBA3FAE39A70B19723E15B9BB84A2D457C4B5B2B6AB49FCE001E03EC08")
                lblTitle6.Text = label42.Text + @"nb" + win.Text + @"10_education_version_1703" + update.Text + @"march_2017_x64_dvd_10195713.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"4A79089857E6F637622A74DDD83949098CEF3092DC9CF8A01C2BD994772450FB")
                lblTitle6.Text = label42.Text + @"nb" + win.Text + @"10_enterprise_n_version_1703" + update.Text + @"march_2017_x64_dvd_10194918.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"1E4BE9C9D7EC3F79978DD4BCE9F19FB03A16D4CB0039B04678967827B855B72C")
                lblTitle6.Text = label42.Text + @"nb" + win.Text + @"10_multiple_editions_version_1703" + update.Text + @"march_2017_x86_dvd_10191772.iso";
            textBox1.Text = lblTitle6.Text;

            // Worked example for this nb n_multiple_editions x64 entry: label42.Text "P", win.Text
            // "W" and update.Text "U" give "P" + "nb" + "W" + the n_multiple_editions literal +
            // "U" + the x64 tail.
            if (txtSHA1HashData.Text == @"41049E82C2380A531453683685C533D663936826C5F1BA83E4683AAF69E03FCF")
                lblTitle6.Text = label42.Text + @"nb" + win.Text + @"10_n_multiple_editions_version_1703" + update.Text + @"march_2017_x64_dvd_10194893.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"C53DE47C06BE30480909DC6056466ED7682D8C2A599E52469F3A8AB03A1C8B3A")
                lblTitle6.Text = label42.Text + @"nb" + win.Text + @"10_n_multiple_editions_version_1703" + update.Text + @"march_2017_x86_dvd_10191829.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"A5071C61655C2CB36688AFFEAE47510BBFB7CEA0641D28B0EB4A305E1E9D831E")
                lblTitle6.Text = label42.Text + @"nb" + win.Text + @"10_education_n_version_1703" + update.Text + @"march_2017_x64_dvd_10195962.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"D4F601711516CF1210BCF392BE86BE6FF5D2A9F92A583445D5494D85DD46C5E8")
                lblTitle6.Text = label42.Text + @"nb" + win.Text + @"10_enterprise_n_version_1703" + update.Text + @"march_2017_x86_dvd_10191942.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"49E07A3EC35154FBCC1DD7D17E3A72F106D25742B9FF643345EEEB8904B906E6")
                lblTitle6.Text = label42.Text + @"nb" + win.Text + @"10_education_n_version_1703" + update.Text + @"march_2017_x86_dvd_10192329.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"C5FD2FA2100B1D0B42C94CBA4A506392A9CBB1836000D3B363FEE678CF986764")
                lblTitle6.Text = label42.Text + @"nb" + win.Text + @"10_education_version_1703" + update.Text + @"march_2017_x86_dvd_10192298.iso";
            textBox1.Text = lblTitle6.Text;



            // The pl block has twelve entries. As in the other blocks, every pl key is uppercase
            // hexadecimal, so input has to be in that same form to reach any pl name.
            if (txtSHA1HashData.Text == @"CD4CEB6D47C39A700A19A402C6C89B986FF94B70D879ECF1DA1BC98BCF451E17")
                lblTitle6.Text = label42.Text + @"pl" + win.Text + @"10_n_multiple_editions_version_1703" + update.Text + @"march_2017_x86_dvd_10191830.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"1D8BBF1FD494BA507B6CCE40BD0E09FEA2AF25EA61BA075C32076E1611036F9B")
                lblTitle6.Text = label42.Text + @"pl" + win.Text + @"10_education_version_1703" + update.Text + @"march_2017_x64_dvd_10200106.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"EF6875481F2B0D9D452DB7FE95B9CC67E8A8C7834EB208094B99E493DD745463")
                lblTitle6.Text = label42.Text + @"pl" + win.Text + @"10_enterprise_version_1703" + update.Text + @"march_2017_x64_dvd_10196019.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"41C4A2069D248B5A169BC60F77C0C89C0D55EFBC5A493467AEA655984238A5E0")
                lblTitle6.Text = label42.Text + @"pl" + win.Text + @"10_education_version_1703" + update.Text + @"march_2017_x86_dvd_10192300.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"187591EC49762B3025256536BB551076C6BD364FBA589A7D255C1BC6D42C24D1")
                lblTitle6.Text = label42.Text + @"pl" + win.Text + @"10_enterprise_n_version_1703" + update.Text + @"march_2017_x64_dvd_10194919.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"A84B56042A4DA27BCD93AE58065B4E57A475171E2C510BE27BFFD990CE92C83D")
                lblTitle6.Text = label42.Text + @"pl" + win.Text + @"10_enterprise_version_1703" + update.Text + @"march_2017_x86_dvd_10191857.iso";
            textBox1.Text = lblTitle6.Text;

            // Worked example for this pl enterprise_n x86 entry: label42.Text "P", win.Text "W"
            // and update.Text "U" give "P" + "pl" + "W" + the enterprise_n literal + "U" + the x86
            // tail.
            if (txtSHA1HashData.Text == @"E1473BBB8B8A3C00A0AB4894A559194A7D667D389E0007E26D4F5688EC3AE254")
                lblTitle6.Text = label42.Text + @"pl" + win.Text + @"10_enterprise_n_version_1703" + update.Text + @"march_2017_x86_dvd_10191943.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"636D20B6FA94E1DAC1C990407E38E5A4935040790591E5B20F09162D9145AAC6")
                lblTitle6.Text = label42.Text + @"pl" + win.Text + @"10_multiple_editions_version_1703" + update.Text + @"march_2017_x86_dvd_10191774.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"67980752C02BAEE7FFDB7F478838F6DA8E91A1DB558D39485682C3C842D9A27D")
                lblTitle6.Text = label42.Text + @"pl" + win.Text + @"10_n_multiple_editions_version_1703" + update.Text + @"march_2017_x64_dvd_10195740.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"2EF0DBAB434C0869EABC16E6D182DA0CB535A692065687A00DB06C27EAB0AC50")
                lblTitle6.Text = label42.Text + @"pl" + win.Text + @"10_education_n_version_1703" + update.Text + @"march_2017_x86_dvd_10192330.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"313D92310402D5BB6502059808CDB6254BA3CB76B8F076AA0DDBB4CBC5FE853E")
                lblTitle6.Text = label42.Text + @"pl" + win.Text + @"10_education_n_version_1703" + update.Text + @"march_2017_x64_dvd_10195966.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"1D46BEBDE523C0A43158C2E8399E4564EC435F6CFF16B92DA1842B1092B1FB0D")
                lblTitle6.Text = label42.Text + @"pl" + win.Text + @"10_multiple_editions_version_1703" + update.Text + @"march_2017_x64_dvd_10195331.iso";
            textBox1.Text = lblTitle6.Text;

            // The pt block holds six entries, all plain editions, three for each architecture
            // token.
            if (txtSHA1HashData.Text == @"4BDF0E79CBB695700E076DD8B27EEA4D10F67123F00D25F311BA9A7154BCA39E")
                lblTitle6.Text = label42.Text + @"pt" + win.Text + @"10_education_version_1703" + update.Text + @"march_2017_x64_dvd_10195821.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"FC1D6DD556ACC6CCFB0DB147A20671CFF10FFCBB75273B1960085BD373332E17")
                lblTitle6.Text = label42.Text + @"pt" + win.Text + @"10_multiple_editions_version_1703" + update.Text + @"march_2017_x86_dvd_10191782.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"3BA623F9789E10521315A3F381DAB2CB08655E11DC25482E4496DB1B2374F78A")
                lblTitle6.Text = label42.Text + @"pt" + win.Text + @"10_enterprise_version_1703" + update.Text + @"march_2017_x86_dvd_10191858.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"D0C7FDC3AD5610324A5507DE77D82436EDB25ABD3539BD739286FF075F47BFF3")
                lblTitle6.Text = label42.Text + @"pt" + win.Text + @"10_education_version_1703" + update.Text + @"march_2017_x86_dvd_10192301.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"3F88BCEB2BCEF817601FB0FBF9B9C0A614A411E6A8C76938A68C00CA6453DF88")
                lblTitle6.Text = label42.Text + @"pt" + win.Text + @"10_multiple_editions_version_1703" + update.Text + @"march_2017_x64_dvd_10195397.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"73DC5777FA96BF73611F289B550E85A0A70ECEFD664C9F9ED19822FCA9D6C4A2")
                lblTitle6.Text = label42.Text + @"pt" + win.Text + @"10_enterprise_version_1703" + update.Text + @"march_2017_x64_dvd_10196082.iso";
            textBox1.Text = lblTitle6.Text;

            // The pp block has twelve entries, with plain and _n_ editions on both architectures.
            // Its tag is a separate literal from pt, so the two blocks never produce the same
            // name.
            if (txtSHA1HashData.Text == @"79B52060DEC5F6F2E73AEEC19F568BA220413870B82EEA2507B6283E86569FFB")
                lblTitle6.Text = label42.Text + @"pp" + win.Text + @"10_multiple_editions_version_1703" + update.Text + @"march_2017_x64_dvd_10204082.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"43F66B0F8708905AC596218405AE218676B6394F07361017BC648F7F05250DA4")
                lblTitle6.Text = label42.Text + @"pp" + win.Text + @"10_enterprise_n_version_1703" + update.Text + @"march_2017_x86_dvd_10191944.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"B2EDED2B6097230A3A310AEE979277F9A0B29ACAD333108713249BE4307CF1B1")
                lblTitle6.Text = label42.Text + @"pp" + win.Text + @"10_multiple_editions_version_1703" + update.Text + @"march_2017_x86_dvd_10191781.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"88578919EFF75A1E5F7B3F257B8AD3DF4299961157B75CDF4046FF1CA83BE0A8")
                lblTitle6.Text = label42.Text + @"pp" + win.Text + @"10_n_multiple_editions_version_1703" + update.Text + @"march_2017_x86_dvd_10191831.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"EE6EC7CD0FC07981B083519F06CF91DB488D71CEA492DAD3EDB2EB0430D17357")
                lblTitle6.Text = label42.Text + @"pp" + win.Text + @"10_enterprise_version_1703" + update.Text + @"march_2017_x64_dvd_10196085.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"83706E00776234681FDEA2835EDC1B496A1ED48620CC95217CF7F12AE65DE4CA")
                lblTitle6.Text = label42.Text + @"pp" + win.Text + @"10_enterprise_version_1703" + update.Text + @"march_2017_x86_dvd_10191859.iso";
            textBox1.Text = lblTitle6.Text;

            // Worked example for this pp education_n x64 entry: label42.Text "P", win.Text "W" and
            // update.Text "U" give "P" + "pp" + "W" + the education_n literal + "U" + the x64
            // tail.
            if (txtSHA1HashData.Text == @"D4F922F3FCF2D2861D724035AE599B3A91A116C7AFE7A65F7199B95D98239286")
                lblTitle6.Text = label42.Text + @"pp" + win.Text + @"10_education_n_version_1703" + update.Text + @"march_2017_x64_dvd_10195977.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"1231D8FB12D3920F0239F2BDE89792BEF2C3CAA9CC9A86F8C88D3B18C86C230A")
                lblTitle6.Text = label42.Text + @"pp" + win.Text + @"10_education_version_1703" + update.Text + @"march_2017_x86_dvd_10192302.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"2829DCFE80ADA82E78B7BFF9C310BE1B3B1DC0FC24B14AC1F0D94E17BAB88BF0")
                lblTitle6.Text = label42.Text + @"pp" + win.Text + @"10_n_multiple_editions_version_1703" + update.Text + @"march_2017_x64_dvd_10195741.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"88BDBEEBD900ABEA6DD0B81C7DACBF7D7094125A578F22F8D323FE08F17E2CE5")
                lblTitle6.Text = label42.Text + @"pp" + win.Text + @"10_education_version_1703" + update.Text + @"march_2017_x64_dvd_10200113.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"A19D08105917466ECA743DFD741D01588A9A5E2E00F534F27AAA006A05A5667D")
                lblTitle6.Text = label42.Text + @"pp" + win.Text + @"10_education_n_version_1703" + update.Text + @"march_2017_x86_dvd_10192331.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"9631474D7ADAA539BAA84332F2CF54757BFD1B584F209C10405B4FFDADD7D2B8")
                lblTitle6.Text = label42.Text + @"pp" + win.Text + @"10_enterprise_n_version_1703" + update.Text + @"march_2017_x64_dvd_10204366.iso";
            textBox1.Text = lblTitle6.Text;

            // The ro block has twelve entries. Example for this education x86 entry: label42.Text
            // "P", win.Text "W" and update.Text "U" give "P" + "ro" + "W" + the education literal
            // + "U" + the x86 tail.
            if (txtSHA1HashData.Text == @"D19B244B2DD7AED49CE9EC37D250CC53FF04FBC7CCFA8E85E51D899DC968988D")
                lblTitle6.Text = label42.Text + @"ro" + win.Text + @"10_education_version_1703" + update.Text + @"march_2017_x86_dvd_10192303.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"66A6A3B5C1C1FC48A1AA6958811FC69DC36D49BBBE22C02FB61DC9BBFD5BB579")
                lblTitle6.Text = label42.Text + @"ro" + win.Text + @"10_enterprise_n_version_1703" + update.Text + @"march_2017_x64_dvd_10197452.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"22B9F659B0A299DDBDCE47529451FA19F7CA647C1E21DBF5B1883F9886680D48")
                lblTitle6.Text = label42.Text + @"ro" + win.Text + @"10_enterprise_version_1703" + update.Text + @"march_2017_x86_dvd_10191860.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"F2C2677047D07F54958DEB07904074B2B28BFD0B3F735517966EA5C2A6DB446E")
                lblTitle6.Text = label42.Text + @"ro" + win.Text + @"10_education_n_version_1703" + update.Text + @"march_2017_x86_dvd_10192332.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"58A20859A1E6290B76C44B90D5160BFC9F264F35DBE0CF55EE1ACDAA53D8C38A")
                lblTitle6.Text = label42.Text + @"ro" + win.Text + @"10_education_n_version_1703" + update.Text + @"march_2017_x64_dvd_10200339.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"E550CEB241380DC457A9A1449DE32384EFEF724C5340307F4C2A3773E1328B2F")
                lblTitle6.Text = label42.Text + @"ro" + win.Text + @"10_multiple_editions_version_1703" + update.Text + @"march_2017_x64_dvd_10204107.iso";
            textBox1.Text = lblTitle6.Text;

            // Here the education x64 entry follows the multiple_editions x64 one. Within this
            // block, as in the others, the order of entries carries no meaning for the lookup.
            if (txtSHA1HashData.Text == @"A274AB4A32D262EC3040A3329966231706697276160CD637ABD555B73D41118B")
                lblTitle6.Text = label42.Text + @"ro" + win.Text + @"10_education_version_1703" + update.Text + @"march_2017_x64_dvd_10200157.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"593B4CBECCAB78A20A2C7BBDBA2F10EFED8D38034B9B1F26F30B89DA3D25DF77")
                lblTitle6.Text = label42.Text + @"ro" + win.Text + @"10_enterprise_n_version_1703" + update.Text + @"march_2017_x86_dvd_10191945.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"5E03EBB69B19D025582AA81222DC929D8FE13B0EA0E3B71A2796097990B3BF29")
                lblTitle6.Text = label42.Text + @"ro" + win.Text + @"10_n_multiple_editions_version_1703" + update.Text + @"march_2017_x64_dvd_10204197.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"F50ACEE216E1FB8043FA5D02B993FF7FDAEFD39FF3007543FB0FBEC85C011B5E")
                lblTitle6.Text = label42.Text + @"ro" + win.Text + @"10_multiple_editions_version_1703" + update.Text + @"march_2017_x86_dvd_10191783.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"D2FBAE487A38D6B5381AB4AA3FF8627C21A3465FE7B73B3BA84780C7CE1B4C20")
                lblTitle6.Text = label42.Text + @"ro" + win.Text + @"10_n_multiple_editions_version_1703" + update.Text + @"march_2017_x86_dvd_10191832.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"D0EAA7F338EF05D5B642FC8240150767EDB5EA4E74092C3A54B203AB2C5FC57E")
                lblTitle6.Text = label42.Text + @"ro" + win.Text + @"10_enterprise_version_1703" + update.Text + @"march_2017_x64_dvd_10196039.iso";
            textBox1.Text = lblTitle6.Text;

            // The ru block holds six entries, all plain editions, three for each architecture
            // token.
            if (txtSHA1HashData.Text == @"74AD970EEFB82562F6EA7BAD7A42CC4C70F6DAF43B2DFE7B772BE42F35358B57")
                lblTitle6.Text = label42.Text + @"ru" + win.Text + @"10_enterprise_version_1703" + update.Text + @"march_2017_x86_dvd_10191861.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"FD869C3EA8F43B521C04036683537CA6C083D49417EABBD2F1DF1FC0D49D8E56")
                lblTitle6.Text = label42.Text + @"ru" + win.Text + @"10_enterprise_version_1703" + update.Text + @"march_2017_x64_dvd_10196105.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"966B1BD2D80E40DA4C7D3A8C714088FC0E8AE13C18643711BBEAF20E7D809A16")
                lblTitle6.Text = label42.Text + @"ru" + win.Text + @"10_multiple_editions_version_1703" + update.Text + @"march_2017_x64_dvd_10195475.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"C2756BE11306811B52BF63B1D268B71DF5564DFCBF90AF50B7B23C7D48C3A899")
                lblTitle6.Text = label42.Text + @"ru" + win.Text + @"10_multiple_editions_version_1703" + update.Text + @"march_2017_x86_dvd_10191788.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"6FA6D81D81976CADA9CC3FF0C3EB00B8916A5FBEF6368FDA323A91E950298F77")
                lblTitle6.Text = label42.Text + @"ru" + win.Text + @"10_education_version_1703" + update.Text + @"march_2017_x86_dvd_10192304.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"3C4316C02E4112415854A9C8477C7341D83259C8F1BC5C9E5605E894249446F6")
                lblTitle6.Text = label42.Text + @"ru" + win.Text + @"10_education_version_1703" + update.Text + @"march_2017_x64_dvd_10201648.iso";
            textBox1.Text = lblTitle6.Text;

            // The sr-latn block holds six plain-edition entries. Its tag has a hyphen and is
            // longer than most, and it is placed as it stands directly against win.Text, like
            // every other tag.
            if (txtSHA1HashData.Text == @"C099209F5110DE9AC8149E6B426ADFCEFDB190528D74016363375AC8AA4F988F")
                lblTitle6.Text = label42.Text + @"sr-latn" + win.Text + @"10_multiple_editions_version_1703" + update.Text + @"march_2017_x64_dvd_10195524.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"B74E2174728108C75F244FBF7A76CADEBB698572F8CC2E0E679AE64032051B17")
                lblTitle6.Text = label42.Text + @"sr-latn" + win.Text + @"10_enterprise_version_1703" + update.Text + @"march_2017_x64_dvd_10196133.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"C62D48B2F83FFB58F80CF20C1585BE75BA256936C24D6B79286633C0DCA8AA9E")
                lblTitle6.Text = label42.Text + @"sr-latn" + win.Text + @"10_enterprise_version_1703" + update.Text + @"march_2017_x86_dvd_10191862.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"23B349F3BF9B53910AAD8B04A97020189706379ADB7471A1CD69331786620B4C")
                lblTitle6.Text = label42.Text + @"sr-latn" + win.Text + @"10_multiple_editions_version_1703" + update.Text + @"march_2017_x86_dvd_10191789.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"6BB15544B7E1A59607A269096068F5EA6C6613008AE521310BB4BD280ABC02BC")
                lblTitle6.Text = label42.Text + @"sr-latn" + win.Text + @"10_education_version_1703" + update.Text + @"march_2017_x64_dvd_10200231.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"872CCD91270DFFA7353C3C99D3B46F09421E8BB594DFA9420867DB19D09596DF")
                lblTitle6.Text = label42.Text + @"sr-latn" + win.Text + @"10_education_version_1703" + update.Text + @"march_2017_x86_dvd_10192305.iso";
            textBox1.Text = lblTitle6.Text;

            // The sk block has twelve entries. Example for this enterprise_n x64 entry:
            // label42.Text "P", win.Text "W" and update.Text "U" give "P" + "sk" + "W" + the
            // enterprise_n literal + "U" + the x64 tail.
            if (txtSHA1HashData.Text == @"DE5ADE26EDB937D7E9CBB26D945C8F32BA0280B8204CD3E21764DEFFCB91F369")
                lblTitle6.Text = label42.Text + @"sk" + win.Text + @"10_enterprise_n_version_1703" + update.Text + @"march_2017_x64_dvd_10197381.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"9CE9AFB3DBB0520284AB217F67D29731F8035549BFB4B1B5FC01B90AA7B5DEE1")
                lblTitle6.Text = label42.Text + @"sk" + win.Text + @"10_enterprise_version_1703" + update.Text + @"march_2017_x64_dvd_10196116.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"4522B570A3BDF3EE6F64DAD566577EDC890E71EB2B0F8B16FB54AB37E7649898")
                lblTitle6.Text = label42.Text + @"sk" + win.Text + @"10_enterprise_version_1703" + update.Text + @"march_2017_x86_dvd_10191863.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"AE2D6B417BE8AC261170CA9BBBF96CB098C36A357C430C00A7059E12FE0D8A9A")
                lblTitle6.Text = label42.Text + @"sk" + win.Text + @"10_multiple_editions_version_1703" + update.Text + @"march_2017_x86_dvd_10191791.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"7472A320DF8193267A57C0FCC937AC3788216C918C2488C05D5133033FAE78E5")
                lblTitle6.Text = label42.Text + @"sk" + win.Text + @"10_n_multiple_editions_version_1703" + update.Text + @"march_2017_x86_dvd_10191833.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"B1BDE2522DB9D223FDD379333C72C80594918C1A5F9CBD5D350E986D51E9CE04")
                lblTitle6.Text = label42.Text + @"sk" + win.Text + @"10_education_n_version_1703" + update.Text + @"march_2017_x64_dvd_10200349.iso";
            textBox1.Text = lblTitle6.Text;

            // Worked example for this sk education x86 entry: label42.Text "P", win.Text "W" and
            // update.Text "U" give "P" + "sk" + "W" + the education literal + "U" + the x86 tail.
            if (txtSHA1HashData.Text == @"F682A0263D29E00C7B91AD02350DD4E10CB1F872683ABE670147832F021DAC01")
                lblTitle6.Text = label42.Text + @"sk" + win.Text + @"10_education_version_1703" + update.Text + @"march_2017_x86_dvd_10192306.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"18933B1BA7AF81542CCEB15B8FE02991863E858B25C333FCA87AB3CDD815B5EE")
                lblTitle6.Text = label42.Text + @"sk" + win.Text + @"10_n_multiple_editions_version_1703" + update.Text + @"march_2017_x64_dvd_10204200.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"05F9573E469C697C02CEC9313825B2C69E98849B0FAE7C3819050155304CCA84")
                lblTitle6.Text = label42.Text + @"sk" + win.Text + @"10_multiple_editions_version_1703" + update.Text + @"march_2017_x64_dvd_10195526.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"489D4975CB6F7E02320BF49FD66F075B053ECAA045C2F303D7DB4FE8791DD019")
                lblTitle6.Text = label42.Text + @"sk" + win.Text + @"10_education_version_1703" + update.Text + @"march_2017_x64_dvd_10201765.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"F1BED314073103747F826C2FE441D7634598C8E6801AAC90035EB58C2D769B57")
                lblTitle6.Text = label42.Text + @"sk" + win.Text + @"10_enterprise_n_version_1703" + update.Text + @"march_2017_x86_dvd_10191946.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"B8E579CC4E1BD895F3DCDAEFBB2CCD472D066D2B8A6CC2F104AC0DB2C7EDB71C")
                lblTitle6.Text = label42.Text + @"sk" + win.Text + @"10_education_n_version_1703" + update.Text + @"march_2017_x86_dvd_10192333.iso";
            textBox1.Text = lblTitle6.Text;

            // The sl block has twelve entries. Like every other entry, a hit here overwrites
            // whatever lblTitle6 held before, including a name set on an earlier call.
            if (txtSHA1HashData.Text == @"D98F7D9B546D2E782A0851A3986958725BACF48C004823849CDA0A394E57F1EA")
                lblTitle6.Text = label42.Text + @"sl" + win.Text + @"10_n_multiple_editions_version_1703" + update.Text + @"march_2017_x86_dvd_10191834.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"213256C02CAFF5BC0F821554FCAEB0792A69876EF6A7DAF9F4A644310479CD6A")
                lblTitle6.Text = label42.Text + @"sl" + win.Text + @"10_education_version_1703" + update.Text + @"march_2017_x86_dvd_10192307.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"69BEBDBF799C23AA5C0F7303609B2EBD236DD0709F0616BCF28ECCA11362B849")
                lblTitle6.Text = label42.Text + @"sl" + win.Text + @"10_education_version_1703" + update.Text + @"march_2017_x64_dvd_10200247.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"BC03E61332D1C45C9FFA456C7FA3C0911E63EC2CC32638977AABB8F6C8B7D659")
                lblTitle6.Text = label42.Text + @"sl" + win.Text + @"10_enterprise_n_version_1703" + update.Text + @"march_2017_x64_dvd_10204381.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"50983FF94D544F5AD1312FC9DB6D8B51F8F5D79777AC771FB5CC8ED1FAE81F91")
                lblTitle6.Text = label42.Text + @"sl" + win.Text + @"10_enterprise_n_version_1703" + update.Text + @"march_2017_x86_dvd_10191947.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"0D59DC9759726E46675621A3052882B11D54966E6DE296271BCA0C5304CEE023")
                lblTitle6.Text = label42.Text + @"sl" + win.Text + @"10_n_multiple_editions_version_1703" + update.Text + @"march_2017_x64_dvd_10195781.iso";
            textBox1.Text = lblTitle6.Text;

            // Worked example for this sl multiple_editions x86 entry: label42.Text "P", win.Text
            // "W" and update.Text "U" give "P" + "sl" + "W" + the multiple_editions literal + "U"
            // + the x86 tail.
            if (txtSHA1HashData.Text == @"9F47A149140D208BE0CDB2112DD5E0D3055F5BA9EE89A523CD218365AB0BE593")
                lblTitle6.Text = label42.Text + @"sl" + win.Text + @"10_multiple_editions_version_1703" + update.Text + @"march_2017_x86_dvd_10191793.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"6C8C6745B268F18E8882EC8E46D21CAFB13EC0EDF981E748E7DE88E0F1812C09")
                lblTitle6.Text = label42.Text + @"sl" + win.Text + @"10_enterprise_version_1703" + update.Text + @"march_2017_x86_dvd_10191864.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"201664AC2B319B86DDDCDB65D469DEDBCE60E63CFA91BF06F4F9AF93E416142D")
                lblTitle6.Text = label42.Text + @"sl" + win.Text + @"10_enterprise_version_1703" + update.Text + @"march_2017_x64_dvd_10196149.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"5D2FE030C2BBBB3E2DCE127EDC47A65CC4DBA4AAA868050F0503493B23C82EAE")
                lblTitle6.Text = label42.Text + @"sl" + win.Text + @"10_education_n_version_1703" + update.Text + @"march_2017_x64_dvd_10200370.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"18C6F89607B0ED9C5EE628A0711FF9639DC4175C5B959850C946AC923ABAB657")
                lblTitle6.Text = label42.Text + @"sl" + win.Text + @"10_education_n_version_1703" + update.Text + @"march_2017_x86_dvd_10192334.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"01A54F550661ED3EA7901ADDE26BAE2765B7B73B6BEE1DCB1A7BE22DAE1E7C79")
                lblTitle6.Text = label42.Text + @"sl" + win.Text + @"10_multiple_editions_version_1703" + update.Text + @"march_2017_x64_dvd_10195567.iso";
            textBox1.Text = lblTitle6.Text;



            // The es and es-mx tags share this stretch and are interleaved: twelve es entries and
            // six es-mx entries, the es-mx ones all plain editions. Each entry carries its own
            // full tag literal.
            if (txtSHA1HashData.Text == @"3D6239ACFD63B9F6C9E09DB17593762EEE0B52B0E6CDF65BEB71295280CF9E73")
                lblTitle6.Text = label42.Text + @"es-mx" + win.Text + @"10_multiple_editions_version_1703" + update.Text + @"march_2017_x64_dvd_10204429.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"6F5566E715E99E0329A5B07D8EC9997F761B303C13205B953A61001550E8E111")
                lblTitle6.Text = label42.Text + @"es" + win.Text + @"10_n_multiple_editions_version_1703" + update.Text + @"march_2017_x86_dvd_10191835.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"509EED1D9B5A0067E50AC578D66B32791763A5A5BB69CBFABA3192D8D36B7B0E")
                lblTitle6.Text = label42.Text + @"es" + win.Text + @"10_education_version_1703" + update.Text + @"march_2017_x64_dvd_10204631.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"B0502C4E48FDFC98B8E4066668126E0C058AF0F77767F34C7A2972A6D7C52B61")
                lblTitle6.Text = label42.Text + @"es-mx" + win.Text + @"10_education_version_1703" + update.Text + @"march_2017_x64_dvd_10204634.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"DB5F117C0AD9B0DF9E0866283E4EC68860E9DD7515F88A8F28DC180B7C4625DA")
                lblTitle6.Text = label42.Text + @"es" + win.Text + @"10_education_version_1703" + update.Text + @"march_2017_x86_dvd_10192308.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"B98EBB80EA7FFB042A3085188BC59785F4F78ADCCCAFEF83DA2BAA67296E3E42")
                lblTitle6.Text = label42.Text + @"es" + win.Text + @"10_enterprise_version_1703" + update.Text + @"march_2017_x86_dvd_10191865.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"5994C4B3869C1F79558D715091B01EB3B402B6573793E0AE4D526CC07B2F437B")
                lblTitle6.Text = label42.Text + @"es-mx" + win.Text + @"10_enterprise_version_1703" + update.Text + @"march_2017_x64_dvd_10204432.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"75973B1256C638F9D4FCFE66A417A5210C0EA1720DF11C0F012E0ADC3912B771")
                lblTitle6.Text = label42.Text + @"es" + win.Text + @"10_education_n_version_1703" + update.Text + @"march_2017_x86_dvd_10192335.iso";
            textBox1.Text = lblTitle6.Text;

            // Worked example for this es-mx multiple_editions x86 entry: label42.Text "P",
            // win.Text "W" and update.Text "U" give "P" + "es-mx" + "W" + the multiple_editions
            // literal + "U" + the x86 tail.
            if (txtSHA1HashData.Text == @"71E10D73CF28DCF59C6944F1B2D9C224870CBBEE7CC01D355D4384C9115FA4A9")
                lblTitle6.Text = label42.Text + @"es-mx" + win.Text + @"10_multiple_editions_version_1703" + update.Text + @"march_2017_x86_dvd_10192210.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"36BA383A57EA388F7ED32D978B1F00C0D9484A3A83C876B8B23D15C06C2C6CC9")
                lblTitle6.Text = label42.Text + @"es-mx" + win.Text + @"10_education_version_1703" + update.Text + @"march_2017_x86_dvd_10192309.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"B07F1D13B71246B75E7BEA2953930CA730799240A3175ACDFDD81097537A66B7")
                lblTitle6.Text = label42.Text + @"es" + win.Text + @"10_enterprise_n_version_1703" + update.Text + @"march_2017_x86_dvd_10191948.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"D89C12F81B7F658D84AC6AAACC3AF69D1B86EB8BA868EA7B09F543C0F1E42286")
                lblTitle6.Text = label42.Text + @"es" + win.Text + @"10_enterprise_n_version_1703" + update.Text + @"march_2017_x64_dvd_10204385.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"E2704937AB54156E8D9CC5A6E787B7BA1B5BFF21460868F68CE3974D7F4F3836")
                lblTitle6.Text = label42.Text + @"es" + win.Text + @"10_multiple_editions_version_1703" + update.Text + @"march_2017_x64_dvd_10204108.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"AAB2EFEE3437AB1659158AC7627C7A40DF487DFA1FFD08F753C29EABE9234CD4")
                lblTitle6.Text = label42.Text + @"es" + win.Text + @"10_education_n_version_1703" + update.Text + @"march_2017_x64_dvd_10204649.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"45FD25CF390677873ED6D1A4EEBD22C337529510B2C3A3BDD584CD58CCFDB05E")
                lblTitle6.Text = label42.Text + @"es" + win.Text + @"10_multiple_editions_version_1703" + update.Text + @"march_2017_x86_dvd_10191796.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"18A327E4E3F6046D39B763DEBD0005A97C4C55EF2FDD3F6BB47AFF3B8549CCAF")
                lblTitle6.Text = label42.Text + @"es" + win.Text + @"10_n_multiple_editions_version_1703" + update.Text + @"march_2017_x64_dvd_10204205.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"9B6D0C73D8500C32688AA0EA17CE67FFE56E3C9C214AFC93FADAE8214A64FFA6")
                lblTitle6.Text = label42.Text + @"es-mx" + win.Text + @"10_enterprise_version_1703" + update.Text + @"march_2017_x86_dvd_10192212.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"5B6C91E45ACBB1874B29E3CA2DDF479C22E373AA0EBDA997C8B18ED1B9B59164")
                lblTitle6.Text = label42.Text + @"es" + win.Text + @"10_enterprise_version_1703" + update.Text + @"march_2017_x64_dvd_10204246.iso";
            textBox1.Text = lblTitle6.Text;

            // The sv block has twelve entries, with plain and _n_ editions on both architectures.
            if (txtSHA1HashData.Text == @"1CC1B5BB2F0FEA56B2849DA36E1A9A3A3298DFDECDE6748FB27CACE524B5A676")
                lblTitle6.Text = label42.Text + @"sv" + win.Text + @"10_enterprise_n_version_1703" + update.Text + @"march_2017_x64_dvd_10197403.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"2E62182C7A453FAAFD7DC874BC947BA6C145DBBAAE640101E2328A52B63B9E12")
                lblTitle6.Text = label42.Text + @"sv" + win.Text + @"10_multiple_editions_version_1703" + update.Text + @"march_2017_x64_dvd_10195581.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"0BE62DB1FED9A41B488908FAF1978B40136076846FD0183BECCC07FDEA722A04")
                lblTitle6.Text = label42.Text + @"sv" + win.Text + @"10_n_multiple_editions_version_1703" + update.Text + @"march_2017_x86_dvd_10191836.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"BCCC2F1D785DB7D68C39956535AA562CE0DAF2E5991384BBC3C03A0E080E2ACD")
                lblTitle6.Text = label42.Text + @"sv" + win.Text + @"10_enterprise_n_version_1703" + update.Text + @"march_2017_x86_dvd_10191949.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"03D726D8025646781966615C487190427FC27FF9A80C1945C27BDE4DF705C7AF")
                lblTitle6.Text = label42.Text + @"sv" + win.Text + @"10_education_n_version_1703" + update.Text + @"march_2017_x64_dvd_10200377.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"04D3E3991F530E6D6426ADBA47CBF68D0D42E6CA59D959A0EE769DDC7A4A9AFA")
                lblTitle6.Text = label42.Text + @"sv" + win.Text + @"10_enterprise_version_1703" + update.Text + @"march_2017_x64_dvd_10196293.iso";
            textBox1.Text = lblTitle6.Text;

            // Worked example for this sv education x64 entry: label42.Text "P", win.Text "W" and
            // update.Text "U" give "P" + "sv" + "W" + the education literal + "U" + the x64 tail.
            if (txtSHA1HashData.Text == @"DF873F024D822C4A0F09B6E1BCB8C6DEB632C034A2D601BA3A06B16D9492278E")
                lblTitle6.Text = label42.Text + @"sv" + win.Text + @"10_education_version_1703" + update.Text + @"march_2017_x64_dvd_10201794.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"356B921A78CEDD5197A52018E3A5371B7D76A5A3B47B39E18024F02577BE5701")
                lblTitle6.Text = label42.Text + @"sv" + win.Text + @"10_education_n_version_1703" + update.Text + @"march_2017_x86_dvd_10192336.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"5C0126BEEA9954B81C92225E2F7D89C088AAD2DC3B534AA272F1D934ADBE8DEE")
                lblTitle6.Text = label42.Text + @"sv" + win.Text + @"10_n_multiple_editions_version_1703" + update.Text + @"march_2017_x64_dvd_10195792.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"3104969821AC44DAB4C818A81B2DC9E6CEB039F8C75E2C13C313155A928B9B6D")
                lblTitle6.Text = label42.Text + @"sv" + win.Text + @"10_education_version_1703" + update.Text + @"march_2017_x86_dvd_10192310.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"26DD99010E669DB40CF679D37AC0452A16B71353317CCDDFCFD647F513C68B99")
                lblTitle6.Text = label42.Text + @"sv" + win.Text + @"10_multiple_editions_version_1703" + update.Text + @"march_2017_x86_dvd_10191798.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"A42E7130765E37A1B6917D170227B6F2E6C52A411ED1102D7DEDE44B0A675386")
                lblTitle6.Text = label42.Text + @"sv" + win.Text + @"10_enterprise_version_1703" + update.Text + @"march_2017_x86_dvd_10191866.iso";
            textBox1.Text = lblTitle6.Text;



            // The th block holds six entries, all plain editions, three for each architecture
            // token.
            if (txtSHA1HashData.Text == @"DB1FF7B46929412FB0034E7C62A4028335D82B05EB9521FED5D71193C09B6AFA")
                lblTitle6.Text = label42.Text + @"th" + win.Text + @"10_enterprise_version_1703" + update.Text + @"march_2017_x86_dvd_10191867.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"9E15E1D93C182C2BD50F42AE4C1A96466C65651EDF37E1560243E30A3BC8CF7A")
                lblTitle6.Text = label42.Text + @"th" + win.Text + @"10_multiple_editions_version_1703" + update.Text + @"march_2017_x86_dvd_10191803.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"A73BF866E98A677246856C480B8E40E5BD7005A9DE1DB0E297B19A46B43FE370")
                lblTitle6.Text = label42.Text + @"th" + win.Text + @"10_multiple_editions_version_1703" + update.Text + @"march_2017_x64_dvd_10194888.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"7B8D6E134DB55850EA281E7DB15CDB7DD78808B7E5FF48B9EB8C88D6953FCF87")
                lblTitle6.Text = label42.Text + @"th" + win.Text + @"10_education_version_1703" + update.Text + @"march_2017_x64_dvd_10195825.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"51DEB91EF2665A0D07F6694476DBF25544B5DC9FD0B0CE21ADAFB70A3A80ED17")
                lblTitle6.Text = label42.Text + @"th" + win.Text + @"10_education_version_1703" + update.Text + @"march_2017_x86_dvd_10192311.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"335DBE37EF4B70C332599A9BC5951541E4B20CFF4A393065408AC7B77E79E9DE")
                lblTitle6.Text = label42.Text + @"th" + win.Text + @"10_enterprise_version_1703" + update.Text + @"march_2017_x64_dvd_10194892.iso";
            textBox1.Text = lblTitle6.Text;

            // The tr block also holds six plain-edition entries, three on x86 and three on x64.
            if (txtSHA1HashData.Text == @"2DA143325796707C6855148C819A80D08B0E69AF60C3ACAF7262BAAAF966D0DA")
                lblTitle6.Text = label42.Text + @"tr" + win.Text + @"10_education_version_1703" + update.Text + @"march_2017_x64_dvd_10195829.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"532E24ED6B245BF351F0774509F5130B3DBC13E4EF069B0CABFF459F9F6577F4")
                lblTitle6.Text = label42.Text + @"tr" + win.Text + @"10_enterprise_version_1703" + update.Text + @"march_2017_x86_dvd_10191868.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"DCE97963A4D60D67CCF63120345CF589880C68AF4316DD309C4865ED3DDF4B4A")
                lblTitle6.Text = label42.Text + @"tr" + win.Text + @"10_enterprise_version_1703" + update.Text + @"march_2017_x64_dvd_10196319.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"F61E106AAA5E9709B28BEFC86A7970FFA5FE5E76F715691F669B979C16F569F1")
                lblTitle6.Text = label42.Text + @"tr" + win.Text + @"10_multiple_editions_version_1703" + update.Text + @"march_2017_x64_dvd_10195586.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"6530E3795A1D0187A01070EEF2D65A0CCAADECC8D96E0C6BCA93B46DE40D7EF8")
                lblTitle6.Text = label42.Text + @"tr" + win.Text + @"10_multiple_editions_version_1703" + update.Text + @"march_2017_x86_dvd_10191806.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"AA3D98CC923E819D8831AD0527AD164AB1B5BD3739EAF44A8EE9034A77D691DD")
                lblTitle6.Text = label42.Text + @"tr" + win.Text + @"10_education_version_1703" + update.Text + @"march_2017_x86_dvd_10192312.iso";
            textBox1.Text = lblTitle6.Text;

            // The uk block is the last in the chain and holds six plain-edition entries. A hit
            // here is the only case in which no later comparison follows.
            if (txtSHA1HashData.Text == @"52B63A623236FD3E5CA6844385994DB9499AE28607D5800F8AF6A2F3048A5B4C")
                lblTitle6.Text = label42.Text + @"uk" + win.Text + @"10_education_version_1703" + update.Text + @"march_2017_x86_dvd_10192313.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"47571F023D95868415EA97E4DF43920412EDD4F5C76128B7C93277643408EB56")
                lblTitle6.Text = label42.Text + @"uk" + win.Text + @"10_enterprise_version_1703" + update.Text + @"march_2017_x86_dvd_10191869.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"1F993AF50F8185CA13DCE310A28FA38D38DB17693B3960F38608EDA435EF2C1E")
                lblTitle6.Text = label42.Text + @"uk" + win.Text + @"10_education_version_1703" + update.Text + @"march_2017_x64_dvd_10195835.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"14BCB1FDDC603EB4E52913E5A00700A2D65E900CFD85B18253666866CBDFF73D")
                lblTitle6.Text = label42.Text + @"uk" + win.Text + @"10_multiple_editions_version_1703" + update.Text + @"march_2017_x64_dvd_10195584.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == @"48D2C0811920A14A42ED9BDF5CE95FCAA816623D6D4F682B1F304414554FE976")
                lblTitle6.Text = label42.Text + @"uk" + win.Text + @"10_multiple_editions_version_1703" + update.Text + @"march_2017_x86_dvd_10191812.iso";
            textBox1.Text = lblTitle6.Text;

            // Worked example for this final entry: label42.Text "P", win.Text "W" and update.Text
            // "U" give "P" + "uk" + "W" + the enterprise literal + "U" + the x64 tail.
            if (txtSHA1HashData.Text == @"EEA6632A92C8069CF68F64D88B469F49952753D6F5D31160F6FEFC5BC2A201D4")
                lblTitle6.Text = label42.Text + @"uk" + win.Text + @"10_enterprise_version_1703" + update.Text + @"march_2017_x64_dvd_10196324.iso";
            // This is the last statement of the method. It guarantees that textBox1 ends holding
            // exactly the text of lblTitle6, whether or not any key matched.
            textBox1.Text = lblTitle6.Text;
        }
    }
}
