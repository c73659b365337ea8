/*
 * Lets C# code use the Java enum Enums$SearchProductsSortByEnum by forwarding every member over
 * JNI; the wrapper keeps no state beyond the Java reference it holds. A static member table caches
 * the Java method and field IDs, and each member finds its target by a name.signature key. A
 * constant can be reached by property (ReferenceDate, Relevance), by its integer through GetEnum,
 * by name through ValueOf, or as the full set from Values. Value maps a constant back to its
 * integer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.CD.Sdk.Lib.Models.Enums {

	public sealed partial class Enumerations : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.SearchProductsSortByEnum']"
		public sealed partial class SearchProductsSortByEnum : global::Java.Lang.Enum {
			/// <summary>
			/// Keyed by the JNI binary name, where the $ marks a class nested inside Enums. Method
			/// and field IDs are resolved through this table on first use and reused by every
			/// member below.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cd/sdk/lib/models/enums/Enums$SearchProductsSortByEnum", typeof (SearchProductsSortByEnum));
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the Java.Lang.Object base the same member table, so its own JNI calls target
			/// this Java class.
			/// </summary>
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java enum object; transfer says whether the base takes over and
			/// releases the incoming reference.
			/// </summary>
			internal SearchProductsSortByEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			public unsafe global::Java.Lang.Integer Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.SearchProductsSortByEnum']/method[@name='getValue' and count(parameter)=0]"
				[Register ("getValue", "()Ljava/lang/Integer;", "GetGetValueHandler")]
				get {
					// Method name, a dot, then the JNI signature: no parameters, returning
					// java.lang.Integer.
					const string __id = "getValue.()Ljava/lang/Integer;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the local reference returned by Java and releases it; a null Integer
					// comes back as null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.SearchProductsSortByEnum']/method[@name='getEnum' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[Register ("getEnum", "(Ljava/lang/Integer;)Lcom/cd/sdk/lib/models/enums/Enums$SearchProductsSortByEnum;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.SearchProductsSortByEnum GetEnum (global::Java.Lang.Integer sortByValue)
			{
				const string __id = "getEnum.(Ljava/lang/Integer;)Lcom/cd/sdk/lib/models/enums/Enums$SearchProductsSortByEnum;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null sortByValue is passed to Java as a null reference rather than failing
					// here.
					__args [0] = new JniArgumentValue ((sortByValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sortByValue).Handle);
					// Static call with one Integer argument; what an unmatched number returns is
					// decided on the Java side.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.SearchProductsSortByEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the Integer wrapper reachable until Java has returned, so its handle
					// cannot be released by garbage collection mid-call.
					global::System.GC.KeepAlive (sortByValue);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.SearchProductsSortByEnum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/cd/sdk/lib/models/enums/Enums$SearchProductsSortByEnum;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.SearchProductsSortByEnum ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/cd/sdk/lib/models/enums/Enums$SearchProductsSortByEnum;";
				// Java string local reference built from name. The finally block deletes it
				// whether valueOf returns or throws, as Java enums do for a name that matches no
				// constant.
				var native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Matching is on the exact Java constant name, so "RELEVANCE" yields Relevance
					// while "Relevance" makes Java throw.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.SearchProductsSortByEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.SearchProductsSortByEnum']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/cd/sdk/lib/models/enums/Enums$SearchProductsSortByEnum;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.SearchProductsSortByEnum[] Values ()
			{
				const string __id = "values.()[Lcom/cd/sdk/lib/models/enums/Enums$SearchProductsSortByEnum;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Java returns the constants in declaration order; GetArray copies them into a
				// managed array of wrappers and releases the array reference.
				return (global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.SearchProductsSortByEnum[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.SearchProductsSortByEnum));
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.SearchProductsSortByEnum']/field[@name='REFERENCE_DATE']"
			[Register ("REFERENCE_DATE")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.SearchProductsSortByEnum ReferenceDate {
				get {
					// Field key: static field name, a dot, then the field's type descriptor, which
					// is this enum class.
					const string __id = "REFERENCE_DATE.Lcom/cd/sdk/lib/models/enums/Enums$SearchProductsSortByEnum;";
					// Reads the static field through the cached field ID on every access; nothing
					// is stored in the wrapper class.
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.SearchProductsSortByEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.SearchProductsSortByEnum']/field[@name='RELEVANCE']"
			[Register ("RELEVANCE")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.SearchProductsSortByEnum Relevance {
				get {
					const string __id = "RELEVANCE.Lcom/cd/sdk/lib/models/enums/Enums$SearchProductsSortByEnum;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.SearchProductsSortByEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
