/*
 * Gives managed code the static lookups of the Java enum OrderTypeEnum, which is nested in the
 * Java class Enums. Each method finds a Java static method through the shared _members cache by an
 * id string. It passes its argument as a JNI value and wraps the returned local reference as a
 * managed object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.CD.Sdk.Lib.Models.Enums
{
	public sealed partial class Enumerations : global::Java.Lang.Object {

		public sealed partial class OrderTypeEnum : global::Java.Lang.Enum {
			/// <summary>
			/// JNI name of the Java class that every id in this class is looked up against, so a
			/// name or signature the Java class lacks fails when the call is made.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cd/sdk/lib/models/enums/Enums$OrderTypeEnum", typeof (OrderTypeEnum));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.OrderTypeEnum']/method[@name='getEnum' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[global::Android.Runtime.Register ("getEnum", "(Ljava/lang/Integer;)Lcom/cd/sdk/lib/models/enums/Enums$OrderTypeEnum;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.OrderTypeEnum GetEnum (global::Java.Lang.Integer sortByValue)
			{
				// The id is the method name, a dot, then the JNI signature: one java.lang.Integer
				// in and one Enums$OrderTypeEnum out.
				const string __id = "getEnum.(Ljava/lang/Integer;)Lcom/cd/sdk/lib/models/enums/Enums$OrderTypeEnum;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Integer is passed as IntPtr.Zero, the null JNI reference, instead of
				// reading Handle on null.
				__args [0] = new JniArgumentValue (sortByValue == null ? IntPtr.Zero : ((global::Java.Lang.Object) sortByValue).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				var __r = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.OrderTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				// Keeps sortByValue reachable until Java has returned, so its handle is not
				// released mid-call.
				global::System.GC.KeepAlive (sortByValue);
				return __r;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.OrderTypeEnum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/cd/sdk/lib/models/enums/Enums$OrderTypeEnum;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.OrderTypeEnum ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/cd/sdk/lib/models/enums/Enums$OrderTypeEnum;";
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.OrderTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs even when valueOf throws for an unknown name, so the temporary Java
					// string never leaks a local reference.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.OrderTypeEnum']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/cd/sdk/lib/models/enums/Enums$OrderTypeEnum;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.OrderTypeEnum[] Values ()
			{
				const string __id = "values.()[Lcom/cd/sdk/lib/models/enums/Enums$OrderTypeEnum;";
				// GetArray turns the returned Java array into a new managed array of wrappers and
				// releases the array's local reference.
				return (global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.OrderTypeEnum[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.OrderTypeEnum));
			}
		}
	}
}
