using System.Windows.Forms;

namespace kACARS___BelraTro {

    public sealed partial class AboutForm : Form {

        private System.ComponentModel.IContainer components;
        private GroupBox groupBox1;
        private Label label1;
        private Panel panel1;
        private Label label2;
        private Label label3;
        private Label label4;
        private PictureBox pictureBox1;

        public AboutForm() {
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
