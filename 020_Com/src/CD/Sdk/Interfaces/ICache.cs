/*
 * Binds a Java key-value store so C# can put and fetch Java objects by string key. Values cross
 * JNI as java.lang.Object, so plain C# values must be wrapped as Java objects first.
 */
using System;
using Android.Runtime;

namespace CD.Sdk.Interfaces
{
	[Register ("cd/sdk/interfaces/ICache", "", "CD.Sdk.Interfaces.ICacheInvoker")]
	public interface ICache : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// The result comes back typed as Java.Lang.Object, so convert it with JavaCast rather than
		/// a plain C# cast.
		/// </summary>
		[Register ("getObject", "(Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/Object;", "GetGetObject_Ljava_lang_String_Ljava_lang_Object_Handler:CD.Sdk.Interfaces.ICacheInvoker, Brivoria.Android.Bindings.Interfaces")]
		global::Java.Lang.Object GetObject (string p0, global::Java.Lang.Object p1);

		[Register ("storeObject", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetStoreObject_Ljava_lang_String_Ljava_lang_Object_Handler:CD.Sdk.Interfaces.ICacheInvoker, Brivoria.Android.Bindings.Interfaces")]
		void StoreObject (string p0, global::Java.Lang.Object p1);

	}
}
