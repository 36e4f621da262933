using System.Windows.Forms;

namespace kACARS___BelraTro {

    public sealed partial class SettingsForm : Form {

        private System.ComponentModel.IContainer components;
        private NumericUpDown numericUpDown1;
        private NumericUpDown numericUpDown2;
        private NumericUpDown numericUpDown3;
        private NumericUpDown numericUpDown4;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private int value1;
        private int value2;
        private int value3;
        private int value4;
        private int value5;
        private int value6;
        private int value7;
        private int value8;

        public SettingsForm() {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }

}
