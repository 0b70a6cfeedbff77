/*
 * Packs an int into the first four bytes of an otherwise zero Guid and reads it back. For example,
 * 5 on a little-endian machine gives 00000005-0000-0000-0000-000000000000.
 */
using System;

namespace Server.Helmets.Query.SDK.Concrete.Helpers;

public static class GroupGuidHelper
{
    public static Guid Get(int companyId)
    {
        var guidBytes = new byte[16];
        var idBytes = BitConverter.GetBytes(companyId);
        for (var i = 0; i < idBytes.Length; i++)
            guidBytes[i] = idBytes[i];
        return new Guid(guidBytes);
    }
    public static int Get(Guid guid)
    {
        var guidBytes = guid.ToByteArray();
        return BitConverter.ToInt32(guidBytes, 0);
    }
}
