using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace fuel_manager.My
{
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    [GeneratedCodeAttribute("MyTemplate", "8.0.0.0")]
    internal class MyComputer : Microsoft.VisualBasic.Devices.Computer
    {
        [DebuggerHidden]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public MyComputer()
        {
        }
    }
}
