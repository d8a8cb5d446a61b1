namespace Md5Creator
{
    partial class Form1
    {
        private void dodatak2a()
        {
            if (txtSHA1HashData.Text == "EA37994DB339F74E842A60A04367BCFF7AEAFC6E") lblTitle6.Text = label42.Text + "Windows Embedded 8.1 Industry Pro Eval x86 - Portuguese";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CA5BFCB28C9494FB060342465C896F8A0E51B610") lblTitle6.Text = label42.Text + "Windows Embedded 8.1 Industry Pro Eval x86 - Romanian";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D60E7B3D9C860A5A7719414449F7FE95F53FB973") lblTitle6.Text = label42.Text + "Windows Embedded 8.1 Industry Pro Eval x86 - Russian";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5BDD4648D12AAFCB0CAF6EF9C8B00BE5B88C4C92") lblTitle6.Text = label42.Text + "Windows Embedded 8.1 Industry Pro Eval x86 - Serbian Latin";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "510053FF950D67728CF70308AF6091206D7C0711") lblTitle6.Text = label42.Text + "Windows Embedded 8.1 Industry Pro Eval x86 - Slovak";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E589362EF26CD46601A310893FF04ABB629EF995") lblTitle6.Text = label42.Text + "Windows Embedded 8.1 Industry Pro Eval x86 - Slovenian";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DDDDDD64721365F90B7FBAB8AC335FE448032E62") lblTitle6.Text = label42.Text + "Windows Embedded 8.1 Industry Pro Eval x86 - Spanish";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "435A8A90F07826E2BB0956203B5ACA0BB3076A89") lblTitle6.Text = label42.Text + "Windows Embedded 8.1 Industry Pro Eval x86 - Swedish";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D0FE27A0C06F7B343C402D63AB195AD7FB49C125") lblTitle6.Text = label42.Text + "Windows Embedded 8.1 Industry Pro Eval x86 - Thai";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E04A0CB7E6C6504EFB118677D3ED11A5BD5CDCFE") lblTitle6.Text = label42.Text + "Windows Embedded 8.1 Industry Pro Eval x86 - Turkish";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C63707259C9FB037CAD4DBF06DB34645CF700154") lblTitle6.Text = label42.Text + "Windows Embedded 8.1 Industry Pro Eval x86 - Ukrainian";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EFDB99FACD54184BAD7148A67B752DAFFD80783C") lblTitle6.Text = label42.Text + "en" + win.Text + "10_mobile_enterprise_version_1511_x86_x64_cd_7230658.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6E123C0C99C8906164E3351E2B8A413A1591AF7C") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1809 x64 - Brazilian Portuguese";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DC6D89D99612AE56616F84655BA2BCDE90559434") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1809 x64 - Chinese Simplified";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2E7D85125B2D1F61125F82FAB0025187C89F7D8B") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1809 x64 - Chinese Traditional";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C4E21A5955267F643F78992105A5412419ACA416") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1809 x64 - English International";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EEE2167B0EA9FE9654357C06D44A9C44EFF62F1D") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1809 x64 - English";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8B2212434B7382F73D3F0B0B5502EA491D062897") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1809 x64 - French";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "50DC60282B324D25A8412E99DB681AE7EAB22E09") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1809 x64 - German";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8776676EB606096640F1B33BB61824838DEE6F22") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1809 x64 - Italian";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "30F6E03234475896D0EB45D9DB95D59EEA2AB01C") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1809 x64 - Japanese";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8865E9A9AACCF75FA25999400187C205B49E0B2A") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1809 x64 - Korean";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3EF98F8FBC5F9BF1899432E2D7A1E2AAFFF312DB") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1809 x64 - Spanish";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3BC21AF7F2A3610DD3F6D3A6B6F6A77A0611FCE1") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1809 x86 - Brazilian Portuguese";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6D1D8147F621B0C01E35E4FE54C3FCD96A5D2391") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1809 x86 - Chinese Simplified";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6771CC13AFD3B38960B8DAA7A634A567ED7C8FFA") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1809 x86 - Chinese Traditional";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "39A40C88B5D1E85113154A5AE603DDF46E016C14") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1809 x86 - English International";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "164F022A22D2305E6FBD82F6E35D530B6BBADCA8") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1809 x86 - English";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BB01DD75F9394481AA27651625CF42CECF6884A9") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1809 x86 - French";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "63D7926541B37A1D445E711D6BB4787F0263BF94") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1809 x86 - German";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D3DED074E44C317898776E2D6C660D8029114A97") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1809 x86 - Italian";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7F62048C722940218ABFBE692A1E4913D3CAFCDC") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1809 x86 - Japanese";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FFF6969F70FE4F271369D12F66259BED69377E2E") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1809 x86 - Korean";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "4A481A41EEFD8AEC71967FB0F60241285F6308BC") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1809 x86 - Spanish";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DDE3B223F0EF653220CFF522E72AC366E5C21E92") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1809 x64 - Brazilian Portuguese";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4B8B848F1862580CB6929B7F649683447CBEF6EC") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1809 x64 - Chinese Simplified";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0955C501B8131CC5FACEE684BE39F926C23931D0") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1809 x64 - Chinese Traditional";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "314BFBC3E51EC9287BF41C9D0C06783A3B592931") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1809 x64 - English International";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AE31E79D3369C3DF6842B1E21B7B07781A1DC4C7") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1809 x64 - English";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "467FE5F29DD91064D2DAB2B13CD954BB132374D7") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1809 x64 - French";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "769783DA4135A8A8DE63BECD7D2ADE4892466EE7") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1809 x64 - German";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "937B0A02A9125A2C6E3B2F218B7B8A1FA67349CA") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1809 x64 - Italian";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A529BE1990CD70A5E0B5DD571CCE665E4F9AF385") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1809 x64 - Japanese";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "795946925CB69873529028464A68EDC90647FA41") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1809 x64 - Korean";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9309B09CF0775A905C2107F7C8239E4AB0967E45") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1809 x64 - Spanish";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BEE48817A9147B47E8484E9DB78A91DDE991943D") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1809 x86 - Brazilian Portuguese";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5B93E4310ED54C5561A7AFD01B85B252E55D45FF") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1809 x86 - Chinese Simplified";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F483FDA830AB96C1B46BBAB94BCAA83FD43CD5B5") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1809 x86 - Chinese Traditional";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "44B4B40C12463EC583F6563CFA91064DA4A171F5") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1809 x86 - English International";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B8A6FFAC9E15240C39F2ED2B16204341F564208D") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1809 x86 - English";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A863926F77B74AD4780C008BE7D486FEF657A51C") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1809 x86 - French";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B4B685AF2B82D3CF0E1F0C7B462B45C10BA89FF2") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1809 x86 - German";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9E376754A38A323F8CCDBF3F7BF01872FA0E7859") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1809 x86 - Italian";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "58BEFAB7220DBE831AE4DAD334A13CB4F98970F5") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1809 x86 - Japanese";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EA99368F04D8D1713208D16AFD83613101FA916D") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1809 x86 - Korean";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "20E88EED31324315282A02367BAD6B77E5D7C1D2") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1809 x86 - Spanish";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5383AEC2C30841B9C3C01ED3240ECEEA89C5D92D") lblTitle6.Text = label42.Text + "Windows 10 Enterprise S Eval, Version 1809 x64 - Brazilian Portuguese";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "37EB30E90943FE103661CEA8F976AAE0345E40A4") lblTitle6.Text = label42.Text + "Windows 10 Enterprise S Eval, Version 1809 x64 - Chinese Simplified";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "851FAD96350B043D9F618E9915670139F434BABB") lblTitle6.Text = label42.Text + "Windows 10 Enterprise S Eval, Version 1809 x64 - Chinese Traditional";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F06CECDE8AA1A43C3F8C689D975CDB09A1E98FAD") lblTitle6.Text = label42.Text + "Windows 10 Enterprise S Eval, Version 1809 x64 - English International";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "369E645A197BC2CA8309CB80467A85A16EACD1A7") lblTitle6.Text = label42.Text + "Windows 10 Enterprise S Eval, Version 1809 x64 - English";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EFA2A7F861F14E4153C4A77CC74DEAEB0FD6AB0D") lblTitle6.Text = label42.Text + "Windows 10 Enterprise S Eval, Version 1809 x64 - French";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3EB9DC048A6C1F504B960906A6DD8BB86CA2419E") lblTitle6.Text = label42.Text + "Windows 10 Enterprise S Eval, Version 1809 x64 - German";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "64DDE409B7FCE830F7E8400B73158CD71EF5E23B") lblTitle6.Text = label42.Text + "Windows 10 Enterprise S Eval, Version 1809 x64 - Italian";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "78D1C965BFF625CED59B49AFF409ABB468BBEB27") lblTitle6.Text = label42.Text + "Windows 10 Enterprise S Eval, Version 1809 x64 - Japanese";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "03E253F8DAB7F09597E66C281EBA5F12D94AE6A5") lblTitle6.Text = label42.Text + "Windows 10 Enterprise S Eval, Version 1809 x64 - Korean";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "472374CABAB405D057BD09BB2A61C1216B7EC04F") lblTitle6.Text = label42.Text + "Windows 10 Enterprise S Eval, Version 1809 x64 - Spanish";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "69B862F78434D0D1FB989ACA2266CF22697D394F") lblTitle6.Text = label42.Text + "Windows 10 Enterprise S Eval, Version 1809 x86 - Brazilian Portuguese";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "36D9D9930D41CAA528DDCC33B0265F522F282E25") lblTitle6.Text = label42.Text + "Windows 10 Enterprise S Eval, Version 1809 x86 - Chinese Simplified";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2962BC8F2233262A22EF7000915C9FAF22C02F7A") lblTitle6.Text = label42.Text + "Windows 10 Enterprise S Eval, Version 1809 x86 - Chinese Traditional";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "43AF052BB62F1A5781DE171C970DB20CD516C2BE") lblTitle6.Text = label42.Text + "Windows 10 Enterprise S Eval, Version 1809 x86 - English International";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BA8E0184C61D88B92FB88046339F8DDC58A3B372") lblTitle6.Text = label42.Text + "Windows 10 Enterprise S Eval, Version 1809 x86 - English";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FA5BC779D478B6469D3EA837B70745C4E9ACD6F4") lblTitle6.Text = label42.Text + "Windows 10 Enterprise S Eval, Version 1809 x86 - French";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C9ED0E7A6C316FB665C8C797EB00B4D946A0268F") lblTitle6.Text = label42.Text + "Windows 10 Enterprise S Eval, Version 1809 x86 - German";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F082D9E09D9AA0B8D8E26A66ACEAED3D04C11CF0") lblTitle6.Text = label42.Text + "Windows 10 Enterprise S Eval, Version 1809 x86 - Italian";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "558C41BB27C7E5D6AE0C76B2EB4A36783A046279") lblTitle6.Text = label42.Text + "Windows 10 Enterprise S Eval, Version 1809 x86 - Japanese";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "80C2B3AB3DA336E8B988A64F4938B5C4E407A232") lblTitle6.Text = label42.Text + "Windows 10 Enterprise S Eval, Version 1809 x86 - Korean";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "557A19B131DF5101130C2B2DCC353209F11DF7BC") lblTitle6.Text = label42.Text + "Windows 10 Enterprise S Eval, Version 1809 x86 - Spanish";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E156618B4300C30F03C47E7394D3F1985C8738BC") lblTitle6.Text = label42.Text + "Windows 10 Enterprise S Eval, Version 1809 x64 - Brazilian Portuguese";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D7100D8B83D4FB7984CBC82AA3328770696F3B9E") lblTitle6.Text = label42.Text + "Windows 10 Enterprise S Eval, Version 1809 x64 - Chinese Simplified";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DE3E97B7CAD83EBFC4EBC23D4B33E3B8AD89FA36") lblTitle6.Text = label42.Text + "Windows 10 Enterprise S Eval, Version 1809 x64 - Chinese Traditional";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E20ADEA030B2BD9353F80B60B54D6A9F51161B29") lblTitle6.Text = label42.Text + "Windows 10 Enterprise S Eval, Version 1809 x64 - English International";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FBA7F17FFDF018E4CFFD49A9819D719D3708CF09") lblTitle6.Text = label42.Text + "Windows 10 Enterprise S Eval, Version 1809 x64 - English";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B9E6939E74439EDF0B432B8E9C3622B066AE8251") lblTitle6.Text = label42.Text + "Windows 10 Enterprise S Eval, Version 1809 x64 - French";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8B6511A9CD938E81202BCEC5A9A6CE19783EE514") lblTitle6.Text = label42.Text + "Windows 10 Enterprise S Eval, Version 1809 x64 - German";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "860444347A7BC3C62CF146EA32E4601E10FB5A5E") lblTitle6.Text = label42.Text + "Windows 10 Enterprise S Eval, Version 1809 x64 - Italian";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F656730A6BB0A148C7FBE5F5EA79BAF918EA7A13") lblTitle6.Text = label42.Text + "Windows 10 Enterprise S Eval, Version 1809 x64 - Japanese";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "01A2FDF6BE4ED8DEC50E3CDFF4E89BB4FF37131B") lblTitle6.Text = label42.Text + "Windows 10 Enterprise S Eval, Version 1809 x64 - Korean";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C4A1E368C4BD11ED06A9A6CD57536B5C543B7B8F") lblTitle6.Text = label42.Text + "Windows 10 Enterprise S Eval, Version 1809 x64 - Spanish";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4B96229D6199B988B8BC1E2D201E2A1DAF5BB0C3") lblTitle6.Text = label42.Text + "Windows 10 Enterprise S Eval, Version 1809 x86 - Brazilian Portuguese";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D93005A80A27939547F64AFB8687BA1F9B6FB994") lblTitle6.Text = label42.Text + "Windows 10 Enterprise S Eval, Version 1809 x86 - Chinese Simplified";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9541DF6FE3AF49241A3A4427A0747D6F5786B2C7") lblTitle6.Text = label42.Text + "Windows 10 Enterprise S Eval, Version 1809 x86 - Chinese Traditional";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4EEC3F253F2DEF249225EC5C98DEF439488023F5") lblTitle6.Text = label42.Text + "Windows 10 Enterprise S Eval, Version 1809 x86 - English International";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B11EFABFC38428B69042DA841E1CB4B105BE359B") lblTitle6.Text = label42.Text + "Windows 10 Enterprise S Eval, Version 1809 x86 - English";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A6C655A23EB67A155F92EB81208A6A90E2D9478D") lblTitle6.Text = label42.Text + "Windows 10 Enterprise S Eval, Version 1809 x86 - French";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E3BC309D561B39AAEF12B5B8A5460F2FF9F9DF5F") lblTitle6.Text = label42.Text + "Windows 10 Enterprise S Eval, Version 1809 x86 - German";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8928EEE1DC6FCA72F822C0D986D93724FE9EB979") lblTitle6.Text = label42.Text + "Windows 10 Enterprise S Eval, Version 1809 x86 - Italian";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C9467F842532E01925D410928CA0D6722E351819") lblTitle6.Text = label42.Text + "Windows 10 Enterprise S Eval, Version 1809 x86 - Japanese";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7E1B2BB67D3A91A21253FF44EC9DCFA630A152EB") lblTitle6.Text = label42.Text + "Windows 10 Enterprise S Eval, Version 1809 x86 - Korean";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2F27754A89E9F973D873C49AFAD22F58F8257254") lblTitle6.Text = label42.Text + "Windows 10 Enterprise S Eval, Version 1809 x86 - Spanish";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DEA3DE396FB736AD8F7AB1D6A2C25834B78C069D") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1803 x64 - Brazilian Portuguese";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6D29359032978C66468769E39157B1846EA275CF") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1803 x64 - Chinese Simplified";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A5A9FB7D8C45CD30A20CC3BBF3F00F9831045591") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1803 x64 - Chinese Traditional";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4BCFE925725EFCE53E740468D26338CEA4708B0F") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1803 x64 - English International";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DDB496534203CB98284E5484E0AD60AF3C0EFCE7") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1803 x64 - English";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BF24E92BEF4B15E2D37A87DE79FC4CBFB324C944") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1803 x64 - French";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C9E2FC984925E2EC14E2DA221FA387AC9818827B") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1803 x64 - German";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "44BAADD84870B815B79D752C9F71FC1D4F64C2EF") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1803 x64 - Italian";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "372B31D9167A9650998E1239BBCF1CD32212666E") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1803 x64 - Japanese";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2F3632BEF0757B76F93FEF6D59E9EA1E3C32C3B7") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1803 x64 - Korean";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "95C7104776C6418D6050E22521178F133BB78432") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1803 x64 - Spanish";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F2E668DBED4AC1503F5F3FCF1A01027979C22AFF") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1803 x86 - Brazilian Portuguese";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "09B235D2C714161772CA82841655B3B3E3AE228E") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1803 x86 - Chinese Simplified";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "76C6B8D44D01FDE32AF2930AF21CF219BDA02388") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1803 x86 - Chinese Traditional";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6256727E9CD39F72A884EF507C014B6FECF0971B") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1803 x86 - English International";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A4EA45EC1282E85FC84AF49ACF7A8D649C31AC5C") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1803 x86 - English";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "692B54C22CA0AFC1BAD7E5E88BFA9D1F5C2D790C") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1803 x86 - French";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BD0F625E3061E3A19812A05EB494D2E762A7682E") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1803 x86 - German";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F3985BA179046CD9A341980A2324AD20BC1B480D") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1803 x86 - Italian";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AA25B725A6188F665CD02406A62193048DC4EACA") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1803 x86 - Japanese";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E6987BECA3060830E0770C58AB81D39BB40DE58D") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1803 x86 - Korean";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4A9AD87D7144617F6279FF42C3D53520C8D3B1C0") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1803 x86 - Spanish";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BFEB4522BA8FC996E0CFC90AD18E8B6001217F23") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1709 - Brazilian Portuguese";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0A9520E696F2E97E126488C21803BFECDA6F01D1") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1709 - Chinese Simplified";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6A1514011A2097CD3AB61BE5573C74C73E1C7DAF") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1709 - Chinese Traditional";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3BD27362C0680DCADA881F04FA43A7F658FCBFBD") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1709 - English International";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4A75747A47EB689497FE57D64CEC375C7949AA97") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1709 - English";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0AA062073B4FAEDB41B346E26315AF8DAA72E555") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1709 - French";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E69F8C02D17C774864698406341EA747B40466F7") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1709 - German";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "21993A5524595254618F980CC87DB545AE6A579A") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1709 - Italian";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0FDDE12C50EB2A70CF833EDC6D97984D0A09F24A") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1709 - Japanese";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4DA711C940BF70FB7AED096CB71B8FD808E4149B") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1709 - Korean";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C03C65B7D643426E357B13A053FE20957582EF4A") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1709 - Spanish";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3EA2A2F342F6132FF188CA8F1B7790F6063BB32F") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1709 x86 - Brazilian Portuguese";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "29B185B4CF7BBEF107B929D981BF8FF1B6165F02") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1709 x86 - Chinese Simplified";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C9FD64D58646C4E2694E9828006A9CD420DECD5B") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1709 x86 - Chinese Traditional";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "499DE831D07AF49162DA779F7D0B72FF4098128D") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1709 x86 - English International";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3B5F9494D870726D6D8A833AAF6169A964B8A9BE") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1709 x86 - English";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DAAD67F9F6D5C7812C702D061117A3CCE570D8FD") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1709 x86 - French";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4E82ADFFD2AD30A8B0F2A5EE5B21C33A32846243") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1709 x86 - German";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "05EFEBBC41C4B918A3863AC3D0AABCE2DAADD1DF") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1709 x86 - Italian";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "186D32B80290F45A05B75075BBAF67E5E899DD69") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1709 x86 - Japanese";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4D1500870E66AA17D0075F522A75805B920AA5C8") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1709 x86 - Korean";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7055453A7B86C18B7A90D23AC13E21A794F8C0B4") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1709 x86 - Spanish";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "197197088773240B7AAEDAD009FF08F1A831E129") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1703 x64 - Brazilian Portuguese";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DD8B199E14A52AFAEF4214AFDBF17255996CAE80") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1703 x64 - Chinese Simplified";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FF95EE9D7C490293E1CA98E7D97088343D62EB12") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1703 x64 - Chinese Traditional";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6C60F91BF0AD7B20F469AB8F80863035C517F34F") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1703 x64 - English";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0DF20CDD4770F599B41BA3211777572929D7C44C") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1703 x64 - French";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A75838F811BA644EE9D5D3045BBC2B795F50355E") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1703 x64 - German";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "19CAF1982387210F7D46978E0B15C703ED62B748") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1703 x64 - Italian";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "96D57A53FB464FAE0593293BA5CED53E4CA1A975") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1703 x64 - Japanese";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "41B3AD02219F3921B722A2338A43C4F61F7A0B5E") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1703 x64 - Korean";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A6396087C8CDEA4515A4CE95FE875749557743E7") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1703 x64 - Spanish";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CDF06DB54758C7260C3B40E7D3CD589CB37A39D4") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1703 x86 - Brazilian Portuguese";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B0DCB2D7332A60DFFCAA05E37C41778B1B08099E") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1703 x86 - Chinese Simplified";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9FE8134300848D1B543C44B6D7DF906762F2C73B") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1703 x86 - Chinese Traditional";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1AA6D3C4451E79E69E84118EC629AD99E2AD36E7") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1703 x86 - English";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C0EE9433D0E2EA8368ECCA2FBEFF41F145D0F3D5") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1703 x86 - French";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9B74FB8EB8033B2C142B29CAAD04F3DEE9D253A3") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1703 x86 - German";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "19052440D78A58CC84301AA2ECEE2E8932BD4244") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1703 x86 - Italian";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B5169D3087F755A467A1C10B7B991E770E794F9A") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1703 x86 - Japanese";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CD0FD390F0D19A5FD11DD52765FD8E139CFFB20C") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1703 x86 - Korean";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B24544823DFE744BA22CC7F53884EB4CE1BA7439") lblTitle6.Text = label42.Text + "Windows 10 Enterprise Eval, Version 1703 x86 - Spanish";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "73E51331E3F7DCB978A4FBCB6434A821A0327EE2") lblTitle6.Text = label42.Text + "Windows 10 Enterprise S Eval, Version 1607 x64 - Brazilian Portuguese";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3A27684D92E7A34D38EF2BA4D2B6A8BED1FE0A1C") lblTitle6.Text = label42.Text + "Windows 10 Enterprise S Eval, Version 1607 x64 - Chinese Simplified";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CF055BAB9192F6608451C97DF0DB38800DBEA3CC") lblTitle6.Text = label42.Text + "Windows 10 Enterprise S Eval, Version 1607 x64 - Chinese Traditional";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "628D657CD87A193ACD3C1DB7FC9577BC53ABDDC1") lblTitle6.Text = label42.Text + "Windows 10 Enterprise S Eval, Version 1607 x64 - English International";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "ED6E357CBA8D716A6187095E3ABD016564670D5B") lblTitle6.Text = label42.Text + "Windows 10 Enterprise S Eval, Version 1607 x64 - English";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "90B2502BCCDD4418A37FEB28FE8006C24B385D6A") lblTitle6.Text = label42.Text + "Windows 10 Enterprise S Eval, Version 1607 x64 - French";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "74F7BBD05EF8AA80720E6C52EBCD2146B4F2BE04") lblTitle6.Text = label42.Text + "Windows 10 Enterprise S Eval, Version 1607 x64 - German";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "584DB4D393410AD46E52ECEFDC133F874DB05488") lblTitle6.Text = label42.Text + "Windows 10 Enterprise S Eval, Version 1607 x64 - Italian";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "045F644501895E2D4F879304D76A7E28E1F55816") lblTitle6.Text = label42.Text + "Windows 10 Enterprise S Eval, Version 1607 x64 - Japanese";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F266943721A976A2E226CB824607C45B7F81C64A") lblTitle6.Text = label42.Text + "Windows 10 Enterprise S Eval, Version 1607 x64 - Korean";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7ECC11E24D0F1798096DCF2FFC4DC21E54824A1A") lblTitle6.Text = label42.Text + "Windows 10 Enterprise S Eval, Version 1607 x64 - Spanish";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "35679B3CD1FF428259D908184C128522CB3DACA8") lblTitle6.Text = label42.Text + "Windows 10 Enterprise S Eval, Version 1607 x86 - Brazilian Portuguese";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DE6146FE3FBA9194724240328CECF5DC62DC9242") lblTitle6.Text = label42.Text + "Windows 10 Enterprise S Eval, Version 1607 x86 - Chinese Simplified";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F35F1C276A21F4E753FA8FDCC070EBCA54842A12") lblTitle6.Text = label42.Text + "Windows 10 Enterprise S Eval, Version 1607 x86 - Chinese Traditional";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CAD2EC45A1FC5365D18AEEE4D6FCA11514E0BCA9") lblTitle6.Text = label42.Text + "Windows 10 Enterprise S Eval, Version 1607 x86 - English International";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FD65BFE31AF5FD59D8537210CD829FE3E83FEEB2") lblTitle6.Text = label42.Text + "Windows 10 Enterprise S Eval, Version 1607 x86 - English";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "464B2336570C0A528AB4C620079B094E73FAEC09") lblTitle6.Text = label42.Text + "Windows 10 Enterprise S Eval, Version 1607 x86 - French";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0CA6CEE55DF98B787BCC8CDBC7F3C432F7D22EBB") lblTitle6.Text = label42.Text + "Windows 10 Enterprise S Eval, Version 1607 x86 - German";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2FDF3B59561AFDFA83707F4B04E2E6D00D0667AA") lblTitle6.Text = label42.Text + "Windows 10 Enterprise S Eval, Version 1607 x86 - Italian";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "36C09BC3477D63719D1692F2C32A6B4DB6752F4B") lblTitle6.Text = label42.Text + "Windows 10 Enterprise S Eval, Version 1607 x86 - Japanese";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E36CB00421B3EB30DB081F0A91C2B4D34956FE8D") lblTitle6.Text = label42.Text + "Windows 10 Enterprise S Eval, Version 1607 x86 - Korean";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B67033173778C5F0BE7F69F1E85E60AD0446DF98") lblTitle6.Text = label42.Text + "Windows 10 Enterprise S Eval, Version 1607 x86 - Spanish";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F4ECF322583F16BFD5F4BD2823CD630A9B70646F") lblTitle6.Text = label42.Text + "Windows Server 2012 Eval VHD x64 - English";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2694C1A160CDDC68AE34CCACF348FB1C66430415") lblTitle6.Text = label42.Text + "Windows Server 2012 Eval x64 - Chinese Simplified";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "922B365C3360CE630F6A4B4F2F3C79E66165C0FB") lblTitle6.Text = label42.Text + "Windows Server 2012 Eval x64 - English";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "63AD9046816569457BBE574387D63E3BF7D710AD") lblTitle6.Text = label42.Text + "Windows Server 2012 Eval x64 - French";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "34FAF9CDE2FFFC6A0E2B93DE39666C14A3E937CC") lblTitle6.Text = label42.Text + "Windows Server 2012 Eval x64 - German";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8BD3E31EBE78C01B7F530C7D2740FC1578D8CDAC") lblTitle6.Text = label42.Text + "Windows Server 2012 Eval x64 - Italian";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "722A306AC458EC7BDDA19706977B749F2C49EBC6") lblTitle6.Text = label42.Text + "Windows Server 2012 Eval x64 - Japanese";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C24532E4309E0F94AA9E4A34E3647C6D1D07AADC") lblTitle6.Text = label42.Text + "Windows Server 2012 Eval x64 - Russian";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "68A71BCE06F7A0A7DF4E5AD0BD4893192064D7A4") lblTitle6.Text = label42.Text + "Windows Server 2012 Eval x64 - Spanish";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "383ECE7D3FA64B7C8C255E4DEEC1B51D66EF7328") lblTitle6.Text = label42.Text + "Windows Server 2012 R2 Essentials Eval x64 - Brazilian Portuguese";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8C75FE0F6C5789FA842D273BAEF57592FFB44218") lblTitle6.Text = label42.Text + "Windows Server 2012 R2 Essentials Eval x64 - Chinese Simplified";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FE30720F898BA6E714B949DB32A1309BA4C2123C") lblTitle6.Text = label42.Text + "Windows Server 2012 R2 Essentials Eval x64 - Chinese Traditional";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2CE1A73480E3235E6C26ED810E9EB907017B3386") lblTitle6.Text = label42.Text + "Windows Server 2012 R2 Essentials Eval x64 - English";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7E911A6CCAB33E1E269D82B748B3BA945F96AA9B") lblTitle6.Text = label42.Text + "Windows Server 2012 R2 Essentials Eval x64 - French";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1D3DD48D675940B13DF460A9C7B1ABADED42445A") lblTitle6.Text = label42.Text + "Windows Server 2012 R2 Essentials Eval x64 - German";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EED8AFD042A12FFC791A27AE10DAF48025FC14C2") lblTitle6.Text = label42.Text + "Windows Server 2012 R2 Essentials Eval x64 - Italian";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9AD97415D3503CA11385A7BCA9273613C79EFBB6") lblTitle6.Text = label42.Text + "Windows Server 2012 R2 Essentials Eval x64 - Japanese";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5E9987E26CBC7B4BD5A4ABB34D70C7A63E3D1634") lblTitle6.Text = label42.Text + "Windows Server 2012 R2 Essentials Eval x64 - Korean";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B4AE1374F5B2E44E7229610AAA94BC452F0BDB22") lblTitle6.Text = label42.Text + "Windows Server 2012 R2 Essentials Eval x64 - Russian";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FC0BDDE462A51CF811A4DD6C4EFE610B14010A0A") lblTitle6.Text = label42.Text + "Windows Server 2012 R2 Essentials Eval x64 - Spanish";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CD3166D54F89BAFF6235B488955B8B9A17A20DF4") lblTitle6.Text = label42.Text + "Windows Server 2012 R2 Eval VHD x64 - English";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "49BFAFB322B2BFEFC21471DA7903DED20A063776") lblTitle6.Text = label42.Text + "Windows Server 2012 R2 Eval with Update 1 x64 - Chinese Simplified";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "849734F37346385DAC2C101E4AACBA4626BB141C") lblTitle6.Text = label42.Text + "Windows Server 2012 R2 Eval with Update 1 x64 - English";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8B68057433D4D740E6ADF65E363B1DA8676EF78C") lblTitle6.Text = label42.Text + "Windows Server 2012 R2 Eval with Update 1 x64 - French";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C7AE10EEFD54BF2C26EFBBCB0875A315B70D77F7") lblTitle6.Text = label42.Text + "Windows Server 2012 R2 Eval with Update 1 x64 - German";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "243453133D1C4D5F0168EB07B2392362C98A3C95") lblTitle6.Text = label42.Text + "Windows Server 2012 R2 Eval with Update 1 x64 - Italian";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "485B49C9CCA52B52C6C1A132197B8EAD59D8D5EF") lblTitle6.Text = label42.Text + "Windows Server 2012 R2 Eval with Update 1 x64 - Japanese";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "22C84C4A8D06FCCEC9B2B9E39D78124C216E513E") lblTitle6.Text = label42.Text + "Windows Server 2012 R2 Eval with Update 1 x64 - Russian";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2367BB7F9AFCFBB4B9E55CB9A90BE7EF48738D63") lblTitle6.Text = label42.Text + "Windows Server 2012 R2 Eval with Update 1 x64 - Spanish";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0A0BF0962E23310F21DBEB6BF4644594E273AB42") lblTitle6.Text = label42.Text + "Microsoft Hyper-V Server 2012 R2 Eval x64 - Brazilian Portuguese";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A1DCC6B8AAF506A247ED75B81B9B005B8D595A8F") lblTitle6.Text = label42.Text + "Microsoft Hyper-V Server 2012 R2 Eval x64 - Chinese Simplified";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F71343C6A771AE712DC09DB9548EF3F12250E61C") lblTitle6.Text = label42.Text + "Microsoft Hyper-V Server 2012 R2 Eval x64 - Chinese Traditional";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "99829E03EB090251612673BF57C4D064049D067A") lblTitle6.Text = label42.Text + "Microsoft Hyper-V Server 2012 R2 Eval x64 - English";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "846FCE771E6537BCBA65FEFF79C67BCDAF4A2222") lblTitle6.Text = label42.Text + "Microsoft Hyper-V Server 2012 R2 Eval x64 - French";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "ECC668148B11E2BEF51A0BBA50047F0EA949D563") lblTitle6.Text = label42.Text + "Microsoft Hyper-V Server 2012 R2 Eval x64 - German";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3999FD61BF28C9510AAB9C0AA8A338D580D26687") lblTitle6.Text = label42.Text + "Microsoft Hyper-V Server 2012 R2 Eval x64 - Italian";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6F06F191519EB5532788C36B0DA15FD92D017695") lblTitle6.Text = label42.Text + "Microsoft Hyper-V Server 2012 R2 Eval x64 - Japanese";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6DC6F0D7FA5BDA36B4375BA464B5F08A7ECF38AE") lblTitle6.Text = label42.Text + "Microsoft Hyper-V Server 2012 R2 Eval x64 - Korean";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "729B90EF8DED50F54609E4EBE13F8CC8FB2E2082") lblTitle6.Text = label42.Text + "Microsoft Hyper-V Server 2012 R2 Eval x64 - Russian";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FC876DB9E57476EB61F05A7F028F005877D6962C") lblTitle6.Text = label42.Text + "Microsoft Hyper-V Server 2012 R2 Eval x64 - Spanish";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "489EBEE676E26CDB81377B0E6385C001A22589B8") lblTitle6.Text = label42.Text + "18363.418.191007-0143.19H2_RELEASE_SVC_REFRESH_CLIENTENTERPRISEEVAL_OEMRET_X64FRE_EN-US.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "68F08616034BCA4BBB109EE7EAFEC62A2EA7D3B9") lblTitle6.Text = label42.Text + "18363.418.191007-0143.19H2_RELEASE_SVC_REFRESH_CLIENTENTERPRISEEVAL_OEMRET_X86FRE_EN-US.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BCE425CAD2EE14ADC80CDAD3784931DF43D5F0EC") lblTitle6.Text = label42.Text + "18363.418.191007-0143.19H2_RELEASE_SVC_REFRESH_CLIENTENTERPRISEEVAL_OEMRET_X64FRE_ZH-CN.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B3F5068EA9305DDC06D7EEF533F2F7EAB04DC40C") lblTitle6.Text = label42.Text + "18363.418.191007-0143.19H2_RELEASE_SVC_REFRESH_CLIENTENTERPRISEEVAL_OEMRET_X86FRE_ZH-CN.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B4A4DE9BF096CF659933E46B21E9610650E65EBC") lblTitle6.Text = label42.Text + "WIN10_1909_CHINA_GGK_CHINESESIMPLIFIED_X32.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AB1B2FDA3A75BC71E494B683813604D01582B8D0") lblTitle6.Text = label42.Text + "WIN10_1909_CHINA_GGK_CHINESESIMPLIFIED_X64.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "82D5ABCC3CDCF5EC09BC32F6447A61B3BBE8E482") lblTitle6.Text = label42.Text + "18363.418.191007-0143.19H2_RELEASE_SVC_REFRESH_CLIENTENTERPRISEEVAL_OEMRET_X64FRE_ZH-TW.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "33BEEA9770BB5C7E43FBF93DC7EB1E2A68EF9BBD") lblTitle6.Text = label42.Text + "18363.418.191007-0143.19H2_RELEASE_SVC_REFRESH_CLIENTENTERPRISEEVAL_OEMRET_X86FRE_ZH-TW.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EFC73F87386AAE85FBFF646BE0868919941D8D11") lblTitle6.Text = label42.Text + "18363.418.191007-0143.19H2_RELEASE_SVC_REFRESH_CLIENTENTERPRISEEVAL_OEMRET_X64FRE_DE-DE.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "345F9E49EB50A9420FC5968B5F63B442779B91EB") lblTitle6.Text = label42.Text + "18363.418.191007-0143.19H2_RELEASE_SVC_REFRESH_CLIENTENTERPRISEEVAL_OEMRET_X86FRE_DE-DE.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "503C0D453E6C3F1AB37194C34F3DB163B0C8DA40") lblTitle6.Text = label42.Text + "18363.418.191007-0143.19H2_RELEASE_SVC_REFRESH_CLIENTENTERPRISEEVAL_OEMRET_X64FRE_ES-ES.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "32104278E0CFDCB83B4A8EB5E0FE3D13034F696A") lblTitle6.Text = label42.Text + "18363.418.191007-0143.19H2_RELEASE_SVC_REFRESH_CLIENTENTERPRISEEVAL_OEMRET_X86FRE_ES-ES.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9F0C384C61A6ADA1BBA557314AA08EC5FB104A77") lblTitle6.Text = label42.Text + "18363.418.191007-0143.19H2_RELEASE_SVC_REFRESH_CLIENTENTERPRISEEVAL_OEMRET_X64FRE_FR-FR.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "53F9B19E00DEB37B85FA5C2C47B60542961DCAD6") lblTitle6.Text = label42.Text + "18363.418.191007-0143.19H2_RELEASE_SVC_REFRESH_CLIENTENTERPRISEEVAL_OEMRET_X86FRE_FR-FR.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E9C985BD98F037C0E0AC7C89DAFEAA9D4447DFAE") lblTitle6.Text = label42.Text + "18363.418.191007-0143.19H2_RELEASE_SVC_REFRESH_CLIENTENTERPRISEEVAL_OEMRET_X64FRE_EN-GB.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "32B63AB9B228F94ED05C803DC7B23F51AE8F9276") lblTitle6.Text = label42.Text + "18363.418.191007-0143.19H2_RELEASE_SVC_REFRESH_CLIENTENTERPRISEEVAL_OEMRET_X86FRE_EN-GB.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "11AC9BFEE49FB98ECD4E0AD3C279530D4F36F97A") lblTitle6.Text = label42.Text + "18363.418.191007-0143.19H2_RELEASE_SVC_REFRESH_CLIENTENTERPRISEEVAL_OEMRET_X64FRE_IT-IT.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CF6583EBECB8B47184BF284C785B1D09C684EAAC") lblTitle6.Text = label42.Text + "18363.418.191007-0143.19H2_RELEASE_SVC_REFRESH_CLIENTENTERPRISEEVAL_OEMRET_X86FRE_IT-IT.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3DC539FE0DFCD3D866803D7FB89617C65EE757D3") lblTitle6.Text = label42.Text + "18363.418.191007-0143.19H2_RELEASE_SVC_REFRESH_CLIENTENTERPRISEEVAL_OEMRET_X64FRE_JA-JP.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1F0CA0397B1352B46C0A114227EDE313A85B62C0") lblTitle6.Text = label42.Text + "18363.418.191007-0143.19H2_RELEASE_SVC_REFRESH_CLIENTENTERPRISEEVAL_OEMRET_X86FRE_JA-JP.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "77D5DA5CB1FC28D533BF1FE1D7A30C7F67A8D631") lblTitle6.Text = label42.Text + "18363.418.191007-0143.19H2_RELEASE_SVC_REFRESH_CLIENTENTERPRISEEVAL_OEMRET_X64FRE_PT-BR.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B2F1DC213D59DD23501C0B86FA3BC5A5FC1E2BB1") lblTitle6.Text = label42.Text + "18363.418.191007-0143.19H2_RELEASE_SVC_REFRESH_CLIENTENTERPRISEEVAL_OEMRET_X86FRE_PT-BR.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0B2E2C6D1F8B74FFE9CF757225D0F999A843BBC6") lblTitle6.Text = label42.Text + "18362.30.190401-1528.19H1_RELEASE_SVC_REFRESH_CLIENTENTERPRISEEVAL_OEMRET_X64FRE_ZH-CN.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C9DB3DD02862FB972FD9D0820459EC1B990F9DEC") lblTitle6.Text = label42.Text + "18362.30.190401-1528.19H1_RELEASE_SVC_REFRESH_CLIENTENTERPRISEEVAL_OEMRET_X86FRE_ZH-CN.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D0423E69CB493804E07A681DC3A98B3EAD46E300") lblTitle6.Text = label42.Text + "18362.30.190401-1528.19H1_RELEASE_SVC_REFRESH_CLIENTENTERPRISEEVAL_OEMRET_X64FRE_ZH-TW.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "69A94B2FAC430EF2FD17767AF9B39430ACBF467A") lblTitle6.Text = label42.Text + "18362.30.190401-1528.19H1_RELEASE_SVC_REFRESH_CLIENTENTERPRISEEVAL_OEMRET_X86FRE_ZH-TW.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8905F57C17C13020271A971E1D593DE440733CDF") lblTitle6.Text = label42.Text + "18362.30.190401-1528.19H1_RELEASE_SVC_REFRESH_CLIENTENTERPRISEEVAL_OEMRET_X64FRE_DE-DE.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "28E7FC4DA2AAE281F3A010FA658D5F1A30107275") lblTitle6.Text = label42.Text + "18362.30.190401-1528.19H1_RELEASE_SVC_REFRESH_CLIENTENTERPRISEEVAL_OEMRET_X86FRE_DE-DE.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "743FC483BB8BF1901C0534A0AE15208A5A72A3C5") lblTitle6.Text = label42.Text + "18362.30.190401-1528.19H1_RELEASE_SVC_REFRESH_CLIENTENTERPRISEEVAL_OEMRET_X64FRE_EN-US.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D0373AB9D590FF3D512D9E91B7E3D458026EA1C6") lblTitle6.Text = label42.Text + "18362.30.190401-1528.19H1_RELEASE_SVC_REFRESH_CLIENTENTERPRISEEVAL_OEMRET_X86FRE_EN-US.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0E8CB18554ABF4BADDF7FF720B17B075297206EC") lblTitle6.Text = label42.Text + "18362.30.190401-1528.19H1_RELEASE_SVC_REFRESH_CLIENTENTERPRISEEVAL_OEMRET_X64FRE_ES-ES.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "445C2FEBB0B45EFBED19A9DB49C47737C4B1E1B6") lblTitle6.Text = label42.Text + "18362.30.190401-1528.19H1_RELEASE_SVC_REFRESH_CLIENTENTERPRISEEVAL_OEMRET_X64FRE_FR-FR.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BE68004FE5A83A0E6733E855D18F521B4F0C9FBE") lblTitle6.Text = label42.Text + "18362.30.190401-1528.19H1_RELEASE_SVC_REFRESH_CLIENTENTERPRISEEVAL_OEMRET_X86FRE_FR-FR.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0E4A0B64DE83631ED4177A66E3F53616F4DB9707") lblTitle6.Text = label42.Text + "18362.30.190401-1528.19H1_RELEASE_SVC_REFRESH_CLIENTENTERPRISEEVAL_OEMRET_X64FRE_EN-GB.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C9ADD66A63101CF0F4A4B29C8987B5E73A46C271") lblTitle6.Text = label42.Text + "18362.30.190401-1528.19H1_RELEASE_SVC_REFRESH_CLIENTENTERPRISEEVAL_OEMRET_X86FRE_EN-GB.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B3445900914D2A85EFB8D2BBE357F8339200E164") lblTitle6.Text = label42.Text + "18362.30.190401-1528.19H1_RELEASE_SVC_REFRESH_CLIENTENTERPRISEEVAL_OEMRET_X64FRE_IT-IT.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "321F75E5718FE0C2AF126621FDA8D35123A6E290") lblTitle6.Text = label42.Text + "18362.30.190401-1528.19H1_RELEASE_SVC_REFRESH_CLIENTENTERPRISEEVAL_OEMRET_X86FRE_IT-IT.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1F3BE567FE9E5E002E3DDD76D972AAC451276D18") lblTitle6.Text = label42.Text + "18362.30.190401-1528.19H1_RELEASE_SVC_REFRESH_CLIENTENTERPRISEEVAL_OEMRET_X64FRE_JA-JP.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1BB529D3BB4CA7A26C2D7846EBE212157869A49F") lblTitle6.Text = label42.Text + "18362.30.190401-1528.19H1_RELEASE_SVC_REFRESH_CLIENTENTERPRISEEVAL_OEMRET_X86FRE_JA-JP.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C31D43D39FF63261B0D95C476E08F417A70C4588") lblTitle6.Text = label42.Text + "18362.30.190401-1528.19H1_RELEASE_SVC_REFRESH_CLIENTENTERPRISEEVAL_OEMRET_X64FRE_PT-BR.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AA2153EA48B0D00A9F684364E78672927C341B11") lblTitle6.Text = label42.Text + "18362.30.190401-1528.19H1_RELEASE_SVC_REFRESH_CLIENTENTERPRISEEVAL_OEMRET_X86FRE_PT-BR.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D485ED30ACE4C02734A32913EA1A2CBAA23626C9") lblTitle6.Text = label42.Text + "HomeBusiness2019Retail.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1D451944E14957A6D0C99ECE1AED7B9A149C83B0") lblTitle6.Text = label43.Text + "SW_DVD5" + office.Text + "2016_W32_SLOVENIAN_MLF_X20-41394.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "316A585575226B825B81C1366201C29484C72A3A") lblTitle6.Text = label43.Text + "SW_DVD5_SA_WIN_ENT_7W_SP1_32BIT_CZECH_-2_UPG_MLF_X17-58853.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "949D4A319F12C5E36D1DC429007EC2A04A38017A") lblTitle6.Text = label43.Text + "SW_DVD5_SA_WIN_ENT_7_32BIT_CROATIAN_UPG_MLF_X15-72922.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "38C8F81CE6BDAB0F59CF032A432669A200F26B06") lblTitle6.Text = label43.Text + "SW_DVD5_SA_WIN_ENT_N_7W_SP1_32BIT_DANISH_-2_UPG_MLF_X17-59154.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "58DD21C93C96F5DAD8717B109A9EADE29C3BE3E1") lblTitle6.Text = label43.Text + SW.Text + "PRO_KN_7W_SP1_32BIT_KOREAN_-2_UPG_MLF_X17-59569.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "63DA9F2354B1424D249DB14DDADB670F75341EF7") lblTitle6.Text = label43.Text + SW.Text + "PRO_KN_7W_SP1_64BIT_KOREAN_-2_UPG_MLF_X17-59573.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "70921E8605EC213A16DC7D28FBD840342527D348") lblTitle6.Text = label43.Text + SW.Text + "PRO_KN_7_32BIT_KOREAN_UPG_MLF_X15-73864.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CA942C08EC287D735655CDC8DE081E84F39ED116") lblTitle6.Text = label43.Text + SW.Text + "PRO_KN_7_64BIT_KOREAN_UPG_MLF_X15-73992.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1EEB64AA54AA4BFD46DDCFBB9A8CF97B6F5A3C20") lblTitle6.Text = label42.Text + "MU_AZURE_DEVOPS_SERVER_2019_UPDATE_1.1_X64_DVD_962550D1.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D8F62326F110212C3FC9D8DD78991E0F1EDB32B7") lblTitle6.Text = label42.Text + "MU_AZURE_DEVOPS_SERVER_2019_UPDATE_1.1_X64_WEB_INSTALLER_962550D1.EXE";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2204B958DF704BFBAB1D8FAEFE273E1C2E6DC58A") lblTitle6.Text = label42.Text + "MU_AZURE_DEVOPS_SERVER_EXPRESS_2019_UPDATE_1.1_X64_DVD_962550D1.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AF2571BF4E5034F2FC8A8DA422EE3CDA871D8ECC") lblTitle6.Text = label42.Text + "MU_AZURE_DEVOPS_SERVER_EXPRESS_2019_UPDATE_1.1_X64_WEB_INSTALLER_962550D1.EXE";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0FD21FC42A5C559F92FB4490E3160D417AB12D63") lblTitle6.Text = label42.Text + "ar" + win.Text + "embedded_8.1_industry_enterprise_with_update_x64_dvd_4050182.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9AE4E3783C6AE772DABEDCA15433C899179B1C64") lblTitle6.Text = label42.Text + "ar" + win.Text + "embedded_8.1_industry_enterprise_with_update_x86_dvd_4048555.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FECB25DC5681B4AA134576A8936575F4479ABB6D") lblTitle6.Text = label42.Text + "ar" + win.Text + "embedded_8.1_industry_pro_with_update_x64_dvd_4050087.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0479FDC8E236425A251967946570FFD43B0EA545") lblTitle6.Text = label42.Text + "ar" + win.Text + "embedded_8.1_industry_pro_with_update_x86_dvd_4048551.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "68114F3ECDDF9C0EA170BEAC08063761A8EA6A69") lblTitle6.Text = label42.Text + "bg" + win.Text + "embedded_8.1_industry_enterprise_with_update_x64_dvd_4050197.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EC08DDC0E50BD3417189A908F7D54DF6751FAEA9") lblTitle6.Text = label42.Text + "bg" + win.Text + "embedded_8.1_industry_enterprise_with_update_x86_dvd_4048557.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2827CBFB045FB708FF4B7136B9CC6E76DB819EAE") lblTitle6.Text = label42.Text + "bg" + win.Text + "embedded_8.1_industry_pro_with_update_x64_dvd_4050092.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4EA0963F1846C5E5CA1262DB750AB48270AA9B0C") lblTitle6.Text = label42.Text + "bg" + win.Text + "embedded_8.1_industry_pro_with_update_x86_dvd_4048553.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "94E593D0EF58C2FF193F912B1EA4F69FC70FE3A1") lblTitle6.Text = label42.Text + "cn" + win.Text + "embedded_8.1_industry_enterprise_with_update_x64_dvd_4050211.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EA5CD25DFBD89888D3D013E766CEF57350B3AA2D") lblTitle6.Text = label42.Text + "cn" + win.Text + "embedded_8.1_industry_enterprise_with_update_x86_dvd_4048560.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9B6FD5C6982F1EBC3B55C2DDF8EB4EAE03B3E939") lblTitle6.Text = label42.Text + "cn" + win.Text + "embedded_8.1_industry_pro_with_update_x64_dvd_4050105.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "821CBFE37547787EFF8F2053A816BBB7DCA552A8") lblTitle6.Text = label42.Text + "cn" + win.Text + "embedded_8.1_industry_pro_with_update_x86_dvd_4048556.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9BCF5949E13E1EE02C7BDF41AC5AEDAEA41C40F3") lblTitle6.Text = label42.Text + "cs" + win.Text + "embedded_8.1_industry_enterprise_with_update_x64_dvd_4050278.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "09FDAB820FEEDBE1CC6081B30AD6C0B9F0CA8D71") lblTitle6.Text = label42.Text + "cs" + win.Text + "embedded_8.1_industry_enterprise_with_update_x86_dvd_4048575.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A8E0D4F9778651827387AE9808E4DD40A8EFE8D7") lblTitle6.Text = label42.Text + "cs" + win.Text + "embedded_8.1_industry_pro_with_update_x64_dvd_4050153.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "63EEED0ABDE0F7D6E504ADF6B5144702D134520A") lblTitle6.Text = label42.Text + "cs" + win.Text + "embedded_8.1_industry_pro_with_update_x86_dvd_4048570.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EE51075A950D8F9251A80EA84E2E6A349342C938") lblTitle6.Text = label42.Text + "da" + win.Text + "embedded_8.1_industry_enterprise_with_update_x64_dvd_4050288.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "369824BBD6A164EAA2D9194F017090FBF23A84EC") lblTitle6.Text = label42.Text + "da" + win.Text + "embedded_8.1_industry_enterprise_with_update_x86_dvd_4048580.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "758E39A2DD9B63F2C44CDCA9A691CAF2B780C7AD") lblTitle6.Text = label42.Text + "da" + win.Text + "embedded_8.1_industry_pro_with_update_x64_dvd_4050165.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "32BB2A99AC6D0612E7B7C35C20247B6991C4635F") lblTitle6.Text = label42.Text + "da" + win.Text + "embedded_8.1_industry_pro_with_update_x86_dvd_4048573.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "388330E9B850840EE1BF1BCC895975C5E1515F88") lblTitle6.Text = label42.Text + "de" + win.Text + "embedded_8.1_industry_enterprise_with_update_x64_dvd_4050354.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B81CEDCF2077E08CA8B6669D024452427CA8FC5D") lblTitle6.Text = label42.Text + "de" + win.Text + "embedded_8.1_industry_enterprise_with_update_x86_dvd_4048618.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0C0A8F75668C887B98DB3A240ACEF267890E76BC") lblTitle6.Text = label42.Text + "de" + win.Text + "embedded_8.1_industry_pro_with_update_x64_dvd_4050273.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EDA1E31D8576E95E5007680075E99334AE4FE416") lblTitle6.Text = label42.Text + "de" + win.Text + "embedded_8.1_industry_pro_with_update_x86_dvd_4048609.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "723DB03152FE7A734FF51C9D2102BDB4A538F055") lblTitle6.Text = label42.Text + "el" + win.Text + "embedded_8.1_industry_enterprise_with_update_x64_dvd_4050360.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0A02BB94598B4FBC209DFAAC186EE837E8FC3F90") lblTitle6.Text = label42.Text + "el" + win.Text + "embedded_8.1_industry_enterprise_with_update_x86_dvd_4048626.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0E2749913DB57AB8B299FA283938F47D30AC1CD4") lblTitle6.Text = label42.Text + "el" + win.Text + "embedded_8.1_industry_pro_with_update_x64_dvd_4050284.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "615CC38C4A80A7F2604DE1DBAD16A850855FEDD0") lblTitle6.Text = label42.Text + "el" + win.Text + "embedded_8.1_industry_pro_with_update_x86_dvd_4048615.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "313252B03049FE2881878A4E6BFD1F370DCFDDCF") lblTitle6.Text = label42.Text + "en-gb" + win.Text + "embedded_8.1_industry_enterprise_with_update_x64_dvd_4050317.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BEE54233B4C6EE86208A870D674DB13FB837E2C0") lblTitle6.Text = label42.Text + "en-gb" + win.Text + "embedded_8.1_industry_enterprise_with_update_x86_dvd_4048596.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "597C9E404CB12E5109A3651E98C955714267AAB9") lblTitle6.Text = label42.Text + "en-gb" + win.Text + "embedded_8.1_industry_pro_with_update_x64_dvd_4050206.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9B119A83EB7DF967087B56700B10B800E723FE18") lblTitle6.Text = label42.Text + "en-gb" + win.Text + "embedded_8.1_industry_pro_with_update_x86_dvd_4048587.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1567A61C61205F4FBDE9E43FD9C2243BFD4A5ACC") lblTitle6.Text = label42.Text + "en" + win.Text + "embedded_8.1_industry_enterprise_with_update_x64_dvd_4065141.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FD11D1E24DDD988D0DAD7829EA0D6E228E8B1D81") lblTitle6.Text = label42.Text + "en" + win.Text + "embedded_8.1_industry_enterprise_with_update_x86_dvd_4065154.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "87FB1ABDEC56435AFD86BD4FBF7BE5A8C9E91BE0") lblTitle6.Text = label42.Text + "en" + win.Text + "embedded_8.1_industry_pro_with_update_x64_dvd_4065122.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5B709DAC9F4BECA1AE5A77D2A82208E8AEF22257") lblTitle6.Text = label42.Text + "en" + win.Text + "embedded_8.1_industry_pro_with_update_x86_dvd_4065129.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FAE2FD80F96B28D2395C0D4F0516EE6F138D111F") lblTitle6.Text = label42.Text + "es" + win.Text + "embedded_8.1_industry_enterprise_with_update_x64_dvd_4050500.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "955073668484704787494514AF17E38FD31C7EB7") lblTitle6.Text = label42.Text + "es" + win.Text + "embedded_8.1_industry_enterprise_with_update_x86_dvd_4048723.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8514DDD45FE22095AB2C9890E5842B3688CBE165") lblTitle6.Text = label42.Text + "es" + win.Text + "embedded_8.1_industry_pro_with_update_x64_dvd_4050459.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "141E01C2B93209560A5B2E9599001E35D544473C") lblTitle6.Text = label42.Text + "es" + win.Text + "embedded_8.1_industry_pro_with_update_x86_dvd_4048717.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EEE1C230F1712DBEC91EA76818DDCAC4C504B2DC") lblTitle6.Text = label42.Text + "et" + win.Text + "embedded_8.1_industry_enterprise_with_update_x64_dvd_4050326.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "531CC2702D5B00DFBF06D0052960B49DA8AB7258") lblTitle6.Text = label42.Text + "et" + win.Text + "embedded_8.1_industry_enterprise_with_update_x86_dvd_4048602.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D4C00010DE4CAC3DB353313652AA86D220BF3D29") lblTitle6.Text = label42.Text + "et" + win.Text + "embedded_8.1_industry_pro_with_update_x64_dvd_4050222.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "77C734F9EA3E06397D18638584058FC1D38564C1") lblTitle6.Text = label42.Text + "et" + win.Text + "embedded_8.1_industry_pro_with_update_x86_dvd_4048593.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D78329441DD55B04CB212D4ED14BECA161378F09") lblTitle6.Text = label42.Text + "fi" + win.Text + "embedded_8.1_industry_enterprise_with_update_x64_dvd_4050334.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1ED7956E0E170FE729CA862AF6DC3AFD293BF345") lblTitle6.Text = label42.Text + "fi" + win.Text + "embedded_8.1_industry_enterprise_with_update_x86_dvd_4048607.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4F7101ACDD123E4599D50819656079225DB1CA95") lblTitle6.Text = label42.Text + "fi" + win.Text + "embedded_8.1_industry_pro_with_update_x64_dvd_4050238.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C0659C9BA6B12968118ED4E2C1E163FF6D98DDE7") lblTitle6.Text = label42.Text + "fi" + win.Text + "embedded_8.1_industry_pro_with_update_x86_dvd_4048598.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C52BE45B301B7A011F768F688741F0428BBD932B") lblTitle6.Text = label42.Text + "fr" + win.Text + "embedded_8.1_industry_enterprise_with_update_x64_dvd_4050345.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F91F903A509A3512AD077FCB16357332BDA14501") lblTitle6.Text = label42.Text + "fr" + win.Text + "embedded_8.1_industry_enterprise_with_update_x86_dvd_4048612.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "697E334CE563749BE680BADC58E55F70446B29DD") lblTitle6.Text = label42.Text + "fr" + win.Text + "embedded_8.1_industry_pro_with_update_x64_dvd_4050255.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "110D9FA67B73CFCF60813967E0DBB32156D48283") lblTitle6.Text = label42.Text + "fr" + win.Text + "embedded_8.1_industry_pro_with_update_x86_dvd_4048604.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "820965B23DA985BAE00713B90B1A437CB29F3C5B") lblTitle6.Text = label42.Text + "he" + win.Text + "embedded_8.1_industry_enterprise_with_update_x64_dvd_4050371.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1BCFD23B24297DE4EC30EBA304E9095F42298CF1") lblTitle6.Text = label42.Text + "he" + win.Text + "embedded_8.1_industry_enterprise_with_update_x86_dvd_4048632.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F61D926C146B47F75A51C4D24DA5D3E720C11F87") lblTitle6.Text = label42.Text + "he" + win.Text + "embedded_8.1_industry_pro_with_update_x86_dvd_4048622.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "90A101F8404F44DDE64761367331A5F18E03E808") lblTitle6.Text = label42.Text + "he" + win.Text + "embedded_8.1_industry_pro_with_update_x86_dvd_4048622.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8BCAAAE21C034D7C07949AEA45BC1E06348B9625") lblTitle6.Text = label42.Text + "hk" + win.Text + "embedded_8.1_industry_enterprise_with_update_x64_dvd_4050228.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B554D3D699684DF25655B5666DCE244D0F321189") lblTitle6.Text = label42.Text + "hk" + win.Text + "embedded_8.1_industry_enterprise_with_update_x86_dvd_4048564.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C73B4185C508C6F184A1AB438112823D4FD5A66D") lblTitle6.Text = label42.Text + "hk" + win.Text + "embedded_8.1_industry_pro_with_update_x64_dvd_4050117.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1AA977EBF75E16166DCAA3CC8CE968C8B51CE277") lblTitle6.Text = label42.Text + "hk" + win.Text + "embedded_8.1_industry_pro_with_update_x86_dvd_4048559.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0DBE3C481E0C2CC4631B014A01E97ADF7AD259F3") lblTitle6.Text = label42.Text + "hr" + win.Text + "embedded_8.1_industry_enterprise_with_update_x64_dvd_4050265.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "228717DE876AF29ABE4FACA6C0CA093734F86AD6") lblTitle6.Text = label42.Text + "hr" + win.Text + "embedded_8.1_industry_enterprise_with_update_x86_dvd_4048572.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5215FFC91257D35DD00C167184E00414F720BA7E") lblTitle6.Text = label42.Text + "hr" + win.Text + "embedded_8.1_industry_pro_with_update_x64_dvd_4050141.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "02A250972C3240FEA447AC622D33EB1E12ED3518") lblTitle6.Text = label42.Text + "hr" + win.Text + "embedded_8.1_industry_pro_with_update_x86_dvd_4048566.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4FD28BD48E43448423D2D32EA49CF7D74193709F") lblTitle6.Text = label42.Text + "hu" + win.Text + "embedded_8.1_industry_enterprise_with_update_x64_dvd_4050378.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8C24FF1D7B1A143C2A8C8D9C4C6DCF040DBE0C60") lblTitle6.Text = label42.Text + "hu" + win.Text + "embedded_8.1_industry_enterprise_with_update_x86_dvd_4048639.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F52068386992E706BA532C4ED0E77F0B3B830611") lblTitle6.Text = label42.Text + "hu" + win.Text + "embedded_8.1_industry_pro_with_update_x64_dvd_4050308.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BBB46902D0FAFBB11D3F5230779C69E4646ECCF8") lblTitle6.Text = label42.Text + "hu" + win.Text + "embedded_8.1_industry_pro_with_update_x86_dvd_4048628.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1E1125EF6E49F8C53F14E9D9C3FC011DDB6AE8BD") lblTitle6.Text = label42.Text + "it" + win.Text + "embedded_8.1_industry_enterprise_with_update_x64_dvd_4050388.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2F5FAAA8A331D6D0D5288A2CBA7D26D26C952A96") lblTitle6.Text = label42.Text + "it" + win.Text + "embedded_8.1_industry_enterprise_with_update_x86_dvd_4048647.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "87035CF16965116CED141E43EC5397A70492B5BB") lblTitle6.Text = label42.Text + "it" + win.Text + "embedded_8.1_industry_pro_with_update_x64_dvd_4050322.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7046F5F52D5027404BC72DC8C3B1262B06734302") lblTitle6.Text = label42.Text + "it" + win.Text + "embedded_8.1_industry_pro_with_update_x86_dvd_4048636.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "75366E41DA4924913601A97725EBA423581A8CA7") lblTitle6.Text = label42.Text + "ja" + win.Text + "embedded_8.1_industry_enterprise_with_update_x64_dvd_4050397.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FCD4751BAEEA7186E417059B7975F8731FCC8763") lblTitle6.Text = label42.Text + "ja" + win.Text + "embedded_8.1_industry_enterprise_with_update_x86_dvd_4048653.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "61A6EEA11AA38762E78BD8B442D28C3F9610B235") lblTitle6.Text = label42.Text + "ja" + win.Text + "embedded_8.1_industry_pro_with_update_x64_dvd_4050333.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9EFA1AE46A76E1A96EFFDD3001CD5D7EF6BF1235") lblTitle6.Text = label42.Text + "ja" + win.Text + "embedded_8.1_industry_pro_with_update_x86_dvd_4048643.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F66B76BA326A1667E2B9A200EF33A8B67D76FDEC") lblTitle6.Text = label42.Text + "ko" + win.Text + "embedded_8.1_industry_enterprise_with_update_x64_dvd_4050405.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "047381B2988F1A0C89DE0975BF37402E26E973B0") lblTitle6.Text = label42.Text + "ko" + win.Text + "embedded_8.1_industry_enterprise_with_update_x86_dvd_4048663.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3F55875EB8E72684B632B6E93544BC2A10587348") lblTitle6.Text = label42.Text + "ko" + win.Text + "embedded_8.1_industry_pro_with_update_x64_dvd_4050347.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "785A686A50E0B007AD8B0940C23DCB083C68F4C8") lblTitle6.Text = label42.Text + "ko" + win.Text + "embedded_8.1_industry_pro_with_update_x86_dvd_4048650.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F8508C7925F1E7BFBAFA7E138C969265E7880905") lblTitle6.Text = label42.Text + "lt" + win.Text + "embedded_8.1_industry_enterprise_with_update_x64_dvd_4050423.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "66E12083A7598425E5E64C43673F6C3B6A9D9348") lblTitle6.Text = label42.Text + "lt" + win.Text + "embedded_8.1_industry_enterprise_with_update_x86_dvd_4048676.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "ACC38AEDB132C25E81F036CA0F36F5912E00E2CB") lblTitle6.Text = label42.Text + "lt" + win.Text + "embedded_8.1_industry_pro_with_update_x64_dvd_4050370.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F74F86D68CA6A856A2EC961828CFE9283E9A2490") lblTitle6.Text = label42.Text + "lt" + win.Text + "embedded_8.1_industry_pro_with_update_x86_dvd_4048664.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E45996085858230BE05C6820735971D5877629E9") lblTitle6.Text = label42.Text + "lv" + win.Text + "embedded_8.1_industry_enterprise_with_update_x64_dvd_4050414.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AA59AD565E4E6A9F0F38D31779C25E28F5DEE138") lblTitle6.Text = label42.Text + "lv" + win.Text + "embedded_8.1_industry_enterprise_with_update_x86_dvd_4048669.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1943421392EC27A60A36719824C4552F234637ED") lblTitle6.Text = label42.Text + "lv" + win.Text + "embedded_8.1_industry_pro_with_update_x64_dvd_4050358.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1939150F4ED034393384B0964D40CB47B1BD8532") lblTitle6.Text = label42.Text + "lv" + win.Text + "embedded_8.1_industry_pro_with_update_x86_dvd_4048658.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "072ECF07C1451C316638D44D455A07320B5D969D") lblTitle6.Text = label42.Text + "nb" + win.Text + "embedded_8.1_industry_enterprise_with_update_x64_dvd_4050430.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "77A8AD4D569874A74936E1C92E2C56850B2A634E") lblTitle6.Text = label42.Text + "nb" + win.Text + "embedded_8.1_industry_enterprise_with_update_x86_dvd_4048684.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6DA039C254B51BBC37FF5F01D0E6917EE4168429") lblTitle6.Text = label42.Text + "nb" + win.Text + "embedded_8.1_industry_pro_with_update_x64_dvd_4050381.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5AB80F422E018639B2E2BEBCE17C551746F523B7") lblTitle6.Text = label42.Text + "nb" + win.Text + "embedded_8.1_industry_pro_with_update_x86_dvd_4048672.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "132DCB938B5E0CC0F67B37D7B91771BE48F7AFBB") lblTitle6.Text = label42.Text + "nl" + win.Text + "embedded_8.1_industry_enterprise_with_update_x64_dvd_4050298.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "77DF8D7AF927E6DDE473E116C7C3442A8BB99567") lblTitle6.Text = label42.Text + "nl" + win.Text + "embedded_8.1_industry_enterprise_with_update_x86_dvd_4048585.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "836784EFA68BAD465D6675D1EEC5BC4CC080FC57") lblTitle6.Text = label42.Text + "nl" + win.Text + "embedded_8.1_industry_pro_with_update_x64_dvd_4050179.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9E476530EA28C927E034F65D6485927F8657C8BF") lblTitle6.Text = label42.Text + "nl" + win.Text + "embedded_8.1_industry_pro_with_update_x86_dvd_4048577.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D897BF5BBF1A28BC6C1E89DFE6F059BFDEE121B5") lblTitle6.Text = label42.Text + "pl" + win.Text + "embedded_8.1_industry_enterprise_with_update_x64_dvd_4050441.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CE5EB2C7CFDE868F3FADD0A0CC0B0C639F36C8E4") lblTitle6.Text = label42.Text + "pl" + win.Text + "embedded_8.1_industry_enterprise_with_update_x86_dvd_4048692.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F1EFA606CD2B0A86676B58E4C5D4BF330A78BAAC") lblTitle6.Text = label42.Text + "pl" + win.Text + "embedded_8.1_industry_pro_with_update_x64_dvd_4050391.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "708B41C78B11811575BFBC8ECECC4F5BC95579AD") lblTitle6.Text = label42.Text + "pl" + win.Text + "embedded_8.1_industry_pro_with_update_x86_dvd_4048680.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "69EBDD7DFF0AE87D8AC278D6B3FA545A98E9EE45") lblTitle6.Text = label42.Text + "pp" + win.Text + "embedded_8.1_industry_enterprise_with_update_x64_dvd_4050457.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F5CC79EEB1EA81743CE6023501F81A450F372DBB") lblTitle6.Text = label42.Text + "pp" + win.Text + "embedded_8.1_industry_enterprise_with_update_x86_dvd_4048701.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "23B74E11A3117E67D81E4AD66E05F987D5E87B97") lblTitle6.Text = label42.Text + "pp" + win.Text + "embedded_8.1_industry_pro_with_update_x64_dvd_4050408.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FFFE0532C854847BAD2581119B818CAF905CA179") lblTitle6.Text = label42.Text + "pp" + win.Text + "embedded_8.1_industry_pro_with_update_x86_dvd_4048693.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BB6D79BA843A0C694BC7A4FC0CCFD96A171888FF") lblTitle6.Text = label42.Text + "pt" + win.Text + "embedded_8.1_industry_enterprise_with_update_x64_dvd_4050449.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F7853A1594B083AF5E3B33409825FEFC0D1F9202") lblTitle6.Text = label42.Text + "pt" + win.Text + "embedded_8.1_industry_enterprise_with_update_x86_dvd_4048697.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "781AE209E5AFE45B84E6494A7A35507B9D04D5AF") lblTitle6.Text = label42.Text + "pt" + win.Text + "embedded_8.1_industry_pro_with_update_x64_dvd_4050399.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1A8BB375CAE12B287F1901BEFB94BE7CEF9914AD") lblTitle6.Text = label42.Text + "pt" + win.Text + "embedded_8.1_industry_pro_with_update_x86_dvd_4048687.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "05168BA062E723EB902B0FBDEAA0E2BC448086CB") lblTitle6.Text = label42.Text + "ro" + win.Text + "embedded_8.1_industry_enterprise_with_update_x64_dvd_4050465.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CB5B9DD7A9FF8BE03F9909D5E3CFA9F12F91DE36") lblTitle6.Text = label42.Text + "ro" + win.Text + "embedded_8.1_industry_enterprise_with_update_x86_dvd_4048705.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8F4551FC2718414E77FDF0150F68CF09365AB516") lblTitle6.Text = label42.Text + "ro" + win.Text + "embedded_8.1_industry_pro_with_update_x64_dvd_4050416.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2D4B84CC4EB58B94CE608890243938CFB619F124") lblTitle6.Text = label42.Text + "ro" + win.Text + "embedded_8.1_industry_pro_with_update_x86_dvd_4048699.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6D3DFD7D6B576807666D39CECC4B48FCCE133F1F") lblTitle6.Text = label42.Text + "ru" + win.Text + "embedded_8.1_industry_enterprise_with_update_x64_dvd_4050471.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "03E13655503AFBEBED5164E5A5DFDD7EED910814") lblTitle6.Text = label42.Text + "ru" + win.Text + "embedded_8.1_industry_enterprise_with_update_x86_dvd_4048708.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "396888ECE2E046CAEB38238DD6509752E2B7184B") lblTitle6.Text = label42.Text + "ru" + win.Text + "embedded_8.1_industry_pro_with_update_x64_dvd_4050424.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B1054D35C0D2C3A484D1C42246DB3F87732DB60C") lblTitle6.Text = label42.Text + "ru" + win.Text + "embedded_8.1_industry_pro_with_update_x86_dvd_4048702.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "963FA1AF872400F46FD1CB40B0822B581E120A28") lblTitle6.Text = label42.Text + "sk" + win.Text + "embedded_8.1_industry_enterprise_with_update_x64_dvd_4050485.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "85AAD2FBD1C7E82E4C146B782B9AC68A55C2E582") lblTitle6.Text = label42.Text + "sk" + win.Text + "embedded_8.1_industry_enterprise_with_update_x86_dvd_4048716.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C290372C42D90657471B844E63A447A7D731BB15") lblTitle6.Text = label42.Text + "sk" + win.Text + "embedded_8.1_industry_pro_with_update_x64_dvd_4050444.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4A90D088A81CF7E4E05CEA16D5896E8BC039DFA4") lblTitle6.Text = label42.Text + "sk" + win.Text + "embedded_8.1_industry_pro_with_update_x86_dvd_4048710.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DFEBDCEB68AFAA87B68BE2E5E39E2F7274C59310") lblTitle6.Text = label42.Text + "sl" + win.Text + "embedded_8.1_industry_enterprise_with_update_x64_dvd_4050496.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D2D14C485CF24A3B62C6143628A596194E7B8A6A") lblTitle6.Text = label42.Text + "sl" + win.Text + "embedded_8.1_industry_enterprise_with_update_x86_dvd_4048719.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "39C2E6EA13F68C63BDE56A386373AC4DCCF35222") lblTitle6.Text = label42.Text + "sl" + win.Text + "embedded_8.1_industry_pro_with_update_x64_dvd_4050452.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "48876E6FEE11AEE44D5839BF7ABC3FE70B08FC28") lblTitle6.Text = label42.Text + "sl" + win.Text + "embedded_8.1_industry_pro_with_update_x86_dvd_4048713.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A71977C600DAE3D1945015D378262A4F21521986") lblTitle6.Text = label42.Text + "sr-latn" + win.Text + "embedded_8.1_industry_enterprise_with_update_x64_dvd_4050479.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BFFE482C6460FF93CCE1947BE7833A628ACA2273") lblTitle6.Text = label42.Text + "sr-latn" + win.Text + "embedded_8.1_industry_enterprise_with_update_x86_dvd_4048712.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C35038714314DDFAD9451C7F3B544A68D64599EA") lblTitle6.Text = label42.Text + "sr-latn" + win.Text + "embedded_8.1_industry_pro_with_update_x64_dvd_4050435.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3EA77AF42C0A6371326C9146E553DC886D5101B4") lblTitle6.Text = label42.Text + "sr-latn" + win.Text + "embedded_8.1_industry_pro_with_update_x86_dvd_4048706.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2D1A77C28C4FF6EBFBD42660D7EAB45E20A03774") lblTitle6.Text = label42.Text + "sv" + win.Text + "embedded_8.1_industry_enterprise_with_update_x64_dvd_4050506.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6281247BAEA3C95A46ED1B7481FD6E8380791791") lblTitle6.Text = label42.Text + "sv" + win.Text + "embedded_8.1_industry_enterprise_with_update_x86_dvd_4048726.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8BED048779E470E3B0E36EE94604E7239B8E2270") lblTitle6.Text = label42.Text + "sv" + win.Text + "embedded_8.1_industry_pro_with_update_x64_dvd_4050467.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "650C6FA366BB235F9091825191317976E78F867C") lblTitle6.Text = label42.Text + "sv" + win.Text + "embedded_8.1_industry_pro_with_update_x86_dvd_4048721.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F38CCC002247B0D33B84486F0D5335E805D63DED") lblTitle6.Text = label42.Text + "th" + win.Text + "embedded_8.1_industry_enterprise_with_update_x64_dvd_4050511.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "79D0C9700965997F58587E3015969FB266C9B8F5") lblTitle6.Text = label42.Text + "th" + win.Text + "embedded_8.1_industry_enterprise_with_update_x86_dvd_4048730.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "775723FF8A0140E198FFAB72F31DB81667ABA43D") lblTitle6.Text = label42.Text + "th" + win.Text + "embedded_8.1_industry_pro_with_update_x64_dvd_4050474.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2C11D2F58EF6423292D9B0019252FDB35488E96E") lblTitle6.Text = label42.Text + "th" + win.Text + "embedded_8.1_industry_pro_with_update_x86_dvd_4048724.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8450DB7B2C5097749A5049CE22542B3845A85294") lblTitle6.Text = label42.Text + "tr" + win.Text + "embedded_8.1_industry_enterprise_with_update_x64_dvd_4050516.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "010646BC4536895823C4F479EEF027AED86D1BD4") lblTitle6.Text = label42.Text + "tr" + win.Text + "embedded_8.1_industry_enterprise_with_update_x86_dvd_4048734.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "26AB2227F9A2050E9E54219DECF27A6C8342F6F0") lblTitle6.Text = label42.Text + "tr" + win.Text + "8.1_with_update_x64_dvd_4048420.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "02D61EDEC5FAFB23612546D63911FA4F1CF03DDF") lblTitle6.Text = label42.Text + "tr" + win.Text + "8.1_with_update_x86_dvd_4048372.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B934CADA3E69458CFC4CAF11A3A43A1E982CB0B8") lblTitle6.Text = label42.Text + "tw" + win.Text + "embedded_8.1_industry_enterprise_with_update_x64_dvd_4050246.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "ED1608BF64392C491EEB3A6828164A2CF4722CD3") lblTitle6.Text = label42.Text + "tw" + win.Text + "embedded_8.1_industry_enterprise_with_update_x86_dvd_4048568.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4CBBEF788626788287AC43C922661E3CAB9A8EF5") lblTitle6.Text = label42.Text + "tw" + win.Text + "embedded_8.1_industry_pro_with_update_x64_dvd_4050129.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AFABE95632F506CB823CE44A8483A5AD4013544F") lblTitle6.Text = label42.Text + "tw" + win.Text + "embedded_8.1_industry_pro_with_update_x86_dvd_4048562.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F0D5C62073F18FAE6F2D4A4AEF01FD8AC649DDD6") lblTitle6.Text = label42.Text + "uk" + win.Text + "embedded_8.1_industry_enterprise_with_update_x64_dvd_4050522.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4D2199B7FA6BFB76E7CD1199B8F7ECC5064D5912") lblTitle6.Text = label42.Text + "uk" + win.Text + "embedded_8.1_industry_enterprise_with_update_x86_dvd_4048738.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E32B9C2782A9EF8FC931AB9A465194A0EC7049A3") lblTitle6.Text = label42.Text + "uk" + win.Text + "embedded_8.1_industry_pro_with_update_x64_dvd_4050491.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F8DC8827B296114FD2E5EC14CE0BA9EA3C11FC94") lblTitle6.Text = label42.Text + "uk" + win.Text + "embedded_8.1_industry_pro_with_update_x86_dvd_4048731.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5E499F681859D4125A729C64A0B76DD8607B2966") lblTitle6.Text = label42.Text + "Windows 7 WITH SERVICE PACK 1 UPDATED SEPT 2015";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D1F59182B9CD1AD05D31271A00C46D87258F0C92") lblTitle6.Text = label42.Text + "Windows 7 WITH SERVICE PACK 1 UPDATED SEPT 2015";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "85C0B2B40F576C92F724F454D81FBB3C879AE6CE") lblTitle6.Text = label42.Text + "Windows 7 WITH SERVICE PACK 1 UPDATED SEPT 2015";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B975A3F929C8B6D674574FE8F4BAF93F3BB2CACB") lblTitle6.Text = label42.Text + "Windows 7 WITH SERVICE PACK 1 UPDATED SEPT 2015";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "434675A49A6717C87EEBAB0255B5924714487765") lblTitle6.Text = label42.Text + "Windows 7 WITH SERVICE PACK 1 UPDATED SEPT 2015";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DBC5D3598419E43F947699C448C39E1F46269937") lblTitle6.Text = label42.Text + "Windows 7 WITH SERVICE PACK 1 UPDATED SEPT 2015";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5A91083D468D394E3F99100E2851BA60280CCE79") lblTitle6.Text = label42.Text + "Windows 7 WITH SERVICE PACK 1 UPDATED SEPT 2015";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4C5A847B86CD57E91F8B2ADF5D18999B1B51A80D") lblTitle6.Text = label42.Text + "Windows 7 WITH SERVICE PACK 1";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "964C1AAC33E991EE9C90A4320E5595DD2BB38A17") lblTitle6.Text = label42.Text + "Windows 7 WITH SERVICE PACK 1";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "20DD0651840DBB9881F510CF2CF7528D107CBD9F") lblTitle6.Text = label42.Text + "Windows 7 WITH SERVICE PACK 1";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C6CF9CF3F57CCA0A45AD3D9BBB209EB8E0C66FA9") lblTitle6.Text = label42.Text + "Windows 7 WITH SERVICE PACK 1";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3C2C78653E955CAFE262A2595B939A16BD7CBA88") lblTitle6.Text = label42.Text + "Windows 7 WITH SERVICE PACK 1";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "87C86DACF62E84B691B2FD8B303073BFEA49C970") lblTitle6.Text = label42.Text + "Windows 7 WITH SERVICE PACK 1";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F7FF9C4BEE2B4FEA1C2C720288AE43C75878A486") lblTitle6.Text = label42.Text + "Windows 7 WITH SERVICE PACK 1";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5F20E87A95B07D53AC6B0F19A4CD56CED59F375C") lblTitle6.Text = label42.Text + "Windows 7 WITH SERVICE PACK 1";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "06A07C61DD84C69783F6294944523DE172D3C56E") lblTitle6.Text = label42.Text + "Windows 7 WITH SERVICE PACK 1";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "96BB3D3B8A6790A4C99220A1B7E8061E457529B2") lblTitle6.Text = label42.Text + "Windows 7 WITH SERVICE PACK 1";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "20FEA0CFD3BA3B9FC0BAC7A5FF3A13FEC3C417AD") lblTitle6.Text = label42.Text + "Windows 7 WITH SERVICE PACK 1";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "532FDDB39FDCD5A117E078309EDF2C7C8707F1AA") lblTitle6.Text = label42.Text + "Windows 7 WITH SERVICE PACK 1";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8DDE7EC2E40DBC428491866803C14F9673EFDD6A") lblTitle6.Text = label42.Text + "Windows 7 WITH SERVICE PACK 1";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "82715971C7373FC9B47250514DEF5C38761E581B") lblTitle6.Text = label42.Text + "en" + win.Text + "embedded_standard_7_sp1_for_mui_x86_dvd_669659.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "928E13FFA45744E975E8C829D3F521FD5E802311") lblTitle6.Text = label42.Text + "en" + win.Text + "embedded_standard_7_sp1_for_mui_x64_dvd_669676.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "828311930602A92278E6857AE5CF1338C021AD09") lblTitle6.Text = label42.Text + "en" + win.Text + "embedded_standard_7_sp1_runtime_x86_dvd_651894.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6F84F7A0E2315730A8F86750FC5959AEFF2AA8A8") lblTitle6.Text = label42.Text + "en" + win.Text + "embedded_standard_7_sp1_runtime_x64_dvd_651894.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "06341B6BF61318E34757812DC7E5A30D3A7F46AD") lblTitle6.Text = label42.Text + "en" + win.Text + "embedded_standard_7_sp1_toolkit_x86_dvd_651894.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "54F0B14EEAE35EE1A6FA6F6946B557358CAA4EA2") lblTitle6.Text = label42.Text + "en" + win.Text + "embedded_standard_7_sp1_toolkit_december_2013_update_x86_dvd_3430108.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "18A802B9D0A78B40A762AE8229A5DC47424F1674") lblTitle6.Text = label42.Text + "en" + win.Text + "embedded_compact_7_disc_1_x86_x64_dvd_661071.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "12CAB699F1AB75ACDC2832A0BAABB0E5078BA4B4") lblTitle6.Text = label42.Text + "en" + win.Text + "embedded_compact_7_disc_2_x86_x64_dvd_645485.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D0EC65F626403164A2442CDD89950FEECE313439") lblTitle6.Text = label42.Text + "en" + win.Text + "embedded_compact_7_june_2017_x86_x64_dvd_11023054.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4C951B13D368CFAEA1F8081DA75E2DCEAD69BAF6") lblTitle6.Text = label42.Text + "en" + win.Text + "embedded_compact_7_march_2018_x86_x64_dvd_12109438.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "88DBE46C407BA7FC681D41387B3DFA6111C33E24") lblTitle6.Text = label42.Text + "en" + win.Text + "embedded_compact_7_september_2017_x86_x64_dvd_100266329.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3FA7A6D3BC4BC61F77FE56582CBA0CA22986E3FA") lblTitle6.Text = label42.Text + "Office Home and Business 2010 TechG x64 - Brazilian Portuguese";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DABF1D3A4BE46B9FDB8504CE26150E0104609CE7") lblTitle6.Text = label42.Text + "Office Home and Business 2010 TechG x64 - Chinese Simplified";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CB01B09D792CB4C83F5485E7242447522583F520") lblTitle6.Text = label42.Text + "Office Home and Business 2010 TechG x64 - Chinese Traditional";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0A8B54EA88D037240A776D6E97A3EA7E9E490EED") lblTitle6.Text = label42.Text + "Office Home and Business 2010 TechG x64 - Czech";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1F66979E613F7B9FF67FFC06905724506F96B140") lblTitle6.Text = label42.Text + "Office Home and Business 2010 TechG x64 - Danish";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "34CCD6A12132880D761472EEA002A768F53A7C38") lblTitle6.Text = label42.Text + "Office Home and Business 2010 TechG x64 - Dutch";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2F7077E0FC78E47EBF267BD8A921F5735A744BC2") lblTitle6.Text = label42.Text + "Office Home and Business 2010 TechG x64 - English";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FA80A0F93456A78C779B68C13E554A5ED077BAA3") lblTitle6.Text = label42.Text + "Office Home and Business 2010 TechG x64 - Finnish";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5E79F24B2D522D8773C8CB063B9E9BCFB309595F") lblTitle6.Text = label42.Text + "Office Home and Business 2010 TechG x64 - French";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7B16F4324FF84CA6A1BC2EFB8367EC33DF90BC87") lblTitle6.Text = label42.Text + "Office Home and Business 2010 TechG x64 - German";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "54B977562BB97C60414CFD6A1BAC9F9433894488") lblTitle6.Text = label42.Text + "Office Home and Business 2010 TechG x64 - Greek";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "35D091EB43B12E778004806F2C928C3B477059E4") lblTitle6.Text = label42.Text + "Office Home and Business 2010 TechG x64 - Hebrew";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A3AF6393EB3121C36986F3E105E747FE77CE4049") lblTitle6.Text = label42.Text + "Office Home and Business 2010 TechG x64 - Italian";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "56CB24949E92BDA82EB97FE3806876CB2BBEC21E") lblTitle6.Text = label42.Text + "Office Home and Business 2010 TechG x64 - Korean";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "55557AB5E344CAE4217F989345A8F21839CD7F2C") lblTitle6.Text = label42.Text + "Office Home and Business 2010 TechG x64 - Norwegian";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "537BE308E717A677773249D6670B4ED650BE0EBE") lblTitle6.Text = label42.Text + "Office Home and Business 2010 TechG x64 - Polish";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A36BD9DE94A84FCBE6F79A233FEB2BCDD4213EF8") lblTitle6.Text = label42.Text + "Office Home and Business 2010 TechG x64 - Portuguese";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "ABCACDF294B205F9FE2EA743F57D15199F4C31FA") lblTitle6.Text = label42.Text + "Office Home and Business 2010 TechG x64 - Russian";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0DBDBF0ED4654C4AB7D2FC3BF12400ABBC752542") lblTitle6.Text = label42.Text + "Office Home and Business 2010 TechG x64 - Spanish";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "60906FA209BF993A10CA4750B3E7DE54D4DCDD29") lblTitle6.Text = label42.Text + "Office Home and Business 2010 TechG x64 - Swedish";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3EAB310770FC9A1AF206A1B81B6458E866316E98") lblTitle6.Text = label42.Text + "Office Home and Business 2010 TechG x64 - Turkish";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C023E94D2F156F2705ED4F2BA232812C4157D8D2") lblTitle6.Text = label42.Text + "Office Home and Business 2010 TechG x86 - Brazilian Portuguese";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7157D6EED8E2BAB48A641E6B25258AE024836749") lblTitle6.Text = label42.Text + "Office Home and Business 2010 TechG x86 - Chinese Simplified";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A0CD0210A12AB89FDDF1364CB7AD4A9C74D3FDA0") lblTitle6.Text = label42.Text + "Office Home and Business 2010 TechG x86 - Chinese Traditional";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FC994B1B56BC94858DCACC7DEF19BA49800D2759") lblTitle6.Text = label42.Text + "Office Home and Business 2010 TechG x86 - Czech";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "62488DB1A6A0CA85A90583E6B67D2D545140387A") lblTitle6.Text = label42.Text + "Office Home and Business 2010 TechG x86 - Danish";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "89CF71E311C949D3681B69FDD9D7EAAA7C76F129") lblTitle6.Text = label42.Text + "Office Home and Business 2010 TechG x86 - Dutch";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "026484DD5576FC41EE4B45B4645EE05181DAEE36") lblTitle6.Text = label42.Text + "Office Home and Business 2010 TechG x86 - English";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "31BF00159EA4F2191E191833CCD5B782990D0BAF") lblTitle6.Text = label42.Text + "Office Home and Business 2010 TechG x86 - Finnish";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "ABC71F184C19226C32437CC8346FF8150419D8FF") lblTitle6.Text = label42.Text + "Office Home and Business 2010 TechG x86 - French";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4D89DFEEF369CEED134CB2822701EF7582B90EBC") lblTitle6.Text = label42.Text + "Office Home and Business 2010 TechG x86 - German";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "42868AA9D62823B89F708746FF2D3186BB7FDF1C") lblTitle6.Text = label42.Text + "Office Home and Business 2010 TechG x86 - Greek";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "408C101731F3C38565A35BECFF12C5861369DE93") lblTitle6.Text = label42.Text + "Office Home and Business 2010 TechG x86 - Hebrew";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D4E32E1A0CE46114BB5A8DB6F31EE40B29A68E6D") lblTitle6.Text = label42.Text + "Office Home and Business 2010 TechG x86 - Italian";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "71846AB3402DE0E867ACAFB470748274283BBB17") lblTitle6.Text = label42.Text + "Office Home and Business 2010 TechG x86 - Korean";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B28F4692DDFF8C2034425BA3423C0EA5341862D6") lblTitle6.Text = label42.Text + "Office Home and Business 2010 TechG x86 - Norwegian";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AAB5F850CD67CCF985A09626D0BFB205296750D4") lblTitle6.Text = label42.Text + "Office Home and Business 2010 TechG x86 - Polish";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A3F8FE31190B4502B4A05DA0B3D79978C034E01E") lblTitle6.Text = label42.Text + "Office Home and Business 2010 TechG x86 - Portuguese";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5938FB71664A23411E4BEA6204E9EC7AD3C478DB") lblTitle6.Text = label42.Text + "Office Home and Business 2010 TechG x86 - Russian";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BC0F65ECF931A38F532104A252C6B34360007E61") lblTitle6.Text = label42.Text + "Office Home and Business 2010 TechG x86 - Spanish";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BC7DBFE3BB9853605CA3FFFA308F76A187A2BA40") lblTitle6.Text = label42.Text + "Office Home and Business 2010 TechG x86 - Swedish";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "44C50942B9A5B5460F5D4892AC26F80F6D0FF953") lblTitle6.Text = label42.Text + "Office Home and Business 2010 TechG x86 - Turkish";
            textBox1.Text = lblTitle6.Text;
        }



    }
}
