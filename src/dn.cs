internal abstract class dn{
internal ed.ev vs;
internal string text;
public abstract string FormatIndented(int indent);
}
