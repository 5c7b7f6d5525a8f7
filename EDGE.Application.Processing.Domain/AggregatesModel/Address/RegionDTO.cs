namespace EDGE.Application.Processing.Domain.AggregatesModel.Address
{
    /// <summary>
    /// Region an application is filed in. No member of it is read, so it declares none.
    /// </summary>
    public class RegionDTO
    {
    }
}
