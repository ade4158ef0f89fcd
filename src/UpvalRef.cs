/// <summary>
/// Points at one register of a Proto's register file.
/// </summary>
public class UpvalREF
{
    public Proto src;
    public uint register;
}
