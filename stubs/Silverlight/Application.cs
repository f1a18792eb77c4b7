// Stand-in for the Silverlight runtime: the application object, its events, and what the
// host calls to play the plug-in (start, end).
namespace System.Windows
{
    public class Application
    {
        public Application()
        {
            Current = this;
        }

        public static Application Current { get; private set; }

        public event EventHandler<StartupEventArgs> Startup;

        public event EventHandler Exit;

        public event EventHandler<ApplicationUnhandledExceptionEventArgs> UnhandledException;

        public UIElement RootVisual { get; set; }

        // Silverlight generates this from App.xaml; Application.Resources stays empty here.
        protected void InitializeComponent()
        {
            Xaml.Load(this);
        }

        // Host: the plug-in has loaded the application.
        public void Start()
        {
            Startup?.Invoke(this, new StartupEventArgs());
        }

        // Host: the page is closing.
        public void End()
        {
            Exit?.Invoke(this, EventArgs.Empty);
        }

        internal bool RaiseUnhandledException(Exception exception)
        {
            ApplicationUnhandledExceptionEventArgs e = new ApplicationUnhandledExceptionEventArgs(exception);
            UnhandledException?.Invoke(this, e);
            return e.Handled;
        }
    }

    public class StartupEventArgs : EventArgs
    {
    }

    public class ApplicationUnhandledExceptionEventArgs : EventArgs
    {
        public ApplicationUnhandledExceptionEventArgs(Exception exceptionObject)
        {
            ExceptionObject = exceptionObject;
        }

        public Exception ExceptionObject { get; }

        public bool Handled { get; set; }
    }
}
