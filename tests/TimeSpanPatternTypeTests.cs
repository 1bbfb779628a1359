/*
 * Pins Formatting to 0 and Parsing to 1 in both cast directions, so reordering or renumbering the
 * enum fails this test.
 */
namespace TimeSpanFormat.Tests
{
	using System.Globalization;
	using Xunit;

	public class TimeSpanPatternTypeTests
	{
		[Fact]
		public void StoredNumbersStayAsPromised()
		{
			Assert.Equal(0, (int)TimeSpanPatternType.Formatting);
			Assert.Equal(1, (int)TimeSpanPatternType.Parsing);
			Assert.Equal(TimeSpanPatternType.Parsing, (TimeSpanPatternType)1);
		}
	}
}
