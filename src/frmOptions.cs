using System;
using System.Windows.Forms;

namespace SDMPro
{
    public partial class frmOptions : Form
    {
        public frmOptions()
        {
            InitializeComponent();
            cmbToolBarSize.Items.AddRange(new object[] { "Small", "Large" });
            IniFile ini = new IniFile();
            txtBGImage.Text = ini.IniReadValue("Options", "BGImage");
            cmbToolBarSize.Text = ini.IniReadValue("ToolStrip", "ToolBarSize") == "Small" ? "Small" : "Large";
            chkAutoUpdate.Checked = ini.IniReadValue("Update", "Auto") != "0";
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            IniFile ini = new IniFile();
            ini.IniWriteValue("Options", "BGImage", txtBGImage.Text.Trim());
            ini.IniWriteValue("ToolStrip", "ToolBarSize", cmbToolBarSize.Text);
            ini.IniWriteValue("Update", "Auto", chkAutoUpdate.Checked ? "1" : "0");
            MessageBox.Show("The options were saved; Refresh applies them.", Text);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
