namespace SDMPro.RegistrationService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void RegisterInstallationCompletedEventHandler(object sender, RegisterInstallationCompletedEventArgs e);
}
