// Stand-in for WATUTF8, the outside byte decoder that frmOrder hands the caller-ID boxes' serial
// frames to. It can't be had; this keeps its one called member: AddBytes takes the next bytes
// read from the port and returns the text they complete, holding back the bytes of a character
// that is cut off at the end of a frame until the next call.
using System.Collections.Generic;
using System.Text;

public class WATUTF8
{
    private readonly Decoder decoder = Encoding.UTF8.GetDecoder();

    public string AddBytes(List<byte> bytes)
    {
        byte[] data = bytes.ToArray();
        char[] chars = new char[decoder.GetCharCount(data, 0, data.Length)];
        int n = decoder.GetChars(data, 0, data.Length, chars, 0);
        return new string(chars, 0, n);
    }
}
