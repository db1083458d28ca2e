namespace BrataRen.Framework.Services
{
    /// <summary>
    /// Base of the framework's services: a service known by a name (its class name unless given).
    /// </summary>
    public abstract class AbstractService
    {
        public string ServiceName { get; private set; }

        protected AbstractService(string serviceName)
        {
            ServiceName = serviceName ?? GetType().Name;
        }
    }
}
