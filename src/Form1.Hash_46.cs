/*
 * Looks up a digest held in txtSHA1HashData against a fixed table and shows the file name for the
 * matching entry. Hash_46 is one long run of separate if statements, and each compares the whole
 * text with one 64-character uppercase hex constant. When one matches, lblTitle6 gets a name built
 * from label42's text, a leading tag, usually win's text as a joiner, and a file-name literal.
 * After every test, matched or not, textBox1 is overwritten with lblTitle6's current text, so the
 * two controls share one value. When no entry matches, lblTitle6 keeps the text it had on entry.
 */
using System.Windows.Forms;
using System.Security.Cryptography;

namespace Md5Creator
{
    public partial class Form1 : Form
    {
		//46 start
		private void Hash_46() {
				// The test uses C# string ==, which compares the full text ordinally and is
				// case-sensitive. The input must be exactly these 64 uppercase hex characters. A
				// lowercase digest, a stray space or a trailing line break makes the test fail and
				// leaves the title as it was. On a match, lblTitle6 becomes label42's text +
				// "en_client_restore_disc" + win's text + the ISO literal.
				if(txtSHA1HashData.Text =="23F66F5D9880D661EAE5D5CFF7B5AB4432DDB1018F0575AFAB35BBD06999F50A")
                lblTitle6.Text = label42.Text + "en_client_restore_disc" + win.Text + "server_2012_essentials_x86_x64_cd_1022300.iso";
                    // With no braces, only the lblTitle6 assignment belongs to the if above, and
                    // this copy runs on every pass. After a match it carries the new name into
                    // textBox1. After a miss it copies again whatever lblTitle6 already held,
                    // either from an earlier row in this call or from before the call.
                    textBox1.Text = lblTitle6.Text;

            // There is no else, so every comparison runs even after an earlier one has matched.
            // The constants all differ, so at most one of them can equal a given input. If the
            // same constant were ever entered twice, the later row would run last and its name
            // would be the one left on screen.
            if(txtSHA1HashData.Text =="E15DD61BCEDEFD7A3FE8B7FC1904CB16B9026FD9989BF2C633CC987219E4F1FF")
                lblTitle6.Text = label42.Text + "en_server_install_disc" + win.Text + "server_2012_essentials_x64_dvd_1022281.iso";
                    // Each copy comes right after the assignment it is paired with, so textBox1
                    // equals lblTitle6 straight after every row. If the two lines were swapped,
                    // textBox1 would hold the older title for a moment. The copy at the very end
                    // of the method would still bring both controls level before it returns.
                    textBox1.Text = lblTitle6.Text;

            // The entries are not only disc images; this row builds a name ending in .msi. The tag
            // here is just "en", and win's text sits between it and the rest. With label42 holding
            // P and win holding S, the result is P + "en" + S +
            // "server_2012_essentials_sdk_installer_x64_1022316.msi".
            if(txtSHA1HashData.Text =="19A68EFEC9487A4B54A1502AA9FF7515517C4363ED59219317242CEAA317C0C2")
                lblTitle6.Text = label42.Text + "en" + win.Text + "server_2012_essentials_sdk_installer_x64_1022316.msi";
                    // This copy runs on every call, like the others. So when an earlier call left
                    // a name in lblTitle6, that name reaches textBox1 here even if the current
                    // input matches nothing in the table.
                    textBox1.Text = lblTitle6.Text;

            // The first group alternates two shapes for each tag: a *_client_restore_disc tag with
            // an x86_x64 cd literal, then a *_server_install_disc tag with an x64 dvd literal. The
            // number at the end of each literal is plain text copied into the name; the code never
            // parses or checks it.
            if(txtSHA1HashData.Text =="09D400BF35E250F3DD792045A4AA8219C0A00EAB9F16A6615EFFA91C954B29AB")
                lblTitle6.Text = label42.Text + "es_client_restore_disc" + win.Text + "server_2012_essentials_x86_x64_cd_1022312.iso";
                    textBox1.Text = lblTitle6.Text;

            // Each row reads txtSHA1HashData.Text again instead of keeping it in a local. Nothing
            // in this method writes that box, so every read in one call sees the same value. Only
            // lblTitle6 and textBox1 change while the method runs.
            if(txtSHA1HashData.Text =="CC05F2C5C0D4F2F53156D7423FF00B308409E113426B8DBE8A8677740487C9B0")
                lblTitle6.Text = label42.Text + "es_server_install_disc" + win.Text + "server_2012_essentials_x64_dvd_1022292.iso";
                    textBox1.Text = lblTitle6.Text;

            // Reading and writing Text on these controls goes through Windows Forms handles, which
            // belong to the thread that created them. A call from another thread can throw
            // InvalidOperationException when cross-thread checks are on, so the method has to run
            // on the UI thread, for example inside an event handler of this form.
            if(txtSHA1HashData.Text =="F006DEE6CD32EFCAFB55A5C3B636E011DC337261D43C550A31F5410154571F52")
                lblTitle6.Text = label42.Text + "fr_client_restore_disc" + win.Text + "server_2012_essentials_x86_x64_cd_1022301.iso";
                    textBox1.Text = lblTitle6.Text;

            // The title is rebuilt from label42 and win on every match, not stored whole. Changing
            // either control's text before the call therefore changes every name this method can
            // produce. The middle tag and the file literal stay fixed in this code.
            if(txtSHA1HashData.Text =="2D52083AF4C3D94CA5C09F07E3696DC064EB1279B6D5407CABF1BB974C513DA4")
                lblTitle6.Text = label42.Text + "fr_server_install_disc" + win.Text + "server_2012_essentials_x64_dvd_1022282.iso";
                    textBox1.Text = lblTitle6.Text;

            // A new row needs both statements: the guarded title assignment and the unguarded
            // copy. Leaving out the copy would not lose the name, because the next copy or the
            // final one still moves it into textBox1. Leaving out the condition would make the
            // assignment run for every input.
            if(txtSHA1HashData.Text =="00CDC5CAD17E341D8C599424840B6C670C2F047EFE4CDB0EDBC762D150E25871")
                lblTitle6.Text = label42.Text + "hk_client_restore_disc" + win.Text + "server_2012_essentials_x86_x64_cd_1022296.iso";
                    textBox1.Text = lblTitle6.Text;

            // Only the hash constant is used as a key; the tag and literal that follow are just
            // output. Two rows can share the "hk" prefix, as they do here and below, without any
            // clash, because nothing looks rows up by tag.
            if(txtSHA1HashData.Text =="4A1BABD6FA0E9125C26EDF5F7CFB297AFA30B4D78F44233E3AF054A2F97A8B6B")
                lblTitle6.Text = label42.Text + "hk_server_install_disc" + win.Text + "server_2012_essentials_x64_dvd_1022277.iso";
                    textBox1.Text = lblTitle6.Text;

            // A miss costs one string comparison. String equality first checks the lengths, so
            // text of any length other than 64 fails at once. A 64-character input is compared
            // character by character until the first difference, which is usually near the start.
            if(txtSHA1HashData.Text =="AAD7172F960FF8D796EC9F75C5B7271CAD7530A72D16E00F8910CABBEA0C3BE2")
                lblTitle6.Text = label42.Text + "hu_client_restore_disc" + win.Text + "server_2012_essentials_x86_x64_cd_1022303.iso";
                    textBox1.Text = lblTitle6.Text;

            // For this constant, with label42 as P and win as S, the result is P +
            // "hu_server_install_disc" + S + the dvd literal. Nothing is inserted between P and
            // the tag, so any gap between them has to come from label42's own text.
            if(txtSHA1HashData.Text =="A3651D973EDCC9F0F0C661299F581ADAB37AD8BF6BA1B22809EC82B5CD41BC28")
                lblTitle6.Text = label42.Text + "hu_server_install_disc" + win.Text + "server_2012_essentials_x64_dvd_1022284.iso";
                    textBox1.Text = lblTitle6.Text;

            // The text is matched as typed or pasted. Nothing here trims it or changes its case
            // before the test, so the caller has to supply the digest in uppercase with no
            // surrounding whitespace for any row to fire.
            if(txtSHA1HashData.Text =="24677935BDB80B5EFC635B78F6980288CE3CEF918FD2A9F28660722BF7B79F0B")
                lblTitle6.Text = label42.Text + "it_client_restore_disc" + win.Text + "server_2012_essentials_x86_x64_cd_1022304.iso";
                    textBox1.Text = lblTitle6.Text;

            // The order of the rows only matters if two of them could both match. With all
            // constants distinct, any input gives the same result wherever the rows sit, so a new
            // row can go anywhere without changing results for the existing ones.
            if(txtSHA1HashData.Text =="C13A8D27A9E3CCE78B07CB881B938A033E6591C8CD71EA3DB8D78703257569AE")
                lblTitle6.Text = label42.Text + "it_server_install_disc" + win.Text + "server_2012_essentials_x64_dvd_1022285.iso";
                    textBox1.Text = lblTitle6.Text;

            // lblTitle6 is written only inside these guarded statements. After the method returns,
            // it holds the name from the one matching row or, when no row matched, the text it had
            // when the method was entered.
            if(txtSHA1HashData.Text =="AF86CF909B164935268F7971AF97AFF0C123A32595457ECCBFFE51D57877FDFD")
                lblTitle6.Text = label42.Text + "ja_client_restore_disc" + win.Text + "server_2012_essentials_x86_x64_cd_1022306.iso";
                    textBox1.Text = lblTitle6.Text;

            // The full concatenation is built only after a comparison succeeds, so missed rows
            // build no string. The work for one call is therefore every comparison, at most one
            // concatenation, and one textBox1 assignment per row.
            if(txtSHA1HashData.Text =="994B422C167284EF81FC5C2169F89D2D4961FE176ED4DE5DEF62DE3645C9E485")
                lblTitle6.Text = label42.Text + "ja_server_install_disc" + win.Text + "server_2012_essentials_x64_dvd_1022286.iso";
                    textBox1.Text = lblTitle6.Text;

            if(txtSHA1HashData.Text =="94C6DC4A96338C8C4ECAA6F49F72EF63DCB769C6957084B4C10D7385BECFFEB3")
                lblTitle6.Text = label42.Text + "ko_client_restore_disc" + win.Text + "server_2012_essentials_x86_x64_cd_1022307.iso";
                    textBox1.Text = lblTitle6.Text;

            // The constants are fixed in the source. Recognising another digest means adding a row
            // and rebuilding, because this method reads its rows from nowhere else.
            if(txtSHA1HashData.Text =="D3E97556765030AA29556DAA28CAA1B790BE0955E775B9959390790E0EC57F27")
                lblTitle6.Text = label42.Text + "ko_server_install_disc" + win.Text + "server_2012_essentials_x64_dvd_1022287.iso";
                    textBox1.Text = lblTitle6.Text;

			// This if is indented with a tab while the others use spaces. The compiler ignores the
			// difference, so it is an ordinary member of the chain and its unbraced scope covers
			// only the next statement.
			if(txtSHA1HashData.Text =="F445498340CFD42439DA094E6F2A913CDF4509643CE04D9F8D3F436A51FD92F1")
                lblTitle6.Text = label42.Text + "nl_client_restore_disc" + win.Text + "server_2012_essentials_x86_x64_cd_1022299.iso";
                    textBox1.Text = lblTitle6.Text;

            // For this constant the name is P + "nl_server_install_disc" + S +
            // "server_2012_essentials_x64_dvd_1022280.iso". P is label42's text and S is win's
            // text at the moment of the match.
            if(txtSHA1HashData.Text =="BD8B02A128FF49F5B9E095F8E8B5C182A09CF40C3D73E5671388B3F8F7EF583F")
                lblTitle6.Text = label42.Text + "nl_server_install_disc" + win.Text + "server_2012_essentials_x64_dvd_1022280.iso";
                    textBox1.Text = lblTitle6.Text;

            // Within each tag the client restore row comes before the server install row. Since
            // the rows are independent, that pairing is only a layout and has no effect on which
            // row matches.
            if(txtSHA1HashData.Text =="D282BCEE03646B3D0AC8ADDD1D651BF375AFA8FF273808E79424C8A9D7A2BD42")
                lblTitle6.Text = label42.Text + "pl_client_restore_disc" + win.Text + "server_2012_essentials_x86_x64_cd_1022308.iso";
                    textBox1.Text = lblTitle6.Text;

            if(txtSHA1HashData.Text =="EAD210116278B5623806A9EE5BC88BF8F88A69DF833594C5E4216E418639B36D")
                lblTitle6.Text = label42.Text + "pl_server_install_disc" + win.Text + "server_2012_essentials_x64_dvd_1022288.iso";
                    textBox1.Text = lblTitle6.Text;

            // The tag "pp" is used unchanged like every other tag. The method attaches no meaning
            // to any tag and never checks it against a list.
            if(txtSHA1HashData.Text =="C91975029B686942968F1EEBA5D506B35771614E5821F469A48A02C5B9E9E9BB")
                lblTitle6.Text = label42.Text + "pp_client_restore_disc" + win.Text + "server_2012_essentials_x86_x64_cd_1022310.iso";
                    textBox1.Text = lblTitle6.Text;

            if(txtSHA1HashData.Text =="50233C727126049A5B978C4912CE6054EE6DCFFAFF65387F40F84914B0C64046")
                lblTitle6.Text = label42.Text + "pp_server_install_disc" + win.Text + "server_2012_essentials_x64_dvd_1022290.iso";
                    textBox1.Text = lblTitle6.Text;

            // The "pp" and "pt" rows are separate entries with their own constants, so a digest
            // for one can never produce the other's name, even though the tags differ by one
            // letter.
            if(txtSHA1HashData.Text =="8BC3F2B0AC5EF4C2F09967E5225C0B92C0836DA7C4A5702555D52A4E53F1F249")
                lblTitle6.Text = label42.Text + "pt_client_restore_disc" + win.Text + "server_2012_essentials_x86_x64_cd_1022309.iso";
                    textBox1.Text = lblTitle6.Text;

            if(txtSHA1HashData.Text =="A570A5C0BBFDB65308E9A98829B9E89A23B33411E0FA359F01F4197B9F8031CA")
                lblTitle6.Text = label42.Text + "pt_server_install_disc" + win.Text + "server_2012_essentials_x64_dvd_1022289.iso";
                    textBox1.Text = lblTitle6.Text;

            // In this group the client restore literal always holds x86_x64 and cd, and the server
            // install literal holds x64 and dvd. Both come from the strings as written; nothing in
            // the code builds or checks these parts.
            if(txtSHA1HashData.Text =="F923A207F7015B20B27F4EAD9303E9762B700140ECEA2B3F57A4FADD95827582")
                lblTitle6.Text = label42.Text + "ru_client_restore_disc" + win.Text + "server_2012_essentials_x86_x64_cd_1022311.iso";
                    textBox1.Text = lblTitle6.Text;

            if(txtSHA1HashData.Text =="5832D0BF5F826D24BB60DB12F135E1B9AFAB92600C93420165147645CBAFDDAC")
                lblTitle6.Text = label42.Text + "ru_server_install_disc" + win.Text + "server_2012_essentials_x64_dvd_1022291.iso";
                    textBox1.Text = lblTitle6.Text;

            // With P and S as before, this constant gives P + "sv_client_restore_disc" + S +
            // "server_2012_essentials_x86_x64_cd_1022313.iso". A digest that differs from the
            // constant in any one character leaves lblTitle6 untouched.
            if(txtSHA1HashData.Text =="F3D51603A85D7658F928EB7F27B0B303E627CFBC16F33E6D73FA8F6F77EF7104")
                lblTitle6.Text = label42.Text + "sv_client_restore_disc" + win.Text + "server_2012_essentials_x86_x64_cd_1022313.iso";
                    textBox1.Text = lblTitle6.Text;

            if(txtSHA1HashData.Text =="1DA9434B63858B6D55AFB504C3E32DB33564DC9EA6063DA53697D6D16975386C")
                lblTitle6.Text = label42.Text + "sv_server_install_disc" + win.Text + "server_2012_essentials_x64_dvd_1022293.iso";
                    textBox1.Text = lblTitle6.Text;

            // Each row's condition depends only on the input text, not on what earlier rows did.
            // So a match at this row does not stop the rows after it from being tested.
            if(txtSHA1HashData.Text =="C077C33A3CF5E1C3D0776A0B36664634E92E185CBB91491FE0E43874ADF02DE1")
                lblTitle6.Text = label42.Text + "tr_client_restore_disc" + win.Text + "server_2012_essentials_x86_x64_cd_1022314.iso";
                    textBox1.Text = lblTitle6.Text;

            if(txtSHA1HashData.Text =="6EC735870E7D5FB83FBCA0FC29B1D4A363577018A65D601B1F9A249A535B4B19")
                lblTitle6.Text = label42.Text + "tr_server_install_disc" + win.Text + "server_2012_essentials_x64_dvd_1022294.iso";
                    textBox1.Text = lblTitle6.Text;

            // This row and the next one finish the first group. Any row added to the group later
            // must keep the same two-statement form so that textBox1 keeps mirroring the title.
            if(txtSHA1HashData.Text =="7C5EA9AD1AFF069B8F9A0AFB4D336C9B22919A9453A9AD962403283F5E5BFBB4")
                lblTitle6.Text = label42.Text + "tw_client_restore_disc" + win.Text + "server_2012_essentials_x86_x64_cd_1022297.iso";
                    textBox1.Text = lblTitle6.Text;

            // After this row, the section comment below only labels the next group. It changes
            // nothing about how the following rows are evaluated.
            if(txtSHA1HashData.Text =="734752403B33BF8508E6787B5AF5651B78A37F00DCACC5800632BC9074BC9B69")
                lblTitle6.Text = label42.Text + "tw_server_install_disc" + win.Text + "server_2012_essentials_x64_dvd_1022278.iso";
                    textBox1.Text = lblTitle6.Text;

			// Server 2012 R2

            if(txtSHA1HashData.Text =="E5BAFCEB4F4C3F39187866B68FF56D339293E140902DDF3ADCB3DE82C0B1A68D")
                lblTitle6.Text = label42.Text + "cn" + win.Text + "server_2012_r2_essentials_with_update_x64_dvd_4119170.iso";
                    textBox1.Text = lblTitle6.Text;

            // Like the row above it, the R2 rows use a short tag such as "cs" and put the edition
            // words into the literal. The shape label42 + tag + win + literal stays the same as in
            // the first group.
            if(txtSHA1HashData.Text =="614940A039D696EFA497DA7013346919B656A4498292641122056A1E5C9D78F9")
                lblTitle6.Text = label42.Text + "cs" + win.Text + "server_2012_r2_essentials_with_update_x64_dvd_4119193.iso";
                    textBox1.Text = lblTitle6.Text;

            // For this constant the result is P + "de" + S +
            // "server_2012_r2_essentials_with_update_x64_dvd_4119220.iso". Only the tag and the
            // literal change from row to row; the two control reads stay the same.
            if(txtSHA1HashData.Text =="8CBF7D119CF026B2A5D61CB18F188BB597D033C8F523797C36E669FF74A2FEAE")
                lblTitle6.Text = label42.Text + "de" + win.Text + "server_2012_r2_essentials_with_update_x64_dvd_4119220.iso";
                    textBox1.Text = lblTitle6.Text;

            // The "en" tag appears in several groups with different literals. Each group has its
            // own constants, so the tag alone cannot pick a row; the digest does.
            if(txtSHA1HashData.Text =="5A5B8D702EB75238CDA87AF0D22D7B452D31FA11DCD4A6D5698F01FFFBDBEB63")
                lblTitle6.Text = label42.Text + "en" + win.Text + "server_2012_r2_essentials_with_update_x64_dvd_4119207.iso";
                    textBox1.Text = lblTitle6.Text;

            if(txtSHA1HashData.Text =="F887906D3129488B9AAE05CDA4417B13B2A84E7C119CC64B925611CCC0145256")
                lblTitle6.Text = label42.Text + "es" + win.Text + "server_2012_r2_essentials_with_update_x64_dvd_4119282.iso";
                    textBox1.Text = lblTitle6.Text;

            // The literal is appended after win's text exactly as written, so the name ends with
            // ".iso" and no extension is added or checked by the code.
            if(txtSHA1HashData.Text =="3AA71F32D68E4E178EB08C1BBC24C64D45CF626BA228AA90E179E76A3A9DF8DC")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "server_2012_r2_essentials_with_update_x64_dvd_4119213.iso";
                    textBox1.Text = lblTitle6.Text;

            // A match here gives P + "hk" + S + the with_update literal. Any digest text left over
            // from an earlier call has no effect, because each call compares the box's current
            // contents only.
            if(txtSHA1HashData.Text =="DC4B36B7DF953DBE3EEDB8779170165457254AC7ED35F2FE6605D2197821CDC2")
                lblTitle6.Text = label42.Text + "hk" + win.Text + "server_2012_r2_essentials_with_update_x64_dvd_4119177.iso";
                    textBox1.Text = lblTitle6.Text;

            if(txtSHA1HashData.Text =="FF2C12110E2270C9A291551F48ADDCA7856F52FE8986082C570A7D4FEA9BF139")
                lblTitle6.Text = label42.Text + "hu" + win.Text + "server_2012_r2_essentials_with_update_x64_dvd_4119226.iso";
                    textBox1.Text = lblTitle6.Text;

            if(txtSHA1HashData.Text =="749A7D1470212E946DDE9DEA089FA74A213C05815B83C92F01018B4825D4B97D")
                lblTitle6.Text = label42.Text + "it" + win.Text + "server_2012_r2_essentials_with_update_x64_dvd_4119233.iso";
                    textBox1.Text = lblTitle6.Text;

            if(txtSHA1HashData.Text =="2EEBA93F07812DF08FB68F3B826C67D31411F1B8F8ACB8F5524C49BF76ABE03B")
                lblTitle6.Text = label42.Text + "ja" + win.Text + "server_2012_r2_essentials_with_update_x64_dvd_4119240.iso";
                    textBox1.Text = lblTitle6.Text;

            // As with every row, the constant must be in uppercase to match. Lowercase hex, which
            // many tools print by default, would need converting to uppercase before it reaches
            // txtSHA1HashData.
            if(txtSHA1HashData.Text =="4F2D31E6CAB1CE4D7C69E1FBADA3E44B112299F66FAD7D2B4D38AD2DDEC02D67")
                lblTitle6.Text = label42.Text + "ko" + win.Text + "server_2012_r2_essentials_with_update_x64_dvd_4119247.iso";
                    textBox1.Text = lblTitle6.Text;

            if(txtSHA1HashData.Text =="1E88A12A98D1A935AB34A6860B12A59BC438A42E550C4EEB0654006218D0C397")
                lblTitle6.Text = label42.Text + "nl" + win.Text + "server_2012_r2_essentials_with_update_x64_dvd_4119200.iso";
                    textBox1.Text = lblTitle6.Text;

			// This if also starts with a tab instead of spaces, with no effect on how it compiles
			// or runs. It belongs to the chain like any other row.
			if(txtSHA1HashData.Text =="3FC345D42CE876885F3DB5D630B66C69577E8B9EE2BB20C0864FA6FFC20EE60D")
                lblTitle6.Text = label42.Text + "pl" + win.Text + "server_2012_r2_essentials_with_update_x64_dvd_4119253.iso";
                    textBox1.Text = lblTitle6.Text;

            if(txtSHA1HashData.Text =="4A6136FAC58950EB400488AC38759B9301242AC0332478B2BAF62737A68969C1")
                lblTitle6.Text = label42.Text + "pp" + win.Text + "server_2012_r2_essentials_with_update_x64_dvd_4119266.iso";
                    textBox1.Text = lblTitle6.Text;

            if(txtSHA1HashData.Text =="7339E846E0EDB2F5715976223063C23B8E332DBD5709F74808E9257A0B7C7A56")
                lblTitle6.Text = label42.Text + "pt" + win.Text + "server_2012_r2_essentials_with_update_x64_dvd_4119259.iso";
                    textBox1.Text = lblTitle6.Text;

            // For this constant the result is P + "ru" + S +
            // "server_2012_r2_essentials_with_update_x64_dvd_4119275.iso". A later match in the
            // same call would replace it, though the distinct constants keep that from happening.
            if(txtSHA1HashData.Text =="CC76CC117EEE466E09FDEBC92E918F6F5A1B84B3E182894C6E30051691136B4D")
                lblTitle6.Text = label42.Text + "ru" + win.Text + "server_2012_r2_essentials_with_update_x64_dvd_4119275.iso";
                    textBox1.Text = lblTitle6.Text;

            if(txtSHA1HashData.Text =="3BDBCE6B17ECA7C179F4F3502FA44D578F599F3B3D3CA2B085578880D6208714")
                lblTitle6.Text = label42.Text + "sv" + win.Text + "server_2012_r2_essentials_with_update_x64_dvd_4119288.iso";
                    textBox1.Text = lblTitle6.Text;

            // The tags in each group follow one order, cn to tw. That order only makes rows easy
            // to find; lookup does not depend on it, because every row is tested in turn.
            if(txtSHA1HashData.Text =="7E8F992993D73D26449808D6671BFC48BD3FE6B7547A5F0341D7FFDCA780B9B0")
                lblTitle6.Text = label42.Text + "tr" + win.Text + "server_2012_r2_essentials_with_update_x64_dvd_4119572.iso";
                    textBox1.Text = lblTitle6.Text;

            if(txtSHA1HashData.Text =="4FD00268D5263AE27945C0553C1F6485797B30FC9C9E2C2A30C8970200676EE4")
                lblTitle6.Text = label42.Text + "tw" + win.Text + "server_2012_r2_essentials_with_update_x64_dvd_4119185.iso";
                    textBox1.Text = lblTitle6.Text;

            // The tags start again at "cn" for the R2 essentials literals without with_update.
            // This is simply the next run of rows, not a second pass over the same input.
            if(txtSHA1HashData.Text =="10ADCA15A6A4343BE69379CE5D29B16EB1F9AAFC9BE5C60CBDC0EE6300ECF83E")
                lblTitle6.Text = label42.Text + "cn" + win.Text + "server_2012_r2_essentials_x64_dvd_2707190.iso";
                    textBox1.Text = lblTitle6.Text;

            if(txtSHA1HashData.Text =="F8DE0697D5B64A857833E63B005F933AD65F90880B15B815E0E49B9B94908887")
                lblTitle6.Text = label42.Text + "cs" + win.Text + "server_2012_r2_essentials_x64_dvd_2707214.iso";
                    textBox1.Text = lblTitle6.Text;

            if(txtSHA1HashData.Text =="6D13B2B7967850E407639F8E1D0086F739140D1955B0C5FE3C0646810EBFB184")
                lblTitle6.Text = label42.Text + "de" + win.Text + "server_2012_r2_essentials_x64_dvd_2707185.iso";
                    textBox1.Text = lblTitle6.Text;

            // This debug_checked row and the next row both use the "en" tag, with different
            // literals and different constants. So one input can select at most one of the two
            // names.
            if(txtSHA1HashData.Text =="156D551838C6DBC22318ED331DBB81E8355663AB5677EF9EB38FEA306492B989")
                lblTitle6.Text = label42.Text + "en" + win.Text + "server_2012_r2_essentials_debug_checked_x64_dvd_2707170.iso";
                    textBox1.Text = lblTitle6.Text;

            // For the plain "en" row the result is P + "en" + S +
            // "server_2012_r2_essentials_x64_dvd_2707177.iso". The debug_checked row above can
            // only match a different digest.
            if(txtSHA1HashData.Text =="50B2AAA71CB11A76B2EFF602D0E57C2E6182D46DAFC0CA8439644EF465A27679")
                lblTitle6.Text = label42.Text + "en" + win.Text + "server_2012_r2_essentials_x64_dvd_2707177.iso";
                    textBox1.Text = lblTitle6.Text;

            if(txtSHA1HashData.Text =="3E16B9442A54A4CFB0122C9137E361F91BD236BD78EC5CB54F359DFD55D93336")
                lblTitle6.Text = label42.Text + "es" + win.Text + "server_2012_r2_essentials_x64_dvd_2707312.iso";
                    textBox1.Text = lblTitle6.Text;

            // All the plain essentials literals here share one prefix and differ only in their
            // trailing number. A wrong digest therefore never gives a near-miss name; it gives no
            // new name at all.
            if(txtSHA1HashData.Text =="77919D4C99D654360A273C7E0151642232D896CF1851643B60E99F62E4C7EB36")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "server_2012_r2_essentials_x64_dvd_2707232.iso";
                    textBox1.Text = lblTitle6.Text;

            if(txtSHA1HashData.Text =="F99E4D97C26D621E612A0666C59D26377ED48101306AD4961C1602F8BC09FED4")
                lblTitle6.Text = label42.Text + "hk" + win.Text + "server_2012_r2_essentials_x64_dvd_2707197.iso";
                    textBox1.Text = lblTitle6.Text;

            if(txtSHA1HashData.Text =="7996B42712D086CD3020FA18DE7F1679E095CCA312C88EEB79F2912FED3FC044")
                lblTitle6.Text = label42.Text + "hu" + win.Text + "server_2012_r2_essentials_x64_dvd_2707240.iso";
                    textBox1.Text = lblTitle6.Text;

            // String == returns false when the two texts differ in length. So a digest of another
            // length, such as 40 characters, can never match a 64-character constant anywhere in
            // this table.
            if(txtSHA1HashData.Text =="BDE4E7A8B9E9D4DDBCD877B1124DCF42020E3051E3DF49BE9EFE12E667CFCD68")
                lblTitle6.Text = label42.Text + "it" + win.Text + "server_2012_r2_essentials_x64_dvd_2707249.iso";
                    textBox1.Text = lblTitle6.Text;

            if(txtSHA1HashData.Text =="24D56C4F903F72CCBF8FD8DA83C13CCFACC2F4D285FA8318DE0D46A09DF1458E")
                lblTitle6.Text = label42.Text + "ja" + win.Text + "server_2012_r2_essentials_x64_dvd_2707258.iso";
                    textBox1.Text = lblTitle6.Text;

            if(txtSHA1HashData.Text =="2B0F293B0FD513A7455E2FCB710F4BA3D05CCDDB99FFBDC02AF54D705CB35BAD")
                lblTitle6.Text = label42.Text + "ko" + win.Text + "server_2012_r2_essentials_x64_dvd_2707268.iso";
                    textBox1.Text = lblTitle6.Text;

            // Lines like this one take two statements per row, and the blank line between rows is
            // only spacing. Deleting it would not change which statements the if controls.
            if(txtSHA1HashData.Text =="C7874F0BEEFBDD022F00F7EF936376CC8D2C0492E477CFF0F13723EB3F744C41")
                lblTitle6.Text = label42.Text + "nl" + win.Text + "server_2012_r2_essentials_x64_dvd_2707223.iso";
                    textBox1.Text = lblTitle6.Text;

            if(txtSHA1HashData.Text =="5210A6D8C4EFC951AF59F3151B0E9CA7E21A678A16C87EA8E76A5817E3989855")
                lblTitle6.Text = label42.Text + "pl" + win.Text + "server_2012_r2_essentials_x64_dvd_2707276.iso";
                    textBox1.Text = lblTitle6.Text;

            if(txtSHA1HashData.Text =="65FAD1767A21E171D4DDA35F3EBA03243BE6B426953CE846B518830F8BBFD816")
                lblTitle6.Text = label42.Text + "pp" + win.Text + "server_2012_r2_essentials_x64_dvd_2707294.iso";
                    textBox1.Text = lblTitle6.Text;

            // The result for this constant is P + "pt" + S +
            // "server_2012_r2_essentials_x64_dvd_2707285.iso". With no trimming applied, a copied
            // digest with a trailing newline would fail here.
            if(txtSHA1HashData.Text =="9215C1A05C49D975DBE135616332BD65B641C6AC076AA68B3029A161F511B145")
                lblTitle6.Text = label42.Text + "pt" + win.Text + "server_2012_r2_essentials_x64_dvd_2707285.iso";
                    textBox1.Text = lblTitle6.Text;

            if(txtSHA1HashData.Text =="A801AD5601963232FC8B14D70FA898F2371DBE65CD4894ED40A1BC0FA97DBC25")
                lblTitle6.Text = label42.Text + "ru" + win.Text + "server_2012_r2_essentials_x64_dvd_2707303.iso";
                    textBox1.Text = lblTitle6.Text;

            // Every row reads label42.Text and win.Text at the moment of its own match. If another
            // handler changed those controls between calls, the same digest would yield a
            // differently built name on the next call.
            if(txtSHA1HashData.Text =="FDB53CE741FE7CDF1E2F8A7A95ACCFC086FD72E70AA8CA056FC83D1295770759")
                lblTitle6.Text = label42.Text + "sv" + win.Text + "server_2012_r2_essentials_x64_dvd_2707330.iso";
                    textBox1.Text = lblTitle6.Text;

            if(txtSHA1HashData.Text =="EF463E86D9ACD652291C7B28C4ED38B63EFDAC0ADED285588E6E477E03DC7DF6")
                lblTitle6.Text = label42.Text + "tr" + win.Text + "server_2012_r2_essentials_x64_dvd_2707321.iso";
                    textBox1.Text = lblTitle6.Text;
            // No blank line separates this row from the copy above, but each statement still
            // stands alone. The copy ends the previous row before this comparison runs.
            if(txtSHA1HashData.Text =="2148C94BB68A2EE8228B11E9AF1017691142F73FE2A36886E40631A733D4F5EF")
                lblTitle6.Text = label42.Text + "tw" + win.Text + "server_2012_r2_essentials_x64_dvd_2707205.iso";
                    // This is the last plain essentials row. Whatever it produces is overwritten
                    // only if a later row in the chain matches the same input, which distinct
                    // constants prevent.
                    textBox1.Text = lblTitle6.Text;
			
			
            // From here each tag gets up to three rows: vl_with_update, with_update, and a storage
            // server row. The vl and with_update literals differ in the "vl" token and in their
            // number parts, and each row has its own constant.
            if(txtSHA1HashData.Text =="96F111C7F49DD8D938FDA04CF04610E218F83812154FAF570BDD84D12B9A6E86")
                lblTitle6.Text = label42.Text + "cn" + win.Text + "server_2012_r2_vl_with_update_x64_dvd_4051059.iso";
                    textBox1.Text = lblTitle6.Text;

            // The result for this constant is P + "cn" + S +
            // "server_2012_r2_with_update_x64_dvd_4048415.iso". It sits next to the vl row above,
            // but the two never match the same input.
            if(txtSHA1HashData.Text =="306DBAE4BAEC8088717379C501CF071CD30212930ADD2A512C08D473710D5117")
                lblTitle6.Text = label42.Text + "cn" + win.Text + "server_2012_r2_with_update_x64_dvd_4048415.iso";
                    textBox1.Text = lblTitle6.Text;


            // This literal needs the joiner twice: the result is P + "cn" + S +
            // "storage_server_2012_r2_and" + S +
            // "server_2012_r2_foundation_with_update_x64_dvd_4119171.iso". Changing win's text
            // therefore changes two places in this name and one place in an ordinary row.
            if(txtSHA1HashData.Text =="8989A91BDAD3BF009A1605EC52F6AC793F8995782C3CB8F15F891590807D843E")
                lblTitle6.Text = label42.Text + "cn" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_with_update_x64_dvd_4119171.iso";
                    textBox1.Text = lblTitle6.Text;



            // The "cs" rows repeat the three-row pattern of "cn". A row left out for some tag
            // would simply give no match for that digest; the other rows are unaffected.
            if(txtSHA1HashData.Text =="6EE278BC4A72AF6F7EA0EA1D93AC4B166BCB0ED0F09B3DF45300445A64F31433")
                lblTitle6.Text = label42.Text + "cs" + win.Text + "server_2012_r2_vl_with_update_x64_dvd_4051080.iso";
                    textBox1.Text = lblTitle6.Text;

            if(txtSHA1HashData.Text =="C5C13A134EB861EDFBAC32E970040031B97731617DD83CD3FFCF58A1FEA586F7")
                lblTitle6.Text = label42.Text + "cs" + win.Text + "server_2012_r2_with_update_x64_dvd_4048456.iso";
                    textBox1.Text = lblTitle6.Text;


            // As with the "cn" storage row, win's text appears twice. With S as "-", for example,
            // the middle would read "cs-storage_server_2012_r2_and-server_2012_r2_foundation...".
            if(txtSHA1HashData.Text =="1616AA6CA055A56F367DE6B7AA70E8D872429DE1DDA45CF1DAD189E2AC645032")
                lblTitle6.Text = label42.Text + "cs" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_with_update_x64_dvd_4119192.iso";
                    textBox1.Text = lblTitle6.Text;

            if(txtSHA1HashData.Text =="5F22FCB2FE335B70842F4009AAA7BB1D65F4AF623158558075E4CECD304966DC")
                lblTitle6.Text = label42.Text + "de" + win.Text + "server_2012_r2_vl_with_update_x64_dvd_4051097.iso";
                    textBox1.Text = lblTitle6.Text;

            if(txtSHA1HashData.Text =="165E26AD9DA91B5A60D943656E8AD10AAF8C70863C5B230D189D265DFB068527")
                lblTitle6.Text = label42.Text + "de" + win.Text + "server_2012_r2_with_update_x64_dvd_4048497.iso";
                    textBox1.Text = lblTitle6.Text;


            // Each storage server row is a single concatenation of five parts evaluated left to
            // right. Reordering the operands would change the name but not whether the row
            // matches.
            if(txtSHA1HashData.Text =="0F9BD9004C51B89A8F3EA0B847B492F9E1A0A234E1BE524DD2E86B04B437F8F2")
                lblTitle6.Text = label42.Text + "de" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_with_update_x64_dvd_4119219.iso";
                    textBox1.Text = lblTitle6.Text;


            // The "en" vl row and the "en" with_update row below carry different numbers in their
            // literals from the other tags. The code copies whatever digits are written and never
            // compares them.
            if(txtSHA1HashData.Text =="C15E6E25377FAECF7E6D6B23723553211A4BC043773A62A06FBE2781F7E9F82E")
                lblTitle6.Text = label42.Text + "en" + win.Text + "server_2012_r2_vl_with_update_x64_dvd_4065221.iso";
                    textBox1.Text = lblTitle6.Text;

            if(txtSHA1HashData.Text =="FA31EF78515D7024AF05D028E0CA255980F0656AB867D9BE95CFB1820953DCC7")
                lblTitle6.Text = label42.Text + "en" + win.Text + "server_2012_r2_with_update_x64_dvd_4065220.iso";
                    textBox1.Text = lblTitle6.Text;


            // For this constant the name is P + "en" + S + "storage_server_2012_r2_and" + S +
            // "server_2012_r2_foundation_with_update_x64_dvd_4119206.iso". The copy below sends it
            // to textBox1.
            if(txtSHA1HashData.Text =="BA5B995232A1E119A071F5D1D78C07D2C8D3099D6433FE29BFCF3F0122265BD7")
                lblTitle6.Text = label42.Text + "en" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_with_update_x64_dvd_4119206.iso";
                    textBox1.Text = lblTitle6.Text;

            if(txtSHA1HashData.Text =="C9AED08C90A63829F23D1DE90C50898256E7540C38CB48C8ECAFD4AE26ADDF95")
                lblTitle6.Text = label42.Text + "es" + win.Text + "server_2012_r2_vl_with_update_x64_dvd_4051132.iso";
                    textBox1.Text = lblTitle6.Text;

            if(txtSHA1HashData.Text =="F6DCD136F27C2672F54B8C596C3E2AF924F35BB5986501AAE2DD68D64B974011")
                lblTitle6.Text = label42.Text + "es" + win.Text + "server_2012_r2_with_update_x64_dvd_4048565.iso";
                    textBox1.Text = lblTitle6.Text;

            // Rows for one tag are not linked. Matching the storage row here says nothing about
            // the vl or with_update rows for "es", which need their own digests.
            if(txtSHA1HashData.Text =="44C5D23BC66A65B85EFACCBF3A59B376C6935B94D884088F6F2343EF6DEEB98E")
                lblTitle6.Text = label42.Text + "es" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_with_update_x64_dvd_4119281.iso";
                    textBox1.Text = lblTitle6.Text;

            if(txtSHA1HashData.Text =="69D53A88EA63437F16F69FD2997718884E22BE218CD0A568D606B7754EAECB73")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "server_2012_r2_vl_with_update_x64_dvd_4051094.iso";
                    textBox1.Text = lblTitle6.Text;

            if(txtSHA1HashData.Text =="3B83C64DE6D58C94F5EDE029B34F3A471BBE7C73FEEFB4E19EE2A2A25E454995")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "server_2012_r2_with_update_x64_dvd_4048488.iso";
                    // The spaces after this statement lie outside the string literal. They have no
                    // effect on the name or on the comparison.
                    textBox1.Text = lblTitle6.Text;                    

            if(txtSHA1HashData.Text =="14575DE48A0497D4097CE8AD46577DC1D3D1B6325B00D1491F9D13BFB71F230F")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_with_update_x64_dvd_4119212.iso";
                    textBox1.Text = lblTitle6.Text;


            // The "hk" rows follow the same three-row pattern. A digest from this group matched
            // against the wrong tag's constant fails at the first differing character.
            if(txtSHA1HashData.Text =="C4B0C107AA1B28FED3DAD5EF70C362BB9BAF059A2AD8CA7FAE0B37875889274B")
                lblTitle6.Text = label42.Text + "hk" + win.Text + "server_2012_r2_vl_with_update_x64_dvd_4051068.iso";
                    textBox1.Text = lblTitle6.Text;

            if(txtSHA1HashData.Text =="5A229FD682FC397B764F6153A8FB04299136F02E26D13A3CAADA377FAD24E24E")
                lblTitle6.Text = label42.Text + "hk" + win.Text + "server_2012_r2_with_update_x64_dvd_4048430.iso";
                    textBox1.Text = lblTitle6.Text;                    

            if(txtSHA1HashData.Text =="6F207FFE8E53BEDC9F5CF6E012409BE81F16D5478E0EA67019863C70D6AEACE8")
                lblTitle6.Text = label42.Text + "hk" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_with_update_x64_dvd_4119178.iso";
                    textBox1.Text = lblTitle6.Text;



            // For this constant the result is P + "hu" + S +
            // "server_2012_r2_vl_with_update_x64_dvd_4051102.iso". Only the vl token tells it
            // apart from the with_update name in the next row.
            if(txtSHA1HashData.Text =="01FEFC7F09121F128EA61D8940B2127DBFF837D034F88D6E629470B97342C464")
                lblTitle6.Text = label42.Text + "hu" + win.Text + "server_2012_r2_vl_with_update_x64_dvd_4051102.iso";
                    textBox1.Text = lblTitle6.Text;

            if(txtSHA1HashData.Text =="CEE39801B60D9F8A29CC329309E4609B82294869B2EB77E08AB6875EA8EFDED6")
                lblTitle6.Text = label42.Text + "hu" + win.Text + "server_2012_r2_with_update_x64_dvd_4048561.iso";
                    textBox1.Text = lblTitle6.Text;                    

            if(txtSHA1HashData.Text =="1FD78D16BD62E87756A3F97C06E959C85D147940FD0824B66922819D46591793")
                lblTitle6.Text = label42.Text + "hu" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_with_update_x64_dvd_4119225.iso";
                    textBox1.Text = lblTitle6.Text;



            // Nothing here stops early after a match, so this row and all the rows after it are
            // still compared. For a match early in the table, the later comparisons run but leave
            // the title alone.
            if(txtSHA1HashData.Text =="0B0726D66BA7033ABC22C99266BB205E9CE5D46419E565600540CAD11A91838E")
                lblTitle6.Text = label42.Text + "it" + win.Text + "server_2012_r2_vl_with_update_x64_dvd_4051108.iso";
                    textBox1.Text = lblTitle6.Text;

            if(txtSHA1HashData.Text =="B7461D1AD2A461D0D38CE3C4EBEC6939F5AC0BF732CF13EF4A5B171F7CF26DAF")
                lblTitle6.Text = label42.Text + "it" + win.Text + "server_2012_r2_with_update_x64_dvd_4048504.iso";
                    textBox1.Text = lblTitle6.Text;                    

            if(txtSHA1HashData.Text =="926F0F876FB1389FBA80ED145CCA545EF9C2CE4E0622600DD35226D5D244DE67")
                lblTitle6.Text = label42.Text + "it" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_with_update_x64_dvd_4119231.iso";
                    textBox1.Text = lblTitle6.Text;



            // The "ja" rows follow the same pattern of three. As everywhere else, the tag goes
            // directly after label42's text with no character in between.
            if(txtSHA1HashData.Text =="FD46CCE1D0E4495B96217B56111657FB423D68D41BA3BFF909CD854985E1C13B")
                lblTitle6.Text = label42.Text + "ja" + win.Text + "server_2012_r2_vl_with_update_x64_dvd_4051112.iso";
                    textBox1.Text = lblTitle6.Text;

            if(txtSHA1HashData.Text =="21FBBC47175029BE15166716E3D3D917B7351FCDB36DBFAFF3AD21CAF5271A68")
                lblTitle6.Text = label42.Text + "ja" + win.Text + "server_2012_r2_with_update_x64_dvd_4048509.iso";
                    textBox1.Text = lblTitle6.Text;                    

            if(txtSHA1HashData.Text =="D186674A5ADE9BCCF9987E83C6A73ACFD9FEB5256760FA6D76B8C6D1E3A2F814")
                lblTitle6.Text = label42.Text + "ja" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_with_update_x64_dvd_4119239.iso";
                    textBox1.Text = lblTitle6.Text;


            // A match on the "ko" vl constant gives P + "ko" + S +
            // "server_2012_r2_vl_with_update_x64_dvd_4051118.iso". The textBox1 copy below then
            // makes both controls show it.
            if(txtSHA1HashData.Text =="DA0EC1B0E71DAF4052A31C85F9621898527EF5D6890E1F6ACE27CF22C0B124CE")
                lblTitle6.Text = label42.Text + "ko" + win.Text + "server_2012_r2_vl_with_update_x64_dvd_4051118.iso";
                    textBox1.Text = lblTitle6.Text;

            if(txtSHA1HashData.Text =="8E5E4F393CFAE974181E169EE9F4D866511FFA14A10F435AFEEF4FA1CC29ACC8")
                lblTitle6.Text = label42.Text + "ko" + win.Text + "server_2012_r2_with_update_x64_dvd_4048511.iso";
                    textBox1.Text = lblTitle6.Text;                    

            if(txtSHA1HashData.Text =="47E7264F67E2234A10F4F7912D64416E4E3E6018E81ACC56DD9F94B7BAAFD0F9")
                lblTitle6.Text = label42.Text + "ko" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_with_update_x64_dvd_4119246.iso";
                    textBox1.Text = lblTitle6.Text;

            // The "nl" rows keep the pattern, with a spare blank line before the storage row.
            // Blank lines have no effect on which statements each if controls.
            if(txtSHA1HashData.Text =="AE264CFE401443121AB682C5D62E651A34CB4F99F5AA08D825974C34E2165C73")
                lblTitle6.Text = label42.Text + "nl" + win.Text + "server_2012_r2_vl_with_update_x64_dvd_4051084.iso";
                    textBox1.Text = lblTitle6.Text;

            if(txtSHA1HashData.Text =="EEB0F2B099EA5F86204FF76AC588D14EDCEFCA4BFD7132E159B53EE1D45ED8B1")
                lblTitle6.Text = label42.Text + "nl" + win.Text + "server_2012_r2_with_update_x64_dvd_4048467.iso";
                    textBox1.Text = lblTitle6.Text;                    


            if(txtSHA1HashData.Text =="57C0BF7E94D1667E456E5005429ECEDEBE9F1645E4919262FDE75609DE48FD54")
                lblTitle6.Text = label42.Text + "nl" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_with_update_x64_dvd_4119199.iso";
                    textBox1.Text = lblTitle6.Text;



            // For the "pl" tag there are three rows, and each pairs one constant with one name.
            // The same "pl" prefix appears again in later groups with different constants.
            if(txtSHA1HashData.Text =="D3B0E239DB389AECC0B08898CC921DA7CFE450ACC55917D058AEB24DA229BF35")
                lblTitle6.Text = label42.Text + "pl" + win.Text + "server_2012_r2_vl_with_update_x64_dvd_4051121.iso";
                    textBox1.Text = lblTitle6.Text;

            if(txtSHA1HashData.Text =="56882A6198CDE00DB1F401B10FD55CC8236C79E1662AE65B6592C3280C4CBE29")
                lblTitle6.Text = label42.Text + "pl" + win.Text + "server_2012_r2_with_update_x64_dvd_4048513.iso";
                    textBox1.Text = lblTitle6.Text;                    

            if(txtSHA1HashData.Text =="F8F1586741248DE5EA8CBC5BFD533A9B2634C4712D99E4EC40516EEA03FDC035")
                lblTitle6.Text = label42.Text + "pl" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_with_update_x64_dvd_4119252.iso";
                    textBox1.Text = lblTitle6.Text;



            // A match here gives P + "pp" + S +
            // "server_2012_r2_vl_with_update_x64_dvd_4051127.iso". The tag "pp" is used as
            // written, with no conversion.
            if(txtSHA1HashData.Text =="1DB9F73AAC1A96B8A419C9F2B1B11EDA5F66FA3B18DD1FE14B7C0584787F1E02")
                lblTitle6.Text = label42.Text + "pp" + win.Text + "server_2012_r2_vl_with_update_x64_dvd_4051127.iso";
                    textBox1.Text = lblTitle6.Text;

            if(txtSHA1HashData.Text =="59CA92E8578B6896526D0A34FB607BBD6466D521238D407C83F40D8EC1D32E2E")
                lblTitle6.Text = label42.Text + "pp" + win.Text + "server_2012_r2_with_update_x64_dvd_4048517.iso";
                    textBox1.Text = lblTitle6.Text;                    

            if(txtSHA1HashData.Text =="38AB1996C3DAF9541D12F81C7E480D8F9BC49DD00548AC51B5543EE7A514DFF9")
                lblTitle6.Text = label42.Text + "pp" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_with_update_x64_dvd_4119265.iso";
                    textBox1.Text = lblTitle6.Text;




            // The "pt" rows sit after "pp" and before "ru". Because every row runs, their position
            // does not affect results.
            if(txtSHA1HashData.Text =="D59673F7DEF00E6F20BC02FFFCBE41DA13116C96323FADEDBA646110E9C02C39")
                lblTitle6.Text = label42.Text + "pt" + win.Text + "server_2012_r2_vl_with_update_x64_dvd_4051124.iso";
                    textBox1.Text = lblTitle6.Text;

            if(txtSHA1HashData.Text =="51F08A82B110701A180AD6A4B82A724D944A4E380672AF76DD2CD3728B65B804")
                lblTitle6.Text = label42.Text + "pt" + win.Text + "server_2012_r2_with_update_x64_dvd_4048515.iso";
                    textBox1.Text = lblTitle6.Text;                    

            if(txtSHA1HashData.Text =="07555119AC65848121675AF0B065FF836EA9D19D797F5F0A43A28E0BAF2DF9D5")
                lblTitle6.Text = label42.Text + "pt" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_with_update_x64_dvd_4119258.iso";
                    textBox1.Text = lblTitle6.Text;


            // For this constant the name is P + "ru" + S +
            // "server_2012_r2_vl_with_update_x64_dvd_4051130.iso". If the input also held trailing
            // whitespace, no row would match and the title would keep its earlier value.
            if(txtSHA1HashData.Text =="17BEA8E687CF4E09A321A8F05D24B4BC964D2B5C7F062D51F473E92792888493")
                lblTitle6.Text = label42.Text + "ru" + win.Text + "server_2012_r2_vl_with_update_x64_dvd_4051130.iso";
                    textBox1.Text = lblTitle6.Text;

            if(txtSHA1HashData.Text =="B778BC4DFE1E77EDC9F551F8A0C0B04273FA003A7218DC09E7A19888A1329F4F")
                lblTitle6.Text = label42.Text + "ru" + win.Text + "server_2012_r2_with_update_x64_dvd_4048519.iso";
                    textBox1.Text = lblTitle6.Text;                    

            if(txtSHA1HashData.Text =="13339FF6AAEE42209048F286EAFE1D1283E371BAC1ABBF35C38BD904BB5B6BC3")
                lblTitle6.Text = label42.Text + "ru" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_with_update_x64_dvd_4119274.iso";
                    textBox1.Text = lblTitle6.Text;



            // The "sv" rows follow the same pattern. A second constant added for "sv" would have
            // to be a new row with its own copy line, because no row checks more than one
            // constant.
            if(txtSHA1HashData.Text =="89C8CE72E504885C4CD54983C426BA2BC27E8072D0691157FAD53B725105A7C9")
                lblTitle6.Text = label42.Text + "sv" + win.Text + "server_2012_r2_vl_with_update_x64_dvd_4051135.iso";
                    textBox1.Text = lblTitle6.Text;

            if(txtSHA1HashData.Text =="A6A3F3C3C23DCCC876062CCB3227995F04CCE3FDB93758B508972C2C58D81A98")
                lblTitle6.Text = label42.Text + "sv" + win.Text + "server_2012_r2_with_update_x64_dvd_4048521.iso";
                    textBox1.Text = lblTitle6.Text;                    


            if(txtSHA1HashData.Text =="61BF5CBCD29B4C357DC2EEA6FADF71CDFD18D8C70386BD17A3EC065629D2B7B1")
                lblTitle6.Text = label42.Text + "sv" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_with_update_x64_dvd_4119287.iso";
                    textBox1.Text = lblTitle6.Text;



            // The "tr" storage row below uses a literal number in the 4119xxx run, like the other
            // storage rows. The method does not read or compare these numbers.
            if(txtSHA1HashData.Text =="77A858369B6D7165AC1D63DA3986234E6EFAD295FE65CCA827972BFDAC17B151")
                lblTitle6.Text = label42.Text + "tr" + win.Text + "server_2012_r2_vl_with_update_x64_dvd_4051147.iso";
                    textBox1.Text = lblTitle6.Text;

            if(txtSHA1HashData.Text =="F0C627DCA82C65C6295F35DAA016F0E20EE12D3FFDA81D96CF8F4D1F9AEB691E")
                lblTitle6.Text = label42.Text + "tr" + win.Text + "server_2012_r2_with_update_x64_dvd_4048523.iso";
                    textBox1.Text = lblTitle6.Text;                    


            if(txtSHA1HashData.Text =="017B029C3CDC00FD6886C081A2BDF30ABC175394D158BD233DB97568539541AF")
                lblTitle6.Text = label42.Text + "tr" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_with_update_x64_dvd_4119297.iso";
                    textBox1.Text = lblTitle6.Text;



            // The "tw" rows close this group. The next group starts over at "cn" with rows that
            // lack with_update, so the same tag can lead to different names depending on the
            // digest.
            if(txtSHA1HashData.Text =="C809394467A2012A1069F3AF0E546B8183DEC374CDAE1CBB99DDD924FE686955")
                lblTitle6.Text = label42.Text + "tw" + win.Text + "server_2012_r2_vl_with_update_x64_dvd_4051074.iso";
                    textBox1.Text = lblTitle6.Text;

            if(txtSHA1HashData.Text =="C407A4361F4EF1A3873F3055EF405FFB614D338AC6BE588233A87DB5191DF7A9")
                lblTitle6.Text = label42.Text + "tw" + win.Text + "server_2012_r2_with_update_x64_dvd_4048444.iso";
                    textBox1.Text = lblTitle6.Text;                    


            // For this constant the name is P + "tw" + S + "storage_server_2012_r2_and" + S +
            // "server_2012_r2_foundation_with_update_x64_dvd_4119186.iso".
            if(txtSHA1HashData.Text =="6BF8884D899814227C6E0995A09D79D087626A3AC7D0E60B906108FE48CFB0BE")
                lblTitle6.Text = label42.Text + "tw" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_with_update_x64_dvd_4119186.iso";
                    textBox1.Text = lblTitle6.Text;



            // Rows of this shape put the tag, an underscore and the product words into one literal
            // and leave out win's text. The result is P +
            // "cn_microsoft_hyper-v_server_2012_r2_x64_dvd_2708277.iso", so win's text has no
            // effect on these names.
            if(txtSHA1HashData.Text =="29AE92422222A24CEC2D7BA45B9899BA0FEC35BD3013D84FAFC1DB05B0D32063")
                lblTitle6.Text = label42.Text + "cn_microsoft_hyper-v_server_2012_r2_x64_dvd_2708277.iso";
                    textBox1.Text = lblTitle6.Text;

            // The joined shape returns here: the vl row, the plain row and the storage row for
            // "cn" follow the row above. Apart from sharing the "cn" tag, nothing links these
            // rows.
            if(txtSHA1HashData.Text =="00C46B0EB28919337451D608ACB934D72372FC9C45AB7D5FA9E3639B1738B196")
                lblTitle6.Text = label42.Text + "cn" + win.Text + "server_2012_r2_vl_x64_dvd_3316795.iso";
                    textBox1.Text = lblTitle6.Text;

            if(txtSHA1HashData.Text =="EAAB58F1C6EE99AA2148D9703E503BC2404A2216008284B123E5402D43AF7E73")
                lblTitle6.Text = label42.Text + "cn" + win.Text + "server_2012_r2_x64_dvd_2707961.iso";
                    textBox1.Text = lblTitle6.Text;                    

            if(txtSHA1HashData.Text =="86B75CED2F96939FCAADFC3575055D26F718681E9C0AB904EB39B82EA184F2C0")
                lblTitle6.Text = label42.Text + "cn" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_x64_dvd_2708447.iso";
                    textBox1.Text = lblTitle6.Text;



            // Not every tag has a row of the single-literal kind; "cs" goes straight to its vl
            // row. A digest for which no row exists falls through every test and leaves the title
            // as it was.
            if(txtSHA1HashData.Text =="47D0F2052801E46DAF74BC3B12221200D20EEE2DD0F674BEA0A322703E925440")
                lblTitle6.Text = label42.Text + "cs" + win.Text + "server_2012_r2_vl_x64_dvd_3320011.iso";
                    textBox1.Text = lblTitle6.Text;

            if(txtSHA1HashData.Text =="0B36DC91D57ECC493C237900EF41FA27907D5FF93E4E8F95023FA103C836AF0E")
                lblTitle6.Text = label42.Text + "cs" + win.Text + "server_2012_r2_x64_dvd_2708024.iso";
                    textBox1.Text = lblTitle6.Text;                    


            if(txtSHA1HashData.Text =="3B2D40B6E1A4003EDF09F238003D061D8A7ECA6BFE028F2499C1231A6422B8D8")
                lblTitle6.Text = label42.Text + "cs" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_x64_dvd_2708474.iso";
                    textBox1.Text = lblTitle6.Text;


            // The "de" row of the single-literal kind builds P +
            // "de_microsoft_hyper-v_server_2012_r2_x64_dvd_2708255.iso". Its separator underscore
            // is fixed in the literal rather than taken from win.
            if(txtSHA1HashData.Text =="F5387761A57DC589C5BF5265B65E2C5313879CA1AC78F59D45FE66867AFCA373")
                lblTitle6.Text = label42.Text + "de_microsoft_hyper-v_server_2012_r2_x64_dvd_2708255.iso";
                    textBox1.Text = lblTitle6.Text;

            if(txtSHA1HashData.Text =="C916AA4DBAD97029A0E9FCD53C9ACFAE487200E331FA522A9A6C9F6EA0627DA1")
                lblTitle6.Text = label42.Text + "de" + win.Text + "server_2012_r2_vl_x64_dvd_3319607.iso";
                    textBox1.Text = lblTitle6.Text;

            if(txtSHA1HashData.Text =="23DD95F11CFDF2119884C866B50B3B19D522EEC5656ED1D494F37435B4470107")
                lblTitle6.Text = label42.Text + "de" + win.Text + "server_2012_r2_x64_dvd_2707952.iso";
                    textBox1.Text = lblTitle6.Text;                    

            if(txtSHA1HashData.Text =="129AB3A6390CAB38EEBFC42154497E02AB3487603B2AFF7A268AE0A529C588FC")
                lblTitle6.Text = label42.Text + "de" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_x64_dvd_2708437.iso";
                    textBox1.Text = lblTitle6.Text;


            // This debug_checked row uses the single-literal shape too. The plain row below shares
            // the "en" prefix but needs a different digest to match.
            if(txtSHA1HashData.Text =="51A2E5FA67548D50522A0D62B0D17AE319D475F99D03CD8544C2E35D2CCDE6B9")
                lblTitle6.Text = label42.Text + "en_microsoft_hyper-v_server_2012_r2_debug_checked_x64_dvd_2708216.iso";
                    textBox1.Text = lblTitle6.Text;

            if(txtSHA1HashData.Text =="0915B9E23D35B55601081BB26DE9149750DBAC8D588B776DC755907FABB466B1")
                lblTitle6.Text = label42.Text + "en_microsoft_hyper-v_server_2012_r2_x64_dvd_2708236.iso";
                    textBox1.Text = lblTitle6.Text;                    


            // For this constant the result is P + "en" + S +
            // "server_2012_r2_debug_checked_x64_dvd_2707937.iso". It uses the joiner from win,
            // unlike the single-literal rows just above.
            if(txtSHA1HashData.Text =="C441B28439600EE7D7AE466CBAE00459A7163875ECD8BF7A110646B5AC39C4EE")
                lblTitle6.Text = label42.Text + "en" + win.Text + "server_2012_r2_debug_checked_x64_dvd_2707937.iso";
                    textBox1.Text = lblTitle6.Text;

            if(txtSHA1HashData.Text =="306B2176906DA6677F8EA0A112776F5977A668E99022E8379B63349DB92CE5B6")
                lblTitle6.Text = label42.Text + "en" + win.Text + "server_2012_r2_vl_x64_dvd_3319595.iso";
                    textBox1.Text = lblTitle6.Text;

            if(txtSHA1HashData.Text =="3EB647CE9900847E88D1D04BD339D8027C94B87B5EBC1A6A0528A57622EE1B41")
                lblTitle6.Text = label42.Text + "en" + win.Text + "server_2012_r2_x64_dvd_2707946.iso";
                    textBox1.Text = lblTitle6.Text;                    

            // The "en" storage row puts win's text in twice, between the tag, the storage words
            // and the foundation words. The copy below makes textBox1 show the joined result.
            if(txtSHA1HashData.Text =="F6840912929793D435EA1CAF8B147EB30BD610AEC2BDDE0F1602B356D158B380")
                lblTitle6.Text = label42.Text + "en" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_x64_dvd_2708426.iso";
                    textBox1.Text = lblTitle6.Text;


            if(txtSHA1HashData.Text =="B0FEAB911076AE4E8272199EB93BF8F5ED264310208B50FF7DEBAEB52E5BD151")
                lblTitle6.Text = label42.Text + "es_microsoft_hyper-v_server_2012_r2_x64_dvd_2708370.iso";
                    textBox1.Text = lblTitle6.Text;

            if(txtSHA1HashData.Text =="FB3BE08700D99C8BA6647948BC5E86B297EB0DA9B2E3C810F5FD0628769798D5")
                lblTitle6.Text = label42.Text + "es" + win.Text + "server_2012_r2_vl_x64_dvd_3319622.iso";
                    textBox1.Text = lblTitle6.Text;

            if(txtSHA1HashData.Text =="A06A2F1CA51F57204FCDE9AE39A1A841B9B40572CA382A6C10F83B86086790F0")
                lblTitle6.Text = label42.Text + "es" + win.Text + "server_2012_r2_x64_dvd_2708013.iso";
                    textBox1.Text = lblTitle6.Text;                    

            if(txtSHA1HashData.Text =="74EF6BE73202E7D0225F389640355CB062FAEA16910B65E979F9C7801FC43FFD")
                lblTitle6.Text = label42.Text + "es" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_x64_dvd_2708567.iso";
                    textBox1.Text = lblTitle6.Text;


            // As with the other single-literal rows, changing win's text before the call leaves
            // this name unchanged. Only label42's text and the literal contribute to it.
            if(txtSHA1HashData.Text =="D61DFA7E3D576992608DEA09F5636A58B0C7D4970F1FE58B4AD61DBFF6E12F97")
                lblTitle6.Text = label42.Text + "fr_microsoft_hyper-v_server_2012_r2_x64_dvd_2708321.iso";
                    textBox1.Text = lblTitle6.Text;

            if(txtSHA1HashData.Text =="D045AACEB936B9B9D82F8C684393EDC10E6FA5F532A55A76082036E04FDB583D")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "server_2012_r2_vl_x64_dvd_3317034.iso";
                    textBox1.Text = lblTitle6.Text;

            if(txtSHA1HashData.Text =="8E1DD3A90026B8B4421F004AA4C3EF5DD5EF53E1547FDD92F02EE1D9B380072B")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "server_2012_r2_x64_dvd_2707985.iso";
                    textBox1.Text = lblTitle6.Text;                    


            if(txtSHA1HashData.Text =="0C3B6F9A9EDF252917AE7371B33AEA9FC6FEF4E30299107C3AD010FB44F2D100")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_x64_dvd_2708494.iso";
                    textBox1.Text = lblTitle6.Text;


            // Each tag repeats the pattern: an optional single-literal row, then the vl, plain and
            // storage rows built with the joiner.
            if(txtSHA1HashData.Text =="AC8F0465C7F6F8F73C1AC4A3621870ECF64163DDFEE9EC89CFD461A4EC890178")
                lblTitle6.Text = label42.Text + "hk_microsoft_hyper-v_server_2012_r2_x64_dvd_2708298.iso";
                    textBox1.Text = lblTitle6.Text;

            if(txtSHA1HashData.Text =="605DD734F997E77444946C1B51FAF994807AC63B52F523F85A42F2329519C54F")
                lblTitle6.Text = label42.Text + "hk" + win.Text + "server_2012_r2_vl_x64_dvd_3316815.iso";
                    textBox1.Text = lblTitle6.Text;

            if(txtSHA1HashData.Text =="0DA78F274B04DAB3700D4CABBDE4F3229508E46D80C0E9D649DA09752227346F")
                lblTitle6.Text = label42.Text + "hk" + win.Text + "server_2012_r2_x64_dvd_2707968.iso";
                    textBox1.Text = lblTitle6.Text;                    


            if(txtSHA1HashData.Text =="EA1453A7F3D4A33CA3DB1E0D315C6098EEBC8AAC94D25D709E8BF1574C29F9C3")
                lblTitle6.Text = label42.Text + "hk" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_x64_dvd_2708455.iso";
                    textBox1.Text = lblTitle6.Text;


            // A match here gives P + "hu" + S + "server_2012_r2_vl_x64_dvd_3320310.iso". The "hu"
            // tag has no single-literal row in this group.
            if(txtSHA1HashData.Text =="709EE89F6A2C7771D6097F8D059E00C2B0DC4D12352BB7E0654A2EFD3E92B5A8")
                lblTitle6.Text = label42.Text + "hu" + win.Text + "server_2012_r2_vl_x64_dvd_3320310.iso";
                    textBox1.Text = lblTitle6.Text;

            if(txtSHA1HashData.Text =="EFBDD1D55EE063DE0454843A00F013F222EF5C81D71F453DFECA42655EE0D56C")
                lblTitle6.Text = label42.Text + "hu" + win.Text + "server_2012_r2_x64_dvd_2707991.iso";
                    textBox1.Text = lblTitle6.Text;                    


            if(txtSHA1HashData.Text =="18BEA0F53EAA2A6CE6A5F99C1E4B855310AB084455F0759D3ADDD55F7183B2AA")
                lblTitle6.Text = label42.Text + "hu" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_x64_dvd_2708503.iso";
                    textBox1.Text = lblTitle6.Text;


            // For "it" the group has all four row kinds. Each still needs its own exact digest,
            // and no row matches on partial or prefix text.
            if(txtSHA1HashData.Text =="3BF43DF0F1C542EE0239E79A134159861677E883D53012F82A2525CFA2CDA798")
                lblTitle6.Text = label42.Text + "it_microsoft_hyper-v_server_2012_r2_x64_dvd_2708326.iso";
                    textBox1.Text = lblTitle6.Text;

            if(txtSHA1HashData.Text =="3B37129D1CE42131C9D901534561A5EBB5D4F3F6F4777629A2406830127707F4")
                lblTitle6.Text = label42.Text + "it" + win.Text + "server_2012_r2_vl_x64_dvd_3320050.iso";
                    textBox1.Text = lblTitle6.Text;

            if(txtSHA1HashData.Text =="C34785689CEEC695A5BBDC635222348E69DBB9E0472973676D8697283AA199D6")
                lblTitle6.Text = label42.Text + "it" + win.Text + "server_2012_r2_x64_dvd_2707995.iso";
                    textBox1.Text = lblTitle6.Text;                    


            if(txtSHA1HashData.Text =="573D0F380D8DB6109274579898121AC45466B00AF6B9DB887E6ECEB57AFF1E51")
                lblTitle6.Text = label42.Text + "it" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_x64_dvd_2708513.iso";
                    textBox1.Text = lblTitle6.Text;


            // The "ja" rows start with the single-literal row. Every row here is tested on each
            // call, whether or not an earlier row matched.
            if(txtSHA1HashData.Text =="CA31C7E4566026EDF3DAB7E102F9ACA56F0882FEAE902323C0C978C290F95B94")
                lblTitle6.Text = label42.Text + "ja_microsoft_hyper-v_server_2012_r2_x64_dvd_2708332.iso";
                    textBox1.Text = lblTitle6.Text;

            if(txtSHA1HashData.Text =="2B829FF853A29CF4C20E6772E03AF2DDF02FB8BFC7D349B47C6E93A0F666A7BD")
                lblTitle6.Text = label42.Text + "ja" + win.Text + "server_2012_r2_vl_x64_dvd_3319800.iso";
                    textBox1.Text = lblTitle6.Text;

            if(txtSHA1HashData.Text =="4A66A142E7768A632078E285172023C49448BAF71BCF78C74BBAF846375BC8FB")
                lblTitle6.Text = label42.Text + "ja" + win.Text + "server_2012_r2_x64_dvd_2708001.iso";
                    textBox1.Text = lblTitle6.Text;                    


            if(txtSHA1HashData.Text =="51838EE9529F055B2795C747880EC1E0BFA7C18ABBD68BAC9101B617CD9FF623")
                lblTitle6.Text = label42.Text + "ja" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_x64_dvd_2708524.iso";
                    textBox1.Text = lblTitle6.Text;


            // The result for this constant is P +
            // "ko_microsoft_hyper-v_server_2012_r2_x64_dvd_2708338.iso". The copy below sends it
            // on to textBox1.
            if(txtSHA1HashData.Text =="39D00D7F879DE3D208EC3D2AE140684D3482A9DAF6B5DEF76E5C3C23D7E777A8")
                lblTitle6.Text = label42.Text + "ko_microsoft_hyper-v_server_2012_r2_x64_dvd_2708338.iso";
                    textBox1.Text = lblTitle6.Text;

            if(txtSHA1HashData.Text =="7022F25C117998E67C3584810B6A460F1356ABFDBD79C0E07F29FBDBCAF6434E")
                lblTitle6.Text = label42.Text + "ko" + win.Text + "server_2012_r2_vl_x64_dvd_3316969.iso";
                    textBox1.Text = lblTitle6.Text;

            if(txtSHA1HashData.Text =="D39BB9A5E59B7E0CD95CE5E6E7A9316A811F305CBE0A5A7A6F975F72A0CA49A7")
                lblTitle6.Text = label42.Text + "ko" + win.Text + "server_2012_r2_x64_dvd_2708005.iso";
                    textBox1.Text = lblTitle6.Text;                    


            if(txtSHA1HashData.Text =="9F789046CC134B603AEA52D6849332C60D9055BBE7DEF39312C1C414DEDEE5A2")
                lblTitle6.Text = label42.Text + "ko" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_x64_dvd_2708531.iso";
                    textBox1.Text = lblTitle6.Text;


            // The "mu" tag appears only here, on a language pack literal. The chain treats it like
            // any other row, and its place between the "ko" and "nl" rows is only layout.
            if(txtSHA1HashData.Text =="9A0CBC06E2202746CC194D71155030DFC97FCB931E069672A78D30667FB077BA")
                lblTitle6.Text = label42.Text + "mu" + win.Text + "server_2012_r2_language_pack_x64_dvd_2710896.iso";
                    textBox1.Text = lblTitle6.Text;


            if(txtSHA1HashData.Text =="355D914F16ADFC52310A332FED224192F23C0D4CE9A97D8DF5ADAA62C3BF72CB")
                lblTitle6.Text = label42.Text + "nl" + win.Text + "server_2012_r2_vl_x64_dvd_3316955.iso";
                    textBox1.Text = lblTitle6.Text;

            if(txtSHA1HashData.Text =="A721B9B2D310DCB2347571210E9CAA37BD660858E8F5884D9BD8ED9D654F028F")
                lblTitle6.Text = label42.Text + "nl" + win.Text + "server_2012_r2_x64_dvd_2707982.iso";
                    textBox1.Text = lblTitle6.Text;                    


            if(txtSHA1HashData.Text =="EDCC4A068C35076B71ABFA396005602E3C1C1561E957C44F6FD9C31AE574A244")
                lblTitle6.Text = label42.Text + "nl" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_x64_dvd_2708485.iso";
                    textBox1.Text = lblTitle6.Text;


            // The "pl" rows cover the vl, plain and storage literals. A blank line or two between
            // rows has no effect.
            if(txtSHA1HashData.Text =="2DB5E78B4BB887B186262C8B10B55502BB7C1FFF9EC585483CD6E12C17952F9D")
                lblTitle6.Text = label42.Text + "pl" + win.Text + "server_2012_r2_vl_x64_dvd_3319803.iso";
                    textBox1.Text = lblTitle6.Text;

            if(txtSHA1HashData.Text =="9FB3B5AB846B6F19B91261FFEDE5B5F772CC14EE55DAC0C46C86F9C74217C727")
                lblTitle6.Text = label42.Text + "pl" + win.Text + "server_2012_r2_x64_dvd_2708028.iso";
                    textBox1.Text = lblTitle6.Text;                    


            if(txtSHA1HashData.Text =="E349925D496E35231BF9766BF2FD5E1F68256ABC5F2EB10DDA374605886188ED")
                lblTitle6.Text = label42.Text + "pl" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_x64_dvd_2708590.iso";
                    textBox1.Text = lblTitle6.Text;


            if(txtSHA1HashData.Text =="F0270E18A40F7A4F522A6180488336A622EF470D9FEEC178917D2B0FA5CCBB82")
                lblTitle6.Text = label42.Text + "pp" + win.Text + "server_2012_r2_vl_x64_dvd_3317061.iso";
                    textBox1.Text = lblTitle6.Text;

            if(txtSHA1HashData.Text =="30AD5DF2EFA86964D0929E4669F24E8CBE3487DE163B473E6A2C87B4B1AC3BC4")
                lblTitle6.Text = label42.Text + "pp" + win.Text + "server_2012_r2_x64_dvd_2708031.iso";
                    textBox1.Text = lblTitle6.Text;                    


            if(txtSHA1HashData.Text =="F2CC2CA44693B05A2CA4C21AA1DA9D2E3383C055B7EE16D4A9CF071BDF13FC8D")
                lblTitle6.Text = label42.Text + "pp" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_x64_dvd_2708547.iso";
                    textBox1.Text = lblTitle6.Text;


            // The single-literal row for "pt" builds its name without win's text. With label42 as
            // P, the result is P + "pt_microsoft_hyper-v_server_2012_r2_x64_dvd_2708343.iso".
            if(txtSHA1HashData.Text =="1FBC15A3167F7DB0F19E7D2CFDFB6D00F5876DA06F7791C4486D77316FB69651")
                lblTitle6.Text = label42.Text + "pt_microsoft_hyper-v_server_2012_r2_x64_dvd_2708343.iso";
                    textBox1.Text = lblTitle6.Text;

            if(txtSHA1HashData.Text =="4907F4F7498346137C23F3A2B07030F4123DA0BB52EB1661D94A626EB7F17875")
                lblTitle6.Text = label42.Text + "pt" + win.Text + "server_2012_r2_vl_x64_dvd_3320051.iso";
                    textBox1.Text = lblTitle6.Text;

            if(txtSHA1HashData.Text =="F04DEC11F0F9C8B45C937D42FFDFEF7ED628E185A93ED27C1D2432465B62C5A9")
                lblTitle6.Text = label42.Text + "pt" + win.Text + "server_2012_r2_x64_dvd_2708007.iso";
                    textBox1.Text = lblTitle6.Text;                    


            if(txtSHA1HashData.Text =="16EC9CDF4A398179E1EC6A50621D8CF4BF6ACCBAD1F3D1648603720634421369")
                lblTitle6.Text = label42.Text + "pt" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_x64_dvd_2708540.iso";
                    textBox1.Text = lblTitle6.Text;


            // Like the other rows, this one leaves textBox1 to the unguarded copy below instead of
            // setting it inside the if.
            if(txtSHA1HashData.Text =="A6E257859D5B86BBAC61A436610930FA0DBDD27D2D5CC1C44CA50986597E0941")
                lblTitle6.Text = label42.Text + "ru_microsoft_hyper-v_server_2012_r2_x64_dvd_2708357.iso";
                    textBox1.Text = lblTitle6.Text;

            if(txtSHA1HashData.Text =="8A36F7B1ED6FA84043562B09B73E4078DBBB6F3F461DA7F6B81BA56CDD796A5E")
                lblTitle6.Text = label42.Text + "ru" + win.Text + "server_2012_r2_vl_x64_dvd_3317073.iso";
                    textBox1.Text = lblTitle6.Text;

            if(txtSHA1HashData.Text =="D7308ACFF0AD5D230E613CFE30270D46AF07BE53B6AA8D2006B0C1BA2BFCA5B9")
                lblTitle6.Text = label42.Text + "ru" + win.Text + "server_2012_r2_x64_dvd_2708010.iso";
                    textBox1.Text = lblTitle6.Text;                    


            if(txtSHA1HashData.Text =="74CFEB0410092A9BDF12E04B7C22A89F9C6E1B77525472EE46279D39EF4306AE")
                lblTitle6.Text = label42.Text + "ru" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_x64_dvd_2708557.iso";
                    textBox1.Text = lblTitle6.Text;



            // For this constant the result is P + "sv" + S +
            // "server_2012_r2_vl_x64_dvd_3317087.iso". "sv" has no single-literal row in this
            // group.
            if(txtSHA1HashData.Text =="F98B93FFBA44C0310BC300BE9F7F7697FA0E4E94877C8E2E48939667353F6B8D")
                lblTitle6.Text = label42.Text + "sv" + win.Text + "server_2012_r2_vl_x64_dvd_3317087.iso";
                    textBox1.Text = lblTitle6.Text;

            if(txtSHA1HashData.Text =="C9DC773B146FAD517932B39FD9F83F53E9DA1CDBFB95377B8E2A549CE8CF95A2")
                lblTitle6.Text = label42.Text + "sv" + win.Text + "server_2012_r2_x64_dvd_2708036.iso";
                    textBox1.Text = lblTitle6.Text;                    


            if(txtSHA1HashData.Text =="4DD1869827F69C7CB1A31E75F74C1157CC7E53C1949B11BEEDE611F5B50C865D")
                lblTitle6.Text = label42.Text + "sv" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_x64_dvd_2708573.iso";
                    textBox1.Text = lblTitle6.Text;



            // Each "tr" row compares the same input again. Reading Text from a TextBox on every
            // row is simple, but it keeps the whole method tied to the UI thread.
            if(txtSHA1HashData.Text =="F609240E1C6A31FF9F30DE11B490FE4F9B487FDA5310DC560F79DA767F377055")
                lblTitle6.Text = label42.Text + "tr" + win.Text + "server_2012_r2_vl_x64_dvd_3319921.iso";
                    textBox1.Text = lblTitle6.Text;

            if(txtSHA1HashData.Text =="885B862489D3F7CF2EC34C7601AD8D1CEEB160970899FC485BD1F270190CD4AA")
                lblTitle6.Text = label42.Text + "tr" + win.Text + "server_2012_r2_x64_dvd_2708020.iso";
                    textBox1.Text = lblTitle6.Text;                    


            if(txtSHA1HashData.Text =="AB95A597BBB7C6AECB5221B8D30925891A97F1A0E8A6927A92286597305DD099")
                lblTitle6.Text = label42.Text + "tr" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_x64_dvd_2708584.iso";
                    textBox1.Text = lblTitle6.Text;


            // The "tw" rows include both a single-literal row and a language pack row. The tags do
            // not all have the same set of row kinds, because each row is listed on its own.
            if(txtSHA1HashData.Text =="08843D8BCE78B1A22618FDB952061DC22490D596A259B231BAFB594B9A08BF13")
                lblTitle6.Text = label42.Text + "tw_microsoft_hyper-v_server_2012_r2_x64_dvd_2708315.iso";
                    textBox1.Text = lblTitle6.Text;

            // The language pack row for "tw" gives P + "tw" + S +
            // "server_2012_r2_language_pack_x64_dvd_2710900.iso". Nothing relates it to the "mu"
            // language pack row earlier, apart from the similar literal.
            if(txtSHA1HashData.Text =="03FB6001F400CAFC9FDEC240F1887D5757B2FC3080E5C10E544E926AB189A4F6")
                lblTitle6.Text = label42.Text + "tw" + win.Text + "server_2012_r2_language_pack_x64_dvd_2710900.iso";
                    textBox1.Text = lblTitle6.Text;

            if(txtSHA1HashData.Text =="7C3E58B24E482D1EB823FD264F38F682120686CE1CA9B2211353F7000AE1D248")
                lblTitle6.Text = label42.Text + "tw" + win.Text + "server_2012_r2_vl_x64_dvd_3316836.iso";
                    textBox1.Text = lblTitle6.Text;

            if(txtSHA1HashData.Text =="8CFB9EFB95DB7708F42EF3278D116116E54D099812AFF43BD7FBEB1691199AED")
                lblTitle6.Text = label42.Text + "tw" + win.Text + "server_2012_r2_x64_dvd_2707973.iso";
                    textBox1.Text = lblTitle6.Text;                    


            if(txtSHA1HashData.Text =="651BCB4999CE563FEE31713497F7E2F53A197A17F5994B027D047DA93C2A474F")
                lblTitle6.Text = label42.Text + "tw" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_x64_dvd_2708463.iso";
                    textBox1.Text = lblTitle6.Text;



            // From here the literals read server_2012 with no r2, and the numbers are six digits.
            // The method does not tell groups apart, so a digest from any group is handled the
            // same way.
            if(txtSHA1HashData.Text =="C25A9CE1A29940821BF16DB8CDBA462CA70308CCE2A52688A35D9E92F44BEA19")
                lblTitle6.Text = label42.Text + "cn_microsoft_hyper-v_server_2012_x64_dvd_915786.iso";
                    textBox1.Text = lblTitle6.Text;

            // For this constant the name is P + "cn" + S +
            // "server_2012_storage_server_and_foundation_x64_dvd_916117.iso". Unlike the R2
            // storage rows, it uses win's text only once.
            if(txtSHA1HashData.Text =="9293AAF8C961AD9BF9885F5076E092587438F380AAE84AC282AAE4CF5D542B19")
                lblTitle6.Text = label42.Text + "cn" + win.Text + "server_2012_storage_server_and_foundation_x64_dvd_916117.iso";
                    textBox1.Text = lblTitle6.Text;

            if(txtSHA1HashData.Text =="C4EA8030BAA54CF3D4B09C224BE962CD470F4D53582594F5341E6ED25C25F6CA")
                lblTitle6.Text = label42.Text + "cn" + win.Text + "server_2012_vl_x64_dvd_917962.iso";
                    textBox1.Text = lblTitle6.Text;                    


            if(txtSHA1HashData.Text =="3E8F89AC554B52513F53B903690B4DBB052C2C6389ADA622DDF561A94ED6C2F3")
                lblTitle6.Text = label42.Text + "cn" + win.Text + "server_2012_x64_dvd_915588.iso";
                    textBox1.Text = lblTitle6.Text;



            // The "cs" rows in this group are the storage, vl and plain rows, with no
            // single-literal row. A missing row kind simply means no match for that digest.
            if(txtSHA1HashData.Text =="2660A7727A847AE490CFE4024927CABC5454112702815495830E0FACD1FAC2B0")
                lblTitle6.Text = label42.Text + "cs" + win.Text + "server_2012_storage_server_and_foundation_x64_dvd_915791.iso";
                    textBox1.Text = lblTitle6.Text;

            if(txtSHA1HashData.Text =="C3174F43C3EAF69F83EAE31E5A1A7CD5B68FCEC0C288A0DA80A21D44A2CFBFB6")
                lblTitle6.Text = label42.Text + "cs" + win.Text + "server_2012_vl_x64_dvd_917752.iso";
                    textBox1.Text = lblTitle6.Text;                    


            if(txtSHA1HashData.Text =="ACD742D2DE5B35F0FEA952A96286162C94CF65BE8D486E16814783BAAD265B84")
                lblTitle6.Text = label42.Text + "cs" + win.Text + "server_2012_x64_dvd_915476.iso";
                    textBox1.Text = lblTitle6.Text;


            // The single-literal row for "de" builds P +
            // "de_microsoft_hyper-v_server_2012_x64_dvd_915601.iso". It ignores win's text like
            // the others of its kind.
            if(txtSHA1HashData.Text =="21D8F677EE951886639C93AF23561DA75A060024276F293C30A435CC987AC745")
                lblTitle6.Text = label42.Text + "de_microsoft_hyper-v_server_2012_x64_dvd_915601.iso";
                    textBox1.Text = lblTitle6.Text;

            if(txtSHA1HashData.Text =="FFACD3E83E3EAE4B971C3ACEF49F181D410F1275DE724338028742D811FF946D")
                lblTitle6.Text = label42.Text + "de" + win.Text + "server_2012_storage_server_and_foundation_x64_dvd_915796.iso";
                    textBox1.Text = lblTitle6.Text;

            if(txtSHA1HashData.Text =="CD8238AAE450B3D547FDECD6343EE1F5AE2E2DA932BEFA13377F40E8FD053DB0")
                lblTitle6.Text = label42.Text + "de" + win.Text + "server_2012_vl_x64_dvd_917772.iso";
                    textBox1.Text = lblTitle6.Text;                    


            if(txtSHA1HashData.Text =="C2B3C8FC538AC3A0514D117E0FB7AAEB0C6DC6ECF71E3A90C7066784D66AB011")
                lblTitle6.Text = label42.Text + "de" + win.Text + "server_2012_x64_dvd_915482.iso";
                    textBox1.Text = lblTitle6.Text;


            // This debug_checked_build row is one more independent entry. Its wording in the
            // literal differs from the R2 debug rows, and the code only copies that text.
            if(txtSHA1HashData.Text =="215D872BE1A6F8AE79B257E1D1086CDEA3F85CFCFFB9A709DB73E60265EE452D")
                lblTitle6.Text = label42.Text + "en_microsoft_hyper-v_server_2012_debug_checked_build_x64_dvd_917521.iso";
                    textBox1.Text = lblTitle6.Text;

            if(txtSHA1HashData.Text =="61BED9E2E9CC64C8232A1E74E8665B613DDAD144C9B670D11FF4116CBEBFF49B")
                lblTitle6.Text = label42.Text + "en_microsoft_hyper-v_server_2012_x64_dvd_915600.iso";
                    textBox1.Text = lblTitle6.Text;                    


            // For this constant the result is P + "en" + S +
            // "server_2012_debug_checked_build_x64_dvd_917505.iso". The plain "en" row below needs
            // a different digest.
            if(txtSHA1HashData.Text =="383F3FA256F6FB2A91EE93AD50D02B82A56B9A7F89D1B29ECF11BB0E059DA413")
                lblTitle6.Text = label42.Text + "en" + win.Text + "server_2012_debug_checked_build_x64_dvd_917505.iso";
                    textBox1.Text = lblTitle6.Text;

            if(txtSHA1HashData.Text =="9B5DF92DD469AD64EFBE76C28DB43416B566EE3D2CBAD2C9E0B7F7C5FC0A398C")
                lblTitle6.Text = label42.Text + "en" + win.Text + "server_2012_storage_server_and_foundation_x64_dvd_915793.iso";
                    textBox1.Text = lblTitle6.Text;

            if(txtSHA1HashData.Text =="48D7BD637437F46461054FBCECF9C3AE4C8074FBBAB0EEE17FE2C84B878736AC")
                lblTitle6.Text = label42.Text + "en" + win.Text + "server_2012_vl_x64_dvd_917758.iso";
                    textBox1.Text = lblTitle6.Text;                    


            if(txtSHA1HashData.Text =="6025A37D85C2CEC0C834D75EE65C9B8D068FBEBA118CB6309ED50B73DF0134B8")
                lblTitle6.Text = label42.Text + "en" + win.Text + "server_2012_x64_dvd_915478.iso";
                    textBox1.Text = lblTitle6.Text;


            // The "es" rows follow the four-kind pattern. Each adds one comparison per call
            // whether it matches or not.
            if(txtSHA1HashData.Text =="DDCE0D7CD9B70629709C3F916201E59525F420F0C6F6D960D6082D6DA738B90C")
                lblTitle6.Text = label42.Text + "es_microsoft_hyper-v_server_2012_x64_dvd_915605.iso";
                    textBox1.Text = lblTitle6.Text;

            if(txtSHA1HashData.Text =="8EF0F7315528DDCBD6C08429126149734FBED5391461BF24B0BFE4FEF0FA7204")
                lblTitle6.Text = label42.Text + "es" + win.Text + "server_2012_storage_server_and_foundation_x64_dvd_915810.iso";
                    textBox1.Text = lblTitle6.Text;

            if(txtSHA1HashData.Text =="6B4F2F0E03E353580397FC0B1C1DEFEB138F9D7D5FEF3477B5BCF23ADA9F03A1")
                lblTitle6.Text = label42.Text + "es" + win.Text + "server_2012_vl_x64_dvd_917786.iso";
                    textBox1.Text = lblTitle6.Text;                    


            if(txtSHA1HashData.Text =="FE37F690D24B439E49559D48A51F430D0D9B5DD6FBE3E54FFDE225A164E64BD4")
                lblTitle6.Text = label42.Text + "es" + win.Text + "server_2012_x64_dvd_915490.iso";
                    textBox1.Text = lblTitle6.Text;



            // A match here gives P + "fr_microsoft_hyper-v_server_2012_x64_dvd_916116.iso". The
            // following "fr" rows cannot match the same input, because their constants differ.
            if(txtSHA1HashData.Text =="23A1E199C23F541C4D716CAF9B48AAF2D6F1821CB623B52321C1AA3E7C046156")
                lblTitle6.Text = label42.Text + "fr_microsoft_hyper-v_server_2012_x64_dvd_916116.iso";
                    textBox1.Text = lblTitle6.Text;

            if(txtSHA1HashData.Text =="C2677BB69CD530BDCE05733252D2B6E1BD767E5C186357F26595F60CD2FA82E3")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "server_2012_storage_server_and_foundation_x64_dvd_915794.iso";
                    textBox1.Text = lblTitle6.Text;

            if(txtSHA1HashData.Text =="5532C77D99A0463F68C30951BB5B100558FE40721058EBCFDB0C9CE01D60A9CD")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "server_2012_vl_x64_dvd_917766.iso";
                    textBox1.Text = lblTitle6.Text;                    


            if(txtSHA1HashData.Text =="16F9993A4DC80A8768508C5A117D841D9BABED3F93D568DE69717A0791A733DA")
                lblTitle6.Text = label42.Text + "fr" + win.Text + "server_2012_x64_dvd_915480.iso";
                    textBox1.Text = lblTitle6.Text;


            // The "hk" rows repeat the pattern. Any digest given in lowercase would skip all of
            // them, because the constants are uppercase and the comparison is case-sensitive.
            if(txtSHA1HashData.Text =="CFAD7C1E5C90E04A16C39CCEFE089B626338E8A9240A8DBC0962284341C16837")
                lblTitle6.Text = label42.Text + "hk_microsoft_hyper-v_server_2012_x64_dvd_915787.iso";
                    textBox1.Text = lblTitle6.Text;

            if(txtSHA1HashData.Text =="285A719A67C4C5F517DF856D081DB61C398071D1A4EA454A72C00D12F8C4C354")
                lblTitle6.Text = label42.Text + "hk" + win.Text + "server_2012_storage_server_and_foundation_x64_dvd_916118.iso";
                    textBox1.Text = lblTitle6.Text;

            if(txtSHA1HashData.Text =="483DDE57A7565CACBE19254CA0DD9067467CA5E18D5EBB9FA6FD33853EC67B44")
                lblTitle6.Text = label42.Text + "hk" + win.Text + "server_2012_vl_x64_dvd_917963.iso";
                    textBox1.Text = lblTitle6.Text;                    


            if(txtSHA1HashData.Text =="D9CE7EE0D3504C4F7BCC0061C451D8FD18C69E8BB91734E3B6F1315513F42985")
                lblTitle6.Text = label42.Text + "hk" + win.Text + "server_2012_x64_dvd_915589.iso";
                    textBox1.Text = lblTitle6.Text;


            // The "hu" rows here cover the storage, vl and plain literals. With S as win's text,
            // the storage row reads P + "hu" + S +
            // "server_2012_storage_server_and_foundation_x64_dvd_915798.iso".
            if(txtSHA1HashData.Text =="8CC1766D0B9F1AFA763FBF4DF7E9FDB819B8DD89C3BB02C760AFAB76029ABE55")
                lblTitle6.Text = label42.Text + "hu" + win.Text + "server_2012_storage_server_and_foundation_x64_dvd_915798.iso";
                    textBox1.Text = lblTitle6.Text;

            if(txtSHA1HashData.Text =="99392C0D3B00219EA6DA9FBBC48808078E51539C8F3F09E63F2943BCD2F33F1B")
                lblTitle6.Text = label42.Text + "hu" + win.Text + "server_2012_vl_x64_dvd_917779.iso";
                    textBox1.Text = lblTitle6.Text;                    


            if(txtSHA1HashData.Text =="4A1CC2BEB99F5AA64E05A2A744360CBB495B57A72B16A7D71704ECB3E5E51382")
                lblTitle6.Text = label42.Text + "hu" + win.Text + "server_2012_x64_dvd_915484.iso";
                    textBox1.Text = lblTitle6.Text;


            // The single-literal row for "it" gives P +
            // "it_microsoft_hyper-v_server_2012_x64_dvd_915602.iso". Two more "it" rows follow and
            // end the chain.
            if(txtSHA1HashData.Text =="AC6189096FFF9B7E8E0D1ACE53EA4BE0057C3DB6F029DAA56358084B1698224A")
                lblTitle6.Text = label42.Text + "it_microsoft_hyper-v_server_2012_x64_dvd_915602.iso";
                    textBox1.Text = lblTitle6.Text;

            if(txtSHA1HashData.Text =="8A2EC07F491F775EDD3DF30F0670C509D4BE394199BA3FF7CCD55B3DC2E18235")
                lblTitle6.Text = label42.Text + "it" + win.Text + "server_2012_storage_server_and_foundation_x64_dvd_915800.iso";
                    textBox1.Text = lblTitle6.Text;

            // This is the last row. The copy after it is the final statement, so on return
            // textBox1 always equals lblTitle6, whether a row matched or not. No row clears either
            // control when nothing matched.
            if(txtSHA1HashData.Text =="DF6ED087098597E3471C90B549BEE7FD509925AA2973A82C27B74C0CC3C586C3")
                lblTitle6.Text = label42.Text + "it" + win.Text + "server_2012_vl_x64_dvd_917966.iso";
                    // With no default branch, a digest that is not in the table produces no
                    // message and keeps the previous title. If an earlier call matched, that
                    // earlier file name stays on screen.
                    textBox1.Text = lblTitle6.Text;                    
		}

    }
}
