/*
 * Declares an empty class with only a parameterless constructor.
 */
namespace ExoPlayer.Core.Additions;

public class Resource
{
    public Resource()
    {
    }
}
