// Calls a few operations of the web reference against a running server (by default the URL of the
// settings, http://127.0.0.1:8080/soap/IMainController; another may be given as the argument).
using System;
using QuariRex.SelviTia;
using QuariRex.test;

namespace WebReferenceExample {
    public static class Program {
        public static void Main(string[] args) {
            IMainControllerservice service = new IMainControllerservice();
            if (args.Length > 0) {
                service.Url = args[0];
            }
            service.TCredentialsValue = new QuariRex.SelviTia.TCredentials { UserName = "example", Password = "example" };
            Console.WriteLine("Server version: " + service.GetVersion() + " (credentials back for " + service.TCredentialsValue.UserName + ")");
            foreach (TBlindTypeModel blindType in service.GetBlindTypeList()) {
                Console.WriteLine("Blind type " + blindType.Code.Value + ": " + blindType.Description.Value);
            }
            foreach (TFabricModel fabric in service.GetFabricList(1, "Blackout")) {
                Console.WriteLine("Blackout fabric for RB: " + fabric.Code.Value + " " + fabric.Description.Value);
            }
            TOrderModel quote = service.GetOrderModelForCustomer(1);
            Console.WriteLine("New quote " + quote.ID + " for " + quote.Customer.Name.Value);
        }
    }
}
