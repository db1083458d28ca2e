using System;
using BrataRen.Framework.Services.Database;

namespace BrataRen.Framework.Services.User
{
    /// <summary>
    /// Keeps the user id in the settings database: a new GUID is made and stored the first time,
    /// and read back on every later start.
    /// </summary>
    public class UserService : AbstractService, IUserService
    {
        public const string UserIdKey = "user/id";

        private readonly IPersistencyService m_db;
        private string m_userId;

        public UserService(IPersistencyService db) : base(null)
        {
            m_db = db;
        }

        public void Awake()
        {
            m_userId = m_db.GetString(UserIdKey, null);
            if (string.IsNullOrEmpty(m_userId))
            {
                m_userId = Guid.NewGuid().ToString("N");
                m_db.SetString(UserIdKey, m_userId, true);
            }
        }

        public void Start() { }
        public void Destroy() { }

        public string GetUserID()
        {
            return m_userId;
        }
    }
}
