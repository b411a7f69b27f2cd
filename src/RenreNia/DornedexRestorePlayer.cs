/*
 * Declares RestorePlayer, a parameterless call that returns a bool.
 */
namespace RenreNia
{
    public interface DornedexRestorePlayer
    {
        bool RestorePlayer();
    }
}
