// Stands in for the Microsoft.VisualBasic runtime that Mono lacks on this platform.
// Own code, written from what the program's callers need: the VB application framework that
// My.MyApplication derives from (create the main form, run the message loop until it closes,
// raise Shutdown so My.Settings are saved), and My.User.

using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Forms;

namespace Microsoft.VisualBasic.ApplicationServices
{
    public enum AuthenticationMode
    {
        Windows = 0,
        ApplicationDefined = 1,
    }

    public enum ShutdownMode
    {
        AfterMainFormCloses = 0,
        AfterAllFormsClose = 1,
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public delegate void ShutdownEventHandler(object sender, EventArgs e);

    public class ApplicationBase
    {
        public ApplicationBase() { }
    }

    public class ConsoleApplicationBase : ApplicationBase
    {
        public ConsoleApplicationBase() { }

        /// <summary>The command line the application was started with.</summary>
        internal ReadOnlyCollection<string> CommandLine { get; set; } = new ReadOnlyCollection<string>(new string[0]);
    }

    public class WindowsFormsApplicationBase : ConsoleApplicationBase
    {
        private Form mainForm;
        private ApplicationContext context;

        public WindowsFormsApplicationBase() : this(AuthenticationMode.Windows) { }

        public WindowsFormsApplicationBase(AuthenticationMode authenticationMode)
        {
            if (authenticationMode != AuthenticationMode.Windows && authenticationMode != AuthenticationMode.ApplicationDefined)
                throw new InvalidEnumArgumentException(nameof(authenticationMode), (int)authenticationMode, typeof(AuthenticationMode));
            Authentication = authenticationMode;
        }

        internal AuthenticationMode Authentication { get; }

        /// <summary>Raised after the message loop ends normally.</summary>
        public event ShutdownEventHandler Shutdown;

        public bool SaveMySettingsOnExit { get; set; }

        protected internal ShutdownMode ShutdownStyle { get; set; }

        protected bool EnableVisualStyles { get; set; }

        /// <summary>Only one instance at a time; kept, but each start runs on its own here.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected bool IsSingleInstance { get; set; }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected static bool UseCompatibleTextRendering => false;

        protected Form MainForm
        {
            get { return mainForm; }
            set
            {
                if (value == null)
                    throw new ArgumentNullException(nameof(value), "The main form can't be set to Nothing.");
                mainForm = value;
                if (context != null)
                    context.MainForm = value;
            }
        }

        /// <summary>Overridden by My.MyApplication to set MainForm.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected virtual void OnCreateMainForm() { }

        /// <summary>Starts the application: creates the main form and runs the message loop until the application ends.</summary>
        public void Run(string[] commandLine)
        {
            CommandLine = new ReadOnlyCollection<string>(commandLine ?? new string[0]);
            if (EnableVisualStyles)
                Application.EnableVisualStyles();

            OnCreateMainForm();
            if (mainForm == null)
                throw new NoStartupFormException();

            context = new ApplicationContext();
            if (ShutdownStyle == ShutdownMode.AfterAllFormsClose)
            {
                // the context's main form ends the loop when it closes; so end it only when no form is left
                mainForm.FormClosed += EndWhenNoFormIsLeft;
                context.MainForm = null;
            }
            else
            {
                context.MainForm = mainForm;
            }
            if (ShutdownStyle == ShutdownMode.AfterAllFormsClose)
                mainForm.Show();
            Application.Run(context);

            Shutdown?.Invoke(this, EventArgs.Empty);
        }

        private void EndWhenNoFormIsLeft(object sender, FormClosedEventArgs e)
        {
            FormCollection open = Application.OpenForms;
            foreach (Form f in open)
            {
                if (f != sender && f.Visible)
                {
                    f.FormClosed -= EndWhenNoFormIsLeft;
                    f.FormClosed += EndWhenNoFormIsLeft;
                    return;
                }
            }
            context.ExitThread();
        }
    }

    /// <summary>Raised by Run when OnCreateMainForm set no main form.</summary>
    public class NoStartupFormException : Exception
    {
        public NoStartupFormException()
            : base("No startup form has been specified.") { }
    }

    /// <summary>My.User: the user the program runs as.</summary>
    public class User
    {
        public User() { }
    }
}
