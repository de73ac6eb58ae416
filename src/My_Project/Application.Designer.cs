using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.ApplicationServices;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic.Devices;
using Microsoft.VisualBasic;
using System.Windows.Forms;

    // NOTE: This file is auto-generated; do not modify it directly.  To make changes,
    // or if you encounter build errors in this file, go to the Project Designer
    // (go to Project Properties or double-click the My Project node in
    // Solution Explorer), and make changes on the Application tab.
    //
    namespace Eturan.My
    {
        [global::System.CodeDom.Compiler.GeneratedCode("MyTemplate", "10.0.0.0")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase
        {
            private static List<WeakReference> __ENCList = new List<WeakReference>();
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private static void __ENCAddToList(object value)
            {
                lock (__ENCList)
                {
                    if (__ENCList.Count == __ENCList.Capacity)
                    {
                        int index = 0;
                        for (int i = 0, loopTo = __ENCList.Count - 1; i <= loopTo; i++)
                        {
                            WeakReference wr = __ENCList[i];
                            if (wr.IsAlive)
                            {
                                if ((i != index))
                                    __ENCList[index] = __ENCList[i];
                                index += 1;
                            }
                        }
    
                        __ENCList.RemoveRange(index, __ENCList.Count - index);
                        __ENCList.Capacity = __ENCList.Count;
                    }
    
                    __ENCList.Add(new WeakReference(RuntimeHelpers.GetObjectValue(value)));
                }
            }
    
    [STAThread()]
    [global::System.Diagnostics.DebuggerHidden()]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    internal static void Main(string[] Args)
    {
        try
        {
            global::System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(WindowsFormsApplicationBase.UseCompatibleTextRendering);
        }
        finally
        {
        }
        MyProject.Application.Run(Args);
    }
    
    [global::System.Diagnostics.DebuggerStepThrough()]
    public MyApplication() : 
            base(global::Microsoft.VisualBasic.ApplicationServices.AuthenticationMode.Windows)
    {
            __ENCAddToList(this);
            this.IsSingleInstance = false;
            this.EnableVisualStyles = true;
            this.SaveMySettingsOnExit = true;
            this.ShutdownStyle = global::Microsoft.VisualBasic.ApplicationServices.ShutdownMode.AfterMainFormCloses;
    }
    
    [global::System.Diagnostics.DebuggerStepThrough()]
    protected override void OnCreateMainForm()
    {
        this.MainForm = global::Eturan.My.MyProject.Forms.Form1;
    }
    }
}
