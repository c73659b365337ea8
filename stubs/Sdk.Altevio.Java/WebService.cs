// Stand-in for the on-demand video SDK's Java library (sdk.altevio.common, sdk.altevio.webservice) behind parts
// 016 and 024's bindings: the device info, the web-service client and the requests, models and exception that the
// app's on-demand store uses, with only the members it calls. CDWebServiceClient sends each request as JSON to the
// on-demand service (the request's MetadataServicesUrl or SubscriberServiceUrl and the message's name) and answers
// the delegate on the main thread with the response, or a WebServiceException where the service refuses.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Threading.Tasks;
using Android.OS;
using Java.Interop;

namespace JavaLibraries.Altevio
{
	[Java ("sdk/altevio/common/DeviceInfo")]
	public class DeviceInfo : JavaObject
	{
		static readonly DeviceInfo instance = new DeviceInfo ();

		[Java ("getInstance.(Landroid/content/Context;)Lsdk/altevio/common/DeviceInfo;")]
		public static DeviceInfo GetInstance (object context) => instance;

		// The service's code for an Android phone.
		[Java ("getDeviceType.()I")]
		public int GetDeviceType () => 16;
	}

	[Java ("sdk/altevio/webservice/CDClientBaseRequest")]
	public class CDClientBaseRequest : JavaObject
	{
		static readonly CDClientBaseRequest instance = new CDClientBaseRequest ();

		[Java ("getInstance.(Landroid/content/Context;)Lsdk/altevio/webservice/CDClientBaseRequest;")]
		public static CDClientBaseRequest GetInstance (object context) => instance;
	}

	[Java ("sdk/altevio/webservice/CDWebServiceClient")]
	public class CDWebServiceClient : JavaObject
	{
		const string Models = "sdk/altevio/webservice/models/";
		static readonly CDWebServiceClient instance = new CDWebServiceClient ();
		static readonly HttpClient http = new HttpClient ();
		static readonly HashSet<string> metadataMessages = new HashSet<string> {
			"RetrieveStorefrontPageMetadata", "RetrieveProductMetadata", "RetrieveCategoriesMetadata", "RetrieveCodesMetadata",
		};

		// The classes of the objects in a response's fields (of a list's items), as the SDK's models declare them:
		// by field name, or by "Class.Field" where a name has several.
		static readonly Dictionary<string, string> classes = new Dictionary<string, string> {
			["Page"] = "StorefrontPage", ["Pages"] = "StorefrontPageThumbnail", ["FeaturedItems"] = "StorefrontPageFeaturedItem",
			["Buckets"] = "StorefrontPageContentBucket", ["CatalogItems"] = "CatalogItem", ["ContentSourceId"] = "com/cd/sdk/lib/models/Identifier",
			["RetrieveStorefrontPageMetadata$Response.Products"] = "Products", ["SearchCatalog$Response.Products"] = "ProductSearchResult",
			["Products"] = "ProductThumbnail", ["Value"] = "ProductThumbnail", ["Product"] = "ProductThumbnail",
			["RetrieveProductMetadata$Response.Product"] = "ProductMetadata", ["LockerItems"] = "LockerItem", ["PricingPlan"] = "PricingPlanThumbnail",
			["ProductContext"] = "ProductContext", ["ProductContexts"] = "ProductContext", ["ExternalReferences"] = "ExternalReference",
			["GuidanceRatings"] = "GuidanceRatingThumbnail", ["PurchasePolicies"] = "PurchasedProductPolicy",
			["AvailableDeliveryCapabilityActions"] = "DeliveryCapabilityActionThumbnail", ["ReferencedLists"] = "ListThumbnail", ["List"] = "List",
			["Items"] = "ListItem", ["Categories"] = "Category", ["Children"] = "Category", ["Codes"] = "Code", ["ViewableMedia"] = "ViewableMedia",
			["AvailableMedia"] = "MediaThumbnail", ["ClosedCaptions"] = "ClosedCaptions", ["ClosedCaptionSettings"] = "ClosedCaptionSetting",
			["PhysicalDevice"] = "PhysicalDevice",
		};

		[Java ("getInstance.(Landroid/content/Context;)Lsdk/altevio/webservice/CDWebServiceClient;")]
		public static CDWebServiceClient GetInstance (object context) => instance;

