/*
 * Exposes a Java enum of billing cycles to .NET. Each constant property reads the matching static
 * field of the Java enum class through _members and wraps the result. Value calls the Java
 * getValue method on a constant. ValueOf and Values forward to the Java enum's static lookup
 * methods and convert their results into managed wrappers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Models
{
	/// <summary>
	/// <para>
	/// Enum for BillingCycle.
	/// </para>
	/// </summary>
	[global::Android.Runtime.Register ("sdk/altevio/webservice/models/SubscriptionBillingCycle", DoNotGenerateAcw=true)]
	public sealed class SubscriptionBillingCycle : global::Java.Lang.Enum {
		/// <summary>
		/// Each read fetches the static field again through JNI and wraps it, with no caching on
		/// this side; the seven other constants work the same way.
		/// </summary>
		[global::Android.Runtime.Register ("Annually")]
		public static SubscriptionBillingCycle Annually {
			get {
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.SubscriptionBillingCycle> (_members.StaticFields.GetObjectValue ("Annually.Lsdk/altevio/webservice/models/SubscriptionBillingCycle;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Daily")]
		public static SubscriptionBillingCycle Daily {
			get {
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.SubscriptionBillingCycle> (_members.StaticFields.GetObjectValue ("Daily.Lsdk/altevio/webservice/models/SubscriptionBillingCycle;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Hourly")]
		public static SubscriptionBillingCycle Hourly {
			get {
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.SubscriptionBillingCycle> (_members.StaticFields.GetObjectValue ("Hourly.Lsdk/altevio/webservice/models/SubscriptionBillingCycle;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Monthly")]
		public static SubscriptionBillingCycle Monthly {
			get {
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.SubscriptionBillingCycle> (_members.StaticFields.GetObjectValue ("Monthly.Lsdk/altevio/webservice/models/SubscriptionBillingCycle;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("QuarterHourly")]
		public static SubscriptionBillingCycle QuarterHourly {
			get {
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.SubscriptionBillingCycle> (_members.StaticFields.GetObjectValue ("QuarterHourly.Lsdk/altevio/webservice/models/SubscriptionBillingCycle;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Quarterly")]
		public static SubscriptionBillingCycle Quarterly {
			get {
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.SubscriptionBillingCycle> (_members.StaticFields.GetObjectValue ("Quarterly.Lsdk/altevio/webservice/models/SubscriptionBillingCycle;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Semiannually")]
		public static SubscriptionBillingCycle Semiannually {
			get {
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.SubscriptionBillingCycle> (_members.StaticFields.GetObjectValue ("Semiannually.Lsdk/altevio/webservice/models/SubscriptionBillingCycle;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Weekly")]
		public static SubscriptionBillingCycle Weekly {
			get {
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.SubscriptionBillingCycle> (_members.StaticFields.GetObjectValue ("Weekly.Lsdk/altevio/webservice/models/SubscriptionBillingCycle;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI handle of the Java enum class, resolved once by _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the declared Java class and managed type for
		/// dispatch, as in the other wrappers.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, with no public constructor, so instances only come from wrapping constants
		/// that already exist on the Java side.
		/// </summary>
		internal SubscriptionBillingCycle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Reads the int that the Java getValue method returns for this constant.
		/// </summary>
		public unsafe int Value {
			[global::Android.Runtime.Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				const string __id = "getValue.()I";
				try {
					// Uses abstract-method dispatch, so the call always goes to the Java object's
					// own getValue implementation.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// The Java valueOf takes a constant's exact name, and under the Java enum contract it
		/// throws for a name that matches no constant.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lsdk/altevio/webservice/models/SubscriptionBillingCycle;", "")]
		public static unsafe global::Sdk.Altevio.Webservice.Models.SubscriptionBillingCycle ValueOf (string name)
		{
			// The Java string is a local reference owned here; the finally deletes it even if
			// valueOf throws.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lsdk/altevio/webservice/models/SubscriptionBillingCycle;", __args);
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.SubscriptionBillingCycle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lsdk/altevio/webservice/models/SubscriptionBillingCycle;", "")]
		public static unsafe global::Sdk.Altevio.Webservice.Models.SubscriptionBillingCycle[] Values ()
		{
			// Calls the static values method, which returns a fresh Java array of every constant
			// in declaration order, and converts it into a managed array of wrappers, releasing
			// the returned local reference.
			return (global::Sdk.Altevio.Webservice.Models.SubscriptionBillingCycle[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lsdk/altevio/webservice/models/SubscriptionBillingCycle;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Sdk.Altevio.Webservice.Models.SubscriptionBillingCycle));
		}

		/// <summary>
		/// Member table keyed by the Java enum class name; every static field and method access
		/// above goes through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/models/SubscriptionBillingCycle", typeof (SubscriptionBillingCycle));
	}
}
