// Stand-in for the Silverlight runtime: loads a class's own .xaml, embedded in its assembly as
// "<full class name>.xaml", and builds the elements that it declares.
using System.Linq;
using System.Xml.Linq;

namespace System.Windows
{
    internal static class Xaml
    {
        private static readonly XNamespace X = "http://schemas.microsoft.com/winfx/2006/xaml";

        internal static void Load(object component)
        {
            Type type = component.GetType();
            string resource = type.FullName + ".xaml";
            using (IO.Stream stream = type.Assembly.GetManifestResourceStream(resource))
            {
                if (stream == null)
                    throw new InvalidOperationException("No XAML resource " + resource + " in " + type.Assembly.GetName().Name + ".");
                XElement root = XDocument.Load(stream).Root;
                if ((string)root.Attribute(X + "Class") != type.FullName)
                    throw new InvalidOperationException(resource + " does not declare x:Class=\"" + type.FullName + "\".");
                if (component is UIElement element)
                    AddChildren(element, root);
            }
        }

        /// <summary>
        /// Property elements are skipped, so anything declared as one is never built; Silverlight's
        /// parser applies them.
        /// </summary>
        private static void AddChildren(UIElement parent, XElement element)
        {
            // Property elements such as <Grid.Resources> declare no child.
            foreach (XElement child in element.Elements().Where(e => !e.Name.LocalName.Contains('.')))
            {
                UIElement created = Create(child);
                parent.AddChild(created);
                AddChildren(created, child);
            }
        }

        private static UIElement Create(XElement element)
        {
            string ns = element.Name.NamespaceName;
            string name = ns.StartsWith("clr-namespace:")
                ? ns.Substring("clr-namespace:".Length).Split(';')[0] + "." + element.Name.LocalName
                : "System.Windows.Controls." + element.Name.LocalName;
            Type type = typeof(Xaml).Assembly.GetType(name);
            if (type == null || !typeof(UIElement).IsAssignableFrom(type))
                throw new InvalidOperationException("Unknown XAML element " + element.Name + ".");
            UIElement created = (UIElement)Activator.CreateInstance(type);
            // Only x:Name is read; Silverlight also sets an element's other attributes as
            // properties.
            string elementName = (string)element.Attribute(X + "Name");
            if (elementName != null)
                ((FrameworkElement)created).Name = elementName;
            return created;
        }
    }
}
