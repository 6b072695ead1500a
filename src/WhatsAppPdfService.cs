/*
 * Sends a customer's bill as a PDF link over WhatsApp. It reads FTP details and a gateway instance
 * id and token from the database, deletes the customer's earlier bill files on the FTP server,
 * uploads the new local PDF, and posts a JSON request with the file's public link to a gateway URL
 * taken from app settings. The loaders ftp() and instance() fill instance fields that the other
 * methods read, so they must run first. CreatePDFFolderAsync calls both, and
 * SendMessageViaWhatsApp calls instance() itself, but SendPdfViaWhatsApp only reads Instance and
 * token. Failures are shown in message boxes rather than returned.
 */
using FluentFTP;
using Newtonsoft.Json;
using System;
using System.Data.SqlClient;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace MelnoLor
{


    public class WhatsAppPdfService
    {


        /// <summary>
        /// These stay at their initial values unless ftp() finds a row, and they are read as is
        /// when paths and URLs are built.
        /// </summary>
        private string ftpHost = "";
        private string ftpFolder = "";
        private string ftpUsername = "";
        private string ftpPassword = "";
        private string ftpurl = "";
        /// <summary>
        /// Set only by instance(); they stay null when either lookup finds no row, and then null
        /// goes into the request body.
        /// </summary>
        private string Instance;
        private string token;
        
        

        private string TrailID;

        
       

        private string shopname = "";
        /// <summary>
        /// Holds the last digits cleaned by SendPdfViaWhatsApp, overwritten on each call.
        /// </summary>
        private string phoneno = "";

        /// <summary>
        /// Columns are read by position (1 user, 2 password, 3 host, 4 folder, 5 public host), so
        /// reordering the table's columns silently swaps these values. Only the first row is used,
        /// and the query runs on the shared Database.con, which must already be open.
        /// </summary>
        private void ftp()
        {
            string query = "SELECT * FROM WhatsAppFtpDetails_tbl";
            SqlCommand cmd = new SqlCommand(query, Database.con);
            SqlDataReader reader = cmd.ExecuteReader();
            if (reader.Read())
            {
                ftpHost = reader[3].ToString();
                ftpFolder = reader[4].ToString();
                ftpUsername = reader[1].ToString();
                ftpPassword = reader[2].ToString();
                ftpurl = reader[5].ToString();
            }
        }


        /// <summary>
        /// Two-step lookup: the first registration row for this software gives the trail id, and
        /// that id selects the token row. If either query returns nothing, the earlier field values
        /// are kept.
        /// </summary>
        private void instance()
        {
            string query = "Select * from TrailUserRegistration_tbl where software='HardwareManagement' ";
            SqlCommand cmd = new SqlCommand(query, Database.con);
            SqlDataReader reader = cmd.ExecuteReader();
            if (reader.Read())
            {
                TrailID = reader["trailid"].ToString();



                string steam = "select * from WhatsappTokenStore_tbl where trailid=@trailid";
                SqlCommand cmd1 = new SqlCommand(steam, Database.con);
                cmd1.Parameters.AddWithValue("@trailid", TrailID);
                SqlDataReader reader1 = cmd1.ExecuteReader();

                if (reader1.Read())
                {

                    token = reader1["tokennumber"].ToString();
                    Instance = reader1["instanceid"].ToString();
                }
            }
        }


        /// <summary>
        /// Runs in this order: load settings, delete old files, upload, then send. The shopname
        /// parameter hides the field of the same name.
        /// </summary>
        public async Task CreatePDFFolderAsync(string phoneNumber, string cusname, string amount, string trailId, string billno, string status, string shopname, string messages)
        {
            ftp();
            instance();

            // The remote name is built from the trail id, so DeleteAllPreviousFiles finds and
            // removes this customer's earlier bills by that id. If you change this format, keep
            // the id followed by " - " at the start of the name or the cleanup misses old files.
            string fileName = $"{trailId} - {status} - Bill No - {billno}.pdf";
            // For trailId "T1", status "Paid" and billno "42", the file name is "T1 - Paid - Bill
            // No - 42.pdf", and the local file is expected in a subfolder named after the status.
            string localFilePath = Path.Combine("C:", "Velnomex", "Software", "PdfFiles", status, fileName);
            string ftpUrl = $"ftp://{ftpHost}{ftpFolder}{fileName}";
            // The folder is joined directly to the name, so it needs leading and trailing slashes,
            // as in "/bills/", which gives "/bills/T1 - Paid - Bill No - 42.pdf".
            string remoteFilePath = $"{ftpFolder}{fileName}";
            // The link reuses the FTP folder and file name under the public host, so it only
            // resolves if that host serves the FTP folder at the same path.
            string publicFileUrl = $"https://{ftpurl}{ftpFolder}{fileName}";

            try
            {


                // The delete runs before the upload. The delete catches its own exceptions and
                // shows a box, so a failed delete does not stop the upload. A failed upload shows
                // a box and is rethrown, so no link is sent for a file that never reached the server.
                DeleteAllPreviousFiles(ftpHost, ftpFolder, ftpUsername, ftpPassword, trailId);
                UploadFileUsingFluentFTP(ftpHost, ftpUsername, ftpPassword, localFilePath, remoteFilePath);
                await SendPdfViaWhatsApp(phoneNumber, publicFileUrl, cusname, billno, amount, shopname, messages);

            }
            catch (Exception ex)
            {
                // Upload and send errors end here, so the returned task completes normally and
                // callers awaiting it never see the failure.
                MessageBox.Show("Error: " + ex.Message);
            }

           
         
        }

        public async Task SendPdfViaWhatsApp(string phoneNumber, string pdfUrl, string cusname, string billno, string amount, string shopname, string messages)
        {
            // The gateway endpoint comes from the WhatsAppGateway key in the app config, and the
            // same key is used for both send methods.
            string apiUrl = System.Configuration.ConfigurationManager.AppSettings["WhatsAppGateway"];
            string instanceId = Instance;
            string accessToken = token;

            string input = phoneNumber;

            // Remove non-digit characters
            string cleaned = System.Text.RegularExpressions.Regex.Replace(input, @"\D", "");

            // Keep only last 10 digits
            if (cleaned.Length > 10)
            {
                // For example, "+91 12345-67890" becomes "911234567890", which is cut to
                // "1234567890" and then sent as "911234567890". Inputs with ten or fewer digits
                // are kept whole.
                cleaned = cleaned.Substring(cleaned.Length - 10);
            }

            phoneno = cleaned;
            string phoneNumbers = "91" + phoneno;
            string formattedPhoneNumbers = "\"" + phoneNumbers.Replace(",", "\",\"") + "\"";


            // The cleaned, "91"-prefixed value built above is sent as the gateway number.
            phoneNumber = phoneNumbers;


            if (!phoneNumber.StartsWith("91"))
            {
                phoneNumber = "91" + phoneNumber;
            }

            // The recipient always sees the attachment named "document.pdf", whatever the uploaded
            // file is called.
            var requestData = new
            {
                number = phoneNumber,
                type = "document",
                message = messages,
                mediaData = new
                {
                    link = pdfUrl,
                    filename = "document.pdf"
                },
                instance_id = instanceId,
                access_token = accessToken
            };

            // A new client is created and disposed for each message.
            using (HttpClient client = new HttpClient())
            {
                client.DefaultRequestHeaders.Add("Accept", "application/json");


                string json = JsonConvert.SerializeObject(requestData, Newtonsoft.Json.Formatting.Indented);
                var content = new StringContent(json, Encoding.UTF8, "application/json");

                HttpResponseMessage response = await client.PostAsync(apiUrl, content);
               

                string responseText = await response.Content.ReadAsStringAsync();
            }
        }


        /// <summary>
        /// Unlike SendPdfViaWhatsApp, this method loads the instance and token itself and does no
        /// digit cleaning. It also sends no mediaData with the request.
        /// </summary>
        public async Task SendMessageViaWhatsApp(string phoneNumber, string cusname, string billno, string amount, string shopname, string messages)
        {


            instance();

            string apiUrl = System.Configuration.ConfigurationManager.AppSettings["WhatsAppGateway"];
            string instanceId = Instance;
            string accessToken = token;



            phoneNumber = phoneNumber.Trim();


            // A trimmed "1234567890" becomes "911234567890". Any number that already starts with
            // "91" is sent unchanged, even a ten-digit one.
            if (!phoneNumber.StartsWith("91"))
            {
                phoneNumber = "91" + phoneNumber;
            }




            var requestData = new
            {
                number = phoneNumber,
                type = "document",
                message = messages,
                instance_id = instanceId,
                access_token = accessToken
            };

            using (HttpClient client = new HttpClient())
            {
                client.DefaultRequestHeaders.Add("Accept", "application/json");

             

                string json = JsonConvert.SerializeObject(requestData, Newtonsoft.Json.Formatting.Indented);
                var content = new StringContent(json, Encoding.UTF8, "application/json");

                HttpResponseMessage response = await client.PostAsync(apiUrl, content);


                string responseText = await response.Content.ReadAsStringAsync();
            }
        }




        /// <summary>
        /// Exceptions are shown in a message box and then rethrown to the caller.
        /// </summary>
        static void UploadFileUsingFluentFTP(string ftpHost, string ftpUsername, string ftpPassword, string localFilePath, string remoteFilePath)
        {
            try
            {
                var client = new FtpClient(ftpHost, ftpUsername, ftpPassword);
                client.Connect();
                // Overwrite replaces a file of the same name on the server, so resending the same
                // bill does not fail.
                client.UploadFile(localFilePath, remoteFilePath, FtpRemoteExists.Overwrite);
                client.Disconnect();
               
            }
            catch (Exception ex)
            {
                MessageBox.Show("Upload failed: " + ex.Message);
                throw;
            }
        }

        public void DeleteAllPreviousFiles(string ftpHost, string ftpFolder, string ftpUsername, string ftpPassword,string trailid)
        {
            try
            {
                using (var client = new FtpClient(ftpHost, ftpUsername, ftpPassword))
                {
                    client.Connect();
                    // First list files in the folder
                 
                    string normalizedFolder = ftpFolder.TrimEnd('/') + "/";
                    // The folder is normalised to end in one slash, so "/bills" and "/bills/" list
                    // the same path. SizeModify asks the server for size and modification details
                    // with each entry.
                    foreach (var item in client.GetListing(normalizedFolder, FtpListOption.SizeModify))
                    {
                        // Only names that start with this trail id followed by " - " match.
                        // Subfolders are never deleted.
                        if (item.Type == FtpObjectType.File  && item.Name.StartsWith(trailid + " - ", StringComparison.Ordinal))  // skip subfolders, delete only files
                        {
                            // FullName is the server path of the entry, so the file is deleted
                            // from the folder that was listed.
                            client.DeleteFile(item.FullName);
                        }
                    }

                    client.Disconnect();
                }
               
            }
            catch (Exception ex)
            {
                // Errors are swallowed after the box is shown, so the caller continues to the
                // upload.
                MessageBox.Show("Error deleting files: " + ex.Message, "FTP Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


        /// <summary>
        /// Deletes a single named file through FtpWebRequest. The URL is host, folder and name
        /// joined directly, so the folder needs the same slashes as in CreatePDFFolderAsync.
        /// </summary>
        private static void DeleteFileFromFTP(string ftpHost, string ftpFolder, string ftpUsername, string ftpPassword, string fileName)
        {
            try
            {
                string fileUrl = $"ftp://{ftpHost}{ftpFolder}{fileName}";
                FtpWebRequest request = (FtpWebRequest)WebRequest.Create(fileUrl);
                request.Method = WebRequestMethods.Ftp.DeleteFile;
                request.Credentials = new NetworkCredential(ftpUsername, ftpPassword); // Set FTP credentials

                // Execute the FTP request to delete the file
                using (FtpWebResponse response = (FtpWebResponse)request.GetResponse())
                {
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error deleting file " + fileName + ": " + ex.Message);
            }
        }
        private static void UploadFileToFTP(string ftpUrl, string localFilePath, string ftpUsername, string ftpPassword)
        {
            System.Threading.Thread.Sleep(5000);
            using (WebClient client = new WebClient())
            {
                client.Credentials = new NetworkCredential(ftpUsername, ftpPassword); // FTP credentials
                client.UploadFile(ftpUrl, WebRequestMethods.Ftp.UploadFile, localFilePath); // Upload file
            }
        }
    }
}
