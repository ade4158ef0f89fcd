/*
 * Two stateful cursors give one (found, values) pair per Get call: ArrayIterator walks an object
 * array and TableIterator walks a string-keyed dictionary. When items run out, Get returns false
 * with an empty array.
 */
using System.Collections.Generic;

public class ArrayIterator
{
    object[] array;
    int index;

    public ArrayIterator(object[] array)
    {
        this.array = array;
        // Starting at -1 lets the first Get step to index 0.
        this.index = -1;
    }

    public (bool, object[]) Get()
    {
        index += 1;
        if (index < array.Length)
        {
            // Reported keys are one-based, so array[0] comes back as key 1 and array[2] as key 3.
            return (true, new object[] { index + 1, array[index] });
        }
        return (false, new object[] {});
    }
}

public class TableIterator
{
    Dictionary<string, object> table;
    Dictionary<string, object>.Enumerator e;

    public TableIterator(Dictionary<string, object> table)
    {
        this.table = table;
        // The enumerator is taken once here, so changing the dictionary afterwards makes MoveNext
        // throw.
        this.e = table.GetEnumerator();
    }

    public (bool, object[]) Get()
    {
        if(e.MoveNext())
        {
            return (true, new object[] { e.Current.Key, e.Current.Value });
        }
        return (false, new object[] { });
    }
}
