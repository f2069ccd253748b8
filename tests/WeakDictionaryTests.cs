/*
 * Checks a dictionary that holds keys weakly: lookups match keys by equality rather than identity,
 * enumeration yields weak references as keys, and an entry whose key object was collected stays
 * listed until removed by that enumerated key.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Xunit;

public class WeakDictionaryTests
{
    [Fact]
    public void FindsValuesByEqualKeysAndRemovesEnumeratedEntries()
    {
        var dictionary = new WeakDictionary<string, int>();
        // A freshly built string is a separate instance, so the lookup below can only succeed by
        // equality.
        var key = new string('k', 3);
        dictionary[key] = 7;

        Assert.Equal(7, dictionary[new string('k', 3)]);
        int value;
        Assert.False(dictionary.TryGetValue("other", out value));
        Assert.Throws<KeyNotFoundException>(() => dictionary["other"]);

        Assert.True(dictionary.Remove(dictionary.AsEnumerable().Single().Key));
        Assert.False(dictionary.TryGetValue(key, out value));
    }

    [Fact]
    public void RemovesEntriesWhoseKeyWasCollected()
    {
        var dictionary = new WeakDictionary<object, int>();
        AddUnreferencedKey(dictionary);
        GC.Collect();
        GC.WaitForPendingFinalizers();

        var entry = dictionary.AsEnumerable().Single();
        object target;
        Assert.False(entry.Key.TryGetTarget(out target));
        Assert.True(dictionary.Remove(entry.Key));
        Assert.Empty(dictionary.AsEnumerable());
    }

    /// <summary>
    /// NoInlining keeps the new key object out of the test method's frame, so GC.Collect can
    /// reclaim it.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    static void AddUnreferencedKey(WeakDictionary<object, int> dictionary)
    {
        dictionary[new object()] = 1;
    }
}
