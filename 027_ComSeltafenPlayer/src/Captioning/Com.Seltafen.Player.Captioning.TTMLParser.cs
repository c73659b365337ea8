/*
 * Lets C# code call a Java TTML caption parser through JNI. The static methods pass a time string,
 * a .NET stream with a string, or a Java reader to static Java methods, and wrap any returned
 * document object as a managed TTMLDocument. Each method looks up its Java method ID on first use
 * and keeps it in a static field, and every lookup goes through the class reference that class_ref
 * caches. The nested Attributes, Tags and Namespaces classes hold attribute names, element names
 * and namespace URIs as constants, except Namespaces.Default, which is read from the Java field on
 * every access.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.IO;
using Com.Seltafen.Player.Model;

namespace Com.Seltafen.Player.Captioning
{
	/// <summary>
	/// Binds the Java parser class; the only constructor is the protected handle constructor, which
	/// the runtime uses to wrap an existing Java instance, so callers use just the static methods.
	/// </summary>
	[global::Android.Runtime.Register ("com/seltafen/player/captioning/TTMLParser", DoNotGenerateAcw=true)]
	public class TTMLParser : global::Java.Lang.Object
	{
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Returns the class reference, looking it up by name on first access and storing it in
		/// java_class_handle so later calls reuse it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/seltafen/player/captioning/TTMLParser", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
		/// managed type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TTMLParser); }
		}

		protected TTMLParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java parseTimeValue; it stays zero until ParseTimeValue first runs and
		/// is reused after that.
		/// </summary>
		static IntPtr id_parseTimeValue_Ljava_lang_String_;
		[global::Android.Runtime.Register ("parseTimeValue", "(Ljava/lang/String;)I", "")]
		public unsafe static int ParseTimeValue (string? p0)
		{
			if (id_parseTimeValue_Ljava_lang_String_ == IntPtr.Zero)
				id_parseTimeValue_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "parseTimeValue", "(Ljava/lang/String;)I");
			// Copies the managed string into a new Java string local reference, which the finally
			// block deletes even when the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The Java int comes back as is, with no managed conversion.
				var __rm = JNIEnv.CallStaticIntMethod (class_ref, id_parseTimeValue_Ljava_lang_String_, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached ID for the stream overload; its JNI signature, not its name, tells it apart from
		/// the Reader overload of the same Java method.
		/// </summary>
		static IntPtr id_parseXml_Ljava_io_InputStream_Ljava_lang_String_;
		[global::Android.Runtime.Register ("parseXml", "(Ljava/io/InputStream;Ljava/lang/String;)Lcom/seltafen/player/model/TTMLDocument;", "")]
		public unsafe static global::Com.Seltafen.Player.Model.TTMLDocument? ParseXml (global::System.IO.Stream? p0, string? p1)
		{
			if (id_parseXml_Ljava_io_InputStream_Ljava_lang_String_ == IntPtr.Zero)
				id_parseXml_Ljava_io_InputStream_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "parseXml", "(Ljava/io/InputStream;Ljava/lang/String;)Lcom/seltafen/player/model/TTMLDocument;");
			// Wraps the .NET stream as a Java InputStream local reference, so the Java side reads
			// the bytes through this adapter.
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// The returned local reference is handed to the wrapper with TransferLocalRef, so
				// the wrapper owns it and nothing here deletes it.
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Model.TTMLDocument> (JNIEnv.CallStaticObjectMethod  (class_ref, id_parseXml_Ljava_io_InputStream_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Both argument references are deleted in finally, so a Java exception does not
				// leave them in the local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the managed stream reachable until the Java call has returned, because the
				// adapter reads from it during the call.
				System.GC.KeepAlive (p0);
			}
		}

		static IntPtr id_parseXml_Ljava_io_Reader_;
		[global::Android.Runtime.Register ("parseXml", "(Ljava/io/Reader;)Lcom/seltafen/player/model/TTMLDocument;", "")]
		public unsafe static global::Com.Seltafen.Player.Model.TTMLDocument? ParseXml (global::Java.IO.Reader? p0)
		{
			if (id_parseXml_Ljava_io_Reader_ == IntPtr.Zero)
				id_parseXml_Ljava_io_Reader_ = JNIEnv.GetStaticMethodID (class_ref, "parseXml", "(Ljava/io/Reader;)Lcom/seltafen/player/model/TTMLDocument;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The reader is already a Java object, so its own handle is passed and no local
				// reference is created or deleted here.
				__args [0] = new JValue (p0);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Model.TTMLDocument> (JNIEnv.CallStaticObjectMethod  (class_ref, id_parseXml_Ljava_io_Reader_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Keeps the reader wrapper, and with it the handle placed in __args, from being
				// collected while Java uses it.
				GC.KeepAlive (p0);
			}
		}
		
		/// <summary>
		/// Attribute names as C# constants that mirror the Java static fields named in each
		/// Register attribute; reading them never crosses into Java.
		/// </summary>
		[global::Android.Runtime.Register ("com/seltafen/player/captioning/TTMLParser$Attributes", DoNotGenerateAcw=true)]
		public class Attributes : global::Java.Lang.Object
		{

			[global::Android.Runtime.Register ("BEGIN")]
			public const string Begin = (string) "begin";

			[global::Android.Runtime.Register ("BG_COLOR")]
			public const string BgColor = (string) "backgroundColor";

			[global::Android.Runtime.Register ("COLOR")]
			public const string Color = (string) "color";

			[global::Android.Runtime.Register ("DISPLAY_ALIGN")]
			public const string DisplayAlign = (string) "displayAlign";

			[global::Android.Runtime.Register ("END")]
			public const string End = (string) "end";

			[global::Android.Runtime.Register ("EXTENT")]
			public const string Extent = (string) "extent";

			[global::Android.Runtime.Register ("FONT_FAMILY")]
			public const string FontFamily = (string) "fontFamily";

			[global::Android.Runtime.Register ("FONT_SIZE")]
			public const string FontSize = (string) "fontSize";

			[global::Android.Runtime.Register ("FONT_STYLE")]
			public const string FontStyle = (string) "fontStyle";

			[global::Android.Runtime.Register ("FONT_WEIGHT")]
			public const string FontWeight = (string) "fontWeight";

			[global::Android.Runtime.Register ("ID")]
			public const string Id = (string) "id";

			[global::Android.Runtime.Register ("ORIGIN")]
			public const string Origin = (string) "origin";

			[global::Android.Runtime.Register ("REGION")]
			public const string Region = (string) "region";

			[global::Android.Runtime.Register ("STYLE")]
			public const string Style = (string) "style";

			[global::Android.Runtime.Register ("TEXT_ALIGN")]
			public const string TextAlign = (string) "textAlign";

			[global::Android.Runtime.Register ("TEXT_DECORATION")]
			public const string TextDecoration = (string) "textDecoration";

			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/seltafen/player/captioning/TTMLParser$Attributes", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Attributes); }
			}

			protected Attributes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public Attributes () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a Java object is already bound to this instance, no new one is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// For a managed subclass, the Java instance is created from the subclass's own
					// Java type, so the Java object matches the managed type.
					if (GetType () != typeof (Attributes)) {
						// StartCreateInstance allocates the Java object and FinishCreateInstance
						// runs its constructor; setting the handle in between binds the managed
						// peer before the Java constructor runs.
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// The constructor ID is looked up once, only on the path for this exact class.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}
			
		}

		/// <summary>
		/// Namespace URIs for TTML metadata, styling and XML attributes, plus the default namespace
		/// read from Java.
		/// </summary>
		[global::Android.Runtime.Register ("com/seltafen/player/captioning/TTMLParser$Namespaces", DoNotGenerateAcw=true)]
		public class Namespaces : global::Java.Lang.Object
		{

			/// <summary>
			/// Field ID of the Java DEFAULT field, looked up once; the field value itself is
			/// fetched again on each read.
			/// </summary>
			static IntPtr DEFAULT_jfieldId;

			[global::Android.Runtime.Register ("DEFAULT")]
			public static string? Default {
				get {
					if (DEFAULT_jfieldId == IntPtr.Zero)
						DEFAULT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT", "Ljava/lang/String;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEFAULT_jfieldId);
					// Converts the Java string to a managed string and releases the local
					// reference in the same step.
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Unlike Default, these URIs are compile-time constants, so their values are copied
			/// into the code that uses them.
			/// </summary>
			[global::Android.Runtime.Register ("TTM")]
			public const string Ttm = (string) "http://www.w3.org/ns/ttml#metadata";

			[global::Android.Runtime.Register ("TTS")]
			public const string Tts = (string) "http://www.w3.org/ns/ttml#styling";

			[global::Android.Runtime.Register ("XML")]
			public const string Xml = (string) "http://www.w3.org/XML/1998/namespace";

			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/seltafen/player/captioning/TTMLParser$Namespaces", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Namespaces); }
			}

			protected Namespaces (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public Namespaces () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Follows the same creation steps as the Attributes constructor.
				if (Handle != IntPtr.Zero)
					return;

				try {
					if (GetType () != typeof (Namespaces)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}
			
		}

		/// <summary>
		/// Element names the parser matches, as constants mirroring the Java fields.
		/// </summary>
		[global::Android.Runtime.Register ("com/seltafen/player/captioning/TTMLParser$Tags", DoNotGenerateAcw=true)]
		public class Tags : global::Java.Lang.Object
		{

			[global::Android.Runtime.Register ("BODY")]
			public const string Body = (string) "body";

			[global::Android.Runtime.Register ("BR")]
			public const string Br = (string) "br";

			/// <summary>
			/// The caption constant names the "p" element, not "caption", so code looking for
			/// caption text must match p elements.
			/// </summary>
			[global::Android.Runtime.Register ("CAPTION")]
			public const string Caption = (string) "p";

			[global::Android.Runtime.Register ("HEAD")]
			public const string Head = (string) "head";

			[global::Android.Runtime.Register ("LAYOUT")]
			public const string Layout = (string) "layout";

			[global::Android.Runtime.Register ("REGION")]
			public const string Region = (string) "region";

			[global::Android.Runtime.Register ("ROOT")]
			public const string Root = (string) "tt";

			[global::Android.Runtime.Register ("SPAN")]
			public const string Span = (string) "span";

			[global::Android.Runtime.Register ("STYLE")]
			public const string Style = (string) "style";

			[global::Android.Runtime.Register ("STYLING")]
			public const string Styling = (string) "styling";

			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/seltafen/player/captioning/TTMLParser$Tags", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Tags); }
			}

			protected Tags (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public Tags () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Follows the same creation steps as the Attributes constructor.
				if (Handle != IntPtr.Zero)
					return;

				try {
					if (GetType () != typeof (Tags)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}
			
		}
	}
}
