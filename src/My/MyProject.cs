using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.ApplicationServices;
using Microsoft.VisualBasic.CompilerServices;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Lanlerix.My {
    
    [StandardModule]
    [HideModuleName]
    [GeneratedCodeAttribute("MyTemplate", "11.0.0.0")]
    internal sealed class MyProject {
        private readonly static ThreadSafeObjectProvider<MyComputer> m_ComputerObjectProvider = new ThreadSafeObjectProvider<MyComputer>();
        
        private readonly static ThreadSafeObjectProvider<MyApplication> m_AppObjectProvider = new ThreadSafeObjectProvider<MyApplication>();
        
        private readonly static ThreadSafeObjectProvider<User> m_UserObjectProvider = new ThreadSafeObjectProvider<User>();
        
        private static ThreadSafeObjectProvider<MyForms> m_MyFormsObjectProvider = new ThreadSafeObjectProvider<MyForms>();
        
        private readonly static ThreadSafeObjectProvider<MyWebServices> m_MyWebServicesObjectProvider = new ThreadSafeObjectProvider<MyWebServices>();
        
        [HelpKeywordAttribute("My.Computer")]
        internal static MyComputer Computer {
            [DebuggerHidden()]
            get {
                return m_ComputerObjectProvider.GetInstance;
            }
        }
        
        [HelpKeywordAttribute("My.Application")]
        internal static MyApplication Application {
            [DebuggerHidden()]
            get {
                return m_AppObjectProvider.GetInstance;
            }
        }
        
        [HelpKeywordAttribute("My.User")]
        internal static User User {
            [DebuggerHidden()]
            get {
                return m_UserObjectProvider.GetInstance;
            }
        }
        
        [HelpKeywordAttribute("My.Forms")]
        internal static MyProject.MyForms Forms {
            [DebuggerHidden()]
            get {
                return m_MyFormsObjectProvider.GetInstance;
            }
        }
        
        [HelpKeywordAttribute("My.WebServices")]
        internal static MyProject.MyWebServices WebServices {
            [DebuggerHidden()]
            get {
                return m_MyWebServicesObjectProvider.GetInstance;
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [MyGroupCollectionAttribute("System.Windows.Forms.Form", "Create__Instance__", "Dispose__Instance__", "My.MyProject.Forms")]
        internal sealed class MyForms {
            private static bool SetProjectError(Exception exception) {
                ProjectData.SetProjectError(exception);
                return true;
            }
            
            [DebuggerHidden()]
            private static T Create__Instance__<T>(T Instance) where T : System.Windows.Forms.Form, new() {
                if (ReferenceEquals(Instance, null) || Instance.IsDisposed) {
                    if ((m_FormBeingCreated != null)) {
                        if (m_FormBeingCreated.ContainsKey(typeof(T))) {
                            throw new InvalidOperationException(Utils.GetResourceString("WinForms_RecursiveFormCreate"));
                        }
                    }
                    else {
                        m_FormBeingCreated = new System.Collections.Hashtable();
                    }
                    m_FormBeingCreated.Add(typeof(T), null);
                    try {
                        return new T();
                    }
                    catch (System.Reflection.TargetInvocationException ex) when (SetProjectError(ex) && (ex.InnerException != null)) {
                        throw new InvalidOperationException(Utils.GetResourceString("WinForms_SeeInnerException", ex.InnerException.Message), ex.InnerException);
                    }
                    finally {
                        m_FormBeingCreated.Remove(typeof(T));
                    }
                }
                else {
                    return Instance;
                }
            }
            
            [DebuggerHidden()]
            private void Dispose__Instance__<T>(ref T instance) where T : System.Windows.Forms.Form {
                instance.Dispose();
                instance = null;
            }
            
            [DebuggerHidden()]
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public MyForms() {
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override bool Equals(object o) {
                return base.Equals(RuntimeHelpers.GetObjectValue(o));
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override int GetHashCode() {
                return base.GetHashCode();
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            internal new System.Type GetType() {
                return typeof(MyProject.MyForms);
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ToString() {
                return base.ToString();
            }
            
            [ThreadStatic()]
            private static System.Collections.Hashtable m_FormBeingCreated;
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public dlgAudio m_dlgAudio;
            
            public dlgAudio dlgAudio {
                get {
                    this.m_dlgAudio = Create__Instance__(this.m_dlgAudio);
                    return this.m_dlgAudio;
                }
                set {
                    if ((value != this.m_dlgAudio)) {
                        if ((value != null)) {
                            throw new ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.m_dlgAudio);
                    }
                }
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public dlgAuswahl m_dlgAuswahl;
            
            public dlgAuswahl dlgAuswahl {
                get {
                    this.m_dlgAuswahl = Create__Instance__(this.m_dlgAuswahl);
                    return this.m_dlgAuswahl;
                }
                set {
                    if ((value != this.m_dlgAuswahl)) {
                        if ((value != null)) {
                            throw new ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.m_dlgAuswahl);
                    }
                }
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public dlgCSVFormat m_dlgCSVFormat;
            
            public dlgCSVFormat dlgCSVFormat {
                get {
                    this.m_dlgCSVFormat = Create__Instance__(this.m_dlgCSVFormat);
                    return this.m_dlgCSVFormat;
                }
                set {
                    if ((value != this.m_dlgCSVFormat)) {
                        if ((value != null)) {
                            throw new ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.m_dlgCSVFormat);
                    }
                }
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public dlgEncryption m_dlgEncryption;
            
            public dlgEncryption dlgEncryption {
                get {
                    this.m_dlgEncryption = Create__Instance__(this.m_dlgEncryption);
                    return this.m_dlgEncryption;
                }
                set {
                    if ((value != this.m_dlgEncryption)) {
                        if ((value != null)) {
                            throw new ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.m_dlgEncryption);
                    }
                }
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public dlgInfo m_dlgInfo;
            
            public dlgInfo dlgInfo {
                get {
                    this.m_dlgInfo = Create__Instance__(this.m_dlgInfo);
                    return this.m_dlgInfo;
                }
                set {
                    if ((value != this.m_dlgInfo)) {
                        if ((value != null)) {
                            throw new ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.m_dlgInfo);
                    }
                }
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public dlgKanal m_dlgKanal;
            
            public dlgKanal dlgKanal {
                get {
                    this.m_dlgKanal = Create__Instance__(this.m_dlgKanal);
                    return this.m_dlgKanal;
                }
                set {
                    if ((value != this.m_dlgKanal)) {
                        if ((value != null)) {
                            throw new ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.m_dlgKanal);
                    }
                }
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public dlgOptions m_dlgOptions;
            
            public dlgOptions dlgOptions {
                get {
                    this.m_dlgOptions = Create__Instance__(this.m_dlgOptions);
                    return this.m_dlgOptions;
                }
                set {
                    if ((value != this.m_dlgOptions)) {
                        if ((value != null)) {
                            throw new ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.m_dlgOptions);
                    }
                }
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public dlgSamsung m_dlgSamsung;
            
            public dlgSamsung dlgSamsung {
                get {
                    this.m_dlgSamsung = Create__Instance__(this.m_dlgSamsung);
                    return this.m_dlgSamsung;
                }
                set {
                    if ((value != this.m_dlgSamsung)) {
                        if ((value != null)) {
                            throw new ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.m_dlgSamsung);
                    }
                }
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public dlgSatellite m_dlgSatellite;
            
            public dlgSatellite dlgSatellite {
                get {
                    this.m_dlgSatellite = Create__Instance__(this.m_dlgSatellite);
                    return this.m_dlgSatellite;
                }
                set {
                    if ((value != this.m_dlgSatellite)) {
                        if ((value != null)) {
                            throw new ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.m_dlgSatellite);
                    }
                }
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public dlgSuchen m_dlgSuchen;
            
            public dlgSuchen dlgSuchen {
                get {
                    this.m_dlgSuchen = Create__Instance__(this.m_dlgSuchen);
                    return this.m_dlgSuchen;
                }
                set {
                    if ((value != this.m_dlgSuchen)) {
                        if ((value != null)) {
                            throw new ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.m_dlgSuchen);
                    }
                }
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public dlgTransponder m_dlgTransponder;
            
            public dlgTransponder dlgTransponder {
                get {
                    this.m_dlgTransponder = Create__Instance__(this.m_dlgTransponder);
                    return this.m_dlgTransponder;
                }
                set {
                    if ((value != this.m_dlgTransponder)) {
                        if ((value != null)) {
                            throw new ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.m_dlgTransponder);
                    }
                }
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public frmNewsLetter m_frmNewsLetter;
            
            public frmNewsLetter frmNewsLetter {
                get {
                    this.m_frmNewsLetter = Create__Instance__(this.m_frmNewsLetter);
                    return this.m_frmNewsLetter;
                }
                set {
                    if ((value != this.m_frmNewsLetter)) {
                        if ((value != null)) {
                            throw new ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.m_frmNewsLetter);
                    }
                }
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public Main m_Main;
            
            public Main Main {
                get {
                    this.m_Main = Create__Instance__(this.m_Main);
                    return this.m_Main;
                }
                set {
                    if ((value != this.m_Main)) {
                        if ((value != null)) {
                            throw new ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.m_Main);
                    }
                }
            }

        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [MyGroupCollectionAttribute("System.Web.Services.Protocols.SoapHttpClientProtocol", "Create__Instance__", "Dispose__Instance__", "")]
        internal sealed class MyWebServices {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            [DebuggerHidden()]
            public override bool Equals(object o) {
                return base.Equals(RuntimeHelpers.GetObjectValue(o));
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            [DebuggerHidden()]
            public override int GetHashCode() {
                return base.GetHashCode();
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            [DebuggerHidden()]
            internal new System.Type GetType() {
                return typeof(MyProject.MyWebServices);
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            [DebuggerHidden()]
            public override string ToString() {
                return base.ToString();
            }
            
            [DebuggerHidden()]
            private static T Create__Instance__<T>(T instance) where T : new() {
                if (instance == null) {
                    return new T();
                }
                else {
                    return instance;
                }
            }
            
            [DebuggerHidden()]
            private void Dispose__Instance__<T>(ref T instance) {
                instance = default(T);
            }
            
            [DebuggerHidden()]
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public MyWebServices() {
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [ComVisible(false)]
        internal sealed class ThreadSafeObjectProvider<T> where T : new() {
            [ThreadStatic()]
            private static T m_ThreadStaticValue;
            
            internal T GetInstance {
                [DebuggerHidden()]
                get {
                    if ((m_ThreadStaticValue == null)) {
                        m_ThreadStaticValue = new T();
                    }
                    return m_ThreadStaticValue;
                }
            }
            
            [DebuggerHidden()]
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public ThreadSafeObjectProvider() {
            }
        }
    }
}

namespace Lanlerix.My {
    [GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    internal sealed class MySettings : global::System.Configuration.ApplicationSettingsBase {
        
        private static bool addedHandler;
        
        private static object addedHandlerLockObject = new object();
        
        private static MySettings defaultInstance = ((MySettings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new MySettings())));
        
        public MySettings() {
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int MenuCount {
            get {
                return ((int)(this["MenuCount"]));
            }
            set {
                this["MenuCount"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("\"\"")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string mnuLastfile1 {
            get {
                return ((string)(this["mnuLastfile1"]));
            }
            set {
                this["mnuLastfile1"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("\"\"")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string mnuLastfile2 {
            get {
                return ((string)(this["mnuLastfile2"]));
            }
            set {
                this["mnuLastfile2"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("\"\"")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string mnuLastfile3 {
            get {
                return ((string)(this["mnuLastfile3"]));
            }
            set {
                this["mnuLastfile3"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("\"\"")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string mnuLastfile4 {
            get {
                return ((string)(this["mnuLastfile4"]));
            }
            set {
                this["mnuLastfile4"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        private static void AutoSaveSettings(object sender, global::System.EventArgs e) {
            if (MyProject.Application.SaveMySettingsOnExit) {
                MySettings.Default.Save();
            }
        }
        
        public static MySettings Default {
            get {
                if ((MySettings.addedHandler == false)) {
                    lock (MySettings.addedHandlerLockObject) {
                        if ((MySettings.addedHandler == false)) {
                            MyProject.Application.Shutdown += new Microsoft.VisualBasic.ApplicationServices.ShutdownEventHandler(MySettings.AutoSaveSettings);
                            MySettings.addedHandler = true;
                        }
                    }
                }
                return MySettings.defaultInstance;
            }
        }
    }
}
