// Stand-in for the Fuse framework's node tree and controls (not the real framework): nodes with
// names, children and bindings, rooting from the app down, the controls that src/ builds and the
// stored properties that its adapters read and set. There is no renderer and no layout.
using Uno.Collections;
using Uno.UX;

namespace Fuse
{
    /// <summary>
    /// A node of the app's tree. It is rooted while it hangs below the app; its bindings are rooted
    /// with it.
    /// </summary>
    public class Node : PropertyObject
    {
        public Node()
        {
            Bindings = new ObservableList<Binding>(
                binding => { binding.Parent = this; if (IsRooted) binding.OnRooted(); },
                binding => { if (IsRooted) binding.OnUnrooted(); });
        }

        public Selector Name { get; set; }
        public Node Parent { get; private set; }
        public bool IsRooted { get; private set; }
        public ObservableList<Binding> Bindings { get; }

        /// <summary>The data that bindings at and below this node look their keys up in.</summary>
        internal object DataContext { get; set; }

        internal void Attach(Node parent)
        {
            Parent = parent;
            if (parent.IsRooted)
                Root();
        }

        internal void Detach()
        {
            if (IsRooted)
                Unroot();
            Parent = null;
        }

        internal void Root()
        {
            IsRooted = true;
            OnRooted();
            foreach (var binding in Bindings)
                binding.OnRooted();
        }

        internal void Unroot()
        {
            foreach (var binding in Bindings)
                binding.OnUnrooted();
            OnUnrooted();
            IsRooted = false;
        }

        protected virtual void OnRooted()
        {
        }

        protected virtual void OnUnrooted()
        {
        }
    }

    /// <summary>Connects a node's property or event to data once the node is rooted.</summary>
    public abstract class Binding
    {
        public Node Parent { get; internal set; }
        internal abstract void OnRooted();
        internal abstract void OnUnrooted();
    }

    /// <summary>A node with children, rooted in the order they were added.</summary>
    public class Visual : Node
    {
        public Visual()
        {
            Children = new ObservableList<Node>(child => child.Attach(this), child => child.Detach());
        }

        public ObservableList<Node> Children { get; }

        internal Fuse.Gestures.ClickedHandler Clicked;

        protected override void OnRooted()
        {
            foreach (var child in Children)
                child.Root();
        }

        protected override void OnUnrooted()
        {
            foreach (var child in Children)
                child.Unroot();
        }
    }

    /// <summary>The root of the tree, rooted from its construction.</summary>
    public partial class App : Visual
    {
        public App()
        {
            Root();
        }
    }
}

namespace Fuse.Elements
{
    public class Element : Fuse.Visual
    {
        float _opacity = 1;

        /// <summary>
        /// Opacity has only a getter in this stub, so only SetOpacity changes it; in Fuse, Opacity
        /// can also be set directly.
        /// </summary>
        public float Opacity { get { return _opacity; } }

        public void SetOpacity(float value, IPropertyListener origin)
        {
            SetProperty(ref _opacity, value, "Opacity", origin);
        }
    }
}

namespace Fuse.Controls
{
    public class StackPanel : Fuse.Elements.Element
    {
    }

    public class ClientPanel : Fuse.Elements.Element
    {
    }

    /// <summary>A page that a navigator shows; Parameter is what it was routed to with, as JSON.</summary>
    public class Page : Fuse.Elements.Element
    {
        public string Parameter { get; set; }
    }

    public class Text : Fuse.Elements.Element
    {
        string _value;

        public string Value { get { return _value; } set { SetValue(value, null); } }
        public Uno.Float4 TextColor { get; set; }

        public void SetValue(string value, IPropertyListener origin)
        {
            SetProperty(ref _value, value, "Value", origin);
        }
    }

    public enum TextInputHint
    {
        Default,
        Integer
    }

    public class TextBox : Fuse.Elements.Element
    {
        string _value;

        public string Value { get { return _value; } set { SetValue(value, null); } }
        public TextInputHint InputHint { get; set; }

        public void SetValue(string value, IPropertyListener origin)
        {
            SetProperty(ref _value, value, "Value", origin);
        }
    }

    public class Button : Fuse.Elements.Element
    {
        string _text;

        public string Text { get { return _text; } set { SetText(value, null); } }

        public void SetText(string value, IPropertyListener origin)
        {
            SetProperty(ref _text, value, "Text", origin);
        }
    }

