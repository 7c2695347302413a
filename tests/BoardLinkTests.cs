using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Windows.Forms;
using DataStore;
using ITC81DB_2;
using SELVELOR.Forms;
using Xunit;

/// <summary>
/// One FormMain linked to the board stand-in (stubs/board/board.py) for the class. The stand-in
/// ends when the test process does (its stdin closes), so the open ports never lose their
/// pseudo-terminals. Run the tests through stubs/board/shim.sh so Mono can open them.
/// </summary>
public class BoardLink : IDisposable
{
    /// <summary>
    /// A new folder for each fixture; Dispose deletes it with everything the program wrote there.
    /// </summary>
    public readonly string Folder = Path.Combine(Path.GetTempPath(), "itc81db2-board-" + Guid.NewGuid().ToString("N"));
    public FormMain Main;
    readonly Process board;
    readonly List<string> lines = new List<string>();
    /// <summary>
    /// Each name is set as ITC81DB_2_ plus the name to the matching entry of paths in the
    /// constructor, so both arrays must keep the same order.
    /// </summary>
    static readonly string[] Settings = { "DataFolder", "BackupFolder", "BoardPort", "Serial1Port", "Serial2Port" };

    public BoardLink()
    {
        string[] paths = { Folder + "/data", Folder + "/backup", Folder + "/board", Folder + "/serial1", Folder + "/serial2" };
        for (int i = 0; i < Settings.Length; i++)
            Environment.SetEnvironmentVariable("ITC81DB_2_" + Settings[i], paths[i]);
        board = Process.Start(new ProcessStartInfo("python3", "\"" + Script() + "\" " + string.Join(" ", paths.Skip(2)))
        {
            UseShellExecute = false, RedirectStandardInput = true, RedirectStandardOutput = true,
        });
        // Lines arrive on another thread, so every read and write of lines takes the lock.
        board.OutputDataReceived += (s, e) => { if (e.Data != null) lock (lines) lines.Add(e.Data); };
        board.BeginOutputReadLine();
        WaitFor("ready", 0);

        // Main is assigned on this thread, so other threads see null until it runs, which Until
        // allows for.
        var ui = new Thread(() => { Main = new FormMain(); Application.Run(Main); }) { IsBackground = true };
        ui.SetApartmentState(ApartmentState.STA);
        ui.Start();
        // OpenBoard reads the board's settings; the last answer ends the start.
        WaitFor("> Pr00009504", 0, "no frame from the program: run the tests through stubs/board/shim.sh");
        Until(() => Main.Visible);
    }

    /// <summary>
    /// CallerFilePath fills here with this source file's compile-time path, so the script is found
    /// beside the sources wherever the test assembly runs.
    /// </summary>
    static string Script([CallerFilePath] string here = "")
    {
        return Path.Combine(Path.GetDirectoryName(here), "..", "stubs", "board", "board.py");
    }

    public int Mark()
    {
        lock (lines) return lines.Count;
    }

    public void Send(string line)
    {
        int mark = Mark();
        board.StandardInput.WriteLine(line);
        board.StandardInput.Flush();
        WaitFor("# " + line, mark);
    }

    /// <summary>
    /// The stand-in's lines from mark on, once one of them starts with line.
    /// </summary>
    public List<string> WaitFor(string line, int mark, string failure = null)
    {
        // Polls every 50 ms up to 200 times, about 10 s. The returned list holds every line from
        // mark on, including any after the match, and a failure shows them all.
        for (int i = 0; i < 200; i++)
        {
            lock (lines)
                if (lines.Skip(mark).Any(l => l.StartsWith(line)))
                    return lines.Skip(mark).ToList();
            Thread.Sleep(50);
        }
        lock (lines)
            throw new Exception((failure ?? "stand-in never printed " + line) + "\n" + string.Join("\n", lines.Skip(mark)));
    }

    public T OnUi<T>(Func<T> read)
    {
        // Invoke runs the delegate on the UI thread and blocks until it ends, returning its result
        // boxed.
        return (T)Main.Invoke(read);
    }

    public void OnUi(Action action)
    {
        Main.Invoke(action);
    }

    public void Until(Func<bool> condition)
    {
        for (int i = 0; i < 200; i++)
        {
            // Invoke needs the form to exist and its handle to be created, hence both checks
            // before condition runs on the UI thread.
            if (Main != null && Main.IsHandleCreated && OnUi(condition))
                return;
            Thread.Sleep(50);
        }
        Assert.Fail("condition not met in 10 s");
    }

