internal sealed class CommandRecord:dq{
private ushort id;

internal override System.IntPtr Unmarshal(System.IntPtr pointer){
vw.flags=(ushort)System.Runtime.InteropServices.Marshal.ReadInt16(pointer);
id=(ushort)System.Runtime.InteropServices.Marshal.ReadInt16(pointer,2);
return base.Unmarshal(pointer+4);
}

internal override void Serialize(System.IO.BinaryWriter writer){
writer.Write(vw.flags);
writer.Write(id);
base.Serialize(writer);
}

public override string ToIndentedText(int indent){
return string.Format(fc.aba(id==0&&text==""?1455948593:1455948573),new string(' ',indent),text.Replace(fc.aba(1455948670),fc.aba(1455948662)).Replace("\"","\"\""),id)+System.Environment.NewLine;
}
}
