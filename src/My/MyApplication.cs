using System;
using System.Diagnostics;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.ApplicationServices;
using Microsoft.VisualBasic.CompilerServices;
namespace Lanlerix.My {
    // VB's application framework: the program starts here and shows Main.
    internal partial class MyApplication : WindowsFormsApplicationBase {
        [STAThread]
        [DebuggerHidden]
        internal static void Main(string[] Args) {
            System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(UseCompatibleTextRendering);
            MyProject.Application.Run(Args);
        }
        [DebuggerStepThrough]
        public MyApplication() : base(AuthenticationMode.Windows) {
            this.IsSingleInstance = false;
            this.EnableVisualStyles = true;
            this.SaveMySettingsOnExit = true;
            this.ShutdownStyle = ShutdownMode.AfterMainFormCloses;
        }
        [DebuggerStepThrough]
        protected override void OnCreateMainForm() {
            this.MainForm = MyProject.Forms.Main;
        }
    }
    internal partial class MyComputer : Microsoft.VisualBasic.Devices.Computer {
        [DebuggerHidden]
        public MyComputer() : base() {
        }
    }
    [StandardModule]
    [HideModuleName]
    internal static class MySettingsProperty {
        internal static MySettings Settings {
            get {
                return MySettings.Default;
            }
        }
    }
}
namespace Lanlerix.My.Resources {
}
