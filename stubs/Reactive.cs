// Stand-in for the Fuse framework's JavaScript host and reactive layer (not the real framework):
// page scripts run as CommonJS modules on one Jint engine per app, their exports become data
// contexts, bindings follow the framework's own Observable (FuseJS/Observable.js from npm) through
// its subscriber messages, and Each builds one template instance per item. Of the script modules,
// only storage does work; the others are empty.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Jint;
using Jint.Native;
using Jint.Native.Object;
using Jint.Runtime;
using Uno.UX;

namespace Fuse
{
    public partial class App
    {
        internal readonly Engine ScriptEngine = new Engine();
        internal readonly Dictionary<string, JsValue> ScriptModules = new Dictionary<string, JsValue>();
    }
}

namespace Fuse.Reactive
{
    /// <summary>
    /// A page script. It runs when rooted, with module, exports, require and each name-table entry
    /// as variables, and this.Parameter as an Observable of the page's parameter; its exports
    /// become the data context of its parent.
    /// </summary>
    public class JavaScript : Fuse.Node
    {
        /// <summary>The native modules that scripts can require, registered by the modules themselves.</summary>
        internal static readonly Dictionary<string, object> NativeModules = new Dictionary<string, object>();

        readonly NameTable _nameTable;

        public JavaScript(NameTable nameTable)
        {
            _nameTable = nameTable;
        }

        public int LineNumber { get; set; }
        public string FileName { get; set; }
        public BundleFileSource File { get; set; }

        protected override void OnRooted()
        {
            var app = Scripts.AppOf(this);
            var engine = app.ScriptEngine;
            var page = _nameTable.This as Fuse.Controls.Page;
            var parameter = page == null || page.Parameter == null ? new JsValue[0] : new[] { new Jint.Native.Json.JsonParser(engine).Parse(page.Parameter) };
            var self = new JsObject(engine);
            self.Set("Parameter", engine.Invoke(Require(app, "FuseJS/Observable"), parameter));
            try
            {
                Parent.DataContext = RunModule(app, File.ReadAllText(), FileName, self, _nameTable.Entries, _nameTable.Objects);
            }
            catch (JavaScriptException e)
            {
                throw new InvalidOperationException(FileName + ":" + (LineNumber + e.Location.Start.Line - 1) + ": " + e.Message, e);
            }
        }

        /// <summary>Runs code as a CommonJS module and gives its exports.</summary>
        static JsValue RunModule(App app, string code, string fileName, JsValue self, IEnumerable<string> names, IEnumerable<object> objects)
        {
            var engine = app.ScriptEngine;
            var module = new JsObject(engine);
            module.Set("exports", new JsObject(engine));
            Func<string, JsValue> require = name => Require(app, name);
            var parameters = string.Join(", ", new[] { "module", "exports", "require" }.Concat(names));
            var function = engine.Evaluate("(function(" + parameters + ") {" + code + "\n})", fileName);
            var arguments = new object[] { module, module.Get("exports"), require }.Concat(objects);
            engine.Invoke(function, self, arguments.Select(o => JsValue.FromObject(engine, o)).ToArray());
            return module.Get("exports");
        }

        static JsValue Require(App app, string name)
        {
            JsValue module;
            if (app.ScriptModules.TryGetValue(name, out module))
                return module;
            object native;
            if (name == "FuseJS/Observable")
                module = RunModule(app, FuseReactive_bundle.Observable7c260f19.ReadAllText(), "FuseJS/Observable.js", JsValue.Undefined, new string[0], new object[0]);
            else if (NativeModules.TryGetValue(name, out native))
                module = JsValue.FromObject(app.ScriptEngine, native);
            else
                throw new JavaScriptException(app.ScriptEngine.Intrinsics.Error, "No module named " + name);
            app.ScriptModules[name] = module;
            return module;
        }
    }

    /// <summary>What the bindings share: finding the app, and looking keys up in data contexts.</summary>
    static class Scripts
    {
        internal static App AppOf(Fuse.Node node)
        {
            while (!(node is App))
                node = node.Parent;
            return (App)node;
        }

        /// <summary>The value of key in the nearest data context up the tree that has it, or null.</summary>
        internal static JsValue Find(Fuse.Node node, string key)
        {
            for (; node != null; node = node.Parent)
                if (node.DataContext is ObjectInstance data && data.HasProperty(key))
                    return data.Get(key);
            return null;
        }

        internal static JsValue NearestDataContext(Fuse.Node node)
        {
            while (node != null && node.DataContext == null)
                node = node.Parent;
            return node == null ? JsValue.Null : (JsValue)node.DataContext;
        }
    }

    /// <summary>
    /// Binds a property to a key of the data. An Observable is followed through its subscriber
    /// messages, and a change of the property from elsewhere is written back to it; origins keep
    /// either side from hearing its own change.
    /// </summary>
    public class DataBinding<T> : Fuse.Binding, IPropertyListener
    {
        static int _lastOrigin;

