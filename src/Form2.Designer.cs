using System;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;
using System.ComponentModel;

namespace ProMod
{
    [DesignerGenerated()]
    public partial class Form2 : Form
    {

        // Form overrides Dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is object)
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
        private IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            NsTheme1 = new NSTheme();
            ctrlButtonClose = new NSControlButton();
            trackGain = new TrackBar();
            NsTheme1.SuspendLayout();
            ((ISupportInitialize)trackGain).BeginInit();
            SuspendLayout();
            // 
            // NsTheme1
            // 
            NsTheme1.AccentOffset = 42;
            NsTheme1.BackColor = Color.FromArgb(50, 50, 50);
            NsTheme1.BorderStyle = FormBorderStyle.None;
            NsTheme1.Colors = new Bloom[0];
            NsTheme1.Controls.Add(ctrlButtonClose);
            NsTheme1.Controls.Add(trackGain);
            NsTheme1.Customization = "";
            NsTheme1.Dock = DockStyle.Fill;
            NsTheme1.Font = new Font("Verdana", 8.0f);
            NsTheme1.Image = null;
            NsTheme1.Location = new Point(0, 0);
            NsTheme1.Movable = true;
            NsTheme1.Name = "NsTheme1";
            NsTheme1.NoRounding = false;
            NsTheme1.Sizable = false;
            NsTheme1.Size = new Size(260, 90);
            NsTheme1.SmartBounds = true;
            NsTheme1.StartPosition = FormStartPosition.CenterScreen;
            NsTheme1.TabIndex = 0;
            NsTheme1.Text = "Sound Gain";
            NsTheme1.TransparencyKey = Color.Empty;
            NsTheme1.Transparent = false;
            // 
            // ctrlButtonClose
            // 
            ctrlButtonClose.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            ctrlButtonClose.ControlButton = NSControlButton.Button.Close;
            ctrlButtonClose.Location = new Point(234, 2);
            ctrlButtonClose.Margin = new Padding(0);
            ctrlButtonClose.MaximumSize = new Size(18, 20);
            ctrlButtonClose.MinimumSize = new Size(18, 20);
            ctrlButtonClose.Name = "ctrlButtonClose";
            ctrlButtonClose.Size = new Size(18, 20);
            ctrlButtonClose.TabIndex = 1;
            ctrlButtonClose.Text = "NsControlButton1";
            // 
            // trackGain
            // 
            trackGain.BackColor = Color.FromArgb(50, 50, 50);
            trackGain.LargeChange = 10;
            trackGain.Location = new Point(12, 38);
            trackGain.Maximum = 100;
            trackGain.Minimum = 0;
            trackGain.Name = "trackGain";
            trackGain.Size = new Size(236, 45);
            trackGain.TabIndex = 2;
            trackGain.TickFrequency = 10;
            trackGain.Value = 100;
            // 
            // Form2
            // 
            AutoScaleDimensions = new SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(260, 90);
            Controls.Add(NsTheme1);
            FormBorderStyle = FormBorderStyle.None;
            Name = "Form2";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Form2";
            NsTheme1.ResumeLayout(false);
            ((ISupportInitialize)trackGain).EndInit();
            ResumeLayout(false);
        }

        internal virtual NSTheme NsTheme1
        {
            get
            {
                return _NsTheme1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _NsTheme1 = value;
            }
        }

        private NSTheme _NsTheme1;

        internal virtual NSControlButton ctrlButtonClose
        {
            get
            {
                return _ctrlButtonClose;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = ctrlButtonClose_Click;
                if (_ctrlButtonClose is object)
                {
                    _ctrlButtonClose.Click -= EventHandler;
                }

                _ctrlButtonClose = value;
                if (_ctrlButtonClose is object)
                {
                    _ctrlButtonClose.Click += EventHandler;
                }
            }
        }

        private NSControlButton _ctrlButtonClose;

        internal virtual TrackBar trackGain
        {
            get
            {
                return _trackGain;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _trackGain = value;
            }
        }

        private TrackBar _trackGain;
    }
}
