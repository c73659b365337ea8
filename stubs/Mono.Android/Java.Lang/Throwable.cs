// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public partial class Throwable : global::System.Exception, IJavaObject, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));

		IntPtr handle;

		public Throwable (string message) : base (message)
		{
		}

		public Throwable (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		/// <summary>
		/// Zero for a throwable made from a message, since this stub creates no Java object, unlike
		/// Mono.Android, whose constructor creates one.
		/// </summary>
		public IntPtr Handle => handle;
		public Throwable Cause => InnerException as Throwable;

		// A Java exception's message is its getMessage().
		public override unsafe string Message => JavaVM.Invoke ("java/lang/Throwable", "getMessage.()Ljava/lang/String;", JavaVM.Value (handle), true, null) is string message ? message : base.Message;

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => IntPtr.Zero;

		protected virtual Type ThresholdType => typeof (Throwable);

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			JavaVM.Attach (value, this);
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			handle = IntPtr.Zero;
		}
	}
}
