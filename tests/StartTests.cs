/*
 * Runs the program's entry point on its own STA thread, polls for its main window, closes that
 * window on the window's own thread and expects Main to return.
 */
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Enigma_Data_Editer_GYRO_TALBEREN_TD02TA03;
using Enigma_Data_Editer_GYRO_TALBEREN_TD02TA03.My;
using Xunit;

public class StartTests
{
    [Fact]
    public void MainOpensForm1AndReturnsWhenItCloses()
    {
        var main = new Thread(() => MyApplication.Main(new string[0]));
        main.SetApartmentState(ApartmentState.STA);
        main.Start();
        Form1 form = null;
        // Polls at most 300 times, 100 ms apart, so it waits about 30 seconds.
        for (var i = 0; i < 300 && form == null; i++)
        {
            Thread.Sleep(100);
            form = Application.OpenForms.OfType<Form1>().FirstOrDefault();
        }
        Assert.NotNull(form);
        form.Invoke(new MethodInvoker(form.Close));
        Assert.True(main.Join(10000));
    }
}
