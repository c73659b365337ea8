/*
 * Lets .NET code drive a Java network monitor object and lets Java call back into .NET overrides
 * of the same four void methods. Each public method forwards through the shared peer-member table
 * to the Java method named by its JNI signature. Each static n_ method does the reverse: Java
 * enters it, it finds the managed peer for the Java object, and it calls the virtual method. The
 * Get…Handler methods build the delegates for those entry points on first request and then keep
 * them, and each Register attribute names its handler.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using ElnoNix.Util.Network;

namespace ElnoNix.Automation;

/// <summary>
/// Network monitor.
/// </summary>
[Register("com/elnonix/automation/NetworkMonitor", DoNotGenerateAcw = true)]
public class NetworkMonitor : Java.Lang.Object
{
    /// <summary>
    /// One table for the whole class, keyed by the Java class name and shared by all instances.
    /// Every method call and the class handle go through it.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers("com/elnonix/automation/NetworkMonitor", typeof(NetworkMonitor));

    /// <summary>
    /// Each of these delegates stays null until its Get…Handler method first runs. After that the
    /// cached delegate is returned.
    /// </summary>
    static Delegate? cb_registerNetworkCallback;
    static Delegate? cb_setConnectionListener;
    static Delegate? cb_teardown;
    static Delegate? cb_unregisterNetworkCallback;

    internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers => _members;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Type ThresholdType => _members.ManagedPeerType;

    /// <summary>
    /// The runtime uses this constructor to wrap a Java object that already exists; transfer says
    /// whether this wrapper takes over the reference.
    /// </summary>
    protected NetworkMonitor(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}

    /// <summary>
    /// Creates a new network monitor.
    /// </summary>
    [Register(".ctor", "()V", "")]
    public NetworkMonitor() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // A handle that is already set means the runtime is building this wrapper for an existing
        // Java object, so creating a second Java object here would leave two Java objects behind
        // one wrapper.
        if (Handle != IntPtr.Zero)
        {
            return;
        }

        // Creation takes two steps. The first step allocates the Java object for the runtime type
        // and hands the new local reference to SetHandle. The second step runs the Java
        // no-argument constructor on it.
        JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
        SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance("()V", this, null);
    }

    static Delegate GetRegisterNetworkCallbackHandler()
    {
        if (cb_registerNetworkCallback == null)
        {
            // JNINativeWrapper wraps the entry point so that managed exceptions are handled before
            // control goes back to Java.
            cb_registerNetworkCallback = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_RegisterNetworkCallback));
        }
        return cb_registerNetworkCallback;
    }

    /// <summary>
    /// The peer is found without taking ownership of the Java reference. The call is virtual, so a
    /// .NET override runs.
    /// </summary>
    static void n_RegisterNetworkCallback(IntPtr jnienv, IntPtr native__this)
    {
        Java.Lang.Object.GetObject<NetworkMonitor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RegisterNetworkCallback();
    }

    [Register("registerNetworkCallback", "()V", "GetRegisterNetworkCallbackHandler")]
    public virtual void RegisterNetworkCallback()
    {
        // The key is the method name joined to its JNI signature; it must match the Java method
        // exactly.
        _members.InstanceMethods.InvokeVirtualVoidMethod("registerNetworkCallback.()V", this, null);
    }

    static Delegate GetSetConnectionListener_Lcom_elnonix_util_Network_ConnectionListener_Handler()
    {
        if (cb_setConnectionListener == null)
        {
            cb_setConnectionListener = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetConnectionListener));
        }
        return cb_setConnectionListener;
    }

    static void n_SetConnectionListener(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
    {
        NetworkMonitor monitor = Java.Lang.Object.GetObject<NetworkMonitor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // The listener may be null and is passed on unchanged.
        IConnectionListener? listener = Java.Lang.Object.GetObject<IConnectionListener>(native_listener, JniHandleOwnership.DoNotTransfer);
        monitor.SetConnectionListener(listener);
    }

    [Register("setConnectionListener", "(Lcom/elnonix/util/Network$ConnectionListener;)V", "GetSetConnectionListener_Lcom_elnonix_util_Network_ConnectionListener_Handler")]
    public virtual unsafe void SetConnectionListener(IConnectionListener? listener)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // A null listener is sent as a null Java reference. A non-null listener must derive
            // from Java.Lang.Object, or the cast throws InvalidCastException.
            args[0] = new JniArgumentValue(listener == null ? IntPtr.Zero : ((Java.Lang.Object)listener).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setConnectionListener.(Lcom/elnonix/util/Network$ConnectionListener;)V", this, args);
        }
        finally
        {
            // This keeps the listener reachable until the Java call returns, so its handle can't
            // be collected while the call is in progress.
            GC.KeepAlive(listener);
        }
    }

    static Delegate GetTeardownHandler()
    {
        if (cb_teardown == null)
        {
            cb_teardown = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Teardown));
        }
        return cb_teardown;
    }

    static void n_Teardown(IntPtr jnienv, IntPtr native__this)
    {
        Java.Lang.Object.GetObject<NetworkMonitor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Teardown();
    }

    [Register("teardown", "()V", "GetTeardownHandler")]
    public virtual void Teardown()
    {
        // Like the other wrappers, this forwards to the Java method with no arguments.
        _members.InstanceMethods.InvokeVirtualVoidMethod("teardown.()V", this, null);
    }

    static Delegate GetUnregisterNetworkCallbackHandler()
    {
        if (cb_unregisterNetworkCallback == null)
        {
            cb_unregisterNetworkCallback = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_UnregisterNetworkCallback));
        }
        return cb_unregisterNetworkCallback;
    }

    static void n_UnregisterNetworkCallback(IntPtr jnienv, IntPtr native__this)
    {
        Java.Lang.Object.GetObject<NetworkMonitor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.UnregisterNetworkCallback();
    }

    [Register("unregisterNetworkCallback", "()V", "GetUnregisterNetworkCallbackHandler")]
    public virtual void UnregisterNetworkCallback()
    {
        _members.InstanceMethods.InvokeVirtualVoidMethod("unregisterNetworkCallback.()V", this, null);
    }
}
