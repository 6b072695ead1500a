using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace HardwareManagement.Tests
{
    /// <summary>
    /// Test helper: a file or folder dialog is modal and would stop a test. While an instance lives, a WinForms
    /// timer on the test's thread answers the first such dialog with <see cref="Path"/> as a user would: typed as
    /// the file name and Save pressed, or selected as the folder and OK pressed. Works with Mono's WinForms, whose
    /// dialogs are CommonDialog+DialogForm forms holding their dialog in owner.
    /// </summary>
    public sealed class Dialogs : IDisposable
    {
        static readonly Type FormType = typeof(CommonDialog).GetNestedType("DialogForm", BindingFlags.NonPublic);
        static readonly FieldInfo Owner = FormType?.GetField("owner", BindingFlags.Instance | BindingFlags.NonPublic)
            ?? throw new InvalidOperationException("Dialogs needs Mono's WinForms (CommonDialog+DialogForm).");

        readonly Timer timer = new Timer { Interval = 50 };

        public string Path { get; }

        public Dialogs(string path)
        {
            Path = path;
            // Mono's dialog opens the desktop when the folder it last used is gone (an earlier clone's), and stops
            // on a message box when the desktop folder is missing too.
            Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory));
            timer.Tick += (s, e) => Answer();
            timer.Start();
        }

        void Answer()
        {
            Form form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && FormType.IsInstanceOfType(f));
            if (form == null)
                return;
            timer.Stop();
            object dialog = Owner.GetValue(form);
            if (dialog is FolderBrowserDialog folder)
                folder.SelectedPath = Path;
            else
                Ui.Set(dialog, "fileNameComboBox", Path);
            Ui.Click(dialog, dialog is FolderBrowserDialog ? "okButton" : "openSaveButton");
        }

        public void Dispose() => timer.Dispose();
    }
}
