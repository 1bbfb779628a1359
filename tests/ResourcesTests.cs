/*
 * Checks the Resources strings through reflection and through use: each static non-public string
 * property must be non-empty, and the format strings and regex patterns must produce and match the
 * expected text.
 */
namespace TimeSpanFormat.Tests
{
	using System;
	using System.Linq;
	using System.Properties;
	using System.Reflection;
	using System.Text.RegularExpressions;
	using Xunit;

	public class ResourcesTests
	{
		[Fact]
		public void EveryStringPropertyHasAValue()
		{
			// Only static non-public properties are scanned, so accessors with any other
			// visibility would escape this check.
			var missing = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
				.Where(p => p.PropertyType == typeof(string) && string.IsNullOrEmpty((string)p.GetValue(null)))
				.Select(p => p.Name);
			Assert.Empty(missing);
		}

		[Fact]
		public void StringsDoWhatTheirNamesSay()
		{
			Assert.Equal("1 day", string.Format(Resources.TimeSpanOneDayFormat, 1));
			Assert.Equal("2 hours", string.Format(Resources.TimeSpanManyHourFormat, 2));

			// bool.Parse throws unless the resource reads true or false, so a malformed
			// ignore-case flag fails this test.
			var options = bool.Parse(Resources.TimeSpanWordPatternIgnoreCase) ? RegexOptions.IgnoreCase : RegexOptions.None;
			var words = Regex.Matches("1 Day, 30 minutes", Resources.TimeSpanWordPattern, options).Cast<Match>().ToArray();
			Assert.Equal(new[] { "1/Day", "30/minutes" }, words.Select(m => m.Groups["count"].Value + "/" + m.Groups["unit"].Value));
			Assert.Contains(words[0].Groups["unit"].Value, Resources.TimeSpanDayStrings.Split(','), StringComparer.OrdinalIgnoreCase);
			Assert.Contains(words[1].Groups["unit"].Value, Resources.TimeSpanMinuteStrings.Split(','), StringComparer.OrdinalIgnoreCase);

			Assert.Equal("2h", string.Format(Resources.TimeSpanJiraFormat, 2, "h"));
			// The Jira pattern is matched with no options, so here its units are matched
			// case-sensitively.
			var jira = Regex.Matches("1d 2h", Resources.TimeSpanJiraPattern).Cast<Match>();
			Assert.Equal(new[] { "1/d", "2/h" }, jira.Select(m => m.Groups["count"].Value + "/" + m.Groups["unit"].Value));
		}
	}
}
