// Stand-in for AonWeb.FluentHttp: only what this app calls, own code over System.Net.Http and Newtonsoft.Json.
using System.Collections.Generic;

namespace AonWeb.FluentHttp
{
    public interface ITypedBuilderFactory
    {
        /// <summary>
        /// Steps applied to every builder the factory creates.
        /// </summary>
        IList<IBuilderConfiguration<ITypedBuilder>> Configurations { get; }

        ITypedBuilder Create();
    }
}
