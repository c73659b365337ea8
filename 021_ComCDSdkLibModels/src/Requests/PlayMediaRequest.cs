/*
 * Lets C# code work with a Java playback-request class: every instance field is read and written
 * directly through JNI, so the Java object holds all the state and the C# wrapper holds only a
 * handle to it. Static factory methods turn C# strings into JNI local references and place every
 * argument in a stack array in the exact order of the Java signature. They then call the Java
 * static method, wrap the returned object, and release the local references in a finally block.
 * All members share one _members table, keyed by the Java class name, which resolves field and
 * method IDs from "name.descriptor" strings. For calls coming from Java into managed subclasses,
 * each overridable member has a cached delegate and a static n_ trampoline that finds the managed
 * peer and calls the virtual member. The nested LiveContentType type wraps the Java enum of the
 * same name in the same way.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Com.CD.Sdk.Lib.Models.Enums;
using Com.CD.Sdk.Lib.Models.Requests;
using Com.CD.Sdk.Lib.Models.Requests.Parameters;
using Java.Interop;
using Java.Lang;
using static Com.CD.Sdk.Lib.Models.Requests.PlayMediaRequest;
using Exception = System.Exception;

namespace Com.CD.Sdk.Lib.Models.Requests
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.models.requests']/class[@name='PlayMediaRequest']"
    [global::Android.Runtime.Register ("com/cd/sdk/lib/models/requests/PlayMediaRequest", DoNotGenerateAcw=true)]
    public abstract class PlayMediaRequest : global::Java.Lang.Object, global::Android.OS.IParcelable {
        /// <summary>
        /// Each constant is a compile-time string, and its Register attribute ties it to the Java
        /// static field with the registered name. C# callers get the value copied into their own
        /// assembly when they are built, so changing a value here needs those callers rebuilt, and
        /// the value is never read from Java at runtime.
        /// </summary>
        [Register ("ALLOW_HD_PLAYBACK")]
        public const string ALLOW_HD_PLAYBACK = "app.altevio.shared.player.ALLOW_HD_PLAYBACK";

        [Register ("CAN_DOWNLOAD_TO_EXTERNAL_STORAGE")]
        public const string CAN_DOWNLOAD_TO_EXTERNAL_STORAGE = "app.altevio.shared.player.CAN_DOWNLOAD_TO_EXTERNAL_STORAGE";

        [Register ("CAPTION_TYPE_PREFERNCE")]
        public const string CAPTION_TYPE_PREFERNCE = "app.altevio.shared.player.CAPTION_TYPE_PREFERNCE";

        [Register ("CC_STORAGE_PATH")]
        public const string CC_STORAGE_PATH = "app.altevio.shared.player.CC_STORAGE_PATH";

        [Register ("CHROMECAST_DELIVERY_CAPABILITY_ID")]
        public const string CHROMECAST_DELIVERY_CAPABILITY_ID = "app.altevio.shared.player.CHROMECAST_DELIVERY_CAPABILITY_ID";

        [Register ("CONTENT_FORMAT_TYPE")]
        public const string CONTENT_FORMAT_TYPE = "app.altevio.shared.player.CONTENT_FORMAT_TYPE";

        [Register ("CONTENT_ITEM_ID")]
        public const string CONTENT_ITEM_ID = "app.altevio.shared.player.CONTENT_ITEM_ID";

        [Register ("CONTENT_RATING")]
        public const string CONTENT_RATING = "app.altevio.shared.player.CONTENT_RATING";

        [Register ("CONTENT_URL")]
        public const string CONTENT_URL = "app.altevio.shared.player.CONTENT_URL";

        [Register ("DELIVERY_CAPABILITY_ID")]
        public const string DELIVERY_CAPABILITY_ID = "app.altevio.shared.player.DELIVERY_CAPABILITY_ID";

        [Register ("DEVICE_TYPE")]
        public const string DEVICE_TYPE = "app.altevio.shared.player.DEVICE_TYPE";

        [Register ("DOWNLOAD_ID")]
        public const string DOWNLOAD_ID = "app.altevio.shared.player.DOWNLOAD_ID";

        /// <summary>
        /// The C# name IS_DOWNLOADTYPE differs from the registered Java field name IS_DOWNLOAD, so
        /// C# code must refer to it as IS_DOWNLOADTYPE even though Java code uses IS_DOWNLOAD.
        /// </summary>
        [Register ("IS_DOWNLOAD")]
        public const string IS_DOWNLOADTYPE = "app.altevio.shared.player.IS_DOWNLOAD";

        [Register ("IS_PROTECTED")]
        public const string IS_PROTECTED = "app.altevio.shared.player.IS_PROTECTED";

        [Register ("IS_STREAMING")]
        public const string IS_STREAMING = "app.altevio.shared.player.IS_STREAMING";

        [Register ("PRICING_PLAN_ID")]
        public const string PRICING_PLAN_ID = "app.altevio.shared.player.PRICING_PLAN_ID";

        [Register ("PRODUCT_EXTERNAL_REFERENCE")]
        public const string PRODUCT_EXTERNAL_REFERENCE = "app.altevio.shared.player.PRODUCT_EXTERNAL_REFERENCE";

        [Register ("PRODUCT_EXTERNAL_REFERENCE_TYPE")]
        public const string PRODUCT_EXTERNAL_REFERENCE_TYPE = "app.altevio.shared.player.PRODUCT_EXTERNAL_REFERENCE_TYPE";

        [Register ("PRODUCT_ID")]
        public const string PRODUCT_ID = "app.altevio.shared.player.PRODUCT_ID";

        [Register ("PRODUCT_NAME")]
        public const string PRODUCT_NAME = "app.altevio.shared.player.PRODUCT_NAME";

        [Register ("PRODUCT_THUMBNAIL_URL")]
        public const string PRODUCT_THUMBNAIL_URL = "app.altevio.shared.player.PRODUCT_THUMBNAIL_URL";

        [Register ("RATING_TYPE")]
        public const string RATING_TYPE = "app.altevio.shared.player.RATING_TYPE";

        [Register ("REWIND_SECONDS")]
        public const string REWIND_SECONDS = "app.altevio.shared.player.REWIND_AMOUNT";

        [Register ("SIDELOADED_CAPTION_LIST")]
        public const string SIDELOADED_CAPTION_LIST = "app.altevio.shared.player.SIDELOADED_CAPTION_LIST";

        [Register ("SIDE_LOADED_CAPTIONS_PREFFERED")]
        public const string SIDE_LOADED_CAPTIONS_PREFFERED = "app.altevio.shared.player.REWIND_AMOUNT";

        [Register ("START_POSITION")]
        public const string START_POSITION = "app.altevio.shared.player.START_POSITION";

        [Register ("START_UP_TYPE")]
        public const string START_UP_TYPE = "app.altevio.shared.player.START_UP_TYPE";

        [Register ("STORAGE_PATH")]
        public const string STORAGE_PATH = "app.altevio.shared.player.STORAGE_PATH";

        [Register ("STREAM_ON_DATA")]
        public const string STREAM_ON_DATA = "app.altevio.shared.player.STREAM_ON_DATA";

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.requests']/class[@name='PlayMediaRequest']/method[@name='getRequestType' and count(parameter)=0]"
		public abstract int RequestType {
			// The getter is registered with GetGetRequestTypeHandler, so a Java call to
			// getRequestType on an object backed by a managed subclass goes through
			// n_GetRequestType to that subclass's override. Every concrete managed subclass must
			// therefore implement it, and the meaning of the returned int is decided there.
			[Register ("getRequestType", "()I", "GetGetRequestTypeHandler")]
			get;
		}


        /// <summary>
        /// Converts a standalone-content request into the episodic parameter type, so both
        /// overloads end in the same 25-argument Java createStreamingRequest. For example, a
        /// standalone request with ProductId 42 becomes an episodic request with ProductId 42,
        /// StartPositionMs 0, SeasonId, SeasonNumber and EpisodeNumber all -1, and SeriesName null.
        /// </summary>
        public static PlayStreamingMediaRequest CreateStreamingRequest(PlayMediaRequestParameters_StreamingRequest_StandaloneContent request)
        {
            // Every shared field is copied one by one, so a field later added to both parameter
            // types is dropped here unless it is added to this initializer. StartPositionMs is
            // always a Long of 0, so requests built through this overload always start at position
            // zero.
            PlayMediaRequestParameters_StreamingRequest_EpisodicContent newRequest = new PlayMediaRequestParameters_StreamingRequest_EpisodicContent {
                    ProductId = request.ProductId,
                    PricingPlanId = request.PricingPlanId,
                    ProductName = request.ProductName,
                    ProductThumbnailUrl = request.ProductThumbnailUrl,
                    DeliveryCapabilityId = request.DeliveryCapabilityId,
                    StartPositionMs = new Java.Lang.Long(0),
                    Rating = request.Rating,
                    DeviceTypeId = request.DeviceTypeId,
                    RewindSeconds = request.RewindSeconds,
                    CaptionTypePreference = request.CaptionTypePreference,
                    AllowHdPlayback = request.AllowHdPlayback,
                    StoragePath = request.StoragePath,
                    CcStoragePath = request.CcStoragePath,
                    RatingType = request.RatingType,
                    CanDownloadToExternalStorage = request.CanDownloadToExternalStorage,
                    ProductExternalReferenceType = request.ProductExternalReferenceType,
                    ProductExternalReference = request.ProductExternalReference,
                    PricingPlanExternalReferenceType =  request.PricingPlanExternalReferenceType,
                    PricingPlanExternalReference = request.PricingPlanExternalReference,
                    StreamOnData = request.StreamOnData,
                    ChromecastDeliveryCapabilityId = request.ChromecastDeliveryCapabilityId,
                    SeasonId = -1,
                    SeasonNumber = -1,
                    EpisodeNumber = -1,
                    SeriesName = null
                };

            // Overload resolution picks the episodic overload because newRequest has that static
            // type, so this is a plain call and not a recursive one.
            return CreateStreamingRequest(newRequest);
        }

        /// <summary>
        /// Marshals an episodic request into the 25 Java arguments of createStreamingRequest. The
        /// order of the __args entries, the order of the parameter descriptors in the signature
        /// string, and the C# type of each value must all agree, or Java reads an argument with the
        /// wrong type.
        /// </summary>
        public static unsafe PlayStreamingMediaRequest CreateStreamingRequest (PlayMediaRequestParameters_StreamingRequest_EpisodicContent request)
        {
            // Ten Java strings are created as JNI local references before the call. The finally
            // block deletes each one, so every NewString added here needs a matching
            // DeleteLocalRef below.
            IntPtr native_productName = JNIEnv.NewString (request.ProductName);
            IntPtr native_productThumbnailUrl = JNIEnv.NewString (request.ProductThumbnailUrl);
            IntPtr native_rating = JNIEnv.NewString (request.Rating);
            IntPtr native_storagePath = JNIEnv.NewString (request.StoragePath);
            IntPtr native_ccStoragePath = JNIEnv.NewString (request.CcStoragePath);
            IntPtr native_productExternalReferenceType = JNIEnv.NewString (request.ProductExternalReferenceType);
            IntPtr native_productExternalReference = JNIEnv.NewString (request.ProductExternalReference);
            IntPtr native_pricingPlanExternalReferenceType = JNIEnv.NewString(request.PricingPlanExternalReferenceType);
            IntPtr native_pricingPlanExternalReference = JNIEnv.NewString(request.PricingPlanExternalReference);
            IntPtr native_seriesName = JNIEnv.NewString(request.SeriesName);
            try {
                // The argument array lives on the stack and disappears when the method returns, so
                // it needs no pinning or freeing. Its size must equal the 25 parameters in the
                // signature string.
                JniArgumentValue* __args = stackalloc JniArgumentValue [25];
                __args [0] = new JniArgumentValue (request.ProductId);
                __args [1] = new JniArgumentValue (request.PricingPlanId);
                __args [2] = new JniArgumentValue (native_productName);
                __args [3] = new JniArgumentValue (native_productThumbnailUrl);
                __args [4] = new JniArgumentValue (request.DeliveryCapabilityId);
                // Object arguments are passed by the handle their wrapper already owns, or
                // IntPtr.Zero when the C# value is null. No new local reference is made, so none
                // is deleted in the finally block.
                __args [5] = new JniArgumentValue (request.StartPositionMs == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) request.StartPositionMs).Handle);
                __args [6] = new JniArgumentValue (native_rating);
                __args [7] = new JniArgumentValue (request.DeviceTypeId);
                __args [8] = new JniArgumentValue (request.RewindSeconds);
                // The C# type is Enumerations.CaptionTypePreference, but the descriptor names the
                // Java class Enums$CaptionTypePreference, and that is the class the Java method
                // expects here.
                __args [9] = new JniArgumentValue (request.CaptionTypePreference == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) request.CaptionTypePreference).Handle);
                __args [10] = new JniArgumentValue (request.AllowHdPlayback);
                __args [11] = new JniArgumentValue (native_storagePath);
                __args [12] = new JniArgumentValue (native_ccStoragePath);
                __args [13] = new JniArgumentValue (request.RatingType);
                __args [14] = new JniArgumentValue (request.CanDownloadToExternalStorage);
                __args [15] = new JniArgumentValue (native_productExternalReferenceType);
                __args [16] = new JniArgumentValue (native_productExternalReference);
                __args [17] = new JniArgumentValue (native_pricingPlanExternalReferenceType);
                __args [18] = new JniArgumentValue (native_pricingPlanExternalReference);
                __args [19] = new JniArgumentValue (request.StreamOnData);
                __args [20] = new JniArgumentValue (request.ChromecastDeliveryCapabilityId);
                // Indexes 21 to 23 are the season and episode ints. When the call comes through
                // the standalone overload, each of them is -1.
                __args [21] = new JniArgumentValue (request.SeasonId);
                __args [22] = new JniArgumentValue (request.SeasonNumber);
                __args [23] = new JniArgumentValue (request.EpisodeNumber);
                __args [24] = new JniArgumentValue (native_seriesName);
                // The key is the method name, a dot, and the full JNI signature. _members resolves
                // the static method ID from it and reuses that ID on later calls, so one character
                // changed in the string makes the lookup fail at runtime rather than at build
                // time.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createStreamingRequest.(IILjava/lang/String;Ljava/lang/String;ILjava/lang/Long;Ljava/lang/String;IILcom/cd/sdk/lib/models/enums/Enums$CaptionTypePreference;ZLjava/lang/String;Ljava/lang/String;IZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZIIIILjava/lang/String;)Lcom/cd/sdk/lib/models/requests/PlayStreamingMediaRequest;", __args);
                // TransferLocalRef hands the returned local reference to the new wrapper, which
                // releases it, so the caller does not delete it.
                return global::Java.Lang.Object.GetObject<PlayStreamingMediaRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The finally block runs whether the Java call returns or throws. Without it, each
                // failed call would leave ten local references in the bounded JNI local reference
                // table of the current thread.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_productName);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_productThumbnailUrl);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rating);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_storagePath);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ccStoragePath);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_productExternalReferenceType);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_productExternalReference);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_pricingPlanExternalReferenceType);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_pricingPlanExternalReference);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_seriesName);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.requests']/class[@name='PlayMediaRequest']/field[@name='allowHdPlayback']"
		
        [Register ("allowHdPlayback")]
        public bool AllowHdPlayback
        {
            // Reads the Java boolean field (descriptor Z) on every access. Nothing is cached on
            // the C# side, so a value changed by Java code is seen at once.
            get {
                bool __v = _members.InstanceFields.GetBooleanValue ("allowHdPlayback.Z", this);
                return __v;
            }
            // Writes straight into the Java field. CreateStreamingRequest passes the request's
            // value of this name as the boolean at index 10.
            set {
                _members.InstanceFields.SetValue ("allowHdPlayback.Z", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.requests']/class[@name='PlayMediaRequest']/field[@name='canDownloadToExternalStorage']"
		[Register ("canDownloadToExternalStorage")]
        public bool CanDownloadToExternalStorage
        {
            // Same direct Z-field read as AllowHdPlayback. The streaming factory passes the
            // matching request value at index 14.
            get {
                bool __v = _members.InstanceFields.GetBooleanValue ("canDownloadToExternalStorage.Z", this);
                return __v;
            }
            // The write goes into the Java object at once, and no other C# member caches the
            // value.
            set {
                _members.InstanceFields.SetValue ("canDownloadToExternalStorage.Z", this, value);
            }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.requests']/class[@name='PlayMediaRequest']/field[@name='captionTypePreference']"
		[Register ("captionTypePreference")]
        public global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CaptionTypePreference CaptionTypePreference
        {
            // GetObjectValue returns a local reference to the Java enum constant held in the
            // field. GetObject wraps it as the C# CaptionTypePreference and takes over that
            // reference.
            get {
                return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CaptionTypePreference> (_members.InstanceFields.GetObjectValue ("captionTypePreference.Lcom/cd/sdk/lib/models/enums/Enums$CaptionTypePreference;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // ToLocalJniHandle makes a temporary local reference to the Java object behind
                // value. SetValue stores the object in the field, which then keeps it alive on the
                // Java side, so the temporary reference can be deleted in the finally block.
                var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("captionTypePreference.Lcom/cd/sdk/lib/models/enums/Enums$CaptionTypePreference;", this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.requests']/class[@name='PlayMediaRequest']/field[@name='catchUpId']"
		[Register ("catchUpId")]
        public long CatchUpId
        {
            // A 64-bit Java long field (descriptor J), the same width as the catchUpId argument
            // that both CreateCatchUpRequest overloads take.
            get {
                long __v = _members.InstanceFields.GetInt64Value ("catchUpId.J", this);
                return __v;
            }
            // Writes the long directly. Unlike the Integer and Long wrapper fields, it can hold no
            // null.
            set {
                _members.InstanceFields.SetValue ("catchUpId.J", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.requests']/class[@name='PlayMediaRequest']/field[@name='ccStoragePath']"
		[Register ("ccStoragePath")]
        public string CcStoragePath
        {
            // GetObjectValue yields a local reference to a java.lang.String. JNIEnv.GetString
            // copies its characters into a C# string and, because of TransferLocalRef, releases
            // the reference.
            get {
                return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ccStoragePath.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // NewString creates a Java string as a local reference. The field keeps the string
                // after SetValue, so the local reference is released at once in the finally block.
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("ccStoragePath.Ljava/lang/String;", this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.requests']/class[@name='PlayMediaRequest']/field[@name='channelExternalReferences']"
		[Register ("channelExternalReferences")]
        public global::Android.OS.Bundle ChannelExternalReferences
        {
            // Wraps the Java Bundle held in the field. Its type matches the
            // channelExternalReferences argument taken by CreateLiveLinearRequest and
            // CreateLiveLinearStartOverRequest.
            get {
                return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceFields.GetObjectValue ("channelExternalReferences.Landroid/os/Bundle;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Same temporary local reference pattern as the other object setters: make it,
                // store the object in the field, delete the reference.
                var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("channelExternalReferences.Landroid/os/Bundle;", this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.requests']/class[@name='PlayMediaRequest']/field[@name='channelId']"
		[Register ("channelId")]
        public global::Com.CD.Sdk.Lib.Models.Identifier ChannelId
        {
            // Returns a wrapper for the Identifier object stored in the Java field. The live,
            // start-over, catch-up and replay factories all take a value of this type as
            // channelId.
            get {
                return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Identifier> (_members.InstanceFields.GetObjectValue ("channelId.Lcom/cd/sdk/lib/models/Identifier;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // The local reference made here is only used to pass value into the field, and the
                // finally block releases it even if the store throws.
                var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("channelId.Lcom/cd/sdk/lib/models/Identifier;", this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.requests']/class[@name='PlayMediaRequest']/field[@name='channelLogo']"
		[Register ("channelLogo")]
        public string ChannelLogo
        {
            // A Java String field. The factories call the matching argument channelLogo in the
            // live linear methods and channelLogoUrl in the catch-up and replay methods.
            get {
                return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("channelLogo.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Converts the C# string to a Java string for the duration of the store, then
                // deletes that local reference.
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("channelLogo.Ljava/lang/String;", this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.requests']/class[@name='PlayMediaRequest']/field[@name='channelName']"
		[Register ("channelName")]
        public string ChannelName
        {
            // Reads the channel name string that the live, start-over, catch-up and replay
            // factories all take as channelName.
            get {
                return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("channelName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Same NewString, store, DeleteLocalRef sequence as the other string setters.
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("channelName.Ljava/lang/String;", this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.requests']/class[@name='PlayMediaRequest']/field[@name='channelNumber']"
		[Register ("channelNumber")]
        public int ChannelNumber
        {
            // This field is a primitive int (descriptor I), while the catch-up and replay
            // factories take channelNumber as a nullable Java Integer, so the field itself can
            // never be null.
            get {
                int __v = _members.InstanceFields.GetInt32Value ("channelNumber.I", this);
                return __v;
            }
            // Writes the int directly, with no boxing into a Java Integer.
            set {
                _members.InstanceFields.SetValue ("channelNumber.I", this, value);
            }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.requests']/class[@name='PlayMediaRequest']/field[@name='chromecastDeliveryCapabilityId']"
		[Register ("chromecastDeliveryCapabilityId")]
        public int ChromecastDeliveryCapabilityId
        {
            // Int field. The streaming factory passes it at index 20, and CreatePreviewRequest
            // takes it as its last argument.
            get {
                int __v = _members.InstanceFields.GetInt32Value ("chromecastDeliveryCapabilityId.I", this);
                return __v;
            }
            // Direct int write into the Java object.
            set {
                _members.InstanceFields.SetValue ("chromecastDeliveryCapabilityId.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.requests']/class[@name='PlayMediaRequest']/field[@name='closedCaptionUrl']"
		[Register ("closedCaptionUrl")]
        public string ClosedCaptionUrl
        {
            // Reads the caption URL string from the Java field and copies it into a C# string.
            get {
                return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("closedCaptionUrl.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Same temporary Java-string pattern as the other string setters.
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("closedCaptionUrl.Ljava/lang/String;", this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.requests']/class[@name='PlayMediaRequest']/field[@name='contentFormatType']"
		[Register ("contentFormatType")]
        public int ContentFormatType
        {
            // Primitive int field read with descriptor I. The values it may hold are not defined
            // anywhere in C#.
            get {
                int __v = _members.InstanceFields.GetInt32Value ("contentFormatType.I", this);
                return __v;
            }
            // Direct int write.
            set {
                _members.InstanceFields.SetValue ("contentFormatType.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.requests']/class[@name='PlayMediaRequest']/field[@name='contentUrl']"
		[Register ("contentUrl")]
        public string ContentUrl
        {
            // Reads the content URL string. CreateAudioRequest takes a contentUrl argument of the
            // same type.
            get {
                return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("contentUrl.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // The Java string made here is released right after the field stores it.
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("contentUrl.Ljava/lang/String;", this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.requests']/class[@name='PlayMediaRequest']/field[@name='deliveryCapabilityId']"
		[Register ("deliveryCapabilityId")]
        public int DeliveryCapabilityId
        {
            // Int field that the streaming factory passes at index 4.
            get {
                int __v = _members.InstanceFields.GetInt32Value ("deliveryCapabilityId.I", this);
                return __v;
            }
            // Direct int write.
            set {
                _members.InstanceFields.SetValue ("deliveryCapabilityId.I", this, value);
            }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.requests']/class[@name='PlayMediaRequest']/field[@name='deviceTypeId']"
		[Register ("deviceTypeId")]
        public int DeviceTypeId
        {
            // Int field. The streaming factory passes it at index 7, and CreatePreviewRequest
            // takes it as deviceTypeId.
            get {
                int __v = _members.InstanceFields.GetInt32Value ("deviceTypeId.I", this);
                return __v;
            }
            // Direct int write.
            set {
                _members.InstanceFields.SetValue ("deviceTypeId.I", this, value);
            }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.requests']/class[@name='PlayMediaRequest']/field[@name='downloadedInfoDbId']"
		[Register ("downloadedInfoDbId")]
        public int DownloadedInfoDbId
        {
            // Int field read with descriptor I, with the same direct write below. No other C#
            // member refers to it.
            get {
                int __v = _members.InstanceFields.GetInt32Value ("downloadedInfoDbId.I", this);
                return __v;
            }
            set {
                _members.InstanceFields.SetValue ("downloadedInfoDbId.I", this, value);
            }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.requests']/class[@name='PlayMediaRequest']/field[@name='episodeNumber']"
		[Register ("episodeNumber")]
        public int EpisodeNumber
        {
            // Int field. Requests built through the standalone CreateStreamingRequest overload
            // carry -1 here, as do SeasonId and SeasonNumber.
            get {
                int __v = _members.InstanceFields.GetInt32Value ("episodeNumber.I", this);
                return __v;
            }
            // Direct int write.
            set {
                _members.InstanceFields.SetValue ("episodeNumber.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.requests']/class[@name='PlayMediaRequest']/field[@name='isEntitledChannel']"
		[Register ("isEntitledChannel")]
        public bool IsEntitledChannel
        {
            // Boolean field. The live linear factories take it as isEntitled, and the catch-up and
            // replay factories take it as entitled.
            get {
                bool __v = _members.InstanceFields.GetBooleanValue ("isEntitledChannel.Z", this);
                return __v;
            }
            // Direct boolean write.
            set {
                _members.InstanceFields.SetValue ("isEntitledChannel.Z", this, value);
            }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.requests']/class[@name='PlayMediaRequest']/field[@name='isProtected']"
		[Register ("isProtected")]
        public bool IsProtected
        {
            // Boolean field that CreateAudioRequest takes as its isProtected argument.
            get {
                bool __v = _members.InstanceFields.GetBooleanValue ("isProtected.Z", this);
                return __v;
            }
            // Direct boolean write.
            set {
                _members.InstanceFields.SetValue ("isProtected.Z", this, value);
            }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.requests']/class[@name='PlayMediaRequest']/field[@name='isStartOverRequest']"
		[Register ("isStartOverRequest")]
        public bool IsStartOverRequest
        {
            // Boolean field, read directly from the Java object on every access.
            // CreateLiveLinearStartOverRequest and CreateLiveLinearRequest take the same
            // arguments, so only the Java method called tells the two kinds of request apart.
            get {
                bool __v = _members.InstanceFields.GetBooleanValue ("isStartOverRequest.Z", this);
                return __v;
            }
            // Direct boolean write.
            set {
                _members.InstanceFields.SetValue ("isStartOverRequest.Z", this, value);
            }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.requests']/class[@name='PlayMediaRequest']/field[@name='licenseRequestToken']"
		
        [Register ("licenseRequestToken")]
        public string LicenseRequestToken
        {
            // Reads the token string from the Java field on each access, and nothing is kept on
            // the C# side.
            get {
                return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("licenseRequestToken.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Same temporary Java-string pattern as the other string setters.
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("licenseRequestToken.Ljava/lang/String;", this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.requests']/class[@name='PlayMediaRequest']/field[@name='liveContentType']"
		
        [Register ("liveContentType")]
        public global::Java.Lang.Integer LiveContentTypeValue
        {
            // The Java field liveContentType holds a java.lang.Integer, not a LiveContentType,
            // which is why the C# property is named LiveContentTypeValue. LiveContentType.GetEnum
            // takes an Integer and LiveContentType.Value returns one, so those two members move
            // between this number and the enum.
            get {
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("liveContentType.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Passing a null Integer stores a Java null, which a primitive int field could not
                // hold.
                var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("liveContentType.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.requests']/class[@name='PlayMediaRequest']/field[@name='maxAdaptiveStreamingBitrate']"
		[Register ("maxAdaptiveStreamingBitrate")]
        public global::Java.Lang.Integer MaxAdaptiveStreamingBitrate
        {
            // A nullable java.lang.Integer rather than an int, so callers must handle a null
            // wrapper before reading the number.
            get {
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("maxAdaptiveStreamingBitrate.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Temporary local reference for the store, released in the finally block.
                var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("maxAdaptiveStreamingBitrate.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.requests']/class[@name='PlayMediaRequest']/field[@name='mediaQuality']"
		[Register ("mediaQuality")]
        public global::Java.Lang.Integer MediaQuality
        {
            // Also a nullable java.lang.Integer wrapper read straight from the Java field.
            get {
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("mediaQuality.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Same store-then-release sequence as the other object setters.
                var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mediaQuality.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.requests']/class[@name='PlayMediaRequest']/field[@name='pauseOnStart']"
		[Register ("pauseOnStart")]
        public bool PauseOnStart
        {
            // Boolean field read directly from the Java object on every access.
            get {
                bool __v = _members.InstanceFields.GetBooleanValue ("pauseOnStart.Z", this);
                return __v;
            }
            // Direct boolean write.
            set {
                _members.InstanceFields.SetValue ("pauseOnStart.Z", this, value);
            }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.requests']/class[@name='PlayMediaRequest']/field[@name='pricingPlanExternalReference']"
		[Register ("pricingPlanExternalReference")]
        public string PricingPlanExternalReference
        {
            // String field that the streaming factory passes at index 18 and CreatePreviewRequest
            // takes as its eleventh argument.
            get {
                return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("pricingPlanExternalReference.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Converted to a Java string only for the store.
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("pricingPlanExternalReference.Ljava/lang/String;", this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.requests']/class[@name='PlayMediaRequest']/field[@name='pricingPlanExternalReferenceType']"
		[Register ("pricingPlanExternalReferenceType")]
        public string PricingPlanExternalReferenceType
        {
            // String field that the streaming factory passes at index 17, just before the matching
            // reference value.
            get {
                return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("pricingPlanExternalReferenceType.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Same temporary Java-string pattern as the other string setters.
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("pricingPlanExternalReferenceType.Ljava/lang/String;", this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.requests']/class[@name='PlayMediaRequest']/field[@name='pricingPlanId']"
		[Register ("pricingPlanId")]
        public global::Java.Lang.Integer PricingPlanId
        {
            // On this object the field is a nullable java.lang.Integer, yet the
            // createStreamingRequest signature declares its pricingPlanId parameter as a primitive
            // int (I) at index 1.
            get {
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("pricingPlanId.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Stores the Integer object, or a Java null when value is null.
                var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("pricingPlanId.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.requests']/class[@name='PlayMediaRequest']/field[@name='productExternalReference']"
		[Register ("productExternalReference")]
        public string ProductExternalReference
        {
            // String field that the streaming factory passes at index 16 and CreateAudioRequest
            // takes as productExternalReference.
            get {
                return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("productExternalReference.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // The Java string is released after the field takes it.
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("productExternalReference.Ljava/lang/String;", this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.requests']/class[@name='PlayMediaRequest']/field[@name='productExternalReferenceType']"
		[Register ("productExternalReferenceType")]
        public string ProductExternalReferenceType
        {
            // String field that the streaming factory passes at index 15, before the reference
            // value itself.
            get {
                return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("productExternalReferenceType.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Same temporary Java-string pattern as the other string setters.
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("productExternalReferenceType.Ljava/lang/String;", this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.requests']/class[@name='PlayMediaRequest']/field[@name='productId']"
		[Register ("productId")]
        public int ProductId
        {
            // Primitive int field. The streaming factory passes it first, and CreatePreviewRequest
            // takes it as productId.
            get {
                int __v = _members.InstanceFields.GetInt32Value ("productId.I", this);
                return __v;
            }
            // Direct int write.
            set {
                _members.InstanceFields.SetValue ("productId.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.requests']/class[@name='PlayMediaRequest']/field[@name='productName']"
		[Register ("productName")]
        public string ProductName
        {
            // String field that the streaming, preview, catch-up and replay factories all take as
            // productName.
            get {
                return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("productName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Converted to a Java string for the store only.
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("productName.Ljava/lang/String;", this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.requests']/class[@name='PlayMediaRequest']/field[@name='productThumbnailUrl']"
		[Register ("productThumbnailUrl")]
        public string ProductThumbnailUrl
        {
            // String field that the streaming factory passes at index 3 and CreatePreviewRequest
            // takes as productThumbnailUrl.
            get {
                return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("productThumbnailUrl.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Same temporary Java-string pattern as the other string setters.
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("productThumbnailUrl.Ljava/lang/String;", this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.requests']/class[@name='PlayMediaRequest']/field[@name='programId']"
		[Register ("programId")]
        public string ProgramId
        {
            // String field. CreateReplayRequest takes programId as its first argument, and both
            // CreateCatchUpRequest overloads take it as their last.
            get {
                return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("programId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Released after the store, like every string setter here.
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("programId.Ljava/lang/String;", this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.requests']/class[@name='PlayMediaRequest']/field[@name='rating']"
		[Register ("rating")]
        public string Rating
        {
            // The rating is held as a string, while its companion RatingType below is an int.
            get {
                return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("rating.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Same temporary Java-string pattern as the other string setters.
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("rating.Ljava/lang/String;", this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.requests']/class[@name='PlayMediaRequest']/field[@name='ratingType']"
		[Register ("ratingType")]
        public int RatingType
        {
            // Int field that the streaming factory passes at index 13.
            get {
                int __v = _members.InstanceFields.GetInt32Value ("ratingType.I", this);
                return __v;
            }
            // Direct int write.
            set {
                _members.InstanceFields.SetValue ("ratingType.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.requests']/class[@name='PlayMediaRequest']/field[@name='rewindSeconds']"
		[Register ("rewindSeconds")]
        public int RewindSeconds
        {
            // Int field. The streaming factory passes it at index 8, and CreatePreviewRequest
            // takes it as rewindSeconds.
            get {
                int __v = _members.InstanceFields.GetInt32Value ("rewindSeconds.I", this);
                return __v;
            }
            // Direct int write.
            set {
                _members.InstanceFields.SetValue ("rewindSeconds.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.requests']/class[@name='PlayMediaRequest']/field[@name='scrubberVideoUrl']"
		[Register ("scrubberVideoUrl")]
        public string ScrubberVideoUrl
        {
            // String field read directly from the Java object on every access.
            get {
                return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("scrubberVideoUrl.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Same temporary Java-string pattern as the other string setters.
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("scrubberVideoUrl.Ljava/lang/String;", this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.requests']/class[@name='PlayMediaRequest']/field[@name='seasonId']"
		[Register ("seasonId")]
        public int SeasonId
        {
            // Int field that the streaming factory passes at index 21. It is -1 on requests built
            // from standalone content.
            get {
                int __v = _members.InstanceFields.GetInt32Value ("seasonId.I", this);
                return __v;
            }
            // Direct int write.
            set {
                _members.InstanceFields.SetValue ("seasonId.I", this, value);
            }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.requests']/class[@name='PlayMediaRequest']/field[@name='seasonNumber']"
		[Register ("seasonNumber")]
        public int SeasonNumber
        {
            // Int field at index 22 of the streaming call. The catch-up and replay factories also
            // take seasonNumber as an int.
            get {
                int __v = _members.InstanceFields.GetInt32Value ("seasonNumber.I", this);
                return __v;
            }
            // Direct int write.
            set {
                _members.InstanceFields.SetValue ("seasonNumber.I", this, value);
            }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.requests']/class[@name='PlayMediaRequest']/field[@name='seriesName']"
		[Register ("seriesName")]
        public string SeriesName
        {
            // String field at index 24 of the streaming call. The standalone overload always sets
            // it to null.
            get {
                return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("seriesName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Same temporary Java-string pattern as the other string setters.
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("seriesName.Ljava/lang/String;", this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.requests']/class[@name='PlayMediaRequest']/field[@name='sideloadedCaptions']"
		[Register ("sideloadedCaptions")]
        public global::System.Collections.IList SideloadedCaptions
        {
            // The Java field is a raw java.util.List, so JavaList.FromJniHandle presents it as an
            // untyped IList. Its elements come back as objects that callers must cast.
            get {
                return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("sideloadedCaptions.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // JavaList.ToLocalJniHandle gives a local reference to a Java list for value.
                // After the store, that reference is deleted like any other.
                var native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("sideloadedCaptions.Ljava/util/List;", this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.requests']/class[@name='PlayMediaRequest']/field[@name='startPositionMs']"
		[Register ("startPositionMs")]
        public global::Java.Lang.Long StartPositionMs
        {
            // A nullable java.lang.Long rather than a primitive long. Requests built through the
            // standalone streaming overload always hold a Long of 0 here.
            get {
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (_members.InstanceFields.GetObjectValue ("startPositionMs.Ljava/lang/Long;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Storing null writes a Java null. The streaming factory passes IntPtr.Zero in the
                // same case.
                var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("startPositionMs.Ljava/lang/Long;", this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.requests']/class[@name='PlayMediaRequest']/field[@name='storagePath']"
		[Register ("storagePath")]
        public string StoragePath
        {
            // String field at index 11 of the streaming call, next to CcStoragePath at index 12.
            get {
                return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("storagePath.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Same temporary Java-string pattern as the other string setters.
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("storagePath.Ljava/lang/String;", this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.requests']/class[@name='PlayMediaRequest']/field[@name='streamOnData']"
		[Register ("streamOnData")]
        public bool StreamOnData
        {
            // Boolean field at index 19 of the streaming call.
            get {
                bool __v = _members.InstanceFields.GetBooleanValue ("streamOnData.Z", this);
                return __v;
            }
            // Direct boolean write.
            set {
                _members.InstanceFields.SetValue ("streamOnData.Z", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.requests']/class[@name='PlayMediaRequest']/field[@name='viewContentStreamToClose']"
		[Register ("viewContentStreamToClose")]
        public string ViewContentStreamToClose
        {
            // String field read directly from the Java object on every access.
            get {
                return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("viewContentStreamToClose.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Same temporary Java-string pattern as the other string setters, which closes the
                // field accessors.
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("viewContentStreamToClose.Ljava/lang/String;", this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
        
        /// <summary>
        /// The JNI class handle of the Java class, taken from the shared _members table. new hides
        /// the member of the same name in the base type.
        /// </summary>
        internal new static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns the shared _members table to the base type, which uses it for every field and
        /// method lookup on this object.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, this lets the runtime tell whether an instance is exactly
        /// this type or a managed subclass, which decides whether calls dispatch virtually.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type that _members was built for, compared with the runtime type of an
        /// instance during virtual calls.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when a Java object already exists and only needs a C# wrapper. transfer says
        /// whether the wrapper takes over javaReference or leaves it to the caller.
        /// </summary>
        protected PlayMediaRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.cd.sdk.lib.models.requests']/class[@name='PlayMediaRequest']/constructor[@name='PlayMediaRequest' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        protected unsafe PlayMediaRequest ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The JNI signature of the Java no-argument constructor.
            const string __id = "()V";

            // The handle is already set when this wrapper is being created for an existing Java
            // object, and then no second Java instance may be created.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // Creates the Java side for the real runtime type of this object, which may be a
            // managed subclass, so the matching Java class is used.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            // The handle is registered before FinishCreateInstance runs the Java constructor, so
            // the managed peer exists before that constructor finishes.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes the construction begun by StartCreateInstance. The three calls must run in
            // this order.
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        /// <summary>
        /// One table for the whole class, keyed by the Java class name. The static factories use it
        /// too, so it has to be initialized before any member runs, which static readonly
        /// initialization ensures.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cd/sdk/lib/models/requests/PlayMediaRequest", typeof (PlayMediaRequest));

        // Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.models.requests']/class[@name='PlayMediaRequest$LiveContentType']"
        [Register ("com/cd/sdk/lib/models/requests/PlayMediaRequest$LiveContentType", DoNotGenerateAcw=true)]
        public sealed class LiveContentType : global::Java.Lang.Enum {
            /// <summary>
            /// Its own table for the nested enum class, separate from the outer _members, which it
            /// hides inside this type.
            /// </summary>
            internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cd/sdk/lib/models/requests/PlayMediaRequest$LiveContentType", typeof (PlayMediaRequest.LiveContentType));

            /// <summary>
            /// Each access reads the Java static field CATCH_UP and wraps the enum constant it
            /// returns.
            /// </summary>
            [Register ("CATCH_UP")]
            public static global::Com.CD.Sdk.Lib.Models.Requests.PlayMediaRequest.LiveContentType CatchUp {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Requests.PlayMediaRequest.LiveContentType> (_members.StaticFields.GetObjectValue ("CATCH_UP.Lcom/cd/sdk/lib/models/requests/PlayMediaRequest$LiveContentType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Reads the Java static field LIVE in the same way as CatchUp.
            /// </summary>
            [Register ("LIVE")]
            public static global::Com.CD.Sdk.Lib.Models.Requests.PlayMediaRequest.LiveContentType Live {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Requests.PlayMediaRequest.LiveContentType> (_members.StaticFields.GetObjectValue ("LIVE.Lcom/cd/sdk/lib/models/requests/PlayMediaRequest$LiveContentType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Reads the Java static field REPLAY in the same way as the other constants.
            /// </summary>
            [Register ("REPLAY")]
            public static global::Com.CD.Sdk.Lib.Models.Requests.PlayMediaRequest.LiveContentType Replay {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Requests.PlayMediaRequest.LiveContentType> (_members.StaticFields.GetObjectValue ("REPLAY.Lcom/cd/sdk/lib/models/requests/PlayMediaRequest$LiveContentType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// JNI class handle of the nested Java enum class.
            /// </summary>
            internal new static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Gives the base type the enum's own table rather than the outer class's.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Threshold members for the enum, built the same way as those of the outer class.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// The managed type the enum table was built for.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Internal, so only the runtime wraps existing Java enum constants; C# code outside
            /// the assembly cannot create new ones.
            /// </summary>
            internal LiveContentType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.requests']/class[@name='PlayMediaRequest$LiveContentType']/method[@name='getValue' and count(parameter)=0]"
            public unsafe global::Java.Lang.Integer Value {
                // Registered with GetGetValueHandler, the callback name the runtime looks up for
                // this getter.
                [Register ("getValue", "()Ljava/lang/Integer;", "GetGetValueHandler")]
                get {
                    // Invoked nonvirtually because the class is sealed and a Java enum cannot be
                    // subclassed from C#. The returned Integer is wrapped and takes over the local
                    // reference.
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getValue.()Ljava/lang/Integer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.requests']/class[@name='PlayMediaRequest$LiveContentType']/method[@name='getEnum' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
            [Register ("getEnum", "(Ljava/lang/Integer;)Lcom/cd/sdk/lib/models/requests/PlayMediaRequest$LiveContentType;", "")]
            public static unsafe global::Com.CD.Sdk.Lib.Models.Requests.PlayMediaRequest.LiveContentType GetEnum (global::Java.Lang.Integer i)
            {
                // One stack slot for the single Integer argument.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null Integer is passed to Java as a null reference.
                __args [0] = new JniArgumentValue ((i == null) ? IntPtr.Zero : ((global::Java.Lang.Object) i).Handle);
                global::Com.CD.Sdk.Lib.Models.Requests.PlayMediaRequest.LiveContentType __result;
                // Calls the Java static getEnum with the Integer and wraps whatever enum constant
                // it returns.
                __result = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Requests.PlayMediaRequest.LiveContentType> (_members.StaticMethods.InvokeObjectMethod ("getEnum.(Ljava/lang/Integer;)Lcom/cd/sdk/lib/models/requests/PlayMediaRequest$LiveContentType;", __args).Handle, JniHandleOwnership.TransferLocalRef);
                // Keeps the Integer wrapper from being collected until the Java call has returned,
                // since only its raw handle was put in the argument array.
                GC.KeepAlive (i);
                return __result;
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.requests']/class[@name='PlayMediaRequest$LiveContentType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/cd/sdk/lib/models/requests/PlayMediaRequest$LiveContentType;", "")]
            public static unsafe global::Com.CD.Sdk.Lib.Models.Requests.PlayMediaRequest.LiveContentType ValueOf (string name)
            {
                // The name becomes a Java string local reference and is deleted in the finally
                // block.
                IntPtr native_name = JNIEnv.NewString (name);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    // Calls the Java static valueOf, which looks up a constant by its Java name,
                    // for example "LIVE" for the Live property.
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/cd/sdk/lib/models/requests/PlayMediaRequest$LiveContentType;", __args);
                    return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Requests.PlayMediaRequest.LiveContentType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Runs whether valueOf returns or throws, so the name string's reference is
                    // always released.
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.requests']/class[@name='PlayMediaRequest$LiveContentType']/method[@name='values' and count(parameter)=0]"
            [Register ("values", "()[Lcom/cd/sdk/lib/models/requests/PlayMediaRequest$LiveContentType;", "")]
            public static unsafe global::Com.CD.Sdk.Lib.Models.Requests.PlayMediaRequest.LiveContentType[] Values ()
            {
                // Calls the Java static values() and copies the Java array into a new C# array of
                // wrappers. Each call returns a fresh array.
                return (global::Com.CD.Sdk.Lib.Models.Requests.PlayMediaRequest.LiveContentType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/cd/sdk/lib/models/requests/PlayMediaRequest$LiveContentType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.CD.Sdk.Lib.Models.Requests.PlayMediaRequest.LiveContentType));
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.requests']/class[@name='PlayMediaRequest']/method[@name='createAudioRequest' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
        [Register ("createAudioRequest", "(IZLjava/lang/String;Ljava/lang/String;)Lcom/cd/sdk/lib/models/requests/PlayAudioMediaRequest;", "")]
        public static unsafe global::Com.CD.Sdk.Lib.Models.Requests.PlayAudioMediaRequest CreateAudioRequest (int contentItemId, bool isProtected, string contentUrl, string productExternalReference)
        {
            // Two of the four arguments are strings and need local references. contentItemId and
            // isProtected pass by value.
            IntPtr native_contentUrl = JNIEnv.NewString (contentUrl);
            IntPtr native_productExternalReference = JNIEnv.NewString (productExternalReference);
            try {
                // Four slots in the order of the signature: I, Z, String, String.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (contentItemId);
                __args [1] = new JniArgumentValue (isProtected);
                __args [2] = new JniArgumentValue (native_contentUrl);
                __args [3] = new JniArgumentValue (native_productExternalReference);
                // Calls the Java createAudioRequest and receives a PlayAudioMediaRequest.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createAudioRequest.(IZLjava/lang/String;Ljava/lang/String;)Lcom/cd/sdk/lib/models/requests/PlayAudioMediaRequest;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Requests.PlayAudioMediaRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases both strings whether the call returns or throws.
                JNIEnv.DeleteLocalRef (native_contentUrl);
                JNIEnv.DeleteLocalRef (native_productExternalReference);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.requests']/class[@name='PlayMediaRequest']/method[@name='createCatchUpRequest' and count(parameter)=11 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='com.cd.sdk.lib.models.Identifier'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='java.lang.Integer'] and parameter[10][@type='boolean'] and parameter[11][@type='java.lang.String']]"
        [Register ("createCatchUpRequest", "(JLjava/lang/String;Ljava/lang/String;IILcom/cd/sdk/lib/models/Identifier;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;ZLjava/lang/String;)Lcom/cd/sdk/lib/models/requests/PlayLiveLinearMediaRequest;", "")]
        public static unsafe global::Com.CD.Sdk.Lib.Models.Requests.PlayLiveLinearMediaRequest CreateCatchUpRequest (long catchUpId, string productName, string seriesName, int seasonNumber, int episodeNumber, global::Com.CD.Sdk.Lib.Models.Identifier channelId, string channelName, string channelLogoUrl, global::Java.Lang.Integer channelNumber, bool entitled, string programId)
        {
            // Five of the eleven arguments are strings converted here, and all five are released
            // in the finally block.
            IntPtr native_productName = JNIEnv.NewString (productName);
            IntPtr native_seriesName = JNIEnv.NewString (seriesName);
            IntPtr native_channelName = JNIEnv.NewString (channelName);
            IntPtr native_channelLogoUrl = JNIEnv.NewString (channelLogoUrl);
            IntPtr native_programId = JNIEnv.NewString (programId);
            try {
                // Eleven slots, from the long catchUpId (J) to the programId string, in the order
                // of the signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue [11];
                __args [0] = new JniArgumentValue (catchUpId);
                __args [1] = new JniArgumentValue (native_productName);
                __args [2] = new JniArgumentValue (native_seriesName);
                __args [3] = new JniArgumentValue (seasonNumber);
                __args [4] = new JniArgumentValue (episodeNumber);
                // channelId and channelNumber are passed by their existing handles, or IntPtr.Zero
                // when null, so they need no cleanup.
                __args [5] = new JniArgumentValue (channelId == null ? IntPtr.Zero : ((global::Java.Lang.Object) channelId).Handle);
                __args [6] = new JniArgumentValue (native_channelName);
                __args [7] = new JniArgumentValue (native_channelLogoUrl);
                // channelNumber is a nullable Integer here, unlike the int ChannelNumber field on
                // the request.
                __args [8] = new JniArgumentValue (channelNumber == null ? IntPtr.Zero : ((global::Java.Lang.Object) channelNumber).Handle);
                __args [9] = new JniArgumentValue (entitled);
                __args [10] = new JniArgumentValue (native_programId);
                // This eleven-argument overload returns a PlayLiveLinearMediaRequest.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createCatchUpRequest.(JLjava/lang/String;Ljava/lang/String;IILcom/cd/sdk/lib/models/Identifier;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;ZLjava/lang/String;)Lcom/cd/sdk/lib/models/requests/PlayLiveLinearMediaRequest;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Requests.PlayLiveLinearMediaRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The five string references are freed in the same order they were made.
                JNIEnv.DeleteLocalRef (native_productName);
                JNIEnv.DeleteLocalRef (native_seriesName);
                JNIEnv.DeleteLocalRef (native_channelName);
                JNIEnv.DeleteLocalRef (native_channelLogoUrl);
                JNIEnv.DeleteLocalRef (native_programId);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.requests']/class[@name='PlayMediaRequest']/method[@name='createCatchUpRequest' and count(parameter)=12 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='com.cd.sdk.lib.models.Identifier'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='java.lang.Integer'] and parameter[10][@type='boolean'] and parameter[11][@type='long'] and parameter[12][@type='java.lang.String']]"
        [Register ("createCatchUpRequest", "(JLjava/lang/String;Ljava/lang/String;IILcom/cd/sdk/lib/models/Identifier;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;ZJLjava/lang/String;)Lcom/cd/sdk/lib/models/requests/PlayMediaRequest;", "")]
        public static unsafe global::Com.CD.Sdk.Lib.Models.Requests.PlayMediaRequest CreateCatchUpRequest (long catchUpId, string productName, string seriesName, int seasonNumber, int episodeNumber, global::Com.CD.Sdk.Lib.Models.Identifier channelId, string channelName, string channelLogoUrl, global::Java.Lang.Integer channelNumber, bool entitled, long contentProgress, string programId)
        {
            // Same string conversions as the eleven-argument overload, which this one differs from
            // only by the contentProgress long.
            IntPtr native_productName = JNIEnv.NewString (productName);
            IntPtr native_seriesName = JNIEnv.NewString (seriesName);
            IntPtr native_channelName = JNIEnv.NewString (channelName);
            IntPtr native_channelLogoUrl = JNIEnv.NewString (channelLogoUrl);
            IntPtr native_programId = JNIEnv.NewString (programId);
            try {
                // Twelve slots: contentProgress sits at index 10, between entitled and programId.
                JniArgumentValue* __args = stackalloc JniArgumentValue [12];
                __args [0] = new JniArgumentValue (catchUpId);
                __args [1] = new JniArgumentValue (native_productName);
                __args [2] = new JniArgumentValue (native_seriesName);
                __args [3] = new JniArgumentValue (seasonNumber);
                __args [4] = new JniArgumentValue (episodeNumber);
                __args [5] = new JniArgumentValue (channelId == null ? IntPtr.Zero : ((global::Java.Lang.Object) channelId).Handle);
                __args [6] = new JniArgumentValue (native_channelName);
                __args [7] = new JniArgumentValue (native_channelLogoUrl);
                __args [8] = new JniArgumentValue (channelNumber == null ? IntPtr.Zero : ((global::Java.Lang.Object) channelNumber).Handle);
                __args [9] = new JniArgumentValue (entitled);
                // contentProgress is a long and uses descriptor J, the tenth parameter descriptor
                // in the signature.
                __args [10] = new JniArgumentValue (contentProgress);
                __args [11] = new JniArgumentValue (native_programId);
                // Unlike the eleven-argument overload, this Java method returns the base
                // PlayMediaRequest, so callers needing the subtype must check and cast.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createCatchUpRequest.(JLjava/lang/String;Ljava/lang/String;IILcom/cd/sdk/lib/models/Identifier;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;ZJLjava/lang/String;)Lcom/cd/sdk/lib/models/requests/PlayMediaRequest;", __args);
                // The result is wrapped as the base type.
                return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Requests.PlayMediaRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases the five strings whether the Java call returns or throws.
                JNIEnv.DeleteLocalRef (native_productName);
                JNIEnv.DeleteLocalRef (native_seriesName);
                JNIEnv.DeleteLocalRef (native_channelName);
                JNIEnv.DeleteLocalRef (native_channelLogoUrl);
                JNIEnv.DeleteLocalRef (native_programId);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.requests']/class[@name='PlayMediaRequest']/method[@name='createLiveLinearRequest' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.cd.sdk.lib.models.Identifier'] and parameter[4][@type='boolean'] and parameter[5][@type='android.os.Bundle']]"
        [Register ("createLiveLinearRequest", "(Ljava/lang/String;Ljava/lang/String;Lcom/cd/sdk/lib/models/Identifier;ZLandroid/os/Bundle;)Lcom/cd/sdk/lib/models/requests/PlayLiveLinearMediaRequest;", "")]
        public static unsafe global::Com.CD.Sdk.Lib.Models.Requests.PlayLiveLinearMediaRequest CreateLiveLinearRequest (string channelName, string channelLogo, global::Com.CD.Sdk.Lib.Models.Identifier channelId, bool isEntitled, global::Android.OS.Bundle channelExternalReferences)
        {
            // Only channelName and channelLogo are strings. The Identifier and the Bundle pass by
            // their existing handles.
            IntPtr native_channelName = JNIEnv.NewString (channelName);
            IntPtr native_channelLogo = JNIEnv.NewString (channelLogo);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (native_channelName);
                __args [1] = new JniArgumentValue (native_channelLogo);
                // A null channelId goes to Java as a null reference.
                __args [2] = new JniArgumentValue (channelId == null ? IntPtr.Zero : ((global::Java.Lang.Object) channelId).Handle);
                __args [3] = new JniArgumentValue (isEntitled);
                // The Bundle follows the same null rule as channelId.
                __args [4] = new JniArgumentValue (channelExternalReferences == null ? IntPtr.Zero : ((global::Java.Lang.Object) channelExternalReferences).Handle);
                // Calls createLiveLinearRequest and wraps its PlayLiveLinearMediaRequest result.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createLiveLinearRequest.(Ljava/lang/String;Ljava/lang/String;Lcom/cd/sdk/lib/models/Identifier;ZLandroid/os/Bundle;)Lcom/cd/sdk/lib/models/requests/PlayLiveLinearMediaRequest;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Requests.PlayLiveLinearMediaRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Frees the two string references whether the call returns or throws.
                JNIEnv.DeleteLocalRef (native_channelName);
                JNIEnv.DeleteLocalRef (native_channelLogo);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.requests']/class[@name='PlayMediaRequest']/method[@name='createLiveLinearStartOverRequest' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.cd.sdk.lib.models.Identifier'] and parameter[4][@type='boolean'] and parameter[5][@type='android.os.Bundle']]"
        [Register ("createLiveLinearStartOverRequest", "(Ljava/lang/String;Ljava/lang/String;Lcom/cd/sdk/lib/models/Identifier;ZLandroid/os/Bundle;)Lcom/cd/sdk/lib/models/requests/PlayLiveLinearMediaRequest;", "")]
        public static unsafe global::Com.CD.Sdk.Lib.Models.Requests.PlayLiveLinearMediaRequest CreateLiveLinearStartOverRequest (string channelName, string channelLogo, global::Com.CD.Sdk.Lib.Models.Identifier channelId, bool isEntitled, global::Android.OS.Bundle channelExternalReferences)
        {
            // Same arguments and marshalling as CreateLiveLinearRequest. Only the Java method
            // called differs.
            IntPtr native_channelName = JNIEnv.NewString (channelName);
            IntPtr native_channelLogo = JNIEnv.NewString (channelLogo);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (native_channelName);
                __args [1] = new JniArgumentValue (native_channelLogo);
                __args [2] = new JniArgumentValue (channelId == null ? IntPtr.Zero : ((global::Java.Lang.Object) channelId).Handle);
                __args [3] = new JniArgumentValue (isEntitled);
                __args [4] = new JniArgumentValue (channelExternalReferences == null ? IntPtr.Zero : ((global::Java.Lang.Object) channelExternalReferences).Handle);
                // Calls createLiveLinearStartOverRequest instead of createLiveLinearRequest, with
                // the same signature and return type.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createLiveLinearStartOverRequest.(Ljava/lang/String;Ljava/lang/String;Lcom/cd/sdk/lib/models/Identifier;ZLandroid/os/Bundle;)Lcom/cd/sdk/lib/models/requests/PlayLiveLinearMediaRequest;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Requests.PlayLiveLinearMediaRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Frees the two string references whether the call returns or throws.
                JNIEnv.DeleteLocalRef (native_channelName);
                JNIEnv.DeleteLocalRef (native_channelLogo);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.requests']/class[@name='PlayMediaRequest']/method[@name='createPreviewRequest' and count(parameter)=12 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='com.cd.sdk.lib.models.enums.Enums.CaptionTypePreference'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='java.lang.String'] and parameter[10][@type='java.lang.String'] and parameter[11][@type='java.lang.String'] and parameter[12][@type='int']]"
        [Register ("createPreviewRequest", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;IILcom/cd/sdk/lib/models/enums/Enums$CaptionTypePreference;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)Lcom/cd/sdk/lib/models/requests/PlayPreviewMediaRequest;", "")]
        public static unsafe global::Com.CD.Sdk.Lib.Models.Requests.PlayPreviewMediaRequest CreatePreviewRequest (int productId, string productName, string productThumbnailUrl, string rating, int deviceTypeId, int rewindSeconds, global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CaptionTypePreference captionTypePreference, string productExternalReferenceType, string productExternalReference, string pricingPlanExternalReferenceType, string pricingPlanExternalReference, int chromecastDeliveryCapabilityId)
        {
            // Seven of the twelve arguments are strings converted here, and all seven are released
            // in the finally block.
            IntPtr native_productName = JNIEnv.NewString (productName);
            IntPtr native_productThumbnailUrl = JNIEnv.NewString (productThumbnailUrl);
            IntPtr native_rating = JNIEnv.NewString (rating);
            IntPtr native_productExternalReferenceType = JNIEnv.NewString (productExternalReferenceType);
            IntPtr native_productExternalReference = JNIEnv.NewString (productExternalReference);
            IntPtr native_pricingPlanExternalReferenceType = JNIEnv.NewString(pricingPlanExternalReferenceType);
            IntPtr native_pricingPlanExternalReference = JNIEnv.NewString(pricingPlanExternalReference);
            try {
                // Twelve slots, from productId to chromecastDeliveryCapabilityId.
                JniArgumentValue* __args = stackalloc JniArgumentValue [12];
                __args [0] = new JniArgumentValue (productId);
                __args [1] = new JniArgumentValue (native_productName);
                __args [2] = new JniArgumentValue (native_productThumbnailUrl);
                __args [3] = new JniArgumentValue (native_rating);
                __args [4] = new JniArgumentValue (deviceTypeId);
                __args [5] = new JniArgumentValue (rewindSeconds);
                // The caption preference enum is passed by its existing handle, or IntPtr.Zero
                // when it is null.
                __args [6] = new JniArgumentValue (captionTypePreference == null ? IntPtr.Zero : ((global::Java.Lang.Object) captionTypePreference).Handle);
                __args [7] = new JniArgumentValue (native_productExternalReferenceType);
                __args [8] = new JniArgumentValue (native_productExternalReference);
                __args [9] = new JniArgumentValue (native_pricingPlanExternalReferenceType);
                __args [10] = new JniArgumentValue (native_pricingPlanExternalReference);
                __args [11] = new JniArgumentValue (chromecastDeliveryCapabilityId);
                // Calls createPreviewRequest, which returns a PlayPreviewMediaRequest.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createPreviewRequest.(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;IILcom/cd/sdk/lib/models/enums/Enums$CaptionTypePreference;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)Lcom/cd/sdk/lib/models/requests/PlayPreviewMediaRequest;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Requests.PlayPreviewMediaRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Each of the seven string references is released whether the call returns or
                // throws.
                JNIEnv.DeleteLocalRef (native_productName);
                JNIEnv.DeleteLocalRef (native_productThumbnailUrl);
                JNIEnv.DeleteLocalRef (native_rating);
                JNIEnv.DeleteLocalRef (native_productExternalReferenceType);
                JNIEnv.DeleteLocalRef (native_productExternalReference);
                JNIEnv.DeleteLocalRef(native_pricingPlanExternalReferenceType);
                JNIEnv.DeleteLocalRef(native_pricingPlanExternalReference);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.requests']/class[@name='PlayMediaRequest']/method[@name='createReplayRequest' and count(parameter)=11 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='com.cd.sdk.lib.models.Identifier'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='java.lang.Integer'] and parameter[10][@type='boolean'] and parameter[11][@type='long']]"
        [Register ("createReplayRequest", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IILcom/cd/sdk/lib/models/Identifier;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;ZJ)Lcom/cd/sdk/lib/models/requests/PlayMediaRequest;", "")]
        public static unsafe global::Com.CD.Sdk.Lib.Models.Requests.PlayMediaRequest CreateReplayRequest (string programId, string productName, string seriesName, int seasonNumber, int episodeNumber, global::Com.CD.Sdk.Lib.Models.Identifier channelId, string channelName, string channelLogoUrl, global::Java.Lang.Integer channelNumber, bool entitled, long contentProgress)
        {
            // programId comes first here, whereas the catch-up overloads take it last and start
            // with catchUpId.
            IntPtr native_programId = JNIEnv.NewString (programId);
            IntPtr native_productName = JNIEnv.NewString (productName);
            IntPtr native_seriesName = JNIEnv.NewString (seriesName);
            IntPtr native_channelName = JNIEnv.NewString (channelName);
            IntPtr native_channelLogoUrl = JNIEnv.NewString (channelLogoUrl);
            try {
                // Eleven slots, ending with the contentProgress long.
                JniArgumentValue* __args = stackalloc JniArgumentValue [11];
                // programId is a string, not the long catchUpId that the catch-up factories start
                // with.
                __args [0] = new JniArgumentValue (native_programId);
                __args [1] = new JniArgumentValue (native_productName);
                __args [2] = new JniArgumentValue (native_seriesName);
                __args [3] = new JniArgumentValue (seasonNumber);
                __args [4] = new JniArgumentValue (episodeNumber);
                __args [5] = new JniArgumentValue (channelId == null ? IntPtr.Zero : ((global::Java.Lang.Object) channelId).Handle);
                __args [6] = new JniArgumentValue (native_channelName);
                __args [7] = new JniArgumentValue (native_channelLogoUrl);
                __args [8] = new JniArgumentValue (channelNumber == null ? IntPtr.Zero : ((global::Java.Lang.Object) channelNumber).Handle);
                __args [9] = new JniArgumentValue (entitled);
                // contentProgress goes in as a long (J), the last descriptor in the signature.
                __args [10] = new JniArgumentValue (contentProgress);
                // Returns the base PlayMediaRequest type, like the twelve-argument catch-up
                // overload.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createReplayRequest.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IILcom/cd/sdk/lib/models/Identifier;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;ZJ)Lcom/cd/sdk/lib/models/requests/PlayMediaRequest;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Requests.PlayMediaRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases all five strings whether the call returns or throws.
                JNIEnv.DeleteLocalRef (native_programId);
                JNIEnv.DeleteLocalRef (native_productName);
                JNIEnv.DeleteLocalRef (native_seriesName);
                JNIEnv.DeleteLocalRef (native_channelName);
                JNIEnv.DeleteLocalRef (native_channelLogoUrl);
            }
        }

        /// <summary>
        /// Part of the IParcelable implementation. The handler name links Java calls to a managed
        /// override through n_DescribeContents.
        /// </summary>
        [Register ("describeContents", "()I", "GetDescribeContentsHandler")]
        public virtual unsafe int DescribeContents ()
        {
            // Goes through _members, which uses the threshold members to choose a virtual or
            // nonvirtual JNI call.
            int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
            return __ret;
        }

        /// <summary>
        /// Compares this request with another through the Java isEqualTo. The result is a nullable
        /// Java Boolean, not a C# bool.
        /// </summary>
        [Register ("isEqualTo", "(Lcom/cd/sdk/lib/models/requests/PlayMediaRequest;)Ljava/lang/Boolean;", "GetIsEqualTo_Lcom_cd_sdk_lib_models_requests_PlayMediaRequest_Handler")]
        public virtual unsafe global::Java.Lang.Boolean IsEqualTo (global::Com.CD.Sdk.Lib.Models.Requests.PlayMediaRequest otherRequest)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null otherRequest is passed to Java as a null reference.
            __args [0] = new JniArgumentValue ((otherRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) otherRequest).Handle);
            // The returned Boolean wrapper takes over the local reference that Java returned.
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceMethods.InvokeVirtualObjectMethod ("isEqualTo.(Lcom/cd/sdk/lib/models/requests/PlayMediaRequest;)Ljava/lang/Boolean;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.requests']/class[@name='PlayMediaRequest']/method[@name='getCheckedStartPosition' and count(parameter)=0]"
		public virtual unsafe long CheckedStartPosition {
			// The value comes from the Java getCheckedStartPosition on each access, and nothing is
			// stored here.
			[Register ("getCheckedStartPosition", "()J", "GetGetCheckedStartPositionHandler")]
			get {
				// Returns the Java long as a C# long without conversion.
				long __ret = _members.InstanceMethods.InvokeVirtualInt64Method ("getCheckedStartPosition.()J", this, null);
				return __ret;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.requests']/class[@name='PlayMediaRequest']/method[@name='isDownloadedPlayback' and count(parameter)=0]"
		public virtual unsafe bool IsDownloadedPlayback {
			// Each access asks the Java object. The callback registration lets a managed subclass
			// answer instead.
			[Register ("isDownloadedPlayback", "()Z", "GetIsDownloadedPlaybackHandler")]
			get {
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isDownloadedPlayback.()Z", this, null);
				return __ret;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.requests']/class[@name='PlayMediaRequest']/method[@name='isLiveLinearPlayback' and count(parameter)=0]"
		public virtual unsafe bool IsLiveLinearPlayback {
			// Computed by the Java isLiveLinearPlayback on each access.
			[Register ("isLiveLinearPlayback", "()Z", "GetIsLiveLinearPlaybackHandler")]
			get {
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isLiveLinearPlayback.()Z", this, null);
				return __ret;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.requests']/class[@name='PlayMediaRequest']/method[@name='isStreamingPlayback' and count(parameter)=0]"
		public virtual unsafe bool IsStreamingPlayback {
			// Computed by the Java isStreamingPlayback on each access.
			[Register ("isStreamingPlayback", "()Z", "GetIsStreamingPlaybackHandler")]
			get {
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isStreamingPlayback.()Z", this, null);
				return __ret;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.requests']/class[@name='PlayMediaRequest']/method[@name='isStreamingPreview' and count(parameter)=0]"
		public virtual unsafe bool IsStreamingPreview {
			// Computed by the Java isStreamingPreview on each access.
			[Register ("isStreamingPreview", "()Z", "GetIsStreamingPreviewHandler")]
			get {
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isStreamingPreview.()Z", this, null);
				return __ret;
			}
		}

        /// <summary>
        /// Part of the Parcelable support: fills this object from a Parcel through the Java
        /// readFromParcel.
        /// </summary>
        [Register ("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
        public virtual unsafe void ReadFromParcel (global::Android.OS.Parcel @in)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null Parcel is passed to Java as a null reference.
            __args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("readFromParcel.(Landroid/os/Parcel;)V", this, __args);
        }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.requests']/class[@name='PlayMediaRequest']/method[@name='getStartPositionSeconds' and count(parameter)=0]"
		public virtual unsafe int StartPositionSeconds {
			// An int computed by the Java getStartPositionSeconds, separate from the nullable Long
			// in StartPositionMs.
			[Register ("getStartPositionSeconds", "()I", "GetGetStartPositionSecondsHandler")]
			get {
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getStartPositionSeconds.()I", this, null);
				return __ret;
			}
		}

        /// <summary>
        /// Writes this object into a Parcel through the Java writeToParcel. The flags enum is
        /// marked as a generated enum over the Java int.
        /// </summary>
        [Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
            __args [1] = new JniArgumentValue ((int) flags);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
        }

        /// <summary>
        /// Holds the delegate for the getCheckedStartPosition callback once it is made. Every other
        /// cb_ field below works the same way.
        /// </summary>
        static Delegate cb_getCheckedStartPosition;
		#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on CheckedStartPosition. The delegate is made on first
		/// request and then reused for every later registration.
		/// </summary>
		static Delegate GetGetCheckedStartPositionHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the trampoline so that a managed exception
			// thrown during the callback is handled by the runtime.
			if (cb_getCheckedStartPosition == null)
				cb_getCheckedStartPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetCheckedStartPosition);
			return cb_getCheckedStartPosition;
		}

		/// <summary>
		/// Entry point when Java calls getCheckedStartPosition on an object backed by a managed
		/// subclass. It finds the peer and calls the virtual property, so the override runs.
		/// </summary>
		static long n_GetCheckedStartPosition (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference to this belongs to the calling Java frame, and
			// the wrapper must not release it.
			global::Com.CD.Sdk.Lib.Models.Requests.PlayMediaRequest __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Requests.PlayMediaRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CheckedStartPosition;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for isDownloadedPlayback, filled once and then reused.
		/// </summary>
		static Delegate cb_isDownloadedPlayback;
		#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, creating it the first time it is requested.
		/// </summary>
		static Delegate GetIsDownloadedPlaybackHandler ()
		{
			if (cb_isDownloadedPlayback == null)
				cb_isDownloadedPlayback = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDownloadedPlayback);
			return cb_isDownloadedPlayback;
		}

		/// <summary>
		/// Finds the managed peer of the Java object and returns its IsDownloadedPlayback, so a
		/// managed override answers Java.
		/// </summary>
		static bool n_IsDownloadedPlayback (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.CD.Sdk.Lib.Models.Requests.PlayMediaRequest __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Requests.PlayMediaRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDownloadedPlayback;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for isLiveLinearPlayback.
		/// </summary>
		static Delegate cb_isLiveLinearPlayback;
		#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, creating it the first time it is requested.
		/// </summary>
		static Delegate GetIsLiveLinearPlaybackHandler ()
		{
			if (cb_isLiveLinearPlayback == null)
				cb_isLiveLinearPlayback = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLiveLinearPlayback);
			return cb_isLiveLinearPlayback;
		}

		/// <summary>
		/// Trampoline that sends a Java call to the IsLiveLinearPlayback property of the managed
		/// peer.
		/// </summary>
		static bool n_IsLiveLinearPlayback (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.CD.Sdk.Lib.Models.Requests.PlayMediaRequest __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Requests.PlayMediaRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLiveLinearPlayback;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for isStreamingPlayback.
		/// </summary>
		static Delegate cb_isStreamingPlayback;
		#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, creating it the first time it is requested.
		/// </summary>
		static Delegate GetIsStreamingPlaybackHandler ()
		{
			if (cb_isStreamingPlayback == null)
				cb_isStreamingPlayback = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsStreamingPlayback);
			return cb_isStreamingPlayback;
		}

		/// <summary>
		/// Trampoline that sends a Java call to the IsStreamingPlayback property of the managed
		/// peer.
		/// </summary>
		static bool n_IsStreamingPlayback (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.CD.Sdk.Lib.Models.Requests.PlayMediaRequest __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Requests.PlayMediaRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsStreamingPlayback;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for isStreamingPreview.
		/// </summary>
		static Delegate cb_isStreamingPreview;
		#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, creating it the first time it is requested.
		/// </summary>
		static Delegate GetIsStreamingPreviewHandler ()
		{
			if (cb_isStreamingPreview == null)
				cb_isStreamingPreview = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsStreamingPreview);
			return cb_isStreamingPreview;
		}

		/// <summary>
		/// Trampoline that sends a Java call to the IsStreamingPreview property of the managed
		/// peer.
		/// </summary>
		static bool n_IsStreamingPreview (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.CD.Sdk.Lib.Models.Requests.PlayMediaRequest __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Requests.PlayMediaRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsStreamingPreview;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getRequestType, the one abstract member, which is why its callback
		/// matters most for managed subclasses.
		/// </summary>
		static Delegate cb_getRequestType;
		#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, creating it the first time it is requested.
		/// </summary>
		static Delegate GetGetRequestTypeHandler ()
		{
			if (cb_getRequestType == null)
				cb_getRequestType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRequestType);
			return cb_getRequestType;
		}

		/// <summary>
		/// Returns the subclass's RequestType override to Java. Every concrete managed subclass
		/// must supply that override.
		/// </summary>
		static int n_GetRequestType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.CD.Sdk.Lib.Models.Requests.PlayMediaRequest __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Requests.PlayMediaRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RequestType;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getStartPositionSeconds.
		/// </summary>
		static Delegate cb_getStartPositionSeconds;
		#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, creating it the first time it is requested.
		/// </summary>
		static Delegate GetGetStartPositionSecondsHandler ()
		{
			if (cb_getStartPositionSeconds == null)
				cb_getStartPositionSeconds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStartPositionSeconds);
			return cb_getStartPositionSeconds;
		}

		/// <summary>
		/// Trampoline that sends a Java call to the StartPositionSeconds property of the managed
		/// peer.
		/// </summary>
		static int n_GetStartPositionSeconds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.CD.Sdk.Lib.Models.Requests.PlayMediaRequest __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Requests.PlayMediaRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartPositionSeconds;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for describeContents.
		/// </summary>
		static Delegate cb_describeContents;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, creating it the first time it is requested.
		/// </summary>
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Sends a Java call to the DescribeContents method of the managed peer and returns its
		/// int.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.CD.Sdk.Lib.Models.Requests.PlayMediaRequest __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Requests.PlayMediaRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for isEqualTo. Its name carries the encoded parameter type, like the
		/// handler name in the Register attribute.
		/// </summary>
		static Delegate cb_isEqualTo_Lcom_cd_sdk_lib_models_requests_PlayMediaRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, creating it the first time it is requested. Its delegate
		/// type has three IntPtr inputs and an IntPtr result, for the object argument and the
		/// object return.
		/// </summary>
		static Delegate GetIsEqualTo_Lcom_cd_sdk_lib_models_requests_PlayMediaRequest_Handler ()
		{
			if (cb_isEqualTo_Lcom_cd_sdk_lib_models_requests_PlayMediaRequest_ == null)
				cb_isEqualTo_Lcom_cd_sdk_lib_models_requests_PlayMediaRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_IsEqualTo_Lcom_cd_sdk_lib_models_requests_PlayMediaRequest_);
			return cb_isEqualTo_Lcom_cd_sdk_lib_models_requests_PlayMediaRequest_;
		}

		/// <summary>
		/// Receives the other request as a raw handle and returns a raw handle to a Java Boolean.
		/// </summary>
		static IntPtr n_IsEqualTo_Lcom_cd_sdk_lib_models_requests_PlayMediaRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_otherRequest)
		{
			global::Com.CD.Sdk.Lib.Models.Requests.PlayMediaRequest __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Requests.PlayMediaRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped with DoNotTransfer, since Java still owns that reference.
			global::Com.CD.Sdk.Lib.Models.Requests.PlayMediaRequest otherRequest = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Requests.PlayMediaRequest> (native_otherRequest, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the Boolean that the managed
			// method returned. That reference is the value of the native call.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.IsEqualTo (otherRequest));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for readFromParcel.
		/// </summary>
		static Delegate cb_readFromParcel_Landroid_os_Parcel_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, creating it the first time it is requested. Action is used
		/// because the Java method returns void.
		/// </summary>
		static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
		{
			if (cb_readFromParcel_Landroid_os_Parcel_ == null)
				cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReadFromParcel_Landroid_os_Parcel_);
			return cb_readFromParcel_Landroid_os_Parcel_;
		}

		/// <summary>
		/// Wraps the Parcel without taking ownership and passes it to the ReadFromParcel method of
		/// the managed peer.
		/// </summary>
		static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
		{
			global::Com.CD.Sdk.Lib.Models.Requests.PlayMediaRequest __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Requests.PlayMediaRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Parcel reference stays owned by the Java caller.
			global::Android.OS.Parcel @in = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native__in, JniHandleOwnership.DoNotTransfer);
			__this.ReadFromParcel (@in);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for writeToParcel.
		/// </summary>
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, creating it the first time it is requested. Its delegate
		/// type adds a raw int for the flags.
		/// </summary>
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Entry point for Java writeToParcel calls on a managed subclass. It rebuilds the Parcel
		/// wrapper and the flags before calling WriteToParcel.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::Com.CD.Sdk.Lib.Models.Requests.PlayMediaRequest __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Requests.PlayMediaRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// Casting the int never fails in C#, so flag bits with no named enum member are passed
			// on unchanged.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}
#pragma warning restore 0169
	}
}
