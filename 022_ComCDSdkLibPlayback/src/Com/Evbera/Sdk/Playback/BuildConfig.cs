using System;
using Android.Runtime;
namespace Com.Evbera.Sdk.Playback
{
    /// <summary>
    /// Automatically generated file that provides access to app-specific information,  like the current 
    /// build type and version.This should only be used for enabling debugger-only features, 
    /// and not for changing the application behavior for users, since the results 
    /// can be wrong if the application is precompiled and installed in the system partition. 
    /// </summary>
    [global::Android.Runtime.Register("com/evbera/sdk/playback/BuildConfig", DoNotGenerateAcw=true)]
    public sealed class BuildConfig : global::Java.Lang.Object {
		/// <summary>
		/// The application Id 
		/// </summary>
		[global::Android.Runtime.Register ("APPLICATION_ID")]
		public const  string ApplicationId = "com.evbera.sdk.playback";
		/// <summary>
		/// The build type 
		/// </summary>
		[global::Android.Runtime.Register ("BUILD_TYPE")]
		public const  string BuildType = "release";
		/// <summary>
		/// True if code is compiled in debug mode. 
		/// </summary>
		[global::Android.Runtime.Register ("DEBUG")]
		public const  bool Debug = false;
		/// <summary>
		/// Indicates the flavor. 
		/// </summary>
		[global::Android.Runtime.Register ("FLAVOR")]
		public const  string Flavor = "";
		/// <summary>
		/// The version code. 
		/// </summary>
		[global::Android.Runtime.Register ("VERSION_CODE")]
		public const  int VersionCode = 1;
		/// <summary>
		/// The version name. 
		/// </summary>
		[global::Android.Runtime.Register ("VERSION_NAME")]
		public const  string VersionName = "1.0";
		internal static new IntPtr class_ref {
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

		internal BuildConfig (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		internal static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/evbera/sdk/playback/BuildConfig", typeof (BuildConfig));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
    }
}
