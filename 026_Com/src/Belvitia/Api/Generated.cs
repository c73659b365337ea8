/*
 * Binds a Java build-settings class to managed code. The constants copy its static values, and one
 * shared JNI member table finds the Java class for the class handle, the peer members and the
 * threshold properties. The parameterless constructor creates a Java object only when none is
 * attached yet.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Api {
	//Metadata.xml XPath class reference: path="/api/package[@name='com.belvitia.api']/class[@name='BuildConfig']"
	[global::Android.Runtime.Register ("com/belvitia/api/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {
	
		/// <summary>
		/// C# constants are inlined into callers, so callers must be recompiled to see changed
		/// values.
		/// </summary>
		[global::Android.Runtime.Register ("BUILD_TYPE")]
		public const string BuildType = (string) "release";
	
		[global::Android.Runtime.Register ("DEBUG")]
		public const bool Debug = (bool) false;
	
		[global::Android.Runtime.Register ("DEVELOPMENT_URL")]
		public const string DevelopmentUrl = (string) "http://10.0.2.2:3000/";
	
		[global::Android.Runtime.Register ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = (string) "com.belvitia.api";
	
		[global::Android.Runtime.Register ("VERSION_CODE")]
		public const int VersionCode = (int) 120;
	
		[global::Android.Runtime.Register ("VERSION_NAME")]
		public const string VersionName = (string) "3.14.2";
	
		/// <summary>
		/// All the JNI lookups below resolve through this one table.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/BuildConfig", typeof (BuildConfig));
		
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
		/// Wraps an existing Java object; transfer decides whether this wrapper owns the handle.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.belvitia.api']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the base constructor already attached a Java object.
			if (Handle != IntPtr.Zero)
				return;
	
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes ownership of the new local reference before FinishCreateInstance runs the Java
			// ()V constructor on this instance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
