/*
 * Wraps the Java enum Enums$SessionAuthenticationType for C#, with four constants exposed as
 * static properties: Anonymous, AuthenticatedDevice, AuthenticatedSubscriber and Unauthenticated.
 * Each property, ValueOf and Values call into Java through one shared static member table, which
 * caches method and field IDs under name.signature keys. Value reads the integer a constant
 * carries; this class offers no lookup from that integer back to a constant.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.CD.Sdk.Lib.Models.Enums {

	public sealed partial class Enumerations : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.SessionAuthenticationType']"
		[global::Android.Runtime.Register ("com/cd/sdk/lib/models/enums/Enums$SessionAuthenticationType", DoNotGenerateAcw=true)]
		public sealed class SessionAuthenticationType : global::Java.Lang.Enum {
			/// <summary>
			/// All members of this class resolve their Java targets through this table; the string
			/// is the class's JNI binary name.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cd/sdk/lib/models/enums/Enums$SessionAuthenticationType", typeof (SessionAuthenticationType));
			/// <summary>
			/// Handle of the Java class object, for code that needs the class reference directly.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Shares the member table with the Java.Lang.Object base so inherited JNI calls
			/// resolve against this class.
			/// </summary>
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle and managed type this wrapper reports to the Java.Lang.Object
			/// base.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Called around a Java reference that already holds one of the constants; transfer
			/// decides whether that reference is adopted and later released.
			/// </summary>
			internal SessionAuthenticationType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			public unsafe global::Java.Lang.Integer Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.SessionAuthenticationType']/method[@name='getValue' and count(parameter)=0]"
				[Register ("getValue", "()Ljava/lang/Integer;", "GetGetValueHandler")]
				get {
					const string __id = "getValue.()Ljava/lang/Integer;";
					// Calls getValue on the held Java object with no arguments, using the method
					// ID cached in the member table.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// The returned local reference is wrapped and released in one step; a Java
					// null becomes a C# null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.SessionAuthenticationType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/cd/sdk/lib/models/enums/Enums$SessionAuthenticationType;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.SessionAuthenticationType ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/cd/sdk/lib/models/enums/Enums$SessionAuthenticationType;";
				// Converts name to a Java string local reference, deleted in the finally block
				// even when Java throws for an unknown name.
				var native_name = JNIEnv.NewString (name);
				try {
					// Single JNI argument slot, allocated on the stack for this call only.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Static valueOf matches the exact constant name, e.g. "ANONYMOUS" gives
					// Anonymous.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.SessionAuthenticationType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.SessionAuthenticationType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/cd/sdk/lib/models/enums/Enums$SessionAuthenticationType;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.SessionAuthenticationType[] Values ()
			{
				const string __id = "values.()[Lcom/cd/sdk/lib/models/enums/Enums$SessionAuthenticationType;";
				// Java builds a new array of all four constants in declaration order on each call.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converts the Java array into a managed array of wrappers, releasing the Java
				// array's local reference.
				return (global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.SessionAuthenticationType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.SessionAuthenticationType));
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.SessionAuthenticationType']/field[@name='ANONYMOUS']"
			[Register ("ANONYMOUS")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.SessionAuthenticationType Anonymous {
				get {
					// Key format: field name, a dot, then the type descriptor L...; of this enum
					// class.
					const string __id = "ANONYMOUS.Lcom/cd/sdk/lib/models/enums/Enums$SessionAuthenticationType;";
					// Static field read through the cached field ID; no wrapper is stored between
					// calls.
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.SessionAuthenticationType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.SessionAuthenticationType']/field[@name='AUTHENTICATED_DEVICE']"
			[Register ("AUTHENTICATED_DEVICE")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.SessionAuthenticationType AuthenticatedDevice {
				get {
					// Same static field read, for the AUTHENTICATED_DEVICE constant.
					const string __id = "AUTHENTICATED_DEVICE.Lcom/cd/sdk/lib/models/enums/Enums$SessionAuthenticationType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.SessionAuthenticationType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.SessionAuthenticationType']/field[@name='AUTHENTICATED_SUBSCRIBER']"
			[Register ("AUTHENTICATED_SUBSCRIBER")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.SessionAuthenticationType AuthenticatedSubscriber {
				get {
					// Field key for AUTHENTICATED_SUBSCRIBER, built the same way as the others.
					const string __id = "AUTHENTICATED_SUBSCRIBER.Lcom/cd/sdk/lib/models/enums/Enums$SessionAuthenticationType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.SessionAuthenticationType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.SessionAuthenticationType']/field[@name='UNAUTHENTICATED']"
			[Register ("UNAUTHENTICATED")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.SessionAuthenticationType Unauthenticated {
				get {
					// Field key for UNAUTHENTICATED; the descriptor after the dot is shared by all
					// four constants.
					const string __id = "UNAUTHENTICATED.Lcom/cd/sdk/lib/models/enums/Enums$SessionAuthenticationType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.SessionAuthenticationType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
