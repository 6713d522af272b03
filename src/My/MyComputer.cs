namespace Atenea.My {
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "11.0.0.0")]
    internal class MyComputer : Microsoft.VisualBasic.Devices.Computer {
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public MyComputer() {
        }
    }
}
