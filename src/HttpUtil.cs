/*
 * Wraps HttpWebRequest in one call that sends an optional UTF-8 JSON body and returns the response
 * as text. The three-argument form uses a 1000 ms timeout. Any exception is logged through
 * UILogger and turns into a null result.
 */
using System;
using System.IO;
using System.Net;
using System.Text;


namespace IRTU
{
    class HttpUtil
    {
        public enum WebMethod 
        {
            Post,
            Get
        }

        public static string httpWebRequest(string Url, WebMethod webMethod,String postDataStr)
        {
            const int REQUEST_TIMEOUT = 1000;
            return httpWebRequest(Url, webMethod, postDataStr, REQUEST_TIMEOUT);
        }
  
        public static string httpWebRequest(string Url, WebMethod webMethod, String postDataStr,int timeout)
        {

            string retString = null;
            try
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(Url);
                // ContentType is set to JSON for GET as well. A body is written only for POST with
                // non-null data.
                request.Method = (webMethod == WebMethod.Get ? "GET" : "POST");
                request.ContentType = "application/json";
                request.Timeout = timeout;

                if (postDataStr != null && webMethod == WebMethod.Post)
                {
                    byte[] postData = Encoding.UTF8.GetBytes(postDataStr);
                    // ContentLength must be assigned before GetRequestStream. It counts UTF-8
                    // bytes, not characters: "中" is 1 character but 3 bytes.
                    request.ContentLength = postData.Length;
                    Stream myRequestStream = request.GetRequestStream();
                    myRequestStream.Write(postData, 0, postData.Length);
                    myRequestStream.Close();
                }

                // GetResponse throws WebException for error status codes as well, and that also
                // ends in the catch below.
                HttpWebResponse reponse = (HttpWebResponse)request.GetResponse();
                Stream myResponseStream = reponse.GetResponseStream();
                StreamReader myStreamReader = new StreamReader(myResponseStream, Encoding.GetEncoding("utf-8"));
                retString = myStreamReader.ReadToEnd();
                myStreamReader.Close();
                myResponseStream.Close();
            }
            catch (Exception error)
            {
                UILogger.error("网络请求:\nError:" + error.Message + "\n" + error.StackTrace + "\n");
            }

            return retString;
        }
    }
}
