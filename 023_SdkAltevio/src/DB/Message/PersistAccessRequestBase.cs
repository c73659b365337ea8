/*
 * Wraps an abstract Java request type so that managed code can call it and also subclass it. On
 * the Java side the type takes a model type parameter, which the managed class does not carry.
 * Java drives a request through three hooks: buildQuery, filterResults and setClass. When a
 * managed subclass overrides a hook, Java reaches the override through a cached native callback
 * that finds the managed peer and forwards the call. When Java hands over an instance that has no
 * managed subclass, the invoker type wraps it and sends each hook back to Java by virtual
 * dispatch.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.DB.Message
{
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.db.message']/class[@name='PersistAccessRequestBase']"
	[global::Android.Runtime.Register ("sdk/altevio/db/message/PersistAccessRequestBase", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.cd.sdk.lib.models.BaseModel"})]
	public abstract class PersistAccessRequestBase : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.db.message']/class[@name='PersistAccessRequestBase']/field[@name='ClassName']"
		[Register ("ClassName")]
		public unsafe global::Java.Lang.Class ClassName {
			// Reads the Java field through the member table, keyed by name and signature. The
			// returned local reference goes to the wrapper with TransferLocalRef, so the wrapper
			// becomes responsible for releasing it.
			get {
				const string __id = "ClassName.Ljava/lang/Class;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "ClassName.Ljava/lang/Class;";
			
				// Once set, the Java field holds its own reference, so the temporary local handle
				// is deleted in finally even if the write throws. Without that delete, every
				// assignment would leak a local reference slot.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Handle of the Java class object, shared by every instance through the static member
		// table.
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		// binding stands for. A call made on a managed subclass is then dispatched against this
		// class, so an override that calls its base does not loop back into itself.
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// The runtime uses this to wrap a Java object that already exists; the ownership flag says
		// whether this wrapper must release the incoming reference.
		protected PersistAccessRequestBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// One member table per Java class caches method and field IDs by their name-and-signature
		// keys. Every accessor and call in this class resolves through it.
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/db/message/PersistAccessRequestBase", typeof (PersistAccessRequestBase));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.db.message']/class[@name='PersistAccessRequestBase']/constructor[@name='PersistAccessRequestBase' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PersistAccessRequestBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If Java has already built the object and is only attaching this managed peer, the
			// handle is already set. Creating a second Java object would orphan the first, so
			// construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// The object's actual runtime type is passed, so a managed subclass gets a Java object
			// of its own peer class instead of this abstract class. The returned local reference
			// becomes owned by this wrapper.
			SetHandle (
					_members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null),
					JniHandleOwnership.TransferLocalRef);

			// Finishes construction with the same "()V" signature used to start it. The two calls
			// form a pair and must keep matching signatures and arguments.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate cb_buildQuery;
#pragma warning disable 0169
		// The Register attribute on BuildQuery names this handler, so the runtime calls it when it
		// binds a managed subclass's native methods. The delegate is created on first request and
		// reused after that, and the static field keeps it from being collected while Java can
		// still call it.
		static Delegate GetBuildQueryHandler ()
		{
			if (cb_buildQuery == null)
				cb_buildQuery = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_BuildQuery);
			return cb_buildQuery;
		}

		static void n_BuildQuery (IntPtr jnienv, IntPtr native__this)
		{
			// Entry point when Java calls buildQuery on a managed subclass. The incoming reference
			// belongs to the JNI call, so it is looked up with DoNotTransfer and never released
			// here; then the managed override runs.
			var __this = global::Java.Lang.Object.GetObject<PersistAccessRequestBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BuildQuery ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.db.message']/class[@name='PersistAccessRequestBase']/method[@name='buildQuery' and count(parameter)=0]"
		[Register ("buildQuery", "()V", "GetBuildQueryHandler")]
		protected abstract void BuildQuery ();

		static Delegate cb_filterResults_Lsdk_altevio_db_orm_PersistAccessResponse_;
#pragma warning disable 0169
		static Delegate GetFilterResults_Lsdk_altevio_db_orm_PersistAccessResponse_Handler ()
		{
			if (cb_filterResults_Lsdk_altevio_db_orm_PersistAccessResponse_ == null)
				cb_filterResults_Lsdk_altevio_db_orm_PersistAccessResponse_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FilterResults_Lsdk_altevio_db_orm_PersistAccessResponse_);
			return cb_filterResults_Lsdk_altevio_db_orm_PersistAccessResponse_;
		}

		static void n_FilterResults_Lsdk_altevio_db_orm_PersistAccessResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<PersistAccessRequestBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The response argument is wrapped the same way, without taking ownership of its
			// reference. The null-forgiving operator does not change the value, so a null from
			// Java reaches FilterResults as null.
			var p0 = global::Java.Lang.Object.GetObject<Sdk.Altevio.DB.Orm.PersistAccessResponse> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.FilterResults (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.db.message']/class[@name='PersistAccessRequestBase']/method[@name='filterResults' and count(parameter)=1 and parameter[1][@type='sdk.altevio.db.orm.PersistAccessResponse']]"
		[Register ("filterResults", "(Lsdk/altevio/db/orm/PersistAccessResponse;)V", "GetFilterResults_Lsdk_altevio_db_orm_PersistAccessResponse_Handler")]
		protected abstract void FilterResults (global::Sdk.Altevio.DB.Orm.PersistAccessResponse p0);

		static Delegate cb_setClass_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetSetClass_Ljava_lang_Class_Handler ()
		{
			if (cb_setClass_Ljava_lang_Class_ == null)
				cb_setClass_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetClass_Ljava_lang_Class_);
			return cb_setClass_Ljava_lang_Class_;
		}

		static void n_SetClass_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<PersistAccessRequestBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java class object passed to setClass arrives as a Java.Lang.Class wrapper, again
			// without taking ownership.
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetClass (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.db.message']/class[@name='PersistAccessRequestBase']/method[@name='setClass' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register ("setClass", "(Ljava/lang/Class;)V", "GetSetClass_Ljava_lang_Class_Handler")]
		protected abstract void SetClass (global::Java.Lang.Class p0);
	}

	/// <summary>
	/// Registered under the same Java class name as the abstract type. This lets the runtime build
	/// a concrete wrapper when Java returns an instance whose class has no managed binding.
	/// </summary>
	[global::Android.Runtime.Register ("sdk/altevio/db/message/PersistAccessRequestBase", DoNotGenerateAcw=true)]
	internal class PersistAccessRequestBaseInvoker : PersistAccessRequestBase {

		public PersistAccessRequestBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A separate member table keyed to the invoker type, used by the three overrides below.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("sdk/altevio/db/message/PersistAccessRequestBase", typeof (PersistAccessRequestBaseInvoker));

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.db.message']/class[@name='PersistAccessRequestBase']/method[@name='buildQuery' and count(parameter)=0]"
		[Register ("buildQuery", "()V", "GetBuildQueryHandler")]
		protected override unsafe void BuildQuery ()
		{
			// Calls buildQuery on the Java object by ordinary virtual dispatch, so whatever
			// concrete Java class stands behind the handle supplies the implementation.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("buildQuery.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.db.message']/class[@name='PersistAccessRequestBase']/method[@name='filterResults' and count(parameter)=1 and parameter[1][@type='sdk.altevio.db.orm.PersistAccessResponse']]"
		[Register ("filterResults", "(Lsdk/altevio/db/orm/PersistAccessResponse;)V", "GetFilterResults_Lsdk_altevio_db_orm_PersistAccessResponse_Handler")]
		protected override unsafe void FilterResults (global::Sdk.Altevio.DB.Orm.PersistAccessResponse? p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null response goes across as a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("filterResults.(Lsdk/altevio/db/orm/PersistAccessResponse;)V", this, __args);
			// Keeps the response wrapper alive until the Java call returns, so its handle stays
			// valid while Java reads the argument.
			GC.KeepAlive (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.db.message']/class[@name='PersistAccessRequestBase']/method[@name='setClass' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register ("setClass", "(Ljava/lang/Class;)V", "GetSetClass_Ljava_lang_Class_Handler")]
		protected override unsafe void SetClass (global::Java.Lang.Class? p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Same pattern as FilterResults: one argument slot, null sent as zero, and the wrapper
			// kept alive past the call.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setClass.(Ljava/lang/Class;)V", this, __args);
			GC.KeepAlive (p0);
		}

	}
}
