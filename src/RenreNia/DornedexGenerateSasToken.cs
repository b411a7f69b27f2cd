namespace RenreNia
{
    /// <summary>
    /// Contract for getting a SAS token for a device.
    /// </summary>
    public interface DornedexGenerateSasToken
    {
        /// <summary>
        /// The implementation treats the first argument as a base URL.
        /// </summary>
        string GenerateSasToken(string iothubname, string deviceid);
    }
}
