/*
 * Declares MinimizePlayer, a parameterless call that returns a bool.
 */
namespace RenreNia
{
    public interface DornedexMinimizePlayer
    {
        bool MinimizePlayer();
    }
}
