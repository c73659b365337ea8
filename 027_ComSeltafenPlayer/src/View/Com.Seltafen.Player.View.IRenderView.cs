/*
 * Binds the Java RenderView interface, which gathers view geometry, surface access and video
 * sizing. It has read-only size and state properties, the Context, the SurfaceHolder and the
 * parent. Layout parameters, Surface, projection format and VR mode can be set. It also declares
 * Invalidate, Release, SetVideoSize and SetVisibility. Many Java names here, such as getContext,
 * getHeight, isShown, getLayoutParams, getParent, invalidate and setVisibility, share names and
 * JNI signatures with methods of android.view.View, and getHolder does so with
 * android.view.SurfaceView.
 */
using Android.Runtime;
using Com.Seltafen.Player.Model;
using System;

namespace Com.Seltafen.Player.View
{
	[Register("com/seltafen/player/view/RenderView", "", "Com.Seltafen.Player.View.IRenderViewInvoker")]
	public interface IRenderView : IJavaObject, IDisposable
	{
        global::Android.Content.Context Context
        {
            [Register("getContext", "()Landroid/content/Context;", "GetGetContextHandler:Com.Seltafen.Player.View.IRenderViewInvoker, Seltafen.Android")]
            get;
        }

        int Height
        {
            [Register("getHeight", "()I", "GetGetHeightHandler:Com.Seltafen.Player.View.IRenderViewInvoker, Seltafen.Android")]
            get;
        }

        global::Android.Views.ISurfaceHolder Holder
        {
            [Register("getHolder", "()Landroid/view/SurfaceHolder;", "GetGetHolderHandler:Com.Seltafen.Player.View.IRenderViewInvoker, Seltafen.Android")]
            get;
        }

        bool IsShown
        {
            [Register("isShown", "()Z", "GetIsShownHandler:Com.Seltafen.Player.View.IRenderViewInvoker, Seltafen.Android")]
            get;
        }

        /// <summary>
        /// The Java type is the nested class ViewGroup$LayoutParams; both a getter and a setter are
        /// bound, through getLayoutParams and setLayoutParams.
        /// </summary>
        global::Android.Views.ViewGroup.LayoutParams LayoutParams
        {
            [Register("getLayoutParams", "()Landroid/view/ViewGroup$LayoutParams;", "GetGetLayoutParamsHandler:Com.Seltafen.Player.View.IRenderViewInvoker, Seltafen.Android")]
            get;
            [Register("setLayoutParams", "(Landroid/view/ViewGroup$LayoutParams;)V", "GetSetLayoutParams_Landroid_view_ViewGroup_LayoutParams_Handler:Com.Seltafen.Player.View.IRenderViewInvoker, Seltafen.Android")]
            set;
        }

        /// <summary>
        /// MeasuredVideoHeight and MeasuredVideoWidth are separate Java getters; nothing here
        /// derives them from MeasuredHeight, Height or Width.
        /// </summary>
        int MeasuredHeight
        {
            [Register("getMeasuredHeight", "()I", "GetGetMeasuredHeightHandler:Com.Seltafen.Player.View.IRenderViewInvoker, Seltafen.Android")]
            get;
        }

        int MeasuredVideoHeight
        {
            [Register("getMeasuredVideoHeight", "()I", "GetGetMeasuredVideoHeightHandler:Com.Seltafen.Player.View.IRenderViewInvoker, Seltafen.Android")]
            get;
        }

        int MeasuredVideoWidth
        {
            [Register("getMeasuredVideoWidth", "()I", "GetGetMeasuredVideoWidthHandler:Com.Seltafen.Player.View.IRenderViewInvoker, Seltafen.Android")]
            get;
        }

        global::Android.Views.IViewParent Parent
        {
            [Register("getParent", "()Landroid/view/ViewParent;", "GetGetParentHandler:Com.Seltafen.Player.View.IRenderViewInvoker, Seltafen.Android")]
            get;
        }

