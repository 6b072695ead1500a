using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace HardwareManagement.Tests
{
    /// <summary>
    /// Test helper: a message box is modal and would stop a test. While an instance lives, a WinForms
    /// timer on the creating thread (the test's thread, whose message loop the box runs) closes every
    /// message box that opens, answering it with <see cref="Answer"/> (or its first button), and records
    /// its text in <see cref="Texts"/>. Works with Mono's WinForms, whose box is the form
    /// MessageBox+MessageBoxForm holding its text in msgbox_text.
    /// </summary>
    public sealed class MessageBoxes : IDisposable
    {
        static readonly FieldInfo TextField = typeof(MessageBox).GetNestedType("MessageBoxForm", BindingFlags.NonPublic)
            ?.GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
        static readonly FieldInfo ButtonsField = typeof(MessageBox).GetNestedType("MessageBoxForm", BindingFlags.NonPublic)
            ?.GetField("msgbox_buttons", BindingFlags.Instance | BindingFlags.NonPublic);

        readonly Timer timer = new Timer { Interval = 50 };

        /// <summary>The texts of the boxes shown so far, in order.</summary>
        public List<string> Texts { get; } = new List<string>();

        /// <summary>The button pressed on every box; null presses the box's first button (OK, Yes, Abort or Retry).</summary>
        public DialogResult? Answer { get; set; }

        public MessageBoxes()
        {
            if (TextField == null)
                throw new InvalidOperationException("MessageBoxes needs Mono's WinForms (MessageBox+MessageBoxForm).");
            timer.Tick += (s, e) => CloseBoxes();
            timer.Start();
        }

        void CloseBoxes()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
            {
                if (form.IsDisposed || !form.Visible || form.GetType() != TextField.DeclaringType)
                    continue;
                Texts.Add((string)TextField.GetValue(form));
                form.DialogResult = Answer ?? FirstButton((MessageBoxButtons)ButtonsField.GetValue(form));
            }
        }

        static DialogResult FirstButton(MessageBoxButtons buttons)
        {
            switch (buttons)
            {
                case MessageBoxButtons.YesNo:
                case MessageBoxButtons.YesNoCancel: return DialogResult.Yes;
                case MessageBoxButtons.AbortRetryIgnore: return DialogResult.Abort;
                case MessageBoxButtons.RetryCancel: return DialogResult.Retry;
                default: return DialogResult.OK;
            }
        }

        public void Dispose()
        {
            timer.Stop();
            timer.Dispose();
        }
    }
}
