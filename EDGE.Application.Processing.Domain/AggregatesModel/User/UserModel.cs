namespace EDGE.Application.Processing.Domain.AggregatesModel.User
{
    /// <summary>
    /// The user who sends a chat message. No member of it is read, so it declares none.
    /// </summary>
    public class UserModel
    {
    }
}
