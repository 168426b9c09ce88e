#:project ../src
string template="\x0010F\0\x0090\"\0\x0080\x0002a\t\"\0",n=System.Environment.NewLine;
System.IntPtr pointer=System.Runtime.InteropServices.Marshal.StringToHGlobalUni(template);
StructuredRecord popup=new();
System.IO.MemoryStream stream=new();
bool read=popup.Unmarshal(pointer)==pointer+24;
popup.Serialize(new(stream));
BlankRecord item=new(){text="\"",vs={id=3}};
string command=item.FormatIndented(0);
item.vs.type=2048;
return read&&popup.ToIndentedText(0)=="POPUP \"F\""+n+"  POPUP \"\"\"\""+n+"    MENUITEM \"a\\t\"\"\", 2"+n
&&System.Text.Encoding.Unicode.GetString(stream.ToArray())==template
&&command+item.FormatIndented(0)=="MENUITEM \"\"\"\", 3"+n+"MENUITEM SEPARATOR"+n?0:1;
