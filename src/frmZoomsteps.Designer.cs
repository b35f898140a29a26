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
    public partial class frmZoomsteps : Form
    {

        // Form remplace la méthode Dispose pour nettoyer la liste des composants.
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

        // Requise par le Concepteur Windows Form
        private IContainer components;

        // REMARQUE : la procédure suivante est requise par le Concepteur Windows Form
        // Elle peut être modifiée en utilisant le Concepteur Windows Form.  
        // Ne la modifiez pas en utilisant l'éditeur de code.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmZoomsteps));
            NsTheme1 = new NSTheme();
            cmdChange = new NSButton();
            txtZoomsteps = new NSTextBox();
            NsLabel1 = new NSLabel();
            NsTheme1.SuspendLayout();
            SuspendLayout();
            // 
            // NsTheme1
            // 
            NsTheme1.AccentOffset = 42;
            NsTheme1.BackColor = Color.FromArgb(50, 50, 50);
            NsTheme1.BorderStyle = FormBorderStyle.None;
            NsTheme1.Colors = new Bloom[0];
            NsTheme1.Controls.Add(cmdChange);
            NsTheme1.Controls.Add(txtZoomsteps);
            NsTheme1.Controls.Add(NsLabel1);
            NsTheme1.Customization = "";
            NsTheme1.Dock = DockStyle.Fill;
            NsTheme1.Font = new Font("Verdana", 8.0f);
            NsTheme1.Image = null;
            NsTheme1.Location = new Point(0, 0);
            NsTheme1.Movable = true;
            NsTheme1.Name = "NsTheme1";
            NsTheme1.NoRounding = false;
            NsTheme1.Sizable = false;
            NsTheme1.Size = new Size(395, 99);
            NsTheme1.SmartBounds = true;
            NsTheme1.StartPosition = FormStartPosition.CenterScreen;
            NsTheme1.TabIndex = 0;
            NsTheme1.Text = "Custom Zoomsteps";
            NsTheme1.TransparencyKey = Color.Empty;
            NsTheme1.Transparent = false;
            // 
            // cmdChange
            // 
            cmdChange.Location = new Point(294, 63);
            cmdChange.Name = "cmdChange";
            cmdChange.Size = new Size(89, 25);
            cmdChange.TabIndex = 2;
            cmdChange.Text = "      Okay!";
            cmdChange.Value1 = null;
            // 
            // txtZoomsteps
            // 
            txtZoomsteps.Cursor = Cursors.IBeam;
            txtZoomsteps.Location = new Point(12, 63);
            txtZoomsteps.MaxLength = 32767;
            txtZoomsteps.Multiline = false;
            txtZoomsteps.Name = "txtZoomsteps";
            txtZoomsteps.ReadOnly = false;
            txtZoomsteps.Size = new Size(276, 23);
            txtZoomsteps.TabIndex = 1;
            txtZoomsteps.Text = "2, 4, 8";
            txtZoomsteps.TextAlign = HorizontalAlignment.Left;
            txtZoomsteps.UseSystemPasswordChar = false;
            // 
            // NsLabel1
            // 
            NsLabel1.Font = new Font("Segoe UI", 8.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            NsLabel1.Location = new Point(12, 34);
            NsLabel1.Name = "NsLabel1";
            NsLabel1.Size = new Size(371, 23);
            NsLabel1.TabIndex = 0;
            NsLabel1.Text = "NsLabel1";
            NsLabel1.Value1 = "CUSTOM_ZOOM.";
            NsLabel1.Value2 = "CHANGE ONLY IF YOU KNOW WHAT YOU'RE DOING!";
            // 
            // frmZoomsteps
            // 
            AutoScaleDimensions = new SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(395, 99);
            Controls.Add(NsTheme1);
            FormBorderStyle = FormBorderStyle.None;
            Icon = (Icon)resources.GetObject("$this.Icon");
            Name = "frmZoomsteps";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "frmZoomsteps";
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

        internal virtual NSLabel NsLabel1
        {
            get
            {
                return _NsLabel1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _NsLabel1 = value;
            }
        }

        private NSLabel _NsLabel1;

        internal virtual NSTextBox txtZoomsteps
        {
            get
            {
                return _txtZoomsteps;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _txtZoomsteps = value;
            }
        }

        private NSTextBox _txtZoomsteps;

        internal virtual NSButton cmdChange
        {
            get
            {
                return _cmdChange;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = cmdChange_Click;
                if (_cmdChange is object)
                {
                    _cmdChange.Click -= EventHandler;
                }

                _cmdChange = value;
                if (_cmdChange is object)
                {
                    _cmdChange.Click += EventHandler;
                }
            }
        }

        private NSButton _cmdChange;
    }
}
