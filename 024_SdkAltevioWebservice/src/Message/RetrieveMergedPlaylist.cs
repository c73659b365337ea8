/*
 * Exposes a Java message class and its nested Request and Response classes to managed code, so
 * each Java object is driven through a managed wrapper over JNI. Each wrapper type keeps a static
 * JniPeerMembers table keyed by its JNI class name, and every accessor looks up a Java method or
 * field by a "name.signature" string in that table and invokes it on the wrapped Java object. The
 * n_ callbacks run the other way: Java calls them, they find the managed wrapper for the Java
 * reference, then they forward to the virtual property so a managed override takes effect. Request
 * and Response constructors take an outer RetrieveMergedPlaylist because their Java constructors
 * take the enclosing instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Message {

	/// <summary>
	/// DoNotGenerateAcw=true binds this type to the existing Java class named here instead of
	/// producing a new Java class for it.
	/// </summary>
	[global::Android.Runtime.Register ("sdk/altevio/webservice/message/RetrieveMergedPlaylist", DoNotGenerateAcw=true)]
	public class RetrieveMergedPlaylist : global::Java.Lang.Object {

		/// <summary>
		/// Reads the JNI class handle from _members, so it depends on that static table having been
		/// built.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this type's lookup table, so base calls resolve against
		/// this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Together with ThresholdType, lets the runtime tell whether an instance is exactly this
		/// type or a managed subclass when choosing virtual or non-virtual Java dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected RetrieveMergedPlaylist (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RetrieveMergedPlaylist ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set by an earlier constructor in the chain means a Java object already
			// exists, so making a second one would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass get a Java object of its own matching
			// class rather than a plain instance of this one.
			var __ret = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is stored before FinishCreateInstance so that any callback into managed
			// code during the Java constructor finds this wrapper.
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register ("createEmptyRequest", "()Lsdk/altevio/webservice/message/RetrieveMergedPlaylist$Request;", "")]
		public static unsafe global::Sdk.Altevio.Webservice.Message.RetrieveMergedPlaylist.Request CreateEmptyRequest ()
		{
			// Calls the static Java factory; TransferLocalRef makes the returned wrapper take over
			// and release the local reference from the call.
			return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveMergedPlaylist.Request> (_members.StaticMethods.InvokeObjectMethod ("createEmptyRequest.()Lsdk/altevio/webservice/message/RetrieveMergedPlaylist$Request;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Every accessor and constructor of the outer class looks up its Java members through this
		/// table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/message/RetrieveMergedPlaylist", typeof (RetrieveMergedPlaylist));

		[global::Android.Runtime.Register ("sdk/altevio/webservice/message/RetrieveMergedPlaylist$Request", DoNotGenerateAcw=true)]
		public class Request : global::Sdk.Altevio.Webservice.Message.MergedRequestBase {

			/// <summary>
			/// Hides the inherited class_ref so that Request reports its own Java class and not the
			/// base class's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			protected Request (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "(Lsdk/altevio/webservice/message/RetrieveMergedPlaylist;)V", "")]
			public unsafe Request (global::Sdk.Altevio.Webservice.Message.RetrieveMergedPlaylist __self)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// For an exact Request, DeclaringType is RetrieveMergedPlaylist, giving
				// "(Lsdk/altevio/webservice/message/RetrieveMergedPlaylist;)V", the signature of
				// an inner-class constructor that takes the enclosing instance.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				if (Handle != IntPtr.Zero)
					return;

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null outer instance is passed to Java as a null reference (IntPtr.Zero).
				__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : __self.Handle);
				var __ret = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				// Keeps __self reachable until the Java constructor has finished using its handle.
				GC.KeepAlive (__self);
			}

			/// <summary>
			/// Cached on first request and reused for every later registration.
			/// </summary>
			static Delegate cb_getExternalReference;
#pragma warning disable 0169
			/// <summary>
			/// Named in the getter's Register attribute; the runtime calls it when it binds Java's
			/// getExternalReference to managed code for a subclass.
			/// </summary>
			static Delegate GetGetExternalReferenceHandler ()
			{
				if (cb_getExternalReference == null)
					cb_getExternalReference = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExternalReference);
				return cb_getExternalReference;
			}

			static IntPtr n_GetExternalReference (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer is used because the reference to the calling Java object belongs
				// to the JNI call, not to the wrapper.
				global::Sdk.Altevio.Webservice.Message.RetrieveMergedPlaylist.Request __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveMergedPlaylist.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Going through the virtual property lets a managed override answer; the string
				// goes back to Java as a new local reference.
				return JNIEnv.NewString (__this.ExternalReference);
			}
#pragma warning restore 0169

			static Delegate cb_setExternalReference_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetExternalReference_Ljava_lang_String_Handler ()
			{
				if (cb_setExternalReference_Ljava_lang_String_ == null)
					cb_setExternalReference_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExternalReference_Ljava_lang_String_);
				return cb_setExternalReference_Ljava_lang_String_;
			}

			static void n_SetExternalReference_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_externalReference)
			{
				global::Sdk.Altevio.Webservice.Message.RetrieveMergedPlaylist.Request __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveMergedPlaylist.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java string argument into a managed string without taking over its
				// reference.
				string externalReference = JNIEnv.GetString (native_externalReference, JniHandleOwnership.DoNotTransfer);
				__this.ExternalReference = externalReference;
			}
#pragma warning restore 0169

			public virtual unsafe string ExternalReference {
				[global::Android.Runtime.Register ("getExternalReference", "()Ljava/lang/String;", "GetGetExternalReferenceHandler")]
				get  {
					const string __id = "getExternalReference.()Ljava/lang/String;";

					// Calls the Java getter on this object; the result arrives as a local
					// reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString release the local reference once the string
					// has been copied out.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[global::Android.Runtime.Register ("setExternalReference", "(Ljava/lang/String;)V", "GetSetExternalReference_Ljava_lang_String_Handler")]
				set  {
					const string __id = "setExternalReference.(Ljava/lang/String;)V";
					// Makes a Java string local reference, which the finally block always frees,
					// even if the Java setter throws.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			static Delegate cb_getExternalReferenceType;
#pragma warning disable 0169
			static Delegate GetGetExternalReferenceTypeHandler ()
			{
				if (cb_getExternalReferenceType == null)
					cb_getExternalReferenceType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExternalReferenceType);
				return cb_getExternalReferenceType;
			}

			static IntPtr n_GetExternalReferenceType (IntPtr jnienv, IntPtr native__this)
			{
				global::Sdk.Altevio.Webservice.Message.RetrieveMergedPlaylist.Request __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveMergedPlaylist.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the managed value to Java as a new local string reference, the same way
				// as n_GetExternalReference.
				return JNIEnv.NewString (__this.ExternalReferenceType);
			}
#pragma warning restore 0169

			static Delegate cb_setExternalReferenceType_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetExternalReferenceType_Ljava_lang_String_Handler ()
			{
				if (cb_setExternalReferenceType_Ljava_lang_String_ == null)
					cb_setExternalReferenceType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExternalReferenceType_Ljava_lang_String_);
				return cb_setExternalReferenceType_Ljava_lang_String_;
			}

			static void n_SetExternalReferenceType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_externalReferenceType)
			{
				global::Sdk.Altevio.Webservice.Message.RetrieveMergedPlaylist.Request __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveMergedPlaylist.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the incoming Java string without taking over its reference, then
				// assigns through the virtual setter.
				string externalReferenceType = JNIEnv.GetString (native_externalReferenceType, JniHandleOwnership.DoNotTransfer);
				__this.ExternalReferenceType = externalReferenceType;
			}
#pragma warning restore 0169

			public virtual unsafe string ExternalReferenceType {
				[global::Android.Runtime.Register ("getExternalReferenceType", "()Ljava/lang/String;", "GetGetExternalReferenceTypeHandler")]
				get  {
					const string __id = "getExternalReferenceType.()Ljava/lang/String;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[global::Android.Runtime.Register ("setExternalReferenceType", "(Ljava/lang/String;)V", "GetSetExternalReferenceType_Ljava_lang_String_Handler")]
				set  {
					const string __id = "setExternalReferenceType.(Ljava/lang/String;)V";
					// Same local-reference discipline as the ExternalReference setter: make it,
					// pass it, free it in finally.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			static Delegate cb_getId;
#pragma warning disable 0169
			static Delegate GetGetIdHandler ()
			{
				if (cb_getId == null)
					cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetId);
				return cb_getId;
			}

			static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
			{
				global::Sdk.Altevio.Webservice.Message.RetrieveMergedPlaylist.Request __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveMergedPlaylist.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The boxed Integer goes back to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.Id);
			}
#pragma warning restore 0169

			static Delegate cb_setId_Ljava_lang_Integer_;
#pragma warning disable 0169
			static Delegate GetSetId_Ljava_lang_Integer_Handler ()
			{
				if (cb_setId_Ljava_lang_Integer_ == null)
					cb_setId_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetId_Ljava_lang_Integer_);
				return cb_setId_Ljava_lang_Integer_;
			}

			static void n_SetId_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
			{
				global::Sdk.Altevio.Webservice.Message.RetrieveMergedPlaylist.Request __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveMergedPlaylist.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the incoming Integer reference without owning it.
				global::Java.Lang.Integer id = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_id, JniHandleOwnership.DoNotTransfer);
				__this.Id = id;
			}
#pragma warning restore 0169

			/// <summary>
			/// Typed as java.lang.Integer, not int, so the Java getter and setter can pass a
			/// missing id as null.
			/// </summary>
			public virtual unsafe global::Java.Lang.Integer Id {
				[global::Android.Runtime.Register ("getId", "()Ljava/lang/Integer;", "GetGetIdHandler")]
				get  {
					const string __id = "getId.()Ljava/lang/Integer;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Integer and takes over its local reference.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[global::Android.Runtime.Register ("setId", "(Ljava/lang/Integer;)V", "GetSetId_Ljava_lang_Integer_Handler")]
				set  {
					const string __id = "setId.(Ljava/lang/Integer;)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The wrapper's existing handle is passed directly, so no local reference is
					// made here and none needs freeing.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					// Stops value from being collected while Java is still reading its handle in
					// the call above.
					GC.KeepAlive (value);
				}
			}

			/// <summary>
			/// Hides the base class's table so Request's lookups resolve against its own nested
			/// Java class.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/message/RetrieveMergedPlaylist$Request", typeof (RetrieveMergedPlaylist.Request));
		}

		/// <summary>
		/// Response exposes its result as a Java field instead of through getter and setter
		/// methods.
		/// </summary>
		[global::Android.Runtime.Register ("sdk/altevio/webservice/message/RetrieveMergedPlaylist$Response", DoNotGenerateAcw=true)]
		public class Response : global::Sdk.Altevio.Webservice.Message.MergedResponseBase {

			[global::Android.Runtime.Register ("MergedPlaylist")]
			public global::Sdk.Altevio.Webservice.Models.MergedPlaylist MergedPlaylist {
				get {
					// Reads the Java field by name and type signature and wraps the local
					// reference it returns, taking it over.
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.MergedPlaylist> (_members.InstanceFields.GetObjectValue ("MergedPlaylist.Lsdk/altevio/webservice/models/MergedPlaylist;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Takes a temporary local reference to the value's Java object only for the
					// field write; the Java field holds its own reference once set.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("MergedPlaylist.Lsdk/altevio/webservice/models/MergedPlaylist;", this, new JniObjectReference (native_value));
					} finally {
						// Frees the temporary reference even when setting the field fails.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Hides the base class_ref so Response reports its own Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			protected Response (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "(Lsdk/altevio/webservice/message/RetrieveMergedPlaylist;)V", "")]
			public unsafe Response (global::Sdk.Altevio.Webservice.Message.RetrieveMergedPlaylist __self)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Builds the same enclosing-instance constructor signature as Request, since both
				// nested Java classes take the outer object.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				if (Handle != IntPtr.Zero)
					return;

				// The outer instance is the only constructor argument and maps to IntPtr.Zero when
				// null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : __self.Handle);
				var __ret = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				GC.KeepAlive (__self);
			}

			/// <summary>
			/// Response's own lookup table; field access and construction above go through it.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/message/RetrieveMergedPlaylist$Response", typeof (RetrieveMergedPlaylist.Response));
		}
	}
}
