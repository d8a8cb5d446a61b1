/*
 * Adds the form a private parameterless method whose empty body makes calls have no effect.
 */
using System.Windows.Forms;
using System.Security.Cryptography;
using Microsoft.Win32;

namespace Md5Creator
{
    public partial class Form1 : Form
    {
        void Hash_38a()
        {
        }
    }
}
