/*
 * Wraps the Java enum Enums$ViewContentTypeEnum so managed code can read its PREVIEW and
 * RELATEDMEDIA constants, read an instance's Integer value, and look constants up by Integer, by
 * name or as a full list. All lookups go through _members, which resolves the Java class, and
 * class_ref passes that class handle to the JNIEnv calls. Each member caches its JNI field or
 * method ID in a static IntPtr on first use, where IntPtr.Zero means not yet looked up. Each
 * returned local reference is wrapped with TransferLocalRef, so the wrapper takes ownership of it.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.CD.Sdk.Lib.Models.Enums {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums']"
	public sealed partial class Enumerations : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.ViewContentTypeEnum']"
		public sealed partial class ViewContentTypeEnum : global::Java.Lang.Enum {

			/// <summary>
			/// The JNI name uses $ because the Java enum is nested inside Enums; the C# outer class
			/// is named Enumerations, but the Java outer class is still Enums.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cd/sdk/lib/models/enums/Enums$ViewContentTypeEnum", typeof (ViewContentTypeEnum));

			/// <summary>
			/// Cached JNI field ID for PREVIEW; it stays zero until the first read of Preview.
			/// </summary>
			static IntPtr PREVIEW_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.ViewContentTypeEnum']/field[@name='PREVIEW']"
			[Register ("PREVIEW")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.ViewContentTypeEnum Preview {
				get {
					// The lookup runs only once, and the descriptor must match the Java field's
					// type exactly or the lookup fails.
					if (PREVIEW_jfieldId == IntPtr.Zero)
						PREVIEW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PREVIEW", "Lcom/cd/sdk/lib/models/enums/Enums$ViewContentTypeEnum;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PREVIEW_jfieldId);
					// GetObject gives a managed wrapper for the Java constant, and
					// TransferLocalRef hands it the local reference from GetStaticObjectField so
					// the reference is released rather than leaked.
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.ViewContentTypeEnum> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Uses the same lazy-cache scheme as PREVIEW_jfieldId and is read only by
			/// Relatedmedia.
			/// </summary>
			static IntPtr RELATEDMEDIA_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.ViewContentTypeEnum']/field[@name='RELATEDMEDIA']"
			[Register ("RELATEDMEDIA")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.ViewContentTypeEnum Relatedmedia {
				get {
					if (RELATEDMEDIA_jfieldId == IntPtr.Zero)
						RELATEDMEDIA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RELATEDMEDIA", "Lcom/cd/sdk/lib/models/enums/Enums$ViewContentTypeEnum;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RELATEDMEDIA_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.ViewContentTypeEnum> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides the base class_ref so the JNIEnv calls in this type target the Java enum class
			/// rather than java.lang.Enum.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType report to the base Java.Lang.Object which Java
			/// class and managed type this binding covers.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Handle constructor used when the runtime wraps an existing Java object; being
			/// internal, code outside this assembly can get instances only through the static
			/// members.
			/// </summary>
			internal ViewContentTypeEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_getValue;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.ViewContentTypeEnum']/method[@name='getValue' and count(parameter)=0]"
			public Java.Lang.Integer Value {
				[Register ("getValue", "()Ljava/lang/Integer;", "GetGetValueHandler")]
				get {
					if (id_getValue == IntPtr.Zero)
						id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()Ljava/lang/Integer;");
					// Calls getValue on Handle, the Java object behind this wrapper, so the result
					// is a java.lang.Integer wrapper rather than an int.
					return global::Java.Lang.Object.GetObject<Java.Lang.Integer> (JNIEnv.CallObjectMethod (Handle, id_getValue), JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr id_getEnum_Ljava_lang_Integer_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.ViewContentTypeEnum']/method[@name='getEnum' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[Register ("getEnum", "(Ljava/lang/Integer;)Lcom/cd/sdk/lib/models/enums/Enums$ViewContentTypeEnum;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.ViewContentTypeEnum GetEnum (global::Java.Lang.Integer ordinal)
			{
				if (id_getEnum_Ljava_lang_Integer_ == IntPtr.Zero)
					id_getEnum_Ljava_lang_Integer_ = JNIEnv.GetStaticMethodID (class_ref, "getEnum", "(Ljava/lang/Integer;)Lcom/cd/sdk/lib/models/enums/Enums$ViewContentTypeEnum;");
				// Turns the Integer wrapper into a local JNI handle so it can be placed in the
				// argument array.
				IntPtr native_ordinal = JNIEnv.ToLocalJniHandle (ordinal);
				try {
					// A one-slot stack array holds the single JNI argument for the static call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_ordinal);
					var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_getEnum_Ljava_lang_Integer_, __args);
					return global::Java.Lang.Object.GetObject<Com.CD.Sdk.Lib.Models.Enums.Enumerations.ViewContentTypeEnum> (__rm, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleting the local reference in finally releases it even if the Java call
					// throws.
					JNIEnv.DeleteLocalRef (native_ordinal);
				}
			}

			internal static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.ViewContentTypeEnum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/cd/sdk/lib/models/enums/Enums$ViewContentTypeEnum;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.ViewContentTypeEnum ValueOf (string name)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/cd/sdk/lib/models/enums/Enums$ViewContentTypeEnum;");
				// NewString makes a Java string from the managed name as a local reference, which
				// is deleted in finally.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_name);
					// Java enum valueOf needs an exact constant name, so "PREVIEW" matches, but
					// "Preview" or any other unknown name makes it throw.
					var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args);
					var __ret = global::Java.Lang.Object.GetObject<Com.CD.Sdk.Lib.Models.Enums.Enumerations.ViewContentTypeEnum> (__rm, JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			internal static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.ViewContentTypeEnum']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/cd/sdk/lib/models/enums/Enums$ViewContentTypeEnum;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.ViewContentTypeEnum[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/cd/sdk/lib/models/enums/Enums$ViewContentTypeEnum;");
				// values() returns a new Java array in declaration order; GetArray turns it into a
				// managed array of wrappers and takes ownership of the array's local reference.
				return (Com.CD.Sdk.Lib.Models.Enums.Enumerations.ViewContentTypeEnum[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.CD.Sdk.Lib.Models.Enums.Enumerations.ViewContentTypeEnum));
			}

		}

	}
}
