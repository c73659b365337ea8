/*
 * Exposes four Java model classes to C# through JNI: Media, which extends MediaThumbnail, plus
 * MediaChapter, MediaContext and MediaMarker. No property keeps state in C#. Each getter or setter
 * reads or writes the matching Java instance field directly, using a "Name.Signature" key looked
 * up through the class's static _members table. Object-typed setters turn the C# value into a JNI
 * local reference, write it, and then release that reference in a finally block. Constructors
 * build the Java object in two steps. Media also lets Java call getSideloadedCaptions through a
 * cached native callback, which in turn calls the virtual C# method.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Com.CD.Sdk.Lib.Models.Playback;
using Java.Interop;
using Java.IO;
using Java.Lang;

namespace Sdk.Altevio.Webservice.Models
{
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='Media']"
	[global::Android.Runtime.Register("sdk/altevio/webservice/models/Media", DoNotGenerateAcw=true)]
	public class Media : global::Sdk.Altevio.Webservice.Models.MediaThumbnail
	{
		/// <summary>
		/// Holds the marshaling delegate for the Java-to-C# getSideloadedCaptions callback. It
		/// starts null and is built on first request by
		/// GetGetSideloadedCaptions_Ljava_lang_String_Handler, then reused for every later
		/// registration.
		/// </summary>
		static Delegate cb_getSideloadedCaptions_Ljava_lang_String_;
#pragma warning disable 1591
		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='Media']/field[@name='AllowedDeliveryCapabilities']"
		[Register ("AllowedDeliveryCapabilities")]
		public IList AllowedDeliveryCapabilities {
			// GetObjectValue returns a new local reference to the Java list stored in the field.
			// TransferLocalRef hands that reference to the returned wrapper, so the caller must
			// not delete it.
			get {
				return JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("AllowedDeliveryCapabilities.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the managed list into a Java list held by a local reference. The Java
				// field keeps its own reference after SetValue, so this local one can be released
				// afterwards.
				IntPtr local_value = JavaList.ToLocalJniHandle (value);
				try {
					// The key pairs the field name with its JNI type descriptor.
					// "Ljava/util/List;" must match the Java field's declared type exactly, or the
					// field lookup fails.
					_members.InstanceFields.SetValue ("AllowedDeliveryCapabilities.Ljava/util/List;", this, new JniObjectReference (local_value));
				} finally {
					// Releasing in finally frees the local reference even when SetValue throws.
					// JNI local reference tables are limited, so repeated setter calls within one
					// native frame would otherwise pile up references.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='Media']/field[@name='AspectRatio']"
		[Register ("AspectRatio")]
		public string AspectRatio {
			get {
				// GetString copies the Java string into a C# string. TransferLocalRef makes it
				// release the local reference returned by GetObjectValue.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("AspectRatio.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Creates a Java string from the C# value as a local reference, which is released
				// in the finally block below.
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("AspectRatio.Ljava/lang/String;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='Media']/field[@name='AssociatedProductLobDeliveryCapabilityId']"
		[Register ("AssociatedProductLobDeliveryCapabilityId")]
		public global::Java.Lang.Long AssociatedProductLobDeliveryCapabilityId {
			get {
				// The field is a boxed java.lang.Long rather than a primitive long, so it can hold
				// null. GetObject wraps the returned local reference and takes ownership of it.
				return GetObject<global::Java.Lang.Long> (_members.InstanceFields.GetObjectValue ("AssociatedProductLobDeliveryCapabilityId.Ljava/lang/Long;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Produces a new local reference to the Java object behind the wrapper. That
				// reference, not the wrapper, is what the field write needs.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("AssociatedProductLobDeliveryCapabilityId.Ljava/lang/Long;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='Media']/field[@name='ChapterAlias']"
		[Register ("ChapterAlias")]
		public string ChapterAlias {
			// Reads the Java string field and converts it to C#, releasing the intermediate local
			// reference.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ChapterAlias.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("ChapterAlias.Ljava/lang/String;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='Media']/field[@name='Chapters']"
		[Register ("Chapters")]
		public IList Chapters {
			// Reads the Java list field the same way as AllowedDeliveryCapabilities. The element
			// types are not fixed by this binding, which is why it returns a non-generic IList.
			get {
				return JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("Chapters.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("Chapters.Ljava/util/List;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='Media']/field[@name='ClipDurationFrames']"
		[Register ("ClipDurationFrames")]
		public global::Java.Lang.Integer ClipDurationFrames {
			get {
				// Frames and seconds are separate Java fields. Setting ClipDurationFrames does not
				// change ClipDurationSeconds, or the reverse, through this binding.
				return GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("ClipDurationFrames.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Wraps the boxed Integer as a local reference before writing. The
				// "Ljava/lang/Integer;" descriptor means a C# int cannot be assigned directly.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("ClipDurationFrames.Ljava/lang/Integer;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='Media']/field[@name='ClipDurationSeconds']"
		[Register ("ClipDurationSeconds")]
		public global::Java.Lang.Integer ClipDurationSeconds {
			get {
				// Reads the boxed Integer. A null result means the Java field holds no value,
				// which is distinct from zero.
				return GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("ClipDurationSeconds.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("ClipDurationSeconds.Ljava/lang/Integer;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='Media']/field[@name='ClipStartFrames']"
		[Register ("ClipStartFrames")]
		public global::Java.Lang.Integer ClipStartFrames {
			get {
				// Same pattern as the clip duration fields. The start position in frames is stored
				// independently of ClipStartSeconds.
				return GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("ClipStartFrames.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("ClipStartFrames.Ljava/lang/Integer;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='Media']/field[@name='ClipStartSeconds']"
		[Register ("ClipStartSeconds")]
		public global::Java.Lang.Integer ClipStartSeconds {
			get {
				// Reads the seconds-based start, which is kept apart from ClipStartFrames.
				return GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("ClipStartSeconds.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("ClipStartSeconds.Ljava/lang/Integer;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='Media']/field[@name='Drm']"
		[Register ("Drm")]
		public bool Drm {
			get {
				// "Z" is the JNI descriptor for a primitive boolean. The value comes back
				// directly, with no reference to manage and no null case.
				bool __v = _members.InstanceFields.GetBooleanValue ("Drm.Z", this);
				return __v;
			}
			set {
				// Primitive writes pass the value itself, so no local reference is created and no
				// try/finally cleanup is needed.
				_members.InstanceFields.SetValue ("Drm.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='Media']/field[@name='EffectiveEndSeconds']"
		[Register ("EffectiveEndSeconds")]
		public global::Java.Lang.Integer EffectiveEndSeconds {
			get {
				// Reads the boxed Integer field, which may be null.
				return GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("EffectiveEndSeconds.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("EffectiveEndSeconds.Ljava/lang/Integer;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='Media']/field[@name='ExternalReferences']"
		[Register ("ExternalReferences")]
		public IList ExternalReferences {
			get {
				// Reads the Java list field, with the returned local reference owned by the
				// wrapper.
				return JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("ExternalReferences.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("ExternalReferences.Ljava/util/List;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='Media']/field[@name='Markers']"
		[Register ("Markers")]
		public IList Markers {
			get {
				// Reads the Java list field. Element conversion is left to whoever consumes the
				// untyped IList.
				return JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("Markers.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("Markers.Ljava/util/List;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='Media']/field[@name='PauseForMarker']"
		[Register ("PauseForMarker")]
		public bool PauseForMarker {
			get {
				// Reads the primitive boolean field directly.
				bool __v = _members.InstanceFields.GetBooleanValue ("PauseForMarker.Z", this);
				return __v;
			}
			set {
				_members.InstanceFields.SetValue ("PauseForMarker.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='Media']/field[@name='QualityCode']"
		[Register ("QualityCode")]
		public global::Java.Lang.Integer QualityCode {
			get {
				// Reads the boxed Integer field, which may be null.
				return GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("QualityCode.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("QualityCode.Ljava/lang/Integer;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='Media']/field[@name='RestrictDeliveryCapabilities']"
		[Register ("RestrictDeliveryCapabilities")]
		public bool RestrictDeliveryCapabilities {
			get {
				// Reads the primitive boolean field directly. Nothing here ties it to
				// AllowedDeliveryCapabilities; each field is read and written on its own.
				bool __v = _members.InstanceFields.GetBooleanValue ("RestrictDeliveryCapabilities.Z", this);
				return __v;
			}
			set {
				_members.InstanceFields.SetValue ("RestrictDeliveryCapabilities.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='Media']/field[@name='WidevinePolicy']"
		[Register ("WidevinePolicy")]
		public global::Java.Lang.Integer WidevinePolicy {
			get {
				// Reads the boxed Integer field, which may be null.
				return GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("WidevinePolicy.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("WidevinePolicy.Ljava/lang/Integer;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// This shared per-class table resolves every field and method key used above against the
		/// Java class at this JNI path. The path must match the Java class name, or every member
		/// lookup fails.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/models/Media", typeof (Media));

		/// <summary>
		/// The new modifier hides the base class's class_ref, so code that refers to Media gets
		/// this class's jclass handle rather than MediaThumbnail's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base Java.Lang.Object infrastructure at this class's member table instead of
		/// the base class's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the base class which Java class this wrapper stands for. It is used when deciding
		/// whether an instance is exactly this type or a C# subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass: the C# type that _members was created for.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, for example when GetObject materialises a Media returned
		/// by Java. The transfer argument says whether the wrapper takes ownership of the handle.
		/// </summary>
		protected Media (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='Media']/constructor[@name='Media' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Media () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set when the Java side bound this peer before the
			// constructor body ran. Returning here avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a C# subclass of Media create its own Java class. "()V"
				// selects the Java no-argument constructor.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// Attaching the handle between the two creation steps means that any callback from
				// the Java constructor into C# can already find this instance.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction of the Java object that StartCreateInstance began.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The Register attribute on GetSideloadedCaptions names this method. It supplies the
		/// native callback bound to getSideloadedCaptions when a Java subclass is registered.
		/// </summary>
		static Delegate GetGetSideloadedCaptions_Ljava_lang_String_Handler ()
		{
			if (cb_getSideloadedCaptions_Ljava_lang_String_ == null)
				cb_getSideloadedCaptions_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSideloadedCaptions_Ljava_lang_String_);
			return cb_getSideloadedCaptions_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls getSideloadedCaptions on a C#-backed object. The JNI
		/// environment, the Java this and the argument arrive as raw handles.
		/// </summary>
		static IntPtr n_GetSideloadedCaptions_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_genericCaptionName)
		{
			// DoNotTransfer is used because these references belong to the calling Java frame.
			// Looking up the peer must not take ownership of them.
			global::Sdk.Altevio.Webservice.Models.Media __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.Media> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the caption-name argument into a C# string without releasing the caller's
			// reference.
			var genericCaptionName = JNIEnv.GetString (native_genericCaptionName, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a C# override runs if there is one. Its list is turned
			// into a new Java list local reference that is returned to the Java caller.
			IntPtr __ret = JavaList<global::Com.CD.Sdk.Lib.Models.Playback.SideloadedCaption>.ToLocalJniHandle (__this.GetSideloadedCaptions (genericCaptionName));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='Media']/method[@name='getSideloadedCaptions' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getSideloadedCaptions", "(Ljava/lang/String;)Ljava/util/List;", "GetGetSideloadedCaptions_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.CD.Sdk.Lib.Models.Playback.SideloadedCaption> GetSideloadedCaptions (string genericCaptionName)
		{
			// Creates the Java string argument as a local reference, which is released in the
			// finally block.
			IntPtr native_genericCaptionName = JNIEnv.NewString (genericCaptionName);
			try {
				// Allocates the single JNI argument slot on the stack, which is why the method is
				// marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_genericCaptionName);
				// For an instance whose runtime type is a C# subclass, this call reaches the Java
				// implementation non-virtually. That keeps a C# override that calls the base
				// method from looping back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSideloadedCaptions.(Ljava/lang/String;)Ljava/util/List;", this, __args);
				// Takes ownership of the returned list reference and exposes it as a typed list of
				// SideloadedCaption.
				return JavaList<global::Com.CD.Sdk.Lib.Models.Playback.SideloadedCaption>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the argument string is released here; the returned list's reference now
				// belongs to the wrapper.
				JNIEnv.DeleteLocalRef (native_genericCaptionName);
			}
		}
		
		#pragma warning restore 1591
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='MediaChapter']"
	[global::Android.Runtime.Register ("sdk/altevio/webservice/models/MediaChapter", DoNotGenerateAcw=true)]
	public class MediaChapter : global::Java.Lang.Object
	{
#pragma warning disable 1591
		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='MediaChapter']/field[@name='Description']"
		[Register ("Description")]
		public string Description {
			get {
				// Reads the Java string field, releasing the intermediate local reference after
				// copying it.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Description.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Creates a local Java string for the write, which is released in finally whether
				// or not SetValue succeeds.
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Description.Ljava/lang/String;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='MediaChapter']/field[@name='PositionFrames']"
		[Register ("PositionFrames")]
		public global::Java.Lang.Integer PositionFrames {
			get {
				// Boxed Integer, so an unset chapter position reads as null rather than zero.
				return GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("PositionFrames.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("PositionFrames.Ljava/lang/Integer;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='MediaChapter']/field[@name='PositionSeconds']"
		[Register ("PositionSeconds")]
		public global::Java.Lang.Integer PositionSeconds {
			get {
				// Stored separately from PositionFrames; neither setter updates the other.
				return GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("PositionSeconds.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("PositionSeconds.Ljava/lang/Integer;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='MediaChapter']/field[@name='ThumbnailUrl']"
		[Register ("ThumbnailUrl")]
		public string ThumbnailUrl {
			get {
				// Reads the Java string field as a C# string.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ThumbnailUrl.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("ThumbnailUrl.Ljava/lang/String;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='MediaChapter']/field[@name='Title']"
		[Register ("Title")]
		public string Title {
			get {
				// Reads the Java string field as a C# string.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Title.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Title.Ljava/lang/String;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Member table bound to the MediaChapter Java class. Every property key above is resolved
		/// against it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/models/MediaChapter", typeof (MediaChapter));

		/// <summary>
		/// Hides the base class's class_ref to return this class's jclass handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Identifies the Java class this wrapper stands for when the base class distinguishes
		/// exact instances from subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java MediaChapter; transfer decides who owns the handle.
		/// </summary>
		protected MediaChapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='MediaChapter']/constructor[@name='MediaChapter' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MediaChapter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java-side construction has already bound this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Uses the runtime type, so a C# subclass gets its own Java class, and calls the
				// no-argument constructor.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// Binds the handle before construction finishes, so callbacks during Java
				// construction resolve to this instance.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		
		#pragma warning restore 1591
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='MediaContext']"
	[global::Android.Runtime.Register ("sdk/altevio/webservice/models/MediaContext", DoNotGenerateAcw=true)]
	public class MediaContext : global::Java.Lang.Object
	{
#pragma warning disable 1591
		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='MediaContext']/field[@name='Id']"
		[Register ("Id")]
		public global::Java.Lang.Integer Id {
			get {
				// Here Id is a boxed Integer, whereas MediaMarker.Id is a boxed Long; the
				// descriptors must stay as declared for each class.
				return GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("Id.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("Id.Ljava/lang/Integer;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='MediaContext']/field[@name='Rating']"
		[Register ("Rating")]
		public global::Java.Lang.Float Rating {
			get {
				// Boxed java.lang.Float, read as a wrapper that may be null. Convert it explicitly
				// when a C# float is needed.
				return GetObject<global::Java.Lang.Float> (_members.InstanceFields.GetObjectValue ("Rating.Ljava/lang/Float;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Produces a local reference to the Float object for the field write, released in
				// finally.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("Rating.Ljava/lang/Float;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Member table bound to the MediaContext Java class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/models/MediaContext", typeof (MediaContext));

		/// <summary>
		/// Hides the base class's class_ref to return this class's jclass handle.
		/// </summary>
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

		/// <summary>
		/// Wraps an existing Java MediaContext; transfer decides handle ownership.
		/// </summary>
		protected MediaContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='MediaContext']/constructor[@name='MediaContext' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MediaContext () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Avoids creating a second Java object when the peer is already bound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Starts creating the Java object for the runtime type through the no-argument
				// constructor.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// Attaches the handle before FinishCreateInstance so callbacks can find this
				// instance.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		
		#pragma warning restore 1591
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='MediaMarker']"
	[global::Android.Runtime.Register ("sdk/altevio/webservice/models/MediaMarker", DoNotGenerateAcw=true)]
	public class MediaMarker : global::Java.Lang.Object
	{
#pragma warning disable 1591
		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='MediaMarker']/field[@name='ExternalConfiguration']"
		[Register ("ExternalConfiguration")]
		public global::Sdk.Altevio.Webservice.Models.ExternalTypeInstance ExternalConfiguration {
			get {
				// The descriptor names a model class from this package, so the result is wrapped
				// as an ExternalTypeInstance and may be null.
				return GetObject<global::Sdk.Altevio.Webservice.Models.ExternalTypeInstance> (_members.InstanceFields.GetObjectValue ("ExternalConfiguration.Lsdk/altevio/webservice/models/ExternalTypeInstance;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Obtains a local reference to the Java object behind the assigned wrapper for the
				// field write.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("ExternalConfiguration.Lsdk/altevio/webservice/models/ExternalTypeInstance;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='MediaMarker']/field[@name='Id']"
		[Register ("Id")]
		public global::Java.Lang.Long Id {
			get {
				// Boxed java.lang.Long field, read as a possibly null wrapper.
				return GetObject<global::Java.Lang.Long> (_members.InstanceFields.GetObjectValue ("Id.Ljava/lang/Long;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("Id.Ljava/lang/Long;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='MediaMarker']/field[@name='PositionFrames']"
		[Register ("PositionFrames")]
		public global::Java.Lang.Integer PositionFrames {
			get {
				// Boxed Integer position in frames, independent of PositionSeconds.
				return GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("PositionFrames.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("PositionFrames.Ljava/lang/Integer;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='MediaMarker']/field[@name='PositionSeconds']"
		[Register ("PositionSeconds")]
		public global::Java.Lang.Integer PositionSeconds {
			get {
				// Boxed Integer position in seconds, independent of PositionFrames.
				return GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("PositionSeconds.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("PositionSeconds.Ljava/lang/Integer;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Member table bound to the MediaMarker Java class. All keys above resolve through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/models/MediaMarker", typeof (MediaMarker));

		/// <summary>
		/// Hides the base class's class_ref to return this class's jclass handle.
		/// </summary>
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

		/// <summary>
		/// Wraps an existing Java MediaMarker; transfer decides handle ownership.
		/// </summary>
		protected MediaMarker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='MediaMarker']/constructor[@name='MediaMarker' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MediaMarker () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the Java side has already bound this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Starts creating the Java object for the runtime type with the no-argument
				// constructor.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// Binds the handle before construction completes, so callbacks during construction
				// resolve to this instance.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		
		#pragma warning restore 1591
	}
}
