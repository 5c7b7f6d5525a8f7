namespace EDGE.Application.Processing.Domain.AggregatesModel.Schedule
{
    /// <summary>
    /// Schedule attached to an application. No member of it is read, so it declares none.
    /// </summary>
    public class ScheduleDTO
    {
    }
}
