/*
 * Looks up the text of txtSHA1HashData in a fixed table of 40-character uppercase hexadecimal
 * literals and, when it finds the text, shows a matching installation file name. Each successful
 * comparison builds that name from label42's text, a short tag literal, usually win's text, and a
 * literal remainder ending in .iso, .msi or .exe, then stores it in lblTitle6. After every
 * comparison, matched or not, lblTitle6's current text is copied into textBox1, so both controls
 * end up showing the same string. The method reads and writes WinForms controls, so it must run on
 * the thread that owns the form.
 */
using System.Windows.Forms;
using System.Drawing.Text;

namespace Md5Creator
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Takes no arguments and returns nothing: its only input is txtSHA1HashData.Text and its
        /// only outputs are the Text properties of lblTitle6 and textBox1. There is no else chain
        /// and no early return, so every comparison below runs on every call, in source order. If
        /// two lines ever carried the same hash, the later line's assignment would be the one left
        /// standing. When nothing matches, this method never writes lblTitle6, and the label keeps
        /// whatever it held before the call.
        /// </summary>
        private void Hash46()
        {
            //Server 2012
            #region System Center 2012 Essentials
#region Client Restore

if (txtSHA1HashData.Text == "28B8ED5B9FFABE271AAD1D2BBB10AFA6FDE97507") lblTitle6.Text = label42.Text + "en_client_restore_disc" + win.Text + "server_2012_essentials_x86_x64_cd_1022300.iso"; textBox1.Text = lblTitle6.Text;
// The if governs only the lblTitle6 assignment. The textBox1 assignment after the semicolon is a
// separate statement that runs unconditionally. The same holds on every line in this method, so
// textBox1 is reassigned once per line and ends up equal to lblTitle6 whether or not any hash
// matched.
if (txtSHA1HashData.Text == "1F3FBF9CD23F864A2ACC6B7A6A8E6A9EB94B5C52") lblTitle6.Text = label42.Text + "en_server_install_disc" + win.Text + "server_2012_essentials_x64_dvd_1022281.iso"; textBox1.Text = lblTitle6.Text;
// Here the remainder is an .msi name rather than an .iso. Traced with label42 showing "Files\" and
// win showing "_x_", a matching input yields
// "Files\en_x_server_2012_essentials_sdk_installer_x64_1022316.msi", and the copy that follows
// puts the same string in textBox1. Any separators in the final name come only from those two
// labels, because the literals carry none at their joins.
if (txtSHA1HashData.Text == "1711083139338CDB0FF6C25DDBB877FA546890B7") lblTitle6.Text = label42.Text + "en" + win.Text + "server_2012_essentials_sdk_installer_x64_1022316.msi"; textBox1.Text = lblTitle6.Text;
// String == here is an ordinal, case-sensitive comparison of the whole text. The input must
// therefore be exactly these 40 uppercase hex characters. A lowercase copy of the same digits, a
// leading or trailing space, or a pasted line break fails every line in this method.
if (txtSHA1HashData.Text == "4C38605D2C03C1EAA4CC612BC496F9344EB6DF65") lblTitle6.Text = label42.Text + "es_client_restore_disc" + win.Text + "server_2012_essentials_x86_x64_cd_1022312.iso"; textBox1.Text = lblTitle6.Text;
// Entries in this region come in pairs per tag: a client_restore_disc name ending in x86_x64_cd
// and a server_install_disc name ending in x64_dvd. Each entry has its own hash and its own
// trailing number, and the two numbers of a pair are separate literals. Adding another tag
// therefore means writing both lines in full.
if (txtSHA1HashData.Text == "257422BB5B3433A87081A43F39E2E4D7B76D77B0") lblTitle6.Text = label42.Text + "es_server_install_disc" + win.Text + "server_2012_essentials_x64_dvd_1022292.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "C89EFF2B4A3525B7E4355AB8DB481C78A992351B") lblTitle6.Text = label42.Text + "fr_client_restore_disc" + win.Text + "server_2012_essentials_x86_x64_cd_1022301.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "F553DD7539B47B91D91D49C8128A77AE47F14858") lblTitle6.Text = label42.Text + "fr_server_install_disc" + win.Text + "server_2012_essentials_x64_dvd_1022282.iso"; textBox1.Text = lblTitle6.Text;
// The tag literal is not limited to a two-letter code; it can carry extra words, as in
// "hk_server_install_disc". win.Text is inserted after that whole tag, not after its first two
// letters, so the result reads tag, then win's text, then the remainder.
if (txtSHA1HashData.Text == "54B7673FD9CF6A9E606DBDCCACC1D99DD3B8F477") lblTitle6.Text = label42.Text + "hk_client_restore_disc" + win.Text + "server_2012_essentials_x86_x64_cd_1022296.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "D75E440562D53834BD011275B5914FEFF1DA3E03") lblTitle6.Text = label42.Text + "hk_server_install_disc" + win.Text + "server_2012_essentials_x64_dvd_1022277.iso"; textBox1.Text = lblTitle6.Text;
// The lines are sorted by tag only for the reader. All comparisons run and each one writes the
// same label, so moving a line changes the outcome only if its hash also appears on another line.
if (txtSHA1HashData.Text == "02F1A659863CF9069FC590BA51014440867652ED") lblTitle6.Text = label42.Text + "hu_client_restore_disc" + win.Text + "server_2012_essentials_x86_x64_cd_1022303.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "4831545536F0210B7820CC68A921825D8B5F759B") lblTitle6.Text = label42.Text + "hu_server_install_disc" + win.Text + "server_2012_essentials_x64_dvd_1022284.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "F8D405EE77A2381F80250D76DF084375D3142974") lblTitle6.Text = label42.Text + "it_client_restore_disc" + win.Text + "server_2012_essentials_x86_x64_cd_1022304.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "C3F6EE8A7FAD56F7CD0B0AE872FCEE6DADFF669A") lblTitle6.Text = label42.Text + "it_server_install_disc" + win.Text + "server_2012_essentials_x64_dvd_1022285.iso"; textBox1.Text = lblTitle6.Text;
// Each match replaces lblTitle6.Text entirely rather than appending to it, so nothing from an
// earlier result survives. label42.Text and win.Text are read afresh on the matching line, so a
// change to either label between calls shows up in the next name produced.
if (txtSHA1HashData.Text == "B497EAE8549E94B04FDC2C968B98DE625BADC4C8") lblTitle6.Text = label42.Text + "ja_client_restore_disc" + win.Text + "server_2012_essentials_x86_x64_cd_1022306.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "99766FE41ABEB0A7102C6D1AB31CC3D2ADA0AEB2") lblTitle6.Text = label42.Text + "ja_server_install_disc" + win.Text + "server_2012_essentials_x64_dvd_1022286.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "DE8ED9BF5CC01A05C0D69A20B40049A1A1380AC3") lblTitle6.Text = label42.Text + "ko_client_restore_disc" + win.Text + "server_2012_essentials_x86_x64_cd_1022307.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "21FB3F91CBA2A216F18997AD2E4E267E859CB5A5") lblTitle6.Text = label42.Text + "ko_server_install_disc" + win.Text + "server_2012_essentials_x64_dvd_1022287.iso"; textBox1.Text = lblTitle6.Text;
// The condition is the whole test. Files whose names differ only in the tag, such as the nl pair
// here and the fr pair above, are told apart solely by their hashes; nothing in the method
// inspects a name to choose a line.
if (txtSHA1HashData.Text == "D2DD64CCD53288165F1C900114C656CACA11489E") lblTitle6.Text = label42.Text + "nl_client_restore_disc" + win.Text + "server_2012_essentials_x86_x64_cd_1022299.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "283805357AEBC1218AB0F6F4415AE7D1C019FDE1") lblTitle6.Text = label42.Text + "nl_server_install_disc" + win.Text + "server_2012_essentials_x64_dvd_1022280.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "991CE7FA7D2D9A37F96E0682A8C20A4FFEAD9B82") lblTitle6.Text = label42.Text + "pl_client_restore_disc" + win.Text + "server_2012_essentials_x86_x64_cd_1022308.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "F7E9E7D950C4129DA9D7EC9216DCF3671B479FAA") lblTitle6.Text = label42.Text + "pl_server_install_disc" + win.Text + "server_2012_essentials_x64_dvd_1022288.iso"; textBox1.Text = lblTitle6.Text;
// The tag "pp" is handled exactly like every other tag: it is a literal placed between
// label42.Text and win.Text, with no lookup or translation applied.
if (txtSHA1HashData.Text == "B413AEE57352222DB41E421E3C6A83D431B5B10A") lblTitle6.Text = label42.Text + "pp_client_restore_disc" + win.Text + "server_2012_essentials_x86_x64_cd_1022310.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "3DAFCF1F07B32DB04C08CED8EFCBA94534A87FC3") lblTitle6.Text = label42.Text + "pp_server_install_disc" + win.Text + "server_2012_essentials_x64_dvd_1022290.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "8828B02702AA49A6105F88B311D3AE20E89342F2") lblTitle6.Text = label42.Text + "pt_client_restore_disc" + win.Text + "server_2012_essentials_x86_x64_cd_1022309.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "3C2522487E0D53D01039126587CD0B354324FAB7") lblTitle6.Text = label42.Text + "pt_server_install_disc" + win.Text + "server_2012_essentials_x64_dvd_1022289.iso"; textBox1.Text = lblTitle6.Text;
// In WinForms, assigning a different value to textBox1.Text raises that control's TextChanged
// event synchronously. Any handler attached to it therefore runs in the middle of this method,
// after the first change. Once a match has occurred, the copies on later lines assign the value
// the box already holds.
if (txtSHA1HashData.Text == "07512E648A1E64321BD69390FDBDA42E31ADCDAC") lblTitle6.Text = label42.Text + "ru_client_restore_disc" + win.Text + "server_2012_essentials_x86_x64_cd_1022311.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "E5AF8067D42FD63A850B52CEFAC510BF82A5E90C") lblTitle6.Text = label42.Text + "ru_server_install_disc" + win.Text + "server_2012_essentials_x64_dvd_1022291.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "7988C11825EFC8DEE98B741AE1079ABED42C5ADB") lblTitle6.Text = label42.Text + "sv_client_restore_disc" + win.Text + "server_2012_essentials_x86_x64_cd_1022313.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "D76C6D3AB8FA5CF3416440E4F85C31F861CE9D8F") lblTitle6.Text = label42.Text + "sv_server_install_disc" + win.Text + "server_2012_essentials_x64_dvd_1022293.iso"; textBox1.Text = lblTitle6.Text;
// txtSHA1HashData.Text is read again on each line rather than once into a local. A change to that
// box during the method, for example from a handler triggered by the textBox1 copy, would alter
// what the remaining lines compare.
if (txtSHA1HashData.Text == "7EABD3678AF03718CEAC66E63C2EE2F14BB55BDB") lblTitle6.Text = label42.Text + "tr_client_restore_disc" + win.Text + "server_2012_essentials_x86_x64_cd_1022314.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "F47FDA312ECB6724CD9CD00D390FCDA6A4EDF575") lblTitle6.Text = label42.Text + "tr_server_install_disc" + win.Text + "server_2012_essentials_x64_dvd_1022294.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "ABB259FDD83F33755B75F3B0F1A3E1CAB9C9A6BA") lblTitle6.Text = label42.Text + "tw_client_restore_disc" + win.Text + "server_2012_essentials_x86_x64_cd_1022297.iso"; textBox1.Text = lblTitle6.Text;
// This is the last of the client-restore and server-install pairs. Execution falls straight
// through into the next region, because #region and #endregion only group lines in the editor and
// have no effect at run time.
if (txtSHA1HashData.Text == "59DC88E7A4D24E69A29B4988AAC37D9ACD69AAB7") lblTitle6.Text = label42.Text + "tw_server_install_disc" + win.Text + "server_2012_essentials_x64_dvd_1022278.iso"; textBox1.Text = lblTitle6.Text;
#endregion

