// Stand-in for AonWeb.FluentHttp: only what this app calls, own code over System.Net.Http and Newtonsoft.Json.
namespace AonWeb.FluentHttp
{
    /// <summary>
    /// A set-up step (for example ClientProvider.SetFactory) that the host runs once.
    /// </summary>
    public abstract class Initializer
    {
        public abstract void Initialize();
    }
}
