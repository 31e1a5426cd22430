/*
 * Builds the version 4 code from a start code and up to three data fields. The start code header
 * is followed by a control byte. Each header byte carries an ASCII flag, a control flag and a
 * length. Empty trailing fields are left out, and a length byte and two check digits wrap the
 * data.
 */
using System;

namespace OpticTan
{
	public class OpticTanV4
	{

		private readonly string _startCode = "";
		private readonly string _bde1 = "";
		private readonly string _bde2 = "";
		private readonly string _bde3 = "";
		private string _control = "";

		public virtual string Code
		{

			get
			{
				// The control byte defaults to "01" and is kept for later reads.
				if (_control.Length == 0)
				{
					_control = "01";
				}

				int bde1MaxLength = 12;
				int bde2MaxLength = 12;
				int bde3MaxLength = 12;
				// Only the first field longer than 12 characters, checked in order, may reach 36.
				// Any other field over 12 still throws.
				if (_bde1.Length > 12)
				{
					bde1MaxLength = 36;
				}
				else if (_bde2.Length > 12)
				{
					bde2MaxLength = 36;
				}
				else if (_bde3.Length > 12)
				{
					bde3MaxLength = 36;
				}
				string tanHex = ToData(_startCode, 12, _control);
				string bde1Hex = ToData(_bde1, bde1MaxLength);
				string bde2Hex = ToData(_bde2, bde2MaxLength);
				string bde3Hex = ToData(_bde3, bde3MaxLength);
				// An empty field becomes "00". It is dropped only when every later field is empty
				// as well, so an empty field before a filled one keeps its "00".
				if (_bde3.Length == 0)
				{
					bde3Hex = "";
				}
				if (_bde3.Length == 0 && _bde2.Length == 0)
				{
					bde2Hex = "";
				}
				if (_bde3.Length == 0 && _bde2.Length == 0 && _bde1.Length == 0)
				{
					bde1Hex = "";
				}
				string data = tanHex + bde1Hex + bde2Hex + bde3Hex;
				string len = Helper.IntToHex((data.Length / 2) + 1, true);
				// Only the header byte is removed here, so the start code's control byte "01" is
				// part of the Luhn input.
				string input = tanHex.Substring(2, tanHex.Length - 2);
				if (bde1Hex.Length > 2)
				{
					input += bde1Hex.Substring(2, bde1Hex.Length - 2);
				}
				if (bde2Hex.Length > 2)
				{
					input += bde2Hex.Substring(2, bde2Hex.Length - 2);
				}
				if (bde3Hex.Length > 2)
				{
					input += bde3Hex.Substring(2, bde3Hex.Length - 2);
				}
				string cc1 = Helper.CompLuhn(input);
				string cc2 = Helper.CompXor(len + data);
				return len + data + cc1 + cc2;
			}

		}

		public OpticTanV4(string aStartCode, string aBde1, string aBde2, string aBde3)
		{
			_startCode = aStartCode;
			_bde1 = aBde1;
			_bde2 = aBde2;
			_bde3 = aBde3;
		}

		private string ToData(string input, int maxLength)
		{
			return ToData(input, maxLength, "");
		}

		public virtual string ToData(string input, int maxLength, string cb)
		{
			if (input.Length > maxLength)
			{
				throw new Exception("'" + input + "' überschreitet die Länge von " + maxLength + " Zeichen");
			}
			// No empty check is needed here: an empty string counts as decimal and gives header
			// "00".
			if (!Helper.BcdOk(input))
			{
				return toAscii(input, cb);
			}
			else
			{
				return toBcd(input, cb);
			}
		}

		private static string toBcd(string input, string cb)
		{
			string bcd = Helper.Rfill(input, "F");
			return compLde(bcd, false, cb) + compCb(cb) + bcd;
		}

		private static string toAscii(string input, string cb)
		{
			return compLde(input, true, cb) + compCb(cb) + Helper.ToHex(input);
		}

		private static string compCb(string cb)
		{
			return cb;
		}

		private static string compLde(string input, bool asc, string cb)
		{
			int cnt = 0;
			cnt += asc ? 64 : 0;
			// The header sets 0x40 for ASCII and 0x80 when a control byte follows. The length is
			// characters for ASCII and bytes for digits. Start code "1047967" pads to "1047967F",
			// 4 bytes, so 128 + 4 gives "84". ASCII "AB" gives 64 + 2, which is "42".
			cnt += cb.Length != 0 ? 128 : 0;
			if (asc)
			{
				cnt += input.Length;
			}
			else
			{
				cnt += input.Length / 2;
			}
			return Helper.IntToHex(cnt, true);
		}
	}
}
