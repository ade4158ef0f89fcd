/*
 * Per-script execution state: parallel lists of instruction pointers, Protos and closures indexed
 * by cEL, plus flags for scheduling and yielding.
 */
using System.Collections.Generic;
using UnityEngine;

public class SClosure
{
    public Closure source;
    public List<int> iP = new List<int>();
    public List<Proto> pL = new List<Proto>();
    public int cEL;
    public List<Closure> cL = new List<Closure>();

    /// <summary>
    /// As a field initializer, this takes the real time at construction.
    /// </summary>
    public double resumeAt = Time.realtimeSinceStartupAsDouble;
    public object[] args;
    public bool initiated;
    public bool complete;
    public bool yielded;
    public YieldType type;

    public uint nextInst() {
        // The pointer is incremented before the fetch, so an entry of -1 reads code[0].
        iP[cEL] += 1;
        return pL[cEL].code[iP[cEL]];
    }
    public void jumpSteps(int steps) {
        iP[cEL] += steps;
    }
}
