namespace Md5Creator
{
    public partial class Form1: System.Windows.Forms.Form
    {
        private void Hash_45a()
        {
            if (txtSHA1HashData.Text == "65C82227068CD1548CE296A46551CCF7FC9344800F71A0065E287D5DE1539C32")
                lblTitle6.Text = label42.Text + @"ar" + win.Text + bu.Text + @"1809" + update.Text + "feb_2019_x64_dvd_efdbc777.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "274AE0821C5C934A4624EC0DD45F8B15A5E5A5B4DAC3F10BF6E789CD5159AE4E")
                lblTitle6.Text = label42.Text + @"ar" + win.Text + bu.Text + @"1809" + update.Text + "feb_2019_x86_dvd_805b363f.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "79B68BFA85C162B6BC67B2493EB5AF1FC862B07C4EA8C37ABFDD8D1BC156F969")
                lblTitle6.Text = label42.Text + @"ar" + win.Text + co.Text + @"1809" + update.Text + "feb_2019_x64_dvd_f7d07ee6.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FDFC3FF2A48844EAB2DAEAE1FE2362C252B38427CD6DCC0633AAE9B090E6A470")
                lblTitle6.Text = label42.Text + @"ar" + win.Text + co.Text + @"1809" + update.Text + "feb_2019_x86_dvd_25ff2b0e.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3CE38A6909ADD86B55D6A3DBD2E503D4A6D2741A8174456E1B90B12AFF041986")
                lblTitle6.Text = label42.Text + @"bg" + win.Text + bu.Text + @"1809" + update.Text + "feb_2019_x64_dvd_a5225c0e.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2D77D83455EBF0EA320755502CB122D10CA9C74DC0B8E044671047D172371A89")
                lblTitle6.Text = label42.Text + @"bg" + win.Text + bu.Text + @"1809" + update.Text + "feb_2019_x86_dvd_8c68ce71.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "06CCC93269B34D89A3800847F71B577C14C810133C1ABF58D6E2C76AAE1826F5")
                lblTitle6.Text = label42.Text + @"bg" + win.Text + co.Text + @"1809" + update.Text + "feb_2019_x64_dvd_8314c867.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7E8CBDEB8EC451415AD325E204D35704595A63B5CBE1F5A9D66C6DA99C30041C")
                lblTitle6.Text = label42.Text + @"bg" + win.Text + co.Text + @"1809" + update.Text + "feb_2019_x86_dvd_2926bb45.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5E84B80E300C29F3392166FDEBB9D3986C0C375658BA537E4E6E3995EAB8EFCB")
                lblTitle6.Text = label42.Text + @"cn" + win.Text + bu.Text + @"1809" + update.Text + "feb_2019_x64_dvd_56190772.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1A9424F20069A7870D394A1D1CEF92D004FA4B9613D2D16E180E59B74CD6ED4E")
                lblTitle6.Text = label42.Text + @"cn" + win.Text + bu.Text + @"1809" + update.Text + "feb_2019_x86_dvd_b193e567.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2B80A5BDA23EE6B0818E24D8AEBDD6651507F64A6507C9A5BC20B57EC55FF86F")
                lblTitle6.Text = label42.Text + @"cn" + win.Text + co.Text + @"1809" + update.Text + "feb_2019_x64_dvd_4594b528.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EA1AC97D2C737E0751950D5B9B78405CCDFB16D2BCADFB929635FF2AA5183581")
                lblTitle6.Text = label42.Text + @"cn" + win.Text + co.Text + @"1809" + update.Text + "feb_2019_x86_dvd_3b20ec96.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EB8A68293546894BAA90584478183202FBBAEC0385FF575A8BB75F0CA5E96FEA")
                lblTitle6.Text = label42.Text + @"cs" + win.Text + bu.Text + @"1809" + update.Text + "feb_2019_x64_dvd_b4f0b346.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0AD6E6663B753FF52C93C5A558BB65A2DCDA731525331B5ADB9E0F194F34FB6D")
                lblTitle6.Text = label42.Text + @"cs" + win.Text + bu.Text + @"1809" + update.Text + "feb_2019_x86_dvd_e1216898.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4BE834885CE7559FC04E67AB518324F44C40169D1E30820D54DD4FD394083489")
                lblTitle6.Text = label42.Text + @"cs" + win.Text + co.Text + @"1809" + update.Text + "feb_2019_x64_dvd_9b5466b2.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "648DB93C51BED1EB813D607F1969E1417510F08DAFEFEBB6737E3CD5271519D4")
                lblTitle6.Text = label42.Text + @"cs" + win.Text + co.Text + @"1809" + update.Text + "feb_2019_x86_dvd_12ca196f.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CCC21CF760D9C01EC42B477053B6AED5603133F04DC229B74CC73275D4D13C5B")
                lblTitle6.Text = label42.Text + @"ct" + win.Text + bu.Text + @"1809" + update.Text + "feb_2019_x64_dvd_0693eaee.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C6F16F866FE8BA63B4F1CBA50CD6946F3C2D1446064E6CB22C95F0F5FE2EE89C")
                lblTitle6.Text = label42.Text + @"ct" + win.Text + bu.Text + @"1809" + update.Text + "feb_2019_x86_dvd_a1786c09.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B8EE4B55F8547DB808D7C74C77AF12794968280FD12039F28C2CE695F496A72D")
                lblTitle6.Text = label42.Text + @"ct" + win.Text + co.Text + @"1809" + update.Text + "feb_2019_x64_dvd_96d4ceb4.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "262855ECCFAA49B37979232361E5270E3CBDB663F9186E40470009FA6820FB69")
                lblTitle6.Text = label42.Text + @"ct" + win.Text + co.Text + @"1809" + update.Text + "feb_2019_x86_dvd_883ef5b0.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DEAAD6D012FF9632C26913285739CE5A8055F27FBBA629D414E98E227188CC1C")
                lblTitle6.Text = label42.Text + @"da" + win.Text + bu.Text + @"1809" + update.Text + "feb_2019_x64_dvd_a001c733.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E99677EE85CC3BF18A7AA7AD9BDD0FEA99A4B7FE8CCF0459655383F5522A652D")
                lblTitle6.Text = label42.Text + @"da" + win.Text + bu.Text + @"1809" + update.Text + "feb_2019_x86_dvd_04da2a8c.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "ABF13EDD5FBC4C50F8659C69C760C82960B8DE8C178C55A92F44B2D4BDC08EBE")
                lblTitle6.Text = label42.Text + @"da" + win.Text + co.Text + @"1809" + update.Text + "feb_2019_x64_dvd_a052715f.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1BC4632CE73045CFDE433A4E6816AC39BFB94C5F84062EFC3C2BEACA03ABC8FB")
                lblTitle6.Text = label42.Text + @"da" + win.Text + co.Text + @"1809" + update.Text + "feb_2019_x86_dvd_e0124a1c.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5404BC9AF8147E69D0A98AC03A3F6A423F28FEB416A0FB567026F066960F481C")
                lblTitle6.Text = label42.Text + @"de" + win.Text + bu.Text + @"1809" + update.Text + "feb_2019_x64_dvd_2022a0f3.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "18B445C69A0E9A971964D60286636B19BD6D207A67E33EC2A0D0BE92488964FC")
                lblTitle6.Text = label42.Text + @"de" + win.Text + bu.Text + @"1809" + update.Text + "feb_2019_x86_dvd_27633ca5.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "16017D85C84BC56F180AEB2BD099C17648F0467E595BA363CBFD860FB137C787")
                lblTitle6.Text = label42.Text + @"de" + win.Text + co.Text + @"1809" + update.Text + "feb_2019_x64_dvd_e25180ce.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F8392DE68E66936E211559D00BE08AF7C6ED6F7C9EA30ADBA9338207D44FCF70")
                lblTitle6.Text = label42.Text + @"de" + win.Text + co.Text + @"1809" + update.Text + "feb_2019_x86_dvd_57973c17.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A552C614DA5B8AB1A9D1E53FE218818A3EF5022BED96C6693289711E70014762")
                lblTitle6.Text = label42.Text + @"el" + win.Text + bu.Text + @"1809" + update.Text + "feb_2019_x64_dvd_43561a91.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "706C5286A9D71A3AF6A563A4F8197B893DE95A41F935D3C86DCAE23694A1BE58")
                lblTitle6.Text = label42.Text + @"el" + win.Text + bu.Text + @"1809" + update.Text + "feb_2019_x86_dvd_a2f641b1.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "35392AD67494757645A1810BA266639884560830264EC5EC975C605A26A396BF")
                lblTitle6.Text = label42.Text + @"el" + win.Text + co.Text + @"1809" + update.Text + "feb_2019_x64_dvd_2ae457ed.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4582C9D1FB4235CB0C90A0629D6E804D9A0C538F56E5DF89DCA36F0391A3EC7B")
                lblTitle6.Text = label42.Text + @"el" + win.Text + co.Text + @"1809" + update.Text + "feb_2019_x86_dvd_2b0b3c34.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7D7339744F10BF82C936EE2F9DE288DE57ACB668A1E7352CF5A1A615E6C1D59B")
                lblTitle6.Text = label42.Text + @"en-uk" + win.Text + bu.Text + @"1809" + update.Text + "feb_2019_x64_dvd_d62c7f76.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CBE17AC6D4E51743AA6A924444584675909940C48E0E5477264FE646CDA3BADE")
                lblTitle6.Text = label42.Text + @"en-uk" + win.Text + bu.Text + @"1809" + update.Text + "feb_2019_x86_dvd_76e8b5fa.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8BCD8B70B1C21FF0E189A9C87166790A8B1232954E27DEDF5AAFC82F587862E3")
                lblTitle6.Text = label42.Text + @"en-uk" + win.Text + co.Text + @"1809" + update.Text + "feb_2019_x64_dvd_3ce09d45.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D268FC0798D176B0112BD922CC3E63602EB028184BF6323C68D04528B4E91561")
                lblTitle6.Text = label42.Text + @"en-uk" + win.Text + co.Text + @"1809" + update.Text + "feb_2019_x86_dvd_056c9da7.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "25F8FC1249A882C0467341B5470A71B9CE34F2606C9A4BA7256B36C5487D558A")
                lblTitle6.Text = label42.Text + @"en" + win.Text + bu.Text + @"1809" + update.Text + "feb_2019_x64_dvd_2db976a7.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DE8484C0C857C9C0C96567CF5E0AF1E8AA2D8F4B031FB8F9570B493A85E03BA4")
                lblTitle6.Text = label42.Text + @"en" + win.Text + bu.Text + @"1809" + update.Text + "feb_2019_x86_dvd_34df0a63.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "216D0BB3B8E5F0328B833E0D8320D2763863F7042283CAA1BFD400E2ED837FF0")
                lblTitle6.Text = label42.Text + @"en" + win.Text + co.Text + @"1809" + update.Text + "feb_2019_x64_dvd_258dbd0b.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "008E1DD1411D060D16EEB0E71B37BCBBFB45CDAC3303FF4EE4260AADDCAB8ECB")
                lblTitle6.Text = label42.Text + @"en" + win.Text + co.Text + @"1809" + update.Text + "feb_2019_x86_dvd_bd5a7cbf.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "788D8EAD99D4C2631E5369F5E444AD5765F59C188B0D4587B7ED2DD7A8C39C64")
                lblTitle6.Text = label42.Text + @"es-mx" + win.Text + bu.Text + @"1809" + update.Text + "feb_2019_x64_dvd_3b461f50.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C39D5CA6194910C082CA998564D034DC713A491E295026B1F46D1CDFA5ADDFD4")
                lblTitle6.Text = label42.Text + @"es-mx" + win.Text + bu.Text + @"1809" + update.Text + "feb_2019_x86_dvd_d561e88c.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A59E63CE8980AB0947F7B1FF3A5D08D258A94456EE21C00EFC134651A2F71363")
                lblTitle6.Text = label42.Text + @"es-mx" + win.Text + co.Text + @"1809" + update.Text + "feb_2019_x64_dvd_05264ccd.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DC4266D7B9460D406A63FE30A4452FD61A9DCA17DC1BA9DA26ECD61F98367F4E")
                lblTitle6.Text = label42.Text + @"es-mx" + win.Text + co.Text + @"1809" + update.Text + "feb_2019_x86_dvd_ad503eef.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4E1755311633870B47A16B5B0827033FB3BFBE6E2ED526E8AE2AF48DE8A0695A")
                lblTitle6.Text = label42.Text + @"es" + win.Text + bu.Text + @"1809" + update.Text + "feb_2019_x64_dvd_2953c3fc.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C79A317EE6C77B55466508ED3F3B309FDA021DCBEE4FE31D67117EC94EBB5146")
                lblTitle6.Text = label42.Text + @"es" + win.Text + bu.Text + @"1809" + update.Text + "feb_2019_x86_dvd_022e9237.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E99C1A3A71208EF1AF085215F79F3707695632229E75DC9C6B07113A8175D5C0")
                lblTitle6.Text = label42.Text + @"es" + win.Text + co.Text + @"1809" + update.Text + "feb_2019_x64_dvd_163d4ab1.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7236986E6889C93BDA92F27B92E1BC2E2BDB0313CCA83D0CADD8D766FC97CEB1")
                lblTitle6.Text = label42.Text + @"es" + win.Text + co.Text + @"1809" + update.Text + "feb_2019_x86_dvd_a3998023.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "74678080801B8F2DE4F84F6397B48EB93B895BB727FF21C3EF3395E1F5AEDA12")
                lblTitle6.Text = label42.Text + @"et" + win.Text + bu.Text + @"1809" + update.Text + "feb_2019_x64_dvd_835de2b4.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "68698CB6CC096B7C0FFC65BE58800BC671C0696CD7E86CC41E72C5323EF0D122")
                lblTitle6.Text = label42.Text + @"et" + win.Text + bu.Text + @"1809" + update.Text + "feb_2019_x86_dvd_3c0176a9.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2CE87259D223C6C972B0F3F0AD6B1CD764B3616EFF664A351067B3E543EE13AB")
                lblTitle6.Text = label42.Text + @"et" + win.Text + co.Text + @"1809" + update.Text + "feb_2019_x64_dvd_f3d91a3b.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FB87FC105DB19B531BBF24C85AF169F1496DB743BF61487D641AEDF5C3E0C721")
                lblTitle6.Text = label42.Text + @"et" + win.Text + co.Text + @"1809" + update.Text + "feb_2019_x86_dvd_2e919b23.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DD2CDA343376306AFBF7A6480840A03962B0532653A71EDE5FB7627016B99951")
                lblTitle6.Text = label42.Text + @"fi" + win.Text + bu.Text + @"1809" + update.Text + "feb_2019_x64_dvd_1df56c81.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3F96E5E4B72A802141CFA994F68F3FDF35144868C0479CD8B3E94480D8C6B864")
                lblTitle6.Text = label42.Text + @"fi" + win.Text + bu.Text + @"1809" + update.Text + "feb_2019_x86_dvd_032b011d.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6812F8612FF6FBC2A9CA65C4132181AB7DEF06F0A96F1D86202E0490BC4B7014")
                lblTitle6.Text = label42.Text + @"fi" + win.Text + co.Text + @"1809" + update.Text + "feb_2019_x64_dvd_cdf90f40.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B06C56B944AD474327D3A08B38942900EEDF3FD0E33A75AD5CBAB4A05EA74171")
                lblTitle6.Text = label42.Text + @"fi" + win.Text + co.Text + @"1809" + update.Text + "feb_2019_x86_dvd_e5d9e0c7.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "76E42C76BFFFE237C931F7BD1EC5D405915742975117F1FD4D33DEA8995507F8")
                lblTitle6.Text = label42.Text + @"fr-ca" + win.Text + bu.Text + @"1809" + update.Text + "feb_2019_x64_dvd_9b4d051b.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "558CB381823CAD6A930A991DC506AB69C73527FCBEC8F06598DAA0F424604857")
                lblTitle6.Text = label42.Text + @"fr-ca" + win.Text + bu.Text + @"1809" + update.Text + "feb_2019_x86_dvd_d9761219.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C9D016A36B9E6999F86A9A71FBA69051799B53A5458E46C82C6EE2EAE981974A")
                lblTitle6.Text = label42.Text + @"fr-ca" + win.Text + co.Text + @"1809" + update.Text + "feb_2019_x64_dvd_cf582d05.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "73CC52AC7B3F47E7C3017499DCA12AB35DF1E22DC5ADDBE4D62A4E433FB69330")
                lblTitle6.Text = label42.Text + @"fr-ca" + win.Text + co.Text + @"1809" + update.Text + "feb_2019_x86_dvd_b39def08.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2FBBB24432D7F68C8F5E82CB6665F6DB7AD81E5CE5CEE4D2E22C226ECD2C016C")
                lblTitle6.Text = label42.Text + @"fr" + win.Text + bu.Text + @"1809" + update.Text + "feb_2019_x64_dvd_8e88eb8b.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "46ADDFC65F192D1B42BD298659697469B8E6DF9AE945B6734CDCE4211175D5FD")
                lblTitle6.Text = label42.Text + @"fr" + win.Text + bu.Text + @"1809" + update.Text + "feb_2019_x86_dvd_bbb35ed9.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D530418132B7F8A219F1D9F6FA23C95A979959DB80996396F920670113FA8C45")
                lblTitle6.Text = label42.Text + @"fr" + win.Text + co.Text + @"1809" + update.Text + "feb_2019_x64_dvd_82063260.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FE467782912ABAB8A9AF782447A58C56D64ECD9A025549E4349B7FA0C6F75EF9")
                lblTitle6.Text = label42.Text + @"fr" + win.Text + co.Text + @"1809" + update.Text + "feb_2019_x86_dvd_0385ab14.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8E64A2FB5549D5898049E6B8878C781C48C3FD768B22DEDA4DFB1C56B7DD67B7")
                lblTitle6.Text = label42.Text + @"he" + win.Text + bu.Text + @"1809" + update.Text + "feb_2019_x64_dvd_c22d6ce7.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8DA7E9FD575FDC93D0380F9BCAA7265BA84366D2027216815D6BF24F09C435D9")
                lblTitle6.Text = label42.Text + @"he" + win.Text + bu.Text + @"1809" + update.Text + "feb_2019_x86_dvd_bbc39b63.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "92820B3D3DC4A79376BD40E36E512A9642FAA6E2C6221F1A0B06C0C96F240155")
                lblTitle6.Text = label42.Text + @"he" + win.Text + co.Text + @"1809" + update.Text + "feb_2019_x64_dvd_7f7972f2.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8B7507D8F40744A8C16E8C542386E24554853E28D7336582E7AEFE146CEC4759")
                lblTitle6.Text = label42.Text + @"he" + win.Text + co.Text + @"1809" + update.Text + "feb_2019_x86_dvd_c9b1b9b2.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "396D93CA9EB01D095580CD261CE8A796CEA00FD0B0BBD95E3461F85B0643B3F6")
                lblTitle6.Text = label42.Text + @"hr" + win.Text + bu.Text + @"1809" + update.Text + "feb_2019_x64_dvd_987b2ee7.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "40DD389FCFEA1673411E0BAB3FDD28465DA58CA87F5005F9237849B05488C574")
                lblTitle6.Text = label42.Text + @"hr" + win.Text + bu.Text + @"1809" + update.Text + "feb_2019_x86_dvd_221bc2bf.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3130D295CF7117E004C58E1598DB715DFAFA4EBE9D90C71FC2BA57AF5CF7643D")
                lblTitle6.Text = label42.Text + @"hr" + win.Text + co.Text + @"1809" + update.Text + "feb_2019_x64_dvd_8d1f4899.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AFF786F027ABAC12F35AC398A66594A2A57D479D801370AE4221DA1AB7B02A96")
                lblTitle6.Text = label42.Text + @"hr" + win.Text + co.Text + @"1809" + update.Text + "feb_2019_x86_dvd_36db8f8e.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "90A59D102CAF96B098185C129B6EFC0B1404363E9DFFF755F53C32CC70513B77")
                lblTitle6.Text = label42.Text + @"hu" + win.Text + bu.Text + @"1809" + update.Text + "feb_2019_x64_dvd_49ebf858.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B52757A960F277494E1F9338B4ADB249FC5559A034B8E8C505ACAEF63FA2D20B")
                lblTitle6.Text = label42.Text + @"hu" + win.Text + bu.Text + @"1809" + update.Text + "feb_2019_x86_dvd_253752dc.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "65C22D42EBB2BACC690C734ACFC19BA7B841F92C8A2CB6A8209D0340C84092ED")
                lblTitle6.Text = label42.Text + @"hu" + win.Text + co.Text + @"1809" + update.Text + "feb_2019_x64_dvd_1a349ad9.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "568CA6C7D6F0BFDBF8E5969A9D657CCA47D8F2B2D148D10F78A0A67FC179427A")
                lblTitle6.Text = label42.Text + @"hu" + win.Text + co.Text + @"1809" + update.Text + "feb_2019_x86_dvd_41e8ca74.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B17834313EB3A1C91F5D98E28739E137839587E6FE5887C03288DC4560994BB8")
                lblTitle6.Text = label42.Text + @"it" + win.Text + bu.Text + @"1809" + update.Text + "feb_2019_x64_dvd_87199964.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D5BAA3AEE3EBD50F90D3AC63BED22C2BA670D9B066ED59D63FCDDDC5EFA22BD6")
                lblTitle6.Text = label42.Text + @"it" + win.Text + bu.Text + @"1809" + update.Text + "feb_2019_x86_dvd_ce7bd198.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2D6E7A255159561492E5B740CB6C24225FCCD08A2FBD5DB3634208F17610FCF0")
                lblTitle6.Text = label42.Text + @"it" + win.Text + co.Text + @"1809" + update.Text + "feb_2019_x64_dvd_d512df64.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "ECFCB998E79DB6997A3542953B2855FB43314971B32866F23558D0EF9D9FC2D8")
                lblTitle6.Text = label42.Text + @"it" + win.Text + co.Text + @"1809" + update.Text + "feb_2019_x86_dvd_9203ce8e.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AF72EF720F4229FCAB0FA8D02A9A78EE019DE7B5548BD48221893CF683E7D5A8")
                lblTitle6.Text = label42.Text + @"ja" + win.Text + bu.Text + @"1809" + update.Text + "feb_2019_x64_dvd_a5fd3d14.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C900FC2172D50375B7DE1B02B630AD6620936C5A1FF705CF7D61D34F7BA78332")
                lblTitle6.Text = label42.Text + @"ja" + win.Text + bu.Text + @"1809" + update.Text + "feb_2019_x86_dvd_8f3e995d.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "ECC3A04C7B7B12DE5DAEFE2D493025BE4821D2634E0FED299AD2188AC4112C4A")
                lblTitle6.Text = label42.Text + @"ja" + win.Text + co.Text + @"1809" + update.Text + "feb_2019_x64_dvd_ed635895.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "37DA0C23A718A8548DC1B22263AA54F4005F177D3F6D5BF974FEA2F1864B8000")
                lblTitle6.Text = label42.Text + @"ja" + win.Text + co.Text + @"1809" + update.Text + "feb_2019_x86_dvd_872f57f1.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4156C65024E3F4F985A96D31C48C433B66CD241678A586CBA9E5A813E858AF14")
                lblTitle6.Text = label42.Text + @"ko" + win.Text + bu.Text + @"1809" + update.Text + "feb_2019_x64_dvd_d1a96165.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "532439A5508CD5667AFF9EF96AB68BEA741A020BD0DD8D9B146F5F086FABE0D0")
                lblTitle6.Text = label42.Text + @"ko" + win.Text + bu.Text + @"1809" + update.Text + "feb_2019_x86_dvd_711f9a66.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9EA0C2100B57649A6951643A01E96C740D230D82D566931FB08AA01BB7D95002")
                lblTitle6.Text = label42.Text + @"ko" + win.Text + co.Text + @"1809" + update.Text + "feb_2019_x64_dvd_9ce72785.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "14EEA8E1AFAFFC1702795B5EEA1C370BF3A78AED532CE23560D012EF6A460724")
                lblTitle6.Text = label42.Text + @"ko" + win.Text + co.Text + @"1809" + update.Text + "feb_2019_x86_dvd_ef16e685.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EDFCCC88F087656537DDBDFF14DA9F4D90ECF4D5202C5DACC41C424D992ED262")
                lblTitle6.Text = label42.Text + @"lt" + win.Text + bu.Text + @"1809" + update.Text + "feb_2019_x64_dvd_0a82ae3b.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "58D03A00460B8C2D1D1A700DE955391646F47FCE38D2057CA4E0725D0597F32C")
                lblTitle6.Text = label42.Text + @"lt" + win.Text + bu.Text + @"1809" + update.Text + "feb_2019_x86_dvd_0db4f863.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8E70A5BD7B621DDB8B5E97877818EAE4731E40B6AE296EAE1C49108A3DF0E8E4")
                lblTitle6.Text = label42.Text + @"lt" + win.Text + co.Text + @"1809" + update.Text + "feb_2019_x64_dvd_3e5d4e07.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AAF71DA04B48EF58F14D1CC4820FE545970E91E52FEFA1F9077D59D5343B31FC")
                lblTitle6.Text = label42.Text + @"lt" + win.Text + co.Text + @"1809" + update.Text + "feb_2019_x86_dvd_ed2aabba.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1112B329694375040A2EC3C38D58DD0E0B5BD548296472308152BE46805F1A31")
                lblTitle6.Text = label42.Text + @"lv" + win.Text + bu.Text + @"1809" + update.Text + "feb_2019_x64_dvd_557f8f3d.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1B612252D9B90C17E8A232A231F0711A8C1FA2AB135904EF79BC3D63148CC4C5")
                lblTitle6.Text = label42.Text + @"lv" + win.Text + bu.Text + @"1809" + update.Text + "feb_2019_x86_dvd_6e9af3bc.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E968BAF5993C7C0EE927669F0CC22F27993CDD1AB8F30EB93126F58935D83E71")
                lblTitle6.Text = label42.Text + @"lv" + win.Text + co.Text + @"1809" + update.Text + "feb_2019_x64_dvd_b2023c24.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1775C74ECDC091317BB4277F9C9086B9289516F22A5BE30A0302492BABA94A90")
                lblTitle6.Text = label42.Text + @"lv" + win.Text + co.Text + @"1809" + update.Text + "feb_2019_x86_dvd_9f8559f0.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5CE361480A7B0EECB2E9B96D9AE61FD81254107DDE1ECBC65B802E8BCF298F8C")
                lblTitle6.Text = label42.Text + @"nb" + win.Text + bu.Text + @"1809" + update.Text + "feb_2019_x64_dvd_41d1450f.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AC6EEA871AEADBA7681FD7B4FC7322F365C72EFC491C6F33BD5CB95941028F2A")
                lblTitle6.Text = label42.Text + @"nb" + win.Text + bu.Text + @"1809" + update.Text + "feb_2019_x86_dvd_bca13e12.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DA4E58647DC0B0D9CD425A4EF120878526FDE7093D3BED7E812EE9099128B959")
                lblTitle6.Text = label42.Text + @"nb" + win.Text + co.Text + @"1809" + update.Text + "feb_2019_x64_dvd_53c5a9f5.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BD54D8A57283181473368917E3EAA7862492368AE6137B3697945A89DECB76D6")
                lblTitle6.Text = label42.Text + @"nb" + win.Text + co.Text + @"1809" + update.Text + "feb_2019_x86_dvd_d09e0132.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E4250EC87C53819FD51B7B672F22E138BA7191E6BA9ED4B73E64B219F07C9588")
                lblTitle6.Text = label42.Text + @"nl" + win.Text + bu.Text + @"1809" + update.Text + "feb_2019_x64_dvd_ddb1d6df.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BAAD445F544C6F9A9D520B59D520F2DD5F77AEA648211975EBFA2149A7288F66")
                lblTitle6.Text = label42.Text + @"nl" + win.Text + bu.Text + @"1809" + update.Text + "feb_2019_x86_dvd_2f360808.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4819CC757685CE1A50B9B8C5CEF92F5F7D37997DC7CDB382CE4680ADFE10BC5A")
                lblTitle6.Text = label42.Text + @"nl" + win.Text + co.Text + @"1809" + update.Text + "feb_2019_x64_dvd_10b5dc39.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B75974F2A5468730915EF8672FDB3A4D863EABD118EFCAB42D04F20B95E02347")
                lblTitle6.Text = label42.Text + @"nl" + win.Text + co.Text + @"1809" + update.Text + "feb_2019_x86_dvd_ed00053b.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "776764F08A1272AE80FD6D4721A12A17A7D5152955F08366F3DCFCDEB27BE6EF")
                lblTitle6.Text = label42.Text + @"pl" + win.Text + bu.Text + @"1809" + update.Text + "feb_2019_x64_dvd_c7d76db3.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C320F02CD3D36E1C338227A205DFC4ADB59E738CB2ED8F8FF489D0E66FC1BD52")
                lblTitle6.Text = label42.Text + @"pl" + win.Text + bu.Text + @"1809" + update.Text + "feb_2019_x86_dvd_3f7e1183.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F162D08EC0B4BC55DEE63D839CFA579DF81848A664B464D84C46818B7BAB1FF3")
                lblTitle6.Text = label42.Text + @"pl" + win.Text + co.Text + @"1809" + update.Text + "feb_2019_x64_dvd_21b26fa6.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F3E0BC2EEB6D4D6BC4B938A156C3B65954A0A16F9F53CC619E64DD80FB1884F4")
                lblTitle6.Text = label42.Text + @"pl" + win.Text + co.Text + @"1809" + update.Text + "feb_2019_x86_dvd_e4c58004.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "384BE97D32C4F500F21E772F36D0DACFB7002C0C32BDB737696C0280D1619F8B")
                lblTitle6.Text = label42.Text + @"pp" + win.Text + bu.Text + @"1809" + update.Text + "feb_2019_x64_dvd_8e7271bf.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4703A7536933A6379B7F42D5079A7B3FD116A416B8FEB9CD72BCFE4A9A929E35")
                lblTitle6.Text = label42.Text + @"pp" + win.Text + bu.Text + @"1809" + update.Text + "feb_2019_x86_dvd_0494477d.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BD4E119A59C8F0B3D825764D75C1519AA791F78EEE4E81096957B528AB8F9B20")
                lblTitle6.Text = label42.Text + @"pp" + win.Text + co.Text + @"1809" + update.Text + "feb_2019_x64_dvd_8c8faac6.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AB178089281511C2A45DB2E77EBD514D1AB7F49F07DBA35812BDDAFAA3711CBB")
                lblTitle6.Text = label42.Text + @"pp" + win.Text + co.Text + @"1809" + update.Text + "feb_2019_x86_dvd_341d5491.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3AC5B9AFE57CC190DF9288399B700EBB588B5FE628602BB8F1E6958EE65480DA")
                lblTitle6.Text = label42.Text + @"pt" + win.Text + bu.Text + @"1809" + update.Text + "feb_2019_x64_dvd_6a10308c.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2DC0878BB213FE2F685E416F8A6677E71FB0E141F0AF3AB646C2A5846800AC81")
                lblTitle6.Text = label42.Text + @"pt" + win.Text + bu.Text + @"1809" + update.Text + "feb_2019_x86_dvd_db6041e3.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F3525479ABD1BBF7FD2F3E10CD7AA1D000222A24BD659442979CAFB8289C28A3")
                lblTitle6.Text = label42.Text + @"pt" + win.Text + co.Text + @"1809" + update.Text + "feb_2019_x64_dvd_8657dd05.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4054887C18B5A51A3F0FE961ABC59819DC4B77630414B3D58CCD8F9586BE32AA")
                lblTitle6.Text = label42.Text + @"pt" + win.Text + co.Text + @"1809" + update.Text + "feb_2019_x86_dvd_7f1a6300.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A384BF6971F4A0BDF85D5EF8766C4C5E425B814F8254CDB58F0C2B47BAAA47BD")
                lblTitle6.Text = label42.Text + @"ro" + win.Text + bu.Text + @"1809" + update.Text + "feb_2019_x64_dvd_b765356b.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A3E94BCACA0F45BF68BA928F53453CB41EA7C7A33EFE2886D0DCC953D43B5563")
                lblTitle6.Text = label42.Text + @"ro" + win.Text + bu.Text + @"1809" + update.Text + "feb_2019_x86_dvd_2595ddaf.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "77D4A940A8EEC7084F187655CF68AFD1E15AE7B4E25F0EC54C4A8E9A0DABAD78")
                lblTitle6.Text = label42.Text + @"ro" + win.Text + co.Text + @"1809" + update.Text + "feb_2019_x64_dvd_38535adc.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1EA93B79D64165173F9E52294ABB046E2518516B27B5558C395FE1334F52095E")
                lblTitle6.Text = label42.Text + @"ro" + win.Text + co.Text + @"1809" + update.Text + "feb_2019_x86_dvd_4583e47b.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "838A8D294C2CF430B2CB4258856416B462EFAE2146B81C6894A378DF3E7596F9")
                lblTitle6.Text = label42.Text + @"ru" + win.Text + bu.Text + @"1809" + update.Text + "feb_2019_x64_dvd_fd7f7022.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "42D841FA6FAB05059F582C97DC1CF380750826532917C0FDED5CD57844536404")
                lblTitle6.Text = label42.Text + @"ru" + win.Text + bu.Text + @"1809" + update.Text + "feb_2019_x86_dvd_3317b57b.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1BC45C1CF3FFAE5BB5791EE6BCDB5C3E8E0A355653445DBB15B0DBFE44971A2A")
                lblTitle6.Text = label42.Text + @"ru" + win.Text + co.Text + @"1809" + update.Text + "feb_2019_x64_dvd_baed56dd.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "385DC1583940BA6DD18C743C1CA73ED84064A610EEEE8EB220EE0F0BD8874BDA")
                lblTitle6.Text = label42.Text + @"ru" + win.Text + co.Text + @"1809" + update.Text + "feb_2019_x86_dvd_173887eb.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4902F5ABD5DBA53A5C1611BB13AFCD4E9528E66CFBA12EB36566C9B579DD5AA3")
                lblTitle6.Text = label42.Text + @"sk" + win.Text + bu.Text + @"1809" + update.Text + "feb_2019_x64_dvd_f2cb32c1.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "10B1B660C70150BACA26AEAC391D6A391301098DF2DCF31D3CC0EDC5438F7946")
                lblTitle6.Text = label42.Text + @"sk" + win.Text + bu.Text + @"1809" + update.Text + "feb_2019_x86_dvd_cc2616fa.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A628B3CCAADC75CFBD5321D7F7EF4BE068F5CDCB80E7554A4E388014EAC0EEA2")
                lblTitle6.Text = label42.Text + @"sk" + win.Text + co.Text + @"1809" + update.Text + "feb_2019_x64_dvd_9b69a961.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E172773D34E4E85B38388ADF70A219B7EA92A2C7CE081A13D39F6CBCCA848084")
                lblTitle6.Text = label42.Text + @"sk" + win.Text + co.Text + @"1809" + update.Text + "feb_2019_x86_dvd_98158ecc.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F81EDADB3AB4D59DBE96988FFCEBB3D95D9BEDC3BF5FEED936AE100FCA4FCB5E")
                lblTitle6.Text = label42.Text + @"sl" + win.Text + bu.Text + @"1809" + update.Text + "feb_2019_x64_dvd_fdec5782.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "78716F371D647FCBFEF13C509A95DFE3A3FEF9C29B8CEA40C7EC3D94AB4C3DB9")
                lblTitle6.Text = label42.Text + @"sl" + win.Text + bu.Text + @"1809" + update.Text + "feb_2019_x86_dvd_38617af9.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F1E63E8CC31548AABEBC8FF81475013F49F85FBD3337F7A999CD6ACF48623101")
                lblTitle6.Text = label42.Text + @"sl" + win.Text + co.Text + @"1809" + update.Text + "feb_2019_x64_dvd_1810ef6f.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "70B31484A59D4CB227EC39A8EA7A0C107E0A187785BA578637D728ED08D69DD7")
                lblTitle6.Text = label42.Text + @"sl" + win.Text + co.Text + @"1809" + update.Text + "feb_2019_x86_dvd_6ffbc699.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2C924F093325F3B3940A48B133241403605E3DFD5AF38C5DEA0BF763B8129FCD")
                lblTitle6.Text = label42.Text + @"sr" + win.Text + bu.Text + @"1809" + update.Text + "feb_2019_x64_dvd_67a4117e.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1777275E94FF891C3B03B4695F2420124D97201114C0D141C834AB9D148CB09D")
                lblTitle6.Text = label42.Text + @"sr" + win.Text + bu.Text + @"1809" + update.Text + "feb_2019_x86_dvd_09190dd3.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FA41B3E37F5E39F67D855DB05A497669DD2F7D1131571CCD894BC8281BD20F79")
                lblTitle6.Text = label42.Text + @"sr" + win.Text + co.Text + @"1809" + update.Text + "feb_2019_x64_dvd_50672b98.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F603F52B3D63F4D3335C9D4F7D4C2D6185EA5518361972BB898B51F6A22EA67C")
                lblTitle6.Text = label42.Text + @"sr" + win.Text + co.Text + @"1809" + update.Text + "feb_2019_x86_dvd_5d158615.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "849E2C30D886E4BBF07C96B086FD2A36BF3F6DC455C540DD1AE04B3FC33429A3")
                lblTitle6.Text = label42.Text + @"sv" + win.Text + bu.Text + @"1809" + update.Text + "feb_2019_x64_dvd_29f4fed5.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E9BDF9A32C9305FF3B38FB7ECD6C56DD1820EF5053833AD41F9C3E54D4E13CA0")
                lblTitle6.Text = label42.Text + @"sv" + win.Text + bu.Text + @"1809" + update.Text + "feb_2019_x86_dvd_cebaf7f8.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B93078FD73D996E72E0843EA0BE02A50084650E6ADAFF1EFD7FA4C22514C1DFB")
                lblTitle6.Text = label42.Text + @"sv" + win.Text + co.Text + @"1809" + update.Text + "feb_2019_x64_dvd_56ee95b2.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "94EC856B21BFA0BA48EA43BA52C4BD5D5D980DBE033F3E8326928559C0DAD559")
                lblTitle6.Text = label42.Text + @"sv" + win.Text + co.Text + @"1809" + update.Text + "feb_2019_x86_dvd_86cdeca5.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "35F7266BA9ABAE252C9FBAF10F72DB5B632BC72815214B9E7502E26FADEAE98E")
                lblTitle6.Text = label42.Text + @"th" + win.Text + bu.Text + @"1809" + update.Text + "feb_2019_x64_dvd_ee3f965a.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "802E6883367ECD6236B8767F866C9058582729753B3AA00CCCCB9FEAFFECDF91")
                lblTitle6.Text = label42.Text + @"th" + win.Text + bu.Text + @"1809" + update.Text + "feb_2019_x86_dvd_615ea89c.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7CD92FAF405DD1CB0B2452D44B666EDEC022DA67C96DD01F3BC060443796CF08")
                lblTitle6.Text = label42.Text + @"th" + win.Text + co.Text + @"1809" + update.Text + "feb_2019_x64_dvd_50f71320.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "52E03B395D0B44496B794D56D4B3A8BC2F3CB91861ED59801852EFB9922221FA")
                lblTitle6.Text = label42.Text + @"th" + win.Text + co.Text + @"1809" + update.Text + "feb_2019_x86_dvd_cd469427.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "792259AF37D28EAE0D5A4385FAE082C7EAEB9F3D3957675C0BBDEE091CD2119F")
                lblTitle6.Text = label42.Text + @"tr" + win.Text + bu.Text + @"1809" + update.Text + "feb_2019_x64_dvd_c84e6b9e.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4859AF5300CF84538B25A81FE5B052EAFC0D32C1B811FCBB55557432FCD25293")
                lblTitle6.Text = label42.Text + @"tr" + win.Text + bu.Text + @"1809" + update.Text + "feb_2019_x86_dvd_cc84dfe9.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "014653B80798CB840E5856D4AAFA90A1A5B147C1E5D3CDEA8CDF361AABCE618E")
                lblTitle6.Text = label42.Text + @"tr" + win.Text + co.Text + @"1809" + update.Text + "feb_2019_x64_dvd_23204c19.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DF98D6E55E609490414CB8E7C16CC14E899F21345087575E23D475FF9592F38F")
                lblTitle6.Text = label42.Text + @"tr" + win.Text + co.Text + @"1809" + update.Text + "feb_2019_x86_dvd_45f5afe4.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5D5CCE57C89E7951CFE1DF914F8675E8E11F314786336A30B667918F5751A713")
                lblTitle6.Text = label42.Text + @"uk" + win.Text + bu.Text + @"1809" + update.Text + "feb_2019_x64_dvd_50e3290f.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BCA1022B5C1975BCBD95F94C2DB043A25E4510BE3E2831AFAE9FBB47F02F4C77")
                lblTitle6.Text = label42.Text + @"uk" + win.Text + bu.Text + @"1809" + update.Text + "feb_2019_x86_dvd_16c05b13.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2DB185494F927329DDAA57D02E8742AB2A75222F0145F1A333459F2C55A29517")
                lblTitle6.Text = label42.Text + @"uk" + win.Text + co.Text + @"1809" + update.Text + "feb_2019_x64_dvd_0d6906f7.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "83E0C4A61EF5360BD3313475C2DC7F77CC83C25874E6713FAA8B4054DC16293A")
                lblTitle6.Text = label42.Text + @"uk" + win.Text + co.Text + @"1809" + update.Text + "feb_2019_x86_dvd_8db160e5.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DB47EB0184D7677BECB08EF4E80B2AF6D0C0FD72E93040097B361AB07F8164A7")
                lblTitle6.Text = label42.Text + @"ar" + win.Text + "10_enterprise_ltsc_2019_x64_dvd_a1f42c56.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3E6AAC09E9501B2A32D794F8CC652FE351410DF146DC24095854E085DB391E2D")
                lblTitle6.Text = label42.Text + @"ar" + win.Text + "10_enterprise_ltsc_2019_x86_dvd_8faea15c.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "69A60254C4286A26B04131D782B1642EC5F30EEFE3E0B57CFAE4CCE2AF27CE3B")
                lblTitle6.Text = label42.Text + @"bg" + win.Text + "10_enterprise_ltsc_2019_x64_dvd_65c7e0c3.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "60A509CEC83D70DB5B8F4E1736534FC61C53E3B2FA816F17358B3617D4B7E69E")
                lblTitle6.Text = label42.Text + @"bg" + win.Text + "10_enterprise_ltsc_2019_x86_dvd_73c555b7.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AA4EA00581AA84999DBFE0627499B392E10C75912D6E2F1635EB7C4B9139FB5F")
                lblTitle6.Text = label42.Text + @"cn" + win.Text + "10_enterprise_ltsc_2019_x64_dvd_9c09ff24.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1D2AFFDD38240A7DEEEBF3C8D25BB9E372D7A2E478DC0AEE2382F711D3ECEB87")
                lblTitle6.Text = label42.Text + @"cn" + win.Text + "10_enterprise_ltsc_2019_x86_dvd_1814dbab.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F15472A0329C50944C1B73FB4B6176D3F7D1756153F0533E0C21328A2D6F16CF")
                lblTitle6.Text = label42.Text + @"cs" + win.Text + "10_enterprise_ltsc_2019_x64_dvd_b15b47cf.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8F0A33151D288084058ED0863A0EFA8B30CCF7E8F4CA743F45E88B7A959A83AD")
                lblTitle6.Text = label42.Text + @"cs" + win.Text + "10_enterprise_ltsc_2019_x86_dvd_b3b102f8.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F13FC406FDD4F51A27D868048FBA083372D829B8EECCE819A56B05C16F80B3E1")
                lblTitle6.Text = label42.Text + @"ct" + win.Text + "10_enterprise_ltsc_2019_x64_dvd_c301154f.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D82AFA07B6F4F11500CCB32478C2F875A1BC60295550EFEC1C2E1DB5B28D310C")
                lblTitle6.Text = label42.Text + @"ct" + win.Text + "10_enterprise_ltsc_2019_x86_dvd_9096dec8.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A90B009C8094FECB7FF3270D59BD86A5A94FDB2FE6D4745DBEC8977099C2AC1B")
                lblTitle6.Text = label42.Text + @"da" + win.Text + "10_enterprise_ltsc_2019_x64_dvd_772bd569.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F60EFF77684ED5EFF3984DAA9DD290E9C60FEA521D7AA4EDC543D5CCD8995DBD")
                lblTitle6.Text = label42.Text + @"da" + win.Text + "10_enterprise_ltsc_2019_x86_dvd_54ea3b7c.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6C9B355AB4EECD863B82FF765111568A55DC76F69226032B9A5BD49ABCA5BAA8")
                lblTitle6.Text = label42.Text + @"de" + win.Text + "10_enterprise_ltsc_2019_x64_dvd_34efbe54.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "01187DD4F4B0746EA762F1130DB0C86138D1046531F74428DB118B5F743784BC")
                lblTitle6.Text = label42.Text + @"de" + win.Text + "10_enterprise_ltsc_2019_x86_dvd_b003dc50.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "00569A62C7D87C3CD9AA4920369D3461B732BBD6D2ED598621FF2F0FECA047BC")
                lblTitle6.Text = label42.Text + @"el" + win.Text + "10_enterprise_ltsc_2019_x64_dvd_25ea66b9.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "83BE61309E649A473B229E2C201E643C6C7B0432F8DFA63B04488DB99FB8CCEB")
                lblTitle6.Text = label42.Text + @"el" + win.Text + "10_enterprise_ltsc_2019_x86_dvd_d8746855.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2C5E36102D2EC73D0DA975E5E237C235080B9376D755FD60F5E3DECE6B373BD2")
                lblTitle6.Text = label42.Text + @"en-uk" + win.Text + "10_enterprise_ltsc_2019_x64_dvd_723dfbc1.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FF53DDF3770368F123A7B5FA4E8AA099D7C19B07EF12DD7CACA4E8A4D7DAF11C")
                lblTitle6.Text = label42.Text + @"en-uk" + win.Text + "10_enterprise_ltsc_2019_x86_dvd_ae3afea1.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B570DDFDC4672F4629A95316563DF923BD834AEC657DE5D4CA7C7EF9B58DF2B1")
                lblTitle6.Text = label42.Text + @"en" + win.Text + "10_enterprise_ltsc_2019_x64_dvd_5795bb03.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9D7016AD77E8E95F57A4CB068C01C282A5C6468301BC2C01FB194E23F3D57DEE")
                lblTitle6.Text = label42.Text + @"en" + win.Text + "10_enterprise_ltsc_2019_x86_dvd_892869c9.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1D1BBB7EBB018F6939011A3C2E5126E36AE36254D442679971E614ED72AE956A")
                lblTitle6.Text = label42.Text + @"es-mx" + win.Text + "10_enterprise_ltsc_2019_x64_dvd_686cdfbe.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5F7A625DCCA83A239A398DF42B64F8F3E95791BAB3ECDA5F8A0FD17348021344")
                lblTitle6.Text = label42.Text + @"es-mx" + win.Text + "10_enterprise_ltsc_2019_x86_dvd_a706f07d.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "12B7B1218E8AA8C4E3B1E9277AFFCCEDFF7C9298A3479E5046E66DBE17D95022")
                lblTitle6.Text = label42.Text + @"es" + win.Text + "10_enterprise_ltsc_2019_x64_dvd_44a5b896.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BBB2BA159AEB561FAB1F83178AE473BC00787161F6FE2437DFB4FAD91188BBB5")
                lblTitle6.Text = label42.Text + @"es" + win.Text + "10_enterprise_ltsc_2019_x86_dvd_84f6ff1d.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C1D658DFB0B94256A28F8ED64B7798AB3F492F85DE478690FA112A74A150E678")
                lblTitle6.Text = label42.Text + @"et" + win.Text + "10_enterprise_ltsc_2019_x64_dvd_509e0d4c.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "64581C020BA2E6593B085D081A1913DC865F9B6EC09E937C2F9349378F184423")
                lblTitle6.Text = label42.Text + @"et" + win.Text + "10_enterprise_ltsc_2019_x86_dvd_56908605.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CD10D6C3DC57880A620D3CA8F303DE7A2F8E308CAF0A6B4BB2FEC24202D57262")
                lblTitle6.Text = label42.Text + @"fi" + win.Text + "10_enterprise_ltsc_2019_x64_dvd_8e6aaf2c.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3F5F517070034450B8A52E6E5CC185C60B0B716402586D173991FED3A6574F01")
                lblTitle6.Text = label42.Text + @"fi" + win.Text + "10_enterprise_ltsc_2019_x86_dvd_8016a99b.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2B17850A8D7B245B5B42D85E648516181193764724893FF4CFC5E884849DC0E3")
                lblTitle6.Text = label42.Text + @"fr-ca" + win.Text + "10_enterprise_ltsc_2019_x64_dvd_a77dd2c4.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "35E9336DDDE1414C263A36F4AC377C88E39EB36A63C5548C7E245AE680D1F036")
                lblTitle6.Text = label42.Text + @"fr-ca" + win.Text + "10_enterprise_ltsc_2019_x86_dvd_21e007a6.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7689AB7483CC6B9FB5194F8DCA4F4A864126D720D120BA6D2019B387ECDB8A1D")
                lblTitle6.Text = label42.Text + @"fr" + win.Text + "10_enterprise_ltsc_2019_x64_dvd_d64b363d.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B553CEC23290420E8BA594F2096D4E1CE7C0CB43BA27A1723187CFA28BA22E91")
                lblTitle6.Text = label42.Text + @"fr" + win.Text + "10_enterprise_ltsc_2019_x86_dvd_6718a277.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E6831832159C6A0582DC93533428271EEB82AAF0EF28E915C4C1A5E9A9C86EF8")
                lblTitle6.Text = label42.Text + @"he" + win.Text + "10_enterprise_ltsc_2019_x64_dvd_a5032f00.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "53F50ED92EA16A8DB3F363FB6D06C0C0C31F7C340B57DCB6FC00AD2CEF3CD6B5")
                lblTitle6.Text = label42.Text + @"he" + win.Text + "10_enterprise_ltsc_2019_x86_dvd_e35105b4.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "71347EF8C9EF47EE5AFF214373BB7CC1228F2B61614B43F067705ACE2E7DB353")
                lblTitle6.Text = label42.Text + @"hr" + win.Text + "10_enterprise_ltsc_2019_x64_dvd_0154a57e.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "44A3C04651719075679D33D44A33FDE47DBB5DB196BE66FA6C7B43CE6A58D6AD")
                lblTitle6.Text = label42.Text + @"hr" + win.Text + "10_enterprise_ltsc_2019_x86_dvd_978cda23.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "04CB655DC55BFCB3CBB70A4FEB47AC3EF3F2F5350943861961E4039531CCD8B1")
                lblTitle6.Text = label42.Text + @"hu" + win.Text + "10_enterprise_ltsc_2019_x64_dvd_7afb1447.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8B4DE7FA7DB1F07FC3C726655F64144E74B6EB0B6754BBE80171343ADDD623BE")
                lblTitle6.Text = label42.Text + @"hu" + win.Text + "10_enterprise_ltsc_2019_x86_dvd_c59bde73.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3D2055168D2144A90789CA709257381C12FE5F8F4C7EA91C5A001BC0C95AC3F8")
                lblTitle6.Text = label42.Text + @"it" + win.Text + "10_enterprise_ltsc_2019_x64_dvd_e8629a2f.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AD35AEE070962DF1AD44C29CAF26486A61E2EE97B905029228CD35C37D5DCCD8")
                lblTitle6.Text = label42.Text + @"it" + win.Text + "10_enterprise_ltsc_2019_x86_dvd_0908d54b.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "561933CC2CD4D0F94F83533CBFBE95931263DE3C63A6CB5DE9ED6D7923727FBF")
                lblTitle6.Text = label42.Text + @"ja" + win.Text + "10_enterprise_ltsc_2019_x64_dvd_c67b830b.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8E864AFC7B4E67C37B357D0D3E5FE7267351428AAD429FA9F8C6B8E29B29F32F")
                lblTitle6.Text = label42.Text + @"ja" + win.Text + "10_enterprise_ltsc_2019_x86_dvd_72e8b031.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F904278A0FFF26F98164021B8D051A3D9AFF40EB91686FB543875B87222FBC31")
                lblTitle6.Text = label42.Text + @"ko" + win.Text + "10_enterprise_ltsc_2019_x64_dvd_67887e3e.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4A23FFAAD9FA69A8AB7F4A53CADCA18C3626D566CF3BD229942E2724B6ED0FBB")
                lblTitle6.Text = label42.Text + @"ko" + win.Text + "10_enterprise_ltsc_2019_x86_dvd_4df783b1.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EA0B3D6128DC230D1D103D6F48733975A969DBBEA161FAB51162AC4914B1BA04")
                lblTitle6.Text = label42.Text + @"lt" + win.Text + "10_enterprise_ltsc_2019_x64_dvd_5f505ee8.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "88D2104634BC377449B1081EAE8A6798C856D0C14FFF55C2ADC28F451939435C")
                lblTitle6.Text = label42.Text + @"lt" + win.Text + "10_enterprise_ltsc_2019_x86_dvd_d3df66d2.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F12329CA43C88AB1783FA2D4BAB1DC0370282F53C590B33E935D71BBDEC7AB59")
                lblTitle6.Text = label42.Text + @"lv" + win.Text + "10_enterprise_ltsc_2019_x64_dvd_410d73cd.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BECAE0F4950FE8AFA9B831C744BC168C7D48794FF9959CDABBE50060D827E9B8")
                lblTitle6.Text = label42.Text + @"lv" + win.Text + "10_enterprise_ltsc_2019_x86_dvd_c4ab014e.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "482D7BA09D215229966AA857967F37A0C2D40C198982CFACF046B258E41E3A44")
                lblTitle6.Text = label42.Text + @"nb" + win.Text + "10_enterprise_ltsc_2019_x64_dvd_512b1b80.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BE35C02D910745EA508F85418766180FD2EEDE553EBDA8F6999CCEFB4E56AEB3")
                lblTitle6.Text = label42.Text + @"nb" + win.Text + "10_enterprise_ltsc_2019_x86_dvd_4411d908.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3EA4C58A356EBD77ED5AA457AD52C442FF53F1E6D4F6B0932B0C7F161F9848C4")
                lblTitle6.Text = label42.Text + @"nl" + win.Text + "10_enterprise_ltsc_2019_x64_dvd_6b4c874e.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8256A6EE767EEECCB8A045A144A6879BB609E6E1C542D16E3728A3850168C1E9")
                lblTitle6.Text = label42.Text + @"nl" + win.Text + "10_enterprise_ltsc_2019_x86_dvd_7de5cbe9.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "17A101742747C0639B52386813D0D948BF0FAAB4AFB9134D423B3BD6BD7E0DB2")
                lblTitle6.Text = label42.Text + @"pl" + win.Text + "10_enterprise_ltsc_2019_x64_dvd_e896167a.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "39EAC409933483EAD51767943CDBB3530191D4A688B36F61E5BDABE964562B8A")
                lblTitle6.Text = label42.Text + @"pl" + win.Text + "10_enterprise_ltsc_2019_x86_dvd_83c5bbde.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "453E71B1B1A513B2EB2E50946036815C06E322619B5C51C7F5192E1B11839532")
                lblTitle6.Text = label42.Text + @"pp" + win.Text + "10_enterprise_ltsc_2019_x64_dvd_c8d2470d.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8AB77273E65B9D133016493D8F193900C8629DC1EE063688DB208F60F0062990")
                lblTitle6.Text = label42.Text + @"pp" + win.Text + "10_enterprise_ltsc_2019_x86_dvd_206310fd.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "438FC394A69A70C2DD2B575EE06243C95829ED73819A8114D9B726DDA005ADDE")
                lblTitle6.Text = label42.Text + @"pt" + win.Text + "10_enterprise_ltsc_2019_x64_dvd_d43dcbad.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2A867A318D92C75781086B20920E41565BDCC3A64219442AFF9545C6E5F622F7")
                lblTitle6.Text = label42.Text + @"pt" + win.Text + "10_enterprise_ltsc_2019_x86_dvd_208df283.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2B3004256BA49D32597466EF2655CEB9C7B45AD46FD7154C90556D326ADF3973")
                lblTitle6.Text = label42.Text + @"ro" + win.Text + "10_enterprise_ltsc_2019_x64_dvd_47b6116b.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "32C9347E6716444D51DC6ADAED4ADD32E3D21BA379286230886E04D60BF9018A")
                lblTitle6.Text = label42.Text + @"ro" + win.Text + "10_enterprise_ltsc_2019_x86_dvd_d1a09b2f.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "03AC99072C1867D753CE734D7852FDB400D69BE479A879983A216AA02749C298")
                lblTitle6.Text = label42.Text + @"ru" + win.Text + "10_enterprise_ltsc_2019_x64_dvd_78e7853a.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A6FCFBF7EF91EC290770107E7D2F4808231DABA9E0CB932E2A6920474ADFE895")
                lblTitle6.Text = label42.Text + @"ru" + win.Text + "10_enterprise_ltsc_2019_x86_dvd_196b5dad.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "40C4682AFFF1F2A0399AB6BF6D3A1B07362E74AC6778FFE702FE35EFCEE046A7")
                lblTitle6.Text = label42.Text + @"sk" + win.Text + "10_enterprise_ltsc_2019_x64_dvd_47437358.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "43AC9A8558826111BFF392B64FFAD0240EA4B9BAD04A31029D82FFB615887CDB")
                lblTitle6.Text = label42.Text + @"sk" + win.Text + "10_enterprise_ltsc_2019_x86_dvd_dede1f66.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BB3B63F6C0718D43B590A0C8BE8790CEE0A046D3ECE54426C23E2A10CF582BE0")
                lblTitle6.Text = label42.Text + @"sl" + win.Text + "10_enterprise_ltsc_2019_x64_dvd_05f349aa.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F46BDC01A35CF4410C9BEA208302517FE90C73620837A0CA423F1D3E3B4838A8")
                lblTitle6.Text = label42.Text + @"sl" + win.Text + "10_enterprise_ltsc_2019_x86_dvd_3b3b7261.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "91B7948AAA7636F701EB62305CE57DB0DBA336C63A423466F7EEA6148A3CE6BA")
                lblTitle6.Text = label42.Text + @"sr" + win.Text + "10_enterprise_ltsc_2019_x64_dvd_8b47ec8a.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F6CF953EFBDE5A1744FB603140746CBE596149CE003C122FC93AE114B15B49EA")
                lblTitle6.Text = label42.Text + @"sr" + win.Text + "10_enterprise_ltsc_2019_x86_dvd_973a9911.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E1F4AC57F9477A63B739A8E925DE3866816ED5FD02FE1819A0AEC544FC4591C6")
                lblTitle6.Text = label42.Text + @"sv" + win.Text + "10_enterprise_ltsc_2019_x64_dvd_4b25e231.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B9428A4B226DE7F9F7838C35E30E81D0D81465934856C00B195301AE36D8D7E2")
                lblTitle6.Text = label42.Text + @"sv" + win.Text + "10_enterprise_ltsc_2019_x86_dvd_5618a7ff.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3518F0A4784A51B79A0707ECCFD1380761371C31AA2048F65E96CD14DF3DE664")
                lblTitle6.Text = label42.Text + @"th" + win.Text + "10_enterprise_ltsc_2019_x64_dvd_ae87916a.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "789EAFA2FAB469CB20E39180362B566351CCECCDF4566E1B6D8A25051336CDBA")
                lblTitle6.Text = label42.Text + @"th" + win.Text + "10_enterprise_ltsc_2019_x86_dvd_5e37c638.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "99DC422811BC5A81BB5C10BBD27CA93A6267E73977770EB3FE3B28C720FA675A")
                lblTitle6.Text = label42.Text + @"tr" + win.Text + "10_enterprise_ltsc_2019_x64_dvd_f2b90518.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CDA5DFD14FD53DFB53E6C178BC3FCBC3608D824A2889A24DA7F02C7CDFB904D3")
                lblTitle6.Text = label42.Text + @"tr" + win.Text + "10_enterprise_ltsc_2019_x86_dvd_1d5513a0.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "824F855C8A8F8D9706E76D4FDA0A1C4525650EA42B9800DAE832EB6B176A4D73")
                lblTitle6.Text = label42.Text + @"uk" + win.Text + "10_enterprise_ltsc_2019_x64_dvd_d40a905a.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "037472CA251B2BCE8957B5A8DD31EAA04957A2887BB64E7517DE155A5ECC0A6D")
                lblTitle6.Text = label42.Text + @"uk" + win.Text + "10_enterprise_ltsc_2019_x86_dvd_e3b4eb4d.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "5D605019FE7CD7BE762C8AC61BCCD74A6D2FDE9D3BEE4AEF47BA05AFA4B6CB20")
                lblTitle6.Text = label42.Text + @"ar" + win.Text + bu.Text + @"1803" + update.Text + "march_2019_x64_dvd_188f3060.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "34C7E3626031AC9E7C41AB8FEFE88AE934B8E08A530DC2D276E94CE622649402")
                lblTitle6.Text = label42.Text + @"bg" + win.Text + bu.Text + @"1803" + update.Text + "march_2019_x64_dvd_e66ed8d8.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D886EB85322D28D8C0EDF07BCF70A4FB4A1397B31DE25F0E9523BC0A8B388CB0")
                lblTitle6.Text = label42.Text + @"cn" + win.Text + bu.Text + @"1803" + update.Text + "march_2019_x64_dvd_9ca9eba0.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F645C2E7FA3AFA0E377EAC470AF3AF1FE2045F28A2573C35B1C05886DECD0CFC")
                lblTitle6.Text = label42.Text + @"ct" + win.Text + bu.Text + @"1803" + update.Text + "march_2019_x64_dvd_2393c659.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8407AEEA2660492A4D54B001C9DBD0CEDEA672F42314B033DB9E8080C06A2C15")
                lblTitle6.Text = label42.Text + @"hr" + win.Text + bu.Text + @"1803" + update.Text + "march_2019_x64_dvd_38af6376.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0A108B6135B16CB03D06614EFED04EAF9B2D2D88FB8755082C95AB77EAD3C7C5")
                lblTitle6.Text = label42.Text + @"cs" + win.Text + bu.Text + @"1803" + update.Text + "march_2019_x64_dvd_25cf1e96.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "060BC929695358B60B130BE32D5C46F4298A9E0B50973CA77629D09735A75053")
                lblTitle6.Text = label42.Text + @"da" + win.Text + bu.Text + @"1803" + update.Text + "march_2019_x64_dvd_ad445275.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3386665F0B30E634406366000D55D57859B7D154AFB882CBCD32FBD5988B608D")
                lblTitle6.Text = label42.Text + @"nl" + win.Text + bu.Text + @"1803" + update.Text + "march_2019_x64_dvd_deaa7683.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "655CA6DCBE87001529F2AE99500448EA235641E4B28679A5557DB5453BC8C2A1")
                lblTitle6.Text = label42.Text + @"en" + win.Text + bu.Text + @"1803" + update.Text + "march_2019_x64_dvd_c9efdb08.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "56F668C6B3B641729102CD51C9CF000E4AB3F6104CF03FECB356F8F37711F502")
                lblTitle6.Text = label42.Text + @"en-gb" + win.Text + bu.Text + @"1803" + update.Text + "march_2019_x64_dvd_1c5ce7eb.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C8E87F95B4AB9F3C2E65533D041D04BF8B8EDFD07D891CC915FF189EE8E1AC4A")
                lblTitle6.Text = label42.Text + @"et" + win.Text + bu.Text + @"1803" + update.Text + "march_2019_x64_dvd_15ccfaeb.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FEA10A350EE20A60C3281ECC3944BAF97438D200605492A44E563BBF164AA57F")
                lblTitle6.Text = label42.Text + @"fi" + win.Text + bu.Text + @"1803" + update.Text + "march_2019_x64_dvd_24191c72.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "51262181F1DEC1ADD0DE6040372A5B989519ED5B54241CB74D491702C3F7AA1A")
                lblTitle6.Text = label42.Text + @"fr" + win.Text + bu.Text + @"1803" + update.Text + "march_2019_x64_dvd_29e5a010.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8F4869E2737CBDAAEF5BFD96FB9FCE5FBB7F7A8907D35E40653F127E493422C8")
                lblTitle6.Text = label42.Text + @"fr-ca" + win.Text + bu.Text + @"1803" + update.Text + "march_2019_x64_dvd_d9c71866.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "912AED479BCFB5DBFF7C1E2855A9FCFCF44EA9A0E4E42AC4C63C2415B4FC9212")
                lblTitle6.Text = label42.Text + @"de" + win.Text + bu.Text + @"1803" + update.Text + "march_2019_x64_dvd_8774e4bd.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8CD4566F0F442BDBDEB1AC6BC6BE8ED1123F19158C76E5B7DB10D5A347A8E02A")
                lblTitle6.Text = label42.Text + @"el" + win.Text + bu.Text + @"1803" + update.Text + "march_2019_x64_dvd_fb9ad06d.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E721D4F6845402E575C734C039CBE1595504ABF9A5B1D78489B608E30819D36B")
                lblTitle6.Text = label42.Text + @"he" + win.Text + bu.Text + @"1803" + update.Text + "march_2019_x64_dvd_3a06b172.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A454CCACDF168B95B452D07B581F78728C3CA2B29C1686354E3D9837F7BB4D5B")
                lblTitle6.Text = label42.Text + @"hu" + win.Text + bu.Text + @"1803" + update.Text + "march_2019_x64_dvd_e7f024af.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "59C5E8AD6A05A03CE512CA608A14B9C46B710BFA26FEFA72437065F29253A630")
                lblTitle6.Text = label42.Text + @"it" + win.Text + bu.Text + @"1803" + update.Text + "march_2019_x64_dvd_86a66284.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "83E845D7DE9D4EB9A122E2F033C549E22815476DCA81D9889C7F434BFD5750D7")
                lblTitle6.Text = label42.Text + @"ja" + win.Text + bu.Text + @"1803" + update.Text + "march_2019_x64_dvd_b68aad8f.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "73D4D5B627AE125546868F0C57EF94922F5172A38AF56012E264443ADBB6CDD6")
                lblTitle6.Text = label42.Text + @"ko" + win.Text + bu.Text + @"1803" + update.Text + "march_2019_x64_dvd_db858e6b.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C9EF2F2310ACFCB14FB0BBA3760E177499EAF1D9AF5EB9B766B77E2C9A822311")
                lblTitle6.Text = label42.Text + @"lv" + win.Text + bu.Text + @"1803" + update.Text + "march_2019_x64_dvd_2f49bd9b.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A0E990463BBFFB3E13A8A30E694BF1DF079CFF203E2ECECA5398B026265B18D6")
                lblTitle6.Text = label42.Text + @"lt" + win.Text + bu.Text + @"1803" + update.Text + "march_2019_x64_dvd_92c79afb.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0558727AFC466CFF6A73E3E1B80F69B6CC5F8A5F0B361284354D6EB3906EBC6B")
                lblTitle6.Text = label42.Text + @"nb" + win.Text + bu.Text + @"1803" + update.Text + "march_2019_x64_dvd_95002770.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BA419FB5D0ACA6C24B98B70826E32EA241A726B9F205CF5EECCC41D3C0498C00")
                lblTitle6.Text = label42.Text + @"pl" + win.Text + bu.Text + @"1803" + update.Text + "march_2019_x64_dvd_233486d0.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "50B2993DD146BAEF19634D40FAA393737F1A9DCBD9803C3D4E65BCC871CCCB30")
                lblTitle6.Text = label42.Text + @"pt" + win.Text + bu.Text + @"1803" + update.Text + "march_2019_x64_dvd_f0c76240.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DCFE78179313AB5B97CF754425DEAFB72A9C3AC80573A15F36AD1C0B4042870A")
                lblTitle6.Text = label42.Text + @"pp" + win.Text + bu.Text + @"1803" + update.Text + "march_2019_x64_dvd_2822ad30.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7D8D6FB256F9C78FBDACF7F573DF6BFAE0BD2670BF8D609C47F59DAB8CCE7DAE")
                lblTitle6.Text = label42.Text + @"ro" + win.Text + bu.Text + @"1803" + update.Text + "march_2019_x64_dvd_d03092f3.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E793ADFBB859E14AC62FFFE97C371F2247F71B426782078DE5C4D6936D150320")
                lblTitle6.Text = label42.Text + @"ru" + win.Text + bu.Text + @"1803" + update.Text + "march_2019_x64_dvd_0f23a0e1.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B638A83B32C16DC895CF4CC84BAAD5C4D4A0FD836FF14C334236B06F8865DE61")
                lblTitle6.Text = label42.Text + @"sr" + win.Text + bu.Text + @"1803" + update.Text + "march_2019_x64_dvd_99e5f9f7.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C8DEF54772713BEC4BD411B1EE6A16977E053BEF9F0C95E2A064EC9063E1F981")
                lblTitle6.Text = label42.Text + @"sk" + win.Text + bu.Text + @"1803" + update.Text + "march_2019_x64_dvd_95e0fb16.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A278E8C0229A046F73A74E5BCECA01D694AE0E50102D063CEF70DDFD5F2C15F5")
                lblTitle6.Text = label42.Text + @"sl" + win.Text + bu.Text + @"1803" + update.Text + "march_2019_x64_dvd_562d8fc3.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C3B777E5694EF8A9D43749297A001F744256E3A5934D4A5FCFB1EC96E05B5358")
                lblTitle6.Text = label42.Text + @"es" + win.Text + bu.Text + @"1803" + update.Text + "march_2019_x64_dvd_63e77478.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8270822E90642E77173E70D5E850E0E0387EAEE8BDDECF4751B2A8D2CCC69ADE")
                lblTitle6.Text = label42.Text + @"es-mx" + win.Text + bu.Text + @"1803" + update.Text + "march_2019_x64_dvd_93ba0c77.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BE0489734C525A9A8071842555C04E424382C3B392B5245979ADECE3012BE135")
                lblTitle6.Text = label42.Text + @"sv" + win.Text + bu.Text + @"1803" + update.Text + "march_2019_x64_dvd_3924a6f6.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "97C6AD51D188AAAC544C8CA7F5F9DDB4E233CBC095E7B5D9C93B8EB06764A756")
                lblTitle6.Text = label42.Text + @"th" + win.Text + bu.Text + @"1803" + update.Text + "march_2019_x64_dvd_2fec1cb7.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "96E1BD9EDE6F1B4F5F827D9FF9313E792893BEB51DAF1828ABC54FB655B21009")
                lblTitle6.Text = label42.Text + @"tr" + win.Text + bu.Text + @"1803" + update.Text + "march_2019_x64_dvd_bb258bc5.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2EAE38B3685BF918538B346D45E0FFC0D6574EBAB5F5CB99F9F66D5642E148F1")
                lblTitle6.Text = label42.Text + @"uk" + win.Text + bu.Text + @"1803" + update.Text + "march_2019_x64_dvd_09d3bd5e.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5C33EC0402A1F5B359FF0422222757332FA2A56493D20D98162FCF35B65D46C1")
                lblTitle6.Text = label42.Text + @"ar" + win.Text + bu.Text + @"1803" + update.Text + "march_2019_x86_dvd_c30ba854.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BBC4049C3C1CCEC075F670153FAEA96A663289E94830AF48F2E8A6C9E994CF62")
                lblTitle6.Text = label42.Text + @"bg" + win.Text + bu.Text + @"1803" + update.Text + "march_2019_x86_dvd_0262db93.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FD5A7384A91DCBF9F6396F7714B5C8C2365C930AD90C999BEE75C63342CAE5B4")
                lblTitle6.Text = label42.Text + @"cn" + win.Text + bu.Text + @"1803" + update.Text + "march_2019_x86_dvd_fc8b74ee.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B1494C0DBDD8412C690F0268C264AC806128D80C316914002F43A17B88FD4B0E")
                lblTitle6.Text = label42.Text + @"ct" + win.Text + bu.Text + @"1803" + update.Text + "march_2019_x86_dvd_d3b0be8f.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EEAC15CC3AD69881019060076FB5A8A909781761975BE2EFD7EECBED266450A3")
                lblTitle6.Text = label42.Text + @"hr" + win.Text + bu.Text + @"1803" + update.Text + "march_2019_x86_dvd_a7d02dc5.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CC32EB8651AA231A16F9F505A9EE6DA707B78CEF9C0301C0504962E79C0F1274")
                lblTitle6.Text = label42.Text + @"cs" + win.Text + bu.Text + @"1803" + update.Text + "march_2019_x86_dvd_d50c982d.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9D926A08FF74719E5861AF88196A65F2DE9920A2CFD2BD351BDAABA4EDD31331")
                lblTitle6.Text = label42.Text + @"da" + win.Text + bu.Text + @"1803" + update.Text + "march_2019_x86_dvd_0b4872d9.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E2DC407D4EB6B68078208DF4EDAA6D7A12E2EA66C1E973675FAD2238B6608478")
                lblTitle6.Text = label42.Text + @"nl" + win.Text + bu.Text + @"1803" + update.Text + "march_2019_x86_dvd_9691f246.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FB3AE04B5CF3FB76D28EF4574DEF3EB23D6617E42DFD4ADE2D7DDEAB5DD4461E")
                lblTitle6.Text = label42.Text + @"en" + win.Text + bu.Text + @"1803" + update.Text + "march_2019_x86_dvd_3f84aa84.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "44F479583315300613692F23BF827334D645E4194E19919A1D0803160D719137")
                lblTitle6.Text = label42.Text + @"en-gb" + win.Text + bu.Text + @"1803" + update.Text + "march_2019_x86_dvd_ce8e5904.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "82790A2ED95F56930A766B7F395938DED77CB526850E196E90A6F0F494B76207")
                lblTitle6.Text = label42.Text + @"et" + win.Text + bu.Text + @"1803" + update.Text + "march_2019_x86_dvd_b806895d.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2AAE0D0DC21D806BAF318A74FAB5E7D7B461F3F067D474BF8D68190EF4FB640D")
                lblTitle6.Text = label42.Text + @"fi" + win.Text + bu.Text + @"1803" + update.Text + "march_2019_x86_dvd_c41021b9.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "277C87731A26CB309A45750D280AE8149F6EC65431EFDFD57C7B3311B8C15FD6")
                lblTitle6.Text = label42.Text + @"fr" + win.Text + bu.Text + @"1803" + update.Text + "march_2019_x86_dvd_f9709d50.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "82A99FAEBD08C32CD36E1109C16ED9F1BB6A4B3456FDE69F7D1AEAB3718EF326")
                lblTitle6.Text = label42.Text + @"fr-ca" + win.Text + bu.Text + @"1803" + update.Text + "march_2019_x86_dvd_5623dc9d.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "91E82773C01F02035BEAE295B2A9C7B626B4280FE6110D899AD7AB08196A4168")
                lblTitle6.Text = label42.Text + @"de" + win.Text + bu.Text + @"1803" + update.Text + "march_2019_x86_dvd_02ba71f8.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F0CBF41FE605CD7DC95C417D477EC7C31EC234E231ABB3959A3283186FFB12A1")
                lblTitle6.Text = label42.Text + @"el" + win.Text + bu.Text + @"1803" + update.Text + "march_2019_x86_dvd_3c77eaa4.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3AE819B2C7A180D263969566183D10A7619E46F1D55B22D8D8682F2BA97FB7F9")
                lblTitle6.Text = label42.Text + @"he" + win.Text + bu.Text + @"1803" + update.Text + "march_2019_x86_dvd_e10eaca4.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BCDFD7C17B96E9ABE8277F45A657D2890FB88C76B1C61AAF6DC0E26E278C1CB7")
                lblTitle6.Text = label42.Text + @"hu" + win.Text + bu.Text + @"1803" + update.Text + "march_2019_x86_dvd_3db33b58.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "370C51E5B215901FC3410859850C8A15BF8D0B7518918AC88A2716E889AF187A")
                lblTitle6.Text = label42.Text + @"it" + win.Text + bu.Text + @"1803" + update.Text + "march_2019_x86_dvd_d3c1688f.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0DD7AF6C4111C87D8832AEDD1C80122AA8495CA0ADBA8BE131049934F0C43326")
                lblTitle6.Text = label42.Text + @"ja" + win.Text + bu.Text + @"1803" + update.Text + "march_2019_x86_dvd_cc02043c.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BE1874CAED49B96A05744A698944AB46C9607D81321CF88DC30C72E9EB328CA3")
                lblTitle6.Text = label42.Text + @"ko" + win.Text + bu.Text + @"1803" + update.Text + "march_2019_x86_dvd_78010ba4.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A5ED842B6DE51E27CE992A1F2EDC32418C0DE47E26948496D52485F72A063B5E")
                lblTitle6.Text = label42.Text + @"lv" + win.Text + bu.Text + @"1803" + update.Text + "march_2019_x86_dvd_dee9ebc1.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9647F51D40680D1ACEFC4B23AF88C3C3136B2D3F8A0BD2BFC4CD0AE03B483EBA")
                lblTitle6.Text = label42.Text + @"lt" + win.Text + bu.Text + @"1803" + update.Text + "march_2019_x86_dvd_0f5eb893.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A5F1398C882B28251D1283854A937F1D6744530E82FA20F98FC218BA4035F516")
                lblTitle6.Text = label42.Text + @"nb" + win.Text + bu.Text + @"1803" + update.Text + "march_2019_x86_dvd_f8fd9cca.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AC7B81959D51B4C605DD0848C7827493C344854B3AEF0F6F2A9DFE3D62252D28")
                lblTitle6.Text = label42.Text + @"pl" + win.Text + bu.Text + @"1803" + update.Text + "march_2019_x86_dvd_15ff12fd.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0F920BB5057621079D70ABB7AB85FFB810816C6C8E807A5A78D7E8C11220AB30")
                lblTitle6.Text = label42.Text + @"pt" + win.Text + bu.Text + @"1803" + update.Text + "march_2019_x86_dvd_677eb329.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C4F61C37256FA9E2DD165BFE92823BE65635CA5F9027D27234A49CC965D0CE2C")
                lblTitle6.Text = label42.Text + @"pp" + win.Text + bu.Text + @"1803" + update.Text + "march_2019_x86_dvd_35983c8f.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "358C9E8781C0A8680F806242E71E5EE106B44A12DC7FCF5ABA9CF8839BD8AF37")
                lblTitle6.Text = label42.Text + @"ro" + win.Text + bu.Text + @"1803" + update.Text + "march_2019_x86_dvd_ed4e464f.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8C5DBBC27D7122A6E7AB472DE9F2F7CF2BA1C073F5953987521A415D3020345F")
                lblTitle6.Text = label42.Text + @"ru" + win.Text + bu.Text + @"1803" + update.Text + "march_2019_x86_dvd_618f1580.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FEFA6E0D5C1214448BCCDB59DF7C7CB8C2F7C2A86C46FDFD6D61E70BD3153C0C")
                lblTitle6.Text = label42.Text + @"sr" + win.Text + bu.Text + @"1803" + update.Text + "march_2019_x86_dvd_19474e2e.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DBB195EDF571F35406ACB972AA919D59C34266BA0A349F9CD7D299753E091FBB")
                lblTitle6.Text = label42.Text + @"sk" + win.Text + bu.Text + @"1803" + update.Text + "march_2019_x86_dvd_ec01dbd4.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "703466951EDCE8861B0E0CE8C586AC0218CCA2E505389C11C6A748E69494BA0C")
                lblTitle6.Text = label42.Text + @"sl" + win.Text + bu.Text + @"1803" + update.Text + "march_2019_x86_dvd_1676eb48.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "468EED2903E12194AB33B1A1642F36C3D6ED854871418EEF2AEF9241415735A0")
                lblTitle6.Text = label42.Text + @"es" + win.Text + bu.Text + @"1803" + update.Text + "march_2019_x86_dvd_ba5307e4.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7B109CCFCB161ACBB18EDCC2C173C27E014504D47B6514A3CF4B93CBBB64AAF4")
                lblTitle6.Text = label42.Text + @"es-mx" + win.Text + bu.Text + @"1803" + update.Text + "march_2019_x86_dvd_5bbcdacd.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "65F833DCF1DFF7FF655322B516168A9D9D0F9BA2129F138652BECB636415EB63")
                lblTitle6.Text = label42.Text + @"sv" + win.Text + bu.Text + @"1803" + update.Text + "march_2019_x86_dvd_e062041c.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "202FC6A1BB49B58C7FC2B004B9C1E87B0225A4DCE2C9666FE746216224FCFE18")
                lblTitle6.Text = label42.Text + @"th" + win.Text + bu.Text + @"1803" + update.Text + "march_2019_x86_dvd_1ce79fa5.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5979D45F5A2C148D762573917BED2C02737F23E3C573298CD8A9755ED5268971")
                lblTitle6.Text = label42.Text + @"tr" + win.Text + bu.Text + @"1803" + update.Text + "march_2019_x86_dvd_665eb6ae.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "659EE86CBA3D8A60427F7F62ABAEF210098E21A9B34BC6831A5AC894BDEC936E")
                lblTitle6.Text = label42.Text + @"uk" + win.Text + bu.Text + @"1803" + update.Text + "march_2019_x86_dvd_866bfeee.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F74F4233C740E47D856A1D93823E6E416B634B2ECE534F5A1C50563C323472D4")
                lblTitle6.Text = label42.Text + @"ar" + win.Text + co.Text + @"1803" + update.Text + "march_2019_x64_dvd_236d1030.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "83691372A3D249F8C1420D0355BBE1FF01F218FF85DDD40B1C80DAAEEEFA54E5")
                lblTitle6.Text = label42.Text + @"bg" + win.Text + co.Text + @"1803" + update.Text + "march_2019_x64_dvd_0d69e2ab.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DDD3A9CB690FBB81F0A615B3CD9B4BE50BE14DDFFDD9521703A16443FFD5AD04")
                lblTitle6.Text = label42.Text + @"cn" + win.Text + co.Text + @"1803" + update.Text + "march_2019_x64_dvd_b2733175.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6B92F8A81CC9E90E1861F36260F0F5B2AF96C1ABCECB87DE86CF57F7F6B527F4")
                lblTitle6.Text = label42.Text + @"ct" + win.Text + co.Text + @"1803" + update.Text + "march_2019_x64_dvd_4d979b13.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0D9E57D677D119D00A05A18E853D8305163210EC0295D263C755750AE27C17BE")
                lblTitle6.Text = label42.Text + @"hr" + win.Text + co.Text + @"1803" + update.Text + "march_2019_x64_dvd_6730e839.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4D8B211AE623A71DEE153CF91AA32D0A76386FA3EAC62944AB01AC5AEE33B8A7")
                lblTitle6.Text = label42.Text + @"cs" + win.Text + co.Text + @"1803" + update.Text + "march_2019_x64_dvd_d97d669a.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "03B4E5C64CA38E85F2ACAD62809AD94E8E959BE203D1C5E2785367C004DA9D37")
                lblTitle6.Text = label42.Text + @"da" + win.Text + co.Text + @"1803" + update.Text + "march_2019_x64_dvd_48913d18.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1988AB9D91C2FC2E0B71FBCEAE54EE057314B76BE06AAF485F7CF1A99D8C679D")
                lblTitle6.Text = label42.Text + @"nl" + win.Text + co.Text + @"1803" + update.Text + "march_2019_x64_dvd_97a8d700.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "796D3E749671A4242DB3A883E08B3F24AA8C8CFAE8A5B04E6E8505CD4B6D00EB")
                lblTitle6.Text = label42.Text + @"en" + win.Text + co.Text + @"1803" + update.Text + "march_2019_x64_dvd_3cbe2068.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1B0969A008B971781068328B5A4EE1A4A380F08D6537511F1D04EA23044A5546")
                lblTitle6.Text = label42.Text + @"en-gb" + win.Text + co.Text + @"1803" + update.Text + "march_2019_x64_dvd_f38de52b.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C8C975225AF9338388282DD56813FEAE02D87C273D28FC701233444283D37FD3")
                lblTitle6.Text = label42.Text + @"et" + win.Text + co.Text + @"1803" + update.Text + "march_2019_x64_dvd_81ebe9e5.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8038846D5E3E69E3C8F04DBEB6FABEB3E57C2B2835CFB5B70CF79FE2A632B40C")
                lblTitle6.Text = label42.Text + @"fi" + win.Text + co.Text + @"1803" + update.Text + "march_2019_x64_dvd_9756534c.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D957977B24DE5706811EAE14732B0CDEFF48A792273C572A793557F00BF32632")
                lblTitle6.Text = label42.Text + @"fr" + win.Text + co.Text + @"1803" + update.Text + "march_2019_x64_dvd_8d0ff083.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DE73E683962631E4F84281A610E626DE1F33C349C6017DB9EA05C7D2E26C5962")
                lblTitle6.Text = label42.Text + @"fr-ca" + win.Text + co.Text + @"1803" + update.Text + "march_2019_x64_dvd_3340cf1b.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BDB3D0C5C933B201ECE736A172FB604AA5D7D0705DD75681F9FCC4B1EE79FAC8")
                lblTitle6.Text = label42.Text + @"de" + win.Text + co.Text + @"1803" + update.Text + "march_2019_x64_dvd_7062a59e.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FE4DD9A62E74A23CA29B11E9707D8E2CE6DA11FF9A00F5337DC3C02E74DC5733")
                lblTitle6.Text = label42.Text + @"el" + win.Text + co.Text + @"1803" + update.Text + "march_2019_x64_dvd_1d9b5740.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "004CE1E3A2E0C0F0FA32420447BE12F8444520557532DF49B7F25A6F2A84AC32")
                lblTitle6.Text = label42.Text + @"he" + win.Text + co.Text + @"1803" + update.Text + "march_2019_x64_dvd_cf638400.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C35A88EF40DC607078C623B5882E356115B43BDAECEFD8DABDE3298AC01B925C")
                lblTitle6.Text = label42.Text + @"hu" + win.Text + co.Text + @"1803" + update.Text + "march_2019_x64_dvd_529b6acf.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "198CCD45B6828B0744904C0AF19B7C68D89CD7C3137BC65A26F751E50EFC9A7A")
                lblTitle6.Text = label42.Text + @"it" + win.Text + co.Text + @"1803" + update.Text + "march_2019_x64_dvd_504a8894.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F3CF743DFF40D8139A328562379AF775D0D46C7BC9FC477BD0137BA12E85B5FD")
                lblTitle6.Text = label42.Text + @"ja" + win.Text + co.Text + @"1803" + update.Text + "march_2019_x64_dvd_39001d94.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EFAF9CF8F1BA870ABF1B1A47635FA8598E932512EAF2A273BB34AE76B1C7C2B3")
                lblTitle6.Text = label42.Text + @"ko" + win.Text + co.Text + @"1803" + update.Text + "march_2019_x64_dvd_2ed11640.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CA99B1C171E3B91E032233E5FAFB7FEBF66FCBCE4BA5F2FC12FFE808751F4ED0")
                lblTitle6.Text = label42.Text + @"lv" + win.Text + co.Text + @"1803" + update.Text + "march_2019_x64_dvd_618caa00.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "ED8C4C88DD289385F59F542B075B0EC4E71F6F2259173F522D92428D7879707E")
                lblTitle6.Text = label42.Text + @"lt" + win.Text + co.Text + @"1803" + update.Text + "march_2019_x64_dvd_f4bc22bf.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "60D18021AF61C44CCD6B7D15F501E8836D160A956F9463BC0D315E2569CE6FDD")
                lblTitle6.Text = label42.Text + @"nb" + win.Text + co.Text + @"1803" + update.Text + "march_2019_x64_dvd_072c371f.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A47C81E7F1AB25F0D8848766670BED29E070609D3D3C1480798A0A97A51047BF")
                lblTitle6.Text = label42.Text + @"pl" + win.Text + co.Text + @"1803" + update.Text + "march_2019_x64_dvd_1f840c7e.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E6814B7FE3A7F5FDA1E2CF9B6266127D9C2B954C508D2AE862CEF82A372F5D28")
                lblTitle6.Text = label42.Text + @"pt" + win.Text + co.Text + @"1803" + update.Text + "march_2019_x64_dvd_44e0f01e.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AA2D67E4F64B55802090738BF0EC1509FD4CF66FA25BBF236D0151F6D5D143AE")
                lblTitle6.Text = label42.Text + @"pp" + win.Text + co.Text + @"1803" + update.Text + "march_2019_x64_dvd_c0ed69ba.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B212FBDF91D862954C09CA6B29115B34C075B5093FF2A0C6C6C0542D5B95E3FB")
                lblTitle6.Text = label42.Text + @"ro" + win.Text + co.Text + @"1803" + update.Text + "march_2019_x64_dvd_7505c88b.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "919B79276BBE548F4F8B0D640DAEDD513BB1862F84D6FD238953C7E27CC1E2F8")
                lblTitle6.Text = label42.Text + @"ru" + win.Text + co.Text + @"1803" + update.Text + "march_2019_x64_dvd_05f9d406.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BADD0E1FB144DF693C8854A1311CD7D14DBD7D621B7F905C93E1050427CA7989")
                lblTitle6.Text = label42.Text + @"sr" + win.Text + co.Text + @"1803" + update.Text + "march_2019_x64_dvd_49e0a59a.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D32094778C326B431EB2137F9E9043FD8359CF65EF64600F5896B14BC4E6A48E")
                lblTitle6.Text = label42.Text + @"sk" + win.Text + co.Text + @"1803" + update.Text + "march_2019_x64_dvd_459e9cfe.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2A9DE03FB41D69FEB1BCB851875C460BB1C9CEF8E87D45917C1EEF177D981812")
                lblTitle6.Text = label42.Text + @"sl" + win.Text + co.Text + @"1803" + update.Text + "march_2019_x64_dvd_fe15dfff.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B3E65448D6C8B4D58C4FBF230CB6BFF60F3D96E9A0FC218B05ACD44115B1D5F8")
                lblTitle6.Text = label42.Text + @"es" + win.Text + co.Text + @"1803" + update.Text + "march_2019_x64_dvd_064e7fa1.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2C378728375C77CD113EE0CFC7849277414F48AF4973CAC704639627864B16D3")
                lblTitle6.Text = label42.Text + @"es-mx" + win.Text + co.Text + @"1803" + update.Text + "march_2019_x64_dvd_cba6eaef.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5ADFEE0B7AF1A88428D7CEBEE67A6B34437365263827698DC0576602343ED94D")
                lblTitle6.Text = label42.Text + @"sv" + win.Text + co.Text + @"1803" + update.Text + "march_2019_x64_dvd_6834b9c9.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5D1054ECFEA8CB6C0689DF7E68824C05C8CE8D1AD3500ECB1687C7E9CACB3DD9")
                lblTitle6.Text = label42.Text + @"th" + win.Text + co.Text + @"1803" + update.Text + "march_2019_x64_dvd_87ff8211.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CF20B476C2FE8728E7669BD2A5CC110BB5506EE007ED915077E74472D159FCD5")
                lblTitle6.Text = label42.Text + @"tr" + win.Text + co.Text + @"1803" + update.Text + "march_2019_x64_dvd_53b0dc0f.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FB3753E0EB9BB5042213B8EC175783A701386E5D943BCC15447CE55DFCBDF2C9")
                lblTitle6.Text = label42.Text + @"uk" + win.Text + co.Text + @"1803" + update.Text + "march_2019_x64_dvd_bdbf07a1.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4A73DC9C53152B7CBABE2BB9810A0BB7A1F1E6F8F56FC61B3F56A93D28B0551A")
                lblTitle6.Text = label42.Text + @"ar" + win.Text + co.Text + @"1803" + update.Text + "march_2019_x86_dvd_01f9b9d6.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "210FF59DC416D67318CF03287EBFA6590E1716528F1BD27BF18DCCFCD2C59E4A")
                lblTitle6.Text = label42.Text + @"bg" + win.Text + co.Text + @"1803" + update.Text + "march_2019_x86_dvd_daf70fc7.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "202AB386194651DB758C203B9E3FDFA693253D4017AC05FD7BD2419101051C32")
                lblTitle6.Text = label42.Text + @"cn" + win.Text + co.Text + @"1803" + update.Text + "march_2019_x86_dvd_6fdd5a7b.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FE4DB9C3642083FDE316713453CF286B5960FA26042483167A7E8555D2EBDFD7")
                lblTitle6.Text = label42.Text + @"ct" + win.Text + co.Text + @"1803" + update.Text + "march_2019_x86_dvd_1bcf2b38.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "194D9A428A5019BB908FEE4092D354AEC8B3140138B5B68410C638C373F91A2F")
                lblTitle6.Text = label42.Text + @"hr" + win.Text + co.Text + @"1803" + update.Text + "march_2019_x86_dvd_1a2208aa.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "47D0FA98333A8724DB938E84A52A3575B03D62CB74CEC122198BAF61AED9FA9A")
                lblTitle6.Text = label42.Text + @"cs" + win.Text + co.Text + @"1803" + update.Text + "march_2019_x86_dvd_672a27b8.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DC8855C19612C5242AF96921A10EF99DA4D8F3F7BBBC346B1FE324A8256669CE")
                lblTitle6.Text = label42.Text + @"da" + win.Text + co.Text + @"1803" + update.Text + "march_2019_x86_dvd_49a8466a.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B8F65491D06C22E259F50725EC1BE3CAC0923F7482C68EF4B64AA4A10C110C4B")
                lblTitle6.Text = label42.Text + @"nl" + win.Text + co.Text + @"1803" + update.Text + "march_2019_x86_dvd_6da0692e.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1DCC125DF19360D0F435B1A17A848461D8D22223599AFB9701E2D315112E276A")
                lblTitle6.Text = label42.Text + @"en" + win.Text + co.Text + @"1803" + update.Text + "march_2019_x86_dvd_1a476683.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "03A3F2BDB807A520B313EA35F001E91F44ED0E82EDAFE557EC3D0B32BBA47F48")
                lblTitle6.Text = label42.Text + @"en-gb" + win.Text + co.Text + @"1803" + update.Text + "march_2019_x86_dvd_1f38788a.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B898C1D54764CE534A282B1F175FC7053AD29927E2D5B957B304675B3F5A89B8")
                lblTitle6.Text = label42.Text + @"et" + win.Text + co.Text + @"1803" + update.Text + "march_2019_x86_dvd_be872f6a.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1169FBE6140541CCE0B16EDD74A613B89B3F9839527E0E09FCE59BB55CBF84FF")
                lblTitle6.Text = label42.Text + @"fi" + win.Text + co.Text + @"1803" + update.Text + "march_2019_x86_dvd_2fbe2d68.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "12302805A7161599B7E5F07DEAE687822F286AD65E4768094BCDD1564F4F63B6")
                lblTitle6.Text = label42.Text + @"fr" + win.Text + co.Text + @"1803" + update.Text + "march_2019_x86_dvd_d2c77160.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "745368D165933BF157E5F00A6FDB91E2E1440821D60B011F767CDE04CBD2E351")
                lblTitle6.Text = label42.Text + @"fr-ca" + win.Text + co.Text + @"1803" + update.Text + "march_2019_x86_dvd_8f53de4c.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "36BA2253EB74572DB84481B0479B5360CB8546878DA64BA69040ED6233B5579E")
                lblTitle6.Text = label42.Text + @"de" + win.Text + co.Text + @"1803" + update.Text + "march_2019_x86_dvd_455ca4f4.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "85AC598448264614D0A5ABBB3074EB88326E2B38E2EC534F4DD4CE31187DDD75")
                lblTitle6.Text = label42.Text + @"el" + win.Text + co.Text + @"1803" + update.Text + "march_2019_x86_dvd_c2573609.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FE24150AB1EA558E59087ECF6488A567FCB0E15D4FE22D7AA93A52B0601A6EAE")
                lblTitle6.Text = label42.Text + @"he" + win.Text + co.Text + @"1803" + update.Text + "march_2019_x86_dvd_d123abc6.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6DEA8CFF4B114DA52718C61D72BC3B774044126E8192491CF242A2C316DBCB4D")
                lblTitle6.Text = label42.Text + @"hu" + win.Text + co.Text + @"1803" + update.Text + "march_2019_x86_dvd_365823bb.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "17F7142564AF6EC6BF48148981509F16BE784F6788AF8F57AEF8732CAFA28963")
                lblTitle6.Text = label42.Text + @"it" + win.Text + co.Text + @"1803" + update.Text + "march_2019_x86_dvd_d3c399e7.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AB3D168D544534CE038305D0C6154D20AF97D46F0E83B6DBE88D5530F81012A8")
                lblTitle6.Text = label42.Text + @"ja" + win.Text + co.Text + @"1803" + update.Text + "march_2019_x86_dvd_e97ea7f5.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6724519C8D276A48ABD49019C0C10866F2666E162E7316F190C395F0390C6D88")
                lblTitle6.Text = label42.Text + @"ko" + win.Text + co.Text + @"1803" + update.Text + "march_2019_x86_dvd_5088207b.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "103D0208ACE16FE95732FAAF0D3BBD6D4DADFFE3EBC578D2C43D341AD44CE81C")
                lblTitle6.Text = label42.Text + @"lv" + win.Text + co.Text + @"1803" + update.Text + "march_2019_x86_dvd_8e5f25b6.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "27233D381F7F1202980476A60D584077524ECF52C4C995B2CB1847033CF103B2")
                lblTitle6.Text = label42.Text + @"lt" + win.Text + co.Text + @"1803" + update.Text + "march_2019_x86_dvd_5febb80b.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "791FB8D9A33B003D143237721152186832ECEE91697C0DE1E0A5965C1E4AF9A4")
                lblTitle6.Text = label42.Text + @"nb" + win.Text + co.Text + @"1803" + update.Text + "march_2019_x86_dvd_d098ce9a.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "571DAE45AACD398A928C5F9F4212BD8F0F5362766CD6074637A59109F6FD58C5")
                lblTitle6.Text = label42.Text + @"pl" + win.Text + co.Text + @"1803" + update.Text + "march_2019_x86_dvd_efa58a5b.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FF5EBA03D7F5D98BC6CBA4BBDC662960C1C60247E11727612AF7581480E89AAC")
                lblTitle6.Text = label42.Text + @"pt" + win.Text + co.Text + @"1803" + update.Text + "march_2019_x86_dvd_ff482f05.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A4CBEBEAF6118B4897A65B85189BFFB21EC992AC6688C77F38DEB9180677A0B7")
                lblTitle6.Text = label42.Text + @"pp" + win.Text + co.Text + @"1803" + update.Text + "march_2019_x86_dvd_67612f5a.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EDCEC159A6222B2F4DFB000094B69BDFE3E28F025442BBCED4053FFB927363F0")
                lblTitle6.Text = label42.Text + @"ro" + win.Text + co.Text + @"1803" + update.Text + "march_2019_x86_dvd_dadc89de.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D3EB3376F813613D55DC99D1A068D92D1F99A87AE5B6160674A0A1102365F081")
                lblTitle6.Text = label42.Text + @"ru" + win.Text + co.Text + @"1803" + update.Text + "march_2019_x86_dvd_6f1318db.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3C215382C13C814106EAF5EC15DBF8E0D77695CF4F940392A5DA2DB139C47D20")
                lblTitle6.Text = label42.Text + @"sr" + win.Text + co.Text + @"1803" + update.Text + "march_2019_x86_dvd_a74a5c57.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B6012198365D99E48C8E06E69CFC23E1417592229477F18F7B794D50A3E1FEB7")
                lblTitle6.Text = label42.Text + @"sk" + win.Text + co.Text + @"1803" + update.Text + "march_2019_x86_dvd_cac9a3b7.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "536F6062F1E8066EC8E1F3A64B0FC4D3C28B4AF269BE9493B5BD6FDB5F1A1BB4")
                lblTitle6.Text = label42.Text + @"sl" + win.Text + co.Text + @"1803" + update.Text + "march_2019_x86_dvd_7c1dcfc8.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3308193E0A6A02C8E0A3C18078C298E6597AE28DD4DFABF44ED1405188831781")
                lblTitle6.Text = label42.Text + @"es" + win.Text + co.Text + @"1803" + update.Text + "march_2019_x86_dvd_736380ff.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "96FE230E09882F37AE10A032A85EC17761449A1F23C6B66174A952FE087B1DF2")
                lblTitle6.Text = label42.Text + @"es-mx" + win.Text + co.Text + @"1803" + update.Text + "march_2019_x86_dvd_93399edf.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BF76391262EE39B6D2E0D811678896C91BC495E09B4F17FFD528E2DE59B79952")
                lblTitle6.Text = label42.Text + @"sv" + win.Text + co.Text + @"1803" + update.Text + "march_2019_x86_dvd_326b21c7.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E83D2A8D84CAF0494FB29921802DB3BC79EC403D58C819BE79645D374C85329D")
                lblTitle6.Text = label42.Text + @"th" + win.Text + co.Text + @"1803" + update.Text + "march_2019_x86_dvd_c1673f78.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "85EAC41C85C23D0FC2361009F6BF4E93D6FD07AA7D66A6263440264F50522F60")
                lblTitle6.Text = label42.Text + @"tr" + win.Text + co.Text + @"1803" + update.Text + "march_2019_x86_dvd_09097bc6.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "ECEFCC7F9515017C157075C123A8C178D16071A8F0E9529EB84199AD81123F71")
                lblTitle6.Text = label42.Text + @"uk" + win.Text + co.Text + @"1803" + update.Text + "march_2019_x86_dvd_913d3e00.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "0FFD4EDBDE146106912D54BBA6A886B0D48E07FBBCE6CB75F617F26D2AE89D99")
                lblTitle6.Text = label42.Text + @"ar" + business.Text + @"1809" + update.Text + "march_2019_x64_dvd_27bb2825.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FCDE8582F413F99B325724362D44A2EF5A34DC66733885C9BB2457663AC8B08E")
                lblTitle6.Text = label42.Text + @"ar" + business.Text + @"1809" + update.Text + "march_2019_x86_dvd_80ed68bf.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AB1249281D5E9E79802024D5FF285B67FF601B74CADD5A16B2DADE7169334FC5")
                lblTitle6.Text = label42.Text + @"ar" + consumer.Text + @"1809" + update.Text + "march_2019_x64_dvd_320c5561.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "45239194EBB7ABC134D98B5B977B38554E1387E4BCD9716591E144B042933B6C")
                lblTitle6.Text = label42.Text + @"ar" + consumer.Text + @"1809" + update.Text + "march_2019_x86_dvd_9cab9bd1.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C40CAC913E951271F602B2891EF42C6AC1161A97C5E7BD2659BAE0E5FF03C5A7")
                lblTitle6.Text = label42.Text + @"bg" + business.Text + @"1809" + update.Text + "march_2019_x64_dvd_8165e743.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "55EEAEB87A2DE38626B7208D0C3D87AA51AB9C18BAE87C5C9874DDE6A77E1EFA")
                lblTitle6.Text = label42.Text + @"bg" + business.Text + @"1809" + update.Text + "march_2019_x86_dvd_0004a83b.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4042A1EED5C9047F9C592FFE85B3B29CD1DAB3B4069A21253E93E28482665C69")
                lblTitle6.Text = label42.Text + @"bg" + consumer.Text + @"1809" + update.Text + "march_2019_x64_dvd_9a067591.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E148C705D49D1EBD6A33086C3FAC797B61C9E68636C1776C41EAE23CDA0EDCF0")
                lblTitle6.Text = label42.Text + @"bg" + consumer.Text + @"1809" + update.Text + "march_2019_x86_dvd_d1aceae3.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D9523B1347D94CCF0DE342B13CB15A3E95BCF092A88E48D8BCA366D5D398D6E9")
                lblTitle6.Text = label42.Text + @"cn" + business.Text + @"1809" + update.Text + "march_2019_x64_dvd_0f05144b.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AAA8DD4B8735F69CF153961332DE9139A077812753B80CD7498E7E14DE1FF90A")
                lblTitle6.Text = label42.Text + @"cn" + business.Text + @"1809" + update.Text + "march_2019_x86_dvd_d7774a40.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "36E3F624CB0931817DA2BE88E4FFE4B8348A605F246923677607D742221BBA04")
                lblTitle6.Text = label42.Text + @"cn" + consumer.Text + @"1809" + update.Text + "march_2019_x64_dvd_16078840.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4668B64F50424F9C3D5953084905C33529CEB0935C42599DBABB296D74F32F5E")
                lblTitle6.Text = label42.Text + @"cn" + consumer.Text + @"1809" + update.Text + "march_2019_x86_dvd_2ca8f510.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DBDC80F394D69D2BD153E8CA206BDA20FF7DAD8049A1669E9611514B5963A91B")
                lblTitle6.Text = label42.Text + @"cs" + business.Text + @"1809" + update.Text + "march_2019_x64_dvd_93f96338.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "758ECE25BA53B91407F870F72E2CE46482DE53AA19F42399CEE78C2989BFAD0F")
                lblTitle6.Text = label42.Text + @"cs" + business.Text + @"1809" + update.Text + "march_2019_x86_dvd_8facef0f.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "24F1177526BA76439C9D6E0579BB74B6F75964A1E4B5ACF4DC3745A6ECA40BAA")
                lblTitle6.Text = label42.Text + @"cs" + consumer.Text + @"1809" + update.Text + "march_2019_x64_dvd_355f3f0e.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "91E15637291DBAB72E8CBEE2972811086809EA92768C19E328808A1A56F3C2DA")
                lblTitle6.Text = label42.Text + @"cs" + consumer.Text + @"1809" + update.Text + "march_2019_x86_dvd_6cfa1548.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "37DF72B1CEA172FA4DEF37D6B7320FAC7558C7A41C5BF0FC276050970617EA58")
                lblTitle6.Text = label42.Text + @"ct" + business.Text + @"1809" + update.Text + "march_2019_x64_dvd_8dda7476.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2606328B90FC450B1BCEABCD4DB4583D965894D569C56D54E1158B4891D174E8")
                lblTitle6.Text = label42.Text + @"ct" + business.Text + @"1809" + update.Text + "march_2019_x86_dvd_607c1854.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4505607ED67820859A2D2965799ECAA44733A3D7598C0CFF8A3B7E791EBC34E0")
                lblTitle6.Text = label42.Text + @"ct" + consumer.Text + @"1809" + update.Text + "march_2019_x64_dvd_a28f5443.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A1A240354FE396B8FE51EE2301492877640C5BF68A5D15D1B3448C3145A2A2CA")
                lblTitle6.Text = label42.Text + @"ct" + consumer.Text + @"1809" + update.Text + "march_2019_x86_dvd_e4df1999.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1A8F18DAC7416C56FA2D80D45E595FAB5FCD6D4B78A9A160B59E62382B177AC0")
                lblTitle6.Text = label42.Text + @"da" + business.Text + @"1809" + update.Text + "march_2019_x64_dvd_c64d942f.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8842AE6D08B04BC591B47390FBB20ACCC1ABF294CCA67682E3327D34F90419C3")
                lblTitle6.Text = label42.Text + @"da" + business.Text + @"1809" + update.Text + "march_2019_x86_dvd_3f994b18.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C9408A0A6B178826C904A1527C11BA8F5CB4EAC2E893891DC1CAAA42798FF1F6")
                lblTitle6.Text = label42.Text + @"da" + consumer.Text + @"1809" + update.Text + "march_2019_x64_dvd_4d6f5bf0.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8F9166DE4FE58350B5A50DA81FB135677580C860032ED61D2FDBF4980B60C5E2")
                lblTitle6.Text = label42.Text + @"da" + consumer.Text + @"1809" + update.Text + "march_2019_x86_dvd_490e5f4f.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9FAB9623BE313923AB81C45D2F1A93196F2D9703B23FDED73DCB95E5ABD6FC28")
                lblTitle6.Text = label42.Text + @"de" + business.Text + @"1809" + update.Text + "march_2019_x64_dvd_c87893e4.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2B4E3597A3A9CFE619CF2C958D28BBC4956E5042C77048443DBDBCEA7D5503C7")
                lblTitle6.Text = label42.Text + @"de" + business.Text + @"1809" + update.Text + "march_2019_x86_dvd_91ef4d0a.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9B344F4E159C9652DA9154BDE29233E70F948E684BB89C8A47D33330B7C5B445")
                lblTitle6.Text = label42.Text + @"de" + consumer.Text + @"1809" + update.Text + "march_2019_x64_dvd_ccc16189.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F82DC2A142FE09F72F0441AC08E77341319AB84D9462AD80E96B14501FCFC127")
                lblTitle6.Text = label42.Text + @"de" + consumer.Text + @"1809" + update.Text + "march_2019_x86_dvd_9c5fec10.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "05B8F1A4C7EE9B36C9E13356DDA22AF177081A4B2AA679ED5867559E272367C9")
                lblTitle6.Text = label42.Text + @"el" + business.Text + @"1809" + update.Text + "march_2019_x64_dvd_f9b79188.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DA00843DF965E9865C2FDD0F6721A77C5F1A5230FAF6E44C76B9B281FD0C7CA8")
                lblTitle6.Text = label42.Text + @"el" + business.Text + @"1809" + update.Text + "march_2019_x86_dvd_49bec8f9.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8822C4B815F342868BBB2EE3AF64F0B58764F22E284BE221A041A1C0C9342376")
                lblTitle6.Text = label42.Text + @"el" + consumer.Text + @"1809" + update.Text + "march_2019_x64_dvd_79718efd.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9B3EB81A4B2C7BA3BBA120E97440FDCA5C52978FEED0201C37A2F4CCE78C758C")
                lblTitle6.Text = label42.Text + @"el" + consumer.Text + @"1809" + update.Text + "march_2019_x86_dvd_a22dd944.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C1D4B190CF92C77EFB008C2EC8D04406C7D32E69699C2C84B426EE5752A0F31A")
                lblTitle6.Text = label42.Text + @"en-gb" + business.Text + @"1809" + update.Text + "march_2019_x64_dvd_c6369bca.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0A469AF4C9C143F7D3B98AD4A249A9742DD0B9B5452754FEE3A30206587EC7FD")
                lblTitle6.Text = label42.Text + @"en-gb" + business.Text + @"1809" + update.Text + "march_2019_x86_dvd_633c445d.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "065157C52D4972176A7D033A937988F008C3411CCD9AEB964CAD9978B0E55375")
                lblTitle6.Text = label42.Text + @"en-gb" + consumer.Text + @"1809" + update.Text + "march_2019_x64_dvd_717993b0.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F2948EBC8413B7C9156C71536300AD96EC083453226CF1582FB5A8E92691DC2B")
                lblTitle6.Text = label42.Text + @"en-gb" + consumer.Text + @"1809" + update.Text + "march_2019_x86_dvd_72f9733e.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "171BAA4D0BFF9A62C3A4EBB37471AF202C42B9B5EE4354EB8EA3D59CD21957CB")
                lblTitle6.Text = label42.Text + @"en" + business.Text + @"1809" + update.Text + "march_2019_x64_dvd_91476d5e.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9A892449399B305AC9940B2733C4EC3C9FC8DA51A29D5DF8D8581B553B92F1F1")
                lblTitle6.Text = label42.Text + @"en" + business.Text + @"1809" + update.Text + "march_2019_x86_dvd_31520890.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "009ECA8401938643801E74DDFCD65D3E600B27DB93E4615368FA83C4964D1E7C")
                lblTitle6.Text = label42.Text + @"en" + consumer.Text + @"1809" + update.Text + "march_2019_x64_dvd_72376bfd.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "36B0EABAA0EECF5F54C6B550FCD5896A2DB286E140E81D8488C7F0103AC6D16B")
                lblTitle6.Text = label42.Text + @"en" + consumer.Text + @"1809" + update.Text + "march_2019_x86_dvd_925d4f15.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DC1525BDB92356D9AF84B20AFAB334A1211B4B821118563BCD22772A8F845C34")
                lblTitle6.Text = label42.Text + @"es-mx" + business.Text + @"1809" + update.Text + "march_2019_x64_dvd_e897718e.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B6D310DB034BAF88E71AA0D6F4B394FB9277311144ACB90323E9CFA540E972BD")
                lblTitle6.Text = label42.Text + @"es-mx" + business.Text + @"1809" + update.Text + "march_2019_x86_dvd_a56df237.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B705F12D29267F7E9D57661E69522CED078024D77AA9ECD55F1A5E4DD6EB7E86")
                lblTitle6.Text = label42.Text + @"es-mx" + consumer.Text + @"1809" + update.Text + "march_2019_x64_dvd_777aa430.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B1E19EF22DF494B7E44D5F0E9D3F4C2E202787875AA6D4A3F9154DCF3936513B")
                lblTitle6.Text = label42.Text + @"es-mx" + consumer.Text + @"1809" + update.Text + "march_2019_x86_dvd_6f518b33.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "14AB0A04CAFD65453D58E1A691B797F4403428B44A21DAD17DB2EDC06E22D177")
                lblTitle6.Text = label42.Text + @"es" + business.Text + @"1809" + update.Text + "march_2019_x64_dvd_62d3026a.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "44BDC44DFBCFF717A97601C75FD4A98E6F63D4FE021CCDB3F98556FEE184BE76")
                lblTitle6.Text = label42.Text + @"es" + business.Text + @"1809" + update.Text + "march_2019_x86_dvd_7e3c6328.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A8893AEB545D7CB121F853850ADE6D7F1BEA6BF29D21D136BDD6D4A61BCD7FBB")
                lblTitle6.Text = label42.Text + @"es" + consumer.Text + @"1809" + update.Text + "march_2019_x64_dvd_4b2359ab.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D2294A7F8010591538875C774F389563BA0457C39BA2C07A930635AA0D825722")
                lblTitle6.Text = label42.Text + @"es" + consumer.Text + @"1809" + update.Text + "march_2019_x86_dvd_505e908b.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "00FB22F3DAE6D07B057EFFC2B69A80316ED05F76725BCAF325BA0020A1932BBC")
                lblTitle6.Text = label42.Text + @"et" + business.Text + @"1809" + update.Text + "march_2019_x64_dvd_4bd9628c.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DBD39198A535BD6A00FF93D2D36AD709FF095811C00A3876D0E9365DE728B8D4")
                lblTitle6.Text = label42.Text + @"et" + business.Text + @"1809" + update.Text + "march_2019_x86_dvd_21ad17e4.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A9AE4D5C56C767A69687904414B95B8D3C8E3E38214A717B255E4D087B5FE917")
                lblTitle6.Text = label42.Text + @"et" + consumer.Text + @"1809" + update.Text + "march_2019_x64_dvd_25c556e7.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D6EB1E1DBD6DCF627256A897E5E54E8D3556FD12FA68E51095829E78C990E253")
                lblTitle6.Text = label42.Text + @"et" + consumer.Text + @"1809" + update.Text + "march_2019_x86_dvd_aa221ec3.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9B19DB6AD2BBB13093227C365B7C4D3C1CFB5CF3C9C8BE6DDC338BF4DB39E877")
                lblTitle6.Text = label42.Text + @"fi" + business.Text + @"1809" + update.Text + "march_2019_x64_dvd_b8fec741.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9A984EC53093C7A5A0A63CCA4887AD06B06173E499B8347B3783C52256BD49CA")
                lblTitle6.Text = label42.Text + @"fi" + business.Text + @"1809" + update.Text + "march_2019_x86_dvd_441dc407.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "425E127A2C2908AAB7FEE4D84A0D8AD4209D039EFCC6BF09A0279F171BC3AA72")
                lblTitle6.Text = label42.Text + @"fi" + consumer.Text + @"1809" + update.Text + "march_2019_x64_dvd_c1c994da.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "16F06D6B7227884B5C9F8BF6771D4C9ADDFB3C1EE4A936A2E9236F213616CDB1")
                lblTitle6.Text = label42.Text + @"fi" + consumer.Text + @"1809" + update.Text + "march_2019_x86_dvd_a60012f5.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "071816C423EFFE30FF0E4D9C81DD2E86E1DFB4AF4A3E81F81B87BE117AD9AC2A")
                lblTitle6.Text = label42.Text + @"fr-ca" + business.Text + @"1809" + update.Text + "march_2019_x64_dvd_46eb3a86.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A67728D53CB44AB7221F27D59D6AE0F2BED1A5FD955F629839F726ADFF2BFBEE")
                lblTitle6.Text = label42.Text + @"fr-ca" + business.Text + @"1809" + update.Text + "march_2019_x86_dvd_58a57db4.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6CE7AEDEF1DA29BFD224E33E53858BDD65A791FF5DB93FB8BB0CFFD984C202F4")
                lblTitle6.Text = label42.Text + @"fr-ca" + consumer.Text + @"1809" + update.Text + "march_2019_x64_dvd_5fe052fc.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5723DDAF094B4F46B55D1BC63385EBF29A2D42AB3B15E5461699E351787B0555")
                lblTitle6.Text = label42.Text + @"fr-ca" + consumer.Text + @"1809" + update.Text + "march_2019_x86_dvd_f37a9e62.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9941EA342351D52CA65E560B565EFB618F80789D6E4A77872ECDC900DD816085")
                lblTitle6.Text = label42.Text + @"fr" + business.Text + @"1809" + update.Text + "march_2019_x64_dvd_81b8bb89.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "776C91D93414E96BDDC941C99886BEE207285AA786F99B7B07E7B46B98295669")
                lblTitle6.Text = label42.Text + @"fr" + business.Text + @"1809" + update.Text + "march_2019_x86_dvd_35d23cee.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F5708F85B2DFC3B38E56FF2AF0D4EBA67FF993396258B24D860F5E0E7EC838CE")
                lblTitle6.Text = label42.Text + @"fr" + consumer.Text + @"1809" + update.Text + "march_2019_x64_dvd_520b0ebd.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "75A6FE7CB4976F58F8AFC35C399D146E6FB52F184E933440DE85725652622AC1")
                lblTitle6.Text = label42.Text + @"fr" + consumer.Text + @"1809" + update.Text + "march_2019_x86_dvd_38fe9b42.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "342ECD56C2A30D95A1B60EDD92C4F3BDE7AD74B473A96B13A6AFD4F92B7EA13B")
                lblTitle6.Text = label42.Text + @"he" + business.Text + @"1809" + update.Text + "march_2019_x64_dvd_2edcf101.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "00463040F710FB04E2E13643014BDC82C45A104B09BDFA8D5C3B6BB7CC5415C7")
                lblTitle6.Text = label42.Text + @"he" + business.Text + @"1809" + update.Text + "march_2019_x86_dvd_99ea0b1e.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "49B25B481F1D15BFD1317F7754D6C2D5645CDA234D0D21FD4404BEAF61910347")
                lblTitle6.Text = label42.Text + @"he" + consumer.Text + @"1809" + update.Text + "march_2019_x64_dvd_f0825725.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "279AB8F71C706C7C42A4CEF7781AD6FCB97DBC25CE0CBA9FFA3DC7C717C9CDDC")
                lblTitle6.Text = label42.Text + @"he" + consumer.Text + @"1809" + update.Text + "march_2019_x86_dvd_a7959dc6.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B4F2507E85447062B9531099C09455EBACB1D9C38C22A3D3AFDC7EBACBEFAB4C")
                lblTitle6.Text = label42.Text + @"hr" + business.Text + @"1809" + update.Text + "march_2019_x64_dvd_22c7171a.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DE1CC26418A278C48A71522A86CB2F6D1FDFD1BC777D383155053A2041C77DDB")
                lblTitle6.Text = label42.Text + @"hr" + business.Text + @"1809" + update.Text + "march_2019_x86_dvd_02c03dbd.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "34BE0D7E6960225A7C8C3CD8EFE40848B544EF1892EA92AAF7D56643F05D2DF0")
                lblTitle6.Text = label42.Text + @"hr" + consumer.Text + @"1809" + update.Text + "march_2019_x64_dvd_b41f4707.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CBD9ED1DE1F22A4CCA9028B2C7092FB356728886B351EEE0763BA9A972081A98")
                lblTitle6.Text = label42.Text + @"hr" + consumer.Text + @"1809" + update.Text + "march_2019_x86_dvd_8849bbe7.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F6ADEAE1F8AA357BDD9E3D5D21F566D0B7BAAE59994B393DF1555973D094788A")
                lblTitle6.Text = label42.Text + @"hu" + business.Text + @"1809" + update.Text + "march_2019_x64_dvd_293df711.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7A52EECD752FD349B79D31C8279F2A6518CA9180A14C04B8FE51542FFC38B8F9")
                lblTitle6.Text = label42.Text + @"hu" + business.Text + @"1809" + update.Text + "march_2019_x86_dvd_4cda8b19.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8429164B6026856B45657BA46A8B83DB8DDBBC2A53C19059C747CD6616053FDD")
                lblTitle6.Text = label42.Text + @"hu" + consumer.Text + @"1809" + update.Text + "march_2019_x64_dvd_95ee8f29.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7D3DA48A361E77B81A1E1670C372788B0FD00F0BD19E15357468E88E0B2FFDD0")
                lblTitle6.Text = label42.Text + @"hu" + consumer.Text + @"1809" + update.Text + "march_2019_x86_dvd_1dccd4cc.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "77DF580717507101F828B527FF01CCE09DC0FFA0C14B4897F703EA78F9E7207F")
                lblTitle6.Text = label42.Text + @"it" + business.Text + @"1809" + update.Text + "march_2019_x64_dvd_c03e4184.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AF40B6D7B1A1CF2718F7B5AD55A97C3A60375E3352498F5A25A08D4A3A29092A")
                lblTitle6.Text = label42.Text + @"it" + business.Text + @"1809" + update.Text + "march_2019_x86_dvd_43990fb0.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F0B230B5CEC4FB5C28DF2378AD604C0B2A6CCB31C3C065998BEBB338303F16F7")
                lblTitle6.Text = label42.Text + @"it" + consumer.Text + @"1809" + update.Text + "march_2019_x64_dvd_c2d24ac9.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A1D38C36513715954FC5D524181C97FE75F7DE66DDE941A673166222218F2171")
                lblTitle6.Text = label42.Text + @"it" + consumer.Text + @"1809" + update.Text + "march_2019_x86_dvd_7e6c48bb.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "01CDB95DF79A1459BC877C94E4F83F13721AFD48E97DB18C65FCA5F337425FBE")
                lblTitle6.Text = label42.Text + @"ja" + business.Text + @"1809" + update.Text + "march_2019_x64_dvd_81a44499.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "13F3DA07A5C37C41FB93A3659DFAB4521665BFCEB7E19C090CF5CC1BCE38791F")
                lblTitle6.Text = label42.Text + @"ja" + business.Text + @"1809" + update.Text + "march_2019_x86_dvd_83ccedbb.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9E7840D2995E245592A0852B74C1E3DD9206970F97834FA6B973ABF46AE4C11F")
                lblTitle6.Text = label42.Text + @"ja" + consumer.Text + @"1809" + update.Text + "march_2019_x64_dvd_e59fcc14.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A965CC5BDAD55D3D096B2DF617FE52ACD5F22A0A7A666F46BE15F8889636CE56")
                lblTitle6.Text = label42.Text + @"ja" + consumer.Text + @"1809" + update.Text + "march_2019_x86_dvd_469e2352.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "07068F9999656F6334936D8F0DF0B46B6A20CF8B3F9065853DD7469B389EDA02")
                lblTitle6.Text = label42.Text + @"ko" + business.Text + @"1809" + update.Text + "march_2019_x64_dvd_20eb95f5.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FF739DB116094D8638EA6D3A7B62BB36DF4388E968A48AE6CEB58AAB9537611C")
                lblTitle6.Text = label42.Text + @"ko" + business.Text + @"1809" + update.Text + "march_2019_x86_dvd_8c4f9933.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CE4CBB192551B127D53782252180E7912C90E05D34F76F1C1C303ACA31AB754F")
                lblTitle6.Text = label42.Text + @"ko" + consumer.Text + @"1809" + update.Text + "march_2019_x64_dvd_c05e4b12.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0639014EE409E30F3AE7D5B013C0FC0368D583361B25EF83B9E4FCCF3F459417")
                lblTitle6.Text = label42.Text + @"ko" + consumer.Text + @"1809" + update.Text + "march_2019_x86_dvd_8b7399ad.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9D484325C4242F88981AA1A712F0CFE4ED5CFC0B148908F1EDE6019DFEDC6C41")
                lblTitle6.Text = label42.Text + @"lt" + business.Text + @"1809" + update.Text + "march_2019_x64_dvd_8859a487.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CE3FE468D5F3282AAE2F81BDD9FFFA91710E1EA80240C53533FEBEF365EC6F58")
                lblTitle6.Text = label42.Text + @"lt" + business.Text + @"1809" + update.Text + "march_2019_x86_dvd_3e43921b.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EE017B9BB87FB9433F2E5A6EEE3F1EFF606E046DFCED034124D0203028B59E49")
                lblTitle6.Text = label42.Text + @"lt" + consumer.Text + @"1809" + update.Text + "march_2019_x64_dvd_4d4bbe76.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2A869E41701B64FEE937D533CEE8B764389AE7FD8538B32204B707261137F949")
                lblTitle6.Text = label42.Text + @"lt" + consumer.Text + @"1809" + update.Text + "march_2019_x86_dvd_c3790ed3.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "63611FE469F698B4A2DB38ABCA7C55118C7699395A5BCDD3496F269052E99F87")
                lblTitle6.Text = label42.Text + @"lv" + business.Text + @"1809" + update.Text + "march_2019_x64_dvd_abe63ed6.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "20F397FB4D5848786CA6A066A574ABF062B7A1A4B5FECB0459051BC58570B827")
                lblTitle6.Text = label42.Text + @"lv" + business.Text + @"1809" + update.Text + "march_2019_x86_dvd_10aed92b.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F06881997AB68DCB7184D3B88AE6480A4295E122A7012B8ECB64E628EA675714")
                lblTitle6.Text = label42.Text + @"lv" + consumer.Text + @"1809" + update.Text + "march_2019_x64_dvd_7c72b550.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "77858EE37D45FBFB546EA549AE22649619FC25091E7F09AFB8E17132DD2BEABD")
                lblTitle6.Text = label42.Text + @"lv" + consumer.Text + @"1809" + update.Text + "march_2019_x86_dvd_7cd9138f.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A11EF94CB7BB542D8AF9AFFD4D84A98F6A344A4395749DDA69057D874B4A5B46")
                lblTitle6.Text = label42.Text + @"nb" + business.Text + @"1809" + update.Text + "march_2019_x64_dvd_a1eb2f54.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CF81C6A2DF4D416C928FD89B2D812B524072A85D5721FF3BA9CAD8D529FC2B9F")
                lblTitle6.Text = label42.Text + @"nb" + business.Text + @"1809" + update.Text + "march_2019_x86_dvd_e3ea0328.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3ED6DB6DE42EBE4583E03D9254A90335D67E00739C15BDDFD44436CACEF6B2D9")
                lblTitle6.Text = label42.Text + @"nb" + consumer.Text + @"1809" + update.Text + "march_2019_x64_dvd_7f1359c1.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4224E25B08D83D84B1A465091E90FAA81E771001685262473309613F0BC15069")
                lblTitle6.Text = label42.Text + @"nb" + consumer.Text + @"1809" + update.Text + "march_2019_x86_dvd_83c80f51.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CD1547184711DF82359F916483CA858608A6216467A647C9F1ECB3294A64BDB9")
                lblTitle6.Text = label42.Text + @"nl" + business.Text + @"1809" + update.Text + "march_2019_x64_dvd_7a8e96ca.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BDE9A55EA2878ECDBCC96112005B740665BBD2076AEC94BDAC1487C2FC2BE1E2")
                lblTitle6.Text = label42.Text + @"nl" + business.Text + @"1809" + update.Text + "march_2019_x86_dvd_3eb561d7.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4182052189059E469482F433CC103C894447519399E583D04F09DB5C6ADAF508")
                lblTitle6.Text = label42.Text + @"nl" + consumer.Text + @"1809" + update.Text + "march_2019_x64_dvd_6c332143.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "41F57727E6E20374A9F6B6344F975BEABCFAC7E5016B6ED4A65A73913F97E4A9")
                lblTitle6.Text = label42.Text + @"nl" + consumer.Text + @"1809" + update.Text + "march_2019_x86_dvd_c9c9865e.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EE5CCEC530231DF4B0E891172D627FEED055205AB5EBFBDE45BA0A249BC2BBDB")
                lblTitle6.Text = label42.Text + @"pl" + business.Text + @"1809" + update.Text + "march_2019_x64_dvd_c5881123.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8D5E71C7C93D5999DD355F1C93D2E4739FD843F48E8D8DF953B758BB6BA1D269")
                lblTitle6.Text = label42.Text + @"pl" + business.Text + @"1809" + update.Text + "march_2019_x86_dvd_5d54aa88.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "15865A19C4B243091F600774EBA50E19526836BE015F6D892E2F5C3F2E592474")
                lblTitle6.Text = label42.Text + @"pl" + consumer.Text + @"1809" + update.Text + "march_2019_x64_dvd_fed8d260.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9531052F9BB4456BF58BF4C8AE8ABD3C52572E5984A92C19F232FEB70454D961")
                lblTitle6.Text = label42.Text + @"pl" + consumer.Text + @"1809" + update.Text + "march_2019_x86_dvd_4c3a40cd.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "182D43D43F5C40FFA981969F4C2EC4A2A5FFEFDA39D3C18219C137C307367083")
                lblTitle6.Text = label42.Text + @"pp" + business.Text + @"1809" + update.Text + "march_2019_x64_dvd_4a37933d.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C13FE59C120332FBC0BAE5FD501746A9D0AFB96D96D5B30759173C7E33A1DBFB")
                lblTitle6.Text = label42.Text + @"pp" + business.Text + @"1809" + update.Text + "march_2019_x86_dvd_ef6cd86e.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D37A846C949BD8D9835E1939BED2C8C618D64BC3602BC04C9C74C51453DE7AB7")
                lblTitle6.Text = label42.Text + @"pp" + consumer.Text + @"1809" + update.Text + "march_2019_x64_dvd_bae5a113.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CDDD15E694FF02118BF488349697C9CC89BED30F907E1D9CCD5E0BB94D15060F")
                lblTitle6.Text = label42.Text + @"pp" + consumer.Text + @"1809" + update.Text + "march_2019_x86_dvd_aa35b361.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "366C77A0D3B8C65772790B819669438334695EA97513171E71987DF3C0B32B72")
                lblTitle6.Text = label42.Text + @"pt" + business.Text + @"1809" + update.Text + "march_2019_x64_dvd_c7d1bfd3.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E08244BFA26F83B34B993F6BDD906DBBED74699D1636D0773DB9E162FA6BA126")
                lblTitle6.Text = label42.Text + @"pt" + business.Text + @"1809" + update.Text + "march_2019_x86_dvd_c0276800.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B33C58E204E8B5C35619385CF84265392DD7A69E1192118545F92AECE4898045")
                lblTitle6.Text = label42.Text + @"pt" + consumer.Text + @"1809" + update.Text + "march_2019_x64_dvd_78a3ddf1.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7E8D45A5FD58FED72245AE1A7061A630F187A224D3A3A1CE633CDDEDEC63841D")
                lblTitle6.Text = label42.Text + @"pt" + consumer.Text + @"1809" + update.Text + "march_2019_x86_dvd_2401609d.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B7DC7C4FD5E2E1D2E7C5A79B11252FD4A3001E7A6B7279553B7010F906930AE0")
                lblTitle6.Text = label42.Text + @"ro" + business.Text + @"1809" + update.Text + "march_2019_x64_dvd_90a3ea3b.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8F36FE0F3D951728ECB7256D2864716714082E39FD5BAC790B835D6184414287")
                lblTitle6.Text = label42.Text + @"ro" + business.Text + @"1809" + update.Text + "march_2019_x86_dvd_b9283dc2.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FF28D49D2628D19F8056130E6AEC30C154440DD7FBBE6A1E7435380E0DEB545A")
                lblTitle6.Text = label42.Text + @"ro" + consumer.Text + @"1809" + update.Text + "march_2019_x64_dvd_7c63dce4.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5E93FB035FF47E7C836EDF28CE5B9BCA62707CB29AA724DB89CDE7879E461790")
                lblTitle6.Text = label42.Text + @"ro" + consumer.Text + @"1809" + update.Text + "march_2019_x86_dvd_dd848225.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "57CFAB15250E8102929EED7A299D2098705619E4DBBF9F65B64413B569611599")
                lblTitle6.Text = label42.Text + @"ru" + business.Text + @"1809" + update.Text + "march_2019_x64_dvd_5374e130.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3D4AC1D77924396E167A1DE5C533A58D5BF3090E34403853A7C4A69A9DC0F57A")
                lblTitle6.Text = label42.Text + @"ru" + business.Text + @"1809" + update.Text + "march_2019_x86_dvd_39afb176.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A4BD385226EFD730946B1C1FE382743232F3714F90A1443EE15F2EF32BF58D63")
                lblTitle6.Text = label42.Text + @"ru" + consumer.Text + @"1809" + update.Text + "march_2019_x64_dvd_a302995c.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A6879D0AD3A4119C87C39DA17C8B23C9013AE436D5D050388CA4F40BAD3098B5")
                lblTitle6.Text = label42.Text + @"ru" + consumer.Text + @"1809" + update.Text + "march_2019_x86_dvd_6c543d76.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9CFDC2456E49CCE6F4D230BF23B3FCF7A687DD9D47404A802D00A79D30E1B454")
                lblTitle6.Text = label42.Text + @"sk" + business.Text + @"1809" + update.Text + "march_2019_x64_dvd_7547c863.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "13DE365734921CB3326242B4FAB8D130483B34535B6F382943F9F6602920DD55")
                lblTitle6.Text = label42.Text + @"sk" + business.Text + @"1809" + update.Text + "march_2019_x86_dvd_675a9a20.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1A0F0A527E0FA1160096F3178007ABECFA88458403188E59A1986C285A98C89A")
                lblTitle6.Text = label42.Text + @"sk" + consumer.Text + @"1809" + update.Text + "march_2019_x64_dvd_3a1eda15.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0868D217A323888E123DA83EA06431FFD0AFB6DAEBE77336E7B176864AB7BBC9")
                lblTitle6.Text = label42.Text + @"sk" + consumer.Text + @"1809" + update.Text + "march_2019_x86_dvd_cabb2984.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EAADE9F890B4D275077EAA7251D4D1FF0DFC87B18CD27AD313BBA26ED7A61CE2")
                lblTitle6.Text = label42.Text + @"sl" + business.Text + @"1809" + update.Text + "march_2019_x64_dvd_3706d708.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DEDCAF770E64ED38E78F25012F3C044895AF725570B536F062559C79073062DC")
                lblTitle6.Text = label42.Text + @"sl" + business.Text + @"1809" + update.Text + "march_2019_x86_dvd_e4a8de2a.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EFF8CDDC494E176837ACBA61A0469888B880C53A0E42DE81870C54A7858EEE40")
                lblTitle6.Text = label42.Text + @"sl" + consumer.Text + @"1809" + update.Text + "march_2019_x64_dvd_642c555b.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E9F780133E0FCE6A65E62F50337AD17AFFE7836AB09DC5D8C9564D495C7F1EED")
                lblTitle6.Text = label42.Text + @"sl" + consumer.Text + @"1809" + update.Text + "march_2019_x86_dvd_1c794a46.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CCAA7B201E783D8EE05FD5FE583B063D918771CCE6FD951F975C8BE8070CA805")
                lblTitle6.Text = label42.Text + @"sr" + business.Text + @"1809" + update.Text + "march_2019_x64_dvd_48187232.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "58D4D2A8FA5813FA3BF336F175B65258FE388B7D9CCD8BE5E85811020EAE86E9")
                lblTitle6.Text = label42.Text + @"sr" + business.Text + @"1809" + update.Text + "march_2019_x86_dvd_9e34f69a.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FAD420374461EE13732E6535DE94F7F8E5A6077FF9E44DD3136E8BD4A393AF28")
                lblTitle6.Text = label42.Text + @"sr" + consumer.Text + @"1809" + update.Text + "march_2019_x64_dvd_dec20fdd.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2815C307317708D703F4E87DA9C423B415AFD11F7EC765FBF57786DF54647790")
                lblTitle6.Text = label42.Text + @"sr" + consumer.Text + @"1809" + update.Text + "march_2019_x86_dvd_5f15bebb.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "765BD7C7CC8C7AB71B252CBEC938F410BD455F329E70B67845DC881F48701533")
                lblTitle6.Text = label42.Text + @"sv" + business.Text + @"1809" + update.Text + "march_2019_x64_dvd_8ac9ec42.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "023B5D82EB30F08F082758FE72E74C3E5FEDAAF17AD264D695B72B95C1BFF622")
                lblTitle6.Text = label42.Text + @"sv" + business.Text + @"1809" + update.Text + "march_2019_x86_dvd_aa4456ea.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DB05EE3EB8200C35E8640DE141CC9264157E95AA050B502ED3DF46B2BB812F32")
                lblTitle6.Text = label42.Text + @"sv" + consumer.Text + @"1809" + update.Text + "march_2019_x64_dvd_35815c33.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "97BFE2F0DC7B95D3A4C3A58B625A13E4EF010A89D2AA94080D56C78C55FAF4BF")
                lblTitle6.Text = label42.Text + @"sv" + consumer.Text + @"1809" + update.Text + "march_2019_x86_dvd_10f81376.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EF71D44C3D4165F7DD911A7D028A303E67DF0DBFA9A91FC681DFF299B0175445")
                lblTitle6.Text = label42.Text + @"th" + business.Text + @"1809" + update.Text + "march_2019_x64_dvd_2c054790.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "780E408DF8602F4E6C83879C4C5418F5418A84002EAC7BEE4D7A75DDF29D234F")
                lblTitle6.Text = label42.Text + @"th" + business.Text + @"1809" + update.Text + "march_2019_x86_dvd_d0d7bc5d.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "301714631B68E6618C3DE714E85AFBEAE1251B2F706651DF77A45C7C23813C5D")
                lblTitle6.Text = label42.Text + @"th" + consumer.Text + @"1809" + update.Text + "march_2019_x64_dvd_ca864732.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "09D6DBDD86E0A17A200E8E8B3CC5DABC34E787222FFEC76B0E51933174139A56")
                lblTitle6.Text = label42.Text + @"th" + consumer.Text + @"1809" + update.Text + "march_2019_x86_dvd_d9e6aa1b.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B7FBB2821AF3EDAF4EC2C4445F4160B0332DE004712D270ECA38912BEC165EAD")
                lblTitle6.Text = label42.Text + @"tr" + business.Text + @"1809" + update.Text + "march_2019_x64_dvd_7bfd263d.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6C09AE17F7886BD68772E6D54134D7EDB42D2BF6FE599B660FCEBD5D56F377CD")
                lblTitle6.Text = label42.Text + @"tr" + business.Text + @"1809" + update.Text + "march_2019_x86_dvd_9120d930.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2B28E788BC8FBB816ABA7ABAAA5FB5373C484E2CDCD3E2307FF7DDF35974654F")
                lblTitle6.Text = label42.Text + @"tr" + consumer.Text + @"1809" + update.Text + "march_2019_x64_dvd_ea4ea644.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "26DF5ED7E57D2965EC1ECFC4C4C05CD4EA2BF8AAE6FDC2A23D6DEF49553909D5")
                lblTitle6.Text = label42.Text + @"tr" + consumer.Text + @"1809" + update.Text + "march_2019_x86_dvd_d8652e1f.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E695564F9E41C2913D657B00C1FE28D28CBC2EFF72B7D751F74BFF29053BF817")
                lblTitle6.Text = label42.Text + @"uk" + business.Text + @"1809" + update.Text + "march_2019_x64_dvd_adaed6d9.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FBB8241380BCECBE1D1563B3970997B5296DE0EA884F52F6DC92BF5F4AB7F571")
                lblTitle6.Text = label42.Text + @"uk" + business.Text + @"1809" + update.Text + "march_2019_x86_dvd_76a42343.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C88687CAAF117F7059428621C1C67A533B7D70CE10FE2638C2694E5BBFE05CFF")
                lblTitle6.Text = label42.Text + @"uk" + consumer.Text + @"1809" + update.Text + "march_2019_x64_dvd_5e4ff6a5.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CF1F4DF2EDCCE5E29188FB8C0130868833A01205056C3C3385520A5E25059FC7")
                lblTitle6.Text = label42.Text + @"uk" + consumer.Text + @"1809" + update.Text + "march_2019_x86_dvd_6be6368b.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "CE18B0700588E0CA197046174536A6D07C83502C4C138063F76017362868D469")
                lblTitle6.Text = label42.Text + @"cn" + win.Text + "server_2019_essentials" + update.Text + "march_2019_x64_dvd_53eb74f6.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F651CF4972BCF29B784A646DCE2E91DAFE684B126990344CB8AF93C37621F069")
                lblTitle6.Text = label42.Text + @"cn" + win.Text + "server_2019" + update.Text + "march_2019_x64_dvd_c1ffb46c.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "54F1D67C1FC9308E5FCEBBB736C90CD0E533A0B24654734CC1E8C471DA4DADA4")
                lblTitle6.Text = label42.Text + @"cn" + win.Text + "server_version_1809" + update.Text + "march_2019_x64_dvd_8659f47c.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "760D8CE9176B707DEBEB50D17B23A14B4DDF73518482E764AA03BAE36CDC87B4")
                lblTitle6.Text = label42.Text + @"cs" + win.Text + "server_2019_essentials" + update.Text + "march_2019_x64_dvd_26d421fa.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9C38C56F245C98B9BDCDFB925BCB4EC0659321F5F0D2A0EFEADE90DA9AAAC5B9")
                lblTitle6.Text = label42.Text + @"cs" + win.Text + "server_2019" + update.Text + "march_2019_x64_dvd_e5dff609.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7C0DAAC33E45824482EC8F406A6754023B1E1590E46A02461B86C535DFABB2F1")
                lblTitle6.Text = label42.Text + @"cs" + win.Text + "server_version_1809" + update.Text + "march_2019_x64_dvd_53a42df7.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C8812FB530C90D940C7A8F75E04A49D46A0B31F05B48FFE58DF6480F79B312F4")
                lblTitle6.Text = label42.Text + @"ct" + win.Text + "server_2019_essentials" + update.Text + "march_2019_x64_dvd_f3fa3c2c.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D1CEC74EE4CE54A715CC6998821FFF9A02552824EC46801BF9E7D0925361B741")
                lblTitle6.Text = label42.Text + @"ct" + win.Text + "server_2019" + update.Text + "march_2019_x64_dvd_d7390909.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EFB233FF9E239D69ABBD179D634495B3B5211A991F4512FB374669B3438559E3")
                lblTitle6.Text = label42.Text + @"ct" + win.Text + "server_version_1809" + update.Text + "march_2019_x64_dvd_bd00c854.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "313E957ACBB72067BD3E676826AFFFAC8D49256B84E2371375010D4E5DB92DB9")
                lblTitle6.Text = label42.Text + @"de" + win.Text + "server_2019_essentials" + update.Text + "march_2019_x64_dvd_096809aa.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "609C16A263ADB9293FB299D2A5694CE883AEAC6994AD5E27B83C5758E714B928")
                lblTitle6.Text = label42.Text + @"de" + win.Text + "server_2019" + update.Text + "march_2019_x64_dvd_334b0852.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "20A763CA9603EC6685054D4926A108D74A5BAE04FB4027D52CB6658FE16C66AE")
                lblTitle6.Text = label42.Text + @"de" + win.Text + "server_version_1809" + update.Text + "march_2019_x64_dvd_355a3b3f.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0E9B70F74D4C89A5FFC9144C881D613A5C0C4ADFB86C237E171CA50CCC6AB730")
                lblTitle6.Text = label42.Text + @"en" + win.Text + "server_2019_essentials" + update.Text + "march_2019_x64_dvd_7f525585.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "42284F69FBB2CE2562605FE3B6E3A6DFC821A29F004D7F3D93216E42E16C1401")
                lblTitle6.Text = label42.Text + @"en" + win.Text + "server_2019" + update.Text + "march_2019_x64_dvd_2ae967ab.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F1B44B8C78A5533DCCDEA735AEFE9B2FC2A607ACED92AC6455BE3B616F88E353")
                lblTitle6.Text = label42.Text + @"en" + win.Text + "server_version_1809" + update.Text + "march_2019_x64_dvd_7aa55a22.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9690C977A7DA7548DA8D29D2A92A22B62C56CE8C035EE8BC60AE59F1F7F9F1A6")
                lblTitle6.Text = label42.Text + @"es" + win.Text + "server_2019_essentials" + update.Text + "march_2019_x64_dvd_5c432978.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "77376C1D7C4F55A01FF1D35FDBC0755AE8D9BF5EA23DC80F624196AE7F4D3E39")
                lblTitle6.Text = label42.Text + @"es" + win.Text + "server_2019" + update.Text + "march_2019_x64_dvd_c75b1fdf.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "91F2AC51740719033155855BCC4CF071ED4A54997467BBCEFF1D0FF663341B17")
                lblTitle6.Text = label42.Text + @"es" + win.Text + "server_version_1809" + update.Text + "march_2019_x64_dvd_d388c237.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "52BBE59CCEA7B56E97F85A003648B609A76BE7A4561E573CB36FED1DC66CD960")
                lblTitle6.Text = label42.Text + @"fr" + win.Text + "server_2019_essentials" + update.Text + "march_2019_x64_dvd_9115f800.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C90597D3961CEC865153D2D2B7ECCB9EEEF6F8A8C633CEC94E4B1F8AC1929554")
                lblTitle6.Text = label42.Text + @"fr" + win.Text + "server_2019" + update.Text + "march_2019_x64_dvd_afbb129f.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C93E22B7D2CAF741D7FA4DB454FB67B2DDA9A8AA5017C1EDB3B91F643382AED5")
                lblTitle6.Text = label42.Text + @"fr" + win.Text + "server_version_1809" + update.Text + "march_2019_x64_dvd_d3568245.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B5D90A4493A1D35C25AF4FDAF726087370FF8A0FE2EAA9361CC66C8D9376617B")
                lblTitle6.Text = label42.Text + @"hu" + win.Text + "server_2019_essentials" + update.Text + "march_2019_x64_dvd_2ef25fd8.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1C704ACA223DEE082640DB7AC7F85580E6C440484660BCCD114AB5C7B874956F")
                lblTitle6.Text = label42.Text + @"hu" + win.Text + "server_2019" + update.Text + "march_2019_x64_dvd_fbfffd35.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "83DE7A6A52B72D81E41CC50D8A8C2ADB21070307BFE5E018D22C3A58B223EDD2")
                lblTitle6.Text = label42.Text + @"hu" + win.Text + "server_version_1809" + update.Text + "march_2019_x64_dvd_935e16cb.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3DB32E8E7C1E00B55F54E5571B1BDFA6C309748BCFA6C3A62EE59B1C0C8547F5")
                lblTitle6.Text = label42.Text + @"it" + win.Text + "server_2019_essentials" + update.Text + "march_2019_x64_dvd_f5d164ef.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EBFBCE02E4DBE725EF5C9ACF08578389CE4340A37AED020208FA654EC3B3B77B")
                lblTitle6.Text = label42.Text + @"it" + win.Text + "server_2019" + update.Text + "march_2019_x64_dvd_46b4a923.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "273CBBAAE1E2808CECD2F0DE0C1B979017DC0DE4B69691A8441C9FA05AD406C0")
                lblTitle6.Text = label42.Text + @"it" + win.Text + "server_version_1809" + update.Text + "march_2019_x64_dvd_036db26c.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "94D64ABEC7F5F37E81250CC5EBCA1C4BC7143E558390C55AF139E7871E63DC9B")
                lblTitle6.Text = label42.Text + @"ja" + win.Text + "server_2019_essentials" + update.Text + "march_2019_x64_dvd_a908d95e.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4EEC56840A27FA25C0614D8E2CFB6EE17756AEDF989D1F4FD70FC9191B27EB93")
                lblTitle6.Text = label42.Text + @"ja" + win.Text + "server_2019" + update.Text + "march_2019_x64_dvd_fee81286.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AC6CEC9115B2B969522D23EECCCDD356ADB48B040ECCD0FB186E5D0BDB3A20EC")
                lblTitle6.Text = label42.Text + @"ja" + win.Text + "server_version_1809" + update.Text + "march_2019_x64_dvd_55a5e6fc.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "ADBC67E9B4D8994F38C429D2E97A5FF872CEDC54E158B0DB2A0BEB3CC0857CBB")
                lblTitle6.Text = label42.Text + @"ko" + win.Text + "server_2019_essentials" + update.Text + "march_2019_x64_dvd_84219549.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DFF6C57CE9B4EACF554CBF49B9AABC4DF58EAF7D99CE47802108D1259A1AA4C5")
                lblTitle6.Text = label42.Text + @"ko" + win.Text + "server_2019" + update.Text + "march_2019_x64_dvd_74cebc51.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C018BDDE13654D63110FE55F943EEE390E63F0022354555AB14337BD2A92EADD")
                lblTitle6.Text = label42.Text + @"ko" + win.Text + "server_version_1809" + update.Text + "march_2019_x64_dvd_d1994878.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2911D008CCB8799A05F531F2E557B649EDE82C81AE6C91F828617C4D4C54F51B")
                lblTitle6.Text = label42.Text + @"nl" + win.Text + "server_2019_essentials" + update.Text + "march_2019_x64_dvd_d7776bd6.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "72DCDB14184849C066AC32CD6E5DF1C9525E4516F0C1E374E43FBB807C6A44B7")
                lblTitle6.Text = label42.Text + @"nl" + win.Text + "server_2019" + update.Text + "march_2019_x64_dvd_c7801637.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6A59B2C6882449DBE65A5EFB77D85E98FE8C41D3B2AAA233DB4CFFB78FE582F4")
                lblTitle6.Text = label42.Text + @"nl" + win.Text + "server_version_1809" + update.Text + "march_2019_x64_dvd_752f7075.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C39E9C9D104F2B8CD85C0CF2B38390F3534A8F6FFF2C7585A89C41E29DD903FB")
                lblTitle6.Text = label42.Text + @"pl" + win.Text + "server_2019_essentials" + update.Text + "march_2019_x64_dvd_9841d075.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5C0E2C8182343AEAB33F68084BC519AA7886E17D4A588AA866DE31EB1178675F")
                lblTitle6.Text = label42.Text + @"pl" + win.Text + "server_2019" + update.Text + "march_2019_x64_dvd_b80e7823.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3FE3BF0462F4CB670E4447EE05A5366CC55BA15EA4076706F23BDF266B4FDE4B")
                lblTitle6.Text = label42.Text + @"pl" + win.Text + "server_version_1809" + update.Text + "march_2019_x64_dvd_22c6464d.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "46A31D5B357239FD62523E27F1201136D2B6D6C36EDC1DA151B4D4F93E01C630")
                lblTitle6.Text = label42.Text + @"pp" + win.Text + "server_2019_essentials" + update.Text + "march_2019_x64_dvd_ca510745.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D7CC183CD6A749ADB973A8375C577C489B38284A6C1D46D1F5B9E77340560C2D")
                lblTitle6.Text = label42.Text + @"pp" + win.Text + "server_2019" + update.Text + "march_2019_x64_dvd_c937be1d.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3266FAB614EE28840B84B52F896AB473A845ACC5BB4FF87F15394B30D7C6D24D")
                lblTitle6.Text = label42.Text + @"pp" + win.Text + "server_version_1809" + update.Text + "march_2019_x64_dvd_af6f2529.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7E9AEEEB4CB77EFF8BC82FBF228B33EEC7157E65A32088DDD30327F2150A3036")
                lblTitle6.Text = label42.Text + @"pt" + win.Text + "server_2019_essentials" + update.Text + "march_2019_x64_dvd_ebc264c0.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4BD27F49778661890C340FB96020196A7B4A72646216192D8795357662BE4238")
                lblTitle6.Text = label42.Text + @"pt" + win.Text + "server_2019" + update.Text + "march_2019_x64_dvd_b26b68b0.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "00F743053B2931ECD6FF13ABCB6BE8FC8997E91327586B707D269FE065A38BC3")
                lblTitle6.Text = label42.Text + @"pt" + win.Text + "server_version_1809" + update.Text + "march_2019_x64_dvd_99af330a.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1B7DA7ECB9505D05740186F2EF1B3D885382B702DF981B3F5D632AE09A27ED98")
                lblTitle6.Text = label42.Text + @"ru" + win.Text + "server_2019_essentials" + update.Text + "march_2019_x64_dvd_cf3ffb54.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D420908DA6B63C98391E91FDDE7B1385EC4B4B2F3980E5D15189FA19A747F456")
                lblTitle6.Text = label42.Text + @"ru" + win.Text + "server_2019" + update.Text + "march_2019_x64_dvd_d88f591e.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1159C62123FA71A821B275F2EAB78AA15DF874FE29EE1787C420D9AB05676A17")
                lblTitle6.Text = label42.Text + @"ru" + win.Text + "server_version_1809" + update.Text + "march_2019_x64_dvd_fe036e14.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1B72A219C4C25DE3EDB6B9845518B4207A971A7E0E21A20987A0D86BAFD7B137")
                lblTitle6.Text = label42.Text + @"sv" + win.Text + "server_2019_essentials" + update.Text + "march_2019_x64_dvd_c5a372a8.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3CF59A89366EF14A3111894566F49DADDB6052DA1415A6767D9AAB9296365A9A")
                lblTitle6.Text = label42.Text + @"sv" + win.Text + "server_2019" + update.Text + "march_2019_x64_dvd_3fcb2719.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7D94BF064373211F6482FF491C0EE938CCACA0B186C434D3BCC8ABC7C0A8FBB9")
                lblTitle6.Text = label42.Text + @"sv" + win.Text + "server_version_1809" + update.Text + "march_2019_x64_dvd_c1570e19.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3CB3E85F45D050BC382D6214A879DB9C41E873842B32A4232BDB9B26168C6D17")
                lblTitle6.Text = label42.Text + @"tr" + win.Text + "server_2019_essentials" + update.Text + "march_2019_x64_dvd_4797373a.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8D75280CD9C22BE49FF50FF4C16C43914A057BF285D7C5C7650DA35247240BF8")
                lblTitle6.Text = label42.Text + @"tr" + win.Text + "server_2019" + update.Text + "march_2019_x64_dvd_c3342ae3.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "10DC2E87B43D6BD115D7198DCFDBCDE1B506FD4D30080E5860FDF348B46D7857")
                lblTitle6.Text = label42.Text + @"tr" + win.Text + "server_version_1809" + update.Text + "march_2019_x64_dvd_b76c4622.iso";
            textBox1.Text = lblTitle6.Text;
        }
    }
}
