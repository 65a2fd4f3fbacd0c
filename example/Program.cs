// Example: does the viewer's part for the Health Assets screen, with the stand-ins of stubs/.
// Usage: dotnet run --project example -- TAGFILE [COMBOBOX_ITEM ...]
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Graphics;
using Graphics.Objects.ScriptObjects;
using Kernel.Logic;
using Kernel.Tag;
using SmartView.CustomLogic;

// Loads name=value tag values from the file named by the first argument, then builds, starts and
// opens the screen with its document and logical unit. It prints each binding's result and the
// first asset status group. Each later argument selects a combo box index, after which the group
// and the tag names returned by each GetTags method that takes parameters are printed.
foreach (string line in File.ReadLines(args[0]))
{
    int split = line.IndexOf('=');
    // IndexOf gives -1 when there is no '=' and 0 when the name is empty, so both kinds of line
    // are skipped; "A=1=2" sets tag A to "1=2".
    if (split > 0)
        ViewerTagManager.GetTagProperty(line.Substring(0, split), true).ValueScript = line.Substring(split + 1);
}

var screen = new ScrHealthassetsNewWeb();
var document = new GDocument();
var unit = new LogicalUnit();
var comboBox = (GraphicObject)document.getScriptGraphicObjectByName("ComboBox1");
comboBox.SelectionChanged += () => screen.ComboBox1_SelectionChanged(unit);
((IDocumentLogic)screen).Document = document;
screen.Startup(unit);
screen.OnOpen(unit);

MethodInfo[] methods = typeof(ScrHealthassetsNewWeb).GetMethods();
foreach (MethodInfo binding in methods.Where(m => m.Name.StartsWith("Func____")))
{
    // A binding named Func____X gets its argument from the parameterless GetTagsX.
    string id = binding.Name.Substring("Func____".Length);
    object tags = typeof(ScrHealthassetsNewWeb).GetMethod("GetTags" + id).Invoke(screen, null);
    Console.WriteLine(id + ": " + binding.Invoke(screen, new[] { tags }));
}
ShowGroup();

foreach (string item in args.Skip(1))
{
    comboBox.SelectedIndex = int.Parse(item);
    ShowGroup();
    foreach (MethodInfo getTags in methods.Where(m => m.Name.StartsWith("GetTags") && m.GetParameters().Length > 0))
    {
        // The unit's event arguments form the whole argument array of the call.
        var watched = (ITagProperty[])getTags.Invoke(screen, unit.EventArgs);
        Console.WriteLine("watched: " + string.Join(", ", watched.Select(tag => ((TagProperty)tag).Name)));
    }
}

static void ShowGroup()
{
    foreach (string field in new[] { "Complete", "Overdue", "Ongoing", "MacName" })
        Console.WriteLine("VT_ASSETSTATUS[0]." + field + ": " + ViewerTagManager.GetTagProperty("VT_ASSETSTATUS[0]." + field, true).ValueScript);
}
