/*
 * Exposes a Java message class and its two inner classes to C# through JNI, so managed code can
 * build a request, set its fields and read a merged person from a response. Each wrapper keeps a
 * static member table keyed by its Java class name, and it forwards property accesses, method
 * calls and constructors to the Java object behind its handle. Request's accessors run in two
 * directions: managed calls go out through the InvokeVirtual methods, and registered handler
 * delegates let Java calls reach managed overrides of the same virtual properties. Request and
 * Response constructors need an outer RetrieveMergedPerson instance, because their Java
 * constructors take one as their only argument.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Message {
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='RetrieveMergedPerson']"
	[global::Android.Runtime.Register ("sdk/altevio/webservice/message/RetrieveMergedPerson", DoNotGenerateAcw=true)]
	public class RetrieveMergedPerson : global::Java.Lang.Object {

		/// <summary>
		/// Holds the JNI class lookup and the method and field caches for the Java class named
		/// here. Every call below resolves its target through this table, so the class string must
		/// match the Java type exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/message/RetrieveMergedPerson", typeof (RetrieveMergedPerson));

		/// <summary>
		/// Returns the raw JNI handle of the Java class from the same member table instead of
		/// looking the class up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These three overrides report this wrapper's own member table, Java class and managed
		/// type to the Java.Lang.Object base, so base logic works with RetrieveMergedPerson rather
		/// than with a parent type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object without running a Java constructor. The transfer value
		/// tells the base whether this wrapper takes over the given reference or leaves it with the
		/// caller.
		/// </summary>
		protected RetrieveMergedPerson (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='RetrieveMergedPerson']/constructor[@name='RetrieveMergedPerson' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RetrieveMergedPerson () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, a Java object already backs this wrapper, and creating
			// another would leave one unbound, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// Creation happens in two phases. StartCreateInstance allocates the Java object for
			// the no-argument signature and returns a local reference.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// SetHandle binds that reference to this wrapper and takes ownership of it. It must
			// run before FinishCreateInstance, which receives this wrapper as its target.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object that is now bound to this
			// wrapper.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='RetrieveMergedPerson']/method[@name='createEmptyRequest' and count(parameter)=0]"
		[Register ("createEmptyRequest", "()Lsdk/altevio/webservice/message/RetrieveMergedPerson$Request;", "")]
		public static unsafe global::Sdk.Altevio.Webservice.Message.RetrieveMergedPerson.Request CreateEmptyRequest ()
		{
			// The id joins the Java method name with its JNI signature: no parameters, returning a
			// RetrieveMergedPerson$Request.
			const string __id = "createEmptyRequest.()Lsdk/altevio/webservice/message/RetrieveMergedPerson$Request;";
			try {
				// Static call, so no instance is involved. The null argument array matches the
				// empty parameter list.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Wraps the returned local reference as a managed Request. TransferLocalRef hands
				// that reference to the wrapper, so it is not deleted separately here.
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveMergedPerson.Request> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='RetrieveMergedPerson.Request']"
		[global::Android.Runtime.Register ("sdk/altevio/webservice/message/RetrieveMergedPerson$Request", DoNotGenerateAcw=true)]
		public class Request : global::Sdk.Altevio.Webservice.Message.MergedRequestBase {

			/// <summary>
			/// Request's own member table. The new modifier hides the inherited table, so calls
			/// made from Request resolve against the inner class RetrieveMergedPerson$Request and
			/// not against MergedRequestBase.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/message/RetrieveMergedPerson$Request", typeof (Request));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Same wrapping constructor as the outer class, passed through MergedRequestBase.
			/// </summary>
			protected Request (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='RetrieveMergedPerson.Request']/constructor[@name='RetrieveMergedPerson.Request' and count(parameter)=1 and parameter[1][@type='sdk.altevio.webservice.message.RetrieveMergedPerson']]"
			[Register (".ctor", "(Lsdk/altevio/webservice/message/RetrieveMergedPerson;)V", "")]
			public unsafe Request (global::Sdk.Altevio.Webservice.Message.RetrieveMergedPerson __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Builds the constructor signature from the declaring type's JNI name, for example
				// "(Lsdk/altevio/webservice/message/RetrieveMergedPerson;)V", because the Java
				// inner class constructor takes its outer instance as its single argument.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				if (Handle != IntPtr.Zero)
					return;

				var __dummies = stackalloc JniArgumentValue [1];
				// A null outer instance goes to Java as a null reference, IntPtr.Zero, and causes
				// no managed exception at this point.
				__dummies [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
				// Same two-phase creation as the outer constructor, but the signature and the
				// one-slot argument array are passed to both phases.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __dummies);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __dummies);
				// Keeps the outer wrapper from being collected until the Java constructor has
				// returned, so the handle copied into the argument array stays valid for the whole
				// call.
				GC.KeepAlive (__self);
			}

			/// <summary>
			/// Handler delegate for getId, created on first request and reused afterward.
			/// GetGetIdHandler is named in the Register attribute on the Id getter, which ties the
			/// Java method to n_GetId.
			/// </summary>
			static Delegate cb_getId;
#pragma warning disable 0169
			static Delegate GetGetIdHandler ()
			{
				if (cb_getId == null)
					cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetId);
				return cb_getId;
			}

			/// <summary>
			/// Entry point when Java calls getId on an object backed by a managed subclass. It
			/// reads the virtual Id property, so a managed override runs.
			/// </summary>
			static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer finds the managed peer without taking over the reference, which
				// belongs to the Java caller.
				global::Sdk.Altevio.Webservice.Message.RetrieveMergedPerson.Request __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveMergedPerson.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Java expects a JNI reference as the return value, so the managed Integer is
				// turned into a new local reference for the caller.
				return JNIEnv.ToLocalJniHandle (__this.Id);
			}
#pragma warning restore 0169

			/// <summary>
			/// Same lazy, cached delegate pattern for setId.
			/// </summary>
			static Delegate cb_setId_Ljava_lang_Integer_;
#pragma warning disable 0169
			static Delegate GetSetId_Ljava_lang_Integer_Handler ()
			{
				if (cb_setId_Ljava_lang_Integer_ == null)
					cb_setId_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetId_Ljava_lang_Integer_);
				return cb_setId_Ljava_lang_Integer_;
			}

			/// <summary>
			/// Java-to-managed path for setId. Both the target and the argument references stay
			/// owned by the Java caller.
			/// </summary>
			static void n_SetId_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
			{
				global::Sdk.Altevio.Webservice.Message.RetrieveMergedPerson.Request __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveMergedPerson.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The incoming Integer is wrapped with DoNotTransfer for the same reason as the
				// target. A null reference here yields a null id.
				global::Java.Lang.Integer id = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_id, JniHandleOwnership.DoNotTransfer);
				__this.Id = id;
			}
#pragma warning restore 0169

			/// <summary>
			/// A nullable Java Integer, unlike the primitive boolean flags below, so null is
			/// allowed in both directions.
			/// </summary>
			public virtual unsafe global::Java.Lang.Integer Id {
				// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='RetrieveMergedPerson.Request']/method[@name='getId' and count(parameter)=0]"
				[Register ("getId", "()Ljava/lang/Integer;", "GetGetIdHandler")]
				get {
					const string __id = "getId.()Ljava/lang/Integer;";
					try {
						// Uses virtual dispatch through JNI, so an override of getId in a Java
						// subclass is the one that runs.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='RetrieveMergedPerson.Request']/method[@name='setId' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
				[Register ("setId", "(Ljava/lang/Integer;)V", "GetSetId_Ljava_lang_Integer_Handler")]
				set {
					const string __id = "setId.(Ljava/lang/Integer;)V";
					try {
						var __dummies = stackalloc JniArgumentValue [1];
						// A null value is sent as a null Java reference.
						__dummies [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __dummies);
					} finally {
						// Placed in finally so that, whether the call succeeds or throws, the
						// Integer wrapper and its handle stay alive until the Java setter has
						// finished.
						GC.KeepAlive (value);
					}
				}
			}

			static Delegate cb_getIncludeMediaContext;
#pragma warning disable 0169
			static Delegate GetGetIncludeMediaContextHandler ()
			{
				if (cb_getIncludeMediaContext == null)
					cb_getIncludeMediaContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIncludeMediaContext);
				return cb_getIncludeMediaContext;
			}

			/// <summary>
			/// Java-to-managed bridge for the boolean getter. Booleans cross JNI as plain values,
			/// so unlike n_GetId no reference has to be created for the result.
			/// </summary>
			static bool n_GetIncludeMediaContext (IntPtr jnienv, IntPtr native__this)
			{
				global::Sdk.Altevio.Webservice.Message.RetrieveMergedPerson.Request __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveMergedPerson.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
				global::Sdk.Altevio.Webservice.Message.RetrieveMergedPerson.Request __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveMergedPerson.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.IncludeMediaContext = includeMediaContext;
			}
#pragma warning restore 0169

			/// <summary>
			/// Primitive flag read and written through getIncludeMediaContext and
			/// setIncludeMediaContext. Its handlers follow the same lazy delegate pattern as Id.
			/// </summary>
			public virtual unsafe bool IncludeMediaContext {
				// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='RetrieveMergedPerson.Request']/method[@name='getIncludeMediaContext' and count(parameter)=0]"
				[Register ("getIncludeMediaContext", "()Z", "GetGetIncludeMediaContextHandler")]
				get {
					const string __id = "getIncludeMediaContext.()Z";
					try {
						// The boolean comes back directly from the JNI call, with no wrapping or
						// reference ownership to handle.
						bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='RetrieveMergedPerson.Request']/method[@name='setIncludeMediaContext' and count(parameter)=1 and parameter[1][@type='boolean']]"
				[Register ("setIncludeMediaContext", "(Z)V", "GetSetIncludeMediaContext_ZHandler")]
				set {
					const string __id = "setIncludeMediaContext.(Z)V";
					try {
						var __dummies = stackalloc JniArgumentValue [1];
						// A bool is stored directly in the argument slot, so no object handle
						// exists and no GC.KeepAlive is needed, unlike in the Id setter.
						__dummies [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __dummies);
					} finally {
					}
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
				global::Sdk.Altevio.Webservice.Message.RetrieveMergedPerson.Request __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveMergedPerson.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
				global::Sdk.Altevio.Webservice.Message.RetrieveMergedPerson.Request __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveMergedPerson.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.IncludePreferences = includePreferences;
			}
#pragma warning restore 0169

			/// <summary>
			/// Same get and set pattern as IncludeMediaContext, mapped to the Java
			/// includePreferences accessors.
			/// </summary>
			public virtual unsafe bool IncludePreferences {
				// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='RetrieveMergedPerson.Request']/method[@name='getIncludePreferences' and count(parameter)=0]"
				[Register ("getIncludePreferences", "()Z", "GetGetIncludePreferencesHandler")]
				get {
					const string __id = "getIncludePreferences.()Z";
					try {
						bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='RetrieveMergedPerson.Request']/method[@name='setIncludePreferences' and count(parameter)=1 and parameter[1][@type='boolean']]"
				[Register ("setIncludePreferences", "(Z)V", "GetSetIncludePreferences_ZHandler")]
				set {
					const string __id = "setIncludePreferences.(Z)V";
					try {
						var __dummies = stackalloc JniArgumentValue [1];
						__dummies [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __dummies);
					} finally {
					}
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
				global::Sdk.Altevio.Webservice.Message.RetrieveMergedPerson.Request __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveMergedPerson.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
				global::Sdk.Altevio.Webservice.Message.RetrieveMergedPerson.Request __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveMergedPerson.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.IncludeQualifiedRelatedProducts = includeQualifiedRelatedProducts;
			}
#pragma warning restore 0169

			/// <summary>
			/// Same pattern again for the qualified related products flag. Java reaches a managed
			/// subclass override of any of these three flags through its registered handler.
			/// </summary>
			public virtual unsafe bool IncludeQualifiedRelatedProducts {
				// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='RetrieveMergedPerson.Request']/method[@name='getIncludeQualifiedRelatedProducts' and count(parameter)=0]"
				[Register ("getIncludeQualifiedRelatedProducts", "()Z", "GetGetIncludeQualifiedRelatedProductsHandler")]
				get {
					const string __id = "getIncludeQualifiedRelatedProducts.()Z";
					try {
						bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='RetrieveMergedPerson.Request']/method[@name='setIncludeQualifiedRelatedProducts' and count(parameter)=1 and parameter[1][@type='boolean']]"
				[Register ("setIncludeQualifiedRelatedProducts", "(Z)V", "GetSetIncludeQualifiedRelatedProducts_ZHandler")]
				set {
					const string __id = "setIncludeQualifiedRelatedProducts.(Z)V";
					try {
						var __dummies = stackalloc JniArgumentValue [1];
						__dummies [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __dummies);
					} finally {
					}
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='RetrieveMergedPerson.Response']"
		[global::Android.Runtime.Register ("sdk/altevio/webservice/message/RetrieveMergedPerson$Response", DoNotGenerateAcw=true)]
		public class Response : global::Sdk.Altevio.Webservice.Message.MergedResponseBase {

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='RetrieveMergedPerson.Response']/field[@name='MergedPerson']"
			[Register ("MergedPerson")]
			public global::Sdk.Altevio.Webservice.Models.MergedPerson MergedPerson {
				// Unlike Request's properties, MergedPerson maps a public Java field rather than
				// accessor methods. It reads and writes the field directly through InstanceFields,
				// and it is not virtual, so no override can intercept it.
				get {
					const string __id = "MergedPerson.Lsdk/altevio/webservice/models/MergedPerson;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// The field read returns a local reference, which the wrapper takes over
					// through TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.MergedPerson> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "MergedPerson.Lsdk/altevio/webservice/models/MergedPerson;";
					// Turns the managed value into a fresh local reference that is needed only for
					// the duration of SetValue.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// Deleted in finally whether or not the write succeeds. After the write,
						// the Java field refers to the object itself, so this temporary local
						// reference is no longer needed.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Response's own member table, hiding the one inherited from MergedResponseBase. Its
			/// position after MergedPerson does not matter, because static field initializers run
			/// before the field is first read.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/message/RetrieveMergedPerson$Response", typeof (Response));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected Response (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='RetrieveMergedPerson.Response']/constructor[@name='RetrieveMergedPerson.Response' and count(parameter)=1 and parameter[1][@type='sdk.altevio.webservice.message.RetrieveMergedPerson']]"
			[Register (".ctor", "(Lsdk/altevio/webservice/message/RetrieveMergedPerson;)V", "")]
			public unsafe Response (global::Sdk.Altevio.Webservice.Message.RetrieveMergedPerson __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same signature construction as in Request. The declaring type is
				// RetrieveMergedPerson, so both inner classes resolve to the same outer-instance
				// constructor signature.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				if (Handle != IntPtr.Zero)
					return;

				var __dummies = stackalloc JniArgumentValue [1];
				// As in Request, a null outer instance is passed to Java as a null reference.
				__dummies [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __dummies);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __dummies);
				// Keeps the outer wrapper alive until the Java constructor has finished using its
				// handle.
				GC.KeepAlive (__self);
			}
		}
	}
}
