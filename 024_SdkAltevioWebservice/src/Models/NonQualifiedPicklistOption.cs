/*
 * Wraps a Java object with two public instance fields, an Integer Key and a List Value. The
 * properties read and write those fields directly through JNI field access rather than calling
 * Java methods, and a parameterless constructor creates the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable enable

namespace Sdk.Altevio.Webservice.Models {

	/// <java-name>
	/// sdk/altevio/webservice/models/NonQualifiedPicklistOption
	/// </java-name>
	[global::Android.Runtime.Register ("sdk/altevio/webservice/models/NonQualifiedPicklistOption", DoNotGenerateAcw=true)]
	public class NonQualifiedPicklistOption : global::Java.Lang.Object {

		/// <java-name>
		/// Key
		/// </java-name>
		[global::Android.Runtime.Register ("Key")]
		public global::Java.Lang.Integer? Key {
			get {
				// Field keys use "name.typeSignature" form; the type part must match the Java
				// field's declared type for the lookup to succeed.
				const string __id = "Key.Ljava/lang/Integer;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetObjectValue returns a new local reference, which the Integer wrapper takes
				// over through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "Key.Ljava/lang/Integer;";
				// The managed value is turned into a local reference that is needed only for the
				// store; after SetValue the Java field holds the object itself.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Deleted in finally so a failed store still releases the temporary local
					// reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// Value
		/// </java-name>
		[global::Android.Runtime.Register ("Value")]
		public global::System.Collections.IList? Value {
			get {
				const string __id = "Value.Ljava/util/List;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Value is a non-generic IList, so its elements are not converted to any specific
				// managed element type.
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "Value.Ljava/util/List;";
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Declared after the properties but initialized when the type is first used, before any
		/// property body or constructor can run.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("sdk/altevio/webservice/models/NonQualifiedPicklistOption", typeof (NonQualifiedPicklistOption));

		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// <para>Provides the base <see cref="global::Android.Runtime.JniPeerMembers"/> for this type.</para>
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// <para>Returns the Java type wrapped by this type.</para>
		/// </summary>
		protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// <para>Returns the managed type of this instance.</para>
		/// </summary>
		protected override global::System.Type? ThresholdType => _members.ManagedPeerType;

		protected NonQualifiedPicklistOption (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <java-name>
		/// NonQualifiedPicklistOption
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NonQualifiedPicklistOption () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is attached, so no new one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// The "()V" constructor takes no arguments, so null is passed in place of an argument
			// array.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
