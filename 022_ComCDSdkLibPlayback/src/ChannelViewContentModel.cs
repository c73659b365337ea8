/*
 * Wraps a Java channel view-content model and its nested init-args class so managed code can
 * create, call and subclass them. Each member forwards over JNI through the shared _members table,
 * which binds the Java class by name. When a managed subclass overrides createViewContentRequest
 * or retrieveContent, Java reaches the override through the cached handler delegates and the n_
 * callbacks. A caller usually builds a ChannelViewContentInitArgs, either with
 * FromPlayMediaRequest or by setting its two fields, and passes it to the two-argument constructor
 * together with an Android Context.
 */
using System;
using System.Collections.Generic;
using Com.CD.Sdk.Lib.Models;
using Com.CD.Sdk.Lib.Models.Enums;
using Com.CD.Sdk.Lib.Models.Requests;

using Android.Content;
using Android.Runtime;

using Sdk.Altevio.Webservice.Util;
using Sdk.Altevio.Webservice.Message;

using Java.Interop;

namespace Com.CD.Sdk.Lib.Playback
{
    /// <summary>
    /// Binds this class to the Java type by its JNI name; DoNotGenerateAcw means no Java wrapper
    /// class is emitted, because the Java class already exists.
    /// </summary>
    [Register ("com/cd/sdk/lib/playback/ChannelViewContentModel", DoNotGenerateAcw=true)]
	public class ChannelViewContentModel : global::Com.CD.Sdk.Lib.Playback.AbstractViewContentModel {

		/// <summary>
		/// All JNI lookups in this class go through this table, which resolves and caches the Java
		/// class, its methods and its fields by name and signature.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/cd/sdk/lib/playback/ChannelViewContentModel", typeof (ChannelViewContentModel));

		/// <summary>
		/// Raw JNI handle of the bound Java class, for code that needs the class reference itself
		/// rather than an instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the runtime tell an instance of exactly this type
		/// from a managed subclass, so it can choose between virtual and non-virtual Java calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when Java hands back an existing object: it wraps the given reference and does not
		/// create a new Java instance.
		/// </summary>
		protected ChannelViewContentModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='ChannelViewContentModel']/method[@name='createViewContentRequest' and count(parameter)=0]"
		[Register ("createViewContentRequest", "()Lsdk/altevio/webservice/message/ViewChannelContent$Request;", "GetCreateViewContentRequestExHandler")]
		public virtual unsafe global::Sdk.Altevio.Webservice.Message.ViewChannelContent.Request CreateViewContentRequestEx ()
		{
			const string __id = "createViewContentRequest.()Lsdk/altevio/webservice/message/ViewChannelContent$Request;";
			// InvokeVirtualObjectMethod uses virtual dispatch when the runtime type is this type,
			// and a non-virtual call otherwise, so a subclass override that calls base reaches the
			// Java code instead of looping back. TransferLocalRef lets the wrapper take over the
			// returned local reference, and a null result comes back as null.
			return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.ViewChannelContent.Request> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// The inherited member returns Java.Lang.Object; this override hands out the typed result
		/// of CreateViewContentRequestEx, so both paths end up in the same Java method.
		/// </summary>
		public override global::Java.Lang.Object CreateViewContentRequest ()
		{
			return CreateViewContentRequestEx ();
		}

		/// <summary>
		/// Holds the callback delegate once it is built, so each later registration reuses the same
		/// delegate.
		/// </summary>
		static Delegate cb_createViewContentRequest;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute above; the runtime calls it when a managed subclass
		/// overrides the method and Java needs a native entry point for createViewContentRequest.
		/// </summary>
		static Delegate GetCreateViewContentRequestExHandler ()
		{
			if (cb_createViewContentRequest == null)
				cb_createViewContentRequest = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateViewContentRequestEx);
			return cb_createViewContentRequest;
		}

