/*
 * Works through the menu's setting screens with the shared BoardLink fixture. Keypad values must
 * reach the board log and the files, weighing records written while backup is on must move to a
 * USB folder, and a program update must move the old files aside. xUnit creates a new instance for
 * each test, so the constructor points the program at a USB folder under the fixture's folder and
 * logs a developer on each time, and Dispose removes the USB and backup folders afterwards. Dialog
 * answers are registered before the tap that opens them.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DataStore;
using ITC81DB_2;
using ITC81DB_2.DialogForms;
using SELVELOR.DialogForms;
using SELVELOR.Forms;
using Xunit;

/// <summary>The menu's setting screens: keypad values to the board and the files, data backup, program update.</summary>
public class MenuSettingsTests : IClassFixture<BoardLink>, IDisposable
{
    readonly BoardLink link;
    readonly FormMain main;
    readonly string usb, backup;

    public MenuSettingsTests(BoardLink link)
    {
        this.link = link;
        main = link.Main;
        // The trailing slash lets file names be appended directly, as in usb + day.
        usb = Path.Combine(link.Folder, "usb") + "/";
        backup = main.PathDataBackupFolder;
        Directory.CreateDirectory(backup);
        Environment.SetEnvironmentVariable("ITC81DB_2_UsbFolder", usb);
        link.OnUi(() => main.CurrentSystemStatus.CurrentUser = new UserItem { Group = UserGroup.Level4Developer });
    }

    public void Dispose()
    {
        Environment.SetEnvironmentVariable("ITC81DB_2_UsbFolder", null);
        if (Directory.Exists(usb)) Directory.Delete(usb, true);
        // Deleting the backup folder drops any data files a test left behind; the next constructor
        // creates the folder again.
        Directory.Delete(backup, true);
    }

    /// <summary>Taps a control and returns the error code of the message it shows.</summary>
    static string Message(Control screen, string field)
    {
        string code = null;
        // The handler is registered before the tap because the message opens while the tap is
        // handled.
        Ui.Answer<DialogFormMessage>(m => { code = Ui.Get<Control>(m, "labelErrorCode").Text; m.Close(); });
        Ui.Tap(screen, field);
        return code;
    }

    /// <summary>The settings as read back from the files.</summary>
    void Reload()
    {
        // SystemConfig is replaced first, so its values can only come from the files that the
        // private LoadFiles reads.
        main.SystemConfig = new SystemConfigurationItem();
        typeof(FormMain).GetMethod("LoadFiles", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(main, null);
    }

    [Theory]
    [InlineData("System", "ExternalOutput", "labelSorter1DelayTime", "5202")]
    [InlineData("Configuration", "OptionBoard", "labelDelayTime2", "6233")]
    public void KeypadValueIsSentToTheBoardAndKept(string side, string button, string field, string address)
    {
        int mark = link.Mark();
        link.OnUi(() =>
        {
            Ui.Answer<DialogFormNumKeyPad>(pad => Ui.KeyIn(pad, "250"));
            Ui.Tap(Ui.Open(main, side, button), field);
        });
        // The value goes out zero-filled to four digits after the address.
        link.WaitFor("< Pw0000" + address + "0250", mark);

        Assert.Equal("250", link.OnUi(() =>
        {
            // Opening Help and then the screen again makes the label show the kept value rather
            // than what the tap just set.
            Ui.Open(main, "Basic", "Help");
            return Ui.Get<Control>(Ui.Open(main, side, button), field).Text;
        }));
    }

    [Fact]
    public void ExternalOutputTimeBelowOneIsRefused()
    {
        int mark = link.Mark();
        link.OnUi(() =>
        {
            Control screen = Ui.Open(main, "System", "ExternalOutput");
            string before = Ui.Get<Control>(screen, "labelSorter2RunTime").Text;
            Ui.Answer<DialogFormNumKeyPad>(pad => Ui.KeyIn(pad, "0"));
            Assert.Equal("Error 01", Message(screen, "labelSorter2RunTime"));
            Assert.Equal(before, Ui.Get<Control>(screen, "labelSorter2RunTime").Text);
            // The line of this read marks the end, and no write to 5206 may appear before it.
            main.TransferDataStream(CommunicationCommand.Read, CommunicationID.MainBoard, CommunicationAddress.ProgramVersion, "");
        });
        Assert.DoesNotContain(link.WaitFor("< Pr00001501", mark), l => l.StartsWith("< Pw00005206"));
    }

    [Fact]
    public void SorterTimesAreSentAndSavedWithTheSaveButton()
    {
        int mark = link.Mark();
        link.OnUi(() =>
        {
            Control screen = Ui.Open(main, "System", "Sorter");
            Ui.Answer<DialogFormNumKeyPad>(pad => Ui.KeyIn(pad, "250"));
            Ui.Tap(screen, "labelSorterBRunTime");
            Ui.Tap(screen, "buttonSave");
        });
        // Sorter B's run time is the last of the six 4-digit fields.
        Assert.EndsWith("0250", link.WaitFor("< Pw00005901", mark).First(l => l.StartsWith("< Pw00005901")));
        // The same run time must be field 5 of the first line of JudgmentSet.cfg.
        Assert.Equal("250", File.ReadAllLines(Path.Combine(link.Folder, "data", "JudgmentSet.cfg"))[0].Split(',')[5]);
    }

    [Fact]
    public void SerialChannel3SettingsAreSaved()
    {
        link.OnUi(() =>
        {
            Control screen = Ui.Open(main, "Configuration", "Communication");
            Ui.Get<ComboBox>(screen, "comboBoxSerial3Mode").SelectedIndex = 2;
            // Saving applies mode 2, whose frame layout the label shows, and Reload then checks
            // that the mode was written.
            Ui.Tap(screen, "buttonSave3");
            Assert.Equal("STX[1] No[2] Grd[1] Weight[6] ETX[1]", Ui.Get<Control>(screen, "labelCh3Format").Text);
            Reload();
        });
        Assert.Equal(2, main.SystemConfig.Serial3Mode);
    }

    /// <summary>A weighing from the board stand-in, once the program has judged it.</summary>
    void Weigh(string weighing)
    {
        // Both lanes are counted, reading on the UI thread, so a weighing on either lane is
        // noticed.
        Func<int> count = () => link.OnUi(() => main.CurrentWeightData1.TotalCount1 + main.CurrentWeightData2.TotalCount1);
        int before = count();
        link.Send(weighing);
        // Waiting for exactly one more count means FormMain has judged the weighing before the
        // test goes on.
        link.Until(() => count() == before + 1);
    }

    string[] DataFiles()
    {
        // Data files are the ones whose names start with 20, so log.txt is left out.
        return Directory.GetFiles(backup, "20*").Select(Path.GetFileName).ToArray();
    }

    [Fact]
    public void WeighingsWhileBackupIsOnAreWrittenAndMovedToTheUsbMemoryBesideOnesOfTheSameName()
    {
        // Backup is switched off first so that the tap below turns it on.
        link.OnUi(() => main.SystemConfig.IsDataBackup = false);
        Weigh("1 1500");
        Assert.Empty(DataFiles());

        link.OnUi(() => Ui.Tap(Ui.Open(main, "Basic", "DataBackup"), "buttonDataBackupEnable"));
        Weigh("1 1500");
        Weigh("2 700");
        // Both weighings, although on two lanes, go into one day file named with eight digits.
        string day = Assert.Single(DataFiles());
        Assert.Matches(@"^\d{8}\.csv$", day);
        string[] lines = File.ReadAllLines(backup + day);
        Assert.Equal(2, lines.Length);
        // Each line holds the time, the lane, a field that is 1 here, the weight with one decimal,
        // and the judgment.
        Assert.Matches(@"^\d{4}-\d\d-\d\d \d\d:\d\d:\d\d,1,1,150\.0,Pass$", lines[0]);
        Assert.EndsWith(",2,1,70.0,Pass", lines[1]);

        Directory.CreateDirectory(usb);
        // A file of the same name already on the memory must survive, so the copy is given the
        // suffix _1.
        File.WriteAllText(usb + day, "old");
        File.WriteAllText(backup + "log.txt", "");
        string notice = null;
        link.OnUi(() =>
        {
            Ui.Answer<DialogFormMessage>(m => { notice = Ui.Get<Control>(m, "labelMessage1").Text; m.Close(); });
            Ui.Tap(Ui.Open(main, "Basic", "DataBackup"), "buttonBackup");
            // Backup is switched off again so that later weighings in the shared program write no
            // files.
            main.SystemConfig.IsDataBackup = false;
        });
        // The notice must count one file, which leaves log.txt out.
        Assert.Equal("1개의 파일이 백업되었습니다.", notice);
        Assert.Equal("old", File.ReadAllText(usb + day));
        Assert.Equal(lines, File.ReadAllLines(usb + Path.GetFileNameWithoutExtension(day) + "_1.csv"));
        // Only log.txt remains, because the data file was moved rather than copied.
        Assert.Equal(new[] { "log.txt" }, Directory.GetFiles(backup).Select(Path.GetFileName));
    }

    [Theory]
    [InlineData(false, true, "Error 04")]
    [InlineData(true, false, "Error 05")]
    public void BackupReportsNoDataFileOrNoUsbMemory(bool dataFile, bool memory, string error)
    {
        // Error 04 is expected when the data file is missing but the memory is there, and Error 05
        // when the memory is missing; a failed backup leaves the data file where it was.
        if (dataFile) File.WriteAllText(backup + "20240102.csv", "");
        if (memory) Directory.CreateDirectory(usb);
        Assert.Equal(error, link.OnUi(() => Message(Ui.Open(main, "Basic", "DataBackup"), "buttonBackup")));
        Assert.Equal(dataFile, File.Exists(backup + "20240102.csv"));
    }

    [Fact]
    public void BackupSwitchAndUsbIdAreSaved()
    {
        // The current setting is read first, because one tap only toggles it.
        bool was = main.SystemConfig.IsDataBackup;
        link.OnUi(() =>
        {
            Control screen = Ui.Open(main, "Basic", "DataBackup");
            Ui.Tap(screen, "buttonDataBackupEnable");
            Ui.Answer<DialogFormNumKeyPad>(pad => Ui.KeyIn(pad, "42"));
            Ui.Tap(screen, "labelUsbId");
            Reload();
        });
        Assert.Equal(!was, main.SystemConfig.IsDataBackup);
        Assert.Equal(42, main.SystemConfig.UsbID);
    }

    [Theory]
    [InlineData(null, "Error 05")]
    [InlineData("Other", "Error 09")]
    [InlineData("UpdateFiles", "Error 07")]
    public void UpdateReportsWhatIsMissingOnTheUsbMemory(string folder, string error)
    {
        // No USB folder gives Error 05, a USB folder without UpdateFiles gives Error 09, and an
        // empty UpdateFiles gives Error 07.
        if (folder != null) Directory.CreateDirectory(usb + folder);
        Assert.Equal(error, link.OnUi(() =>
        {
            // Both dialogs are answered in advance: Yes to the confirmation, then the message's
            // error code is read.
            Ui.Answer<DialogFormYesNo>(d => Ui.Tap(d, "buttonYes"));
            return Message(Ui.Open(main, "Equipment", "Update"), "buttonUpdate");
        }));
    }

    [Fact]
    public void UpdateMovesTheProgramFilesAsideAndCopiesTheNewOnesIn()
    {
        // The update replaces the files of the program's own folder: it runs here in a second
        // program loaded from a copy of that folder, with no board.
        string program = Path.Combine(link.Folder, "program") + "/";
        Directory.CreateDirectory(program);
        // Every file in the test's base folder is copied, so the second program loads from a
        // complete folder.
        string[] files = Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory);
        foreach (string file in files)
            File.Copy(file, program + Path.GetFileName(file));
        Directory.CreateDirectory(usb + "UpdateFiles");
        File.WriteAllText(usb + "UpdateFiles/ITC81DB_2.exe", "new");

        string port = Environment.GetEnvironmentVariable("ITC81DB_2_BoardPort");
        // The board port is pointed at a missing path for the second program; the finally block
        // restores it and unloads the domain whether or not the update works.
        Environment.SetEnvironmentVariable("ITC81DB_2_BoardPort", link.Folder + "/none");
        AppDomain domain = AppDomain.CreateDomain("update", null, new AppDomainSetup { ApplicationBase = program });
        try { domain.DoCallBack(UpdateProgram); }
        finally
        {
            Environment.SetEnvironmentVariable("ITC81DB_2_BoardPort", port);
            AppDomain.Unload(domain);
        }

        // Afterwards only the new program file is left in the program folder, and it holds the new
        // content.
        Assert.Equal(new[] { "ITC81DB_2.exe" }, Directory.GetFiles(program).Select(Path.GetFileName));
        Assert.Equal("new", File.ReadAllText(program + "ITC81DB_2.exe"));
        string[] removed = Directory.GetFiles(Path.Combine(link.Folder, "data", "RemoveFile")).Select(Path.GetFileName).ToArray();
        // Each moved file keeps its name after a 14-character prefix, and the moved set must equal
        // the copied files.
        Assert.Equal(files.Select(Path.GetFileName).OrderBy(f => f), removed.Select(f => f.Substring(14)).OrderBy(f => f));
    }

    /// <summary>A program in this domain: the update screen's Update button, Yes.</summary>
    static void UpdateProgram()
    {
        // The form runs on its own STA thread with its own message loop, and any failure inside is
        // kept and rethrown on the calling thread.
        Exception failure = null;
        var ui = new Thread(() =>
        {
            FormMain main = new FormMain();
            // BeginInvoke from Shown runs the taps once the form is on screen and its message loop
            // is running, and Close then ends Application.Run so the thread exits.
            main.Shown += (s, e) => main.BeginInvoke(new Action(() =>
            {
                try
                {
                    main.CurrentSystemStatus.CurrentUser = new UserItem { Group = UserGroup.Level4Developer };
                    Ui.Answer<DialogFormYesNo>(d => Ui.Tap(d, "buttonYes"));
                    Ui.Tap(Ui.Open(main, "Equipment", "Update"), "buttonUpdate");
                }
                catch (Exception ex) { failure = ex; }
                main.Close();
            }));
            Application.Run(main);
        });
        ui.SetApartmentState(ApartmentState.STA);
        ui.Start();
        // The test waits at most 60 seconds for the update thread to end.
        if (!ui.Join(60000)) throw new TimeoutException("the update did not end");
        if (failure != null) throw new Exception("update failed", failure);
    }
}
