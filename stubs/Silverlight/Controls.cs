// Stand-in for the Silverlight runtime: the elements that the application's XAML declares.
using System.Collections.Generic;

namespace System.Windows
{
    public abstract class UIElement
    {
        internal virtual void AddChild(UIElement child)
        {
            throw new InvalidOperationException(GetType().Name + " takes no child elements.");
        }
    }

    public abstract class FrameworkElement : UIElement
    {
        public string Name { get; set; }
    }
}

namespace System.Windows.Controls
{
    public class UserControl : FrameworkElement
    {
        public UIElement Content { get; set; }

        // Silverlight generates this from the control's .xaml.
        protected void InitializeComponent()
        {
            Xaml.Load(this);
        }

        internal override void AddChild(UIElement child)
        {
            Content = child;
        }
    }

    public class Panel : FrameworkElement
    {
        public List<UIElement> Children { get; } = new List<UIElement>();

        internal override void AddChild(UIElement child)
        {
            Children.Add(child);
        }
    }

    public class Grid : Panel
    {
    }

    // The navigation frame (System.Windows.Controls.Navigation in Silverlight).
    public class Frame : FrameworkElement
    {
    }
}
