/*
 * Declares UpoloadOfflineFile, taking a file path and blob name, returning a string;
 * uploadOfflineBlob implements it.
 */
namespace RenreNia
{
    public interface DornedexUploadBlob
    {
          string UpoloadOfflineFile(string filepath,string fileName);
    }
}
