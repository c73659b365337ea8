/*
 * Choices in a favorite-theatre modification, with implicit values from zero to two.
 */
namespace CyroRen.Models
{
	public enum ModifyFavoriteTheatreInteractionType
	{
		ManagePlan,
		ChangeFavoriteTheatre,
		Cancel
	}
}
