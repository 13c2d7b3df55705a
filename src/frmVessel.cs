namespace SDMPro
{
    public class frmVessel : frmNameMaster
    {
        public frmVessel() : base("Vessel", "ID", "Name", "Vessel")
        {
        }
    }
}
