internal sealed class StructuredRecord:dq{
private du children=new du();

public StructuredRecord(){}

public du Children(){return children;}
public void Children(du value){children=value;}

internal override System.IntPtr Unmarshal(System.IntPtr pointer){
vw=System.Runtime.InteropServices.Marshal.PtrToStructure<ed.ew>(pointer);
pointer+=System.Runtime.InteropServices.Marshal.SizeOf(vw);
 pointer=base.Unmarshal(pointer);
 return children.wh(pointer);
}

internal override void Serialize(System.IO.BinaryWriter writer){
writer.Write(vw.flags);
 base.Serialize(writer);
children.wh(writer);
}

public override string ToIndentedText(int indent){
System.Text.StringBuilder builder=new System.Text.StringBuilder();
builder.AppendLine(string.Format(fc.aba(1455948655),new string(' ',indent),text==null?string.Empty:text.Replace(fc.aba(1455948670),fc.aba(1455948662)).Replace("\"","\"\"")));
builder.Append(children.wh(indent));
return builder.ToString();
}

}
