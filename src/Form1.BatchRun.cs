/*
 * Runs the batch check that hashes each file queued in listView1 in turn and records each verdict
 * in listView2. Button4_Click picks sha1() or sha256() from the radio buttons. sha256 locks the
 * UI, takes item 0 as the current file and hands its path to a BackgroundWorker. That worker
 * hashes the file in 4096-byte chunks and reports a percentage as it goes. BackgroundWorker3's
 * completion handler builds the hex digest, runs comparesha1 and rezultat, and removes item 0. It
 * then clicks button4 again for the next file, or restores the UI and shows a summary once the
 * list is empty.
 */
using System;
using System.Text;
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Drawing2D;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.ServiceProcess;
using System.Diagnostics;
using System.Linq;
using System.IO;
using System.Security.Cryptography;
using System.Resources;
using System.Windows.Forms;
using System.Media;
using System.Management;
using Microsoft.Win32;
using System.Security.AccessControl;
using System.Diagnostics.Eventing.Reader;
using xDialog;
namespace Md5Creator
{
    public partial class Form1 : Form
    {
       
        #region Actions
        /// <summary>
        /// Starts hashing the first queued file with SHA-256 on backgroundWorker4. It is entered
        /// from Button4_Click, both for the first file and for each file the completion chain
        /// clicks on to. Any exception ends the method at the step that threw it, without a
        /// message.
        /// </summary>
        private void sha256()
        {
           
            try
            {
                // With nothing queued, the user is asked to add files and no state is changed.
                if (listView1.Items.Count == 0)
                {
                    MsgBoxHelper.PrepToCenterMsgBoxOnForm(this);
                    MsgBox.Show("Please find path to the files!", "Windows and Office Genuine ISO Verifier", MsgBox.Buttons.OK, MsgBox.Icon.Info);
                    return;
                }

                if (listView1.Items.Count > 0)
                {
                    // Selecting item 0 lets ListView1_SelectedIndexChanged copy its path into
                    // FileTextBox and its columns into textBox26, textBox30 and textBox31, before
                    // anything below reads them. Subitem 2 is kept in label36 so that
                    // Button3_Click_1 can write it back after an abort, and rezultat can copy it
                    // into the result row.
                    listView1.Items[0].Selected = true;
                    listView1.Select();
                    ListViewItem lv = listView1.SelectedItems[0];
                    label36.Text = lv.SubItems[2].Text;
                }

                // toolStripStatusLabel1 stays visible from the first file until the final reset or
                // an abort. Because of that, the stopwatch and timer11 start only once per batch,
                // so the elapsed time covers every file rather than just the last one.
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
                // onlajnsve runs only while textBox7 is empty.
                if (textBox7.Text == "")
                {
                    onlajnsve();
                }
                // Hiding the control box keeps the window from being closed through its title-bar
                // buttons while a file is being hashed.
                this.ControlBox = false;
                FileTextBox.Focus();
                FileTextBox.Select(0, 0);
                verifyiso.Enabled = false;
                verifyISOFileToolStripMenuItem.Enabled = false;
                SelectFileButton.Enabled = false;
                fajlToolStripMenuItem.Enabled = false;
                helpPomocToolStripMenuItem.Enabled = false;
                newVersionToolStripMenuItem.Enabled = false;
                editToolStripMenuItem.Enabled = false;
                // Both hash boxes are cleared, so the result of the previous file cannot be read
                // as the result of this one.
                txtSHA1HashData.Text = "";
                textBox1.Text = "";
                timer6.Enabled = true;
                // The worker receives the path as its argument now, while item 0 is still
                // selected. Deselecting it on the next line makes the selection handler clear
                // FileTextBox, but the path has already been handed over by then.
                backgroundWorker4.RunWorkerAsync(FileTextBox.Text);
                listView1.SelectedItems[0].Selected = false;
                // The light-blue cell marks the file in progress. The completion handler and
                // Button3_Click_1 set it back to white.
                listView1.Items[0].SubItems[0].BackColor = Color.FromArgb(180, 220, 240);
                toolStripProgressBar2.Visible = true;
                toolStripProgressBar1.Visible = true;
                timer9.Enabled = true;

            }
            catch
            {

            }
        }
        /// <summary>
        /// Starts a verification run, and is also the way the queue moves on: the completion
        /// handler calls button4.PerformClick to process the next file. Which hash is used follows
        /// the radio buttons at the moment of each click.
        /// </summary>
        private void Button4_Click(object sender, EventArgs e)
        {
            // ovde je start
            try
            {
                // Keeps the processed size of the running file up to date (total, total1, total2a).
                timer12.Start();
                // The two radio buttons are tested separately. With neither checked, no hash is
                // started but timer12 still runs.
                if (radioButton1.Checked)
                {
                    sha1();
                }

                if (radioButton2.Checked)
                {
                    sha256();
                }
            }
            catch
            {

            }

        }