        /// <summary>
        /// Typed as the ProjectionFormat nested in the model Video class (Video$ProjectionFormat in
        /// Java) and settable through setProjectionFormat.
        /// </summary>
        global::Com.Seltafen.Player.Model.Video.ProjectionFormat ProjectionFormat
        {
            [Register("getProjectionFormat", "()Lcom/seltafen/player/model/Video$ProjectionFormat;", "GetGetProjectionFormatHandler:Com.Seltafen.Player.View.IRenderViewInvoker, Seltafen.Android")]
            get;
            [Register("setProjectionFormat", "(Lcom/seltafen/player/model/Video$ProjectionFormat;)V", "GetSetProjectionFormat_Lcom_seltafen_player_model_Video_ProjectionFormat_Handler:Com.Seltafen.Player.View.IRenderViewInvoker, Seltafen.Android")]
            set;
        }

        /// <summary>
        /// Both directions are bound, so a caller can read or replace the android.view.Surface
        /// through getSurface and setSurface.
        /// </summary>
        global::Android.Views.Surface Surface
        {
            [Register("getSurface", "()Landroid/view/Surface;", "GetGetSurfaceHandler:Com.Seltafen.Player.View.IRenderViewInvoker, Seltafen.Android")]
            get;
            [Register("setSurface", "(Landroid/view/Surface;)V", "GetSetSurface_Landroid_view_Surface_Handler:Com.Seltafen.Player.View.IRenderViewInvoker, Seltafen.Android")]
            set;
        }

        /// <summary>
        /// VideoHeight and VideoWidth are read-only Java int getters, separate from the view's own
        /// Height and Width.
        /// </summary>
        int VideoHeight
        {
            [Register("getVideoHeight", "()I", "GetGetVideoHeightHandler:Com.Seltafen.Player.View.IRenderViewInvoker, Seltafen.Android")]
            get;
        }

        int VideoWidth
        {
            [Register("getVideoWidth", "()I", "GetGetVideoWidthHandler:Com.Seltafen.Player.View.IRenderViewInvoker, Seltafen.Android")]
            get;
        }

        /// <summary>
        /// The Java getter uses the is prefix, isVrMode, while the setter is setVrMode, which takes
        /// a Java boolean (Z).
        /// </summary>
        bool VrMode
        {
            [Register("isVrMode", "()Z", "GetIsVrModeHandler:Com.Seltafen.Player.View.IRenderViewInvoker, Seltafen.Android")]
            get;
            [Register("setVrMode", "(Z)V", "GetSetVrMode_ZHandler:Com.Seltafen.Player.View.IRenderViewInvoker, Seltafen.Android")]
            set;
        }

        int Width
        {
            [Register("getWidth", "()I", "GetGetWidthHandler:Com.Seltafen.Player.View.IRenderViewInvoker, Seltafen.Android")]
            get;
        }

        [Register("invalidate", "()V", "GetInvalidateHandler:Com.Seltafen.Player.View.IRenderViewInvoker, Seltafen.Android")]
        void Invalidate();

        /// <summary>
        /// Takes no arguments and returns nothing, per its ()V signature.
        /// </summary>
        [Register("release", "()V", "GetReleaseHandler:Com.Seltafen.Player.View.IRenderViewInvoker, Seltafen.Android")]
        void Release();

        /// <summary>
        /// Takes two Java ints; the signature does not say which one is the width and which is the
        /// height.
        /// </summary>
        [Register("setVideoSize", "(II)V", "GetSetVideoSize_IIHandler:Com.Seltafen.Player.View.IRenderViewInvoker, Seltafen.Android")]
        void SetVideoSize(int p0, int p1);

        /// <summary>
        /// Takes a raw Java int rather than an Android ViewStates value, so a caller passes the int
        /// form of the visibility constant.
        /// </summary>
        [Register("setVisibility", "(I)V", "GetSetVisibility_IHandler:Com.Seltafen.Player.View.IRenderViewInvoker, Seltafen.Android")]
        void SetVisibility(int p0);
	}
}
