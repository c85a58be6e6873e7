/*
 * Shows a fixed-size about dialog; its OK button, which is also the form's accept button, closes
 * it.
 */
using System;
using System.Windows.Forms;

namespace CyteTia
{
    public partial class About : Form
    {
        public About()
        {
            InitializeComponent();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
