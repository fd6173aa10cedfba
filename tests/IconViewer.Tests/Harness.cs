[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace IconViewer.Tests
{
    using IconViewer.Forms;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Threading;
    using System.Windows.Forms;

    /// <summary>
    /// Each test gets its own picture folder as working folder and no saved settings (Mono keeps
    /// them below XDG_DATA_HOME, pointed at a folder of this run); its forms and dialogs are
    /// closed and its settings removed at the end.
    /// </summary>
    public abstract class FormTest : IDisposable
    {
        private const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        private static readonly string SettingsHome = Path.Combine(Path.GetTempPath(), "IconViewerTests-" + Process.GetCurrentProcess().Id);

        protected readonly string Dir = Path.Combine(Path.GetTempPath(), "IconViewerPics-" + Guid.NewGuid().ToString("N"));
        protected MainForm Form;
        private readonly System.Windows.Forms.Timer _Guard = new System.Windows.Forms.Timer();
        private readonly List<Form> _SeenOpen = new List<Form>();
        private readonly List<string> _Forgotten = new List<string>();

        static FormTest()
        {
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", SettingsHome);
        }

        protected FormTest()
        {
            RemoveSettings();
            Directory.CreateDirectory(Dir);
            Environment.CurrentDirectory = Dir;
            _Guard.Interval = 3000;
            _Guard.Tick += closeForgottenDialogs;
        }

        public void Dispose()
        {
            _Guard.Stop();
            foreach (Form open in OpenForms())
            {
                if (open != Form)
                    open.DialogResult = DialogResult.Cancel;
            }
            Pump(() => OpenForms().Count <= 1, 5000);
            if (Form != null && !Form.IsDisposed)
                Form.Close();
            Wait(200);
            RemoveSettings();
            Environment.CurrentDirectory = Path.GetTempPath();
            Directory.Delete(Dir, true);
            if (_Forgotten.Count > 0)
                throw new InvalidOperationException("dialog left waiting: " + string.Join(" | ", _Forgotten));
        }

        /// <summary>
        /// Closes a modal window that no step answered within a few seconds, so a failing test
        /// ends instead of waiting; the test then fails in Dispose.
        /// </summary>
        private void closeForgottenDialogs(object sender, EventArgs e)
        {
            List<Form> open = OpenForms().FindAll(f => f.Modal && f.Visible);
            foreach (Form dialog in open)
            {
                if (_SeenOpen.Contains(dialog))
                {
                    _Forgotten.Add(dialog.Text + ": " + Answers.textOf(dialog));
                    dialog.DialogResult = DialogResult.Cancel;
                }
            }
            _SeenOpen.Clear();
            _SeenOpen.AddRange(open);
        }

        private static void RemoveSettings()
        {
            if (Directory.Exists(SettingsHome))
                Directory.Delete(SettingsHome, true);
        }

        /// <summary>
        /// Shows the MainForm as Program does and waits until its pictures are loaded. The
        /// silent update check at start is stopped unless asked for.
        /// </summary>
        protected MainForm Start(bool autoUpdate = false)
        {
            _Guard.Start();
            Form = new MainForm();
            Form.Show();
            if (!autoUpdate && Field(Form, "tupdate") != null)
                ((System.Windows.Forms.Timer)Field(Form, "tupdate")).Stop();
            WaitLoaded();
            return Form;
        }

        protected void WaitLoaded()
        {
            Pump(() => Get<Label>("labelOverallFileCount").Text.Contains("Dateien geladen"), 20000);
        }

        /// <summary>Opens an entry of the folder list as the user does and waits for its load.</summary>
        protected void Open(string entry, string method, EventArgs e)
        {
            ListBox list = Get<ListBox>("lbSubDirs");
            list.SelectedItem = entry;
            Raise(list, method, e);
            WaitLoaded();
        }

        protected string Picture(string name, int size, Color color)
        {
            string path = Path.Combine(Dir, name);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            using (Bitmap bitmap = new Bitmap(size, size))
            {
                using (Graphics g = Graphics.FromImage(bitmap))
                    g.Clear(color);
                switch (Path.GetExtension(path))
                {
                    case ".ico": SaveIcon(bitmap, path); break;
                    case ".bmp": bitmap.Save(path, ImageFormat.Bmp); break;
                    case ".gif": bitmap.Save(path, ImageFormat.Gif); break;
                    default: bitmap.Save(path, ImageFormat.Png); break;
                }
            }
            return path;
        }

        private static void SaveIcon(Bitmap bitmap, string path)
        {
            int w = bitmap.Width, h = bitmap.Height, maskRow = (w + 31) / 32 * 4;
            using (BinaryWriter bw = new BinaryWriter(File.Create(path)))
            {
                bw.Write((short)0); bw.Write((short)1); bw.Write((short)1);
                bw.Write((byte)w); bw.Write((byte)h); bw.Write((short)0); bw.Write((short)1); bw.Write((short)32);
                bw.Write(40 + w * h * 4 + maskRow * h); bw.Write(22);
                bw.Write(40); bw.Write(w); bw.Write(h * 2); bw.Write((short)1); bw.Write((short)32);
                bw.Write(0); bw.Write(w * h * 4); bw.Write(0L); bw.Write(0L);
                for (int y = h - 1; y >= 0; y--)
                    for (int x = 0; x < w; x++)
                        bw.Write(bitmap.GetPixel(x, y).ToArgb());
                bw.Write(new byte[maskRow * h]);
            }
        }

        protected T Get<T>(string name) where T : Control
        {
            return (T)Form.Controls.Find(name, true)[0];
        }

        protected T Item<T>(string name)
        {
            return (T)Field(Form, name);
        }

        protected List<PictureBox> Thumbnails()
        {
            return (List<PictureBox>)Field(Form, "_Pictureboxes");
        }

        /// <summary>The file names of the thumbnails, sorted.</summary>
        protected string[] Names()
        {
            return Thumbnails().Select(p => Path.GetFileName((string)p.Tag)).OrderBy(n => n).ToArray();
        }

        protected string CurrentDirectory()
        {
            return (string)Field(Form, "_CurrentDirectory");
        }

        protected static object Field(object target, string name)
        {
            return target.GetType().GetField(name, Any).GetValue(target);
        }

        /// <summary>Raises a protected event method such as OnClick or OnKeyDown.</summary>
        protected static void Raise(Control control, string method, EventArgs e)
        {
            typeof(Control).GetMethod(method, Any, null, new[] { e.GetType() }, null).Invoke(control, new object[] { e });
        }

        protected static void Pump(Func<bool> done, int milliseconds)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!done())
            {
                if (watch.ElapsedMilliseconds > milliseconds)
                    throw new TimeoutException("waited in vain");
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        protected static void Wait(int milliseconds)
        {
            Stopwatch watch = Stopwatch.StartNew();
            Pump(() => watch.ElapsedMilliseconds >= milliseconds, milliseconds + 1000);
        }

        internal static List<Form> OpenForms()
        {
            List<Form> forms = new List<Form>();
            foreach (Form open in Application.OpenForms)
                forms.Add(open);
            return forms;
        }
    }

    /// <summary>
    /// Answers the modal windows that the next action opens, one step each in order, from a
    /// WinForms timer, and keeps the caption and text of each window it answered.
    /// </summary>
    public class Answers
    {
        private const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        private readonly Queue<Action<Form>> _Steps;
        private readonly System.Windows.Forms.Timer _Timer = new System.Windows.Forms.Timer();
        private Form _Last;
        public readonly List<string> Seen = new List<string>();

        public Answers(params Action<Form>[] steps)
        {
            _Steps = new Queue<Action<Form>>(steps);
            _Timer.Interval = 150;
            _Timer.Tick += tick;
            _Timer.Start();
        }

        public bool Done { get { return _Steps.Count == 0; } }

        private void tick(object sender, EventArgs e)
        {
            foreach (Form open in FormTest.OpenForms())
            {
                if (!open.Modal || !open.Visible || open == _Last)
                    continue;
                _Last = open;
                Seen.Add(open.Text + ": " + textOf(open));
                Action<Form> step = _Steps.Dequeue();
                if (Done)
                    _Timer.Stop();
                // run after this tick, so that a window the step opens gets answered too
                open.BeginInvoke((MethodInvoker)(() => step(open)));
                return;
            }
        }

        internal static string textOf(Control control)
        {
            FieldInfo messageText = control.GetType().GetField("msgbox_text", Any);
            if (messageText != null)
                return (string)messageText.GetValue(control);
            string text = "";
            foreach (Control child in control.Controls)
                text += child.Text + " " + textOf(child);
            return text;
        }

        public static void Ok(Form dialog) { dialog.DialogResult = DialogResult.OK; }
        public static void Yes(Form dialog) { dialog.DialogResult = DialogResult.Yes; }
        public static void No(Form dialog) { dialog.DialogResult = DialogResult.No; }

        public static Action<Form> Folder(FolderBrowserDialog browser, string path)
        {
            return dialog => { browser.SelectedPath = path; dialog.DialogResult = DialogResult.OK; };
        }

        /// <summary>Types the name into Mono's file dialog and presses its save button.</summary>
        public static Action<Form> SaveAs(FileDialog fileDialog, string path)
        {
            return dialog =>
            {
                ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", Any).GetValue(fileDialog)).Text = path;
                ((Button)typeof(FileDialog).GetField("openSaveButton", Any).GetValue(fileDialog)).PerformClick();
            };
        }
    }
}
