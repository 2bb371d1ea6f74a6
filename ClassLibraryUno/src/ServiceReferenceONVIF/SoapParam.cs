// One named parameter of an ONVIF request, as ONVIFClient.CreateSoapEnvelope writes it into the request element.
namespace ClassLibraryUno.ServiceReferenceONVIF
{
    /// <summary>
    /// sName is the element name; oParam is the value: a primitive, enum or string becomes one
    /// element with its text, an array one element per item, any other object is written by
    /// XmlSerializer (for a name ending in "Request" its children go straight into the request).
    /// A null oParam is left out.
    /// </summary>
    public class SoapParam
    {
        public string sName { get; set; }
        public object oParam { get; set; }

        public SoapParam()
        {
        }
    }
}
