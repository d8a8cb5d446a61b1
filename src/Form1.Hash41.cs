/*
 * Looks up a SHA-1 digest typed or shown in txtSHA1HashData against a fixed table of known
 * disc-image file names and displays the name that matches. Hash41 runs a long run of independent
 * if statements. Each one compares the whole text of txtSHA1HashData with one uppercase
 * 40-character hex constant, and on a match sets lblTitle6 to label42's current text followed by a
 * file-name literal. After every comparison textBox1 is refreshed from lblTitle6, so when the
 * method returns textBox1 mirrors lblTitle6's final text whether or not anything matched. There is
 * no early exit, so where the same digest is listed more than once, the block that comes last
 * decides what is shown. The method shares state with the rest of the form only through these four
 * controls.
 */
namespace Md5Creator
{
    /// <summary>
    /// Form1 ClassFile.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage(
        "Maintainability",
        "CA1506:AvoidExcessiveClassCoupling",
        Justification = "Reviewed.")]
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// HashValus41_Result.
        /// </summary>
        private void Hash41()
        {
            // First table entry. String == in C# is ordinal and case-sensitive, so only an exact
            // uppercase digest with no leading or trailing spaces or line breaks can match any
            // constant here. For example, the same digest typed in lowercase matches nothing and
            // leaves lblTitle6 unchanged.
            if (this.txtSHA1HashData.Text == "354F60B7421F63EEAB97FBDA53BEF5C89696DAAF") this.lblTitle6.Text = this.label42.Text + "br_win_srv_2003_r2_enterprise_with_sp2_vl_cd2_x13-27638.iso";
            // This copy runs after every comparison, matched or not. Until some entry matches, it
            // copies whatever lblTitle6 held before the call into textBox1, so an earlier result
            // stays visible rather than being cleared.
            this.textBox1.Text = this.lblTitle6.Text;

            // The shown text is rebuilt by concatenation on each match: label42's current text
            // first, then the literal, with no separator added here. If label42 reads "Name: ",
            // the label becomes "Name: " immediately followed by the file name. Because these are
            // WinForms control properties, the method has to run on the thread that owns the
            // form's controls.
            if (this.txtSHA1HashData.Text == "25D693556A87048ADEB38393344A2DA26C2BD925") this.lblTitle6.Text = this.label42.Text + "br_win_srv_2003_r2_enterprise_x64_with_sp2_cd1_x13-30860.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // This digest also appears at the vl_cd2 entry two blocks further down. Both ifs run
            // for that input: lblTitle6 first gets this cd2 name and is then overwritten, so the
            // vl_cd2 name is the one left on screen.
            if (this.txtSHA1HashData.Text == "93AB46C8D37031293EF41DB0B38FBD87AFC38DD3") this.lblTitle6.Text = this.label42.Text + "br_win_srv_2003_r2_enterprise_x64_with_sp2_cd2_x13-30863.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // The entries are separate if statements, not an else-if chain, so all comparisons in
            // the method are evaluated on every call, even after an earlier match has already set
            // the label.
            if (this.txtSHA1HashData.Text == "6030DC2614532A7E2494E238E774EEA20E23207C") this.lblTitle6.Text = this.label42.Text + "br_win_srv_2003_r2_enterprise_x64_with_sp2_vl_cd1_x13-47307.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Second entry for the digest first seen at the cd2 line above. Because it is
            // evaluated later, it determines the final text for that digest. Moving this block
            // above the other one would change which of the two names the user sees.
            if (this.txtSHA1HashData.Text == "93AB46C8D37031293EF41DB0B38FBD87AFC38DD3") this.lblTitle6.Text = this.label42.Text + "br_win_srv_2003_r2_enterprise_x64_with_sp2_vl_cd2_x13-30863.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Entries without a build suffix follow the same two-statement pattern. To add a
            // digest, append a guarded assignment plus the refresh of textBox1. If the digest is
            // new, its position in the method does not affect any other result.
            if (this.txtSHA1HashData.Text == "B477CBBBE799B2AF6127E63584950B68341B2167") this.lblTitle6.Text = this.label42.Text + "br_win_srv_2003_r2_standard_cd1.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "9231A085EA15CB518F0E3AC69A47E6213DC345C9") this.lblTitle6.Text = this.label42.Text + "br_win_srv_2003_r2_standard_cd2.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // For a digest listed only once, at most one if in the whole method can fire. Its
            // result therefore cannot be overwritten by a later block, whatever the order.
            if (this.txtSHA1HashData.Text == "4B8DFEFACA65A9D5C5F69E1BB84E5AA34EF10BE4") this.lblTitle6.Text = this.label42.Text + "br_win_srv_2003_r2_standard_vl_cd1.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "8F52BEDE29027854609420F7740BA8FE5BC7526B") this.lblTitle6.Text = this.label42.Text + "br_win_srv_2003_r2_standard_vl_cd2.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // The suffix after the disc number is part of the literal only. Nothing in this method
            // reads, splits or checks it; the digest alone selects the entry.
            if (this.txtSHA1HashData.Text == "EF5B26563BE0C0846E7E9E69AAE541E65651908A") this.lblTitle6.Text = this.label42.Text + "br_win_srv_2003_r2_standard_with_sp2_cd1_x13-27878.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // This digest recurs at the vl_cd2 line just below, so the cd2 name assigned here
            // never survives to the end of the method for this input.
            if (this.txtSHA1HashData.Text == "C6141D7128FEEFC93B1878AD4A03908D868C4ABB") this.lblTitle6.Text = this.label42.Text + "br_win_srv_2003_r2_standard_with_sp2_cd2_x13-27857.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "E674658E37F25698A37799DB54907A619A8F5430") this.lblTitle6.Text = this.label42.Text + "br_win_srv_2003_r2_standard_with_sp2_vl_cd1_x13-46528.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Same digest as the cd2 entry above. Being evaluated afterwards, this vl_cd2 name is
            // what lblTitle6 and textBox1 end up showing.
            if (this.txtSHA1HashData.Text == "C6141D7128FEEFC93B1878AD4A03908D868C4ABB") this.lblTitle6.Text = this.label42.Text + "br_win_srv_2003_r2_standard_with_sp2_vl_cd2_x13-27857.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // This name and the next three use spaces where most entries use underscores. The
            // literal is appended exactly as written, so the displayed text contains those spaces.
            if (this.txtSHA1HashData.Text == "30EDFBD0202FF5BBF46DA7CE28D83DBAFB732410") this.lblTitle6.Text = this.label42.Text + "br win srv 2003 r2 standard x64 with sp2 cd1 x13-32757.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Shares its digest with the vl cd2 entry two blocks down, which runs later and
            // replaces the text set here.
            if (this.txtSHA1HashData.Text == "47A782150DDB1533CCF556E633007955650A6E98") this.lblTitle6.Text = this.label42.Text + "br win srv 2003 r2 standard x64 with sp2 cd2 x13-32642.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "C9CE1580D35E1EA98A016BD1A08F26BF73CB6EDE") this.lblTitle6.Text = this.label42.Text + "br win srv 2003 r2 standard x64 with sp2 vl cd1 x13-47353.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Later duplicate of the cd2 digest above, so for that input the displayed name is
            // this vl cd2 one, spaces included.
            if (this.txtSHA1HashData.Text == "47A782150DDB1533CCF556E633007955650A6E98") this.lblTitle6.Text = this.label42.Text + "br win srv 2003 r2 standard x64 with sp2 vl cd2 x13-32642.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // A new name prefix starts here, but the code does no grouping. The prefix is just
            // part of each literal, and the entries could be in any order apart from the
            // duplicated digests.
            if (this.txtSHA1HashData.Text == "D38151F93C0901FA9E9D28D4C98F892468C91C04") this.lblTitle6.Text = this.label42.Text + "cht_win_srv_2003_r2_enterprise_cd2.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // This constant recurs much further down, at an hk_ entry. That block runs later, so
            // an input equal to this digest ends with the hk_ vl_cd1 name in lblTitle6, not the
            // one assigned here.
            if (this.txtSHA1HashData.Text == "0A1FF2DA174B52B3F0C2E43A2CF12C023CDF2810") this.lblTitle6.Text = this.label42.Text + "cht_win_srv_2003_r2_enterprise_vl_cd1.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Repeats the digest of the cd2 entry two blocks above; this later vl_cd2 name is the
            // one shown for that input.
            if (this.txtSHA1HashData.Text == "D38151F93C0901FA9E9D28D4C98F892468C91C04") this.lblTitle6.Text = this.label42.Text + "cht_win_srv_2003_r2_enterprise_vl_cd2.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "CAAC6772B8CD4D387AA6B2C0BDBB9A3C8218F04A") this.lblTitle6.Text = this.label42.Text + "cht_win_srv_2003_r2_standard_cd1.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Pairs with the vl_cd2 entry two blocks below. Only that later name remains after the
            // method returns.
            if (this.txtSHA1HashData.Text == "F67AAA08051723DB0CDBA998B00D7626BE84579E") this.lblTitle6.Text = this.label42.Text + "cht_win_srv_2003_r2_standard_cd2.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "CDDCAD8FA3E923DBE4AB8C040DD7B0D19DB8F1F2") this.lblTitle6.Text = this.label42.Text + "cht_win_srv_2003_r2_standard_vl_cd1.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Later of the two entries for this digest, so its name is the final result when it
            // matches.
            if (this.txtSHA1HashData.Text == "F67AAA08051723DB0CDBA998B00D7626BE84579E") this.lblTitle6.Text = this.label42.Text + "cht_win_srv_2003_r2_standard_vl_cd2.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // From here the names carry an sp2 marker and a build suffix. Both are only text
            // inside the literal and play no part in matching.
            if (this.txtSHA1HashData.Text == "D0DD2782E9387328EBFA45D8804B6850ACABF520") this.lblTitle6.Text = this.label42.Text + "cn_win_srv_2003_r2_enterprise_with_sp2_vl_cd1_x13-46432.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "4B364E848FCC59762DDDCED1493248E2896EE033") this.lblTitle6.Text = this.label42.Text + "cn_win_srv_2003_r2_enterprise_with_sp2_vl_cd2_x13-13895.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "FDA1A0401CA610F6E3A7780D6DB004DA2F944138") this.lblTitle6.Text = this.label42.Text + "cn_win_srv_2003_r2_enterprise_x64_with_sp2_vl_cd1_x13-47314.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "42CB2508F37B7B3331B8EB7A04D58DB508248821") this.lblTitle6.Text = this.label42.Text + "cn_win_srv_2003_r2_enterprise_x64_with_sp2_vl_cd2_x13-35321.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "2B26F48A5AECF5E70074FCCC700ED3AAEA6E4558") this.lblTitle6.Text = this.label42.Text + "cn_win_srv_2003_r2_standard_with_sp2_cd1_x13-13927.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Same digest as the vl_cd2 entry two blocks down. For this input, lblTitle6 is
            // assigned twice in one call and ends with the later name.
            if (this.txtSHA1HashData.Text == "00A4207565F82E584916F2CBB61E7CFF00B95C8B") this.lblTitle6.Text = this.label42.Text + "cn_win_srv_2003_r2_standard_with_sp2_cd2_x13-13942.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "30A43BE69B14767548C311F96AF8649FE77C0F5E") this.lblTitle6.Text = this.label42.Text + "cn_win_srv_2003_r2_standard_with_sp2_vl_cd1_x13-46532.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Later duplicate of the cd2 digest above; it decides the displayed name for that
            // value.
            if (this.txtSHA1HashData.Text == "00A4207565F82E584916F2CBB61E7CFF00B95C8B") this.lblTitle6.Text = this.label42.Text + "cn_win_srv_2003_r2_standard_with_sp2_vl_cd2_x13-13942.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Space-separated name, appended verbatim like the others. Nothing normalises spaces
            // to underscores before display.
            if (this.txtSHA1HashData.Text == "78B186DCDD181001F246096D4EA2ED7D169895F3") this.lblTitle6.Text = this.label42.Text + "cn win srv 2003 r2 standard x64 with sp2 cd1 x13-28810.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // This digest is listed again at the vl_cd2 entry two blocks below, whose
            // underscore-separated name replaces this space-separated one.
            if (this.txtSHA1HashData.Text == "BC1449BCB357DF9A699AD929F6FD2ACB6629A186") this.lblTitle6.Text = this.label42.Text + "cn win srv 2003 r2 standard x64 with sp2 cd2 x13-28819.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "5A27D75F82E2495663F3257857BA4FA39307331C") this.lblTitle6.Text = this.label42.Text + "cn_win_srv_2003_r2_standard_x64_with_sp2_vl_cd1_x13-47363.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Later duplicate of the cd2 digest two blocks above. Here the winning name uses
            // underscores even though the earlier entry used spaces.
            if (this.txtSHA1HashData.Text == "BC1449BCB357DF9A699AD929F6FD2ACB6629A186") this.lblTitle6.Text = this.label42.Text + "cn_win_srv_2003_r2_standard_x64_with_sp2_vl_cd2_x13-28819.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Each comparison checks the full string, so a digest that differs from the constant
            // in a single character, or is one character shorter, does not match.
            if (this.txtSHA1HashData.Text == "1FA510F94BAFFC31437B14004D9847BAC6F03275") this.lblTitle6.Text = this.label42.Text + "cs_win_srv_2003_r2_enterprise_cd2.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "4F886B8D5A2C5B32BF380943BB23A6C313E33545") this.lblTitle6.Text = this.label42.Text + "cs_win_srv_2003_r2_enterprise_with_sp2_cd1_x13-38971.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Its digest recurs at the vl_cd2 entry two blocks below, which is evaluated later and
            // wins.
            if (this.txtSHA1HashData.Text == "6683BB0980B80A3F70822150C4F50FBE16F4BC7D") this.lblTitle6.Text = this.label42.Text + "cs_win_srv_2003_r2_enterprise_with_sp2_cd2_x13-38995.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "82E6DCE5587B414A8AD44756D0864E556F7DF984") this.lblTitle6.Text = this.label42.Text + "cs_win_srv_2003_r2_enterprise_with_sp2_vl_cd1_x13-46444.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Duplicate of the cd2 digest above; the vl_cd2 name set here is the final one.
            if (this.txtSHA1HashData.Text == "6683BB0980B80A3F70822150C4F50FBE16F4BC7D") this.lblTitle6.Text = this.label42.Text + "cs_win_srv_2003_r2_enterprise_with_sp2_vl_cd2_x13-38995.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "0767C42B7F341FBAA583864E9F4597772895EDE0") this.lblTitle6.Text = this.label42.Text + "cs_win_srv_2003_r2_standard_cd1.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "E7DA93EAC0FF1F092FF2D3EC51531A04F0F2343E") this.lblTitle6.Text = this.label42.Text + "cs_win_srv_2003_r2_standard_cd2.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "F7BBA7A81CD352C27A03B21D5D2D3E11F32F4B64") this.lblTitle6.Text = this.label42.Text + "cs_win_srv_2003_r2_standard_with_sp2_cd1_x13-40633.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Same digest as the vl_cd2 entry two blocks further on, so this assignment is always
            // superseded for that input.
            if (this.txtSHA1HashData.Text == "EB9BB1482BC9DB2AA716396405E2E804ECBE14B9") this.lblTitle6.Text = this.label42.Text + "cs_win_srv_2003_r2_standard_with_sp2_cd2_x13-40657.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "45B25D22A8069AD9C47348E93E28F68A2DB55127") this.lblTitle6.Text = this.label42.Text + "cs_win_srv_2003_r2_standard_with_sp2_vl_cd1_x13-46544.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Later of the two entries for this digest; its name is what textBox1 finally mirrors.
            if (this.txtSHA1HashData.Text == "EB9BB1482BC9DB2AA716396405E2E804ECBE14B9") this.lblTitle6.Text = this.label42.Text + "cs_win_srv_2003_r2_standard_with_sp2_vl_cd2_x13-40657.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Entries for a new prefix. As elsewhere, only the constant on the left of == selects
            // the branch.
            if (this.txtSHA1HashData.Text == "AF3B81300B799B33B3F73A8CAB50CEEE532183A1") this.lblTitle6.Text = this.label42.Text + "cz_win_srv_2003_r2_enterprise_cd1.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "E5E83E0546B198D0D844999F4FE656A55EB2A1BF") this.lblTitle6.Text = this.label42.Text + "cz_win_srv_2003_r2_enterprise_cd2.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "7C96F7C4C06109E688F3F19C23FA4A453C3569D7") this.lblTitle6.Text = this.label42.Text + "cz_win_srv_2003_r2_enterprise_vl_cd2.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "DC1E53D4AB6C8792CD53285C63D65510F246A7CB") this.lblTitle6.Text = this.label42.Text + "cz_win_srv_2003_r2_standard_cd1.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Paired with the vl_cd2 entry two blocks below; the later block leaves its name in
            // place.
            if (this.txtSHA1HashData.Text == "F352FBFFB24AFC04C4703577E2D301CA792D2656") this.lblTitle6.Text = this.label42.Text + "cz_win_srv_2003_r2_standard_cd2.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "7F4440ECF9D0E0BA741CCA999931579CDA3275D5") this.lblTitle6.Text = this.label42.Text + "cz_win_srv_2003_r2_standard_vl_cd1.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Duplicate of the cd2 digest two blocks above; this name is the one displayed.
            if (this.txtSHA1HashData.Text == "F352FBFFB24AFC04C4703577E2D301CA792D2656") this.lblTitle6.Text = this.label42.Text + "cz_win_srv_2003_r2_standard_vl_cd2.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Single-disc entry with a dvd marker in its name. It is handled exactly like the cd
            // entries, with no special case in the code.
            if (this.txtSHA1HashData.Text == "2EA1388EEF2F2BE3033288E77D7762014F434A8D") this.lblTitle6.Text = this.label42.Text + "de_win_srv_2003_enterprise_for_itanium_with_sp2_vl_dvd_x13-50184.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Build suffixes in this group differ between cd1 and cd2 names, but they are text
            // only and never compared with anything.
            if (this.txtSHA1HashData.Text == "E881D3E38CA06B2BC93699193807EE5388C72C44") this.lblTitle6.Text = this.label42.Text + "de_win_srv_2003_r2_datacenter_vl_cd1_x12-96011.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "612254E546BDA4E9D640CD996867FF979096F4F6") this.lblTitle6.Text = this.label42.Text + "de_win_srv_2003_r2_datacenter_vl_cd2_x13-02725.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "3546B2E37018FDDD76EE4CFF81CCF1A9C1C49D84") this.lblTitle6.Text = this.label42.Text + "de_win_srv_2003_r2_datacenter_with_sp2_vl_cd1_x13-46628.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "7A97877D5D9F8F0F3DE52A2D3CD6509A25393A36") this.lblTitle6.Text = this.label42.Text + "de_win_srv_2003_r2_datacenter_with_sp2_vl_cd2_x13-49315.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "AFE5DFC59FE8987E4EA5D10B00C2CDECF7EF3543") this.lblTitle6.Text = this.label42.Text + "de_win_srv_2003_r2_datacenter_x64_with_sp2_vl_cd1_x13-47450.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "0A2ACC575624996B55C65657744AC20CAE446A64") this.lblTitle6.Text = this.label42.Text + "de_win_srv_2003_r2_datacenter_x64_with_sp2_vl_cd2_x13-62768.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "7E32F23F83AA40ECA670B9EE26E169DF41DC0FE3") this.lblTitle6.Text = this.label42.Text + "de_win_srv_2003_r2_enterprise_cd1.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Immediately followed by an entry with the same digest. Whenever this if fires, the
            // next one fires too and overwrites lblTitle6, so the vl_cd2 name is what remains.
            if (this.txtSHA1HashData.Text == "29152C5C5A499C802CFD86011B84EA3431B43EB7") this.lblTitle6.Text = this.label42.Text + "de_win_srv_2003_r2_enterprise_cd2.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Later of the adjacent pair; for this digest it always supplies the final text.
            if (this.txtSHA1HashData.Text == "29152C5C5A499C802CFD86011B84EA3431B43EB7") this.lblTitle6.Text = this.label42.Text + "de_win_srv_2003_r2_enterprise_vl_cd2.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "8DBD5FCF3A81E7239A74FA012991EE348929AB4E") this.lblTitle6.Text = this.label42.Text + "de_win_srv_2003_r2_enterprise_with_sp2_cd1_x13-12130.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Its digest also belongs to the vl_cd2 entry two blocks below, which replaces the
            // name set here.
            if (this.txtSHA1HashData.Text == "AD8F9BD4C46A6F66C476C8830F27783AB335A7C7") this.lblTitle6.Text = this.label42.Text + "de_win_srv_2003_r2_enterprise_with_sp2_cd2_x13-12133.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "837E2FD7925D9AC49AB2A37B0B432F8A158CA8E0") this.lblTitle6.Text = this.label42.Text + "de_win_srv_2003_r2_enterprise_with_sp2_vl_cd1_x13-46456.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Later duplicate of the cd2 digest above; it decides the displayed name.
            if (this.txtSHA1HashData.Text == "AD8F9BD4C46A6F66C476C8830F27783AB335A7C7") this.lblTitle6.Text = this.label42.Text + "de_win_srv_2003_r2_enterprise_with_sp2_vl_cd2_x13-12133.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "B22148FA881FA078E7567767B09481583A2830FF") this.lblTitle6.Text = this.label42.Text + "de_win_srv_2003_r2_enterprise_x64_with_sp2_cd1_x13-18827.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Shares its digest with the vl_cd2 entry two blocks down; only that later name
            // survives.
            if (this.txtSHA1HashData.Text == "FE3A613BA682160A04B2350EB1609EDBC45FE9D4") this.lblTitle6.Text = this.label42.Text + "de_win_srv_2003_r2_enterprise_x64_with_sp2_cd2_x13-18830.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "418ACC92C21636ECF7EF23EB9823EC9E257B3290") this.lblTitle6.Text = this.label42.Text + "de_win_srv_2003_r2_enterprise_x64_with_sp2_vl_cd1_x13-48622.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Final entry for this digest, so its literal is what lblTitle6 holds at the end.
            if (this.txtSHA1HashData.Text == "FE3A613BA682160A04B2350EB1609EDBC45FE9D4") this.lblTitle6.Text = this.label42.Text + "de_win_srv_2003_r2_enterprise_x64_with_sp2_vl_cd2_x13-18830.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "272B01872E4DC318E8CD07216D8711505278A004") this.lblTitle6.Text = this.label42.Text + "de_win_srv_2003_r2_standard_cd1.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Paired with the vl_cd2 entry two blocks further on, which wins because it is
            // evaluated later.
            if (this.txtSHA1HashData.Text == "B0BE99FCBF9726601BB3C1660266B96D0B304A57") this.lblTitle6.Text = this.label42.Text + "de_win_srv_2003_r2_standard_cd2.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "C64EF216B1A6EA299BC4209F9FFDA1D97E47793A") this.lblTitle6.Text = this.label42.Text + "de_win_srv_2003_r2_standard_vl_cd1.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Later duplicate of the cd2 digest above; its name is the result for that input.
            if (this.txtSHA1HashData.Text == "B0BE99FCBF9726601BB3C1660266B96D0B304A57") this.lblTitle6.Text = this.label42.Text + "de_win_srv_2003_r2_standard_vl_cd2.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "7E3F15DB900A042462FBB2685FC1EBACA67A14BD") this.lblTitle6.Text = this.label42.Text + "de_win_srv_2003_r2_standard_with_sp2_cd1_x13-12182.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Same digest as the vl_cd2 entry two blocks below; the assignment here is replaced
            // within the same call.
            if (this.txtSHA1HashData.Text == "5882DD2AE4F1F3ACCF04E4AE51D13AF9FEDA6B8B") this.lblTitle6.Text = this.label42.Text + "de_win_srv_2003_r2_standard_with_sp2_cd2_x13-12185.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "7BE667E05DACC8FDEB6708512FE27137A127AAEE") this.lblTitle6.Text = this.label42.Text + "de_win_srv_2003_r2_standard_with_sp2_vl_cd1_x13-46556.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Later of the two entries for this digest, so it supplies the final text.
            if (this.txtSHA1HashData.Text == "5882DD2AE4F1F3ACCF04E4AE51D13AF9FEDA6B8B") this.lblTitle6.Text = this.label42.Text + "de_win_srv_2003_r2_standard_with_sp2_vl_cd2_x13-12185.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Space-separated name appended exactly as written; the displayed text keeps those
            // spaces.
            if (this.txtSHA1HashData.Text == "C163B5DCE9E2A6892EC9EB3B8ECEA9390DFACECE") this.lblTitle6.Text = this.label42.Text + "de win srv 2003 r2 standard x64 with sp2 cd1 x13-20476.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Its digest recurs two blocks below at the vl cd2 entry, which replaces this name.
            if (this.txtSHA1HashData.Text == "7362105B4F08DDA24220B2ED1E40BBDCFA6934BE") this.lblTitle6.Text = this.label42.Text + "de win srv 2003 r2 standard x64 with sp2 cd2 x13-20479.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "3B0AFDB2572E56FDE0528806326992FA7C2C2C18") this.lblTitle6.Text = this.label42.Text + "de win srv 2003 r2 standard x64 with sp2 vl cd1 x13-47718.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Later duplicate of the cd2 digest above; this space-separated vl cd2 name is what is
            // shown.
            if (this.txtSHA1HashData.Text == "7362105B4F08DDA24220B2ED1E40BBDCFA6934BE") this.lblTitle6.Text = this.label42.Text + "de win srv 2003 r2 standard x64 with sp2 vl cd2 x13-20479.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Not every entry follows the disc-image naming pattern. The table accepts any
            // literal, and the code treats this one the same as the rest.
            if (this.txtSHA1HashData.Text == "4F96FF490255797835CE17115096432975F99376") this.lblTitle6.Text = this.label42.Text + "en_platformsdk_windowsr2_march2006.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Entries with a datacenter marker begin here. Each still needs its own complete if
            // and copy to textBox1, because nothing loops over the table.
            if (this.txtSHA1HashData.Text == "956318A0BDBD3F8167CE0D81593D900340218A56") this.lblTitle6.Text = this.label42.Text + "en_win_srv_2003_r2_datacenter_vl_cd1_x12-96003.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "ACE6E7F83324FBED87FA3B80AC447FE0E24EC760") this.lblTitle6.Text = this.label42.Text + "en_win_srv_2003_r2_datacenter_vl_cd2_x13-02705.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "E1F1D97300F6D854665D3ECCEF05660782C06AE5") this.lblTitle6.Text = this.label42.Text + "en_win_srv_2003_r2_datacenter_with_sp2_vl_cd1_x13-46616.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "4755048BEA94C37488DB57B98FD9070B219D95D8") this.lblTitle6.Text = this.label42.Text + "en_win_srv_2003_r2_datacenter_with_sp2_vl_cd2_x13-49318.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "F965F84B3EC1AFF8BCAD8639E8EBB8C84503ECFA") this.lblTitle6.Text = this.label42.Text + "en_win_srv_2003_r2_datacenter_x64_vl_cd1_x12-96000.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "48E8571EEA740C03889376CD4633C870AC2C3EC8") this.lblTitle6.Text = this.label42.Text + "en_win_srv_2003_r2_datacenter_x64_vl_cd2_x13-02713.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "FA9BE688550B535C049AA6AF0B82A2B061259F22") this.lblTitle6.Text = this.label42.Text + "en_win_srv_2003_r2_datacenter_x64_with_sp2_vl_cd1_x13-47474.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "432FF542068BCCF422A4BB587D9BF6636F9B670B") this.lblTitle6.Text = this.label42.Text + "en_win_srv_2003_r2_datacenter_x64_with_sp2_vl_cd2_x13-49386.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "ACFEDCED574EF6D8D9F98835AB09848E7FE9A52B") this.lblTitle6.Text = this.label42.Text + "en_win_srv_2003_r2_enterprise_cd1.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // The same digest recurs much further down, at the enterprise_vl_cd2 entry. That later
            // block runs after this one, so its name is the one displayed.
            if (this.txtSHA1HashData.Text == "5ECA00F101CD97A2AD6A3C719F1E43C7F848F00D") this.lblTitle6.Text = this.label42.Text + "en_win_srv_2003_r2_enterprise_cd2.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "7CDC12E31128A8CE4E250ACF034041A627402EEF") this.lblTitle6.Text = this.label42.Text + "en_win_srv_2003_r2_enterprise_kn_cd1_x12-69131.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Shares its digest with the kn_vl_cd2 entry two blocks below, which is evaluated
            // later and wins.
            if (this.txtSHA1HashData.Text == "3A45DE21AB3A54FBF0707DA1D0885060750D9364") this.lblTitle6.Text = this.label42.Text + "en_win_srv_2003_r2_enterprise_kn_cd2_x12-69134.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "0682BF67C5610F597397CB99CF00E89130DB8F1F") this.lblTitle6.Text = this.label42.Text + "en_win_srv_2003_r2_enterprise_kn_vl_cd1_x13-01618.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Later duplicate of the kn_cd2 digest above; it supplies the final name for that
            // input.
            if (this.txtSHA1HashData.Text == "3A45DE21AB3A54FBF0707DA1D0885060750D9364") this.lblTitle6.Text = this.label42.Text + "en_win_srv_2003_r2_enterprise_kn_vl_cd2_x12-69134.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "B7634C0CFE2C8E0B7ECF285435D8960E0CFE677C") this.lblTitle6.Text = this.label42.Text + "en_win_srv_2003_r2_enterprise_kn_with_sp2_cd1_x13-13664.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "0AADE9983D02CE0FE66616F5923565853E508DAC") this.lblTitle6.Text = this.label42.Text + "en_win_srv_2003_r2_enterprise_kn_with_sp2_cd2_x13-13676.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Later duplicate of the enterprise_cd2 digest listed earlier in this group. For that
            // value, lblTitle6 ends with this vl_cd2 name.
            if (this.txtSHA1HashData.Text == "5ECA00F101CD97A2AD6A3C719F1E43C7F848F00D") this.lblTitle6.Text = this.label42.Text + "en_win_srv_2003_r2_enterprise_vl_cd2.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "EE11CC735C695501874D2FA123F7D78449B3DE7C") this.lblTitle6.Text = this.label42.Text + "en_win_srv_2003_r2_enterprise_with_sp2_cd1_x13-05460.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Paired with the vl_cd2 entry two blocks below, whose later assignment replaces this
            // one.
            if (this.txtSHA1HashData.Text == "A0BE7279E8692DD2EA718BDF54844E4A17ACFEF1") this.lblTitle6.Text = this.label42.Text + "en_win_srv_2003_r2_enterprise_with_sp2_cd2_x13-68584.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "0D0CDDD29FCF8FF7456A4BE8CE15698EBA90D1DC") this.lblTitle6.Text = this.label42.Text + "en_win_srv_2003_r2_enterprise_with_sp2_vl_cd1_x13-48610.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Later of the two entries for this digest, so its literal is the result.
            if (this.txtSHA1HashData.Text == "A0BE7279E8692DD2EA718BDF54844E4A17ACFEF1") this.lblTitle6.Text = this.label42.Text + "en_win_srv_2003_r2_enterprise_with_sp2_vl_cd2_x13-68584.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "5E42321FF851F13FCB66290C4594AD0B93E5106E") this.lblTitle6.Text = this.label42.Text + "en_win_srv_2003_r2_enterprise_x64_cd1.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Same digest as the x64_vl_cd2 entry two blocks down; that later name remains.
            if (this.txtSHA1HashData.Text == "D131A2AA31E7E3304F1E3627F79CF95028854D5E") this.lblTitle6.Text = this.label42.Text + "en_win_srv_2003_r2_enterprise_x64_cd2.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "34721E68BA9CCAA14426E0467650A4077DFEA2AE") this.lblTitle6.Text = this.label42.Text + "en_win_srv_2003_r2_enterprise_x64_vl_cd1.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Later duplicate of the x64_cd2 digest above; it decides what textBox1 finally shows.
            if (this.txtSHA1HashData.Text == "D131A2AA31E7E3304F1E3627F79CF95028854D5E") this.lblTitle6.Text = this.label42.Text + "en_win_srv_2003_r2_enterprise_x64_vl_cd2.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "D04C8F304047397BE486C38A6B769F16993D4B39") this.lblTitle6.Text = this.label42.Text + "en_win_srv_2003_r2_enterprise_x64_with_sp2_cd1_x13-06188.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Its digest recurs at the vl_cd2 entry two blocks further on, which overwrites this
            // name.
            if (this.txtSHA1HashData.Text == "54B845F1E4C27C9C96AACEF59B9AB19CEFE1C8BC") this.lblTitle6.Text = this.label42.Text + "en_win_srv_2003_r2_enterprise_x64_with_sp2_cd2_x13-68588.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "A747E66B5206A8A5A4904B93A273FA0DF8130CA1") this.lblTitle6.Text = this.label42.Text + "en_win_srv_2003_r2_enterprise_x64_with_sp2_vl_cd1_x13-48614.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Final entry for this digest; its name is the one left in lblTitle6.
            if (this.txtSHA1HashData.Text == "54B845F1E4C27C9C96AACEF59B9AB19CEFE1C8BC") this.lblTitle6.Text = this.label42.Text + "en_win_srv_2003_r2_enterprise_x64_with_sp2_vl_cd2_x13-68588.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "A8E7EE732BCDA9A2D7CD70AE59E105FA71B92D29") this.lblTitle6.Text = this.label42.Text + "en_win_srv_2003_r2_standard_cd1.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // The same digest appears again at the standard_vl_cd2 entry further down, so that
            // later name is what the user sees.
            if (this.txtSHA1HashData.Text == "4415AD23603B5689C652144BD21C17CF2E7B7D1E") this.lblTitle6.Text = this.label42.Text + "en_win_srv_2003_r2_standard_cd2.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "0D0A38BFDF7B2A2C91DCC25547A175B0834F4D3F") this.lblTitle6.Text = this.label42.Text + "en_win_srv_2003_r2_standard_kn_cd1_x12-69156.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Paired with the kn_vl_cd2 entry two blocks below, which is evaluated later and wins.
            if (this.txtSHA1HashData.Text == "057FD75232EF0EE4EC7040A27B1BB6B6C179A352") this.lblTitle6.Text = this.label42.Text + "en_win_srv_2003_r2_standard_kn_cd2_x12-69159.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "BB14562FBB43423163780E8422D1677789194D78") this.lblTitle6.Text = this.label42.Text + "en_win_srv_2003_r2_standard_kn_vl_cd1_x13-01616.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Later duplicate of the kn_cd2 digest above; it supplies the displayed name.
            if (this.txtSHA1HashData.Text == "057FD75232EF0EE4EC7040A27B1BB6B6C179A352") this.lblTitle6.Text = this.label42.Text + "en_win_srv_2003_r2_standard_kn_vl_cd2_x12-69159.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // This name and the next use spaces rather than underscores and are shown verbatim.
            if (this.txtSHA1HashData.Text == "07D4CEB696A24738E6564FFFEBB2D13081E601D2") this.lblTitle6.Text = this.label42.Text + "en win srv 2003 r2 standard kn with sp2 cd1 x13-13924.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "BE6C6C1CE9AF32B888A973623AD3342973F3107A") this.lblTitle6.Text = this.label42.Text + "en win srv 2003 r2 standard kn with sp2 cd2 x13-13939.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "0813E66BB03EFE0769F1A9B02444FD7B730133E9") this.lblTitle6.Text = this.label42.Text + "en_win_srv_2003_r2_standard_vl_cd1.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Later duplicate of the standard_cd2 digest listed earlier; for that value this
            // vl_cd2 name is the result.
            if (this.txtSHA1HashData.Text == "4415AD23603B5689C652144BD21C17CF2E7B7D1E") this.lblTitle6.Text = this.label42.Text + "en_win_srv_2003_r2_standard_vl_cd2.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "E81AFC4B92CEEC9BC7F722EB902CF5ACA54A8BFE") this.lblTitle6.Text = this.label42.Text + "en_win_srv_2003_r2_standard_with_sp2_cd1_x13-04790.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Same digest as the vl_cd2 entry two blocks below, whose later assignment replaces
            // this one.
            if (this.txtSHA1HashData.Text == "676B184C13A344DE0B28F6841AD01D8F13696F93") this.lblTitle6.Text = this.label42.Text + "en_win_srv_2003_r2_standard_with_sp2_cd2_x13-68583.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // The literal is appended exactly as written, including its spacing and separators;
            // nothing reformats the name before display.
            if (this.txtSHA1HashData.Text == "96CDE4E7170164BCEFB87131892337461DBDA9B7") this.lblTitle6.Text = this.label42.Text + "en_win_srv_2003_r2_standard_with_sp2_vl_cd1x13-46600.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Later of the two entries for this digest, so its name is the final one.
            if (this.txtSHA1HashData.Text == "676B184C13A344DE0B28F6841AD01D8F13696F93") this.lblTitle6.Text = this.label42.Text + "en_win_srv_2003_r2_standard_with_sp2_vl_cd2_x13-68583.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "B42F7C67F319FBA737809886D29FE6C1D1A34003") this.lblTitle6.Text = this.label42.Text + "en_win_srv_2003_r2_standard_x64_cd1.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Its digest recurs at the x64_vl_cd2 entry two blocks below; that later name remains.
            if (this.txtSHA1HashData.Text == "7251FB885B155717450AA723BAFF9C1620774016") this.lblTitle6.Text = this.label42.Text + "en_win_srv_2003_r2_standard_x64_cd2.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "139916516759640F0250F6DA2741BE38191B99F4") this.lblTitle6.Text = this.label42.Text + "en_win_srv_2003_r2_standard_x64_vl_cd1.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Later duplicate of the x64_cd2 digest above; it decides the displayed text.
            if (this.txtSHA1HashData.Text == "7251FB885B155717450AA723BAFF9C1620774016") this.lblTitle6.Text = this.label42.Text + "en_win_srv_2003_r2_standard_x64_vl_cd2.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "FF40F5478B320FDE3F3C01AC4CEEE06722A8DC9C") this.lblTitle6.Text = this.label42.Text + "en win srv 2003 r2 standard x64 with sp2 cd1 x13-05757.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Shares its digest with the vl cd2 entry two blocks further on, which overwrites this
            // name.
            if (this.txtSHA1HashData.Text == "C9DA0658A9A777EB464F4F23DA25BF25916DEE47") this.lblTitle6.Text = this.label42.Text + "en win srv 2003 r2 standard x64 with sp2 cd2 x13-68587.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "0EB35C93F2A0F02081E8B77E981D9EB90B59DB54") this.lblTitle6.Text = this.label42.Text + "en win srv 2003 r2 standard x64 with sp2 vl cd1 x13-47808.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Final entry for this digest; its space-separated name is what textBox1 mirrors.
            if (this.txtSHA1HashData.Text == "C9DA0658A9A777EB464F4F23DA25BF25916DEE47") this.lblTitle6.Text = this.label42.Text + "en win srv 2003 r2 standard x64 with sp2 vl cd2 x13-68587.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Entries for another prefix start here. The matching rule is unchanged: exact,
            // case-sensitive equality with the whole 40-character constant.
            if (this.txtSHA1HashData.Text == "41883A6071DA0285C608A1D2FD9481A3D8B59821") this.lblTitle6.Text = this.label42.Text + "es_win_srv_2003_r2_datacenter_vl_cd1_x12-95996.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "9297AFD455EE4CBAF2E41D346CD094C065D12B42") this.lblTitle6.Text = this.label42.Text + "es_win_srv_2003_r2_datacenter_vl_cd2_x13-02733.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "90BC0387B97D1DBEF6284BBA8DF0E7F07C1B83B6") this.lblTitle6.Text = this.label42.Text + "es_win_srv_2003_r2_datacenter_with_sp2_vl_cd1_x13-46636.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "1FDAB59F29C5CD3F006806EAD80591589D3556EC") this.lblTitle6.Text = this.label42.Text + "es_win_srv_2003_r2_datacenter_with_sp2_vl_cd2_x13-49317.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "C6426FCD3BC923B4F95BB27510A7219761A4F6D9") this.lblTitle6.Text = this.label42.Text + "es_win_srv_2003_r2_datacenter_x64_with_sp2_vl_cd1_x13-47466.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "C2C2F374D61C7D4FAC94E1603535C574E651A59B") this.lblTitle6.Text = this.label42.Text + "es_win_srv_2003_r2_datacenter_x64_with_sp2_vl_cd2_x13-62767.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Paired with the vl_cd2 entry two blocks below, which is evaluated later and wins.
            if (this.txtSHA1HashData.Text == "7AA47037BB3C69FDB8A93C789AFDA4D8BAE594A9") this.lblTitle6.Text = this.label42.Text + "es_win_srv_2003_r2_enterprise_cd2.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "5746D1D064CDD6946C346A1420CB7886FA48EE5D") this.lblTitle6.Text = this.label42.Text + "es_win_srv_2003_r2_enterprise_vl_cd1.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Later duplicate of the cd2 digest above; its name is the result for that input.
            if (this.txtSHA1HashData.Text == "7AA47037BB3C69FDB8A93C789AFDA4D8BAE594A9") this.lblTitle6.Text = this.label42.Text + "es_win_srv_2003_r2_enterprise_vl_cd2.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "BD81B538422D3B670CF84FBE27134BB446605F88") this.lblTitle6.Text = this.label42.Text + "es_win_srv_2003_r2_enterprise_with_sp2_cd1_x13-12161.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Same digest as the vl_cd2 entry two blocks down; only that later name survives.
            if (this.txtSHA1HashData.Text == "AAA5410E6C80CBBAC6AE943D48DA6FFC4F1C914A") this.lblTitle6.Text = this.label42.Text + "es_win_srv_2003_r2_enterprise_with_sp2_cd2_x13-12164.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "95A4144AF79203066D20FF11275DCEDA79D01B3D") this.lblTitle6.Text = this.label42.Text + "es_win_srv_2003_r2_enterprise_with_sp2_vl_cd1_x13-46488.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Later of the two entries for this digest, so it supplies the final text.
            if (this.txtSHA1HashData.Text == "AAA5410E6C80CBBAC6AE943D48DA6FFC4F1C914A") this.lblTitle6.Text = this.label42.Text + "es_win_srv_2003_r2_enterprise_with_sp2_vl_cd2_x13-12164.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "5768C9FB60DC2BF948BFD7E2A1AD56A0D52A2B6A") this.lblTitle6.Text = this.label42.Text + "es_win_srv_2003_r2_enterprise_x64_with_sp2_cd1_x13-18841.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Its digest recurs at the x64 vl_cd2 entry two blocks below, which replaces this
            // assignment.
            if (this.txtSHA1HashData.Text == "4BA42F6D6D81C8F2B5975A3E5C046D1743F59DF9") this.lblTitle6.Text = this.label42.Text + "es_win_srv_2003_r2_enterprise_x64_with_sp2_cd2_x13-18843.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "0BAE74C9668CBAAE036AA9894837E50A4D1C2942") this.lblTitle6.Text = this.label42.Text + "es_win_srv_2003_r2_enterprise_x64_with_sp2_vl_cd1_x13-48642.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Later duplicate of the x64 cd2 digest above; it decides what is displayed.
            if (this.txtSHA1HashData.Text == "4BA42F6D6D81C8F2B5975A3E5C046D1743F59DF9") this.lblTitle6.Text = this.label42.Text + "es_win_srv_2003_r2_enterprise_x64_with_sp2_vl_cd2_x13-18843.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Digests listed once here have a single matching block, so moving them within the
            // method would not change any output.
            if (this.txtSHA1HashData.Text == "002EB063FB8AB57AAEC9F6E3A7E786F2C8E1B283") this.lblTitle6.Text = this.label42.Text + "es_win_srv_2003_r2_standard_cd1.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "5630A5EBE1A1E7C76A85FD275E43E089CA1C0876") this.lblTitle6.Text = this.label42.Text + "es_win_srv_2003_r2_standard_cd2.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "9BC766C28FBF79EAF0085245A7A81659EB87A0C1") this.lblTitle6.Text = this.label42.Text + "es_win_srv_2003_r2_standard_vl_cd1.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "785DD083C0BF99F9FC8CA86D51F069FB2C3A1B00") this.lblTitle6.Text = this.label42.Text + "es_win_srv_2003_r2_standard_with_sp2_cd1_x13-12297.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "9BB8B37B50B66E0F5EFFC0DFD8A28B5ED2AF2B04") this.lblTitle6.Text = this.label42.Text + "es_win_srv_2003_r2_standard_with_sp2_cd2_x13-12300.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "D49DF358BB24706039B8E52EEA6B943A9E61B9FF") this.lblTitle6.Text = this.label42.Text + "es win srv 2003 r2 standard x64 with sp2 cd1 x13-20485.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Shares its digest with the x64 vl_cd2 entry two blocks further on. For this input
            // the space-separated name set here is replaced by an underscore-separated one.
            if (this.txtSHA1HashData.Text == "50A98071F9BC15EE28846E594B60545574929B65") this.lblTitle6.Text = this.label42.Text + "es win srv 2003 r2 standard x64 with sp2 cd2 x13-20488.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "D84562EA0EFC738359C3CE4E2852156913B81988") this.lblTitle6.Text = this.label42.Text + "es_win_srv_2003_r2_standard_x64_with_sp2_vl_cd1_x13-47652.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Later duplicate of the cd2 digest above; this underscore-separated name is the one
            // shown.
            if (this.txtSHA1HashData.Text == "50A98071F9BC15EE28846E594B60545574929B65") this.lblTitle6.Text = this.label42.Text + "es_win_srv_2003_r2_standard_x64_with_sp2_vl_cd2_x13-20488.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Another prefix group begins; its datacenter entries each have distinct digests and
            // so cannot overwrite one another.
            if (this.txtSHA1HashData.Text == "6AC5A108B6C97D37A5ABD7F38E2B913849C4F5AF") this.lblTitle6.Text = this.label42.Text + "fr_win_srv_2003_r2_datacenter_vl_cd1_x12-96007.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "7819006DF7A7939CDBD7D8E1C21DE9EDFEE670AC") this.lblTitle6.Text = this.label42.Text + "fr_win_srv_2003_r2_datacenter_vl_cd2_x13-02721.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "CF5F825C306FE5EED72B46001035032732394154") this.lblTitle6.Text = this.label42.Text + "fr_win_srv_2003_r2_datacenter_with_sp2_vl_cd1_x13-46624.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "A2C947A371A79EA3E5E5192838392725CBC62FCA") this.lblTitle6.Text = this.label42.Text + "fr_win_srv_2003_r2_datacenter_with_sp2_vl_cd2_x13-49319.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "97C61D776A6490E0540C5FE795E9941DF503D915") this.lblTitle6.Text = this.label42.Text + "fr_win_srv_2003_r2_datacenter_x64_with_sp2_vl_cd1_x13-47438.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "A48C31A6B07E1075BCDAAC8F3284654E7C43996D") this.lblTitle6.Text = this.label42.Text + "fr_win_srv_2003_r2_datacenter_x64_with_sp2_vl_cd2_x13-62766.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "D26001061177A88E83F565CDFDC2FFAE91CFD499") this.lblTitle6.Text = this.label42.Text + "fr_win_srv_2003_r2_enterprise_cd1.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Paired with the vl_cd2 entry two blocks below, whose later assignment is the one
            // that remains.
            if (this.txtSHA1HashData.Text == "7312390471F2B96BD6ACCA778FF126D58A9CCDA8") this.lblTitle6.Text = this.label42.Text + "fr_win_srv_2003_r2_enterprise_cd2.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Single dvd entry of this group, handled like every other entry.
            if (this.txtSHA1HashData.Text == "2B9CE06AF9C723789BD97702E67C8A78E6AF490C") this.lblTitle6.Text = this.label42.Text + "fr_win_srv_2003_r2_enterprise_ia64_with_sp2_vl_dvd_x13-50189.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Later duplicate of the cd2 digest two blocks above; it supplies the final name.
            if (this.txtSHA1HashData.Text == "7312390471F2B96BD6ACCA778FF126D58A9CCDA8") this.lblTitle6.Text = this.label42.Text + "fr_win_srv_2003_r2_enterprise_vl_cd2.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "376AD757D337411CE7579071A7C02317BD4A4EAC") this.lblTitle6.Text = this.label42.Text + "fr_win_srv_2003_r2_enterprise_with_sp2_cd1_x13-12145.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Same digest as the vl_cd2 entry two blocks down; that later name replaces this one.
            if (this.txtSHA1HashData.Text == "0BE1796CBA1984A8C6FC07B7F70C875C54B59F44") this.lblTitle6.Text = this.label42.Text + "fr_win_srv_2003_r2_enterprise_with_sp2_cd2_x13-12148.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "622F775FAE0B498AEA074F7F33D6F2DC267A4496") this.lblTitle6.Text = this.label42.Text + "fr_win_srv_2003_r2_enterprise_with_sp2_vl_cd1_x13-46452.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Later of the two entries for this digest, so its literal is the result.
            if (this.txtSHA1HashData.Text == "0BE1796CBA1984A8C6FC07B7F70C875C54B59F44") this.lblTitle6.Text = this.label42.Text + "fr_win_srv_2003_r2_enterprise_with_sp2_vl_cd2_x13-12148.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "FECFE5FDB53D64BABC7540763066B365B8FE426B") this.lblTitle6.Text = this.label42.Text + "fr_win_srv_2003_r2_enterprise_x64_with_sp2_cd1_x13-18815.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Its digest recurs at the x64 vl_cd2 entry two blocks below, which wins.
            if (this.txtSHA1HashData.Text == "63B4C8C594A2867EC0FACF8A449F5C2ACA5DE736") this.lblTitle6.Text = this.label42.Text + "fr_win_srv_2003_r2_enterprise_x64_with_sp2_cd2_x13-18818.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "1D0F7272C3F8B0795D0DD5CDE8B88F4838890608") this.lblTitle6.Text = this.label42.Text + "fr_win_srv_2003_r2_enterprise_x64_with_sp2_vl_cd1_x13-48618.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Later duplicate of the x64 cd2 digest above; it decides the displayed text.
            if (this.txtSHA1HashData.Text == "63B4C8C594A2867EC0FACF8A449F5C2ACA5DE736") this.lblTitle6.Text = this.label42.Text + "fr_win_srv_2003_r2_enterprise_x64_with_sp2_vl_cd2_x13-18818.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "0B40DC40D710E3DFCB865E13B2193806DA2C5B1D") this.lblTitle6.Text = this.label42.Text + "fr_win_srv_2003_r2_standard_cd1.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Paired with the vl_cd2 entry two blocks further on, which overwrites this name.
            if (this.txtSHA1HashData.Text == "82FCBA66923464284901DBF95A2C4597ACE676B8") this.lblTitle6.Text = this.label42.Text + "fr_win_srv_2003_r2_standard_cd2.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "DB30CE996E7C86D18043041BA20D271E06077A15") this.lblTitle6.Text = this.label42.Text + "fr_win_srv_2003_r2_standard_vl_cd1.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Final entry for this digest; its name is the one left in lblTitle6.
            if (this.txtSHA1HashData.Text == "82FCBA66923464284901DBF95A2C4597ACE676B8") this.lblTitle6.Text = this.label42.Text + "fr_win_srv_2003_r2_standard_vl_cd2.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "67922CCD861FA8F6DEB4061BC866DC7B83640A40") this.lblTitle6.Text = this.label42.Text + "fr_win_srv_2003_r2_standard_with_sp2_cd1_x13-12288.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Same digest as the vl_cd2 entry two blocks below; only the later name survives.
            if (this.txtSHA1HashData.Text == "9C540CA6DD614F93FFD5A8938A4972BF4F658E73") this.lblTitle6.Text = this.label42.Text + "fr_win_srv_2003_r2_standard_with_sp2_cd2_x13-12291.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "72104B34A5626A80DC8FB9841CC775F8495FE2FC") this.lblTitle6.Text = this.label42.Text + "fr_win_srv_2003_r2_standard_with_sp2_vl_cd1_x13-46552.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Later of the pair for this digest, so it supplies what textBox1 shows.
            if (this.txtSHA1HashData.Text == "9C540CA6DD614F93FFD5A8938A4972BF4F658E73") this.lblTitle6.Text = this.label42.Text + "fr_win_srv_2003_r2_standard_with_sp2_vl_cd2_x13-12291.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "16317FA8763284F8824114764845B82F883031BF") this.lblTitle6.Text = this.label42.Text + "fr win srv 2003 r2 standard x64 with sp2 cd1 x13-20452.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Shares its digest with the x64 vl_cd2 entry two blocks down. For this input the
            // space-separated name set here is replaced.
            if (this.txtSHA1HashData.Text == "4D04F6FFDB15AB1627C85971CF184CE191659D19") this.lblTitle6.Text = this.label42.Text + "fr win srv 2003 r2 standard x64 with sp2 cd2 x13-20455.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "32E540F9A344B7D5F54DC590484F00CAC6D1D6F7") this.lblTitle6.Text = this.label42.Text + "fr_win_srv_2003_r2_standard_x64_with_sp2_vl_cd1_x13-47708.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Later duplicate of the cd2 digest above; its underscore-separated name is the
            // result.
            if (this.txtSHA1HashData.Text == "4D04F6FFDB15AB1627C85971CF184CE191659D19") this.lblTitle6.Text = this.label42.Text + "fr_win_srv_2003_r2_standard_x64_with_sp2_vl_cd2_x13-20455.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Entries for the hk_ prefix start here. One of them reuses a digest from an earlier
            // group, so order across groups matters too.
            if (this.txtSHA1HashData.Text == "7A83EF5F0663C0548DC8CBD6163FF87CB9DDBB6C") this.lblTitle6.Text = this.label42.Text + "hk_win_srv_2003_r2_enterprise_cd1.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Paired with the vl_cd2 entry two blocks below, whose later assignment remains.
            if (this.txtSHA1HashData.Text == "9E0B105AD2699860DFE169D3EFE90A4582F31A5A") this.lblTitle6.Text = this.label42.Text + "hk_win_srv_2003_r2_enterprise_cd2.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Same digest as the cht_ vl_cd1 entry near the top of the method. Being later, this
            // assignment is the one left for that input, so the hk_ name is displayed.
            if (this.txtSHA1HashData.Text == "0A1FF2DA174B52B3F0C2E43A2CF12C023CDF2810") this.lblTitle6.Text = this.label42.Text + "hk_win_srv_2003_r2_enterprise_vl_cd1.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Later duplicate of the hk_ cd2 digest above; it decides the shown name.
            if (this.txtSHA1HashData.Text == "9E0B105AD2699860DFE169D3EFE90A4582F31A5A") this.lblTitle6.Text = this.label42.Text + "hk_win_srv_2003_r2_enterprise_vl_cd2.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "860AE71741EA65B36E96A5D855940D679D504E31") this.lblTitle6.Text = this.label42.Text + "hk_win_srv_2003_r2_enterprise_with_sp2_cd1_x13-13667.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Its digest recurs at the vl_cd2 entry two blocks below, which is evaluated later and
            // wins.
            if (this.txtSHA1HashData.Text == "4DAE89E457D26E3DB948864785D9C35166EFFB67") this.lblTitle6.Text = this.label42.Text + "hk_win_srv_2003_r2_enterprise_with_sp2_cd2_x13-13679.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "AC3ECB2ECEFE2DD1659F4ECC9B275FC8F8AB3491") this.lblTitle6.Text = this.label42.Text + "hk_win_srv_2003_r2_enterprise_with_sp2_vl_cd1_x13-46540.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Later of the two entries for this digest, so its literal is final.
            if (this.txtSHA1HashData.Text == "4DAE89E457D26E3DB948864785D9C35166EFFB67") this.lblTitle6.Text = this.label42.Text + "hk_win_srv_2003_r2_enterprise_with_sp2_vl_cd2_x13-13679.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "8A5C23616CD2E0EF373EB5012732CBACA48C85C6") this.lblTitle6.Text = this.label42.Text + "hk_win_srv_2003_r2_standard_cd1.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Same digest as the vl_cd2 entry two blocks down; that later name replaces this one.
            if (this.txtSHA1HashData.Text == "FF93BD9D757EC346CC4D0D9BEE8B065CD51B25C1") this.lblTitle6.Text = this.label42.Text + "hk_win_srv_2003_r2_standard_cd2.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "3AB26E90B3452DD672BEC5531EB9A32F5AE85F59") this.lblTitle6.Text = this.label42.Text + "hk_win_srv_2003_r2_standard_vl_cd1.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Later duplicate of the standard cd2 digest above; it supplies the displayed text.
            if (this.txtSHA1HashData.Text == "FF93BD9D757EC346CC4D0D9BEE8B065CD51B25C1") this.lblTitle6.Text = this.label42.Text + "hk_win_srv_2003_r2_standard_vl_cd2.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "D124C8D08EF0C6CF6F2B39D0AF693C8BF15B7E11") this.lblTitle6.Text = this.label42.Text + "hk_win_srv_2003_r2_standard_with_sp2_cd1_x13-13928.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Paired with the vl_cd2 entry two blocks further on, whose name remains for this
            // input.
            if (this.txtSHA1HashData.Text == "A79C36F99AB8ED1F6B3AB2A9597C031BF4B804ED") this.lblTitle6.Text = this.label42.Text + "hk_win_srv_2003_r2_standard_with_sp2_cd2_x13-13943.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "B346A33B1148E4EC93C21650DB3F100A98B10314") this.lblTitle6.Text = this.label42.Text + "hk_win_srv_2003_r2_standard_with_sp2_vl_cd1_x13-46440.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Final entry for this digest; its name is what textBox1 ends up mirroring.
            if (this.txtSHA1HashData.Text == "A79C36F99AB8ED1F6B3AB2A9597C031BF4B804ED") this.lblTitle6.Text = this.label42.Text + "hk_win_srv_2003_r2_standard_with_sp2_vl_cd2_x13-13943.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Entries for the hu_ prefix start here. In this group the cd2 and vl_cd2 enterprise
            // entries carry different digests, so neither overwrites the other.
            if (this.txtSHA1HashData.Text == "AE407AB11BC398D88CEA588C9BF1C62CC3B629CE") this.lblTitle6.Text = this.label42.Text + "hu_win_srv_2003_r2_enterprise_cd1.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "90EDF2C95AF8B64E3318341B0DA114E06BE58158") this.lblTitle6.Text = this.label42.Text + "hu_win_srv_2003_r2_enterprise_cd2.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "8F87D59D381D30D3380AE8F2DE3CCAC1823B4339") this.lblTitle6.Text = this.label42.Text + "hu_win_srv_2003_r2_enterprise_vl_cd2.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "BBE5BC1612CB000BF4CB78DCD2C0C0EFA486F634") this.lblTitle6.Text = this.label42.Text + "hu_win_srv_2003_r2_enterprise_with_sp2_cd1_x13-38970.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Shares its digest with the vl_cd2 entry two blocks below, which replaces this
            // assignment.
            if (this.txtSHA1HashData.Text == "AE7FAF0ACDC658B2B01E9904277C30CC133E80A3") this.lblTitle6.Text = this.label42.Text + "hu_win_srv_2003_r2_enterprise_with_sp2_cd2_x13-38994.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "FADE8A0F120C4304E52411C0DE7504FFF2F2089E") this.lblTitle6.Text = this.label42.Text + "hu_win_srv_2003_r2_enterprise_with_sp2_vl_cd1_x13-46460.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Later duplicate of the cd2 digest above; it decides the name shown.
            if (this.txtSHA1HashData.Text == "AE7FAF0ACDC658B2B01E9904277C30CC133E80A3") this.lblTitle6.Text = this.label42.Text + "hu_win_srv_2003_r2_enterprise_with_sp2_vl_cd2_x13-38994.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "37823E8379CECBE71C4480E4FB57A97BABDAECA7") this.lblTitle6.Text = this.label42.Text + "hu_win_srv_2003_r2_standard_cd1.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "CC7FF91044FE190C63575973B2D6A3E74891F8DE") this.lblTitle6.Text = this.label42.Text + "hu_win_srv_2003_r2_standard_vl_cd1.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Listed once, so when it matches no later block changes lblTitle6 for that input.
            if (this.txtSHA1HashData.Text == "254A33ADE39D162262A1BBBB102EBC003C9B4F4B") this.lblTitle6.Text = this.label42.Text + "hu_win_srv_2003_r2_standard_vl_cd2.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "D3F80D6CD6BDBF73A1DA1D24A65398F3FAB38852") this.lblTitle6.Text = this.label42.Text + "hu_win_srv_2003_r2_standard_with_sp2_cd1_x13-40636.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "55E83080EDB2E9D3F9E1117AE11BB31CF7AD4DD9") this.lblTitle6.Text = this.label42.Text + "hu_win_srv_2003_r2_standard_with_sp2_cd2_x13-40660.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "2C1DDDF48F3B05B8AD88E07B9383118701F67805") this.lblTitle6.Text = this.label42.Text + "hu_win_srv_2003_r2_standard_with_sp2_vl_cd1_x13-46560.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "55E83080EDB2E9D3F9E1117AE11BB31CF7AD4DD9") this.lblTitle6.Text = this.label42.Text + "hu_win_srv_2003_r2_standard_with_sp2_vl_cd2_x13-40660.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Entries for the it_ prefix start here and follow the same pattern as the groups
            // above.
            if (this.txtSHA1HashData.Text == "864C11026FE052906262BEBBCC829D37E3DAA238") this.lblTitle6.Text = this.label42.Text + "it_win_srv_2003_r2_enterprise_cd1.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Immediately followed by an entry with the same digest. Whenever this if fires, the
            // next one overwrites lblTitle6 in the same call.
            if (this.txtSHA1HashData.Text == "C9657B4A9131A1B9FE9B86527C5F529BBECE0B73") this.lblTitle6.Text = this.label42.Text + "it_win_srv_2003_r2_enterprise_cd2.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Later of the adjacent pair; for this digest it always supplies the final name.
            if (this.txtSHA1HashData.Text == "C9657B4A9131A1B9FE9B86527C5F529BBECE0B73") this.lblTitle6.Text = this.label42.Text + "it_win_srv_2003_r2_enterprise_vl_cd2.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "127280AA3574F95D77FFE9D8B365B2E69A55134B") this.lblTitle6.Text = this.label42.Text + "it_win_srv_2003_r2_enterprise_with_sp2_cd1_x13-29194.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Paired with the vl_cd2 entry two blocks below, whose later assignment remains.
            if (this.txtSHA1HashData.Text == "AAB6644D4D125271124FE30BE6A6132831373A24") this.lblTitle6.Text = this.label42.Text + "it_win_srv_2003_r2_enterprise_with_sp2_cd2_x13-29180.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "610D5B06F2CBBF1CCD147A42DEFB256964FF0694") this.lblTitle6.Text = this.label42.Text + "it_win_srv_2003_r2_enterprise_with_sp2_vl_cd1_x13-46464.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Later duplicate of the cd2 digest above; its name is the result for that input.
            if (this.txtSHA1HashData.Text == "AAB6644D4D125271124FE30BE6A6132831373A24") this.lblTitle6.Text = this.label42.Text + "it_win_srv_2003_r2_enterprise_with_sp2_vl_cd2_x13-29180.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // The last nine entries are cd1 or vl_cd1 names for prefixes already covered above,
            // placed after the rest of the table. Their digests do not appear earlier in the
            // method, so their position does not change any other result.
            if (this.txtSHA1HashData.Text == "96C46EA214352CE3F1BB82D214301AA030DCBF8E") this.lblTitle6.Text = this.label42.Text + "cht_win_srv_2003_r2_enterprise_cd1.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "A8388D63D268889CA100E7FB2A2BA105150C0799") this.lblTitle6.Text = this.label42.Text + "cs_win_srv_2003_r2_enterprise_cd1.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Like the neighbouring trailing entries, this one stands alone. Moving it back into
            // its prefix group would give the same output.
            if (this.txtSHA1HashData.Text == "188A5577F3CA6D99BF25F2D8B1862E1E34700DE1") this.lblTitle6.Text = this.label42.Text + "cz_win_srv_2003_r2_enterprise_vl_cd1.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "57656DC0D91683C9222F8D4FD728776B491E6B4D") this.lblTitle6.Text = this.label42.Text + "de_win_srv_2003_r2_enterprise_vl_cd1.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // When this digest matches, no later block in the method can overwrite the name set
            // here.
            if (this.txtSHA1HashData.Text == "66111D934CC87EFFC42D1235D7B66B9F04BEA818") this.lblTitle6.Text = this.label42.Text + "en_win_srv_2003_r2_enterprise_vl_cd1.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "F4FBADD72A51A59EC11D56AEA9B6C1934FC96A95") this.lblTitle6.Text = this.label42.Text + "es_win_srv_2003_r2_enterprise_cd1.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "445267EDB3DC49C210CADC3B549F4308E31D759C") this.lblTitle6.Text = this.label42.Text + "fr_win_srv_2003_r2_enterprise_vl_cd1.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "C526589E1F7895CB98EC7DD5CF06610862D9F2D6") this.lblTitle6.Text = this.label42.Text + "hu_win_srv_2003_r2_enterprise_vl_cd1.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Last comparison. After the copy below, textBox1 holds lblTitle6's final text: the
            // name from the last matching entry, or whatever lblTitle6 held on entry if nothing
            // matched. An empty txtSHA1HashData matches none of the 40-character constants, so it
            // gives that second outcome.
            if (this.txtSHA1HashData.Text == "180767FF9E3E96131DF73C78298C036A9666F0F5") this.lblTitle6.Text = this.label42.Text + "it_win_srv_2003_r2_enterprise_vl_cd1.iso";
            this.textBox1.Text = this.lblTitle6.Text;
        }
    }
}
