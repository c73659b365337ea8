/*
 * Gives C# a type for the Java Default annotation, bound as an IAnnotation, and an invoker that
 * wraps Java objects implementing it. The invoker validates and wraps the object the same way the
 * Component invoker does. It forwards annotationType, equals, hashCode and toString to Java
 * through method IDs looked up on first use from the object's own class. The static n_ methods go
 * the other way: they take a JNI environment and a Java reference, find the managed object for it,
 * and return its result as a JNI value. The Get...Handler methods wrap each of them once in a
 * cached delegate.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Seltafen.Player.Event {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.seltafen.player.event']/interface[@name='Default']"
	[Register ("com/seltafen/player/event/Default", "", "Com.Seltafen.Player.Event.IDefaultInvoker")]
	public interface IDefault : Java.Lang.Annotation.IAnnotation {
	}

	[global::Android.Runtime.Register ("com/seltafen/player/event/Default", DoNotGenerateAcw=true)]
	internal class IDefaultInvoker : global::Java.Lang.Object, IDefault {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/seltafen/player/event/Default");

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDefaultInvoker); }
		}

		public static IDefault GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDefault> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.seltafen.player.event.Default"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDefaultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_annotationType;
#pragma warning disable 0169
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType == null)
				cb_annotationType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AnnotationType);
			return cb_annotationType;
		}

		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltafen.Player.Event.IDefault __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Event.IDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed Class into a new local reference, the form a JNI
			// native method hands back to its Java caller.
			return JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) __this).AnnotationType ());
		}
#pragma warning restore 0169

		IntPtr id_annotationType;
		public Java.Lang.Class AnnotationType ()
		{
			if (id_annotationType == IntPtr.Zero)
				id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
			// CallObjectMethod returns a local reference, and TransferLocalRef lets the returned
			// Class wrapper take it over, so no local reference is left behind.
			return global::Java.Lang.Object.GetObject<Java.Lang.Class> (JNIEnv.CallObjectMethod  (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_equals_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Ljava_lang_Object_ == null)
				cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Equals_Ljava_lang_Object_);
			return cb_equals_Ljava_lang_Object_;
		}

		static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			global::Com.Seltafen.Player.Event.IDefault __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Event.IDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// When native_obj is a null reference, GetObject gives null, so Equals is called with
			// null rather than failing here.
			global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			bool __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_equals_Ljava_lang_Object_;
		public unsafe bool Equals (Java.Lang.Object? obj)
		{
			if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
				id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
			// A single JValue slot on the stack carries the one argument for the Java call; it
			// lives only for this call, and stackalloc is why the method is marked unsafe.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (obj);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_equals_Ljava_lang_Object_, __args);
			return __ret;
		}

		static Delegate cb_hashCode;
#pragma warning disable 0169
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode == null)
				cb_hashCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHashCode);
			return cb_hashCode;
		}

		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltafen.Player.Event.IDefault __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Event.IDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
		}
#pragma warning restore 0169

		IntPtr id_hashCode;
		/// <summary>
		/// new hides System.Object.GetHashCode instead of overriding it, so a call through a
		/// variable typed as object runs the managed version and does not reach Java.
		/// </summary>
		public new int GetHashCode ()
		{
			if (id_hashCode == IntPtr.Zero)
				id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_hashCode);
		}

		static Delegate cb_toString;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_toString == null)
				cb_toString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
			return cb_toString;
		}

		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltafen.Player.Event.IDefault __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Event.IDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) __this).ToString ());
		}
#pragma warning restore 0169

		IntPtr id_toString;
		/// <summary>
		/// Like GetHashCode, this hides rather than overrides. GetString copies the Java string
		/// into a C# string and, with TransferLocalRef, frees the local reference; a null Java
		/// result gives null, hence the string? return type.
		/// </summary>
		public new string? ToString ()
		{
			if (id_toString == IntPtr.Zero)
				id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_toString), JniHandleOwnership.TransferLocalRef);
		}

	}
}
