// Stand-in host for the two outside servers that 001_bradaVan calls: the Treasury's ETIE SOAP
// web service (EtieStandIn, at /EtieServices.asmx) and the product's cloud server (CloudStandIn,
// at /api/v1/TaxForm/...). Start it on this machine with --urls http://127.0.0.1:PORT and the
// vendor settings --Etie:VendorId=.. --Etie:VendorPassword=.. --Etie:Certificate=..
namespace StandIns {
    using Microsoft.AspNetCore.Builder;

    public static class Program {
        public static WebApplication Build(string[] args) {
            WebApplication app = WebApplication.CreateBuilder(args).Build();
            EtieStandIn etie = new EtieStandIn(app.Configuration);
            app.MapPost("/EtieServices.asmx", etie.Handle);
            new CloudStandIn().Map(app);
            return app;
        }

        public static void Main(string[] args) {
            Build(args).Run();
        }
    }
}
