/*
 * Exposes the build constants of a bound Java class as C# constants, and wraps that class as a
 * managed peer that can be created from C#. Because the values are C# consts, callers compile them
 * in, and they are never read from Java at run time. The static _members lookup backs the handle
 * and type properties. The public constructor creates a Java instance only when no handle is
 * already attached.
 */
using System;
using Android.Runtime;

namespace Com.Kount.DataCollector
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.kount.DataCollector']/class[@name='BuildConfig']"
	[global::Android.Runtime.Register("com/kount/DataCollector/BuildConfig", DoNotGenerateAcw = true)]
	public sealed partial class BuildConfig : global::Java.Lang.Object
	{

		[global::Android.Runtime.Register("DEBUG")]
		public const bool Debug = (bool)false;

		[global::Android.Runtime.Register("APPLICATION_ID")]
		public const string ApplicationId = "com.kount.DataCollector";

		[global::Android.Runtime.Register("BUILD_TYPE")]
		public const string BuildType = "release";

		[global::Android.Runtime.Register("FLAVOR")]
		public const string Flavor = "";

		[global::Android.Runtime.Register("VERSION_CODE")]
		public const int VersionCode = (int)1;

		[global::Android.Runtime.Register("VERSION_NAME")]
		public const string VersionName = "3.2";
		/// <summary>
		/// Holds the JNI lookup for the Java class named by the string. class_ref, ThresholdClass
		/// and ThresholdType all read from this one static instance.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/kount/DataCollector/BuildConfig", typeof(BuildConfig));

		internal static IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get
			{
				return _members;
			}
		}

		/// <summary>
		/// Together with ThresholdType, this tells the runtime which Java class and managed type
		/// this binding stands for. The runtime can then tell this exact type apart from a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType
		{
			get
			{
				return _members.ManagedPeerType;
			}
		}

		internal BuildConfig(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.kount.DataCollector']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[global::Android.Runtime.Register(".ctor", "()V", "")]
		public unsafe BuildConfig() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this peer, so returning
			// here stops a second Java instance from being created.
			if (Handle != IntPtr.Zero)
				return;

			try
			{
				// StartCreateInstance yields a local reference. SetHandle with TransferLocalRef
				// gives this peer ownership of it before FinishCreateInstance completes
				// construction with the no-argument signature.
				var __o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
				SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("()V", this, null);
			}
			finally
			{
			}
		}
	}
}
