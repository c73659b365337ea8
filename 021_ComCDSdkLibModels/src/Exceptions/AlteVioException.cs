/*
 * Wraps a Java exception class and its nested enum so managed code can create, read and throw them
 * over JNI. Every member goes through the shared static _members table, which finds Java fields
 * and methods by name plus JNI type signature and turns returned handles into managed wrappers.
 * The field properties read and write the Java object's exceptionType, message and
 * originalException fields directly. SetMessage and SetOriginalException instead call the Java
 * setters. A constructor binds this object to a new Java instance before any other instance member
 * can work, because each call needs a valid Handle. Managed subclasses that override the two
 * setters receive Java calls through the n_ methods, whose delegates are built once and cached.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.CD.Sdk.Lib.Models.Exceptions
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.models.exceptions']/class[@name='AlteVioException']"
	[global::Android.Runtime.Register ("com/cd/sdk/lib/models/exceptions/AlteVioException", DoNotGenerateAcw=true)]
	public class AlteVioException : global::Java.Lang.Exception {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.exceptions']/class[@name='AlteVioException']/field[@name='exceptionType']"
		[Register ("exceptionType")]
		public global::Java.Lang.Enum? ExceptionType {
			// Reads the Java field using its name-plus-signature id. The fetched local reference
			// is handed to the wrapper with TransferLocalRef, so the wrapper takes it over and no
			// reference is left open. A Java null in the field comes back as null.
			get {
				const string __id = "exceptionType.Ljava/lang/Enum;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Enum> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "exceptionType.Ljava/lang/Enum;";
				// ToLocalJniHandle makes a local reference for the value, or zero for null, which
				// stores Java null. Once stored, the Java field holds its own reference, so the
				// local one is deleted in finally even if SetValue throws. This keeps local
				// references from piling up.
				var __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (__dest));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.exceptions']/class[@name='AlteVioException']/field[@name='message']"
		[Register ("message")]
		public string? MessageValue {
			// Works on the Java field named message directly rather than through a Java method, so
			// no Java getter or setter override takes part.
			get {
				const string __id = "message.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "message.Ljava/lang/String;";
				// NewString copies the managed string into a new Java string local reference,
				// which is deleted after the store as in the other setters.
				var __dest = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (__dest));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.exceptions']/class[@name='AlteVioException']/field[@name='originalException']"
		[Register ("originalException")]
		public global::Java.Lang.Exception? OriginalException {
			get {
				const string __id = "originalException.Ljava/lang/Exception;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "originalException.Ljava/lang/Exception;";
				// A null value becomes a zero handle, so the Java field is set to null.
				var __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (__dest));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}
		/// <summary>
		/// Gives the JNI class reference that _members resolved for this Java class. The new
		/// modifier hides the base type's class_ref, so lookups through this type see its own
		/// class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own table lets base-class code that asks for JniPeerMembers
		/// resolve ids against this Java class instead of java.lang.Exception.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
		/// covers. The base class uses them to tell instances of exactly this type apart from
		/// managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists, such as when GetObject turns a
		/// returned handle into an AlteVioException. The transfer argument says whether this
		/// wrapper takes over the given reference.
		/// </summary>
		protected AlteVioException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached callback delegates for the two overridable setters. Each stays null until its
		/// handler getter is first called, after which the same delegate is reused.
		/// </summary>
		static Delegate? cb_setMessage_Ljava_lang_String_;
		static Delegate? cb_setOriginalException_Ljava_lang_Exception_;
		/// <summary>
		/// Shared JNI lookup table for this class, keyed by the Java class name. Every property,
		/// constructor and method here resolves its field or method id through it. The nested enum
		/// keeps its own table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cd/sdk/lib/models/exceptions/AlteVioException", typeof (AlteVioException));
		// Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.models.exceptions']/class[@name='AlteVioException']/constructor[@name='AlteVioException' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AlteVioException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is given a zero handle, so Handle is non-zero here only if a
			// Java peer was already bound while the base constructors ran. In that case this
			// returns so that no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
				// StartCreateInstance is given the runtime type rather than AlteVioException, so a
				// managed subclass gets an object of its own Java peer class. SetHandle ties that
				// object to this wrapper before FinishCreateInstance completes construction with
				// the "()V" signature.
				var __result = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.models.exceptions']/class[@name='AlteVioException']/constructor[@name='AlteVioException' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[Register (".ctor", "(Ljava/lang/Exception;)V", "")]
		public unsafe AlteVioException (global::Java.Lang.Exception newOriginalException) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Ljava/lang/Exception;)V";
			try {
				global::Java.Interop.JniArgumentValue* __a = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null cause is passed as a zero handle, which the (Ljava/lang/Exception;)V
				// constructor receives as Java null.
				__a [0] = new JniArgumentValue (newOriginalException == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) newOriginalException).Handle);
				var __result = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __a);
					SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __a);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.models.exceptions']/class[@name='AlteVioException']/constructor[@name='AlteVioException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe AlteVioException (string? message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Ljava/lang/String;)V";
			// The message becomes a Java string local reference that must last through
			// construction. For that reason it is deleted only in finally, after
			// FinishCreateInstance, whether or not construction throws.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (native_message);
				var __result = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __a);
					SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __a);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.models.exceptions']/class[@name='AlteVioException']/constructor[@name='AlteVioException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cd.sdk.lib.models.exceptions.AlteVioException.CDExceptionTypes']]"
		[Register (".ctor", "(Ljava/lang/String;Lcom/cd/sdk/lib/models/exceptions/AlteVioException$CDExceptionTypes;)V", "")]
		public unsafe AlteVioException (string? message, global::Com.CD.Sdk.Lib.Models.Exceptions.AlteVioException.CDExceptionTypes? type) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Ljava/lang/String;Lcom/cd/sdk/lib/models/exceptions/AlteVioException$CDExceptionTypes;)V";
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue (native_message);
				// The enum argument is passed by its existing handle with no new reference, so
				// only the message reference needs deleting afterward. A null type reaches Java as
				// null.
				__a [1] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				var __result = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __a);
					SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __a);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.exceptions']/class[@name='AlteVioException']/method[@name='getSerialversionuid' and count(parameter)=0]"
		public static unsafe long Serialversionuid {
			// Calls the static Java method getSerialversionuid on every read. Nothing is cached on
			// the managed side.
			[Register ("getSerialversionuid", "()J", "GetGetSerialversionuidHandler")]
			get {
				const string __id = "getSerialversionuid.()J";
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on SetMessage. The runtime calls it when
		/// registering native methods for a managed subclass. It builds the Java-to-managed
		/// delegate on first use and caches it in cb_setMessage_Ljava_lang_String_.
		/// </summary>
		static Delegate GetSetMessage_Ljava_lang_String_Handler ()
		{
			if (cb_setMessage_Ljava_lang_String_ == null)
				cb_setMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMessage_Ljava_lang_String_);
			return cb_setMessage_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls setMessage on an object whose managed class overrides
		/// SetMessage. Both incoming references belong to the JNI caller, so they are read with
		/// DoNotTransfer and not deleted here. The call goes through the virtual SetMessage so that
		/// the override runs.
		/// </summary>
		static void n_SetMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.CD.Sdk.Lib.Models.Exceptions.AlteVioException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.SetMessage (message);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.exceptions']/class[@name='AlteVioException']/method[@name='setMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setMessage", "(Ljava/lang/String;)V", "GetSetMessage_Ljava_lang_String_Handler")]
		public virtual unsafe void SetMessage (string? message)
		{
			const string __id = "setMessage.(Ljava/lang/String;)V";
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (native_message);
				// Calls the Java setMessage method on this object's peer. The message local
				// reference is freed in finally even if the Java call throws.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __a);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same connector pattern as for SetMessage, caching its delegate in
		/// cb_setOriginalException_Ljava_lang_Exception_.
		/// </summary>
		static Delegate GetSetOriginalException_Ljava_lang_Exception_Handler ()
		{
			if (cb_setOriginalException_Ljava_lang_Exception_ == null)
				cb_setOriginalException_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOriginalException_Ljava_lang_Exception_);
			return cb_setOriginalException_Ljava_lang_Exception_;
		}

		static void n_SetOriginalException_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_originalException)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.CD.Sdk.Lib.Models.Exceptions.AlteVioException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming cause is wrapped with DoNotTransfer because the JNI caller owns that
			// reference. A zero reference gives a null argument.
			var originalException = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_originalException, JniHandleOwnership.DoNotTransfer);
			__this.SetOriginalException (originalException);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.exceptions']/class[@name='AlteVioException']/method[@name='setOriginalException' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[Register ("setOriginalException", "(Ljava/lang/Exception;)V", "GetSetOriginalException_Ljava_lang_Exception_Handler")]
		public virtual unsafe void SetOriginalException (global::Java.Lang.Exception? originalException)
		{
			const string __id = "setOriginalException.(Ljava/lang/Exception;)V";
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [1];
				// The exception is passed by its existing handle, so no local reference is created
				// and none needs freeing.
				__a [0] = new JniArgumentValue (originalException == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) originalException).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __a);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.models.exceptions']/class[@name='AlteVioException.CDExceptionTypes']"
		[global::Android.Runtime.Register ("com/cd/sdk/lib/models/exceptions/AlteVioException$CDExceptionTypes", DoNotGenerateAcw=true)]
		public sealed class CDExceptionTypes : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.exceptions']/class[@name='AlteVioException.CDExceptionTypes']/field[@name='BadRedemptionRequest']"
			[Register ("BadRedemptionRequest")]
			public static global::Com.CD.Sdk.Lib.Models.Exceptions.AlteVioException.CDExceptionTypes BadRedemptionRequest {
				// Each constant getter fetches the Java static field through the enum's own
				// _members and wraps the reference. Java enum constants are single instances, so
				// repeated reads refer to the same Java object, although the field lookup runs on
				// every call.
				get {
					const string __id = "BadRedemptionRequest.Lcom/cd/sdk/lib/models/exceptions/AlteVioException$CDExceptionTypes;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Exceptions.AlteVioException.CDExceptionTypes> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.exceptions']/class[@name='AlteVioException.CDExceptionTypes']/field[@name='Misc']"
			[Register ("Misc")]
			public static global::Com.CD.Sdk.Lib.Models.Exceptions.AlteVioException.CDExceptionTypes Misc {
				get {
					const string __id = "Misc.Lcom/cd/sdk/lib/models/exceptions/AlteVioException$CDExceptionTypes;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Exceptions.AlteVioException.CDExceptionTypes> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.exceptions']/class[@name='AlteVioException.CDExceptionTypes']/field[@name='Playback']"
			[Register ("Playback")]
			public static global::Com.CD.Sdk.Lib.Models.Exceptions.AlteVioException.CDExceptionTypes Playback {
				get {
					const string __id = "Playback.Lcom/cd/sdk/lib/models/exceptions/AlteVioException$CDExceptionTypes;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Exceptions.AlteVioException.CDExceptionTypes> (__v.Handle, JniHandleOwnership.TransferLocalRef);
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

			/// <summary>
			/// Internal, so code outside this assembly gets values only through the constant
			/// getters, ValueOf or Values.
			/// </summary>
			internal CDExceptionTypes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// The new modifier hides Java.Lang.Enum's table, so constant and method lookups
			/// resolve against the nested Java class name with its $ separator.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/cd/sdk/lib/models/exceptions/AlteVioException$CDExceptionTypes", typeof (CDExceptionTypes));
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.exceptions']/class[@name='AlteVioException.CDExceptionTypes']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/cd/sdk/lib/models/exceptions/AlteVioException$CDExceptionTypes;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Models.Exceptions.AlteVioException.CDExceptionTypes ValueOf (string? name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/cd/sdk/lib/models/exceptions/AlteVioException$CDExceptionTypes;";
				// Calls Java's static valueOf, which matches the exact constant name; for example,
				// "Misc" returns the Misc constant. As with any Java enum, an unknown name throws
				// IllegalArgumentException and a null name throws NullPointerException on the Java
				// side.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __a = stackalloc JniArgumentValue [1];
					__a [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __a);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Exceptions.AlteVioException.CDExceptionTypes> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.exceptions']/class[@name='AlteVioException.CDExceptionTypes']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/cd/sdk/lib/models/exceptions/AlteVioException$CDExceptionTypes;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Models.Exceptions.AlteVioException.CDExceptionTypes[]? Values ()
			{
				const string __id = "values.()[Lcom/cd/sdk/lib/models/exceptions/AlteVioException$CDExceptionTypes;";
				// values() returns a new Java array of the constants in declaration order.
				// GetArray copies it into a managed array of wrappers and takes over the returned
				// local reference.
				return (global::Com.CD.Sdk.Lib.Models.Exceptions.AlteVioException.CDExceptionTypes[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.CD.Sdk.Lib.Models.Exceptions.AlteVioException.CDExceptionTypes));
			}
		}
	}
}
