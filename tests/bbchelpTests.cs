/*
 * Tests for the bbchelp form that click its buttons and check what it writes. Two tests start the
 * real entry point and get the form from an Idle callback, so each callback must close the form
 * before Main returns. The others build and show a form directly, then read the RichTextBox named
 * main.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ForumPad.Tests
{
    public class bbchelpTests
    {
        // Runs the program's own Main and hands the form it opens to the test once it is idle.
        private static void RunProgram(Action<Form> whenShown)
        {
            // Set to null first so the lambda can refer to itself when it unsubscribes.
            EventHandler idle = null;
            idle = (sender, e) =>
            {
                // Removed before the callback runs so that later idle events do not call the test
                // again.
                Application.Idle -= idle;
                whenShown(Application.OpenForms[0]);
            };
            Application.Idle += idle;
            // Blocks until the message loop started by Main ends, which happens once the callback
            // closes or disposes the form.
            typeof(bbchelp).Assembly.EntryPoint.Invoke(null, null);
        }

        private static bbchelp ShowForm()
        {
            bbchelp form = new bbchelp();
            // Showing the form makes its buttons visible, and PerformClick needs that before it
            // raises Click.
            form.Show();
            return form;
        }

        [Fact]
        public void StartOpensHelpWindowWithAllImageButtons()
        {
            Form opened = null;
            int imageButtons = 0;
            RunProgram(form =>
            {
                opened = form;
                imageButtons = form.Controls.OfType<Button>().Count(b => b.Image != null);
                form.Close();
            });
            Assert.IsType<bbchelp>(opened);
            Assert.Equal(FormBorderStyle.None, opened.FormBorderStyle);
            Assert.Equal(28, imageButtons);
        }

        [Fact]
        public void BoldPutsUsageOnItsOwnLine()
        {
            using (bbchelp form = ShowForm())
            {
                ((Button)form.Controls["bold"]).PerformClick();
                // The text ends with a newline, so Lines ends with an empty string.
                Assert.Equal(new[] { "This button will make your text bold: [b][/b] ", "Usage: [b]This text will be bold[/b]", "" },
                    ((RichTextBox)form.Controls["main"]).Lines);
            }
        }

        [Fact]
        public void ItalicStacksAfterBold()
        {
            using (bbchelp form = ShowForm())
            {
                ((Button)form.Controls["bold"]).PerformClick();
                ((Button)form.Controls["italic"]).PerformClick();
                // The second click adds its text after the first entry instead of replacing it.
                Assert.Equal(new[] { "This button will make your text bold: [b][/b] ",
                    "Usage: [b]This text will be bold[/b]",
                    "This button will make your text italic: [i][/i] ",
                    "Usage: [i]This text will be italic[/i]", "" },
                    ((RichTextBox)form.Controls["main"]).Lines);
            }
        }

        [Fact]
        public void ButtonsWithoutClickHandlerWriteNothing()
        {
            using (bbchelp form = ShowForm())
            {
                // Skips the two buttons that write text, and close, which would shut the form.
                foreach (Button button in form.Controls.OfType<Button>().Where(b => b.Name != "bold" && b.Name != "italic" && b.Name != "close"))
                {
                    button.PerformClick();
                }
                Assert.Equal("", form.Controls["main"].Text);
            }
        }

        [Fact]
        public void XClosesWindowAndEndsProgram()
        {
            bool closed = false;
            RunProgram(form =>
            {
                ((Button)form.Controls["close"]).PerformClick();
                closed = form.IsDisposed;
                // Ends the message loop even if the click left the form undisposed.
                form.Dispose();
            });
            Assert.True(closed);
        }
    }
}
