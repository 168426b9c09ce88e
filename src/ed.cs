internal static class ed{
internal struct ew{public ushort aam;}
internal struct ev{public uint aag,aai;public ushort aaj;}
}
