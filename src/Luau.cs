using System;
using System.Collections.Generic;
using System.IO;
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
        Dictionary<string, object> globals = new Dictionary<string, object>();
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
