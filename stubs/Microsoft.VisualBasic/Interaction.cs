// Stands in for the Microsoft.VisualBasic runtime that Mono lacks on this platform.
// Own code, written from what the program's callers need: MsgBox over WinForms' MessageBox,
// and GetSetting/SaveSetting in the registry under
// HKEY_CURRENT_USER\Software\VB and VBA Program Settings\<AppName>\<Section>, where VB keeps them.

using System;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.Win32;

namespace Microsoft.VisualBasic
{
    [StandardModule]
    public static class Interaction
    {
        // ---------------- MsgBox ----------------

        /// <summary>Shows a message box; Buttons carries the buttons, icon, default button and options bits.</summary>
        public static MsgBoxResult MsgBox(object Prompt, MsgBoxStyle Buttons = MsgBoxStyle.OkOnly, object Title = null)
        {
            string text, caption;
            try
            {
                text = Conversions.ToString(Prompt) ?? "";
            }
            catch (InvalidCastException)
            {
                throw new ArgumentException("Argument 'Prompt' cannot be converted to type 'String'.", nameof(Prompt));
            }
            try
            {
                caption = Title == null ? ApplicationTitle() : Conversions.ToString(Title) ?? "";
            }
            catch (InvalidCastException)
            {
                throw new ArgumentException("Argument 'Title' cannot be converted to type 'String'.", nameof(Title));
            }

            MessageBoxButtons buttons;
            switch ((int)Buttons & 0xF)
            {
                case 1: buttons = MessageBoxButtons.OKCancel; break;
                case 2: buttons = MessageBoxButtons.AbortRetryIgnore; break;
                case 3: buttons = MessageBoxButtons.YesNoCancel; break;
                case 4: buttons = MessageBoxButtons.YesNo; break;
                case 5: buttons = MessageBoxButtons.RetryCancel; break;
                default: buttons = MessageBoxButtons.OK; break;
            }

            MessageBoxIcon icon;
            switch ((int)Buttons & 0x70)
            {
                case 16: icon = MessageBoxIcon.Error; break;
                case 32: icon = MessageBoxIcon.Question; break;
                case 48: icon = MessageBoxIcon.Warning; break;
                case 64: icon = MessageBoxIcon.Information; break;
                default: icon = MessageBoxIcon.None; break;
            }

            MessageBoxDefaultButton defaultButton;
            switch ((int)Buttons & 0x300)
            {
                case 256: defaultButton = MessageBoxDefaultButton.Button2; break;
                case 512: defaultButton = MessageBoxDefaultButton.Button3; break;
                default: defaultButton = MessageBoxDefaultButton.Button1; break;
            }

            MessageBoxOptions options = 0;
            if ((Buttons & MsgBoxStyle.MsgBoxRight) != 0)
                options |= MessageBoxOptions.RightAlign;
            if ((Buttons & MsgBoxStyle.MsgBoxRtlReading) != 0)
                options |= MessageBoxOptions.RtlReading;

            Form owner = Form.ActiveForm;
            DialogResult answer = owner != null && !owner.InvokeRequired
                ? MessageBox.Show(owner, text, caption, buttons, icon, defaultButton, options)
                : MessageBox.Show(text, caption, buttons, icon, defaultButton, options);

            // DialogResult and MsgBoxResult share their numbers (OK 1 ... No 7)
            return (MsgBoxResult)(int)answer;
        }

        /// <summary>The caption VB gives a message box without a title: the program's title or name.</summary>
        private static string ApplicationTitle()
        {
            Assembly entry = Assembly.GetEntryAssembly();
            if (entry == null)
                return "";
            var title = (AssemblyTitleAttribute)Attribute.GetCustomAttribute(entry, typeof(AssemblyTitleAttribute));
            if (title != null && !string.IsNullOrEmpty(title.Title))
                return title.Title;
            return entry.GetName().Name;
        }

        // ---------------- settings in the registry ----------------

        private const string SettingsRoot = @"Software\VB and VBA Program Settings";

        /// <summary>The value saved under AppName\Section\Key, or Default when there is none.</summary>
        public static string GetSetting(string AppName, string Section, string Key, string Default = "")
        {
            CheckName(AppName, nameof(AppName));
            CheckName(Section, nameof(Section));
            CheckName(Key, nameof(Key));
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(SettingsRoot + "\\" + AppName + "\\" + Section))
            {
                if (key == null)
                    return Default;
                object value = key.GetValue(Key);
                if (value == null)
                    return Default;
                return value as string ?? Conversions.ToString(value);
            }
        }

        public static void SaveSetting(string AppName, string Section, string Key, string Setting)
        {
            CheckName(AppName, nameof(AppName));
            CheckName(Section, nameof(Section));
            CheckName(Key, nameof(Key));
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(SettingsRoot + "\\" + AppName + "\\" + Section))
            {
                if (key == null)
                    throw new ArgumentException("The setting could not be saved.");
                // the registry takes no Nothing: an empty setting is kept as ""
                key.SetValue(Key, Setting ?? "");
            }
        }

        private static void CheckName(string value, string name)
        {
            if (string.IsNullOrEmpty(value))
                throw new ArgumentException("Argument '" + name + "' is not a valid value.", name);
        }
    }
}
