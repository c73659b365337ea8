/*
 * Exposes a Java request object nested in RetrieveMergedProduct as a managed Request whose
 * properties read and write that object through JNI. Every property accessor calls the matching
 * Java getter or setter by a 'name.descriptor' key on the static _members table, turning strings,
 * lists and Integer values into JNI references and back. Each Java accessor also has a cb_
 * delegate, a handler that builds it on first use and an n_ method that Java calls into, so Java
 * reaches a managed subclass's override. A new Request needs its outer RetrieveMergedProduct,
 * which is the Java constructor's only argument.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Message {
	public partial class RetrieveMergedProduct {

		[global::Android.Runtime.Register ("sdk/altevio/webservice/message/RetrieveMergedProduct$Request", DoNotGenerateAcw=true)]
		public partial class Request : global::Sdk.Altevio.Webservice.Message.MergedRequestBase {
			/// <summary>
			/// Table of the Java class handle and cached method IDs for the nested Java class,
			/// named with '$' between outer and inner class; new hides the base class's table so
			/// every lookup made here resolves against this Java type and not the base one.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/message/RetrieveMergedProduct$Request", typeof (Request));
			/// <summary>
			/// Raw JNI handle of the Java class, resolved through _members; it is hidden with new
			/// for the same reason as the table above.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the Java.Lang.Object machinery this class's table, so the member lookups it
			/// makes for a Request use the Request Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Together with ThresholdType, reports which Java class and managed type this binding
			/// maps; the Android runtime compares them with an instance's real type when it decides
			/// how to dispatch calls for managed subclasses.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// ManagedPeerType is typeof(Request), the type given to _members when it was created.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap a Java object that already exists, such as the one
			/// CreateEmptyRequest gets back; transfer tells this peer whether it takes over
			/// javaReference or only reads it.
			/// </summary>
			protected Request (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creates a new Java object; the Java constructor takes the outer
			/// RetrieveMergedProduct as its only argument, and a null __self is passed on as Java
			/// null.
			/// </summary>
			[Register (".ctor", "(Lsdk/altevio/webservice/message/RetrieveMergedProduct;)V", "")]
			public unsafe Request (global::Sdk.Altevio.Webservice.Message.RetrieveMergedProduct __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Builds the constructor descriptor from the JNI name of the declaring outer type,
				// so it comes out identical to the descriptor in the Register attribute above;
				// both create calls must receive this same string.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				// A nonzero Handle means the Java object already exists, for example when Java
				// made it and the runtime is attaching this managed peer, so no second Java object
				// is made.
				if (Handle != IntPtr.Zero)
					return;
				// Stack buffer for the single constructor argument; stackalloc is why the
				// constructor is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the outer object's JNI handle, or a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
				// The runtime type of this is passed so that a managed subclass gets an instance
				// of its own Java counterpart rather than a plain Request; the result is a local
				// reference.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Takes over the local reference as this object's handle between the two create
				// calls, so the peer already holds its handle when construction finishes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the Java construction with the same descriptor and argument used to
				// start it.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				// Keeps __self reachable until the JNI calls have used its raw handle from __args;
				// without this, the collector could finalize the outer object in the middle of the
				// call.
				global::System.GC.KeepAlive (__self);
			}

			/// <summary>
			/// Delegate through which Java reaches n_GetEpisodicChildProducts; it stays null until
			/// the handler below first runs, and is reused after that.
			/// </summary>
			static Delegate cb_getEpisodicChildProducts;
#pragma warning disable 0169
			/// <summary>
			/// Named as the connector in the getter's Register attribute; the runtime calls it when
			/// it registers native methods for a managed subclass.
			/// </summary>
			static Delegate GetGetEpisodicChildProductsHandler ()
			{
				// JNINativeWrapper.CreateDelegate wraps the callback so that a managed exception
				// thrown inside it is raised in Java rather than crossing the JNI boundary
				// unhandled.
				if (cb_getEpisodicChildProducts == null)
					cb_getEpisodicChildProducts = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEpisodicChildProducts);
				return cb_getEpisodicChildProducts;
			}

			/// <summary>
			/// Java's entry into getEpisodicChildProducts for a managed subclass: it finds the
			/// managed peer for native__this, reads the possibly overridden property and returns
			/// the list as a new local reference owned by the Java caller.
			/// </summary>
			static IntPtr n_GetEpisodicChildProducts (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer is used because native__this belongs to the calling Java frame;
				// the managed side may read it but must not delete it.
				global::Sdk.Altevio.Webservice.Message.RetrieveMergedProduct.Request __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveMergedProduct.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the managed IList of boxed Integers into a java.util.List reference for
				// the return value.
				return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__this.EpisodicChildProducts);
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for the setter callback; the _Ljava_util_List_ suffix mirrors the
			/// Java parameter type in the setter's descriptor.
			/// </summary>
			static Delegate cb_setEpisodicChildProducts_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetSetEpisodicChildProducts_Ljava_util_List_Handler ()
			{
				if (cb_setEpisodicChildProducts_Ljava_util_List_ == null)
					cb_setEpisodicChildProducts_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEpisodicChildProducts_Ljava_util_List_);
				return cb_setEpisodicChildProducts_Ljava_util_List_;
			}

			/// <summary>
			/// Java's entry into setEpisodicChildProducts: it wraps the incoming list handle
			/// without owning it and assigns it through the property, so a managed override runs.
			/// </summary>
			static void n_SetEpisodicChildProducts_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_episodicChildProducts)
			{
				global::Sdk.Altevio.Webservice.Message.RetrieveMergedProduct.Request __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveMergedProduct.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IList<global::Java.Lang.Integer> episodicChildProducts = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_episodicChildProducts, JniHandleOwnership.DoNotTransfer);
				__this.EpisodicChildProducts = episodicChildProducts;
			}
#pragma warning restore 0169

			/// <summary>
			/// Virtual so that a managed subclass can override it; each Register attribute on get
			/// and set gives the Java method name, its JNI descriptor and the handler that routes
			/// Java calls to the override. The elements are Java.Lang.Integer, matching the boxed
			/// values a Java List holds.
			/// </summary>
			public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer> EpisodicChildProducts {
				// Getter registration: the Java name, the '()Ljava/util/List;' descriptor (no
				// arguments, List result) and the handler that connects a subclass override.
				[Register ("getEpisodicChildProducts", "()Ljava/util/List;", "GetGetEpisodicChildProductsHandler")]
				get {
					// The 'name.descriptor' key lets _members look up and cache the Java method ID
					// on first use; TransferLocalRef hands the returned local reference to the
					// list wrapper, which owns it from then on.
					return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getEpisodicChildProducts.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Setter registration, with the handler that builds the callback delegate for
				// n_SetEpisodicChildProducts_Ljava_util_List_.
				[Register ("setEpisodicChildProducts", "(Ljava/util/List;)V", "GetSetEpisodicChildProducts_Ljava_util_List_Handler")]
				set {
					// Converts the managed list to a local java.util.List reference that has to be
					// released after the call.
					IntPtr native_value = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (value);
					// The try starts only after the handle exists, so the finally block deletes
					// only a reference that was actually created.
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						// The descriptor '(Ljava/util/List;)V' reads as one List parameter and a
						// void return.
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setEpisodicChildProducts.(Ljava/util/List;)V", this, __args);
					} finally {
						// Placed in finally so the local reference is freed even when the Java
						// setter throws; JNI local references are a limited resource per native
						// frame, so leaks add up when the setter is called in a loop.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
						// Keeps the managed list alive until the Java call returns, since Java was
						// given only its converted handle.
						global::System.GC.KeepAlive (value);
					}
				}
			}

			/// <summary>
			/// Same lazy delegate cache as above, here for the getExternalId callback.
			/// </summary>
			static Delegate cb_getExternalId;
#pragma warning disable 0169
			static Delegate GetGetExternalIdHandler ()
			{
				if (cb_getExternalId == null)
					cb_getExternalId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExternalId);
				return cb_getExternalId;
			}

			/// <summary>
			/// Returns ExternalId as a new Java string local reference, which the Java caller then
			/// owns.
			/// </summary>
			static IntPtr n_GetExternalId (IntPtr jnienv, IntPtr native__this)
			{
				global::Sdk.Altevio.Webservice.Message.RetrieveMergedProduct.Request __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveMergedProduct.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.ExternalId);
			}
#pragma warning restore 0169

			static Delegate cb_setExternalId_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetExternalId_Ljava_lang_String_Handler ()
			{
				if (cb_setExternalId_Ljava_lang_String_ == null)
					cb_setExternalId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExternalId_Ljava_lang_String_);
				return cb_setExternalId_Ljava_lang_String_;
			}

			static void n_SetExternalId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_externalId)
			{
				global::Sdk.Altevio.Webservice.Message.RetrieveMergedProduct.Request __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveMergedProduct.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Reads the Java string as a managed string without deleting native_externalId,
				// which the Java frame still owns.
				string externalId = JNIEnv.GetString (native_externalId, JniHandleOwnership.DoNotTransfer);
				__this.ExternalId = externalId;
			}
#pragma warning restore 0169

			/// <summary>
			/// Each read calls the Java getter and each write calls the Java setter, converting
			/// between a Java String and a managed string, so a value set from Java shows up here
			/// at once.
			/// </summary>
			public virtual unsafe string ExternalId {
				[Register ("getExternalId", "()Ljava/lang/String;", "GetGetExternalIdHandler")]
				get {
					// '()Ljava/lang/String;' is a method with no arguments that returns String;
					// GetString with TransferLocalRef converts the result and deletes the local
					// reference it was given.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getExternalId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setExternalId", "(Ljava/lang/String;)V", "GetSetExternalId_Ljava_lang_String_Handler")]
				set {
					// Allocates a Java string holding value as a local reference, which is
					// released in the finally block.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setExternalId.(Ljava/lang/String;)V", this, __args);
					} finally {
						// Unlike the list setter, there is no GC.KeepAlive here, because Java
						// receives only the new Java string and not a handle taken from the
						// managed value.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Delegate cache for a boolean getter callback; its Func returns bool directly, since
			/// a JNI boolean needs no reference handling.
			/// </summary>
			static Delegate cb_getIncludeBlockingDownloads;
#pragma warning disable 0169
			static Delegate GetGetIncludeBlockingDownloadsHandler ()
			{
				if (cb_getIncludeBlockingDownloads == null)
					cb_getIncludeBlockingDownloads = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIncludeBlockingDownloads);
				return cb_getIncludeBlockingDownloads;
			}

			/// <summary>
			/// Returns the possibly overridden managed flag to Java as a JNI boolean.
			/// </summary>
			static bool n_GetIncludeBlockingDownloads (IntPtr jnienv, IntPtr native__this)
			{
				global::Sdk.Altevio.Webservice.Message.RetrieveMergedProduct.Request __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveMergedProduct.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IncludeBlockingDownloads;
			}
#pragma warning restore 0169

			/// <summary>
			/// The _Z suffix is the JNI type code for boolean, taken from the setter's '(Z)V'
			/// descriptor.
			/// </summary>
			static Delegate cb_setIncludeBlockingDownloads_Z;
#pragma warning disable 0169
			static Delegate GetSetIncludeBlockingDownloads_ZHandler ()
			{
				if (cb_setIncludeBlockingDownloads_Z == null)
					cb_setIncludeBlockingDownloads_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIncludeBlockingDownloads_Z);
				return cb_setIncludeBlockingDownloads_Z;
			}

			/// <summary>
			/// Java passes the flag by value, so unlike the string and list callbacks, nothing has
			/// to be unwrapped or released.
			/// </summary>
			static void n_SetIncludeBlockingDownloads_Z (IntPtr jnienv, IntPtr native__this, bool includeBlockingDownloads)
			{
				global::Sdk.Altevio.Webservice.Message.RetrieveMergedProduct.Request __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveMergedProduct.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.IncludeBlockingDownloads = includeBlockingDownloads;
			}
#pragma warning restore 0169

			/// <summary>
			/// Reads and writes go straight to the Java object, so a flag set from Java shows up
			/// here at once.
			/// </summary>
			public virtual unsafe bool IncludeBlockingDownloads {
				[Register ("getIncludeBlockingDownloads", "()Z", "GetGetIncludeBlockingDownloadsHandler")]
				get {
					// Calls the Java getter with no arguments (null means no argument buffer) and
					// returns the boolean it gives back.
					var __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getIncludeBlockingDownloads.()Z", this, null);
					return __ret;
				}
				[Register ("setIncludeBlockingDownloads", "(Z)V", "GetSetIncludeBlockingDownloads_ZHandler")]
				set {
					// One stack slot carries the boolean; no reference is created, so there is no
					// try/finally cleanup.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setIncludeBlockingDownloads.(Z)V", this, __args);
				}
			}

			/// <summary>
			/// Each Java accessor has its own delegate field, so each handler returns a delegate
			/// bound to its own n_ method.
			/// </summary>
			static Delegate cb_getIncludeEntitlementContext;
#pragma warning disable 0169
			static Delegate GetGetIncludeEntitlementContextHandler ()
			{
				if (cb_getIncludeEntitlementContext == null)
					cb_getIncludeEntitlementContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIncludeEntitlementContext);
				return cb_getIncludeEntitlementContext;
			}

			/// <summary>
			/// Called from Java for getIncludeEntitlementContext on a managed subclass, and answers
			/// with the value of the managed property.
			/// </summary>
			static bool n_GetIncludeEntitlementContext (IntPtr jnienv, IntPtr native__this)
			{
				global::Sdk.Altevio.Webservice.Message.RetrieveMergedProduct.Request __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveMergedProduct.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IncludeEntitlementContext;
			}
#pragma warning restore 0169

			static Delegate cb_setIncludeEntitlementContext_Z;
#pragma warning disable 0169
			static Delegate GetSetIncludeEntitlementContext_ZHandler ()
			{
				if (cb_setIncludeEntitlementContext_Z == null)
					cb_setIncludeEntitlementContext_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIncludeEntitlementContext_Z);
				return cb_setIncludeEntitlementContext_Z;
			}

			/// <summary>
			/// Routes the flag supplied by Java through the managed property, so a managed override
			/// sees the value Java sets.
			/// </summary>
			static void n_SetIncludeEntitlementContext_Z (IntPtr jnienv, IntPtr native__this, bool includeEntitlementContext)
			{
				global::Sdk.Altevio.Webservice.Message.RetrieveMergedProduct.Request __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveMergedProduct.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.IncludeEntitlementContext = includeEntitlementContext;
			}
#pragma warning restore 0169

			/// <summary>
			/// Like the other Include flags, this is a plain boolean carried straight to the Java
			/// getter and setter named in its Register attributes.
			/// </summary>
			public virtual unsafe bool IncludeEntitlementContext {
				[Register ("getIncludeEntitlementContext", "()Z", "GetGetIncludeEntitlementContextHandler")]
				get {
					var __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getIncludeEntitlementContext.()Z", this, null);
					return __ret;
				}
				[Register ("setIncludeEntitlementContext", "(Z)V", "GetSetIncludeEntitlementContext_ZHandler")]
				set {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setIncludeEntitlementContext.(Z)V", this, __args);
				}
			}

			/// <summary>
			/// Delegate cache for the getIncludeMediaContext callback; like the others it is
			/// static, so one delegate serves every Request instance.
			/// </summary>
			static Delegate cb_getIncludeMediaContext;
#pragma warning disable 0169
			static Delegate GetGetIncludeMediaContextHandler ()
			{
				if (cb_getIncludeMediaContext == null)
					cb_getIncludeMediaContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIncludeMediaContext);
				return cb_getIncludeMediaContext;
			}

			static bool n_GetIncludeMediaContext (IntPtr jnienv, IntPtr native__this)
			{
				global::Sdk.Altevio.Webservice.Message.RetrieveMergedProduct.Request __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveMergedProduct.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IncludeMediaContext;
			}
#pragma warning restore 0169

			static Delegate cb_setIncludeMediaContext_Z;
#pragma warning disable 0169
			static Delegate GetSetIncludeMediaContext_ZHandler ()
			{
				if (cb_setIncludeMediaContext_Z == null)
					cb_setIncludeMediaContext_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIncludeMediaContext_Z);
				return cb_setIncludeMediaContext_Z;
			}

			static void n_SetIncludeMediaContext_Z (IntPtr jnienv, IntPtr native__this, bool includeMediaContext)
			{
				global::Sdk.Altevio.Webservice.Message.RetrieveMergedProduct.Request __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveMergedProduct.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.IncludeMediaContext = includeMediaContext;
			}
#pragma warning restore 0169

			/// <summary>
			/// Example: setting IncludeMediaContext to true stores true in the single argument slot
			/// and invokes 'setIncludeMediaContext.(Z)V'; reading it invokes
			/// 'getIncludeMediaContext.()Z' and returns what Java holds.
			/// </summary>
			public virtual unsafe bool IncludeMediaContext {
				[Register ("getIncludeMediaContext", "()Z", "GetGetIncludeMediaContextHandler")]
				get {
					var __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getIncludeMediaContext.()Z", this, null);
					return __ret;
				}
				[Register ("setIncludeMediaContext", "(Z)V", "GetSetIncludeMediaContext_ZHandler")]
				set {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setIncludeMediaContext.(Z)V", this, __args);
				}
			}

			static Delegate cb_getIncludeOrderablePricingPlans;
#pragma warning disable 0169
			/// <summary>
			/// Handlers are found by the name given in the Register attribute, so renaming a
			/// handler method without updating that string breaks Java's route to a subclass
			/// override.
			/// </summary>
			static Delegate GetGetIncludeOrderablePricingPlansHandler ()
			{
				if (cb_getIncludeOrderablePricingPlans == null)
					cb_getIncludeOrderablePricingPlans = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIncludeOrderablePricingPlans);
				return cb_getIncludeOrderablePricingPlans;
			}

			static bool n_GetIncludeOrderablePricingPlans (IntPtr jnienv, IntPtr native__this)
			{
				global::Sdk.Altevio.Webservice.Message.RetrieveMergedProduct.Request __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveMergedProduct.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IncludeOrderablePricingPlans;
			}
#pragma warning restore 0169

			static Delegate cb_setIncludeOrderablePricingPlans_Z;
#pragma warning disable 0169
			static Delegate GetSetIncludeOrderablePricingPlans_ZHandler ()
			{
				if (cb_setIncludeOrderablePricingPlans_Z == null)
					cb_setIncludeOrderablePricingPlans_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIncludeOrderablePricingPlans_Z);
				return cb_setIncludeOrderablePricingPlans_Z;
			}

			static void n_SetIncludeOrderablePricingPlans_Z (IntPtr jnienv, IntPtr native__this, bool includeOrderablePricingPlans)
			{
				global::Sdk.Altevio.Webservice.Message.RetrieveMergedProduct.Request __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveMergedProduct.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.IncludeOrderablePricingPlans = includeOrderablePricingPlans;
			}
#pragma warning restore 0169

			/// <summary>
			/// The string keys must match the Java method name and descriptor exactly; a mismatch
			/// is found only when the lookup runs on the first call.
			/// </summary>
			public virtual unsafe bool IncludeOrderablePricingPlans {
				[Register ("getIncludeOrderablePricingPlans", "()Z", "GetGetIncludeOrderablePricingPlansHandler")]
				get {
					var __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getIncludeOrderablePricingPlans.()Z", this, null);
					return __ret;
				}
				[Register ("setIncludeOrderablePricingPlans", "(Z)V", "GetSetIncludeOrderablePricingPlans_ZHandler")]
				set {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setIncludeOrderablePricingPlans.(Z)V", this, __args);
				}
			}

			static Delegate cb_getIncludePreferences;
#pragma warning disable 0169
			static Delegate GetGetIncludePreferencesHandler ()
			{
				if (cb_getIncludePreferences == null)
					cb_getIncludePreferences = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIncludePreferences);
				return cb_getIncludePreferences;
			}

			static bool n_GetIncludePreferences (IntPtr jnienv, IntPtr native__this)
			{
				global::Sdk.Altevio.Webservice.Message.RetrieveMergedProduct.Request __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveMergedProduct.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IncludePreferences;
			}
#pragma warning restore 0169

			static Delegate cb_setIncludePreferences_Z;
#pragma warning disable 0169
			static Delegate GetSetIncludePreferences_ZHandler ()
			{
				if (cb_setIncludePreferences_Z == null)
					cb_setIncludePreferences_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIncludePreferences_Z);
				return cb_setIncludePreferences_Z;
			}

			static void n_SetIncludePreferences_Z (IntPtr jnienv, IntPtr native__this, bool includePreferences)
			{
				global::Sdk.Altevio.Webservice.Message.RetrieveMergedProduct.Request __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveMergedProduct.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.IncludePreferences = includePreferences;
			}
#pragma warning restore 0169

			public virtual unsafe bool IncludePreferences {
				[Register ("getIncludePreferences", "()Z", "GetGetIncludePreferencesHandler")]
				get {
					var __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getIncludePreferences.()Z", this, null);
					return __ret;
				}
				[Register ("setIncludePreferences", "(Z)V", "GetSetIncludePreferences_ZHandler")]
				set {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setIncludePreferences.(Z)V", this, __args);
				}
			}

			static Delegate cb_getIncludeQualifiedRelatedProducts;
#pragma warning disable 0169
			static Delegate GetGetIncludeQualifiedRelatedProductsHandler ()
			{
				if (cb_getIncludeQualifiedRelatedProducts == null)
					cb_getIncludeQualifiedRelatedProducts = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIncludeQualifiedRelatedProducts);
				return cb_getIncludeQualifiedRelatedProducts;
			}

			static bool n_GetIncludeQualifiedRelatedProducts (IntPtr jnienv, IntPtr native__this)
			{
				global::Sdk.Altevio.Webservice.Message.RetrieveMergedProduct.Request __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveMergedProduct.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IncludeQualifiedRelatedProducts;
			}
#pragma warning restore 0169

			static Delegate cb_setIncludeQualifiedRelatedProducts_Z;
#pragma warning disable 0169
			static Delegate GetSetIncludeQualifiedRelatedProducts_ZHandler ()
			{
				if (cb_setIncludeQualifiedRelatedProducts_Z == null)
					cb_setIncludeQualifiedRelatedProducts_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIncludeQualifiedRelatedProducts_Z);
				return cb_setIncludeQualifiedRelatedProducts_Z;
			}

			static void n_SetIncludeQualifiedRelatedProducts_Z (IntPtr jnienv, IntPtr native__this, bool includeQualifiedRelatedProducts)
			{
				global::Sdk.Altevio.Webservice.Message.RetrieveMergedProduct.Request __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveMergedProduct.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.IncludeQualifiedRelatedProducts = includeQualifiedRelatedProducts;
			}
#pragma warning restore 0169

			/// <summary>
			/// Example: after a Request comes back from Java, IncludeQualifiedRelatedProducts
			/// reflects whatever the Java side last set, since the getter asks Java every time.
			/// </summary>
			public virtual unsafe bool IncludeQualifiedRelatedProducts {
				[Register ("getIncludeQualifiedRelatedProducts", "()Z", "GetGetIncludeQualifiedRelatedProductsHandler")]
				get {
					var __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getIncludeQualifiedRelatedProducts.()Z", this, null);
					return __ret;
				}
				[Register ("setIncludeQualifiedRelatedProducts", "(Z)V", "GetSetIncludeQualifiedRelatedProducts_ZHandler")]
				set {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setIncludeQualifiedRelatedProducts.(Z)V", this, __args);
				}
			}

			static Delegate cb_getIncludeViewingContext;
#pragma warning disable 0169
			static Delegate GetGetIncludeViewingContextHandler ()
			{
				if (cb_getIncludeViewingContext == null)
					cb_getIncludeViewingContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIncludeViewingContext);
				return cb_getIncludeViewingContext;
			}

			static bool n_GetIncludeViewingContext (IntPtr jnienv, IntPtr native__this)
			{
				global::Sdk.Altevio.Webservice.Message.RetrieveMergedProduct.Request __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveMergedProduct.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IncludeViewingContext;
			}
#pragma warning restore 0169

			static Delegate cb_setIncludeViewingContext_Z;
#pragma warning disable 0169
			static Delegate GetSetIncludeViewingContext_ZHandler ()
			{
				if (cb_setIncludeViewingContext_Z == null)
					cb_setIncludeViewingContext_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIncludeViewingContext_Z);
				return cb_setIncludeViewingContext_Z;
			}

			static void n_SetIncludeViewingContext_Z (IntPtr jnienv, IntPtr native__this, bool includeViewingContext)
			{
				global::Sdk.Altevio.Webservice.Message.RetrieveMergedProduct.Request __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveMergedProduct.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.IncludeViewingContext = includeViewingContext;
			}
#pragma warning restore 0169

			public virtual unsafe bool IncludeViewingContext {
				[Register ("getIncludeViewingContext", "()Z", "GetGetIncludeViewingContextHandler")]
				get {
					var __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getIncludeViewingContext.()Z", this, null);
					return __ret;
				}
				[Register ("setIncludeViewingContext", "(Z)V", "GetSetIncludeViewingContext_ZHandler")]
				set {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setIncludeViewingContext.(Z)V", this, __args);
				}
			}

			static Delegate cb_getProductExternalReference;
#pragma warning disable 0169
			static Delegate GetGetProductExternalReferenceHandler ()
			{
				if (cb_getProductExternalReference == null)
					cb_getProductExternalReference = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProductExternalReference);
				return cb_getProductExternalReference;
			}

			static IntPtr n_GetProductExternalReference (IntPtr jnienv, IntPtr native__this)
			{
				global::Sdk.Altevio.Webservice.Message.RetrieveMergedProduct.Request __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveMergedProduct.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.ProductExternalReference);
			}
#pragma warning restore 0169

			static Delegate cb_setProductExternalReference_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetProductExternalReference_Ljava_lang_String_Handler ()
			{
				if (cb_setProductExternalReference_Ljava_lang_String_ == null)
					cb_setProductExternalReference_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetProductExternalReference_Ljava_lang_String_);
				return cb_setProductExternalReference_Ljava_lang_String_;
			}

			/// <summary>
			/// Setter callback from Java: it reads native_productExternalReference as a managed
			/// string, leaving the reference with its Java owner, and then assigns it through the
			/// property.
			/// </summary>
			static void n_SetProductExternalReference_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_productExternalReference)
			{
				global::Sdk.Altevio.Webservice.Message.RetrieveMergedProduct.Request __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveMergedProduct.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string productExternalReference = JNIEnv.GetString (native_productExternalReference, JniHandleOwnership.DoNotTransfer);
				__this.ProductExternalReference = productExternalReference;
			}
#pragma warning restore 0169

			/// <summary>
			/// Uses the same string marshalling as ExternalId: one new local Java string per write,
			/// freed in finally, and one local reference per read, freed by GetString.
			/// </summary>
			public virtual unsafe string ProductExternalReference {
				[Register ("getProductExternalReference", "()Ljava/lang/String;", "GetGetProductExternalReferenceHandler")]
				get {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getProductExternalReference.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setProductExternalReference", "(Ljava/lang/String;)V", "GetSetProductExternalReference_Ljava_lang_String_Handler")]
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setProductExternalReference.(Ljava/lang/String;)V", this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			static Delegate cb_getProductExternalReferenceType;
#pragma warning disable 0169
			static Delegate GetGetProductExternalReferenceTypeHandler ()
			{
				if (cb_getProductExternalReferenceType == null)
					cb_getProductExternalReferenceType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProductExternalReferenceType);
				return cb_getProductExternalReferenceType;
			}

			static IntPtr n_GetProductExternalReferenceType (IntPtr jnienv, IntPtr native__this)
			{
				global::Sdk.Altevio.Webservice.Message.RetrieveMergedProduct.Request __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveMergedProduct.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.ProductExternalReferenceType);
			}
#pragma warning restore 0169

			static Delegate cb_setProductExternalReferenceType_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetProductExternalReferenceType_Ljava_lang_String_Handler ()
			{
				if (cb_setProductExternalReferenceType_Ljava_lang_String_ == null)
					cb_setProductExternalReferenceType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetProductExternalReferenceType_Ljava_lang_String_);
				return cb_setProductExternalReferenceType_Ljava_lang_String_;
			}

			static void n_SetProductExternalReferenceType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_productExternalReferenceType)
			{
				global::Sdk.Altevio.Webservice.Message.RetrieveMergedProduct.Request __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveMergedProduct.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string productExternalReferenceType = JNIEnv.GetString (native_productExternalReferenceType, JniHandleOwnership.DoNotTransfer);
				__this.ProductExternalReferenceType = productExternalReferenceType;
			}
#pragma warning restore 0169

			public virtual unsafe string ProductExternalReferenceType {
				[Register ("getProductExternalReferenceType", "()Ljava/lang/String;", "GetGetProductExternalReferenceTypeHandler")]
				get {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getProductExternalReferenceType.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setProductExternalReferenceType", "(Ljava/lang/String;)V", "GetSetProductExternalReferenceType_Ljava_lang_String_Handler")]
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setProductExternalReferenceType.(Ljava/lang/String;)V", this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Delegate cache for the ProductId getter callback, whose value is a boxed Java
			/// Integer rather than an int.
			/// </summary>
			static Delegate cb_getProductId;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate for n_GetProductId on the first call; its Func returns IntPtr
			/// because an Integer crosses JNI as an object reference, not as a primitive.
			/// </summary>
			static Delegate GetGetProductIdHandler ()
			{
				if (cb_getProductId == null)
					cb_getProductId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProductId);
				return cb_getProductId;
			}

			static IntPtr n_GetProductId (IntPtr jnienv, IntPtr native__this)
			{
				global::Sdk.Altevio.Webservice.Message.RetrieveMergedProduct.Request __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveMergedProduct.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Gives Java a new local reference to the Java object behind the Integer peer.
				return JNIEnv.ToLocalJniHandle (__this.ProductId);
			}
#pragma warning restore 0169

			static Delegate cb_setProductId_Ljava_lang_Integer_;
#pragma warning disable 0169
			static Delegate GetSetProductId_Ljava_lang_Integer_Handler ()
			{
				if (cb_setProductId_Ljava_lang_Integer_ == null)
					cb_setProductId_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetProductId_Ljava_lang_Integer_);
				return cb_setProductId_Ljava_lang_Integer_;
			}

			static void n_SetProductId_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_productId)
			{
				global::Sdk.Altevio.Webservice.Message.RetrieveMergedProduct.Request __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveMergedProduct.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Looks up or creates the managed Integer peer for the Java argument without
				// taking ownership; a Java null yields null, so ProductId can be set to null from
				// Java.
				global::Java.Lang.Integer productId = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_productId, JniHandleOwnership.DoNotTransfer);
				__this.ProductId = productId;
			}
#pragma warning restore 0169

			/// <summary>
			/// Typed as Java.Lang.Integer rather than int, so that null, which a Java Integer
			/// allows, can pass in both directions.
			/// </summary>
			public virtual unsafe global::Java.Lang.Integer ProductId {
				[Register ("getProductId", "()Ljava/lang/Integer;", "GetGetProductIdHandler")]
				get {
					// Wraps the returned local reference as an Integer peer and takes ownership of
					// it; a null Java result gives null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getProductId.()Ljava/lang/Integer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setProductId", "(Ljava/lang/Integer;)V", "GetSetProductId_Ljava_lang_Integer_Handler")]
				set {
					// The Integer goes as an object handle, not as an int, which is why the JNI
					// descriptor names java/lang/Integer.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setProductId.(Ljava/lang/Integer;)V", this, __args);
					// Keeps the Integer peer alive until after the call, since only its raw handle
					// was passed.
					global::System.GC.KeepAlive (value);
				}
			}

			static Delegate cb_getProductPricingPlanExternalReference;
#pragma warning disable 0169
			static Delegate GetGetProductPricingPlanExternalReferenceHandler ()
			{
				if (cb_getProductPricingPlanExternalReference == null)
					cb_getProductPricingPlanExternalReference = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProductPricingPlanExternalReference);
				return cb_getProductPricingPlanExternalReference;
			}

			static IntPtr n_GetProductPricingPlanExternalReference (IntPtr jnienv, IntPtr native__this)
			{
				global::Sdk.Altevio.Webservice.Message.RetrieveMergedProduct.Request __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveMergedProduct.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.ProductPricingPlanExternalReference);
			}
#pragma warning restore 0169

			static Delegate cb_setProductPricingPlanExternalReference_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetProductPricingPlanExternalReference_Ljava_lang_String_Handler ()
			{
				if (cb_setProductPricingPlanExternalReference_Ljava_lang_String_ == null)
					cb_setProductPricingPlanExternalReference_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetProductPricingPlanExternalReference_Ljava_lang_String_);
				return cb_setProductPricingPlanExternalReference_Ljava_lang_String_;
			}

			static void n_SetProductPricingPlanExternalReference_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_productPricingPlanExternalReference)
			{
				global::Sdk.Altevio.Webservice.Message.RetrieveMergedProduct.Request __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveMergedProduct.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string productPricingPlanExternalReference = JNIEnv.GetString (native_productPricingPlanExternalReference, JniHandleOwnership.DoNotTransfer);
				__this.ProductPricingPlanExternalReference = productPricingPlanExternalReference;
			}
#pragma warning restore 0169

			/// <summary>
			/// Uses the same string marshalling as ExternalId; each write allocates one Java string
			/// and frees it before returning.
			/// </summary>
			public virtual unsafe string ProductPricingPlanExternalReference {
				[Register ("getProductPricingPlanExternalReference", "()Ljava/lang/String;", "GetGetProductPricingPlanExternalReferenceHandler")]
				get {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getProductPricingPlanExternalReference.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setProductPricingPlanExternalReference", "(Ljava/lang/String;)V", "GetSetProductPricingPlanExternalReference_Ljava_lang_String_Handler")]
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setProductPricingPlanExternalReference.(Ljava/lang/String;)V", this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			static Delegate cb_getProductPricingPlanExternalReferenceType;
#pragma warning disable 0169
			static Delegate GetGetProductPricingPlanExternalReferenceTypeHandler ()
			{
				if (cb_getProductPricingPlanExternalReferenceType == null)
					cb_getProductPricingPlanExternalReferenceType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProductPricingPlanExternalReferenceType);
				return cb_getProductPricingPlanExternalReferenceType;
			}

			static IntPtr n_GetProductPricingPlanExternalReferenceType (IntPtr jnienv, IntPtr native__this)
			{
				global::Sdk.Altevio.Webservice.Message.RetrieveMergedProduct.Request __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveMergedProduct.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.ProductPricingPlanExternalReferenceType);
			}
#pragma warning restore 0169

			static Delegate cb_setProductPricingPlanExternalReferenceType_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetProductPricingPlanExternalReferenceType_Ljava_lang_String_Handler ()
			{
				if (cb_setProductPricingPlanExternalReferenceType_Ljava_lang_String_ == null)
					cb_setProductPricingPlanExternalReferenceType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetProductPricingPlanExternalReferenceType_Ljava_lang_String_);
				return cb_setProductPricingPlanExternalReferenceType_Ljava_lang_String_;
			}

			static void n_SetProductPricingPlanExternalReferenceType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_productPricingPlanExternalReferenceType)
			{
				global::Sdk.Altevio.Webservice.Message.RetrieveMergedProduct.Request __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveMergedProduct.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string productPricingPlanExternalReferenceType = JNIEnv.GetString (native_productPricingPlanExternalReferenceType, JniHandleOwnership.DoNotTransfer);
				__this.ProductPricingPlanExternalReferenceType = productPricingPlanExternalReferenceType;
			}
#pragma warning restore 0169

			public virtual unsafe string ProductPricingPlanExternalReferenceType {
				[Register ("getProductPricingPlanExternalReferenceType", "()Ljava/lang/String;", "GetGetProductPricingPlanExternalReferenceTypeHandler")]
				get {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getProductPricingPlanExternalReferenceType.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setProductPricingPlanExternalReferenceType", "(Ljava/lang/String;)V", "GetSetProductPricingPlanExternalReferenceType_Ljava_lang_String_Handler")]
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setProductPricingPlanExternalReferenceType.(Ljava/lang/String;)V", this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Delegate cache for the RedemptionCodes getter callback, whose list holds strings
			/// rather than Integers.
			/// </summary>
			static Delegate cb_getRedemptionCodes;
#pragma warning disable 0169
			static Delegate GetGetRedemptionCodesHandler ()
			{
				if (cb_getRedemptionCodes == null)
					cb_getRedemptionCodes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRedemptionCodes);
				return cb_getRedemptionCodes;
			}

			static IntPtr n_GetRedemptionCodes (IntPtr jnienv, IntPtr native__this)
			{
				global::Sdk.Altevio.Webservice.Message.RetrieveMergedProduct.Request __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveMergedProduct.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the managed list of strings into a java.util.List reference for Java.
				return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.RedemptionCodes);
			}
#pragma warning restore 0169

			static Delegate cb_setRedemptionCodes_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetSetRedemptionCodes_Ljava_util_List_Handler ()
			{
				if (cb_setRedemptionCodes_Ljava_util_List_ == null)
					cb_setRedemptionCodes_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRedemptionCodes_Ljava_util_List_);
				return cb_setRedemptionCodes_Ljava_util_List_;
			}

			static void n_SetRedemptionCodes_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_redemptionCodes)
			{
				global::Sdk.Altevio.Webservice.Message.RetrieveMergedProduct.Request __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveMergedProduct.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the incoming java.util.List as an IList<string> without owning the handle,
				// then hands it to the property.
				global::System.Collections.Generic.IList<string> redemptionCodes = global::Android.Runtime.JavaList<string>.FromJniHandle (native_redemptionCodes, JniHandleOwnership.DoNotTransfer);
				__this.RedemptionCodes = redemptionCodes;
			}
#pragma warning restore 0169

			/// <summary>
			/// The element type is string, so unlike EpisodicChildProducts the list holds Java
			/// Strings; get and set otherwise follow the same list marshalling and cleanup.
			/// </summary>
			public virtual unsafe global::System.Collections.Generic.IList<string> RedemptionCodes {
				[Register ("getRedemptionCodes", "()Ljava/util/List;", "GetGetRedemptionCodesHandler")]
				get {
					// Returns a list of managed strings read from the Java getter; from here on,
					// the wrapper owns the local reference.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRedemptionCodes.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setRedemptionCodes", "(Ljava/util/List;)V", "GetSetRedemptionCodes_Ljava_util_List_Handler")]
				set {
					// Converts the managed list of strings into a local java.util.List reference,
					// which is freed in the finally block below.
					IntPtr native_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setRedemptionCodes.(Ljava/util/List;)V", this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
						global::System.GC.KeepAlive (value);
					}
				}
			}

		}
	}
}
