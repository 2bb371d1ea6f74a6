/*
 * Provides the static helpers the app shares: reporting errors and messages to a remote endpoint,
 * typed access to local settings, review, ad and trial licensing rules, HTTP digest authorization
 * headers, dialogs and flyouts, announcement polling, visual-tree searches, storage and e-mail
 * helpers, and building an MP4 file from recorded RTSP samples. Most failure paths go to
 * LogMessageJsonExAsynch and LogMessageJsonAsync, which work one at a time through alLogMessage,
 * keep a deduplicated list of recent messages on disk and post each new one as JSON. The
 * licensing, review and announcement logic keeps its state only in ApplicationData local settings,
 * through GetOrSetDefaultSettingValue and SetSettingValue, so those keys are the contract between
 * calls. The dialog helpers share asyncCommandMesssageBox so that a new message dialog waits while
 * an earlier one is still open.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using ClassLibraryUno.NVT;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Uno.Threading;
using Windows.ApplicationModel;
using Windows.ApplicationModel.DataTransfer;
using Windows.ApplicationModel.Email;
using Windows.Foundation.Metadata;
using Windows.Storage;
using Windows.Storage.AccessCache;
using Windows.System;
using Windows.UI.Core;
using Windows.UI.Popups;
using Windows.UI.ViewManagement;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Imaging;
using XResourceUtils;

namespace ClassLibraryUno
{
    /// <summary>
    /// Every member is static, so the logged-message list, the stored dialog operation and the lock
    /// fields are shared by every caller in the process.
    /// </summary>
    public static class Utility
    {
        /// <summary>
        /// Payload posted by LogMessageJsonAsync. Json.NET serializes it with the property names as
        /// JSON keys. Author, ProductId and ResourceId are never set there, so they go out as null.
        /// </summary>
        public class JsonMessage
        {
            public string Architecture { get; set; }
            public string Author { get; set; }
            public string FullName { get; set; }
            public string ApplicationName { get; set; }
            public string DeviceName { get; set; }
            public string ProductId { get; set; }
            public string Publisher { get; set; }
            public string PublisherId { get; set; }
            public string ResourceId { get; set; }
            public string ApplicationVersion { get; set; }
            public string Message { get; set; }
            public string DeviceFirmwareVersion { get; set; }

            public JsonMessage()
            {
            }
        }

        /// <summary>
        /// Payload posted by ReportDeviceInfoAsync and serialized as is. HardwareID is filled from
        /// GetHardwareId.
        /// </summary>
        public class JsonDeviceInfo
        {
            public string App { get; set; }
            public string HardwareID { get; set; }
            public string Make { get; set; }
            public string Model { get; set; }
            public JsonDeviceInfo()
            {
            }
        }


        /// <summary>
        /// Only CancelAll touches this source. Cancelling is one-way, because a cancelled
        /// CancellationTokenSource cannot be reset.
        /// </summary>
        private static CancellationTokenSource cts = new CancellationTokenSource();


        /// <summary>
        /// Older XML log of sent messages. LogMessageJsonAsync reads it once, rewrites its contents
        /// as JSON and then deletes it.
        /// </summary>
        private const string sLoggedMessagesFileName = "LoggedMessages.xml";
        /// <summary>
        /// Current JSON log of recently sent messages. LogInitialUseAsync also uses its existence
        /// to tell a first run from later ones.
        /// </summary>
        private const string sLogedMessageFileNameJson = "LoggedMessages.json";
        /// <summary>
        /// In-memory copy of the sent-message log. It stays null until the first
        /// LogMessageJsonAsync call loads it, and every access happens under alLogMessage.
        /// </summary>
        private static List<string> listLoggedMessages = null;
        /// <summary>
        /// Serializes every read and write of listLoggedMessages and of the JSON log file.
        /// </summary>
        private static AsyncLock alLogMessage = new AsyncLock();
        private static BoolClass bLocalSettingsLock = new BoolClass(false);

        /// <summary>
        /// Initial review threshold. It is also the divisor for the 20–49 band in
        /// IncreasePositiveExperience.
        /// </summary>
        private const int iPositiveExperienceThresholdDefault = 20;
        private const string sPositiveExperienceThresholdKey = "PositiveExperienceThreshold";
        private const string sAdDisplayPositiveExperienceThresholdKey = "AdDisplayPositiveExperienceThreshold";
        private const string sPositiveExperienceCountKey = "PositiveExperienceCount";
        /// <summary>
        /// Number of positive experiences a user needs before ShouldDisplayAd allows ads.
        /// </summary>
        private const int iAdDislayPositiveExperienceThresholdDefault = 5;
        private const string sAnnouncementKey = "Announcement";
        public const string sOpenImageFileTask = "sOpenImageFileTask";
        public const string sImagePathKey = "sImagePathKey";
        private const string sProLicenseCheckCountKey = "sProLicenseCheckCountKey";

        /// <summary>
        /// Highest announcement RecordID that ReadNewAnnouncements has already returned. A value of
        /// 0 means none has been returned yet.
        /// </summary>
        private const string sLastAnnouncementRecordIDKey = "LastAnnouncementRecordID";    


        /// <summary>
        /// Sink for the diagnostic traces used throughout this class. Its body is empty, so those
        /// traces produce no output.
        /// </summary>
        public static void WriteLine(string sInfo)
        {
        }

        /// <summary>
        /// Cancels cts. Once cancelled, later calls have no further effect.
        /// </summary>
        public static void CancelAll()
        {
            cts.Cancel();
        }

        /// <summary>
        /// Posts a message to the error-report endpoint once and remembers it, so repeats are
        /// skipped. Under alLogMessage it loads the list the first time (migrating the XML log if
        /// present, otherwise reading the JSON log) and skips a message that is already listed.
        /// Otherwise it posts a JsonMessage, trims the list to the newest 15 entries and saves it.
        /// A failure bumps a settings counter and stores the last unsent message, and the next
        /// successful post reports both.
        /// </summary>
        public static async Task LogMessageJsonAsync(string sMessage, string sAppInfo = CommonConstants.sAppNameDefault)
        {
            WriteLine(sMessage);
            // Use the Asynch method calls like this one when possible to avoid recursive calls
            // around try/catch that can lead to unrecoverable error on other platforms such as Uno.
            using (await alLogMessage.LockAsync(CancellationToken.None))
            {
                try
                {
                    // The files are read only once per process. After that the in-memory list is
                    // authoritative, and the files are only written.
                    if (listLoggedMessages == null)
                    {
                        // Set to an empty list first, so that if both files are missing or
                        // unreadable the later steps still have a list to test and append to.
                        listLoggedMessages = new List<string>();
                        if (await DoesFileExistAsync(ApplicationData.Current.LocalFolder, sLoggedMessagesFileName))
                        {
                            try
                            {
                                // Convert the stored XML log to Json
                                var serializer = new DataContractSerializer(listLoggedMessages.GetType());
                                using (var stream = await ApplicationData.Current.LocalFolder.OpenStreamForReadAsync(sLoggedMessagesFileName))
                                {
                                    // The migrated list replaces the empty one and is written to
                                    // the JSON file at once, so the conversion is kept even if
                                    // deleting the XML file below fails.
                                    listLoggedMessages = serializer.ReadObject(stream) as List<string>;

                                    await SaveMessagesToFileJson();
                                }

                                // Delete the old xml file
                                var sf = await ApplicationData.Current.LocalFolder.CreateFileAsync(sLoggedMessagesFileName, CreationCollisionOption.ReplaceExisting);
                                // Opening with ReplaceExisting yields a StorageFile whose Path can
                                // go to File.Delete. Deleting the XML log means the migration runs
                                // only once.
                                File.Delete(sf.Path);
                            }
                            catch (Exception ex)
                            {
                                // Not awaited. The nested LogMessageJsonAsync call waits on
                                // alLogMessage, which this call still holds, so it runs after this
                                // one releases the lock.
                                LogMessageJsonExAsynch("Exception from LogMessageJsonAsync():", ex);
                            }
                        }
                        else if (await DoesFileExistAsync(ApplicationData.Current.LocalFolder, sLogedMessageFileNameJson))
                        {
                            try
                            {
                                var sf = await ApplicationData.Current.LocalFolder.CreateFileAsync(sLogedMessageFileNameJson, CreationCollisionOption.OpenIfExists);
                                // Reads the whole JSON array of previously sent messages through
                                // the file's path.
                                listLoggedMessages = JsonConvert.DeserializeObject<List<string>>(File.ReadAllText(sf.Path));
                                // DeserializeObject returns null for an empty document or for the
                                // JSON literal null, so the list is reset to empty.
                                if (listLoggedMessages == null)
                                    listLoggedMessages = new List<string>();
                            }
                            catch (Exception ex)
                            {
                                LogMessageJsonExAsynch("Exception from LogMessageJsonAsync():", ex);
                            }
                        }
                    }


                    // Deduplication. A message already in the recent list is dropped without
                    // posting, so a repeating error is reported at most once while it stays among
                    // the last 15 entries.
                    if (!listLoggedMessages.Contains(sMessage))
                    {
                        // The message is added before posting. If the post throws, the message
                        // stays in memory as seen, and the catch below records it as the last
                        // unsent message.
                        listLoggedMessages.Add(sMessage);
                        _ = Package.Current.Id;
                        string sDeviceName = "Android";

                        string sAppVersion = PCLUtility.sAppVersion;
                        string sFirmwareVersion = "TBD";
                        var jm = new JsonMessage()
                        {
                            Architecture = "TBD",
                            FullName = PCLUtility.sAppName,
                            ApplicationName = PCLUtility.sAppName,
                            DeviceName = sDeviceName,
                            Publisher = "TBD",
                            PublisherId = "TBD",
                            ApplicationVersion = sAppVersion,
                            DeviceFirmwareVersion = sFirmwareVersion,
                            Message = sMessage
                        };
                        var sInfo = JsonConvert.SerializeObject(jm);
                        WriteLine("JsonConvert.SerializeObject(jm) finished");
                        // The endpoint is the shared base URL plus a fixed error-report path.
                        string sURL = PCLUtility.sIPCENTCOMURLBase + "/Home/ErrorReport/WindowsStore";
                        // A new HttpClient is created for each report. The Accept header asks for
                        // JSON, while the StringContent body keeps its default text/plain content
                        // type.
                        var hc = new HttpClient();
                        WriteLine("new HttpClient() finished");

                        hc.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
                        WriteLine("hc.DefaultRequestHeaders.Accept.Add() finished");
                        // The response is not inspected. Only an exception, such as having no
                        // network, counts as a failure and reaches the counter logic in the catch.
                        await hc.PostAsync(sURL, new StringContent(sInfo));
                        WriteLine("hc.PostAsync) finished");

                        // Keeps the newest 15 entries by dropping from the front. With 16 entries
                        // after the add, the oldest goes, so the saved file never holds more than
                        // 15.
                        while (listLoggedMessages.Count > 15)
                        {
                            listLoggedMessages.RemoveAt(0);
                        }
                        // Saved while alLogMessage is still held, which SaveMessagesToFileJson
                        // relies on.
                        await SaveMessagesToFileJson();
                        // Now that the error report was sent, reset the counter of unsent reports
                        uint uiErrorCount = GetOrSetDefaultSettingValue<uint>("LogMessageJason() Exception count", 0);
                        if (uiErrorCount > 0)
                        {
                            SetSettingValue<uint>("LogMessageJason() Exception count", 0);
                            // Not awaited. The nested call queues on alLogMessage, which is still
                            // held here, and posts the summary after this call finishes. Because
                            // the summary contains the count, a different count produces a new
                            // text that passes the dedup check.
                            LogMessageJsonAsync("Failed error report count:" + uiErrorCount.ToString() + " Last unsent error: " + GetOrSetDefaultSettingValue<string>("LogMessageJson() last unsent message", "N/A"), CommonConstants.sAppNameDefault);
                        }
                    }
                }
                catch (Exception ex)
                {
                    try
                    {
                        // Counts failed posts across runs in local settings. For example, two
                        // failures in a row leave 2 here and the text of the last failed message,
                        // and the next successful call reports both.
                        uint ui = GetOrSetDefaultSettingValue<uint>("LogMessageJason() Exception count", 0);
                        SetSettingValue<uint>("LogMessageJason() Exception count", ++ui);
                        SetSettingValue<string>("LogMessageJson() last unsent message", sMessage);
                        WriteLine("Exception in LogMessageJsonAsync(): " + ex.Message + Environment.NewLine + PCLUtility.RetrieveStackTrace(ex));
                    }
                    catch (Exception ex2)
                    {
                        // Last resort when even the settings writes fail. Only the trace sink sees
                        // it.
                        WriteLine("Exception in LogMessageJsonAsync(): " + ex2.Message + Environment.NewLine + PCLUtility.RetrieveStackTrace(ex));
                    }
                }
            }
        }


        /// <summary>
        /// Rewrites the JSON log from the current list. The file is created, deleted through its
        /// path and created again, then the list is serialized on a separate task and written
        /// through a StreamWriter.
        /// </summary>
        private static async Task SaveMessagesToFileJson()
        {
            // The caller already holds alLogMessage
            var sf = await ApplicationData.Current.LocalFolder.CreateFileAsync(sLogedMessageFileNameJson, CreationCollisionOption.ReplaceExisting);
            File.Delete(sf.Path);
            sf = await ApplicationData.Current.LocalFolder.CreateFileAsync(sLogedMessageFileNameJson, CreationCollisionOption.ReplaceExisting);
            using (var stream = await sf.OpenStreamForWriteAsync())
            {
                // JavaScriptSerializer is not thread safe.  Thus serialize using Json.NET
                string s = await Task.Factory.StartNew(() => {
                    // Serializes the shared list while the caller's lock keeps other callers from
                    // changing it.
                    return JsonConvert.SerializeObject(listLoggedMessages);
                });
                using (var wr = new StreamWriter(stream))
                {
                    await wr.WriteAsync(s);
                    await wr.FlushAsync();
                    wr.Close();
                }
                stream.Close();
            }            
        }


        /// <summary>
        /// This is async void, so callers cannot await it and its own failures are only logged. It
        /// first logs the error: the plain text when ex is null, otherwise the message, type and
        /// stack trace, which also go to the local log. Then, on the UI dispatcher, it asks the
        /// user whether to e-mail a report and, on Yes, opens the default mail app through a mailto
        /// URI.
        /// </summary>
        public static async void ReportErrorAsync(CoreDispatcher dispatcher, string sErrorMessage, Exception ex = null, string sAppInfo = null)
        {
            // Can't use ShowMessageAsync here as it may call this function recursively.
            try
            {
                string sStackTrace = string.Empty;
                // Without an exception there is no stack trace, so sStackTrace stays empty in the
                // e-mail body and sAppInfo stays as passed, possibly null.
                if (ex == null)
                    LogMessageJsonAsync("Error report: " + sErrorMessage, CommonConstants.sAppNameDefault);
                else
                {
                    if (sAppInfo == null)
                        sAppInfo = GetAppNameVer();
                    string sMessage = ex.Message;
                    sStackTrace = PCLUtility.RetrieveStackTrace(ex);
                    string sError = "Exception: " + sMessage + Environment.NewLine + "Type: " + ex.GetType()?.ToString() +
                        Environment.NewLine + "Stack trace: " + sStackTrace;
                    LogMessageJsonAsync(sError, CommonConstants.sAppNameDefault);
                    PCLUtility.AddLog(sError);
                    // An empty caller message falls back to the exception message, so the dialog
                    // still says what went wrong.
                    if (string.IsNullOrEmpty(sErrorMessage))
                        sErrorMessage = sMessage;
                }
                // The dialog must run on the UI thread. RunAsync completes when the async lambda
                // reaches its first await, not when the user answers.
                await dispatcher.RunAsync(CoreDispatcherPriority.Normal, async () =>
                {
                    if (await ShowConfirmationDialogAsync("Error Report", " Error: " + sErrorMessage +
                        Environment.NewLine + " We apologize for this inconvenience. Could you kindly report this error to us via email?", "Yes", "No"))
                    {
                        // Avoid the case when newline characters are replaced with ellipses.
                        string sBody = sErrorMessage + WebUtility.UrlEncode(Environment.NewLine) +
                            " Stack trace: " + sStackTrace +
                            WebUtility.UrlEncode(Environment.NewLine) +
                            "Brief description of the action leading to this error:";
                        // Encoding for web protocol is required to have multiple lines to work
                        sBody = WebUtility.HtmlEncode(sBody);
                        _ = Package.Current.Id;
                        // When ex was null, sAppInfo may still be null here, and the subject then
                        // ends right after "for ".
                        string sSubject = "Error report for " + sAppInfo;
                        sSubject = WebUtility.HtmlEncode(sSubject);
                        // LaunchUriAsync returns false when no app handles the URI. That case is
                        // shown to the user and logged.
                        if (!await Launcher.LaunchUriAsync(
                                new Uri("mailto:?to=tech@cyritro.com" + "&subject=" + sSubject + "&body=" + sBody)))
                        {
                            string sMsg = "Failed to launch the default email application to send the error report.";
                            ShowMessageAsync(dispatcher, sMsg);
                            LogMessageJsonAsync(sMsg, CommonConstants.sAppNameDefault);
                        }
                    }

                });
            }
            catch (Exception exception)
            {
                LogMessageJsonExAsynch("Exception in ReportErrorAsync(). Message: " + sErrorMessage, exception);
            }
        }

        /// <summary>
        /// Returns true only when the JSON message log does not exist yet, treating that file as
        /// the marker of earlier use. Both branches post a log message; the one for a returning
        /// user includes the version, pro status, trial start and language code. An exception
        /// leaves the result false.
        /// </summary>
        public static async Task<bool> LogInitialUseAsync(int iTrialDuration)
        {
            bool bInitialUse = false;
            try
            {
                // ConfigureAwait(true) keeps the continuation on the caller's context, for example
                // the UI thread.
                if (await DoesFileExistAsync(ApplicationData.Current.LocalFolder, sLogedMessageFileNameJson).ConfigureAwait(true))
                {
                    LogMessageJsonAsync(string.Format("Initial use of {0}. Pro: {1}. Trial start time: {2}  {3}", GetAppVer(), IsAppProVersion(iTrialDuration), GetTrialStartTime(), XRUtils.sLanguageCodeUsed), CommonConstants.sAppNameDefault);
                    bInitialUse = false;
                }
                else
                {
                    LogMessageJsonAsync("Initial use. " + XRUtils.sLanguageCodeUsed, CommonConstants.sAppNameDefault);
                    bInitialUse = true;
                }
            }
            catch (Exception ex)
            {
                LogMessageJsonExAsynch("Exception from LogInitialUseAsync():", ex);
            }
            return bInitialUse;
        }

        public static string GetAppVer()
        {
            // The result is PCLUtility.sAppVersion whichever way the try block ends, since it
            // reads the same field again.
            string sAppVer = PCLUtility.sAppVersion;
            try
            {

                sAppVer = PCLUtility.sAppVersion;
            }
            catch (Exception ex)
            {
                LogMessageJsonExAsynch("Exception from GetAppVer():", ex);
            }
            return sAppVer;
        }


        /// <summary>
        /// Reports the message and exception details with the caller information to the error report server
        /// and adds the exception to the local log.
        /// </summary>
        /// <param name="sMessage"></param>
        /// <param name="ex"></param>
        public static async Task LogMessageJsonExAsynch(string sMessage, Exception ex,
                    [CallerMemberName] string sCaller = null,
                    [CallerLineNumber] int iCallerLine = 0,
                    [CallerFilePath] string sCallerFile = null)
        {
            // The caller attributes make the compiler fill sCaller, iCallerLine and sCallerFile at
            // each call site, so callers pass only the message and a non-null exception.
            try
            {
                // Builds a multi-line report in this order: message, exception message, stack
                // trace, exception type, caller member, caller line and caller file.
                string sMessageEnhanced = sMessage + System.Environment.NewLine +
                    (ex.Message == null ? "null exception message" : ex.Message) + System.Environment.NewLine + " Stack Trace:" + PCLUtility.RetrieveStackTrace(ex) +
                    System.Environment.NewLine + "Type: " + ex.GetType()?.ToString() +
                    System.Environment.NewLine + "Caller: " + sCaller +
                    System.Environment.NewLine + "Caller Line:" + iCallerLine.ToString() +
                    System.Environment.NewLine + "Caller File:" + sCallerFile;
                // Not awaited, so this method's Task completes before the post finishes. Callers
                // that await it do not wait for the network.
                LogMessageJsonAsync(sMessageEnhanced, CommonConstants.sAppNameDefault);
                WriteLine(sMessageEnhanced);
                PCLUtility.AddLogEx(ex);
            }
            catch (Exception ex2)
            {
                // The fallback reports only the exception type, keeping the text short when
                // building the full report failed.
                LogMessageJsonAsync("Exception in LogMessageJsonExAsynch(). Type:" + ex.GetType()?.ToString(), CommonConstants.sAppNameDefault);
                PCLUtility.AddLogEx(ex2);
            }
        }

        /// <summary>
        /// Report device info in case it is either not implemented or not serialized correctly on the other side that receives
        /// device info.  sAppInfo is necessary to differentiate apps.
        /// </summary>
        /// <param name="sMake"></param>
        /// <param name="sModel"></param>
        /// <param name="sAppInfo"></param>
        public static async void ReportDeviceInfoAsync(string sMake, string sModel, string sAppInfo = CommonConstants.sAppNameDefault)
        {
            // Fire-and-forget (async void). It serializes make, model, app and hardware ID and
            // posts them as JSON to the device-report path. The response is ignored and any
            // exception is only logged.
            try
            {
                _ = Package.Current.Id;
                var jdi = new JsonDeviceInfo()
                {
                    App=sAppInfo,
                    HardwareID = GetHardwareId(),
                    Make = sMake,
                    Model = sModel
                };
                var sInfo = JsonConvert.SerializeObject(jdi);
                string sURL = PCLUtility.sIPCENTCOMURLBase + "/Home/DeviceReport/NVT";
                var client = new HttpClient();
                client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
                await client.PostAsync(sURL, new StringContent(sInfo));
            }
            catch (Exception ex)
            {
                LogMessageJsonExAsynch("Exception in ReportDeviceInfo():", ex);
            }
        }


        public static string GetHardwareId()
        {
            // Returns the same fixed text on every device and every run.
            return "Unique ID to be implemented by Uno";
        }

        /// <summary>
        /// Reads a typed value from local settings and writes DefaultValue when the key is missing,
        /// so later reads find it. Enums are stored as their names and DateTime as an
        /// invariant-culture string, matching SetSettingValue; other types are stored and cast
        /// directly. For example, AppMode.Trial is saved as "Trial" and parsed back with
        /// Enum.Parse. A stored value that cannot be read is replaced or removed, and DefaultValue
        /// is returned.
        /// </summary>
        public static T GetOrSetDefaultSettingValue<T>(string sKey, T DefaultValue)
        {
            T Value = DefaultValue;
            try
            {
                // A null container is logged locally, and the default is returned without being
                // written.
                ApplicationDataContainer localSettings = ApplicationData.Current?.LocalSettings;
                if (localSettings == null)
                    PCLUtility.AddLog("ApplicationData.Current?.LocalSettings is null.");
                else if (localSettings.Values.Keys.Contains(sKey))
                {
                    try
                    {
                        if (typeof(T).GetTypeInfo().IsEnum)
                        {
                            // An enum setting holds the enum name as a string. A stored non-string
                            // value makes this cast throw and lands in the handler below that
                            // writes the default back.
                            string sValue = (string)localSettings.Values[sKey];
                            Value = (T)Enum.Parse(typeof(T), sValue);
                        }
                        else if (typeof(T) == typeof(DateTime))
                        {
                            // Parsed with the invariant culture, the same culture SetSettingValue
                            // formats with, so the round trip does not depend on the device's
                            // region settings.
                            Value = (T)(Object)DateTime.Parse((string)localSettings.Values[sKey], CultureInfo.InvariantCulture);
                        }
                        else
                        {
                            try
                            {
                                // Unboxing needs the stored type to match T exactly. For example,
                                // an int stored under a key that is later read as long throws
                                // here.
                                Value = (T)localSettings.Values[sKey];
                            }
                            catch(Exception ex)
                            {
                                // The bad entry is removed rather than overwritten, so the next
                                // call finds no key and stores DefaultValue.
                                localSettings.Values.Remove(sKey);
                                if (typeof(T)!= typeof(DateTimeOffset))  // Avoid too many reports for DateTimeOffset
                                    LogMessageJsonExAsynch("Exception from (T)localSettings.Values[sKey].  " +
                                        "Default value" + string.Format("{0} will be returned. Type: ", Value) + typeof(T)?.ToString() +
                                        "sKey: " + sKey, ex);
                            }
                        }

                    }
                    catch (Exception ex)
                    {
                        LogMessageJsonAsync("Exception in getting the value of setting " + sKey + " Exception: " + ex.Message +
                            " Value type: " + localSettings.Values[sKey].GetType() +
                            " Return type: " + typeof(T), CommonConstants.sAppNameDefault);
                        // Parse failures for enums and DateTime land here. The default is returned
                        // and written back: an enum as its name, anything else as the raw value.
                        Value = DefaultValue;
                        if (typeof(T).GetTypeInfo().IsEnum)
                            localSettings.Values[sKey] = DefaultValue.ToString();
                        else
                            localSettings.Values[sKey] = DefaultValue;
                    }
                }
                else
                {
                    Value = DefaultValue;
                    // Missing key: the default is saved through SetSettingValue, so a later
                    // GetSettingValue sees it as well.
                    SetSettingValue<T>(sKey, DefaultValue);
                }

            }
            catch (Exception ex)
            {
                // Failures whose message mentions initializing the application data container
                // server are dropped silently; all others are reported.
                if (!ex.Message.Contains("Error trying to initialize the application data container server"))
                {
                    LogMessageJsonExAsynch("Exception in GetOrSetDefaultSettingValue():", ex);
                }
            }
            return Value;
        }

        /// <summary>
        /// Read-only counterpart of GetOrSetDefaultSettingValue. It uses the same stored forms but
        /// never writes, and returns default(T) (0, false or null) when the key is missing or the
        /// value cannot be converted. Conversion failures are posted as a log message.
        /// </summary>
        public static T GetSettingValue<T>(string sKey)
        {
            T Value = default(T);
            try
            {
                ApplicationDataContainer localSettings = ApplicationData.Current.LocalSettings;
                if (localSettings.Values.ContainsKey(sKey))
                {
                    if (typeof(T).GetTypeInfo().IsEnum)
                    {
                        string sValue = (string)localSettings.Values[sKey];
                        Value = (T)Enum.Parse(typeof(T), sValue);
                    }
                    else if (typeof(T) == typeof(DateTime))
                    {
                        Value = (T)(Object)DateTime.Parse((string)localSettings.Values[sKey],CultureInfo.InvariantCulture);
                    }
                    else
                        Value = (T)localSettings.Values[sKey];
                }
            }
            catch (Exception ex)
            {
                LogMessageJsonAsync("Exception in GetSettingValue() for key: " + sKey + ". Exception: " + ex.Message, CommonConstants.sAppNameDefault);
            }
            return Value;
        }

        /// <summary>
        /// Writes values in the form the getters expect: an enum as its name, a DateTime as an
        /// invariant-culture string, anything else as is. Any other type, such as DateTimeOffset,
        /// goes straight into the settings container, so it must be a type the container can store.
        /// </summary>
        public static void SetSettingValue<T>(string sKey, T Value)
        {
            try
            {
                ApplicationDataContainer localSettings = ApplicationData.Current.LocalSettings;
                if (typeof(T).GetTypeInfo().IsEnum)
                    localSettings.Values[sKey] = Value.ToString();
                else if (typeof(T) == typeof(DateTime))
                {
                    localSettings.Values[sKey] = ((DateTime)(Object)Value).ToString(CultureInfo.InvariantCulture);
                }
                else
                    localSettings.Values[sKey] = Value;
            }
            catch (Exception ex)
            {
                // Don't process this exception within this function, e.g. showing message, as it causes recursive error report and fatal in other platforms
                LogMessageJsonExAsynch("Exception in SetSettingValue():", ex);
            }
        }

        /// <summary>
        /// Increments the saved positive-experience count and posts a log message only at widening
        /// intervals, so the server sees milestones rather than one message per increment.
        /// </summary>
        public static async Task IncreasePositiveExperience()
        {
            try
            {
                // The short delay makes the method yield before it touches settings, so a caller
                // that does not await it continues at once.
                await Task.Delay(10);

                int iPositiveExperienceCount = GetOrSetDefaultSettingValue<int>(sPositiveExperienceCountKey, 0);
                iPositiveExperienceCount++;
                SetSettingValue<int>(sPositiveExperienceCountKey, iPositiveExperienceCount);

                bool bMatch = false;
                // Milestones by band: every 10th below 20 (10), every 20th below 50 (20, 40),
                // every 30th below 100 (60, 90), every 40th below 200 (120, 160), every 50th below
                // 500, every 100th below 1000, every 200th below 5000, then every 500th. For
                // example, 150 is 30 past 120, so it is not reported.
                if (iPositiveExperienceCount < iPositiveExperienceThresholdDefault)   //10
                    bMatch = ((iPositiveExperienceCount % 10) == 0);
                else if (iPositiveExperienceCount < 50)     //20 ,30, 40
                    bMatch = ((iPositiveExperienceCount % iPositiveExperienceThresholdDefault) == 0);
                else if (iPositiveExperienceCount < 100)
                    bMatch = (iPositiveExperienceCount % 30) == 0;
                else if (iPositiveExperienceCount < 200)
                    bMatch = (iPositiveExperienceCount % 40) == 0;
                else if (iPositiveExperienceCount < 500)
                    bMatch = (iPositiveExperienceCount % 50) == 0;
                else if (iPositiveExperienceCount < 1000)
                    bMatch = (iPositiveExperienceCount % 100) == 0;
                else if (iPositiveExperienceCount < 5000)
                    bMatch = (iPositiveExperienceCount % 200) == 0;
                else
                    bMatch = (iPositiveExperienceCount % 500) == 0;

                if (bMatch)
                {
                    LogMessageJsonAsync("Positive experience: " + iPositiveExperienceCount.ToString(), CommonConstants.sAppNameDefault);
                }
            }
            catch (Exception ex)
            {
                LogMessageJsonExAsynch("Exception by IncreasePositiveExperience():", ex);
            }
        }

        // Use this function to check Positive Experience Count
        public static int GetPositiveExperienceCount()
        {
            // Reading also creates the key with 0 when it is missing.
            return GetOrSetDefaultSettingValue<int>(sPositiveExperienceCountKey, 0);
        }

        /// <summary>
        /// Based on the collected user's positive experience count, adjust the initial review threshold
        /// </summary>
        /// <param name="iReviewThreshold"></param>
        public static void SetInitialReviewThreshold(int iReviewThreshold)
        {
            // Uses the get-or-set helper, so the given threshold is stored only when no threshold
            // exists yet. An existing threshold, such as one raised by setNextReviewPoint, is
            // kept.
            GetOrSetDefaultSettingValue<int>(sPositiveExperienceThresholdKey, iReviewThreshold);
        }


        public static bool IsPositiveExperienceBelowAdThreshold()
        {
            // Both keys take defaults on first read: threshold 5 and count 0. A new user is
            // therefore below the threshold until the count reaches 5.
            int iAdDislayPositiveExperienceThreshold = GetOrSetDefaultSettingValue<int>(sAdDisplayPositiveExperienceThresholdKey, iAdDislayPositiveExperienceThresholdDefault);
            return GetOrSetDefaultSettingValue<int>(sPositiveExperienceCountKey, 0) < iAdDislayPositiveExperienceThreshold;
        }


        /// <summary>
        /// Ads show only when the ad-free flag under the given key is false and the
        /// positive-experience count has reached the ad threshold. For example, count 7 with
        /// threshold 5 and no license gives true.
        /// </summary>
        public static bool ShouldDisplayAd(string sAdFreeLicenseStatusKey)
        {
            bool bDisplayAd = false;
            if (GetOrSetDefaultSettingValue<bool>(sAdFreeLicenseStatusKey, false) ||
                IsPositiveExperienceBelowAdThreshold())
            {
                bDisplayAd = false; // Basically suppress
            }
            else
                bDisplayAd = true;
            return bDisplayAd;
        }

        public static bool IsCurrentExperiencePositive()
        {
            bool bCurrentPositiveExperience = false;
            try
            {
                bCurrentPositiveExperience = GetOrSetDefaultSettingValue<bool>("CurrentPositiveExperience", false);
            }
            catch (Exception ex)
            {
                LogMessageJsonAsync("Exception in getCurrentPositiveExperience(): " + ex.Message, CommonConstants.sAppNameDefault);
            }
            return bCurrentPositiveExperience;
        }

        public static void SetCurrentPositiveExperience(bool bPositive)
        {
            SetSettingValue<bool>("CurrentPositiveExperience", bPositive);
        }


        /// <summary>
        /// True when the count is above the review threshold and more than two days have passed
        /// since LastRequestTime. Times are in milliseconds: DateTime.Now.Ticks / 10000 turns
        /// 100-nanosecond ticks into milliseconds, and two days is 172,800,000 ms. With
        /// LastRequestTime at 0 (never asked), the time test always passes.
        /// </summary>
        public static bool isPositiveExperienceAboveThreshold()
        {
            bool bUpperCap = false;
            try
            {
                int iPositiveExperienceCount = GetOrSetDefaultSettingValue<int>(sPositiveExperienceCountKey, 0);
                int iReviewThreshold = GetOrSetDefaultSettingValue<int>(sPositiveExperienceThresholdKey, iPositiveExperienceThresholdDefault);
                long lLastRequestTime = GetOrSetDefaultSettingValue<long>("LastRequestTime", 0);
                if (iPositiveExperienceCount > iReviewThreshold)
                    if (DateTime.Now.Ticks / 10000 - lLastRequestTime > 2 * (24 * 60 * 60 * 1000))   // Two days
                    {
                        bUpperCap = true;
                    }
            }
            catch (Exception ex)
            {
                LogMessageJsonAsync("Exception in isPositiveExperienceAboveThreshold(): " + ex.Message, CommonConstants.sAppNameDefault);
            }
            return bUpperCap;
        }

        /// <summary>
        /// Records now as the last request time and raises the review threshold by 5. After a
        /// prompt at threshold 20, the next one needs a count above 25 and another two days.
        /// </summary>
        public static void setNextReviewPoint()
        {
            try
            {
                SetSettingValue<long>("LastRequestTime", DateTime.Now.Ticks / 10000);
                int iReviewThreshold = GetOrSetDefaultSettingValue<int>(sPositiveExperienceThresholdKey, iPositiveExperienceThresholdDefault);
                SetSettingValue<int>(sPositiveExperienceThresholdKey, iReviewThreshold + 5);
            }
            catch (Exception ex)
            {
                LogMessageJsonAsync("Exception in setIsReviewed(): " + ex.Message, CommonConstants.sAppNameDefault);
            }
        }

        public static bool IsReviewed()
        {
            // Starts as true, but GetOrSetDefaultSettingValue catches its own exceptions, so the
            // result is the stored flag or false.
            bool bReviewed = true;
            try
            {
                bReviewed = GetOrSetDefaultSettingValue<bool>("IsReviewed", false);
            }
            catch (Exception ex)
            {
                LogMessageJsonAsync("Exception in IsReviewed(): " + ex.Message, CommonConstants.sAppNameDefault);
            }
            return bReviewed;
        }

        public static async void setIsReviewedAsync(bool bIsReviewed)
        {
            // Async void with a short delay first, so the write happens after the caller has moved
            // on, and its failures are only logged inside SetSettingValue.
            await Task.Delay(10);
            SetSettingValue<bool>("IsReviewed", bIsReviewed);
        }


        /// <summary>
        /// When initiated, clear IsReviewed so that it will prompt review again if it has been reviewed
        /// </summary>
        public static void resetReviewParameters()
        {
            // Setting LastRequestTime to 0 makes the two-day wait in
            // isPositiveExperienceAboveThreshold pass at once, so only the count against threshold
            // 20 decides the next prompt.
            SetSettingValue<bool>("IsReviewed", false);
            SetSettingValue<int>(sPositiveExperienceThresholdKey, iPositiveExperienceThresholdDefault);
            SetSettingValue<long>("LastRequestTime", 0);
        }
        // MD5 Authentication for Onvif is quotation marks sensitive
        // Two cases - One where qop is not specified
        // Reference :https://www.freesoft.org/CIE/RFC/2617/44.htm
        public static string DigestAuthHeader(string sUserName, string sPassword, DigestAuthenticationHeader digestAuthenticationHeader, uint nc, String sURL, String sMethod)
        {
            // Builds the whole Authorization header line from a server challenge. HA1 hashes user,
            // realm and password; HA2 hashes method and URI; the response hashes both with the
            // nonce, plus nc, cnonce and qop when qop is present. Only an absent qop or "auth"
            // gets past the HA2 step; any other value throws.
            string sNCBigEndianHex = string.Empty;
            // cnonce (CLIENT NONCE:  A RANDOM STRING <CHALLENGES "qop">)
            string sNonce = digestAuthenticationHeader.nonce;
            string sRealm = digestAuthenticationHeader.realm;
            string sQop = digestAuthenticationHeader.qop;
            string sOpaque = digestAuthenticationHeader.opaque;
            // 16 random bytes become a 32-character lowercase hex client nonce once the dashes
            // from BitConverter.ToString are removed. For example, bytes 0A-1B become "0a1b".
            byte[] abCnonce = new byte[16];
            using (RandomNumberGenerator rng = RandomNumberGenerator.Create())
                rng.GetBytes(abCnonce);
            string sCnonce = string.Empty;
            sCnonce = BitConverter.ToString(abCnonce);
            sCnonce = sCnonce.Replace("-", string.Empty);
            sCnonce = sCnonce.ToLower();
            /*
            If qop is unspecified, the response is:
            MD5(HA1 ":" nonce ":" HA2)
            Otherwise, it will be as follows:
            MD5 (HA1 ":" nonce ":" nc ":" cnonce ":" qop ":" HA2)
            HA1 = MD5 (username ":" realm ":" passwd)
            HA2 = MD5 (Method ":" URI)
            */
            string sHA2;
            // Lowercased to match the lowercase hex form that digest responses use.
            string sHA1 = MD5Core.GetHashString(sUserName + ":" + sRealm + ":" + sPassword).ToLower();
            // HA2 is to be derived differently for auth-int if qop = auth-int
            if(string.IsNullOrEmpty(sQop) || sQop == "auth")
            {
                sHA2 = MD5Core.GetHashString(sMethod + ":" + sURL).ToLower();
            }
            else
            {
                throw new NotImplementedException("DigestAuthHeader not implemented for qop=" + sQop);
            }

            string sAuthentication = "";
            if (sQop == null || sQop == "")
            {
                // Without qop, the response hashes only HA1, the nonce and HA2, so nc and cnonce
                // play no part in it.
                sAuthentication = MD5Core.GetHashString(sHA1 + ":" + sNonce + ":" + sHA2).ToLower();
            }
            else if(sQop == "auth" || sQop == "auth-int")
            {
                try
                {
                    // nc is sent as the hex of its big-endian bytes. With a four-byte array, nc =
                    // 1 gives "00000001" and nc = 255 gives "000000FF".
                    sNCBigEndianHex = BitConverter.ToString(PCLUtility.GetByteArrayBigEndian(nc));
                    sNCBigEndianHex = sNCBigEndianHex.Replace("-", string.Empty);
                    sAuthentication = MD5Core.GetHashString(sHA1 + ":" + sNonce + ":" + sNCBigEndianHex + ":" + sCnonce + ":" + sQop + ":" + sHA2).ToLower();
                }
                catch (Exception ex)
                {
                    throw new Exception("Error in DigestAuthHeader(): " + ex.Message);
                }
            }
            else
            {
                throw new Exception("Unsupported digest authentication qop: " + sQop);
            }

            string sResult = "Authorization: Digest username=\"" + sUserName + "\", realm=\"" + sRealm + "\", nonce=\"" + sNonce +
                "\", uri=\"" + sURL + "\"";
            // Without qop, nc and cnonce are left out of the header entirely.
            if(!string.IsNullOrEmpty(sQop))
                sResult = sResult + ", qop=" + sQop + ", nc=" + sNCBigEndianHex + ", cnonce=\"" + sCnonce + "\"";
            sResult = sResult + ", response=\"" + sAuthentication + "\"";
            // opaque is echoed back unchanged when the challenge carried one.
            if(!string.IsNullOrEmpty(sOpaque))
                sResult = sResult + ", opaque=\"" + sOpaque + "\"";


            return sResult;

        }

        // Before sending request
        public static string DigestAuthHeader(string sUserName, string sPassword, string _sRealm, string _sNonce, String sURL, String sMethod)
        {
            // Shortcut without qop. It passes an empty qop and nc 0, so the response is
            // MD5(HA1:nonce:HA2) and neither nc nor cnonce is sent.
            return DigestAuthHeader(sUserName, sPassword, _sRealm, _sNonce, "", 0, sURL, sMethod);
        }

        // Same function but qop can be specified
        public static string DigestAuthHeader(string sUserName, string sPassword, string _sRealm, string _sNonce, string qop, uint nc, String sURL, string sMethod)
        {
            // Same computation as the challenge-object overload, but realm, nonce and qop come in
            // as arguments, and no opaque is sent. An empty qop selects the no-qop form; a null
            // qop throws NotImplementedException at the HA2 step.
            string sNCBigEndianHex = string.Empty;
            // cnonce (CLIENT NONCE:  A RANDOM STRING <CHALLENGES "qop">)
            byte[] abCnonce = new byte[16];
            using (RandomNumberGenerator rng = RandomNumberGenerator.Create())
                rng.GetBytes(abCnonce);
            string sCnonce = string.Empty;
            sCnonce = BitConverter.ToString(abCnonce);
            // Unlike the other overload, the hex is not lowercased here, so the cnonce uses
            // uppercase digits.
            sCnonce = sCnonce.Replace("-", string.Empty);
            /*
            If qop is unspecified, the response is:
            MD5(HA1 ":" nonce ":" HA2)
            Otherwise, it will be as follows:
            MD5 (HA1 ":" nonce ":" nc ":" cnonce ":" qop ":" HA2)
            HA1 = MD5 (username ":" realm ":" passwd)
            HA2 = MD5 (Method ":" URI)
            */

            string sHA1 = MD5Core.GetHashString(sUserName + ":" + _sRealm + ":" + sPassword).ToLower();
            string sHA2;

            if (qop == "" || qop == "auth")
            {
                sHA2 = MD5Core.GetHashString(sMethod + ":" + sURL).ToLower();
            }
            else
            {
                throw new NotImplementedException("DigestAuthHeader not implemented for qop=" + qop);
            }

            string sAuthentication = "";
            if (qop == "")
            {
                sAuthentication = MD5Core.GetHashString(sHA1 + ":" + _sNonce + ":" + sHA2).ToLower();
            }
            else if (qop == "auth" || qop == "auth-int")
            {
                try
                {
                    sNCBigEndianHex = BitConverter.ToString(PCLUtility.GetByteArrayBigEndian(nc));
                    sNCBigEndianHex = sNCBigEndianHex.Replace("-", string.Empty);
                    sAuthentication = MD5Core.GetHashString(sHA1 + ":" + _sNonce + ":" + sNCBigEndianHex + ":" + sCnonce + ":" + qop + ":" + sHA2).ToLower();
                }
                catch (Exception ex)
                {
                    throw new Exception("Error in DigestAuthHeader(): " + ex.Message);
                }
            }
            else
            {
                throw new Exception("Unsupported digest authentication qop: " + qop);
            }

            // The leading CRLF means the caller appends this after the previous header line
            // without adding a line break itself.
            string sResult = "\r\nAuthorization: Digest username=\"" + sUserName + "\", realm=\"" + _sRealm + "\", nonce=\"" + _sNonce +
                "\", uri=\"" + sURL + "\"";
            if (qop != "")
                sResult = sResult + ", qop=" + qop + ", nc=" + sNCBigEndianHex + ", cnonce=\"" + sCnonce + "\"";
            sResult = sResult + ", response=\"" + sAuthentication + "\"";

            return sResult;

        }

        public static void ShowMessage(Windows.UI.Xaml.Controls.Panel pParent, string sMessage)
        {
            throw new Exception("To be implemented after Uno's implementation of user control");
        }

        public static void ShowAndLogMessage(CoreDispatcher dispatcher, string sMessage)
        {
            // Neither call is awaited. The dialog is queued on the dispatcher and the post runs in
            // the background, so this method returns at once.
            ShowMessageAsync(dispatcher, sMessage);
            LogMessageJsonAsync(sMessage, CommonConstants.sAppNameDefault);
        }

        public static void ShowAndLogException(CoreDispatcher dispatcher, Exception ex, [CallerMemberName] string sCallerName = "")
        {
            // Routes to ReportErrorAsync with a fixed apology plus the exception message, so the
            // user is also offered the e-mail report.
            ReportErrorAsync(dispatcher, "Sorry an error has just occurred.  Please report this error:" + ex.Message , ex);
        }

        /// <summary>
        /// Shows a one-button message dialog on the UI thread, one dialog at a time. The dispatched
        /// lambda polls every 300 ms, for up to 40 seconds, while the earlier operation stored in
        /// asyncCommandMesssageBox is still Started. If it is still open after that, the message is
        /// logged instead of shown. Empty or null text shows nothing.
        /// </summary>
        public static async Task ShowMessageAsync(CoreDispatcher dispatcher, string sMessage)
        {
            try
            {
                if (!string.IsNullOrEmpty(sMessage))
                {
                    await dispatcher.RunAsync(CoreDispatcherPriority.Normal,
                                async () => {
                                    DateTime timeStart = DateTime.Now;
                                    while (asyncCommandMesssageBox != null &&
                                        asyncCommandMesssageBox.Status == Windows.Foundation.AsyncStatus.Started &&
                                        (DateTime.Now - timeStart).TotalSeconds < 40)
                                        await Task.Delay(300);

                                    if (asyncCommandMesssageBox != null &&
                                        asyncCommandMesssageBox.Status == Windows.Foundation.AsyncStatus.Started)  // It's taking too long
                                        LogMessageJsonAsync("Showing dialog has timed out after 40 seconds.  Message needs to be shown: " + sMessage, CommonConstants.sAppNameDefault);
                                    else
                                    {
                                        // The ShowAsync operation is stored but not awaited, so
                                        // the task ends when the dialog opens, not when it is
                                        // dismissed. Later calls can see it is still Started and
                                        // wait.
                                        asyncCommandMesssageBox = new MessageDialog(sMessage)
                                        {
                                            DefaultCommandIndex = 1u
                                        }.ShowAsync();
                                        if (asyncCommandMesssageBox == null)
                                            LogMessageJsonAsync("md.ShowAsync() returned null", CommonConstants.sAppNameDefault);
                                    }
                                });
                }
            }
            catch(Exception ex)
            {
                if (ex.Message.Contains("Access is denied") || ex.Message.Contains("Error HRESULT E_FAIL has been returned from a call to a COM component"))
                {
                    LogMessageJsonExAsynch("Exception in ShowMessageAsync(): ", ex);
                }
                else
                {
                    LogMessageJsonExAsynch("Exception in ShowMessageAsync(): ", ex);
                }
            }
        }

        /// <summary>
        /// Shared by ShowMessageAsync and ShowConfirmationDialogAsync. Only ShowMessageAsync
        /// assigns it, and both wait while it reports Started.
        /// </summary>
        private static Windows.Foundation.IAsyncOperation<IUICommand> asyncCommandMesssageBox = null;


        /// <summary>
        /// Two-button dialog that returns true only when the user picks the sTrue label. It waits
        /// up to 30 seconds for a running ShowMessageAsync dialog, then awaits its own dialog to
        /// the end. Matching is by label, so sTrue and sFalse must differ. A null result, an
        /// unknown label, a timeout or an exception all yield false.
        /// </summary>
        public static async Task<bool> ShowConfirmationDialogAsync(string sTitle, string sMessage, string sTrue = "Yes", string sFalse = "No")
        {
            bool bRet = false;
            try
            {
                DateTime timeStart = DateTime.Now;
                while (asyncCommandMesssageBox != null && asyncCommandMesssageBox.Status == Windows.Foundation.AsyncStatus.Started &&
                    (DateTime.Now - timeStart).TotalSeconds < 30)
                    await Task.Delay(300);

                if (asyncCommandMesssageBox != null && asyncCommandMesssageBox.Status == Windows.Foundation.AsyncStatus.Started)  // It's taking too long
                    LogMessageJsonAsync("Showing dialog has timed out after 30 seconds.  Message needs to be shown: " + sMessage, CommonConstants.sAppNameDefault);
                else
                {
                    MessageDialog md = new MessageDialog(sMessage, sTitle);
                    md.Commands.Add(new UICommand(sTrue));
                    md.Commands.Add(new UICommand(sFalse));
                    // Index 1 is the sFalse button, so pressing Enter picks the negative answer.
                    md.DefaultCommandIndex = 1u;
                    IUICommand uic = await md.ShowAsync();
                    if (uic == null)
                    {
                        LogMessageJsonAsync("await md.ShowAsync() returned null for ShowConfirmationDialog.  ", CommonConstants.sAppNameDefault);
                    }
                    else if (uic.Label == sTrue)
                    {
                        bRet = true;
                    }
                    else if (uic.Label == sFalse)
                    {
                        bRet = false;
                    }
                    else
                    {
                        LogMessageJsonAsync("Unknown UICommand label in ShowConfirmationDialog. Title:" + sTitle, CommonConstants.sAppNameDefault);
                    }
                }
            }
            catch (UnauthorizedAccessException)
            {
                // At the time of app suspension, this async dialog cannot take a new command
            }
            catch (Exception ex)
            {
                LogMessageJsonExAsynch("Exception in ShowConfirmationDialog(). Title:" + sTitle, ex);
            }
            return bRet;
        }

        /// <summary>
        /// Async void. It waits until gridRoot has a nonzero rendered width, then shows a wrapped
        /// 30-point TextBlock in a flyout placed above the grid. The presenter style sizes the
        /// flyout from the grid: minimum width equal to the grid width, and maximum height 70% of
        /// the grid height (800 gives 560).
        /// </summary>
        public static async void ShowMessageFlyout(string sMessage, Grid gridRoot)
        {
            try
            {
                // Need to ensure that gridRoot is rendered properly.  Otherwise, exceptions such as below will result
                // {"Value does not fall within the expected range. HRESULT: 0x80070057 (E_INVALIDARG)"}	System.ArgumentException {System.SystemException}

                while (gridRoot.RenderSize.Width == 0)
                    await Task.Delay(300);
                Flyout fly = new Flyout();

                TextBlock tb = new TextBlock()
                {
                    Text = sMessage
                };
                tb.FontSize = 30;
                tb.HorizontalAlignment = HorizontalAlignment.Stretch;
                tb.VerticalAlignment = VerticalAlignment.Center;
                // Must set minimum values
                tb.MinHeight = 300;
                tb.MaxWidth = 540;  // Must leave the width smaller than the parent width
                tb.Margin = new Thickness(10);
                tb.TextWrapping = TextWrapping.Wrap;
                tb.Measure(gridRoot.RenderSize);
                fly.Content = tb;
                Style st = new Style();
                st.TargetType = typeof(FlyoutPresenter);
                st.Setters.Add(new Setter()
                {
                    Property = FlyoutPresenter.MinWidthProperty,
                    Value = gridRoot.ActualWidth.ToString()
                });
                st.Setters.Add(new Setter()
                {
                    Property = FlyoutPresenter.MaxHeightProperty,
                    Value = (gridRoot.ActualHeight * 0.7).ToString()
                });
                st.Setters.Add(new Setter()
                {
                    Property = FlyoutPresenter.HeightProperty,
                    Value = (tb.ActualHeight).ToString()
                }); ;
                st.Setters.Add(new Setter()
                {
                    Property = FlyoutPresenter.BackgroundProperty,
                    Value = "#ee001100"
                });
                st.Setters.Add(new Setter()
                {
                    Property = FlyoutPresenter.ForegroundProperty,
                    Value = "#dddddd"
                });
                fly.FlyoutPresenterStyle = st;
                try
                {
                    fly.Placement = FlyoutPlacementMode.Top;
                    fly.ShowAt(gridRoot);
                }
                catch (Exception ex)
                { // Don't process this exception within this function, e.g. showing message, as it causes recursive error report and fatal in other platforms
                    LogMessageJsonAsync("Exception in flyout.ShowAt(gridRoot):" + ex.Message, CommonConstants.sAppNameDefault);
                }
            }
            catch (Exception ex)
            {
                LogMessageJsonExAsynch("Exception by ShowMessageFlyout():", ex);
            }
        }

        public static void ShowNewAnnouncement(CoreDispatcher dispatcher, string sAnnouncement)
        {
            // Shows an announcement only when it differs from the one stored under
            // sAnnouncementKey, then stores it, so the same text is never shown twice in a row.
            // The very first call stores its text before comparing, so that first announcement is
            // recorded without being shown.
            ApplicationDataContainer localSettings = ApplicationData.Current.LocalSettings;
            if (localSettings.Values[sAnnouncementKey] == null) // Happens first time this key is created.
                localSettings.Values[sAnnouncementKey] = sAnnouncement;

            if (sAnnouncement != (string)localSettings.Values[sAnnouncementKey])
            {
                ShowMessageAsync(dispatcher, sAnnouncement);
                localSettings.Values[sAnnouncementKey] = sAnnouncement;
            }
        }

        public static void ShowToast(string sTitle, string sMessage, string sImageSource = null)
        {
        }

        public static async Task PurchaseToken(string sInAppTokenName, string sLicenseStatusKey, string sTokenDescription, Callback callback, string sFeatureDescription = "")
        {
            await Task.CompletedTask;
        }



        public static async Task<string> UpdateIAPStatusAsync(string sInAppTokenName, string sLicenseStatusKey)
        {
            await Task.CompletedTask;

            return string.Empty;
        }



        public static bool IsAppProVersion(int iTrialDuration)
        {
            // Decides pro access. A stored partner key grants it and triggers the periodic
            // revocation check; otherwise the ad-free purchase flag grants it; otherwise the trial
            // state decides. The result starts as true, so an exception before any branch assigns
            // it leaves true.
            bool bIsAppProVersion = true;
            try
            {
                if (string.IsNullOrEmpty(GetOrSetDefaultSettingValue<string>(PCLUtility.sPartnerKeyKey, string.Empty)))
                {
                    bIsAppProVersion = GetOrSetDefaultSettingValue<bool>(PCLUtility.sAdFreeLicenseStatusKey, false);
                    if (!bIsAppProVersion)
                    {
                        // InTrial grants pro for the trial period; an expired or never-started
                        // trial does not.
                        switch (GetProTrialStatus(iTrialDuration))
                        {
                            case ProTrialStatus.InTrial:
                                bIsAppProVersion = true;
                                break;
                            case ProTrialStatus.TrialExpired:
                            case ProTrialStatus.NoTrial:
                                bIsAppProVersion = false;
                                break;
                            default:
                                LogMessageJsonAsync("Unhandled ProTrialStatus: " + GetProTrialStatus(iTrialDuration).ToString(), CommonConstants.sAppNameDefault);
                                break;
                        }
                    }
                }
                else
                {
                    bIsAppProVersion = true;
                    CheckPartnerKeyStatus();    // Self-invokes every 3 days
                }
            }
            catch (Exception ex)
            {
                LogMessageJsonExAsynch("Exception from IsAppProVersion():", ex);
            }
            return bIsAppProVersion;
        }


        public static bool HasPurchasedPro()
        {
            // Unlike IsAppProVersion, this ignores the trial: only a purchase flag or a partner
            // key counts.
            return GetOrSetDefaultSettingValue<bool>(PCLUtility.sAdFreeLicenseStatusKey, false) ||
                !string.IsNullOrEmpty(GetOrSetDefaultSettingValue<string>(PCLUtility.sPartnerKeyKey, string.Empty));
        }


        public static DateTimeOffset GetTrialStartTime()
        {
            // DateTimeOffset.MinValue means no trial was ever started, and GetProTrialStatus
            // relies on that value. The start time is stored under sTrialKey as an
            // invariant-culture string and parsed the same way.
            DateTimeOffset dtoTrialStartTime = DateTimeOffset.MinValue;
            try
            {
                if (!string.IsNullOrEmpty(GetOrSetDefaultSettingValue<string>("sTrialKey", string.Empty)))
                {
                    dtoTrialStartTime = DateTimeOffset.Parse(GetOrSetDefaultSettingValue<string>("sTrialKey", string.Empty), CultureInfo.InvariantCulture);
                }
            }
            catch (Exception ex)
            {
                LogMessageJsonExAsynch("Exception from GetTrialStartTime():", ex);
            }
            return dtoTrialStartTime;
        }

        public static void SetTrialStartTime(DateTimeOffset dtoStartTime)
        {
            try
            {
                // Stored as a string rather than as a DateTimeOffset, so GetTrialStartTime can
                // parse it with the same culture.
                SetSettingValue<string>("sTrialKey", dtoStartTime.ToString(CultureInfo.InvariantCulture));
            }
            catch (Exception ex)
            {
                LogMessageJsonExAsynch("Exception from SetTrialStartTime():", ex);
            }
        }

        public static ProTrialStatus GetProTrialStatus(int iTrialDuration)
        {
            // Example: a 14-day trial started 10 days ago gives 10 < 14, so InTrial; from 14.0
            // days on it is TrialExpired. An iTrialDuration of 0 or less makes any started trial
            // expired at once.
            ProTrialStatus iProTrialStatus;
            if (GetTrialStartTime() == DateTimeOffset.MinValue)
                iProTrialStatus = ProTrialStatus.NoTrial;
            else if ((DateTimeOffset.Now - GetTrialStartTime()).TotalDays < iTrialDuration)
                iProTrialStatus = ProTrialStatus.InTrial;
            else
            {
                iProTrialStatus = ProTrialStatus.TrialExpired;
            }
            return iProTrialStatus;
        }

        /// <summary>
        /// Check the partner key status if it was last checked more than three days ago
        /// </summary>
        public static async void CheckPartnerKeyStatus()
        {
            // Async void. It queries the server at most once every three days, timed by
            // sLastCheckPartnerKeyStatusTimeKey, which reads as MinValue on first use so the first
            // call always checks. A REVOKED answer clears the partner key and ad-free flag and
            // tells the user. The check time is saved after any answer, but an exception leaves it
            // unchanged, so a failed request is retried on the next call.
            try
            {
                var dtLastCheck = GetOrSetDefaultSettingValue<DateTime>("sLastCheckPartnerKeyStatusTimeKey", DateTime.MinValue);
                var dtdiff = DateTime.Now - dtLastCheck;
                if (dtdiff.TotalDays > 3)
                {
                    HttpClient httpClient = new HttpClient();
                    string sKeyCheckURL = PCLUtility.sIPCENTCOMURLBase + "/mobile/CheckOutToken/" + GetOrSetDefaultSettingValue<string>(PCLUtility.sPartnerKeyKey, string.Empty) + "?sDeviceUniqueID=" + GetHardwareId();
                    // Both awaits use ConfigureAwait(false), so the code after them may run on a
                    // thread-pool thread. The reply is uppercased before the comparison below.
                    string sStatus = (await (await httpClient.GetAsync(new Uri(sKeyCheckURL)).ConfigureAwait(false)).Content.ReadAsStringAsync().ConfigureAwait(false)).ToUpperInvariant();
                    if(sStatus == "REVOKED")// Case insensitive.
                    {
                        SetSettingValue<string>(PCLUtility.sPartnerKeyKey, string.Empty);
                        SetSettingValue<bool>(PCLUtility.sAdFreeLicenseStatusKey, false);
                        ShowMessageAsync(Windows.UI.Xaml.Window.Current.Content.Dispatcher,
                            "Sorry, the Pro license has been revoked.  Please contact our tech support if this is a mistake.");
                    }
                    SetSettingValue<DateTime>("sLastCheckPartnerKeyStatusTimeKey", DateTime.Now);
                }
            }
            catch (Exception ex)
            {
                LogMessageJsonExAsynch("Exception from CheckPartnerKeyStattus():", ex);
            }
        }

 
        public static string GetAppModeAndVer(int iTrialDuration)
        {
            string sAppVer = string.Empty;
            PackageVersion pvAppVer = Package.Current.Id.Version;
            sAppVer = string.Format("{0}.{1}.{2}.{3}", pvAppVer.Major, pvAppVer.Minor, pvAppVer.Build, pvAppVer.Revision);
            sAppVer = GetAppMode(iTrialDuration).ToString() + " " + sAppVer;
            return sAppVer;
        }

        public static string GetAppNameVer()
        {
            string sAppNameVer = string.Empty;

            // Built from PCLUtility fields rather than the package identity, giving for example
            // the name followed by a space and the version.
            sAppNameVer = PCLUtility.sAppName + " " + PCLUtility.sAppVersion;
            return sAppNameVer;
        }

        public static Uri GetAppUri()
        {
            return null;
        }


        public static AppMode GetAppMode(int iTrialDuration)
        {
            // Order matters. The purchase flag wins as Pro; a running trial reports Trial even
            // though IsAppProVersion would also say yes; only then does IsAppProVersion decide,
            // which covers the partner-key case. Anything else is Free.
            if (GetOrSetDefaultSettingValue<bool>(PCLUtility.sAdFreeLicenseStatusKey, false))
                return AppMode.Pro;
            else
            {
                if (GetProTrialStatus(iTrialDuration) == ProTrialStatus.InTrial)
                    return AppMode.Trial;
                else
                {
                    if (IsAppProVersion(iTrialDuration))
                        return AppMode.Pro;
                    else
                        return AppMode.Free;
                }
            }
        }

        public static void CustomizeTitleBar(int iTrialDuration, string sExtra = null)
        {
            if (ApiInformation.IsTypePresent("Windows.UI.ViewManagement.ApplicationView"))
            {
                ApplicationViewTitleBar ttb = ApplicationView.GetForCurrentView().TitleBar;
                if (ttb != null)
                {
                    ttb.ButtonBackgroundColor = Windows.UI.Color.FromArgb(255, 6, 6, 6);
                    ttb.ButtonInactiveBackgroundColor = Windows.UI.Color.FromArgb(255, 0, 6, 0);
                    ttb.ButtonForegroundColor = Windows.UI.Colors.White;
                    ttb.BackgroundColor = Windows.UI.Color.FromArgb(255, 31, 31, 31);
                    ttb.InactiveBackgroundColor = Windows.UI.Color.FromArgb(255, 0, 31, 0);
                    ttb.ForegroundColor = Windows.UI.Colors.SandyBrown;
                    ApplicationView.GetForCurrentView().Title = (string.IsNullOrEmpty(sExtra) ? string.Empty : sExtra + " ")
                        + GetAppModeAndVer(iTrialDuration);
                    SystemNavigationManager.GetForCurrentView().AppViewBackButtonVisibility = AppViewBackButtonVisibility.Collapsed;
                }
            }
        }

        public static string AddToFutureAccessList(IStorageItem si)
        {
            // Returns the access token for the item, or null on failure.
            string sToken = null;
            try
            {
                // Make room in the list if it is full.
                if (StorageApplicationPermissions.FutureAccessList.Entries.Count >= StorageApplicationPermissions.FutureAccessList.MaximumItemsAllowed)
                {
                    // When the list is at MaximumItemsAllowed, the last entry in Entries is
                    // removed first so that Add has room.
                    StorageApplicationPermissions.FutureAccessList.Remove(StorageApplicationPermissions.FutureAccessList.Entries.Last().Token);
                }

                sToken = StorageApplicationPermissions.FutureAccessList.Add(si);
            }
            catch (Exception ex)
            {
                LogMessageJsonExAsynch("Exception in AddToFutureAccessList(): ", ex);
            }
            return sToken;
        }


        public static bool HasNetworkConnection()
        {
            // True if any interface reports Up, Dormant, Testing or Unknown. Only interfaces that
            // are Down, NotPresent or LowerLayerDown count as having no connection.
            bool bHasNetworkConnection = false;
            try
            {
                if (NetworkInterface.GetAllNetworkInterfaces().Any(x =>
                            x.OperationalStatus == OperationalStatus.Up ||
                            x.OperationalStatus == OperationalStatus.Dormant ||
                            x.OperationalStatus == OperationalStatus.Testing ||
                            x.OperationalStatus == OperationalStatus.Unknown))
                    bHasNetworkConnection = true;
            }
            catch (Exception ex)
            {
                LogMessageJsonExAsynch("Exception from HasNetworkConnection():", ex);
            }
            return bHasNetworkConnection;
        }



        public static async Task<bool> HasInternetConnection()
        {
            // Treats a successful DNS lookup of a fixed host name as proof of internet access. The
            // lookup is synchronous even though the method returns a Task.
            bool bHasInternetConnection = false;
            try
            {
                IPAddress[] aipHostAddresses;
                try
                {
                    aipHostAddresses = Dns.GetHostAddresses("www.cyritro.com");
                    if (aipHostAddresses == null)
                    {
                        bHasInternetConnection = false;
                        return bHasInternetConnection;
                    }
                    else
                    {
                        bHasInternetConnection = true;
                        return bHasInternetConnection;
                    }
                }
                catch (Exception ex)
                {
                    // "No such host is known" means false without a report. Any other exception is
                    // reported and also yields false.
                    if (ex.Message.Contains("No such host is known"))   // ISP or device DNS may not be working.
                    {
                        bHasInternetConnection = false;
                        return bHasInternetConnection;
                    }
                    else
                        LogMessageJsonExAsynch("Exception from HasInternetConnection():", ex);
                }
            }
            catch (Exception ex)
            {
                LogMessageJsonAsync("Exception in HasInternetConnection: " + ex.Message, CommonConstants.sAppNameDefault);
            }
            return bHasInternetConnection;
        }

        public static bool HasLANConnection(CoreDispatcher dispatcher = null)
        {
            // Checks only that a Wi-Fi or Ethernet interface exists, not its operational status. A
            // dispatcher, when given, is used to show an error to the user as well.
            bool bHasLANConnection = false;
            try
            {
                if (NetworkInterface.GetAllNetworkInterfaces().Any(x =>
                            x.NetworkInterfaceType == NetworkInterfaceType.Wireless80211 ||
                            x.NetworkInterfaceType == NetworkInterfaceType.Ethernet))
                        bHasLANConnection = true;
            }
            catch (Exception ex)
            {
                if (dispatcher != null)
                    ShowMessageAsync(dispatcher, "An error occurred. Please report this. Error: " + ex.Message);
                LogMessageJsonExAsynch("Exception from xxx():", ex);
            }
            return bHasLANConnection;
        }

        public static async Task Lock(BoolClass bLock, LockedFunc func)
        {
            // Runs func while the BoolClass flag is set, polling every 50 ms while another holder
            // has it. The flag is cleared in finally, so it is released even when func throws; the
            // exception is logged, not rethrown.
            try
            {
                while (bLock.bValue)
                    await Task.Delay(TimeSpan.FromMilliseconds(50));

                bLock.bValue = true;
                await func();
            }
            catch (Exception ex)
            {
                LogMessageJsonAsync("Exception in Lock:" + ex.Message + " Stack trace: " + ex.StackTrace, CommonConstants.sAppNameDefault);
            }
            finally
            {
                bLock.bValue = false;
            }
        }

        public static async Task<string> ReadNewAnnouncements(string sAppInfo = CommonConstants.sAppNameDefault, string sAppVer = null)
        {
            // Fetches this app's announcements newer than the last seen RecordID and returns them
            // as one text block, or an empty string. Each announcement adds its version line and
            // message followed by a blank line. The running version goes last, and literal \n
            // sequences become real newlines. The RecordID of the last announcement in Time order
            // is stored, so the same announcement is not returned again.
            string sReturn = string.Empty;

            // LastAnnouncementCheckTime is read and then overwritten with now. On the first call
            // it reads as 30 days ago.
            var dtoLastCheck = GetOrSetDefaultSettingValue<DateTimeOffset>("LastAnnouncementCheckTime", DateTimeOffset.Now - TimeSpan.FromDays(30));
            SetSettingValue<DateTimeOffset>("LastAnnouncementCheckTime", DateTimeOffset.Now);
            if ((DateTimeOffset.Now - dtoLastCheck).TotalDays > 0)
            {
                try
                {
                    DateTimeOffset dtoTrialStartTime = DateTimeOffset.Now - TimeSpan.FromDays(60);
                    int iLastAnnouncementRecordID = 0;
                    // While the stored ID is still 0 (nothing seen yet), the time filter reaches
                    // back 60 days, or starts now when the user is below the ad threshold, so a
                    // new user is not shown older announcements. Once an ID is stored, that ID
                    // limits the results and the time filter stays at 60 days back.
                    if (GetOrSetDefaultSettingValue<int>(sLastAnnouncementRecordIDKey, iLastAnnouncementRecordID) == iLastAnnouncementRecordID)
                    {
                        if (IsPositiveExperienceBelowAdThreshold())
                        {
                            dtoTrialStartTime = DateTimeOffset.Now; // Just to bypass the trial time limit
                        }
                        SetSettingValue<int>(sLastAnnouncementRecordIDKey, iLastAnnouncementRecordID);
                    }
                    else
                        iLastAnnouncementRecordID = GetOrSetDefaultSettingValue<int>(sLastAnnouncementRecordIDKey, iLastAnnouncementRecordID);

                    _ = Package.Current.Id;
                    HttpClient httpClient = new HttpClient();
                    httpClient.DefaultRequestHeaders.Add("Accept", "application/json;odata=verbose");
                    httpClient.DefaultRequestHeaders.Add("password", "PASSWORD_PLACEHOLDER");
                    string sRequestUrl = "https://www.cyritro.com/WcfDataServicePM.svc";
                    // OData query: Time after the cut-off, RecordID above the last seen one, and
                    // ApplicationName equal to sAppInfo, with single quotes doubled as OData
                    // string literals require; results are ordered by Time.
                    sRequestUrl = sRequestUrl + "/tblAppAnnouncements?$filter=Time gt datetimeoffset'" + dtoTrialStartTime.ToString("yyyy-MM-ddTHH:mm:ssZ", CultureInfo.InvariantCulture) + "' and RecordID gt " + iLastAnnouncementRecordID.ToString() + " and ApplicationName eq '" + sAppInfo?.Replace("'", "''") + "'&$orderby=Time";
                    string sJson2 = await httpClient.GetStringAsync(sRequestUrl);
                    JObject joJson2 = JObject.Parse(sJson2);
                    List<Models.tblAppAnnouncement> announcements = new List<Models.tblAppAnnouncement>();
                    // joJson2.First.First is the value of the response's first property. Each
                    // element in it is converted to a tblAppAnnouncement.
                    foreach (JObject drAnnouncement in joJson2.First.First)
                    {
                        Models.tblAppAnnouncement aa = drAnnouncement.ToObject<Models.tblAppAnnouncement>();
                        announcements.Add(aa);
                    }
                    if (announcements.Count > 0)
                    {
                        foreach (Models.tblAppAnnouncement aa in announcements)
                        {
                            sReturn = sReturn + aa.ApplicationVersion + Environment.NewLine;
                            sReturn = sReturn + aa.Message + Environment.NewLine + Environment.NewLine;
                            iLastAnnouncementRecordID = aa.RecordID;
                        }
                        SetSettingValue<int>(sLastAnnouncementRecordIDKey, iLastAnnouncementRecordID);
                        sReturn = sReturn + "This running version:" + sAppVer;
                        sReturn = sReturn.Replace("\\n", Environment.NewLine);
                    }
                }
                catch (HttpRequestException) // happens in tests when the server table item does not exist
                {
                }
                catch (TaskCanceledException) // happens when the request times out
                {
                }
                catch(Exception ex)
                {
                    LogMessageJsonExAsynch("Error in ReadNewAnnouncements():", ex);
                }
            }
            // Trailing CR and LF are trimmed. With no announcements, the empty string is returned.
            return sReturn.TrimEnd(new char[] { '\r','\n' });
        }

        public static async void CheckAnnouncement(CoreDispatcher dispatcher)
        {
            // Async void. After a non-empty result it waits 2 seconds, then hands the text to
            // ShowNewAnnouncement, which still suppresses text identical to the stored
            // announcement.
            string sAnnouncement = await ReadNewAnnouncements();
            if (!string.IsNullOrEmpty(sAnnouncement))
            {
                await Task.Delay(2000);
                ShowNewAnnouncement(dispatcher, sAnnouncement);
            }
        }

        // https://stackoverflow.com/questions/218057/httpwebrequest-credentials-problem
        public static async Task<string> RetrieveWebPageAsync(string sURL, string sUserName = null, string sPassword = null)
        {
            // Some Onvif devices need Http authentication
            string sRet = "Failed to retrieve the web content";
            // On failure the exception message is returned in place of the page, so a caller such
            // as GetPublicIP checks the text itself.
            try
            {
                HttpClientHandler hch = new HttpClientHandler
                {
                    Credentials = new NetworkCredential(sUserName, sPassword)
                };

                HttpClient httpClient = new HttpClient(hch);
                // With no user name, a plain client without credentials replaces the one built
                // with the handler.
                if (sUserName == null)
                    httpClient = new HttpClient();

                sRet = await httpClient.GetStringAsync(sURL);
            }
            catch (Exception ex)
            {
                sRet = ex.Message;
            }
            return sRet;
        }

        public static async Task<string> GetPublicIP()
        {
            string sPublicIP = await RetrieveWebPageAsync("https://ifcfg.me/ip");
            sPublicIP = sPublicIP.Trim();
            try
            {
                Uri uriTemp = new Uri("http://" + sPublicIP);
            }
            catch (Exception)
            {
                sPublicIP = null;
            }
            return sPublicIP;
        }

        public static FrameworkElement FindElementByTagExhaustive(FrameworkElement cParent, object tag)
        {   // ControlTemplate within element find, e.g., within listview
            // Depth-first search in child order. A child whose Tag equals tag is returned before
            // its own children are searched, and the first match anywhere ends the search. Only
            // FrameworkElement children are descended into, and the parent itself is never tested.
            // tag must be non-null, because Equals is called on it.
            FrameworkElement ctrlResult = null;
            for (int n = 0; n < VisualTreeHelper.GetChildrenCount(cParent); n++)
            {
                DependencyObject doTemp = VisualTreeHelper.GetChild(cParent, n);
                if (doTemp is FrameworkElement)
                {
                    if (tag.Equals((doTemp as FrameworkElement).Tag))
                    {
                        ctrlResult = doTemp as FrameworkElement;
                    }
                    else
                        ctrlResult = FindElementByTagExhaustive(doTemp as FrameworkElement, tag);

                    if (ctrlResult != null)
                        break;
                }
            }
            return ctrlResult;
        }

        public static FrameworkElement FindElementByNameExhaustive(DependencyObject cParent, string sName)
        {   // ControlTemplate within element find, e.g., within listview
            // Same depth-first, first-match search, but by Name, and it also descends through
            // children that are not FrameworkElements.
            FrameworkElement ctrlResult = null;
            for (int n = 0; n < VisualTreeHelper.GetChildrenCount(cParent); n++)
            {
                DependencyObject doTemp = VisualTreeHelper.GetChild(cParent, n);
                if (doTemp is FrameworkElement)
                {
                    if (sName == (doTemp as FrameworkElement)?.Name)
                    {
                        ctrlResult = doTemp as FrameworkElement;
                    }
                    else
                        ctrlResult = FindElementByNameExhaustive(doTemp, sName);
                    if (ctrlResult != null)
                        break;
                }
                else
                    ctrlResult = FindElementByNameExhaustive(doTemp, sName);
            }
            return ctrlResult;
        }

        public static List<T> FindElementsByTypeExhaustive<T>(DependencyObject cParent)
        {
            // Collects every descendant of type T depth-first, including matches nested inside
            // other matches. The parent itself is excluded.
            List<T> ltResult = new List<T>();
            for (int n = 0; n < VisualTreeHelper.GetChildrenCount(cParent); n++)
            {
                DependencyObject doTemp = VisualTreeHelper.GetChild(cParent, n);
                if (doTemp is T)
                {
                    ltResult.Add((T)(object)doTemp);
                }
                ltResult.AddRange(FindElementsByTypeExhaustive<T>(doTemp));
            }
            return ltResult;
        }


        public static DependencyObject GetRoot(DependencyObject doCurrent)
        {
            // Climbs VisualTreeHelper.GetParent recursively and returns the topmost element. An
            // element without a parent is its own root.
            DependencyObject doReturn;
            doReturn = VisualTreeHelper.GetParent(doCurrent);
            if (doReturn == null)
                doReturn = doCurrent;
            else
                doReturn = GetRoot(doReturn);
            return doReturn;
        }

        public static async Task<bool> DoesFileExistAsync(StorageFolder sf, string sFileName)
        {
            // Any failure, such as a missing file, an access error or a null folder, gives false.
            // A missing file reaches the catch because GetFileAsync reports it by throwing.
            bool bReturn;
            try
            {
                if (sf == null)
                    bReturn = false;
                else
                {
                    StorageFile sfMark = await sf.GetFileAsync(sFileName);
                    if (sfMark == null)
                        bReturn = false;
                    else
                        bReturn = true;
                }
            }
            catch
            {
                bReturn = false;
            }
            return bReturn;
        }


        public static async Task<bool> DoesFolderExistAsync(StorageFolder sf, string sFolderName)
        {
            // A null folder throws inside the try and also yields false.
            try
            {
                await sf.GetFolderAsync(sFolderName);
                return true;
            }
            catch
            {
                return false;
            }
        }

        public static async Task<List<StorageFile>> GetAllFilesAsync(IStorageFolder sfolder)
        {
            return new List<StorageFile>();
        }



        public static async Task<string> ReadAlltextAsync(StorageFolder sfFolder, string sFileName)
        {
            // Returns null, not an empty string, when the file is missing, so callers can tell a
            // missing file from an empty one.
            if (await DoesFileExistAsync(sfFolder, sFileName).ConfigureAwait(true))
            {
                var sfSettings = await sfFolder.GetFileAsync(sFileName);
                using (var stream = await sfSettings.OpenStreamForReadAsync())
                {
                    using (StreamReader sr = new StreamReader(stream))
                    {
                        return sr.ReadToEnd();
                    }
                }
            }
            return null;
        }

        public static async Task WriteAlltextAsync(StorageFolder sfFolder, string sFileName, string sText)
        {
            // ReplaceExisting makes the write start from an empty file.
            StorageFile sfFile = await sfFolder.CreateFileAsync(sFileName, CreationCollisionOption.ReplaceExisting);
            using (var stream = await sfFile.OpenStreamForWriteAsync())
            {
                using (var wr = new StreamWriter(stream))
                {
                    await wr.WriteAsync(sText);
                    await wr.FlushAsync();
                }
            }
        }

        public static async Task WriteAlltextAsync(StorageFile sfFile, string sContents)
        {
            // Works on a file the caller already holds, unlike the folder overload, which creates
            // or replaces the file.
            using (var stream = await sfFile.OpenStreamForWriteAsync())
            {
                stream.SetLength(0);    // Overwrite.  Otherwise, it keeps adding entries.
                using (var wr = new StreamWriter(stream))
                {
                    await wr.WriteAsync(sContents);
                    await wr.FlushAsync();
                }
            }
        }

        public static Stream GetStreamFromResourceFile(string resourceName, Type typeCalling)
        {
            // Returns the first manifest resource of typeCalling's assembly whose name ends with
            // resourceName, compared without regard to case. For example, "config.json" matches
            // "App.Assets.Config.json". The caller owns the returned stream. Any failure,
            // including a null type, falls through to the exception at the end.
            try
            {
                var assembly = typeCalling?.Assembly;
                foreach (string rn in assembly?.GetManifestResourceNames())
                {
                    Console.WriteLine(rn);
                    if (rn.ToUpperInvariant().EndsWith(resourceName.ToUpperInvariant(), StringComparison.InvariantCulture))
                    {
                        return assembly.GetManifestResourceStream(rn);
                    }
                }
            }
            catch
            {
            }
            throw new Exception("Unable to find resource file:" + resourceName);
        }

        public static string GetTextFromResourceFile(string sResourceFileName, Type typeCalling)
        {
            string sStreamOut = "N/A";
            // Returns the resource text, or the exception message when the resource is missing or
            // unreadable.
            try
            {
                using (System.IO.StreamReader reader = new System.IO.StreamReader(GetStreamFromResourceFile(sResourceFileName, typeCalling)))
                {
                    sStreamOut = reader.ReadToEnd();
                }
            }
            catch (Exception ex)
            {
                sStreamOut = ex.Message;
                LogMessageJsonExAsynch("Exception from GetTextFromResourceFile():", ex);
            }
            return sStreamOut;
        }

        public static void CleanSettingsContaining(string s)
        {
            // Removes every local setting whose key contains s, case-sensitively.
            try
            {
                ApplicationDataContainer localSettings = ApplicationData.Current.LocalSettings;
                // Keys are copied to a list first, because removing from Values while enumerating
                // it would break the enumeration.
                List<string> lsKeyList = localSettings.Values.Select(x => x.Key).Where(r => r.Contains(s)).ToList();
                foreach (var sTemp in lsKeyList)
                    localSettings.Values.Remove(sTemp);
            }
            catch (Exception ex)
            {
                LogMessageJsonExAsynch("Exception in CleanSettingsContaining():", ex);
            }
        }


        /// <summary>
        /// Clear the tile update log.
        /// </summary>
        public static void ClearTileUpdateLog()
        {
            SetSettingValue<string>("TileUpdateLog", string.Empty);
        }

        /// <summary>
        /// Add a time-stamped entry to the tile update log.
        /// </summary>
        /// <param name="sMessage"></param>
        public static void AddTileUpdateLog(string sMessage)
        {
            try
            {
                // Each entry adds a line break, the local time, a colon and the message. The whole
                // log lives in one string setting, so it keeps growing until ClearTileUpdateLog
                // empties it.
                string sLog = GetOrSetDefaultSettingValue<string>("TileUpdateLog", string.Empty);
                sLog = sLog + System.Environment.NewLine + DateTime.Now.ToString() + ":" +
                    System.Environment.NewLine + sMessage + System.Environment.NewLine;
                SetSettingValue<string>("TileUpdateLog", sLog);
            }
            catch (Exception ex)
            {
                LogMessageJsonExAsynch("Exception in AddTileUpdateLog():", ex);
            }
        }

        public static string GetTileUpdateLog()
        {
            return GetOrSetDefaultSettingValue<string>("TileUpdateLog", string.Empty);
        }

        public static async void EmailText(CoreDispatcher dispatcher, bool bDebugging = false, string seMailAddress = null, string sSubject = null, string sBodyText = null)
        {
            // Async void. It opens a new message in the platform mail app, with the app name and
            // version first, then sBodyText, plus the in-memory log when bDebugging. Without an
            // address it uses the built-in support address. A body over 1000 characters is written
            // to Message.txt in local storage, attached and copied to the clipboard.
            int iMaxBodyLength = 1000;
            try
            {
                if (string.IsNullOrEmpty(sSubject) && bDebugging)
                    sSubject = "Debugging log of " + GetAppNameVer();
                if (string.IsNullOrEmpty(seMailAddress))
                    seMailAddress = "tech@cyritro.com";
                _ = Package.Current.Id;
                // HtmlEncode turns characters such as & and < in the subject into entities.
                sSubject = WebUtility.HtmlEncode(sSubject);
                EmailMessage em = new EmailMessage();
                if (string.IsNullOrEmpty(sSubject))
                {
                    if (bDebugging)
                        em.Subject = "Debugging log of " + GetAppNameVer();
                }
                else
                    em.Subject = sSubject;

                if (!string.IsNullOrEmpty(seMailAddress))
                {
                    var emailRecipient = new EmailRecipient(seMailAddress);
                    // Recipient must be added before this command
                    em.To.Add(emailRecipient);
                }
                string sMessageBody = GetAppNameVer();
                sMessageBody += Environment.NewLine;
                if (!string.IsNullOrEmpty(sBodyText))
                    sMessageBody += sBodyText;

                if (bDebugging)
                {
                    sMessageBody += Environment.NewLine;
                    sMessageBody += PCLUtility.sLog?.ToString();
                }
                // Attach the body if it is too long.
                if (sMessageBody.Length > iMaxBodyLength)
                {
                    string sFileName = "Message.txt";
                    StorageFile sfFile = await ApplicationData.Current.LocalFolder.CreateFileAsync(sFileName, CreationCollisionOption.ReplaceExisting);
                    await FileIO.WriteTextAsync(sfFile, sMessageBody);

                    em.Attachments.Add(
                            new Windows.ApplicationModel.Email.EmailAttachment(
                                    sFileName,
                                    sfFile
                                    ));
                    sMessageBody = "The debugging log may be too long for the email body, so only a part of it is shown.  The entire log is attached to the email.  " +
                        "Please examine it before sending it out." + Environment.NewLine +
                        "If there is no attachment, please paste the log here.  The log is already copied to the clipboard." + Environment.NewLine +
                        sMessageBody;
                    // Reads back the file just written, so the clipboard gets exactly the attached
                    // text.
                    CopyToClipboard(dispatcher, await FileIO.ReadTextAsync(sfFile));
                    // This assignment replaces the body, so the message sent carries only the
                    // paste prompt; the full text is in the attachment and on the clipboard.
                    sMessageBody = Environment.NewLine + "The text has been copied to the clipboard.  Please paste it here: " + Environment.NewLine;
                }
                sMessageBody += Environment.NewLine;
                em.Body = sMessageBody;
                await EmailManager.ShowComposeNewEmailAsync(em);
            }
            catch (Exception ex)
            {
                ShowMessageAsync(dispatcher, "Sorry, the following error occurred:" + ex.Message);
            }
        }

        /// <summary>
        /// https://docs.microsoft.com/en-us/windows/uwp/app-to-app/how-to-send-email
        /// </summary>
        /// <param name="dispatcher"></param>
        /// <param name="bDebugging"></param>
        /// <param name="seMailAddress"></param>
        /// <param name="sSubject"></param>
        /// <param name="sBodyText"></param>
        public static async void EmailTextbyLaunch(CoreDispatcher dispatcher, bool bDebugging = false, string seMailAddress = null, string sSubject = null, string sBodyText = null)
        {
            // Builds a mailto URI instead of using EmailManager. With bDebugging, the log goes to
            // the clipboard rather than into the body.
            try
            {
                if (string.IsNullOrEmpty(sSubject) && bDebugging)
                    sSubject = "Debugging log of " + GetAppNameVer();
                if (string.IsNullOrEmpty(seMailAddress))
                    seMailAddress = "tech@cyritro.com";
                string sBody = GetAppNameVer();
                sBody += Environment.NewLine;
                if (!string.IsNullOrEmpty(sBodyText))
                    sBody += sBodyText;

                if (bDebugging)
                {
                    CopyToClipboard(dispatcher, PCLUtility.sLog.ToString());
                    sBody = sBody + Environment.NewLine + "The log has been copied to the clipboard.  Please paste it here: " + Environment.NewLine;
                }
                sBody = WebUtility.HtmlEncode(sBody);
                // Each Environment.NewLine becomes %0D%0A so line breaks survive in the mailto
                // body. For example, "a" + NewLine + "b" becomes "a%0D%0Ab".
                sBody = sBody.Replace(Environment.NewLine, "%0D%0A");// Newlines for the mailto parameter
                _ = Package.Current.Id;
                sSubject = WebUtility.HtmlEncode(sSubject);
                if (!await Launcher.LaunchUriAsync(new Uri("mailto:?to=" + seMailAddress + "&subject=" + sSubject + "&body=" + sBody)))
                {
                    string sMsg = "Failed to launch the default email application.  Please make sure a default email application exists on your device. ";
                    ShowMessageAsync(dispatcher, sMsg);
                    LogMessageJsonAsync(sMsg, CommonConstants.sAppNameDefault);
                }
            }
            catch (Exception ex)
            {
                ShowMessageAsync(dispatcher, "Sorry, the following error occurred:" + ex.Message);
            }
        }

        public static async void EmailLongText(CoreDispatcher dispatcher, string sAdFreeLicenseStatusKey, bool bDebugging = false, string seMailAddress = null, string sSubject = null,
            string sBodyText = null)
        {
            int iMaxLogLength = 1000;
            // Like EmailText, but the attachment threshold applies to the log alone. With
            // bDebugging, the whole log is appended to the body and, when it exceeds 1000
            // characters, also attached as Message.txt. Without bDebugging, sBodyText follows the
            // app name with no newline between them.
            try
            {
                if (string.IsNullOrEmpty(sSubject) && bDebugging)
                    sSubject = "Debugging log of " + GetAppNameVer();
                if (string.IsNullOrEmpty(seMailAddress))
                    seMailAddress = "tech@cyritro.com";
                _ = Package.Current.Id;

                EmailMessage em = new EmailMessage();
                if (string.IsNullOrEmpty(sSubject))
                {
                    if (bDebugging)
                        em.Subject = "Debugging log of " + GetAppNameVer();
                }
                else
                    em.Subject = sSubject;

                if (!string.IsNullOrEmpty(seMailAddress))
                {
                    var emailRecipient = new EmailRecipient(seMailAddress);
                    em.To.Add(emailRecipient);  // Recipient must be added before reading any other property
                }
                string sMessageBody = GetAppNameVer();
                if (bDebugging)
                {
                    sMessageBody += Environment.NewLine;
                    // A log as an attachment if the log is too large.
                    if (PCLUtility.sLog.Length > iMaxLogLength)
                    {
                        string sFileName = "Message.txt";
                        StorageFolder sfLocal = ApplicationData.Current.LocalFolder;
                        StorageFile sfFile = await sfLocal.CreateFileAsync(sFileName, CreationCollisionOption.ReplaceExisting);
                        await FileIO.WriteTextAsync(sfFile, PCLUtility.sLog.ToString());

                        em.Attachments.Add(
                                new Windows.ApplicationModel.Email.EmailAttachment(
                                        sFileName,
                                        sfFile
                                        ));
                        sMessageBody = "The debugging log may be too long for the email body, so only a part of it is shown.  The entire log is attached to the email.  " +
                            "Please examine it before sending it out." + Environment.NewLine +
                            "If there is no attachment, please paste the log here.  The log is already copied to the clipboard." + Environment.NewLine +
                            sMessageBody;
                    }
                    sMessageBody += PCLUtility.sLog?.ToString();
                }
                else
                    sMessageBody += sBodyText;
                sMessageBody += Environment.NewLine;
                em.Body = sMessageBody;
                await EmailManager.ShowComposeNewEmailAsync(em);

            }
            catch (Exception ex)
            {
                ShowMessageAsync(dispatcher, "Sorry, the following error occurred:" + ex.Message);
            }
        }

        public static async void EmailFeedback(CoreDispatcher dispatcher, string sAdFreeLicenseStatusKey, string seMailAddress = null)
        {
            try
            {
                // Delegates to EmailText with a subject naming the app and a body template of
                // three headed, empty sections.
                EmailText(dispatcher, false, "tech@cyritro.com", "Feedback for " + GetAppNameVer(),
                    "Suggestion for improvement:" + Environment.NewLine + Environment.NewLine + Environment.NewLine +
                    "Suggested new features:" + Environment.NewLine + Environment.NewLine + Environment.NewLine +
                    "Other comments:" + Environment.NewLine + Environment.NewLine + Environment.NewLine);
            }
            catch (Exception ex)
            {
                ShowMessageAsync(dispatcher, "Sorry, the following error occurred:" + ex.Message);
            }
        }

        public static void SetPageTransitionAnimation(UIElement ue, Windows.UI.Xaml.Navigation.NavigationEventArgs e)
        {
            throw new Exception("SetPageTransitionAnimation not implemented. Pending Uno support for UIElement.Transitions ");
        }

        public static string RemoveLastStringIfExist(string sContent, string sRemoved)
        {
            // Removes sRemoved once from the end when the content ends with it. For example,
            // "video.mp4" with ".mp4" gives "video", while "a.mp4x" stays unchanged because the
            // last ".mp4" is not at the end.
            if (sContent.LastIndexOf(sRemoved) == sContent.Length - sRemoved.Length)
                sContent = sContent.Remove(sContent.Length - sRemoved.Length);
            return sContent;
        }

        public static byte[] EncryptSymetric(string dataToEncrypt, string sKey)
        {
            // Uses AES in ECB mode with PKCS7 padding. The key is the UTF-8 bytes of sKey padded
            // with '3' characters to 16: "abc" becomes "abc3333333333333", 16 bytes, so AES-128.
            // Aes accepts only 16, 24 or 32-byte keys, so any other length throws when Key is set.
            // The result is decrypted once in memory, and a failure there throws instead of
            // returning.
            using (Aes myAes = Aes.Create())
            {
                // Check arguments.	
                if (dataToEncrypt == null || dataToEncrypt.Length <= 0)
                    throw new ArgumentNullException("plainText");
                if (sKey == null || sKey.Length <= 0)
                    throw new ArgumentNullException("Key");
                while (sKey.Length < 16)
                    sKey = sKey + "3";
                myAes.Key = Encoding.UTF8.GetBytes(sKey);
                myAes.IV = new byte[16];
                myAes.Padding = PaddingMode.PKCS7;
                myAes.Mode = CipherMode.ECB;
                // Create the streams used for encryption.
                ICryptoTransform encryptor = myAes.CreateEncryptor(myAes.Key, myAes.IV);

                byte[] buffEncrypt;
                using (var msEncrypt = new MemoryStream())
                {
                    using (var csEncrypt = new CryptoStream(msEncrypt, encryptor, CryptoStreamMode.Write))
                    {
                        using (StreamWriter swEncrypt = new StreamWriter(csEncrypt))
                        {
                            swEncrypt.Write(dataToEncrypt);
                        }
                        // ToArray is called after the StreamWriter is disposed, because disposing
                        // flushes the final padded block into msEncrypt; reading earlier would
                        // miss that block.
                        buffEncrypt = msEncrypt.ToArray();
                    }
                }
                ICryptoTransform decryptor = myAes.CreateDecryptor(myAes.Key, myAes.IV);
                using (var msDecrypt = new MemoryStream(buffEncrypt))
                {
                    using (var csDecrypt = new CryptoStream(msDecrypt, decryptor, CryptoStreamMode.Read))
                    {
                        using (var srDecrypt = new StreamReader(csDecrypt))
                        {
                            // Decrypt once to verify the encrypted bytes
                            string s = srDecrypt.ReadToEnd();
                            return buffEncrypt;
                        }
                    }
                }
            }
        }


        public static string DecryptSymetric(byte[] buffEncrypt, string sKey)
        {
            // Inverse of EncryptSymetric: same key padding, mode and padding, returning the UTF-8
            // text. A wrong key usually fails the PKCS7 padding check and throws a
            // CryptographicException.
            using (Aes myAes = Aes.Create())
            {
                myAes.Mode = CipherMode.ECB;
                myAes.Padding = PaddingMode.PKCS7;
                // Matched with the encryption key length
                while (sKey.Length < 16) sKey = sKey + "3";
                // KeySize 128 is set before Key, and the key is padded to at least 16 characters,
                // matching the encryptor.
                myAes.KeySize = 128;
                myAes.Key = Encoding.UTF8.GetBytes(sKey);

                myAes.IV = new byte[16];


                ICryptoTransform decryptor = myAes.CreateDecryptor(myAes.Key, myAes.IV);

                // Decrypt the bytes to a string.
                using (var msDecrypt = new MemoryStream(buffEncrypt))
                {
                    using (var csDecrypt = new CryptoStream(msDecrypt, decryptor, CryptoStreamMode.Read))
                    {
                        using (var srDecrypt = new StreamReader(csDecrypt))
                        {
                            return srDecrypt.ReadToEnd();
                        }
                    }
                }
            }
        }

        public static async Task<Tuple<bool, string>> ValidateAutorityAsync(string sAuthority)
        {
            try
            {
                return await ValidateURLAsync("http://" + sAuthority);
            }
            catch (Exception ex)
            {
                return new Tuple<bool, string>(false, ex.Message);
            }
        }

        public static async Task<Tuple<bool, string>> ValidateURLAsync(string sURL)
        {
            // Success means a TCP connection to the URI's host and port could be opened; no HTTP
            // request is sent. Errors, including a malformed URI, come back as false with the
            // exception message.
            try
            {
                Uri uri;
                uri = new Uri(sURL);
                // Long delay if the server is not operational so returning a bool is not suitable.  Throw Exception instead
                TcpClient tc = new TcpClient();
                await tc.ConnectAsync(uri.Host, uri.Port);
                return new Tuple<bool, string>(true, null);
            }
            catch (Exception ex)
            {
                return new Tuple<bool, string>(false, ex.Message);
            }
        }

        public static IEnumerable<string> GetIpAddresses()
        {
            // Returns the gateway addresses of every interface, not the interfaces' own addresses.
            // An interface without a gateway adds nothing.
            List<string> lsIPRet = new List<string>();
            var nics = NetworkInterface.GetAllNetworkInterfaces();
            foreach (NetworkInterface ni in nics)
            {
                foreach (var gip in ni.GetIPProperties().GatewayAddresses)
                {
                    lsIPRet.Add(gip.Address.ToString());
                    Debug.WriteLine(gip.Address);
                }
            }
            return lsIPRet;
        }



        public static async Task<bool> FinishRecording(CoreDispatcher dispatcher, StorageFile sfVideoFile, RTSPDecoder rtspDecoder)
        {
            // Writes the recorded RTSP samples as an MP4 file: an ftyp box, a moov box describing
            // one video track (H.264 or H.265) and, for AAC, an audio track, then one mdat box
            // holding all sample data. Each track uses a single chunk, so the sample tables hold
            // per-group deltas, per-sample sizes and one chunk offset that is filled in just
            // before writing. Returns true only after all three boxes are written.
            bool bSuccess = false;
            try
            {
                // Works on copies of the decoder's sample-group lists. The video copy is changed
                // below when the parameter sets are put in front.
                List<SampleGroup> listSampleGroupVideo = rtspDecoder.GetListSmapleGroupsVideoCopy();
                List<SampleGroup> listSampleGroupAudio = rtspDecoder.GetListSmapleGroupsAudioCopy();
                // Write FTYP box
                FileTypeBox boxFileType = new FileTypeBox();
                boxFileType.sMajorBrand = "mp42";
                boxFileType.compatible_brands.Add("avc1");
                boxFileType.compatible_brands.Add("mp42");
                boxFileType.compatible_brands.Add("isom");
                boxFileType.minor_version = 0;

                uint width = (uint)rtspDecoder.iWidth;
                uint height = (uint)rtspDecoder.iHeight;
                // A zero width or height stops the method before anything is written and shows the
                // dimensions to the user.
                if (width == 0 || height == 0)
                {
                    ShowMessageAsync(dispatcher, "Grabbing a frame failed.  Width: " + width.ToString() + " Height: " + height.ToString());
                    bSuccess = false;
                    return bSuccess;
                }


                MP4BOX_ChunkOffsetBox boxChunkOffsetBoxVideo = new MP4BOX_ChunkOffsetBox();
                MP4BOX_ChunkOffsetBox boxChunkOffsetBoxAudio = new MP4BOX_ChunkOffsetBox();

                MP4Box boxMovie = new MP4Box("moov");  // MovieBox


                // Duration is the sum of delta times sample count over the groups, in timescale
                // units. With the timescale of 1000000 set below, 300 samples at delta 33333 give
                // 9,999,900, about 10 seconds.
                uint uiDuration = 0;
                foreach (var sampleGroup in listSampleGroupVideo)
                    uiDuration += (sampleGroup.uiDeltaTime * (uint)sampleGroup.listSamples.Count);

                MP4Box_MovieHeader movieHeader = new MP4Box_MovieHeader()
                {
                    creation_time = (uint)(DateTime.UtcNow - DateTime.Parse("1904-01-04")).TotalSeconds
                };
                movieHeader.modification_time = movieHeader.creation_time;
                movieHeader.timescale = 1000000;
                movieHeader.duration = uiDuration;
                boxMovie.listChildren.Add(movieHeader);



                MP4Box boxTrack = new MP4Box("trak");
                MP4Box_TrackHeaderBox boxTrackHeaderBox = new MP4Box_TrackHeaderBox();
                boxTrackHeaderBox.flags[2] = 1; // Track enabled
                boxTrackHeaderBox.creation_time = (uint)(DateTime.UtcNow - DateTime.Parse("1904-01-04")).TotalSeconds;
                boxTrackHeaderBox.modification_time = boxTrackHeaderBox.creation_time;
                boxTrackHeaderBox.track_ID = 1;
                // Track header width and height are 16.16 fixed-point values, so the pixel size is
                // shifted left by 16 bits. For example, 1920 becomes 125,829,120 (0x07800000).
                boxTrackHeaderBox.width = width << 16;
                boxTrackHeaderBox.height = height << 16;
                boxTrackHeaderBox.duration = uiDuration;
                // Volume 0 is the value for a visual track.
                boxTrackHeaderBox.volume = 0;
                boxTrack.listChildren.Add(boxTrackHeaderBox);

                MP4Box boxMedia = new MP4Box("mdia");
                MP4Box_MediaHeaderBox boxMediaHeaderBox = new MP4Box_MediaHeaderBox();
                boxMediaHeaderBox.creation_time = (uint)(DateTime.UtcNow - DateTime.Parse("1904-01-04")).TotalSeconds;
                boxMediaHeaderBox.modification_time = boxMediaHeaderBox.creation_time;
                boxMediaHeaderBox.timescale = 1000000;
                boxMediaHeaderBox.duration = uiDuration;
                boxMedia.listChildren.Add(boxMediaHeaderBox);

                MP4Box_HandlerBox boxHandler = new MP4Box_HandlerBox();
                boxHandler.sHandlerType = "vide";
                boxHandler.name = "Example Media Handler";
                boxMedia.listChildren.Add(boxHandler);

                MP4Box boxMediaInformation = new MP4Box("minf");
                MP4Box_VideoMediaHeaderBox boxVideoMediaHeader = new MP4Box_VideoMediaHeaderBox();
                boxMediaInformation.listChildren.Add(boxVideoMediaHeader);

                // The following dinf box may be essential for other players.
                MP4Box boxDataInformation = new MP4Box("dinf");
                MP4Box_DataReferenceBox boxDataInformationBox = new MP4Box_DataReferenceBox();
                boxDataInformationBox.entry_count = 1;
                MP4BoxFull boxDataEntryUrlBox = new MP4BoxFull("url ");
                boxDataEntryUrlBox.flags = new byte[3] { 0, 0, 1 }; // self-contained
                boxDataInformationBox.listChildren.Add(boxDataEntryUrlBox);
                boxDataInformation.listChildren.Add(boxDataInformationBox);
                // Now, add Data Information box to Media Information box.
                boxMediaInformation.listChildren.Add(boxDataInformation);


                MP4Box boxSampleTable = new MP4Box("stbl");
                MP4Box_SampleDescription boxSampleDescription = new MP4Box_SampleDescription();

                boxSampleDescription.entry_count = 1;


                //======VIDEO EXT DATA
                byte[] abSPS = rtspDecoder.abSPS;
                byte[] abPPS = rtspDecoder.abPPS;
                byte[] abVPS = rtspDecoder.abVPS;
                // A video sample entry is added only when the decoder has captured both SPS and
                // PPS.
                if (abSPS != null && abPPS != null)
                {

                    switch (rtspDecoder.videoEncoding)
                    {
                        case VideoEncoding.H264:
                            AVCSampleEntry boxAVCSampleEntry = new AVCSampleEntry();
                            // The SPS bytes after the one-byte NAL header hold profile_idc, the
                            // constraint flags and level_idc, so indexes 1, 2 and 3 fill the
                            // profile, compatibility and level fields.
                            boxAVCSampleEntry.config.AVCConfig.AVCProfileIndication = abSPS[1];
                            boxAVCSampleEntry.config.AVCConfig.AVCLevelIndication = abSPS[3];
                            boxAVCSampleEntry.config.AVCConfig.profile_compatibility = abSPS[2];
                            // lengthSizeMinusOne = 3 declares 4-byte NAL length prefixes, matching
                            // the 4-byte big-endian sizes written before each video sample in
                            // mdat.
                            boxAVCSampleEntry.config.AVCConfig.lengthSizeMinusOne = 3;
                            List<byte> lsbSPS = new List<byte>();
                            lsbSPS.AddRange(abSPS);
                            boxAVCSampleEntry.config.AVCConfig.listSPS.Add(lsbSPS);
                            H264.SPS sps = new H264.SPS(lsbSPS);
                            List<byte> lsbPPS = new List<byte>();
                            lsbPPS.AddRange(abPPS);
                            boxAVCSampleEntry.config.AVCConfig.listPPS.Add(lsbPPS);

                            boxAVCSampleEntry.width = (ushort)width;
                            boxAVCSampleEntry.height = (ushort)height;
                            boxAVCSampleEntry.compressorname = "AVC Coding";
                            boxAVCSampleEntry.data_reference_index = 1;
                            boxSampleDescription.listChildren.Add(boxAVCSampleEntry);
                            SliceData sdAVC = new SliceData();
                            // A zero-delta sample of start-code-prefixed SPS and PPS is put first
                            // in the video sample list. Its leading start code is stripped in the
                            // size loop below, like any other sample's.
                            sdAVC.listData.Enqueue(new SliceData.DataPacket(new byte[] { 0, 0, 0, 1 }, 0));
                            sdAVC.listData.Enqueue(new SliceData.DataPacket(abSPS, 0));
                            sdAVC.listData.Enqueue(new SliceData.DataPacket(new byte[] { 0, 0, 0, 1 }, 0));
                            sdAVC.listData.Enqueue(new SliceData.DataPacket(abPPS, 0));
                            SampleGroup sgAVC = new SampleGroup();
                            sgAVC.listSamples.Add(sdAVC);
                            sgAVC.uiDeltaTime = 0;
                            listSampleGroupVideo.Insert(0, sgAVC);
                            break;
                        case VideoEncoding.H265:
                            // The HEVC entry is built from VPS, SPS and PPS. No parameter-set
                            // sample is put in front for H.265.
                            HEVCSampleEntry boxHEVCSampleEntry = new HEVCSampleEntry(abVPS, abSPS, abPPS);
                            boxHEVCSampleEntry.width = (ushort)width;
                            boxHEVCSampleEntry.height = (ushort)height;
                            boxHEVCSampleEntry.compressorname = "AVC Coding";
                            boxHEVCSampleEntry.data_reference_index = 1;
                            boxSampleDescription.listChildren.Add(boxHEVCSampleEntry);

                            break;
                        default:
                            LogMessageJsonAsync("Unhandled rtspDecoder.videoEncoding:" + rtspDecoder.videoEncoding, CommonConstants.sAppNameDefault);
                            break;
                    }
                }



                boxSampleTable.listChildren.Add(boxSampleDescription);

                MP4BOX_TimeToSampleBox boxDecodingTimeToSample = new MP4BOX_TimeToSampleBox();
                MP4BOX_SampleSizeBox boxSampleSize = new MP4BOX_SampleSizeBox();
                // A sample_size of 0 means sizes vary and are listed per sample in listSampleSize.
                boxSampleSize.sample_size = 0;
                MP4BOX_SyncSampleBox boxSyncSample = new MP4BOX_SyncSampleBox();
                // Counts video samples starting at 1. Sync-sample numbers use this 1-based count,
                // and the final value is both the sample count and the number of samples per
                // chunk.
                uint ui = 0;

                foreach (SampleGroup sg in listSampleGroupVideo)
                {
                    TimeToSample tts = new TimeToSample();
                    tts.sample_delta = sg.uiDeltaTime;
                    tts.sample_count = (uint)sg.listSamples.Count;
                    boxDecodingTimeToSample.listTimeToSample.Add(tts);

                    foreach (SliceData sd in sg.listSamples)
                    {
                        // Remove the preceding 4 bytes start code if any.
                        if (sd.getDataSizeTotal() > 4)
                        {
                            if (sd.listData.First().iDataLength >= 4)
                            {
                                byte[] abTemp = sd.listData.First().abData;
                                if (abTemp[0] == 0 && abTemp[1] == 0 && abTemp[2] == 0 && abTemp[3] == 1)
                                    sd.listData.First().RemoveFront(4);
                            }
                        }

                        byte[] abTemp2 = sd.getData();
                        // The recorded size is the payload plus 4 for the length prefix written
                        // before it in mdat. For example, a 1,200-byte NAL unit takes 1,204 bytes.
                        boxSampleSize.listSampleSize.Add((uint)(abTemp2.Length + 4));
                        ui++;

                        switch (rtspDecoder.videoEncoding)
                        {
                            case VideoEncoding.H264:
                                // When the 5-bit field read from the first payload byte equals 5,
                                // the sample is listed as a sync sample.
                                if (PCLUtility.GetBigEndianBits(abTemp2[0], 3, 5) == 5) // I-frame
                                    boxSyncSample.listSampleNumber.Add(ui);
                                break;
                            case VideoEncoding.H265:
                                // Parses the first payload bytes as the two-byte HEVC NAL header.
                                H265.NALUnitHeader nuh = new H265.NALUnitHeader(abTemp2);

                                WriteLine("nuh.nal_unit_type: " + nuh.nal_unit_type);
                                // NAL unit types 19 and 20 mark sync samples
                                if (nuh.nal_unit_type == 19 || nuh.nal_unit_type == 20)
                                    boxSyncSample.listSampleNumber.Add(ui);
                                break;
                        }


                    }
                }
                boxSampleTable.listChildren.Add(boxDecodingTimeToSample);
                boxSampleSize.sample_count = ui;
                boxSampleTable.listChildren.Add(boxSampleSize);
                boxSampleTable.listChildren.Add(boxSyncSample);


                MP4BOX_SampleToChunkBox boxSampleToChunk = new MP4BOX_SampleToChunkBox();
                SampleToChunk s2c = new SampleToChunk();
                s2c.first_chunk = 1;
                // One chunk holds every sample, so a single entry covers the whole track.
                s2c.samples_per_chunk = ui;
                s2c.sample_description_index = 1;
                boxSampleToChunk.listSampleToChunk.Add(s2c);
                boxSampleTable.listChildren.Add(boxSampleToChunk);

                boxChunkOffsetBoxVideo.listChunkOffset.Add(0); // Set when the data is written
                boxSampleTable.listChildren.Add(boxChunkOffsetBoxVideo);

                boxMediaInformation.listChildren.Add(boxSampleTable);

                boxMedia.listChildren.Add(boxMediaInformation);
                boxTrack.listChildren.Add(boxMedia);
                boxMovie.listChildren.Add(boxTrack);
                PCLUtility.AddLog("Adding audio track. rtspDecoder.listSampleGroupsAudio.Count: " + listSampleGroupAudio.Count);
                // The audio track is built whenever audio samples exist, but only AAC adds it to
                // the movie.
                if (listSampleGroupAudio.Count > 0)
                {
                    MP4Box boxTrackAudio = new MP4Box("trak");
                    MP4Box_TrackHeaderBox boxTrackHeaderBoxAudio = new MP4Box_TrackHeaderBox();

                    boxTrackHeaderBoxAudio.flags[2] = 1; // Track enabled
                    boxTrackHeaderBoxAudio.creation_time = (uint)(DateTime.UtcNow - DateTime.Parse("1904-01-04")).TotalSeconds;
                    boxTrackHeaderBoxAudio.modification_time = boxTrackHeaderBoxAudio.creation_time;
                    // track_ID 2 follows video's 1. The header duration reuses the video duration
                    // in the movie timescale.
                    boxTrackHeaderBoxAudio.track_ID = 2;
                    boxTrackHeaderBoxAudio.width = 0;
                    boxTrackHeaderBoxAudio.height = 0;
                    boxTrackHeaderBoxAudio.duration = uiDuration;
                    boxTrackAudio.listChildren.Add(boxTrackHeaderBoxAudio);

                    uint uiAudioDuration = 0;
                    foreach (var sampleGroup in listSampleGroupAudio)
                        uiAudioDuration += (sampleGroup.uiDeltaTime * (uint)sampleGroup.listSamples.Count);
                    MP4Box boxMediaAudio = new MP4Box("mdia");
                    MP4Box_MediaHeaderBox boxMediaHeaderBoxAudio = new MP4Box_MediaHeaderBox();
                    boxMediaHeaderBoxAudio.creation_time = (uint)(DateTime.UtcNow - DateTime.Parse("1904-01-04")).TotalSeconds;
                    boxMediaHeaderBoxAudio.modification_time = boxMediaHeaderBoxAudio.creation_time;
                    // The audio media timescale is the RTP clock rate, so audio deltas and
                    // uiAudioDuration are in clock ticks. For example, 100 samples at delta 1024
                    // give 102,400 ticks, about 2.3 seconds at 44,100 Hz.
                    boxMediaHeaderBoxAudio.timescale = (uint)rtspDecoder.iClockRateAudio;
                    boxMediaHeaderBoxAudio.duration = uiAudioDuration;
                    boxMediaAudio.listChildren.Add(boxMediaHeaderBoxAudio);

                    MP4Box_HandlerBox boxHandlerAudio = new MP4Box_HandlerBox();
                    boxHandlerAudio.sHandlerType = "soun";
                    boxHandlerAudio.name = "Example Media Handler";
                    boxMediaAudio.listChildren.Add(boxHandlerAudio);

                    MP4Box boxMediaInformationAudio = new MP4Box("minf");
                    MP4Box_SoundMediaHeaderBox boxSoundMediaHeaderBoxAudio = new MP4Box_SoundMediaHeaderBox();
                    boxMediaInformationAudio.listChildren.Add(boxSoundMediaHeaderBoxAudio);

                    MP4Box boxDataInformationAudio = new MP4Box("dinf");
                    MP4Box_DataReferenceBox boxDataInformationBoxAudio = new MP4Box_DataReferenceBox();
                    boxDataInformationBoxAudio.entry_count = 1;
                    MP4BoxFull boxDataEntryUrlBoxAudio = new MP4BoxFull("url ");
                    boxDataEntryUrlBoxAudio.flags = new byte[3] { 0, 0, 1 }; // self-contained
                    boxDataInformationBoxAudio.listChildren.Add(boxDataEntryUrlBoxAudio);
                    boxDataInformationAudio.listChildren.Add(boxDataInformationBoxAudio);
                    // Now, add Data information box to Media Information box.
                    boxMediaInformationAudio.listChildren.Add(boxDataInformationAudio);


                    MP4Box boxSampleTableAudio = new MP4Box("stbl");
                    MP4Box_SampleDescription boxSampleDescriptionAudio = new MP4Box_SampleDescription();

                    boxSampleDescriptionAudio.entry_count = 1;
                    MP4BOX_MP4AudioSampleEntry boxMP4AudioSampleEntry = new MP4BOX_MP4AudioSampleEntry();
                    boxMP4AudioSampleEntry.data_reference_index = 1;
                    // These decoder-config fields of the ES descriptor are fixed. The average
                    // bitrate and the DecoderSpecificInfo are set per encoding below.
                    boxMP4AudioSampleEntry.esds.esDescriptor.streamPriority = 0;
                    boxMP4AudioSampleEntry.esds.esDescriptor.decConfigDescr.objectTypeIndication = 0x40;
                    boxMP4AudioSampleEntry.esds.esDescriptor.decConfigDescr.streamType = 5;
                    boxMP4AudioSampleEntry.esds.esDescriptor.decConfigDescr.upStream = false;
                    boxMP4AudioSampleEntry.esds.esDescriptor.decConfigDescr.bufferSizeDB = 6144;
                    boxMP4AudioSampleEntry.esds.esDescriptor.decConfigDescr.maxBitrate = 128000;
                    switch (rtspDecoder.sAudioEncodingCommonName)
                    {
                        case CommonConstants.sAudioEncoding_AAC:
                            PCLUtility.AddLog("boxMP4AudioSampleEntry for AAC audio");
                            boxMP4AudioSampleEntry.esds.esDescriptor.decConfigDescr.avgBitrate = rtspDecoder.bitrate;
                            DecoderSpecificInfo dsiAudioAAC = new DecoderSpecificInfo();
                            // For AAC, the decoder's AudioSpecificConfig bytes become the
                            // DecoderSpecificInfo.
                            dsiAudioAAC.AddData(rtspDecoder.heaacwf.baAudioSpecificConfig);
                            boxMP4AudioSampleEntry.esds.esDescriptor.decConfigDescr.listDecoderSpecificInfo.Add(dsiAudioAAC);
                            break;
                        case CommonConstants.sAudioEncoding_PCMU:
                        case CommonConstants.sAudioEncoding_PCMA:
                            boxMP4AudioSampleEntry.esds.esDescriptor.decConfigDescr.avgBitrate = 64000; // 8000 samples / sec * 8 bit / sample
                            DecoderSpecificInfo dsiAudioPCM = new DecoderSpecificInfo();
                            dsiAudioPCM.AddData(new byte[] { 0x05, 0x88 });
                            boxMP4AudioSampleEntry.esds.esDescriptor.decConfigDescr.listDecoderSpecificInfo.Add(dsiAudioPCM);
                            break;

                    }

                    boxSampleDescriptionAudio.listChildren.Add(boxMP4AudioSampleEntry);
                    boxSampleTableAudio.listChildren.Add(boxSampleDescriptionAudio);
                    MP4BOX_TimeToSampleBox boxDecodingTimeToSampleAudio = new MP4BOX_TimeToSampleBox();
                    MP4BOX_SampleSizeBox boxSampleSizeAudio = new MP4BOX_SampleSizeBox();
                    boxSampleSizeAudio.sample_size = 0;
                    uint uiAudioSampleCount = 0;
                    PCLUtility.AddLog("Adding audio data.");
                    foreach (SampleGroup sg in listSampleGroupAudio)
                    {
                        TimeToSample tts = new TimeToSample();
                        tts.sample_delta = sg.uiDeltaTime;
                        tts.sample_count = (uint)sg.listSamples.Count;
                        boxDecodingTimeToSampleAudio.listTimeToSample.Add(tts);

                        foreach (SliceData sd in sg.listSamples)
                        {
                            // Audio sample sizes are the raw data length with no prefix, matching
                            // the audio data appended to mdat without length prefixes.
                            boxSampleSizeAudio.listSampleSize.Add((uint)sd.getDataSizeTotal());
                            uiAudioSampleCount++;
                        }
                    }
                    boxSampleTableAudio.listChildren.Add(boxDecodingTimeToSampleAudio);
                    boxSampleSizeAudio.sample_count = uiAudioSampleCount;
                    boxSampleTableAudio.listChildren.Add(boxSampleSizeAudio);

                    MP4BOX_SampleToChunkBox boxSampleToChunkAudio = new MP4BOX_SampleToChunkBox();
                    SampleToChunk s2cAudio = new SampleToChunk();
                    s2cAudio.first_chunk = 1;
                    s2cAudio.samples_per_chunk = uiAudioSampleCount;
                    s2cAudio.sample_description_index = 1;
                    boxSampleToChunkAudio.listSampleToChunk.Add(s2cAudio);
                    boxSampleTableAudio.listChildren.Add(boxSampleToChunkAudio);

                    boxChunkOffsetBoxAudio.listChunkOffset.Add(0); // Set when the data is written
                    boxSampleTableAudio.listChildren.Add(boxChunkOffsetBoxAudio); // need to be non-empty

                    boxMediaInformationAudio.listChildren.Add(boxSampleTableAudio);

                    boxMediaAudio.listChildren.Add(boxMediaInformationAudio);
                    boxTrackAudio.listChildren.Add(boxMediaAudio);
                    PCLUtility.AddLog("Finished creating boxTrackAudio.");
                    // PCMU and PCMA tracks are built but never added to the movie.
                    switch (rtspDecoder.sAudioEncodingCommonName)
                    {
                        case CommonConstants.sAudioEncoding_AAC:
                            boxMovie.listChildren.Add(boxTrackAudio);
                            PCLUtility.AddLog("Finished adding boxTrackAudio.");
                            break;
                        case CommonConstants.sAudioEncoding_PCMU:
                        case CommonConstants.sAudioEncoding_PCMA:
                            break;
                    }
                }


                // Finally, write data.
                using (var stream = await sfVideoFile.OpenStreamForWriteAsync())
                {
                    MP4BOX_MediaDataBox boxMediaDataBox = new MP4BOX_MediaDataBox();
                    // Video data starts after the ftyp box, the whole moov box and the mdat box as
                    // measured before any data is added. moov must therefore be complete before
                    // this line; changing it afterwards would move the real data away from this
                    // offset.
                    boxChunkOffsetBoxVideo.listChunkOffset[0] = boxFileType.Length + boxMovie.Length + boxMediaDataBox.Length;
                    foreach (var sampleGroup in listSampleGroupVideo)
                        foreach (var sd in sampleGroup.listSamples)
                        {
                            // BitConverter gives bytes in host order, and reversing them gives the
                            // big-endian 4-byte length prefix on little-endian hosts. For example,
                            // a 1,200-byte sample gets 00 00 04 B0.
                            boxMediaDataBox.listDataList.Add(new List<byte>(BitConverter.GetBytes(sd.getDataSizeTotal()).Reverse()));
                            boxMediaDataBox.listDataList.Add(sd.getData().ToList());
                        }

                    PCLUtility.AddLog("Adding audio media data.  listSampleGroupAudio.Count:" + listSampleGroupAudio.Count);
                    if (listSampleGroupAudio.Count > 0)
                    {
                        switch (rtspDecoder.sAudioEncodingCommonName)
                        {
                            case "G.711":
                                break;
                            case CommonConstants.sAudioEncoding_AAC:
                                // Measured after the video data is added, so the audio chunk
                                // offset points just past the last video sample.
                                boxChunkOffsetBoxAudio.listChunkOffset[0] = boxFileType.Length + boxMovie.Length + boxMediaDataBox.Length;
                                foreach (var sampleGroup in listSampleGroupAudio)
                                    foreach (var sd in sampleGroup.listSamples)
                                        boxMediaDataBox.listDataList.Add(sd.getData().ToList());
                                PCLUtility.AddLog("Finished creating boxMediaDataBox.");
                                break;

                        }
                    }
                    // Written in file order (ftyp, moov, mdat), matching the offsets computed
                    // above.
                    boxFileType.Write(stream);
                    boxMovie.Write(stream);
                    boxMediaDataBox.Write(stream);
                    PCLUtility.AddLog("Finished writing all data.");
                    bSuccess = true;
                }

            }
            catch (Exception ex)
            {
                LogMessageJsonExAsynch("Exception in FinishRecording(): ", ex);
            }
            finally
            {
                // Runs on success, on failure and on the early return, so the decoder's recorded
                // samples are discarded after every attempt.
                rtspDecoder.ClearRecordingSampleGroups();
            }

            return bSuccess;
        }

        public static async void CopyToClipboard(CoreDispatcher dispatcher, string sText)
        {
            // Async void. Empty text shows a notice instead; otherwise Clipboard.SetContent runs
            // on the UI thread through the dispatcher.
            if (string.IsNullOrEmpty(sText))
                ShowMessageAsync(dispatcher, "Nothing to copy to the clipboard.");
            else
            {
                // https://docs.microsoft.com/en-us/windows/uwp/app-to-app/copy-and-paste
                DataPackage dataPackage = new DataPackage();
                dataPackage.SetText(sText);

                await dispatcher.RunAsync(CoreDispatcherPriority.Normal, () => Clipboard.SetContent(dataPackage));
            }
        }

        /// <summary>
        /// https://forums.xamarin.com/discussion/68158/process-unhandled-exceptions
        /// </summary>
        /// <param name="e"></param>
        public static void ProcessUnhandledException(CoreDispatcher dispatcher, Windows.UI.Xaml.UnhandledExceptionEventArgs e)
        {
            // Logs the exception locally and offers the e-mail report unless the message mentions
            // compression. It then records the exception again, breaks into an attached debugger
            // and marks the exception handled so the app keeps running.
            try
            {
                Exception ex = e.Exception;
                string sStackTrace = PCLUtility.RetrieveStackTrace(ex);
                PCLUtility.AddLog("Unhandled exception: " + e.Message + System.Environment.NewLine +
                   "Type: " + ex.GetType()?.ToString() + System.Environment.NewLine +
                   "Stack trace: " + sStackTrace);
                if (!e.Message.Contains("compression"))	// To avoid image co/decoding crash
                    ReportErrorAsync(dispatcher, "We are sorry but the operation has to be stopped due to an unknown error.  " +
                        "Please help us identify the issue so that we can address it as soon as possible. " +
                        "Error:" + System.Environment.NewLine + e.Message, ex);

            }
            catch (Exception ex)
            {
                LogMessageJsonExAsynch("Exception in Application_UnhandledException(): ", ex);
            }
            PCLUtility.AddLogEx(e.Exception);

            if (Debugger.IsAttached)
                Debugger.Break();
            e.Handled = true;
        }

        public static bool ValidateTextboxInt(TextBox tb)
        {
            // Colors the text white for a valid Int32 and red otherwise. For example, "42" passes,
            // while "4.2" fails and so does "3000000000", which overflows Int32.
            bool bValid = false;
            try
            {
                Int32.Parse(tb.Text);
                tb.Foreground = new SolidColorBrush(Windows.UI.Colors.White);
                bValid = true;
            }
            catch
            {
                tb.Foreground = new SolidColorBrush(Windows.UI.Colors.Red);
                bValid = false;
            }
            return bValid;
        }

        public static bool ValidateTextboxNonNegative(TextBox tb)
        {
            // Accepts any parseable Double of 0 or more and restores the theme foreground. A
            // negative value throws into the same red path as unparsable text. Parsing uses the
            // current culture.
            bool bValid = false;
            try
            {
                if (Double.Parse(tb.Text) < 0.0)
                    throw new Exception();
                tb.Foreground = (Brush)Windows.UI.Xaml.Application.Current.Resources["ApplicationForegroundThemeBrush"];
                bValid = true;
            }
            catch
            {
                tb.Foreground = new SolidColorBrush(Windows.UI.Colors.Red);
                bValid = false;
            }
            return bValid;
        }

        public static void SimpleShare(string sTile, string sDescription, string sWebLink)
        {
            try
            {
                // Attaches a DataRequested handler that fills in title, description and web link
                // from the captured arguments, then opens the share UI. The handler runs when a
                // share target asks for data.
                DataTransferManager.GetForCurrentView().DataRequested += (DataTransferManager dtm, DataRequestedEventArgs args) =>
                {
                    DataRequest request = args.Request;
                    request.Data.Properties.Title = (sTile);
                    request.Data.Properties.Description = (sDescription);
                    request.Data.SetWebLink(new Uri(sWebLink));
                };

                DataTransferManager.ShowShareUI();

            }
            catch (Exception ex)
            {
                LogMessageJsonExAsynch("Exception in SimpleShare():", ex);
            }

        }

        public static void CheckMinDisplaySize(int iDisplaySizeMinInch)
        {
        }

        public static bool IsXbox()
        {
            throw new Exception("Not implemented due to Uno not implementing AnalyticsInfo.");
        }

        public static void ShowBackButton()
        {
            // Makes the app handle the Back button page traversal.
            SystemNavigationManager SNM = SystemNavigationManager.GetForCurrentView();
            SNM.AppViewBackButtonVisibility = AppViewBackButtonVisibility.Visible;
            try
            {
                // Removing before adding keeps a single BackRequested subscription however often
                // this is called; removing a handler that was never added does nothing.
                SNM.BackRequested -= BackRequested;
            }
            catch
            { }
            finally
            {
                SNM.BackRequested += BackRequested;
            }
        }

        public static void HideBackButton()
        {
            try
            {
                SystemNavigationManager SNM = SystemNavigationManager.GetForCurrentView();
                SNM.AppViewBackButtonVisibility = AppViewBackButtonVisibility.Collapsed;
                SNM.BackRequested -= BackRequested;
            }
            catch
            { }
        }

        public static void BackRequested(object sender, BackRequestedEventArgs e)
        {
            try
            {
                // Goes back in the root Frame and marks the event handled only when CanGoBack is
                // true; otherwise the event is left to the system.
                Frame f = Window.Current.Content as Frame;
                if (f.CanGoBack)
                {
                    f.GoBack();
                    e.Handled = true;
                }
            }
            catch (Exception ex)
            {
                ShowMessageAsync(Windows.UI.Xaml.Window.Current.Content.Dispatcher, "An error occurred to going back. Please report this. Error: " + ex.Message);
                LogMessageJsonExAsynch("Exception from BackRequested():", ex);
            }
        }

        public static async Task<BitmapImage> GetBitmapImageAsync(byte[] abData)
        {
            // Always returns a BitmapImage. If decoding fails, it is the empty image and the
            // failure is only logged locally, with a short note for inputs under 100 bytes.
            BitmapImage biNew = new BitmapImage();
            try
            {
                // https://docs.microsoft.com/en-us/uwp/api/Windows.UI.Xaml.Media.Imaging.BitmapSource
                using (Stream stream = new MemoryStream(abData))
                {
                    await biNew.SetSourceAsync(stream);
                }
            }
            catch (Exception ex)
            {
                if (abData.Length < 100)
                    PCLUtility.AddLog(string.Format("Erroneous image capture. GetBitmapImageAsync() abData size: {0}", abData.Length));
                else
                {
                    PCLUtility.AddLog(string.Format("biNew width:{0}, height:{1}, abData size: {2}", biNew.PixelWidth, biNew.PixelHeight, abData.Length));
                    PCLUtility.AddLogEx(ex);
                }
            }
            return biNew;
        }

        /// Debugging method that lists the back stack of a frame.
        public static void DebugBackstack(Frame frame, string sInfo)
        {
            // Writes sInfo and then each back-stack page type to the console.
            if (frame == null)
            {
                Console.WriteLine("Frame is null");
                return;
            }
            Console.WriteLine(sInfo);
            foreach (var pse in frame.BackStack)
            {
                if (pse == null)
                    Console.WriteLine("PageStackEntry is null");
                else
                    Console.WriteLine(string.Format("Source: {0}", pse.SourcePageType));
            }
        }

        public static async Task WriteStringLittleEndianAsync(Stream stream, string s)
        {
            // Writes the string as ASCII bytes with no length or terminator. Characters outside
            // ASCII become '?'.
            byte[] baTemp = System.Text.Encoding.ASCII.GetBytes(s);
            await stream.WriteAsync(baTemp, 0, baTemp.Length);
        }

        public static async Task<string> ReadStringLittleEndianAsync(Stream stream, int iLength)
        {
            // Reads iLength bytes as ASCII. The result always has iLength characters, and bytes
            // the read did not fill come out as zero characters.
            byte[] baTemp = new byte[iLength];

            await stream.ReadAsync(baTemp, 0, baTemp.Length);
            return System.Text.Encoding.ASCII.GetString(baTemp);
        }

        public static async Task WriteUintLittleEndianAsync(Stream stream, uint ui)
        {
            // Writes 4 bytes, least significant first, on any host. For example, 1 becomes 01 00
            // 00 00.
            byte[] baTemp = BitConverter.GetBytes(ui);
            if (BitConverter.IsLittleEndian == false)
                Array.Reverse(baTemp);
            await stream.WriteAsync(baTemp, 0, baTemp.Length);

        }

        public static async Task<uint> ReadUintLittleEndianAsync(Stream stream)
        {
            // Reverse of WriteUintLittleEndianAsync: 01 00 00 00 reads back as 1.
            byte[] baTemp = new byte[4];

            await stream.ReadAsync(baTemp, 0, baTemp.Length);
            if (BitConverter.IsLittleEndian == false)
                Array.Reverse(baTemp);
            return BitConverter.ToUInt32(baTemp, 0);
        }

        public static async Task WriteUint16LittleEndianAsync(Stream stream, UInt16 us)
        {
            // Writes two bytes, least significant first. For example, 0x1234 becomes 34 12.
            byte[] baTemp = BitConverter.GetBytes(us);
            if (BitConverter.IsLittleEndian == false)
                Array.Reverse(baTemp);
            await stream.WriteAsync(baTemp, 0, baTemp.Length);
        }

        public static async Task<UInt16> ReadUint16LittleEndianAsync(Stream stream)
        {
            // Reverse of WriteUint16LittleEndianAsync: 34 12 reads back as 0x1234.
            byte[] baTemp = new byte[2];

            await stream.ReadAsync(baTemp, 0, baTemp.Length);
            if (BitConverter.IsLittleEndian == false)
                Array.Reverse(baTemp);
            return BitConverter.ToUInt16(baTemp, 0);
        }

        /// <summary>
        /// Values that GetAppMode returns. GetAppModeAndVer prints the name, such as Trial.
        /// </summary>
        public enum AppMode
        {
            Pro = 0,
            Trial = 1,
            Free = 2,
        }

        /// <summary>
        /// Parameterless callback type taken by PurchaseToken.
        /// </summary>
        public delegate void Callback();

        /// <summary>
        /// Async work that Lock runs while holding the flag. The returned Task is awaited before
        /// the flag is released.
        /// </summary>
        public delegate Task LockedFunc();

        /// <summary>
        /// Result of GetProTrialStatus. NoTrial means no trial start time is stored.
        /// </summary>
        public enum ProTrialStatus
        {
            TrialExpired = 0,
            InTrial = 1,
            NoTrial = 2,
        }
    }
}
