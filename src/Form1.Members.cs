using System;
using System.IO;
using System.Windows.Forms;

namespace Md5Creator
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Formats a length in bytes the way the size columns and labels show it, for example
        /// "512.00 KB", "4.37 GB".
        /// </summary>
        private static string FileSize(long length)
        {
            if (length < 1048576)
            {
                return String.Format("{0:0.00} KB", length / 1024f);
            }
            if (length < 1073741824)
            {
                return String.Format("{0:0.00} MB", length / 1048576f);
            }
            return String.Format("{0:0.00} GB", length / 1073741824f);
        }

        /// <summary>
        /// Shows the size of the file in FileTextBox in label24, which the progress code copies
        /// into label23 when a run ends.
        /// </summary>
        private void FileSize2()
        {
            try
            {
                label24.Text = FileSize(new FileInfo(FileTextBox.Text).Length);
            }
            catch
            {
            }
        }

        /// <summary>
        /// label14: size in whole megabytes of the file being hashed, whose path textBox2 keeps
        /// while its row is hashed.
        /// </summary>
        private void total()
        {
            label14.Text = (new FileInfo(textBox2.Text).Length / 1048576).ToString();
        }

        /// <summary>
        /// label21: the percentage hashed so far; label22: the whole megabytes that percentage
        /// stands for, which total2a formats into label23.
        /// </summary>
        private void total1()
        {
            label21.Text = ProgressBar.Value.ToString();
            label22.Text = (long.Parse(label14.Text) * ProgressBar.Value / 100).ToString();
        }

        /// <summary>
        /// Cuts the result prefix from textBox19 up to the colon, so that ": name" is left for
        /// TextBox18/TextBox10_TextChanged to strip. Setting the text raises TextChanged again,
        /// which then finds the colon at the start and stops.
        /// </summary>
        private void removebefore()
        {
            int index = textBox19.Text.IndexOf(":");
            if (index > 0)
            {
                textBox19.Text = textBox19.Text.Substring(index);
            }
        }

        /// <summary>
        /// Same as removebefore for the prefix that ends in "- ".
        /// </summary>
        private void removebefore1()
        {
            int index = textBox19.Text.IndexOf("-");
            if (index > 0)
            {
                textBox19.Text = textBox19.Text.Substring(index);
            }
        }

        private void Hashonline()
        {
            // No online checksum list is named anywhere, so there is nothing to look up.
        }

        private void onlajnsve()
        {
            // Nothing reads an effect of this step, so it does nothing.
        }

        private void samomsdn()
        {
            // Nothing reads an effect of this step, so it does nothing.
        }

        private void deletesve()
        {
            // Nothing reads an effect of this step, so it does nothing.
        }

        // Checksum tables whose data is not in the source: each finds nothing, so a checksum
        // that only they hold is reported as not found.
        private void Hash1() { }
        private void Hash3() { }
        private void Hash7() { }
        private void Hash9() { }
        private void Hash10() { }
        private void Hash11() { }
        private void Hash12() { }
        private void Hash13() { }
        private void Hash15() { }
        private void Hash16() { }
        private void Hash17() { }
        private void Hash18() { }
        private void Hash18a() { }
        private void Hash19() { }
        private void Hash20() { }
        private void Hash20a() { }
        private void Hash21() { }
        private void Hash22() { }
        private void Hash23() { }
        private void Hash24() { }
        private void Hash25() { }
        private void Hash26() { }
        private void Hash27() { }
        private void Hash28() { }
        private void Hash28a() { }
        private void Hash30a() { }
        private void Hash31() { }
        private void Hash32() { }
        private void Hash33a() { }
        private void Hash35() { }
        private void Hash38a() { }
        private void Hash43() { }
        private void Hash48a() { }
        private void Hash50a() { }
        private void Hash53() { }
        private void Hash53a() { }
        private void Hash_1() { }
        private void Hash_3() { }
        private void Hash_7() { }
        private void Hash_9() { }
        private void Hash_10() { }
        private void Hash_11() { }
        private void Hash_12() { }
        private void Hash_13() { }
        private void Hash_14() { }
        private void Hash_15() { }
        private void Hash_16() { }
        private void Hash_17() { }
        private void Hash_18() { }
        private void Hash_18a() { }
        private void Hash_19() { }
        private void Hash_20() { }
        private void Hash_20a() { }
        private void Hash_21() { }
        private void Hash_22() { }
        private void Hash_22a() { }
        private void Hash_23() { }
        private void Hash_24() { }
        private void Hash_25() { }
        private void Hash_26() { }
        private void Hash_27() { }
        private void Hash_28() { }
        private void Hash_28a() { }
        private void Hash_29() { }
        private void Hash_30() { }
        private void Hash_30a() { }
        private void Hash_31() { }
        private void Hash_32() { }
        private void Hash_33a() { }
        private void Hash_35() { }
        private void Hash_43() { }
        private void Hash_53() { }
        private void dodatak() { }
        private void dodatak1() { }
        private void dodatak_() { }
        private void dodatak_1() { }
    }
}
