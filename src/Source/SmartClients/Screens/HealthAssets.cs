using System;
using System.Linq;
using Graphics;
using Graphics.Objects.ScriptObjects;
using Kernel.Logic;
using Kernel.Tag;
using LanguageEditor;

namespace SmartView.CustomLogic
{
    /// <summary>
    /// This class is the screen custom logic code
    /// </summary>
    public class ScrHealthassetsNewWeb : IDocumentLogic
    {
        #region Variables
        #region static
        /// <summary>
        /// this member is for binding the custom logic script with the document window
        /// </summary>
        static Graphics.Objects.ScriptObjects.IGWindow m_oWindow;
        #endregion

        #region references in the script
        private Graphics.Objects.ScriptObjects.IScatterGraph m_ScatterGraph1;
        private Graphics.Objects.ScriptObjects.IChart m_BarGraph1;
        private Graphics.Objects.ScriptObjects.IChart m_PieGraph1;
        private Graphics.Objects.ScriptObjects.IEllipse m_Ellipse1;
        private Graphics.Objects.ScriptObjects.IChart m_PieGraph2;
        private Graphics.Objects.ScriptObjects.IEllipse m_Ellipse5;
        private Graphics.Objects.ScriptObjects.IChart m_PieGraph3;
        private Graphics.Objects.ScriptObjects.IEllipse m_Ellipse4;
        private Graphics.Objects.ScriptObjects.IBitmap m_Bitmap1;
        private Graphics.Objects.ScriptObjects.ILabel m_Label1;
        private Graphics.Objects.ScriptObjects.ILabel m_Label2;
        private Graphics.Objects.ScriptObjects.ILabel m_Label3;
        private Graphics.Objects.ScriptObjects.ILabel m_Label4;
        private Graphics.Objects.ScriptObjects.IComboBox m_ComboBox1;
        private Graphics.Objects.ScriptObjects.ILabel m_Label6;
        private Graphics.Objects.ScriptObjects.ILabel m_Label7;
        private Graphics.Objects.ScriptObjects.ILabel m_Label8;
        private Graphics.Objects.ScriptObjects.ILabel m_Label9;
        private Graphics.Objects.ScriptObjects.ILabel m_Label10;
        #endregion

        #region Screen Tag Changes

        public IGDocumentWrapper Document
        {
            set 
            {
                // m_oWindow is static, so all instances share the window of the most recently
                // assigned document, and the static Window helpers act on it.
                m_oWindow = value.getWindow();
// Each control is fetched by its name in the document, so these strings must match the object
// names there. If a lookup yields null, the cast lets it through and the field stays null. An
// object of another type makes the cast throw InvalidCastException, and the remaining fields are
// not assigned.
m_ScatterGraph1 = (Graphics.Objects.ScriptObjects.IScatterGraph)value.getScriptGraphicObjectByName("ScatterGraph1");
m_BarGraph1 = (Graphics.Objects.ScriptObjects.IChart)value.getScriptGraphicObjectByName("BarGraph1");
m_PieGraph1 = (Graphics.Objects.ScriptObjects.IChart)value.getScriptGraphicObjectByName("PieGraph1");
m_Ellipse1 = (Graphics.Objects.ScriptObjects.IEllipse)value.getScriptGraphicObjectByName("Ellipse1");
m_PieGraph2 = (Graphics.Objects.ScriptObjects.IChart)value.getScriptGraphicObjectByName("PieGraph2");
m_Ellipse5 = (Graphics.Objects.ScriptObjects.IEllipse)value.getScriptGraphicObjectByName("Ellipse5");
m_PieGraph3 = (Graphics.Objects.ScriptObjects.IChart)value.getScriptGraphicObjectByName("PieGraph3");
m_Ellipse4 = (Graphics.Objects.ScriptObjects.IEllipse)value.getScriptGraphicObjectByName("Ellipse4");
m_Bitmap1 = (Graphics.Objects.ScriptObjects.IBitmap)value.getScriptGraphicObjectByName("Bitmap1");
m_Label1 = (Graphics.Objects.ScriptObjects.ILabel)value.getScriptGraphicObjectByName("Label1");
m_Label2 = (Graphics.Objects.ScriptObjects.ILabel)value.getScriptGraphicObjectByName("Label2");
m_Label3 = (Graphics.Objects.ScriptObjects.ILabel)value.getScriptGraphicObjectByName("Label3");
m_Label4 = (Graphics.Objects.ScriptObjects.ILabel)value.getScriptGraphicObjectByName("Label4");
m_ComboBox1 = (Graphics.Objects.ScriptObjects.IComboBox)value.getScriptGraphicObjectByName("ComboBox1");
m_Label6 = (Graphics.Objects.ScriptObjects.ILabel)value.getScriptGraphicObjectByName("Label6");
m_Label7 = (Graphics.Objects.ScriptObjects.ILabel)value.getScriptGraphicObjectByName("Label7");
m_Label8 = (Graphics.Objects.ScriptObjects.ILabel)value.getScriptGraphicObjectByName("Label8");
m_Label9 = (Graphics.Objects.ScriptObjects.ILabel)value.getScriptGraphicObjectByName("Label9");
m_Label10 = (Graphics.Objects.ScriptObjects.ILabel)value.getScriptGraphicObjectByName("Label10");
            } 
        }
        #endregion

        #region Window
        /// <summary>
        /// Returns null until Document has been set.
        /// </summary>
        static Graphics.Objects.ScriptObjects.IGWindow Window { get { return m_oWindow; } }
        /// <summary>
        /// These helpers forward to m_oWindow and throw NullReferenceException if called before
        /// Document has been set.
        /// </summary>
        static double Width { get { return m_oWindow.Width; } set { m_oWindow.Width = value; } }
        static double Height { get { return m_oWindow.Height; } set { m_oWindow.Height = value; } }
        static double Left { get { return m_oWindow.Left; } set { m_oWindow.Left = value; } }
        static double Top { get { return m_oWindow.Top; } set { m_oWindow.Top = value; } }
        static string Title { get { return m_oWindow.Title; } set { m_oWindow.Title = value; } }
        static void Maximize() { m_oWindow.Maximize(); }
        static void Minimize() { m_oWindow.Minimize(); }
        static void Restore() { m_oWindow.Restore(); }
        static void Close() { m_oWindow.Close(); }
        static void Print(string title) { m_oWindow.Print(title); }
        #endregion

        #region Graphics
        /// <summary>
        /// Returns null until Document is set, or when the named object was not found.
        /// </summary>
        Graphics.Objects.ScriptObjects.IScatterGraph ScatterGraph1 { get { return m_ScatterGraph1; } }
        Graphics.Objects.ScriptObjects.IChart BarGraph1 { get { return m_BarGraph1; } }
        Graphics.Objects.ScriptObjects.IChart PieGraph1 { get { return m_PieGraph1; } }
        Graphics.Objects.ScriptObjects.IEllipse Ellipse1 { get { return m_Ellipse1; } }
        Graphics.Objects.ScriptObjects.IChart PieGraph2 { get { return m_PieGraph2; } }
        Graphics.Objects.ScriptObjects.IEllipse Ellipse5 { get { return m_Ellipse5; } }
        Graphics.Objects.ScriptObjects.IChart PieGraph3 { get { return m_PieGraph3; } }
        Graphics.Objects.ScriptObjects.IEllipse Ellipse4 { get { return m_Ellipse4; } }
        Graphics.Objects.ScriptObjects.IBitmap Bitmap1 { get { return m_Bitmap1; } }
        Graphics.Objects.ScriptObjects.ILabel Label1 { get { return m_Label1; } }
        Graphics.Objects.ScriptObjects.ILabel Label2 { get { return m_Label2; } }
        Graphics.Objects.ScriptObjects.ILabel Label3 { get { return m_Label3; } }
        Graphics.Objects.ScriptObjects.ILabel Label4 { get { return m_Label4; } }
        Graphics.Objects.ScriptObjects.IComboBox ComboBox1 { get { return m_ComboBox1; } }
        Graphics.Objects.ScriptObjects.ILabel Label6 { get { return m_Label6; } }
        Graphics.Objects.ScriptObjects.ILabel Label7 { get { return m_Label7; } }
        Graphics.Objects.ScriptObjects.ILabel Label8 { get { return m_Label8; } }
        Graphics.Objects.ScriptObjects.ILabel Label9 { get { return m_Label9; } }
        Graphics.Objects.ScriptObjects.ILabel Label10 { get { return m_Label10; } }
        #endregion
        #endregion
        
    #region Implement ICustomLogic    
        /// <summary>
        /// This screen keeps no screen tags of its own, so the input is ignored.
        /// </summary>
        public void setScreenTag(string varName, ScriptTagWrapper tag)
        {

        }

        public ScriptTagWrapper getScreenTag(string varName)
        {
          // Every name resolves to null, which getScreenTagValue catches and turns into a null
          // result.
          return null;
        }

        /// <summary>
        /// Turns an expression such as "#Name.Field" into a runtime tag path. The part before the
        /// first dot names a screen tag, with every '#' removed. That screen tag's name is cut down
        /// to its last '/' segment, and the remaining dot parts are appended. For example, if the
        /// screen tag's name were "A/B/Pump", then "#Pump.Speed.Max" becomes "Pump.Speed.Max"
        /// before normalization.
        /// </summary>
        public object getScreenTagValue(string screenTagExpr)
        {
            try
            {
                // With no dot, the whole expression is the single name and the loop below appends
                // nothing.
                string[] compoundTagsNames = { screenTagExpr };
                if (screenTagExpr.Contains('.'))
                    compoundTagsNames = screenTagExpr.Split('.');

                // Replace removes every '#' in the name, not only a leading one.
                var screenTagWrapper = getScreenTag(compoundTagsNames[0].Replace("#", ""));
                // Last() comes from System.Linq. If the wrapper is null this line throws, and the
                // catch turns that into a null result.
                string relativeTag = screenTagWrapper._Name.Split('/').Last();
                
                if(compoundTagsNames.Length > 1)
                {
                    for(int i = 1; i < compoundTagsNames.Length; i++)
                    {
                        // Parts are rejoined with the same '.' they were split on, so empty parts
                        // from doubled dots survive as empty segments.
                        relativeTag += "." + compoundTagsNames[i];
                    }
                }

                // Only the relative path reaches NormalizeRuntimeCall; the leading '/' segments of
                // the screen tag name are dropped.
                return Kernel.Tag.ScreenTagItem.NormalizeRuntimeCall(relativeTag);
            }
            catch
            {}

            // Reached only after an exception. Any failure in splitting, lookup or normalization
            // yields null rather than an exception.
            return null;
        }
        
