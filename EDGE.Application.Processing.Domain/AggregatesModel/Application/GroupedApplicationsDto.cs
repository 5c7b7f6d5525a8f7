/*
 * Groups application records under a shared Element string.
 */
using System.Collections.Generic;
namespace EDGE.Application.Processing.Domain.AggregatesModel.Application
{
    public class GroupedApplicationsDto
    {
        public string Element { get; set; }
        public List<ApplicationModel> Applications { get; set; }
    }
}
