/*
 * WithConfiguration takes a callback on HttpUriBuilder and returns an IUriBuilder, which allows
 * chaining before Build yields the Uri.
 */
using AonWeb.FluentHttp.Serialization;
using System;

namespace Braretec.DeviceApi.Contracts.Core
{
    public interface IUriBuilder
    {
        IUriBuilder WithConfiguration(Action<HttpUriBuilder> configuration);
        Uri Build();
    }
}
