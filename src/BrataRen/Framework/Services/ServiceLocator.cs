using System.Collections.Generic;
using System.Linq;

namespace BrataRen.Framework.Services
{
    /// <summary>
    /// The one registry of the running services. A service is found by any type it is or
    /// implements; the first registered match wins.
    /// </summary>
    public class ServiceLocator
    {
        private static ServiceLocator s_instance;

        private readonly List<IService> m_services = new List<IService>();

        public static ServiceLocator Instance
        {
            get
            {
                if (s_instance == null)
                {
                    s_instance = new ServiceLocator();
                }
                return s_instance;
            }
        }

        /// <summary>Adds the service and sends it Awake; its Start comes from StartAll.</summary>
        public void Register(IService service)
        {
            m_services.Add(service);
            service.Awake();
        }

        public void StartAll()
        {
            foreach (IService service in m_services.ToList())
            {
                service.Start();
            }
        }

        public T GetService<T>() where T : class
        {
            return m_services.OfType<T>().FirstOrDefault();
        }

        public bool HasService<T>() where T : class
        {
            return GetService<T>() != null;
        }

        /// <summary>Destroys every service and empties the registry (a new start registers anew).</summary>
        public void Reset()
        {
            foreach (IService service in m_services)
            {
                service.Destroy();
            }
            m_services.Clear();
        }
    }
}
