namespace SDMPro
{
    public class frmPortName : frmNameMaster
    {
        public frmPortName() : base("Port", "ID", "Name", "Port")
        {
        }
    }
}
