/*
 * Exposes a Java order-item object to C# as a managed peer whose properties read and write the
 * Java object's instance fields directly over JNI, without calling any Java getter or setter
 * methods. Every property goes through the static _members table and names its field by a
 * "name.descriptor" string, so each descriptor must match the Java class exactly or the access
 * fails at runtime. For object-typed fields, getters hand the returned local reference to the
 * wrapper, and setters delete their own local reference in a finally block. Primitive fields cross
 * as plain values. The public constructor creates a new Java object, and the protected handle
 * constructor wraps one that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Models
{
    /// <summary>
    /// Register ties this type to the Java class by its JNI name, and DoNotGenerateAcw = true means
    /// no Java callable wrapper is produced for it. The Java class must therefore already exist in
    /// the app, under the same name that is given to _members at the end of the class.
    /// </summary>
    [Register("sdk/altevio/webservice/models/OrderItem", DoNotGenerateAcw = true)]
    public class OrderItem : Java.Lang.Object
    {
        /// <summary>
        /// Each Register name on a property is the Java field name and must agree with the text
        /// before the dot in the descriptor used below. Amount is a boxed java.lang.Float, so,
        /// unlike GrossAmount, its Java field can hold null and has no default of zero.
        /// </summary>
        [Register("Amount")]
        public Java.Lang.Float Amount
        {
            get
            {
                // The text after the dot is the JNI field type, here Ljava/lang/Float;.
                // GetObjectValue returns a new local reference, and TransferLocalRef hands it to
                // GetObject, which takes over releasing it, so getters need no DeleteLocalRef.
                return GetObject<Java.Lang.Float>(_members.InstanceFields.GetObjectValue("Amount.Ljava/lang/Float;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                // The setter turns the managed wrapper into a fresh local reference. The Java
                // field then keeps its own reference to the object, so deleting this local one
                // afterwards does not free the value just stored.
                var __v = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("Amount.Ljava/lang/Float;", this, new Java.Interop.JniObjectReference(__v));
                }
                finally
                {
                    // This runs even when SetValue throws, so a failed write still releases the
                    // local reference. Repeated leaks of local references on a thread that stays
                    // in native code could exhaust the JNI local reference table.
                    JNIEnv.DeleteLocalRef(__v);
                }
            }
        }

        [Register("BundleId")]
        public Java.Lang.Integer BundleId
        {
            get
            {
                // BundleId is a boxed java.lang.Integer, so callers read the number through the
                // wrapper and must allow for a null field. The int-typed id properties further
                // down hold a plain number instead, which defaults to 0 in Java unless assigned.
                return GetObject<Java.Lang.Integer>(_members.InstanceFields.GetObjectValue("BundleId.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                var __v = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("BundleId.Ljava/lang/Integer;", this, new Java.Interop.JniObjectReference(__v));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__v);
                }
            }
        }

        [Register("ChangeFromPricingPlan")]
        public PricingPlanThumbnail ChangeFromPricingPlan
        {
            get
            {
                // The descriptor names another bound model class, and
                // GetObject<PricingPlanThumbnail> wraps the returned reference in that managed
                // type. ChangeFromPricingPlan and PricingPlan are two separate Java fields that
                // share this type.
                return GetObject<PricingPlanThumbnail>(_members.InstanceFields.GetObjectValue("ChangeFromPricingPlan.Lsdk/altevio/webservice/models/PricingPlanThumbnail;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                var __v = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("ChangeFromPricingPlan.Lsdk/altevio/webservice/models/PricingPlanThumbnail;", this, new Java.Interop.JniObjectReference(__v));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__v);
                }
            }
        }

        [Register("Discounts")]
        public System.Collections.IList Discounts
        {
            get
            {
                // JavaList.FromJniHandle exposes the java.util.List field as a non-generic IList,
                // so each element comes back as object and callers must cast it. The descriptor
                // records only java.util.List, not the element type.
                return JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue("Discounts.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                // JavaList.ToLocalJniHandle produces a Java list handle from the managed IList so
                // it can be stored in a java.util.List field. It then gets the same
                // local-reference cleanup as the other setters.
                var __v = JavaList.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("Discounts.Ljava/util/List;", this, new Java.Interop.JniObjectReference(__v));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__v);
                }
            }
        }

        [Register("ExplicitRenewalDate")]
        public Java.Util.Date ExplicitRenewalDate
        {
            get
            {
                // Dates stay as Java.Util.Date wrappers rather than DateTime, so callers convert
                // them, for example from the millisecond value in Time, when they need managed
                // dates.
                return GetObject<Java.Util.Date>(_members.InstanceFields.GetObjectValue("ExplicitRenewalDate.Ljava/util/Date;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                var __v = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("ExplicitRenewalDate.Ljava/util/Date;", this, new Java.Interop.JniObjectReference(__v));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__v);
                }
            }
        }

        [Register("ExternalReference")]
        public string ExternalReference
        {
            get
            {
                // Strings are converted rather than wrapped. JNIEnv.GetString turns the Java
                // string into a System.String and, given TransferLocalRef, also disposes of the
                // local reference.
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("ExternalReference.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                // JNIEnv.NewString creates a new Java string from the managed text as a local
                // reference, which the finally block deletes once the field holds the string.
                var __v = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("ExternalReference.Ljava/lang/String;", this, new Java.Interop.JniObjectReference(__v));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__v);
                }
            }
        }

        [Register("ExternalSkuId")]
        public string ExternalSkuId
        {
            get
            {
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("ExternalSkuId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                var __v = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("ExternalSkuId.Ljava/lang/String;", this, new Java.Interop.JniObjectReference(__v));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__v);
                }
            }
        }

        [Register("FulfillmentEnd")]
        public Java.Util.Date FulfillmentEnd
        {
            get
            {
                return GetObject<Java.Util.Date>(_members.InstanceFields.GetObjectValue("FulfillmentEnd.Ljava/util/Date;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                var __v = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("FulfillmentEnd.Ljava/util/Date;", this, new Java.Interop.JniObjectReference(__v));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__v);
                }
            }
        }

        [Register("FulfillmentStart")]
        public Java.Util.Date FulfillmentStart
        {
            get
            {
                return GetObject<Java.Util.Date>(_members.InstanceFields.GetObjectValue("FulfillmentStart.Ljava/util/Date;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                var __v = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("FulfillmentStart.Ljava/util/Date;", this, new Java.Interop.JniObjectReference(__v));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__v);
                }
            }
        }

        /// <summary>
        /// GrossAmount uses descriptor F, a primitive Java float. The value crosses JNI as a plain
        /// number with no reference to create or delete, and it can never be null.
        /// </summary>
        [Register("GrossAmount")]
        public float GrossAmount
        {
            get
            {
                var __ret = _members.InstanceFields.GetSingleValue("GrossAmount.F", this);
                return __ret;
            }

            set
            {
                _members.InstanceFields.SetValue("GrossAmount.F", this, value);
            }
        }

        [Register("Id")]
        public int Id
        {
            get
            {
                var __ret = _members.InstanceFields.GetInt32Value("Id.I", this);
                return __ret;
            }

            set
            {
                _members.InstanceFields.SetValue("Id.I", this, value);
            }
        }

        [Register("JoinSubscriptionId")]
        public int JoinSubscriptionId
        {
            get
            {
                var __ret = _members.InstanceFields.GetInt32Value("JoinSubscriptionId.I", this);
                return __ret;
            }

            set
            {
                _members.InstanceFields.SetValue("JoinSubscriptionId.I", this, value);
            }
        }

        [Register("LockerItemId")]
        public int LockerItemId
        {
            get
            {
                var __ret = _members.InstanceFields.GetInt32Value("LockerItemId.I", this);
                return __ret;
            }

            set
            {
                _members.InstanceFields.SetValue("LockerItemId.I", this, value);
            }
        }

        [Register("OfferingId")]
        public int OfferingId
        {
            get
            {
                var __ret = _members.InstanceFields.GetInt32Value("OfferingId.I", this);
                return __ret;
            }

            set
            {
                _members.InstanceFields.SetValue("OfferingId.I", this, value);
            }
        }

        [Register("OfferingOptionPriceId")]
        public int OfferingOptionPriceId
        {
            get
            {
                var __ret = _members.InstanceFields.GetInt32Value("OfferingOptionPriceId.I", this);
                return __ret;
            }

            set
            {
                _members.InstanceFields.SetValue("OfferingOptionPriceId.I", this, value);
            }
        }

        [Register("OrderItemBulkDetails")]
        public System.Collections.IList OrderItemBulkDetails
        {
            get
            {
                // This is the same non-generic list wrapping as Discounts, so elements of
                // OrderItemBulkDetails arrive as object and need a cast to their Java model type.
                return JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue("OrderItemBulkDetails.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                var __v = JavaList.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("OrderItemBulkDetails.Ljava/util/List;", this, new Java.Interop.JniObjectReference(__v));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__v);
                }
            }
        }

        [Register("OrderedOfferingId")]
        public int OrderedOfferingId
        {
            get
            {
                var __ret = _members.InstanceFields.GetInt32Value("OrderedOfferingId.I", this);
                return __ret;
            }

            set
            {
                _members.InstanceFields.SetValue("OrderedOfferingId.I", this, value);
            }
        }

        [Register("ParentOrderItemId")]
        public int ParentOrderItemId
        {
            get
            {
                var __ret = _members.InstanceFields.GetInt32Value("ParentOrderItemId.I", this);
                return __ret;
            }

            set
            {
                _members.InstanceFields.SetValue("ParentOrderItemId.I", this, value);
            }
        }

        [Register("PricingPlan")]
        public PricingPlanThumbnail PricingPlan
        {
            get
            {
                return GetObject<PricingPlanThumbnail>(_members.InstanceFields.GetObjectValue("PricingPlan.Lsdk/altevio/webservice/models/PricingPlanThumbnail;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                var __v = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("PricingPlan.Lsdk/altevio/webservice/models/PricingPlanThumbnail;", this, new Java.Interop.JniObjectReference(__v));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__v);
                }
            }
        }

        [Register("Product")]
        public ProductThumbnail Product
        {
            get
            {
                return GetObject<ProductThumbnail>(_members.InstanceFields.GetObjectValue("Product.Lsdk/altevio/webservice/models/ProductThumbnail;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                var __v = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("Product.Lsdk/altevio/webservice/models/ProductThumbnail;", this, new Java.Interop.JniObjectReference(__v));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__v);
                }
            }
        }

        [Register("ReturnAmount")]
        public float ReturnAmount
        {
            get
            {
                var __ret = _members.InstanceFields.GetSingleValue("ReturnAmount.F", this);
                return __ret;
            }

            set
            {
                _members.InstanceFields.SetValue("ReturnAmount.F", this, value);
            }
        }

        [Register("ServiceAttributeValues")]
        public System.Collections.IList ServiceAttributeValues
        {
            get
            {
                return JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue("ServiceAttributeValues.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                var __v = JavaList.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("ServiceAttributeValues.Ljava/util/List;", this, new Java.Interop.JniObjectReference(__v));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__v);
                }
            }
        }

        [Register("Shipped")]
        public bool Shipped
        {
            get
            {
                // Z is the JNI descriptor for a Java boolean, which is read and written through
                // the Boolean accessors as a plain value, like the int and float fields.
                var __ret = _members.InstanceFields.GetBooleanValue("Shipped.Z", this);
                return __ret;
            }

            set
            {
                _members.InstanceFields.SetValue("Shipped.Z", this, value);
            }
        }

        [Register("Status")]
        public Status Status
        {
            get
            {
                // Status is an object field of another bound model type and is separate from the
                // StatusName string field. Nothing in this class links the two, so writing one
                // leaves the other unchanged.
                return GetObject<Status>(_members.InstanceFields.GetObjectValue("Status.Lsdk/altevio/webservice/models/Status;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                var __v = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("Status.Lsdk/altevio/webservice/models/Status;", this, new Java.Interop.JniObjectReference(__v));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__v);
                }
            }
        }

        [Register("StatusName")]
        public string StatusName
        {
            get
            {
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("StatusName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                var __v = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("StatusName.Ljava/lang/String;", this, new Java.Interop.JniObjectReference(__v));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__v);
                }
            }
        }

        [Register("Subscription")]
        public bool Subscription
        {
            get
            {
                var __ret = _members.InstanceFields.GetBooleanValue("Subscription.Z", this);
                return __ret;
            }

            set
            {
                _members.InstanceFields.SetValue("Subscription.Z", this, value);
            }
        }

        [Register("SubscriptionItemId")]
        public int SubscriptionItemId
        {
            get
            {
                var __ret = _members.InstanceFields.GetInt32Value("SubscriptionItemId.I", this);
                return __ret;
            }

            set
            {
                _members.InstanceFields.SetValue("SubscriptionItemId.I", this, value);
            }
        }

        [Register("Text")]
        public string Text
        {
            get
            {
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("Text.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                var __v = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("Text.Ljava/lang/String;", this, new Java.Interop.JniObjectReference(__v));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__v);
                }
            }
        }

        [Register("WishlistItemId")]
        public int WishlistItemId
        {
            get
            {
                var __ret = _members.InstanceFields.GetInt32Value("WishlistItemId.I", this);
                return __ret;
            }

            set
            {
                _members.InstanceFields.SetValue("WishlistItemId.I", this, value);
            }
        }

        /// <summary>
        /// class_ref gives internal code the JNI class handle held by _members, the same value that
        /// ThresholdClass returns.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning the shared static table lets the Java.Lang.Object base and Java.Interop find
        /// this class's field and method lookups for any instance.
        /// </summary>
        public override JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType name the Java class and managed type this binding
        /// stands for. The base class compares them with the actual instance to tell this exact
        /// type apart from a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override Type ThresholdType
        {
            get
            {
                // ManagedPeerType is the typeof(OrderItem) passed to _members, so ThresholdType
                // names this class even when the instance is a managed subclass.
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap a Java object that already exists, for example
        /// when GetObject&lt;OrderItem&gt; is handed a reference. The transfer value says whether
        /// the wrapper takes ownership of that reference, and no new Java object is created.
        /// </summary>
        protected OrderItem(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe OrderItem() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call leaves Handle at zero, so creation normally proceeds. If a handle is
            // already set by the time the body runs, the Java peer exists and a second one is not
            // created.
            if (Handle != IntPtr.Zero)
                return;

            // Creation has three steps: StartCreateInstance makes the Java object for GetType(),
            // which lets a managed subclass get its own Java type, then SetHandle binds it, and
            // then FinishCreateInstance runs the no-argument constructor named by ()V. Because
            // binding comes before the constructor runs, the Java object is already tied to this
            // peer while the constructor runs.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // TransferLocalRef makes the wrapper take ownership of the local reference from
            // StartCreateInstance, so nothing here deletes it.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Every property and constructor above goes through this table, so the class name given
        /// here must match the Java class, and every field descriptor is looked up in that class.
        /// Static initialization finishes before any member uses it, even though it is declared
        /// last.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("sdk/altevio/webservice/models/OrderItem", typeof(OrderItem));
    }
}
