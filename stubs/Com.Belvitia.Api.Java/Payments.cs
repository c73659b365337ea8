// Stand-in for the payment SDK's Java library (com.belvitia.api) behind part 026's binding: the client, the card
// and the card client that the app's BraintreeService calls. A billing stand-in: it never pays; every card
// tokenize answers the callback with no nonce and an error.
using Java.Interop;

namespace JavaLibraries.Belvitia
{
	[Java ("com/belvitia/api/BraintreeClient")]
	public class BraintreeClient : JavaObject
	{
		[Java ("(Landroid/content/Context;Ljava/lang/String;)V")]
		public BraintreeClient (object context, string authorization)
		{
		}
	}

	[Java ("com/belvitia/api/Card")]
	public class Card : JavaObject
	{
		// What the setters are given is not kept: nothing reads it.
		[Java ("setNumber.(Ljava/lang/String;)V")]
		public void SetNumber (string number)
		{
		}

		[Java ("setCvv.(Ljava/lang/String;)V")]
		public void SetCvv (string cvv)
		{
		}

		[Java ("setExpirationMonth.(Ljava/lang/String;)V")]
		public void SetExpirationMonth (string month)
		{
		}

		[Java ("setExpirationYear.(Ljava/lang/String;)V")]
		public void SetExpirationYear (string year)
		{
		}

		[Java ("setPostalCode.(Ljava/lang/String;)V")]
		public void SetPostalCode (string postalCode)
		{
		}

		[Java ("setCardholderName.(Ljava/lang/String;)V")]
		public void SetCardholderName (string name)
		{
		}
	}

	[Java ("com/belvitia/api/CardClient")]
	public class CardClient : JavaObject
	{
		[Java ("(Lcom/belvitia/api/BraintreeClient;)V")]
		public CardClient (BraintreeClient client)
		{
		}

		[Java ("tokenize.(Lcom/belvitia/api/Card;Lcom/belvitia/api/CardTokenizeCallback;)V")]
		public void Tokenize (Card card, object callback)
		{
			JavaVM.Call (callback, "onResult", "(Lcom/belvitia/api/CardNonce;Ljava/lang/Exception;)V",
				null, new global::Java.Lang.Exception ("Card payments are not taken here: no card was tokenized."));
		}
	}
}
