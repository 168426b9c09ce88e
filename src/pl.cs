internal sealed class BlankRecord:dn{
public BlankRecord(){}

public bool IsBlank(){
 if(vs.type==2048u)return true;
 if(vs.aaj!=65535 && vs.aaj!=0)return false;
 if(vs.id !=0)return false;

 return text==null;
}

public override string FormatIndented(int indent){
System.Text.StringBuilder builder=new System.Text.StringBuilder();
if(IsBlank()){
 builder.AppendLine(string.Format(fc.aba(1455948593),new string(' ',indent)));
}else{
	builder.AppendLine(string.Format(fc.aba(1455948573),new string(' ',indent),text==null?string.Empty:text.Replace(fc.aba(1455948670),fc.aba(1455948662)).Replace("\"","\"\""),vs.id));
}
return builder.ToString();
}
}
