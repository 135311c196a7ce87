/*
 * Hands out shared single instances through static properties: the application object is built on
 * the first read of Application, while the forms holder is built once along with the class. Its
 * Form1 property keeps one main window for all callers and replaces it once it is gone.
 */
namespace Enigma_Data_Editer_GYRO_TALBEREN_TD02TA03.My
{
    [global::System.CodeDom.Compiler.GeneratedCode("MyTemplate", "8.0.0.0")]
    internal static class MyProject
    {
        private static MyApplication m_Application;
        private static readonly MyForms m_Forms = new MyForms();

        internal static MyApplication Application
        {
            get { return m_Application ?? (m_Application = new MyApplication()); }
        }

        internal static MyForms Forms
        {
            get { return m_Forms; }
        }

        internal sealed class MyForms
        {
            private global::Enigma_Data_Editer_GYRO_TALBEREN_TD02TA03.Form1 m_Form1;

            // The default instance: made on first use, and made again once it has been disposed.
            public global::Enigma_Data_Editer_GYRO_TALBEREN_TD02TA03.Form1 Form1
            {
                get
                {
                    // A disposed form can't be shown again, so this check keeps callers from
                    // getting a dead window.
                    if (m_Form1 == null || m_Form1.IsDisposed)
                        m_Form1 = new global::Enigma_Data_Editer_GYRO_TALBEREN_TD02TA03.Form1();
                    return m_Form1;
                }
            }
        }
    }
}
