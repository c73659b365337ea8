/*
 * Lets managed code call Java objects from a relocated Gson library, and lets Java call back into
 * managed implementations of its interfaces. The two invoker classes wrap Java instances of the
 * JsonSerializer and TypeAdapterFactory interfaces. Each checks the instance type in its
 * constructor, keeps a global reference to the object's runtime class, and looks up method IDs
 * against that class on first use; Dispose releases that reference. Their static n_ methods run
 * the other way: they turn JNI handles from Java into managed peers and call the managed interface
 * method. JsonArray is a sealed peer whose methods dispatch through a shared JniPeerMembers table
 * keyed by JNI name and signature.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace AlroNo.Imported.GoogleGson {

	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is produced for this type, so it only
	/// wraps Java instances that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/newrelic/com/google/gson/JsonSerializer", DoNotGenerateAcw=true)]
	internal class IJsonSerializerInvoker : global::Java.Lang.Object, global::AlroNo.Imported.GoogleGson.IJsonSerializer {
		/// <summary>
		/// Per-type cache of the Java class and member lookups, keyed by the interface's JNI name
		/// and shared by every invoker instance.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/newrelic/com/google/gson/JsonSerializer", typeof (global::AlroNo.Imported.GoogleGson.IJsonSerializerInvoker));

		/// <summary>
		/// The interface's class handle, used by Validate for the instance-of check rather than for
		/// method lookup.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Returns the wrapped object's concrete class captured in the constructor, not the
		/// interface class; it is zero once Dispose has run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance: created in the constructor, deleted in Dispose,
		/// and used by Serialize to resolve its method ID.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the existing managed peer for the handle or builds one; transfer states whether
		/// the caller's JNI reference is taken over.
		/// </summary>
		public static global::AlroNo.Imported.GoogleGson.IJsonSerializer GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::AlroNo.Imported.GoogleGson.IJsonSerializer> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle of the wrong Java type throws
		/// InvalidCastException naming both classes before any peer is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.newrelic.com.google.gson.JsonSerializer"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting the global reference only when it is non-zero and then zeroing it keeps a
			// repeated Dispose from deleting it twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			this.class_ref = IntPtr.Zero;
			// The base class disposes the object handle itself after the class reference is gone.
			base.Dispose (disposing);
		}

		public IJsonSerializerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that dies with the current JNI frame, so it
			// is promoted to a global one and the local is deleted to keep the local reference
			// table from filling.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Holds the marshaling delegate once the handler below has built it.
		/// </summary>
		static Delegate cb_serialize_Ljava_lang_Object_Ljava_lang_reflect_Type_Lcom_newrelic_com_google_gson_JsonSerializationContext_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around n_Serialize on first request through
		/// JNINativeWrapper.CreateDelegate and returns the same instance on later requests.
		/// </summary>
		static Delegate GetSerialize_Ljava_lang_Object_Ljava_lang_reflect_Type_Lcom_newrelic_com_google_gson_JsonSerializationContext_Handler ()
		{
			if (cb_serialize_Ljava_lang_Object_Ljava_lang_reflect_Type_Lcom_newrelic_com_google_gson_JsonSerializationContext_ == null)
				cb_serialize_Ljava_lang_Object_Ljava_lang_reflect_Type_Lcom_newrelic_com_google_gson_JsonSerializationContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Serialize_Ljava_lang_Object_Ljava_lang_reflect_Type_Lcom_newrelic_com_google_gson_JsonSerializationContext_);
			return cb_serialize_Ljava_lang_Object_Ljava_lang_reflect_Type_Lcom_newrelic_com_google_gson_JsonSerializationContext_;
		}

		/// <summary>
		/// Entry point for Java calling serialize on a managed implementation. Every incoming
		/// handle is wrapped with DoNotTransfer because Java still owns those references, and the
		/// managed result goes back as a new local reference.
		/// </summary>
		static IntPtr n_Serialize_Ljava_lang_Object_Ljava_lang_reflect_Type_Lcom_newrelic_com_google_gson_JsonSerializationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::AlroNo.Imported.GoogleGson.IJsonSerializer __this = global::Java.Lang.Object.GetObject<global::AlroNo.Imported.GoogleGson.IJsonSerializer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Reflect.IType p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.IType> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::AlroNo.Imported.GoogleGson.IJsonSerializationContext p2 = global::Java.Lang.Object.GetObject<global::AlroNo.Imported.GoogleGson.IJsonSerializationContext> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Serialize (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance, not statically, because it is resolved against this object's own
		/// class_ref.
		/// </summary>
		IntPtr id_serialize_Ljava_lang_Object_Ljava_lang_reflect_Type_Lcom_newrelic_com_google_gson_JsonSerializationContext_;
		public unsafe global::AlroNo.Imported.GoogleGson.JsonElement Serialize (global::Java.Lang.Object p0, global::Java.Lang.Reflect.IType p1, global::AlroNo.Imported.GoogleGson.IJsonSerializationContext p2)
		{
			// Looks up the method by name and full JNI signature only on the first call; later
			// calls reuse the cached ID.
			if (id_serialize_Ljava_lang_Object_Ljava_lang_reflect_Type_Lcom_newrelic_com_google_gson_JsonSerializationContext_ == IntPtr.Zero)
				id_serialize_Ljava_lang_Object_Ljava_lang_reflect_Type_Lcom_newrelic_com_google_gson_JsonSerializationContext_ = JNIEnv.GetMethodID (class_ref, "serialize", "(Ljava/lang/Object;Ljava/lang/reflect/Type;Lcom/newrelic/com/google/gson/JsonSerializationContext;)Lcom/newrelic/com/google/gson/JsonElement;");
			// p0 gets a fresh local reference that this method owns and must delete after the
			// call, unlike p1 and p2, which pass their existing handles.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			// A null argument is passed as IntPtr.Zero, which Java receives as null.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// CallObjectMethod returns a local reference; TransferLocalRef hands it to the
			// resulting peer, so it is not deleted here.
			var __rsval = global::Java.Lang.Object.GetObject<global::AlroNo.Imported.GoogleGson.JsonElement> (JNIEnv.CallObjectMethod  (Handle, id_serialize_Ljava_lang_Object_Ljava_lang_reflect_Type_Lcom_newrelic_com_google_gson_JsonSerializationContext_, __args), JniHandleOwnership.TransferLocalRef);
			// Deleted only after the call returns, since Java reads the argument during the call.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rsval;
		}

	}

	/// <summary>
	/// Same wrapping pattern as the serializer invoker, applied to the factory interface and its
	/// single create method.
	/// </summary>
	[global::Android.Runtime.Register ("com/newrelic/com/google/gson/TypeAdapterFactory", DoNotGenerateAcw=true)]
	internal class ITypeAdapterFactoryInvoker : global::Java.Lang.Object, global::AlroNo.Imported.GoogleGson.ITypeAdapterFactory {
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/newrelic/com/google/gson/TypeAdapterFactory", typeof (global::AlroNo.Imported.GoogleGson.ITypeAdapterFactoryInvoker));

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static global::AlroNo.Imported.GoogleGson.ITypeAdapterFactory GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::AlroNo.Imported.GoogleGson.ITypeAdapterFactory> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.newrelic.com.google.gson.TypeAdapterFactory"));
			// Reached only when the handle is an instance of the factory interface; otherwise the
			// throw above stops construction.
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITypeAdapterFactoryInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// As in the serializer invoker, the class reference is made global so method lookup in
			// Create still works in later JNI frames.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_create_Lcom_newrelic_com_google_gson_Gson_Lcom_newrelic_com_google_gson_reflect_TypeToken_;
#pragma warning disable 0169
		static Delegate GetCreate_Lcom_newrelic_com_google_gson_Gson_Lcom_newrelic_com_google_gson_reflect_TypeToken_Handler ()
		{
			if (cb_create_Lcom_newrelic_com_google_gson_Gson_Lcom_newrelic_com_google_gson_reflect_TypeToken_ == null)
				cb_create_Lcom_newrelic_com_google_gson_Gson_Lcom_newrelic_com_google_gson_reflect_TypeToken_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Create_Lcom_newrelic_com_google_gson_Gson_Lcom_newrelic_com_google_gson_reflect_TypeToken_);
			return cb_create_Lcom_newrelic_com_google_gson_Gson_Lcom_newrelic_com_google_gson_reflect_TypeToken_;
		}

		/// <summary>
		/// Java-to-managed path for create: the Gson and TypeToken handles are wrapped without
		/// taking ownership, and the returned adapter becomes a new local reference for Java.
		/// </summary>
		static IntPtr n_Create_Lcom_newrelic_com_google_gson_Gson_Lcom_newrelic_com_google_gson_reflect_TypeToken_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::AlroNo.Imported.GoogleGson.ITypeAdapterFactory __this = global::Java.Lang.Object.GetObject<global::AlroNo.Imported.GoogleGson.ITypeAdapterFactory> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::AlroNo.Imported.GoogleGson.Gson p0 = global::Java.Lang.Object.GetObject<global::AlroNo.Imported.GoogleGson.Gson> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::AlroNo.Imported.GoogleGson.Reflect.TypeToken p1 = global::Java.Lang.Object.GetObject<global::AlroNo.Imported.GoogleGson.Reflect.TypeToken> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Create (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_create_Lcom_newrelic_com_google_gson_Gson_Lcom_newrelic_com_google_gson_reflect_TypeToken_;
		/// <summary>
		/// Both arguments are existing peers passed by their own handles, so unlike Serialize there
		/// is no temporary local reference to delete afterwards.
		/// </summary>
		public unsafe global::AlroNo.Imported.GoogleGson.TypeAdapter Create (global::AlroNo.Imported.GoogleGson.Gson p0, global::AlroNo.Imported.GoogleGson.Reflect.TypeToken p1)
		{
			if (id_create_Lcom_newrelic_com_google_gson_Gson_Lcom_newrelic_com_google_gson_reflect_TypeToken_ == IntPtr.Zero)
				id_create_Lcom_newrelic_com_google_gson_Gson_Lcom_newrelic_com_google_gson_reflect_TypeToken_ = JNIEnv.GetMethodID (class_ref, "create", "(Lcom/newrelic/com/google/gson/Gson;Lcom/newrelic/com/google/gson/reflect/TypeToken;)Lcom/newrelic/com/google/gson/TypeAdapter;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
			var __rsval = global::Java.Lang.Object.GetObject<global::AlroNo.Imported.GoogleGson.TypeAdapter> (JNIEnv.CallObjectMethod  (Handle, id_create_Lcom_newrelic_com_google_gson_Gson_Lcom_newrelic_com_google_gson_reflect_TypeToken_, __args), JniHandleOwnership.TransferLocalRef);
			return __rsval;
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.gson']/class[@name='JsonArray']"
	[global::Android.Runtime.Register ("com/newrelic/com/google/gson/JsonArray", DoNotGenerateAcw=true)]
	public sealed class JsonArray : global::AlroNo.Imported.GoogleGson.JsonElement, global::Java.Lang.IIterable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.gson']/class[@name='JsonArray']/constructor[@name='JsonArray' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe JsonArray () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call stores no handle, so this is normally zero; if a handle is already
			// set, no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// The StartCreateInstance and FinishCreateInstance pair creates the Java object with
			// its no-argument constructor; SetHandle between them makes this peer own the returned
			// local reference.
			var __r = _members.InstanceMethods. StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.gson']/class[@name='JsonArray']/method[@name='add' and count(parameter)=1 and parameter[1][@type='com.google.gson.JsonElement']]"
		[global::Android.Runtime.Register ("add", "(Lcom/newrelic/com/google/gson/JsonElement;)V", "")]
		public unsafe void Add (global::AlroNo.Imported.GoogleGson.JsonElement element)
		{
			// The key joins the Java method name and JNI signature; _members resolves and caches
			// the method ID under it.
			const string __id = "add.(Lcom/newrelic/com/google/gson/JsonElement;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((element == null) ? IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
			// InvokeAbstractVoidMethod dispatches virtually on the Java object, so an override in
			// the runtime class is the one that runs.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			// Keeps the argument's peer reachable until the Java call has finished, so its handle
			// cannot be released while in use.
			GC.KeepAlive (element);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.gson']/class[@name='JsonArray']/method[@name='addAll' and count(parameter)=1 and parameter[1][@type='com.google.gson.JsonArray']]"
		[global::Android.Runtime.Register ("addAll", "(Lcom/newrelic/com/google/gson/JsonArray;)V", "")]
		public unsafe void AddAll (global::AlroNo.Imported.GoogleGson.JsonArray array)
		{
			const string __id = "addAll.(Lcom/newrelic/com/google/gson/JsonArray;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((array == null) ? IntPtr.Zero : ((global::Java.Lang.Object) array).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			// Same reachability guard as Add, for the array whose elements are appended.
			GC.KeepAlive (array);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.gson']/class[@name='JsonArray']/method[@name='get' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("get", "(I)Lcom/newrelic/com/google/gson/JsonElement;", "")]
		public unsafe global::AlroNo.Imported.GoogleGson.JsonElement Get (int i)
		{
			const string __id = "get.(I)Lcom/newrelic/com/google/gson/JsonElement;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The index is passed as a JNI int, unchanged.
			__args [0] = new JniArgumentValue (i);
			// The returned local reference is transferred to the JsonElement peer, which then owns
			// it.
			var __rsval = global::Java.Lang.Object.GetObject<AlroNo.Imported.GoogleGson.JsonElement> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			return __rsval;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.gson']/class[@name='JsonArray']/method[@name='iterator' and count(parameter)=0]"
		[global::Android.Runtime.Register ("iterator", "()Ljava/util/Iterator;", "")]
		public unsafe global::Java.Util.IIterator Iterator ()
		{
			const string __id = "iterator.()Ljava/util/Iterator;";
			// Supplies the Java iterator that IIterable requires, wrapped as IIterator and owning
			// the returned local reference.
			var __rsval = global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			return __rsval;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.gson']/class[@name='JsonArray']/method[@name='size' and count(parameter)=0]"
		[global::Android.Runtime.Register ("size", "()I", "")]
		public unsafe int Size ()
		{
			const string __id = "size.()I";
			// A primitive result, so no handle or ownership transfer is involved.
			int __rsval = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rsval;
		}

		/// <summary>
		/// XAPeerMembers, not plain JniPeerMembers, backs the bound class; the instance methods
		/// above resolve through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/com/google/gson/JsonArray", typeof (JsonArray));

		/// <summary>
		/// Hides the base member of the same name and reports this class's static Java class
		/// handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			// Unlike the invokers, the threshold here is the fixed JsonArray class, not a
			// per-instance runtime class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap an existing Java reference; transfer decides whether the peer takes over
		/// that reference or leaves it with the caller.
		/// </summary>
		internal JsonArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

#pragma warning restore 1591
