/*
 * Reads, copies and appends stream contents. The readers rewind seekable streams through
 * MoveToBeginning, which returns 0 after rewinding and -1 for a null or non-seekable stream; a
 * non-seekable stream is then read from its current position. Append copies in 4096-byte chunks at
 * the target's current position and then flushes. The string and byte-array overloads wrap their
 * data in a MemoryStream and end in the stream overload.
 */
using System;
using System.IO;

namespace MelvaBex.Bcl.Core.Extensions
{
    public static class StreamExtensions
    {
        public static string GetStringValue(this Stream stream)
        {
            string content = null;
            if (stream != null)
            {
                stream.MoveToBeginning();
                // Decodes the bytes as UTF-8; disposing the reader also disposes the passed
                // stream.
                using (StreamReader reader = new StreamReader(stream, System.Text.Encoding.UTF8, false))
                {
                    content = reader.ReadToEnd();
                }
            }
            return content;
        }

        public static byte[] ToByteArray(this Stream stream)
        {
            // A non-seekable stream keeps -1, which selects the unknown-length path below.
            long length = -1;
            if (stream != null && stream.CanSeek)
            {
                length = stream.Length;
            }

            return ToByteArray(stream, length);
        }

        public static byte[] ToByteArray(this Stream stream, long length)
        {
            if (stream == null)
            {
                return null;
            }

            stream.MoveToBeginning();
            byte[] streamArray;
            // With a known length the array is sized exactly and filled chunk by chunk until Read
            // returns 0, so 10000 bytes arrive as 4096, 4096 and 1808.
            if (length != -1)
            {
                streamArray = new byte[length];
                byte[] bytes = new byte[4096];
                int destIndex = 0;
                int bytesRead = stream.Read(bytes, 0, 4096);
                while (bytesRead != 0)
                {
                    Buffer.BlockCopy(bytes, 0, streamArray, destIndex, bytesRead);
                    destIndex += bytesRead;
                    bytesRead = stream.Read(bytes, 0, 4096);
                }
            }
            else
            {
                using (MemoryStream memoryStream = new MemoryStream())
                {
                    int singleByte;
                    // With an unknown length, bytes are copied one at a time until ReadByte
                    // returns -1.
                    while ((singleByte = stream.ReadByte()) != -1)
                    {
                        memoryStream.WriteByte((byte)singleByte);
                    }

                    streamArray = memoryStream.ToArray();
                }
            }

            return streamArray;
        }

        public static void Append(this Stream thisStream, Stream input)
        {
            if (thisStream == null)
            {
                throw new ArgumentNullException("thisStream");
            }
            if (input == null)
            {
                throw new ArgumentNullException("input");
            }

            var bytes = new byte[4096];
            int num;
            // input is not rewound, so copying starts at its current position.
            while ((num = input.Read(bytes, 0, 4096)) > 0)
            {
                thisStream.Write(bytes, 0, num);
            }
            thisStream.Flush();
        }

        public static void Append(this Stream thisStream, string value)
        {
            // Null or empty text still reaches the stream overload with zero bytes, so the target
            // is null-checked and flushed anyway.
            byte[] bytes = new byte[0];

            if (!string.IsNullOrEmpty(value))
            {
                bytes = System.Text.Encoding.UTF8.GetBytes(value);
            }

            thisStream.Append(bytes);
        }

        public static void Append(this Stream thisStream, byte[] value)
        {
            // A null array returns without null-checking or flushing the target.
            if (value != null)
            {
                using (var dataStream = new MemoryStream(value))
                {
                    thisStream.Append(dataStream);
                }
            }
        }

        public static long MoveToBeginning(this Stream stream)
        {
            if (stream != null && stream.CanSeek)
            {
                stream.Position = 0;
                return stream.Position;
            }

            return -1;
        }
    }
}
