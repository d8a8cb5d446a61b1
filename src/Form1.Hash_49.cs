/*
 * Maps the text in txtSHA1HashData to an image file name by comparing it, as one exact string,
 * with a fixed table of 64-character hexadecimal values, using one if statement per known image.
 * On a match, lblTitle6 gets a string built from the text of other form controls (label43 with SW
 * or office, or label42 with win) followed by a literal file name. After every check, textBox1 is
 * set to whatever lblTitle6 holds. No check has an else, so every comparison runs on each call and
 * only a matching entry changes the result. The method only reads and writes WinForms controls, so
 * it belongs on the thread that created the form, after txtSHA1HashData has been filled.
 */
using System.Windows.Forms;

namespace Md5Creator
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Takes no arguments and returns nothing. All input is txtSHA1HashData.Text, and all
        /// output goes into lblTitle6.Text and textBox1.Text. Each test uses C# string ==, which is
        /// ordinal and case-sensitive. The input must therefore be uppercase hexadecimal with no
        /// surrounding spaces or line breaks. A value typed in lowercase, or one ending in a
        /// newline, matches nothing. When nothing matches, lblTitle6 keeps the text it had before
        /// the call, and textBox1 is set to that same earlier text.
        /// </summary>
        private void Hash_49()
        {
            // IsMatch: ENT 10 64BIT English MLF X20-26061
            if (this.txtSHA1HashData.Text == "D3D0F475330DCC376CD9D80F08A0E0270C6F1DE0E3EE39CF71925B5CFDCF96F9") this.lblTitle6.Text = this.label43.Text + this.SW.Text + "ENT_10_64BIT_English_MLF_X20-26061.ISO";
            // textBox1 is rewritten after every single check, not only after a hit, so it stays
            // equal to lblTitle6 even when this entry does not match. Every entry uses this same
            // pair of statements. If a new entry kept only its if line and it was the one that
            // matched, textBox1 would still show the text copied before that match.
            this.textBox1.Text = this.lblTitle6.Text;

            // IsMatch: ENT 10 32BIT Japanese MLF X20-26163
            if (this.txtSHA1HashData.Text == "13E50B6C6E88498A204FAB1AC5B3A8CF3E9185E09B66E6CB7721EDD5CBCCB63B") this.lblTitle6.Text = this.label43.Text + this.SW.Text + "ENT_10_32BIT_Japanese_MLF_X20-26163.ISO";
            // The result is built from three parts joined with +: the current text of label43,
            // then SW.Text, then a literal file name. The code inserts no separator, so any
            // character between the parts has to come from those two controls. For example, if
            // label43 showed "A" and SW showed "B_", a match here would set lblTitle6 to "AB_"
            // followed directly by this entry's literal name.
            this.textBox1.Text = this.lblTitle6.Text;

            // IsMatch: ENT 10 64BIT Japanese MLF X20-26167
            if (this.txtSHA1HashData.Text == "DD26D24092D7B6FB5B48B2468A072EEBFB75175B22B60D646FEDDCDFB6B5C962") this.lblTitle6.Text = this.label43.Text + this.SW.Text + "ENT_10_64BIT_Japanese_MLF_X20-26167.ISO";
            // label43 and SW are read at the moment of a match, not once at the start of the
            // method. Their text at that instant is what ends up in the result. Changing either
            // control after this method returns does not update lblTitle6 or textBox1; the method
            // has to run again.
            this.textBox1.Text = this.lblTitle6.Text;

            // IsMatch: ENT N 10 32BIT English MLF X20-26342
            if (this.txtSHA1HashData.Text == "902D7319BD8DCB95F3A1B0B667D382994B9EEE2E1AC231FB23F75A2F5B13599E") this.lblTitle6.Text = this.label43.Text + this.SW.Text + "ENT_N_10_32BIT_English_MLF_X20-26342.ISO";
            // Each test is independent: a match here does not stop the method, and every later
            // comparison still runs against the same input. One input string can equal only one
            // distinct hexadecimal value. A later entry can therefore override an earlier hit only
            // if the same hexadecimal string appears in the table twice. In that case the name
            // from the later entry is the one left in lblTitle6.
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "E5CA21352EF562E2D7012AE140568C727531E10706ED371900EEA7A411EA623D") this.lblTitle6.Text = this.label43.Text + this.SW.Text + "ENT_N_10_64BIT_English_MLF_X20-26346.ISO";
            // The assignment copies lblTitle6.Text as a whole, so textBox1 shows the full joined
            // string, including the text taken from label43 and SW, not just the literal file name
            // at its end.
            this.textBox1.Text = this.lblTitle6.Text;

            // Entries without a descriptive comment behave exactly like the commented ones before
            // them. The only data that changes from entry to entry is the hexadecimal key in the
            // condition and the literal name appended to the result.
            if (this.txtSHA1HashData.Text == "D503EBE90838377A21E2810BA9EAAACA33F20B24E00289CF420F2CB54DE9BAC8") this.lblTitle6.Text = this.label43.Text + this.SW.Text + "ENT_LTSB_10_2015_32BIT_ChnSimp_MLF_X20-26550.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "CB5C9D5447544E600A79B84DE60552E8956E107D15CC6944F57B5249724D8CD9") this.lblTitle6.Text = this.label43.Text + this.SW.Text + "ENT_LTSB_10_2015_64BIT_ChnSimp_MLF_X20-26554.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            // The comparison is on the whole string, not a prefix or substring. An input missing
            // its last character is one character shorter than the key, so it fails here and
            // everywhere else. In that case the method leaves lblTitle6 unchanged.
            if (this.txtSHA1HashData.Text == "20C4703BD9564AB8E3DEB97FF664014C0CED7769F896409203C73C5CF59EEE76") this.lblTitle6.Text = this.label43.Text + this.SW.Text + "ENT_LTSB_10_2015_32BIT_English_MLF_X20-26558.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "4D79143291AEF63DBDB812F9A5C80F553F0D8CC4B660129D1BEC7DA2BDB2720C") this.lblTitle6.Text = this.label43.Text + this.SW.Text + "ENT_LTSB_10_2015_64BIT_English_MLF_X20-26562.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            // The literal names carry their own extension, here in uppercase as ".ISO". The code
            // adds no extension, so the case and spelling of the file name in the result come
            // entirely from this literal.
            if (this.txtSHA1HashData.Text == "9D403C48C8A5CEF45D0E21E35A4AF46EB112A5A6A9E5413CC792260E2A29E0D1") this.lblTitle6.Text = this.label43.Text + this.SW.Text + "ENT_N_LTSB_10_2015_32BIT_English_MLF_X20-26837.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "47A672A0C2ECD2B286517D12D1F05C3AC1FA5B85FD8DC98637A3980DB8BA5003") this.lblTitle6.Text = this.label43.Text + this.SW.Text + "ENT_N_LTSB_10_2015_64BIT_English_MLF_X20-26841.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            // Reordering entries within this run changes nothing for distinct keys, because at
            // most one of them can equal the input. Order matters only if two entries share a key,
            // where the later one wins.
            if (this.txtSHA1HashData.Text == "56C1BF13C38EE0253CE355016418B7BF8858BE4D9A4FFEF398819E5E329C6884") this.lblTitle6.Text = this.label43.Text + this.SW.Text + "ENT_10_32BIT_Eng_Intl_MLF_X20-26302.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            // This is the last entry that places SW.Text directly after label43. The following run
            // builds its result from a different combination of controls and a fixed literal.
            if (this.txtSHA1HashData.Text == "58BB4B525DB8438DE18E26038A8F807C4DB7274B73A17CDF1E9DAA8E1033A46B") this.lblTitle6.Text = this.label43.Text + this.SW.Text + "ENT_10_64BIT_Eng_Intl_MLF_X20-26306.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            // From here the composition changes to label43.Text, then the fixed literal "SW_DVD5",
            // then office.Text, then the file name. SW.Text is not used in this run. Editing the
            // SW control therefore changes results for the entries before and after this group,
            // but not for these. Example: with label43 "A" and office "_" a match gives "A" +
            // "SW_DVD5" + "_" + the literal name.
            if (this.txtSHA1HashData.Text == "2A27CA066A3467908705A2DD762F34F79AE312DC72ACA6E71D3F23639591A1E3") this.lblTitle6.Text = this.label43.Text + "SW_DVD5" + this.office.Text + "Professional_Plus_2013w_SP1_64Bit_Arabic_MLF_X19-35959.ISO";
            // If office.Text is empty, the fixed literal runs straight into the file name with
            // nothing between them. The code does not check or insert anything at that joint.
            this.textBox1.Text = this.lblTitle6.Text;

            // Entries in this run come in pairs, one name marked 64Bit and one marked W32 for the
            // same language. Each has its own key. A file hashed from one member of a pair can
            // never select the other's name; the pair is only adjacent in the table.
            if (this.txtSHA1HashData.Text == "F381316B202EF389C69C47F29ABC9AAE64D48A7C74A9119A706A910F64BAFA0A") this.lblTitle6.Text = this.label43.Text + "SW_DVD5" + this.office.Text + "Professional_Plus_2013w_SP1_W32_Arabic_MLF_X19-35803.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            // As in the other entries, the condition reads txtSHA1HashData.Text afresh. The
            // control is not cached in a local, so its value is fetched once per comparison.
            if (this.txtSHA1HashData.Text == "D45ABF52D60E78E2C411ED81B6C17D3B57E90BE95EA82F1953CAEDDF5093909F") this.lblTitle6.Text = this.label43.Text + "SW_DVD5" + this.office.Text + "Professional_Plus_2013w_SP1_64Bit_Brazilian_MLF_X19-35960.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "ED3DA8AA5F4FCDED2C6B8056672DA5CE1A91D78B2A40DDF6DBBA87775025A7DB") this.lblTitle6.Text = this.label43.Text + "SW_DVD5" + this.office.Text + "Professional_Plus_2013w_SP1_W32_Brazilian_MLF_X19-35805.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "9B1E8CDE3DD136DB8DA3E028D8EE11B74193309306E0F9FEE0767D045A526D0A") this.lblTitle6.Text = this.label43.Text + "SW_DVD5" + this.office.Text + "Professional_Plus_2013w_SP1_64Bit_Bulgarian_MLF_X19-35962.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "9BECFC6D9858F69FE207EFCDA0DDDBFA24BD86AC15357B6D620654C8B11423BF") this.lblTitle6.Text = this.label43.Text + "SW_DVD5" + this.office.Text + "Professional_Plus_2013w_SP1_W32_Bulgarian_MLF_X19-35807.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            // The literal after office.Text is the only part of the result that differs between
            // the entries of this run. label43 and office contribute the same text to every match
            // made during one call.
            if (this.txtSHA1HashData.Text == "1289FBA339FA0709F970733AE007E22710AA3A1FCF433CF21E4873F358A84EA7") this.lblTitle6.Text = this.label43.Text + "SW_DVD5" + this.office.Text + "Professional_Plus_2013w_SP1_64Bit_ChnSimp_MLF_X19-35964.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "0E091614C243110EC1543A1635E046D20092938E6C9753CDCF2BE78BA391ACA2") this.lblTitle6.Text = this.label43.Text + "SW_DVD5" + this.office.Text + "Professional_Plus_2013w_SP1_W32_ChnSimp_MLF_X19-35809.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "15F311B0DCB7BEC0DD865A1753FA959ACE0F474E63005A9BFDFE5A4FB67E2E45") this.lblTitle6.Text = this.label43.Text + "SW_DVD5" + this.office.Text + "Professional_Plus_2013w_SP1_64Bit_ChnTrad_MLF_X19-35966.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "70DE960794A5F694181323B45A806AE012195F320C8F5BD1943EF8A247281CDE") this.lblTitle6.Text = this.label43.Text + "SW_DVD5" + this.office.Text + "Professional_Plus_2013w_SP1_W32_ChnTrad_MLF_X19-35811.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "ADC3F495C30808C3A2B7D5DABA92E5FA854B4314ED42395DF40A57CF6FCD1A4A") this.lblTitle6.Text = this.label43.Text + "SW_DVD5" + this.office.Text + "Professional_Plus_2013w_SP1_64Bit_Croatian_MLF_X19-35968.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "E5FA9333C30BA5179FE87326FDDD5F4E8A2EB90E90BD7F9F6A801EF69732BEE5") this.lblTitle6.Text = this.label43.Text + "SW_DVD5" + this.office.Text + "Professional_Plus_2013w_SP1_W32_Croatian_MLF_X19-35813.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            // No entry trims, upper-cases or otherwise normalizes the input before comparing.
            // Normalizing the text, if needed, has to happen before this method runs, because
            // every key here is written in uppercase.
            if (this.txtSHA1HashData.Text == "C4C04828600DB82467FD9E52BF09FB755E41365840E493835291CFA02EABFA1D") this.lblTitle6.Text = this.label43.Text + "SW_DVD5" + this.office.Text + "Professional_Plus_2013w_SP1_64Bit_Czech_MLF_X19-35970.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "7DD045999ABE655A3982B7BD03CDD889EDE930396E094E38F07B898BEFD39DD3") this.lblTitle6.Text = this.label43.Text + "SW_DVD5" + this.office.Text + "Professional_Plus_2013w_SP1_W32_Czech_MLF_X19-35815.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "21AB87EDECF1CF996ED46DDE0BD2C00C020CF18B8375EAFE1AC9FD9E8429CCF2") this.lblTitle6.Text = this.label43.Text + "SW_DVD5" + this.office.Text + "Professional_Plus_2013w_SP1_64Bit_Danish_MLF_X19-35972.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "9E6BD0F82D66B90BC9FF0C05A350E0A7F4981295C69C2C1DFFC6D68357F380B0") this.lblTitle6.Text = this.label43.Text + "SW_DVD5" + this.office.Text + "Professional_Plus_2013w_SP1_W32_Danish_MLF_X19-35817.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "7E3246651F96FD2CF5B92F8D168DC13A7D0FE33AAF1C4AF37DF7408F3BA550FD") this.lblTitle6.Text = this.label43.Text + "SW_DVD5" + this.office.Text + "Professional_Plus_2013w_SP1_64Bit_Dutch_MLF_X19-35974.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "75648DF29AD577BB823A2E99C5E11AB448293233FB4C28C47DAE943C80A799D8") this.lblTitle6.Text = this.label43.Text + "SW_DVD5" + this.office.Text + "Professional_Plus_2013w_SP1_W32_Dutch_MLF_X19-35819.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            // A match here behaves like any other: lblTitle6 is replaced in full, not appended to.
            // Whatever the label showed before the call is discarded once any entry matches.
            if (this.txtSHA1HashData.Text == "741ECEF54C09B2D67B4370A745515AB04BFD4835FFFA40C1DF339CFDC48B3F40") this.lblTitle6.Text = this.label43.Text + "SW_DVD5" + this.office.Text + "Professional_Plus_2013w_SP1_64Bit_English_MLF_X19-35976.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "52C816CCC17283D01F8B159A74F17E57B375223263377766CD27928EAF4E0F65") this.lblTitle6.Text = this.label43.Text + "SW_DVD5" + this.office.Text + "Professional_Plus_2013w_SP1_W32_English_MLF_X19-35821.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "6B2D07E538545C55CFD29223FFD9C648760034478915F1C1AA9181618A98E91B") this.lblTitle6.Text = this.label43.Text + "SW_DVD5" + this.office.Text + "Professional_Plus_2013w_SP1_64Bit_Estonian_MLF_X19-35978.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "989E1138CB1AD2BE5F240B274E88FBA5EF81D246F6B0E28B0CEC2B4392906505") this.lblTitle6.Text = this.label43.Text + "SW_DVD5" + this.office.Text + "Professional_Plus_2013w_SP1_W32_Estonian_MLF_X19-35823.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "03B9449BD1830EF89A64EAC6A47E93181A3E3F9E0AB150016F39DD2AB1E76212") this.lblTitle6.Text = this.label43.Text + "SW_DVD5" + this.office.Text + "Professional_Plus_2013w_SP1_64Bit_Finnish_MLF_X19-35980.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "F92A907000FB491DF6476FABC3AEAB3702F660D6F353B7D538CB9F8E838C211E") this.lblTitle6.Text = this.label43.Text + "SW_DVD5" + this.office.Text + "Professional_Plus_2013w_SP1_W32_Finnish_MLF_X19-35825.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            // The remaining entries of this run follow the same pattern. Each reads label43.Text
            // and office.Text again at the moment of the match and uses the fixed literal between
            // them.
            if (this.txtSHA1HashData.Text == "8CA3A2ABCAE8A6C338CDCAB1A444C8FF7AB4CC990821999794FD0B52EBB3BEB2") this.lblTitle6.Text = this.label43.Text + "SW_DVD5" + this.office.Text + "Professional_Plus_2013w_SP1_64Bit_French_MLF_X19-35982.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "433790A828BE3CD9BF3FF48DBFB298527FBE90323DFC268403BC288F92934617") this.lblTitle6.Text = this.label43.Text + "SW_DVD5" + this.office.Text + "Professional_Plus_2013w_SP1_W32_French_MLF_X19-35827.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "51AA0307BE5C9880D10E13B3194D5C6489D10B710A51993E6D2006D8C90EBCB9") this.lblTitle6.Text = this.label43.Text + "SW_DVD5" + this.office.Text + "Professional_Plus_2013w_SP1_64Bit_German_MLF_X19-35984.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "E60898E7DF927284051B9FCF32CC8124125D421E3A35F462903CF25DD0DB9FAC") this.lblTitle6.Text = this.label43.Text + "SW_DVD5" + this.office.Text + "Professional_Plus_2013w_SP1_W32_German_MLF_X19-35829.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "4E7E28E2C751EE129B0EC35C2F3589FBE747D6C48D782AEADFD6CB35464E13F7") this.lblTitle6.Text = this.label43.Text + "SW_DVD5" + this.office.Text + "Professional_Plus_2013w_SP1_64Bit_Greek_MLF_X19-35986.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "3E2E7A7C830842D0BA17182AD44F3784C2D7A930D187D486BC7CBD04FE320FAC") this.lblTitle6.Text = this.label43.Text + "SW_DVD5" + this.office.Text + "Professional_Plus_2013w_SP1_W32_Greek_MLF_X19-35831.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "ED67EDE018A4A5E6C97F6EC94C8B73130CA0C5EAE418A22C80A8C53178575588") this.lblTitle6.Text = this.label43.Text + "SW_DVD5" + this.office.Text + "Professional_Plus_2013w_SP1_64Bit_Hebrew_MLF_X19-35988.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "6354A50C97E94DC920EF525864EB1CBF2E416AF377F04E7D0803C47A4DDF7216") this.lblTitle6.Text = this.label43.Text + "SW_DVD5" + this.office.Text + "Professional_Plus_2013w_SP1_W32_Hebrew_MLF_X19-35832.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            // Because control flow never branches out early, the time taken does not depend on
            // where in the table the matching key sits. Every call performs the full set of
            // comparisons whether or not this entry matches.
            if (this.txtSHA1HashData.Text == "64E18752D83D9B879B3FA5B8547E88E452916E280C987478100A5F3D1F935B11") this.lblTitle6.Text = this.label43.Text + "SW_DVD5" + this.office.Text + "Professional_Plus_2013w_SP1_64Bit_Hindi_MLF_X19-35990.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "707C07DF7EEF06C9A0F264D5C1311D1BB1C13BF69939B9313B3422A6853C7CE1") this.lblTitle6.Text = this.label43.Text + "SW_DVD5" + this.office.Text + "Professional_Plus_2013w_SP1_W32_Hindi_MLF_X19-35834.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "6B419C371A4808916ADEC21A0CB6E25043EDBEF531A02F97EA340A2360C6962E") this.lblTitle6.Text = this.label43.Text + "SW_DVD5" + this.office.Text + "Professional_Plus_2013w_SP1_64Bit_Hungarian_MLF_X19-35992.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "BCBA2DB98013D49CDCF0C243AD66DE0128E75750D05A2985BC62CBBA9D78AE1B") this.lblTitle6.Text = this.label43.Text + "SW_DVD5" + this.office.Text + "Professional_Plus_2013w_SP1_W32_Hungarian_MLF_X19-35836.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "A1161841FC2278FD22C90B5F182D79734D205C59327B1D77DA9F0D37B40DD91D") this.lblTitle6.Text = this.label43.Text + "SW_DVD5" + this.office.Text + "Professional_Plus_2013w_SP1_64Bit_Indonesian_MLF_X19-35994.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "F8EBC39C2E01987BBF3F3E8E79A82A8B494A6FBFEB0FB49EF7D5621BD6774382") this.lblTitle6.Text = this.label43.Text + "SW_DVD5" + this.office.Text + "Professional_Plus_2013w_SP1_W32_Indonesian_MLF_X19-35838.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "EA261E5A49D4479D4F6BADC1CBE54549A4CF46639A4545BD56004C690234144C") this.lblTitle6.Text = this.label43.Text + "SW_DVD5" + this.office.Text + "Professional_Plus_2013w_SP1_64Bit_Italian_MLF_X19-35995.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "D9EBB7D62302D22FAC728A6C3B5B59C5C6838D47339016FC88A8BC1351D3C564") this.lblTitle6.Text = this.label43.Text + "SW_DVD5" + this.office.Text + "Professional_Plus_2013w_SP1_W32_Italian_MLF_X19-35840.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            // textBox1 receives the joined string only through lblTitle6. If lblTitle6 were
            // changed elsewhere between calls, the first textBox1 assignment in the next call
            // would copy that changed text until some entry matches.
            if (this.txtSHA1HashData.Text == "8B365563232A1A3F03AA048F3CDFF13FDE963AA98E81E2276543B6A1AE3A6078") this.lblTitle6.Text = this.label43.Text + "SW_DVD5" + this.office.Text + "Professional_Plus_2013w_SP1_64Bit_Japanese_MLF_X19-35997.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "95CB47AAB55F8786FF46A0FF0F825D4F6F5D7A8F879C8C4F1A9BBB46CC7C2445") this.lblTitle6.Text = this.label43.Text + "SW_DVD5" + this.office.Text + "Professional_Plus_2013w_SP1_W32_Japanese_MLF_X19-35842.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "AB3E4F6A97AB2DCAD80D9A5F22A779DD7027A5F15E420C8712BEEE7C2C4F1EE9") this.lblTitle6.Text = this.label43.Text + "SW_DVD5" + this.office.Text + "Professional_Plus_2013w_SP1_64Bit_Kazakh_MLF_X19-36000.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "1D3843CEA05FFDEFBB9D81EAAA9D7389EDD431F66E99416F6826519243507163") this.lblTitle6.Text = this.label43.Text + "SW_DVD5" + this.office.Text + "Professional_Plus_2013w_SP1_W32_Kazakh_MLF_X19-35844.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "12781BF66478FD7838796A7A61E79A525FDFA785017FA631EE20384E8B20BCA7") this.lblTitle6.Text = this.label43.Text + "SW_DVD5" + this.office.Text + "Professional_Plus_2013w_SP1_64Bit_Korean_MLF_X19-36002.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "1FFB259E04CF1FD9E5478B3533B862961892164D8B23F8EC8E7699FD6A175975") this.lblTitle6.Text = this.label43.Text + "SW_DVD5" + this.office.Text + "Professional_Plus_2013w_SP1_W32_Korean_MLF_X19-35846.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "CDA62F4440E64619CD195DF893111956FE64514188BC27849872E4377EFD55C7") this.lblTitle6.Text = this.label43.Text + "SW_DVD5" + this.office.Text + "Professional_Plus_2013w_SP1_64Bit_Latvian_MLF_X19-36004.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "470E555CDF302D762F79F397840AFBA23074469D96D55BBA08A5142CAEAB439D") this.lblTitle6.Text = this.label43.Text + "SW_DVD5" + this.office.Text + "Professional_Plus_2013w_SP1_W32_Latvian_MLF_X19-35848.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            // The literal names use underscores as separators and end in ".ISO". The code treats
            // them as opaque text and never splits or parses them.
            if (this.txtSHA1HashData.Text == "A6EBB2148E2402B3F18C6F696A5EBF6330A53FABBA5575455A4CABEA6E452B0D") this.lblTitle6.Text = this.label43.Text + "SW_DVD5" + this.office.Text + "Professional_Plus_2013w_SP1_64Bit_Lithuanian_MLF_X19-36007.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "B87E8670E5A092CD1DA929B28D428188F5816BCE971262A147AA7CA002A4568B") this.lblTitle6.Text = this.label43.Text + "SW_DVD5" + this.office.Text + "Professional_Plus_2013w_SP1_W32_Lithuanian_MLF_X19-35850.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "B522EAC2F83B6265D09E9D24CD4053DD5417EDB106A4887FAB19F3F335A2DDAF") this.lblTitle6.Text = this.label43.Text + "SW_DVD5" + this.office.Text + "Professional_Plus_2013w_SP1_64Bit_MALAY_MLF_X19-36009.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "4FDF1B3601CB168FF6EE9078F50946605702EFE47EB3E179F0FC57494133BE85") this.lblTitle6.Text = this.label43.Text + "SW_DVD5" + this.office.Text + "Professional_Plus_2013w_SP1_W32_MALAY_MLF_X19-35852.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "F553B45CBCFAB22F03910A69F59A91F7F71BE067CDF7A5C8A3D36CD493EAE916") this.lblTitle6.Text = this.label43.Text + "SW_DVD5" + this.office.Text + "Professional_Plus_2013w_SP1_64Bit_Norwegian_MLF_X19-36011.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "A2190B31D9C17E2293677405FB1F171839809706C6745CB5112FACD31EA93CDA") this.lblTitle6.Text = this.label43.Text + "SW_DVD5" + this.office.Text + "Professional_Plus_2013w_SP1_W32_Norwegian_MLF_X19-35854.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "778DECD885B8CF2CF3FD4095411B0706F515096ECEE78198CD53B19D32259221") this.lblTitle6.Text = this.label43.Text + "SW_DVD5" + this.office.Text + "Professional_Plus_2013w_SP1_64Bit_Polish_MLF_X19-36013.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "82BA94E0B16F4C7EBA0058AE14122B46F5E9D642BE3EC1343C610666418E7FDC") this.lblTitle6.Text = this.label43.Text + "SW_DVD5" + this.office.Text + "Professional_Plus_2013w_SP1_W32_Polish_MLF_X19-35856.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            // Keys are compared exactly as written in these conditions, so any edit to a key must
            // keep all 64 characters uppercase. A single lowercase letter would make the entry
            // unreachable for uppercase input.
            if (this.txtSHA1HashData.Text == "B01835F0D1A96DA09329113BB3E646A9FB352CA80FAE30382501A508EEB060CA") this.lblTitle6.Text = this.label43.Text + "SW_DVD5" + this.office.Text + "Professional_Plus_2013w_SP1_64Bit_Portuguese_MLF_X19-36015.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "FEC3F7F38DF3568845A428C379FEDC3AF4660B6A8766030100DE56319E69D83F") this.lblTitle6.Text = this.label43.Text + "SW_DVD5" + this.office.Text + "Professional_Plus_2013w_SP1_W32_Portuguese_MLF_X19-35858.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "11BB3597DDCE8E2B9273715167B40C3953FE3494E9283A2A1645BBDDF5A0299F") this.lblTitle6.Text = this.label43.Text + "SW_DVD5" + this.office.Text + "Professional_Plus_2013w_SP1_64Bit_Romanian_MLF_X19-36017.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "DA21BDC18A8B2C8C24EB2B0F188CBB8E6BF50BC1AAB9A2A5D67425DEA7454250") this.lblTitle6.Text = this.label43.Text + "SW_DVD5" + this.office.Text + "Professional_Plus_2013w_SP1_W32_Romanian_MLF_X19-35860.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "C0535C0B47C01E66DC02AD32301782DB0DA46C522F98B06335A782A9B5D5CAE7") this.lblTitle6.Text = this.label43.Text + "SW_DVD5" + this.office.Text + "Professional_Plus_2013w_SP1_64Bit_Russian_MLF_X19-36019.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "B68C994C77D7401ED3D48D83F1E67D11423885F36A2CDF9901855006256A9DD0") this.lblTitle6.Text = this.label43.Text + "SW_DVD5" + this.office.Text + "Professional_Plus_2013w_SP1_W32_Russian_MLF_X19-35862.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "2AE25E32FDE7474E910A785D722FAF9BB4CB3C2B92B3C802AC8777F216DA7C8C") this.lblTitle6.Text = this.label43.Text + "SW_DVD5" + this.office.Text + "Professional_Plus_2013w_SP1_64Bit_Serbian_Latin_MLF_X19-36021.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "4FB06DD0E1956BD1BAEB260C9AFD171AAA8E298EB74670B884018D96332939BC") this.lblTitle6.Text = this.label43.Text + "SW_DVD5" + this.office.Text + "Professional_Plus_2013w_SP1_W32_Serbian_Latin_MLF_X19-35864.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            // Two entries of this run share the language word but differ in the architecture part
            // of the literal. They are distinguished only by their keys, so they remain separate
            // outcomes.
            if (this.txtSHA1HashData.Text == "3C89D1675AEFE3D4DF6161E8997622F2D9C819B8B3E0F9EF41833F952E662EF3") this.lblTitle6.Text = this.label43.Text + "SW_DVD5" + this.office.Text + "Professional_Plus_2013w_SP1_64Bit_Slovak_MLF_X19-36023.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "2D277F473EBCBBDDF8478856D5326EC2C8CFCCFBD072B218E17C4E29A23533A0") this.lblTitle6.Text = this.label43.Text + "SW_DVD5" + this.office.Text + "Professional_Plus_2013w_SP1_W32_Slovak_MLF_X19-35866.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "ABA7C0862D9A7C5EE95F13EF6EB0FC8CD91CA60B7742D02DB65A4B71F16C6D14") this.lblTitle6.Text = this.label43.Text + "SW_DVD5" + this.office.Text + "Professional_Plus_2013w_SP1_64Bit_Slovenian_MLF_X19-36025.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "CDD5539B0F1D571D53623170F5E0CA5C84081795072E467FD5CA691CE195553A") this.lblTitle6.Text = this.label43.Text + "SW_DVD5" + this.office.Text + "Professional_Plus_2013w_SP1_W32_Slovenian_MLF_X19-35868.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "3EE34A0119D2818B9C8E9615706EC834AABA79B9287924464CF6C3830CFF16C8") this.lblTitle6.Text = this.label43.Text + "SW_DVD5" + this.office.Text + "Professional_Plus_2013w_SP1_64Bit_Spanish_MLF_X19-36027.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "97EB1B65882BAB903CE3C7F7206D4E60A6C44C810AF46A218F5C4D0C5B910006") this.lblTitle6.Text = this.label43.Text + "SW_DVD5" + this.office.Text + "Professional_Plus_2013w_SP1_W32_Spanish_MLF_X19-35870.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "77F3D41010F59535840151E9221531908D710B3DCF776D84EA52B1DF9A9F4FA1") this.lblTitle6.Text = this.label43.Text + "SW_DVD5" + this.office.Text + "Professional_Plus_2013w_SP1_64Bit_Swedish_MLF_X19-36029.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "9E5D70EE7F0F63F81493F5BB5BF5F266C4DEDE22F5B5D4FA3B0EFFAFF519D793") this.lblTitle6.Text = this.label43.Text + "SW_DVD5" + this.office.Text + "Professional_Plus_2013w_SP1_W32_Swedish_MLF_X19-35872.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            // As before, a non-matching test here still leads to the textBox1 assignment on the
            // next line. That copy is redundant when nothing has changed, but it keeps the two
            // controls equal after every entry.
            if (this.txtSHA1HashData.Text == "0D8596E3702AE7B16662C69D431D130F5B596730B1B89D9EFA8A7E0A799E48C8") this.lblTitle6.Text = this.label43.Text + "SW_DVD5" + this.office.Text + "Professional_Plus_2013w_SP1_64Bit_Thai_MLF_X19-36031.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "90742EE175737B60770B74D2D55F1E5E7EE5662D00AEC66684AE0DF627965BCC") this.lblTitle6.Text = this.label43.Text + "SW_DVD5" + this.office.Text + "Professional_Plus_2013w_SP1_W32_Thai_MLF_X19-35874.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "789CA901B524248099AF0D7049FF679464A345C3BC6CCAF78260A95F5AED961F") this.lblTitle6.Text = this.label43.Text + "SW_DVD5" + this.office.Text + "Professional_Plus_2013w_SP1_64Bit_Turkish_MLF_X19-36033.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "34DDD6479CFC48E9338B364923B6A54A5CE921C82E5CD32AE70B30CD5407F3C5") this.lblTitle6.Text = this.label43.Text + "SW_DVD5" + this.office.Text + "Professional_Plus_2013w_SP1_W32_Turkish_MLF_X19-35876.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "6F39E611079177831BB3C1AF2D527F63DB4FCC734EDA36FCF7B9A10DFA8D7909") this.lblTitle6.Text = this.label43.Text + "SW_DVD5" + this.office.Text + "Professional_Plus_2013w_SP1_64Bit_Ukrainian_MLF_X19-36036.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "081BCED812922CE108AEB386CC1C9338477EB5D4DFA4C2104C3419A68255947E") this.lblTitle6.Text = this.label43.Text + "SW_DVD5" + this.office.Text + "Professional_Plus_2013w_SP1_W32_Ukrainian_MLF_X19-35878.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "8B57CBE52831490ED5253BA2F12535268801C4CF04B16BD9DEC69546951405D3") this.lblTitle6.Text = this.label43.Text + "SW_DVD5" + this.office.Text + "Professional_Plus_2013w_SP1_64Bit_Vietnamese_MLF_X19-36039.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            // This is the last entry whose literal repeats the longer middle segment. The next
            // four keep the same control composition but append a shorter literal name.
            if (this.txtSHA1HashData.Text == "FCAD0259CEA9BB1998586150010B11FEDF2D7657BD058F927FF803F6745B6C04") this.lblTitle6.Text = this.label43.Text + "SW_DVD5" + this.office.Text + "Professional_Plus_2013w_SP1_W32_Vietnamese_MLF_X19-35880.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            // The composition is unchanged: label43, the fixed "SW_DVD5", office.Text, then the
            // literal. Only the appended name is shorter, so a match here yields a shorter string
            // in both controls.
            if (this.txtSHA1HashData.Text == "A39C19EAAC218EE3AA09C7A15EDDCAA7A7023E2A0CE5B9905FADF6A92D66CC87") this.lblTitle6.Text = this.label43.Text + "SW_DVD5" + this.office.Text + "2013w_SP1_W32_English_MLF_X19-34744.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            // This entry and the one above differ in the architecture part of the name, W32 versus
            // 64Bit. As elsewhere, each is selected only by its own key.
            if (this.txtSHA1HashData.Text == "BF78F48C8F917E65A177D67DE9325A00727D0B42C51F671BFFA3BAE39F73B682") this.lblTitle6.Text = this.label43.Text + "SW_DVD5" + this.office.Text + "2013w_SP1_64Bit_English_MLF_X19-34904.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "60EE7887FE8005A4B3434E37656BE665070B4E9E4599B3C5C84984288E4B3E36") this.lblTitle6.Text = this.label43.Text + "SW_DVD5" + this.office.Text + "2013w_SP1_W32_Vietnamese_MLF_X19-34803.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            // This is the last entry that uses label43 with office.Text. The next run draws on a
            // different label and control, so edits to office affect only the entries from the
            // start of this run to here.
            if (this.txtSHA1HashData.Text == "6319487946FFEC7040AF39B7DAED8153540C46589C77242631DBDD788A093285") this.lblTitle6.Text = this.label43.Text + "SW_DVD5" + this.office.Text + "2013w_SP1_64Bit_Vietnamese_MLF_X19-34963.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            // The composition switches to label42.Text, then a two-letter literal, then win.Text,
            // then a lowercase file name ending in ".iso". label43, SW and office are not read in
            // this run. Example: with label42 "P" and win "Q", a match here gives "P" + "en" + "Q"
            // followed by the literal name.
            if (this.txtSHA1HashData.Text == "81ADE501ACAC87378D4FD5C68381A1769EB2E0E6B30C928D4BB09C04E5A579B4") this.lblTitle6.Text = this.label42.Text + "en" + this.win.Text + "server_2012_r2_essentials_with_update_x64_dvd_6052824.iso";
            // The names in this run end in lowercase ".iso", unlike the uppercase ".ISO" earlier.
            // Any code that compares textBox1 or lblTitle6 with a file name case-sensitively has
            // to expect both forms.
            this.textBox1.Text = this.lblTitle6.Text;

            // The two-letter literal changes from entry to entry and sits between label42.Text and
            // win.Text with no separator added. Whatever divides the letters from the following
            // text must come from win.Text.
            if (this.txtSHA1HashData.Text == "1239A5337EF0C3B015E948E372885460B5D37851C8549676CC20B68E44A71DB0") this.lblTitle6.Text = this.label42.Text + "hk" + this.win.Text + "server_2012_r2_essentials_with_update_x64_dvd_6052802.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "B11FAC766E6F4F5ADFC37DD102E36B913F0AAFABF018C264D7047BDE31257618") this.lblTitle6.Text = this.label42.Text + "cn" + this.win.Text + "server_2012_r2_essentials_with_update_x64_dvd_6052796.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "0489AE62E420019CB1C7DB2BE4E4B459553F676919695BA12450456F733481A9") this.lblTitle6.Text = this.label42.Text + "tw" + this.win.Text + "server_2012_r2_essentials_with_update_x64_dvd_6052808.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "443F4D67032E6027C98C6C70AF3B4C77B0B558B1D409F9F4E94718932638E1AF") this.lblTitle6.Text = this.label42.Text + "cs" + this.win.Text + "server_2012_r2_essentials_with_update_x64_dvd_6052816.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "A8848DDF3427E6A7383D8D6518FF11CAF1804611E0CD51D9959E0BDCB545AD5C") this.lblTitle6.Text = this.label42.Text + "nl" + this.win.Text + "server_2012_r2_essentials_with_update_x64_dvd_6052820.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // The numeric part at the end of each literal differs between entries that share a
            // two-letter code. It is part of the fixed name and plays no role in matching, which
            // depends on the key alone.
            if (this.txtSHA1HashData.Text == "DAC5B9BAD2697EF9BE921C16C4DFD81F21839A458C07CB46E4193727C8A66DCD") this.lblTitle6.Text = this.label42.Text + "fr" + this.win.Text + "server_2012_r2_essentials_with_update_x64_dvd_6052829.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "D81D12DB123AB7665684CB447F3CE0EDFEEB6CCA907C84EC623BFF842C2B9A76") this.lblTitle6.Text = this.label42.Text + "de" + this.win.Text + "server_2012_r2_essentials_with_update_x64_dvd_6052833.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "6963B9376BACACE752E9E042668F3A5C7109B78496467A526E5D943F09F4E8BA") this.lblTitle6.Text = this.label42.Text + "hu" + this.win.Text + "server_2012_r2_essentials_with_update_x64_dvd_6052836.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "C027A1F5DB6DBBEF4B4FC460CC7D737AB086A1993D1261B9EAF72782DA0BFD5A") this.lblTitle6.Text = this.label42.Text + "it" + this.win.Text + "server_2012_r2_essentials_with_update_x64_dvd_6052839.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "82DD6B9999CA3A4E81AD1FBAFB4B38C32A32AECB52AE810924AD99C2A41DFF33") this.lblTitle6.Text = this.label42.Text + "ja" + this.win.Text + "server_2012_r2_essentials_with_update_x64_dvd_6052841.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "7215024F335729831D990EDE183D95AF45B1C724992022A38DF6701769C13D14") this.lblTitle6.Text = this.label42.Text + "ko" + this.win.Text + "server_2012_r2_essentials_with_update_x64_dvd_6052843.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Entries are grouped here by the kind of literal name and then listed by two-letter
            // code. The grouping has no effect on results, since only the key decides which entry
            // applies.
            if (this.txtSHA1HashData.Text == "0D5C3B110269905DCD6631A91EB9C0007CF3B313D0815BD72B4BF37ECDFE37C1") this.lblTitle6.Text = this.label42.Text + "pl" + this.win.Text + "server_2012_r2_essentials_with_update_x64_dvd_6052845.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "E2B710557380F5E7BCEB3306E13DD69B2AE22ED1FB9D471483E76C5C77D6F10A") this.lblTitle6.Text = this.label42.Text + "pt" + this.win.Text + "server_2012_r2_essentials_with_update_x64_dvd_6052846.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "097EC9E19AADD9A2BCAFB8D2CC1E3AB313461D3E0419978F262DBE040BEE7290") this.lblTitle6.Text = this.label42.Text + "pp" + this.win.Text + "server_2012_r2_essentials_with_update_x64_dvd_6052847.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "F069F336817E5F7728BA03DE57456153EEBD13CC3B4B2ED52DF62ABD7837A594") this.lblTitle6.Text = this.label42.Text + "ru" + this.win.Text + "server_2012_r2_essentials_with_update_x64_dvd_6052848.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "886F88E73C70BD606DD0440A34F5C2961E3BA43C5BE993930100E4356D843AA1") this.lblTitle6.Text = this.label42.Text + "es" + this.win.Text + "server_2012_r2_essentials_with_update_x64_dvd_6052849.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // label42 and win are read anew at each match, just as label43 was in earlier runs.
            // Their current text at call time determines the prefix in both lblTitle6 and
            // textBox1.
            if (this.txtSHA1HashData.Text == "1D1E45AEF69A2AC960D91E010D841FE8773F474889BBE2DFAF834E7623A4D8B1") this.lblTitle6.Text = this.label42.Text + "sv" + this.win.Text + "server_2012_r2_essentials_with_update_x64_dvd_6052850.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // This is the last entry sharing one literal name stem. The entries after it keep the
            // same composition but append other stems.
            if (this.txtSHA1HashData.Text == "5EE69127245AA96EEC0B874B70AAC004F5222736314D6793B6FAF5EA24561DC6") this.lblTitle6.Text = this.label42.Text + "tr" + this.win.Text + "server_2012_r2_essentials_with_update_x64_dvd_6052851.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // The composition stays label42, two-letter code, win.Text, literal. Only the stem of
            // the appended name changes from this entry on, so the same control edits affect these
            // results.
            if (this.txtSHA1HashData.Text == "F351E89EB88A96AF4626CEB3450248B8573E3ED5924A4E19EA891E6003B62E4E") this.lblTitle6.Text = this.label42.Text + "en" + this.win.Text + "server_2012_r2_with_update_x64_dvd_6052708.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // The two-letter literal here differs from those used above, yet it is joined in
            // exactly the same way. The code attaches no meaning to the letters and simply copies
            // them into the result.
            if (this.txtSHA1HashData.Text == "C9FE780014C2C5BA7D71CAC8D8BA5026D8F902F6226D829685B88F60DEF86F5D") this.lblTitle6.Text = this.label42.Text + "mu" + this.win.Text + "server_2012_r2_language_pack_with_update_x64_dvd_6066969.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // As with every entry, a match here replaces lblTitle6 wholesale. A later line can
            // change it again only if it carries an identical key.
            if (this.txtSHA1HashData.Text == "0E883CE28EB5C6F58A3A3007BE978D43EDB1035A4585506C1C4504C9E143408D") this.lblTitle6.Text = this.label42.Text + "en" + this.win.Text + "server_2012_r2_vl_with_update_x64_dvd_6052766.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // win.Text appears twice in this expression: once after the two-letter code, and again
            // between the first literal segment and the file name. Changing win therefore alters
            // both positions. Example: with label42 "P" and win "W", the result is "P" + "en" +
            // "W" + the first segment + "W" + the file name.
            if (this.txtSHA1HashData.Text == "352A8ED0627154A9C0B9B55EE2CCB2569CBCCCC1FEDD087E87FC11299A9D2C37") this.lblTitle6.Text = this.label42.Text + "en" + this.win.Text + "storage_server_2012_r2" + this.win.Text + "server_2012_r2_foundation_with_update_x64_dvd_6052810.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // From here entries are arranged by two-letter code, each code followed by several
            // literal names of different kinds. The order within a code is not significant,
            // because each entry matches only its own key.
            if (this.txtSHA1HashData.Text == "969124828F31299D5101648F02A5BD3F2D91C27D0A1D706211B37E0FD9FEEF3A") this.lblTitle6.Text = this.label42.Text + "hk" + this.win.Text + "server_2012_r2_with_update_x64_dvd_6052731.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Entries that share a two-letter code produce results that differ only after the
            // second part. The prefix from label42, the code and win.Text is identical for all of
            // them during one call.
            if (this.txtSHA1HashData.Text == "436BFF9D272A006B0ACF0D77A55A67822D15DE32C65272D33561359908323FAC") this.lblTitle6.Text = this.label42.Text + "hk" + this.win.Text + "server_2012_r2_vl_with_update_x64_dvd_6052739.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "11EC729AC0A966E9BDC5EFDC80CA091C5A2D353A3C25E6C9F358DBE81DC7F163") this.lblTitle6.Text = this.label42.Text + "hk" + this.win.Text + "storage_server_2012_r2" + this.win.Text + "server_2012_r2_foundation_with_update_x64_dvd_6052789.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "9AE4F0A96580C6907B542033C329B266EFE402B3AB713CC0E1E9614CE91DDE65") this.lblTitle6.Text = this.label42.Text + "cn" + this.win.Text + "storage_server_2012_r2" + this.win.Text + "server_2012_r2_foundation_with_update_x64_dvd_6052783.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "882D911E24F67584CB279F4647226FC40203A53B154BEF5DC3134D5963861ECA") this.lblTitle6.Text = this.label42.Text + "cn" + this.win.Text + "server_2012_r2_vl_with_update_x64_dvd_6052729.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "DBE8C14BFC1A621CE527C0AD5D66B52F75D12EC2A09F5CA9A92D1E2A0BCADEE9") this.lblTitle6.Text = this.label42.Text + "cn" + this.win.Text + "server_2012_r2_with_update_x64_dvd_6052725.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // This entry uses the two-segment form, with win.Text repeated between the segments.
            // The neighbouring entries use the single-segment form; the difference lies only in
            // how each expression is written.
            if (this.txtSHA1HashData.Text == "D4BF8FEF0A18BDE319725F6C7AE68C586C28AE426EF7FFA2BB04F05F840399F9") this.lblTitle6.Text = this.label42.Text + "tw" + this.win.Text + "storage_server_2012_r2" + this.win.Text + "server_2012_r2_foundation_with_update_x64_dvd_6052793.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "BCF90984EA16F66D8515CEE9DF03FCA8C21FB886F81DCC13B58FBE254DE64D6C") this.lblTitle6.Text = this.label42.Text + "tw" + this.win.Text + "server_2012_r2_vl_with_update_x64_dvd_6052746.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "D31F0C39FDB27C183A1CCEAE8E46CE12B4CC69C5E1D0B20EF43974C2B505AFF3") this.lblTitle6.Text = this.label42.Text + "tw" + this.win.Text + "server_2012_r2_language_pack_with_update_x64_dvd_6067182.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "569717D8F5638D2782D5BCB37ADE53E98BBD4692FAF7F771F486A30E53F4CA29") this.lblTitle6.Text = this.label42.Text + "tw" + this.win.Text + "server_2012_r2_with_update_x64_dvd_6052736.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "4C2B5D76E121E547ED47377E133629F72B5B8B6B7C50A55609BE16A82D21E192") this.lblTitle6.Text = this.label42.Text + "cs" + this.win.Text + "storage_server_2012_r2" + this.win.Text + "server_2012_r2_foundation_with_update_x64_dvd_6052798.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "0F530AF9DA23F8891230216F1940419C0A808B7BA9BFB6728FB87160C2098151") this.lblTitle6.Text = this.label42.Text + "cs" + this.win.Text + "server_2012_r2_with_update_x64_dvd_6052695.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // For every entry of this run, the output depends on exactly three inputs beyond the
            // key: label42.Text, win.Text, and the literals written in this line.
            if (this.txtSHA1HashData.Text == "607815EB0CF15AC54D99B96EA64963AA06FAF033FF5EE4EA3782663F1BB5939F") this.lblTitle6.Text = this.label42.Text + "cs" + this.win.Text + "server_2012_r2_vl_with_update_x64_dvd_6052752.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "DF15F5FA6C64F0FCEC63A92B4F8736A5DE1F00D7A2BE68164EF6F0A3C3E483BA") this.lblTitle6.Text = this.label42.Text + "nl" + this.win.Text + "server_2012_r2_with_update_x64_dvd_6052701.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "40BB95335259AA61C62DF5BA9C158D21440CA4C338D0612717937E2DF0A507C0") this.lblTitle6.Text = this.label42.Text + "nl" + this.win.Text + "storage_server_2012_r2" + this.win.Text + "server_2012_r2_foundation_with_update_x64_dvd_6052804.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "B4C03C99EC26869D04207FB84C8066B41D6C22E99BE6204EC92E3B6F6981DB4D") this.lblTitle6.Text = this.label42.Text + "nl" + this.win.Text + "server_2012_r2_vl_with_update_x64_dvd_6052760.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "DE26B5497C1FD88D45C76761DCD016C1E306D037A769D0B5FA304B73096CDE9A") this.lblTitle6.Text = this.label42.Text + "fr" + this.win.Text + "storage_server_2012_r2" + this.win.Text + "server_2012_r2_foundation_with_update_x64_dvd_6052814.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "F2E9420D8D53093FD90F120CEFCA84988CC57B36BBA841826C23C6A7DB4CED58") this.lblTitle6.Text = this.label42.Text + "fr" + this.win.Text + "server_2012_r2_with_update_x64_dvd_6052713.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "C1620C5EB495E74916D61836F9CD854A111062D0CEC47D4B0E7A9F184DBCBB7B") this.lblTitle6.Text = this.label42.Text + "fr" + this.win.Text + "server_2012_r2_vl_with_update_x64_dvd_6052772.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // The numeric suffix in this literal falls outside the sequence of its neighbours.
            // Results are unaffected, since the name is copied verbatim and never compared or
            // parsed.
            if (this.txtSHA1HashData.Text == "162697C51988DF6CE48102AC5803055D048A9140B7DD19ADCBD193224C84AEF3") this.lblTitle6.Text = this.label42.Text + "de" + this.win.Text + "storage_server_2012_r2" + this.win.Text + "server_2012_r2_foundation_with_update_x64_dvd_6075654.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "E0C23D312861D51411F89F6DC3F283D7FBCDBBC41CE1F1A42AB5BC27C8C004D4") this.lblTitle6.Text = this.label42.Text + "de" + this.win.Text + "server_2012_r2_with_update_x64_dvd_6052720.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "DCDF7C10775195BF02E93DF0F7988F91E2B8C4EB7DD49AA442B25B003A08A645") this.lblTitle6.Text = this.label42.Text + "de" + this.win.Text + "server_2012_r2_vl_with_update_x64_dvd_6052780.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "3D02523EDE2C8769CF757F22AB48725FAFC3B56114B2858FE664570AFEAE602C") this.lblTitle6.Text = this.label42.Text + "hu" + this.win.Text + "storage_server_2012_r2" + this.win.Text + "server_2012_r2_foundation_with_update_x64_dvd_6052717.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "7C4826B035D93A83F8F1D65A87D2CF953CAC1543B5935A08E7FCEEFF20F2FE4E") this.lblTitle6.Text = this.label42.Text + "hu" + this.win.Text + "server_2012_r2_with_update_x64_dvd_6052727.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "212F480A4C3673F291E4D739F57D1206ED1727D66B6F214B30A7B543DC69CE1E") this.lblTitle6.Text = this.label42.Text + "hu" + this.win.Text + "server_2012_r2_vl_with_update_x64_dvd_6052786.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "5E5B11EED9F110FC49914B3480C2C7590782420F108BC534A55C75AD358E22BE") this.lblTitle6.Text = this.label42.Text + "it" + this.win.Text + "storage_server_2012_r2" + this.win.Text + "server_2012_r2_foundation_with_update_x64_dvd_6052724.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "3D53D90FD734071E68E86FC7E4CFB3CD0906A3989E3C4BF7316409E949F007DA") this.lblTitle6.Text = this.label42.Text + "it" + this.win.Text + "server_2012_r2_with_update_x64_dvd_6052734.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "ECE5BEA1A7E613CFC1CC4750F0B7BE17382C08C54BA1D54A25EF307DB94AB573") this.lblTitle6.Text = this.label42.Text + "it" + this.win.Text + "server_2012_r2_vl_with_update_x64_dvd_6052792.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // The order of entries within this code differs from the order used for other codes.
            // Any order is acceptable for distinct keys, because at most one entry can equal the
            // input.
            if (this.txtSHA1HashData.Text == "DBA739E095E43C1EA4B856D292D3B3533FED84FF02BC5C28836CE382CE92AA43") this.lblTitle6.Text = this.label42.Text + "ja" + this.win.Text + "storage_server_2012_r2" + this.win.Text + "server_2012_r2_foundation_with_update_x64_dvd_6052732.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "3ADAE754EC651DB01BF4FB0FCEC61B4B5AFF2F179E9484972CD8E30C8017B3D8") this.lblTitle6.Text = this.label42.Text + "ja" + this.win.Text + "server_2012_r2_vl_with_update_x64_dvd_6052800.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "396BD4F365617654B5428EA469264246160EAEFAADC6A61A336CD5FB2BEAC39B") this.lblTitle6.Text = this.label42.Text + "ja" + this.win.Text + "server_2012_r2_with_update_x64_dvd_6052738.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "649DD86BFCBF3067157598A15538D3970776DAC1A0F43E8283C5DE9B6AD9283A") this.lblTitle6.Text = this.label42.Text + "ko" + this.win.Text + "server_2012_r2_with_update_x64_dvd_6052743.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "DA6C81BCB1F728255D6EEB8FB4C3771B50A10E95AD78F918603720CA2D1B05A7") this.lblTitle6.Text = this.label42.Text + "ko" + this.win.Text + "server_2012_r2_vl_with_update_x64_dvd_6052806.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "62B5E7B6B0BE6C5F405FB37819BB1CC0BFCC912F140C96FB5A176A1340757EDB") this.lblTitle6.Text = this.label42.Text + "ko" + this.win.Text + "storage_server_2012_r2" + this.win.Text + "server_2012_r2_foundation_with_update_x64_dvd_6052742.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // As elsewhere in this run, the two-segment form places win.Text twice. An empty
            // win.Text would join the code, the first segment and the name with nothing between
            // them.
            if (this.txtSHA1HashData.Text == "5E75D0296A01D21150EF53129D90EBD9FE24A96D385EB6DC85B3A9EAF1CB7D6E") this.lblTitle6.Text = this.label42.Text + "pl" + this.win.Text + "storage_server_2012_r2" + this.win.Text + "server_2012_r2_foundation_with_update_x64_dvd_6052748.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "13E07BB54E389C5D17329388AD124861F2D2F60D672F6A5F89281702C192891D") this.lblTitle6.Text = this.label42.Text + "pl" + this.win.Text + "server_2012_r2_vl_with_update_x64_dvd_6052815.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "1DBA3D9F78FFAA3026EAA46614ACEB47290A5DDB53523BFDC41098F0144E603B") this.lblTitle6.Text = this.label42.Text + "pl" + this.win.Text + "server_2012_r2_with_update_x64_dvd_6052749.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "5424FF35E9331D9DB08EFE2A613A68FFC0CEB5380B89E154F78D944B4530F6F6") this.lblTitle6.Text = this.label42.Text + "pt" + this.win.Text + "storage_server_2012_r2" + this.win.Text + "server_2012_r2_foundation_with_update_x64_dvd_6052756.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "68C66277D3F7AFD1BCDA0C5D32AF0B41FF3CC0DAC90A4AE4B91EF4AEE5048091") this.lblTitle6.Text = this.label42.Text + "pt" + this.win.Text + "server_2012_r2_vl_with_update_x64_dvd_6052819.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "A098FE2F892D4643D78E231A4F948FE6B74FA44ABE0A88C7A113E60E0A7C5C2F") this.lblTitle6.Text = this.label42.Text + "pt" + this.win.Text + "server_2012_r2_with_update_x64_dvd_6052754.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "CF68D74024D4647B59C84C036131228DFF6576E548117ED6FE4B9DEE5C9BC86A") this.lblTitle6.Text = this.label42.Text + "pp" + this.win.Text + "storage_server_2012_r2" + this.win.Text + "server_2012_r2_foundation_with_update_x64_dvd_6052762.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "9AFB91DE803BE887DFE38405B5FD350451F671B6787DA5538864DC2CB804936C") this.lblTitle6.Text = this.label42.Text + "pp" + this.win.Text + "server_2012_r2_with_update_x64_dvd_6052758.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "99DCCB3ADB41322A17C4C335CF6484724585F2EF4B24A1D2C27A534A3346AF11") this.lblTitle6.Text = this.label42.Text + "pp" + this.win.Text + "server_2012_r2_vl_with_update_x64_dvd_6052823.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // No entry checks whether label42 or win hold any text. Whatever they contain at the
            // moment of the match, including nothing, is joined into the result unchanged.
            if (this.txtSHA1HashData.Text == "062F9E797DABEF289D345BB0BDCDF0C6AB5389EB41560ED1A59C3D61E8174D7C") this.lblTitle6.Text = this.label42.Text + "ru" + this.win.Text + "storage_server_2012_r2" + this.win.Text + "server_2012_r2_foundation_with_update_x64_dvd_6052768.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "C1A51D3C00AC9D74305E20CE7E5105371560B4243F00FDD0BB3B10BE7481CD45") this.lblTitle6.Text = this.label42.Text + "ru" + this.win.Text + "server_2012_r2_with_update_x64_dvd_6052763.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "BCFAE6A5F6E8654E5374866CAEBE9C103BF1A5955D35103BAD8930E14460CA6E") this.lblTitle6.Text = this.label42.Text + "ru" + this.win.Text + "server_2012_r2_vl_with_update_x64_dvd_6052827.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "7D62F4F6398E9C47724FE494753A3D57EC41A054DEC64C104DC1C11D896DA108") this.lblTitle6.Text = this.label42.Text + "es" + this.win.Text + "server_2012_r2_with_update_x64_dvd_6052769.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "E751AB7E91B54F48FE7126C9A870033645104502BAE5B02C366C4171FC3849AD") this.lblTitle6.Text = this.label42.Text + "es" + this.win.Text + "server_2012_r2_vl_with_update_x64_dvd_6052831.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "C36D2C98ABE48C3DA1E3616EB60B8D62D86062F8A0417A5A8F79B1A534696373") this.lblTitle6.Text = this.label42.Text + "es" + this.win.Text + "storage_server_2012_r2" + this.win.Text + "server_2012_r2_foundation_with_update_x64_dvd_6052776.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "16E780ED1BF4377B3E411872E3C1B7E9B2D5E4D73F5995F8993449E694963A36") this.lblTitle6.Text = this.label42.Text + "sv" + this.win.Text + "server_2012_r2_vl_with_update_x64_dvd_6052835.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "CAC4F6E0A81848470885C0F6B18D616E0488FFBC1239A85C1DCB584F75B3894C") this.lblTitle6.Text = this.label42.Text + "sv" + this.win.Text + "server_2012_r2_with_update_x64_dvd_6052773.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // This entry and its neighbours close the group for their code. The pattern of
            // textBox1 following each test continues through to the end of the method.
            if (this.txtSHA1HashData.Text == "190B8D82E54ED69DC4438249AA7DF03A5E2E4F433C8B289630378A6BACCEDCFD") this.lblTitle6.Text = this.label42.Text + "sv" + this.win.Text + "storage_server_2012_r2" + this.win.Text + "server_2012_r2_foundation_with_update_x64_dvd_6052782.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "7A239565A71018090C1A8BA47F003E2B8A1C32173E30380497097A59FD3F33BC") this.lblTitle6.Text = this.label42.Text + "tr" + this.win.Text + "server_2012_r2_with_update_x64_dvd_6052778.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "0DF9544FDBED6665E92B8BB11081359C33E1B342ED01F0533A9AD52EBEC0DE3A") this.lblTitle6.Text = this.label42.Text + "tr" + this.win.Text + "server_2012_r2_vl_with_update_x64_dvd_6052838.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // This is the last entry that reads label42 and win. The remaining entries return to
            // the label43 and SW.Text composition used at the start of the table.
            if (this.txtSHA1HashData.Text == "DC6557EE5FA6598C93AA06E2B3396DC62393A46966D1B29C4667DB9D8647E29B") this.lblTitle6.Text = this.label42.Text + "tr" + this.win.Text + "storage_server_2012_r2" + this.win.Text + "server_2012_r2_foundation_with_update_x64_dvd_6052788.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // The composition is again label43.Text, then SW.Text, then an uppercase ".ISO"
            // literal. Edits to SW therefore affect these entries and the ones at the top of the
            // method together. Example: with label43 "A" and SW "B_", a match gives "AB_" followed
            // by this name.
            if (this.txtSHA1HashData.Text == "A4960CB61F340D6F5165EDBD33DE969D8E906F5ABA48C36015E2F721BE04DD7A") this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.L_32BIT_ENGLISH_MLF_X20-93835.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            // This entry and the one above share everything in their literal except the
            // architecture part. Each is reachable only through its own 64-character key.
            if (this.txtSHA1HashData.Text == "F01420F9139DDE543414338EAAF96576BB6986712EC094246606243C925E9EFB") this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.L_64BIT_ENGLISH_MLF_X20-93836.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "14B9347CF1B3B0FF0C9A7353F3C928D4FCCC63FB51B179D2504592F5E0A0D4AC") this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_N_10_1511.L_32BIT_ENGLISH_MLF_X20-93661.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            // The literal is appended exactly as written. The code neither checks nor changes its
            // spelling, so the name shown in both controls is character for character the text in
            // this line.
            if (this.txtSHA1HashData.Text == "71B40C6839C787B9EB54EDB21BC42AD26906C8C4647AE1D86F3EB9691639307E") this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDLL_N_10_L511.L_64BIT_ENGLISH_MLF_X20-93662.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "84264264B58F1C85436EFDEEF0D2B6BE74F66D5605C6E3DC0236B39CE1F49724") this.lblTitle6.Text = this.label43.Text + this.SW.Text + "ENT_10_1511.L_32BIT_ENGLISH_MLF_X20-93757.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "F4C1D2494D4D3F40C4FB0BDEA3F7B8CDEEA4A9FC9311BE5D05BA1386D99C92C2") this.lblTitle6.Text = this.label43.Text + this.SW.Text + "ENT_10_1511.L_64BIT_ENGLISH_MLF_X20-93758.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "DB370E208C5A62024C5F41568AEB6ED1A0D84DC8B1BD943B55E840E5C07A591C") this.lblTitle6.Text = this.label43.Text + this.SW.Text + "ENT_N_10_1511.L_32BIT_ENGLISH_MLF_X20-93651.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "811CE45A3C3F6862F5D33D6F1593FF09371E5E8FBFAECBB88DE09833E2452230") this.lblTitle6.Text = this.label43.Text + this.SW.Text + "ENT_N_10_1511.L_64BIT_ENGLISH_MLF_X20-93652.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            // As for every entry, this literal is copied without any transformation. The resulting
            // text in lblTitle6 and textBox1 matches the source spelling exactly.
            if (this.txtSHA1HashData.Text == "87217210BA1DFA23DAD5DFD896A6AC96FE36835EE82293FA751C2936A19ADA13") this.lblTitle6.Text = this.label43.Text + this.SW.Text + "PRO_L0_1511.L_32BIT_ENGLISH_MLF_X20-93913.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "C22573538E0F8968366022725B5716EAB3C805A4E3B2CBD9294323C3C2358587") this.lblTitle6.Text = this.label43.Text + this.SW.Text + "PRO_L0_1511.L_64BIT_ENGLISH_MLF_X20-93914.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "D6CB254ED54BFBDD3DDFCAAE4374E5D7B77C95A7FB45AFB4B484578DD6DBD0D3") this.lblTitle6.Text = this.label43.Text + this.SW.Text + "PRO_N_L0_1511.L_32BIT_ENGLISH_MLF_X20-93983.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "87D1D5FFF7B1FBC968A1588306C77DCBED9CA7115E578FCFF60BDC9488026909") this.lblTitle6.Text = this.label43.Text + this.SW.Text + "PRO_N_L0_1511.L_64BIT_ENGLISH_MLF_X20-93984.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            // From here the literal names are written in uppercase throughout, including the
            // language word. Since only the key is compared, the casing of the name affects
            // display alone.
            if (this.txtSHA1HashData.Text == "137F9B0EDEFB6CC6302917C607A88875B795DC27DC4546CDA5E36ECC81CB22C3") this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.L_32BIT_RUSSIAN_MLF_X20-93885.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "1EF61817F750F0C08989721FFB9161FA5D6AE65AB4EBB3F3B65AE1D254ECC31F") this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.L_64BIT_RUSSIAN_MLF_X20-93886.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "9DBD0ACBEA3E70C6D4ED62B41E8DFEEACD7E62D43E2138554F452A935C221495") this.lblTitle6.Text = this.label43.Text + this.SW.Text + "ENT_10_1511.L_32BIT_RUSSIAN_MLF_X20-93807.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "CD5E3EEA9D4C4D75757522F76CDBE85565E25A175F11CD11CE31EFBE1AAAC0F8") this.lblTitle6.Text = this.label43.Text + this.SW.Text + "ENT_10_1511.L_64BIT_RUSSIAN_MLF_X20-93808.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "4554F37D819CCA929870D42F69A1B1FDA4BA8421103D073B3621CA3F06B4AF09") this.lblTitle6.Text = this.label43.Text + this.SW.Text + "PRO_10_1511.L_32BIT_RUSSIAN_MLF_X20-93963.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            // This entry ends the short run with uppercase language words in the 1511.L form. The
            // next run uses a slightly different literal form but the same control composition.
            if (this.txtSHA1HashData.Text == "827AA84640C49457A56A98DCA8045FA79F82235DAD956B75C3DC19152D6DFD82") this.lblTitle6.Text = this.label43.Text + this.SW.Text + "PRO_10_1511.L_64BIT_RUSSIAN_MLF_X20-93964.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            // The following entries list one language each, all in the 32-bit form. Each is
            // selected by its own key and produces label43.Text + SW.Text + its literal.
            if (this.txtSHA1HashData.Text == "34B7A216D94E5394051A4391D86461EE2292850B638173C300ED613201CA2283") this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.1_32BIT_ARABIC_MLF_X20-93839.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "68C6C37FE0F37D55F4684D302AB9FBE4B041A5A79B620533F3FA1B3BCEF051E8") this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.1_32BIT_BRAZILIAN_MLF_X20-93829.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "9F19F0CE441BBB9C7691D3D68A36E4CB03A91D961EEF266094801721D380ADAF") this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.1_32BIT_BULGARIAN_MLF_X20-93841.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "DDBB45FECC573870B88627F79BED716C4CEC5070A299E8344084D0D9C57B67DF") this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.1_32BIT_CHNSIMP_MLF_X20-93833.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            // The literal here contains several underscored words after the architecture part. The
            // code treats them as part of one opaque name and does not split them.
            if (this.txtSHA1HashData.Text == "A60BFEDBFB3695C9B1A945549B1813746BF0E1491E749DDF2B95CF12C8159B68") this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.1_32BIT_CHNTRAD_HONG_KONG_MLF_X20-93893.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "6BA2EC6DDFB4796C54859855A25E0B387593889EBBA4437A2E489102898E923F") this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.1_32BIT_CHNTRAD_MLF_X20-93891.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "A49BD7C9C60787EAD5BD6D65C5E5CA6D017CEF5CE0266F5378AA747C4C5C5D36") this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.1_32BIT_CROATIAN_MLF_X20-93825.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "67EC740BE58D2F999967A7D01D90564AB415D080D8795FCC0AC674C3AD8FF3C8") this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.1_32BIT_CZECH_MLF_X20-93843.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "FB5CC69C2465C7F33AAD67330EF71521D7F4E619A5B974E4F11F0A8463AD599D") this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.1_32BIT_DANISH_MLF_X20-93847.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "48AAAD550658549661F843F5C9FE2482AAD2AC56C8B84810E68018F27D84BB1A") this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.1_32BIT_DUTCH_MLF_X20-93871.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            // As with the others, a miss here leaves lblTitle6 as it was after the earlier tests,
            // and the next line copies that same text into textBox1 once more.
            if (this.txtSHA1HashData.Text == "51A8E0E274B03BB0798A6BA231FFBBBC785E034085AC23251BA160111F676266") this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.1_32BIT_ENG_INTL_MLF_X20-93895.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "27DD9F8C2D60DA849A25A3322B17F2C9CC4F674949E6D94A4AF65A7E3FF14E06") this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.1_32BIT_ESTONIAN_MLF_X20-93867.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "B3D18FAC8B48EB8CB80AB7A775F088D0D2E60D847616C37ECADA85E669B9DAC8") this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.1_32BIT_FINNISH_MLF_X20-93881.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "AD2EBF1645707E63BDCB6E043FD036F49FC2BE4B9ACF23821976F2A8A57D7590") this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.1_32BIT_FRENCH_MLF_X20-93851.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "E3C13D6AB46686DFCF2A883CEB192109E8E69FCD9F0E314D03AC266A80477288") this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.1_32BIT_FRENCHCANADIAN_MLF_X20-93831.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "95F1C0AEAF709A3CA36B2C2AA8FD0370C578BDC8265C6569C7E793124223AFFF") this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.1_32BIT_GERMAN_MLF_X20-93845.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "11D0978098A7720C6639200D6A2064C021228792D3552459A4E0CC75AC1899B9") this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.1_32BIT_GREEK_MLF_X20-93853.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "ABFAE9469E18B94752BC09256A7BBBD7912029BFF18194F88F68CDEA2B97F951") this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.1_32BIT_HEBREW_MLF_X20-93855.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "908E97F0E0C744326909FC8FE5E962F1978219ACEB01621D14DDC37DCB3107DC") this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.1_32BIT_HUNGARIAN_MLF_X20-93857.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            // No entry in this run reads office, label42 or win. Only label43 and SW supply the
            // prefix, so these results stay stable if those other controls change.
            if (this.txtSHA1HashData.Text == "BEFD4F7F1FE574B5A07A4750254FC5C223D3F8A12C56295935D3B6075069F003") this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.1_32BIT_ITALIAN_MLF_X20-93859.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "D927D6C76B4011ED0989CA68A0F4CE1873953C661BC9A6A176787D3E7A0EF778") this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.1_32BIT_JAPANESE_MLF_X20-93861.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "74978FB53657193361EF8C88DA90648142D7C4152802D3A96EBE3D55C93C1BCE") this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.1_32BIT_KOREAN_MLF_X20-93863.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "4759B8452F2E167D2ECE0077484BB05E31F581F49BC09D59B5B68F2513CAA96D") this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.1_32BIT_LATVIAN_MLF_X20-93821.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "36E2B05B081A7439FBBBEC3844C8EFE46834482BCBE1DCA1FEC256EE3B644EE9") this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.1_32BIT_LITHUANIAN_MLF_X20-93823.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "33488444810A7BC809201E549827B2CDA7B24B238F69992D5C6A987EDC099633") this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.1_32BIT_NORWEGIAN_MLF_X20-93869.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "6EEC95E9FBA6C5F7BEEBD94C63EA9D323A0AC37131885A12F3D0E4AA9F67F6D3") this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.1_32BIT_POLISH_MLF_X20-93875.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "80D6AFC3C73448FF1F41F0CA664B45CD782EF3D7AA4D06DC091FCE668240CF51") this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.1_32BIT_PORTUGUESE_MLF_X20-93873.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "D0CA86A3E1A3D0AA84622F6EFC9CE124B6B51E95AF6DE4350C0F84AE33D2FB1D") this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.1_32BIT_ROMANIAN_MLF_X20-93877.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            // This entry uses the same single-pass pattern. Its key is compared once per call,
            // whether or not an earlier entry has already matched.
            if (this.txtSHA1HashData.Text == "9BB227A710E0AF483EC54CE009393A60A71FFB5E43A620E509E1070C26A9E3FA") this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.1_32BIT_SERBIAN_LATIN_MLF_X20-93837.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "8E591CE9E1AEF718FC14A2098D1A7D003233B66E5D34036A5785AF7E255A6D2F") this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.1_32BIT_SLOVAK_MLF_X20-93883.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "C62422654D530FBEECAA745A245C0CB3950E60D4246592FF3FF08CBDA181E2ED") this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.1_32BIT_SLOVENIAN_MLF_X20-93865.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "72ED923CC38C767A63E6EA91046977B866BBBA1F48CF541DA2E86EEF5010B60B") this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.1_32BIT_SPANISH_LATAM_MLF_X20-93897.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "396EBF0D772D424A6F1349FB4192B8CFF3A9F7A60AA9EB221DA3DC2885D008EB") this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.1_32BIT_SPANISH_MLF_X20-93849.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "50674230160854ACFE4715E3BFBE42F15F8D3AB0239F61D24554175AE6D41237") this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.1_32BIT_SWEDISH_MLF_X20-93879.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "C56D804FAB077EC97DE46AF0C45E62433719FA98A0FEF941F1D36A6AD29006CE") this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.1_32BIT_THAI_MLF_X20-93887.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "8636BE091A157D063C8CDCE1F9FE78751BC29A4F471FDE2E93B76A6DA157A741") this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_10_1511.1_32BIT_TURKISH_MLF_X20-93889.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            // These last two entries leave the uppercase 1511 form for mixed-case names, but they
            // join label43.Text and SW.Text in the same way as the entries above.
            if (this.txtSHA1HashData.Text == "CF97A1BAD6BDDB74C197B3E707196BD43CECFD15B53FC3501CE27C51E0907007") this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_N_10_32BIT_English_MLF_X20-27341.ISO";
            this.textBox1.Text = this.lblTitle6.Text;

            // This is the final comparison. There is no fallback after it, so when no key matches
            // the method writes no "not found" text of its own, and lblTitle6 still holds its
            // earlier value.
            if (this.txtSHA1HashData.Text == "F7DA96F00A7573B4F5E1B5F70FEFA4895C56030B6A99011BD0ADB4C206EB5C80") this.lblTitle6.Text = this.label43.Text + this.SW.Text + "EDU_N_10_64BIT_English_MLF_X20-27345.ISO";
            // This last copy ensures that when the method returns, textBox1 holds exactly what
            // lblTitle6 holds, whether or not any entry matched during this call.
            this.textBox1.Text = this.lblTitle6.Text;
        }
    }
}
