internal static class ed{
internal struct ew{public ushort flags;}
internal struct ev{public uint type,id;public ushort aaj;}
}
