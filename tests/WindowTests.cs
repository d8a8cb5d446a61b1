/*
 * Opens the window through Ui.Run and checks its starting state: the file box and
 * GenerateHashButton visible, GenerateHashButton1 and listView1 hidden, radioButton1 checked, and
 * label2 reading "SHA-1".
 */
using System.Windows.Forms;
using Xunit;

namespace Md5Creator.Tests
{
    public class WindowTests
    {
        [Fact]
        public void WindowOpensInSingleViewWithSha1()
        {
            Ui.Run(form =>
            {
                Assert.True(form.Visible);
                Assert.True(form.Get<Control>("FileTextBox").Visible);
                Assert.True(form.Get<Control>("GenerateHashButton").Visible);
                Assert.False(form.Get<Control>("GenerateHashButton1").Visible);
                Assert.False(form.Get<Control>("listView1").Visible);
                // Read through reflection, so the test fails if this private field is renamed.
                Assert.True(form.Get<RadioButton>("radioButton1").Checked);
                Assert.Equal("SHA-1", form.TextOf("label2"));
            });
        }
    }
}
