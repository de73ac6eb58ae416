using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using Microsoft.VisualBasic;

    namespace Eturan.My
    {
        [GeneratedCode("MyTemplate", "10.0.0.0")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal class MyComputer : global::Microsoft.VisualBasic.Devices.Computer
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerHidden()]
            public MyComputer() : base()
            {
            }
        }
    }
