/// <summary>
/// Builds the app's root view: a Router and a ClientPanel holding a Navigator, with four page
/// templates named Login, Create, Over and Stat. Each template's New creates its page on demand,
/// passes it the app's router through the parent reference, and names the page with the same string
/// as the template. The Navigator starts on "Login", which must match the first template's name.
/// Because the templates read router only when New runs, the router has to be assigned before any
/// page is created, which InitializeUX does before adding the templates.
/// </summary>
[Uno.Compiler.UxGenerated]
public class MainView: Fuse.App
{
    internal Fuse.Navigation.Router router;
    static Uno.UX.Selector __selector0 = "router";

    [Uno.UX.UXConstructor]
    public MainView()
    {
        InitializeUX();
    }

    void InitializeUX()
    {
        var timerModule = new Fuse.Reactive.FuseJS.TimerModule();
        var http = new Fuse.Reactive.FuseJS.Http();
        var busyTaskModule = new Fuse.Triggers.BusyTaskModule();
        var fileSystemModule = new Fuse.FileSystem.FileSystemModule();
        var storageModule = new Fuse.Storage.StorageModule();
        var windowModule = new Polyfills.Window.WindowModule();
        var globals = new FuseJS.Globals();
        var lifecycle = new FuseJS.Lifecycle();
        var environment = new FuseJS.Environment();
        var base64 = new FuseJS.Base64();
        var bundle = new FuseJS.Bundle();
        var fileReaderImpl = new FuseJS.FileReaderImpl();
        var userEvents = new FuseJS.UserEvents();
        // Assigned to the field, not a local, because every template's New reads it through
        // __parent.router.
        router = new Fuse.Navigation.Router();
        var clientPanel = new Fuse.Controls.ClientPanel();
        var navigator = new Fuse.Controls.Navigator();
        // Each template gets this view as both parent and parent instance; only __parent is read
        // in New.
        var loginTemplate = new Template(this, this);
        var createTemplate = new Template1(this, this);
        var overviewTemplate = new Template2(this, this);
        var statTemplate = new Template3(this, this);
        router.Name = __selector0;
        clientPanel.Children.Add(navigator);
        // Must equal one of the template names given to base below, here the Login template's
        // name.
        navigator.DefaultTemplate = "Login";
        navigator.Templates.Add(loginTemplate);
        navigator.Templates.Add(createTemplate);
        navigator.Templates.Add(overviewTemplate);
        navigator.Templates.Add(statTemplate);
        // The router is added as a child ahead of the panel holding the Navigator.
        Children.Add(router);
        Children.Add(clientPanel);
    }

    /// <summary>
    /// Factory for the Login page: each call to New builds a fresh Login bound to the app's shared
    /// router.
    /// </summary>
    [Uno.Compiler.UxGenerated]
    public class Template: Uno.UX.Template
    {
        [Uno.WeakReference]
        internal readonly MainView __parent;
        [Uno.WeakReference]
        internal readonly MainView __parentInstance;
        static Uno.UX.Selector __selector0 = "Login";

        /// <summary>
        /// The first base argument is the name the Navigator looks up; it equals DefaultTemplate
        /// above.
        /// </summary>
        public Template(MainView parent, MainView parentInstance): base("Login", false)
        {
            __parent = parent;
            __parentInstance = parentInstance;
        }

        public override object New()
        {
            var login = new Login(__parent.router);
            // The page gets the same name as its template.
            login.Name = __selector0;
            return login;
        }
    }

    /// <summary>
    /// Factory for the Create page, which builds a CreateUser with the shared router.
    /// </summary>
    [Uno.Compiler.UxGenerated]
    public class Template1: Uno.UX.Template
    {
        [Uno.WeakReference]
        internal readonly MainView __parent;
        [Uno.WeakReference]
        internal readonly MainView __parentInstance;
        static Uno.UX.Selector __selector0 = "Create";

        public Template1(MainView parent, MainView parentInstance): base("Create", false)
        {
            __parent = parent;
            __parentInstance = parentInstance;
        }

        public override object New()
        {
            var createUser = new CreateUser(__parent.router);
            createUser.Name = __selector0;
            return createUser;
        }
    }

    /// <summary>
    /// Factory for the Overview page, registered as "Over", so navigating to it uses that short
    /// name rather than the class name.
    /// </summary>
    [Uno.Compiler.UxGenerated]
    public class Template2: Uno.UX.Template
    {
        [Uno.WeakReference]
        internal readonly MainView __parent;
        [Uno.WeakReference]
        internal readonly MainView __parentInstance;
        static Uno.UX.Selector __selector0 = "Over";

        public Template2(MainView parent, MainView parentInstance): base("Over", false)
        {
            __parent = parent;
            __parentInstance = parentInstance;
        }

        public override object New()
        {
            var overview = new Overview(__parent.router);
            overview.Name = __selector0;
            return overview;
        }
    }

    /// <summary>
    /// Factory for the Stat page, which builds a StatPage with the shared router and names it Stat.
    /// </summary>
    [Uno.Compiler.UxGenerated]
    public class Template3: Uno.UX.Template
    {
        [Uno.WeakReference]
        internal readonly MainView __parent;
        [Uno.WeakReference]
        internal readonly MainView __parentInstance;
        static Uno.UX.Selector __selector0 = "Stat";

        public Template3(MainView parent, MainView parentInstance): base("Stat", false)
        {
            __parent = parent;
            __parentInstance = parentInstance;
        }

        public override object New()
        {
            var statPage = new StatPage(__parent.router);
            statPage.Name = __selector0;
            return statPage;
        }
    }
}
