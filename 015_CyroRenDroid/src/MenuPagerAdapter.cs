/*
 * Backs a tab pager with fragments and titles added in order, keeping the two lists aligned by
 * index.
 */
using System.Collections.Generic;
using AndroidX.Fragment.App;
using Java.Lang;
using Fragment = AndroidX.Fragment.App.Fragment;

namespace CyroRen.Droid
{
    // The tabs of a screen: one fragment and title each.
    public class MenuPagerAdapter : FragmentPagerAdapter
    {
        private readonly List<Fragment> _fragments = new List<Fragment>();
        private readonly List<ICharSequence> _titles = new List<ICharSequence>();

        public MenuPagerAdapter(FragmentManager fm) : base(fm)
        {
        }

        public override int Count => _fragments.Count;

        public void AddFragment(Fragment fragment, ICharSequence title)
        {
            // Both lists grow together, so position i in GetItem and GetPageTitleFormatted always
            // refers to the same tab.
            _fragments.Add(fragment);
            _titles.Add(title);
        }

        public void UpdateFragmentTitle(Fragment fragment, ICharSequence title)
        {
            var index = _fragments.IndexOf(fragment);
            // A fragment that was never added is ignored rather than given a title.
            if (index >= 0)
            {
                _titles[index] = title;
            }
        }

        /// <summary>
        /// Returns the same instance each time; no new fragment is created.
        /// </summary>
        public override Fragment GetItem(int position) => _fragments[position];

        public override ICharSequence GetPageTitleFormatted(int position) => _titles[position];
    }
}
