using System.IO.Pipes;

namespace TwDsUiSample
{
    /// <summary>
    /// The UI's end of one of the named pipes that the DS creates.
    /// </summary>
    public class PipeClient
    {
        private readonly NamedPipeClientStream pipe;

        public PipeClient(string pipeName, PipeDirection direction)
        {
            pipe = new NamedPipeClientStream(".", pipeName, direction);
        }

        public void Connect(int timeout)
        {
            pipe.Connect(timeout);
        }

        public void Write(byte[] buff, uint size)
        {
            pipe.Write(buff, 0, (int)size);
            pipe.Flush();
        }

        /// <summary>
        /// Reads exactly size bytes; null when the DS has closed the pipe.
        /// </summary>
        public byte[] Read(int size)
        {
            byte[] buff = new byte[size];
            int total = 0;
            while (total < size)
            {
                int read = pipe.Read(buff, total, size - total);
                if (read == 0)
                {
                    return null;
                }
                total += read;
            }
            return buff;
        }
    }
}
