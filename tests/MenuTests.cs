/*
 * Drives the menu screens the way a user would, through one BoardLink fixture whose FormMain every
 * test reaches via `main`. UI work runs inside link.OnUi, and the Ui helpers tap controls and
 * answer dialogs. Each test first calls OpenMenu, which sets the current user's group before
 * tapping Settings. It then checks enabled side buttons, screen titles, saved data files or
 * traffic through the board link. Several tests change shared settings such as passwords, language
 * or login and set them back before they end, because later tests reuse the same program instance.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CalnoRix;
using DataStore;
using ITC81DB_2;
using ITC81DB_2.DialogForms;
using SELVELOR.DialogForms;
using SELVELOR.Forms;
using Xunit;

/// <summary>
/// xUnit builds one BoardLink for the whole class, so whatever a test leaves on the program's forms
/// and settings is what the next test starts from.
/// </summary>
public class MenuTests : IClassFixture<BoardLink>
{
    readonly BoardLink link;
    readonly FormMain main;

    public MenuTests(BoardLink link)
    {
        this.link = link;
        main = link.Main;
    }

    /// <summary>Side menu, title prefix, then each strip button : its centre screen (Center + name).</summary>
    static readonly string[] Menus =
    {
        "Basic 기본설정 Help:BasicHelp Time:BasicTime Product:BasicProduct DataBackup:BasicDataBackup DataStatistics:BasicDataStatistics",
        "Configuration 환경설정 Help:ConfiHelp Communication:ConfiCommunication Option:ConfiOption OptionBoard:ConfiOptionBoard",
        "System 시스템설정 Help:SystemHelp Calibration:SystemCalibration JudgmentSetting:SystemJudgmentSetting Sorter:SystemSorterSetting AutoZero:SystemAutoZero ExternalOutput:SystemExternalOutput IOTest:SystemIOTest",
        "Equipment 장비설정 Help:EquipHelp Initialize:EquipInitialize Update:EquipUpdate FuctionSetting:EquipFunctionSetting User:EquipUser Test:EquipTest",
        "Information 정보 Help:InforHelp SystemInformation:InforSystemInformation ASInformation:InforAS",
    };

    /// <summary>The menu as the main display's Settings button opens it, for a user of that group.</summary>
    FormMenu OpenMenu(UserGroup group)
    {
        // The group is set before the menu is shown, so the Settings tap below opens the menu for
        // that user.
        main.CurrentSystemStatus.CurrentUser = new UserItem { Group = group };
        FormMenu menu = main.ChildFormMenu;
        // A menu still open from an earlier test is left first, so the Settings tap reopens it for
        // the new group.
        if (menu.Visible) Ui.Tap(menu, "buttonMain");
        Ui.Tap(main.ChildFormMainDisplay, "buttonMenu");
        return menu;
    }

    /// <summary>
    /// Titles read as a side's prefix, " &gt; ", then the screen's name, as the tests below assert.
    /// </summary>
    static string Title(FormMenu menu) { return Ui.Get<Control>(menu, "labelTitleRoot").Text; }

    static string SideButtons(FormMenu menu)
    {
        // Takes each side's name from the first word of its Menus entry and keeps those whose side
        // button is enabled. It joins their first letters in Menus order, so Basic, Configuration,
        // System and Information enabled give "BCSI".
        return string.Concat(Menus.Select(m => m.Split(' ')[0]).Where(s => Ui.Get<Control>(menu, "button" + s).Enabled).Select(s => s[0]));
    }

    [Fact]
    public void SideButtonsShowTheirStripAndStripButtonsTheirScreenWithItsTitle()
    {
        // Collects every screen's title; the final count proves that all 25 strip buttons (5 + 4 +
        // 7 + 6 + 3) give distinct titles.
        var titles = new HashSet<string>();
        link.OnUi(() =>
        {
            FormMenu menu = OpenMenu(UserGroup.Level4Developer);
            // A freshly opened menu shows the first side's first screen.
            Assert.Equal("기본설정 > 도움말", Title(menu));
            // Per entry: word 0 is the side, word 1 the title prefix, and each later word is
            // "StripButton:CenterScreen".
            foreach (string[] words in Menus.Select(m => m.Split(' ')))
            {
                Ui.Tap(menu, "button" + words[0]);
                // Exactly one strip is visible after a side tap, the tapped side's own, so the
                // list of visible strips must equal that single name.
                Assert.Equal(new[] { "bottom" + words[0] }, Menus.Select(m => "bottom" + m.Split(' ')[0]).Where(s => Ui.Get<Control>(menu, s).Visible));
                foreach (string[] pair in words.Skip(2).Select(w => w.Split(':')))
                {
                    // With the menu already visible, Ui.Open only taps the side and strip buttons;
                    // "Time:BasicTime" must then show the very control in menu.CenterBasicTime.
                    Assert.Same(Ui.Get<Control>(menu, "Center" + pair[1]), Ui.Open(main, words[0], pair[0]));
                    Assert.StartsWith(words[1] + " > ", Title(menu));
                    titles.Add(Title(menu));
                }
            }
        });
        Assert.Equal(25, titles.Count);
    }

    [Theory]
    [InlineData("1111", "Level1", "BI")]
    [InlineData("2222", "Level2", "BCSI")]
    [InlineData("3333", "Level3", "BCSEI")]
    [InlineData("", "Off", "BI")] // an empty entry reads 0
    public void TappingTheUserLabelLogsInWithALevelsPasswordAndLogsOff(string password, string level, string sides)
    {
        link.OnUi(() =>
        {
            // Known passwords per level, so each inline row's entry maps to one level; all three
            // go back to "0000" at the end.
            UserPasswordType passwords = main.CurrentSystemStatus.CurrentUserPasswordType;
            passwords.Level1Password = "1111";
            passwords.Level2Password = "2222";
            passwords.Level3Password = "3333";
            FormMenu menu = OpenMenu(UserGroup.LogOff);
            Control label = Ui.Get<Control>(menu, "labelUserLevel");
            Assert.True(label.Visible);
            Assert.Equal("Off", label.Text);

            string message = null;
            // Ui.Answer only arms a watcher and returns, so the answers are set up before the tap
            // that opens the keypad. In the off case a second watcher keeps the error message's
            // code and closes it.
            Ui.Answer<DialogFormPasswordKeyPad>(pad => Ui.KeyIn(pad, password));
            if (level == "Off") Ui.Answer<DialogFormMessage>(m => { message = Ui.Get<Control>(m, "labelErrorCode").Text; m.Close(); });
            Ui.Tap(label);
            Assert.Equal(level, label.Text);
            Assert.Equal(level == "Off" ? main.ColorLogOff : main.ColorLogOn, label.ForeColor);
            Assert.Equal(sides, SideButtons(menu));
            // Only a refused entry shows a message, so `message` stays null when a level was
            // reached.
            Assert.Equal(level == "Off" ? "Error 33" : null, message);

            // A second tap on the label logs a logged-in user off; an already-off user is not
            // tapped again.
            if (level != "Off") Ui.Tap(label);
            Assert.Equal("Off", label.Text);
            Assert.Equal(UserGroup.LogOff, main.CurrentSystemStatus.CurrentUser.Group);
            Assert.Equal("BI", SideButtons(menu));
            passwords.Level1Password = passwords.Level2Password = passwords.Level3Password = "0000";
        });
    }

    [Fact]
    public void WithLoginOffTheUserLabelsHideAndALogOffUserHasBasicAndInformation()
    {
        link.OnUi(() =>
        {
            // Login is off only while the menu opens and is back on before the checks. The labels
            // staying hidden shows that their visibility is decided when the menu opens.
            main.SystemConfig.IsLogin = false;
            FormMenu menu = OpenMenu(UserGroup.LogOff);
            main.SystemConfig.IsLogin = true;
            Assert.False(Ui.Get<Control>(menu, "labelUserLevel").Visible);
            Assert.False(Ui.Get<Control>(menu, "labelUserID").Visible);
            Assert.Equal("BI", SideButtons(menu));
        });
    }

    [Fact]
    public void StartStopAndTestModesLockTheMenuThenGiveBackTheUsersLevel()
    {
        // The menu is opened once on the UI thread; the run and stop checks below go through
        // link.Until and OnUi.
        FormMenu menu = link.OnUi(() => OpenMenu(UserGroup.Level2Engineer));
        link.Send("start");
        link.Until(() => !Ui.Get<Control>(menu, "pictureBoxStop").Visible);
        // While running, no side button is enabled and the button back to the main display is
        // disabled.
        Assert.Equal("", link.OnUi(() => SideButtons(menu)));
        Assert.False(link.OnUi(() => Ui.Get<Control>(menu, "buttonMain").Enabled));
        link.Send("stop");
        link.Until(() => !Ui.Get<Control>(menu, "pictureBoxStart").Visible);
        // After stop, the level-2 user's sides come back.
        Assert.Equal("BCSI", link.OnUi(() => SideButtons(menu)));

        link.OnUi(() =>
        {
            // Calibration mode disables both side buttons and strip buttons such as Basic's Time;
            // switching back to Menu mode restores them.
            main.SetDisplayMode(DisplayMode.Calibration);
            Assert.Equal("", SideButtons(menu));
            Assert.False(Ui.Get<Control>(Ui.Get<Control>(menu, "bottomBasic"), "buttonTime").Enabled);
            main.SetDisplayMode(DisplayMode.Menu);
            Assert.Equal("BCSI", SideButtons(menu));
            Assert.True(Ui.Get<Control>(Ui.Get<Control>(menu, "bottomBasic"), "buttonTime").Enabled);
        });
    }

    [Fact]
    public void UserGroupEditorSavesTheRightsOfTheChosenLevel()
    {
        link.OnUi(() =>
        {
            Control editor = Ui.Open(OpenMenu(UserGroup.Level3Manager).ParentForm, "Equipment", "User");
            // Level 2 is chosen, System and AS rights are toggled on, and the result is saved.
            Ui.Tap(editor, "radioButtonLevel2");
            Ui.Tap(editor, "checkBoxSystem");
            Ui.Tap(editor, "checkBoxInforAS");
            Ui.Tap(editor, "buttonSave");
            // Switching to level 1 and back reloads the boxes from each level's stored rights, so
            // level 1 must stay without System while level 2 keeps it.
            Ui.Tap(editor, "radioButtonLevel1");
            Assert.False(Ui.Get<SmartCheckBox>(editor, "checkBoxSystem").Checked);
            Ui.Tap(editor, "radioButtonLevel2");
            Assert.True(Ui.Get<SmartCheckBox>(editor, "checkBoxSystem").Checked);
        });
        UserGroupItem level2 = main.CurrentUserGroup.Level2;
        Assert.True(level2.IsSystem && level2.IsInforAS && !main.CurrentUserGroup.Level1.IsSystem);
        string[] lines = File.ReadAllLines(Path.Combine(link.Folder, "data", "UserGroup.cfg"));
        Assert.Equal(new string(level2.Flags.Select(f => f ? '1' : '0').ToArray()), lines[1]);
    }

    [Fact]
    public void LanguageSwitchRelabelsTheScreensAndEveryLanguageReloadsTheirImages()
    {
        link.OnUi(() =>
        {
            FormMenu menu = OpenMenu(UserGroup.Level3Manager);
            ComboBox language = Ui.Get<ComboBox>(Ui.Open(main, "Equipment", "FuctionSetting"), "comboBoxLanguage");
            // Index 1 is English, and the open screen's title changes at once.
            language.SelectedIndex = 1;
            Assert.Equal(LanguageID.English, main.SystemConfig.Language);
            Assert.Equal("Equipment > Feature Settings", Title(menu));

            // What the switch reloads, for the languages the list does not offer yet.
            foreach (LanguageID id in Enum.GetValues(typeof(LanguageID)))
            {
                // Each language id is set in turn, and every screen rebuilds its design for it.
                main.SystemConfig.Language = id;
                var screens = new List<object> { menu, main.ChildFormMainDisplay };
                // GetFields returns only public fields, so these are the child screens each form
                // exposes. Each value must have a public InitializeDesign, or the Invoke below
                // fails on a null method.
                screens.AddRange(typeof(FormMenu).GetFields().Select(f => f.GetValue(menu)));
                screens.AddRange(typeof(FormMainDisplay).GetFields().Select(f => f.GetValue(main.ChildFormMainDisplay)));
                foreach (object screen in screens)
                    screen.GetType().GetMethod("InitializeDesign").Invoke(screen, null);
                menu.CenterInforAS.DefaultSetting();
            }
            // Index 0 switches back to Korean and the title follows.
            main.SystemConfig.Language = LanguageID.English;
            language.SelectedIndex = 0;
            Assert.Equal("장비설정 > 기능설정", Title(menu));
        });
    }

    [Fact]
    public void AsInfoIsWrittenWhenMissingThenReadInTheLanguageItHasLinesFor()
    {
        string file = Path.Combine(link.Folder, "data", "ASinfo.txt");
        // Both helpers read the AS screen's labels on the UI thread, since the asserts run outside
        // OnUi.
        Func<string, string> text = name => link.OnUi(() => Ui.Get<Control>(main.ChildFormMenu.CenterInforAS, name).Text);
        Func<int> emailTop = () => link.OnUi(() => Ui.Get<Control>(main.ChildFormMenu.CenterInforAS, "labelEmail").Top);
        // Without the file, DefaultSetting writes a 12-line default and shows its company name.
        File.Delete(file);
        link.OnUi(() => main.ChildFormMenu.CenterInforAS.DefaultSetting());
        Assert.Equal(12, File.ReadAllLines(file).Length);
        Assert.Equal("(주)샘플상사", text("labelCompany"));
        // With one address line the email label sits at 228.
        Assert.Equal(228, emailTop()); // no second address line

        string[] lines = File.ReadAllLines(file);
        lines[6] = "ACME";
        File.WriteAllLines(file, lines);
        link.OnUi(() =>
        {
            main.SystemConfig.Language = LanguageID.Chinese; // no Chinese lines: the English ones
            main.ChildFormMenu.CenterInforAS.DefaultSetting();
            main.SystemConfig.Language = LanguageID.Korean;
        });
        Assert.Equal("ACME", text("labelCompany"));
        Assert.Equal("Sample-si, Example-do, Korea", text("labelAddress2"));
        // The second address line pushes the email label 39 pixels down, from 228 to 267.
        Assert.Equal(267, emailTop());
        // Reloads in Korean so later tests see the screen in the restored language.
        link.OnUi(() => main.ChildFormMenu.CenterInforAS.DefaultSetting());
    }

    [Fact]
    public void FunctionSettingSavesSendsAndLogsTheCommunication()
    {
        Control screen = null;
        // The mark is taken before any tap and passed to WaitFor below.
        int mark = link.Mark();
        link.OnUi(() =>
        {
            screen = Ui.Open(OpenMenu(UserGroup.Level4Developer).ParentForm, "Equipment", "FuctionSetting");
            Control logButton = Ui.Get<Control>(screen, "buttonCommunicationLog");
            Assert.True(logButton.Visible);
            // The first tap opens the communication log; the second tap later closes it, and
            // IsCommunicationLogOpen is then checked false.
            Ui.Tap(logButton);
            // Each pair is a label and the digits keyed on the numeric keypad that tapping it
            // opens; the answer is armed before the tap.
            foreach (string[] entry in new[] { new[] { "labelEquipmentID", "12" }, new[] { "labelUser2Password", "4321" }, new[] { "labelBuzzerOnTime", "15" } })
            {
                Ui.Answer<DialogFormNumKeyPad>(pad => Ui.KeyIn(pad, entry[1]));
                Ui.Tap(screen, entry[0]);
            }
            Ui.Tap(screen, "buttonPressureSensing");
            Ui.Answer<DialogFormMessage>(m => m.Close());
            // Toggles login off, which the saved config shows as 0.
            Ui.Tap(screen, "buttonLogin");
        });
        link.WaitFor("> ACK01405", mark);
        string data = Path.Combine(link.Folder, "data");
        // SystemConfiguration.cfg: IsDataBackup, IsLogin, EquipmentID (4 bytes each) first.
        byte[] config = File.ReadAllBytes(Path.Combine(data, "SystemConfiguration.cfg"));
        // Reads the ints at byte offsets 4 and 8, that is IsLogin (0 after the toggle) and the
        // equipment ID 12.
        Assert.Equal(new[] { 0, 12 }, new[] { BitConverter.ToInt32(config, 4), BitConverter.ToInt32(config, 8) });
        Assert.Equal("4321", File.ReadAllLines(Path.Combine(data, "UserPassword.cfg"))[1]);

        link.OnUi(() =>
        {
            // Tapping the same buttons again reverses the first round, and the level-2 password is
            // put back.
            Ui.Tap(screen, "buttonCommunicationLog");
            Ui.Tap(screen, "buttonPressureSensing");
            Ui.Answer<DialogFormMessage>(m => m.Close());
            Ui.Tap(screen, "buttonLogin");
            main.CurrentSystemStatus.CurrentUserPasswordType.Level2Password = "0000";
        });
        Assert.False(main.IsCommunicationLogOpen);
        string[] log = File.ReadAllLines(Path.Combine(data, "CommunicationLog.txt"));
        // Both frames sent while the log was open appear as TX lines.
        Assert.Contains(log, l => l.EndsWith(" TX Pw000060010015"));
        Assert.Contains(log, l => l.EndsWith(" TX Pw000014050001"));
    }

    [Theory]
    [InlineData("labelEquipmentID", "0")]
    [InlineData("labelChattering", "501")]
    [InlineData("labelUser1Password", "0123")] // the keypad drops the leading zero: 3 digits
    public void KeypadEntryOutOfItsRangeIsRefused(string field, string digits)
    {
        link.OnUi(() =>
        {
            Control label = Ui.Get<Control>(Ui.Open(OpenMenu(UserGroup.Level3Manager).ParentForm, "Equipment", "FuctionSetting"), field);
            string before = label.Text, message = null;
            Ui.Answer<DialogFormNumKeyPad>(pad => Ui.KeyIn(pad, digits));
            Ui.Answer<DialogFormMessage>(m => { message = Ui.Get<Control>(m, "labelErrorCode").Text; m.Close(); });
            Ui.Tap(label);
            Assert.Equal("Error 01", message);
            // A refused entry shows "Error 01" and leaves the label as it was; 0 and 501 fall
            // outside their fields' ranges.
            Assert.Equal(before, label.Text);
        });
    }

    [Fact]
    public void SerialNumberIsTypedOnTheKeyboardAfterThePasswordAndSaved()
    {
        link.OnUi(() =>
        {
            Control screen = Ui.Open(OpenMenu(UserGroup.Level3Manager).ParentForm, "Information", "SystemInformation");
            Control label = Ui.Get<Control>(screen, "labelSerialNo");
            // The label is cleared so the later text can only come from the typed keys.
            label.Text = "";
            Ui.Answer<DialogFormPasswordKeyPad>(pad => Ui.KeyIn(pad, "0"));
            Ui.Tap(label);
            var keyboard = Ui.Get<SmartKeyboard>(screen, "smartKeyboard1");
            // SendKey is a non-public instance method, reached by reflection. Each character goes
            // through it, and the carriage return ends the entry, hiding the text box and copying
            // its text to the label.
            var sendKey = typeof(SmartKeyboard).GetMethod("SendKey", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
            foreach (char key in "SN7\r")
                sendKey.Invoke(keyboard, new object[] { key });
            Assert.False(Ui.Get<Control>(screen, "textBoxSerialNo").Visible);
            Assert.Equal("SN7", label.Text);
        });
        // The entry is also saved to the system configuration.
        Assert.Equal("SN7", main.SystemConfig.SerialNumber);
    }
}
