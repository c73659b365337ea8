/*
 * Exposes a Java model class and two nested Java subclasses to C# by forwarding their members over
 * JNI. Code reads and writes six Java instance fields directly and calls one Java method, while
 * the two nested types add read-only getters that call Java methods. Each type keeps its own
 * static JniPeerMembers table keyed by its Java class name, and its field accesses, method calls
 * and constructors go through that table. The n_ methods and their cached delegates carry calls
 * the other way, so Java code can reach managed overrides of the getters and of ConvertToMap.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;

namespace Sdk.Altevio.Webservice.Models
{
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='Code']"
	[global::Android.Runtime.Register("sdk/altevio/webservice/models/Code", DoNotGenerateAcw=true)]
	public class Code : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='Code']/field[@name='AdditionalProperties']"
		[global::Android.Runtime.Register ("AdditionalProperties")]
		public global::System.Collections.IList AdditionalProperties {
			// Reads the Java List field as a new local reference and wraps it in a JavaList;
			// TransferLocalRef hands that reference to the wrapper, so the getter itself never
			// deletes it.
			get {
				// The lookup key is the Java field name, a dot, then its JNI type descriptor; both
				// parts must match the Java class exactly or the field lookup fails at run time.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("AdditionalProperties.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Converts the managed list into a Java list and stores it in the field, replacing
			// whatever list the Java object held before.
			set {
				var __v = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				// The finally block deletes the local reference made by ToLocalJniHandle once
				// SetValue has used it, and also when SetValue throws, so repeated assignments do
				// not pile up local references.
				try { _members.InstanceFields.SetValue ("AdditionalProperties.Ljava/util/List;", this, new JniObjectReference (__v)); }
				finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (__v); }
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='Code']/field[@name='AdditionalPropertyMap']"
		[global::Android.Runtime.Register ("AdditionalPropertyMap")]
		public global::System.Collections.IDictionary AdditionalPropertyMap {
			// Same field-read pattern as AdditionalProperties, but the descriptor names
			// java/util/HashMap rather than a Map interface, so the key must stay exactly that
			// type name to match the Java field.
			get {
				return global::Android.Runtime.JavaDictionary.FromJniHandle (_members.InstanceFields.GetObjectValue ("AdditionalPropertyMap.Ljava/util/HashMap;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// JavaDictionary.ToLocalJniHandle turns the managed dictionary into a Java map
				// local reference; it is released in the finally block below after the field is
				// set.
				var __v = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("AdditionalPropertyMap.Ljava/util/HashMap;", this, new JniObjectReference (__v)); }
				finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (__v); }
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='Code']/field[@name='Default']"
		[global::Android.Runtime.Register ("Default")]
		public bool Default {
			get {
				// "Z" is the JNI descriptor for a Java boolean, so the value comes back as a
				// primitive and there is no reference to release, unlike the object fields above.
				var __ret = _members.InstanceFields.GetBooleanValue ("Default.Z", this);
				return __ret;
			}
			set {
				// The bool is written straight into the primitive field; no conversion or cleanup
				// step is needed.
				_members.InstanceFields.SetValue ("Default.Z", this, value);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='Code']/field[@name='Description']"
		[global::Android.Runtime.Register ("Description")]
		public string Description {
			get {
				// JNIEnv.GetString copies the Java string into a managed string, and
				// TransferLocalRef lets it release the local reference returned by GetObjectValue.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Description.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString makes a new Java string as a local reference; the finally block
				// deletes it after SetValue has stored it in the field.
				var __v = global::Android.Runtime.JNIEnv.NewString (value);
				try { _members.InstanceFields.SetValue ("Description.Ljava/lang/String;", this, new JniObjectReference (__v)); }
				finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (__v); }
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='Code']/field[@name='Name']"
		[global::Android.Runtime.Register ("Name")]
		public string Name {
			get {
				// Name follows the Description pattern; only the field key differs, and that key
				// must match the Java field name and its String descriptor.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Name.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Each assignment creates a fresh Java string, so setting the same text twice
				// still goes through a full conversion and a field write.
				var __v = global::Android.Runtime.JNIEnv.NewString (value);
				try { _members.InstanceFields.SetValue ("Name.Ljava/lang/String;", this, new JniObjectReference (__v)); }
				finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (__v); }
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='Code']/field[@name='Value']"
		[global::Android.Runtime.Register ("Value")]
		public string Value {
			get {
				// Value uses the same string field pattern; reads always go to the Java field, so
				// there is no managed cache to keep in sync.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Value.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JNIEnv.NewString (value);
				try { _members.InstanceFields.SetValue ("Value.Ljava/lang/String;", this, new JniObjectReference (__v)); }
				finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (__v); }
			}
		}

		/// <summary>
		/// Returns the handle of the Java class object held by _members; the new modifier hides the
		/// inherited class_ref so that each type reports its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this type's member table, so field and method lookups on a Code
		/// instance resolve against Code's Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		/// <summary>
		/// Reports Code's Java class to the runtime, which compares it with the instance's actual
		/// class when dispatching calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass: the managed type that _members was built for.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer states whether the new
		/// wrapper takes ownership of javaReference. The runtime uses this path when it turns a
		/// Java Code reference into a managed object.
		/// </summary>
		protected Code (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}



		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Code () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this peer, so the
			// constructor returns without asking Java to create another one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// The "()V" signature selects the Java no-argument constructor, and passing
				// GetType() lets a managed subclass be created with its own Java class instead of
				// Code's.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// SetHandle binds the new local reference to this peer before FinishCreateInstance
				// runs the Java constructor, so the peer already owns its handle while that
				// constructor runs.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


		/// <summary>
		/// Holds the delegate that Java calls for convertToMap; it stays null until the handler is
		/// first requested and is then reused for every later request.
		/// </summary>
		static Delegate? cb_convertToMap;
		/// <summary>
		/// The Register attribute on ConvertToMap names this method, so the runtime calls it when
		/// it wires a managed override of ConvertToMap to the Java method.
		/// </summary>
		static Delegate GetConvertToMapHandler ()
		{
			if (cb_convertToMap == null)
				cb_convertToMap = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ConvertToMap);
			return cb_convertToMap;
		}

		static void n_ConvertToMap (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the JNI caller; the lookup
			// finds the managed peer without taking over or deleting that reference.
			global::Sdk.Altevio.Webservice.Models.Code __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.Code> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A virtual call, so a managed subclass's override of ConvertToMap runs when Java
			// invokes the method on its object.
			__this.ConvertToMap ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='Code']/method[@name='convertToMap' and count(parameter)=0]"
		[global::Android.Runtime.Register ("convertToMap", "()V", "GetConvertToMapHandler")]
		public virtual unsafe void ConvertToMap ()
		{
			// Calls the Java convertToMap with no arguments through virtual dispatch, so a Java
			// subclass's version runs if one exists; any effect it has stays on the Java side.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("convertToMap.()V", this, null);
		}

		/// <summary>
		/// Built once per type and shared by all instances; the slash-separated class name must
		/// match the Java class, since every field, method and constructor lookup above starts from
		/// it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/models/Code", typeof (global::Sdk.Altevio.Webservice.Models.Code));
		// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='Code.DeviceApplicationSettingCode']"
		[global::Android.Runtime.Register ("sdk/altevio/webservice/models/Code$DeviceApplicationSettingCode", DoNotGenerateAcw=true)]
		public class DeviceApplicationSettingCode : global::Sdk.Altevio.Webservice.Models.Code
		{
			/// <summary>
			/// Hides the inherited class_ref so this nested type reports the handle of its own Java
			/// class rather than Code's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Overriding the table makes lookups on this instance use the nested class's members;
			/// without it they would resolve against Code and miss the getters below.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}


			/// <summary>
			/// Reports the nested Java class, so the runtime can tell this exact type apart from a
			/// managed subclass of it.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object of this nested class; used when the runtime hands a
			/// Java reference of this type to managed code.
			/// </summary>
			protected DeviceApplicationSettingCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}



			/// <java-name>
			/// &lt;init&gt;
			/// </java-name>
			[global::Android.Runtime.Register (".ctor", "(Lsdk/altevio/webservice/models/Code;Lsdk/altevio/webservice/models/Code;)V", "")]
			public unsafe DeviceApplicationSettingCode (global::Sdk.Altevio.Webservice.Models.Code? __self, global::Sdk.Altevio.Webservice.Models.Code? this_0_) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Builds the JNI constructor signature from the JNI name of the declaring type;
				// for this class that type is Code, so the result matches the signature in the
				// Register attribute. It is built before the handle check, so it is computed even
				// when the constructor returns early.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Lsdk/altevio/webservice/models/Code;)V";
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Two JNI argument slots on the stack, filled in the order of the Java
					// constructor's parameters.
					var __args = stackalloc JniArgumentValue [2];
					// A null wrapper is passed as a zero handle, which the Java constructor
					// receives as null.
					__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : __self.Handle);
					__args [1] = new JniArgumentValue (this_0_ == null ? IntPtr.Zero : this_0_.Handle);
					// Same allocate, bind, then construct order as Code's constructor, but
					// FinishCreateInstance now also passes the two arguments to the Java
					// constructor.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
					// KeepAlive keeps both wrappers reachable until the Java constructor has
					// returned, so their handles copied into the argument slots cannot be released
					// by collection during the call.
					GC.KeepAlive (__self);
					GC.KeepAlive (this_0_);
				}
			}


			/// <summary>
			/// Cached delegate for the getDashboardPage callback; the handler below creates it on
			/// first request and returns the same instance afterwards.
			/// </summary>
			static Delegate? cb_getDashboardPage;
			static Delegate GetGetDashboardPageHandler ()
			{
				if (cb_getDashboardPage == null)
					cb_getDashboardPage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDashboardPage);
				return cb_getDashboardPage;
			}

			static IntPtr n_GetDashboardPage (IntPtr jnienv, IntPtr native__this)
			{
				global::Sdk.Altevio.Webservice.Models.Code.DeviceApplicationSettingCode __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.Code.DeviceApplicationSettingCode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// NewString turns the managed result into a new Java string local reference, which
				// becomes the value that Java receives from getDashboardPage.
				return JNIEnv.NewString (__this.DashboardPage);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='Code.DeviceApplicationSettingCode']/method[@name='getDashboardPage' and count(parameter)=0]"
			public virtual unsafe string DashboardPage {
				// The attribute sits on the get accessor, which ties the Java getter to this
				// property; a managed override of DashboardPage is what n_GetDashboardPage calls.
				[global::Android.Runtime.Register ("getDashboardPage", "()Ljava/lang/String;", "GetGetDashboardPageHandler")]
				get {
					// Invokes the Java getter virtually and copies the returned Java string into a
					// managed one, releasing the local reference afterwards.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDashboardPage.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate? cb_getDisable_hd_playback;
			static Delegate GetGetDisable_hd_playbackHandler ()
			{
				if (cb_getDisable_hd_playback == null)
					cb_getDisable_hd_playback = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDisable_hd_playback);
				return cb_getDisable_hd_playback;
			}

			/// <summary>
			/// A bool maps directly onto the JNI boolean return, so unlike the string getters no
			/// Java object is created for the result.
			/// </summary>
			static bool n_GetDisable_hd_playback (IntPtr jnienv, IntPtr native__this)
			{
				global::Sdk.Altevio.Webservice.Models.Code.DeviceApplicationSettingCode __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.Code.DeviceApplicationSettingCode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Disable_hd_playback;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='Code.DeviceApplicationSettingCode']/method[@name='getDisable_hd_playback' and count(parameter)=0]"
			public virtual unsafe bool Disable_hd_playback {
				[global::Android.Runtime.Register ("getDisable_hd_playback", "()Z", "GetGetDisable_hd_playbackHandler")]
				get {
					// The key joins the Java method name and its "()Z" descriptor; a change to
					// either on the Java side breaks this call at run time.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getDisable_hd_playback.()Z", this, null);
				}
			}

			static Delegate? cb_getEnableBrowseSearch;
			static Delegate GetGetEnableBrowseSearchHandler ()
			{
				// Like the other handlers, the delegate is made only when the runtime first asks
				// for it, so getters that are never overridden never create one.
				if (cb_getEnableBrowseSearch == null)
					cb_getEnableBrowseSearch = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetEnableBrowseSearch);
				return cb_getEnableBrowseSearch;
			}

			static bool n_GetEnableBrowseSearch (IntPtr jnienv, IntPtr native__this)
			{
				global::Sdk.Altevio.Webservice.Models.Code.DeviceApplicationSettingCode __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.Code.DeviceApplicationSettingCode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reads the managed property, so an override in a managed subclass decides what
				// Java receives.
				return __this.EnableBrowseSearch;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='Code.DeviceApplicationSettingCode']/method[@name='getEnableBrowseSearch' and count(parameter)=0]"
			public virtual unsafe bool EnableBrowseSearch {
				[global::Android.Runtime.Register ("getEnableBrowseSearch", "()Z", "GetGetEnableBrowseSearchHandler")]
				get {
					// Calls getEnableBrowseSearch on the Java object; the boolean is returned as
					// is, with no null case.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getEnableBrowseSearch.()Z", this, null);
				}
			}

			static Delegate? cb_getEnableCDLocker;
			static Delegate GetGetEnableCDLockerHandler ()
			{
				if (cb_getEnableCDLocker == null)
					cb_getEnableCDLocker = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetEnableCDLocker);
				return cb_getEnableCDLocker;
			}

			static bool n_GetEnableCDLocker (IntPtr jnienv, IntPtr native__this)
			{
				global::Sdk.Altevio.Webservice.Models.Code.DeviceApplicationSettingCode __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.Code.DeviceApplicationSettingCode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Java calls into this only when the runtime has wired it to a managed override of
				// EnableCDLocker.
				return __this.EnableCDLocker;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='Code.DeviceApplicationSettingCode']/method[@name='getEnableCDLocker' and count(parameter)=0]"
			public virtual unsafe bool EnableCDLocker {
				[global::Android.Runtime.Register ("getEnableCDLocker", "()Z", "GetGetEnableCDLockerHandler")]
				get {
					// Virtual call keyed by "getEnableCDLocker.()Z"; this key and the Register
					// attribute must name the same Java method.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getEnableCDLocker.()Z", this, null);
				}
			}

			static Delegate? cb_getEnableCFF;
			static Delegate GetGetEnableCFFHandler ()
			{
				if (cb_getEnableCFF == null)
					cb_getEnableCFF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetEnableCFF);
				return cb_getEnableCFF;
			}

			static bool n_GetEnableCFF (IntPtr jnienv, IntPtr native__this)
			{
				global::Sdk.Altevio.Webservice.Models.Code.DeviceApplicationSettingCode __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.Code.DeviceApplicationSettingCode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the managed EnableCFF value to Java as a JNI boolean.
				return __this.EnableCFF;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='Code.DeviceApplicationSettingCode']/method[@name='getEnableCFF' and count(parameter)=0]"
			public virtual unsafe bool EnableCFF {
				[global::Android.Runtime.Register ("getEnableCFF", "()Z", "GetGetEnableCFFHandler")]
				get {
					// Calls the Java getter for EnableCFF; the property has no setter, so this
					// value can only be changed from the Java side.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getEnableCFF.()Z", this, null);
				}
			}

			static Delegate? cb_getEnableDownload;
			static Delegate GetGetEnableDownloadHandler ()
			{
				if (cb_getEnableDownload == null)
					cb_getEnableDownload = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetEnableDownload);
				return cb_getEnableDownload;
			}

			static bool n_GetEnableDownload (IntPtr jnienv, IntPtr native__this)
			{
				global::Sdk.Altevio.Webservice.Models.Code.DeviceApplicationSettingCode __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.Code.DeviceApplicationSettingCode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards the managed EnableDownload value back to the Java caller.
				return __this.EnableDownload;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='Code.DeviceApplicationSettingCode']/method[@name='getEnableDownload' and count(parameter)=0]"
			public virtual unsafe bool EnableDownload {
				[global::Android.Runtime.Register ("getEnableDownload", "()Z", "GetGetEnableDownloadHandler")]
				get {
					// Virtual dispatch means a Java subclass's getEnableDownload result is what
					// this property returns.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getEnableDownload.()Z", this, null);
				}
			}

			static Delegate? cb_getEnableFacebookLogin;
			static Delegate GetGetEnableFacebookLoginHandler ()
			{
				if (cb_getEnableFacebookLogin == null)
					cb_getEnableFacebookLogin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetEnableFacebookLogin);
				return cb_getEnableFacebookLogin;
			}

			static bool n_GetEnableFacebookLogin (IntPtr jnienv, IntPtr native__this)
			{
				global::Sdk.Altevio.Webservice.Models.Code.DeviceApplicationSettingCode __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.Code.DeviceApplicationSettingCode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Same callback shape as the other boolean getters: find the managed peer, read
				// its property, return the boolean.
				return __this.EnableFacebookLogin;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='Code.DeviceApplicationSettingCode']/method[@name='getEnableFacebookLogin' and count(parameter)=0]"
			public virtual unsafe bool EnableFacebookLogin {
				[global::Android.Runtime.Register ("getEnableFacebookLogin", "()Z", "GetGetEnableFacebookLoginHandler")]
				get {
					// Read-only boolean getter forwarded to Java by method name and "()Z"
					// descriptor.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getEnableFacebookLogin.()Z", this, null);
				}
			}

			static Delegate? cb_getEnableManifestDownload;
			static Delegate GetGetEnableManifestDownloadHandler ()
			{
				if (cb_getEnableManifestDownload == null)
					cb_getEnableManifestDownload = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetEnableManifestDownload);
				return cb_getEnableManifestDownload;
			}

			static bool n_GetEnableManifestDownload (IntPtr jnienv, IntPtr native__this)
			{
				global::Sdk.Altevio.Webservice.Models.Code.DeviceApplicationSettingCode __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.Code.DeviceApplicationSettingCode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns EnableManifestDownload from the managed peer to Java.
				return __this.EnableManifestDownload;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='Code.DeviceApplicationSettingCode']/method[@name='getEnableManifestDownload' and count(parameter)=0]"
			public virtual unsafe bool EnableManifestDownload {
				[global::Android.Runtime.Register ("getEnableManifestDownload", "()Z", "GetGetEnableManifestDownloadHandler")]
				get {
					// Each read goes to Java, so two reads can differ if the Java object changes
					// in between.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getEnableManifestDownload.()Z", this, null);
				}
			}

			static Delegate? cb_getEnableOrdering;
			static Delegate GetGetEnableOrderingHandler ()
			{
				if (cb_getEnableOrdering == null)
					cb_getEnableOrdering = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetEnableOrdering);
				return cb_getEnableOrdering;
			}

			static bool n_GetEnableOrdering (IntPtr jnienv, IntPtr native__this)
			{
				global::Sdk.Altevio.Webservice.Models.Code.DeviceApplicationSettingCode __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.Code.DeviceApplicationSettingCode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns EnableOrdering from the managed peer to the Java caller.
				return __this.EnableOrdering;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='Code.DeviceApplicationSettingCode']/method[@name='getEnableOrdering' and count(parameter)=0]"
			public virtual unsafe bool EnableOrdering {
				[global::Android.Runtime.Register ("getEnableOrdering", "()Z", "GetGetEnableOrderingHandler")]
				get {
					// Calls getEnableOrdering on the Java object through virtual dispatch.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getEnableOrdering.()Z", this, null);
				}
			}

			static Delegate? cb_getEnableRedemption;
			static Delegate GetGetEnableRedemptionHandler ()
			{
				if (cb_getEnableRedemption == null)
					cb_getEnableRedemption = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetEnableRedemption);
				return cb_getEnableRedemption;
			}

			static bool n_GetEnableRedemption (IntPtr jnienv, IntPtr native__this)
			{
				global::Sdk.Altevio.Webservice.Models.Code.DeviceApplicationSettingCode __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.Code.DeviceApplicationSettingCode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns EnableRedemption from the managed peer to Java.
				return __this.EnableRedemption;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='Code.DeviceApplicationSettingCode']/method[@name='getEnableRedemption' and count(parameter)=0]"
			public virtual unsafe bool EnableRedemption {
				[global::Android.Runtime.Register ("getEnableRedemption", "()Z", "GetGetEnableRedemptionHandler")]
				get {
					// The Java getter's boolean is returned directly; there is no caching on the
					// managed side.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getEnableRedemption.()Z", this, null);
				}
			}

			static Delegate? cb_getEnableSideLoadedCFF;
			static Delegate GetGetEnableSideLoadedCFFHandler ()
			{
				if (cb_getEnableSideLoadedCFF == null)
					cb_getEnableSideLoadedCFF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetEnableSideLoadedCFF);
				return cb_getEnableSideLoadedCFF;
			}

			static bool n_GetEnableSideLoadedCFF (IntPtr jnienv, IntPtr native__this)
			{
				global::Sdk.Altevio.Webservice.Models.Code.DeviceApplicationSettingCode __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.Code.DeviceApplicationSettingCode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns EnableSideLoadedCFF from the managed peer to Java.
				return __this.EnableSideLoadedCFF;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='Code.DeviceApplicationSettingCode']/method[@name='getEnableSideLoadedCFF' and count(parameter)=0]"
			public virtual unsafe bool EnableSideLoadedCFF {
				[global::Android.Runtime.Register ("getEnableSideLoadedCFF", "()Z", "GetGetEnableSideLoadedCFFHandler")]
				get {
					// Calls getEnableSideLoadedCFF, a separate Java getter from getEnableCFF with
					// its own key and handler.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getEnableSideLoadedCFF.()Z", this, null);
				}
			}

			static Delegate? cb_getEnableStoreFrontPages;
			static Delegate GetGetEnableStoreFrontPagesHandler ()
			{
				if (cb_getEnableStoreFrontPages == null)
					cb_getEnableStoreFrontPages = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetEnableStoreFrontPages);
				return cb_getEnableStoreFrontPages;
			}

			static bool n_GetEnableStoreFrontPages (IntPtr jnienv, IntPtr native__this)
			{
				global::Sdk.Altevio.Webservice.Models.Code.DeviceApplicationSettingCode __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.Code.DeviceApplicationSettingCode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns EnableStoreFrontPages from the managed peer to Java.
				return __this.EnableStoreFrontPages;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='Code.DeviceApplicationSettingCode']/method[@name='getEnableStoreFrontPages' and count(parameter)=0]"
			public virtual unsafe bool EnableStoreFrontPages {
				[global::Android.Runtime.Register ("getEnableStoreFrontPages", "()Z", "GetGetEnableStoreFrontPagesHandler")]
				get {
					// Virtual call to getEnableStoreFrontPages with the "()Z" boolean descriptor.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getEnableStoreFrontPages.()Z", this, null);
				}
			}

			static Delegate? cb_getEnableUVLocker;
			static Delegate GetGetEnableUVLockerHandler ()
			{
				if (cb_getEnableUVLocker == null)
					cb_getEnableUVLocker = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetEnableUVLocker);
				return cb_getEnableUVLocker;
			}

			static bool n_GetEnableUVLocker (IntPtr jnienv, IntPtr native__this)
			{
				global::Sdk.Altevio.Webservice.Models.Code.DeviceApplicationSettingCode __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.Code.DeviceApplicationSettingCode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns EnableUVLocker from the managed peer to Java.
				return __this.EnableUVLocker;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='Code.DeviceApplicationSettingCode']/method[@name='getEnableUVLocker' and count(parameter)=0]"
			public virtual unsafe bool EnableUVLocker {
				[global::Android.Runtime.Register ("getEnableUVLocker", "()Z", "GetGetEnableUVLockerHandler")]
				get {
					// Calls the Java getter for EnableUVLocker; like the other flags it has no
					// setter here.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getEnableUVLocker.()Z", this, null);
				}
			}

			static Delegate? cb_getForceLogin;
			static Delegate GetGetForceLoginHandler ()
			{
				if (cb_getForceLogin == null)
					cb_getForceLogin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetForceLogin);
				return cb_getForceLogin;
			}

			static bool n_GetForceLogin (IntPtr jnienv, IntPtr native__this)
			{
				global::Sdk.Altevio.Webservice.Models.Code.DeviceApplicationSettingCode __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.Code.DeviceApplicationSettingCode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns ForceLogin from the managed peer to Java.
				return __this.ForceLogin;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='Code.DeviceApplicationSettingCode']/method[@name='getForceLogin' and count(parameter)=0]"
			public virtual unsafe bool ForceLogin {
				[global::Android.Runtime.Register ("getForceLogin", "()Z", "GetGetForceLoginHandler")]
				get {
					// Calls getForceLogin on the Java object and returns its boolean.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getForceLogin.()Z", this, null);
				}
			}

			static Delegate? cb_getPlayerRewindSeconds;
			static Delegate GetGetPlayerRewindSecondsHandler ()
			{
				if (cb_getPlayerRewindSeconds == null)
					cb_getPlayerRewindSeconds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPlayerRewindSeconds);
				return cb_getPlayerRewindSeconds;
			}

			static IntPtr n_GetPlayerRewindSeconds (IntPtr jnienv, IntPtr native__this)
			{
				global::Sdk.Altevio.Webservice.Models.Code.DeviceApplicationSettingCode __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.Code.DeviceApplicationSettingCode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The value is a Java Integer object, so ToLocalJniHandle passes a local reference
				// to that object back to Java; a null property becomes a zero handle, which Java
				// sees as null.
				return JNIEnv.ToLocalJniHandle (__this.PlayerRewindSeconds);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='Code.DeviceApplicationSettingCode']/method[@name='getPlayerRewindSeconds' and count(parameter)=0]"
			public virtual unsafe global::Java.Lang.Integer? PlayerRewindSeconds {
				[global::Android.Runtime.Register ("getPlayerRewindSeconds", "()Ljava/lang/Integer;", "GetGetPlayerRewindSecondsHandler")]
				get {
					// GetObject wraps the returned Integer and takes over its local reference; a
					// Java null gives a null result, which is why the property is nullable.
					// Callers read the number with IntValue.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPlayerRewindSeconds.()Ljava/lang/Integer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate? cb_getStreamingSessionValidationIntervalMinutes;
			static Delegate GetGetStreamingSessionValidationIntervalMinutesHandler ()
			{
				if (cb_getStreamingSessionValidationIntervalMinutes == null)
					cb_getStreamingSessionValidationIntervalMinutes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStreamingSessionValidationIntervalMinutes);
				return cb_getStreamingSessionValidationIntervalMinutes;
			}

			static IntPtr n_GetStreamingSessionValidationIntervalMinutes (IntPtr jnienv, IntPtr native__this)
			{
				global::Sdk.Altevio.Webservice.Models.Code.DeviceApplicationSettingCode __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.Code.DeviceApplicationSettingCode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Same object-return path as PlayerRewindSeconds, so a null managed value reaches
				// Java as null.
				return JNIEnv.ToLocalJniHandle (__this.StreamingSessionValidationIntervalMinutes);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='Code.DeviceApplicationSettingCode']/method[@name='getStreamingSessionValidationIntervalMinutes' and count(parameter)=0]"
			public virtual unsafe global::Java.Lang.Integer? StreamingSessionValidationIntervalMinutes {
				[global::Android.Runtime.Register ("getStreamingSessionValidationIntervalMinutes", "()Ljava/lang/Integer;", "GetGetStreamingSessionValidationIntervalMinutesHandler")]
				get {
					// Also a nullable Java Integer; a caller that needs a number must check for
					// null first.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getStreamingSessionValidationIntervalMinutes.()Ljava/lang/Integer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate? cb_getSupportedLocales;
			static Delegate GetGetSupportedLocalesHandler ()
			{
				if (cb_getSupportedLocales == null)
					cb_getSupportedLocales = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupportedLocales);
				return cb_getSupportedLocales;
			}

			static IntPtr n_GetSupportedLocales (IntPtr jnienv, IntPtr native__this)
			{
				global::Sdk.Altevio.Webservice.Models.Code.DeviceApplicationSettingCode __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.Code.DeviceApplicationSettingCode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The string goes back to Java as a new local reference made by NewString.
				return JNIEnv.NewString (__this.SupportedLocales);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='Code.DeviceApplicationSettingCode']/method[@name='getSupportedLocales' and count(parameter)=0]"
			public virtual unsafe string SupportedLocales {
				[global::Android.Runtime.Register ("getSupportedLocales", "()Ljava/lang/String;", "GetGetSupportedLocalesHandler")]
				get {
					// Returned as one Java string; any further splitting or parsing is left to the
					// caller.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSupportedLocales.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate? cb_getValidateEntitlementIntervalMinutes;
			static Delegate GetGetValidateEntitlementIntervalMinutesHandler ()
			{
				if (cb_getValidateEntitlementIntervalMinutes == null)
					cb_getValidateEntitlementIntervalMinutes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValidateEntitlementIntervalMinutes);
				return cb_getValidateEntitlementIntervalMinutes;
			}

			static IntPtr n_GetValidateEntitlementIntervalMinutes (IntPtr jnienv, IntPtr native__this)
			{
				global::Sdk.Altevio.Webservice.Models.Code.DeviceApplicationSettingCode __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.Code.DeviceApplicationSettingCode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// ValidateEntitlementIntervalMinutes is passed back to Java as a string, matching
				// the Java getter's String return type.
				return JNIEnv.NewString (__this.ValidateEntitlementIntervalMinutes);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='Code.DeviceApplicationSettingCode']/method[@name='getValidateEntitlementIntervalMinutes' and count(parameter)=0]"
			public virtual unsafe string ValidateEntitlementIntervalMinutes {
				[global::Android.Runtime.Register ("getValidateEntitlementIntervalMinutes", "()Ljava/lang/String;", "GetGetValidateEntitlementIntervalMinutesHandler")]
				get {
					// Unlike StreamingSessionValidationIntervalMinutes, which is an Integer, this
					// interval comes back as a string, so a caller that needs a number must
					// convert it.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getValidateEntitlementIntervalMinutes.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate? cb_getmDeviceType;
			static Delegate GetGetmDeviceTypeHandler ()
			{
				if (cb_getmDeviceType == null)
					cb_getmDeviceType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetmDeviceType);
				return cb_getmDeviceType;
			}

			static IntPtr n_GetmDeviceType (IntPtr jnienv, IntPtr native__this)
			{
				global::Sdk.Altevio.Webservice.Models.Code.DeviceApplicationSettingCode __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.Code.DeviceApplicationSettingCode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calls the managed method rather than a property, because getmDeviceType is
				// exposed as a method.
				return JNIEnv.NewString (__this.GetmDeviceType ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='Code.DeviceApplicationSettingCode']/method[@name='getmDeviceType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getmDeviceType", "()Ljava/lang/String;", "GetGetmDeviceTypeHandler")]
			public virtual unsafe string GetmDeviceType ()
			{
				// Calls the Java getmDeviceType and copies its string result into managed memory.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getmDeviceType.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_getmDeviceVersion;
			static Delegate GetGetmDeviceVersionHandler ()
			{
				if (cb_getmDeviceVersion == null)
					cb_getmDeviceVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetmDeviceVersion);
				return cb_getmDeviceVersion;
			}

			static IntPtr n_GetmDeviceVersion (IntPtr jnienv, IntPtr native__this)
			{
				global::Sdk.Altevio.Webservice.Models.Code.DeviceApplicationSettingCode __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.Code.DeviceApplicationSettingCode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the result of GetmDeviceVersion into a new Java string for the Java
				// caller.
				return JNIEnv.NewString (__this.GetmDeviceVersion ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='Code.DeviceApplicationSettingCode']/method[@name='getmDeviceVersion' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getmDeviceVersion", "()Ljava/lang/String;", "GetGetmDeviceVersionHandler")]
			public virtual unsafe string GetmDeviceVersion ()
			{
				// Calls the Java getmDeviceVersion virtually and returns its text.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getmDeviceVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_getmDistributionChannelId;
			static Delegate GetGetmDistributionChannelIdHandler ()
			{
				if (cb_getmDistributionChannelId == null)
					cb_getmDistributionChannelId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetmDistributionChannelId);
				return cb_getmDistributionChannelId;
			}

			static IntPtr n_GetmDistributionChannelId (IntPtr jnienv, IntPtr native__this)
			{
				global::Sdk.Altevio.Webservice.Models.Code.DeviceApplicationSettingCode __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.Code.DeviceApplicationSettingCode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the result of GetmDistributionChannelId into a Java string for the
				// caller.
				return JNIEnv.NewString (__this.GetmDistributionChannelId ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='Code.DeviceApplicationSettingCode']/method[@name='getmDistributionChannelId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getmDistributionChannelId", "()Ljava/lang/String;", "GetGetmDistributionChannelIdHandler")]
			public virtual unsafe string GetmDistributionChannelId ()
			{
				// Calls the Java getmDistributionChannelId; the result is a string, not a number.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getmDistributionChannelId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_getmServiceDomain;
			static Delegate GetGetmServiceDomainHandler ()
			{
				if (cb_getmServiceDomain == null)
					cb_getmServiceDomain = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetmServiceDomain);
				return cb_getmServiceDomain;
			}

			static IntPtr n_GetmServiceDomain (IntPtr jnienv, IntPtr native__this)
			{
				global::Sdk.Altevio.Webservice.Models.Code.DeviceApplicationSettingCode __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.Code.DeviceApplicationSettingCode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the result of GetmServiceDomain into a Java string for the caller.
				return JNIEnv.NewString (__this.GetmServiceDomain ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='Code.DeviceApplicationSettingCode']/method[@name='getmServiceDomain' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getmServiceDomain", "()Ljava/lang/String;", "GetGetmServiceDomainHandler")]
			public virtual unsafe string GetmServiceDomain ()
			{
				// Calls the Java getmServiceDomain and returns its text.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getmServiceDomain.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_getmSystemId;
			static Delegate GetGetmSystemIdHandler ()
			{
				if (cb_getmSystemId == null)
					cb_getmSystemId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetmSystemId);
				return cb_getmSystemId;
			}

			static IntPtr n_GetmSystemId (IntPtr jnienv, IntPtr native__this)
			{
				global::Sdk.Altevio.Webservice.Models.Code.DeviceApplicationSettingCode __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.Code.DeviceApplicationSettingCode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the result of GetmSystemId into a Java string for the caller.
				return JNIEnv.NewString (__this.GetmSystemId ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='Code.DeviceApplicationSettingCode']/method[@name='getmSystemId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getmSystemId", "()Ljava/lang/String;", "GetGetmSystemIdHandler")]
			public virtual unsafe string GetmSystemId ()
			{
				// Calls the Java getmSystemId virtually and copies its string.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getmSystemId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// The "$" in the JNI name marks a nested Java class; this table is separate from
			/// Code's, so lookups for these getters never search Code's own members.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/models/Code$DeviceApplicationSettingCode", typeof (global::Sdk.Altevio.Webservice.Models.Code.DeviceApplicationSettingCode));
		}


		// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='Code.DeviceVersionUpgradeCode']"
		[global::Android.Runtime.Register ("sdk/altevio/webservice/models/Code$DeviceVersionUpgradeCode", DoNotGenerateAcw=true)]
		public class DeviceVersionUpgradeCode : global::Sdk.Altevio.Webservice.Models.Code
		{
			/// <summary>
			/// Hides the inherited class_ref so this type reports its own nested Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points lookups on this instance at this nested class's member table, which is where
			/// the getters below are found.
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
			/// Wraps an existing Java object of this nested class when the runtime passes one to
			/// managed code.
			/// </summary>
			protected DeviceVersionUpgradeCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}



			/// <java-name>
			/// &lt;init&gt;
			/// </java-name>
			[global::Android.Runtime.Register (".ctor", "(Lsdk/altevio/webservice/models/Code;Lsdk/altevio/webservice/models/Code;)V", "")]
			public unsafe DeviceVersionUpgradeCode (global::Sdk.Altevio.Webservice.Models.Code? __self, global::Sdk.Altevio.Webservice.Models.Code? this_0_) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Built the same way as in DeviceApplicationSettingCode: the declaring type here
				// is also Code, so both nested constructors take the same two Code arguments.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Lsdk/altevio/webservice/models/Code;)V";
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : __self.Handle);
					__args [1] = new JniArgumentValue (this_0_ == null ? IntPtr.Zero : this_0_.Handle);
					// Allocates the Java object, binds it to this peer, then runs the two-argument
					// Java constructor, in the same order as the other constructors.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
					// Keeps both argument wrappers alive until the Java constructor has finished
					// using their handles.
					GC.KeepAlive (__self);
					GC.KeepAlive (this_0_);
				}
			}


			static Delegate? cb_getAction;
			static Delegate GetGetActionHandler ()
			{
				if (cb_getAction == null)
					cb_getAction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAction);
				return cb_getAction;
			}

			static IntPtr n_GetAction (IntPtr jnienv, IntPtr native__this)
			{
				global::Sdk.Altevio.Webservice.Models.Code.DeviceVersionUpgradeCode __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.Code.DeviceVersionUpgradeCode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The action is a Java enum object, so it goes back to Java as an object reference
				// through ToLocalJniHandle rather than as a string.
				return JNIEnv.ToLocalJniHandle (__this.Action);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='Code.DeviceVersionUpgradeCode']/method[@name='getAction' and count(parameter)=0]"
			public virtual unsafe global::Sdk.Altevio.Webservice.Util.Enumerations.UpgradeActionEnum Action {
				[global::Android.Runtime.Register ("getAction", "()Lsdk/altevio/webservice/util/Enumerations$UpgradeActionEnum;", "GetGetActionHandler")]
				get {
					// Wraps the Java enum constant returned by getAction as the managed
					// UpgradeActionEnum type, taking over its local reference.
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.UpgradeActionEnum> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAction.()Lsdk/altevio/webservice/util/Enumerations$UpgradeActionEnum;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate? cb_getApplicationType;
			static Delegate GetGetApplicationTypeHandler ()
			{
				if (cb_getApplicationType == null)
					cb_getApplicationType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetApplicationType);
				return cb_getApplicationType;
			}

			static IntPtr n_GetApplicationType (IntPtr jnienv, IntPtr native__this)
			{
				global::Sdk.Altevio.Webservice.Models.Code.DeviceVersionUpgradeCode __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.Code.DeviceVersionUpgradeCode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns ApplicationType to Java as a new Java string.
				return JNIEnv.NewString (__this.ApplicationType);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='Code.DeviceVersionUpgradeCode']/method[@name='getApplicationType' and count(parameter)=0]"
			public virtual unsafe string ApplicationType {
				[global::Android.Runtime.Register ("getApplicationType", "()Ljava/lang/String;", "GetGetApplicationTypeHandler")]
				get {
					// Calls getApplicationType on the Java object and copies the string result.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getApplicationType.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate? cb_getVersionCode;
			static Delegate GetGetVersionCodeHandler ()
			{
				if (cb_getVersionCode == null)
					cb_getVersionCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVersionCode);
				return cb_getVersionCode;
			}

			static IntPtr n_GetVersionCode (IntPtr jnienv, IntPtr native__this)
			{
				global::Sdk.Altevio.Webservice.Models.Code.DeviceVersionUpgradeCode __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.Code.DeviceVersionUpgradeCode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns VersionCode to Java as a new Java string.
				return JNIEnv.NewString (__this.VersionCode);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='Code.DeviceVersionUpgradeCode']/method[@name='getVersionCode' and count(parameter)=0]"
			public virtual unsafe string VersionCode {
				[global::Android.Runtime.Register ("getVersionCode", "()Ljava/lang/String;", "GetGetVersionCodeHandler")]
				get {
					// VersionCode is a string, so comparing two versions needs parsing by the
					// caller; the property performs no conversion.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getVersionCode.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Member table for the second nested class; as with the first, its JNI name must match
			/// the Java class for any lookup to succeed.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/models/Code$DeviceVersionUpgradeCode", typeof (global::Sdk.Altevio.Webservice.Models.Code.DeviceVersionUpgradeCode));
		}
	}
}
