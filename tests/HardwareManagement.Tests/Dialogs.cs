using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace HardwareManagement.Tests
{
    /// <summary>
    /// Test helper: a file or folder dialog is modal and would stop a test. While an instance lives,
    /// a WinForms timer on the test's thread answers the first such dialog that opens with
    /// <see cref="Path"/>, as a user would: a save dialog gets it typed as the file name and Save
    /// pressed, a folder dialog gets it selected and OK pressed. Works with Mono's WinForms, whose
    /// dialogs are CommonDialog+DialogForm forms holding their dialog in owner.
    /// </summary>
    public sealed class Dialogs : IDisposable
    {
        static readonly Type FormType = typeof(CommonDialog).GetNestedType("DialogForm", BindingFlags.NonPublic);
        static readonly FieldInfo Owner = FormType?.GetField("owner", BindingFlags.Instance | BindingFlags.NonPublic);

        readonly Timer timer = new Timer { Interval = 50 };

        public string Path { get; }

        public Dialogs(string path)
        {
            if (Owner == null)
                throw new InvalidOperationException("Dialogs needs Mono's WinForms (CommonDialog+DialogForm).");
            Path = path;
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
            {
                folder.SelectedPath = Path;
                Ui.Click(folder, "okButton");
            }
            else
            {
                Ui.Set(dialog, "fileNameComboBox", Path);
                Ui.Click(dialog, "openSaveButton");
            }
        }

        public void Dispose()
        {
            timer.Stop();
            timer.Dispose();
        }
    }
}
