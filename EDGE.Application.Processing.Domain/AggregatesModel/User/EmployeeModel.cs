namespace EDGE.Application.Processing.Domain.AggregatesModel.User
{
    /// <summary>
    /// Employee details linked to a personnel record. No member of it is read, so it declares none.
    /// </summary>
    public class EmployeeModel
    {
    }
}
