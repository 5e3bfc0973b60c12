/*
 * Holds four read-only connection strings as application settings and saves settings when the
 * application shuts down. Every read of Default, including reads through
 * MySettingsProperty.Settings, first makes sure AutoSaveSettings is attached to the application's
 * Shutdown event, attaching it once under a lock. That handler calls Save only when
 * SaveMySettingsOnExit is set. Each connection string falls back to its DefaultSettingValue, a Jet
 * OLE DB string whose |DataDirectory| token the data provider replaces with the application's data
 * directory.
 */
using System;

namespace Explorer.My {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    internal sealed partial class MySettings : global::System.Configuration.ApplicationSettingsBase {
        
        /// <summary>
        /// One shared instance, wrapped by Synchronized so that access to its values is
        /// thread-safe. Every caller of Default gets this same object.
        /// </summary>
        private static MySettings defaultInstance = ((MySettings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new MySettings())));
        
        /// <summary>
        /// Becomes true after the Shutdown handler is attached, and is read outside the lock as a
        /// fast path.
        /// </summary>
        private static bool addedHandler;

        /// <summary>
        /// Used only as the lock for attaching the handler; a reference type, so the value-type
        /// check below passes.
        /// </summary>
        private static object addedHandlerLockObject = new object();

        /// <summary>
        /// Does nothing beyond the base constructor; values load from configuration when first
        /// read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MySettings() {
            ;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private static void AutoSaveSettings(global::System.Object sender, global::System.EventArgs e) {
            // Save runs on the shared instance only when the application asks for settings to be
            // saved on exit.
            if (global::Explorer.My.MyProject.Application.SaveMySettingsOnExit) {
                global::Explorer.My.MySettingsProperty.Settings.Save();
            }
        }
        
        public static MySettings Default {
            get {
                
                // The first check skips the lock once the handler is attached. The second check,
                // inside the lock, stops two threads that both saw false from attaching it twice.
                if ((addedHandler == false)) {
                    object obj = addedHandlerLockObject;
                    global::Microsoft.VisualBasic.CompilerServices.ObjectFlowControl.CheckForSyncLockOnValueType(obj);
                    bool gateTaken = false;
                    try {
                        // gateTaken tells the finally block whether Enter acquired the lock, so
                        // Exit is never called for a lock that was not taken.
                        global::System.Threading.Monitor.Enter(obj, ref gateTaken);
                        if ((addedHandler == false)) {
                            global::Explorer.My.MyProject.Application.Shutdown += new global::Microsoft.VisualBasic.ApplicationServices.ShutdownEventHandler(MySettings.AutoSaveSettings);
                            addedHandler = true;
                        }
                    }
                    finally {
                        if (gateTaken) {
                            global::System.Threading.Monitor.Exit(obj);
                        }
                    }
                }
                return defaultInstance;
            }
        }
        
        /// <summary>
        /// Application scope with no setter: the value comes from configuration or, when that has
        /// none, from the default below, and cannot be changed at run time through this class.
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=|DataDirectory|\\User.mdb")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        public string UserConnectionString {
            get {
                // The indexer returns the loaded value, cast to string.
                return ((string)(this["UserConnectionString"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=|DataDirectory|\\Tracker.mdb")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        public string TrackerConnectionString {
            get {
                return ((string)(this["TrackerConnectionString"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=|DataDirectory|\\Contacts.mdb")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        public string ContactsConnectionString {
            get {
                return ((string)(this["ContactsConnectionString"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=|DataDirectory|\\OutlookContacts.mdb")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        public string OutlookContactsConnectionString {
            get {
                return ((string)(this["OutlookContactsConnectionString"]));
            }
        }
    }
}

namespace Explorer.My
{
	[global::Microsoft.VisualBasic.CompilerServices.StandardModuleAttribute()]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::Microsoft.VisualBasic.HideModuleNameAttribute()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	internal sealed class MySettingsProperty
	{
		[global::System.ComponentModel.Design.HelpKeywordAttribute("My.Settings")]
		internal static global::Explorer.My.MySettings Settings
		{
			get
			{
				// Reading Settings goes through Default, so it attaches the shutdown handler just
				// as a direct read does.
				return global::Explorer.My.MySettings.Default;
			}
		}
	}
}
