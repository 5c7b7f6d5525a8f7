namespace EDGE.Application.Processing.Tests.Integrations
{
    /// <summary>
    /// This type is the generic argument that WebApplicationFactory uses for the test host.
    /// </summary>
    public class Startup
    {
    }
}
