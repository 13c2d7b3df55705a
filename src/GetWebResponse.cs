/*
 * Fetches a page over HTTP and reads its body as UTF-8 text, with any failure after the request is
 * built turning into an empty string. ResponseMSG scans a reply that looks like JSON for a few
 * known keys and sorts delivery statuses and route balances into two lists of key/value pairs. It
 * then builds a short text summary from whichever list is filled, preferring statuses, and
 * Response shows that summary in a message box. IsJson only checks the outer brackets, so the
 * regex scan decides what is actually found.
 */
using System;
using System.Windows.Forms;
using System.Net;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Collections.Generic;

namespace SDMPro
{
    class GetWebResponse
    {
        public static string GetResponse(string sURL)//sURL is URL of a page to get the response from 
        {
            // Create runs before the try, so an exception from it reaches the caller instead of
            // yielding an empty string.
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(sURL);
            request.MaximumAutomaticRedirections = 4;
            request.Credentials = CredentialCache.DefaultCredentials;
            HttpWebResponse response = null;
            try
            {
                response = (HttpWebResponse)request.GetResponse();
                Stream receiveStream = response.GetResponseStream();
                StreamReader readStream = new StreamReader(receiveStream, System.Text.Encoding.UTF8);
                string strResponse = readStream.ReadToEnd();
                response.Close();
                readStream.Close();

                return strResponse;
            }
            catch
            {
                // response stays null when GetResponse itself threw, so only a response that was
                // received is closed here.
                if (response != null)
                    response.Close();
                return "";
            }

        }
        /// <summary>
        /// Holds one regex match: the key text and its value with the surrounding quotes left out.
        /// </summary>
        public class StringValues
        {
            public string key;
            public string value;
        }
        /// <summary>
        /// Shows the summary that ResponseMSG builds in a message box.
        /// </summary>
        internal static void Response(string sResponse)
        {
            MessageBox.Show(ResponseMSG(sResponse), "SMS Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Builds the summary of a gateway reply: delivery statuses, else route balances, else the
        /// reply itself after "Something went wrong!".
        /// </summary>
        internal static string ResponseMSG(string sResponse)
        {
            string S = "";
            List<StringValues> Balance = new List<StringValues>();
            List<StringValues> Status = new List<StringValues>();
            if (IsJson(sResponse))
            {
                // Picks out "key":value pairs, quoted or not. A value, which may be empty, ends at
                // the first quote, comma or closing brace, nesting is ignored, and pairs keep the
                // order they have in the reply.
                string pattern = @"\""(?<key>[^\""]+)\""\:\""?(?<value>[^\"",}]*)\""?\,?";
                foreach (Match match in Regex.Matches(sResponse, pattern))
                {
                    if (match.Success)
                    {
                        var stringValues = new StringValues();
                        // A new StringValues is made for each match and the three key sets share
                        // no key, so each match lands in at most one list.
                        if (match.Groups["key"].Value == "routeBalance" ||match.Groups["key"].Value == "routeName")
                        {
                            stringValues.key = match.Groups["key"].Value;
                            stringValues.value = match.Groups["value"].Value;
                            Balance.Add(stringValues);
                        }
                        if (match.Groups["key"].Value == "mobileNumber" ||match.Groups["key"].Value == "status")
                        {
                            stringValues.key = match.Groups["key"].Value;
                            stringValues.value = match.Groups["value"].Value;
                            Status.Add(stringValues);
                        }
                        // Result codes also go into Status, so they are printed in pairs just like
                        // a number and its status.
                        if (match.Groups["key"].Value == "responseCode" ||match.Groups["key"].Value == "response")
                        {
                            stringValues.key = match.Groups["key"].Value;
                            stringValues.value = match.Groups["value"].Value;
                            Status.Add(stringValues);
                        }
                    }
                }
            }
            else
                S = string.Format("Something went wrong!\r\n{0}", sResponse);
            if (Status.Count > 0)
            {
                // Each loop pass uses two entries, a number and then its status. With more than
                // six entries End drops to 5, so passes start at 0, 2 and 4 and only three pairs
                // are shown; eight entries give three pairs followed by "+3...".
                var End = Status.Count;
                if (Status.Count > 6)
                    End = 5;
                for (var i = 0; End > i; i++)
                {
                    S += "\n\r ";
                    S += Status[i].value;
                    i++;
                    S += ", Status: ";
                    S += Status[i].value;
                }
                if (Status.Count > 6)
                    S += string.Format("\n\r+{0}...", Status.Count - 5);
            }
            else if (Balance.Count > 0)
            {
                // Each pass prints the second entry of a pair, then the first, and the for step
                // adds two. For [routeBalance "120", routeName "Promo"] the text is "Promo: 120".
                for(var i=0;Balance.Count>i;i++, i++)
                {
                    i++;
                    S += "\n\r ";
                    S += Balance[i].value;
                    i--;
                    S += ": ";
                    S += Balance[i].value;
                }
            }
            else
            {
                S = string.Format("Something went wrong!\r\n{0}", sResponse);
            }
            return S;
        }

        /// <summary>
        /// Only the first and last characters after trimming are checked: "{x}" passes and " [1,2"
        /// fails.
        /// </summary>
        public static bool IsJson(string input)
        {
            input = input.Trim();
            return input.StartsWith("{") && input.EndsWith("}")
                   || input.StartsWith("[") && input.EndsWith("]");
        }
    }
}
