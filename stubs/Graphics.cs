// Stand-in for the viewer's API, namespace Graphics: not the viewer's code, only what the screen and its host call.
using System.Collections.Generic;
using Graphics.Objects.ScriptObjects;

namespace Graphics
{
    /// <summary>
    /// The screen's document, as the viewer hands it to the screen logic
    /// </summary>
    public interface IGDocumentWrapper
    {
        IGWindow getWindow();
        object getScriptGraphicObjectByName(string name);
    }

    /// <summary>
    /// Stand-in document: one window, and one graphic object per name, the same each time the name is asked for
    /// </summary>
    public class GDocument : IGDocumentWrapper
    {
        private readonly IGWindow m_oWindow = new GWindow();
        private readonly Dictionary<string, GraphicObject> m_Objects = new Dictionary<string, GraphicObject>();

        public IGWindow getWindow()
        {
            return m_oWindow;
        }

        public object getScriptGraphicObjectByName(string name)
        {
            if (!m_Objects.TryGetValue(name, out GraphicObject graphicObject))
            {
                graphicObject = new GraphicObject();
                m_Objects[name] = graphicObject;
            }
            return graphicObject;
        }
    }
}
