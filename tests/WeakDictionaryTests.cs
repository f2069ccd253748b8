using System.Collections.Generic;
using System.Linq;
using Xunit;

public class WeakDictionaryTests
{
    [Fact]
    public void FindsValuesByEqualKeysAndRemovesEnumeratedEntries()
    {
        var dictionary = new WeakDictionary<string, int>();
        var key = new string('k', 3);
        dictionary[key] = 7;

        Assert.Equal(7, dictionary[new string('k', 3)]);
        int value;
        Assert.False(dictionary.TryGetValue("other", out value));
        Assert.Throws<KeyNotFoundException>(() => dictionary["other"]);

        Assert.True(dictionary.Remove(dictionary.AsEnumerable().Single().Key));
        Assert.False(dictionary.TryGetValue(key, out value));
    }
}
