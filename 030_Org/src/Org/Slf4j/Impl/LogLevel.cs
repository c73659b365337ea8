/*
 * Exposes the five Java log level enum constants as managed values, and adds lookup by name, the
 * full list of constants, and each constant's integer value. Every member reads the Java side
 * through the static _members table at the moment it is called. Nothing is cached on the managed
 * side, so each property read or method call is a separate JNI round trip. Instances come only
 * from these members, because the only constructor is internal and takes an existing Java
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Slf4j.Impl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.slf4j.impl']/class[@name='LogLevel']"
	[global::Android.Runtime.Register ("org/slf4j/impl/LogLevel", DoNotGenerateAcw=true)]
	public sealed partial class LogLevel : global::Java.Lang.Enum {
		/// <summary>
		/// Binds this wrapper to the Java class org/slf4j/impl/LogLevel; every field read and
		/// method call below resolves through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/slf4j/impl/LogLevel", typeof (LogLevel));

		internal static IntPtr class_ref {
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
		/// Internal, so outside code gets instances only from the static properties, ValueOf or
		/// Values, never by constructing them.
		/// </summary>
		internal LogLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath field reference: path="/api/package[@name='org.slf4j.impl']/class[@name='LogLevel']/field[@name='DEBUG']"
		[Register ("DEBUG")]
		public static global::Org.Slf4j.Impl.LogLevel Debug {
			// Reads the static DEBUG field on every access and wraps the result; TransferLocalRef
			// hands the field's local reference to the wrapper to free.
			get { return global::Java.Lang.Object.GetObject<global::Org.Slf4j.Impl.LogLevel> (_members.StaticFields.GetObjectValue ("DEBUG.Lorg/slf4j/impl/LogLevel;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='org.slf4j.impl']/class[@name='LogLevel']/field[@name='ERROR']"
		[Register ("ERROR")]
		public static global::Org.Slf4j.Impl.LogLevel Error {
			// Same pattern as Debug: one static field read for each access.
			get { return global::Java.Lang.Object.GetObject<global::Org.Slf4j.Impl.LogLevel> (_members.StaticFields.GetObjectValue ("ERROR.Lorg/slf4j/impl/LogLevel;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='org.slf4j.impl']/class[@name='LogLevel']/field[@name='INFO']"
		[Register ("INFO")]
		public static global::Org.Slf4j.Impl.LogLevel Info {
			// Same pattern as Debug, for INFO.
			get { return global::Java.Lang.Object.GetObject<global::Org.Slf4j.Impl.LogLevel> (_members.StaticFields.GetObjectValue ("INFO.Lorg/slf4j/impl/LogLevel;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='org.slf4j.impl']/class[@name='LogLevel']/field[@name='TRACE']"
		[Register ("TRACE")]
		public static global::Org.Slf4j.Impl.LogLevel Trace {
			// Same pattern as Debug, for TRACE.
			get { return global::Java.Lang.Object.GetObject<global::Org.Slf4j.Impl.LogLevel> (_members.StaticFields.GetObjectValue ("TRACE.Lorg/slf4j/impl/LogLevel;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='org.slf4j.impl']/class[@name='LogLevel']/field[@name='WARN']"
		[Register ("WARN")]
		public static global::Org.Slf4j.Impl.LogLevel Warn {
			// Same pattern as Debug, for WARN.
			get { return global::Java.Lang.Object.GetObject<global::Org.Slf4j.Impl.LogLevel> (_members.StaticFields.GetObjectValue ("WARN.Lorg/slf4j/impl/LogLevel;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

#pragma warning disable 0649
		// Metadata.xml XPath method reference: path="/api/package[@name='org.slf4j.impl']/class[@name='LogLevel']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lorg/slf4j/impl/LogLevel;", "")]
		public static unsafe global::Org.Slf4j.Impl.LogLevel ValueOf (string? name)
		{
			// The name is copied into a temporary Java string. Java's enum valueOf throws for a
			// name that matches no constant, so when this returns, the result is a real constant.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lorg/slf4j/impl/LogLevel;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Slf4j.Impl.LogLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Runs in finally, so a thrown Java exception still frees the temporary string.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}
#pragma warning restore 0649

		// Metadata.xml XPath method reference: path="/api/package[@name='org.slf4j.impl']/class[@name='LogLevel']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lorg/slf4j/impl/LogLevel;", "")]
		public static unsafe global::Org.Slf4j.Impl.LogLevel[]? Values ()
		{
			try {
				// GetArray copies the Java array into a managed array of LogLevel wrappers and
				// frees the Java array reference; the elements keep Java's declaration order.
				return (global::Org.Slf4j.Impl.LogLevel[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lorg/slf4j/impl/LogLevel;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Slf4j.Impl.LogLevel));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.slf4j.impl']/class[@name='LogLevel']/method[@name='valueOf' and count(parameter)=0]"
		[Register ("valueOf", "()I", "")]
		public unsafe int ValueOf ()
		{
			// Asks this constant for its int through the Java method valueOf()I; which number
			// belongs to which level is set on the Java side.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("valueOf.()I", this, null);
		}

	}
}
