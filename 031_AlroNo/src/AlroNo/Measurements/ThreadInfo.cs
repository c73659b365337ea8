/*
 * Wraps a Java thread-info object so .NET code can read and set a thread's numeric id and name,
 * and lets Java call back into .NET overrides of those accessors. Calls from .NET go through the
 * static _members table, which finds each Java method by its name and JNI signature and invokes it
 * on this object's handle. Calls from Java arrive at the static n_ methods, which turn the raw
 * handle back into the managed wrapper and run the virtual property, so a subclass override is
 * what Java sees. Each Get...Handler builds its delegate on the first request and caches it in a
 * static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AlroNo.Measurements {
        /// <summary>
        /// Provide assorted pieces of info about a Thread
        /// </summary>
        [global::Android.Runtime.Register ("com/newrelic/agent/android/measurement/ThreadInfo", DoNotGenerateAcw=true)]
        public class ThreadInfo : global::Java.Lang.Object {
			/// <summary>
			/// Cached delegate for Java's getId callback; it stays null until the runtime asks
			/// GetGetIdHandler for it.
			/// </summary>
			static Delegate cb_getId;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on the Id getter, so the runtime calls it when it
			/// binds that Java method to managed code; the null check means the delegate is built
			/// once and then reused.
			/// </summary>
			static Delegate GetGetIdHandler ()
			{
				if (cb_getId == null)
					cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetId);
				return cb_getId;
			}

			/// <summary>
			/// Runs when Java calls getId on this object. DoNotTransfer leaves the incoming handle
			/// owned by the Java caller, and the value comes from the virtual Id getter, so a
			/// subclass override answers Java.
			/// </summary>
			static long n_GetId (IntPtr jnienv, IntPtr native__this)
			{
				AlroNo.Measurements.ThreadInfo __this = global::Java.Lang.Object.GetObject<AlroNo.Measurements.ThreadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Id;
			}
#pragma warning restore 0169

			static Delegate cb_setId_J;
#pragma warning disable 0169
			static Delegate GetSetId_JHandler ()
			{
				if (cb_setId_J == null)
					cb_setId_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetId_J);
				return cb_setId_J;
			}

			/// <summary>
			/// Java passes the id as a primitive long, so it goes straight to the Id setter with no
			/// conversion.
			/// </summary>
			static void n_SetId_J (IntPtr jnienv, IntPtr native__this, long id)
			{
				AlroNo.Measurements.ThreadInfo __this = global::Java.Lang.Object.GetObject<AlroNo.Measurements.ThreadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Id = id;
			}
#pragma warning restore 0169

			public virtual unsafe long Id {
				[Register ("getId", "()J", "GetGetIdHandler")]
				get { 
					const string __id = "getId.()J";
			
				// No argument array is passed because getId takes no parameters; the "()J"
				// signature means the Java method returns a long, which is read back as Int64.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
				}

				[Register ("setId", "(J)V", "GetSetId_JHandler")]
				set {
					const string __id = "setId.(J)V";
					// One stack slot holds the long argument; stackalloc memory lasts only for
					// this call, so the Java call has to be made right here.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				}
			}

			static Delegate cb_getName;
#pragma warning disable 0169
			static Delegate GetGetNameHandler ()
			{
				if (cb_getName == null)
					cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
				return cb_getName;
			}

			static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
			{
				AlroNo.Measurements.ThreadInfo __this = global::Java.Lang.Object.GetObject<AlroNo.Measurements.ThreadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// NewString makes a new Java string local reference from the managed name, and
				// returning it hands that reference to the Java caller.
				return JNIEnv.NewString (__this.Name);
			}
#pragma warning restore 0169

			static Delegate cb_setName_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetName_Ljava_lang_String_Handler ()
			{
				if (cb_setName_Ljava_lang_String_ == null)
					cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetName_Ljava_lang_String_);
				return cb_setName_Ljava_lang_String_;
			}

			static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
			{
				AlroNo.Measurements.ThreadInfo __this = global::Java.Lang.Object.GetObject<AlroNo.Measurements.ThreadInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// DoNotTransfer copies the Java string into .NET without releasing its handle,
				// which still belongs to the Java caller.
				string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
				__this.Name = name;
			}
#pragma warning restore 0169

			public virtual unsafe string Name {
				[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
				get { 
					const string __id = "getName.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString release the returned local reference after
				// copying the text, so this getter leaves no JNI local reference behind.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

				[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
				set {
					const string __id = "setName.(Ljava/lang/String;)V";
					// The managed string becomes a Java string local reference before the call,
					// and the finally block deletes it even when the Java setter throws, because
					// JNI allows only a limited number of local references in a frame.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Holds this class's Java class name and managed type. Every call and constructor here
			/// finds its Java method through this table by name plus signature.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/measurement/ThreadInfo", typeof (AlroNo.Measurements.ThreadInfo));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returning this class's own table keeps method lookups bound to the ThreadInfo Java
			/// class.
			/// </summary>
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
			/// Used by the runtime to wrap a Java object that already exists; the transfer value
			/// says who owns the handle.
			/// </summary>
			[Preserve(Conditional = true)]
			protected ThreadInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Provide assorted pieces of info about a Thread
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe ThreadInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means the Java object already exists and is bound to this
				// wrapper, so creating a second one is skipped.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				// StartCreateInstance produces the Java object for GetType(), SetHandle binds it
				// to this wrapper, and FinishCreateInstance completes construction with the same
				// signature; the handle is set between the two steps so the wrapper is ready
				// before construction ends.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>
			/// Extracts details about the supplied thread.
			/// </summary>
			/// <param name="thread">the thread to measure</param>
			[Register (".ctor", "(Ljava/lang/Thread;)V", "")]
			public unsafe ThreadInfo (global::Java.Lang.Thread thread) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "(Ljava/lang/Thread;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null thread reaches Java as a null reference; this code does not throw for it.
				__args [0] = new JniArgumentValue ((thread == null) ? IntPtr.Zero : ((global::Java.Lang.Object) thread).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				// Keeps the managed thread wrapper reachable until the Java constructor has
				// returned, so its handle stays valid while Java reads it.
				GC.KeepAlive (thread);
			}

			[Register (".ctor", "(JLjava/lang/String;)V", "")]
			public unsafe ThreadInfo (long id, string name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// The name becomes a Java string that the finally block deletes once construction
				// ends, whether or not it succeeds.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					const string __id = "(JLjava/lang/String;)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (id);
					__args [1] = new JniArgumentValue (native_name);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.measurement']/class[@name='ThreadInfo']/method[@name='fromThread' and count(parameter)=1 and parameter[1][@type='java.lang.Thread']]"
			[Register ("fromThread", "(Ljava/lang/Thread;)Lcom/newrelic/agent/android/measurement/ThreadInfo;", "")]
			public static unsafe AlroNo.Measurements.ThreadInfo FromThread (global::Java.Lang.Thread thread)
			{
				const string __id = "fromThread.(Ljava/lang/Thread;)Lcom/newrelic/agent/android/measurement/ThreadInfo;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((thread == null) ? IntPtr.Zero : ((global::Java.Lang.Object) thread).Handle);
				// A static call needs no instance handle. GetObject with TransferLocalRef wraps
				// the returned reference as a ThreadInfo and takes ownership of it.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				var __r = global::Java.Lang.Object.GetObject<AlroNo.Measurements.ThreadInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				GC.KeepAlive (thread);
				return __r;
			}

		}
}
