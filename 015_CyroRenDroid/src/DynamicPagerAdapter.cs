/*
 * Keeps the pages of a state-saving pager as parallel lists of fragments and titles. Adding a page
 * or clearing all of them tells the pager to refresh, and every page is reported as gone, so the
 * pager rebuilds its pages after each change.
 */
using System.Collections.Generic;
using AndroidX.Fragment.App;
using Java.Lang;
using Fragment = AndroidX.Fragment.App.Fragment;

namespace CyroRen.Droid
{
    // Pages that are made anew each time a screen loads its content: one fragment and title each.
    public class DynamicPagerAdapter : FragmentStatePagerAdapter
    {
        /// <summary>
        /// Index i in this list and in _titles belongs to the same page, because AddFragment and
        /// CleanUp always change both lists together.
        /// </summary>
        private readonly List<Fragment> _fragments = new List<Fragment>();
        private readonly List<ICharSequence> _titles = new List<ICharSequence>();

        public DynamicPagerAdapter(FragmentManager fm) : base(fm)
        {
        }

        public override int Count => _fragments.Count;

        public void AddFragment(Fragment fragment, ICharSequence title)
        {
            _fragments.Add(fragment);
            _titles.Add(title);
            NotifyDataSetChanged();
        }

        public override Fragment GetItem(int position) => _fragments[position];

        public override ICharSequence GetPageTitleFormatted(int position) => _titles[position];

        /// <summary>
        /// Returning PositionNone makes the pager drop and recreate every page on
        /// NotifyDataSetChanged, so pages removed by CleanUp don't stay on screen.
        /// </summary>
        public override int GetItemPosition(Object @object) => PositionNone;

        public void CleanUp()
        {
            _fragments.Clear();
            _titles.Clear();
            NotifyDataSetChanged();
        }
    }
}
