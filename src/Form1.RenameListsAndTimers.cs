/*
 * Manages the two list views: listView1 holds the input files and listView2 holds the verification
 * results. Double-click and menu handlers write a row's fields to a hidden files.txt beside the
 * executable and open it in Notepad. Rename handlers move a file on disk to the name taken from
 * its verification result and append the old and new names to a backup text file. Timers refresh
 * the size totals, progress bars and status labels, and Button6/Button7 switch between multiple
 * and single mode and reset the form. State is shared through control text rather than fields:
 * ListView2_SelectedIndexChanged fills textBox8, textBox9, textBox10 and textBox18, and the rename
 * methods read them, so they depend on a row having been selected first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;
using System.IO;
using System.Resources;
using System.Management.Instrumentation;
using xDialog;

namespace Md5Creator
{
    public partial class Form1 : Form
    {

#region delete files.txt with results
       /// <summary>
       /// Removes files.txt from the executable's folder before each new export. Any exception from
       /// the delete is swallowed, so callers carry on even if the file could not be removed.
       /// </summary>
       void delupdtefiles()
       { 
           // Every export handler rebuilds this same path inline, so a change to the file name
           // must be made there too. Windows accepts the forward slash after the directory.
           string keyPath00 = Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath) + "/files.txt";
           try
           {
               if (File.Exists(keyPath00))
               {
                   File.Delete(keyPath00); return;
               }
               else
               {
                   return;
               }
           }

           catch
           { }
       
       }
        #endregion
       /// <summary>
       /// Exports the first selected result row. In result rows, SubItems[0] is the hash, [1] the
       /// verification result, [2] the folder, [3] the size and [4] the file name.
       /// </summary>
       void ListView2_DoubleClick(Object sender, EventArgs e)
       
       {
           try
           {
               if (listView2.SelectedItems.Count > 0)
               {
                // Deleting first matters because the previous export left files.txt with the
                // Hidden and System attributes. Windows refuses the create-or-truncate open that
                // StreamWriter(path) performs on an existing file with those attributes.
                delupdtefiles();         

                // textBox27 is only a scratch buffer for building the text. It is emptied here and
                // again after the write.
                textBox27.Text="";
                string keyPath0 = Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath) + "/files.txt";
              
                ListViewItem selectedItem =
                    listView2.SelectedItems[0];
               
                textBox27.AppendText("File:" + Environment.NewLine);
                textBox27.AppendText("Hash: " + selectedItem.SubItems[0].Text + Environment.NewLine);
                textBox27.AppendText("Result of verification: " + selectedItem.SubItems[1].Text + Environment.NewLine);
                textBox27.AppendText("Path: " + selectedItem.SubItems[2].Text + Environment.NewLine);
                // Index 4 is the name and index 3 the size, so the name is printed before the
                // size.
                textBox27.AppendText("Name of input file: " + selectedItem.SubItems[4].Text + Environment.NewLine);
                textBox27.AppendText("Size: " + selectedItem.SubItems[3].Text);
             
               string Text = textBox27.Text;
               
               Process.Start("notepad.exe", keyPath0);
               using (StreamWriter w = new StreamWriter(keyPath0))
               {
                   w.WriteLine(Text);
                   // The attributes are set while the writer is still open. The text reaches disk
                   // when the using block disposes the writer.
                   File.SetAttributes(keyPath0, File.GetAttributes(keyPath0) | FileAttributes.Hidden);
               File.SetAttributes(keyPath0, File.GetAttributes(keyPath0) | FileAttributes.System);
                  

               }



                textBox27.Text = "";


                }
            }
            catch
            {
               
            }

}

        /// <summary>
        /// Context-menu twin of ListView2_DoubleClick; only the "Name:" label differs. Keep the two
        /// in step when changing the export format.
        /// </summary>
        void OpenSelectedInNotepadToolStripMenuItem_Click(Object sender, EventArgs e)
        
         {
           try
           {
               if (listView2.SelectedItems.Count > 0)
               {
                    delupdtefiles();   

                textBox27.Text="";
                string keyPath0 = Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath) + "/files.txt";
               
                ListViewItem selectedItem =
                    listView2.SelectedItems[0];
               
                textBox27.AppendText("File:" + Environment.NewLine);
                textBox27.AppendText("Hash: " + selectedItem.SubItems[0].Text + Environment.NewLine);
                textBox27.AppendText("Result of verification: " + selectedItem.SubItems[1].Text + Environment.NewLine);
                textBox27.AppendText("Path: " + selectedItem.SubItems[2].Text + Environment.NewLine);
                textBox27.AppendText("Name: " + selectedItem.SubItems[4].Text + Environment.NewLine);
                textBox27.AppendText("Size: " + selectedItem.SubItems[3].Text);
             
               string Text = textBox27.Text;
                        
               Process.Start("notepad.exe", keyPath0);
               using (StreamWriter w = new StreamWriter(keyPath0))
               {
                   w.WriteLine(Text);
                   File.SetAttributes(keyPath0, File.GetAttributes(keyPath0) | FileAttributes.Hidden);
                  File.SetAttributes(keyPath0, File.GetAttributes(keyPath0) | FileAttributes.System);
                  
               }

                textBox27.Text = "";

                 }
            }
            catch 
            {
               

              }
        }

       /// <summary>
       /// Every click on the result list deletes files.txt. While pictureBox8 is visible, the click
       /// is answered with a warning and the selection is cleared.
       /// </summary>
       void ListView2_Click(Object sender, EventArgs e)
        {
           try
           {
              delupdtefiles();         
                           

               if (pictureBox8.Visible == true)
               {

                   // Items[0] is indexed before the count check below. On an empty list this
                   // throws, and the catch ends the handler before the warning is shown.
                   listView2.Items[0].Selected = true;
                   listView2.Select();
                   MsgBoxHelper.PrepToCenterMsgBoxOnForm(this);
                   xDialog.MsgBox.Show("Operations are in progress!" + System.Environment.NewLine + "Please wait...", "Warning!", xDialog.MsgBox.Buttons.OK, xDialog.MsgBox.Icon.Warning);
                   if (listView2.Items.Count > 0)
                   {
                       listView2.Items[0].Selected = true;
                       listView2.Select();
                       // Selecting the first row and then deselecting it leaves no row selected,
                       // so the click does not pick an item while work is running.
                       listView2.SelectedItems[0].Selected = false;
                   }

               }
           
              
            }
            catch
            { }
        }
        
        /// <summary>
        /// Exports the first selected input row. In input rows, [0] is the path, [1] the name, [2]
        /// the size, [3] the extension and [5] the creation date; index 4 is not exported.
        /// </summary>
        void ListView1_DoubleClick(Object sender, EventArgs e)
        {
            try
           {
                if (listView1.SelectedItems.Count > 0)
               {
                delupdtefiles();      

                textBox27.Text="";
                string keyPath0 = Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath) + "/files.txt";
              
                ListViewItem selectedItem =
                    listView1.SelectedItems[0];
               
                textBox27.AppendText("File:" + Environment.NewLine);
                textBox27.AppendText("Path: " + selectedItem.SubItems[0].Text + Environment.NewLine);
                textBox27.AppendText("Name: " + selectedItem.SubItems[1].Text + Environment.NewLine);
                textBox27.AppendText("Size: " + selectedItem.SubItems[2].Text + Environment.NewLine);
                textBox27.AppendText("Extension: " + selectedItem.SubItems[3].Text + Environment.NewLine);
                textBox27.AppendText("Created: " + selectedItem.SubItems[5].Text);
      
                        
               string Text = textBox27.Text;
               
               Process.Start("notepad.exe", keyPath0);
               using (StreamWriter w = new StreamWriter(keyPath0))
               {
                   w.WriteLine(Text);
                  File.SetAttributes(keyPath0, File.GetAttributes(keyPath0) | FileAttributes.Hidden);
                  File.SetAttributes(keyPath0, File.GetAttributes(keyPath0) | FileAttributes.System);
                  

               }

                textBox27.Text = "";

                }
            }
            catch
            {
               
            }
        }
       
        /// <summary>
        /// Runs during hashing to show live progress on the first input row and in the status
        /// strip.
        /// </summary>
        void Timer6_Tick(Object sender, EventArgs e)
        {
            
            if (listView1.Items.Count > 0)
            {
                if (label23.Text != "")
                {
                    // label23 is the formatted size produced by total2a. The first row's size
                    // column becomes, for example, "1.50 GB of " followed by label36.
                    listView1.Items[0].SubItems[2].Text = label23.Text + " of " + label36.Text;
                    // This overwrites the first row's path column on every tick with the
                    // percentage and textBox26.
                    listView1.Items[0].SubItems[0].Text = "(" + ProgressBar.Value + "%) " + textBox26.Text;
                }

            }

            int LabelValue;
            int LabelValue1;

            // Counts the rows still in listView1 plus the entries in listBox3 to choose the
            // display style.
            int Count = listView1.Items.Count + listBox3.Items.Count;

            // textBox35 holds the total file count. Button6/Button7 set it to "", so after a reset
            // TryParse fails and the status labels stay as they are.
            if (System.Int32.TryParse(textBox35.Text, out LabelValue))
            {

                if (Count <= 99)
                {

                    // This is a one-based number for the file in progress. For example, with 2
                    // entries in listBox3 and textBox35 = "5", the label reads "3/5 files...".
                    LabelValue1 = listBox3.Items.Count + 1;

                    toolStripStatusLabel2.Text = ProgressBar.Value + "%";
                    toolStripStatusLabel3.Text = LabelValue1 + "/" + LabelValue + " files...";
                    toolStripStatusLabel4.Text = label46.Text.ToString();

                }

                // Above 99 files, label4 is not refreshed and keeps its last text.
                if (Count > 99)
                {

                    LabelValue1 = listBox3.Items.Count + 1;

                    toolStripStatusLabel2.Text = ProgressBar.Value + "%";
                    toolStripStatusLabel3.Text = LabelValue1 + "/" + LabelValue + " files  ";
                }


            }

        }
       
        /// <summary>
        /// Context-menu twin of ListView1_DoubleClick with identical output.
        /// </summary>
        void OpenSelectedInNotepadToolStripMenuItem1_Click(Object sender, EventArgs e)
        {

            try
            {
                if (listView1.SelectedItems.Count > 0)
                {
                    delupdtefiles();      

                    textBox27.Text = "";
                    string keyPath0 = Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath) + "/files.txt";

                    ListViewItem selectedItem =
                        listView1.SelectedItems[0];

                    textBox27.AppendText("File:" + Environment.NewLine);
                    textBox27.AppendText("Path: " + selectedItem.SubItems[0].Text + Environment.NewLine);
                    textBox27.AppendText("Name: " + selectedItem.SubItems[1].Text + Environment.NewLine);
                    textBox27.AppendText("Size: " + selectedItem.SubItems[2].Text + Environment.NewLine);
                    textBox27.AppendText("Extension: " + selectedItem.SubItems[3].Text + Environment.NewLine);
                    textBox27.AppendText("Created: " + selectedItem.SubItems[5].Text);


                    string Text = textBox27.Text;

                    Process.Start("notepad.exe", keyPath0);
                    using (StreamWriter w = new StreamWriter(keyPath0))
                    {
                        w.WriteLine(Text);
                       File.SetAttributes(keyPath0, File.GetAttributes(keyPath0) | FileAttributes.Hidden);
                       File.SetAttributes(keyPath0, File.GetAttributes(keyPath0) | FileAttributes.System);
                        

                    }

                    textBox27.Text = "";
                }
            }
            catch
            {


            }
        }

        private void TextBox29_MouseEnter(object sender, EventArgs e)
        {
         
           // A new ToolTip is created on every mouse entry. Delays are in milliseconds: it appears
           // after 1 s and stays for 5 s.
           ToolTip toolTip1 = new ToolTip();
           toolTip1.ToolTipTitle = "Full path";
            toolTip1.UseFading = true;
            toolTip1.UseAnimation = true;
            toolTip1.ShowAlways = true;
            toolTip1.AutoPopDelay = 5000;
            toolTip1.InitialDelay = 1000;
            toolTip1.ReshowDelay = 300;
          // Removes the eight-space padding that RenameToolStripMenuItem_Click puts in front of
          // the path. Replace strips every run of eight spaces, not only the leading one.
          toolTip1.SetToolTip(this.textBox29, textBox29.Text.Replace("        ", ""));
        }
        
       /// <summary>
       /// Removes the selected result rows inside BeginUpdate/EndUpdate. There is no catch here, so
       /// exceptions reach the caller, but the finally block still refreshes both count captions.
       /// </summary>
       void deleteselected()
       {

           try
           {
                // Turn off display while we work on it so we don't get any flickering.
               listView2.BeginUpdate();

               // Look up what items are selected.
               foreach (ListViewItem item in listView2.SelectedItems)
               {
                   // Remove the items from the list.
                   listView2.Items.Remove(item);
               }
           }
           finally
           {
                // Turn display back on.
               listView2.EndUpdate();
               groupBox4.Text = " Result of verification SHA-256  ( " + listView2.Items.Count.ToString() + " ) ";
               label41.Text = "( " + listView1.Items.Count.ToString() + " ) remaining items";
           }
       }

        /// <summary>
        /// Only ever shows the "try SHA-256" menu item and its separator;
        /// ListView2_SelectedIndexChanged is what hides them. Whichever runs last decides their
        /// state.
        /// </summary>
        void trysha256()
        {
            try
            {
                foreach (System.Windows.Forms.ListViewItem item in this.listView2.SelectedItems)
                {
                    // The two conditions differ only in the textBox24 value ("3" or "2"). A hash
                    // under 64 characters cannot be a hex SHA-256 digest, which is 64 characters
                    // long. button4 must carry the SHA-1 caption set in Button6_Click, and the row
                    // must be reported as not found.
                    if (textBox24.Text == "3" && textBox32.Text.Length < 64 && button4.Text == "Verify (SHA-1)" && item.SubItems[1].Text == "Hash is not found in base!")
                    { tryCheckUsingSHA256ToolStripMenuItem.Visible = true; toolStripSeparator13.Visible = true; }

                    if (textBox24.Text == "2" && textBox32.Text.Length < 64 && button4.Text == "Verify (SHA-1)" && item.SubItems[1].Text == "Hash is not found in base!")
                    { tryCheckUsingSHA256ToolStripMenuItem.Visible = true; toolStripSeparator13.Visible = true; }
                                      
                }
            }
            catch
            { }
        }

        /// <summary>
        /// Moves the first selected result row back into the input list and rehashes it with
        /// sha256, timer12 keeping the totals current meanwhile.
        /// </summary>
        void TryCheckUsingSHA256ToolStripMenuItem_Click(Object sender, EventArgs e)
        {
           
            try
            {
                if (listView2.SelectedItems.Count > 0)
                {
                    
                    // The row is captured before deleteselected removes it. The removed
                    // ListViewItem still holds its subitems, so they are read afterwards.
                    ListViewItem selectedItem =
                        listView2.SelectedItems[0];

                    // The full path is the folder, the separator held in textBox25, and the file
                    // name.
                    FileTextBox.Text = selectedItem.SubItems[2].Text + textBox25.Text + selectedItem.SubItems[4].Text;

                     deleteselected();

                     if (listBox2.Items.Count > 0)
                    {
                      
                       // Removes the first listBox2 entry equal to this row's hash; nothing is
                       // removed if there is no match.
                       listBox2.Items.Remove(selectedItem.SubItems[0].Text);

                       label40.Text = listBox2.Items.Count.ToString();
                   
                    }

                    // Rebuilds an input row as path, name, size and extension from result columns
                    // 2, 4, 3 and 5. This row has only four subitems.
                    string[] ar0 = new string[] { selectedItem.SubItems[2].Text, selectedItem.SubItems[4].Text, selectedItem.SubItems[3].Text, selectedItem.SubItems[5].Text };
                   ListViewItem nt0 = new ListViewItem(ar0);
                   listView1.Items.Add(nt0);
                  nt0.BackColor = Color.FromArgb(180, 220, 240);
                   label41.Text = "( " + listView1.Items.Count.ToString() + " ) remaining items";
                   groupBox3.Text = " Input Files  ( " + listView1.Items.Count.ToString() + " ) ";
                   // textBox35 is the total count read by Timer6_Tick and Timer9_Tick.
                   textBox35.Text = listView1.Items.Count.ToString();

                   // Icons are chosen by extension, matching only the three listed casings. ".Exe"
                   // gets index 3, while ".iSo" matches no test and falls to index 4 below.
                   if (selectedItem.SubItems[5].Text == ".iso" || selectedItem.SubItems[5].Text == ".ISO" || selectedItem.SubItems[5].Text == ".Iso")
                   { listView1.SmallImageList = imageList1; nt0.ImageIndex = 0; }

                    if (selectedItem.SubItems[5].Text == ".img" || selectedItem.SubItems[5].Text == ".IMG" || selectedItem.SubItems[5].Text == ".Img")
                   { listView1.SmallImageList = imageList1; nt0.ImageIndex = 1; }

                    if (selectedItem.SubItems[5].Text == ".esd" || selectedItem.SubItems[5].Text == ".ESD" || selectedItem.SubItems[5].Text == ".Esd")
                   { listView1.SmallImageList = imageList1; nt0.ImageIndex = 2; }

                    if (selectedItem.SubItems[5].Text == ".exe" || selectedItem.SubItems[5].Text == ".EXE" || selectedItem.SubItems[5].Text == ".Exe")
                   { listView1.SmallImageList = imageList1; nt0.ImageIndex = 3; }

                    // This is the default icon for any extension not matched above.
                    if (selectedItem.SubItems[5].Text != ".iso" && selectedItem.SubItems[5].Text != ".ISO" && selectedItem.SubItems[5].Text != ".Iso"
                        && selectedItem.SubItems[5].Text != ".img" && selectedItem.SubItems[5].Text != ".IMG" && selectedItem.SubItems[5].Text != ".Img"
                        && selectedItem.SubItems[5].Text != ".esd" && selectedItem.SubItems[5].Text != ".ESD" && selectedItem.SubItems[5].Text != ".Esd"
                        && selectedItem.SubItems[5].Text != ".EXE" && selectedItem.SubItems[5].Text != ".Exe" && selectedItem.SubItems[5].Text != ".exe"
                        )
                   { listView1.SmallImageList = imageList1; nt0.ImageIndex = 4; }



                   timer12.Start();
                     
                 sha256();
                 
                }
            }
            catch
            { }
        }
      
        /// <summary>
        /// Copies the selected result row into the shared text boxes that the rename methods read.
        /// With several rows selected and no early return, the last row's values remain.
        /// </summary>
        void ListView2_SelectedIndexChanged(Object sender, EventArgs e)
        {
            foreach (ListViewItem item in this.listView2.SelectedItems)
            {

                // textBox8 receives the folder and textBox9 the current file name. Setting each
                // Text runs that box's TextChanged handler at once, so textBox9 is given upper
                // casing here.
                textBox32.Text = item.SubItems[0].Text.ToString();
                textBox8.Text = item.SubItems[2].Text.ToString();
                textBox9.Text = item.SubItems[4].Text.ToString();
                textBox19.Text = item.SubItems[1].Text.ToString();
                // textBox18 and textBox10 both start as copies of the verification result. Their
                // TextChanged handlers strip leading ": " or "- " before the comparisons below.
                textBox18.Text = textBox19.Text.ToString(); // Expected filename (Result of verification)
                textBox10.Text = textBox19.Text.ToString(); // Desired filename


                // A row whose hash was not found cannot be renamed. The return also skips the
                // SHA-256 and rename-all updates further down.
                if (textBox10.Text == "Hash is not found in base!")
                { renameInputFileToOriginalFileNameToolStripMenuItem.Enabled = false; return; }

                // The file already carries the expected name, so there is nothing to rename.
                if (textBox9.Text == textBox18.Text)
                { renameInputFileToOriginalFileNameToolStripMenuItem.Enabled = false; return; }
                
                if (textBox9.Text != textBox18.Text)
                { renameInputFileToOriginalFileNameToolStripMenuItem.Enabled = true; }
                
                // Hides the SHA-256 retry for hashes shorter than 64 characters; trysha256 may
                // show it again.
                if (textBox32.Text.Length < 64)
                {
                        tryCheckUsingSHA256ToolStripMenuItem.Visible = false;
                        toolStripSeparator13.Visible = false;
                    
                }

                // Batch rename is offered only when the list has more than one row.
                if (listView2.Items.Count > 1)
                { renameAllInputFileToOriginalFileNameToolStripMenuItem.Enabled = true; }
                
                if (listView2.Items.Count <= 1)
                { renameAllInputFileToOriginalFileNameToolStripMenuItem.Enabled = false; }

            }
        }
                
        /// <summary>
        /// Sums column 4 of listView1 as gigabytes and writes the total into the matching column
        /// header. For rows "1.5" and "2.25", the header becomes "Total size: 3.75 GB".
        /// </summary>
        void ukupno()
        {
            decimal d = 0;

            for (int i = 0; i < listView1.Items.Count; i++)
            {
                // decimal.Parse uses the current culture and throws on non-numeric text, ending
                // the method. Rows with fewer than five subitems also throw here.
                d = d + (decimal.Parse(this.listView1.Items[i].SubItems[4].Text));
            }
            foreach (ColumnHeader h in listView1.Columns)
            {
                // label45 mirrors the header caption so the header can be found again on the next
                // call. If the two drift apart, no header matches and nothing changes.
                if (h.Text == label45.Text)
                {
                    label45.Text = "Total size: " + d.ToString() + " GB";
                    h.Text = label45.Text.ToString();
                    // With no rows, both the header and label45 go back to "Size", keeping the
                    // mirror intact.
                    if (listView1.Items.Count == 0)
                    {
                        label45.Text = "Size";
                        h.Text = label45.Text.ToString();
                    }
                }
            }

        }
              
        /// <summary>
        /// Computes overall progress across files from textBox34, textBox35 and the per-file
        /// ProgressBar.
        /// </summary>
        void Timer9_Tick(Object sender, EventArgs e)
        {
            
       try
           {
                   int LabelValue;
                   int LabelValue1;
                   int LabelValue2;

                   int Count = listView1.Items.Count + listView2.Items.Count;

                   // If either box is not an integer, for example textBox35 = "" after a reset,
                   // nothing is updated.
                   if (System.Int32.TryParse(textBox34.Text, out LabelValue) && System.Int32.TryParse(textBox35.Text, out LabelValue1))
                   {

                       if (Count <= 99)
                       {

                           // Integer division makes the bar maximum the largest multiple of the
                           // file count that stays within 99. For 7 files, 99 / 7 = 14, the
                           // maximum is 98 and ab = 2. A count of 0 throws DivideByZeroException,
                           // which the catch absorbs.
                           LabelValue2 = 99 / LabelValue1;

                           int Lable2 = LabelValue1 * LabelValue2;
                           int ab = 100 - Lable2;


                           toolStripProgressBar2.Maximum = 0 + Lable2;
                           // For 7 files, textBox34 = 28 and ProgressBar at 70, the value is 28 +
                           // 70 / 7 = 38. A value above the maximum throws, and the catch leaves
                           // the bar as it was.
                           toolStripProgressBar2.Value = LabelValue + ProgressBar.Value / LabelValue1;

                           label46.Text = toolStripProgressBar2.Value.ToString() + "%";
                           // From 30 upward, the lost remainder ab is added to the shown
                           // percentage. In the example above, 38 is shown as "40%".
                           if (toolStripProgressBar2.Value >= 30)
                           { label46.Text = (toolStripProgressBar2.Value + ab).ToString() + "%"; }

                           

                       }

                       // Above 99 files, the overall bar counts files, with textBox34 + 1 as the
                       // current one, and toolStripProgressBar1 mirrors the per-file bar.
                       if (Count > 99)
                       {
                           toolStripProgressBar2.Maximum = 0 + LabelValue1;
                           toolStripProgressBar2.Value = LabelValue + 1;

                           toolStripProgressBar1.Value = ProgressBar.Value;

                       }

                   }

             }    

            catch
            { }

        }
                
        /// <summary>
        /// Formats the megabyte count in label22 into label23. Non-numeric text, or a value of
        /// 1048576 or more, leaves label23 unchanged.
        /// </summary>
        void total2a()
        {

           try
           {
               if(System.Int32.TryParse(label22.Text, out int LabelValue))
               
                {

                    if (LabelValue == 1)
                    {
                        label23.Text = "1 MB";
                    }

                    else if (LabelValue < 1024)
                    {
                        // The "#.#0" format gives two decimals, so 500 becomes "500.00 MB" with
                        // the current culture's separator. Zero and negative values also land
                        // here; 0 gives ".00 MB".
                        label23.Text = String.Format("{0:#.#0} MB", LabelValue);
                    }

                    else if (LabelValue < 1048576)
                    {
                        // Float division keeps the fraction: 1536 / 1024 = 1.5, shown as "1.50
                        // GB".
                        label23.Text = String.Format("{0:#.#0} GB", LabelValue / 1024f);
                    }

                }
           }
           
           catch
           { }
        }
 
        /// <summary>
        /// Refreshes all totals. Because they share one try, an exception in ukupno skips total,
        /// total1 and total2a for that tick.
        /// </summary>
        void Timer10_Tick(Object sender, EventArgs e)
        {
            try
            {
                ukupno();
                total();
                total1();
                total2a();
             }

            catch
            { }
        }
        
        void Timer11_Tick(Object sender, EventArgs e)
        {
            // Elapsed.Minutes is the minutes component (0-59), not TotalMinutes. A run of 61 min 5
            // s shows "01:05".
            this.toolStripStatusLabel1.Text = "Please wait...    " + label11.Text + " " + stopWatch.Elapsed.Minutes.ToString("00") + ":" + stopWatch.Elapsed.Seconds.ToString("00") + "  | Checksums calculating...";
            this.label47.Text = label11.Text + " " + stopWatch.Elapsed.Minutes.ToString("00") + ":" + stopWatch.Elapsed.Seconds.ToString("00") + "  | ";
        }
        
        /// <summary>
        /// Same as Timer10_Tick without ukupno. TryCheckUsingSHA256ToolStripMenuItem_Click starts
        /// this timer.
        /// </summary>
        void Timer12_Tick(Object sender, EventArgs e)
        {

            try
            {
                total();
                total1();
                total2a();
            }

            catch
            { }

        }
        
        void OpenFileLocationToolStripMenuItem2_Click(Object sender, EventArgs e)
        {

            try
            {

                // With no file path, the menu item is disabled instead of acting.
                if (FileTextBox.Text == "")
                {
                    openFileLocationToolStripMenuItem2.Enabled = false;
                }

                if (FileTextBox.Text != "")
                {
                   
                    string fullPath00 = FileTextBox.Text;
                    // Passing a directory to Process.Start lets the shell open that folder.
                    Process.Start(Path.GetDirectoryName(fullPath00));

                }

            }
            catch
            { }
        }

        #region Save Backup
        /// <summary>
        /// Appends an "old  =  new" line to "Backup of input file name.txt" in folder textBox17,
        /// creating the file if it is absent. The old name comes from textBox4, so this must run
        /// before textBox4 is set to the new name.
        /// </summary>
        void sacuvatibekap()
        {
            try
            {
                string fileName = textBox17.Text + textBox25.Text + "Backup of input file name.txt";

                if (!System.IO.File.Exists(fileName))
                {
                    using (System.IO.TextWriter sw = new System.IO.StreamWriter(fileName))
                    {
                        sw.WriteLine(textBox4.Text + "  =  " + textBox10.Text);
                        sw.Close();
                    }
                }

                else if (System.IO.File.Exists(fileName))
                {
                    using (System.IO.StreamWriter file = new System.IO.StreamWriter(fileName, true))
                    {

                        file.WriteLine(textBox4.Text + "  =  " + textBox10.Text);
                        file.Close();
                    }
                }
            }

            catch
            { }

        }
        #endregion

        #region Rename for multiple ISO check
        /// <summary>
        /// Renames the file of a single-file check to the name held in textBox10 and logs the
        /// change. Here textBox8 holds the file's full path, not a folder.
        /// </summary>
        void RenameToolStripMenuItem_Click(Object sender, EventArgs e)
        {
            try
            {
                if (textBox9.Text == textBox18.Text)
                { return; }

                if (textBox9.Text != textBox18.Text)
                {
                string hhhh = textBox8.Text;
                    // This local named File is a FileInfo, so inside this method File refers to
                    // the instance, not the static System.IO.File class.
                    System.IO.FileInfo File = new System.IO.FileInfo(hhhh);
                if (File.Exists)
                {
                // MoveTo throws if the target already exists. The catch then skips the backup and
                // all the updates below.
                File.MoveTo(textBox17.Text + textBox25.Text + textBox10.Text);

                // Called while textBox4 still holds the old name, which sacuvatibekap writes as
                // the left side of the log line.
                sacuvatibekap();
                renameToolStripMenuItem.Enabled = false;

                FileTextBox.Text = textBox17.Text + textBox25.Text + textBox10.Text;
                textBox4.Text = textBox10.Text.ToString();
                // The eight leading spaces are padding that TextBox29_MouseEnter strips for the
                // tooltip.
                textBox29.Text = "        " + FileTextBox.Text;

               

                // Clears the shared boxes so later rename handlers do not act on this file again.
                textBox8.Text = ""; textBox9.Text = ""; textBox10.Text = ""; textBox17.Text = ""; textBox18.Text = ""; textBox19.Text = "";
                  
                            }
                   
                 }

            }
            catch
            { }

        }
         #endregion
        
        /// <summary>
        /// Strips ": " and "- " from the desired name. Replace removes every occurrence, not only
        /// the prefix, so "- a - b.iso" becomes "a b.iso".
        /// </summary>
        void TextBox10_TextChanged(Object sender, EventArgs e)
        {
            try
            {
                if (textBox10.Text.StartsWith(": "))
                {
                    // Setting Text raises this handler again, so mixed prefixes such as ": - name"
                    // are peeled off one at a time.
                    textBox10.Text = textBox10.Text.Replace(": ", "");
                }

                if (textBox10.Text.StartsWith("- "))
                {
                    textBox10.Text = textBox10.Text.Replace("- ", "");
                }
            }

            catch
            { }
        }

        #region Save Backup 1
        /// <summary>
        /// Same log as sacuvatibekap but for result rows: it writes into folder textBox8 and takes
        /// the old name from textBox9.
        /// </summary>
        void sacuvatibekap1()
        {
            try
            {
                string fileName = textBox8.Text + textBox25.Text + "Backup of input file name.txt";

                if (!System.IO.File.Exists(fileName))
                {
                    using (System.IO.TextWriter sw = new System.IO.StreamWriter(fileName))
                    {
                        sw.WriteLine(textBox9.Text + "  =  " + textBox10.Text);
                        sw.Close();
                    }
                }

                else if (System.IO.File.Exists(fileName))
                {
                    using (System.IO.StreamWriter file = new System.IO.StreamWriter(fileName, true))
                    {

                        file.WriteLine(textBox9.Text + "  =  " + textBox10.Text);
                        file.Close();
                    }
                }
            }

            catch
            { }

        }
        #endregion
     
        #region Rename for single ISO check
        /// <summary>
        /// Renames the selected result row's file from textBox9 to textBox10 inside folder
        /// textBox8, logs the change, and updates the row to match the disk.
        /// </summary>
        void RenameInputFileToOriginalFileNameToolStripMenuItem_Click(Object sender, EventArgs e)

        {
            try
            {
                if (textBox9.Text == textBox18.Text)
                { return; }

                if (textBox9.Text != textBox18.Text)
                {
                    string hhhh = textBox8.Text + textBox25.Text + textBox9.Text;
                    System.IO.FileInfo File = new System.IO.FileInfo(hhhh);
                    if (File.Exists)
                    {
                        File.MoveTo(textBox8.Text + textBox25.Text + textBox10.Text);

                        sacuvatibekap1();
                       
                    // Column 4 is the file name in result rows. Updating it keeps the list
                    // consistent with the renamed file.
                    foreach (ListViewItem item in this.listView2.SelectedItems)
                    {
                        item.SubItems[4].Text = textBox10.Text.ToString();
                    }

                        // Clearing textBox9 and textBox18 makes a repeated click return at the
                        // first check.
                        textBox8.Text = ""; textBox9.Text = ""; textBox10.Text = ""; textBox17.Text = ""; textBox18.Text = ""; textBox19.Text = "";
                        renameInputFileToOriginalFileNameToolStripMenuItem.Enabled = false;
                      
                    }
                }
            }
            catch
            { }
        }
        #endregion
      
        /// <summary>
        /// Text != "" must come first, because Lines on empty text is an empty array and Lines[0]
        /// would throw. Only the first line is compared.
        /// </summary>
        void TextBox19_TextChanged(Object sender, EventArgs e)
        {
            try
            {
                if (textBox19.Text != "" && textBox19.Lines[0] == "Hash is not found in base!")
                {
                    renameToolStripMenuItem.Enabled = false;
                    renameInputFileToOriginalFileNameToolStripMenuItem.Enabled = false;
                }

                // Text containing a colon goes to removebefore, anything else to removebefore1;
                // exactly one of the two runs.
                if (textBox19.Text.Contains(":"))
                {
                    removebefore();
                }

                if (!textBox19.Text.Contains(":"))
                {
                    removebefore1();
                }
            }
            catch
            { }

        }

        /// <summary>
        /// The same first-line check runs on click and on hover of the Edit menu, so Rename is
        /// disabled whichever happens first.
        /// </summary>
        void EditToolStripMenuItem_Click(Object sender, EventArgs e)
        {
            try
            {
                if (textBox1.Text != ""  && textBox1.Lines[0] == "Hash is not found in base!")
                {
                    renameToolStripMenuItem.Enabled = false;
                }
            }
            catch
            { }

        }

        void EditToolStripMenuItem_MouseHover(Object sender, EventArgs e)
        {
            try
            {
                if (textBox1.Text != "" && textBox1.Lines[0] == "Hash is not found in base!")
                {
                    renameToolStripMenuItem.Enabled = false;
                }
            }
            catch
            { }

        }

        /// <summary>
        /// Same prefix stripping as textBox10. textBox18 is compared with textBox9, which also gets
        /// upper casing in its own handler.
        /// </summary>
        void TextBox18_TextChanged(Object sender, EventArgs e)
        {
            try
            {
                textBox18.CharacterCasing = CharacterCasing.Upper;

                if (textBox18.Text.StartsWith(": "))
                {
                    textBox18.Text = textBox18.Text.Replace(": ", "");
                }

                if (textBox18.Text.StartsWith("- "))
                {
                    textBox18.Text = textBox18.Text.Replace("- ", "");
                }
            }

            catch
            { }
        }
               
        #region Multiple Rename 
        /// <summary>
        /// One step of the batch rename, run by Timer13_Tick for every row but the first. It skips
        /// rows whose result is not found and counts each completed rename in label48.
        /// </summary>
        void multirename()
        {
            try
            {
                if (textBox9.Text == textBox18.Text)
                { return; }

                if (textBox10.Text != "Hash is not found in base!")
                {

                    if (textBox9.Text != textBox18.Text)
                    {
                        string hhhh = textBox8.Text + textBox25.Text + textBox9.Text;
                        System.IO.FileInfo File = new System.IO.FileInfo(hhhh);
                        if (File.Exists)
                        {
                            File.MoveTo(textBox8.Text + textBox25.Text + textBox10.Text);

                            
                            sacuvatibekap1();
                                                   
                            int LabelValue;

                            // label48 is reset to "0" by the Rename-all click and summed with
                            // label49 at the end of the batch.
                            if (System.Int32.TryParse(label48.Text, out LabelValue))
                            {
                                label48.Text = (LabelValue + 1).ToString();
                            }

                            foreach (ListViewItem item in this.listView2.SelectedItems)
                            {
                                item.SubItems[4].Text = textBox10.Text.ToString();

                            }

                            textBox8.Text = ""; textBox9.Text = ""; textBox10.Text = ""; textBox17.Text = ""; textBox18.Text = ""; textBox19.Text = "";
                            renameInputFileToOriginalFileNameToolStripMenuItem.Enabled = false;

                        }
                    }
                }

            }
            catch
            { }
        }
        #endregion

        #region Multiple Rename A
        /// <summary>
        /// Handles the first row, which Timer13_Tick processes last. It marks success by setting
        /// label49 to "1" instead of incrementing label48.
        /// </summary>
        void multirenameA()
        {
            try
            {
                if (textBox9.Text == textBox18.Text)
                { return; }

                if (textBox10.Text != "Hash is not found in base!")
                {

                    if (textBox9.Text != textBox18.Text)
                    {
                        string hhhh = textBox8.Text + textBox25.Text + textBox9.Text;
                        System.IO.FileInfo File = new System.IO.FileInfo(hhhh);
                        if (File.Exists)
                        {
                            File.MoveTo(textBox8.Text + textBox25.Text + textBox10.Text);

                            sacuvatibekap1();
                            label49.Text = "1";

                            foreach (ListViewItem item in this.listView2.SelectedItems)
                            {
                                item.SubItems[4].Text = textBox10.Text.ToString();

                            }

                            textBox8.Text = ""; textBox9.Text = ""; textBox10.Text = ""; textBox17.Text = ""; textBox18.Text = ""; textBox19.Text = "";
                            renameInputFileToOriginalFileNameToolStripMenuItem.Enabled = false;

                        }
                    }
                }

            }
            catch
            { }
        }
        #endregion

        void TextBox9_TextChanged(Object sender, EventArgs e)
        {
           textBox9.CharacterCasing = CharacterCasing.Upper;

        }

        #region Rename All Input Files
        /// <summary>
        /// Starts the batch rename by selecting row 0 and resetting both counters. On an empty list
        /// Items[0] throws, and the catch leaves timer13 stopped.
        /// </summary>
        void RenameAllInputFileToOriginalFileNameToolStripMenuItem_Click(Object sender, EventArgs e)
        {
            try
            {
                listView2.Items[0].Selected = true;
                listView2.Select();
              
                label48.Text = "0";
                label49.Text = "0";

                timer13.Start();

                   }


            catch
            { }

        }
        #endregion

        #region Multi rename timer
        /// <summary>
        /// Each tick advances the selection by one row and renames it. Selecting a row runs
        /// ListView2_SelectedIndexChanged, which fills the text boxes the rename methods read.
        /// </summary>
        void Timer13_Tick(Object sender, EventArgs e)
        {
            try
            {
                if (listView2.SelectedIndices.Count > 0)
                {


                    int selectedListViewItemIndex = listView2.SelectedIndices[0];
                    listView2.SelectedIndices.Clear();

                    // The wrap happens on the last row. With 3 rows: tick 1 selects and renames
                    // row 1, tick 2 row 2, and tick 3 wraps to row 0 and finishes.
                    if (selectedListViewItemIndex + 1 >= listView2.Items.Count)
                    {
                        listView2.SelectedIndices.Add(0);
                        multirenameA();
                        listView2.SelectedItems.Clear();

                        progressBar1.Visible = false;
                        timer13.Stop();

                        int LabelValue;
                        int LabelValue1;

                        // The count shown is label48 + label49. With 3 rows all renamed, that is 2
                        // + 1 = 3.
                        if (System.Int32.TryParse(label48.Text, out LabelValue) && System.Int32.TryParse(label49.Text, out LabelValue1))
                        {
                            int LabelValue2 = LabelValue + LabelValue1;

                            MsgBoxHelper.PrepToCenterMsgBoxOnForm(this);
                            xDialog.MsgBox.Show("[ " + LabelValue2 + " ] items renamed!", "Done!", xDialog.MsgBox.Buttons.OK, xDialog.MsgBox.Icon.Info);

                            label48.Text = "0";
                            label49.Text = "0";

                            label4.Text = "Ready";

                        }
                    }

                    else
                    {
                        progressBar1.Visible = true;
                        label4.Text = "Please wait...";

                        // The per-file bar is reused as a row counter; its maximum is not set
                        // here.
                        ProgressBar.Value = selectedListViewItemIndex + 1;
                        listView2.SelectedIndices.Add(selectedListViewItemIndex + 1);
                        multirename();
                    }
                }
            }

            catch
            { }

        }
        #endregion

        #region Scan multiple ISO files
        /// <summary>
        /// Switches to multiple-file mode and resets the lists, counters, timers and shared text
        /// boxes.
        /// </summary>
        void Button6_Click(Object sender, EventArgs e)
        {
            try
            {
                sakrisingle();
                otkrimultiple();

                panel1.Visible = false;
                textBox29.Visible = false;

                checkMultipleISOToolStripMenuItem.Enabled = false;
                checkSingleISOToolStripMenuItem.Enabled = true;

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
                pictureBox7.Visible = true;
                label40.Visible = true;
                label39.Text = "0";
                label40.Text = "0";
                
                button6.Visible = false;
                button7.Visible = true;

                button1.Enabled = true;
                button2.Enabled = true;
                btnClear.Enabled = true;
                ControlBox = true;

                txtSHA1HashData.Text = "";
                textBox1.Text = "";
                FileTextBox.Text = "";
                textBox4.Text = "";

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
                // An empty textBox35 makes Timer6_Tick and Timer9_Tick skip their updates until a
                // new total is set.
                textBox35.Text = "";
                timer9.Stop();
                timer10.Stop();
                timer12.Stop();

                // With listView1 now empty, ukupno resets the size header to "Size".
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

                // button4's caption matters beyond display: trysha256 compares it with "Verify
                // (SHA-1)".
                if (radioButton1.Checked == true)
                { groupBox4.Text = " Result of verification (SHA-1) "; groupBox3.Text = " Input Files "; button4.Text = "Verify (SHA-1)"; }

                if (radioButton2.Checked == true)
                { groupBox4.Text = " Result of verification (SHA-256) "; groupBox3.Text = " Input Files "; button4.Text = "Verify (SHA-256)"; }

                // The radio buttons are already visible above, so this only adds label34 and
                // label35 when textBox24 is "3".
                if (textBox24.Text == "3")
                { radioButton1.Visible = true; radioButton2.Visible = true; label34.Visible = true; label35.Visible = true; }

            }
            catch
            { }
        }
        #endregion

        #region Scan single ISO file

        /// <summary>
        /// Switches to single-file mode and performs the same reset as Button6_Click. It does not
        /// change button4 or the group box captions.
        /// </summary>
        void Button7_Click(Object sender, EventArgs e)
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

                // Single mode always starts on SHA-1.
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
                ControlBox = true;

                txtSHA1HashData.Text = "";
                textBox1.Text = "";
                FileTextBox.Text = "";
                textBox4.Text = "";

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


                if (textBox24.Text == "3")
                { radioButton1.Visible = true; radioButton2.Visible = true; label34.Visible = true; label35.Visible = true; }
               

            }
            catch
            { }
        }
        #endregion

} }
