#define _DEBUG_SCANNER_LOW
using System.Text;
using System.Collections.Generic;
using System.IO;

namespace QUT.GplexBuffers
{
    public abstract class ScanBuff
    {
    private string fileNm;
    public static ScanBuff GetBuffer(string source)
    { return new StringBuffer(source); }
    public static ScanBuff GetBuffer(IList<string> source)
    { return new LineBuffer(source); }
    public static ScanBuff GetBuffer(System.IO.Stream source)
    { return new BuildBuffer(source); }
    public static ScanBuff GetBuffer(System.IO.Stream source, int fallbackCodePage)
    { return new BuildBuffer(source, fallbackCodePage); }
    public const int EndOfFile = -1;

    public abstract int Pos { get; set; }
    public abstract int Read();
    public abstract string GetString(int begin, int limit);

    public bool IsFile { get { return fileNm != null; } }
    public string FileName { get { return fileNm; } set { fileNm = value; } }
    public const int UnicodeReplacementChar = 0xFFFD;
    public virtual void Mark() { }
}

    // There are moments where we need to read bytes directly from an input stream in a 
    // block at a time, especially when reading source files possibly in non-Unicode encodings,
    // and possibly including a code page specification or BOM.
    // The code here will switch the presented BlockReader after peeking the first several
    // bytes of input that might indicated a code page.

	public static class BlockReaderFactory
{
    public static BlockReader Raw(System.IO.Stream stream)
    {
        return (char[] block, int index, int number) =>
        {
            //we have to cast up from a byte reader to a char based stream reader
            //there are no optimisations possible here.
            byte[] block2 = new byte[number];
            int read = stream.Read(block2, 0, number);
            int from = 0;
            int to = index;
            while (from < read)
            {
                block[to] = (char)block2[from];
                ++from;
                ++to;
            }
            return read;
        };
    }

    public static BlockReader Get(System.IO.Stream stream, int fallbackCodePage)
    {
        System.Text.Encoding encoding;
        var preambleId = Preamble(stream);
        if (preambleId != 0) 
            encoding = Encoding.GetEncoding(preambleId);
        else 
        {
            if (fallbackCodePage == -1)
                return Raw(stream); //no bom and no fall back specified, treat input as raw
            else if (fallbackCodePage == -2)
            {
                    //use guesser to figure out if we are ASCII or UTF8 or ANSI.
                var guesser = new Guesser(stream);
                var codePage = guesser.GuessCodePage();
                stream.Seek(0, SeekOrigin.Begin);
                if (codePage == -1) //plain old extend ascii 
                    encoding = Encoding.ASCII;
                else if (codePage == 65001)
                    encoding = Encoding.UTF8;
                else
                    encoding = Encoding.Default;
            }
            else
                encoding = Encoding.GetEncoding(fallbackCodePage); //use user supplied code page
            }
        var sr = new StreamReader(stream, encoding);
        return sr.Read;
    }

    private static int Preamble(System.IO.Stream stream)
    {
        //detect a byte order mark and return the matching code page
        var prefix = stream.ReadByte();
        var prefix1 = stream.ReadByte();
        if (prefix == 254 && prefix1 == 255) // utf 16 big endian
            return 1201; //unicode BE
        if (prefix == 255 && prefix1 == 254) // utf 16 little endian with bom
            return 1200; //unicode LE
        var prefix2 = stream.ReadByte();
        if (prefix == 239 && prefix1 == 187 && prefix2 == 191) // utf 8
            return 65001; //utf 8        

        stream.Seek(0, SeekOrigin.Begin); //no bom
        return 0;
    }



}


}
