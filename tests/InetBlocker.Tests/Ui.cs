using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace InetBlocker.Tests
{
    /// <summary>
    /// Answers the program's modal dialogs and message boxes from a timer, one queued step for each
    /// modal window in the order they come up, so that no test waits on a person.
    /// </summary>
    sealed class Modals : IDisposable
    {
        private readonly Timer _timer = new Timer { Interval = 20 };
        private readonly Queue<Action<Form>> _steps = new Queue<Action<Form>>();
        private bool _posted;
        public readonly List<string> Messages = new List<string>();

        public Modals()
        {
            // Mono does not fire a timer again while its Tick runs, so each step is posted to
            // the dialog's own message loop, where the dialogs that it opens get their turn.
            _timer.Tick += delegate
            {
                Form top = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
                if (_posted || top == null || _steps.Count == 0)
                    return;
                Action<Form> step = _steps.Dequeue();
                _posted = true;
                top.BeginInvoke((Action)(() => { _posted = false; step(top); }));
            };
            _timer.Start();
        }

        public Modals Then<T>(Action<T> step) where T : Form
        {
            _steps.Enqueue(f =>
            {
                if (f is T t)
                    step(t);
                else
                {
                    Messages.Add("unexpected " + f.GetType().Name);
                    f.DialogResult = DialogResult.Cancel;
                }
            });
            return this;
        }

        /// <summary>
        /// Notes a message box's text (Mono keeps it in msgbox_text) and answers it.
        /// </summary>
        public Modals Answer(DialogResult result)
        {
            _steps.Enqueue(f =>
            {
                Messages.Add((string)f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f));
                f.DialogResult = result;
            });
            return this;
        }

        public void Dispose()
        {
            _timer.Dispose();
            Assert.Empty(_steps);
        }
    }

    static class Ui
    {
        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        public static void Click(object owner, string name)
        {
            object item = Field<object>(owner, name);
            if (item is ToolStripItem menuItem)
                menuItem.PerformClick();
            else
                ((Button)item).PerformClick();
        }

        public static void Type(object owner, string name, string text)
        {
            Field<Control>(owner, name).Text = text;
        }

        public static void ConnectTo(string server)
        {
            InetBlockerConfiguration.ISAServerIP = server;
            InetBlockerConfiguration.LogAsAnotherUser = false;
            InetBlockerConfiguration.ConfigurationChanged = true;
        }

        public static FormMain ShowMain()
        {
            InetBlockerConfiguration.ReadDataOnStart = false;
            InetBlockerConfiguration.ContentChanged = false;
            FormMain main = new FormMain();
            main.Show();
            Application.DoEvents();
            return main;
        }

        public static DataTable Sets(FormMain main)
        {
            return main.dsISAData.Tables["TableComputerSets"];
        }

        public static DataTable Items(FormMain main)
        {
            return main.dsISAData.Tables["TableComputerSetItems"];
        }

        /// <summary>
        /// Closes the main window without the question about unsaved changes.
        /// </summary>
        public static void Close(FormMain main)
        {
            InetBlockerConfiguration.ContentChanged = false;
            main.Close();
            main.Dispose();
        }
    }
}
