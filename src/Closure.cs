/// <summary>
/// Pairs a Proto with its upvalue slots, a count of loaded upvalues and its owning Luauni.
/// </summary>
public class Closure
{
    public Proto p;
    public object[] upvals;
    public int loadedUps;
    public Luauni owner;
}
