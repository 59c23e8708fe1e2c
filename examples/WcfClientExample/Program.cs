// Calls a few operations of the WCF client against a running server
// (by default http://127.0.0.1:8080/soap/IMainController; another may be given as the argument).
using System;
using System.ServiceModel;
using System.Threading.Tasks;
using QuariRex.test;

namespace WcfClientExample {
    public static class Program {
        public static async Task Main(string[] args) {
            string url = args.Length > 0 ? args[0] : "http://127.0.0.1:8080/soap/IMainController";
            MainControllerClient client = new MainControllerClient(new BasicHttpBinding(), new EndpointAddress(url));
            TCredentials credentials = new TCredentials { UserName = "example", Password = "example" };
            // GetVersion takes the credentials by ref, so the header may be replaced by what the
            // server returns; the printed UserName is read after the call.
            Console.WriteLine("Server version: " + client.GetVersion(ref credentials) + " (credentials back for " + credentials.UserName + ")");
            foreach (TMeasureModel measure in client.GetMeasureToList(ref credentials, 2)) {
                Console.WriteLine("Measure for VB: " + measure.Name.Value);
            }
            // The async form passes credentials by value and wraps the result in a response
            // object; @return escapes the C# keyword naming that field.
            GetFabricByCodeResponse response = await client.GetFabricByCodeAsync(credentials, "SH-IVY");
            Console.WriteLine("Fabric SH-IVY: " + response.@return.Description.Value + ", " + response.@return.FabricGroup.Name.Value);
            try {
                // If the server answers with a SOAP fault, the client throws FaultException,
                // caught below so the program still ends normally; other exceptions propagate.
                client.GetFabricByCode(ref credentials, "NO-SUCH");
            }
            catch (FaultException fault) {
                Console.WriteLine("Fault: " + fault.Message);
            }
        }
    }
}
