/*
 * Binds a Java factory that builds an AbstractViewContentModel from a context and an
 * init-arguments object.
 */
using System;
using Android.Runtime;

namespace Com.CD.Sdk.Lib.Playback.Interfaces
{
	[global::Android.Runtime.Register ("com/cd/sdk/lib/playback/interfaces/IViewContentModelFactory", "", "Com.CD.Sdk.Lib.Playback.Interfaces.IViewContentModelFactoryInvoker")]
	public interface IViewContentModelFactory : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		/// <summary>
		/// The init-arguments type is the nested Java class AbstractViewContentModel$BaseInitArgs.
		/// In C# it is reached as AbstractViewContentModel.BaseInitArgs.
		/// </summary>
		[Register ("getViewContentModel", "(Landroid/content/Context;Lcom/cd/sdk/lib/playback/AbstractViewContentModel$BaseInitArgs;)Lcom/cd/sdk/lib/playback/AbstractViewContentModel;", "GetGetViewContentModel_Landroid_content_Context_Lcom_cd_sdk_lib_playback_AbstractViewContentModel_BaseInitArgs_Handler:Com.CD.Sdk.Lib.Playback.Interfaces.IViewContentModelFactoryInvoker, Brivoria.Android.Bindings.Playback")]
		global::Com.CD.Sdk.Lib.Playback.AbstractViewContentModel GetViewContentModel (global::Android.Content.Context p0, global::Com.CD.Sdk.Lib.Playback.AbstractViewContentModel.BaseInitArgs p1);

	}
}
