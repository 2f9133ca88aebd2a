// Stand-in for Microsoft.JScript's GlobalObject: only escape, a real implementation of
// JavaScript's escape function, which no served package provides.
using System.Text;

namespace Microsoft.JScript
{
    public static class GlobalObject
    {
        private const string Ukituezinak = "@*_+-./";

        public static string escape(object @string)
        {
            string testua = @string == null ? "undefined" : @string.ToString();
            StringBuilder emaitza = new StringBuilder();
            foreach (char c in testua)
            {
                if ((c >= 'A' && c <= 'Z') || (c >= 'a' && c <= 'z') || (c >= '0' && c <= '9') || Ukituezinak.IndexOf(c) >= 0)
                {
                    emaitza.Append(c);
                }
                else if (c < 256)
                {
                    emaitza.Append('%').Append(((int)c).ToString("X2"));
                }
                else
                {
                    emaitza.Append("%u").Append(((int)c).ToString("X4"));
                }
            }
            return emaitza.ToString();
        }
    }
}
