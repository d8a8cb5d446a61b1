/*
 * Context-menu handlers for the two list views: listView1 holds the input files and listView2 the
 * verification results. Most commands format the chosen rows into labelled text blocks and put
 * them on the clipboard. The copy-all commands switch MultiSelect on, select rows one at a time
 * and rewrite the clipboard after each one, then switch MultiSelect off and clear the selection.
 * The two Opening handlers enable or disable the menu entries based on the row counts and on the
 * label39 and label40 counters, which ClearAllItemsToolStripMenuItem_Click resets to "0". The
 * delete and clear commands refresh the captions and counters that show how many rows are left.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using xDialog;

namespace Md5Creator
{
  public partial class Form1 : Form
    {
        /// <summary>
        /// Builds one block per selected listView1 row from columns 0, 1, 2, 3 and 5; column 4 is
        /// not copied. Clipboard.SetText throws on an empty string, so with nothing selected the
        /// catch absorbs it and the clipboard keeps its previous content. A row with fewer than six
        /// cells also ends in the catch.
        /// </summary>
        private void CopySelectedValuesToClipboard()
        {
            try
            {
                StringBuilder v = new StringBuilder();
                foreach (ListViewItem row in listView1.SelectedItems)
                    v.AppendLine("Path: " + row.SubItems[0].Text + Environment.NewLine + "File Name: " + row.SubItems[1].Text + Environment.NewLine + "Size: " + row.SubItems[2].Text + Environment.NewLine + "Extension: " + row.SubItems[3].Text + Environment.NewLine + "Created: " + row.SubItems[5].Text);
                Clipboard.SetText(v.ToString());
            }
            catch { }
        }


        /// <summary>
        /// Despite the menu item's name, this click only copies the selected input rows through
        /// CopySelectedValuesToClipboard, whose own try already absorbs errors.
        /// </summary>
        private void RemoveDuplicateToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                CopySelectedValuesToClipboard();
            }
            catch { }
        }


        private void DeleteSelectedToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // BeginUpdate holds off repainting until EndUpdate in the finally, so the list
                // redraws once after all the selected rows are gone.
                listView1.BeginUpdate();
                foreach (ListViewItem ite in listView1.SelectedItems)
                {
                    listView1.Items.Remove(ite);
                }
            }
            finally
            {
                // The finally runs even if a removal throws, so repainting resumes and groupBox3,
                // label41 and textBox35 show the count that remains. The exception itself is not
                // caught here and still propagates.
                listView1.EndUpdate();
                groupBox3.Text = " Input Files  ( " + listView1.Items.Count.ToString() + " ) ";
                label41.Text = "( " + listView1.Items.Count.ToString() + " ) remaining items";
                textBox35.Text = listView1.Items.Count.ToString();
            }
        }

        private void CopyAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // MultiSelect must be on, or selecting each row in the loop would drop the row
                // selected before it.
                listView1.MultiSelect = true;
                foreach (ListViewItem item1 in listView1.Items)
                {
                    item1.Selected = true;
                    // The builder is rebuilt from all selected rows for every item, so the
                    // clipboard is overwritten once per row and only the last write remains. With
                    // three rows it is set three times, and the final write holds all three
                    // blocks.
                    StringBuilder v = new StringBuilder();
                    foreach (ListViewItem row in listView1.SelectedItems)
                        v.AppendLine("File:" + Environment.NewLine + "Path: " + row.SubItems[0].Text + Environment.NewLine + "File Name: " + row.SubItems[1].Text + Environment.NewLine + "Size: " + row.SubItems[2].Text + Environment.NewLine + "Extension: " + row.SubItems[3].Text + Environment.NewLine + "Created: " + row.SubItems[5].Text + Environment.NewLine + " ");
                    Clipboard.SetText(v.ToString());
                }
                // Restores single selection and clears it. With an empty list the loop never runs
                // and the clipboard is not touched.
                listView1.MultiSelect = false;
                listView1.SelectedIndices.Clear();
            }
            catch { }
        }


        private void ClearAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                MsgBoxHelper.PrepToCenterMsgBoxOnForm(this);
                // Only an explicit Yes clears the list. No returns, and any other result from the
                // dialog falls through and does nothing as well.
                DialogResult result1 = xDialog.MsgBox.Show("Do you want to delete content?", "Warning - Delete", xDialog.MsgBox.Buttons.YesNo, xDialog.MsgBox.Icon.Warning);
                if (result1 == System.Windows.Forms.DialogResult.Yes)
                {
                    listView1.Items.Clear();
                    groupBox3.Text = " Input Files  ( " + listView1.Items.Count.ToString() + " ) ";
                    label41.Text = "( " + listView1.Items.Count.ToString() + " ) remaining items";
                    // textBox35 is emptied here, whereas deleting selected rows writes the
                    // remaining count into it.
                    textBox35.Text = "";
                }
                else if (result1 == System.Windows.Forms.DialogResult.No)
                {
                    return;
                }
            }
            catch { }
        }


        /// <summary>
        /// The two checks are complementary, so each time the menu opens all six entries are set on
        /// or off together depending on whether listView1 has rows. The opening itself is never
        /// cancelled.
        /// </summary>
        private void ContextMenuStrip1_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                if (listView1.Items.Count == 0)
                {
                    removeDuplicateToolStripMenuItem.Enabled = false;
                    copyAllToolStripMenuItem.Enabled = false;
                    deleteSelectedToolStripMenuItem.Enabled = false;
                    clearAllToolStripMenuItem.Enabled = false;
                    openFileLocationToolStripMenuItem.Enabled = false;
                    openSelectedInNotepadToolStripMenuItem1.Enabled = false;
                }

                if (listView1.Items.Count > 0)
                {
                    removeDuplicateToolStripMenuItem.Enabled = true;
                    copyAllToolStripMenuItem.Enabled = true;
                    deleteSelectedToolStripMenuItem.Enabled = true;
                    clearAllToolStripMenuItem.Enabled = true;
                    openFileLocationToolStripMenuItem.Enabled = true;
                    openSelectedInNotepadToolStripMenuItem1.Enabled = true;
                }
            }
            catch { }
        }


        private void OpenFileLocationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Every unselected row disables this same menu entry, so after a use with a partial
            // selection it stays greyed out until ContextMenuStrip1_Opening enables it again the
            // next time the menu opens with rows present.
            foreach (ListViewItem it in listView1.Items)
            {
                if (it.Selected == false)
                {
                    openFileLocationToolStripMenuItem.Enabled = false;
                }
                if (it.Selected == true)
                {
                    // The text of column 0 is passed to Process.Start, which opens it through the
                    // shell. A failure on one row is ignored and the loop goes on to the next
                    // selected row.
                    string v = it.SubItems[0].Text;
                    try { Process.Start(v); } catch { }
                }
            }
        }


        private void CopySelectedRowToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                StringBuilder v = new StringBuilder();
                // Result rows are read as hash (0), result (1), path (2), input name (4) and size
                // (3), so the order of the copied fields differs from the column order.
                foreach (ListViewItem row in listView2.SelectedItems)
                    v.AppendLine("File:" + Environment.NewLine + "Hash: " + row.SubItems[0].Text + Environment.NewLine + "Result of verification: " + row.SubItems[1].Text + Environment.NewLine + "Path: " + row.SubItems[2].Text + Environment.NewLine + "Name of input file: " + row.SubItems[4].Text + Environment.NewLine + "Size: " + row.SubItems[3].Text + Environment.NewLine);
                Clipboard.SetText(v.ToString());
            }
            catch { }
        }


        private void CopySelectedHashToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // One hash per line, taken from column 0 of each selected result row. An empty
                // selection makes SetText throw, and the catch leaves the clipboard as it was.
                StringBuilder sb = new StringBuilder();
                foreach (ListViewItem row in this.listView2.SelectedItems)
                    sb.AppendLine(row.SubItems[0].Text);
                System.Windows.Forms.Clipboard.SetText(sb.ToString());
            }
            catch { }
        }


        private void CopyAllHashesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Uses the same select-and-rewrite pattern as CopyAllToolStripMenuItem_Click, but
                // collects only column 0.
                listView2.MultiSelect = true;

                foreach (ListViewItem item1 in listView2.Items)
                {
                    item1.Selected = true;
                    StringBuilder sb = new StringBuilder();
                    foreach (ListViewItem row in this.listView2.SelectedItems)
                        sb.AppendLine(row.SubItems[0].Text);
                    System.Windows.Forms.Clipboard.SetText(sb.ToString());
                }
                listView2.MultiSelect = false;
                listView2.SelectedIndices.Clear();
            }
            catch { }
        }


        private void CopySelectedResultToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                StringBuilder sb = new StringBuilder();
                foreach (ListViewItem row in this.listView2.SelectedItems)
                    sb.AppendLine(row.SubItems[1].Text);
                System.Windows.Forms.Clipboard.SetText(sb.ToString());
            }
            catch { }
        }


        private void CopyAllResultToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Same pattern again, this time collecting column 1, the verification result text.
                listView2.MultiSelect = true;

                foreach (ListViewItem item1 in listView2.Items)
                {
                    item1.Selected = true;
                    StringBuilder sb = new StringBuilder();
                    foreach (ListViewItem row in this.listView2.SelectedItems)
                        sb.AppendLine(row.SubItems[1].Text);
                    System.Windows.Forms.Clipboard.SetText(sb.ToString());
                }
                listView2.MultiSelect = false;
                listView2.SelectedIndices.Clear();
            }
            catch { }
        }


        private void CopyAllTableToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Copies every result row in the same labelled layout as
                // CopySelectedRowToolStripMenuItem_Click, with an extra line holding a single
                // space after each block.
                listView2.MultiSelect = true;

                foreach (ListViewItem item1 in listView2.Items)
                {
                    item1.Selected = true;
                    StringBuilder sb = new StringBuilder();
                    foreach (ListViewItem row in this.listView2.SelectedItems)
                        sb.AppendLine("File:" + Environment.NewLine + "Hash: " + row.SubItems[0].Text + Environment.NewLine + "Result of verification: " + row.SubItems[1].Text + Environment.NewLine + "Path: " + row.SubItems[2].Text + Environment.NewLine + "Name of input file: " + row.SubItems[4].Text + Environment.NewLine + "Size: " + row.SubItems[3].Text + Environment.NewLine + " ");
                    System.Windows.Forms.Clipboard.SetText(sb.ToString());
                }
                listView2.MultiSelect = false;
                listView2.SelectedIndices.Clear();
            }
            catch { }
        }


        private void CopyAllHashesToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            try
            {
                // The count check keeps the selection loop and the trimming below from running on
                // an empty listBox1.
                if (listBox1.Items.Count == 0)
                {
                   MsgBoxHelper.PrepToCenterMsgBoxOnForm(this);
                    xDialog.MsgBox.Show("Such items do not exist!", "Windows and Office Genuine ISO Verifier", xDialog.MsgBox.Buttons.OK, xDialog.MsgBox.Icon.Info);
                }
                else if (listBox1.Items.Count > 0)
                {
                    listBox1.SelectedItems.Clear();
                    {
                        for (int index = 0; index < listBox1.Items.Count; index++)
                        {
                            // SetSelected on each index needs a selection mode on listBox1 that
                            // allows more than one item. In None mode it throws, and the catch
                            // shows the error message.
                            listBox1.SetSelected(index, true);
                        }
                        StringBuilder sb = new StringBuilder();
                        foreach (object selected in listBox1.SelectedItems)
                        {
                            sb.Append(selected.ToString());
                            sb.AppendLine();
                        }
                        // Drops the last character of the text, which is the final character of
                        // the line ending AppendLine wrote after the last item. Because the list
                        // is not empty here, the text is never shorter than one character.
                        sb.Remove(sb.Length - 1, 1);
                        // Unlike most commands in this file, errors here are reported in a plain
                        // MessageBox instead of being swallowed.
                        Clipboard.SetData(DataFormats.Text, sb.ToString());
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }


        /// <summary>
        /// Walks listView2 and selects each row whose result text is anything other than "Hash is
        /// not found in base!", deselecting the rows that carry that text. After each newly
        /// selected row the clipboard is rewritten from all selected rows. The caller must switch
        /// MultiSelect on first. If no row matches, the clipboard is never written.
        /// </summary>
        private void kopi1a()
        {
            try
            {
                foreach (ListViewItem item1 in listView2.Items)
                {
                    if (item1.SubItems[1].Text != "Hash is not found in base!")
                    {
                        item1.Selected = true;
                        StringBuilder sb = new StringBuilder();
                        foreach (ListViewItem row in this.listView2.SelectedItems)
                            sb.AppendLine("File" + Environment.NewLine + "Hash: " + row.SubItems[0].Text + Environment.NewLine + "Result of verification: " + row.SubItems[1].Text + Environment.NewLine + "Path: " + row.SubItems[2].Text + Environment.NewLine + "Name of input file: " + row.SubItems[4].Text + Environment.NewLine + "Size: " + row.SubItems[3].Text + Environment.NewLine + " ");
                        System.Windows.Forms.Clipboard.SetText(sb.ToString());
                    }
                    if (item1.SubItems[1].Text == "Hash is not found in base!")
                    {
                        item1.Selected = false;
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Mirror of kopi1a: rows whose result is exactly "Hash is not found in base!" are selected
        /// and copied, and all other rows are deselected. The comparison is exact and
        /// case-sensitive, so any other wording of the result is treated as a match for kopi1a
        /// instead.
        /// </summary>
        private void kopi1b()
        {
            try
            {
                foreach (ListViewItem item1 in listView2.Items)
                {
                    if (item1.SubItems[1].Text != "Hash is not found in base!")
                    {
                        item1.Selected = false;
                    }
                    if (item1.SubItems[1].Text == "Hash is not found in base!")
                    {
                        item1.Selected = true;
                        StringBuilder sb = new StringBuilder();
                        foreach (ListViewItem row in this.listView2.SelectedItems)
                            sb.AppendLine("File" + Environment.NewLine + "Hash: " + row.SubItems[0].Text + Environment.NewLine + "Result of verification: " + row.SubItems[1].Text + Environment.NewLine + "Path: " + row.SubItems[2].Text + Environment.NewLine + "Name of input file: " + row.SubItems[4].Text + Environment.NewLine + "Size: " + row.SubItems[3].Text + Environment.NewLine + " ");
                        System.Windows.Forms.Clipboard.SetText(sb.ToString());
                    }
                }
            }
            catch
            {
            }
        }


        /// <summary>
        /// The check uses listBox1's count, but the rows actually copied come from listView2
        /// through kopi1a. MultiSelect is switched on only for the length of that call and the
        /// selection is cleared afterwards.
        /// </summary>
        private void CopyAllContentToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (listBox1.Items.Count == 0)
            {
                MsgBoxHelper.PrepToCenterMsgBoxOnForm(this);
                xDialog.MsgBox.Show("Such items do not exist!", "Windows and Office Genuine ISO Verifier", xDialog.MsgBox.Buttons.OK, xDialog.MsgBox.Icon.Info);
            }
            else if (listBox1.Items.Count > 0)
            {
                listView2.MultiSelect = true;
                kopi1a();
                listView2.MultiSelect = false;
                listView2.SelectedIndices.Clear();
            }
        }


        /// <summary>
        /// Same as CopyAllHashesToolStripMenuItem1_Click, but reads listBox2 instead of listBox1.
        /// </summary>
        private void CopyAllHashesToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            try
            {
                if (listBox2.Items.Count == 0)
                {
                   MsgBoxHelper.PrepToCenterMsgBoxOnForm(this);
                    xDialog.MsgBox.Show("Such items do not exist!", "Windows and Office Genuine ISO Verifier", xDialog.MsgBox.Buttons.OK, xDialog.MsgBox.Icon.Info);
                }
                else if (listBox2.Items.Count > 0)
                {
                    listBox2.SelectedItems.Clear();
                    {
                        for (int index = 0; index < listBox2.Items.Count; index++)
                        {
                            listBox2.SetSelected(index, true);
                        }
                        StringBuilder sb = new StringBuilder();
                        foreach (object selected in listBox2.SelectedItems)
                        {
                            sb.Append(selected.ToString());
                            sb.AppendLine();
                        }
                        sb.Remove(sb.Length - 1, 1);
                        Clipboard.SetData(DataFormats.Text, sb.ToString());
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }


        /// <summary>
        /// Counterpart of CopyAllContentToolStripMenuItem_Click: the check uses listBox2's count,
        /// and the not-found rows are copied through kopi1b.
        /// </summary>
        private void CopyAllContentToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (listBox2.Items.Count == 0)
            {
                MsgBoxHelper.PrepToCenterMsgBoxOnForm(this);
                xDialog.MsgBox.Show("Such items do not exist!", "Windows and Office Genuine ISO Verifier", xDialog.MsgBox.Buttons.OK, xDialog.MsgBox.Icon.Info);
            }
            else if (listBox2.Items.Count > 0)
            {
                listView2.MultiSelect = true;
                kopi1b();
                listView2.MultiSelect = false;
                listView2.SelectedIndices.Clear();
            }
        }


        /// <summary>
        /// Same as OpenFileLocationToolStripMenuItem_Click but for result rows. The path comes from
        /// column 2, and openFileLocationToolStripMenuItem1 is disabled whenever an unselected row
        /// is met.
        /// </summary>
        private void OpenFileLocationToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            foreach (ListViewItem it in listView2.Items)
            {
                if (it.Selected == false)
                {
                    openFileLocationToolStripMenuItem1.Enabled = false;
                }
                if (it.Selected == true)
                {
                    string v = it.SubItems[2].Text;
                    try { Process.Start(v); } catch { }
                }
            }
        }


        private void ClearAllItemsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                MsgBoxHelper.PrepToCenterMsgBoxOnForm(this);
                DialogResult result1 = xDialog.MsgBox.Show("Do you want to delete content?", "Warning - Delete", xDialog.MsgBox.Buttons.YesNo, xDialog.MsgBox.Icon.Warning);
                if (result1 == System.Windows.Forms.DialogResult.Yes)
                {
                    // Besides removing the result rows, this resets label39 and label40 to "0",
                    // which makes ContextMenuStrip2_Opening disable the four commands that depend
                    // on those counters. It also empties listBox1 and listBox2, which the
                    // copy-all-content commands check first.
                    listView2.Items.Clear();
                    // The group caption and the button4 text follow the checked algorithm radio
                    // button; if neither is checked, both keep their previous text.
                    if (radioButton1.Checked == true)
                    {
                        groupBox4.Text = " Result of verification SHA-1  ( " + listView2.Items.Count.ToString() + " ) ";
                        button4.Text = "Verify (SHA-1)";
                    }
                    if (radioButton2.Checked == true)
                    {
                        groupBox4.Text = " Result of verification SHA-256  ( " + listView2.Items.Count.ToString() + " ) ";
                        button4.Text = "Verify (SHA-256)";
                    }
                    label39.Text = "0";
                    label40.Text = "0";
                    listBox1.Items.Clear();
                    listBox2.Items.Clear();
                    txtSHA1HashData.Text = "";
                    textBox1.Text = "";
                    FileTextBox.Text = "";
                    textBox4.Text = "";
                    textBox30.Clear();
                    textBox31.Clear();
                    ControlBox = true;
                }
                else if (result1 == System.Windows.Forms.DialogResult.No)
                {
                    return;
                }
            }
            catch { }
        }


        private void ContextMenuStrip2_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                // The SHA-256 retry entry and its separator start hidden each time the menu opens.
                // trysha256 runs later, and the listView1 check after it hides them again while
                // input rows remain.
                tryCheckUsingSHA256ToolStripMenuItem.Visible = false;
                toolStripSeparator13.Visible = false;

                // Order matters here: entries are first disabled for an empty list or a zero
                // counter, and the later blocks only enable. For example, with 5 rows, label39 "3"
                // and label40 "0", every general entry and the rename-all entry end up enabled,
                // the two label39 entries are enabled and the two label40 entries stay disabled.
                if (listView2.Items.Count == 0)
                {
                    copySelectedRowToolStripMenuItem.Enabled = false;
                    copySelectedHashToolStripMenuItem.Enabled = false;
                    copyAllHashesToolStripMenuItem.Enabled = false;
                    copySelectedResultToolStripMenuItem.Enabled = false;
                    copyAllResultToolStripMenuItem.Enabled = false;
                    copyAllTableToolStripMenuItem.Enabled = false;
                    copyAllHashesToolStripMenuItem1.Enabled = false;
                    copyAllContentToolStripMenuItem.Enabled = false;
                    copyAllHashesToolStripMenuItem2.Enabled = false;
                    copyAllContentToolStripMenuItem1.Enabled = false;
                    openFileLocationToolStripMenuItem1.Enabled = false;
                    clearAllItemsToolStripMenuItem.Enabled = false;
                    openSelectedInNotepadToolStripMenuItem.Enabled = false;
                }

                // Rename-all needs more than one result row; with exactly one row it is disabled.
                if (listView2.Items.Count > 1)
                {
                    renameAllInputFileToOriginalFileNameToolStripMenuItem.Enabled = true;
                }

                if (!(listView2.Items.Count > 1))
                {
                    renameAllInputFileToOriginalFileNameToolStripMenuItem.Enabled = false;
                }

                // label39 and label40 are compared as text, so only the exact string "0" disables
                // these entries.
                if (listView2.Items.Count > 0 && label39.Text == "0")
                {
                    copyAllHashesToolStripMenuItem1.Enabled = false;
                    copyAllContentToolStripMenuItem.Enabled = false;
                }

                if (listView2.Items.Count > 0 && label40.Text == "0")
                {
                    copyAllHashesToolStripMenuItem2.Enabled = false;
                    copyAllContentToolStripMenuItem1.Enabled = false;
                }

                if (listView2.Items.Count > 0)
                {
                    copySelectedRowToolStripMenuItem.Enabled = true;
                    copySelectedHashToolStripMenuItem.Enabled = true;
                    copyAllHashesToolStripMenuItem.Enabled = true;
                    copySelectedResultToolStripMenuItem.Enabled = true;
                    copyAllResultToolStripMenuItem.Enabled = true;
                    copyAllTableToolStripMenuItem.Enabled = true;
                    openFileLocationToolStripMenuItem1.Enabled = true;
                    clearAllItemsToolStripMenuItem.Enabled = true;
                    openSelectedInNotepadToolStripMenuItem.Enabled = true;
                }

                if (listView2.Items.Count > 0 && label39.Text != "0")
                {
                    copyAllHashesToolStripMenuItem1.Enabled = true;
                    copyAllContentToolStripMenuItem.Enabled = true;
                }

                if (listView2.Items.Count > 0 && label40.Text != "0")
                {
                    copyAllHashesToolStripMenuItem2.Enabled = true;
                    copyAllContentToolStripMenuItem1.Enabled = true;
                }

                trysha256();

                // Because this check runs after trysha256, the SHA-256 retry entry stays hidden
                // while listView1 still has rows, whatever trysha256 set.
                if (listView1.Items.Count > 0)
                {
                    tryCheckUsingSHA256ToolStripMenuItem.Visible = false;
                    toolStripSeparator13.Visible = false;
                }

                // Exactly one branch runs: the entry is disabled when textBox10 holds the
                // not-found text or textBox9 equals textBox18, and enabled otherwise.
                if (textBox10.Text == "Hash is not found in base!")
                {
                    renameInputFileToOriginalFileNameToolStripMenuItem.Enabled = false;
                }
                else if (textBox9.Text == textBox18.Text)
                {
                    renameInputFileToOriginalFileNameToolStripMenuItem.Enabled = false;
                }
                else if (textBox9.Text != textBox18.Text)
                {
                    renameInputFileToOriginalFileNameToolStripMenuItem.Enabled = true;
                }
            }
            catch { }
        }


        /// <summary>
        /// Any click first runs delupdtefiles and then overwrites the first row's first cell with
        /// textBox26's text. On an empty list, Items[0] throws and the catch ends the handler
        /// silently.
        /// </summary>
        private void ListView1_Click(object sender, EventArgs e)
        {
            try
            {
                delupdtefiles();
                listView1.Items[0].SubItems[0].Text = textBox26.Text;

                // The visibility of pictureBox8 is read as the busy signal; the batch completion
                // handler hides it once the queue runs out.
                if (pictureBox8.Visible == true)
                {
                    listView1.Items[0].Selected = true;
                    listView1.Select();

                    MsgBoxHelper.PrepToCenterMsgBoxOnForm(this);
                    xDialog.MsgBox.Show("Operations are in progress!" + Environment.NewLine + "Please wait...", "Warning!", xDialog.MsgBox.Buttons.OK, xDialog.MsgBox.Icon.Warning);

                    // After the warning, the first row is selected and at once deselected through
                    // SelectedItems[0], and its first cell is set to textBox26's text again, so
                    // the click leaves that row unselected.
                    if (listView1.Items.Count > 0)
                    {
                        listView1.Items[0].Selected = true;
                        listView1.Select();
                        listView1.SelectedItems[0].Selected = false;
                        listView1.Items[0].SubItems[0].Text = textBox26.Text;
                    }
                }
            }
            catch { }
        }
    }
}
