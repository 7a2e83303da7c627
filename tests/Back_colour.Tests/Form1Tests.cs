/*
 * xUnit tests that drive Form1 through a real Windows Forms message loop, as a user would.
 * WithForm runs each test from the Shown event of a form started by Application.Run on its own STA
 * thread, then closes it and rethrows any failure on the test thread. Raise fires protected event
 * methods by reflection in place of mouse, slider and timer input. Answering wraps a call that
 * opens modal dialogs: a timer answers them from inside the modal loop and collects the
 * message-box texts. The assembly attribute runs the tests one at a time, so only one form's loop
 * and one set of open forms exist at once.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Back_colour.Tests
{
    public class Form1Tests
    {
        // Runs the test once Form1 is shown by Application.Run, as Program starts it.
        private static void WithForm(Action<Form1> test)
        {
            // Written on the UI thread and read only after Join, so no locking is needed.
            Exception error = null;
            var thread = new Thread(() =>
            {
                var form = new Form1();
                // Shown comes once the form is on screen and its loop is running, so dialogs and
                // timers opened by the test work.
                form.Shown += (sender, e) =>
                {
                    try
                    {
                        test(form);
                    }
                    catch (Exception ex)
                    {
                        // Caught so that the form still closes below; otherwise Application.Run
                        // would never return and Join would hang the run.
                        error = ex;
                    }

                    // Closing the main form ends Application.Run and lets the thread finish.
                    form.Close();
                };
                Application.Run(form);
            });
            // Windows Forms dialogs expect a single-threaded apartment, as Program's [STAThread]
            // Main gives the real application.
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            // ExceptionDispatchInfo rethrows the UI thread's exception with its original stack
            // trace, so the test fails with the real assertion.
            if (error is not null)
                ExceptionDispatchInfo.Capture(error).Throw();
        }

        // Raises a control's event, as the user's mouse or the timer does.
        private static void Raise(object control, string eventName)
        {
            // Finds the inherited protected On<name>(EventArgs) method, e.g. "DoubleClick" gives
            // OnDoubleClick; a misspelt name leaves GetMethod null and Invoke throws.
            control.GetType().GetMethod("On" + eventName, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(EventArgs) }, null).Invoke(control, new object[] { EventArgs.Empty });
        }

        private static IEnumerable<Control> Descendants(Control control)
        {
            // Depth-first, each child before its own children, so nested buttons and combo boxes
            // are reached.
            return control.Controls.Cast<Control>().SelectMany(child => Descendants(child).Prepend(child));
        }

        private static void Click(Form dialog, string buttonText)
        {
            // First throws when no button has exactly that text.
            Descendants(dialog).OfType<Button>().First(button => button.Text == buttonText).PerformClick();
        }

        // Does the action while a timer, ticking inside the modal loop, hands each dialog that it opens to answer,
        // and gives back the texts of the message boxes (Mono's MessageBoxForm keeps it in msgbox_text), which it closes.
        private static List<string> Answering(Action action, Action<Form> answer = null)
        {
            var messages = new List<string>();
            var field = typeof(MessageBox).GetNestedType("MessageBoxForm", BindingFlags.NonPublic).GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
            // A Windows Forms timer ticks on this thread's message loop, which keeps running
            // inside ShowDialog and MessageBox, so it can answer while action is blocked.
            using (var timer = new System.Windows.Forms.Timer { Interval = 100 })
            {
                timer.Tick += (sender, e) =>
                {
                    // Any visible form other than Form1 is taken as the open dialog; before one
                    // appears the tick does nothing.
                    var dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(form => form is not Form1 && form.Visible);
                    if (dialog is null)
                        return;
                    // Message boxes are recognised by the type that declares msgbox_text; every
                    // other dialog goes to answer, which may be null only when action opens no
                    // other dialog.
                    if (field.DeclaringType.IsInstanceOfType(dialog))
                    {
                        messages.Add((string)field.GetValue(dialog));
                        Click(dialog, "OK");
                    }
                    else
                    {
                        answer(dialog);
                    }
                };
                timer.Start();
                // Runs synchronously and returns once its dialogs are closed; leaving the using
                // block then disposes the timer so it stops ticking.
                action();
            }

            // Texts are in the order the message boxes appeared.
            return messages;
        }

        [Fact]
        public void Start_shows_the_colours_and_the_pictures()
        {
            WithForm(form =>
            {
                Assert.True(form.Visible);
                // The items must match exactly and in order, including the capital R of "Red".
                Assert.Equal(new[] { "Red", "blue", "green", "yellow", "orange", "pink", "brown", "black" }, form.ListBox1.Items.Cast<string>());
                Assert.Equal("abcdefghijk".Select(letter => letter.ToString()), form.ListBox2.Items.Cast<string>());
            });
        }

        [Fact]
        public void Show_sets_a_colour_by_name_or_says_what_is_wrong()
        {
            WithForm(form =>
            {
                // A bitmap is set first so the test can see that showing a colour clears the
                // background image.
                form.BackgroundImage = new Bitmap(2, 2);
                form.TextBox1.Text = "blue";
                // The text is compared exactly, line breaks and run of spaces included.
                Assert.Equal(new[] { "Isn't it fun?\r\n                                               \r\nHey,it should be." }, Answering(form.Button1.PerformClick));
                Assert.Equal(Color.Blue, form.BackColor);
                Assert.Null(form.BackgroundImage);

                form.TextBox1.Text = "";
                Assert.Equal(new[] { "You have written nothing." }, Answering(form.Button1.PerformClick));
                form.TextBox1.Text = "blu";
                // An unknown name such as "blu" shows an error and leaves the colour from the
                // previous step, Blue.
                Assert.StartsWith("Sorry can't show it!", Answering(form.Button1.PerformClick).First());
                Assert.Equal(Color.Blue, form.BackColor);
            });
        }

        [Fact]
        public void Double_clicking_a_colour_writes_its_name()
        {
            WithForm(form =>
            {
                // Setting the selection raises no double-click, so the event is raised by hand
                // after it.
                form.ListBox1.SelectedItem = "green";
                Raise(form.ListBox1, "DoubleClick");
                Assert.Equal("green", form.TextBox1.Text);
            });
        }

        [Fact]
        public void Double_clicking_a_letter_shows_its_picture()
        {
            WithForm(form =>
            {
                form.ListBox2.SelectedItem = "c";
                Raise(form.ListBox2, "DoubleClick");
                // Only checks that some image was set, not which one.
                Assert.NotNull(form.BackgroundImage);
            });
        }

        [Fact]
        public void Colour_dialog_sets_the_chosen_colour_unless_cancelled()
        {
            WithForm(form =>
            {
                form.BackgroundImage = new Bitmap(2, 2);
                // The preset colour is what the dialog hands back on OK; Cancel must keep the
                // starting Honeydew and the image.
                form.ColorDialog1.Color = Color.Red;
                Answering(form.Button2.PerformClick, dialog => Click(dialog, "Cancel"));
                Assert.Equal(Color.Honeydew, form.BackColor);
                Assert.NotNull(form.BackgroundImage);

                Answering(form.Button2.PerformClick, dialog => Click(dialog, "OK"));
                // Compared as ARGB because Color equality also compares names, and the dialog's
                // colour is not the named Color.Red.
                Assert.Equal(Color.Red.ToArgb(), form.BackColor.ToArgb());
                Assert.Null(form.BackgroundImage);
            });
        }

        [Fact]
        public void Open_an_image_shows_it_or_the_error()
        {
            // No .png in the names: Mono's file dialog makes thumbnails of such files on a thread that can deadlock with a quick Open.
            var folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "Back_colour tests")).FullName;
            var picture = Path.Combine(folder, "picture");
            var text = Path.Combine(folder, "text.txt");
            // A 3 by 2 image, so its size identifies the loaded file; a file left by an earlier
            // run is overwritten.
            new Bitmap(3, 2).Save(picture, ImageFormat.Png);
            File.WriteAllText(text, "no picture");
            WithForm(form =>
            {
                string file = null;
                Action<Form> open = dialog =>
                {
                    // The only editable combo box in the file dialog is taken as the file-name
                    // field.
                    Descendants(dialog).OfType<ComboBox>().First(box => box.DropDownStyle == ComboBoxStyle.DropDown).Text = file;
                    Click(dialog, "Open");
                };
                file = picture;
                // A readable image gives no message box.
                Assert.Empty(Answering(form.Button3.PerformClick, open));
                Assert.Equal(new Size(3, 2), form.BackgroundImage.Size);

                file = text;
                // The expected text is the message Image.FromFile throws for the text file, and
                // the earlier 3 by 2 image must stay.
                Assert.Equal(new[] { Record.Exception(() => Image.FromFile(text)).Message }, Answering(form.Button3.PerformClick, open));
                Assert.Equal(new Size(3, 2), form.BackgroundImage.Size);
            });
        }

        [Fact]
        public void Slider_sets_the_opacity_only_when_transparent()
        {
            WithForm(form =>
            {
                form.CheckBox2.Checked = true;
                // With transparency on, value 5 gives label "5" and opacity 0.5.
                form.TrackBar1.Value = 5;
                Raise(form.TrackBar1, "Scroll");
                Assert.Equal("5", form.Label2.Text);
                Assert.Equal(0.5, form.Opacity);

                form.CheckBox2.Checked = false;
                // With transparency off the label still follows the slider, but opacity stays at
                // 0.5.
                form.TrackBar1.Value = 8;
                Raise(form.TrackBar1, "Scroll");
                Assert.Equal("8", form.Label2.Text);
                Assert.Equal(0.5, form.Opacity);
            });
        }

        [Fact]
        public void Progress_bar_runs_while_ticked_and_starts_again_at_the_end()
        {
            WithForm(form =>
            {
                form.CheckBox1.Checked = true;
                Assert.True(form.Timer1.Enabled);
                Assert.True(form.ProgressBar1.Visible);
                // Tick is raised directly instead of waiting for the timer; one tick from the
                // start leaves Value at 1.
                Raise(form.Timer1, "Tick");
                Assert.Equal(1, form.ProgressBar1.Value);
                form.ProgressBar1.Value = form.ProgressBar1.Maximum;
                // A tick at Maximum starts the bar again at Minimum.
                Raise(form.Timer1, "Tick");
                Assert.Equal(form.ProgressBar1.Minimum, form.ProgressBar1.Value);

                form.CheckBox1.Checked = false;
                Assert.False(form.Timer1.Enabled);
                Assert.False(form.ProgressBar1.Visible);
            });
        }

        [Fact]
        public void Buttons_change_their_text_on_hover()
        {
            WithForm(form =>
            {
                // Hover text is checked for both buttons before leaving restores the short labels.
                Raise(form.Button1, "MouseEnter");
                Raise(form.Button2, "MouseEnter");
                Assert.Equal("Show it now", form.Button1.Text);
                Assert.Equal("Manually change the colour?", form.Button2.Text);
                Raise(form.Button1, "MouseLeave");
                Raise(form.Button2, "MouseLeave");
                Assert.Equal("Show", form.Button1.Text);
                Assert.Equal("Colour", form.Button2.Text);
            });
        }
    }
}
