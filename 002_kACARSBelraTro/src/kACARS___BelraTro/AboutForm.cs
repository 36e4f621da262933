/*
 * Builds the fixed About dialog showing product name, version and company.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace kACARS___BelraTro {

    public sealed partial class AboutForm {

        private void InitializeComponent() {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(AboutForm));
            this.groupBox1 = new GroupBox();
            this.panel1 = new Panel();
            this.pictureBox1 = new PictureBox();
            this.label1 = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.label4 = new Label();
            this.groupBox1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.panel1);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Location = new Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(300, 150);
            this.groupBox1.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.pictureBox1);
            this.panel1.Location = new Point(10, 20);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(64, 64);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Dock = DockStyle.Fill;
            this.pictureBox1.Image = this.Icon.ToBitmap();
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.SizeMode = PictureBoxSizeMode.CenterImage;
            this.pictureBox1.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(90, 20);
            this.label1.Name = "label1";
            this.label1.Text = Application.ProductName;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(90, 45);
            this.label2.Name = "label2";
            this.label2.Text = "Version " + Application.ProductVersion;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(90, 70);
            this.label3.Name = "label3";
            this.label3.Text = Application.CompanyName;
            // 
            // label4
            // 
            this.label4.Location = new Point(10, 95);
            this.label4.Name = "label4";
            this.label4.Size = new Size(280, 45);
            this.label4.Text = "Flight tracking client for the virtual airline.";
            // 
            // AboutForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(324, 174);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AboutForm";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "About";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel1.ResumeLayout(false);
            ((ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
        }

    }

}
