/*
 * Wraps a Java object of class sdk/altevio/webservice/models/ProductThumbnail so managed code can
 * read and write its fields and call its methods through JNI. Each property reads or writes one
 * Java instance field, and each method forwards to the Java method of the same name. All lookups
 * go through the static _members table, keyed by "name.signature" strings, so the Java class must
 * declare fields and methods with exactly these names and types. Reference values cross the
 * boundary as JNI local references: getters hand the returned reference to the wrapper they build,
 * and setters create one, store it and delete it in a finally block. The three methods also have
 * static callbacks so Java can reach a managed override.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Sdk.Altevio.Webservice.Models
{
    /// <summary>
    /// DoNotGenerateAcw tells the Android build tools not to emit a Java wrapper class, because the
    /// Java type already exists under this name. The name must match the one given to _members.
    /// </summary>
    [Register("sdk/altevio/webservice/models/ProductThumbnail", DoNotGenerateAcw = true)]
    public class ProductThumbnail : Java.Lang.Object
    {
        /// <summary>
        /// The field is a boxed java.lang.Boolean rather than a primitive, so it can hold null and
        /// callers must check for null before unboxing.
        /// </summary>
        [Register("AllowMultiplePurchases")]
        public Java.Lang.Boolean AllowMultiplePurchases
        {
            get
            {
                // GetObjectValue returns a new local reference to the field value.
                // TransferLocalRef gives that reference to the returned wrapper, so no separate
                // delete is needed here. A Java null gives a zero handle, and GetObject then
                // yields null.
                return Java.Lang.Object.GetObject<Java.Lang.Boolean>(_members.InstanceFields.GetObjectValue("AllowMultiplePurchases.Ljava/lang/Boolean;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Converts the wrapper into a fresh local reference that this setter owns. Storing
                // a null value sets the Java field to null.
                nint value1 = JNIEnv.ToLocalJniHandle((global::Android.Runtime.IJavaObject)value);
                try
                {
                    // The signature suffix "Ljava/lang/Boolean;" must match the field's declared
                    // Java type exactly, or the field lookup fails at run time.
                    _members.InstanceFields.SetValue("AllowMultiplePurchases.Ljava/lang/Boolean;", (IJavaPeerable)this, new JniObjectReference(value1));
                }
                finally
                {
                    // The field now holds its own reference to the object, so the temporary local
                    // reference can go. Deleting it in finally also frees it if SetValue throws,
                    // which keeps the thread's local reference table from filling up when the
                    // setter is called often.
                    JNIEnv.DeleteLocalRef(value1);
                }
            }
        }
        /// <summary>
        /// Integer-valued fields like this one use boxed java.lang.Integer, so an unset value shows
        /// up as null rather than 0.
        /// </summary>
        [Register("ChannelBrandId")]
        public Java.Lang.Integer ChannelBrandId
        {
            get
            {
                // The same ownership pattern as the Boolean getter, typed to Java.Lang.Integer. A
                // wrong generic type here would fail when the wrapper is cast.
                return Java.Lang.Object.GetObject<Java.Lang.Integer>(_members.InstanceFields.GetObjectValue("ChannelBrandId.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                nint value1 = JNIEnv.ToLocalJniHandle((global::Android.Runtime.IJavaObject)value);
                try
                {
                    _members.InstanceFields.SetValue("ChannelBrandId.Ljava/lang/Integer;", (IJavaPeerable)this, new JniObjectReference(value1));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(value1);
                }
            }
        }
        /// <summary>
        /// Stored as-is. Nothing in this class sorts by it or checks its range.
        /// </summary>
        [Register("DisplayOrder")]
        public Java.Lang.Integer DisplayOrder
        {
            get
            {
                return Java.Lang.Object.GetObject<Java.Lang.Integer>(_members.InstanceFields.GetObjectValue("DisplayOrder.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                nint value1 = JNIEnv.ToLocalJniHandle((global::Android.Runtime.IJavaObject)value);
                try
                {
                    _members.InstanceFields.SetValue("DisplayOrder.Ljava/lang/Integer;", (IJavaPeerable)this, new JniObjectReference(value1));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(value1);
                }
            }
        }
        /// <summary>
        /// A boxed Integer that may be null. The class does no arithmetic on it or on SeasonNumber.
        /// </summary>
        [Register("EpisodeNumber")]
        public Java.Lang.Integer EpisodeNumber
        {
            get
            {
                return Java.Lang.Object.GetObject<Java.Lang.Integer>(_members.InstanceFields.GetObjectValue("EpisodeNumber.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                nint value1 = JNIEnv.ToLocalJniHandle((global::Android.Runtime.IJavaObject)value);
                try
                {
                    _members.InstanceFields.SetValue("EpisodeNumber.Ljava/lang/Integer;", (IJavaPeerable)this, new JniObjectReference(value1));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(value1);
                }
            }
        }
        /// <summary>
        /// String fields are marshalled to and from .NET strings, not kept as Java objects.
        /// </summary>
        [Register("ExternalId")]
        public string ExternalId
        {
            get
            {
                // JNIEnv.GetString copies the Java string's characters into a .NET string and,
                // with TransferLocalRef, releases the local reference. A null field gives a null
                // string.
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("ExternalId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // NewString builds a new java.lang.String from the .NET string and returns a local
                // reference that this setter owns until the finally block deletes it.
                nint num = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("ExternalId.Ljava/lang/String;", (IJavaPeerable)this, new JniObjectReference(num));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(num);
                }
            }
        }
        /// <summary>
        /// A java.util.List exposed as a non-generic IList, so elements come back as Java objects
        /// and callers must cast them.
        /// </summary>
        [Register("ExternalReferences")]
        public global::System.Collections.IList ExternalReferences
        {
            get
            {
                // FromJniHandle wraps the list reference, taking ownership of the local reference.
                // A null field gives a zero handle.
                return JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue("ExternalReferences.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Converts the given IList into a local java.util.List reference, which is stored
                // in the field and then deleted below.
                nint value1 = JavaList.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("ExternalReferences.Ljava/util/List;", (IJavaPeerable)this, new JniObjectReference(value1));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(value1);
                }
            }
        }
        /// <summary>
        /// The raw list behind GetGuidanceRatingThumbnail. That method takes category codes, and
        /// its result comes from the Java implementation, not from this property.
        /// </summary>
        [Register("GuidanceRatings")]
        public global::System.Collections.IList GuidanceRatings
        {
            get
            {
                return JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue("GuidanceRatings.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                nint value1 = JavaList.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("GuidanceRatings.Ljava/util/List;", (IJavaPeerable)this, new JniObjectReference(value1));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(value1);
                }
            }
        }
        /// <summary>
        /// One of three HTML target strings, alongside SeasonHtmlTarget and SeriesHtmlTarget. Each
        /// is read and written on its own, and none is derived from another here.
        /// </summary>
        [Register("HtmlTarget")]
        public string HtmlTarget
        {
            get
            {
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("HtmlTarget.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                nint num = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("HtmlTarget.Ljava/lang/String;", (IJavaPeerable)this, new JniObjectReference(num));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(num);
                }
            }
        }
        /// <summary>
        /// The id is a nullable boxed Integer, so a newly constructed object may report null until
        /// the Java side or a caller sets it.
        /// </summary>
        [Register("Id")]
        public Java.Lang.Integer Id
        {
            get
            {
                return Java.Lang.Object.GetObject<Java.Lang.Integer>(_members.InstanceFields.GetObjectValue("Id.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                nint value1 = JNIEnv.ToLocalJniHandle((global::Android.Runtime.IJavaObject)value);
                try
                {
                    _members.InstanceFields.SetValue("Id.Ljava/lang/Integer;", (IJavaPeerable)this, new JniObjectReference(value1));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(value1);
                }
            }
        }
        /// <summary>
        /// ImageUrl and ThumbnailUrl are separate string fields. Neither is checked or built from
        /// the other in this class.
        /// </summary>
        [Register("ImageUrl")]
        public string ImageUrl
        {
            get
            {
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("ImageUrl.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                nint num = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("ImageUrl.Ljava/lang/String;", (IJavaPeerable)this, new JniObjectReference(num));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(num);
                }
            }
        }
        /// <summary>
        /// A plain string field. The same get and set pattern as Name.
        /// </summary>
        [Register("IndexName")]
        public string IndexName
        {
            get
            {
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("IndexName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                nint num = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("IndexName.Ljava/lang/String;", (IJavaPeerable)this, new JniObjectReference(num));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(num);
                }
            }
        }
        /// <summary>
        /// Stored as a boxed Integer code. Its meaning lives outside this class.
        /// </summary>
        [Register("LineOfBusiness")]
        public Java.Lang.Integer LineOfBusiness
        {
            get
            {
                return Java.Lang.Object.GetObject<Java.Lang.Integer>(_members.InstanceFields.GetObjectValue("LineOfBusiness.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                nint value1 = JNIEnv.ToLocalJniHandle((global::Android.Runtime.IJavaObject)value);
                try
                {
                    _members.InstanceFields.SetValue("LineOfBusiness.Ljava/lang/Integer;", (IJavaPeerable)this, new JniObjectReference(value1));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(value1);
                }
            }
        }
        /// <summary>
        /// Each read of Name makes a new .NET string from the Java field, so repeated reads
        /// allocate each time.
        /// </summary>
        [Register("Name")]
        public string Name
        {
            get
            {
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("Name.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                nint num = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("Name.Ljava/lang/String;", (IJavaPeerable)this, new JniObjectReference(num));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(num);
                }
            }
        }
        /// <summary>
        /// Unlike the other id fields this one is a java.lang.Double, so the signature
        /// "Ljava/lang/Double;" and the Java.Lang.Double type must stay in step if either changes.
        /// </summary>
        [Register("PageId")]
        public Java.Lang.Double PageId
        {
            get
            {
                // Returns a Java.Lang.Double wrapper, or null. Convert it with DoubleValue() when
                // a number is needed.
                return Java.Lang.Object.GetObject<Java.Lang.Double>(_members.InstanceFields.GetObjectValue("PageId.Ljava/lang/Double;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                nint value1 = JNIEnv.ToLocalJniHandle((global::Android.Runtime.IJavaObject)value);
                try
                {
                    _members.InstanceFields.SetValue("PageId.Ljava/lang/Double;", (IJavaPeerable)this, new JniObjectReference(value1));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(value1);
                }
            }
        }
        /// <summary>
        /// Dates are exposed as java.util.Date wrappers, not DateTime, so conversion is up to the
        /// caller.
        /// </summary>
        [Register("ReferenceDate")]
        public Java.Util.Date ReferenceDate
        {
            get
            {
                // The same ownership rule as the other object getters. The Date wrapper takes the
                // local reference.
                return Java.Lang.Object.GetObject<Java.Util.Date>(_members.InstanceFields.GetObjectValue("ReferenceDate.Ljava/util/Date;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                nint value1 = JNIEnv.ToLocalJniHandle((global::Android.Runtime.IJavaObject)value);
                try
                {
                    _members.InstanceFields.SetValue("ReferenceDate.Ljava/util/Date;", (IJavaPeerable)this, new JniObjectReference(value1));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(value1);
                }
            }
        }
        /// <summary>
        /// Set the same way as ReferenceDate. No ordering between the two dates is enforced here.
        /// </summary>
        [Register("ReleaseDate")]
        public Java.Util.Date ReleaseDate
        {
            get
            {
                return Java.Lang.Object.GetObject<Java.Util.Date>(_members.InstanceFields.GetObjectValue("ReleaseDate.Ljava/util/Date;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                nint value1 = JNIEnv.ToLocalJniHandle((global::Android.Runtime.IJavaObject)value);
                try
                {
                    _members.InstanceFields.SetValue("ReleaseDate.Ljava/util/Date;", (IJavaPeerable)this, new JniObjectReference(value1));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(value1);
                }
            }
        }
        /// <summary>
        /// A boxed Integer. Its unit is not defined in this class.
        /// </summary>
        [Register("Runtime")]
        public Java.Lang.Integer Runtime
        {
            get
            {
                return Java.Lang.Object.GetObject<Java.Lang.Integer>(_members.InstanceFields.GetObjectValue("Runtime.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                nint value1 = JNIEnv.ToLocalJniHandle((global::Android.Runtime.IJavaObject)value);
                try
                {
                    _members.InstanceFields.SetValue("Runtime.Ljava/lang/Integer;", (IJavaPeerable)this, new JniObjectReference(value1));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(value1);
                }
            }
        }
        /// <summary>
        /// Set in the same way as HtmlTarget.
        /// </summary>
        [Register("SeasonHtmlTarget")]
        public string SeasonHtmlTarget
        {
            get
            {
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("SeasonHtmlTarget.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                nint num = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("SeasonHtmlTarget.Ljava/lang/String;", (IJavaPeerable)this, new JniObjectReference(num));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(num);
                }
            }
        }
        /// <summary>
        /// SeasonId and SeriesId are separate nullable fields. The class does not check that they
        /// agree with SeasonNumber or the names.
        /// </summary>
        [Register("SeasonId")]
        public Java.Lang.Integer SeasonId
        {
            get
            {
                return Java.Lang.Object.GetObject<Java.Lang.Integer>(_members.InstanceFields.GetObjectValue("SeasonId.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                nint value1 = JNIEnv.ToLocalJniHandle((global::Android.Runtime.IJavaObject)value);
                try
                {
                    _members.InstanceFields.SetValue("SeasonId.Ljava/lang/Integer;", (IJavaPeerable)this, new JniObjectReference(value1));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(value1);
                }
            }
        }
        /// <summary>
        /// A plain string field read and written through its own signature.
        /// </summary>
        [Register("SeasonName")]
        public string SeasonName
        {
            get
            {
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("SeasonName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                nint num = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("SeasonName.Ljava/lang/String;", (IJavaPeerable)this, new JniObjectReference(num));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(num);
                }
            }
        }
        /// <summary>
        /// A nullable boxed Integer, independent of EpisodeNumber.
        /// </summary>
        [Register("SeasonNumber")]
        public Java.Lang.Integer SeasonNumber
        {
            get
            {
                return Java.Lang.Object.GetObject<Java.Lang.Integer>(_members.InstanceFields.GetObjectValue("SeasonNumber.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                nint value1 = JNIEnv.ToLocalJniHandle((global::Android.Runtime.IJavaObject)value);
                try
                {
                    _members.InstanceFields.SetValue("SeasonNumber.Ljava/lang/Integer;", (IJavaPeerable)this, new JniObjectReference(value1));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(value1);
                }
            }
        }
        /// <summary>
        /// A string field with the same pattern as HtmlTarget.
        /// </summary>
        [Register("SeriesHtmlTarget")]
        public string SeriesHtmlTarget
        {
            get
            {
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("SeriesHtmlTarget.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                nint num = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("SeriesHtmlTarget.Ljava/lang/String;", (IJavaPeerable)this, new JniObjectReference(num));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(num);
                }
            }
        }
        /// <summary>
        /// A nullable boxed Integer. See SeasonId.
        /// </summary>
        [Register("SeriesId")]
        public Java.Lang.Integer SeriesId
        {
            get
            {
                return Java.Lang.Object.GetObject<Java.Lang.Integer>(_members.InstanceFields.GetObjectValue("SeriesId.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                nint value1 = JNIEnv.ToLocalJniHandle((global::Android.Runtime.IJavaObject)value);
                try
                {
                    _members.InstanceFields.SetValue("SeriesId.Ljava/lang/Integer;", (IJavaPeerable)this, new JniObjectReference(value1));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(value1);
                }
            }
        }
        /// <summary>
        /// A plain string field.
        /// </summary>
        [Register("SeriesName")]
        public string SeriesName
        {
            get
            {
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("SeriesName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                nint num = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("SeriesName.Ljava/lang/String;", (IJavaPeerable)this, new JniObjectReference(num));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(num);
                }
            }
        }
        /// <summary>
        /// A plain string field. Its length is not limited here.
        /// </summary>
        [Register("ShortDescription")]
        public string ShortDescription
        {
            get
            {
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("ShortDescription.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                nint num = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("ShortDescription.Ljava/lang/String;", (IJavaPeerable)this, new JniObjectReference(num));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(num);
                }
            }
        }
        /// <summary>
        /// A second nullable Boolean field. As with AllowMultiplePurchases, null is possible and
        /// distinct from false.
        /// </summary>
        [Register("Standalone")]
        public Java.Lang.Boolean Standalone
        {
            get
            {
                return Java.Lang.Object.GetObject<Java.Lang.Boolean>(_members.InstanceFields.GetObjectValue("Standalone.Ljava/lang/Boolean;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                nint value1 = JNIEnv.ToLocalJniHandle((global::Android.Runtime.IJavaObject)value);
                try
                {
                    _members.InstanceFields.SetValue("Standalone.Ljava/lang/Boolean;", (IJavaPeerable)this, new JniObjectReference(value1));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(value1);
                }
            }
        }
        /// <summary>
        /// A boxed Integer code, stored without checks.
        /// </summary>
        [Register("StructureType")]
        public Java.Lang.Integer StructureType
        {
            get
            {
                return Java.Lang.Object.GetObject<Java.Lang.Integer>(_members.InstanceFields.GetObjectValue("StructureType.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                nint value1 = JNIEnv.ToLocalJniHandle((global::Android.Runtime.IJavaObject)value);
                try
                {
                    _members.InstanceFields.SetValue("StructureType.Ljava/lang/Integer;", (IJavaPeerable)this, new JniObjectReference(value1));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(value1);
                }
            }
        }
        /// <summary>
        /// The last field property. The same string pattern as ImageUrl.
        /// </summary>
        [Register("ThumbnailUrl")]
        public string ThumbnailUrl
        {
            get
            {
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("ThumbnailUrl.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                nint num = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("ThumbnailUrl.Ljava/lang/String;", (IJavaPeerable)this, new JniObjectReference(num));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(num);
                }
            }
        }
        /// <summary>
        /// The JNI handle of the Java class, taken from _members. It is valid for as long as that
        /// table keeps its class reference.
        /// </summary>
        internal static nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        /// <summary>
        /// Returns this type's own member table, so the base class's field and method lookups
        /// resolve against ProductThumbnail's Java class and not a base class.
        /// </summary>
        public override JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }
        /// <summary>
        /// ThresholdClass and ThresholdType let the base runtime tell whether the current instance
        /// is exactly this type or a managed subclass when it dispatches Java calls.
        /// </summary>
        protected override nint ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }
        /// <summary>
        /// Used when wrapping an existing Java instance. The transfer value says whether this
        /// wrapper takes over the given reference or makes its own.
        /// </summary>
        protected ProductThumbnail(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
        /// <summary>
        /// Registered as the Java no-argument constructor "()V".
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe ProductThumbnail()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means the Java object already exists, for example when Java code
            // created it and is now creating the managed peer, so creating a second object must be
            // skipped.
            if (base.Handle != IntPtr.Zero)
            {
                return;
            }
            // Creation is split in two. StartCreateInstance returns a local reference to the new
            // Java object for this runtime type, and the handle must be bound with SetHandle
            // before FinishCreateInstance so the peer is registered when the Java constructor
            // completes.
            JniObjectReference val = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
            SetHandle(val.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", (IJavaPeerable)this, null);
        }
        /// <summary>
        /// A constructor that passes another ProductThumbnail to the Java constructor taking one.
        /// What the Java constructor does with it is up to the Java class.
        /// </summary>
        [Register(".ctor", "(Lsdk/altevio/webservice/models/ProductThumbnail;)V", "")]
        public unsafe ProductThumbnail(ProductThumbnail product)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (base.Handle != IntPtr.Zero)
            {
                return;
            }
            // The single JNI argument is the other object's handle. A null product is passed as a
            // zero handle, that is, Java null.
            JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
            *ptr = new JniArgumentValue(((global::System.Object)product == null) ? global::System.IntPtr.Zero : product.Handle);
            JniObjectReference val = _members.InstanceMethods.StartCreateInstance("(Lsdk/altevio/webservice/models/ProductThumbnail;)V", ((object)this).GetType(), ptr);
            SetHandle(val.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(Lsdk/altevio/webservice/models/ProductThumbnail;)V", (IJavaPeerable)this, ptr);
            // Keeps product reachable until the JNI calls above finish. Otherwise only its raw
            // handle is in use, and the wrapper could be collected and its reference released
            // while Java still reads it.
            global::System.GC.KeepAlive((global::System.Object)product);
        }
        /// <summary>
        /// Lazily creates and caches the native callback delegate. The runtime looks this method up
        /// by the name given in the property's Register attribute when it binds the Java method to
        /// managed code.
        /// </summary>
        private static global::System.Delegate GetHasSubscriptionExternalTypeHandler()
        {
            if (cb_hasSubscriptionExternalType == null)
            {
                // JNINativeWrapper.CreateDelegate wraps n_HasSubscriptionExternalType so that
                // managed exceptions are turned into Java exceptions instead of crossing the
                // native boundary.
                cb_hasSubscriptionExternalType = JNINativeWrapper.CreateDelegate((global::System.Delegate)(global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.Boolean>)n_HasSubscriptionExternalType);
            }
            return cb_hasSubscriptionExternalType;
        }
        /// <summary>
        /// Called from Java. It finds the managed peer for native__this without taking ownership of
        /// that reference, then reads the virtual property so a managed subclass override supplies
        /// the answer.
        /// </summary>
        private static bool n_HasSubscriptionExternalType(nint jnienv, nint native__this)
        {
            ProductThumbnail deserializedPeer = GetObject<ProductThumbnail>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return deserializedPeer.HasSubscriptionExternalType;
        }
        /// <summary>
        /// Virtual so a managed subclass can override it. The Java side reaches that override
        /// through the handler above.
        /// </summary>
        public virtual unsafe bool HasSubscriptionExternalType
        {
            [Register("hasSubscriptionExternalType", "()Z", "GetHasSubscriptionExternalTypeHandler")]
            get
            {
                // Calls the Java method hasSubscriptionExternalType through JNI. The Boolean
                // result comes straight back as a .NET bool, with no object reference to free.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("hasSubscriptionExternalType.()Z", (IJavaPeerable)this, null);
            }
        }
        /// <summary>
        /// The same lazy caching pattern as the other handlers, for isExternal.
        /// </summary>
        private static global::System.Delegate GetIsExternalHandler()
        {
            if (cb_isExternal == null)
            {
                cb_isExternal = JNINativeWrapper.CreateDelegate((global::System.Delegate)(global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.Boolean>)n_IsExternal);
            }
            return cb_isExternal;
        }
        /// <summary>
        /// The callback Java uses to reach a managed IsExternal override. It wraps native__this
        /// without taking ownership.
        /// </summary>
        private static bool n_IsExternal(nint jnienv, nint native__this)
        {
            ProductThumbnail deserializedPeer = GetObject<ProductThumbnail>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return deserializedPeer.IsExternal;
        }
        public virtual unsafe bool IsExternal
        {
            [Register("isExternal", "()Z", "GetIsExternalHandler")]
            get
            {
                // The result comes from the Java isExternal method, which this class does not
                // implement.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isExternal.()Z", (IJavaPeerable)this, null);
            }
        }
        /// <summary>
        /// The cached handler for getGuidanceRatingThumbnail. Its delegate type has three IntPtr
        /// inputs (env, this, list) and returns an IntPtr reference.
        /// </summary>
        private static global::System.Delegate GetGetGuidanceRatingThumbnail_Ljava_util_List_Handler()
        {
            if (cb_getGuidanceRatingThumbnail_Ljava_util_List_ == null)
            {
                cb_getGuidanceRatingThumbnail_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((global::System.Delegate)(global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>)n_GetGuidanceRatingThumbnail_Ljava_util_List_);
            }
            return cb_getGuidanceRatingThumbnail_Ljava_util_List_;
        }
        private static nint n_GetGuidanceRatingThumbnail_Ljava_util_List_(nint jnienv, nint native__this, nint native_guidanceRatingCategoryCodes)
        {
            ProductThumbnail deserializedPeer = GetObject<ProductThumbnail>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming Java list as a typed IList of Java.Lang.Integer without taking
            // ownership, because Java owns the argument reference.
            global::System.Collections.Generic.IList<global::Java.Lang.Integer> guidanceRatingCategoryCodes = JavaList<global::Java.Lang.Integer>.FromJniHandle(native_guidanceRatingCategoryCodes, JniHandleOwnership.DoNotTransfer);
            // Calls the possibly overridden managed method and returns a new local reference to
            // its result for Java. A null result gives a zero handle.
            return JNIEnv.ToLocalJniHandle((global::Android.Runtime.IJavaObject)deserializedPeer.GetGuidanceRatingThumbnail(guidanceRatingCategoryCodes));
        }
        /// <summary>
        /// The argument list is sent to Java as a java.util.List of boxed Integers. The result is a
        /// GuidanceRatingThumbnail wrapper or null.
        /// </summary>
        [Register("getGuidanceRatingThumbnail", "(Ljava/util/List;)Lsdk/altevio/webservice/models/GuidanceRatingThumbnail;", "GetGetGuidanceRatingThumbnail_Ljava_util_List_Handler")]
        public virtual unsafe GuidanceRatingThumbnail GetGuidanceRatingThumbnail(global::System.Collections.Generic.IList<global::Java.Lang.Integer> guidanceRatingCategoryCodes)
        {
            // Converts the managed list into a local java.util.List reference that must be deleted
            // after the call, which the finally block does.
            nint value = JavaList<global::Java.Lang.Integer>.ToLocalJniHandle(guidanceRatingCategoryCodes);
            try
            {
                JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
                *ptr = new JniArgumentValue(value);
                // The Java result's local reference is given to the GetObject wrapper. A null Java
                // result gives null.
                return GetObject<GuidanceRatingThumbnail>(_members.InstanceMethods.InvokeVirtualObjectMethod("getGuidanceRatingThumbnail.(Ljava/util/List;)Lsdk/altevio/webservice/models/GuidanceRatingThumbnail;", (IJavaPeerable)this, ptr).Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Runs after the call returns or throws. The list reference is only needed for the
                // duration of the call.
                JNIEnv.DeleteLocalRef(value);
            }
        }
        /// <summary>
        /// The cached callback delegates stay null until the matching Get...Handler is first
        /// called, and are then reused for all later calls.
        /// </summary>
        static Delegate cb_hasSubscriptionExternalType;
        static Delegate cb_isExternal;
        static Delegate cb_getGuidanceRatingThumbnail_Ljava_util_List_;
        /// <summary>
        /// The one table that ties the Java class name to this managed type. Every field accessor,
        /// method call and constructor above resolves through it, and `new` hides the base class's
        /// table.
        /// </summary>
        internal new static readonly JniPeerMembers _members = new XAPeerMembers("sdk/altevio/webservice/models/ProductThumbnail", typeof(ProductThumbnail));
    }
}
