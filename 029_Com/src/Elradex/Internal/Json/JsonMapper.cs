/*
 * Exposes a Java JSON mapper class to managed code through JNI, in both directions. Each public
 * method packs its arguments into a stack-allocated JniArgumentValue buffer, calls the Java method
 * by its name and signature through the shared _members table, and turns the returned reference
 * into a managed peer or string. Each static n_ method does the reverse: when Java calls an
 * overridable method, the delegate from the matching Get…Handler method converts the JNI handles
 * to managed objects, calls the virtual member and converts the result back. The members register
 * handler objects against arrays of classes, read an object of a requested class from bytes, a
 * stream or a string, and write an object out as a JSONArray, a JSONObject or a string.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.IO;
using Org.Json;

namespace Com.Elradex.Internal.Json {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.elradex.internal.json']/class[@name='JsonMapper']"
	[global::Android.Runtime.Register ("com/elradex/internal/json/JsonMapper", DoNotGenerateAcw=true)]
	public class JsonMapper : global::Java.Lang.Object {

		/// <summary>
		/// Every call in this class goes through this table: instance calls, the static call,
		/// construction, and the class handle behind class_ref and ThresholdClass. Because it is
		/// static readonly, it exists before any member uses it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/elradex/internal/json/JsonMapper", typeof (JsonMapper));

		/// <summary>
		/// Returns the raw JNI handle of the Java class. This is the same value ThresholdClass
		/// returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base Java.Lang.Object machinery find this class's method table instead of the
		/// base class's table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the runtime the Java class that marks the binding boundary. Invocation helpers
		/// compare against it, together with ThresholdType, when they decide between a virtual and
		/// a non-virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type that pairs with ThresholdClass. A managed subclass reports a different
		/// runtime type than this one.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java instance. transfer states whether this peer
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected JsonMapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// These fields cache one marshaling delegate per overridable Java method. Each stays null
		/// until its Get…Handler method first runs, and is reused after that.
		/// </summary>
		static Delegate cb_addClassHandler_Lcom_elradex_internal_json_ClassHandler_arrayLjava_lang_Class_;
		static Delegate cb_addPropertyNameMapper_Lcom_elradex_internal_json_PropertyNameMapper_arrayLjava_lang_Class_;
		static Delegate cb_readValue_Ljava_lang_Class_arrayB;
		static Delegate cb_readValue_Ljava_lang_Class_Ljava_io_InputStream_;
		static Delegate cb_readValue_Ljava_lang_Class_Ljava_lang_String_;
		static Delegate cb_writeValueAsArray_Ljava_lang_Object_;
		static Delegate cb_writeValueAsObject_Ljava_lang_Object_;
		static Delegate cb_writeValueAsString_Ljava_lang_Object_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.elradex.internal.json']/class[@name='JsonMapper']/constructor[@name='JsonMapper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe JsonMapper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this peer, for example
			// when the runtime activates it. Creating a second Java instance here would leave one
			// of the two unowned.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// StartCreateInstance gets the Java object for the actual runtime type, so a managed
			// subclass gets its own Java counterpart. SetHandle takes ownership of that local
			// reference before FinishCreateInstance runs the no-argument constructor, and
			// FinishCreateInstance needs the handle to be set already.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Creates the delegate only on first request and returns the cached one afterwards.
		/// JNINativeWrapper.CreateDelegate wraps the n_ method so that a managed exception does not
		/// escape straight across the JNI boundary.
		/// </summary>
		static Delegate GetAddClassHandler_Lcom_elradex_internal_json_ClassHandler_arrayLjava_lang_Class_Handler ()
		{
			// The cast fixes the native shape: JNIEnv, receiver, handler and array, all passed as
			// pointers with no return value.
			if (cb_addClassHandler_Lcom_elradex_internal_json_ClassHandler_arrayLjava_lang_Class_ == null)
				cb_addClassHandler_Lcom_elradex_internal_json_ClassHandler_arrayLjava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddClassHandler_Lcom_elradex_internal_json_ClassHandler_arrayLjava_lang_Class_);
			return cb_addClassHandler_Lcom_elradex_internal_json_ClassHandler_arrayLjava_lang_Class_;
		}

		/// <summary>
		/// Java calls this when it invokes addClassHandler on an object whose managed peer may
		/// override AddClassHandler. The arguments are plain JNI handles that belong to Java's call
		/// frame.
		/// </summary>
		static void n_AddClassHandler_Lcom_elradex_internal_json_ClassHandler_arrayLjava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer because Java still owns these references, and releasing them here
			// would invalidate the caller's arguments.
			global::Com.Elradex.Internal.Json.JsonMapper __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Internal.Json.JsonMapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Elradex.Internal.Json.ClassHandler p0 = global::Java.Lang.Object.GetObject<global::Com.Elradex.Internal.Json.ClassHandler> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.GetArray builds a managed Class[] from the Java array elements.
			global::Java.Lang.Class[] p1 = (global::Java.Lang.Class[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Class));
			__this.AddClassHandler (p0, p1);
			// Writes the elements back into the Java array, so any change the override made to p1
			// is visible to the Java caller.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}

		/// <summary>
		/// The third Register argument names the handler getter, which is how the runtime finds the
		/// callback when a managed subclass overrides this method.
		/// </summary>
		[Register ("addClassHandler", "(Lcom/elradex/internal/json/ClassHandler;[Ljava/lang/Class;)V", "GetAddClassHandler_Lcom_elradex_internal_json_ClassHandler_arrayLjava_lang_Class_Handler")]
		public unsafe virtual void AddClassHandler (global::Com.Elradex.Internal.Json.ClassHandler p0, params global::Java.Lang.Class[] p1)
		{
			const string __id = "addClassHandler.(Lcom/elradex/internal/json/ClassHandler;[Ljava/lang/Class;)V";
			// Builds a Java Class[] from p1. For example, AddClassHandler(handler, stringClass,
			// intClass) gives p1 a length of 2 and produces a Java array of 2 elements.
			IntPtr native_p1 = JNIEnv.NewArray<global::Java.Lang.Class> (p1);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null handler is sent to Java as a null reference rather than throwing here.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			__args [1] = new JniArgumentValue (native_p1);
			// InvokeVirtualVoidMethod dispatches through Java, so a Java-side override of
			// addClassHandler runs as well.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// After the call, the Java array elements are copied back into p1 and the local
			// reference is deleted. Unreleased local references would otherwise pile up in the JNI
			// local reference table of a long-running thread.
			if (p1 != null) {
				JNIEnv.CopyArray<global::Java.Lang.Class> (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the managed wrappers reachable until this point, so their Java handles are
				// not released while Java is still using them.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}
		}

		/// <summary>
		/// Delegate getter for addPropertyNameMapper. It is built lazily and cached like the one
		/// for addClassHandler.
		/// </summary>
		static Delegate GetAddPropertyNameMapper_Lcom_elradex_internal_json_PropertyNameMapper_arrayLjava_lang_Class_Handler ()
		{
			if (cb_addPropertyNameMapper_Lcom_elradex_internal_json_PropertyNameMapper_arrayLjava_lang_Class_ == null)
				cb_addPropertyNameMapper_Lcom_elradex_internal_json_PropertyNameMapper_arrayLjava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddPropertyNameMapper_Lcom_elradex_internal_json_PropertyNameMapper_arrayLjava_lang_Class_);
			return cb_addPropertyNameMapper_Lcom_elradex_internal_json_PropertyNameMapper_arrayLjava_lang_Class_;
		}

		/// <summary>
		/// Java-to-managed callback for addPropertyNameMapper. It converts the handles, calls the
		/// virtual method, then writes the array back to Java.
		/// </summary>
		static void n_AddPropertyNameMapper_Lcom_elradex_internal_json_PropertyNameMapper_arrayLjava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Elradex.Internal.Json.JsonMapper __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Internal.Json.JsonMapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Elradex.Internal.Json.PropertyNameMapper p0 = global::Java.Lang.Object.GetObject<global::Com.Elradex.Internal.Json.PropertyNameMapper> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Class[] p1 = (global::Java.Lang.Class[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Class));
			__this.AddPropertyNameMapper (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}

		/// <summary>
		/// Same marshaling pattern as AddClassHandler, but it sends a PropertyNameMapper instead of
		/// a ClassHandler.
		/// </summary>
		[Register ("addPropertyNameMapper", "(Lcom/elradex/internal/json/PropertyNameMapper;[Ljava/lang/Class;)V", "GetAddPropertyNameMapper_Lcom_elradex_internal_json_PropertyNameMapper_arrayLjava_lang_Class_Handler")]
		public unsafe virtual void AddPropertyNameMapper (global::Com.Elradex.Internal.Json.PropertyNameMapper p0, params global::Java.Lang.Class[] p1)
		{
			const string __id = "addPropertyNameMapper.(Lcom/elradex/internal/json/PropertyNameMapper;[Ljava/lang/Class;)V";
			// Produces a Java Class[] with one element per entry in p1.
			IntPtr native_p1 = JNIEnv.NewArray<global::Java.Lang.Class> (p1);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			__args [1] = new JniArgumentValue (native_p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// The copy-back, local reference release and keep-alive calls all run inside this null
			// check, whether or not the Java call threw.
			if (p1 != null) {
				JNIEnv.CopyArray<global::Java.Lang.Class> (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}
		}

		/// <summary>
		/// Delegate getter for the byte[] overload of readValue. It returns a pointer because the
		/// Java method returns an object.
		/// </summary>
		static Delegate GetReadValue_Ljava_lang_Class_arrayBHandler ()
		{
			if (cb_readValue_Ljava_lang_Class_arrayB == null)
				cb_readValue_Ljava_lang_Class_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ReadValue_Ljava_lang_Class_arrayB);
			return cb_readValue_Ljava_lang_Class_arrayB;
		}

		/// <summary>
		/// Java calls this for readValue(Class, byte[]) on an object whose managed peer may
		/// override the method.
		/// </summary>
		static IntPtr n_ReadValue_Ljava_lang_Class_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Elradex.Internal.Json.JsonMapper __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Internal.Json.JsonMapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Class p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java byte array into a new managed byte[], so the managed override works
			// on its own copy.
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// ToLocalJniHandle hands Java a new local reference to the returned peer, or a null
			// reference when the result is null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ReadValue (p0, p1));
			// Copies the managed bytes back into the Java array, so any change the override made
			// reaches the caller.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.internal.json']/class[@name='JsonMapper']/method[@name='readValue' and count(parameter)=2 and parameter[1][@type='java.lang.Class&lt;X&gt;'] and parameter[2][@type='byte[]']]"
		[Register ("readValue", "(Ljava/lang/Class;[B)Ljava/lang/Object;", "GetReadValue_Ljava_lang_Class_arrayBHandler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"X"})]
		public unsafe virtual global::Java.Lang.Object ReadValue (global::Java.Lang.Class p0, byte[] p1)
		{
			// The id carries the full JNI signature, which tells this overload apart from the
			// stream and string versions of readValue.
			const string __id = "readValue.(Ljava/lang/Class;[B)Ljava/lang/Object;";
			// Copies p1 into a new Java byte[]. The finally block later copies the contents back
			// into p1, so p1 reflects whatever Java left in the array.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			global::Java.Lang.Object __ret;
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Class is cast to Java.Lang.Object to read its Handle. A null class is sent to Java
			// as a null reference.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (native_p1);
			// TransferLocalRef makes the returned peer own the local reference that Java returned,
			// so no separate release is needed.
			__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Runs even if Java throws, so the local array reference is always freed when p1 was
			// non-null.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
			// Placed after the finally block, so p0 and p1 stay reachable for the whole Java call.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Delegate getter for the InputStream overload of readValue.
		/// </summary>
		static Delegate GetReadValue_Ljava_lang_Class_Ljava_io_InputStream_Handler ()
		{
			if (cb_readValue_Ljava_lang_Class_Ljava_io_InputStream_ == null)
				cb_readValue_Ljava_lang_Class_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ReadValue_Ljava_lang_Class_Ljava_io_InputStream_);
			return cb_readValue_Ljava_lang_Class_Ljava_io_InputStream_;
		}

		/// <summary>
		/// Java-to-managed callback for readValue(Class, InputStream).
		/// </summary>
		static IntPtr n_ReadValue_Ljava_lang_Class_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Elradex.Internal.Json.JsonMapper __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Internal.Json.JsonMapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Class p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java InputStream as a System.IO.Stream without copying it. Reads through
			// p1 pull data from the Java stream on demand.
			global::System.IO.Stream p1 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The result goes back to Java as a new local reference, the same way as in the byte[]
			// callback.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ReadValue (p0, p1));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.internal.json']/class[@name='JsonMapper']/method[@name='readValue' and count(parameter)=2 and parameter[1][@type='java.lang.Class&lt;X&gt;'] and parameter[2][@type='java.io.InputStream']]"
		[Register ("readValue", "(Ljava/lang/Class;Ljava/io/InputStream;)Ljava/lang/Object;", "GetReadValue_Ljava_lang_Class_Ljava_io_InputStream_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"X"})]
		public unsafe virtual global::Java.Lang.Object ReadValue (global::Java.Lang.Class p0, global::System.IO.Stream p1)
		{
			// The id selects the Java overload that takes java.io.InputStream.
			const string __id = "readValue.(Ljava/lang/Class;Ljava/io/InputStream;)Ljava/lang/Object;";
			// Wraps the managed Stream as a Java InputStream local reference. Java reads the
			// managed stream through this adapter during the call.
			IntPtr native_p1 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p1);
			global::Java.Lang.Object __ret;
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (native_p1);
			// The returned reference is handed to the managed peer with TransferLocalRef.
			__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Always releases the adapter's local reference, even when the Java method throws.
			JNIEnv.DeleteLocalRef (native_p1);
		}
			// p1 is kept alive because the Java adapter reads from it until the call returns.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Delegate getter for the String overload of readValue.
		/// </summary>
		static Delegate GetReadValue_Ljava_lang_Class_Ljava_lang_String_Handler ()
		{
			if (cb_readValue_Ljava_lang_Class_Ljava_lang_String_ == null)
				cb_readValue_Ljava_lang_Class_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ReadValue_Ljava_lang_Class_Ljava_lang_String_);
			return cb_readValue_Ljava_lang_Class_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed callback for readValue(Class, String).
		/// </summary>
		static IntPtr n_ReadValue_Ljava_lang_Class_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Elradex.Internal.Json.JsonMapper __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Internal.Json.JsonMapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Class p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string. DoNotTransfer leaves the original
			// reference with Java.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ReadValue (p0, p1));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.internal.json']/class[@name='JsonMapper']/method[@name='readValue' and count(parameter)=2 and parameter[1][@type='java.lang.Class&lt;X&gt;'] and parameter[2][@type='java.lang.String']]"
		[Register ("readValue", "(Ljava/lang/Class;Ljava/lang/String;)Ljava/lang/Object;", "GetReadValue_Ljava_lang_Class_Ljava_lang_String_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"X"})]
		public unsafe virtual global::Java.Lang.Object ReadValue (global::Java.Lang.Class p0, string p1)
		{
			// The id selects the Java overload that takes java.lang.String.
			const string __id = "readValue.(Ljava/lang/Class;Ljava/lang/String;)Ljava/lang/Object;";
			// Creates a Java string from p1 for the duration of the call. The finally block
			// deletes its local reference.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			global::Java.Lang.Object __ret;
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (native_p1);
			__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Releases the temporary Java string whether or not the call succeeded.
			JNIEnv.DeleteLocalRef (native_p1);
		}
			// Only p0 needs keeping alive. p1 was copied into a new Java string, so the Java side
			// holds no reference to the managed string.
			global::System.GC.KeepAlive (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.internal.json']/class[@name='JsonMapper']/method[@name='toString' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='int']]"
		[Register ("toString", "(Ljava/lang/Object;I)Ljava/lang/String;", "")]
		public unsafe static string ToString (global::Java.Lang.Object p0, int p1)
		{
			// A static Java method: it is called through StaticMethods with no receiver, has no
			// handler getter, and so cannot be overridden from managed code.
			const string __id = "toString.(Ljava/lang/Object;I)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			// p1 is passed as a JNI int value, so no conversion or release is needed.
			__args [1] = new JniArgumentValue (p1);
			// InvokeObjectMethod returns a local reference to the Java string result.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// GetString copies the Java string into a managed string and, through
			// TransferLocalRef, releases the local reference.
			var __r = JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			global::System.GC.KeepAlive (p0);
			return __r;
		}

		/// <summary>
		/// Delegate getter for writeValueAsArray. Its native shape takes JNIEnv, the receiver and
		/// one object, and returns a pointer.
		/// </summary>
		static Delegate GetWriteValueAsArray_Ljava_lang_Object_Handler ()
		{
			if (cb_writeValueAsArray_Ljava_lang_Object_ == null)
				cb_writeValueAsArray_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WriteValueAsArray_Ljava_lang_Object_);
			return cb_writeValueAsArray_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed callback for writeValueAsArray. It wraps the argument, calls the virtual
		/// method and returns the JSONArray as a new local reference.
		/// </summary>
		static IntPtr n_WriteValueAsArray_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Elradex.Internal.Json.JsonMapper __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Internal.Json.JsonMapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming handle as a Java.Lang.Object peer without taking ownership of it.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a fresh local reference to the JSONArray the override
			// returned.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WriteValueAsArray (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.internal.json']/class[@name='JsonMapper']/method[@name='writeValueAsArray' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("writeValueAsArray", "(Ljava/lang/Object;)Lorg/json/JSONArray;", "GetWriteValueAsArray_Ljava_lang_Object_Handler")]
		public unsafe virtual global::Org.Json.JSONArray WriteValueAsArray (global::Java.Lang.Object p0)
		{
			// The signature's return type is org.json.JSONArray, and the result is wrapped as that
			// type.
			const string __id = "writeValueAsArray.(Ljava/lang/Object;)Lorg/json/JSONArray;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null object is sent to Java as a null reference.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			// The returned reference is wrapped as a JSONArray peer that owns it through
			// TransferLocalRef.
			var __rm = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps p0 reachable until the Java call has finished with its handle.
			global::System.GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// Delegate getter for writeValueAsObject, built lazily and cached like the others.
		/// </summary>
		static Delegate GetWriteValueAsObject_Ljava_lang_Object_Handler ()
		{
			if (cb_writeValueAsObject_Ljava_lang_Object_ == null)
				cb_writeValueAsObject_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WriteValueAsObject_Ljava_lang_Object_);
			return cb_writeValueAsObject_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed callback for writeValueAsObject. It returns the override's JSONObject to
		/// Java as a new local reference.
		/// </summary>
		static IntPtr n_WriteValueAsObject_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Elradex.Internal.Json.JsonMapper __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Internal.Json.JsonMapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WriteValueAsObject (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.internal.json']/class[@name='JsonMapper']/method[@name='writeValueAsObject' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("writeValueAsObject", "(Ljava/lang/Object;)Lorg/json/JSONObject;", "GetWriteValueAsObject_Ljava_lang_Object_Handler")]
		public unsafe virtual global::Org.Json.JSONObject WriteValueAsObject (global::Java.Lang.Object p0)
		{
			// Same flow as WriteValueAsArray, but the result is wrapped as an org.json.JSONObject
			// peer.
			const string __id = "writeValueAsObject.(Ljava/lang/Object;)Lorg/json/JSONObject;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			// TransferLocalRef hands the returned local reference to the JSONObject wrapper.
			var __rm = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			global::System.GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// Delegate getter for writeValueAsString.
		/// </summary>
		static Delegate GetWriteValueAsString_Ljava_lang_Object_Handler ()
		{
			if (cb_writeValueAsString_Ljava_lang_Object_ == null)
				cb_writeValueAsString_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WriteValueAsString_Ljava_lang_Object_);
			return cb_writeValueAsString_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed callback for writeValueAsString. The managed string result has to be
		/// turned into a Java string before it goes back.
		/// </summary>
		static IntPtr n_WriteValueAsString_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Elradex.Internal.Json.JsonMapper __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Internal.Json.JsonMapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a Java string local reference from the override's result, and that
			// reference goes back to Java as the return value.
			IntPtr __ret = JNIEnv.NewString (__this.WriteValueAsString (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.internal.json']/class[@name='JsonMapper']/method[@name='writeValueAsString' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("writeValueAsString", "(Ljava/lang/Object;)Ljava/lang/String;", "GetWriteValueAsString_Ljava_lang_Object_Handler")]
		public unsafe virtual string WriteValueAsString (global::Java.Lang.Object p0)
		{
			// Invokes the instance method writeValueAsString. The result comes back as a Java
			// string reference, not a peer object.
			const string __id = "writeValueAsString.(Ljava/lang/Object;)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			// Returns a local reference to the Java string the method produced.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// GetString copies the Java string into a managed string and releases the local
			// reference through TransferLocalRef.
			var __r = JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			global::System.GC.KeepAlive (p0);
			return __r;
		}
	}
}
