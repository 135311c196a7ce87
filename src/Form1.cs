namespace Enigma_Data_Editer_GYRO_TALBEREN_TD02TA03
{
    // The main window. Nothing in the program names a control of it yet.
    public class Form1 : global::System.Windows.Forms.Form
    {
    }
}
