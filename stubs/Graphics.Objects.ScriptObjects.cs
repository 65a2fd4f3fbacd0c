// Stand-in for the viewer's API, namespace Graphics.Objects.ScriptObjects: not the viewer's code, only what the screen and its host call.
using System;

namespace Graphics.Objects.ScriptObjects
{
    /// <summary>
    /// The window that shows the screen
    /// </summary>
    public interface IGWindow
    {
        double Width { get; set; }
        double Height { get; set; }
        double Left { get; set; }
        double Top { get; set; }
        string Title { get; set; }
        void Maximize();
        void Minimize();
        void Restore();
        void Close();
        void Print(string title);
    }

    public interface IScatterGraph { }
    public interface IChart { }
    public interface IEllipse { }
    public interface IBitmap { }
    public interface ILabel { }

    public interface IComboBox
    {
        int SelectedIndex { get; set; }
    }

    /// <summary>
    /// Stand-in window: plain properties; the viewer draws no window here, so the methods do nothing
    /// </summary>
    public class GWindow : IGWindow
    {
        public double Width { get; set; }
        public double Height { get; set; }
        public double Left { get; set; }
        public double Top { get; set; }
        public string Title { get; set; }

        public void Maximize() { }
        public void Minimize() { }
        public void Restore() { }
        public void Close() { }
        public void Print(string title) { }
    }

    /// <summary>
    /// Stand-in graphic object of any kind the screen names
    /// </summary>
    public class GraphicObject : IScatterGraph, IChart, IEllipse, IBitmap, ILabel, IComboBox
    {
        private int m_SelectedIndex = -1;

        /// <summary>
        /// Raised when the selected item changes; the host runs the screen's selection handler on it
        /// </summary>
        public event Action SelectionChanged;

        public int SelectedIndex
        {
            get { return m_SelectedIndex; }
            set
            {
                if (value == m_SelectedIndex)
                    return;
                m_SelectedIndex = value;
                SelectionChanged?.Invoke();
            }
        }
    }
}
