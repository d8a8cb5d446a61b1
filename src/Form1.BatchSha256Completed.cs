/*
 * Finishes one run of the background hash job and advances the batch queue kept in listView1. On
 * success, the digest the worker returned is shown as uppercase hex. A fixed sequence of Hash,
 * Hash_ and dodatak_ helpers then runs on the UI thread while ProgressBar and label3 step from 1%
 * up to 100%. After that, the first row of listView1 is selected and every selected row is
 * removed. If rows remain, the new first row is selected and button4 is clicked from code, so each
 * completion moves the queue on by one. When the list is empty, the form goes back to its idle
 * state and a summary built from label39, label40 and label47 is shown.
 */
using System;
using System.Windows.Forms;
using xDialog;

namespace Md5Creator
{
  public partial class Form1 : Form
    {
        private void BackgroundWorker4_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // The status-strip progress value is copied into textBox34 before the result is
            // checked, so the last value the worker reached is kept on the cancel and error paths
            // as well, and timer9 is stopped on all three paths.
            textBox34.Text = toolStripProgressBar2.Value.ToString();
            timer9.Enabled = false;

            // The builder is only created on the success path; the cancel and error branches never
            // use it.
            System.Text.StringBuilder sb;

            // A cancelled run does nothing further. The progress bar, the buttons and the queue
            // stay exactly as the cancel left them. A failed run leaves them so too, after saying
            // why.
            if (e.Cancelled)
            { }
            else if (e.Error != null)
            {
                // Positions the next message box over this form; in these files it is called
                // immediately before each xDialog.MsgBox.Show.
                MsgBoxHelper.PrepToCenterMsgBoxOnForm(this);
                // Only the exception's Message is shown. The rows of listView1 are not removed and
                // button4 is not clicked, so the queue does not move on after a failure.
                xDialog.MsgBox.Show(e.Error.Message, "Verification failed", xDialog.MsgBox.Buttons.OK, xDialog.MsgBox.Icon.Info);
            }
            else
            { sb = new System.Text.StringBuilder();
                label3.Visible = false;
                // e.Result must be the digest as a byte[].
                foreach (byte b in (byte[]) e.Result)
                {
                  // X2 writes each byte as exactly two uppercase hex digits, so 0x0A becomes "0A".
                  // The text is twice the byte count long: 64 characters for a 32-byte digest, 40
                  // for a 20-byte one.
                  sb.AppendFormat("{0:X2}", b);
                }
                // The hex text goes into txtSHA1HashData whichever algorithm produced it, and it
                // is written before any of the Hash steps below are called.
                txtSHA1HashData.Text = sb.ToString();

                
              // Both paths leave ProgressBar at 100 and label3 at "100", without a percent sign,
              // just before the step sequence sets the bar back to 1.
              if (ProgressBar.Value == 99)
                {
                    label3.Text = "100";
                }
                ProgressBar.Value = 100;
                label3.Text = "100";

                // button1 and btnClear stay disabled through the whole step sequence; within this
                // handler, btnClear is enabled again only in the empty-queue branch.
                button1.Enabled = false;
                btnClear.Enabled = false;

                // Hashonline runs before any progress step. The calls that follow keep a fixed
                // order, each placed between two progress updates, so moving a call also changes
                // which percentage is on screen while it runs.
                Hashonline();

                Hash_1();
                {
                    // Each brace block is a plain scope holding one progress update. In every
                    // block ProgressBar.Value and the label3 text change together, and the values
                    // only rise from here to 100.
                    ProgressBar.Value = 1;
                    label3.Text = "1%";
                }
                Hash_1a();

                {
                    ProgressBar.Value = 2;
                    label3.Text = "2%";
                }
                Hash_2();
                Hash_2a();

                {
                    ProgressBar.Value = 4;
                    label3.Text = "4%";
                }
                Hash_3();


                {
                    ProgressBar.Value = 6;
                    label3.Text = "6%";
                }
                Hash_4();


                {
                    ProgressBar.Value = 8;
                    label3.Text = "8%";
                }
                Hash_5();
                Hash_5a();


                {
                    ProgressBar.Value = 10;
                    label3.Text = "10%";
                }
                Hash_6();


                {
                    ProgressBar.Value = 12;
                    label3.Text = "12%";
                }
                Hash_7();


                {
                    ProgressBar.Value = 14;
                    label3.Text = "14%";
                }
                Hash_8();
                Hash_8a();


                {
                    ProgressBar.Value = 16;
                    label3.Text = "16%";
                }
                Hash_9();

                {
                    ProgressBar.Value = 18;
                    label3.Text = "18%";
                }
                Hash_10();
                Hash_10a();


                {
                    ProgressBar.Value = 20;
                    label3.Text = "20%";
                }
                Hash_11();


                {
                    ProgressBar.Value = 22;
                    label3.Text = "22%";
                }
                Hash_12();


                {
                    ProgressBar.Value = 24;
                    label3.Text = "24%";
                }
                Hash_13();


                {
                    ProgressBar.Value = 26;
                    label3.Text = "26%";
                }
                Hash_14();


                {
                    // Most groups move the bar by 2 points, but here it moves by 1 (26, 27, 28).
                    // The same happens at 70, 71, 72 and at 90, 91, 92, and from 94 it rises 1
                    // point at a time up to 99, so the bar does not track the work evenly.
                    ProgressBar.Value = 27;
                    label3.Text = "27%";
                }
                // Hash14a and Hash_14a are two distinct methods; both run, in this order, between
                // the 27% and 28% updates.
                Hash14a();
                Hash_14a();

                {
                    ProgressBar.Value = 28;
                    label3.Text = "28%";
                }
                Hash_15();


                {
                    ProgressBar.Value = 30;
                    label3.Text = "30%";
                }
                Hash_16();


                {
                    ProgressBar.Value = 32;
                    label3.Text = "32%";
                }
                Hash_17();


                {
                    ProgressBar.Value = 34;
                    label3.Text = "34%";
                }
                Hash_18();
                Hash_18a();


                {
                    ProgressBar.Value = 36;
                    label3.Text = "36%";
                }
                Hash_19();


                {
                    ProgressBar.Value = 38;
                    label3.Text = "38%";
                }
                Hash_20();
                Hash_20a();


                {
                    ProgressBar.Value = 40;
                    label3.Text = "40%";
                }
                Hash_21();


                {
                    ProgressBar.Value = 42;
                    label3.Text = "42%";
                }
                Hash_22();
                Hash_22a();


                {
                    ProgressBar.Value = 44;
                    label3.Text = "44%";
                }
                Hash_23();


                {
                    ProgressBar.Value = 46;
                    label3.Text = "46%";
                }
                Hash_24();


                {
                    ProgressBar.Value = 48;
                    label3.Text = "48%";
                }
                Hash_25();
                Hash_25a();


                {
                    ProgressBar.Value = 50;
                    label3.Text = "50%";
                }
                Hash_26();


                {
                    ProgressBar.Value = 52;
                    label3.Text = "52%";
                }
                Hash_27();


                {
                    ProgressBar.Value = 54;
                    label3.Text = "54%";
                }
                Hash_28();
                Hash_28a();


                {
                    ProgressBar.Value = 56;
                    label3.Text = "56%";
                }
                Hash_29();


                {
                    ProgressBar.Value = 58;
                    label3.Text = "58%";
                }
                Hash_30();
                Hash_30a();


                {
                    ProgressBar.Value = 60;
                    label3.Text = "60%";
                }
                Hash_31();


                {
                    ProgressBar.Value = 62;
                    label3.Text = "62%";
                }
                Hash_32();

                {
                    ProgressBar.Value = 64;
                    label3.Text = "64%";
                }
                Hash_33();
                Hash_33a();


                {
                    ProgressBar.Value = 66;
                    label3.Text = "66%";
                }
                Hash_34();


                {
                    ProgressBar.Value = 68;
                    label3.Text = "68%";
                }
                Hash_35();


                {
                    ProgressBar.Value = 70;
                    label3.Text = "70%";
                }
                Hash_35a();


                {
                    ProgressBar.Value = 71;
                    label3.Text = "71%";
                }
                Hash_36();


                {
                    ProgressBar.Value = 72;
                    label3.Text = "72%";
                }
                Hash_37();


                {
                    ProgressBar.Value = 74;
                    label3.Text = "74%";
                }
                Hash_38();
                Hash_38a();


                {
                    ProgressBar.Value = 76;
                    label3.Text = "76%";
                }
                Hash_39();


                {
                    ProgressBar.Value = 78;
                    label3.Text = "78%";
                }
                Hash_40();
                Hash_40a();

                {
                    ProgressBar.Value = 80;
                    label3.Text = "80%";
                }
                Hash_41();


                {
                    ProgressBar.Value = 82;
                    label3.Text = "82%";
                }
                Hash_42();
                Hash_42a();


                {
                    ProgressBar.Value = 84;
                    label3.Text = "84%";
                }
                Hash_43();


                {
                    ProgressBar.Value = 86;
                    label3.Text = "86%";
                }
                Hash_44();


                {
                    ProgressBar.Value = 88;
                    label3.Text = "88%";
                }
                Hash_45();


                {
                    ProgressBar.Value = 90;
                    label3.Text = "90%";
                }
                Hash_45a();


                {
                    ProgressBar.Value = 91;
                    label3.Text = "91%";
                }
                Hash_46();


                {
                    ProgressBar.Value = 92;
                    label3.Text = "92%";
                }
                Hash_47();


                {
                    ProgressBar.Value = 94;
                    label3.Text = "94%";
                }
                Hash_48();


                {
                    ProgressBar.Value = 95;
                    label3.Text = "95%";
                }
                // Hash_48a and Hash_49 both run while the bar shows 95%.
                Hash_48a();
                Hash_49();


                {
                    ProgressBar.Value = 96;
                    label3.Text = "96%";
                }
                Hash_50();
                Hash_50a();


                {
                    ProgressBar.Value = 97;
                    label3.Text = "97%";
                }
                // Hash51 and Hash_51 are separate methods; both run between the 97% and 98%
                // updates.
                Hash51();
                Hash_51();

                {
                    ProgressBar.Value = 98;
                    label3.Text = "98%";
                }
                Hash_52();
                Hash_52a();


                {
                    ProgressBar.Value = 99;
                    label3.Text = "99%";
                }
                Hash_53();
                Hash_53a();
                Hash_54();

                // All five dodatak_ calls run with the bar still at 99%, together with the three
                // Hash calls just above; 100% is set only after the last of them returns.
                dodatak_();
                dodatak_1();
                dodatak_2();
                dodatak_2a();
                dodatak_2b();

                {
                    ProgressBar.Value = 100;
                    label3.Text = "100%";
                }
                // From here the form is reset for the next file: SelectFileButton is enabled again
                // and textBox1 goes back to black text.
                SelectFileButton.Enabled = true;
                textBox1.ForeColor = System.Drawing.Color.Black;
                // The first new Font keeps the family and size but forces Regular style. The
                // second replaces it with a 10-point font of the same family, which is also
                // Regular, so the net result is a regular 10-point font.
                textBox1.Font = new System.Drawing.Font(textBox1.Font, System.Drawing.FontStyle.Regular);
                textBox1.Font = new System.Drawing.Font(textBox1.Font.FontFamily, 10);
                deletesve();
                button4.Image = WindowsGenuine_ISOVerifier.Properties.Resources.anim;
                rezultat();
                // The count guard is there because Items[0] throws on an empty list; only the
                // first cell of the first row is recoloured.
                if (listView1.Items.Count > 0)
                    listView1.Items[0].SubItems[0].BackColor = System.Drawing.Color.White;

                // Selecting the first row marks it for the removal loop that follows.
                if (listView1.Items.Count > 0)
                {
                    listView1.Items[0].Selected = true;
                    listView1.Select();
                }
                // Removes every selected row. After a removal the later rows shift down by one
                // index, so i is decremented to check the same index again. With rows A
                // (selected), B (selected) and C, the loop removes A at i=0, then B, which has
                // moved to index 0, and ends with only C left.
                for (int i = 0; i < listView1.Items.Count; i++)
                {
                    if (listView1.Items[i].Selected)
                    {
                        listView1.Items[i].Remove();
                        i--;
                    }
                }
                // Refreshes the counters after the removal. If neither radio button is checked,
                // groupBox3, label41 and button4 keep their old text.
                if (radioButton1.Checked == true)
                {
                    groupBox3.Text = " Input Files  ( " + listView1.Items.Count.ToString() + " ) ";
                    label41.Text = "( " + listView1.Items.Count.ToString() + " ) remaining items";
                    button4.Text = "Verify (SHA-1)";
                }
                if (radioButton2.Checked == true)
                {
                    groupBox3.Text = " Input Files  ( " + listView1.Items.Count.ToString() + " ) ";
                    label41.Text = "( " + listView1.Items.Count.ToString() + " ) remaining items";
                    button4.Text = "Verify (SHA-256)";
                }

                // A remaining row means another file is queued, so the new first row is selected
                // and button4 is clicked from code. PerformClick does nothing on a disabled
                // button, which is why button4 is enabled first.
                if (listView1.Items.Count > 0)
                {
                    listView1.Items[0].Selected = true;
                    listView1.Select();
                    button4.Enabled = true;
                    button4.PerformClick();
                }
                // An empty list ends the batch. This branch restores the idle layout and menus,
                // stops the stopwatch and the timers, resets both status-strip progress bars, and
                // clears the working fields before showing the summary.
                if (listView1.Items.Count == 0)
                {
                    listView1.Cursor = Cursors.Default;
                    listView2.Cursor = Cursors.Default;
                    label3.Visible = false;
                    label25.Visible = false;
                    label23.Visible = false;
                    label24.Visible = false;
                    textBox6.Visible = false;
                    label11.Visible = false;
                    Cursor.Current = Cursors.Default;
                    this.ControlBox = true;
                    ProgressBar.Value = 100;
                    pictureBox8.Visible = false;
                    label41.Visible = false;
                    label44.Visible = false;
                    button7.Visible = true;
                    label3.Text = "100%";
                    ProgressBar.Visible = false;
                    mylabel.Visible = false;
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
                    // stopWatch is stopped before the summary is built; the time the summary shows
                    // comes from label47.
                    stopWatch.Stop();
                    mytimer.Enabled = false;
                    label10.Visible = false;
                    mylabel.Visible = false;
                    timer11.Enabled = false;
                    timer6.Enabled = false;
                    button3.Visible = false;
                    button5.Visible = false;
                    saveVerificationDataToolStripMenuItem.Enabled = false;
                    openFileLocationToolStripMenuItem2.Enabled = false;
                    renameToolStripMenuItem.Enabled = false;
                    verifyiso.Enabled = false;
                    verifyISOFileToolStripMenuItem.Enabled = false;
                    deleteiso.Enabled = false;
                    newVersionToolStripMenuItem.Enabled = false;
                    checkForTheLatestVersionToolStripMenuItem.Enabled = false;
                    textBox30.Clear();
                    textBox31.Clear();
                    toolStripProgressBar2.Visible = false;
                    toolStripProgressBar2.Value = 0;
                    toolStripProgressBar1.Visible = false;
                    toolStripProgressBar1.Value = 0;
                    // textBox34 goes back to "0" to match the status-strip bar just reset to 0,
                    // while textBox35 is left empty rather than "0".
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
                    listBox3.Items.Clear();
                    // deletesve runs here for a second time in this handler, after the fields
                    // above have been cleared.
                    deletesve();
                    muzika();
                    MsgBoxHelper.PrepToCenterMsgBoxOnForm(this);
                    // The summary reads label39 as the genuine count, label40 as the not-found
                    // count and label47 as the elapsed time. The message box is modal, so muzika1
                    // runs only after the user closes it.
                    xDialog.MsgBox.Show("Genuine: " + label39.Text + " items" + Environment.NewLine + "Hashes not found: " + label40.Text + " items" + Environment.NewLine + label47.Text + "min/sec |", "Verification complete!", xDialog.MsgBox.Buttons.OK, xDialog.MsgBox.Icon.Info);
                    muzika1();
                }
            }
        }
}
}
