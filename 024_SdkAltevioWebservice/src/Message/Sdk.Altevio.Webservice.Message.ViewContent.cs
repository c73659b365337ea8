/*
 * Lets managed code use a Java class and its two nested classes, Request and Response, by calling
 * through JNI. Each of the three types keeps its own static JniPeerMembers table, keyed by its
 * Java class name, and every field or method lookup goes through that table by a "name.signature"
 * string. Plain properties read and write Java fields directly. Type, Subtype and ResponseClass
 * instead call Java getters and setters, and register handlers so that Java can call back into
 * managed overrides. Request and Response are built from an enclosing ViewContent instance, which
 * is passed as the only constructor argument.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Message {
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='ViewContent']"
	[global::Android.Runtime.Register ("sdk/altevio/webservice/message/ViewContent", DoNotGenerateAcw=true)]
	public class ViewContent : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class handle held by _members. It is the same handle that ThresholdClass
		/// returns, exposed as a static so it can be used without an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base object at this class's member table, so instance field and method
		/// lookups resolve against this Java class and not the base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType below, this gives the Java class and the managed type this
		/// wrapper is bound to, which the base object uses when it dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns typeof(ViewContent), the managed type stored in _members when the table was
		/// built.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Built once by the static initializer before any member above can read it. The string is
		/// the Java class name in JNI slash form, and every lookup in this class goes through this
		/// table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/message/ViewContent", typeof (ViewContent));

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='ViewContent']/field[@name='SERVICE_NAME']"
		[Register ("SERVICE_NAME")]
		protected static string ServiceName {
			// Reads the static Java field through the "SERVICE_NAME.Ljava/lang/String;" key. The
			// part after the dot must match the Java field's type descriptor exactly, or the
			// lookup fails at run time rather than at compile time.
			get {
				var __v = _members.StaticFields.GetObjectValue ("SERVICE_NAME.Ljava/lang/String;");
				// Copies the Java string into a managed string and, because of TransferLocalRef,
				// releases the local reference that GetObjectValue returned.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Creates a new Java string as a local reference. It is only needed until SetValue
				// has stored it in the field.
				var native_value = JNIEnv.NewString (value);
				// The try/finally releases the local reference even if SetValue throws. Without
				// it, repeated sets on one thread would pile up entries in the JNI local reference
				// table.
				try {
					_members.StaticFields.SetValue ("SERVICE_NAME.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists, with no Java constructor run. The transfer
		/// argument decides whether this wrapper takes over the given reference or leaves it with
		/// the caller.
		/// </summary>
		protected ViewContent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='ViewContent']/constructor[@name='ViewContent' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ViewContent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor has already bound a Java object, the method returns early so
			// that a second Java instance is not created.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object with its no-argument constructor ("()V"). Passing the
			// runtime type lets a managed subclass get its own peer class, and TransferLocalRef
			// hands the new local reference to this wrapper.
			SetHandle (
					_members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null).Handle,
					JniHandleOwnership.TransferLocalRef);
			// Must run after SetHandle, because it completes construction on the instance that is
			// now bound. The null argument list matches the empty "()V" signature.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='ViewContent']/method[@name='createEmptyRequest' and count(parameter)=0]"
		[Register ("createEmptyRequest", "()Lsdk/altevio/webservice/message/ViewContent$Request;", "")]
		public static unsafe global::Sdk.Altevio.Webservice.Message.ViewContent.Request CreateEmptyRequest ()
		{
			// Calls the static Java method createEmptyRequest with no arguments. GetObject then
			// wraps the returned local reference as a Request and takes ownership of it.
			return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.ViewContent.Request> (_members.StaticMethods.InvokeObjectMethod ("createEmptyRequest.()Lsdk/altevio/webservice/message/ViewContent$Request;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='ViewContent.Request']"
		[global::Android.Runtime.Register ("sdk/altevio/webservice/message/ViewContent$Request", DoNotGenerateAcw=true)]
		public class Request : global::Sdk.Altevio.Webservice.Message.CoreRequestBase {

			/// <summary>
			/// The new modifier hides the inherited class_ref, so Request.class_ref gives the
			/// handle of the nested Java class "ViewContent$Request" rather than a base class
			/// handle.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Inside Request, the name _members refers to Request's own table, which hides the
			/// outer ViewContent._members. Every field key below is therefore resolved against the
			/// Request class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Gives the Request class handle, so that the base object dispatches against this Java
			/// class rather than CoreRequestBase.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns typeof(Request), the managed type paired with the Java nested class in
			/// _members.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Uses the "$" form of the nested Java class name that JNI expects. A dotted name
			/// would not find the class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/message/ViewContent$Request", typeof (global::Sdk.Altevio.Webservice.Message.ViewContent.Request));

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='ViewContent.Request']/field[@name='DeliveryCapability']"
			[Register ("DeliveryCapability")]
			public global::Java.Lang.Integer? DeliveryCapability {
				// The field holds a boxed java.lang.Integer, so the result can be null. Call
				// IntValue() only after a null check.
				get {
					var __id = _members.InstanceFields.GetObjectValue ("DeliveryCapability.Ljava/lang/Integer;", this);
					return global::Java.Lang.Object.GetObject<Java.Lang.Integer> (__id.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Gets a local JNI reference to the Integer's Java object so it can be stored.
					// The finally block releases that temporary reference after the store.
					var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("DeliveryCapability.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='ViewContent.Request']/field[@name='ExternalReference']"
			[Register ("ExternalReference")]
			public string? ExternalReference {
				// Each read crosses JNI and builds a new managed string. Two reads are equal by
				// value but are separate objects.
				get {
					var __id = _members.InstanceFields.GetObjectValue ("ExternalReference.Ljava/lang/String;", this);
					return JNIEnv.GetString (__id.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// A managed string can't be stored as it is, so a Java string is created first
					// and released once the field holds it.
					var native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("ExternalReference.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='ViewContent.Request']/field[@name='MaxQuality']"
			[Register ("MaxQuality")]
			public global::Java.Lang.Integer? MaxQuality {
				// Every access is a JNI field read with no caching on the managed side. Store the
				// value in a local variable when it is used repeatedly.
				get {
					var __id = _members.InstanceFields.GetObjectValue ("MaxQuality.Ljava/lang/Integer;", this);
					return global::Java.Lang.Object.GetObject<Java.Lang.Integer> (__id.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Assigning a Java.Lang.Integer stores a reference to that boxed object. The
					// local handle made here is released in the finally block below.
					var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("MaxQuality.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='ViewContent.Request']/field[@name='MediaId']"
			[Register ("MediaId")]
			public global::Java.Lang.Integer? MediaId {
				// The key string names both the field and its "Ljava/lang/Integer;" descriptor. If
				// the Java field were renamed or changed to a primitive int, this would fail only
				// at run time.
				get {
					var __id = _members.InstanceFields.GetObjectValue ("MediaId.Ljava/lang/Integer;", this);
					return global::Java.Lang.Object.GetObject<Java.Lang.Integer> (__id.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Same write pattern as the other Integer fields: make a local handle, store
					// it, and delete the handle whether or not SetValue succeeds.
					var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("MediaId.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='ViewContent.Request']/field[@name='PreviewId']"
			[Register ("PreviewId")]
			public global::Java.Lang.Integer? PreviewId {
				// The result is a new wrapper around the field's current Integer object. It is not
				// a managed copy that stays in step with later Java changes.
				get {
					var __id = _members.InstanceFields.GetObjectValue ("PreviewId.Ljava/lang/Integer;", this);
					return global::Java.Lang.Object.GetObject<Java.Lang.Integer> (__id.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("PreviewId.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='ViewContent.Request']/field[@name='PricingPlanExternalReference']"
			[Register ("PricingPlanExternalReference")]
			public string? PricingPlanExternalReference {
				// Reads the string field directly. Nothing here checks or formats the value.
				get {
					var __id = _members.InstanceFields.GetObjectValue ("PricingPlanExternalReference.Ljava/lang/String;", this);
					return JNIEnv.GetString (__id.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// A new Java string is created for each assignment and released once SetValue
					// has stored it.
					var native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("PricingPlanExternalReference.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='ViewContent.Request']/field[@name='PricingPlanExternalReferenceType']"
			[Register ("PricingPlanExternalReferenceType")]
			public string? PricingPlanExternalReferenceType {
				// Reads the string field as it is. Nothing here ties it to
				// PricingPlanExternalReference above, so the two are set independently.
				get {
					var __id = _members.InstanceFields.GetObjectValue ("PricingPlanExternalReferenceType.Ljava/lang/String;", this);
					return JNIEnv.GetString (__id.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("PricingPlanExternalReferenceType.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='ViewContent.Request']/field[@name='PricingPlanId']"
			[Register ("PricingPlanId")]
			public global::Java.Lang.Integer? PricingPlanId {
				// The result can be null. When it is not null, it is the Java Integer object
				// currently stored in the field.
				get {
					var __id = _members.InstanceFields.GetObjectValue ("PricingPlanId.Ljava/lang/Integer;", this);
					return global::Java.Lang.Object.GetObject<Java.Lang.Integer> (__id.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("PricingPlanId.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='ViewContent.Request']/field[@name='ProductExternalReference']"
			[Register ("ProductExternalReference")]
			public string? ProductExternalReference {
				// Reads the string field by its name and descriptor through Request's own member
				// table.
				get {
					var __id = _members.InstanceFields.GetObjectValue ("ProductExternalReference.Ljava/lang/String;", this);
					return JNIEnv.GetString (__id.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("ProductExternalReference.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='ViewContent.Request']/field[@name='ProductExternalReferenceType']"
			[Register ("ProductExternalReferenceType")]
			public string? ProductExternalReferenceType {
				// Returned as a managed string copy. Changing the field requires assigning the
				// property.
				get {
					var __id = _members.InstanceFields.GetObjectValue ("ProductExternalReferenceType.Ljava/lang/String;", this);
					return JNIEnv.GetString (__id.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("ProductExternalReferenceType.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='ViewContent.Request']/field[@name='ProductId']"
			[Register ("ProductId")]
			public global::Java.Lang.Integer? ProductId {
				// The result is a boxed Integer wrapper, which can be null. Unbox it with
				// IntValue() only after a null check.
				get {
					var __id = _members.InstanceFields.GetObjectValue ("ProductId.Ljava/lang/Integer;", this);
					return global::Java.Lang.Object.GetObject<Java.Lang.Integer> (__id.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("ProductId.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='ViewContent.Request']/field[@name='ProductPricingPlanExternalReference']"
			[Register ("ProductPricingPlanExternalReference")]
			public string? ProductPricingPlanExternalReference {
				// The string field is read and released in one step, because TransferLocalRef lets
				// GetString free the local reference.
				get {
					var __id = _members.InstanceFields.GetObjectValue ("ProductPricingPlanExternalReference.Ljava/lang/String;", this);
					return JNIEnv.GetString (__id.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("ProductPricingPlanExternalReference.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='ViewContent.Request']/field[@name='ProductPricingPlanExternalReferenceType']"
			[Register ("ProductPricingPlanExternalReferenceType")]
			public string? ProductPricingPlanExternalReferenceType {
				// Reads the field directly by name. Nothing here checks it against the other
				// external reference fields.
				get {
					var __id = _members.InstanceFields.GetObjectValue ("ProductPricingPlanExternalReferenceType.Ljava/lang/String;", this);
					return JNIEnv.GetString (__id.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("ProductPricingPlanExternalReferenceType.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='ViewContent.Request']/field[@name='SupportedFormats']"
			[Register ("SupportedFormats")]
			public global::System.Collections.IList? SupportedFormats {
				// FromJniHandle wraps the Java list object held in the field. Index access and
				// enumeration on the result cross JNI for each element.
				get {
					var __id = _members.InstanceFields.GetObjectValue ("SupportedFormats.Ljava/util/List;", this);
					return global::Android.Runtime.JavaList.FromJniHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Converts the managed IList into a Java list reference for the field. The
					// temporary local reference is deleted in finally once the field holds it.
					var native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("SupportedFormats.Ljava/util/List;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='ViewContent.Request']/field[@name='ViewContentReferenceToClose']"
			[Register ("ViewContentReferenceToClose")]
			public string? ViewContentReferenceToClose {
				// Reads the string field directly. The value is kept separately from
				// Response.ViewContentReference, and nothing here copies one to the other.
				get {
					var __id = _members.InstanceFields.GetObjectValue ("ViewContentReferenceToClose.Ljava/lang/String;", this);
					return JNIEnv.GetString (__id.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("ViewContentReferenceToClose.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='ViewContent.Request']/field[@name='ViewContentType']"
			[Register ("ViewContentType")]
			public global::Java.Lang.Integer? ViewContentType {
				// This Integer field is separate from the Type property below: Type goes through
				// Java getType/setType and an enum object, while this reads the field by name.
				// Nothing here keeps the two in step.
				get {
					var __id = _members.InstanceFields.GetObjectValue ("ViewContentType.Ljava/lang/Integer;", this);
					return global::Java.Lang.Object.GetObject<Java.Lang.Integer> (__id.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("ViewContentType.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Wraps an existing Java Request. Used when GetObject needs a managed peer for a Java
			/// object it has not seen before.
			/// </summary>
			protected Request (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='ViewContent.Request']/constructor[@name='ViewContent.Request' and count(parameter)=1 and parameter[1][@type='sdk.altevio.webservice.message.ViewContent']]"
			[Register (".ctor", "(Lsdk/altevio/webservice/message/ViewContent;)V", "")]
			public unsafe Request (global::Sdk.Altevio.Webservice.Message.ViewContent __self)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Builds the constructor signature from the declaring type's JNI name. For Request
				// itself, DeclaringType is ViewContent, which gives
				// "(Lsdk/altevio/webservice/message/ViewContent;)V".
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (((object) this).GetType ().DeclaringType) + ";)V";

				// Returns early if the base constructor has already bound a Java object, so that
				// no second instance is created.
				if (Handle != IntPtr.Zero)
					return;

				// One argument slot on the stack, for the enclosing ViewContent. It exists only
				// for the rest of this constructor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null __self is passed as a zero handle, which Java receives as a null
				// enclosing object.
				__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
				// Creates the Java object with the enclosing instance as its argument and takes
				// ownership of the returned local reference.
				SetHandle (
						_members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args).Handle,
						JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments, after the handle
				// has been bound.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				// Only __self's raw handle went into the argument slot. KeepAlive stops its
				// wrapper from being collected, and its handle from being released, before the
				// Java calls above have finished.
				GC.KeepAlive (__self);
			}
			/// <summary>
			/// Holds the delegate that Java uses to reach n_GetResponseClass. It is created on
			/// first use and reused afterwards.
			/// </summary>
			static Delegate? cb_getResponseClass;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on ResponseClass, so the runtime calls it when it
			/// needs a native entry point for getResponseClass on a managed subclass.
			/// </summary>
			static Delegate GetGetResponseClassHandler ()
			{
				if (cb_getResponseClass == null)
					cb_getResponseClass = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResponseClass);
				return cb_getResponseClass;
			}

			/// <summary>
			/// Entry point from Java. The wrapper is looked up with DoNotTransfer because the
			/// incoming reference belongs to the JNI caller, and the virtual ResponseClass is read
			/// so a managed override takes effect.
			/// </summary>
			static IntPtr n_GetResponseClass (IntPtr jnienv, IntPtr native__this)
			{
				global::Sdk.Altevio.Webservice.Message.ViewContent.Request __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.ViewContent.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns a new local reference for Java to own, as JNI requires for object
				// results.
				return JNIEnv.ToLocalJniHandle (__this.ResponseClass);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls the Java getResponseClass as a virtual method, so a Java override is honored.
			/// The ! asserts that the result is not null.
			/// </summary>
			public override unsafe global::Java.Lang.Class ResponseClass {
				// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='ViewContent.Request']/method[@name='getResponseClass' and count(parameter)=0]"
				[Register ("getResponseClass", "()Ljava/lang/Class;", "GetGetResponseClassHandler")]
				get {
					const string __id = "getResponseClass.()Ljava/lang/Class;";
					// Passes null arguments because getResponseClass takes no parameters. The
					// returned local reference is wrapped next with TransferLocalRef.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			/// <summary>
			/// Cached delegate for Java calls into a managed Type getter. It is separate from
			/// Response's cb_getType because each nested class has its own statics.
			/// </summary>
			static Delegate? cb_getType;
#pragma warning disable 0169
			/// <summary>
			/// Creates the callback delegate on first request and then returns the same instance
			/// each time.
			/// </summary>
			static Delegate GetGetTypeHandler ()
			{
				if (cb_getType == null)
					cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
				return cb_getType;
			}

			/// <summary>
			/// Reads the virtual Type property, so a managed override answers the Java getType
			/// call.
			/// </summary>
			static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
			{
				global::Sdk.Altevio.Webservice.Message.ViewContent.Request __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.ViewContent.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Type);
			}
#pragma warning restore 0169

			/// <summary>
			/// Caches the delegate for Java calls into the managed Type setter that takes a
			/// ViewContentTypeEnum.
			/// </summary>
			static Delegate? cb_setType_Lsdk_altevio_webservice_util_Enumerations_ViewContentTypeEnum_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on the Type setter, which is how the runtime finds
			/// this setter callback.
			/// </summary>
			static Delegate GetSetType_Lsdk_altevio_webservice_util_Enumerations_ViewContentTypeEnum_Handler ()
			{
				if (cb_setType_Lsdk_altevio_webservice_util_Enumerations_ViewContentTypeEnum_ == null)
					cb_setType_Lsdk_altevio_webservice_util_Enumerations_ViewContentTypeEnum_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetType_Lsdk_altevio_webservice_util_Enumerations_ViewContentTypeEnum_);
				return cb_setType_Lsdk_altevio_webservice_util_Enumerations_ViewContentTypeEnum_;
			}

			/// <summary>
			/// Entry point from Java for setType. Both handles belong to the caller, so neither is
			/// taken over.
			/// </summary>
			static void n_SetType_Lsdk_altevio_webservice_util_Enumerations_ViewContentTypeEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_otherEnum)
			{
				global::Sdk.Altevio.Webservice.Message.ViewContent.Request __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.ViewContent.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the incoming enum handle without taking ownership. The result can be null,
				// as its annotation allows.
				global::Sdk.Altevio.Webservice.Util.Enumerations.ViewContentTypeEnum? otherEnum = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.ViewContentTypeEnum> (native_otherEnum, JniHandleOwnership.DoNotTransfer);
				// Assigns through the virtual property, so a managed override of the Type setter
				// receives the call.
				__this.Type = otherEnum;
			}
#pragma warning restore 0169

			/// <summary>
			/// Backed by Java getType/setType rather than a field. The value is an enum object,
			/// distinct from the Integer ViewContentType field above.
			/// </summary>
			public virtual unsafe global::Sdk.Altevio.Webservice.Util.Enumerations.ViewContentTypeEnum? Type {
				// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='ViewContent.Request']/method[@name='getType' and count(parameter)=0]"
				[Register ("getType", "()Lsdk/altevio/webservice/util/Enumerations$ViewContentTypeEnum;", "GetGetTypeHandler")]
				get {
					// The JNI signature names the nested enum class with "$"; it must match the
					// Java method exactly.
					const string __id = "getType.()Lsdk/altevio/webservice/util/Enumerations$ViewContentTypeEnum;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned enum object and takes over its local reference. The
					// result can be null.
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.ViewContentTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='ViewContent.Request']/method[@name='setType' and count(parameter)=1 and parameter[1][@type='sdk.altevio.webservice.util.Enumerations.ViewContentTypeEnum']]"
				[Register ("setType", "(Lsdk/altevio/webservice/util/Enumerations$ViewContentTypeEnum;)V", "GetSetType_Lsdk_altevio_webservice_util_Enumerations_ViewContentTypeEnum_Handler")]
				set {
					// The setter's key gives the parameter's descriptor, which picks this setType
					// overload from any others on the Java class.
					const string __id = "setType.(Lsdk/altevio/webservice/util/Enumerations$ViewContentTypeEnum;)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					// Keeps the value's wrapper alive until the Java setter has returned, since
					// only its raw handle was passed.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='ViewContent.Response']"
		[global::Android.Runtime.Register ("sdk/altevio/webservice/message/ViewContent$Response", DoNotGenerateAcw=true)]
		public class Response : global::Sdk.Altevio.Webservice.Message.CoreResponseBase {

			/// <summary>
			/// Hides the inherited class_ref so that Response.class_ref gives the
			/// "ViewContent$Response" class handle.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Inside Response, _members is Response's own table. It hides the outer ViewContent
			/// table for every field key below.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Gives the Response class handle, so that the base object dispatches against this
			/// Java class rather than CoreResponseBase.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns typeof(Response), the managed type paired with the Java nested class.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Uses the "$" nested name, as with Request. All Response lookups resolve through this
			/// table.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/message/ViewContent$Response", typeof (global::Sdk.Altevio.Webservice.Message.ViewContent.Response));

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='ViewContent.Response']/field[@name='AdPolicy']"
			[Register ("AdPolicy")]
			public global::Sdk.Altevio.Webservice.Models.AdPolicy? AdPolicy {
				// Wraps the AdPolicy object stored in the field and takes over the local
				// reference. The result can be null.
				get {
					var __id = _members.InstanceFields.GetObjectValue ("AdPolicy.Lsdk/altevio/webservice/models/AdPolicy;", this);
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.AdPolicy> (__id.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Stores a reference to the given AdPolicy's Java object, not a copy. The
					// temporary handle is then released.
					var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("AdPolicy.Lsdk/altevio/webservice/models/AdPolicy;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='ViewContent.Response']/field[@name='AssociatedDeliveryCapability']"
			[Register ("AssociatedDeliveryCapability")]
			public global::Java.Lang.Integer? AssociatedDeliveryCapability {
				// Boxed Integer that can be null. It is a field separate from
				// Request.DeliveryCapability.
				get {
					var __id = _members.InstanceFields.GetObjectValue ("AssociatedDeliveryCapability.Ljava/lang/Integer;", this);
					return global::Java.Lang.Object.GetObject<Java.Lang.Integer> (__id.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("AssociatedDeliveryCapability.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='ViewContent.Response']/field[@name='AvailableMedia']"
			[Register ("AvailableMedia")]
			public global::System.Collections.IList? AvailableMedia {
				// Wraps the Java list held in the field. Elements come back as Java objects, and
				// the code here does not convert them to a specific type.
				get {
					var __id = _members.InstanceFields.GetObjectValue ("AvailableMedia.Ljava/util/List;", this);
					return global::Android.Runtime.JavaList.FromJniHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Converts the managed IList into a Java list reference, stores it, and
					// releases the temporary handle in finally.
					var native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("AvailableMedia.Ljava/util/List;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='ViewContent.Response']/field[@name='ClipDurationFrames']"
			[Register ("ClipDurationFrames")]
			public global::Java.Lang.Integer? ClipDurationFrames {
				// Read directly as a boxed Integer. Nothing here relates it to
				// ClipDurationSeconds; each value comes straight from its own field.
				get {
					var __id = _members.InstanceFields.GetObjectValue ("ClipDurationFrames.Ljava/lang/Integer;", this);
					return global::Java.Lang.Object.GetObject<Java.Lang.Integer> (__id.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("ClipDurationFrames.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='ViewContent.Response']/field[@name='ClipDurationSeconds']"
			[Register ("ClipDurationSeconds")]
			public global::Java.Lang.Integer? ClipDurationSeconds {
				// Each read is a separate JNI field access. Reading several clip values is not
				// atomic if Java changes them in between.
				get {
					var __id = _members.InstanceFields.GetObjectValue ("ClipDurationSeconds.Ljava/lang/Integer;", this);
					return global::Java.Lang.Object.GetObject<Java.Lang.Integer> (__id.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("ClipDurationSeconds.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='ViewContent.Response']/field[@name='ClipStartFrames']"
			[Register ("ClipStartFrames")]
			public global::Java.Lang.Integer? ClipStartFrames {
				// Boxed Integer field that can be null. Check for null before unboxing.
				get {
					var __id = _members.InstanceFields.GetObjectValue ("ClipStartFrames.Ljava/lang/Integer;", this);
					return global::Java.Lang.Object.GetObject<Java.Lang.Integer> (__id.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("ClipStartFrames.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='ViewContent.Response']/field[@name='ClipStartSeconds']"
			[Register ("ClipStartSeconds")]
			public global::Java.Lang.Integer? ClipStartSeconds {
				// Read by the key "ClipStartSeconds.Ljava/lang/Integer;". The descriptor must stay
				// in step with the Java field's type.
				get {
					var __id = _members.InstanceFields.GetObjectValue ("ClipStartSeconds.Ljava/lang/Integer;", this);
					return global::Java.Lang.Object.GetObject<Java.Lang.Integer> (__id.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("ClipStartSeconds.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='ViewContent.Response']/field[@name='MediaName']"
			[Register ("MediaName")]
			public string? MediaName {
				// Returns a managed copy of the Java string. Assign the property to change the
				// field.
				get {
					var __id = _members.InstanceFields.GetObjectValue ("MediaName.Ljava/lang/String;", this);
					return JNIEnv.GetString (__id.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// A Java string is created per assignment and released after the field holds
					// it.
					var native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("MediaName.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='ViewContent.Response']/field[@name='MediaType']"
			[Register ("MediaType")]
			public global::Java.Lang.Integer? MediaType {
				// This Integer field is separate from the Type property below, which uses Java
				// getType/setType with a MediaTypeEnum. Nothing here keeps them in step.
				get {
					var __id = _members.InstanceFields.GetObjectValue ("MediaType.Ljava/lang/Integer;", this);
					return global::Java.Lang.Object.GetObject<Java.Lang.Integer> (__id.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("MediaType.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='ViewContent.Response']/field[@name='PlaybackPolicy']"
			[Register ("PlaybackPolicy")]
			public global::Sdk.Altevio.Webservice.Models.PolicyThumbnail? PlaybackPolicy {
				// The property is named PlaybackPolicy, but the field's type is PolicyThumbnail,
				// and the descriptor in the key must name that class.
				get {
					var __id = _members.InstanceFields.GetObjectValue ("PlaybackPolicy.Lsdk/altevio/webservice/models/PolicyThumbnail;", this);
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.PolicyThumbnail> (__id.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Stores the PolicyThumbnail's Java object reference and releases the
					// temporary local handle afterwards.
					var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("PlaybackPolicy.Lsdk/altevio/webservice/models/PolicyThumbnail;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='ViewContent.Response']/field[@name='ProgressSeconds']"
			[Register ("ProgressSeconds")]
			public global::Java.Lang.Integer? ProgressSeconds {
				// Boxed Integer read directly from the field, which can be null.
				get {
					var __id = _members.InstanceFields.GetObjectValue ("ProgressSeconds.Ljava/lang/Integer;", this);
					return global::Java.Lang.Object.GetObject<Java.Lang.Integer> (__id.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("ProgressSeconds.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='ViewContent.Response']/field[@name='UpdatedPolicies']"
			[Register ("UpdatedPolicies")]
			public global::System.Collections.IList? UpdatedPolicies {
				// Wraps the Java list object itself. Changes made through the returned wrapper act
				// on that Java list.
				get {
					var __id = _members.InstanceFields.GetObjectValue ("UpdatedPolicies.Ljava/util/List;", this);
					return global::Android.Runtime.JavaList.FromJniHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("UpdatedPolicies.Ljava/util/List;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='ViewContent.Response']/field[@name='ViewContentReference']"
			[Register ("ViewContentReference")]
			public string? ViewContentReference {
				// Copies the string field into a managed string and releases the JNI reference in
				// the same call.
				get {
					var __id = _members.InstanceFields.GetObjectValue ("ViewContentReference.Ljava/lang/String;", this);
					return JNIEnv.GetString (__id.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("ViewContentReference.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='ViewContent.Response']/field[@name='ViewableMedia']"
			[Register ("ViewableMedia")]
			public global::System.Collections.IList? ViewableMedia {
				// Wraps the Java list held in the field. This list is separate from
				// AvailableMedia, and nothing here derives one from the other.
				get {
					var __id = _members.InstanceFields.GetObjectValue ("ViewableMedia.Ljava/util/List;", this);
					return global::Android.Runtime.JavaList.FromJniHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// The managed IList is turned into a Java list reference and stored. The
					// reference is then deleted, and the field keeps its own.
					var native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("ViewableMedia.Ljava/util/List;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Wraps an existing Java Response, for example when GetObject needs a peer for a
			/// response returned from Java.
			/// </summary>
			protected Response (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='ViewContent.Response']/constructor[@name='ViewContent.Response' and count(parameter)=1 and parameter[1][@type='sdk.altevio.webservice.message.ViewContent']]"
			[Register (".ctor", "(Lsdk/altevio/webservice/message/ViewContent;)V", "")]
			public unsafe Response (global::Sdk.Altevio.Webservice.Message.ViewContent __self)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// For Response itself, DeclaringType is ViewContent, giving
				// "(Lsdk/altevio/webservice/message/ViewContent;)V", the same signature shape as
				// Request's constructor.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (((object) this).GetType ().DeclaringType) + ";)V";

				// Skips creation when a handle is already bound, so that a second Java object is
				// not allocated.
				if (Handle != IntPtr.Zero)
					return;

				// One stack slot for the enclosing ViewContent handle. It is valid only inside
				// this constructor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null __self is passed to Java as a null enclosing object.
				__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
				SetHandle (
						_members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args).Handle,
						JniHandleOwnership.TransferLocalRef);
				// Completes construction on the bound instance, with the signature and arguments
				// used to start it.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				// Keeps __self's wrapper from being collected before the Java constructor has used
				// its handle.
				GC.KeepAlive (__self);
			}
			/// <summary>
			/// Cached delegate through which Java reaches a managed Subtype getter.
			/// </summary>
			static Delegate? cb_getSubtype;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on Subtype. It builds the delegate once and then
			/// reuses it.
			/// </summary>
			static Delegate GetGetSubtypeHandler ()
			{
				if (cb_getSubtype == null)
					cb_getSubtype = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSubtype);
				return cb_getSubtype;
			}

			/// <summary>
			/// Looks up the wrapper without taking over the caller's reference, reads the virtual
			/// Subtype, and returns a new local reference to Java.
			/// </summary>
			static IntPtr n_GetSubtype (IntPtr jnienv, IntPtr native__this)
			{
				global::Sdk.Altevio.Webservice.Message.ViewContent.Response __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.ViewContent.Response> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Subtype);
			}
#pragma warning restore 0169

			/// <summary>
			/// Read-only property. The Java setter for the subtype is exposed as the SetType method
			/// below, because a property can't have a second setter type.
			/// </summary>
			public virtual unsafe global::Sdk.Altevio.Webservice.Util.Enumerations.MediaSubtypeEnum Subtype {
				// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='ViewContent.Response']/method[@name='getSubtype' and count(parameter)=0]"
				[Register ("getSubtype", "()Lsdk/altevio/webservice/util/Enumerations$MediaSubtypeEnum;", "GetGetSubtypeHandler")]
				get {
					const string __id = "getSubtype.()Lsdk/altevio/webservice/util/Enumerations$MediaSubtypeEnum;";
					// Calls the Java getSubtype with no arguments. The result is wrapped and its
					// local reference taken over.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.MediaSubtypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Response's own getType callback cache. It is separate from Request.cb_getType
			/// because the nested classes do not share statics.
			/// </summary>
			static Delegate? cb_getType;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate for n_GetType on the first call and returns the cached one after
			/// that.
			/// </summary>
			static Delegate GetGetTypeHandler ()
			{
				if (cb_getType == null)
					cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
				return cb_getType;
			}

			/// <summary>
			/// Answers a Java getType call from the virtual Type property, so a managed override is
			/// used.
			/// </summary>
			static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
			{
				global::Sdk.Altevio.Webservice.Message.ViewContent.Response __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.ViewContent.Response> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Type);
			}
#pragma warning restore 0169

			/// <summary>
			/// Caches the delegate for the setType overload that takes a MediaTypeEnum.
			/// </summary>
			static Delegate? cb_setType_Lsdk_altevio_webservice_util_Enumerations_MediaTypeEnum_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on the Type setter. It is created lazily and then
			/// reused.
			/// </summary>
			static Delegate GetSetType_Lsdk_altevio_webservice_util_Enumerations_MediaTypeEnum_Handler ()
			{
				if (cb_setType_Lsdk_altevio_webservice_util_Enumerations_MediaTypeEnum_ == null)
					cb_setType_Lsdk_altevio_webservice_util_Enumerations_MediaTypeEnum_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetType_Lsdk_altevio_webservice_util_Enumerations_MediaTypeEnum_);
				return cb_setType_Lsdk_altevio_webservice_util_Enumerations_MediaTypeEnum_;
			}

			/// <summary>
			/// Entry point from Java for setType(MediaTypeEnum). Neither incoming handle is taken
			/// over.
			/// </summary>
			static void n_SetType_Lsdk_altevio_webservice_util_Enumerations_MediaTypeEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_otherEnum)
			{
				global::Sdk.Altevio.Webservice.Message.ViewContent.Response __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.ViewContent.Response> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the incoming enum without taking ownership. A null Java argument gives a
				// null enum.
				global::Sdk.Altevio.Webservice.Util.Enumerations.MediaTypeEnum? otherEnum = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.MediaTypeEnum> (native_otherEnum, JniHandleOwnership.DoNotTransfer);
				// Assigns through the virtual property, so a managed override of the Type setter
				// runs.
				__this.Type = otherEnum;
			}
#pragma warning restore 0169

			/// <summary>
			/// Backed by Java getType/setType with MediaTypeEnum. It is unrelated to Request.Type,
			/// which uses ViewContentTypeEnum.
			/// </summary>
			public virtual unsafe global::Sdk.Altevio.Webservice.Util.Enumerations.MediaTypeEnum? Type {
				// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='ViewContent.Response']/method[@name='getType' and count(parameter)=0]"
				[Register ("getType", "()Lsdk/altevio/webservice/util/Enumerations$MediaTypeEnum;", "GetGetTypeHandler")]
				get {
					const string __id = "getType.()Lsdk/altevio/webservice/util/Enumerations$MediaTypeEnum;";
					// Virtual Java call, so a Java override of getType decides the result.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.MediaTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='ViewContent.Response']/method[@name='setType' and count(parameter)=1 and parameter[1][@type='sdk.altevio.webservice.util.Enumerations.MediaTypeEnum']]"
				[Register ("setType", "(Lsdk/altevio/webservice/util/Enumerations$MediaTypeEnum;)V", "GetSetType_Lsdk_altevio_webservice_util_Enumerations_MediaTypeEnum_Handler")]
				set {
					// The descriptor in this key picks the MediaTypeEnum overload of setType
					// rather than the MediaSubtypeEnum one.
					const string __id = "setType.(Lsdk/altevio/webservice/util/Enumerations$MediaTypeEnum;)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed to Java as a zero handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					// Keeps value's wrapper alive until the Java call has returned.
					global::System.GC.KeepAlive (value);
				}
			}
			/// <summary>
			/// Cached delegate for the second setType overload, the one taking a MediaSubtypeEnum.
			/// </summary>
			static Delegate? cb_setType_Lsdk_altevio_webservice_util_Enumerations_MediaSubtypeEnum_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on SetType, so the runtime finds this callback for
			/// that overload.
			/// </summary>
			static Delegate GetSetType_Lsdk_altevio_webservice_util_Enumerations_MediaSubtypeEnum_Handler ()
			{
				if (cb_setType_Lsdk_altevio_webservice_util_Enumerations_MediaSubtypeEnum_ == null)
					cb_setType_Lsdk_altevio_webservice_util_Enumerations_MediaSubtypeEnum_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetType_Lsdk_altevio_webservice_util_Enumerations_MediaSubtypeEnum_);
				return cb_setType_Lsdk_altevio_webservice_util_Enumerations_MediaSubtypeEnum_;
			}

			/// <summary>
			/// Entry point from Java for setType(MediaSubtypeEnum). It borrows both references
			/// without taking them over.
			/// </summary>
			static void n_SetType_Lsdk_altevio_webservice_util_Enumerations_MediaSubtypeEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_otherEnum)
			{
				global::Sdk.Altevio.Webservice.Message.ViewContent.Response __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.ViewContent.Response> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Sdk.Altevio.Webservice.Util.Enumerations.MediaSubtypeEnum? otherEnum = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.MediaSubtypeEnum> (native_otherEnum, JniHandleOwnership.DoNotTransfer);
				// Calls the SetType method, not the Type property, because this overload's
				// parameter is a MediaSubtypeEnum.
				__this.SetType (otherEnum);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='ViewContent.Response']/method[@name='setType' and count(parameter)=1 and parameter[1][@type='sdk.altevio.webservice.util.Enumerations.MediaSubtypeEnum']]"
			[Register ("setType", "(Lsdk/altevio/webservice/util/Enumerations$MediaSubtypeEnum;)V", "GetSetType_Lsdk_altevio_webservice_util_Enumerations_MediaSubtypeEnum_Handler")]
			public virtual unsafe void SetType (global::Sdk.Altevio.Webservice.Util.Enumerations.MediaSubtypeEnum? otherEnum)
			{
				// Same Java method name as the Type setter. Only the descriptor
				// "(...MediaSubtypeEnum;)V" picks this overload.
				const string __id = "setType.(Lsdk/altevio/webservice/util/Enumerations$MediaSubtypeEnum;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null otherEnum is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((otherEnum == null) ? IntPtr.Zero : ((global::Java.Lang.Object) otherEnum).Handle);
				// Virtual call, so a Java override of this setType overload is honored.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Keeps otherEnum's wrapper, and so its handle, alive until the Java call has
				// finished.
				global::System.GC.KeepAlive (otherEnum);
			}
		}
	}
}
