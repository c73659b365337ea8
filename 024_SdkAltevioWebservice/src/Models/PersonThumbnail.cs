/*
 * Wraps a Java object that describes a person entry. Most properties read and write its instance
 * fields directly through JNI, each located by name and type signature in the shared static
 * _members table. RoleId works differently: it calls Java accessor methods virtually, and
 * registers callback handlers so Java calls to getRoleId and setRoleId can reach managed
 * overrides. The n_ callbacks convert raw JNI handles into managed wrappers and go through the
 * virtual RoleId property, whose delegates are built once and cached in static fields. Two static
 * GetDisplayString overloads pass managed arguments to Java static methods and return the
 * resulting Java string as a managed string.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Models {
	[global::Android.Runtime.RegisterAttribute ("sdk/altevio/webservice/models/PersonThumbnail", DoNotGenerateAcw=true)]
	public class PersonThumbnail : global::Java.Lang.Object {
		[global::Android.Runtime.RegisterAttribute ("DisplayName")]
		public string DisplayName {
			get {
				unsafe {
					var __id = "DisplayName.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// The local reference from GetObjectValue is handed to GetString, which copies
					// the text and releases the reference.
					return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			set {
				unsafe {
					var __id = "DisplayName.Ljava/lang/String;";
					// The string setters create a new local Java string and delete it in finally.
					// The field keeps its own reference to the value.
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						JniObjectReference __v = new JniObjectReference (native_value);
						_members.InstanceFields.SetValue (__id, this, __v);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("FirstName")]
		public string FirstName {
			get {
				unsafe {
					var __id = "FirstName.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			set {
				unsafe {
					var __id = "FirstName.Ljava/lang/String;";
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						JniObjectReference __v = new JniObjectReference (native_value);
						_members.InstanceFields.SetValue (__id, this, __v);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("Id")]
		public global::Java.Lang.Integer Id {
			get {
				unsafe {
					var __id = "Id.Ljava/lang/Integer;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// Id is a boxed Integer, so the field can be Java null. GetObject takes over
					// the local reference.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			set {
				unsafe {
					var __id = "Id.Ljava/lang/Integer;";
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						JniObjectReference __v = new JniObjectReference (native_value);
						_members.InstanceFields.SetValue (__id, this, __v);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("LastName")]
		public string LastName {
			get {
				unsafe {
					var __id = "LastName.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			set {
				unsafe {
					var __id = "LastName.Ljava/lang/String;";
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						JniObjectReference __v = new JniObjectReference (native_value);
						_members.InstanceFields.SetValue (__id, this, __v);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("RoleName")]
		public string RoleName {
			get {
				unsafe {
					var __id = "RoleName.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			set {
				unsafe {
					var __id = "RoleName.Ljava/lang/String;";
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						JniObjectReference __v = new JniObjectReference (native_value);
						_members.InstanceFields.SetValue (__id, this, __v);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
		}

		/// <summary>
		/// Unlike the field-backed properties, RoleId goes through Java methods. The connector
		/// names in the Register attributes let Java reach a managed subclass that overrides this
		/// virtual property.
		/// </summary>
		public virtual unsafe global::Sdk.Altevio.Webservice.Util.Enumerations.PersonRole RoleId {
			[global::Android.Runtime.RegisterAttribute ("getRoleId", "()Lsdk/altevio/webservice/util/Enumerations$PersonRole;", "GetGetRoleIdHandler")]
			get {
				const string __id = "getRoleId.()Lsdk/altevio/webservice/util/Enumerations$PersonRole;";
				// InvokeVirtualObjectMethod dispatches through Java, so an override of getRoleId
				// runs. GetObject takes ownership of the returned local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.PersonRole> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.RegisterAttribute ("setRoleId", "(Lsdk/altevio/webservice/util/Enumerations$PersonRole;)V", "GetSetRoleId_Lsdk_altevio_webservice_util_Enumerations_PersonRole_Handler")]
			set {
				const string __id = "setRoleId.(Lsdk/altevio/webservice/util/Enumerations$PersonRole;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// KeepAlive keeps value reachable until the Java call has returned, so its handle
				// is not released while Java is still using it.
				global::System.GC.KeepAlive (value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("ThumbnailUrl")]
		public string ThumbnailUrl {
			get {
				unsafe {
					var __id = "ThumbnailUrl.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			set {
				unsafe {
					var __id = "ThumbnailUrl.Ljava/lang/String;";
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						JniObjectReference __v = new JniObjectReference (native_value);
						_members.InstanceFields.SetValue (__id, this, __v);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("Title")]
		public string Title {
			get {
				unsafe {
					var __id = "Title.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			set {
				unsafe {
					var __id = "Title.Ljava/lang/String;";
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						JniObjectReference __v = new JniObjectReference (native_value);
						_members.InstanceFields.SetValue (__id, this, __v);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
		}

		internal static IntPtr class_ref {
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

		protected PersonThumbnail (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.RegisterAttribute ("getDisplayString", "(Ljava/util/List;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetDisplayString (global::System.Collections.Generic.IList<global::Sdk.Altevio.Webservice.Models.PersonThumbnail> thumbnailList, string separator)
		{
			// ToLocalJniHandle gives a local reference to a java.util.List for the managed list.
			// This method owns that reference and must delete it.
			IntPtr native_thumbnailList = global::Android.Runtime.JavaList<global::Sdk.Altevio.Webservice.Models.PersonThumbnail>.ToLocalJniHandle (thumbnailList);
			IntPtr native_separator = global::Android.Runtime.JNIEnv.NewString (separator);
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_thumbnailList);
			__args [1] = new JniArgumentValue (native_separator);
			try {
				// Both arguments are local references that stay valid until the finally block
				// runs.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getDisplayString.(Ljava/util/List;Ljava/lang/String;)Ljava/lang/String;", __args);
				// GetString takes over the returned local reference and copies it into a managed
				// string.
				var __rsval = global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				return __rsval;
			} finally {
				// Both argument references are released whether the Java call returns or throws.
				// KeepAlive holds the managed list until this point.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_thumbnailList);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_separator);
				global::System.GC.KeepAlive (thumbnailList);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("getDisplayString", "(Lsdk/altevio/webservice/models/PersonThumbnail;)Ljava/lang/String;", "")]
		public static unsafe string GetDisplayString (global::Sdk.Altevio.Webservice.Models.PersonThumbnail personThumbnail)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null personThumbnail is sent as a Java null reference. How that is handled depends
			// on the Java method.
			__args [0] = new JniArgumentValue ((personThumbnail == null) ? IntPtr.Zero : personThumbnail.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getDisplayString.(Lsdk/altevio/webservice/models/PersonThumbnail;)Ljava/lang/String;", __args);
			var __rsval = global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// KeepAlive comes after the call so the argument's handle stays valid for the whole
			// Java call.
			global::System.GC.KeepAlive (personThumbnail);
			return __rsval;
		}

		/// <summary>
		/// This per-class id table is shared by every field accessor, by the RoleId methods, by
		/// GetDisplayString and by the constructor.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("sdk/altevio/webservice/models/PersonThumbnail", typeof (PersonThumbnail));

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe PersonThumbnail () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the runtime is wrapping an existing Java object, so
			// construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The Java object is allocated first, then bound with SetHandle. After that,
				// FinishCreateInstance runs the Java constructor.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the getRoleId callback delegate once it has been built. Because the field is
		/// static, the delegate stays reachable.
		/// </summary>
		static Delegate cb_getRoleId;
#pragma warning disable 0169
		/// <summary>
		/// This method is named by the getter's Register attribute. It builds the delegate on the
		/// first request and returns the same instance on every later one.
		/// </summary>
		static Delegate GetGetRoleIdHandler ()
		{
			if (cb_getRoleId == null)
				cb_getRoleId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRoleId);
			return cb_getRoleId;
		}

		static IntPtr n_GetRoleId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this is owned by the JNI call. The wrapper
			// must not delete it.
			global::Sdk.Altevio.Webservice.Models.PersonThumbnail __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.PersonThumbnail> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading through the virtual RoleId property lets a managed override supply the
			// value, which is then returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.RoleId);
		}
#pragma warning restore 0169

		static Delegate cb_setRoleId_Lsdk_altevio_webservice_util_Enumerations_PersonRole_;
#pragma warning disable 0169
		/// <summary>
		/// This method is named by the setter's Register attribute. It lazily builds the set
		/// callback delegate and caches it, as the getter handler does.
		/// </summary>
		static Delegate GetSetRoleId_Lsdk_altevio_webservice_util_Enumerations_PersonRole_Handler ()
		{
			if (cb_setRoleId_Lsdk_altevio_webservice_util_Enumerations_PersonRole_ == null)
				cb_setRoleId_Lsdk_altevio_webservice_util_Enumerations_PersonRole_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRoleId_Lsdk_altevio_webservice_util_Enumerations_PersonRole_);
			return cb_setRoleId_Lsdk_altevio_webservice_util_Enumerations_PersonRole_;
		}

		static void n_SetRoleId_Lsdk_altevio_webservice_util_Enumerations_PersonRole_ (IntPtr jnienv, IntPtr native__this, IntPtr native_role)
		{
			global::Sdk.Altevio.Webservice.Models.PersonThumbnail __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.PersonThumbnail> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// native_role is wrapped without taking ownership, because the reference belongs to
			// the caller on the Java side.
			global::Sdk.Altevio.Webservice.Util.Enumerations.PersonRole role = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.PersonRole> (native_role, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property lets a managed override receive the value.
			__this.RoleId = role;
		}
#pragma warning restore 0169
	}
}
