/*
 * Hex and digit helpers for the two code builders: padding to whole bytes, hex conversion, a
 * Luhn-style check digit, an XOR check digit and a decimal-only test.
 */
using System;

namespace OpticTan
{
	public class Helper
	{
		public static string Rfill(string input, string fill)
		{
			// Pads only odd lengths, so whole bytes result: "123" becomes "123F".
			if (input.Length % 2 != 0)
			{
				input += fill;
			}
			return input;
		}

		public static string Lfill(string input, string fill)
		{
			if (input.Length % 2 != 0)
			{
				input = fill + input;
			}
			return input;
		}

		public static string IntToHex(int input)
		{
			return IntToHex(input, false);
		}

		public static string IntToHex(int input, bool padding)
		{
			// Upper case matters because MainWindow's nibble table only has keys "A" to "F".
			string result = Convert.ToString(input, 16).ToUpper();
			if (padding && result.Length == 1)
			{
				result = "0" + result;
			}
			return result;
		}

		public static int HexToInt(string input)
		{
			return Convert.ToInt32(input, 16);
		}

		public static int DecToInt(string input)
		{
			return Convert.ToInt32(input, 10);
		}

		public static int SumOfDigits(int i)
		{
			if (i < 10)
			{
				return i;
			}
			// Adds decimal digits recursively: 16 gives 1 + 6 = 7.
			return SumOfDigits(i / 10) + (i % 10);
		}

		public static string ToBin(int i)
		{
			// Adding 16 forces a five-bit string, so the last four bits keep leading zeros: 5
			// gives "10101" and then "0101".
			string result = Convert.ToString(i + 16, 2);
			return result.Substring(1, 4);
		}

		public static string CompLuhn(string input, int version)
		{
			int ret = 0;
			for (int i = 0; i < input.Length; i++)
			{
				// Odd positions are doubled and digit-summed. For "12" this gives 1 + 4 = 5, and
				// the result is 10 - 5 = "5". A sum ending in 0 yields "0".
				if (i % 2 != 0)
				{
					ret += Helper.SumOfDigits(2 * Helper.HexToInt(input.Substring(i, 1)));
				}
				else if (version == 1)
				{
					ret += Helper.HexToInt(input.Substring(i, 1));
				}
				else
				{
					ret += Helper.SumOfDigits(Helper.HexToInt(input.Substring(i, 1)));
				}
			}
			ret = ret % 10;
			if (ret != 0)
			{
				ret = 10 - ret;
			}
			return Helper.IntToHex(ret);
		}

		public static string CompLuhn(string input)
		{
			return CompLuhn(input, 2);
		}

		public static string CompXor(string input)
		{
			int xor = 0;
			for (int i = 0; i < input.Length; i++)
			{
				// XOR of all nibbles gives one hex digit: "1F" gives 1 ^ 15 = 14, which is "E".
				xor = xor ^ Convert.ToInt32(input.Substring(i, 1), 16);
			}
			return Helper.IntToHex(xor);
		}

		public static bool BcdOk(string input)
		{
			try
			{
				for (int i = 0; i < input.Length; i++)
				{
					// Any character that is not a decimal digit makes the parse throw, which means
					// false. An empty string returns true.
					Helper.DecToInt(input.Substring(i, 1));
				}
			}
			catch (Exception)
			{
				return false;
			}

			return true;
		}


		public static string ToHex(string input)
		{
			string ret = "";
			for (int i = 0; i < input.Length; i++)
			{
				// Characters of 128 and above are dropped from the output.
				if (input[i] < 128)
				{
					ret += Helper.IntToHex(input[i]);
				}
			}
			return ret;
		}
	}
}
