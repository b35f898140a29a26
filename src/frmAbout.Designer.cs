#pragma warning disable 1591

namespace ProMod
{
    public partial class frmAbout : global::System.Windows.Forms.Form
    {

        // UserControl overrides dispose to clean up the component list.
        [global::System.Diagnostics.DebuggerNonUserCode()]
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
        private global::System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(frmAbout));
            NsTheme1 = new NSTheme();
            cmdExit = new NSButton();
            PictureBox1 = new global::System.Windows.Forms.PictureBox();
            KachClazz1 = new KachClazz();
            NsLabel1 = new NSLabel();
            NsLabel2 = new NSLabel();
            NsSeperator1 = new NSSeperator();
            PictureBox2 = new global::System.Windows.Forms.PictureBox();
            PictureBox3 = new global::System.Windows.Forms.PictureBox();
            PictureBox4 = new global::System.Windows.Forms.PictureBox();
            PictureBox5 = new global::System.Windows.Forms.PictureBox();
            PictureBox6 = new global::System.Windows.Forms.PictureBox();
            PictureBox7 = new global::System.Windows.Forms.PictureBox();
            NsSeperator2 = new NSSeperator();
            NsLabel3 = new NSLabel();
            NsLabel4 = new NSLabel();
            NsLabel5 = new NSLabel();
            NsLabel6 = new NSLabel();
            NsLabel7 = new NSLabel();
            NsLabel8 = new NSLabel();
            NsLabel9 = new NSLabel();
            NsLabel10 = new NSLabel();
            NsLabel11 = new NSLabel();
            NsTheme1.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)PictureBox1).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)PictureBox2).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)PictureBox3).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)PictureBox4).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)PictureBox5).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)PictureBox6).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)PictureBox7).BeginInit();
            SuspendLayout();
            // 
            // NsTheme1
            // 
            NsTheme1.AccentOffset = 42;
            NsTheme1.BackColor = global::System.Drawing.Color.FromArgb(50, 50, 50);
            NsTheme1.BorderStyle = global::System.Windows.Forms.FormBorderStyle.None;
            NsTheme1.Colors = new Bloom[] {  };
            NsTheme1.Controls.Add(NsLabel11);
            NsTheme1.Controls.Add(NsLabel10);
            NsTheme1.Controls.Add(NsLabel9);
            NsTheme1.Controls.Add(NsLabel8);
            NsTheme1.Controls.Add(NsLabel7);
            NsTheme1.Controls.Add(NsLabel6);
            NsTheme1.Controls.Add(NsLabel5);
            NsTheme1.Controls.Add(NsLabel4);
            NsTheme1.Controls.Add(NsLabel3);
            NsTheme1.Controls.Add(NsSeperator2);
            NsTheme1.Controls.Add(PictureBox7);
            NsTheme1.Controls.Add(PictureBox6);
            NsTheme1.Controls.Add(PictureBox5);
            NsTheme1.Controls.Add(PictureBox4);
            NsTheme1.Controls.Add(PictureBox3);
            NsTheme1.Controls.Add(PictureBox2);
            NsTheme1.Controls.Add(NsSeperator1);
            NsTheme1.Controls.Add(NsLabel2);
            NsTheme1.Controls.Add(NsLabel1);
            NsTheme1.Controls.Add(KachClazz1);
            NsTheme1.Controls.Add(PictureBox1);
            NsTheme1.Controls.Add(cmdExit);
            NsTheme1.Customization = "";
            NsTheme1.Dock = global::System.Windows.Forms.DockStyle.Fill;
            NsTheme1.Font = new global::System.Drawing.Font("Verdana", 8f);
            NsTheme1.Image = null;
            NsTheme1.Location = new global::System.Drawing.Point(0, 0);
            NsTheme1.Movable = true;
            NsTheme1.Name = "NsTheme1";
            NsTheme1.NoRounding = false;
            NsTheme1.Sizable = true;
            NsTheme1.Size = new global::System.Drawing.Size(284, 291);
            NsTheme1.SmartBounds = true;
            NsTheme1.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
            NsTheme1.TabIndex = 0;
            NsTheme1.Text = "ProMod";
            NsTheme1.TransparencyKey = global::System.Drawing.Color.Empty;
            NsTheme1.Transparent = false;
            // 
            // cmdExit
            // 
            cmdExit.Location = new global::System.Drawing.Point(256, 3);
            cmdExit.Name = "cmdExit";
            cmdExit.Size = new global::System.Drawing.Size(20, 20);
            cmdExit.TabIndex = 0;
            cmdExit.Text = "X";
            cmdExit.Value1 = null;
            cmdExit.Click += new global::System.EventHandler(cmdExit_Click);
            // 
            // PictureBox1
            // 
            PictureBox1.Image = (global::System.Drawing.Image)resources.GetObject("PictureBox1.Image");
            PictureBox1.Location = new global::System.Drawing.Point(7, 30);
            PictureBox1.Name = "PictureBox1";
            PictureBox1.Size = new global::System.Drawing.Size(81, 81);
            PictureBox1.TabIndex = 1;
            PictureBox1.TabStop = false;
            // 
            // KachClazz1
            // 
            KachClazz1.Font = new global::System.Drawing.Font("Segoe UI", 9.25f, global::System.Drawing.FontStyle.Bold);
            KachClazz1.Location = new global::System.Drawing.Point(116, 33);
            KachClazz1.Name = "KachClazz1";
            KachClazz1.Size = new global::System.Drawing.Size(151, 23);
            KachClazz1.TabIndex = 2;
            KachClazz1.Text = "KachClazz1";
            KachClazz1.Value1 = "DEVONES";
            KachClazz1.Value2 = "PROMOD";
            // 
            // NsLabel1
            // 
            NsLabel1.Font = new global::System.Drawing.Font("Segoe UI", 9.25f);
            NsLabel1.Location = new global::System.Drawing.Point(116, 55);
            NsLabel1.Name = "NsLabel1";
            NsLabel1.Size = new global::System.Drawing.Size(124, 23);
            NsLabel1.TabIndex = 3;
            NsLabel1.Text = "NsLabel1";
            NsLabel1.Value1 = ".. Installer by DevOne";
            NsLabel1.Value2 = "";
            // 
            // NsLabel2
            // 
            NsLabel2.Font = new global::System.Drawing.Font("Segoe UI", 8.25f);
            NsLabel2.Location = new global::System.Drawing.Point(104, 79);
            NsLabel2.Name = "NsLabel2";
            NsLabel2.Size = new global::System.Drawing.Size(156, 23);
            NsLabel2.TabIndex = 4;
            NsLabel2.Text = "NsLabel2";
            NsLabel2.Value1 = ".. ProMod Mods by DevOne";
            NsLabel2.Value2 = "";
            // 
            // NsSeperator1
            // 
            NsSeperator1.Location = new global::System.Drawing.Point(1, 108);
            NsSeperator1.Name = "NsSeperator1";
            NsSeperator1.Size = new global::System.Drawing.Size(282, 23);
            NsSeperator1.TabIndex = 5;
            NsSeperator1.Text = "NsSeperator1";
            // 
            // PictureBox2
            // 
            PictureBox2.Image = (global::System.Drawing.Image)resources.GetObject("PictureBox2.Image");
            PictureBox2.Location = new global::System.Drawing.Point(8, 118);
            PictureBox2.Name = "PictureBox2";
            PictureBox2.Size = new global::System.Drawing.Size(27, 25);
            PictureBox2.TabIndex = 6;
            PictureBox2.TabStop = false;
            // 
            // PictureBox3
            // 
            PictureBox3.Image = (global::System.Drawing.Image)resources.GetObject("PictureBox3.Image");
            PictureBox3.Location = new global::System.Drawing.Point(140, 118);
            PictureBox3.Name = "PictureBox3";
            PictureBox3.Size = new global::System.Drawing.Size(27, 25);
            PictureBox3.TabIndex = 7;
            PictureBox3.TabStop = false;
            // 
            // PictureBox4
            // 
            PictureBox4.Image = (global::System.Drawing.Image)resources.GetObject("PictureBox4.Image");
            PictureBox4.Location = new global::System.Drawing.Point(7, 149);
            PictureBox4.Name = "PictureBox4";
            PictureBox4.Size = new global::System.Drawing.Size(27, 25);
            PictureBox4.TabIndex = 8;
            PictureBox4.TabStop = false;
            // 
            // PictureBox5
            // 
            PictureBox5.Image = (global::System.Drawing.Image)resources.GetObject("PictureBox5.Image");
            PictureBox5.Location = new global::System.Drawing.Point(140, 149);
            PictureBox5.Name = "PictureBox5";
            PictureBox5.Size = new global::System.Drawing.Size(27, 25);
            PictureBox5.TabIndex = 9;
            PictureBox5.TabStop = false;
            // 
            // PictureBox6
            // 
            PictureBox6.Image = (global::System.Drawing.Image)resources.GetObject("PictureBox6.Image");
            PictureBox6.Location = new global::System.Drawing.Point(7, 181);
            PictureBox6.Name = "PictureBox6";
            PictureBox6.Size = new global::System.Drawing.Size(27, 25);
            PictureBox6.TabIndex = 10;
            PictureBox6.TabStop = false;
            // 
            // PictureBox7
            // 
            PictureBox7.Image = (global::System.Drawing.Image)resources.GetObject("PictureBox7.Image");
            PictureBox7.Location = new global::System.Drawing.Point(140, 181);
            PictureBox7.Name = "PictureBox7";
            PictureBox7.Size = new global::System.Drawing.Size(27, 25);
            PictureBox7.TabIndex = 11;
            PictureBox7.TabStop = false;
            // 
            // NsSeperator2
            // 
            NsSeperator2.Location = new global::System.Drawing.Point(1, 209);
            NsSeperator2.Name = "NsSeperator2";
            NsSeperator2.Size = new global::System.Drawing.Size(282, 23);
            NsSeperator2.TabIndex = 12;
            NsSeperator2.Text = "NsSeperator2";
            // 
            // NsLabel3
            // 
            NsLabel3.Font = new global::System.Drawing.Font("Segoe UI", 9.25f);
            NsLabel3.Location = new global::System.Drawing.Point(44, 119);
            NsLabel3.Name = "NsLabel3";
            NsLabel3.Size = new global::System.Drawing.Size(90, 23);
            NsLabel3.TabIndex = 13;
            NsLabel3.Text = "DevOne";
            NsLabel3.Value1 = "DevOne";
            NsLabel3.Value2 = "";
            // 
            // NsLabel4
            // 
            NsLabel4.Font = new global::System.Drawing.Font("Segoe UI", 9.25f);
            NsLabel4.Location = new global::System.Drawing.Point(44, 149);
            NsLabel4.Name = "NsLabel4";
            NsLabel4.Size = new global::System.Drawing.Size(90, 23);
            NsLabel4.TabIndex = 14;
            NsLabel4.Text = "DevOne";
            NsLabel4.Value1 = "DevTwo";
            NsLabel4.Value2 = "";
            // 
            // NsLabel5
            // 
            NsLabel5.Font = new global::System.Drawing.Font("Segoe UI", 9.25f);
            NsLabel5.Location = new global::System.Drawing.Point(44, 181);
            NsLabel5.Name = "NsLabel5";
            NsLabel5.Size = new global::System.Drawing.Size(90, 23);
            NsLabel5.TabIndex = 15;
            NsLabel5.Text = "DevOne";
            NsLabel5.Value1 = "DevThree";
            NsLabel5.Value2 = "";
            // 
            // NsLabel6
            // 
            NsLabel6.Font = new global::System.Drawing.Font("Segoe UI", 9.25f);
            NsLabel6.Location = new global::System.Drawing.Point(176, 119);
            NsLabel6.Name = "NsLabel6";
            NsLabel6.Size = new global::System.Drawing.Size(90, 23);
            NsLabel6.TabIndex = 16;
            NsLabel6.Text = "DevOne";
            NsLabel6.Value1 = "DevTwo";
            NsLabel6.Value2 = "";
            // 
            // NsLabel7
            // 
            NsLabel7.Font = new global::System.Drawing.Font("Segoe UI", 9.25f);
            NsLabel7.Location = new global::System.Drawing.Point(176, 150);
            NsLabel7.Name = "NsLabel7";
            NsLabel7.Size = new global::System.Drawing.Size(90, 23);
            NsLabel7.TabIndex = 17;
            NsLabel7.Text = "DevOne";
            NsLabel7.Value1 = "DevThree";
            NsLabel7.Value2 = "";
            // 
            // NsLabel8
            // 
            NsLabel8.Font = new global::System.Drawing.Font("Segoe UI", 9.25f);
            NsLabel8.Location = new global::System.Drawing.Point(176, 181);
            NsLabel8.Name = "NsLabel8";
            NsLabel8.Size = new global::System.Drawing.Size(90, 23);
            NsLabel8.TabIndex = 18;
            NsLabel8.Text = "DevOne";
            NsLabel8.Value1 = "DevFour";
            NsLabel8.Value2 = "";
            // 
            // NsLabel9
            // 
            NsLabel9.Font = new global::System.Drawing.Font("Segoe UI", 9.25f, global::System.Drawing.FontStyle.Bold);
            NsLabel9.Location = new global::System.Drawing.Point(8, 222);
            NsLabel9.Name = "NsLabel9";
            NsLabel9.Size = new global::System.Drawing.Size(268, 23);
            NsLabel9.TabIndex = 19;
            NsLabel9.Text = "NsLabel9";
            NsLabel9.Value1 = "site-one.example : ";
            NsLabel9.Value2 = "by HostOne";
            // 
            // NsLabel10
            // 
            NsLabel10.Font = new global::System.Drawing.Font("Segoe UI", 9.25f, global::System.Drawing.FontStyle.Bold);
            NsLabel10.Location = new global::System.Drawing.Point(8, 242);
            NsLabel10.Name = "NsLabel10";
            NsLabel10.Size = new global::System.Drawing.Size(268, 23);
            NsLabel10.TabIndex = 20;
            NsLabel10.Text = "NsLabel10";
            NsLabel10.Value1 = "site-two.example:";
            NsLabel10.Value2 = "by HostTwo";
            // 
            // NsLabel11
            // 
            NsLabel11.Font = new global::System.Drawing.Font("Segoe UI", 9.25f, global::System.Drawing.FontStyle.Bold);
            NsLabel11.Location = new global::System.Drawing.Point(8, 263);
            NsLabel11.Name = "NsLabel11";
            NsLabel11.Size = new global::System.Drawing.Size(268, 23);
            NsLabel11.TabIndex = 21;
            NsLabel11.Text = "NsLabel11";
            NsLabel11.Value1 = "site-three.example:";
            NsLabel11.Value2 = "by HostThree";
            // 
            // frmAbout
            // 
            AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new global::System.Drawing.Size(284, 291);
            Controls.Add(NsTheme1);
            FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.None;
            Name = "frmAbout";
            StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "frmAbout";
            NsTheme1.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)PictureBox1).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)PictureBox2).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)PictureBox3).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)PictureBox4).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)PictureBox5).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)PictureBox6).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)PictureBox7).EndInit();
            ResumeLayout(false);
        }

        internal virtual NSTheme NsTheme1 { get; set; }
        internal virtual NSButton cmdExit { get; set; }
        internal virtual global::System.Windows.Forms.PictureBox PictureBox1 { get; set; }
        internal virtual NSLabel NsLabel1 { get; set; }
        internal virtual KachClazz KachClazz1 { get; set; }
        internal virtual NSLabel NsLabel2 { get; set; }
        internal virtual NSSeperator NsSeperator1 { get; set; }
        internal virtual NSLabel NsLabel8 { get; set; }
        internal virtual NSLabel NsLabel7 { get; set; }
        internal virtual NSLabel NsLabel6 { get; set; }
        internal virtual NSLabel NsLabel5 { get; set; }
        internal virtual NSLabel NsLabel4 { get; set; }
        internal virtual NSLabel NsLabel3 { get; set; }
        internal virtual NSSeperator NsSeperator2 { get; set; }
        internal virtual global::System.Windows.Forms.PictureBox PictureBox7 { get; set; }
        internal virtual global::System.Windows.Forms.PictureBox PictureBox6 { get; set; }
        internal virtual global::System.Windows.Forms.PictureBox PictureBox5 { get; set; }
        internal virtual global::System.Windows.Forms.PictureBox PictureBox4 { get; set; }
        internal virtual global::System.Windows.Forms.PictureBox PictureBox3 { get; set; }
        internal virtual global::System.Windows.Forms.PictureBox PictureBox2 { get; set; }
        internal virtual NSLabel NsLabel11 { get; set; }
        internal virtual NSLabel NsLabel10 { get; set; }
        internal virtual NSLabel NsLabel9 { get; set; }
    }
}
