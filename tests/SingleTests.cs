/*
 * Tests the main form's single-file view with xUnit facts, each receiving a Form1 inside a Ui.Run
 * callback. They press controls by name, answer file choosers and message boxes, and pump until a
 * background run has shown its verdict. Complete feeds a finished run's checksum straight into the
 * form's completion handler, so verdicts for table checksums are checked without hashing a
 * matching file. Some facts also set texts or call form methods directly, then read the labels and
 * text boxes that result.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Windows.Forms;
using Xunit;

namespace Md5Creator.Tests
{
    /// <summary>
    /// The single-file view: choosing a file, the SHA-1 and SHA-256 runs and their verdicts,
    /// switching views and hash modes, and renaming a genuine file to its release name.
    /// </summary>
    public class SingleTests
    {
        /// <summary>
        /// Checksum fed through Complete as a SHA-256 result; the verdict then names Sha256Name.
        /// </summary>
        private const string Sha256Genuine = "23467748F51EE8FA4ABB14C3915E34201EEB4CAB85F42E16AA6DC8FEA4BB908E";
        private const string Sha256Name = "ko_windows_10_multiple_editions_version_1607_updated_jul_2016_x64_dvd_9060030.iso";
        /// <summary>
        /// Checksum fed through Complete as a SHA-1 result; the verdict then names Sha1Name.
        /// </summary>
        private const string Sha1Genuine = "B08B5CF3DCDFCA77D7480BCC3566A9A1A672CC90";
        private const string Sha1Name = "ar_windows_10_multi - edition_version_1709_updated_nov_2017_x64_dvd_100290226.ISO";
        /// <summary>
        /// Exact text textBox1 shows when a checksum matches no table entry.
        /// </summary>
        private const string NotFound = "Hash is not found in base!";
        /// <summary>
        /// Name expected for the second checksum each hash fact feeds in, in both SHA-256 and SHA-1
        /// mode.
        /// </summary>
        private const string IotName = "en_windows_10_iot_core_version_1607_updated_aug_2016_x86_x64_arm_dvd_9057855.iso";

        [Fact]
        public void Sha256RunShowsChecksumAndVerdict()
        {
            Ui.Run(form =>
            {
                string file = Ui.Files("image.iso")[0];
                // Switches to SHA-256 mode before choosing, so GenerateHashButton1 is the visible
                // run button.
                form.Press("verifyUsingSHA1ToolStripMenuItem1");
                Ui.Choose(new[] { file }, () => form.Press("SelectFileButton"));
                form.Press("GenerateHashButton1");
                WaitForVerdict(form);

                // The same checksum box holds the result in either mode; here it is compared with
                // Ui.Hex(true, file), while the SHA-1 fact uses Ui.Hex(false, file).
                Assert.Equal(Ui.Hex(true, file), form.TextOf("txtSHA1HashData"));
                // The freshly made file matches no entry, so the not-genuine label lblTitle5 is
                // shown and textBox1 reads NotFound.
                Assert.True(form.Get<Label>("lblTitle5").Visible);
                Assert.Equal("NOT GENUINE (MSDN)", form.TextOf("lblTitle5"));
                Assert.Equal(NotFound, form.TextOf("textBox1"));

                // Sets the verdict as if backgroundWorker2 had ended with this checksum; the
                // genuine text then appears in both lblTitle6 and textBox1.
                Complete(form, "backgroundWorker2", Sha256Genuine);
                Assert.True(form.Get<Label>("lblTitle6").Visible);
                Assert.Equal("GENUINE: " + Sha256Name, form.TextOf("lblTitle6"));
                Assert.Equal("GENUINE: " + Sha256Name, form.TextOf("textBox1"));

                // A checksum that a later table entry repeats keeps the name of its own entry.
                Complete(form, "backgroundWorker2", "DED2B8E2E3A12780DC87E779FF441B8EC9B4AA26ED2ECA164C8AF0FF3A1A2AD9");
                Assert.Equal("GENUINE: " + IotName, form.TextOf("textBox1"));
            });
        }

        [Fact]
        public void Sha1RunFromButtonAndFileMenuShowsChecksumAndVerdict()
        {
            Ui.Run(form =>
            {
                string file = Ui.Files("image.iso")[0];
                string sha1 = Ui.Hex(false, file);
                Ui.Choose(new[] { file }, () => form.Press("SelectFileButton"));
                form.Press("GenerateHashButton");
                WaitForVerdict(form);
                Assert.Equal(sha1, form.TextOf("txtSHA1HashData"));
                Assert.Equal(NotFound, form.TextOf("textBox1"));

                // The File menu's verifyiso item starts a run that empties the checksum box first,
                // which the next assertion sees before any pumping.
                form.Press("verifyiso");
                Assert.Equal("", form.TextOf("txtSHA1HashData"));
                WaitForVerdict(form);
                Assert.Equal(sha1, form.TextOf("txtSHA1HashData"));
                Assert.True(form.Get<Label>("lblTitle5").Visible);
                Assert.Equal(NotFound, form.TextOf("textBox1"));

                // Same completion handler as in SHA-256 mode, but with backgroundWorker1 as sender
                // and a 40-digit checksum.
                Complete(form, "backgroundWorker1", Sha1Genuine);
                Assert.True(form.Get<Label>("lblTitle6").Visible);
                Assert.Equal("GENUINE: " + Sha1Name, form.TextOf("lblTitle6"));
                Assert.Equal("GENUINE: " + Sha1Name, form.TextOf("textBox1"));
                Complete(form, "backgroundWorker1", "CA6010E51C2CB44CDADE100225241DBE20CCE430");
                Assert.Equal("GENUINE: " + IotName, form.TextOf("textBox1"));

                // The next run is not judged by the earlier genuine name.
                form.Press("GenerateHashButton");
                // If textBox1 kept the genuine text, this would fail, so a new run replaces the
                // verdict with NotFound.
                WaitForVerdict(form);
                Assert.Equal(NotFound, form.TextOf("textBox1"));

                // A file gone before the run is named in a box, and the window is given back.
                File.Delete(file);
                // The error box shown for the missing file is answered OK; pumping stops once
                // backgroundWorker1 is idle, then pumps a while longer so the form can re-enable
                // its controls.
                string box = Ui.AnswerBox(DialogResult.OK, () =>
                {
                    form.Press("GenerateHashButton");
                    Ui.PumpUntil(() => !form.Get<BackgroundWorker>("backgroundWorker1").IsBusy);
                    Ui.Pump(300);
                });
                Assert.Contains(file, box);
                // After the failed run, both buttons are usable again and the window's control box
                // is back.
                Assert.True(form.Get<Button>("SelectFileButton").Enabled);
                Assert.True(form.Get<Button>("GenerateHashButton").Enabled);
                Assert.True(form.ControlBox);
            });
        }

        [Fact]
        public void RunNeedsAChosenFileAndChoosingFillsTheSingleView()
        {
            Ui.Run(form =>
            {
                // With no file chosen, pressing run only shows this prompt and leaves the checksum
                // box empty.
                Assert.Equal("Please find path to the file!", Ui.AnswerBox(DialogResult.OK, () => form.Press("GenerateHashButton")));
                Assert.Equal("", form.TextOf("txtSHA1HashData"));

                string file = Ui.Files("image.iso")[0];
                Ui.Choose(new[] { file }, () => form.Press("SelectFileButton"));
                Assert.Equal(file, form.TextOf("FileTextBox"));
                // Choosing fills the full path, the bare file name, and textBox29 with the path
                // after eight spaces, and enables the verifyiso menu item.
                Assert.Equal("image.iso", form.TextOf("textBox4"));
                Assert.Equal("        " + file, form.TextOf("textBox29"));
                Assert.True(form.Get<ToolStripMenuItem>("verifyiso").Enabled);
            });
        }

        [Fact]
        public void ViewsSwitchByButtonsAndWindowMenu()
        {
            Ui.Run(form =>
            {
                // Index 0 switches views with buttons, index 1 with the window menu items.
                string[] multiple = { "button6", "checkMultipleISOToolStripMenuItem" };
                string[] single = { "button7", "checkSingleISOToolStripMenuItem" };
                for (int i = 0; i < 2; i++)
                {
                    // Sets SHA-256 mode before leaving the single view, so the return shows the
                    // reset to SHA-1 mode.
                    form.Get<RadioButton>("radioButton2").Checked = true;
                    form.Press(multiple[i]);
                    Assert.True(form.Get<Control>("listView1").Visible, multiple[i]);
                    Assert.False(form.Get<Control>("FileTextBox").Visible, multiple[i]);
                    Assert.True(form.Get<Control>("button7").Visible, multiple[i]);

                    form.Press(single[i]);
                    Assert.False(form.Get<Control>("listView1").Visible, single[i]);
                    Assert.True(form.Get<Control>("FileTextBox").Visible, single[i]);
                    Assert.True(form.Get<Control>("button6").Visible, single[i]);
                    // The single view always comes back in SHA-1 mode.
                    Assert.True(form.Get<RadioButton>("radioButton1").Checked, single[i]);
                    Assert.True(form.Get<Control>("GenerateHashButton").Visible, single[i]);
                    Assert.Equal("SHA-1", form.TextOf("label2"));
                }
            });
        }

        [Fact]
        public void HashModeSwitchesByRadioButtonsAndWindowMenu()
        {
            Ui.Run(form =>
            {
                // Index 0 changes mode through the radio buttons, index 1 through the window menu
                // items.
                Action[] toSha256 = { () => form.Get<RadioButton>("radioButton2").Checked = true, () => form.Press("verifyUsingSHA1ToolStripMenuItem1") };
                Action[] toSha1 = { () => form.Get<RadioButton>("radioButton1").Checked = true, () => form.Press("verifyUsingSHA1ToolStripMenuItem") };
                for (int i = 0; i < 2; i++)
                {
                    toSha256[i]();
                    Assert.False(form.Get<Control>("GenerateHashButton").Visible);
                    Assert.True(form.Get<Control>("GenerateHashButton1").Visible);
                    Assert.Equal("SHA-256", form.TextOf("label2"));
                    Assert.True(form.Get<RadioButton>("radioButton2").Checked);
                    // In SHA-256 mode the SHA-1 menu item stays enabled, and the reverse holds
                    // below, so either mode can be left again by menu.
                    Assert.True(form.Get<ToolStripMenuItem>("verifyUsingSHA1ToolStripMenuItem").Enabled);

                    toSha1[i]();
                    Assert.True(form.Get<Control>("GenerateHashButton").Visible);
                    Assert.False(form.Get<Control>("GenerateHashButton1").Visible);
                    Assert.Equal("SHA-1", form.TextOf("label2"));
                    Assert.True(form.Get<RadioButton>("radioButton1").Checked);
                    Assert.True(form.Get<ToolStripMenuItem>("verifyUsingSHA1ToolStripMenuItem1").Enabled);
                }
            });
        }

        [Fact]
        public void RenameGivesAGenuineFileItsReleaseNameAndKeepsABackupLine()
        {
            Ui.Run(form =>
            {
                string file = Ui.Files("image.iso")[0];
                string folder = Path.GetDirectoryName(file);
                string renamed = Path.Combine(folder, Sha256Name);
                Ui.Choose(new[] { file }, () => form.Press("SelectFileButton"));
                // No hash run happens; the fed checksum alone sets the verdict that the rename
                // takes its name from.
                Complete(form, "backgroundWorker2", Sha256Genuine);
                form.Press("renameToolStripMenuItem");

                Assert.False(File.Exists(file));
                Assert.True(File.Exists(renamed));
                // The backup text lands in the same folder, holding one line: old name, two
                // spaces, equals sign, two spaces, new name.
                Assert.Equal(new[] { "image.iso  =  " + Sha256Name }, File.ReadAllLines(Path.Combine(folder, "Backup of input file name.txt")));
                // FileTextBox follows the file to its new path.
                Assert.Equal(renamed, form.TextOf("FileTextBox"));

                // Under Mono, CharacterCasing.Upper on textBox9/textBox18 leaves text set from
                // code as it is, so the already-named file compares equal and is not moved.
                string named = Ui.Files(Sha256Name)[0];
                Ui.Choose(new[] { named }, () => form.Press("SelectFileButton"));
                Complete(form, "backgroundWorker2", Sha256Genuine);
                form.Press("renameToolStripMenuItem");
                // Only the one file remains in its folder, so no backup text file was written
                // either.
                Assert.Equal(new[] { named }, Directory.GetFiles(Path.GetDirectoryName(named)));
                Assert.Equal(named, form.TextOf("FileTextBox"));
            });
        }

        [Fact]
        public void TableLookupMatchesOnlyTheExactUpperCaseChecksum()
        {
            Ui.Run(form =>
            {
                // Hash10a is called directly and reads whatever txtSHA1HashData holds; the
                // lowercase form of a table checksum leaves both lblTitle6 and textBox1 at the
                // earlier text.
                form.SetText("lblTitle6", "earlier");
                form.SetText("txtSHA1HashData", Sha1Genuine.ToLowerInvariant());
                form.Call("Hash10a");
                Assert.Equal("earlier", form.TextOf("lblTitle6"));
                Assert.Equal("earlier", form.TextOf("textBox1"));

                // The upper-case form of the same checksum matches and sets both verdict texts.
                form.SetText("txtSHA1HashData", Sha1Genuine);
                form.Call("Hash10a");
                Assert.Equal("GENUINE: " + Sha1Name, form.TextOf("lblTitle6"));
                Assert.Equal("GENUINE: " + Sha1Name, form.TextOf("textBox1"));
            });
        }

        [Fact]
        public void VerdictPrefixIsCutDownToTheBareName()
        {
            Ui.Run(form =>
            {
                // Each row holds the text put into textBox19, what textBox19 then holds, and what
                // textBox18 and textBox10 hold once given that text. For example, "GENUINE:
                // name-with-dash.iso" becomes ": name-with-dash.iso" and then
                // "name-with-dash.iso", keeping the dash inside the name.
                string[,] cases =
                {
                    { "GENUINE: name-with-dash.iso", ": name-with-dash.iso", "name-with-dash.iso" },
                    { "GENUINE - SW_DVD9_Win_PRO_10_1607_64BIT_ENGLISH_MLF_X21-07102.ISO", "- SW_DVD9_Win_PRO_10_1607_64BIT_ENGLISH_MLF_X21-07102.ISO", "SW_DVD9_Win_PRO_10_1607_64BIT_ENGLISH_MLF_X21-07102.ISO" },
                    { NotFound, NotFound, NotFound },
                };
                for (int i = 0; i < cases.GetLength(0); i++)
                {
                    // Re-enabled before each row so the check at the loop's end shows that row's
                    // own effect: the two genuine rows keep rename enabled and the NotFound row
                    // turns it off.
                    form.Get<ToolStripMenuItem>("renameToolStripMenuItem").Enabled = true;
                    form.SetText("textBox19", cases[i, 0]);
                    Assert.Equal(cases[i, 1], form.TextOf("textBox19"));
                    form.SetText("textBox18", form.TextOf("textBox19"));
                    form.SetText("textBox10", form.TextOf("textBox19"));
                    Assert.Equal(cases[i, 2], form.TextOf("textBox18"));
                    Assert.Equal(cases[i, 2], form.TextOf("textBox10"));
                    Assert.Equal(i < 2, form.Get<ToolStripMenuItem>("renameToolStripMenuItem").Enabled);
                }
            });
        }

        /// <summary>
        /// Pumps until the run started by a hash button or menu item has shown its verdict.
        /// </summary>
        private static void WaitForVerdict(Form1 form)
        {
            // Waits for both the select button to be enabled again and textBox1 to hold text.
            Ui.PumpUntil(() => form.Get<Button>("SelectFileButton").Enabled && form.TextOf("textBox1") != "");
        }

        /// <summary>
        /// Runs the completion step as the named worker would when it ends with this checksum.
        /// </summary>
        private static void Complete(Form1 form, string worker, string hex)
        {
            // Turns each pair of hex digits into one byte, e.g. "B0" into 0xB0, so 40 digits give
            // 20 bytes and 64 give 32; a lone trailing digit would be dropped by the halving.
            byte[] bytes = Enumerable.Range(0, hex.Length / 2).Select(i => Convert.ToByte(hex.Substring(i * 2, 2), 16)).ToArray();
            // Both workers are completed through the handler named for backgroundWorker2, with the
            // named worker as sender, the bytes as Result, no error and no cancellation.
            form.Call("BackgroundWorker2_RunWorkerCompleted", form.Get<BackgroundWorker>(worker), new RunWorkerCompletedEventArgs(bytes, null, false));
        }
    }
}
