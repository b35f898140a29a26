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
    public partial class Form7 : Form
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
            cmdZoomsteps = new NSButton();
            NsTheme1.SuspendLayout();
            SuspendLayout();
            // 
            // NsTheme1
            // 
            NsTheme1.AccentOffset = 42;
            NsTheme1.BackColor = Color.FromArgb(50, 50, 50);
            NsTheme1.BorderStyle = FormBorderStyle.None;
            NsTheme1.Colors = new Bloom[0];
            NsTheme1.Controls.Add(ctrlButtonClose);
            NsTheme1.Controls.Add(cmdZoomsteps);
            NsTheme1.Customization = "";
            NsTheme1.Dock = DockStyle.Fill;
            NsTheme1.Font = new Font("Verdana", 8.0f);
            NsTheme1.Image = null;
            NsTheme1.Location = new Point(0, 0);
            NsTheme1.Movable = true;
            NsTheme1.Name = "NsTheme1";
            NsTheme1.NoRounding = false;
            NsTheme1.Sizable = false;
            NsTheme1.Size = new Size(260, 74);
            NsTheme1.SmartBounds = true;
            NsTheme1.StartPosition = FormStartPosition.CenterScreen;
            NsTheme1.TabIndex = 0;
            NsTheme1.Text = "Zoom";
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
            // cmdZoomsteps
            // 
            cmdZoomsteps.Location = new Point(12, 40);
            cmdZoomsteps.Name = "cmdZoomsteps";
            cmdZoomsteps.Size = new Size(236, 23);
            cmdZoomsteps.TabIndex = 2;
            cmdZoomsteps.Text = "Custom Zoomsteps";
            cmdZoomsteps.Value1 = null;
            // 
            // Form7
            // 
            AutoScaleDimensions = new SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(260, 74);
            Controls.Add(NsTheme1);
            FormBorderStyle = FormBorderStyle.None;
            Name = "Form7";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Form7";
            NsTheme1.ResumeLayout(false);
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

        internal virtual NSButton cmdZoomsteps
        {
            get
            {
                return _cmdZoomsteps;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = cmdZoomsteps_Click;
                if (_cmdZoomsteps is object)
                {
                    _cmdZoomsteps.Click -= EventHandler;
                }

                _cmdZoomsteps = value;
                if (_cmdZoomsteps is object)
                {
                    _cmdZoomsteps.Click += EventHandler;
                }
            }
        }

        private NSButton _cmdZoomsteps;
    }
}
