/*
 * Declares an upload taking wt, a SAS token, server URL, payload and weighbridge number, returning
 * a string.
 */
namespace RenreNia
{
    public interface DornedexOfflineRavannaData
    {
         string UploadOfflineRavannaData(string wt,string sasToken,string tmpServerUrl,string payload, string weighbridgeNo);
    }
}
