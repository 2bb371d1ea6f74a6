/*
 * Sends ONVIF SOAP requests over HTTP POST and turns the reply into a typed object. The public
 * overloads take the operation name from the nearest stack frame whose method name ends in
 * "Async". The envelope carries a WS-Security UsernameToken password digest, timed with the device
 * clock offset taken in the constructor; GetSystemDateAndTime requests carry no Security header.
 * Known faults in the reply text are repaired, the named response element is converted to JSON and
 * deserialized, and XmlSerializer is tried when that yields null. Failures are logged rather than
 * thrown: the call returns default and sONVIFCallError holds the first error message.
 */
using Microsoft.Toolkit.Uwp;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Reflection;
using System.Security;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using System.Xml.XPath;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ClassLibraryUno.ServiceReferenceONVIF
{
    public class ONVIFClient
    {
        private string _sServiceAddress;
        private string _sUserName;
        private string _sPassword;
        /// <summary>
        /// Device time minus local time when the client was built, e.g. device 12:00:30 and local
        /// 12:00:00 give +30s; CreateSoapEnvelope adds it to DateTime.Now so the digest's Created
        /// value follows the device clock.
        /// </summary>
        private TimeSpan _tsDeviceUTCDiff;
        /// <summary>
        /// Serves both as the namespace of the request element and as the prefix of the SOAPAction
        /// header "namespace/Method".
        /// </summary>
        private string _sNameSpace;
        
        /// <summary>
        /// Cleared at the start of each call; LogError only fills it while empty, so after a call
        /// it holds the first error of that call.
        /// </summary>
        public string sONVIFCallError = string.Empty;

        public ONVIFClient(string sNameSpace, string sServiceAddress, string sUserName, string sPassword, DateTime dtONVIFDeviceTime)
        {
            _sNameSpace = sNameSpace;
            _sServiceAddress = sServiceAddress;
            _sUserName = sUserName;
            _sPassword = sPassword;
            _tsDeviceUTCDiff = dtONVIFDeviceTime - DateTime.Now;
        }

        /// <summary>
        /// With no response parameter name, only a bool Tresponse gets a result (the empty-response
        /// check); any other type finds no element named null and returns default.
        /// </summary>
        public async Task<Tresponse> CallSOAPServiceONVIFResponseAsync<Tresponse>()
        {
            return await CallSOAPServiceONVIFResponseAsync<Tresponse>(null, GetONVIFMethodName(), null);
        }

        public async Task<Tresponse> CallSOAPServiceONVIFResponseAsync<Tresponse>(string sOutputParamName)
        {
            return await CallSOAPServiceONVIFResponseAsync<Tresponse>(sOutputParamName, GetONVIFMethodName(), null);
        }
             
		/// <summary>
		/// Walks the stack from the innermost frame and stops at the first method name that ends in
		/// "Async" and is not an overload of CallSOAPServiceONVIFResponseAsync. If none matches,
		/// the last frame's name is returned.
		/// </summary>
		private string GetONVIFMethodName()
		{
            string sCallerName = "N/A";
			StackFrame[] callStack = new StackTrace(false).GetFrames();
			for (int i = 0; i < callStack.Length; i++)
			{
				StackFrame stackFrame = callStack[i];
				sCallerName = stackFrame?.GetMethod()?.Name;
				if (!string.IsNullOrEmpty(sCallerName) && 
                    !sCallerName.Contains("CallSOAPServiceONVIFResponse") && 
                    sCallerName.EndsWith("Async"))
				{
					break;
				}
			}

            return sCallerName;
		}

        public async Task<Tresponse> CallSOAPServiceONVIFResponseAsync<Tresponse>(string sOutputParamName, params SoapParam[] spList)
        {
            return await CallSOAPServiceONVIFResponseAsync<Tresponse>(sOutputParamName, GetONVIFMethodName(), spList);
        }

        /// <summary>
        /// sCallerName must contain "Async"; the text before its last occurrence is the ONVIF
        /// operation, e.g. "GetDeviceInformationAsync" gives "GetDeviceInformation". A name without
        /// "Async" makes Substring throw, which the outer catch logs before returning default.
        /// </summary>
        public async Task<Tresponse> CallSOAPServiceONVIFResponseAsync<Tresponse>(string sSOAPMessageResponseParameterName, string sCallerName, params SoapParam[] spList)
        {
            Tresponse response = default(Tresponse);
            try
            {
                sONVIFCallError = string.Empty;
                PCLUtility.AddLog($"Sending ONVIF command {sCallerName.Substring(0, sCallerName.LastIndexOf("Async"))}");
                // Callers passing "GetProfilesResponse1" get the element named
                // "GetProfilesResponse" looked up instead.
                if (sSOAPMessageResponseParameterName == "GetProfilesResponse1")
                {
                    sSOAPMessageResponseParameterName = "GetProfilesResponse";
                }
                //Generate SOAP text
                XmlDocument soapEnvelopeDocument = CreateSoapEnvelope(sCallerName.Substring(0, sCallerName.LastIndexOf("Async")), spList);
                //Http POST it
                using (HttpClient hc = CreateHttpClient(_sServiceAddress, _sNameSpace + '/' + sCallerName.Substring(0, sCallerName.LastIndexOf("Async"))))
                {

                    // application/soap+xml is the SOAP 1.2 media type, matching the 2003/05
                    // envelope namespace.
                    HttpContent httpContent = new StringContent(soapEnvelopeDocument.OuterXml, Encoding.UTF8, "application/soap+xml");
                    Utility.WriteLine(await httpContent.ReadAsStringAsync());

                    // Stays null if the post throws; those exceptions are logged and swallowed, so
                    // the method then skips to returning default.
                    HttpResponseMessage hrm = null;
                    try
                    {
                        hrm = await hc.PostAsync(_sServiceAddress, httpContent);
                    }
                    catch (TaskCanceledException ex)
                    {
                        PCLUtility.AddLogEx(ex);
                    }
                    catch (InvalidOperationException ex)
                    {
						PCLUtility.AddLogEx(ex);
					}
                    catch (HttpRequestException ex)
                    {
						PCLUtility.AddLogEx(ex);
					}
                    catch (Exception ex)
					{
						Utility.LogMessageJsonExAsynch("Exception from  await hc.PostAsync(_sServiceAddress, httpContent):",ex);
					}

					if (hrm != null)
                    {
                        string sResponse = null;
						try
						{
							sResponse = await hrm.Content.ReadAsStringAsync();
						}
						catch (Exception ex)
						{
                            Utility.LogMessageJsonExAsynch("Exception from await hrm.Content.ReadAsStringAsync():",ex);
						}
						// An empty body, or one that could not be read, ends the call with
						// default.
						if (string.IsNullOrEmpty(sResponse))
						{
							PCLUtility.AddLog($"Empty response.");
							return response;
						}
						PCLUtility.AddLog(sResponse);
                        // Removes the two exact duplicated-attribute sequences, because a repeated
                        // attribute makes XElement.Parse fail. Rewrites INF and -INF element text
                        // as float.MaxValue and float.MinValue in invariant format, and drops
                        // U+0006, which XML 1.0 does not allow.
                        sResponse = sResponse.Replace(@"OSD=""true"" Rotation=""false"" OSD=""true""", @"Rotation=""false"" OSD=""true""").Replace(@"SerialPorts=""0"" DigitalInputs=""2"" SerialPorts=""0""", @"SerialPorts=""0"" DigitalInputs=""2""").Replace(">-INF<", $">{float.MinValue.ToString(CultureInfo.InvariantCulture)}<").Replace(">INF<", $">{float.MaxValue.ToString(CultureInfo.InvariantCulture)}<").Replace('\u0006'.ToString(CultureInfo.InvariantCulture), "");
						XElement xeResponse = null;
						try
						{
							xeResponse = XElement.Parse(sResponse);
						}
						catch (XmlException ex)
						{
                            // The first three cases repair the text and parse again; a second
                            // failure is not caught here and reaches the outer catch. The
                            // remaining cases only record an error and leave xeResponse null.
                            if (ex.Message.Contains("'<' is an unexpected token. The expected token is '>'"))
							{
								// Inserts a missing '>' after a tag ending in "Response".
								sResponse = sResponse.Replace("Response<", "Response><");
								xeResponse = XElement.Parse(sResponse);
                            }
                            else if (ex.Message.Contains("'trv' is an undeclared prefix") && (!sResponse.Contains("trv=")))
							{
								// Declares the missing prefix on the Envelope element; the
								// Contains check skips this when some declaration of it is already
								// present.
								sResponse = sResponse.Replace("Envelope ", "Envelope xmlns:trv=\"http://www.onvif.org/ver10/receiver/wsdl\" ");
								xeResponse = XElement.Parse(sResponse);
							}
							else if (ex.Message.Contains("'tmd' is an undeclared prefix") && (!sResponse.Contains("tmd=")))
							{
								sResponse = sResponse.Replace("Envelope ", "Envelope xmlns:tmd=\"http://www.onvif.org/ver10/deviceIO/wsdl\" ");
								xeResponse = XElement.Parse(sResponse);
							}
							else if (sResponse.Contains("ActionNotSupported"))
							{
								LogError("Unsupported ONVIF method: " + sCallerName.Substring(0, sCallerName.LastIndexOf("Async")));
							}
							else if (ex.Message.Contains("NotAuthorized"))
							{
								LogError("Unauthorized error for " + sCallerName.Substring(0, sCallerName.LastIndexOf("Async")));
							}
							else if (ex.Message.Contains("408 Request Timeout"))
							{
								LogError("408 Request Timeout for " + sCallerName.Substring(0, sCallerName.LastIndexOf("Async")));
							}
							else if (sResponse.Contains("Error 404:"))
							{
								LogError("Error 404: Not Found for " + sCallerName.Substring(0, sCallerName.LastIndexOf("Async")));
							}
							else if (ex.Message.Contains("is an invalid character"))
							{
								LogError("Invalid character in response for " + sCallerName.Substring(0, sCallerName.LastIndexOf("Async")));
							}
							else if (ex.Message.Contains("does not match the end tag of "))
							{
								LogError("Tag mismatch in response for " + sCallerName.Substring(0, sCallerName.LastIndexOf("Async")));
							}
							else if (!sResponse.Contains("ActionNotSupported"))
							{
								if (sResponse.Contains("The proxy server received an invalid response from an upstream server"))
								{
									LogError("The proxy server received an invalid response from an upstream server");
								}
								else
								{
									// Stores the raw parser message directly, then logs at most
									// the first 10000 characters of the response.
									sONVIFCallError = ex.Message;
									Utility.LogMessageJsonExAsynch("" +
                                        $"Exception from XElement.Parse(sResponse).   {Environment.NewLine}" +
                                        $"Response: {Environment.NewLine}" +
                                        $"{sResponse.Substring(0, Math.Min(10000, sResponse.Length))}", ex);
								}
							}
						}
						if (xeResponse == null)
                        {
							LogError("xeResponse is null for " + sCallerName.Substring(0, sCallerName.LastIndexOf("Async")));
							return response;
						}
                        else if (string.IsNullOrEmpty(sSOAPMessageResponseParameterName) && typeof(Tresponse) == typeof(bool))
                        {
                            string sMethodName = sCallerName.Substring(0, sCallerName.LastIndexOf("Async")) + "Response";
                            // An empty response element counts as success. The name may have any
                            // prefix and the element may be an open/close pair with nothing
                            // between or self-closing with optional attributes, e.g.
                            // "<tds:SetHostnameResponse/>" gives true.
                            bool bSuccess = (Regex.IsMatch(sResponse, "<.*?" + sMethodName + "(></.*?" + sMethodName + @">|(\s[^>]*)?/>)"));
                            response = (Tresponse)Convert.ChangeType(bSuccess, typeof(Tresponse));
                            return response;
                        }
                        //Convert to JSON
                        XElement xeResponseParameter = xeResponse.Descendants().Where(o => o.Name.LocalName == sSOAPMessageResponseParameterName).SingleOrDefault();
						// SingleOrDefault throws when the element name occurs more than once,
						// which the outer catch handles.
						if (xeResponseParameter == null)
						{
							LogError("xeResponseParameter is null for " + sCallerName);
                            return response;
                        }
						try
						{
                            // Every element is reduced to its local name, so the JSON keys carry
                            // no element prefixes; attributes keep theirs, hence the "@xsi:type"
                            // key below.
                            foreach (XNode node in xeResponseParameter.DescendantNodesAndSelf())
                            {
                                if (node is XElement)
                                {
							        (node as XElement).Name = (node as XElement).Name.LocalName;
                                }
                            }
							// SerializeXNode wraps the element as {"GetProfilesResponse":{...}};
							// the text Replace renames every occurrence of the response name, this
							// wrapper key included, to the target type's name.
							string sJson = JsonConvert.SerializeXNode(xeResponseParameter).Replace(sSOAPMessageResponseParameterName, typeof(Tresponse).Name);
							JObject jo = JObject.Parse(sJson);
							// Collects first and removes afterwards, so the tree is not changed
							// while it is being walked.
							foreach (var prop in GetAllJtokens(jo, "@xsi:type"))
							{
								prop.Remove();
							}
							// ToList takes a snapshot because each rename replaces nodes.
							// prop.Value.Parent is the property itself, so it is swapped for a
							// copy named without "tt:" that holds the same value.
							foreach (var prop in GetAllProperties(jo).ToList())
							{
								if (prop.Name.Contains("tt:"))
								{
									JContainer oParent = prop.Value.Parent;
									JProperty jpNew = new JProperty(prop.Name.Replace("tt:", ""), prop.Value);
									oParent.Replace(jpNew);
								}
							}
							// Two passes because removing an empty child can leave its parent as
							// {}, e.g. {"A":{"B":""}} loses B in the first pass and A in the
							// second.
							foreach (JProperty jt in GetEmptyJtokens(jo))
							{
								jt.Remove();
							}
							foreach (JProperty jt in GetEmptyJtokens(jo))
							{
								jt.Remove();
							}
							string sFirstValue;
							// The first child of jo is normally the wrapper property, and that
							// property's first child is its value: the response object to
							// deserialize.
							if (jo.Children().First().FirstOrDefault() == null)
							{
								sFirstValue = jo.Children().FirstOrDefault().ToString();
							}
							else
							{
								sFirstValue = jo.Children().First().FirstOrDefault().ToString();
							}
							// Strips the '@' that Json.NET puts in front of keys made from XML
							// attributes, e.g. "@token" becomes "token". The lookahead skips any
							// '@' that is followed later on its line by a quote, colon and two
							// whitespace characters.
							sFirstValue = Regex.Replace(sFirstValue, @"(?<="")(@)(?!.*"":\s )", string.Empty, RegexOptions.IgnoreCase);
							response = JsonConvert.DeserializeObject<Tresponse>(sFirstValue);
                        }
						catch (Exception ex)
						{
							PCLUtility.AddLogEx(ex);
						}
						// For a non-nullable value type, response is never null, so the
						// XmlSerializer fallback applies only to reference and nullable types.
						if (response == null)
						{
                            response = TryBackupDesrialization(sSOAPMessageResponseParameterName, response, sCallerName.Substring(0, sCallerName.LastIndexOf("Async")), sResponse, xeResponse, xeResponseParameter);
						}
					}
				}
            }
            catch (Exception ex)
            {
                // Catches anything thrown above, such as a failed retry parse, duplicate response
                // elements or a caller name without "Async".
                LogError("An error occurred. Please report this. Error: " + ex.Message);
				Utility.LogMessageJsonExAsynch("Exception from CallSOAPServiceONVIFResponse() for method " + sCallerName, ex);
			}

			return response;
        }

		/// <summary>
		/// Parses the repaired response text again and deserializes the named element with
		/// XmlSerializer. The XmlRoot override is taken from that element's own name and namespace,
		/// so the element need not match the type's declared root.
		/// </summary>
		private Tresponse TryBackupDesrialization<Tresponse>(string sSOAPMessageResponseParameterName, Tresponse response, string sMethodName, string sResponse, XElement xeResponse, XElement xeResponseParameter)
		{
			// For GetProfilesResponse, H265 encoding values are read as MPEG4.
			if (((typeof(Tresponse)) == typeof(GetProfilesResponse)))
			{
				sResponse = sResponse.Replace("Encoding>H265<", "Encoding>MPEG4<");
			}
            // This parse is outside the try, so a failure here goes to the caller's outer catch.
            xeResponse = XElement.Parse(sResponse);
            xeResponseParameter = xeResponse.Descendants().Where(o => o.Name.LocalName == sSOAPMessageResponseParameterName).SingleOrDefault();
            if (sSOAPMessageResponseParameterName == "SystemDateAndTime")
			{
				// The name is set from a plain string, so the root the serializer expects is the
				// type name with no namespace.
				xeResponseParameter.Name = typeof(Tresponse).Name;
			}
            XmlRootAttribute xaRoot = new XmlRootAttribute();
            xaRoot.ElementName = xeResponseParameter.Name.LocalName;
            xaRoot.Namespace = xeResponseParameter.Name.Namespace.ToString();
            xaRoot.IsNullable = true;
            XmlSerializer xs = new XmlSerializer(typeof(Tresponse), xaRoot);
			try
			{
                // XmlSerializer reports bad input as InvalidOperationException; the response
                // passed in, which is null when the caller reaches this method, is then returned
                // unchanged.
                response = (Tresponse)xs.Deserialize(xeResponseParameter.CreateReader());
			}
			catch (InvalidOperationException ex)
			{
                Utility.LogMessageJsonExAsynch("InvalidOperationException from CallSOAPServiceONVIFResponse() for method " + sMethodName + Environment.NewLine + "Response:" + Environment.NewLine + sResponse, ex);
                LogError("InvalidOperationException from TryBackupDesrialization() for method " + sMethodName);
			}
            return response;
		}

		private void LogError(string sError)
		{
            //only record the first error so we know where exactly it occurred
            if (string.IsNullOrEmpty(sONVIFCallError))
            {
                sONVIFCallError = sError;
            }
			// Every message goes to the log, not only the first.
			PCLUtility.AddLog(sError);
		}

		/// <summary>
		/// Returns properties whose value is empty text or an empty object "{}", and searches
		/// inside all other values, arrays included. An empty array "[]" is not collected. The tree
		/// is not changed, so the caller can remove the results afterwards.
		/// </summary>
		private List<JProperty> GetEmptyJtokens(JContainer jo)
		{
			List<JProperty> jtList = new List<JProperty>();
			foreach (JToken jtNew in jo.Children())
			{
				if (jtNew is JProperty jpx)
				{
    				if (string.IsNullOrEmpty(jpx?.Value?.ToString()) || jpx.Value.ToString() == "{}")
					{
						jtList.Add(jpx);
					}
					else
					{
						jtList.AddRange(GetEmptyJtokens(jpx));
					}
				}
				else if (jtNew is JContainer jc)
				{
					jtList.AddRange(GetEmptyJtokens(jc));
				}
			}
			return jtList;
		}

		/// <summary>
		/// Each property at any depth is returned once: it is added at its parent's level, and
		/// recursing into it only reaches the properties inside its value, arrays included.
		/// </summary>
		private List<JProperty> GetAllProperties(JToken jt)
		{
			List<JProperty> jtList = new List<JProperty>();
			jtList.AddRange(jt.Children<JProperty>());
			foreach (var jto in jt.Children<JToken>())
			{
				jtList.AddRange(GetAllProperties(jto));
			}
			return jtList;
		}

		/// <summary>
		/// With a key, returns properties of exactly that name and searches only inside JObject
		/// values of other properties, so matches inside arrays are not found. Without a key, it
		/// returns every property down through nested objects.
		/// </summary>
		private List<JProperty> GetAllJtokens(JObject jo, string sKey = null)
		{
			List<JProperty> jtList = new List<JProperty>();
			if (jo != null)
			{
				foreach (var jp in jo.Properties())
				{
					if (string.IsNullOrEmpty(sKey))
					{
						jtList.Add(jp);
						jtList.AddRange(GetAllJtokens(jp.Value as JObject, sKey));
					}
					else
					{
						if (jp.Name == sKey)
						{
							jtList.Add(jp);
						}
						else if (jp.Value is JObject joSub)
						{
							jtList.AddRange(GetAllJtokens(joSub, sKey));
						}
					}
				}
			}
			return jtList;
		}

		private static HttpClient CreateHttpClient(string url, string action)
        {
            HttpClient hc = new HttpClient();
            // The action is "namespace/Method", as built by the caller.
            hc.DefaultRequestHeaders.Add("SOAPAction", action);
            hc.DefaultRequestHeaders.AcceptEncoding.TryParseAdd("text/xml");
            return hc;
        }

        private XmlDocument CreateSoapEnvelope(string sMethod, SoapParam[] spList)
        {
            string sSoapEsxampleTemplate =
                @"<s:Envelope xmlns:s=""http://www.w3.org/2003/05/soap-envelope"">
                    <s:Header>
                        <Security xmlns=""http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd"">
                            <UsernameToken  xmlns=""http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd"">
                                <Username>username_placeholder</Username>
                                <Password Type=""http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-username-token-profile-1.0#PasswordDigest"">password_placeholder</Password>
                                <Nonce EncodingType=""http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-soap-message-security-1.0#Base64Binary"">nonce_placeholder</Nonce>
                                <Created xmlns=""http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-utility-1.0.xsd"">created_placeholder</Created>
                            </UsernameToken>
                        </Security>
                    </s:Header>
                    <s:Body xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"">
                        Example body content to be replaced:
                       <GetDeviceInformation xmlns=""http://www.onvif.org/ver10/device/wsdl""/>
                    </s:Body>
                </s:Envelope>";
            string sSoapEnvelopeTemplate = sSoapEsxampleTemplate.Replace("method_placeholder", sMethod);

            // For GetSystemDateAndTime the placeholders stay in the text, and the whole Security
            // element is removed after loading.
            if (!sMethod.Contains("GetSystemDateAndTime"))
            {
                // The nonce is 16 random bytes, sent in Base64 and also hashed into the digest.
                RandomNumberGenerator rng = RandomNumberGenerator.Create();
                byte[] bNonce = new byte[16];
                rng.GetBytes(bNonce);

                //GetDigest
                string sCreationTime = (DateTime.Now + _tsDeviceUTCDiff).ToString("yyyy-MM-ddTHH:mm:ssZ", CultureInfo.InvariantCulture);
                // The digest is Base64(SHA1(nonce + created + password)). Created uses a literal Z
                // and is built from the offset-adjusted local time.
                byte[] bCreationTime = Encoding.UTF8.GetBytes(sCreationTime);
                byte[] bPassword = Encoding.UTF8.GetBytes(_sPassword);
                // Example layout: 16 nonce bytes, 20 bytes for the Created text in
                // "yyyy-MM-ddTHH:mm:ssZ" form, and a 3-byte password make 39 bytes. The nonce
                // fills 0–15, Created fills 16–35 and the password fills 36–38.
                byte[] bTotalToken = new byte[bNonce.Length + bCreationTime.Length + bPassword.Length];
                //concatenate
                Array.Copy(bNonce, bTotalToken, bNonce.Length);
                Array.Copy(bCreationTime, 0, bTotalToken, bNonce.Length, bCreationTime.Length);
                Array.Copy(bPassword, 0, bTotalToken, bNonce.Length + bCreationTime.Length, bPassword.Length);
                using (SHA1 sha = SHA1.Create())
                {
                    byte[] sha1Bytes = sha.ComputeHash(bTotalToken);
                    // The user name is XML-escaped because it goes into raw text; the digest and
                    // nonce are Base64 and need no escaping.
                    sSoapEnvelopeTemplate = sSoapEnvelopeTemplate.Replace("username_placeholder", SecurityElement.Escape(_sUserName));
                    sSoapEnvelopeTemplate = sSoapEnvelopeTemplate.Replace("password_placeholder", Convert.ToBase64String(sha1Bytes));
                    sSoapEnvelopeTemplate = sSoapEnvelopeTemplate.Replace("nonce_placeholder", Convert.ToBase64String(bNonce));
                    sSoapEnvelopeTemplate = sSoapEnvelopeTemplate.Replace("created_placeholder", sCreationTime);
                }
            }


            XmlDocument soapEnvelopeDocument = new XmlDocument();
            soapEnvelopeDocument.LoadXml(sSoapEnvelopeTemplate);
            if (sMethod.Contains("GetSystemDateAndTime"))
            {
                // The "*" argument matches the element in any namespace.
                XmlNode xnSecurity = soapEnvelopeDocument.GetElementsByTagName("Security", "*").Item(0);
                xnSecurity.ParentNode.RemoveChild(xnSecurity);
            }

            //Add Envelope body
            XmlNode xnBody = soapEnvelopeDocument.GetElementsByTagName("Body", "*").Item(0);
            //strip out the example body
            xnBody.InnerText = string.Empty;
            // The request element is named after the operation and placed in the service
            // namespace.
            XmlNode xnRequest = soapEnvelopeDocument.CreateNode(XmlNodeType.Element, sMethod, _sNameSpace);

            // Null parameters are skipped. An array becomes one element per item, each with the
            // same parameter name.
            if (spList != null)
            {
                foreach (SoapParam sp in spList)
                {
                    if (sp.oParam != null)
                    {
                        if (sp.oParam.GetType().IsArray)
                        {
                            foreach (object oParam in (sp.oParam as IEnumerable))
                            {
                                AddSOAPParameter(soapEnvelopeDocument, xnRequest, sp.sName, oParam);
                            }
                        }
                        else
                        {
                            AddSOAPParameter(soapEnvelopeDocument, xnRequest, sp.sName, sp.oParam);
                        }
                    }
                }
            }

            xnBody.AppendChild(xnRequest);


            //Remove: xmlns=""
            xnBody.InnerXml = xnBody.InnerXml.Replace(@" xmlns=""""", string.Empty);
            return soapEnvelopeDocument;
        }

        /// <summary>
        /// Enums, primitives and strings become an element holding their text, with bool in
        /// lowercase. Any other object is written by XmlSerializer and then either unwrapped or
        /// renamed.
        /// </summary>
        private static void AddSOAPParameter(XmlDocument soapEnvelopeDocument, XmlNode xnRequest, string sParamName, object oParam)
        {
            if (oParam.GetType().IsEnum || oParam.GetType().IsPrimitive || oParam.GetType() == typeof(string))
            {
                var xnElement = soapEnvelopeDocument.CreateNode(XmlNodeType.Element, sParamName, xnRequest.NamespaceURI);
                xnElement.InnerText = oParam is bool ? oParam.ToString().ToLowerInvariant() : oParam.ToString();
                // XML schema booleans are lowercase, so a string "True" is sent as "true" too.
                if (xnElement.InnerText == bool.TrueString)
                {
                    xnElement.InnerText = bool.TrueString.ToLower();
                }
                xnRequest.AppendChild(xnElement);
            }
            else
            {
                //can't JsonConvert.DeserializeXmlNode because namespace issue
                XmlSerializer xsBuiltIn = new XmlSerializer(oParam.GetType());
                using (XmlWriter writer = xnRequest.CreateNavigator().AppendChild())
                {
                    // The empty comment sits just before the serialized element, so it is the last
                    // child's previous sibling and is removed right after.
                    writer.WriteComment("");
                    xsBuiltIn.Serialize(writer, oParam);
                }
                xnRequest.RemoveChild(xnRequest.LastChild.PreviousSibling);
                // For a name ending in "Request", the serializer's wrapper element is dropped and
                // its children are moved directly under the request element.
                if (sParamName.EndsWith("Request"))
                {
                    var nodeCopy = xnRequest.LastChild;
                    //Remove
                    xnRequest.RemoveChild(nodeCopy);
                    // AppendChild moves the node away from nodeCopy, so each pass takes the next
                    // child and the loop ends when nodeCopy is empty.
                    while (nodeCopy.HasChildNodes)
                    {
                        //Move all child nodes up into the request
                        xnRequest.AppendChild(nodeCopy.FirstChild);
                    }
                }
                else
                {
                    // For other names, the serialized element is replaced by one named sParamName,
                    // which gets its attributes and inner XML.
                    var nodeCopy = xnRequest.LastChild;
                    //change the name
                    var newElement = soapEnvelopeDocument.CreateElement(sParamName);
                    foreach (XmlAttribute xaAttr in nodeCopy.Attributes)
                    {
                        // Namespace-declaration attributes are not copied; the other attributes
                        // are cloned onto the new element.
                        if (xaAttr.NamespaceURI != "http://www.w3.org/2000/xmlns/")
                        {
                            newElement.Attributes.Append((XmlAttribute)xaAttr.Clone());
                        }
                    }
                    newElement.InnerXml = nodeCopy.InnerXml;
                    xnRequest.InsertBefore(newElement, nodeCopy);
                    xnRequest.RemoveChild(nodeCopy);
                }
            }
        }

    }
}
