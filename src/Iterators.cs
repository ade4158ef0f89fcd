using System.Collections.Generic;

/// <summary>
/// Walks an array with 1-based keys. {a, b} yields [1, a], [2, b], then false with an empty array.
/// </summary>
public class TableIterator
{
    object[] table;
    int index;

    public TableIterator(object[] table)
    {
        this.table = table;
        this.index = -1;
    }

    public (bool, object[]) Get()
    {
        index += 1;
        // An empty table returns false on the first call. Past the end, every later call also
        // returns false.
        if (index < table.Length)
        {
            return (true, new object[] { index + 1, table[index] });
        }
        return (false, new object[] {});
    }
}

public class ArrayIterator
{
    Dictionary<string, object> array;
    /// <summary>
    /// The enumerator is a struct held in a field, so MoveNext advances this copy. Copying it
    /// elsewhere would restart or diverge.
    /// </summary>
    Dictionary<string, object>.Enumerator e;

    public ArrayIterator(Dictionary<string, object> array)
    {
        this.array = array;
        this.e = array.GetEnumerator();
    }

    public (bool, object[]) Get()
    {
        // Changing the dictionary after construction makes MoveNext throw. Order follows the
        // dictionary's enumeration order.
        if(e.MoveNext())
        {
            return (true, new object[] { e.Current.Key, e.Current.Value });
        }
        return (false, new object[] { });
    }
}
