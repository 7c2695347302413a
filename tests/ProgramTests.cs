/*
 * Runs the program's non-public Main on its own thread, with its data folder and board port
 * pointed at a fresh temp folder through environment variables. It waits for a visible FormMain
 * showing the main display without the menu, then closes it. Finally it checks that Main returned
 * without an exception and clears the variables and folder.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using SELVELOR.Forms;
using Xunit;

// The program's forms share one message loop and its settings are read from the process
// environment, so test classes run one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class ProgramTests
{
    [Fact]
    public void MainStartsFormMainAndShowsTheMainDisplay()
    {
        // No board: the program starts and sends nothing.
        string folder = Path.Combine(Path.GetTempPath(), "itc81db2-program-" + Guid.NewGuid().ToString("N"));
        Environment.SetEnvironmentVariable("ITC81DB_2_DataFolder", folder);
        Environment.SetEnvironmentVariable("ITC81DB_2_BoardPort", Path.Combine(folder, "board"));
        Type program = typeof(FormMain).Assembly.GetType("INT810D.Program");
        Exception failure = null;
        // Main runs the message loop and blocks until the form closes; any exception it throws
        // arrives wrapped by Invoke and is kept in `failure`.
        var thread = new Thread(() =>
        {
            try { program.GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null); }
            catch (Exception e) { failure = e; }
        });
        thread.Start();

        FormMain main = null;
        // Polls up to 300 times at 100 ms, about 30 seconds, stopping early once the form appears
        // or Main fails.
        for (int i = 0; i < 300 && main == null && failure == null; i++)
        {
            Thread.Sleep(100);
            main = Application.OpenForms.OfType<FormMain>().FirstOrDefault(f => f.Visible);
        }
        Assert.Null(failure);
        Assert.NotNull(main);
        bool displayShown = false;
        for (int i = 0; i < 100 && !displayShown; i++)
        {
            Thread.Sleep(100);
            // Visibility is read on the form's own thread through Invoke.
            displayShown = (bool)main.Invoke(new Func<bool>(() => main.ChildFormMainDisplay.Visible && !main.ChildFormMenu.Visible));
        }
        Assert.True(displayShown);

        // Closing the main form ends Main's loop, so the thread must finish within 10 seconds.
        main.Invoke(new Action(main.Close));
        Assert.True(thread.Join(10000));
        Assert.Null(failure);
        Environment.SetEnvironmentVariable("ITC81DB_2_DataFolder", null);
        Environment.SetEnvironmentVariable("ITC81DB_2_BoardPort", null);
        Directory.Delete(folder, true);
    }
}
