/*
 * Supplies a view pager with a fixed set of fragments and their tab titles. The constructor copies
 * both arrays into lists. The pager then asks for the page count, the fragment at each position
 * and that position's title. Item i of each array belongs to page i.
 */
using System.Collections.Generic;
using System.Linq;

using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Lang;

using AndroidX.Fragment.App;

namespace CyroRen.Droid.Adapters
{
    /** Adapter for managing the page fragments and page titles. */
    public class TabPagerAdapter : FragmentStatePagerAdapter
    {
        public TabPagerAdapter(FragmentManager fragmentManager, Fragment[] fragments, ICharSequence[] titles)
            : base(fragmentManager)
        {

            // ToList copies the arrays, so later changes to the caller's arrays do not change the
            // pages. A null array throws ArgumentNullException here.
            this.fragments = fragments.ToList();
            this.titles = titles.ToList();
        }

        public override int Count
        {
            // The count comes from the titles alone, so the fragments array must be at least as
            // long as the titles array, or GetItem throws for the extra positions.
            get { return titles.Count; }
        }

        public override Fragment GetItem(int position)
        {
            return fragments[position];
        }

        public override ICharSequence GetPageTitleFormatted(int position)
        {
            return titles[position];
        }

        private readonly List<Fragment> fragments;
        private readonly List<ICharSequence> titles;
    }
}
