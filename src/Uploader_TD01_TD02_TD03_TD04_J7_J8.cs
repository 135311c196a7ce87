/*
 * Starts a Windows Forms program through the Visual Basic application framework. Main sets the
 * text rendering default before any window exists, then hands the command-line arguments to
 * MyProject.Application, whose framework calls OnCreateMainForm to choose the main form. The
 * computer class is a plain subclass of the framework's Computer type with no added members.
 */
using System;
using System.Windows.Forms;

namespace Enigma_Data_Editer_GYRO_TALBEREN_TD02TA03.My
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.CodeDom.Compiler.GeneratedCode("MyTemplate", "8.0.0.0")]
    internal class MyApplication : Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.NoOptimization)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.STAThread]
        internal static void Main(string[] Args)
        {
            try
            {
                // This has to run before any form or control is created, because Windows Forms
                // throws InvalidOperationException if the default is changed after that.
                global::System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase.UseCompatibleTextRendering);
            }
            finally
            {
            }
            MyProject.Application.Run(Args);
        }

        [global::System.Diagnostics.DebuggerStepThrough]
        public MyApplication()
            : base(Microsoft.VisualBasic.ApplicationServices.AuthenticationMode.Windows)
        {
            // Several copies of the program may run at once, settings are saved when it exits, and
            // the process ends when the main form closes, even if other forms are still open.
            IsSingleInstance = false;
            EnableVisualStyles = true;
            SaveMySettingsOnExit = true;
            ShutdownStyle = Microsoft.VisualBasic.ApplicationServices.ShutdownMode.AfterMainFormCloses;
        }

        [global::System.Diagnostics.DebuggerStepThrough]
        protected override void OnCreateMainForm()
        {
            // The form returned by MyProject.Forms.Form1 becomes the main form, so closing it ends
            // the program.
            MainForm = MyProject.Forms.Form1;
        }
    }
}

namespace Enigma_Data_Editer_GYRO_TALBEREN_TD02TA03.My
{
    [global::System.CodeDom.Compiler.GeneratedCode("MyTemplate", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal class MyComputer : Microsoft.VisualBasic.Devices.Computer
    {
        /// <summary>
        /// The constructor only calls the base Computer constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public MyComputer() : base()
        {
        }
    }
}
