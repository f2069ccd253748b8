// Stand-in for the Fuse framework's navigation (not the real framework): the router that page
// scripts call, and the navigator that shows one page at a time, built fresh from its template.
using System.Collections.Generic;
using System.Linq;
using Uno.UX;

namespace Fuse.Navigation
{
    /// <summary>
    /// Takes the scripts' goto, push and goBack to the navigator below the router's parent. A
    /// parameter reaches the page as JSON.
    /// </summary>
    public class Router : Fuse.Node
    {
        public void Goto(string route, object parameter = null)
        {
            Navigator().Goto(route, Json(parameter));
        }

        public void Push(string route, object parameter = null)
        {
            Navigator().Push(route, Json(parameter));
        }

        public void GoBack()
        {
            Navigator().GoBack();
        }

        static string Json(object parameter)
        {
            return parameter == null ? null : System.Text.Json.JsonSerializer.Serialize(parameter);
        }

        Fuse.Controls.Navigator Navigator()
        {
            return Find(Parent);
        }

        static Fuse.Controls.Navigator Find(Fuse.Node node)
        {
            if (node is Fuse.Controls.Navigator navigator)
                return navigator;
            var visual = node as Fuse.Visual;
            return visual == null ? null : visual.Children.Select(Find).FirstOrDefault(found => found != null);
        }
    }
}

namespace Fuse.Controls
{
    /// <summary>
    /// Shows the page of the newest history entry, built anew from the template of that name; the
    /// page shown before is taken out of the tree. At rooting it shows DefaultTemplate.
    /// </summary>
    public class Navigator : Fuse.Elements.Element
    {
        readonly List<(string Route, string Parameter)> _history = new List<(string, string)>();

        public string DefaultTemplate { get; set; }
        public List<Template> Templates { get; } = new List<Template>();

        internal void Goto(string route, string parameter)
        {
            _history.Clear();
            Push(route, parameter);
        }

        internal void Push(string route, string parameter)
        {
            _history.Add((route, parameter));
            Show();
        }

        internal void GoBack()
        {
            if (_history.Count < 2)
                return;
            _history.RemoveAt(_history.Count - 1);
            Show();
        }

        void Show()
        {
            var (route, parameter) = _history[_history.Count - 1];
            var template = Templates.FirstOrDefault(t => t.Name == route);
            Children.Clear();
            if (template == null)
                return;
            var page = (Page)template.New();
            page.Parameter = parameter;
            Children.Add(page);
        }

        protected override void OnRooted()
        {
            base.OnRooted();
            if (_history.Count == 0)
                Push(DefaultTemplate, null);
        }
    }
}
