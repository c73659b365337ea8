/*
 * Wraps the Java enum PricingPlanOrderingType from the Java class Enums, exposing its four
 * constants, the Integer each returns from getValue, and the static lookups getEnum, valueOf and
 * values. Every member finds its Java field or method through the shared _members cache with an id
 * of name and JNI descriptor. It then hands the returned local reference to GetObject or GetArray,
 * which wrap it and release it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.CD.Sdk.Lib.Models.Enums
{
	public sealed partial class Enumerations : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.PricingPlanOrderingType']"
		[global::Android.Runtime.Register ("com/cd/sdk/lib/models/enums/Enums$PricingPlanOrderingType", DoNotGenerateAcw=true)]
		public sealed class PricingPlanOrderingType : global::Java.Lang.Enum {
			/// <summary>
			/// Raw jclass handle for Enums$PricingPlanOrderingType, read from _members.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// One static cache for the class; all ids below are resolved against this Java class
			/// name, and an id missing there fails at the call.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cd/sdk/lib/models/enums/Enums$PricingPlanOrderingType", typeof (PricingPlanOrderingType));

			/// <summary>
			/// Base Java.Lang.Object members use this cache, so they act on this enum's Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The Java class, and below the managed type, that the runtime checks when it decides
			/// how to dispatch calls on this wrapper.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java constant the runtime already holds; transfer says how the wrapper owns
			/// javaReference.
			/// </summary>
			internal PricingPlanOrderingType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register ("BROWSE_ONLY_NOT_ORDERABLE")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.PricingPlanOrderingType BrowseOnlyNotOrderable {
				get {
					// The field id is the Java name BROWSE_ONLY_NOT_ORDERABLE, a dot, then this
					// enum's type descriptor.
					const string __id = "BROWSE_ONLY_NOT_ORDERABLE.Lcom/cd/sdk/lib/models/enums/Enums$PricingPlanOrderingType;";
					// Reads the static field through JNI on every access and returns its value as
					// a local reference.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.PricingPlanOrderingType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("INSTANTLY_VIEWABLE_EPISODIC_CONTENT")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.PricingPlanOrderingType InstantlyViewableEpisodicContent {
				get {
					// The id always carries the Java spelling with underscores, not the managed
					// InstantlyViewableEpisodicContent.
					const string __id = "INSTANTLY_VIEWABLE_EPISODIC_CONTENT.Lcom/cd/sdk/lib/models/enums/Enums$PricingPlanOrderingType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.PricingPlanOrderingType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("INSTANTLY_VIEWABLE_NOT_ORDERABLE")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.PricingPlanOrderingType InstantlyViewableNotOrderable {
				get {
					// INSTANTLY_VIEWABLE_NOT_ORDERABLE and BROWSE_ONLY_NOT_ORDERABLE are separate
					// Java constants despite the shared suffix.
					const string __id = "INSTANTLY_VIEWABLE_NOT_ORDERABLE.Lcom/cd/sdk/lib/models/enums/Enums$PricingPlanOrderingType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.PricingPlanOrderingType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("ORDERABLE")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.PricingPlanOrderingType Orderable {
				get {
					const string __id = "ORDERABLE.Lcom/cd/sdk/lib/models/enums/Enums$PricingPlanOrderingType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// GetObject takes over the local reference from the field read, so nothing is
					// left to delete here.
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.PricingPlanOrderingType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.PricingPlanOrderingType']/method[@name='getValue' and count(parameter)=0]"
			public unsafe global::Java.Lang.Integer Value {
				[Register ("getValue", "()Ljava/lang/Integer;", "GetGetValueHandler")]
				get {
					const string __id = "getValue.()Ljava/lang/Integer;";
					// Nonvirtual call to this instance's Java getValue; the Integer result is a
					// wrapper, and a null from Java comes back as null.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.PricingPlanOrderingType']/method[@name='getEnum' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[global::Android.Runtime.Register ("getEnum", "(Ljava/lang/Integer;)Lcom/cd/sdk/lib/models/enums/Enums$PricingPlanOrderingType;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.PricingPlanOrderingType GetEnum (global::Java.Lang.Integer sortByValue)
			{
				const string __id = "getEnum.(Ljava/lang/Integer;)Lcom/cd/sdk/lib/models/enums/Enums$PricingPlanOrderingType;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null sortByValue goes to Java as IntPtr.Zero; any other Integer goes as its
				// handle.
				__args [0] = new JniArgumentValue (sortByValue == null ? IntPtr.Zero : ((global::Java.Lang.Object) sortByValue).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				var __r = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.PricingPlanOrderingType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				// Keeps the Integer wrapper alive through the Java call, since only its raw handle
				// was passed.
				global::System.GC.KeepAlive (sortByValue);
				return __r;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.PricingPlanOrderingType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/cd/sdk/lib/models/enums/Enums$PricingPlanOrderingType;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.PricingPlanOrderingType ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/cd/sdk/lib/models/enums/Enums$PricingPlanOrderingType;";
				// Local Java string for name, owned by this method until the finally block.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.PricingPlanOrderingType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes that string whether valueOf returns or throws for a name the enum
					// lacks.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.PricingPlanOrderingType']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/cd/sdk/lib/models/enums/Enums$PricingPlanOrderingType;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.PricingPlanOrderingType[] Values ()
			{
				const string __id = "values.()[Lcom/cd/sdk/lib/models/enums/Enums$PricingPlanOrderingType;";
				// Builds a new managed array from the Java array that values returns and frees the
				// array's local reference.
				return (global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.PricingPlanOrderingType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.PricingPlanOrderingType));
			}
		}
	}
}
