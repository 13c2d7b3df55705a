using System;

namespace SDMPro
{
    /// <summary>
    /// Checks the stored key with the licence server in the background and applies the answer.
    /// </summary>
    public class RegistrationCheck
    {
        public RegistrationCheck(bool showMessage)
        {
            string key = Syrodex.StoredKey();
            if (key == "")
                return;
            RegistrationService.Registration service = new RegistrationService.Registration();
            service.RegisterInstallationCompleted += (sender, e) =>
            {
                if (e.Error == null)
                    Syrodex.ApplyRegistration(key, e.Result, showMessage);
            };
            service.RegisterInstallationAsync(key, Environment.MachineName);
        }
    }
}
