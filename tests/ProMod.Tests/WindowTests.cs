/*
 * Opens the about, tweaker, smart tweaker, zoom and zoom step windows through Form1's buttons and
 * checks their texts, their switches and whether closing a window hides it or disposes it.
 * MyProject.Forms hands back the same instance while it lives, so tests that need a fresh Load
 * dispose the form first and open it again. Switches walks the control tree to count the
 * NSOnOffBox switches at any depth. Mouse calls NSTheme's non-public mouse handlers by reflection
 * to drag a window by its title bar.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ProMod.My;
using Xunit;

namespace ProMod.Tests
{
    /// <summary>J3 about, J4 and J5 the tweakers, J6 the custom zoom steps, and the texts they show.</summary>
    public class WindowTests : Ui
    {
        private static Form1 StartForm1() => Fresh(() => MyProject.Forms.Form1);

        /// <summary>
        /// Recursive: for each child, the switches inside it come first, then the child itself if
        /// it is an NSOnOffBox.
        /// </summary>
        private static NSOnOffBox[] Switches(Control parent) =>
            parent.Controls.Cast<Control>().SelectMany(c => Switches(c).Concat(c is NSOnOffBox box ? new[] { box } : new NSOnOffBox[0])).ToArray();

        [Fact]
        public void AboutHidesAndShowsTheSameWindow()
        {
            Run(() =>
            {
                Click(StartForm1().cmdAbout);
                frmAbout about = MyProject.Forms.frmAbout;
                Assert.True(about.Visible);
                Assert.Equal("DEVONES", about.KachClazz1.Value1);
                Click(about.cmdExit);
                Assert.False(about.Visible);
                // Exit hides the window instead of disposing it, so the next click shows the same
                // instance.
                Assert.False(about.IsDisposed);
                Click(MyProject.Forms.Form1.cmdAbout);
                Assert.Same(about, MyProject.Forms.frmAbout);
                Assert.True(about.Visible);
                about.Hide();
            });
        }

        [Fact]
        public void TweakerShowsEnglishTextsAndKeepsItsSwitches()
        {
            Run(() =>
            {
                Form1 main = StartForm1();
                // Disposed first, so the click makes a new frmTweaker whose Load applies the
                // language file from the app data folder.
                MyProject.Forms.frmTweaker.Dispose();
                Click(main.cmdTweaker);
                frmTweaker tweaker = MyProject.Forms.frmTweaker;
                Assert.True(tweaker.Visible);
                Assert.Equal("Remove effects of hits on tanks...", tweaker.lbltankhiteffects.Value1);
                Assert.Equal("Apply changes", tweaker.cmdApply.Text);
                NSOnOffBox[] switches = Switches(tweaker);
                // Seven switches, all off on a new form.
                Assert.Equal(7, switches.Length);
                Assert.DoesNotContain(switches, s => s.Checked);

                // Apply hides the window; the switch turned on here is still on when the window is
                // opened again.
                Click(tweaker.boxremoveclouds);
                Click(tweaker.cmdApply);
                Assert.False(tweaker.Visible);
                Click(main.cmdTweaker);
                Assert.Same(tweaker, MyProject.Forms.frmTweaker);
                Assert.True(tweaker.boxremoveclouds.Checked);
                Click(tweaker.ctrlButtonClose);
                Assert.False(tweaker.Visible);
            });
        }

        [Fact]
        public void SmartTweakerShowsEnglishTextsAndKeepsItsSwitches()
        {
            Run(() =>
            {
                Form1 main = StartForm1();
                MyProject.Forms.frmSmartTweaker.Dispose();
                Click(main.cmdSmartTweaker);
                frmSmartTweaker tweaker = MyProject.Forms.frmSmartTweaker;
                Assert.True(tweaker.Visible);
                // Group boxes take their text in Title and labels in Value1, the same members
                // multiLanguage.ReadLanguage sets.
                Assert.Equal("Quality of life in battle", tweaker.gB_sW_Battle.Title);
                Assert.Equal("Remove dog tags in battle", tweaker.lblDisable10th.Value1);
                Assert.Equal(12, Switches(tweaker).Length);

                Click(tweaker.boxwotplus);
                Click(tweaker.ctrlButtonClose);
                Assert.False(tweaker.Visible);
                Click(main.cmdSmartTweaker);
                // Closing with the close button also keeps the switch state for the next opening.
                Assert.True(MyProject.Forms.frmSmartTweaker.boxwotplus.Checked);
                Click(tweaker.cmdApply);
                Assert.False(tweaker.Visible);
            });
        }

        [Fact]
        public void MissingLanguageFileKeepsTheDesignersTexts()
        {
            Run(() =>
            {
                StartForm1();
                // The language file that Form1's start copied is removed, so ReadLanguage leaves
                // the texts set in the designer.
                File.Delete(Form1.appData + "\\ProMod\\" + Form1.currentLanguage + ".xml");
                frmTweaker tweaker = Fresh(() => MyProject.Forms.frmTweaker);
                Assert.Equal("Entferne Effekte bei Panzertreffern...", tweaker.lbltankhiteffects.Value1);
                Assert.Equal("Änderungen übernehmen", tweaker.cmdApply.Text);
                tweaker.Hide();
            });
        }

        [Fact]
        public void ZoomStepsDisableForm7UntilOkayAndKeepTheTypedSteps()
        {
            Run(() =>
            {
                Form1 main = StartForm1();
                Click(main.cmdZoom);
                Form7 form7 = MyProject.Forms.Form7;
                Assert.True(form7.Visible);
                Click(form7.cmdZoomsteps);
                frmZoomsteps zoom = MyProject.Forms.frmZoomsteps;
                // Form7 stays disabled while the zoom step window is open; cmdChange enables it
                // again.
                Assert.False(form7.Enabled);
                Assert.True(zoom.Visible);

                // What the user types goes into the hosted TextBox.
                zoom.txtZoomsteps.Controls.OfType<TextBox>().Single().Text = "1, 3, 9";
                Click(zoom.cmdChange);
                Assert.True(form7.Enabled);
                Assert.False(zoom.Visible);
                Click(form7.cmdZoomsteps);
                // Opening again shows the steps typed before, so closing with cmdChange keeps the
                // text.
                Assert.Equal("1, 3, 9", MyProject.Forms.frmZoomsteps.txtZoomsteps.Text);
                // The zoom step window is closed before Form7, so Form7 is enabled again.
                Click(zoom.cmdChange);
                Click(form7.ctrlButtonClose);
                Assert.False(form7.Visible);
            });
        }

        [Fact]
        public void TitleBarDragMovesTheForm()
        {
            Run(() =>
            {
                frmAbout about = MyProject.Forms.frmAbout;
                about.Show();
                Point start = about.Location;
                // Pressing at (100, 10) and moving to (130, 25) moves the form by the same 30 and
                // 15 pixels.
                Mouse(about.NsTheme1, "OnMouseDown", 100, 10);
                Mouse(about.NsTheme1, "OnMouseMove", 130, 25);
                Mouse(about.NsTheme1, "OnMouseUp", 130, 25);
                Assert.Equal(new Point(start.X + 30, start.Y + 15), about.Location);

                // Below the title bar a drag moves nothing.
                Mouse(about.NsTheme1, "OnMouseDown", 100, 100);
                Mouse(about.NsTheme1, "OnMouseMove", 150, 150);
                Mouse(about.NsTheme1, "OnMouseUp", 150, 150);
                Assert.Equal(new Point(start.X + 30, start.Y + 15), about.Location);
                about.Hide();
            });
        }

        private static void Mouse(Control control, string method, int x, int y)
        {
            // Looked up on NSTheme, so its own handlers are found as well as those it inherits;
            // each call uses the left button, one click and no wheel movement.
            typeof(NSTheme).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(control, new object[] { new MouseEventArgs(MouseButtons.Left, 1, x, y, 0) });
        }
    }
}
