/*
 * Abstract base for video decoders. It holds connection settings, shared pause, run and stop
 * flags, and measured stream statistics, while subclasses supply decoding, logging, status display
 * and VideoInfo. Dispose raises the protected bStop flag before the standard dispose pattern runs,
 * so subclasses can read the stop request through it. VideoInfoBase turns the three-state
 * bVideoPlayStarted into a readable summary that a subclass can return from VideoInfo.
 */
using System;
using System.Collections.Concurrent;

namespace ClassLibraryUno
{
    public abstract class VideoDecoder : IDisposable
    {
        public Action<string> StatusPropertySetter;
        public Action<float> UpdateAudioVolume;
        public Windows.UI.Core.CoreDispatcher coreDispatcher;
        /// <summary>
        /// Null means streaming has not begun, true means it started and false means it failed;
        /// VideoInfoBase picks its message from these three states.
        /// </summary>
        public bool? bVideoPlayStarted = null;
        public TransportProtocol transportProtocol;
        public byte[] abJPEG;
        public string sIPAddress;

        protected BoolClass bStop = new BoolClass(false);
        public string sVideoFailureInformation = string.Empty;

        public DebugLogger debugLogger = new DebugLogger("Video Decoder debugging log");
        protected abstract void LogMessage(string sMessage);
        public abstract void StartDecoding();
        public abstract void LogSummary();
        public string sMessage = string.Empty;
        protected abstract void ShowStatus(string sStatus, bool bLog = true);
        public string sURL { get; set; }
        public string sVideoStreamPath { get; set; }
        public string sUserName { get; set; }
        public string sPassword { get; set; }
        public BoolClass bPause { get; set; }
        public BoolClass bRun { get; set; }
        public int iWidth { get; set; }
        public int iHeight { get; set; }
        public float fDataRateMbits { get; set; }
        public float fFrameRate { get; set; }
        public abstract string VideoInfo();

        public void Dispose()
        {
            // The stop flag is raised first, ahead of any cleanup a subclass adds in
            // Dispose(bool).
            this.bStop.bValue = true;

            Dispose(true);
            GC.SuppressFinalize(this);
        }

        private bool bDisposed = false;
        protected virtual void Dispose(bool disposing)
        {
            if (!bDisposed)
            {
            }

            // Marking the object disposed makes any later call skip the guarded block.
            bDisposed = true;
        }

        protected string VideoInfoBase()
        {
            string r = string.Empty;
            if (bVideoPlayStarted == true)
            {
                // For 29.97 fps, 4.5 Mbit/s and 1920x1080 this gives three lines: "Frame Rate
                // (fps): 30", "Data Rate (Mbit/s): 4.5" and "Resolution: 1920x1080", because "0.#"
                // rounds to one optional decimal.
                r = "Frame Rate (fps): " + this.fFrameRate.ToString("0.#") +
                    Environment.NewLine + "Data Rate (Mbit/s): " + this.fDataRateMbits.ToString("0.###") +
                    Environment.NewLine + "Resolution: " + this.iWidth.ToString() + "x" + this.iHeight.ToString();
            }
            else if (bVideoPlayStarted == null)
            {
                r = "Video streaming has not started.";
            }
            else
            {
                // sVideoFailureInformation starts as an empty string, so with no recorded detail
                // the text ends right after the prefix.
                r = "Video streaming has failed.  Message from the decoder: " + this.sVideoFailureInformation;
            }
            return r;
        }
    }
}
