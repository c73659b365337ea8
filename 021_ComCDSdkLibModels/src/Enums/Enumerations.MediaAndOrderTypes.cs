/*
 * Exposes five Java enums nested in the Java class Enums to C# as sealed wrapper classes inside
 * the partial Enumerations class: MediaSubtypeEnum, MediaTrackType, MediaTypeEnum, OrderStatusEnum
 * and OrderTypeEnum. Each static constant property looks up its Java static field once, caches the
 * JNI field ID in a static IntPtr, and then reads the field through JNI on every access, wrapping
 * the returned local reference as a managed peer. A per-class _members object ties each wrapper to
 * its Java class; class_ref, ThresholdClass and ThresholdType are derived from it, and static
 * calls such as valueOf, values and getEnum go through its StaticMethods, keyed by
 * "name.signature". The Value property calls the Java getValue method on an instance and returns
 * its Integer. No state is shared between the wrappers beyond these cached IDs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.CD.Sdk.Lib.Models.Enums {
	public partial class Enumerations {

		/// <summary>
		/// Binds to the Java type Enums$MediaSubtypeEnum, where the $ marks a nested class in JNI
		/// naming. DoNotGenerateAcw tells the Android build not to emit a Java callable wrapper,
		/// because the Java enum already exists. C# code never constructs instances itself; they
		/// come from Java references passed to the internal constructor.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/cd/sdk/lib/models/enums/Enums$MediaSubtypeEnum", DoNotGenerateAcw=true)]
		public sealed class MediaSubtypeEnum : global::Java.Lang.Enum {

		
			/// <summary>
			/// JNI field ID for the Java constant BACK_COVER. IntPtr.Zero means it has not been
			/// resolved yet. The first read of BackCover fills it in, and every later read reuses
			/// it.
			/// </summary>
			static IntPtr BACK_COVER_jfieldId;
			[Register ("BACK_COVER")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaSubtypeEnum BackCover {
				get {
					// Only the field ID is cached. The field value is fetched again through JNI on
					// every read, so each access to BackCover makes a JNI call.
					if (BACK_COVER_jfieldId == IntPtr.Zero)
						BACK_COVER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BACK_COVER", "Lcom/cd/sdk/lib/models/enums/Enums$MediaSubtypeEnum;");
					// GetStaticObjectField returns a JNI local reference. TransferLocalRef hands
					// that reference to GetObject, which takes it over and releases it after
					// wrapping, so repeated reads in a loop do not pile up local references.
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaSubtypeEnum> (JNIEnv.GetStaticObjectField (class_ref, BACK_COVER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

		
			/// <summary>
			/// Field ID cache for CONTENT_PREVIEW. It follows the same lazy pattern as
			/// BACK_COVER_jfieldId.
			/// </summary>
			static IntPtr CONTENT_PREVIEW_jfieldId;
			[Register ("CONTENT_PREVIEW")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaSubtypeEnum ContentPreview {
				get {
					// The lookup matches the Java constant name CONTENT_PREVIEW and the exact JNI
					// type descriptor. If either one disagrees with the Java class,
					// GetStaticFieldID fails with NoSuchFieldError and no ID is cached.
					if (CONTENT_PREVIEW_jfieldId == IntPtr.Zero)
						CONTENT_PREVIEW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONTENT_PREVIEW", "Lcom/cd/sdk/lib/models/enums/Enums$MediaSubtypeEnum;");
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaSubtypeEnum> (JNIEnv.GetStaticObjectField (class_ref, CONTENT_PREVIEW_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

		
			/// <summary>
			/// Field ID cache for DEMO. It stays at IntPtr.Zero until Demo is first read.
			/// </summary>
			static IntPtr DEMO_jfieldId;
			[Register ("DEMO")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaSubtypeEnum Demo {
				get {
					if (DEMO_jfieldId == IntPtr.Zero)
						DEMO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEMO", "Lcom/cd/sdk/lib/models/enums/Enums$MediaSubtypeEnum;");
					// Wraps the current value of the Java static field DEMO and passes ownership
					// of the local reference to GetObject.
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaSubtypeEnum> (JNIEnv.GetStaticObjectField (class_ref, DEMO_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

		
			/// <summary>
			/// Field ID cache for FRONT_COVER.
			/// </summary>
			static IntPtr FRONT_COVER_jfieldId;
			[Register ("FRONT_COVER")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaSubtypeEnum FrontCover {
				get {
					// The resolution happens lazily, on the first read, rather than when the type
					// is loaded. A class or field lookup failure therefore surfaces only when
					// FrontCover is used.
					if (FRONT_COVER_jfieldId == IntPtr.Zero)
						FRONT_COVER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FRONT_COVER", "Lcom/cd/sdk/lib/models/enums/Enums$MediaSubtypeEnum;");
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaSubtypeEnum> (JNIEnv.GetStaticObjectField (class_ref, FRONT_COVER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

		
			/// <summary>
			/// Field ID cache for LIVE_AUDIO_STREAM.
			/// </summary>
			static IntPtr LIVE_AUDIO_STREAM_jfieldId;
			[Register ("LIVE_AUDIO_STREAM")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaSubtypeEnum LiveAudioStream {
				get {
					if (LIVE_AUDIO_STREAM_jfieldId == IntPtr.Zero)
						LIVE_AUDIO_STREAM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LIVE_AUDIO_STREAM", "Lcom/cd/sdk/lib/models/enums/Enums$MediaSubtypeEnum;");
					// Returns the wrapper for LIVE_AUDIO_STREAM. The Java name with underscores is
					// what the JNI call uses, not the C# name LiveAudioStream.
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaSubtypeEnum> (JNIEnv.GetStaticObjectField (class_ref, LIVE_AUDIO_STREAM_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

		
			/// <summary>
			/// Field ID cache for LIVE_VIDEO_STREAM.
			/// </summary>
			static IntPtr LIVE_VIDEO_STREAM_jfieldId;
			[Register ("LIVE_VIDEO_STREAM")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaSubtypeEnum LiveVideoStream {
				get {
					if (LIVE_VIDEO_STREAM_jfieldId == IntPtr.Zero)
						LIVE_VIDEO_STREAM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LIVE_VIDEO_STREAM", "Lcom/cd/sdk/lib/models/enums/Enums$MediaSubtypeEnum;");
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaSubtypeEnum> (JNIEnv.GetStaticObjectField (class_ref, LIVE_VIDEO_STREAM_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

		
			/// <summary>
			/// Field ID cache for PATCH.
			/// </summary>
			static IntPtr PATCH_jfieldId;
			[Register ("PATCH")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaSubtypeEnum Patch {
				get {
					if (PATCH_jfieldId == IntPtr.Zero)
						PATCH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PATCH", "Lcom/cd/sdk/lib/models/enums/Enums$MediaSubtypeEnum;");
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaSubtypeEnum> (JNIEnv.GetStaticObjectField (class_ref, PATCH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

		
			/// <summary>
			/// Field ID cache for PERSONS_HEAD_SHOT.
			/// </summary>
			static IntPtr PERSONS_HEAD_SHOT_jfieldId;
			[Register ("PERSONS_HEAD_SHOT")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaSubtypeEnum PersonsHeadShot {
				get {
					if (PERSONS_HEAD_SHOT_jfieldId == IntPtr.Zero)
						PERSONS_HEAD_SHOT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PERSONS_HEAD_SHOT", "Lcom/cd/sdk/lib/models/enums/Enums$MediaSubtypeEnum;");
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaSubtypeEnum> (JNIEnv.GetStaticObjectField (class_ref, PERSONS_HEAD_SHOT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

		
			/// <summary>
			/// Field ID cache for PREVIEW, which is a separate Java constant from CONTENT_PREVIEW
			/// and has its own cached ID.
			/// </summary>
			static IntPtr PREVIEW_jfieldId;
			[Register ("PREVIEW")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaSubtypeEnum Preview {
				get {
					if (PREVIEW_jfieldId == IntPtr.Zero)
						PREVIEW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PREVIEW", "Lcom/cd/sdk/lib/models/enums/Enums$MediaSubtypeEnum;");
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaSubtypeEnum> (JNIEnv.GetStaticObjectField (class_ref, PREVIEW_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

		
			/// <summary>
			/// Field ID cache for SCREENSHOT.
			/// </summary>
			static IntPtr SCREENSHOT_jfieldId;
			[Register ("SCREENSHOT")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaSubtypeEnum Screenshot {
				get {
					if (SCREENSHOT_jfieldId == IntPtr.Zero)
						SCREENSHOT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SCREENSHOT", "Lcom/cd/sdk/lib/models/enums/Enums$MediaSubtypeEnum;");
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaSubtypeEnum> (JNIEnv.GetStaticObjectField (class_ref, SCREENSHOT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

		
			/// <summary>
			/// Field ID cache for SECURE_EXTERNAL_URL.
			/// </summary>
			static IntPtr SECURE_EXTERNAL_URL_jfieldId;
			[Register ("SECURE_EXTERNAL_URL")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaSubtypeEnum SecureExternalUrl {
				get {
					if (SECURE_EXTERNAL_URL_jfieldId == IntPtr.Zero)
						SECURE_EXTERNAL_URL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECURE_EXTERNAL_URL", "Lcom/cd/sdk/lib/models/enums/Enums$MediaSubtypeEnum;");
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaSubtypeEnum> (JNIEnv.GetStaticObjectField (class_ref, SECURE_EXTERNAL_URL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums' and count(parameter)=0]/enum[@name='MediaSubtypeEnum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("valueOf", "(Ljava/lang/String;)Lcom/cd/sdk/lib/models/enums/Enums$MediaSubtypeEnum;", "")]
				public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaSubtypeEnum ValueOf (string name)
				{
					// NewString copies the managed string into a new Java string and returns a
					// local reference to it. That reference belongs to this method and must be
					// released, which the finally block does.
					global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
					try {
						// The key combines the Java method name and its JNI signature, separated
						// by a dot. StaticMethods uses it to find the static method, so the
						// signature text must match the Java declaration exactly.
						const string __id = "valueOf.(Ljava/lang/String;)Lcom/cd/sdk/lib/models/enums/Enums$MediaSubtypeEnum;";
						// One argument slot on the stack. The pointer is valid only until this
						// method returns, which is enough because the invocation below is
						// synchronous.
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_name);
						// Calls the Java static valueOf on this enum class and gets back a
						// reference to the matching constant.
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
						// The name is matched against the Java constant names. For example,
						// ValueOf("PREVIEW") yields the same constant as the Preview property,
						// while ValueOf("Preview") matches nothing, and Java's valueOf rejects it
						// with IllegalArgumentException.
						return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaSubtypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Runs whether valueOf returns or throws, so the Java string's local
						// reference is always released.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
					}
				}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums' and count(parameter)=0]/enum[@name='MediaSubtypeEnum']/method[@name='values' and count(parameter)=0]"
				[Register ("values", "()[Lcom/cd/sdk/lib/models/enums/Enums$MediaSubtypeEnum;", "")]
				public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaSubtypeEnum[] Values ()
				{
					// Java values() takes no parameters, so the invocation below passes null
					// instead of an argument buffer.
					const string __id = "values.()[Lcom/cd/sdk/lib/models/enums/Enums$MediaSubtypeEnum;";
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray turns the returned Java array into a managed array of wrappers, in
					// the Java declaration order of the constants. TransferLocalRef releases the
					// Java array reference once it has been converted.
					return (global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaSubtypeEnum[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaSubtypeEnum));
				}

				/// <summary>
				/// Per-type JNI binding that links the Java class name to this managed type. The
				/// new modifier hides the member of the same name on Java.Lang.Enum. class_ref, the
				/// threshold properties and all static invocations in this class resolve through
				/// this one object.
				/// </summary>
				internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/cd/sdk/lib/models/enums/Enums$MediaSubtypeEnum", typeof (MediaSubtypeEnum));

				/// <summary>
				/// Java class handle used by the field and method ID lookups in this class. It is
				/// read from _members on each access rather than stored separately.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Lets the base Java.Lang.Object machinery use this enum's own member table
				/// instead of the one for java.lang.Enum.
				/// </summary>
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get {
						return _members;
					}
				}

				/// <summary>
				/// Java class that Value targets when it must make a non-virtual call.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Managed type that Value compares with GetType() to choose between a virtual and
				/// a non-virtual Java call.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get {
						return _members.ManagedPeerType;
					}
				}

				/// <summary>
				/// Used when a Java reference is wrapped, for example by GetObject in the constant
				/// getters. transfer tells the base class whether to take over, copy or leave the
				/// incoming reference.
				/// </summary>
				internal MediaSubtypeEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

					/// <summary>
					/// Cached JNI method ID for the Java instance method getValue. It is resolved
					/// against class_ref on the first read of Value.
					/// </summary>
					static IntPtr id_getValue;
					// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums' and count(parameter)=0]/enum[@name='MediaSubtypeEnum']/method[@name='getValue' and count(parameter)=0]"
					public unsafe global::Java.Lang.Integer Value {
						[Register ("getValue", "()Ljava/lang/Integer;", "GetGetValueHandler")]
						get {
							// The method ID is looked up once with the signature
							// ()Ljava/lang/Integer;, meaning no arguments and a java.lang.Integer
							// return value.
							if (id_getValue == IntPtr.Zero)
								id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()Ljava/lang/Integer;");

							// When the runtime type is exactly ThresholdType, a normal virtual JNI
							// call is made. Otherwise CallNonvirtualObjectMethod pins the call to
							// ThresholdClass's own getValue. Either way the returned local
							// reference is handed to GetObject.
							if (GetType () == ThresholdType)
								return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod (Handle, id_getValue), JniHandleOwnership.TransferLocalRef);
							else
								return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getValue), JniHandleOwnership.TransferLocalRef);
						}
					}

						// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums' and count(parameter)=0]/enum[@name='MediaSubtypeEnum']/method[@name='getEnum' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
					[Register ("getEnum", "(Ljava/lang/Integer;)Lcom/cd/sdk/lib/models/enums/Enums$MediaSubtypeEnum;", "")]
					public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaSubtypeEnum GetEnum (global::Java.Lang.Integer sortByValue)
					{
						// Names the Java static getEnum that takes a java.lang.Integer. The
						// parameter name sortByValue is kept as declared.
						const string __id = "getEnum.(Ljava/lang/Integer;)Lcom/cd/sdk/lib/models/enums/Enums$MediaSubtypeEnum;";
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null Integer is passed to Java as a null reference (IntPtr.Zero).
						// Otherwise the wrapper's existing Java handle is passed directly, without
						// making a copy.
						__args [0] = new JniArgumentValue ((sortByValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sortByValue).Handle);
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
						// The Java result is wrapped before KeepAlive below, so the argument
						// object is still alive for the whole call.
						var __result = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaSubtypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						// Keeps sortByValue reachable until the Java call has finished. Otherwise
						// the garbage collector could finalize the wrapper, and with it the Java
						// handle placed in __args, while getEnum is still using that handle.
						GC.KeepAlive (sortByValue);
						return __result;
					}

				}


		/// <summary>
		/// Wraps the Java enum Enums$MediaTrackType. Its constants, lookups and static calls work
		/// the same way as in MediaSubtypeEnum, but against this class's own _members and
		/// class_ref.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/cd/sdk/lib/models/enums/Enums$MediaTrackType", DoNotGenerateAcw=true)]
		public sealed class MediaTrackType : global::Java.Lang.Enum {

		
			/// <summary>
			/// Field ID cache for AUDIO in MediaTrackType. It is separate from MediaTypeEnum's
			/// AUDIO_jfieldId, because field IDs belong to one Java class.
			/// </summary>
			static IntPtr AUDIO_jfieldId;
			[Register ("AUDIO")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaTrackType Audio {
				get {
					if (AUDIO_jfieldId == IntPtr.Zero)
						AUDIO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AUDIO", "Lcom/cd/sdk/lib/models/enums/Enums$MediaTrackType;");
					// Reads AUDIO from the MediaTrackType Java class. The JNI descriptor names
					// Enums$MediaTrackType, so this constant is distinct from MediaTypeEnum.Audio.
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaTrackType> (JNIEnv.GetStaticObjectField (class_ref, AUDIO_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

		
			/// <summary>
			/// Field ID cache for TEXT.
			/// </summary>
			static IntPtr TEXT_jfieldId;
			[Register ("TEXT")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaTrackType Text {
				get {
					if (TEXT_jfieldId == IntPtr.Zero)
						TEXT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TEXT", "Lcom/cd/sdk/lib/models/enums/Enums$MediaTrackType;");
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaTrackType> (JNIEnv.GetStaticObjectField (class_ref, TEXT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

		
			/// <summary>
			/// Field ID cache for UNKNOWN.
			/// </summary>
			static IntPtr UNKNOWN_jfieldId;
			[Register ("UNKNOWN")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaTrackType Unknown {
				get {
					if (UNKNOWN_jfieldId == IntPtr.Zero)
						UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNKNOWN", "Lcom/cd/sdk/lib/models/enums/Enums$MediaTrackType;");
					// Wraps the Java UNKNOWN constant. It is read like any other constant; nothing
					// in this class substitutes it for a failed lookup.
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaTrackType> (JNIEnv.GetStaticObjectField (class_ref, UNKNOWN_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

		
			/// <summary>
			/// Field ID cache for VIDEO in MediaTrackType.
			/// </summary>
			static IntPtr VIDEO_jfieldId;
			[Register ("VIDEO")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaTrackType Video {
				get {
					if (VIDEO_jfieldId == IntPtr.Zero)
						VIDEO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO", "Lcom/cd/sdk/lib/models/enums/Enums$MediaTrackType;");
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaTrackType> (JNIEnv.GetStaticObjectField (class_ref, VIDEO_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums' and count(parameter)=0]/enum[@name='MediaTrackType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("valueOf", "(Ljava/lang/String;)Lcom/cd/sdk/lib/models/enums/Enums$MediaTrackType;", "")]
				public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaTrackType ValueOf (string name)
				{
					// Creates a Java string holding name. Its local reference is released in the
					// finally block below.
					global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
					try {
						// Same lookup key format as MediaSubtypeEnum.ValueOf, but the return type
						// in the signature is Enums$MediaTrackType.
						const string __id = "valueOf.(Ljava/lang/String;)Lcom/cd/sdk/lib/models/enums/Enums$MediaTrackType;";
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_name);
						// A name that is not one of the Java constants, such as "Audio" instead of
						// "AUDIO", makes Java's valueOf throw IllegalArgumentException. The
						// finally block still runs in that case.
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
						return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaTrackType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Releases the string reference on both the success path and the exception
						// path.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
					}
				}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums' and count(parameter)=0]/enum[@name='MediaTrackType']/method[@name='values' and count(parameter)=0]"
				[Register ("values", "()[Lcom/cd/sdk/lib/models/enums/Enums$MediaTrackType;", "")]
				public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaTrackType[] Values ()
				{
					const string __id = "values.()[Lcom/cd/sdk/lib/models/enums/Enums$MediaTrackType;";
					// values() is called with no argument buffer, and a fresh Java array is
					// returned on each call.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Converts that array into a new managed MediaTrackType[]. Changing the
					// managed array does not change the Java enum.
					return (global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaTrackType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaTrackType));
				}

				/// <summary>
				/// JNI binding for Enums$MediaTrackType. It is a static readonly field, so it is
				/// created once for this type and shared by all its static and instance members.
				/// </summary>
				internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/cd/sdk/lib/models/enums/Enums$MediaTrackType", typeof (MediaTrackType));

				/// <summary>
				/// Class handle for MediaTrackType lookups, read from _members each time.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get {
						return _members;
					}
				}

				/// <summary>
				/// Java class used for the non-virtual branch in Value.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Managed type compared against GetType() in Value.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get {
						return _members.ManagedPeerType;
					}
				}

				/// <summary>
				/// Used when a Java MediaTrackType reference is wrapped. The ownership mode comes
				/// from the caller.
				/// </summary>
				internal MediaTrackType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

					/// <summary>
					/// Cached ID for getValue on MediaTrackType. It is separate from the other
					/// enums' id_getValue fields, because each is resolved against its own
					/// class_ref.
					/// </summary>
					static IntPtr id_getValue;
					// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums' and count(parameter)=0]/enum[@name='MediaTrackType']/method[@name='getValue' and count(parameter)=0]"
					public unsafe global::Java.Lang.Integer Value {
						[Register ("getValue", "()Ljava/lang/Integer;", "GetGetValueHandler")]
						get {
							if (id_getValue == IntPtr.Zero)
								id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()Ljava/lang/Integer;");

							// Chooses a virtual or a non-virtual call using the same test as
							// MediaSubtypeEnum.Value. The result is the Java Integer returned by
							// getValue.
							if (GetType () == ThresholdType)
								return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod (Handle, id_getValue), JniHandleOwnership.TransferLocalRef);
							else
								return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getValue), JniHandleOwnership.TransferLocalRef);
						}
					}

						// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums' and count(parameter)=0]/enum[@name='MediaTrackType']/method[@name='getEnum' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
					[Register ("getEnum", "(Ljava/lang/Integer;)Lcom/cd/sdk/lib/models/enums/Enums$MediaTrackType;", "")]
					public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaTrackType GetEnum (global::Java.Lang.Integer i)
					{
						const string __id = "getEnum.(Ljava/lang/Integer;)Lcom/cd/sdk/lib/models/enums/Enums$MediaTrackType;";
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null i becomes a Java null argument; otherwise the Java handle of i is
						// used as it is.
						__args [0] = new JniArgumentValue ((i == null) ? IntPtr.Zero : ((global::Java.Lang.Object) i).Handle);
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
						var __result = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaTrackType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						// Holds i alive past the JNI call so its handle stays valid until getEnum
						// returns.
						GC.KeepAlive (i);
						return __result;
					}

				}


		/// <summary>
		/// Wraps the Java enum Enums$MediaTypeEnum, whose constants are read through JNI in the
		/// same way as the other enums in this file.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/cd/sdk/lib/models/enums/Enums$MediaTypeEnum", DoNotGenerateAcw=true)]
		public sealed class MediaTypeEnum : global::Java.Lang.Enum {

		
			/// <summary>
			/// Field ID cache for APPLICATION.
			/// </summary>
			static IntPtr APPLICATION_jfieldId;
			[Register ("APPLICATION")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaTypeEnum Application {
				get {
					if (APPLICATION_jfieldId == IntPtr.Zero)
						APPLICATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "APPLICATION", "Lcom/cd/sdk/lib/models/enums/Enums$MediaTypeEnum;");
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaTypeEnum> (JNIEnv.GetStaticObjectField (class_ref, APPLICATION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

		
			/// <summary>
			/// Field ID cache for AUDIO in MediaTypeEnum. It is resolved against this class's
			/// class_ref, not MediaTrackType's.
			/// </summary>
			static IntPtr AUDIO_jfieldId;
			[Register ("AUDIO")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaTypeEnum Audio {
				get {
					if (AUDIO_jfieldId == IntPtr.Zero)
						AUDIO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AUDIO", "Lcom/cd/sdk/lib/models/enums/Enums$MediaTypeEnum;");
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaTypeEnum> (JNIEnv.GetStaticObjectField (class_ref, AUDIO_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

		
			/// <summary>
			/// Field ID cache for EXTERNAL_URL.
			/// </summary>
			static IntPtr EXTERNAL_URL_jfieldId;
			[Register ("EXTERNAL_URL")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaTypeEnum ExternalUrl {
				get {
					if (EXTERNAL_URL_jfieldId == IntPtr.Zero)
						EXTERNAL_URL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTERNAL_URL", "Lcom/cd/sdk/lib/models/enums/Enums$MediaTypeEnum;");
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaTypeEnum> (JNIEnv.GetStaticObjectField (class_ref, EXTERNAL_URL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

		
			/// <summary>
			/// Field ID cache for IMAGE.
			/// </summary>
			static IntPtr IMAGE_jfieldId;
			[Register ("IMAGE")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaTypeEnum Image {
				get {
					if (IMAGE_jfieldId == IntPtr.Zero)
						IMAGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IMAGE", "Lcom/cd/sdk/lib/models/enums/Enums$MediaTypeEnum;");
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaTypeEnum> (JNIEnv.GetStaticObjectField (class_ref, IMAGE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

		
			/// <summary>
			/// Field ID cache for VIDEO in MediaTypeEnum.
			/// </summary>
			static IntPtr VIDEO_jfieldId;
			[Register ("VIDEO")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaTypeEnum Video {
				get {
					if (VIDEO_jfieldId == IntPtr.Zero)
						VIDEO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO", "Lcom/cd/sdk/lib/models/enums/Enums$MediaTypeEnum;");
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaTypeEnum> (JNIEnv.GetStaticObjectField (class_ref, VIDEO_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums' and count(parameter)=0]/enum[@name='MediaTypeEnum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("valueOf", "(Ljava/lang/String;)Lcom/cd/sdk/lib/models/enums/Enums$MediaTypeEnum;", "")]
				public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaTypeEnum ValueOf (string name)
				{
					// A local Java string for the lookup, owned by this method until the finally
					// block deletes it.
					global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
					try {
						const string __id = "valueOf.(Ljava/lang/String;)Lcom/cd/sdk/lib/models/enums/Enums$MediaTypeEnum;";
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_name);
						// Static call to Enums$MediaTypeEnum.valueOf. For example, "IMAGE" returns
						// the constant also exposed as Image.
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
						return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Always frees the string reference, including when valueOf throws.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
					}
				}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums' and count(parameter)=0]/enum[@name='MediaTypeEnum']/method[@name='values' and count(parameter)=0]"
				[Register ("values", "()[Lcom/cd/sdk/lib/models/enums/Enums$MediaTypeEnum;", "")]
				public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaTypeEnum[] Values ()
				{
					const string __id = "values.()[Lcom/cd/sdk/lib/models/enums/Enums$MediaTypeEnum;";
					// No arguments are needed, so null stands in for the argument buffer.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Builds a managed MediaTypeEnum[] from the Java array and releases the Java
					// array's local reference.
					return (global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaTypeEnum[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaTypeEnum));
				}

				/// <summary>
				/// JNI binding for Enums$MediaTypeEnum. All class handles and static invocations in
				/// this class come from it.
				/// </summary>
				internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/cd/sdk/lib/models/enums/Enums$MediaTypeEnum", typeof (MediaTypeEnum));

				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get {
						return _members;
					}
				}

				/// <summary>
				/// Handle of the Java class whose getValue implementation the non-virtual branch
				/// calls.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				protected override global::System.Type ThresholdType {
					get {
						return _members.ManagedPeerType;
					}
				}

				/// <summary>
				/// Used when a Java MediaTypeEnum reference is wrapped. transfer controls whether
				/// the incoming reference is adopted.
				/// </summary>
				internal MediaTypeEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

					/// <summary>
					/// getValue method ID for MediaTypeEnum, filled in on the first Value read.
					/// </summary>
					static IntPtr id_getValue;
					// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums' and count(parameter)=0]/enum[@name='MediaTypeEnum']/method[@name='getValue' and count(parameter)=0]"
					public unsafe global::Java.Lang.Integer Value {
						[Register ("getValue", "()Ljava/lang/Integer;", "GetGetValueHandler")]
						get {
							if (id_getValue == IntPtr.Zero)
								id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()Ljava/lang/Integer;");

							// An exact type match uses virtual dispatch; any other runtime type
							// calls ThresholdClass's getValue directly.
							if (GetType () == ThresholdType)
								return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod (Handle, id_getValue), JniHandleOwnership.TransferLocalRef);
							else
								return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getValue), JniHandleOwnership.TransferLocalRef);
						}
					}

						// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums' and count(parameter)=0]/enum[@name='MediaTypeEnum']/method[@name='getEnum' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
					[Register ("getEnum", "(Ljava/lang/Integer;)Lcom/cd/sdk/lib/models/enums/Enums$MediaTypeEnum;", "")]
					public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaTypeEnum GetEnum (global::Java.Lang.Integer sortByValue)
					{
						const string __id = "getEnum.(Ljava/lang/Integer;)Lcom/cd/sdk/lib/models/enums/Enums$MediaTypeEnum;";
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null sortByValue maps to a Java null argument; otherwise the existing
						// handle of the Integer wrapper is passed.
						__args [0] = new JniArgumentValue ((sortByValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sortByValue).Handle);
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
						var __result = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						// Prevents the collector from reclaiming sortByValue, and releasing its
						// Java handle, before the JNI call above has completed.
						GC.KeepAlive (sortByValue);
						return __result;
					}

				}


		/// <summary>
		/// Wraps the Java enum Enums$OrderStatusEnum with constant getters, ValueOf, Values, Value
		/// and GetEnum, all working through JNI.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/cd/sdk/lib/models/enums/Enums$OrderStatusEnum", DoNotGenerateAcw=true)]
		public sealed class OrderStatusEnum : global::Java.Lang.Enum {

		
			/// <summary>
			/// Field ID cache for CANCELED.
			/// </summary>
			static IntPtr CANCELED_jfieldId;
			[Register ("CANCELED")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.OrderStatusEnum Canceled {
				get {
					if (CANCELED_jfieldId == IntPtr.Zero)
						CANCELED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CANCELED", "Lcom/cd/sdk/lib/models/enums/Enums$OrderStatusEnum;");
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.OrderStatusEnum> (JNIEnv.GetStaticObjectField (class_ref, CANCELED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

		
			/// <summary>
			/// Field ID cache for COMPLETE.
			/// </summary>
			static IntPtr COMPLETE_jfieldId;
			[Register ("COMPLETE")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.OrderStatusEnum Complete {
				get {
					if (COMPLETE_jfieldId == IntPtr.Zero)
						COMPLETE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COMPLETE", "Lcom/cd/sdk/lib/models/enums/Enums$OrderStatusEnum;");
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.OrderStatusEnum> (JNIEnv.GetStaticObjectField (class_ref, COMPLETE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

		
			/// <summary>
			/// Field ID cache for OPEN.
			/// </summary>
			static IntPtr OPEN_jfieldId;
			[Register ("OPEN")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.OrderStatusEnum Open {
				get {
					if (OPEN_jfieldId == IntPtr.Zero)
						OPEN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OPEN", "Lcom/cd/sdk/lib/models/enums/Enums$OrderStatusEnum;");
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.OrderStatusEnum> (JNIEnv.GetStaticObjectField (class_ref, OPEN_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

		
			/// <summary>
			/// Field ID cache for PENDING.
			/// </summary>
			static IntPtr PENDING_jfieldId;
			[Register ("PENDING")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.OrderStatusEnum Pending {
				get {
					if (PENDING_jfieldId == IntPtr.Zero)
						PENDING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PENDING", "Lcom/cd/sdk/lib/models/enums/Enums$OrderStatusEnum;");
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.OrderStatusEnum> (JNIEnv.GetStaticObjectField (class_ref, PENDING_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums' and count(parameter)=0]/enum[@name='OrderStatusEnum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("valueOf", "(Ljava/lang/String;)Lcom/cd/sdk/lib/models/enums/Enums$OrderStatusEnum;", "")]
				public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.OrderStatusEnum ValueOf (string name)
				{
					// Java copy of name, released in the finally block below.
					global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
					try {
						const string __id = "valueOf.(Ljava/lang/String;)Lcom/cd/sdk/lib/models/enums/Enums$OrderStatusEnum;";
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_name);
						// Invokes Java valueOf. For example, "OPEN" returns the same constant as
						// Open, while "Open" is rejected by Java with IllegalArgumentException.
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
						return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.OrderStatusEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Deletes the string's local reference on every path out of the try block.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
					}
				}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums' and count(parameter)=0]/enum[@name='OrderStatusEnum']/method[@name='values' and count(parameter)=0]"
				[Register ("values", "()[Lcom/cd/sdk/lib/models/enums/Enums$OrderStatusEnum;", "")]
				public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.OrderStatusEnum[] Values ()
				{
					const string __id = "values.()[Lcom/cd/sdk/lib/models/enums/Enums$OrderStatusEnum;";
					// Calls values() without arguments.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Returns a new managed array of OrderStatusEnum wrappers built from the Java
					// array, whose reference is then released.
					return (global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.OrderStatusEnum[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.OrderStatusEnum));
				}

				/// <summary>
				/// JNI binding for Enums$OrderStatusEnum, created once per type and hiding the base
				/// Enum member of the same name.
				/// </summary>
				internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/cd/sdk/lib/models/enums/Enums$OrderStatusEnum", typeof (OrderStatusEnum));

				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get {
						return _members;
					}
				}

				protected override IntPtr ThresholdClass {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				protected override global::System.Type ThresholdType {
					get {
						return _members.ManagedPeerType;
					}
				}

				/// <summary>
				/// Used when a Java OrderStatusEnum reference is wrapped.
				/// </summary>
				internal OrderStatusEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

					/// <summary>
					/// getValue method ID for OrderStatusEnum. IntPtr.Zero means not yet looked up.
					/// </summary>
					static IntPtr id_getValue;
					// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums' and count(parameter)=0]/enum[@name='OrderStatusEnum']/method[@name='getValue' and count(parameter)=0]"
					public unsafe global::Java.Lang.Integer Value {
						[Register ("getValue", "()Ljava/lang/Integer;", "GetGetValueHandler")]
						get {
							if (id_getValue == IntPtr.Zero)
								id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()Ljava/lang/Integer;");

							// The same virtual or non-virtual dispatch as the other enums' Value.
							// The Integer comes back through GetObject, which owns the local
							// reference.
							if (GetType () == ThresholdType)
								return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod (Handle, id_getValue), JniHandleOwnership.TransferLocalRef);
							else
								return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getValue), JniHandleOwnership.TransferLocalRef);
						}
					}

						// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums' and count(parameter)=0]/enum[@name='OrderStatusEnum']/method[@name='getEnum' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
					[Register ("getEnum", "(Ljava/lang/Integer;)Lcom/cd/sdk/lib/models/enums/Enums$OrderStatusEnum;", "")]
					public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.OrderStatusEnum GetEnum (global::Java.Lang.Integer sortByValue)
					{
						const string __id = "getEnum.(Ljava/lang/Integer;)Lcom/cd/sdk/lib/models/enums/Enums$OrderStatusEnum;";
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null Integer is sent as a Java null; otherwise its existing handle is
						// sent.
						__args [0] = new JniArgumentValue ((sortByValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sortByValue).Handle);
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
						var __result = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.OrderStatusEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						// Keeps the argument wrapper alive until after getEnum has returned and
						// its result has been wrapped.
						GC.KeepAlive (sortByValue);
						return __result;
					}

				}


		[global::Android.Runtime.RegisterAttribute ("com/cd/sdk/lib/models/enums/Enums$OrderTypeEnum", DoNotGenerateAcw=true)]
		public sealed partial class OrderTypeEnum : global::Java.Lang.Enum {

		
			/// <summary>
			/// Field ID cache for GIFT in OrderTypeEnum.
			/// </summary>
			static IntPtr GIFT_jfieldId;
			[Register ("GIFT")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.OrderTypeEnum Gift {
				get {
					if (GIFT_jfieldId == IntPtr.Zero)
						GIFT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GIFT", "Lcom/cd/sdk/lib/models/enums/Enums$OrderTypeEnum;");
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.OrderTypeEnum> (JNIEnv.GetStaticObjectField (class_ref, GIFT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

		
			/// <summary>
			/// Field ID cache for GIFT_REDEMPTION, a separate Java constant from GIFT with its own
			/// cached ID.
			/// </summary>
			static IntPtr GIFT_REDEMPTION_jfieldId;
			[Register ("GIFT_REDEMPTION")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.OrderTypeEnum GiftRedemption {
				get {
					if (GIFT_REDEMPTION_jfieldId == IntPtr.Zero)
						GIFT_REDEMPTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GIFT_REDEMPTION", "Lcom/cd/sdk/lib/models/enums/Enums$OrderTypeEnum;");
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.OrderTypeEnum> (JNIEnv.GetStaticObjectField (class_ref, GIFT_REDEMPTION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

		
			/// <summary>
			/// Field ID cache for NEW. The C# property is called New, which is allowed because the
			/// name is capitalised and so does not clash with the keyword new.
			/// </summary>
			static IntPtr NEW_jfieldId;
			[Register ("NEW")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.OrderTypeEnum New {
				get {
					if (NEW_jfieldId == IntPtr.Zero)
						NEW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NEW", "Lcom/cd/sdk/lib/models/enums/Enums$OrderTypeEnum;");
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.OrderTypeEnum> (JNIEnv.GetStaticObjectField (class_ref, NEW_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

		
			/// <summary>
			/// Field ID cache for REMOVE.
			/// </summary>
			static IntPtr REMOVE_jfieldId;
			[Register ("REMOVE")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.OrderTypeEnum Remove {
				get {
					if (REMOVE_jfieldId == IntPtr.Zero)
						REMOVE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "REMOVE", "Lcom/cd/sdk/lib/models/enums/Enums$OrderTypeEnum;");
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.OrderTypeEnum> (JNIEnv.GetStaticObjectField (class_ref, REMOVE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

		
			/// <summary>
			/// Field ID cache for RENEW.
			/// </summary>
			static IntPtr RENEW_jfieldId;
			[Register ("RENEW")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.OrderTypeEnum Renew {
				get {
					if (RENEW_jfieldId == IntPtr.Zero)
						RENEW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RENEW", "Lcom/cd/sdk/lib/models/enums/Enums$OrderTypeEnum;");
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.OrderTypeEnum> (JNIEnv.GetStaticObjectField (class_ref, RENEW_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

		
			/// <summary>
			/// Field ID cache for RESTORE.
			/// </summary>
			static IntPtr RESTORE_jfieldId;
			[Register ("RESTORE")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.OrderTypeEnum Restore {
				get {
					if (RESTORE_jfieldId == IntPtr.Zero)
						RESTORE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RESTORE", "Lcom/cd/sdk/lib/models/enums/Enums$OrderTypeEnum;");
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.OrderTypeEnum> (JNIEnv.GetStaticObjectField (class_ref, RESTORE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

		
			/// <summary>
			/// Field ID cache for SUSPEND.
			/// </summary>
			static IntPtr SUSPEND_jfieldId;
			[Register ("SUSPEND")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.OrderTypeEnum Suspend {
				get {
					if (SUSPEND_jfieldId == IntPtr.Zero)
						SUSPEND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SUSPEND", "Lcom/cd/sdk/lib/models/enums/Enums$OrderTypeEnum;");
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.OrderTypeEnum> (JNIEnv.GetStaticObjectField (class_ref, SUSPEND_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java class handle for OrderTypeEnum, taken from _members. The constant getters above
			/// and Value rely on it for their ID lookups.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Supplies _members to the base Java.Lang.Object machinery, so it works against
			/// OrderTypeEnum's Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Java class used by Value's non-virtual branch.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Managed type that Value compares with GetType().
			/// </summary>
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Used when a Java OrderTypeEnum reference is wrapped, for example by the constant
			/// getters through GetObject.
			/// </summary>
			internal OrderTypeEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

					/// <summary>
					/// getValue method ID for OrderTypeEnum, resolved against class_ref on first
					/// use.
					/// </summary>
					static IntPtr id_getValue;
					// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums' and count(parameter)=0]/enum[@name='OrderTypeEnum']/method[@name='getValue' and count(parameter)=0]"
					public unsafe global::Java.Lang.Integer Value {
						[Register ("getValue", "()Ljava/lang/Integer;", "GetGetValueHandler")]
						get {
							if (id_getValue == IntPtr.Zero)
								id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()Ljava/lang/Integer;");

							// Makes a virtual call when the runtime type equals ThresholdType;
							// otherwise makes a non-virtual call through ThresholdClass. The
							// resulting Integer's local reference passes to GetObject.
							if (GetType () == ThresholdType)
								return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod (Handle, id_getValue), JniHandleOwnership.TransferLocalRef);
							else
								return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getValue), JniHandleOwnership.TransferLocalRef);
						}
					}

				}

	}
}
