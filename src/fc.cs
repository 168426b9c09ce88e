internal static class fc{
internal static string aba(int key){
return key switch{
1455948573=>"{0}MENUITEM \"{1}\", {2}",
1455948593=>"{0}MENUITEM SEPARATOR",
1455948655=>"{0}POPUP \"{1}\"",
1455948670=>"\t",
1455948662=>"\\t",
_=>null};
}
}
