namespace Back_colour
{
    using Microsoft.VisualBasic.CompilerServices;

    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : global::System.Windows.Forms.Form
    {
        // System.Windows.Forms.Form overrides dispose to clean up the component list.
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is not null)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Required by the Windows Form Designer
        private global::System.ComponentModel.IContainer components;
        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new global::System.ComponentModel.Container();
            this.ListBox1 = new global::System.Windows.Forms.ListBox();
            this.TextBox1 = new global::System.Windows.Forms.TextBox();
            this.Button1 = new global::System.Windows.Forms.Button();
            this.ListBox2 = new global::System.Windows.Forms.ListBox();
            this.Label1 = new global::System.Windows.Forms.Label();
            this.ColorDialog1 = new global::System.Windows.Forms.ColorDialog();
            this.Button2 = new global::System.Windows.Forms.Button();
            this.ProgressBar1 = new global::System.Windows.Forms.ProgressBar();
            this.Timer1 = new global::System.Windows.Forms.Timer(this.components);
            this.CheckBox1 = new global::System.Windows.Forms.CheckBox();
            this.CheckBox2 = new global::System.Windows.Forms.CheckBox();
            this.TrackBar1 = new global::System.Windows.Forms.TrackBar();
            this.Label2 = new global::System.Windows.Forms.Label();
            this.OpenFileDialog1 = new global::System.Windows.Forms.OpenFileDialog();
            this.Button3 = new global::System.Windows.Forms.Button();
            ((global::System.ComponentModel.ISupportInitialize)this.TrackBar1).BeginInit();
            this.SuspendLayout();
            // 
            // ListBox1
            // 
            this.ListBox1.FormattingEnabled = true;
            this.ListBox1.ItemHeight = 19;
            this.ListBox1.Location = new global::System.Drawing.Point(32, 65);
            this.ListBox1.Margin = new global::System.Windows.Forms.Padding(5, 4, 5, 4);
            this.ListBox1.Name = "ListBox1";
            this.ListBox1.Size = new global::System.Drawing.Size(158, 156);
            this.ListBox1.TabIndex = 0;
            // 
            // TextBox1
            // 
            this.TextBox1.Location = new global::System.Drawing.Point(484, 220);
            this.TextBox1.Margin = new global::System.Windows.Forms.Padding(5, 4, 5, 4);
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new global::System.Drawing.Size(210, 26);
            this.TextBox1.TabIndex = 1;
            // 
            // Button1
            // 
            this.Button1.Location = new global::System.Drawing.Point(281, 385);
            this.Button1.Margin = new global::System.Windows.Forms.Padding(5, 4, 5, 4);
            this.Button1.Name = "Button1";
            this.Button1.Size = new global::System.Drawing.Size(142, 43);
            this.Button1.TabIndex = 2;
            this.Button1.Text = "Show";
            this.Button1.UseVisualStyleBackColor = true;
            // 
            // ListBox2
            // 
            this.ListBox2.FormattingEnabled = true;
            this.ListBox2.ItemHeight = 19;
            this.ListBox2.Location = new global::System.Drawing.Point(32, 291);
            this.ListBox2.Margin = new global::System.Windows.Forms.Padding(5, 4, 5, 4);
            this.ListBox2.Name = "ListBox2";
            this.ListBox2.Size = new global::System.Drawing.Size(158, 137);
            this.ListBox2.TabIndex = 3;
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.BackColor = global::System.Drawing.Color.Transparent;
            this.Label1.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.Label1.Location = new global::System.Drawing.Point(492, 142);
            this.Label1.Margin = new global::System.Windows.Forms.Padding(5, 0, 5, 0);
            this.Label1.Name = "Label1";
            this.Label1.Size = new global::System.Drawing.Size(188, 19);
            this.Label1.TabIndex = 4;
            this.Label1.Text = "Write any colour as u wish.";
            // 
            // ColorDialog1
            // 
            // 
            // Button2
            // 
            this.Button2.AutoSize = true;
            this.Button2.Location = new global::System.Drawing.Point(515, 385);
            this.Button2.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Button2.Name = "Button2";
            this.Button2.Size = new global::System.Drawing.Size(179, 43);
            this.Button2.TabIndex = 5;
            this.Button2.Text = "Colour";
            this.Button2.UseVisualStyleBackColor = true;
            // 
            // ProgressBar1
            // 
            this.ProgressBar1.Location = new global::System.Drawing.Point(32, 458);
            this.ProgressBar1.Name = "ProgressBar1";
            this.ProgressBar1.Size = new global::System.Drawing.Size(662, 16);
            this.ProgressBar1.Step = 1;
            this.ProgressBar1.Style = global::System.Windows.Forms.ProgressBarStyle.Continuous;
            this.ProgressBar1.TabIndex = 7;
            this.ProgressBar1.Visible = false;
            // 
            // Timer1
            // 
            // 
            // CheckBox1
            // 
            this.CheckBox1.AutoSize = true;
            this.CheckBox1.BackColor = global::System.Drawing.Color.Transparent;
            this.CheckBox1.Location = new global::System.Drawing.Point(515, 331);
            this.CheckBox1.Name = "CheckBox1";
            this.CheckBox1.Size = new global::System.Drawing.Size(107, 23);
            this.CheckBox1.TabIndex = 8;
            this.CheckBox1.Text = "Progress bar";
            this.CheckBox1.UseVisualStyleBackColor = false;
            // 
            // CheckBox2
            // 
            this.CheckBox2.AutoSize = true;
            this.CheckBox2.BackColor = global::System.Drawing.Color.Transparent;
            this.CheckBox2.Location = new global::System.Drawing.Point(515, 291);
            this.CheckBox2.Name = "CheckBox2";
            this.CheckBox2.Size = new global::System.Drawing.Size(103, 23);
            this.CheckBox2.TabIndex = 9;
            this.CheckBox2.Text = "Transparent";
            this.CheckBox2.UseVisualStyleBackColor = false;
            // 
            // TrackBar1
            // 
            this.TrackBar1.BackColor = global::System.Drawing.SystemColors.ActiveCaptionText;
            this.TrackBar1.Location = new global::System.Drawing.Point(235, 240);
            this.TrackBar1.Name = "TrackBar1";
            this.TrackBar1.Size = new global::System.Drawing.Size(178, 45);
            this.TrackBar1.TabIndex = 10;
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Location = new global::System.Drawing.Point(281, 106);
            this.Label2.Name = "Label2";
            this.Label2.Size = new global::System.Drawing.Size(50, 19);
            this.Label2.TabIndex = 11;
            this.Label2.Text = "Label2";
            // 
            // OpenFileDialog1
            // 
            this.OpenFileDialog1.FileName = "OpenFileDialog1";
            // 
            // Button3
            // 
            this.Button3.AutoSize = true;
            this.Button3.AutoSizeMode = global::System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Button3.Location = new global::System.Drawing.Point(281, 325);
            this.Button3.Name = "Button3";
            this.Button3.Size = new global::System.Drawing.Size(111, 29);
            this.Button3.TabIndex = 12;
            this.Button3.Text = "Open an image";
            this.Button3.UseVisualStyleBackColor = true;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(8f, 19f);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = global::System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = global::System.Drawing.Color.Honeydew;
            this.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new global::System.Drawing.Size(792, 532);
            this.Controls.Add(this.Button3);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.TrackBar1);
            this.Controls.Add(this.CheckBox2);
            this.Controls.Add(this.CheckBox1);
            this.Controls.Add(this.ProgressBar1);
            this.Controls.Add(this.Button2);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.ListBox2);
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.TextBox1);
            this.Controls.Add(this.ListBox1);
            this.Font = new global::System.Drawing.Font("Comic Sans MS", 9.75f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
            this.Margin = new global::System.Windows.Forms.Padding(5, 4, 5, 4);
            this.Name = "Form1";
            this.Text = "Form1";
            this.WindowState = global::System.Windows.Forms.FormWindowState.Maximized;
            ((global::System.ComponentModel.ISupportInitialize)this.TrackBar1).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal virtual global::System.Windows.Forms.ListBox ListBox1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ListBox1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value_DoubleClick = new global::System.EventHandler(ListBox1_DoubleClick);
                if (_ListBox1 is not null)
                    _ListBox1.DoubleClick -= value_DoubleClick;
                _ListBox1 = value;
                if (_ListBox1 is not null)
                    _ListBox1.DoubleClick += value_DoubleClick;
            }
        }

        private global::System.Windows.Forms.ListBox _ListBox1;

        internal virtual global::System.Windows.Forms.TextBox TextBox1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBox1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1 = value;
            }
        }

        private global::System.Windows.Forms.TextBox _TextBox1;

        internal virtual global::System.Windows.Forms.Button Button1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value_Click = new global::System.EventHandler(Button1_Click);
                global::System.EventHandler value_MouseLeave = new global::System.EventHandler(Button1_MouseLeave);
                global::System.EventHandler value_MouseEnter = new global::System.EventHandler(Button1_MouseEnter);
                if (_Button1 is not null)
                {
                    _Button1.Click -= value_Click;
                    _Button1.MouseLeave -= value_MouseLeave;
                    _Button1.MouseEnter -= value_MouseEnter;
                }

                _Button1 = value;
                if (_Button1 is not null)
                {
                    _Button1.Click += value_Click;
                    _Button1.MouseLeave += value_MouseLeave;
                    _Button1.MouseEnter += value_MouseEnter;
                }
            }
        }

        private global::System.Windows.Forms.Button _Button1;

        internal virtual global::System.Windows.Forms.ListBox ListBox2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ListBox2;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value_DoubleClick = new global::System.EventHandler(ListBox2_DoubleClick);
                if (_ListBox2 is not null)
                    _ListBox2.DoubleClick -= value_DoubleClick;
                _ListBox2 = value;
                if (_ListBox2 is not null)
                    _ListBox2.DoubleClick += value_DoubleClick;
            }
        }

        private global::System.Windows.Forms.ListBox _ListBox2;

        internal virtual global::System.Windows.Forms.Label Label1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        private global::System.Windows.Forms.Label _Label1;

        internal virtual global::System.Windows.Forms.ColorDialog ColorDialog1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ColorDialog1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ColorDialog1 = value;
            }
        }

        private global::System.Windows.Forms.ColorDialog _ColorDialog1;

        internal virtual global::System.Windows.Forms.Button Button2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button2;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value_Click = new global::System.EventHandler(Button2_Click);
                global::System.EventHandler value_MouseLeave = new global::System.EventHandler(Button2_MouseLeave);
                global::System.EventHandler value_MouseEnter = new global::System.EventHandler(Button2_MouseEnter);
                if (_Button2 is not null)
                {
                    _Button2.Click -= value_Click;
                    _Button2.MouseLeave -= value_MouseLeave;
                    _Button2.MouseEnter -= value_MouseEnter;
                }

                _Button2 = value;
                if (_Button2 is not null)
                {
                    _Button2.Click += value_Click;
                    _Button2.MouseLeave += value_MouseLeave;
                    _Button2.MouseEnter += value_MouseEnter;
                }
            }
        }

        private global::System.Windows.Forms.Button _Button2;

        internal virtual global::System.Windows.Forms.ProgressBar ProgressBar1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ProgressBar1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ProgressBar1 = value;
            }
        }

        private global::System.Windows.Forms.ProgressBar _ProgressBar1;

        internal virtual global::System.Windows.Forms.Timer Timer1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Timer1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value_Tick = new global::System.EventHandler(Timer1_Tick);
                if (_Timer1 is not null)
                    _Timer1.Tick -= value_Tick;
                _Timer1 = value;
                if (_Timer1 is not null)
                    _Timer1.Tick += value_Tick;
            }
        }

        private global::System.Windows.Forms.Timer _Timer1;

        internal virtual global::System.Windows.Forms.CheckBox CheckBox1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckBox1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value_CheckedChanged = new global::System.EventHandler(CheckBox1_CheckedChanged);
                if (_CheckBox1 is not null)
                    _CheckBox1.CheckedChanged -= value_CheckedChanged;
                _CheckBox1 = value;
                if (_CheckBox1 is not null)
                    _CheckBox1.CheckedChanged += value_CheckedChanged;
            }
        }

        private global::System.Windows.Forms.CheckBox _CheckBox1;

        internal virtual global::System.Windows.Forms.CheckBox CheckBox2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckBox2;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CheckBox2 = value;
            }
        }

        private global::System.Windows.Forms.CheckBox _CheckBox2;

        internal virtual global::System.Windows.Forms.TrackBar TrackBar1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TrackBar1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value_Scroll = new global::System.EventHandler(TrackBar1_Scroll);
                if (_TrackBar1 is not null)
                    _TrackBar1.Scroll -= value_Scroll;
                _TrackBar1 = value;
                if (_TrackBar1 is not null)
                    _TrackBar1.Scroll += value_Scroll;
            }
        }

        private global::System.Windows.Forms.TrackBar _TrackBar1;

        internal virtual global::System.Windows.Forms.Label Label2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label2;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }

        private global::System.Windows.Forms.Label _Label2;

        internal virtual global::System.Windows.Forms.OpenFileDialog OpenFileDialog1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _OpenFileDialog1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _OpenFileDialog1 = value;
            }
        }

        private global::System.Windows.Forms.OpenFileDialog _OpenFileDialog1;

        internal virtual global::System.Windows.Forms.Button Button3
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button3;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value_Click = new global::System.EventHandler(Button3_Click);
                if (_Button3 is not null)
                    _Button3.Click -= value_Click;
                _Button3 = value;
                if (_Button3 is not null)
                    _Button3.Click += value_Click;
            }
        }

        private global::System.Windows.Forms.Button _Button3;
    }
}
