using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;
using Newtonsoft.Json.Serialization;

namespace EDGE.Application.Processing.API
{
    /// <summary>
    /// This type is the generic argument that WebApplicationFactory uses for the test host.
    /// </summary>
    public class Startup
    {
        /// <summary>
        /// Newtonsoft's default contract resolver keeps the keys that the domain's attributes and
        /// member names give ("SOANumber", "PersonnelNames", "_id") instead of camel-casing them.
        /// </summary>
        public void ConfigureServices(IServiceCollection services)
        {
            services.AddControllers()
                .AddNewtonsoftJson(options => options.SerializerSettings.ContractResolver = new DefaultContractResolver());
        }

        public void Configure(IApplicationBuilder app)
        {
            app.UseRouting();
            app.UseEndpoints(endpoints => endpoints.MapControllers());
        }
    }
}
