namespace BrataRen.Framework.Services.User
{
    public interface IUserService : IService
    {
        /// <summary>The id of this install's user: made on the first start, the same on every later one.</summary>
        string GetUserID();
    }
}
