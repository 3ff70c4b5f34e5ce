/*
 * Shows a window with a large reminder message that flashes its background between red and light
 * blue and plays an embedded sound at regular intervals until the OK button closes it. The
 * designer-built timer starts enabled with a 1000 ms interval, so each Tick is about one second.
 * Form1_Load and Timer1_Tick share two tick counters: one drives a colour flip every 10 ticks and
 * the other a sound every 60 ticks. The control properties wire the Click and Tick handlers
 * whenever InitializeComponent assigns the controls.
 */
namespace WindowsApplication1
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class Form1 : System.Windows.Forms.Form
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public Form1() : base()
        {
            // Form1_Load only runs when the form is first shown, after InitializeComponent has
            // built the controls and started the timer.
            Load += Form1_Load;
            InitializeComponent();
        }
        // Form overrides dispose to clean up the component list.
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is not null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Button1 = new System.Windows.Forms.Button();
            Timer1 = new System.Windows.Forms.Timer(components);
            Label1 = new System.Windows.Forms.Label();
            SuspendLayout();
            // 
            // Button1
            // 
            Button1.Location = new System.Drawing.Point(306, 173);
            Button1.Name = "Button1";
            Button1.Size = new System.Drawing.Size(141, 37);
            Button1.TabIndex = 0;
            Button1.Text = "OK";
            Button1.UseVisualStyleBackColor = true;
            // 
            // Timer1
            // 
            Timer1.Enabled = true;
            Timer1.Interval = 1000;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 26.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label1.Location = new System.Drawing.Point(35, 47);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(682, 39);
            Label1.TabIndex = 1;
            Label1.Text = "Please turn off your projector if not required";
            // 
            // Form1
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(752, 266);
            ControlBox = false;
            Controls.Add(Label1);
            Controls.Add(Button1);
            Name = "Form1";
            ShowInTaskbar = false;
            Text = "Form1";
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual System.Windows.Forms.Button Button1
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
                // Unhooking from the old button before hooking the new one keeps Button1_Click
                // attached to exactly one button and never attached twice.
                if (_Button1 is not null)
                {
                    _Button1.Click -= Button1_Click;
                }

                // InitializeComponent's assignment to Button1 goes through this setter, which is
                // what connects the OK button to Button1_Click.
                _Button1 = value;
                if (_Button1 is not null)
                {
                    _Button1.Click += Button1_Click;
                }
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Button1")]
        private System.Windows.Forms.Button _Button1;
        internal virtual System.Windows.Forms.Timer Timer1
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
                // The same unhook-then-hook pattern ties Timer1_Tick to whichever timer is
                // currently assigned, so a replaced timer stops driving this form.
                if (_Timer1 is not null)
                {
                    _Timer1.Tick -= Timer1_Tick;
                }

                _Timer1 = value;
                if (_Timer1 is not null)
                {
                    _Timer1.Tick += Timer1_Tick;
                }
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Timer1")]
        private System.Windows.Forms.Timer _Timer1;
        internal virtual System.Windows.Forms.Label Label1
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
                // Label1 has no event handlers, so its setter only stores the control.
                _Label1 = value;
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label1")]
        private System.Windows.Forms.Label _Label1;

        /// <summary>
        /// Tick counter toward the 60-tick sound cycle; it is reset to 0 on Load and each time the
        /// sound plays.
        /// </summary>
        private int intCount;
        /// <summary>
        /// Tick counter toward the 10-tick colour flip; it is reset to 0 on Load and at each flip.
        /// </summary>
        private int intColour;

        private void Form1_Load(object sender, System.EventArgs e)
        {
            BackColor = System.Drawing.Color.Red;
            intCount = 0;
            intColour = 0;
        }

        private void Button1_Click(object sender, System.EventArgs e)
        {
            // ControlBox is false, so this button is the form's own way to close; closing the main
            // form ends the application.
            Close();
        }

        private void Timer1_Tick(object sender, System.EventArgs e)
        {
            intCount = checked(intCount + 1);
            intColour = checked(intColour + 1);
            // Load set the colour to red, so at tick 10 it turns light blue, at tick 20 red again,
            // and so on, one change about every ten seconds.
            if (intColour >= 10)
            {
                intColour = 0;
                if (BackColor == System.Drawing.Color.Red)
                {
                    BackColor = System.Drawing.Color.LightBlue;
                }
                else
                {
                    BackColor = System.Drawing.Color.Red;
                }
            }
            // At tick 60, about one minute, the Hello resource plays; Background mode returns
            // immediately, so the timer and UI are not blocked while the sound plays.
            if (intCount >= 60)
            {
                intCount = 0;
                global::WindowsApplication1.My.MyProject.Computer.Audio.Play(global::WindowsApplication1.My.Resources.Resources.Hello, global::Microsoft.VisualBasic.AudioPlayMode.Background);
            }
        }
    }
}
