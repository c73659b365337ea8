/*
 * Wraps a Java parcelable record describing a change in a downloaded item's status. Every
 * property, constructor and factory forwards through JNI to the Java object behind Handle, so the
 * managed side holds no data of its own beyond that handle and a static cache of callback
 * delegates. Calls from C# go through _members, looked up by method name plus JNI signature. Calls
 * from Java into overridden members come back through the static n_ methods, whose delegates the
 * Get...Handler methods build on first use and store in the cb_ fields. String arguments become
 * fresh Java strings that are deleted after each call, and Java object arguments are passed by
 * handle and held with GC.KeepAlive until the call returns.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.CD.Sdk.Lib.Models.Download {
	/// <summary>
	/// Register ties this managed type to the Java class name. DoNotGenerateAcw means no extra Java
	/// wrapper class is emitted for this type, because the Java class already exists and this type
	/// only wraps it.
	/// </summary>
	[global::Android.Runtime.Register ("com/cd/sdk/lib/models/download/UpdateDownloadStatusItem", DoNotGenerateAcw=true)]
	public class UpdateDownloadStatusItem : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// Each cb_ field caches one delegate that lets Java call a managed override of the
		/// matching Java method. They are static because one delegate serves every instance, and
		/// each is filled the first time its Get...Handler method runs.
		/// </summary>
		static Delegate cb_getAction;
		static Delegate cb_setAction_Ljava_lang_Integer_;
		static Delegate cb_getDbId;
		static Delegate cb_getFirstAccessDate;
		static Delegate cb_setFirstAccessDate_Ljava_lang_String_;
		static Delegate cb_getId;
		static Delegate cb_setId_Ljava_lang_Integer_;
		static Delegate cb_getRemoveReason;
		static Delegate cb_setRemoveReason_Ljava_lang_Integer_;
		static Delegate cb_getViewContentReference;
		static Delegate cb_setViewContentReference_Ljava_lang_String_;
		static Delegate cb_describeContents;
		static Delegate cb_setDashdownloadId_Ljava_lang_Integer_;
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given as the third argument of the Register
		/// attribute on the Action getter, and only asks for it when a managed subclass overrides
		/// that member. The null check makes the delegate get built once and then reused.
		/// </summary>
		static Delegate GetGetActionHandler ()
		{
			if (cb_getAction == null)
				cb_getAction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAction);
			return cb_getAction;
		}

		/// <summary>
		/// Java calls this with its environment pointer and the Java object. GetObject with
		/// DoNotTransfer finds the existing managed peer without taking over Java's reference.
		/// Reading __this.Action reaches any managed override. ToLocalJniHandle returns a new local
		/// reference for Java to own, or a zero handle when Action is null.
		/// </summary>
		static IntPtr n_GetAction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.CD.Sdk.Lib.Models.Download.UpdateDownloadStatusItem __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.UpdateDownloadStatusItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Action);
		}
#pragma warning restore 0169

		static Delegate GetSetAction_Ljava_lang_Integer_Handler ()
		{
			if (cb_setAction_Ljava_lang_Integer_ == null)
				cb_setAction_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAction_Ljava_lang_Integer_);
			return cb_setAction_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Java calls this when setAction is invoked on an instance whose managed type overrides
		/// Action. The incoming Integer is wrapped with DoNotTransfer because the reference belongs
		/// to the caller's JNI frame and must not be freed here.
		/// </summary>
		static void n_SetAction_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mAction)
		{
			global::Com.CD.Sdk.Lib.Models.Download.UpdateDownloadStatusItem __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.UpdateDownloadStatusItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_mAction, JniHandleOwnership.DoNotTransfer);
			__this.Action = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Android requires a Parcelable class to expose a static CREATOR, which rebuilds instances
		/// from a Parcel. This property hands back the Java object stored in that field.
		/// </summary>
		[Register ("CREATOR")]
		public 			static global::Android.OS.IParcelableCreator Creator {
			get {
				// The static field is read fresh on every access. TransferLocalRef lets the
				// returned wrapper own and release the local reference that the field read
				// produced.
				return global::Java.Lang.Object.GetObject<Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is the JNI class reference held by _members. ThresholdClass below returns the same
		/// handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the member cache that all of this class's JNI calls go
		/// through.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the base class which Java class and which
		/// managed type this wrapper level stands for. Java.Interop compares them with the
		/// instance's runtime type when it dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists, for example
		/// in the GetObject calls in the getters and factories. The transfer argument says whether
		/// the new wrapper takes over the given reference.
		/// </summary>
		protected UpdateDownloadStatusItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The value is a boxed Java Integer, so it can be null. It is virtual so that a managed
		/// override is reached both from C# and, through the handler methods above, from Java.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer Action {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='UpdateDownloadStatusItem']/method[@name='getAction' and count(parameter)=0]"
			[Register ("getAction", "()Ljava/lang/Integer;", "GetGetActionHandler")]
			get {
				try {
					// The Java getter returns a local reference. GetObject with TransferLocalRef
					// wraps it and frees the local reference, and a null result from Java comes
					// back as null. The empty finally does nothing.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAction.()Ljava/lang/Integer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='UpdateDownloadStatusItem']/method[@name='setAction' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[Register ("setAction", "(Ljava/lang/Integer;)V", "GetSetAction_Ljava_lang_Integer_Handler")]
			set {
				const string __id = "setAction.(Ljava/lang/Integer;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, so Java receives null. Otherwise the
					// Integer's own handle is passed and no copy of the number is made here.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// This keeps the managed wrapper reachable until the JNI call has returned.
					// Without it, the collector could finalize value during the call and release
					// the reference Java is reading.
					GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This builds the callback for getDbId. DbId has only a getter on the managed side, so
		/// there is no matching setter callback.
		/// </summary>
		static Delegate GetGetDbIdHandler ()
		{
			if (cb_getDbId == null)
				cb_getDbId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDbId);
			return cb_getDbId;
		}

		static IntPtr n_GetDbId (IntPtr jnienv, IntPtr native__this)
		{
			// This follows the same pattern as n_GetAction: it finds the existing peer, reads the
			// possibly overridden DbId, and returns a new local reference, or zero for null.
			global::Com.CD.Sdk.Lib.Models.Download.UpdateDownloadStatusItem __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.UpdateDownloadStatusItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DbId);
		}
#pragma warning restore 0169

		/// <summary>
		/// DbId is read-only here. It can only be given a value through the constructors or the
		/// static factories, which all take dbId as their first argument.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer DbId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='UpdateDownloadStatusItem']/method[@name='getDbId' and count(parameter)=0]"
			[Register ("getDbId", "()Ljava/lang/Integer;", "GetGetDbIdHandler")]
			get {
				try {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDbId.()Ljava/lang/Integer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetFirstAccessDateHandler ()
		{
			if (cb_getFirstAccessDate == null)
				cb_getFirstAccessDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFirstAccessDate);
			return cb_getFirstAccessDate;
		}

		static IntPtr n_GetFirstAccessDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.CD.Sdk.Lib.Models.Download.UpdateDownloadStatusItem __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.UpdateDownloadStatusItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is copied into a new Java string whose local reference goes to
			// Java. A null FirstAccessDate becomes a Java null.
			return JNIEnv.NewString (__this.FirstAccessDate);
		}
#pragma warning restore 0169

		static Delegate GetSetFirstAccessDate_Ljava_lang_String_Handler ()
		{
			if (cb_setFirstAccessDate_Ljava_lang_String_ == null)
				cb_setFirstAccessDate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFirstAccessDate_Ljava_lang_String_);
			return cb_setFirstAccessDate_Ljava_lang_String_;
		}

		static void n_SetFirstAccessDate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mActionDate)
		{
			global::Com.CD.Sdk.Lib.Models.Download.UpdateDownloadStatusItem __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.UpdateDownloadStatusItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer copies the Java string's characters into a managed
			// string and leaves the caller's reference alone.
			string p0 = JNIEnv.GetString (native_mActionDate, JniHandleOwnership.DoNotTransfer);
			__this.FirstAccessDate = p0;
		}

		/// <summary>
		/// The date is carried as a plain string. No parsing or format check happens on either side
		/// of this wrapper.
		/// </summary>
		public virtual unsafe string FirstAccessDate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='UpdateDownloadStatusItem']/method[@name='getFirstAccessDate' and count(parameter)=0]"
			[Register ("getFirstAccessDate", "()Ljava/lang/String;", "GetGetFirstAccessDateHandler")]
			get {
				try {
					// GetString copies the Java result into a managed string. Because of
					// TransferLocalRef it also deletes the local reference, so repeated reads do
					// not build up references.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFirstAccessDate.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='UpdateDownloadStatusItem']/method[@name='setFirstAccessDate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setFirstAccessDate", "(Ljava/lang/String;)V", "GetSetFirstAccessDate_Ljava_lang_String_Handler")]
			set {
				const string __id = "setFirstAccessDate.(Ljava/lang/String;)V";
				// The Java string is created before the try block and deleted in the finally
				// block. Without the delete, each call from a loop would add to JNI's limited
				// local reference table until it overflowed.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Java reaches this only when a managed subclass overrides Id. It returns a fresh local
		/// reference to the Integer, or zero when Id is null.
		/// </summary>
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.CD.Sdk.Lib.Models.Download.UpdateDownloadStatusItem __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.UpdateDownloadStatusItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Id);
		}
#pragma warning restore 0169

		static Delegate GetSetId_Ljava_lang_Integer_Handler ()
		{
			if (cb_setId_Ljava_lang_Integer_ == null)
				cb_setId_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetId_Ljava_lang_Integer_);
			return cb_setId_Ljava_lang_Integer_;
		}

		static void n_SetId_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::Com.CD.Sdk.Lib.Models.Download.UpdateDownloadStatusItem __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.UpdateDownloadStatusItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_id, JniHandleOwnership.DoNotTransfer);
			__this.Id = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Id is a separate value from DbId. Unlike DbId, it can be changed after construction.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='UpdateDownloadStatusItem']/method[@name='getId' and count(parameter)=0]"
			[Register ("getId", "()Ljava/lang/Integer;", "GetGetIdHandler")]
			get {
				try {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getId.()Ljava/lang/Integer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='UpdateDownloadStatusItem']/method[@name='setId' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[Register ("setId", "(Ljava/lang/Integer;)V", "GetSetId_Ljava_lang_Integer_Handler")]
			set {
				const string __id = "setId.(Ljava/lang/Integer;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value clears Id on the Java object by passing a zero handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetRemoveReasonHandler ()
		{
			if (cb_getRemoveReason == null)
				cb_getRemoveReason = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRemoveReason);
			return cb_getRemoveReason;
		}

		static IntPtr n_GetRemoveReason (IntPtr jnienv, IntPtr native__this)
		{
			// This follows the same pattern as the other getters: existing peer, possibly
			// overridden RemoveReason, new local reference or zero.
			global::Com.CD.Sdk.Lib.Models.Download.UpdateDownloadStatusItem __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.UpdateDownloadStatusItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RemoveReason);
		}
#pragma warning restore 0169

		static Delegate GetSetRemoveReason_Ljava_lang_Integer_Handler ()
		{
			if (cb_setRemoveReason_Ljava_lang_Integer_ == null)
				cb_setRemoveReason_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRemoveReason_Ljava_lang_Integer_);
			return cb_setRemoveReason_Ljava_lang_Integer_;
		}

		static void n_SetRemoveReason_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mRemoveReason)
		{
			global::Com.CD.Sdk.Lib.Models.Download.UpdateDownloadStatusItem __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.UpdateDownloadStatusItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_mRemoveReason, JniHandleOwnership.DoNotTransfer);
			__this.RemoveReason = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// RemoveReason is set by CreateUpdateDownloadRemoveRequest and by the constructor whose
		/// fourth parameter is an Integer. The other creation paths do not pass it.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer RemoveReason {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='UpdateDownloadStatusItem']/method[@name='getRemoveReason' and count(parameter)=0]"
			[Register ("getRemoveReason", "()Ljava/lang/Integer;", "GetGetRemoveReasonHandler")]
			get {
				try {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRemoveReason.()Ljava/lang/Integer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='UpdateDownloadStatusItem']/method[@name='setRemoveReason' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[Register ("setRemoveReason", "(Ljava/lang/Integer;)V", "GetSetRemoveReason_Ljava_lang_Integer_Handler")]
			set {
				const string __id = "setRemoveReason.(Ljava/lang/Integer;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The value passes by handle, so the Java object sees this same Integer and
					// not a copy.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetViewContentReferenceHandler ()
		{
			if (cb_getViewContentReference == null)
				cb_getViewContentReference = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetViewContentReference);
			return cb_getViewContentReference;
		}

		static IntPtr n_GetViewContentReference (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.CD.Sdk.Lib.Models.Download.UpdateDownloadStatusItem __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.UpdateDownloadStatusItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This has the same string handling as n_GetFirstAccessDate: a new Java string for
			// Java to own, or null.
			return JNIEnv.NewString (__this.ViewContentReference);
		}
#pragma warning restore 0169

		static Delegate GetSetViewContentReference_Ljava_lang_String_Handler ()
		{
			if (cb_setViewContentReference_Ljava_lang_String_ == null)
				cb_setViewContentReference_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetViewContentReference_Ljava_lang_String_);
			return cb_setViewContentReference_Ljava_lang_String_;
		}

		static void n_SetViewContentReference_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mViewContentReference)
		{
			global::Com.CD.Sdk.Lib.Models.Download.UpdateDownloadStatusItem __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.UpdateDownloadStatusItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_mViewContentReference, JniHandleOwnership.DoNotTransfer);
			__this.ViewContentReference = p0;
		}

		/// <summary>
		/// Every factory and public constructor takes this reference as a required argument, but
		/// nothing here checks it for null or empty.
		/// </summary>
		public virtual unsafe string ViewContentReference {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='UpdateDownloadStatusItem']/method[@name='getViewContentReference' and count(parameter)=0]"
			[Register ("getViewContentReference", "()Ljava/lang/String;", "GetGetViewContentReferenceHandler")]
			get {
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getViewContentReference.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='UpdateDownloadStatusItem']/method[@name='setViewContentReference' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setViewContentReference", "(Ljava/lang/String;)V", "GetSetViewContentReference_Ljava_lang_String_Handler")]
			set {
				const string __id = "setViewContentReference.(Ljava/lang/String;)V";
				// As in the FirstAccessDate setter, the temporary Java string is freed in the
				// finally block, even if the Java setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='UpdateDownloadStatusItem']/constructor[@name='UpdateDownloadStatusItem' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UpdateDownloadStatusItem () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Java creates the object first and then activates a managed subclass, Handle is
			// already set. Returning here avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// The runtime type is passed so that a managed subclass is created as its matching
				// Java type instead of the base class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
				// The handle is bound between the two steps, so the managed peer is already
				// registered when the Java constructor body runs and calls back into overrides.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// This is the per-class cache of JNI method and field IDs, looked up by name and
		/// signature. Every instance, static and constructor call in the class goes through it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/cd/sdk/lib/models/download/UpdateDownloadStatusItem", typeof (global::Com.CD.Sdk.Lib.Models.Download.UpdateDownloadStatusItem));
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='UpdateDownloadStatusItem']/method[@name='createRawInstance' and count(parameter)=0]"
		[Register ("createRawInstance", "()Lcom/cd/sdk/lib/models/download/UpdateDownloadStatusItem;", "")]
		public static unsafe global::Com.CD.Sdk.Lib.Models.Download.UpdateDownloadStatusItem CreateRawInstance ()
		{
			// CreateRawInstance calls a static Java method with no arguments and wraps the object
			// it returns.
			const string __id = "createRawInstance.()Lcom/cd/sdk/lib/models/download/UpdateDownloadStatusItem;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef makes the new wrapper own the returned reference. A null from
				// Java gives null here.
				return global::Java.Lang.Object.GetObject<Com.CD.Sdk.Lib.Models.Download.UpdateDownloadStatusItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='UpdateDownloadStatusItem']/method[@name='createUpdateDownloadCompleteRequest' and count(parameter)=2 and parameter[1][@type='java.lang.Integer'] and parameter[2][@type='java.lang.String']]"
		[Register ("createUpdateDownloadCompleteRequest", "(Ljava/lang/Integer;Ljava/lang/String;)Lcom/cd/sdk/lib/models/download/UpdateDownloadStatusItem;", "")]
		public static unsafe global::Com.CD.Sdk.Lib.Models.Download.UpdateDownloadStatusItem CreateUpdateDownloadCompleteRequest (global::Java.Lang.Integer dbId, string viewContentReference)
		{
			// For example, calling CreateUpdateDownloadCompleteRequest with an Integer of 7 and
			// "abc" creates a Java string "abc", passes the Integer's handle and that string, and
			// wraps the returned object. The string's local reference is freed in the outer
			// finally block, even if the Java call throws.
			IntPtr native_viewContentReference = JNIEnv.NewString (viewContentReference);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((dbId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dbId).Handle);
				__args [1] = new JniArgumentValue (native_viewContentReference);
				const string __id = "createUpdateDownloadCompleteRequest.(Ljava/lang/Integer;Ljava/lang/String;)Lcom/cd/sdk/lib/models/download/UpdateDownloadStatusItem;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<Com.CD.Sdk.Lib.Models.Download.UpdateDownloadStatusItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			} finally {
				JNIEnv.DeleteLocalRef (native_viewContentReference);
				// dbId is passed only as a raw handle, so it has to stay reachable until the
				// static call completes.
				GC.KeepAlive (dbId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='UpdateDownloadStatusItem']/method[@name='createUpdateDownloadFirstAccessRequest' and count(parameter)=3 and parameter[1][@type='java.lang.Integer'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("createUpdateDownloadFirstAccessRequest", "(Ljava/lang/Integer;Ljava/lang/String;Ljava/lang/String;)Lcom/cd/sdk/lib/models/download/UpdateDownloadStatusItem;", "")]
		public static unsafe global::Com.CD.Sdk.Lib.Models.Download.UpdateDownloadStatusItem CreateUpdateDownloadFirstAccessRequest (global::Java.Lang.Integer dbId, string viewContentReference, string firstAccessDate)
		{
			// Both strings are converted before the try block. Each gets its own DeleteLocalRef in
			// the finally block, so neither reference outlives the call.
			IntPtr native_viewContentReference = JNIEnv.NewString (viewContentReference);
			IntPtr native_firstAccessDate = JNIEnv.NewString (firstAccessDate);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((dbId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dbId).Handle);
				__args [1] = new JniArgumentValue (native_viewContentReference);
				__args [2] = new JniArgumentValue (native_firstAccessDate);
				const string __id = "createUpdateDownloadFirstAccessRequest.(Ljava/lang/Integer;Ljava/lang/String;Ljava/lang/String;)Lcom/cd/sdk/lib/models/download/UpdateDownloadStatusItem;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<Com.CD.Sdk.Lib.Models.Download.UpdateDownloadStatusItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			} finally {
				JNIEnv.DeleteLocalRef (native_viewContentReference);
				JNIEnv.DeleteLocalRef (native_firstAccessDate);
				GC.KeepAlive (dbId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='UpdateDownloadStatusItem']/method[@name='createUpdateDownloadRemoveRequest' and count(parameter)=3 and parameter[1][@type='java.lang.Integer'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Integer']]"
		[Register ("createUpdateDownloadRemoveRequest", "(Ljava/lang/Integer;Ljava/lang/String;Ljava/lang/Integer;)Lcom/cd/sdk/lib/models/download/UpdateDownloadStatusItem;", "")]
		public static unsafe global::Com.CD.Sdk.Lib.Models.Download.UpdateDownloadStatusItem CreateUpdateDownloadRemoveRequest (global::Java.Lang.Integer dbId, string viewContentReference, global::Java.Lang.Integer removeReason)
		{
			// Only viewContentReference needs a temporary Java string here. dbId and removeReason
			// go by handle, and a null for either reaches Java as null.
			IntPtr native_viewContentReference = JNIEnv.NewString (viewContentReference);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((dbId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dbId).Handle);
				__args [1] = new JniArgumentValue (native_viewContentReference);
				__args [2] = new JniArgumentValue ((removeReason == null) ? IntPtr.Zero : ((global::Java.Lang.Object) removeReason).Handle);
				const string __id = "createUpdateDownloadRemoveRequest.(Ljava/lang/Integer;Ljava/lang/String;Ljava/lang/Integer;)Lcom/cd/sdk/lib/models/download/UpdateDownloadStatusItem;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<Com.CD.Sdk.Lib.Models.Download.UpdateDownloadStatusItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			} finally {
				JNIEnv.DeleteLocalRef (native_viewContentReference);
				GC.KeepAlive (dbId);
				// Both Integer arguments are held until the call returns, for the same reason as
				// dbId in the other factories.
				GC.KeepAlive (removeReason);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='UpdateDownloadStatusItem']/constructor[@name='UpdateDownloadStatusItem' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe UpdateDownloadStatusItem (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This is the constructor the Java side uses to read an item back from a Parcel. The
			// same Handle check lets Java activate a managed subclass without creating a second
			// object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				const string __id = "(Landroid/os/Parcel;)V";
				try {
					var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
				}
			} finally {
				// The Parcel wrapper is kept alive through construction because only its handle
				// was placed in the argument block.
				GC.KeepAlive (@in);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='UpdateDownloadStatusItem']/constructor[@name='UpdateDownloadStatusItem' and count(parameter)=3 and parameter[1][@type='java.lang.Integer'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Ljava/lang/Integer;Ljava/lang/String;I)V", "")]
		public unsafe UpdateDownloadStatusItem (global::Java.Lang.Integer dbId, string viewContentReference, int action) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Unlike the Action property, action is a primitive int here. It is passed by value in
			// the argument block, so no null case applies and no keep-alive is needed for it.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_viewContentReference = JNIEnv.NewString (viewContentReference);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((dbId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dbId).Handle);
				__args [1] = new JniArgumentValue (native_viewContentReference);
				__args [2] = new JniArgumentValue (action);
				const string __id = "(Ljava/lang/Integer;Ljava/lang/String;I)V";
				try {
					var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
				}
			} finally {
				JNIEnv.DeleteLocalRef (native_viewContentReference);
				GC.KeepAlive (dbId);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='UpdateDownloadStatusItem']/constructor[@name='UpdateDownloadStatusItem' and count(parameter)=4 and parameter[1][@type='java.lang.Integer'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.Integer']]"
		[Register (".ctor", "(Ljava/lang/Integer;Ljava/lang/String;ILjava/lang/Integer;)V", "")]
		public unsafe UpdateDownloadStatusItem (global::Java.Lang.Integer dbId, string viewContentReference, int action, global::Java.Lang.Integer removeReason) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This overload and the next one differ only in whether the fourth parameter is an
			// Integer or a string. A literal null in that position is ambiguous in C# and must be
			// cast to pick one.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_viewContentReference = JNIEnv.NewString (viewContentReference);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((dbId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dbId).Handle);
				__args [1] = new JniArgumentValue (native_viewContentReference);
				__args [2] = new JniArgumentValue (action);
				// A null removeReason reaches the Java constructor as null.
				__args [3] = new JniArgumentValue ((removeReason == null) ? IntPtr.Zero : ((global::Java.Lang.Object) removeReason).Handle);
				const string __id = "(Ljava/lang/Integer;Ljava/lang/String;ILjava/lang/Integer;)V";
				try {
					var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
				}
			} finally {
				JNIEnv.DeleteLocalRef (native_viewContentReference);
				GC.KeepAlive (dbId);
				GC.KeepAlive (removeReason);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='UpdateDownloadStatusItem']/constructor[@name='UpdateDownloadStatusItem' and count(parameter)=4 and parameter[1][@type='java.lang.Integer'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/Integer;Ljava/lang/String;ILjava/lang/String;)V", "")]
		public unsafe UpdateDownloadStatusItem (global::Java.Lang.Integer dbId, string viewContentReference, int action, string firstAccessDate) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This is the first-access variant of the four-argument constructor. The fourth
			// argument becomes the Java first-access date string.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_viewContentReference = JNIEnv.NewString (viewContentReference);
			IntPtr native_firstAccessDate = JNIEnv.NewString (firstAccessDate);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((dbId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dbId).Handle);
				__args [1] = new JniArgumentValue (native_viewContentReference);
				__args [2] = new JniArgumentValue (action);
				__args [3] = new JniArgumentValue (native_firstAccessDate);
				const string __id = "(Ljava/lang/Integer;Ljava/lang/String;ILjava/lang/String;)V";
				try {
					var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
				}
			} finally {
				// Both temporary strings are released even if StartCreateInstance or
				// FinishCreateInstance throws.
				JNIEnv.DeleteLocalRef (native_viewContentReference);
				JNIEnv.DeleteLocalRef (native_firstAccessDate);
				GC.KeepAlive (dbId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The runtime uses this callback only when a managed subclass overrides DescribeContents.
		/// </summary>
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.CD.Sdk.Lib.Models.Download.UpdateDownloadStatusItem __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.UpdateDownloadStatusItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int goes straight back to Java. No JNI reference is created for a primitive
			// return.
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='UpdateDownloadStatusItem']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			// This returns whatever Java's describeContents reports. Android reads it as a bit
			// mask, where a value of 1 marks contents that include a file descriptor.
			const string __id = "describeContents.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// setDashdownloadId is exposed as a method and not a property because there is no matching
		/// getter.
		/// </summary>
		static Delegate GetSetDashdownloadId_Ljava_lang_Integer_Handler ()
		{
			if (cb_setDashdownloadId_Ljava_lang_Integer_ == null)
				cb_setDashdownloadId_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDashdownloadId_Ljava_lang_Integer_);
			return cb_setDashdownloadId_Ljava_lang_Integer_;
		}

		static void n_SetDashdownloadId_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mDashdownloadId)
		{
			global::Com.CD.Sdk.Lib.Models.Download.UpdateDownloadStatusItem __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.UpdateDownloadStatusItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_mDashdownloadId, JniHandleOwnership.DoNotTransfer);
			// The incoming Integer is wrapped without ownership, and a null handle gives null. It
			// is then passed to the virtual method so that an override can see it.
			__this.SetDashdownloadId (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='UpdateDownloadStatusItem']/method[@name='setDashdownloadId' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("setDashdownloadId", "(Ljava/lang/Integer;)V", "GetSetDashdownloadId_Ljava_lang_Integer_Handler")]
		public virtual unsafe void SetDashdownloadId (global::Java.Lang.Integer mDashdownloadId)
		{
			const string __id = "setDashdownloadId.(Ljava/lang/Integer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As with the property setters, a null argument becomes a Java null through the
				// zero handle.
				__args [0] = new JniArgumentValue ((mDashdownloadId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mDashdownloadId).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (mDashdownloadId);
			}
		}

#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java calls this during parceling when a managed subclass overrides WriteToParcel. The
		/// Parcel reference belongs to Java, so DoNotTransfer is used.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_parcel, int native_i)
		{
			global::Com.CD.Sdk.Lib.Models.Download.UpdateDownloadStatusItem __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.UpdateDownloadStatusItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_parcel, JniHandleOwnership.DoNotTransfer);
			// The raw int flags are cast to the enum without checking them. For example, 1 becomes
			// ParcelableWriteFlags.ReturnValue, and unknown bits pass through unchanged.
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_i;
			__this.WriteToParcel (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.download']/class[@name='UpdateDownloadStatusItem']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel parcel, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags i)
		{
			// This serializes the item into the given Parcel through the Java writeToParcel. The
			// Parcel constructor above is the matching reader.
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((parcel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
				// The enum is cast back to its raw int, so the bits Java receives are exactly the
				// ones the caller passed.
				__args [1] = new JniArgumentValue ((int) i);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (parcel);
			}
		}

	}
}
