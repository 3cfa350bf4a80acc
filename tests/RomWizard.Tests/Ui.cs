using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RomWizard.Tests
{
    /// <summary>
    /// Reaches the designer fields of a form and the windows it opens.
    /// </summary>
    static class Ui
    {
        const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        public static T Get<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, Any).GetValue(form);
        }

        public static T OpenForm<T>() where T : Form
        {
            foreach (Form f in Application.OpenForms)
                if (f is T) return (T)f;
            return null;
        }

        /// <summary>
        /// The files of a run lie in one folder without images, emptied when the run starts: the
        /// file dialogs list it, and Mono's dialog can hang closing while it draws thumbnails.
        /// </summary>
        static readonly string Folder = Path.Combine(Path.GetTempPath(), "romwizard-tests");

        static Ui()
        {
            if (Directory.Exists(Folder)) Directory.Delete(Folder, true);
            Directory.CreateDirectory(Folder);
        }

        public static string TempFile(byte[] data)
        {
            string path = Path.Combine(Folder, Guid.NewGuid().ToString("N") + ".bin");
            if (data != null) File.WriteAllBytes(path, data);
            return path;
        }

        /// <summary>
        /// Opens the shared context menu on a ROM slot's panel, as the context-menu key does, and
        /// clicks one of its entries.
        /// </summary>
        public static void ContextClick(Form1 main, string panel, string item)
        {
            Control control = Get<Control>(main, panel);
            Message key = Message.Create(control.Handle, 0x7B, control.Handle, new IntPtr(-1));
            typeof(Control).GetMethod("WndProc", Any).Invoke(control, new object[] { key });
            Get<ToolStripMenuItem>(main, item).PerformClick();
        }
    }

    /// <summary>
    /// Answers every modal window that opens while it lives, so that no test waits on one: a file
    /// dialog takes the next of the given paths, or is cancelled when none is left; a colour
    /// dialog takes Color; a message box is closed and its text kept in Messages.
    /// </summary>
    sealed class Modals : IDisposable
    {
        const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        readonly Queue<string> files;
        readonly Timer timer = new Timer();
        public readonly List<string> Messages = new List<string>();
        public Color Color;
        Form answered;

        public Modals(params string[] files)
        {
            this.files = new Queue<string>(files);
            timer.Interval = 20;
            timer.Tick += Answer;
            timer.Start();
        }

        void Answer(object sender, EventArgs e)
        {
            // A dialog object keeps its window for its next showing.
            if (answered != null && !answered.Visible) answered = null;
            foreach (Form form in Application.OpenForms)
            {
                if (!form.Visible || !form.Modal || form == answered) continue;
                answered = form;
                FieldInfo owner = form.GetType().GetField("owner", Any);
                FileDialog file = owner == null ? null : owner.GetValue(form) as FileDialog;
                ColorDialog color = owner == null ? null : owner.GetValue(form) as ColorDialog;
                if (file != null && files.Count > 0)
                {
                    ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", Any).GetValue(file)).Text = files.Dequeue();
                    form.BeginInvoke((Action)(() => typeof(FileDialog).GetMethod("OnClickOpenSaveButton", Any).Invoke(file, new object[] { null, EventArgs.Empty })));
                }
                else if (color != null)
                {
                    color.Color = Color;
                    form.DialogResult = DialogResult.OK;
                }
                else
                {
                    FieldInfo text = form.GetType().GetField("msgbox_text", Any);
                    if (text != null) Messages.Add((string)text.GetValue(form));
                    form.DialogResult = DialogResult.Cancel;
                }
                return;
            }
        }

        public void Dispose()
        {
            timer.Dispose();
        }
    }
}
