// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public partial class Object : IJavaObject, IJavaPeerable, IDisposable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		IntPtr handle;
		// Made in .NET (an app's listener, a boxed number): its handle is made the first time Java is handed it.
		readonly bool managed;

		public Object ()
		{
			managed = true;
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		// The Java object's handle (JavaVM); zero for a class that no stand-in provides.
		public IntPtr Handle => handle != IntPtr.Zero || !managed ? handle : handle = JavaVM.NewHandle (this);

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => IntPtr.Zero;

		protected virtual Type ThresholdType => typeof (Object);

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			JavaVM.Attach (value, this);
		}

		// The peer of the binding type T for the Java value behind a handle (JavaVM.ToManaged).
		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class
		{
			return handle == IntPtr.Zero ? null : JavaVM.ToManaged (JavaVM.Value (handle), typeof (T)) as T;
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class
		{
			return GetObject<T> (handle, transfer);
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

		public virtual bool Equals (Object obj)
		{
			return ReferenceEquals (this, obj);
		}

		public static implicit operator Object (string value) => value == null ? null : new String (value);
		public static implicit operator Object (int value) => new Integer (value);
		public static implicit operator Object (bool value) => new Boolean (value);
		public static explicit operator int (Object value) => ((Integer) value).IntValue ();
		public static explicit operator long (Object value) => ((Long) value).LongValue ();
		public static explicit operator bool (Object value) => ((Boolean) value).BooleanValue ();
		public static explicit operator string (Object value) => value?.ToString ();

		public static explicit operator Object (Throwable value)
		{
			return value == null ? null : new Object (value.Handle, JniHandleOwnership.DoNotTransfer);
		}
	}
}
