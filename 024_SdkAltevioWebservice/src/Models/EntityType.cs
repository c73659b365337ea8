/*
 * Exposes a Java enum class to C# as a sealed type whose constants are static properties. Each
 * property reads one static field of the Java enum through the shared _members table on every
 * access and wraps the result as a managed EntityType. Value forwards to the Java getValue()
 * method of a constant. ValueOf looks a constant up by its exact Java name, and Values returns all
 * constants in the order the Java enum declares them. No public constructor exists, so managed
 * code obtains instances only from these members or from other Java calls.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Sdk.Altevio.Webservice.Models
{
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='EntityType']"
	[global::Android.Runtime.Register("sdk/altevio/webservice/models/EntityType", DoNotGenerateAcw=true)]
	public sealed class EntityType : global::Java.Lang.Enum
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='EntityType']/field[@name='AdditionalProperty']"
		[Register ("AdditionalProperty")]
		public static global::Sdk.Altevio.Webservice.Models.EntityType AdditionalProperty {
			get {
				// Reads the static field AdditionalProperty of the Java enum class. The text after
				// the dot is the JNI type descriptor and must name this enum class, or the lookup
				// fails. TransferLocalRef hands the local reference to GetObject, which releases
				// it after producing the managed wrapper.
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.EntityType> (_members.StaticFields.GetObjectValue ("AdditionalProperty.Lsdk/altevio/webservice/models/EntityType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='EntityType']/field[@name='Case']"
		[Register ("Case")]
		public static global::Sdk.Altevio.Webservice.Models.EntityType Case {
			get {
				// Every read of a constant crosses into Java again. Code that tests the same
				// constant many times in a loop can read it once into a local.
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.EntityType> (_members.StaticFields.GetObjectValue ("Case.Lsdk/altevio/webservice/models/EntityType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='EntityType']/field[@name='Category']"
		[Register ("Category")]
		public static global::Sdk.Altevio.Webservice.Models.EntityType Category {
			get {
				// Static getters need no instance: they use _members.StaticFields, while Value
				// uses the instance method table.
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.EntityType> (_members.StaticFields.GetObjectValue ("Category.Lsdk/altevio/webservice/models/EntityType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='EntityType']/field[@name='Channel']"
		[Register ("Channel")]
		public static global::Sdk.Altevio.Webservice.Models.EntityType Channel {
			get {
				// Channel, ChannelBrand and ChannelBrandList are separate constants. Each property
				// reads only the Java field whose name is spelled before the dot.
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.EntityType> (_members.StaticFields.GetObjectValue ("Channel.Lsdk/altevio/webservice/models/EntityType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='EntityType']/field[@name='ChannelBrand']"
		[Register ("ChannelBrand")]
		public static global::Sdk.Altevio.Webservice.Models.EntityType ChannelBrand {
			get {
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.EntityType> (_members.StaticFields.GetObjectValue ("ChannelBrand.Lsdk/altevio/webservice/models/EntityType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='EntityType']/field[@name='ChannelBrandList']"
		[Register ("ChannelBrandList")]
		public static global::Sdk.Altevio.Webservice.Models.EntityType ChannelBrandList {
			get {
				// Field lookup matches the whole name, so ChannelBrandList never resolves to the
				// ChannelBrand field.
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.EntityType> (_members.StaticFields.GetObjectValue ("ChannelBrandList.Lsdk/altevio/webservice/models/EntityType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='EntityType']/field[@name='Coupon']"
		[Register ("Coupon")]
		public static global::Sdk.Altevio.Webservice.Models.EntityType Coupon {
			get {
				// The Java field name here is also the exact, case-sensitive name that ValueOf
				// accepts. ValueOf("Coupon") yields the same constant this property reads.
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.EntityType> (_members.StaticFields.GetObjectValue ("Coupon.Lsdk/altevio/webservice/models/EntityType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='EntityType']/field[@name='CrossSellTag']"
		[Register ("CrossSellTag")]
		public static global::Sdk.Altevio.Webservice.Models.EntityType CrossSellTag {
			get {
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.EntityType> (_members.StaticFields.GetObjectValue ("CrossSellTag.Lsdk/altevio/webservice/models/EntityType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='EntityType']/field[@name='Discount']"
		[Register ("Discount")]
		public static global::Sdk.Altevio.Webservice.Models.EntityType Discount {
			get {
				// Like every getter in this class, this one has no setter: enum constants are
				// fixed by the Java class and cannot be replaced from C#.
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.EntityType> (_members.StaticFields.GetObjectValue ("Discount.Lsdk/altevio/webservice/models/EntityType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='EntityType']/field[@name='DistributionChannel']"
		[Register ("DistributionChannel")]
		public static global::Sdk.Altevio.Webservice.Models.EntityType DistributionChannel {
			get {
				// DistributionChannel and Channel are distinct constants with distinct fields.
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.EntityType> (_members.StaticFields.GetObjectValue ("DistributionChannel.Lsdk/altevio/webservice/models/EntityType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='EntityType']/field[@name='Media']"
		[Register ("Media")]
		public static global::Sdk.Altevio.Webservice.Models.EntityType Media {
			get {
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.EntityType> (_members.StaticFields.GetObjectValue ("Media.Lsdk/altevio/webservice/models/EntityType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='EntityType']/field[@name='None']"
		[Register ("None")]
		public static global::Sdk.Altevio.Webservice.Models.EntityType None {
			get {
				// None is an ordinary constant read from Java and is not the same as a null
				// reference. A variable of this type can hold either, so checks for "no type" must
				// handle both.
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.EntityType> (_members.StaticFields.GetObjectValue ("None.Lsdk/altevio/webservice/models/EntityType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='EntityType']/field[@name='Offering']"
		[Register ("Offering")]
		public static global::Sdk.Altevio.Webservice.Models.EntityType Offering {
			get {
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.EntityType> (_members.StaticFields.GetObjectValue ("Offering.Lsdk/altevio/webservice/models/EntityType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='EntityType']/field[@name='Person']"
		[Register ("Person")]
		public static global::Sdk.Altevio.Webservice.Models.EntityType Person {
			get {
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.EntityType> (_members.StaticFields.GetObjectValue ("Person.Lsdk/altevio/webservice/models/EntityType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='EntityType']/field[@name='Playlist']"
		[Register ("Playlist")]
		public static global::Sdk.Altevio.Webservice.Models.EntityType Playlist {
			get {
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.EntityType> (_members.StaticFields.GetObjectValue ("Playlist.Lsdk/altevio/webservice/models/EntityType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='EntityType']/field[@name='Policy']"
		[Register ("Policy")]
		public static global::Sdk.Altevio.Webservice.Models.EntityType Policy {
			get {
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.EntityType> (_members.StaticFields.GetObjectValue ("Policy.Lsdk/altevio/webservice/models/EntityType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='EntityType']/field[@name='PricingPlan']"
		[Register ("PricingPlan")]
		public static global::Sdk.Altevio.Webservice.Models.EntityType PricingPlan {
			get {
				// PricingPlan and ProductPricingPlan read different fields, because lookup matches
				// the full name.
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.EntityType> (_members.StaticFields.GetObjectValue ("PricingPlan.Lsdk/altevio/webservice/models/EntityType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='EntityType']/field[@name='Product']"
		[Register ("Product")]
		public static global::Sdk.Altevio.Webservice.Models.EntityType Product {
			get {
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.EntityType> (_members.StaticFields.GetObjectValue ("Product.Lsdk/altevio/webservice/models/EntityType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='EntityType']/field[@name='ProductPricingPlan']"
		[Register ("ProductPricingPlan")]
		public static global::Sdk.Altevio.Webservice.Models.EntityType ProductPricingPlan {
			get {
				// Reads the ProductPricingPlan constant.
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.EntityType> (_members.StaticFields.GetObjectValue ("ProductPricingPlan.Lsdk/altevio/webservice/models/EntityType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='EntityType']/field[@name='Program']"
		[Register ("Program")]
		public static global::Sdk.Altevio.Webservice.Models.EntityType Program {
			get {
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.EntityType> (_members.StaticFields.GetObjectValue ("Program.Lsdk/altevio/webservice/models/EntityType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='EntityType']/field[@name='Segment']"
		[Register ("Segment")]
		public static global::Sdk.Altevio.Webservice.Models.EntityType Segment {
			get {
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.EntityType> (_members.StaticFields.GetObjectValue ("Segment.Lsdk/altevio/webservice/models/EntityType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='EntityType']/field[@name='SegmentationRule']"
		[Register ("SegmentationRule")]
		public static global::Sdk.Altevio.Webservice.Models.EntityType SegmentationRule {
			get {
				// SegmentationRule and Segment are separate constants, each read from its own
				// field.
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.EntityType> (_members.StaticFields.GetObjectValue ("SegmentationRule.Lsdk/altevio/webservice/models/EntityType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='EntityType']/field[@name='Service']"
		[Register ("Service")]
		public static global::Sdk.Altevio.Webservice.Models.EntityType Service {
			get {
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.EntityType> (_members.StaticFields.GetObjectValue ("Service.Lsdk/altevio/webservice/models/EntityType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='EntityType']/field[@name='ShippingMethod']"
		[Register ("ShippingMethod")]
		public static global::Sdk.Altevio.Webservice.Models.EntityType ShippingMethod {
			get {
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.EntityType> (_members.StaticFields.GetObjectValue ("ShippingMethod.Lsdk/altevio/webservice/models/EntityType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='EntityType']/field[@name='Storefront']"
		[Register ("Storefront")]
		public static global::Sdk.Altevio.Webservice.Models.EntityType Storefront {
			get {
				// Same static-field read as the other constants; only the field name before the
				// dot changes.
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.EntityType> (_members.StaticFields.GetObjectValue ("Storefront.Lsdk/altevio/webservice/models/EntityType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='EntityType']/field[@name='UsageRule']"
		[Register ("UsageRule")]
		public static global::Sdk.Altevio.Webservice.Models.EntityType UsageRule {
			get {
				// If the Java enum declares constants without a property here, Values() still
				// returns them, but they can be reached by name only through ValueOf.
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.EntityType> (_members.StaticFields.GetObjectValue ("UsageRule.Lsdk/altevio/webservice/models/EntityType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handle of the Java enum class. The static lookups resolve against this class.
		/// </summary>
		internal static IntPtr class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		/// <summary>
		/// Hands the base class this type's own member table, so member lookups resolve against
		/// EntityType and not the Java Enum base.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get => _members;
		}

		/// <summary>
		/// Threshold class and type report exactly this enum to the base class. The class is
		/// sealed, so no managed subclass can differ from it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal so that only the binding runtime wraps Java enum objects. Managed code cannot
		/// create new constants, which keeps the set equal to what the Java class defines.
		/// </summary>
		internal EntityType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='EntityType']/method[@name='getValue' and count(parameter)=0]"
		public unsafe int Value {
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				// JNI method name and signature: getValue takes no arguments and returns int, as
				// "()I" states.
				const string __id = "getValue.()I";
				
				try {
					// Calls getValue() on the Java constant each time the property is read. The
					// returned int is whatever the Java method gives; this wrapper neither
					// computes nor caches it.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='EntityType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lsdk/altevio/webservice/models/EntityType;", "")]
		public static unsafe global::Sdk.Altevio.Webservice.Models.EntityType ValueOf (string name)
		{
			// Binds to the static Java valueOf(String), which maps a constant's declared name to
			// the constant itself.
			const string __id = "valueOf.(Ljava/lang/String;)Lsdk/altevio/webservice/models/EntityType;";
			// The name is copied into a Java string for the call and released in the finally,
			// whether the lookup succeeds or throws.
			var native_name = JNIEnv.NewString (name);
			try {
				// One argument slot on the stack holds the Java string reference. The array is
				// valid only for the duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's Enum.valueOf is exact and case-sensitive. "Coupon" matches the Coupon
				// constant, but "coupon" or an unknown name makes the Java call throw, and that
				// error reaches the C# caller instead of a null result.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned Java constant, and TransferLocalRef lets GetObject release
				// the local reference afterwards.
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.EntityType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='EntityType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lsdk/altevio/webservice/models/EntityType;", "")]
		public static unsafe global::Sdk.Altevio.Webservice.Models.EntityType[] Values ()
		{
			// Binds to the static Java values() method, which returns a new array of all constants
			// on each call.
			const string __id = "values.()[Lsdk/altevio/webservice/models/EntityType;";
			try {
				// GetArray converts the Java array into a managed EntityType[] in declaration
				// order and takes over the array's local reference. Changing the returned array
				// affects only the caller's copy, never the enum.
				return (global::Sdk.Altevio.Webservice.Models.EntityType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Sdk.Altevio.Webservice.Models.EntityType));
			} finally {
			}
		}

		/// <summary>
		/// Static member table for the Java enum class. All constant fields, Value, ValueOf and
		/// Values resolve through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/models/EntityType", typeof (EntityType));
	}
}
