// Stand-in for an ONVIF IP camera's device and media service, for ClassLibraryUno.ServiceReferenceONVIF.ONVIFClient.
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;
using System.Xml;
using System.Xml.Linq;

namespace OnvifCamera
{
    /// <summary>
    /// A camera written from ONVIFClient's requests: SOAP 1.2 POSTed to /onvif/device_service or
    /// /onvif/media_service (both take any operation below); the operation is the Body's element.
    ///   device wsdl GetSystemDateAndTime: the camera's UTC date and time, no credentials needed.
    ///   media wsdl (ver10) GetProfiles: two H264 profiles, after the WS-Security UsernameToken
    ///   check (PasswordDigest = Base64(SHA1(nonce + Created + password)), Created within the
    ///   tolerance of the camera's clock). A failed check: HTTP 400, Fault env:Sender/ter:NotAuthorized.
    ///   any other operation: HTTP 500, Fault env:Receiver/ter:ActionNotSupported.
    ///   GET /: the camera's web page, behind HTTP Basic authentication (user and password).
    /// The camera's clock is the machine's UTC clock plus tsClockOffset.
    /// </summary>
    public static class OnvifCameraHost
    {
        public const string sSoapNS = "http://www.w3.org/2003/05/soap-envelope";
        public const string sDeviceNS = "http://www.onvif.org/ver10/device/wsdl";
        public const string sMediaNS = "http://www.onvif.org/ver10/media/wsdl";
        public const string sSchemaNS = "http://www.onvif.org/ver10/schema";
        public const string sErrorNS = "http://www.onvif.org/ver10/error";
        public const string sWsseNS = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd";
        public const string sWsuNS = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-utility-1.0.xsd";

        private static readonly XNamespace xnEnv = sSoapNS;
        private static readonly XNamespace xnTds = sDeviceNS;
        private static readonly XNamespace xnTrt = sMediaNS;
        private static readonly XNamespace xnTt = sSchemaNS;

        private sealed class Camera
        {
            public string sUser;
            public string sPassword;
            public TimeSpan tsClockOffset;
            public TimeSpan tsTolerance;
            public TextWriter twLog;
            public DateTime dtNowUtc => DateTime.UtcNow + tsClockOffset;
        }

        /// <summary>
        /// Starts the camera on sUrlPrefix (e.g. "http://127.0.0.1:5081/"; only 127.0.0.1). Dispose
        /// the result to stop. tsTolerance defaults to 5 minutes.
        /// </summary>
        public static IDisposable Start(string sUrlPrefix, string sUser, string sPassword, TimeSpan tsClockOffset, TimeSpan? tsTolerance = null, TextWriter twLog = null)
        {
            if (!sUrlPrefix.EndsWith("/"))
            {
                sUrlPrefix += "/";
            }
            if (new Uri(sUrlPrefix).Host != "127.0.0.1")
            {
                throw new ArgumentException("The ONVIF camera stand-in listens on 127.0.0.1 only: " + sUrlPrefix);
            }
            Camera cam = new Camera
            {
                sUser = sUser,
                sPassword = sPassword,
                tsClockOffset = tsClockOffset,
                tsTolerance = tsTolerance ?? TimeSpan.FromMinutes(5),
                twLog = twLog
            };
            HttpListener hl = new HttpListener();
            hl.Prefixes.Add(sUrlPrefix);
            hl.Start();
            Task tLoop = Task.Run(() => AcceptLoopAsync(hl, cam));
            return new Stopper(hl, tLoop);
        }

        private static async Task AcceptLoopAsync(HttpListener hl, Camera cam)
        {
            while (hl.IsListening)
            {
                HttpListenerContext hlc;
                try
                {
                    hlc = await hl.GetContextAsync();
                }
                catch (Exception) when (!hl.IsListening)
                {
                    break;
                }
                catch (HttpListenerException)
                {
                    continue;
                }
                _ = Task.Run(() => Handle(hlc, cam));
            }
        }

