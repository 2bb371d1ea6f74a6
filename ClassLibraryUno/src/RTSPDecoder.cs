using System.Collections.Generic;
using ClassLibraryUno.NVT;

namespace ClassLibraryUno
{
    /// <summary>
    /// Holds what an RTSP stream delivers for recording: the parameter sets, the audio format and
    /// the recorded sample groups that Utility.FinishRecording turns into an MP4 file. This port
    /// has no RTSP client, so the caller fills these members.
    /// </summary>
    public class RTSPDecoder : VideoDecoder
    {
        /// <summary>
        /// Recorded video sample groups, timescale 1000000. Lock the list while changing it.
        /// </summary>
        public readonly List<SampleGroup> listSampleGroupsVideo = new List<SampleGroup>();
        /// <summary>
        /// Recorded audio sample groups, timescale iClockRateAudio. Lock the list while changing
        /// it.
        /// </summary>
        public readonly List<SampleGroup> listSampleGroupsAudio = new List<SampleGroup>();

        /// <summary>
        /// Parameter sets as whole NAL units, header first, without start code; abVPS only for
        /// H.265.
        /// </summary>
        public byte[] abSPS;
        public byte[] abPPS;
        public byte[] abVPS;
        public VideoEncoding videoEncoding = VideoEncoding.H264;

        public int iClockRateAudio;
        /// <summary>
        /// One of CommonConstants.sAudioEncoding_AAC, _PCMU or _PCMA; empty when there is no audio.
        /// </summary>
        public string sAudioEncodingCommonName = string.Empty;
        /// <summary>
        /// Average audio bit rate in bit/s.
        /// </summary>
        public uint bitrate;
        public HEAACWaveFormat heaacwf = new HEAACWaveFormat();

        /// <summary>
        /// A new list holding the current video groups; the groups themselves are shared.
        /// </summary>
        public List<SampleGroup> GetListSmapleGroupsVideoCopy()
        {
            lock (listSampleGroupsVideo)
            {
                return new List<SampleGroup>(listSampleGroupsVideo);
            }
        }

        /// <summary>
        /// A new list holding the current audio groups; the groups themselves are shared.
        /// </summary>
        public List<SampleGroup> GetListSmapleGroupsAudioCopy()
        {
            lock (listSampleGroupsAudio)
            {
                return new List<SampleGroup>(listSampleGroupsAudio);
            }
        }

        public void ClearRecordingSampleGroups()
        {
            lock (listSampleGroupsVideo)
            {
                listSampleGroupsVideo.Clear();
            }
            lock (listSampleGroupsAudio)
            {
                listSampleGroupsAudio.Clear();
            }
        }

        public override void StartDecoding()
        {
            LogMessage("RTSPDecoder.StartDecoding(): no RTSP client in this port; nothing is decoded.");
        }

        public override void LogSummary()
        {
            int iVideoSamples = 0;
            int iAudioSamples = 0;
            foreach (SampleGroup sg in GetListSmapleGroupsVideoCopy())
                iVideoSamples += sg.listSamples.Count;
            foreach (SampleGroup sg in GetListSmapleGroupsAudioCopy())
                iAudioSamples += sg.listSamples.Count;
            LogMessage("RTSPDecoder: " + iVideoSamples + " video samples, " + iAudioSamples + " audio samples recorded.");
        }

        public override string VideoInfo()
        {
            return VideoInfoBase();
        }

        protected override void LogMessage(string sMessage)
        {
            PCLUtility.AddLog(sMessage);
        }

        protected override void ShowStatus(string sStatus, bool bLog = true)
        {
            StatusPropertySetter?.Invoke(sStatus);
            if (bLog)
                LogMessage(sStatus);
        }
    }
}
