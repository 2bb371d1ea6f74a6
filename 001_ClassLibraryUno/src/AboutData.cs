namespace ClassLibraryUno
{
    /// <summary>
    /// What the About page shows for an app, stored exactly as passed to the constructor. The
    /// caller passes its pro-licence status setting key first.
    /// </summary>
    public class AboutData
    {
        public string sLicenseStatusKey;
        public string sAbout;
        public string sReleaseNotes;
        public string sPrivacyPolicyUri;
        public AboutData(string sLicenseStatusKey, string sAbout, string sReleaseNotes, string sPrivacyPolicyUri)
        {
            this.sLicenseStatusKey = sLicenseStatusKey;
            this.sAbout = sAbout;
            this.sReleaseNotes = sReleaseNotes;
            this.sPrivacyPolicyUri = sPrivacyPolicyUri;
        }
    }
}