        private static void Handle(HttpListenerContext hlc, Camera cam)
        {
            int iStatus;
            XElement xeBodyContent = null;
            string sOperation = "-";
            string sPath = hlc.Request.Url.AbsolutePath.TrimEnd('/');
            if (sPath == "" && hlc.Request.HttpMethod == "GET")
            {
                AnswerWebPage(hlc, cam);
                return;
            }
            if (sPath != "/onvif/device_service" && sPath != "/onvif/media_service")
            {
                iStatus = 404;
            }
            else if (hlc.Request.HttpMethod != "POST")
            {
                iStatus = 405;
            }
            else
            {
                string sRequest;
                using (StreamReader sr = new StreamReader(hlc.Request.InputStream, Encoding.UTF8))
                {
                    sRequest = sr.ReadToEnd();
                }
                (iStatus, xeBodyContent, sOperation) = Answer(sRequest, cam);
            }

            cam.twLog?.WriteLine($"[onvif-camera] {hlc.Request.HttpMethod} {sPath} {sOperation} -> {iStatus}");
            try
            {
                hlc.Response.StatusCode = iStatus;
                if (xeBodyContent != null)
                {
                    byte[] bAnswer = Encoding.UTF8.GetBytes(BuildEnvelope(xeBodyContent));
                    hlc.Response.ContentType = "application/soap+xml; charset=utf-8";
                    hlc.Response.ContentLength64 = bAnswer.Length;
                    hlc.Response.OutputStream.Write(bAnswer, 0, bAnswer.Length);
                }
                else
                {
                    hlc.Response.ContentLength64 = 0;
                }
                hlc.Response.Close();
            }
            catch (Exception)
            {
                // The client went away; nothing to answer.
            }
        }

        /// <summary>
        /// The camera's web page, behind HTTP Basic authentication with the camera's user and
        /// password: 401 with a challenge until they are given.
        /// </summary>
        private static void AnswerWebPage(HttpListenerContext hlc, Camera cam)
        {
            string sAuthorization = hlc.Request.Headers["Authorization"] ?? string.Empty;
            string sExpected = "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes(cam.sUser + ":" + cam.sPassword));
            bool bAuthorized = sAuthorization == sExpected;
            cam.twLog?.WriteLine($"[onvif-camera] GET / -> {(bAuthorized ? 200 : 401)}");
            byte[] bAnswer = Encoding.UTF8.GetBytes(bAuthorized ? "<html><body>ONVIF camera</body></html>" : "Unauthorized");
            hlc.Response.StatusCode = bAuthorized ? 200 : 401;
            if (!bAuthorized)
            {
                hlc.Response.AddHeader("WWW-Authenticate", "Basic realm=\"camera\"");
            }
            hlc.Response.ContentType = bAuthorized ? "text/html" : "text/plain";
            hlc.Response.ContentLength64 = bAnswer.Length;
            hlc.Response.OutputStream.Write(bAnswer, 0, bAnswer.Length);
            hlc.Response.Close();
        }

        /// <summary>
        /// The HTTP status, the element to put in the answer's Body, and the operation's name.
        /// </summary>
        private static (int, XElement, string) Answer(string sRequest, Camera cam)
        {
            XDocument xdRequest;
            try
            {
                xdRequest = XDocument.Parse(sRequest);
            }
            catch (XmlException)
            {
                return (400, Fault("env:Sender", "ter:WellFormed", "Well-formed Error"), "-");
            }
            XElement xeEnvelope = xdRequest.Root;
            if (xeEnvelope.Name != xnEnv + "Envelope")
            {
                return (500, Fault("env:VersionMismatch", null, "SOAP 1.2 envelope expected"), "-");
            }
            XElement xeOperation = xeEnvelope.Element(xnEnv + "Body")?.Elements().FirstOrDefault();
            if (xeOperation == null)
            {
                return (400, Fault("env:Sender", "ter:MissingAttr", "The Body holds no operation"), "-");
            }
            string sOperation = xeOperation.Name.LocalName;
            if (xeOperation.Name == xnTds + "GetSystemDateAndTime")
            {
                // ONVIF lets anyone read the clock, so a client can learn the offset before signing.
                return (200, SystemDateAndTimeResponse(cam.dtNowUtc), sOperation);
            }
            if (xeOperation.Name == xnTrt + "GetProfiles")
            {
                string sRefusal = CheckUsernameToken(xeEnvelope.Element(xnEnv + "Header"), cam);
                if (sRefusal != null)
                {
                    cam.twLog?.WriteLine($"[onvif-camera] {sOperation} refused: {sRefusal}");
                    return (400, Fault("env:Sender", "ter:NotAuthorized", "Sender not Authorized"), sOperation);
                }
                return (200, ProfilesResponse(), sOperation);
            }
            // Only GetSystemDateAndTime and GetProfiles are implemented here, so every other
            // operation on either path gets the ActionNotSupported fault, whereas a real device
            // answers the many device and media operations it supports.
            return (500, Fault("env:Receiver", "ter:ActionNotSupported", "Optional Action Not Implemented"), sOperation + " {" + xeOperation.Name.NamespaceName + "}");
        }

