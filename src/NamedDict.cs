/*
 * Pairs a name string with a string-keyed dictionary of values.
 */
using System.Collections.Generic;

public class NamedDict
{
    public string name;
    public Dictionary<string, object> dict;
}
