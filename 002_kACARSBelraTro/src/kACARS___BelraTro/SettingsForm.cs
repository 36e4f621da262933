/*
 * Builds a fixed dialog of four labelled number boxes, 30 pixels apart.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace kACARS___BelraTro {

    public sealed partial class SettingsForm {

        private void InitializeComponent() {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(SettingsForm));
            NumericUpDown[] numbers = { this.numericUpDown1 = new NumericUpDown(), this.numericUpDown2 = new NumericUpDown(), this.numericUpDown3 = new NumericUpDown(), this.numericUpDown4 = new NumericUpDown() };
            Label[] labels = { this.label1 = new Label(), this.label2 = new Label(), this.label3 = new Label(), this.label4 = new Label() };
            this.SuspendLayout();
            for (int i = 0; i < numbers.Length; i++) {
                ((ISupportInitialize)(numbers[i])).BeginInit();
                labels[i].AutoSize = true;
                labels[i].Location = new Point(12, 16 + 30 * i);
                labels[i].Name = "label" + (i + 1);
                labels[i].Text = "Value " + (i + 1);
                numbers[i].Location = new Point(120, 14 + 30 * i);
                numbers[i].Name = "numericUpDown" + (i + 1);
                numbers[i].Size = new Size(80, 20);
                numbers[i].TabIndex = i;
                ((ISupportInitialize)(numbers[i])).EndInit();
                this.Controls.Add(labels[i]);
                this.Controls.Add(numbers[i]);
            }
            // 
            // SettingsForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(214, 136);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SettingsForm";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Config";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }

}
