/*
 * Converts an int into English words by taking off scales from largest to smallest, recursing on
 * each scale's count, then looking up the part below one hundred in tables. The Indian crore is
 * mixed in with the Western million and billion.
 */
using System;
using System.Data.SqlClient;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Dynamic;
using System.Drawing.Imaging;
using System.Management;
using PdfSharp.Pdf;
using PdfSharp.Drawing;

namespace MelnoLor.Report
{
	public partial class EstimateDetails : Form
	{
		public static string ConvertNumbertoWords(int number)
		{
			// Recursive calls are only made with counts above zero, so this uppercase word only
			// appears when the whole input is zero.
			if (number == 0)
				return "ZERO";
			// Math.Abs throws OverflowException for int.MinValue, so that input fails here.
			if (number < 0)
				return "minus " + EstimateDetails.ConvertNumbertoWords(Math.Abs(number));
			string text = "";
			bool flag = number / 1000000000 > 0;
			if (flag)
			{
				text = text + EstimateDetails.ConvertNumbertoWords(number / 1000000000) + " Billion ";
				number %= 1000000000;
			}
			// Crore (ten million) is tested before million, so 25,000,000 gives Two Crore, and the
			// remainder 5,000,000 then gives Five Million.
			bool flag2 = number / 10000000 > 0;
			if (flag2)
			{
				text = text + EstimateDetails.ConvertNumbertoWords(number / 10000000) + " Crore ";
				number %= 10000000;
			}
			bool flag3 = number / 1000000 > 0;
			if (flag3)
			{
				text = text + EstimateDetails.ConvertNumbertoWords(number / 1000000) + " Million ";
				number %= 1000000;
			}
			bool flag4 = number / 1000 > 0;
			if (flag4)
			{
				text = text + EstimateDetails.ConvertNumbertoWords(number / 1000) + " Thousand ";
				number %= 1000;
			}
			bool flag5 = number / 100 > 0;
			if (flag5)
			{
				text = text + EstimateDetails.ConvertNumbertoWords(number / 100) + " Hundred ";
				number %= 100;
			}
			bool flag6 = number > 0;
			if (flag6)
			{
				// Text already here means a scale word came first, so 105 reads One Hundred And
				// Five, while 100 stops at Hundred with a trailing space.
				bool flag7 = text != "";
				if (flag7)
				{
					text += "And ";
				}
				string[] array = new string[]
				{
					"Zero",
					"One",
					"Two",
					"Three",
					"Four",
					"Five",
					"Six",
					"Seven",
					"Eight",
					"Nine",
					"Ten",
					"Eleven",
					"Twelve",
					"Thirteen",
					"Fourteen",
					"Fifteen",
					"Sixteen",
					"Seventeen",
					"Eighteen",
					"Nineteen"
				};
				string[] array2 = new string[]
				{
					"Zero",
					"Ten",
					"Twenty",
					"Thirty",
					"Forty",
					"Fifty",
					"Sixty",
					"Seventy",
					"Eighty",
					"Ninety"
				};
				// Numbers below twenty have their own words, and 45 becomes Forty plus Five.
				bool flag8 = number < 20;
				if (flag8)
				{
					text += array[number];
				}
				else
				{
					text += array2[number / 10];
					bool flag9 = number % 10 > 0;
					if (flag9)
					{
						text = text + " " + array[number % 10];
					}
				}
			}
			return text;
		}
	}
}
