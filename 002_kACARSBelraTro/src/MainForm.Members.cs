/*
 * Holds the main window's controls, the simulator offsets read through FSUIPC, the flight's state
 * fields, and the handlers that talk to the airline's server, fill the report, live-flight and log
 * views, draw the map and run the tray and menus. Every server call goes through PostToServer,
 * which adds the request name, pilot ID and password to a form and posts it to the base URL that
 * LoadSettings copies from the settings. XML answers are then turned into grid rows, text boxes or
 * map markers. One-second timers drive counters such as positionSeconds and clockSeconds, which
 * other methods compare against intervals. liveFlights stays index-aligned with liveGrid's rows so
 * that a clicked row can be put on the map.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Drawing;
using System.IO;
using System.Net;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using FSUIPC;
using kACARS_Helpers;
using kACARS___BelraTro;

public sealed partial class MainForm : Form
{
    #region Controls
    private System.ComponentModel.IContainer componentContainer;
    private System.Windows.Forms.TabControl mainTabs;
    private System.Windows.Forms.TabPage settingsTab;
    private System.Windows.Forms.GroupBox progressGroup;
    private SmoothProgressBar.SmoothProgressBar smoothProgress;
    private System.Windows.Forms.Label progressLabel;
    private System.Windows.Forms.GroupBox serverPanel;
    private System.Windows.Forms.CheckBox autoConnectCheck;
    private System.Windows.Forms.GroupBox connectionStatusGroup;
    private System.Windows.Forms.PictureBox connectionIcon;
    private System.Windows.Forms.Button connectButton;
    private System.Windows.Forms.GroupBox loginGroup;
    private System.Windows.Forms.Button selectAircraftButton;
    private System.Windows.Forms.TextBox notesBox;
    private System.Windows.Forms.ComboBox aircraftCombo;
    private System.Windows.Forms.TextBox passwordBox;
    private System.Windows.Forms.Label pilotIdLabel;
    private System.Windows.Forms.TextBox serverBox;
    private System.Windows.Forms.Label serverLabel;
    private System.Windows.Forms.TextBox browserBox;
    private System.Windows.Forms.Label browserLabel;
    private System.Windows.Forms.TextBox tempBox;
    private System.Windows.Forms.Label urlLabel;
    private System.Windows.Forms.TextBox hostBox;
    private System.Windows.Forms.TextBox imageNameBox;
    private System.Windows.Forms.Label portLabel;
    private System.Windows.Forms.PictureBox imagePictureBox;
    private System.Windows.Forms.TextBox flagBox;
    private System.Windows.Forms.Label keyLabel;
    private System.Windows.Forms.Label secretLabel;
    private System.Windows.Forms.TextBox airportBox;
    private System.Windows.Forms.Label secretHintLabel;
    private System.Windows.Forms.GroupBox optionsGroup;
    private System.Windows.Forms.PictureBox iconPicture;
    private System.Windows.Forms.GroupBox connectionGroup;
    private System.Windows.Forms.PictureBox connectedIcon;
    private System.Windows.Forms.Label hostLabel;
    private System.Windows.Forms.TextBox pilotIdText;
    private System.Windows.Forms.Label passwordLabel;
    private System.Windows.Forms.TextBox passwordText;
    private System.Windows.Forms.Button loginButton;
    private System.Windows.Forms.GroupBox statusGroup;
    private System.Windows.Forms.Button saveButton2;
    private System.Windows.Forms.Label altitudeLabel;
    private System.Windows.Forms.TextBox aircraftBox;
    private System.Windows.Forms.TextBox headingBox;
    private System.Windows.Forms.Label headingLabel;
    private System.Windows.Forms.TextBox speedBox;
    private System.Windows.Forms.Label speedLabel;
    private System.Windows.Forms.TextBox cruiseAltitudeBox;
    private System.Windows.Forms.Label fuelLabel;
    private System.Windows.Forms.Label timeLabel;
    private System.Windows.Forms.Label dateLabel;
    private System.Windows.Forms.TextBox originBox;
    private System.Windows.Forms.TextBox dateBox;
    private System.Windows.Forms.TextBox flightNumberBox;
    private System.Windows.Forms.Label searchLabel;
    private System.Windows.Forms.TextBox routeBox;
    private System.Windows.Forms.TextBox searchResultBox;
    private System.Windows.Forms.Label resultLabel;
    private System.Windows.Forms.Label fuelDisplayLabel;
    private System.Windows.Forms.Label unitsLabel;
    private System.Windows.Forms.TextBox unitsBox;
    private System.Windows.Forms.Label distanceLabel;
    private System.Windows.Forms.TextBox phaseBox;
    private System.Windows.Forms.TextBox departureBox;
    private System.Windows.Forms.TextBox arrivalBox;
    private System.Windows.Forms.Label fuelModeLabel;
    private System.Windows.Forms.Label modeLabelB;
    private System.Windows.Forms.Label modeLabelC;
    private System.Windows.Forms.TextBox statusBox;
    private System.Windows.Forms.Label statusLabel;
    private System.Windows.Forms.TextBox airlineBox;
    private System.Windows.Forms.TextBox callsignBox;
    private System.Windows.Forms.Label payloadLabel;
    private System.Windows.Forms.Label cargoLabel;
    private System.Windows.Forms.TextBox cargoBox;
    private System.Windows.Forms.Label cargoUnitLabel;
    private System.Windows.Forms.TextBox cargoUnitBox;
    private System.Windows.Forms.GroupBox actionsGroup;
    private System.Windows.Forms.Button cancelButton;
    private System.Windows.Forms.Button openButton;
    private System.Windows.Forms.Button loadButton;
    private System.Windows.Forms.TextBox exportBox;
    private System.Windows.Forms.Button startButton;
    private System.Windows.Forms.TextBox importBox;
    private System.Windows.Forms.Button endButton;
    private System.Windows.Forms.Button fileButton;
    private System.Windows.Forms.TextBox notesBox2;
    private System.Windows.Forms.TextBox notesBoxTwo;
    private System.Windows.Forms.GroupBox mapGroup;
    private System.Windows.Forms.TextBox acarsLogBox;
    private System.Windows.Forms.PictureBox mapPicture;
    private System.Windows.Forms.Label versionLabel;
    private System.Windows.Forms.TabPage reportsTab;
    private System.Windows.Forms.GroupBox reportsGroup;
    private System.Windows.Forms.DataGridView reportGrid;
    private System.Windows.Forms.DataGridViewTextBoxColumn reportIdColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn reportDateColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn reportFromColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn reportToColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn reportDistanceColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn reportTimeColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn reportStatusColumn;
    private System.Windows.Forms.GroupBox reportFilterGroup;
    private System.Windows.Forms.Button filterButton;
    private System.Windows.Forms.Button resetFilterButton;
    private System.Windows.Forms.TextBox filterFromBox;
    private System.Windows.Forms.TextBox filterToBox;
    private System.Windows.Forms.Button applyFilterButton;
    private System.Windows.Forms.TabPage prefsTab;
    private System.Windows.Forms.GroupBox diagnosticsGroup;
    private System.Windows.Forms.Label diagLabelC;
    private System.Windows.Forms.Label diagLabelA;
    private System.Windows.Forms.Label diagLabelB;
    private System.Windows.Forms.TextBox diagBoxA;
    private System.Windows.Forms.TextBox diagBoxB;
    private System.Windows.Forms.TextBox diagBoxC;
    private System.Windows.Forms.GroupBox prefsGroup;
    private System.Windows.Forms.CheckBox showMapCheck;
    private System.Windows.Forms.CheckBox showLogCheck;
    private System.Windows.Forms.CheckBox showTimesCheck;
    private System.Windows.Forms.CheckBox showFuelCheck;
    private System.Windows.Forms.CheckBox showWeightCheck;
    private System.Windows.Forms.CheckBox showAltitudeCheck;
    private System.Windows.Forms.CheckBox showSpeedCheck;
    private System.Windows.Forms.CheckBox showHeadingCheck;
    private System.Windows.Forms.CheckBox showStatusCheck;
    private System.Windows.Forms.CheckBox showAlertsCheck;
    private System.Windows.Forms.CheckBox showTrayCheck;
    private System.Windows.Forms.CheckBox startMinimizedCheck;
    private System.Windows.Forms.CheckBox autoStartCheck;
    private System.Windows.Forms.CheckBox confirmExitCheck;
    private System.Windows.Forms.CheckBox darkModeCheck;
    private System.Windows.Forms.GroupBox unitsGroup;
    private System.Windows.Forms.Label unitsLabelTwo;
    private System.Windows.Forms.TextBox unitBoxOne;
    private System.Windows.Forms.TextBox unitBoxTwo;
    private System.Windows.Forms.TextBox unitBoxThree;
    private System.Windows.Forms.TextBox unitBoxFour;
    private System.Windows.Forms.TextBox unitBoxFive;
    private System.Windows.Forms.TextBox unitBoxSix;
    private System.Windows.Forms.TextBox unitBoxSeven;
    private System.Windows.Forms.TextBox unitBoxEight;
    private System.Windows.Forms.TextBox unitBoxNine;
    private System.Windows.Forms.TextBox unitBoxTen;
    private System.Windows.Forms.TextBox unitBoxEleven;
    private System.Windows.Forms.Label unitLabel;
    private System.Windows.Forms.PictureBox unitIcon;
    private System.Windows.Forms.CheckBox unitCheck;
    private System.Windows.Forms.PictureBox unitIconTwo;
    private System.Windows.Forms.CheckBox unitCheckTwo;
    private System.Windows.Forms.PictureBox unitIconThree;
    private System.Windows.Forms.CheckBox unitCheckThree;
    private System.Windows.Forms.PictureBox unitIconFour;
    private System.Windows.Forms.CheckBox unitCheckFour;
    private System.Windows.Forms.PictureBox unitIconFive;
    private System.Windows.Forms.CheckBox unitCheckFive;
    private System.Windows.Forms.PictureBox flagIconOne;
    private System.Windows.Forms.PictureBox flagIconTwo;
    private System.Windows.Forms.PictureBox flagIconThree;
    private System.Windows.Forms.PictureBox flagIconFour;
    private System.Windows.Forms.GroupBox volumeGroup;
    private System.Windows.Forms.Label volumeLabel;
    private System.Windows.Forms.Label volumeTitleLabel;
    private System.Windows.Forms.TrackBar volumeTrack;
    private System.Windows.Forms.Label volumeValueLabel;
    private System.Windows.Forms.TextBox volumeBox;
    private System.Windows.Forms.Label volumeLabelTwo;
    private System.Windows.Forms.TextBox fromBox;
    private System.Windows.Forms.TextBox toBox;
    private System.Windows.Forms.Label fromLabel;
    private System.Windows.Forms.TextBox toLabel;
    private System.Windows.Forms.Label rangeLabel;
    private System.Windows.Forms.TextBox rangeBox;
    private System.Windows.Forms.Label dataLabelA;
    private System.Windows.Forms.Label dataLabelB;
    private System.Windows.Forms.Label dataLabelC;
    private System.Windows.Forms.Label dataLabelD;
    private System.Windows.Forms.Label dataLabelE;
    private System.Windows.Forms.TextBox dataBoxA;
    private System.Windows.Forms.TextBox dataBoxB;
    private System.Windows.Forms.TextBox dataBoxC;
    private System.Windows.Forms.Label dataLabelF;
    private System.Windows.Forms.TextBox dataBoxD;
    private System.Windows.Forms.TextBox dataBoxE;
    private System.Windows.Forms.TextBox dataBoxF;
    private System.Windows.Forms.Label dataLabelG;
    private System.Windows.Forms.TextBox dataBoxG;
    private System.Windows.Forms.Label dataLabelH;
    private System.Windows.Forms.TextBox dataBoxH;
    private System.Windows.Forms.TabPage mapTab;
    private System.Windows.Forms.WebBrowser mapBrowser;
    private System.Windows.Forms.TabPage logTab;
    private System.Windows.Forms.GroupBox logGroup;
    private System.Windows.Forms.Button clearLogButton;
    private System.Windows.Forms.TextBox logBox;
    private System.Windows.Forms.PictureBox logIcon;
    private System.Windows.Forms.TextBox logFilterBox;
    private System.Windows.Forms.Label logDateLabel;
    private System.Windows.Forms.Label logTimeLabel;
    private System.Windows.Forms.Label logTypeLabel;
    private System.Windows.Forms.TextBox logTypeBox;
    private System.Windows.Forms.Label logLabelG;
    private System.Windows.Forms.Label logLabelH;
    private System.Windows.Forms.TextBox logBoxI;
    private System.Windows.Forms.TextBox logBoxJ;
    private System.Windows.Forms.Label logLabelK;
    private System.Windows.Forms.TextBox logBoxL;
    private System.Windows.Forms.TextBox logBoxM;
    private System.Windows.Forms.Label logLabelN;
    private System.Windows.Forms.TextBox logBoxO;
    private System.Windows.Forms.Label logLabelP;
    private System.Windows.Forms.TextBox logBoxQ;
    private System.Windows.Forms.GroupBox liveGroup;
    private System.Windows.Forms.Label liveLabel;
    private System.Windows.Forms.Button liveButton;
    private System.Windows.Forms.ComboBox liveCombo;
    private System.Windows.Forms.DataGridView liveGrid;
    private System.Windows.Forms.DataGridViewTextBoxColumn liveColumnA;
    private System.Windows.Forms.DataGridViewTextBoxColumn liveColumnB;
    private System.Windows.Forms.DataGridViewTextBoxColumn liveColumnC;
    private System.Windows.Forms.DataGridViewTextBoxColumn liveColumnD;
    private System.Windows.Forms.DataGridViewTextBoxColumn liveColumnE;
    private System.Windows.Forms.DataGridViewTextBoxColumn liveColumnF;
    private System.Windows.Forms.TabPage mapsTab;
    private System.Windows.Forms.SplitContainer mapSplitter;
    private System.Windows.Forms.WebBrowser mapView;
    private System.Windows.Forms.GroupBox mapOptionsGroup;
    private System.Windows.Forms.CheckBox followAircraftCheck;
    private System.Windows.Forms.CheckBox showTrafficCheck;
    private System.Windows.Forms.StatusStrip statusStrip;
    private System.Windows.Forms.ToolStripStatusLabel statusStripLabel;
    private System.Windows.Forms.MenuStrip menuStrip;
    private System.Windows.Forms.ToolStripMenuItem fileMenuItem;
    private System.Windows.Forms.ToolStripMenuItem helpMenuItem;
    private System.Windows.Forms.ToolStripSeparator menuSeparator;
    private System.Windows.Forms.ToolStripMenuItem exitMenuItem;
    private System.Windows.Forms.ToolStripMenuItem optionsMenuItem;
    private System.Windows.Forms.ToolStripMenuItem settingsMenuItem;
    private System.Windows.Forms.ToolStripMenuItem logMenuItem;
    private System.Windows.Forms.ToolStripMenuItem viewMenuItem;
    private System.Windows.Forms.ToolStripMenuItem toolsMenuItem;
    private System.Windows.Forms.ToolStripMenuItem aboutMenuItem;
    private System.Windows.Forms.Timer connectPollTimer;
    private System.Windows.Forms.Timer refreshTimer;
    private System.Windows.Forms.Timer chatTimer;
    private System.Windows.Forms.Timer clockTimer;
    private System.Windows.Forms.NotifyIcon trayIcon;
    private System.Windows.Forms.ContextMenuStrip trayMenu;
    private System.Windows.Forms.ToolStripMenuItem trayShowItem;
    private System.Windows.Forms.ToolStripSeparator traySeparator;
    private System.Windows.Forms.ToolStripMenuItem trayHideItem;
    private System.Windows.Forms.ToolTip tooltip;
    private System.Windows.Forms.Timer progressTimer;
    private System.Windows.Forms.Timer fadeTimer;
    private System.Windows.Forms.Timer blinkTimer;
    private System.Windows.Forms.Timer mapRefreshTimer;
    private System.Windows.Forms.Timer autoSaveTimer;
    private System.Windows.Forms.OpenFileDialog fileDialog;
    private System.Windows.Forms.ToolStripMenuItem openMenuItem2;
    private System.Windows.Forms.ToolStripMenuItem saveMenuItem;
    private System.Windows.Forms.ToolStripMenuItem openMenuItem;
    private System.Windows.Forms.ToolStripSeparator menuSeparatorTwo;
    private System.Windows.Forms.ToolStripMenuItem preferencesMenuItem;
    #endregion Controls

    #region Simulator Offsets
    // Altitude in metres, ground speed (m/s * 65536), indicated and true airspeed (knots * 128),
    // vertical speed now and at touchdown (m/s * 256), pushback state (3 = none) and pitch.
    private Offset<int> altitudeOffset = new Offset<int>(0x0574);
    /// <summary>
    /// Worked example for the scaling: a raw ground speed of 655360 is 655360 / 65536 = 10 m/s.
    /// </summary>
    private Offset<int> groundSpeedOffset = new Offset<int>(0x02B4);
    private Offset<int> indicatedAirspeedOffset = new Offset<int>(0x02BC);
    private Offset<int> trueAirspeedOffset = new Offset<int>(0x02B8);
    /// <summary>
    /// A raw vertical speed of 512 is 512 / 256 = 2 m/s.
    /// </summary>
    private Offset<int> verticalSpeedOffset = new Offset<int>(0x02C8);
    private Offset<int> touchdownRateOffset = new Offset<int>(0x030C);
    private Offset<int> pushbackOffset = new Offset<int>(0x31F0);
    private Offset<int> pitchOffset = new Offset<int>(0x0578);
    // Nose, left and right gear position, 0 = up.
    private Offset<int> simIntI = new Offset<int>(0x0BEC);
    private Offset<int> simIntJ = new Offset<int>(0x0BF4);
    private Offset<int> simIntK = new Offset<int>(0x0BF0);
    // The eleven fuel tank levels (% * 128 * 65536): centre, left main, aux and tip, right main,
    // aux and tip, centre 2 and 3, external 1 and 2.
    private Offset<int> centreTankLevelOffset = new Offset<int>(0x0B74);
    /// <summary>
    /// By the scale above, a full tank reads 100 * 128 * 65536 = 838860800 and a half-full one
    /// reads 419430400.
    /// </summary>
    private Offset<int> leftMainTankLevelOffset = new Offset<int>(0x0B7C);
    private Offset<int> leftAuxTankLevelOffset = new Offset<int>(0x0B84);
    private Offset<int> leftTipTankLevelOffset = new Offset<int>(0x0B8C);
    private Offset<int> rightMainTankLevelOffset = new Offset<int>(0x0B94);
    private Offset<int> rightAuxTankLevelOffset = new Offset<int>(0x0B9C);
    private Offset<int> rightTipTankLevelOffset = new Offset<int>(0x0BA4);
    private Offset<int> centre2TankLevelOffset = new Offset<int>(0x1244);
    private Offset<int> centre3TankLevelOffset = new Offset<int>(0x124C);
    private Offset<int> external1TankLevelOffset = new Offset<int>(0x1254);
    private Offset<int> external2TankLevelOffset = new Offset<int>(0x125C);
    // Their capacities in gallons, in the same order.
    private Offset<int> centreTankCapacityOffset = new Offset<int>(0x0B78);
    private Offset<int> leftMainTankCapacityOffset = new Offset<int>(0x0B80);
    private Offset<int> leftAuxTankCapacityOffset = new Offset<int>(0x0B88);
    private Offset<int> leftTipTankCapacityOffset = new Offset<int>(0x0B90);
    private Offset<int> rightMainTankCapacityOffset = new Offset<int>(0x0B98);
    private Offset<int> rightAuxTankCapacityOffset = new Offset<int>(0x0BA0);
    private Offset<int> rightTipTankCapacityOffset = new Offset<int>(0x0BA8);
    private Offset<int> centre2TankCapacityOffset = new Offset<int>(0x1248);
    private Offset<int> centre3TankCapacityOffset = new Offset<int>(0x1250);
    private Offset<int> external1TankCapacityOffset = new Offset<int>(0x1258);
    private Offset<int> external2TankCapacityOffset = new Offset<int>(0x1260);
    // Ground altitude in metres, parking brake (32767 = set), engine 1 combustion, landing
    // lights, simulation rate * 256 and engine 2 combustion.
    private Offset<short> groundAltitudeOffset = new Offset<short>(0x0B4C);
    private Offset<short> parkingBrakeOffset = new Offset<short>(0x0BC8);
    private Offset<short> simShortE = new Offset<short>(0x0894);
    private Offset<short> simShortF = new Offset<short>(0x028C);
    /// <summary>
    /// A raw simulation rate of 512 is 512 / 256 = 2, twice normal speed. The parking brake offset
    /// above reads 32767 when the brake is set.
    /// </summary>
    private Offset<short> simulationRateOffset = new Offset<short>(0x0C1A);
    private Offset<short> simShortH = new Offset<short>(0x092C);
    // Navigation lights, beacon lights, and the Zulu hour and minute.
    private Offset<byte> navLightsOffset = new Offset<byte>(0x0280);
    private Offset<byte> beaconOffset = new Offset<byte>(0x0281);
    private Offset<byte> zuluHourOffset = new Offset<byte>(0x023B);
    private Offset<byte> zuluMinuteOffset = new Offset<byte>(0x023C);
    // Latitude and longitude, 64-bit fixed point, and the aircraft title.
    private Offset<long> latitudeOffset = new Offset<long>(0x0560);
    private Offset<long> longitudeOffset = new Offset<long>(0x0568);
    /// <summary>
    /// The string offsets are given a fixed buffer length in bytes: 256 for the title and 252 for
    /// the save name.
    /// </summary>
    private Offset<string> aircraftTitleOffset = new Offset<string>(0x3D00, 256);
    // On-ground flag, pause indicator, pause control, and the flight save name and command.
    private Offset<short> onGroundOffset = new Offset<short>(0x0366);
    private Offset<short> pauseOffset = new Offset<short>(0x0264);
    private Offset<short> pauseControlOffset = new Offset<short>(0x0262);
    private Offset<string> fileNameOffset = new Offset<string>(0x3F04, 252);
    private Offset<short> commandOffset = new Offset<short>(0x3F00);
    #endregion Simulator Offsets

    #region State
    /// <summary>
    /// Shared by GetInfoFunction. Each LoadXml call replaces its previous contents.
    /// </summary>
    private XmlDocument xmlDocument = new XmlDocument();
    /// <summary>
    /// Must be set to the wanted request name before GetInfoFunction runs, because that method
    /// posts whatever this holds.
    /// </summary>
    private string requestKind = string.Empty;
    private string baseUrl;
    private string dialogTitle = StringLookup.Get(1817377044);
    private string appVersion = Application.ProductVersion;
    private bool flightSearchEnabled;
    private bool chatLoginEnabled;
    private bool autoSaveEnabled;
    private int fuelDisplayMode;
    private int autoSaveTicks;
    /// <summary>
    /// Both timers are created in the constructor, not by the designer, and tick once a second.
    /// </summary>
    private Timer positionTimer;
    private Timer flightClockTimer;
    /// <summary>
    /// Rebuilt by liveButton_Click in the same order as liveGrid's rows, so a row index is also an
    /// index into this list.
    /// </summary>
    private List<GeoPoint> liveFlights = new List<GeoPoint>();

    private bool answerReceived, isConnected, isFlightActive, flightStarted, flightEnded, tookOff, landed;
    private bool cruiseAltitudeSet, holdingFlag, warningShown, welcomeShown, subscribed, airborne, chatOpen;
    private bool strobeOn, beaconOn, navLightsOn, seatbeltSign, taxiLightsOn, landingLightsOn, paused;
    private bool parkingBrakeSet, fuelDropLogged, loginPending, flightActive, trackingEnabled, dataSent;
    private bool dataReceived, flagSync, gearDown, lightsOn, spoilersArmed, autobrakeOn, transponderOn;
    private bool pitotHeat, engineRunning, parkingBrakeOn;

    private int groundAltitude, altitude, heightAboveGround, groundSpeed, indicatedAirspeed;
    private int trueAirspeed, verticalSpeed, pitch, startingFuel, fuelUsed, phaseStep;
    private int highestSimulationRate, reportInterval, reportTicks, infoTicks, clockSeconds;
    private int clockMinutes, clockHours, cruiseReached, flightId, serverFlightSeconds, positionSeconds;
    private int lastStatusCode, hoursCounter, positionInterval, waypointCount, chatRequest;
    private int chatPollTicks, cursorLine;
    private int positionIntervalMin = 10;
    private int positionIntervalMax = 20;

    private double latitude, longitude, fuel, previousFuel, tankFuel, departureLongitude;
    private double departureLatitude, arrivalLongitude, arrivalLatitude, routeDistance, takeoffWeight;
    private double payloadWeight;

    private string statusLine = string.Empty, fuelUnitText = string.Empty, fuelText = string.Empty;
    private string flightTimeText = string.Empty, chatCursor = string.Empty, highestSimulationRateText = string.Empty;
    private string zuluTime = string.Empty, chatText = string.Empty, fuelUnitCode = string.Empty;
    private string noteEleven, noteTwelve, noteThirteen, noteFourteen, noteNineteen, endCount, cargoCount;
    private string baggageCount, crewName, captainName, dispatcherName, aircraftReg;

    // One entry for each ACARS log line; a restored flight's saved entries come back into them.
    private string[] entryNames = new string[1000], entryCodes = new string[1000], entryFuels = new string[1000];
    private string[] entryWinds = new string[1000], entryTemps = new string[1000], entryTimes = new string[1000];
    private string[] entryTags = new string[1000], entryStatuses = new string[1000], entryNotes = new string[1000];

    /// <summary>
    /// These check whether a tab is in the tab collection, not whether it is selected. Removing a
    /// tab from TabPages makes them false.
    /// </summary>
    private bool reportsVisible { get { return mainTabs.TabPages.Contains(reportsTab); } }
    private bool mapTabVisible { get { return mainTabs.TabPages.Contains(mapTab); } }
    private bool logTabVisible { get { return mainTabs.TabPages.Contains(logTab); } }
    private bool mapsTabVisible { get { return mainTabs.TabPages.Contains(mapsTab); } }
    #endregion State

    public MainForm()
    {
        // Builds the controls and componentContainer; the timers below are added to that
        // container, so they are disposed with it.
        InitializeComponent();
        positionTimer = new Timer(componentContainer);
        positionTimer.Interval = 1000;
        positionTimer.Tick += new EventHandler(positionTimer_Tick);
        flightClockTimer = new Timer(componentContainer);
        flightClockTimer.Interval = 1000;
        flightClockTimer.Tick += new EventHandler(flightClockTimer_Tick);
        // Selecting index 0 needs the combo box to have at least one item, or it throws.
        liveCombo.SelectedIndex = 0;
        // Runs last because it writes into pilotIdText and passwordText, which must already exist.
        LoadSettings();
    }

    /// <summary>
    /// Copies the settings into the fields that mirror them. The dialog's fuel codes are 1 = LBS,
    /// 2 = KG, 3 = GAL; UpdateSimulatorData's display modes are 1 = gallons, 2 = pounds, 3 = kilograms.
    /// </summary>
    private void LoadSettings()
    {
        kACARS___BelraTro.Properties.Settings settings = kACARS___BelraTro.Properties.Settings.Default;
        baseUrl = settings.URLbase;
        flightSearchEnabled = settings.FlightSearch;
        chatLoginEnabled = settings.ChatLogIn;
        // Trace of the mapping: code 1 (LBS) gives 1 % 3 + 1 = 2 (pounds), code 2 (KG) gives 3
        // (kilograms), and code 3 (GAL) gives 0 + 1 = 1 (gallons). Any other code wraps around, so
        // 4 gives 2.
        fuelDisplayMode = settings.FuelDisplay % 3 + 1;
        autoSaveEnabled = settings.Recovery_AutoSave;
        pilotIdText.Text = settings.PilotID;
        passwordText.Text = settings.Password;
    }

    #region Server
    /// <summary>
    /// Posts the request with the pilot's ID and password, and the given fields, to the airline's
    /// server; returns its answer, or null when the server can't be reached.
    /// </summary>
    private string PostToServer(string request, NameValueCollection form)
    {
        // These keys are written into the caller's own collection and overwrite any entries with
        // the same names.
        form["request"] = request;
        form["pilotid"] = pilotIdText.Text;
        form["password"] = passwordText.Text;
        try
        {
            using (WebClient client = new WebClient())
            {
                // UploadValues posts the form URL-encoded to baseUrl, and the answer's bytes are
                // always decoded as UTF-8.
                return Encoding.UTF8.GetString(client.UploadValues(baseUrl, form));
            }
        }
        catch (WebException)
        {
            // Only WebException is turned into null; any other exception reaches the caller.
            return null;
        }
    }

    /// <summary>
    /// The flight's figures that go with the in-flight, report and filing requests.
    /// </summary>
    private NameValueCollection FlightFigures()
    {
        // Starts from Position(), so every flight figures form also carries the latitude,
        // longitude, altitude and speed.
        NameValueCollection form = Position();
        form["flight"] = flightNumberBox.Text;
        form["departure"] = airlineBox.Text;
        form["arrival"] = cargoBox.Text;
        form["aircraft"] = aircraftBox.Text;
        form["phase"] = phaseBox.Text;
        // The fuel figure and its unit text are joined with nothing added between them.
        form["fuel"] = fuelText + fuelUnitText;
        form["fuelused"] = fuelUsed.ToString();
        // Convert.ToInt32 rounds half to even, so 12.5 is sent as 12 and 13.5 as 14.
        form["distance"] = Convert.ToInt32(routeDistance).ToString();
        form["time"] = callsignBox.Text;
        form["log"] = acarsLogBox.Text;
        return form;
    }

    /// <summary>
    /// Sends the request named by requestKind and writes the answer to the file that the callers
    /// load. answerReceived tells whether an answer came.
    /// </summary>
    private void GetInfoFunction()
    {
        // Flight figures are sent only while a flight is active or after it has ended; otherwise
        // the form holds just the request name and credentials.
        string answer = PostToServer(requestKind, isFlightActive || flightEnded ? FlightFigures() : new NameValueCollection());
        answerReceived = answer != null;
        if (!answerReceived)
        {
            MessageBox.Show("The airline's server at " + baseUrl + " can't be reached.", dialogTitle, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            // When there is no answer, the file, flightId and serverFlightSeconds keep their
            // previous values.
            return;
        }
        // The answer is written before any parsing, whatever the request kind, so the file always
        // holds the latest answer.
        File.WriteAllText(StringLookup.GetString(1817359126), answer);
        // The in-flight answer carries the server's flight number and its count of the flight's
        // seconds, which the end of the flight logs.
        if (requestKind == StringLookup.GetString(1817357221))
        {
            // Only this request kind is parsed as XML here; a malformed answer makes LoadXml
            // throw.
            xmlDocument.LoadXml(answer);
            flightId = StringHelper.StringInTo_Integer(XMLHelper.Check_XML(xmlDocument.GetElementsByTagName(StringLookup.GetString(1817356837)), 0));
            serverFlightSeconds = StringHelper.StringInTo_Integer(XMLHelper.Check_XML(xmlDocument.GetElementsByTagName(StringLookup.GetString(1817356762)), 0));
            welcomeShown = true;
        }
    }

    private Image FetchImage(string url)
    {
        return new DocumentLoader().Fetch(url);
    }

    /// <summary>
    /// Subscribes the pilot, and the loaded flight, to the server's updates; once it answers, the
    /// flight's take-off and landing are sent to it as they happen.
    /// </summary>
    private void SubscribeToServer()
    {
        NameValueCollection form = new NameValueCollection();
        form["flight"] = flightNumberBox.Text;
        // Any answer counts as success, whatever its content; only an unreachable server leaves
        // subscribed false.
        subscribed = PostToServer("subscribe", form) != null;
    }

    private void SendReport()
    {
        PostToServer("report", FlightFigures());
    }

    private void SendFlightUpdate()
    {
        SendReport();
    }

    /// <summary>
    /// Sends the position once positionTimer has counted positionInterval seconds since the last one.
    /// </summary>
    private void SendPositionUpdate()
    {
        // For example, with positionInterval at 15 and positionTimer ticking every second, a
        // position goes out at most once every 15 ticks. With positionInterval at 0, every call
        // sends.
        if (positionSeconds < positionInterval)
        {
            return;
        }
        // The counter is reset before posting, so a failed post also waits a full interval before
        // the next try.
        positionSeconds = 0;
        PostToServer("position", Position());
    }

    /// <summary>
    /// The aircraft's position, altitude in feet and ground speed in knots from the last tick.
    /// </summary>
    private NameValueCollection Position()
    {
        NameValueCollection form = new NameValueCollection();
        // The coordinates use StringHelper's culture setting, while altitude and speed use the
        // default int formatting.
        form["latitude"] = latitude.ToString(StringHelper.Culture_Setting);
        form["longitude"] = longitude.ToString(StringHelper.Culture_Setting);
        form["altitude"] = altitude.ToString();
        form["speed"] = groundSpeed.ToString();
        return form;
    }

    private void positionTimer_Tick(object sender, EventArgs e)
    {
        // Counts every second, whether or not the simulator is paused, unlike the flight clock.
        positionSeconds++;
    }

    private string QueryChat(int kind, string text)
    {
        NameValueCollection form = new NameValueCollection();
        form["text"] = text;
        // The request name is the kind number as text; for example, kind 3 posts the request "3".
        return PostToServer(kind.ToString(), form);
    }

    private string RequestChat(int kind, string text)
    {
        return QueryChat(kind, text);
    }
    #endregion Server

    #region Flight
    /// <summary>
    /// An entry figure as a whole number, so that the recovery code can save it as one.
    /// </summary>
    private string ParseEntry(string text)
    {
        // Truncates toward zero, so "12.7" gives "12" and "-3.9" gives "-3". A figure beyond the
        // int range makes Convert.ToInt32 throw.
        return Convert.ToInt32(Math.Truncate(StringHelper.StringInTo_Double(text))).ToString();
    }

    private double GreatCircle(double lat1, double lon1, double lat2, double lon2)
    {
        // The helper takes longitude before latitude, so the arguments are reordered here.
        return PositionHelper.GetMilesBetweenCoordinates(lon1, lat1, lon2, lat2);
    }

    /// <summary>
    /// The start, its checks and the pre-flight warning are relaxed in test mode, which the
    /// simulator check box sets before the flight starts.
    /// </summary>
    private bool IsTestMode()
    {
        return autoConnectCheck.Checked;
    }

    private void AddACARS(string text)
    {
        // Log times are UTC hours and minutes, so the same time goes into both the box and the
        // entry arrays.
        string time = DateTime.UtcNow.ToString("HH:mm");
        acarsLogBox.AppendText(time + " " + text + Environment.NewLine);
        // Once 1000 lines are recorded, lines still go to the log box but are no longer kept in
        // the arrays.
        if (waypointCount < entryNames.Length)
        {
            entryTimes[waypointCount] = time;
            entryNames[waypointCount] = text;
            waypointCount++;
        }
    }

    /// <summary>
    /// Runs at the end of every active tick: after a touchdown, being airborne again re-arms the
    /// landing check, and the progress along the route is kept up to date.
    /// </summary>
    private void runPeriodicChecks()
    {
        // Airborne is true exactly when the on-ground offset reads 0.
        airborne = onGroundOffset.Value == 0;
        // progressTimer switches itself off on its next tick once no flight is active, so enabling
        // it here every tick is enough to keep it running.
        progressTimer.Enabled = true;
    }

    private void progressTimer_Tick(object sender, EventArgs e)
    {
        if (!isFlightActive)
        {
            progressTimer.Enabled = false;
            return;
        }
        // Progress is the great-circle distance from the departure to the current position,
        // rounded half to even and clamped by SetProgress.
        SetProgress(Convert.ToInt32(GreatCircle(departureLatitude, departureLongitude, latitude, longitude)));
    }

    private void SetProgress(int value)
    {
        // Clamps into the bar's range; with a range of 0 to 100, a value of 250 shows as 100 and
        // -5 as 0.
        smoothProgress.Value = Math.Min(Math.Max(value, smoothProgress.Minimum), smoothProgress.Maximum);
    }

    private void ShowToolStrip(bool visible)
    {
        statusStripLabel.Visible = visible;
    }

    /// <summary>
    /// The flight clock's seconds, counted while the simulator is not paused.
    /// </summary>
    private void flightClockTimer_Tick(object sender, EventArgs e)
    {
        // Only a pause offset reading of 0 lets the clock advance, so paused time is left out of
        // the flight time.
        if (pauseOffset.Value == 0)
        {
            clockSeconds++;
        }
    }

    private void ConnectToSimulator(object sender, EventArgs e)
    {
        try
        {
            // On success the connect button is disabled and the poll timer started; a failing Open
            // throws FSUIPCException and leaves the form unconnected.
            FSUIPCConnection.Open();
            isConnected = true;
            connectButton.Enabled = false;
            connectPollTimer.Enabled = true;
            connectionIcon.Image = ImageResources.GetBitmapResource05();
        }
        catch (FSUIPCException flightError)
        {
            isConnected = false;
            MessageBox.Show(flightError.Message, dialogTitle, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }
    }

    private void autoConnectCheck_CheckedChanged(object sender, EventArgs e)
    {
        // Only checking the box while not connected starts a connection; unchecking it doesn't
        // disconnect.
        if (autoConnectCheck.Checked && !isConnected)
        {
            ConnectToSimulator(sender, e);
        }
    }

    private void cruiseAltitudeBox_TextChanged(object sender, EventArgs e)
    {
        int cruiseAltitude;
        // True only when the text parses as an int: "35000" gives true, while "FL350" or an empty
        // box gives false.
        cruiseAltitudeSet = int.TryParse(cruiseAltitudeBox.Text, out cruiseAltitude);
    }

    private void cancelButton_Click(object sender, EventArgs e)
    {
        // The refresh timer and flight clock are stopped before the state is reset, so the clock
        // stops counting for the cancelled flight.
        refreshTimer.Enabled = false;
        flightClockTimer.Enabled = false;
        ResetFlightState(sender, e);
    }

    private void openButton_Click(object sender, EventArgs e)
    {
        new DocumentViewer(flightNumberBox.Text).Show();
    }

    private void saveButton2_Click(object sender, EventArgs e)
    {
        // LoadSettings is not called after this dialog, so the fields copied from the settings
        // keep their values until it runs again.
        new SettingsForm().ShowDialog();
    }

    private void selectAircraftButton_Click(object sender, EventArgs e)
    {
        aircraftBox.Text = aircraftCombo.Text;
    }

    private void clockTimer_Tick(object sender, EventArgs e)
    {
        originBox.Text = zuluTime;
    }
    #endregion Flight

    #region Reports, Live Flights and Log
    /// <summary>
    /// Fills the grid from the answer's rows: each row is an element named like the grid, each
    /// cell a child named like its column. Returns the rows.
    /// </summary>
    private XmlNodeList FillGrid(DataGridView grid, string answer)
    {
        // Existing rows are cleared first, so an answer with no matching elements leaves the grid
        // empty.
        grid.Rows.Clear();
        XmlDocument document = new XmlDocument();
        document.LoadXml(answer);
        // GetElementsByTagName finds matching elements at any depth, and rows are added in
        // document order.
        XmlNodeList rows = document.GetElementsByTagName(grid.Name);
        foreach (XmlElement row in rows)
        {
            object[] cells = new object[grid.Columns.Count];
            for (int i = 0; i < cells.Length; i++)
            {
                // Each cell takes the first element whose tag matches its column's Name, so there
                // is one lookup per column and row.
                cells[i] = XMLHelper.Check_XML(row.GetElementsByTagName(grid.Columns[i].Name), 0);
            }
            grid.Rows.Add(cells);
        }
        return rows;
    }

    private void ShowReports(object sender, EventArgs e)
    {
        // Reports are requested with an empty form apart from the credentials; if the server can't
        // be reached, the grid keeps its old rows.
        string answer = PostToServer(StringLookup.GetString(1817376639), new NameValueCollection());
        if (answer != null)
        {
            FillGrid(reportGrid, answer);
        }
    }

    /// <summary>
    /// Lists the flights in the air and keeps them as the map's markers; each row also carries the
    /// flight's position under the two coordinate tags of the booked flight.
    /// </summary>
    private void liveButton_Click(object sender, EventArgs e)
    {
        // The request name is the combo box's current text, so each entry in the combo box selects
        // a different list from the server.
        string answer = PostToServer(liveCombo.Text, new NameValueCollection());
        if (answer == null)
        {
            return;
        }
        // The list is cleared and refilled in FillGrid's row order, keeping liveFlights[i] paired
        // with grid row i.
        liveFlights.Clear();
        foreach (XmlElement row in FillGrid(liveGrid, answer))
        {
            liveFlights.Add(new GeoPoint(StringHelper.StringInTo_Integer(XMLHelper.Check_XML(row.GetElementsByTagName(liveColumnA.Name), 0)),
                XMLHelper.Check_XML(row.GetElementsByTagName(liveColumnB.Name), 0),
                XMLHelper.Check_XML(row.GetElementsByTagName(liveColumnE.Name), 0),
                StringHelper.StringInTo_Double(XMLHelper.Check_XML(row.GetElementsByTagName(StringLookup.GetString(1817358845)), 0)),
                StringHelper.StringInTo_Double(XMLHelper.Check_XML(row.GetElementsByTagName(StringLookup.GetString(1817358832)), 0)), 0d));
        }
        // The group is enabled only after the first answer arrives.
        liveGroup.Enabled = true;
    }

    /// <summary>
    /// Shows the clicked flight alone on the map page.
    /// </summary>
    private void liveGrid_MouseClick(object sender, MouseEventArgs e)
    {
        // HitTest gives a row index of -1 outside the rows, for example on a header.
        int row = liveGrid.HitTest(e.X, e.Y).RowIndex;
        // Also rejects rows that have no marker in liveFlights, so the list index below stays in
        // range.
        if (row < 0 || row >= liveFlights.Count)
        {
            return;
        }
        WriteMapPage(new List<GeoPoint> { liveFlights[row] });
        mainTabs.SelectedTab = mapsTab;
    }

    /// <summary>
    /// The pilot's log: each box of the log group is filled from the answer's tag named like it.
    /// </summary>
    private void LoadLogEntries()
    {
        // The request name is the log group's Name, and a failed request leaves the boxes
        // unchanged.
        string answer = PostToServer(logGroup.Name, new NameValueCollection());
        if (answer == null)
        {
            return;
        }
        XmlDocument document = new XmlDocument();
        document.LoadXml(answer);
        // Controls holds only direct children, so text boxes nested inside other containers are
        // not filled.
        foreach (Control control in logGroup.Controls)
        {
            if (control is TextBox)
            {
                control.Text = XMLHelper.Check_XML(document.GetElementsByTagName(control.Name), 0);
            }
        }
        logGroup.Enabled = true;
        // After the log is filled, the live-flight list is requested as well, so this makes a
        // second server call.
        liveButton_Click(this, EventArgs.Empty);
    }

    private void clearLogButton_Click(object sender, EventArgs e)
    {
        // Like LoadLogEntries, this clears only text boxes that are direct children of the group.
        foreach (Control control in logGroup.Controls)
        {
            if (control is TextBox)
            {
                control.Text = string.Empty;
            }
        }
    }
    #endregion Reports, Live Flights and Log

    #region Map
    /// <summary>
    /// Writes the map page from the template with the loaded flight's route and the markers, and
    /// shows it in the map view.
    /// </summary>
    private void WriteMapPage(List<GeoPoint> markers)
    {
        // The coordinates are formatted with StringHelper's culture setting, and the third item of
        // each array is the box text used as that end's label.
        string[] departure = { departureLatitude.ToString(StringHelper.Culture_Setting), departureLongitude.ToString(StringHelper.Culture_Setting), airlineBox.Text };
        string[] arrival = { arrivalLatitude.ToString(StringHelper.Culture_Setting), arrivalLongitude.ToString(StringHelper.Culture_Setting), cargoBox.Text };
        if (airlineBox.Text == string.Empty)
        {
            // With no departure text, only the departure latitude is set to "0"; the longitude and
            // the arrival are passed on unchanged.
            departure[0] = "0";
        }
        TemplateWriter.WriteTemplateFile(pilotIdText.Text, passwordText.Text, departure, arrival, markers);
        // The page path is the startup folder concatenated with the looked-up text, with no
        // separator added.
        mapView.Navigate(Application.StartupPath + StringLookup.Get(1817359520));
    }

    private void UpdateMapMarker()
    {
        // Posts the live-flight request again, which rebuilds liveFlights and liveGrid.
        liveButton_Click(this, EventArgs.Empty);
    }

    private void RefreshMapView()
    {
        WriteMapPage(liveFlights);
    }

    private void ClearMapRoute()
    {
        liveFlights.Clear();
        // With the markers cleared, the page is written with the loaded flight's route alone.
        WriteMapPage(liveFlights);
    }

    private void mapRefreshTimer_Tick(object sender, EventArgs e)
    {
        // mapsTabVisible only checks that the tab is in the tab collection, so the map refreshes
        // even when another tab is selected.
        if (isFlightActive && mapsTabVisible)
        {
            UpdateMapMarker();
            RefreshMapView();
        }
    }
    #endregion Map

    #region Recovery
    private void ShowStatusMessage(string message)
    {
        statusStripLabel.Text = message;
        ShowToolStrip(true);
        // fadeTimer hides the label on its first tick and then disables itself, so each message
        // shows for one fade interval.
        fadeTimer.Enabled = true;
    }

    /// <summary>
    /// A restored flight is already under way: the first tick must not take its fuel as the
    /// starting figure again.
    /// </summary>
    private void MarkRestored(bool restored)
    {
        flightStarted = restored;
    }

    private void SetAutoSaveTicks(int ticks)
    {
        autoSaveTicks = ticks;
    }

    private int AutoSaveTicks()
    {
        return autoSaveTicks;
    }

    private int AutoSaveInterval()
    {
        // Read from the settings on every call, so a changed interval applies without
        // LoadSettings.
        return kACARS___BelraTro.Properties.Settings.Default.Recovery_AutoSaveInterval;
    }

    private void fadeTimer_Tick(object sender, EventArgs e)
    {
        fadeTimer.Enabled = false;
        ShowToolStrip(false);
    }

    private void blinkTimer_Tick(object sender, EventArgs e)
    {
        // Toggles visibility on every tick, independently of fadeTimer hiding the label.
        statusStripLabel.Visible = !statusStripLabel.Visible;
    }
    #endregion Recovery

    #region Window and Menus
    private void MainForm_Resize(object sender, EventArgs e)
    {
        if (WindowState == FormWindowState.Minimized)
        {
            // Minimizing hides the window; the tray menu or a double-click on the tray icon brings
            // it back.
            Hide();
        }
    }

    private void trayShowItem_Click(object sender, EventArgs e)
    {
        // The window is shown again before its state is set back to normal and before it is
        // activated.
        Show();
        WindowState = FormWindowState.Normal;
        Activate();
    }

    private void trayIcon_MouseDoubleClick(object sender, MouseEventArgs e)
    {
        trayShowItem_Click(sender, e);
    }

    private void helpMenuItem_Click(object sender, EventArgs e)
    {
        new ConnectionSettingsForm().ShowDialog();
        // Re-reads the settings after the dialog closes; this also puts the saved pilot ID and
        // password back into their boxes, replacing any edits made there.
        LoadSettings();
    }

    private void settingsMenuItem_Click(object sender, EventArgs e)
    {
        helpMenuItem_Click(sender, e);
    }

    private void logMenuItem_Click(object sender, EventArgs e)
    {
        mainTabs.SelectedTab = logTab;
    }

    private void toolsMenuItem_Click(object sender, EventArgs e)
    {
        new DocumentViewer(string.Empty).Show();
    }

    private void aboutMenuItem_Click(object sender, EventArgs e)
    {
        new AboutForm().ShowDialog();
    }

    private void exitMenuItem_Click(object sender, EventArgs e)
    {
        HandleExitClick(sender, e);
    }
    #endregion Window and Menus
}
