/*
 * Tests the app end to end by feeding scripted console commands such as "click" and "type" into
 * Program.Run and reading back what it prints of the shown page. Further tests check text box
 * binding, clicks on pages that are no longer shown, bundle file lookup and script error
 * positions. xUnit creates a new instance for each test, so the constructor's delete of the users
 * file runs before every test and no stored users carry over.
 */
using System;
using System.IO;
using System.Linq;
using Fuse.Controls;
using Jint;
using Jint.Native.Object;
using Xunit;

/// <summary>The app's jobs, driven through the console start as a user would, and the rules they rest on.</summary>
public class AppTests
{
    /// <summary>
    /// The users file the app writes beside the test binaries; one test compares its JSON text
    /// exactly.
    /// </summary>
    static readonly string Users = Path.Combine(AppContext.BaseDirectory, "data", "users.json");

    public AppTests()
    {
        if (File.Exists(Users))
            File.Delete(Users);
    }

    static void Drive(MainView app, params string[] commands)
    {
        // Joining with newlines lets the reader hand Run one command per line; the output is
        // discarded because only the resulting state is checked.
        Program.Run(app, new StringReader(string.Join("\n", commands)), TextWriter.Null);
    }

    /// <summary>What the start prints of the shown page.</summary>
    static string Shown(MainView app)
    {
        var output = new StringWriter();
        // Empty input runs no commands, so the writer holds only what Run prints of the page
        // already shown.
        Program.Run(app, new StringReader(""), output);
        return output.ToString();
    }

    static string Lines(params string[] lines)
    {
        // Each line ends in Environment.NewLine to match the writer's line ends; Lines("a", "b")
        // gives "a" NewLine "b" NewLine.
        return string.Concat(lines.Select(line => line + Environment.NewLine));
    }

    static Page ShownPage(MainView app)
    {
        // Single throws unless there is exactly one Navigator with exactly one child, so a second
        // page would fail the test here.
        return (Page)Program.Descendants(app).OfType<Navigator>().Single().Children.Single();
    }

    static MainView CreateUser(string name, string age, string username, string password)
    {
        var app = new MainView();
        // "type N" fills the Nth text box; on the create page 1 to 4 are name, age, username and
        // password.
        Drive(app, "click Create user", "type 1 " + name, "type 2 " + age, "type 3 " + username, "type 4 " + password, "click Continue");
        return app;
    }

    [Fact]
    public void StartShowsTheLoginPage()
    {
        Assert.Equal(Lines("Username:", "[1] username", "Password:", "[2] password", "(Login)", "Dont have a user?", "(Create user)"), Shown(new MainView()));
    }

    [Fact]
    public void LoginButtonsReachTheOverviewAndTheCreatePage()
    {
        var app = new MainView();
        Drive(app, "click Login");
        Assert.IsType<Overview>(ShownPage(app));

        app = new MainView();
        Drive(app, "click Create user");
        Assert.IsType<CreateUser>(ShownPage(app));
    }

    [Fact]
    public void CreatedUsersAreStoredAndListedOnTheOverview()
    {
        // This app is dropped; Bob's app still lists Ann because both write to the same users
        // file.
        CreateUser("Ann", "31", "ann", "pw");
        var app = CreateUser("Bob", "40", "bob", "secret");

        Assert.Equal(Lines("(Ann)", "(Bob)"), Shown(app));
        // Exact JSON shows users kept in creation order, with all four fields, age included,
        // stored as strings.
        Assert.Equal("[{\"name\":\"Ann\",\"age\":\"31\",\"username\":\"ann\",\"password\":\"pw\"},"
            + "{\"name\":\"Bob\",\"age\":\"40\",\"username\":\"bob\",\"password\":\"secret\"}]", File.ReadAllText(Users));
    }

    [Fact]
    public void AUserButtonShowsThatUserAndBackReturnsToTheOverview()
    {
        CreateUser("Ann", "31", "ann", "pw");
        var app = CreateUser("Bob", "40", "bob", "secret");

        Drive(app, "click Bob");
        Assert.Equal(Lines("name:", "[1] Bob", "age:", "[2] 40", "(Back)"), Shown(app));

        Drive(app, "click Back");
        Assert.Equal(Lines("(Ann)", "(Bob)"), Shown(app));
    }

    class CountingListener : Uno.UX.IPropertyListener
    {
        public int Count;

        public void OnPropertyChanged(Uno.UX.PropertyObject obj, Uno.UX.Selector property)
        {
            Count++;
        }
    }

    [Fact]
    public void TextBoxAndScriptValueFollowEachOtherWithoutEcho()
    {
        var app = new MainView();
        Drive(app, "click Create user");
        var page = ShownPage(app);
        var box = Program.Descendants(page).OfType<TextBox>().First();
        var listener = new CountingListener();
        box.AddPropertyListener(listener);
        // The page's data context is a Jint object whose "name" holds an object with a "value"
        // field bound to the first text box.
        var name = ((ObjectInstance)page.DataContext).Get("name").AsObject();

        box.Value = "Ann";
        Assert.Equal("Ann", name.Get("value").AsString());
        // One notification after one change; the later count of 2 shows the value written back to
        // the script raised nothing extra.
        Assert.Equal(1, listener.Count);

        name.Set("value", "Bea");
        Assert.Equal("Bea", box.Value);
        Assert.Equal(2, listener.Count);
    }

    [Fact]
    public void ClicksOnAPageThatIsNotRootedDoNothing()
    {
        var app = new MainView();
        // The last button on the login page is Create user, as the printed order in
        // StartShowsTheLoginPage shows.
        var createUserButton = Program.Descendants(ShownPage(app)).OfType<Button>().Last();
        Drive(app, "click Login");

        // This button's page has been replaced by the overview, so its click must leave the
        // overview shown.
        Fuse.Gestures.Clicked.Raise(createUserButton);
        Assert.IsType<Overview>(ShownPage(app));

        var neverRooted = new Login(new Fuse.Navigation.Router());
        // A page never added to a view: raising its click must not throw.
        Fuse.Gestures.Clicked.Raise(Program.Descendants(neverRooted).OfType<Button>().First());
    }

    [Fact]
    public void BundleFilesAreFoundByTheirPackagedNamesOnly()
    {
        Assert.Contains("createUser", Jalratra_bundle.Login766375fa.ReadAllText());
        // The source name is not found; only the packaged name resolves.
        Assert.Throws<FileNotFoundException>(() => Uno.IO.Bundle.Get("Jalratra").GetFile("login.js"));
    }

    [Fact]
    public void AScriptErrorNamesTheFileAndTheLineOfTheMarkup()
    {
        var path = Path.GetTempFileName();
        File.WriteAllText(path, "\nvar a = 1;\nmissing();\n");
        var script = new Fuse.Reactive.JavaScript(new Uno.UX.NameTable(null, new string[0]));
        script.FileName = "Pages/Broken.ux";
        script.LineNumber = 3;
        script.File = new Uno.UX.BundleFileSource(new Uno.IO.BundleFile(path));

        // Adding the script to a view runs it, and the failing call comes back as
        // InvalidOperationException.
        var error = Assert.Throws<InvalidOperationException>(() => new MainView().Children.Add(script));
        Assert.StartsWith("Pages/Broken.ux:5: ", error.Message);
        File.Delete(path);
    }
}
