// Stand-in for the LZMA SDK decoder and its stream helper (outside code, natively compiled into
// Assembly-CSharp) that SevenZipTest calls: the decoding itself is done by SharpCompress's LZMA
// decoder; DecompressStream is a stream over another stream or over a file it creates.
using System.IO;

namespace SevenZip.Compression.LZMA
{
    public class Decoder
    {
        private readonly SharpCompress.Compressors.LZMA.Decoder decoder = new SharpCompress.Compressors.LZMA.Decoder();

        /// <summary>Takes the 5 property bytes: lc/lp/pb, then the dictionary size.</summary>
        public void SetDecoderProperties(byte[] properties) => decoder.SetDecoderProperties(properties);

        /// <summary>Decodes outSize bytes from inStream into outStream; an outSize of -1 decodes up to the
        /// end marker. Progress is not reported.</summary>
        public void Code(Stream inStream, Stream outStream, long inSize, long outSize, ICodeProgress progress) => decoder.Code(inStream, outStream, inSize, outSize, null);
    }
}

namespace SevenZip
{
    public interface ICodeProgress
    {
        void SetProgress(long inSize, long outSize);
    }
}

namespace SevenZip.Buffer
{
    public class DecompressStream : Stream
    {
        private readonly Stream inner;

        public DecompressStream(Stream stream)
        {
            inner = stream;
        }

        /// <summary>Creates (or empties) the file at path to write into.</summary>
        public DecompressStream(string path)
        {
            inner = File.Create(path);
        }

        public override bool CanRead => inner.CanRead;
        public override bool CanSeek => inner.CanSeek;
        public override bool CanWrite => inner.CanWrite;
        public override long Length => inner.Length;
        public override long Position { get => inner.Position; set => inner.Position = value; }
        public override void Flush() => inner.Flush();
        public override int Read(byte[] buffer, int offset, int count) => inner.Read(buffer, offset, count);
        public override long Seek(long offset, SeekOrigin origin) => inner.Seek(offset, origin);
        public override void SetLength(long value) => inner.SetLength(value);
        public override void Write(byte[] buffer, int offset, int count) => inner.Write(buffer, offset, count);

        protected override void Dispose(bool disposing)
        {
            if (disposing) inner.Dispose();
            base.Dispose(disposing);
        }
    }
}
