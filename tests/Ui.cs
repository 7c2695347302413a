using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using ITC81DB_2.DialogForms;
using SELVELOR.Forms;

/// <summary>
/// Works the program's screens as a user would: taps controls and answers the dialogs they open.
/// Call these on the program's UI thread (BoardLink.OnUi).
/// </summary>
public static class Ui
{
    static readonly BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

    /// <summary>A control of a screen by its field name.</summary>
    public static T Get<T>(object owner, string field)
    {
        for (Type t = owner.GetType(); t != null; t = t.BaseType)
        {
            FieldInfo f = t.GetField(field, Any | BindingFlags.DeclaredOnly);
            if (f != null) return (T)f.GetValue(owner);
        }
        throw new MissingFieldException(owner.GetType().Name, field);
    }

    /// <summary>A tap: the control's Click as its mouse-up raises it.</summary>
    public static void Tap(Control control)
    {
        typeof(Control).GetMethod("OnClick", Any).Invoke(control, new object[] { EventArgs.Empty });
    }

    public static void Tap(object owner, string field)
    {
        Tap(Get<Control>(owner, field));
    }

    /// <summary>
    /// Answers the next dialog of type T that opens (on the thread that opens it) and returns at
    /// once; the caller then does what opens the dialog.
    /// </summary>
    public static void Answer<T>(Action<T> answer) where T : Form
    {
        new Thread(() =>
        {
            for (int i = 0; i < 200; i++)
            {
                T dialog = null;
                try { dialog = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible); }
                catch (InvalidOperationException) { }
                if (dialog != null)
                {
                    dialog.BeginInvoke(new Action(() => answer(dialog)));
                    return;
                }
                Thread.Sleep(50);
            }
        }) { IsBackground = true }.Start();
    }

    /// <summary>Types digits on the numeric keypad, then Enter.</summary>
    public static void KeyIn(DialogFormNumKeyPad pad, string digits)
    {
        foreach (char digit in digits)
            Tap(pad, "buttonNumber" + digit);
        Tap(pad, "buttonEnter");
    }

    /// <summary>
    /// A menu screen as the user opens it: Settings on the main display (unless the menu shows),
    /// the side button, the strip button. Returns the screen then shown.
    /// </summary>
    public static Control Open(FormMain main, string side, string button)
    {
        FormMenu menu = main.ChildFormMenu;
        if (!menu.Visible) Tap(main.ChildFormMainDisplay, "buttonMenu");
        Tap(menu, "button" + side);
        Tap(Get<Control>(menu, "bottom" + side), "button" + button);
        return menu.Controls.Cast<Control>().First(c => c is UserControl && c.Top == 65 && c.Visible);
    }
}
