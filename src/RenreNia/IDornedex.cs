/*
 * Declares MakeDMGRequest, one string-returning call whose parameters cover the device, serial
 * port, cameras, upload target and image format.
 */
namespace RenreNia
{
    public interface IDornedex
    {
        string MakeDMGRequest(string deviceID, string javawt, bool isOffline, string BasepathCamPics, string CRNumber, int port_schema, string del1, string del2, int del3, string ComName, int BaudRate, int DataBits, string sasToken, string tmpServerUrl, string weighbridgeNo, string input_str,bool ConfirmOrGenerate,bool IncludeWt, bool IncludeCameraImages, bool IncludeProviderID, string rtsp1,string rtsp2,string key,string imgformatt,bool openCVFlag);
        
    }
}