#region SysCtr2012Essentials_RTM

// This region uses bare tags followed by win.Text and a remainder containing "with_update". With
// label42 showing "Files\" and win showing "_x_", a match on this line gives
// "Files\cn_x_server_2012_r2_essentials_with_update_x64_dvd_4119170.iso".
if (txtSHA1HashData.Text == "8D75105152A4593A7FA9FD0E044D2A0A81BB92CB") lblTitle6.Text = label42.Text + "cn" + win.Text + "server_2012_r2_essentials_with_update_x64_dvd_4119170.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "F63E961D1C8F1709527786A14A596520B314F257") lblTitle6.Text = label42.Text + "cs" + win.Text + "server_2012_r2_essentials_with_update_x64_dvd_4119193.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "0E369593B6A2DC8F221BCC4F794DF0F35883B26F") lblTitle6.Text = label42.Text + "de" + win.Text + "server_2012_r2_essentials_with_update_x64_dvd_4119220.iso"; textBox1.Text = lblTitle6.Text;
// The en entry is placed alphabetically among the other tags. Nothing depends on that position,
// because no line is skipped after a match.
if (txtSHA1HashData.Text == "316A2964BD2078576F4F9F061866852E0E92EDB6") lblTitle6.Text = label42.Text + "en" + win.Text + "server_2012_r2_essentials_with_update_x64_dvd_4119207.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "55B3C587865DDFA0A9E8E7439D129076F1ED93E9") lblTitle6.Text = label42.Text + "es" + win.Text + "server_2012_r2_essentials_with_update_x64_dvd_4119282.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "DFC05BEC32CA3803859DA25BB23B197EA037ECFC") lblTitle6.Text = label42.Text + "fr" + win.Text + "server_2012_r2_essentials_with_update_x64_dvd_4119213.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "9EC46EDDAF8DD23F226ECD9C37A63DFE521DBC60") lblTitle6.Text = label42.Text + "hk" + win.Text + "server_2012_r2_essentials_with_update_x64_dvd_4119177.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "3E5DAAEF889A5F90484A730E45942641A9D853A8") lblTitle6.Text = label42.Text + "hu" + win.Text + "server_2012_r2_essentials_with_update_x64_dvd_4119226.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "5FAC1C2F50FAE9FEC6D2E62E45C4E699F20E7C75") lblTitle6.Text = label42.Text + "it" + win.Text + "server_2012_r2_essentials_with_update_x64_dvd_4119233.iso"; textBox1.Text = lblTitle6.Text;
// The seven-digit number before the extension is part of the literal, not computed. Entries for
// the same edition in different tags carry independent numbers, such as 4119240 here and 4119247
// on the next line.
if (txtSHA1HashData.Text == "AEA08FDB9D417D6CD81346D6107780D106742B7F") lblTitle6.Text = label42.Text + "ja" + win.Text + "server_2012_r2_essentials_with_update_x64_dvd_4119240.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "CB05288480B36249B0DDFAA363604D6D22E2E978") lblTitle6.Text = label42.Text + "ko" + win.Text + "server_2012_r2_essentials_with_update_x64_dvd_4119247.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "294E9B450AA3D3D4689590868C58073E4BBC73C1") lblTitle6.Text = label42.Text + "nl" + win.Text + "server_2012_r2_essentials_with_update_x64_dvd_4119200.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "8854F5F52CD53898113A056138ECEC959B60DDDF") lblTitle6.Text = label42.Text + "pl" + win.Text + "server_2012_r2_essentials_with_update_x64_dvd_4119253.iso"; textBox1.Text = lblTitle6.Text;
// Each line is independent, so an entry can be removed by deleting its whole line without touching
// its neighbours. The next line still re-copies lblTitle6 into textBox1.
if (txtSHA1HashData.Text == "AE2CD7CD56B74CA570413303DF1BE4E1F2085CFF") lblTitle6.Text = label42.Text + "pp" + win.Text + "server_2012_r2_essentials_with_update_x64_dvd_4119266.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "EDF0C8D44DF7BA308CF51A571397260B644242EA") lblTitle6.Text = label42.Text + "pt" + win.Text + "server_2012_r2_essentials_with_update_x64_dvd_4119259.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "C044DF8793EB1A1C5B1DBBC7E63423D2D24F0379") lblTitle6.Text = label42.Text + "ru" + win.Text + "server_2012_r2_essentials_with_update_x64_dvd_4119275.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "7428CD77688AE041F723B93A6804424FF41F2FF1") lblTitle6.Text = label42.Text + "sv" + win.Text + "server_2012_r2_essentials_with_update_x64_dvd_4119288.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "23234E2DA1165376586A913E87354F90586D6DAD") lblTitle6.Text = label42.Text + "tr" + win.Text + "server_2012_r2_essentials_with_update_x64_dvd_4119572.iso"; textBox1.Text = lblTitle6.Text;
// This is the final with_update entry. The lines that follow repeat the same tags for names
// without "with_update", each with a different hash, so an image and its updated counterpart
// resolve to different names.
if (txtSHA1HashData.Text == "FC533FBB352AEB59F51AFC31A3F34038E7079365") lblTitle6.Text = label42.Text + "tw" + win.Text + "server_2012_r2_essentials_with_update_x64_dvd_4119185.iso"; textBox1.Text = lblTitle6.Text;
// The names from here on use a different run of numbers, such as 2707190, and drop "with_update".
// Otherwise they are assembled exactly like the lines above: label42, tag, win, remainder.
if (txtSHA1HashData.Text == "D16EBEEBEA1E6741BF457D97DDF85F8F6E385DA1") lblTitle6.Text = label42.Text + "cn" + win.Text + "server_2012_r2_essentials_x64_dvd_2707190.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "64D7D86EB8BEB0224345D5C7FB043C604934B3EC") lblTitle6.Text = label42.Text + "cs" + win.Text + "server_2012_r2_essentials_x64_dvd_2707214.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "7E1EB004727D7EE793CC9C0DE0B4D50313664E55") lblTitle6.Text = label42.Text + "de" + win.Text + "server_2012_r2_essentials_x64_dvd_2707185.iso"; textBox1.Text = lblTitle6.Text;
// Two en lines sit side by side, and this remainder adds "debug_checked" before x64. Their hashes
// differ, so any one input can equal at most one of the pair, and each produces its own name.
if (txtSHA1HashData.Text == "A3E8A0F07E757417325BB010DBB54A370E63E448") lblTitle6.Text = label42.Text + "en" + win.Text + "server_2012_r2_essentials_debug_checked_x64_dvd_2707170.iso"; textBox1.Text = lblTitle6.Text;
// This is the plain en name of this group. If both en hashes of the pair appeared on other lines
// as well, the last matching line in the method would decide the final text.
if (txtSHA1HashData.Text == "8A4CB96563DDA4F1BF637E57A992F3255D56B6F8") lblTitle6.Text = label42.Text + "en" + win.Text + "server_2012_r2_essentials_x64_dvd_2707177.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "764F3DC41927E731ADD197B5739CBEDE62F28714") lblTitle6.Text = label42.Text + "es" + win.Text + "server_2012_r2_essentials_x64_dvd_2707312.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "AEADCCC5C6203D7A10C1AFE04694ADA91E3D35B3") lblTitle6.Text = label42.Text + "fr" + win.Text + "server_2012_r2_essentials_x64_dvd_2707232.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "BDB6E00DD529A08F72175F935FC7346ABDEEC8AC") lblTitle6.Text = label42.Text + "hk" + win.Text + "server_2012_r2_essentials_x64_dvd_2707197.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "3D116031A35B3F3A31FB8568E3431DB7F052CDDC") lblTitle6.Text = label42.Text + "hu" + win.Text + "server_2012_r2_essentials_x64_dvd_2707240.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "9534AFA6334C343E028A816FC75792AB71FB1E93") lblTitle6.Text = label42.Text + "it" + win.Text + "server_2012_r2_essentials_x64_dvd_2707249.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "4CD0D4EFCD4581C9028265F837A558A982BD3A67") lblTitle6.Text = label42.Text + "ja" + win.Text + "server_2012_r2_essentials_x64_dvd_2707258.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "1B309E5055C57EDF2C0F263ED30C15E01018E6BF") lblTitle6.Text = label42.Text + "ko" + win.Text + "server_2012_r2_essentials_x64_dvd_2707268.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "864A96D3DDE2D76E1290D0BC3477D41C7138D62C") lblTitle6.Text = label42.Text + "nl" + win.Text + "server_2012_r2_essentials_x64_dvd_2707223.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "142307BB1FCEC38C924F6E10740CFD13F2C07210") lblTitle6.Text = label42.Text + "pl" + win.Text + "server_2012_r2_essentials_x64_dvd_2707276.iso"; textBox1.Text = lblTitle6.Text;
// Only lblTitle6 and textBox1 are written. The input box, label42 and win are read but never
// modified here, so a call can be repeated with the same input and yields the same name.
if (txtSHA1HashData.Text == "AE3DFC4FFD2441406BD3D7DED4E16273CA76123B") lblTitle6.Text = label42.Text + "pp" + win.Text + "server_2012_r2_essentials_x64_dvd_2707294.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "7A424E3CFA1F2821E92567E5AAC349A33E815B89") lblTitle6.Text = label42.Text + "pt" + win.Text + "server_2012_r2_essentials_x64_dvd_2707285.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "B1C0E1BB871EA2C1B96C8B33288CFB5508B03216") lblTitle6.Text = label42.Text + "ru" + win.Text + "server_2012_r2_essentials_x64_dvd_2707303.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "69176FF0BF44C8A5EF6D4A66AC026F7BB23A3195") lblTitle6.Text = label42.Text + "sv" + win.Text + "server_2012_r2_essentials_x64_dvd_2707330.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "4DE8A3A20B60F811F6EB05A7F976396DCF6AB94C") lblTitle6.Text = label42.Text + "tr" + win.Text + "server_2012_r2_essentials_x64_dvd_2707321.iso"; textBox1.Text = lblTitle6.Text;
// This is the last entry of the region. With label42 "Files\" and win "_x_", a match gives
// "Files\tw_x_server_2012_r2_essentials_x64_dvd_2707205.iso".
if (txtSHA1HashData.Text == "5307B07E6766C84B99495420E3E5D663A0E35C65") lblTitle6.Text = label42.Text + "tw" + win.Text + "server_2012_r2_essentials_x64_dvd_2707205.iso"; textBox1.Text = lblTitle6.Text;
#endregion

