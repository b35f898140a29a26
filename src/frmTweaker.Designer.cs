using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using ProMod;

namespace ProMod;

[DesignerGenerated]
public partial class frmTweaker : Form
{
	private IContainer components;

	[AccessedThroughProperty("NsTheme1")]
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private NSTheme _NsTheme1;

	[AccessedThroughProperty("cmdApply")]
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private NSButton _cmdApply;

	[AccessedThroughProperty("grpBoxTweakerVehicle")]
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private NSGroupBox _grpBoxTweakerVehicle;

	[AccessedThroughProperty("boxtankhiteffects")]
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private NSOnOffBox _boxtankhiteffects;

	[AccessedThroughProperty("lbltankhiteffects")]
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private NSLabel _lbltankhiteffects;

	[AccessedThroughProperty("boxdestroyedtankeffects")]
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private NSOnOffBox _boxdestroyedtankeffects;

	[AccessedThroughProperty("lbldestroyedtankeffects")]
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private NSLabel _lbldestroyedtankeffects;

	[AccessedThroughProperty("boxshotsmokeeffects")]
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private NSOnOffBox _boxshotsmokeeffects;

	[AccessedThroughProperty("lblshotsmokeeffects")]
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private NSLabel _lblshotsmokeeffects;

	[AccessedThroughProperty("boxshellexplosioneffects")]
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private NSOnOffBox _boxshellexplosioneffects;

	[AccessedThroughProperty("lblshellexplosioneffects")]
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private NSLabel _lblshellexplosioneffects;

	[AccessedThroughProperty("boxremoveclouds")]
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private NSOnOffBox _boxremoveclouds;

	[AccessedThroughProperty("lblremoveclouds")]
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private NSLabel _lblremoveclouds;

	[AccessedThroughProperty("boxexhaustsmoke")]
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private NSOnOffBox _boxexhaustsmoke;

	[AccessedThroughProperty("lblexhaustsmoke")]
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private NSLabel _lblexhaustsmoke;

	[AccessedThroughProperty("lbldeadtankseffects")]
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private NSLabel _lbldeadtankseffects;

	[AccessedThroughProperty("boxdeadtankseffects")]
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private NSOnOffBox _boxdeadtankseffects;

	[AccessedThroughProperty("ctrlButtonClose")]
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private NSControlButton _ctrlButtonClose;

