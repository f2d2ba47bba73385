// Stand-in for the system's import server, not part of the product: it serves IImporting on
// /Importing.svc, checks and keeps rows in memory and writes to no database. It also serves
// wwwroot, the host page of the Silverlight program.
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.AspNetCore.Hosting;
using SoapCore;

namespace ImportingServer
{
    public class Program
    {
        public static void Main(string[] args)
        {
            Build(args).Run();
        }

        /// <summary>
        /// Serves on http://localhost:5080 unless --urls says otherwise.
        /// </summary>
        public static WebApplication Build(string[] args)
        {
            WebApplicationBuilder oBuilder = WebApplication.CreateBuilder(args);
            if (oBuilder.Configuration["urls"] == null)
            {
                oBuilder.WebHost.UseUrls("http://localhost:5080");
            }
            oBuilder.Services.AddSoapCore();
            oBuilder.Services.AddSingleton<IImporting, Importing>();

            WebApplication oApp = oBuilder.Build();
            oApp.UseDefaultFiles();
            oApp.UseStaticFiles();
            ((IApplicationBuilder)oApp).UseSoapEndpoint<IImporting>("/Importing.svc", new SoapEncoderOptions(), SoapSerializer.DataContractSerializer);
            return oApp;
        }
    }
}
