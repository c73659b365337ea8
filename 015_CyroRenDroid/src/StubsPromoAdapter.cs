/*
 * Fills a list with promo card views built from card view models. The card type is chosen again on
 * every GetView call from the current sign-in state: signed-in users get PromoCardAuthenticated
 * and others get PromoCard. A recycled view is reused only when it already has the needed card
 * type. Either way, Update fills the card with the row's view model before it is returned.
 */
using System.Collections.Generic;
using Android.Content;
using Android.Views;
using Android.Widget;
using CyroRen.ApplicationState;
using CyroRen.Droid.Views.RenbeBex;
using CyroRen.ViewModels.Rev;

namespace CyroRen.Droid
{
	public class StubsPromoAdapter : ArrayAdapter<RevRenbeBexCardViewModel>
	{
		private readonly Context _context;
		private readonly IApplicationStateService _applicationStateService;
		
		public StubsPromoAdapter(Context context, int layoutId, List<RevRenbeBexCardViewModel> promotionCards,
			IApplicationStateService applicationStateService)
			: base(context, layoutId, promotionCards)
		{
			_context = context;
			_applicationStateService = applicationStateService;
		}

		public override View GetView(int position, View convertView, ViewGroup parent)
		{
			if (_applicationStateService.UserIsSignedIn)
			{
				return GetAuthenticatedPromoCardView(position, convertView, parent);
			}

			return GetPromoCardView(position, convertView, parent);
		}

		private View GetAuthenticatedPromoCardView(int position, View convertView, ViewGroup parent)
		{
			var promoCard = GetItem(position);
			PromoCardAuthenticated view;
			if (convertView != null)
			{
				// The as-cast gives null when the recycled view is the other card type, for
				// example one made before sign-in changed. In that case a fresh card is created
				// instead of the wrong type being reused.
				view = convertView as PromoCardAuthenticated ?? new PromoCardAuthenticated(_context);
			}
			else
			{
				view = new PromoCardAuthenticated(_context);
			}

			view.Update(promoCard);

			return view;
		}

		private View GetPromoCardView(int position, View convertView, ViewGroup parent)
		{
			var promoCard = GetItem(position);
			PromoCard view;
			if (convertView != null)
			{
				// A recycled PromoCardAuthenticated fails this cast, so a new PromoCard is built.
				view = convertView as PromoCard ?? new PromoCard(_context);
			}
			else
			{
				view = new PromoCard(_context);
			}

			view.Update(promoCard);

			return view;
		}
	}
}
