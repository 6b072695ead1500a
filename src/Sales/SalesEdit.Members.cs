/*
 * Turns a whole number into English words for printed amounts, and filters the keys typed into the
 * discount and round-off boxes. ConvertNumbertoWords builds its text from the largest scale down,
 * calling itself for the count in each group. Each key handler first rejects any key outside its
 * allowed set, then rejects a second decimal point.
 */
using System;
using System.Windows.Forms;

namespace MelnoLor.Sales
{
    public partial class SalesEdit : Form
    {
        // The logo bytes of SalesPrintLogo_tbl, read by the non-GST A4 page.
        private byte[] piclogoimg;

        /// <summary>
        /// Each scale block takes the count of that unit, spells it by recursion, and keeps the
        /// remainder. For example, 1,234,567 gives "One Million Two Hundred And Thirty Four
        /// Thousand Five Hundred And Sixty Seven". Crore is checked before Million, so 10,000,000
        /// gives "One Crore".
        /// </summary>
        public static string ConvertNumbertoWords(int number)
        {
            // Only a top-level zero reaches this return, because each recursive call is guarded by
            // a count above zero.
            if (number == 0)
                return "ZERO";
            if (number < 0)
                return "minus " + ConvertNumbertoWords(System.Math.Abs(number));
            string words = "";
            if ((number / 1000000000) > 0)
            {
                words += ConvertNumbertoWords(number / 1000000000) + " Billion ";
                number %= 1000000000;
            }
            if ((number / 10000000) > 0)
            {
                words += ConvertNumbertoWords(number / 10000000) + " Crore ";
                number %= 10000000;
            }
            if ((number / 1000000) > 0)
            {
                words += ConvertNumbertoWords(number / 1000000) + " Million ";
                number %= 1000000;
            }
            if ((number / 1000) > 0)
            {
                words += ConvertNumbertoWords(number / 1000) + " Thousand ";
                number %= 1000;
            }
            if ((number / 100) > 0)
            {
                words += ConvertNumbertoWords(number / 100) + " Hundred ";
                number %= 100;
            }
            // What remains here is 1 to 99.
            if (number > 0)
            {
                // "And" is added only after a higher group, so 105 gives "One Hundred And Five"
                // while 5 gives just "Five".
                if (words != "")
                    words += "And ";
                var unitsMap = new[] { "Zero", "One", "Two", "Three", "Four", "Five", "Six", "Seven", "Eight", "Nine", "Ten", "Eleven", "Twelve", "Thirteen", "Fourteen", "Fifteen", "Sixteen", "Seventeen", "Eighteen", "Nineteen" };
                var tensMap = new[] { "Zero", "Ten", "Twenty", "Thirty", "Forty", "Fifty", "Sixty", "Seventy", "Eighty", "Ninety" };

                // Values below 20 are looked up directly. Larger values join a tens word and an
                // optional unit, so 45 gives "Forty Five".
                if (number < 20)
                    words += unitsMap[number];
                else
                {
                    words += tensMap[number / 10];
                    if ((number % 10) > 0)
                        words += " " + unitsMap[number % 10];
                }
            }
            return words;
        }


        private void OtherDis_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = e.KeyChar;
            // Key code 8 is Backspace and 13 is Enter, so editing and confirming still work while
            // other non-digit keys are dropped.
            if (!Char.IsDigit(ch) && ch != 8 && ch != 13 && e.KeyChar != '.')
            {
                e.Handled = true;
                MessageBox.Show("Kindly check your  dis amnt ..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                OtherDis_txt.Focus();

            }
            // only allow one decimal point
            if (e.KeyChar == '.' && (sender as Guna.UI2.WinForms.Guna2TextBox).Text.Contains("."))
            {
                e.Handled = true;
                MessageBox.Show("Kindly check Your dis amnt,Allows only one decimal point...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void Others_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = e.KeyChar;
            // The round-off box also accepts '-', so that a negative adjustment can be typed.
            if (!Char.IsDigit(ch) && ch != 8 && ch != 13 && e.KeyChar!= '-' && e.KeyChar != '.' )
            {
                e.Handled = true;
                MessageBox.Show("Kindly check your roundoff amount..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Others_txt.Focus();

            }
            // only allow one decimal point
            if (e.KeyChar == '.' && (sender as Guna.UI2.WinForms.Guna2TextBox).Text.Contains("."))
            {
                e.Handled = true;
                MessageBox.Show("Kindly check Your roundoff amount ,Allows only one decimal point...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        /// <summary>
    }
}
