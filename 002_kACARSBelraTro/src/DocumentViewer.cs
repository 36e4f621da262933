/*
 * Shows a server response as read-only text in one window. The constructor stores the identifier
 * and sets the title. When the form loads, it builds a request from a StringLookup prefix plus
 * that identifier, passes it to DocumentLoader.Fetch, and puts the returned text in the box.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using kACARS___BelraTro;

public sealed class DocumentViewer : Form
{
    private IContainer components;
    private TextBox textBox_Raw;
    private string m_Ident;
    private DocumentLoader m_Loader = new DocumentLoader();

    /// <summary>
    /// Setup form to handle raw response
    /// </summary>
    public DocumentViewer(string bidId)
    {
        InitializeComponent();

        m_Ident = bidId;

        // An empty identifier titles the window as the filed PIREPs list; any other value is shown
        // as a bid.
        if (bidId == string.Empty)
        {
            Text = "(Raw) PIREPs Filed";
        }
        else
        {
            Text = "(Raw) Bid: " + m_Ident;
        }
    }

    #region Clean Up
    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
        ComponentResourceManager resources = new ComponentResourceManager(typeof(DocumentViewer));
        this.textBox_Raw = new TextBox();
        this.SuspendLayout();
        // 
        // textBox_Raw
        // 
        this.textBox_Raw.Font = new Font(StringLookup.aey(1817361406), 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.textBox_Raw.Location = new Point(13, 13);
        this.textBox_Raw.Multiline = true;
        this.textBox_Raw.Name = StringLookup.aey(1817376624);
        this.textBox_Raw.ReadOnly = true;
        this.textBox_Raw.Size = new Size(1002, 44);
        this.textBox_Raw.TabIndex = 0;
        // 
        // DocumentViewer
        // 
        this.AutoScaleDimensions = new SizeF(6F, 13F);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.ClientSize = new Size(1027, 69);
        this.Controls.Add(this.textBox_Raw);
        this.Icon = ((Icon)(resources.GetObject(StringLookup.aey(1817361150))));
        this.Name = StringLookup.aey(1817377316);
        this.StartPosition = FormStartPosition.CenterScreen;
        this.Text = StringLookup.aey(1817377316);
        this.Load += new EventHandler(this.DocumentViewer_Load);
        this.ResumeLayout(false);
        this.PerformLayout();
    }
    #endregion

    /// <summary>
    /// Request the raw data and show it
    /// </summary>
    private void DocumentViewer_Load(object sender, EventArgs e)
    {
        // With an empty identifier the request is the prefix alone.
        string request = StringLookup.aey(1817376639) + m_Ident;
        textBox_Raw.Text = m_Loader.Fetch(request, string.Empty);
    }
}
