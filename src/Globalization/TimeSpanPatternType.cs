 /*
  * Declares an enum with two values: Formatting as 0 and Parsing as 1.
  */
 namespace System.Globalization
{
	public enum TimeSpanPatternType
	{
		Formatting = 0,
		Parsing = 1
	}
}
