/*
 * Wraps a Java exception subclass of AlteVioException that adds an integer sub-code and its own
 * typed exceptionType field, so managed code can build and read such errors over JNI. Its _members
 * table resolves fields and methods against the subclass's Java class, so ExceptionType here can
 * reach a field whose type signature differs from the base property's. The four constructors
 * create a new Java object of this object's runtime type and bind to it. The four static Make
 * overloads instead ask the Java class's make methods for an object and wrap whatever comes back.
 * Arguments map position for position, and a null reference argument reaches Java as null.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.CD.Sdk.Lib.Models.Exceptions
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.models.exceptions']/class[@name='DRMDownloadException']"
	[global::Android.Runtime.Register ("com/cd/sdk/lib/models/exceptions/DRMDownloadException", DoNotGenerateAcw=true)]
	public class DRMDownloadException : global::Com.CD.Sdk.Lib.Models.Exceptions.AlteVioException {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.exceptions']/class[@name='DRMDownloadException']/field[@name='errorSubCode']"
		[Register ("errorSubCode")]
		public global::Java.Lang.Integer? ErrorSubCode {
			// The field holds a boxed java.lang.Integer, so a Java null reads back as null rather
			// than 0. Call IntValue on a non-null result to get the number.
			get {
				const string __id = "errorSubCode.Ljava/lang/Integer;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "errorSubCode.Ljava/lang/Integer;";
				// A null value sets the Java field to null. The temporary local reference is freed
				// in finally once the field holds its own reference.
				var __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (__dest));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.exceptions']/class[@name='DRMDownloadException']/field[@name='exceptionType']"
		[Register ("exceptionType")]
		public new global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType ExceptionType {
			// Looked up with the Enums$CDDRMDownloadExceptionType signature rather than
			// java/lang/Enum, so it reaches a different Java field from
			// AlteVioException.ExceptionType, and writing one leaves the other unchanged. Because
			// new hides rather than overrides, code holding this object as an AlteVioException
			// reaches the base field.
			get {
				const string __id = "exceptionType.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMDownloadExceptionType;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "exceptionType.Lcom/cd/sdk/lib/models/enums/Enums$CDDRMDownloadExceptionType;";
				var __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (__dest));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}
		/// <summary>
		/// Hides AlteVioException.class_ref, so callers going through this type get the subclass's
		/// JNI class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the subclass's table lets base-class code that asks for JniPeerMembers resolve
		/// ids against the DRMDownloadException Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold values name this class and its managed type, so the base class can tell
		/// this exact type apart from managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, such as when Make or GetObject returns a handle for this
		/// class. The transfer argument decides whether the wrapper takes over that reference.
		/// </summary>
		protected DRMDownloadException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared id table for the subclass, keyed by its Java class name. Every member below
		/// depends on it.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/cd/sdk/lib/models/exceptions/DRMDownloadException", typeof (DRMDownloadException));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cd.sdk.lib.models.exceptions']/class[@name='DRMDownloadException']/constructor[@name='DRMDownloadException' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[Register (".ctor", "(Ljava/lang/Exception;)V", "")]
		public unsafe DRMDownloadException (global::Java.Lang.Exception? newOriginalException) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in the base class, a handle already bound during base construction means the Java
			// object exists and must not be created again.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Ljava/lang/Exception;)V";
			try {
				global::Java.Interop.JniArgumentValue* __a = stackalloc global::Java.Interop.JniArgumentValue [1];
				__a [0] = new JniArgumentValue (newOriginalException == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) newOriginalException).Handle);
				// The runtime type is used so that a managed subclass of DRMDownloadException gets
				// its own Java peer. Construction uses the (Ljava/lang/Exception;)V signature with
				// the cause, or Java null if none was given.
				var __result = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __a);
					SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __a);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cd.sdk.lib.models.exceptions']/class[@name='DRMDownloadException']/constructor[@name='DRMDownloadException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cd.sdk.lib.models.enums.Enums.CDDRMDownloadExceptionType']]"
		[Register (".ctor", "(Ljava/lang/String;Lcom/cd/sdk/lib/models/enums/Enums$CDDRMDownloadExceptionType;)V", "")]
		public unsafe DRMDownloadException (string? message, global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType? type) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Ljava/lang/String;Lcom/cd/sdk/lib/models/enums/Enums$CDDRMDownloadExceptionType;)V";
			// The message local reference is freed in finally after construction, including when
			// the Java constructor throws. The enum handle is borrowed and is not freed.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue (native_message);
				__a [1] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				var __result = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __a);
					SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __a);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cd.sdk.lib.models.exceptions']/class[@name='DRMDownloadException']/constructor[@name='DRMDownloadException' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cd.sdk.lib.models.enums.Enums.CDDRMDownloadExceptionType'] and parameter[3][@type='java.lang.Exception']]"
		[Register (".ctor", "(Ljava/lang/String;Lcom/cd/sdk/lib/models/enums/Enums$CDDRMDownloadExceptionType;Ljava/lang/Exception;)V", "")]
		public unsafe DRMDownloadException (string? message, global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType? type, global::Java.Lang.Exception? prevException) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Ljava/lang/String;Lcom/cd/sdk/lib/models/enums/Enums$CDDRMDownloadExceptionType;Ljava/lang/Exception;)V";
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [3];
				__a [0] = new JniArgumentValue (native_message);
				__a [1] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				// prevException goes in the third slot to match the Java signature order: message,
				// type, then previous exception.
				__a [2] = new JniArgumentValue (prevException == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) prevException).Handle);
				var __result = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __a);
					SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __a);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cd.sdk.lib.models.exceptions']/class[@name='DRMDownloadException']/constructor[@name='DRMDownloadException' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cd.sdk.lib.models.enums.Enums.CDDRMDownloadExceptionType'] and parameter[3][@type='java.lang.Exception'] and parameter[4][@type='java.lang.Integer']]"
		[Register (".ctor", "(Ljava/lang/String;Lcom/cd/sdk/lib/models/enums/Enums$CDDRMDownloadExceptionType;Ljava/lang/Exception;Ljava/lang/Integer;)V", "")]
		public unsafe DRMDownloadException (string? message, global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType? type, global::Java.Lang.Exception? prevException, global::Java.Lang.Integer? errorSubCode) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Ljava/lang/String;Lcom/cd/sdk/lib/models/enums/Enums$CDDRMDownloadExceptionType;Ljava/lang/Exception;Ljava/lang/Integer;)V";
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [4];
				__a [0] = new JniArgumentValue (native_message);
				__a [1] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__a [2] = new JniArgumentValue (prevException == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) prevException).Handle);
				// errorSubCode is a boxed Integer wrapper passed by handle. To send sub-code 5,
				// for example, pass a Java.Lang.Integer holding 5; passing null makes Java receive
				// null.
				__a [3] = new JniArgumentValue (errorSubCode == null ? IntPtr.Zero : ((global::Java.Lang.Object) errorSubCode).Handle);
				var __result = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __a);
					SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __a);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.exceptions']/class[@name='DRMDownloadException']/method[@name='make' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[Register ("make", "(Ljava/lang/Exception;)Lcom/cd/sdk/lib/models/exceptions/DRMDownloadException;", "")]
		public static unsafe global::Com.CD.Sdk.Lib.Models.Exceptions.DRMDownloadException? Make (global::Java.Lang.Exception? newOriginalException)
		{
			// Runs the static Java make method and wraps the returned reference, taking it over
			// with TransferLocalRef, so a Java null result becomes null. Unlike with the
			// constructors, the Java method decides which object comes back.
			const string __id = "make.(Ljava/lang/Exception;)Lcom/cd/sdk/lib/models/exceptions/DRMDownloadException;";
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (newOriginalException == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) newOriginalException).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __a);
				return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Exceptions.DRMDownloadException> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.exceptions']/class[@name='DRMDownloadException']/method[@name='make' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cd.sdk.lib.models.enums.Enums.CDDRMDownloadExceptionType']]"
		[Register ("make", "(Ljava/lang/String;Lcom/cd/sdk/lib/models/enums/Enums$CDDRMDownloadExceptionType;)Lcom/cd/sdk/lib/models/exceptions/DRMDownloadException;", "")]
		public static unsafe global::Com.CD.Sdk.Lib.Models.Exceptions.DRMDownloadException? Make (string? message, global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType? type)
		{
			const string __id = "make.(Ljava/lang/String;Lcom/cd/sdk/lib/models/enums/Enums$CDDRMDownloadExceptionType;)Lcom/cd/sdk/lib/models/exceptions/DRMDownloadException;";
			// Uses the same argument layout as the two-argument constructor. The message local
			// reference is deleted in finally only after the result is wrapped, so the returned
			// wrapper does not depend on it.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue (native_message);
				__a [1] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __a);
				return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Exceptions.DRMDownloadException> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.exceptions']/class[@name='DRMDownloadException']/method[@name='make' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cd.sdk.lib.models.enums.Enums.CDDRMDownloadExceptionType'] and parameter[3][@type='java.lang.Exception']]"
		[Register ("make", "(Ljava/lang/String;Lcom/cd/sdk/lib/models/enums/Enums$CDDRMDownloadExceptionType;Ljava/lang/Exception;)Lcom/cd/sdk/lib/models/exceptions/DRMDownloadException;", "")]
		public static unsafe global::Com.CD.Sdk.Lib.Models.Exceptions.DRMDownloadException? Make (string? message, global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType? type, global::Java.Lang.Exception? prevException)
		{
			const string __id = "make.(Ljava/lang/String;Lcom/cd/sdk/lib/models/enums/Enums$CDDRMDownloadExceptionType;Ljava/lang/Exception;)Lcom/cd/sdk/lib/models/exceptions/DRMDownloadException;";
			// Mirrors the three-argument constructor. The result handle is wrapped before finally
			// deletes the message reference.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [3];
				__a [0] = new JniArgumentValue (native_message);
				__a [1] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__a [2] = new JniArgumentValue (prevException == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) prevException).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __a);
				return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Exceptions.DRMDownloadException> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.exceptions']/class[@name='DRMDownloadException']/method[@name='make' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cd.sdk.lib.models.enums.Enums.CDDRMDownloadExceptionType'] and parameter[3][@type='java.lang.Exception'] and parameter[4][@type='java.lang.Integer']]"
		[Register ("make", "(Ljava/lang/String;Lcom/cd/sdk/lib/models/enums/Enums$CDDRMDownloadExceptionType;Ljava/lang/Exception;Ljava/lang/Integer;)Lcom/cd/sdk/lib/models/exceptions/DRMDownloadException;", "")]
		public static unsafe global::Com.CD.Sdk.Lib.Models.Exceptions.DRMDownloadException? Make (string? message, global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.CDDRMDownloadExceptionType? type, global::Java.Lang.Exception? prevException, global::Java.Lang.Integer? errorSubCode)
		{
			const string __id = "make.(Ljava/lang/String;Lcom/cd/sdk/lib/models/enums/Enums$CDDRMDownloadExceptionType;Ljava/lang/Exception;Ljava/lang/Integer;)Lcom/cd/sdk/lib/models/exceptions/DRMDownloadException;";
			// Mirrors the four-argument constructor, passing message, type, previous exception and
			// sub-code in that order. Only the message needs a new local reference, since the
			// other three are handles of existing wrappers.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __a = stackalloc JniArgumentValue [4];
				__a [0] = new JniArgumentValue (native_message);
				__a [1] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__a [2] = new JniArgumentValue (prevException == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) prevException).Handle);
				__a [3] = new JniArgumentValue (errorSubCode == null ? IntPtr.Zero : ((global::Java.Lang.Object) errorSubCode).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __a);
				return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Exceptions.DRMDownloadException> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}
	}
}
