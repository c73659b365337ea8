/*
 * Exposes Java classes of the native agent to C# as managed peers. Each type keeps a static
 * JniPeerMembers bound to its JNI class name, and every property or method looks up a Java field
 * or method by a "name.signature" string and marshals its values across JNI. KeyInformation reads
 * and writes three Java fields directly and forwards an int getter that Java may dispatch back
 * into managed overrides. KeyExtensionManager forwards three void methods nonvirtually, and the
 * bridge forwards one static call that returns a long. Strings and byte arrays become local JNI
 * references that are deleted after each call, and Java objects passed in are kept alive until the
 * call returns.
 */
using System;
using Android.Runtime;

namespace Com.Lornerex.Drmagent.V2.Internal.Keyextensions {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lornerex.drmagent.v2.internal.keyextensions']/class[@name='KeyExtensionManager']"
	[global::Android.Runtime.Register ("com/lornerex/drmagent/v2/internal/keyextensions/KeyExtensionManager", DoNotGenerateAcw=true)]
	public sealed class KeyExtensionManager : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.lornerex.drmagent.v2.internal.keyextensions']/class[@name='KeyExtensionManager.KeyInformation']"
		[global::Android.Runtime.Register ("com/lornerex/drmagent/v2/internal/keyextensions/KeyExtensionManager$KeyInformation", DoNotGenerateAcw=true)]
		public class KeyInformation : global::Java.Lang.Object {

			/// <summary>
			/// Holds the callback delegate once it is built, so every JNI registration of the
			/// getHeadlessType override gets the same instance and the static field keeps it
			/// reachable while Java may still call it.
			/// </summary>
			static global::System.Delegate? cb_getHeadlessType;