        /// <summary>
        /// Computes the SHA-1 of the file at the path passed as e.Argument, on a worker thread. The
        /// digest is returned in e.Result. A stream that fails to open or read ends the work with
        /// e.Error set, which the completion handler reports.
        /// </summary>
        private void BackgroundWorker3_DoWork(object sender, DoWorkEventArgs e)
        {
            byte[] buffer;
            int count, oldCount;
            long sz, total = 0;

            // Both the file stream and the hasher are disposed when the method leaves, on normal
            // completion and on cancellation alike.
            using (Stream input = File.OpenRead((string)e.Argument))
            using (HashAlgorithm hasher = SHA1.Create())
            {
                sz = input.Length;
                buffer = new byte[4096];
                // One chunk is read ahead, so that each pass knows whether the chunk it holds is
                // the last one. Only the last chunk may go to TransformFinalBlock. For a 5000-byte
                // file: the first read gets 4096 bytes; the first pass reads 904 more and hashes
                // the 4096 with TransformBlock; the second pass reads 0 and finishes with the 904
                // held back.
                count = input.Read(buffer, 0, buffer.Length);
                total += count;

                while (true)
                {
                    // Cancellation is checked once per 4096-byte chunk. When it is seen, e.Cancel
                    // is set and no Result is produced, so the completion handler takes its
                    // cancelled branch.
                    if (backgroundWorker3.CancellationPending)
                    {
                        e.Cancel = true;
                        return;
                    }

                    oldCount = count;
                    byte[] oldBuffer = buffer;
                    // A fresh array is allocated for each read, so the chunk held in oldBuffer is
                    // not overwritten before it has been hashed.
                    buffer = new byte[4096];
                    count = input.Read(buffer, 0, buffer.Length);
                    total += count;

                    // For an empty file, both reads return 0 and TransformFinalBlock is called
                    // with a length of 0. That yields the SHA-1 of empty input, and progress is
                    // reported as 100 through the sz == 0 case.
                    if (count == 0)
                        hasher.TransformFinalBlock(oldBuffer, 0, oldCount);
                    else
                        hasher.TransformBlock(oldBuffer, 0, oldCount, oldBuffer, 0);

                    // total counts the bytes read so far, including the read-ahead chunk, so the
                    // percentage runs slightly ahead of the hashing. For example, 8192 of 40960
                    // bytes reports (8192*100.0)/40960 = 20. The value is truncated to int, and
                    // the sz == 0 case avoids dividing by zero.
                    backgroundWorker3.ReportProgress(sz == 0 ? 100 : (int)((total * 100.0) / sz));

                    if (count == 0)
                        break;
                }

                // Hash is read only after TransformFinalBlock has run, which happens on the pass
                // that breaks out of the loop.
                e.Result = hasher.Hash;
            }

        }
        /// <summary>
        /// Runs on the UI thread for each report. It mirrors the same percentage into both progress
        /// bars and the two labels. ProgressBar.Value throws if the percentage is outside the bar's
        /// Minimum and Maximum.
        /// </summary>
        private void BackgroundWorker3_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            ProgressBar.Value = e.ProgressPercentage;
            toolStripProgressBar1.Value = e.ProgressPercentage;
            label3.Text = e.ProgressPercentage + "%";
            label20.Text = ProgressBar.Value.ToString();
        }

