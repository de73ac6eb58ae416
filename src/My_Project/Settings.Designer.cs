using System;
using System.Configuration;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Threading;
using Microsoft;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;

    namespace Eturan.My
    {
        
        [global::System.Runtime.CompilerServices.CompilerGenerated()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal sealed class MySettings : global::System.Configuration.ApplicationSettingsBase
        {
            public static MySettings Default
            {
                get
                {
                    object lockObject;
                    bool addedHandlerLockObject_TW;
                    if (addedHandler == false)
                    {
                        lockObject = addedHandlerLockObject;
                        global::Microsoft.VisualBasic.CompilerServices.ObjectFlowControl.CheckForSyncLockOnValueType(lockObject);
                        addedHandlerLockObject_TW = false;
                        try
                        {
                            Monitor.Enter(lockObject, ref addedHandlerLockObject_TW);
                            if (addedHandler == false)
                            {
                                MyProject.Application.Shutdown += AutoSaveSettings;
                                addedHandler = true;
                            }
                        }
                        finally
                        {
                            if (addedHandlerLockObject_TW)
                                Monitor.Exit(lockObject);
                        }
                    }
                    return defaultInstance;
                }
            }
            private static bool addedHandler;
            private static object addedHandlerLockObject = RuntimeHelpers.GetObjectValue(new object());
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MySettings() : base()
            {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [EditorBrowsable(EditorBrowsableState.Advanced)]
            private static void AutoSaveSettings(object sender, EventArgs e)
            {
                if (MyProject.Application.SaveMySettingsOnExit)
                {
                    MySettingsProperty.Settings.Save();
                }
            }
            
            private static MySettings defaultInstance = (MySettings)global::System.Configuration.ApplicationSettingsBase.Synchronized(new MySettings());
        }
        
        [global::Microsoft.VisualBasic.HideModuleName()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Runtime.CompilerServices.CompilerGenerated()]
        [StandardModule()]
        internal sealed class MySettingsProperty
        {
            [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Settings")]
            internal static global::Eturan.My.MySettings Settings
            {
                get
                {
                    return MySettings.Default;
                }
            }
        }
    }
