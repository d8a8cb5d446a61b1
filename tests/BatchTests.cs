/*
 * Tests Form1's multiple-file view by driving its controls by name, pressing its buttons and menu
 * items, and waiting for its background workers and timers. They cover the batch run and its
 * abort, choosing and deleting input rows, the result list with its copy, Notepad and clear items,
 * retrying a row with SHA-256, renaming to the release name, and the enable rules of both context
 * menus. The private helpers at the end build files, switch views, record result rows, raise menus
 * and timers, and read back the clipboard or files.txt.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Windows.Forms;
using Xunit;

namespace Md5Creator.Tests
{
    /// <summary>
    /// The multiple-file view: the input list, the batch run and its abort, the result list, both
    /// context menus with their rename and retry items, and the rules behind them.
    /// </summary>
    public class BatchTests
    {
        /// <summary>
        /// This is the result text the form writes for a checksum that none of its tables holds.
        /// </summary>
        private const string NotFound = "Hash is not found in base!";
        /// <summary>
        /// Expected clipboard and box texts are built with the platform line ending, because the
        /// form writes that ending.
        /// </summary>
        private static readonly string NL = Environment.NewLine;

        /// <summary>
        /// Each case runs twice: false keeps the SHA-1 default and true switches to SHA-256.
        /// </summary>
        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void BatchGivesEachFileANotFoundRowAndReportsTheCounts(bool sha256)
        {
            Ui.Run(form =>
            {
                // A size of 2048 bytes formats as 2048 / 1024 = "2.00 KB", and 3072 bytes as "3.00
                // KB".
                string[] files = Grow(Ui.Files("a.iso", "b.img"), 2048, 3072);
                Multiple(form, files);
                if (sha256)
                {
                    // radioButton2 selects SHA-256, so backgroundWorker4 does the hashing instead
                    // of backgroundWorker3.
                    form.Get<RadioButton>("radioButton2").PerformClick();
                }
                string box = Batch(form);
                ListView results = form.Get<ListView>("listView2");
                Assert.Equal(2, results.Items.Count);
                // The columns of a result row are hash, result, folder, size, name and extension,
                // in that order.
                Assert.Equal(new[] { Ui.Hex(sha256, files[0]), NotFound, Folder(files), "2.00 KB", "a.iso", ".iso" }, Cells(results.Items[0]));
                Assert.Equal(new[] { Ui.Hex(sha256, files[1]), NotFound, Folder(files), "3.00 KB", "b.img", ".img" }, Cells(results.Items[1]));
                // A SHA-1 digest is 20 bytes, or 40 hex characters; a SHA-256 digest is 32 bytes,
                // or 64 hex characters.
                Assert.Equal(sha256 ? 64 : 40, results.Items[0].Text.Length);
                // label39 counts genuine results and label40 counts not-found results.
                Assert.Equal("0", form.TextOf("label39"));
                Assert.Equal("2", form.TextOf("label40"));
                // Each file leaves the input list once its result row is written.
                Assert.Empty(form.Get<ListView>("listView1").Items);
                // The completion box opens with the two counts; only its start is checked.
                Assert.StartsWith("Genuine: 0 items" + NL + "Hashes not found: 2 items" + NL, box);
            });
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void AFileThatCannotBeReadStopsTheBatchWithTheReasonAndAbortGoesOn(bool sha256)
        {
            Ui.Run(form =>
            {
                string[] files = Ui.Files("a.iso", "b.img");
                Multiple(form, files);
                if (sha256)
                {
                    form.Get<RadioButton>("radioButton2").PerformClick();
                }
                // The file is deleted after it has been listed, so the first file hashes but
                // reading the second one fails.
                File.Delete(files[1]);
                ListView results = form.Get<ListView>("listView2");
                string box = Ui.AnswerBox(DialogResult.OK, () =>
                {
                    form.Press("button4");
                    // The wait holds until the first file's row exists and the worker is idle. The
                    // extra pump gives the error box time to open.
                    Ui.PumpUntil(() => results.Items.Count == 1 && !form.Get<BackgroundWorker>(sha256 ? "backgroundWorker4" : "backgroundWorker3").IsBusy);
                    Ui.Pump(300);
                });
                // The error box names the path it could not read.
                Assert.Contains(files[1], box);
                // The failed row stays queued. It is now at index 0 because the first row moved to
                // the results.
                Assert.Equal("b.img", form.Get<ListView>("listView1").Items[0].SubItems[1].Text);
                // Aborting after the failure must re-enable Verify and give the window back its
                // control box.
                form.Press("button3");
                Assert.True(form.Get<Button>("button4").Enabled);
                Assert.True(form.ControlBox);
            });
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void DeletingTheRunningRowStillEndsTheBatch(bool sha256)
        {
            Ui.Run(form =>
            {
                // 60 << 20 is 62914560 bytes, or 60 MB, which is large enough for progress reports
                // to arrive while the file is being read.
                string[] files = Grow(Ui.Files("big.iso"), 60 << 20);
                Multiple(form, files);
                if (sha256)
                {
                    form.Get<RadioButton>("radioButton2").PerformClick();
                }
                ListView input = form.Get<ListView>("listView1");
                // On the first progress report the handler deletes the row being hashed. The batch
                // must still finish and report one not-found file.
                form.Get<BackgroundWorker>(sha256 ? "backgroundWorker4" : "backgroundWorker3").ProgressChanged += (s, e) =>
                {
                    if (input.Items.Count > 0)
                    {
                        Select(input, 0);
                        form.Press("deleteSelectedToolStripMenuItem");
                    }
                };
                Assert.StartsWith("Genuine: 0 items" + NL + "Hashes not found: 1 items" + NL, Batch(form));
                Assert.Single(form.Get<ListView>("listView2").Items);
            });
        }

        [Fact]
        public void ChoosingFilesListsEachFileOnceWithTheTotalSizeInTheHeader()
        {
            Ui.Run(form =>
            {
                // Two files of 11 MB each give "0.01" in the gigabytes column, so the header sums
                // to 0.02 GB.
                string[] files = Grow(Ui.Files("a.iso", "b.img"), 11 << 20, 11 << 20);
                // The first file is chosen alone first. Choosing both files again adds only the
                // second, so the list has two rows, not three.
                Multiple(form, files.Take(1).ToArray());
                Ui.Choose(files, () => form.Press("SelectFileButton"));
                ListView input = form.Get<ListView>("listView1");
                Assert.Equal(2, input.Items.Count);
                for (int i = 0; i < 2; i++)
                {
                    Assert.Equal(new[] { Folder(files), Path.GetFileName(files[i]), "11.00 MB", Path.GetExtension(files[i]), "0.01", new FileInfo(files[i]).CreationTime.ToString() }, Cells(input.Items[i]));
                    // The icon index follows the extension: .iso gives 0 and .img gives 1.
                    Assert.Equal(i, input.Items[i].ImageIndex);
                }
                // The size header is not written when files are chosen, so the test waits before
                // reading it.
                Ui.Pump(600);
                Assert.Equal("Total size: 0.02 GB", input.Columns[4].Text);
                Assert.Contains("( 2 )", form.TextOf("groupBox3"));
            });
        }

        [Fact]
        public void AbortStopsTheRunAndPutsTheFirstRowBack()
        {
            Ui.Run(form =>
            {
                // The 10-byte second file stays queued, because the abort comes while the 60 MB
                // file is running.
                string[] files = Grow(Ui.Files("big.iso", "small.iso"), 60 << 20, 10);
                Multiple(form, files);
                ListView input = form.Get<ListView>("listView1");
                string[] before = Cells(input.Items[0]);
                string[] during = null;
                int percent = 0;
                BackgroundWorker worker = form.Get<BackgroundWorker>("backgroundWorker3");
                worker.ProgressChanged += (s, e) =>
                {
                    // The row is taken once, at the first report at or past 3%, and the abort is
                    // pressed from inside the same report.
                    if (during == null && e.ProgressPercentage >= 3)
                    {
                        // Under Mono the queued progress reports starve the form's timers, so the
                        // two that write the progress into the row are ticked here, as on Windows.
                        Tick(form, "timer12");
                        Tick(form, "timer6");
                        // Mono may deliver the reports out of order, so the first one past 3% can be higher.
                        percent = e.ProgressPercentage;
                        during = Cells(input.Items[0]);
                        form.Press("button3");
                    }
                };
                // An abort must not open a completion box.
                Assert.False(BoxOpens(() =>
                {
                    form.Press("button4");
                    Ui.PumpUntil(() => !worker.IsBusy);
                    Ui.Pump(300);
                }));
                Assert.NotNull(during);
                // While a file runs, its folder cell starts with "(NN%) " and its size cell ends
                // with " of 60.00 MB". The abort restores both cells.
                Assert.StartsWith("(" + percent + "%) ", during[0]);
                Assert.EndsWith(" of 60.00 MB", during[2]);
                Assert.Equal(before, Cells(input.Items[0]));
                Assert.Equal(2, input.Items.Count);
                Assert.Empty(form.Get<ListView>("listView2").Items);
                Assert.True(form.Get<Button>("button4").Enabled);
            });
        }

        [Fact]
        public void InputMenuCopiesDeletesClearsAndWritesTheRowForNotepad()
        {
            Ui.Run(form =>
            {
                // The sizes 11 MB, 22 MB and 0 let the size header be checked after a row is
                // deleted.
                string[] files = Grow(Ui.Files("a.iso", "b.img", "c.txt"), 11 << 20, 22 << 20, 0);
                Multiple(form, files);
                ListView input = form.Get<ListView>("listView1");
                Menu(form, "contextMenuStrip1", "listView1");
                string created = new FileInfo(files[1]).CreationTime.ToString();

                Select(input, 1);
                // The item named removeDuplicateToolStripMenuItem copies the selected row as
                // labelled lines and removes no row.
                Assert.Equal("Path: " + Folder(files) + NL + "File Name: b.img" + NL + "Size: 22.00 MB" + NL + "Extension: .img" + NL + "Created: " + created + NL, Copy(form, "removeDuplicateToolStripMenuItem"));
                Assert.Equal(3, input.Items.Count);
                // The Notepad file starts with "File:" and ends with a line break, which gives the
                // empty last entry.
                Assert.Equal(new[] { "File:", "Path: " + Folder(files), "Name: b.img", "Size: 22.00 MB", "Extension: .img", "Created: " + created, "" }, Notepad(form, "openSelectedInNotepadToolStripMenuItem1"));

                Assert.Equal(new[] { "a.iso", "b.img", "c.txt" }, Field(Copy(form, "copyAllToolStripMenuItem"), "File Name: "));
                // Copying all rows clears the selection.
                Assert.Empty(input.SelectedItems);

                Select(input, 1);
                // Under this Mono the folder can't be opened; the item leaves the window running.
                form.Press("openFileLocationToolStripMenuItem");
                // Only the selected row is deleted, and textBox35 follows the new count.
                form.Press("deleteSelectedToolStripMenuItem");
                Assert.Equal(new[] { "a.iso", "c.txt" }, input.Items.Cast<ListViewItem>().Select(r => r.SubItems[1].Text));
                Assert.Equal("2", form.TextOf("textBox35"));
                Ui.Pump(600);
                // The remaining rows hold 0.01 and 0 in the gigabytes column, so the header reads
                // 0.01 GB.
                Assert.Equal("Total size: 0.01 GB", input.Columns[4].Text);

                // Answering No keeps every row. Answering Yes empties the list and textBox35 and
                // puts the header back to "Size".
                Assert.Equal("Do you want to delete content?", Ui.AnswerBox(DialogResult.No, () => form.Press("clearAllToolStripMenuItem")));
                Assert.Equal(2, input.Items.Count);
                Ui.AnswerBox(DialogResult.Yes, () => form.Press("clearAllToolStripMenuItem"));
                Assert.Empty(input.Items);
                Assert.Equal("", form.TextOf("textBox35"));
                Ui.Pump(600);
                Assert.Equal("Size", input.Columns[4].Text);
            });
        }

        [Fact]
        public void ResultMenuCopiesRowsHashesResultsTablesAndGenuineOrNotFoundContent()
        {
            Ui.Run(form =>
            {
                string[] files = Ui.Files("a.iso", "b.img", "g.iso");
                Multiple(form, files.Take(2).ToArray());
                // The genuine row is recorded before the batch, so it is row 0 and the two
                // not-found files follow it.
                Result(form, files[2], "GENUINE: orig.iso");
                Batch(form);
                string a = Ui.Hex(false, files[0]), b = Ui.Hex(false, files[1]), g = Ui.Hex(false, files[2]);
                ListView results = form.Get<ListView>("listView2");
                Select(results, 0);
                Menu(form, "contextMenuStrip2", "listView2");

                // A copied row is a "File:" header, five labelled lines and a blank line.
                Assert.Equal("File:" + NL + "Hash: " + g + NL + "Result of verification: GENUINE: orig.iso" + NL + "Path: " + Folder(files) + NL + "Name of input file: g.iso" + NL + "Size: 0.01 KB" + NL + NL, Copy(form, "copySelectedRowToolStripMenuItem"));
                Assert.Equal(g + NL, Copy(form, "copySelectedHashToolStripMenuItem"));
                Assert.Equal("GENUINE: orig.iso" + NL, Copy(form, "copySelectedResultToolStripMenuItem"));
                // The items that copy all hashes, results or tables keep the list order: genuine
                // first, then a and b.
                Assert.Equal(new[] { g, a, b }, Lines(Copy(form, "copyAllHashesToolStripMenuItem")));
                Assert.Equal(new[] { "GENUINE: orig.iso", NotFound, NotFound }, Lines(Copy(form, "copyAllResultToolStripMenuItem")));
                Assert.Equal(new[] { g, a, b }, Field(Copy(form, "copyAllTableToolStripMenuItem"), "Hash: "));
                // The items ending in 1 and "Content" copy only genuine rows; those ending in 2
                // and "Content1" copy only not-found rows.
                Assert.Equal(new[] { g }, Lines(Copy(form, "copyAllHashesToolStripMenuItem1")));
                Assert.Equal(new[] { g }, Field(Copy(form, "copyAllContentToolStripMenuItem"), "Hash: "));
                Assert.Equal(new[] { a, b }, Lines(Copy(form, "copyAllHashesToolStripMenuItem2")));
                Assert.Equal(new[] { a, b }, Field(Copy(form, "copyAllContentToolStripMenuItem1"), "Hash: "));
                // These copy items also clear the selection.
                Assert.Empty(results.SelectedItems);
            });
        }

        [Fact]
        public void ResultMenuWritesTheRowForNotepadAndClearsAllOnYes()
        {
            Ui.Run(form =>
            {
                string[] files = Grow(Ui.Files("a.iso", "b.img"), 2048, 3072);
                Multiple(form, files);
                Batch(form);
                ListView results = form.Get<ListView>("listView2");
                Select(results, 1);
                Menu(form, "contextMenuStrip2", "listView2");
                // The file location item is pressed before the Notepad item, and the Notepad file
                // is still written.
                form.Press("openFileLocationToolStripMenuItem1");
                Assert.Equal(new[] { "File:", "Hash: " + Ui.Hex(false, files[1]), "Result of verification: " + NotFound, "Path: " + Folder(files), "Name: b.img", "Size: 3.00 KB", "" }, Notepad(form, "openSelectedInNotepadToolStripMenuItem"));

                // Answering No keeps both result rows.
                Assert.Equal("Do you want to delete content?", Ui.AnswerBox(DialogResult.No, () => form.Press("clearAllItemsToolStripMenuItem")));
                Assert.Equal(2, results.Items.Count);
                Ui.AnswerBox(DialogResult.Yes, () => form.Press("clearAllItemsToolStripMenuItem"));
                Assert.Empty(results.Items);
                // Clearing the results also resets the not-found count and empties listBox2.
                Assert.Equal("0", form.TextOf("label40"));
                Assert.Empty(form.Get<ListBox>("listBox2").Items);
            });
        }

        [Fact]
        public void RetryMovesASha1NotFoundRowBackAndVerifiesItWithSha256()
        {
            Ui.Run(form =>
            {
                // b.iso is 1024 bytes, so it shows as "1.00 KB" both in the input row and in the
                // retried result row.
                string[] files = Grow(Ui.Files("a.iso", "b.iso"), 2048, 1024);
                Multiple(form, files);
                Batch(form);
                ListView input = form.Get<ListView>("listView1");
                ListView results = form.Get<ListView>("listView2");
                Select(results, 1);
                Menu(form, "contextMenuStrip2", "listView2");
                // The retry item is offered for a SHA-1 row that was not found while the input
                // list is empty.
                Assert.True(form.Get<ToolStripItem>("tryCheckUsingSHA256ToolStripMenuItem").Available);

                string box = Ui.AnswerBox(DialogResult.OK, () =>
                {
                    // Pressing retry moves the row back to the input list at once with four of its
                    // input columns, and then starts a batch.
                    form.Press("tryCheckUsingSHA256ToolStripMenuItem");
                    Assert.Single(results.Items);
                    Assert.Equal(new[] { Folder(files), "b.iso", "1.00 KB", ".iso" }, Cells(input.Items[0]));
                    // The batch has ended once the abort button is hidden again.
                    Ui.PumpUntil(() => !form.Get<Control>("button3").Visible);
                });
                // The counts include the row that stayed in the results, so the total is two files
                // not found.
                Assert.StartsWith("Genuine: 0 items" + NL + "Hashes not found: 2 items", box);
                Assert.Empty(input.Items);
                // The retried row is added again after the remaining row, now carrying a
                // 64-character SHA-256 hash.
                Assert.Equal(new[] { Ui.Hex(true, files[1]), NotFound, Folder(files), "1.00 KB", "b.iso", ".iso" }, Cells(results.Items[1]));
                Assert.Equal(64, results.Items[1].Text.Length);
                // The retried row's SHA-1 leaves the not-found list; the other row's stays.
                Assert.Equal(new object[] { Ui.Hex(false, files[0]), Ui.Hex(true, files[1]) }, form.Get<ListBox>("listBox2").Items.Cast<object>().ToArray());
                // The retried file is counted once, not twice.
                Assert.Equal("2", form.TextOf("label40"));
            });
        }

        [Fact]
        public void RenameSelectedResultGivesTheFileItsReleaseNameUnlessItHasIt()
        {
            Ui.Run(form =>
            {
                string[] files = Ui.Files("in.iso", "orig2.iso");
                string folder = Folder(files);
                // button6 switches to the multiple view, in which the result list and its menu are
                // used.
                form.Press("button6");
                Result(form, files[0], "GENUINE: orig1.iso");
                Result(form, files[1], "GENUINE: orig2.iso");
                ListView results = form.Get<ListView>("listView2");
                ToolStripItem rename = form.Get<ToolStripItem>("renameInputFileToOriginalFileNameToolStripMenuItem");

                Select(results, 0);
                Menu(form, "contextMenuStrip2", "listView2");
                // The rename moves the file to its release name, keeping its content, and updates
                // the name cell of the row.
                form.Press("renameInputFileToOriginalFileNameToolStripMenuItem");
                Assert.False(File.Exists(files[0]));
                Assert.Equal("in.iso", File.ReadAllText(Path.Combine(folder, "orig1.iso")));
                Assert.Equal("orig1.iso", results.Items[0].SubItems[4].Text);

                Select(results, 1);
                Menu(form, "contextMenuStrip2", "listView2");
                // The rename item is off for a file that already has its release name, and
                // pressing it anyway leaves the file in place.
                Assert.False(rename.Enabled);
                form.Press("renameInputFileToOriginalFileNameToolStripMenuItem");
                Assert.True(File.Exists(files[1]));
                // The backup file holds one line per rename in the form "old  =  new".
                Assert.Equal(new[] { "in.iso  =  orig1.iso" }, File.ReadAllLines(Path.Combine(folder, "Backup of input file name.txt")));
            });
        }

        [Fact]
        public void RenameAllWalksTheResultsAndRenamesOnlyGenuineFilesNotYetNamed()
        {
            Ui.Run(form =>
            {
                string[] files = Ui.Files("in1.iso", "orig2.iso", "nf.iso", "in3.iso");
                string folder = Folder(files);
                form.Press("button6");
                Result(form, files[0], "GENUINE: orig1.iso");
                Result(form, files[1], "GENUINE: orig2.iso");
                // An empty title records a not-found row, which rename-all must skip.
                Result(form, files[2], "");
                Result(form, files[3], "GENUINE: orig3.iso");
                ListView results = form.Get<ListView>("listView2");
                Select(results, 0);
                Menu(form, "contextMenuStrip2", "listView2");

                string box = Ui.AnswerBox(DialogResult.OK, () =>
                {
                    form.Press("renameAllInputFileToOriginalFileNameToolStripMenuItem");
                    // The walk over the rows runs on timer13, so the test waits for the timer to
                    // stop.
                    Ui.PumpUntil(() => !form.Get<Timer>("timer13").Enabled);
                });
                // Only in1 and in3 are renamed: orig2 already has its release name and nf is not
                // genuine.
                Assert.Equal("[ 2 ] items renamed!", box);
                Assert.Equal(new[] { "nf.iso", "orig1.iso", "orig2.iso", "orig3.iso" }, Directory.GetFiles(folder, "*.iso").Select(Path.GetFileName).OrderBy(n => n));
                Assert.Equal("in3.iso", File.ReadAllText(Path.Combine(folder, "orig3.iso")));
                Assert.Equal(new[] { "orig1.iso", "orig2.iso", "nf.iso", "orig3.iso" }, results.Items.Cast<ListViewItem>().Select(r => r.SubItems[4].Text));
                // The later rename is listed first in the backup file.
                Assert.Equal(new[] { "in3.iso  =  orig3.iso", "in1.iso  =  orig1.iso" }, File.ReadAllLines(Path.Combine(folder, "Backup of input file name.txt")));
            });
        }

        [Fact]
        public void SizeHeaderSumsTheGigabytesAndProcessedSizeIsFormatted()
        {
            Ui.Run(form =>
            {
                ListView input = form.Get<ListView>("listView1");
                // The Size header adds up the gigabytes column: 1.25 + 2.50 = 3.75, and adding
                // 0.25 gives 4.00. An empty list shows "Size".
                input.Items.Add(Row("1.25"));
                input.Items.Add(Row("2.50"));
                form.Call("ukupno");
                Assert.Equal("Total size: 3.75 GB", input.Columns[4].Text);
                input.Items.Add(Row("0.25"));
                form.Call("ukupno");
                Assert.Equal("Total size: 4.00 GB", input.Columns[4].Text);
                input.Items.Clear();
                form.Call("ukupno");
                Assert.Equal("Size", input.Columns[4].Text);

                // total2a turns the megabytes in label22 into label23: "1" gives "1 MB", "512"
                // gives "512.00 MB" and 1536 / 1024 gives "1.50 GB". With "1048576" or "x",
                // label23 keeps "1.50 GB".
                foreach (string[] pair in new[] { new[] { "1", "1 MB" }, new[] { "512", "512.00 MB" }, new[] { "1536", "1.50 GB" }, new[] { "1048576", "1.50 GB" }, new[] { "x", "1.50 GB" } })
                {
                    form.SetText("label22", pair[0]);
                    form.Call("total2a");
                    Assert.Equal(pair[1], form.TextOf("label23"));
                }
            });
        }

        [Fact]
        public void OverallProgressSpreadsTheFilePercentOverTheQueue()
        {
            Ui.Run(form =>
            {
                ToolStripProgressBar overall = form.Get<ToolStripProgressBar>("toolStripProgressBar2");
                // The file is at 70% with 7 files queued and textBox34 at 0. The test expects a
                // bar maximum of 98, a value of 10 and a label of 10%; with textBox34 at 28 it
                // expects 40%.
                form.Get<ProgressBar>("ProgressBar").Value = 70;
                form.SetText("textBox35", "7");
                form.SetText("textBox34", "0");
                Tick(form, "timer9");
                Assert.Equal(98, overall.Maximum);
                Assert.Equal(10, overall.Value);
                Assert.Equal("10%", form.TextOf("label46"));
                form.SetText("textBox34", "28");
                Tick(form, "timer9");
                Assert.Equal("40%", form.TextOf("label46"));

                ListView input = form.Get<ListView>("listView1");
                for (int i = 0; i < 100; i++)
                {
                    input.Items.Add(Row("0"));
                }
                // With 100 input rows, a queue of 150 and textBox34 at 4, the test expects a
                // maximum of 150 and a value of 5, and the file bar still shows 70.
                form.SetText("textBox35", "150");
                form.SetText("textBox34", "4");
                Tick(form, "timer9");
                Assert.Equal(150, overall.Maximum);
                Assert.Equal(5, overall.Value);
                Assert.Equal(70, form.Get<ToolStripProgressBar>("toolStripProgressBar1").Value);
            });
        }

        [Fact]
        public void InputMenuItemsAreEnabledExactlyWhileTheListHasRows()
        {
            Ui.Run(form =>
            {
                string[] items = { "removeDuplicateToolStripMenuItem", "copyAllToolStripMenuItem", "deleteSelectedToolStripMenuItem", "clearAllToolStripMenuItem", "openFileLocationToolStripMenuItem", "openSelectedInNotepadToolStripMenuItem1" };
                // The Opening handler is called directly. An empty list turns all six items off,
                // and a single row turns them all on.
                form.Call("ContextMenuStrip1_Opening", null, new CancelEventArgs());
                Assert.All(items, i => Assert.False(form.Get<ToolStripItem>(i).Enabled, i));
                form.Get<ListView>("listView1").Items.Add(Row("0"));
                form.Call("ContextMenuStrip1_Opening", null, new CancelEventArgs());
                Assert.All(items, i => Assert.True(form.Get<ToolStripItem>(i).Enabled, i));
            });
        }

        [Fact]
        public void ResultMenuEnablesItemsByRowsCountsAndRenameState()
        {
            Ui.Run(form =>
            {
                string[] rows = { "copySelectedRowToolStripMenuItem", "copySelectedHashToolStripMenuItem", "copyAllHashesToolStripMenuItem", "copySelectedResultToolStripMenuItem", "copyAllResultToolStripMenuItem", "copyAllTableToolStripMenuItem", "openFileLocationToolStripMenuItem1", "clearAllItemsToolStripMenuItem", "openSelectedInNotepadToolStripMenuItem" };
                string[] genuine = { "copyAllHashesToolStripMenuItem1", "copyAllContentToolStripMenuItem" };
                string[] notFound = { "copyAllHashesToolStripMenuItem2", "copyAllContentToolStripMenuItem1" };
                Func<string, bool> on = i => form.Get<ToolStripItem>(i).Enabled;
                Action open = () => form.Call("ContextMenuStrip2_Opening", null, new CancelEventArgs());
                ListView results = form.Get<ListView>("listView2");

                // With no results every item is off. The genuine-only and not-found-only items
                // follow label39 and label40.
                open();
                Assert.All(rows.Concat(genuine).Concat(notFound), i => Assert.False(on(i), i));
                results.Items.Add(new ListViewItem(new[] { "A1", NotFound, "/tmp", "1 KB", "a.iso", ".iso" }));
                form.SetText("label39", "0");
                form.SetText("label40", "1");
                open();
                Assert.All(rows.Concat(notFound), i => Assert.True(on(i), i));
                Assert.All(genuine, i => Assert.False(on(i), i));
                Assert.False(on("renameAllInputFileToOriginalFileNameToolStripMenuItem"));
                results.Items.Add(new ListViewItem(new[] { "B2", "GENUINE: b.iso", "/tmp", "1 KB", "x.iso", ".iso" }));
                form.SetText("label39", "1");
                form.SetText("label40", "0");
                open();
                Assert.All(genuine, i => Assert.True(on(i), i));
                Assert.All(notFound, i => Assert.False(on(i), i));
                Assert.True(on("renameAllInputFileToOriginalFileNameToolStripMenuItem"));

                string rename = "renameInputFileToOriginalFileNameToolStripMenuItem";
                // Rename is on only when textBox10 equals the release name in textBox18 and the
                // input name in textBox9 differs from it. A not-found result or a matching name
                // turns it off.
                form.SetText("textBox9", "x.iso");
                form.SetText("textBox18", "b.iso");
                form.SetText("textBox10", "b.iso");
                open();
                Assert.True(on(rename));
                form.SetText("textBox10", NotFound);
                open();
                Assert.False(on(rename));
                form.SetText("textBox10", "b.iso");
                form.SetText("textBox9", "b.iso");
                open();
                Assert.False(on(rename));
            });
        }

        [Fact]
        public void RetryItemShowsOnlyForASha1NotFoundRowWhileTheQueueIsEmpty()
        {
            Ui.Run(form =>
            {
                form.Press("button6");
                ListView results = form.Get<ListView>("listView2");
                results.Items.Add(new ListViewItem(new[] { new string('A', 40), NotFound, "/tmp", "1 KB", "a.iso", ".iso" }));
                results.Items.Add(new ListViewItem(new[] { new string('B', 64), NotFound, "/tmp", "1 KB", "b.iso", ".iso" }));
                results.Items.Add(new ListViewItem(new[] { new string('C', 40), "GENUINE: c.iso", "/tmp", "1 KB", "x.iso", ".iso" }));
                Func<int, bool> shown = row =>
                {
                    Select(results, row);
                    form.Call("ContextMenuStrip2_Opening", null, new CancelEventArgs());
                    Assert.Equal(form.Get<ToolStripItem>("tryCheckUsingSHA256ToolStripMenuItem").Available, form.Get<ToolStripItem>("toolStripSeparator13").Available);
                    return form.Get<ToolStripItem>("tryCheckUsingSHA256ToolStripMenuItem").Available;
                };

                // Retry shows only for a 40-character not-found row. It stays hidden for a
                // 64-character row or a genuine row, and its separator always matches it.
                Assert.True(shown(0));
                Assert.False(shown(1));
                Assert.False(shown(2));
                // textBox24 at "2" shows the item and "1" hides it. At "3" it hides while button4
                // reads SHA-256, and any queued input row also hides it.
                form.SetText("textBox24", "2");
                Assert.True(shown(0));
                form.SetText("textBox24", "1");
                Assert.False(shown(0));
                form.SetText("textBox24", "3");
                form.SetText("button4", "Verify (SHA-256)");
                Assert.False(shown(0));
                form.SetText("button4", "Verify (SHA-1)");
                form.Get<ListView>("listView1").Items.Add(Row("0"));
                Assert.False(shown(0));
            });
        }

        /// <summary>Switches to the multiple view and chooses the files into the input list.</summary>
        private static void Multiple(Form1 form, string[] files)
        {
            // The view must be switched first, because the select button adds to listView1 only
            // while that list is visible.
            form.Press("button6");
            Ui.Choose(files, () => form.Press("SelectFileButton"));
        }

        /// <summary>Presses Verify and pumps until the batch ends; returns the completion box's text.</summary>
        private static string Batch(Form1 form)
        {
            return Ui.AnswerBox(DialogResult.OK, () =>
            {
                form.Press("button4");
                // The batch has ended once the abort button is hidden.
                Ui.PumpUntil(() => !form.Get<Control>("button3").Visible);
            });
        }

        /// <summary>
        /// Records a result row for the file as the batch completion does, with the title a checksum
        /// table would give ("" when none matches).
        /// </summary>
        private static void Result(Form1 form, string file, string title)
        {
            // These are the fields that rezultat reads to add one result row. The size is always
            // set to "0.01 KB".
            form.SetText("txtSHA1HashData", Ui.Hex(false, file));
            form.SetText("lblTitle6", title);
            form.SetText("textBox1", title);
            form.SetText("textBox26", Path.GetDirectoryName(file));
            form.SetText("label36", "0.01 KB");
            form.SetText("textBox30", Path.GetFileName(file));
            form.SetText("textBox31", Path.GetExtension(file));
            form.Call("rezultat");
        }

        /// <summary>Opens and closes a context menu over its list, which raises its Opening rules.</summary>
        private static void Menu(Form1 form, string strip, string list)
        {
            ContextMenuStrip menu = form.Get<ContextMenuStrip>(strip);
            // Showing the menu over its list raises Opening, and the short pump lets the menu open
            // before it is closed.
            menu.Show(form.Get<Control>(list), new Point(5, 5));
            Ui.Pump(50);
            menu.Close();
        }

        private static void Select(ListView list, int row)
        {
            // The previous selection is cleared so that exactly one row is selected.
            list.SelectedIndices.Clear();
            list.Items[row].Selected = true;
        }

        private static string Copy(Form1 form, string item)
        {
            // The clipboard is set to "-" first, so a press that copies nothing returns "-" rather
            // than earlier text.
            Clipboard.SetText("-");
            form.Press(item);
            return Clipboard.GetText();
        }

        /// <summary>Presses a Notepad item and returns the lines of the files.txt it writes.</summary>
        private static string[] Notepad(Form1 form, string item)
        {
            string path = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "files.txt");
            // The old file is deleted first, so the lines read back come from this press; if the
            // press writes no file, the read throws.
            File.Delete(path);
            form.Press(item);
            // Splitting on the full line ending keeps empty entries, which is why the expected
            // arrays end with "".
            return File.ReadAllText(path).Split(new[] { NL }, StringSplitOptions.None);
        }

        /// <summary>Raises a timer's Tick, which runs the handler the window wired to it.</summary>
        private static void Tick(Form1 form, string timer)
        {
            // OnTick is protected, so it is invoked by reflection. It raises Tick at once, whether
            // or not the timer is running.
            typeof(Timer).GetMethod("OnTick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form.Get<Timer>(timer), new object[] { EventArgs.Empty });
        }

        private static bool BoxOpens(Action body)
        {
            try
            {
                // The method returns true if a box was answered. An exception whose message starts
                // with "no box opened" returns false; any other exception propagates.
                Ui.AnswerBox(DialogResult.OK, body);
                return true;
            }
            catch (Exception e) when (e.Message.StartsWith("no box opened"))
            {
                return false;
            }
        }

        private static string[] Grow(string[] files, params int[] sizes)
        {
            for (int i = 0; i < files.Length; i++)
            {
                // SetLength pads the file with zero bytes or cuts it. sizes is read in step with
                // files, so there must be at least one size per file.
                using (FileStream stream = File.OpenWrite(files[i]))
                {
                    stream.SetLength(sizes[i]);
                }
            }
            return files;
        }

        private static string Folder(string[] files)
        {
            // Every file is assumed to share the first file's folder.
            return Path.GetDirectoryName(files[0]);
        }

        private static string[] Cells(ListViewItem row)
        {
            // The cells are returned in column order, starting with the item's own text.
            return row.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(c => c.Text).ToArray();
        }

        private static ListViewItem Row(string gigabytes)
        {
            // The gigabytes value goes into column 4, the column that the Size header adds up.
            return new ListViewItem(new[] { "/tmp", "a.iso", "1 KB", ".iso", gigabytes, "created" });
        }

        private static string[] Lines(string text)
        {
            // Splitting on both CR and LF and dropping empty entries handles either line ending
            // and skips blank lines.
            return text.Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
        }

        /// <summary>The values of the lines that start with the label, in order.</summary>
        private static string[] Field(string text, string label)
        {
            // The label is cut from the start of each matching line, so only the values are left.
            return Lines(text).Where(l => l.StartsWith(label)).Select(l => l.Substring(label.Length)).ToArray();
        }
    }
}
