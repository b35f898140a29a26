using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace ProMod;

[DesignerGenerated]
public partial class Form3 : Form
{
	//Wird vom Windows Form-Designer benötigt.
	private System.ComponentModel.IContainer components;


	//Das Formular überschreibt den Bereinigungscode.
	[System.Diagnostics.DebuggerNonUserCode]
	protected override void Dispose(bool disposing)
	{
		try
		{
			if (disposing && components != null)
				components.Dispose();
		}
		finally
		{
			base.Dispose(disposing);
		}
	}

	//Wird vom Windows Form-Designer benötigt.
	//Das Verwenden des Codeeditors ist nicht möglich.
	//Der Windows Form-Designer wird zum Ändern dieses Formulars verwendet.
	//Der Code kann dabei möglicherweise verändert oder zerstört werden.
	[System.Diagnostics.DebuggerStepThrough]
	private void InitializeComponent()
	{
		var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form3));
		NsTheme1 = new NSTheme();
		grpBoxPreviewImage = new NSGroupBox();
		pictureboxPreview = new PictureBox();
		grpBoxPreviewInfo = new NSGroupBox();
		txtpreview = new NSTextBox();
		labelPreviewAuthor = new NSLabel();
		previewTEXT2 = new NSLabel();
		previewTEXT = new NSLabel();
		NsTheme1.SuspendLayout();
		grpBoxPreviewImage.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)pictureboxPreview).BeginInit();
		grpBoxPreviewInfo.SuspendLayout();
		SuspendLayout();
		//
		//NsTheme1
		//
		NsTheme1.AccentOffset = 42;
		NsTheme1.BackColor = Color.FromArgb(50, 50, 50);
		NsTheme1.BorderStyle = FormBorderStyle.None;
		NsTheme1.Colors = new Bloom[0];
		NsTheme1.Controls.Add(grpBoxPreviewImage);
		NsTheme1.Controls.Add(grpBoxPreviewInfo);
		NsTheme1.Customization = "";
		NsTheme1.Dock = DockStyle.Fill;
		NsTheme1.Font = new Font("Verdana", 8f);
		NsTheme1.Image = null;
		NsTheme1.Location = new Point(0, 0);
		NsTheme1.Movable = true;
		NsTheme1.Name = "NsTheme1";
		NsTheme1.NoRounding = false;
		NsTheme1.Sizable = false;
		NsTheme1.Size = new Size(452, 428);
		NsTheme1.SmartBounds = true;
		NsTheme1.StartPosition = FormStartPosition.Manual;
		NsTheme1.TabIndex = 0;
		NsTheme1.Text = "Vorschau";
		NsTheme1.TransparencyKey = Color.Empty;
		NsTheme1.Transparent = false;
		//
		//grpBoxPreviewImage
		//
		grpBoxPreviewImage.Controls.Add(pictureboxPreview);
		grpBoxPreviewImage.DrawSeperator = false;
		grpBoxPreviewImage.Location = new Point(12, 144);
		grpBoxPreviewImage.Name = "grpBoxPreviewImage";
		grpBoxPreviewImage.Size = new Size(430, 277);
		grpBoxPreviewImage.SubTitle = "Bildliche Veranschaulichung...";
		grpBoxPreviewImage.TabIndex = 2;
		grpBoxPreviewImage.Text = "NsGroupBox2";
		grpBoxPreviewImage.Title = "Vorschau";
		//
		//pictureboxPreview
		//
		pictureboxPreview.BorderStyle = BorderStyle.FixedSingle;
		pictureboxPreview.Location = new Point(9, 38);
		pictureboxPreview.Name = "pictureboxPreview";
		pictureboxPreview.Size = new Size(410, 231);
		pictureboxPreview.TabIndex = 0;
		pictureboxPreview.TabStop = false;
		//
		//grpBoxPreviewInfo
		//
		grpBoxPreviewInfo.Controls.Add(txtpreview);
		grpBoxPreviewInfo.Controls.Add(labelPreviewAuthor);
		grpBoxPreviewInfo.Controls.Add(previewTEXT2);
		grpBoxPreviewInfo.Controls.Add(previewTEXT);
		grpBoxPreviewInfo.DrawSeperator = false;
		grpBoxPreviewInfo.Location = new Point(12, 40);
		grpBoxPreviewInfo.Name = "grpBoxPreviewInfo";
		grpBoxPreviewInfo.Size = new Size(430, 98);
		grpBoxPreviewInfo.SubTitle = "Kurze Erklärung zur Modifikation...";
		grpBoxPreviewInfo.TabIndex = 1;
		grpBoxPreviewInfo.Text = "NsGroupBox1";
		grpBoxPreviewInfo.Title = "Mod Informationen";
		//
		//txtpreview
		//
		txtpreview.Cursor = Cursors.IBeam;
		txtpreview.Font = new Font("Segoe UI", 8.25f, FontStyle.Regular,
			GraphicsUnit.Point, 0);
		txtpreview.Location = new Point(5, 41);
		txtpreview.MaxLength = 32767;
		txtpreview.Multiline = true;
		txtpreview.Name = "txtpreview";
		txtpreview.ReadOnly = true;
		txtpreview.Size = new Size(422, 50);
		txtpreview.TabIndex = 3;
		txtpreview.TextAlign = HorizontalAlignment.Left;
		txtpreview.UseSystemPasswordChar = false;
		//
		//labelPreviewAuthor
		//
		labelPreviewAuthor.Font = new Font("Segoe UI", 8.25f, FontStyle.Regular,
			GraphicsUnit.Point, 0);
		labelPreviewAuthor.Location = new Point(230, 3);
		labelPreviewAuthor.Name = "labelPreviewAuthor";
		labelPreviewAuthor.Size = new Size(192, 23);
		labelPreviewAuthor.TabIndex = 2;
		labelPreviewAuthor.Text = "NsLabel1";
		labelPreviewAuthor.Value1 = "Mod Author:";
		labelPreviewAuthor.Value2 = "";
		//
		//previewTEXT2
		//
		previewTEXT2.Font = new Font("Segoe UI", 8.25f, FontStyle.Regular,
			GraphicsUnit.Point, 0);
		previewTEXT2.Location = new Point(12, 60);
		previewTEXT2.Name = "previewTEXT2";
		previewTEXT2.Size = new Size(407, 23);
		previewTEXT2.TabIndex = 1;
		previewTEXT2.Text = "NsLabel1";
		previewTEXT2.Value1 = "";
		previewTEXT2.Value2 = "";
		//
		//previewTEXT
		//
		previewTEXT.Font = new Font("Segoe UI", 8.25f, FontStyle.Regular,
			GraphicsUnit.Point, 0);
		previewTEXT.Location = new Point(12, 41);
		previewTEXT.Name = "previewTEXT";
		previewTEXT.Size = new Size(407, 23);
		previewTEXT.TabIndex = 0;
		previewTEXT.Value1 = "";
		previewTEXT.Value2 = "";
		//
		//Form3
		//
		AutoScaleDimensions = new SizeF(6f, 13f);
		AutoScaleMode = AutoScaleMode.Font;
		ClientSize = new Size(452, 428);
		Controls.Add(NsTheme1);
		FormBorderStyle = FormBorderStyle.None;
		Icon = (Icon)resources.GetObject("$this.Icon");
		Name = "Form3";
		ShowIcon = false;
		ShowInTaskbar = false;
		StartPosition = FormStartPosition.Manual;
		Text = "Preview";
		NsTheme1.ResumeLayout(false);
		grpBoxPreviewImage.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)pictureboxPreview).EndInit();
		grpBoxPreviewInfo.ResumeLayout(false);
		ResumeLayout(false);
	}

	internal virtual NSTheme NsTheme1
	{
		get => _NsTheme1;

		[MethodImpl(MethodImplOptions.Synchronized)]
		set => _NsTheme1 = value;
	}

	internal virtual NSGroupBox grpBoxPreviewInfo
	{
		get => _grpBoxPreviewInfo;

		[MethodImpl(MethodImplOptions.Synchronized)]
		set => _grpBoxPreviewInfo = value;
	}

	internal virtual NSLabel previewTEXT
	{
		get => _previewTEXT;

		[MethodImpl(MethodImplOptions.Synchronized)]
		set => _previewTEXT = value;
	}

	internal virtual NSGroupBox grpBoxPreviewImage
	{
		get => _grpBoxPreviewImage;

		[MethodImpl(MethodImplOptions.Synchronized)]
		set => _grpBoxPreviewImage = value;
	}

	internal virtual PictureBox pictureboxPreview
	{
		get => _pictureboxPreview;

		[MethodImpl(MethodImplOptions.Synchronized)]
		set => _pictureboxPreview = value;
	}

	internal virtual NSLabel previewTEXT2
	{
		get => _previewTEXT2;

		[MethodImpl(MethodImplOptions.Synchronized)]
		set => _previewTEXT2 = value;
	}

	internal virtual NSLabel labelPreviewAuthor
	{
		get => _labelPreviewAuthor;

		[MethodImpl(MethodImplOptions.Synchronized)]
		set => _labelPreviewAuthor = value;
	}

	internal virtual NSTextBox txtpreview
	{
		get => _txtpreview;

		[MethodImpl(MethodImplOptions.Synchronized)]
		set => _txtpreview = value;
	}


	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[AccessedThroughProperty("NsTheme1")]
	private NSTheme _NsTheme1;

	[AccessedThroughProperty("grpBoxPreviewInfo")] [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private NSGroupBox _grpBoxPreviewInfo;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[AccessedThroughProperty("previewTEXT")]
	private NSLabel _previewTEXT;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[AccessedThroughProperty("grpBoxPreviewImage")]
	private NSGroupBox _grpBoxPreviewImage;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[AccessedThroughProperty("pictureboxPreview")]
	private PictureBox _pictureboxPreview;

	[AccessedThroughProperty("previewTEXT2")] [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private NSLabel _previewTEXT2;

	[AccessedThroughProperty("labelPreviewAuthor")] [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private NSLabel _labelPreviewAuthor;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[AccessedThroughProperty("txtpreview")]
	private NSTextBox _txtpreview;
}
