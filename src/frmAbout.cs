using System.Windows.Forms;

namespace SDMPro
{
    public partial class frmAbout : Form
    {
        public frmAbout()
        {
            InitializeComponent();
            this.Text = "About " + Syrodex.AssemblyTitle;
            lblTitle.Text = Syrodex.AssemblyTitle;
            lblVersion.Text = "Version " + Syrodex.AssemblyVersion;
            lblCompany.Text = Syrodex.AssemblyCompany;
            lblDescription.Text = Syrodex.AssemblyDescription;
        }
    }
}
