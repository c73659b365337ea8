/*
 * Wraps a Java card object so that managed code can create one and read or write six string fields
 * through JNI: number, CVV, expiration month, expiration year, postal code and cardholder name. A
 * single static _members table ties this type to its Java class and is shared by every call. The
 * constructor must give the wrapper a Java handle before any property is used, because each
 * accessor calls a Java method on that handle. Getters turn the returned Java string into a .NET
 * string. Setters build a temporary Java string, pass it in, and then release it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Api {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.belvitia.api']/class[@name='Card']"
	[global::Android.Runtime.Register ("com/belvitia/api/Card", DoNotGenerateAcw=true)]
	public class BTCard : global::Com.Belvitia.Api.BaseCard {

		/// <summary>
		/// Keyed by the Java class path and this managed type; every accessor below passes its __id
		/// string to this table, which finds the Java method by that name and signature on this
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/Card", typeof (BTCard));

		/// <summary>
		/// Hides the parent wrapper's class_ref, so code in this type gets the handle of this Java
		/// class and not of its parent.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overridden so that the runtime looks up members of this instance through this class's
		/// table rather than the parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members report the same Java class and managed type as _members, so base
		/// wrapper code that consults them treats this class, not its parent, as the declared type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected BTCard (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.belvitia.api']/class[@name='Card']/constructor[@name='Card' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BTCard () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor: no arguments and a void result.
			const string __id = "()V";

			// A handle already set here means the Java object was created first and this managed
			// peer is being attached to it, so the method returns early instead of making a second
			// Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creation is split into two steps so that the handle is set on this wrapper between
			// them; passing GetType() lets a managed subclass get the Java class that matches it
			// rather than this one.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef makes the wrapper take over the local reference from creation and
			// keep a lasting reference in its place.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		public unsafe string Number {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api']/class[@name='Card']/method[@name='getNumber' and count(parameter)=0]"
			[Register ("getNumber", "()Ljava/lang/String;", "")]
			get {
				// Method name plus signature: getNumber takes no arguments and returns a
				// java.lang.String.
				const string __id = "getNumber.()Ljava/lang/String;";
				// The call is nonvirtual, so this class's Java method runs even when the Java
				// object belongs to a subclass that overrides it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The returned local reference goes to GetString, which converts it and frees it;
				// a Java null comes back as a null string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api']/class[@name='Card']/method[@name='setNumber' and count(parameter)=1]"
			[Register ("setNumber", "(Ljava/lang/String;)V", "")]
			set {
				// setNumber takes one java.lang.String and returns void.
				const string __id = "setNumber.(Ljava/lang/String;)V";
				// Creates a Java string as a local reference; a null value reaches Java as a null
				// reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The one-slot argument array lives on the stack, so nothing is left for the
					// garbage collector.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs even when the Java call throws, so the local reference is always freed
					// and repeated sets cannot fill the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public unsafe string Cvv {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api']/class[@name='Card']/method[@name='getCvv' and count(parameter)=0]"
			[Register ("getCvv", "()Ljava/lang/String;", "")]
			get {
				// Same path as Number: no arguments, and the Java string returned for this field
				// is converted and freed by GetString.
				const string __id = "getCvv.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api']/class[@name='Card']/method[@name='setCvv' and count(parameter)=1]"
			[Register ("setCvv", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setCvv.(Ljava/lang/String;)V";
				// The temporary Java string exists only for the length of this call and is deleted
				// in the finally block below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Month is carried as a string in both directions, and the managed side does no parsing or
		/// range check; any checking is left to the Java class.
		/// </summary>
		public unsafe string ExpirationMonth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api']/class[@name='Card']/method[@name='getExpirationMonth' and count(parameter)=0]"
			[Register ("getExpirationMonth", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getExpirationMonth.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api']/class[@name='Card']/method[@name='setExpirationMonth' and count(parameter)=1]"
			[Register ("setExpirationMonth", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setExpirationMonth.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Like ExpirationMonth, the year passes through as a plain string with no conversion here.
		/// </summary>
		public unsafe string ExpirationYear {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api']/class[@name='Card']/method[@name='getExpirationYear' and count(parameter)=0]"
			[Register ("getExpirationYear", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getExpirationYear.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api']/class[@name='Card']/method[@name='setExpirationYear' and count(parameter)=1]"
			[Register ("setExpirationYear", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setExpirationYear.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same getter and setter pattern as the other string fields, bound to getPostalCode and
		/// setPostalCode.
		/// </summary>
		public unsafe string PostalCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api']/class[@name='Card']/method[@name='getPostalCode' and count(parameter)=0]"
			[Register ("getPostalCode", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getPostalCode.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api']/class[@name='Card']/method[@name='setPostalCode' and count(parameter)=1]"
			[Register ("setPostalCode", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setPostalCode.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Last of the six string fields; its setter also frees its temporary Java string in a
		/// finally block, so an exception from Java does not leak the reference.
		/// </summary>
		public unsafe string CardholderName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api']/class[@name='Card']/method[@name='getCardholderName' and count(parameter)=0]"
			[Register ("getCardholderName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCardholderName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api']/class[@name='Card']/method[@name='setCardholderName' and count(parameter)=1]"
			[Register ("setCardholderName", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setCardholderName.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
