using System.Collections.Generic;
using System.IO;
using EDGE.Application.Processing.Domain.AggregatesModel.Application;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Configuration;
using Newtonsoft.Json;

namespace EDGE.Application.Processing.API.Controllers
{
    /// <summary>
    /// Serves the applications held in the JSON file that the setting "ApplicationsFile" names,
    /// relative to the content root. The file is read on each request.
    /// </summary>
    [Route("applications")]
    public class ApplicationController : ControllerBase
    {
        private readonly IConfiguration _configuration;
        private readonly IWebHostEnvironment _environment;

        public ApplicationController(IConfiguration configuration, IWebHostEnvironment environment)
        {
            _configuration = configuration;
            _environment = environment;
        }

        [HttpGet]
        public ActionResult<List<ApplicationModel>> Get()
        {
            var path = Path.Combine(_environment.ContentRootPath, _configuration["ApplicationsFile"]);
            return JsonConvert.DeserializeObject<List<ApplicationModel>>(System.IO.File.ReadAllText(path));
        }
    }
}