#region SysCtr2012R2EssentialsDatacenter_RTM

// Each tag in this region has three consecutive entries, in the same order: a "vl" name, a plain
// name, and a storage-and-foundation name. When adding a tag, keeping that order makes the block
// readable, though the result does not depend on it.
if (txtSHA1HashData.Text == "75BB45680A0CCA0B33E7EE70F20037599BDB2929") lblTitle6.Text = label42.Text + "cn" + win.Text + "server_2012_r2_vl_with_update_x64_dvd_4051059.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "8F10E6560122ABD08CA74B9D64242D3390D7602A") lblTitle6.Text = label42.Text + "cn" + win.Text + "server_2012_r2_with_update_x64_dvd_4048415.iso"; textBox1.Text = lblTitle6.Text;
// This remainder is split around a second win.Text, so win's text appears twice in the result.
// With label42 "Files\" and win "_x_", a match yields
// "Files\cn_x_storage_server_2012_r2_and_x_server_2012_r2_foundation_with_update_x64_dvd_4119171.iso".
// Changing win's text therefore affects two places in these names but only one in most others.
if (txtSHA1HashData.Text == "4A69F29D012B029DCF4E4F32C37447B2B5830872") lblTitle6.Text = label42.Text + "cn" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_with_update_x64_dvd_4119171.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "87BD93189C6BE386DC1F77C774CF2585CA802E56") lblTitle6.Text = label42.Text + "cs" + win.Text + "server_2012_r2_vl_with_update_x64_dvd_4051080.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "D396A811FB4FDCAB6BB7E1A76D670C81B0DD74A2") lblTitle6.Text = label42.Text + "cs" + win.Text + "server_2012_r2_with_update_x64_dvd_4048456.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "AF73E2E0D346B2AE1815BE77D9BD0C959E5FB795") lblTitle6.Text = label42.Text + "cs" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_with_update_x64_dvd_4119192.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "0980A6C3BF514A5DCDBF0178DE4730FEF7FAE72F") lblTitle6.Text = label42.Text + "de" + win.Text + "server_2012_r2_vl_with_update_x64_dvd_4051097.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "0838102D1A088E351BAC6B8C15AB0B406C373B84") lblTitle6.Text = label42.Text + "de" + win.Text + "server_2012_r2_with_update_x64_dvd_4048497.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "CFDF304EF3E032B15EEB4A14F32388BC849CEBE0") lblTitle6.Text = label42.Text + "de" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_with_update_x64_dvd_4119219.iso"; textBox1.Text = lblTitle6.Text;
// In most tags of this region the vl and plain numbers begin 4051 and 4048, while the en pair uses
// 4065221 and 4065220. The numbers are literal text that only appears in the output, never in any
// comparison.
if (txtSHA1HashData.Text == "D4B28F350981A7C3306DD409B172AEA10D8599AC") lblTitle6.Text = label42.Text + "en" + win.Text + "server_2012_r2_vl_with_update_x64_dvd_4065221.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "AF9EF225A510D6D51C5520396452D4F1C1E06935") lblTitle6.Text = label42.Text + "en" + win.Text + "server_2012_r2_with_update_x64_dvd_4065220.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "FEFC7260839068BFE329E2DDA9F5D53A9A61F530") lblTitle6.Text = label42.Text + "en" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_with_update_x64_dvd_4119206.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "94AA31307AA7A542313195195F9C8AEAE6904AE3") lblTitle6.Text = label42.Text + "es" + win.Text + "server_2012_r2_vl_with_update_x64_dvd_4051132.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "BC7CB95B07EEF5B9A1810428AD62B056613DD06B") lblTitle6.Text = label42.Text + "es" + win.Text + "server_2012_r2_with_update_x64_dvd_4048565.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "CF3AE4117887DA04B5817EA45D889BE3737E0524") lblTitle6.Text = label42.Text + "es" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_with_update_x64_dvd_4119281.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "CD8C27F974EBCD28469B866EAC7C597A01548657") lblTitle6.Text = label42.Text + "fr" + win.Text + "server_2012_r2_vl_with_update_x64_dvd_4051094.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "4C38273F9E43B47BA274BADADC1896FAE8EC88A9") lblTitle6.Text = label42.Text + "fr" + win.Text + "server_2012_r2_with_update_x64_dvd_4048488.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "76C0A81B350AC4C5C0F153F6013A650564CF4EB8") lblTitle6.Text = label42.Text + "fr" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_with_update_x64_dvd_4119212.iso"; textBox1.Text = lblTitle6.Text;
// Everything to the right of each == is a compile-time literal, so the table cannot grow or shrink
// at run time. Adding or retiring an entry means editing a line here and rebuilding.
if (txtSHA1HashData.Text == "04ABDA92A420741EF2A7CFCD444EAD35C7801404") lblTitle6.Text = label42.Text + "hk" + win.Text + "server_2012_r2_vl_with_update_x64_dvd_4051068.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "059156376099A2A019C1790CD2357E94E185AA05") lblTitle6.Text = label42.Text + "hk" + win.Text + "server_2012_r2_with_update_x64_dvd_4048430.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "0CB2E835F86FDE16AFBAC247990FAC447E9A36A8") lblTitle6.Text = label42.Text + "hk" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_with_update_x64_dvd_4119178.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "52DC3BA730216FE12622CEC123ADD6910F830477") lblTitle6.Text = label42.Text + "hu" + win.Text + "server_2012_r2_vl_with_update_x64_dvd_4051102.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "563595F87FED00F1A5D7627307A20CBBC8E320E5") lblTitle6.Text = label42.Text + "hu" + win.Text + "server_2012_r2_with_update_x64_dvd_4048561.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "5426D26CD3AA9D8B31159597530405CBAEBFAA2A") lblTitle6.Text = label42.Text + "hu" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_with_update_x64_dvd_4119225.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "33268F87BF1F4B8DC0925D396D7CDE62982748E9") lblTitle6.Text = label42.Text + "it" + win.Text + "server_2012_r2_vl_with_update_x64_dvd_4051108.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "252D96382705C96B4063525C901F5A70ED28611B") lblTitle6.Text = label42.Text + "it" + win.Text + "server_2012_r2_with_update_x64_dvd_4048504.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "05E67107ECC4BE6E3F94A5BB67B2EFCB2F005893") lblTitle6.Text = label42.Text + "it" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_with_update_x64_dvd_4119231.iso"; textBox1.Text = lblTitle6.Text;
// Tags such as ja, ko and tw are emitted exactly as typed. No culture lookup or formatting is
// applied, so the result holds only the characters of the literals and the two label texts.
if (txtSHA1HashData.Text == "7C7FCFBB6A4D19CEF7AE57E1F43A6A2EBEEB9BD6") lblTitle6.Text = label42.Text + "ja" + win.Text + "server_2012_r2_vl_with_update_x64_dvd_4051112.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "FAC986BCD5076EC8FEC2D3E4CFDCFBFD78907EF2") lblTitle6.Text = label42.Text + "ja" + win.Text + "server_2012_r2_with_update_x64_dvd_4048509.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "8BD38C1233A2CE45A9B17AF5F5E2BCA00F46A913") lblTitle6.Text = label42.Text + "ja" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_with_update_x64_dvd_4119239.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "3A9FB8C8A10C08D19D1ADFAD53362D4C4FCAB4DD") lblTitle6.Text = label42.Text + "ko" + win.Text + "server_2012_r2_vl_with_update_x64_dvd_4051118.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "6FF32948B3AE65EDD322CE80AB98B89EF54C9413") lblTitle6.Text = label42.Text + "ko" + win.Text + "server_2012_r2_with_update_x64_dvd_4048511.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "A313F8FC052488860F5E6ACF699DE45A53CE872A") lblTitle6.Text = label42.Text + "ko" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_with_update_x64_dvd_4119246.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "0C77A81DCF236134215973CF279A5EF91AB8E788") lblTitle6.Text = label42.Text + "nl" + win.Text + "server_2012_r2_vl_with_update_x64_dvd_4051084.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "B97C2C6B3E111AA0823462C35A1A762BF7762E1C") lblTitle6.Text = label42.Text + "nl" + win.Text + "server_2012_r2_with_update_x64_dvd_4048467.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "364F0FDA1CD4AB247E4CF883E1958AD74C23C919") lblTitle6.Text = label42.Text + "nl" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_with_update_x64_dvd_4119199.iso"; textBox1.Text = lblTitle6.Text;
// The composed text is never trimmed or checked as a path. Whatever characters label42 or win
// contain pass unchanged into lblTitle6 and textBox1.
if (txtSHA1HashData.Text == "568E27D9A09D8E12BFA4759F8A67F12DA4C07603") lblTitle6.Text = label42.Text + "pl" + win.Text + "server_2012_r2_vl_with_update_x64_dvd_4051121.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "EE6DA1AE93304AE59ECA705F2D875F6ABB769A27") lblTitle6.Text = label42.Text + "pl" + win.Text + "server_2012_r2_with_update_x64_dvd_4048513.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "9AFB817F6A358295A02432A31E00E65F7EDA4C74") lblTitle6.Text = label42.Text + "pl" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_with_update_x64_dvd_4119252.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "F7EF69DD74A5EEC4002DE3673865CAEBD430A454") lblTitle6.Text = label42.Text + "pp" + win.Text + "server_2012_r2_vl_with_update_x64_dvd_4051127.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "90209C97AEB073AA3C25CB427C791E3A5F127B18") lblTitle6.Text = label42.Text + "pp" + win.Text + "server_2012_r2_with_update_x64_dvd_4048517.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "1980E5EADDBDD6D5445BA5F9BACE308F73D46BD4") lblTitle6.Text = label42.Text + "pp" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_with_update_x64_dvd_4119265.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "18633BF1D60A6E9C12B5E989462E1FE3D2E7F8D7") lblTitle6.Text = label42.Text + "pt" + win.Text + "server_2012_r2_vl_with_update_x64_dvd_4051124.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "79B4E22E91FB68A293723C49FD22B95EB4EC629B") lblTitle6.Text = label42.Text + "pt" + win.Text + "server_2012_r2_with_update_x64_dvd_4048515.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "3FB81228093A18F15413619C87B87095BE4641AB") lblTitle6.Text = label42.Text + "pt" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_with_update_x64_dvd_4119258.iso"; textBox1.Text = lblTitle6.Text;
// Several tags in this block produce names that differ only in the middle words and the number.
// Because the hash alone selects the line, copying a line as a template and forgetting to change
// its hash literal would make two lines compete, with the later one winning.
if (txtSHA1HashData.Text == "5FA4A0734DED198236AB369BB04ABFF4D0AD7303") lblTitle6.Text = label42.Text + "ru" + win.Text + "server_2012_r2_vl_with_update_x64_dvd_4051130.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "388AAFC4A2EEC7B5D81F49FC1811D3AB9AAA7635") lblTitle6.Text = label42.Text + "ru" + win.Text + "server_2012_r2_with_update_x64_dvd_4048519.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "2DDC29982B050C8C0F940E5FBD599F4D5D7BFE7F") lblTitle6.Text = label42.Text + "ru" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_with_update_x64_dvd_4119274.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "B1013BEB2A5EBCCA606093C34AB160CE91BF8253") lblTitle6.Text = label42.Text + "sv" + win.Text + "server_2012_r2_vl_with_update_x64_dvd_4051135.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "EEFF02AAF3BFFE3CFD4601162023D87BFFF1DDCB") lblTitle6.Text = label42.Text + "sv" + win.Text + "server_2012_r2_with_update_x64_dvd_4048521.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "E12E70E1C2010386EB6F12EC281900CD1115E964") lblTitle6.Text = label42.Text + "sv" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_with_update_x64_dvd_4119287.iso"; textBox1.Text = lblTitle6.Text;
// A new entry should be copied as a whole line, including the trailing textBox1 copy. If a line
// without that copy were placed last and matched, textBox1 would still hold the value copied on
// the previous line instead of the new name.
if (txtSHA1HashData.Text == "744671F14EB44B4039AE061B702ECD2AC55F0820") lblTitle6.Text = label42.Text + "tr" + win.Text + "server_2012_r2_vl_with_update_x64_dvd_4051147.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "5E402C198B48C8BB2BA7D7642E4526AD6792AB7A") lblTitle6.Text = label42.Text + "tr" + win.Text + "server_2012_r2_with_update_x64_dvd_4048523.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "F2A4BC2BAB7445E850EE731DD15452A6B2C154A4") lblTitle6.Text = label42.Text + "tr" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_with_update_x64_dvd_4119297.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "93BC54CDCE9B4C680FEBBAB6A1FECA96FB5566E9") lblTitle6.Text = label42.Text + "tw" + win.Text + "server_2012_r2_vl_with_update_x64_dvd_4051074.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "9FC49313550D928E091C06AC79215355F18C39D1") lblTitle6.Text = label42.Text + "tw" + win.Text + "server_2012_r2_with_update_x64_dvd_4048444.iso"; textBox1.Text = lblTitle6.Text;
// This is the last storage-and-foundation entry of the region. With label42 "Files\" and win
// "_x_", it yields
// "Files\tw_x_storage_server_2012_r2_and_x_server_2012_r2_foundation_with_update_x64_dvd_4119186.iso".
if (txtSHA1HashData.Text == "46BB4B49BC1D610AF719AD1F3D0EFC0D40986975") lblTitle6.Text = label42.Text + "tw" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_with_update_x64_dvd_4119186.iso"; textBox1.Text = lblTitle6.Text;
#endregion

