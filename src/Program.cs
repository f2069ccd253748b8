/*
 * Walks the tree again every round, so a click that shows another page is seen on the next print.
 * Each text box is numbered from 1 in tree order, and that number is what a type command names. A
 * typed value goes through the box's Value setter, so the box's listeners hear of it. A click goes
 * to the first button whose label matches exactly.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;

/// <summary>
/// The start: builds the app and does the device's part in the console. After each command it
/// prints the shown page, then reads one of "type N TEXT", "click LABEL" and "quit".
/// </summary>
public static class Program
{
    public static void Main()
    {
        Run(new MainView(), System.Console.In, System.Console.Out);
    }

    public static void Run(Fuse.App app, TextReader input, TextWriter output)
    {
        while (true)
        {
            // Looked up each round because a click can replace the shown page; First throws when
            // the tree holds no navigator.
            var navigator = Descendants(app).OfType<Fuse.Controls.Navigator>().First();
            var visuals = Descendants(navigator).ToList();
            var boxes = visuals.OfType<Fuse.Controls.TextBox>().ToList();
            foreach (var visual in visuals)
            {
                if (visual is Fuse.Controls.Text text)
                    output.WriteLine(text.Value);
                else if (visual is Fuse.Controls.TextBox box)
                    output.WriteLine("[" + (boxes.IndexOf(box) + 1) + "] " + box.Value);
                else if (visual is Fuse.Controls.Button button)
                    output.WriteLine("(" + button.Text + ")");
            }

            var line = input.ReadLine();
            if (line == null || line == "quit")
                return;
            // At most three parts, so the typed text keeps its spaces: "type 2 hello world" gives
            // "type", "2" and "hello world".
            var words = line.Split(' ', 3);
            int number;
            // Numbers outside 1 to the box count, and words that are not numbers, fall through to
            // the unknown-command message.
            if (words[0] == "type" && words.Length == 3 && int.TryParse(words[1], out number) && number >= 1 && number <= boxes.Count)
                boxes[number - 1].Value = words[2];
            else if (words[0] == "click" && words.Length > 1)
            {
                // The label is the rest of the whole line rather than words[1], so "click Save
                // all" looks for a button labelled "Save all".
                var label = line.Substring("click ".Length);
                var target = visuals.OfType<Fuse.Controls.Button>().FirstOrDefault(b => b.Text == label);
                if (target == null)
                    output.WriteLine("no button " + label);
                else
                    Fuse.Gestures.Clicked.Raise(target);
            }
            else
                output.WriteLine("unknown command: " + line);
        }
    }

    /// <summary>The node and all below it, in tree order.</summary>
    public static IEnumerable<Fuse.Node> Descendants(Fuse.Node node)
    {
        yield return node;
        if (node is Fuse.Visual visual)
            foreach (var child in visual.Children)
                foreach (var descendant in Descendants(child))
                    yield return descendant;
    }
}
