/*
 * Wraps a Java BCFix object so managed code can create one, read and write its BCProtocol Fix and
 * string Id properties, and build one from an Android Location. Property accessors call the Java
 * getters and setters through the cached _members table. The n_ methods, reached through delegates
 * cached in the cb_ fields, let Java invoke managed overrides of those same accessors. Handles
 * returned by Java are taken over with TransferLocalRef and released, while handles passed into n_
 * methods are only borrowed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elradex.Protocol
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.elradex.protocol']/class[@name='BCFix']"
	[Register ("com/elradex/protocol/BCFix", DoNotGenerateAcw=true)]
	public class BCFix : global::Java.Lang.Object, global::Com.Elradex.Proguard.IKeep
	{
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/elradex/protocol/BCFix", typeof (BCFix));

		/// <summary>
		/// Cached JNI-callable delegates, one per overridable accessor; each stays null until its
		/// Get...Handler method first runs.
		/// </summary>
		static Delegate cb_getFix;
		static Delegate cb_setFix_Lcom_elradex_protocol_BCProtocol_;
		static Delegate cb_getId;
		static Delegate cb_setId_Ljava_lang_String_;

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer tells the base class whether to take over
		/// the reference or leave it with the caller.
		/// </summary>
		protected BCFix (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe BCFix () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java instance already exists for this peer, so
			// creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Runs the Java no-argument constructor for GetType(), so a subclass is created as its
			// own type. SetHandle then owns the returned local reference, and FinishCreateInstance
			// completes the binding; the three steps must run in this order.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate GetGetFixHandler ()
		{
			if (cb_getFix == null)
				cb_getFix = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetFix));
			return cb_getFix;
		}

		static IntPtr n_GetFix (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BCFix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new local reference to the object behind the managed Fix property,
			// which Java receives as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.Fix);
		}

		static Delegate GetSetFix_Lcom_elradex_protocol_BCProtocol_Handler ()
		{
			if (cb_setFix_Lcom_elradex_protocol_BCProtocol_ == null)
				cb_setFix_Lcom_elradex_protocol_BCProtocol_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetFix_Lcom_elradex_protocol_BCProtocol_));
			return cb_setFix_Lcom_elradex_protocol_BCProtocol_;
		}

		static void n_SetFix_Lcom_elradex_protocol_BCProtocol_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<BCFix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<BCProtocol> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Fix = p0;
		}

		public virtual unsafe BCProtocol Fix {
			[Register ("getFix", "()Lcom/elradex/protocol/BCProtocol;", "GetGetFixHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFix.()Lcom/elradex/protocol/BCProtocol;", this, null);
				// TransferLocalRef makes the wrapper take over the local reference returned by
				// getFix and release it, so reads do not accumulate local references.
				return global::Java.Lang.Object.GetObject<BCProtocol> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFix", "(Lcom/elradex/protocol/BCProtocol;)V", "GetSetFix_Lcom_elradex_protocol_BCProtocol_Handler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setFix.(Lcom/elradex/protocol/BCProtocol;)V", this, __args);
				GC.KeepAlive (value);
			}
		}

		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetId));
			return cb_getId;
		}

		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BCFix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Creates a Java string from the managed Id to return to Java.
			return JNIEnv.NewString (__this.Id);
		}

		static Delegate GetSetId_Ljava_lang_String_Handler ()
		{
			if (cb_setId_Ljava_lang_String_ == null)
				cb_setId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetId_Ljava_lang_String_));
			return cb_setId_Ljava_lang_String_;
		}

		static void n_SetId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<BCFix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the borrowed Java string into a managed string without deleting the caller's
			// reference.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Id = p0;
		}

		public virtual unsafe string Id {
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getId.()Ljava/lang/String;", this, null);
				// Converts the returned Java string to a managed string and, with
				// TransferLocalRef, frees its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setId", "(Ljava/lang/String;)V", "GetSetId_Ljava_lang_String_Handler")]
			set {
				// Copies the managed string into a new Java string. Its local reference is deleted
				// in finally even when setId throws, so repeated sets do not pile up references.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setId.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("fromLocation", "(Landroid/location/Location;)Lcom/elradex/protocol/BCFix;", "")]
		public static unsafe BCFix FromLocation (global::Android.Locations.Location p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			// A static call, so no instance handle is passed. A null Location reaches Java as
			// null, and the returned reference is wrapped as a BCFix peer that owns it.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("fromLocation.(Landroid/location/Location;)Lcom/elradex/protocol/BCFix;", __args);
			var __ret = global::Java.Lang.Object.GetObject<BCFix> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __ret;
		}
	}
}
