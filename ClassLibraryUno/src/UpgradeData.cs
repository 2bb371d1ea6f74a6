/*
 * Holds the data for one upgrade: an in-app token name, a string of pro features and a duration.
 * All three are public fields, set together by the constructor without any checks.
 */
using Newtonsoft.Json;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Xml.Serialization;
using Newtonsoft.Json.Linq;
using System.Diagnostics.Tracing;
using System.Security.Cryptography;
using Windows.UI.Xaml.Controls;

namespace ClassLibraryUno
{
    public class UpgradeData 
    {
        public string sInAppTokenName;
        public string sProFeatures;
        public int iDuration;
        public UpgradeData(string sInAppTokenName, string sProFeatures, int iDuration)
        {
            this.sInAppTokenName = sInAppTokenName;
            this.sProFeatures = sProFeatures;
            this.iDuration = iDuration;
        }
    }
}
