/// <summary>
/// Builds four Fuse pages (a user creation form, a list of users, a login form and a user detail
/// view), each taking a shared navigation router. It also defines static holders that load bundled
/// scripts, images, a font and OpenGL shader programs on first use. Every page constructor stores
/// the router and then calls InitializeUX. InitializeUX creates the controls, ties text fields to
/// data-context keys through TextBox property adapters, routes button clicks to named script
/// handlers, and adds a JavaScript module whose source comes from the Jalratra bundle. The module
/// can reach the router under the name "router" through a name table. The Overview page repeats a
/// button template for each item in its "users" list.
/// </summary>
[Uno.Compiler.UxGenerated]
public class CreateUser: Fuse.Controls.Page
{
    /// <summary>
    /// InitializeUX adds this to the name table at its end, which is why the constructor assigns it
    /// before calling InitializeUX.
    /// </summary>
    private readonly Fuse.Navigation.Router router;
    private Uno.UX.NameTable __g_nametable;
    /// <summary>
    /// The one name listed here and the one object added to __g_nametable.Objects at the end of
    /// InitializeUX sit in the same position.
    /// </summary>
    private static string[] __g_static_nametable = new string[] { "router" };
    [Uno.UX.UXConstructor]
    public CreateUser(Fuse.Navigation.Router router)
    {
        this.router = router;
        InitializeUX();
    }
    /// <summary>
    /// These adapters over each TextBox's Value are kept as fields so the data bindings created
    /// below can read and write each box's text.
    /// </summary>
    Uno.UX.Property<string> temp_Value_inst;
    Uno.UX.Property<string> temp1_Value_inst;
    Uno.UX.Property<string> temp2_Value_inst;
    Uno.UX.Property<string> temp3_Value_inst;
    internal Fuse.Reactive.EventBinding temp_eb0;
    /// <summary>
    /// All four Value adapters share this selector; each adapter targets a different TextBox but
    /// reports the same property name.
    /// </summary>
    static Uno.UX.Selector __selector0 = "Value";
    private void InitializeUX()
    {
        // The table is created with no parent table and starts empty of objects; it is filled with
        // this page and the router near the end of the method.
        __g_nametable = new Uno.UX.NameTable(null, __g_static_nametable);
        var temp = new Fuse.Controls.TextBox();
        // The adapter lets the "name" binding below get and set this box's Value. It holds the box
        // only weakly, so the box's place in the StackPanel is what keeps it alive.
        temp_Value_inst = new Jalratra_FuseControlsTextBox_Value_Property(temp, __selector0);
        var temp1 = new Fuse.Controls.TextBox();
        temp1_Value_inst = new Jalratra_FuseControlsTextBox_Value_Property(temp1, __selector0);
        var temp2 = new Fuse.Controls.TextBox();
        temp2_Value_inst = new Jalratra_FuseControlsTextBox_Value_Property(temp2, __selector0);
        var temp3 = new Fuse.Controls.TextBox();
        temp3_Value_inst = new Jalratra_FuseControlsTextBox_Value_Property(temp3, __selector0);
        var temp4 = new Fuse.Reactive.JavaScript(__g_nametable);
        var temp5 = new Fuse.Controls.ScrollView();
        var temp6 = new Fuse.Controls.StackPanel();
        var temp7 = new Fuse.Controls.Text();
        // Each DataBinding ties one adapter to a key of the script's data context: name, age,
        // username and password for the four boxes in order. A binding only acts once it is added
        // to a box's Bindings list further down.
        var temp8 = new Fuse.Reactive.DataBinding<string>(temp_Value_inst, "name");
        var temp9 = new Fuse.Controls.Text();
        var temp10 = new Fuse.Reactive.DataBinding<string>(temp1_Value_inst, "age");
        var temp11 = new Fuse.Controls.Text();
        var temp12 = new Fuse.Reactive.DataBinding<string>(temp2_Value_inst, "username");
        var temp13 = new Fuse.Controls.Text();
        var temp14 = new Fuse.Reactive.DataBinding<string>(temp3_Value_inst, "password");
        var temp15 = new Fuse.Controls.Button();
        // Names the script member, create, that a click on the Continue button should call.
        temp_eb0 = new Fuse.Reactive.EventBinding("create");
        temp4.LineNumber = 3;
        temp4.FileName = "Pages/CreateUser.ux";
        // Points the module at its bundled script file; FileName and LineNumber record the markup
        // file and line the script came from.
        temp4.File = new Uno.UX.BundleFileSource(Jalratra_bundle.CreateUser3f4f6774);
        // Builds the visible tree. The ScrollView holds one StackPanel whose children alternate a
        // label and its text box, ending with the button, so the add order below is the
        // top-to-bottom order on screen.
        temp5.Children.Add(temp6);
        temp6.Children.Add(temp7);
        temp6.Children.Add(temp);
        temp6.Children.Add(temp9);
        temp6.Children.Add(temp1);
        temp6.Children.Add(temp11);
        temp6.Children.Add(temp2);
        temp6.Children.Add(temp13);
        temp6.Children.Add(temp3);
        temp6.Children.Add(temp15);
        temp7.Value = "Name:";
        temp.Bindings.Add(temp8);
        temp9.Value = "Age:";
        // Only the age field asks for an integer keyboard. Its value still reaches the age key as
        // a string, because the binding is string-typed.
        temp1.InputHint = Fuse.Controls.TextInputHint.Integer;
        temp1.Bindings.Add(temp10);
        temp11.Value = "Username:";
        temp2.Bindings.Add(temp12);
        temp13.Value = "Password:";
        temp3.Bindings.Add(temp14);
        temp15.Text = "Continue";
        // Two steps are needed. The Clicked handler forwards each click to the binding's OnEvent,
        // and adding the binding to Bindings attaches it to the button so it can find the create
        // handler in the data context.
        Fuse.Gestures.Clicked.AddHandler(temp15, new Fuse.Gestures.ClickedHandler(temp_eb0.OnEvent));
        temp15.Bindings.Add(temp_eb0);
        // The name table is filled last, after every control exists. This is the page itself, and
        // the router is the one named object the script can refer to.
        __g_nametable.This = this;
        __g_nametable.Objects.Add(router);
        // The script module becomes a child of the page beside the visible content, ahead of the
        // ScrollView, and supplies the data those bindings read.
        Children.Add(temp4);
        Children.Add(temp5);
    }
}
/// <summary>
/// Adapts TextBox.Value to the Uno.UX.Property&lt;string&gt; interface that DataBinding uses. One
/// instance is made per text box, each paired with the "Value" selector.
/// </summary>
internal sealed class Jalratra_FuseControlsTextBox_Value_Property: Uno.UX.Property<string>
{
    /// <summary>
    /// The reference is weak so the adapter never keeps a text box alive on its own; the visual
    /// tree owns the box.
    /// </summary>
    [Uno.WeakReference]
    readonly Fuse.Controls.TextBox _obj;
    public Jalratra_FuseControlsTextBox_Value_Property(Fuse.Controls.TextBox obj, Uno.UX.Selector name): base(name)
    {
        _obj = obj;
    }
    public override Uno.UX.PropertyObject Object { get { return _obj; } }
    /// <summary>
    /// Returns true because Set passes the origin listener on to SetValue, so the change can be
    /// attributed to the listener that made it.
    /// </summary>
    public override bool SupportsOriginSetter { get { return true; } }
    public override string Get()
    {
        return _obj.Value;
    }
    public override void Set(string v, Uno.UX.IPropertyListener origin)
    {
        _obj.SetValue(v, origin);
    }
}
/// <summary>
/// Same adapter shape for Each.Items, typed as object because the "users" value can be whatever
/// list the script supplies.
/// </summary>
internal sealed class Jalratra_FuseReactiveEach_Items_Property: Uno.UX.Property<object>
{
    [Uno.WeakReference]
    readonly Fuse.Reactive.Each _obj;
    public Jalratra_FuseReactiveEach_Items_Property(Fuse.Reactive.Each obj, Uno.UX.Selector name): base(name)
    {
        _obj = obj;
    }
    public override Uno.UX.PropertyObject Object { get { return _obj; } }
    /// <summary>
    /// Returns false because Set assigns Items directly and drops the origin argument.
    /// </summary>
    public override bool SupportsOriginSetter { get { return false; } }
    public override object Get()
    {
        return _obj.Items;
    }
    public override void Set(object v, Uno.UX.IPropertyListener origin)
    {
        _obj.Items = v;
    }
}
/// <summary>
/// Adapter for Button.Text, used by the Overview template to show each item's name on its button.
/// </summary>
internal sealed class Jalratra_FuseControlsButton_Text_Property: Uno.UX.Property<string>
{
    [Uno.WeakReference]
    readonly Fuse.Controls.Button _obj;
    public Jalratra_FuseControlsButton_Text_Property(Fuse.Controls.Button obj, Uno.UX.Selector name): base(name)
    {
        _obj = obj;
    }
    public override Uno.UX.PropertyObject Object { get { return _obj; } }
    public override bool SupportsOriginSetter { get { return true; } }
    public override string Get()
    {
        return _obj.Text;
    }
    public override void Set(string v, Uno.UX.IPropertyListener origin)
    {
        // SetText carries the origin along, which matches SupportsOriginSetter returning true.
        _obj.SetText(v, origin);
    }
}
/// <summary>
/// Lists users: an Each inside a ScrollView takes its items from the script's "users" value and
/// creates one Template instance per item.
/// </summary>
[Uno.Compiler.UxGenerated]
public class Overview: Fuse.Controls.Page
{
    private readonly Fuse.Navigation.Router router;
    private Uno.UX.NameTable __g_nametable;
    private static string[] __g_static_nametable = new string[] { "router" };
    [Uno.UX.UXConstructor]
    public Overview(Fuse.Navigation.Router router)
    {
        this.router = router;
        InitializeUX();
    }
    Uno.UX.Property<object> temp_Items_inst;
    /// <summary>
    /// Initialized inline here, whereas the nested Template sets its own __selector0 in a static
    /// constructor; both are set by type initialization before any instance code reads them.
    /// </summary>
    static Uno.UX.Selector __selector0 = "Items";
    private void InitializeUX()
    {
        __g_nametable = new Uno.UX.NameTable(null, __g_static_nametable);
        var temp = new Fuse.Reactive.Each();
        // This adapter over the Each's Items is bound to the "users" key by temp5 below.
        temp_Items_inst = new Jalratra_FuseReactiveEach_Items_Property(temp, __selector0);
        var temp1 = new Fuse.Reactive.JavaScript(__g_nametable);
        var temp2 = new Fuse.Controls.ScrollView();
        var temp3 = new Fuse.Controls.StackPanel();
        // Both parent arguments are this page, and the template keeps them only as weak
        // references.
        var temp4 = new Overview.Template(this, this);
        var temp5 = new Fuse.Reactive.DataBinding<object>(temp_Items_inst, "users");
        temp1.LineNumber = 3;
        temp1.FileName = "Pages/Overview.ux";
        temp1.File = new Uno.UX.BundleFileSource(Jalratra_bundle.Overviewb68c4fe8);
        temp2.Children.Add(temp3);
        temp3.Children.Add(temp);
        // Each creates one copy from this template for every item in Items.
        temp.Templates.Add(temp4);
        temp.Bindings.Add(temp5);
        __g_nametable.This = this;
        __g_nametable.Objects.Add(router);
        Children.Add(temp1);
        Children.Add(temp2);
    }
    /// <summary>
    /// Creates one Button per item. Each button shows the item's name and calls the script's
    /// goToUser handler on click, with that item as its data context.
    /// </summary>
    [Uno.Compiler.UxGenerated]
    public class Template: Uno.UX.Template
    {
        [Uno.WeakReference]
        internal readonly Overview __parent;
        [Uno.WeakReference]
        internal readonly Overview __parentInstance;
        public Template(Overview parent, Overview parentInstance): base(null,false)
        {
            __parent = parent;
            __parentInstance = parentInstance;
        }
        Uno.UX.Property<string> self_Text_inst;
        internal Fuse.Reactive.EventBinding temp_eb3;
        /// <summary>
        /// Set once by the static constructor below, before any call to New can read it.
        /// </summary>
        static Uno.UX.Selector __selector0;
        /// <summary>
        /// Called once per item. Each call builds a fresh Button with its own Text adapter,
        /// DataBinding and EventBinding, so no binding is shared between items.
        /// </summary>
        public override object New()
        {
            var temp = new Fuse.Controls.Button();
            self_Text_inst = new Jalratra_FuseControlsButton_Text_Property(temp, __selector0);
            var temp1 = new Fuse.Reactive.DataBinding<string>(self_Text_inst, "name");
            var temp2 = new Fuse.Reactive.EventBinding("goToUser");
            // As on the pages, both the click handler and the Bindings entry are needed for
            // goToUser to run.
            Fuse.Gestures.Clicked.AddHandler(temp, new Fuse.Gestures.ClickedHandler(temp2.OnEvent));
            temp.Bindings.Add(temp1);
            temp.Bindings.Add(temp2);
            return temp;
        }
        static Template()
        {
            __selector0 = "Text";
        }
    }
}
/// <summary>
/// Login form: two labeled text boxes, a Login button bound to the script's login handler and a
/// Create user button bound to createUser.
/// </summary>
[Uno.Compiler.UxGenerated]
public class Login: Fuse.Controls.Page
{
    private readonly Fuse.Navigation.Router router;
    private Uno.UX.NameTable __g_nametable;
    private static string[] __g_static_nametable = new string[] { "router" };
    [Uno.UX.UXConstructor]
    public Login(Fuse.Navigation.Router router)
    {
        this.router = router;
        InitializeUX();
    }
    internal Fuse.Reactive.EventBinding temp_eb1;
    internal Fuse.Reactive.EventBinding temp_eb2;
    private void InitializeUX()
    {
        __g_nametable = new Uno.UX.NameTable(null, __g_static_nametable);
        var temp = new Fuse.Reactive.JavaScript(__g_nametable);
        var temp1 = new Fuse.Controls.ScrollView();
        var temp2 = new Fuse.Controls.StackPanel();
        var temp3 = new Fuse.Controls.Text();
        var temp4 = new Fuse.Controls.TextBox();
        var temp5 = new Fuse.Controls.Text();
        var temp6 = new Fuse.Controls.TextBox();
        var temp7 = new Fuse.Controls.Button();
        temp_eb1 = new Fuse.Reactive.EventBinding("login");
        var temp8 = new Fuse.Controls.Text();
        var temp9 = new Fuse.Controls.Button();
        temp_eb2 = new Fuse.Reactive.EventBinding("createUser");
        temp.LineNumber = 3;
        temp.FileName = "Pages/Login.ux";
        temp.File = new Uno.UX.BundleFileSource(Jalratra_bundle.Login766375fa);
        temp1.Children.Add(temp2);
        temp2.Children.Add(temp3);
        temp2.Children.Add(temp4);
        temp2.Children.Add(temp5);
        temp2.Children.Add(temp6);
        temp2.Children.Add(temp7);
        temp2.Children.Add(temp8);
        temp2.Children.Add(temp9);
        temp3.Value = "Username:";
        temp4.Value = "username";
        temp5.Value = "Password:";
        temp6.Value = "password";
        temp7.Text = "Login";
        // Each button has its own EventBinding field, temp_eb1 for login and temp_eb2 for
        // createUser, wired in the same two-step way as on CreateUser.
        Fuse.Gestures.Clicked.AddHandler(temp7, new Fuse.Gestures.ClickedHandler(temp_eb1.OnEvent));
        temp7.Bindings.Add(temp_eb1);
        temp8.Value = "Dont have a user?";
        temp9.Text = "Create user";
        Fuse.Gestures.Clicked.AddHandler(temp9, new Fuse.Gestures.ClickedHandler(temp_eb2.OnEvent));
        temp9.Bindings.Add(temp_eb2);
        __g_nametable.This = this;
        __g_nametable.Objects.Add(router);
        Children.Add(temp);
        Children.Add(temp1);
    }
}
/// <summary>
/// Shows one user: text boxes bound to the name and age keys, and a Back button that calls goBack.
/// </summary>
[Uno.Compiler.UxGenerated]
public class StatPage: Fuse.Controls.Page
{
    private readonly Fuse.Navigation.Router router;
    private Uno.UX.NameTable __g_nametable;
    private static string[] __g_static_nametable = new string[] { "router" };
    [Uno.UX.UXConstructor]
    public StatPage(Fuse.Navigation.Router router)
    {
        this.router = router;
        InitializeUX();
    }
    Uno.UX.Property<string> temp_Value_inst;
    Uno.UX.Property<string> temp1_Value_inst;
    internal Fuse.Reactive.EventBinding temp_eb4;
    static Uno.UX.Selector __selector0 = "Value";
    private void InitializeUX()
    {
        __g_nametable = new Uno.UX.NameTable(null, __g_static_nametable);
        var temp = new Fuse.Controls.TextBox();
        temp_Value_inst = new Jalratra_FuseControlsTextBox_Value_Property(temp, __selector0);
        var temp1 = new Fuse.Controls.TextBox();
        temp1_Value_inst = new Jalratra_FuseControlsTextBox_Value_Property(temp1, __selector0);
        var temp2 = new Fuse.Reactive.JavaScript(__g_nametable);
        var temp3 = new Fuse.Controls.ScrollView();
        var temp4 = new Fuse.Controls.StackPanel();
        var temp5 = new Fuse.Controls.Text();
        var temp6 = new Fuse.Reactive.DataBinding<string>(temp_Value_inst, "name");
        var temp7 = new Fuse.Controls.Text();
        var temp8 = new Fuse.Reactive.DataBinding<string>(temp1_Value_inst, "age");
        var temp9 = new Fuse.Controls.Button();
        temp_eb4 = new Fuse.Reactive.EventBinding("goBack");
        temp2.LineNumber = 5;
        temp2.FileName = "Pages/StatPage.ux";
        temp2.File = new Uno.UX.BundleFileSource(Jalratra_bundle.StatPaged8fa3d02);
        temp3.Children.Add(temp4);
        temp4.Children.Add(temp5);
        temp4.Children.Add(temp);
        temp4.Children.Add(temp7);
        temp4.Children.Add(temp1);
        temp4.Children.Add(temp9);
        temp5.Value = "name:";
        temp.Bindings.Add(temp6);
        temp7.Value = "age:";
        // Unlike on CreateUser, the age box here sets no InputHint, so it uses the default
        // keyboard.
        temp1.Bindings.Add(temp8);
        temp9.Text = "Back";
        Fuse.Gestures.Clicked.AddHandler(temp9, new Fuse.Gestures.ClickedHandler(temp_eb4.OnEvent));
        temp9.Bindings.Add(temp_eb4);
        __g_nametable.This = this;
        __g_nametable.Objects.Add(router);
        Children.Add(temp2);
        Children.Add(temp3);
    }
}
/// <summary>
/// Holds resources of the Fuse.Controls.Video package. The static constructor loads them once,
/// before the first access to any field.
/// </summary>
public static class FuseControlsVideo_bundle
{
    public static readonly Uno.IO.BundleFile placeholder178ff910;
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Scale9Rectangleda875692;
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram VideoDrawElement5c829975;
    static FuseControlsVideo_bundle()
    {
        placeholder178ff910 = Uno.IO.Bundle.Get("Fuse.Controls.Video").GetFile("placeholder-6a2121f6.png");
        // Compiles a program from two GLSL sources, vertex then fragment; the string array lists
        // the attribute and uniform names the program uses. The fragment stage writes the
        // texture's color with alpha forced to 1.0, so the drawn image is opaque.
        Scale9Rectangleda875692 = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create("uniform float c, d, e, f, g, h, k, l, m, n;\nuniform mat4 i, j;\nuniform vec2 o;\n\nattribute vec3 a, b;\n\nvarying vec2 p;\n\nvoid main()\n{\n    p = vec2(((a.x * c) + (a.y * k)) + (a.z * l), ((b.x * f) + (b.y * m)) + (b.z * n)) / o;\n    gl_Position = j * (i * vec4(vec2(((a.x * c) + (a.y * d)) + (a.z * e), ((b.x * f) + (b.y * g)) + (b.z * h)), float(0), float(1)));\n}\n", "uniform sampler2D q;\n\nvarying vec2 p;\n\nvoid main()\n{\n    gl_FragColor = vec4(texture2D(q, p).xyz, 1.0);\n}\n", 0, 2, new string[] {
            "a",
            "b",
            "c",
            "d",
            "e",
            "f",
            "g",
            "h",
            "i",
            "j",
            "k",
            "l",
            "m",
            "n",
            "o",
            "q"
        });
        // The vertex stage remaps texture coordinates by the value of b: 1, 2 and 3 select
        // different swaps and flips of x and y, and any other value leaves them unchanged. For
        // example, b == 2 turns (0.25, 0.75) into (0.75, 0.25). Alpha is again forced to 1.0.
        VideoDrawElement5c829975 = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create("uniform mat4 f, c;\nuniform vec2 d, e;\n\nattribute vec2 a;\n\nvarying vec2 g;\n\nvec2 i(vec2 j){\n    vec2 k = j.xy;\n\n    if (b == 1)\n        return vec2(k.y, 1.0 - k.x);\n    else  if (b == 2)\n        return vec2(1.0 - k.x, 1.0 - k.y);\n    else  if (b == 3)\n        return vec2(1.0 - k.y, k.x);\n    else \n        return k;\n}\n\nvoid main()\n{\n    g = i((a * d) + e);\n    gl_Position = c * (f * vec4(vec3(a, float(0)), 1.));\n}\n", "uniform sampler2D h;\n\nvarying vec2 g;\n\nvoid main()\n{\n    gl_FragColor = vec4(texture2D(h, g).xyz, 1.0);\n}\n", 1, 1, new string[] {
            "b",
            "a",
            "c",
            "d",
            "e",
            "f",
            "h"
        });
    }
}
/// <summary>
/// Script sources for the four pages, loaded from the Jalratra bundle the first time any of these
/// fields is read; each page points its JavaScript module at one of them.
/// </summary>
public static class Jalratra_bundle
{
    public static readonly Uno.IO.BundleFile CreateUser3f4f6774;
    public static readonly Uno.IO.BundleFile Login766375fa;
    public static readonly Uno.IO.BundleFile Overviewb68c4fe8;
    public static readonly Uno.IO.BundleFile StatPaged8fa3d02;
    static Jalratra_bundle()
    {
        CreateUser3f4f6774 = Uno.IO.Bundle.Get("Jalratra").GetFile("createuser-f318a09d.js");
        Login766375fa = Uno.IO.Bundle.Get("Jalratra").GetFile("login-6d4c0937.js");
        Overviewb68c4fe8 = Uno.IO.Bundle.Get("Jalratra").GetFile("overview-9f44a77b.js");
        StatPaged8fa3d02 = Uno.IO.Bundle.Get("Jalratra").GetFile("statpage-9cc5c4d9.js");
    }
}
/// <summary>
/// Core drawing resources: a flat-color program and a bundled TrueType font file.
/// </summary>
public static class FuseCore_bundle
{
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram DrawHelpers4c5c39ae;
    public static readonly Uno.IO.BundleFile RobotoRegular1f08fa7e;
    static FuseCore_bundle()
    {
        // Places a quad by scaling vertex a by b, offsetting it by c and transforming it by d,
        // then fills it with the single color e. For example, a = (1, 1), b = (100, 50) and c =
        // (10, 20) give (110, 70) before d is applied.
        DrawHelpers4c5c39ae = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create("uniform vec2 c, b;\nuniform mat4 d;\n\nattribute vec2 a;\n\nvoid main()\n{\n    gl_Position = d * vec4(c + (a * b), float(0), float(1));\n}\n", "uniform vec4 e;\n\nvoid main()\n{\n    gl_FragColor = e;\n}\n", 0, 1, new string[] {
            "a",
            "b",
            "c",
            "d",
            "e"
        });
        RobotoRegular1f08fa7e = Uno.IO.Bundle.Get("FuseCore").GetFile("roboto-regular-de906226.ttf");
    }
}
/// <summary>
/// Script libraries of the Fuse.Reactive package, loaded on first access.
/// </summary>
public static class FuseReactive_bundle
{
    public static readonly Uno.IO.BundleFile es6promised8269865;
    public static readonly Uno.IO.BundleFile Observable7c260f19;
    static FuseReactive_bundle()
    {
        es6promised8269865 = Uno.IO.Bundle.Get("Fuse.Reactive").GetFile("es6-promise-c078e7a5.js");
        Observable7c260f19 = Uno.IO.Bundle.Get("Fuse.Reactive").GetFile("observable-66183501.js");
    }
}
/// <summary>
/// A single PNG image from the simulator client package.
/// </summary>
public static class OutracksSimulatorClientUno_bundle
{
    public static readonly Uno.IO.BundleFile fight90e57290;
    static OutracksSimulatorClientUno_bundle()
    {
        fight90e57290 = Uno.IO.Bundle.Get("Outracks.Simulator.Client.Uno").GetFile("fight-1537455b.png");
    }
}
/// <summary>
/// Text rendering programs; both draw with a vertex color whose alpha comes from the texture's red
/// channel.
/// </summary>
public static class UnoCore_bundle
{
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram SdfFontShaderc4d110ba;
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram SpriteFontShader901b6a86;
    static UnoCore_bundle()
    {
        // The fragment stage maps the texture's red channel through smoothstep between e and f,
        // and discards fragments whose result is below 0.15. The remaining fragments take the
        // vertex color h, with its alpha multiplied by that result.
        SdfFontShaderc4d110ba = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create("uniform mat4 d;\n\nattribute vec2 a, b;\nattribute vec4 c;\n\nvarying vec2 g;\nvarying vec4 h;\n\nvoid main()\n{\n    g = b;\n    h = c;\n    gl_Position = d * vec4(a, float(0), float(1));\n}\n", "uniform float e, f;\n\nuniform sampler2D i;\n\nvarying vec2 g;\nvarying vec4 h;\n\nvoid main()\n{\n    float j = smoothstep(e, f, texture2D(i, g).x);\n    if (j < 0.15) discard;\n    gl_FragColor = h * vec4(float(1), float(1), float(1), j);\n}\n", 0, 3, new string[] {
            "a",
            "b",
            "c",
            "d",
            "e",
            "f",
            "i"
        });
        // Unlike the program above, nothing is discarded: the texture's red channel scales the
        // vertex color's alpha directly.
        SpriteFontShader901b6a86 = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create("uniform mat4 d;\n\nattribute vec2 a, c;\nattribute vec4 b;\n\nvarying vec2 e;\nvarying vec4 f;\n\nvoid main()\n{\n    e = c;\n    f = b;\n    gl_Position = d * vec4(a, float(0), float(1));\n}\n", "uniform sampler2D g;\n\nvarying vec2 e;\nvarying vec4 f;\n\nvoid main()\n{\n    gl_FragColor = f * vec4(float(1), float(1), float(1), texture2D(g, e).x);\n}\n", 0, 3, new string[] {
            "a",
            "b",
            "c",
            "d",
            "g"
        });
    }
}
/// <summary>
/// Rectangle and viewport programs, all created once here on first access.
/// </summary>
public static class FuseControls_bundle
{
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram SolidRectangle2f148815;
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram SolidRectangle7463714b;
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram SolidRectangled1bbfcb0;
    public static readonly Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram Viewportd3ce851b;
    static FuseControls_bundle()
    {
        // When b is true, the fragment color starts from zero instead of the texture sample.
        // Otherwise fract(q) repeats the texture within the region offset by l and sized by k. The
        // result is tinted by m, premultiplied by its alpha, then scaled by n and o.
        SolidRectangle2f148815 = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create("uniform mat4 p, c;\nuniform vec2 d, e, f, g, h, j, i;\n\nattribute vec2 a;\n\nvarying vec2 q;\n\nvoid main()\n{\n    q = j + ((((((d * (false ? vec2(a.x, float(1) - a.y) : a)) - e) / f) * g) + h) * i);\n    gl_Position = c * (p * vec4(vec3(a, float(0)), 1.));\n}\n", "uniform vec2 l, k;\nuniform vec4 m;\nuniform float n, o;\n\nuniform sampler2D r;\n\nvarying vec2 q;\n\nvoid main()\n{\n    vec4 s = (b ? vec4(float(0)) : texture2D(r, l + (fract(q) * k))) * m;\n    gl_FragColor = vec4((s.xyz * s.w) * n, s.w * n) * o;\n}\n", 1, 1, new string[] {
            "b",
            "a",
            "c",
            "d",
            "e",
            "f",
            "g",
            "h",
            "i",
            "j",
            "k",
            "l",
            "m",
            "n",
            "o",
            "p",
            "r"
        });
        // Samples a one-row lookup texture at x = k. k comes from projecting the scaled, offset
        // position onto direction i, dividing by j, then subtracting e.x and dividing by e.y. For
        // example, a projection of 3 with e = (1, 4) gives k = 0.5.
        SolidRectangle7463714b = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create("uniform mat4 h, b;\nuniform vec2 c, d, e, i;\nuniform float j;\n\nattribute vec2 a;\n\nvarying float k;\n\nfloat m(vec2 n, vec2 o, float p){\n    vec2 q = (n * c) - d;\n    float r = dot(q, o) / p;\n    return (r - e.x) / e.y;\n}\n\nvoid main()\n{\n    k = m(false ? vec2(a.x, float(1) - a.y) : a, i, j);\n    gl_Position = b * (h * vec4(vec3(a, float(0)), 1.));\n}\n", "uniform float f, g;\n\nuniform sampler2D l;\n\nvarying float k;\n\nvoid main()\n{\n    vec4 n = texture2D(l, vec2(k, 0.5));\n    gl_FragColor = vec4((n.xyz * n.w) * f, n.w * f) * g;\n}\n", 0, 1, new string[] {
            "a",
            "b",
            "c",
            "d",
            "e",
            "f",
            "g",
            "h",
            "i",
            "j",
            "l"
        });
        // Fills with the single color c after transforming each vertex by d and then b.
        SolidRectangled1bbfcb0 = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create("uniform mat4 d, b;\n\nattribute vec2 a;\n\nvoid main()\n{\n    gl_Position = b * (d * vec4(vec3(a, float(0)), 1.));\n}\n", "uniform vec4 c;\n\nvoid main()\n{\n    gl_FragColor = c;\n}\n", 0, 1, new string[] {
            "a",
            "b",
            "c",
            "d"
        });
        // Flips the vertical texture coordinate, because the condition is the literal true (0.2
        // becomes 0.8), then outputs the texture sample unchanged.
        Viewportd3ce851b = Uno.Runtime.Implementation.ShaderBackends.OpenGL.GLProgram.Create("uniform mat4 c, b;\n\nattribute vec2 a;\n\nvarying vec2 d;\n\nvoid main()\n{\n    d = true ? vec2(a.x, float(1) - a.y) : a;\n    gl_Position = b * (c * vec4(vec3(a, float(0)), 1.));\n}\n", "uniform sampler2D e;\n\nvarying vec2 d;\n\nvoid main()\n{\n    gl_FragColor = texture2D(e, d);\n}\n", 0, 1, new string[] {
            "a",
            "b",
            "c",
            "e"
        });
    }
}
