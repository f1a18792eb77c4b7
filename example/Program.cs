// The start: plays the Silverlight plug-in's part for SilverlightApplicationUI; given the
// ServiceUI service's address, it then runs one test session through ServiceUIClient.
using System;
using System.ComponentModel;
using System.ServiceModel;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using SilverlightApplicationUI;
using SilverlightApplicationUI.ServiceReference1;

namespace Example
{
    public static class Program
    {
        /// <summary>
        /// Runs the UI part first, then the service session only when an address is given as the
        /// first argument.
        /// </summary>
        public static void Main(string[] args)
        {
            // Constructing the App makes it Application.Current, which the dispatcher needs in
            // order to pass a callback's exception to the UnhandledException handlers.
            App app = new App();
            app.Start();
            // Printed after Start, by which point the tests expect RootVisual to hold MainPage; a
            // null root would throw at element.GetType().
            Print(app.RootVisual, 0);
            // Drains the callbacks queued on the dispatcher and returns once the queue is empty;
            // End then raises Exit.
            Deployment.Current.Dispatcher.Run();
            app.End();

            if (args.Length > 0)
                RunTestSession(args[0]);
        }

        /// <summary>
        /// Walks only UserControl content and Panel children, indenting two spaces per level; other
        /// elements such as Frame are leaves. For MainPage with its Grid and Frame, the Frame line
        /// is indented four spaces and ends with its name.
        /// </summary>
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

        // Completed events arrive on other threads: each call waits for its own.
        private static void RunTestSession(string address)
        {
            ServiceUIClient client = new ServiceUIClient(new BasicHttpBinding(), new EndpointAddress(address));
            AutoResetEvent completed = new AutoResetEvent(false);
            // Written by the GetLastIDTestu handler before it signals and read only after WaitOne,
            // so the session sees the latest call's value; on an error it keeps its previous
            // value.
            int lastId = 0;
            client.GetLastIDTestuCompleted += (sender, e) =>
            {
                if (e.Error == null)
                    lastId = e.Result;
                Report("GetLastIDTestu", e, e.Error == null ? "last id " + lastId : null);
                completed.Set();
            };
            client.SaveNewTestCompleted += (sender, e) => { Report("SaveNewTest", e, "saved"); completed.Set(); };
            client.SaveTypTestu1Completed += (sender, e) => { Report("SaveTypTestu1", e, "saved"); completed.Set(); };
            client.SaveTestDokoncenCompleted += (sender, e) => { Report("SaveTestDokoncen", e, "saved"); completed.Set(); };

            client.GetLastIDTestuAsync();
            completed.WaitOne();
            // One past the highest stored id: with no tests stored the service answers 0, so the
            // new test gets id 1.
            int id = lastId + 1;
            client.SaveNewTestAsync(id, 1, 2, "1280x1024");
            completed.WaitOne();
            client.SaveTypTestu1Async(id, 3, 1, "krizek", 2, 1, 4, 95.5, "10,20;30,40", "Ctrl+C", "3", 412.8);
            completed.WaitOne();
            client.SaveTestDokoncenAsync(id, "finished without help");
            completed.WaitOne();
            // Asked again so that the output shows whether the new id is now the highest.
            client.GetLastIDTestuAsync();
            completed.WaitOne();
        }

        private static void Report(string operation, AsyncCompletedEventArgs e, string result)
        {
            Console.WriteLine(operation + ": " + (e.Error == null ? result : "error: " + e.Error.Message));
        }
    }
}
