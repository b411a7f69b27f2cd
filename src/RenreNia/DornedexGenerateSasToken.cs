/*
 * Declares the SAS token request from a server URL and device ID; GenSas implements it.
 */
namespace RenreNia
{
    public interface DornedexGenerateSasToken
    {
        string GenerateSasToken(string tmpSasServerUrl, string deviceid);
    }
}
