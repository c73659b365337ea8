/*
 * Mirrors a Java enum of locker status filters used for search. The three static properties read
 * the enum's constants from static Java fields. Value calls getValue on a constant, and ValueOf
 * and Values call the enum's own static lookup and listing methods. The constructor is internal,
 * so managed code cannot make new constants; every instance wraps a constant that already exists
 * in Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Models {
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='SearchLockerStatusFilter']"
	[global::Android.Runtime.RegisterAttribute ("sdk/altevio/webservice/models/SearchLockerStatusFilter", DoNotGenerateAcw=true)]
	public sealed class SearchLockerStatusFilter : global::Java.Lang.Enum {

		/// <summary>
		/// Read from the Java static field on every access rather than cached, returning a wrapper
		/// for that constant.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Active")]
		public static global::Sdk.Altevio.Webservice.Models.SearchLockerStatusFilter? Active {
			get {
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.SearchLockerStatusFilter> (_members.StaticFields.GetObjectValue ("Active.Lsdk/altevio/webservice/models/SearchLockerStatusFilter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same static-field read as Active, for the ActiveAndExpired constant.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ActiveAndExpired")]
		public static global::Sdk.Altevio.Webservice.Models.SearchLockerStatusFilter? ActiveAndExpired {
			get {
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.SearchLockerStatusFilter> (_members.StaticFields.GetObjectValue ("ActiveAndExpired.Lsdk/altevio/webservice/models/SearchLockerStatusFilter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same static-field read, for the Expired constant.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Expired")]
		public static global::Sdk.Altevio.Webservice.Models.SearchLockerStatusFilter? Expired {
			get {
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.SearchLockerStatusFilter> (_members.StaticFields.GetObjectValue ("Expired.Lsdk/altevio/webservice/models/SearchLockerStatusFilter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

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
		/// Internal, because only the runtime wraps existing constants; Java enums cannot be
		/// instantiated from outside.
		/// </summary>
		internal SearchLockerStatusFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='SearchLockerStatusFilter']/method[@name='getValue' and count(parameter)=0]"
		public unsafe global::Java.Lang.Integer? Value {
			// Connector metadata naming the handler for getValue; the property itself is not
			// virtual, and the class is sealed.
			[Register ("getValue", "()Ljava/lang/Integer;", "GetGetValueHandler")]
			get {
				const string __id = "getValue.()Ljava/lang/Integer;";
				// The call always dispatches virtually, to the implementation belonging to the
				// constant's own Java class.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// A null return from the Java method becomes a null Integer here.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='SearchLockerStatusFilter']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lsdk/altevio/webservice/models/SearchLockerStatusFilter;", "")]
		public static unsafe global::Sdk.Altevio.Webservice.Models.SearchLockerStatusFilter ValueOf (string name)
		{
			// Creates a temporary Java string for the name. A null name gives a zero handle, which
			// Java's valueOf rejects with an exception.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's enum valueOf matches a constant's declared name exactly and
				// case-sensitively. For example, "Active" returns the Active constant, while
				// "active" throws IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lsdk/altevio/webservice/models/SearchLockerStatusFilter;", __args);
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.SearchLockerStatusFilter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The temporary string reference is freed whether or not valueOf throws.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='SearchLockerStatusFilter']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lsdk/altevio/webservice/models/SearchLockerStatusFilter;", "")]
		public static unsafe global::Sdk.Altevio.Webservice.Models.SearchLockerStatusFilter[] Values ()
		{
			const string __id = "values.()[Lsdk/altevio/webservice/models/SearchLockerStatusFilter;";
			// Java's values() returns a fresh array of all constants in declaration order on each
			// call.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray copies the Java array into a new managed array of wrappers and takes over
			// the local reference.
			return (global::Sdk.Altevio.Webservice.Models.SearchLockerStatusFilter[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Sdk.Altevio.Webservice.Models.SearchLockerStatusFilter));
		}

		/// <summary>
		/// Member table for the enum class. It caches the static field and method IDs used above.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/models/SearchLockerStatusFilter", typeof (SearchLockerStatusFilter));
	}
}
