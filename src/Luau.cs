using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using UnityEngine;

/// <summary>
/// Loads compiled Luau bytecode into Protos and runs script threads over them. Script-facing C# methods read
/// their arguments with getAllArgs and hand back with returnToProto.
/// </summary>
public static class Luau
{
    /// <summary>
    /// Reads bytecode versions 3 to 6 (BYTECODE.md) and returns the script's main Proto. Closure constants and
    /// child protos point at the Protos themselves, and all the script's Protos share one table of globals,
    /// their imports.
    /// </summary>
    public static Proto Load(byte[] bytecode)
    {
        BinaryReader r = new BinaryReader(new MemoryStream(bytecode));
        byte version = r.ReadByte();
        if (version == 0) { throw new Exception(Encoding.UTF8.GetString(bytecode, 1, bytecode.Length - 1)); }
        if (version < 3 || version > 6) { throw new Exception("bytecode version " + version + " is not supported"); }
        byte typesVersion = version >= 4 ? r.ReadByte() : (byte)0;
        string[] strings = new string[r.Read7BitEncodedInt()];
        for (int i = 0; i < strings.Length; i++) { strings[i] = Encoding.UTF8.GetString(r.ReadBytes(r.Read7BitEncodedInt())); }
        if (typesVersion == 3)
        {
            for (byte index = r.ReadByte(); index != 0; index = r.ReadByte()) { r.Read7BitEncodedInt(); }
        }
        Dictionary<string, object> globals = new Dictionary<string, object>
        {
            { "game", typeof(Services) },
            { "print", typeof(Luau).GetMethod("print") },
            { "wait", typeof(Luau).GetMethod("wait") },
            { "pairs", typeof(Luau).GetMethod("pairs") },
            { "ipairs", typeof(Luau).GetMethod("pairs") },
        };
        Proto[] protos = new Proto[r.Read7BitEncodedInt()];
        for (int i = 0; i < protos.Length; i++) { protos[i] = new Proto { bytecodeid = i, imports = globals }; }
        foreach (Proto p in protos)
        {
            p.maxstacksize = r.ReadByte();
            p.numparams = r.ReadByte();
            p.nups = r.ReadByte();
            p.is_vararg = r.ReadByte();
            if (version >= 4)
            {
                p.flags = r.ReadByte();
                r.ReadBytes(r.Read7BitEncodedInt());
            }
            p.sizecode = r.Read7BitEncodedInt();
            p.code = new uint[p.sizecode];
            for (int i = 0; i < p.sizecode; i++) { p.code[i] = r.ReadUInt32(); }
            p.codeentry = p.code;
            p.sizek = r.Read7BitEncodedInt();
            p.k = new object[p.sizek];
            for (int i = 0; i < p.sizek; i++)
            {
                byte type = r.ReadByte();
                switch (type)
                {
                    case 0: break;
                    case 1: p.k[i] = r.ReadByte() != 0; break;
                    case 2: p.k[i] = r.ReadDouble(); break;
                    case 3: p.k[i] = StringRef(r, strings); break;
                    case 4: p.k[i] = r.ReadUInt32(); break;
                    case 5: for (int keys = r.Read7BitEncodedInt(); keys > 0; keys--) { r.Read7BitEncodedInt(); } break;
                    case 6: p.k[i] = protos[r.Read7BitEncodedInt()]; break;
                    case 7: p.k[i] = new Vector3(r.ReadSingle(), r.ReadSingle(), r.ReadSingle()); r.ReadSingle(); break;
                    default: throw new Exception("unknown constant type " + type);
                }
            }
            p.sizep = r.Read7BitEncodedInt();
            p.p = new Proto[p.sizep];
            for (int i = 0; i < p.sizep; i++) { p.p[i] = protos[r.Read7BitEncodedInt()]; }
            r.Read7BitEncodedInt();
            r.Read7BitEncodedInt();
            if (r.ReadByte() != 0)
            {
                int linegaplog2 = r.ReadByte();
                r.ReadBytes(p.sizecode + 4 * (((p.sizecode - 1) >> linegaplog2) + 1));
            }
            if (r.ReadByte() != 0)
            {
                for (int locals = r.Read7BitEncodedInt(); locals > 0; locals--)
                {
                    r.Read7BitEncodedInt();
                    r.Read7BitEncodedInt();
                    r.Read7BitEncodedInt();
                    r.ReadByte();
                }
                for (int upvalues = r.Read7BitEncodedInt(); upvalues > 0; upvalues--) { r.Read7BitEncodedInt(); }
            }
        }
        return protos[r.Read7BitEncodedInt()];
    }

