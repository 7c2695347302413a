/*
 * Runs the weighing screens through a shared BoardLink fixture that provides FormMain, a way to
 * run code on its UI thread, and a log of board lines. Each test first resets the user and the
 * product limits on the UI thread. It then either sends weighings through the link and waits until
 * FormMain has counted them, or calls a screen's update methods or taps its controls directly. Log
 * lines are checked after a mark taken before the action, and screen contents are read from
 * private controls by name.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using CalnoRix;
using DataStore;
using ITC81DB_2;
using ITC81DB_2.DialogForms;
using SELVELOR.DialogForms;
using SELVELOR.Forms;
using Xunit;

/// <summary>
/// The main display (FormMainDisplay and its five screens) as FormMain drives it from the board
/// stand-in. Products: under 100.0, pass 200.0, over 300.0 (one decimal place) on both lanes.
/// </summary>
public class MainDisplayTests : IClassFixture<BoardLink>
{
    readonly BoardLink link;
    readonly FormMain main;
    readonly FormMainDisplay display;

    public MainDisplayTests(BoardLink link)
    {
        this.link = link;
        main = link.Main;
        display = main.ChildFormMainDisplay;
    }

    /// <summary>
    /// Formats to one decimal place, as the products use, in the current culture so the text
    /// matches the labels.
    /// </summary>
    static string F(double value) { return value.ToString("F1"); }

    static string Text(object screen, string field) { return Ui.Get<Control>(screen, field).Text; }

    /// <summary>On the UI thread: a user of the group, both products as above, the display refreshed.</summary>
    void SetUp(UserGroup group = UserGroup.Level2Engineer)
    {
        // The fixture is shared by every test in the class, so the user and the limits are reset
        // here each time; raw 2000 with one decimal is 200.0.
        main.CurrentSystemStatus.CurrentUser = new UserItem { Group = group };
        foreach (ProductItem product in new[] { main.CurrentProductItem1, main.CurrentProductItem2 })
        {
            product.PassRange = "2000";
            product.UnderRange = "1000";
            product.OverRange = "3000";
            product.TareRange = "0";
        }
        display.DisplayRefresh(main.CurrentSystemStatus);
        display.RescaleControl();
    }

    [Fact]
    public void EachScreenShowsItsLaneValuesForTheItemsFromTheBoard()
    {
        int mark = link.Mark();
        link.OnUi(() =>
        {
            SetUp();
            main.CurrentWeightData1 = new WeightData();
            main.CurrentWeightData2 = new WeightData();
            main.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress._9003_ParameterWeightSetting, "0001000000300000000000001");
            main.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress._9012_ParameterWeightSetting, "0001000000300000000000001");
        });
        // Waiting for the acknowledgement of the second write means the weighings are sent only
        // after both settings.
        link.WaitFor("> ACK09012", mark);
        link.Send("start");
        // Each item is a lane and a raw weight, so lane 1 gets 50.0, 150.0, 250.0 and 350.0, and
        // lane 2 gets 120.0 and 310.0.
        foreach (string item in new[] { "1 500", "1 1500", "1 2500", "1 3500", "2 1200", "2 3100" })
            link.Send(item);
        // Until waits until both lane totals are counted, so the screens checked below reflect
        // every weighing.
        link.Until(() => main.CurrentWeightData1.TotalCount1 == 4 && main.CurrentWeightData2.TotalCount1 == 2);

        link.OnUi(() =>
        {
            Control[] screens = { display.MainDisplayStart, display.MainDisplayStartGraph, display.MainDisplayStartList, display.MainDisplayStopDataStatistics, display.MainDisplayMenu };
            SmartButton[] buttons = Ui.Get<SmartButton[]>(display, "ScreenButtons");
            for (int i = 0; i < screens.Length; i++)
            {
                Ui.Tap(buttons[i]);
                // Tapping button i must leave screen i as the only visible one.
                Assert.Equal(new[] { i }, Enumerable.Range(0, screens.Length).Where(s => screens[s].Visible));
            }

            object normal = display.MainDisplayStart;
            // Lane 1 judges 50.0 as under, 150.0 and 250.0 as pass, and 350.0 as over, which gives
            // 1 2 1 4.
            Assert.Equal("1 2 1 4", string.Join(" ", new[] { "Under", "Pass", "Over", "Total" }.Select(c => Text(normal, "label" + c + "Count1"))));
            Assert.Equal(F(350), Text(normal, "labelWeight1"));
            SmartProgressBar bar = Ui.Get<SmartProgressBar>(normal, "progressBar1");
            // The gauge takes the raw weight, 3500 for 350.0, in the over colour.
            Assert.Equal(3500, bar.Value);
            Assert.Equal("Yellow", bar.BarColor1.Name);
            Assert.Equal("2", Text(normal, "labelTotalCount2"));
            Assert.Equal(F(310), Text(normal, "labelWeight2"));

            // The chart: (weight - (under - (over - under))) * 70 / (over - under).
            object chart = display.MainDisplayStartGraph;
            // With under 1000 and over 3000 the span is 2000 and the base is -1000, so 500 gives
            // 1500 x 70 / 2000 = 52.5, kept as 52; lane 2's 3100 gives 4100 x 70 / 2000 = 143.5,
            // kept as 143.
            Assert.Equal(new[] { 52, 87, 122, 157 }, Points(chart, "draw1"));
            Assert.Equal(new[] { 77, 143 }, Points(chart, "draw2"));
            // Ratios are taken of the lane's own total: 2 of 4 pass, 1 of 4 under, 1 of 2 over.
            Assert.Equal(50.0.ToString("F2"), Text(chart, "labelPassRatio1"));
            Assert.Equal(25.0.ToString("F2"), Text(chart, "labelUnderRatio1"));
            Assert.Equal(50.0.ToString("F2"), Text(chart, "labelOverRatio2"));

            object list = display.MainDisplayStartList;
            // The newest rows come last, so only the tail of each list is compared.
            Assert.Equal(new[] { F(50) + " Under", F(150) + " Pass", F(250) + " Pass", F(350) + " Over" }, Rows(list, "listBox1").Skip(Rows(list, "listBox1").Length - 4));
            Assert.Equal(new[] { F(120) + " Pass", F(310) + " Over" }, Rows(list, "listBox2").Skip(Rows(list, "listBox2").Length - 2));

            object statistics = display.MainDisplayStopDataStatistics;
            // Pass weights 150.0 + 250.0 = 400.0 show as 0.400 in kilograms with an average of
            // 200.0, and the NG count is under plus over, 1 + 1.
            Assert.Equal(0.4.ToString("F3"), Text(statistics, "labelPassSumWeight1"));
            Assert.Equal(F(200), Text(statistics, "labelPassAverage1"));
            Assert.Equal("2", Text(statistics, "labelNgCount1"));
            Assert.Equal(0.31.ToString("F3"), Text(statistics, "labelOverSumWeight2"));

            object menu = display.MainDisplayMenu;
            Assert.Equal(F(350), Text(menu, "labelWeight1"));
            // The last lane-1 judgment was over, so that button is down.
            Assert.Equal(SmartButton.BUTSTATUS.DOWN, Ui.Get<SmartButton>(menu, "buttonOver1").ButtonStatus);
            Assert.Equal(F(310), Text(menu, "labelWeight2"));
        });
    }

    static int[] Points(object chart, string draw)
    {
        // Takes the first value of each sample from the draw control's private list.
        return Ui.Get<List<int[]>>(Ui.Get<SmartDraw>(chart, draw), "samples").Select(p => p[0]).ToArray();
    }

    /// <summary>The list rows without their time: "weight judgment".</summary>
    static string[] Rows(object list, string box)
    {
        // The first two space-separated tokens form the time, so the remaining ones are the weight
        // and the judgment.
        return Ui.Get<SmartListBox>(list, box).Items.Select(r => string.Join(" ", r.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries).Skip(2))).ToArray();
    }

    [Fact]
    public void RangeEditIsSavedSentAndShownOnEveryScreen()
    {
        int mark = link.Mark();
        link.OnUi(() =>
        {
            // The edit is made with an operator logged on and must still go through.
            SetUp(UserGroup.Level1Operator);
            Ui.Answer<DialogFormNumKeyPad>(pad => Ui.KeyIn(pad, "1450"));
            Ui.Tap(display.MainDisplayStart, "buttonUnderRange2");
        });
        link.WaitFor("< Pw000020060001450", mark);

        // ProductNumber is read on the UI thread and turned into a zero-based record index.
        INT710D.StructProductItem saved = Record(Path.Combine(link.Folder, "data", "Product2.cfg"), link.OnUi(() => main.SystemConfig.ProductNumber) - 1);
        Assert.Equal("1450", saved.UnderRange);
        link.OnUi(() =>
        {
            // For the gauge check below, 1450 - (3000 - 1450) = -100.
            Assert.Equal("1450", main.CurrentProductItem2.UnderRange);
            Assert.Equal(F(145), Text(display.MainDisplayStartGraph, "buttonUnderRange2"));
            Assert.Equal(F(145), Text(display.MainDisplayStopDataStatistics, "labelUnderRange2"));
            // The gauge runs one under-to-over span below under: 145.0 - 155.0.
            Assert.Equal(-100, Ui.Get<SmartProgressBar>(display.MainDisplayStart, "progressBar2").Minimum);
        });
    }

    static INT710D.StructProductItem Record(string path, int index)
    {
        // Records sit one after another at the struct's marshalled size, so record i starts at i x
        // size; the bytes stay pinned while PtrToStructure reads them and are freed in finally.
        int size = Marshal.SizeOf(typeof(INT710D.StructProductItem));
        GCHandle handle = GCHandle.Alloc(File.ReadAllBytes(path).Skip(index * size).Take(size).ToArray(), GCHandleType.Pinned);
        try { return (INT710D.StructProductItem)Marshal.PtrToStructure(handle.AddrOfPinnedObject(), typeof(INT710D.StructProductItem)); }
        finally { handle.Free(); }
    }

    [Theory]
    [InlineData("MainDisplayStart", "buttonUnderRange1", "2500")]      // under above pass
    [InlineData("MainDisplayStart", "buttonOverRange1", "1500")]       // over below pass
    [InlineData("MainDisplayStart", "buttonTareRange1", "10000")]      // tare above 999.99
    [InlineData("MainDisplayStartGraph", "buttonUnderRange2", "2001")]
    [InlineData("MainDisplayMenu", "labelMode1Range1", "")]            // Enter on 0: below 1
    [InlineData("MainDisplayMenu", "labelMode1Time2", "10000")]        // a fifth digit clears the pad to 0
    public void WrongEntryIsRefusedWithMessage1AndNothingIsSent(string screen, string field, string digits)
    {
        int mark = link.Mark();
        string message = null, before = null, after = null;
        link.OnUi(() =>
        {
            SetUp();
            // The screen is taken by property name, so one theory covers the start, graph and menu
            // screens.
            object owner = Ui.Get<object>(display, screen);
            before = Text(owner, field);
            Ui.Answer<DialogFormNumKeyPad>(pad => Ui.KeyIn(pad, digits));
            // Both answers are registered before the tap because the keypad and then the message
            // open while the tap is handled.
            Ui.Answer<DialogFormMessage>(m => { message = Text(m, "labelErrorCode"); m.Close(); });
            Ui.Tap(owner, field);
            after = Text(owner, field);
            // This read is logged after anything the refused edit might have sent, so waiting for
            // its line and finding no write before it shows that nothing went out.
            main.TransferDataStream(CommunicationCommand.Read, CommunicationID.MainBoard, CommunicationAddress.ProgramVersion, "");
        });

        // Every case must show Error 01 and leave the field's text as it was.
        Assert.Equal("Error 01", message);
        Assert.Equal(before, after);
        Assert.DoesNotContain(link.WaitFor("< Pr00001501", mark), l => l.StartsWith("< Pw"));
    }

    [Fact]
    public void MenuScreenSavesAndSendsAutoZeroAndSorterSettingsAndSwitchesTheBypass()
    {
        int mark = link.Mark();
        link.OnUi(() =>
        {
            SetUp();
            object menu = display.MainDisplayMenu;
            Ui.Answer<DialogFormNumKeyPad>(pad => Ui.KeyIn(pad, "25"));
            Ui.Tap(menu, "labelMode1Range2");
            Ui.Answer<DialogFormNumKeyPad>(pad => Ui.KeyIn(pad, "150"));
            Ui.Tap(menu, "labelSorter1DelayTime");
            // Lane 1 latched (the one-shot button is up): on, then off; lane 2 one-shot.
            Ui.Tap(menu, "buttonBypassRun1");
            Assert.False(Ui.Get<Control>(menu, "buttonBypassDirection1").Enabled);
            Ui.Tap(menu, "buttonBypassRun1");
            Assert.True(Ui.Get<Control>(menu, "buttonBypassDirection1").Enabled);
            Ui.Tap(menu, "buttonBypassOnce2");
            Ui.Tap(menu, "buttonBypassRun2");
        });

        List<string> seen = link.WaitFor("< Cno00B", mark);
        // The five lines must arrive in this order: the two keypad values written as four-digit
        // fields, then three bypass lines, two for lane 1's taps and one for lane 2's.
        Assert.Equal(new[] { "< Pw000040220025", "< Pw000051020150", "< Cna00A0000", "< CNA00A0000", "< Cno00B0000" }, seen.Where(l => l.StartsWith("< ")));
        Assert.Equal("25", link.OnUi(() => main.CurrentSystemParameter9511.AutoZero1Range));
        // The judgment file holds comma-separated text, and its first line must start with 0 and
        // the keyed 150.
        Assert.StartsWith("0,150,", File.ReadAllLines(Path.Combine(link.Folder, "data", "JudgmentSet1.cfg"))[0]);
    }

    [Theory]
    [InlineData("1000", "3000", "0001500", 87)]
    [InlineData("1000", "3000", "0009000", 210)]   // far above: the top
    [InlineData("1900", "2000", "0000000", 1)]     // far below: the bottom
    [InlineData("2000", "2000", "0002000", 0)]     // equal limits: no point
    [InlineData("1000", "3000", "150.0", 0)]       // not digits: no point
    public void ChartPointIsScaledByTheLimitsAndKeptOnTheChart(string under, string over, string weight, int point)
    {
        int[] points = link.OnUi(() =>
        {
            SetUp();
            main.CurrentProductItem1.UnderRange = under;
            main.CurrentProductItem1.OverRange = over;
            display.RescaleControl();
            // The weight is given only as text, so the point depends on that text being read as
            // digits.
            display.MainDisplayStartGraph.UpdateStartWeightDisplay1(EquipmentStatus.Start, new WeightData { JudgmentStatus = JudgmentStatus.Pass, WeightString = weight });
            return Points(display.MainDisplayStartGraph, "draw1");
        });
        // Under 1000 and over 3000 with 1500 give 2500 x 70 / 2000 = 87.5, kept as 87; 9000 would
        // give 350 and is held at 210, three times 70; with 1900 and 2000, 0 gives -1260 and is
        // held at 1; an expected point of 0 means no sample at all.
        Assert.Equal(point == 0 ? new int[0] : new[] { point }, points);
    }

    [Fact]
    public void ListKeepsTheLast100RowsAndNoJudgmentAddsNone()
    {
        link.OnUi(() =>
        {
            var list = display.MainDisplayStartList;
            // Clear empties the list so that exactly 101 pass rows go in.
            list.Clear();
            for (int i = 1; i <= 101; i++)
                list.UpdateStartWeightDisplay1(EquipmentStatus.Start, new WeightData { Weight = i, JudgmentStatus = JudgmentStatus.Pass });
            // A weighing with no judgment must add no row and leave the weight label unchanged.
            list.UpdateStartWeightDisplay1(EquipmentStatus.Start, new WeightData { Weight = 500, JudgmentStatus = JudgmentStatus.None });

            string[] rows = Rows(list, "listBox1");
            Assert.Equal(100, rows.Length);
            // 101 rows against a limit of 100 drop the first, so 2.0 leads and 101.0 comes last.
            Assert.Equal(F(2) + " Pass", rows[0]);
            Assert.Equal(F(101) + " Pass", rows[99]);
            Assert.Equal(F(101), Text(list, "labelWeight1"));
        });
    }

    [Theory]
    [InlineData(JudgmentStatus.Over, "Yellow")]
    [InlineData(JudgmentStatus.Metal, "Red")]
    [InlineData(JudgmentStatus.Pass, "Lime")]
    [InlineData(JudgmentStatus.Invalid, null)]     // not shown: weight, gauge and counts stay
    public void GaugeTakesTheWeightAndTheJudgmentColour(JudgmentStatus judgment, string colour)
    {
        link.OnUi(() =>
        {
            SetUp();
            var normal = display.MainDisplayStart;
            // The first update sets a known state: weight 1 held as raw 10, red for under, and a
            // pass count of 1.
            normal.UpdateStartWeightDisplay1(EquipmentStatus.Start, new WeightData { Weight = 1, PassCount = 1, JudgmentStatus = JudgmentStatus.Under });
            normal.UpdateStartWeightDisplay1(EquipmentStatus.Start, new WeightData { Weight = 123.4, PassCount = 2, JudgmentStatus = judgment });

            SmartProgressBar bar = Ui.Get<SmartProgressBar>(normal, "progressBar1");
            // An invalid judgment must leave the first update's 10, red and count 1, while the
            // other judgments take 1234 for 123.4 and the count of 2.
            Assert.Equal(colour == null ? 10 : 1234, bar.Value);
            Assert.Equal(colour ?? "Red", bar.BarColor1.Name);
            Assert.Equal(colour == null ? "1" : "2", Text(normal, "labelPassCount1"));
            // The metal icon must show only for a metal judgment.
            Assert.Equal(judgment == JudgmentStatus.Metal, Ui.Get<Control>(normal, "pictureBoxIconMetal1").Visible);
        });
    }

    [Theory]
    [InlineData("500", "0", "1500")]           // under 50.0 - 100.0 stops at 0
    [InlineData("99500", "98500", "99500")]    // over 9950.0 + 100.0 reaches 10000: over = pass
    public void PassEditMovesUnderAndOverByTheirDeviations(string digits, string under, string over)
    {
        string[] limits = link.OnUi(() =>
        {
            SetUp();
            // SetUp leaves deviations of -1000 and +1000, so a pass of 500 would put under at
            // -500, held at 0, and over at 1500; 99500 would put over at 100500, beyond 10000.0,
            // so over falls back to pass while under is 98500.
            Ui.Answer<DialogFormNumKeyPad>(pad => Ui.KeyIn(pad, digits));
            Ui.Tap(display.MainDisplayStart, "buttonPassRange1");
            ProductItem product = main.CurrentProductItem1;
            return new[] { product.UnderRange, product.PassRange, product.OverRange };
        });
        Assert.Equal(new[] { under, digits, over }, limits);
    }
}
