using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Lanlerix.Tests
{
    // Runs the tests on one UI thread, with the satellite-site stand-in of stubs/SatSites behind the proxy
    // setting, and answers the dialogs and message boxes that the program shows.
    internal static class TestSupport
    {
        private static readonly Form invoker;
        private static readonly System.Windows.Forms.Timer watcher;
        private static readonly List<KeyValuePair<Type, Action<Form>>> dialogHandlers = new List<KeyValuePair<Type, Action<Form>>>();
        private static List<string> boxTexts = new List<string>();
        private static DialogResult[] boxAnswers = { DialogResult.OK };
        private static Process sites;

        static TestSupport()
        {
            StartSites();
            var ready = new ManualResetEvent(false);
            Form created = null;
            System.Windows.Forms.Timer timer = null;
            var thread = new Thread(() =>
            {
                created = new Form();
                var handle = created.Handle;
                timer = new System.Windows.Forms.Timer { Interval = 50 };
                timer.Tick += (s, e) => Watch();
                timer.Start();
                ready.Set();
                Application.Run();
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
            ready.WaitOne();
            invoker = created;
            watcher = timer;
            AppDomain.CurrentDomain.DomainUnload += (s, e) =>
            {
                // Mono's finalizers of live forms crash at unload: close them and end the UI thread first.
                invoker.Invoke((MethodInvoker)(() =>
                {
                    watcher.Dispose();
                    foreach (Form f in new List<Form>(EnumerateForms())) f.Dispose();
                    invoker.Dispose();
                    Application.ExitThread();
                }));
                thread.Join(10000);
                GC.Collect();
                GC.WaitForPendingFinalizers();
            };
        }

        /// <summary>The folder of the checkout (where Lanlerix.csproj is).</summary>
        public static string Root
        {
            get
            {
                var dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
                while (dir != null && !File.Exists(Path.Combine(dir.FullName, "Lanlerix.csproj")))
                    dir = dir.Parent;
                return dir?.FullName;
            }
        }

        /// <summary>The proxy port of the satellite-site stand-in.</summary>
        public static int SitesPort { get; private set; }

        private static void StartSites()
        {
            string exe = Path.Combine(Root, "stubs", "SatSites", "bin", "Debug", "net48", "SatSites.exe");
            if (!File.Exists(exe))
                return;
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            SitesPort = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            sites = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\" " + SitesPort + " \"" + Path.Combine(Root, "stubs", "SatSites", "sites.txt") + "\"")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true
            });
            AppDomain.CurrentDomain.ProcessExit += (s, e) => { try { sites.Kill(); } catch (Exception) { } };
            for (int i = 0; i < 100; i++)
            {
                try
                {
                    using (new TcpClient("127.0.0.1", SitesPort)) break;
                }
                catch (SocketException)
                {
                    Thread.Sleep(100);
                }
            }
            Environment.SetEnvironmentVariable("http_proxy", "http://127.0.0.1:" + SitesPort);
        }

        /// <summary>Runs the body on the UI thread that all tests share; its exception reaches the test.</summary>
        public static void Run(Action body)
        {
            Exception failure = null;
            invoker.Invoke((MethodInvoker)(() =>
            {
                try { body(); }
                catch (Exception e) { failure = e; }
            }));
            if (failure != null)
                ExceptionDispatchInfo.Capture(failure).Throw();
        }

        /// <summary>The program's main window (My.MyProject.Forms.Main), created and shown as the program does.</summary>
        public static Main MainForm
        {
            get
            {
                var main = My.MyProject.Forms.Main;
                if (!main.Visible)
                {
                    main.Show();
                    Application.DoEvents();
                }
                return main;
            }
        }

        /// <summary>The next time a form of type T is shown, <paramref name="use"/> runs on it.</summary>
        public static void OnDialog<T>(Action<T> use) where T : Form
        {
            dialogHandlers.Add(new KeyValuePair<Type, Action<Form>>(typeof(T), f => use((T)f)));
        }

        /// <summary>Runs the action; the message boxes it shows are answered with <paramref name="answers"/> in turn (the last one
        /// for the rest; OK when none is given). Returns their texts.</summary>
        public static List<string> MessageBoxes(Action action, params DialogResult[] answers)
        {
            var texts = new List<string>();
            var savedTexts = boxTexts;
            var savedAnswers = boxAnswers;
            boxTexts = texts;
            boxAnswers = answers.Length > 0 ? answers : new[] { DialogResult.OK };
            try { action(); }
            finally
            {
                boxTexts = savedTexts;
                boxAnswers = savedAnswers;
            }
            return texts;
        }

        /// <summary>A text of the main window's language class, read late-bound as the program reads it.</summary>
        public static string Lng(Main main, string name)
        {
            return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(main.LngSource, null, name, new object[0], null, null, null));
        }

        /// <summary>Calls a member of Main that its menus, buttons or receivers call; its exception reaches the test.</summary>
        public static object Call(Main main, string name, params object[] args)
        {
            try
            {
                return typeof(Main).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(main, args);
            }
            catch (TargetInvocationException e)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }

        private static void Watch()
        {
            foreach (Form form in new List<Form>(EnumerateForms()))
            {
                if (!form.Visible || form.IsDisposed)
                    continue;
                if (form.GetType().FullName == "System.Windows.Forms.MessageBox+MessageBoxForm")
                {
                    var field = form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                    boxTexts.Add((string)field.GetValue(form));
                    form.DialogResult = boxAnswers[Math.Min(boxTexts.Count, boxAnswers.Length) - 1];
                    continue;
                }
                int i = dialogHandlers.FindIndex(h => h.Key.IsInstanceOfType(form));
                if (i >= 0)
                {
                    var handler = dialogHandlers[i].Value;
                    dialogHandlers.RemoveAt(i);
                    form.BeginInvoke((MethodInvoker)(() => handler(form)));
                }
            }
        }

        private static IEnumerable<Form> EnumerateForms()
        {
            foreach (Form form in Application.OpenForms)
                yield return form;
        }
    }
}