        /// <summary>
        /// Null when the header holds a UsernameToken for the camera's user whose PasswordDigest is
        /// right and whose Created is within the tolerance of the camera's clock; else the reason.
        /// </summary>
        private static string CheckUsernameToken(XElement xeHeader, Camera cam)
        {
            XElement xeToken = xeHeader?.Element((XNamespace)sWsseNS + "Security")?.Element((XNamespace)sWsseNS + "UsernameToken");
            if (xeToken == null)
            {
                return "no UsernameToken";
            }
            string sUser = (string)xeToken.Element((XNamespace)sWsseNS + "Username");
            XElement xePassword = xeToken.Element((XNamespace)sWsseNS + "Password");
            string sNonce = (string)xeToken.Element((XNamespace)sWsseNS + "Nonce");
            string sCreated = (string)xeToken.Element((XNamespace)sWsuNS + "Created");
            // Only the single configured user is known here, with no user level, whereas an ONVIF
            // device keeps a list of users, each with a level such as Administrator, Operator or
            // User.
            if (sUser != cam.sUser)
            {
                return "unknown user " + sUser;
            }
            if (xePassword == null || sNonce == null || sCreated == null)
            {
                return "Password, Nonce or Created missing";
            }
            if (!((string)xePassword.Attribute("Type") ?? string.Empty).EndsWith("#PasswordDigest"))
            {
                return "Password is not a PasswordDigest";
            }
            byte[] bNonce;
            DateTime dtCreated;
            try
            {
                bNonce = Convert.FromBase64String(sNonce.Trim());
                dtCreated = XmlConvert.ToDateTime(sCreated.Trim(), XmlDateTimeSerializationMode.Utc);
            }
            catch (FormatException)
            {
                return "Nonce or Created malformed";
            }
            TimeSpan tsSkew = dtCreated - cam.dtNowUtc;
            if (tsSkew.Duration() > cam.tsTolerance)
            {
                return "Created " + sCreated + " is " + tsSkew.TotalSeconds.ToString("F0", CultureInfo.InvariantCulture) + " s off the camera clock";
            }
            byte[] bCreated = Encoding.UTF8.GetBytes(sCreated.Trim());
            byte[] bPassword = Encoding.UTF8.GetBytes(cam.sPassword);
            byte[] bDigestInput = bNonce.Concat(bCreated).Concat(bPassword).ToArray();
            string sExpected = Convert.ToBase64String(SHA1.HashData(bDigestInput));
            if (sExpected != xePassword.Value.Trim())
            {
                return "wrong digest";
            }
            return null;
        }

        /// <summary>
        /// The date and time settings are fixed here (Manual, no daylight savings and zone UTC0)
        /// whatever the clock offset, and the optional LocalDateTime is left out, whereas a device
        /// reports its own settings.
        /// </summary>
        private static XElement SystemDateAndTimeResponse(DateTime dtUtc)
        {
            return new XElement(xnTds + "GetSystemDateAndTimeResponse",
                new XElement(xnTds + "SystemDateAndTime",
                    new XElement(xnTt + "DateTimeType", "Manual"),
                    new XElement(xnTt + "DaylightSavings", "false"),
                    new XElement(xnTt + "TimeZone", new XElement(xnTt + "TZ", "UTC0")),
                    new XElement(xnTt + "UTCDateTime",
                        new XElement(xnTt + "Time",
                            new XElement(xnTt + "Hour", dtUtc.Hour),
                            new XElement(xnTt + "Minute", dtUtc.Minute),
                            new XElement(xnTt + "Second", dtUtc.Second)),
                        new XElement(xnTt + "Date",
                            new XElement(xnTt + "Year", dtUtc.Year),
                            new XElement(xnTt + "Month", dtUtc.Month),
                            new XElement(xnTt + "Day", dtUtc.Day)))));
        }

