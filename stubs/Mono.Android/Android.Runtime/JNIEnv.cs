// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using System.Linq;
using System.Reflection;
using Java.Interop;

namespace Android.Runtime
{
	// The JNIEnv calls of the older bindings, played by JavaVM as the JniPeerMembers calls are: classes and members
	// by id, objects by handle; a class that no stand-in provides answers null and zero.
	public static unsafe class JNIEnv
	{
		public static IntPtr FindClass (string classname) => JavaVM.ClassId (classname);

		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle) => cachedJniClassHandle != IntPtr.Zero ? cachedJniClassHandle : cachedJniClassHandle = FindClass (classname);

		public static IntPtr FindClass (string classname, bool global) => FindClass (classname);

		public static string GetJniName (Type type)
		{
			for (var t = type; t != null; t = t.BaseType) {
				var reg = t.GetCustomAttributes<RegisterAttribute> (false).FirstOrDefault ();
				if (reg != null)
					return reg.Name;
			}
			return "java/lang/Object";
		}

		public static IntPtr GetObjectClass (IntPtr jobject) => JavaVM.ClassId (JavaVM.ClassOf (jobject));

		public static string GetClassNameFromInstance (IntPtr jobject) => JavaVM.ClassOf (jobject)?.Replace ('/', '.');

		public static bool IsInstanceOf (IntPtr jobject, IntPtr jclass) => JavaVM.IsInstanceOf (jobject, jclass);

		/// <summary>
		/// References are plain handles in this stub: NewGlobalRef returns the same handle and both
		/// Delete calls do nothing, where JNI makes and frees a separate reference.
		/// </summary>
		public static IntPtr NewGlobalRef (IntPtr jobject) => jobject;

		public static void DeleteGlobalRef (IntPtr jobject) { }

		public static void DeleteLocalRef (IntPtr jobject) { }

		public static IntPtr NewString (string text) => JavaVM.Handle (text);

