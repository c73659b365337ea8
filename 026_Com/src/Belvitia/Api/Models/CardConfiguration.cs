/*
 * Wraps a Java card configuration object: a flag, the set of supported card types, and a static
 * factory that builds a configuration from a JSON object. Each property read calls into Java
 * afresh and caches nothing on the managed side. Each property also has a static n_ callback so
 * Java can reach a managed subclass override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Api.Models {
	[global::Android.Runtime.Register ("com/belvitia/api/models/CardConfiguration", DoNotGenerateAcw=true)]
	public class CardConfiguration : global::Java.Lang.Object {
		/// <summary>
		/// Per-class cache of the Java class reference and the member IDs that every call here
		/// resolves through.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/models/CardConfiguration", typeof (global::Com.Belvitia.Api.Models.CardConfiguration));
		/// <summary>
		/// Hides the base class_ref with this class's own JNI class handle.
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

		protected CardConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CardConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the managed peer is being attached to an existing Java object;
			// otherwise it creates and binds a new Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate? cb_isFraudDataCollectionEnabled;
#pragma warning disable 0169
		static Delegate GetIsFraudDataCollectionEnabledHandler ()
		{
			if (cb_isFraudDataCollectionEnabled == null)
				cb_isFraudDataCollectionEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFraudDataCollectionEnabled);
			return cb_isFraudDataCollectionEnabled;
		}

		/// <summary>
		/// Java-to-managed path for the flag: looks up the peer without taking ownership and
		/// returns the managed property value as a JNI boolean.
		/// </summary>
		static bool n_IsFraudDataCollectionEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.CardConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.CardConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsFraudDataCollectionEnabled;
		}
#pragma warning restore 0169

		static Delegate? cb_getSupportedCardTypes;
#pragma warning disable 0169
		static Delegate GetGetSupportedCardTypesHandler ()
		{
			if (cb_getSupportedCardTypes == null)
				cb_getSupportedCardTypes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSupportedCardTypes);
			return cb_getSupportedCardTypes;
		}

		static IntPtr n_GetSupportedCardTypes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.Models.CardConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.CardConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed collection into a local reference to a Java Set for the Java
			// caller.
			return JavaSet<string>.ToLocalJniHandle (__this.SupportedCardTypes);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method on every read; a managed subclass may override this property.
		/// </summary>
		public virtual unsafe bool IsFraudDataCollectionEnabled {
			[global::Android.Runtime.Register ("isFraudDataCollectionEnabled", "()Z", "GetIsFraudDataCollectionEnabledHandler")]
			get {
				const string __id = "isFraudDataCollectionEnabled.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public virtual unsafe global::System.Collections.Generic.ICollection<string?>? SupportedCardTypes {
			[global::Android.Runtime.Register ("getSupportedCardTypes", "()Ljava/util/Set;", "GetGetSupportedCardTypesHandler")]
			get {
				const string __id = "getSupportedCardTypes.()Ljava/util/Set;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Java Set as an ICollection and hands it the local
					// reference. The collection is backed by the Java set rather than being a
					// managed copy.
					return JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// This is a static Java call, so no instance is needed. A null json is sent as a zero
		/// handle, and the result is left nullable.
		/// </summary>
		[global::Android.Runtime.Register ("fromJson", "(Lorg/json/JSONObject;)Lcom/belvitia/api/models/CardConfiguration;", "")]
		public static unsafe global::Com.Belvitia.Api.Models.CardConfiguration? FromJson (global::Org.Json.JSONObject? json)
		{
			const string __id = "fromJson.(Lorg/json/JSONObject;)Lcom/belvitia/api/models/CardConfiguration;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((json == null) ? IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.CardConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This sits in the finally block so the JSON wrapper stays alive until the Java
				// call has returned or thrown.
				GC.KeepAlive (json);
			}
		}

	}
}
