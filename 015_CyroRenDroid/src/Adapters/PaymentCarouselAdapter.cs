/*
 * Supplies a ViewPager with one PaymentCardFragment per card in the given list, and the
 * FragmentStatePagerAdapter base asks for each one as it needs it. The page at
 * PaymentMethodsActivity.FIRST_PAGE starts at BIG_SCALE and every other page at SMALL_SCALE, so
 * the first card is the large one before any scrolling. The three page-change callbacks have empty
 * bodies here.
 */
using System.Collections.Generic;
using AndroidX.Fragment.App;
using AndroidX.ViewPager.Widget;
using CyroRen.Droid.Activities;
using CyroRen.Droid.Fragments;
using CyroRen.Droid.Types;
using static CyroRen.Droid.Activities.Base.PaymentBaseActivity;

namespace CyroRen.Droid.Adapters
{
    // The pages of one payment carousel (credit, gift or Disney cards): a PaymentCardFragment per card.
    public class PaymentCarouselAdapter : FragmentStatePagerAdapter, ViewPager.IOnPageChangeListener
    {
        private readonly List<PaymentCard> _paymentCards;
        private readonly bool _walletMode;
        private readonly PaymentMethodsActivity _context;

        public PaymentCarouselAdapter(PaymentType paymentType, List<PaymentCard> paymentCards, bool walletMode, PaymentMethodsActivity context, FragmentManager fragmentManager)
            : base(fragmentManager)
        {
            // The list is held by reference, so Count reflects its current length.
            _paymentCards = paymentCards;
            _walletMode = walletMode;
            _context = context;
        }

        public override int Count => _paymentCards.Count;

        public override Fragment GetItem(int position)
        {
            var scale = position == PaymentMethodsActivity.FIRST_PAGE ? PaymentMethodsActivity.BIG_SCALE : PaymentMethodsActivity.SMALL_SCALE;
            var fragment = (PaymentCardFragment)PaymentCardFragment.NewInstance(_context, scale, false, _walletMode);
            // The card is assigned to the fragment after NewInstance returns, not passed in as an
            // argument.
            fragment.PaymentCard = _paymentCards[position];
            return fragment;
        }

        public void OnPageScrollStateChanged(int state)
        {
        }

        public void OnPageScrolled(int position, float positionOffset, int positionOffsetPixels)
        {
        }

        public void OnPageSelected(int position)
        {
        }
    }
}
