// Stand-in for the slf4j API (org.slf4j.helpers): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Org.Slf4j.Helpers {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.slf4j.helpers']/class[@name='MarkerIgnoringBase']"
	[global::Android.Runtime.Register ("org/slf4j/helpers/MarkerIgnoringBase", DoNotGenerateAcw=true)]
	public abstract partial class MarkerIgnoringBase : global::Java.Lang.Object, global::Org.Slf4j.ILogger {
		protected MarkerIgnoringBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public abstract bool IsDebugEnabled {
			[Register ("isDebugEnabled", "()Z", "GetIsDebugEnabledHandler")] get;
		}

		public abstract bool IsErrorEnabled {
			[Register ("isErrorEnabled", "()Z", "GetIsErrorEnabledHandler")] get;
		}

		public abstract bool IsInfoEnabled {
			[Register ("isInfoEnabled", "()Z", "GetIsInfoEnabledHandler")] get;
		}

		public abstract bool IsTraceEnabled {
			[Register ("isTraceEnabled", "()Z", "GetIsTraceEnabledHandler")] get;
		}

		public abstract bool IsWarnEnabled {
			[Register ("isWarnEnabled", "()Z", "GetIsWarnEnabledHandler")] get;
		}

		/// <summary>
		/// Only the overloads without a Marker are declared here; slf4j's MarkerIgnoringBase also
		/// has the Marker-taking overloads, which call these with the marker dropped.
		/// </summary>
		[Register ("debug", "(Ljava/lang/String;)V", "GetDebug_Ljava_lang_String_Handler")]
		public abstract void Debug (string msg);

		[Register ("debug", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetDebug_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public abstract void Debug (string format, global::Java.Lang.Object arg1);

		[Register ("debug", "(Ljava/lang/String;Ljava/lang/Object;Ljava/lang/Object;)V", "GetDebug_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Object_Handler")]
		public abstract void Debug (string format, global::Java.Lang.Object param1, global::Java.Lang.Object param2);

		[Register ("debug", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetDebug_Ljava_lang_String_arrayLjava_lang_Object_Handler")]
		public abstract void Debug (string format, params global::Java.Lang.Object[] argArray);

		[Register ("debug", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetDebug_Ljava_lang_String_Ljava_lang_Throwable_Handler")]
		public abstract void Debug (string msg, global::Java.Lang.Throwable t);

		[Register ("error", "(Ljava/lang/String;)V", "GetError_Ljava_lang_String_Handler")]
		public abstract void Error (string msg);

		[Register ("error", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetError_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public abstract void Error (string format, global::Java.Lang.Object arg);

		[Register ("error", "(Ljava/lang/String;Ljava/lang/Object;Ljava/lang/Object;)V", "GetError_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Object_Handler")]
		public abstract void Error (string format, global::Java.Lang.Object arg1, global::Java.Lang.Object arg2);

		[Register ("error", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetError_Ljava_lang_String_arrayLjava_lang_Object_Handler")]
		public abstract void Error (string format, params global::Java.Lang.Object[] argArray);

		[Register ("error", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetError_Ljava_lang_String_Ljava_lang_Throwable_Handler")]
		public abstract void Error (string msg, global::Java.Lang.Throwable t);

		[Register ("info", "(Ljava/lang/String;)V", "GetInfo_Ljava_lang_String_Handler")]
		public abstract void Info (string msg);

		[Register ("info", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetInfo_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public abstract void Info (string format, global::Java.Lang.Object arg);

		[Register ("info", "(Ljava/lang/String;Ljava/lang/Object;Ljava/lang/Object;)V", "GetInfo_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Object_Handler")]
		public abstract void Info (string format, global::Java.Lang.Object arg1, global::Java.Lang.Object arg2);

		[Register ("info", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetInfo_Ljava_lang_String_arrayLjava_lang_Object_Handler")]
		public abstract void Info (string format, params global::Java.Lang.Object[] argArray);

		[Register ("info", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetInfo_Ljava_lang_String_Ljava_lang_Throwable_Handler")]
		public abstract void Info (string msg, global::Java.Lang.Throwable t);

		[Register ("trace", "(Ljava/lang/String;)V", "GetTrace_Ljava_lang_String_Handler")]
		public abstract void Trace (string msg);

		[Register ("trace", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetTrace_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public abstract void Trace (string format, global::Java.Lang.Object param1);

		[Register ("trace", "(Ljava/lang/String;Ljava/lang/Object;Ljava/lang/Object;)V", "GetTrace_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Object_Handler")]
		public abstract void Trace (string format, global::Java.Lang.Object param1, global::Java.Lang.Object param2);

		[Register ("trace", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetTrace_Ljava_lang_String_arrayLjava_lang_Object_Handler")]
		public abstract void Trace (string format, params global::Java.Lang.Object[] argArray);

		[Register ("trace", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetTrace_Ljava_lang_String_Ljava_lang_Throwable_Handler")]
		public abstract void Trace (string msg, global::Java.Lang.Throwable t);

		[Register ("warn", "(Ljava/lang/String;)V", "GetWarn_Ljava_lang_String_Handler")]
		public abstract void Warn (string msg);

		[Register ("warn", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetWarn_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public abstract void Warn (string format, global::Java.Lang.Object arg);

		[Register ("warn", "(Ljava/lang/String;Ljava/lang/Object;Ljava/lang/Object;)V", "GetWarn_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Object_Handler")]
		public abstract void Warn (string format, global::Java.Lang.Object arg1, global::Java.Lang.Object arg2);

		[Register ("warn", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetWarn_Ljava_lang_String_arrayLjava_lang_Object_Handler")]
		public abstract void Warn (string format, params global::Java.Lang.Object[] argArray);

		[Register ("warn", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetWarn_Ljava_lang_String_Ljava_lang_Throwable_Handler")]
		public abstract void Warn (string msg, global::Java.Lang.Throwable t);
	}
}
