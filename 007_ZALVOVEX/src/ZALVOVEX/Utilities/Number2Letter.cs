using System;

namespace ZALVOVEX.Utilities
{
    /// <summary>
    /// Writes an amount of money in Vietnamese words, as invoices and receipts print it
    /// ("Một triệu hai trăm năm mươi nghìn đồng"). The amount is rounded to whole đồng.
    /// </summary>
    public static class Number2Letter
    {
        private static readonly string[] digits = { "không", "một", "hai", "ba", "bốn", "năm", "sáu", "bảy", "tám", "chín" };
        private static readonly string[] units = { "", " nghìn", " triệu", " tỷ" };

        public static string Convert(float number)
        {
            return ConvertAmount((decimal)Math.Round((double)number, 0, MidpointRounding.AwayFromZero));
        }

        public static string Convert(decimal number)
        {
            return ConvertAmount(number);
        }

        private static string ConvertAmount(decimal number)
        {
            decimal amount = Math.Round(number, 0, MidpointRounding.AwayFromZero);
            if (amount == 0)
                return "Không đồng";

            string sign = "";
            if (amount < 0)
            {
                sign = "âm ";
                amount = -amount;
            }

            string text = ReadNumber(amount);
            text = sign + text + " đồng";
            return char.ToUpper(text[0]) + text.Substring(1);
        }

        /// <summary>
        /// Reads a whole positive number group by group of three digits (nghìn, triệu, tỷ, then
        /// nghìn tỷ ...). A group inside the number is read in full ("không trăm linh năm"), the
        /// leading group without its missing hundreds, and groups that are zero are skipped.
        /// </summary>
        private static string ReadNumber(decimal amount)
        {
            if (amount >= 1000000000000m)
            {
                decimal high = Math.Floor(amount / 1000000000m);
                decimal low = amount - high * 1000000000m;
                string result = ReadNumber(high) + " tỷ";
                if (low > 0)
                    result += " " + ReadGroups(low, true);
                return result;
            }
            return ReadGroups(amount, false);
        }

        private static string ReadGroups(decimal amount, bool fullFirstGroup)
        {
            int[] groups = new int[4];
            for (int i = 0; i < 4; i++)
            {
                groups[i] = (int)(amount % 1000);
                amount = Math.Floor(amount / 1000);
            }

            int top = 3;
            while (top > 0 && groups[top] == 0)
                top--;
            if (fullFirstGroup)
                top = 2;

            string result = "";
            for (int i = top; i >= 0; i--)
            {
                if (groups[i] == 0)
                    continue;
                bool full = fullFirstGroup || i != top;
                string part = ReadGroup(groups[i], full) + units[i];
                result = result == "" ? part : result + " " + part;
            }
            return result;
        }

        /// <summary>
        /// One group of up to three digits: "hai trăm mười lăm", "ba mươi mốt", "không trăm linh
        /// năm" (full form, used inside a number).
        /// </summary>
        private static string ReadGroup(int value, bool full)
        {
            int hundreds = value / 100;
            int tens = (value % 100) / 10;
            int ones = value % 10;
            string result = "";

            if (hundreds > 0 || full)
                result = digits[hundreds] + " trăm";

            if (tens == 0)
            {
                if (ones > 0)
                    result += (result == "" ? "" : " linh ") + digits[ones];
                return result.Trim();
            }

            if (tens == 1)
                result += " mười";
            else
                result += " " + digits[tens] + " mươi";

            if (ones == 1 && tens > 1)
                result += " mốt";
            else if (ones == 5)
                result += " lăm";
            else if (ones > 0)
                result += " " + digits[ones];

            return result.Trim();
        }
    }
}
