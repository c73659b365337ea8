/*
 * Wraps a Java discount summary so C# code can read and write its name, amount, currency details,
 * identifier, renewal count and storefront text as properties. Strings are converted to and from
 * .NET strings. Numbers stay boxed Java objects (Float, Integer, Long), so a missing value reads
 * as null instead of zero. Every property reads or writes the Java field directly through the
 * shared _members table and releases any temporary JNI reference it creates. The Type property
 * calls Java getType and setType, and the static handlers route Java's calls to a managed Type
 * override.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Models
{
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='DiscountThumbnail']"
	[global::Android.Runtime.Register ("sdk/altevio/webservice/models/DiscountThumbnail", DoNotGenerateAcw=true)]
	public partial class DiscountThumbnail : global::Java.Lang.Object {


		/// <summary>
		/// Holds the getType callback delegate once it has been requested; it stays null before
		/// then.
		/// </summary>
		static Delegate cb_getType;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by the name given on the Type getter's Register attribute. It creates the
		/// wrapper around n_GetType only on the first call.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Java-side entry for getType when a managed subclass overrides Type. It wraps the
		/// caller's object without owning the reference and returns a new local reference to the
		/// result, or zero for null.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Webservice.Models.DiscountThumbnail __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.DiscountThumbnail> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled delegate for the setType callback.
		/// </summary>
		static Delegate cb_setType_Lsdk_altevio_webservice_util_Enumerations_DiscountThumbnailTypeEnum_;
#pragma warning disable 0169
		/// <summary>
		/// Found through the name on the Type setter's Register attribute. The delegate is built
		/// once and then reused.
		/// </summary>
		static Delegate GetSetType_Lsdk_altevio_webservice_util_Enumerations_DiscountThumbnailTypeEnum_Handler ()
		{
			if (cb_setType_Lsdk_altevio_webservice_util_Enumerations_DiscountThumbnailTypeEnum_ == null)
				cb_setType_Lsdk_altevio_webservice_util_Enumerations_DiscountThumbnailTypeEnum_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetType_Lsdk_altevio_webservice_util_Enumerations_DiscountThumbnailTypeEnum_);
			return cb_setType_Lsdk_altevio_webservice_util_Enumerations_DiscountThumbnailTypeEnum_;
		}

		/// <summary>
		/// Java-to-managed path for setType. Neither incoming reference is owned here, hence
		/// DoNotTransfer on both.
		/// </summary>
		static void n_SetType_Lsdk_altevio_webservice_util_Enumerations_DiscountThumbnailTypeEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_otherEnum)
		{
			global::Sdk.Altevio.Webservice.Models.DiscountThumbnail __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.DiscountThumbnail> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Util.Enumerations.DiscountThumbnailTypeEnum p0 = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.DiscountThumbnailTypeEnum> (native_otherEnum, JniHandleOwnership.DoNotTransfer);
			// Goes through the managed property, so an overriding setter receives the value.
			__this.Type = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='DiscountThumbnail']/field[@name='Amount']"
		[Register ("Amount")]
		public global::Java.Lang.Float Amount {
			// Returns a Java Float wrapper, or null when the field is unset. For example, after
			// storing new Java.Lang.Float(2.5f), a read gives a Float whose FloatValue() is 2.5.
			get {
				// Field name plus JNI signature. The Ljava/lang/Float; part must match the boxed
				// Java type, not the primitive float.
				const string __id = "Amount.Ljava/lang/Float;";
			
				IntPtr value = _members.InstanceFields.GetObjectValue (__id, this).Handle;
				// TransferLocalRef hands the field's local reference to the wrapper, so nothing is
				// left to delete here.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (value, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "Amount.Ljava/lang/Float;";
			
				// Makes a new local reference to the wrapper's Java object, or a zero handle for
				// null. The finally block deletes only that new reference, and the caller's Float
				// stays valid.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Runs even when SetValue throws, so the extra local reference never outlives
					// the setter.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='DiscountThumbnail']/field[@name='BrandableCurrency']"
		[Register ("BrandableCurrency")]
		public global::Java.Lang.Integer BrandableCurrency {
			// Same boxed read and write path as Amount, with an Integer instead of a Float. The
			// __id signature must say Integer, or the field lookup fails.
			get {
				const string __id = "BrandableCurrency.Ljava/lang/Integer;";
			
				IntPtr value = _members.InstanceFields.GetObjectValue (__id, this).Handle;
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (value, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "BrandableCurrency.Ljava/lang/Integer;";
			
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='DiscountThumbnail']/field[@name='BrandableCurrencyName']"
		[Register ("BrandableCurrencyName")]
		public string BrandableCurrencyName {
			// String field handled as in Name: text is copied out, and a null field returns null.
			get {
				const string __id = "BrandableCurrencyName.Ljava/lang/String;";
			
				IntPtr value = _members.InstanceFields.GetObjectValue (__id, this).Handle;
				return JNIEnv.GetString (value, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "BrandableCurrencyName.Ljava/lang/String;";
			
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='DiscountThumbnail']/field[@name='Currency']"
		[Register ("Currency")]
		public string Currency {
			// Unlike the boxed number fields, this is a Java String, so it converts straight to a
			// .NET string with no wrapper to unbox.
			get {
				const string __id = "Currency.Ljava/lang/String;";
			
				IntPtr value = _members.InstanceFields.GetObjectValue (__id, this).Handle;
				return JNIEnv.GetString (value, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "Currency.Ljava/lang/String;";
			
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='DiscountThumbnail']/field[@name='Id']"
		[Register ("Id")]
		public global::Java.Lang.Long Id {
			// Boxed Long, so values beyond int range, such as 3000000000, keep their full 64 bits.
			// Read it with LongValue() after a null check.
			get {
				const string __id = "Id.Ljava/lang/Long;";
			
				IntPtr value = _members.InstanceFields.GetObjectValue (__id, this).Handle;
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (value, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "Id.Ljava/lang/Long;";
			
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='DiscountThumbnail']/field[@name='Name']"
		[Register ("Name")]
		public string Name {
			// Reads and writes the Java field directly, with no managed copy kept between calls.
			get {
				const string __id = "Name.Ljava/lang/String;";
			
				IntPtr value = _members.InstanceFields.GetObjectValue (__id, this).Handle;
				return JNIEnv.GetString (value, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "Name.Ljava/lang/String;";
			
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='DiscountThumbnail']/field[@name='RenewalCount']"
		[Register ("RenewalCount")]
		public global::Java.Lang.Integer RenewalCount {
			// Integer wrapper; null and 0 are distinct values here, since the field holds an
			// object reference.
			get {
				const string __id = "RenewalCount.Ljava/lang/Integer;";
			
				IntPtr value = _members.InstanceFields.GetObjectValue (__id, this).Handle;
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (value, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "RenewalCount.Ljava/lang/Integer;";
			
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='DiscountThumbnail']/field[@name='StorefrontText']"
		[Register ("StorefrontText")]
		public string StorefrontText {
			// Written by NewString and freed in finally, as with the other string fields.
			get {
				const string __id = "StorefrontText.Ljava/lang/String;";
			
				IntPtr value = _members.InstanceFields.GetObjectValue (__id, this).Handle;
				return JNIEnv.GetString (value, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "StorefrontText.Ljava/lang/String;";
			
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Ties this type to the Java class by JNI name and caches every field and method ID the
		/// properties look up.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("sdk/altevio/webservice/models/DiscountThumbnail", typeof (DiscountThumbnail));
		/// <summary>
		/// Java class handle for this type, hiding the inherited one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's lookup table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, this identifies the Java class and managed type of this binding to
		/// Java.Lang.Object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java DiscountThumbnail; transfer decides whether the
		/// wrapper owns the given reference.
		/// </summary>
		protected DiscountThumbnail (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='DiscountThumbnail']/constructor[@name='DiscountThumbnail' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DiscountThumbnail () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set already means a Java-created object is being given its managed peer, so
			// no new Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass allocate its own Java class instead of the
			// base DiscountThumbnail.
			var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be in place before FinishCreateInstance, which invokes the
			// constructor on it.
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor; the fields start with whatever defaults that
			// constructor leaves.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='DiscountThumbnail']/method[@name='getType' and count(parameter)=0]"
		public virtual unsafe global::Sdk.Altevio.Webservice.Util.Enumerations.DiscountThumbnailTypeEnum Type {
			[Register ("getType", "()Lsdk/altevio/webservice/util/Enumerations$DiscountThumbnailTypeEnum;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Lsdk/altevio/webservice/util/Enumerations$DiscountThumbnailTypeEnum;";
				
				// Virtual call, so a Java override of getType is honoured.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes over the returned reference; a Java null becomes null.
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.DiscountThumbnailTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setType", "(Lsdk/altevio/webservice/util/Enumerations$DiscountThumbnailTypeEnum;)V", "GetSetType_Lsdk_altevio_webservice_util_Enumerations_DiscountThumbnailTypeEnum_Handler")]
			set {
				const string __id = "setType.(Lsdk/altevio/webservice/util/Enumerations$DiscountThumbnailTypeEnum;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// null is passed to Java as a zero handle.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Keeps the enum wrapper alive until setType returns, so its handle stays valid
				// during the call.
				GC.KeepAlive (value);
			}
		}

	}
}
