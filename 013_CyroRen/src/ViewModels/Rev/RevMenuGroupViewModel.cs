/*
 * Groups a list of menu items under a MenuGroupType for the account menu, with a flag for whether
 * a divider line appears above the section. All values are fixed by the constructor, and the list
 * kept is the same instance that was passed in.
 */
using System.Collections.Generic;
using CyroRen.Enumerations;

namespace CyroRen.ViewModels.Rev
{
    public class RevMenuGroupViewModel : RevItemViewModelBase
    {
        public IList<RevMenuItemViewModel> MenuItems { get; private set; }
        public MenuGroupType GroupType { get; private set; }
        public bool HasSectionalHeaderDivider { get; private set; }

        public RevMenuGroupViewModel(MenuGroupType groupType, IList<RevMenuItemViewModel> revMenuItems, bool hasHeaderDividerLine)
        {
            GroupType = groupType;
            MenuItems = revMenuItems;
            HasSectionalHeaderDivider = hasHeaderDividerLine;
        }

    }
}
