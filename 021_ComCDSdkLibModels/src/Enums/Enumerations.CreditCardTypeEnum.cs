/*
 * Gives C# access to the static methods of the Java enum Enums$CreditCardTypeEnum. Each method
 * puts its argument into a one-slot JNI argument buffer and calls the Java method named in its id
 * string through the shared _members table. It then wraps the returned local reference as a
 * managed peer. Every id pairs a Java method name with its JNI signature, so a mismatch with the
 * Java class shows up only at run time, when the call is made.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.CD.Sdk.Lib.Models.Enums
{
	public sealed partial class Enumerations
	{
		public sealed partial class CreditCardTypeEnum : global::Java.Lang.Enum {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.CreditCardTypeEnum']/method[@name='getEnum' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[Register ("getEnum", "(Ljava/lang/Integer;)Lcom/cd/sdk/lib/models/enums/Enums$CreditCardTypeEnum;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CreditCardTypeEnum GetEnum (global::Java.Lang.Integer sortByValue)
			{
				const string __id = "getEnum.(Ljava/lang/Integer;)Lcom/cd/sdk/lib/models/enums/Enums$CreditCardTypeEnum;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Integer is sent to Java as a null reference (IntPtr.Zero). Otherwise
					// the handle the wrapper already holds is passed.
					__args [0] = new JniArgumentValue (sortByValue == null ? IntPtr.Zero : ((global::Java.Lang.Object) sortByValue).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// TransferLocalRef gives the returned local reference to the new wrapper,
					// which becomes responsible for it. The trailing ! only silences the nullable
					// warning and performs no null check.
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CreditCardTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps the Integer wrapper reachable until the JNI call has returned, so its
					// handle cannot be released in the middle of the call.
					GC.KeepAlive (sortByValue);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.CreditCardTypeEnum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/cd/sdk/lib/models/enums/Enums$CreditCardTypeEnum;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CreditCardTypeEnum ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/cd/sdk/lib/models/enums/Enums$CreditCardTypeEnum;";
				// Creates a Java string local reference from the C# name. The finally block
				// deletes it whether the call returns or throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CreditCardTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Deleting the reference here stops one local reference from piling up on each
					// call.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.CreditCardTypeEnum']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/cd/sdk/lib/models/enums/Enums$CreditCardTypeEnum;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CreditCardTypeEnum[] Values ()
			{
				const string __id = "values.()[Lcom/cd/sdk/lib/models/enums/Enums$CreditCardTypeEnum;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// JNIEnv.GetArray builds a managed array of this type from the returned Java
					// array and takes over the array's local reference.
					return (global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CreditCardTypeEnum[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CreditCardTypeEnum));
				} finally {
				}
			}

			/// <summary>
			/// This table is shared by all three methods. It binds the JNI class name, in which $
			/// marks the nested class of Enums, to this managed type.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cd/sdk/lib/models/enums/Enums$CreditCardTypeEnum", typeof (CreditCardTypeEnum));
		}

	}
}
