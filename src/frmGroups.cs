namespace SDMPro
{
    public class frmGroups : frmNameMaster
    {
        public frmGroups() : base("AcGroup", "GroupID", "GroupName", "Group")
        {
        }
    }
}
