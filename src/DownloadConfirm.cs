using System;
using System.IO;
using System.Net;
using System.Windows.Forms;
using System.Xml;

namespace SDMPro
{
    /// <summary>
    /// Reads the update feed, shows the installed and the offered version, and downloads the
    /// offered installer to the temp folder.
    /// </summary>
    public partial class DownloadConfirm : Form
    {
        private string installerUrl;

        public DownloadConfirm()
        {
            InitializeComponent();
        }

        private void DownloadConfirm_Load(object sender, EventArgs e)
        {
            Version installed = GetType().Assembly.GetName().Version;
            lblInstalled.Text = "Installed version: " + installed;
            try
            {
                XmlDocument feed = new XmlDocument();
                feed.Load(Syrodex.UpdatexmlFileUrl);
                Version offered = new Version(feed.SelectSingleNode("/appinfo/version").InnerText.Trim());
                installerUrl = feed.SelectSingleNode("/appinfo/installer").InnerText.Trim();
                lblOffered.Text = "Offered version: " + offered;
                bool newer = offered > installed;
                btnDownload.Enabled = newer;
                lblMessage.Text = newer ? "A newer version is available." : "You have the latest version.";
            }
            catch (Exception ex)
            {
                lblOffered.Text = "Offered version: -";
                lblMessage.Text = "The update information could not be read: " + ex.Message;
                btnDownload.Enabled = false;
            }
        }

        private void btnDownload_Click(object sender, EventArgs e)
        {
            string file = Path.Combine(Path.GetTempPath(), Path.GetFileName(new Uri(installerUrl).LocalPath));
            try
            {
                using (WebClient web = new WebClient())
                    web.DownloadFile(installerUrl, file);
                lblMessage.Text = "The installer was downloaded to " + file;
            }
            catch (Exception ex)
            {
                lblMessage.Text = "The download failed: " + ex.Message;
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
