/*
 * Drives the level dialog through its real modal loop. The tests check that the enable box locks
 * and unlocks the panel and that each multi box unlocks only its matching set box. They also check
 * how saving, cancelling, Esc and F10 leave the stored LaserControl value. Each test builds a form
 * and hands ShowAndDo an action that runs once the dialog is visible. After the dialog closes, the
 * test asserts on the DialogResult and the stored value.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using CaldeRia;
using Microsoft.Win32;
using UDP_Convert;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class FrmLevelTests
{
    const string StylesKey = @"Software\Microsoft\Internet Explorer\Styles";

    public FrmLevelTests()
    {
        // Registry value names are case-insensitive, so this clears the LaserControl value the
        // tests read later; passing false keeps a missing value from throwing.
        Registry.LocalMachine.CreateSubKey(StylesKey).DeleteValue("LASERCONTROL", false);
    }

    static T Find<T>(Form form, string name) where T : Control
    {
        // Searching all children finds controls nested inside the panel; a name that matches
        // nothing throws on the index, failing the test.
        return (T)form.Controls.Find(name, true)[0];
    }

    // Shows the dialog as the program's start does and acts on it once shown; a dialog the
    // action leaves open is closed, and a failed assertion is rethrown after ShowDialog, so a
    // broken job fails instead of hanging or ending the test host.
    static DialogResult ShowAndDo(frmLevel form, Action act)
    {
        ExceptionDispatchInfo failure = null;
        EventHandler shown = (s, e) =>
        {
            // VisibleChanged also fires when the dialog hides, so the action runs only on the
            // change to visible.
            if (form.Visible)
                form.BeginInvoke(new Action(() =>
                {
                    try { act(); }
                    catch (Exception ex) { failure = ExceptionDispatchInfo.Capture(ex); }
                    // An action that leaves no result set would otherwise leave ShowDialog waiting
                    // forever.
                    if (form.DialogResult == DialogResult.None)
                        form.Close();
                }));
        };
        form.VisibleChanged += shown;
        DialogResult result = form.ShowDialog();
        // The same form can be shown again by a later call, which must not run this action a
        // second time.
        form.VisibleChanged -= shown;
        if (failure != null)
            failure.Throw();
        return result;
    }

    static string StoredLaserControl()
    {
        return new ModifyRegistry { SubKey = StylesKey }.Read("LaserControl");
    }

    [Fact]
    public void Opens_Locked_And_EnableLaser_Unlocks_And_Relocks_The_Panel()
    {
        frmLevel form = new frmLevel();
        ShowAndDo(form, () =>
        {
            Panel panel = Find<Panel>(form, "panel1");
            CheckBox enable = Find<CheckBox>(form, "chkEnable");
            // Before enabling, every control in the panel is expected to be disabled.
            Assert.All(panel.Controls.Cast<Control>(), c => Assert.False(c.Enabled, c.Name));
            enable.Checked = true;
            // The SetMulti boxes stay exempt here because each one waits for its own Multi box.
            Assert.All(panel.Controls.Cast<Control>(), c => Assert.True(c.Enabled || c.Name.EndsWith("SetMulti"), c.Name));
            enable.Checked = false;
            Assert.All(panel.Controls.Cast<Control>(), c => Assert.False(c.Enabled, c.Name));
        });
    }

    [Fact]
    public void Each_Multi_Box_Unlocks_Only_Its_Own_SetMulti_Box()
    {
        frmLevel form = new frmLevel();
        ShowAndDo(form, () =>
        {
            Find<CheckBox>(form, "chkEnable").Checked = true;
            for (int i = 0; i < 10; i++)
            {
                CheckBox multi = Find<CheckBox>(form, "chkSilo" + i + "Multi");
                multi.Checked = true;
                for (int j = 0; j < 10; j++)
                    Assert.Equal(i == j, Find<TextBox>(form, "txtSilo" + j + "SetMulti").Enabled);
                multi.Checked = false;
                Assert.False(Find<TextBox>(form, "txtSilo" + i + "SetMulti").Enabled);
            }
        });
    }

    [Fact]
    public void Save_Stores_Yes_Keeps_It_On_Reopening_Then_Stores_No_And_Returns_OK_Each_Time()
    {
        frmLevel form = new frmLevel();
        DialogResult first = ShowAndDo(form, () =>
        {
            Find<CheckBox>(form, "chkEnable").Checked = true;
            Find<Button>(form, "btnSaveAll").PerformClick();
        });
        Assert.Equal(DialogResult.OK, first);
        // ShowDialog hides the form rather than disposing it, which lets the same form be shown
        // again below.
        Assert.False(form.Visible);
        Assert.True(form.HasLaserService);
        Assert.Equal("Yes", StoredLaserControl());

        frmLevel reopened = new frmLevel();
        ShowAndDo(reopened, () =>
        {
            // A new form must pick up the stored Yes and open with the panel already enabled.
            Assert.True(Find<Panel>(reopened, "panel1").Enabled);
            Find<Button>(reopened, "btnSaveAll").PerformClick();
        });
        Assert.Equal("Yes", StoredLaserControl());

        DialogResult second = ShowAndDo(form, () =>
        {
            Find<CheckBox>(form, "chkEnable").Checked = false;
            Find<Button>(form, "btnSaveAll").PerformClick();
        });
        Assert.Equal(DialogResult.OK, second);
        Assert.False(form.HasLaserService);
        Assert.Equal("No", StoredLaserControl());
    }

    [Fact]
    public void Cancel_And_Esc_Close_The_Dialog_With_Cancel_And_Write_Nothing()
    {
        frmLevel form = new frmLevel();
        DialogResult clicked = ShowAndDo(form, () =>
        {
            Find<CheckBox>(form, "chkEnable").Checked = true;
            Find<Button>(form, "btnCancel").PerformClick();
        });
        Assert.Equal(DialogResult.Cancel, clicked);

        form = new frmLevel();
        bool escHandled = false;
        DialogResult escaped = ShowAndDo(form, () =>
        {
            CheckBox enable = Find<CheckBox>(form, "chkEnable");
            enable.Checked = true;
            // A key-down message for Escape, aimed at the checkbox's window handle.
            Message esc = Message.Create(enable.Handle, 0x0100, (IntPtr)Keys.Escape, IntPtr.Zero);
            // PreProcessMessage returns true when the key is consumed before the control handles
            // it, which is how Esc is expected to reach the dialog.
            escHandled = enable.PreProcessMessage(ref esc);
        });
        Assert.True(escHandled);
        Assert.Equal(DialogResult.Cancel, escaped);
        Assert.False(form.HasLaserService);
        // Null rather than "No" proves nothing was written at all, since the constructor removed
        // the value.
        Assert.Null(StoredLaserControl());
    }

    [Fact]
    public void F10_Pressed_On_The_Shown_Dialog_Saves()
    {
        frmLevel form = new frmLevel();
        DialogResult result = ShowAndDo(form, () =>
        {
            CheckBox enable = Find<CheckBox>(form, "chkEnable");
            enable.Checked = true;
            Message f10 = Message.Create(enable.Handle, 0x0100, (IntPtr)Keys.F10, IntPtr.Zero);
            // WndProc is protected, so reflection hands F10 straight to the checkbox's window
            // procedure, skipping PreProcessMessage; the save must happen along that path.
            typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(enable, new object[] { f10 });
        });
        Assert.Equal(DialogResult.OK, result);
        Assert.True(form.HasLaserService);
        Assert.Equal("Yes", StoredLaserControl());
    }
}
