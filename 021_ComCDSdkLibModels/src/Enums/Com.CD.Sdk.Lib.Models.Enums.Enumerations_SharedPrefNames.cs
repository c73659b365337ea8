/*
 * Exposes the Java enum Enums$SharedPrefNames to C# through seven static constant properties, from
 * AppCache to Subtitles, plus ValueOf and Values. Each member calls into Java via a static member
 * table that caches method and field IDs by name.signature key, so the wrapper holds nothing but
 * its Java reference. This class has no Value property or GetEnum, so constants are found only by
 * property, by exact name, or by scanning Values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.CD.Sdk.Lib.Models.Enums {

	public sealed partial class Enumerations : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.SharedPrefNames']"
		[global::Android.Runtime.Register ("com/cd/sdk/lib/models/enums/Enums$SharedPrefNames", DoNotGenerateAcw=true)]
		public sealed class SharedPrefNames : global::Java.Lang.Enum {
			/// <summary>
			/// JNI binary name of the nested Java class; the table resolves IDs lazily against it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cd/sdk/lib/models/enums/Enums$SharedPrefNames", typeof (SharedPrefNames));
			/// <summary>
			/// Java class handle taken from the member table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The Java.Lang.Object base uses this table for its own JNI calls on instances of this
			/// class.
			/// </summary>
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class handle and managed type reported to the base Java.Lang.Object.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java constant; transfer tells the base whether to adopt the
			/// reference.
			/// </summary>
			internal SharedPrefNames (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.SharedPrefNames']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/cd/sdk/lib/models/enums/Enums$SharedPrefNames;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.SharedPrefNames ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/cd/sdk/lib/models/enums/Enums$SharedPrefNames;";
				// Local Java string for name; released in the finally block on both the normal and
				// the throwing path.
				var native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The Java string handle is the only argument.
					__args [0] = new JniArgumentValue (native_name);
					// Static valueOf needs the exact constant name: "APP_CACHE" yields AppCache,
					// while "AppCache" makes Java throw, and the exception reaches the caller
					// after the finally block runs.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// The returned constant reference is wrapped and its local reference released.
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.SharedPrefNames> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.SharedPrefNames']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/cd/sdk/lib/models/enums/Enums$SharedPrefNames;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.SharedPrefNames[] Values ()
			{
				const string __id = "values.()[Lcom/cd/sdk/lib/models/enums/Enums$SharedPrefNames;";
				// Java returns a fresh array of all seven constants, ordered as declared in Java.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray turns the Java array into a managed array of wrappers and releases the
				// array's local reference.
				return (global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.SharedPrefNames[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.SharedPrefNames));
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.SharedPrefNames']/field[@name='APP_CACHE']"
			[Register ("APP_CACHE")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.SharedPrefNames AppCache {
				get {
					// Key: field name, a dot, then the field's JNI type descriptor, here this enum
					// class.
					const string __id = "APP_CACHE.Lcom/cd/sdk/lib/models/enums/Enums$SharedPrefNames;";
					// Read through the cached static field ID on every access; the result is not
					// cached in C#.
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.SharedPrefNames> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.SharedPrefNames']/field[@name='REQUEST_CACHE']"
			[Register ("REQUEST_CACHE")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.SharedPrefNames RequestCache {
				get {
					// REQUEST_CACHE key; the descriptor part matches every constant in this class.
					const string __id = "REQUEST_CACHE.Lcom/cd/sdk/lib/models/enums/Enums$SharedPrefNames;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.SharedPrefNames> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.SharedPrefNames']/field[@name='USER_SETTINGS']"
			[Register ("USER_SETTINGS")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.SharedPrefNames UserSettings {
				get {
					// Field key for USER_SETTINGS.
					const string __id = "USER_SETTINGS.Lcom/cd/sdk/lib/models/enums/Enums$SharedPrefNames;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.SharedPrefNames> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.SharedPrefNames']/field[@name='STREAM_OVER_DATA']"
			[Register ("STREAM_OVER_DATA")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.SharedPrefNames StreamOverData {
				get {
					// Field key for STREAM_OVER_DATA; the C# property name is the Java name in
					// Pascal case.
					const string __id = "STREAM_OVER_DATA.Lcom/cd/sdk/lib/models/enums/Enums$SharedPrefNames;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.SharedPrefNames> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.SharedPrefNames']/field[@name='PLAYER_NATIVE']"
			[Register ("PLAYER_NATIVE")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.SharedPrefNames PlayerNative {
				get {
					// Field key for PLAYER_NATIVE.
					const string __id = "PLAYER_NATIVE.Lcom/cd/sdk/lib/models/enums/Enums$SharedPrefNames;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.SharedPrefNames> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.SharedPrefNames']/field[@name='PLAYER_NEX']"
			[Register ("PLAYER_NEX")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.SharedPrefNames PlayerNex {
				get {
					// Field key for PLAYER_NEX.
					const string __id = "PLAYER_NEX.Lcom/cd/sdk/lib/models/enums/Enums$SharedPrefNames;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.SharedPrefNames> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.SharedPrefNames']/field[@name='SUBTITLES']"
			[Register ("SUBTITLES")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.SharedPrefNames Subtitles {
				get {
					// Field key for SUBTITLES, the last of the seven constants.
					const string __id = "SUBTITLES.Lcom/cd/sdk/lib/models/enums/Enums$SharedPrefNames;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.SharedPrefNames> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
