/*
 * Wraps the Java bulk-detail model as a managed peer whose five properties each read or write one
 * Java field over JNI through the shared _members table. Getters hand the returned local reference
 * to the wrapper, and setters delete theirs in finally, as in OrderItem. All five fields are
 * object types, either boxed numbers or java.util.Date, so any of them can be null on the Java
 * side. Its Java field names are camelCase, and the Register names and descriptors must keep that
 * exact spelling.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Models
{
    [Register("sdk/altevio/webservice/models/OrderItemBulkDetail", DoNotGenerateAcw = true)]
    public class OrderItemBulkDetail : Java.Lang.Object
    {
        /// <summary>
        /// The Java field here is the lowercase amount. Spelling it Amount, as OrderItem does,
        /// would name a field this class lacks and fail when it is accessed.
        /// </summary>
        [Register("amount")]
        public Java.Lang.Float Amount
        {
            get
            {
                return GetObject<Java.Lang.Float>(_members.InstanceFields.GetObjectValue("amount.Ljava/lang/Float;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                var __v = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("amount.Ljava/lang/Float;", this, new Java.Interop.JniObjectReference(__v));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__v);
                }
            }
        }

        [Register("billerRuleConfigurationId")]
        public Java.Lang.Integer BillerRuleConfigurationId
        {
            get
            {
                // BillerRuleConfigurationId is a boxed java.lang.Integer, so an unset id is null
                // rather than 0, and callers check for null before reading the number.
                return GetObject<Java.Lang.Integer>(_members.InstanceFields.GetObjectValue("billerRuleConfigurationId.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                var __v = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("billerRuleConfigurationId.Ljava/lang/Integer;", this, new Java.Interop.JniObjectReference(__v));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__v);
                }
            }
        }

        [Register("endDate")]
        public Java.Util.Date EndDate
        {
            get
            {
                return GetObject<Java.Util.Date>(_members.InstanceFields.GetObjectValue("endDate.Ljava/util/Date;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                var __v = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("endDate.Ljava/util/Date;", this, new Java.Interop.JniObjectReference(__v));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__v);
                }
            }
        }

        [Register("quantity")]
        public Java.Lang.Integer Quantity
        {
            get
            {
                // Quantity is also boxed, so a Java field that was never assigned reads as null,
                // not 0, and needs a null check before its value is used.
                return GetObject<Java.Lang.Integer>(_members.InstanceFields.GetObjectValue("quantity.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                var __v = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("quantity.Ljava/lang/Integer;", this, new Java.Interop.JniObjectReference(__v));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__v);
                }
            }
        }

        [Register("startDate")]
        public Java.Util.Date StartDate
        {
            get
            {
                // StartDate and EndDate are independent java.util.Date fields, and this class
                // enforces no order between them.
                return GetObject<Java.Util.Date>(_members.InstanceFields.GetObjectValue("startDate.Ljava/util/Date;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                var __v = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("startDate.Ljava/util/Date;", this, new Java.Interop.JniObjectReference(__v));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__v);
                }
            }
        }

        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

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
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap an existing Java bulk detail, for example an
        /// element taken from a java.util.List. It takes ownership of the reference as the transfer
        /// value says.
        /// </summary>
        protected OrderItemBulkDetail(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe OrderItemBulkDetail() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // This is the same three-step creation as OrderItem: the Java object is made, bound to
            // this wrapper, and then given its no-argument constructor. The Handle check skips all
            // of it when a peer already exists.
            if (Handle != IntPtr.Zero)
                return;

            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// The class name must match the Java class exactly, since every descriptor above is looked
        /// up in it.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("sdk/altevio/webservice/models/OrderItemBulkDetail", typeof(OrderItemBulkDetail));
    }
}
