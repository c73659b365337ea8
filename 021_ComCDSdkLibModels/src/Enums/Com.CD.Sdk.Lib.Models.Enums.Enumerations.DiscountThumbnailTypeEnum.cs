/*
 * Wraps the Java enum DiscountThumbnailTypeEnum nested in Enums, so managed code can read its two
 * constants and each constant's Integer value, and find a constant by value or by name. All
 * members share one _members cache: the static properties read Java static fields, Value calls the
 * Java getter on the wrapped instance, and the static methods call Java static methods. Every
 * returned local reference is handed to a wrapper that then owns it. The only constructor is
 * internal and wraps an existing Java reference, so managed code obtains instances from these
 * properties and methods rather than building its own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.CD.Sdk.Lib.Models.Enums
{
	public sealed partial class Enumerations
	{
		/// <summary>
		/// DoNotGenerateAcw means no Java class is produced for this type, because it maps onto the
		/// existing Java class at this path.
		/// </summary>
		[global::Android.Runtime.Register ("com/cd/sdk/lib/models/enums/Enums$DiscountThumbnailTypeEnum", DoNotGenerateAcw=true)]
		public sealed class DiscountThumbnailTypeEnum : Java.Lang.Enum
		{
			[Register ("AMOUNT_OFF")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DiscountThumbnailTypeEnum AmountOff {
				get {
					const string __id = "AMOUNT_OFF.Lcom/cd/sdk/lib/models/enums/Enums$DiscountThumbnailTypeEnum;";
					// Reads the Java static field on every access rather than caching it; the key
					// is the constant name, a dot, then the field's JNI type descriptor.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DiscountThumbnailTypeEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("PERCENTAGE_OFF")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DiscountThumbnailTypeEnum PercentageOff {
				get {
					const string __id = "PERCENTAGE_OFF.Lcom/cd/sdk/lib/models/enums/Enums$DiscountThumbnailTypeEnum;";
					// Same pattern as AmountOff; only the field name in the key differs, and it
					// must match the Java constant exactly.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DiscountThumbnailTypeEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef);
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
				// Points the Java.Lang.Object base at this type's member cache, so inherited calls
				// resolve against this Java class.
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				// ThresholdClass and ThresholdType tell the base class which Java class and
				// managed type this wrapper binds, which it uses when dispatching calls to Java.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime calls this to wrap a Java constant it received; transfer says whether
			/// the wrapper takes over the incoming reference.
			/// </summary>
			internal DiscountThumbnailTypeEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Shared cache of the Java class and its field and method IDs, keyed by the JNI class
			/// path; all members of this type resolve through it.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/cd/sdk/lib/models/enums/Enums$DiscountThumbnailTypeEnum", typeof (Enumerations.DiscountThumbnailTypeEnum));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.DiscountThumbnailTypeEnum']/method[@name='getValue' and count(parameter)=0]"
			public global::Java.Lang.Integer Value {
				[Register ("getValue", "()Ljava/lang/Integer;", "GetGetValueHandler")]
				get {
					const string __id = "getValue.()Ljava/lang/Integer;";
					// A non-virtual call runs exactly this class's getValue on the wrapped object;
					// a null Integer from Java comes back as null.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.DiscountThumbnailTypeEnum']/method[@name='getEnum' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[Register ("getEnum", "(Ljava/lang/Integer;)Lcom/cd/sdk/lib/models/enums/Enums$DiscountThumbnailTypeEnum;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DiscountThumbnailTypeEnum GetEnum (global::Java.Lang.Integer sortByValue)
			{
				const string __id = "getEnum.(Ljava/lang/Integer;)Lcom/cd/sdk/lib/models/enums/Enums$DiscountThumbnailTypeEnum;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null sortByValue is passed to Java as a null reference (IntPtr.Zero).
				__args [0] = new JniArgumentValue ((sortByValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sortByValue).Handle);
				global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DiscountThumbnailTypeEnum __retVal = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DiscountThumbnailTypeEnum> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
				// Keeps the Integer wrapper alive until the Java call has returned, so its handle
				// is not released mid-call.
				GC.KeepAlive (sortByValue);
				return __retVal;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.DiscountThumbnailTypeEnum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/cd/sdk/lib/models/enums/Enums$DiscountThumbnailTypeEnum;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DiscountThumbnailTypeEnum ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/cd/sdk/lib/models/enums/Enums$DiscountThumbnailTypeEnum;";

				// The Java string made here is a local reference; the finally block deletes it
				// even when valueOf throws for an unknown name.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DiscountThumbnailTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.DiscountThumbnailTypeEnum']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/cd/sdk/lib/models/enums/Enums$DiscountThumbnailTypeEnum;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DiscountThumbnailTypeEnum[] Values ()
			{
				const string __id = "values.()[Lcom/cd/sdk/lib/models/enums/Enums$DiscountThumbnailTypeEnum;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The Java array is a fresh copy in declaration order, here of length two;
				// GetArray converts it and releases the local reference.
				return (global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DiscountThumbnailTypeEnum[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DiscountThumbnailTypeEnum));
			}
		}
	}
}
