/*
 * Exposes Java enum types nested in the com/cd/sdk/lib/models/enums/Enums class to .NET as wrapper
 * classes inside Enumerations, so managed code reads the Java constants instead of keeping its own
 * copies. The nested wrappers resolve Java members through static JniPeerMembers tables keyed by
 * JNI class names. Constant properties read Java static fields through these tables, and ValueOf,
 * Values and GetEnum call Java static methods through them. Each Java reference that comes back as
 * a local reference is passed to Java.Lang.Object.GetObject or JNIEnv.GetArray with
 * TransferLocalRef, so the managed result takes over that reference. Nothing is cached on the
 * managed side: every property read or lookup crosses JNI again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.CD.Sdk.Lib.Models.Enums {
	//Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums']"
	public sealed partial class Enumerations : global::Java.Lang.Object {

		/// <summary>
		/// Binds the outer Java class by its JNI name. The string must match the Java class path
		/// exactly, because member lookups through this table resolve against it at runtime. The
		/// nested wrappers keep their own tables because each is a separate Java class; the $ in
		/// their names separates the inner class name.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cd/sdk/lib/models/enums/Enums", typeof (Enumerations));

		/// <summary>
		/// Raw JNI class handle for the outer Java class, read from the peer table for callers that
		/// need the class reference directly instead of going through member lookups.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the shared static table, so every Enumerations instance resolves its members
		/// through the same JNI class binding.
		/// </summary>
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type these bindings describe. The runtime compares them with an instance's
		/// actual type when it chooses how to dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value says whether this wrapper
		/// takes over the passed reference or leaves it with the caller.
		/// </summary>
		internal Enumerations (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Enumerations ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor. The same string keys both the
			// start call and the finish call below, so the two must stay identical.
			const string __id = "()V";
			// A non-zero handle means a Java object already exists and this managed peer is only
			// being attached to it. Creating a second Java instance in that case would leave two
			// Java objects for one wrapper, so the constructor returns early.
			if (Handle != IntPtr.Zero)
				return;
			// Allocates the Java object. The local reference it returns is not yet tied to this
			// wrapper.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The handle must be bound before FinishCreateInstance, because the finish step runs
			// the Java constructor against this peer. TransferLocalRef makes the wrapper take over
			// the local reference instead of leaking it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		//Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.CaptionTypePreference']"
		[global::Android.Runtime.Register ("com/cd/sdk/lib/models/enums/Enums$CaptionTypePreference", DoNotGenerateAcw=true)]
		public sealed class CaptionTypePreference : global::Java.Lang.Enum {

			/// <summary>
			/// Peer table for the inner caption-preference enum class. Every constant property and
			/// static method in this wrapper resolves through it, so the class name here and the
			/// type descriptors in the member keys below must name the same Java class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cd/sdk/lib/models/enums/Enums$CaptionTypePreference", typeof (Enumerations.CaptionTypePreference));

			[global::Android.Runtime.Register ("InStreamOnly")]
			public static Enumerations.CaptionTypePreference InStreamOnly {
				get {
					// The key is the Java field name followed by its JNI type descriptor. A
					// mismatch in either part makes the lookup fail at runtime, not at build time.
					// Each property access performs a fresh static field read.
					var __v = _members.StaticFields.GetObjectValue ("InStreamOnly.Lcom/cd/sdk/lib/models/enums/Enums$CaptionTypePreference;");
					// GetObject maps the Java reference to a managed CaptionTypePreference
					// wrapper. TransferLocalRef lets it take over the local reference returned by
					// the field read, so that reference is not leaked.
					return global::Java.Lang.Object.GetObject<Enumerations.CaptionTypePreference> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("InStreamOverSideloaded")]
			public static Enumerations.CaptionTypePreference InStreamOverSideloaded {
				get {
					var __v = _members.StaticFields.GetObjectValue ("InStreamOverSideloaded.Lcom/cd/sdk/lib/models/enums/Enums$CaptionTypePreference;");
					return global::Java.Lang.Object.GetObject<Enumerations.CaptionTypePreference> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SideLoadedOverInStream")]
			public static Enumerations.CaptionTypePreference SideLoadedOverInStream {
				get {
					var __v = _members.StaticFields.GetObjectValue ("SideLoadedOverInStream.Lcom/cd/sdk/lib/models/enums/Enums$CaptionTypePreference;");
					return global::Java.Lang.Object.GetObject<Enumerations.CaptionTypePreference> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SideloadedOnly")]
			public static Enumerations.CaptionTypePreference SideloadedOnly {
				get {
					var __v = _members.StaticFields.GetObjectValue ("SideloadedOnly.Lcom/cd/sdk/lib/models/enums/Enums$CaptionTypePreference;");
					return global::Java.Lang.Object.GetObject<Enumerations.CaptionTypePreference> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when GetObject wraps a Java constant returned from a field read or a method
			/// call. There is no public constructor, because enum instances can only come from the
			/// Java class itself.
			/// </summary>
			internal CaptionTypePreference (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Unlike the Value properties of CatalogItemTypeEnum and CDDLStatus, this one returns
			/// a primitive int, matching the Java signature ()I. No wrapper object or reference is
			/// created.
			/// </summary>
			public unsafe int Value {
				[global::Android.Runtime.Register ("getValue", "()I", "GetGetValueHandler")]
				get {
					const string __id = "getValue.()I";
					// A nonvirtual invocation calls exactly the getValue declared on this Java
					// class. The wrapper is sealed, so there is no managed override to dispatch
					// to.
					return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				}
			}

			/// <summary>
			/// Ties this method to the Java static getEnum(int). Static methods cannot be
			/// overridden, so no callback connector is named in the third argument.
			/// </summary>
			[global::Android.Runtime.Register ("getEnum", "(I)Lcom/cd/sdk/lib/models/enums/Enums$CaptionTypePreference;", "")]
			public static unsafe Enumerations.CaptionTypePreference GetEnum (int value)
			{
				const string __id = "getEnum.(I)Lcom/cd/sdk/lib/models/enums/Enums$CaptionTypePreference;";
				// The single argument lives on the stack only for the duration of the call. A
				// primitive int needs no JNI reference, so nothing has to be released afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The Java getEnum decides which constant the number maps to, including what an
				// unmatched number yields. The managed side does no checking of the input.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Enumerations.CaptionTypePreference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/cd/sdk/lib/models/enums/Enums$CaptionTypePreference;", "")]
			public static unsafe Enumerations.CaptionTypePreference ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/cd/sdk/lib/models/enums/Enums$CaptionTypePreference;";
				// Copies the managed string into a new Java string. The result is a local
				// reference that this method owns and must delete.
				IntPtr native_name = JNIEnv.NewString (name);
				// The try/finally deletes the Java string even when valueOf throws, which a
				// standard Java enum does for a name that matches no constant. JNI local
				// references are limited, so leaking one per call could exhaust them when this
				// runs in a loop.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<Enumerations.CaptionTypePreference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lcom/cd/sdk/lib/models/enums/Enums$CaptionTypePreference;", "")]
			public static unsafe Enumerations.CaptionTypePreference[] Values ()
			{
				const string __id = "values.()[Lcom/cd/sdk/lib/models/enums/Enums$CaptionTypePreference;";
				// On a Java enum, values() returns a new array holding every constant in
				// declaration order. Changing the returned array therefore does not affect the
				// enum.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray builds a managed array of wrappers from the Java array, and
				// TransferLocalRef releases the Java array reference. The cast is needed because
				// GetArray returns an untyped Array.
				return (Enumerations.CaptionTypePreference[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Enumerations.CaptionTypePreference));
			}
		}

		//Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.CatalogItemTypeEnum']"
		[global::Android.Runtime.Register ("com/cd/sdk/lib/models/enums/Enums$CatalogItemTypeEnum", DoNotGenerateAcw=true)]
		public sealed class CatalogItemTypeEnum : global::Java.Lang.Enum {

			/// <summary>
			/// Peer table for the catalog item enum. Its Java constants use upper-case names that
			/// the properties below expose under Pascal-case names, so the Register attribute and
			/// the field key tie each property to Java, not the property name.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cd/sdk/lib/models/enums/Enums$CatalogItemTypeEnum", typeof (Enumerations.CatalogItemTypeEnum));

			[global::Android.Runtime.Register ("BRAND")]
			public static Enumerations.CatalogItemTypeEnum Brand {
				get {
					// For example, Brand reads the Java field BRAND. Renaming the property is
					// harmless, but changing BRAND in this key breaks the lookup.
					var __v = _members.StaticFields.GetObjectValue ("BRAND.Lcom/cd/sdk/lib/models/enums/Enums$CatalogItemTypeEnum;");
					return global::Java.Lang.Object.GetObject<Enumerations.CatalogItemTypeEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("CHANNELS")]
			public static Enumerations.CatalogItemTypeEnum Channels {
				get {
					var __v = _members.StaticFields.GetObjectValue ("CHANNELS.Lcom/cd/sdk/lib/models/enums/Enums$CatalogItemTypeEnum;");
					return global::Java.Lang.Object.GetObject<Enumerations.CatalogItemTypeEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("PLAYLIST")]
			public static Enumerations.CatalogItemTypeEnum Playlist {
				get {
					var __v = _members.StaticFields.GetObjectValue ("PLAYLIST.Lcom/cd/sdk/lib/models/enums/Enums$CatalogItemTypeEnum;");
					return global::Java.Lang.Object.GetObject<Enumerations.CatalogItemTypeEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("PRODUCT")]
			public static Enumerations.CatalogItemTypeEnum Product {
				get {
					var __v = _members.StaticFields.GetObjectValue ("PRODUCT.Lcom/cd/sdk/lib/models/enums/Enums$CatalogItemTypeEnum;");
					return global::Java.Lang.Object.GetObject<Enumerations.CatalogItemTypeEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SAVED_SEARCH")]
			public static Enumerations.CatalogItemTypeEnum SavedSearch {
				get {
					var __v = _members.StaticFields.GetObjectValue ("SAVED_SEARCH.Lcom/cd/sdk/lib/models/enums/Enums$CatalogItemTypeEnum;");
					return global::Java.Lang.Object.GetObject<Enumerations.CatalogItemTypeEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("STOREFRONT_PAGE")]
			public static Enumerations.CatalogItemTypeEnum StorefrontPage {
				get {
					var __v = _members.StaticFields.GetObjectValue ("STOREFRONT_PAGE.Lcom/cd/sdk/lib/models/enums/Enums$CatalogItemTypeEnum;");
					return global::Java.Lang.Object.GetObject<Enumerations.CatalogItemTypeEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("UNKNOWN")]
			public static Enumerations.CatalogItemTypeEnum Unknown {
				get {
					// UNKNOWN is read like any other constant. Nothing in this wrapper maps
					// unmatched numbers or names to it.
					var __v = _members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/cd/sdk/lib/models/enums/Enums$CatalogItemTypeEnum;");
					return global::Java.Lang.Object.GetObject<Enumerations.CatalogItemTypeEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal CatalogItemTypeEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Returns a Java Integer wrapper rather than an int, following the signature
			/// ()Ljava/lang/Integer;. Callers read the number through the wrapper and should allow
			/// for a null result.
			/// </summary>
			public unsafe global::Java.Lang.Integer Value {
				[global::Android.Runtime.Register ("getValue", "()Ljava/lang/Integer;", "GetGetValueHandler")]
				get {
					const string __id = "getValue.()Ljava/lang/Integer;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// The Integer comes back as a local reference, which the new wrapper takes
					// over.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("getEnum", "(Ljava/lang/Integer;)Lcom/cd/sdk/lib/models/enums/Enums$CatalogItemTypeEnum;", "")]
			public static unsafe Enumerations.CatalogItemTypeEnum GetEnum (global::Java.Lang.Integer i)
			{
				const string __id = "getEnum.(Ljava/lang/Integer;)Lcom/cd/sdk/lib/models/enums/Enums$CatalogItemTypeEnum;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Integer is passed to Java as a null reference, so the Java getEnum
					// decides what happens in that case. Otherwise the wrapper's existing handle
					// is borrowed, and no new reference is created.
					__args [0] = new JniArgumentValue ((i == null) ? IntPtr.Zero : ((global::Java.Lang.Object) i).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<Enumerations.CatalogItemTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the Integer wrapper reachable until the call returns. Only its raw
					// handle was passed, and if the wrapper were collected mid-call it could
					// release that handle while Java is still using it.
					GC.KeepAlive (i);
				}
			}

			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/cd/sdk/lib/models/enums/Enums$CatalogItemTypeEnum;", "")]
			public static unsafe Enumerations.CatalogItemTypeEnum ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/cd/sdk/lib/models/enums/Enums$CatalogItemTypeEnum;";
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<Enumerations.CatalogItemTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lcom/cd/sdk/lib/models/enums/Enums$CatalogItemTypeEnum;", "")]
			public static unsafe Enumerations.CatalogItemTypeEnum[] Values ()
			{
				const string __id = "values.()[Lcom/cd/sdk/lib/models/enums/Enums$CatalogItemTypeEnum;";
				// Uses the same array conversion as CaptionTypePreference.Values, here producing
				// CatalogItemTypeEnum wrappers.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (Enumerations.CatalogItemTypeEnum[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Enumerations.CatalogItemTypeEnum));
			}
		}

		//Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.CDDLStatus']"
		[global::Android.Runtime.Register ("com/cd/sdk/lib/models/enums/Enums$CDDLStatus", DoNotGenerateAcw=true)]
		public sealed class CDDLStatus : global::Java.Lang.Enum {

			/// <summary>
			/// Peer table for the download status enum. Its Java constant names already carry the
			/// CDDLStatus prefix, and the properties below keep those names unchanged.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cd/sdk/lib/models/enums/Enums$CDDLStatus", typeof (Enumerations.CDDLStatus));

			[global::Android.Runtime.Register ("CDDLStatusDownloadComplete")]
			public static Enumerations.CDDLStatus CDDLStatusDownloadComplete {
				get {
					var __v = _members.StaticFields.GetObjectValue ("CDDLStatusDownloadComplete.Lcom/cd/sdk/lib/models/enums/Enums$CDDLStatus;");
					return global::Java.Lang.Object.GetObject<Enumerations.CDDLStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("CDDLStatusDownloadDeleted")]
			public static Enumerations.CDDLStatus CDDLStatusDownloadDeleted {
				get {
					var __v = _members.StaticFields.GetObjectValue ("CDDLStatusDownloadDeleted.Lcom/cd/sdk/lib/models/enums/Enums$CDDLStatus;");
					return global::Java.Lang.Object.GetObject<Enumerations.CDDLStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("CDDLStatusDownloadErrored")]
			public static Enumerations.CDDLStatus CDDLStatusDownloadErrored {
				get {
					var __v = _members.StaticFields.GetObjectValue ("CDDLStatusDownloadErrored.Lcom/cd/sdk/lib/models/enums/Enums$CDDLStatus;");
					return global::Java.Lang.Object.GetObject<Enumerations.CDDLStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("CDDLStatusDownloadPaused")]
			public static Enumerations.CDDLStatus CDDLStatusDownloadPaused {
				get {
					var __v = _members.StaticFields.GetObjectValue ("CDDLStatusDownloadPaused.Lcom/cd/sdk/lib/models/enums/Enums$CDDLStatus;");
					return global::Java.Lang.Object.GetObject<Enumerations.CDDLStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("CDDLStatusDownloadQueued")]
			public static Enumerations.CDDLStatus CDDLStatusDownloadQueued {
				get {
					var __v = _members.StaticFields.GetObjectValue ("CDDLStatusDownloadQueued.Lcom/cd/sdk/lib/models/enums/Enums$CDDLStatus;");
					return global::Java.Lang.Object.GetObject<Enumerations.CDDLStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("CDDLStatusDownloadStarted")]
			public static Enumerations.CDDLStatus CDDLStatusDownloadStarted {
				get {
					var __v = _members.StaticFields.GetObjectValue ("CDDLStatusDownloadStarted.Lcom/cd/sdk/lib/models/enums/Enums$CDDLStatus;");
					return global::Java.Lang.Object.GetObject<Enumerations.CDDLStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("CDDLStatusDownloadSuspended")]
			public static Enumerations.CDDLStatus CDDLStatusDownloadSuspended {
				get {
					var __v = _members.StaticFields.GetObjectValue ("CDDLStatusDownloadSuspended.Lcom/cd/sdk/lib/models/enums/Enums$CDDLStatus;");
					return global::Java.Lang.Object.GetObject<Enumerations.CDDLStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("CDDLStatusDownloading")]
			public static Enumerations.CDDLStatus CDDLStatusDownloading {
				get {
					var __v = _members.StaticFields.GetObjectValue ("CDDLStatusDownloading.Lcom/cd/sdk/lib/models/enums/Enums$CDDLStatus;");
					return global::Java.Lang.Object.GetObject<Enumerations.CDDLStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("CDDLStatusUnknown")]
			public static Enumerations.CDDLStatus CDDLStatusUnknown {
				get {
					var __v = _members.StaticFields.GetObjectValue ("CDDLStatusUnknown.Lcom/cd/sdk/lib/models/enums/Enums$CDDLStatus;");
					return global::Java.Lang.Object.GetObject<Enumerations.CDDLStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal CDDLStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Like CatalogItemTypeEnum.Value, this returns a Java Integer wrapper, not an int.
			/// </summary>
			public unsafe global::Java.Lang.Integer Value {
				[global::Android.Runtime.Register ("getValue", "()Ljava/lang/Integer;", "GetGetValueHandler")]
				get {
					const string __id = "getValue.()Ljava/lang/Integer;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("getEnum", "(Ljava/lang/Integer;)Lcom/cd/sdk/lib/models/enums/Enums$CDDLStatus;", "")]
			public static unsafe Enumerations.CDDLStatus GetEnum (global::Java.Lang.Integer i)
			{
				const string __id = "getEnum.(Ljava/lang/Integer;)Lcom/cd/sdk/lib/models/enums/Enums$CDDLStatus;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Handles null the same way as CatalogItemTypeEnum.GetEnum: a null argument
					// reaches Java as a null reference.
					__args [0] = new JniArgumentValue ((i == null) ? IntPtr.Zero : ((global::Java.Lang.Object) i).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<Enumerations.CDDLStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Needed for the same reason as in CatalogItemTypeEnum.GetEnum, because only
					// the raw handle of i is passed to Java.
					GC.KeepAlive (i);
				}
			}

			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/cd/sdk/lib/models/enums/Enums$CDDLStatus;", "")]
			public static unsafe Enumerations.CDDLStatus ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/cd/sdk/lib/models/enums/Enums$CDDLStatus;";
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<Enumerations.CDDLStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lcom/cd/sdk/lib/models/enums/Enums$CDDLStatus;", "")]
			public static unsafe Enumerations.CDDLStatus[] Values ()
			{
				const string __id = "values.()[Lcom/cd/sdk/lib/models/enums/Enums$CDDLStatus;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (Enumerations.CDDLStatus[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Enumerations.CDDLStatus));
			}
		}

		//Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.ActionEvent']"
		[global::Android.Runtime.Register ("com/cd/sdk/lib/models/enums/Enums$ActionEvent", DoNotGenerateAcw=true)]
		public sealed class ActionEvent : global::Java.Lang.Enum {

			/// <summary>
			/// Peer table for the action event enum. This wrapper has no Value property and no
			/// GetEnum, so its only lookups are ValueOf by constant name and Values.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cd/sdk/lib/models/enums/Enums$ActionEvent", typeof (Enumerations.ActionEvent));

			[global::Android.Runtime.Register ("DEVICE_REGISTERED")]
			public static Enumerations.ActionEvent DeviceRegistered {
				get {
					var __v = _members.StaticFields.GetObjectValue ("DEVICE_REGISTERED.Lcom/cd/sdk/lib/models/enums/Enums$ActionEvent;");
					return global::Java.Lang.Object.GetObject<Enumerations.ActionEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("DOWNLOAD_DELETED_PRODUCT_DETAILS")]
			public static Enumerations.ActionEvent DownloadDeletedProductDetails {
				get {
					var __v = _members.StaticFields.GetObjectValue ("DOWNLOAD_DELETED_PRODUCT_DETAILS.Lcom/cd/sdk/lib/models/enums/Enums$ActionEvent;");
					return global::Java.Lang.Object.GetObject<Enumerations.ActionEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("LIST_PRODUCT_REMOVED")]
			public static Enumerations.ActionEvent ListProductRemoved {
				get {
					var __v = _members.StaticFields.GetObjectValue ("LIST_PRODUCT_REMOVED.Lcom/cd/sdk/lib/models/enums/Enums$ActionEvent;");
					return global::Java.Lang.Object.GetObject<Enumerations.ActionEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("PRODUCT_PURCHASED")]
			public static Enumerations.ActionEvent ProductPurchased {
				get {
					var __v = _members.StaticFields.GetObjectValue ("PRODUCT_PURCHASED.Lcom/cd/sdk/lib/models/enums/Enums$ActionEvent;");
					return global::Java.Lang.Object.GetObject<Enumerations.ActionEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("RENTAL_PLAYBACK_STARTED")]
			public static Enumerations.ActionEvent RentalPlaybackStarted {
				get {
					var __v = _members.StaticFields.GetObjectValue ("RENTAL_PLAYBACK_STARTED.Lcom/cd/sdk/lib/models/enums/Enums$ActionEvent;");
					return global::Java.Lang.Object.GetObject<Enumerations.ActionEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("RESULT_PLAYBACK")]
			public static Enumerations.ActionEvent ResultPlayback {
				get {
					var __v = _members.StaticFields.GetObjectValue ("RESULT_PLAYBACK.Lcom/cd/sdk/lib/models/enums/Enums$ActionEvent;");
					return global::Java.Lang.Object.GetObject<Enumerations.ActionEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("UPDATE_CONTENT_PROGRESS")]
			public static Enumerations.ActionEvent UpdateContentProgress {
				get {
					var __v = _members.StaticFields.GetObjectValue ("UPDATE_CONTENT_PROGRESS.Lcom/cd/sdk/lib/models/enums/Enums$ActionEvent;");
					return global::Java.Lang.Object.GetObject<Enumerations.ActionEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal ActionEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The name must be the Java constant name, not the Pascal-case property name. For
			/// example, ValueOf("PRODUCT_PURCHASED") yields the same Java constant as the
			/// ProductPurchased property, while ValueOf("ProductPurchased") matches no constant,
			/// because Java enum name matching is case-sensitive.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/cd/sdk/lib/models/enums/Enums$ActionEvent;", "")]
			public static unsafe Enumerations.ActionEvent ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/cd/sdk/lib/models/enums/Enums$ActionEvent;";
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<Enumerations.ActionEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lcom/cd/sdk/lib/models/enums/Enums$ActionEvent;", "")]
			public static unsafe Enumerations.ActionEvent[] Values ()
			{
				const string __id = "values.()[Lcom/cd/sdk/lib/models/enums/Enums$ActionEvent;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (Enumerations.ActionEvent[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Enumerations.ActionEvent));
			}
		}

		//Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.CDDRMDownloadExceptionType']"
		public sealed partial class CDDRMDownloadExceptionType : global::Java.Lang.Enum {

			/// <summary>
			/// The field keys here name Enums$CDDRMDownloadExceptionType in their descriptor, so
			/// the _members table these properties read through must be bound to that same Java
			/// class.
			/// </summary>
			[global::Android.Runtime.Register ("API_USAGE_EXPIRED")]
			public static Enumerations.CDDRMDownloadExceptionType ApiUsageExpired {
				get {
					var __v = _members.StaticFields.GetObjectValue ("API_USAGE_EXPIRED.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMDownloadExceptionType;");
					return global::Java.Lang.Object.GetObject<Enumerations.CDDRMDownloadExceptionType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("CACHE_CONSISTENCY_ERROR")]
			public static Enumerations.CDDRMDownloadExceptionType CacheConsistencyError {
				get {
					var __v = _members.StaticFields.GetObjectValue ("CACHE_CONSISTENCY_ERROR.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMDownloadExceptionType;");
					return global::Java.Lang.Object.GetObject<Enumerations.CDDRMDownloadExceptionType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("CACHE_CONTENT_RETRIEVAL_ERROR")]
			public static Enumerations.CDDRMDownloadExceptionType CacheContentRetrievalError {
				get {
					var __v = _members.StaticFields.GetObjectValue ("CACHE_CONTENT_RETRIEVAL_ERROR.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMDownloadExceptionType;");
					return global::Java.Lang.Object.GetObject<Enumerations.CDDRMDownloadExceptionType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("CONCURRENCY_LIMIT_EXCEEDED")]
			public static Enumerations.CDDRMDownloadExceptionType ConcurrencyLimitExceeded {
				get {
					var __v = _members.StaticFields.GetObjectValue ("CONCURRENCY_LIMIT_EXCEEDED.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMDownloadExceptionType;");
					return global::Java.Lang.Object.GetObject<Enumerations.CDDRMDownloadExceptionType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// As with the other constants, the lookup uses the Java name
			/// CONFIGURATION_REQUIRED_DATA_NOT_AVAILABLE in the key, not the property name.
			/// </summary>
			[global::Android.Runtime.Register ("CONFIGURATION_REQUIRED_DATA_NOT_AVAILABLE")]
			public static Enumerations.CDDRMDownloadExceptionType ConfigurationRequiredDataNotAvailable {
				get {
					var __v = _members.StaticFields.GetObjectValue ("CONFIGURATION_REQUIRED_DATA_NOT_AVAILABLE.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMDownloadExceptionType;");
					return global::Java.Lang.Object.GetObject<Enumerations.CDDRMDownloadExceptionType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
