/*
 * Starts the program: Main passes its arguments to Run on the application object from MyProject,
 * which calls OnCreateMainForm to take frmCalc from MyProject.Forms as the main form.
 */
namespace Test_App.My {
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal partial class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase {
        
        [global::System.STAThread()]
        internal static void Main(string[] args) {
            global::Test_App.My.MyProject.Application.Run(args);
        }
        
        [global::System.Diagnostics.DebuggerStepThrough()]
        public MyApplication() {
            // Settings are saved when the application shuts down.
            this.SaveMySettingsOnExit = true;
        }
        
        [global::System.Diagnostics.DebuggerStepThrough()]
        protected override void OnCreateMainForm() {
            // Run calls this before showing any window.
            this.MainForm = global::Test_App.My.MyProject.Forms.frmCalc;
        }
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal partial class MyComputer : global::Microsoft.VisualBasic.Devices.Computer {
    }
}
