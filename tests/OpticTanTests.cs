using System;
using OpticTan;
using Xunit;

namespace Tests
{
	public class OpticTanTests
	{
		// Length byte, start code (V4: flagged 0x80 with control byte 01), BDE fields as BCD
		// (F-padded) or ASCII, then the Luhn and the XOR digit.
		[Fact]
		public void V3CodeOfTheSampleInput()
		{
			Assert.Equal("13" + "0491717556" + "057110500000" + "163130302C3030" + "4" + "5",
				new OpticTanV3("91717556", "7110500000", "100,00", 3).Code);
		}

		[Fact]
		public void V4CodeOfTheSampleInput()
		{
			Assert.Equal("17" + "84011047967F" + "05260209007F" + "0462090100" + "44312C3030" + "8" + "8",
				new OpticTanV4("1047967", "260209007", "62090100", "1,00").Code);
		}

		[Fact]
		public void FieldsLongerThanTheirMaximumThrow()
		{
			Assert.Throws<Exception>(() => new OpticTanV3("123456789", "", "", 3).Code);
			// Only the first long field may reach 36 characters.
			Assert.Throws<Exception>(() => new OpticTanV4("1", "1234567890123", "1234567890123", "").Code);
			Assert.Throws<Exception>(() => new OpticTanV4("1", new string('1', 37), "", "").Code);
			Assert.Equal("0E" + "810112" + "0112" + "071234567890123F" + "0" + "E",
				new OpticTanV4("12", "12", "1234567890123", "").Code);
		}

		[Fact]
		public void V4DropsEmptyTrailingFieldsButKeepsAnEmptyFieldBeforeAFilledOne()
		{
			Assert.Equal("08" + "82011234" + "00" + "0156" + "4" + "5",
				new OpticTanV4("1234", "", "56", "").Code);
		}

		[Fact]
		public void V3Version1PadsOnTheLeftAndCountsTheLengthWithoutTheCheckByte()
		{
			Assert.Equal("05" + "02F123" + "0145" + "0" + "8", new OpticTanV3("123", "45", "", 1).Code);
			Assert.Equal("06" + "02123F" + "0145" + "4" + "B", new OpticTanV3("123", "45", "", 3).Code);
		}
	}
}
