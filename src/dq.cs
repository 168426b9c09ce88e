internal abstract class dq{
internal ed.ew vw;
internal string text;

internal virtual System.IntPtr Unmarshal(System.IntPtr pointer){
text=System.Runtime.InteropServices.Marshal.PtrToStringUni(pointer);
return pointer+text.Length*2+2;
}

internal virtual void Serialize(System.IO.BinaryWriter writer){
foreach(char character in text+"\0")writer.Write((ushort)character);
}

public abstract string ToIndentedText(int indent);
}