#region SysCtr2012R2EssentialsDatacenter_Preview

// Here the whole name after label42 is a single literal and win.Text is not used. With label42
// "Files\", a match gives "Files\cn_microsoft_hyper-v_server_2012_r2_x64_dvd_2708277.iso", and
// changing win's text has no effect on names from lines built this way.
if (txtSHA1HashData.Text == "E99AC484042B38126B8292C996114DE994712365") lblTitle6.Text = label42.Text + "cn_microsoft_hyper-v_server_2012_r2_x64_dvd_2708277.iso"; textBox1.Text = lblTitle6.Text;
// The number of lines per tag varies in this region. Some tags have a single-literal line ahead of
// the three win-based lines and others do not, so a new entry cannot be placed by counting a fixed
// group size.
if (txtSHA1HashData.Text == "6EB3F56B58D8481C9C3E6F350B0C9882F05E8D7E") lblTitle6.Text = label42.Text + "cn" + win.Text + "server_2012_r2_vl_x64_dvd_3316795.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "8F9A21C80B80D861E59F69D140E7F66E4C49289F") lblTitle6.Text = label42.Text + "cn" + win.Text + "server_2012_r2_x64_dvd_2707961.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "CE602C0E6AD700E795146FD1E69098D903F42CCC") lblTitle6.Text = label42.Text + "cn" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_x64_dvd_2708447.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "6D016A08210FBB1546EB85A9BF43420742413939") lblTitle6.Text = label42.Text + "cs" + win.Text + "server_2012_r2_vl_x64_dvd_3320011.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "DB93A7E9717E35823514AE93E3E2865B79A4DAC1") lblTitle6.Text = label42.Text + "cs" + win.Text + "server_2012_r2_x64_dvd_2708024.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "A60670AE32D6DE33F7AF5FB0F0D1AE7E1FF3322C") lblTitle6.Text = label42.Text + "cs" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_x64_dvd_2708474.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "C6171D3A41D417162F4CFA783B7E721120BB1BE4") lblTitle6.Text = label42.Text + "de_microsoft_hyper-v_server_2012_r2_x64_dvd_2708255.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "7FA448D6702AE91ABADBB1F4D37B33ED772C4102") lblTitle6.Text = label42.Text + "de" + win.Text + "server_2012_r2_vl_x64_dvd_3319607.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "5B5816B43B90B5F5C01BDA20D123F678E38E5D0A") lblTitle6.Text = label42.Text + "de" + win.Text + "server_2012_r2_x64_dvd_2707952.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "C6C8A4BC0ED7612266AFC9158ED516AC2AE2EDBC") lblTitle6.Text = label42.Text + "de" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_x64_dvd_2708437.iso"; textBox1.Text = lblTitle6.Text;
// The single-literal pattern also covers the debug_checked variant. This line and the next both
// begin with "en_" and never consult win, unlike the en lines that follow.
if (txtSHA1HashData.Text == "473F25E814BA54D9A932921FB9330EE5E931304C") lblTitle6.Text = label42.Text + "en_microsoft_hyper-v_server_2012_r2_debug_checked_x64_dvd_2708216.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "1EEC2EE8DD77E8EB970B210C9B0E01986D7210DD") lblTitle6.Text = label42.Text + "en_microsoft_hyper-v_server_2012_r2_x64_dvd_2708236.iso"; textBox1.Text = lblTitle6.Text;
// The en block in this region runs to six lines: two single-literal names and four win-based
// names. Each line has a distinct hash and is compared independently.
if (txtSHA1HashData.Text == "00DC84064BDA93B3E7F533C3ED53D4D9B3B850B9") lblTitle6.Text = label42.Text + "en" + win.Text + "server_2012_r2_debug_checked_x64_dvd_2707937.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "A73FC07C1B9F560F960F1C4A5857FAC062041235") lblTitle6.Text = label42.Text + "en" + win.Text + "server_2012_r2_vl_x64_dvd_3319595.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "B6F063436056510357CB19CB77DB781ED9C11DF3") lblTitle6.Text = label42.Text + "en" + win.Text + "server_2012_r2_x64_dvd_2707946.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "E3F320EACACFC7F2B000D3E6B02872133BCA547C") lblTitle6.Text = label42.Text + "en" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_x64_dvd_2708426.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "1045901BF7574C3AFEE76186108AF3BF9B376EC5") lblTitle6.Text = label42.Text + "es_microsoft_hyper-v_server_2012_r2_x64_dvd_2708370.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "85A90676C155157CA756BC2F011746B4922FB666") lblTitle6.Text = label42.Text + "es" + win.Text + "server_2012_r2_vl_x64_dvd_3319622.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "6CF5A443CDA8593A13A913EDA8BDA1FBE93D1394") lblTitle6.Text = label42.Text + "es" + win.Text + "server_2012_r2_x64_dvd_2708013.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "12BBE206ACDDD4904A9F172F76F28991EF109EB4") lblTitle6.Text = label42.Text + "es" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_x64_dvd_2708567.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "5F732F60C00EC96761D15B300249BF0228A1D768") lblTitle6.Text = label42.Text + "fr_microsoft_hyper-v_server_2012_r2_x64_dvd_2708321.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "CD6ACE01D5CB3FA96C4F8BE61F74AEA87DBAC55E") lblTitle6.Text = label42.Text + "fr" + win.Text + "server_2012_r2_vl_x64_dvd_3317034.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "AF04C5C20D786989515A50EDFFEA2DE94A749C60") lblTitle6.Text = label42.Text + "fr" + win.Text + "server_2012_r2_x64_dvd_2707985.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "E0A4DAFCADFB38CAC6C2CBB5693BDFC82EA27845") lblTitle6.Text = label42.Text + "fr" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_x64_dvd_2708494.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "71AEDCE8344F2A22016CBB4E9FBA3B4DB940BAB8") lblTitle6.Text = label42.Text + "hk_microsoft_hyper-v_server_2012_r2_x64_dvd_2708298.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "F88D97C6F901B953E88500E9CFDB4CF4C6BDC15A") lblTitle6.Text = label42.Text + "hk" + win.Text + "server_2012_r2_vl_x64_dvd_3316815.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "9A85F03B83A3F4A024671170E6128427EF063430") lblTitle6.Text = label42.Text + "hk" + win.Text + "server_2012_r2_x64_dvd_2707968.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "57318383CBB1E24603EEDF29592C6875CB0C9342") lblTitle6.Text = label42.Text + "hk" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_x64_dvd_2708455.iso"; textBox1.Text = lblTitle6.Text;
// The hu block starts directly with the vl entry. Nothing in the method relies on every tag having
// the same set of lines.
if (txtSHA1HashData.Text == "761717DB55CC50879387038333101D55E8A189AE") lblTitle6.Text = label42.Text + "hu" + win.Text + "server_2012_r2_vl_x64_dvd_3320310.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "6C7E937C0F22D111A8336E71E7020DA65EDED8A5") lblTitle6.Text = label42.Text + "hu" + win.Text + "server_2012_r2_x64_dvd_2707991.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "58E1E626B63C653DDC3A0EE1EB44F648AB11AAA7") lblTitle6.Text = label42.Text + "hu" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_x64_dvd_2708503.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "B1B812B120F6D5F50A9DB7C347BE65370CC69BE5") lblTitle6.Text = label42.Text + "it_microsoft_hyper-v_server_2012_r2_x64_dvd_2708326.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "E8F731CD40B6B8DCD2472C8CD15BAD5863AB1E34") lblTitle6.Text = label42.Text + "it" + win.Text + "server_2012_r2_vl_x64_dvd_3320050.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "E3EA26373311A0C1CFB776FA55D575A3EA2CDC64") lblTitle6.Text = label42.Text + "it" + win.Text + "server_2012_r2_x64_dvd_2707995.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "44658CECE0B4196C1110AA559ABB28BFE9CF25C1") lblTitle6.Text = label42.Text + "it" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_x64_dvd_2708513.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "A259688714FBB62A2B324F54D95A256F5157A08A") lblTitle6.Text = label42.Text + "ja_microsoft_hyper-v_server_2012_r2_x64_dvd_2708332.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "CDE2E8E978CE62ACD4F737282527A6B1AF9CC819") lblTitle6.Text = label42.Text + "ja" + win.Text + "server_2012_r2_vl_x64_dvd_3319800.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "5A3D42FEBCC9A07B8DC44D03320AD0DD51DF43D0") lblTitle6.Text = label42.Text + "ja" + win.Text + "server_2012_r2_x64_dvd_2708001.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "AC2E3457F94F32DD6888207F04269DD9D9E7889F") lblTitle6.Text = label42.Text + "ja" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_x64_dvd_2708524.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "FD8F5A49153C21658F931022B5C508A9E84F96EE") lblTitle6.Text = label42.Text + "ko_microsoft_hyper-v_server_2012_r2_x64_dvd_2708338.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "13FB04B6712F7591924BB2C1E92CDECE8EB73094") lblTitle6.Text = label42.Text + "ko" + win.Text + "server_2012_r2_vl_x64_dvd_3316969.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "8F816F5DD5C61DB188805A486F49A6C605602410") lblTitle6.Text = label42.Text + "ko" + win.Text + "server_2012_r2_x64_dvd_2708005.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "0A9DEACE7B4136B56D7DB500EDFD1A51115C0DD6") lblTitle6.Text = label42.Text + "ko" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_x64_dvd_2708531.iso"; textBox1.Text = lblTitle6.Text;
// The "mu" tag appears once, with a language_pack remainder. It is assembled like any other
// win-based line, producing label42, "mu", win and the remainder in that order.
if (txtSHA1HashData.Text == "E0BD3827BD885E5E4E559158A64D650BCACA991E") lblTitle6.Text = label42.Text + "mu" + win.Text + "server_2012_r2_language_pack_x64_dvd_2710896.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "123E51A345BF5C33B35B3F483A8F375F3F0E9F0C") lblTitle6.Text = label42.Text + "nl" + win.Text + "server_2012_r2_vl_x64_dvd_3316955.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "C21B6A2DEDA78A17B42B3EA136FD44F88A613930") lblTitle6.Text = label42.Text + "nl" + win.Text + "server_2012_r2_x64_dvd_2707982.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "DB4B9125D870FB828B26D8D97752F8CD79DE5F71") lblTitle6.Text = label42.Text + "nl" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_x64_dvd_2708485.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "6DA76F1ECC1A46F5746E1C12792812D79A2FC8B2") lblTitle6.Text = label42.Text + "pl" + win.Text + "server_2012_r2_vl_x64_dvd_3319803.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "55780D32862E091D4C727401C3B669298409AA67") lblTitle6.Text = label42.Text + "pl" + win.Text + "server_2012_r2_x64_dvd_2708028.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "EC7C75465D8DC25A554BC65803C2FFF3F966AA28") lblTitle6.Text = label42.Text + "pl" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_x64_dvd_2708590.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "C0226A895D9A9135CB5F6F9E8CC5C26A380B3EA6") lblTitle6.Text = label42.Text + "pp" + win.Text + "server_2012_r2_vl_x64_dvd_3317061.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "4615BA3A9EA755814D8645DC7C12634EDA7A7379") lblTitle6.Text = label42.Text + "pp" + win.Text + "server_2012_r2_x64_dvd_2708031.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "FF1CC8049F7ECE691DDB75616F3135A11C0B00BA") lblTitle6.Text = label42.Text + "pp" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_x64_dvd_2708547.iso"; textBox1.Text = lblTitle6.Text;
// This single-literal line, like the others of its kind, depends only on label42 and the input
// hash. It is the shortest path through the concatenation in this region.
if (txtSHA1HashData.Text == "642504CF404DF94398C319DAF069E6F4F1EF8201") lblTitle6.Text = label42.Text + "pt_microsoft_hyper-v_server_2012_r2_x64_dvd_2708343.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "39C4F2E988980041F42DA08874495CE2CAD9E8D0") lblTitle6.Text = label42.Text + "pt" + win.Text + "server_2012_r2_vl_x64_dvd_3320051.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "FC34078D6BD534B972FEB4EC43C03C707E9728B4") lblTitle6.Text = label42.Text + "pt" + win.Text + "server_2012_r2_x64_dvd_2708007.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "692A64F989F978A131D90C4DDAE45B9499BC4765") lblTitle6.Text = label42.Text + "pt" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_x64_dvd_2708540.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "187B4A5ECC64313CAA2F62A5306FD566AE1DFA31") lblTitle6.Text = label42.Text + "ru_microsoft_hyper-v_server_2012_r2_x64_dvd_2708357.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "86551C1C598230EED6BCDB308BDD4B8BD5FC45F4") lblTitle6.Text = label42.Text + "ru" + win.Text + "server_2012_r2_vl_x64_dvd_3317073.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "167FC7903B38946EFE457129A97FC17457FB8B7D") lblTitle6.Text = label42.Text + "ru" + win.Text + "server_2012_r2_x64_dvd_2708010.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "9E23DDCEBB59C680F31E9F59313F9769DAC2D74F") lblTitle6.Text = label42.Text + "ru" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_x64_dvd_2708557.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "C7DF30B1674BFBE77F8A386EE70A63D9AD58AB00") lblTitle6.Text = label42.Text + "sv" + win.Text + "server_2012_r2_vl_x64_dvd_3317087.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "014A5F2C7E840B48BB7A39E24F6D2CA11A9EB885") lblTitle6.Text = label42.Text + "sv" + win.Text + "server_2012_r2_x64_dvd_2708036.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "5F25C18FFF14FF0231C48C43841AD34828630D2A") lblTitle6.Text = label42.Text + "sv" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_x64_dvd_2708573.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "797854E61E49BE3CC801BF5013AE4AE565C689E1") lblTitle6.Text = label42.Text + "tr" + win.Text + "server_2012_r2_vl_x64_dvd_3319921.iso"; textBox1.Text = lblTitle6.Text;
// A tr input that matches this line leaves lblTitle6 with the plain name. The following tr line
// compares a different hash and, failing, leaves the label as it is; only the copy into textBox1
// repeats.
if (txtSHA1HashData.Text == "F5B75F76B4D6D2905D691553C3A6132AF0D069BC") lblTitle6.Text = label42.Text + "tr" + win.Text + "server_2012_r2_x64_dvd_2708020.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "F914836C93AA7C6AC64427A39FA31B5FF0A6B860") lblTitle6.Text = label42.Text + "tr" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_x64_dvd_2708584.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "523870B11344270F8434A967CFF0E173E75CF95A") lblTitle6.Text = label42.Text + "tw_microsoft_hyper-v_server_2012_r2_x64_dvd_2708315.iso"; textBox1.Text = lblTitle6.Text;
// The tw block also includes a language_pack line. It sits before the vl line, and its position
// among the tw lines has no effect on the outcome.
if (txtSHA1HashData.Text == "44123BA507E94D6A90C508C7A91ABF811CD7B56E") lblTitle6.Text = label42.Text + "tw" + win.Text + "server_2012_r2_language_pack_x64_dvd_2710900.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "E6A91D307CB81D606DC86C538597167F136EAE81") lblTitle6.Text = label42.Text + "tw" + win.Text + "server_2012_r2_vl_x64_dvd_3316836.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "582F340758044962C732D0067D0DB93807471B6E") lblTitle6.Text = label42.Text + "tw" + win.Text + "server_2012_r2_x64_dvd_2707973.iso"; textBox1.Text = lblTitle6.Text;
// This is the final storage-and-foundation line of the region, built with two win.Text insertions
// like the r2 lines above it.
if (txtSHA1HashData.Text == "44EE99A16467398EBC4A0334B1344F51BE19494F") lblTitle6.Text = label42.Text + "tw" + win.Text + "storage_server_2012_r2_and" + win.Text + "server_2012_r2_foundation_x64_dvd_2708463.iso"; textBox1.Text = lblTitle6.Text;