		static IntPtr n_CreateViewContentRequestEx (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the JNI caller; the wrapper
			// must not free it.
			global::Com.CD.Sdk.Lib.Playback.ChannelViewContentModel __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.ChannelViewContentModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference, which Java takes over as the call's result.
			return JNIEnv.ToLocalJniHandle (__this.CreateViewContentRequestEx ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='ChannelViewContentModel']/method[@name='retrieveContent' and count(parameter)=0]"
		[Register ("retrieveContent", "()Lcom/cd/sdk/lib/playback/AbstractViewContentModel;", "GetRetrieveContentHandler")]
		public override unsafe global::Com.CD.Sdk.Lib.Playback.AbstractViewContentModel RetrieveContent ()
		{
			const string __id = "retrieveContent.()Lcom/cd/sdk/lib/playback/AbstractViewContentModel;";
			return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.AbstractViewContentModel> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_retrieveContent;
#pragma warning disable 0169
		static Delegate GetRetrieveContentHandler ()
		{
			if (cb_retrieveContent == null)
				cb_retrieveContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_RetrieveContent);
			return cb_retrieveContent;
		}

		/// <summary>
		/// Java calls this entry point for an overriding subclass; it maps the Java this back to
		/// its managed peer and returns the result as a local reference.
		/// </summary>
		static IntPtr n_RetrieveContent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.CD.Sdk.Lib.Playback.ChannelViewContentModel __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.ChannelViewContentModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RetrieveContent ());
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='ChannelViewContentModel']/constructor[@name='ChannelViewContentModel' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.cd.sdk.lib.playback.AbstractViewContentModel.BaseInitArgs']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/cd/sdk/lib/playback/AbstractViewContentModel$BaseInitArgs;)V", "")]
		public unsafe ChannelViewContentModel (global::Android.Content.Context context, global::Com.CD.Sdk.Lib.Playback.AbstractViewContentModel.BaseInitArgs initArgs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when Java created the object first and this managed peer is
			// only being attached to it, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;Lcom/cd/sdk/lib/playback/AbstractViewContentModel$BaseInitArgs;)V";
			try {
				// The two arguments live on the stack just for this call; a null context or null
				// initArgs is passed to Java as a null reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((initArgs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) initArgs).Handle);
				// StartCreateInstance allocates the Java object for the actual runtime type, so a
				// managed subclass gets its own Java counterpart. SetHandle then binds it to this
				// peer before FinishCreateInstance runs the Java constructor, so callbacks fired
				// during construction can already find the peer.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only raw handles reach JNI, so the managed arguments are kept alive until the
				// call returns; otherwise they could be collected and their Java objects released
				// mid-call.
				GC.KeepAlive (context);
				GC.KeepAlive (initArgs);
			}
		}

		/// <summary>
		/// Carries the values a channel view-content model is built from: a content-type enum and a
		/// channel identifier, both held in fields on the Java side.
		/// </summary>
		[Register ("com/cd/sdk/lib/playback/ChannelViewContentModel$ChannelViewContentInitArgs", DoNotGenerateAcw=true)]
		public class ChannelViewContentInitArgs : global::Com.CD.Sdk.Lib.Playback.AbstractViewContentModel.BaseInitArgs {
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='ChannelViewContentModel.ChannelViewContentInitArgs']/field[@name='mChannelContentTypeEnum']"
			[Register ("mChannelContentTypeEnum")]
			public global::Sdk.Altevio.Webservice.Util.Enumerations.ViewChannelContentTypeEnum MChannelContentTypeEnum {
				get {
					const string __id = "mChannelContentTypeEnum.Lsdk/altevio/webservice/util/Enumerations$ViewChannelContentTypeEnum;";
					// Each read fetches the Java field again over JNI and wraps it, so the value
					// is never cached on the managed side.
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.ViewChannelContentTypeEnum> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "mChannelContentTypeEnum.Lsdk/altevio/webservice/util/Enumerations$ViewChannelContentTypeEnum;";
					// A null value becomes a null handle, which clears the Java field.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// Deleting the temporary local reference keeps the JNI local-reference
						// table from filling up when setters run many times within one native
						// frame.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='ChannelViewContentModel.ChannelViewContentInitArgs']/field[@name='mChannelId']"
			[Register ("mChannelId")]
			public global::Com.CD.Sdk.Lib.Models.Identifier MChannelId {
				get {
					const string __id = "mChannelId.Lcom/cd/sdk/lib/models/Identifier;";
					// Like MChannelContentTypeEnum, this reads straight from the Java field on
					// every access.
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Identifier> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "mChannelId.Lcom/cd/sdk/lib/models/Identifier;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected ChannelViewContentInitArgs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// This table is separate from the outer class's _members and binds the nested Java
			/// class by its name, which contains a dollar sign.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/cd/sdk/lib/playback/ChannelViewContentModel$ChannelViewContentInitArgs", typeof (ChannelViewContentInitArgs));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='ChannelViewContentModel.ChannelViewContentInitArgs']/constructor[@name='ChannelViewContentModel.ChannelViewContentInitArgs' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe ChannelViewContentInitArgs () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the object came from Java and is only being wrapped.
				if (Handle != IntPtr.Zero)
					return;

				// The "()V" signature selects the Java constructor that takes no arguments.
				global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='ChannelViewContentModel.ChannelViewContentInitArgs']/method[@name='fromPlayMediaRequest' and count(parameter)=2 and parameter[1][@type='com.cd.sdk.lib.models.requests.PlayMediaRequest'] and parameter[2][@type='java.util.List&lt;com.cd.sdk.lib.models.enums.Enumerations.MediaFormatType&gt;']]"
			[Register ("fromPlayMediaRequest", "(Lcom/cd/sdk/lib/models/requests/PlayMediaRequest;Ljava/util/List;)Lcom/cd/sdk/lib/playback/ChannelViewContentModel$ChannelViewContentInitArgs;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Playback.ChannelViewContentModel.ChannelViewContentInitArgs FromPlayMediaRequest (global::Com.CD.Sdk.Lib.Models.Requests.PlayMediaRequest playMediaRequest, global::System.Collections.Generic.IList<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaFormatType> supportedFormatEnums)
			{
				const string __id = "fromPlayMediaRequest.(Lcom/cd/sdk/lib/models/requests/PlayMediaRequest;Ljava/util/List;)Lcom/cd/sdk/lib/playback/ChannelViewContentModel$ChannelViewContentInitArgs;";
				// The managed list is turned into a Java list handle that the finally block below
				// owns and deletes.
				IntPtr native_supportedFormatEnums = global::Android.Runtime.JavaList<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaFormatType>.ToLocalJniHandle (supportedFormatEnums);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((playMediaRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) playMediaRequest).Handle);
					__args [1] = new JniArgumentValue (native_supportedFormatEnums);
					// A static call, so no instance is involved; the Java method builds the init
					// args from the play request and the list of supported media formats.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// The returned local reference is taken over by the wrapper; a null result
					// yields null.
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.ChannelViewContentModel.ChannelViewContentInitArgs> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_supportedFormatEnums);
					// Keeps both managed arguments alive until the static call has finished with
					// their handles.
					GC.KeepAlive (playMediaRequest);
					GC.KeepAlive (supportedFormatEnums);
				}
			}
			
		}
	}
}
