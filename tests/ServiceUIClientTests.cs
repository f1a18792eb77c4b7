/*
 * Drives the ServiceUIClient against the in-memory ServiceUIService over real HTTP on the loopback
 * address, then checks what the service stored. xUnit builds a new instance for each test, so each
 * test gets its own port, service and client, and Dispose stops the listener afterwards. Each
 * operation is started and then awaited through Complete, so calls run one after another and the
 * service's Tests and Results can be read once the call's Completed event has fired.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.ServiceModel;
using System.Threading.Tasks;
using SilverlightApplicationUI.ServiceReference1;
using ServiceUIStandIn;
using Xunit;

namespace Tests
{
    public class ServiceUIClientTests : IDisposable
    {
        /// <summary>
        /// The field initializer runs before the constructor body, so the port is chosen before the
        /// service starts listening on it.
        /// </summary>
        private readonly int port = FreePort();
        private readonly ServiceUIService service;
        private readonly ServiceUIClient client;

        public ServiceUIClientTests()
        {
            service = new ServiceUIService("http://127.0.0.1:" + port + "/");
            // The /ServiceUI.svc path lies under the listener's root prefix, so the service
            // receives the request and picks the operation from the SOAPAction header, not the
            // path.
            client = new ServiceUIClient(new BasicHttpBinding(), new EndpointAddress("http://127.0.0.1:" + port + "/ServiceUI.svc"));
        }

        public void Dispose()
        {
            service.Dispose();
        }

        /// <summary>
        /// Binding port 0 lets the operating system pick an unused port, which is released at once
        /// for the service to take.
        /// </summary>
        private static int FreePort()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int free = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return free;
        }

        // Starts an operation and waits for its Completed event, which arrives on another thread.
        private static T Complete<T>(Action<EventHandler<T>> subscribe, Action start) where T : AsyncCompletedEventArgs
        {
            TaskCompletionSource<T> completed = new TaskCompletionSource<T>();
            // Handlers are never removed, so a later call on the same event also runs earlier
            // handlers; TrySetResult makes their repeated completion a no-op, where SetResult
            // would throw.
            subscribe((sender, e) => completed.TrySetResult(e));
            start();
            // The thirty-second limit turns a missing event into a failure instead of a hung test.
            Assert.True(completed.Task.Wait(TimeSpan.FromSeconds(30)), "no Completed event");
            return completed.Task.Result;
        }

        private int LastId()
        {
            // Reading Result throws if the call failed, so an error fails the test here.
            return Complete<GetLastIDTestuCompletedEventArgs>(h => client.GetLastIDTestuCompleted += h, () => client.GetLastIDTestuAsync()).Result;
        }

        private string ResultValues(int index)
        {
            return string.Join(" ", service.Results[index].Values.Select(v => v.Value));
        }

        private void Saved(Action<EventHandler<AsyncCompletedEventArgs>> subscribe, Action start)
        {
            Assert.Null(Complete(subscribe, start).Error);
        }

        [Fact]
        public void NewTestsAreStoredAndTheLastIdIsTheHighest()
        {
            // No tests are stored yet, so the service's DefaultIfEmpty(0) answers 0.
            Assert.Equal(0, LastId());

            Saved(h => client.SaveNewTestCompleted += h, () => client.SaveNewTestAsync(7, 2, 3, "1280x1024"));
            Saved(h => client.SaveNewTestCompleted += h, () => client.SaveNewTestAsync(4, 1, 1, "800x600"));

            // Test 7 was saved before test 4: the answer is the highest id, not the most recent
            // one.
            Assert.Equal(7, LastId());
            Assert.Equal(new[] { "7", "2", "3", "1280x1024" }, service.Tests[7].Saved.Values.Select(v => v.Value));
            Assert.Equal("800x600", service.Tests[4].Saved["resolution"]);
        }

        [Fact]
        public void EachTestTypeArrivesWithAllItsValuesInOrder()
        {
            Saved(h => client.SaveTypTestu1Completed += h, () => client.SaveTypTestu1Async(1, 2, 3, "a", 4, 5, 6, 7.5, "m", "k", "w", 8.25));
            Saved(h => client.SaveTypTestu2Completed += h, () => client.SaveTypTestu2Async(1, 2, 3, 4, "a", "b", "c", 5, 6.5, 7.5, "m", "k", "w", 8.25));
            Saved(h => client.SaveTypTestu3Completed += h, () => client.SaveTypTestu3Async(1, 2, 3, 4, "a", "b", "c", "d", "e", 5, 6.5, 7.5, "m", "k", "w", 8.25));
            Saved(h => client.SaveTypTestu4Completed += h, () => client.SaveTypTestu4Async(1, 2, 3, 4, "a", "b", "c", 5, 6.5, 7.5, "m", "k", "w", 8.25));
            Saved(h => client.SaveTypTestu5Completed += h, () => client.SaveTypTestu5Async(1, 2, 3, 4, "a", "b", 6.5, "m", "k", "w", 8.25));

            Assert.Equal(new[] { "SaveTypTestu1", "SaveTypTestu2", "SaveTypTestu3", "SaveTypTestu4", "SaveTypTestu5" }, service.Results.Select(r => r.Operation));
            Assert.Equal("1 2 3 a 4 5 6 7.5 m k w 8.25", ResultValues(0));
            Assert.Equal("1 2 3 4 a b c 5 6.5 7.5 m k w 8.25", ResultValues(1));
            Assert.Equal("1 2 3 4 a b c d e 5 6.5 7.5 m k w 8.25", ResultValues(2));
            Assert.Equal("1 2 3 4 a b c 5 6.5 7.5 m k w 8.25", ResultValues(3));
            Assert.Equal("1 2 3 4 a b 6.5 m k w 8.25", ResultValues(4));
            // Checks a parameter's name, not only its position, in the third and fifth test types.
            Assert.Equal("treeview", service.Results[2].Values[8].Key);
            Assert.Equal("listheadersoted", service.Results[4].Values[4].Key);
        }

        [Fact]
        public void FinishedTestsKeepTheirOutcomeAndNotes()
        {
            Saved(h => client.SaveNewTestCompleted += h, () => client.SaveNewTestAsync(1, 1, 1, "a"));
            Saved(h => client.SaveNewTestCompleted += h, () => client.SaveNewTestAsync(2, 1, 1, "a"));

            Saved(h => client.SaveTestDokoncenCompleted += h, () => client.SaveTestDokoncenAsync(1, "done"));
            // Both finishing operations fill the same Finished slot; only the stored operation
            // name tells the outcomes apart.
            Saved(h => client.SaveTestDokoncenNeuspesneCompleted += h, () => client.SaveTestDokoncenNeuspesneAsync(2, "gave up"));

            Assert.Equal("SaveTestDokoncen", service.Tests[1].Finished.Operation);
            Assert.Equal("done", service.Tests[1].Finished["poznamky"]);
            Assert.Equal("SaveTestDokoncenNeuspesne", service.Tests[2].Finished.Operation);
            Assert.Equal("gave up", service.Tests[2].Finished["poznamky"]);
        }

        [Fact]
        public void AnUnreachableServiceArrivesAsTheCompletedError()
        {
            // Stopping the listener first makes the call fail; the failure arrives as the event's
            // Error, and reading Result then throws TargetInvocationException.
            service.Dispose();

            GetLastIDTestuCompletedEventArgs e = Complete<GetLastIDTestuCompletedEventArgs>(h => client.GetLastIDTestuCompleted += h, () => client.GetLastIDTestuAsync());

            Assert.NotNull(e.Error);
            Assert.Throws<TargetInvocationException>(() => e.Result);
        }

        [Fact]
        public void CookiesAreSharedOnlyWhereTheBindingKeepsThem()
        {
            // The default BasicHttpBinding keeps no cookies, and the client refuses a container
            // for it.
            Assert.Throws<InvalidOperationException>(() => client.CookieContainer = new CookieContainer());

            ServiceUIClient withCookies = new ServiceUIClient(new BasicHttpBinding { AllowCookies = true }, client.Endpoint.Address);
            CookieContainer cookies = new CookieContainer();
            withCookies.CookieContainer = cookies;
            Assert.Same(cookies, withCookies.CookieContainer);
        }

        [Fact]
        public void OpenAndCloseComplete()
        {
            Saved(h => client.OpenCompleted += h, () => client.OpenAsync());
            Assert.Equal(CommunicationState.Opened, client.State);

            Saved(h => client.CloseCompleted += h, () => client.CloseAsync());
            Assert.Equal(CommunicationState.Closed, client.State);
        }
    }
}
