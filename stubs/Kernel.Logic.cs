// Stand-in for the viewer's API, namespace Kernel.Logic: not the viewer's code, only what the screen and its host call.
using Graphics;
using Kernel.Tag;

namespace Kernel.Logic
{
    public delegate void ScreenTagChangingHandler(string screenTag);

    public delegate void ScreenTagChangedHandler(string screenTag);

    /// <summary>
    /// The screen logic, as the viewer calls it
    /// </summary>
    public interface IDocumentLogic
    {
        IGDocumentWrapper Document { set; }
        void setScreenTag(string varName, ScriptTagWrapper tag);
        ScriptTagWrapper getScreenTag(string varName);
        object getScreenTagValue(string screenTagExpr);
        void RegisterOnScreenTagChanging(ScreenTagChangingHandler handler);
        void UnregisterOnScreenTagChanging(ScreenTagChangingHandler handler);
        void RegisterOnScreenTagChanged(ScreenTagChangedHandler handler);
        void UnregisterOnScreenTagChanged(ScreenTagChangedHandler handler);
    }

    /// <summary>
    /// The viewer's unit that raises the screen's events
    /// </summary>
    public interface ILogicalUnit
    {
        void UpdateRegisteredEvents(object[] args, bool refresh);
        void UpdateRegisteredScreenTags(object[] args, bool refresh);
    }

    /// <summary>
    /// Stand-in logical unit: keeps the last arguments of each update
    /// </summary>
    public class LogicalUnit : ILogicalUnit
    {
        public object[] EventArgs { get; private set; }
        public object[] ScreenTagArgs { get; private set; }

        public void UpdateRegisteredEvents(object[] args, bool refresh)
        {
            EventArgs = args;
        }

        public void UpdateRegisteredScreenTags(object[] args, bool refresh)
        {
            ScreenTagArgs = args;
        }
    }
}
