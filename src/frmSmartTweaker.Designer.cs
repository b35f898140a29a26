using System;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace ProMod
{
    [DesignerGenerated]
    public class frmSmartTweaker : Form
    {
        public frmSmartTweaker()
        {
            Load += new EventHandler(frmSmartTweaker_Load);
            InitializeComponent();
        }

        // Das Formular überschreibt den Löschvorgang, um die Komponentenliste zu bereinigen.
        [DebuggerNonUserCode()]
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

        // Wird vom Windows Form-Designer benötigt.
        private System.ComponentModel.IContainer components;

        // Hinweis: Die folgende Prozedur ist für den Windows Form-Designer erforderlich.
        // Das Bearbeiten ist mit dem Windows Form-Designer möglich.  
        // Das Bearbeiten mit dem Code-Editor ist nicht möglich.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSmartTweaker));
            NsTheme1 = new NSTheme();
            ctrlButtonClose = new NSControlButton();
            gB_sW_Temp = new NSGroupBox();
            gB_sW_Hangar = new NSGroupBox();
            lblCustCounter = new NSLabel();
            boxCustCounter = new NSOnOffBox();
            boxDecalPopup = new NSOnOffBox();
            lblDecalPopup = new NSLabel();
            boxRemoveProgress = new NSOnOffBox();
            lblRemoveProgress = new NSLabel();
            boxDisableStatisticButton = new NSOnOffBox();
            lblDisableStatisticButton = new NSLabel();
            lblPromoTeaser = new NSLabel();
            boxPromoTeaser = new NSOnOffBox();
            cmdApply = new NSButton();
            gB_sW_Battle = new NSGroupBox();
            lblDisable10th = new NSLabel();
            boxDisable10th = new NSOnOffBox();
            boxSiegeMode = new NSOnOffBox();
            lblSiegeMode = new NSLabel();
            boxTrajectory = new NSOnOffBox();
            lblTrajectory = new NSLabel();
            boxBattleCommunication = new NSOnOffBox();
            lblBattleCommunication = new NSLabel();
            boxHelpScreen = new NSOnOffBox();
            lblHelpScreen = new NSLabel();
            boxQuestProgress = new NSOnOffBox();
            lblQuestProgress = new NSLabel();
            lblwotplus = new NSLabel();
            boxwotplus = new NSOnOffBox();
            NsTheme1.SuspendLayout();
            gB_sW_Hangar.SuspendLayout();
            gB_sW_Battle.SuspendLayout();
            SuspendLayout();
            // 
            // NsTheme1
            // 
            NsTheme1.AccentOffset = 42;
            NsTheme1.BackColor = Color.FromArgb(50, 50, 50);
            NsTheme1.BorderStyle = FormBorderStyle.None;
            NsTheme1.Colors = new Bloom[] { };
            NsTheme1.Controls.Add(ctrlButtonClose);
            NsTheme1.Controls.Add(gB_sW_Temp);
            NsTheme1.Controls.Add(gB_sW_Hangar);
            NsTheme1.Controls.Add(cmdApply);
            NsTheme1.Controls.Add(gB_sW_Battle);
            NsTheme1.Customization = "";
            NsTheme1.Dock = DockStyle.Fill;
            NsTheme1.Font = new Font("Verdana", 8.0F);
            NsTheme1.Image = null;
            NsTheme1.Location = new Point(0, 0);
            NsTheme1.Movable = true;
            NsTheme1.Name = "NsTheme1";
            NsTheme1.NoRounding = false;
            NsTheme1.Sizable = false;
            NsTheme1.Size = new Size(383, 480);
            NsTheme1.SmartBounds = true;
            NsTheme1.StartPosition = FormStartPosition.WindowsDefaultLocation;
            NsTheme1.TabIndex = 0;
            NsTheme1.Text = "smartTweaker by TelbeNix";
            NsTheme1.TransparencyKey = Color.Empty;
            NsTheme1.Transparent = false;
            // 
            // ctrlButtonClose
            // 
            ctrlButtonClose.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            ctrlButtonClose.ControlButton = NSControlButton.Button.Close;
            ctrlButtonClose.Location = new Point(357, 2);
            ctrlButtonClose.Margin = new Padding(0);
            ctrlButtonClose.MaximumSize = new Size(18, 20);
            ctrlButtonClose.MinimumSize = new Size(18, 20);
            ctrlButtonClose.Name = "ctrlButtonClose";
            ctrlButtonClose.Size = new Size(18, 20);
            ctrlButtonClose.TabIndex = 4;
            ctrlButtonClose.Text = "NsControlButton1";
            // 
            // gB_sW_Temp
            // 
            gB_sW_Temp.DrawSeperator = false;
            gB_sW_Temp.Location = new Point(12, 483);
            gB_sW_Temp.Name = "gB_sW_Temp";
            gB_sW_Temp.Size = new Size(359, 60);
            gB_sW_Temp.SubTitle = "";
            gB_sW_Temp.TabIndex = 3;
            gB_sW_Temp.Text = "NsGroupBox2";
            gB_sW_Temp.Title = "Temporäre Tweaks";
            // 
            // gB_sW_Hangar
            // 
            gB_sW_Hangar.Controls.Add(lblwotplus);
            gB_sW_Hangar.Controls.Add(boxwotplus);
            gB_sW_Hangar.Controls.Add(lblCustCounter);
            gB_sW_Hangar.Controls.Add(boxCustCounter);
            gB_sW_Hangar.Controls.Add(boxDecalPopup);
            gB_sW_Hangar.Controls.Add(lblDecalPopup);
            gB_sW_Hangar.Controls.Add(boxRemoveProgress);
            gB_sW_Hangar.Controls.Add(lblRemoveProgress);
            gB_sW_Hangar.Controls.Add(boxDisableStatisticButton);
            gB_sW_Hangar.Controls.Add(lblDisableStatisticButton);
            gB_sW_Hangar.Controls.Add(lblPromoTeaser);
            gB_sW_Hangar.Controls.Add(boxPromoTeaser);
            gB_sW_Hangar.DrawSeperator = false;
            gB_sW_Hangar.Location = new Point(12, 247);
            gB_sW_Hangar.Name = "gB_sW_Hangar";
            gB_sW_Hangar.Size = new Size(359, 201);
            gB_sW_Hangar.SubTitle = "";
            gB_sW_Hangar.TabIndex = 2;
            gB_sW_Hangar.Text = "NsGroupBox1";
            gB_sW_Hangar.Title = "Quality of Life in der Garage";
            // 
            // lblCustCounter
            // 
            lblCustCounter.Font = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblCustCounter.Location = new Point(6, 141);
            lblCustCounter.Name = "lblCustCounter";
            lblCustCounter.Size = new Size(279, 23);
            lblCustCounter.TabIndex = 25;
            lblCustCounter.Value1 = "Zähler Anzeige auf Äußeres-Button ausblenden";
            lblCustCounter.Value2 = "";
            // 
            // boxCustCounter
            // 
            boxCustCounter.Checked = false;
            boxCustCounter.Location = new Point(290, 142);
            boxCustCounter.MaximumSize = new Size(56, 24);
            boxCustCounter.MinimumSize = new Size(56, 24);
            boxCustCounter.Name = "boxCustCounter";
            boxCustCounter.Size = new Size(56, 24);
            boxCustCounter.TabIndex = 24;
            boxCustCounter.Text = "NsOnOffBox7";
            // 
            // boxDecalPopup
            // 
            boxDecalPopup.Checked = false;
            boxDecalPopup.Location = new Point(290, 113);
            boxDecalPopup.MaximumSize = new Size(56, 24);
            boxDecalPopup.MinimumSize = new Size(56, 24);
            boxDecalPopup.Name = "boxDecalPopup";
            boxDecalPopup.Size = new Size(56, 24);
            boxDecalPopup.TabIndex = 22;
            boxDecalPopup.Text = "NsOnOffBox7";
            // 
            // lblDecalPopup
            // 
            lblDecalPopup.Font = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblDecalPopup.Location = new Point(6, 113);
            lblDecalPopup.Name = "lblDecalPopup";
            lblDecalPopup.Size = new Size(279, 23);
            lblDecalPopup.TabIndex = 21;
            lblDecalPopup.Value1 = "Fortschritts Decals Popup ausblenden";
            lblDecalPopup.Value2 = "";
            // 
            // boxRemoveProgress
            // 
            boxRemoveProgress.Checked = false;
            boxRemoveProgress.Location = new Point(290, 84);
            boxRemoveProgress.MaximumSize = new Size(56, 24);
            boxRemoveProgress.MinimumSize = new Size(56, 24);
            boxRemoveProgress.Name = "boxRemoveProgress";
            boxRemoveProgress.Size = new Size(56, 24);
            boxRemoveProgress.TabIndex = 20;
            boxRemoveProgress.Text = "NsOnOffBox7";
            // 
            // lblRemoveProgress
            // 
            lblRemoveProgress.Font = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblRemoveProgress.Location = new Point(6, 84);
            lblRemoveProgress.Name = "lblRemoveProgress";
            lblRemoveProgress.Size = new Size(279, 23);
            lblRemoveProgress.TabIndex = 19;
            lblRemoveProgress.Value1 = "Fortschrittsanzeige in der Garage entfernen";
            lblRemoveProgress.Value2 = "";
            // 
            // boxDisableStatisticButton
            // 
            boxDisableStatisticButton.Checked = false;
            boxDisableStatisticButton.Location = new Point(290, 55);
            boxDisableStatisticButton.MaximumSize = new Size(56, 24);
            boxDisableStatisticButton.MinimumSize = new Size(56, 24);
            boxDisableStatisticButton.Name = "boxDisableStatisticButton";
            boxDisableStatisticButton.Size = new Size(56, 24);
            boxDisableStatisticButton.TabIndex = 18;
            boxDisableStatisticButton.Text = "NsOnOffBox7";
            // 
            // lblDisableStatisticButton
            // 
            lblDisableStatisticButton.Font = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblDisableStatisticButton.Location = new Point(6, 55);
            lblDisableStatisticButton.Name = "lblDisableStatisticButton";
            lblDisableStatisticButton.Size = new Size(279, 23);
            lblDisableStatisticButton.TabIndex = 17;
            lblDisableStatisticButton.Value1 = "Statistik Button in der Garage entfernen";
            lblDisableStatisticButton.Value2 = "";
            // 
            // lblPromoTeaser
            // 
            lblPromoTeaser.Font = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblPromoTeaser.Location = new Point(5, 27);
            lblPromoTeaser.Name = "lblPromoTeaser";
            lblPromoTeaser.Size = new Size(279, 23);
            lblPromoTeaser.TabIndex = 16;
            lblPromoTeaser.Value1 = "Deaktiviere Popup Werbung in der Garage";
            lblPromoTeaser.Value2 = "";
            // 
            // boxPromoTeaser
            // 
            boxPromoTeaser.Checked = false;
            boxPromoTeaser.Location = new Point(290, 27);
            boxPromoTeaser.MaximumSize = new Size(56, 24);
            boxPromoTeaser.MinimumSize = new Size(56, 24);
            boxPromoTeaser.Name = "boxPromoTeaser";
            boxPromoTeaser.Size = new Size(56, 24);
            boxPromoTeaser.TabIndex = 15;
            boxPromoTeaser.Text = "NsOnOffBox1";
            // 
            // cmdApply
            // 
            cmdApply.Location = new Point(12, 452);
            cmdApply.Name = "cmdApply";
            cmdApply.Size = new Size(359, 23);
            cmdApply.TabIndex = 1;
            cmdApply.Text = "Änderungen übernehmen";
            cmdApply.Value1 = null;
            // 
            // gB_sW_Battle
            // 
            gB_sW_Battle.Controls.Add(lblDisable10th);
            gB_sW_Battle.Controls.Add(boxDisable10th);
            gB_sW_Battle.Controls.Add(boxSiegeMode);
            gB_sW_Battle.Controls.Add(lblSiegeMode);
            gB_sW_Battle.Controls.Add(boxTrajectory);
            gB_sW_Battle.Controls.Add(lblTrajectory);
            gB_sW_Battle.Controls.Add(boxBattleCommunication);
            gB_sW_Battle.Controls.Add(lblBattleCommunication);
            gB_sW_Battle.Controls.Add(boxHelpScreen);
            gB_sW_Battle.Controls.Add(lblHelpScreen);
            gB_sW_Battle.Controls.Add(boxQuestProgress);
            gB_sW_Battle.Controls.Add(lblQuestProgress);
            gB_sW_Battle.DrawSeperator = false;
            gB_sW_Battle.Location = new Point(12, 40);
            gB_sW_Battle.Name = "gB_sW_Battle";
            gB_sW_Battle.Size = new Size(359, 201);
            gB_sW_Battle.SubTitle = "";
            gB_sW_Battle.TabIndex = 0;
            gB_sW_Battle.Title = "Quality of Life während des Gefechtes";
            // 
            // lblDisable10th
            // 
            lblDisable10th.Font = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblDisable10th.Location = new Point(6, 169);
            lblDisable10th.Name = "lblDisable10th";
            lblDisable10th.Size = new Size(279, 23);
            lblDisable10th.TabIndex = 20;
            lblDisable10th.Value1 = "DogTags im Gefecht entfernen";
            lblDisable10th.Value2 = "";
            // 
            // boxDisable10th
            // 
            boxDisable10th.Checked = false;
            boxDisable10th.Location = new Point(291, 169);
            boxDisable10th.MaximumSize = new Size(56, 24);
            boxDisable10th.MinimumSize = new Size(56, 24);
            boxDisable10th.Name = "boxDisable10th";
            boxDisable10th.Size = new Size(56, 24);
            boxDisable10th.TabIndex = 19;
            boxDisable10th.Text = "NsOnOffBox1";
            // 
            // boxSiegeMode
            // 
            boxSiegeMode.Checked = false;
            boxSiegeMode.Location = new Point(290, 54);
            boxSiegeMode.MaximumSize = new Size(56, 24);
            boxSiegeMode.MinimumSize = new Size(56, 24);
            boxSiegeMode.Name = "boxSiegeMode";
            boxSiegeMode.Size = new Size(56, 24);
            boxSiegeMode.TabIndex = 18;
            boxSiegeMode.Text = "NsOnOffBox9";
            // 
            // lblSiegeMode
            // 
            lblSiegeMode.Font = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblSiegeMode.Location = new Point(5, 55);
            lblSiegeMode.Name = "lblSiegeMode";
            lblSiegeMode.Size = new Size(274, 23);
            lblSiegeMode.TabIndex = 17;
            lblSiegeMode.Value1 = "Hinweis zur X-Taste im Siege Modus ausblenden";
            lblSiegeMode.Value2 = "";
            // 
            // boxTrajectory
            // 
            boxTrajectory.Checked = false;
            boxTrajectory.Location = new Point(290, 25);
            boxTrajectory.MaximumSize = new Size(56, 24);
            boxTrajectory.MinimumSize = new Size(56, 24);
            boxTrajectory.Name = "boxTrajectory";
            boxTrajectory.Size = new Size(56, 24);
            boxTrajectory.TabIndex = 16;
            boxTrajectory.Text = "NsOnOffBox8";
            // 
            // lblTrajectory
            // 
            lblTrajectory.Font = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblTrajectory.Location = new Point(5, 26);
            lblTrajectory.Name = "lblTrajectory";
            lblTrajectory.Size = new Size(274, 23);
            lblTrajectory.TabIndex = 15;
            lblTrajectory.Value1 = "Hinweise zur G-Taste im SPG Modus ausblenden";
            lblTrajectory.Value2 = "";
            // 
            // boxBattleCommunication
            // 
            boxBattleCommunication.Checked = false;
            boxBattleCommunication.Location = new Point(290, 141);
            boxBattleCommunication.MaximumSize = new Size(56, 24);
            boxBattleCommunication.MinimumSize = new Size(56, 24);
            boxBattleCommunication.Name = "boxBattleCommunication";
            boxBattleCommunication.Size = new Size(56, 24);
            boxBattleCommunication.TabIndex = 12;
            boxBattleCommunication.Text = "NsOnOffBox6";
            // 
            // lblBattleCommunication
            // 
            lblBattleCommunication.Font = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblBattleCommunication.Location = new Point(5, 142);
            lblBattleCommunication.Name = "lblBattleCommunication";
            lblBattleCommunication.Size = new Size(274, 23);
            lblBattleCommunication.TabIndex = 11;
            lblBattleCommunication.Value1 = "Hinweis zur Gefechts Kommunikations ausblenden";
            lblBattleCommunication.Value2 = "";
            // 
            // boxHelpScreen
            // 
            boxHelpScreen.Checked = false;
            boxHelpScreen.Location = new Point(290, 112);
            boxHelpScreen.MaximumSize = new Size(56, 24);
            boxHelpScreen.MinimumSize = new Size(56, 24);
            boxHelpScreen.Name = "boxHelpScreen";
            boxHelpScreen.Size = new Size(56, 24);
            boxHelpScreen.TabIndex = 10;
            boxHelpScreen.Text = "NsOnOffBox5";
            // 
            // lblHelpScreen
            // 
            lblHelpScreen.Font = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblHelpScreen.Location = new Point(5, 113);
            lblHelpScreen.Name = "lblHelpScreen";
            lblHelpScreen.Size = new Size(279, 23);
            lblHelpScreen.TabIndex = 9;
            lblHelpScreen.Value1 = "Hilfsbildschirm im Pre-Gefecht Modus ausblenden";
            lblHelpScreen.Value2 = "";
            // 
            // boxQuestProgress
            // 
            boxQuestProgress.Checked = false;
            boxQuestProgress.Location = new Point(290, 84);
            boxQuestProgress.MaximumSize = new Size(56, 24);
            boxQuestProgress.MinimumSize = new Size(56, 24);
            boxQuestProgress.Name = "boxQuestProgress";
            boxQuestProgress.Size = new Size(56, 24);
            boxQuestProgress.TabIndex = 6;
            boxQuestProgress.Text = "NsOnOffBox3";
            // 
            // lblQuestProgress
            // 
            lblQuestProgress.Font = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblQuestProgress.Location = new Point(5, 84);
            lblQuestProgress.Name = "lblQuestProgress";
            lblQuestProgress.Size = new Size(279, 23);
            lblQuestProgress.TabIndex = 5;
            lblQuestProgress.Value1 = "Fortschrittsanzeige zu Quests ausblenden";
            lblQuestProgress.Value2 = "";
            // 
            // lblwotplus
            // 
            lblwotplus.Font = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblwotplus.Location = new Point(6, 170);
            lblwotplus.Name = "lblwotplus";
            lblwotplus.Size = new Size(279, 23);
            lblwotplus.TabIndex = 27;
            lblwotplus.Value1 = "WoT Plus Button unsichtbar aber klickbar";
            lblwotplus.Value2 = "";
            // 
            // boxwotplus
            // 
            boxwotplus.Checked = false;
            boxwotplus.Location = new Point(290, 171);
            boxwotplus.MaximumSize = new Size(56, 24);
            boxwotplus.MinimumSize = new Size(56, 24);
            boxwotplus.Name = "boxwotplus";
            boxwotplus.Size = new Size(56, 24);
            boxwotplus.TabIndex = 26;
            boxwotplus.Text = "NsOnOffBox7";
            // 
            // frmSmartTweaker
            // 
            AutoScaleDimensions = new SizeF(6.0F, 13.0F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(383, 480);
            Controls.Add(NsTheme1);
            FormBorderStyle = FormBorderStyle.None;
            Icon = (Icon)resources.GetObject("$this.Icon");
            Name = "frmSmartTweaker";
            Text = "FPS Tweaker";
            NsTheme1.ResumeLayout(false);
            gB_sW_Hangar.ResumeLayout(false);
            gB_sW_Battle.ResumeLayout(false);
            ResumeLayout(false);
        }

        #region Properties

        internal virtual NSTheme NsTheme1
        {
            get => _NsTheme1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _NsTheme1 = value;
        }

        private NSTheme _NsTheme1;
        internal virtual NSGroupBox gB_sW_Battle
        {
            get => _gB_sW_Battle;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _gB_sW_Battle = value;
        }

        private NSGroupBox _gB_sW_Battle;
        internal virtual NSOnOffBox boxQuestProgress
        {
            get => _boxQuestProgress;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _boxQuestProgress = value;
        }

        private NSOnOffBox _boxQuestProgress;
        internal virtual NSLabel lblQuestProgress
        {
            get => _lblQuestProgress;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _lblQuestProgress = value;
        }

        private NSLabel _lblQuestProgress;
        internal virtual NSOnOffBox boxHelpScreen
        {
            get => _boxHelpScreen;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _boxHelpScreen = value;
        }

        private NSOnOffBox _boxHelpScreen;
        internal virtual NSLabel lblHelpScreen
        {
            get => _lblHelpScreen;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _lblHelpScreen = value;
        }

        private NSLabel _lblHelpScreen;
        internal virtual NSOnOffBox boxBattleCommunication
        {
            get => _boxBattleCommunication;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _boxBattleCommunication = value;
        }

        private NSOnOffBox _boxBattleCommunication;
        internal virtual NSLabel lblBattleCommunication
        {
            get => _lblBattleCommunication;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _lblBattleCommunication = value;
        }

        private NSLabel _lblBattleCommunication;
        internal virtual NSOnOffBox boxTrajectory
        {
            get => _boxTrajectory;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _boxTrajectory = value;
        }

        private NSOnOffBox _boxTrajectory;
        internal virtual NSLabel lblTrajectory
        {
            get => _lblTrajectory;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _lblTrajectory = value;
        }

        private NSLabel _lblTrajectory;
        internal virtual NSOnOffBox boxSiegeMode
        {
            get => _boxSiegeMode;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _boxSiegeMode = value;
        }

        private NSOnOffBox _boxSiegeMode;
        internal virtual NSLabel lblSiegeMode
        {
            get => _lblSiegeMode;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _lblSiegeMode = value;
        }

        private NSLabel _lblSiegeMode;
        internal virtual NSButton cmdApply
        {
            get => _cmdApply;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler CmdApplyHandler = cmdApply_Click;
                if (_cmdApply != null)
                {
                    _cmdApply.Click -= CmdApplyHandler;
                }

                _cmdApply = value;
                if (_cmdApply != null)
                {
                    _cmdApply.Click += CmdApplyHandler;
                }
            }
        }

        private NSButton _cmdApply;
        internal virtual NSGroupBox gB_sW_Hangar
        {
            get => _gB_sW_Hangar;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _gB_sW_Hangar = value;
        }

        private NSGroupBox _gB_sW_Hangar;
        internal virtual NSOnOffBox boxDisableStatisticButton
        {
            get => _boxDisableStatisticButton;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _boxDisableStatisticButton = value;
        }

        private NSOnOffBox _boxDisableStatisticButton;
        internal virtual NSLabel lblDisableStatisticButton
        {
            get => _lblDisableStatisticButton;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _lblDisableStatisticButton = value;
        }

        private NSLabel _lblDisableStatisticButton;
        internal virtual NSLabel lblPromoTeaser
        {
            get => _lblPromoTeaser;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _lblPromoTeaser = value;
        }

        private NSLabel _lblPromoTeaser;
        internal virtual NSOnOffBox boxPromoTeaser
        {
            get => _boxPromoTeaser;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _boxPromoTeaser = value;
        }

        private NSOnOffBox _boxPromoTeaser;
        internal virtual NSOnOffBox boxDecalPopup
        {
            get => _boxDecalPopup;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _boxDecalPopup = value;
        }

        private NSOnOffBox _boxDecalPopup;
        internal virtual NSLabel lblDecalPopup
        {
            get => _lblDecalPopup;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _lblDecalPopup = value;
        }

        private NSLabel _lblDecalPopup;
        internal virtual NSOnOffBox boxRemoveProgress
        {
            get => _boxRemoveProgress;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _boxRemoveProgress = value;
        }

        private NSOnOffBox _boxRemoveProgress;
        internal virtual NSLabel lblRemoveProgress
        {
            get => _lblRemoveProgress;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _lblRemoveProgress = value;
        }

        private NSLabel _lblRemoveProgress;
        internal virtual NSLabel lblCustCounter
        {
            get => _lblCustCounter;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _lblCustCounter = value;
        }

        private NSLabel _lblCustCounter;
        internal virtual NSOnOffBox boxCustCounter
        {
            get => _boxCustCounter;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _boxCustCounter = value;
        }

        private NSOnOffBox _boxCustCounter;
        internal virtual NSGroupBox gB_sW_Temp
        {
            get => _gB_sW_Temp;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _gB_sW_Temp = value;
        }

        private NSGroupBox _gB_sW_Temp;
        internal virtual NSControlButton ctrlButtonClose
        {
            get => _ctrlButtonClose;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler ctrlButtonCloseHandler = ctrlButtonClose_Click;
                if (_ctrlButtonClose != null)
                {
                    _ctrlButtonClose.Click -= ctrlButtonCloseHandler;
                }

                _ctrlButtonClose = value;
                if (_ctrlButtonClose != null)
                {
                    _ctrlButtonClose.Click += ctrlButtonCloseHandler;
                }
            }
        }

        private NSControlButton _ctrlButtonClose;
        internal virtual NSLabel lblDisable10th
        {
            get => _lblDisable10th;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _lblDisable10th = value;
        }

        private NSLabel _lblDisable10th;
        internal virtual NSOnOffBox boxDisable10th
        {
            get => _boxDisable10th;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _boxDisable10th = value;
        }

        private NSOnOffBox _boxDisable10th;
        internal virtual NSLabel lblwotplus
        {
            get => _lblwotplus;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _lblwotplus = value;
        }

        private NSLabel _lblwotplus;
        internal virtual NSOnOffBox boxwotplus
        {
            get => _boxwotplus;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _boxwotplus = value;
        }

        private NSOnOffBox _boxwotplus;

        #endregion

        private void frmSmartTweaker_Load(object sender, EventArgs e)
        {
            multiLanguage.ReadLanguage(Form1.appData + @"\ProMod\" + Form1.currentLanguage + ".xml");
        }

        private void cmdApply_Click(object sender, EventArgs e)
        {
            Hide();
        }

        private void ctrlButtonClose_Click(object sender, EventArgs e)
        {
            Hide();
        }
    }
}
