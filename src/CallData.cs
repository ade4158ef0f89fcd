/// <summary>
/// Carries one call's initiating Proto, SClosure, function register, and argument and return
/// counts.
/// </summary>
public class CallData
{
    public Proto initiator;
    public SClosure closure;
    public uint funcRegister;
    public int args;
    public int returns;
}
