/*
 * Exposes the Java binder that supplies the logger factory: a static singleton, the factory and
 * its class name as virtual instance properties, and a static version string field that can be
 * read and written. Managed reads go through _members to Java. Java calls to getLoggerFactory and
 * getLoggerFactoryClassStr on a managed subclass come back through the cached delegates and the n_
 * entry points, which call the virtual properties. ConsoleLoggerFactory is one type that
 * implements the ILoggerFactory returned here, and its GetLogger hands out named loggers.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Org.Slf4j.Impl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.slf4j.impl']/class[@name='StaticLoggerBinder']"
	[global::Android.Runtime.Register ("org/slf4j/impl/StaticLoggerBinder", DoNotGenerateAcw=true)]
	public partial class StaticLoggerBinder : global::Java.Lang.Object, global::Org.Slf4j.Spi.ILoggerFactoryBinder {
		// Metadata.xml XPath field reference: path="/api/package[@name='org.slf4j.impl']/class[@name='StaticLoggerBinder']/field[@name='REQUESTED_API_VERSION']"
		[Register ("REQUESTED_API_VERSION")]
		public static string? RequestedApiVersion {
			// Reads the static Java field on every access and converts it to a managed string,
			// freeing the field's local reference.
			get { return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("REQUESTED_API_VERSION.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The value is copied into a temporary Java string. Once the write is done, the
				// Java field keeps its own reference, so the temporary can be deleted in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("REQUESTED_API_VERSION.Ljava/lang/String;", new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Binds this wrapper to org/slf4j/impl/StaticLoggerBinder; every field and method access
		/// in this class goes through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/slf4j/impl/StaticLoggerBinder", typeof (StaticLoggerBinder));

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
		/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
		/// over the reference.
		/// </summary>
		protected StaticLoggerBinder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Null until GetGetLoggerFactoryHandler first runs, then reused for every Java call to
		/// getLoggerFactory.
		/// </summary>
		static Delegate cb_getLoggerFactory;
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.slf4j.impl']/class[@name='StaticLoggerBinder']/method[@name='getLoggerFactory' and count(parameter)=0]"
		static Delegate GetGetLoggerFactoryHandler ()
		{
			if (cb_getLoggerFactory == null)
				cb_getLoggerFactory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLoggerFactory);
			return cb_getLoggerFactory;
		}

		static IntPtr n_GetLoggerFactory (IntPtr jnienv, IntPtr native__this)
		{
			// Java owns native__this, so the peer is looked up with DoNotTransfer.
			global::Org.Slf4j.Impl.StaticLoggerBinder __this = global::Java.Lang.Object.GetObject<global::Org.Slf4j.Impl.StaticLoggerBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the factory, which the Java caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.LoggerFactory);
		}
#pragma warning restore 0169

		/// <summary>
		/// Null until GetGetLoggerFactoryClassStrHandler first runs, then reused.
		/// </summary>
		static Delegate cb_getLoggerFactoryClassStr;
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='org.slf4j.impl']/class[@name='StaticLoggerBinder']/method[@name='getLoggerFactoryClassStr' and count(parameter)=0]"
		static Delegate GetGetLoggerFactoryClassStrHandler ()
		{
			if (cb_getLoggerFactoryClassStr == null)
				cb_getLoggerFactoryClassStr = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLoggerFactoryClassStr);
			return cb_getLoggerFactoryClassStr;
		}

		static IntPtr n_GetLoggerFactoryClassStr (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Slf4j.Impl.StaticLoggerBinder __this = global::Java.Lang.Object.GetObject<global::Org.Slf4j.Impl.StaticLoggerBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString makes a Java string from the managed result, for the Java caller to own.
			return JNIEnv.NewString (__this.LoggerFactoryClassStr);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.slf4j.impl']/class[@name='StaticLoggerBinder']/method[@name='getSingleton' and count(parameter)=0]"
		public static unsafe global::Org.Slf4j.Impl.StaticLoggerBinder? Singleton {
			[Register ("getSingleton", "()Lorg/slf4j/impl/StaticLoggerBinder;", "GetGetSingletonHandler")]
			get {
				try {
					// Calls the static getSingleton on every read and wraps the result; the type
					// allows null.
					return global::Java.Lang.Object.GetObject<global::Org.Slf4j.Impl.StaticLoggerBinder> (_members.StaticMethods.InvokeObjectMethod ("getSingleton.()Lorg/slf4j/impl/StaticLoggerBinder;", null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.slf4j.impl']/class[@name='StaticLoggerBinder']/method[@name='getLoggerFactory' and count(parameter)=0]"
		public virtual unsafe global::Org.Slf4j.ILoggerFactory LoggerFactory {
			[Register ("getLoggerFactory", "()Lorg/slf4j/ILoggerFactory;", "GetGetLoggerFactoryHandler")]
			get {
				try {
					// Calls getLoggerFactory on this binder; TransferLocalRef lets the wrapper
					// free the returned reference.
					return global::Java.Lang.Object.GetObject<global::Org.Slf4j.ILoggerFactory> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLoggerFactory.()Lorg/slf4j/ILoggerFactory;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.slf4j.impl']/class[@name='StaticLoggerBinder']/method[@name='getLoggerFactoryClassStr' and count(parameter)=0]"
		public virtual unsafe string? LoggerFactoryClassStr {
			[Register ("getLoggerFactoryClassStr", "()Ljava/lang/String;", "GetGetLoggerFactoryClassStrHandler")]
			get {
				try {
					// Converts the Java string returned by getLoggerFactoryClassStr and frees its
					// local reference.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLoggerFactoryClassStr.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