        /// <summary>
        /// This event is raised when a screen tag is about to change
        /// </summary>
        public event ScreenTagChangingHandler ScreenTagChanging;

        /// <summary>
        /// Register a listener for changing a screen tag
        /// </summary>
        /// <param name="handler"></param>
        public void RegisterOnScreenTagChanging(ScreenTagChangingHandler handler)
        {
            // The first handler is added directly. Later ones first go through Unregister, so a
            // method on a given target is never subscribed twice, and registering one handler
            // twice leaves a single entry.
            if (ScreenTagChanging == null)
            {
                ScreenTagChanging += handler;
                return;
            }

            // This removes any earlier subscription of the same method and target before the
            // handler is added again.
            UnregisterOnScreenTagChanging(handler);

            ScreenTagChanging += handler;
        }

        /// <summary>
        /// Unregister a listener for changing a screen tag
        /// </summary>
        /// <param name="handler"></param>
        public void UnregisterOnScreenTagChanging(ScreenTagChangingHandler handler)
        {
            if (ScreenTagChanging != null)
            {
                // GetInvocationList returns an array copy, so removing from the event inside the
                // loop does not disturb the iteration.
                foreach (var d in ScreenTagChanging.GetInvocationList())
                {
                    // Entries match by method and target rather than by delegate identity. A new
                    // delegate wrapping the same instance method still removes the earlier one,
                    // and for a static method both targets are null and still match.
                    if (d.Method == handler.Method &&
                        d.Target == handler.Target)
                    {
                        // Every matching entry is removed, not only the first.
                        ScreenTagChanging -= (ScreenTagChangingHandler)d;
                    }
                }
            }
        }

        private void OnScreenTagChanging(string screenTag)
        {
            // An event with no subscribers is null, so invoking it without this check would throw
            // NullReferenceException.
            if (ScreenTagChanging != null)
            {
                this.ScreenTagChanging(screenTag);
            }
        }

        /// <summary>
        /// This event is raised when a screen tag is changed
        /// </summary>
        public event ScreenTagChangedHandler ScreenTagChanged;

        /// <summary>
        /// Register a listener for when a screen tag is changed
        /// </summary>
        /// <param name="handler"></param>
        public void RegisterOnScreenTagChanged(ScreenTagChangedHandler handler)
        {
            // Same rule as RegisterOnScreenTagChanging: the first handler goes straight in, and
            // later ones are deduplicated by method and target.
            if (ScreenTagChanged == null)
            {
                ScreenTagChanged += handler;
                return;
            }

            // This keeps one entry per method and target pair when a handler is registered again.
            UnregisterOnScreenTagChanged(handler);

            ScreenTagChanged += handler;
        }

        /// <summary>
        /// Unregister a listener for when a screen tag is changed
        /// </summary>
        /// <param name="handler"></param>
        public void UnregisterOnScreenTagChanged(ScreenTagChangedHandler handler)
        {
            if (ScreenTagChanged != null)
            {
                // The loop walks a copy of the invocation list, so removing entries inside it is
                // allowed; every matching entry goes.
                foreach (var d in ScreenTagChanged.GetInvocationList())
                {
                    if (d.Method == handler.Method &&
                        d.Target == handler.Target)
                    {
                        ScreenTagChanged -= (ScreenTagChangedHandler)d;
                    }
                }
            }
        }

        private void OnScreenTagChanged(string screenTag)
        {
            // An event with no subscribers is null, so this check keeps the call from throwing.
            if (ScreenTagChanged != null)
            {
                this.ScreenTagChanged(screenTag);
            }
        }
    #endregion

        #region Events Handlers___________________________________________________
        
    /// <summary>
    /// This event is raised when the screen is opened 
    /// ID:61d2715f-6ea5-4bf7-a82f-5d8a4824fb2e
    /// </summary>
            /// <param name="sender">The caller logical unit</param>
    public void OnOpen(ILogicalUnit sender)
    {
        // Selects the first entry, which ComboBox1_SelectionChanged maps to group 1.
        ComboBox1.SelectedIndex = 0;
    } /// <summary>
    /// The code for tag # 61d2715f-6ea5-4bf7-a82f-5d8a4824fb2e
    /// </summary>
    public object Func____61d2715f_6ea5_4bf7_a82f_5d8a4824fb2e(Kernel.Tag.ITagProperty[] Dynamic_Tag_Var_For_Script)
    {

            // The literal is the key handed to LanguageRuntime.GetValue, so editing the text
            // changes the key that is looked up.
            return LanguageEditor.LanguageRuntime.GetValue("Machinery health across mechanical assets");
    } 
       /// <summary>
    /// Get the renewable tags 61d2715f-6ea5-4bf7-a82f-5d8a4824fb2e
    /// </summary>
    /// <returns>All renewable viewer tags refreshed every time</returns>
    /// <example>
    /// new ITagProperty []
    /// {
    ///     ViewerTagManager.GetTagProperty(value, isLocalized),
    ///     ....
    /// }
    /// </example>
    public ITagProperty[] GetTags61d2715f_6ea5_4bf7_a82f_5d8a4824fb2e()
    {
        // This tag reads no viewer tags, so the refresh list is an empty array rather than null.
        ITagProperty[] viewerTags = new ITagProperty[0];
        return viewerTags;

    }
    /// <summary>
    /// Get the screen tags 61d2715f_6ea5_4bf7_a82f_5d8a4824fb2e
    /// </summary>
    /// <returns>All renewable screen tags refreshed every time</returns>
    /// <example>
    /// new ITagProperty []
    /// {
    ///     ViewerTagManager.GetTagProperty(value, isLocalized, locaizeWithCurrentLanguage, contextName),
    ///     ....
    /// }
    /// </example>
    public ITagProperty[] GetScreenTags61d2715f_6ea5_4bf7_a82f_5d8a4824fb2e()
    {
        ITagProperty[] screenTags = new ITagProperty[0];
        return screenTags;

    }
    /// <summary>
    /// The code for tag # 8d4b6488-5d6b-4f19-8b2d-7e6abaca6602
    /// </summary>
    public object Func____8d4b6488_5d6b_4f19_8b2d_7e6abaca6602(Kernel.Tag.ITagProperty[] Dynamic_Tag_Var_For_Script)
    {

            // The key is passed as a string, not a number, and must match its entry character for
            // character.
            return LanguageEditor.LanguageRuntime.GetValue("242");
    } 
       /// <summary>
    /// Get the renewable tags 8d4b6488-5d6b-4f19-8b2d-7e6abaca6602
    /// </summary>
    /// <returns>All renewable viewer tags refreshed every time</returns>
    /// <example>
    /// new ITagProperty []
    /// {
    ///     ViewerTagManager.GetTagProperty(value, isLocalized),
    ///     ....
    /// }
    /// </example>
    public ITagProperty[] GetTags8d4b6488_5d6b_4f19_8b2d_7e6abaca6602()
    {
        ITagProperty[] viewerTags = new ITagProperty[0];
        return viewerTags;

    }
    /// <summary>
    /// Get the screen tags 8d4b6488_5d6b_4f19_8b2d_7e6abaca6602
    /// </summary>
    /// <returns>All renewable screen tags refreshed every time</returns>
    /// <example>
    /// new ITagProperty []
    /// {
    ///     ViewerTagManager.GetTagProperty(value, isLocalized, locaizeWithCurrentLanguage, contextName),
    ///     ....
    /// }
    /// </example>
    public ITagProperty[] GetScreenTags8d4b6488_5d6b_4f19_8b2d_7e6abaca6602()
    {
        ITagProperty[] screenTags = new ITagProperty[0];
        return screenTags;

    }
    /// <summary>
    /// The code for tag # 6b5999df-94c9-4776-8cf5-e86c3274bbec
    /// </summary>
    public object Func____6b5999df_94c9_4776_8cf5_e86c3274bbec(Kernel.Tag.ITagProperty[] Dynamic_Tag_Var_For_Script)
    {

            return LanguageEditor.LanguageRuntime.GetValue("59");
    } 
       /// <summary>
    /// Get the renewable tags 6b5999df-94c9-4776-8cf5-e86c3274bbec
    /// </summary>
    /// <returns>All renewable viewer tags refreshed every time</returns>
    /// <example>
    /// new ITagProperty []
    /// {
    ///     ViewerTagManager.GetTagProperty(value, isLocalized),
    ///     ....
    /// }
    /// </example>
    public ITagProperty[] GetTags6b5999df_94c9_4776_8cf5_e86c3274bbec()
    {
        ITagProperty[] viewerTags = new ITagProperty[0];
        return viewerTags;

    }
    /// <summary>
    /// Get the screen tags 6b5999df_94c9_4776_8cf5_e86c3274bbec
    /// </summary>
    /// <returns>All renewable screen tags refreshed every time</returns>
    /// <example>
    /// new ITagProperty []
    /// {
    ///     ViewerTagManager.GetTagProperty(value, isLocalized, locaizeWithCurrentLanguage, contextName),
    ///     ....
    /// }
    /// </example>
    public ITagProperty[] GetScreenTags6b5999df_94c9_4776_8cf5_e86c3274bbec()
    {
        ITagProperty[] screenTags = new ITagProperty[0];
        return screenTags;

    }
    /// <summary>
    /// The code for tag # 1c0c3dea-4e0b-4ca2-9b40-0424918321ba
    /// </summary>
    public object Func____1c0c3dea_4e0b_4ca2_9b40_0424918321ba(Kernel.Tag.ITagProperty[] Dynamic_Tag_Var_For_Script)
    {

            return LanguageEditor.LanguageRuntime.GetValue("95");
    } 
       /// <summary>
    /// Get the renewable tags 1c0c3dea-4e0b-4ca2-9b40-0424918321ba
    /// </summary>
    /// <returns>All renewable viewer tags refreshed every time</returns>
    /// <example>
    /// new ITagProperty []
    /// {
    ///     ViewerTagManager.GetTagProperty(value, isLocalized),
    ///     ....
    /// }
    /// </example>
    public ITagProperty[] GetTags1c0c3dea_4e0b_4ca2_9b40_0424918321ba()
    {
        ITagProperty[] viewerTags = new ITagProperty[0];
        return viewerTags;

    }
    /// <summary>
    /// Get the screen tags 1c0c3dea_4e0b_4ca2_9b40_0424918321ba
    /// </summary>
    /// <returns>All renewable screen tags refreshed every time</returns>
    /// <example>
    /// new ITagProperty []
    /// {
    ///     ViewerTagManager.GetTagProperty(value, isLocalized, locaizeWithCurrentLanguage, contextName),
    ///     ....
    /// }
    /// </example>
    public ITagProperty[] GetScreenTags1c0c3dea_4e0b_4ca2_9b40_0424918321ba()
    {
        ITagProperty[] screenTags = new ITagProperty[0];
        return screenTags;

    }
    /// <summary>
    /// The code for tag # 7a5c30ba-a6df-41a6-b132-d169f979bbb1
    /// </summary>
    public object Func____7a5c30ba_a6df_41a6_b132_d169f979bbb1(Kernel.Tag.ITagProperty[] Dynamic_Tag_Var_For_Script)
    {