        /// <summary>
        /// The same two H264 profiles come back on every call, each holding only a name and a video
        /// encoder configuration, whereas a device reports the profiles configured on it.
        /// </summary>
        private static XElement ProfilesResponse()
        {
            return new XElement(xnTrt + "GetProfilesResponse",
                Profile("Profile_1", "MainStream", "VideoEncoder_1", 1920, 1080, 25, 4096, 50),
                Profile("Profile_2", "SubStream", "VideoEncoder_2", 640, 360, 15, 512, 30));
        }

        private static XElement Profile(string sToken, string sName, string sEncoderToken, int iWidth, int iHeight, int iFrameRate, int iBitrate, int iGovLength)
        {
            return new XElement(xnTrt + "Profiles",
                new XAttribute("token", sToken),
                new XAttribute("fixed", "true"),
                new XElement(xnTt + "Name", sName),
                new XElement(xnTt + "VideoEncoderConfiguration",
                    new XAttribute("token", sEncoderToken),
                    new XElement(xnTt + "Name", sEncoderToken),
                    new XElement(xnTt + "UseCount", 1),
                    new XElement(xnTt + "Encoding", "H264"),
                    new XElement(xnTt + "Resolution",
                        new XElement(xnTt + "Width", iWidth),
                        new XElement(xnTt + "Height", iHeight)),
                    new XElement(xnTt + "Quality", 5),
                    new XElement(xnTt + "RateControl",
                        new XElement(xnTt + "FrameRateLimit", iFrameRate),
                        new XElement(xnTt + "EncodingInterval", 1),
                        new XElement(xnTt + "BitrateLimit", iBitrate)),
                    new XElement(xnTt + "H264",
                        new XElement(xnTt + "GovLength", iGovLength),
                        new XElement(xnTt + "H264Profile", "Main"))));
        }

        /// <summary>
        /// A SOAP 1.2 fault; sCode and sSubcode are QNames with the env: and ter: prefixes that
        /// the envelope declares.
        /// </summary>
        private static XElement Fault(string sCode, string sSubcode, string sReason)
        {
            XElement xeCode = new XElement(xnEnv + "Code", new XElement(xnEnv + "Value", sCode));
            if (sSubcode != null)
            {
                xeCode.Add(new XElement(xnEnv + "Subcode", new XElement(xnEnv + "Value", sSubcode)));
            }
            return new XElement(xnEnv + "Fault",
                xeCode,
                new XElement(xnEnv + "Reason",
                    new XElement(xnEnv + "Text", new XAttribute(XNamespace.Xml + "lang", "en"), sReason)));
        }

        private static string BuildEnvelope(XElement xeBodyContent)
        {
            XElement xeEnvelope = new XElement(xnEnv + "Envelope",
                new XAttribute(XNamespace.Xmlns + "env", sSoapNS),
                new XAttribute(XNamespace.Xmlns + "tds", sDeviceNS),
                new XAttribute(XNamespace.Xmlns + "trt", sMediaNS),
                new XAttribute(XNamespace.Xmlns + "tt", sSchemaNS),
                new XAttribute(XNamespace.Xmlns + "ter", sErrorNS),
                new XElement(xnEnv + "Body", xeBodyContent));
            return "<?xml version=\"1.0\" encoding=\"UTF-8\"?>\n" + xeEnvelope.ToString(SaveOptions.DisableFormatting);
        }

        private sealed class Stopper : IDisposable
        {
            private readonly HttpListener _hl;
            private readonly Task _tLoop;

            public Stopper(HttpListener hl, Task tLoop)
            {
                _hl = hl;
                _tLoop = tLoop;
            }

            public void Dispose()
            {
                if (_hl.IsListening)
                {
                    _hl.Stop();
                    _hl.Close();
                    try
                    {
                        _tLoop.Wait(TimeSpan.FromSeconds(5));
                    }
                    catch (AggregateException)
                    {
                    }
                }
            }
        }
    }
}
