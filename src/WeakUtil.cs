/*
 * A dictionary keyed by weak references. Keys compare by their live targets' Equals and use a hash
 * fixed at wrapping time. WeakDictionary wraps each key in a fresh HashableWeakReference, so
 * lookups work through the targets' own equality. Entries whose targets have been collected can be
 * found through AsEnumerable and removed by passing that same wrapper to Remove.
 */
using System;
using System.Collections.Generic;

public class HashableWeakReference
{
    readonly WeakReference<object> _reference;
    readonly int _hashCode;

    public HashableWeakReference(WeakReference<object> reference)
    {
        _reference = reference;
        object obj;
        // A target already gone at construction gets hash 0.
        _hashCode = reference.TryGetTarget(out obj) ? obj.GetHashCode() : 0;
    }

    public bool TryGetTarget(out object obj)
    {
        return _reference.TryGetTarget(out obj);
    }

    /// <summary>
    /// The target's hash taken when the wrapper is made, so a key keeps its hash after its target
    /// is collected and the entry can still be removed.
    /// </summary>
    public override int GetHashCode()
    {
        return _hashCode;
    }

    public override bool Equals(object that)
    {
        // Checked first so a wrapper whose target has died still equals itself, which is what lets
        // Remove find it.
        if (object.ReferenceEquals(this, that))
            return true;

        object obj = null;
        object thatObj = null;

        // Two distinct wrappers with a dead target never compare equal.
        if (!_reference.TryGetTarget(out obj))
            return false;

        if (!(that is HashableWeakReference other) || !other._reference.TryGetTarget(out thatObj))
            return false;

        return obj.Equals(thatObj);
    }
}

public class WeakDictionary<TKey, TValue>
{
    readonly Dictionary<HashableWeakReference, TValue> _dictionary = new Dictionary<HashableWeakReference, TValue>();

    /// <summary>
    /// A new wrapper on every call; it matches a stored key through the target's hash and Equals,
    /// not by identity.
    /// </summary>
    static HashableWeakReference GetKey(TKey obj)
    {
        return new HashableWeakReference(new WeakReference<object>(obj));
    }

    public TValue this[TKey key]
    {
        get
        {
            // Throws KeyNotFoundException for an absent key, as Dictionary's indexer does.
            return _dictionary[GetKey(key)];
        }

        set
        {
            _dictionary[GetKey(key)] = value;
        }
    }

    public IEnumerable<KeyValuePair<HashableWeakReference, TValue>> AsEnumerable()
    {
        return _dictionary;
    }

    public void Clear()
    {
        _dictionary.Clear();
    }

    public bool TryGetValue(TKey key, out TValue value)
    {
        return _dictionary.TryGetValue(GetKey(key), out value);
    }

    /// <summary>
    /// Takes the wrapper itself, as obtained from AsEnumerable, since a dead key cannot be rebuilt
    /// from TKey.
    /// </summary>
    public bool Remove(HashableWeakReference key)
    {
        return _dictionary.Remove(key);
    }

    public WeakDictionary()
    {
    }
}