    public void Dispose()
    {
        // Mono cannot end a read that waits for ever, which would keep the test domain from
        // unloading: with a short timeout SmartUART's reader returns after the next frame.
        var uart = (CalnoRix.SmartUART)typeof(FormMain).GetField("smartUARTBoard", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Main);
        OnUi(() =>
        {
            uart.RawSerialPort.ReadTimeout = 1;
            // Clearing the version lets the Until below tell a fresh answer from an old one, and
            // that answer shows the reader has read again after the timeout changed.
            Main.SystemConfig.MainBoardVersion = "";
            Main.TransferDataStream(CommunicationCommand.Read, CommunicationID.MainBoard, CommunicationAddress.ProgramVersion, "");
        });
        Until(() => Main.SystemConfig.MainBoardVersion == "1.00");
        OnUi(Main.Close);
        // Environment variables and the folder are removed only after the form is closed.
        foreach (string name in Settings)
            Environment.SetEnvironmentVariable("ITC81DB_2_" + name, null);
        Directory.Delete(Folder, true);
    }
}

public class BoardLinkTests : IClassFixture<BoardLink>
{
    readonly BoardLink link;
    readonly FormMain main;

    public BoardLinkTests(BoardLink link)
    {
        this.link = link;
        main = link.Main;
    }

