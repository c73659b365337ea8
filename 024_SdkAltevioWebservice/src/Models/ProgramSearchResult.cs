/*
 * Exposes a Java search-result object holding a string Key and a ProgramThumbnail Value, whose
 * fields are read and written over JNI. Getters fetch the field through the shared _members
 * descriptor and turn it into a .NET string or a managed wrapper. Setters make a local Java
 * reference, store it, and delete it afterwards. The public constructor creates a new Java object,
 * and the protected one wraps an existing Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Models
{
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ProgramSearchResult']"
	[global::Android.Runtime.Register ("sdk/altevio/webservice/models/ProgramSearchResult", DoNotGenerateAcw=true)]
	public class ProgramSearchResult : global::Java.Lang.Object {
		/// <summary>
		/// Shared per-class descriptor; the field strings below must match the Java field names and
		/// JNI types or the lookup fails at run time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/models/ProgramSearchResult", typeof (ProgramSearchResult));

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ProgramSearchResult']/field[@name='Key']"
		[global::Android.Runtime.Register ("Key")]
		public string Key {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Key.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString builds a local Java string from the C# value; it is freed in finally
				// because SetValue leaves the field with its own reference.
				IntPtr local_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Key.Ljava/lang/String;", this, new JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ProgramSearchResult']/field[@name='Value']"
		[global::Android.Runtime.Register ("Value")]
		public global::Sdk.Altevio.Webservice.Models.ProgramThumbnail? Value {
			get {
				// TransferLocalRef hands the local reference from the field read to GetObject,
				// which returns the managed ProgramThumbnail wrapper, or null for an empty field.
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.ProgramThumbnail> (_members.InstanceFields.GetObjectValue ("Value.Lsdk/altevio/webservice/models/ProgramThumbnail;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle turns the managed thumbnail into a local Java reference, which
				// is released after storing, even if SetValue throws.
				IntPtr local_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("Value.Lsdk/altevio/webservice/models/ProgramThumbnail;", this, new JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		internal static IntPtr class_ref {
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

		protected ProgramSearchResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ProgramSearchResult']/constructor[@name='ProgramSearchResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ProgramSearchResult ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the runtime has already attached this peer to a Java object.
			if (Handle != IntPtr.Zero)
				return;

			// The Java object is allocated for the runtime type, bound to this peer, then
			// constructed with no arguments, in that order.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