#endregion

#region SysCtr2012EssentialsDatacenter_RTM

// This region mixes single-literal lines with win-based lines whose trailing numbers have six
// digits, such as 915786. The concatenation pattern is the same as in the regions above.
if (txtSHA1HashData.Text == "43D42D1C1D9C782D64815D9814C3653C66E733F7") lblTitle6.Text = label42.Text + "cn_microsoft_hyper-v_server_2012_x64_dvd_915786.iso"; textBox1.Text = lblTitle6.Text;
// Here "server_2012_storage_server_and_foundation" is one literal following a single win.Text,
// unlike the names above that split around a second win.Text. With label42 "Files\" and win "_x_",
// the result is "Files\cn_x_server_2012_storage_server_and_foundation_x64_dvd_916117.iso".
if (txtSHA1HashData.Text == "FE4C5D2A85BC370002D737B2DE066702DD49E52B") lblTitle6.Text = label42.Text + "cn" + win.Text + "server_2012_storage_server_and_foundation_x64_dvd_916117.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "C02CE28DCBE0CC745EA1035EB051A0EF02C0164F") lblTitle6.Text = label42.Text + "cn" + win.Text + "server_2012_vl_x64_dvd_917962.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "BA658A9875DA5F02869B6B205B3D8EE26160FE0F") lblTitle6.Text = label42.Text + "cn" + win.Text + "server_2012_x64_dvd_915588.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "84E11CAB5909D51F5F102368B2D246AF1B548104") lblTitle6.Text = label42.Text + "cs" + win.Text + "server_2012_storage_server_and_foundation_x64_dvd_915791.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "F39CC64EBB2B86B95A90DE37905FCE227C3B6CCD") lblTitle6.Text = label42.Text + "cs" + win.Text + "server_2012_vl_x64_dvd_917752.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "5181CE4D8F4D3E323BD8ACD82C14D762878417AB") lblTitle6.Text = label42.Text + "cs" + win.Text + "server_2012_x64_dvd_915476.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "5AFD99492DBD9A800A0F13A9E1C529548A55DEC9") lblTitle6.Text = label42.Text + "de_microsoft_hyper-v_server_2012_x64_dvd_915601.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "DA844AE7DBAB3A4E35BBFBE022DBD484390D37F8") lblTitle6.Text = label42.Text + "de" + win.Text + "server_2012_storage_server_and_foundation_x64_dvd_915796.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "54086D2AD4C85B6670D1E52AEDBF017D3182441E") lblTitle6.Text = label42.Text + "de" + win.Text + "server_2012_vl_x64_dvd_917772.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "4F5D60BC71DCD59609FF3CD12B447720DAC36CB8") lblTitle6.Text = label42.Text + "de" + win.Text + "server_2012_x64_dvd_915482.iso"; textBox1.Text = lblTitle6.Text;
// This remainder contains "debug_checked_build" rather than "debug_checked". That is only text in
// the output; the hash on the left is what selects the line.
if (txtSHA1HashData.Text == "A264184ABC6DFE0BC2A596BF497C78746CF66EBE") lblTitle6.Text = label42.Text + "en_microsoft_hyper-v_server_2012_debug_checked_build_x64_dvd_917521.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "A29C8155B8EE80FBB1BF6CE1C627C633BC639558") lblTitle6.Text = label42.Text + "en_microsoft_hyper-v_server_2012_x64_dvd_915600.iso"; textBox1.Text = lblTitle6.Text;
// This is the win-based counterpart of the single-literal line two above. Its name carries win's
// text after "en", while the earlier one does not.
if (txtSHA1HashData.Text == "1E4361A1C4B55988E8069FC84AB39ACDC0095323") lblTitle6.Text = label42.Text + "en" + win.Text + "server_2012_debug_checked_build_x64_dvd_917505.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "A0740FE126DA88A1F0490F071EFA66B81AC02581") lblTitle6.Text = label42.Text + "en" + win.Text + "server_2012_storage_server_and_foundation_x64_dvd_915793.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "063BC26ED45C50D3745CCAD52DD7B3F3CE13F36D") lblTitle6.Text = label42.Text + "en" + win.Text + "server_2012_vl_x64_dvd_917758.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "D09E752B1EE480BC7E93DFA7D5C3A9B8AAC477BA") lblTitle6.Text = label42.Text + "en" + win.Text + "server_2012_x64_dvd_915478.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "2176F021029881F4E82EE4FCE8162DEC7832EAAF") lblTitle6.Text = label42.Text + "es_microsoft_hyper-v_server_2012_x64_dvd_915605.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "5530A615DAC9CAD1BB6B53A3A80AA8FB23019352") lblTitle6.Text = label42.Text + "es" + win.Text + "server_2012_storage_server_and_foundation_x64_dvd_915810.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "6A6EA58A1922E7084EDF99222D06DEE51308DEE1") lblTitle6.Text = label42.Text + "es" + win.Text + "server_2012_vl_x64_dvd_917786.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "5F3BEB73A3EE30A05CB1B6D6211FE4ABCCF872A7") lblTitle6.Text = label42.Text + "es" + win.Text + "server_2012_x64_dvd_915490.iso"; textBox1.Text = lblTitle6.Text;
// Every line writes to the same two controls, so the method can show only one name at a time.
// There is no list of candidates and no count of matches.
if (txtSHA1HashData.Text == "3A1C421F4526C5CC6F8AEABA3FECD3CF5249BC83") lblTitle6.Text = label42.Text + "fr_microsoft_hyper-v_server_2012_x64_dvd_916116.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "E4F09AA9B37BB171F5887D46FE1E4281D43E5874") lblTitle6.Text = label42.Text + "fr" + win.Text + "server_2012_storage_server_and_foundation_x64_dvd_915794.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "8BFEFC0890E5D58C28B34915DEC2C263AD9663CE") lblTitle6.Text = label42.Text + "fr" + win.Text + "server_2012_vl_x64_dvd_917766.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "3F2C9069EBB1ABAD3481F92A8F05F22F1E52E08C") lblTitle6.Text = label42.Text + "fr" + win.Text + "server_2012_x64_dvd_915480.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "C1275C7447D3B0655CA6B7CF446DB58A312CD18D") lblTitle6.Text = label42.Text + "hk_microsoft_hyper-v_server_2012_x64_dvd_915787.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "FB7B324EABB69C8E8C36A85DCAF88BAC9FCC26ED") lblTitle6.Text = label42.Text + "hk" + win.Text + "server_2012_storage_server_and_foundation_x64_dvd_916118.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "FFCA4EFECE48586DBFE44019A4C83DA62C0B75B9") lblTitle6.Text = label42.Text + "hk" + win.Text + "server_2012_vl_x64_dvd_917963.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "ED6313E997ECD171A4B341EC96F53874F9EE322B") lblTitle6.Text = label42.Text + "hk" + win.Text + "server_2012_x64_dvd_915589.iso"; textBox1.Text = lblTitle6.Text;
// The hu block again lacks a single-literal line, just as in the r2 region above. Lines for
// different tags are interleaved only by tag order, not by type.
if (txtSHA1HashData.Text == "44FCC848BEBCF64E56E98A8122F659FA3F625EB1") lblTitle6.Text = label42.Text + "hu" + win.Text + "server_2012_storage_server_and_foundation_x64_dvd_915798.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "AEEC63BF6E38F99C72DB860493908EED4D31B4D5") lblTitle6.Text = label42.Text + "hu" + win.Text + "server_2012_vl_x64_dvd_917779.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "67C06E8AC4C752CF529F493D13B244E26E778B82") lblTitle6.Text = label42.Text + "hu" + win.Text + "server_2012_x64_dvd_915484.iso"; textBox1.Text = lblTitle6.Text;
// The it entries follow the same mix of one single-literal line and win-based lines seen for other
// tags here. Each compares a distinct hash.
if (txtSHA1HashData.Text == "0CD03DE51C558BB6EABED5288FCEEF3A227A1FB7") lblTitle6.Text = label42.Text + "it_microsoft_hyper-v_server_2012_x64_dvd_915602.iso"; textBox1.Text = lblTitle6.Text;
if (txtSHA1HashData.Text == "2462DF0815CD0109B1D07F3FBFFF38CDC04D0668") lblTitle6.Text = label42.Text + "it" + win.Text + "server_2012_storage_server_and_foundation_x64_dvd_915800.iso"; textBox1.Text = lblTitle6.Text;
// The it vl entry is the last of the six-digit-numbered names. The two lines after it switch to
// .exe remainders.
if (txtSHA1HashData.Text == "46ECE4433FDEA38DE91D24ECB85E64978CA77D25") lblTitle6.Text = label42.Text + "it" + win.Text + "server_2012_vl_x64_dvd_917966.iso"; textBox1.Text = lblTitle6.Text;
// This remainder ends in .exe rather than .iso, and the name contains
// "virtual_machine_core_preview". It is still built as label42, "en", win and the remainder, and
// the extension matters only to whoever reads the result.
if (txtSHA1HashData.Text == "FAF933262BEBD866ECA3A4C388DE52FABA9BE70E") lblTitle6.Text = label42.Text + "en" + win.Text + "server_2012_r2_datacenter_virtual_machine_core_preview_x64_2367102.exe"; textBox1.Text = lblTitle6.Text;
// This is the last comparison in the method. Because its trailing copy runs regardless, textBox1
// leaves the method equal to lblTitle6's final value: this line's name on a match here, the last
// earlier match otherwise, or the text lblTitle6 already held when nothing matched at all.
if (txtSHA1HashData.Text == "999A63B506D0AE9A19A1C3B61CE9201197956CFD") lblTitle6.Text = label42.Text + "en" + win.Text + "server_2012_r2_datacenter_virtual_machine_preview_x64_2367100.exe"; textBox1.Text = lblTitle6.Text;

#endregion
            #endregion
        }
    }
}
