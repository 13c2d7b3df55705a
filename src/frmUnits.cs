namespace SDMPro
{
    public class frmUnits : frmNameMaster
    {
        public frmUnits() : base("Units", "ID", "Name", "Unit")
        {
        }
    }
}
