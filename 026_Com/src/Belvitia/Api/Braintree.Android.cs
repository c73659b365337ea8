/*
 * Four Java classes are exposed to managed code as thin peers: PayPalTwoFactorAuth,
 * PreferredPaymentMethods, ThreeDSecure and UnionPay. Each one extends Java.Lang.Object and keeps
 * one static JniPeerMembers table bound to its JNI class name. Every static method follows the
 * same path. It builds a "name.signature" id and copies each argument into a stack-allocated
 * JniArgumentValue array, with Java objects as handles, null as a zero handle and strings as
 * freshly created Java strings. It then invokes the static void Java method, deletes any strings
 * it made, and keeps the managed arguments reachable until the call ends. No method returns a
 * value or reads anything back from Java. Instances are created either around an existing Java
 * reference or by running the Java no-argument constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Api {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.belvitia.api']/class[@name='PayPalTwoFactorAuth']"
	[global::Android.Runtime.Register ("com/belvitia/api/PayPalTwoFactorAuth", DoNotGenerateAcw=true)]
	public class PayPalTwoFactorAuth : global::Java.Lang.Object {

		/// <summary>
		/// Mirrors the Java static field CANCEL_PATH. Because this is a C# const, its value is
		/// copied into each assembly that uses it at build time. Changing it here means rebuilding
		/// those assemblies, and it never changes the Java field.
		/// </summary>
		[global::Android.Runtime.Register ("CANCEL_PATH")]
		public const string CancelPath = "cancel";

		/// <summary>
		/// Mirrors the Java field SUCCESS_PATH under the same const rules as CancelPath. Nothing in
		/// this class compares a value against it.
		/// </summary>
		[global::Android.Runtime.Register ("SUCCESS_PATH")]
		public const string SuccessPath = "success";

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared _members table. It is internal,
		/// so only code in this assembly can use it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this class's own member table, so instance calls resolve against
		/// com/belvitia/api/PayPalTwoFactorAuth rather than against the base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object where this type's own
		/// bindings stop. Both read from _members, so they always name the same class as
		/// JniPeerMembers.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type the member table was built for, which is
		/// typeof(PayPalTwoFactorAuth) as given to _members below.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists. transfer decides whether this object takes
		/// over that reference or leaves it with the caller. The runtime takes this path when Java
		/// hands back an object of this class.
		/// </summary>
		protected PayPalTwoFactorAuth (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.belvitia.api']/class[@name='PayPalTwoFactorAuth']/constructor[@name='PayPalTwoFactorAuth' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PayPalTwoFactorAuth () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor ran with a zero handle. A non-zero Handle here means the peer
			// was already bound to a Java object during construction, and running the Java
			// constructor again would make a second object.
			if (Handle != IntPtr.Zero)
				return;

			// Starts creation with the no-argument signature "()V". Passing GetType() rather than
			// the fixed type lets a managed subclass be accounted for.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef makes this object own the local reference just returned. That
			// reference becomes the peer's handle and must not be deleted separately.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor only after SetHandle, so the handle is already in place
			// while that constructor runs.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api']/class[@name='PayPalTwoFactorAuth']/method[@name='continueTwoFactorAuthentication' and count(parameter)=2 and parameter[1][@type='com.belvitia.api.BraintreeFragment'] and parameter[2][@type='com.belvitia.api.models.PaymentMethodNonce']]"
		[global::Android.Runtime.Register ("continueTwoFactorAuthentication", "(Lcom/belvitia/api/BraintreeFragment;Lcom/belvitia/api/models/PaymentMethodNonce;)V", "")]
		public static unsafe void ContinueTwoFactorAuthentication (global::Com.Belvitia.Api.BraintreeFragment fragment, global::Com.Belvitia.Api.Models.PaymentMethodNonce paymentMethodNonce)
		{
			// The id pairs the Java method name with its JNI signature. The signature, not the
			// name, picks the overload, and the member table looks the method up by this exact
			// string, so it must match the Register attribute above.
			const string __id = "continueTwoFactorAuthentication.(Lcom/belvitia/api/BraintreeFragment;Lcom/belvitia/api/models/PaymentMethodNonce;)V";
			try {
				// The array lives on the stack for this call only, so nothing needs freeing
				// afterwards. Its length must equal the number of parameters in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null managed argument becomes IntPtr.Zero, which Java receives as null. No
				// null check is made here, so any rejection of null happens on the Java side.
				__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new JniArgumentValue ((paymentMethodNonce == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentMethodNonce).Handle);
				// The call is static, so no instance handle is involved. Any Java exception
				// surfaces from this call and still runs the finally block.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// KeepAlive holds both wrappers until the Java call has returned. Without it, the
				// collector could finalize one after its handle was read but before Java finished
				// with it.
				GC.KeepAlive (fragment);
				GC.KeepAlive (paymentMethodNonce);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api']/class[@name='PayPalTwoFactorAuth']/method[@name='onActivityResult' and count(parameter)=3 and parameter[1][@type='com.belvitia.api.BraintreeFragment'] and parameter[2][@type='int'] and parameter[3][@type='android.content.Intent']]"
		[global::Android.Runtime.Register ("onActivityResult", "(Lcom/belvitia/api/BraintreeFragment;ILandroid/content/Intent;)V", "")]
		protected static unsafe void OnActivityResult (global::Com.Belvitia.Api.BraintreeFragment fragment, int resultCode, global::Android.Content.Intent data)
		{
			const string __id = "onActivityResult.(Lcom/belvitia/api/BraintreeFragment;ILandroid/content/Intent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				// resultCode is a primitive passed by value, so it needs no handle, no null test
				// and no KeepAlive.
				__args [1] = new JniArgumentValue (resultCode);
				// The Intent goes across as its handle, or as Java null when data is null.
				__args [2] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				// This method is protected and static, so only types deriving from
				// PayPalTwoFactorAuth can forward an activity result through it.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (fragment);
				// Only the two reference arguments are kept alive; the int carries no Java
				// reference.
				GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api']/class[@name='PayPalTwoFactorAuth']/method[@name='performTwoFactorLookup' and count(parameter)=3 and parameter[1][@type='com.belvitia.api.BraintreeFragment'] and parameter[2][@type='com.belvitia.api.models.PayPalTwoFactorAuthRequest'] and parameter[3][@type='com.belvitia.api.interfaces.PayPalTwoFactorAuthCallback']]"
		[global::Android.Runtime.Register ("performTwoFactorLookup", "(Lcom/belvitia/api/BraintreeFragment;Lcom/belvitia/api/models/PayPalTwoFactorAuthRequest;Lcom/belvitia/api/interfaces/PayPalTwoFactorAuthCallback;)V", "")]
		public static unsafe void PerformTwoFactorLookup (global::Com.Belvitia.Api.BraintreeFragment fragment, global::Com.Belvitia.Api.Models.PayPalTwoFactorAuthRequest request, global::Com.Belvitia.Api.Interfaces.IPayPalTwoFactorAuthCallback callback)
		{
			// The third parameter of this signature is an interface type on the Java side.
			const string __id = "performTwoFactorLookup.(Lcom/belvitia/api/BraintreeFragment;Lcom/belvitia/api/models/PayPalTwoFactorAuthRequest;Lcom/belvitia/api/interfaces/PayPalTwoFactorAuthCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The argument order here must follow the signature: fragment, request, callback.
				__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				// The callback is cast to Java.Lang.Object to read its handle. The object passed
				// must therefore be Java-backed; a managed class that only implements
				// IPayPalTwoFactorAuthCallback would throw InvalidCastException at this cast.
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (fragment);
				GC.KeepAlive (request);
				// The callback is kept alive here only until the call returns. Nothing in this
				// wrapper holds it afterwards.
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Built once, before the class's first use other than its constants. class_ref, the
		/// constructor and every static call resolve against this JNI name, so it must match the
		/// Register attribute on the class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/PayPalTwoFactorAuth", typeof (PayPalTwoFactorAuth));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.belvitia.api']/class[@name='PreferredPaymentMethods']"
	[global::Android.Runtime.Register ("com/belvitia/api/PreferredPaymentMethods", DoNotGenerateAcw=true)]
	public class PreferredPaymentMethods : global::Java.Lang.Object {

		/// <summary>
		/// Java class handle for PreferredPaymentMethods, taken from this class's own _members
		/// rather than the one in PayPalTwoFactorAuth.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points instance-level lookups at com/belvitia/api/PreferredPaymentMethods.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the same handle as class_ref, marking this class as the point where its own
		/// bindings begin.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference according to transfer; no Java constructor runs on
		/// this path.
		/// </summary>
		protected PreferredPaymentMethods (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.belvitia.api']/class[@name='PreferredPaymentMethods']/constructor[@name='PreferredPaymentMethods' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PreferredPaymentMethods () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when a handle was already attached while the base
			// constructor ran.
			if (Handle != IntPtr.Zero)
				return;

			// Asks the member table for a new instance of the class that GetType() reports, using
			// the no-argument constructor.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Completes construction after the handle is stored, the same order as in the other
			// classes here.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api']/class[@name='PreferredPaymentMethods']/method[@name='fetchPreferredPaymentMethods' and count(parameter)=2 and parameter[1][@type='com.belvitia.api.BraintreeFragment'] and parameter[2][@type='com.belvitia.api.interfaces.PreferredPaymentMethodsListener']]"
		[global::Android.Runtime.Register ("fetchPreferredPaymentMethods", "(Lcom/belvitia/api/BraintreeFragment;Lcom/belvitia/api/interfaces/PreferredPaymentMethodsListener;)V", "")]
		public static unsafe void FetchPreferredPaymentMethods (global::Com.Belvitia.Api.BraintreeFragment fragment, global::Com.Belvitia.Api.Interfaces.IPreferredPaymentMethodsListener listener)
		{
			// This method has exactly one JNI signature, which takes a fragment and a listener.
			const string __id = "fetchPreferredPaymentMethods.(Lcom/belvitia/api/BraintreeFragment;Lcom/belvitia/api/interfaces/PreferredPaymentMethodsListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				// The listener must be a Java.Lang.Object as well as an
				// IPreferredPaymentMethodsListener, or this cast throws before the call is made.
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (fragment);
				// Both wrappers stay reachable until the Java method returns, even when it throws.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Member table for com/belvitia/api/PreferredPaymentMethods, shared by every call in this
		/// class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/PreferredPaymentMethods", typeof (PreferredPaymentMethods));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.belvitia.api']/class[@name='ThreeDSecure']"
	[global::Android.Runtime.Register ("com/belvitia/api/ThreeDSecure", DoNotGenerateAcw=true)]
	public class ThreeDSecure : global::Java.Lang.Object {

		/// <summary>
		/// Java class handle for ThreeDSecure from its own member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Resolves instance-level lookups against com/belvitia/api/ThreeDSecure.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Same handle as class_ref; it marks where this class's own bindings start.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java ThreeDSecure reference without creating a new Java object.
		/// </summary>
		protected ThreeDSecure (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.belvitia.api']/class[@name='ThreeDSecure']/constructor[@name='ThreeDSecure' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ThreeDSecure () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle already bound during base construction means the Java object exists, so the
			// constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object through the "()V" constructor for the runtime type of this
			// instance.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor after SetHandle has stored the handle.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api']/class[@name='ThreeDSecure']/method[@name='continuePerformVerification' and count(parameter)=3 and parameter[1][@type='com.belvitia.api.BraintreeFragment'] and parameter[2][@type='com.belvitia.api.models.ThreeDSecureRequest'] and parameter[3][@type='com.belvitia.api.models.ThreeDSecureLookup']]"
		[global::Android.Runtime.Register ("continuePerformVerification", "(Lcom/belvitia/api/BraintreeFragment;Lcom/belvitia/api/models/ThreeDSecureRequest;Lcom/belvitia/api/models/ThreeDSecureLookup;)V", "")]
		public static unsafe void ContinuePerformVerification (global::Com.Belvitia.Api.BraintreeFragment fragment, global::Com.Belvitia.Api.Models.ThreeDSecureRequest request, global::Com.Belvitia.Api.Models.ThreeDSecureLookup threeDSecureLookup)
		{
			// Selects the continuePerformVerification overload that takes a request and a
			// ThreeDSecureLookup.
			const string __id = "continuePerformVerification.(Lcom/belvitia/api/BraintreeFragment;Lcom/belvitia/api/models/ThreeDSecureRequest;Lcom/belvitia/api/models/ThreeDSecureLookup;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				// A null lookup reaches Java as null; nothing here checks it.
				__args [2] = new JniArgumentValue ((threeDSecureLookup == null) ? IntPtr.Zero : ((global::Java.Lang.Object) threeDSecureLookup).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (fragment);
				GC.KeepAlive (request);
				// Keeps all three object wrappers reachable until the static call has finished.
				GC.KeepAlive (threeDSecureLookup);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api']/class[@name='ThreeDSecure']/method[@name='initializeChallengeWithLookupResponse' and count(parameter)=3 and parameter[1][@type='com.belvitia.api.BraintreeFragment'] and parameter[2][@type='com.belvitia.api.models.ThreeDSecureRequest'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("initializeChallengeWithLookupResponse", "(Lcom/belvitia/api/BraintreeFragment;Lcom/belvitia/api/models/ThreeDSecureRequest;Ljava/lang/String;)V", "")]
		public static unsafe void InitializeChallengeWithLookupResponse (global::Com.Belvitia.Api.BraintreeFragment fragment, global::Com.Belvitia.Api.Models.ThreeDSecureRequest threeDSecureRequest, string lookupResponse)
		{
			// This overload takes a ThreeDSecureRequest; the two-argument one below omits it. The
			// two are told apart only by the signature in the id.
			const string __id = "initializeChallengeWithLookupResponse.(Lcom/belvitia/api/BraintreeFragment;Lcom/belvitia/api/models/ThreeDSecureRequest;Ljava/lang/String;)V";
			// NewString creates a Java string and a local reference to it before the try block.
			// The finally block therefore runs only once that reference exists.
			IntPtr native_lookupResponse = global::Android.Runtime.JNIEnv.NewString (lookupResponse);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new JniArgumentValue ((threeDSecureRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) threeDSecureRequest).Handle);
				// The string is passed as the raw handle made above, not through a wrapper object.
				__args [2] = new JniArgumentValue (native_lookupResponse);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Local references are a limited JNI resource, so the string's reference is
				// deleted as soon as the call ends, even if it threw. The managed string needs no
				// KeepAlive because Java only holds its own string made from it.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_lookupResponse);
				GC.KeepAlive (fragment);
				GC.KeepAlive (threeDSecureRequest);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api']/class[@name='ThreeDSecure']/method[@name='initializeChallengeWithLookupResponse' and count(parameter)=2 and parameter[1][@type='com.belvitia.api.BraintreeFragment'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("initializeChallengeWithLookupResponse", "(Lcom/belvitia/api/BraintreeFragment;Ljava/lang/String;)V", "")]
		public static unsafe void InitializeChallengeWithLookupResponse (global::Com.Belvitia.Api.BraintreeFragment fragment, string lookupResponse)
		{
			// Same Java method name as the overload above, with a signature that has no request
			// parameter.
			const string __id = "initializeChallengeWithLookupResponse.(Lcom/belvitia/api/BraintreeFragment;Ljava/lang/String;)V";
			IntPtr native_lookupResponse = global::Android.Runtime.JNIEnv.NewString (lookupResponse);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				// The second argument is the converted string, so the array has two slots instead
				// of three.
				__args [1] = new JniArgumentValue (native_lookupResponse);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// The string's reference is deleted first, then the fragment is kept alive. The
				// two steps do not depend on each other.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_lookupResponse);
				GC.KeepAlive (fragment);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api']/class[@name='ThreeDSecure']/method[@name='onActivityResult' and count(parameter)=3 and parameter[1][@type='com.belvitia.api.BraintreeFragment'] and parameter[2][@type='int'] and parameter[3][@type='android.content.Intent']]"
		[global::Android.Runtime.Register ("onActivityResult", "(Lcom/belvitia/api/BraintreeFragment;ILandroid/content/Intent;)V", "")]
		protected static unsafe void OnActivityResult (global::Com.Belvitia.Api.BraintreeFragment fragment, int resultCode, global::Android.Content.Intent data)
		{
			// Uses ThreeDSecure's member table, so this reaches ThreeDSecure's Java
			// onActivityResult, not the one in PayPalTwoFactorAuth with the same signature.
			const string __id = "onActivityResult.(Lcom/belvitia/api/BraintreeFragment;ILandroid/content/Intent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				// The int result code is copied as is; no range is checked here.
				__args [1] = new JniArgumentValue (resultCode);
				__args [2] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				// Being protected, this is callable only from ThreeDSecure or its subclasses.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (fragment);
				GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api']/class[@name='ThreeDSecure']/method[@name='performVerification' and count(parameter)=3 and parameter[1][@type='com.belvitia.api.BraintreeFragment'] and parameter[2][@type='com.belvitia.api.models.CardBuilder'] and parameter[3][@type='com.belvitia.api.models.ThreeDSecureRequest']]"
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("performVerification", "(Lcom/belvitia/api/BraintreeFragment;Lcom/belvitia/api/models/CardBuilder;Lcom/belvitia/api/models/ThreeDSecureRequest;)V", "")]
		public static unsafe void PerformVerification (global::Com.Belvitia.Api.BraintreeFragment fragment, global::Com.Belvitia.Api.Models.CardBuilder cardBuilder, global::Com.Belvitia.Api.Models.ThreeDSecureRequest request)
		{
			// Obsolete gives a build warning at every managed call site, but the call still goes
			// to Java unchanged. This overload takes a CardBuilder and a request.
			const string __id = "performVerification.(Lcom/belvitia/api/BraintreeFragment;Lcom/belvitia/api/models/CardBuilder;Lcom/belvitia/api/models/ThreeDSecureRequest;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				// Both model objects cross as handles, with null becoming Java null.
				__args [1] = new JniArgumentValue ((cardBuilder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cardBuilder).Handle);
				__args [2] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (fragment);
				GC.KeepAlive (cardBuilder);
				// All three arguments are Java objects, so all three are kept alive and no local
				// reference is deleted.
				GC.KeepAlive (request);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api']/class[@name='ThreeDSecure']/method[@name='performVerification' and count(parameter)=3 and parameter[1][@type='com.belvitia.api.BraintreeFragment'] and parameter[2][@type='com.belvitia.api.models.CardBuilder'] and parameter[3][@type='java.lang.String']]"
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("performVerification", "(Lcom/belvitia/api/BraintreeFragment;Lcom/belvitia/api/models/CardBuilder;Ljava/lang/String;)V", "")]
		public static unsafe void PerformVerification (global::Com.Belvitia.Api.BraintreeFragment fragment, global::Com.Belvitia.Api.Models.CardBuilder cardBuilder, string amount)
		{
			// Deprecated overload that takes the amount as a string rather than inside a request.
			const string __id = "performVerification.(Lcom/belvitia/api/BraintreeFragment;Lcom/belvitia/api/models/CardBuilder;Ljava/lang/String;)V";
			// The amount is converted to a Java string before the try block, so a failure here
			// leaves nothing to clean up.
			IntPtr native_amount = global::Android.Runtime.JNIEnv.NewString (amount);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new JniArgumentValue ((cardBuilder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cardBuilder).Handle);
				__args [2] = new JniArgumentValue (native_amount);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Deletes the amount string's local reference whether or not the Java call threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_amount);
				GC.KeepAlive (fragment);
				GC.KeepAlive (cardBuilder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api']/class[@name='ThreeDSecure']/method[@name='performVerification' and count(parameter)=2 and parameter[1][@type='com.belvitia.api.BraintreeFragment'] and parameter[2][@type='com.belvitia.api.models.ThreeDSecureRequest']]"
		[global::Android.Runtime.Register ("performVerification", "(Lcom/belvitia/api/BraintreeFragment;Lcom/belvitia/api/models/ThreeDSecureRequest;)V", "")]
		public static unsafe void PerformVerification (global::Com.Belvitia.Api.BraintreeFragment fragment, global::Com.Belvitia.Api.Models.ThreeDSecureRequest request)
		{
			// The only PerformVerification overload with two parameters, and it is not marked
			// Obsolete.
			const string __id = "performVerification.(Lcom/belvitia/api/BraintreeFragment;Lcom/belvitia/api/models/ThreeDSecureRequest;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				// One static call; ThreeDSecure keeps no state of its own between calls.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (fragment);
				GC.KeepAlive (request);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api']/class[@name='ThreeDSecure']/method[@name='performVerification' and count(parameter)=3 and parameter[1][@type='com.belvitia.api.BraintreeFragment'] and parameter[2][@type='com.belvitia.api.models.ThreeDSecureRequest'] and parameter[3][@type='com.belvitia.api.interfaces.ThreeDSecureLookupListener']]"
		[global::Android.Runtime.Register ("performVerification", "(Lcom/belvitia/api/BraintreeFragment;Lcom/belvitia/api/models/ThreeDSecureRequest;Lcom/belvitia/api/interfaces/ThreeDSecureLookupListener;)V", "")]
		public static unsafe void PerformVerification (global::Com.Belvitia.Api.BraintreeFragment fragment, global::Com.Belvitia.Api.Models.ThreeDSecureRequest request, global::Com.Belvitia.Api.Interfaces.IThreeDSecureLookupListener lookupListener)
		{
			// Adds a lookup listener to the request-based form. The listener is cast to
			// Java.Lang.Object just like the other object arguments.
			const string __id = "performVerification.(Lcom/belvitia/api/BraintreeFragment;Lcom/belvitia/api/models/ThreeDSecureRequest;Lcom/belvitia/api/interfaces/ThreeDSecureLookupListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				// The lookupListener must be Java-backed for this cast to succeed.
				__args [2] = new JniArgumentValue ((lookupListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lookupListener).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (fragment);
				GC.KeepAlive (request);
				// The listener is kept alive until this call returns. Keeping it alive after that
				// is up to the caller.
				GC.KeepAlive (lookupListener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api']/class[@name='ThreeDSecure']/method[@name='performVerification' and count(parameter)=3 and parameter[1][@type='com.belvitia.api.BraintreeFragment'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("performVerification", "(Lcom/belvitia/api/BraintreeFragment;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void PerformVerification (global::Com.Belvitia.Api.BraintreeFragment fragment, string nonce, string amount)
		{
			// Deprecated form that passes the nonce and the amount as two strings.
			const string __id = "performVerification.(Lcom/belvitia/api/BraintreeFragment;Ljava/lang/String;Ljava/lang/String;)V";
			// Both strings are converted before the try block, nonce first and then amount.
			IntPtr native_nonce = global::Android.Runtime.JNIEnv.NewString (nonce);
			// The amount gets its own local reference, separate from the nonce's.
			IntPtr native_amount = global::Android.Runtime.JNIEnv.NewString (amount);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				// The order of the strings in the array must follow the signature: nonce second,
				// amount third.
				__args [1] = new JniArgumentValue (native_nonce);
				__args [2] = new JniArgumentValue (native_amount);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Both string references are deleted, in the order they were made.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_nonce);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_amount);
				// Only the fragment is an object wrapper here, so it is the only argument kept
				// alive.
				GC.KeepAlive (fragment);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api']/class[@name='ThreeDSecure']/method[@name='prepareLookup' and count(parameter)=3 and parameter[1][@type='com.belvitia.api.BraintreeFragment'] and parameter[2][@type='com.belvitia.api.models.ThreeDSecureRequest'] and parameter[3][@type='com.belvitia.api.interfaces.ThreeDSecurePrepareLookupListener']]"
		[global::Android.Runtime.Register ("prepareLookup", "(Lcom/belvitia/api/BraintreeFragment;Lcom/belvitia/api/models/ThreeDSecureRequest;Lcom/belvitia/api/interfaces/ThreeDSecurePrepareLookupListener;)V", "")]
		public static unsafe void PrepareLookup (global::Com.Belvitia.Api.BraintreeFragment fragment, global::Com.Belvitia.Api.Models.ThreeDSecureRequest request, global::Com.Belvitia.Api.Interfaces.IThreeDSecurePrepareLookupListener prepareLookupListener)
		{
			// Selects prepareLookup, which takes a request and a prepare-lookup listener.
			const string __id = "prepareLookup.(Lcom/belvitia/api/BraintreeFragment;Lcom/belvitia/api/models/ThreeDSecureRequest;Lcom/belvitia/api/interfaces/ThreeDSecurePrepareLookupListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				// The listener is cast to Java.Lang.Object and passed as its handle, or as null.
				__args [2] = new JniArgumentValue ((prepareLookupListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) prepareLookupListener).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (fragment);
				GC.KeepAlive (request);
				// All three wrappers stay reachable until prepareLookup returns.
				GC.KeepAlive (prepareLookupListener);
			}
		}

		/// <summary>
		/// Member table for com/belvitia/api/ThreeDSecure. Every overload above is looked up in it
		/// by its id string.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/ThreeDSecure", typeof (ThreeDSecure));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.belvitia.api']/class[@name='UnionPay']"
	[global::Android.Runtime.Register ("com/belvitia/api/UnionPay", DoNotGenerateAcw=true)]
	public class UnionPay : global::Java.Lang.Object {

		/// <summary>
		/// Java class handle for UnionPay from its own member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes instance lookups for this type use com/belvitia/api/UnionPay.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Same handle as class_ref, marking where UnionPay's own bindings begin.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java UnionPay reference as transfer directs.
		/// </summary>
		protected UnionPay (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.belvitia.api']/class[@name='UnionPay']/constructor[@name='UnionPay' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe UnionPay () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when base construction has already bound a Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object with the "()V" constructor for this instance's runtime type.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Finishes construction after the handle has been stored on this object.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api']/class[@name='UnionPay']/method[@name='enroll' and count(parameter)=2 and parameter[1][@type='com.belvitia.api.BraintreeFragment'] and parameter[2][@type='com.belvitia.api.models.UnionPayCardBuilder']]"
		[global::Android.Runtime.Register ("enroll", "(Lcom/belvitia/api/BraintreeFragment;Lcom/belvitia/api/models/UnionPayCardBuilder;)V", "")]
		public static unsafe void Enroll (global::Com.Belvitia.Api.BraintreeFragment fragment, global::Com.Belvitia.Api.Models.UnionPayCardBuilder unionPayCardBuilder)
		{
			// Selects enroll, which takes a fragment and a UnionPayCardBuilder. Tokenize below has
			// the same parameters and differs only in the method name within the id.
			const string __id = "enroll.(Lcom/belvitia/api/BraintreeFragment;Lcom/belvitia/api/models/UnionPayCardBuilder;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				// The card builder is passed as its handle, with null becoming Java null.
				__args [1] = new JniArgumentValue ((unionPayCardBuilder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unionPayCardBuilder).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (fragment);
				// Both wrappers are kept alive until the Java enroll call returns.
				GC.KeepAlive (unionPayCardBuilder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api']/class[@name='UnionPay']/method[@name='fetchCapabilities' and count(parameter)=2 and parameter[1][@type='com.belvitia.api.BraintreeFragment'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("fetchCapabilities", "(Lcom/belvitia/api/BraintreeFragment;Ljava/lang/String;)V", "")]
		public static unsafe void FetchCapabilities (global::Com.Belvitia.Api.BraintreeFragment fragment, string cardNumber)
		{
			// The card number arrives as a managed string and must be converted before Java can
			// use it.
			const string __id = "fetchCapabilities.(Lcom/belvitia/api/BraintreeFragment;Ljava/lang/String;)V";
			// Creates a Java string from cardNumber and holds it as a local reference for the
			// length of the call.
			IntPtr native_cardNumber = global::Android.Runtime.JNIEnv.NewString (cardNumber);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new JniArgumentValue (native_cardNumber);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Deletes the card number's Java string reference in the finally block, so it is
				// released even when the call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cardNumber);
				GC.KeepAlive (fragment);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api']/class[@name='UnionPay']/method[@name='tokenize' and count(parameter)=2 and parameter[1][@type='com.belvitia.api.BraintreeFragment'] and parameter[2][@type='com.belvitia.api.models.UnionPayCardBuilder']]"
		[global::Android.Runtime.Register ("tokenize", "(Lcom/belvitia/api/BraintreeFragment;Lcom/belvitia/api/models/UnionPayCardBuilder;)V", "")]
		public static unsafe void Tokenize (global::Com.Belvitia.Api.BraintreeFragment fragment, global::Com.Belvitia.Api.Models.UnionPayCardBuilder unionPayCardBuilder)
		{
			// Shares enroll's parameter types; only the method name in this id tells the two calls
			// apart.
			const string __id = "tokenize.(Lcom/belvitia/api/BraintreeFragment;Lcom/belvitia/api/models/UnionPayCardBuilder;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				// The same builder type as in enroll, passed the same way.
				__args [1] = new JniArgumentValue ((unionPayCardBuilder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unionPayCardBuilder).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (fragment);
				// Keeps the fragment and the builder reachable until tokenize returns.
				GC.KeepAlive (unionPayCardBuilder);
			}
		}

		/// <summary>
		/// Member table for com/belvitia/api/UnionPay. It is initialized before the class's first
		/// use other than its constants, even though it is declared last.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/UnionPay", typeof (UnionPay));
	}
}
