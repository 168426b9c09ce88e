internal abstract class dn{
internal ed.ev vs;
internal string vt;
public abstract string FormatIndented(int indent);
}