    static string StringRef(BinaryReader r, string[] strings)
    {
        int index = r.Read7BitEncodedInt();
        return index == 0 ? null : strings[index - 1];
    }

    /// <summary>
    /// Upvalues still tied to a call's register: one UpvalREF for each such register, shared by every closure that
    /// captured it.
    /// </summary>
    static List<UpvalREF> openUpvals = new List<UpvalREF>();
    /// <summary>
    /// The extra arguments of each running call of a vararg function, which GETVARARGS reads.
    /// </summary>
    static Dictionary<Proto, object[]> varargs = new Dictionary<Proto, object[]>();

    /// <summary>
    /// Runs the thread until it ends, waits, or calls a C# method that has not handed back yet. An error is
    /// logged, saying what failed, and ends this thread only.
    /// </summary>
    public static void Resume(SClosure t)
    {
        try
        {
            if (!t.initiated)
            {
                t.initiated = true;
                t.cEL = -1;
                Enter(t, t.source, t.args ?? new object[0]);
            }
            t.type = YieldType.None;
            Run(t);
        }
        catch (Exception e)
        {
            t.complete = true;
            Debug.LogError(t.source.owner.script + ": " + e.Message);
        }
    }

    /// <summary>
    /// Pushes a call of the closure on the thread's stack, running on its own copy of the closure's Proto.
    /// </summary>
    static void Enter(SClosure t, Closure c, object[] args)
    {
        Proto p = c.p.ForCall();
        for (int i = 0; i < p.numparams && i < args.Length; i++) { p.registers[i] = ToScript(args[i]); }
        if (p.is_vararg != 0) { varargs[p] = args.Skip(p.numparams).Select(ToScript).ToArray(); }
        t.iP.Add(-1);
        t.pL.Add(p);
        t.cL.Add(c);
        t.cEL++;
    }

