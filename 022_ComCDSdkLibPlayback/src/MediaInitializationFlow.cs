/*
 * Exposes the Java class com/cd/sdk/lib/playback/MediaInitializationFlow to .NET, so managed code
 * can construct it, read and write its fields, call its steps and override its virtual steps.
 * Every call crosses JNI through the shared _members table, which caches class, field and method
 * IDs keyed by name-and-signature strings. Each virtual method comes with a cached static
 * delegate, a handler getter that builds that delegate on first use, and an n_ callback through
 * which Java reaches a managed override. The virtual C# method itself only invokes the Java method
 * of the same name. Arguments that need new JNI local references are released in finally blocks,
 * and GC.KeepAlive holds argument wrappers until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.CD.Sdk.Lib.Playback
{
	/// <summary>
	/// DoNotGenerateAcw=true binds this class to an existing Java class of that name instead of one
	/// created for a managed type, so the behaviour comes from that Java class and this class
	/// forwards to it; the path must stay equal to the one given to _members.
	/// </summary>
	[Register ("com/cd/sdk/lib/playback/MediaInitializationFlow", DoNotGenerateAcw=true)]
	public class MediaInitializationFlow : global::Java.Lang.Object, global::Com.CD.Sdk.Lib.Interfaces.Adverts.IAdvertManagerInitListener
	{
		/// <summary>
		/// Each const mirrors the Java static String named in its Register attribute, and the
		/// START, COMPLETE and FAILED triples cover the license, sideloaded caption and view
		/// content stages. C# inlines const values into every assembly that uses them, so callers
		/// compiled against one value keep it even if the Java constant changes.
		/// </summary>
		[Register ("ACQUIRELICENSECOMPLETE")]
		public const string Acquirelicensecomplete = "ACQUIRELICENSECOMPLETE";

		[Register ("ACQUIRELICENSEFAILED")]
		public const string Acquirelicensefailed = "ACQUIRELICENSEFAILED";

		[Register ("ACQUIRELICENSESTART")]
		public const string Acquirelicensestart = "ACQUIRELICENSESTART";

		[Register ("RETRIEVESIDELOADEDCAPTIONSCOMPLETE")]
		public const string Retrievesideloadedcaptionscomplete = "RETRIEVESIDELOADEDCAPTIONSCOMPLETE";

		[Register ("RETRIEVESIDELOADEDCAPTIONSFAILED")]
		public const string Retrievesideloadedcaptionsfailed = "RETRIEVESIDELOADEDCAPTIONSFAILED";

		[Register ("RETRIEVESIDELOADEDCAPTIONSSTART")]
		public const string Retrievesideloadedcaptionsstart = "RETRIEVESIDELOADEDCAPTIONSSTART";

		/// <summary>
		/// The STEP_ values are method-style names rather than copies of their field names; for
		/// example StepOnbeforeacquirelicensestart holds the same text as the Java method name used
		/// by OnBeforeAcquireLicenseStart below.
		/// </summary>
		[Register ("STEP_ONBEFOREACQUIRELICENSESTART")]
		public const string StepOnbeforeacquirelicensestart = "onBeforeAcquireLicenseStart";

		[Register ("STEP_ONBEFOREDOWNLOADSIDELOADEDCAPTIONSSTART")]
		public const string StepOnbeforedownloadsideloadedcaptionsstart = "onBeforeDownloadSideloadedCaptionsStart";

		[Register ("STEP_ONBEFOREVIEWCONTENTSTART")]
		public const string StepOnbeforeviewcontentstart = "OnBeforeViewContentStart";

		[Register ("STEP_ONSIDELOADEDCAPTIONSDOWNLOADCOMPLETED")]
		public const string StepOnsideloadedcaptionsdownloadcompleted = "onSideLoadedCaptionsDownloadCompleted";

		[Register ("VIEWCONTENTCOMPLETE")]
		public const string Viewcontentcomplete = "VIEWCONTENTCOMPLETE";

		[Register ("VIEWCONTENTFAILED")]
		public const string Viewcontentfailed = "VIEWCONTENTFAILED";

		[Register ("VIEWCONTENTSTART")]
		public const string Viewcontentstart = "VIEWCONTENTSTART";

		/// <summary>
		/// There is no managed backing store: each get reads the Java field mCaptionDirectory by
		/// name and type signature at that moment, and each set writes straight into the Java
		/// object, so the value always matches what the Java code sees.
		/// </summary>
		[Register ("mCaptionDirectory")]
		protected string MCaptionDirectory {
			get {
				const string __id = "mCaptionDirectory.Ljava/lang/String;";

				// GetObjectValue returns a local reference; TransferLocalRef lets GetString free
				// it after building the .NET string, and a null Java field comes back as a null
				// string.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mCaptionDirectory.Ljava/lang/String;";

				// NewString returns IntPtr.Zero for a null value, so assigning null stores a Java
				// null in the field.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deleting the local reference in finally runs even if SetValue throws; the
					// Java field holds its own reference to the string, so the stored value is
					// unaffected.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same read-through and write-through pattern as MCaptionDirectory, applied to the Java
		/// String field mCaptionName.
		/// </summary>
		[Register ("mCaptionName")]
		protected string MCaptionName {
			get {
				const string __id = "mCaptionName.Ljava/lang/String;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mCaptionName.Ljava/lang/String;";

				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Object fields use GetObject, which returns the managed wrapper already registered for
		/// that Java object when there is one and creates a wrapper otherwise; a null field yields
		/// null.
		/// </summary>
		[Register ("mContext")]
		protected global::Android.Content.Context MContext {
			get {
				const string __id = "mContext.Landroid/content/Context;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mContext.Landroid/content/Context;";

				// ToLocalJniHandle makes a fresh local reference for the value (zero for null), so
				// the finally block can delete it without touching the caller's wrapper or its
				// handle.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the ILicenseAcquirer the Java object was given; the getter returns a wrapper
		/// around the current Java field value.
		/// </summary>
		[Register ("mLicenseAcquirer")]
		protected global::Sdk.Altevio.Common.Interfaces.ILicenseAcquirer MLicenseAcquirer {
			get {
				const string __id = "mLicenseAcquirer.Lsdk/altevio/common/interfaces/ILicenseAcquirer;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Common.Interfaces.ILicenseAcquirer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mLicenseAcquirer.Lsdk/altevio/common/interfaces/ILicenseAcquirer;";

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the MediaInitializationFlowServiceDelegate set by the constructor's listener
		/// argument on the Java side; read and written through the same JNI field pattern.
		/// </summary>
		[Register ("mListener")]
		protected global::Com.CD.Sdk.Lib.Playback.Delegates.MediaInitializationFlowServiceDelegate MListener {
			get {
				const string __id = "mListener.Lcom/cd/sdk/lib/playback/delegates/MediaInitializationFlowServiceDelegate;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.Delegates.MediaInitializationFlowServiceDelegate> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mListener.Lcom/cd/sdk/lib/playback/delegates/MediaInitializationFlowServiceDelegate;";

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// List fields cross JNI as java.util.List; the getter wraps the Java list in a JavaList
		/// whose operations call into that Java list, so changes through the returned IList act on
		/// the list the Java object holds.
		/// </summary>
		[Register ("mMediaFilters")]
		protected global::System.Collections.IList MMediaFilters {
			get {
				const string __id = "mMediaFilters.Ljava/util/List;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mMediaFilters.Ljava/util/List;";

				// The setter accepts any non-generic IList and turns it into a Java list handle
				// before storing it; a null list stores a Java null.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the PlayMediaRequest passed to the constructor as playMediaRequest, read and
		/// written through the Java field each time.
		/// </summary>
		[Register ("mPlayMediaRequest")]
		protected global::Com.CD.Sdk.Lib.Models.Requests.PlayMediaRequest MPlayMediaRequest {
			get {
				const string __id = "mPlayMediaRequest.Lcom/cd/sdk/lib/models/requests/PlayMediaRequest;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Requests.PlayMediaRequest> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mPlayMediaRequest.Lcom/cd/sdk/lib/models/requests/PlayMediaRequest;";

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the MediaInitializationFlowResult object of the Java flow; each read wraps
		/// whatever the Java field references at that moment, which may be null.
		/// </summary>
		[Register ("mResult")]
		protected global::Com.CD.Sdk.Lib.Playback.MediaInitializationFlowResult MResult {
			get {
				const string __id = "mResult.Lcom/cd/sdk/lib/playback/MediaInitializationFlowResult;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.MediaInitializationFlowResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mResult.Lcom/cd/sdk/lib/playback/MediaInitializationFlowResult;";

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Exposed as a non-generic IList even though the constructor takes
		/// IList&lt;MediaFormatType&gt;, so items read here come back as Java objects and must be
		/// cast by the caller.
		/// </summary>
		[Register ("mSupportedFormats")]
		protected global::System.Collections.IList MSupportedFormats {
			get {
				const string __id = "mSupportedFormats.Ljava/util/List;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mSupportedFormats.Ljava/util/List;";

				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Public, unlike the other field accessors, so code outside subclasses can read or replace
		/// the view content type. The Java type is a nested enum, hence the $ in its signature.
		/// </summary>
		[Register ("mType")]
		public global::Sdk.Altevio.Webservice.Util.Enumerations.ViewContentTypeEnum MType {
			get {
				const string __id = "mType.Lsdk/altevio/webservice/util/Enumerations$ViewContentTypeEnum;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.ViewContentTypeEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mType.Lsdk/altevio/webservice/util/Enumerations$ViewContentTypeEnum;";

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Static and shared by every instance: it resolves the Java class once and caches field
		/// and method IDs, so all accessors and methods below depend on the class path and
		/// signature strings being exact.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cd/sdk/lib/playback/MediaInitializationFlow", typeof (MediaInitializationFlow));

		/// <summary>
		/// Raw JNI class handle for this Java class, taken from the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets base-class code in Java.Lang.Object find this type's Java members through the same
		/// cached table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base object which Java class and managed type
		/// this class binds to; comparing them with the runtime type is how calls decide whether a
		/// managed subclass is involved.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance rather than creating one; the runtime uses it when a
		/// Java MediaInitializationFlow reaches managed code with no wrapper yet, as in the n_
		/// callbacks. transfer states whether the wrapper takes over the given reference.
		/// </summary>
		protected MediaInitializationFlow (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates the Java object with all eight arguments in signature order. Null object
		/// arguments are passed as IntPtr.Zero, which Java receives as null. transformer is only
		/// passed to the Java constructor; no field accessor here exposes it.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Lcom/cd/sdk/lib/models/requests/PlayMediaRequest;Lsdk/altevio/common/interfaces/ILicenseAcquirer;Lcom/cd/sdk/lib/playback/delegates/MediaInitializationFlowServiceDelegate;Ljava/lang/String;Ljava/util/List;Ljava/util/List;Lcom/cd/sdk/lib/interfaces/utilities/IRegexURLTransformer;)V", "")]
		public unsafe MediaInitializationFlow (global::Android.Content.Context context, global::Com.CD.Sdk.Lib.Models.Requests.PlayMediaRequest playMediaRequest, global::Sdk.Altevio.Common.Interfaces.ILicenseAcquirer licenseAcquirer, global::Com.CD.Sdk.Lib.Playback.Delegates.MediaInitializationFlowServiceDelegate listener, string captionName, global::System.Collections.Generic.IList<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaFormatType> supportedFormats, global::System.Collections.Generic.IList<global::Com.CD.Sdk.Lib.Models.Playback.MediaFilter> mediaFilters, global::Com.CD.Sdk.Lib.Interfaces.Utilities.IRegexURLTransformer transformer)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java object was created first and the runtime is now
			// building its managed peer; running the rest would create a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Strings and lists need new local references made before the call, while Java-object
			// arguments reuse the handles their wrappers already hold.
			var native_captionName = JNIEnv.NewString (captionName);
			var native_supportedFormats = global::Android.Runtime.JavaList<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaFormatType>.ToLocalJniHandle (supportedFormats);
			var native_mediaFilters = global::Android.Runtime.JavaList<global::Com.CD.Sdk.Lib.Models.Playback.MediaFilter>.ToLocalJniHandle (mediaFilters);

			try {
				// stackalloc keeps the eight argument slots on the stack for the length of the
				// call; slot order has to match the JNI constructor signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((playMediaRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) playMediaRequest).Handle);
				__args [2] = new JniArgumentValue ((licenseAcquirer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) licenseAcquirer).Handle);
				__args [3] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : listener.Handle);
				__args [4] = new JniArgumentValue (native_captionName);
				__args [5] = new JniArgumentValue (native_supportedFormats);
				__args [6] = new JniArgumentValue (native_mediaFilters);
				__args [7] = new JniArgumentValue ((transformer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transformer).Handle);
				// StartCreateInstance allocates the Java object, using the Java type for GetType()
				// so a managed subclass gets its own Java counterpart. SetHandle then binds it to
				// this wrapper, and FinishCreateInstance runs the Java constructor. Binding before
				// the constructor runs lets virtual calls made by the Java constructor reach this
				// managed instance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/cd/sdk/lib/models/requests/PlayMediaRequest;Lsdk/altevio/common/interfaces/ILicenseAcquirer;Lcom/cd/sdk/lib/playback/delegates/MediaInitializationFlowServiceDelegate;Ljava/lang/String;Ljava/util/List;Ljava/util/List;Lcom/cd/sdk/lib/interfaces/utilities/IRegexURLTransformer;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/cd/sdk/lib/models/requests/PlayMediaRequest;Lsdk/altevio/common/interfaces/ILicenseAcquirer;Lcom/cd/sdk/lib/playback/delegates/MediaInitializationFlowServiceDelegate;Ljava/lang/String;Ljava/util/List;Ljava/util/List;Lcom/cd/sdk/lib/interfaces/utilities/IRegexURLTransformer;)V", this, __args);
			} finally {
				// Freed in finally so a Java exception thrown by the constructor does not leave
				// local references behind; JNI allows only a limited number per native frame.
				JNIEnv.DeleteLocalRef (native_captionName);
				JNIEnv.DeleteLocalRef (native_supportedFormats);
				JNIEnv.DeleteLocalRef (native_mediaFilters);
				// KeepAlive keeps every wrapper whose handle was copied into __args reachable
				// until the call ends, so collection cannot release a Java reference while Java is
				// still using it.
				GC.KeepAlive (context);
				GC.KeepAlive (playMediaRequest);
				GC.KeepAlive (licenseAcquirer);
				GC.KeepAlive (listener);
				GC.KeepAlive (supportedFormats);
				GC.KeepAlive (mediaFilters);
				GC.KeepAlive (transformer);
			}
		}

		/// <summary>
		/// Cached delegate through which Java calls a managed override of
		/// getViewContentModelFactory; it stays null until first requested.
		/// </summary>
		static Delegate cb_getViewContentModelFactory;
#pragma warning disable 0169
		/// <summary>
		/// Found by name: the third Register argument on the getter below names this method, and
		/// the runtime calls it when it registers native methods for a managed subclass.
		/// </summary>
		static Delegate GetGetViewContentModelFactoryHandler ()
		{
			// The delegate is created on first request and reused for every later registration of
			// the same method.
			if (cb_getViewContentModelFactory == null)
				cb_getViewContentModelFactory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetViewContentModelFactory);
			return cb_getViewContentModelFactory;
		}

		/// <summary>
		/// Entry point from Java for getViewContentModelFactory. Java keeps ownership of
		/// native__this, hence DoNotTransfer.
		/// </summary>
		static IntPtr n_GetViewContentModelFactory (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.MediaInitializationFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a subclass override supplies the value; the result
			// goes back to Java as a new local reference, or zero for null.
			return JNIEnv.ToLocalJniHandle (__this.ViewContentModelFactory);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java method is invoked virtually when this object is exactly
		/// MediaInitializationFlow; for a managed subclass the call is nonvirtual, so
		/// base.ViewContentModelFactory in an override reaches the Java implementation instead of
		/// looping back through n_GetViewContentModelFactory.
		/// </summary>
		protected virtual unsafe global::Com.CD.Sdk.Lib.Playback.Interfaces.IViewContentModelFactory ViewContentModelFactory {
			[Register ("getViewContentModelFactory", "()Lcom/cd/sdk/lib/playback/interfaces/IViewContentModelFactory;", "GetGetViewContentModelFactoryHandler")]
			get {
				const string __id = "getViewContentModelFactory.()Lcom/cd/sdk/lib/playback/interfaces/IViewContentModelFactory;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper so it is
				// released there; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.Interfaces.IViewContentModelFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getViewContentRequestInitArgs;
#pragma warning disable 0169
		static Delegate GetGetViewContentRequestInitArgsHandler ()
		{
			if (cb_getViewContentRequestInitArgs == null)
				cb_getViewContentRequestInitArgs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetViewContentRequestInitArgs);
			return cb_getViewContentRequestInitArgs;
		}

		static IntPtr n_GetViewContentRequestInitArgs (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.MediaInitializationFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ViewContentRequestInitArgs);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the BaseInitArgs type nested in AbstractViewContentModel; an override's value is
		/// what Java receives through n_GetViewContentRequestInitArgs.
		/// </summary>
		protected virtual unsafe global::Com.CD.Sdk.Lib.Playback.AbstractViewContentModel.BaseInitArgs ViewContentRequestInitArgs {
			[Register ("getViewContentRequestInitArgs", "()Lcom/cd/sdk/lib/playback/AbstractViewContentModel$BaseInitArgs;", "GetGetViewContentRequestInitArgsHandler")]
			get {
				const string __id = "getViewContentRequestInitArgs.()Lcom/cd/sdk/lib/playback/AbstractViewContentModel$BaseInitArgs;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.AbstractViewContentModel.BaseInitArgs> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for a managed override of getMaxQualityLevel; its long name encodes the
		/// parameter types so each overload gets its own field.
		/// </summary>
		static Delegate cb_getMaxQualityLevel_Landroid_content_Context_Lcom_cd_sdk_lib_models_enums_Enums_DeliveryCapabilityActionType_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetGetMaxQualityLevel_Landroid_content_Context_Lcom_cd_sdk_lib_models_enums_Enums_DeliveryCapabilityActionType_Ljava_lang_Integer_Handler ()
		{
			if (cb_getMaxQualityLevel_Landroid_content_Context_Lcom_cd_sdk_lib_models_enums_Enums_DeliveryCapabilityActionType_Ljava_lang_Integer_ == null)
				cb_getMaxQualityLevel_Landroid_content_Context_Lcom_cd_sdk_lib_models_enums_Enums_DeliveryCapabilityActionType_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMaxQualityLevel_Landroid_content_Context_Lcom_cd_sdk_lib_models_enums_Enums_DeliveryCapabilityActionType_Ljava_lang_Integer_);
			return cb_getMaxQualityLevel_Landroid_content_Context_Lcom_cd_sdk_lib_models_enums_Enums_DeliveryCapabilityActionType_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Each Java argument is wrapped without taking ownership, and a null argument arrives as
		/// IntPtr.Zero and becomes null before the override is called.
		/// </summary>
		static IntPtr n_GetMaxQualityLevel_Landroid_content_Context_Lcom_cd_sdk_lib_models_enums_Enums_DeliveryCapabilityActionType_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mContext, IntPtr native_action, IntPtr native_deliveryCapabilityId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.MediaInitializationFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var mContext = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_mContext, JniHandleOwnership.DoNotTransfer);
			var action = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DeliveryCapabilityActionType> (native_action, JniHandleOwnership.DoNotTransfer);
			var deliveryCapabilityId = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_deliveryCapabilityId, JniHandleOwnership.DoNotTransfer);
			// The override's Integer result is returned as a new local reference; a null result
			// becomes zero, which Java sees as null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetMaxQualityLevel (mContext, action, deliveryCapabilityId));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both the id argument and the result are java.lang.Integer rather than int, so null can
		/// be passed in and can come back; check the result for null before reading its value.
		/// </summary>
		[Register ("getMaxQualityLevel", "(Landroid/content/Context;Lcom/cd/sdk/lib/models/enums/Enums$DeliveryCapabilityActionType;Ljava/lang/Integer;)Ljava/lang/Integer;", "GetGetMaxQualityLevel_Landroid_content_Context_Lcom_cd_sdk_lib_models_enums_Enums_DeliveryCapabilityActionType_Ljava_lang_Integer_Handler")]
		public virtual unsafe global::Java.Lang.Integer GetMaxQualityLevel (global::Android.Content.Context mContext, global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DeliveryCapabilityActionType action, global::Java.Lang.Integer deliveryCapabilityId)
		{
			const string __id = "getMaxQualityLevel.(Landroid/content/Context;Lcom/cd/sdk/lib/models/enums/Enums$DeliveryCapabilityActionType;Ljava/lang/Integer;)Ljava/lang/Integer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((mContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mContext).Handle);
				__args [1] = new JniArgumentValue ((action == null) ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				__args [2] = new JniArgumentValue ((deliveryCapabilityId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deliveryCapabilityId).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// A null Java result yields a null Integer here rather than an exception.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (mContext);
				GC.KeepAlive (action);
				GC.KeepAlive (deliveryCapabilityId);
			}
		}

		/// <summary>
		/// Static Java helper with an empty connector, so managed code can call it but cannot
		/// override it. It passes the format list to the Java static method and returns the
		/// java.util.List of Integer it gets back.
		/// </summary>
		[Register ("getSupportedFormatIntegers", "(Ljava/util/List;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer> GetSupportedFormatIntegers (global::System.Collections.Generic.IList<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaFormatType> supportedFormats)
		{
			const string __id = "getSupportedFormatIntegers.(Ljava/util/List;)Ljava/util/List;";
			// The managed list becomes a Java list handle first; it is freed in finally even if
			// the Java call throws.
			var native_supportedFormats = global::Android.Runtime.JavaList<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaFormatType>.ToLocalJniHandle (supportedFormats);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_supportedFormats);
				// Static call through the class reference, so no MediaInitializationFlow instance
				// is needed.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result is wrapped as JavaList<Integer>, whose operations call the returned
				// Java list; a null result yields null.
				return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_supportedFormats);
				GC.KeepAlive (supportedFormats);
			}
		}

		/// <summary>
		/// Cached delegate for a managed override of getViewableMediaParser, built on first
		/// request.
		/// </summary>
		static Delegate cb_getViewableMediaParser_Ljava_util_List_Ljava_util_List_Ljava_util_List_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetGetViewableMediaParser_Ljava_util_List_Ljava_util_List_Ljava_util_List_Ljava_util_List_Handler ()
		{
			if (cb_getViewableMediaParser_Ljava_util_List_Ljava_util_List_Ljava_util_List_Ljava_util_List_ == null)
				cb_getViewableMediaParser_Ljava_util_List_Ljava_util_List_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetViewableMediaParser_Ljava_util_List_Ljava_util_List_Ljava_util_List_Ljava_util_List_);
			return cb_getViewableMediaParser_Ljava_util_List_Ljava_util_List_Ljava_util_List_Ljava_util_List_;
		}

		/// <summary>
		/// Java passes four lists; each is wrapped as a typed JavaList without taking ownership, so
		/// the wrappers do not delete references Java still owns.
		/// </summary>
		static IntPtr n_GetViewableMediaParser_Ljava_util_List_Ljava_util_List_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewableMedia, IntPtr native_availableMedia, IntPtr native_supportedFormats, IntPtr native_mediaFilters)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.MediaInitializationFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var viewableMedia = global::Android.Runtime.JavaList<global::Sdk.Altevio.Webservice.Models.ViewableMedia>.FromJniHandle (native_viewableMedia, JniHandleOwnership.DoNotTransfer);
			var availableMedia = global::Android.Runtime.JavaList<global::Sdk.Altevio.Webservice.Models.MediaThumbnail>.FromJniHandle (native_availableMedia, JniHandleOwnership.DoNotTransfer);
			var supportedFormats = global::Android.Runtime.JavaList<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaFormatType>.FromJniHandle (native_supportedFormats, JniHandleOwnership.DoNotTransfer);
			var mediaFilters = global::Android.Runtime.JavaList<global::Com.CD.Sdk.Lib.Models.Playback.MediaFilter>.FromJniHandle (native_mediaFilters, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetViewableMediaParser (viewableMedia, availableMedia, supportedFormats, mediaFilters));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Obtains a ViewableMediaParser from Java for the viewable media, thumbnails, supported
		/// formats and filters given; a subclass can override it, and Java then receives the
		/// override's parser through the n_ callback.
		/// </summary>
		[Register ("getViewableMediaParser", "(Ljava/util/List;Ljava/util/List;Ljava/util/List;Ljava/util/List;)Lcom/cd/sdk/lib/playback/ViewableMediaParser;", "GetGetViewableMediaParser_Ljava_util_List_Ljava_util_List_Ljava_util_List_Ljava_util_List_Handler")]
		protected virtual unsafe global::Com.CD.Sdk.Lib.Playback.ViewableMediaParser GetViewableMediaParser (global::System.Collections.Generic.IList<global::Sdk.Altevio.Webservice.Models.ViewableMedia> viewableMedia, global::System.Collections.Generic.IList<global::Sdk.Altevio.Webservice.Models.MediaThumbnail> availableMedia, global::System.Collections.Generic.IList<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaFormatType> supportedFormats, global::System.Collections.Generic.IList<global::Com.CD.Sdk.Lib.Models.Playback.MediaFilter> mediaFilters)
		{
			const string __id = "getViewableMediaParser.(Ljava/util/List;Ljava/util/List;Ljava/util/List;Ljava/util/List;)Lcom/cd/sdk/lib/playback/ViewableMediaParser;";
			var native_viewableMedia = global::Android.Runtime.JavaList<global::Sdk.Altevio.Webservice.Models.ViewableMedia>.ToLocalJniHandle (viewableMedia);
			var native_availableMedia = global::Android.Runtime.JavaList<global::Sdk.Altevio.Webservice.Models.MediaThumbnail>.ToLocalJniHandle (availableMedia);
			var native_supportedFormats = global::Android.Runtime.JavaList<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaFormatType>.ToLocalJniHandle (supportedFormats);
			var native_mediaFilters = global::Android.Runtime.JavaList<global::Com.CD.Sdk.Lib.Models.Playback.MediaFilter>.ToLocalJniHandle (mediaFilters);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_viewableMedia);
				__args [1] = new JniArgumentValue (native_availableMedia);
				__args [2] = new JniArgumentValue (native_supportedFormats);
				__args [3] = new JniArgumentValue (native_mediaFilters);
				// Virtual or nonvirtual dispatch is chosen as for ViewContentModelFactory, so a
				// base call from an override reaches the Java implementation.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.ViewableMediaParser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All four list references are deleted even when the Java call throws, and the
				// managed lists stay reachable until then.
				JNIEnv.DeleteLocalRef (native_viewableMedia);
				JNIEnv.DeleteLocalRef (native_availableMedia);
				JNIEnv.DeleteLocalRef (native_supportedFormats);
				JNIEnv.DeleteLocalRef (native_mediaFilters);
				GC.KeepAlive (viewableMedia);
				GC.KeepAlive (availableMedia);
				GC.KeepAlive (supportedFormats);
				GC.KeepAlive (mediaFilters);
			}
		}

		/// <summary>
		/// Cached delegate for a managed override of onAcquireLicenseCompleted.
		/// </summary>
		static Delegate cb_onAcquireLicenseCompleted;
#pragma warning disable 0169
		static Delegate GetOnAcquireLicenseCompletedHandler ()
		{
			if (cb_onAcquireLicenseCompleted == null)
				cb_onAcquireLicenseCompleted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAcquireLicenseCompleted);
			return cb_onAcquireLicenseCompleted;
		}

		static void n_OnAcquireLicenseCompleted (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.MediaInitializationFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAcquireLicenseCompleted ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The protected no-argument hooks that follow share one shape: the n_ callback recovers
		/// the managed peer and calls the virtual method, which invokes the Java method of the same
		/// name, so an override replaces the step and base reaches the Java version.
		/// </summary>
		[Register ("onAcquireLicenseCompleted", "()V", "GetOnAcquireLicenseCompletedHandler")]
		protected virtual unsafe void OnAcquireLicenseCompleted ()
		{
			const string __id = "onAcquireLicenseCompleted.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_onBeforeAcquireLicenseStart;
#pragma warning disable 0169
		static Delegate GetOnBeforeAcquireLicenseStartHandler ()
		{
			if (cb_onBeforeAcquireLicenseStart == null)
				cb_onBeforeAcquireLicenseStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnBeforeAcquireLicenseStart);
			return cb_onBeforeAcquireLicenseStart;
		}

		static void n_OnBeforeAcquireLicenseStart (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.MediaInitializationFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnBeforeAcquireLicenseStart ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Its Java method name is the same text as the StepOnbeforeacquirelicensestart constant.
		/// </summary>
		[Register ("onBeforeAcquireLicenseStart", "()V", "GetOnBeforeAcquireLicenseStartHandler")]
		protected virtual unsafe void OnBeforeAcquireLicenseStart ()
		{
			const string __id = "onBeforeAcquireLicenseStart.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_onBeforeDownloadSideloadedCaptionsStart;
#pragma warning disable 0169
		static Delegate GetOnBeforeDownloadSideloadedCaptionsStartHandler ()
		{
			if (cb_onBeforeDownloadSideloadedCaptionsStart == null)
				cb_onBeforeDownloadSideloadedCaptionsStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnBeforeDownloadSideloadedCaptionsStart);
			return cb_onBeforeDownloadSideloadedCaptionsStart;
		}

		static void n_OnBeforeDownloadSideloadedCaptionsStart (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.MediaInitializationFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnBeforeDownloadSideloadedCaptionsStart ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Its Java method name is the same text as the StepOnbeforedownloadsideloadedcaptionsstart
		/// constant.
		/// </summary>
		[Register ("onBeforeDownloadSideloadedCaptionsStart", "()V", "GetOnBeforeDownloadSideloadedCaptionsStartHandler")]
		protected virtual unsafe void OnBeforeDownloadSideloadedCaptionsStart ()
		{
			const string __id = "onBeforeDownloadSideloadedCaptionsStart.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_onBeforeViewContentStart;
#pragma warning disable 0169
		static Delegate GetOnBeforeViewContentStartHandler ()
		{
			if (cb_onBeforeViewContentStart == null)
				cb_onBeforeViewContentStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnBeforeViewContentStart);
			return cb_onBeforeViewContentStart;
		}

		static void n_OnBeforeViewContentStart (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.MediaInitializationFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnBeforeViewContentStart ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java onBeforeViewContentStart with no arguments and no result.
		/// </summary>
		[Register ("onBeforeViewContentStart", "()V", "GetOnBeforeViewContentStartHandler")]
		protected virtual unsafe void OnBeforeViewContentStart ()
		{
			const string __id = "onBeforeViewContentStart.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_onInitFailure;
#pragma warning disable 0169
		static Delegate GetOnInitFailureHandler ()
		{
			if (cb_onInitFailure == null)
				cb_onInitFailure = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInitFailure);
			return cb_onInitFailure;
		}

		/// <summary>
		/// Callback for onInitFailure; unlike the protected hooks, the managed method it calls is
		/// public.
		/// </summary>
		static void n_OnInitFailure (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.MediaInitializationFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnInitFailure ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Public so code outside subclasses can call it on the flow; it forwards to the Java
		/// onInitFailure with no arguments.
		/// </summary>
		[Register ("onInitFailure", "()V", "GetOnInitFailureHandler")]
		public virtual unsafe void OnInitFailure ()
		{
			const string __id = "onInitFailure.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_onInitSuccessful_Ljava_lang_String_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnInitSuccessful_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_onInitSuccessful_Ljava_lang_String_Ljava_util_List_ == null)
				cb_onInitSuccessful_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnInitSuccessful_Ljava_lang_String_Ljava_util_List_);
			return cb_onInitSuccessful_Ljava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// urlTransform arrives as a Java string and becomes a .NET string, with null kept as null;
		/// the ad break list is wrapped without taking ownership.
		/// </summary>
		static void n_OnInitSuccessful_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_urlTransform, IntPtr native_evberaAdBreaks)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.MediaInitializationFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var urlTransform = JNIEnv.GetString (native_urlTransform, JniHandleOwnership.DoNotTransfer);
			var evberaAdBreaks = global::Android.Runtime.JavaList<global::Com.CD.Sdk.Lib.Models.Advert.EvberaAdBreak>.FromJniHandle (native_evberaAdBreaks, JniHandleOwnership.DoNotTransfer);
			__this.OnInitSuccessful (urlTransform, evberaAdBreaks);
		}
#pragma warning restore 0169

		/// <summary>
		/// urlTransform becomes a new Java string for the call and the ad break list a Java list
		/// handle; both local references are freed afterwards.
		/// </summary>
		[Register ("onInitSuccessful", "(Ljava/lang/String;Ljava/util/List;)V", "GetOnInitSuccessful_Ljava_lang_String_Ljava_util_List_Handler")]
		public virtual unsafe void OnInitSuccessful (string urlTransform, global::System.Collections.Generic.IList<global::Com.CD.Sdk.Lib.Models.Advert.EvberaAdBreak> evberaAdBreaks)
		{
			const string __id = "onInitSuccessful.(Ljava/lang/String;Ljava/util/List;)V";
			var native_urlTransform = JNIEnv.NewString (urlTransform);
			var native_evberaAdBreaks = global::Android.Runtime.JavaList<global::Com.CD.Sdk.Lib.Models.Advert.EvberaAdBreak>.ToLocalJniHandle (evberaAdBreaks);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_urlTransform);
				__args [1] = new JniArgumentValue (native_evberaAdBreaks);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_urlTransform);
				JNIEnv.DeleteLocalRef (native_evberaAdBreaks);
				// Only the list needs KeepAlive: the string was turned into its own local
				// reference above and has no wrapper whose collection could release it.
				GC.KeepAlive (evberaAdBreaks);
			}
		}

		static Delegate cb_onSideLoadedCaptionsDownloadCompleted;
#pragma warning disable 0169
		static Delegate GetOnSideLoadedCaptionsDownloadCompletedHandler ()
		{
			if (cb_onSideLoadedCaptionsDownloadCompleted == null)
				cb_onSideLoadedCaptionsDownloadCompleted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnSideLoadedCaptionsDownloadCompleted);
			return cb_onSideLoadedCaptionsDownloadCompleted;
		}

		static void n_OnSideLoadedCaptionsDownloadCompleted (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.MediaInitializationFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSideLoadedCaptionsDownloadCompleted ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Public; its Java method name is the same text as the
		/// StepOnsideloadedcaptionsdownloadcompleted constant.
		/// </summary>
		[Register ("onSideLoadedCaptionsDownloadCompleted", "()V", "GetOnSideLoadedCaptionsDownloadCompletedHandler")]
		public virtual unsafe void OnSideLoadedCaptionsDownloadCompleted ()
		{
			const string __id = "onSideLoadedCaptionsDownloadCompleted.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_onViewContentCompleted;
#pragma warning disable 0169
		static Delegate GetOnViewContentCompletedHandler ()
		{
			if (cb_onViewContentCompleted == null)
				cb_onViewContentCompleted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnViewContentCompleted);
			return cb_onViewContentCompleted;
		}

		static void n_OnViewContentCompleted (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.MediaInitializationFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnViewContentCompleted ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java onViewContentCompleted with no arguments and no result.
		/// </summary>
		[Register ("onViewContentCompleted", "()V", "GetOnViewContentCompletedHandler")]
		protected virtual unsafe void OnViewContentCompleted ()
		{
			const string __id = "onViewContentCompleted.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_retrieveCaptions;
#pragma warning disable 0169
		static Delegate GetRetrieveCaptionsHandler ()
		{
			if (cb_retrieveCaptions == null)
				cb_retrieveCaptions = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RetrieveCaptions);
			return cb_retrieveCaptions;
		}

		static void n_RetrieveCaptions (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.MediaInitializationFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RetrieveCaptions ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java retrieveCaptions; a subclass override is reached from Java through
		/// n_RetrieveCaptions.
		/// </summary>
		[Register ("retrieveCaptions", "()V", "GetRetrieveCaptionsHandler")]
		protected virtual unsafe void RetrieveCaptions ()
		{
			const string __id = "retrieveCaptions.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_retrieveLicense;
#pragma warning disable 0169
		static Delegate GetRetrieveLicenseHandler ()
		{
			if (cb_retrieveLicense == null)
				cb_retrieveLicense = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RetrieveLicense);
			return cb_retrieveLicense;
		}

		static void n_RetrieveLicense (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.MediaInitializationFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RetrieveLicense ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java retrieveLicense, which returns nothing; RetrieveLicenseSync is the
		/// variant that returns a response object.
		/// </summary>
		[Register ("retrieveLicense", "()V", "GetRetrieveLicenseHandler")]
		protected virtual unsafe void RetrieveLicense ()
		{
			const string __id = "retrieveLicense.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_retrieveLicenseSync;
#pragma warning disable 0169
		static Delegate GetRetrieveLicenseSyncHandler ()
		{
			if (cb_retrieveLicenseSync == null)
				cb_retrieveLicenseSync = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_RetrieveLicenseSync);
			return cb_retrieveLicenseSync;
		}

		static IntPtr n_RetrieveLicenseSync (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.MediaInitializationFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RetrieveLicenseSync ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike RetrieveLicense, this returns the AcquireLicenseResponse to the caller; a null
		/// Java result gives null.
		/// </summary>
		[Register ("retrieveLicenseSync", "()Lcom/cd/sdk/lib/models/responses/AcquireLicenseResponse;", "GetRetrieveLicenseSyncHandler")]
		protected virtual unsafe global::Com.CD.Sdk.Lib.Models.Responses.AcquireLicenseResponse RetrieveLicenseSync ()
		{
			const string __id = "retrieveLicenseSync.()Lcom/cd/sdk/lib/models/responses/AcquireLicenseResponse;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef passes the returned local reference to the wrapper, so it is
			// released when the wrapper lets go of it.
			return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Responses.AcquireLicenseResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setViewableContentInfoInResult_Lcom_cd_sdk_lib_playback_AbstractViewContentModel_;
#pragma warning disable 0169
		static Delegate GetSetViewableContentInfoInResult_Lcom_cd_sdk_lib_playback_AbstractViewContentModel_Handler ()
		{
			if (cb_setViewableContentInfoInResult_Lcom_cd_sdk_lib_playback_AbstractViewContentModel_ == null)
				cb_setViewableContentInfoInResult_Lcom_cd_sdk_lib_playback_AbstractViewContentModel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetViewableContentInfoInResult_Lcom_cd_sdk_lib_playback_AbstractViewContentModel_);
			return cb_setViewableContentInfoInResult_Lcom_cd_sdk_lib_playback_AbstractViewContentModel_;
		}

		static void n_SetViewableContentInfoInResult_Lcom_cd_sdk_lib_playback_AbstractViewContentModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewContentModel)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.MediaInitializationFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var viewContentModel = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.AbstractViewContentModel> (native_viewContentModel, JniHandleOwnership.DoNotTransfer);
			__this.SetViewableContentInfoInResult (viewContentModel);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the view content model to the Java setViewableContentInfoInResult with no
		/// result.
		/// </summary>
		[Register ("setViewableContentInfoInResult", "(Lcom/cd/sdk/lib/playback/AbstractViewContentModel;)V", "GetSetViewableContentInfoInResult_Lcom_cd_sdk_lib_playback_AbstractViewContentModel_Handler")]
		protected virtual unsafe void SetViewableContentInfoInResult (global::Com.CD.Sdk.Lib.Playback.AbstractViewContentModel viewContentModel)
		{
			const string __id = "setViewableContentInfoInResult.(Lcom/cd/sdk/lib/playback/AbstractViewContentModel;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null model is passed as IntPtr.Zero, which Java receives as null; otherwise
				// the model's own handle is used, and KeepAlive in finally keeps it valid for the
				// call.
				__args [0] = new JniArgumentValue ((viewContentModel == null) ? IntPtr.Zero : viewContentModel.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (viewContentModel);
			}
		}

		static Delegate cb_shouldStop_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShouldStop_Ljava_lang_String_Handler ()
		{
			if (cb_shouldStop_Ljava_lang_String_ == null)
				cb_shouldStop_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ShouldStop_Ljava_lang_String_);
			return cb_shouldStop_Ljava_lang_String_;
		}

		/// <summary>
		/// The message string is rebuilt as a .NET string, and the override's bool goes back to
		/// Java as its boolean result.
		/// </summary>
		static bool n_ShouldStop_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msg)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.MediaInitializationFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var msg = JNIEnv.GetString (native_msg, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ShouldStop (msg);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java shouldStop whether the flow should stop for msg; a null msg is passed as a
		/// Java null string.
		/// </summary>
		[Register ("shouldStop", "(Ljava/lang/String;)Z", "GetShouldStop_Ljava_lang_String_Handler")]
		protected virtual unsafe bool ShouldStop (string msg)
		{
			const string __id = "shouldStop.(Ljava/lang/String;)Z";
			var native_msg = JNIEnv.NewString (msg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_msg);
				// InvokeVirtualBooleanMethod returns the Java boolean directly, so no result
				// reference needs releasing.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		/// <summary>
		/// Cached delegate for a managed override of start.
		/// </summary>
		static Delegate cb_start;
#pragma warning disable 0169
		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Start);
			return cb_start;
		}

		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.MediaInitializationFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Start ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Public entry point: calling Start invokes the Java start(), and a subclass override is
		/// what Java runs when it calls start on a managed subclass.
		/// </summary>
		[Register ("start", "()V", "GetStartHandler")]
		public virtual unsafe void Start ()
		{
			const string __id = "start.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Static Java helper with an empty connector, so it cannot be overridden; it passes the
		/// transformer and caption list to the Java static method and returns the caption list it
		/// gets back.
		/// </summary>
		[Register ("transformSideloadedCaptionURLs", "(Lcom/cd/sdk/lib/interfaces/utilities/IRegexURLTransformer;Ljava/util/List;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.CD.Sdk.Lib.Models.Playback.SideloadedCaption> TransformSideloadedCaptionURLs (global::Com.CD.Sdk.Lib.Interfaces.Utilities.IRegexURLTransformer urlTransformer, global::System.Collections.Generic.IList<global::Com.CD.Sdk.Lib.Models.Playback.SideloadedCaption> captions)
		{
			const string __id = "transformSideloadedCaptionURLs.(Lcom/cd/sdk/lib/interfaces/utilities/IRegexURLTransformer;Ljava/util/List;)Ljava/util/List;";
			var native_captions = global::Android.Runtime.JavaList<global::Com.CD.Sdk.Lib.Models.Playback.SideloadedCaption>.ToLocalJniHandle (captions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null transformer is passed as a Java null; the list is turned into a Java list
				// handle first.
				__args [0] = new JniArgumentValue ((urlTransformer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) urlTransformer).Handle);
				__args [1] = new JniArgumentValue (native_captions);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result is wrapped as JavaList<SideloadedCaption>; a null Java result gives
				// null.
				return global::Android.Runtime.JavaList<global::Com.CD.Sdk.Lib.Models.Playback.SideloadedCaption>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_captions);
				GC.KeepAlive (urlTransformer);
				GC.KeepAlive (captions);
			}
		}

		/// <summary>
		/// Cached delegate for a managed override of viewContent.
		/// </summary>
		static Delegate cb_viewContent;
#pragma warning disable 0169
		static Delegate GetViewContentHandler ()
		{
			if (cb_viewContent == null)
				cb_viewContent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ViewContent);
			return cb_viewContent;
		}

		static void n_ViewContent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.MediaInitializationFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ViewContent ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java viewContent with no arguments; a subclass override is reached from
		/// Java through n_ViewContent.
		/// </summary>
		[Register ("viewContent", "()V", "GetViewContentHandler")]
		protected virtual unsafe void ViewContent ()
		{
			const string __id = "viewContent.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	}
}