		[Java ("RetrieveStorefrontPageContext.(Lsdk/altevio/webservice/message/RetrieveStorefrontPageContext$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V")]
		[Java ("RetrieveStorefrontPageMetadata.(Lsdk/altevio/webservice/message/RetrieveStorefrontPageMetadata$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V")]
		[Java ("SearchCatalog.(Lsdk/altevio/webservice/message/SearchCatalog$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V")]
		[Java ("SearchLocker.(Lsdk/altevio/webservice/message/SearchLocker$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V")]
		[Java ("RetrieveProductContext.(Lsdk/altevio/webservice/message/RetrieveProductContext$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V")]
		[Java ("RetrieveProductMetadata.(Lsdk/altevio/webservice/message/RetrieveProductMetadata$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V")]
		[Java ("SearchList.(Lsdk/altevio/webservice/message/SearchList$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V")]
		[Java ("UpdateList.(Lsdk/altevio/webservice/message/UpdateList$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V")]
		[Java ("RetrieveCategoriesMetadata.(Lsdk/altevio/webservice/message/RetrieveCategoriesMetadata$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V")]
		[Java ("RetrieveCodesMetadata.(Lsdk/altevio/webservice/message/RetrieveCodesMetadata$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V")]
		[Java ("ViewContent.(Lsdk/altevio/webservice/message/ViewContent$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V")]
		[Java ("UpdateContentProgress.(Lsdk/altevio/webservice/message/UpdateContentProgress$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V")]
		[Java ("RegisterDevice.(Lsdk/altevio/webservice/message/RegisterDevice$Request;Lsdk/altevio/webservice/json/JsonClientDelegate;)V")]
		public void Send (JavaObject request, object @delegate)
		{
			var message = request.ClassName.Substring (request.ClassName.LastIndexOf ('/') + 1).Replace ("$Request", "");
			var main = new Handler (Looper.MainLooper);
			Task.Run (async () => {
				object result;
				try {
					var url = (string) request [metadataMessages.Contains (message) ? "MetadataServicesUrl" : "SubscriberServiceUrl"];
					using var answer = await http.PostAsync (url + "/" + message, new StringContent (ToJson (request).ToJsonString (), Encoding.UTF8, "application/json"));
					var body = JsonNode.Parse (await answer.Content.ReadAsStringAsync ());
					result = answer.IsSuccessStatusCode
						? FromJson (body, "sdk/altevio/webservice/message/" + message + "$Response", null)
						: new WebServiceException ((string) body? ["Message"] ?? answer.ReasonPhrase);
				} catch (Exception e) {
					result = new WebServiceException (e.Message);
				}
				main.Post (() => {
					if (result is WebServiceException error)
						JavaVM.Call (@delegate, "OnRequestError", "(Lsdk/altevio/webservice/util/WebServiceException;)V", error);
					else
						JavaVM.Call (@delegate, "OnRequestSuccessful", "(Lsdk/altevio/webservice/message/WebServicesResponseBase;)V", result);
				});
			});
		}

		static JsonNode ToJson (object value) => value switch {
			null => null,
			JavaObject o => new JsonObject (o.Fields.Select (f => KeyValuePair.Create (f.Key, ToJson (f.Value)))),
			string or IList => value is string s ? JsonValue.Create (s) : new JsonArray (((IList) value).Cast<object> ().Select (ToJson).ToArray ()),
			_ => JsonValue.Create (value),
		};

		// A JSON value as a Java value: objects of the class that the owner's field declares, lists, strings, numbers.
		static object FromJson (JsonNode node, string className, string owner)
		{
			switch (node) {
			case JsonObject json:
				var o = JavaVM.Class (className) is { } type ? (JavaObject) Activator.CreateInstance (type) : new JavaObject ();
				o.ClassName = className;
				var name = className?.Substring (className.LastIndexOf ('/') + 1);
				foreach (var field in json)
					o [field.Key] = FromJson (field.Value, ClassOf (name, field.Key), className);
				return o;
			case JsonArray array:
				return array.Select (item => FromJson (item, className, owner)).ToList ();
			case JsonValue value:
				return value.GetValueKind () switch {
					JsonValueKind.String => value.GetValue<string> (),
					JsonValueKind.True or JsonValueKind.False => value.GetValue<bool> (),
					_ => value.TryGetValue<int> (out var i) ? i : value.TryGetValue<long> (out var l) ? l : (object) value.GetValue<double> (),
				};
			default:
				return null;
			}
		}

		static string ClassOf (string owner, string field)
		{
			var name = classes.GetValueOrDefault (owner + "." + field) ?? classes.GetValueOrDefault (field);
			return name == null ? null : name.Contains ('/') ? name : Models + name;
		}
	}

	[Java ("sdk/altevio/webservice/util/WebServiceException")]
	public class WebServiceException : JavaObject
	{
		public WebServiceException (string message) => this ["message"] = message;

		[Java ("getMessage.()Ljava/lang/String;")]
		public string GetMessage () => (string) this ["message"];
	}
}