        readonly Property<T> _target;
        readonly string _key;
        readonly int _origin = ++_lastOrigin;
        Engine _engine;
        JsValue _observable;
        JsValue _subscriber;

        public DataBinding(Property<T> target, string key)
        {
            _target = target;
            _key = key;
        }

        internal override void OnRooted()
        {
            var value = Scripts.Find(Parent, _key);
            if (value == null)
                return;
            _engine = Scripts.AppOf(Parent).ScriptEngine;
            if (!(value.IsObject() && value.AsObject().Get("addSubscriber").IsObject()))
            {
                _target.Set(ToClr(value), this);
                return;
            }
            _observable = value;
            _subscriber = JsValue.FromObject(_engine, new Action<JsValue, JsValue, JsValue>(OnMessage));
            _target.Object.AddPropertyListener(this);
            Call("addSubscriber", _subscriber);
        }

        internal override void OnUnrooted()
        {
            if (_observable == null)
                return;
            _target.Object.RemovePropertyListener(this);
            Call("removeSubscriber", _subscriber);
            _observable = null;
        }

        /// <summary>A message: the observable, the operation and its origin.</summary>
        void OnMessage(JsValue observable, JsValue operation, JsValue origin)
        {
            if (origin.IsNumber() && origin.AsNumber() == _origin)
                return;
            // A string property takes the observable's single value, any other its list of values.
            _target.Set(ToClr(typeof(T) == typeof(string) ? _observable.Get("value") : Call("toArray")), this);
        }

        public void OnPropertyChanged(PropertyObject obj, Selector property)
        {
            if (property == _target.Name)
                Call("setValueWithOrigin", JsValue.FromObject(_engine, _target.Get()), _origin);
        }

        JsValue Call(string method, params JsValue[] arguments)
        {
            return _engine.Invoke(_observable.Get(method), _observable, arguments);
        }

        static T ToClr(JsValue value)
        {
            if (typeof(T) == typeof(string))
                return (T)(object)(value.IsNull() || value.IsUndefined() ? null : TypeConverter.ToString(value));
            if (value.IsArray())
                return (T)(object)value.AsArray().ToList<object>();
            return (T)(object)value;
        }
    }

    /// <summary>Calls the function of a key of the data on the event, once rooted.</summary>
    public class EventBinding : Fuse.Binding
    {
        readonly string _key;
        JsValue _handler;

        public EventBinding(string key)
        {
            _key = key;
        }

        internal override void OnRooted()
        {
            _handler = Scripts.Find(Parent, _key);
        }

        internal override void OnUnrooted()
        {
            _handler = null;
        }

        /// <summary>Calls the handler with { data: the nearest data context }; nothing while not rooted.</summary>
        public void OnEvent(object sender, EventArgs args)
        {
            if (_handler == null)
                return;
            var engine = Scripts.AppOf(Parent).ScriptEngine;
            var argument = new JsObject(engine);
            argument.Set("data", Scripts.NearestDataContext(Parent));
            engine.Invoke(_handler, argument);
        }
    }

    /// <summary>One instance of its templates per item of Items, with the item as its data context.</summary>
    public class Each : Fuse.Visual
    {
        object _items;

        public List<Template> Templates { get; } = new List<Template>();

        public object Items
        {
            get { return _items; }
            set
            {
                _items = value;
                Children.Clear();
                foreach (var item in value as IEnumerable<object> ?? new object[0])
                    foreach (var template in Templates)
                    {
                        var node = (Fuse.Node)template.New();
                        node.DataContext = item;
                        Children.Add(node);
                    }
            }
        }
    }
}

namespace Fuse.Storage
{
    /// <summary>FuseJS/Storage: text files in a folder data beside the executable.</summary>
    public class StorageModule
    {
        readonly string _folder = Path.Combine(AppContext.BaseDirectory, "data");

        public StorageModule()
        {
            Fuse.Reactive.JavaScript.NativeModules["FuseJS/Storage"] = this;
        }

        /// <summary>The file's text, or null where there is no such file.</summary>
        public string ReadSync(string fileName)
        {
            var path = Path.Combine(_folder, fileName);
            return File.Exists(path) ? File.ReadAllText(path) : null;
        }

        public bool WriteSync(string fileName, string content)
        {
            Directory.CreateDirectory(_folder);
            File.WriteAllText(Path.Combine(_folder, fileName), content);
            return true;
        }
    }
}

namespace Fuse.Reactive.FuseJS
{
    public class TimerModule
    {
    }

    public class Http
    {
    }
}

namespace Fuse.Triggers
{
    public class BusyTaskModule
    {
    }
}

namespace Fuse.FileSystem
{
    public class FileSystemModule
    {
    }
}

namespace Polyfills.Window
{
    public class WindowModule
    {
    }
}

namespace FuseJS
{
    public class Globals
    {
    }

    public class Lifecycle
    {
    }

    public class Environment
    {
    }

    public class Base64
    {
    }

    public class Bundle
    {
    }

    public class FileReaderImpl
    {
    }

    public class UserEvents
    {
    }
}
