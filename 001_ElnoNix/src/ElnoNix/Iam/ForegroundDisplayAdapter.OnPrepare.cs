/*
 * Forwards OnPrepare to the Java onPrepare method of this same object and returns its int result
 * unchanged. The context and assets cross into Java only as raw JNI handles, with null becoming a
 * Java null, so the finally block keeps both managed wrappers reachable until the call has
 * returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Iam
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.iam']/class[@name='ForegroundDisplayAdapter']"
    [global::Android.Runtime.Register("com/elnonix/iam/ForegroundDisplayAdapter", DoNotGenerateAcw = true)]
    public unsafe abstract partial class ForegroundDisplayAdapter
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='ForegroundDisplayAdapter']/method[@name='onPrepare' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.elnonix.iam.assets.Assets']]"
        [Register("onPrepare", "(Landroid/content/Context;Lcom/elnonix/iam/assets/Assets;)I", "GetOnPrepare_Landroid_content_Context_Lcom_elnonix_iam_assets_Assets_Handler")]
        public virtual unsafe int OnPrepare(global::Android.Content.Context context, global::ElnoNix.Iam.Assets.Assets assets)
        {
            // The id joins the Java method name with its JNI signature (two object parameters, int
            // result) and is the key under which the method is looked up and cached.
            const string __id = "onPrepare.(Landroid/content/Context;Lcom/elnonix/iam/assets/Assets;)I";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((object)context == null ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                __args[1] = new JniArgumentValue((object)assets == null ? IntPtr.Zero : ((global::Java.Lang.Object)assets).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                GC.KeepAlive(context);
                GC.KeepAlive(assets);
            }
        }
    }
}
