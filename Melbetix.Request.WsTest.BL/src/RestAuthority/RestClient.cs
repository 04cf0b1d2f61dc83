/*
 * Provides a minimal HTTP client that sends one request to EndPoint and returns the whole response
 * body as a string, plus a BindingList of ExternalAuthority that supports Find. RestClient's
 * constructors only preset EndPoint, Method, the text/xml content type and PostData; MakeRequest
 * reads those properties at call time, so they can be changed between calls.
 */
using System;
using System.IO;
using System.Net;
using System.Text;

namespace Melbetix.Request.WsTest.BL.RestAuthority
{
    public class MyAuthorityList : System.ComponentModel.BindingList<ExternalAuthority>
    {

        protected override bool SupportsSearchingCore
        {
            get { return true; }
        }

        /// <summary>
        /// Linear search: returns the index of the first item whose property value equals key by
        /// object.Equals, or -1 when none match or the list is empty.
        /// </summary>
        protected override int FindCore(System.ComponentModel.PropertyDescriptor prop, object key)
        {
            for (int i = 0; i < Count; i++)
            {
                if (Equals(prop.GetValue(this[i]), key))
                {
                    return i;
                }
            }
            return -1;
        }

    }

    public class RestClient
    {
        public RestClient()
        {
            EndPoint = string.Empty;
            Method = HttpVerb.GET;
            ContentType = "text/xml";
            PostData = string.Empty;
        }
        public string ContentType { get; set; }
        public string PostData { get; set; }
        public RestClient(string endpoint)
        {
            EndPoint = endpoint;
            Method = HttpVerb.GET;
            ContentType = "text/xml";
            PostData = string.Empty;
        }
        public RestClient(string endpoint, HttpVerb method)
        {
            EndPoint = endpoint;
            Method = method;
            ContentType = "text/xml";
            PostData = string.Empty;
        }

        public RestClient(string endpoint, HttpVerb method, string postData)
        {
            EndPoint = endpoint;
            Method = method;
            ContentType = "text/xml";
            PostData = postData;
        }

        public string EndPoint { get; set; }
        public HttpVerb Method { get; set; }
        

        public string MakeRequest()
        {
            return MakeRequest(string.Empty);
        }

        public string MakeRequest(string parameters)
        {
            // parameters is appended to EndPoint as raw text, so it must already carry any ? or &
            // separators and URL encoding.
            var request = (HttpWebRequest)WebRequest.Create(new Uri(EndPoint + parameters));

            request.Method = Method.ToString();
            request.ContentLength = 0;
            request.ContentType = ContentType;

            // A body is written only for POST with non-empty PostData, encoded as ISO-8859-1;
            // ContentLength is the byte count, which equals the character count in that
            // single-byte encoding.
            if (!string.IsNullOrEmpty(PostData) && Method == HttpVerb.POST)
            {
                var encoding = Encoding.GetEncoding("iso-8859-1");
                var bytes = encoding.GetBytes(PostData);

                request.ContentLength = bytes.Length;

                using (var writeStream = request.GetRequestStream())
                {
                    writeStream.Write(bytes, 0, bytes.Length);
                }
            }
            using (var response = (HttpWebResponse)request.GetResponse())
            {
                var responseValue = string.Empty;

                // GetResponse already throws WebException for error statuses, so this rejects the
                // remaining non-200 codes, such as 204, with InvalidOperationException.
                if (response.StatusCode != HttpStatusCode.OK)
                {
                    var message = string.Format("Request failed. Received HTTP {0}", response.StatusCode);
                    throw new InvalidOperationException(message);
                }

                // grab the response
                using (var responseStream = response.GetResponseStream())
                {
                    // A null stream leaves the empty string as the result.
                    if (responseStream != null)
                        using (var reader = new StreamReader(responseStream))
                        {
                            responseValue = reader.ReadToEnd();
                        }
                }
                return responseValue;
            }

        }
    }
}
