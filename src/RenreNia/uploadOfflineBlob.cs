using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.WindowsAzure.Storage;
using Microsoft.WindowsAzure.Storage.Auth;
using Microsoft.WindowsAzure.Storage.Blob;
using System.IO;

namespace RenreNia
{
    /// <summary>
    /// Implements DornedexUploadBlob by pushing one local image file to the "dornedex" blob
    /// container.
    /// </summary>
    public class uploadOfflineBlob:DornedexUploadBlob
    {
        public uploadOfflineBlob()
        {
        }
        /// <summary>
        /// Blocks on the async upload via .Result, so any exception surfaces wrapped in an
        /// AggregateException to the caller.
        /// </summary>
        public string UpoloadOfflineFile(string filepath, string fileName)
        {
            string blobAddress = UploadOfflineImagesFromFolder(filepath, fileName).Result;
            if (blobAddress != null)
            {
                // The address of the uploaded blob under the account in use.
                return blobAddress;
            }
            return "IMAGES NOT CAPTURED";
        }
        /// <summary>
        /// Returns the blob's address only after the upload awaits without throwing; there is no
        /// path that returns null. The account comes from the connection string in the
        /// RENRENIA_STORAGE_CONNECTION_STRING environment variable when it is set.
        /// </summary>
        static async Task<string> UploadOfflineImagesFromFolder( string filepath,string fileName)
        {
            //Creating variables for Connecting to Azure Blob Storage
            string connectionString = Environment.GetEnvironmentVariable("RENRENIA_STORAGE_CONNECTION_STRING");
            // The second argument makes the account use HTTPS endpoints.
            var storageAccount = connectionString != null ? CloudStorageAccount.Parse(connectionString) : new CloudStorageAccount(new StorageCredentials("examplestorage", "<storage-account-key>"), true);
            //Create blob client
            var blobClient = storageAccount.CreateCloudBlobClient();
            //Create Container: Folder where you will uploading images
            var container = blobClient.GetContainerReference("dornedex");
            Console.WriteLine("Connected to Blob Client");
            //Check if it exists!
            if (await container.CreateIfNotExistsAsync())
            {
		// Permissions are set only when the container is newly created, so an existing container
		// keeps whatever access it already has.
		await container.SetPermissionsAsync(new BlobContainerPermissions { PublicAccess = BlobContainerPublicAccessType.Blob });
            }
            Console.WriteLine("Container Info recieved");
            // A blob with the same name is overwritten on upload.
            CloudBlockBlob blockBlob = container.GetBlockBlobReference(fileName);

		// Create filestream
		var fileStream = new MemoryStream();
		// Read stream from image
		using (var file = new FileStream(filepath, FileMode.Open, FileAccess.Read))
		{
			// The whole file is copied into memory before uploading, so the file handle is
			// released before any network call.
			file.CopyTo(fileStream);
		}
		// Rewinds the copy; without this the upload would start at the end and send zero bytes.
		fileStream.Position = 0;
		Console.WriteLine("Container filestream ready"+ blockBlob.Name);
		// Asynchronosly upload Stream
		await blockBlob.UploadFromStreamAsync(fileStream);
		Console.WriteLine("Container filestream uploading");
            return blockBlob.Uri.ToString();

        }
    }
}
