/*
 * Validates an 18-character resident ID number. The first 17 characters must be digits, characters
 * 7 to 14 must be a real yyyyMMdd date, and the last character must equal the entry of checkCodes
 * picked by the weighted digit sum mod 11.
 */
using System;
using System.Globalization;

namespace velmeRa
{
    /// <summary>
    /// 居民身份证号码的校验。
    /// </summary>
    public static class ChineseIDUtil
    {
        // 前17位数字的加权因子
        private static readonly int[] weights = { 7, 9, 10, 5, 8, 4, 2, 1, 6, 3, 7, 9, 10, 5, 8, 4, 2 };
        // 加权和除以11的余数0..10对应的校验码
        private const string checkCodes = "10X98765432";

        /// <summary>
        /// 只接受18位号码：前17位为数字，第7到14位是真实存在的出生日期（yyyyMMdd），
        /// 最后一位是按国家标准算出的校验码（X不区分大小写）。
        /// </summary>
        public static bool CheckIDCard(string id)
        {
            // Null and every length other than 18 fail before any indexing, so id[17] below always
            // exists.
            if (id == null || id.Length != 18)
                return false;

            int sum = 0;
            for (int i = 0; i < 17; ++i)
            {
                // Only ASCII '0' to '9' count as digits, so full-width digits and letters fail
                // here.
                if (id[i] < '0' || id[i] > '9')
                    return false;
                // Example: for 11010519491231002X the products add up to 167, and 167 % 11 = 2.
                // checkCodes[2] is 'X', so the number passes.
                sum += (id[i] - '0') * weights[i];
            }

            // 与读取出生日期的代码使用同一种区域设置，保证通过校验的号码都能读出日期
            DateTime birthday;
            if (!DateTime.TryParseExact(id.Substring(6, 8), "yyyyMMdd", CultureInfo.CurrentCulture, DateTimeStyles.None, out birthday))
                return false;

            return char.ToUpperInvariant(id[17]) == checkCodes[sum % 11];
        }
    }
}
