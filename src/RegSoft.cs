using System;
using System.Windows.Forms;

namespace SDMPro
{
    public partial class RegSoft : Form
    {
        public RegSoft()
        {
            InitializeComponent();
        }

        private void btnRegister_Click(object sender, EventArgs e)
        {
            if (txtKey.Text.Trim() == "")
            {
                MessageBox.Show("Please enter the registration key.", "Registration");
                txtKey.Focus();
                return;
            }
            if (Syrodex.RegisterationKeyCode(txtKey.Text.Trim(), true))
                Close();
        }
    }
}
