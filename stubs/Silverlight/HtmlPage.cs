// Stand-in for the Silverlight runtime: the hosting page. The page's script console is standard output.
namespace System.Windows.Browser
{
    public static class HtmlPage
    {
        public static HtmlWindow Window { get; } = new HtmlWindow();
    }

    public class HtmlWindow
    {
        public object Eval(string code)
        {
            Console.WriteLine(code);
            return null;
        }
    }
}
