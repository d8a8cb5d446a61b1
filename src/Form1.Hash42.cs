namespace Md5Creator
{
    public partial class Form1 : System.Windows.Forms.Form
    {

        private void Hash42()
        {
            if (txtSHA1HashData.Text == "73664275EB603BE5F8923D1792B889D8FAC842B0")
                lblTitle6.Text = label42.Text + @"it_win_srv_2003_r2_enterprise_x64_with_sp2_cd1_x13-29200.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "96A096C24F4584068F9C24100EA1B396ABB5AC2A")
                lblTitle6.Text = label42.Text + @"it_win_srv_2003_r2_enterprise_x64_with_sp2_vl_cd1_x13-48626.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "347E7BF7B6AE0D2899AE93FF9DF0418093848C52")
                lblTitle6.Text = label42.Text + @"it_win_srv_2003_r2_enterprise_x64_with_sp2_vl_cd2_x13-29203.iso";
            {
                textBox1.Text = lblTitle6.Text;

            }
            if (txtSHA1HashData.Text == "04F50D156E3C27D1ECD703092025FDC0C52AA4C7")
                lblTitle6.Text = label42.Text + @"it_win_srv_2003_r2_standard_cd1.iso";
            {
                textBox1.Text = lblTitle6.Text;

            }
            if (txtSHA1HashData.Text == "9F946D4C5C4F958302A67FDBDC59BB5B21DEEB0E")
                lblTitle6.Text = label42.Text + @"it_win_srv_2003_r2_standard_cd2.iso";
            {
                textBox1.Text = lblTitle6.Text;

            }
            if (txtSHA1HashData.Text == "855A93D5BC4A164B7FB1175EA03F89617009DF0D")
                lblTitle6.Text = label42.Text + @"it_win_srv_2003_r2_standard_vl_cd1.iso";
            {
                textBox1.Text = lblTitle6.Text;

            }
            if (txtSHA1HashData.Text == "9F946D4C5C4F958302A67FDBDC59BB5B21DEEB0E")
                lblTitle6.Text = label42.Text + @"it_win_srv_2003_r2_standard_vl_cd2.iso";
            {
                textBox1.Text = lblTitle6.Text;

            }
            if (txtSHA1HashData.Text == "C66E9FF767ADB9C682316F974E69204610E45109")
                lblTitle6.Text = label42.Text + @"it_win_srv_2003_r2_standard_with_sp2_cd1_x13-29190.iso";
            {
                textBox1.Text = lblTitle6.Text;

            }
            if (txtSHA1HashData.Text == "9D75A96356D75EF1BE6957D645E308077950C4FA")
                lblTitle6.Text = label42.Text + @"it_win_srv_2003_r2_standard_with_sp2_cd2_x13-29193.iso";
            {
                textBox1.Text = lblTitle6.Text;

            }
            if (txtSHA1HashData.Text == "682D1E9AC0C19198763A411AAF5C66D07B879B4F")
                lblTitle6.Text = label42.Text + @"it_win_srv_2003_r2_standard_with_sp2_vl_cd1_x13-46564.iso";
            {
                textBox1.Text = lblTitle6.Text;

            }
            if (txtSHA1HashData.Text == "9D75A96356D75EF1BE6957D645E308077950C4FA")
                lblTitle6.Text = label42.Text + @"it_win_srv_2003_r2_standard_with_sp2_vl_cd2_x13-29193.iso";
            {
                textBox1.Text = lblTitle6.Text;

            }
            if (txtSHA1HashData.Text == "56B245F3881BF178E53D5AC7D99842C4D979D2AE")
                lblTitle6.Text = label42.Text + @"it win srv 2003 r2 standard x64 with sp2 cd1 x13-29788.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "29DAE4473227171F3B1099EF0F78245F33307BDC")
                lblTitle6.Text = label42.Text + @"it win srv 2003 r2 standard x64 with sp2 cd2 x13-29791.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "1DC1836A48EAB09876762948D06B2816F0E841E7")
                lblTitle6.Text = label42.Text + @"it_win_srv_2003_r2_standard_x64_with_sp2_vl_cd1_x13-47386.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "29DAE4473227171F3B1099EF0F78245F33307BDC")
                lblTitle6.Text = label42.Text + @"it_win_srv_2003_r2_standard_x64_with_sp2_vl_cd2_x13-29791.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "357D29F170135A144D51C735B2338252BD6B177D")
                lblTitle6.Text = label42.Text + @"ja_win_srv_2003_r2_datacenter_with_sp2_vl_cd1_x13-46632.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "F4BD4A362FA5D62499F51C1AA1D533226D277F0A")
                lblTitle6.Text = label42.Text + @"ja_win_srv_2003_r2_datacenter_with_sp2_vl_cd2_x13-49316.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "9C7AD74AB27455C6E5EFBF5149B90F61A372FC74")
                lblTitle6.Text = label42.Text + @"ja_win_srv_2003_r2_datacenter_x64_with_sp2_vl_disc1_dvd_x13-66824.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "A2D100CAFD73EAA3ADEF376B7DD55294181E4DE7")
                lblTitle6.Text = label42.Text + @"ja_win_srv_2003_r2_datacenter_x64_with_sp2_vl_disc2_cd_x13-49385.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "23B917EE69B062C943419373812D0A3ACC629231")
                lblTitle6.Text = label42.Text + @"ja_win_srv_2003_r2_enterprise_ia64_with_sp2_vl_dvd_x13-50209.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "3136DCF719B1F3E6B26FA811678B30FC4D1D4E0B")
                lblTitle6.Text = label42.Text + @"ja_win_srv_2003_r2_enterprise_with_sp2_cd1_x13-41711.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "57373495B658062ED1831162D26C638E837E114E")
                lblTitle6.Text = label42.Text + @"ja_win_srv_2003_r2_enterprise_with_sp2_cd2_x13-41712.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "7858936657167548978F63E594AE4CE41694C8C0")
                lblTitle6.Text = label42.Text + @"ja_win_srv_2003_r2_enterprise_with_sp2_vl_cd1_x13-46468.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "57373495B658062ED1831162D26C638E837E114E")
                lblTitle6.Text = label42.Text + @"ja_win_srv_2003_r2_enterprise_with_sp2_vl_cd2_x13-41712.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "97722CD88ED2704EEEC427CA3A1B530696AF1EF2")
                lblTitle6.Text = label42.Text + @"ja_win_srv_2003_r2_enterprise_x64_with_sp2_disc1_dvd_x13-41717.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "DA1DD8ABFABF88CBB34A9202492C38ABB2BE1E43")
                lblTitle6.Text = label42.Text + @"ja_win_srv_2003_r2_enterprise_x64_with_sp2_disc2_cd_x13-41718.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "81E01C93AB29ADFB6525C238BC1B89E85035755E")
                lblTitle6.Text = label42.Text + @"ja_win_srv_2003_r2_enterprise_x64_with_sp2_vl_disc1_dvd_x13-66816.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "DA1DD8ABFABF88CBB34A9202492C38ABB2BE1E43")
                lblTitle6.Text = label42.Text + @"ja_win_srv_2003_r2_enterprise_x64_with_sp2_vl_disc2_cd_x13-41718.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "1F5C5124FFA0500ADE3B308C8920FB6F2D38F87F")
                lblTitle6.Text = label42.Text + @"ja_win_srv_2003_r2_standard_with_sp2_cd1_x13-41708.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "0B08DAE6624AB6516D61E5F746778256C0F5FCE7")
                lblTitle6.Text = label42.Text + @"ja_win_srv_2003_r2_standard_with_sp2_cd2_x13-41709.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "555A778C2AB04D48838BBD61CA4ADB9448E55A7B")
                lblTitle6.Text = label42.Text + @"ja_win_srv_2003_r2_standard_with_sp2_vl_cd1_x13-46568.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "0B08DAE6624AB6516D61E5F746778256C0F5FCE7")
                lblTitle6.Text = label42.Text + @"ja_win_srv_2003_r2_standard_with_sp2_vl_cd2_x13-41709.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "62CA2048D0CE6EA5342153B61934306FD37A731E")
                lblTitle6.Text = label42.Text + @"ia win srv 2003 r2 standard x64 with sp2 disc1 dvd x13-41714.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "46D98976B443F6E331EDB1DCA9A9AB639C495244")
                lblTitle6.Text = label42.Text + @"ja win srv 2003 r2 standard x64 with sp2 disc2 cd x13-41715.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "6E734A2E9B270E06B0193E37C157475421B7A01F")
                lblTitle6.Text = label42.Text + @"ja win srv 2003 r2 standard x64 with sp2 vl disc1 dvd x13-66820.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "46D98976B443F6E331EDB1DCA9A9AB639C495244")
                lblTitle6.Text = label42.Text + @"ja_win_srv_2003_r2_standard_x64_with_sp2_vl_disc2_cd_x13-41715.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "A396718C28878BD8CF04CECA400E0902CE1462BB")
                lblTitle6.Text = label42.Text + @"jp_win_srv_2003_r2_datacenter_vl_cd1_x12-96015.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "679FA62CFD5D4C0AA542CD3B2851564C881FAEE2")
                lblTitle6.Text = label42.Text + @"jp_win_srv_2003_r2_datacenter_vl_cd2_x13-02729.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "ADFE8F6ED8E9F20C1E2289ED7B2D006637BA1BD3")
                lblTitle6.Text = label42.Text + @"jp_win_srv_2003_r2_datacenter_x64_vl_cd1_x12-96019.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "55C1952F81646365DA22D9A3DEC251A6A6A6A7EF")
                lblTitle6.Text = label42.Text + @"jp_win_srv_2003_r2_datacenter_x64_vl_cd1_x12-96019.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "0914306BCE28885BFC3E9C4F3EB4DFC3F0B7A691")
                lblTitle6.Text = label42.Text + @"jp_win_srv_2003_r2_enterprise_cd1.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "ED8A6BEE78DF47F981A8A608A79A26AD46D1B521")
                lblTitle6.Text = label42.Text + @"jp_win_srv_2003_r2_enterprise_cd2.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "ED8A6BEE78DF47F981A8A608A79A26AD46D1B521")
                lblTitle6.Text = label42.Text + @"jp_win_srv_2003_r2_enterprise_vl_cd2.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "D86C874DB309019D77631D29E5E2070E272181B7")
                lblTitle6.Text = label42.Text + @"jp_win_srv_2003_r2_standard_cd1.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "E2098B9BE9715E27FBF39DC922D2CEB64F03401F")
                lblTitle6.Text = label42.Text + @"jp_win_srv_2003_r2_standard_cd2.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "43F8D150179AEDA324C1CD897295E491FF4B4BA3")
                lblTitle6.Text = label42.Text + @"jp_win_srv_2003_r2_standard_vl_cd1.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "E2098B9BE9715E27FBF39DC922D2CEB64F03401F")
                lblTitle6.Text = label42.Text + @"jp_win_srv_2003_r2_standard_vl_cd2.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "666A43F260E0B4303D27F9FCCBC76F1EFD62F4C4")
                lblTitle6.Text = label42.Text + @"jp" + win.Text + @"server_2003_r2_enterprise_x64_cd2_vl_x11-81964.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "7628B477B0BCC2800D2DE363CAB60338259AFFA4")
                lblTitle6.Text = label42.Text + @"jp" + win.Text + @"server_2003_r2_enterprise_x64_dvd1_vl_x13-33283.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "DC77FC0EE8AF86B19F69C19592E0658AEBC25900")
                lblTitle6.Text = label42.Text + @"jp" + win.Text + @"server_2003_r2_enterprise_x64_dvd1_x13-33275.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "6388E79CCC961288F1E0E19198A4EF182DB6F63B")
                lblTitle6.Text = label42.Text + @"jp" + win.Text + @"server_2003_r2_standard_x64_cd2_vl_x11-79340.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "94945A1AD80FCD0BAEDC2B815B2EFC6B543C385B")
                lblTitle6.Text = label42.Text + @"jp" + win.Text + @"server_2003_r2_standard_x64_dvd1_vl_x13-33273.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "76AFB136013F06DAE951C4EC223EB8A718816BBF")
                lblTitle6.Text = label42.Text + @"jp" + win.Text + @"server_2003_r2_standard_x64_dvd1_x13-33274.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "94175111A9C9FF90D2E01984AE83EF9A5729FCF0")
                lblTitle6.Text = label42.Text + @"ko_win_srv_2003_r2_enterprise_cd1.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "BEC8E86B033808E20D9C09CA263302B159A1CB79")
                lblTitle6.Text = label42.Text + @"ko_win_srv_2003_r2_enterprise_cd2.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "A40BA12163AFC25B28FA432FCDDA4841891C1A0C")
                lblTitle6.Text = label42.Text + @"ko_win_srv_2003_r2_enterprise_kn_cd1_x12-69145.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "F841D1F0AE63EF2CB9975990F10B754BBBE59B7E")
                lblTitle6.Text = label42.Text + @"ko_win_srv_2003_r2_enterprise_kn_cd2_x12-69227.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "A2EA6180106F38FC47DBA5AD7D2B9B46DEBB6633")
                lblTitle6.Text = label42.Text + @"ko_win_srv_2003_r2_enterprise_kn_vl_cd1_x13-01619.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "75965C68129DC7561675EDD62A4E4D0E3757B159")
                lblTitle6.Text = label42.Text + @"ko_win_srv_2003_r2_enterprise_kn_vl_cd2_x12-69148.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "7A1CB247FD66019DF88BB3209C9D2754B241CFE4")
                lblTitle6.Text = label42.Text + @"ko_win_srv_2003_r2_enterprise_kn_with_sp2_cd1_x13-13665.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "8194220DDF48F65333F2170AC02AFCF8A7567FF5")
                lblTitle6.Text = label42.Text + @"ko_win_srv_2003_r2_enterprise_kn_with_sp2_cd2_x13-13677.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "BEC8E86B033808E20D9C09CA263302B159A1CB79")
                lblTitle6.Text = label42.Text + @"ko_win_srv_2003_r2_enterprise_vl_cd1.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "E3BDA511F08C6A11DD6C95BA6AC6D1CD437012D6")
                lblTitle6.Text = label42.Text + @"ko_win_srv_2003_r2_enterprise_x64_with_sp2_cd1_x13-28740.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "04ED40993ED74283F2EB80F91BBC1980922E6740")
                lblTitle6.Text = label42.Text + @"ko_win_srv_2003_r2_enterprise_x64_with_sp2_cd2_x13-28746.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "DCADB144F6C466740AA13191B40679F050D2496B")
                lblTitle6.Text = label42.Text + @"ko_win_srv_2003_r2_enterprise_x64_with_sp2_vl_cd1_x13-48634.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "04ED40993ED74283F2EB80F91BBC1980922E6740")
                lblTitle6.Text = label42.Text + @"ko_win_srv_2003_r2_enterprise_x64_with_sp2_vl_cd2_x13-28746.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "41067F243F264AEB9C91AC28C25FA0F012D22D99")
                lblTitle6.Text = label42.Text + @"ko_win_srv_2003_r2_standard_cd1.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }

            if (txtSHA1HashData.Text == "F5F3E41F9034343FED940F8AC2BB3D71839D6F1B")
                lblTitle6.Text = label42.Text + @"ko_win_srv_2003_r2_standard_cd2.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "1CB79FB9F513D55D775CD20BF0A5457100E32628")
                lblTitle6.Text = label42.Text + @"ko_win_srv_2003_r2_standard_kn_cd1_x12-69221.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "75965C68129DC7561675EDD62A4E4D0E3757B159")
                lblTitle6.Text = label42.Text + @"ko_win_srv_2003_r2_standard_kn_cd2_x12-69148.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "CA0B54C978384E4D33A96630FDEB9984AFC3AA11")
                lblTitle6.Text = label42.Text + @"ko_win_srv_2003_r2_standard_kn_vl_cd1_x13-01617.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "F841D1F0AE63EF2CB9975990F10B754BBBE59B7E")
                lblTitle6.Text = label42.Text + @"ko_win_srv_2003_r2_standard_kn_vl_cd2_x12-69227.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "A9BC4614CB08E025391B4C92D665D534AB2F6571")
                lblTitle6.Text = label42.Text + @"ko win srv 2003 r2 standard kn with sp2 cd1 x13-13925.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "E82B0D6781DC22BAC15DE1012813DD4E0888270F")
                lblTitle6.Text = label42.Text + @"ko win srv 2003 r2 standard kn with sp2 cd2 x13-13940.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "72D347F2351FCB371543D26F31DF8CB8C1176991")
                lblTitle6.Text = label42.Text + @"ko_win_srv_2003_r2_standard_vl_cd1.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "F5F3E41F9034343FED940F8AC2BB3D71839D6F1B")
                lblTitle6.Text = label42.Text + @"ko_win_srv_2003_r2_standard_vl_cd2.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "275B1B53BB0DD909B7DF9785FA6A1582617A701F")
                lblTitle6.Text = label42.Text + @"ko_win_srv_2003_r2_standard_x64_with_sp2_cd1_x13-28812.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "BCF98702721B29F1655C4E771FF5A8415463FAC1")
                lblTitle6.Text = label42.Text + @"ko win srv 2003 r2 standard x64 with sp2 cd2 x13-28821.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "34C7017F959DF23A0702BD454AA2CF6619172778")
                lblTitle6.Text = label42.Text + @"ko_win_srv_2003_r2_standard_x64_with_sp2_vl_cd1_x13-47636.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "BCF98702721B29F1655C4E771FF5A8415463FAC1")
                lblTitle6.Text = label42.Text + @"ko_win_srv_2003_r2_standard_x64_with_sp2_vl_cd2_x13-28821.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "717FE1E1FACBF509A4AF296D1A2192DFA9DCA062")
                lblTitle6.Text = label42.Text + @"mui" + win.Text + "server_2003_r2_cd1.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "0393745A2231422452AC7A6643D185B5079A5161")
                lblTitle6.Text = label42.Text + @"mui" + win.Text + "server_2003_r2_cd2.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "C39F6182D53561166CCB94B741D00EB3ABA5A0B5")
                lblTitle6.Text = label42.Text + @"mui" + win.Text + "server_2003_r2_cd3.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "B984ACA8A6AB3CE1363C0CCF861209BC9414CBBC")
                lblTitle6.Text = label42.Text + @"mui" + win.Text + "server_2003_r2_cd4.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "CEF01DED5E37A1C2D1C0665C591B59D4CDBBD615")
                lblTitle6.Text = label42.Text + @"mui" + win.Text + "server_2003_r2_cd5.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "748BC2D412EC56F6527821B6730F8565094B0C0A")
                lblTitle6.Text = label42.Text + @"mui" + win.Text + "server_2003_r2_x64_cd1.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "991887A2F9214905A932F49BBF54B20EC8345A21")
                lblTitle6.Text = label42.Text + @"mui" + win.Text + "server_2003_r2_x64_cd2.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "C2800D4AED5245962F11AE0D2396C8C25829C630")
                lblTitle6.Text = label42.Text + @"mui" + win.Text + "server_2003_r2_x64_cd3.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "663A4F4B934069EDA4604D0E3B88FF846C760E82")
                lblTitle6.Text = label42.Text + @"nl_win_srv_2003_r2_enterprise_cd1.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "2B455EB9938AB1B43847F8B1D2A81592066C51F8")
                lblTitle6.Text = label42.Text + @"nl_win_srv_2003_r2_enterprise_cd2.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "2B455EB9938AB1B43847F8B1D2A81592066C51F8")
                lblTitle6.Text = label42.Text + @"nl_win_srv_2003_r2_enterprise_vl_cd2.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "4A74EF56AE8DB8079E1B1529DF2E690E0E77D997")
                lblTitle6.Text = label42.Text + @"nl_win_srv_2003_r2_enterprise_with_sp2_cd1_x13-38972.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "025B460F324A3CFFE65AA011F85BA0336C1A87EA")
                lblTitle6.Text = label42.Text + @"nl_win_srv_2003_r2_enterprise_with_sp2_cd2_x13-38996.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "FE72A1D0CB9F53A9570F2B14A6278B5E2DB431F0")
                lblTitle6.Text = label42.Text + @"nl_win_srv_2003_r2_enterprise_with_sp2_vl_cd1_x13-46448.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "025B460F324A3CFFE65AA011F85BA0336C1A87EA")
                lblTitle6.Text = label42.Text + @"nl_win_srv_2003_r2_enterprise_with_sp2_vl_cd2_x13-38996.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "9567823800029334149031A2FB7546FD3B8F9641")
                lblTitle6.Text = label42.Text + @"nl_win_srv_2003_r2_standard_cd1.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "1A15C14788AFD57F9BA6E8F8BF96CC114126F7D9")
                lblTitle6.Text = label42.Text + @"nl_win_srv_2003_r2_standard_cd2.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "A4FACE6F7A8FB70712D499CE07C4EEBD8255CA6D")
                lblTitle6.Text = label42.Text + @"nl_win_srv_2003_r2_standard_vl_cd1.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "1A15C14788AFD57F9BA6E8F8BF96CC114126F7D9")
                lblTitle6.Text = label42.Text + @"nl_win_srv_2003_r2_standard_vl_cd2.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "E87E1224BBC13C7E1C812E6A28468E97A61EA60A")
                lblTitle6.Text = label42.Text + @"nl_win_srv_2003_r2_standard_with_sp2_cd1_x13-40631.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "3E77B47AF9F7FEC833B7C4F6108D722EBA5F53CD")
                lblTitle6.Text = label42.Text + @"nl_win_srv_2003_r2_standard_with_sp2_cd2_x13-40655.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "E8055E68C46331A5B43226048848A6D1DA9F7500")
                lblTitle6.Text = label42.Text + @"nl_win_srv_2003_r2_standard_with_sp2_vl_cd1_x13-46548.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "3E77B47AF9F7FEC833B7C4F6108D722EBA5F53CD")
                lblTitle6.Text = label42.Text + @"nl_win_srv_2003_r2_standard_with_sp2_vl_cd2_x13-40655.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "930B0689F06377EA23223E057D86AFDA585FB1EF")
                lblTitle6.Text = label42.Text + @"pl_win_srv_2003_r2_enterprise_with_sp2_cd1_x13-38967.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "FD9C2D4D91195D09E866FDB2C91F43220D5F2BE6")
                lblTitle6.Text = label42.Text + @"pl_win_srv_2003_r2_enterprise_with_sp2_cd2_x13-38991.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "469B9004DAB8A3378CEBEE284D811AD03534DE7B")
                lblTitle6.Text = label42.Text + @"pl_win_srv_2003_r2_enterprise_with_sp2_vl_cd1_x13-46476.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "FD9C2D4D91195D09E866FDB2C91F43220D5F2BE6")
                lblTitle6.Text = label42.Text + @"pl_win_srv_2003_r2_enterprise_with_sp2_vl_cd2_x13-38991.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "76B17B371BCAFECC3163BBE8B3B91F6D022D8858")
                lblTitle6.Text = label42.Text + @"pl_win_srv_2003_r2_standard_with_sp2_cd1_x13-40630.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "F9F98F3C217CE313E9A9E57084FC697EE55BFA66")
                lblTitle6.Text = label42.Text + @"pl_win_srv_2003_r2_standard_with_sp2_cd2_x13-40654.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "AB9EBA04215A5BD00D729C3F899DAA45D6451B0B")
                lblTitle6.Text = label42.Text + @"pl_win_srv_2003_r2_standard_with_sp2_vl_cd1_x13-46576.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "7F0A9652F65EB7DA3EC0A162384AEFDA69B8C6A2")
                lblTitle6.Text = label42.Text + @"po_win_srv_2003_r2_enterprise_cd1.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "F3C0173F7DE99647C2715ACAC9D002ED6EBED353")
                lblTitle6.Text = label42.Text + @"po_win_srv_2003_r2_enterprise_cd2.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "5768266BA01794F948DFFFD1F4FE185273641AE5")
                lblTitle6.Text = label42.Text + @"po_win_srv_2003_r2_standard_cd1.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "28F17519E3E94A8EB9E69F503600A59BA2754683")
                lblTitle6.Text = label42.Text + @"po_win_srv_2003_r2_standard_cd2.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "3ADC124FED4CE27ED0110BCD2D96DEF86E7775EB")
                lblTitle6.Text = label42.Text + @"po_win_srv_2003_r2_standard_vl_cd1.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "9E96DAAA05D9F44E69ACAB3C3257A14D44064AC7")
                lblTitle6.Text = label42.Text + @"pt_win_srv_2003_r2_enterprise_cd2.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "333CEB2DB29819BC1D8B94F64151AE2A5CA056F6")
                lblTitle6.Text = label42.Text + @"pt_win_srv_2003_r2_enterprise_vl_cd1.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "301E4AE4A1E83BB1BA98BE707CB087FA9A535E57")
                lblTitle6.Text = label42.Text + @"pt_win_srv_2003_r2_enterprise_with_sp2_cd1_x13-38965.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "0331354937A83FB5CE77D45736BFAFC44D6D45AD")
                lblTitle6.Text = label42.Text + @"pt_win_srv_2003_r2_enterprise_with_sp2_cd2_x13-38989.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "A83B75DAEEBA4A82DEAA42C273F80B0F695CCD30")
                lblTitle6.Text = label42.Text + @"pt_win_srv_2003_r2_enterprise_with_sp2_vl_cd1_x13-46480.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "0331354937A83FB5CE77D45736BFAFC44D6D45AD")
                lblTitle6.Text = label42.Text + @"pt_win_srv_2003_r2_enterprise_with_sp2_vl_cd2_x13-38989.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "8A14BFFD2DF1371972465E3439CA8C507E35961F")
                lblTitle6.Text = label42.Text + @"pt_win_srv_2003_r2_standard_cd1.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "51B3F7F54909DA9B7757A4EC48F1B92EC727FC41")
                lblTitle6.Text = label42.Text + @"pt_win_srv_2003_r2_standard_cd2.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "DCDF679FD23ECDC776C905A1F91D3BCE86856B1C")
                lblTitle6.Text = label42.Text + @"pt_win_srv_2003_r2_standard_vl_cd1.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "75EE163CC3E1D02F0EA26268C5158B12162AB73F")
                lblTitle6.Text = label42.Text + @"pt_win_srv_2003_r2_standard_with_sp2_cd1_x13-40629.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "B709368B369C5D37400DEE7320574DE97FFE375A")
                lblTitle6.Text = label42.Text + @"pt_win_srv_2003_r2_standard_with_sp2_cd2_x13-40653.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "6785D96786B6563FC978EDB55B0F2D79E3666091")
                lblTitle6.Text = label42.Text + @"pt_win_srv_2003_r2_standard_with_sp2_vl_cd1_x13-46580.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "E722F53D5AA66B5A76BAE94F84B982489C777FAE")
                lblTitle6.Text = label42.Text + @"ru_win_srv_2003_r2_enterprise_cd2.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "AF02A022890116BD52AE10A0166109DCBFD3EADB")
                lblTitle6.Text = label42.Text + @"ru_win_srv_2003_r2_enterprise_vl_cd1.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "E722F53D5AA66B5A76BAE94F84B982489C777FAE")
                lblTitle6.Text = label42.Text + @"ru_win_srv_2003_r2_enterprise_vl_cd2.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "3DA736CA5CB478253596A3023F39D1CD9522346F")
                lblTitle6.Text = label42.Text + @"ru_win_srv_2003_r2_enterprise_with_sp2_cd1_x13-38966.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "434342A4B5E2ADA781531AD4A8464C84C0EAA110")
                lblTitle6.Text = label42.Text + @"ru_win_srv_2003_r2_enterprise_with_sp2_cd2_x13-38990.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "F1BF64F60A15DCA2B76339350E638D24678456D0")
                lblTitle6.Text = label42.Text + @"ru_win_srv_2003_r2_enterprise_with_sp2_vl_cd1_x13-46484.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "434342A4B5E2ADA781531AD4A8464C84C0EAA110")
                lblTitle6.Text = label42.Text + @"ru_win_srv_2003_r2_enterprise_with_sp2_vl_cd2_x13-38990.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "BD77B465B2107155C3994236AB16F7230DE93F36")
                lblTitle6.Text = label42.Text + @"ru_win_srv_2003_r2_enterprise_x64_with_sp2_cd1_x13-40437.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "B192A0EF403B09F2D64AD07D936BA7DB2A991F42")
                lblTitle6.Text = label42.Text + @"ru_win_srv_2003_r2_enterprise_x64_with_sp2_cd2_x13-40440.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "C3E88C9122A855F51F15DEE41A85BB88DDED525E")
                lblTitle6.Text = label42.Text + @"ru_win_srv_2003_r2_enterprise_x64_with_sp2_vl_cd1_x13-48638.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "B192A0EF403B09F2D64AD07D936BA7DB2A991F42")
                lblTitle6.Text = label42.Text + @"ru_win_srv_2003_r2_enterprise_x64_with_sp2_vl_cd2_x13-40440.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "9601FAA4F4EDDF79A59D2EEFD02CD093E85DC909")
                lblTitle6.Text = label42.Text + @"ru_win_srv_2003_r2_standard_cd1.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "969B5CD312AC5288FF91C5DA104BDE2F690E7B25")
                lblTitle6.Text = label42.Text + @"ru_win_srv_2003_r2_standard_cd2.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "A5AAA17063A9A987A87A24656CC023309075BC81")
                lblTitle6.Text = label42.Text + @"ru_win_srv_2003_r2_standard_vl_cd1.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "64919746D6445E49A022A3F2A049269EBFDC06EC")
                lblTitle6.Text = label42.Text + @"ru_win_srv_2003_r2_standard_with_sp2_cd1_x13-40632.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "110D943FC2823454C97DBDE9A0A26A8E05FB9F7E")
                lblTitle6.Text = label42.Text + @"ru_win_srv_2003_r2_standard_with_sp2_cd2_x13-40656.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "DF93BE3C654EDB6BA07210A63F9760965FEEFE33")
                lblTitle6.Text = label42.Text + @"ru_win_srv_2003_r2_standard_with_sp2_vl_cd1_x13-46584.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "B0B7397DA874A13D7515707113F8A24FE6A61E3E")
                lblTitle6.Text = label42.Text + @"ru win srv 2003 r2 standard x64 with sp2 cd1 x13-40701.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "8D3A7AF9F4A7C456902AFCBFBC04920FD2DF1C0E")
                lblTitle6.Text = label42.Text + @"ru win srv 2003 r2 standard x64 with sp2 cd2 x13-40704.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "ACEB2D92DE72A994A0A8E0FFB9401FEE0B42188C")
                lblTitle6.Text = label42.Text + @"ru win srv 2003 r2 standard x64 with sp2 vl cd1 x13-48326.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "8D3A7AF9F4A7C456902AFCBFBC04920FD2DF1C0E")
                lblTitle6.Text = label42.Text + @"ru win srv 2003 r2 standard x64 with sp2 vl cd2 x13-40704.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "C412412DA505877A89642D52A49CADFE055EB4D1")
                lblTitle6.Text = label42.Text + @"sv_win_srv_2003_r2_enterprise_cd2.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "D35646DC9844144362AB450B3E3207B65608B5BE")
                lblTitle6.Text = label42.Text + @"sv_win_srv_2003_r2_enterprise_vl_cd1.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "4480F50F5A2DC7B685723BA8157AA3AC62A457DC")
                lblTitle6.Text = label42.Text + @"sv_win_srv_2003_r2_enterprise_with_sp2_cd1_x13-38968.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "E4B945C0CEA13726240052E7CD0C364081A3A55E")
                lblTitle6.Text = label42.Text + @"sv_win_srv_2003_r2_enterprise_with_sp2_cd2_x13-38992.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "A3B0611F89D7ACE03F287DA90D7E1DC1DE624173")
                lblTitle6.Text = label42.Text + @"sv_win_srv_2003_r2_enterprise_with_sp2_vl_cd1_x13-46492.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "AF0F87000CB99079E60EE05CE98CA94544B1EC6D")
                lblTitle6.Text = label42.Text + @"sv_win_srv_2003_r2_standard_cd1.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "BB48BE7395F195EEA9536DE06C7A2284C817C31B")
                lblTitle6.Text = label42.Text + @"sv_win_srv_2003_r2_standard_cd2.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "11BEFC32BF8BFE4943EAD0DBAF51756EE4FD5ED6")
                lblTitle6.Text = label42.Text + @"sv_win_srv_2003_r2_standard_vl_cd1.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "D7DAC35085BD0E6AD0F3079D26551432C1DF1409")
                lblTitle6.Text = label42.Text + @"sv_win_srv_2003_r2_standard_with_sp2_cd1_x13-40634.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "C776B9F2EF29EBCD2728699D36379DE2A62BE2BD")
                lblTitle6.Text = label42.Text + @"sv_win_srv_2003_r2_standard_with_sp2_cd2_x13-40658.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "0E7EB1AE4F63A5B9B62B941391857B1AEABE4469")
                lblTitle6.Text = label42.Text + @"sv_win_srv_2003_r2_standard_with_sp2_vl_cd1_x13-46592.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "053EBB0703572549CD4E0C98BC681EF3B22F7595")
                lblTitle6.Text = label42.Text + @"tk_win_srv_2003_r2_enterprise_cd2.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "927A2680AD73CE97C3927A1B4F1E770A2C1D8A5A")
                lblTitle6.Text = label42.Text + @"tk_win_srv_2003_r2_enterprise_vl_cd1.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "111ED10526FA54B515C7143D1E8E47AA51598CF2")
                lblTitle6.Text = label42.Text + @"tk_win_srv_2003_r2_standard_cd1.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "5D35537B5E7E2974DA853800F4FF1C6E5167714A")
                lblTitle6.Text = label42.Text + @"tk_win_srv_2003_r2_standard_cd2.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "2A364908AE978B1A12A69DFE1E9F93667A716D96")
                lblTitle6.Text = label42.Text + @"tk_win_srv_2003_r2_standard_vl_cd1.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "6AA065D80BA48A87D458F289248336FB867C1946")
                lblTitle6.Text = label42.Text + @"tr_win_srv_2003_r2_enterprise_with_sp2_cd1_x13-38969.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "CB5089A68D7920174666DE974C5D43EB37F7571C")
                lblTitle6.Text = label42.Text + @"tr_win_srv_2003_r2_enterprise_with_sp2_cd2_x13-38993.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "22DE3E3E0D4E7EC25169C6C66DA4476DBACBBCDA")
                lblTitle6.Text = label42.Text + @"tr_win_srv_2003_r2_enterprise_with_sp2_vl_cd1_x13-46496.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "CB118A5A41A006EEDF19CAC2F0D3D896954305BE")
                lblTitle6.Text = label42.Text + @"tr_win_srv_2003_r2_standard_with_sp2_cd1_x13-40635.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "A9FC54BC22A3DDD58013CFDEA7C4ED6DBED7B907")
                lblTitle6.Text = label42.Text + @"tr_win_srv_2003_r2_standard_with_sp2_cd2_x13-40659.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "4400E653A609137D6BA22E23BC6FD5739C299187")
                lblTitle6.Text = label42.Text + @"tr_win_srv_2003_r2_standard_with_sp2_vl_cd1_x13-46596.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "03A467C5B4D715D87C64EF52D223A719DC949F56")
                lblTitle6.Text = label42.Text + @"zh_win_srv_2003_r2_enterprise_with_sp2_cd1_x13-13666.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "FAA2817D26EF81B0B721923F438AD7331369E174")
                lblTitle6.Text = label42.Text + @"zh_win_srv_2003_r2_enterprise_with_sp2_cd2_x13-13678.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "DF2E6A609FCE14E20E7B2E6BE496FBE16A576CB1")
                lblTitle6.Text = label42.Text + @"zh_win_srv_2003_r2_enterprise_with_sp2_vl_cd1_x13-46436.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "67A5A23CFBF3E4EFCA6E279C8472A17ED6F6AA56")
                lblTitle6.Text = label42.Text + @"zh_win_srv_2003_r2_enterprise_x64_with_sp2_cd1_x13-28739.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "ABD74329D0E70A6453F19AF2A23BDDDA316B1B9E")
                lblTitle6.Text = label42.Text + @"zh_win_srv_2003_r2_enterprise_x64_with_sp2_cd2_x13-28745.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "85D96A79D634CF4940BFA85F4ECC5D9FED328DBE")
                lblTitle6.Text = label42.Text + @"zh_win_srv_2003_r2_enterprise_x64_with_sp2_vl_cd1_x13-47321.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "0AA09AF2095A03C2555230DC758795DFA05B6600")
                lblTitle6.Text = label42.Text + @"zh_win_srv_2003_r2_standard_with_sp2_cd1_x13-13926.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "D315F5118699A77A4D4D66C0DB34D722B7B411B9")
                lblTitle6.Text = label42.Text + @"zh_win_srv_2003_r2_standard_with_sp2_cd2_x13-13941.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "49FAA23AA3F84A69F9B7DC03E0D0404EC0F680D5")
                lblTitle6.Text = label42.Text + @"zh_win_srv_2003_r2_standard_with_sp2_vl_cd1_x13-46536.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "A20F68BE68A67A09B8FAF442E8A05B0AF678A339")
                lblTitle6.Text = label42.Text + @"zh win srv 2003 r2 standard x64 with sp2 cd1 x13-28811.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "CBC4531AB428BC032AC0373184F0A624312D7B9E")
                lblTitle6.Text = label42.Text + @"zh win srv 2003 r2 standard x64 with sp2 cd2 x13-28820.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "01FA441D19E9376DC2006C68B4A3764C1755D199")
                lblTitle6.Text = label42.Text + @"zh_win_srv_2003_r2_standard_x64_with_sp2_vl_cd1_x13-47698.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "9D5589BF605241B1EC6C6F2F99E3FDB64F17FFED")
                lblTitle6.Text = label42.Text + @"br" + win.Text + @"server_2003_enterprise.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "F3EAFD4C0F6447C8EE5320C12159C7B20112564C")
                lblTitle6.Text = label42.Text + @"br" + win.Text + @"server_2003_enterprise_vl.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "41ACE53954254FCAC110B33D4C7AFCD80424E48A")
                lblTitle6.Text = label42.Text + @"br" + win.Text + @"server_2003_standard.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "EE12CDF1AD96CC625D8462739ED268A4D4B0D11E")
                lblTitle6.Text = label42.Text + @"br" + win.Text + @"server_2003_standard_vl.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }

            if (txtSHA1HashData.Text == "128D7509213826A99F904DA24E3305D867289493")
                lblTitle6.Text = label42.Text + @"br" + win.Text + @"server_2003_wsrm.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "E6EAB0A2E3A90B4D3E29759B7A0EF9DD75630AEB")
                lblTitle6.Text = label42.Text + @"br_ws_2003_ent_with_sp1.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "A7974965CB97E0A06AB76FF273D79049EB41B0C3")
                lblTitle6.Text = label42.Text + @"br_ws_2003_ent_with_sp1_vl.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "A987E262FBC1628F7FA05B2AE17E5B38FE73329E")
                lblTitle6.Text = label42.Text + @"br_ws_2003_sp1.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "A8117ED370502714FA0C25FA4A9C622DFCB5B697")
                lblTitle6.Text = label42.Text + @"br_ws_2003_std_with_sp1.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "D54073CC3F47027157B071E6E303943B0AC9234C")
                lblTitle6.Text = label42.Text + @"br_ws_2003_std_with_sp1_vl.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "7C824643B149348AE0D8B360B8ACDFAF7FD3F029")
                lblTitle6.Text = label42.Text + @"br_ws_2003_with_sp1_srm.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "C292EFDA0FF31DAAC4C43364ECA14A92CBFEDF7C")
                lblTitle6.Text = label42.Text + @"cht" + win.Text + @"server_2003_enterprise.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "79EBE34DCAEFD07A6E4D6552EA3D4D1C06680028")
                lblTitle6.Text = label42.Text + @"cht" + win.Text + @"server_2003_enterprise_vl.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "A056B6F9266F6F4E0B04012291E1573C78F8B03E")
                lblTitle6.Text = label42.Text + @"cht" + win.Text + @"server_2003_standard.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "4A0E481BA7BED29A0CD1102432BB7F9C0C34D0FC")
                lblTitle6.Text = label42.Text + @"cht" + win.Text + @"server_2003_standard_vl.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "67F659C418049AED7D3E999E39414769341AACE7")
                lblTitle6.Text = label42.Text + @"cht" + win.Text + @"server_2003_wsrm.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "59FA35543D583B6B84B0F0D4A6241DCBCA4C0932")
                lblTitle6.Text = label42.Text + @"cht_ws_2003_ent_with_sp1.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "854E10277A77C89688393F75FD038A0E8EA7D320")
                lblTitle6.Text = label42.Text + @"cht_ws_2003_ent_with_sp1_vl.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "58C0664E179E804B22B0A7A5CDE0FDDBBB607257")
                lblTitle6.Text = label42.Text + @"cht_ws_2003_sp1.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "9EF09B9F41197B4ED73C28C5FA3F9F28F5C82033")
                lblTitle6.Text = label42.Text + @"cht_ws_2003_std_with_sp1.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "2440F76C2860ED08197BEF0D9AAA43C2DA99E58C")
                lblTitle6.Text = label42.Text + @"cht_ws_2003_std_with_sp1_vl.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "3D1C47E6573BF5583B3A0974F3168F70432CA8F3")
                lblTitle6.Text = label42.Text + @"cht_ws_2003_with_sp1_srm.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "64572B06732AAB408FBC561C685450EF34390C9E")
                lblTitle6.Text = label42.Text + @"cn" + win.Text + @"server_2003_sp2_x86_cd.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "AF7CF4C063D3076908A62F682B99C8328D6194DB")
                lblTitle6.Text = label42.Text + @"cs" + win.Text + @"server_2003_sp2_x86_cd.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "DEABB493C9D7DDD4EEFEB93B818393FA2C916597")
                lblTitle6.Text = label42.Text + @"cs_ws_2003_ent_with_sp1_vl.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "26D75F947A0F830B629A090A6DF1038CFA9F7000")
                lblTitle6.Text = label42.Text + @"cs_ws_2003_std_with_sp1_vl.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "58E1BD5924B1B4A15993A70B08BD0EB206707140")
                lblTitle6.Text = label42.Text + @"cz" + win.Text + @"server_2003_ent_vl.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "6EDB9C9EA49101CAF7807C50E316B51C2AB2F120")
                lblTitle6.Text = label42.Text + @"cz" + win.Text + @"server_2003_std_vl.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "84F4FBA290C9CE4AE311A861FE8A80D5C334390F")
                lblTitle6.Text = label42.Text + @"de" + win.Text + "2003_enterprise.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "740996989E501CFB0288BD09C7B68AC57A8100E7")
                lblTitle6.Text = label42.Text + @"jp_win_srv_2003_r2_enterprise_vl_cd1.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "66BAC249AFF2D5004616A9FB99A8C43EC4F3B27F")
                lblTitle6.Text = label42.Text + @"ko_win_srv_2003_r2_enterprise_vl_cd1.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "1912333E565018633930019C92AB42AC9A1E9779")
                lblTitle6.Text = label42.Text + @"nl_win_srv_2003_r2_enterprise_vl_cd1.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "37F945AA0108C7747DC8E539A026026BFEE39649")
                lblTitle6.Text = label42.Text + @"po_win_srv_2003_r2_enterprise_vl_cd1.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "CD1184B881C0DA420B80EFF2D2AFEAF1596E04DC")
                lblTitle6.Text = label42.Text + @"pt_win_srv_2003_r2_enterprise_cd1.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "E34EA0E4DAB5B031D70FA32FDD2C309F38D0CAE0")
                lblTitle6.Text = label42.Text + @"ru_win_srv_2003_r2_enterprise_cd1.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "E548A77573A65FD6596902663EC2CE98C938A6BA")
                lblTitle6.Text = label42.Text + @"sv_win_srv_2003_r2_enterprise_cd1.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }
            if (txtSHA1HashData.Text == "990A0C3D088B83B72BA1CE65580CAE3D1BC95713")
                lblTitle6.Text = label42.Text + @"tk_win_srv_2003_r2_enterprise_cd1.iso";
            {
                textBox1.Text = lblTitle6.Text;
            }



        }
    }
}
