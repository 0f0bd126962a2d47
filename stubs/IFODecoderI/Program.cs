// Stand-in for IFODecoderI.exe, the outside program that MainForm.openIFOFileToolStripMenuItem_Click_1
// runs with a DVD-Video VTS IFO file's path and whose standard output it parses. It reads the title
// set's video, audio and subpicture attributes from the file and prints only the lines that the
// handler reads, laid out as it counts them.
using System;
using System.IO;
using System.Text;

namespace IFODecoderI
{
    static class Program
    {
        static int Main(string[] args)
        {
            byte[] ifo = File.ReadAllBytes(args[0]);
            if (Encoding.ASCII.GetString(ifo, 0, 12) != "DVDVIDEO-VTS")
            {
                Console.Error.WriteLine(args[0] + " is not a VTS IFO file");
                return 1;
            }

            // Video attributes of the title set, 2 bytes at 0x200.
            int video = ifo[0x200], video2 = ifo[0x201];
            bool pal = ((video >> 4) & 3) == 1;
            int height = pal ? 576 : 480;
            string[] widths = { "720", "704", "352", "352" };
            int pictureSize = (video2 >> 2) & 3;
            Console.WriteLine("Aspect ratio: " + (((video >> 2) & 3) == 3 ? "16:9" : "4:3"));
            Console.WriteLine("TV system   : " + (pal ? "PAL" : "NTSC"));
            Console.WriteLine("compression : " + ((video >> 6) == 1 ? "MPEG-2" : "MPEG-1"));
            Console.WriteLine("Source Res  : " + widths[pictureSize] + "x" + (pictureSize == 3 ? height / 2 : height));
            Console.WriteLine((pal ? "25" : "30") + " non-dropframes/s");
            Console.WriteLine();

            // Audio streams: their number at 0x202, 8 bytes of attributes each from 0x204.
            string[] codings = { "AC3", "unknown", "MPEG-1", "MPEG-2ext", "LPCM", "unknown", "DTS", "SDDS" };
            int audioStreams = ReadWord(ifo, 0x202);
            Section("AUDIO", audioStreams);
            for (int i = 0; i < audioStreams; i++)
            {
                int at = 0x204 + 8 * i;
                Console.WriteLine("lang_code: " + Language(ifo, at));
                Console.WriteLine("sampling:  " + (((ifo[at + 1] >> 4) & 3) == 1 ? "96 kHz" : "48 kHz"));
                Console.WriteLine("mode:      " + codings[ifo[at] >> 5]);
                Console.WriteLine();
            }

            // Subpicture streams: their number at 0x254, 6 bytes of attributes each from 0x256.
            int subpictureStreams = ReadWord(ifo, 0x254);
            Section("SUBPICTURE", subpictureStreams);
            for (int i = 0; i < subpictureStreams; i++)
            {
                Console.WriteLine("lang_code: " + Language(ifo, 0x256 + 6 * i));
                Console.WriteLine();
            }
            Console.WriteLine("TIME MAP TABLE");
            return 0;
        }

        // The handler finds a section's name four lines above its "number of streams:" line and
        // the first stream's language two lines below it.
        static void Section(string name, int streams)
        {
            Console.WriteLine(name);
            Console.WriteLine();
            Console.WriteLine();
            Console.WriteLine();
            Console.WriteLine("number of streams: " + streams);
            Console.WriteLine();
        }

        static int ReadWord(byte[] ifo, int at)
        {
            return (ifo[at] << 8) | ifo[at + 1];
        }

        static string Language(byte[] ifo, int at)
        {
            return ifo[at + 2] == 0 ? "N/A" : Encoding.ASCII.GetString(ifo, at + 2, 2);
        }
    }
}
