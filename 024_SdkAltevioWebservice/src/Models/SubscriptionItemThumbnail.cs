/*
 * Exposes the fields of a Java object to C# as properties, through JNI. One static peer-members
 * object resolves the Java class and is shared by every instance. Each property getter reads its
 * Java field by name and JNI type signature and wraps the result. Each setter for an object field
 * turns the managed value into a temporary local JNI reference, writes the field, then frees that
 * reference. Instances either wrap an existing Java reference or create a new Java object through
 * its no-argument constructor, and the two bool fields use primitive access with no references at
 * all.
 */
using System;
using Android.Runtime;

namespace Sdk.Altevio.Webservice.Models
{
    [Register("sdk/altevio/webservice/models/SubscriptionItemThumbnail", DoNotGenerateAcw = true)]
    public class SubscriptionItemThumbnail : Java.Lang.Object
    {
        /// <summary>
        /// Keyed by the JNI class name, so every field lookup below resolves against that Java
        /// class; class_ref, ThresholdClass and ThresholdType all read from this one shared object.
        /// </summary>
        internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("sdk/altevio/webservice/models/SubscriptionItemThumbnail", typeof(SubscriptionItemThumbnail));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Returns the same class handle as class_ref, and ThresholdType returns the managed type
        /// registered in _members.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer says whether this wrapper takes over
        /// the given handle or leaves it with the caller.
        /// </summary>
        protected SubscriptionItemThumbnail(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe SubscriptionItemThumbnail() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // JNI signature of a constructor with no parameters and a void return.
            const string __id = "()V";

            // A nonzero handle means a Java peer is already bound to this wrapper, so no second
            // Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            // StartCreateInstance, SetHandle and FinishCreateInstance must run in this order: the
            // new object's handle is bound to this wrapper before the create finishes, and
            // TransferLocalRef hands the local reference to the wrapper rather than leaking it.
            Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        [Register("BundleId")]
        public Java.Lang.Integer BundleId
        {
            get
            {
                // The field key is "name.signature". GetObjectValue returns a local reference,
                // which GetObject takes over through TransferLocalRef. A Java null gives a zero
                // handle and so a null result, which is why the boxed Integer type is used instead
                // of int.
                return GetObject<Java.Lang.Integer>(_members.InstanceFields.GetObjectValue("BundleId.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // A fresh local reference is made for the value, or a zero handle for null. The
                // finally block deletes it even if SetValue throws, so repeated sets do not pile
                // up local references.
                IntPtr ref_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("BundleId.Ljava/lang/Integer;", this, new Java.Interop.JniObjectReference(ref_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(ref_value);
                }
            }
        }

        [Register("ChangePricingPlan")]
        public global::Sdk.Altevio.Webservice.Models.PricingPlanThumbnail ChangePricingPlan
        {
            get
            {
                // Same read pattern as BundleId, but the wrapped object is a PricingPlanThumbnail
                // peer rather than a boxed integer.
                return GetObject<global::Sdk.Altevio.Webservice.Models.PricingPlanThumbnail>(_members.InstanceFields.GetObjectValue("ChangePricingPlan.Lsdk/altevio/webservice/models/PricingPlanThumbnail;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr ref_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("ChangePricingPlan.Lsdk/altevio/webservice/models/PricingPlanThumbnail;", this, new Java.Interop.JniObjectReference(ref_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(ref_value);
                }
            }
        }

        [Register("ChangeText")]
        public string ChangeText
        {
            get
            {
                // GetString copies the Java string into a C# string and, with TransferLocalRef,
                // frees the local reference it was given.
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("ChangeText.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // NewString builds a new Java string from the C# value. That local reference is
                // then owned here and deleted in the finally block.
                IntPtr ref_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("ChangeText.Ljava/lang/String;", this, new Java.Interop.JniObjectReference(ref_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(ref_value);
                }
            }
        }

        [Register("Children")]
        public global::Sdk.Altevio.Webservice.Models.List Children
        {
            get
            {
                // The signature names the models package's own List class, not java.util.List, so
                // the returned wrapper is that binding type.
                return GetObject<global::Sdk.Altevio.Webservice.Models.List>(_members.InstanceFields.GetObjectValue("Children.Lsdk/altevio/webservice/models/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr ref_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("Children.Lsdk/altevio/webservice/models/List;", this, new Java.Interop.JniObjectReference(ref_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(ref_value);
                }
            }
        }

        [Register("Cycles")]
        public Java.Lang.Integer Cycles
        {
            get
            {
                // Read through the same object path as BundleId, so an unset Java field comes back
                // as null rather than zero.
                return GetObject<Java.Lang.Integer>(_members.InstanceFields.GetObjectValue("Cycles.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr ref_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("Cycles.Ljava/lang/Integer;", this, new Java.Interop.JniObjectReference(ref_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(ref_value);
                }
            }
        }

        [Register("Id")]
        public Java.Lang.Integer Id
        {
            get
            {
                // Id is a boxed Integer like the other numeric fields, so it can be null on the
                // Java side.
                return GetObject<Java.Lang.Integer>(_members.InstanceFields.GetObjectValue("Id.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr ref_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("Id.Ljava/lang/Integer;", this, new Java.Interop.JniObjectReference(ref_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(ref_value);
                }
            }
        }

        [Register("PricingPlan")]
        public global::Sdk.Altevio.Webservice.Models.PricingPlanThumbnail PricingPlan
        {
            get
            {
                // PricingPlan and ChangePricingPlan point at the same Java type but are separate
                // fields with separate field keys.
                return GetObject<global::Sdk.Altevio.Webservice.Models.PricingPlanThumbnail>(_members.InstanceFields.GetObjectValue("PricingPlan.Lsdk/altevio/webservice/models/PricingPlanThumbnail;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr ref_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("PricingPlan.Lsdk/altevio/webservice/models/PricingPlanThumbnail;", this, new Java.Interop.JniObjectReference(ref_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(ref_value);
                }
            }
        }

        [Register("Product")]
        public global::Sdk.Altevio.Webservice.Models.ProductThumbnail Product
        {
            get
            {
                // Wraps the Java ProductThumbnail held in this field, following the same
                // local-reference ownership as the other object getters.
                return GetObject<global::Sdk.Altevio.Webservice.Models.ProductThumbnail>(_members.InstanceFields.GetObjectValue("Product.Lsdk/altevio/webservice/models/ProductThumbnail;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr ref_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("Product.Lsdk/altevio/webservice/models/ProductThumbnail;", this, new Java.Interop.JniObjectReference(ref_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(ref_value);
                }
            }
        }

        [Register("Renew")]
        public bool Renew
        {
            get
            {
                // "Z" is the JNI code for boolean. The value is read as a primitive, so there is
                // no reference to wrap or free, and it can never be null.
                bool __v = _members.InstanceFields.GetBooleanValue("Renew.Z", this);
                return __v;
            }
            set
            {
                // Writes the primitive directly, unlike the object setters, which need a temporary
                // local reference.
                _members.InstanceFields.SetValue("Renew.Z", this, value);
            }
        }

        [Register("Shipped")]
        public bool Shipped
        {
            get
            {
                bool __v = _members.InstanceFields.GetBooleanValue("Shipped.Z", this);
                return __v;
            }
            set
            {
                // Same primitive write as Renew, keyed by Shipped's own field signature.
                _members.InstanceFields.SetValue("Shipped.Z", this, value);
            }
        }

        [Register("WishlistItemId")]
        public Java.Lang.Integer WishlistItemId
        {
            get
            {
                // Same boxed-Integer read as Id, so a missing wishlist link shows up as null.
                return GetObject<Java.Lang.Integer>(_members.InstanceFields.GetObjectValue("WishlistItemId.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Same create, write and delete sequence as the other object setters. A null value
                // writes a Java null into the field.
                IntPtr ref_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("WishlistItemId.Ljava/lang/Integer;", this, new Java.Interop.JniObjectReference(ref_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(ref_value);
                }
            }

        }
    }
}
