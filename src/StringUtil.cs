/*
 * Splits text into non-empty lines for both CR LF and LF line endings.
 */
using System;

namespace IRTU
{
    public class StringUtil
    {
        /// <summary>
        /// 按行拆分文本，空文本得到空数组
        /// </summary>
        public static string[] getArrayByRowStr(string text)
        {
            if (text == null) return new string[0];
            // For example, "a\r\n\r\nb" gives two items. Lines of spaces only are kept.
            return text.Split(new[] { "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries);
        }
    }
}
