/*
 * Wraps a Java object that exposes two dates as strings: an expiration date and a generation date.
 * Each date is read through a virtual Java getter. A static handler pair per getter lets Java call
 * back into a managed override, so an override's value is what the Java side gets. Construction
 * creates the Java object with its no-argument constructor unless a handle already exists.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lornerex.Drmagent.V2.Internal {
	[global::Android.Runtime.Register ("com/lornerex/drmagent/v2/internal/RADInfo", DoNotGenerateAcw=true)]
	public class RADInfo : global::Java.Lang.Object {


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
		/// Wraps an existing Java RADInfo reference; transfer decides whether this wrapper owns it.
		/// </summary>
		protected RADInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getExpirationDate;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate once and caches it in cb_getExpirationDate. The Register
		/// attribute on ExpirationDate points the runtime here when a managed subclass overrides
		/// that getter.
		/// </summary>
		static Delegate GetGetExpirationDateHandler ()
		{
			if (cb_getExpirationDate == null)
				cb_getExpirationDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExpirationDate);
			return cb_getExpirationDate;
		}

		static IntPtr n_GetExpirationDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lornerex.Drmagent.V2.Internal.RADInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.Internal.RADInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The virtual property is read through the managed object, so a subclass override
			// supplies the value. NewString then returns a new local Java string reference to the
			// Java caller.
			return JNIEnv.NewString (__this.ExpirationDate);
		}
#pragma warning restore 0169

		static Delegate cb_getGenerationDate;
#pragma warning disable 0169
		static Delegate GetGetGenerationDateHandler ()
		{
			if (cb_getGenerationDate == null)
				cb_getGenerationDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGenerationDate);
			return cb_getGenerationDate;
		}

		static IntPtr n_GetGenerationDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lornerex.Drmagent.V2.Internal.RADInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.Internal.RADInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GenerationDate);
		}
#pragma warning restore 0169

		public virtual unsafe string ExpirationDate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lornerex.drmagent.v2.internal']/class[@name='RADInfo']/method[@name='getExpirationDate' and count(parameter)=0]"
			[Register ("getExpirationDate", "()Ljava/lang/String;", "GetGetExpirationDateHandler")]
			get {
				// TransferLocalRef makes GetString free the local reference returned by the Java
				// call once it has been turned into a managed string.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getExpirationDate.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe string GenerationDate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lornerex.drmagent.v2.internal']/class[@name='RADInfo']/method[@name='getGenerationDate' and count(parameter)=0]"
			[Register ("getGenerationDate", "()Ljava/lang/String;", "GetGetGenerationDateHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getGenerationDate.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lornerex.drmagent.v2.internal']/class[@name='RADInfo']/constructor[@name='RADInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RADInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java-side construction has already attached a handle, no second Java object is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The no-argument Java constructor takes no argument array, so null is passed both
				// here and to FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lornerex/drmagent/v2/internal/RADInfo", typeof (RADInfo));
	}
}
