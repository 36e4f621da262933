/*
 * Edits the connection and display preferences held in Properties.Settings.Default. The
 * constructor builds the controls and then copies each stored value into its control. Save_Click
 * copies the values back, persists them with Save, and closes the form through Cancel_Click.
 * Cancel closes the form without writing anything. Fuel display is stored as an int: 1 selects
 * LBS, 2 selects KG and 3 selects GAL.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Security.Cryptography;
using kACARS_Helpers;
using Properties = kACARS___BelraTro.Properties;


public sealed class ConnectionSettingsForm : Form
{
    private IContainer components;
    private GroupBox groupBox1;
    private Button Button_Cancel;
    private Button Button_Save;
    private Label label_PilotID;
    private TextBox textBox_PilotID;
    private Label label_Password;
    private TextBox textBox_Password;
    private Label label_URL;
    private TextBox textBox_URL;
    private CheckBox checkBox_SearchFlight;
    private CheckBox checkBox_ChatLogIn;
    private Label label_ChatLogIn;
    private Label label_SearchFlight;
    private Label label_BrowserURL;
    private TextBox Browser_URL;
    private RadioButton radioButton_Display_GAL;
    private RadioButton radioButton_Display_KG;
    private RadioButton radioButton_Display_LBS;
    private Label label_FuelDisplay;
    private ToolTip toolTip1;

    /// <summary>
    /// Load Form, read settings, prefil form
    /// </summary>
    public ConnectionSettingsForm()
    {
        // The controls must exist before stored values can be copied into them, so this call comes
        // first.
        InitializeComponent();

        textBox_PilotID.Text    = Properties.Settings.Default.PilotID;
        textBox_Password.Text   = Properties.Settings.Default.Password;
        textBox_URL.Text        = Properties.Settings.Default.URLbase;
        Browser_URL.Text        = Properties.Settings.Default.URLbrowser;
        checkBox_SearchFlight.Checked = Properties.Settings.Default.FlightSearch;
        checkBox_ChatLogIn.Checked = Properties.Settings.Default.ChatLogIn;

        // A stored FuelDisplay outside 1 to 3 leaves all three radio buttons unchecked, since none
        // is checked by default.
        int fuelDisplay = Properties.Settings.Default.FuelDisplay;
        if (fuelDisplay == 1) radioButton_Display_LBS.Checked = true;
        if (fuelDisplay == 2) radioButton_Display_KG.Checked  = true;
        if (fuelDisplay == 3) radioButton_Display_GAL.Checked = true;
    }   // End of function

    #region Clean Up
    protected override void Dispose(bool disposing)
    {
        // components is created in InitializeComponent and owns toolTip1, so disposing it releases
        // the tooltip.
        if (disposing && (components != null))
        {
            components.Dispose();
        }

        base.Dispose(disposing);
    }
    #endregion

    #region Windows Form Designer generated code
    private void InitializeComponent()
    {
        this.components = new Container();
        ComponentResourceManager resources = new ComponentResourceManager(typeof(ConnectionSettingsForm));
        this.groupBox1 = new GroupBox();
        this.label_FuelDisplay = new Label();
        this.radioButton_Display_GAL = new RadioButton();
        this.radioButton_Display_KG = new RadioButton();
        this.radioButton_Display_LBS = new RadioButton();
        this.label_BrowserURL = new Label();
        this.Browser_URL = new TextBox();
        this.label_ChatLogIn = new Label();
        this.label_SearchFlight = new Label();
        this.checkBox_ChatLogIn = new CheckBox();
        this.checkBox_SearchFlight = new CheckBox();
        this.label_URL = new Label();
        this.textBox_URL = new TextBox();
        this.Button_Cancel = new Button();
        this.Button_Save = new Button();
        this.label_PilotID = new Label();
        this.textBox_PilotID = new TextBox();
        this.label_Password = new Label();
        this.textBox_Password = new TextBox();
        this.toolTip1 = new ToolTip(this.components);
        this.groupBox1.SuspendLayout();
        this.SuspendLayout();
        // 
        // groupBox1
        // 
        this.groupBox1.Controls.Add(this.label_FuelDisplay);
        this.groupBox1.Controls.Add(this.radioButton_Display_GAL);
        this.groupBox1.Controls.Add(this.radioButton_Display_KG);
        this.groupBox1.Controls.Add(this.radioButton_Display_LBS);
        this.groupBox1.Controls.Add(this.label_BrowserURL);
        this.groupBox1.Controls.Add(this.Browser_URL);
        this.groupBox1.Controls.Add(this.label_ChatLogIn);
        this.groupBox1.Controls.Add(this.label_SearchFlight);
        this.groupBox1.Controls.Add(this.checkBox_ChatLogIn);
        this.groupBox1.Controls.Add(this.checkBox_SearchFlight);
        this.groupBox1.Controls.Add(this.label_URL);
        this.groupBox1.Controls.Add(this.textBox_URL);
        this.groupBox1.Controls.Add(this.Button_Cancel);
        this.groupBox1.Controls.Add(this.Button_Save);
        this.groupBox1.Controls.Add(this.label_PilotID);
        this.groupBox1.Controls.Add(this.textBox_PilotID);
        this.groupBox1.Controls.Add(this.label_Password);
        this.groupBox1.Controls.Add(this.textBox_Password);
        this.groupBox1.Location = new Point(14, 14);
        this.groupBox1.Name = StringLookup.aey(1817361372);
        this.groupBox1.Size = new Size(285, 345);
        this.groupBox1.TabIndex = 11;
        this.groupBox1.TabStop = false;
        this.groupBox1.Text = StringLookup.aey(1817377615);
        // 
        // label_FuelDisplay
        // 
        this.label_FuelDisplay.AutoSize = true;
        this.label_FuelDisplay.Location = new Point(6, 210);
        this.label_FuelDisplay.Name = StringLookup.aey(1817351461);
        this.label_FuelDisplay.Size = new Size(64, 13);
        this.label_FuelDisplay.TabIndex = 19;
        this.label_FuelDisplay.Text = StringLookup.aey(1817375421);
        // 
        // radioButton_Display_GAL
        // 
        this.radioButton_Display_GAL.AutoSize = true;
        this.radioButton_Display_GAL.Location = new Point(109, 233);
        this.radioButton_Display_GAL.Name = StringLookup.aey(1817375312);
        this.radioButton_Display_GAL.Size = new Size(92, 17);
        this.radioButton_Display_GAL.TabIndex = 18;
        this.radioButton_Display_GAL.TabStop = true;
        this.radioButton_Display_GAL.Text = StringLookup.aey(1817375344);
        this.radioButton_Display_GAL.UseVisualStyleBackColor = true;
        // 
        // radioButton_Display_KG
        // 
        this.radioButton_Display_KG.AutoSize = true;
        this.radioButton_Display_KG.Location = new Point(109, 210);
        this.radioButton_Display_KG.Name = StringLookup.aey(1817375333);
        this.radioButton_Display_KG.Size = new Size(83, 17);
        this.radioButton_Display_KG.TabIndex = 17;
        this.radioButton_Display_KG.TabStop = true;
        this.radioButton_Display_KG.Text = StringLookup.aey(1817375234);
        this.radioButton_Display_KG.UseVisualStyleBackColor = true;
        // 
        // radioButton_Display_LBS
        // 
        this.radioButton_Display_LBS.AutoSize = true;
        this.radioButton_Display_LBS.Location = new Point(109, 187);
        this.radioButton_Display_LBS.Name = StringLookup.aey(1817375285);
        this.radioButton_Display_LBS.Size = new Size(84, 17);
        this.radioButton_Display_LBS.TabIndex = 16;
        this.radioButton_Display_LBS.TabStop = true;
        this.radioButton_Display_LBS.Text = StringLookup.aey(1817375187);
        this.radioButton_Display_LBS.UseVisualStyleBackColor = true;
        // 
        // label_BrowserURL
        // 
        this.label_BrowserURL.AutoSize = true;
        this.label_BrowserURL.Location = new Point(6, 104);
        this.label_BrowserURL.Name = StringLookup.aey(1817351305);
        this.label_BrowserURL.Size = new Size(70, 13);
        this.label_BrowserURL.TabIndex = 15;
        this.label_BrowserURL.Text = StringLookup.aey(1817375174);
        // 
        // Browser_URL
        // 
        this.Browser_URL.Location = new Point(109, 101);
        this.Browser_URL.Name = StringLookup.aey(1817375224);
        this.Browser_URL.Size = new Size(165, 20);
        this.Browser_URL.TabIndex = 3;
        // 
        // label_ChatLogIn
        // 
        this.label_ChatLogIn.AutoSize = true;
        this.label_ChatLogIn.Location = new Point(6, 153);
        this.label_ChatLogIn.Name = StringLookup.aey(1817351276);
        this.label_ChatLogIn.Size = new Size(87, 13);
        this.label_ChatLogIn.TabIndex = 13;
        this.label_ChatLogIn.Text = StringLookup.aey(1817375129);
        // 
        // label_SearchFlight
        // 
        this.label_SearchFlight.AutoSize = true;
        this.label_SearchFlight.Location = new Point(6, 129);
        this.label_SearchFlight.Name = StringLookup.aey(1817361305);
        this.label_SearchFlight.Size = new Size(76, 13);
        this.label_SearchFlight.TabIndex = 12;
        this.label_SearchFlight.Text = StringLookup.aey(1817375152);
        // 
        // checkBox_ChatLogIn
        // 
        this.checkBox_ChatLogIn.AutoSize = true;
        this.checkBox_ChatLogIn.Location = new Point(109, 153);
        this.checkBox_ChatLogIn.Name = StringLookup.aey(1817375141);
        this.checkBox_ChatLogIn.Size = new Size(15, 14);
        this.checkBox_ChatLogIn.TabIndex = 5;
        this.checkBox_ChatLogIn.UseVisualStyleBackColor = true;
        // 
        // checkBox_SearchFlight
        // 
        this.checkBox_SearchFlight.AutoSize = true;
        this.checkBox_SearchFlight.Location = new Point(109, 129);
        this.checkBox_SearchFlight.Name = StringLookup.aey(1817375046);
        this.checkBox_SearchFlight.Size = new Size(15, 14);
        this.checkBox_SearchFlight.TabIndex = 4;
        this.checkBox_SearchFlight.UseVisualStyleBackColor = true;
        // 
        // label_URL
        // 
        this.label_URL.AutoSize = true;
        this.label_URL.Location = new Point(6, 77);
        this.label_URL.Name = StringLookup.aey(1817361325);
        this.label_URL.Size = new Size(53, 13);
        this.label_URL.TabIndex = 9;
        this.label_URL.Text = StringLookup.aey(1817375082);
        // 
        // textBox_URL
        // 
        this.textBox_URL.Location = new Point(109, 74);
        this.textBox_URL.Name = StringLookup.aey(1817375000);
        this.textBox_URL.Size = new Size(165, 20);
        this.textBox_URL.TabIndex = 2;
        // 
        // Button_Cancel
        // 
        this.Button_Cancel.Image = ImageResources.GetCancelImage();
        this.Button_Cancel.Location = new Point(142, 289);
        this.Button_Cancel.Name = StringLookup.aey(1817375986);
        this.Button_Cancel.Size = new Size(91, 40);
        this.Button_Cancel.TabIndex = 7;
        this.toolTip1.SetToolTip(this.Button_Cancel, StringLookup.aey(1817375030));
        this.Button_Cancel.UseVisualStyleBackColor = true;
        this.Button_Cancel.Click += new EventHandler(this.Cancel_Click);
        // 
        // Button_Save
        // 
        this.Button_Save.Image = ImageResources.GetSaveImage();
        this.Button_Save.Location = new Point(45, 289);
        this.Button_Save.Name = StringLookup.aey(1817375971);
        this.Button_Save.Size = new Size(91, 40);
        this.Button_Save.TabIndex = 6;
        this.toolTip1.SetToolTip(this.Button_Save, StringLookup.aey(1817374929));
        this.Button_Save.UseVisualStyleBackColor = true;
        this.Button_Save.Click += new EventHandler(this.Save_Click);
        // 
        // label_PilotID
        // 
        this.label_PilotID.AutoSize = true;
        this.label_PilotID.Location = new Point(6, 25);
        this.label_PilotID.Name = StringLookup.aey(1817361179);
        this.label_PilotID.Size = new Size(41, 13);
        this.label_PilotID.TabIndex = 7;
        this.label_PilotID.Text = StringLookup.aey(1817352348);
        // 
        // textBox_PilotID
        // 
        this.textBox_PilotID.Location = new Point(109, 22);
        this.textBox_PilotID.Name = StringLookup.aey(1817374917);
        this.textBox_PilotID.Size = new Size(165, 20);
        this.textBox_PilotID.TabIndex = 0;
        // 
        // label_Password
        // 
        this.label_Password.AutoSize = true;
        this.label_Password.Location = new Point(6, 51);
        this.label_Password.Name = StringLookup.aey(1817361197);
        this.label_Password.Size = new Size(53, 13);
        this.label_Password.TabIndex = 5;
        this.label_Password.Text = StringLookup.aey(1817352367);
        // 
        // textBox_Password
        // 
        this.textBox_Password.Location = new Point(109, 48);
        this.textBox_Password.Name = StringLookup.aey(1817374947);
        this.textBox_Password.Size = new Size(165, 20);
        this.textBox_Password.TabIndex = 1;
        this.textBox_Password.UseSystemPasswordChar = true;
        // 
        // ConnectionSettingsForm
        // 
        this.AutoScaleDimensions = new SizeF(6F, 13F);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.ClientSize = new Size(318, 371);
        this.ControlBox = false;
        this.Controls.Add(this.groupBox1);
        this.FormBorderStyle = FormBorderStyle.FixedSingle;
        this.Icon = ((Icon)(resources.GetObject(StringLookup.aey(1817361150))));
        this.Name = StringLookup.aey(1817374850);
        this.StartPosition = FormStartPosition.CenterScreen;
        this.Text = StringLookup.aey(1817374850);
        this.groupBox1.ResumeLayout(false);
        this.groupBox1.PerformLayout();
        this.ResumeLayout(false);
    }
    #endregion

    #region Buttons
    /// <summary>
    /// Save settings and close
    /// </summary>
    private void Save_Click(object sender, EventArgs e)
    {
        Properties.Settings.Default.PilotID              = textBox_PilotID.Text;
        Properties.Settings.Default.Password             = textBox_Password.Text;
        Properties.Settings.Default.URLbase              = textBox_URL.Text;
        Properties.Settings.Default.URLbrowser           = Browser_URL.Text;
        Properties.Settings.Default.FlightSearch         = checkBox_SearchFlight.Checked;
        Properties.Settings.Default.ChatLogIn            = checkBox_ChatLogIn.Checked;
        // If no radio button is checked, for example after an out-of-range value was loaded, none
        // of these branches runs and FuelDisplay keeps its previous value.
        if (radioButton_Display_LBS.Checked == true) Properties.Settings.Default.FuelDisplay = 1;
        if (radioButton_Display_KG.Checked == true) Properties.Settings.Default.FuelDisplay = 2;
        if (radioButton_Display_GAL.Checked == true) Properties.Settings.Default.FuelDisplay = 3;

        // Without Save the new values last only for this process; Save writes them to the user
        // settings store.
        Properties.Settings.Default.Save();
        // Reuses the cancel handler only to close the form once the settings are written.
        Cancel_Click(sender, e);
    }   // End of Save_Click

    /// <summary>
    /// Close the Form
    /// </summary>
    private void Cancel_Click(object sender, EventArgs e)
    {
        // Closing discards any edits that were not saved, because the controls hold the only copy
        // of them.
        Close();
    }   // End of function
    #endregion
} // End of class
