/*
 * Pages through one TutorialViewFragment per WelcomeTourView, building each fragment from its
 * position alone, so FragmentStatePagerAdapter can drop off-screen pages and recreate them from
 * that index.
 */
using System.Collections.Generic;
using CyroRen.Droid.Fragments;
using AndroidX.Fragment.App;
using BelvoFen.Api.Contracts.Tutorials;

namespace CyroRen.Droid.Adapters
{
	public class TutorialFragmentAdapter : FragmentStatePagerAdapter
    {
		FragmentManager _fm;
		List<WelcomeTourView> _views;

		public TutorialFragmentAdapter(List<WelcomeTourView> views, FragmentManager fm) : base(fm)
		{
			_fm = fm;
			_views = views;
		}

		public override int Count => _views.Count;

		public override Fragment GetItem(int position)
		{
			var currentItem = _views[position];

			return TutorialViewFragment.NewInstance(position);
        }
	}
}
