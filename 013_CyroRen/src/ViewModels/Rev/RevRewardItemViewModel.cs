/*
 * One loyalty reward in a rewards list; activating it is handled by its IRewardParentViewModel.
 */
namespace CyroRen.ViewModels.Rev
{
    public class RevRewardItemViewModel : RevItemViewModelBase
    {
    }
}
