// The answer to the ONVIF media service's GetProfiles, as ONVIFClient.CallSOAPServiceONVIFResponseAsync<GetProfilesResponse> fills it.
using System.Xml.Serialization;

namespace ClassLibraryUno.ServiceReferenceONVIF
{
    /// <summary>
    /// The members are named as the ONVIF elements and attributes (trt:Profiles, tt:Name,
    /// tt:VideoEncoderConfiguration, ...), so both of ONVIFClient's ways of reading an answer fill
    /// them: its JSON route (namespaces and "@" stripped, names matched without regard to case)
    /// and its XmlSerializer fallback (the Xml attributes below, with the ONVIF namespaces).
    /// </summary>
    public class GetProfilesResponse
    {
        public const string sMediaNamespace = "http://www.onvif.org/ver10/media/wsdl";
        public const string sSchemaNamespace = "http://www.onvif.org/ver10/schema";

        [XmlElement("Profiles", Namespace = sMediaNamespace)]
        public Profile[] Profiles { get; set; }
    }

    public class Profile
    {
        [XmlAttribute("token")]
        public string token { get; set; }

        [XmlElement(Namespace = GetProfilesResponse.sSchemaNamespace)]
        public VideoEncoderConfiguration VideoEncoderConfiguration { get; set; }
    }

    public class VideoEncoderConfiguration
    {

        [XmlElement(Namespace = GetProfilesResponse.sSchemaNamespace)]
        public VideoResolution Resolution { get; set; }
    }

    public class VideoResolution
    {
        [XmlElement(Namespace = GetProfilesResponse.sSchemaNamespace)]
        public int Width { get; set; }

        [XmlElement(Namespace = GetProfilesResponse.sSchemaNamespace)]
        public int Height { get; set; }
    }
}
