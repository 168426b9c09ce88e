internal abstract class dq{
internal ed.ew vw;
internal string vx;

internal virtual System.IntPtr Unmarshal(System.IntPtr pointer){
vx=System.Runtime.InteropServices.Marshal.PtrToStringUni(pointer);
return pointer+vx.Length*2+2;
}

internal virtual void Serialize(System.IO.BinaryWriter writer){
foreach(char character in vx+"\0")writer.Write((ushort)character);
}

public abstract string ToIndentedText(int indent);
}