    /// <summary>
    /// GetField gives null for a name it does not find, so a misspelt name ends in a
    /// NullReferenceException.
    /// </summary>
    static object Field(object owner, string name)
    {
        return owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);
    }

    /// <summary>
    /// Calls a private event handler directly with a null sender, as a click would.
    /// </summary>
    static void Click(object owner, string handler)
    {
        owner.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(owner, new object[] { null, EventArgs.Empty });
    }

    [Fact]
    public void ParameterFromAScreenReachesTheBoardAndReadsBack()
    {
        int mark = link.Mark();
        // Auto-zero mode Low on the main display's menu screen is code 1.
        link.OnUi(() => ((ComboBox)Field(main.ChildFormMainDisplay.MainDisplayMenu, "comboBoxAutoZeroMode1")).SelectedIndex = 2);
        // The write frame and its ACK must both come after the mark; the read below must then put
        // 1 into the program's parameter copy.
        link.WaitFor("< Pw000040040001", mark);
        link.WaitFor("> ACK04004", mark);

        link.OnUi(() => main.TransferDataStream(CommunicationCommand.Read, CommunicationID.MainBoard, CommunicationAddress.SystemParameterRead4, ""));
        link.Until(() => main.CurrentSystemParameter9510.AutoZero1Mode == "1");
    }

    [Fact]
    public void WeighingsAreJudgedAndCountedPerLane()
    {
        int mark = link.Mark();
        link.OnUi(() =>
        {
            main.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress._9003_ParameterWeightSetting, "0001000000200000000000001");
            main.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress._9012_ParameterWeightSetting, "0000500000060000000000001");
        });
        link.WaitFor("> ACK09012", mark);
        // Six counters in the order of the expected array: lane 1 under, pass, over and total,
        // then lane 2 over and total.
        Func<int[]> counts = () => link.OnUi(() =>
        {
            WeightData lane1 = main.CurrentWeightData1, lane2 = main.CurrentWeightData2;
            return new[] { lane1.UnderCount, lane1.PassCount, lane1.OverCount, lane1.TotalCount1, lane2.OverCount, lane2.TotalCount1 };
        });
        int[] before = counts();

        // Each Send waits for its echo; the items give a lane and a raw weight.
        link.Send("start");
        foreach (string item in new[] { "1 500", "1 1500", "1 2500", "1 1000", "2 700" })
            link.Send(item);
        // Waits until lane 1's total has risen by 4 and lane 2's by 1 before anything is compared.
        link.Until(() => main.CurrentWeightData1.TotalCount1 == before[3] + 4 && main.CurrentWeightData2.TotalCount1 == before[5] + 1);

        // Zip subtracts each before-value from its after-value: lane 1's 500 counts as under, 1500
        // and 1000 as pass and 2500 as over, giving 1, 2, 1, 4; lane 2's 700 is over, giving 1, 1.
        Assert.Equal(new[] { 1, 2, 1, 4, 1, 1 }, counts().Zip(before, (after, was) => after - was));
        // The range limits themselves pass; one decimal place: 1000 is 100.0.
        Assert.Equal(JudgmentStatus.Pass, link.OnUi(() => main.CurrentWeightData1.JudgmentStatus));
        // The last lane 1 weighing, 1000, sets its current judgment and weight.
        Assert.Equal(100.0, link.OnUi(() => main.CurrentWeightData1.Weight));
        Assert.Equal(JudgmentStatus.Over, link.OnUi(() => main.CurrentWeightData2.JudgmentStatus));
        Assert.True(link.OnUi(() => main.IsJudgmentNow1 && main.IsJudgmentNow2));
        // Lane 1's weighings came within a second of each other: over 60 a minute, on the Normal screen.
        int speed = link.OnUi(() => main.CurrentWeightData1.ProductionSpeed);
        Assert.True(speed > 60, "speed " + speed);
        Assert.Equal(speed.ToString(), link.OnUi(() => Ui.Get<Control>(main.ChildFormMainDisplay.MainDisplayStart, "labelSpeed1").Text));
    }

    [Fact]
    public void NakMakesTheProgramSendTheFrameAgain()
    {
        int mark = link.Mark();
        link.Send("nak");
        link.OnUi(() => main.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.BuzzerOnTime, "0005"));
        List<string> seen = link.WaitFor("> ACK06001", mark);

        Assert.Equal(new[] { "< Pw000060010005", "> NAK00000", "< Pw000060010005", "> ACK06001" }, seen.Where(l => l[0] != '#'));
    }

    [Fact]
    public void GarbledFrameIsAnsweredWithNakAndCountedOnce()
    {
        int before = link.OnUi(() => main.CurrentWeightData1.TotalCount1);
        int mark = link.Mark();
        link.Send("garble 1 1500");
        link.WaitFor("< NAK00000", mark);

        // A read after the resent frame: every frame before its answer has been handled.
        link.OnUi(() => main.SystemConfig.MainBoardVersion = "");
        link.OnUi(() => main.TransferDataStream(CommunicationCommand.Read, CommunicationID.MainBoard, CommunicationAddress.ProgramVersion, ""));
        link.Until(() => main.SystemConfig.MainBoardVersion == "1.00");
        // One more, not two: the corrupted frame is not counted and its resend is counted once.
        Assert.Equal(before + 1, link.OnUi(() => main.CurrentWeightData1.TotalCount1));
    }

    [Fact]
    public void CommunicationLogRecordsFramesBothWays()
    {
        link.OnUi(() =>
        {
            main.SystemConfig.MainBoardVersion = "";
            main.smartFileCommunicationLog.Open();
            main.IsCommunicationLogOpen = true;
            main.TransferDataStream(CommunicationCommand.Read, CommunicationID.MainBoard, CommunicationAddress.ProgramVersion, "");
        });
        link.Until(() => main.SystemConfig.MainBoardVersion == "1.00");
        link.OnUi(() =>
        {
            main.IsCommunicationLogOpen = false;
            main.smartFileCommunicationLog.Close();
        });

        // The log lies in the data folder the fixture set through ITC81DB_2_DataFolder; EndsWith
        // ignores whatever each line begins with.
        string[] log = File.ReadAllLines(Path.Combine(link.Folder, "data", "CommunicationLog.txt"));
        Assert.Contains(log, l => l.EndsWith(" TX Pr00001501"));
        Assert.Contains(log, l => l.EndsWith(" RX Pr000015011.00"));
    }

    [Fact]
    public void SerialOutputSendsTheTestFrameOfItsSavedMode()
    {
        int mark = link.Mark();
        link.OnUi(() =>
        {
            object screen = main.ChildFormMenu.CenterConfiCommunication;
            ((ComboBox)Field(screen, "comboBoxSerial1Mode")).SelectedIndex = 1;
            ((ComboBox)Field(screen, "comboBoxSerial1BaudRate")).SelectedIndex = 3;
            // The combo selections are stored by buttonSave1_Click before buttonTestSend1_Click
            // sends on serial1.
            Click(screen, "buttonSave1_Click");
            Click(screen, "buttonTestSend1_Click");
        });
        link.WaitFor("serial1 <STX>IN00100010100.00200.00300.0P0123.4<ETX>", mark);
    }

    [Fact]
    public void WeighingIsSentToEachSerialOutputInItsMode()
    {
        link.OnUi(() =>
        {
            object screen = main.ChildFormMenu.CenterConfiCommunication;
            ((ComboBox)Field(screen, "comboBoxSerial1Mode")).SelectedIndex = 1;
            Click(screen, "buttonSave1_Click");
            ((ComboBox)Field(screen, "comboBoxSerial2Mode")).SelectedIndex = 2;
            Click(screen, "buttonSave2_Click");
        });
        // Taken after saving, so only frames caused by the weighing below are seen.
        int mark = link.Mark();
        link.Send("1 1500");
        link.WaitFor("serial1", mark);
        // Both waits start at the same mark, so the second list holds the serial1 line as well.
        List<string> seen = link.WaitFor("serial2", mark);

        // Equipment 1, lane 1's product 1 with its first ranges 100.0 / 200.0 / 300.0; 150.0 passes.
        Assert.Equal(new[] { "serial1 <STX>IN00100010100.00200.00300.0P0150.0<ETX>", "serial2 <STX>01P0150.0<ETX>" },
            seen.Where(l => l.StartsWith("serial")));
    }
}
