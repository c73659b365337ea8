/*
 * Binds a Java interface whose single Dispose also fulfils System.IDisposable. Inside this
 * namespace its name hides System.IDisposable, so the other files write
 * global::System.IDisposable.
 */
using System;
using Android.Runtime;

namespace CD.Sdk.Interfaces
{
	[Register ("cd/sdk/interfaces/IDisposable", "", "CD.Sdk.Interfaces.IDisposableInvoker")]
	public interface IDisposable : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		[Register ("Dispose", "()V", "GetDisposeHandler:CD.Sdk.Interfaces.IDisposableInvoker, Brivoria.Android.Bindings.Interfaces")]
		void Dispose ();

	}
}