            // Dynamic_Tag_Var_For_Script must hold at least one entry, or indexing throws
            // IndexOutOfRangeException. GetTags7a5c30ba_a6df_41a6_b132_d169f979bbb1 supplies
            // exactly one, VT_ASSETSTATUS[1].MacName;0.
            return Dynamic_Tag_Var_For_Script[0].ValueScript;
    } 
       /// <summary>
    /// Get the renewable tags 7a5c30ba-a6df-41a6-b132-d169f979bbb1
    /// </summary>
    /// <returns>All renewable viewer tags refreshed every time</returns>
    /// <example>
    /// new ITagProperty []
    /// {
    ///     ViewerTagManager.GetTagProperty(value, isLocalized),
    ///     ....
    /// }
    /// </example>
    public ITagProperty[] GetTags7a5c30ba_a6df_41a6_b132_d169f979bbb1()
    {
        // The size and order here decide what Func____7a5c30ba_a6df_41a6_b132_d169f979bbb1 finds
        // at index 0. The group is fixed at 1 and does not follow the combo selection.
        ITagProperty[] viewerTags = new ITagProperty[1];
              viewerTags[0] = ViewerTagManager.GetTagProperty( "VT_ASSETSTATUS[1].MacName;0" , true );
        return viewerTags;

    }
    /// <summary>
    /// Get the screen tags 7a5c30ba_a6df_41a6_b132_d169f979bbb1
    /// </summary>
    /// <returns>All renewable screen tags refreshed every time</returns>
    /// <example>
    /// new ITagProperty []
    /// {
    ///     ViewerTagManager.GetTagProperty(value, isLocalized, locaizeWithCurrentLanguage, contextName),
    ///     ....
    /// }
    /// </example>
    public ITagProperty[] GetScreenTags7a5c30ba_a6df_41a6_b132_d169f979bbb1()
    {
        ITagProperty[] screenTags = new ITagProperty[0];
        return screenTags;

    }
    /// <summary>
    /// The code for tag # 2addcf14-2176-4aeb-b0bf-ec5de764be7c
    /// </summary>
    public object Func____2addcf14_2176_4aeb_b0bf_ec5de764be7c(Kernel.Tag.ITagProperty[] Dynamic_Tag_Var_For_Script)
    {

            // Same one-entry rule; the matching GetTags method supplies
            // VT_ASSETSTATUS[1].MacName;0.
            return Dynamic_Tag_Var_For_Script[0].ValueScript;
    } 
       /// <summary>
    /// Get the renewable tags 2addcf14-2176-4aeb-b0bf-ec5de764be7c
    /// </summary>
    /// <returns>All renewable viewer tags refreshed every time</returns>
    /// <example>
    /// new ITagProperty []
    /// {
    ///     ViewerTagManager.GetTagProperty(value, isLocalized),
    ///     ....
    /// }
    /// </example>
    public ITagProperty[] GetTags2addcf14_2176_4aeb_b0bf_ec5de764be7c()
    {
        ITagProperty[] viewerTags = new ITagProperty[1];
              viewerTags[0] = ViewerTagManager.GetTagProperty( "VT_ASSETSTATUS[1].MacName;0" , true );
        return viewerTags;

    }
    /// <summary>
    /// Get the screen tags 2addcf14_2176_4aeb_b0bf_ec5de764be7c
    /// </summary>
    /// <returns>All renewable screen tags refreshed every time</returns>
    /// <example>
    /// new ITagProperty []
    /// {
    ///     ViewerTagManager.GetTagProperty(value, isLocalized, locaizeWithCurrentLanguage, contextName),
    ///     ....
    /// }
    /// </example>
    public ITagProperty[] GetScreenTags2addcf14_2176_4aeb_b0bf_ec5de764be7c()
    {
        ITagProperty[] screenTags = new ITagProperty[0];
        return screenTags;

    }
    /// <summary>
    /// The code for tag # b2429b42-d179-405a-9c3e-69831ebc6c0f
    /// </summary>
    public object Func____b2429b42_d179_405a_9c3e_69831ebc6c0f(Kernel.Tag.ITagProperty[] Dynamic_Tag_Var_For_Script)
    {

            // Same one-entry rule; the matching GetTags method supplies
            // VT_ASSETSTATUS[2].MacName;0.
            return Dynamic_Tag_Var_For_Script[0].ValueScript;
    } 
       /// <summary>
    /// Get the renewable tags b2429b42-d179-405a-9c3e-69831ebc6c0f
    /// </summary>
    /// <returns>All renewable viewer tags refreshed every time</returns>
    /// <example>
    /// new ITagProperty []
    /// {
    ///     ViewerTagManager.GetTagProperty(value, isLocalized),
    ///     ....
    /// }
    /// </example>
    public ITagProperty[] GetTagsb2429b42_d179_405a_9c3e_69831ebc6c0f()
    {
        ITagProperty[] viewerTags = new ITagProperty[1];
              viewerTags[0] = ViewerTagManager.GetTagProperty( "VT_ASSETSTATUS[2].MacName;0" , true );
        return viewerTags;

    }
    /// <summary>
    /// Get the screen tags b2429b42_d179_405a_9c3e_69831ebc6c0f
    /// </summary>
    /// <returns>All renewable screen tags refreshed every time</returns>
    /// <example>
    /// new ITagProperty []
    /// {
    ///     ViewerTagManager.GetTagProperty(value, isLocalized, locaizeWithCurrentLanguage, contextName),
    ///     ....
    /// }
    /// </example>
    public ITagProperty[] GetScreenTagsb2429b42_d179_405a_9c3e_69831ebc6c0f()
    {
        ITagProperty[] screenTags = new ITagProperty[0];
        return screenTags;

    }
    /// <summary>
    /// The code for tag # 39762997-e3d6-460a-9ba3-f767f1c6e4e0
    /// </summary>
    public object Func____39762997_e3d6_460a_9ba3_f767f1c6e4e0(Kernel.Tag.ITagProperty[] Dynamic_Tag_Var_For_Script)
    {

            // Same one-entry rule; the matching GetTags method supplies
            // VT_ASSETSTATUS[2].MacName;0.
            return Dynamic_Tag_Var_For_Script[0].ValueScript;
    } 
       /// <summary>
    /// Get the renewable tags 39762997-e3d6-460a-9ba3-f767f1c6e4e0
    /// </summary>
    /// <returns>All renewable viewer tags refreshed every time</returns>
    /// <example>
    /// new ITagProperty []
    /// {
    ///     ViewerTagManager.GetTagProperty(value, isLocalized),
    ///     ....
    /// }
    /// </example>
    public ITagProperty[] GetTags39762997_e3d6_460a_9ba3_f767f1c6e4e0()
    {
        ITagProperty[] viewerTags = new ITagProperty[1];
              viewerTags[0] = ViewerTagManager.GetTagProperty( "VT_ASSETSTATUS[2].MacName;0" , true );
        return viewerTags;

    }
    /// <summary>
    /// Get the screen tags 39762997_e3d6_460a_9ba3_f767f1c6e4e0
    /// </summary>
    /// <returns>All renewable screen tags refreshed every time</returns>
    /// <example>
    /// new ITagProperty []
    /// {
    ///     ViewerTagManager.GetTagProperty(value, isLocalized, locaizeWithCurrentLanguage, contextName),
    ///     ....
    /// }
    /// </example>
    public ITagProperty[] GetScreenTags39762997_e3d6_460a_9ba3_f767f1c6e4e0()
    {
        ITagProperty[] screenTags = new ITagProperty[0];
        return screenTags;

    }
    /// <summary>
    /// The code for tag # 80a6057b-4264-4494-a9d1-035fb978c922
    /// </summary>
    public object Func____80a6057b_4264_4494_a9d1_035fb978c922(Kernel.Tag.ITagProperty[] Dynamic_Tag_Var_For_Script)
    {

            // Same one-entry rule; the matching GetTags method supplies
            // VT_ASSETSTATUS[3].MacName;0.
            return Dynamic_Tag_Var_For_Script[0].ValueScript;
    } 
       /// <summary>
    /// Get the renewable tags 80a6057b-4264-4494-a9d1-035fb978c922
    /// </summary>
    /// <returns>All renewable viewer tags refreshed every time</returns>
    /// <example>
    /// new ITagProperty []
    /// {
    ///     ViewerTagManager.GetTagProperty(value, isLocalized),
    ///     ....
    /// }
    /// </example>
    public ITagProperty[] GetTags80a6057b_4264_4494_a9d1_035fb978c922()
    {
        ITagProperty[] viewerTags = new ITagProperty[1];
              viewerTags[0] = ViewerTagManager.GetTagProperty( "VT_ASSETSTATUS[3].MacName;0" , true );
        return viewerTags;

    }
    /// <summary>
    /// Get the screen tags 80a6057b_4264_4494_a9d1_035fb978c922
    /// </summary>
    /// <returns>All renewable screen tags refreshed every time</returns>
    /// <example>
    /// new ITagProperty []
    /// {
    ///     ViewerTagManager.GetTagProperty(value, isLocalized, locaizeWithCurrentLanguage, contextName),
    ///     ....
    /// }
    /// </example>
    public ITagProperty[] GetScreenTags80a6057b_4264_4494_a9d1_035fb978c922()
    {
        ITagProperty[] screenTags = new ITagProperty[0];
        return screenTags;

    }
    /// <summary>
    /// The code for tag # c648dc7a-919a-473e-9ad0-f11189c641a7
    /// </summary>
    public object Func____c648dc7a_919a_473e_9ad0_f11189c641a7(Kernel.Tag.ITagProperty[] Dynamic_Tag_Var_For_Script)
    {

