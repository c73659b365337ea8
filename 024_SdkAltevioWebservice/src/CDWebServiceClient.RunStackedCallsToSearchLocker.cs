/*
 * Exposes Java web-service client methods to C# and lets managed subclasses override them when
 * Java calls them. Each operation has up to three cooperating pieces. A public virtual method
 * packs its arguments into JNI values and calls the Java method named by its descriptor through
 * _members. A static n_ method is the entry Java reaches for a managed override; it turns raw
 * handles back into wrapper objects and calls the virtual method. A Get...Handler lazily builds
 * and caches the delegate around that n_ method. Sync forms return a wrapped Response, while the
 * other forms pass a request plus a delegate object and return nothing.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Sdk.Altevio.Webservice;

public partial class CDWebServiceClient : global::Java.Lang.Object
{
    /// <summary>
    /// Java enters here when RetrieveWalletSync is called on an object with a managed override.
    /// Both incoming handles are borrowed from the JNI call (DoNotTransfer), so the wrappers must
    /// not release them. The virtual call dispatches to that override.
    /// </summary>
    static IntPtr n_RetrieveWalletSync_Lsdk_altevio_webservice_message_RetrieveWallet_Request_(IntPtr jnienv, IntPtr native__this, IntPtr native_request)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveWallet.Request>(native_request, JniHandleOwnership.DoNotTransfer);
        // ToLocalJniHandle gives Java a new local reference to the response to own. A null
        // response becomes IntPtr.Zero, which Java reads as null.
        IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.RetrieveWalletSync(request));
        return __ret;
    }

    /// <summary>
    /// The second argument is the JNI descriptor Java resolves. The third names the handler method
    /// the runtime looks up by name to get the native delegate, so renaming that handler breaks the
    /// link without any compile error. In the descriptor, RetrieveWallet$Request is the Java nested
    /// class that C# sees as RetrieveWallet.Request.
    /// </summary>
    [Register("RetrieveWalletSync", "(Lsdk/altevio/webservice/message/RetrieveWallet$Request;)Lsdk/altevio/webservice/message/RetrieveWallet$Response;", "GetRetrieveWalletSync_Lsdk_altevio_webservice_message_RetrieveWallet_Request_Handler")]
    public virtual unsafe global::Sdk.Altevio.Webservice.Message.RetrieveWallet.Response? RetrieveWalletSync(global::Sdk.Altevio.Webservice.Message.RetrieveWallet.Request? request)
    {
        // This key is the Java method name, a dot, then the descriptor, and is used to find the
        // Java method. It must match the Register descriptor character for character, or the
        // lookup fails at run time rather than at compile time.
        const string __id = "RetrieveWalletSync.(Lsdk/altevio/webservice/message/RetrieveWallet$Request;)Lsdk/altevio/webservice/message/RetrieveWallet$Response;";
        // One slot, because the descriptor lists one parameter between its parentheses. stackalloc
        // keeps the arguments off the heap and is why the method is marked unsafe.
        var __args = stackalloc JniArgumentValue[1];
        // A null request is sent as a zero handle, which Java receives as null, so a null argument
        // does not throw at this point.
        __args[0] = new JniArgumentValue((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
        // Calls the Java method on this object's Java peer and yields a JniObjectReference to
        // whatever Java returned.
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
        // TransferLocalRef hands the local reference over to the wrapper, which becomes
        // responsible for releasing it. A zero handle from Java yields a null Response.
        var __r = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveWallet.Response>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        // Keeps the request wrapper reachable until the Java call is over. Otherwise a collection
        // could finalize it and free the handle copied into __args while Java is still reading it.
        global::System.GC.KeepAlive(request);
        return __r;
    }

    /// <summary>
    /// Builds the native delegate for RunStackedCalls only on the first request and stores it in
    /// the static field. Later calls return the same instance, and the field keeps it reachable
    /// while native code points at it.
    /// </summary>
    static Delegate GetRunStackedCalls_Lsdk_altevio_webservice_message_StackedRequestBase_Lsdk_altevio_webservice_json_StackedJsonClientDelegate_Handler()
    {
        // CreateDelegate wraps the n_ method so that a managed exception thrown during the
        // callback is caught and raised as a Java exception instead of unwinding through native
        // frames. The Action of four IntPtr matches env, this, request and delegate with no return
        // value.
        if (cb_RunStackedCalls_Lsdk_altevio_webservice_message_StackedRequestBase_Lsdk_altevio_webservice_json_StackedJsonClientDelegate_ == null)
            cb_RunStackedCalls_Lsdk_altevio_webservice_message_StackedRequestBase_Lsdk_altevio_webservice_json_StackedJsonClientDelegate_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_RunStackedCalls_Lsdk_altevio_webservice_message_StackedRequestBase_Lsdk_altevio_webservice_json_StackedJsonClientDelegate_));
        return cb_RunStackedCalls_Lsdk_altevio_webservice_message_StackedRequestBase_Lsdk_altevio_webservice_json_StackedJsonClientDelegate_;
    }

    /// <summary>
    /// Rebuilds three wrappers from borrowed handles and forwards to the virtual RunStackedCalls.
    /// Because the method is void, nothing is returned to Java.
    /// </summary>
    static void n_RunStackedCalls_Lsdk_altevio_webservice_message_StackedRequestBase_Lsdk_altevio_webservice_json_StackedJsonClientDelegate_(IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__delegate)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.StackedRequestBase>(native_request, JniHandleOwnership.DoNotTransfer);
        // The @ prefix is needed because delegate is a C# keyword. The value is a
        // StackedJsonClientDelegate Java wrapper, not a .NET delegate.
        var @delegate = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.StackedJsonClientDelegate>(native__delegate, JniHandleOwnership.DoNotTransfer);
        __this.RunStackedCalls(request, @delegate);
    }

    /// <summary>
    /// The trailing V marks a void Java method, which is why the body uses InvokeVirtualVoidMethod
    /// and the n_ handler is an Action rather than a Func.
    /// </summary>
    [Register("RunStackedCalls", "(Lsdk/altevio/webservice/message/StackedRequestBase;Lsdk/altevio/webservice/json/StackedJsonClientDelegate;)V", "GetRunStackedCalls_Lsdk_altevio_webservice_message_StackedRequestBase_Lsdk_altevio_webservice_json_StackedJsonClientDelegate_Handler")]
    public virtual unsafe void RunStackedCalls(global::Sdk.Altevio.Webservice.Message.StackedRequestBase? request, global::Sdk.Altevio.Webservice.Json.StackedJsonClientDelegate? @delegate)
    {
        const string __id = "RunStackedCalls.(Lsdk/altevio/webservice/message/StackedRequestBase;Lsdk/altevio/webservice/json/StackedJsonClientDelegate;)V";
        // Two slots, filled in the order the descriptor lists its parameters: request first, then
        // delegate. Swapping them would pass each object where Java expects the other type.
        var __args = stackalloc JniArgumentValue[2];
        // A null request or a null delegate each become a zero handle independently. For example,
        // RunStackedCalls(r, null) reaches Java as (r, null).
        __args[0] = new JniArgumentValue((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
        __args[1] = new JniArgumentValue((@delegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        // Both wrappers stay alive past the call, because __args holds only their raw handle
        // values and does not keep the managed objects reachable.
        global::System.GC.KeepAlive(request);
        global::System.GC.KeepAlive(@delegate);
    }

    /// <summary>
    /// Same lazy-cache pattern as the RunStackedCalls handler, but for SearchCatalog, which takes a
    /// plain JsonClientDelegate rather than the stacked variant.
    /// </summary>
    static Delegate GetSearchCatalog_Lsdk_altevio_webservice_message_SearchCatalog_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler()
    {
        if (cb_SearchCatalog_Lsdk_altevio_webservice_message_SearchCatalog_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ == null)
            cb_SearchCatalog_Lsdk_altevio_webservice_message_SearchCatalog_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_SearchCatalog_Lsdk_altevio_webservice_message_SearchCatalog_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_));
        return cb_SearchCatalog_Lsdk_altevio_webservice_message_SearchCatalog_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
    }

    /// <summary>
    /// Forwards a Java-side SearchCatalog call to the managed override. The request and delegate
    /// arrive as borrowed references and are looked up or wrapped without taking ownership.
    /// </summary>
    static void n_SearchCatalog_Lsdk_altevio_webservice_message_SearchCatalog_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_(IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__delegate)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.SearchCatalog.Request>(native_request, JniHandleOwnership.DoNotTransfer);
        var @delegate = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClientDelegate>(native__delegate, JniHandleOwnership.DoNotTransfer);
        __this.SearchCatalog(request, @delegate);
    }

    /// <summary>
    /// Callback form of the catalog search: it returns void and hands Java a JsonClientDelegate.
    /// SearchCatalogSync further down returns a Response directly instead.
    /// </summary>
    [Register("SearchCatalog", "(Lsdk/altevio/webservice/message/SearchCatalog$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V", "GetSearchCatalog_Lsdk_altevio_webservice_message_SearchCatalog_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler")]
    public virtual unsafe void SearchCatalog(global::Sdk.Altevio.Webservice.Message.SearchCatalog.Request? request, global::Sdk.Altevio.Webservice.Json.JsonClientDelegate? @delegate)
    {
        const string __id = "SearchCatalog.(Lsdk/altevio/webservice/message/SearchCatalog$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V";
        var __args = stackalloc JniArgumentValue[2];
        // Example: SearchCatalog(null, d) puts a zero handle in slot 0 and d's handle in slot 1,
        // so Java sees the call as (null, d).
        __args[0] = new JniArgumentValue((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
        __args[1] = new JniArgumentValue((@delegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
        // Uses the void invoke to match the V in the __id descriptor. With the object variant, the
        // method lookup would not match the Java method's return type.
        _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        global::System.GC.KeepAlive(request);
        global::System.GC.KeepAlive(@delegate);
    }

    /// <summary>
    /// Unlike the callback handlers, this wraps a Func whose last IntPtr is the result. Env, this
    /// and request go in, and a response handle comes out.
    /// </summary>
    static Delegate GetSearchCatalogSync_Lsdk_altevio_webservice_message_SearchCatalog_Request_Handler()
    {
        if (cb_SearchCatalogSync_Lsdk_altevio_webservice_message_SearchCatalog_Request_ == null)
            cb_SearchCatalogSync_Lsdk_altevio_webservice_message_SearchCatalog_Request_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_SearchCatalogSync_Lsdk_altevio_webservice_message_SearchCatalog_Request_));
        return cb_SearchCatalogSync_Lsdk_altevio_webservice_message_SearchCatalog_Request_;
    }

    /// <summary>
    /// Returns IntPtr rather than void because the sync Java method returns SearchCatalog$Response,
    /// and Java expects a reference it can use as that return value.
    /// </summary>
    static IntPtr n_SearchCatalogSync_Lsdk_altevio_webservice_message_SearchCatalog_Request_(IntPtr jnienv, IntPtr native__this, IntPtr native_request)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.SearchCatalog.Request>(native_request, JniHandleOwnership.DoNotTransfer);
        // The response travels out as a fresh local reference. A null result from the override
        // reaches Java as null.
        IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SearchCatalogSync(request));
        return __ret;
    }

    /// <summary>
    /// Sync catalog search: the descriptor declares one SearchCatalog$Request parameter and a
    /// SearchCatalog$Response return, matching the C# nested types Request and Response.
    /// </summary>
    [Register("SearchCatalogSync", "(Lsdk/altevio/webservice/message/SearchCatalog$Request;)Lsdk/altevio/webservice/message/SearchCatalog$Response;", "GetSearchCatalogSync_Lsdk_altevio_webservice_message_SearchCatalog_Request_Handler")]
    public virtual unsafe global::Sdk.Altevio.Webservice.Message.SearchCatalog.Response? SearchCatalogSync(global::Sdk.Altevio.Webservice.Message.SearchCatalog.Request? request)
    {
        const string __id = "SearchCatalogSync.(Lsdk/altevio/webservice/message/SearchCatalog$Request;)Lsdk/altevio/webservice/message/SearchCatalog$Response;";
        var __args = stackalloc JniArgumentValue[1];
        __args[0] = new JniArgumentValue((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
        // The object variant of the invoke is required here because the descriptor's return type
        // is a class, not V.
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
        // The reference returned by Java is owned from this line on by the Response wrapper. A
        // zero handle produces null, which the nullable return type allows.
        var __r = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.SearchCatalog.Response>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        // KeepAlive comes after the result is wrapped, so the request stays reachable for the
        // whole Java call and conversion.
        global::System.GC.KeepAlive(request);
        return __r;
    }

    /// <summary>
    /// Caches the callback-form native delegate for SearchContentViews. The Action shape matches
    /// its four-handle n_ method.
    /// </summary>
    static Delegate GetSearchContentViews_Lsdk_altevio_webservice_message_SearchContentViews_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler()
    {
        if (cb_SearchContentViews_Lsdk_altevio_webservice_message_SearchContentViews_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ == null)
            cb_SearchContentViews_Lsdk_altevio_webservice_message_SearchContentViews_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_SearchContentViews_Lsdk_altevio_webservice_message_SearchContentViews_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_));
        return cb_SearchContentViews_Lsdk_altevio_webservice_message_SearchContentViews_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
    }

    /// <summary>
    /// The request is unwrapped as SearchContentViews.Request. Its type must match the descriptor's
    /// SearchContentViews$Request, or the wrapper lookup gets a mismatched type.
    /// </summary>
    static void n_SearchContentViews_Lsdk_altevio_webservice_message_SearchContentViews_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_(IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__delegate)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.SearchContentViews.Request>(native_request, JniHandleOwnership.DoNotTransfer);
        var @delegate = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClientDelegate>(native__delegate, JniHandleOwnership.DoNotTransfer);
        __this.SearchContentViews(request, @delegate);
    }

    /// <summary>
    /// Callback form of the content-views search, built the same way as SearchCatalog: a request
    /// and a JsonClientDelegate go to Java, and nothing comes back.
    /// </summary>
    [Register("SearchContentViews", "(Lsdk/altevio/webservice/message/SearchContentViews$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V", "GetSearchContentViews_Lsdk_altevio_webservice_message_SearchContentViews_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler")]
    public virtual unsafe void SearchContentViews(global::Sdk.Altevio.Webservice.Message.SearchContentViews.Request? request, global::Sdk.Altevio.Webservice.Json.JsonClientDelegate? @delegate)
    {
        const string __id = "SearchContentViews.(Lsdk/altevio/webservice/message/SearchContentViews$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V";
        var __args = stackalloc JniArgumentValue[2];
        __args[0] = new JniArgumentValue((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
        __args[1] = new JniArgumentValue((@delegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
        // Dispatches through this object's Java peer. The Java method receives request and
        // delegate in slot order.
        _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        global::System.GC.KeepAlive(request);
        global::System.GC.KeepAlive(@delegate);
    }

    /// <summary>
    /// Func-based handler for the sync content-views search, created on first use and reused
    /// afterwards from the static field.
    /// </summary>
    static Delegate GetSearchContentViewsSync_Lsdk_altevio_webservice_message_SearchContentViews_Request_Handler()
    {
        if (cb_SearchContentViewsSync_Lsdk_altevio_webservice_message_SearchContentViews_Request_ == null)
            cb_SearchContentViewsSync_Lsdk_altevio_webservice_message_SearchContentViews_Request_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_SearchContentViewsSync_Lsdk_altevio_webservice_message_SearchContentViews_Request_));
        return cb_SearchContentViewsSync_Lsdk_altevio_webservice_message_SearchContentViews_Request_;
    }

    /// <summary>
    /// Unwraps the request with a borrowed reference, calls the managed SearchContentViewsSync and
    /// converts its Response back to a handle for Java.
    /// </summary>
    static IntPtr n_SearchContentViewsSync_Lsdk_altevio_webservice_message_SearchContentViews_Request_(IntPtr jnienv, IntPtr native__this, IntPtr native_request)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.SearchContentViews.Request>(native_request, JniHandleOwnership.DoNotTransfer);
        IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SearchContentViewsSync(request));
        return __ret;
    }

    /// <summary>
    /// Sync content-views search. Passing null sends a zero handle, and a zero handle in Java's
    /// reply comes back as null.
    /// </summary>
    [Register("SearchContentViewsSync", "(Lsdk/altevio/webservice/message/SearchContentViews$Request;)Lsdk/altevio/webservice/message/SearchContentViews$Response;", "GetSearchContentViewsSync_Lsdk_altevio_webservice_message_SearchContentViews_Request_Handler")]
    public virtual unsafe global::Sdk.Altevio.Webservice.Message.SearchContentViews.Response? SearchContentViewsSync(global::Sdk.Altevio.Webservice.Message.SearchContentViews.Request? request)
    {
        const string __id = "SearchContentViewsSync.(Lsdk/altevio/webservice/message/SearchContentViews$Request;)Lsdk/altevio/webservice/message/SearchContentViews$Response;";
        var __args = stackalloc JniArgumentValue[1];
        __args[0] = new JniArgumentValue((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
        // TransferLocalRef ensures the local reference from the invoke is released through the
        // wrapper, not left behind on the JNI frame.
        var __r = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.SearchContentViews.Response>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        global::System.GC.KeepAlive(request);
        return __r;
    }

    /// <summary>
    /// Caches the native delegate for the callback-form SearchList. As with the other Action
    /// handlers, the result shape is void.
    /// </summary>
    static Delegate GetSearchList_Lsdk_altevio_webservice_message_SearchList_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler()
    {
        if (cb_SearchList_Lsdk_altevio_webservice_message_SearchList_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ == null)
            cb_SearchList_Lsdk_altevio_webservice_message_SearchList_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_SearchList_Lsdk_altevio_webservice_message_SearchList_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_));
        return cb_SearchList_Lsdk_altevio_webservice_message_SearchList_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
    }

    /// <summary>
    /// Java-to-managed bridge for SearchList: both object handles are borrowed, so ownership stays
    /// with the JNI caller.
    /// </summary>
    static void n_SearchList_Lsdk_altevio_webservice_message_SearchList_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_(IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__delegate)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.SearchList.Request>(native_request, JniHandleOwnership.DoNotTransfer);
        var @delegate = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClientDelegate>(native__delegate, JniHandleOwnership.DoNotTransfer);
        __this.SearchList(request, @delegate);
    }

    /// <summary>
    /// Callback form of the list search. The descriptor has two object parameters between its
    /// parentheses, which is why two argument slots follow.
    /// </summary>
    [Register("SearchList", "(Lsdk/altevio/webservice/message/SearchList$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V", "GetSearchList_Lsdk_altevio_webservice_message_SearchList_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler")]
    public virtual unsafe void SearchList(global::Sdk.Altevio.Webservice.Message.SearchList.Request? request, global::Sdk.Altevio.Webservice.Json.JsonClientDelegate? @delegate)
    {
        const string __id = "SearchList.(Lsdk/altevio/webservice/message/SearchList$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V";
        var __args = stackalloc JniArgumentValue[2];
        __args[0] = new JniArgumentValue((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
        __args[1] = new JniArgumentValue((@delegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
        // Void invoke, matching the V in the SearchList descriptor held in __id.
        _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        global::System.GC.KeepAlive(request);
        global::System.GC.KeepAlive(@delegate);
    }

    /// <summary>
    /// Func handler for SearchListSync: three IntPtr in and one out, matching its n_ method's env,
    /// this and request plus the returned handle.
    /// </summary>
    static Delegate GetSearchListSync_Lsdk_altevio_webservice_message_SearchList_Request_Handler()
    {
        if (cb_SearchListSync_Lsdk_altevio_webservice_message_SearchList_Request_ == null)
            cb_SearchListSync_Lsdk_altevio_webservice_message_SearchList_Request_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_SearchListSync_Lsdk_altevio_webservice_message_SearchList_Request_));
        return cb_SearchListSync_Lsdk_altevio_webservice_message_SearchList_Request_;
    }

    /// <summary>
    /// Converts the managed SearchList.Response into a local reference for Java to receive as the
    /// method's return value.
    /// </summary>
    static IntPtr n_SearchListSync_Lsdk_altevio_webservice_message_SearchList_Request_(IntPtr jnienv, IntPtr native__this, IntPtr native_request)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.SearchList.Request>(native_request, JniHandleOwnership.DoNotTransfer);
        IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SearchListSync(request));
        return __ret;
    }

    /// <summary>
    /// Sync list search. It returns the Java SearchList$Response wrapped as SearchList.Response, or
    /// null when Java returns null.
    /// </summary>
    [Register("SearchListSync", "(Lsdk/altevio/webservice/message/SearchList$Request;)Lsdk/altevio/webservice/message/SearchList$Response;", "GetSearchListSync_Lsdk_altevio_webservice_message_SearchList_Request_Handler")]
    public virtual unsafe global::Sdk.Altevio.Webservice.Message.SearchList.Response? SearchListSync(global::Sdk.Altevio.Webservice.Message.SearchList.Request? request)
    {
        const string __id = "SearchListSync.(Lsdk/altevio/webservice/message/SearchList$Request;)Lsdk/altevio/webservice/message/SearchList$Response;";
        var __args = stackalloc JniArgumentValue[1];
        __args[0] = new JniArgumentValue((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
        // The object invoke yields a reference that must be handed to a wrapper or released; the
        // next line hands it over.
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
        var __r = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.SearchList.Response>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        global::System.GC.KeepAlive(request);
        return __r;
    }

    /// <summary>
    /// Caches the native delegate for the callback-form SearchLocker. The static field holds it for
    /// reuse on later lookups.
    /// </summary>
    static Delegate GetSearchLocker_Lsdk_altevio_webservice_message_SearchLocker_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler()
    {
        if (cb_SearchLocker_Lsdk_altevio_webservice_message_SearchLocker_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ == null)
            cb_SearchLocker_Lsdk_altevio_webservice_message_SearchLocker_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_SearchLocker_Lsdk_altevio_webservice_message_SearchLocker_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_));
        return cb_SearchLocker_Lsdk_altevio_webservice_message_SearchLocker_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
    }

    /// <summary>
    /// Forwards a Java SearchLocker call to the managed override, wrapping the request as
    /// SearchLocker.Request and the callback as JsonClientDelegate.
    /// </summary>
    static void n_SearchLocker_Lsdk_altevio_webservice_message_SearchLocker_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_(IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native__delegate)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.SearchLocker.Request>(native_request, JniHandleOwnership.DoNotTransfer);
        var @delegate = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.JsonClientDelegate>(native__delegate, JniHandleOwnership.DoNotTransfer);
        __this.SearchLocker(request, @delegate);
    }

    /// <summary>
    /// Callback form of the locker search: a request plus a JsonClientDelegate, with a void Java
    /// return.
    /// </summary>
    [Register("SearchLocker", "(Lsdk/altevio/webservice/message/SearchLocker$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V", "GetSearchLocker_Lsdk_altevio_webservice_message_SearchLocker_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler")]
    public virtual unsafe void SearchLocker(global::Sdk.Altevio.Webservice.Message.SearchLocker.Request? request, global::Sdk.Altevio.Webservice.Json.JsonClientDelegate? @delegate)
    {
        const string __id = "SearchLocker.(Lsdk/altevio/webservice/message/SearchLocker$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V";
        var __args = stackalloc JniArgumentValue[2];
        __args[0] = new JniArgumentValue((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
        __args[1] = new JniArgumentValue((@delegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
        // Request and delegate handles go in the order of the descriptor's parameter list, then
        // the void Java method is invoked on this object's peer.
        _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        global::System.GC.KeepAlive(request);
        global::System.GC.KeepAlive(@delegate);
    }

    /// <summary>
    /// Func-based handler for SearchLockerSync, created on the first call only and returned from
    /// the cache afterwards.
    /// </summary>
    static Delegate GetSearchLockerSync_Lsdk_altevio_webservice_message_SearchLocker_Request_Handler()
    {
        if (cb_SearchLockerSync_Lsdk_altevio_webservice_message_SearchLocker_Request_ == null)
            cb_SearchLockerSync_Lsdk_altevio_webservice_message_SearchLocker_Request_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_SearchLockerSync_Lsdk_altevio_webservice_message_SearchLocker_Request_));
        return cb_SearchLockerSync_Lsdk_altevio_webservice_message_SearchLocker_Request_;
    }

    /// <summary>
    /// Wraps the borrowed request, runs the managed SearchLockerSync and returns a new local
    /// reference to its response.
    /// </summary>
    static IntPtr n_SearchLockerSync_Lsdk_altevio_webservice_message_SearchLocker_Request_(IntPtr jnienv, IntPtr native__this, IntPtr native_request)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClient>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.SearchLocker.Request>(native_request, JniHandleOwnership.DoNotTransfer);
        IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SearchLockerSync(request));
        return __ret;
    }

    /// <summary>
    /// Sync locker search. Its descriptor returns SearchLocker$Response, so it uses the object
    /// invoke and wraps the result as SearchLocker.Response.
    /// </summary>
    [Register("SearchLockerSync", "(Lsdk/altevio/webservice/message/SearchLocker$Request;)Lsdk/altevio/webservice/message/SearchLocker$Response;", "GetSearchLockerSync_Lsdk_altevio_webservice_message_SearchLocker_Request_Handler")]
    public virtual unsafe global::Sdk.Altevio.Webservice.Message.SearchLocker.Response? SearchLockerSync(global::Sdk.Altevio.Webservice.Message.SearchLocker.Request? request)
    {
        const string __id = "SearchLockerSync.(Lsdk/altevio/webservice/message/SearchLocker$Request;)Lsdk/altevio/webservice/message/SearchLocker$Response;";
        var __args = stackalloc JniArgumentValue[1];
        __args[0] = new JniArgumentValue((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
        // Ownership of Java's returned local reference moves into the response wrapper. A zero
        // handle gives null.
        var __r = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.SearchLocker.Response>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        global::System.GC.KeepAlive(request);
        return __r;
    }

    /// <summary>
    /// Caches the callback-form native delegate for SearchProductsByChannel. Its Action of four
    /// IntPtr matches env, this, request and the JsonClientDelegate handle, and the static field
    /// keeps the delegate reachable once created.
    /// </summary>
    static Delegate GetSearchProductsByChannel_Lsdk_altevio_webservice_message_SearchProductsByChannel_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_Handler()
    {
        if (cb_SearchProductsByChannel_Lsdk_altevio_webservice_message_SearchProductsByChannel_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ == null)
            cb_SearchProductsByChannel_Lsdk_altevio_webservice_message_SearchProductsByChannel_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_SearchProductsByChannel_Lsdk_altevio_webservice_message_SearchProductsByChannel_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_));
        return cb_SearchProductsByChannel_Lsdk_altevio_webservice_message_SearchProductsByChannel_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
    }
}
