/*
 * Bridges the Java initialisation listener, which reports either onInitFailure with no arguments
 * or onInitSuccessful with a string and a Java List of ad breaks. The invoker calls these methods
 * on a wrapped Java object through cached method IDs. For onInitSuccessful it creates local JNI
 * references for the string and list and deletes them after the call. The static n_ entries turn
 * Java calls back into managed ones by converting the string and list. The implementor raises a
 * plain EventHandler on failure and an InitSuccessfulEventArgs handler on success.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.OS;

namespace Com.CD.Sdk.Lib.Interfaces.Adverts {
	[global::Android.Runtime.RegisterAttribute ("com/cd/sdk/lib/interfaces/adverts/IAdvertManager$InitListener", DoNotGenerateAcw=true)]
	internal class IAdvertManagerInitListenerInvoker : global::Java.Lang.Object, IAdvertManagerInitListener {

		/// <summary>
		/// Global reference to the wrapped object's concrete class, released in Dispose; method IDs
		/// are resolved against it.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// This will be called if the C# object is created after a JNI NewObject type of operation
		public static global::Com.CD.Sdk.Lib.Interfaces.Adverts.IAdvertManagerInitListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Adverts.IAdvertManagerInitListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor; a handle not implementing InitListener throws
		/// InvalidCastException naming its real Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.cd.sdk.lib.interfaces.adverts.IAdvertManager.InitListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class is promoted from a local to a global reference so it stays valid beyond the
		/// current JNI frame, and the local reference is freed at once.
		/// </summary>
		public IAdvertManagerInitListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onInitFailure;
#pragma warning disable 0169
		static Delegate GetOnInitFailureHandler ()
		{
			if (cb_onInitFailure == null)
				cb_onInitFailure = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInitFailure);
			return cb_onInitFailure;
		}

		/// <summary>
		/// onInitFailure has no parameters, so the delegate shape is just the JNI environment and
		/// the receiver.
		/// </summary>
		static void n_OnInitFailure (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.CD.Sdk.Lib.Interfaces.Adverts.IAdvertManagerInitListener __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Adverts.IAdvertManagerInitListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInitFailure ();
		}
#pragma warning restore 0169

		IntPtr id_onInitFailure;
		public unsafe void OnInitFailure ()
		{
			// The method ID is cached per instance on first use; with no arguments, no JValue
			// array is needed.
			if (id_onInitFailure == IntPtr.Zero)
				id_onInitFailure = JNIEnv.GetMethodID (class_ref, "onInitFailure", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onInitFailure);
		}

		static Delegate cb_onInitSuccessful_Ljava_lang_String_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnInitSuccessful_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_onInitSuccessful_Ljava_lang_String_Ljava_util_List_ == null)
				cb_onInitSuccessful_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnInitSuccessful_Ljava_lang_String_Ljava_util_List_);
			return cb_onInitSuccessful_Ljava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// The Java string becomes a managed string, and the list handle becomes an
		/// IList&lt;EvberaAdBreak&gt; through JavaList; neither reference is taken over, because the
		/// caller owns it.
		/// </summary>
		static void n_OnInitSuccessful_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.CD.Sdk.Lib.Interfaces.Adverts.IAdvertManagerInitListener __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Adverts.IAdvertManagerInitListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IList<global::Com.CD.Sdk.Lib.Models.Advert.EvberaAdBreak>? p1 = JavaList<global::Com.CD.Sdk.Lib.Models.Advert.EvberaAdBreak>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInitSuccessful (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onInitSuccessful_Ljava_lang_String_Ljava_util_List_;
		/// <summary>
		/// Both arguments become new local references owned by this call: NewString for p0 and
		/// ToLocalJniHandle for p1. They fill two stack-allocated JValue slots and are deleted
		/// after CallVoidMethod. Without the deletes, repeated calls from one native thread would
		/// keep piling up local references.
		/// </summary>
		public unsafe void OnInitSuccessful (string p0, IList<global::Com.CD.Sdk.Lib.Models.Advert.EvberaAdBreak> p1)
		{
			if (id_onInitSuccessful_Ljava_lang_String_Ljava_util_List_ == IntPtr.Zero)
				id_onInitSuccessful_Ljava_lang_String_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onInitSuccessful", "(Ljava/lang/String;Ljava/util/List;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.CD.Sdk.Lib.Models.Advert.EvberaAdBreak>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onInitSuccessful_Ljava_lang_String_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/cd/sdk/lib/interfaces/adverts/IAdvertManager$InitListener", typeof (IAdvertManagerInitListenerInvoker));
	}

	/// <summary>
	/// Carries the string and the ad-break list from a successful init as given; either may be
	/// null.
	/// </summary>
	public class InitSuccessfulEventArgs : global::System.EventArgs {

		public InitSuccessfulEventArgs (string? p0, IList<global::Com.CD.Sdk.Lib.Models.Advert.EvberaAdBreak>? p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		string? p0;
		public string P0 {
			get { return p0; }
		}

		IList<global::Com.CD.Sdk.Lib.Models.Advert.EvberaAdBreak>? p1;
		public IList<global::Com.CD.Sdk.Lib.Models.Advert.EvberaAdBreak> P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// Java-visible implementor created through the no-arg "()V" constructor, with the local
	/// reference handed to the base. Every handler it raises receives the stored sender.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/cd/sdk/lib/interfaces/adverts/IAdvertManager_InitListenerImplementor")]
	internal sealed class IAdvertManagerInitListenerImplementor : global::Java.Lang.Object, IAdvertManagerInitListener {
		object sender;

		public IAdvertManagerInitListenerImplementor (object sender) : 
				base (
				  global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/cd/sdk/lib/interfaces/adverts/IAdvertManager_InitListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// A failure carries no data, so a plain EventHandler is used and each call passes a new
		/// empty EventArgs.
		/// </summary>
		public EventHandler OnInitFailureHandler;
		public EventHandler<InitSuccessfulEventArgs> OnInitSuccessfulHandler;

		public void OnInitFailure ()
		{
			var __h = OnInitFailureHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}
		/// <summary>
		/// The local copy keeps the null test and the call on the same delegate even if the field
		/// changes between them.
		/// </summary>
		public void OnInitSuccessful (string? p0, IList<global::Com.CD.Sdk.Lib.Models.Advert.EvberaAdBreak>? p1)
		{
			var __h = OnInitSuccessfulHandler;
			if (__h != null)
				__h (sender, new InitSuccessfulEventArgs (p0, p1));
		}

		/// <summary>
		/// True only when neither the failure nor the success handler is set.
		/// </summary>
		internal static bool __IsEmpty (IAdvertManagerInitListenerImplementor value)
		{
			return value.OnInitFailureHandler == null && value.OnInitSuccessfulHandler == null;
		}
	}

}