            // Same one-entry rule; the matching GetTags method supplies
            // VT_ASSETSTATUS[3].MacName;0.
            return Dynamic_Tag_Var_For_Script[0].ValueScript;
    } 
       /// <summary>
    /// Get the renewable tags c648dc7a-919a-473e-9ad0-f11189c641a7
    /// </summary>
    /// <returns>All renewable viewer tags refreshed every time</returns>
    /// <example>
    /// new ITagProperty []
    /// {
    ///     ViewerTagManager.GetTagProperty(value, isLocalized),
    ///     ....
    /// }
    /// </example>
    public ITagProperty[] GetTagsc648dc7a_919a_473e_9ad0_f11189c641a7()
    {
        ITagProperty[] viewerTags = new ITagProperty[1];
              viewerTags[0] = ViewerTagManager.GetTagProperty( "VT_ASSETSTATUS[3].MacName;0" , true );
        return viewerTags;

    }
    /// <summary>
    /// Get the screen tags c648dc7a_919a_473e_9ad0_f11189c641a7
    /// </summary>
    /// <returns>All renewable screen tags refreshed every time</returns>
    /// <example>
    /// new ITagProperty []
    /// {
    ///     ViewerTagManager.GetTagProperty(value, isLocalized, locaizeWithCurrentLanguage, contextName),
    ///     ....
    /// }
    /// </example>
    public ITagProperty[] GetScreenTagsc648dc7a_919a_473e_9ad0_f11189c641a7()
    {
        ITagProperty[] screenTags = new ITagProperty[0];
        return screenTags;

    }
    /// <summary>
    /// The code for tag # f1cc7665-469c-4f61-89c6-80cba984888b
    /// </summary>
    public object Func____f1cc7665_469c_4f61_89c6_80cba984888b(Kernel.Tag.ITagProperty[] Dynamic_Tag_Var_For_Script)
    {

            // Same one-entry rule; the matching GetTags method supplies
            // VT_ASSETSTATUS[4].MacName;0.
            return Dynamic_Tag_Var_For_Script[0].ValueScript;
    } 
       /// <summary>
    /// Get the renewable tags f1cc7665-469c-4f61-89c6-80cba984888b
    /// </summary>
    /// <returns>All renewable viewer tags refreshed every time</returns>
    /// <example>
    /// new ITagProperty []
    /// {
    ///     ViewerTagManager.GetTagProperty(value, isLocalized),
    ///     ....
    /// }
    /// </example>
    public ITagProperty[] GetTagsf1cc7665_469c_4f61_89c6_80cba984888b()
    {
        ITagProperty[] viewerTags = new ITagProperty[1];
              viewerTags[0] = ViewerTagManager.GetTagProperty( "VT_ASSETSTATUS[4].MacName;0" , true );
        return viewerTags;

    }
    /// <summary>
    /// Get the screen tags f1cc7665_469c_4f61_89c6_80cba984888b
    /// </summary>
    /// <returns>All renewable screen tags refreshed every time</returns>
    /// <example>
    /// new ITagProperty []
    /// {
    ///     ViewerTagManager.GetTagProperty(value, isLocalized, locaizeWithCurrentLanguage, contextName),
    ///     ....
    /// }
    /// </example>
    public ITagProperty[] GetScreenTagsf1cc7665_469c_4f61_89c6_80cba984888b()
    {
        ITagProperty[] screenTags = new ITagProperty[0];
        return screenTags;

    }
    /// <summary>
    /// The code for tag # 443c3691-0154-414d-b927-96df76a81adb
    /// </summary>
    public object Func____443c3691_0154_414d_b927_96df76a81adb(Kernel.Tag.ITagProperty[] Dynamic_Tag_Var_For_Script)
    {

            // Same one-entry rule; the matching GetTags method supplies
            // VT_ASSETSTATUS[4].MacName;0.
            return Dynamic_Tag_Var_For_Script[0].ValueScript;
    } 
       /// <summary>
    /// Get the renewable tags 443c3691-0154-414d-b927-96df76a81adb
    /// </summary>
    /// <returns>All renewable viewer tags refreshed every time</returns>
    /// <example>
    /// new ITagProperty []
    /// {
    ///     ViewerTagManager.GetTagProperty(value, isLocalized),
    ///     ....
    /// }
    /// </example>
    public ITagProperty[] GetTags443c3691_0154_414d_b927_96df76a81adb()
    {
        ITagProperty[] viewerTags = new ITagProperty[1];
              viewerTags[0] = ViewerTagManager.GetTagProperty( "VT_ASSETSTATUS[4].MacName;0" , true );
        return viewerTags;

    }
    /// <summary>
    /// Get the screen tags 443c3691_0154_414d_b927_96df76a81adb
    /// </summary>
    /// <returns>All renewable screen tags refreshed every time</returns>
    /// <example>
    /// new ITagProperty []
    /// {
    ///     ViewerTagManager.GetTagProperty(value, isLocalized, locaizeWithCurrentLanguage, contextName),
    ///     ....
    /// }
    /// </example>
    public ITagProperty[] GetScreenTags443c3691_0154_414d_b927_96df76a81adb()
    {
        ITagProperty[] screenTags = new ITagProperty[0];
        return screenTags;

    }
    /// <summary>
    /// The code for tag # e222b46c-b2eb-458d-95e6-5a7f6f3f19e3
    /// </summary>
    public object Func____e222b46c_b2eb_458d_95e6_5a7f6f3f19e3(Kernel.Tag.ITagProperty[] Dynamic_Tag_Var_For_Script)
    {

            // Same one-entry rule; the matching GetTags method supplies
            // VT_ASSETSTATUS[5].MacName;0.
            return Dynamic_Tag_Var_For_Script[0].ValueScript;
    } 
       /// <summary>
    /// Get the renewable tags e222b46c-b2eb-458d-95e6-5a7f6f3f19e3
    /// </summary>
    /// <returns>All renewable viewer tags refreshed every time</returns>
    /// <example>
    /// new ITagProperty []
    /// {
    ///     ViewerTagManager.GetTagProperty(value, isLocalized),
    ///     ....
    /// }
    /// </example>
    public ITagProperty[] GetTagse222b46c_b2eb_458d_95e6_5a7f6f3f19e3()
    {
        ITagProperty[] viewerTags = new ITagProperty[1];
              viewerTags[0] = ViewerTagManager.GetTagProperty( "VT_ASSETSTATUS[5].MacName;0" , true );
        return viewerTags;

    }
    /// <summary>
    /// Get the screen tags e222b46c_b2eb_458d_95e6_5a7f6f3f19e3
    /// </summary>
    /// <returns>All renewable screen tags refreshed every time</returns>
    /// <example>
    /// new ITagProperty []
    /// {
    ///     ViewerTagManager.GetTagProperty(value, isLocalized, locaizeWithCurrentLanguage, contextName),
    ///     ....
    /// }
    /// </example>
    public ITagProperty[] GetScreenTagse222b46c_b2eb_458d_95e6_5a7f6f3f19e3()
    {
        ITagProperty[] screenTags = new ITagProperty[0];
        return screenTags;

    }
    /// <summary>
    /// The code for tag # 681de06d-263b-4e93-97bd-a8f3bf28db68
    /// </summary>
    public object Func____681de06d_263b_4e93_97bd_a8f3bf28db68(Kernel.Tag.ITagProperty[] Dynamic_Tag_Var_For_Script)
    {

            // Same one-entry rule; the matching GetTags method supplies
            // VT_ASSETSTATUS[5].MacName;0.
            return Dynamic_Tag_Var_For_Script[0].ValueScript;
    } 
       /// <summary>
    /// Get the renewable tags 681de06d-263b-4e93-97bd-a8f3bf28db68
    /// </summary>
    /// <returns>All renewable viewer tags refreshed every time</returns>
    /// <example>
    /// new ITagProperty []
    /// {
    ///     ViewerTagManager.GetTagProperty(value, isLocalized),
    ///     ....
    /// }
    /// </example>
    public ITagProperty[] GetTags681de06d_263b_4e93_97bd_a8f3bf28db68()
    {
        ITagProperty[] viewerTags = new ITagProperty[1];
              viewerTags[0] = ViewerTagManager.GetTagProperty( "VT_ASSETSTATUS[5].MacName;0" , true );
        return viewerTags;

    }
    /// <summary>
    /// Get the screen tags 681de06d_263b_4e93_97bd_a8f3bf28db68
    /// </summary>
    /// <returns>All renewable screen tags refreshed every time</returns>
    /// <example>
    /// new ITagProperty []
    /// {
    ///     ViewerTagManager.GetTagProperty(value, isLocalized, locaizeWithCurrentLanguage, contextName),
    ///     ....
    /// }
    /// </example>
    public ITagProperty[] GetScreenTags681de06d_263b_4e93_97bd_a8f3bf28db68()
    {
        ITagProperty[] screenTags = new ITagProperty[0];
        return screenTags;

    }
    /// <summary>
    /// The code for tag # 366f5420-e254-43f8-aa02-3a4ecd652c8f
    /// </summary>
    public object Func____366f5420_e254_43f8_aa02_3a4ecd652c8f(Kernel.Tag.ITagProperty[] Dynamic_Tag_Var_For_Script)
    {

            // Same one-entry rule; the matching GetTags method supplies
            // VT_ASSETSTATUS[6].MacName;0.
            return Dynamic_Tag_Var_For_Script[0].ValueScript;
    } 
       /// <summary>
    /// Get the renewable tags 366f5420-e254-43f8-aa02-3a4ecd652c8f
    /// </summary>
    /// <returns>All renewable viewer tags refreshed every time</returns>
    /// <example>
    /// new ITagProperty []
    /// {
    ///     ViewerTagManager.GetTagProperty(value, isLocalized),
    ///     ....
    /// }
    /// </example>
    public ITagProperty[] GetTags366f5420_e254_43f8_aa02_3a4ecd652c8f()
    {
        ITagProperty[] viewerTags = new ITagProperty[1];
              viewerTags[0] = ViewerTagManager.GetTagProperty( "VT_ASSETSTATUS[6].MacName;0" , true );
        return viewerTags;

    }
    /// <summary>
    /// Get the screen tags 366f5420_e254_43f8_aa02_3a4ecd652c8f
    /// </summary>
    /// <returns>All renewable screen tags refreshed every time</returns>
    /// <example>
    /// new ITagProperty []
    /// {
    ///     ViewerTagManager.GetTagProperty(value, isLocalized, locaizeWithCurrentLanguage, contextName),
    ///     ....
    /// }
    /// </example>
    public ITagProperty[] GetScreenTags366f5420_e254_43f8_aa02_3a4ecd652c8f()
    {
        ITagProperty[] screenTags = new ITagProperty[0];
        return screenTags;

    }
    /// <summary>
    /// The code for tag # ce5ad86e-03b2-4278-94bd-b495a7b67298
    /// </summary>
    public object Func____ce5ad86e_03b2_4278_94bd_b495a7b67298(Kernel.Tag.ITagProperty[] Dynamic_Tag_Var_For_Script)
    {

