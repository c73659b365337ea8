/*
 * Wraps a Java thumbnail object so C# code can create it and read or write its fields. Each
 * instance holds a handle to a Java object. Every string and Integer property goes straight to a
 * Java field through the shared _members lookup, so nothing is cached on the C# side. BrandingKey
 * instead calls the Java getBrandingKey method, and a static handler lets Java callers reach a C#
 * override of it. Each accessor works through the handle, so create or wrap the Java object before
 * touching any property.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Runtime.CompilerServices;
using Object = Java.Lang.Object;

namespace Sdk.Altevio.Webservice.Models {
	[global::Android.Runtime.Register ("sdk/altevio/webservice/models/StorefrontPageThumbnail", DoNotGenerateAcw=true)]
	public class StorefrontPageThumbnail : global::Java.Lang.Object {
		/// <summary>
		/// Per-class lookup shared by every instance. The JNI class name given here decides which
		/// Java class the fields and methods are looked up on.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/models/StorefrontPageThumbnail", typeof (StorefrontPageThumbnail));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both values come from _members, so they always name this Java class and this C# type.
		/// </summary>
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle;  }}
		protected override Type ThresholdType { get { return _members.ManagedPeerType; }}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new object; transfer decides
		/// whether this wrapper takes ownership of that reference.
		/// </summary>
		protected StorefrontPageThumbnail (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe StorefrontPageThumbnail () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so a second one is not
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// Creation runs as start, SetHandle, finish in this order. The handle is stored
			// between the two calls, taking over the local reference, so FinishCreateInstance
			// works on this instance.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Handler delegate, built on the first request and reused after that.
		/// </summary>
		static Delegate cb_getBrandingKey;
#pragma warning disable 0169
		static Delegate GetGetBrandingKeyHandler ()
		{
			if (cb_getBrandingKey == null)
				cb_getBrandingKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBrandingKey);
			return cb_getBrandingKey;
		}

		/// <summary>
		/// Entry point for Java calls to getBrandingKey. It finds the C# wrapper for the Java
		/// object without taking over its reference, reads BrandingKey so a C# override runs, and
		/// returns the value as a new Java string.
		/// </summary>
		static IntPtr n_GetBrandingKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Webservice.Models.StorefrontPageThumbnail __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.StorefrontPageThumbnail> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BrandingKey);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("BackgroundImageUrl")]
		public string BackgroundImageUrl {
			get {
				// The field comes back as a local reference; GetString with TransferLocalRef turns
				// it into a C# string and releases that reference.
				IntPtr __retVal = _members.InstanceFields.GetObjectValue ("BackgroundImageUrl.Ljava/lang/String;", this);
				return JNIEnv.GetString (__retVal, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The new Java string is a local reference, and finally deletes it even if
				// SetValue throws. The Java field keeps its own reference to the object.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("BackgroundImageUrl.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("ChannelBrandId")]
		public global::Java.Lang.Integer ChannelBrandId {
			get {
				IntPtr __retVal = _members.InstanceFields.GetObjectValue ("ChannelBrandId.Ljava/lang/Integer;", this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__retVal, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle gives a local reference to the boxed value, which is released
				// in finally as in the string setters.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("ChannelBrandId.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("ExternalReference")]
		public string ExternalReference {
			get {
				IntPtr __retVal = _members.InstanceFields.GetObjectValue ("ExternalReference.Ljava/lang/String;", this);
				return JNIEnv.GetString (__retVal, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("ExternalReference.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("HtmlTarget")]
		public string HtmlTarget {
			get {
				IntPtr __retVal = _members.InstanceFields.GetObjectValue ("HtmlTarget.Ljava/lang/String;", this);
				return JNIEnv.GetString (__retVal, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("HtmlTarget.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("Id")]
		public global::Java.Lang.Integer Id {
			get {
				IntPtr __retVal = _members.InstanceFields.GetObjectValue ("Id.Ljava/lang/Integer;", this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__retVal, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("Id.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("Name")]
		public string Name {
			get {
				IntPtr __retVal = _members.InstanceFields.GetObjectValue ("Name.Ljava/lang/String;", this);
				return JNIEnv.GetString (__retVal, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Name.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Read-only and, unlike the other properties, backed by a Java method rather than a field.
		/// The virtual call lets a Java subclass supply the value.
		/// </summary>
		public virtual unsafe string BrandingKey {
			[Register ("getBrandingKey", "()Ljava/lang/String;", "GetGetBrandingKeyHandler")]
			get {
				// Method name plus JNI signature: no arguments, returns a Java string.
				const string __id = "getBrandingKey.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
