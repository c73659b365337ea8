/*
 * Wraps a Java download-record object so managed code can read and write its fields, call its Java
 * methods, and let Java call back into managed overrides. Every property goes straight to the Java
 * field through JNI on each access. Each field is found by its Java name plus its JNI type
 * signature, so no value is cached on the managed side and the state lives only in the Java
 * object. All field and method lookups share the static _members table for the Java class, and the
 * nested comparer has its own table. Callback delegates in the cb_ fields are built lazily, so
 * Java calls to checkAndGetContentFormatType, clone and compare reach managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.CD.Sdk.Lib.Models.Enums;
using System.Collections.Generic;
using Com.CD.Sdk.Lib.Models.Download;
using Java.Lang;

namespace Com.CD.Sdk.Lib.Models.Download
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='DownloadedInfo']"
    [Register("com/cd/sdk/lib/models/download/DownloadedInfo", DoNotGenerateAcw = true)]
    public class DownloadedInfo : BaseModel
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='DownloadedInfo']/field[@name='AdditionalInfo']"
        [Register("AdditionalInfo")]
        public string AdditionalInfo
        {
            // Reads the Java String field through JNI. GetObjectValue returns a local reference,
            // and GetString with TransferLocalRef copies the characters into a managed string and
            // releases that reference, so a read leaks nothing. A null Java field gives a zero
            // handle, and the property then returns null. The key is the Java field name, a dot,
            // then the JNI signature (here Ljava/lang/String;). It must match the Java declaration
            // exactly, or the lookup fails at run time.
            get
            {
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("AdditionalInfo.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // NewString builds a new Java String and returns a local reference to it. A null
                // value yields a zero handle, which stores null in the Java field.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    // Once the field is set, the Java field holds its own reference to the string,
                    // so the local reference is needed only for the length of this call.
                    _members.InstanceFields.SetValue("AdditionalInfo.Ljava/lang/String;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    // Releasing in finally stops the thread's local reference table from filling
                    // up when many setters run in one native frame. It still runs if SetValue
                    // throws because the field cannot be found or written.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='DownloadedInfo']/field[@name='ChromecastDCId']"
        [Register("ChromecastDCId")]
        public global::Java.Lang.Integer ChromecastDCId
        {
            get
            {
                // The field is a boxed java.lang.Integer rather than an int, so it can be null;
                // the getter then returns null, and callers must check before calling IntValue().
                // A stored 7, for example, comes back as an Integer whose IntValue() is 7.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(_members.InstanceFields.GetObjectValue("ChromecastDCId.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // ToLocalJniHandle makes a fresh local reference to the Java object behind value,
                // or zero for null. The caller's wrapper keeps its own reference, and only this
                // temporary one is deleted below.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("ChromecastDCId.Ljava/lang/Integer;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='DownloadedInfo']/field[@name='ClosedCaptionFilePath']"
        [Register("ClosedCaptionFilePath")]
        public string ClosedCaptionFilePath
        {
            get
            {
                // Each read crosses into Java and builds a new managed string. Code that uses the
                // path several times, for example in a loop, should read it once into a local.
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("ClosedCaptionFilePath.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("ClosedCaptionFilePath.Ljava/lang/String;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='DownloadedInfo']/field[@name='ClosedCaptionURL']"
        [Register("ClosedCaptionURL")]
        public string ClosedCaptionURL
        {
            get
            {
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("ClosedCaptionURL.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("ClosedCaptionURL.Ljava/lang/String;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='DownloadedInfo']/field[@name='ContentFormatType']"
        [Register("ContentFormatType")]
        public global::Java.Lang.Integer ContentFormatType
        {
            get
            {
                // Holds a raw integer code. Reading it does not run CheckAndGetContentFormatType,
                // which goes through a separate Java method and returns an enum object instead.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(_members.InstanceFields.GetObjectValue("ContentFormatType.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("ContentFormatType.Ljava/lang/Integer;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='DownloadedInfo']/field[@name='ContentProgressDate']"
        [Register("ContentProgressDate")]
        public global::Java.Util.Date ContentProgressDate
        {
            get
            {
                // The returned Date wraps the same Java object the field points to, because JNI
                // field reads return a reference to it. Calling its setters therefore changes the
                // stored date without passing through this property's setter.
                return global::Java.Lang.Object.GetObject<global::Java.Util.Date>(_members.InstanceFields.GetObjectValue("ContentProgressDate.Ljava/util/Date;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Passing null clears the date. Any other Date is stored by reference, so later
                // changes to that Date object show through this field as well.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("ContentProgressDate.Ljava/util/Date;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='DownloadedInfo']/field[@name='ContentType']"
        [Register("ContentType")]
        public global::Java.Lang.Integer ContentType
        {
            get
            {
                // ContentType and ContentFormatType are separate Integer fields with independent
                // values; setting one leaves the other unchanged.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(_members.InstanceFields.GetObjectValue("ContentType.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("ContentType.Ljava/lang/Integer;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='DownloadedInfo']/field[@name='ContentURL']"
        [Register("ContentURL")]
        public string ContentURL
        {
            get
            {
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("ContentURL.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("ContentURL.Ljava/lang/String;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='DownloadedInfo']/field[@name='DownloadErrorOccured']"
        [Register("DownloadErrorOccured")]
        public bool DownloadErrorOccured
        {
            get
            {
                // Primitive fields use the JNI signature Z for boolean and come back as plain
                // values. No local reference is created, so none has to be released.
                var __v = _members.InstanceFields.GetBooleanValue("DownloadErrorOccured.Z", this);
                return __v;
            }
            set
            {
                // Writes the boolean directly. Unlike the object-typed setters, no try/finally is
                // needed because no JNI reference is allocated.
                _members.InstanceFields.SetValue("DownloadErrorOccured.Z", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='DownloadedInfo']/field[@name='DownloadStatus']"
        [Register("DownloadStatus")]
        public global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDLStatus DownloadStatus
        {
            get
            {
                // The status is a Java enum constant of the nested Java class Enums$CDDLStatus,
                // where the $ marks the nesting in JNI names. It is exposed through the
                // Enumerations.CDDLStatus type. A field holding no constant reads as null, so
                // check for null before comparing.
                return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDLStatus>(_members.InstanceFields.GetObjectValue("DownloadStatus.Lcom/cd/sdk/lib/models/enums/Enums$CDDLStatus;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Enum constants are Java objects, so a write passes a local reference to the
                // constant just as any other object field does.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("DownloadStatus.Lcom/cd/sdk/lib/models/enums/Enums$CDDLStatus;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='DownloadedInfo']/field[@name='EntitledPricingPlanId']"
        [Register("EntitledPricingPlanId")]
        public global::Java.Lang.Integer EntitledPricingPlanId
        {
            get
            {
                // Nullable like the other Integer ids. Null and zero are distinct here: zero is a
                // boxed Integer, while null means the field holds no object.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(_members.InstanceFields.GetObjectValue("EntitledPricingPlanId.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("EntitledPricingPlanId.Ljava/lang/Integer;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='DownloadedInfo']/field[@name='ErrorDescription']"
        [Register("ErrorDescription")]
        public string ErrorDescription
        {
            get
            {
                // Stored independently of DownloadErrorOccured; setting the text does not change
                // the flag, and setting the flag does not change the text.
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("ErrorDescription.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("ErrorDescription.Ljava/lang/String;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='DownloadedInfo']/field[@name='FileSizeDownloadedBytes']"
        [Register("FileSizeDownloadedBytes")]
        public long FileSizeDownloadedBytes
        {
            get
            {
                // The signature J is a 64-bit Java long, so sizes above 2,147,483,647 bytes fit
                // without overflow, for example a 3,000,000,000-byte file.
                var __v = _members.InstanceFields.GetInt64Value("FileSizeDownloadedBytes.J", this);
                return __v;
            }
            set
            {
                _members.InstanceFields.SetValue("FileSizeDownloadedBytes.J", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='DownloadedInfo']/field[@name='FileSizeTotalBytes']"
        [Register("FileSizeTotalBytes")]
        public long FileSizeTotalBytes
        {
            get
            {
                // A caller deriving a percentage must guard against a total of zero. In long
                // arithmetic, 300,000,000 downloaded times 100 divided by 1,200,000,000 total
                // gives 25. The product 30,000,000,000 stays far below the long limit of about 9.2
                // times ten to the eighteenth.
                var __v = _members.InstanceFields.GetInt64Value("FileSizeTotalBytes.J", this);
                return __v;
            }
            set
            {
                _members.InstanceFields.SetValue("FileSizeTotalBytes.J", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='DownloadedInfo']/field[@name='FirstPlayDate']"
        [Register("FirstPlayDate")]
        public global::Java.Util.Date FirstPlayDate
        {
            get
            {
                // Same by-reference Date handling as ContentProgressDate; a null read means no
                // date is stored.
                return global::Java.Lang.Object.GetObject<global::Java.Util.Date>(_members.InstanceFields.GetObjectValue("FirstPlayDate.Ljava/util/Date;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("FirstPlayDate.Ljava/util/Date;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='DownloadedInfo']/field[@name='GroupId']"
        [Register("GroupId")]
        public string GroupId
        {
            get
            {
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("GroupId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("GroupId.Ljava/lang/String;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='DownloadedInfo']/field[@name='IsActive']"
        [Register("IsActive")]
        public bool IsActive
        {
            get
            {
                // The key IsActive.Z must keep both the exact Java field name and the Z signature.
                // Changing this property to another .NET type without a matching Java field makes
                // the lookup fail when the property is first used.
                var __v = _members.InstanceFields.GetBooleanValue("IsActive.Z", this);
                return __v;
            }
            set
            {
                _members.InstanceFields.SetValue("IsActive.Z", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='DownloadedInfo']/field[@name='IsContentProtected']"
        [Register("IsContentProtected")]
        public bool IsContentProtected
        {
            get
            {
                var __v = _members.InstanceFields.GetBooleanValue("IsContentProtected.Z", this);
                return __v;
            }
            set
            {
                _members.InstanceFields.SetValue("IsContentProtected.Z", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='DownloadedInfo']/field[@name='IsHDQuality']"
        [Register("IsHDQuality")]
        public bool IsHDQuality
        {
            get
            {
                var __v = _members.InstanceFields.GetBooleanValue("IsHDQuality.Z", this);
                return __v;
            }
            set
            {
                _members.InstanceFields.SetValue("IsHDQuality.Z", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='DownloadedInfo']/field[@name='IsReadyToPlay']"
        [Register("IsReadyToPlay")]
        public bool IsReadyToPlay
        {
            get
            {
                var __v = _members.InstanceFields.GetBooleanValue("IsReadyToPlay.Z", this);
                return __v;
            }
            set
            {
                _members.InstanceFields.SetValue("IsReadyToPlay.Z", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='DownloadedInfo']/field[@name='IsUltraviolet']"
        [Register("IsUltraviolet")]
        public bool IsUltraviolet
        {
            get
            {
                var __v = _members.InstanceFields.GetBooleanValue("IsUltraviolet.Z", this);
                return __v;
            }
            set
            {
                _members.InstanceFields.SetValue("IsUltraviolet.Z", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='DownloadedInfo']/field[@name='LicenseAcquired']"
        [Register("LicenseAcquired")]
        public bool LicenseAcquired
        {
            get
            {
                var __v = _members.InstanceFields.GetBooleanValue("LicenseAcquired.Z", this);
                return __v;
            }
            set
            {
                _members.InstanceFields.SetValue("LicenseAcquired.Z", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='DownloadedInfo']/field[@name='LicenseExpirationDate']"
        [Register("LicenseExpirationDate")]
        public global::Java.Util.Date LicenseExpirationDate
        {
            get
            {
                // java.util.Date counts milliseconds since the Unix epoch.
                // DateTimeOffset.FromUnixTimeMilliseconds(date.Time) turns it into a .NET value,
                // so a Time of 86,400,000 becomes exactly one day after the epoch.
                return global::Java.Lang.Object.GetObject<global::Java.Util.Date>(_members.InstanceFields.GetObjectValue("LicenseExpirationDate.Ljava/util/Date;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("LicenseExpirationDate.Ljava/util/Date;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='DownloadedInfo']/field[@name='LicensePostInitialPlaybackHours']"
        [Register("LicensePostInitialPlaybackHours")]
        public global::Java.Lang.Integer LicensePostInitialPlaybackHours
        {
            get
            {
                // An hour count boxed as an Integer. Check for null before calling IntValue(), and
                // convert before comparing with second counts: 48 hours is 48 times 3600, or
                // 172,800 seconds.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(_members.InstanceFields.GetObjectValue("LicensePostInitialPlaybackHours.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("LicensePostInitialPlaybackHours.Ljava/lang/Integer;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='DownloadedInfo']/field[@name='LocalVideoFilePath']"
        [Register("LocalVideoFilePath")]
        public string LocalVideoFilePath
        {
            get
            {
                // The path is stored exactly as given; nothing in this class checks that a file
                // exists at it.
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("LocalVideoFilePath.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("LocalVideoFilePath.Ljava/lang/String;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='DownloadedInfo']/field[@name='MaxBitratePresetKey']"
        [Register("MaxBitratePresetKey")]
        public string MaxBitratePresetKey
        {
            get
            {
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("MaxBitratePresetKey.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("MaxBitratePresetKey.Ljava/lang/String;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='DownloadedInfo']/field[@name='MediaId']"
        [Register("MediaId")]
        public global::Java.Lang.Integer MediaId
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(_members.InstanceFields.GetObjectValue("MediaId.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("MediaId.Ljava/lang/Integer;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='DownloadedInfo']/field[@name='PlaybackDuration']"
        [Register("PlaybackDuration")]
        public int PlaybackDuration
        {
            get
            {
                var __v = _members.InstanceFields.GetInt32Value("PlaybackDuration.I", this);
                return __v;
            }
            set
            {
                _members.InstanceFields.SetValue("PlaybackDuration.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='DownloadedInfo']/field[@name='PlaybackProgress']"
        [Register("PlaybackProgress")]
        public int PlaybackProgress
        {
            get
            {
                // Stored separately from PlaybackDuration and ViewingComplete; writing the
                // progress updates neither of them.
                var __v = _members.InstanceFields.GetInt32Value("PlaybackProgress.I", this);
                return __v;
            }
            set
            {
                _members.InstanceFields.SetValue("PlaybackProgress.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='DownloadedInfo']/field[@name='PlaybackSecondsAvailable']"
        [Register("PlaybackSecondsAvailable")]
        public int PlaybackSecondsAvailable
        {
            get
            {
                // Also a plain int, so the largest value it can hold is 2,147,483,647; writing a
                // larger count requires a different field type.
                var __v = _members.InstanceFields.GetInt32Value("PlaybackSecondsAvailable.I", this);
                return __v;
            }
            set
            {
                _members.InstanceFields.SetValue("PlaybackSecondsAvailable.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='DownloadedInfo']/field[@name='PricingPlanExternalReference']"
        [Register("PricingPlanExternalReference")]
        public string PricingPlanExternalReference
        {
            get
            {
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("PricingPlanExternalReference.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("PricingPlanExternalReference.Ljava/lang/String;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='DownloadedInfo']/field[@name='PricingPlanExternalReferenceType']"
        [Register("PricingPlanExternalReferenceType")]
        public string PricingPlanExternalReferenceType
        {
            get
            {
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("PricingPlanExternalReferenceType.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("PricingPlanExternalReferenceType.Ljava/lang/String;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='DownloadedInfo']/field[@name='ProductDeliveryCapabilityId']"
        [Register("ProductDeliveryCapabilityId")]
        public global::Java.Lang.Integer ProductDeliveryCapabilityId
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(_members.InstanceFields.GetObjectValue("ProductDeliveryCapabilityId.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("ProductDeliveryCapabilityId.Ljava/lang/Integer;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='DownloadedInfo']/field[@name='ProductEpisodeNumber']"
        [Register("ProductEpisodeNumber")]
        public global::Java.Lang.Integer ProductEpisodeNumber
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(_members.InstanceFields.GetObjectValue("ProductEpisodeNumber.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("ProductEpisodeNumber.Ljava/lang/Integer;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='DownloadedInfo']/field[@name='ProductExternalId']"
        [Register("ProductExternalId")]
        public string ProductExternalId
        {
            get
            {
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("ProductExternalId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("ProductExternalId.Ljava/lang/String;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='DownloadedInfo']/field[@name='ProductExternalReferenceType']"
        [Register("ProductExternalReferenceType")]
        public string ProductExternalReferenceType
        {
            get
            {
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("ProductExternalReferenceType.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("ProductExternalReferenceType.Ljava/lang/String;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='DownloadedInfo']/field[@name='ProductGuidanceRating']"
        [Register("ProductGuidanceRating")]
        public string ProductGuidanceRating
        {
            get
            {
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("ProductGuidanceRating.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("ProductGuidanceRating.Ljava/lang/String;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='DownloadedInfo']/field[@name='ProductGuidanceRatingCode']"
        [Register("ProductGuidanceRatingCode")]
        public global::Java.Lang.Integer ProductGuidanceRatingCode
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(_members.InstanceFields.GetObjectValue("ProductGuidanceRatingCode.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("ProductGuidanceRatingCode.Ljava/lang/Integer;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='DownloadedInfo']/field[@name='ProductGuidanceRatingFormatted']"
        [Register("ProductGuidanceRatingFormatted")]
        public string ProductGuidanceRatingFormatted
        {
            get
            {
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("ProductGuidanceRatingFormatted.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("ProductGuidanceRatingFormatted.Ljava/lang/String;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='DownloadedInfo']/field[@name='ProductId']"
        [Register("ProductId")]
        public global::Java.Lang.Integer ProductId
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(_members.InstanceFields.GetObjectValue("ProductId.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("ProductId.Ljava/lang/Integer;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='DownloadedInfo']/field[@name='ProductIndexName']"
        [Register("ProductIndexName")]
        public string ProductIndexName
        {
            get
            {
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("ProductIndexName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("ProductIndexName.Ljava/lang/String;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='DownloadedInfo']/field[@name='ProductName']"
        [Register("ProductName")]
        public string ProductName
        {
            get
            {
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("ProductName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("ProductName.Ljava/lang/String;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='DownloadedInfo']/field[@name='ProductReferenceDate']"
        [Register("ProductReferenceDate")]
        public global::Java.Util.Date ProductReferenceDate
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Java.Util.Date>(_members.InstanceFields.GetObjectValue("ProductReferenceDate.Ljava/util/Date;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("ProductReferenceDate.Ljava/util/Date;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='DownloadedInfo']/field[@name='ProductSeasonId']"
        [Register("ProductSeasonId")]
        public global::Java.Lang.Integer ProductSeasonId
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(_members.InstanceFields.GetObjectValue("ProductSeasonId.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("ProductSeasonId.Ljava/lang/Integer;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='DownloadedInfo']/field[@name='ProductSeasonNumber']"
        [Register("ProductSeasonNumber")]
        public global::Java.Lang.Integer ProductSeasonNumber
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(_members.InstanceFields.GetObjectValue("ProductSeasonNumber.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("ProductSeasonNumber.Ljava/lang/Integer;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='DownloadedInfo']/field[@name='ProductSeriesId']"
        [Register("ProductSeriesId")]
        public global::Java.Lang.Integer ProductSeriesId
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(_members.InstanceFields.GetObjectValue("ProductSeriesId.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("ProductSeriesId.Ljava/lang/Integer;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='DownloadedInfo']/field[@name='ProductSeriesName']"
        [Register("ProductSeriesName")]
        public string ProductSeriesName
        {
            get
            {
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("ProductSeriesName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("ProductSeriesName.Ljava/lang/String;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='DownloadedInfo']/field[@name='ProductShortDescription']"
        [Register("ProductShortDescription")]
        public string ProductShortDescription
        {
            get
            {
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("ProductShortDescription.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("ProductShortDescription.Ljava/lang/String;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='DownloadedInfo']/field[@name='ProductStructureTypeCode']"
        [Register("ProductStructureTypeCode")]
        public global::Java.Lang.Integer ProductStructureTypeCode
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(_members.InstanceFields.GetObjectValue("ProductStructureTypeCode.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("ProductStructureTypeCode.Ljava/lang/Integer;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='DownloadedInfo']/field[@name='ProductThumbnailUrl']"
        [Register("ProductThumbnailUrl")]
        public string ProductThumbnailUrl
        {
            get
            {
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("ProductThumbnailUrl.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("ProductThumbnailUrl.Ljava/lang/String;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='DownloadedInfo']/field[@name='QueuePosition']"
        [Register("QueuePosition")]
        public global::Java.Lang.Integer QueuePosition
        {
            get
            {
                // Nullable Integer; null means no position is stored, which is different from a
                // stored position of 0.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(_members.InstanceFields.GetObjectValue("QueuePosition.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("QueuePosition.Ljava/lang/Integer;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='DownloadedInfo']/field[@name='ScrubberVideoLocalPath']"
        [Register("ScrubberVideoLocalPath")]
        public string ScrubberVideoLocalPath
        {
            get
            {
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("ScrubberVideoLocalPath.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("ScrubberVideoLocalPath.Ljava/lang/String;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='DownloadedInfo']/field[@name='SubStatus']"
        [Register("SubStatus")]
        public string SubStatus
        {
            get
            {
                // A free-form string kept alongside the enum DownloadStatus. The two are separate
                // fields, and this class does not check one against the other.
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("SubStatus.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("SubStatus.Ljava/lang/String;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='DownloadedInfo']/field[@name='ViewContentReference']"
        [Register("ViewContentReference")]
        public string ViewContentReference
        {
            get
            {
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("ViewContentReference.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("ViewContentReference.Ljava/lang/String;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='DownloadedInfo']/field[@name='ViewingComplete']"
        [Register("ViewingComplete")]
        public bool ViewingComplete
        {
            get
            {
                // Stored separately from PlaybackProgress; setting it true does not move the
                // progress value, and the reverse is also true.
                var __v = _members.InstanceFields.GetBooleanValue("ViewingComplete.Z", this);
                return __v;
            }
            set
            {
                _members.InstanceFields.SetValue("ViewingComplete.Z", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='DownloadedInfo']/field[@name='dbId']"
        [Register("dbId")]
        public global::Java.Lang.Integer DbId
        {
            get
            {
                // The Java field is named dbId in lower camel case, while the property is DbId.
                // The key must keep the Java spelling, so only the property name can be changed
                // freely.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(_members.InstanceFields.GetObjectValue("dbId.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("dbId.Ljava/lang/Integer;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='DownloadedInfo']/field[@name='manifestDownloadMaxBitRate']"
        [Register("manifestDownloadMaxBitRate")]
        public global::Java.Lang.Integer ManifestDownloadMaxBitRate
        {
            get
            {
                // Same lower-camel Java field name as dbId. The key string, not the property name,
                // decides which Java field is read and written.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(_members.InstanceFields.GetObjectValue("manifestDownloadMaxBitRate.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("manifestDownloadMaxBitRate.Ljava/lang/Integer;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath constant reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='DownloadedInfo']/field[@name='TABLE_NAME']"
        [Register("TABLE_NAME")]
        public const string TableName = (string)"download";

        // Metadata.xml XPath constant reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='DownloadedInfo']/field[@name='TABLE_NAME_OLD']"
        [Register("TABLE_NAME_OLD")]
        public const string TableNameOld = (string)"downloadedinfo";

        /// <summary>
        /// Caches the delegate Java calls when checkAndGetContentFormatType runs on an object whose
        /// managed type overrides CheckAndGetContentFormatType. It is created on first request and
        /// then reused.
        /// </summary>
        static Delegate cb_checkAndGetContentFormatType;
#pragma warning disable 0169
        /// <summary>
        /// Named in the third argument of the Register attribute on CheckAndGetContentFormatType
        /// and found by that name at run time, not called from C#. Renaming it breaks the
        /// registration that lets Java reach a managed override.
        /// </summary>
        static Delegate GetCheckAndGetContentFormatTypeHandler()
        {
            // JNINativeWrapper.CreateDelegate wraps n_CheckAndGetContentFormatType so that managed
            // exceptions are passed to the runtime's handler instead of unwinding through Java
            // frames.
            if (cb_checkAndGetContentFormatType is null)
                cb_checkAndGetContentFormatType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_CheckAndGetContentFormatType);
            return cb_checkAndGetContentFormatType;
        }

        /// <summary>
        /// The entry point Java calls with the JNI environment and the receiving object. It finds
        /// the managed peer for native__this, runs the virtual managed method so an override takes
        /// effect, and returns the result as a JNI handle.
        /// </summary>
        static IntPtr n_CheckAndGetContentFormatType(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the reference belongs to the Java caller's frame;
            // taking ownership would release it while Java still holds it.
            global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle returns a new local reference, or zero for null, which Java
            // receives as the return value. Java frees it when the native frame ends.
            return JNIEnv.ToLocalJniHandle( __this.CheckAndGetContentFormatType ());
        }
#pragma warning restore 0169

        /// <summary>
        /// The same lazily created callback pattern as for checkAndGetContentFormatType, here for
        /// clone.
        /// </summary>
        static Delegate cb_clone;
#pragma warning disable 0169
        static Delegate GetCloneHandler()
        {
            // Built only once; later calls return the cached delegate, so registration does not
            // allocate a new wrapper each time.
            if (cb_clone is null)
                cb_clone = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_Clone);
            return cb_clone;
        }

        /// <summary>
        /// Reached when Java calls clone on an object whose managed class overrides Clone; the
        /// clone goes back to Java as a local reference.
        /// </summary>
        static IntPtr n_Clone(IntPtr jnienv, IntPtr native__this)
        {
            // The receiver is wrapped without taking ownership, for the same reason as in
            // n_CheckAndGetContentFormatType.
            global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle( __this.Clone ());
        }
#pragma warning restore 0169

        /// <summary>
        /// The JNI handle of the Java class behind this type, taken from _members, which resolves
        /// the class once and keeps it.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Points every field and method access of this type at _members, so lookups use the
        /// DownloadedInfo Java class and its cached IDs rather than those of BaseModel.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Marks, together with ThresholdType, where this type's Java class ends and any managed
        /// subclass begins. When a subclass calls a bound method, the invoke helpers compare
        /// against this boundary and call the Java method non-virtually. A base call from an
        /// override therefore does not come back into the override.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type recorded in _members. An instance whose GetType() differs from it is
        /// treated as a managed subclass.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this to wrap a Java object that already exists, such as one returned
        /// from Clone or read out of a Java list. The transfer argument says whether the new
        /// wrapper takes over the given reference.
        /// </summary>
        protected DownloadedInfo(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='DownloadedInfo']/constructor[@name='DownloadedInfo' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe DownloadedInfo() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // JNI signature of the parameterless Java constructor.
            const string __id = "()V";

            // A handle that is already set means the Java object was created first, for example
            // when Java built an instance of a managed subclass, and this wrapper is attached to
            // it. Creating a second Java object here would orphan the first.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // StartCreateInstance is given GetType(), so a managed subclass gets an instance
                // of its own Java class rather than plain DownloadedInfo.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
                // SetHandle takes over the new local reference and replaces it with a longer-lived
                // one, binding the Java object to this wrapper before its constructor runs.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor on the object now bound to this wrapper. The binding
                // must exist first so that any callbacks the constructor triggers find this
                // managed peer.
                _members.InstanceMethods.FinishCreateInstance(__id, this, null);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='DownloadedInfo']/method[@name='createDownloadsMapByDcId' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.cd.sdk.lib.models.download.DownloadedInfo&gt;']]"
        [Register("createDownloadsMapByDcId", "(Ljava/util/List;)Ljava/util/HashMap;", "")]
        public static unsafe global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::System.Collections.Generic.IList<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo>> CreateDownloadsMapByDcId(global::System.Collections.Generic.IList<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> downloadList)
        {
            // JNI name and signature of the static Java method: it takes a java.util.List and
            // returns a java.util.HashMap.
            const string __id = "createDownloadsMapByDcId.(Ljava/util/List;)Ljava/util/HashMap;";
            // Turns the managed list into a local reference to a Java list that the static method
            // can read; a null list becomes a zero handle.
            IntPtr native_downloadList = global::Android.Runtime.JavaList<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo>.ToLocalJniHandle (downloadList);
            try {
                // One argument slot on the stack, which is why the method is marked unsafe; the
                // slot lives only until the method returns.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_downloadList);
                // A static call on the Java class, so no DownloadedInfo instance is needed to use
                // it.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // JavaDictionary wraps the returned HashMap and takes over its local reference.
                // Keys are boxed Integer ids, and each value is a Java list of records. Reads go
                // through JNI to the Java map rather than to a managed copy.
                return global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::System.Collections.Generic.IList<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo>>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Freed in finally, so the list reference is released whether the Java call
                // returns or throws.
                JNIEnv.DeleteLocalRef (native_downloadList);
                // Keeps the managed list, and the Java list behind the handle, from being
                // collected until the Java call has finished with it.
                global::System.GC.KeepAlive (downloadList);
            }
        }

        /// <summary>
        /// A java.util.Comparator usable from .NET, for example with Java sorting calls or by
        /// calling Compare directly. The comparison itself runs in the Java class; this type
        /// forwards calls to it and lets Java reach a managed override.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("com/cd/sdk/lib/models/download/DownloadedInfo$DownloadInfoDbIdComparer", DoNotGenerateAcw=true)]
        public class DownloadInfoDbIdComparer : global::Java.Lang.Object, global::Java.Util.IComparator {

            /// <summary>
            /// Has its own class handle, separate from the outer type, because the nested Java
            /// class, named with $ in the registered name, is a distinct class.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Every call from this type resolves through the comparer's own _members, never
            /// through the outer class's table.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Same boundary role as the outer ThresholdClass, here against the nested Java class.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps a comparer object that already exists in Java.
            /// </summary>
            protected DownloadInfoDbIdComparer(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='DownloadedInfo.DownloadInfoDbIdComparer']/constructor[@name='DownloadedInfo.DownloadInfoDbIdComparer' and count(parameter)=0]"
            [Register (".ctor", "()V", "")]
            public unsafe DownloadInfoDbIdComparer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                const string __id = "()V";

                // As in the outer constructor, an existing handle means Java created the object
                // first, so nothing more is built.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    // Passing GetType() gives a managed subclass of the comparer its own Java
                    // class instance.
                    var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance (__id, this, null);
                } finally {
                }
            }

            /// <summary>
            /// Cached callback for compare, so that Java can call a managed override of Compare,
            /// for instance while sorting a list.
            /// </summary>
            static Delegate cb_compare_Ljava_lang_Object_Ljava_lang_Object_;
#pragma warning disable 0169
            static Delegate GetCompare_Ljava_lang_Object_Ljava_lang_Object_Handler ()
            {
                if (cb_compare_Ljava_lang_Object_Ljava_lang_Object_ == null)
                    cb_compare_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Compare_Ljava_lang_Object_Ljava_lang_Object_);
                return cb_compare_Ljava_lang_Object_Ljava_lang_Object_;
            }

            /// <summary>
            /// The entry point Java calls for compare. Both arguments are wrapped as plain
            /// Java.Lang.Object without taking ownership, because Java still owns them. A null
            /// argument arrives as a zero handle and becomes null.
            /// </summary>
            static int n_Compare_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_o1, IntPtr native_o2)
            {
                global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo.DownloadInfoDbIdComparer __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo.DownloadInfoDbIdComparer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_o1, JniHandleOwnership.DoNotTransfer);
                global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_o2, JniHandleOwnership.DoNotTransfer);
                // A virtual call, so a managed subclass's Compare decides the order; its int
                // result goes straight back to Java.
                int __ret = __this.Compare (p0, p1);
                return __ret;
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='DownloadedInfo.DownloadInfoDbIdComparer']/method[@name='compare' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object']]"
            [Register ("compare", "(Ljava/lang/Object;Ljava/lang/Object;)I", "GetCompare_Ljava_lang_Object_Ljava_lang_Object_Handler")]
            public virtual unsafe int Compare (global::Java.Lang.Object o1, global::Java.Lang.Object o2)
            {
                const string __id = "compare.(Ljava/lang/Object;Ljava/lang/Object;)I";
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null argument is passed as a zero handle, which Java sees as null; how nulls
                // are ordered is up to the Java method.
                __args [0] = new JniArgumentValue ((o1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o1).Handle);
                __args [1] = new JniArgumentValue ((o2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o2).Handle);
                try {
                    // The result follows the java.util.Comparator contract: below zero puts o1
                    // before o2, zero means equal, above zero puts o2 first. For example, a result
                    // of -1 sorts o1 earlier.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                    return __rm;
                } finally {
                    // Keeps both wrappers, and so the Java objects behind their handles, alive
                    // until the Java call returns. Only raw handles remain in __args, so without
                    // this the collector could reclaim them mid-call.
                    global::System.GC.KeepAlive (o1);
                    global::System.GC.KeepAlive (o2);
                }
            }

            /// <summary>
            /// Binds the comparer type to its nested Java class; field and method IDs are resolved
            /// on first use and cached here.
            /// </summary>
            internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/cd/sdk/lib/models/download/DownloadedInfo$DownloadInfoDbIdComparer", typeof (DownloadInfoDbIdComparer));
        }

        /// <summary>
        /// Shared by every property, constructor and method of the outer type. It is a static field
        /// set when the type is first used, so its place after the members that read it does not
        /// matter.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/cd/sdk/lib/models/download/DownloadedInfo", typeof (DownloadedInfo));


        // Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='DownloadedInfo']/method[@name='checkAndGetContentFormatType' and count(parameter)=0]"
        [Register("checkAndGetContentFormatType", "()Lcom/cd/sdk/lib/models/enums/Enums$MediaFormatType;", "GetCheckAndGetContentFormatTypeHandler")]
        public virtual unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaFormatType CheckAndGetContentFormatType ()
        {
            // JNI name and signature: no arguments, and the result is the nested Java enum
            // Enums$MediaFormatType.
            const string __id = "checkAndGetContentFormatType.()Lcom/cd/sdk/lib/models/enums/Enums$MediaFormatType;";

            // Dispatches to the Java implementation. When a managed subclass calls in, the call is
            // made non-virtually to this class's Java method, so a base call from an override does
            // not loop.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // Wraps the returned enum constant and releases the local reference; a null Java
            // result gives null.
            return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaFormatType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='DownloadedInfo']/method[@name='clone' and count(parameter)=0]"
        [Register("clone", "()Lcom/cd/sdk/lib/models/download/DownloadedInfo;", "GetCloneHandler")]
        public virtual unsafe global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo Clone ()
        {
            // The signature names DownloadedInfo as the return type, so the result comes back
            // typed as a record rather than as a plain Object.
            const string __id = "clone.()Lcom/cd/sdk/lib/models/download/DownloadedInfo;";

            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // Wraps whatever object the Java method returns in a managed peer of this type. How
            // much of the record is copied is decided by the Java method.
            return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

    }
}
