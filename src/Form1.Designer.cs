namespace Md5Creator
{
    partial class Form1
    {
        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fajlToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openIso = new System.Windows.Forms.ToolStripMenuItem();
            this.verifyiso = new System.Windows.Forms.ToolStripMenuItem();
            this.verifyISOFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deleteiso = new System.Windows.Forms.ToolStripMenuItem();
            this.osvezi = new System.Windows.Forms.ToolStripMenuItem();
            this.izlaz = new System.Windows.Forms.ToolStripMenuItem();
            this.editToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveVerificationDataToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.renameToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openFileLocationToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.windowToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.checkSingleISOToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.checkMultipleISOToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.verifyUsingSHA1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.verifyUsingSHA1ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.helpPomocToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutAutorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.infoUputstvoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newVersionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.checkForTheLatestVersionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel4 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripProgressBar1 = new System.Windows.Forms.ToolStripProgressBar();
            this.toolStripProgressBar2 = new System.Windows.Forms.ToolStripProgressBar();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.removeDuplicateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.copyAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deleteSelectedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.clearAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openFileLocationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openSelectedInNotepadToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.copySelectedRowToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.copySelectedHashToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.copyAllHashesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.copySelectedResultToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.copyAllResultToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.copyAllTableToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.copyAllHashesToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.copyAllContentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.copyAllHashesToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.copyAllContentToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.openFileLocationToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.clearAllItemsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openSelectedInNotepadToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.renameInputFileToOriginalFileNameToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.renameAllInputFileToOriginalFileNameToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator13 = new System.Windows.Forms.ToolStripSeparator();
            this.tryCheckUsingSHA256ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SelectFileButton = new System.Windows.Forms.Button();
            this.label34 = new System.Windows.Forms.Label();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.label35 = new System.Windows.Forms.Label();
            this.button6 = new System.Windows.Forms.Button();
            this.button7 = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.listView1 = new System.Windows.Forms.ListView();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader9 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader10 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader11 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader12 = new System.Windows.Forms.ColumnHeader();
            this.listView2 = new System.Windows.Forms.ListView();
            this.button4 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.button5 = new System.Windows.Forms.Button();
            this.pictureBox8 = new System.Windows.Forms.PictureBox();
            this.label44 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.label39 = new System.Windows.Forms.Label();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.label40 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.textBox29 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.FileTextBox = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.textBox6 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtSHA1HashData = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.lblTitle5 = new System.Windows.Forms.Label();
            this.lblTitle6 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.textBox11 = new System.Windows.Forms.TextBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.GenerateHashButton = new System.Windows.Forms.Button();
            this.GenerateHashButton1 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.btnClear = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.ProgressBar = new System.Windows.Forms.ProgressBar();
            this.label3 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.mylabel = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.SW = new System.Windows.Forms.Label();
            this.win = new System.Windows.Forms.Label();
            this.bu = new System.Windows.Forms.Label();
            this.co = new System.Windows.Forms.Label();
            this.business = new System.Windows.Forms.Label();
            this.consumer = new System.Windows.Forms.Label();
            this.update = new System.Windows.Forms.Label();
            this.office = new System.Windows.Forms.Label();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.textBox7 = new System.Windows.Forms.TextBox();
            this.textBox8 = new System.Windows.Forms.TextBox();
            this.textBox9 = new System.Windows.Forms.TextBox();
            this.textBox10 = new System.Windows.Forms.TextBox();
            this.textBox17 = new System.Windows.Forms.TextBox();
            this.textBox18 = new System.Windows.Forms.TextBox();
            this.textBox19 = new System.Windows.Forms.TextBox();
            this.textBox24 = new System.Windows.Forms.TextBox();
            this.textBox25 = new System.Windows.Forms.TextBox();
            this.textBox26 = new System.Windows.Forms.TextBox();
            this.textBox27 = new System.Windows.Forms.TextBox();
            this.textBox28 = new System.Windows.Forms.TextBox();
            this.textBox30 = new System.Windows.Forms.TextBox();
            this.textBox31 = new System.Windows.Forms.TextBox();
            this.textBox32 = new System.Windows.Forms.TextBox();
            this.textBox34 = new System.Windows.Forms.TextBox();
            this.textBox35 = new System.Windows.Forms.TextBox();
            this.listBox1 = new System.Windows.Forms.ListBox();
            this.listBox2 = new System.Windows.Forms.ListBox();
            this.listBox3 = new System.Windows.Forms.ListBox();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker2 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker3 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker4 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker5 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker6 = new System.ComponentModel.BackgroundWorker();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.timer4 = new System.Windows.Forms.Timer(this.components);
            this.timer5 = new System.Windows.Forms.Timer(this.components);
            this.timer6 = new System.Windows.Forms.Timer(this.components);
            this.timer9 = new System.Windows.Forms.Timer(this.components);
            this.timer10 = new System.Windows.Forms.Timer(this.components);
            this.timer11 = new System.Windows.Forms.Timer(this.components);
            this.timer12 = new System.Windows.Forms.Timer(this.components);
            this.timer13 = new System.Windows.Forms.Timer(this.components);
            this.mytimer = new System.Windows.Forms.Timer(this.components);
            this.stopWatch = new System.Diagnostics.Stopwatch();
            this.menuStrip1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.contextMenuStrip2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.SystemColors.Control;
            this.menuStrip1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fajlToolStripMenuItem,
            this.editToolStripMenuItem,
            this.windowToolStripMenuItem,
            this.helpPomocToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(900, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fajlToolStripMenuItem
            // 
            this.fajlToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.openIso,
            this.verifyiso,
            this.verifyISOFileToolStripMenuItem,
            this.deleteiso,
            this.osvezi,
            this.izlaz});
            this.fajlToolStripMenuItem.Name = "fajlToolStripMenuItem";
            this.fajlToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fajlToolStripMenuItem.Text = "File";
            // 
            // openIso
            // 
            this.openIso.Name = "openIso";
            this.openIso.Size = new System.Drawing.Size(180, 22);
            this.openIso.Text = "Open file…";
            this.openIso.Click += new System.EventHandler(this.SelectFileButton_Click);
            // 
            // verifyiso
            // 
            this.verifyiso.Enabled = false;
            this.verifyiso.Name = "verifyiso";
            this.verifyiso.Size = new System.Drawing.Size(180, 22);
            this.verifyiso.Text = "Verify (SHA-1)";
            this.verifyiso.Click += new System.EventHandler(this.VerifyISOFileToolStripMenuItem_Click);
            // 
            // verifyISOFileToolStripMenuItem
            // 
            this.verifyISOFileToolStripMenuItem.Enabled = false;
            this.verifyISOFileToolStripMenuItem.Name = "verifyISOFileToolStripMenuItem";
            this.verifyISOFileToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.verifyISOFileToolStripMenuItem.Text = "Verify (SHA-256)";
            this.verifyISOFileToolStripMenuItem.Visible = false;
            this.verifyISOFileToolStripMenuItem.Click += new System.EventHandler(this.VerifyISOFileToolStripMenuItem_Click);
            // 
            // deleteiso
            // 
            this.deleteiso.Name = "deleteiso";
            this.deleteiso.Size = new System.Drawing.Size(180, 22);
            this.deleteiso.Text = "Delete";
            // 
            // osvezi
            // 
            this.osvezi.Name = "osvezi";
            this.osvezi.Size = new System.Drawing.Size(180, 22);
            this.osvezi.Text = "Refresh";
            // 
            // izlaz
            // 
            this.izlaz.Name = "izlaz";
            this.izlaz.Size = new System.Drawing.Size(180, 22);
            this.izlaz.Text = "Exit";
            // 
            // editToolStripMenuItem
            // 
            this.editToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.saveVerificationDataToolStripMenuItem,
            this.renameToolStripMenuItem,
            this.openFileLocationToolStripMenuItem2});
            this.editToolStripMenuItem.Name = "editToolStripMenuItem";
            this.editToolStripMenuItem.Size = new System.Drawing.Size(39, 20);
            this.editToolStripMenuItem.Text = "Edit";
            this.editToolStripMenuItem.Click += new System.EventHandler(this.EditToolStripMenuItem_Click);
            this.editToolStripMenuItem.MouseHover += new System.EventHandler(this.EditToolStripMenuItem_MouseHover);
            // 
            // saveVerificationDataToolStripMenuItem
            // 
            this.saveVerificationDataToolStripMenuItem.Name = "saveVerificationDataToolStripMenuItem";
            this.saveVerificationDataToolStripMenuItem.Size = new System.Drawing.Size(236, 22);
            this.saveVerificationDataToolStripMenuItem.Text = "Save verification data";
            // 
            // renameToolStripMenuItem
            // 
            this.renameToolStripMenuItem.Name = "renameToolStripMenuItem";
            this.renameToolStripMenuItem.Size = new System.Drawing.Size(236, 22);
            this.renameToolStripMenuItem.Text = "Rename to original file name";
            this.renameToolStripMenuItem.Click += new System.EventHandler(this.RenameToolStripMenuItem_Click);
            // 
            // openFileLocationToolStripMenuItem2
            // 
            this.openFileLocationToolStripMenuItem2.Name = "openFileLocationToolStripMenuItem2";
            this.openFileLocationToolStripMenuItem2.Size = new System.Drawing.Size(236, 22);
            this.openFileLocationToolStripMenuItem2.Text = "Open file location";
            this.openFileLocationToolStripMenuItem2.Click += new System.EventHandler(this.OpenFileLocationToolStripMenuItem2_Click);
            // 
            // windowToolStripMenuItem
            // 
            this.windowToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.checkSingleISOToolStripMenuItem,
            this.checkMultipleISOToolStripMenuItem,
            this.verifyUsingSHA1ToolStripMenuItem,
            this.verifyUsingSHA1ToolStripMenuItem1});
            this.windowToolStripMenuItem.Name = "windowToolStripMenuItem";
            this.windowToolStripMenuItem.Size = new System.Drawing.Size(63, 20);
            this.windowToolStripMenuItem.Text = "Window";
            // 
            // checkSingleISOToolStripMenuItem
            // 
            this.checkSingleISOToolStripMenuItem.Enabled = false;
            this.checkSingleISOToolStripMenuItem.Name = "checkSingleISOToolStripMenuItem";
            this.checkSingleISOToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.checkSingleISOToolStripMenuItem.Text = "Check single file";
            this.checkSingleISOToolStripMenuItem.Click += new System.EventHandler(this.CheckSingleISOToolStripMenuItem_Click);
            // 
            // checkMultipleISOToolStripMenuItem
            // 
            this.checkMultipleISOToolStripMenuItem.Name = "checkMultipleISOToolStripMenuItem";
            this.checkMultipleISOToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.checkMultipleISOToolStripMenuItem.Text = "Check multiple files";
            this.checkMultipleISOToolStripMenuItem.Click += new System.EventHandler(this.CheckMultipleISOToolStripMenuItem_Click);
            // 
            // verifyUsingSHA1ToolStripMenuItem
            // 
            this.verifyUsingSHA1ToolStripMenuItem.Enabled = false;
            this.verifyUsingSHA1ToolStripMenuItem.Name = "verifyUsingSHA1ToolStripMenuItem";
            this.verifyUsingSHA1ToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.verifyUsingSHA1ToolStripMenuItem.Text = "Verify using SHA-1";
            this.verifyUsingSHA1ToolStripMenuItem.Click += new System.EventHandler(this.VerifyUsingSHA1ToolStripMenuItem_Click);
            // 
            // verifyUsingSHA1ToolStripMenuItem1
            // 
            this.verifyUsingSHA1ToolStripMenuItem1.Name = "verifyUsingSHA1ToolStripMenuItem1";
            this.verifyUsingSHA1ToolStripMenuItem1.Size = new System.Drawing.Size(200, 22);
            this.verifyUsingSHA1ToolStripMenuItem1.Text = "Verify using SHA-256";
            this.verifyUsingSHA1ToolStripMenuItem1.Click += new System.EventHandler(this.VerifyUsingSHA1ToolStripMenuItem1_Click);
            // 
            // helpPomocToolStripMenuItem
            // 
            this.helpPomocToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutAutorToolStripMenuItem,
            this.infoUputstvoToolStripMenuItem,
            this.newVersionToolStripMenuItem,
            this.checkForTheLatestVersionToolStripMenuItem});
            this.helpPomocToolStripMenuItem.Name = "helpPomocToolStripMenuItem";
            this.helpPomocToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.helpPomocToolStripMenuItem.Text = "Help";
            // 
            // aboutAutorToolStripMenuItem
            // 
            this.aboutAutorToolStripMenuItem.Name = "aboutAutorToolStripMenuItem";
            this.aboutAutorToolStripMenuItem.Size = new System.Drawing.Size(230, 22);
            this.aboutAutorToolStripMenuItem.Text = "About";
            // 
            // infoUputstvoToolStripMenuItem
            // 
            this.infoUputstvoToolStripMenuItem.Name = "infoUputstvoToolStripMenuItem";
            this.infoUputstvoToolStripMenuItem.Size = new System.Drawing.Size(230, 22);
            this.infoUputstvoToolStripMenuItem.Text = "Instructions";
            // 
            // newVersionToolStripMenuItem
            // 
            this.newVersionToolStripMenuItem.Name = "newVersionToolStripMenuItem";
            this.newVersionToolStripMenuItem.Size = new System.Drawing.Size(230, 22);
            this.newVersionToolStripMenuItem.Text = "New version";
            // 
            // checkForTheLatestVersionToolStripMenuItem
            // 
            this.checkForTheLatestVersionToolStripMenuItem.Name = "checkForTheLatestVersionToolStripMenuItem";
            this.checkForTheLatestVersionToolStripMenuItem.Size = new System.Drawing.Size(230, 22);
            this.checkForTheLatestVersionToolStripMenuItem.Text = "Check for the latest version";
            // 
            // statusStrip1
            // 
            this.statusStrip1.BackColor = System.Drawing.SystemColors.Control;
            this.statusStrip1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1,
            this.toolStripStatusLabel2,
            this.toolStripStatusLabel3,
            this.toolStripStatusLabel4,
            this.toolStripProgressBar1,
            this.toolStripProgressBar2});
            this.statusStrip1.Location = new System.Drawing.Point(0, 578);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(900, 22);
            this.statusStrip1.TabIndex = 1;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(300, 17);
            this.toolStripStatusLabel1.Visible = false;
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(40, 17);
            this.toolStripStatusLabel2.Visible = false;
            // 
            // toolStripStatusLabel3
            // 
            this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
            this.toolStripStatusLabel3.Size = new System.Drawing.Size(80, 17);
            this.toolStripStatusLabel3.Visible = false;
            // 
            // toolStripStatusLabel4
            // 
            this.toolStripStatusLabel4.Name = "toolStripStatusLabel4";
            this.toolStripStatusLabel4.Size = new System.Drawing.Size(40, 17);
            this.toolStripStatusLabel4.Visible = false;
            // 
            // toolStripProgressBar1
            // 
            this.toolStripProgressBar1.Name = "toolStripProgressBar1";
            this.toolStripProgressBar1.Size = new System.Drawing.Size(150, 16);
            this.toolStripProgressBar1.Visible = false;
            // 
            // toolStripProgressBar2
            // 
            this.toolStripProgressBar2.Name = "toolStripProgressBar2";
            this.toolStripProgressBar2.Size = new System.Drawing.Size(150, 16);
            this.toolStripProgressBar2.Visible = false;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.removeDuplicateToolStripMenuItem,
            this.copyAllToolStripMenuItem,
            this.deleteSelectedToolStripMenuItem,
            this.clearAllToolStripMenuItem,
            this.openFileLocationToolStripMenuItem,
            this.openSelectedInNotepadToolStripMenuItem1});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(211, 136);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.ContextMenuStrip1_Opening);
            // 
            // removeDuplicateToolStripMenuItem
            // 
            this.removeDuplicateToolStripMenuItem.Name = "removeDuplicateToolStripMenuItem";
            this.removeDuplicateToolStripMenuItem.Size = new System.Drawing.Size(210, 22);
            this.removeDuplicateToolStripMenuItem.Text = "Copy selected row";
            this.removeDuplicateToolStripMenuItem.Click += new System.EventHandler(this.RemoveDuplicateToolStripMenuItem_Click);
            // 
            // copyAllToolStripMenuItem
            // 
            this.copyAllToolStripMenuItem.Name = "copyAllToolStripMenuItem";
            this.copyAllToolStripMenuItem.Size = new System.Drawing.Size(210, 22);
            this.copyAllToolStripMenuItem.Text = "Copy all";
            this.copyAllToolStripMenuItem.Click += new System.EventHandler(this.CopyAllToolStripMenuItem_Click);
            // 
            // deleteSelectedToolStripMenuItem
            // 
            this.deleteSelectedToolStripMenuItem.Name = "deleteSelectedToolStripMenuItem";
            this.deleteSelectedToolStripMenuItem.Size = new System.Drawing.Size(210, 22);
            this.deleteSelectedToolStripMenuItem.Text = "Delete selected";
            this.deleteSelectedToolStripMenuItem.Click += new System.EventHandler(this.DeleteSelectedToolStripMenuItem_Click);
            // 
            // clearAllToolStripMenuItem
            // 
            this.clearAllToolStripMenuItem.Name = "clearAllToolStripMenuItem";
            this.clearAllToolStripMenuItem.Size = new System.Drawing.Size(210, 22);
            this.clearAllToolStripMenuItem.Text = "Clear all";
            this.clearAllToolStripMenuItem.Click += new System.EventHandler(this.ClearAllToolStripMenuItem_Click);
            // 
            // openFileLocationToolStripMenuItem
            // 
            this.openFileLocationToolStripMenuItem.Name = "openFileLocationToolStripMenuItem";
            this.openFileLocationToolStripMenuItem.Size = new System.Drawing.Size(210, 22);
            this.openFileLocationToolStripMenuItem.Text = "Open file location";
            this.openFileLocationToolStripMenuItem.Click += new System.EventHandler(this.OpenFileLocationToolStripMenuItem_Click);
            // 
            // openSelectedInNotepadToolStripMenuItem1
            // 
            this.openSelectedInNotepadToolStripMenuItem1.Name = "openSelectedInNotepadToolStripMenuItem1";
            this.openSelectedInNotepadToolStripMenuItem1.Size = new System.Drawing.Size(210, 22);
            this.openSelectedInNotepadToolStripMenuItem1.Text = "Open selected in Notepad";
            this.openSelectedInNotepadToolStripMenuItem1.Click += new System.EventHandler(this.OpenSelectedInNotepadToolStripMenuItem1_Click);
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.copySelectedRowToolStripMenuItem,
            this.copySelectedHashToolStripMenuItem,
            this.copyAllHashesToolStripMenuItem,
            this.copySelectedResultToolStripMenuItem,
            this.copyAllResultToolStripMenuItem,
            this.copyAllTableToolStripMenuItem,
            this.copyAllHashesToolStripMenuItem1,
            this.copyAllContentToolStripMenuItem,
            this.copyAllHashesToolStripMenuItem2,
            this.copyAllContentToolStripMenuItem1,
            this.openFileLocationToolStripMenuItem1,
            this.clearAllItemsToolStripMenuItem,
            this.openSelectedInNotepadToolStripMenuItem,
            this.renameInputFileToOriginalFileNameToolStripMenuItem,
            this.renameAllInputFileToOriginalFileNameToolStripMenuItem,
            this.toolStripSeparator13,
            this.tryCheckUsingSHA256ToolStripMenuItem});
            this.contextMenuStrip2.Name = "contextMenuStrip2";
            this.contextMenuStrip2.Size = new System.Drawing.Size(331, 362);
            this.contextMenuStrip2.Opening += new System.ComponentModel.CancelEventHandler(this.ContextMenuStrip2_Opening);
            // 
            // copySelectedRowToolStripMenuItem
            // 
            this.copySelectedRowToolStripMenuItem.Name = "copySelectedRowToolStripMenuItem";
            this.copySelectedRowToolStripMenuItem.Size = new System.Drawing.Size(330, 22);
            this.copySelectedRowToolStripMenuItem.Text = "Copy selected row";
            this.copySelectedRowToolStripMenuItem.Click += new System.EventHandler(this.CopySelectedRowToolStripMenuItem_Click);
            // 
            // copySelectedHashToolStripMenuItem
            // 
            this.copySelectedHashToolStripMenuItem.Name = "copySelectedHashToolStripMenuItem";
            this.copySelectedHashToolStripMenuItem.Size = new System.Drawing.Size(330, 22);
            this.copySelectedHashToolStripMenuItem.Text = "Copy selected hash";
            this.copySelectedHashToolStripMenuItem.Click += new System.EventHandler(this.CopySelectedHashToolStripMenuItem_Click);
            // 
            // copyAllHashesToolStripMenuItem
            // 
            this.copyAllHashesToolStripMenuItem.Name = "copyAllHashesToolStripMenuItem";
            this.copyAllHashesToolStripMenuItem.Size = new System.Drawing.Size(330, 22);
            this.copyAllHashesToolStripMenuItem.Text = "Copy all hashes";
            this.copyAllHashesToolStripMenuItem.Click += new System.EventHandler(this.CopyAllHashesToolStripMenuItem_Click);
            // 
            // copySelectedResultToolStripMenuItem
            // 
            this.copySelectedResultToolStripMenuItem.Name = "copySelectedResultToolStripMenuItem";
            this.copySelectedResultToolStripMenuItem.Size = new System.Drawing.Size(330, 22);
            this.copySelectedResultToolStripMenuItem.Text = "Copy selected result";
            this.copySelectedResultToolStripMenuItem.Click += new System.EventHandler(this.CopySelectedResultToolStripMenuItem_Click);
            // 
            // copyAllResultToolStripMenuItem
            // 
            this.copyAllResultToolStripMenuItem.Name = "copyAllResultToolStripMenuItem";
            this.copyAllResultToolStripMenuItem.Size = new System.Drawing.Size(330, 22);
            this.copyAllResultToolStripMenuItem.Text = "Copy all results";
            this.copyAllResultToolStripMenuItem.Click += new System.EventHandler(this.CopyAllResultToolStripMenuItem_Click);
            // 
            // copyAllTableToolStripMenuItem
            // 
            this.copyAllTableToolStripMenuItem.Name = "copyAllTableToolStripMenuItem";
            this.copyAllTableToolStripMenuItem.Size = new System.Drawing.Size(330, 22);
            this.copyAllTableToolStripMenuItem.Text = "Copy all table";
            this.copyAllTableToolStripMenuItem.Click += new System.EventHandler(this.CopyAllTableToolStripMenuItem_Click);
            // 
            // copyAllHashesToolStripMenuItem1
            // 
            this.copyAllHashesToolStripMenuItem1.Name = "copyAllHashesToolStripMenuItem1";
            this.copyAllHashesToolStripMenuItem1.Size = new System.Drawing.Size(330, 22);
            this.copyAllHashesToolStripMenuItem1.Text = "Copy all genuine hashes";
            this.copyAllHashesToolStripMenuItem1.Click += new System.EventHandler(this.CopyAllHashesToolStripMenuItem1_Click);
            // 
            // copyAllContentToolStripMenuItem
            // 
            this.copyAllContentToolStripMenuItem.Name = "copyAllContentToolStripMenuItem";
            this.copyAllContentToolStripMenuItem.Size = new System.Drawing.Size(330, 22);
            this.copyAllContentToolStripMenuItem.Text = "Copy all genuine content";
            this.copyAllContentToolStripMenuItem.Click += new System.EventHandler(this.CopyAllContentToolStripMenuItem_Click);
            // 
            // copyAllHashesToolStripMenuItem2
            // 
            this.copyAllHashesToolStripMenuItem2.Name = "copyAllHashesToolStripMenuItem2";
            this.copyAllHashesToolStripMenuItem2.Size = new System.Drawing.Size(330, 22);
            this.copyAllHashesToolStripMenuItem2.Text = "Copy all not found hashes";
            this.copyAllHashesToolStripMenuItem2.Click += new System.EventHandler(this.CopyAllHashesToolStripMenuItem2_Click);
            // 
            // copyAllContentToolStripMenuItem1
            // 
            this.copyAllContentToolStripMenuItem1.Name = "copyAllContentToolStripMenuItem1";
            this.copyAllContentToolStripMenuItem1.Size = new System.Drawing.Size(330, 22);
            this.copyAllContentToolStripMenuItem1.Text = "Copy all not found content";
            this.copyAllContentToolStripMenuItem1.Click += new System.EventHandler(this.CopyAllContentToolStripMenuItem1_Click);
            // 
            // openFileLocationToolStripMenuItem1
            // 
            this.openFileLocationToolStripMenuItem1.Name = "openFileLocationToolStripMenuItem1";
            this.openFileLocationToolStripMenuItem1.Size = new System.Drawing.Size(330, 22);
            this.openFileLocationToolStripMenuItem1.Text = "Open file location";
            this.openFileLocationToolStripMenuItem1.Click += new System.EventHandler(this.OpenFileLocationToolStripMenuItem1_Click);
            // 
            // clearAllItemsToolStripMenuItem
            // 
            this.clearAllItemsToolStripMenuItem.Name = "clearAllItemsToolStripMenuItem";
            this.clearAllItemsToolStripMenuItem.Size = new System.Drawing.Size(330, 22);
            this.clearAllItemsToolStripMenuItem.Text = "Clear all items";
            this.clearAllItemsToolStripMenuItem.Click += new System.EventHandler(this.ClearAllItemsToolStripMenuItem_Click);
            // 
            // openSelectedInNotepadToolStripMenuItem
            // 
            this.openSelectedInNotepadToolStripMenuItem.Name = "openSelectedInNotepadToolStripMenuItem";
            this.openSelectedInNotepadToolStripMenuItem.Size = new System.Drawing.Size(330, 22);
            this.openSelectedInNotepadToolStripMenuItem.Text = "Open selected in Notepad";
            this.openSelectedInNotepadToolStripMenuItem.Click += new System.EventHandler(this.OpenSelectedInNotepadToolStripMenuItem_Click);
            // 
            // renameInputFileToOriginalFileNameToolStripMenuItem
            // 
            this.renameInputFileToOriginalFileNameToolStripMenuItem.Name = "renameInputFileToOriginalFileNameToolStripMenuItem";
            this.renameInputFileToOriginalFileNameToolStripMenuItem.Size = new System.Drawing.Size(330, 22);
            this.renameInputFileToOriginalFileNameToolStripMenuItem.Text = "Rename input file to original file name";
            this.renameInputFileToOriginalFileNameToolStripMenuItem.Click += new System.EventHandler(this.RenameInputFileToOriginalFileNameToolStripMenuItem_Click);
            // 
            // renameAllInputFileToOriginalFileNameToolStripMenuItem
            // 
            this.renameAllInputFileToOriginalFileNameToolStripMenuItem.Name = "renameAllInputFileToOriginalFileNameToolStripMenuItem";
            this.renameAllInputFileToOriginalFileNameToolStripMenuItem.Size = new System.Drawing.Size(330, 22);
            this.renameAllInputFileToOriginalFileNameToolStripMenuItem.Text = "Rename all input files to original file names";
            this.renameAllInputFileToOriginalFileNameToolStripMenuItem.Click += new System.EventHandler(this.RenameAllInputFileToOriginalFileNameToolStripMenuItem_Click);
            // 
            // toolStripSeparator13
            // 
            this.toolStripSeparator13.Name = "toolStripSeparator13";
            this.toolStripSeparator13.Size = new System.Drawing.Size(327, 6);
            this.toolStripSeparator13.Visible = false;
            // 
            // tryCheckUsingSHA256ToolStripMenuItem
            // 
            this.tryCheckUsingSHA256ToolStripMenuItem.Name = "tryCheckUsingSHA256ToolStripMenuItem";
            this.tryCheckUsingSHA256ToolStripMenuItem.Size = new System.Drawing.Size(330, 22);
            this.tryCheckUsingSHA256ToolStripMenuItem.Text = "Try check using SHA-256";
            this.tryCheckUsingSHA256ToolStripMenuItem.Visible = false;
            this.tryCheckUsingSHA256ToolStripMenuItem.Click += new System.EventHandler(this.TryCheckUsingSHA256ToolStripMenuItem_Click);
            // 
            // SelectFileButton
            // 
            this.SelectFileButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(45)))), ((int)(((byte)(73)))));
            this.SelectFileButton.FlatAppearance.BorderColor = System.Drawing.Color.SteelBlue;
            this.SelectFileButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SelectFileButton.ForeColor = System.Drawing.Color.White;
            this.SelectFileButton.Location = new System.Drawing.Point(12, 32);
            this.SelectFileButton.Name = "SelectFileButton";
            this.SelectFileButton.Size = new System.Drawing.Size(130, 28);
            this.SelectFileButton.TabIndex = 2;
            this.SelectFileButton.Text = "Select file...";
            this.SelectFileButton.UseVisualStyleBackColor = false;
            this.SelectFileButton.Click += new System.EventHandler(this.SelectFileButton_Click);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(160, 39);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(81, 13);
            this.label34.TabIndex = 3;
            this.label34.Text = "Verify using:";
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.Checked = true;
            this.radioButton1.Location = new System.Drawing.Point(246, 37);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(53, 17);
            this.radioButton1.TabIndex = 4;
            this.radioButton1.TabStop = true;
            this.radioButton1.Text = "SHA-1";
            this.radioButton1.UseVisualStyleBackColor = true;
            this.radioButton1.CheckedChanged += new System.EventHandler(this.RadioButton1_CheckedChanged);
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.Location = new System.Drawing.Point(312, 37);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(65, 17);
            this.radioButton2.TabIndex = 5;
            this.radioButton2.Text = "SHA-256";
            this.radioButton2.UseVisualStyleBackColor = true;
            this.radioButton2.CheckedChanged += new System.EventHandler(this.RadioButton2_CheckedChanged);
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(388, 39);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(51, 13);
            this.label35.TabIndex = 6;
            this.label35.Text = "checksum";
            // 
            // button6
            // 
            this.button6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(45)))), ((int)(((byte)(73)))));
            this.button6.FlatAppearance.BorderColor = System.Drawing.Color.SteelBlue;
            this.button6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button6.ForeColor = System.Drawing.Color.White;
            this.button6.Location = new System.Drawing.Point(718, 32);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(170, 28);
            this.button6.TabIndex = 7;
            this.button6.Text = "Check multiple files";
            this.button6.UseVisualStyleBackColor = false;
            this.button6.Click += new System.EventHandler(this.Button6_Click);
            // 
            // button7
            // 
            this.button7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(45)))), ((int)(((byte)(73)))));
            this.button7.FlatAppearance.BorderColor = System.Drawing.Color.SteelBlue;
            this.button7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button7.ForeColor = System.Drawing.Color.White;
            this.button7.Location = new System.Drawing.Point(718, 32);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(170, 28);
            this.button7.TabIndex = 8;
            this.button7.Text = "Check single file";
            this.button7.UseVisualStyleBackColor = false;
            this.button7.Visible = false;
            this.button7.Click += new System.EventHandler(this.Button7_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.listView1);
            this.groupBox3.Location = new System.Drawing.Point(12, 68);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(876, 180);
            this.groupBox3.TabIndex = 9;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = " Input Files ";
            this.groupBox3.Visible = false;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Path";
            this.columnHeader1.Width = 230;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "File name";
            this.columnHeader2.Width = 220;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "File size";
            this.columnHeader3.Width = 80;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "Extension";
            this.columnHeader4.Width = 70;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "Size";
            this.columnHeader5.Width = 130;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "Created";
            this.columnHeader6.Width = 120;
            // 
            // listView1
            // 
            this.listView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader4,
            this.columnHeader5,
            this.columnHeader6});
            this.listView1.ContextMenuStrip = this.contextMenuStrip1;
            this.listView1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.listView1.FullRowSelect = true;
            this.listView1.HideSelection = false;
            this.listView1.Location = new System.Drawing.Point(10, 20);
            this.listView1.MultiSelect = false;
            this.listView1.Name = "listView1";
            this.listView1.Size = new System.Drawing.Size(856, 150);
            this.listView1.SmallImageList = this.imageList1;
            this.listView1.TabIndex = 0;
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.View = System.Windows.Forms.View.Details;
            this.listView1.Visible = false;
            this.listView1.SelectedIndexChanged += new System.EventHandler(this.ListView1_SelectedIndexChanged);
            this.listView1.Click += new System.EventHandler(this.ListView1_Click);
            this.listView1.DoubleClick += new System.EventHandler(this.ListView1_DoubleClick);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.listView2);
            this.groupBox4.Location = new System.Drawing.Point(12, 254);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(876, 176);
            this.groupBox4.TabIndex = 10;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = " Result of verification (SHA-1) ";
            this.groupBox4.Visible = false;
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "Checksum";
            this.columnHeader7.Width = 190;
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = "Result of verification";
            this.columnHeader8.Width = 260;
            // 
            // columnHeader9
            // 
            this.columnHeader9.Text = "Path";
            this.columnHeader9.Width = 150;
            // 
            // columnHeader10
            // 
            this.columnHeader10.Text = "Size";
            this.columnHeader10.Width = 70;
            // 
            // columnHeader11
            // 
            this.columnHeader11.Text = "Input file name";
            this.columnHeader11.Width = 110;
            // 
            // columnHeader12
            // 
            this.columnHeader12.Text = "Extension";
            this.columnHeader12.Width = 70;
            // 
            // listView2
            // 
            this.listView2.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader7,
            this.columnHeader8,
            this.columnHeader9,
            this.columnHeader10,
            this.columnHeader11,
            this.columnHeader12});
            this.listView2.ContextMenuStrip = this.contextMenuStrip2;
            this.listView2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.listView2.FullRowSelect = true;
            this.listView2.HideSelection = false;
            this.listView2.Location = new System.Drawing.Point(10, 20);
            this.listView2.MultiSelect = false;
            this.listView2.Name = "listView2";
            this.listView2.Size = new System.Drawing.Size(856, 146);
            this.listView2.SmallImageList = this.imageList1;
            this.listView2.TabIndex = 0;
            this.listView2.UseCompatibleStateImageBehavior = false;
            this.listView2.View = System.Windows.Forms.View.Details;
            this.listView2.Visible = false;
            this.listView2.SelectedIndexChanged += new System.EventHandler(this.ListView2_SelectedIndexChanged);
            this.listView2.Click += new System.EventHandler(this.ListView2_Click);
            this.listView2.DoubleClick += new System.EventHandler(this.ListView2_DoubleClick);
            // 
            // button4
            // 
            this.button4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(45)))), ((int)(((byte)(73)))));
            this.button4.FlatAppearance.BorderColor = System.Drawing.Color.SteelBlue;
            this.button4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button4.ForeColor = System.Drawing.Color.White;
            this.button4.Location = new System.Drawing.Point(12, 438);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(180, 34);
            this.button4.TabIndex = 11;
            this.button4.Text = "Verify (SHA-1)";
            this.button4.UseVisualStyleBackColor = false;
            this.button4.Visible = false;
            this.button4.Click += new System.EventHandler(this.Button4_Click);
            this.button4.MouseHover += new System.EventHandler(this.Button4_MouseHover);
            this.button4.MouseLeave += new System.EventHandler(this.Button4_MouseLeave);
            // 
            // button3
            // 
            this.button3.BackColor = System.Drawing.Color.Transparent;
            this.button3.FlatAppearance.BorderColor = System.Drawing.Color.SteelBlue;
            this.button3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button3.ForeColor = System.Drawing.Color.White;
            this.button3.Location = new System.Drawing.Point(202, 438);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(180, 34);
            this.button3.TabIndex = 12;
            this.button3.Text = "Abort";
            this.button3.UseVisualStyleBackColor = false;
            this.button3.Visible = false;
            this.button3.Click += new System.EventHandler(this.Button3_Click_1);
            this.button3.MouseHover += new System.EventHandler(this.Button3_MouseHover);
            this.button3.MouseLeave += new System.EventHandler(this.Button3_MouseLeave);
            // 
            // button5
            // 
            this.button5.BackColor = System.Drawing.Color.Transparent;
            this.button5.FlatAppearance.BorderColor = System.Drawing.Color.SteelBlue;
            this.button5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button5.ForeColor = System.Drawing.Color.White;
            this.button5.Location = new System.Drawing.Point(392, 438);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(180, 34);
            this.button5.TabIndex = 13;
            this.button5.Text = "Exit";
            this.button5.UseVisualStyleBackColor = false;
            this.button5.Visible = false;
            this.button5.Click += new System.EventHandler(this.Button5_Click_1);
            this.button5.MouseHover += new System.EventHandler(this.Button5_MouseHover);
            this.button5.MouseLeave += new System.EventHandler(this.Button5_MouseLeave);
            // 
            // pictureBox8
            // 
            this.pictureBox8.BackColor = System.Drawing.Color.SteelBlue;
            this.pictureBox8.Location = new System.Drawing.Point(588, 443);
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.Size = new System.Drawing.Size(24, 24);
            this.pictureBox8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox8.TabIndex = 14;
            this.pictureBox8.TabStop = false;
            this.pictureBox8.Visible = false;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(620, 440);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(165, 13);
            this.label44.TabIndex = 15;
            this.label44.Text = "Verification in progress...";
            this.label44.Visible = false;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(620, 457);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(129, 13);
            this.label41.TabIndex = 16;
            this.label41.Text = "( 0 ) remaining items";
            this.label41.Visible = false;
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(588, 447);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(170, 16);
            this.progressBar1.TabIndex = 17;
            this.progressBar1.Visible = false;
            // 
            // pictureBox5
            // 
            this.pictureBox5.BackColor = System.Drawing.Color.LimeGreen;
            this.pictureBox5.Location = new System.Drawing.Point(790, 446);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(16, 16);
            this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox5.TabIndex = 18;
            this.pictureBox5.TabStop = false;
            this.pictureBox5.Visible = false;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(810, 448);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(10, 13);
            this.label39.TabIndex = 19;
            this.label39.Text = "0";
            this.label39.Visible = false;
            // 
            // pictureBox7
            // 
            this.pictureBox7.BackColor = System.Drawing.Color.Red;
            this.pictureBox7.Location = new System.Drawing.Point(845, 446);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new System.Drawing.Size(16, 16);
            this.pictureBox7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox7.TabIndex = 20;
            this.pictureBox7.TabStop = false;
            this.pictureBox7.Visible = false;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(865, 448);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(10, 13);
            this.label40.TabIndex = 21;
            this.label40.Text = "0";
            this.label40.Visible = false;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.textBox29);
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(28)))), ((int)(((byte)(34)))), ((int)(((byte)(56)))));
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Location = new System.Drawing.Point(12, 68);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(876, 26);
            this.panel1.TabIndex = 22;
            // 
            // textBox29
            // 
            this.textBox29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(28)))), ((int)(((byte)(34)))), ((int)(((byte)(56)))));
            this.textBox29.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox29.ForeColor = System.Drawing.Color.White;
            this.textBox29.Location = new System.Drawing.Point(6, 5);
            this.textBox29.Name = "textBox29";
            this.textBox29.ReadOnly = true;
            this.textBox29.Size = new System.Drawing.Size(862, 13);
            this.textBox29.TabIndex = 0;
            this.textBox29.MouseEnter += new System.EventHandler(this.TextBox29_MouseEnter);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 106);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(33, 13);
            this.label1.TabIndex = 23;
            this.label1.Text = "Path:";
            // 
            // FileTextBox
            // 
            this.FileTextBox.Location = new System.Drawing.Point(90, 103);
            this.FileTextBox.Name = "FileTextBox";
            this.FileTextBox.Size = new System.Drawing.Size(798, 20);
            this.FileTextBox.TabIndex = 24;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(12, 132);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(63, 13);
            this.label9.TabIndex = 25;
            this.label9.Text = "File name:";
            // 
            // textBox4
            // 
            this.textBox4.Location = new System.Drawing.Point(90, 129);
            this.textBox4.Name = "textBox4";
            this.textBox4.ReadOnly = true;
            this.textBox4.Size = new System.Drawing.Size(798, 20);
            this.textBox4.TabIndex = 26;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label25);
            this.groupBox1.Controls.Add(this.label23);
            this.groupBox1.Controls.Add(this.textBox6);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.txtSHA1HashData);
            this.groupBox1.Location = new System.Drawing.Point(12, 158);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(876, 90);
            this.groupBox1.TabIndex = 27;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = " Checksum ";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(20, 24);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(63, 13);
            this.label25.TabIndex = 0;
            this.label25.Text = "Processed:";
            this.label25.Visible = false;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.ForeColor = System.Drawing.Color.Yellow;
            this.label23.Location = new System.Drawing.Point(90, 24);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 13);
            this.label23.TabIndex = 1;
            this.label23.Visible = false;
            // 
            // textBox6
            // 
            this.textBox6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(45)))), ((int)(((byte)(73)))));
            this.textBox6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox6.ForeColor = System.Drawing.Color.White;
            this.textBox6.Location = new System.Drawing.Point(680, 20);
            this.textBox6.Name = "textBox6";
            this.textBox6.ReadOnly = true;
            this.textBox6.Size = new System.Drawing.Size(186, 21);
            this.textBox6.TabIndex = 2;
            this.textBox6.Text = "Time Remaining: 00 sec";
            this.textBox6.Visible = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(65, 56);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(33, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "SHA-1";
            // 
            // txtSHA1HashData
            // 
            this.txtSHA1HashData.Location = new System.Drawing.Point(104, 53);
            this.txtSHA1HashData.Name = "txtSHA1HashData";
            this.txtSHA1HashData.ReadOnly = true;
            this.txtSHA1HashData.Size = new System.Drawing.Size(762, 20);
            this.txtSHA1HashData.TabIndex = 4;
            this.txtSHA1HashData.MouseEnter += new System.EventHandler(this.TxtSHA1HashData_MouseEnter);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.lblTitle5);
            this.groupBox2.Controls.Add(this.lblTitle6);
            this.groupBox2.Controls.Add(this.pictureBox1);
            this.groupBox2.Controls.Add(this.pictureBox2);
            this.groupBox2.Controls.Add(this.pictureBox3);
            this.groupBox2.Controls.Add(this.pictureBox4);
            this.groupBox2.Controls.Add(this.textBox11);
            this.groupBox2.Controls.Add(this.textBox1);
            this.groupBox2.Location = new System.Drawing.Point(12, 254);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(876, 176);
            this.groupBox2.TabIndex = 28;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = " Result of verification ";
            // 
            // lblTitle5
            // 
            this.lblTitle5.AutoSize = true;
            this.lblTitle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle5.ForeColor = System.Drawing.Color.Tomato;
            this.lblTitle5.Location = new System.Drawing.Point(194, 17);
            this.lblTitle5.Name = "lblTitle5";
            this.lblTitle5.Size = new System.Drawing.Size(141, 16);
            this.lblTitle5.TabIndex = 0;
            this.lblTitle5.Text = "NOT GENUINE (MSDN)";
            this.lblTitle5.Visible = false;
            // 
            // lblTitle6
            // 
            this.lblTitle6.AutoSize = true;
            this.lblTitle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle6.ForeColor = System.Drawing.Color.LimeGreen;
            this.lblTitle6.Location = new System.Drawing.Point(194, 17);
            this.lblTitle6.Name = "lblTitle6";
            this.lblTitle6.Size = new System.Drawing.Size(10, 16);
            this.lblTitle6.TabIndex = 1;
            this.lblTitle6.Visible = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.LimeGreen;
            this.pictureBox1.Location = new System.Drawing.Point(20, 30);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(48, 48);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 2;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Visible = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackColor = System.Drawing.Color.Red;
            this.pictureBox2.Location = new System.Drawing.Point(20, 30);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(48, 48);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 3;
            this.pictureBox2.TabStop = false;
            this.pictureBox2.Visible = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackColor = System.Drawing.Color.Gold;
            this.pictureBox3.Location = new System.Drawing.Point(20, 30);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(48, 48);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox3.TabIndex = 4;
            this.pictureBox3.TabStop = false;
            this.pictureBox3.Visible = false;
            // 
            // pictureBox4
            // 
            this.pictureBox4.Location = new System.Drawing.Point(80, 30);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(48, 48);
            this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox4.TabIndex = 5;
            this.pictureBox4.TabStop = false;
            // 
            // textBox11
            // 
            this.textBox11.Location = new System.Drawing.Point(194, 44);
            this.textBox11.Multiline = true;
            this.textBox11.Name = "textBox11";
            this.textBox11.ReadOnly = true;
            this.textBox11.Size = new System.Drawing.Size(666, 86);
            this.textBox11.TabIndex = 6;
            this.textBox11.Text = "Choose a file with \"Select file...\", then click \"Verify\". The checksum of the file is looked up in the tables of genuine Windows and Office images.";
            // 
            // textBox1
            // 
            this.textBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1.Location = new System.Drawing.Point(194, 44);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(666, 86);
            this.textBox1.TabIndex = 7;
            this.textBox1.Visible = false;
            // 
            // GenerateHashButton
            // 
            this.GenerateHashButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(45)))), ((int)(((byte)(73)))));
            this.GenerateHashButton.FlatAppearance.BorderColor = System.Drawing.Color.SteelBlue;
            this.GenerateHashButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.GenerateHashButton.ForeColor = System.Drawing.Color.White;
            this.GenerateHashButton.Location = new System.Drawing.Point(12, 438);
            this.GenerateHashButton.Name = "GenerateHashButton";
            this.GenerateHashButton.Size = new System.Drawing.Size(180, 34);
            this.GenerateHashButton.TabIndex = 29;
            this.GenerateHashButton.Text = "Verify (SHA-1)";
            this.GenerateHashButton.UseVisualStyleBackColor = false;
            this.GenerateHashButton.Click += new System.EventHandler(this.GenerateHashButton1_Click);
            // 
            // GenerateHashButton1
            // 
            this.GenerateHashButton1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(45)))), ((int)(((byte)(73)))));
            this.GenerateHashButton1.Enabled = false;
            this.GenerateHashButton1.FlatAppearance.BorderColor = System.Drawing.Color.SteelBlue;
            this.GenerateHashButton1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.GenerateHashButton1.ForeColor = System.Drawing.Color.White;
            this.GenerateHashButton1.Location = new System.Drawing.Point(12, 438);
            this.GenerateHashButton1.Name = "GenerateHashButton1";
            this.GenerateHashButton1.Size = new System.Drawing.Size(180, 34);
            this.GenerateHashButton1.TabIndex = 30;
            this.GenerateHashButton1.Text = "Verify (SHA-256)";
            this.GenerateHashButton1.UseVisualStyleBackColor = false;
            this.GenerateHashButton1.Visible = false;
            this.GenerateHashButton1.Click += new System.EventHandler(this.GenerateHashButton1_Click);
            this.GenerateHashButton1.MouseHover += new System.EventHandler(this.GenerateHashButton1_MouseHover);
            this.GenerateHashButton1.MouseLeave += new System.EventHandler(this.GenerateHashButton1_MouseLeave);
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(45)))), ((int)(((byte)(73)))));
            this.button1.FlatAppearance.BorderColor = System.Drawing.Color.SteelBlue;
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.ForeColor = System.Drawing.Color.White;
            this.button1.Location = new System.Drawing.Point(202, 438);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(180, 34);
            this.button1.TabIndex = 31;
            this.button1.Text = "Abort";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Visible = false;
            // 
            // button2
            // 
            this.button2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(45)))), ((int)(((byte)(73)))));
            this.button2.FlatAppearance.BorderColor = System.Drawing.Color.SteelBlue;
            this.button2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button2.ForeColor = System.Drawing.Color.White;
            this.button2.Location = new System.Drawing.Point(202, 438);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(180, 34);
            this.button2.TabIndex = 32;
            this.button2.Text = "Save result";
            this.button2.UseVisualStyleBackColor = false;
            // 
            // btnClear
            // 
            this.btnClear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(45)))), ((int)(((byte)(73)))));
            this.btnClear.FlatAppearance.BorderColor = System.Drawing.Color.SteelBlue;
            this.btnClear.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClear.ForeColor = System.Drawing.Color.White;
            this.btnClear.Location = new System.Drawing.Point(392, 438);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(180, 34);
            this.btnClear.TabIndex = 33;
            this.btnClear.Text = "Delete";
            this.btnClear.UseVisualStyleBackColor = false;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(12, 486);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(57, 13);
            this.label6.TabIndex = 34;
            this.label6.Text = "Progress:";
            this.label6.Visible = false;
            // 
            // ProgressBar
            // 
            this.ProgressBar.Location = new System.Drawing.Point(90, 482);
            this.ProgressBar.Name = "ProgressBar";
            this.ProgressBar.Size = new System.Drawing.Size(620, 20);
            this.ProgressBar.TabIndex = 35;
            this.ProgressBar.Visible = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(718, 486);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(15, 13);
            this.label3.TabIndex = 36;
            this.label3.Text = "0%";
            this.label3.Visible = false;
            // 
            // panel2
            // 
            this.panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel2.Location = new System.Drawing.Point(770, 480);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(24, 24);
            this.panel2.TabIndex = 37;
            this.panel2.Visible = false;
            // 
            // panel5
            // 
            this.panel5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel5.Location = new System.Drawing.Point(770, 480);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(24, 24);
            this.panel5.TabIndex = 38;
            this.panel5.Visible = false;
            // 
            // panel3
            // 
            this.panel3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel3.Location = new System.Drawing.Point(800, 480);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(24, 24);
            this.panel3.TabIndex = 39;
            this.panel3.Visible = false;
            // 
            // panel6
            // 
            this.panel6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel6.Location = new System.Drawing.Point(800, 480);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(24, 24);
            this.panel6.TabIndex = 40;
            this.panel6.Visible = false;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(12, 514);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(45, 13);
            this.label7.TabIndex = 41;
            this.label7.Text = "Status:";
            this.label7.Visible = false;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(90, 514);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 13);
            this.label10.TabIndex = 42;
            this.label10.Visible = false;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(600, 514);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(81, 13);
            this.label11.TabIndex = 43;
            this.label11.Text = "Elapsed time:";
            this.label11.Visible = false;
            // 
            // mylabel
            // 
            this.mylabel.AutoSize = true;
            this.mylabel.Location = new System.Drawing.Point(690, 514);
            this.mylabel.Name = "mylabel";
            this.mylabel.Size = new System.Drawing.Size(33, 13);
            this.mylabel.TabIndex = 44;
            this.mylabel.Text = "00:00";
            this.mylabel.Visible = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 548);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(33, 13);
            this.label4.TabIndex = 45;
            this.label4.Text = "Ready";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(400, 548);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(93, 13);
            this.label15.TabIndex = 46;
            this.label15.Text = "Click to verify";
            this.label15.Visible = false;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(500, 548);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(93, 13);
            this.label16.TabIndex = 47;
            this.label16.Text = "Click to choose";
            this.label16.Visible = false;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(600, 530);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 13);
            this.label14.TabIndex = 48;
            this.label14.Text = "0";
            this.label14.Visible = false;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(624, 530);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 13);
            this.label20.TabIndex = 49;
            this.label20.Text = "0";
            this.label20.Visible = false;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(648, 530);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 13);
            this.label21.TabIndex = 50;
            this.label21.Text = "0";
            this.label21.Visible = false;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(672, 530);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 13);
            this.label22.TabIndex = 51;
            this.label22.Text = "0";
            this.label22.Visible = false;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(696, 530);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(10, 13);
            this.label24.TabIndex = 52;
            this.label24.Visible = false;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(720, 530);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(10, 13);
            this.label36.TabIndex = 53;
            this.label36.Visible = false;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(744, 530);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(57, 13);
            this.label42.TabIndex = 54;
            this.label42.Text = "GENUINE: ";
            this.label42.Visible = false;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(768, 530);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(63, 13);
            this.label43.TabIndex = 55;
            this.label43.Text = "GENUINE - ";
            this.label43.Visible = false;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(792, 530);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(27, 13);
            this.label45.TabIndex = 56;
            this.label45.Text = "Size";
            this.label45.Visible = false;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(816, 530);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(15, 13);
            this.label46.TabIndex = 57;
            this.label46.Text = "0%";
            this.label46.Visible = false;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(840, 530);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(10, 13);
            this.label47.TabIndex = 58;
            this.label47.Visible = false;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(600, 538);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(10, 13);
            this.label48.TabIndex = 59;
            this.label48.Text = "0";
            this.label48.Visible = false;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(624, 538);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(10, 13);
            this.label49.TabIndex = 60;
            this.label49.Text = "0";
            this.label49.Visible = false;
            // 
            // SW
            // 
            this.SW.AutoSize = true;
            this.SW.Location = new System.Drawing.Point(648, 538);
            this.SW.Name = "SW";
            this.SW.Size = new System.Drawing.Size(75, 13);
            this.SW.TabIndex = 61;
            this.SW.Text = "SW_DVD9_Win_";
            this.SW.Visible = false;
            // 
            // win
            // 
            this.win.AutoSize = true;
            this.win.Location = new System.Drawing.Point(672, 538);
            this.win.Name = "win";
            this.win.Size = new System.Drawing.Size(57, 13);
            this.win.TabIndex = 62;
            this.win.Text = "_windows_";
            this.win.Visible = false;
            // 
            // bu
            // 
            this.bu.AutoSize = true;
            this.bu.Location = new System.Drawing.Point(696, 538);
            this.bu.Name = "bu";
            this.bu.Size = new System.Drawing.Size(177, 13);
            this.bu.TabIndex = 63;
            this.bu.Text = "10_business_editions_version_";
            this.bu.Visible = false;
            // 
            // co
            // 
            this.co.AutoSize = true;
            this.co.Location = new System.Drawing.Point(720, 538);
            this.co.Name = "co";
            this.co.Size = new System.Drawing.Size(177, 13);
            this.co.TabIndex = 64;
            this.co.Text = "10_consumer_editions_version_";
            this.co.Visible = false;
            // 
            // business
            // 
            this.business.AutoSize = true;
            this.business.Location = new System.Drawing.Point(744, 538);
            this.business.Name = "business";
            this.business.Size = new System.Drawing.Size(231, 13);
            this.business.TabIndex = 65;
            this.business.Text = "_windows_10_business_editions_version_";
            this.business.Visible = false;
            // 
            // consumer
            // 
            this.consumer.AutoSize = true;
            this.consumer.Location = new System.Drawing.Point(768, 538);
            this.consumer.Name = "consumer";
            this.consumer.Size = new System.Drawing.Size(231, 13);
            this.consumer.TabIndex = 66;
            this.consumer.Text = "_windows_10_consumer_editions_version_";
            this.consumer.Visible = false;
            // 
            // update
            // 
            this.update.AutoSize = true;
            this.update.Location = new System.Drawing.Point(792, 538);
            this.update.Name = "update";
            this.update.Size = new System.Drawing.Size(57, 13);
            this.update.TabIndex = 67;
            this.update.Text = "_updated_";
            this.update.Visible = false;
            // 
            // office
            // 
            this.office.AutoSize = true;
            this.office.Location = new System.Drawing.Point(816, 538);
            this.office.Name = "office";
            this.office.Size = new System.Drawing.Size(51, 13);
            this.office.TabIndex = 68;
            this.office.Text = "_office_";
            this.office.Visible = false;
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(840, 538);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(20, 20);
            this.textBox2.TabIndex = 69;
            this.textBox2.Visible = false;
            // 
            // textBox7
            // 
            this.textBox7.Location = new System.Drawing.Point(600, 546);
            this.textBox7.Name = "textBox7";
            this.textBox7.Size = new System.Drawing.Size(20, 20);
            this.textBox7.TabIndex = 70;
            this.textBox7.Visible = false;
            // 
            // textBox8
            // 
            this.textBox8.Location = new System.Drawing.Point(624, 546);
            this.textBox8.Name = "textBox8";
            this.textBox8.Size = new System.Drawing.Size(20, 20);
            this.textBox8.TabIndex = 71;
            this.textBox8.Visible = false;
            // 
            // textBox9
            // 
            this.textBox9.Location = new System.Drawing.Point(648, 546);
            this.textBox9.Name = "textBox9";
            this.textBox9.Size = new System.Drawing.Size(20, 20);
            this.textBox9.TabIndex = 72;
            this.textBox9.Visible = false;
            this.textBox9.TextChanged += new System.EventHandler(this.TextBox9_TextChanged);
            // 
            // textBox10
            // 
            this.textBox10.Location = new System.Drawing.Point(672, 546);
            this.textBox10.Name = "textBox10";
            this.textBox10.Size = new System.Drawing.Size(20, 20);
            this.textBox10.TabIndex = 73;
            this.textBox10.Visible = false;
            this.textBox10.TextChanged += new System.EventHandler(this.TextBox10_TextChanged);
            // 
            // textBox17
            // 
            this.textBox17.Location = new System.Drawing.Point(696, 546);
            this.textBox17.Name = "textBox17";
            this.textBox17.Size = new System.Drawing.Size(20, 20);
            this.textBox17.TabIndex = 74;
            this.textBox17.Visible = false;
            // 
            // textBox18
            // 
            this.textBox18.Location = new System.Drawing.Point(720, 546);
            this.textBox18.Name = "textBox18";
            this.textBox18.Size = new System.Drawing.Size(20, 20);
            this.textBox18.TabIndex = 75;
            this.textBox18.Visible = false;
            this.textBox18.TextChanged += new System.EventHandler(this.TextBox18_TextChanged);
            // 
            // textBox19
            // 
            this.textBox19.Location = new System.Drawing.Point(744, 546);
            this.textBox19.Name = "textBox19";
            this.textBox19.Size = new System.Drawing.Size(20, 20);
            this.textBox19.TabIndex = 76;
            this.textBox19.Visible = false;
            this.textBox19.TextChanged += new System.EventHandler(this.TextBox19_TextChanged);
            // 
            // textBox24
            // 
            this.textBox24.Location = new System.Drawing.Point(768, 546);
            this.textBox24.Name = "textBox24";
            this.textBox24.Size = new System.Drawing.Size(20, 20);
            this.textBox24.TabIndex = 77;
            this.textBox24.Text = "3";
            this.textBox24.Visible = false;
            // 
            // textBox25
            // 
            this.textBox25.Location = new System.Drawing.Point(792, 546);
            this.textBox25.Name = "textBox25";
            this.textBox25.Size = new System.Drawing.Size(20, 20);
            this.textBox25.TabIndex = 78;
            this.textBox25.Text = System.IO.Path.DirectorySeparatorChar.ToString();
            this.textBox25.Visible = false;
            // 
            // textBox26
            // 
            this.textBox26.Location = new System.Drawing.Point(816, 546);
            this.textBox26.Name = "textBox26";
            this.textBox26.Size = new System.Drawing.Size(20, 20);
            this.textBox26.TabIndex = 79;
            this.textBox26.Visible = false;
            // 
            // textBox27
            // 
            this.textBox27.Location = new System.Drawing.Point(840, 546);
            this.textBox27.Multiline = true;
            this.textBox27.Name = "textBox27";
            this.textBox27.Size = new System.Drawing.Size(20, 20);
            this.textBox27.TabIndex = 80;
            this.textBox27.Visible = false;
            // 
            // textBox28
            // 
            this.textBox28.Location = new System.Drawing.Point(600, 554);
            this.textBox28.Name = "textBox28";
            this.textBox28.Size = new System.Drawing.Size(20, 20);
            this.textBox28.TabIndex = 81;
            this.textBox28.Text = "sha-1";
            this.textBox28.Visible = false;
            // 
            // textBox30
            // 
            this.textBox30.Location = new System.Drawing.Point(624, 554);
            this.textBox30.Name = "textBox30";
            this.textBox30.Size = new System.Drawing.Size(20, 20);
            this.textBox30.TabIndex = 82;
            this.textBox30.Visible = false;
            // 
            // textBox31
            // 
            this.textBox31.Location = new System.Drawing.Point(648, 554);
            this.textBox31.Name = "textBox31";
            this.textBox31.Size = new System.Drawing.Size(20, 20);
            this.textBox31.TabIndex = 83;
            this.textBox31.Visible = false;
            // 
            // textBox32
            // 
            this.textBox32.Location = new System.Drawing.Point(672, 554);
            this.textBox32.Name = "textBox32";
            this.textBox32.Size = new System.Drawing.Size(20, 20);
            this.textBox32.TabIndex = 84;
            this.textBox32.Visible = false;
            // 
            // textBox34
            // 
            this.textBox34.Location = new System.Drawing.Point(696, 554);
            this.textBox34.Name = "textBox34";
            this.textBox34.Size = new System.Drawing.Size(20, 20);
            this.textBox34.TabIndex = 85;
            this.textBox34.Text = "0";
            this.textBox34.Visible = false;
            // 
            // textBox35
            // 
            this.textBox35.Location = new System.Drawing.Point(720, 554);
            this.textBox35.Name = "textBox35";
            this.textBox35.Size = new System.Drawing.Size(20, 20);
            this.textBox35.TabIndex = 86;
            this.textBox35.Visible = false;
            // 
            // listBox1
            // 
            this.listBox1.FormattingEnabled = true;
            this.listBox1.Location = new System.Drawing.Point(744, 554);
            this.listBox1.Name = "listBox1";
            this.listBox1.SelectionMode = System.Windows.Forms.SelectionMode.MultiSimple;
            this.listBox1.Size = new System.Drawing.Size(20, 4);
            this.listBox1.TabIndex = 87;
            this.listBox1.Visible = false;
            // 
            // listBox2
            // 
            this.listBox2.FormattingEnabled = true;
            this.listBox2.Location = new System.Drawing.Point(768, 554);
            this.listBox2.Name = "listBox2";
            this.listBox2.SelectionMode = System.Windows.Forms.SelectionMode.MultiSimple;
            this.listBox2.Size = new System.Drawing.Size(20, 4);
            this.listBox2.TabIndex = 88;
            this.listBox2.Visible = false;
            // 
            // listBox3
            // 
            this.listBox3.FormattingEnabled = true;
            this.listBox3.Location = new System.Drawing.Point(792, 554);
            this.listBox3.Name = "listBox3";
            this.listBox3.Size = new System.Drawing.Size(20, 4);
            this.listBox3.TabIndex = 89;
            this.listBox3.Visible = false;
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.imageList1.ImageSize = new System.Drawing.Size(16, 16);
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.Add(new System.Drawing.Bitmap(16, 16));
            this.imageList1.Images.Add(new System.Drawing.Bitmap(16, 16));
            this.imageList1.Images.Add(new System.Drawing.Bitmap(16, 16));
            this.imageList1.Images.Add(new System.Drawing.Bitmap(16, 16));
            this.imageList1.Images.Add(new System.Drawing.Bitmap(16, 16));
            this.imageList1.Images.Add(new System.Drawing.Bitmap(16, 16));
            this.imageList1.Images.Add(new System.Drawing.Bitmap(16, 16));
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.WorkerReportsProgress = true;
            this.backgroundWorker1.WorkerSupportsCancellation = true;
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.BackgroundWorker2_DoWork);
            this.backgroundWorker1.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.BackgroundWorker2_ProgressChanged);
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.BackgroundWorker2_RunWorkerCompleted);
            // 
            // backgroundWorker2
            // 
            this.backgroundWorker2.WorkerReportsProgress = true;
            this.backgroundWorker2.WorkerSupportsCancellation = true;
            this.backgroundWorker2.DoWork += new System.ComponentModel.DoWorkEventHandler(this.BackgroundWorker2_DoWork);
            this.backgroundWorker2.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.BackgroundWorker2_ProgressChanged);
            this.backgroundWorker2.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.BackgroundWorker2_RunWorkerCompleted);
            // 
            // backgroundWorker3
            // 
            this.backgroundWorker3.WorkerReportsProgress = true;
            this.backgroundWorker3.WorkerSupportsCancellation = true;
            this.backgroundWorker3.DoWork += new System.ComponentModel.DoWorkEventHandler(this.BackgroundWorker3_DoWork);
            this.backgroundWorker3.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.BackgroundWorker3_ProgressChanged);
            this.backgroundWorker3.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.BackgroundWorker3_RunWorkerCompleted);
            // 
            // backgroundWorker4
            // 
            this.backgroundWorker4.WorkerReportsProgress = true;
            this.backgroundWorker4.WorkerSupportsCancellation = true;
            this.backgroundWorker4.DoWork += new System.ComponentModel.DoWorkEventHandler(this.BackgroundWorker4_DoWork);
            this.backgroundWorker4.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.BackgroundWorker4_ProgressChanged);
            this.backgroundWorker4.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.BackgroundWorker4_RunWorkerCompleted);
            // 
            // backgroundWorker5
            // 
            this.backgroundWorker5.WorkerReportsProgress = true;
            this.backgroundWorker5.WorkerSupportsCancellation = true;
            this.backgroundWorker5.DoWork += new System.ComponentModel.DoWorkEventHandler(this.BackgroundWorker5_DoWork);
            this.backgroundWorker5.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.BackgroundWorker5_RunWorkerCompleted);
            // 
            // backgroundWorker6
            // 
            this.backgroundWorker6.WorkerReportsProgress = true;
            this.backgroundWorker6.WorkerSupportsCancellation = true;
            this.backgroundWorker6.DoWork += new System.ComponentModel.DoWorkEventHandler(this.BackgroundWorker6_DoWork);
            this.backgroundWorker6.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.BackgroundWorker6_RunWorkerCompleted);
            // 
            // timer1
            // 
            this.timer1.Interval = 1000;
            // 
            // timer2
            // 
            this.timer2.Interval = 1000;
            // 
            // timer4
            // 
            this.timer4.Interval = 1000;
            // 
            // timer5
            // 
            this.timer5.Interval = 1000;
            // 
            // timer6
            // 
            this.timer6.Interval = 200;
            this.timer6.Tick += new System.EventHandler(this.Timer6_Tick);
            // 
            // timer9
            // 
            this.timer9.Interval = 200;
            this.timer9.Tick += new System.EventHandler(this.Timer9_Tick);
            // 
            // timer10
            // 
            this.timer10.Interval = 500;
            this.timer10.Tick += new System.EventHandler(this.Timer10_Tick);
            // 
            // timer11
            // 
            this.timer11.Interval = 1000;
            this.timer11.Tick += new System.EventHandler(this.Timer11_Tick);
            // 
            // timer12
            // 
            this.timer12.Interval = 500;
            this.timer12.Tick += new System.EventHandler(this.Timer12_Tick);
            // 
            // timer13
            // 
            this.timer13.Interval = 100;
            this.timer13.Tick += new System.EventHandler(this.Timer13_Tick);
            // 
            // mytimer
            // 
            this.mytimer.Interval = 1000;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(45)))), ((int)(((byte)(73)))));
            this.ClientSize = new System.Drawing.Size(900, 600);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.button4);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.button5);
            this.Controls.Add(this.pictureBox8);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.pictureBox5);
            this.Controls.Add(this.label39);
            this.Controls.Add(this.pictureBox7);
            this.Controls.Add(this.label40);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.SelectFileButton);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.radioButton1);
            this.Controls.Add(this.radioButton2);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.button6);
            this.Controls.Add(this.button7);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.FileTextBox);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.textBox4);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.GenerateHashButton);
            this.Controls.Add(this.GenerateHashButton1);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.btnClear);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.ProgressBar);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel6);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.mylabel);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.label43);
            this.Controls.Add(this.label45);
            this.Controls.Add(this.label46);
            this.Controls.Add(this.label47);
            this.Controls.Add(this.label48);
            this.Controls.Add(this.label49);
            this.Controls.Add(this.SW);
            this.Controls.Add(this.win);
            this.Controls.Add(this.bu);
            this.Controls.Add(this.co);
            this.Controls.Add(this.business);
            this.Controls.Add(this.consumer);
            this.Controls.Add(this.update);
            this.Controls.Add(this.office);
            this.Controls.Add(this.textBox2);
            this.Controls.Add(this.textBox7);
            this.Controls.Add(this.textBox8);
            this.Controls.Add(this.textBox9);
            this.Controls.Add(this.textBox10);
            this.Controls.Add(this.textBox17);
            this.Controls.Add(this.textBox18);
            this.Controls.Add(this.textBox19);
            this.Controls.Add(this.textBox24);
            this.Controls.Add(this.textBox25);
            this.Controls.Add(this.textBox26);
            this.Controls.Add(this.textBox27);
            this.Controls.Add(this.textBox28);
            this.Controls.Add(this.textBox30);
            this.Controls.Add(this.textBox31);
            this.Controls.Add(this.textBox32);
            this.Controls.Add(this.textBox34);
            this.Controls.Add(this.textBox35);
            this.Controls.Add(this.listBox1);
            this.Controls.Add(this.listBox2);
            this.Controls.Add(this.listBox3);
            this.ForeColor = System.Drawing.Color.White;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Windows and Office Genuine ISO Verifier v.11.11.32.22.";
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.contextMenuStrip1.ResumeLayout(false);
            this.contextMenuStrip2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fajlToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openIso;
        private System.Windows.Forms.ToolStripMenuItem verifyiso;
        private System.Windows.Forms.ToolStripMenuItem verifyISOFileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem deleteiso;
        private System.Windows.Forms.ToolStripMenuItem osvezi;
        private System.Windows.Forms.ToolStripMenuItem izlaz;
        private System.Windows.Forms.ToolStripMenuItem editToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveVerificationDataToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem renameToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openFileLocationToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem windowToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem checkSingleISOToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem checkMultipleISOToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem verifyUsingSHA1ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem verifyUsingSHA1ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem helpPomocToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutAutorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem infoUputstvoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem newVersionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem checkForTheLatestVersionToolStripMenuItem;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel3;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel4;
        private System.Windows.Forms.ToolStripProgressBar toolStripProgressBar1;
        private System.Windows.Forms.ToolStripProgressBar toolStripProgressBar2;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem removeDuplicateToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem copyAllToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem deleteSelectedToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem clearAllToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openFileLocationToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openSelectedInNotepadToolStripMenuItem1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
        private System.Windows.Forms.ToolStripMenuItem copySelectedRowToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem copySelectedHashToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem copyAllHashesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem copySelectedResultToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem copyAllResultToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem copyAllTableToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem copyAllHashesToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem copyAllContentToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem copyAllHashesToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem copyAllContentToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem openFileLocationToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem clearAllItemsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openSelectedInNotepadToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem renameInputFileToOriginalFileNameToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem renameAllInputFileToOriginalFileNameToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator13;
        private System.Windows.Forms.ToolStripMenuItem tryCheckUsingSHA256ToolStripMenuItem;
        private System.Windows.Forms.Button SelectFileButton;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.Button button7;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.ListView listView1;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        private System.Windows.Forms.ColumnHeader columnHeader8;
        private System.Windows.Forms.ColumnHeader columnHeader9;
        private System.Windows.Forms.ColumnHeader columnHeader10;
        private System.Windows.Forms.ColumnHeader columnHeader11;
        private System.Windows.Forms.ColumnHeader columnHeader12;
        private System.Windows.Forms.ListView listView2;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.PictureBox pictureBox8;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.PictureBox pictureBox7;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TextBox textBox29;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox FileTextBox;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox textBox4;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox textBox6;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtSHA1HashData;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label lblTitle5;
        private System.Windows.Forms.Label lblTitle6;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.TextBox textBox11;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Button GenerateHashButton;
        private System.Windows.Forms.Button GenerateHashButton1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button btnClear;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ProgressBar ProgressBar;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label mylabel;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label SW;
        private System.Windows.Forms.Label win;
        private System.Windows.Forms.Label bu;
        private System.Windows.Forms.Label co;
        private System.Windows.Forms.Label business;
        private System.Windows.Forms.Label consumer;
        private System.Windows.Forms.Label update;
        private System.Windows.Forms.Label office;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.TextBox textBox7;
        private System.Windows.Forms.TextBox textBox8;
        private System.Windows.Forms.TextBox textBox9;
        private System.Windows.Forms.TextBox textBox10;
        private System.Windows.Forms.TextBox textBox17;
        private System.Windows.Forms.TextBox textBox18;
        private System.Windows.Forms.TextBox textBox19;
        private System.Windows.Forms.TextBox textBox24;
        private System.Windows.Forms.TextBox textBox25;
        private System.Windows.Forms.TextBox textBox26;
        private System.Windows.Forms.TextBox textBox27;
        private System.Windows.Forms.TextBox textBox28;
        private System.Windows.Forms.TextBox textBox30;
        private System.Windows.Forms.TextBox textBox31;
        private System.Windows.Forms.TextBox textBox32;
        private System.Windows.Forms.TextBox textBox34;
        private System.Windows.Forms.TextBox textBox35;
        private System.Windows.Forms.ListBox listBox1;
        private System.Windows.Forms.ListBox listBox2;
        private System.Windows.Forms.ListBox listBox3;
        private System.Windows.Forms.ImageList imageList1;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private System.ComponentModel.BackgroundWorker backgroundWorker2;
        private System.ComponentModel.BackgroundWorker backgroundWorker3;
        private System.ComponentModel.BackgroundWorker backgroundWorker4;
        private System.ComponentModel.BackgroundWorker backgroundWorker5;
        private System.ComponentModel.BackgroundWorker backgroundWorker6;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Timer timer2;
        private System.Windows.Forms.Timer timer4;
        private System.Windows.Forms.Timer timer5;
        private System.Windows.Forms.Timer timer6;
        private System.Windows.Forms.Timer timer9;
        private System.Windows.Forms.Timer timer10;
        private System.Windows.Forms.Timer timer11;
        private System.Windows.Forms.Timer timer12;
        private System.Windows.Forms.Timer timer13;
        private System.Windows.Forms.Timer mytimer;
        private System.Diagnostics.Stopwatch stopWatch;
    }
}