    static void Run(SClosure t)
    {
        Closure making = null;
        while (!t.complete && !t.yielded && t.type == YieldType.None)
        {
            Proto p = t.pL[t.cEL];
            Closure cl = t.cL[t.cEL];
            object[] R = p.registers;
            uint inst = t.nextInst();
            int op = (int)(inst & 0xFF), A = (int)((inst >> 8) & 0xFF), B = (int)((inst >> 16) & 0xFF), C = (int)(inst >> 24), D = (int)inst >> 16;
            uint aux;
            switch (op)
            {
                case 0: case 1: case 62: case 65: case 68: case 69: case 73: break;
                case 60: case 74: case 75: t.nextInst(); break;
                case 2: R[A] = null; break;
                case 3: R[A] = B != 0; t.jumpSteps(C); break;
                case 4: R[A] = (double)D; break;
                case 5: R[A] = p.k[D]; break;
                case 6: R[A] = R[B]; break;
                case 7: aux = t.nextInst(); R[A] = Global(p, p.k[aux]); break;
                case 8: aux = t.nextInst(); p.imports[(string)p.k[aux]] = R[A]; break;
                case 9: R[A] = cl.upvals[B] is UpvalREF got ? got.src.registers[got.register] : cl.upvals[B]; break;
                case 10:
                    if (cl.upvals[B] is UpvalREF set) { set.src.registers[set.register] = R[A]; } else { cl.upvals[B] = R[A]; }
                    break;
                case 11: Close(p, A); break;
                case 12:
                {
                    aux = t.nextInst();
                    object value = Global(p, p.k[(aux >> 20) & 1023]);
                    if ((aux >> 30) > 1) { value = Index(value, p.k[(aux >> 10) & 1023]); }
                    if ((aux >> 30) > 2) { value = Index(value, p.k[aux & 1023]); }
                    R[A] = value;
                    break;
                }
                case 13: R[A] = Index(R[B], R[C]); break;
                case 14: SetIndex(R[B], R[C], R[A]); break;
                case 15: aux = t.nextInst(); R[A] = Index(R[B], p.k[aux]); break;
                case 16: aux = t.nextInst(); SetIndex(R[B], p.k[aux], R[A]); break;
                case 17: R[A] = Index(R[B], (double)(C + 1)); break;
                case 18: SetIndex(R[B], (double)(C + 1), R[A]); break;
                case 19: case 64:
                {
                    Proto child = op == 19 ? p.p[D] : (Proto)p.k[D];
                    making = new Closure { p = child, upvals = new object[child.nups], owner = cl.owner };
                    R[A] = making;
                    break;
                }
                case 70:
                {
                    making.upvals[making.loadedUps++] = A == 0 ? R[B] : A == 1 ? Open(p, B) : cl.upvals[B];
                    break;
                }
                case 20:
                    aux = t.nextInst();
                    object self = R[B];
                    R[A + 1] = self;
                    R[A] = Index(self, p.k[aux]);
                    break;
                case 21: Call(t, p, A, B == 0 ? Top(p) - A - 1 : B - 1, C - 1); break;
                case 22:
                {
                    object[] values = R.Skip(A).Take(B == 0 ? Top(p) - A : B - 1).ToArray();
                    Close(p, 0);
                    varargs.Remove(p);
                    t.iP.RemoveAt(t.cEL);
                    t.pL.RemoveAt(t.cEL);
                    t.cL.RemoveAt(t.cEL);
                    t.cEL--;
                    if (t.cEL < 0) { t.complete = true; }
                    else { SetResults(t.pL[t.cEL], t.pL[t.cEL].callReg, t.pL[t.cEL].expectedReturns, values); }
                    break;
                }
                case 23: case 24: t.jumpSteps(D); break;
                case 67: t.jumpSteps((int)inst >> 8); break;
                case 25: if (Truthy(R[A])) { t.jumpSteps(D); } break;
                case 26: if (!Truthy(R[A])) { t.jumpSteps(D); } break;
                case 27: case 28: case 29: case 30: case 31: case 32:
                {
                    aux = t.nextInst();
                    object x = R[A], y = R[aux];
                    bool holds = op == 27 || op == 30 ? Eq(x, y) : op == 28 || op == 31 ? Le(x, y) : Lt(x, y);
                    if (holds == op < 30) { t.jumpSteps(D - 1); }
                    break;
                }
                case 33: case 34: case 35: case 36: case 37: case 38: R[A] = Arith(op - 33, R[B], R[C]); break;
                case 39: case 40: case 41: case 42: case 43: case 44: R[A] = Arith(op - 39, R[B], p.k[C]); break;
                case 81: R[A] = Arith(6, R[B], R[C]); break;
                case 82: R[A] = Arith(6, R[B], p.k[C]); break;
                case 71: R[A] = Arith(1, p.k[B], R[C]); break;
                case 72: R[A] = Arith(3, p.k[B], R[C]); break;
                case 45: R[A] = Truthy(R[B]) ? R[C] : R[B]; break;
                case 46: R[A] = Truthy(R[B]) ? R[B] : R[C]; break;
                case 47: R[A] = Truthy(R[B]) ? p.k[C] : R[B]; break;
                case 48: R[A] = Truthy(R[B]) ? R[B] : p.k[C]; break;
                case 49:
                {
                    StringBuilder joined = new StringBuilder();
                    for (int i = B; i <= C; i++)
                    {
                        if (!(R[i] is string || R[i] is double)) { throw new Exception("attempt to concatenate a " + TypeName(R[i]) + " value"); }
                        joined.Append(Text(R[i]));
                    }
                    R[A] = joined.ToString();
                    break;
                }
                case 50: R[A] = !Truthy(R[B]); break;
                case 51: R[A] = -Num(R[B]); break;
                case 52: R[A] = Length(R[B]); break;
                case 53: aux = t.nextInst(); R[A] = aux > 0 ? new object[aux] : new Dictionary<string, object>(); break;
                case 54: R[A] = new Dictionary<string, object>(); break;
                case 55:
                {
                    aux = t.nextInst();
                    int count = C == 0 ? Top(p) - B : C - 1;
                    object[] array = R[A] as object[] ?? new object[0];
                    if (array.Length < aux - 1 + count) { Array.Resize(ref array, (int)aux - 1 + count); }
                    Array.Copy(R, B, array, aux - 1, count);
                    R[A] = array;
                    break;
                }
                case 56:
                    if (!InRange(Num(R[A + 2]), Num(R[A]), Num(R[A + 1]))) { t.jumpSteps(D); }
                    break;
                case 57:
                    R[A + 2] = Num(R[A + 2]) + Num(R[A + 1]);
                    if (InRange((double)R[A + 2], Num(R[A]), Num(R[A + 1]))) { t.jumpSteps(D); }
                    break;
                case 58:
                {
                    aux = t.nextInst();
                    (bool more, object[] next) = R[A] is ArrayIterator array ? array.Get() : R[A] is TableIterator keyed ? keyed.Get()
                        : throw new Exception("attempt to iterate over a " + TypeName(R[A]) + " value");
                    if (more)
                    {
                        for (int i = 0; i < (aux & 0xFF); i++) { R[A + 3 + i] = i < next.Length ? ToScript(next[i]) : null; }
                        t.jumpSteps(D - 1);
                    }
                    break;
                }
                case 59: case 61: case 76: R[A] = Iterate(R[A]); t.jumpSteps(D); break;
                case 63: SetResults(p, (uint)A, B - 1, varargs[p]); break;
                case 66: aux = t.nextInst(); R[A] = p.k[aux]; break;
                case 77: case 78: case 79: case 80:
                {
                    aux = t.nextInst();
                    bool holds = op == 77 ? R[A] == null : op == 78 ? R[A] is bool b && b == ((aux & 1) != 0) : Eq(R[A], p.k[aux & 0xFFFFFF]);
                    if (holds != (aux >> 31 != 0)) { t.jumpSteps(D - 1); }
                    break;
                }
                default: throw new Exception("unknown opcode " + op);
            }
        }
    }

