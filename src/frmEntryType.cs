namespace SDMPro
{
    public class frmEntryType : frmNameMaster
    {
        public frmEntryType() : base("EntryType", "ID", "Name", "Entry Type")
        {
        }
    }
}
