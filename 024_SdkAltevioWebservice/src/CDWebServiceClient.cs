/*
 * Holds static delegate slots for the managed peer of the Java class
 * sdk/altevio/webservice/CDWebServiceClient. Each field name joins a Java method name to the JNI
 * descriptors of that method's parameters. The RegisterAttribute binds the class to that Java
 * type, and DoNotGenerateAcw=true tells Xamarin.Android not to create an Android callable wrapper
 * for it, so the named Java type is used as it stands. Deriving from Java.Lang.Object makes each
 * instance a handle on a Java object reached through JNI. No field has an initializer, so each
 * starts as null, and because each is static it is shared by every instance.
 */
using System;
using Android.Runtime;
using Java.IO;
using Java.Net;
using Java.Text;
using Java.Util;
using Java.Util.Concurrent;
using Org.Json;
using Org.Xmlpull.V1;
using Sdk.Altevio.Webservice.Json;
using Sdk.Altevio.Webservice.Message;

namespace Sdk.Altevio.Webservice
{
	[global::Android.Runtime.RegisterAttribute ("sdk/altevio/webservice/CDWebServiceClient", DoNotGenerateAcw=true)]
	public partial class CDWebServiceClient : global::Java.Lang.Object {
		/// <summary>
		/// How to read a name with no arguments: nothing follows the Java method name, so
		/// getHttpSocketTimeout takes no parameters. Its setter ends in _I, the JNI type code for
		/// int, so setHttpSocketTimeout takes a single int.
		/// </summary>
		static Delegate cb_getHttpSocketTimeout;
		static Delegate cb_setHttpSocketTimeout_I;
		/// <summary>
		/// A second get/set pair with the same shapes as the socket-timeout pair: getHttpTimeout
		/// takes nothing and setHttpTimeout takes one int. Each has its own slot, so assigning one
		/// leaves the other null.
		/// </summary>
		static Delegate cb_getHttpTimeout;
		static Delegate cb_setHttpTimeout_I;
		/// <summary>
		/// How to read a callback-form name: after ActivateExternalContent come two class
		/// descriptors. Each is an L, then the package path with its slashes shown as underscores,
		/// then a closing underscore where JNI puts its semicolon. These read as
		/// ActivateExternalContent_Request from the sdk.altevio.webservice.message package and
		/// JsonClientDelegate from sdk.altevio.webservice.json. The method therefore takes a
		/// request message and a result delegate.
		/// </summary>
		static Delegate cb_ActivateExternalContent_Lsdk_altevio_webservice_message_ActivateExternalContent_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		/// <summary>
		/// The Sync partner drops the JsonClientDelegate descriptor, so the synchronous form takes
		/// only the request. Most operations below are pairs like this one, with the callback form
		/// listed first.
		/// </summary>
		static Delegate cb_ActivateExternalContentSync_Lsdk_altevio_webservice_message_ActivateExternalContent_Request_;
		/// <summary>
		/// Entries run in alphabetical order of method name. None of these static fields has an
		/// initializer, so their order has no effect at run time and only helps a reader find an
		/// entry.
		/// </summary>
		static Delegate cb_ApplyCoupon_Lsdk_altevio_webservice_message_ApplyCoupon_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		static Delegate cb_ApplyCouponSync_Lsdk_altevio_webservice_message_ApplyCoupon_Request_;
		static Delegate cb_CalculateOrderQuote_Lsdk_altevio_webservice_message_CalculateOrderQuote_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		static Delegate cb_CalculateOrderQuoteSync_Lsdk_altevio_webservice_message_CalculateOrderQuote_Request_;
		/// <summary>
		/// This is the first payment-instrument entry. Because the list is alphabetical, the
		/// Create, Remove, Retrieve, Update and Validate slots for payment instruments are spread
		/// through it rather than kept together. Search by the PaymentInstrument part of the name
		/// to find all of them.
		/// </summary>
		static Delegate cb_ChargePaymentInstrument_Lsdk_altevio_webservice_message_ChargePaymentInstrument_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		static Delegate cb_ChargePaymentInstrumentSync_Lsdk_altevio_webservice_message_ChargePaymentInstrument_Request_;
		/// <summary>
		/// CreateHousehold starts the household operations. RemoveHousehold, RetrieveHouseholds,
		/// UpdateHousehold and UpdateHouseholdMembers come further down. RetrieveHouseholds is
		/// spelled in the plural, and so is its RetrieveHouseholds_Request type, so a search for
		/// the singular form still finds it only as a prefix match.
		/// </summary>
		static Delegate cb_CreateHousehold_Lsdk_altevio_webservice_message_CreateHousehold_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		static Delegate cb_CreateHouseholdSync_Lsdk_altevio_webservice_message_CreateHousehold_Request_;
		static Delegate cb_CreateInteraction_Lsdk_altevio_webservice_message_CreateInteraction_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		static Delegate cb_CreateInteractionSync_Lsdk_altevio_webservice_message_CreateInteraction_Request_;
		static Delegate cb_CreatePaymentInstrument_Lsdk_altevio_webservice_message_CreatePaymentInstrument_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		static Delegate cb_CreatePaymentInstrumentSync_Lsdk_altevio_webservice_message_CreatePaymentInstrument_Request_;
		/// <summary>
		/// The session pair has the same two shapes as every other operation. Nothing in the slot's
		/// type or name marks it as needing to run before the others.
		/// </summary>
		static Delegate cb_CreateSession_Lsdk_altevio_webservice_message_CreateSession_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		static Delegate cb_CreateSessionSync_Lsdk_altevio_webservice_message_CreateSession_Request_;
		static Delegate cb_CreateSubscriber_Lsdk_altevio_webservice_message_CreateSubscriber_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		static Delegate cb_CreateSubscriberSync_Lsdk_altevio_webservice_message_CreateSubscriber_Request_;
		/// <summary>
		/// Device operations are also spread out by the alphabetical order. InitiateDeviceLeave is
		/// followed later by RegisterDevice, RetrieveDeviceJoinTrigger, RetrieveDevicePinStatus,
		/// RetrieveDevices, UnregisterDevice, UpdateDevice, UpdateDeviceNotificationSettings and
		/// UpdateDevicePin.
		/// </summary>
		static Delegate cb_InitiateDeviceLeave_Lsdk_altevio_webservice_message_InitiateDeviceLeave_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		static Delegate cb_InitiateDeviceLeaveSync_Lsdk_altevio_webservice_message_InitiateDeviceLeave_Request_;
		static Delegate cb_LinkNewUvUser_Lsdk_altevio_webservice_message_LinkNewUvUser_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		static Delegate cb_LinkNewUvUserSync_Lsdk_altevio_webservice_message_LinkNewUvUser_Request_;
		/// <summary>
		/// These are the gift entries: PreviewGiftRedemptionOrder here and RedeemGiftCard next.
		/// SubmitAnonymousGiftOrder, SubmitGiftOrder and SubmitGiftRedemptionOrder come later among
		/// the Submit slots.
		/// </summary>
		static Delegate cb_PreviewGiftRedemptionOrder_Lsdk_altevio_webservice_message_PreviewGiftRedemptionOrder_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		static Delegate cb_PreviewGiftRedemptionOrderSync_Lsdk_altevio_webservice_message_PreviewGiftRedemptionOrder_Request_;
		static Delegate cb_RedeemGiftCard_Lsdk_altevio_webservice_message_RedeemGiftCard_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		static Delegate cb_RedeemGiftCardSync_Lsdk_altevio_webservice_message_RedeemGiftCard_Request_;
		static Delegate cb_RegisterDevice_Lsdk_altevio_webservice_message_RegisterDevice_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		static Delegate cb_RegisterDeviceSync_Lsdk_altevio_webservice_message_RegisterDevice_Request_;
		static Delegate cb_RemoveHousehold_Lsdk_altevio_webservice_message_RemoveHousehold_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		static Delegate cb_RemoveHouseholdSync_Lsdk_altevio_webservice_message_RemoveHousehold_Request_;
		static Delegate cb_RemovePaymentInstrument_Lsdk_altevio_webservice_message_RemovePaymentInstrument_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		static Delegate cb_RemovePaymentInstrumentSync_Lsdk_altevio_webservice_message_RemovePaymentInstrument_Request_;
		/// <summary>
		/// From here the Retrieve entries form three name families: ...Metadata, ...Context and
		/// RetrieveMerged... Every member is given a Request type named after its own method, and
		/// each is listed as a callback form followed by its Sync form.
		/// </summary>
		static Delegate cb_RetrieveCategoriesMetadata_Lsdk_altevio_webservice_message_RetrieveCategoriesMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		static Delegate cb_RetrieveCategoriesMetadataSync_Lsdk_altevio_webservice_message_RetrieveCategoriesMetadata_Request_;
		static Delegate cb_RetrieveCategoryContext_Lsdk_altevio_webservice_message_RetrieveCategoryContext_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		static Delegate cb_RetrieveCategoryContextSync_Lsdk_altevio_webservice_message_RetrieveCategoryContext_Request_;
		static Delegate cb_RetrieveChannelBrandContext_Lsdk_altevio_webservice_message_RetrieveChannelBrandContext_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		static Delegate cb_RetrieveChannelBrandContextSync_Lsdk_altevio_webservice_message_RetrieveChannelBrandContext_Request_;
		static Delegate cb_RetrieveChannelBrandMetadata_Lsdk_altevio_webservice_message_RetrieveChannelBrandMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		static Delegate cb_RetrieveChannelBrandMetadataSync_Lsdk_altevio_webservice_message_RetrieveChannelBrandMetadata_Request_;
		static Delegate cb_RetrieveChannelContext_Lsdk_altevio_webservice_message_RetrieveChannelContext_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		static Delegate cb_RetrieveChannelContextSync_Lsdk_altevio_webservice_message_RetrieveChannelContext_Request_;
		static Delegate cb_RetrieveChannelMetadata_Lsdk_altevio_webservice_message_RetrieveChannelMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		static Delegate cb_RetrieveChannelMetadataSync_Lsdk_altevio_webservice_message_RetrieveChannelMetadata_Request_;
		static Delegate cb_RetrieveCodesMetadata_Lsdk_altevio_webservice_message_RetrieveCodesMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		static Delegate cb_RetrieveCodesMetadataSync_Lsdk_altevio_webservice_message_RetrieveCodesMetadata_Request_;
		static Delegate cb_RetrieveDeviceJoinTrigger_Lsdk_altevio_webservice_message_RetrieveDeviceJoinTrigger_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		static Delegate cb_RetrieveDeviceJoinTriggerSync_Lsdk_altevio_webservice_message_RetrieveDeviceJoinTrigger_Request_;
		static Delegate cb_RetrieveDevicePinStatus_Lsdk_altevio_webservice_message_RetrieveDevicePinStatus_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		static Delegate cb_RetrieveDevicePinStatusSync_Lsdk_altevio_webservice_message_RetrieveDevicePinStatus_Request_;
		/// <summary>
		/// RetrieveDevices is plural, as is its request type RetrieveDevices_Request. It differs
		/// from the singular device slots such as RetrieveDevicePinStatus only by the letters after
		/// Device.
		/// </summary>
		static Delegate cb_RetrieveDevices_Lsdk_altevio_webservice_message_RetrieveDevices_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		static Delegate cb_RetrieveDevicesSync_Lsdk_altevio_webservice_message_RetrieveDevices_Request_;
		static Delegate cb_RetrieveDiscretionaryDiscountsMetadata_Lsdk_altevio_webservice_message_RetrieveDiscretionaryDiscountsMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		static Delegate cb_RetrieveDiscretionaryDiscountsMetadataSync_Lsdk_altevio_webservice_message_RetrieveDiscretionaryDiscountsMetadata_Request_;
		static Delegate cb_RetrieveGuideMetadata_Lsdk_altevio_webservice_message_RetrieveGuideMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		static Delegate cb_RetrieveGuideMetadataSync_Lsdk_altevio_webservice_message_RetrieveGuideMetadata_Request_;
		static Delegate cb_RetrieveHouseholds_Lsdk_altevio_webservice_message_RetrieveHouseholds_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		static Delegate cb_RetrieveHouseholdsSync_Lsdk_altevio_webservice_message_RetrieveHouseholds_Request_;
		static Delegate cb_RetrieveMediaMetadata_Lsdk_altevio_webservice_message_RetrieveMediaMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		static Delegate cb_RetrieveMediaMetadataSync_Lsdk_altevio_webservice_message_RetrieveMediaMetadata_Request_;
		/// <summary>
		/// The RetrieveMerged family covers Categories, Channels, Person, Playlist, Product,
		/// Program and StorefrontPage, which run in that order down to the StorefrontPage pair.
		/// </summary>
		static Delegate cb_RetrieveMergedCategories_Lsdk_altevio_webservice_message_RetrieveMergedCategories_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		static Delegate cb_RetrieveMergedCategoriesSync_Lsdk_altevio_webservice_message_RetrieveMergedCategories_Request_;
		static Delegate cb_RetrieveMergedChannels_Lsdk_altevio_webservice_message_RetrieveMergedChannels_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		static Delegate cb_RetrieveMergedChannelsSync_Lsdk_altevio_webservice_message_RetrieveMergedChannels_Request_;
		static Delegate cb_RetrieveMergedPerson_Lsdk_altevio_webservice_message_RetrieveMergedPerson_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		static Delegate cb_RetrieveMergedPersonSync_Lsdk_altevio_webservice_message_RetrieveMergedPerson_Request_;
		static Delegate cb_RetrieveMergedPlaylist_Lsdk_altevio_webservice_message_RetrieveMergedPlaylist_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		static Delegate cb_RetrieveMergedPlaylistSync_Lsdk_altevio_webservice_message_RetrieveMergedPlaylist_Request_;
		static Delegate cb_RetrieveMergedProduct_Lsdk_altevio_webservice_message_RetrieveMergedProduct_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		static Delegate cb_RetrieveMergedProductSync_Lsdk_altevio_webservice_message_RetrieveMergedProduct_Request_;
		static Delegate cb_RetrieveMergedProgram_Lsdk_altevio_webservice_message_RetrieveMergedProgram_Request_;
		static Delegate cb_RetrieveMergedProgram_Lsdk_altevio_webservice_message_RetrieveMergedProgram_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		static Delegate cb_RetrieveMergedStorefrontPage_Lsdk_altevio_webservice_message_RetrieveMergedStorefrontPage_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		static Delegate cb_RetrieveMergedStorefrontPageSync_Lsdk_altevio_webservice_message_RetrieveMergedStorefrontPage_Request_;
		/// <summary>
		/// RetrievePaymentInstrument carries the singular PaymentInstrument request type. It sits
		/// apart from RetrieveWallet, whose slots come much later because of where W falls in the
		/// alphabet.
		/// </summary>
		static Delegate cb_RetrievePaymentInstrument_Lsdk_altevio_webservice_message_RetrievePaymentInstrument_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		static Delegate cb_RetrievePaymentInstrumentSync_Lsdk_altevio_webservice_message_RetrievePaymentInstrument_Request_;
		static Delegate cb_RetrievePeopleForBrowseMetadata_Lsdk_altevio_webservice_message_RetrievePeopleForBrowseMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		static Delegate cb_RetrievePeopleForBrowseMetadataSync_Lsdk_altevio_webservice_message_RetrievePeopleForBrowseMetadata_Request_;
		static Delegate cb_RetrievePersonMetadata_Lsdk_altevio_webservice_message_RetrievePersonMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		static Delegate cb_RetrievePersonMetadataSync_Lsdk_altevio_webservice_message_RetrievePersonMetadata_Request_;
		static Delegate cb_RetrievePlaylistContext_Lsdk_altevio_webservice_message_RetrievePlaylistContext_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		static Delegate cb_RetrievePlaylistContextSync_Lsdk_altevio_webservice_message_RetrievePlaylistContext_Request_;
		static Delegate cb_RetrievePlaylistMetadata_Lsdk_altevio_webservice_message_RetrievePlaylistMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		static Delegate cb_RetrievePlaylistMetadataSync_Lsdk_altevio_webservice_message_RetrievePlaylistMetadata_Request_;
		static Delegate cb_RetrieveProductContext_Lsdk_altevio_webservice_message_RetrieveProductContext_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		static Delegate cb_RetrieveProductContextSync_Lsdk_altevio_webservice_message_RetrieveProductContext_Request_;
		static Delegate cb_RetrieveProductMetadata_Lsdk_altevio_webservice_message_RetrieveProductMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		static Delegate cb_RetrieveProductMetadataSync_Lsdk_altevio_webservice_message_RetrieveProductMetadata_Request_;
		static Delegate cb_RetrieveProgramContext_Lsdk_altevio_webservice_message_RetrieveProgramContext_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		static Delegate cb_RetrieveProgramContextSync_Lsdk_altevio_webservice_message_RetrieveProgramContext_Request_;
		static Delegate cb_RetrieveProgramMetadata_Lsdk_altevio_webservice_message_RetrieveProgramMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		static Delegate cb_RetrieveProgramMetadataSync_Lsdk_altevio_webservice_message_RetrieveProgramMetadata_Request_;
		static Delegate cb_RetrieveRelatedAirings_Lsdk_altevio_webservice_message_RetrieveRelatedAirings_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		static Delegate cb_RetrieveRelatedAiringsSync_Lsdk_altevio_webservice_message_RetrieveRelatedAirings_Request_;
		static Delegate cb_RetrieveSearchSuggestionsMetadata_Lsdk_altevio_webservice_message_RetrieveSearchSuggestionsMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		static Delegate cb_RetrieveSearchSuggestionsMetadataSync_Lsdk_altevio_webservice_message_RetrieveSearchSuggestionsMetadata_Request_;
		static Delegate cb_RetrieveStorefrontPageContext_Lsdk_altevio_webservice_message_RetrieveStorefrontPageContext_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		static Delegate cb_RetrieveStorefrontPageContextSync_Lsdk_altevio_webservice_message_RetrieveStorefrontPageContext_Request_;
		static Delegate cb_RetrieveStorefrontPageMetadata_Lsdk_altevio_webservice_message_RetrieveStorefrontPageMetadata_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		static Delegate cb_RetrieveStorefrontPageMetadataSync_Lsdk_altevio_webservice_message_RetrieveStorefrontPageMetadata_Request_;
		/// <summary>
		/// Sorting by full name puts the RetrieveSubscriberContext pair between RetrieveSubscriber
		/// and that method's Sync form, which follows the context pair. Look a slot up by its name;
		/// its Sync form is not always on the next line.
		/// </summary>
		static Delegate cb_RetrieveSubscriber_Lsdk_altevio_webservice_message_RetrieveSubscriber_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		static Delegate cb_RetrieveSubscriberContext_Lsdk_altevio_webservice_message_RetrieveSubscriberContext_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		static Delegate cb_RetrieveSubscriberContextSync_Lsdk_altevio_webservice_message_RetrieveSubscriberContext_Request_;
		static Delegate cb_RetrieveSubscriberSync_Lsdk_altevio_webservice_message_RetrieveSubscriber_Request_;
		static Delegate cb_RetrieveUvUser_Lsdk_altevio_webservice_message_RetrieveUvUser_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		static Delegate cb_RetrieveUvUserSync_Lsdk_altevio_webservice_message_RetrieveUvUser_Request_;
		static Delegate cb_RetrieveWallet_Lsdk_altevio_webservice_message_RetrieveWallet_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		static Delegate cb_RetrieveWalletSync_Lsdk_altevio_webservice_message_RetrieveWallet_Request_;
		/// <summary>
		/// This is the only entry built from the stacked types: a StackedRequestBase from the
		/// message package and a StackedJsonClientDelegate from the json package. It has no Sync
		/// partner in this list. Because it names the base type StackedRequestBase, one slot serves
		/// any subtype of it.
		/// </summary>
		static Delegate cb_RunStackedCalls_Lsdk_altevio_webservice_message_StackedRequestBase_Lsdk_altevio_webservice_json_StackedJsonClientDelegate_;
		/// <summary>
		/// The Search family runs from here: SearchCatalog, SearchContentViews, SearchList,
		/// SearchLocker, SearchProductsByChannel and SearchProductsByCoupon. Each is listed in the
		/// callback-then-Sync order.
		/// </summary>
		static Delegate cb_SearchCatalog_Lsdk_altevio_webservice_message_SearchCatalog_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		static Delegate cb_SearchCatalogSync_Lsdk_altevio_webservice_message_SearchCatalog_Request_;
		static Delegate cb_SearchContentViews_Lsdk_altevio_webservice_message_SearchContentViews_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		static Delegate cb_SearchContentViewsSync_Lsdk_altevio_webservice_message_SearchContentViews_Request_;
		static Delegate cb_SearchList_Lsdk_altevio_webservice_message_SearchList_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		static Delegate cb_SearchListSync_Lsdk_altevio_webservice_message_SearchList_Request_;
		static Delegate cb_SearchLocker_Lsdk_altevio_webservice_message_SearchLocker_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		static Delegate cb_SearchLockerSync_Lsdk_altevio_webservice_message_SearchLocker_Request_;
		static Delegate cb_SearchProductsByChannel_Lsdk_altevio_webservice_message_SearchProductsByChannel_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		static Delegate cb_SearchProductsByChannelSync_Lsdk_altevio_webservice_message_SearchProductsByChannel_Request_;
		static Delegate cb_SearchProductsByCoupon_Lsdk_altevio_webservice_message_SearchProductsByCoupon_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		static Delegate cb_SearchProductsByCouponSync_Lsdk_altevio_webservice_message_SearchCatalog_Request_;
		/// <summary>
		/// The Submit family holds six operations: AnonymousGiftOrder, AnonymousOrder, GiftOrder,
		/// GiftRedemptionOrder, Order and RemoveOrder. Each has its own request type in both the
		/// callback and the Sync descriptor.
		/// </summary>
		static Delegate cb_SubmitAnonymousGiftOrder_Lsdk_altevio_webservice_message_SubmitAnonymousGiftOrder_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		static Delegate cb_SubmitAnonymousGiftOrderSync_Lsdk_altevio_webservice_message_SubmitAnonymousGiftOrder_Request_;
		static Delegate cb_SubmitAnonymousOrder_Lsdk_altevio_webservice_message_SubmitAnonymousOrder_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		static Delegate cb_SubmitAnonymousOrderSync_Lsdk_altevio_webservice_message_SubmitAnonymousOrder_Request_;
		static Delegate cb_SubmitGiftOrder_Lsdk_altevio_webservice_message_SubmitGiftOrder_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		static Delegate cb_SubmitGiftOrderSync_Lsdk_altevio_webservice_message_SubmitGiftOrder_Request_;
		static Delegate cb_SubmitGiftRedemptionOrder_Lsdk_altevio_webservice_message_SubmitGiftRedemptionOrder_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		static Delegate cb_SubmitGiftRedemptionOrderSync_Lsdk_altevio_webservice_message_SubmitGiftRedemptionOrder_Request_;
		static Delegate cb_SubmitOrder_Lsdk_altevio_webservice_message_SubmitOrder_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		static Delegate cb_SubmitOrderSync_Lsdk_altevio_webservice_message_SubmitOrder_Request_;
		static Delegate cb_SubmitRemoveOrder_Lsdk_altevio_webservice_message_SubmitRemoveOrder_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		static Delegate cb_SubmitRemoveOrderSync_Lsdk_altevio_webservice_message_SubmitRemoveOrder_Request_;
		static Delegate cb_UnregisterDevice_Lsdk_altevio_webservice_message_UnregisterDevice_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		static Delegate cb_UnregisterDeviceSync_Lsdk_altevio_webservice_message_UnregisterDevice_Request_;
		/// <summary>
		/// The Update entries begin here. UpdateContentProgress and UpdateDownloads each take their
		/// own request type, in the usual pair.
		/// </summary>
		static Delegate cb_UpdateContentProgress_Lsdk_altevio_webservice_message_UpdateContentProgress_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		static Delegate cb_UpdateContentProgressSync_Lsdk_altevio_webservice_message_UpdateContentProgress_Request_;
		/// <summary>
		/// UpdateDevice's Sync slot is not the next field. The UpdateDeviceNotificationSettings and
		/// UpdateDevicePin pairs sort between them, and UpdateDeviceSync comes after both.
		/// </summary>
		static Delegate cb_UpdateDevice_Lsdk_altevio_webservice_message_UpdateDevice_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		static Delegate cb_UpdateDeviceNotificationSettings_Lsdk_altevio_webservice_message_UpdateDeviceNotificationSettings_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		static Delegate cb_UpdateDeviceNotificationSettingsSync_Lsdk_altevio_webservice_message_UpdateDeviceNotificationSettings_Request_;
		static Delegate cb_UpdateDevicePin_Lsdk_altevio_webservice_message_UpdateDevicePin_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		static Delegate cb_UpdateDevicePinSync_Lsdk_altevio_webservice_message_UpdateDevicePin_Request_;
		static Delegate cb_UpdateDeviceSync_Lsdk_altevio_webservice_message_UpdateDevice_Request_;
		static Delegate cb_UpdateDownloads_Lsdk_altevio_webservice_message_UpdateDownloads_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		static Delegate cb_UpdateDownloadsSync_Lsdk_altevio_webservice_message_UpdateDownloads_Request_;
		/// <summary>
		/// The same sorting splits UpdateHousehold from its Sync slot. The UpdateHouseholdMembers
		/// pair comes first, then UpdateHouseholdSync.
		/// </summary>
		static Delegate cb_UpdateHousehold_Lsdk_altevio_webservice_message_UpdateHousehold_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		static Delegate cb_UpdateHouseholdMembers_Lsdk_altevio_webservice_message_UpdateHouseholdMembers_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		static Delegate cb_UpdateHouseholdMembersSync_Lsdk_altevio_webservice_message_UpdateHouseholdMembers_Request_;
		static Delegate cb_UpdateHouseholdSync_Lsdk_altevio_webservice_message_UpdateHousehold_Request_;
		/// <summary>
		/// UpdateList and UpdatePaymentInstrument follow, each in the callback-then-Sync order with
		/// a request type named after the method.
		/// </summary>
		static Delegate cb_UpdateList_Lsdk_altevio_webservice_message_UpdateList_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		static Delegate cb_UpdateListSync_Lsdk_altevio_webservice_message_UpdateList_Request_;
		static Delegate cb_UpdatePaymentInstrument_Lsdk_altevio_webservice_message_UpdatePaymentInstrument_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		static Delegate cb_UpdatePaymentInstrumentSync_Lsdk_altevio_webservice_message_UpdatePaymentInstrument_Request_;
		static Delegate cb_UpdateProductRating_Lsdk_altevio_webservice_message_UpdateProductRating_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		static Delegate cb_UpdateSubscriber_Lsdk_altevio_webservice_message_UpdateSubscriber_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		static Delegate cb_UpdateSubscriberSync_Lsdk_altevio_webservice_message_UpdateSubscriber_Request_;
		/// <summary>
		/// ValidateEntitlements and ValidatePaymentInstrument each keep the pairing of a callback
		/// form followed by a request-only Sync form.
		/// </summary>
		static Delegate cb_ValidateEntitlements_Lsdk_altevio_webservice_message_ValidateEntitlements_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		static Delegate cb_ValidateEntitlementsSync_Lsdk_altevio_webservice_message_ValidateEntitlements_Request_;
		static Delegate cb_ValidatePaymentInstrument_Lsdk_altevio_webservice_message_ValidatePaymentInstrument_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		static Delegate cb_ValidatePaymentInstrumentSync_Lsdk_altevio_webservice_message_ValidatePaymentInstrument_Request_;
		static Delegate cb_ValidateUvUser_Lsdk_altevio_webservice_message_ValidateUvUser_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		static Delegate cb_ViewChannelContent_Lsdk_altevio_webservice_message_ViewContent_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		static Delegate cb_ViewChannelContentSync_Lsdk_altevio_webservice_message_ViewChannelContent_Request_;
		static Delegate cb_ViewContent_Lsdk_altevio_webservice_message_ViewContent_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		static Delegate cb_ViewContentSync_Lsdk_altevio_webservice_message_ValidateUvUser_Request_;
		static Delegate cb_ViewContentSync_Lsdk_altevio_webservice_message_ViewContent_Request_;
		static Delegate cb_ViewProgramContent_Lsdk_altevio_webservice_message_ViewProgramContent_Request_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		static Delegate cb_ViewProgramContentSync_Lsdk_altevio_webservice_message_ViewProgramContent_Request_;
		/// <summary>
		/// Unlike the operation-specific slots, genericCoreCall names the base type
		/// WebServicesRequestBase. The method it stands for therefore accepts any request message
		/// derived from that type, together with a JsonClientDelegate for the result.
		/// </summary>
		static Delegate cb_genericCoreCall_Lsdk_altevio_webservice_message_WebServicesRequestBase_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		/// <summary>
		/// genericCoreStackCall, genericMergedStackCall and genericMetadataStackCall share one
		/// six-parameter signature, in this order: android.content.Context, WebServicesRequestBase,
		/// StackedResponseBase, StackedJsonClientDelegate, java.util.concurrent.CountDownLatch and
		/// java.lang.String. Only the method name tells the three apart. A CountDownLatch is the
		/// standard Java primitive that lets a thread wait until a set number of countDown calls
		/// has been made.
		/// </summary>
		static Delegate cb_genericCoreStackCall_Landroid_content_Context_Lsdk_altevio_webservice_message_WebServicesRequestBase_Lsdk_altevio_webservice_message_StackedResponseBase_Lsdk_altevio_webservice_json_StackedJsonClientDelegate_Ljava_util_concurrent_CountDownLatch_Ljava_lang_String_;
		/// <summary>
		/// Every field here is typed only as Delegate, so the compiler cannot tell one slot from
		/// another. The field name is the only record here of which Java method and parameter list
		/// a slot belongs to.
		/// </summary>
		static Delegate cb_genericMergedStackCall_Landroid_content_Context_Lsdk_altevio_webservice_message_WebServicesRequestBase_Lsdk_altevio_webservice_message_StackedResponseBase_Lsdk_altevio_webservice_json_StackedJsonClientDelegate_Ljava_util_concurrent_CountDownLatch_Ljava_lang_String_;
		/// <summary>
		/// genericMetadataCall has the same two-parameter shape as genericCoreCall: a base request
		/// and a JsonClientDelegate, under the Metadata name.
		/// </summary>
		static Delegate cb_genericMetadataCall_Lsdk_altevio_webservice_message_WebServicesRequestBase_Lsdk_altevio_webservice_json_JsonClientDelegate_;
		static Delegate cb_genericMetadataStackCall_Landroid_content_Context_Lsdk_altevio_webservice_message_WebServicesRequestBase_Lsdk_altevio_webservice_message_StackedResponseBase_Lsdk_altevio_webservice_json_StackedJsonClientDelegate_Ljava_util_concurrent_CountDownLatch_Ljava_lang_String_;
		/// <summary>
		/// serviceCall is the only slot that takes a java.lang.Class, placed between the request
		/// and a JsonClient. It has no delegate parameter, even though its name has no Sync suffix.
		/// </summary>
		static Delegate cb_serviceCall_Lsdk_altevio_webservice_message_WebServicesRequestBase_Ljava_lang_Class_Lsdk_altevio_webservice_json_JsonClient_;
		/// <summary>
		/// serviceCallAsync keeps the request first and the JsonClient last but puts a
		/// JsonClientDelegate where serviceCall has the Class. The two differ only in the middle
		/// parameter.
		/// </summary>
		static Delegate cb_serviceCallAsync_Lsdk_altevio_webservice_message_WebServicesRequestBase_Lsdk_altevio_webservice_json_JsonClientDelegate_Lsdk_altevio_webservice_json_JsonClient_;
		/// <summary>
		/// setContext takes one android.content.Context. That is the same class descriptor that
		/// opens each of the three stack-call signatures above.
		/// </summary>
		static Delegate cb_setContext_Landroid_content_Context_;
	}
}
