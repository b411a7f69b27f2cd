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
            bool bres = UploadOfflineImagesFromFolder(filepath, fileName).Result;
            if (bres)
            {
                // The returned URL is built from fileName alone, so it only matches the blob when
                // the blob name equals fileName.
                return "https://examplestorage.blob.example/dornedex/" + fileName;
            }
            return "IMAGES NOT CAPTURED";
        }
        /// <summary>
        /// Returns true only after the upload awaits without throwing; there is no path that
        /// returns false.
        /// </summary>
        static async Task<bool> UploadOfflineImagesFromFolder( string filepath,string fileName)
        {
            //Creating variables for Connecting to Azure Blob Storage
            var storageCredentials = new StorageCredentials("examplestorage", "<storage-account-key>");
            // The second argument makes the account use HTTPS endpoints.
            var storageAccount = new CloudStorageAccount(storageCredentials, true);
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
            return await Task.FromResult(true);

        }
    }
}
