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
    public partial class Form1 : Form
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
            lblWotPath = new NSLabel();
            cmdAbout = new NSButton();
            cmdTweaker = new NSButton();
            cmdSmartTweaker = new NSButton();
            cmdZoom = new NSButton();
            cmdGain = new NSButton();
            cmdPreview = new NSButton();
            txtPreviewImage = new NSTextBox();
            txtPreviewAudio = new NSTextBox();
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
            NsTheme1.Controls.Add(lblWotPath);
            NsTheme1.Controls.Add(cmdAbout);
            NsTheme1.Controls.Add(cmdTweaker);
            NsTheme1.Controls.Add(cmdSmartTweaker);
            NsTheme1.Controls.Add(cmdZoom);
            NsTheme1.Controls.Add(cmdGain);
            NsTheme1.Controls.Add(cmdPreview);
            NsTheme1.Controls.Add(txtPreviewImage);
            NsTheme1.Controls.Add(txtPreviewAudio);
            NsTheme1.Customization = "";
            NsTheme1.Dock = DockStyle.Fill;
            NsTheme1.Font = new Font("Verdana", 8.0f);
            NsTheme1.Image = null;
            NsTheme1.Location = new Point(0, 0);
            NsTheme1.Movable = true;
            NsTheme1.Name = "NsTheme1";
            NsTheme1.NoRounding = false;
            NsTheme1.Sizable = false;
            NsTheme1.Size = new Size(420, 165);
            NsTheme1.SmartBounds = true;
            NsTheme1.StartPosition = FormStartPosition.CenterScreen;
            NsTheme1.TabIndex = 0;
            NsTheme1.Text = "ProMod";
            NsTheme1.TransparencyKey = Color.Empty;
            NsTheme1.Transparent = false;
            // 
            // ctrlButtonClose
            // 
            ctrlButtonClose.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            ctrlButtonClose.ControlButton = NSControlButton.Button.Close;
            ctrlButtonClose.Location = new Point(396, 2);
            ctrlButtonClose.Margin = new Padding(0);
            ctrlButtonClose.MaximumSize = new Size(18, 20);
            ctrlButtonClose.MinimumSize = new Size(18, 20);
            ctrlButtonClose.Name = "ctrlButtonClose";
            ctrlButtonClose.Size = new Size(18, 20);
            ctrlButtonClose.TabIndex = 1;
            ctrlButtonClose.Text = "NsControlButton1";
            // 
            // lblWotPath
            // 
            lblWotPath.Font = new Font("Segoe UI", 8.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lblWotPath.Location = new Point(12, 36);
            lblWotPath.Name = "lblWotPath";
            lblWotPath.Size = new Size(396, 23);
            lblWotPath.TabIndex = 2;
            lblWotPath.Text = "NsLabel1";
            lblWotPath.Value1 = "WoT:";
            lblWotPath.Value2 = "";
            // 
            // cmdAbout
            // 
            cmdAbout.Location = new Point(12, 66);
            cmdAbout.Name = "cmdAbout";
            cmdAbout.Size = new Size(124, 23);
            cmdAbout.TabIndex = 3;
            cmdAbout.Text = "About";
            cmdAbout.Value1 = null;
            // 
            // cmdTweaker
            // 
            cmdTweaker.Location = new Point(142, 66);
            cmdTweaker.Name = "cmdTweaker";
            cmdTweaker.Size = new Size(124, 23);
            cmdTweaker.TabIndex = 4;
            cmdTweaker.Text = "FPS Tweaker";
            cmdTweaker.Value1 = null;
            // 
            // cmdSmartTweaker
            // 
            cmdSmartTweaker.Location = new Point(272, 66);
            cmdSmartTweaker.Name = "cmdSmartTweaker";
            cmdSmartTweaker.Size = new Size(136, 23);
            cmdSmartTweaker.TabIndex = 5;
            cmdSmartTweaker.Text = "smartTweaker";
            cmdSmartTweaker.Value1 = null;
            // 
            // cmdZoom
            // 
            cmdZoom.Location = new Point(12, 95);
            cmdZoom.Name = "cmdZoom";
            cmdZoom.Size = new Size(124, 23);
            cmdZoom.TabIndex = 6;
            cmdZoom.Text = "Zoom";
            cmdZoom.Value1 = null;
            // 
            // cmdGain
            // 
            cmdGain.Location = new Point(142, 95);
            cmdGain.Name = "cmdGain";
            cmdGain.Size = new Size(124, 23);
            cmdGain.TabIndex = 7;
            cmdGain.Text = "Sound Gain";
            cmdGain.Value1 = null;
            // 
            // txtPreviewImage
            // 
            txtPreviewImage.Cursor = Cursors.IBeam;
            txtPreviewImage.Location = new Point(12, 130);
            txtPreviewImage.MaxLength = 32767;
            txtPreviewImage.Multiline = false;
            txtPreviewImage.Name = "txtPreviewImage";
            txtPreviewImage.ReadOnly = false;
            txtPreviewImage.Size = new Size(160, 23);
            txtPreviewImage.TabIndex = 8;
            txtPreviewImage.Text = "";
            txtPreviewImage.TextAlign = HorizontalAlignment.Left;
            txtPreviewImage.UseSystemPasswordChar = false;
            // 
            // txtPreviewAudio
            // 
            txtPreviewAudio.Cursor = Cursors.IBeam;
            txtPreviewAudio.Location = new Point(178, 130);
            txtPreviewAudio.MaxLength = 32767;
            txtPreviewAudio.Multiline = false;
            txtPreviewAudio.Name = "txtPreviewAudio";
            txtPreviewAudio.ReadOnly = false;
            txtPreviewAudio.Size = new Size(160, 23);
            txtPreviewAudio.TabIndex = 9;
            txtPreviewAudio.Text = "";
            txtPreviewAudio.TextAlign = HorizontalAlignment.Left;
            txtPreviewAudio.UseSystemPasswordChar = false;
            // 
            // cmdPreview
            // 
            cmdPreview.Location = new Point(344, 130);
            cmdPreview.Name = "cmdPreview";
            cmdPreview.Size = new Size(64, 23);
            cmdPreview.TabIndex = 10;
            cmdPreview.Text = "Preview";
            cmdPreview.Value1 = null;
            // 
            // Form1
            // 
            AutoScaleDimensions = new SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(420, 165);
            Controls.Add(NsTheme1);
            FormBorderStyle = FormBorderStyle.None;
            Name = "Form1";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "ProMod";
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

        internal virtual NSLabel lblWotPath
        {
            get
            {
                return _lblWotPath;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lblWotPath = value;
            }
        }

        private NSLabel _lblWotPath;

        internal virtual NSButton cmdAbout
        {
            get
            {
                return _cmdAbout;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = cmdAbout_Click;
                if (_cmdAbout is object)
                {
                    _cmdAbout.Click -= EventHandler;
                }

                _cmdAbout = value;
                if (_cmdAbout is object)
                {
                    _cmdAbout.Click += EventHandler;
                }
            }
        }

        private NSButton _cmdAbout;

        internal virtual NSButton cmdTweaker
        {
            get
            {
                return _cmdTweaker;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = cmdTweaker_Click;
                if (_cmdTweaker is object)
                {
                    _cmdTweaker.Click -= EventHandler;
                }

                _cmdTweaker = value;
                if (_cmdTweaker is object)
                {
                    _cmdTweaker.Click += EventHandler;
                }
            }
        }

        private NSButton _cmdTweaker;

        internal virtual NSButton cmdSmartTweaker
        {
            get
            {
                return _cmdSmartTweaker;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = cmdSmartTweaker_Click;
                if (_cmdSmartTweaker is object)
                {
                    _cmdSmartTweaker.Click -= EventHandler;
                }

                _cmdSmartTweaker = value;
                if (_cmdSmartTweaker is object)
                {
                    _cmdSmartTweaker.Click += EventHandler;
                }
            }
        }

        private NSButton _cmdSmartTweaker;

        internal virtual NSButton cmdZoom
        {
            get
            {
                return _cmdZoom;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = cmdZoom_Click;
                if (_cmdZoom is object)
                {
                    _cmdZoom.Click -= EventHandler;
                }

                _cmdZoom = value;
                if (_cmdZoom is object)
                {
                    _cmdZoom.Click += EventHandler;
                }
            }
        }

        private NSButton _cmdZoom;

        internal virtual NSButton cmdGain
        {
            get
            {
                return _cmdGain;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = cmdGain_Click;
                if (_cmdGain is object)
                {
                    _cmdGain.Click -= EventHandler;
                }

                _cmdGain = value;
                if (_cmdGain is object)
                {
                    _cmdGain.Click += EventHandler;
                }
            }
        }

        private NSButton _cmdGain;

        internal virtual NSButton cmdPreview
        {
            get
            {
                return _cmdPreview;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = cmdPreview_Click;
                if (_cmdPreview is object)
                {
                    _cmdPreview.Click -= EventHandler;
                }

                _cmdPreview = value;
                if (_cmdPreview is object)
                {
                    _cmdPreview.Click += EventHandler;
                }
            }
        }

        private NSButton _cmdPreview;

        internal virtual NSTextBox txtPreviewImage
        {
            get
            {
                return _txtPreviewImage;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _txtPreviewImage = value;
            }
        }

        private NSTextBox _txtPreviewImage;

        internal virtual NSTextBox txtPreviewAudio
        {
            get
            {
                return _txtPreviewAudio;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _txtPreviewAudio = value;
            }
        }

        private NSTextBox _txtPreviewAudio;
    }
}
