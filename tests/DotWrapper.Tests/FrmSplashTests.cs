/*
 * Drives the splash form through its controls, found by name, and checks its texts, its language
 * list, how the default language is chosen, what the hand-over prints, the switch to the loading
 * view, quitting and window dragging. Protected event methods are raised by reflection, and
 * printed output is captured by swapping Console.Out. The test that rewrites config.xml and the UI
 * culture restores both in a finally block.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

using DotSetup;
using Xunit;

namespace DotWrapper.Tests
{
    // One class, so that xunit runs these tests one after another: they share the single instances,
    // config.xml beside the test assembly and the UI culture.
    public class FrmSplashTests
    {
        /// <summary>
        /// ConfigParser reads config.xml from this same base directory, so writing the file here
        /// changes the default locale that the form sees.
        /// </summary>
        private static readonly string ConfigPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "config.xml");

        private static T Find<T>(Form form, string name) where T : Control
        {
            // Find searches the whole control tree, and Single throws unless exactly one control
            // has the name, so a missing or duplicated name fails the test.
            return (T)form.Controls.Find(name, true).Single();
        }

        private static void Raise(Control control, string method, EventArgs e)
        {
            // OnClick, OnMouseDown and the like are protected on Control, so reflection calls
            // them; they raise the matching events without real input.
            typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
        }

        private static string Output(Action action)
        {
            TextWriter console = Console.Out;
            StringWriter output = new StringWriter();
            Console.SetOut(output);
            try
            {
                action();
            }
            finally
            {
                // The old writer is restored even when the action throws, so later tests still
                // print to the real console.
                Console.SetOut(console);
            }
            // Trim drops the newline that Console.WriteLine adds.
            return output.ToString().Trim();
        }

        [Fact]
        public void StartShowsTheSplashWithTheLanguages()
        {
            using (FrmSplash form = new FrmSplash())
            {
                ComboBox languages = Find<ComboBox>(form, "languageSelect");
                Assert.Equal("Product", form.Text);
                Assert.Equal("NEXT", Find<Button>(form, "btnNext").Text);
                Assert.NotNull(Find<PictureBox>(form, "btnQuit").Image);
                // GetItemText gives each item's text as shown, so this checks the visible names in
                // the order of Program.Langs.
                Assert.Equal(new[] { "English", "Deutsch", "Français", "Polski" }, languages.Items.Cast<object>().Select(languages.GetItemText));
                languages.SelectedIndex = 3;
                // Index 3 is Polski, so its code pl is the selected value.
                Assert.Equal("pl", languages.SelectedValue);
            }
        }

        [Fact]
        public void DefaultLanguageComesFromConfigThenSystemElseFirst()
        {
            // config.xml must already exist beside the test assembly, or ReadAllText throws before
            // the try is entered.
            string config = File.ReadAllText(ConfigPath);
            CultureInfo culture = Thread.CurrentThread.CurrentUICulture;
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("pl-PL");
            try
            {
                // Each pair is the config's DEFAULT_LOCALE and the code expected to be selected.
                // fr comes from the config, and an empty value falls back to the pl-PL UI culture,
                // giving pl. xx matches no language and gives the first entry, en, even though pl
                // would match the culture.
                foreach (var expected in new[] { Tuple.Create("fr", "fr"), Tuple.Create("", "pl"), Tuple.Create("xx", "en") })
                {
                    // The config is rewritten before each form because ConfigParser reloads the
                    // file on every lookup.
                    File.WriteAllText(ConfigPath, "<Config><DEFAULT_LOCALE>" + expected.Item1 + "</DEFAULT_LOCALE></Config>");
                    using (FrmSplash form = new FrmSplash())
                    {
                        Assert.Equal(expected.Item2, Find<ComboBox>(form, "languageSelect").SelectedValue);
                    }
                }
            }
            finally
            {
                File.WriteAllText(ConfigPath, config);
                Thread.CurrentThread.CurrentUICulture = culture;
            }
        }

        [Fact]
        public void ChoosingALanguageKeepsItForTheInstaller()
        {
            using (FrmSplash form = new FrmSplash())
            {
                Find<ComboBox>(form, "languageSelect").SelectedIndex = 1;
                // Init is called on Program, not on the form, so this holds only if changing the
                // selection has already passed de (index 1) to the shared page manager.
                Assert.Equal("next page: none (locale de)", Output(Program.Init));
            }
        }

        [Fact]
        public void NextShowsTheLoadingViewAndHandsOver()
        {
            using (FrmSplash form = new FrmSplash())
            {
                // The form is shown because Visible reports false for every child control while
                // its form is hidden.
                form.Show();
                Find<ComboBox>(form, "languageSelect").SelectedIndex = 2;
                // Index 2 is Français, so the click is expected to hand over fr and swap the text,
                // button and drop-down for the loading animation.
                Assert.Equal("next page: none (locale fr)", Output(Find<Button>(form, "btnNext").PerformClick));
                Assert.False(Find<Control>(form, "txtText").Visible);
                Assert.False(Find<Control>(form, "btnNext").Visible);
                Assert.False(Find<Control>(form, "languageSelect").Visible);
                Assert.True(Find<Control>(form, "loadingGif").Visible);
            }
        }

        [Fact]
        public void CloseIconQuitsFromTheLoadingView()
        {
            // There is no using block here: closing a shown form disposes it, which the assertion
            // checks.
            FrmSplash form = new FrmSplash();
            form.Show();
            Output(Find<Button>(form, "btnNext").PerformClick);
            // btnQuit is a PictureBox, which has no PerformClick, so its click is raised by
            // reflection.
            Raise(Find<PictureBox>(form, "btnQuit"), "OnClick", EventArgs.Empty);
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void LeftButtonOnTheBackgroundDragsTheWindowUntilReleased()
        {
            using (FrmSplash form = new FrmSplash())
            {
                form.Show();
                Control background = Find<Control>(form, "imgBackground");
                Point start = form.Location;
                Cursor.Position = new Point(300, 300);
                // A right-button press must not start a drag, so the move that follows leaves the
                // form where it was.
                Raise(background, "OnMouseDown", new MouseEventArgs(MouseButtons.Right, 1, 0, 0, 0));
                Cursor.Position = new Point(340, 320);
                Raise(background, "OnMouseMove", new MouseEventArgs(MouseButtons.Right, 0, 0, 0, 0));
                Assert.Equal(start, form.Location);
                // The left press with the cursor at (340,320) fixes the grip, so moving the cursor
                // back to (300,300) shifts the form by (-40,-20).
                Raise(background, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
                Cursor.Position = new Point(300, 300);
                Raise(background, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, 0, 0, 0));
                Assert.Equal(new Point(start.X - 40, start.Y - 20), form.Location);
                // After release the handlers are gone, so moving the cursor again leaves the form
                // in place.
                Raise(background, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
                Cursor.Position = new Point(340, 320);
                Raise(background, "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, 0, 0, 0));
                Assert.Equal(new Point(start.X - 40, start.Y - 20), form.Location);
            }
        }
    }
}
