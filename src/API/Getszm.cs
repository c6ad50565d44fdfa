/*
 * Turns a name into an uppercase mnemonic: ASCII letters and digits are kept. Each other character
 * is encoded in GB2312 and mapped to a letter by finding which range of the starts table its
 * two-byte code falls into.
 */
using System.Text;

namespace SYVITOR.API
{
    /// <summary>
    /// 取名称的拼音首字母（助记码）
    /// </summary>
    public static class Getszm
    {
        // GB2312 一级汉字按拼音排列，每个首字母从这里的区位码开始；最后一个数是一级汉字的结尾
        private static readonly int[] starts = { 45217, 45253, 45761, 46318, 46826, 47010, 47297, 47614, 48119, 49062, 49324, 49896, 50371, 50614, 50622, 50906, 51387, 51446, 52218, 52698, 52980, 53689, 54481, 55290 };
        /// <summary>
        /// There are 23 letters against 24 bounds, so starts[i + 1] always exists, and each letter
        /// owns the range from its bound up to the next.
        /// </summary>
        private const string letters = "ABCDEFGHJKLMNOPQRSTWXYZ";

        /// <summary>
        /// 汉字取拼音首字母，字母、数字保留，都转为大写；其余字符（含二级汉字）略去。例如“北京科技2号”得“BJKJ2H”
        /// </summary>
        public static string Getszmcode(string name)
        {
            Encoding gb = Encoding.GetEncoding("GB2312");
            StringBuilder code = new StringBuilder();
            foreach (char c in name)
            {
                if (c < 128)
                {
                    if (char.IsLetterOrDigit(c))
                    {
                        code.Append(char.ToUpper(c));
                    }
                    // ASCII punctuation and spaces are dropped: "a-1 b" gives "A1B".
                    continue;
                }
                byte[] b = gb.GetBytes(c.ToString());
                // A character GB2312 cannot encode in two bytes gets 0, which lies below every
                // bound and so adds nothing.
                int n = b.Length == 2 ? b[0] * 256 + b[1] : 0;
                for (int i = 0; i < letters.Length; i++)
                {
                    if (n >= starts[i] && n < starts[i + 1])
                    {
                        code.Append(letters[i]);
                        break;
                    }
                }
            }
            return code.ToString();
        }
    }
}
