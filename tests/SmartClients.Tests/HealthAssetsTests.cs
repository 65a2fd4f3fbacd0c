// Tests of the Health Assets screen logic, joined to the stand-ins of stubs/ as the example joins them.
// The tag store is static: the tests stay in this one class, and each writes its own values.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Graphics;
using Graphics.Objects.ScriptObjects;
using Kernel.Logic;
using Kernel.Tag;
using SmartView.CustomLogic;
using Xunit;

public class HealthAssetsTests
{
    private readonly ScrHealthassetsNewWeb m_Screen = new ScrHealthassetsNewWeb();
    private readonly GDocument m_Document = new GDocument();
    private readonly LogicalUnit m_Unit = new LogicalUnit();

    public HealthAssetsTests()
    {
        // Attached before the document is handed to the screen, so any later change of selection
        // runs the handler.
        ComboBox().SelectionChanged += () => m_Screen.ComboBox1_SelectionChanged(m_Unit);
        ((IDocumentLogic)m_Screen).Document = m_Document;
    }

    private GraphicObject ComboBox()
    {
        // GDocument returns the same object for the same name, so the screen and the tests see one
        // combo box.
        return (GraphicObject)m_Document.getScriptGraphicObjectByName("ComboBox1");
    }

    private static ITagProperty Tag(string name)
    {
        // GetTagProperty keys on the part before ';', so the ";0" suffix is dropped and the tests
        // and the screen share one property per name.
        return ViewerTagManager.GetTagProperty(name + ";0", true);
    }

    private static void SetGroup(int group, string macName, int complete, int overdue, int ongoing)
    {
        // Slots from 1 upward hold each group's source values; slot 0 holds what the screen shows,
        // and Shown reads it.
        Tag("VT_ASSETSTATUS[" + group + "].MacName").ValueScript = macName;
        Tag("VT_ASSETSTATUS[" + group + "].Complete").ValueScript = complete;
        Tag("VT_ASSETSTATUS[" + group + "].Overdue").ValueScript = overdue;
        Tag("VT_ASSETSTATUS[" + group + "].Ongoing").ValueScript = ongoing;
    }

    private static object[] Shown()
    {
        // Same field order as SetGroup's arguments, with the machine name last.
        return new[] { "Complete", "Overdue", "Ongoing", "MacName" }
            .Select(field => Tag("VT_ASSETSTATUS[0]." + field).ValueScript).ToArray();
    }

    [Fact]
    public void OpeningSelectsTheFirstItemAndShowsGroupOne()
    {
        SetGroup(1, "Kiln fan", 12, 3, 5);

        m_Screen.OnOpen(m_Unit);

        // Index 0 shows group 1: the group number is the index plus one.
        Assert.Equal(0, ComboBox().SelectedIndex);
        Assert.Equal(new object[] { 12, 3, 5, "Kiln fan" }, Shown());
    }

    [Fact]
    public void ChoosingAGroupCopiesItsValuesAndWatchesIt()
    {
        SetGroup(3, "Cement mill", 15, 4, 6);

        // Index 2 runs the handler through the event; 2 + 1 gives group 3, which is also the
        // single argument of both unit updates.
        ComboBox().SelectedIndex = 2;

        Assert.Equal(new object[] { 15, 4, 6, "Cement mill" }, Shown());
        Assert.Equal(new object[] { 3 }, m_Unit.EventArgs);
        Assert.Equal(new object[] { 3 }, m_Unit.ScreenTagArgs);
    }

    [Fact]
    public void TheSelectionEventWatchesSlotZeroAndTheGroup()
    {
        ITagProperty[] tags = m_Screen.GetTags65ee6d95_1f28_47da_90a0_0f437a6bc44d(4);

        // Slot 0 and the group alternate per field: for group 4, Complete of slot 0, then of slot
        // 4, then Overdue of both, and so on, eight names in all.
        string[] expected = new[] { "Complete", "Overdue", "Ongoing", "MacName" }
            .SelectMany(field => new[] { "VT_ASSETSTATUS[0]." + field, "VT_ASSETSTATUS[4]." + field }).ToArray();
        Assert.Equal(expected, tags.Select(tag => ((TagProperty)tag).Name));
    }

    [Fact]
    public void TheTitleBindingShowsTheCaption()
    {
        object title = m_Screen.Func____61d2715f_6ea5_4bf7_a82f_5d8a4824fb2e(m_Screen.GetTags61d2715f_6ea5_4bf7_a82f_5d8a4824fb2e());

        Assert.Equal("Machinery health across mechanical assets", title);
    }

    [Fact]
    public void AMachineNameBindingFollowsItsTag()
    {
        SetGroup(5, "Clinker cooler", 0, 0, 0);
        Assert.Equal("Clinker cooler", m_Screen.Func____80e98124_1667_4489_93a7_c8c350a39b12(m_Screen.GetTags80e98124_1667_4489_93a7_c8c350a39b12()));

        // The binding reads the tag on each call, so this write shows on the next call.
        Tag("VT_ASSETSTATUS[5].MacName").ValueScript = "Cooler fan";

        Assert.Equal("Cooler fan", m_Screen.Func____80e98124_1667_4489_93a7_c8c350a39b12(m_Screen.GetTags80e98124_1667_4489_93a7_c8c350a39b12()));
    }

    [Fact]
    public void StartupRunsTheStartupServiceClient()
    {
        TextWriter console = Console.Out;
        var output = new StringWriter();
        Console.SetOut(output);
        try
        {
            m_Screen.Startup(m_Unit);
        }
        finally
        {
            Console.SetOut(console);
        }

        Assert.Equal("service client started: Startup", output.ToString().Trim());
    }

    [Fact]
    public void AnUndeclaredScreenTagHasNoValue()
    {
        // A name the screen never declared gives null, not an exception.
        Assert.Null(m_Screen.getScreenTagValue("#Missing.Field"));
    }

    [Fact]
    public void AListenerRegisteredTwiceRunsOnceAndNotAfterUnregistering()
    {
        int changed = 0, changing = 0;
        ScreenTagChangedHandler onChanged = tag => changed++;
        ScreenTagChangingHandler onChanging = tag => changing++;
        m_Screen.RegisterOnScreenTagChanged(onChanged);
        // A second registration of the same handler must not add it again: one raise counts once.
        m_Screen.RegisterOnScreenTagChanged(onChanged);
        m_Screen.RegisterOnScreenTagChanging(onChanging);
        m_Screen.RegisterOnScreenTagChanging(onChanging);

        Raise("OnScreenTagChanged");
        Raise("OnScreenTagChanging");
        m_Screen.UnregisterOnScreenTagChanged(onChanged);
        m_Screen.UnregisterOnScreenTagChanging(onChanging);
        // After unregistering, these raises leave both counts at 1.
        Raise("OnScreenTagChanged");
        Raise("OnScreenTagChanging");

        Assert.Equal(1, changed);
        Assert.Equal(1, changing);
    }

    private void Raise(string method)
    {
        // The raise methods are non-public instance methods, so they are found by reflection and
        // given one screen tag name.
        typeof(ScrHealthassetsNewWeb).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic)
            .Invoke(m_Screen, new object[] { "#Tag" });
    }
}