    /// <summary>
    /// A Luau closure runs on the same thread. A C# method is started on the owner as a coroutine, and the thread
    /// waits until it hands back through returnToProto.
    /// </summary>
    static void Call(SClosure t, Proto p, int A, int args, int returns)
    {
        object function = p.registers[A];
        p.callReg = (uint)A;
        p.expectedReturns = returns;
        if (function is Closure closure)
        {
            Enter(t, closure, p.registers.Skip(A + 1).Take(args).ToArray());
        }
        else if (function is MethodInfo method)
        {
            CallData dat = new CallData { initiator = p, closure = t, funcRegister = (uint)A, args = args, returns = returns };
            t.yielded = true;
            try { t.cL[t.cEL].owner.StartCoroutine((IEnumerator)method.Invoke(null, new object[] { dat })); }
            catch (Exception e) { throw new Exception(method.Name + ": " + (e.InnerException ?? e).Message); }
        }
        else
        {
            throw new Exception("attempt to call a " + TypeName(function) + " value");
        }
    }

    /// <summary>
    /// Where the last call or GETVARARGS that gave all its values left off.
    /// </summary>
    static int Top(Proto p)
    {
        return (int)p.callReg + p.lastReturn.Length;
    }

    /// <summary>
    /// The open UpvalREF of the call's register, the same one for every closure that captures that local.
    /// </summary>
    static UpvalREF Open(Proto p, int register)
    {
        UpvalREF open = openUpvals.Find(o => o.src == p && o.register == register);
        if (open == null) { open = new UpvalREF { src = p, register = (uint)register }; openUpvals.Add(open); }
        return open;
    }

    /// <summary>
    /// Upvalues tied to the call's registers from the given one on: each value moves out to a register of its own,
    /// which the closures that share its UpvalREF go on reading and writing.
    /// </summary>
    static void Close(Proto p, int from)
    {
        openUpvals.RemoveAll(o =>
        {
            if (o.src != p || o.register < from) { return false; }
            o.src = new Proto { registers = new[] { p.registers[o.register] } };
            o.register = 0;
            return true;
        });
    }

    static object Global(Proto p, object name)
    {
        return p.imports.TryGetValue((string)name, out object value) ? value : null;
    }

    /// <summary>
    /// t[key] for arrays (object[]), keyed tables (a number key under its printed form) and C# objects.
    /// </summary>
    static object Index(object table, object key)
    {
        switch (table)
        {
            case null: throw new Exception("attempt to index nil with '" + Text(key) + "'");
            case object[] array: return ArrayPlace(array, key) is int i ? array[i] : null;
            case Dictionary<string, object> keyed: return keyed.TryGetValue(Text(key), out object value) ? value : null;
            default: return Member(table, (string)key);
        }
    }

    static void SetIndex(object table, object key, object value)
    {
        switch (table)
        {
            case null: throw new Exception("attempt to index nil with '" + Text(key) + "'");
            case object[] array:
                array[ArrayPlace(array, key) ?? throw new Exception("index " + Text(key) + " is outside an array of " + array.Length)] = value;
                break;
            case Dictionary<string, object> keyed:
                if (value == null) { keyed.Remove(Text(key)); } else { keyed[Text(key)] = value; }
                break;
            default: SetMember(table, (string)key, value); break;
        }
    }

