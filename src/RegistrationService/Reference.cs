namespace SDMPro.RegistrationService {
    using System.ComponentModel;
    using System.Threading;
    using System.Web.Services;
    using System.Web.Services.Protocols;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [WebServiceBindingAttribute(Name="RegistrationSoap", Namespace="http://tempuri.org/")]
    public partial class Registration : SoapHttpClientProtocol {

        private SendOrPostCallback RegisterInstallationOperationCompleted;

        public Registration() {
            this.Url = new IniFile().IniReadValue("Registration", "Url");
        }

        public event RegisterInstallationCompletedEventHandler RegisterInstallationCompleted;

        [SoapDocumentMethodAttribute("http://tempuri.org/RegisterInstallation", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public string RegisterInstallation(string key, string machineName) {
            object[] results = this.Invoke("RegisterInstallation", new object[] {
                        key,
                        machineName});
            return ((string)(results[0]));
        }

        public void RegisterInstallationAsync(string key, string machineName) {
            if ((this.RegisterInstallationOperationCompleted == null)) {
                this.RegisterInstallationOperationCompleted = new SendOrPostCallback(this.OnRegisterInstallationOperationCompleted);
            }
            this.InvokeAsync("RegisterInstallation", new object[] {
                        key,
                        machineName}, this.RegisterInstallationOperationCompleted, null);
        }

        private void OnRegisterInstallationOperationCompleted(object arg) {
            if ((this.RegisterInstallationCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.RegisterInstallationCompleted(this, new RegisterInstallationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void RegisterInstallationCompletedEventHandler(object sender, RegisterInstallationCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public partial class RegisterInstallationCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal RegisterInstallationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
}
