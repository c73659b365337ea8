/*
 * Contract with one operation that presents a given DialogUserInteraction.
 */
namespace CyroRen.Interaction
{
	public interface IApplicationDialogService
	{
		void Show(DialogUserInteraction interaction);
	}
}
