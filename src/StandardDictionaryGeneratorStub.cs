/*
 * Builds string-keyed object dictionaries from name/value arguments. The fixed-arity overloads
 * take zero to nine pairs; each one sizes a new dictionary to its pair count and adds the pairs in
 * argument order. The params-array helpers unpack a flat name, value, name, value array and pass
 * it to the matching overload. No state is shared, so each call returns a fresh dictionary.
 */
using System.Collections.Generic;

/// <summary>
/// All members are static and are called on the type itself; because the class is abstract, it
/// cannot be instantiated directly.
/// </summary>
internal abstract class StandardDictionaryGeneratorStub
{
    /// <summary>
    /// Returns an empty dictionary whose capacity is zero, so storage is allocated only when the
    /// first entry is added.
    /// </summary>
    internal static Dictionary<string, object> CreateDictionary()
    {
        return new Dictionary<string, object>(0);
    }
    internal static Dictionary<string, object> CreateDictionary(string name, object value1)
    {
        // The capacity equals the number of pairs, so filling the dictionary never causes it to
        // resize.
        var result = new Dictionary<string, object>(1);
        // Add throws ArgumentNullException for a null name. A null value is accepted and stored as
        // it is.
        result.Add(name, value1);
        return result;
    }
    internal static Dictionary<string, object> CreateDictionary(string name, object value1, string name2, object value2)
    {
        var result = new Dictionary<string, object>(2);
        result.Add(name, value1);
        // Add throws ArgumentException if name2 equals name, so callers must pass distinct names.
        // Passing "a", 1, "a", 2 throws here and no dictionary is returned.
        result.Add(name2, value2);
        return result;
    }
    internal static Dictionary<string, object> CreateDictionary(
        string name, object value1, string name2, object value2, string name3, object value3)
    {
        // The same pattern continues through nine pairs: the capacity matches the arity, and each
        // later name must differ from every earlier one, or Add throws.
        var result = new Dictionary<string, object>(3);
        result.Add(name, value1);
        result.Add(name2, value2);
        result.Add(name3, value3);
        return result;
    }
    internal static Dictionary<string, object> CreateDictionary(
        string name, object value1, string name2, object value2, string name3, object value3, string name4, object value4)
    {
        var result = new Dictionary<string, object>(4);
        result.Add(name, value1);
        result.Add(name2, value2);
        result.Add(name3, value3);
        result.Add(name4, value4);
        return result;
    }
    internal static Dictionary<string, object> CreateDictionary(
        string name, object value1, string name2, object value2, string name3, object value3, string name4, object value4,
        string name5, object value5)
    {
        var result = new Dictionary<string, object>(5);
        result.Add(name, value1);
        result.Add(name2, value2);
        result.Add(name3, value3);
        result.Add(name4, value4);
        result.Add(name5, value5);
        return result;
    }
    internal static Dictionary<string, object> CreateDictionary(
        string name, object value1, string name2, object value2, string name3, object value3, string name4, object value4,
        string name5, object value5, string name6, object value6)
    {
        var result = new Dictionary<string, object>(6);
        result.Add(name, value1);
        result.Add(name2, value2);
        result.Add(name3, value3);
        result.Add(name4, value4);
        result.Add(name5, value5);
        result.Add(name6, value6);
        return result;
    }
    internal static Dictionary<string, object> CreateDictionary(
        string name, object value1, string name2, object value2, string name3, object value3, string name4, object value4,
        string name5, object value5, string name6, object value6, string name7, object value7)
    {
        var result = new Dictionary<string, object>(7);
        result.Add(name, value1);
        result.Add(name2, value2);
        result.Add(name3, value3);
        result.Add(name4, value4);
        result.Add(name5, value5);
        result.Add(name6, value6);
        result.Add(name7, value7);
        return result;
    }
    internal static Dictionary<string, object> CreateDictionary(
        string name, object value1, string name2, object value2, string name3, object value3, string name4, object value4,
        string name5, object value5, string name6, object value6, string name7, object value7, string name8, object value8)
    {
        var result = new Dictionary<string, object>(8);
        result.Add(name, value1);
        result.Add(name2, value2);
        result.Add(name3, value3);
        result.Add(name4, value4);
        result.Add(name5, value5);
        result.Add(name6, value6);
        result.Add(name7, value7);
        result.Add(name8, value8);
        return result;
    }
    internal static Dictionary<string, object> CreateDictionary(
        string name, object value1, string name2, object value2, string name3, object value3, string name4, object value4,
        string name5, object value5, string name6, object value6, string name7, object value7, string name8, object value8,
        string name9, object value9)
    {
        // Nine pairs is the largest overload; more pairs need another overload or direct use of
        // Dictionary.
        var result = new Dictionary<string, object>(9);
        result.Add(name, value1);
        result.Add(name2, value2);
        result.Add(name3, value3);
        result.Add(name4, value4);
        result.Add(name5, value5);
        result.Add(name6, value6);
        result.Add(name7, value7);
        result.Add(name8, value8);
        result.Add(name9, value9);
        return result;
    }
    /// <summary>
    /// Builds the dictionary of one name/value pair, given as name, value.
    /// </summary>
    internal static Dictionary<string, object> CreateDictionaryOfOnePair(params object[] pairs)
    {
        // Element 0 must be a string or null, otherwise the cast throws InvalidCastException. An
        // array shorter than two elements throws IndexOutOfRangeException, and any elements after
        // index 1 are ignored.
        return CreateDictionary((string)pairs[0], pairs[1]);
    }
    /// <summary>
    /// Builds the dictionary of two name/value pairs, given in order.
    /// </summary>
    internal static Dictionary<string, object> CreateDictionaryOfTwoPairs(params object[] pairs)
    {
        // Even indexes hold names and odd indexes hold values. For example, ("a", 1, "b", 2) gives
        // pairs[0]="a", pairs[1]=1, pairs[2]="b", pairs[3]=2, which produces {a: 1, b: 2}.
        return CreateDictionary((string)pairs[0], pairs[1], (string)pairs[2], pairs[3]);
    }
    /// <summary>
    /// Builds the dictionary of three name/value pairs, given in order.
    /// </summary>
    internal static Dictionary<string, object> CreateDictionaryOfThreePairs(params object[] pairs)
    {
        // This needs at least six elements, and the names at indexes 0, 2 and 4 must be distinct.
        return CreateDictionary((string)pairs[0], pairs[1], (string)pairs[2], pairs[3], (string)pairs[4], pairs[5]);
    }
    /// <summary>
    /// Builds the dictionary of four name/value pairs, given in order.
    /// </summary>
    internal static Dictionary<string, object> CreateDictionaryOfFourPairs(params object[] pairs)
    {
        // Eight elements are read, indexes 0 to 7, with names at the even positions; duplicate
        // names still throw inside Add.
        return CreateDictionary(
            (string)pairs[0], pairs[1], (string)pairs[2], pairs[3], (string)pairs[4], pairs[5], (string)pairs[6], pairs[7]);
    }
    /// <summary>
    /// Abstract classes can only be constructed through a derived class, and nothing in this class
    /// depends on an instance.
    /// </summary>
    public StandardDictionaryGeneratorStub()
    {
    }
}
