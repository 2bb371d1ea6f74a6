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

        [XmlAttribute("fixed")]
        public bool @fixed { get; set; }

        [XmlElement(Namespace = GetProfilesResponse.sSchemaNamespace)]
        public string Name { get; set; }

        [XmlElement(Namespace = GetProfilesResponse.sSchemaNamespace)]
        public VideoEncoderConfiguration VideoEncoderConfiguration { get; set; }
    }

    public class VideoEncoderConfiguration
    {
        [XmlAttribute("token")]
        public string token { get; set; }

        [XmlElement(Namespace = GetProfilesResponse.sSchemaNamespace)]
        public string Name { get; set; }

        [XmlElement(Namespace = GetProfilesResponse.sSchemaNamespace)]
        public int UseCount { get; set; }

        [XmlElement(Namespace = GetProfilesResponse.sSchemaNamespace)]
        public VideoEncoding Encoding { get; set; }

        [XmlElement(Namespace = GetProfilesResponse.sSchemaNamespace)]
        public VideoResolution Resolution { get; set; }

        [XmlElement(Namespace = GetProfilesResponse.sSchemaNamespace)]
        public float Quality { get; set; }

        [XmlElement(Namespace = GetProfilesResponse.sSchemaNamespace)]
        public VideoRateControl RateControl { get; set; }

        [XmlElement(Namespace = GetProfilesResponse.sSchemaNamespace)]
        public H264Configuration H264 { get; set; }
    }

    /// <summary>
    /// The encodings ONVIF media (ver10) names. There is no H265: ONVIFClient's XmlSerializer
    /// fallback rewrites H265 as MPEG4 for this type.
    /// </summary>
    public enum VideoEncoding
    {
        H264
    }

    public class VideoResolution
    {
        [XmlElement(Namespace = GetProfilesResponse.sSchemaNamespace)]
        public int Width { get; set; }

        [XmlElement(Namespace = GetProfilesResponse.sSchemaNamespace)]
        public int Height { get; set; }
    }

    public class VideoRateControl
    {
        [XmlElement(Namespace = GetProfilesResponse.sSchemaNamespace)]
        public int FrameRateLimit { get; set; }

        [XmlElement(Namespace = GetProfilesResponse.sSchemaNamespace)]
        public int EncodingInterval { get; set; }

        [XmlElement(Namespace = GetProfilesResponse.sSchemaNamespace)]
        public int BitrateLimit { get; set; }
    }

    public class H264Configuration
    {
        [XmlElement(Namespace = GetProfilesResponse.sSchemaNamespace)]
        public int GovLength { get; set; }

        [XmlElement(Namespace = GetProfilesResponse.sSchemaNamespace)]
        public string H264Profile { get; set; }
    }
}
