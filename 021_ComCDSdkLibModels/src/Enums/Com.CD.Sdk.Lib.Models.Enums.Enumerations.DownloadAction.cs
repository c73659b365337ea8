/*
 * Wraps the Java enum DownloadAction nested in Enums and gives managed code its ten constants as
 * static properties, lookup by Java constant name, and the full list of constants. Unlike the
 * other enum wrappers here it exposes no numeric value and no lookup by number, so a constant is
 * told apart only by its name or its place in Values(). Every member resolves its Java field or
 * method through the shared _members cache. Each result comes back as a local reference that a
 * wrapper takes over. Instances come only from these Java-side constants, since the one
 * constructor is internal and wraps an existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.CD.Sdk.Lib.Models.Enums
{
	public sealed partial class Enumerations
	{
		/// <summary>
		/// DoNotGenerateAcw means no Java class is produced for this type; it binds to the existing
		/// Java class at this path.
		/// </summary>
		[global::Android.Runtime.Register ("com/cd/sdk/lib/models/enums/Enums$DownloadAction", DoNotGenerateAcw=true)]
		public sealed class DownloadAction : Java.Lang.Enum
		{
			[Register ("DELETE")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DownloadAction Delete {
				get {
					// Key format is Java field name, a dot, then the field's JNI type descriptor;
					// a wrong name means the field cannot be found.
					const string __id = "DELETE.Lcom/cd/sdk/lib/models/enums/Enums$DownloadAction;";
					// Reads the Java static field on every access; nothing is cached on the
					// managed side.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DownloadAction> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DELETE_SILENT")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DownloadAction DeleteSilent {
				get {
					// The Java name DELETE_SILENT differs from the C# name DeleteSilent; the key
					// and the Register attribute must use the Java spelling.
					const string __id = "DELETE_SILENT.Lcom/cd/sdk/lib/models/enums/Enums$DownloadAction;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DownloadAction> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DOWNLOAD")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DownloadAction Download {
				get {
					const string __id = "DOWNLOAD.Lcom/cd/sdk/lib/models/enums/Enums$DownloadAction;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DownloadAction> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("INTERRUPT")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DownloadAction Interrupt {
				get {
					// Each property repeats the same read-and-wrap pattern; only the Java field
					// name in the key changes.
					const string __id = "INTERRUPT.Lcom/cd/sdk/lib/models/enums/Enums$DownloadAction;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DownloadAction> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("PAUSE")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DownloadAction Pause {
				get {
					const string __id = "PAUSE.Lcom/cd/sdk/lib/models/enums/Enums$DownloadAction;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DownloadAction> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("REARRANGE")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DownloadAction Rearrange {
				get {
					const string __id = "REARRANGE.Lcom/cd/sdk/lib/models/enums/Enums$DownloadAction;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DownloadAction> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("RESTART")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DownloadAction Restart {
				get {
					const string __id = "RESTART.Lcom/cd/sdk/lib/models/enums/Enums$DownloadAction;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DownloadAction> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("RESUME")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DownloadAction Resume {
				get {
					const string __id = "RESUME.Lcom/cd/sdk/lib/models/enums/Enums$DownloadAction;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DownloadAction> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("SETTINGS_CHANGED")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DownloadAction SettingsChanged {
				get {
					// The Java name SETTINGS_CHANGED maps to the C# name SettingsChanged; the key
					// must keep the Java spelling.
					const string __id = "SETTINGS_CHANGED.Lcom/cd/sdk/lib/models/enums/Enums$DownloadAction;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DownloadAction> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("SUSPEND")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DownloadAction Suspend {
				get {
					const string __id = "SUSPEND.Lcom/cd/sdk/lib/models/enums/Enums$DownloadAction;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DownloadAction> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr class_ref {
				get {
					// Raw handle of the resolved Java class, the same value ThresholdClass
					// returns.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Hands the base class this type's member cache, so inherited calls resolve
				// against the DownloadAction Java class.
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				// ThresholdClass and ThresholdType name the Java class and managed type this
				// wrapper binds, which the base class uses when dispatching calls.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime calls this to wrap a Java constant; transfer says whether the wrapper
			/// takes over the incoming reference.
			/// </summary>
			internal DownloadAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Shared cache of the Java class and its field and method IDs for this JNI class path;
			/// all members here depend on it.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/cd/sdk/lib/models/enums/Enums$DownloadAction", typeof (Enumerations.DownloadAction));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.DownloadAction']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/cd/sdk/lib/models/enums/Enums$DownloadAction;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DownloadAction ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/cd/sdk/lib/models/enums/Enums$DownloadAction;";

				// Creates a Java string local reference for the name; the finally block deletes it
				// whether or not valueOf succeeds.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Expects the Java constant name: "DELETE_SILENT" finds DeleteSilent, but
					// "DeleteSilent" makes Java's valueOf throw IllegalArgumentException.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DownloadAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.DownloadAction']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/cd/sdk/lib/models/enums/Enums$DownloadAction;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DownloadAction[] Values ()
			{
				const string __id = "values.()[Lcom/cd/sdk/lib/models/enums/Enums$DownloadAction;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Java's values() gives a fresh array of all ten constants in declaration order;
				// GetArray turns it into managed wrappers and takes over the local reference.
				return (global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DownloadAction[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DownloadAction));
			}
		}
	}
}
