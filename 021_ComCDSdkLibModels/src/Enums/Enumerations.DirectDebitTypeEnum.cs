/*
 * Wraps the Java enum Enums$DirectDebitTypeEnum in a sealed C# peer. It exposes five constants
 * read as static Java fields, and Value returns the Integer each one carries. Every read is a
 * fresh JNI call through the shared _members table, which this partial class refers to but does
 * not declare. Each returned local reference is taken over by the managed wrapper built around it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.CD.Sdk.Lib.Models.Enums
{
	public sealed partial class Enumerations
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.DirectDebitTypeEnum']"
		[global::Android.Runtime.Register ("com/cd/sdk/lib/models/enums/Enums$DirectDebitTypeEnum", DoNotGenerateAcw=true)]
		public sealed partial class DirectDebitTypeEnum : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.DirectDebitTypeEnum']/field[@name='AUSTRIA']"
			[Register ("AUSTRIA")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DirectDebitTypeEnum Austria {
				get {
					// Reads the AUSTRIA field on each access. The key is the field name, a dot,
					// then the enum's JNI descriptor.
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DirectDebitTypeEnum> (_members.StaticFields.GetObjectValue ("AUSTRIA.Lcom/cd/sdk/lib/models/enums/Enums$DirectDebitTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.DirectDebitTypeEnum']/field[@name='GERMANY']"
			[Register ("GERMANY")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DirectDebitTypeEnum Germany {
				get {
					// The key must match the Java constant name exactly. A mismatch fails only
					// when the property is read.
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DirectDebitTypeEnum> (_members.StaticFields.GetObjectValue ("GERMANY.Lcom/cd/sdk/lib/models/enums/Enums$DirectDebitTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.DirectDebitTypeEnum']/field[@name='SPAIN']"
			[Register ("SPAIN")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DirectDebitTypeEnum Spain {
				get {
					// Reads SPAIN. TransferLocalRef means the wrapper frees the local reference,
					// so no delete is needed here.
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DirectDebitTypeEnum> (_members.StaticFields.GetObjectValue ("SPAIN.Lcom/cd/sdk/lib/models/enums/Enums$DirectDebitTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.DirectDebitTypeEnum']/field[@name='THE_NETHERLANDS']"
			[Register ("THE_NETHERLANDS")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DirectDebitTypeEnum TheNetherlands {
				get {
					// Reads THE_NETHERLANDS, and the trailing ! does not check the result for
					// null.
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DirectDebitTypeEnum> (_members.StaticFields.GetObjectValue ("THE_NETHERLANDS.Lcom/cd/sdk/lib/models/enums/Enums$DirectDebitTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.DirectDebitTypeEnum']/field[@name='UNITED_KINGDOM']"
			[Register ("UNITED_KINGDOM")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DirectDebitTypeEnum UnitedKingdom {
				get {
					// Reads UNITED_KINGDOM in the same way as the other four properties.
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DirectDebitTypeEnum> (_members.StaticFields.GetObjectValue ("UNITED_KINGDOM.Lcom/cd/sdk/lib/models/enums/Enums$DirectDebitTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Returns the Java class handle held by _members, which callers must not delete.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Gives the Java.Lang.Object base this class's shared table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Both threshold members report the Java class and managed type taken from _members.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The constructor is internal. It wraps a reference Java already holds, and transfer
			/// says who owns that reference.
			/// </summary>
			internal DirectDebitTypeEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.DirectDebitTypeEnum']/method[@name='getValue' and count(parameter)=0]"
			public unsafe global::Java.Lang.Integer Value {
				[Register ("getValue", "()Ljava/lang/Integer;", "GetGetValueHandler")]
				get {
					const string __id = "getValue.()Ljava/lang/Integer;";
					try {
						// Calls getValue without virtual dispatch on this instance. The boxed
						// Integer it returns can be null, since no ! is applied.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}
		}

	}
}
