/*
 * Exposes a Java interface to C# so that code can read a cast application identifier, as a string,
 * from any Java object that implements it.
 */
using System;
using Android.Runtime;

namespace CD.Sdk.Interfaces
{
	[Register ("cd/sdk/interfaces/IApplicationSettingChromecast", "", "CD.Sdk.Interfaces.IApplicationSettingChromecastInvoker")]
	public interface IApplicationSettingChromecast : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		string AppId {
			[Register ("getAppId", "()Ljava/lang/String;", "GetGetAppIdHandler:CD.Sdk.Interfaces.IApplicationSettingChromecastInvoker, Brivoria.Android.Bindings.Interfaces")] get;
		}

	}
}