        /// <summary>
        /// Finishes one file of the batch. It turns the digest into text, runs the compare steps,
        /// records the verdict, and removes the finished item. It then either clicks button4 for
        /// the next item or, when none are left, restores the idle UI and shows the totals.
        /// </summary>
        private void BackgroundWorker3_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The toolStripProgressBar2 value is kept in textBox34 before timer9 is turned off.
            textBox34.Text = toolStripProgressBar2.Value.ToString();
            timer9.Enabled = false;
            // A cancelled run must not read e.Result, because RunWorkerCompletedEventArgs.Result
            // throws when the work was cancelled. Taking this empty branch also stops the queue,
            // since the chaining to the next file below never runs. A failed run, for example on a
            // file that can no longer be read, stops the queue the same way after saying why.
            if (e.Cancelled)
            {
            }
            else if (e.Error != null)
            {
                MsgBoxHelper.PrepToCenterMsgBoxOnForm(this);
                MsgBox.Show(e.Error.Message, "Verification failed", MsgBox.Buttons.OK, MsgBox.Icon.Info);
            }
            else
            {

                // Each byte becomes two uppercase hex digits, so 0x0A, 0xFF gives "0AFF". A
                // 20-byte SHA-1 digest becomes 40 characters, and a 32-byte SHA-256 digest becomes
                // 64.
                StringBuilder sb = new StringBuilder();
                label3.Visible = false;
                foreach (var b in (byte[])e.Result)
                {
                    sb.AppendFormat("{0:X2}", b);
                }

                // txtSHA1HashData is set before comparesha1 and rezultat run, because rezultat
                // takes the hash for the result row and the duplicate check from this box.
                this.txtSHA1HashData.Text = sb.ToString();
                if (ProgressBar.Value == 99)
                {
                    label3.Text = "100";
                }
                ProgressBar.Value = 100;
                label3.Text = "100";
                button1.Enabled = false;
                btnClear.Enabled = false;


                // comparesha1 moves ProgressBar from 1 up to 99. The bar is put back to 100 once
                // it returns.
                comparesha1();

                ProgressBar.Value = 100;

                SelectFileButton.Enabled = true;

                textBox1.ForeColor = Color.Black;
                textBox1.Font = new System.Drawing.Font(textBox1.Font, System.Drawing.FontStyle.Regular);
                textBox1.Font = new System.Drawing.Font(textBox1.Font.FontFamily, 10);
                // deletesve is called before rezultat, and again at the final reset when the queue
                // is empty.
                deletesve();
                this.button4.Image = WindowsGenuine_ISOVerifier.Properties.Resources.anim;
                // rezultat must run while item 0 still holds the finished file. It reads
                // textBox26, textBox30, textBox31 and label36, which were filled from that item
                // when it was selected.
                rezultat();
                if (listView1.Items.Count > 0)
                    listView1.Items[0].SubItems[0].BackColor = Color.White;
                if (listView1.Items.Count > 0)
                {
                    // Selecting item 0 again marks the finished file, so the loop below removes
                    // it.
                    listView1.Items[0].Selected = true;
                    listView1.Select();
                }
                // The loop removes every selected item. After a removal, i-- moves the index back
                // so the item that slid into that slot is not skipped. The header and label text
                // are rewritten on each pass and end up showing the remaining count; with one item
                // left, that count reads 0.
                for (int i = 0; i < listView1.Items.Count; i++)
                {
                    if (listView1.Items[i].Selected)
                    {
                        listView1.Items[i].Remove();
                        i--;
                    }

                    // ispisivanje
                    if (radioButton1.Checked)
                    {
                        groupBox3.Text = " Input Files " + " ( " + listView1.Items.Count.ToString() + " ) ";
                        label41.Text = "( " + listView1.Items.Count.ToString() + " ) remaining items";
                        button4.Text = "Verify (" + "SHA-1" + ")";
                    }
                    if (radioButton2.Checked)
                    {
                        groupBox3.Text = " Input Files " + " ( " + listView1.Items.Count.ToString() + " ) ";
                        label41.Text = "( " + listView1.Items.Count.ToString() + " ) remaining items";
                        button4.Text = "Verify (" + "SHA-256" + ")";
                    }


                }
                // If items remain, the next file is started by clicking button4 from here. This
                // re-enters Button4_Click and the sha1 or sha256 path for the new item 0. An abort
                // stops this chain because the cancelled branch never reaches this point.
                if (listView1.Items.Count > 0)
                {
                    listView1.Items[0].Selected = true;
                    listView1.Select();
                    // PerformClick raises Click only when the button can be selected, so button4
                    // is enabled first. The hashing method disables it again.
                    button4.Enabled = true;
                    button4.PerformClick();
                }
                // The final reset runs only after the last queued file has been processed. It
                // restores the idle state that sha256 and the other starting steps changed, and
                // stops the stopwatch that measured the whole batch.
                if (listView1.Items.Count == 0)
                {
                    foreach (ListViewItem item in listView1.Items)
                    {
                        listView1.SmallImageList = imageList1;
                        item.ImageIndex = 0;
                    }
                    listView1.Cursor = Cursors.Default;
                    listView2.Cursor = Cursors.Default;
                    label3.Visible = false;
                    label25.Visible = false;
                    label23.Visible = false;
                    label24.Visible = false;
                    textBox6.Visible = false;
                    label11.Visible = false;
                    // Standardni izgled kursora
                    System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                    ControlBox = true;
                    ProgressBar.Value = 100;
                    label3.Text = "100%";
                    ProgressBar.Visible = false;
                    pictureBox8.Visible = false;
                    label41.Visible = false;
                    label44.Visible = false;
                    button7.Visible = true;
                    label3.Visible = false;
                    this.Text = "Windows and Office Genuine ISO Verifier v.11.11.32.22.";
                    toolStripStatusLabel1.Visible = false;
                    toolStripStatusLabel2.Visible = false;
                    toolStripStatusLabel3.Visible = false;
                    toolStripStatusLabel4.Visible = false;
                    label4.Visible = true;
                    label4.Text = "Ready";
                    fajlToolStripMenuItem.Enabled = true;
                    openIso.Enabled = true;
                    izlaz.Enabled = true;
                    helpPomocToolStripMenuItem.Enabled = true;
                    aboutAutorToolStripMenuItem.Enabled = true;
                    infoUputstvoToolStripMenuItem.Enabled = true;
                    newVersionToolStripMenuItem.Enabled = false;
                    editToolStripMenuItem.Enabled = true;
                    windowToolStripMenuItem.Enabled = true;
                    osvezi.Enabled = true;
                    GenerateHashButton.Enabled = true;
                    GenerateHashButton1.Enabled = true;
                    SelectFileButton.Enabled = true;
                    btnClear.Enabled = true;
                    btnClear.Text = "Delete";
                    btnClear.Image = WindowsGenuine_ISOVerifier.Properties.Resources.del;
                    button1.Visible = false;
                    button2.Visible = true;
                    button4.Enabled = true;
                    checkSingleISOToolStripMenuItem.Enabled = true;
                    stopWatch.Stop();
                    mytimer.Enabled = false;
                    timer11.Enabled = false;
                    label10.Visible = false;
                    mylabel.Visible = false;
                    label11.Visible = false;
                    timer6.Enabled = false;
                    button3.Visible = false;
                    button5.Visible = false;
                    toolStripProgressBar2.Visible = false;
                    toolStripProgressBar2.Value = 0;
                    toolStripProgressBar1.Visible = false;
                    toolStripProgressBar1.Value = 0;
                    textBox34.Text = "0";
                    textBox35.Text = "";
                    timer9.Stop();
                    timer10.Stop();
                    timer12.Stop();
                    // ukupno runs after textBox34 is set to "0" and textBox35 is cleared.
                    ukupno();
                    textBox2.Text = "";
                    label14.Text = "";
                    label21.Text = "";
                    label22.Text = "";
                    label23.Text = "";
                    listBox3.Items.Clear();
                    saveVerificationDataToolStripMenuItem.Enabled = false;
                    openFileLocationToolStripMenuItem2.Enabled = false;
                    renameToolStripMenuItem.Enabled = false;
                    verifyiso.Enabled = false;
                    verifyISOFileToolStripMenuItem.Enabled = false;
                    deleteiso.Enabled = false;
                    checkForTheLatestVersionToolStripMenuItem.Enabled = false;
                    deletesve();
                    // The sound starts before the summary box is shown and is stopped by muzika1
                    // once MsgBox.Show returns.
                    muzika();
                    xDialog.MsgBoxHelper.PrepToCenterMsgBoxOnForm(this);
                    // The summary takes the genuine count from label39 and the not-found count
                    // from label40, both kept by rezultat, and the elapsed time from label47.
                    xDialog.MsgBox.Show("Genuine: " + label39.Text + " items" + Environment.NewLine + "Hashes not found: " + label40.Text + " items" + Environment.NewLine + label47.Text + "min/sec |", "Verification complete!", MsgBox.Buttons.OK, MsgBox.Icon.Info);
                    muzika1();
                }
            }
        }
       
        /// <summary>
        /// The SHA-1 compare steps, shared by the batch run and the single-file run.
        /// </summary>
        private void comparesha1()
        {
            // Hashonline runs before Hash1 through Hash54, and the dodatak steps run last.
            // ProgressBar and label3 are set to fixed values between the calls, from 1 up to 99;
            // they show how far the sequence has got, not bytes read.
            Hashonline();

            // Hash1 through Hash54 and their "a" variants are called one after another on the UI
            // thread, each exactly once per compared file.
            Hash1();
            ProgressBar.Value = 1;
            label3.Text = "1%";
            Hash1a();
            ProgressBar.Value = 2;
            label3.Text = "2%";
            Hash2();
            Hash2a();
            ProgressBar.Value = 4;
            label3.Text = "4%";
            Hash3();
            ProgressBar.Value = 6;
            label3.Text = "6%";
            Hash4();
            ProgressBar.Value = 8;
            label3.Text = "8%";
            Hash5();
            Hash5a();
            ProgressBar.Value = 10;
            label3.Text = "10%";
            Hash6();
            ProgressBar.Value = 12;
            label3.Text = "12%";
            Hash7();
            ProgressBar.Value = 14;
            label3.Text = "14%";
            Hash8();
            Hash8a();
            ProgressBar.Value = 16;
            label3.Text = "16%";
            Hash9();
            ProgressBar.Value = 18;
            label3.Text = "18%";
            Hash10();
            Hash10a();
            ProgressBar.Value = 20;
            label3.Text = "20%";
            Hash11();
            ProgressBar.Value = 22;
            label3.Text = "22%";
            Hash12();
            ProgressBar.Value = 24;
            label3.Text = "24%";
            Hash13();
            ProgressBar.Value = 26;
            label3.Text = "26%";
            Hash14();
            ProgressBar.Value = 27;
            label3.Text = "27%";
            Hash14a();
            ProgressBar.Value = 28;
            label3.Text = "28%";
            Hash15();
            ProgressBar.Value = 30;
            label3.Text = "30%";
            Hash16();
            ProgressBar.Value = 32;
            label3.Text = "32%";
            Hash17();
            ProgressBar.Value = 34;
            label3.Text = "34%";
            Hash18();
            Hash18a();
            ProgressBar.Value = 36;
            label3.Text = "36%";
            Hash19();
            ProgressBar.Value = 38;
            label3.Text = "38%";
            Hash20();
            Hash20a();
            ProgressBar.Value = 40;
            label3.Text = "40%";
            Hash21();
            ProgressBar.Value = 42;
            label3.Text = "42%";
            Hash22();
            Hash22a();
            ProgressBar.Value = 44;
            label3.Text = "44%";
            Hash23();
            ProgressBar.Value = 46;
            label3.Text = "46%";
            Hash24();
            ProgressBar.Value = 48;
            label3.Text = "48%";
            Hash25();
            Hash25a();
            ProgressBar.Value = 50;
            label3.Text = "50%";
            Hash26();
            ProgressBar.Value = 52;
            label3.Text = "52%";
            Hash27();
            ProgressBar.Value = 54;
            label3.Text = "54%";
            Hash28();
            Hash28a();
            ProgressBar.Value = 56;
            label3.Text = "56%";
            Hash29();
            ProgressBar.Value = 58;
            label3.Text = "58%";
            Hash30();
            Hash30a();
            ProgressBar.Value = 60;
            label3.Text = "60%";
            Hash31();
            ProgressBar.Value = 62;
            label3.Text = "62%";
            Hash32();
            ProgressBar.Value = 64;
            label3.Text = "64%";
            Hash33();
            Hash33a();
            ProgressBar.Value = 66;
            label3.Text = "66%";
            Hash34();
            ProgressBar.Value = 68;
            label3.Text = "68%";
            Hash35();
            ProgressBar.Value = 70;
            label3.Text = "70%";
            Hash35a();
            ProgressBar.Value = 71;
            label3.Text = "71%";
            Hash36();
            ProgressBar.Value = 72;
            label3.Text = "72%";
            Hash37();
            ProgressBar.Value = 74;
            label3.Text = "74%";
            Hash38();
            Hash38a();
            ProgressBar.Value = 76;
            label3.Text = "76%";
            Hash39();
            ProgressBar.Value = 78;
            label3.Text = "78%";
            Hash40();
            Hash40a();
            ProgressBar.Value = 80;
            label3.Text = "80%";
            Hash41();
            ProgressBar.Value = 82;
            label3.Text = "82%";
            Hash42();
            Hash42a();
            ProgressBar.Value = 84;
            label3.Text = "84%";
            Hash43();
            ProgressBar.Value = 86;
            label3.Text = "86%";
            Hash44();
            ProgressBar.Value = 88;
            label3.Text = "88%";
            Hash45();
            ProgressBar.Value = 90;
            label3.Text = "90%";
            Hash45a();
            ProgressBar.Value = 91;
            label3.Text = "91%";
            Hash46();
            ProgressBar.Value = 92;
            label3.Text = "92%";
            Hash47();
            ProgressBar.Value = 94;
            label3.Text = "94%";
            Hash48();
            ProgressBar.Value = 95;
            label3.Text = "95%";
            Hash48a();
            Hash49();
            ProgressBar.Value = 96;
            label3.Text = "96%";
            Hash50();
            Hash50a();
            ProgressBar.Value = 97;
            label3.Text = "97%";
            Hash51();
            ProgressBar.Value = 98;
            label3.Text = "98%";
            Hash52();
            Hash52a();
            ProgressBar.Value = 99;
            label3.Text = "99%";
            Hash53();
            Hash53a();
            Hash54();

            // The five dodatak steps run after Hash54, once the numbered steps have all finished.
            dodatak();
            dodatak1();
            dodatak2();
            dodatak2a();
            dodatak2b();
        }

        /// <summary>
        /// Plays the lala sound resource, but only when listView2 holds more than one result row.
        /// SoundPlayer.Play returns at once while the sound plays on, and any exception is
        /// discarded.
        /// </summary>
        private void muzika()
        {
            try
            {
                if (listView2.Items.Count > 1)
                {
                    SoundPlayer simpleSound = new SoundPlayer(WindowsGenuine_ISOVerifier.Properties.Resources.lala);
                    simpleSound.Play();
                }
            }
            catch
            {

            }
        }
        /// <summary>
        /// Stops the sound started by muzika. SoundPlayer.Stop is called on a new instance made
        /// from the same resource.
        /// </summary>
        private void muzika1()
        {
            try
            {
                SoundPlayer simpleSound1 = new SoundPlayer(WindowsGenuine_ISOVerifier.Properties.Resources.lala);
                simpleSound1.Stop();
            }
            catch
            {

            }
        }

        /// <summary>
        /// Adds one row to listView2 for the file just hashed. The row is green when lblTitle6
        /// begins with "GENUINE" and amber otherwise, and the two cases also keep separate counts.
        /// lblTitle6 is cleared at the end, so the next file starts with no verdict.
        /// </summary>
        private void rezultat()
        {
            try
            {
                if (lblTitle6.Text.StartsWith("GENUINE"))
                {
                    // Columns: the hash, textBox1, then textBox26, label36, textBox30 and
                    // textBox31, which were copied from subitems 0, 2, 1 and 3 of the finished
                    // listView1 item.
                    String[] row = { txtSHA1HashData.Text, textBox1.Text, textBox26.Text, label36.Text, textBox30.Text, textBox31.Text };

                    ListViewItem lvi = new ListViewItem(row);
                    // FindItemWithText does a prefix search over item and subitem text. A hash
                    // already present in listView2 therefore adds no row and is not counted again
                    // in listBox1 or label39.
                    if (listView2.FindItemWithText(txtSHA1HashData.Text) == null)
                    {

                        listView2.Items.Add(lvi);
                        listView2.SmallImageList = imageList1;
                        lvi.ImageIndex = 5;
                        lvi.BackColor = Color.FromArgb(210, 230, 190);
                        listBox1.Items.Add(txtSHA1HashData.Text);
                        // label39 holds the genuine count read by the final summary. It is the
                        // number of distinct genuine hashes added to listBox1.
                        label39.Text = listBox1.Items.Count.ToString();
                    }
                }
                // This is the negation of the test above, so exactly one of the two branches runs
                // for each file.
                if (!lblTitle6.Text.StartsWith("GENUINE"))
                {
                    String[] row1 = { txtSHA1HashData.Text, "Hash is not found in base!" , textBox26.Text, label36.Text, textBox30.Text, textBox31.Text };
                    ListViewItem lvi1 = new ListViewItem(row1);
                    if (listView2.FindItemWithText(txtSHA1HashData.Text) == null)
                    {

                        listView2.Items.Add(lvi1);
                        listView2.SmallImageList = imageList1;
                        lvi1.ImageIndex = 6;
                        lvi1.BackColor = Color.FromArgb(240, 230, 198);
                        listBox2.Items.Add(txtSHA1HashData.Text);
                        // label40 is the not-found count that the final summary reads.
                        label40.Text = listBox2.Items.Count.ToString();
                    }
                }


                lblTitle6.Text = "";
                // listBox3 gets every hash processed, including repeats that were skipped above.
                // The final reset and the mode switches clear it.
                listBox3.Items.Add(txtSHA1HashData.Text);
                if (radioButton1.Checked)
                {
                    groupBox4.Text = " Result of verification SHA-1 " + " ( " + listView2.Items.Count.ToString() + " ) ";
                    button4.Text = "Verify (" + "SHA-1" + ")";
                }
                if (radioButton2.Checked)
                {
                    groupBox4.Text = " Result of verification SHA-256 " + " ( " + listView2.Items.Count.ToString() + " ) ";
                    button4.Text = "Verify (" + "SHA-256" + ")";
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// Keeps the current-file fields in step with the listView1 selection. The hashing path is
        /// built as subitem 0, then textBox25, then subitem 1. rezultat and Button3_Click_1 later
        /// read textBox26, textBox30 and textBox31 from here.
        /// </summary>
        private void ListView1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (listView1.SelectedItems.Count > 0)
            {
                ListViewItem lv = listView1.SelectedItems[0];
                FileTextBox.Text = lv.SubItems[0].Text + textBox25.Text + lv.SubItems[1].Text;
                textBox26.Text = lv.SubItems[0].Text;
                textBox30.Text = lv.SubItems[1].Text;
                textBox31.Text = lv.SubItems[3].Text;
                // textBox2 is given the same joined path as FileTextBox before FileSize2 runs.
                textBox2.Text = lv.SubItems[0].Text + textBox25.Text + lv.SubItems[1].Text;
                FileSize2();
            }
            else
            {
                // With no selection, FileTextBox is cleared. This happens right after sha256
                // deselects item 0, which is why the worker is started before that.
                FileTextBox.Text = string.Empty;
                FileTextBox.Text = string.Empty;
            }
        }
        /// <summary>
        /// Switches the window to checking a single file. It resets the shared lists, counters,
        /// timers and status labels, and returns the radio buttons to SHA-1.
        /// </summary>
        private void CheckSingleISOToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                sakrimultiple();
                otkrisingle();
                panel1.Visible = true;
                textBox29.Visible = true;
                checkSingleISOToolStripMenuItem.Enabled = false;
                checkMultipleISOToolStripMenuItem.Enabled = true;
                deleteiso.Enabled = true;
                newVersionToolStripMenuItem.Enabled = true;
                checkForTheLatestVersionToolStripMenuItem.Enabled = true;
                verifyUsingSHA1ToolStripMenuItem.Enabled = false;
                verifyUsingSHA1ToolStripMenuItem1.Enabled = true;
                // The single-file mode always starts on SHA-1.
                radioButton1.Checked = true;
                radioButton2.Checked = false;
                radioButton1.Visible = true;
                radioButton2.Visible = true;
                pictureBox5.Visible = false;
                label39.Visible = false;
                pictureBox7.Visible = false;
                label40.Visible = false;
                button7.Visible = false;
                button6.Visible = true;

                button1.Enabled = true;
                button2.Enabled = true;
                btnClear.Enabled = true;

                txtSHA1HashData.Text = "";
                textBox1.Text = "";
                FileTextBox.Text = "";
                textBox4.Text = "";
                ControlBox = true;
                // listBox1 to listBox3 hold the per-batch genuine, not-found and processed hashes.
                // Clearing them keeps a new session from starting with old counts.
                listBox1.Items.Clear();
                listBox2.Items.Clear();
                listBox3.Items.Clear();
                textBox30.Clear();
                textBox31.Clear();
                toolStripProgressBar2.Visible = false;
                toolStripProgressBar2.Value = 0;
                toolStripProgressBar1.Visible = false;
                toolStripProgressBar1.Value = 0;
                textBox34.Text = "0";
                textBox35.Text = "";
                timer9.Stop();
                timer10.Stop();
                timer12.Stop();
                ukupno();
                textBox2.Text = "";
                label14.Text = "";
                label21.Text = "";
                label22.Text = "";
                label23.Text = "";
                label10.Text = "";
                textBox8.Text = "";
                textBox9.Text = "";
                textBox10.Text = "";
                textBox17.Text = "";
                textBox18.Text = "";
                textBox19.Text = "";
                toolStripStatusLabel1.Visible = false;
                toolStripStatusLabel2.Visible = false;
                toolStripStatusLabel3.Visible = false;
                toolStripStatusLabel4.Visible = false;
                label4.Visible = true;
                label4.Text = "Ready";
                // When textBox24 holds "3", the algorithm choice and labels label34 and label35
                // are made visible.
                if (textBox24.Text == "3")
                {
                    radioButton1.Visible = true;
                    radioButton2.Visible = true;
                    label34.Visible = true;
                    label35.Visible = true;

                }

            }
            catch
            {

            }
        }
        /// <summary>
        /// Switches the window to checking many files. It empties both list views, sets both
        /// counters to 0, and clears the same shared state as the single-file switch.
        /// </summary>
        private void CheckMultipleISOToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                sakrisingle();
                otkrimultiple();
                panel1.Visible = false;
                textBox29.Visible = false;
                checkMultipleISOToolStripMenuItem.Enabled = false;
                checkSingleISOToolStripMenuItem.Enabled = true;
                // Switching modes drops the queued inputs and earlier results, so the next batch
                // starts empty.
                listView1.Items.Clear();
                listView2.Items.Clear();
                radioButton1.Visible = true;
                radioButton2.Visible = true;

                saveVerificationDataToolStripMenuItem.Enabled = false;
                openFileLocationToolStripMenuItem2.Enabled = false;
                renameToolStripMenuItem.Enabled = false;
                verifyiso.Enabled = false;
                verifyISOFileToolStripMenuItem.Enabled = false;
                deleteiso.Enabled = false;
                newVersionToolStripMenuItem.Enabled = false;
                checkForTheLatestVersionToolStripMenuItem.Enabled = false;
                verifyUsingSHA1ToolStripMenuItem.Enabled = false;
                verifyUsingSHA1ToolStripMenuItem1.Enabled = false;
                pictureBox5.Visible = true;
                label39.Visible = true;

                button1.Enabled = true;
                button2.Enabled = true;
                btnClear.Enabled = true;

                pictureBox7.Visible = true;
                label40.Visible = true;
                label39.Text = "0";
                label40.Text = "0";
                label10.Text = "";
                button6.Visible = false;
                button7.Visible = true;


                txtSHA1HashData.Text = "";
                textBox1.Text = "";
                FileTextBox.Text = "";
                textBox4.Text = "";
                ControlBox = true;
                listBox1.Items.Clear();
                listBox2.Items.Clear();
                listBox3.Items.Clear();
                textBox30.Clear();
                textBox31.Clear();
                toolStripProgressBar2.Visible = false;
                toolStripProgressBar2.Value = 0;
                toolStripProgressBar1.Visible = false;
                toolStripProgressBar1.Value = 0;
                textBox34.Text = "0";
                textBox35.Text = "";
                timer9.Stop();
                timer10.Stop();
                timer12.Stop();
                ukupno();
                textBox2.Text = "";
                label14.Text = "";
                label21.Text = "";
                label22.Text = "";
                label23.Text = "";
                textBox8.Text = "";
                textBox9.Text = "";
                textBox10.Text = "";
                textBox17.Text = "";
                textBox18.Text = "";
                textBox19.Text = "";
                toolStripStatusLabel1.Visible = false;
                toolStripStatusLabel2.Visible = false;
                toolStripStatusLabel3.Visible = false;
                toolStripStatusLabel4.Visible = false;
                label4.Visible = true;
                label4.Text = "Ready";
                // The group titles are set from the algorithm currently chosen. Unlike the
                // single-file switch, this keeps the existing radio selection.
                if (radioButton1.Checked)
                {
                    groupBox4.Text = " Result of verification" + " " + "(" + "SHA-1" + ")" + " ";
                    groupBox3.Text = " Input Files ";
                    button4.Text = "Verify (" + "SHA-1" + ")";
                }
                if (radioButton2.Checked)
                {
                    groupBox4.Text = " Result of verification" + " " + "(" + "SHA-256" + ")" + " ";
                    groupBox3.Text = " Input Files ";
                    button4.Text = "Verify (" + "SHA-256" + ")";
                }
                if (textBox24.Text == "3")
                {
                    radioButton1.Visible = true;
                    radioButton2.Visible = true;
                    label34.Visible = true;
                    label35.Visible = true;

                }

            }
            catch
            {

            }
        }
       
        /// <summary>
        /// Shows the hover look of the Verify button and the "Verify" hint in label4.
        /// Button4_MouseLeave undoes it.
        /// </summary>
        private void Button4_MouseHover(object sender, EventArgs e)
        {
            this.button4.Image = WindowsGenuine_ISOVerifier.Properties.Resources.anim1;
            button4.BackgroundImage = WindowsGenuine_ISOVerifier.Properties.Resources.podloga;
            label4.Visible = true;
            label4.Text = "Verify";
            button4.BackColor = Color.LightBlue;
            button4.ForeColor = Color.Black; ;
            label15.Visible = false;
            label16.Visible = false;
        }
        /// <summary>
        /// Restores the idle look. The completion handler also sets button4.Image back to anim
        /// after each file.
        /// </summary>
        private void Button4_MouseLeave(object sender, EventArgs e)
        {
            this.button4.Image = WindowsGenuine_ISOVerifier.Properties.Resources.anim;
            button4.BackgroundImage = WindowsGenuine_ISOVerifier.Properties.Resources.podloga1;
            label4.Text = "Ready";
            button4.BackColor = Color.FromArgb(38, 45, 73);
            button4.ForeColor = Color.White; ;

            label15.Visible = false;
            label16.Visible = false;
        }

        #endregion
        /// <summary>
        /// Aborts a running batch. It asks both hashing workers to cancel and puts the UI back to
        /// idle. The file in progress stays as item 0 of listView1, so a later run starts with it
        /// again. Any exception, such as an empty listView1 at the first Items[0], ends the method
        /// there without a message.
        /// </summary>
        private void Button3_Click_1(object sender, EventArgs e)
        {
            try
            {
                timer6.Stop();
                // Writes back into subitem 2 the value sha256 copied into label36 when this file
                // started.
                listView1.Items[0].SubItems[2].Text = label36.Text;
                // CancelAsync only sets CancellationPending. The worker stops at its next chunk
                // check, and the completion handler then takes its empty cancelled branch, so no
                // next file is clicked.
                backgroundWorker3.CancelAsync();
                backgroundWorker4.CancelAsync();
                label3.Visible = false;
                label25.Visible = false;
                label23.Visible = false;
                label24.Visible = false;
                textBox6.Visible = false;
                stopWatch.Stop();
                mytimer.Enabled = false;
                timer11.Enabled = false;
                label10.Visible = false;
                mylabel.Visible = false;
                label11.Visible = false;
                listView1.Cursor = Cursors.Default;
                listView2.Cursor = Cursors.Default;
                ControlBox = true;
                ProgressBar.Visible = false;
                label3.Visible = false;
                this.Text = "Windows and Office Genuine ISO Verifier v.11.11.32.22.";
                toolStripStatusLabel1.Visible = false;
                toolStripStatusLabel2.Visible = false;
                toolStripStatusLabel3.Visible = false;
                toolStripStatusLabel4.Visible = false;
                label4.Visible = true;
                label4.Text = "Ready";
                fajlToolStripMenuItem.Enabled = true;
                openIso.Enabled = true;
                deleteiso.Enabled = false;
                izlaz.Enabled = true;
                helpPomocToolStripMenuItem.Enabled = true;
                aboutAutorToolStripMenuItem.Enabled = true;
                infoUputstvoToolStripMenuItem.Enabled = true;
                editToolStripMenuItem.Enabled = true;
                osvezi.Enabled = true;
                windowToolStripMenuItem.Enabled = true;
                SelectFileButton.Enabled = true;
                button1.Visible = false;
                button2.Visible = true;
                button4.Enabled = true;
                btnClear.Enabled = true;
                button1.Enabled = true;
                button2.Enabled = true;
                checkSingleISOToolStripMenuItem.Enabled = true;
                newVersionToolStripMenuItem.Enabled = false;
                checkForTheLatestVersionToolStripMenuItem.Enabled = false;
                button3.Visible = false;
                button5.Visible = false;
                // Item 0 is deselected so the aborted file is not taken as the current selection.
                listView1.Items[0].Selected = false;
                label41.Visible = false;
                pictureBox8.Visible = false;
                label44.Visible = false;
                button7.Visible = true;
                textBox30.Clear();
                textBox31.Clear();
                timer9.Stop();
                toolStripProgressBar2.Value = 0;
                // textBox35 is set to the number of files still waiting, which includes the
                // aborted one.
                textBox35.Text = listView1.Items.Count.ToString();
                textBox34.Text = "0";
                listBox3.Items.Clear();
                toolStripProgressBar2.Visible = false;
                toolStripProgressBar1.Visible = false;
                toolStripProgressBar1.Value = 0;
                // The in-progress highlight is cleared, and subitem 0 is reset from textBox26,
                // which was copied from it when the item was selected.
                listView1.Items[0].SubItems[0].BackColor = Color.White;
                listView1.Items[0].SubItems[0].Text = textBox26.Text;
                deletesve();
            }

            catch
            {

            }
        }
        /// <summary>
        /// Exits the program at once. After delupdtefiles, Process.Kill ends the current process
        /// without form closing events, so a running hash worker is stopped mid-file.
        /// </summary>
        private void Button5_Click_1(object sender, EventArgs e)
        {

            try
            {
                delupdtefiles();
                System.Diagnostics.Process.GetCurrentProcess().Kill();
            }
            catch
            {

            }

        }
        /// <summary>
        /// During a run, listView1 and listView2 show a wait cursor. Showing the cursor and setting
        /// it to Default gives a normal pointer over this button.
        /// </summary>
        private void Button3_MouseHover(object sender, EventArgs e)
        {
            System.Windows.Forms.Cursor.Show();
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
            label4.Visible = true;
            label4.Text = "Abort verification";
            button3.BackColor = Color.LightBlue;
            button3.ForeColor = Color.Black; ;
            label15.Visible = false;
            label16.Visible = false;
        }
        /// <summary>
        /// Restores the idle look of the abort button and the "Ready" hint.
        /// </summary>
        private void Button3_MouseLeave(object sender, EventArgs e)
        {
            label4.Text = "Ready";
            button3.BackColor = Color.Transparent;
            button3.ForeColor = Color.White; ;
            label15.Visible = false;
            label16.Visible = false;
        }
        /// <summary>
        /// Uses the same cursor reset as the abort button, for the exit button shown during a run.
        /// </summary>
        private void Button5_MouseHover(object sender, EventArgs e)
        {
            System.Windows.Forms.Cursor.Show();
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
            label4.Visible = true;
            label4.Text = "Exit";
            button5.BackColor = Color.LightBlue;
            button5.ForeColor = Color.Black; ;
            label15.Visible = false;
            label16.Visible = false;

        }
        /// <summary>
        /// Restores the idle look of the exit button.
        /// </summary>
        private void Button5_MouseLeave(object sender, EventArgs e)
        {
            label4.Text = "Ready";
            button5.BackColor = Color.Transparent;
            button5.ForeColor = Color.White; ;
            label15.Visible = false;
            label16.Visible = false;
        }
        /// <summary>
        /// Same chunked read-ahead hashing as BackgroundWorker3_DoWork, but with SHA-256. The
        /// 32-byte digest goes to e.Result, and cancellation is checked on backgroundWorker4.
        /// </summary>
        private void BackgroundWorker4_DoWork(object sender, DoWorkEventArgs e)
        {
            byte[] buffer;
            int count, oldCount;
            long sz, total = 0;

            using (Stream input = File.OpenRead((string)e.Argument))
            using (HashAlgorithm hasher = SHA256.Create())
            {
                sz = input.Length;
                buffer = new byte[4096];
                count = input.Read(buffer, 0, buffer.Length);
                total += count;

                while (true)
                {
                    if (backgroundWorker4.CancellationPending)
                    {
                        e.Cancel = true;
                        return;
                    }

                    oldCount = count;
                    byte[] oldBuffer = buffer;
                    buffer = new byte[4096];
                    count = input.Read(buffer, 0, buffer.Length);
                    total += count;

                    if (count == 0)
                        hasher.TransformFinalBlock(oldBuffer, 0, oldCount);
                    else
                        hasher.TransformBlock(oldBuffer, 0, oldCount, oldBuffer, 0);

                    // The percentage comes from bytes read against the file length, truncated to
                    // int; an empty file reports 100.
                    backgroundWorker4.ReportProgress(sz == 0 ? 100 : (int)((total * 100.0) / sz));

                    if (count == 0)
                        break;
                }

                e.Result = hasher.Hash;
            }
        }

        /// <summary>
        /// Mirrors SHA-256 progress into both progress bars and the two labels, like the SHA-1
        /// handler.
        /// </summary>
        private void BackgroundWorker4_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            ProgressBar.Value = e.ProgressPercentage;
            toolStripProgressBar1.Value = e.ProgressPercentage;
            label3.Text = e.ProgressPercentage + "%";
            label20.Text = ProgressBar.Value.ToString();
        }
    }
}
