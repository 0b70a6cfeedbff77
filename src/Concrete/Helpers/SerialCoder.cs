/*
 * Converts a uint serial to URL-safe base64 text of its four bytes and back, with '+' and '/'
 * swapped for '_' and '-' and the padding dropped.
 */
using System;
using System.Linq;
using System.Text;

namespace Server.Helmets.Query.SDK.Concrete.Helpers;

public static class SerialCoder
{
    public static long Decode(string serial)
    {
        var sb = new StringBuilder();

        foreach (var s in serial)
        {
            if (s == '_')
                sb.Append('+');
            else if (s == '-')
                sb.Append('/');
            else
                sb.Append(s);
        }

        // Four bytes always encode to six characters plus "==", so unpadded input gets its padding
        // back; an empty string throws here.
        if (serial.Last() != '=')
            sb.Append("==");

        var serialBytes = Convert.FromBase64String(sb.ToString());
        // Example: "AQAAAA" decodes to bytes 01 00 00 00 and returns 1 on a little-endian machine.
        return BitConverter.ToUInt32(serialBytes);
    }
    public static string Encode(uint serial)
    {
        var base64s = Convert.ToBase64String(BitConverter.GetBytes(serial));
        var sb = new StringBuilder();
        foreach (var b in base64s)
        {
            switch (b)
            {
                case '=':
                    continue;
                case '+':
                    sb.Append('_');
                    break;
                case '/':
                    sb.Append('-');
                    break;
                default:
                    sb.Append(b);
                    break;
            }
        }
        return sb.ToString();
    }
}
