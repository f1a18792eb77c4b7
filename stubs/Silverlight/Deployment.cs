// Stand-in for the Silverlight runtime: the deployment and its UI thread's dispatcher queue.
using System.Collections.Generic;

namespace System.Windows
{
    public class Deployment
    {
        public static Deployment Current { get; } = new Deployment();

        public Threading.Dispatcher Dispatcher { get; } = new Threading.Dispatcher();
    }
}

namespace System.Windows.Threading
{
    public class Dispatcher
    {
        private readonly Queue<Action> queue = new Queue<Action>();

        public void BeginInvoke(Action a)
        {
            lock (queue)
            {
                queue.Enqueue(a);
            }
        }

        // Host: runs the queued callbacks until the queue is empty. A callback's exception goes to
        // Application.UnhandledException; unless a handler marks it handled, it propagates.
        public void Run()
        {
            while (true)
            {
                Action next;
                lock (queue)
                {
                    if (queue.Count == 0)
                        return;
                    next = queue.Dequeue();
                }
                try
                {
                    next();
                }
                catch (Exception ex)
                {
                    if (Application.Current == null || !Application.Current.RaiseUnhandledException(ex))
                        throw;
                }
            }
        }
    }
}
