/*
 * Wraps a Java object of the same class name so managed code can call its getters and methods
 * through JNI, converting Java Map, List and object references to managed dictionaries, lists and
 * peer wrappers. Every public member looks up its Java method through the shared static _members
 * table using a "name.signature" key. The static n_ callbacks, each with a delegate cached in a
 * cb_ field and handed out by a handler named in a Register attribute, carry calls the other way:
 * from Java into the managed virtual members. Their results are converted back into fresh local
 * JNI references. Construction must run StartCreateInstance, then SetHandle, then
 * FinishCreateInstance, in that order, before any other member is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable enable

namespace Sdk.Altevio.Webservice.Models {

	/// <summary>
	/// <para>Merges the <c>Response</c> from both <c>sdk/altevio/webservice/message/RetrieveStorefrontPageMetadata</c> and <c>sdk/altevio/webservice/message/RetrieveStorefrontPageContext</c>. Pulls content buckets from the <c>Response</c>, merges <c>RetrieveStorefrontPageContext.Response.Metadata</c> into the buckets, and stores the buckets within a <c>HashMap</c>.</para>
	/// </summary>
	/// <java-name>
	/// sdk/altevio/webservice/models/MergedStorefrontPage
	/// </java-name>
	[global::Android.Runtime.Register ("sdk/altevio/webservice/models/MergedStorefrontPage", DoNotGenerateAcw=true)]
	public class MergedStorefrontPage : global::Sdk.Altevio.Webservice.Models.MergedBase {
		/// <summary>
		/// Single per-type lookup table keyed on the JNI class name; every method call and callback
		/// below finds its Java member through it, so the class name and each signature string must
		/// match the Java class exactly or lookup fails at run time.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("sdk/altevio/webservice/models/MergedStorefrontPage", typeof (MergedStorefrontPage));

		/// <summary>
		/// Raw JNI class handle for this type; "new" hides the inherited class_ref so code in this
		/// class resolves to this Java class rather than the base one.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// <para>Provides the base <see cref="global::Android.Runtime.JniPeerMembers"/> for this type.</para>
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// <para>Returns the Java type wrapped by this type.</para>
		/// </summary>
		protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// <para>Returns the managed type of this instance.</para>
		/// </summary>
		protected override global::System.Type? ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Wraps an already existing Java reference instead of creating a Java object; transfer
		/// decides whether the wrapper takes ownership of that reference or leaves it with the
		/// caller.
		/// </summary>
		protected MergedStorefrontPage (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// <para>Merges responses from <c>RetrieveStorefrontPageContext</c> and <c>RetrieveStorefrontPageMetadata</c> API calls, where applicable.</para>
		/// </summary>
		/// <java-name>
		/// MergedStorefrontPage
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Lsdk/altevio/webservice/message/RetrieveStorefrontPageMetadata$Response;Lsdk/altevio/webservice/message/RetrieveStorefrontPageContext$Response;)V", "")]
		public unsafe MergedStorefrontPage (global::Sdk.Altevio.Webservice.Message.RetrieveStorefrontPageMetadata.Response? m, global::Sdk.Altevio.Webservice.Message.RetrieveStorefrontPageContext.Response? c) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this peer, so creating
			// a second one here would orphan it; the constructor returns without calling Java.
			if (Handle != IntPtr.Zero)
				return;

			// Two argument slots on the stack, one per Java constructor parameter; a null managed
			// argument is passed as IntPtr.Zero, which Java receives as null.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue ((m == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) m).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((c == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) c).Handle);
			// The runtime type is passed rather than typeof(MergedStorefrontPage), so a derived
			// managed type gets a Java object that matches it.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lsdk/altevio/webservice/message/RetrieveStorefrontPageMetadata$Response;Lsdk/altevio/webservice/message/RetrieveStorefrontPageContext$Response;)V", GetType (), __args);
			// The new local reference is handed to the wrapper with TransferLocalRef so it is not
			// leaked; this must happen before FinishCreateInstance, which runs against this
			// already-bound instance.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lsdk/altevio/webservice/message/RetrieveStorefrontPageMetadata$Response;Lsdk/altevio/webservice/message/RetrieveStorefrontPageContext$Response;)V", this, __args);
			// Only raw handles went to Java, so m and c are kept reachable until here; otherwise
			// the collector could finalize them and release their Java objects while the
			// constructor call was still using them.
			GC.KeepAlive (m);
			GC.KeepAlive (c);
		}

		/// <summary>
		/// Delegate for the Java-to-managed getAllChannelsMap callback, built on first request and
		/// reused afterwards.
		/// </summary>
		static global::System.Delegate? cb_getAllChannelsMap;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of AllChannelsMap, so the runtime calls it when it binds
		/// the native method; the null check is not synchronized, so two first calls racing can
		/// each build a delegate and the last assignment wins.
		/// </summary>
		static global::System.Delegate GetGetAllChannelsMapHandler ()
		{
			if (cb_getAllChannelsMap == null)
				cb_getAllChannelsMap = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_GetAllChannelsMap);
			return cb_getAllChannelsMap;
		}

		/// <summary>
		/// Entry point when Java calls getAllChannelsMap on an instance with a managed peer: it
		/// looks up the peer without taking ownership of native__this, because the Java caller
		/// still owns that reference, and then reads the virtual property.
		/// </summary>
		static IntPtr n_GetAllChannelsMap (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Webservice.Models.MergedStorefrontPage __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.MergedStorefrontPage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The managed dictionary becomes a new local reference to a Java Map keyed by Integer;
			// Java receives this reference as the return value.
			return global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Sdk.Altevio.Webservice.Models.ChannelThumbnail>.ToLocalJniHandle (__this.AllChannelsMap);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the getChannelBrands callback, created lazily by the handler below.
		/// </summary>
		static global::System.Delegate? cb_getChannelBrands;
#pragma warning disable 0169
		static global::System.Delegate GetGetChannelBrandsHandler ()
		{
			if (cb_getChannelBrands == null)
				cb_getChannelBrands = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_GetChannelBrands);
			return cb_getChannelBrands;
		}

		/// <summary>
		/// Same path as the channels-map callback, except the map values are ChannelBrandThumbnail
		/// wrappers.
		/// </summary>
		static IntPtr n_GetChannelBrands (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Webservice.Models.MergedStorefrontPage __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.MergedStorefrontPage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Sdk.Altevio.Webservice.Models.ChannelBrandThumbnail>.ToLocalJniHandle (__this.ChannelBrands);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the getCurrentPageChannelBrandContext callback.
		/// </summary>
		static global::System.Delegate? cb_getCurrentPageChannelBrandContext;
#pragma warning disable 0169
		static global::System.Delegate GetGetCurrentPageChannelBrandContextHandler ()
		{
			if (cb_getCurrentPageChannelBrandContext == null)
				cb_getCurrentPageChannelBrandContext = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentPageChannelBrandContext);
			return cb_getCurrentPageChannelBrandContext;
		}

		static IntPtr n_GetCurrentPageChannelBrandContext (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Webservice.Models.MergedStorefrontPage __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.MergedStorefrontPage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The result is a single peer object rather than a collection, so the general JNIEnv
			// conversion is used instead of a JavaDictionary or JavaList conversion.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CurrentPageChannelBrandContext);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for hasQualifiedProducts; its signature returns bool rather than IntPtr
		/// because the Java method returns a primitive boolean.
		/// </summary>
		static global::System.Delegate? cb_hasQualifiedProducts;
#pragma warning disable 0169
		static global::System.Delegate GetHasQualifiedProductsHandler ()
		{
			if (cb_hasQualifiedProducts == null)
				cb_hasQualifiedProducts = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, bool>) n_HasQualifiedProducts);
			return cb_hasQualifiedProducts;
		}

		static bool n_HasQualifiedProducts (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Webservice.Models.MergedStorefrontPage __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.MergedStorefrontPage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// A primitive is returned as is, with no JNI reference to create or release.
			return __this.HasQualifiedProducts;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the getQualifiedProductsMap callback.
		/// </summary>
		static global::System.Delegate? cb_getQualifiedProductsMap;
#pragma warning disable 0169
		static global::System.Delegate GetGetQualifiedProductsMapHandler ()
		{
			if (cb_getQualifiedProductsMap == null)
				cb_getQualifiedProductsMap = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_GetQualifiedProductsMap);
			return cb_getQualifiedProductsMap;
		}

		static IntPtr n_GetQualifiedProductsMap (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Webservice.Models.MergedStorefrontPage __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.MergedStorefrontPage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed map of ProductThumbnail values, keyed by Integer, into a local
			// Java reference for the caller.
			return global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Sdk.Altevio.Webservice.Models.ProductThumbnail>.ToLocalJniHandle (__this.QualifiedProductsMap);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the getQualifiedStorefrontPageFeaturedItems callback.
		/// </summary>
		static global::System.Delegate? cb_getQualifiedStorefrontPageFeaturedItems;
#pragma warning disable 0169
		static global::System.Delegate GetGetQualifiedStorefrontPageFeaturedItemsHandler ()
		{
			if (cb_getQualifiedStorefrontPageFeaturedItems == null)
				cb_getQualifiedStorefrontPageFeaturedItems = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_GetQualifiedStorefrontPageFeaturedItems);
			return cb_getQualifiedStorefrontPageFeaturedItems;
		}

		static IntPtr n_GetQualifiedStorefrontPageFeaturedItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Webservice.Models.MergedStorefrontPage __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.MergedStorefrontPage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// A list rather than a map, so JavaList converts the managed list into a local
			// java.util.List reference.
			return global::Android.Runtime.JavaList<global::Sdk.Altevio.Webservice.Models.StorefrontPageFeaturedItem>.ToLocalJniHandle (__this.QualifiedStorefrontPageFeaturedItems);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the getQualifiedStorefrontPages callback.
		/// </summary>
		static global::System.Delegate? cb_getQualifiedStorefrontPages;
#pragma warning disable 0169
		static global::System.Delegate GetGetQualifiedStorefrontPagesHandler ()
		{
			if (cb_getQualifiedStorefrontPages == null)
				cb_getQualifiedStorefrontPages = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_GetQualifiedStorefrontPages);
			return cb_getQualifiedStorefrontPages;
		}

		static IntPtr n_GetQualifiedStorefrontPages (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Webservice.Models.MergedStorefrontPage __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.MergedStorefrontPage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Same list conversion as the featured-items callback, with StorefrontPageThumbnail
			// elements.
			return global::Android.Runtime.JavaList<global::Sdk.Altevio.Webservice.Models.StorefrontPageThumbnail>.ToLocalJniHandle (__this.QualifiedStorefrontPages);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the getStorefrontPage callback.
		/// </summary>
		static global::System.Delegate? cb_getStorefrontPage;
#pragma warning disable 0169
		static global::System.Delegate GetGetStorefrontPageHandler ()
		{
			if (cb_getStorefrontPage == null)
				cb_getStorefrontPage = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_GetStorefrontPage);
			return cb_getStorefrontPage;
		}

		static IntPtr n_GetStorefrontPage (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Webservice.Models.MergedStorefrontPage __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.MergedStorefrontPage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.StorefrontPage);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the getBucketContentViews callback, the first one here that takes an
		/// argument, hence the extra IntPtr in its Func type.
		/// </summary>
		static global::System.Delegate? cb_getBucketContentViews_Lsdk_altevio_webservice_models_StorefrontPageContentBucket_;
#pragma warning disable 0169
		static global::System.Delegate GetGetBucketContentViews_Lsdk_altevio_webservice_models_StorefrontPageContentBucket_Handler ()
		{
			if (cb_getBucketContentViews_Lsdk_altevio_webservice_models_StorefrontPageContentBucket_ == null)
				cb_getBucketContentViews_Lsdk_altevio_webservice_models_StorefrontPageContentBucket_ = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBucketContentViews_Lsdk_altevio_webservice_models_StorefrontPageContentBucket_);
			return cb_getBucketContentViews_Lsdk_altevio_webservice_models_StorefrontPageContentBucket_;
		}

		/// <summary>
		/// The bucket reference is still owned by the Java caller, so it is wrapped with
		/// DoNotTransfer; a null reference yields a null bucket that is passed through unchanged.
		/// </summary>
		static IntPtr n_GetBucketContentViews_Lsdk_altevio_webservice_models_StorefrontPageContentBucket_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bucket)
		{
			global::Sdk.Altevio.Webservice.Models.MergedStorefrontPage __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.MergedStorefrontPage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Sdk.Altevio.Webservice.Models.StorefrontPageContentBucket? bucket = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.StorefrontPageContentBucket> (native_bucket, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed override's list of ContentView is converted to a new local reference
			// before returning to Java.
			IntPtr __ret = global::Android.Runtime.JavaList<global::Sdk.Altevio.Webservice.Models.ContentView>.ToLocalJniHandle (__this.GetBucketContentViews (bucket));
			return __ret;
		}
#pragma warning restore 0169

		/// <java-name>
		/// getBucketContentViews
		/// </java-name>
		[global::Android.Runtime.Register ("getBucketContentViews", "(Lsdk/altevio/webservice/models/StorefrontPageContentBucket;)Ljava/util/List;", "GetGetBucketContentViews_Lsdk_altevio_webservice_models_StorefrontPageContentBucket_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Sdk.Altevio.Webservice.Models.ContentView>? GetBucketContentViews (global::Sdk.Altevio.Webservice.Models.StorefrontPageContentBucket? bucket)
		{
			// One slot for the single bucket parameter; a null bucket goes to Java as a null
			// reference.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((bucket == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) bucket).Handle);
			global::System.Collections.Generic.IList<global::Sdk.Altevio.Webservice.Models.ContentView>? __rsval;
				// The returned local reference is handed over with TransferLocalRef, so the
				// JavaList wrapper owns it and nothing is left to delete here.
				__rsval = global::Android.Runtime.JavaList<global::Sdk.Altevio.Webservice.Models.ContentView>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getBucketContentViews.(Lsdk/altevio/webservice/models/StorefrontPageContentBucket;)Ljava/util/List;", this, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Keeps bucket reachable until the Java call has finished with the raw handle taken
			// from it.
			GC.KeepAlive (bucket);
			return __rsval;
		}

		/// <summary>
		/// Cached delegate for the getChannels callback, which takes a bucket and returns a map.
		/// </summary>
		static global::System.Delegate? cb_getChannels_Lsdk_altevio_webservice_models_StorefrontPageContentBucket_;
#pragma warning disable 0169
		static global::System.Delegate GetGetChannels_Lsdk_altevio_webservice_models_StorefrontPageContentBucket_Handler ()
		{
			if (cb_getChannels_Lsdk_altevio_webservice_models_StorefrontPageContentBucket_ == null)
				cb_getChannels_Lsdk_altevio_webservice_models_StorefrontPageContentBucket_ = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetChannels_Lsdk_altevio_webservice_models_StorefrontPageContentBucket_);
			return cb_getChannels_Lsdk_altevio_webservice_models_StorefrontPageContentBucket_;
		}

		static IntPtr n_GetChannels_Lsdk_altevio_webservice_models_StorefrontPageContentBucket_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bucket)
		{
			global::Sdk.Altevio.Webservice.Models.MergedStorefrontPage __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.MergedStorefrontPage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Sdk.Altevio.Webservice.Models.StorefrontPageContentBucket? bucket = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.StorefrontPageContentBucket> (native_bucket, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Calls the managed virtual GetChannels with the wrapped bucket and turns the
			// resulting Integer-keyed map of ChannelThumbnail into a local Java Map reference.
			IntPtr __ret = global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Sdk.Altevio.Webservice.Models.ChannelThumbnail>.ToLocalJniHandle (__this.GetChannels (bucket));
			return __ret;
		}
#pragma warning restore 0169

		/// <java-name>
		/// getChannels
		/// </java-name>
		[global::Android.Runtime.Register ("getChannels", "(Lsdk/altevio/webservice/models/StorefrontPageContentBucket;)Ljava/util/Map;", "GetGetChannels_Lsdk_altevio_webservice_models_StorefrontPageContentBucket_Handler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Sdk.Altevio.Webservice.Models.ChannelThumbnail>? GetChannels (global::Sdk.Altevio.Webservice.Models.StorefrontPageContentBucket? bucket)
		{
			// Same argument marshalling as GetBucketContentViews; only the result type differs.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((bucket == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) bucket).Handle);
			global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Sdk.Altevio.Webservice.Models.ChannelThumbnail>? __rsval;
				// The Java Map result is wrapped as an IDictionary, and TransferLocalRef passes it
				// the returned local reference.
				__rsval = global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Sdk.Altevio.Webservice.Models.ChannelThumbnail>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getChannels.(Lsdk/altevio/webservice/models/StorefrontPageContentBucket;)Ljava/util/Map;", this, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (bucket);
			return __rsval;
		}

		/// <summary>
		/// Cached delegate for the getQualifiedProducts callback, whose parameter is a Java List.
		/// </summary>
		static global::System.Delegate? cb_getQualifiedProducts_Ljava_util_List_;
#pragma warning disable 0169
		static global::System.Delegate GetGetQualifiedProducts_Ljava_util_List_Handler ()
		{
			if (cb_getQualifiedProducts_Ljava_util_List_ == null)
				cb_getQualifiedProducts_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetQualifiedProducts_Ljava_util_List_);
			return cb_getQualifiedProducts_Ljava_util_List_;
		}

		static IntPtr n_GetQualifiedProducts_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_catalogItems)
		{
			global::Sdk.Altevio.Webservice.Models.MergedStorefrontPage __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.MergedStorefrontPage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java List as a managed IList of CatalogItem without taking
			// ownership, because the Java caller still owns that reference.
			global::System.Collections.Generic.IList<global::Sdk.Altevio.Webservice.Models.CatalogItem>? catalogItems = global::Android.Runtime.JavaList<global::Sdk.Altevio.Webservice.Models.CatalogItem>.FromJniHandle (native_catalogItems, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JavaList<global::Sdk.Altevio.Webservice.Models.ProductThumbnail>.ToLocalJniHandle (__this.GetQualifiedProducts (catalogItems));
			return __ret;
		}
#pragma warning restore 0169

		/// <java-name>
		/// getQualifiedProducts
		/// </java-name>
		[global::Android.Runtime.Register ("getQualifiedProducts", "(Ljava/util/List;)Ljava/util/List;", "GetGetQualifiedProducts_Ljava_util_List_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Sdk.Altevio.Webservice.Models.ProductThumbnail>? GetQualifiedProducts (global::System.Collections.Generic.IList<global::Sdk.Altevio.Webservice.Models.CatalogItem>? catalogItems)
		{
			// A managed IList need not be backed by Java, so it is turned into a new local
			// reference first; unlike the object parameters above, this reference belongs to this
			// method and must be released.
			IntPtr native_catalogItems = global::Android.Runtime.JavaList<global::Sdk.Altevio.Webservice.Models.CatalogItem>.ToLocalJniHandle (catalogItems);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_catalogItems);
				global::System.Collections.Generic.IList<global::Sdk.Altevio.Webservice.Models.ProductThumbnail>? __rsval;
				__rsval = global::Android.Runtime.JavaList<global::Sdk.Altevio.Webservice.Models.ProductThumbnail>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getQualifiedProducts.(Ljava/util/List;)Ljava/util/List;", this, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				return __rsval;
			} finally {
				// The finally block deletes the local reference whether the call returns or
				// throws, so repeated calls do not fill the JNI local-reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_catalogItems);
				// Keeps catalogItems alive until the Java call has finished with the handle made
				// from it.
				GC.KeepAlive (catalogItems);
			}
		}

		/// <summary>
		/// Cached delegate for the getQualifiedProductsOverridingCatalogImageUrl callback.
		/// </summary>
		static global::System.Delegate? cb_getQualifiedProductsOverridingCatalogImageUrl_Ljava_util_List_;
#pragma warning disable 0169
		static global::System.Delegate GetGetQualifiedProductsOverridingCatalogImageUrl_Ljava_util_List_Handler ()
		{
			if (cb_getQualifiedProductsOverridingCatalogImageUrl_Ljava_util_List_ == null)
				cb_getQualifiedProductsOverridingCatalogImageUrl_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetQualifiedProductsOverridingCatalogImageUrl_Ljava_util_List_);
			return cb_getQualifiedProductsOverridingCatalogImageUrl_Ljava_util_List_;
		}

		static IntPtr n_GetQualifiedProductsOverridingCatalogImageUrl_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_catalogItems)
		{
			global::Sdk.Altevio.Webservice.Models.MergedStorefrontPage __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.MergedStorefrontPage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Sdk.Altevio.Webservice.Models.CatalogItem>? catalogItems = global::Android.Runtime.JavaList<global::Sdk.Altevio.Webservice.Models.CatalogItem>.FromJniHandle (native_catalogItems, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Same conversions as the getQualifiedProducts callback; only the managed method
			// called differs.
			IntPtr __ret = global::Android.Runtime.JavaList<global::Sdk.Altevio.Webservice.Models.ProductThumbnail>.ToLocalJniHandle (__this.GetQualifiedProductsOverridingCatalogImageUrl (catalogItems));
			return __ret;
		}
#pragma warning restore 0169

		/// <java-name>
		/// getQualifiedProductsOverridingCatalogImageUrl
		/// </java-name>
		[global::Android.Runtime.Register ("getQualifiedProductsOverridingCatalogImageUrl", "(Ljava/util/List;)Ljava/util/List;", "GetGetQualifiedProductsOverridingCatalogImageUrl_Ljava_util_List_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Sdk.Altevio.Webservice.Models.ProductThumbnail>? GetQualifiedProductsOverridingCatalogImageUrl (global::System.Collections.Generic.IList<global::Sdk.Altevio.Webservice.Models.CatalogItem>? catalogItems)
		{
			// Same ownership pattern as GetQualifiedProducts: a local reference is created here
			// and deleted in the finally block below.
			IntPtr native_catalogItems = global::Android.Runtime.JavaList<global::Sdk.Altevio.Webservice.Models.CatalogItem>.ToLocalJniHandle (catalogItems);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_catalogItems);
				global::System.Collections.Generic.IList<global::Sdk.Altevio.Webservice.Models.ProductThumbnail>? __rsval;
				__rsval = global::Android.Runtime.JavaList<global::Sdk.Altevio.Webservice.Models.ProductThumbnail>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getQualifiedProductsOverridingCatalogImageUrl.(Ljava/util/List;)Ljava/util/List;", this, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				return __rsval;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_catalogItems);
				GC.KeepAlive (catalogItems);
			}
		}

		/// <summary>
		/// Cached delegate for the mergeResponses callback; it is an Action because the Java method
		/// returns void.
		/// </summary>
		static global::System.Delegate? cb_mergeResponses;
#pragma warning disable 0169
		static global::System.Delegate GetMergeResponsesHandler ()
		{
			if (cb_mergeResponses == null)
				cb_mergeResponses = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr>) n_MergeResponses);
			return cb_mergeResponses;
		}

		static void n_MergeResponses (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Webservice.Models.MergedStorefrontPage __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.MergedStorefrontPage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the protected override, so a derived managed type can replace the merge
			// step that Java triggers.
			__this.MergeResponses ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// mergeResponses
		/// </java-name>
		[global::Android.Runtime.Register ("mergeResponses", "()V", "GetMergeResponsesHandler")]
		protected override unsafe void MergeResponses ()
		{
			// The signature "()V" has no parameters, so no argument array is built and null is
			// passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("mergeResponses.()V", this, null);
		}

		/// <java-name>
		/// allChannelsMap
		/// </java-name>
		public virtual unsafe global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Sdk.Altevio.Webservice.Models.ChannelThumbnail>? AllChannelsMap {
			// The Register attribute sits on the getter, tying the Java method getAllChannelsMap
			// to the callback handler above.
			[global::Android.Runtime.Register ("getAllChannelsMap", "()Ljava/util/Map;", "GetGetAllChannelsMapHandler")]
			get {
				// The lookup key is the Java method name and JNI signature joined by a dot, the
				// form _members resolves.
				const string __id = "getAllChannelsMap.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Java Map as an IDictionary keyed by Integer; TransferLocalRef
				// gives the wrapper the returned local reference.
				return global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Sdk.Altevio.Webservice.Models.ChannelThumbnail>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// channelBrands
		/// </java-name>
		public virtual unsafe global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Sdk.Altevio.Webservice.Models.ChannelBrandThumbnail>? ChannelBrands {
			[global::Android.Runtime.Register ("getChannelBrands", "()Ljava/util/Map;", "GetGetChannelBrandsHandler")]
			get {
				const string __id = "getChannelBrands.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Sdk.Altevio.Webservice.Models.ChannelBrandThumbnail>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// currentPageChannelBrandContext
		/// </java-name>
		public virtual unsafe global::Sdk.Altevio.Webservice.Models.ChannelBrandContext? CurrentPageChannelBrandContext {
			[global::Android.Runtime.Register ("getCurrentPageChannelBrandContext", "()Lsdk/altevio/webservice/models/ChannelBrandContext;", "GetGetCurrentPageChannelBrandContextHandler")]
			get {
				const string __id = "getCurrentPageChannelBrandContext.()Lsdk/altevio/webservice/models/ChannelBrandContext;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Turns the returned reference into a ChannelBrandContext peer wrapper, and the
				// wrapper takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.ChannelBrandContext> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// hasQualifiedProducts
		/// </java-name>
		public virtual unsafe bool HasQualifiedProducts {
			[global::Android.Runtime.Register ("hasQualifiedProducts", "()Z", "GetHasQualifiedProductsHandler")]
			get {
				const string __id = "hasQualifiedProducts.()Z";
				// The Java boolean comes back as a managed bool directly, with no handle to wrap.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <java-name>
		/// qualifiedProductsMap
		/// </java-name>
		public virtual unsafe global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Sdk.Altevio.Webservice.Models.ProductThumbnail>? QualifiedProductsMap {
			[global::Android.Runtime.Register ("getQualifiedProductsMap", "()Ljava/util/HashMap;", "GetGetQualifiedProductsMapHandler")]
			get {
				// The key must name java/util/HashMap as the return type, exactly as the Java
				// method declares it, or the method lookup fails even though the property exposes
				// a general IDictionary.
				const string __id = "getQualifiedProductsMap.()Ljava/util/HashMap;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Sdk.Altevio.Webservice.Models.ProductThumbnail>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// qualifiedStorefrontPageFeaturedItems
		/// </java-name>
		public virtual unsafe global::System.Collections.Generic.IList<global::Sdk.Altevio.Webservice.Models.StorefrontPageFeaturedItem>? QualifiedStorefrontPageFeaturedItems {
			[global::Android.Runtime.Register ("getQualifiedStorefrontPageFeaturedItems", "()Ljava/util/List;", "GetGetQualifiedStorefrontPageFeaturedItemsHandler")]
			get {
				const string __id = "getQualifiedStorefrontPageFeaturedItems.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned java.util.List as a typed IList of
				// StorefrontPageFeaturedItem.
				return global::Android.Runtime.JavaList<global::Sdk.Altevio.Webservice.Models.StorefrontPageFeaturedItem>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// qualifiedStorefrontPages
		/// </java-name>
		public virtual unsafe global::System.Collections.Generic.IList<global::Sdk.Altevio.Webservice.Models.StorefrontPageThumbnail>? QualifiedStorefrontPages {
			[global::Android.Runtime.Register ("getQualifiedStorefrontPages", "()Ljava/util/List;", "GetGetQualifiedStorefrontPagesHandler")]
			get {
				const string __id = "getQualifiedStorefrontPages.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Sdk.Altevio.Webservice.Models.StorefrontPageThumbnail>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// storefrontPage
		/// </java-name>
		public virtual unsafe global::Sdk.Altevio.Webservice.Models.StorefrontPage? StorefrontPage {
			[global::Android.Runtime.Register ("getStorefrontPage", "()Lsdk/altevio/webservice/models/StorefrontPage;", "GetGetStorefrontPageHandler")]
			get {
				const string __id = "getStorefrontPage.()Lsdk/altevio/webservice/models/StorefrontPage;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned StorefrontPage reference in its managed peer type.
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.StorefrontPage> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
