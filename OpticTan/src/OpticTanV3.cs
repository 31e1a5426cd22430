/*
 * Builds the hex string for a version 3 code from a start code and two data fields. Each field
 * gets a header: "0" plus byte count for digit-only input padded with F, or "1" plus character
 * count for ASCII hex. A length byte comes first, and two check digits follow. The code is
 * recomputed on every read of Code.
 */
using System;

namespace OpticTan
{
	public class OpticTanV3
	{

		private int version = 3;

		private string startCode = "";
		private string bde1 = "";
		private string bde2 = "";

		public OpticTanV3(string aStartCode, string aBde1, string aBde2, int aVersion)
		{
			startCode = aStartCode;
			bde1 = aBde1;
			bde2 = aBde2;
			version = aVersion;
		}

		public virtual string Code
		{
			get
			{
				string tan = toData(startCode, 8);
				string bde1_b = toData(bde1, 12);
				string bde2_b = toData(bde2, 12);

				string data = tan + bde1_b + bde2_b;
				string len;
				switch (version)
				{
					case 1:
						len = Helper.IntToHex(data.Length / 2);
						break;
					default:
						// Counts the data bytes plus one, except in version 1. Start code
						// "12345678" with empty fields gives "0412345678", that is 5 bytes, so the
						// length is "06".
						len = Helper.IntToHex((data.Length / 2) + 1);
						break;
				}
				if (len.Length == 1)
				{
					len = "0" + len;
				}
				string cc1 = Helper.CompXor(len + data);
				// The Luhn input leaves out each field's two-character header.
				string input = tan.Substring(2, tan.Length - 2);
				if (bde1_b.Length > 2)
				{
					input = input + bde1_b.Substring(2, bde1_b.Length - 2);
				}
				if (bde2_b.Length > 2)
				{
					input = input + bde2_b.Substring(2, bde2_b.Length - 2);
				}
				// As in V4, the Luhn digit (cc2 here) comes before the XOR digit (cc1).
				string cc2 = Helper.CompLuhn(input, version);

				return len + data + cc2 + cc1;

			}

		}

		private string toData(string input, int max_length)
		{
			// A field over its maximum throws, so nothing is built.
			if (input.Length > max_length)
			{
				throw new Exception("'" + input + "' überschreitet die Länge " + max_length + " Zeichen");
			}
			else if (input.Length == 0)
			{
				return "";
			}
			else if (Helper.BcdOk(input))
			{
				return toBcd(input);
			}
			else
			{
				return toAscii(input);
			}
		}

		private string toAscii(string input)
		{
			string prefix = "1";
			string data = Helper.ToHex(input);
			string length = Helper.IntToHex(input.Length);

			return prefix + length + data;
		}

		private string toBcd(string input)
		{
			string prefix = "0";
			string data;

			switch (version)
			{
				case 1:
				case 2:
					// Versions 1 and 2 pad odd digit strings with F on the left. Later versions
					// pad on the right.
					data = Helper.Lfill(input, "F");
					break;
				default:
					data = Helper.Rfill(input, "F");
					break;
			}
			string length = Helper.IntToHex(data.Length / 2);

			return prefix + length + data;
		}
	}
}