            // Same one-entry rule; the matching GetTags method supplies
            // VT_ASSETSTATUS[6].MacName;0.
            return Dynamic_Tag_Var_For_Script[0].ValueScript;
    } 
       /// <summary>
    /// Get the renewable tags ce5ad86e-03b2-4278-94bd-b495a7b67298
    /// </summary>
    /// <returns>All renewable viewer tags refreshed every time</returns>
    /// <example>
    /// new ITagProperty []
    /// {
    ///     ViewerTagManager.GetTagProperty(value, isLocalized),
    ///     ....
    /// }
    /// </example>
    public ITagProperty[] GetTagsce5ad86e_03b2_4278_94bd_b495a7b67298()
    {
        ITagProperty[] viewerTags = new ITagProperty[1];
              viewerTags[0] = ViewerTagManager.GetTagProperty( "VT_ASSETSTATUS[6].MacName;0" , true );
        return viewerTags;

    }
    /// <summary>
    /// Get the screen tags ce5ad86e_03b2_4278_94bd_b495a7b67298
    /// </summary>
    /// <returns>All renewable screen tags refreshed every time</returns>
    /// <example>
    /// new ITagProperty []
    /// {
    ///     ViewerTagManager.GetTagProperty(value, isLocalized, locaizeWithCurrentLanguage, contextName),
    ///     ....
    /// }
    /// </example>
    public ITagProperty[] GetScreenTagsce5ad86e_03b2_4278_94bd_b495a7b67298()
    {
        ITagProperty[] screenTags = new ITagProperty[0];
        return screenTags;

    }
    /// <summary>
    /// The code for tag # 38c519c4-2e63-4fce-92fa-9d5d2033fbe1
    /// </summary>
    public object Func____38c519c4_2e63_4fce_92fa_9d5d2033fbe1(Kernel.Tag.ITagProperty[] Dynamic_Tag_Var_For_Script)
    {

            // Same one-entry rule; the matching GetTags method supplies
            // VT_ASSETSTATUS[7].MacName;0.
            return Dynamic_Tag_Var_For_Script[0].ValueScript;
    } 
       /// <summary>
    /// Get the renewable tags 38c519c4-2e63-4fce-92fa-9d5d2033fbe1
    /// </summary>
    /// <returns>All renewable viewer tags refreshed every time</returns>
    /// <example>
    /// new ITagProperty []
    /// {
    ///     ViewerTagManager.GetTagProperty(value, isLocalized),
    ///     ....
    /// }
    /// </example>
    public ITagProperty[] GetTags38c519c4_2e63_4fce_92fa_9d5d2033fbe1()
    {
        ITagProperty[] viewerTags = new ITagProperty[1];
              viewerTags[0] = ViewerTagManager.GetTagProperty( "VT_ASSETSTATUS[7].MacName;0" , true );
        return viewerTags;

    }
    /// <summary>
    /// Get the screen tags 38c519c4_2e63_4fce_92fa_9d5d2033fbe1
    /// </summary>
    /// <returns>All renewable screen tags refreshed every time</returns>
    /// <example>
    /// new ITagProperty []
    /// {
    ///     ViewerTagManager.GetTagProperty(value, isLocalized, locaizeWithCurrentLanguage, contextName),
    ///     ....
    /// }
    /// </example>
    public ITagProperty[] GetScreenTags38c519c4_2e63_4fce_92fa_9d5d2033fbe1()
    {
        ITagProperty[] screenTags = new ITagProperty[0];
        return screenTags;

    }
    /// <summary>
    /// The code for tag # e1ed7e7e-8ec0-40d4-994b-1b4768ae5851
    /// </summary>
    public object Func____e1ed7e7e_8ec0_40d4_994b_1b4768ae5851(Kernel.Tag.ITagProperty[] Dynamic_Tag_Var_For_Script)
    {

            // Same one-entry rule; the matching GetTags method supplies
            // VT_ASSETSTATUS[7].MacName;0.
            return Dynamic_Tag_Var_For_Script[0].ValueScript;
    } 
       /// <summary>
    /// Get the renewable tags e1ed7e7e-8ec0-40d4-994b-1b4768ae5851
    /// </summary>
    /// <returns>All renewable viewer tags refreshed every time</returns>
    /// <example>
    /// new ITagProperty []
    /// {
    ///     ViewerTagManager.GetTagProperty(value, isLocalized),
    ///     ....
    /// }
    /// </example>
    public ITagProperty[] GetTagse1ed7e7e_8ec0_40d4_994b_1b4768ae5851()
    {
        ITagProperty[] viewerTags = new ITagProperty[1];
              viewerTags[0] = ViewerTagManager.GetTagProperty( "VT_ASSETSTATUS[7].MacName;0" , true );
        return viewerTags;

    }
    /// <summary>
    /// Get the screen tags e1ed7e7e_8ec0_40d4_994b_1b4768ae5851
    /// </summary>
    /// <returns>All renewable screen tags refreshed every time</returns>
    /// <example>
    /// new ITagProperty []
    /// {
    ///     ViewerTagManager.GetTagProperty(value, isLocalized, locaizeWithCurrentLanguage, contextName),
    ///     ....
    /// }
    /// </example>
    public ITagProperty[] GetScreenTagse1ed7e7e_8ec0_40d4_994b_1b4768ae5851()
    {
        ITagProperty[] screenTags = new ITagProperty[0];
        return screenTags;

    }
    /// <summary>
    /// The code for tag # d2168545-873c-41de-a151-df8979f41d82
    /// </summary>
    public object Func____d2168545_873c_41de_a151_df8979f41d82(Kernel.Tag.ITagProperty[] Dynamic_Tag_Var_For_Script)
    {

            // Same one-entry rule; the matching GetTags method supplies
            // VT_ASSETSTATUS[8].MacName;0.
            return Dynamic_Tag_Var_For_Script[0].ValueScript;
    } 
       /// <summary>
    /// Get the renewable tags d2168545-873c-41de-a151-df8979f41d82
    /// </summary>
    /// <returns>All renewable viewer tags refreshed every time</returns>
    /// <example>
    /// new ITagProperty []
    /// {
    ///     ViewerTagManager.GetTagProperty(value, isLocalized),
    ///     ....
    /// }
    /// </example>
    public ITagProperty[] GetTagsd2168545_873c_41de_a151_df8979f41d82()
    {
        ITagProperty[] viewerTags = new ITagProperty[1];
              viewerTags[0] = ViewerTagManager.GetTagProperty( "VT_ASSETSTATUS[8].MacName;0" , true );
        return viewerTags;

    }
    /// <summary>
    /// Get the screen tags d2168545_873c_41de_a151_df8979f41d82
    /// </summary>
    /// <returns>All renewable screen tags refreshed every time</returns>
    /// <example>
    /// new ITagProperty []
    /// {
    ///     ViewerTagManager.GetTagProperty(value, isLocalized, locaizeWithCurrentLanguage, contextName),
    ///     ....
    /// }
    /// </example>
    public ITagProperty[] GetScreenTagsd2168545_873c_41de_a151_df8979f41d82()
    {
        ITagProperty[] screenTags = new ITagProperty[0];
        return screenTags;

    }
    /// <summary>
    /// The code for tag # 4f157458-df95-4cf2-8c2d-52ce8d98de31
    /// </summary>
    public object Func____4f157458_df95_4cf2_8c2d_52ce8d98de31(Kernel.Tag.ITagProperty[] Dynamic_Tag_Var_For_Script)
    {

            // Same one-entry rule; the matching GetTags method supplies
            // VT_ASSETSTATUS[8].MacName;0.
            return Dynamic_Tag_Var_For_Script[0].ValueScript;
    } 
       /// <summary>
    /// Get the renewable tags 4f157458-df95-4cf2-8c2d-52ce8d98de31
    /// </summary>
    /// <returns>All renewable viewer tags refreshed every time</returns>
    /// <example>
    /// new ITagProperty []
    /// {
    ///     ViewerTagManager.GetTagProperty(value, isLocalized),
    ///     ....
    /// }
    /// </example>
    public ITagProperty[] GetTags4f157458_df95_4cf2_8c2d_52ce8d98de31()
    {
        ITagProperty[] viewerTags = new ITagProperty[1];
              viewerTags[0] = ViewerTagManager.GetTagProperty( "VT_ASSETSTATUS[8].MacName;0" , true );
        return viewerTags;

    }
    /// <summary>
    /// Get the screen tags 4f157458_df95_4cf2_8c2d_52ce8d98de31
    /// </summary>
    /// <returns>All renewable screen tags refreshed every time</returns>
    /// <example>
    /// new ITagProperty []
    /// {
    ///     ViewerTagManager.GetTagProperty(value, isLocalized, locaizeWithCurrentLanguage, contextName),
    ///     ....
    /// }
    /// </example>
    public ITagProperty[] GetScreenTags4f157458_df95_4cf2_8c2d_52ce8d98de31()
    {
        ITagProperty[] screenTags = new ITagProperty[0];
        return screenTags;

    }
    /// <summary>
    /// The code for tag # e28dad36-0cbd-42c3-b1e8-3a344026e174
    /// </summary>
    public object Func____e28dad36_0cbd_42c3_b1e8_3a344026e174(Kernel.Tag.ITagProperty[] Dynamic_Tag_Var_For_Script)
    {

            // Same one-entry rule; the matching GetTags method supplies
            // VT_ASSETSTATUS[9].MacName;0.
            return Dynamic_Tag_Var_For_Script[0].ValueScript;
    } 
       /// <summary>
    /// Get the renewable tags e28dad36-0cbd-42c3-b1e8-3a344026e174
    /// </summary>
    /// <returns>All renewable viewer tags refreshed every time</returns>
    /// <example>
    /// new ITagProperty []
    /// {
    ///     ViewerTagManager.GetTagProperty(value, isLocalized),
    ///     ....
    /// }
    /// </example>
    public ITagProperty[] GetTagse28dad36_0cbd_42c3_b1e8_3a344026e174()
    {
        ITagProperty[] viewerTags = new ITagProperty[1];
              viewerTags[0] = ViewerTagManager.GetTagProperty( "VT_ASSETSTATUS[9].MacName;0" , true );
        return viewerTags;

    }
    /// <summary>
    /// Get the screen tags e28dad36_0cbd_42c3_b1e8_3a344026e174
    /// </summary>
    /// <returns>All renewable screen tags refreshed every time</returns>
    /// <example>
    /// new ITagProperty []
    /// {
    ///     ViewerTagManager.GetTagProperty(value, isLocalized, locaizeWithCurrentLanguage, contextName),
    ///     ....
    /// }
    /// </example>
    public ITagProperty[] GetScreenTagse28dad36_0cbd_42c3_b1e8_3a344026e174()
    {
        ITagProperty[] screenTags = new ITagProperty[0];
        return screenTags;

    }
    /// <summary>
    /// The code for tag # fa47663f-bf34-47e3-ae52-707b2c923fff
    /// </summary>
    public object Func____fa47663f_bf34_47e3_ae52_707b2c923fff(Kernel.Tag.ITagProperty[] Dynamic_Tag_Var_For_Script)
    {

