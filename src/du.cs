internal sealed class du:System.Collections.Generic.List<dq>{
internal System.IntPtr wh(System.IntPtr pointer){
dq item;
do{
item=(System.Runtime.InteropServices.Marshal.ReadInt16(pointer)&16)!=0?new StructuredRecord():new CommandRecord();
pointer=item.Unmarshal(pointer);
Add(item);
}while((item.vw.flags&128)==0);
return pointer;
}

internal void wh(System.IO.BinaryWriter writer){
foreach(dq item in this)item.Serialize(writer);
}

internal string wh(int indent){
return string.Concat(ConvertAll(item=>item.ToIndentedText(indent+2)));
}
}
