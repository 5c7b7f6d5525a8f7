using Microsoft.AspNetCore.Hosting;
using Microsoft.Extensions.Hosting;

namespace EDGE.Application.Processing.API
{
    public class Program
    {
        public static void Main(string[] args)
        {
            CreateHostBuilder(args).Build().Run();
        }

        /// <summary>
        /// WebApplicationFactory looks for this method by name to build the test host.
        /// </summary>
        public static IHostBuilder CreateHostBuilder(string[] args) =>
            Host.CreateDefaultBuilder(args)
                .ConfigureWebHostDefaults(webBuilder => webBuilder.UseStartup<Startup>());
    }
}
