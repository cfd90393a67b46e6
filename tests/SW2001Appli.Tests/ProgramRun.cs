/*
 * Runs the application on the test thread's message loop as Program.Main would. An
 * Application.Idle handler drives the run. It answers each dialog, records its text and runs the
 * job once when the main window shows. It then closes the main window and the connect window so
 * Application.Run returns. The first exception from a job is kept and rethrown after the loop
 * ends. UnitFixture hosts the unit server in this process on a port chosen by Program.Start, and
 * its UnitState is shared with the tests.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace SW2001Appli.Tests
{
    /// <summary>
    /// The unit's stand-in, served in this process on a free port; its state is read by the tests.
    /// </summary>
    public sealed class UnitFixture
    {
        /// <summary>
        /// 24 channels and the serial string that the command-tab test expects back from
        /// :SYST:SER?.
        /// </summary>
        internal readonly SW2001Unit.UnitState Unit = new SW2001Unit.UnitState(24, "123456789");
        internal readonly int Port;

        public UnitFixture()
        {
            // Given port 0, Start returns the port it actually listens on.
            Port = SW2001Unit.Program.Start(0, Unit);
        }
    }

    /// <summary>
    /// Starts the program as Program.Main does (Form_Interface with start arguments) and, while
    /// its windows run, answers every message box (next of Answers, else OK), runs the job on the
    /// main window once it shows, then closes the main window and the connect window.
    /// </summary>
    internal sealed class ProgramRun
    {
        /// <summary>
        /// NonPublic is needed because the window's controls and handlers are private.
        /// </summary>
        private const BindingFlags Members = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        public readonly List<string> Messages = new List<string>();
        /// <summary>
        /// Answers is used only by message boxes; a message box met when it is empty is answered
        /// OK.
        /// </summary>
        public readonly Queue<DialogResult> Answers = new Queue<DialogResult>();
        /// <summary>
        /// Each file dialog takes one name, in order.
        /// </summary>
        public readonly Queue<string> Files = new Queue<string>();
        public Action<Form_Interface> OnConnectWindow;
        public Action<Form_Main> Job;
        public bool MainShown;
        private bool connectWindowShown, connectWindowDone;
        private Exception failure;

        public static T Get<T>(object form, string name)
        {
            // Private fields of a base type are not returned for a derived type, so the loop walks
            // up BaseType. A name no type declares ends in an exception once BaseType runs out.
            for (Type type = form.GetType(); ; type = type.BaseType)
            {
                FieldInfo field = type.GetField(name, Members);
                if (field != null)
                    return (T)field.GetValue(form);
            }
        }

        public static object Call(object form, string name, params object[] args)
        {
            for (Type type = form.GetType(); ; type = type.BaseType)
            {
                MethodInfo method = type.GetMethod(name, Members);
                if (method != null)
                    return method.Invoke(form, args);
            }
        }

        /// <summary>
        /// The main window saves the settings as it closes; they are put back as they were after
        /// the run, so that no run leaves them changed for the next.
        /// </summary>
        public ProgramRun Start(params string[] args)
        {
            Properties.Settings settings = Properties.Settings.Default;
            // Takes every settings property's current value before the run.
            Dictionary<string, object> saved = settings.Properties.Cast<SettingsProperty>().ToDictionary(p => p.Name, p => settings[p.Name]);
            try
            {
                return Run(args);
            }
            finally
            {
                foreach (KeyValuePair<string, object> setting in saved)
                    settings[setting.Key] = setting.Value;
                // Writes the restored values, replacing what the main window saved as it closed.
                settings.Save();
            }
        }

        private ProgramRun Run(string[] args)
        {
            Program.form_intf = new Form_Interface(args);
            // Until the connect window has shown, the idle handler must not close it.
            Program.form_intf.Shown += (sender, e) => connectWindowShown = true;
            Application.Idle += OnIdle;
            try
            {
                // Blocks until the connect window closes.
                Application.Run(Program.form_intf);
            }
            finally
            {
                // Removed so that later runs do not also get this handler.
                Application.Idle -= OnIdle;
            }
            if (failure != null)
                throw new Exception("job failed", failure);
            return this;
        }

        private void OnIdle(object sender, EventArgs e)
        {
            // A copy is taken because closing a form changes OpenForms. At most one dialog is
            // handled per idle pass; the next pass sees what is left.
            foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Visible).ToArray())
            {
                // The message box's form class is not public, so it is matched by type name and
                // its text is read from a private field.
                if (form.GetType().Name == "MessageBoxForm")
                {
                    Messages.Add(Get<string>(form, "msgbox_text"));
                    form.DialogResult = Answers.Count > 0 ? Answers.Dequeue() : DialogResult.OK;
                    return;
                }
                if (form.GetType().Name == "DialogForm" && Get<object>(form, "owner") is FileDialog dialog)
                {
                    Get<ComboBox>(dialog, "fileNameComboBox").Text = Files.Dequeue();
                    // Fills in the file name and runs the dialog's own open/save button handler.
                    Call(dialog, "OnClickOpenSaveButton", null, EventArgs.Empty);
                    return;
                }
                if (form is Form_PanelMessage || form is Form_Version)
                {
                    Messages.Add(string.Join(" ", form.Controls.OfType<Label>().Select(l => l.Text)));
                    form.DialogResult = DialogResult.OK;
                    return;
                }
            }
            Form_Main main = Application.OpenForms.OfType<Form_Main>().FirstOrDefault(f => f.Visible);
            if (main != null && !MainShown)
            {
                // Set before the job runs, because modal boxes and DoEvents in the job pump
                // messages and raise Idle again; the flag stops the job from starting a second
                // time.
                MainShown = true;
                Guard(() => Job?.Invoke(main));
                if (!main.IsDisposed)
                    main.Close();
            }
            else if (main == null && connectWindowShown && Program.form_intf.Visible && Application.OpenForms.Cast<Form>().Count(f => f.Visible) == 1)
            {
                if (OnConnectWindow != null && !connectWindowDone)
                {
                    connectWindowDone = true;
                    Guard(() => OnConnectWindow(Program.form_intf));
                }
                else
                {
                    Program.form_intf.Close();
                }
            }
        }

        private void Guard(Action action)
        {
            try
            {
                action();
            }
            catch (Exception e)
            {
                // Only the first exception is kept; later steps still run so the windows get
                // closed.
                failure = failure ?? e;
            }
        }
    }
}
