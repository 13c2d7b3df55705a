using System.ComponentModel;
using System.Windows.Forms;

namespace VITSOL.StatusBarText
{
    /// <summary>
    /// Shows an item's status text in ApplicationStatusBar while the pointer is on the item.
    /// </summary>
    public class StatusBarTextProvider : Component
    {
        public static ToolStripStatusLabel ApplicationStatusBar;
        public static ToolStripStatusLabel StatusLabel;
        public static ToolStripProgressBar ProgressBar;

        public StatusBarTextProvider(IContainer container)
        {
            container.Add(this);
        }

        public void SetStatusBarText(ToolStripItem item, string text)
        {
            item.MouseEnter += (sender, e) => { if (ApplicationStatusBar != null) ApplicationStatusBar.Text = text; };
            item.MouseLeave += (sender, e) => { if (ApplicationStatusBar != null) ApplicationStatusBar.Text = "Ready"; };
        }
    }
}
