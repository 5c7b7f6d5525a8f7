namespace EDGE.Application.Processing.Domain.AggregatesModel.Application
{
    /// <summary>
    /// Weight is read and written exactly as height is.
    /// </summary>
    public class WeightConverter : HeightConverter
    {
    }
}
