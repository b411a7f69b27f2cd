/*
 * Declares PlayerInitialize, which takes two RTSP addresses and returns a bool.
 */
namespace RenreNia
{
    public interface DornedexPlayer
    {
        bool PlayerInitialize(string rtsp1,string rtsp2);
    }
}
