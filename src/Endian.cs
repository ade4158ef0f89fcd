/// <summary>
/// Names the two byte orders a value can take, Little and Big.
/// </summary>
public enum Endian
{
   Little,
   Big,
}
