using System;
using System.Drawing;
using System.Windows.Forms;

public sealed partial class MainForm : Form
{
	#region Designer Methods - DO NOT MODIFY
	/// <summary>
	/// Builds every control, timer and event binding; edits here may be overwritten by the form
	/// designer.
	/// </summary>
	private void InitializeComponent()
	{
		this.componentContainer = new System.ComponentModel.Container();
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
		this.mainTabs = new System.Windows.Forms.TabControl();
		this.settingsTab = new System.Windows.Forms.TabPage();
		this.progressGroup = new System.Windows.Forms.GroupBox();
		this.smoothProgress = new SmoothProgressBar.SmoothProgressBar();
		this.progressLabel = new System.Windows.Forms.Label();
		this.serverPanel = new System.Windows.Forms.GroupBox();
		this.autoConnectCheck = new System.Windows.Forms.CheckBox();
		this.connectionStatusGroup = new System.Windows.Forms.GroupBox();
		this.connectionIcon = new System.Windows.Forms.PictureBox();
		this.connectButton = new System.Windows.Forms.Button();
		this.loginGroup = new System.Windows.Forms.GroupBox();
		this.selectAircraftButton = new System.Windows.Forms.Button();
		this.notesBox = new System.Windows.Forms.TextBox();
		this.aircraftCombo = new System.Windows.Forms.ComboBox();
		this.passwordBox = new System.Windows.Forms.TextBox();
		this.pilotIdLabel = new System.Windows.Forms.Label();
		this.serverBox = new System.Windows.Forms.TextBox();
		this.serverLabel = new System.Windows.Forms.Label();
		this.browserBox = new System.Windows.Forms.TextBox();
		this.browserLabel = new System.Windows.Forms.Label();
		this.tempBox = new System.Windows.Forms.TextBox();
		this.urlLabel = new System.Windows.Forms.Label();
		this.hostBox = new System.Windows.Forms.TextBox();
		this.imageNameBox = new System.Windows.Forms.TextBox();
		this.portLabel = new System.Windows.Forms.Label();
		this.imagePictureBox = new System.Windows.Forms.PictureBox();
		this.flagBox = new System.Windows.Forms.TextBox();
		this.keyLabel = new System.Windows.Forms.Label();
		this.secretLabel = new System.Windows.Forms.Label();
		this.airportBox = new System.Windows.Forms.TextBox();
		this.secretHintLabel = new System.Windows.Forms.Label();
		this.optionsGroup = new System.Windows.Forms.GroupBox();
		this.iconPicture = new System.Windows.Forms.PictureBox();
		this.connectionGroup = new System.Windows.Forms.GroupBox();
		this.connectedIcon = new System.Windows.Forms.PictureBox();
		this.hostLabel = new System.Windows.Forms.Label();
		this.pilotIdText = new System.Windows.Forms.TextBox();
		this.passwordLabel = new System.Windows.Forms.Label();
		this.passwordText = new System.Windows.Forms.TextBox();
		this.loginButton = new System.Windows.Forms.Button();
		this.statusGroup = new System.Windows.Forms.GroupBox();
		this.saveButton2 = new System.Windows.Forms.Button();
		this.altitudeLabel = new System.Windows.Forms.Label();
		this.aircraftBox = new System.Windows.Forms.TextBox();
		this.headingBox = new System.Windows.Forms.TextBox();
		this.headingLabel = new System.Windows.Forms.Label();
		this.speedBox = new System.Windows.Forms.TextBox();
		this.speedLabel = new System.Windows.Forms.Label();
		this.cruiseAltitudeBox = new System.Windows.Forms.TextBox();
		this.fuelLabel = new System.Windows.Forms.Label();
		this.timeLabel = new System.Windows.Forms.Label();
		this.dateLabel = new System.Windows.Forms.Label();
		this.originBox = new System.Windows.Forms.TextBox();
		this.dateBox = new System.Windows.Forms.TextBox();
		this.flightNumberBox = new System.Windows.Forms.TextBox();
		this.searchLabel = new System.Windows.Forms.Label();
		this.routeBox = new System.Windows.Forms.TextBox();
		this.searchResultBox = new System.Windows.Forms.TextBox();
		this.resultLabel = new System.Windows.Forms.Label();
		this.fuelDisplayLabel = new System.Windows.Forms.Label();
		this.unitsLabel = new System.Windows.Forms.Label();
		this.unitsBox = new System.Windows.Forms.TextBox();
		this.distanceLabel = new System.Windows.Forms.Label();
		this.phaseBox = new System.Windows.Forms.TextBox();
		this.departureBox = new System.Windows.Forms.TextBox();
		this.arrivalBox = new System.Windows.Forms.TextBox();
		this.fuelModeLabel = new System.Windows.Forms.Label();
		this.modeLabelB = new System.Windows.Forms.Label();
		this.modeLabelC = new System.Windows.Forms.Label();
		this.statusBox = new System.Windows.Forms.TextBox();
		this.statusLabel = new System.Windows.Forms.Label();
		this.airlineBox = new System.Windows.Forms.TextBox();
		this.callsignBox = new System.Windows.Forms.TextBox();
		this.payloadLabel = new System.Windows.Forms.Label();
		this.cargoLabel = new System.Windows.Forms.Label();
		this.cargoBox = new System.Windows.Forms.TextBox();
		this.cargoUnitLabel = new System.Windows.Forms.Label();
		this.cargoUnitBox = new System.Windows.Forms.TextBox();
		this.actionsGroup = new System.Windows.Forms.GroupBox();
		this.cancelButton = new System.Windows.Forms.Button();
		this.openButton = new System.Windows.Forms.Button();
		this.loadButton = new System.Windows.Forms.Button();
		this.exportBox = new System.Windows.Forms.TextBox();
		this.startButton = new System.Windows.Forms.Button();
		this.importBox = new System.Windows.Forms.TextBox();
		this.endButton = new System.Windows.Forms.Button();
		this.fileButton = new System.Windows.Forms.Button();
		this.notesBox2 = new System.Windows.Forms.TextBox();
		this.notesBoxTwo = new System.Windows.Forms.TextBox();
		this.mapGroup = new System.Windows.Forms.GroupBox();
		this.acarsLogBox = new System.Windows.Forms.TextBox();
		this.mapPicture = new System.Windows.Forms.PictureBox();
		this.versionLabel = new System.Windows.Forms.Label();
		this.reportsTab = new System.Windows.Forms.TabPage();
		this.reportsGroup = new System.Windows.Forms.GroupBox();
		this.reportGrid = new System.Windows.Forms.DataGridView();
		this.reportIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.reportDateColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.reportFromColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.reportToColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.reportDistanceColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.reportTimeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.reportStatusColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.reportFilterGroup = new System.Windows.Forms.GroupBox();
		this.filterButton = new System.Windows.Forms.Button();
		this.resetFilterButton = new System.Windows.Forms.Button();
		this.filterFromBox = new System.Windows.Forms.TextBox();
		this.filterToBox = new System.Windows.Forms.TextBox();
		this.applyFilterButton = new System.Windows.Forms.Button();
		this.prefsTab = new System.Windows.Forms.TabPage();
		this.diagnosticsGroup = new System.Windows.Forms.GroupBox();
		this.diagLabelC = new System.Windows.Forms.Label();
		this.diagLabelA = new System.Windows.Forms.Label();
		this.diagLabelB = new System.Windows.Forms.Label();
		this.diagBoxA = new System.Windows.Forms.TextBox();
		this.diagBoxB = new System.Windows.Forms.TextBox();
		this.diagBoxC = new System.Windows.Forms.TextBox();
		this.prefsGroup = new System.Windows.Forms.GroupBox();
		this.showMapCheck = new System.Windows.Forms.CheckBox();
		this.showLogCheck = new System.Windows.Forms.CheckBox();
		this.showTimesCheck = new System.Windows.Forms.CheckBox();
		this.showFuelCheck = new System.Windows.Forms.CheckBox();
		this.showWeightCheck = new System.Windows.Forms.CheckBox();
		this.showAltitudeCheck = new System.Windows.Forms.CheckBox();
		this.showSpeedCheck = new System.Windows.Forms.CheckBox();
		this.showHeadingCheck = new System.Windows.Forms.CheckBox();
		this.showStatusCheck = new System.Windows.Forms.CheckBox();
		this.showAlertsCheck = new System.Windows.Forms.CheckBox();
		this.showTrayCheck = new System.Windows.Forms.CheckBox();
		this.startMinimizedCheck = new System.Windows.Forms.CheckBox();
		this.autoStartCheck = new System.Windows.Forms.CheckBox();
		this.confirmExitCheck = new System.Windows.Forms.CheckBox();
		this.darkModeCheck = new System.Windows.Forms.CheckBox();
		this.unitsGroup = new System.Windows.Forms.GroupBox();
		this.unitsLabelTwo = new System.Windows.Forms.Label();
		this.unitBoxOne = new System.Windows.Forms.TextBox();
		this.unitBoxTwo = new System.Windows.Forms.TextBox();
		this.unitBoxThree = new System.Windows.Forms.TextBox();
		this.unitBoxFour = new System.Windows.Forms.TextBox();
		this.unitBoxFive = new System.Windows.Forms.TextBox();
		this.unitBoxSix = new System.Windows.Forms.TextBox();
		this.unitBoxSeven = new System.Windows.Forms.TextBox();
		this.unitBoxEight = new System.Windows.Forms.TextBox();
		this.unitBoxNine = new System.Windows.Forms.TextBox();
		this.unitBoxTen = new System.Windows.Forms.TextBox();
		this.unitBoxEleven = new System.Windows.Forms.TextBox();
		this.unitLabel = new System.Windows.Forms.Label();
		this.unitIcon = new System.Windows.Forms.PictureBox();
		this.unitCheck = new System.Windows.Forms.CheckBox();
		this.unitIconTwo = new System.Windows.Forms.PictureBox();
		this.unitCheckTwo = new System.Windows.Forms.CheckBox();
		this.unitIconThree = new System.Windows.Forms.PictureBox();
		this.unitCheckThree = new System.Windows.Forms.CheckBox();
		this.unitIconFour = new System.Windows.Forms.PictureBox();
		this.unitCheckFour = new System.Windows.Forms.CheckBox();
		this.unitIconFive = new System.Windows.Forms.PictureBox();
		this.unitCheckFive = new System.Windows.Forms.CheckBox();
		this.flagIconOne = new System.Windows.Forms.PictureBox();
		this.flagIconTwo = new System.Windows.Forms.PictureBox();
		this.flagIconThree = new System.Windows.Forms.PictureBox();
		this.flagIconFour = new System.Windows.Forms.PictureBox();
		this.volumeGroup = new System.Windows.Forms.GroupBox();
		this.volumeLabel = new System.Windows.Forms.Label();
		this.volumeTitleLabel = new System.Windows.Forms.Label();
		this.volumeTrack = new System.Windows.Forms.TrackBar();
		this.volumeValueLabel = new System.Windows.Forms.Label();
		this.volumeBox = new System.Windows.Forms.TextBox();
		this.volumeLabelTwo = new System.Windows.Forms.Label();
		this.fromBox = new System.Windows.Forms.TextBox();
		this.toBox = new System.Windows.Forms.TextBox();
		this.fromLabel = new System.Windows.Forms.Label();
		this.toLabel = new System.Windows.Forms.TextBox();
		this.rangeLabel = new System.Windows.Forms.Label();
		this.rangeBox = new System.Windows.Forms.TextBox();
		this.dataLabelA = new System.Windows.Forms.Label();
		this.dataLabelB = new System.Windows.Forms.Label();
		this.dataLabelC = new System.Windows.Forms.Label();
		this.dataLabelD = new System.Windows.Forms.Label();
		this.dataLabelE = new System.Windows.Forms.Label();
		this.dataBoxA = new System.Windows.Forms.TextBox();
		this.dataBoxB = new System.Windows.Forms.TextBox();
		this.dataBoxC = new System.Windows.Forms.TextBox();
		this.dataLabelF = new System.Windows.Forms.Label();
		this.dataBoxD = new System.Windows.Forms.TextBox();
		this.dataBoxE = new System.Windows.Forms.TextBox();
		this.dataBoxF = new System.Windows.Forms.TextBox();
		this.dataLabelG = new System.Windows.Forms.Label();
		this.dataBoxG = new System.Windows.Forms.TextBox();
		this.dataLabelH = new System.Windows.Forms.Label();
		this.dataBoxH = new System.Windows.Forms.TextBox();
		this.mapTab = new System.Windows.Forms.TabPage();
		this.mapBrowser = new System.Windows.Forms.WebBrowser();
		this.logTab = new System.Windows.Forms.TabPage();
		this.logGroup = new System.Windows.Forms.GroupBox();
		this.clearLogButton = new System.Windows.Forms.Button();
		this.logBox = new System.Windows.Forms.TextBox();
		this.logIcon = new System.Windows.Forms.PictureBox();
		this.logFilterBox = new System.Windows.Forms.TextBox();
		this.logDateLabel = new System.Windows.Forms.Label();
		this.logTimeLabel = new System.Windows.Forms.Label();
		this.logTypeLabel = new System.Windows.Forms.Label();
		this.logTypeBox = new System.Windows.Forms.TextBox();
		this.logLabelG = new System.Windows.Forms.Label();
		this.logLabelH = new System.Windows.Forms.Label();
		this.logBoxI = new System.Windows.Forms.TextBox();
		this.logBoxJ = new System.Windows.Forms.TextBox();
		this.logLabelK = new System.Windows.Forms.Label();
		this.logBoxL = new System.Windows.Forms.TextBox();
		this.logBoxM = new System.Windows.Forms.TextBox();
		this.logLabelN = new System.Windows.Forms.Label();
		this.logBoxO = new System.Windows.Forms.TextBox();
		this.logLabelP = new System.Windows.Forms.Label();
		this.logBoxQ = new System.Windows.Forms.TextBox();
		this.liveGroup = new System.Windows.Forms.GroupBox();
		this.liveLabel = new System.Windows.Forms.Label();
		this.liveButton = new System.Windows.Forms.Button();
		this.liveCombo = new System.Windows.Forms.ComboBox();
		this.liveGrid = new System.Windows.Forms.DataGridView();
		this.liveColumnA = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.liveColumnB = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.liveColumnC = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.liveColumnD = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.liveColumnE = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.liveColumnF = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.mapsTab = new System.Windows.Forms.TabPage();
		this.mapSplitter = new System.Windows.Forms.SplitContainer();
		this.mapView = new System.Windows.Forms.WebBrowser();
		this.mapOptionsGroup = new System.Windows.Forms.GroupBox();
		this.followAircraftCheck = new System.Windows.Forms.CheckBox();
		this.showTrafficCheck = new System.Windows.Forms.CheckBox();
		this.statusStrip = new System.Windows.Forms.StatusStrip();
		this.statusStripLabel = new System.Windows.Forms.ToolStripStatusLabel();
		this.menuStrip = new System.Windows.Forms.MenuStrip();
		this.fileMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		this.helpMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		this.menuSeparator = new System.Windows.Forms.ToolStripSeparator();
		this.exitMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		this.optionsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		this.settingsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		this.logMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		this.viewMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		this.toolsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		this.aboutMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		this.connectPollTimer = new System.Windows.Forms.Timer(this.componentContainer);
		this.refreshTimer = new System.Windows.Forms.Timer(this.componentContainer);
		this.chatTimer = new System.Windows.Forms.Timer(this.componentContainer);
		this.clockTimer = new System.Windows.Forms.Timer(this.componentContainer);
		this.trayIcon = new System.Windows.Forms.NotifyIcon(this.componentContainer);
		this.trayMenu = new System.Windows.Forms.ContextMenuStrip(this.componentContainer);
		this.trayShowItem = new System.Windows.Forms.ToolStripMenuItem();
		this.traySeparator = new System.Windows.Forms.ToolStripSeparator();
		this.trayHideItem = new System.Windows.Forms.ToolStripMenuItem();
		this.tooltip = new System.Windows.Forms.ToolTip(this.componentContainer);
		this.progressTimer = new System.Windows.Forms.Timer(this.componentContainer);
		this.fadeTimer = new System.Windows.Forms.Timer(this.componentContainer);
		this.blinkTimer = new System.Windows.Forms.Timer(this.componentContainer);
		this.mapRefreshTimer = new System.Windows.Forms.Timer(this.componentContainer);
		this.autoSaveTimer = new System.Windows.Forms.Timer(this.componentContainer);
		this.fileDialog = new System.Windows.Forms.OpenFileDialog();
		this.openMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
		this.saveMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		this.openMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		this.menuSeparatorTwo = new System.Windows.Forms.ToolStripSeparator();
		this.preferencesMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		this.mainTabs.SuspendLayout();
		this.settingsTab.SuspendLayout();
		this.progressGroup.SuspendLayout();
		this.serverPanel.SuspendLayout();
		this.connectionStatusGroup.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.connectionIcon)).BeginInit();
		this.loginGroup.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.imagePictureBox)).BeginInit();
		this.optionsGroup.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.iconPicture)).BeginInit();
		this.connectionGroup.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.connectedIcon)).BeginInit();
		this.statusGroup.SuspendLayout();
		this.actionsGroup.SuspendLayout();
		this.mapGroup.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.mapPicture)).BeginInit();
		this.reportsTab.SuspendLayout();
		this.reportsGroup.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.reportGrid)).BeginInit();
		this.reportFilterGroup.SuspendLayout();
		this.prefsTab.SuspendLayout();
		this.diagnosticsGroup.SuspendLayout();
		this.prefsGroup.SuspendLayout();
		this.unitsGroup.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.unitIcon)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.unitIconTwo)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.unitIconThree)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.unitIconFour)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.unitIconFive)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.flagIconOne)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.flagIconTwo)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.flagIconThree)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.flagIconFour)).BeginInit();
		this.volumeGroup.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.volumeTrack)).BeginInit();
		this.mapTab.SuspendLayout();
		this.logTab.SuspendLayout();
		this.logGroup.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.logIcon)).BeginInit();
		this.liveGroup.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.liveGrid)).BeginInit();
		this.mapsTab.SuspendLayout();
		this.mapSplitter.Panel1.SuspendLayout();
		this.mapSplitter.Panel2.SuspendLayout();
		this.mapSplitter.SuspendLayout();
		this.mapOptionsGroup.SuspendLayout();
		this.statusStrip.SuspendLayout();
		this.menuStrip.SuspendLayout();
		this.trayMenu.SuspendLayout();
		this.SuspendLayout();
		// 
		// mainTabs
		// 
		this.mainTabs.Controls.Add(this.settingsTab);
		this.mainTabs.Controls.Add(this.reportsTab);
		this.mainTabs.Controls.Add(this.prefsTab);
		this.mainTabs.Controls.Add(this.mapTab);
		this.mainTabs.Controls.Add(this.logTab);
		this.mainTabs.Controls.Add(this.mapsTab);
		this.mainTabs.Location = new System.Drawing.Point(3, 26);
		this.mainTabs.Name = "tabSheets";
		this.mainTabs.SelectedIndex = 0;
		this.mainTabs.Size = new System.Drawing.Size(1010, 526);
		this.mainTabs.TabIndex = 59;
		// 
		// settingsTab
		// 
		this.settingsTab.BackColor = System.Drawing.Color.White;
		this.settingsTab.Controls.Add(this.progressGroup);
		this.settingsTab.Controls.Add(this.serverPanel);
		this.settingsTab.Controls.Add(this.connectionStatusGroup);
		this.settingsTab.Controls.Add(this.loginGroup);
		this.settingsTab.Controls.Add(this.optionsGroup);
		this.settingsTab.Controls.Add(this.connectionGroup);
		this.settingsTab.Controls.Add(this.statusGroup);
		this.settingsTab.Controls.Add(this.actionsGroup);
		this.settingsTab.Controls.Add(this.mapGroup);
		this.settingsTab.Controls.Add(this.mapPicture);
		this.settingsTab.Controls.Add(this.versionLabel);
		this.settingsTab.Location = new System.Drawing.Point(4, 22);
		this.settingsTab.Name = "tabHome";
		this.settingsTab.Padding = new System.Windows.Forms.Padding(3);
		this.settingsTab.Size = new System.Drawing.Size(1002, 500);
		this.settingsTab.TabIndex = 0;
		this.settingsTab.Text = "Home";
		this.settingsTab.UseVisualStyleBackColor = true;
		// 
		// progressGroup
		// 
		this.progressGroup.BackColor = System.Drawing.Color.Transparent;
		this.progressGroup.Controls.Add(this.smoothProgress);
		this.progressGroup.Controls.Add(this.progressLabel);
		this.progressGroup.Location = new System.Drawing.Point(117, 152);
		this.progressGroup.Name = "grpFWV";
		this.progressGroup.Size = new System.Drawing.Size(321, 33);
		this.progressGroup.TabIndex = 69;
		this.progressGroup.TabStop = false;
		this.progressGroup.Text = StringLookup.Get(1817353391);
		// 
		// smoothProgress
		// 
		this.smoothProgress.BackColor = System.Drawing.Color.White;
		this.smoothProgress.Location = new System.Drawing.Point(9, 16);
		this.smoothProgress.Maximum = 100;
		this.smoothProgress.Minimum = 0;
		this.smoothProgress.Name = "progBarFWV";
		this.smoothProgress.ProgressBarColor = System.Drawing.Color.Lime;
		this.smoothProgress.Size = new System.Drawing.Size(276, 13);
		this.smoothProgress.TabIndex = 70;
		this.smoothProgress.Value = 0;
		// 
		// progressLabel
		// 
		this.progressLabel.AutoSize = true;
		this.progressLabel.Location = new System.Drawing.Point(285, 16);
		this.progressLabel.Name = "lblFWV";
		this.progressLabel.Size = new System.Drawing.Size(33, 13);
		this.progressLabel.TabIndex = 1;
		this.progressLabel.Text = "0 kg";
		// 
		// serverPanel
		// 
		this.serverPanel.BackColor = System.Drawing.Color.Transparent;
		this.serverPanel.Controls.Add(this.autoConnectCheck);
		this.serverPanel.Location = new System.Drawing.Point(9, 422);
		this.serverPanel.Name = "grpPMDG_Options";
		this.serverPanel.Size = new System.Drawing.Size(96, 71);
		this.serverPanel.TabIndex = 68;
		this.serverPanel.TabStop = false;
		this.serverPanel.Text = StringLookup.Get(1817353264);
		this.serverPanel.Visible = false;
		// 
		// autoConnectCheck
		// 
		this.autoConnectCheck.AutoSize = true;
		this.autoConnectCheck.Location = new System.Drawing.Point(7, 33);
		this.autoConnectCheck.Name = "chkEq_Pack";
		this.autoConnectCheck.Size = new System.Drawing.Size(88, 17);
		this.autoConnectCheck.TabIndex = 0;
		this.autoConnectCheck.Text = StringLookup.Get(1817353264);
		this.autoConnectCheck.UseVisualStyleBackColor = true;
		this.autoConnectCheck.CheckedChanged += new System.EventHandler(this.autoConnectCheck_CheckedChanged);
		// 
		// connectionStatusGroup
		// 
		this.connectionStatusGroup.BackColor = System.Drawing.Color.Transparent;
		this.connectionStatusGroup.Controls.Add(this.connectionIcon);
		this.connectionStatusGroup.Controls.Add(this.connectButton);
		this.connectionStatusGroup.Location = new System.Drawing.Point(9, 276);
		this.connectionStatusGroup.Name = "grpPMDG_Buttons";
		this.connectionStatusGroup.Size = new System.Drawing.Size(95, 140);
		this.connectionStatusGroup.TabIndex = 67;
		this.connectionStatusGroup.TabStop = false;
		this.connectionStatusGroup.Text = "Options";
		// 
		// connectionIcon
		// 
		this.connectionIcon.Location = new System.Drawing.Point(21, 81);
		this.connectionIcon.Name = "PictureBox1";
		this.connectionIcon.Size = new System.Drawing.Size(50, 50);
		this.connectionIcon.TabIndex = 85;
		this.connectionIcon.TabStop = false;
		// 
		// connectButton
		// 
		this.connectButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
		this.connectButton.ForeColor = System.Drawing.SystemColors.ControlText;
		this.connectButton.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
		this.connectButton.Location = new System.Drawing.Point(5, 24);
		this.connectButton.Name = "btnSBOX";
		this.connectButton.Size = new System.Drawing.Size(85, 44);
		this.connectButton.TabIndex = 3;
		this.connectButton.Text = "Simulator Configuration";
		this.tooltip.SetToolTip(this.connectButton, "Simulator Configuration");
		this.connectButton.UseVisualStyleBackColor = true;
		this.connectButton.Click += new System.EventHandler(this.ConnectToSimulator);
		// 
		// loginGroup
		// 
		this.loginGroup.BackColor = System.Drawing.Color.Transparent;
		this.loginGroup.Controls.Add(this.selectAircraftButton);
		this.loginGroup.Controls.Add(this.notesBox);
		this.loginGroup.Controls.Add(this.aircraftCombo);
		this.loginGroup.Controls.Add(this.passwordBox);
		this.loginGroup.Controls.Add(this.pilotIdLabel);
		this.loginGroup.Controls.Add(this.serverBox);
		this.loginGroup.Controls.Add(this.serverLabel);
		this.loginGroup.Controls.Add(this.browserBox);
		this.loginGroup.Controls.Add(this.browserLabel);
		this.loginGroup.Controls.Add(this.tempBox);
		this.loginGroup.Controls.Add(this.urlLabel);
		this.loginGroup.Controls.Add(this.hostBox);
		this.loginGroup.Controls.Add(this.imageNameBox);
		this.loginGroup.Controls.Add(this.portLabel);
		this.loginGroup.Controls.Add(this.imagePictureBox);
		this.loginGroup.Controls.Add(this.flagBox);
		this.loginGroup.Controls.Add(this.keyLabel);
		this.loginGroup.Controls.Add(this.secretLabel);
		this.loginGroup.Controls.Add(this.airportBox);
		this.loginGroup.Controls.Add(this.secretHintLabel);
		this.loginGroup.ForeColor = System.Drawing.SystemColors.ActiveCaption;
		this.loginGroup.Location = new System.Drawing.Point(117, 187);
		this.loginGroup.Name = "grpSI";
		this.loginGroup.Size = new System.Drawing.Size(321, 229);
		this.loginGroup.TabIndex = 66;
		this.loginGroup.TabStop = false;
		this.loginGroup.Text = "Simulator Information";
		// 
		// selectAircraftButton
		// 
		this.selectAircraftButton.Enabled = false;
		this.selectAircraftButton.ForeColor = System.Drawing.SystemColors.ControlText;
		this.selectAircraftButton.Image = ImageResources.GetBitmapResource13();
		this.selectAircraftButton.Location = new System.Drawing.Point(232, 200);
		this.selectAircraftButton.Name = StringLookup.Get(1817353135);
		this.selectAircraftButton.Size = new System.Drawing.Size(68, 23);
		this.selectAircraftButton.TabIndex = 68;
		this.tooltip.SetToolTip(this.selectAircraftButton, StringLookup.Get(1817353032));
		this.selectAircraftButton.UseVisualStyleBackColor = true;
		this.selectAircraftButton.Visible = false;
		this.selectAircraftButton.Click += new System.EventHandler(this.selectAircraftButton_Click);
		// 
		// notesBox
		// 
		this.notesBox.BackColor = System.Drawing.SystemColors.Control;
		this.notesBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.notesBox.Location = new System.Drawing.Point(150, 29);
		this.notesBox.Name = "lblFltNum";
		this.notesBox.ReadOnly = true;
		this.notesBox.Size = new System.Drawing.Size(150, 22);
		this.notesBox.TabIndex = 83;
		this.notesBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		// 
		// aircraftCombo
		// 
		this.aircraftCombo.Enabled = false;
		this.aircraftCombo.FormattingEnabled = true;
		this.aircraftCombo.Location = new System.Drawing.Point(19, 201);
		this.aircraftCombo.Name = "Equipment";
		this.aircraftCombo.Size = new System.Drawing.Size(199, 21);
		this.aircraftCombo.TabIndex = 67;
		this.aircraftCombo.Visible = false;
		// 
		// passwordBox
		// 
		this.passwordBox.BackColor = System.Drawing.SystemColors.Control;
		this.passwordBox.Location = new System.Drawing.Point(232, 87);
		this.passwordBox.Name = "lblCASH";
		this.passwordBox.ReadOnly = true;
		this.passwordBox.Size = new System.Drawing.Size(68, 20);
		this.passwordBox.TabIndex = 81;
		this.passwordBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		// 
		// pilotIdLabel
		// 
		this.pilotIdLabel.AutoSize = true;
		this.pilotIdLabel.ForeColor = System.Drawing.SystemColors.ControlText;
		this.pilotIdLabel.Location = new System.Drawing.Point(247, 70);
		this.pilotIdLabel.Name = "lblCASHTxt";
		this.pilotIdLabel.Size = new System.Drawing.Size(39, 13);
		this.pilotIdLabel.TabIndex = 82;
		this.pilotIdLabel.Text = "Cash :";
		// 
		// serverBox
		// 
		this.serverBox.BackColor = System.Drawing.SystemColors.Control;
		this.serverBox.Location = new System.Drawing.Point(150, 87);
		this.serverBox.Name = "lblWeightUnits";
		this.serverBox.ReadOnly = true;
		this.serverBox.Size = new System.Drawing.Size(68, 20);
		this.serverBox.TabIndex = 79;
		this.serverBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		// 
		// serverLabel
		// 
		this.serverLabel.AutoSize = true;
		this.serverLabel.ForeColor = System.Drawing.SystemColors.ControlText;
		this.serverLabel.Location = new System.Drawing.Point(153, 72);
		this.serverLabel.Name = "lblWeightUnitsTxt";
		this.serverLabel.Size = new System.Drawing.Size(63, 13);
		this.serverLabel.TabIndex = 80;
		this.serverLabel.Text = "Weight Unit";
		// 
		// browserBox
		// 
		this.browserBox.BackColor = System.Drawing.SystemColors.Control;
		this.browserBox.Location = new System.Drawing.Point(232, 129);
		this.browserBox.Name = "lblGroupCode";
		this.browserBox.ReadOnly = true;
		this.browserBox.Size = new System.Drawing.Size(68, 20);
		this.browserBox.TabIndex = 77;
		this.browserBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		// 
		// browserLabel
		// 
		this.browserLabel.AutoSize = true;
		this.browserLabel.ForeColor = System.Drawing.SystemColors.ControlText;
		this.browserLabel.Location = new System.Drawing.Point(245, 112);
		this.browserLabel.Name = "lblGroupCodeTxt";
		this.browserLabel.Size = new System.Drawing.Size(42, 13);
		this.browserLabel.TabIndex = 78;
		this.browserLabel.Text = "Group :";
		// 
		// tempBox
		// 
		this.tempBox.BackColor = System.Drawing.SystemColors.Control;
		this.tempBox.Location = new System.Drawing.Point(232, 170);
		this.tempBox.Name = "lblDBEC";
		this.tempBox.ReadOnly = true;
		this.tempBox.Size = new System.Drawing.Size(68, 20);
		this.tempBox.TabIndex = 75;
		this.tempBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		// 
		// urlLabel
		// 
		this.urlLabel.AutoSize = true;
		this.urlLabel.ForeColor = System.Drawing.SystemColors.ControlText;
		this.urlLabel.Location = new System.Drawing.Point(231, 155);
		this.urlLabel.Name = StringLookup.Get(1817352829);
		this.urlLabel.Size = new System.Drawing.Size(70, 13);
		this.urlLabel.TabIndex = 76;
		this.urlLabel.Text = StringLookup.Get(1817352811);
		// 
		// hostBox
		// 
		this.hostBox.BackColor = System.Drawing.SystemColors.Control;
		this.hostBox.Location = new System.Drawing.Point(150, 129);
		this.hostBox.Name = "lblVA";
		this.hostBox.ReadOnly = true;
		this.hostBox.Size = new System.Drawing.Size(68, 20);
		this.hostBox.TabIndex = 73;
		this.hostBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		// 
		// imageNameBox
		// 
		this.imageNameBox.BackColor = System.Drawing.SystemColors.Control;
		this.imageNameBox.Location = new System.Drawing.Point(19, 129);
		this.imageNameBox.Name = "lblSimName";
		this.imageNameBox.ReadOnly = true;
		this.imageNameBox.Size = new System.Drawing.Size(100, 20);
		this.imageNameBox.TabIndex = 69;
		this.imageNameBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		// 
		// portLabel
		// 
		this.portLabel.AutoSize = true;
		this.portLabel.ForeColor = System.Drawing.SystemColors.ControlText;
		this.portLabel.Location = new System.Drawing.Point(160, 112);
		this.portLabel.Name = "lblSIMTXT";
		this.portLabel.Size = new System.Drawing.Size(48, 13);
		this.portLabel.TabIndex = 74;
		this.portLabel.Text = "SIMt :";
		// 
		// imagePictureBox
		// 
		this.imagePictureBox.Location = new System.Drawing.Point(9, 27);
		this.imagePictureBox.Name = "icon";
		this.imagePictureBox.Size = new System.Drawing.Size(120, 80);
		this.imagePictureBox.TabIndex = 0;
		this.imagePictureBox.TabStop = false;
		// 
		// flagBox
		// 
		this.flagBox.BackColor = System.Drawing.SystemColors.Control;
		this.flagBox.Location = new System.Drawing.Point(150, 170);
		this.flagBox.Name = "lblRSID";
		this.flagBox.ReadOnly = true;
		this.flagBox.Size = new System.Drawing.Size(68, 20);
		this.flagBox.TabIndex = 71;
		this.flagBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		// 
		// keyLabel
		// 
		this.keyLabel.AutoSize = true;
		this.keyLabel.ForeColor = System.Drawing.SystemColors.ControlText;
		this.keyLabel.Location = new System.Drawing.Point(155, 155);
		this.keyLabel.Name = "lblVATxt";
		this.keyLabel.Size = new System.Drawing.Size(58, 13);
		this.keyLabel.TabIndex = 72;
		this.keyLabel.Text = "Flight no. :";
		// 
		// secretLabel
		// 
		this.secretLabel.AutoSize = true;
		this.secretLabel.ForeColor = System.Drawing.SystemColors.ControlText;
		this.secretLabel.Location = new System.Drawing.Point(53, 112);
		this.secretLabel.Name = "lblPilotIDTxt";
		this.secretLabel.Size = new System.Drawing.Size(32, 13);
		this.secretLabel.TabIndex = 70;
		this.secretLabel.Text = "PIDt :";
		// 
		// airportBox
		// 
		this.airportBox.BackColor = System.Drawing.SystemColors.Control;
		this.airportBox.Location = new System.Drawing.Point(19, 170);
		this.airportBox.Name = StringLookup.Get(1817352514);
		this.airportBox.ReadOnly = true;
		this.airportBox.Size = new System.Drawing.Size(100, 20);
		this.airportBox.TabIndex = 67;
		this.airportBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		// 
		// secretHintLabel
		// 
		this.secretHintLabel.AutoSize = true;
		this.secretHintLabel.ForeColor = System.Drawing.SystemColors.ControlText;
		this.secretHintLabel.Location = new System.Drawing.Point(47, 155);
		this.secretHintLabel.Name = "lblVNO";
		this.secretHintLabel.Size = new System.Drawing.Size(45, 13);
		this.secretHintLabel.TabIndex = 68;
		this.secretHintLabel.Text = "GroupC :";
		// 
		// optionsGroup
		// 
		this.optionsGroup.BackColor = System.Drawing.Color.Transparent;
		this.optionsGroup.Controls.Add(this.iconPicture);
		this.optionsGroup.ForeColor = System.Drawing.SystemColors.ActiveCaption;
		this.optionsGroup.Location = new System.Drawing.Point(117, 31);
		this.optionsGroup.Name = "grpPL";
		this.optionsGroup.Size = new System.Drawing.Size(321, 118);
		this.optionsGroup.TabIndex = 65;
		this.optionsGroup.TabStop = false;
		this.optionsGroup.Text = "Pilot currency";
		// 
		// iconPicture
		// 
		this.iconPicture.Location = new System.Drawing.Point(6, 19);
		this.iconPicture.Name = "PictureBox3";
		this.iconPicture.Size = new System.Drawing.Size(309, 90);
		this.iconPicture.TabIndex = 58;
		this.iconPicture.TabStop = false;
		// 
		// connectionGroup
		// 
		this.connectionGroup.BackColor = System.Drawing.Color.Transparent;
		this.connectionGroup.Controls.Add(this.connectedIcon);
		this.connectionGroup.Controls.Add(this.hostLabel);
		this.connectionGroup.Controls.Add(this.pilotIdText);
		this.connectionGroup.Controls.Add(this.passwordLabel);
		this.connectionGroup.Controls.Add(this.passwordText);
		this.connectionGroup.Controls.Add(this.loginButton);
		this.connectionGroup.ForeColor = System.Drawing.SystemColors.ActiveCaption;
		this.connectionGroup.Location = new System.Drawing.Point(7, 31);
		this.connectionGroup.Name = "grpSTA";
		this.connectionGroup.Size = new System.Drawing.Size(97, 239);
		this.connectionGroup.TabIndex = 64;
		this.connectionGroup.TabStop = false;
		this.connectionGroup.Text = "Status";
		// 
		// connectedIcon
		// 
		this.connectedIcon.Location = new System.Drawing.Point(23, 179);
		this.connectedIcon.Name = "PictureBox2";
		this.connectedIcon.Size = new System.Drawing.Size(50, 50);
		this.connectedIcon.TabIndex = 84;
		this.connectedIcon.TabStop = false;
		// 
		// hostLabel
		// 
		this.hostLabel.AutoSize = true;
		this.hostLabel.ForeColor = System.Drawing.SystemColors.ControlText;
		this.hostLabel.Location = new System.Drawing.Point(28, 27);
		this.hostLabel.Name = StringLookup.Get(1817361325);
		this.hostLabel.Size = new System.Drawing.Size(41, 13);
		this.hostLabel.TabIndex = 2;
		this.hostLabel.Text = StringLookup.Get(1817352348);
		// 
		// pilotIdText
		// 
		this.pilotIdText.BackColor = System.Drawing.Color.Cyan;
		this.pilotIdText.Location = new System.Drawing.Point(6, 43);
		this.pilotIdText.MaxLength = 7;
		this.pilotIdText.Name = StringLookup.Get(1817352331);
		this.pilotIdText.Size = new System.Drawing.Size(85, 20);
		this.pilotIdText.TabIndex = 0;
		this.pilotIdText.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		// 
		// passwordLabel
		// 
		this.passwordLabel.AutoSize = true;
		this.passwordLabel.ForeColor = System.Drawing.SystemColors.ControlText;
		this.passwordLabel.Location = new System.Drawing.Point(22, 82);
		this.passwordLabel.Name = StringLookup.Get(1817352353);
		this.passwordLabel.Size = new System.Drawing.Size(53, 13);
		this.passwordLabel.TabIndex = 49;
		this.passwordLabel.Text = StringLookup.Get(1817352367);
		// 
		// passwordText
		// 
		this.passwordText.BackColor = System.Drawing.Color.Cyan;
		this.passwordText.Location = new System.Drawing.Point(6, 98);
		this.passwordText.Name = StringLookup.Get(1817352286);
		this.passwordText.PasswordChar = '*';
		this.passwordText.Size = new System.Drawing.Size(85, 20);
		this.passwordText.TabIndex = 1;
		this.passwordText.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		this.passwordText.UseSystemPasswordChar = true;
		this.passwordText.KeyDown += new System.Windows.Forms.KeyEventHandler(this.HandleLoginKeyDown);
		// 
		// loginButton
		// 
		this.loginButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
		this.loginButton.ForeColor = System.Drawing.SystemColors.ControlText;
		this.loginButton.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
		this.loginButton.Location = new System.Drawing.Point(6, 129);
		this.loginButton.Name = StringLookup.Get(1817352309);
		this.loginButton.Size = new System.Drawing.Size(85, 44);
		this.loginButton.TabIndex = 2;
		this.loginButton.Text = StringLookup.Get(1817352294);
		this.tooltip.SetToolTip(this.loginButton, StringLookup.Get(1817352294));
		this.loginButton.UseVisualStyleBackColor = true;
		this.loginButton.Click += new System.EventHandler(this.Login);
		// 
		// statusGroup
		// 
		this.statusGroup.BackColor = System.Drawing.Color.Transparent;
		this.statusGroup.Controls.Add(this.saveButton2);
		this.statusGroup.Controls.Add(this.altitudeLabel);
		this.statusGroup.Controls.Add(this.aircraftBox);
		this.statusGroup.Controls.Add(this.headingBox);
		this.statusGroup.Controls.Add(this.headingLabel);
		this.statusGroup.Controls.Add(this.speedBox);
		this.statusGroup.Controls.Add(this.speedLabel);
		this.statusGroup.Controls.Add(this.cruiseAltitudeBox);
		this.statusGroup.Controls.Add(this.fuelLabel);
		this.statusGroup.Controls.Add(this.timeLabel);
		this.statusGroup.Controls.Add(this.dateLabel);
		this.statusGroup.Controls.Add(this.originBox);
		this.statusGroup.Controls.Add(this.dateBox);
		this.statusGroup.Controls.Add(this.flightNumberBox);
		this.statusGroup.Controls.Add(this.searchLabel);
		this.statusGroup.Controls.Add(this.routeBox);
		this.statusGroup.Controls.Add(this.searchResultBox);
		this.statusGroup.Controls.Add(this.resultLabel);
		this.statusGroup.Controls.Add(this.fuelDisplayLabel);
		this.statusGroup.Controls.Add(this.unitsLabel);
		this.statusGroup.Controls.Add(this.unitsBox);
		this.statusGroup.Controls.Add(this.distanceLabel);
		this.statusGroup.Controls.Add(this.phaseBox);
		this.statusGroup.Controls.Add(this.departureBox);
		this.statusGroup.Controls.Add(this.arrivalBox);
		this.statusGroup.Controls.Add(this.fuelModeLabel);
		this.statusGroup.Controls.Add(this.modeLabelB);
		this.statusGroup.Controls.Add(this.modeLabelC);
		this.statusGroup.Controls.Add(this.statusBox);
		this.statusGroup.Controls.Add(this.statusLabel);
		this.statusGroup.Controls.Add(this.airlineBox);
		this.statusGroup.Controls.Add(this.callsignBox);
		this.statusGroup.Controls.Add(this.payloadLabel);
		this.statusGroup.Controls.Add(this.cargoLabel);
		this.statusGroup.Controls.Add(this.cargoBox);
		this.statusGroup.Controls.Add(this.cargoUnitLabel);
		this.statusGroup.Controls.Add(this.cargoUnitBox);
		this.statusGroup.ForeColor = System.Drawing.SystemColors.ActiveCaption;
		this.statusGroup.Location = new System.Drawing.Point(451, 31);
		this.statusGroup.Name = "grpSSBTN";
		this.statusGroup.Size = new System.Drawing.Size(201, 462);
		this.statusGroup.TabIndex = 63;
		this.statusGroup.TabStop = false;
		this.statusGroup.Text = "Flight actions";
		// 
		// saveButton2
		// 
		this.saveButton2.Enabled = false;
		this.saveButton2.ForeColor = System.Drawing.SystemColors.ControlText;
		this.saveButton2.Location = new System.Drawing.Point(13, 189);
		this.saveButton2.Name = "cmdConfig";
		this.saveButton2.Size = new System.Drawing.Size(75, 36);
		this.saveButton2.TabIndex = 78;
		this.saveButton2.Text = "Config";
		this.saveButton2.UseVisualStyleBackColor = true;
		this.saveButton2.Click += new System.EventHandler(this.saveButton2_Click);
		// 
		// altitudeLabel
		// 
		this.altitudeLabel.AutoSize = true;
		this.altitudeLabel.ForeColor = System.Drawing.SystemColors.ControlText;
		this.altitudeLabel.Location = new System.Drawing.Point(105, 189);
		this.altitudeLabel.Name = StringLookup.Get(1817352148);
		this.altitudeLabel.Size = new System.Drawing.Size(83, 13);
		this.altitudeLabel.TabIndex = 77;
		this.altitudeLabel.Text = StringLookup.Get(1817352130);
		// 
		// aircraftBox
		// 
		this.aircraftBox.BackColor = System.Drawing.SystemColors.Control;
		this.aircraftBox.Font = new System.Drawing.Font(StringLookup.Get(1817352185), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.aircraftBox.Location = new System.Drawing.Point(112, 205);
		this.aircraftBox.Name = StringLookup.Get(1817352165);
		this.aircraftBox.ReadOnly = true;
		this.aircraftBox.Size = new System.Drawing.Size(68, 20);
		this.aircraftBox.TabIndex = 76;
		this.aircraftBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		// 
		// headingBox
		// 
		this.headingBox.BackColor = System.Drawing.SystemColors.Control;
		this.headingBox.Font = new System.Drawing.Font(StringLookup.Get(1817352185), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.headingBox.Location = new System.Drawing.Point(112, 121);
		this.headingBox.Name = StringLookup.Get(1817352070);
		this.headingBox.ReadOnly = true;
		this.headingBox.Size = new System.Drawing.Size(68, 20);
		this.headingBox.TabIndex = 72;
		this.headingBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		// 
		// headingLabel
		// 
		this.headingLabel.AutoSize = true;
		this.headingLabel.ForeColor = System.Drawing.SystemColors.ControlText;
		this.headingLabel.Location = new System.Drawing.Point(103, 147);
		this.headingLabel.Name = StringLookup.Get(1817352100);
		this.headingLabel.Size = new System.Drawing.Size(87, 13);
		this.headingLabel.TabIndex = 75;
		this.headingLabel.Text = StringLookup.Get(1817352018);
		// 
		// speedBox
		// 
		this.speedBox.BackColor = System.Drawing.SystemColors.Control;
		this.speedBox.Font = new System.Drawing.Font(StringLookup.Get(1817352185), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.speedBox.Location = new System.Drawing.Point(112, 163);
		this.speedBox.Name = StringLookup.Get(1817352010);
		this.speedBox.ReadOnly = true;
		this.speedBox.Size = new System.Drawing.Size(68, 20);
		this.speedBox.TabIndex = 74;
		this.speedBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		// 
		// speedLabel
		// 
		this.speedLabel.AutoSize = true;
		this.speedLabel.ForeColor = System.Drawing.SystemColors.ControlText;
		this.speedLabel.Location = new System.Drawing.Point(94, 105);
		this.speedLabel.Name = StringLookup.Get(1817352040);
		this.speedLabel.Size = new System.Drawing.Size(105, 13);
		this.speedLabel.TabIndex = 73;
		this.speedLabel.Text = StringLookup.Get(1817351958);
		// 
		// cruiseAltitudeBox
		// 
		this.cruiseAltitudeBox.BackColor = System.Drawing.Color.Cyan;
		this.cruiseAltitudeBox.Enabled = false;
		this.cruiseAltitudeBox.Font = new System.Drawing.Font(StringLookup.Get(1817352185), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.cruiseAltitudeBox.Location = new System.Drawing.Point(112, 37);
		this.cruiseAltitudeBox.Name = StringLookup.Get(1817351984);
		this.cruiseAltitudeBox.Size = new System.Drawing.Size(68, 20);
		this.cruiseAltitudeBox.TabIndex = 70;
		this.cruiseAltitudeBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		this.cruiseAltitudeBox.TextChanged += new System.EventHandler(this.cruiseAltitudeBox_TextChanged);
		// 
		// fuelLabel
		// 
		this.fuelLabel.AutoSize = true;
		this.fuelLabel.ForeColor = System.Drawing.SystemColors.ControlText;
		this.fuelLabel.Location = new System.Drawing.Point(96, 21);
		this.fuelLabel.Name = StringLookup.Get(1817351983);
		this.fuelLabel.Size = new System.Drawing.Size(100, 13);
		this.fuelLabel.TabIndex = 71;
		this.fuelLabel.Text = StringLookup.Get(1817351901);
		// 
		// timeLabel
		// 
		this.timeLabel.AutoSize = true;
		this.timeLabel.ForeColor = System.Drawing.SystemColors.ControlText;
		this.timeLabel.Location = new System.Drawing.Point(17, 414);
		this.timeLabel.Name = StringLookup.Get(1817351928);
		this.timeLabel.Size = new System.Drawing.Size(56, 13);
		this.timeLabel.TabIndex = 69;
		this.timeLabel.Text = StringLookup.Get(1817351910);
		// 
		// dateLabel
		// 
		this.dateLabel.AutoSize = true;
		this.dateLabel.ForeColor = System.Drawing.SystemColors.ControlText;
		this.dateLabel.Location = new System.Drawing.Point(17, 361);
		this.dateLabel.Name = StringLookup.Get(1817351829);
		this.dateLabel.Size = new System.Drawing.Size(36, 13);
		this.dateLabel.TabIndex = 67;
		this.dateLabel.Text = StringLookup.Get(1817351811);
		// 
		// originBox
		// 
		this.originBox.Font = new System.Drawing.Font(StringLookup.Get(1817352185), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.originBox.Location = new System.Drawing.Point(18, 430);
		this.originBox.Multiline = true;
		this.originBox.Name = StringLookup.Get(1817351823);
		this.originBox.Size = new System.Drawing.Size(163, 20);
		this.originBox.TabIndex = 68;
		// 
		// dateBox
		// 
		this.dateBox.Font = new System.Drawing.Font(StringLookup.Get(1817352185), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.dateBox.Location = new System.Drawing.Point(17, 377);
		this.dateBox.Multiline = true;
		this.dateBox.Name = StringLookup.Get(1817351851);
		this.dateBox.Size = new System.Drawing.Size(163, 34);
		this.dateBox.TabIndex = 56;
		// 
		// flightNumberBox
		// 
		this.flightNumberBox.BackColor = System.Drawing.SystemColors.Control;
		this.flightNumberBox.Font = new System.Drawing.Font(StringLookup.Get(1817352185), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.flightNumberBox.Location = new System.Drawing.Point(17, 37);
		this.flightNumberBox.Name = StringLookup.Get(1817351748);
		this.flightNumberBox.ReadOnly = true;
		this.flightNumberBox.Size = new System.Drawing.Size(68, 20);
		this.flightNumberBox.TabIndex = 3;
		this.flightNumberBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		// 
		// searchLabel
		// 
		this.searchLabel.AutoSize = true;
		this.searchLabel.ForeColor = System.Drawing.SystemColors.ControlText;
		this.searchLabel.Location = new System.Drawing.Point(113, 63);
		this.searchLabel.Name = StringLookup.Get(1817351780);
		this.searchLabel.Size = new System.Drawing.Size(67, 13);
		this.searchLabel.TabIndex = 23;
		this.searchLabel.Text = StringLookup.Get(1817351698);
		// 
		// routeBox
		// 
		this.routeBox.BackColor = System.Drawing.SystemColors.Control;
		this.routeBox.Font = new System.Drawing.Font(StringLookup.Get(1817352185), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.routeBox.Location = new System.Drawing.Point(112, 79);
		this.routeBox.Name = StringLookup.Get(1817351686);
		this.routeBox.ReadOnly = true;
		this.routeBox.Size = new System.Drawing.Size(68, 20);
		this.routeBox.TabIndex = 22;
		this.routeBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		// 
		// searchResultBox
		// 
		this.searchResultBox.BackColor = System.Drawing.SystemColors.Control;
		this.searchResultBox.Font = new System.Drawing.Font(StringLookup.Get(1817352185), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.searchResultBox.Location = new System.Drawing.Point(17, 289);
		this.searchResultBox.Name = StringLookup.Get(1817351718);
		this.searchResultBox.ReadOnly = true;
		this.searchResultBox.Size = new System.Drawing.Size(68, 20);
		this.searchResultBox.TabIndex = 31;
		this.searchResultBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		// 
		// resultLabel
		// 
		this.resultLabel.AutoSize = true;
		this.resultLabel.ForeColor = System.Drawing.SystemColors.ControlText;
		this.resultLabel.Location = new System.Drawing.Point(111, 318);
		this.resultLabel.Name = StringLookup.Get(1817351619);
		this.resultLabel.Size = new System.Drawing.Size(71, 13);
		this.resultLabel.TabIndex = 18;
		this.resultLabel.Text = StringLookup.Get(1817351664);
		// 
		// fuelDisplayLabel
		// 
		this.fuelDisplayLabel.AutoSize = true;
		this.fuelDisplayLabel.ForeColor = System.Drawing.SystemColors.ControlText;
		this.fuelDisplayLabel.Location = new System.Drawing.Point(14, 273);
		this.fuelDisplayLabel.Name = StringLookup.Get(1817351651);
		this.fuelDisplayLabel.Size = new System.Drawing.Size(74, 13);
		this.fuelDisplayLabel.TabIndex = 32;
		this.fuelDisplayLabel.Text = StringLookup.Get(1817359232);
		// 
		// unitsLabel
		// 
		this.unitsLabel.AutoSize = true;
		this.unitsLabel.ForeColor = System.Drawing.SystemColors.ControlText;
		this.unitsLabel.Location = new System.Drawing.Point(114, 273);
		this.unitsLabel.Name = StringLookup.Get(1817351569);
		this.unitsLabel.Size = new System.Drawing.Size(65, 13);
		this.unitsLabel.TabIndex = 55;
		this.unitsLabel.Text = StringLookup.Get(1817351583);
		// 
		// unitsBox
		// 
		this.unitsBox.BackColor = System.Drawing.SystemColors.Control;
		this.unitsBox.Font = new System.Drawing.Font(StringLookup.Get(1817352185), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.unitsBox.Location = new System.Drawing.Point(112, 334);
		this.unitsBox.Name = StringLookup.Get(1817351602);
		this.unitsBox.ReadOnly = true;
		this.unitsBox.Size = new System.Drawing.Size(68, 20);
		this.unitsBox.TabIndex = 17;
		this.unitsBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		// 
		// distanceLabel
		// 
		this.distanceLabel.AutoSize = true;
		this.distanceLabel.ForeColor = System.Drawing.SystemColors.ControlText;
		this.distanceLabel.Location = new System.Drawing.Point(16, 189);
		this.distanceLabel.Name = StringLookup.Get(1817351505);
		this.distanceLabel.Size = new System.Drawing.Size(70, 13);
		this.distanceLabel.TabIndex = 16;
		this.distanceLabel.Text = StringLookup.Get(1817351518);
		// 
		// phaseBox
		// 
		this.phaseBox.BackColor = System.Drawing.SystemColors.Control;
		this.phaseBox.Font = new System.Drawing.Font(StringLookup.Get(1817352185), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.phaseBox.Location = new System.Drawing.Point(112, 289);
		this.phaseBox.Name = StringLookup.Get(1817351537);
		this.phaseBox.ReadOnly = true;
		this.phaseBox.Size = new System.Drawing.Size(68, 20);
		this.phaseBox.TabIndex = 54;
		this.phaseBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		// 
		// departureBox
		// 
		this.departureBox.BackColor = System.Drawing.SystemColors.Control;
		this.departureBox.Font = new System.Drawing.Font(StringLookup.Get(1817352185), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.departureBox.Location = new System.Drawing.Point(19, 205);
		this.departureBox.Name = StringLookup.Get(1817351440);
		this.departureBox.ReadOnly = true;
		this.departureBox.Size = new System.Drawing.Size(68, 20);
		this.departureBox.TabIndex = 15;
		this.departureBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		// 
		// arrivalBox
		// 
		this.arrivalBox.BackColor = System.Drawing.SystemColors.Control;
		this.arrivalBox.Font = new System.Drawing.Font(StringLookup.Get(1817352185), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.arrivalBox.Location = new System.Drawing.Point(112, 247);
		this.arrivalBox.Name = StringLookup.Get(1817351431);
		this.arrivalBox.ReadOnly = true;
		this.arrivalBox.Size = new System.Drawing.Size(68, 20);
		this.arrivalBox.TabIndex = 38;
		this.arrivalBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		// 
		// fuelModeLabel
		// 
		this.fuelModeLabel.AutoSize = true;
		this.fuelModeLabel.ForeColor = System.Drawing.SystemColors.ControlText;
		this.fuelModeLabel.Location = new System.Drawing.Point(13, 318);
		this.fuelModeLabel.Name = StringLookup.Get(1817351461);
		this.fuelModeLabel.Size = new System.Drawing.Size(77, 13);
		this.fuelModeLabel.TabIndex = 14;
		this.fuelModeLabel.Text = StringLookup.Get(1817359338);
		// 
		// modeLabelB
		// 
		this.modeLabelB.AutoSize = true;
		this.modeLabelB.ForeColor = System.Drawing.SystemColors.ControlText;
		this.modeLabelB.Location = new System.Drawing.Point(97, 231);
		this.modeLabelB.Name = StringLookup.Get(1817351378);
		this.modeLabelB.Size = new System.Drawing.Size(98, 13);
		this.modeLabelB.TabIndex = 39;
		this.modeLabelB.Text = StringLookup.Get(1817351360);
		// 
		// modeLabelC
		// 
		this.modeLabelC.AutoSize = true;
		this.modeLabelC.ForeColor = System.Drawing.SystemColors.ControlText;
		this.modeLabelC.Location = new System.Drawing.Point(15, 21);
		this.modeLabelC.Name = StringLookup.Get(1817361305);
		this.modeLabelC.Size = new System.Drawing.Size(72, 13);
		this.modeLabelC.TabIndex = 4;
		this.modeLabelC.Text = StringLookup.Get(1817351417);
		// 
		// statusBox
		// 
		this.statusBox.BackColor = System.Drawing.SystemColors.Control;
		this.statusBox.Font = new System.Drawing.Font(StringLookup.Get(1817352185), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.statusBox.Location = new System.Drawing.Point(17, 334);
		this.statusBox.Name = StringLookup.Get(1817351405);
		this.statusBox.ReadOnly = true;
		this.statusBox.Size = new System.Drawing.Size(68, 20);
		this.statusBox.TabIndex = 13;
		this.statusBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		// 
		// statusLabel
		// 
		this.statusLabel.AutoSize = true;
		this.statusLabel.ForeColor = System.Drawing.SystemColors.ControlText;
		this.statusLabel.Location = new System.Drawing.Point(4, 231);
		this.statusLabel.Name = StringLookup.Get(1817351305);
		this.statusLabel.Size = new System.Drawing.Size(94, 13);
		this.statusLabel.TabIndex = 12;
		this.statusLabel.Text = StringLookup.Get(1817351350);
		// 
		// airlineBox
		// 
		this.airlineBox.BackColor = System.Drawing.SystemColors.Control;
		this.airlineBox.Font = new System.Drawing.Font(StringLookup.Get(1817352185), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.airlineBox.Location = new System.Drawing.Point(17, 121);
		this.airlineBox.Name = StringLookup.Get(1817351248);
		this.airlineBox.ReadOnly = true;
		this.airlineBox.Size = new System.Drawing.Size(68, 20);
		this.airlineBox.TabIndex = 5;
		this.airlineBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		// 
		// callsignBox
		// 
		this.callsignBox.BackColor = System.Drawing.SystemColors.Control;
		this.callsignBox.Font = new System.Drawing.Font(StringLookup.Get(1817352185), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.callsignBox.Location = new System.Drawing.Point(17, 247);
		this.callsignBox.Name = StringLookup.Get(1817351243);
		this.callsignBox.ReadOnly = true;
		this.callsignBox.Size = new System.Drawing.Size(68, 20);
		this.callsignBox.TabIndex = 11;
		this.callsignBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		// 
		// payloadLabel
		// 
		this.payloadLabel.AutoSize = true;
		this.payloadLabel.ForeColor = System.Drawing.SystemColors.ControlText;
		this.payloadLabel.Location = new System.Drawing.Point(19, 147);
		this.payloadLabel.Name = StringLookup.Get(1817351276);
		this.payloadLabel.Size = new System.Drawing.Size(64, 13);
		this.payloadLabel.TabIndex = 10;
		this.payloadLabel.Text = StringLookup.Get(1817351193);
		// 
		// cargoLabel
		// 
		this.cargoLabel.AutoSize = true;
		this.cargoLabel.ForeColor = System.Drawing.SystemColors.ControlText;
		this.cargoLabel.Location = new System.Drawing.Point(18, 63);
		this.cargoLabel.Name = StringLookup.Get(1817361179);
		this.cargoLabel.Size = new System.Drawing.Size(66, 13);
		this.cargoLabel.TabIndex = 6;
		this.cargoLabel.Text = StringLookup.Get(1817351180);
		// 
		// cargoBox
		// 
		this.cargoBox.BackColor = System.Drawing.SystemColors.Control;
		this.cargoBox.Font = new System.Drawing.Font(StringLookup.Get(1817352185), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.cargoBox.Location = new System.Drawing.Point(19, 163);
		this.cargoBox.Name = StringLookup.Get(1817351200);
		this.cargoBox.ReadOnly = true;
		this.cargoBox.Size = new System.Drawing.Size(68, 20);
		this.cargoBox.TabIndex = 9;
		this.cargoBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		// 
		// cargoUnitLabel
		// 
		this.cargoUnitLabel.AutoSize = true;
		this.cargoUnitLabel.ForeColor = System.Drawing.SystemColors.ControlText;
		this.cargoUnitLabel.Location = new System.Drawing.Point(10, 105);
		this.cargoUnitLabel.Name = StringLookup.Get(1817361197);
		this.cargoUnitLabel.Size = new System.Drawing.Size(82, 13);
		this.cargoUnitLabel.TabIndex = 8;
		this.cargoUnitLabel.Text = StringLookup.Get(1817351131);
		// 
		// cargoUnitBox
		// 
		this.cargoUnitBox.BackColor = System.Drawing.SystemColors.Control;
		this.cargoUnitBox.Font = new System.Drawing.Font(StringLookup.Get(1817352185), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.cargoUnitBox.Location = new System.Drawing.Point(17, 79);
		this.cargoUnitBox.Name = StringLookup.Get(1817351152);
		this.cargoUnitBox.ReadOnly = true;
		this.cargoUnitBox.Size = new System.Drawing.Size(68, 20);
		this.cargoUnitBox.TabIndex = 7;
		this.cargoUnitBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		// 
		// actionsGroup
		// 
		this.actionsGroup.BackColor = System.Drawing.Color.Transparent;
		this.actionsGroup.Controls.Add(this.cancelButton);
		this.actionsGroup.Controls.Add(this.openButton);
		this.actionsGroup.Controls.Add(this.loadButton);
		this.actionsGroup.Controls.Add(this.exportBox);
		this.actionsGroup.Controls.Add(this.startButton);
		this.actionsGroup.Controls.Add(this.importBox);
		this.actionsGroup.Controls.Add(this.endButton);
		this.actionsGroup.Controls.Add(this.fileButton);
		this.actionsGroup.Controls.Add(this.notesBox2);
		this.actionsGroup.Controls.Add(this.notesBoxTwo);
		this.actionsGroup.ForeColor = System.Drawing.SystemColors.ActiveCaption;
		this.actionsGroup.Location = new System.Drawing.Point(665, 31);
		this.actionsGroup.Name = StringLookup.Get(1817351064);
		this.actionsGroup.Size = new System.Drawing.Size(121, 462);
		this.actionsGroup.TabIndex = 62;
		this.actionsGroup.TabStop = false;
		this.actionsGroup.Text = StringLookup.Get(1817351048);
		// 
		// cancelButton
		// 
		this.cancelButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
		this.cancelButton.Enabled = false;
		this.cancelButton.ForeColor = System.Drawing.SystemColors.ControlText;
		this.cancelButton.Location = new System.Drawing.Point(63, 356);
		this.cancelButton.Name = StringLookup.Get(1817351101);
		this.cancelButton.Size = new System.Drawing.Size(52, 46);
		this.cancelButton.TabIndex = 36;
		this.cancelButton.TabStop = false;
		this.cancelButton.Text = StringLookup.Get(1817350994);
		this.tooltip.SetToolTip(this.cancelButton, StringLookup.Get(1817350994));
		this.cancelButton.UseVisualStyleBackColor = true;
		this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
		// 
		// openButton
		// 
		this.openButton.Enabled = false;
		this.openButton.ForeColor = System.Drawing.SystemColors.ControlText;
		this.openButton.Location = new System.Drawing.Point(6, 108);
		this.openButton.Name = StringLookup.Get(1817350980);
		this.openButton.Size = new System.Drawing.Size(109, 46);
		this.openButton.TabIndex = 35;
		this.openButton.TabStop = false;
		this.openButton.Text = StringLookup.Get(1817351032);
		this.tooltip.SetToolTip(this.openButton, StringLookup.Get(1817351032));
		this.openButton.UseVisualStyleBackColor = true;
		this.openButton.Click += new System.EventHandler(this.openButton_Click);
		// 
		// loadButton
		// 
		this.loadButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
		this.loadButton.Enabled = false;
		this.loadButton.ForeColor = System.Drawing.SystemColors.ControlText;
		this.loadButton.Location = new System.Drawing.Point(6, 27);
		this.loadButton.Name = StringLookup.Get(1817350928);
		this.loadButton.Size = new System.Drawing.Size(109, 44);
		this.loadButton.TabIndex = 0;
		this.loadButton.TabStop = false;
		this.loadButton.Text = StringLookup.Get(1817350914);
		this.tooltip.SetToolTip(this.loadButton, StringLookup.Get(1817350914));
		this.loadButton.UseVisualStyleBackColor = true;
		this.loadButton.Click += new System.EventHandler(this.LoadBookedFlight);
		// 
		// exportBox
		// 
		this.exportBox.BackColor = System.Drawing.SystemColors.Control;
		this.exportBox.Location = new System.Drawing.Point(6, 77);
		this.exportBox.Multiline = true;
		this.exportBox.Name = StringLookup.Get(1817350968);
		this.exportBox.Size = new System.Drawing.Size(109, 22);
		this.exportBox.TabIndex = 24;
		this.exportBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		// 
		// startButton
		// 
		this.startButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
		this.startButton.Enabled = false;
		this.startButton.ForeColor = System.Drawing.SystemColors.ControlText;
		this.startButton.Location = new System.Drawing.Point(6, 160);
		this.startButton.Name = StringLookup.Get(1817350865);
		this.startButton.Size = new System.Drawing.Size(109, 46);
		this.startButton.TabIndex = 1;
		this.startButton.TabStop = false;
		this.startButton.Text = StringLookup.Get(1817350855);
		this.tooltip.SetToolTip(this.startButton, StringLookup.Get(1817350855));
		this.startButton.UseVisualStyleBackColor = true;
		this.startButton.Click += new System.EventHandler(this.ValidateAndStartFlight);
		// 
		// importBox
		// 
		this.importBox.BackColor = System.Drawing.SystemColors.Control;
		this.importBox.Location = new System.Drawing.Point(6, 212);
		this.importBox.Multiline = true;
		this.importBox.Name = StringLookup.Get(1817350906);
		this.importBox.Size = new System.Drawing.Size(109, 40);
		this.importBox.TabIndex = 29;
		this.importBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		// 
		// endButton
		// 
		this.endButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
		this.endButton.Enabled = false;
		this.endButton.ForeColor = System.Drawing.SystemColors.ControlText;
		this.endButton.Location = new System.Drawing.Point(6, 258);
		this.endButton.Name = StringLookup.Get(1817350802);
		this.endButton.Size = new System.Drawing.Size(109, 46);
		this.endButton.TabIndex = 2;
		this.endButton.TabStop = false;
		this.endButton.Text = StringLookup.Get(1817350791);
		this.tooltip.SetToolTip(this.endButton, StringLookup.Get(1817350791));
		this.endButton.UseVisualStyleBackColor = true;
		this.endButton.Click += new System.EventHandler(this.EndFlight);
		// 
		// fileButton
		// 
		this.fileButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
		this.fileButton.Enabled = false;
		this.fileButton.ForeColor = System.Drawing.SystemColors.ControlText;
		this.fileButton.Location = new System.Drawing.Point(6, 356);
		this.fileButton.Name = StringLookup.Get(1817350841);
		this.fileButton.Size = new System.Drawing.Size(52, 46);
		this.fileButton.TabIndex = 3;
		this.fileButton.TabStop = false;
		this.fileButton.Text = StringLookup.Get(1817350829);
		this.tooltip.SetToolTip(this.fileButton, StringLookup.Get(1817350829));
		this.fileButton.UseVisualStyleBackColor = true;
		this.fileButton.Click += new System.EventHandler(this.FileReport);
		// 
		// notesBox2
		// 
		this.notesBox2.BackColor = System.Drawing.SystemColors.Control;
		this.notesBox2.Location = new System.Drawing.Point(6, 310);
		this.notesBox2.Multiline = true;
		this.notesBox2.Name = StringLookup.Get(1817350750);
		this.notesBox2.Size = new System.Drawing.Size(109, 40);
		this.notesBox2.TabIndex = 34;
		this.notesBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		// 
		// notesBoxTwo
		// 
		this.notesBoxTwo.BackColor = System.Drawing.SystemColors.Control;
		this.notesBoxTwo.Location = new System.Drawing.Point(6, 408);
		this.notesBoxTwo.Multiline = true;
		this.notesBoxTwo.Name = StringLookup.Get(1817350773);
		this.notesBoxTwo.ReadOnly = true;
		this.notesBoxTwo.Size = new System.Drawing.Size(109, 40);
		this.notesBoxTwo.TabIndex = 25;
		this.notesBoxTwo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		// 
		// mapGroup
		// 
		this.mapGroup.BackColor = System.Drawing.Color.Transparent;
		this.mapGroup.Controls.Add(this.acarsLogBox);
		this.mapGroup.ForeColor = System.Drawing.SystemColors.ActiveCaption;
		this.mapGroup.Location = new System.Drawing.Point(800, 30);
		this.mapGroup.Name = "grpRTrack";
		this.mapGroup.Size = new System.Drawing.Size(196, 463);
		this.mapGroup.TabIndex = 61;
		this.mapGroup.TabStop = false;
		this.mapGroup.Text = "Radio Tracker";
		// 
		// acarsLogBox
		// 
		this.acarsLogBox.BackColor = System.Drawing.SystemColors.Control;
		this.acarsLogBox.Location = new System.Drawing.Point(6, 24);
		this.acarsLogBox.Multiline = true;
		this.acarsLogBox.Name = "picPM";
		this.acarsLogBox.ReadOnly = true;
		this.acarsLogBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
		this.acarsLogBox.Size = new System.Drawing.Size(184, 426);
		this.acarsLogBox.TabIndex = 59;
		// 
		// mapPicture
		// 
		this.mapPicture.BackColor = System.Drawing.Color.Transparent;
		this.mapPicture.Image = ((System.Drawing.Image)(resources.GetObject(StringLookup.Get(1817350706))));
		this.mapPicture.Location = new System.Drawing.Point(127, 422);
		this.mapPicture.Name = "grpLOG";
		this.mapPicture.Size = new System.Drawing.Size(300, 72);
		this.mapPicture.TabIndex = 47;
		this.mapPicture.TabStop = false;
		// 
		// versionLabel
		// 
		this.versionLabel.AutoSize = true;
		this.versionLabel.BackColor = System.Drawing.Color.Transparent;
		this.versionLabel.Location = new System.Drawing.Point(900, 6);
		this.versionLabel.Name = StringLookup.Get(1817350698);
		this.versionLabel.Size = new System.Drawing.Size(41, 13);
		this.versionLabel.TabIndex = 57;
		this.versionLabel.Text = StringLookup.Get(1817350698);
		this.versionLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		// 
		// reportsTab
		// 
		this.reportsTab.BackColor = System.Drawing.Color.White;
		this.reportsTab.Controls.Add(this.reportsGroup);
		this.reportsTab.Controls.Add(this.reportFilterGroup);
		this.reportsTab.Location = new System.Drawing.Point(4, 22);
		this.reportsTab.Name = "tabAction";
		this.reportsTab.Padding = new System.Windows.Forms.Padding(3);
		this.reportsTab.Size = new System.Drawing.Size(1002, 500);
		this.reportsTab.TabIndex = 1;
		this.reportsTab.Text = "Actions";
		this.reportsTab.UseVisualStyleBackColor = true;
		// 
		// reportsGroup
		// 
		this.reportsGroup.BackColor = System.Drawing.Color.Transparent;
		this.reportsGroup.Controls.Add(this.reportGrid);
		this.reportsGroup.Location = new System.Drawing.Point(10, 8);
		this.reportsGroup.Name = StringLookup.Get(1817350644);
		this.reportsGroup.Size = new System.Drawing.Size(543, 482);
		this.reportsGroup.TabIndex = 73;
		this.reportsGroup.TabStop = false;
		this.reportsGroup.Text = StringLookup.Get(1817350628);
		// 
		// reportGrid
		// 
		dataGridViewCellStyle1.BackColor = System.Drawing.Color.LightGray;
		this.reportGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
		this.reportGrid.BackgroundColor = System.Drawing.Color.White;
		dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
		dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
		dataGridViewCellStyle2.Font = new System.Drawing.Font(StringLookup.Get(1817352185), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
		dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
		dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
		dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
		this.reportGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
		this.reportGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
		this.reportGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.reportIdColumn,
            this.reportDateColumn,
            this.reportFromColumn,
            this.reportToColumn,
            this.reportDistanceColumn,
            this.reportTimeColumn,
            this.reportStatusColumn});
		dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
		dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
		dataGridViewCellStyle3.Font = new System.Drawing.Font(StringLookup.Get(1817352185), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
		dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Window;
		dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
		dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
		this.reportGrid.DefaultCellStyle = dataGridViewCellStyle3;
		this.reportGrid.GridColor = System.Drawing.SystemColors.Window;
		this.reportGrid.Location = new System.Drawing.Point(8, 31);
		this.reportGrid.Name = StringLookup.Get(1817350552);
		this.reportGrid.ReadOnly = true;
		dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
		dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
		dataGridViewCellStyle4.Font = new System.Drawing.Font(StringLookup.Get(1817352185), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
		dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.HighlightText;
		dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.WindowText;
		dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
		this.reportGrid.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
		this.reportGrid.RowHeadersVisible = false;
		this.reportGrid.Size = new System.Drawing.Size(528, 438);
		this.reportGrid.TabIndex = 70;
		// 
		// reportIdColumn
		// 
		this.reportIdColumn.HeaderText = StringLookup.Get(1817350540);
		this.reportIdColumn.Name = StringLookup.Get(1817350586);
		this.reportIdColumn.ReadOnly = true;
		this.reportIdColumn.Width = 150;
		// 
		// reportDateColumn
		// 
		this.reportDateColumn.HeaderText = "Flight";
		this.reportDateColumn.Name = StringLookup.Get(1817350494);
		this.reportDateColumn.ReadOnly = true;
		this.reportDateColumn.Width = 75;
		// 
		// reportFromColumn
		// 
		this.reportFromColumn.HeaderText = StringLookup.Get(1817350512);
		this.reportFromColumn.Name = StringLookup.Get(1817350525);
		this.reportFromColumn.ReadOnly = true;
		this.reportFromColumn.Width = 50;
		// 
		// reportToColumn
		// 
		this.reportToColumn.HeaderText = StringLookup.Get(1817350510);
		this.reportToColumn.Name = StringLookup.Get(1817350424);
		this.reportToColumn.ReadOnly = true;
		this.reportToColumn.Width = 50;
		// 
		// reportDistanceColumn
		// 
		this.reportDistanceColumn.HeaderText = StringLookup.Get(1817350409);
		this.reportDistanceColumn.Name = StringLookup.Get(1817350452);
		this.reportDistanceColumn.ReadOnly = true;
		this.reportDistanceColumn.Width = 50;
		// 
		// reportTimeColumn
		// 
		this.reportTimeColumn.HeaderText = StringLookup.Get(1817350438);
		this.reportTimeColumn.Name = StringLookup.Get(1817350353);
		this.reportTimeColumn.ReadOnly = true;
		this.reportTimeColumn.Width = 50;
		// 
		// reportStatusColumn
		// 
		this.reportStatusColumn.HeaderText = StringLookup.Get(1817350343);
		this.reportStatusColumn.Name = StringLookup.Get(1817350387);
		this.reportStatusColumn.ReadOnly = true;
		// 
		// reportFilterGroup
		// 
		this.reportFilterGroup.BackColor = System.Drawing.Color.Transparent;
		this.reportFilterGroup.Controls.Add(this.filterButton);
		this.reportFilterGroup.Controls.Add(this.resetFilterButton);
		this.reportFilterGroup.Controls.Add(this.filterFromBox);
		this.reportFilterGroup.Controls.Add(this.filterToBox);
		this.reportFilterGroup.Controls.Add(this.applyFilterButton);
		this.reportFilterGroup.Location = new System.Drawing.Point(569, 8);
		this.reportFilterGroup.Name = StringLookup.Get(1817350374);
		this.reportFilterGroup.Size = new System.Drawing.Size(427, 484);
		this.reportFilterGroup.TabIndex = 72;
		this.reportFilterGroup.TabStop = false;
		this.reportFilterGroup.Text = StringLookup.Get(1817350294);
		// 
		// filterButton
		// 
		this.filterButton.Enabled = false;
		this.filterButton.Location = new System.Drawing.Point(342, 437);
		this.filterButton.Name = StringLookup.Get(1817350279);
		this.filterButton.Size = new System.Drawing.Size(70, 40);
		this.filterButton.TabIndex = 71;
		this.filterButton.Text = StringLookup.Get(1817350304);
		this.tooltip.SetToolTip(this.filterButton, StringLookup.Get(1817350225));
		this.filterButton.UseVisualStyleBackColor = true;
		this.filterButton.Click += new System.EventHandler(this.StopOnlineSession);
		// 
		// resetFilterButton
		// 
		this.resetFilterButton.Enabled = false;
		this.resetFilterButton.Location = new System.Drawing.Point(16, 438);
		this.resetFilterButton.Name = StringLookup.Get(1817350215);
		this.resetFilterButton.Size = new System.Drawing.Size(70, 40);
		this.resetFilterButton.TabIndex = 70;
		this.resetFilterButton.Text = StringLookup.Get(1817350269);
		this.tooltip.SetToolTip(this.resetFilterButton, StringLookup.Get(1817350251));
		this.resetFilterButton.UseVisualStyleBackColor = true;
		this.resetFilterButton.Click += new System.EventHandler(this.StartOnlineSession);
		// 
		// filterFromBox
		// 
		this.filterFromBox.BackColor = System.Drawing.SystemColors.Window;
		this.filterFromBox.Font = new System.Drawing.Font(StringLookup.Get(1817352185), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.filterFromBox.Location = new System.Drawing.Point(16, 31);
		this.filterFromBox.Multiline = true;
		this.filterFromBox.Name = StringLookup.Get(1817350145);
		this.filterFromBox.ReadOnly = true;
		this.filterFromBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
		this.filterFromBox.Size = new System.Drawing.Size(396, 373);
		this.filterFromBox.TabIndex = 41;
		// 
		// filterToBox
		// 
		this.filterToBox.Location = new System.Drawing.Point(16, 411);
		this.filterToBox.Multiline = true;
		this.filterToBox.Name = StringLookup.Get(1817350159);
		this.filterToBox.Size = new System.Drawing.Size(340, 21);
		this.filterToBox.TabIndex = 44;
		this.filterToBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.HandleChatKeyDown);
		// 
		// applyFilterButton
		// 
		this.applyFilterButton.Location = new System.Drawing.Point(362, 410);
		this.applyFilterButton.Name = StringLookup.Get(1817350181);
		this.applyFilterButton.Size = new System.Drawing.Size(50, 21);
		this.applyFilterButton.TabIndex = 0;
		this.applyFilterButton.Text = StringLookup.Get(1817350100);
		this.tooltip.SetToolTip(this.applyFilterButton, StringLookup.Get(1817350111));
		this.applyFilterButton.UseVisualStyleBackColor = true;
		this.applyFilterButton.Click += new System.EventHandler(this.SendChatMessage);
		// 
		// prefsTab
		// 
		this.prefsTab.Controls.Add(this.diagnosticsGroup);
		this.prefsTab.Controls.Add(this.prefsGroup);
		this.prefsTab.Controls.Add(this.unitsGroup);
		this.prefsTab.Controls.Add(this.volumeGroup);
		this.prefsTab.Location = new System.Drawing.Point(4, 22);
		this.prefsTab.Name = "tabBrief";
		this.prefsTab.Padding = new System.Windows.Forms.Padding(3);
		this.prefsTab.Size = new System.Drawing.Size(1002, 500);
		this.prefsTab.TabIndex = 4;
		this.prefsTab.Text = "Briefing";
		this.prefsTab.UseVisualStyleBackColor = true;
		// 
		// diagnosticsGroup
		// 
		this.diagnosticsGroup.Controls.Add(this.diagLabelC);
		this.diagnosticsGroup.Controls.Add(this.diagLabelA);
		this.diagnosticsGroup.Controls.Add(this.diagLabelB);
		this.diagnosticsGroup.Controls.Add(this.diagBoxA);
		this.diagnosticsGroup.Controls.Add(this.diagBoxB);
		this.diagnosticsGroup.Controls.Add(this.diagBoxC);
		this.diagnosticsGroup.Location = new System.Drawing.Point(524, 409);
		this.diagnosticsGroup.Name = StringLookup.Get(1817350037);
		this.diagnosticsGroup.Size = new System.Drawing.Size(459, 62);
		this.diagnosticsGroup.TabIndex = 164;
		this.diagnosticsGroup.TabStop = false;
		this.diagnosticsGroup.Text = StringLookup.Get(1817350022);
		this.diagnosticsGroup.Visible = false;
		// 
		// diagLabelC
		// 
		this.diagLabelC.AutoSize = true;
		this.diagLabelC.Location = new System.Drawing.Point(331, 20);
		this.diagLabelC.Name = StringLookup.Get(1817350073);
		this.diagLabelC.Size = new System.Drawing.Size(83, 13);
		this.diagLabelC.TabIndex = 160;
		this.diagLabelC.Text = StringLookup.Get(1817350059);
		// 
		// diagLabelA
		// 
		this.diagLabelA.AutoSize = true;
		this.diagLabelA.Location = new System.Drawing.Point(185, 20);
		this.diagLabelA.Name = StringLookup.Get(1817349953);
		this.diagLabelA.Size = new System.Drawing.Size(89, 13);
		this.diagLabelA.TabIndex = 159;
		this.diagLabelA.Text = StringLookup.Get(1817350003);
		// 
		// diagLabelB
		// 
		this.diagLabelB.AutoSize = true;
		this.diagLabelB.Location = new System.Drawing.Point(49, 20);
		this.diagLabelB.Name = StringLookup.Get(1817349994);
		this.diagLabelB.Size = new System.Drawing.Size(75, 13);
		this.diagLabelB.TabIndex = 158;
		this.diagLabelB.Text = StringLookup.Get(1817349916);
		// 
		// diagBoxA
		// 
		this.diagBoxA.Location = new System.Drawing.Point(332, 36);
		this.diagBoxA.Name = StringLookup.Get(1817349903);
		this.diagBoxA.ReadOnly = true;
		this.diagBoxA.Size = new System.Drawing.Size(80, 20);
		this.diagBoxA.TabIndex = 147;
		this.diagBoxA.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		// 
		// diagBoxB
		// 
		this.diagBoxB.Location = new System.Drawing.Point(189, 36);
		this.diagBoxB.Name = StringLookup.Get(1817349932);
		this.diagBoxB.ReadOnly = true;
		this.diagBoxB.Size = new System.Drawing.Size(80, 20);
		this.diagBoxB.TabIndex = 146;
		this.diagBoxB.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		// 
		// diagBoxC
		// 
		this.diagBoxC.Location = new System.Drawing.Point(46, 36);
		this.diagBoxC.Name = StringLookup.Get(1817349831);
		this.diagBoxC.ReadOnly = true;
		this.diagBoxC.Size = new System.Drawing.Size(80, 20);
		this.diagBoxC.TabIndex = 145;
		this.diagBoxC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		// 
		// prefsGroup
		// 
		this.prefsGroup.Controls.Add(this.showMapCheck);
		this.prefsGroup.Controls.Add(this.showLogCheck);
		this.prefsGroup.Controls.Add(this.showTimesCheck);
		this.prefsGroup.Controls.Add(this.showFuelCheck);
		this.prefsGroup.Controls.Add(this.showWeightCheck);
		this.prefsGroup.Controls.Add(this.showAltitudeCheck);
		this.prefsGroup.Controls.Add(this.showSpeedCheck);
		this.prefsGroup.Controls.Add(this.showHeadingCheck);
		this.prefsGroup.Controls.Add(this.showStatusCheck);
		this.prefsGroup.Controls.Add(this.showAlertsCheck);
		this.prefsGroup.Controls.Add(this.showTrayCheck);
		this.prefsGroup.Controls.Add(this.startMinimizedCheck);
		this.prefsGroup.Controls.Add(this.autoStartCheck);
		this.prefsGroup.Controls.Add(this.confirmExitCheck);
		this.prefsGroup.Controls.Add(this.darkModeCheck);
		this.prefsGroup.Location = new System.Drawing.Point(19, 297);
		this.prefsGroup.Name = "grpSummary";
		this.prefsGroup.Size = new System.Drawing.Size(491, 175);
		this.prefsGroup.TabIndex = 162;
		this.prefsGroup.TabStop = false;
		this.prefsGroup.Text = "Available";
		// 
		// showMapCheck
		// 
		this.showMapCheck.AutoCheck = false;
		this.showMapCheck.AutoSize = true;
		this.showMapCheck.ForeColor = System.Drawing.SystemColors.ControlText;
		this.showMapCheck.Location = new System.Drawing.Point(346, 56);
		this.showMapCheck.Name = StringLookup.Get(1817349773);
		this.showMapCheck.Size = new System.Drawing.Size(128, 17);
		this.showMapCheck.TabIndex = 140;
		this.showMapCheck.Text = StringLookup.Get(1817349802);
		this.tooltip.SetToolTip(this.showMapCheck, StringLookup.Get(1817349698));
		this.showMapCheck.UseVisualStyleBackColor = true;
		// 
		// showLogCheck
		// 
		this.showLogCheck.AutoCheck = false;
		this.showLogCheck.AutoSize = true;
		this.showLogCheck.ForeColor = System.Drawing.SystemColors.ControlText;
		this.showLogCheck.Location = new System.Drawing.Point(170, 56);
		this.showLogCheck.Name = StringLookup.Get(1817349757);
		this.showLogCheck.Size = new System.Drawing.Size(112, 17);
		this.showLogCheck.TabIndex = 139;
		this.showLogCheck.Text = StringLookup.Get(1817349659);
		this.tooltip.SetToolTip(this.showLogCheck, StringLookup.Get(1817349682));
		this.showLogCheck.UseVisualStyleBackColor = true;
		// 
		// showTimesCheck
		// 
		this.showTimesCheck.AutoCheck = false;
		this.showTimesCheck.AutoSize = true;
		this.showTimesCheck.ForeColor = System.Drawing.Color.Red;
		this.showTimesCheck.Location = new System.Drawing.Point(170, 143);
		this.showTimesCheck.Name = StringLookup.Get(1817349587);
		this.showTimesCheck.Size = new System.Drawing.Size(76, 17);
		this.showTimesCheck.TabIndex = 127;
		this.showTimesCheck.Text = StringLookup.Get(1817349575);
		this.tooltip.SetToolTip(this.showTimesCheck, StringLookup.Get(1817349624));
		this.showTimesCheck.UseVisualStyleBackColor = true;
		// 
		// showFuelCheck
		// 
		this.showFuelCheck.AutoCheck = false;
		this.showFuelCheck.AutoSize = true;
		this.showFuelCheck.ForeColor = System.Drawing.Color.Red;
		this.showFuelCheck.Location = new System.Drawing.Point(24, 114);
		this.showFuelCheck.Name = StringLookup.Get(1817349527);
		this.showFuelCheck.Size = new System.Drawing.Size(101, 17);
		this.showFuelCheck.TabIndex = 125;
		this.showFuelCheck.Text = StringLookup.Get(1817349519);
		this.tooltip.SetToolTip(this.showFuelCheck, StringLookup.Get(1817349540));
		this.showFuelCheck.UseVisualStyleBackColor = true;
		// 
		// showWeightCheck
		// 
		this.showWeightCheck.AutoCheck = false;
		this.showWeightCheck.AutoSize = true;
		this.showWeightCheck.ForeColor = System.Drawing.Color.Red;
		this.showWeightCheck.Location = new System.Drawing.Point(24, 143);
		this.showWeightCheck.Name = StringLookup.Get(1817349447);
		this.showWeightCheck.Size = new System.Drawing.Size(69, 17);
		this.showWeightCheck.TabIndex = 124;
		this.showWeightCheck.Text = StringLookup.Get(1817349499);
		this.tooltip.SetToolTip(this.showWeightCheck, StringLookup.Get(1817349484));
		this.showWeightCheck.UseVisualStyleBackColor = true;
		// 
		// showAltitudeCheck
		// 
		this.showAltitudeCheck.AutoCheck = false;
		this.showAltitudeCheck.AutoSize = true;
		this.showAltitudeCheck.ForeColor = System.Drawing.Color.Red;
		this.showAltitudeCheck.Location = new System.Drawing.Point(346, 85);
		this.showAltitudeCheck.Name = StringLookup.Get(1817349387);
		this.showAltitudeCheck.Size = new System.Drawing.Size(115, 17);
		this.showAltitudeCheck.TabIndex = 134;
		this.showAltitudeCheck.Text = StringLookup.Get(1817349408);
		this.tooltip.SetToolTip(this.showAltitudeCheck, StringLookup.Get(1817349338));
		this.showAltitudeCheck.UseVisualStyleBackColor = true;
		// 
		// showSpeedCheck
		// 
		this.showSpeedCheck.AutoCheck = false;
		this.showSpeedCheck.AutoSize = true;
		this.showSpeedCheck.ForeColor = System.Drawing.SystemColors.ControlText;
		this.showSpeedCheck.Location = new System.Drawing.Point(346, 27);
		this.showSpeedCheck.Name = StringLookup.Get(1817349369);
		this.showSpeedCheck.Size = new System.Drawing.Size(78, 17);
		this.showSpeedCheck.TabIndex = 126;
		this.showSpeedCheck.Text = StringLookup.Get(1817349264);
		this.tooltip.SetToolTip(this.showSpeedCheck, StringLookup.Get(1817349248));
		this.showSpeedCheck.UseVisualStyleBackColor = true;
		// 
		// showHeadingCheck
		// 
		this.showHeadingCheck.AutoCheck = false;
		this.showHeadingCheck.AutoSize = true;
		this.showHeadingCheck.ForeColor = System.Drawing.Color.Blue;
		this.showHeadingCheck.Location = new System.Drawing.Point(170, 27);
		this.showHeadingCheck.Name = StringLookup.Get(1817349299);
		this.showHeadingCheck.Size = new System.Drawing.Size(148, 17);
		this.showHeadingCheck.TabIndex = 138;
		this.showHeadingCheck.Text = StringLookup.Get(1817349201);
		this.tooltip.SetToolTip(this.showHeadingCheck, StringLookup.Get(1817349199));
		this.showHeadingCheck.UseVisualStyleBackColor = true;
		// 
		// showStatusCheck
		// 
		this.showStatusCheck.AutoCheck = false;
		this.showStatusCheck.AutoSize = true;
		this.showStatusCheck.ForeColor = System.Drawing.Color.Red;
		this.showStatusCheck.Location = new System.Drawing.Point(24, 56);
		this.showStatusCheck.Name = StringLookup.Get(1817349147);
		this.showStatusCheck.Size = new System.Drawing.Size(82, 17);
		this.showStatusCheck.TabIndex = 129;
		this.showStatusCheck.Text = StringLookup.Get(1817349170);
		this.tooltip.SetToolTip(this.showStatusCheck, StringLookup.Get(1817349156));
		this.showStatusCheck.UseVisualStyleBackColor = true;
		// 
		// showAlertsCheck
		// 
		this.showAlertsCheck.AutoCheck = false;
		this.showAlertsCheck.AutoSize = true;
		this.showAlertsCheck.ForeColor = System.Drawing.Color.Red;
		this.showAlertsCheck.Location = new System.Drawing.Point(346, 143);
		this.showAlertsCheck.Name = StringLookup.Get(1817349059);
		this.showAlertsCheck.Size = new System.Drawing.Size(113, 17);
		this.showAlertsCheck.TabIndex = 136;
		this.showAlertsCheck.Text = StringLookup.Get(1817349117);
		this.tooltip.SetToolTip(this.showAlertsCheck, StringLookup.Get(1817349013));
		this.showAlertsCheck.UseVisualStyleBackColor = true;
		// 
		// showTrayCheck
		// 
		this.showTrayCheck.AutoCheck = false;
		this.showTrayCheck.AutoSize = true;
		this.showTrayCheck.ForeColor = System.Drawing.Color.Red;
		this.showTrayCheck.Location = new System.Drawing.Point(24, 85);
		this.showTrayCheck.Name = StringLookup.Get(1817349050);
		this.showTrayCheck.Size = new System.Drawing.Size(89, 17);
		this.showTrayCheck.TabIndex = 130;
		this.showTrayCheck.Text = StringLookup.Get(1817348946);
		this.tooltip.SetToolTip(this.showTrayCheck, StringLookup.Get(1817348933));
		this.showTrayCheck.UseVisualStyleBackColor = true;
		// 
		// startMinimizedCheck
		// 
		this.startMinimizedCheck.AutoCheck = false;
		this.startMinimizedCheck.AutoSize = true;
		this.startMinimizedCheck.ForeColor = System.Drawing.SystemColors.ControlText;
		this.startMinimizedCheck.Location = new System.Drawing.Point(24, 27);
		this.startMinimizedCheck.Name = StringLookup.Get(1817348965);
		this.startMinimizedCheck.Size = new System.Drawing.Size(115, 17);
		this.startMinimizedCheck.TabIndex = 135;
		this.startMinimizedCheck.Text = StringLookup.Get(1817348864);
		this.startMinimizedCheck.UseVisualStyleBackColor = true;
		// 
		// autoStartCheck
		// 
		this.autoStartCheck.AutoCheck = false;
		this.autoStartCheck.AutoSize = true;
		this.autoStartCheck.ForeColor = System.Drawing.Color.Red;
		this.autoStartCheck.Location = new System.Drawing.Point(170, 114);
		this.autoStartCheck.Name = StringLookup.Get(1817348922);
		this.autoStartCheck.Size = new System.Drawing.Size(104, 17);
		this.autoStartCheck.TabIndex = 131;
		this.autoStartCheck.Text = StringLookup.Get(1817348818);
		this.tooltip.SetToolTip(this.autoStartCheck, StringLookup.Get(1817348808));
		this.autoStartCheck.UseVisualStyleBackColor = true;
		// 
		// confirmExitCheck
		// 
		this.confirmExitCheck.AutoCheck = false;
		this.confirmExitCheck.AutoSize = true;
		this.confirmExitCheck.ForeColor = System.Drawing.Color.Red;
		this.confirmExitCheck.Location = new System.Drawing.Point(346, 114);
		this.confirmExitCheck.Name = StringLookup.Get(1817348840);
		this.confirmExitCheck.Size = new System.Drawing.Size(102, 17);
		this.confirmExitCheck.TabIndex = 132;
		this.confirmExitCheck.Text = StringLookup.Get(1817348736);
		this.tooltip.SetToolTip(this.confirmExitCheck, StringLookup.Get(1817348790));
		this.confirmExitCheck.UseVisualStyleBackColor = true;
		// 
		// darkModeCheck
		// 
		this.darkModeCheck.AutoCheck = false;
		this.darkModeCheck.AutoSize = true;
		this.darkModeCheck.ForeColor = System.Drawing.Color.Red;
		this.darkModeCheck.Location = new System.Drawing.Point(170, 85);
		this.darkModeCheck.Name = StringLookup.Get(1817348673);
		this.darkModeCheck.Size = new System.Drawing.Size(72, 17);
		this.darkModeCheck.TabIndex = 133;
		this.darkModeCheck.Text = StringLookup.Get(1817348730);
		this.tooltip.SetToolTip(this.darkModeCheck, StringLookup.Get(1817348714));
		this.darkModeCheck.UseVisualStyleBackColor = true;
		// 
		// unitsGroup
		// 
		this.unitsGroup.Controls.Add(this.unitsLabelTwo);
		this.unitsGroup.Controls.Add(this.unitBoxOne);
		this.unitsGroup.Controls.Add(this.unitBoxTwo);
		this.unitsGroup.Controls.Add(this.unitBoxThree);
		this.unitsGroup.Controls.Add(this.unitBoxFour);
		this.unitsGroup.Controls.Add(this.unitBoxFive);
		this.unitsGroup.Controls.Add(this.unitBoxSix);
		this.unitsGroup.Controls.Add(this.unitBoxSeven);
		this.unitsGroup.Controls.Add(this.unitBoxEight);
		this.unitsGroup.Controls.Add(this.unitBoxNine);
		this.unitsGroup.Controls.Add(this.unitBoxTen);
		this.unitsGroup.Controls.Add(this.unitBoxEleven);
		this.unitsGroup.Controls.Add(this.unitLabel);
		this.unitsGroup.Controls.Add(this.unitIcon);
		this.unitsGroup.Controls.Add(this.unitCheck);
		this.unitsGroup.Controls.Add(this.unitIconTwo);
		this.unitsGroup.Controls.Add(this.unitCheckTwo);
		this.unitsGroup.Controls.Add(this.unitIconThree);
		this.unitsGroup.Controls.Add(this.unitCheckThree);
		this.unitsGroup.Controls.Add(this.unitIconFour);
		this.unitsGroup.Controls.Add(this.unitCheckFour);
		this.unitsGroup.Controls.Add(this.unitIconFive);
		this.unitsGroup.Controls.Add(this.unitCheckFive);
		this.unitsGroup.Controls.Add(this.flagIconOne);
		this.unitsGroup.Controls.Add(this.flagIconTwo);
		this.unitsGroup.Controls.Add(this.flagIconThree);
		this.unitsGroup.Controls.Add(this.flagIconFour);
		this.unitsGroup.Location = new System.Drawing.Point(19, 29);
		this.unitsGroup.Name = StringLookup.Get(1817348616);
		this.unitsGroup.Size = new System.Drawing.Size(491, 262);
		this.unitsGroup.TabIndex = 161;
		this.unitsGroup.TabStop = false;
		this.unitsGroup.Text = StringLookup.Get(1817348665);
		// 
		// unitsLabelTwo
		// 
		this.unitsLabelTwo.AutoSize = true;
		this.unitsLabelTwo.ForeColor = System.Drawing.SystemColors.ControlText;
		this.unitsLabelTwo.Location = new System.Drawing.Point(267, 240);
		this.unitsLabelTwo.Name = StringLookup.Get(1817348545);
		this.unitsLabelTwo.Size = new System.Drawing.Size(101, 13);
		this.unitsLabelTwo.TabIndex = 123;
		this.unitsLabelTwo.Text = StringLookup.Get(1817348595);
		// 
		// unitBoxOne
		// 
		this.unitBoxOne.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.unitBoxOne.Location = new System.Drawing.Point(290, 122);
		this.unitBoxOne.Name = StringLookup.Get(1817348591);
		this.unitBoxOne.ReadOnly = true;
		this.unitBoxOne.Size = new System.Drawing.Size(47, 20);
		this.unitBoxOne.TabIndex = 96;
		this.unitBoxOne.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		this.tooltip.SetToolTip(this.unitBoxOne, StringLookup.Get(1817348487));
		// 
		// unitBoxTwo
		// 
		this.unitBoxTwo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.unitBoxTwo.Location = new System.Drawing.Point(326, 142);
		this.unitBoxTwo.Name = StringLookup.Get(1817348540);
		this.unitBoxTwo.ReadOnly = true;
		this.unitBoxTwo.Size = new System.Drawing.Size(47, 20);
		this.unitBoxTwo.TabIndex = 97;
		this.unitBoxTwo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		this.tooltip.SetToolTip(this.unitBoxTwo, StringLookup.Get(1817348439));
		// 
		// unitBoxThree
		// 
		this.unitBoxThree.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.unitBoxThree.Location = new System.Drawing.Point(255, 142);
		this.unitBoxThree.Name = StringLookup.Get(1817348429);
		this.unitBoxThree.ReadOnly = true;
		this.unitBoxThree.Size = new System.Drawing.Size(47, 20);
		this.unitBoxThree.TabIndex = 98;
		this.unitBoxThree.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		this.tooltip.SetToolTip(this.unitBoxThree, StringLookup.Get(1817348455));
		// 
		// unitBoxFour
		// 
		this.unitBoxFour.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.unitBoxFour.Location = new System.Drawing.Point(326, 208);
		this.unitBoxFour.Name = StringLookup.Get(1817348380);
		this.unitBoxFour.ReadOnly = true;
		this.unitBoxFour.Size = new System.Drawing.Size(47, 20);
		this.unitBoxFour.TabIndex = 122;
		this.unitBoxFour.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		this.tooltip.SetToolTip(this.unitBoxFour, StringLookup.Get(1817348407));
		// 
		// unitBoxFive
		// 
		this.unitBoxFive.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.unitBoxFive.Location = new System.Drawing.Point(223, 162);
		this.unitBoxFive.Name = StringLookup.Get(1817348398);
		this.unitBoxFive.ReadOnly = true;
		this.unitBoxFive.Size = new System.Drawing.Size(47, 20);
		this.unitBoxFive.TabIndex = 99;
		this.unitBoxFive.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		this.tooltip.SetToolTip(this.unitBoxFive, StringLookup.Get(1817348295));
		// 
		// unitBoxSix
		// 
		this.unitBoxSix.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.unitBoxSix.Location = new System.Drawing.Point(255, 208);
		this.unitBoxSix.Name = StringLookup.Get(1817348347);
		this.unitBoxSix.ReadOnly = true;
		this.unitBoxSix.Size = new System.Drawing.Size(47, 20);
		this.unitBoxSix.TabIndex = 121;
		this.unitBoxSix.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		this.tooltip.SetToolTip(this.unitBoxSix, StringLookup.Get(1817348246));
		// 
		// unitBoxSeven
		// 
		this.unitBoxSeven.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.unitBoxSeven.Location = new System.Drawing.Point(359, 162);
		this.unitBoxSeven.Name = StringLookup.Get(1817348237);
		this.unitBoxSeven.ReadOnly = true;
		this.unitBoxSeven.Size = new System.Drawing.Size(47, 20);
		this.unitBoxSeven.TabIndex = 100;
		this.unitBoxSeven.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		this.tooltip.SetToolTip(this.unitBoxSeven, StringLookup.Get(1817348263));
		// 
		// unitBoxEight
		// 
		this.unitBoxEight.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.unitBoxEight.Location = new System.Drawing.Point(290, 182);
		this.unitBoxEight.Name = StringLookup.Get(1817348188);
		this.unitBoxEight.ReadOnly = true;
		this.unitBoxEight.Size = new System.Drawing.Size(47, 20);
		this.unitBoxEight.TabIndex = 120;
		this.unitBoxEight.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		this.tooltip.SetToolTip(this.unitBoxEight, StringLookup.Get(1817348213));
		// 
		// unitBoxNine
		// 
		this.unitBoxNine.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.unitBoxNine.Location = new System.Drawing.Point(384, 182);
		this.unitBoxNine.Name = StringLookup.Get(1817348202);
		this.unitBoxNine.ReadOnly = true;
		this.unitBoxNine.Size = new System.Drawing.Size(47, 20);
		this.unitBoxNine.TabIndex = 101;
		this.unitBoxNine.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		this.tooltip.SetToolTip(this.unitBoxNine, StringLookup.Get(1817348100));
		// 
		// unitBoxTen
		// 
		this.unitBoxTen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.unitBoxTen.Location = new System.Drawing.Point(290, 162);
		this.unitBoxTen.Name = StringLookup.Get(1817348153);
		this.unitBoxTen.ReadOnly = true;
		this.unitBoxTen.Size = new System.Drawing.Size(47, 20);
		this.unitBoxTen.TabIndex = 119;
		this.unitBoxTen.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		this.tooltip.SetToolTip(this.unitBoxTen, StringLookup.Get(1817348050));
		// 
		// unitBoxEleven
		// 
		this.unitBoxEleven.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.unitBoxEleven.Location = new System.Drawing.Point(203, 182);
		this.unitBoxEleven.Name = StringLookup.Get(1817348039);
		this.unitBoxEleven.ReadOnly = true;
		this.unitBoxEleven.Size = new System.Drawing.Size(47, 20);
		this.unitBoxEleven.TabIndex = 102;
		this.unitBoxEleven.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		this.tooltip.SetToolTip(this.unitBoxEleven, StringLookup.Get(1817348064));
		// 
		// unitLabel
		// 
		this.unitLabel.AutoSize = true;
		this.unitLabel.ForeColor = System.Drawing.SystemColors.ControlText;
		this.unitLabel.Location = new System.Drawing.Point(182, 24);
		this.unitLabel.Name = StringLookup.Get(1817347988);
		this.unitLabel.Size = new System.Drawing.Size(281, 13);
		this.unitLabel.TabIndex = 117;
		this.unitLabel.Text = StringLookup.Get(1817347974);
		// 
		// unitIcon
		// 
		this.unitIcon.Image = ((System.Drawing.Image)(resources.GetObject(StringLookup.Get(1817347914))));
		this.unitIcon.Location = new System.Drawing.Point(292, 43);
		this.unitIcon.Name = StringLookup.Get(1817347946);
		this.unitIcon.Size = new System.Drawing.Size(43, 20);
		this.unitIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
		this.unitIcon.TabIndex = 103;
		this.unitIcon.TabStop = false;
		this.tooltip.SetToolTip(this.unitIcon, StringLookup.Get(1817347844));
		this.unitIcon.Visible = false;
		// 
		// unitCheck
		// 
		this.unitCheck.Anchor = System.Windows.Forms.AnchorStyles.Right;
		this.unitCheck.AutoCheck = false;
		this.unitCheck.AutoSize = true;
		this.unitCheck.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.unitCheck.ForeColor = System.Drawing.Color.Blue;
		this.unitCheck.Location = new System.Drawing.Point(33, 206);
		this.unitCheck.Name = StringLookup.Get(1817347894);
		this.unitCheck.Size = new System.Drawing.Size(108, 30);
		this.unitCheck.TabIndex = 116;
		this.unitCheck.Text = StringLookup.Get(1817347795);
		this.unitCheck.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.unitCheck.UseVisualStyleBackColor = true;
		// 
		// unitIconTwo
		// 
		this.unitIconTwo.Image = ((System.Drawing.Image)(resources.GetObject(StringLookup.Get(1817347833))));
		this.unitIconTwo.Location = new System.Drawing.Point(353, 82);
		this.unitIconTwo.Name = StringLookup.Get(1817347738);
		this.unitIconTwo.Size = new System.Drawing.Size(31, 40);
		this.unitIconTwo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
		this.unitIconTwo.TabIndex = 104;
		this.unitIconTwo.TabStop = false;
		this.tooltip.SetToolTip(this.unitIconTwo, StringLookup.Get(1817347765));
		this.unitIconTwo.Visible = false;
		// 
		// unitCheckTwo
		// 
		this.unitCheckTwo.Anchor = System.Windows.Forms.AnchorStyles.Right;
		this.unitCheckTwo.AutoCheck = false;
		this.unitCheckTwo.AutoSize = true;
		this.unitCheckTwo.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.unitCheckTwo.ForeColor = System.Drawing.Color.Blue;
		this.unitCheckTwo.Location = new System.Drawing.Point(33, 46);
		this.unitCheckTwo.Name = StringLookup.Get(1817347754);
		this.unitCheckTwo.RightToLeft = System.Windows.Forms.RightToLeft.No;
		this.unitCheckTwo.Size = new System.Drawing.Size(108, 30);
		this.unitCheckTwo.TabIndex = 0;
		this.unitCheckTwo.Text = StringLookup.Get(1817347652);
		this.unitCheckTwo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.unitCheckTwo.UseVisualStyleBackColor = true;
		// 
		// unitIconThree
		// 
		this.unitIconThree.Image = ((System.Drawing.Image)(resources.GetObject(StringLookup.Get(1817347694))));
		this.unitIconThree.Location = new System.Drawing.Point(244, 82);
		this.unitIconThree.Name = StringLookup.Get(1817347599);
		this.unitIconThree.Size = new System.Drawing.Size(31, 40);
		this.unitIconThree.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
		this.unitIconThree.TabIndex = 105;
		this.unitIconThree.TabStop = false;
		this.tooltip.SetToolTip(this.unitIconThree, StringLookup.Get(1817347765));
		this.unitIconThree.Visible = false;
		// 
		// unitCheckThree
		// 
		this.unitCheckThree.Anchor = System.Windows.Forms.AnchorStyles.Right;
		this.unitCheckThree.AutoCheck = false;
		this.unitCheckThree.AutoSize = true;
		this.unitCheckThree.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.unitCheckThree.ForeColor = System.Drawing.Color.Blue;
		this.unitCheckThree.Location = new System.Drawing.Point(33, 166);
		this.unitCheckThree.Name = StringLookup.Get(1817347626);
		this.unitCheckThree.Size = new System.Drawing.Size(108, 30);
		this.unitCheckThree.TabIndex = 114;
		this.unitCheckThree.Text = StringLookup.Get(1817347527);
		this.unitCheckThree.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.unitCheckThree.UseVisualStyleBackColor = true;
		// 
		// unitIconFour
		// 
		this.unitIconFour.Image = ((System.Drawing.Image)(resources.GetObject(StringLookup.Get(1817347566))));
		this.unitIconFour.Location = new System.Drawing.Point(397, 141);
		this.unitIconFour.Name = StringLookup.Get(1817347470);
		this.unitIconFour.Size = new System.Drawing.Size(10, 10);
		this.unitIconFour.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
		this.unitIconFour.TabIndex = 106;
		this.unitIconFour.TabStop = false;
		this.tooltip.SetToolTip(this.unitIconFour, StringLookup.Get(1817347496));
		this.unitIconFour.Visible = false;
		// 
		// unitCheckFour
		// 
		this.unitCheckFour.Anchor = System.Windows.Forms.AnchorStyles.Right;
		this.unitCheckFour.AutoCheck = false;
		this.unitCheckFour.AutoSize = true;
		this.unitCheckFour.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.unitCheckFour.ForeColor = System.Drawing.Color.Blue;
		this.unitCheckFour.Location = new System.Drawing.Point(28, 126);
		this.unitCheckFour.Name = StringLookup.Get(1817347417);
		this.unitCheckFour.Size = new System.Drawing.Size(113, 30);
		this.unitCheckFour.TabIndex = 113;
		this.unitCheckFour.Text = StringLookup.Get(1817347449);
		this.unitCheckFour.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.unitCheckFour.UseVisualStyleBackColor = true;
		// 
		// unitIconFive
		// 
		this.unitIconFive.Image = ((System.Drawing.Image)(resources.GetObject(StringLookup.Get(1817347328))));
		this.unitIconFive.Location = new System.Drawing.Point(221, 141);
		this.unitIconFive.Name = StringLookup.Get(1817347360);
		this.unitIconFive.Size = new System.Drawing.Size(10, 10);
		this.unitIconFive.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
		this.unitIconFive.TabIndex = 107;
		this.unitIconFive.TabStop = false;
		this.tooltip.SetToolTip(this.unitIconFive, StringLookup.Get(1817347496));
		this.unitIconFive.Visible = false;
		// 
		// unitCheckFive
		// 
		this.unitCheckFive.Anchor = System.Windows.Forms.AnchorStyles.Right;
		this.unitCheckFive.AutoCheck = false;
		this.unitCheckFive.AutoSize = true;
		this.unitCheckFive.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.unitCheckFive.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.unitCheckFive.ForeColor = System.Drawing.Color.Blue;
		this.unitCheckFive.Location = new System.Drawing.Point(30, 86);
		this.unitCheckFive.Name = StringLookup.Get(1817347290);
		this.unitCheckFive.Size = new System.Drawing.Size(111, 30);
		this.unitCheckFive.TabIndex = 112;
		this.unitCheckFive.Text = StringLookup.Get(1817347322);
		this.unitCheckFive.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.unitCheckFive.UseVisualStyleBackColor = true;
		// 
		// flagIconOne
		// 
		this.flagIconOne.Image = ((System.Drawing.Image)(resources.GetObject(StringLookup.Get(1817347200))));
		this.flagIconOne.Location = new System.Drawing.Point(308, 111);
		this.flagIconOne.Name = StringLookup.Get(1817347234);
		this.flagIconOne.Size = new System.Drawing.Size(10, 10);
		this.flagIconOne.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
		this.flagIconOne.TabIndex = 108;
		this.flagIconOne.TabStop = false;
		this.tooltip.SetToolTip(this.flagIconOne, StringLookup.Get(1817347166));
		this.flagIconOne.Visible = false;
		// 
		// flagIconTwo
		// 
		this.flagIconTwo.Image = ((System.Drawing.Image)(resources.GetObject(StringLookup.Get(1817347147))));
		this.flagIconTwo.Location = new System.Drawing.Point(221, 152);
		this.flagIconTwo.Name = StringLookup.Get(1817347182);
		this.flagIconTwo.Size = new System.Drawing.Size(10, 10);
		this.flagIconTwo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
		this.flagIconTwo.TabIndex = 110;
		this.flagIconTwo.TabStop = false;
		this.tooltip.SetToolTip(this.flagIconTwo, StringLookup.Get(1817347083));
		this.flagIconTwo.Visible = false;
		// 
		// flagIconThree
		// 
		this.flagIconThree.Image = ((System.Drawing.Image)(resources.GetObject(StringLookup.Get(1817347135))));
		this.flagIconThree.Location = new System.Drawing.Point(397, 152);
		this.flagIconThree.Name = StringLookup.Get(1817347010);
		this.flagIconThree.Size = new System.Drawing.Size(10, 10);
		this.flagIconThree.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
		this.flagIconThree.TabIndex = 109;
		this.flagIconThree.TabStop = false;
		this.tooltip.SetToolTip(this.flagIconThree, StringLookup.Get(1817347083));
		this.flagIconThree.Visible = false;
		// 
		// flagIconFour
		// 
		this.flagIconFour.Image = ((System.Drawing.Image)(resources.GetObject(StringLookup.Get(1817347071))));
		this.flagIconFour.Location = new System.Drawing.Point(200, 43);
		this.flagIconFour.Name = StringLookup.Get(1817346967);
		this.flagIconFour.Size = new System.Drawing.Size(234, 193);
		this.flagIconFour.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
		this.flagIconFour.TabIndex = 95;
		this.flagIconFour.TabStop = false;
		// 
		// volumeGroup
		// 
		this.volumeGroup.Controls.Add(this.volumeLabel);
		this.volumeGroup.Controls.Add(this.volumeTitleLabel);
		this.volumeGroup.Controls.Add(this.volumeTrack);
		this.volumeGroup.Controls.Add(this.volumeValueLabel);
		this.volumeGroup.Controls.Add(this.volumeBox);
		this.volumeGroup.Controls.Add(this.volumeLabelTwo);
		this.volumeGroup.Controls.Add(this.fromBox);
		this.volumeGroup.Controls.Add(this.toBox);
		this.volumeGroup.Controls.Add(this.fromLabel);
		this.volumeGroup.Controls.Add(this.toLabel);
		this.volumeGroup.Controls.Add(this.rangeLabel);
		this.volumeGroup.Controls.Add(this.rangeBox);
		this.volumeGroup.Controls.Add(this.dataLabelA);
		this.volumeGroup.Controls.Add(this.dataLabelB);
		this.volumeGroup.Controls.Add(this.dataLabelC);
		this.volumeGroup.Controls.Add(this.dataLabelD);
		this.volumeGroup.Controls.Add(this.dataLabelE);
		this.volumeGroup.Controls.Add(this.dataBoxA);
		this.volumeGroup.Controls.Add(this.dataBoxB);
		this.volumeGroup.Controls.Add(this.dataBoxC);
		this.volumeGroup.Controls.Add(this.dataLabelF);
		this.volumeGroup.Controls.Add(this.dataBoxD);
		this.volumeGroup.Controls.Add(this.dataBoxE);
		this.volumeGroup.Controls.Add(this.dataBoxF);
		this.volumeGroup.Controls.Add(this.dataLabelG);
		this.volumeGroup.Controls.Add(this.dataBoxG);
		this.volumeGroup.Controls.Add(this.dataLabelH);
		this.volumeGroup.Controls.Add(this.dataBoxH);
		this.volumeGroup.Location = new System.Drawing.Point(522, 29);
		this.volumeGroup.Name = StringLookup.Get(1817346953);
		this.volumeGroup.Size = new System.Drawing.Size(462, 370);
		this.volumeGroup.TabIndex = 163;
		this.volumeGroup.TabStop = false;
		this.volumeGroup.Text = StringLookup.Get(1817347002);
		// 
		// volumeLabel
		// 
		this.volumeLabel.AutoSize = true;
		this.volumeLabel.Location = new System.Drawing.Point(375, 248);
		this.volumeLabel.Name = StringLookup.Get(1817346901);
		this.volumeLabel.Size = new System.Drawing.Size(32, 13);
		this.volumeLabel.TabIndex = 165;
		this.volumeLabel.Text = StringLookup.Get(1817346887);
		// 
		// volumeTitleLabel
		// 
		this.volumeTitleLabel.AutoSize = true;
		this.volumeTitleLabel.Location = new System.Drawing.Point(49, 24);
		this.volumeTitleLabel.Name = StringLookup.Get(1817346931);
		this.volumeTitleLabel.Size = new System.Drawing.Size(63, 13);
		this.volumeTitleLabel.TabIndex = 161;
		this.volumeTitleLabel.Text = StringLookup.Get(1817346917);
		// 
		// volumeTrack
		// 
		this.volumeTrack.Location = new System.Drawing.Point(369, 264);
		this.volumeTrack.Maximum = 16383;
		this.volumeTrack.Minimum = -2;
		this.volumeTrack.Name = StringLookup.Get(1817346842);
		this.volumeTrack.Orientation = System.Windows.Forms.Orientation.Vertical;
		this.volumeTrack.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
		this.volumeTrack.Size = new System.Drawing.Size(45, 95);
		this.volumeTrack.TabIndex = 162;
		this.volumeTrack.Value = 16383;
		// 
		// volumeValueLabel
		// 
		this.volumeValueLabel.AutoSize = true;
		this.volumeValueLabel.Location = new System.Drawing.Point(186, 281);
		this.volumeValueLabel.Name = StringLookup.Get(1817346831);
		this.volumeValueLabel.Size = new System.Drawing.Size(54, 13);
		this.volumeValueLabel.TabIndex = 164;
		this.volumeValueLabel.Text = StringLookup.Get(1817346849);
		// 
		// volumeBox
		// 
		this.volumeBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.volumeBox.Location = new System.Drawing.Point(48, 43);
		this.volumeBox.Name = StringLookup.Get(1817346769);
		this.volumeBox.ReadOnly = true;
		this.volumeBox.Size = new System.Drawing.Size(366, 21);
		this.volumeBox.TabIndex = 160;
		// 
		// volumeLabelTwo
		// 
		this.volumeLabelTwo.AutoSize = true;
		this.volumeLabelTwo.Location = new System.Drawing.Point(51, 281);
		this.volumeLabelTwo.Name = StringLookup.Get(1817346767);
		this.volumeLabelTwo.Size = new System.Drawing.Size(45, 13);
		this.volumeLabelTwo.TabIndex = 163;
		this.volumeLabelTwo.Text = StringLookup.Get(1817346785);
		// 
		// fromBox
		// 
		this.fromBox.Location = new System.Drawing.Point(334, 149);
		this.fromBox.Name = StringLookup.Get(1817346704);
		this.fromBox.ReadOnly = true;
		this.fromBox.Size = new System.Drawing.Size(80, 20);
		this.fromBox.TabIndex = 154;
		// 
		// toBox
		// 
		this.toBox.Location = new System.Drawing.Point(48, 297);
		this.toBox.Name = StringLookup.Get(1817346692);
		this.toBox.ReadOnly = true;
		this.toBox.Size = new System.Drawing.Size(100, 20);
		this.toBox.TabIndex = 162;
		// 
		// fromLabel
		// 
		this.fromLabel.AutoSize = true;
		this.fromLabel.Location = new System.Drawing.Point(45, 220);
		this.fromLabel.Name = StringLookup.Get(1817346750);
		this.fromLabel.Size = new System.Drawing.Size(52, 13);
		this.fromLabel.TabIndex = 159;
		this.fromLabel.Text = StringLookup.Get(1817346640);
		// 
		// toLabel
		// 
		this.toLabel.Location = new System.Drawing.Point(183, 297);
		this.toLabel.Name = StringLookup.Get(1817346625);
		this.toLabel.ReadOnly = true;
		this.toLabel.Size = new System.Drawing.Size(100, 20);
		this.toLabel.TabIndex = 161;
		// 
		// rangeLabel
		// 
		this.rangeLabel.AutoSize = true;
		this.rangeLabel.Location = new System.Drawing.Point(45, 84);
		this.rangeLabel.Name = StringLookup.Get(1817346684);
		this.rangeLabel.Size = new System.Drawing.Size(72, 13);
		this.rangeLabel.TabIndex = 140;
		this.rangeLabel.Text = StringLookup.Get(1817346670);
		// 
		// rangeBox
		// 
		this.rangeBox.Location = new System.Drawing.Point(142, 217);
		this.rangeBox.Name = StringLookup.Get(1817346564);
		this.rangeBox.ReadOnly = true;
		this.rangeBox.Size = new System.Drawing.Size(80, 20);
		this.rangeBox.TabIndex = 158;
		// 
		// dataLabelA
		// 
		this.dataLabelA.AutoSize = true;
		this.dataLabelA.Location = new System.Drawing.Point(245, 84);
		this.dataLabelA.Name = StringLookup.Get(1817346622);
		this.dataLabelA.Size = new System.Drawing.Size(78, 13);
		this.dataLabelA.TabIndex = 141;
		this.dataLabelA.Text = StringLookup.Get(1817346512);
		// 
		// dataLabelB
		// 
		this.dataLabelB.AutoSize = true;
		this.dataLabelB.Location = new System.Drawing.Point(245, 185);
		this.dataLabelB.Name = StringLookup.Get(1817346503);
		this.dataLabelB.Size = new System.Drawing.Size(46, 13);
		this.dataLabelB.TabIndex = 157;
		this.dataLabelB.Text = StringLookup.Get(1817346553);
		// 
		// dataLabelC
		// 
		this.dataLabelC.AutoSize = true;
		this.dataLabelC.Location = new System.Drawing.Point(45, 118);
		this.dataLabelC.Name = StringLookup.Get(1817346535);
		this.dataLabelC.Size = new System.Drawing.Size(76, 13);
		this.dataLabelC.TabIndex = 142;
		this.dataLabelC.Text = StringLookup.Get(1817346457);
		// 
		// dataLabelD
		// 
		this.dataLabelD.AutoSize = true;
		this.dataLabelD.Location = new System.Drawing.Point(245, 152);
		this.dataLabelD.Name = StringLookup.Get(1817346446);
		this.dataLabelD.Size = new System.Drawing.Size(68, 13);
		this.dataLabelD.TabIndex = 156;
		this.dataLabelD.Text = StringLookup.Get(1817346464);
		// 
		// dataLabelE
		// 
		this.dataLabelE.AutoSize = true;
		this.dataLabelE.Location = new System.Drawing.Point(245, 118);
		this.dataLabelE.Name = StringLookup.Get(1817346387);
		this.dataLabelE.Size = new System.Drawing.Size(62, 13);
		this.dataLabelE.TabIndex = 143;
		this.dataLabelE.Text = StringLookup.Get(1817346373);
		// 
		// dataBoxA
		// 
		this.dataBoxA.Location = new System.Drawing.Point(334, 182);
		this.dataBoxA.Name = StringLookup.Get(1817346422);
		this.dataBoxA.ReadOnly = true;
		this.dataBoxA.Size = new System.Drawing.Size(80, 20);
		this.dataBoxA.TabIndex = 155;
		// 
		// dataBoxB
		// 
		this.dataBoxB.Location = new System.Drawing.Point(142, 81);
		this.dataBoxB.Name = StringLookup.Get(1817346410);
		this.dataBoxB.ReadOnly = true;
		this.dataBoxB.Size = new System.Drawing.Size(80, 20);
		this.dataBoxB.TabIndex = 144;
		// 
		// dataBoxC
		// 
		this.dataBoxC.Location = new System.Drawing.Point(334, 81);
		this.dataBoxC.Name = StringLookup.Get(1817346306);
		this.dataBoxC.ReadOnly = true;
		this.dataBoxC.Size = new System.Drawing.Size(80, 20);
		this.dataBoxC.TabIndex = 145;
		// 
		// dataLabelF
		// 
		this.dataLabelF.AutoSize = true;
		this.dataLabelF.Location = new System.Drawing.Point(45, 152);
		this.dataLabelF.Name = StringLookup.Get(1817346363);
		this.dataLabelF.Size = new System.Drawing.Size(76, 13);
		this.dataLabelF.TabIndex = 153;
		this.dataLabelF.Text = StringLookup.Get(1817346349);
		// 
		// dataBoxD
		// 
		this.dataBoxD.Location = new System.Drawing.Point(142, 115);
		this.dataBoxD.Name = StringLookup.Get(1817346240);
		this.dataBoxD.ReadOnly = true;
		this.dataBoxD.Size = new System.Drawing.Size(80, 20);
		this.dataBoxD.TabIndex = 146;
		// 
		// dataBoxE
		// 
		this.dataBoxE.Location = new System.Drawing.Point(142, 149);
		this.dataBoxE.Name = StringLookup.Get(1817346291);
		this.dataBoxE.ReadOnly = true;
		this.dataBoxE.Size = new System.Drawing.Size(80, 20);
		this.dataBoxE.TabIndex = 152;
		// 
		// dataBoxF
		// 
		this.dataBoxF.Location = new System.Drawing.Point(334, 115);
		this.dataBoxF.Name = StringLookup.Get(1817346287);
		this.dataBoxF.ReadOnly = true;
		this.dataBoxF.Size = new System.Drawing.Size(80, 20);
		this.dataBoxF.TabIndex = 147;
		// 
		// dataLabelG
		// 
		this.dataLabelG.AutoSize = true;
		this.dataLabelG.Location = new System.Drawing.Point(245, 220);
		this.dataLabelG.Name = StringLookup.Get(1817346185);
		this.dataLabelG.Size = new System.Drawing.Size(48, 13);
		this.dataLabelG.TabIndex = 151;
		this.dataLabelG.Text = StringLookup.Get(1817346235);
		// 
		// dataBoxG
		// 
		this.dataBoxG.Location = new System.Drawing.Point(334, 217);
		this.dataBoxG.Name = StringLookup.Get(1817346219);
		this.dataBoxG.ReadOnly = true;
		this.dataBoxG.Size = new System.Drawing.Size(80, 20);
		this.dataBoxG.TabIndex = 148;
		// 
		// dataLabelH
		// 
		this.dataLabelH.AutoSize = true;
		this.dataLabelH.Location = new System.Drawing.Point(45, 185);
		this.dataLabelH.Name = StringLookup.Get(1817346117);
		this.dataLabelH.Size = new System.Drawing.Size(71, 13);
		this.dataLabelH.TabIndex = 150;
		this.dataLabelH.Text = StringLookup.Get(1817351664);
		// 
		// dataBoxH
		// 
		this.dataBoxH.Location = new System.Drawing.Point(142, 182);
		this.dataBoxH.Name = StringLookup.Get(1817346167);
		this.dataBoxH.ReadOnly = true;
		this.dataBoxH.Size = new System.Drawing.Size(80, 20);
		this.dataBoxH.TabIndex = 149;
		// 
		// mapTab
		// 
		this.mapTab.BackColor = System.Drawing.Color.White;
		this.mapTab.Controls.Add(this.mapBrowser);
		this.mapTab.Location = new System.Drawing.Point(4, 22);
		this.mapTab.Name = "tabMap";
		this.mapTab.Padding = new System.Windows.Forms.Padding(3);
		this.mapTab.Size = new System.Drawing.Size(1002, 500);
		this.mapTab.TabIndex = 2;
		this.mapTab.Text = "Map";
		this.mapTab.UseVisualStyleBackColor = true;
		// 
		// mapBrowser
		// 
		this.mapBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
		this.mapBrowser.Location = new System.Drawing.Point(3, 3);
		this.mapBrowser.MinimumSize = new System.Drawing.Size(20, 20);
		this.mapBrowser.Name = "VAMap";
		this.mapBrowser.ScriptErrorsSuppressed = true;
		this.mapBrowser.Size = new System.Drawing.Size(996, 494);
		this.mapBrowser.TabIndex = 0;
		this.mapBrowser.Url = new System.Uri(StringLookup.Get(1817346086), System.UriKind.Absolute);
		// 
		// logTab
		// 
		this.logTab.BackColor = System.Drawing.Color.White;
		this.logTab.Controls.Add(this.logGroup);
		this.logTab.Controls.Add(this.liveGroup);
		this.logTab.Location = new System.Drawing.Point(4, 22);
		this.logTab.Name = StringLookup.Get(1817378757);
		this.logTab.Size = new System.Drawing.Size(1002, 500);
		this.logTab.TabIndex = 3;
		this.logTab.Text = StringLookup.Get(1817378804);
		this.logTab.UseVisualStyleBackColor = true;
		// 
		// logGroup
		// 
		this.logGroup.Controls.Add(this.clearLogButton);
		this.logGroup.Controls.Add(this.logBox);
		this.logGroup.Controls.Add(this.logIcon);
		this.logGroup.Controls.Add(this.logFilterBox);
		this.logGroup.Controls.Add(this.logDateLabel);
		this.logGroup.Controls.Add(this.logTimeLabel);
		this.logGroup.Controls.Add(this.logTypeLabel);
		this.logGroup.Controls.Add(this.logTypeBox);
		this.logGroup.Controls.Add(this.logLabelG);
		this.logGroup.Controls.Add(this.logLabelH);
		this.logGroup.Controls.Add(this.logBoxI);
		this.logGroup.Controls.Add(this.logBoxJ);
		this.logGroup.Controls.Add(this.logLabelK);
		this.logGroup.Controls.Add(this.logBoxL);
		this.logGroup.Controls.Add(this.logBoxM);
		this.logGroup.Controls.Add(this.logLabelN);
		this.logGroup.Controls.Add(this.logBoxO);
		this.logGroup.Controls.Add(this.logLabelP);
		this.logGroup.Controls.Add(this.logBoxQ);
		this.logGroup.Enabled = false;
		this.logGroup.Location = new System.Drawing.Point(795, 7);
		this.logGroup.Name = StringLookup.Get(1817378787);
		this.logGroup.Size = new System.Drawing.Size(198, 485);
		this.logGroup.TabIndex = 3;
		this.logGroup.TabStop = false;
		this.logGroup.Text = StringLookup.Get(1817378708);
		// 
		// clearLogButton
		// 
		this.clearLogButton.Location = new System.Drawing.Point(38, 404);
		this.clearLogButton.Name = StringLookup.Get(1817378703);
		this.clearLogButton.Size = new System.Drawing.Size(119, 33);
		this.clearLogButton.TabIndex = 97;
		this.clearLogButton.Text = StringLookup.Get(1817378726);
		this.tooltip.SetToolTip(this.clearLogButton, StringLookup.Get(1817378650));
		this.clearLogButton.UseVisualStyleBackColor = true;
		this.clearLogButton.Click += new System.EventHandler(this.clearLogButton_Click);
		// 
		// logBox
		// 
		this.logBox.Font = new System.Drawing.Font(StringLookup.Get(1817352185), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.logBox.Location = new System.Drawing.Point(38, 448);
		this.logBox.Name = StringLookup.Get(1817378679);
		this.logBox.ReadOnly = true;
		this.logBox.Size = new System.Drawing.Size(120, 20);
		this.logBox.TabIndex = 96;
		this.logBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		// 
		// logIcon
		// 
		this.logIcon.Location = new System.Drawing.Point(38, 308);
		this.logIcon.Name = StringLookup.Get(1817378578);
		this.logIcon.Size = new System.Drawing.Size(120, 80);
		this.logIcon.TabIndex = 95;
		this.logIcon.TabStop = false;
		// 
		// logFilterBox
		// 
		this.logFilterBox.Font = new System.Drawing.Font(StringLookup.Get(1817352185), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.logFilterBox.Location = new System.Drawing.Point(17, 172);
		this.logFilterBox.Name = StringLookup.Get(1817378575);
		this.logFilterBox.ReadOnly = true;
		this.logFilterBox.Size = new System.Drawing.Size(68, 20);
		this.logFilterBox.TabIndex = 80;
		this.logFilterBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		// 
		// logDateLabel
		// 
		this.logDateLabel.AutoSize = true;
		this.logDateLabel.Location = new System.Drawing.Point(56, 256);
		this.logDateLabel.Name = StringLookup.Get(1817378603);
		this.logDateLabel.Size = new System.Drawing.Size(83, 13);
		this.logDateLabel.TabIndex = 94;
		this.logDateLabel.Text = StringLookup.Get(1817352130);
		// 
		// logTimeLabel
		// 
		this.logTimeLabel.AutoSize = true;
		this.logTimeLabel.Location = new System.Drawing.Point(61, 59);
		this.logTimeLabel.Name = StringLookup.Get(1817378521);
		this.logTimeLabel.Size = new System.Drawing.Size(72, 13);
		this.logTimeLabel.TabIndex = 79;
		this.logTimeLabel.Text = StringLookup.Get(1817351417);
		// 
		// logTypeLabel
		// 
		this.logTypeLabel.AutoSize = true;
		this.logTypeLabel.Location = new System.Drawing.Point(114, 156);
		this.logTypeLabel.Name = StringLookup.Get(1817378503);
		this.logTypeLabel.Size = new System.Drawing.Size(64, 13);
		this.logTypeLabel.TabIndex = 85;
		this.logTypeLabel.Text = StringLookup.Get(1817351193);
		// 
		// logTypeBox
		// 
		this.logTypeBox.Font = new System.Drawing.Font(StringLookup.Get(1817352185), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.logTypeBox.Location = new System.Drawing.Point(63, 272);
		this.logTypeBox.Name = StringLookup.Get(1817378549);
		this.logTypeBox.ReadOnly = true;
		this.logTypeBox.Size = new System.Drawing.Size(68, 20);
		this.logTypeBox.TabIndex = 93;
		this.logTypeBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		// 
		// logLabelG
		// 
		this.logLabelG.AutoSize = true;
		this.logLabelG.Location = new System.Drawing.Point(18, 107);
		this.logLabelG.Name = StringLookup.Get(1817378452);
		this.logLabelG.Size = new System.Drawing.Size(66, 13);
		this.logLabelG.TabIndex = 81;
		this.logLabelG.Text = StringLookup.Get(1817351180);
		// 
		// logLabelH
		// 
		this.logLabelH.AutoSize = true;
		this.logLabelH.Location = new System.Drawing.Point(113, 107);
		this.logLabelH.Name = StringLookup.Get(1817378434);
		this.logLabelH.Size = new System.Drawing.Size(67, 13);
		this.logLabelH.TabIndex = 87;
		this.logLabelH.Text = StringLookup.Get(1817351698);
		// 
		// logBoxI
		// 
		this.logBoxI.Font = new System.Drawing.Font(StringLookup.Get(1817352185), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.logBoxI.Location = new System.Drawing.Point(17, 222);
		this.logBoxI.Name = StringLookup.Get(1817378480);
		this.logBoxI.ReadOnly = true;
		this.logBoxI.Size = new System.Drawing.Size(68, 20);
		this.logBoxI.TabIndex = 89;
		this.logBoxI.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		// 
		// logBoxJ
		// 
		this.logBoxJ.Font = new System.Drawing.Font(StringLookup.Get(1817352185), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.logBoxJ.Location = new System.Drawing.Point(112, 172);
		this.logBoxJ.Name = StringLookup.Get(1817378476);
		this.logBoxJ.ReadOnly = true;
		this.logBoxJ.Size = new System.Drawing.Size(68, 20);
		this.logBoxJ.TabIndex = 84;
		this.logBoxJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		// 
		// logLabelK
		// 
		this.logLabelK.AutoSize = true;
		this.logLabelK.Location = new System.Drawing.Point(115, 206);
		this.logLabelK.Name = StringLookup.Get(1817378376);
		this.logLabelK.Size = new System.Drawing.Size(62, 13);
		this.logLabelK.TabIndex = 92;
		this.logLabelK.Text = StringLookup.Get(1817378422);
		// 
		// logBoxL
		// 
		this.logBoxL.Font = new System.Drawing.Font(StringLookup.Get(1817352185), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.logBoxL.Location = new System.Drawing.Point(63, 75);
		this.logBoxL.Name = StringLookup.Get(1817378409);
		this.logBoxL.ReadOnly = true;
		this.logBoxL.Size = new System.Drawing.Size(68, 20);
		this.logBoxL.TabIndex = 78;
		this.logBoxL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		// 
		// logBoxM
		// 
		this.logBoxM.Font = new System.Drawing.Font(StringLookup.Get(1817352185), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.logBoxM.Location = new System.Drawing.Point(112, 123);
		this.logBoxM.Name = StringLookup.Get(1817378314);
		this.logBoxM.ReadOnly = true;
		this.logBoxM.Size = new System.Drawing.Size(68, 20);
		this.logBoxM.TabIndex = 86;
		this.logBoxM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		// 
		// logLabelN
		// 
		this.logLabelN.AutoSize = true;
		this.logLabelN.Location = new System.Drawing.Point(10, 156);
		this.logLabelN.Name = StringLookup.Get(1817378347);
		this.logLabelN.Size = new System.Drawing.Size(82, 13);
		this.logLabelN.TabIndex = 83;
		this.logLabelN.Text = StringLookup.Get(1817351131);
		// 
		// logBoxO
		// 
		this.logBoxO.Font = new System.Drawing.Font(StringLookup.Get(1817352185), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.logBoxO.Location = new System.Drawing.Point(112, 222);
		this.logBoxO.Name = StringLookup.Get(1817378265);
		this.logBoxO.ReadOnly = true;
		this.logBoxO.Size = new System.Drawing.Size(68, 20);
		this.logBoxO.TabIndex = 91;
		this.logBoxO.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		// 
		// logLabelP
		// 
		this.logLabelP.AutoSize = true;
		this.logLabelP.Location = new System.Drawing.Point(11, 206);
		this.logLabelP.Name = StringLookup.Get(1817378293);
		this.logLabelP.Size = new System.Drawing.Size(80, 13);
		this.logLabelP.TabIndex = 90;
		this.logLabelP.Text = StringLookup.Get(1817378275);
		// 
		// logBoxQ
		// 
		this.logBoxQ.Font = new System.Drawing.Font(StringLookup.Get(1817352185), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.logBoxQ.Location = new System.Drawing.Point(17, 123);
		this.logBoxQ.Name = StringLookup.Get(1817378200);
		this.logBoxQ.ReadOnly = true;
		this.logBoxQ.Size = new System.Drawing.Size(68, 20);
		this.logBoxQ.TabIndex = 82;
		this.logBoxQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		// 
		// liveGroup
		// 
		this.liveGroup.Controls.Add(this.liveLabel);
		this.liveGroup.Controls.Add(this.liveButton);
		this.liveGroup.Controls.Add(this.liveCombo);
		this.liveGroup.Controls.Add(this.liveGrid);
		this.liveGroup.Enabled = false;
		this.liveGroup.Location = new System.Drawing.Point(9, 7);
		this.liveGroup.Name = StringLookup.Get(1817378209);
		this.liveGroup.Size = new System.Drawing.Size(778, 486);
		this.liveGroup.TabIndex = 2;
		this.liveGroup.TabStop = false;
		this.liveGroup.Text = StringLookup.Get(1817378130);
		// 
		// liveLabel
		// 
		this.liveLabel.AutoSize = true;
		this.liveLabel.Font = new System.Drawing.Font(StringLookup.Get(1817378118), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.liveLabel.Location = new System.Drawing.Point(4, 16);
		this.liveLabel.Name = StringLookup.Get(1817378168);
		this.liveLabel.Size = new System.Drawing.Size(166, 23);
		this.liveLabel.TabIndex = 6;
		this.liveLabel.Text = StringLookup.Get(1817378150);
		// 
		// liveButton
		// 
		this.liveButton.Location = new System.Drawing.Point(433, 13);
		this.liveButton.Name = StringLookup.Get(1817378079);
		this.liveButton.Size = new System.Drawing.Size(86, 30);
		this.liveButton.TabIndex = 5;
		this.liveButton.Text = StringLookup.Get(1817378105);
		this.tooltip.SetToolTip(this.liveButton, StringLookup.Get(1817378092));
		this.liveButton.UseVisualStyleBackColor = true;
		this.liveButton.Click += new System.EventHandler(this.liveButton_Click);
		// 
		// liveCombo
		// 
		this.liveCombo.FormattingEnabled = true;
		this.liveCombo.Items.AddRange(new object[] {
            StringLookup.Get(1817355065)});
		this.liveCombo.Location = new System.Drawing.Point(174, 19);
		this.liveCombo.Name = StringLookup.Get(1817378042);
		this.liveCombo.Size = new System.Drawing.Size(252, 21);
		this.liveCombo.TabIndex = 4;
		// 
		// liveGrid
		// 
		this.liveGrid.AllowUserToAddRows = false;
		this.liveGrid.AllowUserToDeleteRows = false;
		this.liveGrid.AllowUserToResizeRows = false;
		this.liveGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
		this.liveGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.liveColumnA,
            this.liveColumnB,
            this.liveColumnC,
            this.liveColumnD,
            this.liveColumnE,
            this.liveColumnF});
		this.liveGrid.Location = new System.Drawing.Point(16, 49);
		this.liveGrid.Name = "grdACARS";
		this.liveGrid.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
		this.liveGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
		this.liveGrid.Size = new System.Drawing.Size(741, 419);
		this.liveGrid.TabIndex = 0;
		this.liveGrid.MouseClick += new System.Windows.Forms.MouseEventHandler(this.liveGrid_MouseClick);
		// 
		// liveColumnA
		// 
		this.liveColumnA.HeaderText = "SCND";
		this.liveColumnA.Name = "WND";
		this.liveColumnA.Visible = false;
		// 
		// liveColumnB
		// 
		this.liveColumnB.FillWeight = 80F;
		this.liveColumnB.HeaderText = "Flight";
		this.liveColumnB.Name = "CALLSIGN";
		this.liveColumnB.Width = 80;
		// 
		// liveColumnC
		// 
		this.liveColumnC.HeaderText = "Departure";
		this.liveColumnC.Name = "DPT";
		this.liveColumnC.ReadOnly = true;
		// 
		// liveColumnD
		// 
		this.liveColumnD.FillWeight = 200F;
		this.liveColumnD.HeaderText = "Destination";
		this.liveColumnD.Name = "ARR";
		this.liveColumnD.ReadOnly = true;
		this.liveColumnD.Width = 200;
		// 
		// liveColumnE
		// 
		this.liveColumnE.FillWeight = 200F;
		this.liveColumnE.HeaderText = "Aircraft";
		this.liveColumnE.Name = "ALT";
		this.liveColumnE.ReadOnly = true;
		this.liveColumnE.Width = 200;
		// 
		// liveColumnF
		// 
		dataGridViewCellStyle5.Format = "C2";
		dataGridViewCellStyle5.NullValue = null;
		this.liveColumnF.DefaultCellStyle = dataGridViewCellStyle5;
		this.liveColumnF.HeaderText = "Eng";
		this.liveColumnF.Name = "ETE";
		this.liveColumnF.ReadOnly = true;
		// 
		// mapsTab
		// 
		this.mapsTab.Controls.Add(this.mapSplitter);
		this.mapsTab.Location = new System.Drawing.Point(4, 22);
		this.mapsTab.Name = StringLookup.Get(1817377687);
		this.mapsTab.Size = new System.Drawing.Size(1002, 500);
		this.mapsTab.TabIndex = 5;
		this.mapsTab.Text = StringLookup.Get(1817377670);
		this.mapsTab.UseVisualStyleBackColor = true;
		// 
		// mapSplitter
		// 
		this.mapSplitter.Dock = System.Windows.Forms.DockStyle.Fill;
		this.mapSplitter.Location = new System.Drawing.Point(0, 0);
		this.mapSplitter.Name = StringLookup.Get(1817377719);
		this.mapSplitter.Panel1.Controls.Add(this.mapView);
		this.mapSplitter.Panel2.Controls.Add(this.mapOptionsGroup);
		this.mapSplitter.Panel2.Padding = new System.Windows.Forms.Padding(0, 0, 3, 3);
		this.mapSplitter.Size = new System.Drawing.Size(1002, 500);
		this.mapSplitter.SplitterDistance = 901;
		this.mapSplitter.TabIndex = 0;
		// 
		// mapView
		// 
		this.mapView.Dock = System.Windows.Forms.DockStyle.Fill;
		this.mapView.Location = new System.Drawing.Point(0, 0);
		this.mapView.MinimumSize = new System.Drawing.Size(20, 20);
		this.mapView.Name = StringLookup.Get(1817377709);
		this.mapView.ScriptErrorsSuppressed = true;
		this.mapView.ScrollBarsEnabled = false;
		this.mapView.Size = new System.Drawing.Size(901, 500);
		this.mapView.TabIndex = 2;
		// 
		// mapOptionsGroup
		// 
		this.mapOptionsGroup.BackColor = System.Drawing.Color.Transparent;
		this.mapOptionsGroup.Controls.Add(this.followAircraftCheck);
		this.mapOptionsGroup.Controls.Add(this.showTrafficCheck);
		this.mapOptionsGroup.Dock = System.Windows.Forms.DockStyle.Fill;
		this.mapOptionsGroup.Location = new System.Drawing.Point(0, 0);
		this.mapOptionsGroup.Name = "grpMapControls";
		this.mapOptionsGroup.Size = new System.Drawing.Size(94, 497);
		this.mapOptionsGroup.TabIndex = 1;
		this.mapOptionsGroup.TabStop = false;
		this.mapOptionsGroup.Text = "Map Controls";
		// 
		// followAircraftCheck
		// 
		this.followAircraftCheck.AutoSize = true;
		this.followAircraftCheck.CheckAlign = System.Drawing.ContentAlignment.TopCenter;
		this.followAircraftCheck.Checked = true;
		this.followAircraftCheck.CheckState = System.Windows.Forms.CheckState.Checked;
		this.followAircraftCheck.Location = new System.Drawing.Point(11, 103);
		this.followAircraftCheck.Name = "chkFollow";
		this.followAircraftCheck.Size = new System.Drawing.Size(75, 31);
		this.followAircraftCheck.TabIndex = 1;
		this.followAircraftCheck.Text = "Follow Aircraft";
		this.followAircraftCheck.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		this.followAircraftCheck.UseVisualStyleBackColor = true;
		// 
		// showTrafficCheck
		// 
		this.showTrafficCheck.AutoSize = true;
		this.showTrafficCheck.CheckAlign = System.Drawing.ContentAlignment.TopCenter;
		this.showTrafficCheck.Checked = true;
		this.showTrafficCheck.CheckState = System.Windows.Forms.CheckState.Checked;
		this.showTrafficCheck.Location = new System.Drawing.Point(15, 38);
		this.showTrafficCheck.Name = "chkFocus";
		this.showTrafficCheck.Size = new System.Drawing.Size(66, 44);
		this.showTrafficCheck.TabIndex = 0;
		this.showTrafficCheck.Text = "Focus While Flying";
		this.showTrafficCheck.TextAlign = System.Drawing.ContentAlignment.TopCenter;
		this.showTrafficCheck.UseVisualStyleBackColor = true;
		// 
		// statusStrip
		// 
		this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.statusStripLabel});
		this.statusStrip.Location = new System.Drawing.Point(0, 554);
		this.statusStrip.Name = StringLookup.Get(1817377494);
		this.statusStrip.Size = new System.Drawing.Size(1016, 22);
		this.statusStrip.TabIndex = 61;
		this.statusStrip.Text = StringLookup.Get(1817377494);
		// 
		// statusStripLabel
		// 
		this.statusStripLabel.BackColor = System.Drawing.SystemColors.Control;
		this.statusStripLabel.ForeColor = System.Drawing.Color.Red;
		this.statusStripLabel.Name = "statusMsg";
		this.statusStripLabel.Size = new System.Drawing.Size(0, 17);
		// 
		// menuStrip
		// 
		this.menuStrip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
		this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileMenuItem,
            this.optionsMenuItem,
            this.viewMenuItem,
            this.openMenuItem2});
		this.menuStrip.Location = new System.Drawing.Point(0, 0);
		this.menuStrip.Name = StringLookup.Get(1817377432);
		this.menuStrip.Size = new System.Drawing.Size(1016, 24);
		this.menuStrip.TabIndex = 62;
		this.menuStrip.Text = StringLookup.Get(1817377432);
		// 
		// fileMenuItem
		// 
		this.fileMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.helpMenuItem,
            this.menuSeparator,
            this.exitMenuItem});
		this.fileMenuItem.Name = "mnuConfig";
		this.fileMenuItem.Size = new System.Drawing.Size(40, 20);
		this.fileMenuItem.Text = "&File";
		// 
		// helpMenuItem
		// 
		this.helpMenuItem.Image = ImageResources.GetBitmapResource15();
		this.helpMenuItem.Name = StringLookup.Get(1817377360);
		this.helpMenuItem.Size = new System.Drawing.Size(116, 22);
		this.helpMenuItem.Text = "Map Controls";
		this.helpMenuItem.Click += new System.EventHandler(this.helpMenuItem_Click);
		// 
		// menuSeparator
		// 
		this.menuSeparator.Name = StringLookup.Get(1817377392);
		this.menuSeparator.Size = new System.Drawing.Size(113, 6);
		// 
		// exitMenuItem
		// 
		this.exitMenuItem.Image = ImageResources.GetBitmapResource07();
		this.exitMenuItem.Name = StringLookup.Get(1817377386);
		this.exitMenuItem.Size = new System.Drawing.Size(116, 22);
		this.exitMenuItem.Text = StringLookup.Get(1817361135);
		this.exitMenuItem.Click += new System.EventHandler(this.exitMenuItem_Click);
		// 
		// optionsMenuItem
		// 
		this.optionsMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.settingsMenuItem,
            this.logMenuItem});
		this.optionsMenuItem.Name = StringLookup.Get(1817377287);
		this.optionsMenuItem.Size = new System.Drawing.Size(54, 20);
		this.optionsMenuItem.Text = StringLookup.Get(1817377316);
		this.optionsMenuItem.Visible = false;
		// 
		// settingsMenuItem
		// 
		this.settingsMenuItem.Name = StringLookup.Get(1817377232);
		this.settingsMenuItem.Size = new System.Drawing.Size(126, 22);
		this.settingsMenuItem.Text = "Destination";
		this.settingsMenuItem.Click += new System.EventHandler(this.settingsMenuItem_Click);
		// 
		// logMenuItem
		// 
		this.logMenuItem.Name = StringLookup.Get(1817377265);
		this.logMenuItem.Size = new System.Drawing.Size(126, 22);
		this.logMenuItem.Text = "Aircraft";
		this.logMenuItem.Click += new System.EventHandler(this.logMenuItem_Click);
		// 
		// viewMenuItem
		// 
		this.viewMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolsMenuItem,
            this.aboutMenuItem});
		this.viewMenuItem.Name = StringLookup.Get(1817377168);
		this.viewMenuItem.Size = new System.Drawing.Size(52, 20);
		this.viewMenuItem.Text = StringLookup.Get(1817377166);
		this.viewMenuItem.Visible = false;
		// 
		// toolsMenuItem
		// 
		this.toolsMenuItem.Name = StringLookup.Get(1817377211);
		this.toolsMenuItem.Size = new System.Drawing.Size(126, 22);
		this.toolsMenuItem.Text = "Destination";
		this.toolsMenuItem.Click += new System.EventHandler(this.toolsMenuItem_Click);
		// 
		// aboutMenuItem
		// 
		this.aboutMenuItem.Name = StringLookup.Get(1817377117);
		this.aboutMenuItem.Size = new System.Drawing.Size(126, 22);
		this.aboutMenuItem.Text = "Aircraft";
		this.aboutMenuItem.Click += new System.EventHandler(this.aboutMenuItem_Click);
		// 
		// connectPollTimer
		// 
		this.connectPollTimer.Tick += new System.EventHandler(this.UpdateSimulatorData);
		// 
		// refreshTimer
		// 
		this.refreshTimer.Interval = 1000;
		this.refreshTimer.Tick += new System.EventHandler(this.UpdateStatusAndClock);
		// 
		// chatTimer
		// 
		this.chatTimer.Interval = 1000;
		this.chatTimer.Tick += new System.EventHandler(this.PollMessages);
		// 
		// clockTimer
		// 
		this.clockTimer.Tick += new System.EventHandler(this.clockTimer_Tick);
		// 
		// trayIcon
		// 
		this.trayIcon.ContextMenuStrip = this.trayMenu;
		this.trayIcon.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon1.Icon")));
		this.trayIcon.Text = StringLookup.Get(1817377044);
		this.trayIcon.Visible = true;
		this.trayIcon.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.trayIcon_MouseDoubleClick);
		// 
		// trayMenu
		// 
		this.trayMenu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
		this.trayMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.trayShowItem,
            this.traySeparator,
            this.trayHideItem});
		this.trayMenu.Name = "mnuMenu";
		this.trayMenu.Size = new System.Drawing.Size(122, 54);
		// 
		// trayShowItem
		// 
		this.trayShowItem.Name = "OPENToolStripMenuItem";
		this.trayShowItem.Size = new System.Drawing.Size(121, 22);
		this.trayShowItem.Text = "Open ACARS";
		this.trayShowItem.Click += new System.EventHandler(this.trayShowItem_Click);
		// 
		// traySeparator
		// 
		this.traySeparator.Name = "toolStripSeparator2";
		this.traySeparator.Size = new System.Drawing.Size(118, 6);
		// 
		// trayHideItem
		// 
		this.trayHideItem.Name = "CLOSEToolStripMenuItem1";
		this.trayHideItem.Size = new System.Drawing.Size(121, 22);
		this.trayHideItem.Text = "Exit ACARS";
		this.trayHideItem.Click += new System.EventHandler(this.HandleExitClick);
		// 
		// progressTimer
		// 
		this.progressTimer.Interval = 5000;
		this.progressTimer.Tick += new System.EventHandler(this.progressTimer_Tick);
		// 
		// fadeTimer
		// 
		this.fadeTimer.Interval = 5000;
		this.fadeTimer.Tick += new System.EventHandler(this.fadeTimer_Tick);
		// 
		// blinkTimer
		// 
		this.blinkTimer.Interval = 5000;
		this.blinkTimer.Tick += new System.EventHandler(this.blinkTimer_Tick);
		// 
		// mapRefreshTimer
		// 
		this.mapRefreshTimer.Enabled = true;
		this.mapRefreshTimer.Interval = 5000;
		this.mapRefreshTimer.Tick += new System.EventHandler(this.mapRefreshTimer_Tick);
		// 
		// autoSaveTimer
		// 
		this.autoSaveTimer.Enabled = true;
		this.autoSaveTimer.Tick += new System.EventHandler(this.OnTimerTick);
		// 
		// fileDialog
		// 
		this.fileDialog.FileName = "OpenFileDialog1";
		// 
		// openMenuItem2
		// 
		this.openMenuItem2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.saveMenuItem,
            this.openMenuItem,
            this.menuSeparatorTwo,
            this.preferencesMenuItem});
		this.openMenuItem2.Name = "mnuDebug";
		this.openMenuItem2.Size = new System.Drawing.Size(64, 20);
		this.openMenuItem2.Text = "Debug";
		// 
		// saveMenuItem
		// 
		this.saveMenuItem.Name = StringLookup.Get(1817376882);
		this.saveMenuItem.Size = new System.Drawing.Size(152, 22);
		this.saveMenuItem.Text = StringLookup.Get(1817376798);
		this.saveMenuItem.Click += new System.EventHandler(this.OnSaveClick);
		// 
		// openMenuItem
		// 
		this.openMenuItem.Name = StringLookup.Get(1817376816);
		this.openMenuItem.Size = new System.Drawing.Size(152, 22);
		this.openMenuItem.Text = StringLookup.Get(1817376732);
		this.openMenuItem.Click += new System.EventHandler(this.OnOpenClick);
		// 
		// menuSeparatorTwo
		// 
		this.menuSeparatorTwo.Name = StringLookup.Get(1817376718);
		this.menuSeparatorTwo.Size = new System.Drawing.Size(149, 6);
		// 
		// preferencesMenuItem
		// 
		this.preferencesMenuItem.Name = StringLookup.Get(1817376744);
		this.preferencesMenuItem.Size = new System.Drawing.Size(152, 22);
		this.preferencesMenuItem.Text = "Map Controls";
		this.preferencesMenuItem.Click += new System.EventHandler(this.OnSettingsClick);
		// 
		// MainForm
		// 
		this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.ClientSize = new System.Drawing.Size(1016, 576);
		this.Controls.Add(this.menuStrip);
		this.Controls.Add(this.statusStrip);
		this.Controls.Add(this.mainTabs);
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
		this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
		this.Name = StringLookup.Get(1817376690);
		this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
		this.Text = StringLookup.Get(1817377044);
		this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.HandleFormClosing);
		this.Resize += new System.EventHandler(this.MainForm_Resize);
		this.mainTabs.ResumeLayout(false);
		this.settingsTab.ResumeLayout(false);
		this.settingsTab.PerformLayout();
		this.progressGroup.ResumeLayout(false);
		this.progressGroup.PerformLayout();
		this.serverPanel.ResumeLayout(false);
		this.serverPanel.PerformLayout();
		this.connectionStatusGroup.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.connectionIcon)).EndInit();
		this.loginGroup.ResumeLayout(false);
		this.loginGroup.PerformLayout();
		((System.ComponentModel.ISupportInitialize)(this.imagePictureBox)).EndInit();
		this.optionsGroup.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.iconPicture)).EndInit();
		this.connectionGroup.ResumeLayout(false);
		this.connectionGroup.PerformLayout();
		((System.ComponentModel.ISupportInitialize)(this.connectedIcon)).EndInit();
		this.statusGroup.ResumeLayout(false);
		this.statusGroup.PerformLayout();
		this.actionsGroup.ResumeLayout(false);
		this.actionsGroup.PerformLayout();
		this.mapGroup.ResumeLayout(false);
		this.mapGroup.PerformLayout();
		((System.ComponentModel.ISupportInitialize)(this.mapPicture)).EndInit();
		this.reportsTab.ResumeLayout(false);
		this.reportsGroup.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.reportGrid)).EndInit();
		this.reportFilterGroup.ResumeLayout(false);
		this.reportFilterGroup.PerformLayout();
		this.prefsTab.ResumeLayout(false);
		this.diagnosticsGroup.ResumeLayout(false);
		this.diagnosticsGroup.PerformLayout();
		this.prefsGroup.ResumeLayout(false);
		this.prefsGroup.PerformLayout();
		this.unitsGroup.ResumeLayout(false);
		this.unitsGroup.PerformLayout();
		((System.ComponentModel.ISupportInitialize)(this.unitIcon)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.unitIconTwo)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.unitIconThree)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.unitIconFour)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.unitIconFive)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.flagIconOne)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.flagIconTwo)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.flagIconThree)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.flagIconFour)).EndInit();
		this.volumeGroup.ResumeLayout(false);
		this.volumeGroup.PerformLayout();
		((System.ComponentModel.ISupportInitialize)(this.volumeTrack)).EndInit();
		this.mapTab.ResumeLayout(false);
		this.logTab.ResumeLayout(false);
		this.logGroup.ResumeLayout(false);
		this.logGroup.PerformLayout();
		((System.ComponentModel.ISupportInitialize)(this.logIcon)).EndInit();
		this.liveGroup.ResumeLayout(false);
		this.liveGroup.PerformLayout();
		((System.ComponentModel.ISupportInitialize)(this.liveGrid)).EndInit();
		this.mapsTab.ResumeLayout(false);
		this.mapSplitter.Panel1.ResumeLayout(false);
		this.mapSplitter.Panel2.ResumeLayout(false);
		this.mapSplitter.ResumeLayout(false);
		this.mapOptionsGroup.ResumeLayout(false);
		this.mapOptionsGroup.PerformLayout();
		this.statusStrip.ResumeLayout(false);
		this.statusStrip.PerformLayout();
		this.menuStrip.ResumeLayout(false);
		this.menuStrip.PerformLayout();
		this.trayMenu.ResumeLayout(false);
		this.ResumeLayout(false);
		this.PerformLayout();

	}
	#endregion
}
