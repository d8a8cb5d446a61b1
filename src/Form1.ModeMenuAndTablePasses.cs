/*
 * Switches the form between SHA-1 and SHA-256 verification modes from two menu items, and runs two
 * background workers that each repeat a fixed sequence of numbered methods. Each mode handler
 * swaps which generate button and which verify control is visible. It mirrors the chosen mode in a
 * radio pair, label2 and textBox28, clears earlier results, and enables the verify control only
 * when textBox4 has text. backgroundWorker5 runs the Hash-numbered sequence and backgroundWorker6
 * runs the Hash_-numbered one; each repeats its sequence up to ten times. When either worker
 * completes, it asks both workers to cancel.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Md5Creator
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Selecting this item disables it and enables the SHA-256 item, so the next choice can
        /// only switch modes; this handler and the next are mirror images and must be changed
        /// together.
        /// </summary>
        private void VerifyUsingSHA1ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The clear here is overwritten by the "sha-1" assignment further down, which leaves
            // the mode tag in textBox28 for other code to read.
            textBox28.Text = "";
            txtSHA1HashData.Text = "";
            // Exactly one generate button is visible and enabled per mode: GenerateHashButton in
            // SHA-1 mode, GenerateHashButton1 in SHA-256 mode.
            GenerateHashButton.Visible = true ;
            GenerateHashButton.Enabled = true;

            GenerateHashButton1.Visible = false;
            GenerateHashButton1.Enabled = false;

            verifyUsingSHA1ToolStripMenuItem.Enabled = false;
            verifyUsingSHA1ToolStripMenuItem1.Enabled = true;

            // The radio pair is set from code so it always agrees with the menu choice;
            // radioButton1 means SHA-1 here.
            radioButton1.Checked = true;
            radioButton2.Checked = false;

            label2.Text = "SHA-1";
            // The label moves between x 65 and x 48 as its text changes, a 17 pixel shift for the
            // longer "SHA-256" caption; y stays at 56.
            label2.Location = new Point(65, 56);

            // In SHA-1 mode verification goes through verifyiso, and the SHA-256 verify menu item
            // is hidden.
            verifyiso.Visible = true;
            verifyISOFileToolStripMenuItem.Visible = false;

            // Result titles, both pictures and textBox1 are cleared so that no result from the
            // previous mode is still shown after switching.
            lblTitle6.Visible = false;
            lblTitle5.Visible = false;
            lblTitle6.Text = "";
            lblTitle5.Text = "";

            pictureBox1.Visible = false;
            pictureBox2.Visible = false;
            textBox1.Text = "";
            textBox28.Text = "sha-1";

            // The two checks together enable verifyiso exactly when textBox4 is non-empty; for
            // example, an empty textBox4 leaves it disabled until the mode is chosen again with
            // text present.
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
        /// Mirror of the SHA-1 handler: it shows GenerateHashButton1, checks radioButton2, tags
        /// textBox28 with "sha-256" and uses verifyISOFileToolStripMenuItem as the verify control.
        /// </summary>
        private void VerifyUsingSHA1ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            textBox28.Text = "";
            txtSHA1HashData.Text = "";
            GenerateHashButton.Visible = false;
            GenerateHashButton.Enabled = false;

            GenerateHashButton1.Visible = true;
            GenerateHashButton1.Enabled = true;

            verifyUsingSHA1ToolStripMenuItem.Enabled = true;
            verifyUsingSHA1ToolStripMenuItem1.Enabled = false;

            radioButton1.Checked = false;
            radioButton2.Checked = true;

            label2.Text = "SHA-256";
            label2.Location = new Point(48, 56);

            // Hiding verifyiso and showing the menu item reverses the SHA-1 layout, so only one
            // verify control is visible at a time.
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

            // Same rule as in SHA-1 mode: the verify item is enabled only when textBox4 has text.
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
        /// Runs on a worker thread, so the called methods run outside the UI thread. Cancellation
        /// is checked only at the top of each pass, so a cancel request takes effect after the
        /// current full sequence finishes.
        /// </summary>
        private void BackgroundWorker5_DoWork(object sender, DoWorkEventArgs e)
        {
            // The empty catch stops the loop on the first exception and hides it, so
            // RunWorkerCompleted then sees a normal finish with no Error set.
            try
            {
                BackgroundWorker worker = sender as BackgroundWorker;
                for (int i = 1; i <= 10; i++)
                {
                    if (worker.CancellationPending)
                    {
                        e.Cancel = true;
                        break;
                    }
                    else
                    {
                        // Progress is reported before the sequence runs, as 10, 20, up to 100 for
                        // i = 1 to 10, so 100 percent is reported before the last pass starts.
                        worker.ReportProgress(i * 10);
                        // Hashonline runs first in every pass of both workers, followed by the
                        // numbered methods in fixed order.
                        Hashonline();
                        Hash1();
                        Hash1a();
                        Hash2();
                        Hash2a();
                        Hash3();
                        Hash4();
                        Hash5();
                        Hash5a();
                        Hash6();
                        Hash7();
                        Hash8();
                        Hash8a();
                        Hash9();
                        Hash10();
                        Hash10a();
                        Hash11();
                        Hash12();
                        Hash13();
                        Hash14();
                        Hash14a();
                        Hash15();
                        Hash16();
                        Hash17();
                        Hash18();
                        Hash18a();
                        Hash19();
                        Hash20();
                        Hash20a();
                        Hash21();
                        Hash22();
                        Hash22a();
                        Hash23();
                        Hash24();
                        Hash25();
                        Hash25a();
                        Hash26();
                        Hash27();
                        Hash28();
                        Hash28a();
                        Hash29();
                        Hash30();
                        Hash30a();
                        Hash31();
                        Hash32();
                        Hash33();
                        Hash33a();
                        Hash34();
                        Hash35();
                        Hash35a();
                        Hash36();
                        Hash37();
                        Hash38();
                        Hash38a();
                        Hash39();
                        Hash40();
                        Hash40a();
                        Hash41();
                        Hash42();
                        Hash42a();
                        Hash43();
                        Hash44();
                        Hash45();
                        Hash45a();
                        Hash46();
                        Hash47();
                        Hash48();
                        Hash48a();
                        Hash49();
                        Hash50();
                        Hash50a();
                        Hash51();
                        Hash52();
                        Hash52a();
                        Hash53();
                        Hash53a();
                        Hash54();
                        // The dodatak methods always run after Hash54, at the end of each pass.
                        dodatak();
                        dodatak1();
                        dodatak2();
                        dodatak2a();
                        dodatak2b();
                    }
                }
            }
            catch { }
        }
        /// <summary>
        /// CancelAsync throws when WorkerSupportsCancellation is false, hence the checks. When one
        /// worker completes, the other is asked to stop and does so at its next pass boundary.
        /// </summary>
        private void BackgroundWorker5_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (backgroundWorker5.WorkerSupportsCancellation == true)
            {
                backgroundWorker5.CancelAsync();
            }
            if (backgroundWorker6.WorkerSupportsCancellation == true)
            {
                backgroundWorker6.CancelAsync();
            }
        }
        /// <summary>
        /// Same loop, progress and cancellation pattern as backgroundWorker5, but it calls the
        /// Hash_-numbered and dodatak_ methods.
        /// </summary>
        private void BackgroundWorker6_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                BackgroundWorker worker = sender as BackgroundWorker;
                for (int i = 1; i <= 10; i++)
                {
                    if (worker.CancellationPending)
                    {
                        e.Cancel = true;
                        break;
                    }
                    else
                    {
                        // Reports 10 through 100 in steps of 10, in the same order as
                        // backgroundWorker5.
                        worker.ReportProgress(i * 10);
                        Hashonline();
                        Hash_1();
                        Hash_1a();
                        Hash_2();
                        Hash_2a();
                        Hash_3();
                        Hash_4();
                        Hash_5();
                        Hash_5a();
                        Hash_6();
                        Hash_7();
                        Hash_8();
                        Hash_8a();
                        Hash_9();
                        Hash_10();
                        Hash_10a();
                        Hash_11();
                        Hash_12();
                        Hash_13();
                        Hash_14();
                        Hash_14a();
                        Hash_15();
                        Hash_16();
                        Hash_17();
                        Hash_18();
                        Hash_18a();
                        Hash_19();
                        Hash_20();
                        Hash_20a();
                        Hash_21();
                        Hash_22();
                        Hash_22a();
                        Hash_23();
                        Hash_24();
                        Hash_25();
                        Hash_25a();
                        Hash_26();
                        Hash_27();
                        Hash_28();
                        Hash_28a();
                        Hash_29();
                        Hash_30();
                        Hash_30a();
                        Hash_31();
                        Hash_32();
                        Hash_33();
                        Hash_33a();
                        Hash_34();
                        Hash_35();
                        Hash_35a();
                        Hash_36();
                        Hash_37();
                        Hash_38();
                        Hash_38a();
                        Hash_39();
                        Hash_40();
                        Hash_40a();
                        Hash_41();
                        Hash_42();
                        Hash_42a();
                        Hash_43();
                        Hash_44();
                        Hash_45();
                        Hash_45a();
                        Hash_46();
                        Hash_47();
                        Hash_48();
                        Hash_48a();
                        Hash_49();
                        Hash_50();
                        Hash_50a();
                        Hash_51();
                        Hash_52();
                        Hash_52a();
                        Hash_53();
                        Hash_53a();
                        Hash_54();
                        // The dodatak_ methods close each pass, in the same position as the
                        // dodatak methods in the other worker.
                        dodatak_();
                        dodatak_1();
                        dodatak_2();
                        dodatak_2a();
                        dodatak_2b();

                    }
                }
            }
            catch { }
        }
        /// <summary>
        /// Identical to the backgroundWorker5 handler, so whichever worker finishes first requests
        /// cancellation of both.
        /// </summary>
        private void BackgroundWorker6_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (backgroundWorker5.WorkerSupportsCancellation == true)
            {
                backgroundWorker5.CancelAsync();
            }
            if (backgroundWorker6.WorkerSupportsCancellation == true)
            {
                backgroundWorker6.CancelAsync();
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit Dispose call, not when disposing is false
            // during finalization, when managed objects must not be touched.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call runs in both cases so the Form still releases its own handle and child
            // controls.
            base.Dispose(disposing);
        }
    }
}