	[DebuggerNonUserCode]
	protected override void Dispose(bool disposing)
	{
		try
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
		}
		finally
		{
			base.Dispose(disposing);
		}
	}

	[DebuggerStepThrough]
	private void InitializeComponent()
	{
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProMod.frmTweaker));
		this.NsTheme1 = new ProMod.NSTheme();
		this.ctrlButtonClose = new ProMod.NSControlButton();
		this.cmdApply = new ProMod.NSButton();
		this.grpBoxTweakerVehicle = new ProMod.NSGroupBox();
		this.boxtankhiteffects = new ProMod.NSOnOffBox();
		this.lbltankhiteffects = new ProMod.NSLabel();
		this.boxdestroyedtankeffects = new ProMod.NSOnOffBox();
		this.lbldestroyedtankeffects = new ProMod.NSLabel();
		this.boxshotsmokeeffects = new ProMod.NSOnOffBox();
		this.lblshotsmokeeffects = new ProMod.NSLabel();
		this.boxshellexplosioneffects = new ProMod.NSOnOffBox();
		this.lblshellexplosioneffects = new ProMod.NSLabel();
		this.boxremoveclouds = new ProMod.NSOnOffBox();
		this.lblremoveclouds = new ProMod.NSLabel();
		this.boxexhaustsmoke = new ProMod.NSOnOffBox();
		this.lblexhaustsmoke = new ProMod.NSLabel();
		this.lbldeadtankseffects = new ProMod.NSLabel();
		this.boxdeadtankseffects = new ProMod.NSOnOffBox();
		this.NsTheme1.SuspendLayout();
		this.grpBoxTweakerVehicle.SuspendLayout();
		this.SuspendLayout();
		this.NsTheme1.AccentOffset = 42;
		this.NsTheme1.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
		this.NsTheme1.BorderStyle = System.Windows.Forms.FormBorderStyle.None;
		this.NsTheme1.Colors = new ProMod.Bloom[0];
		this.NsTheme1.Controls.Add(this.ctrlButtonClose);
		this.NsTheme1.Controls.Add(this.cmdApply);
		this.NsTheme1.Controls.Add(this.grpBoxTweakerVehicle);
		this.NsTheme1.Customization = "";
		this.NsTheme1.Dock = System.Windows.Forms.DockStyle.Fill;
		this.NsTheme1.Font = new System.Drawing.Font("Verdana", 8f);
		this.NsTheme1.Image = null;
		this.NsTheme1.Location = new System.Drawing.Point(0, 0);
		this.NsTheme1.Movable = true;
		this.NsTheme1.Name = "NsTheme1";
		this.NsTheme1.NoRounding = false;
		this.NsTheme1.Sizable = true;
		this.NsTheme1.Size = new System.Drawing.Size(383, 309);
		this.NsTheme1.SmartBounds = true;
		this.NsTheme1.StartPosition = System.Windows.Forms.FormStartPosition.WindowsDefaultLocation;
		this.NsTheme1.TabIndex = 0;
		this.NsTheme1.Text = "ProMod FPS Tweaker";
		this.NsTheme1.TransparencyKey = System.Drawing.Color.Empty;
		this.NsTheme1.Transparent = false;
		this.ctrlButtonClose.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
		this.ctrlButtonClose.ControlButton = ProMod.NSControlButton.Button.Close;
		this.ctrlButtonClose.Location = new System.Drawing.Point(357, 2);
		this.ctrlButtonClose.Margin = new System.Windows.Forms.Padding(0);
		this.ctrlButtonClose.MaximumSize = new System.Drawing.Size(18, 20);
		this.ctrlButtonClose.MinimumSize = new System.Drawing.Size(18, 20);
		this.ctrlButtonClose.Name = "ctrlButtonClose";
		this.ctrlButtonClose.Size = new System.Drawing.Size(18, 20);
		this.ctrlButtonClose.TabIndex = 4;
		this.ctrlButtonClose.Text = "NsControlButton1";
		this.cmdApply.Location = new System.Drawing.Point(12, 279);
		this.cmdApply.Name = "cmdApply";
		this.cmdApply.Size = new System.Drawing.Size(359, 23);
		this.cmdApply.TabIndex = 3;
		this.cmdApply.Text = "Änderungen übernehmen";
		this.cmdApply.Value1 = null;
		this.grpBoxTweakerVehicle.Controls.Add(this.boxtankhiteffects);
		this.grpBoxTweakerVehicle.Controls.Add(this.lbltankhiteffects);
		this.grpBoxTweakerVehicle.Controls.Add(this.boxdestroyedtankeffects);
		this.grpBoxTweakerVehicle.Controls.Add(this.lbldestroyedtankeffects);
		this.grpBoxTweakerVehicle.Controls.Add(this.boxshotsmokeeffects);
		this.grpBoxTweakerVehicle.Controls.Add(this.lblshotsmokeeffects);
		this.grpBoxTweakerVehicle.Controls.Add(this.boxshellexplosioneffects);
		this.grpBoxTweakerVehicle.Controls.Add(this.lblshellexplosioneffects);
		this.grpBoxTweakerVehicle.Controls.Add(this.boxremoveclouds);
		this.grpBoxTweakerVehicle.Controls.Add(this.lblremoveclouds);
		this.grpBoxTweakerVehicle.Controls.Add(this.boxexhaustsmoke);
		this.grpBoxTweakerVehicle.Controls.Add(this.lblexhaustsmoke);
		this.grpBoxTweakerVehicle.Controls.Add(this.lbldeadtankseffects);
		this.grpBoxTweakerVehicle.Controls.Add(this.boxdeadtankseffects);
		this.grpBoxTweakerVehicle.DrawSeperator = false;
		this.grpBoxTweakerVehicle.Location = new System.Drawing.Point(12, 38);
		this.grpBoxTweakerVehicle.Name = "grpBoxTweakerVehicle";
		this.grpBoxTweakerVehicle.Size = new System.Drawing.Size(359, 238);
		this.grpBoxTweakerVehicle.SubTitle = "";
		this.grpBoxTweakerVehicle.TabIndex = 2;
		this.grpBoxTweakerVehicle.Title = "ProMod FPS Tweaker";
		this.boxtankhiteffects.Checked = false;
		this.boxtankhiteffects.Location = new System.Drawing.Point(290, 54);
		this.boxtankhiteffects.MaximumSize = new System.Drawing.Size(56, 24);
		this.boxtankhiteffects.MinimumSize = new System.Drawing.Size(56, 24);
		this.boxtankhiteffects.Name = "boxtankhiteffects";
		this.boxtankhiteffects.Size = new System.Drawing.Size(56, 24);
		this.boxtankhiteffects.TabIndex = 18;
		this.boxtankhiteffects.Text = "NsOnOffBox9";
		this.lbltankhiteffects.Font = new System.Drawing.Font("Segoe UI", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.lbltankhiteffects.Location = new System.Drawing.Point(5, 55);
		this.lbltankhiteffects.Name = "lbltankhiteffects";
		this.lbltankhiteffects.Size = new System.Drawing.Size(274, 23);
		this.lbltankhiteffects.TabIndex = 17;
		this.lbltankhiteffects.Value1 = "Entferne Effekte bei Panzertreffern...";
		this.lbltankhiteffects.Value2 = "";
		this.boxdestroyedtankeffects.Checked = false;
		this.boxdestroyedtankeffects.Location = new System.Drawing.Point(290, 25);
		this.boxdestroyedtankeffects.MaximumSize = new System.Drawing.Size(56, 24);
		this.boxdestroyedtankeffects.MinimumSize = new System.Drawing.Size(56, 24);
		this.boxdestroyedtankeffects.Name = "boxdestroyedtankeffects";
		this.boxdestroyedtankeffects.Size = new System.Drawing.Size(56, 24);
		this.boxdestroyedtankeffects.TabIndex = 16;
		this.boxdestroyedtankeffects.Text = "NsOnOffBox8";
		this.lbldestroyedtankeffects.Font = new System.Drawing.Font("Segoe UI", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.lbldestroyedtankeffects.Location = new System.Drawing.Point(5, 26);
		this.lbldestroyedtankeffects.Name = "lbldestroyedtankeffects";
		this.lbldestroyedtankeffects.Size = new System.Drawing.Size(274, 23);
		this.lbldestroyedtankeffects.TabIndex = 15;
		this.lbldestroyedtankeffects.Value1 = "Entferne Effekte bei Panzerzerstörung...";
		this.lbldestroyedtankeffects.Value2 = "";
		this.boxshotsmokeeffects.Checked = false;
		this.boxshotsmokeeffects.Location = new System.Drawing.Point(290, 201);
		this.boxshotsmokeeffects.MaximumSize = new System.Drawing.Size(56, 24);
		this.boxshotsmokeeffects.MinimumSize = new System.Drawing.Size(56, 24);
		this.boxshotsmokeeffects.Name = "boxshotsmokeeffects";
		this.boxshotsmokeeffects.Size = new System.Drawing.Size(56, 24);
		this.boxshotsmokeeffects.TabIndex = 14;
		this.boxshotsmokeeffects.Text = "NsOnOffBox7";
		this.lblshotsmokeeffects.Font = new System.Drawing.Font("Segoe UI", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.lblshotsmokeeffects.Location = new System.Drawing.Point(5, 203);
		this.lblshotsmokeeffects.Name = "lblshotsmokeeffects";
		this.lblshotsmokeeffects.Size = new System.Drawing.Size(279, 23);
		this.lblshotsmokeeffects.TabIndex = 13;
		this.lblshotsmokeeffects.Value1 = "Entferne Schuss und Flammen Effekte...";
		this.lblshotsmokeeffects.Value2 = "";
		this.boxshellexplosioneffects.Checked = false;
		this.boxshellexplosioneffects.Location = new System.Drawing.Point(290, 141);
		this.boxshellexplosioneffects.MaximumSize = new System.Drawing.Size(56, 24);
		this.boxshellexplosioneffects.MinimumSize = new System.Drawing.Size(56, 24);
		this.boxshellexplosioneffects.Name = "boxshellexplosioneffects";
		this.boxshellexplosioneffects.Size = new System.Drawing.Size(56, 24);
		this.boxshellexplosioneffects.TabIndex = 12;
		this.boxshellexplosioneffects.Text = "NsOnOffBox6";
		this.lblshellexplosioneffects.Font = new System.Drawing.Font("Segoe UI", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.lblshellexplosioneffects.Location = new System.Drawing.Point(5, 142);
		this.lblshellexplosioneffects.Name = "lblshellexplosioneffects";
		this.lblshellexplosioneffects.Size = new System.Drawing.Size(177, 23);
		this.lblshellexplosioneffects.TabIndex = 11;
		this.lblshellexplosioneffects.Value1 = "Entferne Shell Explosion Effekte...";
		this.lblshellexplosioneffects.Value2 = "";
		this.boxremoveclouds.Checked = false;
		this.boxremoveclouds.Location = new System.Drawing.Point(290, 112);
		this.boxremoveclouds.MaximumSize = new System.Drawing.Size(56, 24);
		this.boxremoveclouds.MinimumSize = new System.Drawing.Size(56, 24);
		this.boxremoveclouds.Name = "boxremoveclouds";
		this.boxremoveclouds.Size = new System.Drawing.Size(56, 24);
		this.boxremoveclouds.TabIndex = 10;
		this.boxremoveclouds.Text = "NsOnOffBox5";
		this.lblremoveclouds.Font = new System.Drawing.Font("Segoe UI", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.lblremoveclouds.Location = new System.Drawing.Point(5, 113);
		this.lblremoveclouds.Name = "lblremoveclouds";
		this.lblremoveclouds.Size = new System.Drawing.Size(279, 23);
		this.lblremoveclouds.TabIndex = 9;
		this.lblremoveclouds.Value1 = "Entferne Wolken Effekte...";
		this.lblremoveclouds.Value2 = "";
		this.boxexhaustsmoke.Checked = false;
		this.boxexhaustsmoke.Location = new System.Drawing.Point(290, 84);
		this.boxexhaustsmoke.MaximumSize = new System.Drawing.Size(56, 24);
		this.boxexhaustsmoke.MinimumSize = new System.Drawing.Size(56, 24);
		this.boxexhaustsmoke.Name = "boxexhaustsmoke";
		this.boxexhaustsmoke.Size = new System.Drawing.Size(56, 24);
		this.boxexhaustsmoke.TabIndex = 6;
		this.boxexhaustsmoke.Text = "NsOnOffBox3";
		this.lblexhaustsmoke.Font = new System.Drawing.Font("Segoe UI", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.lblexhaustsmoke.Location = new System.Drawing.Point(5, 84);
		this.lblexhaustsmoke.Name = "lblexhaustsmoke";
		this.lblexhaustsmoke.Size = new System.Drawing.Size(279, 23);
		this.lblexhaustsmoke.TabIndex = 5;
		this.lblexhaustsmoke.Value1 = "Entferne die Auspuff Rauch Effekte...";
		this.lblexhaustsmoke.Value2 = "";
		this.lbldeadtankseffects.Font = new System.Drawing.Font("Segoe UI", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.lbldeadtankseffects.Location = new System.Drawing.Point(5, 171);
		this.lbldeadtankseffects.Name = "lbldeadtankseffects";
		this.lbldeadtankseffects.Size = new System.Drawing.Size(279, 23);
		this.lbldeadtankseffects.TabIndex = 2;
		this.lbldeadtankseffects.Value1 = "Deaktiviere Rauch von zerstörten Tanks...";
		this.lbldeadtankseffects.Value2 = "";
		this.boxdeadtankseffects.Checked = false;
		this.boxdeadtankseffects.Location = new System.Drawing.Point(290, 171);
		this.boxdeadtankseffects.MaximumSize = new System.Drawing.Size(56, 24);
		this.boxdeadtankseffects.MinimumSize = new System.Drawing.Size(56, 24);
		this.boxdeadtankseffects.Name = "boxdeadtankseffects";
		this.boxdeadtankseffects.Size = new System.Drawing.Size(56, 24);
		this.boxdeadtankseffects.TabIndex = 1;
		this.boxdeadtankseffects.Text = "NsOnOffBox1";
		this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.ClientSize = new System.Drawing.Size(383, 309);
		this.Controls.Add(this.NsTheme1);
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
		this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
		this.Name = "frmTweaker";
		this.Text = "frmTweaker";
		this.NsTheme1.ResumeLayout(false);
		this.grpBoxTweakerVehicle.ResumeLayout(false);
		this.ResumeLayout(false);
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

	internal virtual NSButton cmdApply
	{
		get
		{
			return _cmdApply;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value2 = cmdApply_Click;
			NSButton cmdApply = _cmdApply;
			if (cmdApply != null)
			{
				cmdApply.Click -= value2;
			}
			_cmdApply = value;
			cmdApply = _cmdApply;
			if (cmdApply != null)
			{
				cmdApply.Click += value2;
			}
		}
	}

	internal virtual NSGroupBox grpBoxTweakerVehicle
	{
		get
		{
			return _grpBoxTweakerVehicle;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_grpBoxTweakerVehicle = value;
		}
	}

	internal virtual NSOnOffBox boxtankhiteffects
	{
		get
		{
			return _boxtankhiteffects;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_boxtankhiteffects = value;
		}
	}

	internal virtual NSLabel lbltankhiteffects
	{
		get
		{
			return _lbltankhiteffects;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_lbltankhiteffects = value;
		}
	}

	internal virtual NSOnOffBox boxdestroyedtankeffects
	{
		get
		{
			return _boxdestroyedtankeffects;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_boxdestroyedtankeffects = value;
		}
	}

	internal virtual NSLabel lbldestroyedtankeffects
	{
		get
		{
			return _lbldestroyedtankeffects;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_lbldestroyedtankeffects = value;
		}
	}

	internal virtual NSOnOffBox boxshotsmokeeffects
	{
		get
		{
			return _boxshotsmokeeffects;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_boxshotsmokeeffects = value;
		}
	}

	internal virtual NSLabel lblshotsmokeeffects
	{
		get
		{
			return _lblshotsmokeeffects;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_lblshotsmokeeffects = value;
		}
	}

	internal virtual NSOnOffBox boxshellexplosioneffects
	{
		get
		{
			return _boxshellexplosioneffects;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_boxshellexplosioneffects = value;
		}
	}

	internal virtual NSLabel lblshellexplosioneffects
	{
		get
		{
			return _lblshellexplosioneffects;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_lblshellexplosioneffects = value;
		}
	}

	internal virtual NSOnOffBox boxremoveclouds
	{
		get
		{
			return _boxremoveclouds;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_boxremoveclouds = value;
		}
	}

	internal virtual NSLabel lblremoveclouds
	{
		get
		{
			return _lblremoveclouds;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_lblremoveclouds = value;
		}
	}

	internal virtual NSOnOffBox boxexhaustsmoke
	{
		get
		{
			return _boxexhaustsmoke;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_boxexhaustsmoke = value;
		}
	}

	internal virtual NSLabel lblexhaustsmoke
	{
		get
		{
			return _lblexhaustsmoke;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_lblexhaustsmoke = value;
		}
	}

	internal virtual NSLabel lbldeadtankseffects
	{
		get
		{
			return _lbldeadtankseffects;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_lbldeadtankseffects = value;
		}
	}

	internal virtual NSOnOffBox boxdeadtankseffects
	{
		get
		{
			return _boxdeadtankseffects;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_boxdeadtankseffects = value;
		}
	}

	internal virtual NSControlButton ctrlButtonClose
	{
		get
		{
			return _ctrlButtonClose;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value2 = ctrlButtonClose_Click;
			NSControlButton ctrlButtonClose = _ctrlButtonClose;
			if (ctrlButtonClose != null)
			{
				ctrlButtonClose.Click -= value2;
			}
			_ctrlButtonClose = value;
			ctrlButtonClose = _ctrlButtonClose;
			if (ctrlButtonClose != null)
			{
				ctrlButtonClose.Click += value2;
			}
		}
	}

	public frmTweaker()
	{
		Load += frmTweaker_Load;
		InitializeComponent();
	}
}
