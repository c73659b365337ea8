/*
 * Exposes the constants of a Java enum of entitlement kinds to managed code, along with its
 * valueOf and values lookups. Every member reaches the Java class through the single _members
 * table at the bottom. Each constant getter reads the matching static field over JNI on every
 * access rather than caching it. Instances are only ever wrapped from existing Java references, so
 * name lookup and identity stay on the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Sdk.Altevio.Common
{
	// Metadata.xml XPath enum reference: path="/api/package[@name='sdk.altevio.common']/enum[@name='EntitlementType']"
	[global::Android.Runtime.Register ("sdk/altevio/common/EntitlementType", DoNotGenerateAcw=true)]
	public sealed class EntitlementType : global::Java.Lang.Enum {


		// Metadata.xml XPath enum field reference: path="/api/package[@name='sdk.altevio.common']/enum[@name='EntitlementType']/enum-constant[@name='DO_NOT_USE']"
		[Register ("DO_NOT_USE")]
		public static Sdk.Altevio.Common.EntitlementType DoNotUse {
			get {
				// The key joins the Java field name with its JNI type descriptor, and both must
				// match the Java class exactly or the field lookup fails at run time.
				// TransferLocalRef hands the local reference from the field read to the returned
				// wrapper, so nothing here deletes it.
				return global::Java.Lang.Object.GetObject<Sdk.Altevio.Common.EntitlementType> (_members.StaticFields.GetObjectValue ("DO_NOT_USE.Lsdk/altevio/common/EntitlementType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath enum field reference: path="/api/package[@name='sdk.altevio.common']/enum[@name='EntitlementType']/enum-constant[@name='EpisodicInstantlyViewable']"
		[Register ("EpisodicInstantlyViewable")]
		public static Sdk.Altevio.Common.EntitlementType EpisodicInstantlyViewable {
			get {
				// Like DoNotUse, each access does one JNI static field read, so code that tests a
				// constant repeatedly pays a round trip every time.
				return global::Java.Lang.Object.GetObject<Sdk.Altevio.Common.EntitlementType> (_members.StaticFields.GetObjectValue ("EpisodicInstantlyViewable.Lsdk/altevio/common/EntitlementType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath enum field reference: path="/api/package[@name='sdk.altevio.common']/enum[@name='EntitlementType']/enum-constant[@name='EpisodicOrdered']"
		[Register ("EpisodicOrdered")]
		public static Sdk.Altevio.Common.EntitlementType EpisodicOrdered {
			get {
				return global::Java.Lang.Object.GetObject<Sdk.Altevio.Common.EntitlementType> (_members.StaticFields.GetObjectValue ("EpisodicOrdered.Lsdk/altevio/common/EntitlementType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath enum field reference: path="/api/package[@name='sdk.altevio.common']/enum[@name='EntitlementType']/enum-constant[@name='EpisodicPlaceHolder']"
		[Register ("EpisodicPlaceHolder")]
		public static Sdk.Altevio.Common.EntitlementType EpisodicPlaceHolder {
			get {
				return global::Java.Lang.Object.GetObject<Sdk.Altevio.Common.EntitlementType> (_members.StaticFields.GetObjectValue ("EpisodicPlaceHolder.Lsdk/altevio/common/EntitlementType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath enum field reference: path="/api/package[@name='sdk.altevio.common']/enum[@name='EntitlementType']/enum-constant[@name='ExternalOrdered']"
		[Register ("ExternalOrdered")]
		public static Sdk.Altevio.Common.EntitlementType ExternalOrdered {
			get {
				return global::Java.Lang.Object.GetObject<Sdk.Altevio.Common.EntitlementType> (_members.StaticFields.GetObjectValue ("ExternalOrdered.Lsdk/altevio/common/EntitlementType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath enum field reference: path="/api/package[@name='sdk.altevio.common']/enum[@name='EntitlementType']/enum-constant[@name='InstantlyViewable']"
		[Register ("InstantlyViewable")]
		public static Sdk.Altevio.Common.EntitlementType InstantlyViewable {
			get {
				return global::Java.Lang.Object.GetObject<Sdk.Altevio.Common.EntitlementType> (_members.StaticFields.GetObjectValue ("InstantlyViewable.Lsdk/altevio/common/EntitlementType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath enum field reference: path="/api/package[@name='sdk.altevio.common']/enum[@name='EntitlementType']/enum-constant[@name='InstantlyViewableAuthenticated']"
		[Register ("InstantlyViewableAuthenticated")]
		public static Sdk.Altevio.Common.EntitlementType InstantlyViewableAuthenticated {
			get {
				return global::Java.Lang.Object.GetObject<Sdk.Altevio.Common.EntitlementType> (_members.StaticFields.GetObjectValue ("InstantlyViewableAuthenticated.Lsdk/altevio/common/EntitlementType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath enum field reference: path="/api/package[@name='sdk.altevio.common']/enum[@name='EntitlementType']/enum-constant[@name='Ordered']"
		[Register ("Ordered")]
		public static Sdk.Altevio.Common.EntitlementType Ordered {
			get {
				return global::Java.Lang.Object.GetObject<Sdk.Altevio.Common.EntitlementType> (_members.StaticFields.GetObjectValue ("Ordered.Lsdk/altevio/common/EntitlementType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base object the Java class and managed type
		/// this wrapper stands for, so it can tell an exact instance from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java constant; because it is internal, managed
		/// callers cannot create further instances.
		/// </summary>
		internal EntitlementType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.common']/enum[@name='EntitlementType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lsdk/altevio/common/EntitlementType;", "")]
		public static unsafe Sdk.Altevio.Common.EntitlementType ValueOf (string name)
		{
			// The Java string is a local reference owned here, so the finally block deletes it
			// whether or not valueOf throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The name must be the Java constant name, not the property name:
				// ValueOf("DO_NOT_USE") finds DoNotUse, while ValueOf("DoNotUse") makes the Java
				// valueOf throw, and that exception surfaces in managed code instead of a null
				// return.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lsdk/altevio/common/EntitlementType;", __args);
				return global::Java.Lang.Object.GetObject<Sdk.Altevio.Common.EntitlementType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.common']/enum[@name='EntitlementType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lsdk/altevio/common/EntitlementType;", "")]
		public static unsafe Sdk.Altevio.Common.EntitlementType[] Values ()
		{
			// values() returns a new Java array each call, which GetArray turns into a managed
			// array of wrappers before releasing the reference; its order is the Java declaration
			// order, which need not match the property order here.
			return (Sdk.Altevio.Common.EntitlementType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lsdk/altevio/common/EntitlementType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (Sdk.Altevio.Common.EntitlementType));
		}

		/// <summary>
		/// The properties and methods above run only after type initialization has set this field.
		/// Its class path string is what every member uses to reach the Java enum.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/common/EntitlementType", typeof (EntitlementType));
	}
}
