using System;
using System.Windows.Forms;

namespace IPTimelapse
{
    partial class Form1 : Form
    {
        /// <summary>
        /// All these helpers assume the query is present. If it is missing, IndexOf returns -1, the
        /// search starts at query.Length - 1, and Substring may throw or return the wrong text.
        /// </summary>
        private string FINDU(string weather, string query, string endstring)
        {
            int ind = weather.IndexOf(query) + query.Length;
            int endInd = weather.IndexOf(endstring, ind);
            string response = weather.Substring(ind, endInd - ind);
            return response;
        }
        /// <summary>
        /// The returned ind3 is where the terminator was found. Passing it in as ind2 continues the
        /// scan from there, which lets repeated identical queries walk through a page.
        /// </summary>
        private string FINDU(string weather, string query, string terminator, int ind2, out int ind3)
        {
            int ind = weather.IndexOf(query, ind2) + query.Length;
            ind3 = weather.IndexOf(terminator, ind);
            string response = weather.Substring(ind, ind3 - ind);
            return response;
        }
        /// <summary>
        /// Returns the text up to the next single quote, which is the close of an XML attribute
        /// value.
        /// </summary>
        private string CWOP(string weather, string query)
        {
            int ind = weather.IndexOf(query) + query.Length;
            int endInd = weather.IndexOf("'", ind);
            string response = weather.Substring(ind, endInd - ind);
            return response;
        }
        private string PWS(string weather, string query, string terminator, out int ind2)
        {
            int ind = weather.IndexOf(query) + query.Length;
            ind2 = weather.IndexOf(terminator, ind);
            string response = weather.Substring(ind, ind2 - ind);
            return response;
        }
        private string WU(string weather, string query, string terminator)
        {
            int ind = weather.IndexOf(query) + query.Length;
            int endInd = weather.IndexOf(terminator, ind);
            string response = weather.Substring(ind, endInd - ind);
            return response;
        }
        /// <summary>
        /// The search runs over the whole input, so startat has no effect on the result. The
        /// returned index is the position of the terminator.
        /// </summary>
        private Tuple<int, string> JSON_Parser(int startat, string inputString, string query, string terminator)
        {
            string tempString = inputString.Substring(startat);
            int searchIndex = inputString.IndexOf(query) + query.Length;
            int terminatorIndex = inputString.IndexOf(terminator, searchIndex);
            string somestring = inputString.Substring(searchIndex, terminatorIndex - searchIndex);
            return new Tuple<int, string>(terminatorIndex, somestring);
        }
        private string findStreamID(string htmlstring, string query)
        {
            int ind = htmlstring.IndexOf(query) + query.Length;
            // Returns the path segment that ends at the last "/" before the end of the match. For
            // example, "…/abc/def/" followed by the query gives "def".
            int endplace = htmlstring.LastIndexOf("/", ind);
            int startplace = htmlstring.LastIndexOf("/", endplace - 1);
            string returnValue = htmlstring.Substring(startplace + 1, endplace - startplace - 1);
            return returnValue;
        }

    }
}
