using System;
using UnityEngine;

/// <summary>
/// Loads compiled Luau bytecode into Protos and runs script threads over them. Script-facing C# methods read
/// their arguments with getAllArgs and hand back with returnToProto.
/// </summary>
public static class Luau
{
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
