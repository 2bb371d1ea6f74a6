namespace ClassLibraryUno
{
    /// <summary>
    /// What the About page shows for an app, stored exactly as passed to the constructor. The
    /// caller passes its pro-licence status setting key first; the page does not read it.
    /// </summary>
    public class AboutData
    {
        public string sAbout;
        public string sReleaseNotes;
        public string sPrivacyPolicyUri;
        public AboutData(string sLicenseStatusKey, string sAbout, string sReleaseNotes, string sPrivacyPolicyUri)
        {
            this.sAbout = sAbout;
            this.sReleaseNotes = sReleaseNotes;
            this.sPrivacyPolicyUri = sPrivacyPolicyUri;
        }
    }
}
