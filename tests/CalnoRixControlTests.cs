/*
 * Drives the CalnoRix controls without a window by calling their protected mouse handlers through
 * small subclasses, then checks state, events and images. Each Tap presses and releases the left
 * button at one point, so a control must be larger than that point to take it. A Panel holds the
 * radio-style controls that act on one another, and the list box, progress bar, keyboard and
 * SmartForm are checked through their public members.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using CalnoRix;
using Xunit;
using Mode = CalnoRix.SmartButton.BUTTONMODE;
using Status = CalnoRix.SmartButton.BUTSTATUS;

public class CalnoRixControlTests
{
    /// <summary>
    /// Builds a single left-button click at (x, y) with no wheel delta; every Tap below passes it
    /// to both OnMouseDown and OnMouseUp.
    /// </summary>
    static MouseEventArgs At(int x, int y) { return new MouseEventArgs(MouseButtons.Left, 1, x, y, 0); }

    class Button : SmartButton
    {
        /// <summary>
        /// Tap hits (5, 5), so only buttons given a size larger than that are tapped; the others
        /// are moved with ButtonDown alone.
        /// </summary>
        public void Tap() { OnMouseDown(At(5, 5)); OnMouseUp(At(5, 5)); }
        public Image Shown { get { return CurrentImage; } }
    }

    class CheckBox : SmartCheckBox { public void Tap() { OnMouseDown(At(5, 5)); OnMouseUp(At(5, 5)); } }

    class Radio : SmartRadioButton { public void Tap() { OnMouseDown(At(5, 5)); OnMouseUp(At(5, 5)); } }

    class Keyboard : SmartKeyboard
    {
        // 11 x 4 keys of 40 x 40 pixels inside a 5-pixel margin.
        public Keyboard() { Size = new Size(450, 170); LeftMargin = TopMargin = 5; }
        /// <summary>
        /// Key centres are the 5-pixel margin plus half a 40-pixel key, 25, then 40 per column or
        /// row, so row 2, column 10 is (425, 105); the 450 x 170 size is 5 + 11 x 40 + 5 by 5 + 4 x
        /// 40 + 5.
        /// </summary>
        public void Tap(int row, int column) { Point p = new Point(25 + column * 40, 25 + row * 40); OnMouseDown(At(p.X, p.Y)); OnMouseUp(At(p.X, p.Y)); }
    }

    [Theory]
    [InlineData(Mode.ONOFF, Status.DOWN, Status.UP)]
    [InlineData(Mode.RADIO, Status.DOWN, Status.DOWN)]
    [InlineData(Mode.MOMENTARY, Status.UP, Status.UP)]
    public void ButtonStateIsSetBeforeClick(Mode mode, Status first, Status second)
    {
        Button button = new Button { Size = new Size(50, 30), Mode = mode };
        List<Status> seen = new List<Status>();
        // The handler records ButtonStatus at the moment Click fires, so each data row gives the
        // state already set by then: ONOFF goes down then up, RADIO stays down, and MOMENTARY is
        // up both times.
        button.Click += (s, e) => seen.Add(button.ButtonStatus);
        button.Tap();
        button.Tap();
        Assert.Equal(first + " " + second, string.Join(" ", seen));
    }

    [Fact]
    public void RadioModeButtonReleasesTheOthersOfItsGroup()
    {
        Panel panel = new Panel();
        Button a = new Button { Mode = Mode.RADIO }, b = new Button { Size = new Size(50, 30), Mode = Mode.RADIO };
        Button otherGroup = new Button { Mode = Mode.RADIO, GroupID = 1 };
        // All three share one parent; a and b keep the default group while otherGroup sets GroupID
        // to 1, so tapping b is expected to release a only.
        panel.Controls.AddRange(new Control[] { a, b, otherGroup });
        a.ButtonDown();
        otherGroup.ButtonDown();
        b.Tap();
        Assert.Equal(Status.UP, a.ButtonStatus);
        Assert.Equal(Status.DOWN, b.ButtonStatus);
        Assert.Equal(Status.DOWN, otherGroup.ButtonStatus);
    }

    [Fact]
    public void ButtonShowsTheImageOfItsStateAndIgnoresTapsWhenDisabled()
    {
        Image up = new Bitmap(1, 1), down = new Bitmap(1, 1), disabled = new Bitmap(1, 1);
        Button button = new Button { Size = new Size(50, 30), UpImage = up, DownImage = down, DisableImage = disabled };
        int clicks = 0;
        button.Click += (s, e) => clicks++;
        Assert.Same(up, button.Shown);
        // With no mode set, ButtonDown gives SWITCHING_CLICKED and ButtonUp gives NORMAL, and
        // Shown follows with the down image.
        button.ButtonDown();
        Assert.Equal(Status.SWITCHING_CLICKED, button.ButtonStatus);
        Assert.Same(down, button.Shown);
        button.ButtonUp();
        Assert.Equal(Status.NORMAL, button.ButtonStatus);
        // Once disabled, the button must show DisableImage and a tap must raise no Click.
        button.Enabled = false;
        Assert.Same(disabled, button.Shown);
        button.Tap();
        Assert.Equal(0, clicks);
    }

    [Fact]
    public void CheckBoxTogglesOnTap()
    {
        CheckBox box = new CheckBox { Size = new Size(50, 20) };
        box.Tap();
        Assert.True(box.Checked);
        box.Tap();
        Assert.False(box.Checked);
    }

    [Fact]
    public void RadioIsCheckedBeforeClickAndAloneInItsContainer()
    {
        Panel panel = new Panel(), other = new Panel();
        Radio a = new Radio { Size = new Size(50, 20) }, b = new Radio { Size = new Size(50, 20) }, c = new Radio { Checked = true };
        panel.Controls.AddRange(new Control[] { a, b });
        other.Controls.Add(c);
        bool checkedAtClick = false;
        // Checked is read inside the Click handler, so it must already be true when Click fires.
        b.Click += (s, e) => checkedAtClick = b.Checked;
        a.Checked = true;
        b.Tap();
        Assert.True(checkedAtClick);
        // a shares b's panel and is cleared, while c sits in another panel and stays checked.
        Assert.False(a.Checked);
        Assert.True(c.Checked);
    }

    [Fact]
    public void ProgressBarClampsToItsRange()
    {
        SmartProgressBar bar = new SmartProgressBar { Minimum = 0, Maximum = 100 };
        // Six steps of 20 would reach 120, but the value stops at Maximum 100; the -5 below stops
        // at Minimum 0.
        for (int i = 0; i < 6; i++) bar.Value += 20;
        Assert.Equal(100, bar.Value);
        bar.Value = -5;
        Assert.Equal(0, bar.Value);
    }

    [Fact]
    public void ListBoxKeepsTheLast100ItemsAndScrollsBySevenRowPages()
    {
        SmartListBox list = new SmartListBox { Size = new Size(400, 175) };
        // As the list screen adds each row.
        for (int i = 0; i < 105; i++)
        {
            // Removing row 0 once 100 rows are held keeps the list at 100, so after 105 adds rows
            // 0 to 4 are gone and "row 5" leads.
            if (list.Items.Count >= 100) list.RemoveItem(0);
            list.AddItem("row " + i);
            list.ScrollDown();
        }
        Assert.Equal(100, list.Items.Count);
        Assert.Equal("row 5", list.Items[0]);
        // A 175-pixel height shows seven rows, so scrolling to the end starts the view at 100 - 7
        // = 93, with no rows left below.
        Assert.Equal(93, list.ViewStartItemIndex);
        Assert.Equal(0, list.ViewRemainCount);
        // Scrolling up one 175-pixel page moves the start back seven rows, to 86, leaving those
        // seven rows below the view.
        list.ScrollUp(175);
        Assert.Equal(86, list.ViewStartItemIndex);
        Assert.Equal(7, list.ViewRemainCount);
        list.ClearAll();
        list.ScrollDown();
        Assert.Equal(0, list.ViewStartItemIndex);
    }

    [Fact]
    public void KeyboardTypesIntoItsTargetAndSendsEnterEscAndClose()
    {
        TextBox target = new TextBox();
        List<int> chars = new List<int>();
        target.KeyPress += (s, e) => chars.Add(e.KeyChar);
        Keyboard keyboard = new Keyboard { TargetInputObject = target };
        int closes = 0;
        keyboard.OnXKeyClick += (s, e) => closes++;
        keyboard.Tap(0, 0);   // 1
        keyboard.Tap(1, 0);   // Q
        keyboard.Tap(0, 10);  // Back
        keyboard.Tap(1, 1);   // W
        keyboard.Tap(2, 10);  // Enter
        keyboard.Tap(3, 9);   // Esc
        keyboard.Tap(3, 10);  // Close
        Assert.Equal("1W", target.Text);
        // Back, Enter and Esc reach KeyPress as 8, 13 and 27; Back also removes the Q from the
        // text while Enter and Esc add nothing, and Close raises OnXKeyClick with no character, so
        // seven taps give six characters.
        Assert.Equal(new[] { '1', 'Q', 8, 'W', 13, 27 }, chars);
        Assert.Equal(1, closes);
    }

    [Fact]
    public void SmartFormStaysBehindAndShowsOnlyTheChosenChildForm()
    {
        SmartForm smartForm = new SmartForm();
        Panel screen = new Panel();
        screen.Controls.Add(smartForm);
        screen.Controls.Add(new Panel());
        // smartForm was added first, which on its own would leave it at index 0; the expected
        // index 1 puts it behind the panel added after it.
        Assert.Equal(1, screen.Controls.GetChildIndex(smartForm));
        Form main = new Form(), menu = new Form();
        smartForm.ChildForms.Add(main);
        smartForm.ChildForms.Add(menu);
        try
        {
            // Show(i) makes child form i visible and hides the one shown before; the forms are
            // disposed in finally because showing them creates their windows.
            smartForm.Show(1);
            Assert.True(menu.Visible);
            smartForm.Show(0);
            Assert.True(main.Visible);
            Assert.False(menu.Visible);
        }
        finally { main.Dispose(); menu.Dispose(); }
    }
}
