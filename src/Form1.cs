/*
 * Event handlers for a form whose appearance the user changes. A typed or listed colour name, or
 * the colour picker, sets BackColor; a listed letter or a chosen file sets BackgroundImage; the
 * track bar sets Opacity while CheckBox2 is ticked; CheckBox1 runs a timer that loops the progress
 * bar. The designer property setters attach these handlers to control events. Every path that
 * replaces or clears the background image disposes the previous one.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Back_colour
{
    public partial class Form1
    {
        public Form1()
        {
            // Load is raised when the form is first shown, after InitializeComponent has created
            // the list boxes that Form1_Load fills.
            Load += Form1_Load;
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // A double-click copies one of these names into TextBox1; Button1_Click then resolves
            // it by name, ignoring case.
            ListBox1.Items.Add("Red");
            ListBox1.Items.Add("blue");
            ListBox1.Items.Add("green");
            ListBox1.Items.Add("yellow");
            ListBox1.Items.Add("orange");
            ListBox1.Items.Add("pink");
            ListBox1.Items.Add("brown");
            ListBox1.Items.Add("black");

            // These letters must match the strings compared in ListBox2_DoubleClick, because any
            // unmatched entry shows image k.
            ListBox2.Items.Add("a");
            ListBox2.Items.Add("b");
            ListBox2.Items.Add("c");
            ListBox2.Items.Add("d");
            ListBox2.Items.Add("e");
            ListBox2.Items.Add("f");
            ListBox2.Items.Add("g");
            ListBox2.Items.Add("h");
            ListBox2.Items.Add("i");
            ListBox2.Items.Add("j");
            ListBox2.Items.Add("k");
        }

        private string colour;
        private void Button1_Click(object sender, EventArgs e)
        {
            colour = TextBox1.Text;
            // The image is removed first because a stretched background image would cover the new
            // BackColor.
            BackgroundImage?.Dispose();
            BackgroundImage = null;
            if (string.IsNullOrEmpty(colour))
            {
                Interaction.MsgBox("You have written nothing.", MsgBoxStyle.Critical, "What a MORON!?!");
            }
            else
            {
                try
                {
                    // For a name it does not know, Color.FromName returns a colour with zero
                    // alpha. The form rejects a transparent BackColor by throwing, so a typo such
                    // as "bleu" reaches the catch below.
                    BackColor = Color.FromName(colour);
                }
                catch (Exception)
                {
                    Interaction.MsgBox("Sorry can't show it!\r\nYou must have written wrong?", MsgBoxStyle.Critical, "Don't u know colours");
                }
                finally
                {
                    // The finally block runs after both outcomes, so this message follows the
                    // error message as well as a successful change.
                    Interaction.MsgBox("Isn't it fun?\r\n                                               \r\nHey,it should be.", MsgBoxStyle.Information, "Try again!");
                }
            }
        }

        private void ListBox1_DoubleClick(object sender, EventArgs e)
        {
            // This only fills the text box; nothing is applied until Button1 is clicked.
            TextBox1.Text = Conversions.ToString(ListBox1.SelectedItem);
        }

        private string picture;
        private void ListBox2_DoubleClick(object sender, EventArgs e)
        {
            picture = Conversions.ToString(ListBox2.SelectedItem);
            BackgroundImage?.Dispose();
            if (picture == "a")
            {
                BackgroundImage = Back_colour.My.Resources.Resources.a;
            }
            else if (picture == "b")
            {
                BackgroundImage = Back_colour.My.Resources.Resources.b;
            }
            else if (picture == "c")
            {
                BackgroundImage = Back_colour.My.Resources.Resources.c;
            }
            else if (picture == "d")
            {
                BackgroundImage = Back_colour.My.Resources.Resources.d;
            }
            else if (picture == "e")
            {
                BackgroundImage = Back_colour.My.Resources.Resources.e;
            }
            else if (picture == "f")
            {
                BackgroundImage = Back_colour.My.Resources.Resources.f;
            }
            else if (picture == "g")
            {
                BackgroundImage = Back_colour.My.Resources.Resources.g;
            }
            else if (picture == "h")
            {
                BackgroundImage = Back_colour.My.Resources.Resources.h;
            }
            else if (picture == "i")
            {
                BackgroundImage = Back_colour.My.Resources.Resources.i;
            }
            else if (picture == "j")
            {
                BackgroundImage = Back_colour.My.Resources.Resources.j;
            }
            else
            {
                // Any value not matched above, including a double-click with nothing selected,
                // ends here. Resetting picture keeps it naming the image actually shown.
                picture = "k";
                BackgroundImage = Back_colour.My.Resources.Resources.k;
            }
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            // Cancelling the dialog leaves both the colour and the image unchanged.
            if (ColorDialog1.ShowDialog() == DialogResult.OK)
            {
                BackColor = ColorDialog1.Color;
                BackgroundImage?.Dispose();
                BackgroundImage = null;
            }
        }

        private void Button2_MouseEnter(object sender, EventArgs e)
        {
            // MouseLeave restores "Colour", the designer text, so both strings must change
            // together.
            Button2.Text = "Manually change the colour?";
        }

        private void Button2_MouseLeave(object sender, EventArgs e)
        {
            Button2.Text = "Colour";
        }

        private void Button1_MouseEnter(object sender, EventArgs e)
        {
            Button1.Text = "Show it now";
        }

        private void Button1_MouseLeave(object sender, EventArgs e)
        {
            Button1.Text = "Show";
        }

        private void RadioButton1_CheckedChanged(object sender, EventArgs e)
        {
            if (CheckBox2.Checked)
                AllowTransparency = true;
        }

        private void CheckBox1_CheckedChanged(object sender, EventArgs e)
        {
            // The timer and the bar follow the same checkbox, so the bar is visible only while it
            // advances. Unchecking it freezes the bar at its current value and does not reset it.
            Timer1.Enabled = CheckBox1.Checked;
            ProgressBar1.Visible = CheckBox1.Checked;
        }

        private void Timer1_Tick(object sender, EventArgs e)
        {
            // With Step 1 and the default range of 0 to 100, the bar climbs one unit per tick. The
            // tick after it reaches 100 sets it back to 0, so it loops.
            if (ProgressBar1.Value < ProgressBar1.Maximum)
            {
                ProgressBar1.Increment(ProgressBar1.Step);
            }
            else
            {
                ProgressBar1.Value = ProgressBar1.Minimum;
            }
        }

        private int opacity;
        private void TrackBar1_Scroll(object sender, EventArgs e)
        {
            // With the default track bar range of 0 to 10, value 7 gives an Opacity of 0.7, and 0
            // makes the window invisible. Ticking CheckBox2 later has no effect until the next
            // scroll.
            Label2.Text = Conversions.ToString(TrackBar1.Value);
            opacity = TrackBar1.Value;
            if (CheckBox2.Checked)
                Opacity = opacity / 10d;
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            if (OpenFileDialog1.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // The file is loaded before the old image is disposed, so a failed load keeps
                    // the current background and only shows the exception message.
                    var image = Image.FromFile(OpenFileDialog1.FileName);
                    BackgroundImage?.Dispose();
                    BackgroundImage = image;
                }
                catch (Exception ex)
                {
                    Interaction.MsgBox(ex.Message);
                }
            }
        }
    }
}
