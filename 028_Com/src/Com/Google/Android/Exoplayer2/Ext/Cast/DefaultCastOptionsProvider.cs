/*
 * Binds a Java cast options provider so managed code can call it through JNI. The constructor
 * creates the Java object only when no peer handle is attached yet. Each method follows the same
 * path: it puts the context handle into a one-slot argument buffer, calls the Java method by its
 * signature string, and wraps the returned local reference as a managed object. One static member
 * table, keyed to the Java class name, backs the class handle, the type properties and every call.
 */
using System;
using System.Collections.Generic;
using Android.Gms.Cast.Framework;
using Android.Runtime;
using Java.Interop;
using Object = Java.Lang.Object;

namespace Com.Google.Android.Exoplayer2.Ext.Cast;

[Register("com/google/android/exoplayer2/ext/cast/DefaultCastOptionsProvider", DoNotGenerateAcw = true)]
public sealed class DefaultCastOptionsProvider : Object, IOptionsProvider, IJavaObject, IDisposable
{
    /// <summary>
    /// Caches the Java class and its method lookups, so each signature string below is resolved
    /// through this one table.
    /// </summary>
    internal static readonly JniPeerMembers _members = new XAPeerMembers("com/google/android/exoplayer2/ext/cast/DefaultCastOptionsProvider", typeof(DefaultCastOptionsProvider));

    internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

    public override JniPeerMembers JniPeerMembers => _members;

    protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    protected override Type ThresholdType => _members.ManagedPeerType;

    /// <summary>
    /// The runtime uses this to wrap an existing Java object; transfer states who owns the given
    /// handle.
    /// </summary>
    internal DefaultCastOptionsProvider(nint javaReference, JniHandleOwnership transfer)
        : base(javaReference, transfer)
    {
    }

    [Register(".ctor", "()V", "")]
    public unsafe DefaultCastOptionsProvider()
        : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // Creates a Java instance only when no peer handle is attached yet.
        if (!(Handle != IntPtr.Zero))
        {
            JniObjectReference val = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The new local reference is handed to this object before construction is finished on
            // the Java side.
            SetHandle(val.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, (JniArgumentValue*)null);
        }
    }

    [Register("getAdditionalSessionProviders", "(Landroid/content/Context;)Ljava/util/List;", "")]
    public unsafe IList<SessionProvider> GetAdditionalSessionProviders(global::Android.Content.Context context)
    {
        JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
        *ptr = new JniArgumentValue((context == null) ? IntPtr.Zero : ((Object)context).Handle);
        // TransferLocalRef passes the returned local reference to the managed list wrapper, which
        // then owns it.
        IList<SessionProvider> result = JavaList<SessionProvider>.FromJniHandle(_members.InstanceMethods.InvokeAbstractObjectMethod("getAdditionalSessionProviders.(Landroid/content/Context;)Ljava/util/List;", this, ptr).Handle, JniHandleOwnership.TransferLocalRef);
        // Keeps the context object reachable until the Java call returns, so its handle stays
        // valid during the call.
        GC.KeepAlive(context);
        return result;
    }

    [Register("getCastOptions", "(Landroid/content/Context;)Lcom/google/android/gms/cast/framework/CastOptions;", "")]
    public unsafe global::Android.Gms.Cast.Framework.CastOptions GetCastOptions(global::Android.Content.Context context)
    {
        JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
        *ptr = new JniArgumentValue((context == null) ? IntPtr.Zero : ((Object)context).Handle);
        // The returned reference is wrapped as a managed CastOptions, which takes ownership of the
        // local reference.
        global::Android.Gms.Cast.Framework.CastOptions @object = Object.GetObject<global::Android.Gms.Cast.Framework.CastOptions>(_members.InstanceMethods.InvokeAbstractObjectMethod("getCastOptions.(Landroid/content/Context;)Lcom/google/android/gms/cast/framework/CastOptions;", this, ptr).Handle, JniHandleOwnership.TransferLocalRef);
        GC.KeepAlive(context);
        return @object;
    }
}
