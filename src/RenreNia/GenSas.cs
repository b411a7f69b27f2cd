/*
 * Fetches a SAS token with an HTTP GET to the server URL plus device ID. The request carries
 * Username and Password headers, and the token is read from the sasToken field of the JSON reply.
 * Any failure is logged and gives an empty string.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Specialized;
using System.Text;

namespace RenreNia 
{
    public class GenSas:DornedexGenerateSasToken  
    {
        public GenSas()
        {

        }
        public string GenerateSasToken(string tmpSasServerUrl, string deviceid)
        {
            // No separator is inserted, so a base of "x/" and an ID of "d1" give "x/d1".
            string url= tmpSasServerUrl+deviceid;
	        string sasToken="";
            NameValueCollection nc = new NameValueCollection();
            try
            {
                using (System.Net.WebClient wc = new System.Net.WebClient())
                {
                    wc.Encoding = Encoding.UTF8;
                    nc.Add("Username", "<username>");
                    nc.Add("Password", "<password>");
                    wc.Headers.Add(nc);
                    Console.WriteLine("sas url="+url);
                    var res=wc.DownloadString(url);
                    dynamic sasJ = JObject.Parse(res);
                    sasToken = sasJ.sasToken;
                    Console.WriteLine("sasToken received");
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine("Error in sasToken="+ex.Message);
            }
	        return sasToken;
        }
    }
}