    /// <summary>
    /// Where a whole number key from 1 to the array's length is kept (Lua index i is element i-1), else null.
    /// </summary>
    static int? ArrayPlace(object[] array, object key)
    {
        return key is double n && n == (int)n && n >= 1 && n <= array.Length ? (int)n - 1 : null;
    }

    const BindingFlags Members = BindingFlags.Public | BindingFlags.Static | BindingFlags.Instance;

    /// <summary>
    /// A field or property (a static one through a Type or an instance), a script-callable method, or else the
    /// child GameObject of that name seen as its script-facing component.
    /// </summary>
    static object Member(object obj, string name)
    {
        Type type = obj as Type ?? obj.GetType();
        object target = obj is Type ? null : obj;
        try
        {
            FieldInfo field = type.GetField(name, Members);
            if (field != null) { return ToScript(field.GetValue(field.IsStatic ? null : target)); }
            PropertyInfo property = type.GetProperty(name, Members);
            if (property != null) { return ToScript(property.GetValue(property.GetMethod.IsStatic ? null : target)); }
        }
        catch (TargetInvocationException e) { throw new Exception(name + " of " + type.Name + ": " + e.InnerException.Message); }
        MethodInfo method = type.GetMethod(name, BindingFlags.Public | BindingFlags.Static, new[] { typeof(CallData) });
        if (method != null) { return method; }
        Transform child = Misc.SafeGameObjectFromClass(obj)?.transform.Find(name);
        if (child != null) { return Misc.TryGetType(child); }
        throw new Exception(name + " is not a valid member of " + type.Name);
    }

    /// <summary>
    /// Sets a field or property, the value taking the member's own type.
    /// </summary>
    static void SetMember(object obj, string name, object value)
    {
        Type type = obj as Type ?? obj.GetType();
        object target = obj is Type ? null : obj;
        FieldInfo field = type.GetField(name, Members);
        PropertyInfo property = type.GetProperty(name, Members);
        Type to = field?.FieldType ?? property?.PropertyType;
        if (to == null || (field != null && field.IsInitOnly)) { throw new Exception(name + " is not a settable member of " + type.Name); }
        if (value != null && !to.IsInstanceOfType(value)) { value = Convert.ChangeType(value, to, CultureInfo.InvariantCulture); }
        try
        {
            if (field != null) { field.SetValue(field.IsStatic ? null : target, value); }
            else { property.SetValue(property.SetMethod.IsStatic ? null : target, value); }
        }
        catch (TargetInvocationException e) { throw new Exception(name + " of " + type.Name + ": " + e.InnerException.Message); }
    }

    static object Iterate(object table)
    {
        switch (table)
        {
            case object[] array: return new ArrayIterator(array);
            case Dictionary<string, object> keyed: return new TableIterator(keyed);
            case ArrayIterator: case TableIterator: return table;
            default: throw new Exception("attempt to iterate over a " + TypeName(table) + " value");
        }
    }

    static bool Truthy(object value)
    {
        return !(value == null || value is false);
    }

    static bool Eq(object x, object y)
    {
        return x is double a && y is double b ? a == b : Equals(x, y);
    }

    static bool Lt(object x, object y)
    {
        if (x is double a && y is double b) { return a < b; }
        if (x is string s && y is string u) { return string.CompareOrdinal(s, u) < 0; }
        throw new Exception("attempt to compare " + TypeName(x) + " < " + TypeName(y));
    }

    static bool Le(object x, object y)
    {
        if (x is double a && y is double b) { return a <= b; }
        if (x is string s && y is string u) { return string.CompareOrdinal(s, u) <= 0; }
        throw new Exception("attempt to compare " + TypeName(x) + " <= " + TypeName(y));
    }

    static bool InRange(double index, double limit, double step)
    {
        return step > 0 ? index <= limit : index >= limit;
    }

    static double Num(object value)
    {
        return value is double d ? d : throw new Exception("attempt to perform arithmetic on a " + TypeName(value) + " value");
    }

    /// <summary>
    /// kind: add, sub, mul, div, mod, pow, idiv.
    /// </summary>
    static double Arith(int kind, object x, object y)
    {
        double a = Num(x), b = Num(y);
        switch (kind)
        {
            case 0: return a + b;
            case 1: return a - b;
            case 2: return a * b;
            case 3: return a / b;
            case 4: return a - Math.Floor(a / b) * b;
            case 5: return Math.Pow(a, b);
            default: return Math.Floor(a / b);
        }
    }

