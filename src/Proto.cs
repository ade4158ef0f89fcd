/// <summary>
/// Loaded bytecode function. Each call runs on its own copy (ForCall), which carries that call's register file and
/// call bookkeeping; code, constants, child protos and imports are shared with the loaded Proto.
/// </summary>
public class Proto
{
    public byte nups;
    public byte numparams;
    public byte is_vararg;
    public byte maxstacksize;
    public byte flags;
    public int bytecodeid;
    public int sizecode;
    public int sizek;
    public int sizep;
    public Proto[] p;
    public uint[] code;
    public uint[] codeentry;
    public System.Collections.Generic.Dictionary<string, object> imports;
    public object[] k;
    public object[] registers;

    public uint callReg = 0;
    public int expectedReturns;
    public object[] lastReturn = null;
    public object recentNameCalledRegister = null;
    public bool globalErrored = false;

    /// <summary>
    /// A copy for one call, with fresh registers and bookkeeping of its own.
    /// </summary>
    public Proto ForCall()
    {
        Proto call = (Proto)MemberwiseClone();
        call.registers = new object[maxstacksize];
        return call;
    }
}
