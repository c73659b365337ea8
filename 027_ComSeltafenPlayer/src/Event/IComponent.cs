/*
 * Gives C# a type for the Java Component interface, which declares no members here, and an invoker
 * class that wraps any Java object implementing it. The invoker's constructor checks the object's
 * class before wrapping it and keeps its own global reference to that class, which Dispose
 * releases.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Seltafen.Player.Event {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.seltafen.player.event']/interface[@name='Component']"
	[Register ("com/seltafen/player/event/Component", "", "Com.Seltafen.Player.Event.IComponentInvoker")]
	public interface IComponent : IJavaObject {

	}

	[global::Android.Runtime.Register ("com/seltafen/player/event/Component", DoNotGenerateAcw=true)]
	internal class IComponentInvoker : global::Java.Lang.Object, IComponent {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/seltafen/player/event/Component");

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IComponentInvoker); }
		}

		public static IComponent GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IComponent> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf also accepts subclasses and other implementers, so only objects that do
			// not implement the interface cause the exception.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.seltafen.player.event.Component"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IComponentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// A local reference expires when the current JNI call returns, so it is promoted to a
			// global one before the local is freed.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

	}
}
