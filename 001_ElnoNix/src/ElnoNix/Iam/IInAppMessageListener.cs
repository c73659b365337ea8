/*
 * Binds the Java in-app message listener interface so that managed code and Java can call each
 * other through it. The interface declares the two callbacks with their JNI signatures and names a
 * handler factory for each. When Java calls a managed implementation, the runtime gets a delegate
 * from that factory, and the matching static n_ method turns the raw handles into a string and
 * peer objects before it calls the managed method. The invoker class works the other way round: it
 * wraps a Java object that already implements the interface, holds its class as a global
 * reference, looks up method IDs when first needed and forwards each call through JNI.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;
using ElnoNix.Actions;
using ElnoNix.Iam;
using ElnoNix.Json;
using Object = Java.Lang.Object;

namespace ElnoNix.Iam
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.iam']/interface[@name='InAppMessageListener']"
    [global::Android.Runtime.Register("com/elnonix/iam/InAppMessageListener", DoNotGenerateAcw=true)]
    interface IInAppMessageListener : global::Java.Interop.IJavaPeerable
    {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/interface[@name='InAppMessageListener']/method[@name='onMessageDisplayed' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.elnonix.iam.InAppMessage']]"
		[global::Android.Runtime.Register("onMessageDisplayed", "(Ljava/lang/String;Lcom/elnonix/iam/InAppMessage;)V", "GetOnMessageDisplayed_Ljava_lang_String_Lcom_elnonix_iam_InAppMessage_Handler")]
		void OnMessageDisplayed (string? p0, InAppMessage? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/interface[@name='InAppMessageListener']/method[@name='onMessageFinished' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.elnonix.iam.InAppMessage'] and parameter[3][@type='com.elnonix.iam.ResolutionInfo']]"
		[global::Android.Runtime.Register("onMessageFinished", "(Ljava/lang/String;Lcom/elnonix/iam/InAppMessage;Lcom/elnonix/iam/ResolutionInfo;)V", "GetOnMessageFinished_Ljava_lang_String_Lcom_elnonix_iam_InAppMessage_Lcom_elnonix_iam_ResolutionInfo_Handler")]
		void OnMessageFinished (string? p0, InAppMessage? p1, ResolutionInfo? p2);

	}

	/// <summary>
	/// Managed wrapper for a Java-side listener instance, so that C# callers can invoke it; each
	/// instance owns one global class reference, which it releases in Dispose.
	/// </summary>
	[global::Android.Runtime.Register ("com/elnonix/iam/InAppMessageListener", DoNotGenerateAcw=true)]
	internal class IInAppMessageListenerInvoker : global::Java.Lang.Object, IInAppMessageListener {

		/// <summary>
		/// JNI handle of the Java interface type, resolved through _members; Validate uses it for
		/// the type check, and it is separate from the per-instance class_ref.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public static IInAppMessageListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IInAppMessageListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before the handle is stored, so an object that
		/// does not implement the Java interface is rejected with an InvalidCastException naming
		/// both types instead of being wrapped and failing later on a method call.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.elnonix.iam.InAppMessageListener"));
			return handle;
		}

		/// <summary>
		/// The global class reference is deleted before base disposal and then zeroed, so a second
		/// Dispose skips DeleteGlobalRef and the reference is freed only once.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		IntPtr class_ref;

		public IInAppMessageListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Takes the runtime class of the wrapped object rather than the interface, so method
			// IDs resolve on the actual implementation; the local reference is promoted to a
			// global one because local references end with the current JNI frame, and then the
			// local one is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate built on the first request and returned again on every later request.
		/// </summary>
		static Delegate? cb_onMessageDisplayed_Ljava_lang_String_Lcom_elnonix_iam_InAppMessage_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the interface method; the runtime calls it to get the
		/// native entry point that Java uses for onMessageDisplayed.
		/// </summary>
		static Delegate GetOnMessageDisplayed_Ljava_lang_String_Lcom_elnonix_iam_InAppMessage_Handler ()
		{
			if (cb_onMessageDisplayed_Ljava_lang_String_Lcom_elnonix_iam_InAppMessage_ == null)
				cb_onMessageDisplayed_Ljava_lang_String_Lcom_elnonix_iam_InAppMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnMessageDisplayed_Ljava_lang_String_Lcom_elnonix_iam_InAppMessage_);
			return cb_onMessageDisplayed_Ljava_lang_String_Lcom_elnonix_iam_InAppMessage_;
		}

		/// <summary>
		/// Entry point from Java: finds the managed object behind native__this, then converts the
		/// Java string and the message handle with DoNotTransfer, because Java still owns those
		/// references, and dispatches through the interface.
		/// </summary>
		static void n_OnMessageDisplayed_Ljava_lang_String_Lcom_elnonix_iam_InAppMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IInAppMessageListener __this = global::Java.Lang.Object.GetObject<IInAppMessageListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			InAppMessage p1 = global::Java.Lang.Object.GetObject<InAppMessage> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnMessageDisplayed (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID looked up on the first call against this instance's class_ref and reused after
		/// that; it is kept per instance because class_ref depends on the wrapped object.
		/// </summary>
		IntPtr id_onMessageDisplayed_Ljava_lang_String_Lcom_elnonix_iam_InAppMessage_;
		public unsafe void OnMessageDisplayed (string? p0, InAppMessage? p1)
		{
			if (id_onMessageDisplayed_Ljava_lang_String_Lcom_elnonix_iam_InAppMessage_ == IntPtr.Zero)
				id_onMessageDisplayed_Ljava_lang_String_Lcom_elnonix_iam_InAppMessage_ = JNIEnv.GetMethodID (class_ref, "onMessageDisplayed", "(Ljava/lang/String;Lcom/elnonix/iam/InAppMessage;)V");
			// The string becomes a new local reference, which is deleted once the Java call
			// returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Arguments go into a stack buffer in the order of the JNI signature; a null message
			// is sent as a zero handle, which Java receives as null.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onMessageDisplayed_Ljava_lang_String_Lcom_elnonix_iam_InAppMessage_, __args);
			// Deletes only the string reference made above; the message handle belongs to its
			// managed peer.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_onMessageFinished_Ljava_lang_String_Lcom_elnonix_iam_InAppMessage_Lcom_elnonix_iam_ResolutionInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Same pattern as the displayed handler, but the delegate marshals three object arguments
		/// for onMessageFinished.
		/// </summary>
		static Delegate GetOnMessageFinished_Ljava_lang_String_Lcom_elnonix_iam_InAppMessage_Lcom_elnonix_iam_ResolutionInfo_Handler ()
		{
			if (cb_onMessageFinished_Ljava_lang_String_Lcom_elnonix_iam_InAppMessage_Lcom_elnonix_iam_ResolutionInfo_ == null)
				cb_onMessageFinished_Ljava_lang_String_Lcom_elnonix_iam_InAppMessage_Lcom_elnonix_iam_ResolutionInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnMessageFinished_Ljava_lang_String_Lcom_elnonix_iam_InAppMessage_Lcom_elnonix_iam_ResolutionInfo_);
			return cb_onMessageFinished_Ljava_lang_String_Lcom_elnonix_iam_InAppMessage_Lcom_elnonix_iam_ResolutionInfo_;
		}

		/// <summary>
		/// Like the displayed entry point, with the ResolutionInfo handle converted as a third peer
		/// and none of the handles taken over.
		/// </summary>
		static void n_OnMessageFinished_Ljava_lang_String_Lcom_elnonix_iam_InAppMessage_Lcom_elnonix_iam_ResolutionInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			IInAppMessageListener __this = global::Java.Lang.Object.GetObject<IInAppMessageListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			InAppMessage p1 = global::Java.Lang.Object.GetObject<InAppMessage> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			ResolutionInfo p2 = global::Java.Lang.Object.GetObject<ResolutionInfo> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.OnMessageFinished (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onMessageFinished_Ljava_lang_String_Lcom_elnonix_iam_InAppMessage_Lcom_elnonix_iam_ResolutionInfo_;
		public unsafe void OnMessageFinished (string? p0, InAppMessage? p1, ResolutionInfo? p2)
		{
			if (id_onMessageFinished_Ljava_lang_String_Lcom_elnonix_iam_InAppMessage_Lcom_elnonix_iam_ResolutionInfo_ == IntPtr.Zero)
				id_onMessageFinished_Ljava_lang_String_Lcom_elnonix_iam_InAppMessage_Lcom_elnonix_iam_ResolutionInfo_ = JNIEnv.GetMethodID (class_ref, "onMessageFinished", "(Ljava/lang/String;Lcom/elnonix/iam/InAppMessage;Lcom/elnonix/iam/ResolutionInfo;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Three slots in signature order: string, message and resolution info, with each null
			// peer passed as a zero handle.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onMessageFinished_Ljava_lang_String_Lcom_elnonix_iam_InAppMessage_Lcom_elnonix_iam_ResolutionInfo_, __args);
			// Releases the string reference created for this call; the two peer handles are left
			// to their owners.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Ties this invoker type to the Java interface name; java_class_ref and the peer type used
		/// by ThresholdType both come from this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/iam/InAppMessageListener", typeof (IInAppMessageListenerInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Returns the concrete class of the instance, so base-class lookups resolve against
			// the real implementation and not the interface.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
