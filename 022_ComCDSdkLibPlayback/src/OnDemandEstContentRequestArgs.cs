/*
 * Builds a Java request-argument object from product, pricing-plan, delivery-capability and media
 * identifiers plus two external-reference strings. A second constructor adds one more string. Each
 * constructor copies its C# strings into Java strings and packs all values, in signature order,
 * into a stack array. It then asks the shared _members table to create the Java instance. No
 * getters or callbacks are declared here, and the managed side does not keep the values after
 * passing them to the Java constructor.
 */
using System;
using Android.OS;
using Android.Content;
using Android.Runtime;
using Java.Interop;

namespace Com.CD.Sdk.Lib.Playback {
	/// <java-name>com/cd/sdk/lib/playback/OnDemandEstContentRequestArgs</java-name>
	[global::Android.Runtime.Register ("com/cd/sdk/lib/playback/OnDemandEstContentRequestArgs", DoNotGenerateAcw=true)]
	public class OnDemandEstContentRequestArgs : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The constructors look up the Java class and its constructor IDs through this table,
		/// using the signature strings.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cd/sdk/lib/playback/OnDemandEstContentRequestArgs", typeof (OnDemandEstContentRequestArgs));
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
		/// Used by the runtime to wrap a Java object that already exists.
		/// </summary>
		protected OnDemandEstContentRequestArgs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Six arguments: four boxed Java Integer identifiers, any of which may be null, and two
		/// strings.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;)V", "")]
		public unsafe OnDemandEstContentRequestArgs (global::Java.Lang.Integer productId, global::Java.Lang.Integer pricingPlanId, global::Java.Lang.Integer deliveryCapabilityId, string productExternalReferenceType, string productExternalReference, global::Java.Lang.Integer mediaId)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer that is already bound to a Java object, as when the runtime activates a
			// subclass, skips creation.
			if (Handle != IntPtr.Zero)
				return;

			// Each C# string is copied into a new Java string local reference, and a null string
			// gives a zero handle that Java receives as null. These references belong to this
			// constructor and must be released in the finally block.
			IntPtr native_productExternalReferenceType = JNIEnv.NewString (productExternalReferenceType);
			IntPtr native_productExternalReference = JNIEnv.NewString (productExternalReference);
			// The finally block frees the string references and keeps the Integer wrappers alive
			// even when creation throws.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				// Boxed Integer arguments travel by handle, so null stays null on the Java side
				// instead of becoming zero; a null mediaId, for example, reaches Java as null, not
				// 0.
				__args [0] = new global::Java.Interop.JniArgumentValue ((productId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) productId).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((pricingPlanId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pricingPlanId).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((deliveryCapabilityId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deliveryCapabilityId).Handle);
				// Slots 3 and 4 hold the string handles. Their order must match the two
				// Ljava/lang/String; entries in the signature, or Java would receive the type and
				// the reference swapped.
				__args [3] = new global::Java.Interop.JniArgumentValue (native_productExternalReferenceType);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_productExternalReference);
				__args [5] = new global::Java.Interop.JniArgumentValue ((mediaId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaId).Handle);
				// Passing GetType() lets a managed subclass create an instance of its own Java
				// counterpart rather than of this class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;)V", this, __args);
			} finally {
				// The Java strings were created in this constructor, so they are freed here. The
				// Integer arguments belong to the caller and are only kept alive until the call
				// ends.
				JNIEnv.DeleteLocalRef (native_productExternalReferenceType);
				JNIEnv.DeleteLocalRef (native_productExternalReference);
				GC.KeepAlive (productId);
				GC.KeepAlive (pricingPlanId);
				GC.KeepAlive (deliveryCapabilityId);
				GC.KeepAlive (mediaId);
			}
		}

		/// <summary>
		/// Same as the six-argument form, with viewContentReferenceToClose appended as a seventh,
		/// String argument.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/String;)V", "")]
		public unsafe OnDemandEstContentRequestArgs (global::Java.Lang.Integer productId, global::Java.Lang.Integer pricingPlanId, global::Java.Lang.Integer deliveryCapabilityId, string productExternalReferenceType, string productExternalReference, global::Java.Lang.Integer mediaId, string viewContentReferenceToClose)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_productExternalReferenceType = JNIEnv.NewString (productExternalReferenceType);
			IntPtr native_productExternalReference = JNIEnv.NewString (productExternalReference);
			// The extra string gets its own local reference, which is released with the other two
			// in the finally block.
			IntPtr native_viewContentReferenceToClose = JNIEnv.NewString (viewContentReferenceToClose);
			try {
				// Seven slots: indices 0 through 5 are filled as in the six-argument constructor,
				// and index 6 holds the extra string.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [7];
				__args [0] = new global::Java.Interop.JniArgumentValue ((productId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) productId).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((pricingPlanId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pricingPlanId).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((deliveryCapabilityId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deliveryCapabilityId).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_productExternalReferenceType);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_productExternalReference);
				__args [5] = new global::Java.Interop.JniArgumentValue ((mediaId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaId).Handle);
				__args [6] = new global::Java.Interop.JniArgumentValue (native_viewContentReferenceToClose);
				// The signature string must match the one in the Register attribute and in
				// FinishCreateInstance, or the lookup would find no constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_productExternalReferenceType);
				JNIEnv.DeleteLocalRef (native_productExternalReference);
				// Releases the third string reference, which only this overload creates.
				JNIEnv.DeleteLocalRef (native_viewContentReferenceToClose);
				GC.KeepAlive (productId);
				GC.KeepAlive (pricingPlanId);
				GC.KeepAlive (deliveryCapabilityId);
				GC.KeepAlive (mediaId);
			}
		}
	}
}
