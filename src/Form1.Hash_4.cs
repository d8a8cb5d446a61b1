/*
 * Looks up a name for a digest string. Hash_4 compares txtSHA1HashData.Text with a fixed list of
 * 64-character uppercase hexadecimal constants. On a match it builds a name in lblTitle6 from
 * literal fragments and the Text of other form controls. After every comparison the label's text
 * is copied into textBox1, so the box mirrors the label whether or not anything matched. The
 * checks are independent ifs with no else, so every constant is tested on each call and the last
 * match in source order decides the result.
 */
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Net.Mime;

namespace Md5Creator
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Takes no arguments and returns nothing. Its only input is txtSHA1HashData.Text, and its
        /// outputs are lblTitle6.Text and textBox1.Text. The 239 checks fall into three families by
        /// how the name is assembled. Ten start with label43.Text, the literal "SW_DVD5" and
        /// office.Text. Eighteen start with label43.Text and SW.Text. The other 211 use
        /// label42.Text, a short literal prefix, win.Text and update.Text. Matching uses C# string
        /// ==, which is ordinal and case-sensitive, so the input must equal a constant character
        /// for character.
        /// </summary>
        private void Hash_4()
        {
            // First family, ten checks. The name is plain concatenation in this order:
            // label43.Text, the literal "SW_DVD5", office.Text, then a per-entry tail ending in
            // ".ISO". The literal pieces carry no separators at their joins, so any separator
            // between pieces has to come from the control texts. For example, if office.Text were
            // empty, "SW_DVD5" and "Professional_Plus_..." would run together as
            // "SW_DVD5Professional_Plus_...".
            if (txtSHA1HashData.Text == "1B88479E78FC9F2CA1F73FDE3A3B7226E22B97F6809FB7817AB1547F466995B7") lblTitle6.Text = this.label43.Text + "SW_DVD5" + this.office.Text + "Professional_Plus_2010w_SP1_64Bit_Romanian_CORE_MLF_X17-77219.ISO";
            // This copy runs whether or not the check above matched. When the input differs from
            // that constant, lblTitle6 keeps what it already held, which is either a name set by
            // an earlier match in this call or the label's text from before the call, and textBox1
            // receives that. Each copy is overwritten by the next one, so only the copy at the end
            // of the method decides what textBox1 finally shows.
            this.textBox1.Text = this.lblTitle6.Text;
            // A match above does not end the method. The remaining checks still run, and any later
            // check whose constant equals the same input replaces the name set above. The outcome
            // therefore depends on source order, not only on which constants are listed.
            if (txtSHA1HashData.Text == "D4C786A28BA73992D34007F496F080244C931C466FE3FF1F793DEF76DE77DA35") lblTitle6.Text = this.label43.Text + "SW_DVD5" + this.office.Text + "Professional_Plus_2010w_SP1_64Bit_Russian_CORE_MLF_X17-77007.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "E15D0BCB87F67D8C1D918159C110CA4834913E1FF9524C1914D7F065498748AF") lblTitle6.Text = this.label43.Text + "SW_DVD5" + this.office.Text + "Professional_Plus_2010w_SP1_64Bit_Serbian_Latin_CORE_MLF_X17-77142.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "A944F6E5E3497456C92FCA957275B4D77CEB612D0A82472F14312160AF79E792") lblTitle6.Text = this.label43.Text + "SW_DVD5" + this.office.Text + "Professional_Plus_2010w_SP1_64Bit_Slovak_CORE_MLF_X17-77234.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "4A803DEC814375256655B9E9FB2E633D32C104B8180F2525CBCE888667B71C38") lblTitle6.Text = this.label43.Text + "SW_DVD5" + this.office.Text + "Professional_Plus_2010w_SP1_64Bit_Slovenian_CORE_MLF_X17-77188.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "98D3BF2EE1D1A08CA18C6BCA19F87326EC991C75F9BC6D9B01285A44389BE4E9") lblTitle6.Text = this.label43.Text + "SW_DVD5" + this.office.Text + "Professional_Plus_2010w_SP1_64Bit_Spanish_CORE_MLF_X17-76825.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "4899A0E5E99BEB1CA1E7598B37C44C249A30581B94D0BF3F533003B010A3D132") lblTitle6.Text = this.label43.Text + "SW_DVD5" + this.office.Text + "Professional_Plus_2010w_SP1_64Bit_Swedish_CORE_MLF_X17-76979.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "4151013413F53C13F4491BFD0A1D526243CA98B9F937C852F7A740F8C0AC7E8C") lblTitle6.Text = this.label43.Text + "SW_DVD5" + this.office.Text + "Professional_Plus_2010w_SP1_64Bit_Thai_CORE_MLF_X17-77020.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "0819990731AD8952CA6C712F8725B3CA26B2DC0F7041DB9CA956806133E5284C") lblTitle6.Text = this.label43.Text + "SW_DVD5" + this.office.Text + "Professional_Plus_2010w_SP1_64Bit_Turkish_CORE_MLF_X17-77035.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            // Last check of the family that inlines "SW_DVD5" as a literal. The next family takes
            // that part of the name from SW.Text instead. Editing the SW control's text changes
            // the eighteen names that follow but none of these ten, and office.Text affects only
            // these ten.
            if (txtSHA1HashData.Text == "01290349A650D20834981A5220E5968F525CEF7F04F0097C49E2FFBB6139F373") lblTitle6.Text = this.label43.Text + "SW_DVD5" + this.office.Text + "Professional_Plus_2010w_SP1_64Bit_Ukrainian_CORE_MLF_X17-77111.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            // Second family, eighteen checks. Each name is label43.Text, then SW.Text, then a
            // literal tail ending in ".ISO"; office.Text is not used. The first twelve tails
            // contain "ENGLISH" and the last six "RUSSIAN". Four constants in this run, the third,
            // fourth, ninth and tenth, are tested again among the label42-based names further
            // down. For those four inputs the later assignment is the one that remains.
            if (txtSHA1HashData.Text == "7161A74347DC99E293A86459BA98E8E3FC5113743036824101A6F2C39AC5CF37") lblTitle6.Text = this.label43.Text + this.SW.Text + "PRO_N_10_1607_64BIT_ENGLISH_MLF_X21-07319.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "896869C2EFC6897405917656F913A22CA67A7FDA041B5FB6FAC5E21273331BD6") lblTitle6.Text = this.label43.Text + this.SW.Text + "PRO_N_10_1607_32BIT_ENGLISH_MLF_X21-07318.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            // This constant is tested again lower down, where it builds a label42-based name
            // ending in "jul_2016_x64_dvd_9054260.iso". Both ifs run, so an input equal to it
            // first receives the name built here and then has it replaced. After the final copy,
            // lblTitle6 and textBox1 both hold the later name. The name assembled here lasts only
            // until that later check is reached.
            if (txtSHA1HashData.Text == "5C36FAF8174F817606C748FDA13EBB8B75FE1CF8E9DDA83494E572BFAC683861") lblTitle6.Text = this.label43.Text + this.SW.Text + "ENT_N_10_1607_64BIT_ENGLISH_MLF_X21-06998.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            // Same pattern as the previous check. This constant returns in the third family with a
            // name ending in "jul_2016_x86_dvd_9054834.iso", and because that check comes later,
            // its name replaces the one built here for this input.
            if (txtSHA1HashData.Text == "B8F2B5533838C2A40B7EB171C4B717ADC00354518567A07FC52755278DF81CE3") lblTitle6.Text = this.label43.Text + this.SW.Text + "ENT_N_10_1607_32BIT_ENGLISH_MLF_X21-06997.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "0AC76C19BBF7411289895BF87122BDC3BD47DCE4F9CE10311DDED0353D303868") lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_N_10_1607_64BIT_ENGLISH_MLF_X21-07006.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "B726868465F3F162A8F7BDE9358F5EBFE662EA2810731C9B939E5D00757F1DE4") lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_N_10_1607_32BIT_ENGLISH_MLF_X21-07005.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "5A19A85E1CB5261DD03DCDDD4C291D55F10608886D608B1CD06EE972C4113F2F") lblTitle6.Text = this.label43.Text + this.SW.Text + "PRO_10_1607_64BIT_ENGLISH_MLF_X21-06988.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "64C40250C32C13A2A2ECD4A04A7B9C94A9C197FB42ACED0FA92C4828A6CBEA3C") lblTitle6.Text = this.label43.Text + this.SW.Text + "PRO_10_1607_32BIT_ENGLISH_MLF_X21-07253.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            // The third of the four repeated constants. Its second appearance builds a name ending
            // in "jul_2016_x64_dvd_9054264.iso", which overwrites this one. Swapping the two
            // checks would flip which name the user sees for this input.
            if (txtSHA1HashData.Text == "A62A6334290EF240C51115BF0ABE06E9AFEBB76E238F75AB365A0B3C111A84B3") lblTitle6.Text = this.label43.Text + this.SW.Text + "ENT_10_1607_64BIT_ENGLISH_MLF_X21-07102.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            // The fourth repeated constant. It is tested again near the end of the mixed "en" run,
            // where a name ending in "jul_2016_x86_dvd_9060097.iso" replaces the one set here.
            // Between the two checks, the intermediate copies put this name into textBox1, but the
            // final copy does not.
            if (txtSHA1HashData.Text == "991742644766CB914C82A0FB718E8AD83565F7324D1B3F50862A0D85F324C3BF") lblTitle6.Text = this.label43.Text + this.SW.Text + "ENT_10_1607_32BIT_ENGLISH_MLF_X21-07101.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "5AC3F13927D6D0E191DCFFA57929ABDCB80C7CF605E7F8DC33F151729CD95AA1") lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1607_64BIT_ENGLISH_MLF_X21-07178.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "2EC6EDEFBFCDD2D35E3C0C543358B37B24C824EE752173B3D7EB1CFD495FFB05") lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1607_32BIT_ENGLISH_MLF_X21-07177.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            // The six checks from here to the end of this family differ from the twelve above only
            // in their literal tails. They share the label43.Text and SW.Text prefix, so changing
            // either control's text renames all eighteen together.
            if (txtSHA1HashData.Text == "D0A39577C8064C22A183E039CE36359DD494DC49DD51F0F32E2E54BC3263B2DE") lblTitle6.Text = this.label43.Text + this.SW.Text + "ENT_10_1607_32BIT_RUSSIAN_MLF_X21-07151.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "73CB7AFADA1A5DF171D19566DFAA68DA507F4A5E9A71F070CB37EC9B1D7309E0") lblTitle6.Text = this.label43.Text + this.SW.Text + "ENT_10_1607_64BIT_RUSSIAN_MLF_X21-07152.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "FC4EF1C60A039D302DE984C159FC958625AEAE928CA55AC29011DCBA8DEBF408") lblTitle6.Text = this.label43.Text + this.SW.Text + "PRO_10_1607_32BIT_RUSSIAN_MLF_X21-07301.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "32BDED40203075DD8122CD33FF49BCD7510B5E0610AC62384FB127178A3BC9AB") lblTitle6.Text = this.label43.Text + this.SW.Text + "PRO_10_1607_64BIT_RUSSIAN_MLF_X21-07302.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "93F32A86764AF931D244CB8FE14C9F81619269B158B5CFB74E82769B7414FEFE") lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1607_32BIT_RUSSIAN_MLF_X21-07227.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "CCBEA444E222BA53D874B226F31CC96BA4AE98B257464C725C3F3A67FFBC5D77") lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1607_64BIT_RUSSIAN_MLF_X21-07228.ISO";
            this.textBox1.Text = this.lblTitle6.Text;
            // Third family, 211 checks running to the end of the method. Each name is built from
            // label42.Text, a short literal prefix, win.Text, a literal middle ending in
            // "_version_1607", update.Text, and a literal tail ending in lowercase ".iso" rather
            // than the ".ISO" used above. label43, office and SW play no part here. With texts A,
            // B and C in label42, win and update, a match here yields A + "en" + B +
            // "10_education_version_1607" + C + "jul_2016_x64_dvd_9055880.iso".
            if (txtSHA1HashData.Text == "482D27F1051FB7C88B625D918464EEAF481C20E241062D9010B0212B5D4C133D") lblTitle6.Text = this.label42.Text + "en" + this.win.Text + "10_education_version_1607" + this.update.Text + "jul_2016_x64_dvd_9055880.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The opening thirty checks of this family mix the prefixes "en" and "en-gb", with one
            // "mu" entry among them, rather than grouping them. Order inside a run has no effect
            // on the result except where a constant appears twice, because only then can a later
            // check overwrite an earlier match.
            if (txtSHA1HashData.Text == "E988A49B1909EA503304AC266C67AADB98BE261ECC125FBEEFE8F19F4A308797") lblTitle6.Text = this.label42.Text + "en-gb" + this.win.Text + "10_education_n_version_1607" + this.update.Text + "jul_2016_x86_dvd_9055694.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "B3DFAABB0AC65D48719D929A839E145C25D11F10CE96161077CEDEF0E92C85FD") lblTitle6.Text = this.label42.Text + "en-gb" + this.win.Text + "10_education_n_version_1607" + this.update.Text + "jul_2016_x64_dvd_9055756.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "6051424B71F826B398D6AC67AC1FC08588A0B4797A7BC707144FA3700476D078") lblTitle6.Text = this.label42.Text + "en" + this.win.Text + "10_education_n_version_1607" + this.update.Text + "jul_2016_x86_dvd_9055560.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "9BF555CF5FF9CD13CC4950A6E4E2F4CA3AB92B9AC9901F3B3D6D911E94BA0F1F") lblTitle6.Text = this.label42.Text + "en" + this.win.Text + "10_education_n_version_1607" + this.update.Text + "jul_2016_x64_dvd_9055347.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // These three checks have longer middle segments and tails ending in "arm" or "x86",
            // but they are assembled exactly like the others. A name's length depends on its
            // literals and on the control texts, and nothing here shortens it to fit the label.
            if (txtSHA1HashData.Text == "DD232552474DB68C4B29C03405A9B68EE8D205739B09FDEF4893E0B59DFCD3BD") lblTitle6.Text = this.label42.Text + "en" + this.win.Text + "10_iot_core_for_dragonboard_version_1607" + this.update.Text + "jul_2016_arm_dvd_9058889.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "915CF6BC9ADE85B4AEBDDCA644DE99F91B0688CB15C003C191A28F0A878F34DF") lblTitle6.Text = this.label42.Text + "en" + this.win.Text + "10_iot_core_for_minnowboard_max_version_1607" + this.update.Text + "jul_2016_x86_dvd_9055342.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "6DEFD4DB362EE08655AD9FB8D237DCB8CA77B716C94A0986673628F60B57FA0B") lblTitle6.Text = this.label42.Text + "en" + this.win.Text + "10_iot_core_for_raspberry_pi_version_1607" + this.update.Text + "jul_2016_arm_dvd_9055111.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "8005B226A155E7EB9CC1E0C37CF0C3175182801D04D488805F0F25B8690452FE") lblTitle6.Text = this.label42.Text + "en-gb" + this.win.Text + "10_education_version_1607" + this.update.Text + "jul_2016_x86_dvd_9056074.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "4A5BD61973D7A5B6C900A8AB03E416038B89F924D6D97B74482D4A685295416D") lblTitle6.Text = this.label42.Text + "en" + this.win.Text + "10_education_version_1607" + this.update.Text + "jul_2016_x86_dvd_9055803.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "CECFA0B0E8D97F8DC379AEB69B35208D60E9005CF7CC9E57B0616BB17D06801F") lblTitle6.Text = this.label42.Text + "en" + this.win.Text + "10_n_multiple_editions_version_1607" + this.update.Text + "jul_2016_x86_dvd_9056952.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "640A9E2F04B7346CEAD50764EDB450836C80C71B5655EA2D66766B1D1E9C7431") lblTitle6.Text = this.label42.Text + "en-gb" + this.win.Text + "10_multiple_editions_version_1607" + this.update.Text + "jul_2016_x86_dvd_9053904.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "6F1B499281418B3DEA2D70A001229C023332F660D1D082591876B874836DA3FE") lblTitle6.Text = this.label42.Text + "en-gb" + this.win.Text + "10_n_multiple_editions_version_1607" + this.update.Text + "jul_2016_x86_dvd_9057081.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "7552DF749C8578BC31BFD043EAD1C49756D907B35AA3E247FDD6F42BE1DA8103") lblTitle6.Text = this.label42.Text + "en-gb" + this.win.Text + "10_enterprise_n_version_1607" + this.update.Text + "jul_2016_x86_dvd_9055262.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "A01D0CE50C4C91964DFAE08A5590A1D8E2A445CD80BB26EEA4FEE0F90198231A") lblTitle6.Text = this.label42.Text + "en" + this.win.Text + "10_multiple_editions_version_1607" + this.update.Text + "jul_2016_x64_dvd_9058187.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // Second appearance of a constant already tested in the SW family. Because this check
            // comes later, its assignment is the one that stands. An input equal to it ends with
            // lblTitle6 holding label42.Text + "en" + win.Text + ... instead of the label43-based
            // name, and the final copy carries that into textBox1.
            if (txtSHA1HashData.Text == "B8F2B5533838C2A40B7EB171C4B717ADC00354518567A07FC52755278DF81CE3") lblTitle6.Text = this.label42.Text + "en" + this.win.Text + "10_enterprise_n_version_1607" + this.update.Text + "jul_2016_x86_dvd_9054834.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "CAAB5189338B4D463E566466C5BC9FC42F9353F17398942ED60BF5AC41A64750") lblTitle6.Text = this.label42.Text + "en-gb" + this.win.Text + "10_enterprise_n_version_1607" + this.update.Text + "jul_2016_x64_dvd_9054299.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "4E874B0DF4319B20B5759B05A2A337407A29E1D5B40E3B494B299C18CC35DCAC") lblTitle6.Text = this.label42.Text + "en-gb" + this.win.Text + "10_multiple_editions_version_1607" + this.update.Text + "jul_2016_x64_dvd_9058848.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "F0FF909F49BC917D2D88DA74692039F18557F426F40CDE73FE475FCC884C8E88") lblTitle6.Text = this.label42.Text + "en" + this.win.Text + "10_features_on_demand_version_1607" + this.update.Text + "jul_2016_x86_dvd_9054855.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "B443AE38EAC6AE703858B74DA9AA75C07159CAC77C33008FC7D735389F3BFA98") lblTitle6.Text = this.label42.Text + "en" + this.win.Text + "10_features_on_demand_version_1607" + this.update.Text + "jul_2016_x64_dvd_9054643.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // Repeat of the third constant of the SW family. This check replaces the name set
            // there for the same input, so the label ends with this "enterprise_n" name.
            if (txtSHA1HashData.Text == "5C36FAF8174F817606C748FDA13EBB8B75FE1CF8E9DDA83494E572BFAC683861") lblTitle6.Text = this.label42.Text + "en" + this.win.Text + "10_enterprise_n_version_1607" + this.update.Text + "jul_2016_x64_dvd_9054260.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // Repeat of the ninth constant of the SW family. The label43-based name assigned there
            // is replaced here by this label42-based one, and no further check with this constant
            // follows to change it again.
            if (txtSHA1HashData.Text == "A62A6334290EF240C51115BF0ABE06E9AFEBB76E238F75AB365A0B3C111A84B3") lblTitle6.Text = this.label42.Text + "en" + this.win.Text + "10_enterprise_version_1607" + this.update.Text + "jul_2016_x64_dvd_9054264.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "CA36591976EB52AC92344E898210419EB0E0B9C69D286D8A77B021F34229F45B") lblTitle6.Text = this.label42.Text + "en-gb" + this.win.Text + "10_enterprise_version_1607" + this.update.Text + "jul_2016_x86_dvd_9056967.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "07D3CEBFB936074F9FABB05A08444C38A6A1C448BDBF8E01B909D23E1692A9D2") lblTitle6.Text = this.label42.Text + "en" + this.win.Text + "10_n_multiple_editions_version_1607" + this.update.Text + "jul_2016_x64_dvd_9053861.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The only "mu" prefix and the only tail naming two architectures ("x86_x64"). It gets
            // no special handling: the same concatenation with win.Text and update.Text applies.
            if (txtSHA1HashData.Text == "291F5F03E4E8FF621A0DE5B1E1CD354BA695EF4D031346D38E3BC34072D35779") lblTitle6.Text = this.label42.Text + "mu" + this.win.Text + "10_language_pack_version_1607" + this.update.Text + "jul_2016_x86_x64_dvd_9058649.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "6FD6DB7D931D115AB6F09523BE3D6B1F755CDDB6EA6A9CB913E94203002A2AC5") lblTitle6.Text = this.label42.Text + "en-gb" + this.win.Text + "10_n_multiple_editions_version_1607" + this.update.Text + "jul_2016_x64_dvd_9053957.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "2A81A9E24F983B0C8ADDFCB672D60DA9A8F5658802EF9704349B3490AF4A8A63") lblTitle6.Text = this.label42.Text + "en-gb" + this.win.Text + "10_education_version_1607" + this.update.Text + "jul_2016_x64_dvd_9055967.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "4DC5FEF30B4211ADC7C94E8D6B5B4CE98D8ABA52A829057957E24B853DCA9D92") lblTitle6.Text = this.label42.Text + "en" + this.win.Text + "10_multiple_editions_version_1607" + this.update.Text + "jul_2016_x86_dvd_9053863.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // Repeat of the tenth constant of the SW family, and the last of the four repeated
            // constants. This check is the final one for that input, so the name built here is
            // what textBox1 shows.
            if (txtSHA1HashData.Text == "991742644766CB914C82A0FB718E8AD83565F7324D1B3F50862A0D85F324C3BF") lblTitle6.Text = this.label42.Text + "en" + this.win.Text + "10_enterprise_version_1607" + this.update.Text + "jul_2016_x86_dvd_9060097.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "A14DFD580C2881825194D4E1E3CA46B2440BA80BE10CE17C4A222770A5F3E6F2") lblTitle6.Text = this.label42.Text + "en-gb" + this.win.Text + "10_enterprise_version_1607" + this.update.Text + "jul_2016_x64_dvd_9057957.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // Six "ar" checks. From here on, checks that share a prefix sit together in one run.
            // The run sizes are six or twelve for most prefixes, eighteen for the run where "fr"
            // and "fr-ca" interleave, and one for "ko" at the end. Within a run the middle segment
            // varies among education, multiple_editions, enterprise and their "_n" or "n_" forms,
            // each with x86 and x64 tails, though not every run has every form.
            if (txtSHA1HashData.Text == "FD46EB86FD48538F0F30BEDA41300D3093B2FAB90FB594139CBADD4280F3CB55") lblTitle6.Text = this.label42.Text + "ar" + this.win.Text + "10_education_version_1607" + this.update.Text + "jul_2016_x64_dvd_9055875.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "F3C0D7EF578E1BAF2F63235B53B4D1E2AA1190B834616A5C09B379BDCF5ADA00") lblTitle6.Text = this.label42.Text + "ar" + this.win.Text + "10_education_version_1607" + this.update.Text + "jul_2016_x86_dvd_9055769.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "FA58F905380FFCC96162F66ED35BA3999BCAAA225110B81B83828DE0086BC732") lblTitle6.Text = this.label42.Text + "ar" + this.win.Text + "10_multiple_editions_version_1607" + this.update.Text + "jul_2016_x86_dvd_9059700.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "81BE3393BB6B5F8E1A30F6C6AFF107C8EC5F5F942BCF9207FA53EBE6A5BBF939") lblTitle6.Text = this.label42.Text + "ar" + this.win.Text + "10_multiple_editions_version_1607" + this.update.Text + "jul_2016_x64_dvd_9056933.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "6BDEC61F094CB1C89EA7BF217472872953764773DCFE10630C3C425142CE4442") lblTitle6.Text = this.label42.Text + "ar" + this.win.Text + "10_enterprise_version_1607" + this.update.Text + "jul_2016_x64_dvd_9056960.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "121A452AE85AEA15FB4C1DDA9D701DEFC4570DCC861CE89B98D3DE5E3E49DABD") lblTitle6.Text = this.label42.Text + "ar" + this.win.Text + "10_enterprise_version_1607" + this.update.Text + "jul_2016_x86_dvd_9059154.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // Twelve "bg" checks. Neither the constants nor the tails are sorted, so finding out
            // whether a digest is listed means searching the method text. A new check for this
            // prefix can go anywhere in the run without changing any result, unless its constant
            // is already tested elsewhere.
            if (txtSHA1HashData.Text == "2B4A49171D37D09EBFFD87B294920103450AB22798903944DDBBD8C033A6E025") lblTitle6.Text = this.label42.Text + "bg" + this.win.Text + "10_education_n_version_1607" + this.update.Text + "jul_2016_x86_dvd_9056360.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "190237B93937B55AA1B95C13D6E188CB31B9B840055A2BBEBC6D1EE251A5C64F") lblTitle6.Text = this.label42.Text + "bg" + this.win.Text + "10_education_n_version_1607" + this.update.Text + "jul_2016_x64_dvd_9056047.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "834BF027B90D8D1B43C78E4975463A5AACA5F8C5632F08F97E98D48CE7C07FDE") lblTitle6.Text = this.label42.Text + "bg" + this.win.Text + "10_multiple_editions_version_1607" + this.update.Text + "jul_2016_x64_dvd_9057025.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "3225DBDD30ECDACD9C5699FF53A6EF5DAFF111257AE15F87B320BA9EE2201396") lblTitle6.Text = this.label42.Text + "bg" + this.win.Text + "10_multiple_editions_version_1607" + this.update.Text + "jul_2016_x86_dvd_9059693.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "8229410D460E413D3AC5B1EADBF9EE652295AA5411CC393D2010BAE00361559B") lblTitle6.Text = this.label42.Text + "bg" + this.win.Text + "10_n_multiple_editions_version_1607" + this.update.Text + "jul_2016_x64_dvd_9058918.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "587F777D306018615AE96401A114836F19D77A5F5E349094B6BE91C3CE05A57F") lblTitle6.Text = this.label42.Text + "bg" + this.win.Text + "10_enterprise_n_version_1607" + this.update.Text + "jul_2016_x64_dvd_9055684.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "E955B1737B2D8931A152BB39E63712DD631916D16DBC5C5664490253F82478F0") lblTitle6.Text = this.label42.Text + "bg" + this.win.Text + "10_enterprise_n_version_1607" + this.update.Text + "jul_2016_x86_dvd_9060024.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "953575F19CEE492B8758DC2228210E20BF1D245AFB82E6390E09E6934EBF55D0") lblTitle6.Text = this.label42.Text + "bg" + this.win.Text + "10_education_version_1607" + this.update.Text + "jul_2016_x64_dvd_9055969.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "DA1156D813723F384FE40906601EDD0ED29DD9DED774135BC0E34B4CDC8459F2") lblTitle6.Text = this.label42.Text + "bg" + this.win.Text + "10_enterprise_version_1607" + this.update.Text + "jul_2016_x64_dvd_9055616.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "24053390A14B7F6D9C95447888551DDE759EDA28074DF26E2B0B6E498E5BD0EF") lblTitle6.Text = this.label42.Text + "bg" + this.win.Text + "10_education_version_1607" + this.update.Text + "jul_2016_x86_dvd_9056061.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "445C08A2AC6EE926201D4DF0BF3569AA4FAEC2B0673144983FCF748C5E2AD472") lblTitle6.Text = this.label42.Text + "bg" + this.win.Text + "10_enterprise_version_1607" + this.update.Text + "jul_2016_x86_dvd_9055625.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "C70C4FE06E7A1A2C645BAB8204CFD7BBB7059B619CA3DB75B0BF5EEF8A78B64D") lblTitle6.Text = this.label42.Text + "bg" + this.win.Text + "10_n_multiple_editions_version_1607" + this.update.Text + "jul_2016_x86_dvd_9059144.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // Six "cn" checks. The prefix is a literal repeated in each check, not taken from a
            // control, so changing how a prefix reads means editing every check in its run.
            if (txtSHA1HashData.Text == "466FD742BCAB007860389B419D86C6CF031CFD4A37ED68C75255B808D133BAFD") lblTitle6.Text = this.label42.Text + "cn" + this.win.Text + "10_education_version_1607" + this.update.Text + "jul_2016_x64_dvd_9056220.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "1D3961CEA0C2ED63A40A46E2E6BAD9FF4601256FF77D875286A0B0E064AE3DBF") lblTitle6.Text = this.label42.Text + "cn" + this.win.Text + "10_multiple_editions_version_1607" + this.update.Text + "jul_2016_x64_dvd_9056935.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "C332C0802468DA8F09192491ACE37C4248590E910A6660C5326A53808659264D") lblTitle6.Text = this.label42.Text + "cn" + this.win.Text + "10_enterprise_version_1607" + this.update.Text + "jul_2016_x64_dvd_9057083.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "7895FD3CC22E19EBE4F20B0BE211F98FDDDF4E3D59865BCC282808441D0250D1") lblTitle6.Text = this.label42.Text + "cn" + this.win.Text + "10_enterprise_version_1607" + this.update.Text + "jul_2016_x86_dvd_9059597.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "182E7B1EFF2693C206D8A1E1E78229DFB53BAAF5214D5EB3B46A1D6EBE40CF71") lblTitle6.Text = this.label42.Text + "cn" + this.win.Text + "10_education_version_1607" + this.update.Text + "jul_2016_x86_dvd_9056381.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "66BB0260D606B9498DD3B929E4B47BCB64588069FAD245ACE3CD5AA34877791D") lblTitle6.Text = this.label42.Text + "cn" + this.win.Text + "10_multiple_editions_version_1607" + this.update.Text + "jul_2016_x86_dvd_9060050.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // Six "ct" checks. Every call runs all 239 comparisons even after a match. Ordinal
            // equality compares lengths before characters, so an input whose length is not 64
            // fails each check at once, and a 64-character input that differs from a constant
            // fails at the first differing character.
            if (txtSHA1HashData.Text == "74FBE035804D4EE693A836094C4CBFA08A7CBA5390C89ED5F79E6E97B9FC9087") lblTitle6.Text = this.label42.Text + "ct" + this.win.Text + "10_education_version_1607" + this.update.Text + "jul_2016_x86_dvd_9054304.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "E4F4FBD8039E317B734668A93DF1BE304C2FC1863ADEAEDD4ED4D14BD98F8BF2") lblTitle6.Text = this.label42.Text + "ct" + this.win.Text + "10_education_version_1607" + this.update.Text + "jul_2016_x64_dvd_9054108.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "8306CFF9AA629F2AEEA86355D08BFC548DD80250D23316A79C32AD103EB766AC") lblTitle6.Text = this.label42.Text + "ct" + this.win.Text + "10_multiple_editions_version_1607" + this.update.Text + "jul_2016_x64_dvd_9057209.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "72906F67063E9DE3FF7A642907561C9AE83EBC0F2FABAB6599344C9963503B7D") lblTitle6.Text = this.label42.Text + "ct" + this.win.Text + "10_multiple_editions_version_1607" + this.update.Text + "jul_2016_x86_dvd_9056939.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "A06C3CC53E7C33B4849AD2162377C516B41988F746647E0CD801A9BE46CEB43E") lblTitle6.Text = this.label42.Text + "ct" + this.win.Text + "10_enterprise_version_1607" + this.update.Text + "jul_2016_x86_dvd_9059878.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "51888072BD79576488AADC45FFDF39D263772259D0A0A440F405EBC80E160066") lblTitle6.Text = this.label42.Text + "ct" + this.win.Text + "10_enterprise_version_1607" + this.update.Text + "jul_2016_x64_dvd_9057061.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // Twelve "hr" checks. A match changes only lblTitle6 and, through the copies,
            // textBox1; nothing returns or flags whether any check succeeded. A caller that needs
            // to know can compare the label's text before and after the call, which works only if
            // the earlier text differs from every name this method can build.
            if (txtSHA1HashData.Text == "49730711FCE6C33683BBEECAC477E3C9B6A96768808A86B0D641E8D9BB801601") lblTitle6.Text = this.label42.Text + "hr" + this.win.Text + "10_n_multiple_editions_version_1607" + this.update.Text + "jul_2016_x64_dvd_9059145.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "63BF7CA3E962FEC296A08A4C232BE677E9A93954BECE5DCD4FBF84302DFB145E") lblTitle6.Text = this.label42.Text + "hr" + this.win.Text + "10_education_n_version_1607" + this.update.Text + "jul_2016_x86_dvd_9054284.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "93158A547382FDB7A171618DA7781800060641C857D1C2288D58AAED917CAE91") lblTitle6.Text = this.label42.Text + "hr" + this.win.Text + "10_education_n_version_1607" + this.update.Text + "jul_2016_x64_dvd_9053961.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "E46624F88B0AF195432733525D547F2A42DD958F3DEEACBC6EBE1880E3AA3249") lblTitle6.Text = this.label42.Text + "hr" + this.win.Text + "10_enterprise_n_version_1607" + this.update.Text + "jul_2016_x64_dvd_9055883.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "5CA53DC582DEFE75310A8668A1C1D43D2840F04461E5FF5F3C6E28092A4B2616") lblTitle6.Text = this.label42.Text + "hr" + this.win.Text + "10_education_version_1607" + this.update.Text + "jul_2016_x64_dvd_9059699.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "904BFD084F5F4A427496411E01BE42C4698E6841D70A360C254B981C418BA503") lblTitle6.Text = this.label42.Text + "hr" + this.win.Text + "10_multiple_editions_version_1607" + this.update.Text + "jul_2016_x86_dvd_9057073.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "7404A0589F9F05D209182EF9E64902FEC95B2FC184D26AB7B236AD48AFECD11C") lblTitle6.Text = this.label42.Text + "hr" + this.win.Text + "10_enterprise_n_version_1607" + this.update.Text + "jul_2016_x86_dvd_9059940.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "DAA284AD3549BEB184231FBFD4857548CAAB4FA6DE41036B14FBB110B34598C9") lblTitle6.Text = this.label42.Text + "hr" + this.win.Text + "10_multiple_editions_version_1607" + this.update.Text + "jul_2016_x64_dvd_9057433.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "6283E8FDA4A370155F61BF58A4C1C918D669A90018066B9B8A9F5742B6378874") lblTitle6.Text = this.label42.Text + "hr" + this.win.Text + "10_enterprise_version_1607" + this.update.Text + "jul_2016_x64_dvd_9057455.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "4805B2AA25AAE582EE1CB68E618B953052DB26ABF7365F4AB6891E44C25F1AA3") lblTitle6.Text = this.label42.Text + "hr" + this.win.Text + "10_education_version_1607" + this.update.Text + "jul_2016_x86_dvd_9054540.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "3E290BA2BF19CFC232FABCF8C717C8F50463C12ABE9BC74892802CB932EE2D8B") lblTitle6.Text = this.label42.Text + "hr" + this.win.Text + "10_enterprise_version_1607" + this.update.Text + "jul_2016_x86_dvd_9053883.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "91AA84F6901E383592F182745311ECCA3AA385CD21AED33E1450AA5ED9E4EF50") lblTitle6.Text = this.label42.Text + "hr" + this.win.Text + "10_n_multiple_editions_version_1607" + this.update.Text + "jul_2016_x86_dvd_9059576.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // Twelve "cs" checks. label42.Text, win.Text and update.Text are read at the moment a
            // check matches, not captured at the start. If those controls change between calls,
            // the next call's names follow their new texts.
            if (txtSHA1HashData.Text == "48A3C9FC3076E3B5591AADB6B4405B35F965D829B4D18B48519D0110AAD0105A") lblTitle6.Text = this.label42.Text + "cs" + this.win.Text + "10_education_version_1607" + this.update.Text + "jul_2016_x64_dvd_9054705.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "4CCC6ABD91F3CE6755AC4ECC4EFC2F8E3BDF69C692C51CFF160C0AC318C0F211") lblTitle6.Text = this.label42.Text + "cs" + this.win.Text + "10_enterprise_n_version_1607" + this.update.Text + "jul_2016_x64_dvd_9055643.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "826ED79A1D9DC3EBBBA28684E591AC4C580953F4FAA89F5583AC07EAD08AB023") lblTitle6.Text = this.label42.Text + "cs" + this.win.Text + "10_enterprise_n_version_1607" + this.update.Text + "jul_2016_x86_dvd_9054569.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "015C1AB60DDB3CD100739CC0B7106DC022967E8CC94124622FEE598BEA4902A5") lblTitle6.Text = this.label42.Text + "cs" + this.win.Text + "10_education_n_version_1607" + this.update.Text + "jul_2016_x86_dvd_9054500.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "0D1D7A5B6B7C771100B444E68E38294C89B66B8AACF1657DCC180EF53CD2DA31") lblTitle6.Text = this.label42.Text + "cs" + this.win.Text + "10_education_n_version_1607" + this.update.Text + "jul_2016_x64_dvd_9054367.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "D45E4B027D5CEBAB6A3B5D89A0867DF0C5B73E40C8583586280908A446AF7215") lblTitle6.Text = this.label42.Text + "cs" + this.win.Text + "10_enterprise_version_1607" + this.update.Text + "jul_2016_x86_dvd_9054136.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "681C48E76767EAED1A626DE18AE76215D2B0EDFEEFC3C02D1C96342FA51A6D6B") lblTitle6.Text = this.label42.Text + "cs" + this.win.Text + "10_enterprise_version_1607" + this.update.Text + "jul_2016_x64_dvd_9057480.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "F2DA2B08F471D697332E915EA9E8B75E4B6CD904A151A66BB1E91ED6293C151E") lblTitle6.Text = this.label42.Text + "cs" + this.win.Text + "10_n_multiple_editions_version_1607" + this.update.Text + "jul_2016_x64_dvd_9059137.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "F6C59F75CD188FC7ED3CCDD67A941689BD5304C496ED722B9D9023B0B5DBA7C7") lblTitle6.Text = this.label42.Text + "cs" + this.win.Text + "10_education_version_1607" + this.update.Text + "jul_2016_x86_dvd_9055235.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "98677671032540465DA43D9D87B6A48F1A1D76FCAF2531F80A40C67A75D8ABF1") lblTitle6.Text = this.label42.Text + "cs" + this.win.Text + "10_n_multiple_editions_version_1607" + this.update.Text + "jul_2016_x86_dvd_9059842.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "C7AF0C93301535ABA88F7B7FA262570B46981BFD68312AE4FA5751732F1C2087") lblTitle6.Text = this.label42.Text + "cs" + this.win.Text + "10_multiple_editions_version_1607" + this.update.Text + "jul_2016_x64_dvd_9057902.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "A937828B5D0B0EB6F963E5BD927BF704C7F3C0D16EA8E650C1BF89E6922F0542") lblTitle6.Text = this.label42.Text + "cs" + this.win.Text + "10_multiple_editions_version_1607" + this.update.Text + "jul_2016_x86_dvd_9057003.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // Twelve "da" checks. Each match replaces lblTitle6.Text outright instead of
            // appending, so matches never accumulate. At any moment the label holds at most one
            // built name, or its earlier text.
            if (txtSHA1HashData.Text == "51AD8E8E9F845D940297490983441E9173EC999888ECE838952CE736ACCAD814") lblTitle6.Text = this.label42.Text + "da" + this.win.Text + "10_education_version_1607" + this.update.Text + "jul_2016_x86_dvd_9055271.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "AADA673AFB10451C9FFAC24ADC73B36E0449AD78281548CA10A7B59B45DE3B9A") lblTitle6.Text = this.label42.Text + "da" + this.win.Text + "10_education_version_1607" + this.update.Text + "jul_2016_x64_dvd_9054811.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "13FDF27807CFB27FDA723B909A8670F62BCE95CC5500767EC55BC6E7A1C4D313") lblTitle6.Text = this.label42.Text + "da" + this.win.Text + "10_n_multiple_editions_version_1607" + this.update.Text + "jul_2016_x64_dvd_9059569.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "1D811211A41690D5796365EE8EA5335A2DC188D809D833B24FD88162B7CA4D75") lblTitle6.Text = this.label42.Text + "da" + this.win.Text + "10_education_n_version_1607" + this.update.Text + "jul_2016_x86_dvd_9054830.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "9CCBA738CAF5A4A7C1B4208B731DA269CE73BEDAD0F41F379A03168CF6FD3293") lblTitle6.Text = this.label42.Text + "da" + this.win.Text + "10_multiple_editions_version_1607" + this.update.Text + "jul_2016_x64_dvd_9057471.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "7F8AA905C628772BA01601D3DBB6551E16387B2CA68E0E99D48CD4917B8D16E5") lblTitle6.Text = this.label42.Text + "da" + this.win.Text + "10_enterprise_n_version_1607" + this.update.Text + "jul_2016_x86_dvd_9060279.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "F49E6F190299157798B6FDC1C6320A24D5527446ED5141AC1E9453F2BCBAF50A") lblTitle6.Text = this.label42.Text + "da" + this.win.Text + "10_enterprise_version_1607" + this.update.Text + "jul_2016_x86_dvd_9054265.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "28AAB78D8F6D03E0DD2063024F26BF77991E00AB92514591719199912DD74899") lblTitle6.Text = this.label42.Text + "da" + this.win.Text + "10_multiple_editions_version_1607" + this.update.Text + "jul_2016_x86_dvd_9057329.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "40A7846BAE2706834B11CCA61CF86679E473AD1F61B1BDC9917FF59252B108A0") lblTitle6.Text = this.label42.Text + "da" + this.win.Text + "10_enterprise_n_version_1607" + this.update.Text + "jul_2016_x64_dvd_9055949.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "593D7E0DF086E50FE74560B753A17B758DE33B530A2090C9E39E16C89776756F") lblTitle6.Text = this.label42.Text + "da" + this.win.Text + "10_n_multiple_editions_version_1607" + this.update.Text + "jul_2016_x86_dvd_9059813.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "EB826D52510C2816C50E390C566A25B15B60A4A2DD9891861A682D5DBA9FD317") lblTitle6.Text = this.label42.Text + "da" + this.win.Text + "10_enterprise_version_1607" + this.update.Text + "jul_2016_x64_dvd_9053881.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "0D0BC6A11072A237DB126BF659F6D8F4E7ABB1BD218DCAE50A73BB135D18DA7C") lblTitle6.Text = this.label42.Text + "da" + this.win.Text + "10_education_n_version_1607" + this.update.Text + "jul_2016_x64_dvd_9054577.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // Twelve "nl" checks. textBox1 is written after every one of the 239 checks, so
            // anything a user typed into it is replaced by the label's content each time this
            // method runs, even when no constant matches.
            if (txtSHA1HashData.Text == "1ECB8B34B1595A6CED97E93E2ABA237E23CD0A1102597E380C5A266DFCDC5680") lblTitle6.Text = this.label42.Text + "nl" + this.win.Text + "10_education_version_1607" + this.update.Text + "jul_2016_x64_dvd_9055462.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "74234E965DF60D884B300B8D7D41806E03FA78E0D810FA226B4B1D4C08A9A5DB") lblTitle6.Text = this.label42.Text + "nl" + this.win.Text + "10_education_version_1607" + this.update.Text + "jul_2016_x86_dvd_9055640.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "79ED5C5A5C645BC98ABD68B241C33E5DDEA796116022E0D0623254DDA14B98CA") lblTitle6.Text = this.label42.Text + "nl" + this.win.Text + "10_enterprise_n_version_1607" + this.update.Text + "jul_2016_x86_dvd_9054711.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "C57C67CF40278839F4F7CB0BAC1F57A4480E1100414B554BB4E2AA1F52B78DE8") lblTitle6.Text = this.label42.Text + "nl" + this.win.Text + "10_n_multiple_editions_version_1607" + this.update.Text + "jul_2016_x86_dvd_9060051.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "91B9277D7770483990BDDA6194B410E98D58FD7C26DA814BC84BD4122FE686BC") lblTitle6.Text = this.label42.Text + "nl" + this.win.Text + "10_multiple_editions_version_1607" + this.update.Text + "jul_2016_x64_dvd_9058184.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "488739106444E84A72C4B41F62B2A71267E1B5FA15FEA2CAE8E0C5764F159BE6") lblTitle6.Text = this.label42.Text + "nl" + this.win.Text + "10_multiple_editions_version_1607" + this.update.Text + "jul_2016_x86_dvd_9057449.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "88353468FDD9357628F34AFCE165DC9114ADB76C1FD2085026BDA11451C2D595") lblTitle6.Text = this.label42.Text + "nl" + this.win.Text + "10_education_n_version_1607" + this.update.Text + "jul_2016_x64_dvd_9054575.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "C18E21620790ABE5EB3C2FC67FC72638BA4CA482513128700960EF960744B8D8") lblTitle6.Text = this.label42.Text + "nl" + this.win.Text + "10_education_n_version_1607" + this.update.Text + "jul_2016_x86_dvd_9055234.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "B691855204D6A6A36AFFD6174746B8E9EB733F542EFB23FFA71BA190693CD335") lblTitle6.Text = this.label42.Text + "nl" + this.win.Text + "10_enterprise_n_version_1607" + this.update.Text + "jul_2016_x64_dvd_9053901.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "D6776A286C9474A6C911DFB4425BE4D0177134958361349EE02466E77FBCABD7") lblTitle6.Text = this.label42.Text + "nl" + this.win.Text + "10_enterprise_version_1607" + this.update.Text + "jul_2016_x86_dvd_9059841.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "140F6D41A48FC3480BC04B4C955B8FD423B363FC3ED4CD09DD6575C18036A19B") lblTitle6.Text = this.label42.Text + "nl" + this.win.Text + "10_enterprise_version_1607" + this.update.Text + "jul_2016_x64_dvd_9054093.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "08C5C73FF9EC22A97FCB9F1D2C5ADB193007F3F80F93090CB1BE05F8416D9C87") lblTitle6.Text = this.label42.Text + "nl" + this.win.Text + "10_n_multiple_editions_version_1607" + this.update.Text + "jul_2016_x64_dvd_9059809.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // Twelve "et" checks. The digits after "dvd_" in each tail are part of the displayed
            // name only. Matching depends on the hex constant alone, so two checks could build
            // names that differ only in that number without affecting each other.
            if (txtSHA1HashData.Text == "DDFD99A8528C6DDBF2F4D5CAD9EDFCB9F4800788E4802EA1AEEC461570405228") lblTitle6.Text = this.label42.Text + "et" + this.win.Text + "10_education_version_1607" + this.update.Text + "jul_2016_x64_dvd_9056221.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "2354A86CEB3B7A83359806FF61D6EDB6A964CFC100D4DBCB37ADAD7816BC791C") lblTitle6.Text = this.label42.Text + "et" + this.win.Text + "10_multiple_editions_version_1607" + this.update.Text + "jul_2016_x64_dvd_9055437.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "9E21FA48A2BBDC6A43794D1969750A6E778758C20F328CE68DFD3BA3E2B879EA") lblTitle6.Text = this.label42.Text + "et" + this.win.Text + "10_education_version_1607" + this.update.Text + "jul_2016_x86_dvd_9056383.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "E8760C5C7F2891B02C3F1338F3B9E683B31694C471E1FE11D288D33C15D8B333") lblTitle6.Text = this.label42.Text + "et" + this.win.Text + "10_multiple_editions_version_1607" + this.update.Text + "jul_2016_x86_dvd_9055467.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "41B3C0F69CE90710953D0F826B5C59C353877D798D8699BF760D69F50F4DEC12") lblTitle6.Text = this.label42.Text + "et" + this.win.Text + "10_education_n_version_1607" + this.update.Text + "jul_2016_x86_dvd_9055968.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "2BE20EFD4E96650DA212A971F6B03929F3A43879D138572F0775213C21DE8DC4") lblTitle6.Text = this.label42.Text + "et" + this.win.Text + "10_enterprise_n_version_1607" + this.update.Text + "jul_2016_x64_dvd_9059112.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "38FF25549880900C33AB6A59B3AA09CBB4C9385DCA9A587EC7BE8FF38488DBC1") lblTitle6.Text = this.label42.Text + "et" + this.win.Text + "10_enterprise_version_1607" + this.update.Text + "jul_2016_x64_dvd_9054405.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "F3A9C14CF79AC7F8713410DBDE3572656085AA770973CD905ABDA2148064FB18") lblTitle6.Text = this.label42.Text + "et" + this.win.Text + "10_n_multiple_editions_version_1607" + this.update.Text + "jul_2016_x64_dvd_9054180.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "8CA393008B06277553A4855163EC758B1A653CC6F0F66F47E6AFDB98D45760C6") lblTitle6.Text = this.label42.Text + "et" + this.win.Text + "10_n_multiple_editions_version_1607" + this.update.Text + "jul_2016_x86_dvd_9057059.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "B0F5225C33ADD866D41716C59DE143EFD1D96855AD4273BE35363AF77A994B76") lblTitle6.Text = this.label42.Text + "et" + this.win.Text + "10_enterprise_n_version_1607" + this.update.Text + "jul_2016_x86_dvd_9055631.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "7407731402827145B3F44094D7C1331C5B7A1E7C0061C1383833EDB06D6BA8ED") lblTitle6.Text = this.label42.Text + "et" + this.win.Text + "10_enterprise_version_1607" + this.update.Text + "jul_2016_x86_dvd_9057134.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "6013BA5F87242FA9BA6F0DC6776636D20770FD662724366E5CB317B550831A61") lblTitle6.Text = this.label42.Text + "et" + this.win.Text + "10_education_n_version_1607" + this.update.Text + "jul_2016_x64_dvd_9055946.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // Twelve "fi" checks. Nothing in the code stops a constant from being tested in two
            // checks; the four repeats above show that the later one then wins. Keeping each
            // digest tied to one name is left to whoever edits the list.
            if (txtSHA1HashData.Text == "E9A7AFEE5F2D11862DB4F7321D9BE4B2724BD42B8DD4473048530B59C44880E2") lblTitle6.Text = this.label42.Text + "fi" + this.win.Text + "10_education_version_1607" + this.update.Text + "jul_2016_x86_dvd_9054305.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "92117C48FA0DCE46AA13F07A0718C851A1B24212A8FCDBD35C8219DA07BC0AC1") lblTitle6.Text = this.label42.Text + "fi" + this.win.Text + "10_n_multiple_editions_version_1607" + this.update.Text + "jul_2016_x86_dvd_9057440.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "AA90F1C842227E144D93E3DB659E470989E680B5EEB38CAE28CD307F159F2D4F") lblTitle6.Text = this.label42.Text + "fi" + this.win.Text + "10_education_version_1607" + this.update.Text + "jul_2016_x64_dvd_9054110.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "77CA0F6CD2E88220D1F977FDBD969E0D01894329B67B84624C48635198BF6862") lblTitle6.Text = this.label42.Text + "fi" + this.win.Text + "10_enterprise_n_version_1607" + this.update.Text + "jul_2016_x86_dvd_9055617.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "5F42CAE19F91698AC4A805B77B2EFD21FF0C3DB1AC92617774530DBD3BDFC341") lblTitle6.Text = this.label42.Text + "fi" + this.win.Text + "10_multiple_editions_version_1607" + this.update.Text + "jul_2016_x86_dvd_9054146.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "060B55634905347C12370BB03CC5ABC44F4146AADA93533F5DB4983D37D262DC") lblTitle6.Text = this.label42.Text + "fi" + this.win.Text + "10_education_n_version_1607" + this.update.Text + "jul_2016_x86_dvd_9056341.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "01BEAF99D5822DD32E6D60E99E137AFF4B7674F3EF57D9ECD58AF2DD633FDD0B") lblTitle6.Text = this.label42.Text + "fi" + this.win.Text + "10_enterprise_version_1607" + this.update.Text + "jul_2016_x86_dvd_9057130.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "1F71C2F1710ED2EDD798829C5E95692BF93A5F5C7E58671E0EB715D6FAF187E0") lblTitle6.Text = this.label42.Text + "fi" + this.win.Text + "10_enterprise_n_version_1607" + this.update.Text + "jul_2016_x64_dvd_9059316.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "5D54842FEF6E0A919DE5CAEE1F0B192E41A0183F711944A205374C5130A380BC") lblTitle6.Text = this.label42.Text + "fi" + this.win.Text + "10_enterprise_version_1607" + this.update.Text + "jul_2016_x64_dvd_9057850.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "A4745F4F0ACB34823CA3B6C37269E425B7EF341A98BFF28C90D24F5E9E0F9166") lblTitle6.Text = this.label42.Text + "fi" + this.win.Text + "10_education_n_version_1607" + this.update.Text + "jul_2016_x64_dvd_9056056.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "BB0C5A1243E4F0BB43DF0C0A8F13BB01625AF2249C97408B5E5A5EFD14ED8F27") lblTitle6.Text = this.label42.Text + "fi" + this.win.Text + "10_n_multiple_editions_version_1607" + this.update.Text + "jul_2016_x64_dvd_9059753.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "20CD758602E82D2FDC3EF2401A80ABCC36416462B644200CCD40F2A2BBC07954") lblTitle6.Text = this.label42.Text + "fi" + this.win.Text + "10_multiple_editions_version_1607" + this.update.Text + "jul_2016_x64_dvd_9059093.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // Eighteen checks in which "fr" and "fr-ca" interleave. Each check carries its own
            // prefix literal, so the interleaving has no effect on which name a given input
            // produces.
            if (txtSHA1HashData.Text == "302FE4CD542E450564757FEF418C93DA5AE634FDBEE22B50AEC6F7E9C78F66FC") lblTitle6.Text = this.label42.Text + "fr" + this.win.Text + "10_education_version_1607" + this.update.Text + "jul_2016_x86_dvd_9054543.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "9DA6EBFE24B3DC5CD6B77006FBB2D5C975FFE95D9CED4C28C0D4184A22C3B640") lblTitle6.Text = this.label42.Text + "fr" + this.win.Text + "10_n_multiple_editions_version_1607" + this.update.Text + "jul_2016_x64_dvd_9060049.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "294EE96B126E7CE70A67408CBE4EB3FF307965493D5736BDCB75258554B93446") lblTitle6.Text = this.label42.Text + "fr" + this.win.Text + "10_education_version_1607" + this.update.Text + "jul_2016_x64_dvd_9060029.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "42C831DDC4AD4FC5B4A8D59BF67325BC1C44A2366EECC8CAC1007747F2F2B82D") lblTitle6.Text = this.label42.Text + "fr" + this.win.Text + "10_n_multiple_editions_version_1607" + this.update.Text + "jul_2016_x86_dvd_9057479.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // "fr-ca" is its own literal, not "fr" with a suffix added by code, so these names
            // contain it directly between label42.Text and win.Text.
            if (txtSHA1HashData.Text == "7D80BAC429ECE99A6D8BFCB12D75C8583A0D7DB290C1FA9FCD5E618F94AA1163") lblTitle6.Text = this.label42.Text + "fr-ca" + this.win.Text + "10_multiple_editions_version_1607" + this.update.Text + "jul_2016_x64_dvd_9055472.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "8F6781C3C3AFE7CA1308BDD8411D42FEAEA87296B13426476C677526094DA98C") lblTitle6.Text = this.label42.Text + "fr" + this.win.Text + "10_multiple_editions_version_1607" + this.update.Text + "jul_2016_x86_dvd_9057903.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "DC9117BE8C885F74CE3DFE4B465B7A77976C7AD8FF1A5DFBEF064B752B9E96FB") lblTitle6.Text = this.label42.Text + "fr-ca" + this.win.Text + "10_multiple_editions_version_1607" + this.update.Text + "jul_2016_x86_dvd_9055738.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "6028750392B7CF4EE401814D5328491EE81875972347BFAED6CCA4929DE88B75") lblTitle6.Text = this.label42.Text + "fr" + this.win.Text + "10_enterprise_n_version_1607" + this.update.Text + "jul_2016_x64_dvd_9054547.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "ABCA5CA32ECC6B1AF5CA8AF6E7E64F84C6921561F15F60C4FEEBE0C23E38183D") lblTitle6.Text = this.label42.Text + "fr-ca" + this.win.Text + "10_enterprise_version_1607" + this.update.Text + "jul_2016_x86_dvd_9055907.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "A66CE5355F3D9066441F487A0F0E7E54366531F46EEF845337C690D882A6102F") lblTitle6.Text = this.label42.Text + "fr-ca" + this.win.Text + "10_enterprise_version_1607" + this.update.Text + "jul_2016_x64_dvd_9055714.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "7273DA1240AFC3F937F8E717E525CC6231801E297A26BB081D9EB473168ECD6A") lblTitle6.Text = this.label42.Text + "fr-ca" + this.win.Text + "10_education_version_1607" + this.update.Text + "jul_2016_x86_dvd_9055239.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "9519A2E12DF2398F78FD765B6B992791150193D68C62E470094918D83FD9E015") lblTitle6.Text = this.label42.Text + "fr-ca" + this.win.Text + "10_education_version_1607" + this.update.Text + "jul_2016_x64_dvd_9054710.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "528D76D0693C75B38C9746662C264EA2E27409B95E15AF3311CDE633A6488A7C") lblTitle6.Text = this.label42.Text + "fr" + this.win.Text + "10_enterprise_n_version_1607" + this.update.Text + "jul_2016_x86_dvd_9055713.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "D8C830DD9DC3ADF3CD5E2863E888E1CC5E7D171962229B6C54D713FE9FEEDB4C") lblTitle6.Text = this.label42.Text + "fr" + this.win.Text + "10_multiple_editions_version_1607" + this.update.Text + "jul_2016_x64_dvd_9053866.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "F9FF81D6D485BD59FFC475862D063DDF29F98B71D5ABC639EAB24A1DB81F55C8") lblTitle6.Text = this.label42.Text + "fr" + this.win.Text + "10_enterprise_version_1607" + this.update.Text + "jul_2016_x64_dvd_9058241.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "F4B4F38A7284EE71573EE3CCA66A18D8EE0CCEC947D637CA6AACC857CE9B27F2") lblTitle6.Text = this.label42.Text + "fr" + this.win.Text + "10_enterprise_version_1607" + this.update.Text + "jul_2016_x86_dvd_9057460.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "B621634B91403314A0DADF7FB5A08C68833DEBCE9D85076739ED21FF82A9380B") lblTitle6.Text = this.label42.Text + "fr" + this.win.Text + "10_education_n_version_1607" + this.update.Text + "jul_2016_x64_dvd_9053969.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "477BB8A0CBCFF3F50A37B476D0E5C20E03FFF9EECADC222BA0BCF684905A5E94") lblTitle6.Text = this.label42.Text + "fr" + this.win.Text + "10_education_n_version_1607" + this.update.Text + "jul_2016_x86_dvd_9054287.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // Twelve "de" checks. The middle segment and the tail are separate literals with
            // update.Text between them, so that control's text appears in every name of this
            // family at the same place, right after "_version_1607".
            if (txtSHA1HashData.Text == "FD5A731E8142FE181AEE3A8E6A07A4FC42D9EED48783955B1132CB4C85E934AD") lblTitle6.Text = this.label42.Text + "de" + this.win.Text + "10_enterprise_n_version_1607" + this.update.Text + "jul_2016_x86_dvd_9055504.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "D2918C3F7354D1864A4DE1E764C55E5240BE8FEFEB174DD422D33C758CCE0037") lblTitle6.Text = this.label42.Text + "de" + this.win.Text + "10_education_n_version_1607" + this.update.Text + "jul_2016_x86_dvd_9054516.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "0FA61481EB802CE04558A07F6302806FFB0A311853FBEC0BDECA21D54DF92D99") lblTitle6.Text = this.label42.Text + "de" + this.win.Text + "10_education_version_1607" + this.update.Text + "jul_2016_x64_dvd_9054827.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "2529D1D900731AA15AC8A592E7A954438AB70FA35EE169BE9AD4E3FF3CC33D0E") lblTitle6.Text = this.label42.Text + "de" + this.win.Text + "10_enterprise_n_version_1607" + this.update.Text + "jul_2016_x64_dvd_9055317.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "3DDDCA752E69E612D6D84C9326BD28B6E88482FCD69629FFC79FCA822475DAE0") lblTitle6.Text = this.label42.Text + "de" + this.win.Text + "10_n_multiple_editions_version_1607" + this.update.Text + "jul_2016_x86_dvd_9057954.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "CC1D583428D3162EE7EA06111E680EBD827DE3C036306FAC46737B54E82AE548") lblTitle6.Text = this.label42.Text + "de" + this.win.Text + "10_n_multiple_editions_version_1607" + this.update.Text + "jul_2016_x64_dvd_9061579.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "09C1B0ACA09240FB305DDF93C8231F540F8CEE09E6529C4C4E313539FE551894") lblTitle6.Text = this.label42.Text + "de" + this.win.Text + "10_enterprise_version_1607" + this.update.Text + "jul_2016_x64_dvd_9058288.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "6B6EAB8A717E07F20C847E08AD5E05FCC03B3014CE43310C8C416C63F1778CB7") lblTitle6.Text = this.label42.Text + "de" + this.win.Text + "10_education_version_1607" + this.update.Text + "jul_2016_x86_dvd_9055275.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "9EC7BC8C38ADB5B440C97E2526BE0069A0B7236D70D127B205D32A1AE440F0AB") lblTitle6.Text = this.label42.Text + "de" + this.win.Text + "10_education_n_version_1607" + this.update.Text + "jul_2016_x64_dvd_9054387.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "8A068613DB5175E61BB1FA7F1D7443059C6F0BE3923F3B3A203DB69B9DBEF419") lblTitle6.Text = this.label42.Text + "de" + this.win.Text + "10_multiple_editions_version_1607" + this.update.Text + "jul_2016_x86_dvd_9057678.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "464ACE5A4D1922B290D7D1FC13E95B7FD380BDA11DDA9FBD6A6FF9067392C9FB") lblTitle6.Text = this.label42.Text + "de" + this.win.Text + "10_multiple_editions_version_1607" + this.update.Text + "jul_2016_x64_dvd_9053906.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "F35E0DACE99BD8D063B4B885777BEF082FD1BD8AC7ABB36A685FC704B7DB94BB") lblTitle6.Text = this.label42.Text + "de" + this.win.Text + "10_enterprise_version_1607" + this.update.Text + "jul_2016_x86_dvd_9057689.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // Twelve "el" checks. This method computes no digest and reads no file; it only
            // compares text already present in txtSHA1HashData. Whatever fills that box has to run
            // before this method for a match to be possible.
            if (txtSHA1HashData.Text == "C1B656706171EF1A2FA468154691416B45290BB3793B661C0CD6FFC7EE4C0E8E") lblTitle6.Text = this.label42.Text + "el" + this.win.Text + "10_education_version_1607" + this.update.Text + "jul_2016_x86_dvd_9055666.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "B005695F2200A2B196CFDC37DF303666A5ADC630BF14C39010F34068571C057A") lblTitle6.Text = this.label42.Text + "el" + this.win.Text + "10_education_version_1607" + this.update.Text + "jul_2016_x64_dvd_9055463.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "FDF108CED5CE4E3BD48C0BA116FEAF8BDA779AA2ADBBD2A99DB96D3E8461003F") lblTitle6.Text = this.label42.Text + "el" + this.win.Text + "10_n_multiple_editions_version_1607" + this.update.Text + "jul_2016_x64_dvd_9057077.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "2DF2B3F7F3067868B3E9D129599347F8D0543DD2C8F8D680AD72EB0A45EDADF6") lblTitle6.Text = this.label42.Text + "el" + this.win.Text + "10_multiple_editions_version_1607" + this.update.Text + "jul_2016_x64_dvd_9054107.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "3E7A278AD9CB0278B66E31D74209829256CC68E34112E40407D659378CF00291") lblTitle6.Text = this.label42.Text + "el" + this.win.Text + "10_enterprise_n_version_1607" + this.update.Text + "jul_2016_x64_dvd_9059318.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "5383E3BEA85A8FD2E417C65745D3A89A61235852656CD258FBC2CC0D259DDE68") lblTitle6.Text = this.label42.Text + "el" + this.win.Text + "10_enterprise_version_1607" + this.update.Text + "jul_2016_x64_dvd_9058924.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "98A7735974F01A29CC3F4AFFBE1A1921521A518D9DE9C7818E4260DECE44F01E") lblTitle6.Text = this.label42.Text + "el" + this.win.Text + "10_enterprise_n_version_1607" + this.update.Text + "jul_2016_x86_dvd_9055891.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "A27A6D1B8F347CBC8C57BA05AAE6AEBB9ABAB3279B53A23A458B9CCA8C2A9DED") lblTitle6.Text = this.label42.Text + "el" + this.win.Text + "10_multiple_editions_version_1607" + this.update.Text + "jul_2016_x86_dvd_9058225.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "8FF92B074D23E4009F2F4ECB0558B2EBC45E13F02B3E0304AC22A2DFE902EAE0") lblTitle6.Text = this.label42.Text + "el" + this.win.Text + "10_n_multiple_editions_version_1607" + this.update.Text + "jul_2016_x86_dvd_9057840.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "9ECE64FC9A0218C6C62080847A111F643AF83640086AF32F66539AFEC7E6F6C0") lblTitle6.Text = this.label42.Text + "el" + this.win.Text + "10_enterprise_version_1607" + this.update.Text + "jul_2016_x86_dvd_9057965.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "3783696871FD379428CF8351275C26AB6C421446A505D5958AE32C8D6F87EB5A") lblTitle6.Text = this.label42.Text + "el" + this.win.Text + "10_education_n_version_1607" + this.update.Text + "jul_2016_x64_dvd_9054618.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "31496BF162B52DB6CD8C1397812DE4BF3A1D7EC18FE67E2CACB367A0B8532B7B") lblTitle6.Text = this.label42.Text + "el" + this.win.Text + "10_education_n_version_1607" + this.update.Text + "jul_2016_x86_dvd_9054833.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // Six "he" checks. Every read and write here touches WinForms controls, which may be
            // accessed only from the thread that created them. A caller running on a worker
            // thread, for instance one that hashes a file there, has to marshal back with
            // Control.Invoke or BeginInvoke before calling this.
            if (txtSHA1HashData.Text == "173796718BAC3E989FDEE15652626A3195DE49287CAA347EB4E98265AA94EBE3") lblTitle6.Text = this.label42.Text + "he" + this.win.Text + "10_education_version_1607" + this.update.Text + "jul_2016_x64_dvd_9055884.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "366FEF1705F129B88BD1B2FD922BF6BD7F0B4A47FEC30BB617CEC118B02E48D1") lblTitle6.Text = this.label42.Text + "he" + this.win.Text + "10_multiple_editions_version_1607" + this.update.Text + "jul_2016_x64_dvd_9059111.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "2202E68EA00359CB511E2F4340E2221AC225688E712CBA214CD6B1A3876EE261") lblTitle6.Text = this.label42.Text + "he" + this.win.Text + "10_enterprise_version_1607" + this.update.Text + "jul_2016_x86_dvd_9057883.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "904913E43070ABFE012BC474BDAFAC69284E225BEDFD17980FA6313F459D6285") lblTitle6.Text = this.label42.Text + "he" + this.win.Text + "10_enterprise_version_1607" + this.update.Text + "jul_2016_x64_dvd_9059151.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "A5FB0128EC9F03DCCC936C813E446CA7F0E1028CB5F8FB4FDCE4E96F83C9E42F") lblTitle6.Text = this.label42.Text + "he" + this.win.Text + "10_education_version_1607" + this.update.Text + "jul_2016_x86_dvd_9055818.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "2AB52886522FDFD59D7335B1C131974EC602FCE60EB91829F9E8917C9D379108") lblTitle6.Text = this.label42.Text + "he" + this.win.Text + "10_multiple_editions_version_1607" + this.update.Text + "jul_2016_x86_dvd_9058200.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // Twelve "hu" checks. Case matters. An input starting "989d9356" differs from the
            // constant below, which starts "989D9356", at its fourth character, so it matches
            // nothing, and nothing upper-cases or trims the input first.
            if (txtSHA1HashData.Text == "989D935637E4AA96DBD9952D8DCD3557A1BF0E06BC7F7232BD04BD5094C408A3") lblTitle6.Text = this.label42.Text + "hu" + this.win.Text + "10_n_multiple_editions_version_1607" + this.update.Text + "jul_2016_x64_dvd_9057058.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "2AE7D4D45057500DE6F9DB494079278E5CE922FD4B6CB804CCC68CE484506DB8") lblTitle6.Text = this.label42.Text + "hu" + this.win.Text + "10_education_version_1607" + this.update.Text + "jul_2016_x64_dvd_9055971.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "4C0C4C641094DB1692C3043D9599F2A01359BDAB0B2146E9A072F097FB2A9680") lblTitle6.Text = this.label42.Text + "hu" + this.win.Text + "10_n_multiple_editions_version_1607" + this.update.Text + "jul_2016_x86_dvd_9058251.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "DEAF6B01DE8490BB1D5103E961496F9FC01C64808D6715B3CD476D3B03FC7586") lblTitle6.Text = this.label42.Text + "hu" + this.win.Text + "10_multiple_editions_version_1607" + this.update.Text + "jul_2016_x86_dvd_9058914.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "5A321452E762000754E9E319078657DF2F0B26CCB30A99FF967D5529944EC56D") lblTitle6.Text = this.label42.Text + "hu" + this.win.Text + "10_multiple_editions_version_1607" + this.update.Text + "jul_2016_x64_dvd_9059505.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "0055C9E847C877528D8E3A244DCF587C5954308A8386AA8AE9A615E7049D7E7E") lblTitle6.Text = this.label42.Text + "hu" + this.win.Text + "10_enterprise_n_version_1607" + this.update.Text + "jul_2016_x86_dvd_9055882.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "658E8BFFDCCD91DBD0BA84614814854C773603E1BB2334550A976DCF0F234366") lblTitle6.Text = this.label42.Text + "hu" + this.win.Text + "10_education_n_version_1607" + this.update.Text + "jul_2016_x64_dvd_9054632.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "33A9FC0F61C85B9DE2AE1A79B3DE6E64798B69ACC8C6E4A7B8E8EBF364B045C2") lblTitle6.Text = this.label42.Text + "hu" + this.win.Text + "10_education_version_1607" + this.update.Text + "jul_2016_x86_dvd_9056079.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "743A9A39AE0F4C62F37DAEEDB4567A429CE92BBB43EF119CC3008A883F49C026") lblTitle6.Text = this.label42.Text + "hu" + this.win.Text + "10_enterprise_n_version_1607" + this.update.Text + "jul_2016_x64_dvd_9059692.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "D7B6DE8E9B56B069D6B562026F4C51B37839D82738128F367BA0EF195C7C5DAA") lblTitle6.Text = this.label42.Text + "hu" + this.win.Text + "10_enterprise_version_1607" + this.update.Text + "jul_2016_x64_dvd_9059153.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "C9ED654D026B10AE736012ED380770301DF4EEC459701839E17D02C00997FEFF") lblTitle6.Text = this.label42.Text + "hu" + this.win.Text + "10_enterprise_version_1607" + this.update.Text + "jul_2016_x86_dvd_9058256.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "EF063AD4CD6729354DB58D7EF7DE607FA5AD3FC3031A999E5088FC3DD4FA8E5D") lblTitle6.Text = this.label42.Text + "hu" + this.win.Text + "10_education_n_version_1607" + this.update.Text + "jul_2016_x86_dvd_9055243.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // Twelve "it" checks. Trailing spaces or a line break pasted along with the digest
            // also make every comparison fail, because the input is used exactly as the text box
            // holds it.
            if (txtSHA1HashData.Text == "ACC3490D1CAAACD19598F3D6DDEF70C4A29CD9687D6076A8E654D4D6FE6808E1") lblTitle6.Text = this.label42.Text + "it" + this.win.Text + "10_education_version_1607" + this.update.Text + "jul_2016_x64_dvd_9056219.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "D9905E281D9031C0F511D594AC40885E0D29FD71F98EDF9748CE63F649FEB9C3") lblTitle6.Text = this.label42.Text + "it" + this.win.Text + "10_n_multiple_editions_version_1607" + this.update.Text + "jul_2016_x86_dvd_9053874.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "E5B391C468BB460BEED986D6CEE3D98D889E4DDC3A6BBEB4DDE8CAC7458FEB24") lblTitle6.Text = this.label42.Text + "it" + this.win.Text + "10_multiple_editions_version_1607" + this.update.Text + "jul_2016_x64_dvd_9059568.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "984EAD10105426306206C6ECCCA813EE457C64261A53F69752D8048DD585D168") lblTitle6.Text = this.label42.Text + "it" + this.win.Text + "10_enterprise_version_1607" + this.update.Text + "jul_2016_x86_dvd_9058318.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "4C25F67DA42E90602FC1F27ABB4A5781B8F25D599D65960B1FF522A9DA455287") lblTitle6.Text = this.label42.Text + "it" + this.win.Text + "10_multiple_editions_version_1607" + this.update.Text + "jul_2016_x86_dvd_9059102.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "FF8499F0EE1C8E459120ACB8D3FB7AF98694CB29B108144D58FE8FB7005F5ED7") lblTitle6.Text = this.label42.Text + "it" + this.win.Text + "10_enterprise_version_1607" + this.update.Text + "jul_2016_x64_dvd_9059592.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "60FA614FEC9CF823398EE3183124127DD746E38E8F729F27CAA656875C9C808B") lblTitle6.Text = this.label42.Text + "it" + this.win.Text + "10_education_version_1607" + this.update.Text + "jul_2016_x86_dvd_9056399.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "DE626AF93BD6EA6B92FE08B7242A675D2B5CE713D2C89C71CAE67D4E38EE5F26") lblTitle6.Text = this.label42.Text + "it" + this.win.Text + "10_enterprise_n_version_1607" + this.update.Text + "jul_2016_x64_dvd_9054821.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "8F58BFDCAAE84069D3D1620B7654B481B4004677113ED706C20E8662EA137E6F") lblTitle6.Text = this.label42.Text + "it" + this.win.Text + "10_enterprise_n_version_1607" + this.update.Text + "jul_2016_x86_dvd_9055966.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "283A2F4F7232FD4F3964E7978ACFA1DA67AC034D175F19A3DDCA8333D0AE0DF9") lblTitle6.Text = this.label42.Text + "it" + this.win.Text + "10_n_multiple_editions_version_1607" + this.update.Text + "jul_2016_x64_dvd_9057421.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "DA1E07E2089CA5AD8E4AAF0582683E5C691382E0F36317FA3BD65E9A166E2689") lblTitle6.Text = this.label42.Text + "it" + this.win.Text + "10_education_n_version_1607" + this.update.Text + "jul_2016_x64_dvd_9055349.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "5FC7F8E1716FD743240B598B726DAC6BC297D10AE98015EF786ECCB085C87B68") lblTitle6.Text = this.label42.Text + "it" + this.win.Text + "10_education_n_version_1607" + this.update.Text + "jul_2016_x86_dvd_9055584.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // Six "ja" checks. Each check is paired with its own copy to textBox1, but the pairing
            // matters only for the intermediate states. Only the check results and the final copy
            // decide what is left on screen.
            if (txtSHA1HashData.Text == "329D03147C8103CA266FDBB35D9DC7C636DABFF967167955EE6501DC72D956C7") lblTitle6.Text = this.label42.Text + "ja" + this.win.Text + "10_multiple_editions_version_1607" + this.update.Text + "jul_2016_x86_dvd_9059135.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "E6531A3F2CC349BAA72A6ECD0EC51237CBB14EBE3DB30C7A109B0A62554E7BCF") lblTitle6.Text = this.label42.Text + "ja" + this.win.Text + "10_multiple_editions_version_1607" + this.update.Text + "jul_2016_x64_dvd_9059704.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "B07E37C05D3F446799A0F64710EB4252C85440729C15E1FEB343C2613AD2099D") lblTitle6.Text = this.label42.Text + "ja" + this.win.Text + "10_enterprise_version_1607" + this.update.Text + "jul_2016_x86_dvd_9059043.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "AC32AF4000DCE70F5EFADB677201D2F58CF90AE4E495DAEF1065EF44021B554B") lblTitle6.Text = this.label42.Text + "ja" + this.win.Text + "10_enterprise_version_1607" + this.update.Text + "jul_2016_x64_dvd_9059859.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "5339D47150105024244A1DE9AED034B552178FA7DEEB0C80B5AD9A5E1AA79BB6") lblTitle6.Text = this.label42.Text + "ja" + this.win.Text + "10_education_version_1607" + this.update.Text + "jul_2016_x86_dvd_9054306.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "FD06EE6AB7513109469DFAA981216CA494D71376735FECBD69EE136AA1E0FB67") lblTitle6.Text = this.label42.Text + "ja" + this.win.Text + "10_education_version_1607" + this.update.Text + "jul_2016_x64_dvd_9054117.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The single "ko" check, and the last check of the method. A match here cannot be
            // overwritten by any later check.
            if (txtSHA1HashData.Text == "3CAAEA21ED2DA311C1267C6814E9C2AEE0E15EF4819560E3C93AE7FC7FA38AE3") lblTitle6.Text = this.label42.Text + "ko" + this.win.Text + "10_education_version_1607" + this.update.Text + "jul_2016_x64_dvd_9060007.iso";
            // This last copy decides what remains in textBox1. Afterwards textBox1.Text equals
            // lblTitle6.Text, which is either the name from the last matching check or, with no
            // match, the label's text from before the call.
            this.textBox1.Text = this.lblTitle6.Text;
        }
    }
}
