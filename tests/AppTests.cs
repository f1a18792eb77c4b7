using System;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using SilverlightApplicationUI;
using Xunit;

// App, Deployment and the console are shared by the whole process.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    public class AppTests
    {
        [Fact]
        public void StartupShowsMainPageWithItsFrame()
        {
            App app = new App();
            app.Start();

            MainPage page = Assert.IsType<MainPage>(app.RootVisual);
            Grid grid = Assert.IsType<Grid>(page.Content);
            Frame frame = Assert.IsType<Frame>(Assert.Single(grid.Children));
            Assert.Equal("Mainframe", frame.Name);
        }

        [Fact]
        public void UnhandledErrorIsHandledAndReportedToThePage()
        {
            App app = new App();
            app.Start();
            // HtmlWindow.Eval writes page script to standard output, so capturing Console.Out
            // captures what the App sends the page; the finally restores the real console even if
            // Run throws.
            TextWriter console = Console.Out;
            StringWriter page = new StringWriter();
            Console.SetOut(page);
            try
            {
                Deployment.Current.Dispatcher.BeginInvoke(() => throw new InvalidOperationException("no \"frame\"\r\nfound"));
                Deployment.Current.Dispatcher.Run();
            }
            finally
            {
                Console.SetOut(console);
            }

            // The message's double quotes arrive as single quotes, and its CR LF arrives as the
            // two characters \n.
            Assert.StartsWith("throw new Error(\"Unhandled Error in Silverlight Application no 'frame'\\nfound", page.ToString());
            // The stack trace's line breaks stay inside the one string literal too.
            Assert.DoesNotContain('\n', page.ToString().TrimEnd());
        }
    }
}
