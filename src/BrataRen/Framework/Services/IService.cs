namespace BrataRen.Framework.Services
{
    /// <summary>
    /// A service that the ServiceLocator holds: Awake when it is registered, Start once all
    /// services of the start are registered, Destroy when the locator is reset.
    /// </summary>
    public interface IService
    {
        void Awake();
        void Start();
        void Destroy();
    }
}
