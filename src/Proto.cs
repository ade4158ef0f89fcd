/// <summary>
/// Loaded bytecode function. It also carries its own register file and call bookkeeping, so that
/// state lives on the prototype rather than per call.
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
}
