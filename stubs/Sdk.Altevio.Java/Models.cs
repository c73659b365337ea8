// Stand-in for the on-demand video SDK's Java library (sdk.altevio.webservice) behind part 024's binding: the
// messages whose empty requests the app's on-demand store fills in, and the models it makes or calls, with only the
// members it calls. Fields are kept by name on each object (JavaObject).
using System.Linq;
using Java.Interop;

namespace JavaLibraries.Altevio
{
	// A message's empty request: the request class, with the empty list that UpdateList's caller fills in.
	static class Message
	{
		internal static JavaObject Request (string message)
		{
			var request = new JavaObject { ClassName = "sdk/altevio/webservice/message/" + message + "$Request" };
			if (message == "UpdateList")
				request ["List"] = new JavaObject { ClassName = "sdk/altevio/webservice/models/List" };
			return request;
		}
	}

	[Java ("sdk/altevio/webservice/message/RetrieveStorefrontPageContext")]
	public static class RetrieveStorefrontPageContext
	{
		[Java ("createEmptyRequest.()Lsdk/altevio/webservice/message/RetrieveStorefrontPageContext$Request;")]
		public static JavaObject CreateEmptyRequest () => Message.Request (nameof (RetrieveStorefrontPageContext));
	}

	[Java ("sdk/altevio/webservice/message/RetrieveStorefrontPageMetadata")]
	public static class RetrieveStorefrontPageMetadata
	{
		[Java ("createEmptyRequest.()Lsdk/altevio/webservice/message/RetrieveStorefrontPageMetadata$Request;")]
		public static JavaObject CreateEmptyRequest () => Message.Request (nameof (RetrieveStorefrontPageMetadata));
	}

	[Java ("sdk/altevio/webservice/message/SearchCatalog")]
	public static class SearchCatalog
	{
		[Java ("createEmptyRequest.()Lsdk/altevio/webservice/message/SearchCatalog$Request;")]
		public static JavaObject CreateEmptyRequest () => Message.Request (nameof (SearchCatalog));
	}

	[Java ("sdk/altevio/webservice/message/SearchLocker")]
	public static class SearchLocker
	{
		[Java ("createEmptyRequest.()Lsdk/altevio/webservice/message/SearchLocker$Request;")]
		public static JavaObject CreateEmptyRequest () => Message.Request (nameof (SearchLocker));
	}

	[Java ("sdk/altevio/webservice/message/RetrieveProductContext")]
	public static class RetrieveProductContext
	{
		[Java ("createEmptyRequest.()Lsdk/altevio/webservice/message/RetrieveProductContext$Request;")]
		public static JavaObject CreateEmptyRequest () => Message.Request (nameof (RetrieveProductContext));
	}

	[Java ("sdk/altevio/webservice/message/RetrieveProductMetadata")]
	public static class RetrieveProductMetadata
	{
		[Java ("createEmptyRequest.()Lsdk/altevio/webservice/message/RetrieveProductMetadata$Request;")]
		public static JavaObject CreateEmptyRequest () => Message.Request (nameof (RetrieveProductMetadata));
	}

	[Java ("sdk/altevio/webservice/message/SearchList")]
	public static class SearchList
	{
		[Java ("createEmptyRequest.()Lsdk/altevio/webservice/message/SearchList$Request;")]
		public static JavaObject CreateEmptyRequest () => Message.Request (nameof (SearchList));
	}

	[Java ("sdk/altevio/webservice/message/UpdateList")]
	public static class UpdateList
	{
		[Java ("createEmptyRequest.()Lsdk/altevio/webservice/message/UpdateList$Request;")]
		public static JavaObject CreateEmptyRequest () => Message.Request (nameof (UpdateList));
	}

	[Java ("sdk/altevio/webservice/message/RetrieveCategoriesMetadata")]
	public static class RetrieveCategoriesMetadata
	{
		[Java ("createEmptyRequest.()Lsdk/altevio/webservice/message/RetrieveCategoriesMetadata$Request;")]
		public static JavaObject CreateEmptyRequest () => Message.Request (nameof (RetrieveCategoriesMetadata));
	}

	[Java ("sdk/altevio/webservice/message/RetrieveCodesMetadata")]
	public static class RetrieveCodesMetadata
	{
		[Java ("createEmptyRequest.()Lsdk/altevio/webservice/message/RetrieveCodesMetadata$Request;")]
		public static JavaObject CreateEmptyRequest () => Message.Request (nameof (RetrieveCodesMetadata));
	}

	[Java ("sdk/altevio/webservice/message/ViewContent")]
	public static class ViewContent
	{
		[Java ("createEmptyRequest.()Lsdk/altevio/webservice/message/ViewContent$Request;")]
		public static JavaObject CreateEmptyRequest () => Message.Request (nameof (ViewContent));
	}

	[Java ("sdk/altevio/webservice/message/UpdateContentProgress")]
	public static class UpdateContentProgress
	{
		[Java ("createEmptyRequest.()Lsdk/altevio/webservice/message/UpdateContentProgress$Request;")]
		public static JavaObject CreateEmptyRequest () => Message.Request (nameof (UpdateContentProgress));
	}

	[Java ("sdk/altevio/webservice/message/RegisterDevice")]
	public static class RegisterDevice
	{
		[Java ("createEmptyRequest.()Lsdk/altevio/webservice/message/RegisterDevice$Request;")]
		public static JavaObject CreateEmptyRequest () => Message.Request (nameof (RegisterDevice));
	}

	// Models with no behaviour of their own that the app makes: only their fields.
	[Java ("sdk/altevio/webservice/models/ProductFilter")]
	[Java ("sdk/altevio/webservice/models/ProductSort")]
	[Java ("sdk/altevio/webservice/models/PhysicalDevice")]
	public class Model : JavaObject
	{
	}

	[Java ("sdk/altevio/webservice/models/ListItem")]
	public class ListItem : JavaObject
	{
		public ListItem ()
		{
		}

		[Java ("(Ljava/lang/Integer;)V")]
		public ListItem (object productId) => this ["ProductId"] = productId;
	}

	[Java ("sdk/altevio/webservice/models/ProductContext")]
	public class ProductContext : JavaObject
	{
		// HD streaming on a device type: an HD (media quality 2) streaming action (code 20) for that device type.
		[Java ("canStreamHD.(I)Z")]
		public bool CanStreamHD (int deviceType) => this ["AvailableDeliveryCapabilityActions"] is System.Collections.IList actions
			&& actions.OfType<JavaObject> ().Any (a => System.Convert.ToInt32 (a ["Code"]) == 20 && System.Convert.ToInt32 (a ["MediaQuality"]) == 2
				&& a ["DeviceTypes"] is System.Collections.IList types && types.Cast<object> ().Any (t => System.Convert.ToInt32 (t) == deviceType));
	}

	// The kinds of entity in the catalogue (only the one the app names).
	[Java ("sdk/altevio/webservice/models/EntityType")]
	public class EntityType : JavaObject
	{
		[Java ("Product.Lsdk/altevio/webservice/models/EntityType;")]
		public static readonly EntityType Product = new EntityType (1);

		EntityType (int value) => this ["value"] = value;

		[Java ("getValue.()I")]
		public int GetValue () => (int) this ["value"];
	}
}