			[global::Android.Runtime.Register ("drmHeader")]
			public global::System.Collections.Generic.IList<byte>? DrmHeader {
				get {
					// The id is the Java field name plus its JNI descriptor; "[B" means byte[],
					// and the lookup fails unless both match the Java field exactly.
					const string __id = "drmHeader.[B";

					try {
						var __v = _members.InstanceFields.GetObjectValue (__id, this);
						// GetObjectValue yields a local reference, and TransferLocalRef hands it
						// to FromJniHandle to release, so a read leaves no local reference behind.
						return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				set {
					const string __id = "drmHeader.[B";

					// A new Java byte[] is built from the managed list and exists only as a local
					// reference until it is stored in the field.
					var native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						// Deleted in finally so the local reference is released even if SetValue
						// throws; the field assignment holds its own reference on the Java side.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.lornerex.drmagent.v2.internal.keyextensions']/class[@name='KeyExtensionManager.KeyInformation']/field[@name='encryptionMethod']"
			[global::Android.Runtime.Register ("encryptionMethod")]
			public string? EncryptionMethod {
				get {
					// "Ljava/lang/String;" is the JNI descriptor for a String field.
					const string __id = "encryptionMethod.Ljava/lang/String;";

					try {
						var __v = _members.InstanceFields.GetObjectValue (__id, this);
						// GetString converts the Java string to a managed one and, through
						// TransferLocalRef, releases the local reference that GetObjectValue
						// returned.
						return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				set {
					const string __id = "encryptionMethod.Ljava/lang/String;";

					// The managed string is copied into a new Java string whose local reference is
					// freed in the finally below.
					var native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			[global::Android.Runtime.Register ("iv")]
			public global::System.Collections.Generic.IList<byte>? Iv {
				get {
					// Same byte[] handling as DrmHeader, but on the "iv" field.
					const string __id = "iv.[B";

					try {
						var __v = _members.InstanceFields.GetObjectValue (__id, this);
						return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				set {
					const string __id = "iv.[B";

					var native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			internal static new IntPtr class_ref {
				get {
					// Resolves the Java class for KeyExtensionManager$KeyInformation through the
					// shared _members.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returning this type's _members makes base-class member lookups resolve against
				// the KeyInformation Java class, not java.lang.Object.
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				// ThresholdClass and ThresholdType report this binding's Java class and managed
				// type so the runtime can compare them with an instance's actual type.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when wrapping a Java object that already exists; transfer says whether this
			/// peer takes over the given reference.
			/// </summary>
			protected KeyInformation (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lornerex.drmagent.v2.internal.keyextensions']/class[@name='KeyExtensionManager.KeyInformation']/constructor[@name='KeyExtensionManager.KeyInformation' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe KeyInformation () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero Handle means the peer is being attached to a Java object that already
				// exists, so a second Java object must not be created.
				if (Handle != IntPtr.Zero)
					return;

				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				// StartCreateInstance creates the Java object for GetType(), which may be a
				// managed subclass, using the no-argument "()V" constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
				// The handle has to be set before FinishCreateInstance so the peer is registered
				// when the Java constructor runs.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Named in the Register attribute of HeadlessType, so the runtime calls it when it
			/// binds the Java getHeadlessType method to managed code.
			/// </summary>
			static Delegate GetGetHeadlessTypeHandler ()
			{
				if (cb_getHeadlessType == null)
					cb_getHeadlessType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHeadlessType);
				return cb_getHeadlessType;
			}

			/// <summary>
			/// Entry point from Java; it finds the existing managed peer for native__this with
			/// DoNotTransfer, because JNI owns that reference, and returns the managed
			/// HeadlessType, which may be an override.
			/// </summary>
			static int n_GetHeadlessType (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lornerex.Drmagent.V2.Internal.Keyextensions.KeyExtensionManager.KeyInformation __this = global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.Internal.Keyextensions.KeyExtensionManager.KeyInformation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __this.HeadlessType;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lornerex.drmagent.v2.internal.keyextensions']/class[@name='KeyExtensionManager.KeyInformation']/method[@name='getHeadlessType' and count(parameter)=0]"
			public virtual unsafe int HeadlessType {
				[global::Android.Runtime.Register ("getHeadlessType", "()I", "GetGetHeadlessTypeHandler")]
				get {
					const string __id = "getHeadlessType.()I";

					try {
						// Virtual invocation, so a Java subclass's getHeadlessType is honored; the
						// KeyExtensionManager methods below call nonvirtually instead.
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Shared by every member of KeyInformation; the class name here must match the Java
			/// nested class, written with '$'.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lornerex/drmagent/v2/internal/keyextensions/KeyExtensionManager$KeyInformation", typeof (KeyInformation));

		}

		/// <summary>
		/// The members below repeat the KeyInformation plumbing for the outer KeyExtensionManager
		/// Java class.
		/// </summary>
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
		/// Internal, so only this assembly can wrap an existing KeyExtensionManager handle.
		/// </summary>
		internal KeyExtensionManager (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lornerex.drmagent.v2.internal.keyextensions']/class[@name='KeyExtensionManager']/constructor[@name='KeyExtensionManager' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe KeyExtensionManager () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same attach check and two-step creation as the KeyInformation constructor.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lornerex.drmagent.v2.internal.keyextensions']/class[@name='KeyExtensionManager']/method[@name='a' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='boolean']]"
		[global::Android.Runtime.Register ("a", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V", "")]
		public unsafe void A (string? p0, string? p1, string? p2, string? p3, bool p4)
		{
			// The signature takes four Strings and a boolean (Z) and returns void (V).
			const string __id = "a.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V";

			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			var native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			var native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			var native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_p3);
				// The bool is passed by value as a JNI boolean, so no reference needs cleanup.
				__args [4] = new global::Java.Interop.JniArgumentValue (p4);
				// Nonvirtual dispatch calls KeyExtensionManager's own Java method; the managed
				// class is sealed, so no subclass override is bypassed.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// The four string references are released in finally even when the Java method
				// throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lornerex.drmagent.v2.internal.keyextensions']/class[@name='KeyExtensionManager']/method[@name='a' and count(parameter)=1 and parameter[1][@type='java.util.UUID']]"
		[global::Android.Runtime.Register ("a", "(Ljava/util/UUID;)V", "")]
		public unsafe void A (global::Java.Util.UUID? p0)
		{
			const string __id = "a.(Ljava/util/UUID;)V";

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Null becomes IntPtr.Zero, so Java receives null; otherwise the peer's existing
			// handle is passed without creating a new reference.
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			// Keeps p0 from being finalized, which would free its handle, until the Java call has
			// returned.
			global::System.GC.KeepAlive (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lornerex.drmagent.v2.internal.keyextensions']/class[@name='KeyExtensionManager']/method[@name='b' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("b", "(Ljava/lang/String;)V", "")]
		public unsafe void B (string? p0)
		{
			// Takes a single String and returns void; its reference handling matches the
			// four-string overload.
			const string __id = "b.(Ljava/lang/String;)V";

			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Binds every KeyExtensionManager member lookup to the outer Java class.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lornerex/drmagent/v2/internal/keyextensions/KeyExtensionManager", typeof (KeyExtensionManager));

	}
}

namespace Com.Lornerex.Drmagent.V2.Internal.Exoplayer {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lornerex.drmagent.v2.internal.exoplayer']/class[@name='ExoplayerNativeBridge']"
	[global::Android.Runtime.Register ("com/lornerex/drmagent/v2/internal/exoplayer/ExoplayerNativeBridge", DoNotGenerateAcw=true)]
	public class ExoplayerNativeBridge : global::Java.Lang.Object {
		/// <summary>
		/// The bridge's peer plumbing matches the types above, bound to its own Java class.
		/// </summary>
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
		/// No public constructor is declared, so C# code reaches this class only through its static
		/// method.
		/// </summary>
		protected ExoplayerNativeBridge (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lornerex.drmagent.v2.internal.exoplayer']/class[@name='ExoplayerNativeBridge']/method[@name='a' and count(parameter)=1 and parameter[1][@type='com.lornerex.drmagent.v2.DRMContent']]"
		[global::Android.Runtime.Register ("a", "(Lcom/lornerex/drmagent/v2/DRMContent;)J", "")]
		public static unsafe long A (global::Com.Lornerex.Drmagent.V2.IDRMContent? p0)
		{
			// The descriptor takes a DRMContent and returns J, a Java long.
			const string __id = "a.(Lcom/lornerex/drmagent/v2/DRMContent;)J";

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The explicit cast throws InvalidCastException if an IDRMContent implementation is
			// not a Java.Lang.Object peer; null passes as a Java null.
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Static invocation uses the class alone, with no instance handle.
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			// p0 stays alive until the static call has returned, for the same reason as in
			// KeyExtensionManager.A.
			global::System.GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// Resolves the bridge's Java class by name the first time a member is used.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lornerex/drmagent/v2/internal/exoplayer/ExoplayerNativeBridge", typeof (ExoplayerNativeBridge));
	}
}
