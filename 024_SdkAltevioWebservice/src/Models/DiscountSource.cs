/*
 * Exposes a Java enum of discount sources to C#. Each constant is read from a static Java field,
 * and Value, ValueOf and Values call the enum's own Java methods. All access goes through the
 * shared _members table, which maps JNI names and signatures to cached IDs. The class is sealed
 * and its only constructor is internal, so C# code cannot create new constants. Instances come
 * only from wrapping references that Java hands back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Models
{
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='DiscountSource']"
	[global::Android.Runtime.Register ("sdk/altevio/webservice/models/DiscountSource", DoNotGenerateAcw=true)]
	public sealed partial class DiscountSource : global::Java.Lang.Enum {

		/// <summary>
		/// Bound to the Java enum class by its JNI name, and used both for the static constant
		/// fields and for the enum methods.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("sdk/altevio/webservice/models/DiscountSource", typeof (DiscountSource));
		/// <summary>
		/// Handle of the Java enum class, hiding the one inherited from Java.Lang.Enum.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes the base class resolve members against this enum instead of java.lang.Enum.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so only the runtime wraps existing Java constants. A Java enum constant cannot
		/// be constructed from outside.
		/// </summary>
		internal DiscountSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='DiscountSource']/field[@name='Coupon']"
		[Register ("Coupon")]
		public static global::Sdk.Altevio.Webservice.Models.DiscountSource Coupon {
			// Each read queries the static field again over JNI. Code that tests constants many
			// times in a loop can keep the result in a local.
			get {
				const string __id = "Coupon.Lsdk/altevio/webservice/models/DiscountSource;";
			
				// The static field lookup yields a local reference, which GetObject then takes
				// over and frees.
				IntPtr value = _members.StaticFields.GetObjectValue (__id).Handle;
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.DiscountSource> (value, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='DiscountSource']/field[@name='Discretionary']"
		[Register ("Discretionary")]
		public static global::Sdk.Altevio.Webservice.Models.DiscountSource Discretionary {
			// Same path as Coupon. The name in __id must match the Java constant exactly,
			// including case.
			get {
				const string __id = "Discretionary.Lsdk/altevio/webservice/models/DiscountSource;";
			
				IntPtr value = _members.StaticFields.GetObjectValue (__id).Handle;
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.DiscountSource> (value, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='DiscountSource']/field[@name='EpisodicPurchaseDiscount']"
		[Register ("EpisodicPurchaseDiscount")]
		public static global::Sdk.Altevio.Webservice.Models.DiscountSource EpisodicPurchaseDiscount {
			get {
				const string __id = "EpisodicPurchaseDiscount.Lsdk/altevio/webservice/models/DiscountSource;";
			
				IntPtr value = _members.StaticFields.GetObjectValue (__id).Handle;
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.DiscountSource> (value, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='DiscountSource']/field[@name='Global']"
		[Register ("Global")]
		public static global::Sdk.Altevio.Webservice.Models.DiscountSource Global {
			// The signature after the dot names this enum class, so the field is found only if
			// Java declares it with this exact type.
			get {
				const string __id = "Global.Lsdk/altevio/webservice/models/DiscountSource;";
			
				IntPtr value = _members.StaticFields.GetObjectValue (__id).Handle;
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.DiscountSource> (value, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='DiscountSource']/field[@name='InstantDiscount']"
		[Register ("InstantDiscount")]
		public static global::Sdk.Altevio.Webservice.Models.DiscountSource InstantDiscount {
			get {
				const string __id = "InstantDiscount.Lsdk/altevio/webservice/models/DiscountSource;";
			
				IntPtr value = _members.StaticFields.GetObjectValue (__id).Handle;
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.DiscountSource> (value, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='DiscountSource']/field[@name='PricingPlan']"
		[Register ("PricingPlan")]
		public static global::Sdk.Altevio.Webservice.Models.DiscountSource PricingPlan {
			get {
				const string __id = "PricingPlan.Lsdk/altevio/webservice/models/DiscountSource;";
			
				IntPtr value = _members.StaticFields.GetObjectValue (__id).Handle;
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.DiscountSource> (value, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='DiscountSource']/field[@name='ProductPurchase']"
		[Register ("ProductPurchase")]
		public static global::Sdk.Altevio.Webservice.Models.DiscountSource ProductPurchase {
			get {
				const string __id = "ProductPurchase.Lsdk/altevio/webservice/models/DiscountSource;";
			
				IntPtr value = _members.StaticFields.GetObjectValue (__id).Handle;
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.DiscountSource> (value, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='DiscountSource']/field[@name='QuantityDiscount']"
		[Register ("QuantityDiscount")]
		public static global::Sdk.Altevio.Webservice.Models.DiscountSource QuantityDiscount {
			// The last of the eight constants exposed here. A constant the Java enum has but this
			// class lacks can still be reached through ValueOf or Values.
			get {
				const string __id = "QuantityDiscount.Lsdk/altevio/webservice/models/DiscountSource;";
			
				IntPtr value = _members.StaticFields.GetObjectValue (__id).Handle;
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.DiscountSource> (value, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='DiscountSource']/method[@name='getValue' and count(parameter)=0]"
		public unsafe global::Java.Lang.Integer Value {
			[Register ("getValue", "()Ljava/lang/Integer;", "GetGetValueHandler")]
			get {
				const string __id = "getValue.()Ljava/lang/Integer;";
				
				// Calls getValue on the Java constant. The result is a boxed java.lang.Integer, so
				// it can be null and must be checked before reading IntValue().
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Takes over the returned local reference. A Java null becomes null here, not 0.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='DiscountSource']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lsdk/altevio/webservice/models/DiscountSource;", "")]
		public static unsafe global::Sdk.Altevio.Webservice.Models.DiscountSource ValueOf (string name)
		{
			// Java copy of the name. A null name becomes a zero handle, which Java's Enum.valueOf
			// rejects with a NullPointerException.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// valueOf matches the exact constant name and throws IllegalArgumentException for
				// any other string. For example, "Coupon" succeeds but "coupon" fails, and the
				// failure reaches C# as a Java exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lsdk/altevio/webservice/models/DiscountSource;", __args);
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.DiscountSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freed in finally so that the name's local reference is released even when
				// valueOf throws.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='DiscountSource']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lsdk/altevio/webservice/models/DiscountSource;", "")]
		public static unsafe global::Sdk.Altevio.Webservice.Models.DiscountSource[] Values ()
		{
			// Java's values() returns a new array on each call, in declaration order. GetArray
			// copies it into a managed DiscountSource[] and, through TransferLocalRef, frees the
			// Java array's local reference, so changing the result never affects the enum.
			return (global::Sdk.Altevio.Webservice.Models.DiscountSource[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lsdk/altevio/webservice/models/DiscountSource;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Sdk.Altevio.Webservice.Models.DiscountSource));
		}

	}
}
