/*
 * Exposes the Java classes sdk.altevio.webservice.message.ViewChannelContent, its inner Request
 * and its inner Response to managed code as JNI peers, so managed callers can read and write their
 * Java fields and call their Java methods. Each of the three types keeps its own static
 * JniPeerMembers table, keyed by its JNI class name, and every field accessor, method call and
 * constructor goes through that table. A caller can get a Request either from the static
 * CreateEmptyRequest or by passing an outer ViewChannelContent to the Request constructor, because
 * Request and Response are inner Java classes that take the outer instance. Request also registers
 * callback handlers so that Java calls to getResponseClass, getType and setType can reach managed
 * overrides.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Com.CD.Sdk.Lib.Models;
using Java.Lang;
using Sdk.Altevio.Webservice.Models;
using static Sdk.Altevio.Webservice.Util.Enumerations;
using Java.Util;

namespace Sdk.Altevio.Webservice.Message
{
  /// <summary>
  /// Wraps the outer Java class; it holds the static SERVICE_NAME field and the factory for an
  /// empty Request, and its instances serve as the enclosing object for Request and Response.
  /// </summary>
  [global::Android.Runtime.Register ("sdk/altevio/webservice/message/ViewChannelContent", DoNotGenerateAcw=true)]
  public class ViewChannelContent : global::Java.Lang.Object {
    // Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='ViewChannelContent']/field[@name='SERVICE_NAME']"
    [Register ("SERVICE_NAME")]
    protected static string ServiceName {
      get {
        // The field value comes back as a local reference; TransferLocalRef lets GetString convert
        // it to a managed string and release that reference.
        return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("SERVICE_NAME.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
      }
      set {
        // A new Java string is created as a local reference, and the finally block deletes it even
        // if SetValue throws, so repeated sets do not use up the JNI local reference table.
        IntPtr native_value = JNIEnv.NewString (value);
        try {
          _members.StaticFields.SetValue ("SERVICE_NAME.Ljava/lang/String;", new JniObjectReference (native_value));
        } finally {
          JNIEnv.DeleteLocalRef (native_value);
        }
      }
    }

    /// <summary>
    /// Caches the JNI class lookup and the field and method IDs for ViewChannelContent; every
    /// member of this class reaches Java through this single static instance.
    /// </summary>
    internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("sdk/altevio/webservice/message/ViewChannelContent", typeof (ViewChannelContent));

    /// <summary>
    /// Raw handle of the Java class object, taken from the same cached peer type that the other
    /// members use.
    /// </summary>
    internal static IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get { return _members; }
    }

    /// <summary>
    /// Gives the base peer the Java class of this binding, and ThresholdType below gives the
    /// matching managed type, so the base can tell whether the runtime object is this exact binding
    /// type or a managed subclass of it.
    /// </summary>
    protected override IntPtr ThresholdClass {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    protected override global::System.Type ThresholdType {
      get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Used when an existing Java object is being wrapped, for example by GetObject, so no new Java
    /// instance is created; transfer says whether this peer takes over the incoming reference.
    /// </summary>
    protected ViewChannelContent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    // Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='ViewChannelContent']/constructor[@name='ViewChannelContent' and count(parameter)=0]"
    [global::Android.Runtime.Register (".ctor", "()V", "")]
    public unsafe ViewChannelContent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // If a derived constructor has already created and attached the Java object, the handle is
      // non-zero and creating a second instance here would orphan the first.
      if (Handle != IntPtr.Zero)
        return;

      // Starts creating the Java object with the no-argument constructor signature "()V";
      // GetType() is passed so a managed subclass gets a Java object of its own registered class.
      var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
      SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
      // Runs the Java constructor after SetHandle has attached the new object to this peer, so the
      // object is already bound to this managed instance when its constructor runs.
      _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='ViewChannelContent']/method[@name='createEmptyRequest' and count(parameter)=0]"
    [Register ("createEmptyRequest", "()Lsdk/altevio/webservice/message/ViewChannelContent$Request;", "")]
    public static unsafe global::Sdk.Altevio.Webservice.Message.ViewChannelContent.Request CreateEmptyRequest ()
    {
      // Calls the static Java factory and wraps the returned local reference as a Request, taking
      // ownership of it; no ViewChannelContent instance is needed for this path, unlike the public
      // Request constructor.
      return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.ViewChannelContent.Request> (_members.StaticMethods.InvokeObjectMethod ("createEmptyRequest.()Lsdk/altevio/webservice/message/ViewChannelContent$Request;", null).Handle, JniHandleOwnership.TransferLocalRef);
    }

    // Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='ViewChannelContent$Request']"
    [global::Android.Runtime.Register ("sdk/altevio/webservice/message/ViewChannelContent$Request", DoNotGenerateAcw=true)]
    public class Request : global::Sdk.Altevio.Webservice.Message.CoreRequestBase {
      /// <summary>
      /// These three delegates are built lazily by the Get...Handler methods below and cached for
      /// the life of the process, so each callback is wrapped only once however many times Java
      /// calls into it.
      /// </summary>
      static Delegate cb_getResponseClass;
      static Delegate cb_getType;
      static Delegate cb_setType_Lsdk_altevio_webservice_util_Enumerations_ViewChannelContentTypeEnum_;

      // Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='ViewChannelContent$Request']/field[@name='ChannelId']"
      [Register ("ChannelId")]
      public global::Com.CD.Sdk.Lib.Models.Identifier ChannelId {
        // The Identifier is read straight from the Java instance field on every get; each read
        // wraps a fresh local reference rather than returning a cached managed value.
        get {
          return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Identifier> (_members.InstanceFields.GetObjectValue ("ChannelId.Lcom/cd/sdk/lib/models/Identifier;", this).Handle, JniHandleOwnership.TransferLocalRef);
        }
        set {
          IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
          try {
            _members.InstanceFields.SetValue ("ChannelId.Lcom/cd/sdk/lib/models/Identifier;", this, new JniObjectReference (native_value));
          } finally {
            global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
          }
        }
      }
      // Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='ViewChannelContent$Request']/field[@name='MaxQuality']"
      [Register ("MaxQuality")]
      public Integer MaxQuality {
        // MaxQuality is a boxed java.lang.Integer, not an int, so the Java field can hold null and
        // the getter then returns null instead of zero.
        get {
          return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("MaxQuality.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
        }
        set {
          IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
          try {
            _members.InstanceFields.SetValue ("MaxQuality.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
          } finally {
            global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
          }
        }
      }
      // Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='ViewChannelContent$Request']/field[@name='SupportedFormats']"
      [Register ("SupportedFormats")]
      public global::System.Collections.IList SupportedFormats {
        get {
          // JavaList.FromJniHandle exposes the Java java.util.List held in the field as a
          // non-generic IList; element types are not checked here.
          return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("SupportedFormats.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
        }
        set {
          // The managed IList is turned into a Java list local reference before it is stored, and
          // that reference is deleted in the finally block once the field holds it.
          IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
          try {
            _members.InstanceFields.SetValue ("SupportedFormats.Ljava/util/List;", this, new JniObjectReference (native_value));
          } finally {
            global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
          }
        }
      }
      // Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='ViewChannelContent$Request']/field[@name='ViewChannelContentType']"
      [Register ("ViewChannelContentType")]
      public Integer ViewChannelContentType {
        // This field is also a boxed Integer, separate from the enum-typed Type property below,
        // which goes through the Java getType and setType methods instead of a field.
        get {
          return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("ViewChannelContentType.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
        }
        set {
          IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
          try {
            _members.InstanceFields.SetValue ("ViewChannelContentType.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
          } finally {
            global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
          }
        }
      }
      // Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='ViewChannelContent$Request']/field[@name='ViewContentFailureReasonId']"
      [Register ("ViewContentFailureReasonId")]
      public Integer ViewContentFailureReasonId {
        // Same boxed-Integer pattern as MaxQuality: null in Java maps to null here.
        get {
          return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("ViewContentFailureReasonId.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
        }
        set {
          IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
          try {
            _members.InstanceFields.SetValue ("ViewContentFailureReasonId.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
          } finally {
            global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
          }
        }
      }
      // Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='ViewChannelContent$Request']/field[@name='ViewContentReferenceToClose']"
      [Register ("ViewContentReferenceToClose")]
      public string ViewContentReferenceToClose {
        // GetString turns the Java string into a managed string and frees the local reference; a
        // null Java field comes back as a null managed string.
        get {
          return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ViewContentReferenceToClose.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
        set {
          IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
          try {
            _members.InstanceFields.SetValue ("ViewContentReferenceToClose.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
          } finally {
            global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
          }
        }
      }

      /// <summary>
      /// The peer table for the inner Java class ViewChannelContent$Request; the "$" in the name is
      /// how JNI names a nested class.
      /// </summary>
      internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("sdk/altevio/webservice/message/ViewChannelContent$Request", typeof (Request));

      internal static IntPtr class_ref {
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
      /// Wraps an existing Java Request, such as the one returned by CreateEmptyRequest, without
      /// calling any Java constructor.
      /// </summary>
      protected Request (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

      [global::Android.Runtime.Register (".ctor", "(Lsdk/altevio/webservice/message/ViewChannelContent;)V", "")]
      public unsafe Request (global::Sdk.Altevio.Webservice.Message.ViewChannelContent __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
      {
        // Java inner-class constructors take the outer instance as a hidden first parameter, so
        // the signature is built from the JNI name of the declaring type, for example
        // "(Lsdk/altevio/webservice/message/ViewChannelContent;)V".
        string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
        if (Handle != IntPtr.Zero)
          return;

        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        // A null outer instance is passed to Java as a null reference (IntPtr.Zero) rather than
        // throwing in managed code.
        __args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
        var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        // Runs the Java constructor with the outer instance as its argument, after SetHandle has
        // bound the new object to this peer, following the same order as the outer constructor.
        _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
        // Keeps __self reachable until the JNI call has returned, so the garbage collector cannot
        // finalize it and release the handle that was copied into __args while Java is still using
        // it.
        GC.KeepAlive (__self);
      }

#pragma warning disable 0169
      /// <summary>
      /// Returns the callback named in the Register attribute on ResponseClass; it is created on
      /// first use and reused after that.
      /// </summary>
      static Delegate GetGetResponseClassHandler ()
      {
        if (cb_getResponseClass == null)
          cb_getResponseClass = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResponseClass);
        return cb_getResponseClass;
      }

      /// <summary>
      /// Entry point Java calls for getResponseClass when the runtime object is a managed subclass
      /// that overrides ResponseClass.
      /// </summary>
      static IntPtr n_GetResponseClass (IntPtr jnienv, IntPtr native__this)
      {
        // DoNotTransfer is used because the JNI caller still owns native__this; this method only
        // looks up the managed peer for it.
        global::Sdk.Altevio.Webservice.Message.ViewChannelContent.Request __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.ViewChannelContent.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Reads the property through a virtual call so a managed override supplies the value, then
        // returns it to Java as a new local reference.
        return JNIEnv.ToLocalJniHandle (__this.ResponseClass);
      }
#pragma warning restore 0169

      /// <summary>
      /// Calls the Java getResponseClass through a virtual JNI call and wraps the returned class
      /// object.
      /// </summary>
      public override unsafe global::Java.Lang.Class ResponseClass {
        [Register ("getResponseClass", "()Ljava/lang/Class;", "GetGetResponseClassHandler")]
        get {
          const string __id = "getResponseClass.()Ljava/lang/Class;";

          var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
          return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
      }

#pragma warning disable 0169
      /// <summary>
      /// Lazily builds and caches the callback for getType, in the same way as the ResponseClass
      /// handler.
      /// </summary>
      static Delegate GetGetTypeHandler ()
      {
        if (cb_getType == null)
          cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
        return cb_getType;
      }

      /// <summary>
      /// Lets Java read Type from a managed override; the managed enum peer is converted back to a
      /// JNI local reference for the caller.
      /// </summary>
      static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
      {
        global::Sdk.Altevio.Webservice.Message.ViewChannelContent.Request __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.ViewChannelContent.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle (__this.Type);
      }

      /// <summary>
      /// Builds and caches the callback for setType; it is an Action because the Java method
      /// returns void.
      /// </summary>
      static Delegate GetSetType_Lsdk_altevio_webservice_util_Enumerations_ViewChannelContentTypeEnum_Handler ()
      {
        if (cb_setType_Lsdk_altevio_webservice_util_Enumerations_ViewChannelContentTypeEnum_ == null)
          cb_setType_Lsdk_altevio_webservice_util_Enumerations_ViewChannelContentTypeEnum_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetType_Lsdk_altevio_webservice_util_Enumerations_ViewChannelContentTypeEnum_);
        return cb_setType_Lsdk_altevio_webservice_util_Enumerations_ViewChannelContentTypeEnum_;
      }

      /// <summary>
      /// Entry point Java uses for setType on a managed subclass; both incoming references stay
      /// owned by the JNI caller.
      /// </summary>
      static void n_SetType_Lsdk_altevio_webservice_util_Enumerations_ViewChannelContentTypeEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_otherEnum)
      {
        global::Sdk.Altevio.Webservice.Message.ViewChannelContent.Request __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.ViewChannelContent.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Wraps the incoming Java enum constant as its managed peer without taking ownership, so
        // the caller's reference stays valid.
        global::Sdk.Altevio.Webservice.Util.Enumerations.ViewChannelContentTypeEnum otherEnum = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.ViewChannelContentTypeEnum> (native_otherEnum, JniHandleOwnership.DoNotTransfer);
        __this.Type = otherEnum;
      }
#pragma warning restore 0169

      /// <summary>
      /// Virtual so managed subclasses can override it; the Register attributes on the get and set
      /// accessors tie each one to its Java method and callback handler.
      /// </summary>
      public virtual unsafe global::Sdk.Altevio.Webservice.Util.Enumerations.ViewChannelContentTypeEnum Type {
        [Register ("getType", "()Lsdk/altevio/webservice/util/Enumerations$ViewChannelContentTypeEnum;", "GetGetTypeHandler")]
        get {
          const string __id = "getType.()Lsdk/altevio/webservice/util/Enumerations$ViewChannelContentTypeEnum;";

          var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
          return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.ViewChannelContentTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        [Register ("setType", "(Lsdk/altevio/webservice/util/Enumerations$ViewChannelContentTypeEnum;)V", "GetSetType_Lsdk_altevio_webservice_util_Enumerations_ViewChannelContentTypeEnum_Handler")]
        set {
          // The Java method signature is split across two string pieces, and the full text must
          // still match setType's JNI signature exactly, or the method lookup fails.
          const string __id = "setType.(Lsdk/altevio/webservice/util/Enumerations$ViewChannelContentType" +
              "Enum;)V";
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          // A null enum value becomes a null Java reference, which is passed to setType as is.
          __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
          _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
          // Holds the enum peer alive until the JNI call returns, for the same reason as the
          // KeepAlive in the Request constructor.
          GC.KeepAlive (value);
        }
      }
    }

    // Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='ViewChannelContent$Response']"
    [global::Android.Runtime.Register ("sdk/altevio/webservice/message/ViewChannelContent$Response", DoNotGenerateAcw=true)]
    public class Response : global::Sdk.Altevio.Webservice.Message.CoreResponseBase {
      // Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='ViewChannelContent$Response']/field[@name='AiringThumbnail']"
      [Register ("AiringThumbnail")]
      public Sdk.Altevio.Webservice.Models.AiringThumbnail AiringThumbnail {
        // Wraps the Java thumbnail object held in the field; each get creates a new wrapper from a
        // new local reference.
        get {
          return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.AiringThumbnail> (_members.InstanceFields.GetObjectValue ("AiringThumbnail.Lsdk/altevio/webservice/models/AiringThumbnail;", this).Handle, JniHandleOwnership.TransferLocalRef);
        }
        set {
          IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
          try {
            _members.InstanceFields.SetValue ("AiringThumbnail.Lsdk/altevio/webservice/models/AiringThumbnail;", this, new JniObjectReference (native_value));
          } finally {
            global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
          }
        }
      }
      // Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='ViewChannelContent$Response']/field[@name='AvailableMedia']"
      [Register ("AvailableMedia")]
      public global::System.Collections.IList AvailableMedia {
        // Exposes the Java list as an IList in the same way as SupportedFormats on Request.
        get {
          return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("AvailableMedia.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
        }
        set {
          IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
          try {
            _members.InstanceFields.SetValue ("AvailableMedia.Ljava/util/List;", this, new JniObjectReference (native_value));
          } finally {
            global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
          }
        }
      }
      // Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='ViewChannelContent$Response']/field[@name='ContextId']"
      [Register ("ContextId")]
      public string ContextId {
        // String field accessed through GetString and NewString, as on Request; null maps to null
        // in both directions.
        get {
          return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ContextId.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
        set {
          IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
          try {
            _members.InstanceFields.SetValue ("ContextId.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
          } finally {
            global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
          }
        }
      }
      // Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='ViewChannelContent$Response']/field[@name='ProgramContext']"
      [Register ("ProgramContext")]
      public Sdk.Altevio.Webservice.Models.ProgramContext ProgramContext {
        // Object-typed field; the setter converts the managed peer to a local reference and
        // releases it in the finally block after storing it.
        get {
          return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.ProgramContext> (_members.InstanceFields.GetObjectValue ("ProgramContext.Lsdk/altevio/webservice/models/ProgramContext;", this).Handle, JniHandleOwnership.TransferLocalRef);
        }
        set {
          IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
          try {
            _members.InstanceFields.SetValue ("ProgramContext.Lsdk/altevio/webservice/models/ProgramContext;", this, new JniObjectReference (native_value));
          } finally {
            global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
          }
        }
      }
      // Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='ViewChannelContent$Response']/field[@name='ProgramThumbnail']"
      [Register ("ProgramThumbnail")]
      public Sdk.Altevio.Webservice.Models.ProgramThumbnail ProgramThumbnail {
        get {
          return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.ProgramThumbnail> (_members.InstanceFields.GetObjectValue ("ProgramThumbnail.Lsdk/altevio/webservice/models/ProgramThumbnail;", this).Handle, JniHandleOwnership.TransferLocalRef);
        }
        set {
          IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
          try {
            _members.InstanceFields.SetValue ("ProgramThumbnail.Lsdk/altevio/webservice/models/ProgramThumbnail;", this, new JniObjectReference (native_value));
          } finally {
            global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
          }
        }
      }
      // Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='ViewChannelContent$Response']/field[@name='ViewContentReference']"
      [Register ("ViewContentReference")]
      public string ViewContentReference {
        // ViewContentReference is a plain string field read and written directly on the Java
        // object, with no Java getter or setter involved.
        get {
          return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ViewContentReference.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
        set {
          IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
          try {
            _members.InstanceFields.SetValue ("ViewContentReference.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
          } finally {
            global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
          }
        }
      }
      // Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.message']/class[@name='ViewChannelContent$Response']/field[@name='ViewableMedia']"
      [Register ("ViewableMedia")]
      public global::System.Collections.IList ViewableMedia {
        // A second list field using the same JavaList conversion as AvailableMedia.
        get {
          return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("ViewableMedia.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
        }
        set {
          IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
          try {
            _members.InstanceFields.SetValue ("ViewableMedia.Ljava/util/List;", this, new JniObjectReference (native_value));
          } finally {
            global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
          }
        }
      }

      /// <summary>
      /// Peer table for ViewChannelContent$Response; Response overrides no Java methods, so unlike
      /// Request it needs no callback delegates.
      /// </summary>
      internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("sdk/altevio/webservice/message/ViewChannelContent$Response", typeof (Response));

      internal static IntPtr class_ref {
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
      /// Wraps an existing Java Response object without creating a new one.
      /// </summary>
      protected Response (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

      [global::Android.Runtime.Register (".ctor", "(Lsdk/altevio/webservice/message/ViewChannelContent;)V", "")]
      public unsafe Response (global::Sdk.Altevio.Webservice.Message.ViewChannelContent __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
      {
        // Builds the inner-class constructor signature from the declaring type, in the same way as
        // the Request constructor.
        string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
        if (Handle != IntPtr.Zero)
          return;

        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
        var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
        // Keeps the outer instance alive until the Java constructor that received its handle has
        // returned.
        GC.KeepAlive (__self);
      }
    }
  }
}