		public static string GetString (IntPtr value, JniHandleOwnership transfer) => JavaVM.Value (value)?.ToString ();

		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => JavaVM.MemberId (kls, name, signature);

		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature) => JavaVM.MemberId (kls, name, signature);

		public static IntPtr GetFieldID (IntPtr kls, string name, string signature) => JavaVM.MemberId (kls, name, signature);

		public static IntPtr GetStaticFieldID (IntPtr kls, string name, string signature) => JavaVM.MemberId (kls, name, signature);

		static IntPtr Create (string className, Type type, string signature, JniArgumentValue* args)
		{
			var peerType = type;
			for (var t = type; className == null && t != null; t = t.BaseType)
				if (t.GetCustomAttributes<RegisterAttribute> (false).FirstOrDefault (r => JavaVM.Class (r.Name) != null) is { } reg)
					(className, peerType) = (reg.Name, t);
			return JavaVM.Create (className ?? GetJniName (type), type, peerType, signature, args);
		}

		/// <summary>
		/// jclass is ignored; the class comes from the one recorded with the constructor id, and a
		/// member-less id gives zero, unlike Mono.Android, which allocates from jclass.
		/// </summary>
		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
		{
			var (cls, member) = JavaVM.IdName (constructorId);
			return member == null ? IntPtr.Zero : Create (cls, null, member, (JniArgumentValue*) constructorParameters);
		}
		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters)
		{
			fixed (JValue* p = constructorParameters)
				return StartCreateInstance (jclass, constructorId, p);
		}
		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* constructorParameters) => Create (null, type, jniCtorSignature, (JniArgumentValue*) constructorParameters);
		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue[] constructorParameters)
		{
			fixed (JValue* p = constructorParameters)
				return Create (null, type, jniCtorSignature, (JniArgumentValue*) p);
		}
		public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, params JValue[] constructorParameters)
		{
			fixed (JValue* p = constructorParameters)
				return Create (jniClassName, null, jniCtorSignature, (JniArgumentValue*) p);
		}

		/// <summary>
		/// These do nothing in this stub; in Mono.Android, FinishCreateInstance runs the Java
		/// constructor on the object that StartCreateInstance only allocated.
		/// </summary>
		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* constructorParameters) { }
		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue[] constructorParameters) { }
		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) { }
		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters) { }

		static object Call (IntPtr target, IntPtr jmethod, JValue* parms, bool instance = true) => JavaVM.Invoke (target, jmethod, instance, (JniArgumentValue*) parms);
		static IntPtr Object (object value) => JavaVM.Handle (value);

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Call (jobject, jmethod, null);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms)
		{
			fixed (JValue* p = parms)
				Call (jobject, jmethod, p);
		}
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => Object (Call (jobject, jmethod, null));
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Object (Call (jobject, jmethod, parms));
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => Convert.ToBoolean (Call (jobject, jmethod, null));
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Convert.ToBoolean (Call (jobject, jmethod, parms));
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) => Convert.ToInt32 (Call (jobject, jmethod, null));
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Convert.ToInt32 (Call (jobject, jmethod, parms));
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod) => Convert.ToInt64 (Call (jobject, jmethod, null));
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Convert.ToSingle (Call (jobject, jmethod, parms));
		public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod) => Convert.ToDouble (Call (jobject, jmethod, null));

		/// <summary>
		/// The class argument is ignored, so a nonvirtual call goes the same way as the matching
		/// virtual call, while JNI runs the method as jclass defines it.
		/// </summary>
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => Call (jobject, jmethod, null);
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms);
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => Object (Call (jobject, jmethod, null));
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Object (Call (jobject, jmethod, parms));
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => Convert.ToBoolean (Call (jobject, jmethod, null));
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Convert.ToBoolean (Call (jobject, jmethod, parms));
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => Convert.ToInt32 (Call (jobject, jmethod, null));
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Convert.ToInt32 (Call (jobject, jmethod, parms));
		public static float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Convert.ToSingle (Call (jobject, jmethod, parms));

		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod) => Object (Call (IntPtr.Zero, jmethod, null, false));
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => Object (Call (IntPtr.Zero, jmethod, parms, false));
		public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod) => Convert.ToInt32 (Call (IntPtr.Zero, jmethod, null, false));
		public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => Convert.ToInt32 (Call (IntPtr.Zero, jmethod, parms, false));

		static object Field (IntPtr jobject, IntPtr jfieldID) => JavaVM.Field (jobject, JavaVM.IdName (jfieldID).Member ?? ".");
		static object StaticField (IntPtr jfieldID) => JavaVM.IdName (jfieldID) is var (cls, member) && member != null ? JavaVM.StaticField (cls, member) : null;
		static void Set (IntPtr jobject, IntPtr jfieldID, object value)
		{
			if (JavaVM.IdName (jfieldID).Member is { } member)
				JavaVM.SetField (jobject, member, value);
		}

		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID) => Object (Field (jobject, jfieldID));
		public static bool GetBooleanField (IntPtr jobject, IntPtr jfieldID) => Convert.ToBoolean (Field (jobject, jfieldID));
		public static int GetIntField (IntPtr jobject, IntPtr jfieldID) => Convert.ToInt32 (Field (jobject, jfieldID));
		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) => Object (StaticField (jfieldID));
		public static int GetStaticIntField (IntPtr jclass, IntPtr jfieldID) => Convert.ToInt32 (StaticField (jfieldID));

		public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr val) => Set (jobject, jfieldID, JavaVM.Value (val));
		public static void SetField (IntPtr jobject, IntPtr jfieldID, bool val) => Set (jobject, jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, int val) => Set (jobject, jfieldID, val);
		/// <summary>
		/// The value is dropped, so the static field keeps its old value, unlike JNI, which stores
		/// it.
		/// </summary>
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, IntPtr val) { }

		// Java arrays are .NET arrays of Java values.
		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			if (JavaVM.Value (array_ptr) is not System.Collections.IList items)
				return null;
			var array = Array.CreateInstance (element_type, items.Count);
			for (int i = 0; i < items.Count; i++)
				array.SetValue (JavaVM.ToManaged (items [i], element_type), i);
			return array;
		}

		public static IntPtr NewArray<T> (T[] array) => array == null ? IntPtr.Zero : JavaVM.NewHandle (Array.ConvertAll (array, item => JavaVM.ToJava (item)));

		public static void CopyArray<T> (IntPtr src, T[] dest)
		{
			if (JavaVM.Value (src) is System.Collections.IList items)
				for (int i = 0; i < dest.Length && i < items.Count; i++)
					dest [i] = (T) JavaVM.ToManaged (items [i], typeof (T));
		}

		public static void CopyArray<T> (T[] src, IntPtr dest)
		{
			if (JavaVM.Value (dest) is object[] items)
				for (int i = 0; i < src.Length && i < items.Length; i++)
					items [i] = JavaVM.ToJava (src [i]);
		}
	}
}
