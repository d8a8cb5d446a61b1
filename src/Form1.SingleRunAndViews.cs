/*
 * Runs the single-file check. A Verify click disables the form and starts backgroundWorker1
 * (SHA-1) or backgroundWorker2 (SHA-256) on the path in FileTextBox; both workers share one
 * DoWork, which hashes the file in 4096-byte chunks and reports a percentage. ProgressChanged
 * drives the bar and labels on the UI thread. RunWorkerCompleted writes the hex digest to
 * txtSHA1HashData, runs either the SHA-1 lookup or the chained SHA-256 table lookups, and turns
 * the result into a verdict. The lookups and the verdict meet in textBox1: it is cleared before
 * each run, and an empty textBox1 afterward means no match. Helpers also hide and show the
 * single-file and multi-file views and start the multi-file run on backgroundWorker3.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Security.Cryptography;
using System.Security.Principal;
using System.Text;
using System.Windows.Forms;
using WindowsGenuine_ISOVerifier;
using WindowsGenuine_ISOVerifier.Properties;
using xDialog;

namespace Md5Creator
{
    public partial class Form1 : Form
    {
        #region Hash

        /// <summary>
        /// Hashes the file with SHA-256 on the worker thread. It reads one 4096-byte chunk ahead,
        /// because only then does it know which chunk is the last one, and that chunk must go
        /// through TransformFinalBlock rather than TransformBlock. The single-file SHA-1 run
        /// uses it too, on backgroundWorker1, with SHA-1.
        /// </summary>
        private void BackgroundWorker2_DoWork(object sender, DoWorkEventArgs e)
        {
            // The sender picks the algorithm: backgroundWorker1 gets SHA-1 and any other worker
            // gets SHA-256. Both using blocks close the file and release the hasher on every exit,
            // including the early return on cancel.
            using (Stream file = File.OpenRead((string)e.Argument))
            using (HashAlgorithm hasher = sender == backgroundWorker1 ? (HashAlgorithm)SHA1.Create() : SHA256.Create())
            {
                // The length is read once and used as the divisor for progress. A zero length is
                // caught at the report, so an empty file shows 100 instead of dividing by zero.
                long fileLength = file.Length;
                long totalBytes = 0;
                byte[] data = new byte[4096];
                // The first chunk is read before the loop, so each pass holds one chunk while it
                // reads the next. Read may return fewer than 4096 bytes; only bytesRead counts,
                // and 0 means end of file.
                int bytesRead = file.Read(data, 0, data.Length);
                totalBytes += bytesRead;
                // Trace for a 10000-byte file: 4096 bytes are held before the loop. Pass 1 reads
                // 4096, sends the first chunk to TransformBlock and reports 81. Pass 2 reads 1808,
                // sends the second chunk and reports 100. Pass 3 reads 0, sends the held 1808
                // bytes to TransformFinalBlock, reports 100 and leaves the loop. An empty file
                // goes straight to TransformFinalBlock with 0 bytes, which gives the digest of
                // empty input.
                do
                {
                    // Cancellation is checked once per chunk, before the next read. A cancel
                    // therefore takes effect within one 4096-byte step, the digest is never
                    // finished, and e.Result is not set.
                    if (((BackgroundWorker)sender).CancellationPending)
                    {
                        e.Cancel = true;
                        return;
                    }
                    // startBytes keeps the length of the held chunk, which can be below 4096 after
                    // a short read.
                    int startBytes = bytesRead;
                    // temp keeps the held chunk and data gets a fresh array, so the next Read
                    // cannot overwrite bytes that have not been hashed yet.
                    byte[] temp = data;
                    data = new byte[4096];
                    bytesRead = file.Read(data, 0, data.Length);
                    totalBytes += bytesRead;

                    if (bytesRead == 0)
                    {
                        hasher.TransformFinalBlock(temp, 0, startBytes);
                    }
                    else
                    {
                        // TransformBlock is given temp as its own output buffer. That output is
                        // only a copy of the input and is not used.
                        hasher.TransformBlock(temp, 0, startBytes, temp, 0);
                    }

                    ((BackgroundWorker)sender).ReportProgress(fileLength == 0 ? 100 : (int)(totalBytes * 100d / fileLength));
                } while (bytesRead != 0);
                // Hash is read only after the loop, and the loop exits only on a pass that has
                // called TransformFinalBlock, so the digest is complete here.
                e.Result = hasher.Hash;
            }
        }

        /// <summary>
        /// Runs on the UI thread for each ReportProgress call, including repeated calls with the
        /// same value. It sets the bar, the percent in label3, and the status text in label4.
        /// </summary>
        private void BackgroundWorker2_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            ProgressBar.Value = e.ProgressPercentage;
            label3.Text = e.ProgressPercentage + "%";
            // label20 holds the latest percentage as text. The Click handlers test it for "5" when
            // a new run starts, so at that moment it holds the value left from an earlier run.
            label20.Text = ProgressBar.Value.ToString();
            label4.Text = "Operations are in progress, please wait....";
            // From 98 onward, label23 takes label24's text and turns lime. The Click handlers set
            // it to yellow at the start of a run.
            if (!(ProgressBar.Value < 98))
            {
                label23.Text = label24.Text;
                label23.ForeColor = Color.Lime;
            }

            // textBox6 appears here only on a report of exactly 5. A small file can jump past 5;
            // for example, a 10000-byte file reports 81 and then 100.
            if (label20.Text == "5")
            {
                textBox6.Visible = true;
            }
            // Both 99 and 100 set the remaining-time text to zero.
            if (ProgressBar.Value == 99)
            {
                textBox6.Text = "Time Remaining: 00 sec";
            }
            if (ProgressBar.Value == 100)
            {
                textBox6.Text = "Time Remaining: 00 sec";
            }
        }

        /// <summary>
        /// Builds the hex string, runs the compare steps, then shows the verdict. A cancelled run
        /// changes nothing. A failed run, on a file that can no longer be read, says why and
        /// gives back what the Click handlers disabled, so another file can be chosen.
        /// </summary>
        private void BackgroundWorker2_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Cancelled)
            {
            }
            else if (e.Error != null)
            {
                MsgBoxHelper.PrepToCenterMsgBoxOnForm(this);
                MsgBox.Show(e.Error.Message, "Verification failed", MsgBox.Buttons.OK, MsgBox.Icon.Info);
                // Everything the Click handlers disabled is enabled again here. Without this, the
                // form would stay locked with no run active.
                ControlBox = true;
                button6.Enabled = true;
                SelectFileButton.Enabled = true;
                fajlToolStripMenuItem.Enabled = true;
                helpPomocToolStripMenuItem.Enabled = true;
                newVersionToolStripMenuItem.Enabled = true;
                windowToolStripMenuItem.Enabled = true;
                radioButton1.Enabled = true;
                radioButton2.Enabled = true;
                // Chained assignment: each verify button and its menu item take the state of their
                // own radio button, so only the chosen algorithm's pair becomes usable.
                GenerateHashButton.Enabled = verifyiso.Enabled = radioButton1.Checked;
                GenerateHashButton1.Enabled = verifyISOFileToolStripMenuItem.Enabled = radioButton2.Checked;
            }
            else
            {
                StringBuilder sb = new StringBuilder();
                label3.Visible = false;
                label4.Text = "";

                // e.Result is the 32-byte SHA-256 or 20-byte SHA-1 digest. "X2" gives two upper-case
                // hex digits per byte (0x0A gives "0A"), 64 or 40 characters in all.
                foreach (byte b in (byte[])e.Result)
                {
                    sb.AppendFormat("{0:X2}", b);
                }
                // txtSHA1HashData now holds 40 or 64 hex characters. The verdict code below checks
                // that it is non-empty.
                txtSHA1HashData.Text = sb.ToString();

                // panel2, which a Click handler set to SHA256U, is swapped for panel5 with
                // SHA256C. panel3 is shown while the compares run and hidden again after them.
                panel2.Visible = false;
                panel5.Visible = true;
                panel5.BackgroundImage = Resources.SHA256C;
                ProgressBar.Visible = true;
                // The bar is set to 100 here, but for SHA-256 the compare chain below resets it to
                // 1 and counts up again. From that point it tracks the lookup steps, not the file
                // read.
                if (ProgressBar.Value == 99)
                {
                    label3.Text = "100";
                    label10.Text = "Compares...";
                }
                ProgressBar.Value = 100;
                label3.Text = "100";
                label10.Text = "Compares...";
                panel3.Visible = true;
                button1.Enabled = false;
                btnClear.Enabled = false;
                // timer4 and timer5, which the Click handlers started, stop once the digest is in.
                // timer2 and mytimer are not touched here.
                timer4.Enabled = false;
                timer4.Stop();
                timer5.Enabled = false;
                timer5.Stop();


                // Every table copies lblTitle6 into textBox1, so an earlier file's name must not
                // be left in it.
                lblTitle6.Text = "";
                // A SHA-1 checksum from the single-file SHA-1 run is looked up in the SHA-1 tables.
                if (sender == backgroundWorker1)
                {
                    // comparesha1 handles SHA-1 on its own. The numbered Hash_ steps and the
                    // dodatak_ steps run only for SHA-256.
                    comparesha1();
                }
                else
                {
                    #region Compare SHA-256 Method

                    // The SHA-256 lookups run one after another on the UI thread in this fixed
                    // order. The bar and label3 are moved between groups as a rough step counter
                    // from 1 to 99. The verdict reads textBox1 only after the whole chain, so a
                    // lookup is consulted only if it is called here.
                    Hashonline();

                    Hash_1();
                    ProgressBar.Value = 1; label3.Text = "1%"; label10.Text = "Compares...";

                    Hash_1a();
                    ProgressBar.Value = 2; label3.Text = "2%"; label10.Text = "Compares...";

                    Hash_2();

                    Hash_2a();

                    ProgressBar.Value = 4; label3.Text = "4%"; label10.Text = "Compares...";

                    Hash_3();
                    ProgressBar.Value = 6; label3.Text = "6%"; label10.Text = "Compares...";

                    Hash_4();
                    ProgressBar.Value = 8; label3.Text = "8%"; label10.Text = "Compares...";

                    Hash_5();

                    Hash_5a();

                    ProgressBar.Value = 10; label3.Text = "10%"; label10.Text = "Compares...";

                    Hash_6();
                    ProgressBar.Value = 12; label3.Text = "12%"; label10.Text = "Compares...";

                    Hash_7();
                    ProgressBar.Value = 14; label3.Text = "14%"; label10.Text = "Compares...";

                    Hash_8();

                    Hash_8a();

                    ProgressBar.Value = 16; label3.Text = "16%"; label10.Text = "Compares...";

                    Hash_9();
                    ProgressBar.Value = 18; label3.Text = "18%"; label10.Text = "Compares...";

                    Hash_10();

                    Hash_10a();

                    ProgressBar.Value = 20; label3.Text = "20%"; label10.Text = "Compares...";

                    Hash_11();
                    ProgressBar.Value = 22; label3.Text = "22%"; label10.Text = "Compares...";

                    Hash_12();
                    ProgressBar.Value = 24; label3.Text = "24%"; label10.Text = "Compares...";

                    Hash_13();
                    ProgressBar.Value = 26; label3.Text = "26%"; label10.Text = "Compares...";

                    Hash_14();
                    ProgressBar.Value = 27; label3.Text = "27%"; label10.Text = "Compares...";

                    Hash_14a();

                    ProgressBar.Value = 28; label3.Text = "28%"; label10.Text = "Compares...";

                    Hash_15();
                    ProgressBar.Value = 30; label3.Text = "30%"; label10.Text = "Compares...";

                    Hash_16();
                    ProgressBar.Value = 32; label3.Text = "32%"; label10.Text = "Compares...";

                    Hash_17();
                    ProgressBar.Value = 34; label3.Text = "34%"; label10.Text = "Compares...";

                    Hash_18();

                    Hash_18a();

                    ProgressBar.Value = 36; label3.Text = "36%"; label10.Text = "Compares...";

                    Hash_19();
                    ProgressBar.Value = 38; label3.Text = "38%"; label10.Text = "Compares...";

                    Hash_20();

                    Hash_20a();

                    ProgressBar.Value = 40; label3.Text = "40%"; label10.Text = "Compares...";

                    Hash_21();
                    ProgressBar.Value = 42; label3.Text = "42%"; label10.Text = "Compares...";

                    Hash_22();

                    Hash_22a();

                    ProgressBar.Value = 44; label3.Text = "44%"; label10.Text = "Compares...";

                    Hash_23();
                    ProgressBar.Value = 46; label3.Text = "46%"; label10.Text = "Compares...";

                    Hash_24();
                    ProgressBar.Value = 48; label3.Text = "48%"; label10.Text = "Compares...";

                    Hash_25();

                    Hash_25a();

                    ProgressBar.Value = 50; label3.Text = "50%"; label10.Text = "Compares...";

                    Hash_26();
                    ProgressBar.Value = 52; label3.Text = "52%"; label10.Text = "Compares...";

                    Hash_27();
                    ProgressBar.Value = 54; label3.Text = "54%"; label10.Text = "Compares...";

                    Hash_28();

                    Hash_28a();

                    ProgressBar.Value = 56; label3.Text = "56%"; label10.Text = "Compares...";

                    Hash_29();
                    ProgressBar.Value = 58; label3.Text = "58%"; label10.Text = "Compares...";

                    Hash_30();
                    Hash_30a();
                    ProgressBar.Value = 60; label3.Text = "60%"; label10.Text = "Compares...";
                    Hash_31();
                    ProgressBar.Value = 62; label3.Text = "62%"; label10.Text = "Compares...";

                    Hash_32();
                    ProgressBar.Value = 64; label3.Text = "64%"; label10.Text = "Compares...";

                    Hash_33();

                    Hash_33a();

                    ProgressBar.Value = 66; label3.Text = "66%"; label10.Text = "Compares...";

                    Hash_34();
                    ProgressBar.Value = 68; label3.Text = "68%"; label10.Text = "Compares...";

                    Hash_35();
                    ProgressBar.Value = 70; label3.Text = "70%"; label10.Text = "Compares...";
                    Hash_35a();
                    ProgressBar.Value = 71; label3.Text = "71%"; label10.Text = "Compares...";
                    Hash_36();
                    ProgressBar.Value = 72; label3.Text = "72%"; label10.Text = "Compares...";

                    Hash_37();
                    ProgressBar.Value = 74; label3.Text = "74%"; label10.Text = "Compares...";

                    Hash_38();

                    Hash_38a();

                    ProgressBar.Value = 76; label3.Text = "76%"; label10.Text = "Compares...";

                    Hash_39();
                    ProgressBar.Value = 78; label3.Text = "78%"; label10.Text = "Compares...";

                    Hash_40();

                    Hash_40a();

                    ProgressBar.Value = 80; label3.Text = "80%"; label10.Text = "Compares...";

                    Hash_41();
                    ProgressBar.Value = 82; label3.Text = "82%"; label10.Text = "Compares...";

                    Hash_42();

                    Hash_42a();

                    ProgressBar.Value = 84; label3.Text = "84%"; label10.Text = "Compares...";

                    Hash_43();
                    ProgressBar.Value = 86; label3.Text = "86%"; label10.Text = "Compares...";

                    Hash_44();
                    ProgressBar.Value = 88; label3.Text = "88%"; label10.Text = "Compares...";

                    Hash_45();
                    ProgressBar.Value = 90; label3.Text = "90%"; label10.Text = "Compares...";

                    Hash_45a();
                    ProgressBar.Value = 91; label3.Text = "91%"; label10.Text = "Compares...";

                    Hash_46();
                    ProgressBar.Value = 92; label3.Text = "92%"; label10.Text = "Compares...";

                    Hash_47();
                    ProgressBar.Value = 94; label3.Text = "94%"; label10.Text = "Compares...";

                    Hash_48();
                    ProgressBar.Value = 95; label3.Text = "95%"; label10.Text = "Compares...";

                    Hash_48a();
                    Hash_49();
                    ProgressBar.Value = 96; label3.Text = "96%"; label10.Text = "Compares...";

                    Hash_50();

                    Hash_50a();

                    ProgressBar.Value = 97; label3.Text = "97%"; label10.Text = "Compares...";

                    Hash_51();
                    ProgressBar.Value = 98; label3.Text = "98%"; label10.Text = "Compares...";

                    Hash_52();

                    Hash_52a();

                    ProgressBar.Value = 99; label3.Text = "99%"; label10.Text = "Compares...";

                    Hash_53();

                    Hash_53a();
                    Hash_54();
                    #endregion

                    #region Mojo
                    // These steps run after Hash_54 with no progress update, and only on the
                    // SHA-256 path.
                    dodatak_();
                    dodatak_1();
                    dodatak_2();
                    dodatak_2a();
                    dodatak_2b();
                    #endregion
                }

                // Both algorithm paths reach 100 before samomsdn and deletesve run.
                ProgressBar.Value = 100;
                label3.Text = "100%";
                label10.Text = "              Comparison...";
                samomsdn();
                SelectFileButton.Enabled = true;
                // textBox1 is reset to black text in a 10-point font, so the red, enlarged
                // not-found style of an earlier run does not carry over to a match.
                textBox1.ForeColor = Color.Black;
                textBox1.Font = new System.Drawing.Font(textBox1.Font, FontStyle.Regular);
                textBox1.Font = new System.Drawing.Font(textBox1.Font.FontFamily, 10);
                panel3.Visible = false;
                panel6.Visible = true;
                button1.Enabled = true;
                GenerateHashButton1.Image = Resources.anim;
                deletesve();




                // An empty textBox1 after all lookups means no table matched. The not-found layout
                // is shown, and lblTitle5 and lblTitle6 swap places, with lblTitle5 taking the top
                // spot at (194, 17).
                if (string.IsNullOrEmpty(textBox1.Text))
                {
                    lblTitle5.Visible = true;
                    lblTitle5.Text = "NOT GENUINE (MSDN)";
                    textBox1.Text = "Hash is not found in base!";
                    // Not-found text is red at 13 points, against the black 10-point text set
                    // above for a match.
                    textBox1.ForeColor = Color.Red;
                    textBox1.Font = new System.Drawing.Font(textBox1.Font, FontStyle.Bold);
                    textBox1.Font = new System.Drawing.Font(textBox1.Font.FontFamily, 13);
                    lblTitle5.Location = new Point(194, 17);
                    lblTitle6.Location = new Point(371, 132);
                    pictureBox2.Visible = true;
                    pictureBox3.Visible = false;
                    button1.Visible = false;
                    button2.Visible = true;
                    btnClear.Enabled = true;
                    button7.Enabled = true;
                    button7.Visible = true;
                    button6.Visible = true;
                    // btnClear goes back from "Exit", which the Click handlers set, to "Delete".
                    btnClear.Text = "Delete";
                    btnClear.Image = Resources.del;
                    Cursor.Current = Cursors.Default;
                    ControlBox = true;
                    timer1.Enabled = true;
                    ProgressBar.Visible = true;
                    ProgressBar.Value = 100;
                    label3.Visible = true;
                    label3.Text = "100%";
                    // label2 holds the algorithm name the radio handlers set, so the title reads,
                    // for example, "Successfully verified...100% \SHA-256-Done!
                    // \Comparison-Done!"; each escaped \\ is one backslash.
                    this.Text = "Successfully verified...100% \\" + label2.Text + "-Done! \\Comparison-Done!";
                    label10.Visible = true;
                    label10.Text = "              Comparison...";
                    fajlToolStripMenuItem.Enabled = true;
                    openIso.Enabled = true;
                    deleteiso.Enabled = true;
                    izlaz.Enabled = true;
                    helpPomocToolStripMenuItem.Enabled = true;
                    aboutAutorToolStripMenuItem.Enabled = true;
                    infoUputstvoToolStripMenuItem.Enabled = true;
                    newVersionToolStripMenuItem.Enabled = true;
                    windowToolStripMenuItem.Enabled = true;
                    osvezi.Enabled = true;
                    radioButton1.Enabled = true;
                    radioButton2.Enabled = true;
                    // Only the chosen algorithm's button and menu item come back. label2 is placed
                    // at (65, 56) for "SHA-1" and at (48, 56) for "SHA-256".
                    if (radioButton1.Checked)
                    {
                        GenerateHashButton.Enabled = true;
                        verifyiso.Enabled = true;
                        label2.Text = "SHA-1";
                        label2.Location = new Point(65, 56);
                    }
                    if (radioButton2.Checked)
                    {
                        GenerateHashButton1.Enabled = true;
                        verifyISOFileToolStripMenuItem.Enabled = true;
                        label2.Text = "SHA-256";
                        label2.Location = new Point(48, 56);
                    }

                    SelectFileButton.Enabled = true;
                    button6.Enabled = true;
                    deletesve();
                }
                else
                {
                    // When a table matched and the digest is present, the radio buttons and the
                    // chosen algorithm's controls come back first.
                    if (txtSHA1HashData.TextLength > 0)
                    {
                        radioButton1.Enabled = true;
                        radioButton2.Enabled = true;
                        if (radioButton1.Checked)
                        {
                            GenerateHashButton.Enabled = true;
                            verifyiso.Enabled = true;
                            label2.Text = "SHA-1";
                            label2.Location = new Point(65, 56);
                        }
                        if (radioButton2.Checked)
                        {
                            GenerateHashButton1.Enabled = true;
                            verifyISOFileToolStripMenuItem.Enabled = true;
                            label2.Text = "SHA-256";
                            label2.Location = new Point(48, 56);
                        }
                        btnClear.Enabled = true;
                        deletesve();
                    }
                    // For a match, lblTitle6 takes the top spot at (194, 17) and lblTitle5 moves
                    // to (371, 132), the reverse of the not-found layout. pictureBox1 replaces
                    // pictureBox3, which was shown during the run.
                    if (textBox1.TextLength > 0)
                    {
                        lblTitle6.Visible = true;
                        pictureBox3.Visible = false;
                        pictureBox1.Visible = true;
                        lblTitle6.Location = new Point(194, 17);
                        lblTitle5.Location = new Point(371, 132);
                        Cursor.Current = Cursors.Default;
                        ControlBox = true;
                        timer1.Enabled = true;
                        ProgressBar.Visible = true;
                        ProgressBar.Value = 100;
                        label3.Visible = true;
                        label3.Text = "100%";
                        this.Text = "Successfully verified...100% \\" + label2.Text + "-Done! \\Comparison-Done!";
                        label10.Visible = true;
                        label10.Text = "              Comparison...";
                        fajlToolStripMenuItem.Enabled = true;
                        openIso.Enabled = true;
                        deleteiso.Enabled = true;
                        izlaz.Enabled = true;
                        helpPomocToolStripMenuItem.Enabled = true;
                        aboutAutorToolStripMenuItem.Enabled = true;
                        infoUputstvoToolStripMenuItem.Enabled = true;
                        newVersionToolStripMenuItem.Enabled = true;
                        windowToolStripMenuItem.Enabled = true;
                        osvezi.Enabled = true;
                        if (radioButton1.Checked)
                        {
                            GenerateHashButton.Enabled = true;
                            verifyiso.Enabled = true;
                            label2.Text = "SHA-1";
                            label2.Location = new Point(65, 56);
                        }
                        if (radioButton2.Checked)
                        {
                            GenerateHashButton1.Enabled = true;
                            verifyISOFileToolStripMenuItem.Enabled = true;
                            label2.Text = "SHA-256";
                            label2.Location = new Point(48, 56);
                        }

                        SelectFileButton.Enabled = true;
                        btnClear.Enabled = true;
                        // As in the not-found branch, btnClear returns from "Exit" to "Delete".
                        btnClear.Text = "Delete";
                        btnClear.Image = Resources.del;
                        button7.Visible = true;
                        button6.Visible = true;
                        button1.Visible = false;
                        button2.Visible = true;
                        button6.Enabled = true;
                        deletesve();
                    }
                    else
                    {
                    }

                }
                // The single-file rename (Edit menu) reads the verdict from textBox19, as a
                // selected result does; TextBox19_TextChanged disables it for a not-found one.
                renameToolStripMenuItem.Enabled = true;
                textBox19.Text = textBox1.Text;
                // textBox18 and textBox10 receive the same verdict text as textBox19.
                textBox18.Text = textBox19.Text;
                textBox10.Text = textBox19.Text;
            }
        }


        /// <summary>
        /// Starts a SHA-1 or SHA-256 run on the chosen file, as the radio buttons choose. It
        /// needs FileTextBox or textBox4 to be non-empty.
        /// </summary>
        private void GenerateHashButton1_Click(object sender, EventArgs e)
        {
            // The empty catch swallows any exception in this handler. Controls already disabled by
            // that point stay disabled.
            try
            {
                // The check stops the run only when both boxes are empty, but only
                // FileTextBox.Text is passed to the worker. With FileTextBox empty and textBox4
                // filled, File.OpenRead fails in DoWork and the run ends in the error branch of
                // RunWorkerCompleted.
                if (FileTextBox.Text == "" && textBox4.Text == "")
                {
                    MsgBoxHelper.PrepToCenterMsgBoxOnForm(this);
                    MsgBox.Show("Please find path to the file!", "Windows and Office Genuine ISO Verifier", MsgBox.Buttons.OK, MsgBox.Icon.Info);
                    return;
                }
                // Controls are disabled before the worker starts. RunWorkerCompleted enables them
                // again, in both the error path and the verdict path.
                button6.Enabled = false;
                pictureBox3.Visible = true;
                // The button image is cleared for the run; RunWorkerCompleted and MouseLeave set
                // it back to anim.
                GenerateHashButton1.Image = null;
                textBox1.Visible = true;
                textBox11.Visible = false;
                ProgressBar.Visible = true;
                onlajnsve();
                label6.Visible = true;
                label7.Visible = true;
                ControlBox = false;
                button1.Visible = true;
                button2.Visible = false;
                // btnClear shows "Exit" while the run is active; the verdict code changes it back
                // to "Delete".
                btnClear.Text = "Exit";
                btnClear.Image = Resources.exit;

                textBox4.Focus();
                textBox4.Select(0, 0);

                panel2.Visible = true;
                panel2.BackgroundImage = Resources.SHA256U;
                panel5.Visible = false;
                label3.Visible = true;
                mylabel.Visible = true;
                label11.Visible = true;
                label10.Visible = true;
                label10.Text = "Checksum calculating...";
                GenerateHashButton1.Enabled = false;
                verifyISOFileToolStripMenuItem.Enabled = false;
                GenerateHashButton.Enabled = false;
                verifyiso.Enabled = false;
                SelectFileButton.Enabled = false;
                fajlToolStripMenuItem.Enabled = false;
                helpPomocToolStripMenuItem.Enabled = false;
                newVersionToolStripMenuItem.Enabled = false;
                windowToolStripMenuItem.Enabled = false;
                // The digest and verdict boxes are cleared first. The verdict code treats an empty
                // textBox1 as not found, so a previous file's result must not remain in it.
                txtSHA1HashData.Text = "";
                textBox1.Text = "";
                lblTitle6.Visible = false;
                lblTitle5.Visible = false;
                pictureBox1.Visible = false;
                pictureBox2.Visible = false;
                // The radios are locked during a run because their CheckedChanged handlers clear
                // txtSHA1HashData and textBox1 and switch the buttons, which would disturb the
                // check in progress.
                radioButton1.Enabled = false;
                radioButton2.Enabled = false;
                // Only FileTextBox.Text is passed. DoWork casts the argument back to string. SHA-1
                // runs on backgroundWorker1, SHA-256 on backgroundWorker2.
                (radioButton1.Checked ? backgroundWorker1 : backgroundWorker2).RunWorkerAsync(FileTextBox.Text);
                // RunWorkerCompleted stops timer4 and timer5. stopWatch is replaced on every run,
                // so elapsed time starts from zero.
                timer2.Enabled = true;
                timer2.Start();
                timer4.Enabled = true;
                timer4.Start();
                timer5.Enabled = true;
                timer5.Start();
                label23.Visible = true;
                label23.ForeColor = Color.Yellow;
                label25.Visible = true;
                stopWatch = new Stopwatch();
                mytimer.Enabled = true;
                stopWatch.Start();

                // label20 still holds the last percentage of the previous run at this point. The
                // ProgressChanged handler tests it for "5" as well.
                if (label20.Text == "5")
                {
                    textBox6.Visible = true;
                    textBox6.BackColor = Color.FromArgb(38, 45, 73);
                    textBox6.AutoSize = false;
                    textBox6.Size = new Size(186, 21);
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Switches the single-file view to SHA-1. It shows GenerateHashButton and verifyiso, hides
        /// the SHA-256 pair, clears the previous digest and verdict, and stores "sha-1" in
        /// textBox28. It does not test radioButton1.Checked, so it also runs when radioButton1 is
        /// unchecked; the view ends as set by whichever handler runs last.
        /// </summary>
        private void RadioButton1_CheckedChanged(object sender, EventArgs e)
        {
            textBox28.Text = "";
            txtSHA1HashData.Text = "";
            GenerateHashButton.Visible = true; GenerateHashButton.Enabled = true;
            GenerateHashButton1.Visible = false; GenerateHashButton1.Enabled = false;
            verifyUsingSHA1ToolStripMenuItem.Enabled = false;
            verifyUsingSHA1ToolStripMenuItem1.Enabled = true;
            label2.Text = "SHA-1";
            label2.Location = new Point(65, 56);
            verifyiso.Visible = true;
            verifyISOFileToolStripMenuItem.Visible = false;
            lblTitle6.Visible = false;
            lblTitle5.Visible = false;
            lblTitle6.Text = "";
            lblTitle5.Text = "";
            pictureBox1.Visible = false;
            pictureBox2.Visible = false;
            textBox1.Text = "";
            textBox28.Text = "sha-1";
            // verifyiso is enabled only while textBox4 holds text. GenerateHashButton is enabled
            // either way.
            if (textBox4.Text != "")
            {
                verifyiso.Enabled = true;
            }
            if (textBox4.Text == "")
            {
                verifyiso.Enabled = false;
            }
        }

        /// <summary>
        /// Mirror of RadioButton1_CheckedChanged for SHA-256. It works on GenerateHashButton1 and
        /// verifyISOFileToolStripMenuItem, stores "sha-256" in textBox28, and enables
        /// verifyUsingSHA1ToolStripMenuItem instead of verifyUsingSHA1ToolStripMenuItem1.
        /// </summary>
        private void RadioButton2_CheckedChanged(object sender, EventArgs e)
        {
            textBox28.Text = "";
            txtSHA1HashData.Text = "";
            GenerateHashButton.Visible = false; GenerateHashButton.Enabled = false;
            GenerateHashButton1.Visible = true; GenerateHashButton1.Enabled = true;
            verifyUsingSHA1ToolStripMenuItem.Enabled = true;
            verifyUsingSHA1ToolStripMenuItem1.Enabled = false;
            label2.Text = "SHA-256";
            label2.Location = new Point(48, 56);
            verifyiso.Visible = false;
            verifyISOFileToolStripMenuItem.Visible = true;
            lblTitle6.Visible = false;
            lblTitle5.Visible = false;
            lblTitle6.Text = "";
            lblTitle5.Text = "";
            pictureBox1.Visible = false;
            pictureBox2.Visible = false;
            textBox1.Text = "";
            textBox28.Text = "sha-256";
            // The SHA-256 menu item is enabled only while textBox4 holds text.
            if (textBox4.Text != "")
            {
                verifyISOFileToolStripMenuItem.Enabled = true;
            }
            if (textBox4.Text == "")
            {
                verifyISOFileToolStripMenuItem.Enabled = false;
            }
        }

        /// <summary>
        /// Menu twin of GenerateHashButton1_Click, with the same empty-path check, disabling and
        /// worker start. It differs only in leaving GenerateHashButton1.Image alone and in focusing
        /// FileTextBox instead of textBox4.
        /// </summary>
        private void VerifyISOFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // As in the button handler, only FileTextBox.Text reaches the worker, so a path
                // held only in textBox4 ends in the error branch of RunWorkerCompleted.
                if (FileTextBox.Text == "" && textBox4.Text == "")
                {
                    MsgBoxHelper.PrepToCenterMsgBoxOnForm(this);
                    MsgBox.Show("Please find path to the file!", "Windows and Office Genuine ISO Verifier", MsgBox.Buttons.OK, MsgBox.Icon.Info);
                    return;
                }
                button6.Enabled = false;
                pictureBox3.Visible = true;
                textBox1.Visible = true;
                textBox11.Visible = false;
                ProgressBar.Visible = true;
                onlajnsve();
                label6.Visible = true;
                label7.Visible = true;
                ControlBox = false;
                button1.Visible = true;
                button2.Visible = false;
                btnClear.Text = "Exit";
                btnClear.Image = Resources.exit;
                FileTextBox.Focus();
                FileTextBox.Select(0, 0);
                panel2.Visible = true;
                panel2.BackgroundImage = Resources.SHA256U;
                panel5.Visible = false;
                label3.Visible = true;
                mylabel.Visible = true;
                label11.Visible = true;
                label10.Visible = true;
                label10.Text = "Checksum calculating...";
                GenerateHashButton1.Enabled = false;
                verifyISOFileToolStripMenuItem.Enabled = false;
                GenerateHashButton.Enabled = false;
                verifyiso.Enabled = false;
                SelectFileButton.Enabled = false;
                fajlToolStripMenuItem.Enabled = false;
                helpPomocToolStripMenuItem.Enabled = false;
                newVersionToolStripMenuItem.Enabled = false;
                windowToolStripMenuItem.Enabled = false;
                txtSHA1HashData.Text = "";
                textBox1.Text = "";
                lblTitle6.Visible = false;
                lblTitle5.Visible = false;
                pictureBox1.Visible = false;
                pictureBox2.Visible = false;
                radioButton1.Enabled = false;
                radioButton2.Enabled = false;
                (radioButton1.Checked ? backgroundWorker1 : backgroundWorker2).RunWorkerAsync(FileTextBox.Text);
                timer2.Enabled = true;
                timer2.Start();
                timer4.Enabled = true;
                timer4.Start();
                timer5.Enabled = true;
                timer5.Start();
                label23.Visible = true;
                label23.ForeColor = Color.Yellow;
                label25.Visible = true;
                stopWatch = new Stopwatch();
                mytimer.Enabled = true;
                stopWatch.Start();

                if (label20.Text == "5")
                {
                    textBox6.Visible = true;
                    textBox6.BackColor = Color.FromArgb(38, 45, 73);
                    textBox6.AutoSize = false;
                    textBox6.Size = new Size(186, 21);
                }
            }
            catch
            {
            }
        }


        /// <summary>
        /// Hover switches the button to anim1 on podloga and sets label4 to "Verify". MouseLeave
        /// undoes both.
        /// </summary>
        private void GenerateHashButton1_MouseHover(object sender, EventArgs e)
        {
            GenerateHashButton1.Image = Resources.anim1;
            GenerateHashButton1.BackgroundImage = Resources.podloga;
            label4.Visible = true;
            label4.Text = "Verify";
            GenerateHashButton1.BackColor = Color.LightBlue;
            GenerateHashButton1.ForeColor = Color.Black;
            label15.Visible = false;
            label16.Visible = false;
        }

        /// <summary>
        /// Restores the idle look: anim on podloga1, the dark background colour and white text, and
        /// "Ready" in label4.
        /// </summary>
        private void GenerateHashButton1_MouseLeave(object sender, EventArgs e)
        {
            GenerateHashButton1.Image = Resources.anim;
            GenerateHashButton1.BackgroundImage = Resources.podloga1;
            label4.Text = "Ready";
            GenerateHashButton1.BackColor = Color.FromArgb(38, 45, 73);
            GenerateHashButton1.ForeColor = Color.White;
            label15.Visible = false;
            label16.Visible = false;
        }

        /// <summary>
        /// A new ToolTip is built on each mouse entry and given the full digest text, so a hash
        /// wider than the box can be read. It appears after 0.5 s and stays for up to 10 s.
        /// </summary>
        private void TxtSHA1HashData_MouseEnter(object sender, EventArgs e)
        {
            ToolTip toolTip1 = new ToolTip();
            toolTip1.ToolTipTitle = "Result of verification";
            toolTip1.UseFading = true;
            toolTip1.UseAnimation = true;
            toolTip1.IsBalloon = true;
            toolTip1.ShowAlways = true;
            toolTip1.AutoPopDelay = 10000;
            toolTip1.InitialDelay = 500;
            toolTip1.ReshowDelay = 200;
            toolTip1.SetToolTip(this.txtSHA1HashData, txtSHA1HashData.Text);
        }

        #endregion Hash

        #region Funkcije

        /// <summary>
        /// Hides the single-file controls: path boxes, algorithm radios, buttons, digest and
        /// verdict boxes, panels and pictures. Exceptions are swallowed.
        /// </summary>
        private void sakrisingle()
        {
            try
            {
                label1.Visible = false;
                FileTextBox.Visible = false;
                label6.Visible = false;
                label7.Visible = false;
                label25.Visible = false;
                label23.Visible = false;
                textBox6.Visible = false;
                groupBox2.Visible = false;
                groupBox1.Visible = false;
                GenerateHashButton.Visible = false;
                label9.Visible = false;
                textBox4.Visible = false;
                label2.Visible = false;
                txtSHA1HashData.Visible = false;
                label34.Visible = false;
                label35.Visible = false;
                panel5.Visible = false;
                panel2.Visible = false;
                panel3.Visible = false;
                panel6.Visible = false;
                radioButton1.Visible = false;
                radioButton2.Visible = false;
                button2.Visible = false;
                button1.Visible = false;
                btnClear.Visible = false;
                lblTitle6.Visible = false;
                lblTitle5.Visible = false;
                textBox11.Visible = false;
                textBox1.Visible = false;
                pictureBox4.Visible = false;
                pictureBox3.Visible = false;
                pictureBox2.Visible = false;
                pictureBox1.Visible = false;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Shows the single-file controls again, but not everything sakrisingle hid. The panels,
        /// pictures, verdict labels, label6, label7, label23, label25, textBox6 and button1 stay
        /// hidden until a run shows them. It also empties FileTextBox, textBox4, txtSHA1HashData
        /// and textBox1, so no earlier path or verdict carries over.
        /// </summary>
        private void otkrisingle()
        {
            try
            {
                label1.Visible = true;
                FileTextBox.Visible = true;
                FileTextBox.Text = "";
                groupBox2.Visible = true;
                groupBox1.Visible = true;
                GenerateHashButton.Visible = true;
                label9.Visible = true;
                textBox4.Visible = true;
                textBox4.Text = "";
                label2.Visible = true;
                txtSHA1HashData.Visible = true;
                txtSHA1HashData.Text = "";
                // textBox24 decides the radio layout. "2" shows the radios and label34/label35,
                // "1" hides all four, "" hides only the radios, and "3" shows only the radios. Any
                // other value leaves them as they were.
                if (textBox24.Text == "2")
                {
                    radioButton1.Visible = true;
                    radioButton2.Visible = true;
                    label34.Visible = true;
                    label35.Visible = true;
                }
                if (textBox24.Text == "1")
                {
                    radioButton1.Visible = false;
                    radioButton2.Visible = false;
                    label34.Visible = false;
                    label35.Visible = false;
                }
                if (textBox24.Text == "")
                {
                    radioButton1.Visible = false;
                    radioButton2.Visible = false;
                }
                if (textBox24.Text == "3")
                {
                    radioButton1.Visible = true;
                    radioButton2.Visible = true;
                }
                button2.Visible = true;
                btnClear.Visible = true;
                textBox1.Visible = true;
                textBox1.Text = "";
            }
            catch
            {
            }
        }

        /// <summary>
        /// Hides the multi-file group boxes, both list views and button4; otkrimultiple shows the
        /// same set again.
        /// </summary>
        private void sakrimultiple()
        {
            try
            {
                groupBox3.Visible = false;
                groupBox4.Visible = false;
                listView1.Visible = false;
                listView2.Visible = false;
                button4.Visible = false;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Shows the same five controls that sakrimultiple hides.
        /// </summary>
        private void otkrimultiple()
        {
            try
            {
                groupBox3.Visible = true;
                groupBox4.Visible = true;
                listView1.Visible = true;
                listView2.Visible = true;
                button4.Visible = true;
            }
            catch
            {
            }
        }

        #endregion Funkcije

        #region Sha-1

        /// <summary>
        /// Starts the multi-file run. It requires listView1 to have items, reads the first item's
        /// third column into label36, shows the status-bar parts, locks the menus and the
        /// ControlBox, and starts backgroundWorker3. Any exception is swallowed.
        /// </summary>
        private void sha1()
        {
            try
            {
                if (listView1.Items.Count == 0)
                {
                    MsgBoxHelper.PrepToCenterMsgBoxOnForm(this);
                    MsgBox.Show("Please find path to the files!", "Windows and Office Genuine ISO Verifier", MsgBox.Buttons.OK, MsgBox.Icon.Info);
                    return;
                }

                if (listView1.Items.Count > 0)
                {
                    // Selecting item 0 and then reading SelectedItems[0] gives label36 the first
                    // file's SubItems[2]. The selection is removed again after the worker starts.
                    listView1.Items[0].Selected = true;
                    listView1.Select();
                    var item = listView1.SelectedItems[0];
                    label36.Text = item.SubItems[2].Text;
                }

                // The stopwatch and timer11 start only while toolStripStatusLabel1 is hidden. Once
                // that label is shown, later calls keep the running time instead of restarting it.
                if (!toolStripStatusLabel1.Visible)
                {
                    stopWatch = new Stopwatch();
                    stopWatch.Start();
                    timer11.Enabled = true;
                    toolStripStatusLabel1.Visible = true;
                }
                toolStripStatusLabel2.Visible = true;
                toolStripStatusLabel3.Visible = true;
                toolStripStatusLabel4.Visible = true;
                label4.Visible = false;
                listView1.Cursor = Cursors.WaitCursor;
                listView2.Cursor = Cursors.WaitCursor;
                button4.Enabled = false;
                button3.Visible = true;
                button5.Visible = true;
                windowToolStripMenuItem.Enabled = false;
                checkSingleISOToolStripMenuItem.Enabled = false;
                pictureBox8.Visible = true;
                label44.Visible = true;
                label41.Visible = true;
                button7.Visible = false;
                // onlajnsve runs only when textBox7 is empty.
                if (textBox7.Text == "")
                {
                    onlajnsve();
                }
                ControlBox = false;
                FileTextBox.Focus();
                FileTextBox.Select(0, 0);
                verifyiso.Enabled = false;
                verifyISOFileToolStripMenuItem.Enabled = false;
                SelectFileButton.Enabled = false;
                fajlToolStripMenuItem.Enabled = false;
                helpPomocToolStripMenuItem.Enabled = false;
                newVersionToolStripMenuItem.Enabled = false;
                editToolStripMenuItem.Enabled = false;
                txtSHA1HashData.Text = "";
                textBox1.Text = "";

                timer6.Enabled = true;

                // backgroundWorker3 is given FileTextBox.Text as its argument, the same way the
                // single-file run is started.
                backgroundWorker3.RunWorkerAsync(FileTextBox.Text);

                listView1.SelectedItems[0].Selected = false;
                // The first row's first cell is tinted light blue with the colour (180, 220, 240).
                listView1.Items[0].SubItems[0].BackColor = System.Drawing.Color.FromArgb(180, 220, 240);
                toolStripProgressBar2.Visible = true;
                toolStripProgressBar1.Visible = true;

                timer9.Enabled = true;
            }
            catch
            {
            }
        }


        #endregion Sha-1
    }
}
