namespace  WindowsApplication1.My
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    internal sealed class MySettings : global::System.Configuration.ApplicationSettingsBase
    {
        private static bool addedHandler;

        private static MySettings defaultInstance = ((MySettings)(global::System.Configuration.SettingsBase.Synchronized(new MySettings())));

        private static object addedHandlerLockObject = new object();
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MySettings()
        {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private static void AutoSaveSettings(object sender, global::System.EventArgs e)
        {
            if (global::WindowsApplication1.My.MyProject.Application.SaveMySettingsOnExit)
            {
                global::WindowsApplication1.My.MySettingsProperty.Settings.Save();
            }
        }

        public static MySettings Default
        {
            get
            {
                
                if ((global::WindowsApplication1.My.MySettings.addedHandler == false))
                {
                    object addedHandlerLockObject = global::WindowsApplication1.My.MySettings.addedHandlerLockObject;
                    global::Microsoft.VisualBasic.CompilerServices.ObjectFlowControl.CheckForSyncLockOnValueType(addedHandlerLockObject);
                    global::System.Threading.Monitor.Enter(addedHandlerLockObject);
                    try
                    {
                        if ((global::WindowsApplication1.My.MySettings.addedHandler == false))
                        {
                            global::WindowsApplication1.My.MyProject.Application.Shutdown += WindowsApplication1.My.MySettings.AutoSaveSettings;
                            global::WindowsApplication1.My.MySettings.addedHandler = true;
                        }
                    }
                    finally
                    {
                        global::System.Threading.Monitor.Exit(addedHandlerLockObject);
                    }
                }
                return global::WindowsApplication1.My.MySettings.defaultInstance;
            }
        }
    }
}

namespace WindowsApplication1.My
{
    [global::Microsoft.VisualBasic.HideModuleNameAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.VisualBasic.CompilerServices.StandardModuleAttribute()]
    internal sealed class MySettingsProperty
    {
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Settings")]
        internal static global::WindowsApplication1.My.MySettings Settings
        {
            get
            {
                return global::WindowsApplication1.My.MySettings.Default;
            }
        }
    }
}