    /// <summary>
    /// #value: a string's bytes, an array's values, or the keyed table's run of keys 1, 2, ...
    /// </summary>
    static double Length(object value)
    {
        switch (value)
        {
            case string s: return Encoding.UTF8.GetByteCount(s);
            case object[] array: return array.Length;
            case Dictionary<string, object> keyed:
                int n = 0;
                while (keyed.ContainsKey(Text((double)(n + 1)))) { n++; }
                return n;
            default: throw new Exception("attempt to get length of a " + TypeName(value) + " value");
        }
    }

    static string TypeName(object value)
    {
        switch (value)
        {
            case null: return "nil";
            case bool: return "boolean";
            case double: return "number";
            case string: return "string";
            case Closure: case MethodInfo: return "function";
            case object[]: case Dictionary<string, object>: return "table";
            default: return value.GetType().Name;
        }
    }

    /// <summary>
    /// A value as print writes it; a number as Luau writes it, in the fewest digits that read back the same: plain
    /// from 1e-6 up to 1e21 (3, 0.00001, 100000000000000000000), else with an exponent (1e-07, 1e+21).
    /// </summary>
    static string Text(object value)
    {
        switch (value)
        {
            case null: return "nil";
            case bool b: return b ? "true" : "false";
            case double d: return double.IsNaN(d) ? "nan" : double.IsInfinity(d) ? (d > 0 ? "inf" : "-inf")
                : Math.Abs(d) >= 1e-6 && Math.Abs(d) < 1e21 ? decimal.Parse(d.ToString("R", CultureInfo.InvariantCulture), NumberStyles.Float, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture)
                : d.ToString("R", CultureInfo.InvariantCulture).ToLowerInvariant();
            default: return value.ToString();
        }
    }

    /// <summary>
    /// print(...): the values joined by tabs, as one line.
    /// </summary>
    public static IEnumerator print(CallData dat)
    {
        Debug.Log(string.Join("\t", getAllArgs(ref dat).Select(Text)));

        returnToProto(ref dat);

        yield break;
    }

    /// <summary>
    /// wait(seconds): the thread goes on in a later frame, once the seconds (none by default) have passed.
    /// </summary>
    public static IEnumerator wait(CallData dat)
    {
        object[] args = getAllArgs(ref dat);
        dat.closure.resumeAt = Time.realtimeSinceStartupAsDouble + (args.Length > 0 && args[0] is double seconds ? seconds : 0);
        dat.closure.type = YieldType.Wait;

        returnToProto(ref dat);

        yield break;
    }

    /// <summary>
    /// pairs(t) and ipairs(t): the iterator over the table for a generic for, then its state and control (nil).
    /// </summary>
    public static IEnumerator pairs(CallData dat)
    {
        returnToProto(ref dat, Iterate(getAllArgs(ref dat)[0]), null, null);

        yield break;
    }

    /// <summary>
    /// The call's arguments, from the register after the function on. For obj:Name(...) the first is obj.
    /// </summary>
    public static object[] getAllArgs(ref CallData dat)
    {
        object[] args = new object[dat.args];
        Array.Copy(dat.initiator.registers, dat.funcRegister + 1, args, 0, dat.args);
        return args;
    }

    /// <summary>
    /// Puts the values in the caller's registers from funcRegister on, as many as the call wants (all of them,
    /// kept as lastReturn, when it wants all), and lets the thread go on.
    /// </summary>
    public static void returnToProto(ref CallData dat, params object[] values)
    {
        SetResults(dat.initiator, dat.funcRegister, dat.returns, Array.ConvertAll(values, ToScript));
        dat.closure.yielded = false;
    }

    /// <summary>
    /// wanted is a count, or -1 for all values; then they also set the top that the next open call reads.
    /// </summary>
    static void SetResults(Proto p, uint at, int wanted, object[] values)
    {
        int count = wanted < 0 ? values.Length : wanted;
        if (p.registers.Length < at + count) { Array.Resize(ref p.registers, (int)at + count); }
        for (int i = 0; i < count; i++) { p.registers[at + i] = i < values.Length ? values[i] : null; }
        if (wanted < 0) { p.callReg = at; p.lastReturn = values; }
    }

    /// <summary>
    /// Numbers cross into scripts as doubles.
    /// </summary>
    static object ToScript(object value)
    {
        return value is int or float or long or short or byte or uint or ulong or ushort or sbyte or decimal ? Convert.ToDouble(value) : value;
    }
}
