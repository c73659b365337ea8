/*
 * Exposes a Java message class and its two nested classes to C# so that callers can create them,
 * read and write their Java fields, and call their Java methods through JNI. Each wrapper type
 * owns a static _members table keyed by its JNI class name, and every property and method goes
 * through that table. Field access looks up a "name.descriptor" key, turns the managed value into
 * a temporary local reference, and deletes that reference after each write. Request and Response
 * take an outer ViewProgramContent as the argument to their Java constructor, and
 * CreateEmptyRequest asks Java for a ready-made Request. Request also registers a callback so that
 * Java calls to getResponseClass can reach a managed override.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Message
{
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='ViewProgramContent']"
	[global::Android.Runtime.Register ("sdk/altevio/webservice/message/ViewProgramContent", DoNotGenerateAcw=true)]
	public class ViewProgramContent : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='ViewProgramContent']/field[@name='SERVICE_NAME']"
		[Register ("SERVICE_NAME")]
		protected static string ServiceName {
			// The static Java field is read again on every get, with no caching; the key joins the
			// field name and its JNI type descriptor.
			get {
				// TransferLocalRef hands the returned local reference to GetString, which copies
				// the characters into a managed string and frees the reference.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("SERVICE_NAME.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString creates a new local reference that this setter owns; the Java field
				// keeps its own reference once it is set.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("SERVICE_NAME.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					// The local reference is deleted even when SetValue throws; without this, each
					// write would use up a slot in the JNI local reference table, which has a
					// limited size.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Hides the base class_ref with this type's JNI class handle, resolved through _members,
		/// so that code working with this exact class gets the right jclass.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base Java.Lang.Object machinery at this type's member table, so that
		/// inherited field and method calls resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this marks where the binding stops; the base class compares
		/// it with the runtime type to choose between virtual and non-virtual Java calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists; transfer
		/// says whether the wrapper takes ownership of javaReference or only borrows it.
		/// </summary>
		protected ViewProgramContent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='ViewProgramContent']/constructor[@name='ViewProgramContent' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ViewProgramContent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side created this peer first, so returning
			// here avoids making a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass be created as its own Java peer class
			// instead of the base Java class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be bound before FinishCreateInstance runs the Java constructor, so
			// that any callback into managed code during construction finds this wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='ViewProgramContent']/method[@name='createEmptyRequest' and count(parameter)=0]"
		[Register ("createEmptyRequest", "()Lsdk/altevio/webservice/message/ViewProgramContent$Request;", "")]
		public static unsafe global::Sdk.Altevio.Webservice.Message.ViewProgramContent.Request CreateEmptyRequest ()
		{
			// The id joins the method name and its JNI signature; the empty finally is there
			// because no arguments were marshalled that need cleanup.
			const string __id = "createEmptyRequest.()Lsdk/altevio/webservice/message/ViewProgramContent$Request;";
			try {
				// The static method takes no arguments (null argument pointer); GetObject takes
				// over the returned local reference, and a null Java result gives null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.ViewProgramContent.Request> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Built once, when the type is initialised; the class name string must match the Java
		/// class exactly, or the first field or method lookup fails.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/message/ViewProgramContent", typeof (global::Sdk.Altevio.Webservice.Message.ViewProgramContent));

		// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='ViewProgramContent.Request']"
		[global::Android.Runtime.Register ("sdk/altevio/webservice/message/ViewProgramContent$Request", DoNotGenerateAcw=true)]
		public class Request : global::Sdk.Altevio.Webservice.Message.CoreRequestBase {

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='ViewProgramContent.Request']/field[@name='CatchUpItemId']"
			[Register ("CatchUpItemId")]
			public global::Java.Lang.Long CatchUpItemId {
				// The field is a boxed java.lang.Long, so null means no value; a wrapper is made
				// around the local reference, which GetObject then owns.
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (_members.InstanceFields.GetObjectValue ("CatchUpItemId.Ljava/lang/Long;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// ToLocalJniHandle makes a new local reference to the Java object behind
					// value; the finally block below frees it after the field is written.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("CatchUpItemId.Ljava/lang/Long;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='ViewProgramContent.Request']/field[@name='ChannelId']"
			[Register ("ChannelId")]
			public global::Com.CD.Sdk.Lib.Models.Identifier ChannelId {
				// Same read and write pattern as CatchUpItemId, but the field type is the
				// Identifier model class, looked up by its own JNI descriptor.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Identifier> (_members.InstanceFields.GetObjectValue ("ChannelId.Lcom/cd/sdk/lib/models/Identifier;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("ChannelId.Lcom/cd/sdk/lib/models/Identifier;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='ViewProgramContent.Request']/field[@name='MaxQuality']"
			[Register ("MaxQuality")]
			public global::Java.Lang.Integer MaxQuality {
				// Boxed java.lang.Integer: null stands for an absent value, unlike the primitive
				// int used by ProgressSeconds in Response.
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("MaxQuality.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("MaxQuality.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='ViewProgramContent.Request']/field[@name='MediaId']"
			[Register ("MediaId")]
			public global::Java.Lang.Integer MediaId {
				// Integer-typed field read and written the same way as MaxQuality; only the
				// descriptor key differs.
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("MediaId.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("MediaId.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='ViewProgramContent.Request']/field[@name='ProgramId']"
			[Register ("ProgramId")]
			public string ProgramId {
				// Strings are copied across the boundary on every get and set, so changing a
				// returned string never changes the Java field.
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ProgramId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("ProgramId.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='ViewProgramContent.Request']/field[@name='SegmentationContext']"
			[Register ("SegmentationContext")]
			public global::System.Collections.IList SegmentationContext {
				get {
					// FromJniHandle wraps the Java java.util.List as a non-generic IList; the
					// elements come back as Java-bound objects with no declared element type.
					return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("SegmentationContext.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// JavaList.ToLocalJniHandle turns the managed IList into a Java List local
					// reference, and the finally block deletes it once the field holds the list.
					IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("SegmentationContext.Ljava/util/List;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='ViewProgramContent.Request']/field[@name='SupportedFormats']"
			[Register ("SupportedFormats")]
			public global::System.Collections.IList SupportedFormats {
				// List-typed field handled like SegmentationContext; changes made through the
				// returned IList act on the Java list the field points to.
				get {
					return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("SupportedFormats.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("SupportedFormats.Ljava/util/List;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='ViewProgramContent.Request']/field[@name='ViewContentFailureReasonId']"
			[Register ("ViewContentFailureReasonId")]
			public global::Java.Lang.Integer ViewContentFailureReasonId {
				// Integer-typed field; a null Java value maps to a null managed reference rather
				// than to zero.
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("ViewContentFailureReasonId.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("ViewContentFailureReasonId.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='ViewProgramContent.Request']/field[@name='ViewContentReferenceToClose']"
			[Register ("ViewContentReferenceToClose")]
			public string ViewContentReferenceToClose {
				// String field written with NewString; setting null stores a null Java reference
				// in the field.
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ViewContentReferenceToClose.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("ViewContentReferenceToClose.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='ViewProgramContent.Request']/field[@name='ViewProgramContentType']"
			[Register ("ViewProgramContentType")]
			public global::Java.Lang.Integer ViewProgramContentType {
				// Integer-typed field read and written through the same _members instance-field
				// table as the other Request fields.
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("ViewProgramContentType.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("ViewProgramContentType.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Hides the outer and base class_ref with the handle for the nested Java class, whose
			/// JNI name uses a dollar sign.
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
			/// Threshold class for the nested type, so that virtual calls from managed subclasses
			/// of Request resolve against this Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// This wrapping constructor is what GetObject uses when CreateEmptyRequest returns a
			/// Java Request.
			/// </summary>
			protected Request (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='ViewProgramContent.Request']/constructor[@name='ViewProgramContent.Request' and count(parameter)=1 and parameter[1][@type='sdk.altevio.webservice.message.ViewProgramContent']]"
			[Register (".ctor", "(Lsdk/altevio/webservice/message/ViewProgramContent;)V", "")]
			public unsafe Request (global::Sdk.Altevio.Webservice.Message.ViewProgramContent __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// For Request, DeclaringType is ViewProgramContent, so the id becomes
				// "(Lsdk/altevio/webservice/message/ViewProgramContent;)V", the constructor that
				// takes the outer instance.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null outer instance is passed as a zero handle, so the Java constructor
					// receives null.
					__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					// The one-element stackalloc array holds the outer handle, and
					// StartCreateInstance and FinishCreateInstance read it in that order.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// KeepAlive keeps the outer wrapper reachable until the Java calls finish, so
					// its handle stored in __args cannot be released by a finalizer in the
					// meantime.
					global::System.GC.KeepAlive (__self);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='ViewProgramContent.Request']/method[@name='getResponseClass' and count(parameter)=0]"
			public override unsafe global::Java.Lang.Class ResponseClass {
				// The third Register argument names the connector that gives the runtime the
				// native callback used when a managed subclass overrides ResponseClass.
				[Register ("getResponseClass", "()Ljava/lang/Class;", "GetGetResponseClassHandler")]
				get {
					const string __id = "getResponseClass.()Ljava/lang/Class;";
					try {
						// For a managed subclass the call goes to the Java method non-virtually,
						// so calling base.ResponseClass from an override does not loop back
						// through Java into that override.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Caches the wrapped callback so the delegate is built once, not on every native
			/// registration.
			/// </summary>
			static Delegate cb_getResponseClass;
#pragma warning disable 0169
			/// <summary>
			/// The runtime calls this connector when it registers native methods for a managed
			/// subclass; JNINativeWrapper wraps the callback so that managed exceptions are handled
			/// at the JNI boundary.
			/// </summary>
			static Delegate GetGetResponseClassHandler ()
			{
				if (cb_getResponseClass == null)
					cb_getResponseClass = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResponseClass);
				return cb_getResponseClass;
			}

			/// <summary>
			/// Java calls this entry point when getResponseClass runs on an object backed by a
			/// managed subclass; DoNotTransfer is used because native__this belongs to the Java
			/// caller.
			/// </summary>
			static IntPtr n_GetResponseClass (IntPtr jnienv, IntPtr native__this)
			{
				global::Sdk.Altevio.Webservice.Message.ViewProgramContent.Request __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.ViewProgramContent.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed result is returned as a new local reference that Java takes as the
				// method's return value.
				return JNIEnv.ToLocalJniHandle (__this.ResponseClass);
			}
#pragma warning restore 0169

			/// <summary>
			/// Member table for the nested Request class, separate from the outer one, so its field
			/// keys are looked up on that Java class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/message/ViewProgramContent$Request", typeof (global::Sdk.Altevio.Webservice.Message.ViewProgramContent.Request));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='ViewProgramContent.Response']"
		[global::Android.Runtime.Register ("sdk/altevio/webservice/message/ViewProgramContent$Response", DoNotGenerateAcw=true)]
		public class Response : global::Sdk.Altevio.Webservice.Message.CoreResponseBase {
			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='ViewProgramContent.Response']/field[@name='AvailableMedia']"
			[Register ("AvailableMedia")]
			public global::System.Collections.IList AvailableMedia {
				// Java List of available media wrapped as a non-generic IList; the field's element
				// type is not stated in the descriptor.
				get {
					return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("AvailableMedia.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("AvailableMedia.Ljava/util/List;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='ViewProgramContent.Response']/field[@name='ContextId']"
			[Register ("ContextId")]
			public string ContextId {
				// String field, copied into a new managed string on each read.
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ContextId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("ContextId.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='ViewProgramContent.Response']/field[@name='Program']"
			[Register ("Program")]
			public global::Sdk.Altevio.Webservice.Models.ProgramThumbnail Program {
				// Wraps the Java ProgramThumbnail object; a null field gives null, and repeated
				// reads go back to Java each time.
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.ProgramThumbnail> (_members.InstanceFields.GetObjectValue ("Program.Lsdk/altevio/webservice/models/ProgramThumbnail;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("Program.Lsdk/altevio/webservice/models/ProgramThumbnail;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='ViewProgramContent.Response']/field[@name='ProgramContext']"
			[Register ("ProgramContext")]
			public global::Sdk.Altevio.Webservice.Models.ProgramContext ProgramContext {
				// ProgramContext model object read and written by its JNI descriptor, with the
				// same local reference handling as Program.
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.ProgramContext> (_members.InstanceFields.GetObjectValue ("ProgramContext.Lsdk/altevio/webservice/models/ProgramContext;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("ProgramContext.Lsdk/altevio/webservice/models/ProgramContext;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='ViewProgramContent.Response']/field[@name='ProgressSeconds']"
			[Register ("ProgressSeconds")]
			public int ProgressSeconds {
				// Primitive int field read with GetInt32Value; no handle is created, so there is
				// nothing to delete, and an unset field reads as 0.
				get {
					int __v = _members.InstanceFields.GetInt32Value ("ProgressSeconds.I", this);
					return __v;
				}
				set {
					// Writes the int straight into the Java field; no try/finally is needed
					// because no local reference is made.
					_members.InstanceFields.SetValue ("ProgressSeconds.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='ViewProgramContent.Response']/field[@name='ViewContentReference']"
			[Register ("ViewContentReference")]
			public string ViewContentReference {
				// String field handled like ContextId; setting null clears the Java field.
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ViewContentReference.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("ViewContentReference.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='ViewProgramContent.Response']/field[@name='ViewableMedia']"
			[Register ("ViewableMedia")]
			public global::System.Collections.IList ViewableMedia {
				// Second list field, wrapped the same way as AvailableMedia but stored under its
				// own descriptor key.
				get {
					return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("ViewableMedia.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("ViewableMedia.Ljava/util/List;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Class handle for the nested Java Response class, resolved through its own member
			/// table.
			/// </summary>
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

			/// <summary>
			/// Used when Java returns a Response object that must be wrapped on the managed side.
			/// </summary>
			protected Response (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='ViewProgramContent.Response']/constructor[@name='ViewProgramContent.Response' and count(parameter)=1 and parameter[1][@type='sdk.altevio.webservice.message.ViewProgramContent']]"
			[Register (".ctor", "(Lsdk/altevio/webservice/message/ViewProgramContent;)V", "")]
			public unsafe Response (global::Sdk.Altevio.Webservice.Message.ViewProgramContent __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// As in Request, DeclaringType is ViewProgramContent, so this picks the Java
				// constructor that takes the outer instance as its only argument.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					// Creation follows the same order as in Request: start the instance, bind the
					// handle, then run the Java constructor.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the outer wrapper reachable until construction ends, so that its
					// handle stays valid while it is in use.
					global::System.GC.KeepAlive (__self);
				}
			}

			/// <summary>
			/// Member table for the nested Response class; its JNI name must match the Java class
			/// exactly, or field access fails.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/message/ViewProgramContent$Response", typeof (global::Sdk.Altevio.Webservice.Message.ViewProgramContent.Response));
		}
	}
}
