/*
 * Exposes static lookups on the Java enum DirectDebitTypeEnum nested in Enums: from a boxed
 * integer or a constant name to a managed wrapper of the matching Java constant, plus the full
 * list of constants. Each method finds its Java target through the shared _members cache by a
 * name-plus-signature key. It then passes its arguments as JNI values and hands the returned local
 * reference to a wrapper that takes it over.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.CD.Sdk.Lib.Models.Enums
{
	public sealed partial class Enumerations
	{
		public sealed partial class DirectDebitTypeEnum : Java.Lang.Enum
		{
			/// <summary>
			/// Caches the Java class and its method IDs under this JNI class path, written as outer
			/// class, dollar sign, inner class. The static methods below resolve through it, so the
			/// path must match the Java class or none of them can be found.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/cd/sdk/lib/models/enums/Enums$DirectDebitTypeEnum", typeof (Enumerations.DirectDebitTypeEnum));
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.DirectDebitTypeEnum']/method[@name='getEnum' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[Register ("getEnum", "(Ljava/lang/Integer;)Lcom/cd/sdk/lib/models/enums/Enums$DirectDebitTypeEnum;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DirectDebitTypeEnum GetEnum (global::Java.Lang.Integer sortByValue)
			{
				const string __id = "getEnum.(Ljava/lang/Integer;)Lcom/cd/sdk/lib/models/enums/Enums$DirectDebitTypeEnum;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Integer goes to Java as a null reference (IntPtr.Zero); what getEnum
				// returns for it is decided on the Java side.
				__args [0] = new JniArgumentValue ((sortByValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sortByValue).Handle);
				global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DirectDebitTypeEnum __retVal = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DirectDebitTypeEnum> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
				// Keeps the Integer wrapper reachable until Java has returned, so its handle stays
				// valid while the call reads it.
				GC.KeepAlive (sortByValue);
				return __retVal;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.DirectDebitTypeEnum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/cd/sdk/lib/models/enums/Enums$DirectDebitTypeEnum;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DirectDebitTypeEnum ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/cd/sdk/lib/models/enums/Enums$DirectDebitTypeEnum;";

				// Creates a Java string local reference for the name; the finally block deletes it
				// whether valueOf returns or throws.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// An exact Java constant name is needed; Java's valueOf throws
					// IllegalArgumentException for any other, surfacing here as a managed
					// exception.
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DirectDebitTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.DirectDebitTypeEnum']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/cd/sdk/lib/models/enums/Enums$DirectDebitTypeEnum;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DirectDebitTypeEnum[] Values ()
			{
				const string __id = "values.()[Lcom/cd/sdk/lib/models/enums/Enums$DirectDebitTypeEnum;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Java's values() builds a fresh array in declaration order; GetArray turns it
				// into a managed array of wrappers and takes over the local reference.
				return (global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DirectDebitTypeEnum[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DirectDebitTypeEnum));
			}
		}
	}
}
