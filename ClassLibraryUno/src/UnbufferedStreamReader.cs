/*
 * Reads text from a stream one byte at a time, so nothing past the requested data is taken from
 * the stream. ReadLine and ReadLineOrMark pull bytes through Read until a line break and then
 * swallow the whole run of CR and LF bytes. The first byte after that run is kept in
 * listReadAlready and fed back as the start of the next line or the next ReadAsync. Bytes are
 * decoded as UTF-8 only after the whole line is collected, so multi-byte characters are not split.
 * Errors are logged instead of thrown.
 */
using System;
using System.IO;
using System.Text;

using System.Collections.Generic;
using System.Threading.Tasks;
using System.Linq;


namespace ClassLibraryUno
{
#pragma warning disable 0414

    class UnbufferedStreamReader : TextReader
    {

        /// <summary>
        /// One-byte pushback that holds the byte read past a line-break run, or nothing at end of
        /// stream; every reader drains it first.
        /// </summary>
        List<byte> listReadAlready = new List<byte>();

        public UnbufferedStreamReader(Stream stream)
        {
            s = stream;
        }

        public override string ReadLine()
        {
            string sReturn = string.Empty;
            List<byte> listReturn = new List<byte>();
            try
            {
                listReturn.AddRange(listReadAlready);
                listReadAlready.Clear();

                int iChar;

                while ((iChar = Read()) != -1 && iChar != '\n' && iChar != '\r')
                {
                    byte bChar = (byte)iChar;

                    listReturn.Add(bChar);
                }
                // Null only when the stream ended before any byte of this line; a last line
                // without a break is still returned.
                if (iChar == -1 && listReturn.Count == 0)
                    return null;

                // Consumes the whole run of CR and LF bytes, so "a\r\n\r\nb" yields "a" and then
                // "b", and empty lines are never returned.
                while ((iChar = Read()) != -1 && (iChar == '\n' || iChar == '\r'))
                {

                }

                // At end of stream iChar is -1 and there is no byte to keep.
                if (iChar != -1)
                    listReadAlready.Add((byte)iChar);

                sReturn = UTF8Encoding.UTF8.GetString(listReturn.ToArray(), 0, listReturn.Count);
            }
            catch (Exception ex)
            {
                // sReturn is only set after decoding, so a failure returns an empty string.
                Utility.LogMessageJsonExAsynch("Exception in ReadLine():", ex);
            }

            return sReturn;
        }

        /// <summary>
        /// Works like ReadLine on the thread pool but also stops at bMark. When the mark byte
        /// appears, the bytes gathered so far are dropped and the mark alone is returned: for '#'
        /// and "ab#cd" it returns "#", and the next call starts at "cd". The pushback is shared
        /// without locking, so each call should be awaited before the next read.
        /// </summary>
        internal Task<string> ReadLineOrMark(byte bMark)
        {
            return Task.Run<string>(() =>
            {

            string sReturn = string.Empty;
            List<byte> listReturn = new List<byte>();
                bool bMarkStop = false;
            try
            {
                    int iChar = 0;
                    // A held-back byte equal to the mark is returned at once without reading the
                    // stream.
                    if (listReadAlready.Count == 1 && listReadAlready.First() == bMark)
                    {
                        bMarkStop = true;
                    }
                    else

                    {
                        listReturn.AddRange(listReadAlready);
                        listReadAlready.Clear();


                        while (!bMarkStop && (iChar = Read()) != -1 && iChar != '\n' && iChar != '\r')
                        {
                            byte bChar = (byte)iChar;
                            if (bChar == bMark)
                            {
                                bMarkStop = true;
                            }
                            else
                            {
                                listReturn.Add(bChar);
                            }
                        }

                        if (!bMarkStop)
                        {
                            while ((iChar = Read()) != -1 && (iChar == '\n' || iChar == '\r'))
                            {
                                if ((byte)iChar == bMark)
                                {
                                    bMarkStop = true;
                                    break;
                                }
                            }
                        }
                    }

                    if (bMarkStop)
                {
                    sReturn = UTF8Encoding.UTF8.GetString(new byte[] { bMark }, 0, 1);
                    listReadAlready.Clear();
                }
                else
                {
                    // Unlike ReadLine, end of stream gives an empty string here, not null.
                    if (iChar != -1)
                        listReadAlready.Add((byte)iChar);

                    sReturn = UTF8Encoding.UTF8.GetString(listReturn.ToArray(), 0, listReturn.Count);
                }
            }
            catch (Exception ex)
            {
                Utility.LogMessageJsonExAsynch("Exception in ReadLine():", ex);
            }

            return sReturn;
            });
        }

        /// <summary>
        /// Returns the next byte as 0 to 255, or -1 both at end of stream and when the stream
        /// throws.
        /// </summary>
        public override int Read()
        {
            try
            {
                return s.ReadByte();
            }
            catch { }
            return -1;
        }

        /// <summary>
        /// Copies the held-back byte into buffer first, then reads from the stream until count
        /// bytes are filled or the stream returns 0. With nothing held back it makes one stream
        /// read, which may return fewer than count.
        /// </summary>
        public async Task<int> ReadAsync(byte[] buffer, int offset, int count)
        {
            int iReturn = -1;

            try
            {
                if (listReadAlready.Count > 0)
                {
                    if (listReadAlready.Count <= count)
                    {
                        listReadAlready.CopyTo(buffer, offset);
                        iReturn = listReadAlready.Count;
                        while (iReturn < count)
                        {
                            int iToNext = await s.ReadAsync(buffer, offset + iReturn, count - iReturn);
                            if (iToNext <= 0)
                            {
                                break;
                            }
                            iReturn += iToNext;
                        }
                        listReadAlready.Clear();
                    }
                }
                else
                {
                    iReturn = await s.ReadAsync(buffer, offset, count);
                }
            }
            catch (Exception ex)
            {
                if (ex != null && ex.Message != null)
                {
                    // These two codes go to PCLUtility.AddLogEx; every other error goes to
                    // Utility.
                    if (ex.Message.Contains("0x80072EFF") || ex.Message.Contains("0x80072EF1"))
                    {
                        PCLUtility.AddLogEx(ex);
                    }
                    else
                    {
                        Utility.LogMessageJsonExAsynch("Exception in ReadAsync():", ex);

                    }
                }
                else
                {
                    Utility.LogMessageJsonExAsynch("Exception in ReadAsync():", ex);

                }
            }

            return iReturn;
        }


        /// <summary>
        /// Disposes the underlying stream whatever the value of disposing.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            s.Dispose();
        }

        Stream s;
    }
#pragma warning restore 0414
}
