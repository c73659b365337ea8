// Stand-in for AonWeb.FluentHttp: only what this app calls, own code over System.Net.Http and Newtonsoft.Json.
namespace AonWeb.FluentHttp
{
    /// <summary>
    /// A configuration step a factory applies to each builder it hands out.
    /// </summary>
    public interface IBuilderConfiguration<in TBuilder>
    {
        void Configure(TBuilder builder);
    }
}
