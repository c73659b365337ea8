/*
 * Wraps the Java enum Enums$DashProfile, whose constants LIVE, ONDEMAND and UNKNOWN are read as
 * static Java fields, in a sealed C# peer. Conversions run in both directions: Value reads the
 * Integer a constant carries, GetEnum maps an Integer back to a constant, and ValueOf maps a
 * constant name to a constant. Every member resolves its field or method through the static
 * _members table, keyed by strings that join a Java name to its JNI descriptor. Instances are
 * never built from C#; they come from wrapping references that Java returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.CD.Sdk.Lib.Models.Enums
{
	public sealed partial class Enumerations
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.DashProfile']"
		[global::Android.Runtime.Register ("com/cd/sdk/lib/models/enums/Enums$DashProfile", DoNotGenerateAcw=true)]
		public sealed partial class DashProfile : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.DashProfile']/field[@name='LIVE']"
			[Register ("LIVE")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DashProfile Live {
				get {
					// Each read fetches the LIVE field over JNI again, because this class stores
					// nothing. The key is the field name, a dot, then its JNI type descriptor.
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DashProfile> (_members.StaticFields.GetObjectValue ("LIVE.Lcom/cd/sdk/lib/models/enums/Enums$DashProfile;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.DashProfile']/field[@name='ONDEMAND']"
			[Register ("ONDEMAND")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DashProfile Ondemand {
				get {
					// The key string must match the Java field exactly. A mistake in it fails only
					// when the property is read, not at compile time.
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DashProfile> (_members.StaticFields.GetObjectValue ("ONDEMAND.Lcom/cd/sdk/lib/models/enums/Enums$DashProfile;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.DashProfile']/field[@name='UNKNOWN']"
			[Register ("UNKNOWN")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DashProfile Unknown {
				get {
					// This works the same way as Live and Ondemand, reading the UNKNOWN field.
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DashProfile> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/cd/sdk/lib/models/enums/Enums$DashProfile;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Returns the raw JNI handle of the Java class held by _members. That handle is
			/// shared, so callers must not delete it.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Hands the shared _members table to the Java.Lang.Object base, so inherited calls
			/// resolve against Enums$DashProfile.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Both threshold members report this binding's own Java class and managed type, and
			/// both are taken from _members.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference, and transfer says whether this wrapper takes over
			/// that reference. The constructor is internal, so outside code cannot create one
			/// directly.
			/// </summary>
			internal DashProfile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.DashProfile']/method[@name='getValue' and count(parameter)=0]"
			public unsafe global::Java.Lang.Integer Value {
				[Register ("getValue", "()Ljava/lang/Integer;", "GetGetValueHandler")]
				get {
					const string __id = "getValue.()Ljava/lang/Integer;";
					try {
						// A nonvirtual call runs getValue exactly as this Java class declares it,
						// on this instance. The result is a boxed Integer that may be null, and
						// unlike the other getters no ! is applied.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.DashProfile']/method[@name='getEnum' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[Register ("getEnum", "(Ljava/lang/Integer;)Lcom/cd/sdk/lib/models/enums/Enums$DashProfile;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DashProfile GetEnum (global::Java.Lang.Integer i)
			{
				const string __id = "getEnum.(Ljava/lang/Integer;)Lcom/cd/sdk/lib/models/enums/Enums$DashProfile;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Integer is sent as a null Java reference; otherwise the wrapper's
					// handle is passed.
					__args [0] = new JniArgumentValue (i == null ? IntPtr.Zero : ((global::Java.Lang.Object) i).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DashProfile> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps the argument wrapper alive across the JNI call so its handle stays
					// valid.
					GC.KeepAlive (i);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.DashProfile']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/cd/sdk/lib/models/enums/Enums$DashProfile;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DashProfile ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/cd/sdk/lib/models/enums/Enums$DashProfile;";
				// For example, ValueOf("LIVE") creates the Java string "LIVE". Under the
				// java.lang.Enum contract it returns the same constant that Live reads. The
				// string's local reference is deleted in the finally block.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DashProfile> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.DashProfile']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/cd/sdk/lib/models/enums/Enums$DashProfile;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DashProfile[] Values ()
			{
				const string __id = "values.()[Lcom/cd/sdk/lib/models/enums/Enums$DashProfile;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Builds a managed array from the Java array that values() returns, and takes
					// over that array's local reference.
					return (global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DashProfile[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DashProfile));
				} finally {
				}
			}

			/// <summary>
			/// This table is shared by every member above. It binds the JNI name of the nested
			/// class to this managed type.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cd/sdk/lib/models/enums/Enums$DashProfile", typeof (DashProfile));
		}

	}
}
