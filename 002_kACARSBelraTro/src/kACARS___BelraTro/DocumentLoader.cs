using System.Drawing;
using System.IO;
using System.Net;

namespace kACARS___BelraTro {

    /// <summary>
    /// Fetches from the airline's server at the setting URLbase: the text answer to a request, and
    /// images by their address. IconSource keeps one instance in a field.
    /// </summary>
    sealed class DocumentLoader {

        /// <summary>
        /// Posts the request (a query appended to URLbase) with the post text as its body, and
        /// returns the server's answer, or the error text when the server can't be reached.
        /// </summary>
        public string Fetch(string request, string post) {
            try {
                using (WebClient client = new WebClient()) {
                    client.Headers[HttpRequestHeader.ContentType] = "application/x-www-form-urlencoded";
                    return client.UploadString(Properties.Settings.Default.URLbase + request, post);
                }
            } catch (WebException ex) {
                return ex.Message;
            }
        }

        /// <summary>
        /// The image at that address, or none when it can't be had.
        /// </summary>
        public Image Fetch(string url) {
            try {
                using (WebClient client = new WebClient()) {
                    return Image.FromStream(new MemoryStream(client.DownloadData(url)));
                }
            } catch (System.Exception) {
                return null;
            }
        }

    }

}
