/*
 * Tests that Utility.FinishRecording turns the video and audio sample groups queued on an
 * RTSPDecoder into an MP4 file, or writes nothing when it fails. Each passing test fills a
 * decoder, calls Record to create the file, run FinishRecording and read the bytes back, then uses
 * Walk to split those bytes into a flat list of boxes keyed by path. AssertSamplesAt then follows
 * one trak's stsz and stco tables into mdat and compares every sample found there with what was
 * queued. The third test leaves the frame size unset and expects false and an empty file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ClassLibraryUno;
using ClassLibraryUno.NVT;
using Windows.Storage;
using Windows.UI.Core;
using Xunit;

namespace ColorVisionTest.Tests
{
    public class FinishRecordingTests
    {
        /// <summary>
        /// Convert.FromHexString throws on an odd length or a non-hex character, so a mistyped
        /// literal fails the test at once.
        /// </summary>
        static byte[] Hex(string s) => Convert.FromHexString(s);

        /// <summary>
        /// Puts one DataPacket per argument into the queue, in order, so a test can split a single
        /// sample across several packets and check that they are joined.
        /// </summary>
        static SliceData Sample(params byte[][] packets)
        {
            var sd = new SliceData();
            foreach (var p in packets) { sd.listData.Enqueue(new SliceData.DataPacket(p)); }
            return sd;
        }

        /// <summary>
        /// Reads a big-endian 32-bit value at i, the byte order MP4 uses for box headers and table
        /// fields; bytes 00 00 01 02 give 258.
        /// </summary>
        static uint U32(byte[] b, int i) => (uint)(b[i] << 24 | b[i + 1] << 16 | b[i + 2] << 8 | b[i + 3]);

        /// <summary>
        /// The boxes of the file by path ("moov/trak/mdia/…"), each with its payload's offset and
        /// size; every box must fit its parent exactly.
        /// </summary>
        static List<(string Path, int Offset, int Size)> Walk(byte[] file, int start, int end, string parent)
        {
            var boxes = new List<(string, int, int)>();
            int i = start;
            while (i < end)
            {
                // The size counts the 8-byte header (size and four-letter type), so a 16-byte box
                // has its payload at i + 8 and a payload size of 8.
                int size = (int)U32(file, i);
                string path = parent + System.Text.Encoding.ASCII.GetString(file, i + 4, 4);
                // Requiring at least 8 also stops the loop from spinning forever on a zero size.
                Assert.True(size >= 8 && i + size <= end, "box " + path + " overruns its parent");
                boxes.Add((path, i + 8, size - 8));
                // Only these container types are descended into; every other box, stsd included,
                // stays a leaf with an opaque payload.
                if (new[] { "moov", "trak", "mdia", "minf", "stbl", "dinf" }.Any(c => path.EndsWith(c)))
                {
                    boxes.AddRange(Walk(file, i + 8, i + size, path + "/"));
                }
                i += size;
            }
            // The boxes must tile the range with no trailing bytes left over.
            Assert.Equal(end, i);
            return boxes;
        }

        static byte[] Record(RTSPDecoder decoder)
        {
            var device = TestDevice.Create();
            // FailIfExists makes the create throw if an earlier run left clip.mp4 in the local
            // folder.
            var file = device.Run(ApplicationData.Current.LocalFolder.CreateFileAsync("clip.mp4", CreationCollisionOption.FailIfExists));
            Assert.True(device.Run(Utility.FinishRecording(CoreDispatcher.Main, file, decoder)));
            // The test expects a successful recording to use up the queued video groups.
            Assert.Empty(decoder.listSampleGroupsVideo);
            return File.ReadAllBytes(file.Path);
        }

        /// <summary>
        /// Each stsz size and the stco offset of the trak must point at the length-prefixed
        /// samples in mdat.
        /// </summary>
        static void AssertSamplesAt(byte[] mp4, List<(string Path, int Offset, int Size)> boxes, int iTrack, List<byte[]> expected, bool bLengthPrefixed)
        {
            // Walk lists boxes depth-first in file order, so the iTrack-th match belongs to the
            // iTrack-th trak.
            var stsz = boxes.Where(b => b.Path == "moov/trak/mdia/minf/stbl/stsz").ElementAt(iTrack);
            var stco = boxes.Where(b => b.Path == "moov/trak/mdia/minf/stbl/stco").ElementAt(iTrack);
            // After 4 bytes of version and flags and 4 of fixed sample size, the sample count sits
            // at +8 and the per-sample sizes start at +12.
            Assert.Equal((uint)expected.Count, U32(mp4, stsz.Offset + 8));
            // Only the first chunk offset is read, so the test requires all samples of the track
            // to lie back to back from there.
            int offset = (int)U32(mp4, stco.Offset + 8);
            var mdat = boxes.Single(b => b.Path == "mdat");
            for (int n = 0; n < expected.Count; n++)
            {
                int size = (int)U32(mp4, stsz.Offset + 12 + 4 * n);
                Assert.True(offset >= mdat.Offset && offset + size <= mdat.Offset + mdat.Size);
                var sample = mp4.Skip(offset).Take(size).ToArray();
                // With a length prefix, the 4-byte start code is replaced by the NAL length: the
                // 7-byte idr becomes an 11-byte sample whose first word is 7.
                Assert.Equal(bLengthPrefixed ? expected[n].Length + 4 : expected[n].Length, size);
                Assert.Equal(expected[n], bLengthPrefixed ? sample.Skip(4).ToArray() : sample);
                if (bLengthPrefixed) { Assert.Equal((uint)expected[n].Length, U32(sample, 0)); }
                offset += size;
            }
        }

        [Fact]
        public void FinishRecording_H264WithAac_WritesBoxesWhoseTablesPointAtTheSamples()
        {
            var sps = Hex("6742c01ed900a03db011000003000100000300320f162e48");
            var pps = Hex("68cb83cb20");
            var idr = Hex("6588840021fff8");
            var p1 = Hex("419a2118");
            var p2 = Hex("419a4230");
            // The decoder is filled directly with an H264 frame size, parameter sets and AAC audio
            // settings.
            var decoder = new RTSPDecoder
            {
                iWidth = 640, iHeight = 480, abSPS = sps, abPPS = pps, videoEncoding = VideoEncoding.H264,
                sAudioEncodingCommonName = CommonConstants.sAudioEncoding_AAC, iClockRateAudio = 16000, bitrate = 32000
            };
            decoder.heaacwf.baAudioSpecificConfig = new byte[] { 0x14, 0x08 };
            var video = new SampleGroup { uiDeltaTime = 40000 };
            // Queued video samples carry a 4-byte start code that the written samples must not
            // keep.
            video.listSamples.Add(Sample(new byte[] { 0, 0, 0, 1 }, idr));
            // The start code and the first two bytes of p1 arrive in one packet and the rest in a
            // second, so this sample is only correct if the packets are joined in order.
            video.listSamples.Add(Sample(new byte[] { 0, 0, 0, 1, 0x41, 0x9a }, Hex("2118")));
            video.listSamples.Add(Sample(Hex("00000001419a4230")));
            decoder.listSampleGroupsVideo.Add(video);
            var audio = new SampleGroup { uiDeltaTime = 1024 };
            // Audio samples are expected in mdat byte for byte, without a length prefix.
            audio.listSamples.Add(Sample(Hex("210049900219")));
            audio.listSamples.Add(Sample(Hex("2100499002190000")));
            decoder.listSampleGroupsAudio.Add(audio);

            var mp4 = Record(decoder);
            var boxes = Walk(mp4, 0, mp4.Length, "");

            Assert.Equal(new[] { "ftyp", "moov", "mdat" }, boxes.Where(b => !b.Path.Contains('/')).Select(b => b.Path));
            Assert.Equal(2, boxes.Count(b => b.Path == "moov/trak"));
            foreach (var table in new[] { "stsd", "stts", "stsz", "stsc", "stco" })
            {
                Assert.Equal(2, boxes.Count(b => b.Path == "moov/trak/mdia/minf/stbl/" + table));
            }
            var stsd = boxes.First(b => b.Path == "moov/trak/mdia/minf/stbl/stsd");
            // The stsd payload holds version and flags, the entry count and the first entry's
            // size, so that entry's format name starts at +12.
            Assert.Equal("avc1", System.Text.Encoding.ASCII.GetString(mp4, stsd.Offset + 12, 4));
            // The parameter sets go first as a sample of their own; the IDR (sample 2) is the sync sample.
            var parameterSets = sps.Concat(new byte[] { 0, 0, 0, 1 }).Concat(pps).ToArray();
            AssertSamplesAt(mp4, boxes, 0, new List<byte[]> { parameterSets, idr, p1, p2 }, true);
            var stss = boxes.Single(b => b.Path == "moov/trak/mdia/minf/stbl/stss");
            // The stss payload gives the entry count at +4 and the first 1-based sync sample
            // number at +8: one entry, sample 2.
            Assert.Equal((1u, 2u), (U32(mp4, stss.Offset + 4), U32(mp4, stss.Offset + 8)));
            AssertSamplesAt(mp4, boxes, 1, new List<byte[]> { Hex("210049900219"), Hex("2100499002190000") }, false);
        }

        [Fact]
        public void FinishRecording_H265WithPcm_WritesTheVideoTrackOnly()
        {
            // The decoder has PCMU audio queued, yet the test expects only one trak.
            var decoder = new RTSPDecoder
            {
                iWidth = 640, iHeight = 480, videoEncoding = VideoEncoding.H265,
                abVPS = Hex("40010c01ffff01600000030090000003000003005a928090"),
                abSPS = Hex("42010101600000030090000003000003005aa0050201e16592a4932bc05a020000030002000003003210"),
                abPPS = Hex("4401c172b46240"),
                sAudioEncodingCommonName = CommonConstants.sAudioEncoding_PCMU, iClockRateAudio = 8000
            };
            var idr = Hex("2801af1c40");
            var trail = Hex("0201d00a38");
            var video = new SampleGroup { uiDeltaTime = 40000 };
            // Here no separate parameter-set sample is expected, so the IDR is sample 1.
            video.listSamples.Add(Sample(new byte[] { 0, 0, 0, 1 }, idr));
            video.listSamples.Add(Sample(new byte[] { 0, 0, 0, 1 }, trail));
            decoder.listSampleGroupsVideo.Add(video);
            var audio = new SampleGroup { uiDeltaTime = 160 };
            // One 160-byte sample of zeros whose delta time is also 160.
            audio.listSamples.Add(Sample(new byte[160]));
            decoder.listSampleGroupsAudio.Add(audio);

            var mp4 = Record(decoder);
            var boxes = Walk(mp4, 0, mp4.Length, "");

            Assert.Equal(1, boxes.Count(b => b.Path == "moov/trak"));
            var stsd = boxes.Single(b => b.Path == "moov/trak/mdia/minf/stbl/stsd");
            Assert.Equal("hvc1", System.Text.Encoding.ASCII.GetString(mp4, stsd.Offset + 12, 4));
            AssertSamplesAt(mp4, boxes, 0, new List<byte[]> { idr, trail }, true);
            var stss = boxes.Single(b => b.Path == "moov/trak/mdia/minf/stbl/stss");
            // One sync entry, and it points at sample 1.
            Assert.Equal((1u, 1u), (U32(mp4, stss.Offset + 4), U32(mp4, stss.Offset + 8)));
        }

        [Fact]
        public void FinishRecording_WithoutAFrameSize_FailsAndWritesNothing()
        {
            var device = TestDevice.Create();
            var file = device.Run(ApplicationData.Current.LocalFolder.CreateFileAsync("clip.mp4", CreationCollisionOption.FailIfExists));
            // iWidth and iHeight are left unset, and no audio encoding is given.
            var decoder = new RTSPDecoder { abSPS = Hex("6742c01ed900a03db011000003000100000300320f162e48"), abPPS = Hex("68cb83cb20") };
            var video = new SampleGroup { uiDeltaTime = 40000 };
            video.listSamples.Add(Sample(Hex("000000016588840021fff8")));
            decoder.listSampleGroupsVideo.Add(video);

            Assert.False(device.Run(Utility.FinishRecording(CoreDispatcher.Main, file, decoder)));
            // The file was created before the call, so it exists but must stay empty.
            Assert.Empty(File.ReadAllBytes(file.Path));
        }
    }
}
