/*
 * Declares a private parameterless method on the partial Form1 whose empty body has no effect when
 * called.
 */
using System.Windows.Forms;

namespace Md5Creator {
    public partial class Form1 : Form {
        private void Hash_50a() {
        }
    }
}
