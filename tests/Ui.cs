using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Threading;
using System.Windows.Forms;
using Md5Creator;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Md5Creator.Tests
{
    /// <summary>
    /// Runs every test body on one long-lived UI thread, where the window is created and its
    /// message loop is pumped, and reaches the window's private controls and methods.
    /// </summary>
    public static class Ui
    {
        private static readonly BlockingCollection<Action> work = new BlockingCollection<Action>();

        static Ui()
        {
            Thread thread = new Thread(() => { foreach (Action action in work.GetConsumingEnumerable()) action(); });
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
        }

        /// <summary>
        /// Opens the program's window as Program does (new Form1(), shown), runs the body on the
        /// UI thread, then closes the window.
        /// </summary>
        public static void Run(Action<Form1> body)
        {
            Exception failure = null;
            using (ManualResetEventSlim done = new ManualResetEventSlim())
            {
                work.Add(() =>
                {
                    Form1 form = null;
                    try
                    {
                        form = new Form1();
                        form.Show();
                        Pump(200);
                        body(form);
                    }
                    catch (Exception e)
                    {
                        failure = e;
                    }
                    finally
                    {
                        if (form != null)
                        {
                            form.Dispose();
                        }
                        Pump(50);
                        done.Set();
                    }
                });
                done.Wait();
            }
            if (failure != null)
            {
                throw new Exception(failure.Message, failure);
            }
        }

        public static void Pump(int milliseconds)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (watch.ElapsedMilliseconds < milliseconds)
            {
                Application.DoEvents();
                Thread.Sleep(5);
            }
        }

        /// <summary>
        /// Pumps the message loop until the condition holds; fails after 20 seconds.
        /// </summary>
        public static void PumpUntil(Func<bool> condition)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!condition())
            {
                Assert.True(watch.ElapsedMilliseconds < 20000, "timed out");
                Application.DoEvents();
                Thread.Sleep(5);
            }
        }

        public static T Get<T>(this Form1 form, string name)
        {
            return (T)typeof(Form1).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        public static string TextOf(this Form1 form, string name)
        {
            return form.Get<Control>(name).Text;
        }

        public static void SetText(this Form1 form, string name, string text)
        {
            form.Get<Control>(name).Text = text;
        }

        public static object Call(this Form1 form, string method, params object[] args)
        {
            return typeof(Form1).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, args);
        }

        public static void Press(this Form1 form, string name)
        {
            object control = typeof(Form1).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
            if (control is ToolStripItem)
            {
                ((ToolStripItem)control).PerformClick();
            }
            else
            {
                ((Button)control).PerformClick();
            }
        }

        /// <summary>
        /// Answers the next modal box or dialog that opens while the body runs: the answer gets
        /// the box's form (with its controls) and returns what the box returns.
        /// </summary>
        public static void Answer(Func<Form, DialogResult> answer, Action body)
        {
            Form box = null;
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
            timer.Interval = 50;
            timer.Tick += (s, e) =>
            {
                Form open = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && f.Visible);
                if (open != null && box == null)
                {
                    box = open;
                    timer.Stop();
                    open.DialogResult = answer(open);
                }
            };
            timer.Start();
            try
            {
                body();
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
            Assert.True(box != null, "no box opened");
        }

        /// <summary>
        /// Answers the next message box with the given button and returns its text.
        /// </summary>
        public static string AnswerBox(DialogResult result, Action body)
        {
            string text = null;
            Answer(box => { text = (string)Private(box, "msgbox_text"); return result; }, body);
            return text;
        }

        /// <summary>
        /// Answers the next open-file dialog by typing the paths into its file name box and
        /// pressing its Open button.
        /// </summary>
        public static void Choose(string[] paths, Action body)
        {
            Answer(box =>
            {
                object dialog = Private(box, "owner");
                ((ComboBox)Private(dialog, "fileNameComboBox")).Text = paths.Length == 1 ? paths[0] : string.Join(" ", paths.Select(p => "\"" + p + "\""));
                typeof(FileDialog).GetMethod("OnClickOpenSaveButton", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(dialog, new object[] { null, EventArgs.Empty });
                return DialogResult.OK;
            }, body);
        }

        private static object Private(object target, string field)
        {
            for (Type type = target.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo info = type.GetField(field, BindingFlags.Instance | BindingFlags.NonPublic);
                if (info != null)
                {
                    return info.GetValue(target);
                }
            }
            throw new MissingFieldException(field);
        }

        /// <summary>
        /// The file's SHA-256 or SHA-1 in upper-case hex.
        /// </summary>
        public static string Hex(bool sha256, string file)
        {
            using (HashAlgorithm hasher = sha256 ? (HashAlgorithm)SHA256.Create() : SHA1.Create())
            {
                return string.Concat(hasher.ComputeHash(File.ReadAllBytes(file)).Select(b => b.ToString("X2")));
            }
        }

        /// <summary>
        /// A new temporary folder with the given files, each holding its own name as text.
        /// </summary>
        public static string[] Files(params string[] names)
        {
            string folder = Path.Combine(Path.GetTempPath(), "md5creator-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return names.Select(n => { string path = Path.Combine(folder, n); File.WriteAllText(path, n); return path; }).ToArray();
        }
    }
}
