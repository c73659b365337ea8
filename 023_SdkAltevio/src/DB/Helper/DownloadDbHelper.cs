/*
 * Lets managed code query and change the Java download-record store. Each query or update packs
 * its arguments into a JNI argument array, calls the Java method with the same name and signature
 * through the shared _members lookup, and wraps the returned Java list or object for managed use.
 * Each member also has a static n_ callback and a lazily built delegate, named in its Register
 * attribute, so that Java calls on an instance of a managed subclass reach that subclass's
 * override. The Context constructor must run first, because it creates the Java object whose
 * handle every later call uses. The managed side holds no download data, so every read goes to
 * Java again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.DB.Helper {
	/// <summary>
	/// Binds this type to the named Java class. DoNotGenerateAcw means no extra Java wrapper class
	/// is produced for this type itself, because the Java class already exists; a managed subclass
	/// still gets its own wrapper.
	/// </summary>
	[global::Android.Runtime.Register ("sdk/altevio/db/helper/DownloadDbHelper", DoNotGenerateAcw=true)]
	public class DownloadDbHelper : global::Java.Lang.Object {
		/// <summary>
		/// Shared lookup for this Java class, keyed by its JNI name. Every call below passes an id
		/// such as "getDownloads.()Ljava/util/List;", which the lookup splits into the method name
		/// getDownloads and the signature ()Ljava/util/List;, resolves once, and reuses on later
		/// calls.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/db/helper/DownloadDbHelper", typeof (DownloadDbHelper));

		/// <summary>
		/// Raw class handle taken from _members, for code that needs the Java class itself rather
		/// than an instance of it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning this class's lookup makes the base Java.Lang.Object resolve calls against this
		/// Java class rather than a parent class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Used by the base class, together with ThresholdType, to tell this binding type apart
		/// from managed subclasses of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The runtime uses it
		/// when a handle coming from Java, such as the receiver in an n_ callback, has no managed
		/// peer yet; transfer tells whether this wrapper takes over the given reference.
		/// </summary>
		protected DownloadDbHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe DownloadDbHelper (global::Android.Content.Context? activity) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java side has already created this object and bound
			// it to this peer, for example while constructing a managed subclass's Java wrapper.
			// Returning skips creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;
			const string __id = "(Landroid/content/Context;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null Context is not rejected here; Java receives a null reference.
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				// Passing GetType() makes a managed subclass get its own Java wrapper class
				// allocated instead of the base class. For such a subclass the object is only
				// allocated here, and its Java constructor runs in FinishCreateInstance after
				// SetHandle has bound the handle, so callbacks made during construction already
				// find this peer.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// TransferLocalRef hands the local reference to this peer, which keeps its own
				// lasting reference and frees the local one.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The call used only the raw handle of activity, so this keeps its managed
				// wrapper, and with it the Java reference, alive until Java has returned,
				// including when the call throws.
				GC.KeepAlive (activity);
			}
		}

		/// <summary>
		/// Built at most once per process and kept in a static field, so the delegate stays
		/// referenced for as long as the Java side holds the function pointer registered from it.
		/// </summary>
		static Delegate cb_getActiveDownloadsOrderedByQueuePosition;
#pragma warning disable 0169
		static Delegate GetGetActiveDownloadsOrderedByQueuePositionHandler ()
		{
			// Built on first request only; later registrations reuse the same delegate.
			if (cb_getActiveDownloadsOrderedByQueuePosition == null)
				cb_getActiveDownloadsOrderedByQueuePosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActiveDownloadsOrderedByQueuePosition);
			return cb_getActiveDownloadsOrderedByQueuePosition;
		}

		/// <summary>
		/// Runs when Java calls the getter on an object whose managed peer is a subclass. It looks
		/// up the peer without taking over the caller's reference, reads the virtual property so
		/// that the override supplies the list, and turns that list into a fresh local reference
		/// that Java then owns.
		/// </summary>
		static IntPtr n_GetActiveDownloadsOrderedByQueuePosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.DB.Helper.DownloadDbHelper __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Helper.DownloadDbHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo>? __ret = __this.ActiveDownloadsOrderedByQueuePosition;
			return global::Android.Runtime.JavaList<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.DB.Helper']/class[@name='DownloadDbHelper']/method[@name='getActiveDownloadsOrderedByQueuePosition' and count(parameter)=0]"
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> ActiveDownloadsOrderedByQueuePosition {
			// The third Register argument names the handler getter above; this is how a subclass
			// override gets wired to the Java method.
			[global::Android.Runtime.Register ("getActiveDownloadsOrderedByQueuePosition", "()Ljava/util/List;", "GetGetActiveDownloadsOrderedByQueuePositionHandler")]
			get {
				const string __id = "getActiveDownloadsOrderedByQueuePosition.()Ljava/util/List;";
				// For a plain instance this is an ordinary virtual Java call. For an instance of a
				// managed subclass the helper calls this class's Java method non-virtually, so an
				// override that calls base does not come back through its own callback. The
				// returned local reference goes to a JavaList wrapper, so the result is a view
				// over the Java list and each element read crosses JNI.
				return global::Android.Runtime.JavaList<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Separate from the four-argument GetDownloads overload: the two differ only by JNI
		/// signature, so every callback and cache field name carries the mangled parameter types to
		/// keep them apart.
		/// </summary>
		static Delegate cb_getDownloads;
#pragma warning disable 0169
		static Delegate GetGetDownloadsHandler ()
		{
			if (cb_getDownloads == null)
				cb_getDownloads = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDownloads);
			return cb_getDownloads;
		}

		static IntPtr n_GetDownloads (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.DB.Helper.DownloadDbHelper __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Helper.DownloadDbHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property, so a subclass override supplies the list.
			global::System.Collections.Generic.IList<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo>? __ret = __this.Downloads;
			return global::Android.Runtime.JavaList<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.DB.Helper']/class[@name='DownloadDbHelper']/method[@name='getDownloads' and count(parameter)=0]"
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> Downloads {
			[global::Android.Runtime.Register ("getDownloads", "()Ljava/util/List;", "GetGetDownloadsHandler")]
			get {
				// Takes no arguments, so null is passed in place of an argument array.
				const string __id = "getDownloads.()Ljava/util/List;";
				return global::Android.Runtime.JavaList<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Follows the same pattern as the other no-argument list getters; only the Java method it
		/// reaches differs.
		/// </summary>
		static Delegate cb_getInActiveDownloadsOrderedByDbIdAscending;
#pragma warning disable 0169
		static Delegate GetGetInActiveDownloadsOrderedByDbIdAscendingHandler ()
		{
			if (cb_getInActiveDownloadsOrderedByDbIdAscending == null)
				cb_getInActiveDownloadsOrderedByDbIdAscending = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInActiveDownloadsOrderedByDbIdAscending);
			return cb_getInActiveDownloadsOrderedByDbIdAscending;
		}

		static IntPtr n_GetInActiveDownloadsOrderedByDbIdAscending (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.DB.Helper.DownloadDbHelper __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Helper.DownloadDbHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo>? __ret = __this.InActiveDownloadsOrderedByDbIdAscending;
			return global::Android.Runtime.JavaList<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.DB.Helper']/class[@name='DownloadDbHelper']/method[@name='getInActiveDownloadsOrderedByDbIdAscending' and count(parameter)=0]"
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> InActiveDownloadsOrderedByDbIdAscending {
			[global::Android.Runtime.Register ("getInActiveDownloadsOrderedByDbIdAscending", "()Ljava/util/List;", "GetGetInActiveDownloadsOrderedByDbIdAscendingHandler")]
			get {
				const string __id = "getInActiveDownloadsOrderedByDbIdAscending.()Ljava/util/List;";
				// Same ownership rule as the other list getters: the wrapper takes over the local
				// reference and frees it.
				return global::Android.Runtime.JavaList<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The cache field name ends with the mangled Java parameter type, so that a later overload
		/// with a different argument would get its own field.
		/// </summary>
		static Delegate cb_deleteDownloadInfo_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
#pragma warning disable 0169
		static Delegate GetDeleteDownloadInfo_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler ()
		{
			if (cb_deleteDownloadInfo_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ == null)
				cb_deleteDownloadInfo_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteDownloadInfo_Lcom_cd_sdk_lib_models_download_DownloadedInfo_);
			return cb_deleteDownloadInfo_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
		}

		/// <summary>
		/// The record's handle belongs to Java's calling frame, so it is wrapped with DoNotTransfer
		/// and this callback never frees it.
		/// </summary>
		static void n_DeleteDownloadInfo_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_info)
		{
			global::Sdk.Altevio.DB.Helper.DownloadDbHelper __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Helper.DownloadDbHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java argument arrives here as null and is passed to the override unchanged.
			global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo info = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> (native_info, JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteDownloadInfo (info);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.DB.Helper']/class[@name='DownloadDbHelper']/method[@name='deleteDownloadInfo' and count(parameter)=1 and parameter[1][@type='com.cd.sdk.lib.models.download.DownloadedInfo']]"
		[global::Android.Runtime.Register ("deleteDownloadInfo", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)V", "GetDeleteDownloadInfo_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe void DeleteDownloadInfo (global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo? info)
		{
			const string __id = "deleteDownloadInfo.(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)V";
			var __args = stackalloc JniArgumentValue [1];
			// A null info is not checked here; Java receives a null reference.
			__args [0] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Placed after the call so that info's Java reference cannot be released by a
			// finalizer while Java is still using the handle.
			GC.KeepAlive (info);
		}

		static Delegate cb_getDownloadInfo_I;
#pragma warning disable 0169
		static Delegate GetGetDownloadInfo_IHandler ()
		{
			if (cb_getDownloadInfo_I == null)
				cb_getDownloadInfo_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetDownloadInfo_I);
			return cb_getDownloadInfo_I;
		}

		/// <summary>
		/// The id arrives as a plain jint, so only the receiver needs a peer lookup.
		/// </summary>
		static IntPtr n_GetDownloadInfo_I (IntPtr jnienv, IntPtr native__this, int downloadInfoDbId)
		{
			global::Sdk.Altevio.DB.Helper.DownloadDbHelper __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Helper.DownloadDbHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo? __ret = __this.GetDownloadInfo (downloadInfoDbId);
			// Converts the returned record into a new local reference for Java; a null record
			// becomes a null reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.DB.Helper']/class[@name='DownloadDbHelper']/method[@name='getDownloadInfo' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getDownloadInfo", "(I)Lcom/cd/sdk/lib/models/download/DownloadedInfo;", "GetGetDownloadInfo_IHandler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo GetDownloadInfo (int downloadInfoDbId)
		{
			const string __id = "getDownloadInfo.(I)Lcom/cd/sdk/lib/models/download/DownloadedInfo;";
			var __args = stackalloc JniArgumentValue [1];
			// The id is passed by value as a Java int, so no reference needs keeping alive
			// afterwards; for example, GetDownloadInfo(7) sends 7.
			__args [0] = new JniArgumentValue (downloadInfoDbId);
			// GetObject reuses the managed peer when this Java object already has one, or creates
			// a new wrapper, and frees the local reference in either case. A Java null comes back
			// as null.
			return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_getDownloadedInfoAndUpdateFirstPlayDateById_ILjava_util_Date_;
#pragma warning disable 0169
		static Delegate GetGetDownloadedInfoAndUpdateFirstPlayDateById_ILjava_util_Date_Handler ()
		{
			if (cb_getDownloadedInfoAndUpdateFirstPlayDateById_ILjava_util_Date_ == null)
				cb_getDownloadedInfoAndUpdateFirstPlayDateById_ILjava_util_Date_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_GetDownloadedInfoAndUpdateFirstPlayDateById_ILjava_util_Date_);
			return cb_getDownloadedInfoAndUpdateFirstPlayDateById_ILjava_util_Date_;
		}

		/// <summary>
		/// Callback for a void method with two arguments: the receiver and the date are both
		/// wrapped without taking ownership, and nothing is returned to Java.
		/// </summary>
		static void n_GetDownloadedInfoAndUpdateFirstPlayDateById_ILjava_util_Date_ (IntPtr jnienv, IntPtr native__this, int downloadInfoDbId, IntPtr native_firstPlayDate)
		{
			global::Sdk.Altevio.DB.Helper.DownloadDbHelper __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Helper.DownloadDbHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Date firstPlayDate = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_firstPlayDate, JniHandleOwnership.DoNotTransfer)!;
			__this.GetDownloadedInfoAndUpdateFirstPlayDateById (downloadInfoDbId, firstPlayDate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.DB.Helper']/class[@name='DownloadDbHelper']/method[@name='getDownloadedInfoAndUpdateFirstPlayDateById' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.Date']]"
		[global::Android.Runtime.Register ("getDownloadedInfoAndUpdateFirstPlayDateById", "(ILjava/util/Date;)V", "GetGetDownloadedInfoAndUpdateFirstPlayDateById_ILjava_util_Date_Handler")]
		public virtual unsafe void GetDownloadedInfoAndUpdateFirstPlayDateById (int downloadInfoDbId, global::Java.Util.Date? firstPlayDate)
		{
			// Not marked obsolete, like SaveDownloadedInfo; the other members are. The method
			// returns nothing to the caller.
			const string __id = "getDownloadedInfoAndUpdateFirstPlayDateById.(ILjava/util/Date;)V";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (downloadInfoDbId);
			// A null firstPlayDate is sent as a Java null. Otherwise the handle of this same Date
			// object is passed, not a copy.
			__args [1] = new JniArgumentValue ((firstPlayDate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) firstPlayDate).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the Date's wrapper alive until Java has returned, because only its raw handle
			// was passed.
			GC.KeepAlive (firstPlayDate);
		}

		static Delegate cb_getDownloads_Ljava_lang_Integer_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetGetDownloads_Ljava_lang_Integer_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_Handler ()
		{
			if (cb_getDownloads_Ljava_lang_Integer_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_ == null)
				cb_getDownloads_Ljava_lang_Integer_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDownloads_Ljava_lang_Integer_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_);
			return cb_getDownloads_Ljava_lang_Integer_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Each of the three Integer arguments and the string may be null and arrives here without
		/// any change of ownership.
		/// </summary>
		static IntPtr n_GetDownloads_Ljava_lang_Integer_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_productId, IntPtr native_productExternalId, IntPtr native_entitlementPricingPlanId, IntPtr native_productDeliveryCapabilityId)
		{
			global::Sdk.Altevio.DB.Helper.DownloadDbHelper __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Helper.DownloadDbHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer? productId = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_productId, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java characters into a new managed string; a null Java string
			// gives null.
			string? productExternalId = JNIEnv.GetString (native_productExternalId, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Integer? entitlementPricingPlanId = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_entitlementPricingPlanId, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer? productDeliveryCapabilityId = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_productDeliveryCapabilityId, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a subclass override receives exactly the four values
			// Java passed.
			global::System.Collections.Generic.IList<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo>? __ret = __this.GetDownloads (productId, productExternalId, entitlementPricingPlanId, productDeliveryCapabilityId);
			return global::Android.Runtime.JavaList<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.DB.Helper']/class[@name='DownloadDbHelper']/method[@name='getDownloads' and count(parameter)=4 and parameter[1][@type='java.lang.Integer'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Integer'] and parameter[4][@type='java.lang.Integer']]"
		[global::Android.Runtime.Register ("getDownloads", "(Ljava/lang/Integer;Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/Integer;)Ljava/util/List;", "GetGetDownloads_Ljava_lang_Integer_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_Handler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> GetDownloads (global::Java.Lang.Integer? productId, string? productExternalId, global::Java.Lang.Integer? entitlementPricingPlanId, global::Java.Lang.Integer? productDeliveryCapabilityId)
		{
			// The Java string is created before the try so that the finally block can always
			// delete it; without that delete, repeated calls would pile up local references.
			IntPtr native_productExternalId = JNIEnv.NewString (productExternalId);
			try {
				const string __id = "getDownloads.(Ljava/lang/Integer;Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/Integer;)Ljava/util/List;";
				var __args = stackalloc JniArgumentValue [4];
				// Boxed Integer arguments keep null apart from zero: null sends no object at all,
				// while new Java.Lang.Integer(0) sends a boxed 0.
				__args [0] = new JniArgumentValue ((productId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) productId).Handle);
				__args [1] = new JniArgumentValue (native_productExternalId);
				__args [2] = new JniArgumentValue ((entitlementPricingPlanId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entitlementPricingPlanId).Handle);
				__args [3] = new JniArgumentValue ((productDeliveryCapabilityId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) productDeliveryCapabilityId).Handle);
				// Same dispatch rule as the list getters: this is virtual for a plain instance and
				// non-virtual for a managed subclass.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The return runs inside the try, so the list is wrapped first; only then does the
				// finally block release the string reference and end the keep-alives.
				return global::Android.Runtime.JavaList<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the string is deleted, because it was created here; the Integer handles
				// belong to their managed wrappers and are only kept alive.
				JNIEnv.DeleteLocalRef (native_productExternalId);
				GC.KeepAlive (productId);
				GC.KeepAlive (entitlementPricingPlanId);
				GC.KeepAlive (productDeliveryCapabilityId);
			}
		}

		static Delegate cb_getDownloadsByGroupId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetDownloadsByGroupId_Ljava_lang_String_Handler ()
		{
			if (cb_getDownloadsByGroupId_Ljava_lang_String_ == null)
				cb_getDownloadsByGroupId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDownloadsByGroupId_Ljava_lang_String_);
			return cb_getDownloadsByGroupId_Ljava_lang_String_;
		}

		static IntPtr n_GetDownloadsByGroupId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupId)
		{
			global::Sdk.Altevio.DB.Helper.DownloadDbHelper __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Helper.DownloadDbHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java group id arrives as null and is passed to the override unchanged.
			string? groupId = JNIEnv.GetString (native_groupId, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo>? __ret = __this.GetDownloadsByGroupId (groupId);
			return global::Android.Runtime.JavaList<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.DB.Helper']/class[@name='DownloadDbHelper']/method[@name='getDownloadsByGroupId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getDownloadsByGroupId", "(Ljava/lang/String;)Ljava/util/List;", "GetGetDownloadsByGroupId_Ljava_lang_String_Handler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> GetDownloadsByGroupId (string? groupId)
		{
			// Follows the same string lifetime pattern as the four-argument GetDownloads; a null
			// groupId is sent as a Java null.
			IntPtr native_groupId = JNIEnv.NewString (groupId);
			try {
				const string __id = "getDownloadsByGroupId.(Ljava/lang/String;)Ljava/util/List;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_groupId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaList<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so the string reference is never left
				// behind.
				JNIEnv.DeleteLocalRef (native_groupId);
			}
		}

		static Delegate cb_persistDownloadInfo_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetPersistDownloadInfo_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Ljava_lang_Integer_Handler ()
		{
			if (cb_persistDownloadInfo_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Ljava_lang_Integer_ == null)
				cb_persistDownloadInfo_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PersistDownloadInfo_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Ljava_lang_Integer_);
			return cb_persistDownloadInfo_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Callback that returns a value: the record returned by the override, which may be null,
		/// goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_PersistDownloadInfo_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_info, IntPtr native_manifestDownloadMaxBitRate)
		{
			global::Sdk.Altevio.DB.Helper.DownloadDbHelper __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Helper.DownloadDbHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo info = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> (native_info, JniHandleOwnership.DoNotTransfer)!;
			// A null Java Integer becomes null here rather than a boxed zero.
			global::Java.Lang.Integer? manifestDownloadMaxBitRate = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_manifestDownloadMaxBitRate, JniHandleOwnership.DoNotTransfer);
			global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo? __ret = __this.PersistDownloadInfo (info, manifestDownloadMaxBitRate);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.DB.Helper']/class[@name='DownloadDbHelper']/method[@name='persistDownloadInfo' and count(parameter)=2 and parameter[1][@type='com.cd.sdk.lib.models.download.DownloadedInfo'] and parameter[2][@type='java.lang.Integer']]"
		[global::Android.Runtime.Register ("persistDownloadInfo", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;Ljava/lang/Integer;)Lcom/cd/sdk/lib/models/download/DownloadedInfo;", "GetPersistDownloadInfo_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Ljava_lang_Integer_Handler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo? PersistDownloadInfo (global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo? info, global::Java.Lang.Integer? manifestDownloadMaxBitRate)
		{
			const string __id = "persistDownloadInfo.(Lcom/cd/sdk/lib/models/download/DownloadedInfo;Ljava/lang/Integer;)Lcom/cd/sdk/lib/models/download/DownloadedInfo;";
			var __args = stackalloc JniArgumentValue [2];
			// A null info is not checked here; Java receives a null reference.
			__args [0] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
			// A null manifestDownloadMaxBitRate is sent as a Java null, not as 0.
			__args [1] = new JniArgumentValue ((manifestDownloadMaxBitRate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) manifestDownloadMaxBitRate).Handle);
			// The result is wrapped before the keep-alives and returned after them, so both
			// arguments stay reachable until the Java call and the wrapping are finished. A Java
			// null return becomes null, which the nullable return type allows.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (info);
			GC.KeepAlive (manifestDownloadMaxBitRate);
			return __rm;
		}

		static Delegate cb_saveDownloadedInfo_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
#pragma warning disable 0169
		static Delegate GetSaveDownloadedInfo_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler ()
		{
			if (cb_saveDownloadedInfo_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ == null)
				cb_saveDownloadedInfo_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SaveDownloadedInfo_Lcom_cd_sdk_lib_models_download_DownloadedInfo_);
			return cb_saveDownloadedInfo_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
		}

		/// <summary>
		/// The record handle stays owned by Java's calling frame, so this callback never frees it.
		/// </summary>
		static void n_SaveDownloadedInfo_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_downInfo)
		{
			global::Sdk.Altevio.DB.Helper.DownloadDbHelper __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.DB.Helper.DownloadDbHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo downInfo = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> (native_downInfo, JniHandleOwnership.DoNotTransfer)!;
			__this.SaveDownloadedInfo (downInfo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.DB.Helper']/class[@name='DownloadDbHelper']/method[@name='saveDownloadedInfo' and count(parameter)=1 and parameter[1][@type='com.cd.sdk.lib.models.download.DownloadedInfo']]"
		[global::Android.Runtime.Register ("saveDownloadedInfo", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)V", "GetSaveDownloadedInfo_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler")]
		public virtual unsafe void SaveDownloadedInfo (global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo? downInfo)
		{
			// Not marked obsolete and returns nothing, so the caller gets no record back from this
			// call.
			const string __id = "saveDownloadedInfo.(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)V";
			var __args = stackalloc JniArgumentValue [1];
			// A null downInfo is not checked here; Java receives a null reference.
			__args [0] = new JniArgumentValue ((downInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) downInfo).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps downInfo's wrapper alive until Java has returned, because only its raw handle
			// was passed.
			GC.KeepAlive (downInfo);
		}
	}
}