            // Same one-entry rule; the matching GetTags method supplies
            // VT_ASSETSTATUS[9].MacName;0.
            return Dynamic_Tag_Var_For_Script[0].ValueScript;
    } 
       /// <summary>
    /// Get the renewable tags fa47663f-bf34-47e3-ae52-707b2c923fff
    /// </summary>
    /// <returns>All renewable viewer tags refreshed every time</returns>
    /// <example>
    /// new ITagProperty []
    /// {
    ///     ViewerTagManager.GetTagProperty(value, isLocalized),
    ///     ....
    /// }
    /// </example>
    public ITagProperty[] GetTagsfa47663f_bf34_47e3_ae52_707b2c923fff()
    {
        ITagProperty[] viewerTags = new ITagProperty[1];
              viewerTags[0] = ViewerTagManager.GetTagProperty( "VT_ASSETSTATUS[9].MacName;0" , true );
        return viewerTags;

    }
    /// <summary>
    /// Get the screen tags fa47663f_bf34_47e3_ae52_707b2c923fff
    /// </summary>
    /// <returns>All renewable screen tags refreshed every time</returns>
    /// <example>
    /// new ITagProperty []
    /// {
    ///     ViewerTagManager.GetTagProperty(value, isLocalized, locaizeWithCurrentLanguage, contextName),
    ///     ....
    /// }
    /// </example>
    public ITagProperty[] GetScreenTagsfa47663f_bf34_47e3_ae52_707b2c923fff()
    {
        ITagProperty[] screenTags = new ITagProperty[0];
        return screenTags;

    }
    /// <summary>
    /// The code for tag # 71cb86d3-a772-4b79-9e64-577fa4f6efb9
    /// </summary>
    public object Func____71cb86d3_a772_4b79_9e64_577fa4f6efb9(Kernel.Tag.ITagProperty[] Dynamic_Tag_Var_For_Script)
    {

            // Same one-entry rule; the matching GetTags method supplies
            // VT_ASSETSTATUS[1].MacName;0.
            return Dynamic_Tag_Var_For_Script[0].ValueScript;
    } 
       /// <summary>
    /// Get the renewable tags 71cb86d3-a772-4b79-9e64-577fa4f6efb9
    /// </summary>
    /// <returns>All renewable viewer tags refreshed every time</returns>
    /// <example>
    /// new ITagProperty []
    /// {
    ///     ViewerTagManager.GetTagProperty(value, isLocalized),
    ///     ....
    /// }
    /// </example>
    public ITagProperty[] GetTags71cb86d3_a772_4b79_9e64_577fa4f6efb9()
    {
        ITagProperty[] viewerTags = new ITagProperty[1];
              viewerTags[0] = ViewerTagManager.GetTagProperty( "VT_ASSETSTATUS[1].MacName;0" , true );
        return viewerTags;

    }
    /// <summary>
    /// Get the screen tags 71cb86d3_a772_4b79_9e64_577fa4f6efb9
    /// </summary>
    /// <returns>All renewable screen tags refreshed every time</returns>
    /// <example>
    /// new ITagProperty []
    /// {
    ///     ViewerTagManager.GetTagProperty(value, isLocalized, locaizeWithCurrentLanguage, contextName),
    ///     ....
    /// }
    /// </example>
    public ITagProperty[] GetScreenTags71cb86d3_a772_4b79_9e64_577fa4f6efb9()
    {
        ITagProperty[] screenTags = new ITagProperty[0];
        return screenTags;

    }
    /// <summary>
    /// The code for tag # e23470fc-9633-4623-8191-838b2876c7d4
    /// </summary>
    public object Func____e23470fc_9633_4623_8191_838b2876c7d4(Kernel.Tag.ITagProperty[] Dynamic_Tag_Var_For_Script)
    {

            // Same one-entry rule; the matching GetTags method supplies
            // VT_ASSETSTATUS[2].MacName;0.
            return Dynamic_Tag_Var_For_Script[0].ValueScript;
    } 
       /// <summary>
    /// Get the renewable tags e23470fc-9633-4623-8191-838b2876c7d4
    /// </summary>
    /// <returns>All renewable viewer tags refreshed every time</returns>
    /// <example>
    /// new ITagProperty []
    /// {
    ///     ViewerTagManager.GetTagProperty(value, isLocalized),
    ///     ....
    /// }
    /// </example>
    public ITagProperty[] GetTagse23470fc_9633_4623_8191_838b2876c7d4()
    {
        ITagProperty[] viewerTags = new ITagProperty[1];
              viewerTags[0] = ViewerTagManager.GetTagProperty( "VT_ASSETSTATUS[2].MacName;0" , true );
        return viewerTags;

    }
    /// <summary>
    /// Get the screen tags e23470fc_9633_4623_8191_838b2876c7d4
    /// </summary>
    /// <returns>All renewable screen tags refreshed every time</returns>
    /// <example>
    /// new ITagProperty []
    /// {
    ///     ViewerTagManager.GetTagProperty(value, isLocalized, locaizeWithCurrentLanguage, contextName),
    ///     ....
    /// }
    /// </example>
    public ITagProperty[] GetScreenTagse23470fc_9633_4623_8191_838b2876c7d4()
    {
        ITagProperty[] screenTags = new ITagProperty[0];
        return screenTags;

    }
    /// <summary>
    /// The code for tag # 74593ab3-c178-445e-8561-3127fe9cab38
    /// </summary>
    public object Func____74593ab3_c178_445e_8561_3127fe9cab38(Kernel.Tag.ITagProperty[] Dynamic_Tag_Var_For_Script)
    {

            // Same one-entry rule; the matching GetTags method supplies
            // VT_ASSETSTATUS[3].MacName;0.
            return Dynamic_Tag_Var_For_Script[0].ValueScript;
    } 
       /// <summary>
    /// Get the renewable tags 74593ab3-c178-445e-8561-3127fe9cab38
    /// </summary>
    /// <returns>All renewable viewer tags refreshed every time</returns>
    /// <example>
    /// new ITagProperty []
    /// {
    ///     ViewerTagManager.GetTagProperty(value, isLocalized),
    ///     ....
    /// }
    /// </example>
    public ITagProperty[] GetTags74593ab3_c178_445e_8561_3127fe9cab38()
    {
        ITagProperty[] viewerTags = new ITagProperty[1];
              viewerTags[0] = ViewerTagManager.GetTagProperty( "VT_ASSETSTATUS[3].MacName;0" , true );
        return viewerTags;

    }
    /// <summary>
    /// Get the screen tags 74593ab3_c178_445e_8561_3127fe9cab38
    /// </summary>
    /// <returns>All renewable screen tags refreshed every time</returns>
    /// <example>
    /// new ITagProperty []
    /// {
    ///     ViewerTagManager.GetTagProperty(value, isLocalized, locaizeWithCurrentLanguage, contextName),
    ///     ....
    /// }
    /// </example>
    public ITagProperty[] GetScreenTags74593ab3_c178_445e_8561_3127fe9cab38()
    {
        ITagProperty[] screenTags = new ITagProperty[0];
        return screenTags;

    }
    /// <summary>
    /// The code for tag # f0334352-514c-42f1-8ea1-8b1e32ca5e7a
    /// </summary>
    public object Func____f0334352_514c_42f1_8ea1_8b1e32ca5e7a(Kernel.Tag.ITagProperty[] Dynamic_Tag_Var_For_Script)
    {

            // Same one-entry rule; the matching GetTags method supplies
            // VT_ASSETSTATUS[4].MacName;0.
            return Dynamic_Tag_Var_For_Script[0].ValueScript;
    } 
       /// <summary>
    /// Get the renewable tags f0334352-514c-42f1-8ea1-8b1e32ca5e7a
    /// </summary>
    /// <returns>All renewable viewer tags refreshed every time</returns>
    /// <example>
    /// new ITagProperty []
    /// {
    ///     ViewerTagManager.GetTagProperty(value, isLocalized),
    ///     ....
    /// }
    /// </example>
    public ITagProperty[] GetTagsf0334352_514c_42f1_8ea1_8b1e32ca5e7a()
    {
        ITagProperty[] viewerTags = new ITagProperty[1];
              viewerTags[0] = ViewerTagManager.GetTagProperty( "VT_ASSETSTATUS[4].MacName;0" , true );
        return viewerTags;

    }
    /// <summary>
    /// Get the screen tags f0334352_514c_42f1_8ea1_8b1e32ca5e7a
    /// </summary>
    /// <returns>All renewable screen tags refreshed every time</returns>
    /// <example>
    /// new ITagProperty []
    /// {
    ///     ViewerTagManager.GetTagProperty(value, isLocalized, locaizeWithCurrentLanguage, contextName),
    ///     ....
    /// }
    /// </example>
    public ITagProperty[] GetScreenTagsf0334352_514c_42f1_8ea1_8b1e32ca5e7a()
    {
        ITagProperty[] screenTags = new ITagProperty[0];
        return screenTags;

    }
    /// <summary>
    /// The code for tag # 80e98124-1667-4489-93a7-c8c350a39b12
    /// </summary>
    public object Func____80e98124_1667_4489_93a7_c8c350a39b12(Kernel.Tag.ITagProperty[] Dynamic_Tag_Var_For_Script)
    {

