/*
 * Edits four recovery preferences in Properties.Settings.Default: auto-save on or off, its
 * interval, and two further flags. On load the form copies the stored values into its controls and
 * then runs the auto-save checkbox handler, so dependent controls start in the right enabled
 * state. OK writes the values back, saves them and closes; Cancel closes without writing. The
 * constructor replaces the form icon with one from IconSource.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using kACARS___BelraTro;
using Properties = kACARS___BelraTro.Properties;

public sealed class RecoverySettingsForm : Form
{
    private IContainer components;
    private Button Button_CC;
    private Button Button_OK;
    private CheckBox Checkbox_AFK;
    private CheckBox Checkbox_SaveBefore;
    private CheckBox Checkbox_LoadIfChanged;
    private NumericUpDown NumUpDn_Interval;
    private Label label4;
    private Label label5;
    private ToolTip toolTip1;

    public RecoverySettingsForm()
    {
        InitializeComponent();

        IconSource iconSource = new IconSource(null);
        Icon = iconSource.Icon;
    }

    #region Clean Up
    protected override void Dispose(bool disposing)
    {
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
        this.Button_CC = new Button();
        this.Button_OK = new Button();
        this.Checkbox_AFK = new CheckBox();
        this.Checkbox_SaveBefore = new CheckBox();
        this.Checkbox_LoadIfChanged = new CheckBox();
        this.NumUpDn_Interval = new NumericUpDown();
        this.label4 = new Label();
        this.label5 = new Label();
        this.toolTip1 = new ToolTip(this.components);
        ((ISupportInitialize)(this.NumUpDn_Interval)).BeginInit();
        this.SuspendLayout();
        // 
        // Button_CC
        // 
        this.Button_CC.Image = ImageResources.GetCancelImage();
        this.Button_CC.Location = new Point(84, 219);
        this.Button_CC.Name = StringLookup.aey(1817375986);
        this.Button_CC.Size = new Size(61, 40);
        this.Button_CC.TabIndex = 7;
        this.Button_CC.UseVisualStyleBackColor = true;
        this.Button_CC.Click += new EventHandler(this.Button_CC_Click);
        // 
        // Button_OK
        // 
        this.Button_OK.Image = ImageResources.GetSaveImage();
        this.Button_OK.Location = new Point(17, 219);
        this.Button_OK.Name = StringLookup.aey(1817375971);
        this.Button_OK.Size = new Size(61, 40);
        this.Button_OK.TabIndex = 6;
        this.Button_OK.UseVisualStyleBackColor = true;
        this.Button_OK.Click += new EventHandler(this.Button_OK_Click);
        // 
        // Checkbox_AFK
        // 
        this.Checkbox_AFK.AutoSize = true;
        this.Checkbox_AFK.Location = new Point(32, 26);
        this.Checkbox_AFK.Name = StringLookup.aey(1817375890);
        this.Checkbox_AFK.Size = new Size(76, 17);
        this.Checkbox_AFK.TabIndex = 8;
        this.Checkbox_AFK.Text = StringLookup.aey(1817375882);
        this.toolTip1.SetToolTip(this.Checkbox_AFK, StringLookup.aey(1817375930));
        this.Checkbox_AFK.UseVisualStyleBackColor = true;
        this.Checkbox_AFK.CheckedChanged += new EventHandler(this.Checkbox_AFK_CheckedChanged);
        // 
        // Checkbox_SaveBefore
        // 
        this.Checkbox_SaveBefore.AutoSize = true;
        this.Checkbox_SaveBefore.Location = new Point(32, 71);
        this.Checkbox_SaveBefore.Name = StringLookup.aey(1817375855);
        this.Checkbox_SaveBefore.Size = new Size(67, 17);
        this.Checkbox_SaveBefore.TabIndex = 9;
        this.Checkbox_SaveBefore.Text = StringLookup.aey(1817375749);
        this.toolTip1.SetToolTip(this.Checkbox_SaveBefore, StringLookup.aey(1817375795));
        this.Checkbox_SaveBefore.UseVisualStyleBackColor = true;
        // 
        // Checkbox_LoadIfChanged
        // 
        this.Checkbox_LoadIfChanged.AutoSize = true;
        this.Checkbox_LoadIfChanged.Location = new Point(32, 116);
        this.Checkbox_LoadIfChanged.Name = StringLookup.aey(1817375622);
        this.Checkbox_LoadIfChanged.Size = new Size(81, 17);
        this.Checkbox_LoadIfChanged.TabIndex = 10;
        this.Checkbox_LoadIfChanged.Text = StringLookup.aey(1817375678);
        this.toolTip1.SetToolTip(this.Checkbox_LoadIfChanged, StringLookup.aey(1817375662));
        this.Checkbox_LoadIfChanged.UseVisualStyleBackColor = true;
        // 
        // NumUpDn_Interval
        // 
        this.NumUpDn_Interval.Location = new Point(32, 177);
        this.NumUpDn_Interval.Minimum = new decimal(new int[] { 5, 0, 0, 0 });
        this.NumUpDn_Interval.Name = StringLookup.aey(1817375521);
        this.NumUpDn_Interval.Size = new Size(46, 20);
        this.NumUpDn_Interval.TabIndex = 11;
        this.NumUpDn_Interval.TextAlign = HorizontalAlignment.Center;
        this.NumUpDn_Interval.Value = new decimal(new int[] { 100, 0, 0, 0 });
        // 
        // label4
        // 
        this.label4.AutoSize = true;
        this.label4.Location = new Point(31, 159);
        this.label4.Name = StringLookup.aey(1817361325);
        this.label4.Size = new Size(95, 13);
        this.label4.TabIndex = 12;
        this.label4.Text = StringLookup.aey(1817375430);
        // 
        // label5
        // 
        this.label5.AutoSize = true;
        this.label5.Location = new Point(81, 181);
        this.label5.Name = StringLookup.aey(1817361305);
        this.label5.Size = new Size(44, 13);
        this.label5.TabIndex = 13;
        this.label5.Text = StringLookup.aey(1817375487);
        // 
        // RecoverySettingsForm
        // 
        this.AutoScaleDimensions = new SizeF(6F, 13F);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.ClientSize = new Size(156, 271);
        this.ControlBox = false;
        this.Controls.Add(this.label5);
        this.Controls.Add(this.label4);
        this.Controls.Add(this.NumUpDn_Interval);
        this.Controls.Add(this.Checkbox_LoadIfChanged);
        this.Controls.Add(this.Checkbox_SaveBefore);
        this.Controls.Add(this.Checkbox_AFK);
        this.Controls.Add(this.Button_OK);
        this.Controls.Add(this.Button_CC);
        this.FormBorderStyle = FormBorderStyle.FixedSingle;
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = StringLookup.aey(1817375469);
        this.StartPosition = FormStartPosition.CenterScreen;
        this.Text = StringLookup.aey(1817375365);
        this.Load += new EventHandler(this.AFK_Settings_Load);
        ((ISupportInitialize)(this.NumUpDn_Interval)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
    #endregion

    #region Form Load
    /// <summary>
    /// Open Form, read settings, and prefill with data from Default.settings file
    /// </summary>
    private void AFK_Settings_Load(object sender, EventArgs e)
    {
        Checkbox_AFK.Checked = Properties.Settings.Default.Recovery_AutoSave;
        Checkbox_LoadIfChanged.Checked = Properties.Settings.Default.Recovery_LoadFS;
        Checkbox_SaveBefore.Checked = Properties.Settings.Default.Recovery_SaveFS;
        // NumericUpDown throws ArgumentOutOfRangeException for a value outside Minimum..Maximum.
        // Minimum is 5 and Maximum keeps its default of 100, so the stored interval must lie in
        // 5..100.
        NumUpDn_Interval.Value = Properties.Settings.Default.Recovery_AutoSaveInterval;

        // Setting Checked above raises CheckedChanged only when the value actually changes. If the
        // stored value is false (the default), no event fires, so this direct call keeps the
        // enabled state matched.
        Checkbox_AFK_CheckedChanged(null, null);
    }   // End of AFK_Settings_Load
    #endregion

    #region Buttons
    private void Button_OK_Click(object sender, EventArgs e)
    {
        Properties.Settings.Default.Recovery_AutoSave           = Checkbox_AFK.Checked;
        // The cast to int drops any fractional part of the decimal Value.
        Properties.Settings.Default.Recovery_AutoSaveInterval   = (int)NumUpDn_Interval.Value;
        Properties.Settings.Default.Recovery_LoadFS              = Checkbox_LoadIfChanged.Checked;
        Properties.Settings.Default.Recovery_SaveFS              = Checkbox_SaveBefore.Checked;

        Properties.Settings.Default.Save();
        Close();
    }   // End of Button_Click

    private void Button_CC_Click(object sender, EventArgs e)
    {
        Close();
    }   // End of Button_Click
    #endregion

    #region Check Box Changed
    
    private void Checkbox_AFK_CheckedChanged(object sender, EventArgs e)
    {
        // The save-before box, the interval and its two labels are enabled or disabled with the
        // auto-save box. The load-if-changed box stays enabled either way.
        Checkbox_SaveBefore.Enabled = Checkbox_AFK.Checked;
        NumUpDn_Interval.Enabled = Checkbox_AFK.Checked;
        label4.Enabled = Checkbox_AFK.Checked;
        label5.Enabled = Checkbox_AFK.Checked;
    }
    #endregion
} // End of class RecoverySettingsForm
