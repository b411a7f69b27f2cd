/*
 * Declares ClosePlayer, a parameterless call that returns a bool.
 */
namespace RenreNia
{
    public interface DornedexDestroyPlayer
    {
         bool ClosePlayer();
    }
}