            // Same one-entry rule; the matching GetTags method supplies
            // VT_ASSETSTATUS[5].MacName;0.
            return Dynamic_Tag_Var_For_Script[0].ValueScript;
    } 
       /// <summary>
    /// Get the renewable tags 80e98124-1667-4489-93a7-c8c350a39b12
    /// </summary>
    /// <returns>All renewable viewer tags refreshed every time</returns>
    /// <example>
    /// new ITagProperty []
    /// {
    ///     ViewerTagManager.GetTagProperty(value, isLocalized),
    ///     ....
    /// }
    /// </example>
    public ITagProperty[] GetTags80e98124_1667_4489_93a7_c8c350a39b12()
    {
        ITagProperty[] viewerTags = new ITagProperty[1];
              viewerTags[0] = ViewerTagManager.GetTagProperty( "VT_ASSETSTATUS[5].MacName;0" , true );
        return viewerTags;

    }
    /// <summary>
    /// Get the screen tags 80e98124_1667_4489_93a7_c8c350a39b12
    /// </summary>
    /// <returns>All renewable screen tags refreshed every time</returns>
    /// <example>
    /// new ITagProperty []
    /// {
    ///     ViewerTagManager.GetTagProperty(value, isLocalized, locaizeWithCurrentLanguage, contextName),
    ///     ....
    /// }
    /// </example>
    public ITagProperty[] GetScreenTags80e98124_1667_4489_93a7_c8c350a39b12()
    {
        ITagProperty[] screenTags = new ITagProperty[0];
        return screenTags;

    }
    /// <summary>
    /// The code for tag # 4d68ffa5-2102-4f12-9819-c2418951187c
    /// </summary>
    public object Func____4d68ffa5_2102_4f12_9819_c2418951187c(Kernel.Tag.ITagProperty[] Dynamic_Tag_Var_For_Script)
    {

            // Same one-entry rule; the matching GetTags method supplies
            // VT_ASSETSTATUS[6].MacName;0.
            return Dynamic_Tag_Var_For_Script[0].ValueScript;
    } 
       /// <summary>
    /// Get the renewable tags 4d68ffa5-2102-4f12-9819-c2418951187c
    /// </summary>
    /// <returns>All renewable viewer tags refreshed every time</returns>
    /// <example>
    /// new ITagProperty []
    /// {
    ///     ViewerTagManager.GetTagProperty(value, isLocalized),
    ///     ....
    /// }
    /// </example>
    public ITagProperty[] GetTags4d68ffa5_2102_4f12_9819_c2418951187c()
    {
        ITagProperty[] viewerTags = new ITagProperty[1];
              viewerTags[0] = ViewerTagManager.GetTagProperty( "VT_ASSETSTATUS[6].MacName;0" , true );
        return viewerTags;

    }
    /// <summary>
    /// Get the screen tags 4d68ffa5_2102_4f12_9819_c2418951187c
    /// </summary>
    /// <returns>All renewable screen tags refreshed every time</returns>
    /// <example>
    /// new ITagProperty []
    /// {
    ///     ViewerTagManager.GetTagProperty(value, isLocalized, locaizeWithCurrentLanguage, contextName),
    ///     ....
    /// }
    /// </example>
    public ITagProperty[] GetScreenTags4d68ffa5_2102_4f12_9819_c2418951187c()
    {
        ITagProperty[] screenTags = new ITagProperty[0];
        return screenTags;

    }
    /// <summary>
    /// The code for tag # 5afe4c7c-06b9-452c-8531-95f06ce36ff6
    /// </summary>
    public object Func____5afe4c7c_06b9_452c_8531_95f06ce36ff6(Kernel.Tag.ITagProperty[] Dynamic_Tag_Var_For_Script)
    {

            // Same one-entry rule; the matching GetTags method supplies
            // VT_ASSETSTATUS[7].MacName;0.
            return Dynamic_Tag_Var_For_Script[0].ValueScript;
    } 
       /// <summary>
    /// Get the renewable tags 5afe4c7c-06b9-452c-8531-95f06ce36ff6
    /// </summary>
    /// <returns>All renewable viewer tags refreshed every time</returns>
    /// <example>
    /// new ITagProperty []
    /// {
    ///     ViewerTagManager.GetTagProperty(value, isLocalized),
    ///     ....
    /// }
    /// </example>
    public ITagProperty[] GetTags5afe4c7c_06b9_452c_8531_95f06ce36ff6()
    {
        ITagProperty[] viewerTags = new ITagProperty[1];
              viewerTags[0] = ViewerTagManager.GetTagProperty( "VT_ASSETSTATUS[7].MacName;0" , true );
        return viewerTags;

    }
    /// <summary>
    /// Get the screen tags 5afe4c7c_06b9_452c_8531_95f06ce36ff6
    /// </summary>
    /// <returns>All renewable screen tags refreshed every time</returns>
    /// <example>
    /// new ITagProperty []
    /// {
    ///     ViewerTagManager.GetTagProperty(value, isLocalized, locaizeWithCurrentLanguage, contextName),
    ///     ....
    /// }
    /// </example>
    public ITagProperty[] GetScreenTags5afe4c7c_06b9_452c_8531_95f06ce36ff6()
    {
        ITagProperty[] screenTags = new ITagProperty[0];
        return screenTags;

    }
    /// <summary>
    /// The code for tag # 6050eb8b-733f-44e4-a00a-9edfd5349b62
    /// </summary>
    public object Func____6050eb8b_733f_44e4_a00a_9edfd5349b62(Kernel.Tag.ITagProperty[] Dynamic_Tag_Var_For_Script)
    {

            // Same one-entry rule; the matching GetTags method supplies
            // VT_ASSETSTATUS[8].MacName;0.
            return Dynamic_Tag_Var_For_Script[0].ValueScript;
    } 
       /// <summary>
    /// Get the renewable tags 6050eb8b-733f-44e4-a00a-9edfd5349b62
    /// </summary>
    /// <returns>All renewable viewer tags refreshed every time</returns>
    /// <example>
    /// new ITagProperty []
    /// {
    ///     ViewerTagManager.GetTagProperty(value, isLocalized),
    ///     ....
    /// }
    /// </example>
    public ITagProperty[] GetTags6050eb8b_733f_44e4_a00a_9edfd5349b62()
    {
        ITagProperty[] viewerTags = new ITagProperty[1];
              viewerTags[0] = ViewerTagManager.GetTagProperty( "VT_ASSETSTATUS[8].MacName;0" , true );
        return viewerTags;

    }
    /// <summary>
    /// Get the screen tags 6050eb8b_733f_44e4_a00a_9edfd5349b62
    /// </summary>
    /// <returns>All renewable screen tags refreshed every time</returns>
    /// <example>
    /// new ITagProperty []
    /// {
    ///     ViewerTagManager.GetTagProperty(value, isLocalized, locaizeWithCurrentLanguage, contextName),
    ///     ....
    /// }
    /// </example>
    public ITagProperty[] GetScreenTags6050eb8b_733f_44e4_a00a_9edfd5349b62()
    {
        ITagProperty[] screenTags = new ITagProperty[0];
        return screenTags;

    }
    /// <summary>
    /// The code for tag # 686daee5-e277-4bf2-9956-7b896e70e948
    /// </summary>
    public object Func____686daee5_e277_4bf2_9956_7b896e70e948(Kernel.Tag.ITagProperty[] Dynamic_Tag_Var_For_Script)
    {

            // Same one-entry rule; the matching GetTags method supplies
            // VT_ASSETSTATUS[9].MacName;0.
            return Dynamic_Tag_Var_For_Script[0].ValueScript;
    } 
       /// <summary>
    /// Get the renewable tags 686daee5-e277-4bf2-9956-7b896e70e948
    /// </summary>
    /// <returns>All renewable viewer tags refreshed every time</returns>
    /// <example>
    /// new ITagProperty []
    /// {
    ///     ViewerTagManager.GetTagProperty(value, isLocalized),
    ///     ....
    /// }
    /// </example>
    public ITagProperty[] GetTags686daee5_e277_4bf2_9956_7b896e70e948()
    {
        ITagProperty[] viewerTags = new ITagProperty[1];
              viewerTags[0] = ViewerTagManager.GetTagProperty( "VT_ASSETSTATUS[9].MacName;0" , true );
        return viewerTags;

    }
    /// <summary>
    /// Get the screen tags 686daee5_e277_4bf2_9956_7b896e70e948
    /// </summary>
    /// <returns>All renewable screen tags refreshed every time</returns>
    /// <example>
    /// new ITagProperty []
    /// {
    ///     ViewerTagManager.GetTagProperty(value, isLocalized, locaizeWithCurrentLanguage, contextName),
    ///     ....
    /// }
    /// </example>
    public ITagProperty[] GetScreenTags686daee5_e277_4bf2_9956_7b896e70e948()
    {
        ITagProperty[] screenTags = new ITagProperty[0];
        return screenTags;

    }
    /// <summary>
    /// This event is raised when the Selected Index of ComboBox ComboBox1 is changed 
    /// ID:25a64ea4-fa1c-4a20-9764-ecccaf27d130
    /// </summary>

            /// <param name="sender">The caller logical unit</param>
    public void ComboBox1_SelectionChanged(ILogicalUnit sender)
    {  
        // SelectedIndex counts from 0, but the VT_ASSETSTATUS groups chosen here count from 1. The
        // first combo entry therefore maps to group 1, and slot 0 is the target of the copies
        // below rather than a selectable group. For example, SelectedIndex 2 gives group 3, and
        // the values of VT_ASSETSTATUS[3] are copied into VT_ASSETSTATUS[0]. With no selection
        // (SelectedIndex -1) the group is 0, and each field below is copied onto itself.
        int group = ComboBox1.SelectedIndex + 1;
                // The registered events and screen tags are given the new group before the slot 0
                // values are overwritten below. The object array carries that one group number and
                // nothing else.
                sender.UpdateRegisteredEvents(new object[] { group }, true);
                sender.UpdateRegisteredScreenTags(new object[] { group }, true);
                // start for constant tags 
                ViewerTagManager.GetTagProperty("VT_ASSETSTATUS[0].Complete;0",true).ValueScript = ViewerTagManager.GetTagProperty("VT_ASSETSTATUS[" + group + "].Complete;0",true).ValueScript;
                // Complete, Overdue, Ongoing and MacName are the same four fields that
                // GetTags65ee6d95_1f28_47da_90a0_0f437a6bc44d lists, with slot 0 and slot i side
                // by side.
                ViewerTagManager.GetTagProperty("VT_ASSETSTATUS[0].Overdue;0",true).ValueScript = ViewerTagManager.GetTagProperty("VT_ASSETSTATUS[" + group + "].Overdue;0",true).ValueScript;
                ViewerTagManager.GetTagProperty("VT_ASSETSTATUS[0].Ongoing;0",true).ValueScript = ViewerTagManager.GetTagProperty("VT_ASSETSTATUS[" + group + "].Ongoing;0",true).ValueScript;
                ViewerTagManager.GetTagProperty("VT_ASSETSTATUS[0].MacName;0",true).ValueScript = ViewerTagManager.GetTagProperty("VT_ASSETSTATUS[" + group + "].MacName;0",true).ValueScript;
                // end for constant tags 
    }

