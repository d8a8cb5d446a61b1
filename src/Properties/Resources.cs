// The program's own resources, as blank placeholders: the art is missing, so each image is
// an empty transparent bitmap, and lala is a short silent WAV.
using System.Drawing;
using System.IO;
using System.Text;

namespace WindowsGenuine_ISOVerifier.Properties
{
    internal static class Resources
    {
        internal static Bitmap SHA256C { get { return Blank(); } }
        internal static Bitmap SHA256U { get { return Blank(); } }
        internal static Bitmap anim { get { return Blank(); } }
        internal static Bitmap anim1 { get { return Blank(); } }
        internal static Bitmap del { get { return Blank(); } }
        internal static Bitmap exit { get { return Blank(); } }
        internal static Bitmap podloga { get { return Blank(); } }
        internal static Bitmap podloga1 { get { return Blank(); } }

        /// <summary>
        /// A tenth of a second of silence: 8 kHz, 8-bit mono PCM.
        /// </summary>
        internal static Stream lala
        {
            get
            {
                const int samples = 800;
                MemoryStream stream = new MemoryStream();
                BinaryWriter w = new BinaryWriter(stream, Encoding.ASCII);
                w.Write(Encoding.ASCII.GetBytes("RIFF")); w.Write(36 + samples); w.Write(Encoding.ASCII.GetBytes("WAVE"));
                w.Write(Encoding.ASCII.GetBytes("fmt ")); w.Write(16); w.Write((short)1); w.Write((short)1);
                w.Write(8000); w.Write(8000); w.Write((short)1); w.Write((short)8);
                w.Write(Encoding.ASCII.GetBytes("data")); w.Write(samples);
                for (int i = 0; i < samples; i++) w.Write((byte)128);
                w.Flush();
                stream.Position = 0;
                return stream;
            }
        }

        private static Bitmap Blank()
        {
            return new Bitmap(16, 16);
        }
    }
}
