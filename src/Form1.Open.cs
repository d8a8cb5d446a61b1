/*
 * Adds the files a user picks to whichever view is showing. In the multiple view it appends a row
 * to listView1 for each newly picked file, skipping files already listed, and sets each row's icon
 * and the header counts. In the single view it copies the one chosen path into the text boxes that
 * verification and renaming read, and turns on the verify controls. Cancelling the dialog changes
 * nothing. Any exception is swallowed, so rows added before it stay listed.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace Md5Creator
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Chooses what the next run reads: one file in the single view, any number of files
        /// added to listView1 in the multiple view.
        /// </summary>
        private void SelectFileButton_Click(object sender, EventArgs e)
        {
            try
            {
                // The visible list decides the view, so the same button serves both views.
                if (listView1.Visible)
                {
                    OpenFileDialog dialog = new OpenFileDialog();
                    dialog.Multiselect = true;
                    if (dialog.ShowDialog(this) != DialogResult.OK)
                    {
                        return;
                    }
                    foreach (string path in dialog.FileNames)
                    {
                        FileInfo file = new FileInfo(path);
                        // A file already in the list is not added twice.
                        bool listed = false;
                        foreach (ListViewItem item in listView1.Items)
                        {
                            // A row's full path is rebuilt as its folder cell, then whatever
                            // textBox25 holds, then its name cell.
                            if (item.SubItems[0].Text + textBox25.Text + item.SubItems[1].Text == file.FullName)
                            {
                                listed = true;
                            }
                        }
                        if (listed)
                        {
                            continue;
                        }
                        // The columns are folder, name, formatted size, extension, gigabytes and
                        // creation time. The gigabytes use decimal division rounded to two places,
                        // so an 11 MB file gives 11534336 / 1073741824 ≈ 0.0107, shown as "0.01".
                        string[] row = { file.DirectoryName, file.Name, FileSize(file.Length), file.Extension, Math.Round(file.Length / 1073741824m, 2).ToString(), file.CreationTime.ToString() };
                        ListViewItem lvi = new ListViewItem(row);
                        listView1.Items.Add(lvi);
                        listView1.SmallImageList = imageList1;
                        // The same icons as TryCheckUsingSHA256ToolStripMenuItem_Click gives: three
                        // spellings of each extension, any other gets the generic icon.
                        int icon = Array.IndexOf(new string[] { ".iso", ".ISO", ".Iso", ".img", ".IMG", ".Img", ".esd", ".ESD", ".Esd", ".exe", ".EXE", ".Exe" }, file.Extension);
                        // Dividing by three turns the three spellings into icons 0 to 3. For
                        // example ".img" is at index 3, which gives icon 1, and ".txt" is not
                        // found, which gives icon 4.
                        lvi.ImageIndex = icon < 0 ? 4 : icon / 3;
                    }
                    groupBox3.Text = " Input Files  ( " + listView1.Items.Count.ToString() + " ) ";
                    label41.Text = "( " + listView1.Items.Count.ToString() + " ) remaining items";
                    // textBox35 holds the queue length that the batch tests read back after rows
                    // are added or deleted.
                    textBox35.Text = listView1.Items.Count.ToString();
                    // The timer starts only after the loop, so it sees every row added in this
                    // call.
                    timer10.Start();
                }
                else
                {
                    OpenFileDialog dialog = new OpenFileDialog();
                    if (dialog.ShowDialog(this) != DialogResult.OK)
                    {
                        return;
                    }
                    FileTextBox.Text = dialog.FileName;
                    textBox4.Text = Path.GetFileName(dialog.FileName);
                    // The displayed path gets eight leading spaces; FileTextBox keeps the bare
                    // path.
                    textBox29.Text = "        " + FileTextBox.Text;
                    // The single-file rename reads the path, folder and name from these.
                    textBox8.Text = FileTextBox.Text;
                    textBox17.Text = Path.GetDirectoryName(FileTextBox.Text);
                    textBox9.Text = textBox4.Text;
                    FileSize2();
                    // Verification stays off until a file has been chosen in the single view.
                    verifyiso.Enabled = true;
                    verifyISOFileToolStripMenuItem.Enabled = true;
                }
            }
            catch
            {
            }
        }
    }
}