    /// <summary>
    /// Get the renewable tags 65ee6d95-1f28-47da-90a0-0f437a6bc44d
    /// </summary>
    public ITagProperty[] GetTags65ee6d95_1f28_47da_90a0_0f437a6bc44d(int i)
    {
        // The eight entries come in pairs. Each even index holds a slot 0 field, and the odd index
        // after it holds the same field of group i, in the order Complete, Overdue, Ongoing,
        // MacName. For i = 3, entry 6 is VT_ASSETSTATUS[0].MacName;0 and entry 7 is
        // VT_ASSETSTATUS[3].MacName;0.
        var viewerTags = new ITagProperty[8];
            // Any exception from a lookup is swallowed. The array still comes back with eight
            // slots, but the entry whose lookup failed and every entry after it stay null, so
            // callers must handle null entries.
            try {
              viewerTags[0] = ViewerTagManager.GetTagProperty( "VT_ASSETSTATUS[0].Complete;0" , true );
              viewerTags[1] = ViewerTagManager.GetTagProperty( "VT_ASSETSTATUS[" + i + "].Complete;0" , true );
              viewerTags[2] = ViewerTagManager.GetTagProperty( "VT_ASSETSTATUS[0].Overdue;0" , true );
              viewerTags[3] = ViewerTagManager.GetTagProperty( "VT_ASSETSTATUS[" + i + "].Overdue;0" , true );
              viewerTags[4] = ViewerTagManager.GetTagProperty( "VT_ASSETSTATUS[0].Ongoing;0" , true );
              viewerTags[5] = ViewerTagManager.GetTagProperty( "VT_ASSETSTATUS[" + i + "].Ongoing;0" , true );
              viewerTags[6] = ViewerTagManager.GetTagProperty( "VT_ASSETSTATUS[0].MacName;0" , true );
              viewerTags[7] = ViewerTagManager.GetTagProperty( "VT_ASSETSTATUS[" + i + "].MacName;0" , true );
            }catch (Exception) {}
        return viewerTags;

    }
    /// <summary>
    /// Get the screen tags 65ee6d95_1f28_47da_90a0_0f437a6bc44d
    /// </summary>
    public ITagProperty[] GetScreenTags65ee6d95_1f28_47da_90a0_0f437a6bc44d(int i)
    {
            // The list is empty for every value of i.
            var screenTags = new ITagProperty[0];
            return screenTags;
    }
    /// <summary>
    /// The code for tag # b7699316-58d7-4480-b609-a1a4187ca5d9
    /// </summary>
    public object Func____b7699316_58d7_4480_b609_a1a4187ca5d9(Kernel.Tag.ITagProperty[] Dynamic_Tag_Var_For_Script)
    {

            return LanguageEditor.LanguageRuntime.GetValue("Machines in Alarm");
    } 
       /// <summary>
    /// Get the renewable tags b7699316-58d7-4480-b609-a1a4187ca5d9
    /// </summary>
    /// <returns>All renewable viewer tags refreshed every time</returns>
    /// <example>
    /// new ITagProperty []
    /// {
    ///     ViewerTagManager.GetTagProperty(value, isLocalized),
    ///     ....
    /// }
    /// </example>
    public ITagProperty[] GetTagsb7699316_58d7_4480_b609_a1a4187ca5d9()
    {
        ITagProperty[] viewerTags = new ITagProperty[0];
        return viewerTags;

    }
    /// <summary>
    /// Get the screen tags b7699316_58d7_4480_b609_a1a4187ca5d9
    /// </summary>
    /// <returns>All renewable screen tags refreshed every time</returns>
    /// <example>
    /// new ITagProperty []
    /// {
    ///     ViewerTagManager.GetTagProperty(value, isLocalized, locaizeWithCurrentLanguage, contextName),
    ///     ....
    /// }
    /// </example>
    public ITagProperty[] GetScreenTagsb7699316_58d7_4480_b609_a1a4187ca5d9()
    {
        ITagProperty[] screenTags = new ITagProperty[0];
        return screenTags;

    }
    /// <summary>
    /// The code for tag # 14cbdd82-6f85-4458-8fff-2fdd01c2b5df
    /// </summary>
    public object Func____14cbdd82_6f85_4458_8fff_2fdd01c2b5df(Kernel.Tag.ITagProperty[] Dynamic_Tag_Var_For_Script)
    {

            return LanguageEditor.LanguageRuntime.GetValue("Routes");
    } 
       /// <summary>
    /// Get the renewable tags 14cbdd82-6f85-4458-8fff-2fdd01c2b5df
    /// </summary>
    /// <returns>All renewable viewer tags refreshed every time</returns>
    /// <example>
    /// new ITagProperty []
    /// {
    ///     ViewerTagManager.GetTagProperty(value, isLocalized),
    ///     ....
    /// }
    /// </example>
    public ITagProperty[] GetTags14cbdd82_6f85_4458_8fff_2fdd01c2b5df()
    {
        ITagProperty[] viewerTags = new ITagProperty[0];
        return viewerTags;

    }
    /// <summary>
    /// Get the screen tags 14cbdd82_6f85_4458_8fff_2fdd01c2b5df
    /// </summary>
    /// <returns>All renewable screen tags refreshed every time</returns>
    /// <example>
    /// new ITagProperty []
    /// {
    ///     ViewerTagManager.GetTagProperty(value, isLocalized, locaizeWithCurrentLanguage, contextName),
    ///     ....
    /// }
    /// </example>
    public ITagProperty[] GetScreenTags14cbdd82_6f85_4458_8fff_2fdd01c2b5df()
    {
        ITagProperty[] screenTags = new ITagProperty[0];
        return screenTags;

    }
    /// <summary>
    /// The code for tag # ea35c894-f27e-4d60-9196-5ec03d936ea5
    /// </summary>
    public object Func____ea35c894_f27e_4d60_9196_5ec03d936ea5(Kernel.Tag.ITagProperty[] Dynamic_Tag_Var_For_Script)
    {

            return LanguageEditor.LanguageRuntime.GetValue("Open Case Histories");
    } 
       /// <summary>
    /// Get the renewable tags ea35c894-f27e-4d60-9196-5ec03d936ea5
    /// </summary>
    /// <returns>All renewable viewer tags refreshed every time</returns>
    /// <example>
    /// new ITagProperty []
    /// {
    ///     ViewerTagManager.GetTagProperty(value, isLocalized),
    ///     ....
    /// }
    /// </example>
    public ITagProperty[] GetTagsea35c894_f27e_4d60_9196_5ec03d936ea5()
    {
        ITagProperty[] viewerTags = new ITagProperty[0];
        return viewerTags;

    }
    /// <summary>
    /// Get the screen tags ea35c894_f27e_4d60_9196_5ec03d936ea5
    /// </summary>
    /// <returns>All renewable screen tags refreshed every time</returns>
    /// <example>
    /// new ITagProperty []
    /// {
    ///     ViewerTagManager.GetTagProperty(value, isLocalized, locaizeWithCurrentLanguage, contextName),
    ///     ....
    /// }
    /// </example>
    public ITagProperty[] GetScreenTagsea35c894_f27e_4d60_9196_5ec03d936ea5()
    {
        ITagProperty[] screenTags = new ITagProperty[0];
        return screenTags;

    }
    /// <summary>
    /// The code for tag # ec22270b-314a-407b-8b1d-be401ca8ceaf
    /// </summary>
    public object Func____ec22270b_314a_407b_8b1d_be401ca8ceaf(Kernel.Tag.ITagProperty[] Dynamic_Tag_Var_For_Script)
    {

            return LanguageEditor.LanguageRuntime.GetValue("History");
    } 
       /// <summary>
    /// Get the renewable tags ec22270b-314a-407b-8b1d-be401ca8ceaf
    /// </summary>
    /// <returns>All renewable viewer tags refreshed every time</returns>
    /// <example>
    /// new ITagProperty []
    /// {
    ///     ViewerTagManager.GetTagProperty(value, isLocalized),
    ///     ....
    /// }
    /// </example>
    public ITagProperty[] GetTagsec22270b_314a_407b_8b1d_be401ca8ceaf()
    {
        ITagProperty[] viewerTags = new ITagProperty[0];
        return viewerTags;

    }
    /// <summary>
    /// Get the screen tags ec22270b_314a_407b_8b1d_be401ca8ceaf
    /// </summary>
    /// <returns>All renewable screen tags refreshed every time</returns>
    /// <example>
    /// new ITagProperty []
    /// {
    ///     ViewerTagManager.GetTagProperty(value, isLocalized, locaizeWithCurrentLanguage, contextName),
    ///     ....
    /// }
    /// </example>
    public ITagProperty[] GetScreenTagsec22270b_314a_407b_8b1d_be401ca8ceaf()
    {
        ITagProperty[] screenTags = new ITagProperty[0];
        return screenTags;

    }
    /// <summary>
    /// The code for tag # 99027221-deec-4222-81b3-56e92883c109
    /// </summary>
    public object Func____99027221_deec_4222_81b3_56e92883c109(Kernel.Tag.ITagProperty[] Dynamic_Tag_Var_For_Script)
    {

            return LanguageEditor.LanguageRuntime.GetValue("Asset: ");
    } 
       /// <summary>
    /// Get the renewable tags 99027221-deec-4222-81b3-56e92883c109
    /// </summary>
    /// <returns>All renewable viewer tags refreshed every time</returns>
    /// <example>
    /// new ITagProperty []
    /// {
    ///     ViewerTagManager.GetTagProperty(value, isLocalized),
    ///     ....
    /// }
    /// </example>
    public ITagProperty[] GetTags99027221_deec_4222_81b3_56e92883c109()
    {
        ITagProperty[] viewerTags = new ITagProperty[0];
        return viewerTags;

    }
    /// <summary>
    /// Get the screen tags 99027221_deec_4222_81b3_56e92883c109
    /// </summary>
    /// <returns>All renewable screen tags refreshed every time</returns>
    /// <example>
    /// new ITagProperty []
    /// {
    ///     ViewerTagManager.GetTagProperty(value, isLocalized, locaizeWithCurrentLanguage, contextName),
    ///     ....
    /// }
    /// </example>
    public ITagProperty[] GetScreenTags99027221_deec_4222_81b3_56e92883c109()
    {
        ITagProperty[] screenTags = new ITagProperty[0];
        return screenTags;

    }
    /// <summary>
    /// This event is raised when the screen is opened 
    /// ID:b7DDp993u9aYPVJA_Ly6L8YD6VE
    /// </summary>
            /// <param name="sender">The caller logical unit</param>
    public void Startup(ILogicalUnit sender)
    {
        // Runs the service client named "Startup" each time this handler is raised.
        Kernel.AppClient.RunServiceClientHelper.RunServiceClient("Startup");
    }
        #endregion

        private static Boolean IsRunningWeb = false;
 }
}
