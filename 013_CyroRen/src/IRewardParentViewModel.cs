/*
 * Lets a parent handle activation of a reward item view model asynchronously.
 */
using System.Threading.Tasks;
using CyroRen.ViewModels.Rev;

namespace CyroRen
{
    public interface IRewardParentViewModel
    {
        Task HandleRewardActivation(RevRewardItemViewModel viewModel);
    }
}
