/*
 * Wraps a Java direct-debit record so C# code can read and write its bank-account strings and its
 * type as if they were managed properties. Each string property reads or writes a Java field
 * directly through the shared _members table. It converts between Java and .NET strings and
 * releases the temporary JNI reference it made. The Type property instead calls the Java getType
 * and setType methods. The static handler methods let Java reach a managed Type override when a C#
 * subclass replaces it. Nothing is cached on the managed side, so every read and write crosses
 * into the Java object.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Models
{
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='DirectDebit']"
	[global::Android.Runtime.Register ("sdk/altevio/webservice/models/DirectDebit", DoNotGenerateAcw=true)]
	public partial class DirectDebit : global::Java.Lang.Object {


		/// <summary>
		/// Cached callback for Java's getType. It stays null until GetGetTypeHandler first runs,
		/// then holds the one delegate reused for every later call.
		/// </summary>
		static Delegate cb_getType;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Type getter, so it is found by name rather than
		/// called directly. It wraps n_GetType once and returns the cached delegate afterwards.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Runs when Java calls getType on an object whose managed class overrides Type. It finds
		/// the existing managed peer without taking over the caller's reference and reads Type,
		/// running any override. It hands Java a fresh local reference, or a zero handle when Type
		/// is null.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Webservice.Models.DirectDebit __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.DirectDebit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setType callback, built lazily in the same way as cb_getType.
		/// </summary>
		static Delegate cb_setType_Lsdk_altevio_webservice_util_Enumerations_DirectDebitTypeEnum_;
#pragma warning disable 0169
		/// <summary>
		/// Found through the name given on the Type setter's Register attribute. It builds the
		/// delegate around the native setter only on the first request.
		/// </summary>
		static Delegate GetSetType_Lsdk_altevio_webservice_util_Enumerations_DirectDebitTypeEnum_Handler ()
		{
			if (cb_setType_Lsdk_altevio_webservice_util_Enumerations_DirectDebitTypeEnum_ == null)
				cb_setType_Lsdk_altevio_webservice_util_Enumerations_DirectDebitTypeEnum_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetType_Lsdk_altevio_webservice_util_Enumerations_DirectDebitTypeEnum_);
			return cb_setType_Lsdk_altevio_webservice_util_Enumerations_DirectDebitTypeEnum_;
		}

		/// <summary>
		/// Java-to-managed path for setType. The target object and the enum argument are both
		/// wrapped with DoNotTransfer, because those references belong to the Java caller and must
		/// not be freed here.
		/// </summary>
		static void n_SetType_Lsdk_altevio_webservice_util_Enumerations_DirectDebitTypeEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_otherEnum)
		{
			global::Sdk.Altevio.Webservice.Models.DirectDebit __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.DirectDebit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Util.Enumerations.DirectDebitTypeEnum p0 = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.DirectDebitTypeEnum> (native_otherEnum, JniHandleOwnership.DoNotTransfer);
			// Assigning through the managed property, rather than writing to Java, means an
			// override of Type sees the value.
			__this.Type = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='DirectDebit']/field[@name='AccountNumber']"
		[Register ("AccountNumber")]
		public string AccountNumber {
			// Reads the Java field on every access, so a change made from Java is seen at once.
			get {
				// The key is the field name plus its JNI type signature. _members uses it to find
				// and cache the field ID, so a misspelt name or a signature that differs from the
				// Java field fails at run time, not at build time.
				const string __id = "AccountNumber.Ljava/lang/String;";
			
				// GetObjectValue returns a new local reference to the Java string, or a zero
				// handle when the field is null.
				IntPtr value = _members.InstanceFields.GetObjectValue (__id, this).Handle;
				// TransferLocalRef makes GetString free that local reference after copying the
				// text. A zero handle comes back as a null C# string.
				return JNIEnv.GetString (value, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "AccountNumber.Ljava/lang/String;";
			
				// Makes a Java copy of the managed string as a local reference. A null value
				// yields a zero handle, which stores Java null in the field.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// After this call the field holds its own reference to the string, independent
					// of native_value.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deleting in finally keeps the local reference from leaking when SetValue
					// throws. JNI local references are limited per native frame, so a leak
					// repeated over many writes could exhaust them.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='DirectDebit']/field[@name='BankAddressLineOne']"
		[Register ("BankAddressLineOne")]
		public string BankAddressLineOne {
			// Same read and write path as AccountNumber; only the field name in __id differs. The
			// Java field must be declared as String for the signature to resolve.
			get {
				const string __id = "BankAddressLineOne.Ljava/lang/String;";
			
				IntPtr value = _members.InstanceFields.GetObjectValue (__id, this).Handle;
				return JNIEnv.GetString (value, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "BankAddressLineOne.Ljava/lang/String;";
			
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='DirectDebit']/field[@name='BankAddressLineTwo']"
		[Register ("BankAddressLineTwo")]
		public string BankAddressLineTwo {
			get {
				const string __id = "BankAddressLineTwo.Ljava/lang/String;";
			
				IntPtr value = _members.InstanceFields.GetObjectValue (__id, this).Handle;
				return JNIEnv.GetString (value, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "BankAddressLineTwo.Ljava/lang/String;";
			
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='DirectDebit']/field[@name='BankCity']"
		[Register ("BankCity")]
		public string BankCity {
			get {
				const string __id = "BankCity.Ljava/lang/String;";
			
				IntPtr value = _members.InstanceFields.GetObjectValue (__id, this).Handle;
				return JNIEnv.GetString (value, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "BankCity.Ljava/lang/String;";
			
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='DirectDebit']/field[@name='BankCode']"
		[Register ("BankCode")]
		public string BankCode {
			// Like the other string fields, this one returns null rather than an empty string when
			// the Java field is unset.
			get {
				const string __id = "BankCode.Ljava/lang/String;";
			
				IntPtr value = _members.InstanceFields.GetObjectValue (__id, this).Handle;
				return JNIEnv.GetString (value, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "BankCode.Ljava/lang/String;";
			
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='DirectDebit']/field[@name='BankCounty']"
		[Register ("BankCounty")]
		public string BankCounty {
			get {
				const string __id = "BankCounty.Ljava/lang/String;";
			
				IntPtr value = _members.InstanceFields.GetObjectValue (__id, this).Handle;
				return JNIEnv.GetString (value, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "BankCounty.Ljava/lang/String;";
			
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='DirectDebit']/field[@name='BankName']"
		[Register ("BankName")]
		public string BankName {
			get {
				const string __id = "BankName.Ljava/lang/String;";
			
				IntPtr value = _members.InstanceFields.GetObjectValue (__id, this).Handle;
				return JNIEnv.GetString (value, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "BankName.Ljava/lang/String;";
			
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='DirectDebit']/field[@name='BankPostalCode']"
		[Register ("BankPostalCode")]
		public string BankPostalCode {
			get {
				const string __id = "BankPostalCode.Ljava/lang/String;";
			
				IntPtr value = _members.InstanceFields.GetObjectValue (__id, this).Handle;
				return JNIEnv.GetString (value, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "BankPostalCode.Ljava/lang/String;";
			
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='DirectDebit']/field[@name='Iban']"
		[Register ("Iban")]
		public string Iban {
			// Nothing here checks or reformats the text: whatever string is assigned is stored in
			// the Java field exactly as given.
			get {
				const string __id = "Iban.Ljava/lang/String;";
			
				IntPtr value = _members.InstanceFields.GetObjectValue (__id, this).Handle;
				return JNIEnv.GetString (value, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "Iban.Ljava/lang/String;";
			
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='DirectDebit']/field[@name='NameOnAccount']"
		[Register ("NameOnAccount")]
		public string NameOnAccount {
			get {
				const string __id = "NameOnAccount.Ljava/lang/String;";
			
				IntPtr value = _members.InstanceFields.GetObjectValue (__id, this).Handle;
				return JNIEnv.GetString (value, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "NameOnAccount.Ljava/lang/String;";
			
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='DirectDebit']/field[@name='PhoneNumber']"
		[Register ("PhoneNumber")]
		public string PhoneNumber {
			get {
				const string __id = "PhoneNumber.Ljava/lang/String;";
			
				IntPtr value = _members.InstanceFields.GetObjectValue (__id, this).Handle;
				return JNIEnv.GetString (value, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "PhoneNumber.Ljava/lang/String;";
			
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Binds this C# type to the Java class by its JNI name. Every field and method lookup in
		/// the class goes through this one static table, which caches the IDs it resolves.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("sdk/altevio/webservice/models/DirectDebit", typeof (DirectDebit));
		/// <summary>
		/// Handle of the Java DirectDebit class. It hides the base class's class_ref so that code
		/// using this type gets this class rather than java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives Java.Lang.Object the same lookup table, so base-class operations on this instance
		/// resolve against DirectDebit.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells Java.Lang.Object which Java class and managed
		/// type this binding stands for, so a plain DirectDebit can be told apart from a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether the
		/// wrapper takes over the given reference.
		/// </summary>
		protected DirectDebit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='DirectDebit']/constructor[@name='DirectDebit' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DirectDebit () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, as when Java constructed it
			// and this managed peer is being attached. Creating a second Java object is skipped in
			// that case.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() rather than typeof(DirectDebit) lets a managed subclass get an instance of
			// its own Java class. StartCreateInstance allocates the object and returns a local
			// reference.
			var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// This must run before FinishCreateInstance, because the constructor is invoked on
			// this instance's handle. TransferLocalRef lets the peer replace the local reference
			// with a lasting one.
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object just allocated.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='DirectDebit']/method[@name='getType' and count(parameter)=0]"
		public virtual unsafe global::Sdk.Altevio.Webservice.Util.Enumerations.DirectDebitTypeEnum Type {
			[Register ("getType", "()Lsdk/altevio/webservice/util/Enumerations$DirectDebitTypeEnum;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Lsdk/altevio/webservice/util/Enumerations$DirectDebitTypeEnum;";
				
				// Calls getType through Java's virtual dispatch, so a Java subclass that overrides
				// getType answers here.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned enum and takes over its local reference. A Java null comes
				// back as null.
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.DirectDebitTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setType", "(Lsdk/altevio/webservice/util/Enumerations$DirectDebitTypeEnum;)V", "GetSetType_Lsdk_altevio_webservice_util_Enumerations_DirectDebitTypeEnum_Handler")]
			set {
				const string __id = "setType.(Lsdk/altevio/webservice/util/Enumerations$DirectDebitTypeEnum;)V";
				// One-slot argument buffer on the stack for setType's single parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Keeps value reachable until after the call, so its Java reference cannot be
				// released by collection while setType still uses the raw handle.
				GC.KeepAlive (value);
			}
		}

	}
}
