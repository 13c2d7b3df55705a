/*
 * Extension method that extracts the text inside doubled delimiters, such as [[ and ]], into one
 * array slot per doubled opening, or returns null when there is none.
 */
using System;
public static class vitsolhlp
{
    /// <summary>
    /// Matches only single-character start and end, since each test compares two adjacent
    /// characters; overlapping runs like [[[ count twice.
    /// </summary>
    public static string[] GetNestedString(this string str, string start, string end)
    {
        int n = 0;
        for (int i = 0; i < str.Length; i++)
        {
            if (str.Length - 1 > i)
            {
                if (str[i].ToString() + str[i + 1].ToString() == start + start)
                {
                    n++;
                }
            }
        }

        // te is a forward-only cursor shared by all slots; nesting depth t makes [[x[[y]]z]] yield
        // x[[y]]z, leaving the inner opening's slot null.
        int ts = -1, te = -1;

        // One slot per opening: "[[a]] [[b]]" gives a and b.
        if (n == 0)
            return null;
        string[] res = new string[n];

        for (int i = 0; i < n; i++)
        {
            while ((te = te + 1) < str.Length - 1)
                if (str[te].ToString() + str[te + 1].ToString() == start + start)
                {
                    ts = te + 1;
                    break;
                }
            int ei = -1;
            int t = 0;
            while ((te = te + 1) < str.Length - 1)
                if (str[te].ToString() + str[te + 1].ToString() == end + end)
                {
                    ei = te;
                    if (t == 0)
                    {
                        break;
                    }
                    else
                        t--;
                }
                else
                    if (str[te].ToString() + str[te + 1].ToString() == start + start)
                    t++;

            // An unclosed opening leaves ei at -1, so its slot stays null.
            if (ei > ts)
                res[i] = str.Substring(ts + 1, ei - ts - 1);
        }
        return res;
    }
}
