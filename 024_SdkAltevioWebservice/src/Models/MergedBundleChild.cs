/*
 * Binds a Java model object so .NET code can construct it from a product thumbnail, a bundle
 * context and a bundle child, and then read three object values, a string and a flag from it. Each
 * read-only property calls its Java getter through the shared _members table and turns the
 * returned local reference into a managed value. Each getter also has a handler factory and a
 * static n_ entry point, both named in its Register attribute, so that a Java call on an instance
 * of a managed subclass reaches the managed override. Each callback delegate is built on first
 * request and then kept in a static field.
 */
using System;

namespace Sdk.Altevio.Webservice.Models
{
	/// <java-name>sdk/altevio/webservice/models/MergedBundleChild</java-name>
	[global::Android.Runtime.Register("sdk/altevio/webservice/models/MergedBundleChild", DoNotGenerateAcw=true)]
	public class MergedBundleChild : global::Java.Lang.Object
	{
		/// <summary>
		/// Cached callback delegates, one per Java getter; each stays null until its Get...Handler
		/// factory first runs, and is reused after that.
		/// </summary>
		static global::System.Delegate cb_getBundleChild;
		static global::System.Delegate cb_getContext;
		static global::System.Delegate cb_isRequiredProduct;
		static global::System.Delegate cb_getName;
		static global::System.Delegate cb_getProduct;
		/// <summary>
		/// JNI class handle of this Java type, taken from _members; new hides the base value so
		/// that code bound to this type sees its own class.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base peer machinery this type's member table, so lookups by "name.signature"
		/// resolve against the Java class named in _members.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The class handle and the managed type that the runtime compares an instance against, to
		/// tell this exact binding type apart from a managed subclass of it.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// new peer takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected MergedBundleChild (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Lsdk/altevio/webservice/models/ProductThumbnail;Lsdk/altevio/webservice/model" +
			"s/BundleContext;Lsdk/altevio/webservice/models/BundleChild;)V", "")]
		public unsafe MergedBundleChild (global::Sdk.Altevio.Webservice.Models.ProductThumbnail product, global::Sdk.Altevio.Webservice.Models.BundleContext context, global::Sdk.Altevio.Webservice.Models.BundleChild bundleChild)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached to this peer, so the
			// constructor returns rather than create a second Java object.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// The three arguments fill a stack buffer in the order of the JNI signature; a null
			// managed argument becomes a zero handle, which Java receives as null.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue ((product == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) product).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue ((bundleChild == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) bundleChild).Handle);
			// StartCreateInstance creates the Java object for the runtime type given by GetType(),
			// so a managed subclass gets its own Java class. SetHandle then takes over the
			// returned local reference before FinishCreateInstance runs the Java constructor with
			// the same arguments, so this peer already holds its handle if the constructor calls
			// back into managed code.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lsdk/altevio/webservice/models/ProductThumbnail;Lsdk/altevio/webservice/model" +
					"s/BundleContext;Lsdk/altevio/webservice/models/BundleChild;)V", GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lsdk/altevio/webservice/models/ProductThumbnail;Lsdk/altevio/webservice/model" +
					"s/BundleContext;Lsdk/altevio/webservice/models/BundleChild;)V", this, __args);
			// Keeps the argument wrappers reachable until the Java constructor has returned, so
			// their handles are not released while the raw values in __args are still in use.
			global::System.GC.KeepAlive (product);
			global::System.GC.KeepAlive (context);
			global::System.GC.KeepAlive (bundleChild);
		}

		/// <summary>
		/// Connector named in the Register attribute on BundleChild; the runtime calls it when it
		/// registers native methods for a managed subclass, and the delegate is built once and
		/// cached in cb_getBundleChild.
		/// </summary>
		static global::System.Delegate GetGetBundleChildHandler ()
		{
			if (cb_getBundleChild == null)
				cb_getBundleChild = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_GetBundleChild);

			return cb_getBundleChild;
		}

		/// <summary>
		/// Entry point from Java: finds the managed peer for native__this without taking over that
		/// reference (DoNotTransfer), reads BundleChild, which may be an override, and returns a
		/// new local reference to it; a null value returns a zero handle.
		/// </summary>
		static IntPtr n_GetBundleChild (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Webservice.Models.MergedBundleChild __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.MergedBundleChild> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.BundleChild);
		}

		/// <java-name>
		/// getBundleChild
		/// </java-name>
		public virtual unsafe global::Sdk.Altevio.Webservice.Models.BundleChild BundleChild {
			[global::Android.Runtime.Register ("getBundleChild", "()Lsdk/altevio/webservice/models/BundleChild;", "GetGetBundleChildHandler")]
			get {
				const string __id = "getBundleChild.()Lsdk/altevio/webservice/models/BundleChild;";
				// The id is the method name plus its JNI signature and must match the Java method
				// exactly, or the lookup fails. GetObject with TransferLocalRef takes over the
				// returned local reference, so it is not leaked, and yields the managed wrapper or
				// null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.BundleChild> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate GetGetContextHandler ()
		{
			if (cb_getContext == null)
				cb_getContext = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_GetContext);

			return cb_getContext;
		}

		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			// Same path as n_GetBundleChild: the peer is looked up without ownership and Context,
			// which may be an override, is returned as a new local reference.
			global::Sdk.Altevio.Webservice.Models.MergedBundleChild __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.MergedBundleChild> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Context);
		}

		/// <java-name>
		/// getContext
		/// </java-name>
		public virtual unsafe global::Sdk.Altevio.Webservice.Models.BundleContext Context {
			[global::Android.Runtime.Register ("getContext", "()Lsdk/altevio/webservice/models/BundleContext;", "GetGetContextHandler")]
			get {
				const string __id = "getContext.()Lsdk/altevio/webservice/models/BundleContext;";
				// Calls getContext on the Java object and wraps the result as a BundleContext,
				// taking over the local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.BundleContext> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate GetIsRequiredProductHandler ()
		{
			if (cb_isRequiredProduct == null)
				cb_isRequiredProduct = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, bool>) n_IsRequiredProduct);

			return cb_isRequiredProduct;
		}

		/// <summary>
		/// The flag is a primitive JNI boolean, so no reference is created or released on either
		/// side of this callback.
		/// </summary>
		static bool n_IsRequiredProduct (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Webservice.Models.MergedBundleChild __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.MergedBundleChild> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsRequiredProduct;
		}

		/// <java-name>
		/// isRequiredProduct
		/// </java-name>
		public virtual unsafe bool IsRequiredProduct {
			[global::Android.Runtime.Register ("isRequiredProduct", "()Z", "GetIsRequiredProductHandler")]
			get {
				const string __id = "isRequiredProduct.()Z";
				// The result is a primitive boolean; there is no reference to take over.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static global::System.Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_GetName);

			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Webservice.Models.MergedBundleChild __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.MergedBundleChild> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed Name, which may come from an override, into a new Java
			// string that is returned to the Java caller.
			return global::Android.Runtime.JNIEnv.NewString (__this.Name);
		}

		/// <java-name>
		/// getName
		/// </java-name>
		public virtual unsafe string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString converts the returned java.lang.String into a managed string and,
				// because of TransferLocalRef, releases the local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate GetGetProductHandler ()
		{
			if (cb_getProduct == null)
				cb_getProduct = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_GetProduct);

			return cb_getProduct;
		}

		static IntPtr n_GetProduct (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Webservice.Models.MergedBundleChild __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.MergedBundleChild> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns Product, which may be an override, to Java as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Product);
		}

		/// <java-name>
		/// getProduct
		/// </java-name>
		public virtual unsafe global::Sdk.Altevio.Webservice.Models.ProductThumbnail Product {
			[global::Android.Runtime.Register ("getProduct", "()Lsdk/altevio/webservice/models/ProductThumbnail;", "GetGetProductHandler")]
			get {
				const string __id = "getProduct.()Lsdk/altevio/webservice/models/ProductThumbnail;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the Java result as a ProductThumbnail and takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.ProductThumbnail> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Member table for the Java class named here; it caches the class, method and field
		/// lookups keyed by the "name.signature" strings above, and every property and constructor
		/// in this class goes through it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("sdk/altevio/webservice/models/MergedBundleChild", typeof (MergedBundleChild));
	}
}