    public class BackButton : Button
    {
    }

    public class Switch : Fuse.Elements.Element
    {
        bool _value;

        /// <summary>
        /// Value has only a getter in this stub, so only SetValue changes it; in Fuse, a switch's
        /// Value can also be set directly.
        /// </summary>
        public bool Value { get { return _value; } }

        public void SetValue(bool value, IPropertyListener origin)
        {
            SetProperty(ref _value, value, "Value", origin);
        }
    }

    public class Shape : Fuse.Elements.Element
    {
        Uno.Float4 _color;

        /// <summary>
        /// Color has only a getter in this stub, so only SetColor changes it; in Fuse, a shape's
        /// Color can also be set directly.
        /// </summary>
        public Uno.Float4 Color { get { return _color; } }
        public Fuse.Drawing.Brush Fill { get; set; }

        public void SetColor(Uno.Float4 value, IPropertyListener origin)
        {
            SetProperty(ref _color, value, "Color", origin);
        }
    }

    public class Circle : Shape
    {
    }

    public class Rectangle : Shape
    {
    }

    public class ScrollView : Fuse.Elements.Element
    {
        public bool UserScroll { get; set; }
        public bool KeepFocusInView { get; set; }

        public class DefaultScroller : PropertyObject
        {
            public bool UserScroll { get; set; }
        }

        public class DefaultTrigger : PropertyObject
        {
            public bool Value { get; set; }
        }
    }
}

namespace Fuse.Drawing
{
    public class Brush : PropertyObject
    {
    }

    public class SolidColor : Brush
    {
        Uno.Float4 _color;

        public Uno.Float4 Color { get { return _color; } }

        public void SetColor(Uno.Float4 value, IPropertyListener origin)
        {
            SetProperty(ref _color, value, "Color", origin);
        }
    }

    public class Stroke : PropertyObject
    {
        Uno.Float4 _color;

        public Uno.Float4 Color { get { return _color; } }
        public Brush Brush { get; set; }

        public void SetColor(Uno.Float4 value, IPropertyListener origin)
        {
            SetProperty(ref _color, value, "Color", origin);
        }
    }
}

namespace Fuse.Effects
{
    public class DropShadow : PropertyObject
    {
        public float Distance { get; set; }
        public float Size { get; set; }
    }
}

namespace Fuse.Triggers
{
    public class WhileTrue : PropertyObject
    {
        public bool Value { get; set; }
    }
}

namespace Fuse.Gestures
{
    public delegate void ClickedHandler(object sender, System.EventArgs args);

    /// <summary>Click handlers of visuals; the start raises a click for the device.</summary>
    public static class Clicked
    {
        public static void AddHandler(Fuse.Visual visual, ClickedHandler handler)
        {
            visual.Clicked += handler;
        }

        public static void Raise(Fuse.Visual visual)
        {
            visual.Clicked?.Invoke(visual, System.EventArgs.Empty);
        }
    }

    public class SwipeGesture : PropertyObject
    {
        bool _isActive;

        public bool IsActive { get { return _isActive; } }

        public void SetIsActive(bool value, IPropertyListener origin)
        {
            SetProperty(ref _isActive, value, "IsActive", origin);
        }
    }
}

namespace Outracks.Simulator
{
    public class ErrorToast : Fuse.Elements.Element
    {
        string _message;
        bool _showMonitorInfo;
        Uno.Float4 _fillColor;
        Uno.Float4 _strokeColor;

        public string Message { get { return _message; } }
        public bool ShowMonitorInfo { get { return _showMonitorInfo; } }
        public Uno.Float4 FillColor { get { return _fillColor; } }
        public Uno.Float4 StrokeColor { get { return _strokeColor; } }

        public void SetMessage(string value, IPropertyListener origin)
        {
            SetProperty(ref _message, value, "Message", origin);
        }

        public void SetShowMonitorInfo(bool value, IPropertyListener origin)
        {
            SetProperty(ref _showMonitorInfo, value, "ShowMonitorInfo", origin);
        }

        public void SetFillColor(Uno.Float4 value, IPropertyListener origin)
        {
            SetProperty(ref _fillColor, value, "FillColor", origin);
        }

        public void SetStrokeColor(Uno.Float4 value, IPropertyListener origin)
        {
            SetProperty(ref _strokeColor, value, "StrokeColor", origin);
        }
    }

    public class DeveloperMenu : Fuse.Elements.Element
    {
    }
}
