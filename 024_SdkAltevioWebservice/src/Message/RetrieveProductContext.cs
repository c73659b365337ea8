/*
 * Exposes a Java class and its two nested classes, Request and Response, to managed code through
 * JNI, so C# callers can fill in a request and read a response that both live as Java objects.
 * Every property reads or writes a Java instance field by name and JNI type signature through the
 * class's static _members table, so nothing is cached on the managed side and each get crosses
 * into the Java VM. Objects come either from the public constructors, which create the Java
 * instance and then bind it to the managed peer, or from the protected handle constructors, which
 * wrap a Java object that already exists. CreateEmptyRequest asks Java for a Request through a
 * static method. When Java calls getResponseClass on a Request, the call can come back into
 * managed code through n_GetResponseClass.
 */
using Java.Interop;
using Android.Runtime;
using System;
using System.Collections;
using Java.Lang;

namespace Sdk.Altevio.Webservice.Message
{
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='RetrieveProductContext']"
	[global::Android.Runtime.Register ("sdk/altevio/webservice/message/RetrieveProductContext", DoNotGenerateAcw=true)]
	public partial class RetrieveProductContext : global::Java.Lang.Object
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='RetrieveProductContext$Request']"
		[global::Android.Runtime.Register ("sdk/altevio/webservice/message/RetrieveProductContext$Request", DoNotGenerateAcw = true)]
		public partial class Request : CoreRequestBase
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='RetrieveProductContext$Request']/field[@name='EpisodicChildProducts']"
			[Register ("EpisodicChildProducts")]
			public IList EpisodicChildProducts {
				get {
					// GetObjectValue yields a local reference to the Java list, and
					// TransferLocalRef hands that reference to the JavaList wrapper to release.
					// That is why this getter needs no DeleteLocalRef. The signature only says
					// java.util.List, so the element type is not fixed and the result is a
					// non-generic IList.
					return JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("EpisodicChildProducts.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// ToLocalJniHandle turns the managed IList into a local JNI reference that
					// this setter owns until the finally block.
					IntPtr local_value = JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("EpisodicChildProducts.Ljava/util/List;", this, new JniObjectReference (local_value));
					} finally {
						// This runs in finally, so the local reference is released even if
						// SetValue throws. The Java field holds its own reference, so only this
						// call's handle goes away. Without it, local references would build up in
						// the thread's JNI local reference table.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='RetrieveProductContext$Request']/field[@name='IncludeBlockingDownloads']"
			[Register ("IncludeBlockingDownloads")]
			public bool IncludeBlockingDownloads {
				get {
					// The key is the field name and its JNI type joined by a dot; "Z" is the JNI
					// code for boolean. A primitive read creates no reference, so there is nothing
					// to release.
					var __v = _members.InstanceFields.GetBooleanValue ("IncludeBlockingDownloads.Z", this);
					return __v;
				}
				set {
					// A primitive write goes straight into the Java field, with no local reference
					// and no try/finally.
					_members.InstanceFields.SetValue ("IncludeBlockingDownloads.Z", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='RetrieveProductContext$Request']/field[@name='IncludeEntitlementContext']"
			[Register ("IncludeEntitlementContext")]
			public bool IncludeEntitlementContext {
				get {
					var __v = _members.InstanceFields.GetBooleanValue ("IncludeEntitlementContext.Z", this);
					return __v;
				}
				set {
					// Each Include flag is its own Java boolean field; setting one does not touch
					// the others.
					_members.InstanceFields.SetValue ("IncludeEntitlementContext.Z", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='RetrieveProductContext$Request']/field[@name='IncludeMediaContext']"
			[Register ("IncludeMediaContext")]
			public bool IncludeMediaContext {
				get {
					var __v = _members.InstanceFields.GetBooleanValue ("IncludeMediaContext.Z", this);
					return __v;
				}
				set {
					_members.InstanceFields.SetValue ("IncludeMediaContext.Z", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='RetrieveProductContext$Request']/field[@name='IncludeOrderablePricingPlans']"
			[Register ("IncludeOrderablePricingPlans")]
			public bool IncludeOrderablePricingPlans {
				get {
					var __v = _members.InstanceFields.GetBooleanValue ("IncludeOrderablePricingPlans.Z", this);
					return __v;
				}
				set {
					_members.InstanceFields.SetValue ("IncludeOrderablePricingPlans.Z", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='RetrieveProductContext$Request']/field[@name='IncludePreferences']"
			[Register ("IncludePreferences")]
			public bool IncludePreferences {
				get {
					var __v = _members.InstanceFields.GetBooleanValue ("IncludePreferences.Z", this);
					return __v;
				}
				set {
					_members.InstanceFields.SetValue ("IncludePreferences.Z", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='RetrieveProductContext$Request']/field[@name='IncludeQualifiedRelatedProducts']"
			[Register ("IncludeQualifiedRelatedProducts")]
			public bool IncludeQualifiedRelatedProducts {
				get {
					var __v = _members.InstanceFields.GetBooleanValue ("IncludeQualifiedRelatedProducts.Z", this);
					return __v;
				}
				set {
					_members.InstanceFields.SetValue ("IncludeQualifiedRelatedProducts.Z", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='RetrieveProductContext$Request']/field[@name='IncludeViewingContext']"
			[Register ("IncludeViewingContext")]
			public bool IncludeViewingContext {
				get {
					var __v = _members.InstanceFields.GetBooleanValue ("IncludeViewingContext.Z", this);
					return __v;
				}
				set {
					_members.InstanceFields.SetValue ("IncludeViewingContext.Z", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='RetrieveProductContext$Request']/field[@name='ProductExternalReference']"
			[Register ("ProductExternalReference")]
			public string ProductExternalReference {
				get {
					// GetString copies the Java String into a managed string. TransferLocalRef
					// lets it release the local reference it was given.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ProductExternalReference.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// NewString creates a Java String from the managed value as a local reference,
					// which the finally block deletes once the field has been set.
					IntPtr local_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("ProductExternalReference.Ljava/lang/String;", this, new JniObjectReference (local_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='RetrieveProductContext$Request']/field[@name='ProductExternalReferenceType']"
			[Register ("ProductExternalReferenceType")]
			public string ProductExternalReferenceType {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ProductExternalReferenceType.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr local_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("ProductExternalReferenceType.Ljava/lang/String;", this, new JniObjectReference (local_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='RetrieveProductContext$Request']/field[@name='ProductId']"
			[Register ("ProductId")]
			public Java.Lang.Integer ProductId {
				get {
					// ProductId is a boxed java.lang.Integer rather than a primitive, so unlike
					// the Include flags it can hold Java null. GetObject wraps the returned
					// reference and takes ownership through TransferLocalRef.
					return Java.Lang.Object.GetObject<Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("ProductId.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// For a Java-backed object such as Integer, ToLocalJniHandle gives a new local
					// reference to the same Java object. It is released in finally after the field
					// is written.
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("ProductId.Ljava/lang/Integer;", this, new JniObjectReference (local_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='RetrieveProductContext$Request']/field[@name='ProductIds']"
			[Register ("ProductIds")]
			public IList ProductIds {
				get {
					// This follows the same list pattern as EpisodicChildProducts: the getter
					// hands ownership of the reference to the wrapper, and the setter frees its
					// own local reference.
					return JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("ProductIds.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr local_value = JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("ProductIds.Ljava/util/List;", this, new JniObjectReference (local_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='RetrieveProductContext$Request']/field[@name='ProductPricingPlanExternalReference']"
			[Register ("ProductPricingPlanExternalReference")]
			public string ProductPricingPlanExternalReference {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ProductPricingPlanExternalReference.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr local_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("ProductPricingPlanExternalReference.Ljava/lang/String;", this, new JniObjectReference (local_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='RetrieveProductContext$Request']/field[@name='ProductPricingPlanExternalReferenceType']"
			[Register ("ProductPricingPlanExternalReferenceType")]
			public string ProductPricingPlanExternalReferenceType {
				// This follows the same string pattern as ProductExternalReference, with a
				// different field key.
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ProductPricingPlanExternalReferenceType.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr local_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("ProductPricingPlanExternalReferenceType.Ljava/lang/String;", this, new JniObjectReference (local_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='RetrieveProductContext$Request']/field[@name='RedemptionCodes']"
			[Register ("RedemptionCodes")]
			public IList RedemptionCodes {
				get {
					// RedemptionCodes uses the same List signature, so callers must put in
					// elements Java can hold in a java.util.List.
					return JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("RedemptionCodes.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr local_value = JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("RedemptionCodes.Ljava/util/List;", this, new JniObjectReference (local_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='RetrieveProductContext$Request']"
			internal static new IntPtr class_ref {
				get {
					// This returns the JNI class handle kept by _members. The new modifier hides
					// the class_ref inherited from CoreRequestBase, so lookups through this name
					// resolve to the nested Request class.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returning this class's own _members makes field and method lookups on a Request
				// resolve against the Request Java class rather than the base class.
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				// The runtime compares ThresholdClass and ThresholdType with the object's actual
				// type. This tells it whether a call is on exactly this type or on a managed
				// subclass, which decides between non-virtual and virtual dispatch.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// This wraps a Java object that already exists. transfer says whether the new wrapper
			/// takes over the reference it is given or leaves it with the caller.
			/// </summary>
			protected Request (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The delegate is built on the first request for the handler and reused after that.
			/// </summary>
			static Delegate cb_getResponseClass;
#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on ResponseClass names this method. The runtime calls it to
			/// get the native callback when Java's getResponseClass must be routed to a managed
			/// override.
			/// </summary>
			static Delegate GetGetResponseClassHandler ()
			{
				if (cb_getResponseClass == null)
					cb_getResponseClass = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResponseClass);
				return cb_getResponseClass;
			}

			/// <summary>
			/// This is the entry point from Java into managed code. DoNotTransfer is used because
			/// native__this still belongs to the Java caller. The virtual ResponseClass property is
			/// read, so a managed subclass override takes effect. The result goes back to Java as a
			/// new local reference.
			/// </summary>
			static IntPtr n_GetResponseClass (IntPtr jnienv, IntPtr native__this)
			{
				global::Sdk.Altevio.Webservice.Message.RetrieveProductContext.Request __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveProductContext.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ResponseClass);
			}
#pragma warning restore 0169

			// Metadata.xml XPath function reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='RetrieveProductContext$Request']/method[@name='getResponseClass' and count(parameter)=0]"
			public override unsafe global::Java.Lang.Class ResponseClass {
				// The attribute binds this getter to Java's getResponseClass with signature
				// ()Ljava/lang/Class; and names GetGetResponseClassHandler as its callback source.
				[Register ("getResponseClass", "()Ljava/lang/Class;", "GetGetResponseClassHandler")]
				get {
					// The Java method takes no arguments, so the argument pointer is null. The
					// returned Class is wrapped, and the wrapper takes its local reference.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getResponseClass.()Ljava/lang/Class;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='RetrieveProductContext$Request']/constructor"
			[Register (".ctor", "(Lsdk/altevio/webservice/message/RetrieveProductContext;)V", "")]
			public unsafe Request (global::Sdk.Altevio.Webservice.Message.RetrieveProductContext __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The signature is built from the enclosing type's JNI name because the nested
				// Java class's constructor takes the outer instance as its only parameter. For
				// Request this gives "(Lsdk/altevio/webservice/message/RetrieveProductContext;)V".
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				// A non-zero Handle means the Java object already exists and is bound. Returning
				// here stops a second Java instance from being created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// One stack slot is reserved for the single outer-instance argument.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null __self is passed to Java as a null reference instead of throwing
					// here.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					// StartCreateInstance creates the Java object and returns a local reference to
					// it. SetHandle then binds it to this wrapper and takes ownership.
					// FinishCreateInstance must come after, because it needs this already tied to
					// that Java object.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// KeepAlive stops __self from being collected while its raw handle sits in
					// __args and the Java constructor may still be using it.
					global::System.GC.KeepAlive (__self);
				}
			}

			/// <summary>
			/// This static table is built from the Java class name and the managed type. Every
			/// field key and method id in Request is resolved through it. The new modifier hides
			/// the base class's _members.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/message/RetrieveProductContext$Request", typeof (Request));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='RetrieveProductContext$Response']"
		[global::Android.Runtime.Register ("sdk/altevio/webservice/message/RetrieveProductContext$Response", DoNotGenerateAcw = true)]
		public partial class Response : CoreResponseBase
		{

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='RetrieveProductContext$Response']/field[@name='ContextId']"
			[Register ("ContextId")]
			public string ContextId {
				get {
					// ContextId uses the same string pattern as the request's reference fields:
					// the getter hands ownership to GetString, and the setter deletes its local
					// String reference.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ContextId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr local_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("ContextId.Ljava/lang/String;", this, new JniObjectReference (local_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='RetrieveProductContext$Response']/field[@name='InvalidCouponRedemptions']"
			[Register ("InvalidCouponRedemptions")]
			public IList InvalidCouponRedemptions {
				get {
					// InvalidCouponRedemptions is an untyped java.util.List, read and written the
					// same way as the request's list fields.
					return JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("InvalidCouponRedemptions.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr local_value = JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("InvalidCouponRedemptions.Ljava/util/List;", this, new JniObjectReference (local_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='RetrieveProductContext$Response']/field[@name='ProductContext']"
			[Register ("ProductContext")]
			public global::Sdk.Altevio.Webservice.Models.ProductContext ProductContext {
				get {
					// ProductContext is typed by its JNI signature as an
					// sdk/altevio/webservice/models/ProductContext. GetObject wraps the returned
					// reference as that managed type.
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.ProductContext> (_members.InstanceFields.GetObjectValue ("ProductContext.Lsdk/altevio/webservice/models/ProductContext;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// The model object's handle becomes a new local reference, and the finally
					// block deletes it after the field is written.
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("ProductContext.Lsdk/altevio/webservice/models/ProductContext;", this, new JniObjectReference (local_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='RetrieveProductContext$Response']/field[@name='ProductContexts']"
			[Register ("ProductContexts")]
			public IList ProductContexts {
				get {
					// ProductContexts and ReferencedLists are untyped java.util.List fields, so
					// callers must cast the elements they read.
					return JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("ProductContexts.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr local_value = JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("ProductContexts.Ljava/util/List;", this, new JniObjectReference (local_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='RetrieveProductContext$Response']/field[@name='ReferencedLists']"
			[Register ("ReferencedLists")]
			public IList ReferencedLists {
				get {
					return JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("ReferencedLists.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr local_value = JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("ReferencedLists.Ljava/util/List;", this, new JniObjectReference (local_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='RetrieveProductContext$Response']"
			internal static new IntPtr class_ref {
				get {
					// This hides the base class_ref so lookups resolve to the nested Response
					// class.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Response lookups resolve against its own Java class through this table.
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				// These threshold values work as they do on Request, letting the runtime pick
				// virtual dispatch for managed subclasses of Response.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// This wraps an existing Java Response; transfer decides who owns the reference.
			/// </summary>
			protected Response (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='RetrieveProductContext$Response']/constructor"
			[Register (".ctor", "(Lsdk/altevio/webservice/message/RetrieveProductContext;)V", "")]
			public unsafe Response (global::Sdk.Altevio.Webservice.Message.RetrieveProductContext __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// As in Request, the Java constructor of the nested class takes the outer
				// RetrieveProductContext instance, so the signature is built from the declaring
				// type's JNI name.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				// This skips creation when a Java object is already bound.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null outer instance is passed to Java as a null reference.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					// The order is create, bind, then finish the constructor; Finish needs this
					// already holding the new Java handle.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// This keeps __self reachable until the Java constructor has finished with its
					// handle.
					global::System.GC.KeepAlive (__self);
				}
			}

			/// <summary>
			/// All Response field keys resolve through this table, which is tied to the nested Java
			/// class name.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/message/RetrieveProductContext$Response", typeof (Response));
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='RetrieveProductContext']/constructor[@name='RetrieveProductContext' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RetrieveProductContext () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The outer class is not nested, so its no-argument signature is fixed and can be a
			// constant.
			const string __id = "()V";
			// This returns early when the Java object already exists, so only one Java instance is
			// made per wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// There are no constructor arguments, so null is passed instead of an argument array.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='RetrieveProductContext']/method[@name='createEmptyRequest' and count(parameter)=0]"
		[Register ("createEmptyRequest", "()Lsdk/altevio/webservice/message/RetrieveProductContext$Request;", "")]
		public static unsafe global::Sdk.Altevio.Webservice.Message.RetrieveProductContext.Request CreateEmptyRequest ()
		{
			// This invokes the static Java method with no arguments and wraps the returned
			// Request, taking ownership of its local reference. No RetrieveProductContext instance
			// is needed, unlike the Request constructor, which requires an outer instance.
			return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveProductContext.Request> (_members.StaticMethods.InvokeObjectMethod ("createEmptyRequest.()Lsdk/altevio/webservice/message/RetrieveProductContext$Request;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='RetrieveProductContext']"
		internal static IntPtr class_ref {
			get {
				// This gives the JNI class handle for the outer RetrieveProductContext class.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// The threshold values for the outer class let the runtime tell direct instances apart
			// from managed subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This wraps an existing Java RetrieveProductContext; transfer says whether the wrapper
		/// takes over the reference.
		/// </summary>
		protected RetrieveProductContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// This table binds the outer class's JNI name to its managed type. The constructor and
		/// CreateEmptyRequest resolve through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/message/RetrieveProductContext", typeof (RetrieveProductContext));
	}
}
