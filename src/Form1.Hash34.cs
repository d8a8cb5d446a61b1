/*
 * Maps a SHA-1 digest, read as text from txtSHA1HashData, to a file name for Office 2003 and 2007
 * media, and shows that name in lblTitle6 and textBox1. Hash34 runs a long chain of independent
 * equality tests against fixed 40-character uppercase hex literals. Each hit rebuilds
 * lblTitle6.Text from label42.Text, a per-entry segment, office.Text and a file-name tail; a few
 * entries leave out the segment and office.Text. After every test, textBox1.Text is overwritten
 * with lblTitle6.Text, so the two controls end up equal. Nothing is cleared first, so on a miss
 * both show whatever lblTitle6 held before the call.
 */
using System.Security.Cryptography;
using System.Windows.Forms;

namespace Md5Creator
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Takes no arguments and returns nothing; it reads txtSHA1HashData.Text, label42.Text and
        /// office.Text, and writes lblTitle6.Text and textBox1.Text. Each test is C# string ==, an
        /// ordinal, case-sensitive comparison of the whole text with no trimming, so "6751caae…" in
        /// lowercase, or a digest with a trailing space, matches nothing. There is no else and no
        /// return, so every test runs in source order, even after a hit, and the last matching test
        /// sets the result. It touches WinForms controls, so it must run on the thread that owns
        /// them. If a Text were ever null, == would yield false and concatenation would treat it as
        /// empty, so neither throws.
        /// </summary>
        private void Hash34()
        {
            //
            // 34) Microsoft Office 2003 / 2007 Hash Check by SHA1
            //


            //
            // Office 2003
            //

            //
            // 34.1) Microsoft Office Standard / Professional / Professional Enterprise 2003
            //


            if (txtSHA1HashData.Text == "6751CAAE835A3774135774F1DCE3764FFCA777F0") lblTitle6.Text = label42.Text + "hk" + office.Text + "2003_std.iso";
            // This is the first copy into textBox1. When the input is not exactly the digest
            // above, lblTitle6 keeps what it held before Hash34 ran, so this line copies that
            // older text, which may be a name left by an earlier lookup.
            textBox1.Text = (lblTitle6.Text);


            // This is a separate if, not an else-if. It is evaluated even after the previous
            // digest matched, and a hit replaces the whole of lblTitle6.Text rather than adding to
            // it.
            if (txtSHA1HashData.Text == "69F98232304C262DCA53D79EB70295B6D89B1525") lblTitle6.Text = label42.Text + "hk" + office.Text + "professional_enterprise_edition_2003_united_states_x86_cd_489890.iso";
            // Every test is followed by its own copy, so textBox1 catches up with lblTitle6 after
            // each possible assignment. Only the last copy in the method fixes the value that
            // remains on screen.
            textBox1.Text = (lblTitle6.Text);


            //---------------------


            //
            // 34.2) Microsoft Office SR-2 2003
            //


            if (txtSHA1HashData.Text == "5875179C386D309D7BB2145F7A159E17600D6B4B") lblTitle6.Text = label42.Text + "hr" + office.Text + "2003_service_pack_3_x86.exe";
            // The tail 2003_service_pack_3_x86.exe recurs under many segments further down. Only
            // the digest and the segment, "hr" here, tell these entries apart, so changing one
            // tail literal leaves all the others as they were.
            textBox1.Text = (lblTitle6.Text);


            // Only the assignment on the next line belongs to the if. The copy below runs
            // unconditionally, exactly as with the single-line tests.
            if (txtSHA1HashData.Text == "D32B906AFC343D4D767A5ABC009A1520B57371B1")
                lblTitle6.Text = label42.Text + "hr" + office.Text + "professional_enterprise_edition_2003_united_states_x86_cd_487409.iso";
            // Trace: with label42.Text "P" and office.Text "Q", a matching digest gives "Phr",
            // then "Q", then the professional_enterprise tail ending in ".iso", and this copy puts
            // that whole string into textBox1.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.3) Microsoft Office Standard / Professional 2003
            //


            if (txtSHA1HashData.Text == "672B339C77AB5FE394740602B946369D1D20C4B6") lblTitle6.Text = label42.Text + "hu" + office.Text + "2003_pro.iso";
            // The "hu" segment starts here and is shared by several following entries of different
            // kinds. Whether the result names an .iso image or an .exe package comes only from the
            // tail literal.
            textBox1.Text = (lblTitle6.Text);


            // Matching is plain equality on the whole text. To reach any name here, the input must
            // be 40 uppercase hex characters with no separators, as the literals are written; no
            // case folding or trimming is done first.
            if (txtSHA1HashData.Text == "B2C03FF3245FD46F4C83BCCC79C42F37614091F7") lblTitle6.Text = label42.Text + "hu" + office.Text + "2003_service_pack_3_x86.exe";
            // If this digest matched, the "2003_pro.iso" result from the test above is replaced,
            // not merged. lblTitle6 only ever holds the name from the most recent matching test.
            textBox1.Text = (lblTitle6.Text);


            // This is the third "hu" tail. Within a run the segment and the office.Text insertion
            // stay the same, and only the digest and the tail change from one entry to the next.
            if (txtSHA1HashData.Text == "B91B2B446E3E46C3DAB3E2D6732B383CE7F6ABEF") lblTitle6.Text = label42.Text + "hu" + office.Text + "2003_sp1.iso";
            // Because no test returns early, a hit here still lets all later tests and copies run.
            // The cost of a lookup does not depend on where in the chain the digest sits.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.4) Microsoft Office SP2 2003
            //


            if (txtSHA1HashData.Text == "F3BBE9344EC00A2E277D3C8BE8B0AE15197EA81D") lblTitle6.Text = label42.Text + "hu" + office.Text + "2003_sp2.exe";
            // Example of a miss: if the input matched the 2003_sp1.iso digest above, this test
            // fails, lblTitle6 keeps that sp1 name, and this copy writes the same string to
            // textBox1 again.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.5) Microsoft Office 2003 Hungarian MUI
            //


            if (txtSHA1HashData.Text == "BF7B1E5B366185085F43A1C579652539409318B1") lblTitle6.Text = label42.Text + "hu" + office.Text + "2003_sr2_for_mui.exe";
            // The _for_mui.exe tail appears under many segments in the 2003 part. As elsewhere,
            // office.Text sits between the segment and the tail, so whatever that control contains
            // becomes part of every such name.
            textBox1.Text = (lblTitle6.Text);


            // This is the multi-line form of the same test. Its tail's numeric suffix differs from
            // the one under "hr", so each segment carries its own professional_enterprise literal
            // rather than a shared one.
            if (txtSHA1HashData.Text == "84FD7D86417781ADBA4958A7DB5E07A99A133739")
                lblTitle6.Text = label42.Text + "hu" + office.Text + "professional_enterprise_edition_2003_united_states_x86_cd_489161.iso";
            // After this copy, textBox1 shows either the "hu" professional_enterprise name or
            // whatever an earlier test, or the state before the call, left in lblTitle6.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.6) Office 2003 SR-2 Indonesian
            //


            if (txtSHA1HashData.Text == "D09BB6F03D4D353ECD5642E9A51E91F4F5708BCF") lblTitle6.Text = label42.Text + "id" + office.Text + "2003_service_pack_3_x86.exe";
            // Segment "id" is used by this one entry only. Segments are literals in each test and
            // are not derived from the section heading above, so a heading and the composed name
            // are independent texts.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.7) Microsoft Office Professional 2003
            //


            if (txtSHA1HashData.Text == "9D7A9E0AA6472ABB6C2FB8682481E1D73DAAA081") lblTitle6.Text = label42.Text + "it" + office.Text + "2003_pro.iso";
            // This starts the "it" run, which lists more tails than most runs: a pro image, a
            // proofing tools image, a service pack package, an sp1 image and, further down, sp2
            // proofing tools and mui packages.
            textBox1.Text = (lblTitle6.Text);


            if (txtSHA1HashData.Text == "6381DBF4099DD20E07DDDC458882C7AC8F764BB9") lblTitle6.Text = label42.Text + "it" + office.Text + "2003_proofing_tools.iso";
            // The 2003_proofing_tools.iso tail also appears under "nl" and "sv" further down.
            // Those entries differ from this one only in segment and digest.
            textBox1.Text = (lblTitle6.Text);


            if (txtSHA1HashData.Text == "84F60551F73A50BF67DEAB522DFF8B8485BBABCF") lblTitle6.Text = label42.Text + "it" + office.Text + "2003_service_pack_3_x86.exe";
            // The copy follows the "it" service pack test. If none of the tests so far matched,
            // textBox1 still reflects whatever lblTitle6 held before Hash34 started.
            textBox1.Text = (lblTitle6.Text);


            // A hit on this digest overrides anything set by the earlier "it" tests, because the
            // tests run in source order and later assignments win.
            if (txtSHA1HashData.Text == "55D893A9D69A8842379C534C0DD859C8DDB6262A") lblTitle6.Text = label42.Text + "it" + office.Text + "2003_sp1.iso";
            // The same copy pattern applies. Deleting a single copy in the middle of the chain
            // would not change the final textBox1 value, since a later copy reads lblTitle6 again.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.8) Microsoft Office 2003 Service Pack 2 for Proofing Tools (R) : Italian
            //


            if (txtSHA1HashData.Text == "405D960DA85D6C5233C4133E0B49EFDFC446DB8B") lblTitle6.Text = label42.Text + "it" + office.Text + "2003_sp2_for_proofing_tools.exe";
            // The _sp2_for_proofing_tools.exe tail is used for "it" here and for "nl" later. The
            // name keeps the same label42, segment, office.Text, tail layout as the neighbouring
            // entries.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.9) Microsoft Office 2003 Italian MUI
            //


            if (txtSHA1HashData.Text == "4307D016A1E8A0F4F9437658BFC7F72B108713F1") lblTitle6.Text = label42.Text + "it" + office.Text + "2003_sr2_for_mui.exe";
            // The "it" mui entry follows the same layout as the "hu" mui entry. The two composed
            // names differ only in the segment text.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.10) Microsoft Office Standard 2003
            //


            if (txtSHA1HashData.Text == "4D7F2598388E4A9C9A6BBD2131F6C19C6AAC836F") lblTitle6.Text = label42.Text + "it" + office.Text + "2003_std.iso";
            // In source order the "it" standard image comes after the mui package. Position within
            // a run only matters if two literals are equal, in which case the later one's name
            // stands.
            textBox1.Text = (lblTitle6.Text);


            if (txtSHA1HashData.Text == "6AEBF0C7BA7D1741DA5E027D5A7205FE7B646A01")
                lblTitle6.Text = label42.Text + "it" + office.Text + "professional_enterprise_edition_2003_united_states_x86_cd_489163.iso";
            // This copy follows the "it" professional_enterprise test. The suffix in its tail is
            // again a per-entry literal.
            textBox1.Text = (lblTitle6.Text);

            //---------------------


            //
            // 34.11) Microsoft Office Professional 2003 : Japanese
            //


            if (txtSHA1HashData.Text == "6D0153993692364F05660305483016AE2159F7E9") lblTitle6.Text = label42.Text + "ja" + office.Text + "2003_professional.iso";
            // Segment "ja" here uses the tail 2003_professional.iso, while most other segments use
            // 2003_pro.iso. Tails are chosen per entry, so no naming pattern can be assumed when
            // reading or adding one.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.12) Microsoft Office 2003 Japanese SR-2
            //


            if (txtSHA1HashData.Text == "BFEF815660D045E0908E19F5BBAB5E2F3577C581") lblTitle6.Text = label42.Text + "ja" + office.Text + "2003_service_pack_3_x86.exe";
            // The copy follows the "ja" service pack package test. The result has the same shape
            // as the other service_pack_3 names, with "ja" as the segment.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.13) Microsoft Office 2003 Smart Document SDK - Japanese
            //


            if (txtSHA1HashData.Text == "A7545DDAF7AD87E803C07420DA7650FB0F4379C9") lblTitle6.Text = label42.Text + "ja" + office.Text + "2003_smart_doc_sdk.exe";
            // The 2003_smart_doc_sdk.exe tail is used by this entry only.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.14) Microsoft Office 2003 Service Pack 1 - Japanese
            //


            if (txtSHA1HashData.Text == "6C3DDD762B1A4F175E6ADDE3CCE85AAAC6CA269B") lblTitle6.Text = label42.Text + "ja" + office.Text + "2003_sp1.iso";
            // The "ja" sp1 image follows the same pattern as the sp1 entries under "hu" and "it".
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.15) Microsoft Office Standard 2003 - Japanese
            //


            if (txtSHA1HashData.Text == "03B43621E3332493C7B475010125B90B36113245") lblTitle6.Text = label42.Text + "ja" + office.Text + "2003_std.iso";
            // The "ja" standard image, like the "hk" and "it" standard entries, ends in
            // 2003_std.iso.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.16) Microsoft Office Professional Enterprise 2003 : Japanese
            //


            if (txtSHA1HashData.Text == "28376DAA67725725EA84A0CD3C83888543C54E33")
                lblTitle6.Text = label42.Text + "ja" + office.Text + "professional_enterprise_edition_2003_united_states_x86_cd_490531.iso";
            // This copy follows the "ja" professional_enterprise test. It is one of the tests
            // whose body sits on its own line, which does not change how it runs.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.17) Microsoft Office 2003 SR-2 for Multilingual User Interface Pack - Japanese
            //


            if (txtSHA1HashData.Text == "832107E9CCB56F91BD33B43152E2F95B202239A0") lblTitle6.Text = label42.Text + "jp" + office.Text + "2003_sr2_for_mui.exe";
            // This entry uses segment "jp", while the entries just above use "ja". The segment is
            // copied exactly as written, so the names composed in this group carry two different
            // segment texts.
            textBox1.Text = (lblTitle6.Text);

            //---------------------


            //
            // 34.18) Microsoft Office 2003 Professional
            //


            if (txtSHA1HashData.Text == "5B148548A0E84EF981F1578E558EA5980B3F6CA5") lblTitle6.Text = label42.Text + "ko" + office.Text + "2003_pro.iso";
            // The "ko" run starts with a pro image. From here on, each block uses the same
            // segmented layout and only the literals change.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.19) Office 2003 SR-2 Korean
            //


            if (txtSHA1HashData.Text == "0A2246D67858032CDEDD85F3507F876E8072AC80") lblTitle6.Text = label42.Text + "ko" + office.Text + "2003_service_pack_3_x86.exe";
            // The "ko" service pack package has the same tail as "hr", "hu", "id", "it" and "ja"
            // above.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.20) Microsoft Office 2003 Service Pack 1 - Korean
            //


            if (txtSHA1HashData.Text == "DFE899812BFC89B271FC10565A349F3A16F96C3D") lblTitle6.Text = label42.Text + "ko" + office.Text + "2003_sp1.iso";
            // The copy follows the "ko" sp1 image test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.21) Office 2003 KR SR-2
            //


            if (txtSHA1HashData.Text == "BE94B6AB47D3C50C018EC2D4291F7751DDE78D8E") lblTitle6.Text = label42.Text + "ko" + office.Text + "2003_sr2_for_mui.exe";
            // The "ko" mui package test has just run. A miss leaves any earlier "ko" result in
            // lblTitle6 unchanged.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.22) Microsoft Office Standard 2003 - Korean
            //


            if (txtSHA1HashData.Text == "7B455CD9D4C2B513AA50427F031C4920F590D102") lblTitle6.Text = label42.Text + "ko" + office.Text + "2003_std.iso";
            // The "ko" standard image test has just run. This copy reflects it on a hit, or the
            // previous label text on a miss.
            textBox1.Text = (lblTitle6.Text);


            // The body sits on the next line because the professional_enterprise tail is long. The
            // condition and the assignment are the same shape as the single-line tests.
            if (txtSHA1HashData.Text == "E26953617EA592565C7A90FACF39BE55BE1FAA1A")
                lblTitle6.Text = label42.Text + "ko" + office.Text + "professional_enterprise_edition_2003_united_states_x86_cd_490533.iso";
            // After this copy, the "ko" group is done. The segment used for the following group is
            // "la".
            textBox1.Text = (lblTitle6.Text);


            //---------------------


            //
            // 34.23) Microsoft Office 2003 Professional - Lao
            //


            if (txtSHA1HashData.Text == "9B983ADCB92298EE1B50547CD2651EA89DA4199B") lblTitle6.Text = label42.Text + "la" + office.Text + "2003_pro.iso";
            // The "la" run lists a pro image, sp1 image, sp2 package and mui package, and has no
            // service_pack_3 or professional_enterprise entry.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.24) Microsoft Office 2003 Service Pack 1 - Lao
            //


            if (txtSHA1HashData.Text == "047311EDF5F4CCF5AF67B3A8040E861A1EAEF3A0") lblTitle6.Text = label42.Text + "la" + office.Text + "2003_sp1.iso";
            // The copy follows the "la" sp1 test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.25) Microsoft Office 2003 Service Pack 2 - Lao
            //


            if (txtSHA1HashData.Text == "B8B8F563455982C91868F08BA65099FE82D2CCE4") lblTitle6.Text = label42.Text + "la" + office.Text + "2003_sp2.exe";
            // The 2003_sp2.exe tail is shared by several segments. The resulting names differ only
            // in the segment between label42.Text and office.Text.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.26) Microsoft Office 2003 SR-2 for Multilingual User Interface Pack : Lao
            //


            if (txtSHA1HashData.Text == "ED5D81F1F4245025951FA596891A21279C7405E6") lblTitle6.Text = label42.Text + "la" + office.Text + "2003_sr2_for_mui.exe";
            // The copy closes the "la" group. Nothing in the method resets lblTitle6 between
            // groups, so a result set in an earlier group survives until a later test matches.
            textBox1.Text = (lblTitle6.Text);


            //---------------------


            //
            // 34.27) Microsoft Office 2003 Professional - Lithuanian
            //


            if (txtSHA1HashData.Text == "C735510A6AFDF8D1E5D1D4C79304DB0F9A041BB9") lblTitle6.Text = label42.Text + "li" + office.Text + "2003_pro.iso";
            // The "li" run starts here with the same four tails as "la".
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.28) Microsoft Office 2003 Service Pack 1 - Lithuanian
            //


            if (txtSHA1HashData.Text == "013540F47AA31696DDB18FAEADBC86A2D5223E65") lblTitle6.Text = label42.Text + "li" + office.Text + "2003_sp1.iso";
            // The copy follows the "li" sp1 test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.29) Microsoft Office 2003 Service Pack 2 - Lithuanian
            //


            if (txtSHA1HashData.Text == "1D23DA81EC7BC86EE9A39BBEF96C291F49D17A4C") lblTitle6.Text = label42.Text + "li" + office.Text + "2003_sp2.exe";
            // The copy follows the "li" sp2 test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.30) Microsoft Office 2003 SR-2 for Multilingual User Interface Pack - Lithuanian
            //


            if (txtSHA1HashData.Text == "BACF34DEA26575F9DDDCB186755AD57504CDD13C") lblTitle6.Text = label42.Text + "li" + office.Text + "2003_sr2_for_mui.exe";
            // The copy follows the "li" mui test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.31) Microsoft Office 2003 SR-2 - Lithuanian
            //


            if (txtSHA1HashData.Text == "67B0274F4B0995009CCD91E5234D15E329DF6F73") lblTitle6.Text = label42.Text + "lt" + office.Text + "2003_service_pack_3_x86.exe";
            // The entries from here use segment "lt", while the ones just above use "li". Each is
            // an independent literal, so the two spellings produce different composed names.
            textBox1.Text = (lblTitle6.Text);


            // The "lt" professional_enterprise test has a tail suffix different from every earlier
            // one.
            if (txtSHA1HashData.Text == "D5CFC6C6A8A923137924E3AF65EBCE1C3E17BF57")
                lblTitle6.Text = label42.Text + "lt" + office.Text + "professional_enterprise_edition_2003_united_states_x86_cd_489195.iso";
            // The copy closes the "lt" group.
            textBox1.Text = (lblTitle6.Text);


            //---------------------


            //
            // 34.32) Microsoft Office 2003 Service Pack 3 - Latvian
            //


            if (txtSHA1HashData.Text == "DAA04C4E0FE9D8BBAA00EF88B19963E71E09F6BA") lblTitle6.Text = label42.Text + "lv" + office.Text + "2003_service_pack_3_x86.exe";
            // Segment "lv" has two entries. This first one reuses the shared service_pack_3 tail.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.33) Microsoft Office Professional Enterprise 2003 - Latvian
            //


            if (txtSHA1HashData.Text == "4977513A54E7B953F1B7FF4BDEFDF71CBB13B0D0") lblTitle6.Text = label42.Text + "lv" + office.Text + "professional_enterprise_edition_2003_united_states_x86_cd_489178.iso";
            // This test is written on one line even though its professional_enterprise tail is
            // long. Layout has no effect on how the test runs.
            textBox1.Text = (lblTitle6.Text);


            //---------------------


            //
            // 34.34) Office 2003 SR-2 Malay
            //


            if (txtSHA1HashData.Text == "10B656F2EB59869DD39186DC953A403DC82BD2A0") lblTitle6.Text = label42.Text + "ms" + office.Text + "2003_service_pack_3_x86.exe";
            // Segment "ms" has only this entry, for the shared service_pack_3 tail.
            textBox1.Text = (lblTitle6.Text);


            //---------------------


            //
            // 34.35) Microsoft Office 2003 Language Interface Pack Service Pack 1 - Sinhala
            //


            if (txtSHA1HashData.Text == "4AF5F4336235FC7DAC0FA2362952C5FE6944CB74") lblTitle6.Text = label42.Text + "mu" + office.Text + "2003_sp1.iso";
            // Segment "mu" has two sp1 images. The tails differ only by the "_d2" before ".iso",
            // so the digest alone decides which of the two names is shown.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.36) Microsoft Office 2003 Language Interface Pack Service Pack 1 - Sinhala
            //


            if (txtSHA1HashData.Text == "5FC0A9C0CDF821CBAC8477185078C73C028E90CD") lblTitle6.Text = label42.Text + "mu" + office.Text + "2003_sp1_d2.iso";
            // This copy follows the second "mu" sp1 image test, 2003_sp1_d2.iso, which no other
            // segment uses.
            textBox1.Text = (lblTitle6.Text);


            //---------------------


            //
            // 34.37) Microsoft Office 2003 Professional
            //


            if (txtSHA1HashData.Text == "58C1B8DEE4253C5D7E9C4A1DC415D4715E00F484") lblTitle6.Text = label42.Text + "nl" + office.Text + "2003_pro.iso";
            // The "nl" run is the longest in the 2003 part, with eight tests: pro, proofing tools,
            // service pack, sp1, sp2, sp2 proofing tools, mui and professional_enterprise.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.38) Microsoft Office 2003 Proofing Tools (R) : Dutch
            //


            if (txtSHA1HashData.Text == "A940EDB6674EB4EEB1D975EE281ACBA0DBA92C13") lblTitle6.Text = label42.Text + "nl" + office.Text + "2003_proofing_tools.iso";
            // The copy follows the "nl" proofing tools image test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.39) Office 2003 SR-2 Dutch
            //


            if (txtSHA1HashData.Text == "5CEB65DCA326393763FBAD5941BD3FAE0D90DD99") lblTitle6.Text = label42.Text + "nl" + office.Text + "2003_service_pack_3_x86.exe";
            // The copy follows the "nl" service pack package test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.40) Microsoft Office 2003 Service Pack 1 - Dutch
            //


            if (txtSHA1HashData.Text == "C28D4AB1B9D6B58F311CB690E529FA8340A2E687") lblTitle6.Text = label42.Text + "nl" + office.Text + "2003_sp1.iso";
            // The copy follows the "nl" sp1 image test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.41) Microsoft Office 2003 Service Pack 2 - Dutch
            //


            if (txtSHA1HashData.Text == "4AC5A09FC4D22F3AEA0B076A620F55C022C860BD") lblTitle6.Text = label42.Text + "nl" + office.Text + "2003_sp2.exe";
            // The copy follows the "nl" sp2 package test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.42) Microsoft Office 2003 Service Pack 2 for Proofing Tools (R) : Dutch
            //


            if (txtSHA1HashData.Text == "94FFE18E9E443B3A3CE466689F36CED1D41E0048") lblTitle6.Text = label42.Text + "nl" + office.Text + "2003_sp2_for_proofing_tools.exe";
            // The copy follows the "nl" sp2 proofing tools test, the second and last user of that
            // tail after "it".
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.43) Microsoft Office 2003 SR-2 for Multilingual User Interface Pack : Dutch
            //


            if (txtSHA1HashData.Text == "5C46F476A5B9CFDCFCA57590855696221AE08FE9") lblTitle6.Text = label42.Text + "nl" + office.Text + "2003_sr2_for_mui.exe";
            // The copy follows the "nl" mui test.
            textBox1.Text = (lblTitle6.Text);


            // This is the last "nl" test, with its own professional_enterprise suffix.
            if (txtSHA1HashData.Text == "5987EB60C163253A36843C15908F4FA5554A66CD")
                lblTitle6.Text = label42.Text + "nl" + office.Text + "professional_enterprise_edition_2003_united_states_x86_cd_487444.iso";
            // The copy closes the "nl" group.
            textBox1.Text = (lblTitle6.Text);


            //---------------------


            //
            // 34.44) Microsoft Office 2003 Professional
            //


            if (txtSHA1HashData.Text == "AFCC00223429C1D74EB2D747400DEC24FC7A587C") lblTitle6.Text = label42.Text + "no" + office.Text + "2003_pro.iso";
            // The "no" run starts with a pro image.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.45) Microsoft Office 2003 SR-2 Norwegian
            //


            if (txtSHA1HashData.Text == "DD2698145304C8C29A12C73AACC619388229E711") lblTitle6.Text = label42.Text + "no" + office.Text + "2003_service_pack_3_x86.exe";
            // The copy follows the "no" service pack package test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.46) Microsoft Office 2003 Service Pack 1 - Norwegian
            //


            if (txtSHA1HashData.Text == "AC2B2554EEB1C97C7C3099060206BD003FE597CC") lblTitle6.Text = label42.Text + "no" + office.Text + "2003_sp1.iso";
            // The copy follows the "no" sp1 test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.47) Microsoft Office 2003 Service Pack 2 - Norwegian
            //


            if (txtSHA1HashData.Text == "A15C612F18FD4AC11635F1379DC4280E6DB12D7D") lblTitle6.Text = label42.Text + "no" + office.Text + "2003_sp2.exe";
            // The copy follows the "no" sp2 test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.48) Microsoft Office 2003 SR-2 for Multilingual User Interface Pack : Norwegian
            //


            if (txtSHA1HashData.Text == "9193A898B0E90C3AE2C94D5733A2F7A52DE19604") lblTitle6.Text = label42.Text + "no" + office.Text + "2003_sr2_for_mui.exe";
            // The copy follows the "no" mui test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.49) Microsoft Office 2003 Professional
            //


            if (txtSHA1HashData.Text == "089A8D19324139D80FDEA793CDA47B9A4BD060F9")
                lblTitle6.Text = label42.Text + "no" + office.Text + "professional_enterprise_edition_2003_united_states_x86_cd_489206.iso";
            // The copy follows the "no" professional_enterprise test, the last segmented entry
            // before the block that leaves out segment and office.Text.
            textBox1.Text = (lblTitle6.Text);


            //---------------------


            //
            // 34.50) Microsoft Office 2003 Service Pack 1 - Arabic
            //


            if (txtSHA1HashData.Text == "4A8FFB61512290CE3A6A4C58E73C448DCAF0601F")
                lblTitle6.Text = label42.Text + "office2003sp1-kb842532-fullfile-ara.exe";
            // From here the layout changes: no segment and no office.Text, just label42.Text
            // followed by one literal. For example, label42.Text "P" gives
            // "Poffice2003sp1-kb842532-fullfile-ara.exe" on a match.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.51) Microsoft Office 2003 Service Pack 1 - Chinese Simplified Language Files
            //


            if (txtSHA1HashData.Text == "FDDCA2C452AA189B0B26CA7490DFED0D43C778DD")
                lblTitle6.Text = label42.Text + "office2003sp1-kb842532-fullfile-chs.exe";
            // What varies in this block is the three-letter code inside the literal, not a
            // separate segment. Editing office.Text has no effect on any name produced here.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.52) Microsoft Office 2003 Service Pack 1 - Chinese Traditional Language Files
            //


            if (txtSHA1HashData.Text == "BC768DD31AA82088063D259D67F1434D76F6EB13")
                lblTitle6.Text = label42.Text + "office2003sp1-kb842532-fullfile-cht.exe";
            // The copy follows the "cht" sp1 package test. Every entry in this block ends in .exe.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.53) Microsoft Office 2003 Service Pack 1 - Danish
            //


            if (txtSHA1HashData.Text == "8E53433BF46C2C2D3695AFD19F39E7E27C37FADE")
                lblTitle6.Text = label42.Text + "office2003sp1-kb842532-fullfile-dan.exe";
            // The copy follows the "dan" sp1 package test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.54) Microsoft Office 2003 Service Pack 1 - German
            //


            if (txtSHA1HashData.Text == "4EF1FAEA14AF385C2119E9B750315BFB5CAB80AE")
                lblTitle6.Text = label42.Text + "office2003sp1-kb842532-fullfile-deu.exe";
            // The copy follows the "deu" sp1 package test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.55) Microsoft Office 2003 Service Pack 1 - English
            //


            if (txtSHA1HashData.Text == "1E8D793D710C941646E297AB99A159003E08C1C0")
                lblTitle6.Text = label42.Text + "office2003sp1-kb842532-fullfile-enu.exe";
            // The copy follows the "enu" sp1 package test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.56) Microsoft Office 2003 Service Pack 1 - Catalan / Spain
            //


            if (txtSHA1HashData.Text == "C9968E36E129490FB6AA53C0A82C54C4A61388CE")
                lblTitle6.Text = label42.Text + "office2003sp1-kb842532-fullfile-esn.exe";
            // The copy follows the "esn" sp1 package test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.57) Microsoft Office 2003 Service Pack 1 - French
            //


            if (txtSHA1HashData.Text == "64C5CA3B3D370A2C22A7E8206B4533256501C3F8")
                lblTitle6.Text = label42.Text + "office2003sp1-kb842532-fullfile-fra.exe";
            // The copy follows the "fra" sp1 package test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.58) Microsoft Office 2003 Service Pack 1 - Hebrew
            //


            if (txtSHA1HashData.Text == "A46EF40D5981B519173BD972F6E677E12226DFA1")
                lblTitle6.Text = label42.Text + "office2003sp1-kb842532-fullfile-heb.exe";
            // The copy follows the "heb" sp1 package test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.59) Microsoft Office 2003 Service Pack 1 - Hindi
            //


            if (txtSHA1HashData.Text == "3050CC9AD2BABD3BA3788C9992D5ECE2D1566217")
                lblTitle6.Text = label42.Text + "office2003sp1-kb842532-fullfile-hin.exe";
            // The copy follows the "hin" sp1 package test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.60) Microsoft Office 2003 Service Pack 1 - Italian
            //


            if (txtSHA1HashData.Text == "C79E4C73E354DD92DB571E9F9CFF236C968A194B")
                lblTitle6.Text = label42.Text + "office2003sp1-kb842532-fullfile-ita.exe";
            // The copy follows the "ita" sp1 package test. Note that "it" above and "ita" here
            // come from different layouts and are not linked.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.61) Microsoft Office 2003 Service Pack 1 - Japanese
            //


            if (txtSHA1HashData.Text == "1204F414FC0AD5800682FB7987C5BD6E1DD66BD2")
                lblTitle6.Text = label42.Text + "office2003sp1-kb842532-fullfile-jpn.exe";
            // The copy follows the "jpn" sp1 package test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.62) Microsoft Office 2003 Service Pack 1 - Korean
            //


            if (txtSHA1HashData.Text == "50A1F5B2D8F8CF7E59472AE3E14A3CF7407D6D00")
                lblTitle6.Text = label42.Text + "office2003sp1-kb842532-fullfile-kor.exe";
            // The copy follows the "kor" sp1 package test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.63) Microsoft Office 2003 Service Pack 1 - Dutch
            //


            if (txtSHA1HashData.Text == "F13D409BAE3860E66E64305DFDE22D2FFF9AEE61")
                lblTitle6.Text = label42.Text + "office2003sp1-kb842532-fullfile-nld.exe";
            // The copy follows the "nld" sp1 package test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.64) Microsoft Office 2003 Service Pack 1 - Portuguese
            //


            if (txtSHA1HashData.Text == "0DC007F5D141C49797BA0654F2FF009CFA6D1064")
                lblTitle6.Text = label42.Text + "office2003sp1-kb842532-fullfile-ptb.exe";
            // The copy follows the "ptb" sp1 package test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.65) Microsoft Office 2003 Service Pack 1 - Swedish
            //


            if (txtSHA1HashData.Text == "D7F02381A42C5421EA09D811F89C1F7C3009C421")
                lblTitle6.Text = label42.Text + "office2003sp1-kb842532-fullfile-sve.exe";
            // The copy follows the "sve" sp1 package test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.66) Microsoft Office 2003 Service Pack 1 - Thai
            //


            if (txtSHA1HashData.Text == "9E769164E8E802A2073B349DDCCA29B01CAFBD3E")
                lblTitle6.Text = label42.Text + "office2003sp1-kb842532-fullfile-tha.exe";
            // The copy follows the "tha" sp1 package test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.67) Microsoft Office 2003 Service Pack 1 - Chinese Language
            //


            if (txtSHA1HashData.Text == "E2DDD93B70A2AA26BF6B193EFFF3BEDD0CD4ECAA")
                lblTitle6.Text = label42.Text + "office2003sp1-kb842532-fullfile-zhh.exe";
            // The copy follows the "zhh" sp1 package test, the last of the sp1 fullfile entries.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.68) Microsoft Office 2003 Service Pack 2 - Arabic
            //


            if (txtSHA1HashData.Text == "37C286F8859B8F2BC6C3193D8AAF79A1FCFB8510")
                lblTitle6.Text = label42.Text + "office2003sp2-kb887616-fullfile-ara.exe";
            // The sp2 fullfile entries start here. They keep the no-segment layout, with a
            // different kb number inside each literal than the sp1 ones.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.69) Microsoft Office 2003 Service Pack 2 - Chinese Simplified Language
            //


            if (txtSHA1HashData.Text == "2D1B58876A976D0ED1696952FE9B66839E54CAA4")
                lblTitle6.Text = label42.Text + "office2003sp2-kb887616-fullfile-chs.exe";
            // The copy follows the "chs" sp2 package test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.70) Microsoft Office 2003 Service Pack 2 - Chinese Traditional Language
            //


            if (txtSHA1HashData.Text == "3982BA23FAA6C76E748315B70A27BA23CE8BAAF4")
                lblTitle6.Text = label42.Text + "office2003sp2-kb887616-fullfile-cht.exe";
            // The copy follows the "cht" sp2 package test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.71) Microsoft Office 2003 Service Pack 2 - German Language Files
            //


            if (txtSHA1HashData.Text == "8CAB8111F28BD4FE86D3B91C18C4EC963F5DE4EE")
                lblTitle6.Text = label42.Text + "office2003sp2-kb887616-fullfile-deu.exe";
            // The copy follows the "deu" sp2 package test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.72) Microsoft Office 2003 Service Pack 2 - English Language
            //


            if (txtSHA1HashData.Text == "190426EABA1CA82D40ED0E825E98B1263558EF06")
                lblTitle6.Text = label42.Text + "office2003sp2-kb887616-fullfile-enu.exe";
            // The copy follows the "enu" sp2 package test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.73) Microsoft Office 2003 Service Pack 2 - Catalan / Spain Language
            //


            if (txtSHA1HashData.Text == "D001D3A1FE6FEB09DBFF6E0DC1014F9FD646058B")
                lblTitle6.Text = label42.Text + "office2003sp2-kb887616-fullfile-esn.exe";
            // The copy follows the "esn" sp2 package test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.74) Microsoft Office 2003 Service Pack 2 - French Language Files
            //


            if (txtSHA1HashData.Text == "41DB7F8DF47BF29D5BA38B65A9015E2F38FB3535")
                lblTitle6.Text = label42.Text + "office2003sp2-kb887616-fullfile-fra.exe";
            // The copy follows the "fra" sp2 package test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.75) Microsoft Office 2003 Service Pack 2 - Hebrew
            //


            if (txtSHA1HashData.Text == "20DBE939DE74D9F8A7C5ACDCB1854DD157A197C2")
                lblTitle6.Text = label42.Text + "office2003sp2-kb887616-fullfile-heb.exe";
            // The copy follows the "heb" sp2 package test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.76) Microsoft Office 2003 Service Pack 2 - Hindi
            //


            if (txtSHA1HashData.Text == "81F5E65A8AE50A40F6209707766A1F16C02D9D94")
                lblTitle6.Text = label42.Text + "office2003sp2-kb887616-fullfile-hin.exe";
            // The copy follows the "hin" sp2 package test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.77) Microsoft Office 2003 Service Pack 2 - Italian Language Files
            //


            if (txtSHA1HashData.Text == "8C4F4BDB5D659B7D5DAF2F66B0B6981052502C5D")
                lblTitle6.Text = label42.Text + "office2003sp2-kb887616-fullfile-ita.exe";
            // The copy follows the "ita" sp2 package test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.78) Microsoft Office 2003 Service Pack 2 - Japanese Language
            //


            if (txtSHA1HashData.Text == "BA70BE74618487DE29EB32EC3085D6A73C181647")
                lblTitle6.Text = label42.Text + "office2003sp2-kb887616-fullfile-jpn.exe";
            // The copy follows the "jpn" sp2 package test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.79) Microsoft Office 2003 Service Pack 2 - Korean
            //


            if (txtSHA1HashData.Text == "6BE2B7EED923B41298D5B96F34DF13046CD60DA3")
                lblTitle6.Text = label42.Text + "office2003sp2-kb887616-fullfile-kor.exe";
            // The copy follows the "kor" sp2 package test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.80) Microsoft Office 2003 Service Pack 2 - Thai
            //


            if (txtSHA1HashData.Text == "EAA58394C05CE469FB15CF91B437F1694A6CE6BB")
                lblTitle6.Text = label42.Text + "office2003sp2-kb887616-fullfile-tha.exe";
            // The copy follows the "tha" sp2 package test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.81) Microsoft Office 2003 Service Pack 2 - Chinese Language Files
            //


            if (txtSHA1HashData.Text == "F88DFDA86DB09AEE5F8DF651C6241265E3A875EA")
                lblTitle6.Text = label42.Text + "office2003sp2-kb887616-fullfile-zhh.exe";
            // The copy follows the last fullfile entry. The tests after this return to the
            // label42, segment, office.Text, tail layout.
            textBox1.Text = (lblTitle6.Text);


            //---------------------


            //
            // 34.82) Microsoft Office 2003 Professional
            //


            if (txtSHA1HashData.Text == "5C4A448C7A5F6F1BAD314CD1CEEE2298E51DF47C") lblTitle6.Text = label42.Text + "pl" + office.Text + "2003_pro.iso";
            // The "pl" run resumes the segmented layout, so office.Text again appears inside every
            // composed name.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.83) Microsoft Office 2003 SR-2 Polish
            //


            if (txtSHA1HashData.Text == "5CE9F366B9055D9751644EDFEDC190BBD66BADCF") lblTitle6.Text = label42.Text + "pl" + office.Text + "2003_service_pack_3_x86.exe";
            // The copy follows the "pl" service pack package test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.84) Microsoft Office 2003 Service Pack 1 - Polish
            //


            if (txtSHA1HashData.Text == "BA6B454DE935CAE238F12207FCFF5969A365E5E8") lblTitle6.Text = label42.Text + "pl" + office.Text + "2003_sp1.iso";
            // The copy follows the "pl" sp1 test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.85) Microsoft Office 2003 Service Pack 2 - Polish
            //


            if (txtSHA1HashData.Text == "9465A1C2573397F16D7BC8229D8117E038DFE91B") lblTitle6.Text = label42.Text + "pl" + office.Text + "2003_sp2.exe";
            // The copy follows the "pl" sp2 test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.86) Microsoft Office 2003 SR-2 for Multilingual User Interface Pack - Polish
            //


            if (txtSHA1HashData.Text == "1AFE632BAC73F4183EE16569103A5BD728D3DBD5") lblTitle6.Text = label42.Text + "pl" + office.Text + "2003_sr2_for_mui.exe";
            // The copy follows the "pl" mui test.
            textBox1.Text = (lblTitle6.Text);


            // This is the "pl" professional_enterprise test, with its own suffix.
            if (txtSHA1HashData.Text == "E6E88A4B775AC5B623D3DA266F192A50B4868783")
                lblTitle6.Text = label42.Text + "pl" + office.Text + "professional_enterprise_edition_2003_united_states_x86_cd_489207.iso";
            // The copy closes the "pl" group.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.87) Microsoft Office 2003 Professional
            //


            if (txtSHA1HashData.Text == "26F05D311F3AEECF0B9277260C6F6491A242713C")
                lblTitle6.Text = label42.Text + "pp" + office.Text + "professional_enterprise_edition_2003_united_states_x86_cd_489209.iso";
            // Segment "pp" has only this professional_enterprise entry.
            textBox1.Text = (lblTitle6.Text);


            //---------------------


            //
            // 34.88) Office 2003 SR-2 Portuguese Brazilian
            //


            if (txtSHA1HashData.Text == "2ACF78DBE4F7B22FFB2A7EEF8D620EDB190DB078") lblTitle6.Text = label42.Text + "pt-br" + office.Text + "2003_service_pack_3_x86.exe";
            // The segment "pt-br" shows that segments are not a fixed length. They range from two
            // characters up to the longer prefixes used in the 2007 part, so no code can slice a
            // composed name at a fixed offset.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.89) Office 2003 SR-2 Portuguese Portugal
            //


            if (txtSHA1HashData.Text == "281EFE3B79623DB2C27080CC9619A26E955AA03B") lblTitle6.Text = label42.Text + "pt-pt" + office.Text + "2003_service_pack_3_x86.exe";
            // Segment "pt-pt" sits next to "pt-br". Both use the shared service_pack_3 tail and
            // differ only in segment and digest.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.90) Microsoft Office 2003 Professional
            //


            if (txtSHA1HashData.Text == "63CFE3CA9A31B2FAB96F5D0C496694CF4FFE11D1") lblTitle6.Text = label42.Text + "pt" + office.Text + "2003_pro.iso";
            // The plain "pt" run starts here, separate from the two hyphenated segments above.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.91) Microsoft Office 2003 Service Pack 1 - Portuguese
            //


            if (txtSHA1HashData.Text == "F8E61FC04A2A9749F8A45ADD8AC949DCE4E29625") lblTitle6.Text = label42.Text + "pt" + office.Text + "2003_sp1.iso";
            // The copy follows the "pt" sp1 test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.92) Microsoft Office 2003 Service Pack 2 - Portuguese
            //


            if (txtSHA1HashData.Text == "F92B731FB4CDE97F14E547D0CDB409B192668346") lblTitle6.Text = label42.Text + "pt" + office.Text + "2003_sp2.exe";
            // The copy follows the "pt" sp2 test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.93) Microsoft Office 2003 SR-2 for Multilingual User Interface Pack - Portuguese
            //


            if (txtSHA1HashData.Text == "543581A9CF4CB2266EB63C9397787FE9A087E4F5") lblTitle6.Text = label42.Text + "pt" + office.Text + "2003_sr2_for_mui.exe";
            // The copy follows the "pt" mui test.
            textBox1.Text = (lblTitle6.Text);


            // This is the "pt" professional_enterprise test.
            if (txtSHA1HashData.Text == "ACDA04418000CD16DDC5CBD080C70D3FD63D754C")
                lblTitle6.Text = label42.Text + "pt" + office.Text + "professional_enterprise_edition_2003_united_states_x86_cd_487403.iso";
            // The copy closes the "pt" group.
            textBox1.Text = (lblTitle6.Text);


            //---------------------


            //
            // 34.94) Office 2003 SR-2 Romanian
            //


            if (txtSHA1HashData.Text == "D82AA341DD1AB655AFBC33EB5DE813BED202DA77") lblTitle6.Text = label42.Text + "ro" + office.Text + "2003_service_pack_3_x86.exe";
            // Segment "ro" is used for the service pack package here.
            textBox1.Text = (lblTitle6.Text);


            // The "ro" professional_enterprise test follows.
            if (txtSHA1HashData.Text == "B1ED77610177B14F37B816E0AC4BB6286A671F86")
                lblTitle6.Text = label42.Text + "ro" + office.Text + "professional_enterprise_edition_2003_united_states_x86_cd_489211.iso";
            // The copy closes the "ro" entries. The tests after it use the three-letter segment
            // "rom".
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.95) Microsoft Office 2003 Professional
            //


            if (txtSHA1HashData.Text == "E30E9FA96F0A8B6ACCDE44530BCBCFE9943106CA") lblTitle6.Text = label42.Text + "rom" + office.Text + "2003_pro.iso";
            // The "rom" run has pro, sp1, sp2 and mui tails. These names differ from "ro" names by
            // one character in the segment.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.96) Microsoft Office 2003 Service Pack 1 - Romanian
            //


            if (txtSHA1HashData.Text == "0959B7D3FF724F93BFB2F260E349AA3EA548D52A") lblTitle6.Text = label42.Text + "rom" + office.Text + "2003_sp1.iso";
            // The copy follows the "rom" sp1 test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.97) Microsoft Office 2003 Service Pack 2 - Romanian
            //


            if (txtSHA1HashData.Text == "81082CE7644F1E2324BAB11D5B1A0174CD24230E") lblTitle6.Text = label42.Text + "rom" + office.Text + "2003_sp2.exe";
            // The copy follows the "rom" sp2 test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.98) Microsoft Office 2003 SR-2 for Multilingual User Interface Pack - Romanian
            //


            if (txtSHA1HashData.Text == "F5BE7E4BAF7FC69C1130706F199F19004927C44E") lblTitle6.Text = label42.Text + "rom" + office.Text + "2003_sr2_for_mui.exe";
            // The copy follows the "rom" mui test.
            textBox1.Text = (lblTitle6.Text);


            //---------------------


            //
            // 34.99) Microsoft Office 2003 Professional
            //


            if (txtSHA1HashData.Text == "217E06E1D8909D8ABE0D451B552B5E4903988133") lblTitle6.Text = label42.Text + "ru" + office.Text + "2003_pro.iso";
            // The "ru" run starts with a pro image.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.100) Office 2003 SR-2 Russian
            //


            if (txtSHA1HashData.Text == "21E003E2E1A0979635AB8B515AC3D2736CE69A5A") lblTitle6.Text = label42.Text + "ru" + office.Text + "2003_service_pack_3_x86.exe";
            // The copy follows the "ru" service pack package test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.101) Office 2003 RU SP1
            //


            if (txtSHA1HashData.Text == "D5ABC936DA2AA69CCF8D934F73BA3F1C0FAC64D1") lblTitle6.Text = label42.Text + "ru" + office.Text + "2003_sp1.iso";
            // The copy follows the "ru" sp1 test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.102) Microsoft Office 2003 Service Pack 2 - Russian
            //


            if (txtSHA1HashData.Text == "C6B19DA343B17A314D0CCB90A9C7771191566DDE") lblTitle6.Text = label42.Text + "ru" + office.Text + "2003_sp2.exe";
            // The copy follows the "ru" sp2 test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.103) Microsoft Office 2003 SR-2 for Multilingual User Interface Pack - Russian
            //


            if (txtSHA1HashData.Text == "62A5F93B9546025E0A0EE523CCDAC6FC36CE99EE") lblTitle6.Text = label42.Text + "ru" + office.Text + "2003_sr2_for_mui.exe";
            // The copy follows the "ru" mui test.
            textBox1.Text = (lblTitle6.Text);


            // This is the "ru" professional_enterprise test.
            if (txtSHA1HashData.Text == "49E43F6451EF950DE51C6F65AA29B27D4350857B")
                lblTitle6.Text = label42.Text + "ru" + office.Text + "professional_enterprise_edition_2003_united_states_x86_cd_489212.iso";
            // The copy closes the "ru" group.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.104) Microsoft Office 2003 Professional
            //


            if (txtSHA1HashData.Text == "DCB35D3A7FC2870B336A04FA071FCBF63A1C5D61") lblTitle6.Text = label42.Text + "sc" + office.Text + "2003_pro.iso";
            // The "sc" run has pro, sp1 and std images only.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.105) Microsoft Office 2003 Service Pack 1 - Sami (N. Sami)
            //


            if (txtSHA1HashData.Text == "E99F574723C1DA90B32B98059DB8FBC6D77519C9") lblTitle6.Text = label42.Text + "sc" + office.Text + "2003_sp1.iso";
            // The copy follows the "sc" sp1 test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.106) Microsoft Office Standard 2003 - Sami (N. Sami)
            //


            if (txtSHA1HashData.Text == "32CDFD1CB4816AF4DC829D991EC6E775AB013CD9") lblTitle6.Text = label42.Text + "sc" + office.Text + "2003_std.iso";
            // The copy follows the "sc" standard image test.
            textBox1.Text = (lblTitle6.Text);


            //---------------------


            //
            // 34.107) Microsoft Office 2003 Professional
            //


            if (txtSHA1HashData.Text == "9A112A1BDD4A8DE598FC09E0FD183EFD59E5DF10") lblTitle6.Text = label42.Text + "sh" + office.Text + "2003_pro.iso";
            // The "sh" run starts with a pro image.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.108) Microsoft Office 2003 Service Pack 1 - Serbian Latin
            //


            if (txtSHA1HashData.Text == "1CDC81EF7ACC8CB5888D3E3697D0A763E8861CC6") lblTitle6.Text = label42.Text + "sh" + office.Text + "2003_sp1.iso";
            // The copy follows the "sh" sp1 test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.109) Microsoft Office 2003 Service Pack 2 - Serbian Latin
            //


            if (txtSHA1HashData.Text == "7EEE3F8F66ECBF9961E6DFDD74674AEA5D5FDFC9") lblTitle6.Text = label42.Text + "sh" + office.Text + "2003_sp2.exe";
            // The copy follows the "sh" sp2 test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.110) Microsoft Office 2003 SR-2 for Multilingual User Interface Pack - Serbian Latin
            //


            if (txtSHA1HashData.Text == "B0BD0440E88734A5D0F22BBE57FE6C5E0511AF77") lblTitle6.Text = label42.Text + "sh" + office.Text + "2003_sr2_for_mui.exe";
            // The copy follows the "sh" mui test.
            textBox1.Text = (lblTitle6.Text);


            //---------------------


            //
            // 34.111) Microsoft Office 2003 Professional
            //


            if (txtSHA1HashData.Text == "7719499E1EE2336B6F46D6AE18275582B3C3A769") lblTitle6.Text = label42.Text + "sk" + office.Text + "2003_pro.iso";
            // The "sk" run starts with a pro image.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.112) Microsoft Office 2003 SR2 Slovak
            //


            if (txtSHA1HashData.Text == "53C743C696050B141703B9E95E537A38363BAF00") lblTitle6.Text = label42.Text + "sk" + office.Text + "2003_service_pack_3_x86.exe";
            // The copy follows the "sk" service pack package test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.113) Microsoft Office 2003 Service Pack 1 - Slovak
            //


            if (txtSHA1HashData.Text == "5116B9881FFC3B936244CBEA5F6BC2EFBA3C1583") lblTitle6.Text = label42.Text + "sk" + office.Text + "2003_sp1.iso";
            // The copy follows the "sk" sp1 test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.114) Microsoft Office 2003 Service Pack 2 - Slovak
            //


            if (txtSHA1HashData.Text == "685336F0422965FF33CFD04418BF4CC3585ED13B") lblTitle6.Text = label42.Text + "sk" + office.Text + "2003_sp2.exe";
            // The copy follows the "sk" sp2 test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.115) Microsoft Office 2003 SR-2 for Multilingual User Interface Pack (sk)
            //


            if (txtSHA1HashData.Text == "258667E35391891EF7E700FA7879934F83353413") lblTitle6.Text = label42.Text + "sk" + office.Text + "2003_sr2_for_mui.exe";
            // The copy follows the "sk" mui test.
            textBox1.Text = (lblTitle6.Text);


            // This is the "sk" professional_enterprise test.
            if (txtSHA1HashData.Text == "2D1E71BE563F494235C68BEFD6615900024BF519")
                lblTitle6.Text = label42.Text + "sk" + office.Text + "professional_enterprise_edition_2003_united_states_x86_cd_489245.iso";
            // The copy closes the "sk" group.
            textBox1.Text = (lblTitle6.Text);


            //---------------------


            //
            // 34.116) Microsoft Office 2003 Professional - Slovenian
            //


            if (txtSHA1HashData.Text == "EE8D9CAB15B58256133D95897B979BE0B6F5C35D") lblTitle6.Text = label42.Text + "sl" + office.Text + "2003_pro.iso";
            // The "sl" run starts with a pro image.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.117) Microsoft Office 2003 SR-2 Slovenian
            //


            if (txtSHA1HashData.Text == "70DACB63A7FD6E37BF7F12DDC22479E9123DCF82") lblTitle6.Text = label42.Text + "sl" + office.Text + "2003_service_pack_3_x86.exe";
            // The copy follows the "sl" service pack package test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.118) Office 2003 SP1 - Slovenian
            //


            if (txtSHA1HashData.Text == "B9FF898A75CDAC54F666FF621CEE1F3E9C7459D8") lblTitle6.Text = label42.Text + "sl" + office.Text + "2003_sp1.iso";
            // The copy follows the "sl" sp1 test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.119) Microsoft Office 2003 Service Pack 2 - Slovenian
            //


            if (txtSHA1HashData.Text == "9B9548A37B471C5DD1368D5B6469BA37BB4B09A7") lblTitle6.Text = label42.Text + "sl" + office.Text + "2003_sp2.exe";
            // The copy follows the "sl" sp2 test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.120) Microsoft Office 2003 SR-2 for Multilingual User Interface Pack - Slovenian
            //


            if (txtSHA1HashData.Text == "44DA08775D2A1E7DEE92D7E5A786528A1472620A") lblTitle6.Text = label42.Text + "sl" + office.Text + "2003_sr2_for_mui.exe";
            // The copy follows the "sl" mui test.
            textBox1.Text = (lblTitle6.Text);


            // This is the "sl" professional_enterprise test.
            if (txtSHA1HashData.Text == "5BA3C0B618BFD80E92D43137E650981FBF37D7B9")
                lblTitle6.Text = label42.Text + "sl" + office.Text + "professional_enterprise_edition_2003_united_states_x86_cd_489247.iso";
            // The copy closes the "sl" group.
            textBox1.Text = (lblTitle6.Text);


            //---------------------


            //
            // 34.121) Microsoft Office 2003 SR-2 Serbian
            //


            if (txtSHA1HashData.Text == "5552EBFA982E80C04C4860859C33A156F95E0108") lblTitle6.Text = label42.Text + "sr" + office.Text + "2003_service_pack_3_x86.exe";
            // The "sr" run starts with the shared service pack package tail.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.122) Microsoft Office 2003 Service Pack 1 - Serbian Cyrillic
            //


            if (txtSHA1HashData.Text == "885977E8EC32C4DC3083E59B7A06C923C5629578") lblTitle6.Text = label42.Text + "sr" + office.Text + "2003_sp1.iso";
            // The copy follows the "sr" sp1 test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.123) Microsoft Office 2003 Service Pack 2 - Serbian Cyrillic
            //


            if (txtSHA1HashData.Text == "B722DB9DA58AC586F80B9AB48C422236CD2D97A6") lblTitle6.Text = label42.Text + "sr" + office.Text + "2003_sp2.exe";
            // The copy follows the "sr" sp2 test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.124) Microsoft Office 2003 SR-2 for Multilingual User Interface Pack - Serbian Cyrillic
            //


            if (txtSHA1HashData.Text == "968F2AF078754B684C59F29614C043216F5FD0BA") lblTitle6.Text = label42.Text + "sr" + office.Text + "2003_sr2_for_mui.exe";
            // The copy follows the "sr" mui test.
            textBox1.Text = (lblTitle6.Text);


            //---------------------


            //
            // 34.125) Microsoft Office 2003 Professional
            //


            if (txtSHA1HashData.Text == "860B50BAC678C7D30332A1E128B5616F3BDA46BC") lblTitle6.Text = label42.Text + "sv" + office.Text + "2003_pro.iso";
            // The "sv" run starts with a pro image.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.126) Microsoft Office 2003 Proofing Tools (R) : Swedish
            //


            if (txtSHA1HashData.Text == "241BCBF5576AEEA331C0DEFEC2D2D2DEA6ED7475") lblTitle6.Text = label42.Text + "sv" + office.Text + "2003_proofing_tools.iso";
            // The copy follows the "sv" proofing tools test, the third user of that tail after
            // "it" and "nl".
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.127) Office 2003 SR-2 Swedish
            //


            if (txtSHA1HashData.Text == "CCEBB4F1553190418D9C2E14D26971EE7BAB5F1A") lblTitle6.Text = label42.Text + "sv" + office.Text + "2003_service_pack_3_x86.exe";
            // The copy follows the "sv" service pack package test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.128) Microsoft Office 2003 Service Pack 1 - Swedish
            //


            if (txtSHA1HashData.Text == "EE2CBBC0FF625BFBE5CDB6650398A84BF98AB643") lblTitle6.Text = label42.Text + "sv" + office.Text + "2003_sp1.iso";
            // The copy follows the "sv" sp1 test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.129) Microsoft Office 2003 Service Pack 2 - Swedish
            //


            if (txtSHA1HashData.Text == "40CF2129F63E46249284966BEDE9EB0169E2861D") lblTitle6.Text = label42.Text + "sv" + office.Text + "2003_sp2.exe";
            // The copy follows the "sv" sp2 test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.130) Microsoft Office 2003 SR-2 for Multilingual User Interface Pack - Swedish
            //


            if (txtSHA1HashData.Text == "4D41115728CCDAE0DC6E9902A1FAC97821719DD5") lblTitle6.Text = label42.Text + "sv" + office.Text + "2003_sr2_for_mui.exe";
            // The copy follows the "sv" mui test.
            textBox1.Text = (lblTitle6.Text);


            // This is the "sv" professional_enterprise test.
            if (txtSHA1HashData.Text == "561AFD0DB59655FA41680772AF7DCF147DE80EF3")
                lblTitle6.Text = label42.Text + "sv" + office.Text + "professional_enterprise_edition_2003_united_states_x86_cd_489262.iso";
            // The copy closes the "sv" group.
            textBox1.Text = (lblTitle6.Text);


            //---------------------


            //
            // 34.131) Microsoft Office 2003 Professional
            //


            if (txtSHA1HashData.Text == "80B9336AC5DBFA09923D825375B6D6E817F30A08") lblTitle6.Text = label42.Text + "th" + office.Text + "2003_pro.iso";
            // The "th" run starts with a pro image.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.132) Office 2003 SR-2 Thai
            //


            if (txtSHA1HashData.Text == "CEDA7898E684A5266B82DC799A83D9C2D0F4C3FD") lblTitle6.Text = label42.Text + "th" + office.Text + "2003_service_pack_3_x86.exe";
            // The copy follows the "th" service pack package test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.133) Microsoft Office 2003 Service Pack 1 - Thai
            //


            if (txtSHA1HashData.Text == "FAC543EBB5475630035BC758EB86745B423326AC") lblTitle6.Text = label42.Text + "th" + office.Text + "2003_sp1.iso";
            // The copy follows the "th" sp1 test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.134) Microsoft Office 2003 SR-2 for Multilingual User Interface Pack - Thai
            //


            if (txtSHA1HashData.Text == "FE75F189B417CC71A26A1A0E116A4F15AA138ECE") lblTitle6.Text = label42.Text + "th" + office.Text + "2003_sr2_for_mui.exe";
            // The copy follows the "th" mui test.
            textBox1.Text = (lblTitle6.Text);


            // This is the "th" professional_enterprise test.
            if (txtSHA1HashData.Text == "A2D4872A59D18FB5FFAA94935E48504304A28106")
                lblTitle6.Text = label42.Text + "th" + office.Text + "professional_enterprise_edition_2003_united_states_x86_cd_490534.iso";
            // The copy closes the "th" group.
            textBox1.Text = (lblTitle6.Text);


            //---------------------


            //
            // 34.135) Microsoft Office 2003 Service Pack 1 - Turkmen
            //


            if (txtSHA1HashData.Text == "24AC070D9CE9BCE7F59CC6E8012755612ABFA17F") lblTitle6.Text = label42.Text + "tk" + office.Text + "2003_sp1.iso";
            // The "tk" run has sp1, sp2 and mui entries.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.136) Microsoft Office 2003 Service Pack 2 - Turkmen
            //


            if (txtSHA1HashData.Text == "2AF854373A44770D760C24278FF93DEF88D2F26E") lblTitle6.Text = label42.Text + "tk" + office.Text + "2003_sp2.exe";
            // The copy follows the "tk" sp2 test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.137) Microsoft Office 2003 SR-2 for Multilingual User Interface Pack - Turkmen
            //


            if (txtSHA1HashData.Text == "06FA3D64E568277982955AC5DD0D610D7B23D285") lblTitle6.Text = label42.Text + "tk" + office.Text + "2003_sr2_for_mui.exe";
            // The copy follows the "tk" mui test.
            textBox1.Text = (lblTitle6.Text);


            //---------------------


            //
            // 34.138) Office 2003 SR-2 Turkish
            //


            if (txtSHA1HashData.Text == "D01F493B1CCD690F9A810FBDCD68BD2D41AB8A25") lblTitle6.Text = label42.Text + "tr" + office.Text + "2003_service_pack_3_x86.exe";
            // Segment "tr" is used for the service pack package here.
            textBox1.Text = (lblTitle6.Text);


            // The "tr" professional_enterprise test follows.
            if (txtSHA1HashData.Text == "5837337B93DAFF0003C05381905C1C3C9B7C7F9C")
                lblTitle6.Text = label42.Text + "tr" + office.Text + "professional_enterprise_edition_2003_united_states_x86_cd_489267.iso";
            // The copy closes the "tr" entries. The next test uses segment "tu" as written.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.139) Microsoft Office 2003 Professional
            //


            if (txtSHA1HashData.Text == "60DC1719F5803BB077AB071A9C7ED88D2A1976F1") lblTitle6.Text = label42.Text + "tu" + office.Text + "2003_pro.iso";
            // The copy follows the "tu" pro image test.
            textBox1.Text = (lblTitle6.Text);


            //---------------------


            //
            // 34.140) Microsoft Office 2003 Professional
            //


            if (txtSHA1HashData.Text == "5D598016D470984B3AE7E62DBC364C876418C077") lblTitle6.Text = label42.Text + "tw" + office.Text + "2003_pro.iso";
            // The "tw" run starts with a pro image.
            textBox1.Text = (lblTitle6.Text);


            // This is the "tw" professional_enterprise test.
            if (txtSHA1HashData.Text == "34D318C0253DF74EC10E41C01512CF3E20FF59C8")
                lblTitle6.Text = label42.Text + "tw" + office.Text + "professional_enterprise_edition_2003_united_states_x86_cd_489883.iso";
            // The copy closes the "tw" group.
            textBox1.Text = (lblTitle6.Text);


            //---------------------


            //
            // 34.141) Microsoft Office 2003 Professional - United Kingdom
            //


            if (txtSHA1HashData.Text == "F37710070E0AA0BD7606A1ED48DC4E1FB33A6736") lblTitle6.Text = label42.Text + "uk" + office.Text + "2003_pro.iso";
            // The "uk" run starts with a pro image.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.142) Microsoft Office 2003 SR-2 United Kingdom
            //


            if (txtSHA1HashData.Text == "F84DDAD9C7C98CD2544AE2EB86507EA06269F59E") lblTitle6.Text = label42.Text + "uk" + office.Text + "2003_service_pack_3_x86.exe";
            // The copy follows the "uk" service pack package test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.143) Microsoft Office 2003 Service Pack 1 - United Kingdom
            //


            if (txtSHA1HashData.Text == "3EE78F76446EF47FBD1EA4781FFE90EDCF4E2FF7") lblTitle6.Text = label42.Text + "uk" + office.Text + "2003_sp1.iso";
            // The copy follows the "uk" sp1 test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.144) Microsoft Office 2003 Service Pack 2 - United Kingdom
            //


            if (txtSHA1HashData.Text == "4EB662A746381B043C95E93CC92C19F27A477A48") lblTitle6.Text = label42.Text + "uk" + office.Text + "2003_sp2.exe";
            // The copy follows the "uk" sp2 test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.145) Microsoft Office 2003 SR-2 for Multilingual User Interface Pack - English (United Kingdom)
            //


            if (txtSHA1HashData.Text == "CD7086C86C4F1FBA24963C141FBD93DC65384541") lblTitle6.Text = label42.Text + "uk" + office.Text + "2003_sr2_for_mui.exe";
            // The copy follows the "uk" mui test.
            textBox1.Text = (lblTitle6.Text);


            // This is the "uk" professional_enterprise test.
            if (txtSHA1HashData.Text == "4A03846E2ECDB7D11D619D56C47A5FD840BB6DC6")
                lblTitle6.Text = label42.Text + "uk" + office.Text + "professional_enterprise_edition_2003_united_states_x86_cd_489268.iso";
            // The copy closes the "uk" group.
            textBox1.Text = (lblTitle6.Text);


            //---------------------


            //
            // 34.146) Office 2003 SR-2 Urdu
            //


            if (txtSHA1HashData.Text == "29792353E726E2A51C49E35BEB493CEA28CAFEF9") lblTitle6.Text = label42.Text + "ur" + office.Text + "2003_service_pack_3_x86.exe";
            // Segment "ur" has only this service pack package entry.
            textBox1.Text = (lblTitle6.Text);


            //---------------------


            //
            // 34.147) Microsoft Office 2003 Service Pack 3 - Vietnamese
            //


            if (txtSHA1HashData.Text == "B288176E7ED038B01F26EDB413C64AF3D746477A") lblTitle6.Text = label42.Text + "vi" + office.Text + "2003_service_pack_3_x86.exe";
            // Segment "vi" has only this service pack package entry.
            textBox1.Text = (lblTitle6.Text);


            //---------------------


            //
            // 34.148) Office 2003 SR-2 Chinese Simplified
            //


            if (txtSHA1HashData.Text == "005C498567FDF2CA4466C7B70EF604FE2A8A0EF9") lblTitle6.Text = label42.Text + "zh-hans" + office.Text + "2003_service_pack_3_x86.exe";
            // Segment "zh-hans" is one of the longest in the 2003 part. The composed name grows
            // with it, since nothing shortens the parts.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.149) Office 2003 SR-2 Chinese Traditional
            //


            if (txtSHA1HashData.Text == "25C7670D2C3E66117F12218926C6545CDC0F188F") lblTitle6.Text = label42.Text + "zh-hant" + office.Text + "2003_service_pack_3_x86.exe";
            // The copy follows the "zh-hant" service pack package test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.150) Microsoft Office 2003 Service Pack 3 - Chinese (Hong Kong S.A.R.)
            //


            if (txtSHA1HashData.Text == "98212F0131A381628CD43AEB399714064A0959D1") lblTitle6.Text = label42.Text + "zh-hk" + office.Text + "2003_service_pack_3_x86.exe";
            // The copy follows "zh-hk", the last 2003 entry. The 2007 tests that follow can still
            // override any 2003 result set above.
            textBox1.Text = (lblTitle6.Text);


            //
            // Office 2007
            //


            //
            // 34.151) Microsoft Office 2007 Service Pack 2 - Arabic
            //


            if (txtSHA1HashData.Text == "4167562024C33DD9F54238CDEF9C93B68425864C")
                lblTitle6.Text = label42.Text + "ar_2007_microsoft" + office.Text + "suite_service_pack_2_x86.exe";
            // The 2007 part starts with a long segment, "ar_2007_microsoft", so office.Text lands
            // in the middle of the name. Trace: label42.Text "P" and office.Text "Q" give
            // "Par_2007_microsoftQsuite_service_pack_2_x86.exe".
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.152) Office 2007 Ultimate/Enterprise ar VL x12-19564
            //


            if (txtSHA1HashData.Text == "A9806D7F2A591E6F002E071AEBCCD9776B0BF67D")
                lblTitle6.Text = label42.Text + "ar" + office.Text + "enterprise_2007_dvd_vl_x12-19564.iso";
            // The "ar" enterprise VL image test returns to a short segment, with the 2007 details
            // carried in the tail.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.153) Office 2007 Ultimate/Enterprise ar US x86
            //


            if (txtSHA1HashData.Text == "9CDF09D600AD036057F2B57A240CA372A2D9F63C")
                lblTitle6.Text = label42.Text + "ar" + office.Text + "enterprise_2007_united_states_x86_dvd_481411.iso";
            // The copy follows the "ar" enterprise US image test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.154) Microsoft Language Pack for 2007 Microsoft Office system (Arabic)
            //


            if (txtSHA1HashData.Text == "1F5AEC56C8BF77A54428874338CFB0CBDFCD876E") lblTitle6.Text = label42.Text + "ar" + office.Text + "language_pack_2007_x12-42346.iso";
            // The copy follows the "ar" language pack test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.155) Microsoft Office 2007 Professional CD Arabic x12-42322
            //


            if (txtSHA1HashData.Text == "367B82A987D1D5882FDDFA68D659C0CF41FFAF02") lblTitle6.Text = label42.Text + "ar" + office.Text + "professional_2007_cd_x12-42322.iso";
            // The copy follows the "ar" professional CD test, whose tail carries its own x12
            // number.
            textBox1.Text = (lblTitle6.Text);


            // This is the "ar" professional US CD test.
            if (txtSHA1HashData.Text == "ED82FBE3FE60156CFAF99FE8EBFCD98B25BA0296")
                lblTitle6.Text = label42.Text + "ar" + office.Text + "professional_2007_united_states_x86_cd_480144.iso";
            // The copy follows the "ar" professional US CD test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.156) Microsoft Office 2007 Professional Plus CD Arabic x12-38647
            //


            if (txtSHA1HashData.Text == "AA6BAF31B04A451260F8B388E62AEA8C3CF70A98") lblTitle6.Text = label42.Text + "ar" + office.Text + "professional_plus_2007_cd_x12-38647.iso";
            // The copy follows the "ar" professional plus CD test.
            textBox1.Text = (lblTitle6.Text);


            // This is the "ar" professional plus US CD test.
            if (txtSHA1HashData.Text == "3DFE944FD91FCE7601D2FBA5FC2C8C9FBEA076C0")
                lblTitle6.Text = label42.Text + "ar" + office.Text + "professional_plus_2007_united_states_x86_cd_481462.iso";
            // The copy follows the "ar" professional plus US CD test.
            textBox1.Text = (lblTitle6.Text);


            // A standard US CD test follows the professional plus tests in source order. The
            // comment heading above does not affect which name it produces.
            if (txtSHA1HashData.Text == "401528B2100412E393C9A57CCDC904CBFA65C970")
                lblTitle6.Text = label42.Text + "ar" + office.Text + "standard_2007_united_states_x86_cd_481419.iso";
            // The copy follows the "ar" standard US CD test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.157) Microsoft Office 2007 Standard CD Arabic x12-18876
            //


            if (txtSHA1HashData.Text == "49E260A9C63BBDD79E2ABE775E4BAFE73E4F88FD") lblTitle6.Text = label42.Text + "ar" + office.Text + "standard_2007_x86_cd_x12-18876.iso";
            // The copy follows the "ar" standard x86 CD test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.158) Office 2007 SP 1 CD Arabic x13-87867
            //


            if (txtSHA1HashData.Text == "7EC6A7CD6601B60A968639704FD8C672D3902F5C") lblTitle6.Text = label42.Text + "ar" + office.Text + "suite_2007_service_pack_1_x86_cd_x13-87867.iso";
            // The copy follows the "ar" SP1 CD test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.159) Microsoft Office 2007 Ultimate DVD Arabic x12-22237
            //


            if (txtSHA1HashData.Text == "FAEBF5182A66ED5136A4A5F8E1632BC3C90DD6E0") lblTitle6.Text = label42.Text + "ar" + office.Text + "ultimate_2007_dvd_x12-22237.iso";
            // The copy follows the "ar" ultimate DVD test.
            textBox1.Text = (lblTitle6.Text);


            // This is the "ar" ultimate US DVD test.
            if (txtSHA1HashData.Text == "B06400EA9D07F4316BF70BECBA9207B2E20F1FC0")
                lblTitle6.Text = label42.Text + "ar" + office.Text + "ultimate_2007_united_states_x86_dvd_480268.iso";
            // The copy closes the "ar" group.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.160) Microsoft Office 2007 Service Pack 2 - Bulgarian
            //


            if (txtSHA1HashData.Text == "10BC616C52F88F854864D7F92035642BDEBD6895")
                lblTitle6.Text = label42.Text + "bg_2007_microsoft" + office.Text + "suite_service_pack_2_x86.exe";
            // The "bg" SP2 package uses the long "bg_2007_microsoft" segment, so office.Text again
            // sits mid-name.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.161) Office 2007 Ultimate/Enterprise bg VL x12-19566
            //


            if (txtSHA1HashData.Text == "D8582262341FFAB8D6914E996AA5915BDE1EF2A2")
                lblTitle6.Text = label42.Text + "bg" + office.Text + "enterprise_2007_dvd_vl_x12-19566.iso";
            // The copy follows the "bg" enterprise VL image test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.162) Office 2007 Ultimate/Enterprise bg US x86
            //


            if (txtSHA1HashData.Text == "794D3DA9C897461C799A0D5F383354E98B9C3A04")
                lblTitle6.Text = label42.Text + "bg" + office.Text + "enterprise_2007_united_states_x86_dvd_481230.iso";
            // The copy follows the "bg" enterprise US image test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.163) Microsoft Language Pack for 2007 Microsoft Office system (Bulgarian)
            //


            if (txtSHA1HashData.Text == "74B2AC143FCA888812580F93FE66FB71A5EFC7F5") lblTitle6.Text = label42.Text + "bg" + office.Text + "language_pack_2007_cd_x12-47260.iso";
            // This "bg" language pack tail includes "_cd_", while the "ar" language pack tail
            // above does not. Each tail is a separate literal.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.164) Microsoft Office 2007 Professional (Bulgarian)
            //


            if (txtSHA1HashData.Text == "20BC6924B67BBF7FCC6839B506D21685D1FAA20B") lblTitle6.Text = label42.Text + "bg" + office.Text + "professional_2007_cd_x12-46619.iso";
            // The copy follows the "bg" professional CD test.
            textBox1.Text = (lblTitle6.Text);


            // Inside this literal \t is a C# escape, so the composed name holds a tab character
            // between x86 and cd, not a backslash and a t. Anything that compares or splits this
            // name sees that tab.
            if (txtSHA1HashData.Text == "FE078CE03BE42FCFE3CAAFCEC37F1D6DF6BEEE58")
                lblTitle6.Text = label42.Text + "bg" + office.Text + "professional_2007_united_states_x86\tcd_480195.iso";
            // The copy follows the "bg" professional US CD test, carrying the tab character into
            // textBox1 on a match.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.165) Microsoft Office 2007 Professional Plus CD Bulgarian x12-38651
            //


            if (txtSHA1HashData.Text == "CCBC1FDF606DC2675FA77A748653693BE410542E") lblTitle6.Text = label42.Text + "bg" + office.Text + "professional_plus_2007_cd_x12-38651.iso";
            // The copy follows the "bg" professional plus CD test.
            textBox1.Text = (lblTitle6.Text);


            // This is the "bg" professional plus US CD test.
            if (txtSHA1HashData.Text == "821358D0A64AC4FF3489E2ED3D537E3E3E204ECD")
                lblTitle6.Text = label42.Text + "bg" + office.Text + "professional_plus_2007_united_states_x86_cd_481547.iso";
            // The copy follows the "bg" professional plus US CD test.
            textBox1.Text = (lblTitle6.Text);


            // This is the "bg" standard US CD test.
            if (txtSHA1HashData.Text == "E760897F3C5EC7C75834A95A6E6D5314BA501A77")
                lblTitle6.Text = label42.Text + "bg" + office.Text + "standard_2007_united_states_x86_cd_481209.iso";
            // The copy follows the "bg" standard US CD test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.166) Microsoft Office 2007 Standard (Bulgarian)
            //


            if (txtSHA1HashData.Text == "0197ABA9D6968C6D0A7A72FF0D37FC879CD5AB85") lblTitle6.Text = label42.Text + "bg" + office.Text + "standard_2007_x86_cd_x12-19118.iso";
            // The copy follows the "bg" standard x86 CD test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.167) Office 2007 SP 1 CD Bulgarian x13-87869
            //


            if (txtSHA1HashData.Text == "2BDC8BBEBD3B09016157AC0770BF59AE38471517") lblTitle6.Text = label42.Text + "bg" + office.Text + "suite_2007_service_pack_1_x86_cd_x13-87869.iso";
            // The copy follows the "bg" SP1 CD test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.168) Microsoft Office 2007 Ultimate DVD Bulgarian x12-22239
            //


            if (txtSHA1HashData.Text == "6D698C392550513516277DD39906BA36E446357D") lblTitle6.Text = label42.Text + "bg" + office.Text + "ultimate_2007_dvd_x12-22239.iso";
            // The copy follows the "bg" ultimate DVD test.
            textBox1.Text = (lblTitle6.Text);


            // This is the "bg" ultimate US DVD test.
            if (txtSHA1HashData.Text == "5132A07393A21995BD15A9F87085E62B8487897C")
                lblTitle6.Text = label42.Text + "bg" + office.Text + "ultimate_2007_united_states_x86_dvd_481651.iso";
            // The copy closes the "bg" group.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.169) Microsoft Language Pack for 2007 Microsoft Office system (Brazilian)
            //


            if (txtSHA1HashData.Text == "69F5BCA391A1FEC3AF8D2BE2978DCE0E1116599B") lblTitle6.Text = label42.Text + "br" + office.Text + "language_pack_2007_x12-47237.iso";
            // The "br" run has four entries: language pack, professional, professional plus and
            // ultimate.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.170) Microsoft Office 2007 Professional CD Brazilian x12-46618
            //


            if (txtSHA1HashData.Text == "C90B78FD1DCE7CAB7C1267490123FF83C16DE063") lblTitle6.Text = label42.Text + "br" + office.Text + "professional_2007_cd_x12-46618.iso";
            // The copy follows the "br" professional CD test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.171) Microsoft Office 2007 Professional Plus CD Brazilian x12-38711
            //


            if (txtSHA1HashData.Text == "17D33EC6F4E50E83F414585B80082757D75942C5") lblTitle6.Text = label42.Text + "br" + office.Text + "professional_plus_2007_cd_x12-38711.iso";
            // The copy follows the "br" professional plus CD test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.172) Microsoft Office 2007 Ultimate DVD Brazilian x12-22270
            //


            if (txtSHA1HashData.Text == "6AE333F4FEEB04B59CF577F124795F24DD90B628") lblTitle6.Text = label42.Text + "br" + office.Text + "ultimate_2007_dvd_x12-22270.iso";
            // The copy follows the "br" ultimate DVD test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.173) Office 2007 Ultimate/Enterprise cn VL x12-19567
            //


            if (txtSHA1HashData.Text == "975C76A28183AC827F62160739FE0F7F4E600645")
                lblTitle6.Text = label42.Text + "cn" + office.Text + "enterprise_2007_dvd_vl_x12-19567.iso";
            // The copy follows the "cn" enterprise VL image test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.174) Office 2007 Ultimate/Enterprise cn US x86
            //


            if (txtSHA1HashData.Text == "0BFE81C7D57355CC047BA5E7580D13BDC04F55BE")
                lblTitle6.Text = label42.Text + "cn" + office.Text + "enterprise_2007_united_states_x86_dvd_481467.iso";
            // The copy follows the "cn" enterprise US image test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.175) Microsoft Language Pack for 2007 Microsoft Office system (Chinese)
            //


            if (txtSHA1HashData.Text == "664138DFBD303FE8AEEA5AA5B58D5136426FA234") lblTitle6.Text = label42.Text + "cn" + office.Text + "language_pack_2007_x12-42344.iso";
            // The copy follows the "cn" language pack test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.176) Microsoft Office 2007 Professional CD Chinese x12-42319
            //


            if (txtSHA1HashData.Text == "A2C010329F0EDD839065374E31BDEFAB01D6B6EF") lblTitle6.Text = label42.Text + "cn" + office.Text + "professional_2007_cd_x12-42319.iso";
            // The copy follows the "cn" professional CD test.
            textBox1.Text = (lblTitle6.Text);


            // This tail runs x86 straight into cd with no separator. The literal is used verbatim,
            // so the composed name contains "x86cd".
            if (txtSHA1HashData.Text == "8F0888DE6FB0D209B8B9B71EC3B308BFFA8E346A")
                lblTitle6.Text = label42.Text + "cn" + office.Text + "professional_2007_united_states_x86cd_480682.iso";
            // The copy follows the "cn" professional US CD test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.177) Microsoft Office 2007 Professional Plus DVD Chinese x12-38713
            //


            if (txtSHA1HashData.Text == "F08011874038C82B4A3AE547556F0F51EAE42F1D") lblTitle6.Text = label42.Text + "cn" + office.Text + "professional_plus_2007_dvd_x12-38713.iso";
            // The "cn" professional plus entry names a DVD image, not a CD.
            textBox1.Text = (lblTitle6.Text);


            // This is the "cn" professional plus US CD test.
            if (txtSHA1HashData.Text == "B346334A4F2EEB54D36385B7BC2407A6EA54B324")
                lblTitle6.Text = label42.Text + "cn" + office.Text + "professional_plus_2007_united_states_x86_cd_481464.iso";
            // The copy follows the "cn" professional plus US CD test.
            textBox1.Text = (lblTitle6.Text);


            // This is the "cn" standard US CD test.
            if (txtSHA1HashData.Text == "27DCE27851C8B84069714B4D554D0298FD5964B3")
                lblTitle6.Text = label42.Text + "cn" + office.Text + "standard_2007_united_states_x86_cd_481404.iso";
            // The copy follows the "cn" standard US CD test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.178) Microsoft Office 2007 Ultimate DVD Chinese x12-22271
            //


            if (txtSHA1HashData.Text == "740594185CAAC92B300F3EBBCE2C59F5461F9B03") lblTitle6.Text = label42.Text + "cn" + office.Text + "ultimate_2007_dvd_x12-22271.iso";
            // The copy follows the "cn" ultimate DVD test.
            textBox1.Text = (lblTitle6.Text);


            // This is the "cn" ultimate US DVD test.
            if (txtSHA1HashData.Text == "DFD2EF951EF95E6076FB5FE6D293F9031FA1A24E")
                lblTitle6.Text = label42.Text + "cn" + office.Text + "ultimate_2007_united_states_x86_dvd_480273.iso";
            // The copy closes the "cn" group.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.179) Microsoft Office 2007 Service Pack 2 - Czech
            //


            if (txtSHA1HashData.Text == "483C15BDCC39C8EE649BFF2825C6A78EB326DD6F")
                lblTitle6.Text = label42.Text + "cs_2007_microsoft" + office.Text + "suite_service_pack_2_x86.exe";
            // The "cs" SP2 package uses the long "cs_2007_microsoft" segment.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.180) Office 2007 Ultimate/Enterprise cs VL x12-19571
            //


            if (txtSHA1HashData.Text == "DE6F5A6ABCC7EE360857A7EE3122E64E48BC7D02")
                lblTitle6.Text = label42.Text + "cs" + office.Text + "enterprise_2007_dvd_vl_x12-19571.iso";
            // The copy follows the "cs" enterprise VL image test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.181) Office 2007 Ultimate/Enterprise cs US x86
            //


            if (txtSHA1HashData.Text == "6AE8EC0804C2608F9B74D2A2E5C1AED46E876C4A")
                lblTitle6.Text = label42.Text + "cs" + office.Text + "enterprise_2007_united_states_x86_dvd_481232.iso";
            // The copy follows the "cs" enterprise US image test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.182) Microsoft Language Pack for 2007 Microsoft Office system (Czech)
            //


            if (txtSHA1HashData.Text == "77A85C2BF6E54B433375D4B983DBC62EB2EC893B") lblTitle6.Text = label42.Text + "cs" + office.Text + "language_pack_2007_x12-47261.iso";
            // The copy follows the "cs" language pack test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.183) Microsoft Office 2007 Professional CD Czech x12-46621
            //


            if (txtSHA1HashData.Text == "B47F5A984187C274EBA58764205F33B3F6511D12") lblTitle6.Text = label42.Text + "cs" + office.Text + "professional_2007_cd_x12-46621.iso";
            // The copy follows the "cs" professional CD test.
            textBox1.Text = (lblTitle6.Text);


            // As with "bg" above, \t here becomes a tab character in the composed name.
            if (txtSHA1HashData.Text == "968074D1CBEB03BE7B61374A9C604EAF0B7F2460")
                lblTitle6.Text = label42.Text + "cs" + office.Text + "professional_2007_united_states_x86\tcd_480546.iso";
            // The copy follows the "cs" professional US CD test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.184) Microsoft Office 2007 Professional Plus CD Czech x12-38655
            //


            if (txtSHA1HashData.Text == "A3E6F88A214AA0477AE0E253C0849DD5F6676D75") lblTitle6.Text = label42.Text + "cs" + office.Text + "professional_plus_2007_cd_x12-38655.iso";
            // The copy follows the "cs" professional plus CD test.
            textBox1.Text = (lblTitle6.Text);


            // This is the "cs" professional plus US CD test.
            if (txtSHA1HashData.Text == "54E8BFDA44FF172BEBD31D63353E42EB799DB4CF")
                lblTitle6.Text = label42.Text + "cs" + office.Text + "professional_plus_2007_united_states_x86_cd_481556.iso";
            // The copy follows the "cs" professional plus US CD test.
            textBox1.Text = (lblTitle6.Text);


            // This is the "cs" standard US CD test.
            if (txtSHA1HashData.Text == "64CC44C86A7159342439BC732A3E3270DAF0A17F")
                lblTitle6.Text = label42.Text + "cs" + office.Text + "standard_2007_united_states_x86_cd_481323.iso";
            // The copy follows the "cs" standard US CD test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.185) Microsoft Office 2007 Standard CD Czech x12-19134
            //


            if (txtSHA1HashData.Text == "88908420D46BF0B3A0560D3B89FF401FA69565DF") lblTitle6.Text = label42.Text + "cs" + office.Text + "standard_2007_x86_cd_x12-19134.iso";
            // The copy follows the "cs" standard x86 CD test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.186) Office 2007 SP 1 CD Czech x13-87874
            //


            if (txtSHA1HashData.Text == "720187DFA0B7CFE4FB76A155E8143EFC0CF3D335") lblTitle6.Text = label42.Text + "cs" + office.Text + "suite_2007_service_pack_1_x86_cd_x13-87874.iso";
            // The copy follows the "cs" SP1 CD test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.187) Microsoft Office 2007 Ultimate DVD Czech x12-22240
            //


            if (txtSHA1HashData.Text == "138B38C3C57AA1C6DAA4870230C81C06B4ABCAAE") lblTitle6.Text = label42.Text + "cs" + office.Text + "ultimate_2007_dvd_x12-22240.iso";
            // The copy follows the "cs" ultimate DVD test.
            textBox1.Text = (lblTitle6.Text);


            // This is the "cs" ultimate US DVD test.
            if (txtSHA1HashData.Text == "40BF41D3147F1DD5C77D4B2491A5E0250D6719C6")
                lblTitle6.Text = label42.Text + "cs" + office.Text + "ultimate_2007_united_states_x86_dvd_481662.iso";
            // The copy closes the "cs" group.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.188) Microsoft Office 2007 Service Pack 2 - Danish
            //


            if (txtSHA1HashData.Text == "2B49E7B001CBA82BFA9B3813F7B40DB5CCBB6930")
                lblTitle6.Text = label42.Text + "da_2007_microsoft" + office.Text + "suite_service_pack_2_x86.exe";
            // The "da" SP2 package uses the long "da_2007_microsoft" segment.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.189) Office 2007 Ultimate/Enterprise da VL x12-19572
            //


            if (txtSHA1HashData.Text == "0D7DCD821BCE1C895FCD18828BE55666898363C5")
                lblTitle6.Text = label42.Text + "da" + office.Text + "enterprise_2007_dvd_vl_x12-19572.iso";
            // The copy follows the "da" enterprise VL image test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.190) Office 2007 Ultimate/Enterprise da US x86
            //


            if (txtSHA1HashData.Text == "94E1140BFF672A11226EA0F07A0A0A14DDC733B0")
                lblTitle6.Text = label42.Text + "da" + office.Text + "enterprise_2007_united_states_x86_dvd_481241.iso";
            // The copy follows the "da" enterprise US image test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.191) Microsoft Language Pack for 2007 Microsoft Office system (Danish)
            //


            if (txtSHA1HashData.Text == "32C530EA1541B6734FD1A1F6E6EA7F911011BED2") lblTitle6.Text = label42.Text + "da" + office.Text + "language_pack_2007_x12-47262.iso";
            // The copy follows the "da" language pack test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.192) Microsoft Office 2007 Professional CD Danish x12-46622
            //


            if (txtSHA1HashData.Text == "6C400C88A59CABF348AF994D0E8D06C3EEB106DF") lblTitle6.Text = label42.Text + "da" + office.Text + "professional_2007_cd_x12-46622.iso";
            // The copy follows the "da" professional CD test.
            textBox1.Text = (lblTitle6.Text);


            // This is the "da" professional US CD test, using underscores where the "bg" and "cs"
            // equivalents use a tab.
            if (txtSHA1HashData.Text == "51E19F36EB8AA145F1310807D6A95C67BD388845")
                lblTitle6.Text = label42.Text + "da" + office.Text + "professional_2007_united_states_x86_cd_480548.iso";
            // The copy follows the "da" professional US CD test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.193) Microsoft Office 2007 Professional Plus CD Danish x12-38657
            //


            if (txtSHA1HashData.Text == "C32B3B5327F1CA61AA38213DC5973C785545BB20") lblTitle6.Text = label42.Text + "da" + office.Text + "professional_plus_2007_cd_x12-38657.iso";
            // The copy follows the "da" professional plus CD test.
            textBox1.Text = (lblTitle6.Text);


            // This is the "da" professional plus US CD test.
            if (txtSHA1HashData.Text == "3BCF33CED40164FC7E261ED44D30F54B484B029A")
                lblTitle6.Text = label42.Text + "da" + office.Text + "professional_plus_2007_united_states_x86_cd_481554.iso";
            // The copy follows the "da" professional plus US CD test.
            textBox1.Text = (lblTitle6.Text);


            // This is the "da" standard US CD test.
            if (txtSHA1HashData.Text == "400F0B450296A59F7C0DCB9F024D4F81DFA2C5B7")
                lblTitle6.Text = label42.Text + "da" + office.Text + "standard_2007_united_states_x86_cd_481358.iso";
            // The copy follows the "da" standard US CD test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.194) Microsoft Office 2007 Standard CD Danish x12-19151
            //


            if (txtSHA1HashData.Text == "E8C5968B8AB986013E45A72CF33D6953187E61A2") lblTitle6.Text = label42.Text + "da" + office.Text + "standard_2007_x86_cd_x12-19151.iso";
            // The copy follows the "da" standard x86 CD test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.195) Office 2007 SP 1 CD Danish x13-87875
            //


            if (txtSHA1HashData.Text == "3B503A0CBD528259B523884C28DD9229071A21FA") lblTitle6.Text = label42.Text + "da" + office.Text + "suite_2007_service_pack_1_x86_cd_x13-87875.iso";
            // The copy follows the "da" SP1 CD test.
            textBox1.Text = (lblTitle6.Text);


            //
            // 34.196) Microsoft Office 2007 Ultimate DVD Danish x12-22241
            //


            if (txtSHA1HashData.Text == "7AC90AA9066C67757C62F1799B99E386BEC4ADA3") lblTitle6.Text = label42.Text + "da" + office.Text + "ultimate_2007_dvd_x12-22241.iso";
            // The copy follows the "da" ultimate DVD test.
            textBox1.Text = (lblTitle6.Text);


            // This last test is the final chance to change lblTitle6 in this method.
            if (txtSHA1HashData.Text == "6FB88C7AB81B86B32FB6509116577DED45B8A556")
                lblTitle6.Text = label42.Text + "da" + office.Text + "ultimate_2007_united_states_x86_dvd_481685.iso";
            // This final copy guarantees that textBox1.Text equals lblTitle6.Text on return,
            // whether the last match was a 2003 entry, a 2007 entry, or nothing matched at all. A
            // test added after this line would need its own copy to keep the two controls equal.
            textBox1.Text = (lblTitle6.Text);

        }
    }
}
