// Stand-in for the ServiceUI web service: answers the nine SOAP 1.1 operations of the
// ServiceUI contract over HTTP, storing what it is sent in memory and answering from it.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using System.Xml.Linq;

namespace ServiceUIStandIn
{
    // One stored call: its operation and the values it carried, in the order they came.
    public class StoredCall
    {
        public StoredCall(string operation, List<KeyValuePair<string, string>> values)
        {
            Operation = operation;
            Values = values;
        }

        public string Operation { get; }

        public List<KeyValuePair<string, string>> Values { get; }

        public string this[string name] => Values.First(v => v.Key == name).Value;
    }

    // A test: the SaveNewTest call that registered it, and the call that marked it finished.
    public class StoredTest
    {
        public StoredCall Saved { get; set; }

        public StoredCall Finished { get; set; }
    }

    public class ServiceUIService : IDisposable
    {
        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private static readonly XNamespace Tempuri = "http://tempuri.org/";

        private readonly HttpListener listener = new HttpListener();

        public ServiceUIService(string prefix)
        {
            listener.Prefixes.Add(prefix);
            listener.Start();
            Task.Run(Listen);
        }

        public Dictionary<int, StoredTest> Tests { get; } = new Dictionary<int, StoredTest>();

        // SaveTypTestu1..5, in the order they came.
        public List<StoredCall> Results { get; } = new List<StoredCall>();

        private async Task Listen()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = await listener.GetContextAsync();
                }
                catch (Exception) when (!listener.IsListening)
                {
                    return;
                }
                try
                {
                    Answer(context);
                }
                catch (Exception)
                {
                    // A request that is no SOAP call of this contract gets an error, not the end of listening.
                    context.Response.StatusCode = 400;
                    context.Response.Close();
                }
            }
        }

        private void Answer(HttpListenerContext context)
        {
            string operation = (context.Request.Headers["SOAPAction"] ?? "").Trim('"');
            operation = operation.Substring(operation.LastIndexOf('/') + 1);
            XElement request = XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body").Elements().First();
            StoredCall call = new StoredCall(operation, request.Elements().Select(e => new KeyValuePair<string, string>(e.Name.LocalName, e.Value)).ToList());
            XElement response = new XElement(Tempuri + operation + "Response");
            bool stored = true;
            lock (Tests)
            {
                switch (operation)
                {
                    case "SaveNewTest":
                        Tests[int.Parse(call["idtestu"])] = new StoredTest { Saved = call };
                        break;
                    case "SaveTestDokoncen":
                    case "SaveTestDokoncenNeuspesne":
                        // As an UPDATE would, an id never saved changes nothing.
                        stored = Tests.TryGetValue(int.Parse(call["hledaneIDtestu"]), out StoredTest test);
                        if (stored)
                            test.Finished = call;
                        break;
                    case "SaveTypTestu1":
                    case "SaveTypTestu2":
                    case "SaveTypTestu3":
                    case "SaveTypTestu4":
                    case "SaveTypTestu5":
                        Results.Add(call);
                        break;
                    case "GetLastIDTestu":
                        response.Add(new XElement(Tempuri + "GetLastIDTestuResult", Tests.Keys.DefaultIfEmpty(0).Max()));
                        stored = false;
                        break;
                    default:
                        context.Response.StatusCode = 404;
                        context.Response.Close();
                        return;
                }
            }
            if (stored)
                Console.WriteLine(operation + " " + string.Join(", ", call.Values.Select(v => v.Key + "=" + v.Value)));
            byte[] body = Encoding.UTF8.GetBytes(new XElement(Soap + "Envelope", new XElement(Soap + "Body", response)).ToString(SaveOptions.DisableFormatting));
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.Close(body, false);
        }

        public void Dispose()
        {
            listener.Close();
        }
    }
}
