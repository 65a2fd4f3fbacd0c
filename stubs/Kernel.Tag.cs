// Stand-in for the viewer's API, namespace Kernel.Tag: not the viewer's code, only what the screen and its host call.
using System.Collections.Generic;

namespace Kernel.Tag
{
    public interface ITagProperty
    {
        object ValueScript { get; set; }
    }

    /// <summary>
    /// Stand-in tag property: a named value
    /// </summary>
    public class TagProperty : ITagProperty
    {
        public TagProperty(string name)
        {
            Name = name;
        }

        public string Name { get; }
        public object ValueScript { get; set; }
    }

    /// <summary>
    /// The viewer's tag store: one tag property per tag name
    /// </summary>
    public static class ViewerTagManager
    {
        private static readonly Dictionary<string, TagProperty> s_Tags = new Dictionary<string, TagProperty>();

        /// <summary>
        /// The tag property of the name before ';', made empty the first time
        /// </summary>
        public static ITagProperty GetTagProperty(string tag, bool isLocalized)
        {
            string name = tag.Split(';')[0];
            if (!s_Tags.TryGetValue(name, out TagProperty property))
            {
                property = new TagProperty(name);
                s_Tags[name] = property;
            }
            return property;
        }
    }

    public class ScriptTagWrapper
    {
        public string _Name { get; set; }
    }

    public static class ScreenTagItem
    {
        /// <summary>
        /// The viewer resolves a screen tag's expression at run time; the stand-in gives it back as it is
        /// </summary>
        public static object NormalizeRuntimeCall(string relativeTag)
        {
            return relativeTag;
        }
    }
}
