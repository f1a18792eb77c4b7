// The start: plays the Silverlight plug-in's part for SilverlightApplicationUI.
using System;
using System.Windows;
using System.Windows.Controls;
using SilverlightApplicationUI;

namespace Example
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            App app = new App();
            app.Start();
            Print(app.RootVisual, 0);
            Deployment.Current.Dispatcher.Run();
            app.End();
        }

        private static void Print(UIElement element, int depth)
        {
            string name = (element as FrameworkElement)?.Name;
            Console.WriteLine(new string(' ', depth * 2) + element.GetType().FullName + (name != null ? " " + name : ""));
            if (element is UserControl control && control.Content != null)
                Print(control.Content, depth + 1);
            if (element is Panel panel)
                foreach (UIElement child in panel.Children)
                    Print(child, depth + 1);
        }
    }
}
