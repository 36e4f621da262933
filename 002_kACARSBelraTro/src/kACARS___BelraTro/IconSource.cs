/*
 * A form that keeps an airline code and names it in its window title. It holds a DocumentLoader
 * and copies the URLbase setting into picturesFolder.
 */
using System;
using System.Windows.Forms;

using kACARS_Helpers;

namespace kACARS___BelraTro {

    public sealed partial class IconSource : Form {

        string airlineICAOcode;
        private System.ComponentModel.IContainer components;
        private PictureBox pictureBox1;
        DocumentLoader loader = new DocumentLoader();
        string picturesFolder = Properties.Settings.Default.URLbase;

        public IconSource(string airlineICAOcode) {
            InitializeComponent();
            this.airlineICAOcode = airlineICAOcode;
            // Only an exactly empty code gives the all-flights title. Any other value, null
            // included, goes after "Saved flights for airline ".
            if (airlineICAOcode == String.Empty) this.Text = "All saved flights"; else this.Text = "Saved flights for airline " + airlineICAOcode;
        }

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }

}
