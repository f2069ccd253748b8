// Stand-in for the Uno runtime that the Fuse framework is built on (not the real framework): the
// UX property and template types, bundles read from files beside the executable, and the markers
// that the generated code carries. Only what src/ calls is here.
using System;
using System.Collections.Generic;
using System.IO;

namespace Uno
{
    public struct Float4
    {
    }

    /// <summary>Marks a field that the generated code means to hold weakly.</summary>
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class WeakReferenceAttribute : Attribute
    {
    }
}

namespace Uno.Compiler
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class UxGeneratedAttribute : Attribute
    {
    }
}

namespace Uno.Collections
{
    /// <summary>
    /// A list that tells its owner of each item put in and taken out.
    /// </summary>
    public class ObservableList<T> : System.Collections.ObjectModel.Collection<T>
    {
        readonly Action<T> _added;
        readonly Action<T> _removed;

        public ObservableList(Action<T> added, Action<T> removed)
        {
            _added = added;
            _removed = removed;
        }

        protected override void InsertItem(int index, T item)
        {
            base.InsertItem(index, item);
            _added(item);
        }

        protected override void RemoveItem(int index)
        {
            var item = this[index];
            base.RemoveItem(index);
            _removed(item);
        }

        protected override void ClearItems()
        {
            while (Count > 0)
                RemoveAt(Count - 1);
        }
    }
}

namespace Uno.UX
{
    [AttributeUsage(AttributeTargets.Constructor)]
    public sealed class UXConstructorAttribute : Attribute
    {
    }

    /// <summary>A property or object name.</summary>
    public readonly struct Selector : IEquatable<Selector>
    {
        readonly string _name;

        public Selector(string name)
        {
            _name = name;
        }

        public static implicit operator Selector(string name)
        {
            return new Selector(name);
        }

        public bool Equals(Selector other) { return _name == other._name; }
        public override bool Equals(object obj) { return obj is Selector other && Equals(other); }
        public override int GetHashCode() { return _name == null ? 0 : _name.GetHashCode(); }
        public override string ToString() { return _name; }
        public static bool operator ==(Selector a, Selector b) { return a.Equals(b); }
        public static bool operator !=(Selector a, Selector b) { return !a.Equals(b); }
    }

    public interface IPropertyListener
    {
        void OnPropertyChanged(PropertyObject obj, Selector property);
    }

    /// <summary>
    /// An object whose properties can be listened to. A change made through an origin-taking setter
    /// is told to every listener but the origin.
    /// </summary>
    public class PropertyObject
    {
        readonly List<IPropertyListener> _listeners = new List<IPropertyListener>();

        public void AddPropertyListener(IPropertyListener listener)
        {
            _listeners.Add(listener);
        }

        public void RemovePropertyListener(IPropertyListener listener)
        {
            _listeners.Remove(listener);
        }

        protected void OnPropertyChanged(Selector property, IPropertyListener origin)
        {
            foreach (var listener in _listeners.ToArray())
                if (listener != origin)
                    listener.OnPropertyChanged(this, property);
        }

        /// <summary>Stores the value and tells the listeners but the origin.</summary>
        protected void SetProperty<T>(ref T field, T value, Selector property, IPropertyListener origin)
        {
            field = value;
            OnPropertyChanged(property, origin);
        }
    }

    /// <summary>One property of one object, as markup and bindings see it.</summary>
    public abstract class Property<T>
    {
        protected Property(Selector name)
        {
            Name = name;
        }

        public Selector Name { get; }
        public abstract PropertyObject Object { get; }
        public abstract bool SupportsOriginSetter { get; }
        public abstract T Get();
        public abstract void Set(T value, IPropertyListener origin);
    }

    /// <summary>Makes a fresh object each time New is called.</summary>
    public abstract class Template
    {
        protected Template(string name, bool isDefault)
        {
            Name = name;
            IsDefault = isDefault;
        }

        public string Name { get; }
        public bool IsDefault { get; }
        public abstract object New();
    }

    /// <summary>The names a page gives to its scripts, with the object behind each.</summary>
    public class NameTable
    {
        public NameTable(NameTable parent, string[] entries)
        {
            Parent = parent;
            Entries = entries;
        }

        public NameTable Parent { get; }
        public string[] Entries { get; }
        public object This { get; set; }
        public List<object> Objects { get; } = new List<object>();
    }

    public class BundleFileSource
    {
        public BundleFileSource(Uno.IO.BundleFile file)
        {
            File = file;
        }

        public Uno.IO.BundleFile File { get; }

        public string ReadAllText()
        {
            return File.ReadAllText();
        }
    }
}

namespace Uno.IO
{
    /// <summary>A file packaged with the app, in bundle/&lt;package&gt;/&lt;name&gt; beside the executable.</summary>
    public class BundleFile
    {
        readonly string _path;

        internal BundleFile(string path)
        {
            _path = path;
        }

        public string ReadAllText()
        {
            return File.ReadAllText(_path);
        }
    }

    public class Bundle
    {
        readonly string _folder;

        Bundle(string folder)
        {
            _folder = folder;
        }

        public static Bundle Get(string package)
        {
            return new Bundle(System.IO.Path.Combine(AppContext.BaseDirectory, "bundle", package));
        }

        public BundleFile GetFile(string name)
        {
            var path = System.IO.Path.Combine(_folder, name);
            if (!File.Exists(path))
                throw new FileNotFoundException("The bundle has no file " + name, path);
            return new BundleFile(path);
        }
    }
}

namespace Uno.Runtime.Implementation.ShaderBackends.OpenGL
{
    /// <summary>A GL program as the bundle tables declare it. There is no renderer here to build it.</summary>
    public class GLProgram
    {
        GLProgram(string vertexSource, string fragmentSource, int constantCount, int attributeCount, string[] names)
        {
            VertexSource = vertexSource;
            FragmentSource = fragmentSource;
            ConstantCount = constantCount;
            AttributeCount = attributeCount;
            Names = names;
        }

        public string VertexSource { get; }
        public string FragmentSource { get; }
        public int ConstantCount { get; }
        public int AttributeCount { get; }
        public string[] Names { get; }

        public static GLProgram Create(string vertexSource, string fragmentSource, int constantCount, int attributeCount, string[] names)
        {
            return new GLProgram(vertexSource, fragmentSource, constantCount, attributeCount, names);
        }
    }
}
